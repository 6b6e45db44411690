using UnityEngine;

/// <summary>
/// A lane object that can leave its spot: unless anchored it rides with its lane's current
/// distance (less its distance offset), moves on to the connected lane at the lane's end and
/// can change lanes.
/// </summary>
[AddComponentMenu("Scripts/Gameplay/Dynamic Lane Object")]
public class DynamicLaneObject : LaneObject
{
	public delegate void OnLaneEvent(DynamicLaneObject laneObj, LanePattern lane);

	public event OnLaneEvent PreLaneChangeEvent;		// before the object joins the given lane
	public event OnLaneEvent LaneChangeEvent;			// after the object joined the given lane
	public event OnLaneEvent LaneTerminationEvent;		// the object ran off the end of the given lane

	private bool terminated;

	/// <summary>
	/// While riding, the object sits this far behind the lane's current distance.
	/// </summary>
	public float DistanceOffset { get { return distanceOffset; } set { distanceOffset = value; } }

	/// <summary>
	/// The position of the object before its last lane change or refresh moved it.
	/// </summary>
	public Vector3 LastPosition { get; private set; }

	public override void UpdateObject(float laneCurrentDistance)
	{
		if (!activated || owner == null)
			return;

		if (!anchoredToLane)
			UpdateDistance(laneCurrentDistance);

		// Past either end of the lane, move on to the connected lane
		if (distance > owner.Distance && owner.SequenceConnectionNext != null)
		{
			float over = distance - owner.Distance;
			LanePattern next = owner.SequenceConnectionNext;
			if (ChangeLanes(next, false))
				distance = over;
		}
		else if (distance < 0f && owner.SequenceConnectionPrev != null)
		{
			LanePattern prev = owner.SequenceConnectionPrev;
			float under = distance;
			if (ChangeLanes(prev, false))
				distance = prev.Distance + under;
		}
		else if (distance > owner.Distance)
		{
			if (!terminated)
			{
				terminated = true;
				if (LaneTerminationEvent != null)
					LaneTerminationEvent(this, owner);
			}
		}

		RefreshObject();
	}

	/// <summary>
	/// Sets the distance from a lane distance: the lane distance less the distance offset.
	/// </summary>
	public void UpdateDistance(float laneDistance)
	{
		distance = laneDistance - distanceOffset;
	}

	/// <summary>
	/// Moves the object from its lane to the new lane, keeping its distance. A null lane only
	/// removes it from its lane.
	/// </summary>
	public virtual bool ChangeLanes(LanePattern newLane, bool refresh)
	{
		if (newLane == owner)
		{
			if (refresh)
				RefreshObject();
			return newLane != null;
		}

		LastPosition = transform.position;
		if (newLane != null && PreLaneChangeEvent != null)
			PreLaneChangeEvent(this, newLane);

		changingLanes = true;
		if (owner != null)
			owner.RemoveLaneObject(this);
		if (newLane != null)
			newLane.AddLaneObject(this, false);
		changingLanes = false;

		terminated = false;
		if (refresh)
			RefreshObject();

		if (newLane != null && LaneChangeEvent != null)
			LaneChangeEvent(this, newLane);
		return true;
	}

	/// <summary>
	/// Finds the lane in the given direction from the current lane, or null.
	/// </summary>
	public LanePattern GetLaneInDirection(LaneChange direction)
	{
		if (owner == null)
			return null;

		switch (direction)
		{
			case LaneChange.Up:
				return owner.SequenceConnectionNext;
			case LaneChange.Down:
				return owner.SequenceConnectionPrev;
		}

		Sequence sequence = owner.Owner;
		int index = sequence != null ? sequence.ContainsLane(owner) : -1;
		if (index < 0)
			return null;

		LanePattern lower = index > sequence.LaneFirst ? sequence[index - 1] : null;
		LanePattern higher = index < sequence.LaneLast ? sequence[index + 1] : null;

		switch (direction)
		{
			case LaneChange.Left:
				return lower;
			case LaneChange.Right:
				return higher;
			default:
			{
				// Pick the neighbour on the wanted side of the lane's own right axis
				Vector3 here = owner.GetPositionFromDistance(distance);
				Vector3 right = owner.GetRotationFromDistance(distance) * Vector3.right;
				float sign = direction == LaneChange.ToRight ? 1f : -1f;
				if (lower != null && Vector3.Dot(lower.GetPositionFromDistance(distance) - here, right) * sign > 0f)
					return lower;
				if (higher != null && Vector3.Dot(higher.GetPositionFromDistance(distance) - here, right) * sign > 0f)
					return higher;
				return null;
			}
		}
	}

	public override void Activate()
	{
		terminated = false;
		base.Activate();
	}
}
