/*
 * Graph node that turns a Lane Object's distance within its sequence into a distance along a
 * Sequence Manager's whole track, optionally measured from the manager's current distance.
 */
using UnityEngine;

[NodePath("Actions/Lane Object")]
[NodeCopyright("Copyright 2013 by Example Games")]
[NodeToolTip("Gets a Lane Object's distance along the whole track of a Sequence Manager.")]
[FriendlyName("Get Lane Object Global Distance", "Gets a Lane Object's distance along the whole track of a Sequence Manager.")]
public class uScriptAct_GetLaneObjectGlobalDistance : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In(
		[FriendlyName("Target", "The Target GameObject that must contain a Lane Object component.")]
		GameObject laneObject,
		[FriendlyName("Sequence Manager", "The Sequence Manager; if not set, the one that owns the Target's lane.")]
		GameObject sequenceManager,
		[FriendlyName("Relative To Current Distance", "The distance is given from the manager's current distance.")]
		bool relativeToCurrentDistance,
		[FriendlyName("Distance", "The distance of the Target.")]
		out float distance)
	{
		distance = 0f;
		LaneObject laneObj = laneObject != null ? laneObject.GetComponent<LaneObject>() : null;
		// The lookup walks from the Lane Object to its owner and then to that owner's Sequence. A
		// break anywhere in that chain leaves the distance at 0.
		if (laneObj == null || laneObj.Owner == null || laneObj.Owner.Owner == null)
		{
			return;
		}

		Sequence sequence = laneObj.Owner.Owner;
		// If an explicit object is given but has no SequenceManager, manager becomes null and the
		// output is 0. It does not fall back to the sequence's owner.
		SequenceManager manager = sequenceManager != null ? sequenceManager.GetComponent<SequenceManager>() : sequence.Owner;
		if (manager == null)
		{
			return;
		}

		// The sequence's start on the track plus the object's local distance. For example, a
		// sequence starting at 120 with the object at 15 gives 135.
		distance = manager.GetSequenceStartDistance(sequence, true) + laneObj.Distance;
		if (relativeToCurrentDistance)
		{
			// The offset from CurrentDistance is left to GetDistanceDelta instead of a plain
			// subtraction.
			distance = manager.GetDistanceDelta(distance, manager.CurrentDistance);
		}
	}
}
