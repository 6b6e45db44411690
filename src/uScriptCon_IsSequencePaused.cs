/*
 * Reports whether a target object's SequenceManager is paused: In copies the component's Paused
 * flag into isPaused, and the True and False properties expose that value and its inverse.
 */
using UnityEngine;

[FriendlyName("Is Sequence Manager Paused", "Outputs true if the Target Sequence Manager paused. Otherwise false.")]
[NodePath("Conditions/Sequence Manager")]
[NodeCopyright("Copyright 2013 by Example Studio")]
[NodeToolTip("Outputs true if the Target Sequence Manager paused. Otherwise false.")]
public class uScriptCon_IsSequencePaused : uScriptLogic
{
    /// <summary>
    /// Keeps its last value when In returns early, so a null target or a missing component leaves
    /// the earlier result in place; before any successful read it is false.
    /// </summary>
    private bool isPaused;

    public bool True
    {
        get
        {
            return isPaused;
        }
    }

    public bool False
    {
        get
        {
            return !isPaused;
        }
    }

    public void In([FriendlyName("Target", "The Target GameObject that must contain a Sequence Manager component.")] GameObject sequenceManagerObj)
    {
        if (sequenceManagerObj == null)
        {
            return;
        }

        var sequenceManager = sequenceManagerObj.GetComponent<SequenceManager>();
        if (sequenceManager == null)
        {
            return;
        }

        isPaused = sequenceManager.Paused;
    }
}
