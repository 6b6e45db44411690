/*
 * Graph node that outputs the local Facebook user's id, reading the SDK's log-in state each time
 * In fires.
 */
using UnityEngine;

[NodeCopyright("Copyright 2014 by Example Games")]
[NodePath("Actions/Facebook")]
[NodeToolTip("Gets the identifier of the local Facebook user if currently logged in.")]
[FriendlyName("Get Local User's Id", "Gets the identifier of the local Facebook user if currently logged in.")]
public class uScriptAct_FB_GetUserId : uScriptLogic
{
	/// <summary>
	/// Out is always true, so the graph continues even when the id comes back empty.
	/// </summary>
	public bool Out
	{
		get
		{
			return true;
		}
	}
	
	public void In([FriendlyName("User Id", "The identifier for the local Facebook user if logged in. ")] out string id)
	{
		// Empty when no user is logged in.
		id = FB.IsLoggedIn ? FB.UserId : string.Empty;
	}
}
