/*
 * Starting from a Lane Pattern, finds the Sequence that owns it and the lane's index within that
 * Sequence. Success requires both an owner and a match among the owner's lanes.
 */
using UnityEngine;

[NodePath("Actions/Sequence")]
[NodeCopyright("Copyright 2013 by Example Games")]
[NodeToolTip("Gets the index of a lane (Lane Pattern) within its Sequence, and the Sequence.")]
[FriendlyName("Get Sequence Lane Index", "Gets the index of a lane (Lane Pattern) within its Sequence, and the Sequence.")]
public class uScriptAct_GetSequenceLaneIndex : uScriptLogic
{
	private bool found = false;

	public bool Success { get { return found; } }
	public bool Failure { get { return !found; } }

	public void In(
		[FriendlyName("Target", "The Target GameObject that must contain a Lane Pattern component.")]
		GameObject sequenceLanePattern,
		[FriendlyName("Lane Index", "The index of the lane within its Sequence, or -1.")]
		out int sequenceLaneIndex,
		[FriendlyName("Sequence", "The Game Object of the Sequence that owns the lane.")]
		out GameObject sequence)
	{
		found = false;
		sequenceLaneIndex = -1;
		sequence = null;

		LanePattern lane = sequenceLanePattern != null ? sequenceLanePattern.GetComponent<LanePattern>() : null;
		if (lane == null || lane.Owner == null)
		{
			return;
		}

		// The owning Sequence is output before the index is checked, so Failure can come with a
		// non-null Sequence.
		sequence = lane.Owner.gameObject;
		sequenceLaneIndex = lane.Owner.ContainsLane(lane);
		// Any negative index from ContainsLane counts as not found.
		found = sequenceLaneIndex > -1;
	}
}
