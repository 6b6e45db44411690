/*
 * Checks that a lane and row index pair names an existing lane slot in a SequencePlayField,
 * reached directly or through a row's Owner, and exposes the answer through True and False. Each
 * guard returns with the result still False, and only passing all of them sets it true.
 */
using System;
using UnityEngine;
using Random = UnityEngine.Random;

	[NodePath("Conditions/Sequence Play Field")]
	[NodeCopyright("Copyright 2013 by Example Games")]
	[NodeToolTip("Outputs true if the Target lane and row indexes represent a valid position in the Sequence Play Field.")]
	[FriendlyName("Is Play Field Position Valid At Indexes", "Outputs true if the Target lane and row indexes represent a valid position in the Sequence Play Field.")]
public class uScriptCon_IsPlayFieldPositionValidAtIndexes : uScriptLogic
{
	private bool isValidPosition = false;

	public bool True		{ get { return (isValidPosition); } }
	public bool False		{ get { return (false == isValidPosition); } }

	public void In( [FriendlyName("Target Lane Index", "The Target Lane Index.")] int targetLaneIdx,
	                [FriendlyName("Target Row Index", "The Target Row Index.")] int targetRowIdx,
	                [FriendlyName("Play Field", "The Play Field used for area testing. It must contain a Sequence Play Field or Sequence Play Field Row component.")] GameObject sequencePlayField )
	{
		isValidPosition = false;
		
		if (targetLaneIdx < 0)
		{
			return;
		}
		
		if (targetRowIdx < 0)
		{
			return;
		}
		
		if (null == sequencePlayField)
		{
			return;
		}
		
		SequencePlayField playField = sequencePlayField.GetComponent<SequencePlayField>();
		if (null == playField)
		{
			SequencePlayFieldRow fieldRow = sequencePlayField.GetComponent<SequencePlayFieldRow>();
			if (null != fieldRow)
			{
				playField = fieldRow.Owner;
			}
		}
		if (null == playField)
		{
			return;
		}

		// Bounds are checked against PlayableRows and then against the chosen row's
		// CurrentLaneCount, so lane validity depends on the row; for example, lane 3 passes in a
		// row with four lanes but fails in one with three.
		if (targetRowIdx >= playField.PlayableRows)
		{
			return;
		}
		
		if (null == playField[targetRowIdx])
		{
			return;
		}
		
		if (targetLaneIdx >= playField[targetRowIdx].CurrentLaneCount)
		{
			return;
		}
		
		if (null == playField[targetRowIdx][targetLaneIdx])
		{
			return;
		}
		
		// A slot can exist with no lane attached, and that also counts as invalid.
		if (	null == playField[targetRowIdx][targetLaneIdx].lane)
		{
			return;
		}

		isValidPosition = true;
	}
}
