/*
 * Keeps a stack of play field rows in step with a SequenceManager and places lane objects into
 * those rows. Start waits for the manager to start, then initialises every row and activates the
 * starting number of rows. Each frame, Update may resize the active row count to match a lane
 * count, fires row added or removed events, updates row objects from back to front, and raises the
 * cleared event once after a qualifying removal. SetPlayableRows only collects the affected
 * objects into rowCountEventObjects; the events that carry them are fired later, in Update, so
 * several changes in one frame produce one event with the net counts. In the editor, with an
 * enabled BoxCollider, the transform and collider are refitted around the active lane positions.
 */
using UnityEngine;
using System.Collections;
using System.Collections.Generic;
using System;

[AddComponentMenu("Scripts/Gameplay/Sequence Play Field")]
public class SequencePlayField : MonoBehaviour
{
	public delegate void OnObjectEvent(SequencePlayField playField, SequencePlayFieldRow playFieldRow, bool success, GameObject effectedObject);
	public delegate void OnPlayFieldCleared(SequencePlayField playField);
	public delegate void OnPlayFieldRowEvent(SequencePlayField playField, int currentRowCount, int previousRowCount, GameObject[] effectedObjects);
	
	/// <summary>
	/// Created by the first play field whose Start runs and shared by every instance; the query
	/// methods append it to stand for an empty row when placeholders are requested.
	/// </summary>
	public static GameObject InvalidPlayFieldObject; // needs to be static for referncing in property getter method
	
	public bool debugOutput = false;
	
	/// <summary>
	/// SetPlayableRows clamps this into 0 to the row array length, and it is applied again whenever
	/// the sequence manager raises its reset event.
	/// </summary>
	public int startPlayableRows = 3;
	/// <summary>
	/// Passed to Bounds.Expand, so the fitted area's size grows by this amount on each axis, split
	/// evenly between the two sides.
	/// </summary>
	public Vector3 playableAreaPad = new Vector3( 0.5f, 0.5f, 1.5f ); // default extra space at the bottom and top of play area
	/// <summary>
	/// When true, Update sets the active row count to the lane count shared by the active rows'
	/// current sequences, while the manager is not paused.
	/// </summary>
	public bool restrictRowCountToLaneCount = true;
	
	// this sequence manager stores the lanes that were populated at design time with objects
	public SequenceManager sequenceManager;
	
	public SequencePlayFieldRow[] playFieldRows;
	public int consecutiveObjectMatch = 1; // the minimum number of play field objects that must be matched to trigger them to clear
	public bool collapseRowGaps = false; // should play field rows without objects, that contain rows with objects, collapse their void
	/// <summary>
	/// The default of -1 sets every bit, so all layers count. A removed object whose
	/// InteractionMask overlaps this mask schedules the cleared test, and emptiness is then checked
	/// on these layers.
	/// </summary>
	public LayerMask clearedEventObjectMask = -1;
	
	// READ ONLY
	public bool Started{ get{ return started; } }
	public int MaxPlayableRows{ get{ return playFieldRows != null ? playFieldRows.Length : 0; } }
	public int PlayableRows{ get{ return currentPlayableRows; } }
	/// <summary>
	/// Returns the same value as PlayableRows.
	/// </summary>
	public int ActivePlayableRows{ get{ return currentPlayableRows; } }
	
	public int MaxPlayableLanes{ get{ return sequenceManager != null ? sequenceManager.MaxLaneCount : 0; } }
	
	public int ConsecutiveObjectMatch{ get{ return consecutiveObjectMatch; } }
	public bool CollapseRowGaps{ get{ return collapseRowGaps; } }
	
	/// <summary>
	/// Returns null when there is no row array; an index out of range still throws.
	/// </summary>
	public SequencePlayFieldRow this[ int index ]{ get{ return playFieldRows != null ? playFieldRows[index] : null; } }
	
	// EVENTS
	public event OnObjectEvent ObjectAddedEvent;
	public event OnObjectEvent ObjectRowBypassEvent;
	public event OnObjectEvent ObjectRemovedEvent;
	public event OnPlayFieldCleared PlayFieldClearedEvent;
	
	public event OnPlayFieldRowEvent PlayFieldRowAddedEvent;
	public event OnPlayFieldRowEvent PlayFieldRowRemovedEvent;
		
	protected bool started = false;
	
	/// <summary>
	/// Axis-aligned in the play field's own rotated frame, and kept up to date only in the editor
	/// while playFieldCollider is set.
	/// </summary>
	protected Bounds playFieldArea = new Bounds();
	protected BoxCollider playFieldCollider = null;
	
	protected int currentPlayableRows = 0;
	/// <summary>
	/// Holds the row count at the last event dispatch. Start copies the initial count into it, so
	/// activating the first rows raises no added event.
	/// </summary>
	protected int previousPlayableRows = -1;
	
	/// <summary>
	/// Set by RemoveObjectFromPlayField and reset by the next Update after its single emptiness
	/// check.
	/// </summary>
	protected bool testForCleared = false;
	
	/// <summary>
	/// Cleared at the start of every row count change, so listeners only see the objects from the
	/// last change made before Update dispatches.
	/// </summary>
	protected List<GameObject> rowCountEventObjects = null;
	
	
	/// <summary>
	/// Runs as a coroutine. started is set last, so Update does nothing until the manager has
	/// started and every row is initialised.
	/// </summary>
	private IEnumerator Start()
	{
		debugOutput &= Debug.isDebugBuild;
		
		if( InvalidPlayFieldObject == null )
		{
			InvalidPlayFieldObject = new GameObject( "Invalid PlayField Obj", typeof( DynamicLaneObject ), typeof( SequencePlayFieldLaneObject ), typeof( MatchInfo ) );
			InvalidPlayFieldObject.hideFlags = HideFlags.None;
		}
		
		rowCountEventObjects = new List<GameObject>();
		
		// check to see if the sequence manager is populated, if it is wait for it to start
		if( sequenceManager != null )
		{
			// Polls once per frame until the manager reports it has started.
			while( !sequenceManager.Started )
			{
				yield return null;
			}
			
			// add a call back to detect scene resets
			sequenceManager.ResetEvent += HandleResetEvent;
		}
		
		// Requires playFieldRows and each of its entries to be non-null at this point.
		for( int row = 0; row < playFieldRows.Length; row++ )
		{
			playFieldRows[row].Init( this, sequenceManager );
			playFieldRows[row].debugOutput = debugOutput;
		}
		
		// Only an enabled BoxCollider is kept. Otherwise area fitting is skipped and
		// IsInPlayFieldArea always returns true.
		if( collider != null )
		{
			playFieldCollider = collider as BoxCollider;
			if( playFieldCollider != null && playFieldCollider.enabled == false )
				playFieldCollider = null;
		}
		
		SetPlayableRows( startPlayableRows );
		// Syncing here stops Update from treating the initial activation as a row change.
		previousPlayableRows = currentPlayableRows;
		UpdatePlayFieldArea();
		
		started = true;
	}
	
	private void Update()
	{
		if( started == false )
			return;
		
		UpdatePlayFieldArea();
		
		if( sequenceManager != null )
		{
			if( restrictRowCountToLaneCount && sequenceManager.Paused == false )
			{
				// Seeds the target lane count from the last active row, or from the last row in
				// the array when no rows are active.
				int maxRowLaneCount = -1;
				// Example: with 3 active rows of 5, each sequence having 4 lanes, the loop leaves
				// 4 in place and SetPlayableRows(4) activates a fourth row. If row 1 had 3 lanes,
				// the value drops to -1 and no later row can restore it.
				int i = currentPlayableRows > 0 ? currentPlayableRows - 1 : this.MaxPlayableRows - 1;
				if( i >= 0 && playFieldRows[i].CurrentSequence != null  )
				{
					maxRowLaneCount = playFieldRows[i].CurrentSequence.LaneCount;
				}
				
				// update the rows from back to front
				for( i = this.MaxPlayableRows - 1; i > -1; i-- )
				{
					// Inactive rows get no UpdateRow, but when no rows are active every row with a
					// sequence still takes part in the lane count check below.
					if( i < this.currentPlayableRows )
						playFieldRows[i].UpdateRow();
					
					// restrict the row count to the current currentPlayableRows last lane count
					if( playFieldRows[i].CurrentSequence != null && (i < currentPlayableRows || currentPlayableRows <= 0) )
					{
						if( maxRowLaneCount != playFieldRows[i].CurrentSequence.LaneCount )
						{
							maxRowLaneCount = -1;
						}
					}
				}
				
				// change the row count if necessary
				if( maxRowLaneCount > -1 )
				{
					SetPlayableRows( maxRowLaneCount );
				}
			}
			
			// this is the main sync point for dispatching our own row added/removed messages
			// EVENT MESSAGE RELEASE
			if( previousPlayableRows != currentPlayableRows )
			{
				if( previousPlayableRows < currentPlayableRows )
				{
					if( this.PlayFieldRowAddedEvent != null )
						this.PlayFieldRowAddedEvent( this, currentPlayableRows, previousPlayableRows, rowCountEventObjects.ToArray() );
				}
				else
				{
					if( this.PlayFieldRowRemovedEvent != null )
						this.PlayFieldRowRemovedEvent( this, currentPlayableRows, previousPlayableRows, rowCountEventObjects.ToArray() );
				}
				
				previousPlayableRows = currentPlayableRows;
			}
			
			// update each rows objects from back to front
			for( int i = this.currentPlayableRows - 1; i > -1; i-- )
			{
				playFieldRows[i].UpdateRowObjects();
			}
			
			// The emptiness test includes objects pending add on every row but the first.
			if( testForCleared )
			{
				// EVENT MESSAGE RELEASE
				if( PlayFieldClearedEvent != null && this.IsPlayFieldEmpty( clearedEventObjectMask, true ) )
				{
					PlayFieldClearedEvent( this );
				}
				
				testForCleared = false;
			}
		}
	}
	
	private void OnDestroy()
	{
		if( sequenceManager != null )
		{
			// Unsubscribing keeps a destroyed play field from being reset through the manager's
			// event.
			sequenceManager.ResetEvent -= HandleResetEvent;
		}
	}
	
	private void HandleResetEvent( SequenceManager sequenceMgr )
	{
		SetPlayableRows( startPlayableRows );
	}
	
	/// <summary>
	/// Example: with 5 rows, a request of 7 becomes 5 and -2 becomes 0. When growing from a nonzero
	/// count, the added objects of the old last row are collected. Every row at or beyond the new
	/// count is cleared, adding its objects to the list, and deactivated, even if it was already
	/// inactive.
	/// </summary>
	public void SetPlayableRows( int rowCount )
	{
		rowCount = Mathf.Clamp( rowCount, 0, this.MaxPlayableRows );
		
		if( rowCount != currentPlayableRows )
		{
			rowCountEventObjects.Clear();
			
			// Growing from zero rows collects nothing in this step.
			if( rowCount > currentPlayableRows && currentPlayableRows > 0 )
			{
				playFieldRows[currentPlayableRows-1].GetObjectsFromRow( false, SequencePlayFieldRow.AddState.Added, -1, rowCountEventObjects );
			}
			
			for( int i = 0; i < playFieldRows.Length; i++ )
			{
				if( playFieldRows[i] != null )
				{
					if( i >= rowCount )
					{
						playFieldRows[i].ClearRow( -1, rowCountEventObjects );
						playFieldRows[i].gameObject.SetActive( false );
					}
					else
					{
						playFieldRows[i].gameObject.SetActive( true );
					}
				}
			}
			
			currentPlayableRows = rowCount;
		}
	}
	
	public bool AddObjectToPlayField( SequencePlayFieldLaneObject newObject, bool testLaneOccupation )
	{
		if( playFieldRows != null && playFieldRows.Length > 0 && newObject != null )
		{
			// A null target row gives ContainsRow -1, so every active row counts as lying past the
			// target.
			return this.AddObjectToPlayField( newObject, null, testLaneOccupation );
		}
		
		return false;
	}
	
	/// <summary>
	/// Returns true without adding when the object's current or pending row is already an active
	/// row here. Otherwise it scans active rows from the front and queues a pending add on the
	/// first row, in index order, whose lanes both occupation tests report free. Scanning for
	/// further front candidates stops once an occupied row past the target is found.
	/// </summary>
	public bool AddObjectToPlayField( SequencePlayFieldLaneObject newObject, SequencePlayFieldRow playFieldRow, bool testLaneOccupation )
	{
		// check if the edige case where the object has already been added to a row but not yet removed by a row cleanup
		if( ContainsRow( newObject.CurrentRow ) > -1 || ContainsRow( newObject.PendingRow ) > -1 )
		{
			return true;
		}
		
		bool success = false;
		
		if( sequenceManager != null && playFieldRows != null && playFieldRows.Length > 0 && newObject != null )
		{
			// -1 when playFieldRow is null or not an active row.
			int playFieldRowTarget = ContainsRow( playFieldRow );
			
			int lastEmptyRowIndexFront = -1; // the last row found that is empty between the 0 and the target row index
			int lastEmptyRowIndexBack = -1; // a row that is occupied after the target row index
			SequencePlayFieldRow.AddState defAdState = SequencePlayFieldRow.AddState.Added;
			
			// Example: target index 1, rows 0 to 3 active, rows 0 and 1 occupied, rows 2 and 3
			// free. Rows 0 and 1 are skipped, row 2 takes the pending add, and front ends at 3, so
			// the bypass event fires.
			for( int i = 0; i < currentPlayableRows; i++ )
			{
				// for rapidly placed objects trying to jump to eh same playfield row where another object has just been successfully added
				if( testLaneOccupation == false || playFieldRows[i].TestLaneOccupation( newObject, defAdState, true, true ) == false )
				{
					if( lastEmptyRowIndexBack == -1 ) // no need to store any more back rows
					{
						if( testLaneOccupation == false || playFieldRows[i].TestLaneOccupation( newObject, defAdState, true, false ) == false ) // no need to double test these
						{	
							lastEmptyRowIndexFront = i; // store this empty row as a potential target
							if( success == false && playFieldRows[i].PendingAddToRow( newObject, testLaneOccupation, false ) )
							{
								success = true;
							}
						}
					}
				}
				// when collapsing rows, tehre is a dead zone in rows since the ending lane object is immediately removed, but the rows are not collapsing back to the bottom yet
				else if( i > playFieldRowTarget )
				{
					lastEmptyRowIndexBack = i;
				}
			}
			
			// The bypass event reports the requested row, not the row that received the pending
			// add.
			if( success == true && lastEmptyRowIndexFront > playFieldRowTarget )
			{
				// EVENT MESSAGE RELEASE
				if( ObjectRowBypassEvent != null )
				{
					ObjectRowBypassEvent( this, playFieldRow, true, newObject.gameObject );
				}
			}
			
			// Fallback: when no pending add succeeded, add the object directly to the last free
			// front row, snapping to overshoot and without the add event.
			if( success != true && lastEmptyRowIndexFront > playFieldRowTarget )
			{
				if( AddObjectToPlayFieldRowAtIndex( lastEmptyRowIndexFront, newObject, true, false ) == true )
				{
					success = true;
				}
			}
		}
		
		return success;
	}
	
	/// <summary>
	/// Returns false without adding when the row is null or not among the active rows.
	/// </summary>
	public bool AddObjectToPlayFieldRow( SequencePlayFieldLaneObject newObject, SequencePlayFieldRow playFieldRow, bool snapToOvershoot, bool supressAddEvent )
	{
		int targetRow = -1;
		
		if( sequenceManager != null && playFieldRows != null && newObject != null && playFieldRow != null )
		{
			targetRow = this.ContainsRow( playFieldRow );
		}
		
		return ( targetRow != -1 ) ? AddObjectToPlayFieldRowAtIndex( targetRow, newObject, snapToOvershoot, supressAddEvent ) : false;
	}
	
	// allows match lane add logic to bypass lane matching/occupation to fill gaps
	protected bool AddObjectToPlayFieldRowAtIndex( int targetRow, SequencePlayFieldLaneObject newObject, bool snapToOvershoot, bool supressAddEvent )
	{
		// targetRow is not range-checked, so callers must pass an active row index.
		SequencePlayFieldRow row = playFieldRows[targetRow];
		
		// With debug output on, this pauses the editor when the row already holds, on the object's
		// layer, at least as many objects as it has lanes.
		if( debugOutput && newObject != null && row.GetObjectsFromRow( false, SequencePlayFieldRow.AddState.All, newObject.gameObject.layer, null ) >= row.CurrentLaneCount )
		{
			Debug.Break();
		}
		
		bool added = row.AddObjectToRow( newObject, false, snapToOvershoot );
		
		// EVENT MESSAGE RELEASE
		if( supressAddEvent == false && ObjectAddedEvent != null )
		{
			// The event also fires on a failed add, with added set to false.
			ObjectAddedEvent( this, row, added, newObject.gameObject );
		}
		
		return added;
	}
	
	public bool RemoveObjectFromPlayField( SequencePlayFieldLaneObject objectToRemove, SequencePlayFieldRow playFieldRow, bool anchorToLane )
	{
		bool success = false;
		
		if( sequenceManager != null && playFieldRows != null && objectToRemove != null )
		{
			int targetRow = ContainsRow( playFieldRow );
			// Only active rows are handled, so an object in a deactivated row is neither removed
			// nor dropped from pending adds.
			if( targetRow != -1 ) // this prevents the row from be found as having an object persistently
			{
				if( playFieldRow.ContainsObject( objectToRemove ) )
				{
					playFieldRow.RemoveObjectFromRow( objectToRemove, anchorToLane, true );
					
					// EVENT MESSAGE RELEASE
					if( ObjectRemovedEvent != null )
					{
						ObjectRemovedEvent( this, playFieldRow, true, objectToRemove.gameObject );
					}
					
					// The AND is compared with zero, so any shared layer bit schedules the test.
					// With the default mask, any nonzero InteractionMask qualifies.
					if( PlayFieldClearedEvent != null && (objectToRemove.InteractionMask & clearedEventObjectMask) > 0 )
					{
						testForCleared = true;
					}
					
					success = true;
				}
				
				// Drops the object from pending add on the given row and the playable rows after it.
				for( int i = targetRow; i < currentPlayableRows; i++ )
				{
					playFieldRows[i].RemoveFromPendingAdd( objectToRemove );
				}
			}
		}
		
		return success;
	}
	
	/// <summary>
	/// Scans from the back row forward. Once a row with no occupation in the lane pattern is seen,
	/// every occupied row in front of it contributes its added objects. Example: rows 3 and 1
	/// empty, rows 2 and 0 occupied, so objects come from rows 2 and 0. The result also counts
	/// entries that were already in the list.
	/// </summary>
	public bool GetObjectsEligibleForCollapse( LanePattern lanePattern, LayerMask objectLayers, List<GameObject> objectsFound )
	{
		if( collapseRowGaps && sequenceManager != null && objectsFound != null ) 
		{
			if( playFieldRows != null )
			{
				// Per-row results are gathered here and appended to objectsFound only when the row
				// returned a count above zero.
				List<GameObject> objTmpFound = new List<GameObject>();
				bool foundVoid = false;
				
				for( int i = currentPlayableRows-1; i > -1; i-- )
				{
					if( !playFieldRows[i].TestLaneOccupation( lanePattern, SequencePlayFieldRow.AddState.All, objectLayers, true ) )
					{
						foundVoid = true;
					}
					else if( foundVoid )
					{
						objTmpFound.Clear();
						if( playFieldRows[i].GetObjectsFromRow( lanePattern, true, SequencePlayFieldRow.AddState.Added, objectLayers, objTmpFound ) > 0 )
						{
							objectsFound.AddRange( objTmpFound );
						}
					}
				}
			}
			
			return objectsFound.Count > 0;
		}
		
		return false;
	}
	
	public int GetObjectsFromPlayField( SequencePlayFieldRow playFieldRow, LayerMask objectLayers, List<GameObject> objectsFound, bool emptyPositionPlaceholders, bool includeObjectsPendingAdd )
	{
		int objectsFoundCount = 0;
		
		if( sequenceManager != null && ContainsRow( playFieldRow ) > -1 )
		{
			// All includes objects pending add; Added restricts the search to objects already
			// placed.
			SequencePlayFieldRow.AddState addState = (includeObjectsPendingAdd == true ? SequencePlayFieldRow.AddState.All : SequencePlayFieldRow.AddState.Added);
			objectsFoundCount = playFieldRow.GetObjectsFromRow( emptyPositionPlaceholders, addState, objectLayers, objectsFound );
		}
		
		return objectsFoundCount;
	}
	
	public int GetObjectsFromPlayField( LanePattern lanePattern, LayerMask objectLayers, List<GameObject> objectsFound, bool emptyPositionPlaceholders, bool includeObjectsPendingAdd )
	{
		int objectsFoundCount = 0;
		
		if( sequenceManager != null && playFieldRows != null )
		{
			// Records the list length so a fruitless search can be rolled back to it.
			int previousObjectCount = objectsFound != null ? objectsFound.Count : 0;
			
			// the addState bool determines wether objects pending add are included in the iteration
			SequencePlayFieldRow.AddState addState = (includeObjectsPendingAdd == true ? SequencePlayFieldRow.AddState.All : SequencePlayFieldRow.AddState.Added);
			
			for( int i = 0; i < currentPlayableRows; i++ )
			{
				int objCountTmp = playFieldRows[i].GetObjectsFromRow( lanePattern, true, addState, objectLayers, objectsFound );
				// A row with no objects adds one placeholder but adds nothing to the count.
				if( objCountTmp == 0 && emptyPositionPlaceholders )
				{
					if( objectsFound != null )
						objectsFound.Add( SequencePlayField.InvalidPlayFieldObject );
				}
				else
				{
					objectsFoundCount += objCountTmp;
				}
			}
			
			// Example: row counts 2, 0, 1 with placeholders give two objects, a placeholder and
			// one object, and return 3. If all counts are 0, every entry appended during this call
			// is removed again.
			if( objectsFoundCount == 0 )
			{
				if( objectsFound != null )
					objectsFound.RemoveRange( previousObjectCount, objectsFound.Count - previousObjectCount );
			}
		}
		
		return objectsFoundCount;
	}
	
	public int GetObjectsFromPlayField( SequencePlayFieldRow playFieldRow, LanePattern lanePattern, LayerMask objectLayers, List<GameObject> objectsFound, bool emptyPositionPlaceholders, bool includeObjectsPendingAdd )
	{
		int objectsFoundCount = 0;
		
		if( sequenceManager != null && ContainsRow( playFieldRow ) > -1 && lanePattern != null )
		{
			// the addState bool determines wether objects pending add are included in the iteration
			SequencePlayFieldRow.AddState addState = (includeObjectsPendingAdd == true ? SequencePlayFieldRow.AddState.All : SequencePlayFieldRow.AddState.Added);
			
			objectsFoundCount = playFieldRow.GetObjectsFromRow( lanePattern, true, addState, objectLayers, objectsFound );
			// The placeholder is appended, but the returned count stays 0.
			if( objectsFoundCount == 0 && emptyPositionPlaceholders && objectsFound != null )
				objectsFound.Add( SequencePlayField.InvalidPlayFieldObject );
		}
		
		return objectsFoundCount;
	}
	
	public SequencePlayFieldRow ContainsObject( SequencePlayFieldLaneObject laneObj )
	{
		if( playFieldRows != null && laneObj != null )
		{
			// Fast path: an object whose current row belongs to this field is answered without
			// scanning, even if that row is inactive.
			if( laneObj.CurrentRow != null && laneObj.CurrentRow.Owner == this )
				return laneObj.CurrentRow;
			
			for( int i = 0; i < currentPlayableRows; i++ )
			{
				if( playFieldRows[i].ContainsObject( laneObj ) )
				{
					return playFieldRows[i];
				}
			}
		}
		
		return null;
	}
	
	public int ContainsRow( SequencePlayFieldRow playFieldRow )
	{
		if( playFieldRows != null && playFieldRow != null )
		{
			// Only active rows are searched, so a row past currentPlayableRows returns -1 even
			// though it is in the array.
			for( int i = 0; i < currentPlayableRows; i++ )
			{
				if( playFieldRows[i] == playFieldRow )
				{
					return i;
				}
			}
		}
		
		return -1;
	}
	
	public bool IsPlayFieldLaneFull( LanePattern lanePattern, LayerMask objectLayers )
	{
		if( sequenceManager != null && playFieldRows != null )
		{
			for( int i = 0;  i < currentPlayableRows; i++ )
			{
				if( !playFieldRows[i].TestLaneOccupation( lanePattern, SequencePlayFieldRow.AddState.All, objectLayers, true ) )
				{
					return false;
				}
			}
			
			// With zero active rows the lane is reported as not full.
			return currentPlayableRows > 0;
		}
		
		return false;
	}
	
	public bool IsPlayFieldLaneEmpty( LanePattern lanePattern, LayerMask objectLayers )
	{
		if( sequenceManager != null && playFieldRows != null )
		{	
			for( int i = 0;  i < currentPlayableRows; i++ )
			{
				if( playFieldRows[i].TestLaneOccupation( lanePattern, SequencePlayFieldRow.AddState.All, objectLayers, true ) )
				{
					return false;
				}
			}
		}
		
		// Also returns true when there are no active rows or no sequence manager.
		return true;
	}
	
	public bool IsPlayFieldEmpty( LayerMask objectLayers, bool includeObjectsPendingAdd )
	{
		if( playFieldRows != null )
		{
			SequencePlayFieldRow.AddState addState = includeObjectsPendingAdd == true ? SequencePlayFieldRow.AddState.All : SequencePlayFieldRow.AddState.Added;
			for( int i = 0; i < currentPlayableRows; i++ )
			{
				// Row 0 counts only objects already added, whatever the flag says.
				SequencePlayFieldRow.AddState addStateTmp = (i == 0 ? SequencePlayFieldRow.AddState.Added : addState);
				
				if( playFieldRows[i].GetObjectsFromRow( false, addStateTmp, objectLayers, null ) > 0 )
				{
					return false;
				}
			}
		}
		
		return true;
	}
	
	public bool IsInPlayFieldArea( Vector3 position )
	{
		// Rotates the point about the play field's pivot into its unrotated frame, matching the
		// frame in which playFieldArea is built.
		position -= transform.position;
		position = Quaternion.Inverse( transform.rotation ) * position;
		position += transform.position;
		
		// Outside the editor, or without a usable collider, every position counts as inside.
		if( playFieldCollider != null && Application.isEditor == true )
		{
			return playFieldArea.Contains( position );
		}
		
		return true;
	}
	
	/// <summary>
	/// Two passes over the active lanes. The first bounds their positions and averages their
	/// forward and up vectors, then moves and rotates the transform to match. The second rebuilds
	/// the bounds around the lane positions, each rotated into its own lane's frame about the new
	/// centre, and then pads the result.
	/// </summary>
	private void UpdatePlayFieldArea()
	{
		if( playFieldCollider == null || Application.isEditor == false )
		{
			return;
		}
		
		bool initBox = true;
		
		if( sequenceManager != null )
		{
			int playFieldCount = 0;
			Vector3 averageFwd = Vector3.zero;
			Vector3 avgUp = Vector3.zero;
			
			for( int r = 0; r < this.PlayableRows; r++ )
			{		
				for( int l = 0; l < playFieldRows[r].CurrentLaneCount; l++ )
				{
					if( playFieldRows[r][l] != null )
					{
						if( initBox )
						{
							// SetMinMax to zero and then moving the centre gives a zero-size box
							// at the first lane position.
							playFieldArea.SetMinMax( Vector3.zero, Vector3.zero );
							playFieldArea.center = playFieldRows[r][l].Position;
							initBox = false;
						}
						else
						{
							playFieldArea.Encapsulate( playFieldRows[r][l].Position );
						}
						
						averageFwd += playFieldRows[r][l].Rotation * Vector3.forward;
						avgUp += playFieldRows[r][l].Rotation * Vector3.up;
						playFieldCount++;
					}
				}
			}
			
			if( initBox == false )
			{
				// Averages the lane orientations. Dividing by the count does not change the
				// direction LookRotation uses.
				transform.rotation = Quaternion.LookRotation( averageFwd / (float)playFieldCount, avgUp / (float)playFieldCount );
				transform.position = playFieldArea.center;
				
				playFieldArea.SetMinMax( Vector3.zero, Vector3.zero );
				playFieldArea.center = transform.position;
				
				for( int rw = 0; rw < PlayableRows; rw++ )
				{
					for( int ln = 0; ln < playFieldRows[rw].CurrentLaneCount; ln++ )
					{
						if( playFieldRows[rw][ln] != null )
						{
							// Each lane is unrotated by its own lane rotation, not by the new
							// transform rotation.
							Vector3 rotatedLanePos = playFieldRows[rw][ln].Position - transform.position;
							rotatedLanePos = Quaternion.Inverse( playFieldRows[rw][ln].Rotation ) * rotatedLanePos;
							rotatedLanePos += transform.position;
							
							playFieldArea.Encapsulate( rotatedLanePos );
						}
					}
				}
				
				// Re-centring keeps the box centred on the transform, whichever way the
				// encapsulated points leaned.
				playFieldArea.center = transform.position;
				playFieldArea.Expand( playableAreaPad );
				
				if( playFieldCollider != null )
				{
					// The collider is centred on the transform and sized like the fitted area.
					playFieldCollider.center = Vector3.zero;
					playFieldCollider.size = playFieldArea.size;
				}
			}
		}
	}
	
	/// <summary>
	/// In edit mode the rows are initialised and updated on every draw, so their lanes follow scene
	/// edits. It draws a distance line per row, a magenta line joining that row's lane positions,
	/// and the orange play area box.
	/// </summary>
	private void OnDrawGizmos()
	{
		GameObject gizmosRef = null;
		if( sequenceManager != null )
		{
			for( int r = 0; r < PlayableRows; r++ )
			{
				if( playFieldRows[r] != null )
				{
					if( !Application.isPlaying )
					{
						playFieldRows[r].Init( this, sequenceManager );
						playFieldRows[r].UpdateRow();
					}
				
					float absDist = 0;
					Sequence seq = null;
					// The distance line is drawn at the manager's current distance plus the row's
					// offset.
					sequenceManager.GetSequenceAtDistance( sequenceManager.CurrentDistance + playFieldRows[r].distanceOffset, out absDist, out seq );
				
					if( seq != null )
						SequenceManager.DrawDistanceLineGizmo( seq, absDist, gizmosRef == playFieldRows[r].gameObject ? Color.cyan : (Color.cyan * 0.75f) );
				
					Vector3 pfLanePrevPos = Vector3.zero;
					Vector3 pfLanePos = Vector3.zero;
					for( int l = 0; l < playFieldRows[r].CurrentLaneCount; l++ )
					{
						if( playFieldRows[r][l] != null && playFieldRows[r][l].lane != null )
						{
							pfLanePos = playFieldRows[r][l].lane.GetPositionFromDistance( playFieldRows[r][l].laneDistance );
							if( l > 0 )
							{
								Gizmos.color = Color.magenta;
								Gizmos.DrawLine( pfLanePrevPos, pfLanePos );
							}
							pfLanePrevPos = pfLanePos;
						}
					}
				}
			}
			
			if( Application.isPlaying == false )
			{
				UpdatePlayFieldArea();
			}

			if( collider == null || gameObject != gizmosRef || gizmosRef == null || gizmosRef.transform.root != transform.root )
			{
				Gizmos.color = new Color( 1.0f, 0.5f, 0.0f, 0.4f ); // when color is not orange it should probably be solid
				// Places the wire cube at the area's centre with the transform's rotation,
				// matching the frame that playFieldArea was built in.
				Gizmos.matrix = Matrix4x4.TRS( playFieldArea.center, transform.rotation, Vector3.one );
				
				Gizmos.DrawWireCube( Vector3.zero, playFieldArea.size );
			}
		}
	}
}
