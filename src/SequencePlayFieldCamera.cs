/*
 * Lays a grid of rows and lane slots over the camera's viewport and, each frame the sequence
 * manager is not paused, fills the play field's per-row lane elements with a lane, lane distance,
 * position, rotation and distance offset. The grid's four corners sit just past the near clip
 * plane, inset by the current settings. Each row gets a normalized height, and its lane slots are
 * spread across the row's centre line. In ClosestPointOnLane mode, a ray from each slot picks the
 * nearest point on a lane inside a distance window around the current distance. In
 * SequencePivotAngle mode, each row samples the sequence at its own distance offset.
 * Initialization waits for the play field to start, then allocates the grid and subscribes to row
 * add/remove events, which choose a settings entry by row count.
 */
using UnityEngine;
using System.Collections;
using System.Collections.Generic;

[AddComponentMenu("Scripts/Gameplay/Sequence Play Field Camera")]

public class SequencePlayFieldCamera : BaseLaneObjectCamera
{
	/// <summary>
	/// Chooses which of the two update methods Update runs each frame.
	/// </summary>
	public enum CalculationMode
	{
		SequencePivotAngle,
		ClosestPointOnLane
	}
	
	/// <summary>
	/// One lane slot in a grid row: a world point on the grid, plus the index of the play field
	/// lane element assigned to it, with -1 meaning none.
	/// </summary>
	private class GridPosition
	{
		public Vector3 position;
		public int playFieldLaneIndex = -1;
		
		public bool Valid { get { return playFieldLaneIndex > -1; } }
	}
	
	/// <summary>
	/// One per playable row, with one slot per possible lane, indexed by the sequence's lane index
	/// rather than by play field slot.
	/// </summary>
	private class GridRow
	{
		public GridPosition[] rowPositions;
		public int firstActiveLane;
		public float rowHeight;
		
		public GridRow(int numPositions)
		{
			rowPositions = new GridPosition[numPositions];
			for (int i = 0; i < rowPositions.Length; i++)
			{
				rowPositions[i] = new GridPosition();
			}
		}
		
		/// <summary>
		/// An index outside the row's lane range throws rather than returning null.
		/// </summary>
		public GridPosition this[int index] { get { return rowPositions != null ? rowPositions[index] : null; } }
		
		/// <summary>
		/// Clears every slot's assignment but leaves the stored positions in place.
		/// </summary>
		public void Invalidate()
		{
			for (int i = 0; i < rowPositions.Length; i++)
			{
				rowPositions[i].playFieldLaneIndex = -1;
			}
		}
		
		/// <summary>
		/// Gizmo drawing uses this count to skip empty rows and to space the lane divider lines.
		/// </summary>
		public int GetValidCount() 
		{ 
			int count = 0;
			for (int i = 0; i < rowPositions.Length; i++)
			{
				if(rowPositions[i].Valid)
					count++;
			}
			return count;
		}
	}
		
	#region Settings
	/// <summary>
	/// One entry per supported row count, at index rowCount - minSupportedRows. Offsets are
	/// viewport fractions: x is the inset from the left and right edges, y is the inset from the
	/// top or bottom edge.
	/// </summary>
	[System.Serializable]
	public class Settings : BaseLaneObjectCamera.CameraSettings		
	{
		public Vector2 gridOffsetTop = new Vector2(0.25f, 0.25f);
		public Vector2 gridOffsetBot = new Vector2(0.25f, 0.25f);
		public float[] rowDistanceOffsets;
		public float[] gridRowHeight;
		
		/// <summary>
		/// Only the upper bound is checked; callers pass row indices from zero upward.
		/// </summary>
		public bool HeightDefined(int rowIndex)
		{
			return gridRowHeight != null && rowIndex < gridRowHeight.Length;
		}
		
		public bool RowOffsetDefined(int rowIndex)
		{
			return rowDistanceOffsets != null && rowIndex < rowDistanceOffsets.Length;
		}
	}
	#endregion
	
	#region Public Properties
	/// <summary>
	/// Both flags are needed: Start sets started, and the Initialize coroutine sets initialized
	/// once the play field has started. Update does nothing until both are set.
	/// </summary>
	public bool Started { get { return started && initialized == true; } }
	/// <summary>
	/// Window in closest-point mode: lanes are searched from CurrentDistance - distanceRangeMin to
	/// CurrentDistance + distanceRangeMax, wrapped by the sequence manager.
	/// </summary>
	public float distanceRangeMax = 50f;
	public float distanceRangeMin = 20f;
	/// <summary>
	/// Row count that maps to rowSettings[0]; for example, with 3, a play field of 5 rows uses
	/// rowSettings[2].
	/// </summary>
	public int minSupportedRows = 3;
	
	public SequencePlayField playField;
	public CalculationMode computationMode;
	/// <summary>
	/// Added to the first row's lane element offset in RefreshObject in pivot mode.
	/// </summary>
	public float offsetFromFirstRowSequencePivot;
	
	/// <summary>
	/// Mirrors currentSettingsIndex while playing, so the inspector shows the entry in use.
	/// </summary>
	public int editorSettingsIndex;
	public Settings[] rowSettings;
	
	/// <summary>
	/// Both angles are cached by RefreshObject; see there for how they relate across sequence
	/// changes.
	/// </summary>
	public override float SequencePivotAngle { get { return pivotAngle; } }
	public override float SequencePivotAnglePrev { get { return pivotAnglePrev; } }
	public override float SequenceSpeed { get { return playField != null && playField.sequenceManager != null ? playField.sequenceManager.CurrentSpeed : 0f; } }
	#endregion
	
	private bool started;
	private bool initialized;
	/// <summary>
	/// Stays null until Initialize runs with a sequence manager; gizmo drawing checks for this.
	/// </summary>
	private GridRow[] gridRows;
	private float pivotAngle;
	private float pivotAnglePrev;
	/// <summary>
	/// The sequence seen by the last RefreshObject, kept to detect a switch to another sequence.
	/// </summary>
	private Sequence currentSequence;
	
	protected override BaseLaneObjectCamera.CameraSettings CurrentCameraSettings { get { return CurrentSettings; }}
	protected override BaseLaneObjectCamera.CameraSettings PreviousCameraSettings { get { return PreviousSettings; }}
	
	/// <summary>
	/// Null while the index is out of range, so Update returns early without settings.
	/// </summary>
	private Settings CurrentSettings
	{
		get
		{
			return rowSettings != null && currentSettingsIndex > -1 && currentSettingsIndex < rowSettings.Length ? rowSettings[currentSettingsIndex] : null;
		}
	}
	
	private Settings PreviousSettings
	{
		get
		{
			return rowSettings != null && previousSettingsIndex > -1 && previousSettingsIndex < rowSettings.Length ? rowSettings[previousSettingsIndex] : null;
		}		
	}
	
	/// <summary>
	/// With no settings the component disables itself but still binds its initial owner and starts
	/// initialization.
	/// </summary>
	private void Start()
	{
		if (rowSettings == null || rowSettings.Length == 0)
		{
			enabled = false;
		}
		
		// Binds to the initial owner only if nothing has claimed the camera yet.
		if (initialOwner != null && owner == null)
		{
			DeactivationEvent += initialOwner.HandleDeactivationEvent;
			ChangeLanes(initialOwner, true);
			activated = true;
		}
		
		if (!initialized)
		{
			StartCoroutine(Initialize());
		}
		
		// Set last, so an OnEnable that runs before Start does not start a second Initialize.
		started = true;
	}
	
	private void OnEnable()
	{
		// Set camera to base lane object camera.
		//
		CurrentCamera = this;
		
		// Covers re-enabling after Start while initialization never completed, for example because
		// the play field or camera was missing.
		if (!initialized && started)
		{
			StartCoroutine(Initialize());
		}
	}
	
	/// <summary>
	/// Unsubscribes from everything Initialize subscribed to, then releases the owner through the
	/// base class.
	/// </summary>
	private void OnDestroy()
	{
		if (playField != null)
		{
			playField.PlayFieldRowAddedEvent -= HandlePlayFieldRowAddedEvent;
			playField.PlayFieldRowRemovedEvent -= HandlePlayFieldRowRemovedEvent;
			if (playField.sequenceManager != null)
			{
				playField.sequenceManager.ResetEvent -= HandleSequenceManagerResetEvent;
			}
		}
		
		Deactivate(true);
		ChangeLanes(null, false);
	}
	
	/// <summary>
	/// Each guard stops the frame silently; a paused manager leaves the lane elements as they were
	/// last set.
	/// </summary>
	private void Update()
	{
		if (playField != null && sequenceCamera != null && playField.sequenceManager != null)
		{
			if (!Started)
				return;
			
			if (CurrentSettings == null)
				return;
			
			if (playField.sequenceManager.Paused)
				return;
			
			if (computationMode == CalculationMode.ClosestPointOnLane)
			{
				UpdateClosetPoint();
			}
			else if (computationMode == CalculationMode.SequencePivotAngle)
			{
				UpdateSequencePivot();
			}
		}
	}
	
	/// <summary>
	/// If the play field or camera is missing, this exits without setting initialized, so a later
	/// OnEnable can retry.
	/// </summary>
	private IEnumerator Initialize()
	{
		if (!initialized && playField != null && sequenceCamera != null)
		{
			if (playField.sequenceManager != null)
			{
				// The play field's rows must exist before they can be configured or counted.
				while (!playField.Started)
				{
					yield return null;
				}
				
				for (int row = 0; row < playField.MaxPlayableRows; row++)
				{
					// This loops over every playable row; the camera then drives
					// lane assignment instead of the rows themselves.
					playField[row].UpdateCurrentLanes = false;
				}
					
				// Each row gets one slot per possible lane in the sequence manager, so any lane
				// index in a sequence fits.
				gridRows = new GridRow[playField.MaxPlayableRows];
				for (int row = 0; row < playField.MaxPlayableRows; row++)
				{
					gridRows[row] = new GridRow(playField.sequenceManager.MaxLaneCount);
				}
				
				playField.sequenceManager.ResetEvent += HandleSequenceManagerResetEvent;
			}
			
			// Without a sequence manager, gridRows stays null; Update's manager check keeps the
			// update methods from reading it.
			playField.PlayFieldRowAddedEvent += HandlePlayFieldRowAddedEvent;
			playField.PlayFieldRowRemovedEvent += HandlePlayFieldRowRemovedEvent;
			
			// Snaps to the entry for the current row count, so there is no blend from a previous
			// entry at start-up.
			SetCurrentSettingsIndex(playField.PlayableRows, true);
			initialized = true;
		}
	}
	
	/// <summary>
	/// Works row by row. It sets the row's height band, then walks the active sequences that
	/// overlap the distance window. For each lane in those sequences it casts a ray from the lane's
	/// grid slot and claims the next free play field slot when the hit is close enough on screen.
	/// </summary>
	private void UpdateClosetPoint()
	{
		SequenceManager sequenceMgr = playField.sequenceManager;
		Settings cameraSettings = CurrentSettings;
		float currentDistance = sequenceMgr.CurrentDistance;
		// Both ends are wrapped, so the window can straddle the manager's wrap point.
		float distanceMin = sequenceMgr.WrapDistance(currentDistance - distanceRangeMin, true, true);
		float distanceMax = sequenceMgr.WrapDistance(currentDistance + distanceRangeMax, true, true);
		
		// Corners are top-left, top-right, bottom-right and bottom-left, in that order.
		Vector3[] gridVertices = GetGridVertices(cameraSettings);
		Ray ray = new Ray(Vector3.zero, Vector3.zero);
		float height = 0f;
		Vector3 camPos = sequenceCamera.transform.position;
		
		int playFieldRowCount = playField.MaxPlayableRows;
		for (int rowIndex = 0; rowIndex < playFieldRowCount; rowIndex++)
		{
			// If previous camera settings exist, interpolate to that
			// row count instead of currently active row count
			//
			float playableRowCount = playField.PlayableRows;
			// During a settings transition, the row count is blended; for example, going from 3 to
			// 4 rows at interpolation 0.5 gives 3.5.
			if (PreviousSettings != null)
				playableRowCount = Mathf.Lerp(GetRowCountFromSettingsIndex(previousSettingsIndex), playableRowCount, settingsInterpValue);
			
			// Each row is given a "height" value between 
			// 0 (first row) and 1 (last row) that represents the
			// relative height of the row as a normalized value.
			//
			// If "height" is not defined, then rows are assigned
			// an equal height em.
			//
			if (cameraSettings.HeightDefined(rowIndex))
			{
				gridRows[rowIndex].rowHeight = cameraSettings.gridRowHeight[rowIndex];
				
				// Interpolate from previous defined height, if applicable
				//
				if (PreviousSettings != null && PreviousSettings.HeightDefined(rowIndex))
				{
					gridRows[rowIndex].rowHeight = Mathf.Lerp(PreviousSettings.gridRowHeight[rowIndex], gridRows[rowIndex].rowHeight, settingsInterpValue);
				}
			}
			else
			{
				// The remaining height is split evenly among the remaining rows. With 3 rows and
				// none defined: 1/3, then (2/3)/2 = 1/3, then 1/3. If row 0 is defined as 0.5,
				// rows 1 and 2 get 0.25 each.
				gridRows[rowIndex].rowHeight = (1f - height) / (playableRowCount - rowIndex);
			}
			
			// The row's share of the grid's viewport height. With both y insets at 0.25 and a row
			// height of 1/3, this is about 0.167, and the acceptance radius below is about 0.25.
			float rowSpacing = (1f - cameraSettings.gridOffsetTop.y - cameraSettings.gridOffsetBot.y) * gridRows[rowIndex].rowHeight;
			// Sample at the row's vertical centre, from the left and right grid edges.
			Vector3 gridPositionL = Vector3.Lerp(gridVertices[0], gridVertices[3], height + gridRows[rowIndex].rowHeight * 0.5f);
			Vector3 gridPositionR = Vector3.Lerp(gridVertices[1], gridVertices[2], height + gridRows[rowIndex].rowHeight * 0.5f);
			
			height += gridRows[rowIndex].rowHeight;
			
			int activeRowCount = GetRowCountFromSettingsIndex(currentSettingsIndex);
			// Lane elements are refilled from slot 0 every frame; the count grows as slots are
			// claimed.
			playField[rowIndex].CurrentLaneCount = 0;
			int playFieldLaneIndex = 0;
			
			int firstActiveLaneIndex = sequenceMgr.ActiveIndexFirst;
			// Visits sequences from ActiveIndexFirst through ActiveIndexLast, wrapping modulo
			// SequenceCount. For example, with 5 sequences, first 3 and last 0, it visits 3, 4 and
			// 0, then stops at 1. When every sequence is active, the start index equals the stop
			// index, and the do-while still makes one full lap.
			if (firstActiveLaneIndex != -1 && sequenceMgr.SequenceCount > 0)
			{
				int firstPopulatedLaneIndex = int.MaxValue;
				int lastActiveLaneIndex = (sequenceMgr.ActiveIndexLast + 1) % sequenceMgr.SequenceCount;
				
				do
				{
					Sequence sequence = sequenceMgr[firstActiveLaneIndex];
					if (sequence != null && sequence.enabled)
					{
						float sequenceStartDistance = sequenceMgr.GetSequenceStartDistance(sequence, true);
						// Skips sequences whose span [start, start + Distance] does not overlap
						// the window.
						if (BoundsCheck(sequenceStartDistance, sequence.Distance, distanceMin, distanceMax - distanceMin))
						{
							// Converts the window into sequence-local distances, limited to the
							// sequence's length.
							float sequenceDistMin = Mathf.Clamp(distanceMin - sequenceStartDistance, 0, sequence.Distance);
							float sequenceDistMax = Mathf.Clamp(distanceMax - sequenceStartDistance, 0, sequence.Distance);
							
							float numRows = sequence.LaneCount;
							float rowOffset = 0f;
							
							// When enabled, lanes are spaced by the active row count while
							// playing, and by the sequence's own lane count in the editor. During
							// a transition, they are spaced by the blended count and compared with
							// the previous entry's row count.
							if (playField.restrictRowCountToLaneCount)
							{
								float previousOffset = 0f;
								if (Application.isPlaying)
								{
									numRows = activeRowCount;
								}
								else
								{
									activeRowCount = sequence.LaneCount;
								}
								
								if (PreviousSettings != null)
								{
									numRows = playableRowCount;
									activeRowCount = GetRowCountFromSettingsIndex(previousSettingsIndex);
									previousOffset = settingsInterpValue;
								}
								
								// When the row count differs from the sequence's lane count, slots
								// shift by one slot width toward the row's remembered first lane.
								// The shift fades to zero as the transition completes. For
								// example, with 4 rows and no transition, the shift is ±0.25.
								if (activeRowCount != sequence.LaneCount)
								{
									if (gridRows[rowIndex].firstActiveLane < sequence.LaneFirst)
									{
										rowOffset = (1f / activeRowCount) * Mathf.Max(0f, 1f - previousOffset);
									}
									else if (gridRows[rowIndex].firstActiveLane > sequence.LaneFirst)
									{
										rowOffset = -(1f / activeRowCount) * Mathf.Max(0f, 1f - previousOffset);
									}
								}
							}
							
							// Centres lanes in their slots. With 4 rows, lanes sit at 0.125,
							// 0.375, 0.625 and 0.875 of the way from the right edge toward the
							// left.
							float rowHeightOffset = rowOffset + (numRows > 0f ? 0.5f / numRows : 0);
							
							for (int laneIndex = sequence.LaneFirst; laneIndex <= sequence.LaneLast; laneIndex++)
							{
								// Lanes the row already reports an element for are left untouched.
								if (playField[rowIndex].GetLaneElementForLane(sequence[laneIndex]) != null)
									continue;
								
								gridRows[rowIndex][laneIndex].position = Vector3.Lerp(gridPositionR, gridPositionL, rowHeightOffset + (laneIndex - sequence.LaneFirst) / numRows);
								float closestDistance = 0f;
								
								// The ray for each lane
								ray.origin = gridRows[rowIndex][laneIndex].position;
								// The ray starts at the grid point and points away from the
								// camera, so it follows the camera's line of sight through that
								// slot.
								ray.direction = gridRows[rowIndex][laneIndex].position - camPos;
								Vector3 closestPos = sequence[laneIndex].GetClosestPointOnLane(ray, sequenceDistMin, sequenceDistMax, out closestDistance);
	
								// Accepts only hits that fall within the lane's length.
								if (closestDistance >= 0f && closestDistance < sequence[laneIndex].Distance)
								{
									if (playFieldLaneIndex >= sequenceMgr.MaxLaneCount)
										continue;
									
									if (playField[rowIndex][playFieldLaneIndex] != null)
									{
										Vector3 lanePosVp = sequenceCamera.WorldToViewportPoint(closestPos);
										Vector3 gridPos = sequenceCamera.WorldToViewportPoint(gridRows[rowIndex][laneIndex].position);
										float vpDist = Vector2.Distance(lanePosVp, gridPos);
										
										// Accepts the lane only if its hit point projects within
										// 1.5 row spacings of the slot on screen; otherwise the
										// slot is left free for another lane.
										if (vpDist <= rowSpacing * 1.5f)
										{
											playField[rowIndex][playFieldLaneIndex].lane = sequence[laneIndex];
											playField[rowIndex][playFieldLaneIndex].laneDistance = closestDistance;
											playField[rowIndex][playFieldLaneIndex].Position = closestPos;
											playField[rowIndex][playFieldLaneIndex].Rotation = sequence[laneIndex].GetRotationFromDistance(playField[rowIndex][playFieldLaneIndex].laneDistance);
											
											// Scales the local distance by (1 + inverse scale).
											// For example, 10 with an inverse scale of 0.5 becomes
											// 15. The offset is then taken relative to the current
											// distance.
											float distanceWithScale = closestDistance; 
											distanceWithScale += closestDistance * sequence[laneIndex].CurrentDistanceScaleInverse;
											playField[rowIndex][playFieldLaneIndex].distanceOffset = sequenceMgr.GetDistanceDelta(sequenceStartDistance + distanceWithScale, currentDistance);
											
											// The row's current sequence changes only when this
											// lane connects to the camera's owner.
											if (sequence[laneIndex].TestLaneConnection(Owner, LanePattern.LaneTestConnectionDefault))
												playField[rowIndex].CurrentSequence = sequence;
											
											gridRows[rowIndex][laneIndex].playFieldLaneIndex = playFieldLaneIndex;
											
											// Records this sequence's first lane as the row's
											// anchor, only when the lane count matches or row
											// restriction is off. The smallest such lane wins.
											if (!playField.restrictRowCountToLaneCount || activeRowCount == sequence.LaneCount)
											{
												if (laneIndex < firstPopulatedLaneIndex && laneIndex == sequence.LaneFirst)
												{
													firstPopulatedLaneIndex = laneIndex;
												}
											}
											
											playField[rowIndex].CurrentLaneCount = ++playFieldLaneIndex;
										}
									}
								}
							}
						}
					}
					
					// Stops scanning sequences once every play field slot in the row is taken.
					if (playFieldLaneIndex >= sequenceMgr.MaxLaneCount)
						break;
					
					firstActiveLaneIndex = (firstActiveLaneIndex + 1) % sequenceMgr.SequenceCount;
				}
				while (firstActiveLaneIndex != lastActiveLaneIndex);
				
				// If nothing qualified this frame, the row keeps its previous anchor lane.
				if (firstPopulatedLaneIndex < int.MaxValue)
				{
					gridRows[rowIndex].firstActiveLane = firstPopulatedLaneIndex;
				}
			}
		}
	}
	
	/// <summary>
	/// Row bands are computed as in closest-point mode. Each row then samples the sequence at the
	/// current distance plus a per-row offset, and places one element per lane of that sequence,
	/// using the sequence's pivot at that point.
	/// </summary>
	private void UpdateSequencePivot()
	{
		SequenceManager sequenceMgr = playField.sequenceManager;
		Settings cameraSettings = CurrentSettings;
		Vector3[] gridVertices = GetGridVertices(cameraSettings);
		
		Vector3 sequenceOffset = Vector3.zero;
		Vector3 sequencePivot = Vector3.zero;
		Vector3 sequenceOrigin = Vector3.zero;
	
		float currentDistance = sequenceMgr.CurrentDistance;
		float height = 0f;
		
		int playFieldRowCount = playField.MaxPlayableRows;
		for (int rowIndex = 0; rowIndex < playFieldRowCount; rowIndex++)
		{
			int firstPopulatedLaneIndex = int.MaxValue;
			float playableRowCount = playField.PlayableRows;
			if (PreviousSettings != null)
				playableRowCount = Mathf.Lerp(GetRowCountFromSettingsIndex(previousSettingsIndex), playableRowCount, settingsInterpValue);
			
			// Each row is given a "height" value between 
			// 0 (first row) and 1 (last row) that represents the
			// relative height of the row as a normalized value.
			//
			// If "height" is not defined, then rows are assigned
			// an equal height em.
			//
			if (cameraSettings.HeightDefined(rowIndex))
			{
				gridRows[rowIndex].rowHeight = cameraSettings.gridRowHeight[rowIndex];
				
				// Interpolate from previous defined height, if applicable
				//
				if (PreviousSettings != null && PreviousSettings.HeightDefined(rowIndex))
				{
					gridRows[rowIndex].rowHeight = Mathf.Lerp(PreviousSettings.gridRowHeight[rowIndex], gridRows[rowIndex].rowHeight, settingsInterpValue);
				}
			}
			else
			{
				gridRows[rowIndex].rowHeight = (1f - height) / (playableRowCount - rowIndex);
			}
			
			Vector3 gridPositionL = Vector3.Lerp(gridVertices[0], gridVertices[3], height + gridRows[rowIndex].rowHeight * 0.5f);
			Vector3 gridPositionR = Vector3.Lerp(gridVertices[1], gridVertices[2], height + gridRows[rowIndex].rowHeight * 0.5f);
			
			height += gridRows[rowIndex].rowHeight;
			
			int activeRowCount = GetRowCountFromSettingsIndex(currentSettingsIndex);
			
			playField[rowIndex].CurrentLaneCount = 0;
			
			// The row's own offset is the default. A settings offset replaces it, blended from the
			// previous entry when both define one.
			float distanceOffset = playField[rowIndex].distanceOffset;
			if (cameraSettings.RowOffsetDefined(rowIndex))
			{
				if (PreviousSettings != null && PreviousSettings.RowOffsetDefined(rowIndex))
				{
					distanceOffset = Mathf.Lerp(PreviousSettings.rowDistanceOffsets[rowIndex], cameraSettings.rowDistanceOffsets[rowIndex], settingsInterpValue);
				}
				else
				{
					distanceOffset = cameraSettings.rowDistanceOffsets[rowIndex];
				}
			}
			
			float distance = distanceOffset + currentDistance;
			
			float sequenceDistance = 0f;
			Sequence sequence = null;
			
			// Also returns the distance within the found sequence, which the pivot and lane
			// lookups below use.
			sequenceMgr.GetSequenceAtDistance(distance, out sequenceDistance, out sequence);
			
			int playFieldLaneIndex = 0;
			
			if (sequence != null)
			{
				float sequenceStartDistance = sequenceMgr.GetSequenceStartDistance(sequence, true);
				// Unlike closest-point mode, the row takes this sequence whether or not it
				// connects to the owner.
				playField[rowIndex].CurrentSequence = sequence;
				
				float numRows = sequence.LaneCount;
				float rowOffset = 0f;
				
				if (playField.restrictRowCountToLaneCount)
				{
					float previousOffset = 0f;
					if (Application.isPlaying)
					{
						numRows = activeRowCount;
					}
					else
					{
						activeRowCount = sequence.LaneCount;
					}
					
					if (PreviousSettings != null)
					{
						numRows = playableRowCount;
						activeRowCount = GetRowCountFromSettingsIndex(previousSettingsIndex);
						previousOffset = settingsInterpValue;
					}
					
					if (activeRowCount != sequence.LaneCount)
					{
						if (gridRows[rowIndex].firstActiveLane < sequence.LaneFirst)
						{
							rowOffset = (1f / activeRowCount) * Mathf.Max(0f, 1f - previousOffset);
						}
						else if (gridRows[rowIndex].firstActiveLane > sequence.LaneFirst)
						{
							rowOffset = -(1f / activeRowCount) * Mathf.Max(0f, 1f - previousOffset);
						}
					}
				}
				
				float rowHeightOffset = rowOffset + (numRows > 0f ? 0.5f / numRows : 0f);
	
				sequence.GetPivotAtDistance(sequenceDistance, ref sequenceOffset, ref sequencePivot, ref sequenceOrigin);
				
				// Angle of the sequence's orientation measured against this camera's right and up
				// axes.
				float angle = sequence.GetAngleFromSequenceOrientation(sequenceDistance, transform.right, transform.up);
				
				LanePattern laneOnLeftComponent = null;
				float distanceOnLeftLane = 0f;
				
				for (int laneIndex = sequence.LaneFirst; laneIndex <= sequence.LaneLast; laneIndex++)
				{
					gridRows[rowIndex][laneIndex].position = Vector3.Lerp(gridPositionR, gridPositionL, rowHeightOffset + (laneIndex - sequence.LaneFirst) / numRows);
					
					if (playField[rowIndex][playFieldLaneIndex] != null)
					{
						// Each lane's distance is the sampled distance plus the lane's offset to
						// the shared pivot, so lanes at different radii line up across the row.
						float dist = sequence.GetDistanceOffsetToPivot(laneIndex, sequenceDistance, angle, sequencePivot, sequenceOffset);
						float distanceOnLane = sequenceDistance + dist;
						
						playField[rowIndex][playFieldLaneIndex].laneDistance = distanceOnLane;
						
						// Same scaling as in closest-point mode: distance × (1 + inverse scale).
						distanceOnLane += distanceOnLane * sequence[laneIndex].CurrentDistanceScaleInverse;
						
						playField[rowIndex][playFieldLaneIndex].distanceOffset = sequenceMgr.GetDistanceDelta(sequenceStartDistance + distanceOnLane, currentDistance);
						
						// Position and rotation lookups can report another lane and distance. The
						// element ends up with the lane and distance returned by the rotation
						// lookup.
						playField[rowIndex][playFieldLaneIndex].Position = sequence[laneIndex].GetPositionFromDistance(playField[rowIndex][playFieldLaneIndex].laneDistance, out laneOnLeftComponent, out distanceOnLeftLane);
	
						playField[rowIndex][playFieldLaneIndex].Rotation = sequence[laneIndex].GetRotationFromDistance(playField[rowIndex][playFieldLaneIndex].laneDistance, out laneOnLeftComponent, out distanceOnLeftLane);
						playField[rowIndex][playFieldLaneIndex].lane = laneOnLeftComponent;
						playField[rowIndex][playFieldLaneIndex].laneDistance = distanceOnLeftLane;
						
						gridRows[rowIndex][laneIndex].playFieldLaneIndex = playFieldLaneIndex;
						
						if (!playField.restrictRowCountToLaneCount || activeRowCount == sequence.LaneCount)
						{
							if (laneIndex < firstPopulatedLaneIndex && laneIndex == sequence.LaneFirst)
							{
								firstPopulatedLaneIndex = laneIndex;
							}
						}
						
						playField[rowIndex].CurrentLaneCount = ++playFieldLaneIndex;
					}
				}
			}
			
			if (firstPopulatedLaneIndex < int.MaxValue)
			{
				gridRows[rowIndex].firstActiveLane = firstPopulatedLaneIndex;
			}
		}
	}
	
	/// <summary>
	/// In pivot mode, this moves the camera's distance to the owner's scaled distance, refreshes
	/// the settings blend, and offsets the camera by the first row's lane offset. It then caches
	/// the pivot angle before handing over to the base refresh.
	/// </summary>
	public override void RefreshObject()
	{
		Sequence newSequence = null;
		
		if (Owner != null)
		{
			newSequence = Owner.Owner;
			if (computationMode == CalculationMode.SequencePivotAngle)
				UpdateDistance(Owner.CurrentDistance + Owner.CurrentDistance * Owner.CurrentDistanceScaleInverse);
		}
		
		UpdateCameraSettings();
		
		if (newSequence != null)
		{			
			// Calculate offset from first play field row if option enabled
			//
			if (computationMode == CalculationMode.SequencePivotAngle)
			{
				int laneIndex = newSequence.ContainsLane(Owner);
				float distOffset = 0f;
				// Uses the first row's element at the owner's lane index, only when that index is
				// above 0 and within the row's current lane count; otherwise the offset stays 0.
				if (playField.ActivePlayableRows > 0 && laneIndex > 0 && laneIndex < playField[0].CurrentLaneCount)
				{
					distOffset = playField[0][laneIndex].distanceOffset + offsetFromFirstRowSequencePivot;
				}
				
				// With settings present, the offset is reduced by distOffset; without settings, it
				// is replaced by it.
				distanceOffset = CurrentSettings != null ? distanceOffset - distOffset : distOffset;
			}
			
			// When the sequence changes, both angles are set equal, so nothing blends from the old
			// sequence's angle.
			pivotAnglePrev = pivotAngle;
			pivotAngle = newSequence.GetAngleFromSequenceOrientation(Distance, transform.right, transform.up);
			
			if (newSequence != currentSequence)
				pivotAnglePrev = pivotAngle;
		}
		
		currentSequence = newSequence;
		base.RefreshObject();
	}
	
	/// <summary>
	/// True when the intervals [valueA, valueA + extentA] and [valueB, valueB + extentB] overlap or
	/// touch. For example, [10, 15] against [14, 30] is true, and [10, 12] against [13, 20] is
	/// false.
	/// </summary>
	public static bool BoundsCheck(float valueA, float extentA, float valueB, float extentB)
	{
		float minA = valueA;
		float maxA = valueA + extentA;
		
		float minB = valueB;
		float maxB = valueB + extentB;
		
		return (minA >= minB && minA <= maxB) || (maxA <= maxB && maxA >= minB) || (minB >= minA && minB <= maxA) || (maxB <= maxA && maxB >= minA);
	}
	
	private Vector3[] GetGridVertices(Settings settings)
	{
		// The small extra depth keeps the grid just in front of the near clip plane.
		float nearPlane = sequenceCamera.nearClipPlane + 0.005f;
		Vector3[] gridVertices = new Vector3[]
		{
			sequenceCamera.ViewportToWorldPoint(new Vector3(settings.gridOffsetTop.x, 1f - settings.gridOffsetTop.y, nearPlane)),
			sequenceCamera.ViewportToWorldPoint(new Vector3(1f - settings.gridOffsetTop.x, 1f - settings.gridOffsetTop.y, nearPlane)),
			sequenceCamera.ViewportToWorldPoint(new Vector3(1f - settings.gridOffsetBot.x, settings.gridOffsetBot.y, nearPlane)),
			sequenceCamera.ViewportToWorldPoint(new Vector3(settings.gridOffsetBot.x, settings.gridOffsetBot.y, nearPlane))
		};
		
		return gridVertices;
	}
	
	/// <summary>
	/// A sequence reset hides the camera's GameObject.
	/// </summary>
	private void HandleSequenceManagerResetEvent(SequenceManager sequenceMgr)
	{
		if (sequenceCamera != null)
		{
			sequenceCamera.gameObject.SetActive(false);
		}
	}
	
	/// <summary>
	/// A row count change blends to the new settings while running, and snaps only while the
	/// manager is paused.
	/// </summary>
	private void HandlePlayFieldRowAddedEvent(SequencePlayField playField, int currentRowCount, int previousRowCount, GameObject[] collapsableObjects)
	{
		SetCurrentSettingsIndex(currentRowCount, playField.sequenceManager != null ? playField.sequenceManager.Paused : false);
	}
	
	private void HandlePlayFieldRowRemovedEvent(SequencePlayField playField, int currentRowCount, int previousRowCount, GameObject[] removedObjects)
	{
		SetCurrentSettingsIndex(currentRowCount, playField.sequenceManager != null ? playField.sequenceManager.Paused : false);
	}
	
	/// <summary>
	/// While a blend from previous settings is active, non-snapping requests are ignored, so a
	/// transition is not restarted mid-way.
	/// </summary>
	protected override void SetCurrentSettingsIndex(int rowCount, bool snap)
	{
		if (PreviousSettings == null || snap)
		{
			int settingsIndex = GetSettingsIndexFromRowCount(rowCount);
			base.SetCurrentSettingsIndex(settingsIndex, snap);
			
			if (Application.isPlaying)
			{
				editorSettingsIndex = currentSettingsIndex;
			}
		}
	}
	
	/// <summary>
	/// Row counts outside the table clamp to its ends. With minSupportedRows 3 and 4 entries: 2
	/// rows gives 0, 5 gives 2, and 9 gives 3.
	/// </summary>
	private int GetSettingsIndexFromRowCount(int rowCount)
	{
		return Mathf.Clamp(rowCount - minSupportedRows, 0, rowSettings.Length - 1);
	}
	
	/// <summary>
	/// Inverse of the mapping above; index 2 gives 5 rows when minSupportedRows is 3.
	/// </summary>
	private int GetRowCountFromSettingsIndex(int index)
	{
		return Mathf.Clamp(index, 0, rowSettings.Length - 1) + minSupportedRows;
	}
	
	/// <summary>
	/// In the editor this rebinds to the initial owner on every draw. It falls back to this
	/// object's camera, then draws the grid frame, row bands, lane slots, their links to lane
	/// elements, the distance window, and the owner link.
	/// </summary>
	private void OnDrawGizmos()
	{
		Color drawGizmoColor = new Color(0.3f, 0.3f, 0.3f, 1f);
		
		if (!Application.isPlaying)
		{
			ChangeLanes(initialOwner, true);
		}
		
		if (playField != null)
		{
			if (sequenceCamera == null)
			{
				sequenceCamera = camera;
			}
			
			if (sequenceCamera != null)
			{
				if (CurrentSettings == null || gridRows == null)
					return;
				
				Settings drawSettings = CurrentSettings;
				Gizmos.color = Color.black;
				
				Vector3[] gridVertices = GetGridVertices(drawSettings);
				Gizmos.DrawLine(gridVertices[0], gridVertices[1]);
				Gizmos.DrawLine(gridVertices[1], gridVertices[2]);
				Gizmos.DrawLine(gridVertices[2], gridVertices[3]);
				Gizmos.DrawLine(gridVertices[3], gridVertices[0]);
				
				
				SequenceManager sequenceMgr = playField.sequenceManager;
				if (sequenceMgr != null)
				{
					float rowHeightTotal = 0f;
					
					for (int i = 0; i < gridRows.Length; i++)
					{
						if (gridRows[i].GetValidCount() == 0)
							continue;
						
						// Row bands here start at the grid's top edge and stack by stored height;
						// empty rows are skipped without adding their height.
						Vector3 gridPositionL = Vector3.Lerp(gridVertices[0], gridVertices[3], rowHeightTotal);
						Vector3 gridPositionR = Vector3.Lerp(gridVertices[1], gridVertices[2], rowHeightTotal);
						
						Vector3 topPositionL = Vector3.Lerp(gridVertices[0], gridVertices[3], rowHeightTotal + gridRows[i].rowHeight);
						Vector3 topPositionR = Vector3.Lerp(gridVertices[1], gridVertices[2], rowHeightTotal + gridRows[i].rowHeight);
						
						rowHeightTotal += gridRows[i].rowHeight;
						
						Gizmos.color = Color.black;
						Gizmos.DrawLine(topPositionL, topPositionR);
						// figure out spacing between grid row lines
						// and draw the grid
						//
						
						int validCount = gridRows[i].GetValidCount();
						// Dividers are spaced by the number of valid slots, while j is the lane
						// index, so gaps in valid slots shift the lines.
						for (int j = 0; j < gridRows[i].rowPositions.Length; j++)
						{
							if (gridRows[i][j].Valid)
							{
								Gizmos.color = Color.black;
								Gizmos.DrawLine(
									Vector3.Lerp(gridPositionL, gridPositionR, (float)(j) / (float)validCount), 
									Vector3.Lerp(topPositionL, topPositionR, (float)(j) / (float)validCount));
								
								// The tint varies with lane and row, so neighbouring slots can be
								// told apart.
								Color inactiveLaneGridColour = drawGizmoColor + new Color((float)j * 0.1f, 0.0f, (float)i * 0.1f, 0f);
								Gizmos.color = inactiveLaneGridColour;
								Gizmos.DrawCube(gridRows[i][j].position, new Vector3(0.003f, 0.003f, 0.003f));
								
								int playFieldLaneIndex = gridRows[i][j].playFieldLaneIndex;
								// Links each slot to the lane element position it was assigned.
								if (playField[i][playFieldLaneIndex] != null)
								{
									Gizmos.DrawSphere(playField[i][playFieldLaneIndex].Position, 0.15f);
									
									inactiveLaneGridColour.a = 0.5f;
									Gizmos.color = inactiveLaneGridColour;
									Gizmos.DrawLine(gridRows[i][j].position, playField[i][playFieldLaneIndex].Position);
								}
							}
						}
					}
					
					// Distance Lines
					//
					{
						float sequenceDist = 0f;
						Sequence sequence = null;
						
						// Marks both ends of the closest-point search window on their sequences.
						sequenceMgr.GetSequenceAtDistance(sequenceMgr.CurrentDistance + distanceRangeMax, out sequenceDist, out sequence);
						if (sequence != null)
							SequenceManager.DrawDistanceLineGizmo(sequence, sequenceDist, drawGizmoColor);
						
						sequenceMgr.GetSequenceAtDistance(sequenceMgr.CurrentDistance - distanceRangeMin, out sequenceDist, out sequence);
						if (sequence != null)
							SequenceManager.DrawDistanceLineGizmo(sequence, sequenceDist, drawGizmoColor);
					}
				}
			}
		}
		
		Gizmos.color = new Color(0.75f, 0.0f, 1.0f, 0.25f);
		
		if (owner != null)
		{
			Vector3 ownerPosition = owner.GetPositionFromDistance(Distance);
			Gizmos.DrawWireSphere(ownerPosition, 0.15f);
			Gizmos.DrawLine(ownerPosition, transform.position);
		}
		
		// Marks the camera's own transform.
		Gizmos.matrix = Matrix4x4.TRS(transform.position, transform.rotation, Vector3.one);
		Gizmos.DrawWireSphere(Vector3.zero, 0.25f);
	}
}
