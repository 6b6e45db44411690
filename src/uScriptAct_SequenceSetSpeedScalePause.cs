/*
 * Sets whether the speed scale of the SequenceManager on the target is paused. A null target or a
 * missing component leaves everything unchanged, and the node continues through Out in every case.
 */
using UnityEngine;

[NodeCopyright("Copyright 2014 by Example Games Studio")]
[NodeToolTip("Sets the paused state of a sequence manager's speed scale. Pause being true stops the progression of the speed scale.")]
[NodePath("Actions/Sequence Manager")]
[FriendlyName("Set Speed Scale Pause", "Sets the paused state of a sequence manager's speed scale. Pause being true stops the progression of the speed scale.")]
public class uScriptAct_SequenceSetSpeedScalePause : uScriptLogic
{
    public bool Out
    {
        get { return true; }
    }

    public void In(
        [FriendlyName("Target", "The Target GameObject that must contain a Sequence Manager component.")]
        GameObject sequenceManagerObj,
        [FriendlyName("Paused", "The Paused flag will set the sequence manager's speed scale paused state.")]
        bool paused)
    {
        if (null == sequenceManagerObj)
        {
            return;
        }

        SequenceManager seqManager = sequenceManagerObj.GetComponent<SequenceManager>();
        if (null != seqManager)
        {
            // The flag is assigned directly, so false resumes a paused speed scale. This is
            // separate from the manager's own Paused flag.
            seqManager.SpeedScalePaused = paused;
        }
    }
}
