/*
 * A uScript action node that removes lane objects from a SequencePlayField and reports Success if
 * at least one removal succeeded, Failure otherwise. The play field is found on the given object,
 * or through the Owner of a SequencePlayFieldRow on it, and is cached for the next call with the
 * same object. Each lane object is removed from the explicit row when one is given, otherwise from
 * its own current row.
 */
using System;
using UnityEngine;

[NodeCopyright("Copyright 2013 by Example Games LLC")]
[NodePath("Actions/Sequence Play Field")]
[NodeToolTip("Triggers the removal of Sequence Play Field Lane Object(s) from a Sequence Play Field.")]
[FriendlyName("Remove From Play Field", "Triggers the removal of Sequence Play Field Lane Object(s) from a Sequence Play Field.")]
public class uScriptAct_RemoveFromPlayField : uScriptLogic
{
    /// <summary>
    /// Reset to false at the start of each In, so any early return reports Failure.
    /// </summary>
    protected bool removeSucceeded = false;
    /// <summary>
    /// The last play field object and the SequencePlayField resolved for it, which let a repeat
    /// call skip the component lookups.
    /// </summary>
    private GameObject cachedObj = null;
    private SequencePlayField cachedComp = null;

    public bool Success { get { return removeSucceeded; } }
    public bool Failure { get { return !removeSucceeded; } }

    public void
        In(
        [FriendlyName("Target", "The Target Game Object(s) to be removed from the Play Field by this action.They must contain a Sequence Play Fied Lane Object component.")]
        GameObject[] laneObjects,
        [FriendlyName("Play Field", "The Play Field that should own the Target. It must contain a Sequence Play Field or Sequence Play Field Row component.")]
        GameObject sequencePlayField,
        [FriendlyName("Play Field Row", "The Play Field Row that must contain a Sequence Play Field Row component if this input is set.")]
        GameObject sequencePlayFieldRow,
        [FriendlyName("Anchor To Lane", "Should the Target Game Object(s) be anchored to their current lanes after removal?")]
        bool anchorToLane
        )
    {
        removeSucceeded = false;

        if (laneObjects == null)
        {
            return;
        }

        if (sequencePlayField == null)
        {
            return;
        }

        // The cache is written only after a non-null component is found, so a failed lookup is
        // retried on the next call.
        SequencePlayField comp = (cachedObj == sequencePlayField) ? cachedComp : sequencePlayField.GetComponent<SequencePlayField>();
        if (comp == null)
        {
            // The object may be a row instead, in which case the row's Owner serves as the play
            // field.
            SequencePlayFieldRow row = sequencePlayField.GetComponent<SequencePlayFieldRow>();
            if (row != null)
            {
                comp = row.Owner;
            }
        }

        if (comp == null)
        {
            return;
        }

        cachedObj = sequencePlayField;
        cachedComp = comp;

        // A Play Field Row input that lacks a SequencePlayFieldRow component aborts the whole call
        // rather than falling back to each object's current row.
        SequencePlayFieldRow givenRow = (sequencePlayFieldRow != null) ? sequencePlayFieldRow.GetComponent<SequencePlayFieldRow>() : null;
        if (sequencePlayFieldRow != null && givenRow == null)
        {
            return;
        }

        // Null entries and objects without a SequencePlayFieldLaneObject are skipped. One
        // successful removal is enough for Success; for example, 1 of 3 removed still reports
        // Success.
        for (int i = 0; i < laneObjects.Length; ++i)
        {
            if (laneObjects[i] == null)
            {
                continue;
            }

            SequencePlayFieldLaneObject playFieldObj = laneObjects[i].GetComponent<SequencePlayFieldLaneObject>();
            if (playFieldObj == null)
            {
                continue;
            }

            SequencePlayFieldRow targetRow = (givenRow == null) ? playFieldObj.CurrentRow : givenRow;
            if (comp.RemoveObjectFromPlayField(playFieldObj, targetRow, anchorToLane))
            {
                removeSucceeded = true;
            }
        }
    }
}
