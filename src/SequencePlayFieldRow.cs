using UnityEngine;
using System.Collections.Generic;

/// <summary>
/// A row of the play field: a line across the lanes at a distance offset from the sequence
/// manager's current distance. It holds play field objects by lane; an object is first pending
/// on the row and is added once the row reaches it, then rides along with the row.
/// </summary>
[AddComponentMenu("Scripts/Gameplay/Sequence Play Field Row")]
public class SequencePlayFieldRow : MonoBehaviour
{
	[System.Flags]
	public enum AddState
	{
		None = 0,
		Added = 1,
		Pending = 2,
		All = Added | Pending
	}

	/// <summary>
	/// One lane position of the row.
	/// </summary>
	public class LaneElement
	{
		public LanePattern lane;
		public float laneDistance;			// distance along the lane
		public float distanceOffset;		// offset from the manager's current distance
		public Vector3 Position;
		public Quaternion Rotation = Quaternion.identity;
	}

	public delegate void OnRowObjectEvent(SequencePlayFieldRow playFieldRow, GameObject laneObject, bool success);

	public bool debugOutput = false;
	public float distanceOffset = 10f;			// how far ahead of the current distance the row lies
	public float rangeDistance = 10f;			// objects this far ahead of the row are in range
	public LayerMask rangeObjectLayers = -1;

	public event OnRowObjectEvent ObjectPendingAddEvent;
	public event OnRowObjectEvent ObjectAddedEvent;
	public event OnRowObjectEvent ObjectEnteredRangeEvent;
	public event OnRowObjectEvent ObjectPassOverEvent;

	protected SequencePlayField owner;
	protected SequenceManager manager;
	protected LaneElement[] elements = new LaneElement[0];
	protected int currentLaneCount;
	protected bool updateCurrentLanes = true;		// false while a camera lays out the row
	protected readonly List<SequencePlayFieldLaneObject> added = new List<SequencePlayFieldLaneObject>();
	protected readonly List<SequencePlayFieldLaneObject> pending = new List<SequencePlayFieldLaneObject>();
	private bool arriving;		// a pending object is joining as the row reaches it
	private readonly List<LaneObject> inRange = new List<LaneObject>();
	private readonly List<LaneObject> seen = new List<LaneObject>();
	private readonly List<Transform> markers = new List<Transform>();
	private readonly Dictionary<SequencePlayFieldLaneObject, int> joinFrames = new Dictionary<SequencePlayFieldLaneObject, int>();

	public SequencePlayField Owner { get { return owner; } }
	public Sequence CurrentSequence { get; set; }
	public bool UpdateCurrentLanes { get { return updateCurrentLanes; } set { updateCurrentLanes = value; } }
	public int CurrentLaneCount { get { return currentLaneCount; } set { currentLaneCount = Mathf.Clamp(value, 0, elements.Length); } }

	public LaneElement this[int index] { get { return index >= 0 && index < elements.Length ? elements[index] : null; } }

	/// <summary>
	/// The play field on the object, or the owner of the row on it.
	/// </summary>
	public static SequencePlayField FindPlayField(GameObject obj)
	{
		if (obj == null)
			return null;

		SequencePlayField playField = obj.GetComponent<SequencePlayField>();
		if (playField == null)
		{
			SequencePlayFieldRow row = obj.GetComponent<SequencePlayFieldRow>();
			playField = row != null ? row.Owner : null;
		}
		return playField;
	}

	public void Init(SequencePlayField playField, SequenceManager sequenceManager)
	{
		owner = playField;
		manager = sequenceManager;

		int count = sequenceManager != null ? sequenceManager.MaxLaneCount : 0;
		if (elements.Length != count)
		{
			elements = new LaneElement[count];
			for (int i = 0; i < count; i++)
				elements[i] = new LaneElement();
			currentLaneCount = 0;
		}
	}

	/// <summary>
	/// Lays the row across the lanes of the sequence at its distance (unless a camera does it).
	/// </summary>
	public void UpdateRow()
	{
		if (!UpdateCurrentLanes || manager == null)
			return;

		float localDistance;
		Sequence sequence;
		manager.GetSequenceAtDistance(manager.CurrentDistance + distanceOffset, out localDistance, out sequence);
		CurrentSequence = sequence;

		int count = 0;
		for (int l = sequence != null ? sequence.LaneFirst : 0; sequence != null && l <= sequence.LaneLast && count < elements.Length; l++)
		{
			LanePattern lane = sequence[l];
			if (lane == null)
				continue;

			LaneElement element = elements[count++];
			element.lane = lane;
			element.laneDistance = localDistance;
			element.distanceOffset = distanceOffset;
			element.Position = lane.GetPositionFromDistance(localDistance);
			element.Rotation = lane.GetRotationFromDistance(localDistance);
		}
		currentLaneCount = count;
	}

	/// <summary>
	/// Adds the pending objects the row has reached, keeps the added ones riding with their lane
	/// positions and reports objects entering range or passing over the row.
	/// </summary>
	public void UpdateRowObjects()
	{
		if (manager == null)
			return;

		pending.Sort();
		for (int i = 0; i < pending.Count; i++)
		{
			SequencePlayFieldLaneObject obj = pending[i];
			if (obj == null || obj.LaneObject == null || !obj.LaneObject.Activated)
			{
				pending.RemoveAt(i--);
				if (obj != null)
					obj.SetPendingAddToPlayFieldRow(this, false);
				continue;
			}

			LaneElement element = GetLaneElementForObject(obj);
			if (element == null)
				continue;

			float objDistance = GetGlobalDistance(obj.LaneObject);
			if (manager.GetDistanceDelta(objDistance, manager.CurrentDistance + element.distanceOffset) <= 0f)
			{
				// the play field adds it and reports the add; a full lane refuses it
				arriving = true;
				bool joined = Owner != null ? Owner.AddObjectToPlayFieldRow(obj, this, true, false) : AddObjectToRow(obj, false, true);
				arriving = false;
				if (!joined && pending.Remove(obj))
					obj.SetPendingAddToPlayFieldRow(this, false);
				i = -1;		// the pending list changed
			}
		}

		for (int i = 0; i < added.Count; i++)
		{
			LaneElement element = GetLaneElementForObject(added[i]);
			if (element != null && added[i].LaneObject != null && !added[i].LaneObject.AnchoredToLane)
				added[i].LaneObject.DistanceOffset = -element.distanceOffset;
		}

		for (int i = 0; i < markers.Count && i < currentLaneCount; i++)
		{
			markers[i].position = elements[i].Position;
			markers[i].rotation = elements[i].Rotation;
		}

		UpdateRange();
	}

	private void UpdateRange()
	{
		seen.Clear();
		List<LaneObject> found = new List<LaneObject>();
		for (int l = 0; l < currentLaneCount; l++)
		{
			if (elements[l].lane != null)
				elements[l].lane.GetLaneObjects(elements[l].laneDistance, rangeDistance, rangeObjectLayers, true, found);
		}

		for (int i = 0; i < found.Count; i++)
		{
			LaneObject laneObj = found[i];
			if (laneObj == null || !laneObj.Activated || seen.Contains(laneObj))
				continue;

			seen.Add(laneObj);
			if (!inRange.Contains(laneObj))
			{
				inRange.Add(laneObj);
				if (ObjectEnteredRangeEvent != null)
					ObjectEnteredRangeEvent(this, laneObj.gameObject, true);
			}
		}

		// Objects that left the range behind the row without joining the play field passed over it
		for (int i = inRange.Count - 1; i >= 0; i--)
		{
			LaneObject laneObj = inRange[i];
			if (seen.Contains(laneObj))
				continue;

			inRange.RemoveAt(i);
			if (laneObj == null || !laneObj.Activated)
				continue;

			SequencePlayFieldLaneObject playFieldObj = laneObj.GetComponent<SequencePlayFieldLaneObject>();
			bool inPlayField = playFieldObj != null && (playFieldObj.CurrentRow != null || playFieldObj.PendingRow != null);
			if (!inPlayField && ObjectPassOverEvent != null)
				ObjectPassOverEvent(this, laneObj.gameObject, false);
		}
	}

	public LaneElement GetLaneElementForLane(LanePattern lane)
	{
		return GetLaneElementForLane(lane, false);
	}

	/// <summary>
	/// The element on the lane, or with connected lanes allowed, on a lane connected to it.
	/// </summary>
	public LaneElement GetLaneElementForLane(LanePattern lane, bool includeConnectedLanes)
	{
		if (lane == null)
			return null;

		for (int i = 0; i < currentLaneCount; i++)
		{
			if (elements[i].lane == lane)
				return elements[i];
		}

		for (int i = 0; includeConnectedLanes && i < currentLaneCount; i++)
		{
			if (elements[i].lane != null && elements[i].lane.TestLaneConnection(lane, LanePattern.LaneTestConnectionDefault))
				return elements[i];
		}
		return null;
	}

	/// <summary>
	/// A marker object kept at the lane's position on the row, or null if the row does not cross
	/// the lane.
	/// </summary>
	public Transform GetLanePositionTransform(LanePattern lane)
	{
		int index = GetLaneIndex(lane);
		if (index < 0)
			return null;

		while (markers.Count <= index)
		{
			GameObject marker = new GameObject(name + " Lane " + markers.Count);
			marker.transform.parent = transform;
			markers.Add(marker.transform);
		}

		markers[index].position = elements[index].Position;
		markers[index].rotation = elements[index].Rotation;
		return markers[index];
	}

	public int GetLaneIndex(LanePattern lane)
	{
		LaneElement element = GetLaneElementForLane(lane, true);
		return element != null ? System.Array.IndexOf(elements, element) : -1;
	}

	private LaneElement GetLaneElementForObject(SequencePlayFieldLaneObject obj)
	{
		return obj != null && obj.LaneObject != null ? GetLaneElementForLane(obj.LaneObject.Owner, true) : null;
	}

	/// <summary>
	/// Distance of the lane object along the whole track.
	/// </summary>
	public float GetGlobalDistance(LaneObject laneObj)
	{
		if (manager == null || laneObj == null || laneObj.Owner == null || laneObj.Owner.Owner == null)
			return 0f;
		return manager.GetSequenceStartDistance(laneObj.Owner.Owner, true) + laneObj.Distance;
	}

	public bool ContainsObject(SequencePlayFieldLaneObject obj)
	{
		return obj != null && added.Contains(obj);
	}

	public bool ContainsPendingObject(SequencePlayFieldLaneObject obj)
	{
		return obj != null && pending.Contains(obj);
	}

	/// <summary>
	/// Is the object's lane position taken by another object? With recent only, just objects that
	/// joined the row this frame count. A lane the row does not cross counts as taken.
	/// </summary>
	public bool TestLaneOccupation(SequencePlayFieldLaneObject obj, AddState addState, bool matchLayer, bool recentOnly)
	{
		LaneElement element = GetLaneElementForObject(obj);
		if (element == null)
			return true;

		int layerMask = matchLayer ? 1 << obj.gameObject.layer : -1;
		return CountInElement(element, addState, layerMask, obj, recentOnly, null) > 0;
	}

	public bool TestLaneOccupation(LanePattern lane, AddState addState, LayerMask objectLayers, bool includeConnectedLanes)
	{
		LaneElement element = GetLaneElementForLane(lane, includeConnectedLanes);
		return element != null && CountInElement(element, addState, objectLayers, null, false, null) > 0;
	}

	/// <summary>
	/// Collects the objects of every lane position in lane order; an empty position can add the
	/// play field's placeholder object. Returns the number of objects found.
	/// </summary>
	public int GetObjectsFromRow(bool emptyPositionPlaceholders, AddState addState, LayerMask objectLayers, List<GameObject> objectsFound)
	{
		int count = 0;
		for (int i = 0; i < currentLaneCount; i++)
		{
			int found = CountInElement(elements[i], addState, objectLayers, null, false, objectsFound);
			if (found == 0 && emptyPositionPlaceholders && objectsFound != null)
				objectsFound.Add(SequencePlayField.InvalidPlayFieldObject);
			count += found;
		}
		return count;
	}

	public int GetObjectsFromRow(LanePattern lane, bool includeConnectedLanes, AddState addState, LayerMask objectLayers, List<GameObject> objectsFound)
	{
		LaneElement element = GetLaneElementForLane(lane, includeConnectedLanes);
		return element != null ? CountInElement(element, addState, objectLayers, null, false, objectsFound) : 0;
	}

	private int CountInElement(LaneElement element, AddState addState, int layerMask, SequencePlayFieldLaneObject exclude, bool recentOnly, List<GameObject> objectsFound)
	{
		int count = 0;
		if ((addState & AddState.Added) != 0)
			count += CountInList(added, element, layerMask, exclude, recentOnly, objectsFound);
		if ((addState & AddState.Pending) != 0)
			count += CountInList(pending, element, layerMask, exclude, recentOnly, objectsFound);
		return count;
	}

	private int CountInList(List<SequencePlayFieldLaneObject> list, LaneElement element, int layerMask, SequencePlayFieldLaneObject exclude, bool recentOnly, List<GameObject> objectsFound)
	{
		int count = 0;
		for (int i = 0; i < list.Count; i++)
		{
			SequencePlayFieldLaneObject obj = list[i];
			if (obj == null || obj == exclude || (layerMask & (1 << obj.gameObject.layer)) == 0)
				continue;
			if (recentOnly && JoinFrame(obj) != Time.frameCount)
				continue;
			if (GetLaneElementForObject(obj) != element)
				continue;

			count++;
			if (objectsFound != null)
				objectsFound.Add(obj.gameObject);
		}
		return count;
	}

	private int JoinFrame(SequencePlayFieldLaneObject obj)
	{
		int frame;
		return joinFrames.TryGetValue(obj, out frame) ? frame : -1;
	}

	/// <summary>
	/// Queues the object to join the row when the row reaches it; an object the row has already
	/// reached is refused.
	/// </summary>
	public bool PendingAddToRow(SequencePlayFieldLaneObject obj, bool testLaneOccupation, bool silent)
	{
		if (obj == null || obj.LaneObject == null || ContainsObject(obj))
			return false;
		if (pending.Contains(obj))
			return true;
		LaneElement element = GetLaneElementForObject(obj);
		if (element == null || manager.GetDistanceDelta(GetGlobalDistance(obj.LaneObject), manager.CurrentDistance + element.distanceOffset) <= 0f)
			return false;
		if (testLaneOccupation && TestLaneOccupation(obj, AddState.All, false, false))
			return false;

		pending.Add(obj);
		joinFrames[obj] = Time.frameCount;
		obj.GlobalDistanceForPendingAdd = GetGlobalDistance(obj.LaneObject);
		obj.SetPendingAddToPlayFieldRow(this, true);

		if (!silent && ObjectPendingAddEvent != null)
			ObjectPendingAddEvent(this, obj.gameObject, true);
		return true;
	}

	public void RemoveFromPendingAdd(SequencePlayFieldLaneObject obj)
	{
		if (obj != null && pending.Remove(obj))
		{
			if (!added.Contains(obj))
				joinFrames.Remove(obj);
			obj.SetPendingAddToPlayFieldRow(this, false);
		}
	}

	/// <summary>
	/// Adds the object at its lane position; from then on it rides with the row. Snapping moves
	/// it onto the row at once instead of with its next update.
	/// </summary>
	public bool AddObjectToRow(SequencePlayFieldLaneObject obj, bool testLaneOccupation, bool snapToOvershoot)
	{
		if (obj == null || obj.LaneObject == null)
			return false;
		if (ContainsObject(obj))
			return true;

		LaneElement element = GetLaneElementForObject(obj);
		if (element == null)
			return false;
		if (testLaneOccupation && TestLaneOccupation(obj, AddState.Added, false, false))
			return false;
		// an arriving object finds its lane position taken: the lane is full
		if (arriving && TestLaneOccupation(obj, AddState.Added, false, false))
		{
			RemoveFromPendingAdd(obj);		// refused, it is no longer on its way into the lane
			return false;
		}

		RemoveFromPendingAdd(obj);
		if (obj.PendingRow != null)
			obj.PendingRow.RemoveFromPendingAdd(obj);

		DynamicLaneObject laneObj = obj.LaneObject;
		added.Add(obj);
		joinFrames[obj] = Time.frameCount;
		laneObj.AnchoredToLane = false;
		laneObj.DistanceOffset = -element.distanceOffset;
		if (snapToOvershoot && laneObj.Owner != null)
			laneObj.UpdateDistance(laneObj.Owner.CurrentDistance);

		obj.HandleAddedToPlayFieldRow(this, true);

		if (ObjectAddedEvent != null)
			ObjectAddedEvent(this, obj.gameObject, true);
		return true;
	}

	/// <summary>
	/// Takes the object out of the row; anchored, it stays where it is on its lane, otherwise it
	/// keeps riding.
	/// </summary>
	public void RemoveObjectFromRow(SequencePlayFieldLaneObject obj, bool anchorToLane, bool refreshPosition)
	{
		if (obj == null)
			return;

		RemoveFromPendingAdd(obj);
		if (!added.Remove(obj))
			return;
		joinFrames.Remove(obj);

		if (obj.LaneObject != null)
		{
			obj.LaneObject.AnchoredToLane = anchorToLane;
			if (refreshPosition && obj.LaneObject.Owner != null)
				obj.LaneObject.RefreshObject();
		}

		if (obj.CurrentRow == this)
			obj.HandleRemovedFromPlayFieldRow(this, true);
	}

	/// <summary>
	/// Removes every object on the layers from the row, collecting the added ones.
	/// </summary>
	public void ClearRow(LayerMask objectLayers, List<GameObject> objectsRemoved)
	{
		SequencePlayFieldLaneObject[] pendingObjs = pending.ToArray();
		for (int i = 0; i < pendingObjs.Length; i++)
		{
			if (pendingObjs[i] != null && (objectLayers & (1 << pendingObjs[i].gameObject.layer)) != 0)
				RemoveFromPendingAdd(pendingObjs[i]);
		}

		SequencePlayFieldLaneObject[] addedObjs = added.ToArray();
		for (int i = 0; i < addedObjs.Length; i++)
		{
			SequencePlayFieldLaneObject obj = addedObjs[i];
			if (obj == null)
			{
				added.Remove(obj);
				continue;
			}
			if ((objectLayers & (1 << obj.gameObject.layer)) == 0)
				continue;

			RemoveObjectFromRow(obj, obj.anchorToLaneOnPlayFieldRemoval, true);
			if (objectsRemoved != null)
				objectsRemoved.Add(obj.gameObject);
		}
	}
}
