/*
 * Finds which row of a Sequence Play Field holds a given play field lane object, returns the row's
 * GameObject, and sets Success or Failure.
 */
using UnityEngine;

[NodePath("Actions/Sequence Play Field")]
[NodeCopyright("Copyright 2013 by Example Games")]
[NodeToolTip("Gets the row of a Sequence Play Field that holds a Sequence Play Field Lane Object.")]
[FriendlyName("Get Object Play Field Row", "Gets the row of a Sequence Play Field that holds a Sequence Play Field Lane Object.")]
public class uScriptAct_GetObjectPlayFieldRow : uScriptLogic
{
	private bool found = false;

	public bool Success { get { return found; } }
	public bool Failure { get { return !found; } }

	public void In(
		[FriendlyName("Target", "The Target GameObject that must contain a Sequence Play Field Lane Object component.")]
		GameObject laneObject,
		[FriendlyName("Play Field", "The Play Field; if not set, the row the Target is in.")]
		GameObject sequencePlayField,
		[FriendlyName("Play Field Row", "The row that holds the Target.")]
		out GameObject sequencePlayFieldRow)
	{
		sequencePlayFieldRow = null;
		SequencePlayFieldLaneObject laneObj = laneObject != null ? laneObject.GetComponent<SequencePlayFieldLaneObject>() : null;
		// Called even when the Play Field input is null; its result chooses the lookup below.
		SequencePlayField playField = SequencePlayFieldRow.FindPlayField(sequencePlayField);
		// With a play field, the row comes from its ContainsObject search; without one, the
		// object's own CurrentRow is used. A target without the component yields no row.
		SequencePlayFieldRow row = laneObj == null ? null : (playField != null ? playField.ContainsObject(laneObj) : laneObj.CurrentRow);
		if (row != null)
		{
			sequencePlayFieldRow = row.gameObject;
		}
		// Success tracks the row, and the output is null exactly when the row is.
		found = row != null;
	}
}
