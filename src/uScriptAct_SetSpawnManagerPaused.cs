/*
 * Pauses or resumes the global lane object spawn manager, doing nothing when no instance exists.
 */
using UnityEngine;

[NodePath("Actions/Lane Object Spawn Manager")]

[NodeCopyright("Copyright 2014 by Example Games")]
[NodeToolTip("Sets the pause state of the global Lane Object Spawn Manager.")]
[FriendlyName("Set Pause", "Sets the pause state of the global Lane Object Spawn Manager.")]
public class uScriptAct_SetSpawnManagerPaused : uScriptLogic
{
	#region Public Members

	// Output Variables Foldout

    public bool Out { get{ return true; } }
	
	// Functions Foldout

    public void In([FriendlyName("Paused", "The paused state to be applied to the global Lane Object Spawn Manager.")] bool paused)
	{
        // Checked so the call does nothing if the singleton has not been created.
        if (!SingletonMonoBehavior<LaneObjectSpawnManager>.InstanceExists)
        {
            return;
        }

        SingletonMonoBehavior<LaneObjectSpawnManager>.Instance.Paused = paused;
    }

	#endregion
}
