/*
 * Links a lane object to the play-field rows it is pending for or placed in, and turns the lane
 * object's own life events into row removals and re-adds. It holds one pending row and one current
 * row, and raises events when either changes, so listeners such as SequencePlayFieldInput can
 * count row membership. Instances sort by the distance stored for a pending add. Rows call the
 * pending, added and removed methods, while lane change, termination, deactivation and replacement
 * events from the DynamicLaneObject on the same object drive the rest.
 */
using UnityEngine;

[AddComponentMenu("Scripts/Gameplay/Sequence Play Field Lane Object")]
public class SequencePlayFieldLaneObject : MonoBehaviour, System.IComparable
{
	public delegate void OnPendingAddToPlayFieldRow(DynamicLaneObject laneObj, SequencePlayFieldRow playFieldRow);
	public delegate void OnAddToPlayFieldRow(DynamicLaneObject laneObj, SequencePlayFieldRow playFieldRow, Vector3 positionalDelta, bool success);
	public delegate void OnRemovedFromPlayFieldRow(DynamicLaneObject laneObj, SequencePlayFieldRow playFieldRow, bool success);
	
	protected DynamicLaneObject laneObjComp = null;
	protected SequencePlayFieldInput inputComp = null;
	
	protected SequencePlayFieldRow currentRow = null;
	protected SequencePlayFieldRow pendingRow = null;
	/// <summary>
	/// Used only by CompareTo to order pending adds; set from outside through
	/// GlobalDistanceForPendingAdd.
	/// </summary>
	protected float globalDistance = 0.0f;
	
	public bool anchorToLaneOnPlayFieldRemoval = true;
	/// <summary>
	/// Set in Awake to a mask holding only this object's layer bit, for example layer 8 gives 1
	/// &lt;&lt; 8 = 256; it is -1 (all bits) until then.
	/// </summary>
	protected int interactionMask = -1;
	
	//
	//	public
	//
	
	public event OnPendingAddToPlayFieldRow PendingAddToPlayFieldRowEvent;
	public event OnAddToPlayFieldRow AddToPlayFieldRowEvent;
	public event OnRemovedFromPlayFieldRow RemovedFromPlayFieldRowEvent;
	
	public DynamicLaneObject LaneObject
	{
		get
		{
			return this.laneObjComp;
		}
	}
	
	public bool InputActive
	{
		get
		{
			// Reports whether a touch is held on the child input, not that input's own
			// InputActive; it is false when there is no child input.
			return this.inputComp != null ? this.inputComp.TouchIdValid : false;
		}
	}
	
	public SequencePlayFieldRow CurrentRow
	{
		get
		{
			return this.currentRow;
		}
	}
	
	public SequencePlayFieldRow PendingRow
	{
		get
		{
			return this.pendingRow;
		}
	}
	
	public float GlobalDistanceForPendingAdd
	{
		get
		{
			return this.globalDistance;
		}
		set
		{
			this.globalDistance = value;
		}
	}
	
	public int InteractionMask
	{
		get
		{
			return this.interactionMask;
		}
	}
	
	//
	//	private
	//
	
	void Awake()
	{
		this.laneObjComp = this.GetComponent<DynamicLaneObject>();
		if (this.laneObjComp != null)
		{
			this.laneObjComp.PreLaneChangeEvent += HandlePreLaneChangeEvent;
			this.laneObjComp.LaneTerminationEvent += HandleLaneTerminationEvent;
			this.laneObjComp.DeactivationEvent += HandleDeactivationEvent;
			this.laneObjComp.ReplacementEvent += HandleReplacementEvent;
		}
		
		// Searches this object and its children, so the input box can sit on a child.
		this.inputComp = this.GetComponentInChildren<SequencePlayFieldInput>();
		this.interactionMask = 1 << this.gameObject.layer;
	}
	
	void OnDestroy()
	{
		if (this.laneObjComp != null)
		{
			this.laneObjComp.PreLaneChangeEvent -= HandlePreLaneChangeEvent;
			this.laneObjComp.LaneTerminationEvent -= HandleLaneTerminationEvent;
			this.laneObjComp.DeactivationEvent -= HandleDeactivationEvent;
			this.laneObjComp.ReplacementEvent -= HandleReplacementEvent;
		}
	}
	
	/// <summary>
	/// Ascending by pending-add distance, so 3.0 sorts before 7.5; equal distances give 0, and a
	/// null or other-typed argument ranks below this instance.
	/// </summary>
	public int CompareTo(object obj)
	{
	    SequencePlayFieldLaneObject laneObjCmp = obj as SequencePlayFieldLaneObject;
	    if (laneObjCmp == null)
	    {
	      return 1;
	    }
	    
	    if (this.GlobalDistanceForPendingAdd < laneObjCmp.GlobalDistanceForPendingAdd)
	    {
	      return -1;
	    }
	    if (this.GlobalDistanceForPendingAdd > laneObjCmp.GlobalDistanceForPendingAdd)
	    {
	      return 1;
	    }
	    
		return 0;
	}
	
	public virtual void SetPendingAddToPlayFieldRow(SequencePlayFieldRow playFieldRow, bool state)
	{
		if (state == true)
		{
			// Moving to a different row withdraws from the old row's pending list first, so the
			// object is pending on at most one row; asking for the same row again just raises the
			// event again.
			if (this.pendingRow != null && this.pendingRow != playFieldRow)
			{
				this.pendingRow.RemoveFromPendingAdd(this);
			}
			
			this.pendingRow = playFieldRow;
			if (PendingAddToPlayFieldRowEvent != null)
			{
				PendingAddToPlayFieldRowEvent(this.laneObjComp, playFieldRow);
			}
		}
		else if (this.pendingRow == playFieldRow)
		{
			// A clear for any other row is ignored, so it cannot drop the current request.
			this.pendingRow = null;
		}
	}
	
	public virtual void HandleAddedToPlayFieldRow(SequencePlayFieldRow playFieldRow, bool success)
	{
		// cache the lane object position so we can send the positional delta in the event (below)
		Vector3 oldPosition = this.transform.position;
		
		if (success == true)
		{
			this.laneObjComp.RefreshObject();
			
			if (this.currentRow != null)
			{
				this.currentRow.RemoveObjectFromRow(this, false, true);
			}
			
			this.currentRow = playFieldRow;
		}
		
		// The event names currentRow, not the argument, so a failed add reports the row already
		// held and raises nothing when none is held.
		if (AddToPlayFieldRowEvent != null && this.currentRow != null)
		{
			// The delta is old minus new position after RefreshObject; a move from z 5 to z 3
			// gives (0,0,2).
			AddToPlayFieldRowEvent(this.laneObjComp, this.currentRow, (oldPosition - this.transform.position), success);
		}
	}
	
	public virtual void HandleRemovedFromPlayFieldRow(SequencePlayFieldRow playFieldRow, bool success)
	{
		// inform the listeners we've been removed
		if (RemovedFromPlayFieldRowEvent != null && currentRow != null)
		{
			// Like the add event, this reports currentRow rather than the argument; currentRow is
			// cleared either way.
			RemovedFromPlayFieldRowEvent(this.laneObjComp, this.currentRow, success);
		}
		
		currentRow = null;
	}
	
	protected void HandlePreLaneChangeEvent(DynamicLaneObject laneObj, LanePattern newLane)
	{
		if (this.currentRow != null && newLane != null)
		{
			// make sure we're joining owner's new lane at the same position
			SequencePlayFieldRow.LaneElement laneElem = currentRow.GetLaneElementForLane(newLane);
			if (laneElem != null)
			{
				// Negates the row element's offset, so 2.5 becomes -2.5; a lane with no element in
				// the row leaves the offset unchanged.
				this.laneObjComp.DistanceOffset = -laneElem.distanceOffset;
			}
		}
	}
	
	protected void HandleLaneTerminationEvent(DynamicLaneObject laneObj, LanePattern currentLane)
	{
		if (this.currentRow != null)
		{
			// Only a held row is left; a pending request survives lane termination.
			this.currentRow.RemoveObjectFromRow(this, true, false);
		}
	}
	
	protected void HandleDeactivationEvent(LaneObject laneObj, bool silent)
	{
		// The pending request is withdrawn before the row is left, so a deactivated object stays
		// neither queued nor placed.
		if (this.pendingRow != null)
		{
			this.pendingRow.RemoveFromPendingAdd(this);
			this.pendingRow = null;
		}
		
		if (this.currentRow != null)
		{
			// A row with an owner is left through that owner; otherwise the row is told directly.
			if (this.currentRow.Owner != null)
			{
				this.currentRow.Owner.RemoveObjectFromPlayField(this, this.currentRow, this.anchorToLaneOnPlayFieldRemoval);
			}
			else
			{
				this.currentRow.RemoveObjectFromRow(this, this.anchorToLaneOnPlayFieldRemoval, true);
			}
		}
	}
	
	protected void HandleReplacementEvent(LaneObject originalLaneObj, LaneObject replacementLaneObj)
	{
		// When the replacement lacks this component, the original is still removed but nothing is
		// added back.
		SequencePlayFieldLaneObject playFieldReplacementLaneObj = replacementLaneObj.GetComponent<SequencePlayFieldLaneObject>();
		
		// A held row wins: an object with both a current and a pending row passes on only the
		// current row.
		if (this.currentRow != null)
		{
			// Kept in a local so the row is still at hand after this object is removed.
			SequencePlayFieldRow prevRow = this.currentRow;
			
			this.currentRow.RemoveObjectFromRow(this, this.anchorToLaneOnPlayFieldRemoval, true);
			
			if (playFieldReplacementLaneObj != null)
			{
				prevRow.AddObjectToRow(playFieldReplacementLaneObj, false, false);
			}
		}
		else if (this.pendingRow != null)
		{
			SequencePlayFieldRow prevPendingRow = this.pendingRow;
			
			pendingRow.RemoveFromPendingAdd(this);
			
			if (playFieldReplacementLaneObj != null)
			{
				// The replacement is queued on the same row the original was pending for.
				prevPendingRow.PendingAddToRow(playFieldReplacementLaneObj, false, true);
			}
		}
	}
}
