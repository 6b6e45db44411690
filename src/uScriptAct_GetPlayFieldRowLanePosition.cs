/*
 * Gets the transform a row keeps for a given lane, together with its Game Object, through the
 * row's GetLanePositionTransform. Success and Failure depend only on whether a transform came
 * back, and both outputs are null on failure.
 */
using UnityEngine;

[NodePath("Actions/Sequence Play Field")]
[NodeCopyright("Copyright 2013 by Example Games")]
[NodeToolTip("Gets an object kept at the position where a row of a Sequence Play Field crosses a lane.")]
[FriendlyName("Get Play Field Row Lane Position", "Gets an object kept at the position where a row of a Sequence Play Field crosses a lane.")]
public class uScriptAct_GetPlayFieldRowLanePosition : uScriptLogic
{
	private bool found = false;

	public bool Success { get { return found; } }
	public bool Failure { get { return !found; } }

	public void In(
		[FriendlyName("Play Field Row", "The row; it must contain a Sequence Play Field Row component.")]
		GameObject sequencePlayFieldRow,
		[FriendlyName("Lane", "The lane; it must contain a Lane Pattern component.")]
		GameObject lanePattern,
		[FriendlyName("Position Object", "The object at the position.")]
		out GameObject positionObject,
		[FriendlyName("Position Transform", "The transform of the object at the position.")]
		out Transform positionTransform)
	{
		positionObject = null;
		positionTransform = null;

		SequencePlayFieldRow row = sequencePlayFieldRow != null ? sequencePlayFieldRow.GetComponent<SequencePlayFieldRow>() : null;
		LanePattern lane = lanePattern != null ? lanePattern.GetComponent<LanePattern>() : null;
		// The lookup runs only when both the row and the Lane Pattern components exist. A lane
		// object without that component therefore fails without calling into the row.
		positionTransform = row != null && lane != null ? row.GetLanePositionTransform(lane) : null;
		if (positionTransform != null)
		{
			positionObject = positionTransform.gameObject;
		}
		// The result is judged by the transform rather than the object, so a failed lookup always
		// leaves both outputs null.
		found = positionTransform != null;
	}
}
