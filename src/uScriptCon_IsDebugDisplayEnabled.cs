using UnityEngine;

	[NodePath("Conditions/Application")]
	[NodeCopyright("Copyright 2014 by Example Games")]
	[NodeToolTip("Outputs true if the current build has DEBUG_DISPLAY defined.")]
	[FriendlyName("Is Debug Display Enabled?", "Outputs true if the current build has DEBUG_DISPLAY defined.")]
public class uScriptCon_IsDebugDisplayEnabled : uScriptLogic
{
#if DEBUG_DISPLAY
	private const bool DebugDisplay = true;
#else
	private const bool DebugDisplay = false;
#endif

	/// <summary>
	/// Follows only whether the build has DEBUG_DISPLAY defined.
	/// </summary>
	public bool True		{ get { return (DebugDisplay); } }
	public bool False		{ get { return (!DebugDisplay); } }

	public void In(  )
	{
	}
}
