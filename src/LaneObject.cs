using UnityEngine;

/// <summary>
/// An object that sits on a lane (LanePattern) at a distance along it. The owner lane updates it
/// each frame while its sequence is active; the object places itself on the lane.
/// </summary>
[AddComponentMenu("Scripts/Gameplay/Lane Object")]
public class LaneObject : MonoBehaviour, System.IComparable
{
	public delegate void OnLaneObjectEvent(LaneObject laneObj, bool silent);
	public delegate void OnReplacement(LaneObject originalLaneObj, LaneObject replacementLaneObj);

	public LanePattern initialOwner;				// lane the object starts on, if any
	public bool canBeReplaced = true;			// may spawning replace this object with another
	public bool anchoredToLane = true;			// stays at its own distance instead of riding with the lane's current distance

	protected LanePattern owner;
	protected bool activated;
	protected float distance;					// distance along the owner lane (lane space)
	protected float distanceOffset;				// offset behind the lane's current distance while riding
	protected Vector3 positionalOffset;			// world offset added to the lane position
	protected bool changingLanes;
	private bool deactivating;

	// Set by the pool manager for pooled objects
	public LaneObjectCategory PoolCategory { get; set; }
	public int PoolIndex { get; set; }

	public event OnLaneObjectEvent PreActivatedEvent;
	public event OnLaneObjectEvent ActivationEvent;
	public event OnLaneObjectEvent PreDeactivateEvent;
	public event OnLaneObjectEvent DeactivationEvent;
	public event OnReplacement ReplacementEvent;

	/// <summary>
	/// Losing the owner deactivates an active object, unless it is changing lanes.
	/// </summary>
	public LanePattern Owner
	{
		get { return owner; }
		set
		{
			bool lost = owner != null && value == null;
			owner = value;
			if (lost && activated && !changingLanes)
				Deactivate(true);
		}
	}

	public bool Activated { get { return activated; } }
	public float Distance { get { return distance; } set { distance = value; } }
	public bool AnchoredToLane { get { return anchoredToLane; } set { anchoredToLane = value; } }
	public bool CanBeReplaced { get { return canBeReplaced; } set { canBeReplaced = value; } }
	public Vector3 PositionalOffset { get { return positionalOffset; } set { positionalOffset = value; } }

	/// <summary>
	/// Orders by distance along the lane, nearest first.
	/// </summary>
	public int CompareTo(object obj)
	{
		LaneObject other = obj as LaneObject;
		if (other == null)
			return 1;
		return distance.CompareTo(other.distance);
	}

	public virtual void Activate()
	{
		if (!gameObject.activeSelf)
			gameObject.SetActive(true);

		bool wasActive = activated;
		if (!wasActive && PreActivatedEvent != null)
			PreActivatedEvent(this, false);

		activated = true;
		RefreshObject();

		if (!wasActive && ActivationEvent != null)
			ActivationEvent(this, false);
	}

	/// <summary>
	/// Hides the object and tells its listeners (lanes re-anchor their objects, pools take theirs
	/// back). Silent deactivations are not passed on to graphs.
	/// </summary>
	public virtual void Deactivate(bool silent)
	{
		if (deactivating)
			return;

		deactivating = true;
		if (PreDeactivateEvent != null)
			PreDeactivateEvent(this, silent);

		activated = false;
		if (gameObject.activeSelf)
			gameObject.SetActive(false);

		if (DeactivationEvent != null)
			DeactivationEvent(this, silent);
		deactivating = false;
	}

	/// <summary>
	/// Puts the replacement in this object's place on the lane and deactivates this one.
	/// </summary>
	public virtual bool Replace(LaneObject replacement)
	{
		if (replacement == null || replacement == this || !canBeReplaced)
			return false;

		LanePattern lane = owner;
		replacement.distance = distance;
		replacement.distanceOffset = distanceOffset;
		replacement.positionalOffset = positionalOffset;
		replacement.anchoredToLane = anchoredToLane;

		if (lane != null)
			lane.AddLaneObject(replacement, false);
		if (activated)
			replacement.Activate();

		if (ReplacementEvent != null)
			ReplacementEvent(this, replacement);

		Deactivate(true);
		return true;
	}

	/// <summary>
	/// Called by the owner lane each frame with the lane's current distance.
	/// </summary>
	public virtual void UpdateObject(float laneCurrentDistance)
	{
		if (activated)
			RefreshObject();
	}

	/// <summary>
	/// Places the object on its lane at its distance, plus the positional offset.
	/// </summary>
	public virtual void RefreshObject()
	{
		if (owner == null)
			return;

		transform.position = owner.GetPositionFromDistance(distance, true) + positionalOffset;
		transform.rotation = owner.GetRotationFromDistance(distance, true);
	}

	public virtual void DrawGizmos(float currentDistance)
	{
		if (activated)
			Gizmos.DrawWireSphere(transform.position, 0.25f);
	}
}
