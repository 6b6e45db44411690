/*
 * Resets the SequenceManager on the target GameObject, optionally pausing it first. A null target,
 * or a target without the component, ends the call with no effect, and Out is true either way.
 */
using UnityEngine;
using System;

[NodeCopyright("Copyright 2013 by Example Games Studio")]
[NodeToolTip("Resets the sequence manager's sequences and its current distance.")]
[NodePath("Actions/Sequence Manager")]
[FriendlyName("Reset Sequences", "Resets the sequence manager's sequences and its current distance.")]
public class uScriptAct_SequenceReset : uScriptLogic
{
    public bool Out
    {
        get { return true; }
    }

    public void In(
        [FriendlyName("Target", "The Target Game Object that must contain a Sequence Manager component.")]
        GameObject sequenceManagerObj,
        [FriendlyName("Pause on Reset", "Should the Target Sequence Manager be paused upon reset?")]
        [SocketState(false, false)]
        bool pauseOnReset)
    {
        if (null == sequenceManagerObj)
        {
            return;
        }

        SequenceManager seqManager = sequenceManagerObj.GetComponent<SequenceManager>();
        if (null != seqManager)
        {
            // Paused is set before ResetSequences runs, so the reset happens on a manager that is
            // already paused. When pauseOnReset is false, the existing paused state is left alone
            // rather than cleared.
            if (pauseOnReset)
            {
                seqManager.Paused = true;
            }

            seqManager.ResetSequences(true);
        }
    }
}
