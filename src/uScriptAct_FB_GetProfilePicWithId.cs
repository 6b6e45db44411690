/*
 * Fetches a Facebook user's profile picture for a script node, returning a locally cached texture
 * at once or asking the data manager to load it and reporting the result on a later update. In
 * starts the request and raises Out for that call. DrivenUpdate is then polled: it clears Out and
 * turns the completion flag, set either by In on a cache hit or by the OnPicRequestComplete
 * callback, into Succeed or Failed once per request. OnDisable resets every shared flag and is
 * also called at the start of each new request.
 */
using UnityEngine;

[NodeCopyright("Copyright 2014 by Example Games")]
[NodePath("Actions/Facebook")]
[NodeToolTip("Gets the profile pic of a Facebook user with the specified Id if currently loaded. If the user's profile pic is cached locally then the action will complete immediate. Otherwise this action will not trigger success for failure until the pic request has completed.")]
[FriendlyName("Get Profile Pic With User Id", "Gets the profile pic of a Facebook user with the specified Id if currently loaded. If the user's profile pic is cached locally then the action will complete immediate. Otherwise this action will not trigger success for failure until the pic request has completed.")]
public class uScriptAct_FB_GetProfilePicWithId : uScriptLogic
{
	private bool immediateOut = false;
	private bool requestInitiated = false;
	private bool requestCompleted = false;
	private bool requestSucceed = false;
	private bool completionHandled = false;
	private Texture2D cachedProfilePic = null;
	
	public bool Out
	{
		get
		{
			return immediateOut;
		}
	}
	
	public bool Succeed
	{
		get
		{
			return requestCompleted && requestSucceed;
		}
	}
	
	public bool Failed
	{
		get
		{
			return requestCompleted && !requestSucceed;
		}
	}
	
	public void In([FriendlyName("User Id", "The identifier for the Facebook user. ")] string id, [FriendlyName("Profile Pic", "The profile picture the Facebook user with the specified id.")] out Texture2D profilePic)
	{
		// New requests are accepted only when none is in flight or the previous one has finished;
		// a call made mid-request just outputs the current cached picture.
		if (!requestInitiated || requestCompleted)
		{
			if (!string.IsNullOrEmpty(id))
			{
				// Clears the previous request's flags and texture before starting over.
				OnDisable();
				immediateOut = requestInitiated = true;
				
				SingletonMonoBehavior<FacebookDataManager>.Instance.Data.GetProfilePicWithId(id, out cachedProfilePic);
				if (cachedProfilePic != null)
				{
					// A cache hit counts as complete at once, so the next DrivenUpdate reports
					// success without any request.
					completionHandled = true;
				}
				else
				{
					SingletonMonoBehavior<FacebookDataManager>.Instance.RequestProfilePic(id, new SocialDataManager.ProfilePicRequestComplete(OnPicRequestComplete));
				}
			}
		}
		profilePic = cachedProfilePic;
	}
	
	[Driven]
	public bool DrivenUpdate(out Texture2D profilePic)
	{
		immediateOut = false;
		profilePic = cachedProfilePic;
		
		if (completionHandled && !requestCompleted)
		{
			// Success means a texture came back; a null picture from the callback reports Failed.
			requestSucceed = profilePic != null;
			// The texture is handed out on this update only; afterwards both outputs are null
			// until a new request fills it.
			cachedProfilePic = null;
			requestCompleted = true;
			
			return true;
		}
		else
		{
			// Keeps the node driven while a request is pending, and returns false once it has
			// completed or if none was started.
			return requestInitiated && !requestCompleted;
		}
	}
	
	public void OnDisable()
	{
		immediateOut = false;
		requestInitiated = false;
		requestCompleted = false;
		requestSucceed = false;
		completionHandled = false;
		cachedProfilePic = null;
	}
	
	private void OnPicRequestComplete(string id, Texture2D pic)
	{
		cachedProfilePic = pic;
		completionHandled = true;
	}
}
