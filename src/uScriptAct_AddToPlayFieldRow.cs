/*
 * Adds lane objects straight into one given row of a Sequence Play Field. Should Fail can force
 * Failure even when objects were added.
 */
using UnityEngine;

[NodePath("Actions/Sequence Play Field")]
[NodeCopyright("Copyright 2013 by Example Games")]
[NodeToolTip("Adds Sequence Play Field Lane Object(s) directly to a row of a Sequence Play Field.")]
[FriendlyName("Add To Play Field Row", "Adds Sequence Play Field Lane Object(s) directly to a row of a Sequence Play Field.")]
public class uScriptAct_AddToPlayFieldRow : uScriptLogic
{
	private bool addSucceeded = false;

	public bool Success { get { return addSucceeded; } }
	public bool Failure { get { return !addSucceeded; } }

	public void In(
		[FriendlyName("Target", "The Target Game Object(s) that must contain a Sequence Play Field Lane Object component.")]
		GameObject[] laneObjects,
		[FriendlyName("Play Field Row", "The row; it must contain a Sequence Play Field Row component.")]
		GameObject sequencePlayFieldRow,
		[FriendlyName("Play Field", "The Play Field; if not set, the owner of the row.")]
		GameObject sequencePlayField,
		[FriendlyName("Should Fail", "Reports Failure even when the objects are added.")]
		[SocketState(false, false)]
		bool shouldFail)
	{
		addSucceeded = false;
		SequencePlayFieldRow row = sequencePlayFieldRow != null ? sequencePlayFieldRow.GetComponent<SequencePlayFieldRow>() : null;
		// An explicit play field wins. Otherwise the row's Owner is used, so giving only a row is
		// enough.
		SequencePlayField playField = sequencePlayField != null ? SequencePlayFieldRow.FindPlayField(sequencePlayField) : (row != null ? row.Owner : null);
		// Without the list, the row or a play field, nothing is added and the node reports
		// Failure.
		if (laneObjects == null || row == null || playField == null)
		{
			return;
		}

		bool added = false;
		for (int i = 0; i < laneObjects.Length; i++)
		{
			SequencePlayFieldLaneObject laneObj = laneObjects[i] != null ? laneObjects[i].GetComponent<SequencePlayFieldLaneObject>() : null;
			// Each object is tried on its own. Null entries and objects without the component are
			// skipped.
			if (laneObj != null && playField.AddObjectToPlayFieldRow(laneObj, row, true, false))
			{
				added = true;
			}
		}
		// Success needs at least one object added and Should Fail off. With two objects added and
		// Should Fail on, the node reports Failure.
		addSucceeded = added && !shouldFail;
	}
}
