using UnityEngine;

	[NodePath("Conditions/Application")]
	[NodeCopyright("Copyright 2014 by Example Games")]
	[NodeToolTip("Outputs true if the current build has CHEATS defined.")]
	[FriendlyName("Is Cheat Enabled?", "Outputs true if the current build has CHEATS defined.")]
public class uScriptCon_IsCheatEnabled : uScriptLogic
{
	/// <summary>
	/// Fixed by the build: True only where CHEATS is defined.
	/// </summary>
#if CHEATS
	public bool True		{ get { return (true); } }
	public bool False		{ get { return (false); } }
#else
	public bool True		{ get { return (false); } }
	public bool False		{ get { return (true); } }
#endif

	public void In(  )
	{
	}
}
