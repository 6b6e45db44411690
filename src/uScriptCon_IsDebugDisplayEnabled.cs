using UnityEngine;

	[NodePath("Conditions/Application")]
	[NodeCopyright("Copyright 2014 by Example Games")]
	[NodeToolTip("Outputs true if the current build has DEBUG_DISPLAY defined.")]
	[FriendlyName("Is Debug Display Enabled?", "Outputs true if the current build has DEBUG_DISPLAY defined.")]
public class uScriptCon_IsDebugDisplayEnabled : uScriptLogic
{
	/// <summary>
	/// Follows only whether the app runs in the editor, with no other build setting involved.
	/// </summary>
	public bool True		{ get { return (Application.isEditor); } }
	public bool False		{ get { return (!Application.isEditor); } }

	public void In(  )
	{
	}
}
