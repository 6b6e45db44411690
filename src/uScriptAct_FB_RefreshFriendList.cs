/*
 * Asks the Facebook data manager to refresh the friend list, optionally ignoring the cache, and
 * exposes whether a real request was sent.
 */
using UnityEngine;
using System.Collections.Generic;

[NodeCopyright("Copyright 2014 by Example Games")]
[NodePath("Actions/Facebook")]
[NodeToolTip("Requests an update to the user's Facebook friend list from Facebook if logged in.")]
[FriendlyName("Refresh Friend List", "Requests an update to the user's Facebook friend list from Facebook if logged in.")]
public class uScriptAct_FB_RefreshFriendList : uScriptLogic
{	
	protected bool requestTriggered = false;
	
	public bool Refreshing
	{
		get
		{
			return requestTriggered;
		}
	}
	
	[FriendlyName("Using Cache")]
	public bool UsingCache
	{
		get
		{
			return !requestTriggered;
		}
	}
	
	public void In([FriendlyName("Force Update", "If true, a request will be made to Facebook regardless of whether the local cache has expired. ")] bool disregardCaching)
	{
		// Reset first, so Refreshing is false and UsingCache true when no manager exists or the
		// manager declines.
		requestTriggered = false;
		if (SingletonMonoBehavior<FacebookDataManager>.Instance != null)
		{
			// The manager's return value tells whether a request went out; false means the cached
			// friend data stays in use.
			requestTriggered = SingletonMonoBehavior<FacebookDataManager>.Instance.RequestFriendData(disregardCaching);
		}
	}
}
