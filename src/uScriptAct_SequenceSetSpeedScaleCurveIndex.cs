/*
 * Selects which speed scale curve the SequenceManager on the target uses by writing an index to
 * its SpeedScaleCurveIndex property. A null target or a missing component makes the call do
 * nothing, and Out is always true.
 */
using UnityEngine;
using System;

[NodeCopyright("Copyright 2014 by Example Games Studio")]
[NodeToolTip("Sets the current active speed scale curve of a sequence manager using an index into its speed scale curves array.")]
[NodePath("Actions/Sequence Manager")]
[FriendlyName("Set Speed Scale Curve", "Sets the current active speed scale curve of a sequence manager using an index into its speed scale curves array.")]
public class uScriptAct_SequenceSetSpeedScaleCurveIndex : uScriptLogic
{
    public bool Out
    {
        get { return true; }
    }

    public void In(
        [FriendlyName("Target", "The Target GameObject that must contain a Sequence Manager component.")]
        GameObject sequenceManagerObj,
        [FriendlyName("Curve Index", "The index of the desired speed scale curve within the sequence manager's speed scale curve array.")]
        int curveIndex)
    {
        if (null == sequenceManagerObj)
        {
            return;
        }

        SequenceManager seqManager = sequenceManagerObj.GetComponent<SequenceManager>();
        if (null != seqManager)
        {
            // curveIndex is handed over as given. This node does no range check, so negative or
            // large values reach the setter unchanged.
            seqManager.SpeedScaleCurveIndex = curveIndex;
        }
    }
}
