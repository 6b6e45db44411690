/*
 * Adds each Sequence Play Field Lane Object in a list to a play field found from a GameObject, and
 * reports Success if at least one of them was added.
 */
using UnityEngine;

[NodePath("Actions/Sequence Play Field")]
[NodeCopyright("Copyright 2013 by Example Games")]
[NodeToolTip("Adds Sequence Play Field Lane Object(s) to the first free row of a Sequence Play Field that takes them.")]
[FriendlyName("Add To Play Field", "Adds Sequence Play Field Lane Object(s) to the first free row of a Sequence Play Field that takes them.")]
public class uScriptAct_AddToPlayField : uScriptLogic
{
	/// <summary>
	/// Holds only the outcome of the most recent In call. Success and Failure both read it.
	/// </summary>
	private bool addSucceeded = false;

	public bool Success { get { return addSucceeded; } }
	public bool Failure { get { return !addSucceeded; } }

	public void In(
		[FriendlyName("Target", "The Target Game Object(s) that must contain a Sequence Play Field Lane Object component.")]
		GameObject[] laneObjects,
		[FriendlyName("Play Field", "The Play Field; it must contain a Sequence Play Field or Sequence Play Field Row component.")]
		GameObject sequencePlayField,
		[FriendlyName("Test Lane Occupation", "Rows whose lane position is taken are skipped.")]
		[DefaultValue(true)]
		bool testLaneOccupation)
	{
		// Cleared at the start, so a null list or a missing play field reports Failure.
		addSucceeded = false;
		SequencePlayField playField = SequencePlayFieldRow.FindPlayField(sequencePlayField);
		// SequencePlayFieldRow.FindPlayField turns the GameObject into the play field. If either
		// input is missing, nothing is added.
		if (laneObjects == null || playField == null)
		{
			return;
		}

		// Each object gets its own attempt, and null entries or objects without the component are
		// skipped. With three targets where only one is added, the result is still Success.
		for (int i = 0; i < laneObjects.Length; i++)
		{
			SequencePlayFieldLaneObject laneObj = laneObjects[i] != null ? laneObjects[i].GetComponent<SequencePlayFieldLaneObject>() : null;
			if (laneObj != null && playField.AddObjectToPlayField(laneObj, testLaneOccupation))
			{
				addSucceeded = true;
			}
		}
	}
}
