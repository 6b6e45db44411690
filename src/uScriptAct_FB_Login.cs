/*
 * Graph node that starts a Facebook log-in through the FacebookDataManager singleton and later
 * fires Login Succeed or Login Failed from the completion callback. In raises a pending flag and
 * the callback consumes it: the first callback after each In is handled, and later ones are
 * dropped until In runs again. OnDisable lowers the flag, and events also need the owner set by
 * SetParent to be active in the hierarchy.
 */
using UnityEngine;
using System;

[NodeCopyright("Copyright 2014 by Example Games")]
[NodePath("Actions/Facebook")]
[NodeToolTip("Triggers the user log-in for the Facebook SDK.")]
[FriendlyName("Log-In", "Triggers the user log-in for the Facebook SDK.")]
public class uScriptAct_FB_Login : uScriptLogic
{
	public delegate void uScriptEventHandler(System.Object sender, System.EventArgs args);
	
	[FriendlyName("Login Succeed")]
	public event uScriptEventHandler LoginSucceed;
	
	[FriendlyName("Login Failed")]
	public event uScriptEventHandler LoginFailed;
	/// <summary>
	/// Set by SetParent. While it is null, no completion event can fire.
	/// </summary>
	private GameObject owner;
	private bool loginPending = false;
	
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
	
	public void In([FriendlyName("Scope", "The comma separated permissions requested from the user at log-in.")] string scope)
	{
		// With no manager instance no log-in happens and neither event fires.
		if (SingletonMonoBehavior<FacebookDataManager>.Instance != null)
		{
			loginPending = true;
			SingletonMonoBehavior<FacebookDataManager>.Instance.Login(scope, OnLoginComplete);
		}
	}
	
	public void OnDisable()
	{
		// A result that arrives after the node is disabled is dropped.
		loginPending = false;
	}
	
	private void OnLoginComplete(bool result)
	{
		if (!loginPending)
		{
			return;
		}
		// The flag is lowered before any event is raised, so a second callback for the same In
		// returns early above.
		loginPending = false;
		
		// If the owner is missing or inactive, the result is used up without firing an event, and
		// it is not delivered later.
		if (owner != null && owner.activeInHierarchy)
		{
			uScriptEventHandler handler = result ? LoginSucceed : LoginFailed;
			if (handler != null)
			{
				handler(this, EventArgs.Empty);
			}
		}
	}
}
