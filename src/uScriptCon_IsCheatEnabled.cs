using UnityEngine;

	[NodePath("Conditions/Application")]
	[NodeCopyright("Copyright 2014 by Example Games")]
	[NodeToolTip("Outputs true if the current build has CHEATS defined.")]
	[FriendlyName("Is Cheat Enabled?", "Outputs true if the current build has CHEATS defined.")]
public class uScriptCon_IsCheatEnabled : uScriptLogic
{
	/// <summary>
	/// Fixed values, so the node always takes the False branch whatever the build.
	/// </summary>
	public bool True		{ get { return (false); } }
	public bool False		{ get { return (true); } }

	public void In(  )
	{
	}
}
