/*
 * Moves a Dynamic Lane Object to a lane given directly or found in a direction. When the move goes
 * to the next or previous connected lane, its distance is converted to that lane.
 */
using UnityEngine;

[NodePath("Actions/Dynamic Lane Object")]
[NodeCopyright("Copyright 2013 by Example Games")]
[NodeToolTip("Moves a Dynamic Lane Object to the given lane, or to the lane in the given direction from its current lane.")]
[FriendlyName("Change Lane", "Moves a Dynamic Lane Object to the given lane, or to the lane in the given direction from its current lane.")]
public class uScriptAct_ChangeLane : uScriptLogic
{
	private bool changed = false;

	public bool Success { get { return changed; } }
	public bool Failure { get { return !changed; } }

	public void In(
		[FriendlyName("Target", "The Target GameObject that must contain a Dynamic Lane Object component.")]
		GameObject laneObject,
		[FriendlyName("Direction", "The direction of the lane change when no Lane Pattern is given.")]
		LaneChange direction,
		[FriendlyName("Lane Pattern", "The lane to move to; takes the place of the direction when set.")]
		GameObject lanePattern,
		[FriendlyName("Should Fail", "Reports Failure even when the lane change is made.")]
		[SocketState(false, false)]
		bool shouldFail)
	{
		// Reset first, so each early return below reports Failure.
		changed = false;
		if (laneObject == null)
		{
			return;
		}

		DynamicLaneObject laneObj = laneObject.GetComponent<DynamicLaneObject>();
		if (laneObj == null)
		{
			return;
		}

		// A given Lane Pattern takes the place of the direction. If that GameObject has no
		// LanePattern, target is null and the node fails.
		LanePattern target = lanePattern != null ? lanePattern.GetComponent<LanePattern>() : laneObj.GetLaneInDirection(direction);
		if (target == null)
		{
			return;
		}

		// Moving along the track keeps the object's place on the connected lane
		float dist = laneObj.Distance;
		LanePattern old = laneObj.Owner;
		// Example moving forward: the old lane's Distance is 100 and the object is at 130, so on
		// the next lane it is at 30. Moving back onto a previous lane with Distance 80 from 10
		// puts it at 90.
		if (old != null && target == old.SequenceConnectionNext)
			dist -= old.Distance;
		else if (old != null && target == old.SequenceConnectionPrev)
			dist += target.Distance;

		bool moved = laneObj.ChangeLanes(target, true);
		// The converted distance is applied only after a real move to a different lane. For any
		// other lane the distance is kept unchanged and still reassigned.
		if (moved && old != null && old != target)
		{
			laneObj.Distance = dist;
			laneObj.RefreshObject();
		}
		// Reports Success only if ChangeLanes moved the object and Should Fail is off.
		changed = moved && !shouldFail;
	}
}
