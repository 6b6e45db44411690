/*
 * Looks up the Facebook user id at a given position in one of the data manager's sorted user lists
 * and outputs it; Out is always true.
 */
using UnityEngine;
using System;
using System.Collections.Generic;

[NodeCopyright("Copyright 2014 by Example Games")]
[NodePath("Actions/Facebook")]
[NodeToolTip("Gets the identifier of the Facebook user at the specified index with the currently loaded user list.")]
[FriendlyName("Get User Id From Index", "Gets the identifier of the Facebook user at the specified index with the currently loaded user list.")]
public class uScriptAct_FB_GetUserIdFromIndex : uScriptLogic
{
	public bool Out
	{
		get
		{
			return true;
		}
	}
	
	public void In([FriendlyName("User Index", "The index of the user within the loaded user list. ")] int index, [SocketState(false, false)][FriendlyName("List Type", "The type of sorted list to which the User Index is applicable. ")] SocialDataManager.UserListType listType, [FriendlyName("User Id", "The identifier for the Facebook user. ")] out string id)
	{
		// An empty string is the output when no data manager exists; otherwise index and listType
		// are passed to the lookup unchecked.
		id = string.Empty;
		if (SingletonMonoBehavior<FacebookDataManager>.Instance != null)
		{
			id = SingletonMonoBehavior<FacebookDataManager>.Instance.Data.GetUserIdAtIndex(index, listType);
		}
	}
}
