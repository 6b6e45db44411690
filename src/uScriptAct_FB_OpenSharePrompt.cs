/*
 * Opens the native Facebook share prompt and forwards its outcome as the node's Cancelled or
 * Completed event. In subscribes to the sharing interface's share events only when that singleton
 * exists and posting to Facebook is possible, then opens the prompt. Either handler raises its
 * event if the owning GameObject is still active, then unsubscribes; OnDisable unsubscribes as
 * well.
 */
using UnityEngine;
using System;

[NodeCopyright("Copyright 2014 by Example Games")]
[NodePath("Actions/Facebook")]
[NodeToolTip("Opens the platform specific Share Prompt for Facebook. Does not require authorization of the app via the Facebook SDK.")]
[FriendlyName("Open Share Prompt", "Opens the platform specific Share Prompt for Facebook.Does not require authorization of the app via the Facebook SDK.")]
public class uScriptAct_FB_OpenSharePrompt : uScriptLogic
{
	public delegate void uScriptEventHandler(System.Object sender, System.EventArgs args);
	
	[FriendlyName("Cancelled")]
	public event uScriptEventHandler Cancelled;
	
	[FriendlyName("Completed")]
	public event uScriptEventHandler Completed;
	/// <summary>
	/// Set by SetParent; events are raised only while this object exists and is active in the
	/// hierarchy.
	/// </summary>
	private GameObject owner;
	/// <summary>
	/// Records whether the handlers are attached, so unsubscribing only touches the sharing
	/// singleton when something was added.
	/// </summary>
	private bool subscribed = false;
	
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
	
	public void In([FriendlyName("Message", "The default message to be displayed in the share prompt for the post.")] string postText, [FriendlyName("URL", "The URL to be embedded in the social post authored with the share prompt.")] string postURL, [SocketState(false, false)][FriendlyName("Image Path", "A path the a locally saved image that will be embedded in the post authored by the share prompt if defined.")] string postImagePath)
	{
		if (SingletonMonoBehavior<SocialSharingInterface>.Instance != null && WELTAREXNativeSocialSharingInterface.CanPostToFacebook())
		{
			SingletonMonoBehavior<SocialSharingInterface>.Instance.FacebookShareCancelled += HandleFacebookShareCancelled;
			SingletonMonoBehavior<SocialSharingInterface>.Instance.FacebookShareCompleted += HandleFacebookShareCompleted;
			
			WELTAREXNativeSocialSharingInterface.FacebookPost(postText, postURL, postImagePath);
			subscribed = true;
		}
	}
	
	public void OnDisable()
	{
		UnsubscribeToSharingEvents();
	}
	
	private void UnsubscribeToSharingEvents()
	{
		// Uses InstanceExists rather than Instance and skips when nothing was subscribed; the flag
		// is cleared in every case.
		if (SingletonMonoBehavior<SocialSharingInterface>.InstanceExists && subscribed)
		{
			SingletonMonoBehavior<SocialSharingInterface>.Instance.FacebookShareCancelled -= HandleFacebookShareCancelled;
			SingletonMonoBehavior<SocialSharingInterface>.Instance.FacebookShareCompleted -= HandleFacebookShareCompleted;
		}
		subscribed = false;
	}
	
	private void HandleFacebookShareCancelled()
	{
		// The event is suppressed when the owner is missing or inactive, but the handlers are
		// still detached afterwards.
		if (owner != null &&
			owner.activeInHierarchy &&
			Cancelled != null)
		{	
			Cancelled(this, EventArgs.Empty);
		}
		
		UnsubscribeToSharingEvents();
	}
	
	private void HandleFacebookShareCompleted()
	{
		if (owner != null &&
			owner.activeInHierarchy &&
			Completed != null)
		{	
			Completed(this, EventArgs.Empty);
		}
		
		UnsubscribeToSharingEvents();
	}
}
