/*
 * Looks up the row at an index of a Sequence Play Field reached from a given object and outputs
 * that row's Game Object. Success or Failure reflects only the latest call. The found flag is
 * reset at the start of every call, so a failed lookup never leaves an earlier result showing.
 */
using UnityEngine;

[NodePath("Actions/Sequence Play Field")]
[NodeCopyright("Copyright 2013 by Example Games")]
[NodeToolTip("Gets the row of a Sequence Play Field at an index.")]
[FriendlyName("Get Play Field Row At Index", "Gets the row of a Sequence Play Field at an index.")]
public class uScriptAct_GetPlayFieldRowAtIndex : uScriptLogic
{
	private bool found = false;

	public bool Success { get { return found; } }
	public bool Failure { get { return !found; } }

	public void In(
		[FriendlyName("Row Index", "The index of the row.")]
		int sequencePlayFieldRowIndex,
		[FriendlyName("Play Field", "The Play Field; it must contain a Sequence Play Field or Sequence Play Field Row component.")]
		GameObject sequencePlayField,
		[FriendlyName("Play Field Row", "The row at the index.")]
		out GameObject sequencePlayFieldRow,
		[FriendlyName("Log Out Of Bounds", "Logs a warning for an index outside the rows.")]
		[SocketState(false, false)]
		bool logWarningForOutOfBounds)
	{
		found = false;
		sequencePlayFieldRow = null;

		// The play field is whatever FindPlayField reaches from the given object. When it reaches
		// none, the call ends quietly with no warning, even if logging is on.
		SequencePlayField playField = SequencePlayFieldRow.FindPlayField(sequencePlayField);
		if (playField == null)
		{
			return;
		}

		// The index must be at least 0 and below MaxPlayableRows, and the slot must hold a row.
		// With 5 playable rows, index 5 fails, and so does an empty slot at index 2.
		if (sequencePlayFieldRowIndex < 0 || sequencePlayFieldRowIndex >= playField.MaxPlayableRows || playField[sequencePlayFieldRowIndex] == null)
		{
			if (logWarningForOutOfBounds)
				Debug.LogWarning("Row index " + sequencePlayFieldRowIndex + " is out of bounds of play field " + playField.name);
			return;
		}

		sequencePlayFieldRow = playField[sequencePlayFieldRowIndex].gameObject;
		found = true;
	}
}
