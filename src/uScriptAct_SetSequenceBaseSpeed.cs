/*
 * Changes a SequenceManager's base speed, passing an interpolation time along with it.
 */
using UnityEngine;

[NodeCopyright("Copyright 2013 by Example Games")]
[FriendlyName("Set Base Speed", "Sets the Target Sequence Manager's base speed.")]
[NodeToolTip("Sets the Target Sequence Manager's base speed.")]
[NodePath("Actions/Sequence Manager")]

public class uScriptAct_SetSequenceBaseSpeed : uScriptLogic
{
	#region Public Members

	public bool Out { get { return true; } }

	public void In([FriendlyName("Target", "The Target GameObject that must contain a Sequence Manager component.")] GameObject sequenceManagerObj, [FriendlyName("Base Speed", "The Target's base speed.")] float speed, [FriendlyName("Interpolation Time", "The time required to change the Target's base speed.")] float interpTime)
    {
        if(sequenceManagerObj == null)
        {
            return;
        }

        // The component must be on the target object itself; children are not searched.
        SequenceManager sequenceComp = sequenceManagerObj.GetComponent<SequenceManager>();

        if(sequenceComp == null)
        {
            return;
        }

        // Both speed and interpolation time go to SetBaseSpeed unchanged, with no clamping here.
        sequenceComp.SetBaseSpeed(speed, interpTime);
    }

	#endregion
}
