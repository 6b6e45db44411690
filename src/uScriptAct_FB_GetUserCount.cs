/*
 * Reports how many Facebook users are loaded and how many of them have installed the app, copying
 * both counts from the Facebook data manager; Out is always true.
 */
using UnityEngine;

[NodeCopyright("Copyright 2014 by Example Games")]
[NodePath("Actions/Facebook")]
[NodeToolTip("Gets the total count of Facebook users that are currently loaded. Optionally provides the count of the users that have installed this app.")]
[FriendlyName("Get User Count", "Gets the total count of Facebook users that are currently loaded. Optionally provides the count of the users that have installed this app.")]
public class uScriptAct_FB_GetUserCount : uScriptLogic
{
	public bool Out
	{
		get
		{
			return true;
		}
	}
	
	public void In([FriendlyName("Friend Count", "The total count of the Facebook users that are currently loaded. ")] out int total, [FriendlyName("Installed Count", "The total count of the Facebook users that have installed this app and are currently loaded.")] out int installed)
	{
		// Both counts default to zero, so the node outputs 0 and 0 when no data manager instance
		// exists.
		total = installed = 0;
		if (SingletonMonoBehavior<FacebookDataManager>.Instance != null)
		{
			SingletonMonoBehavior<FacebookDataManager>.Instance.Data.GetUserCounts(out total, out installed);
		}
	}
}
