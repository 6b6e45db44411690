/*
 * Outputs the Game Object of the Sequence a play field row currently lies on. The output is null
 * when the input, its row component or its Sequence is missing, and Out fires either way because
 * there is no failure branch.
 */
using UnityEngine;

[NodePath("Actions/Sequence Play Field")]
[NodeCopyright("Copyright 2013 by Example Games")]
[NodeToolTip("Gets the Sequence that a row of a Sequence Play Field lies on.")]
[FriendlyName("Get Play Field Row Current Sequence", "Gets the Sequence that a row of a Sequence Play Field lies on.")]
public class uScriptAct_GetPlayFieldRowCurrentSequence : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In(
		[FriendlyName("Play Field Row", "The row; it must contain a Sequence Play Field Row component.")]
		GameObject sequencePlayFieldRow,
		[FriendlyName("Current Sequence", "The Game Object of the row's Sequence, or null.")]
		out GameObject currentSequence)
	{
		// Null is the answer for every missing piece, so it is set before any check.
		currentSequence = null;
		SequencePlayFieldRow row = sequencePlayFieldRow != null ? sequencePlayFieldRow.GetComponent<SequencePlayFieldRow>() : null;
		if (row != null && row.CurrentSequence != null)
		{
			currentSequence = row.CurrentSequence.gameObject;
		}
	}
}
