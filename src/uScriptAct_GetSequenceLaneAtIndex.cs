/*
 * Gets the Game Object of the lane at an index of a Sequence and reports Success only when a lane
 * comes back. A missing Sequence fails without a warning, while a null lane can log one.
 */
using UnityEngine;

[NodePath("Actions/Sequence")]
[NodeCopyright("Copyright 2013 by Example Games")]
[NodeToolTip("Gets the lane (Lane Pattern) of a Sequence at an index.")]
[FriendlyName("Get Sequence Lane At Index", "Gets the lane (Lane Pattern) of a Sequence at an index.")]
public class uScriptAct_GetSequenceLaneAtIndex : uScriptLogic
{
	private bool found = false;

	public bool Success { get { return found; } }
	public bool Failure { get { return !found; } }

	public void In(
		[FriendlyName("Lane Index", "The index of the lane within the Sequence.")]
		int sequenceLaneIndex,
		[FriendlyName("Target", "The Target GameObject that must contain a Sequence component.")]
		GameObject sequence,
		[FriendlyName("Lane Pattern", "The Game Object of the lane at the index.")]
		out GameObject sequenceLanePattern,
		[FriendlyName("Log Out Of Bounds", "Logs a warning for an index outside the Sequence's lanes.")]
		[SocketState(false, false)]
		bool logWarningForOutOfBounds)
	{
		found = false;
		sequenceLanePattern = null;

		Sequence seq = sequence != null ? sequence.GetComponent<Sequence>() : null;
		if (seq == null)
		{
			return;
		}

		// No range check is made here: the index goes straight to the Sequence's indexer, and a
		// null result is treated as out of bounds.
		LanePattern lane = seq[sequenceLaneIndex];
		if (lane == null)
		{
			if (logWarningForOutOfBounds)
				Debug.LogWarning("Lane index " + sequenceLaneIndex + " is out of bounds of sequence " + seq.name);
			return;
		}

		sequenceLanePattern = lane.gameObject;
		found = true;
	}
}
