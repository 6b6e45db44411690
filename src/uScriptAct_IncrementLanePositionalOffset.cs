/*
 * Adds an offset to a Lane Object's positional offset, optionally turning it by the object's world
 * rotation first. The output is the offset that was actually added.
 */
using UnityEngine;

[NodePath("Actions/Dynamic Lane Object")]
[NodeCopyright("Copyright 2013 by Example Games")]
[NodeToolTip("Adds to a Lane Object's positional offset from its current lane.")]
[FriendlyName("Increment Lane Positional Offset", "Adds to a Lane Object's positional offset from its current lane.")]
public class uScriptAct_IncrementLanePositionalOffset : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In(
		[FriendlyName("Target", "The Target GameObject that must contain a Lane Object component.")]
		GameObject laneObject,
		[FriendlyName("Incremental Offset", "The offset to add.")]
		Vector3 incrementalOffset,
		[FriendlyName("Orient To Lane Object", "The offset is turned by the Target's rotation before it is added.")]
		bool orientOffsetToLaneObject,
		[FriendlyName("Oriented Incremental Offset", "The offset that was added.")]
		out Vector3 orientedIncrementalOffset)
	{
		// The output starts as the raw offset, so without a Lane Object it echoes the input and
		// nothing is changed.
		orientedIncrementalOffset = incrementalOffset;
		LaneObject laneObj = laneObject != null ? laneObject.GetComponent<LaneObject>() : null;
		if (laneObj == null)
		{
			return;
		}

		if (orientOffsetToLaneObject)
		{
			// Multiplying the rotation by the vector turns the offset: with the object turned 90
			// degrees about Y, (0, 0, 1) becomes about (1, 0, 0).
			orientedIncrementalOffset = laneObj.transform.rotation * incrementalOffset;
		}
		laneObj.PositionalOffset += orientedIncrementalOffset;
	}
}
