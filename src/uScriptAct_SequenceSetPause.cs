/*
 * Copies the paused flag onto the SequenceManager of the target GameObject. A null target or a
 * missing component leaves everything unchanged, and the node still continues through Out.
 */
using UnityEngine;

[NodeCopyright("Copyright 2013 by Example Games Studio")]
[NodeToolTip("Sets the paused state of a sequence manager. Pause being true stops the progression of the current distance.")]
[NodePath("Actions/Sequence Manager")]
[FriendlyName("Set Pause", "Sets the paused state of a sequence manager. Pause being true stops the progression of the current distance.")]
public class uScriptAct_SequenceSetPause : uScriptLogic
{
    public bool Out
    {
        get { return true; }
    }

    public void In(
        [FriendlyName("Target", "The Target GameObject that must contain a Sequence Manager component.")]
        GameObject sequenceManagerObj,
        [FriendlyName("Paused", "The Paused flag will set the sequence manager's paused state.")]
        bool paused)
    {
        if (null == sequenceManagerObj)
        {
            return;
        }

        SequenceManager seqManager = sequenceManagerObj.GetComponent<SequenceManager>();
        if (null != seqManager)
        {
            // The flag is assigned directly, so passing false resumes a manager that was paused.
            seqManager.Paused = paused;
        }
    }
}
