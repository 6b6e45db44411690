/*
 * Collects the Game Objects of a Sequence's lanes into an array in index order. Empty slots are
 * skipped, and so are lanes outside the first-to-last range in use when Enabled Only is set.
 */
using UnityEngine;
using System.Collections.Generic;

[NodePath("Actions/Sequence")]
[NodeCopyright("Copyright 2013 by Example Games")]
[NodeToolTip("Gets the lanes (Lane Patterns) of a Sequence.")]
[FriendlyName("Get Sequence Lanes", "Gets the lanes (Lane Patterns) of a Sequence.")]
public class uScriptAct_GetSequenceLanes : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In(
		[FriendlyName("Target", "The Target GameObject that must contain a Sequence component.")]
		GameObject sequence,
		[FriendlyName("Enabled Only", "Only the lanes in use are returned.")]
		[SocketState(false, false), DefaultValue(true)]
		bool requireEnabled,
		[FriendlyName("Lane Patterns", "The Game Objects of the lanes, in lane order.")]
		out GameObject[] sequenceLanePatterns,
		[FriendlyName("Lane Pattern Count", "The number of lanes returned.")]
		out int lanePatternCount)
	{
		List<GameObject> lanes = new List<GameObject>();
		Sequence seq = sequence != null ? sequence.GetComponent<Sequence>() : null;
		// The null check sits in the loop condition, so a missing Sequence yields an empty array
		// and a count of 0 rather than null.
		for (int i = 0; seq != null && i < seq.TotalLaneCount; i++)
		{
			LanePattern lane = seq[i];
			if (lane == null)
				continue;
			// The range is inclusive: with 5 lanes, LaneFirst 1 and LaneLast 3, indices 1, 2 and 3
			// are kept and the count is 3.
			if (requireEnabled && (i < seq.LaneFirst || i > seq.LaneLast))
				continue;
			lanes.Add(lane.gameObject);
		}

		sequenceLanePatterns = lanes.ToArray();
		lanePatternCount = sequenceLanePatterns.Length;
	}
}
