using UnityEngine;

/// <summary>
/// A section of track: a set of side by side lanes of which a range is in use. Its owner
/// manager activates it as the current distance nears it and updates its lanes with the
/// distance local to it.
/// </summary>
[AddComponentMenu("Scripts/Gameplay/Sequence")]
public class Sequence : MonoBehaviour
{
	public delegate void OnSequenceEvent(Sequence sequence, int laneCount, int deltaLaneCount, float sequenceOriginDistance);

	public LanePattern[] lanes;				// every lane of the sequence, side by side
	public int firstActiveLane = 0;			// index of the first lane in use
	public int activeLaneCount = -1;		// lanes in use from the first; -1 for all
	public float metersPerDistance = 1f;	// world units per unit of distance

	protected SequenceManager owner;
	protected bool activated;
	protected bool isCurrent;

	public event OnSequenceEvent ActivateEvent;
	public event OnSequenceEvent DeactivateEvent;
	public event OnSequenceEvent CurrentSequenceEvent;

	public SequenceManager Owner { get { return owner; } set { owner = value; } }
	public bool Activated { get { return activated; } }
	public bool IsCurrent { get { return isCurrent; } }
	public float MetersPerDistance { get { return metersPerDistance; } }

	public int TotalLaneCount { get { return lanes != null ? lanes.Length : 0; } }
	public int LaneFirst { get { return Mathf.Clamp(firstActiveLane, 0, Mathf.Max(0, TotalLaneCount - 1)); } }
	public int LaneCount { get { return activeLaneCount < 0 ? TotalLaneCount - LaneFirst : Mathf.Min(activeLaneCount, TotalLaneCount - LaneFirst); } }
	public int LaneLast { get { return LaneFirst + LaneCount - 1; } }

	public LanePattern this[int index] { get { return lanes != null && index >= 0 && index < lanes.Length ? lanes[index] : null; } }

	/// <summary>
	/// The length of the sequence: the longest lane in use.
	/// </summary>
	public float Distance
	{
		get
		{
			float dist = 0f;
			for (int i = LaneFirst; i <= LaneLast; i++)
			{
				if (lanes[i] != null && lanes[i].Distance > dist)
					dist = lanes[i].Distance;
			}
			return dist;
		}
	}

	public int ContainsLane(LanePattern lane)
	{
		if (lanes != null && lane != null)
		{
			for (int i = 0; i < lanes.Length; i++)
			{
				if (lanes[i] == lane)
					return i;
			}
		}
		return -1;
	}

	/// <summary>
	/// Takes ownership of the lanes and creates their objects; lanes out of use are disabled.
	/// </summary>
	public void Init(SequenceManager manager)
	{
		owner = manager;
		if (lanes == null)
			return;

		for (int i = 0; i < lanes.Length; i++)
		{
			if (lanes[i] == null)
				continue;
			lanes[i].Owner = this;
			lanes[i].InitLane();
			lanes[i].ValidateDistance();
		}

		for (int i = 0; i < lanes.Length; i++)
		{
			if (lanes[i] == null)
				continue;
			lanes[i].CalculateSequenceConnectionOffsets();
			StartCoroutine(lanes[i].InitObjects());
			lanes[i].enabled = false;
		}
	}

	/// <summary>
	/// Enables the lanes in use and raises the activation event with the change in lane count.
	/// </summary>
	public void Activate(int previousLaneCount, float originDistance)
	{
		if (activated)
			return;

		activated = true;
		for (int i = LaneFirst; i <= LaneLast; i++)
		{
			if (lanes[i] == null)
				continue;
			lanes[i].enabled = true;
			lanes[i].Activate();
		}

		if (ActivateEvent != null)
			ActivateEvent(this, LaneCount, LaneCount - previousLaneCount, originDistance);
	}

	/// <summary>
	/// Deactivates the lanes and their objects.
	/// </summary>
	public void Deactivate(int nextLaneCount, float originDistance)
	{
		if (!activated)
			return;

		activated = false;
		SetCurrent(false, 0, originDistance);
		for (int i = 0; i < TotalLaneCount; i++)
		{
			if (lanes[i] == null)
				continue;
			lanes[i].Deactivate();
			lanes[i].enabled = false;
		}

		if (DeactivateEvent != null)
			DeactivateEvent(this, LaneCount, LaneCount - nextLaneCount, originDistance);
	}

	public void SetCurrent(bool current, int previousLaneCount, float originDistance)
	{
		if (current == isCurrent)
			return;

		isCurrent = current;
		if (current && CurrentSequenceEvent != null)
			CurrentSequenceEvent(this, LaneCount, LaneCount - previousLaneCount, originDistance);
	}

	/// <summary>
	/// Moves the lanes in use to the local distance and updates their objects.
	/// </summary>
	public void UpdateSequence(float localDistance)
	{
		for (int i = LaneFirst; i <= LaneLast; i++)
		{
			if (lanes[i] == null)
				continue;
			lanes[i].UpdateLane(localDistance, isCurrent);
			lanes[i].UpdateObjects();
		}
	}

	/// <summary>
	/// The origin (first lane in use), the pivot (middle of the lanes in use) and the offset from
	/// origin to pivot at the distance.
	/// </summary>
	public void GetPivotAtDistance(float dist, ref Vector3 offset, ref Vector3 pivot, ref Vector3 origin)
	{
		LanePattern first = this[LaneFirst];
		LanePattern last = this[LaneLast];
		if (first == null || last == null)
			return;

		origin = first.GetPositionFromDistance(dist);
		pivot = (origin + last.GetPositionFromDistance(dist)) * 0.5f;
		offset = pivot - origin;
	}

	/// <summary>
	/// Signed angle (degrees) of the lanes' right axis at the distance against the given right
	/// axis, about the given up axis.
	/// </summary>
	public float GetAngleFromSequenceOrientation(float dist, Vector3 right, Vector3 up)
	{
		LanePattern first = this[LaneFirst];
		if (first == null)
			return 0f;

		Vector3 laneRight = first.GetRotationFromDistance(dist) * Vector3.right;
		laneRight -= up * Vector3.Dot(laneRight, up);
		right -= up * Vector3.Dot(right, up);
		if (laneRight.sqrMagnitude < 1e-6f || right.sqrMagnitude < 1e-6f)
			return 0f;

		float angle = Vector3.Angle(right, laneRight);
		return Vector3.Dot(Vector3.Cross(right, laneRight), up) < 0f ? -angle : angle;
	}

	/// <summary>
	/// Distance to add on the lane so that its point lines up with the pivot across a sequence
	/// turned by the angle.
	/// </summary>
	public float GetDistanceOffsetToPivot(int laneIndex, float dist, float angle, Vector3 pivot, Vector3 offset)
	{
		LanePattern lane = this[laneIndex];
		if (lane == null || metersPerDistance <= 0f)
			return 0f;

		Vector3 right = lane.GetRotationFromDistance(dist) * Vector3.right;
		float lateral = Vector3.Dot(lane.GetPositionFromDistance(dist) - pivot, right);
		return lateral * Mathf.Tan(angle * Mathf.Deg2Rad) / metersPerDistance;
	}

	/// <summary>
	/// How far along the track the lane's point at the distance lies from the first lane's.
	/// </summary>
	public float GetDistanceOffsetFromPivotToOrigin(int laneIndex, float dist)
	{
		LanePattern lane = this[laneIndex];
		LanePattern first = this[LaneFirst];
		if (lane == null || first == null || lane == first || metersPerDistance <= 0f)
			return 0f;

		Vector3 back = first.GetRotationFromDistance(dist) * Vector3.back;
		return Vector3.Dot(lane.GetPositionFromDistance(dist) - first.GetPositionFromDistance(dist), back) / metersPerDistance;
	}
}
