/*
 * Reads where a play field row meets a lane. The local distance is the one stored on the row's
 * element for that lane, and the global distance adds the Sequence Manager's current distance to
 * the element's offset. Success is set only when the row has an element for the lane.
 */
using UnityEngine;

[NodePath("Actions/Sequence Play Field")]
[NodeCopyright("Copyright 2013 by Example Games")]
[NodeToolTip("Gets where a row of a Sequence Play Field crosses a lane: along the lane and along the whole track.")]
[FriendlyName("Get Play Field Row Lane Distance", "Gets where a row of a Sequence Play Field crosses a lane: along the lane and along the whole track.")]
public class uScriptAct_GetPlayFieldRowLaneDistance : uScriptLogic
{
	private bool found = false;

	public bool Success { get { return found; } }
	public bool Failure { get { return !found; } }

	public void In(
		[FriendlyName("Play Field Row", "The row; it must contain a Sequence Play Field Row component.")]
		GameObject sequencePlayFieldRow,
		[FriendlyName("Lane", "The lane; it must contain a Lane Pattern component.")]
		GameObject lanePattern,
		[FriendlyName("Local Distance", "The distance along the lane.")]
		out float localDistance,
		[FriendlyName("Global Distance", "The distance along the whole track.")]
		out float globalDistance)
	{
		found = false;
		localDistance = globalDistance = 0f;

		SequencePlayFieldRow row = sequencePlayFieldRow != null ? sequencePlayFieldRow.GetComponent<SequencePlayFieldRow>() : null;
		LanePattern lane = lanePattern != null ? lanePattern.GetComponent<LanePattern>() : null;
		// The element lookup is the only check needed. A missing row yields a null element, which
		// ends the call with both distances at 0.
		SequencePlayFieldRow.LaneElement element = row != null ? row.GetLaneElementForLane(lane, true) : null;
		if (element == null)
		{
			return;
		}

		localDistance = element.laneDistance;
		SequenceManager manager = row.Owner != null ? row.Owner.sequenceManager : null;
		// The element's offset is added to the manager's current distance: at 120 with an offset
		// of 8, the global distance is 128. With no owner or no manager, the offset alone, 8, is
		// returned.
		globalDistance = manager != null ? manager.CurrentDistance + element.distanceOffset : element.distanceOffset;
		found = true;
	}
}
