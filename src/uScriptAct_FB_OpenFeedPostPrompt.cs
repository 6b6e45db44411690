/*
 * Graph node that opens the Facebook feed-post prompt with the given link details and maps the
 * prompt's boolean result to the Completed or Cancelled event. The events fire only while the
 * owner given by SetParent is active in the hierarchy.
 */
using UnityEngine;
using System;

[NodeCopyright("Copyright 2014 by Example Games")]
[NodePath("Actions/Facebook")]
[NodeToolTip("Opens the Facebook SDK's Feed Post prompt if the user is currently logged in.")]
[FriendlyName("Open Feed Post Prompt", "Opens the Facebook SDK's Feed Post prompt if the user is currently logged in.")]
public class uScriptAct_FB_OpenFeedPostPrompt : uScriptLogic
{
	public delegate void uScriptEventHandler(System.Object sender, System.EventArgs args);
	
	[FriendlyName("Cancelled")]
	public event uScriptEventHandler Cancelled;
	
	[FriendlyName("Completed")]
	public event uScriptEventHandler Completed;
	/// <summary>
	/// Set by SetParent. OnFeedComplete checks it before raising either event.
	/// </summary>
	private GameObject owner;
	
	public override void SetParent(GameObject parent)
	{
		owner = parent;
	}
	
	public bool Out
	{
		get
		{
			return true;
		}
	}
	
	public void In([FriendlyName("Target User", "The id of the user on whose feed the post is made; empty for the local user's feed.")] string targetUser,
				   [FriendlyName("Link", "The URL embedded in the post.")] string link,
				   [FriendlyName("Link Name", "The title of the link.")] string linkName,
				   [FriendlyName("Caption", "The short description (caption) of the link.")] string shortDesc,
				   [FriendlyName("Description", "The long description of the link.")] string longDesc,
				   [SocketState(false, false)][FriendlyName("Action", "The name of the action link shown with the post.")] string action,
				   [SocketState(false, false)][FriendlyName("Action Link", "The URL of the action link.")] string actionLink)
	{
		// A user who is not logged in gets no prompt and Cancelled fires.
		FB.Feed(targetUser, link, linkName, shortDesc, longDesc, action, actionLink, OnFeedComplete);
	}
	
	/// <summary>
	/// This node has no pending flag, unlike the log-in nodes, so each callback that FB.Feed makes
	/// is forwarded, including repeats.
	/// </summary>
	private void OnFeedComplete(bool posted)
	{
		// A result that arrives while the owner is missing or inactive is dropped, and neither
		// event fires.
		if (owner != null && owner.activeInHierarchy)
		{
			// Any false result is reported as Cancelled, whatever caused it.
			uScriptEventHandler handler = posted ? Completed : Cancelled;
			if (handler != null)
			{
				handler(this, EventArgs.Empty);
			}
		}
	}
}
