/*
 * Finds where a row sits among the rows of a play field. It reports Success with that index, or
 * Failure with -1 when the row, the play field or the match is missing.
 */
using UnityEngine;

[NodePath("Actions/Sequence Play Field")]
[NodeCopyright("Copyright 2013 by Example Games")]
[NodeToolTip("Gets the index of a row among the rows in play of a Sequence Play Field.")]
[FriendlyName("Get Play Field Row Index", "Gets the index of a row among the rows in play of a Sequence Play Field.")]
public class uScriptAct_GetPlayFieldRowIndex : uScriptLogic
{
	private bool found = false;

	public bool Success { get { return found; } }
	public bool Failure { get { return !found; } }

	public void In(
		[FriendlyName("Play Field Row", "The row; it must contain a Sequence Play Field Row component.")]
		GameObject sequencePlayFieldRow,
		[FriendlyName("Play Field", "The Play Field; if not set, the owner of the row.")]
		GameObject sequencePlayField,
		[FriendlyName("Row Index", "The index of the row, or -1.")]
		out int sequencePlayFieldRowIndex)
	{
		sequencePlayFieldRowIndex = -1;
		SequencePlayFieldRow row = sequencePlayFieldRow != null ? sequencePlayFieldRow.GetComponent<SequencePlayFieldRow>() : null;
		// A given play field takes precedence, and the row's own Owner is used only when none is
		// given. The row is therefore searched in the play field supplied, which need not be its
		// owner.
		SequencePlayField playField = sequencePlayField != null ? SequencePlayFieldRow.FindPlayField(sequencePlayField) : (row != null ? row.Owner : null);
		if (row != null && playField != null)
		{
			sequencePlayFieldRowIndex = playField.ContainsRow(row);
		}
		// Any negative index counts as not found, including the -1 left when the row or the play
		// field is missing.
		found = sequencePlayFieldRowIndex > -1;
	}
}
