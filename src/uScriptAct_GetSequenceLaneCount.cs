/*
 * Reads a Sequence's lane counts and the first and last indices of the lanes in use. When the
 * target lacks a Sequence, both counts are 0 and both indices are -1, and Out fires either way.
 */
using UnityEngine;

[NodePath("Actions/Sequence")]
[NodeCopyright("Copyright 2013 by Example Games")]
[NodeToolTip("Gets the lane counts of a Sequence and the range of its lanes in use.")]
[FriendlyName("Get Sequence Lane Count", "Gets the lane counts of a Sequence and the range of its lanes in use.")]
public class uScriptAct_GetSequenceLaneCount : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In(
		[FriendlyName("Target", "The Target GameObject that must contain a Sequence component.")]
		GameObject sequenceObject,
		[FriendlyName("Current Lane Count", "The number of lanes in use.")]
		out int currentLaneCount,
		[FriendlyName("Total Lane Count", "The number of lanes of the Sequence.")]
		out int totalLaneCount,
		[FriendlyName("First Active Lane", "The index of the first lane in use.")]
		out int firstActiveLaneIndex,
		[FriendlyName("Last Active Lane", "The index of the last lane in use.")]
		out int lastActiveLaneIndex)
	{
		currentLaneCount = totalLaneCount = 0;
		firstActiveLaneIndex = lastActiveLaneIndex = -1;

		Sequence seq = sequenceObject != null ? sequenceObject.GetComponent<Sequence>() : null;
		if (seq == null)
		{
			return;
		}

		// The four values are copied exactly as the Sequence reports them; none is derived from
		// another here.
		currentLaneCount = seq.LaneCount;
		totalLaneCount = seq.TotalLaneCount;
		firstActiveLaneIndex = seq.LaneFirst;
		lastActiveLaneIndex = seq.LaneLast;
	}
}
