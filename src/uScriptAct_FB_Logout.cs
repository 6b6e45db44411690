/*
 * Logs the user out through the Facebook data manager when one exists and otherwise does nothing;
 * Out is always true.
 */
using UnityEngine;

[NodeCopyright("Copyright 2014 by Example Games")]
[NodePath("Actions/Facebook")]
[NodeToolTip("Triggers the user log-out for the Facebook SDK.")]
[FriendlyName("Log-Out", "Triggers the user log-out for the Facebook SDK.")]
public class uScriptAct_FB_Logout : uScriptLogic
{
	public bool Out
	{
		get
		{
			return true;
		}
	}
	
	public void In()
	{
		if (SingletonMonoBehavior<FacebookDataManager>.Instance != null)
		{
			SingletonMonoBehavior<FacebookDataManager>.Instance.Logout();
		}
	}
}
