using UnityEngine;
using System.Collections;
using System.Collections.Generic;

/// <summary>
/// Manager class to control and maintain object distribution/placement throughout the 'game'
/// </summary>
[AddComponentMenu("Scripts/Gameplay/Lane Object Spawn Manager")]
public class LaneObjectSpawnManager : SingletonMonoBehavior<LaneObjectSpawnManager>
{
	/// <summary>
	/// Category pattern configuration per lane count.
	/// </summary>
	[System.Serializable]
	public class CategoryPatternConfig
	{
		/// <summary>
		/// Informational name of the configuration for editor
		/// </summary>
		public string name;

		/// <summary>
		/// List of patterns by category. Total number of arrays should match the reported length of the patternCategoryBaseLine curve.
		/// </summary>
		public PatternConfig[] patternsPerCategory;

		/// <summary>
		/// Multiplies CurrentDistanceScale for sequences with this lane count, stretching pattern
		/// lengths and object offsets. When applyDistanceScalingToPadding is set it also stretches
		/// the padding between patterns.
		/// </summary>
		public float distanceScaleMultiplier = 1.0f;
	}

	/// <summary>
	/// Pattern configuration for editor organization purposes only (for understanding / debugging patterns present in a given pattern set)
	/// </summary>
	[System.Serializable]
	public class PatternConfig
	{
		/// <summary>
		/// Informational name of the configuration for editor
		/// </summary>
		public string name;

		/// <summary>
		/// List of patterns. Randomly chosen at the target
		/// </summary>
		public LaneObjectPattern[] patterns;
	}

	/// <summary>
	/// Data for tracking which LaneObject references need to be used to spawn/activate for a given Sequence
	/// </summary>
	private class SequenceSpawnData
	{
		/// <summary>
		/// The sequence that this spawn data belongs/relates to
		/// </summary>
		public Sequence sequence;

		/// <summary>
		/// The list of LaneObject references to be spawned for the given Sequence
		/// </summary>
		public List<LaneObject> objectsToActivate;

		/// <summary>
		/// Constructor. Builds initial data for tracking spawn data for the given sequence.
		/// </summary>
		/// <param name="seq">Sequence which the given spawn data will be built for</param>
		/// <param name="objects">List of LaneObject references to be spawned for the given Sequence</param>
		public SequenceSpawnData(Sequence seq, List<LaneObject> objects)
		{
			sequence = seq;
			objectsToActivate = objects;
		}
	}

	/// <summary>
	/// Enable debug output (logging)
	/// </summary>
	public bool debugOutput = false;

	/// <summary>
	/// Reference to the sequence manager to provide spawn references for
	/// </summary>
	public SequenceManager manager;

	/// <summary>
	/// Reference distance (in units) to spawn objects from the current distance.
	/// This will effectively set how far "in advance" objects are spawned ahead of lanes.
	/// </summary>
	public float distancePaddingBeforeInitialPattern = 10.0f;

	/// <summary>
	/// Padding distance (in units) to be added before first lane object and after last lane object per lane
	/// </summary>
	public float distancePaddingBetweenPatterns;

	/// <summary>
	/// Padding distance (in units) to be added BEFORE the first spawned object when resuming from pause
	/// </summary>
	public float distancePaddingOnResumeFromPause;

	/// <summary>
	/// Curve representing distance scaling between patterns based upon current time.
	/// Follows curve scaling if not empty (length above 0), otherwise defaults back to distancePaddingBetweenPatterns
	/// </summary>
	public AnimationCurve distancePaddingScale;

	/// <summary>
	/// Curve representing distance scaling for patterns based upon current time.
	/// </summary>
	public AnimationCurve patternDistanceScaling;

	/// <summary>
	/// If toggled to true, will scale distance padding between patterns and padding overflow
	/// in the event of scales other than one for a given set of lanes (see above).
	/// </summary>
	public bool applyDistanceScalingToPadding;

	/// <summary>
	/// Curve mapping the accumulated distance to the pattern category used by this manager for spawning lane objects
	/// </summary>
	public AnimationCurve patternCategoryBaseLine;

	/// <summary>
	/// Evaluated against the speed-scale time and rounded to an int. When the result is above zero,
	/// pattern object types wrap modulo it to pick a pool index. An empty curve gives 0, which
	/// means no wrapping.
	/// </summary>
	public AnimationCurve laneObjectTypeRestriction;

	/// <summary>
	/// Indexed by lane count offset from minSupportedLanes (see GetConfigIndex). Element 0 serves
	/// minSupportedLanes, and lane counts past the end reuse the last element.
	/// </summary>
	public CategoryPatternConfig[] patternConfigsPerLaneCount;

	/// <summary>
	/// Special case (such as bonus) sequences/patterns for lane counts and object difficulty
	/// </summary>
	public PatternConfig[] specialCasePatternConfigs;

	/// <summary>
	/// Reference distance (in units) from the current distance to allow spawning lane objects for entry and idle locations.
	/// This essentially defines the distance 'buffer' from the cursor (relative) distance to which objects will be spawned
	/// ending at (current distance + spawnRangeFromCurrentDistance).
	/// Additionally, this is used as the distance search parameter range for lane objects in the spawnQueue list, any objects that are out of
	/// range within that collection will not be considered for removing/spawning.
	/// </summary>
	public float spawnRangeFromCurrentDistance = 100.0f;

	/// <summary>
	/// Minimum supported lanes (used for indexing mathematics)
	/// </summary>
	public int minSupportedLanes = 3;

	/// <summary>
	/// Indicates whether manager is paused or not (won't spawn or remove objects)
	/// </summary>
	public bool editorPaused;

	/// <summary>
	/// Indicates whether manager is initialized, has started and is ready for updating
	/// </summary>
	private bool started = false;

	/// <summary>
	/// Indicates whether manager is paused or not (won't spawn or remove objects)
	/// </summary>
	private bool paused;

	/// <summary>
	/// Copy of the pause state of the manager from the last update tick. Used to detect
	/// transition circumstances for 'unpausing' or resuming.
	/// </summary>
	private bool pausedPrev;

	/// <summary>
	/// Distance overflow cache on the last pattern spawn, used to track how much was overlapped for the next potential initial spawn
	/// </summary>
	private float distancePaddingOverflow;

	/// <summary>
	/// Accumulated distance (based upon curved multiplier per lane count) used to determine which category
	/// block configuration to be using for spawning the next object.
	/// </summary>
	private float distanceForCategory;

	/// <summary>
	/// Queue of sequences which have been activated and need initial lane object spawn pattern processing
	/// </summary>
	private Queue<Sequence> sequenceActivated;

	/// <summary>
	/// List of lane objects which require spawn processing/activation for future target distances
	/// </summary>
	private List<LaneObject> laneObjectsToSpawn;

	/// <summary>
	/// Dictionary of lane objects which need to be disabled (ex., can't be targeted and have play field input disabled) and what objects
	/// this rule is applied to (key) and what the input targets that are associated with the given key. Essentially an 'affiliated' disabling/re-enabling setup.
	/// </summary>
	private Dictionary<LaneObject, SequencePlayFieldInput[]> disabledInputObjects;

	/// <summary>
	/// Patterns (game objects) applied to each sequence since its last activation, in the order they were applied
	/// </summary>
	private Dictionary<Sequence, List<GameObject>> patternsApplied;

	/// <summary>
	/// Indicates whether the manager has been started and is ready for processing
	/// </summary>
	public bool Started { get { return started; } }

	/// <summary>
	/// Get/set pause state of the spawn manager
	/// </summary>
	public bool Paused
	{
		get { return paused; }
		set 
		{
			paused = value;
		}
	}

	/// <summary>
	/// Via manager speed curve, indicate the current distance posing scale
	/// </summary>
	public float CurrentDistanceScale
	{ 
		get
		{
			// the scale never drops below 0.1
			float distance = (manager != null && patternDistanceScaling.length > 0) ? patternDistanceScaling.Evaluate(manager.CurrentTimeForSpeedScale) : 1.0f;
			// Floors the scale at 0.1 so spawned distances never collapse to zero when the curve
			// dips low.
			return (distance < 0.1f) ? 0.1f : distance;
		}
	}

	/// <summary>
	/// Current category accumulated for pattern spawn manager.
	/// </summary>
	public int CurrentCategory { get { return GetCategoryBaseline(distanceForCategory); } }

	/// <summary>
	/// Current distance padding scale (curve based between patterns)
	/// </summary>
	private float DistancePaddingScaling { get { return (manager != null && distancePaddingScale.length > 0) ? distancePaddingScale.Evaluate(manager.CurrentTimeForSpeedScale) : 1.0f; } }

	/// <summary>
	/// Rounded rather than truncated, so a curve value of 1.6 gives a restriction of 2.
	/// </summary>
	private int LaneObjectTypeRestriction { get { return (manager != null && laneObjectTypeRestriction.length > 0) ? Mathf.RoundToInt(laneObjectTypeRestriction.Evaluate(manager.CurrentTimeForSpeedScale)) : 0; } }

	/// <summary>
	/// Initialization (called once)
	/// </summary>
	void Awake()
	{
		if (InitInstance() == false)
			return;

		sequenceActivated = new Queue<Sequence>();
		laneObjectsToSpawn = new List<LaneObject>();
		disabledInputObjects = new Dictionary<LaneObject, SequencePlayFieldInput[]>();
		patternsApplied = new Dictionary<Sequence, List<GameObject>>();
		// Seeds the carried overflow so the first pattern starts this far into its sequence.
		// Example: 10 units of padding at scale 1.5 gives a 15 unit offset.
		distancePaddingOverflow = distancePaddingBeforeInitialPattern * CurrentDistanceScale;
	}

	/// <summary>
	/// Pre-start initialization (called once)
	/// </summary>
	void Start()
	{
		// also just a safety check
		debugOutput = debugOutput && Debug.isDebugBuild;

		// add delegate listeners to the sequence manager
		// this is needed for knowing when spawn/check/remove calls are needed
		if (manager != null)
		{
			for (int i = 0; i < manager.SequenceCount; ++i)
			{
				if (manager[i] != null)
				{
					manager[i].ActivateEvent += HandleSequenceActivateEvent;
				}
			}

			manager.ResetEvent += HandleSequenceManagerResetEvent;
		}

		started = true;
	}

	/// <summary>
	/// Processes queued sequence activations and activates pending lane objects that come within spawn range.
	/// </summary>
	void Update()
	{
		// early exit
		if (Started == false)
			return;

		if(manager != null)
		{
			if (!manager.Paused)
			{
				// track category distance based upon current distance delta and scale
				if (paused == false)
				{
					// accumulate the walked (so far) distance (per distance scale)
					// Adding distance for the current frame
					distanceForCategory += manager.DistanceDelta;

					// if there are sequences waiting to be spawned into patterns, handle spawning/processing update for that queue list
					if (sequenceActivated.Count > 0)
					{
						// NOTE: as spacer patterns could immediately bump the distance ahead by a lot, the frame distance is accumulated once above

						// get the sequence activation distance care (since patterns could bump us ahead quite a bit)
						float startDistance = manager.CurrentDistance;

						// check for resume pad requirements on unpause value transition
						if (pausedPrev == true && paused == false)
						{
							// Applied only on the frame that paused switches to false, because
							// pausedPrev is updated at the end of every Update.
							startDistance += distancePaddingOnResumeFromPause;
						}

						while (sequenceActivated.Count > 0)
						{
							// sequence
							Sequence seq = sequenceActivated.Dequeue();

							// Disabled sequences, and sequences that yielded no objects, are
							// dropped from the queue. Processing stops at the first sequence that
							// spawned something, and the rest wait for later frames.
							if (seq.enabled == true && BuildSequenceSpawnList(seq, startDistance, null, true) > 0)
							{
								break;
							}
						}
					}
				}

				// local variables
				Sequence sequence = null;
				LaneObject laneObj = null;
				LanePattern laneOwner = null;

				// end distance for activation checks
				float distanceEnd = manager.CurrentDistance + spawnRangeFromCurrentDistance;

				// check if any laneobject is active that needs to be moved to a lane
				if (laneObjectsToSpawn.Count > 0)
				{
					// iterate given sequences and check if any / which lane objects need to be spawned/activated for the given track
					for (int i = 0; i < manager.SequenceCount; ++i)
					{
						sequence = manager[i];
						if (sequence != null && sequence.enabled == true)
						{
							// get the start distance of the given sequence
							float startDistance = manager.GetSequenceStartDistance(sequence, true);

							// iterate and check all spawned lane objects / distances to see if they need to be activated
							for (int j = 0; j < laneObjectsToSpawn.Count; ++j)
							{
								laneObj = laneObjectsToSpawn[j];

								laneOwner = laneObj.Owner;
								// check for null / deactivated states
								if (laneOwner == null || laneOwner.Owner == null)
								{
									laneObj.Deactivate(true);
									laneObjectsToSpawn.RemoveAt(j);
								}
								// if the owner (lane) is not active for the sequence / manager just remove it for now
								else if (laneOwner.Activated == false)
								{
									laneObj.Deactivate(true);
									laneObjectsToSpawn.RemoveAt(j);
								}
								else if (laneOwner.Owner == sequence && laneObj.Distance + startDistance < distanceEnd)
								{
									laneObj.Activate();
									laneObjectsToSpawn.RemoveAt(j);
								}

								// note: as we aren't using any ordering for distance, this is all we can reasonably do here
							}
						}
					}
				}

			}
		}

		// always do this last (for 'unpause' transition detection)
		pausedPrev = paused;
	}

	/// <summary>
	/// Destruction (cleanup)
	/// </summary>
	void OnDestroy()
	{
		// NOTE: this cleanup step isn't necessary (particularly with no way to alter the given sequences at run time for the manager other than
		// replacing the entire manager instance) but I just put it in to play it safe...
		if (manager != null)
		{
			for (int i = 0; i < manager.SequenceCount; ++i)
			{
				if (manager[i] != null)
				{
					manager[i].ActivateEvent -= HandleSequenceActivateEvent;
				}
			}

			manager.ResetEvent -= HandleSequenceManagerResetEvent;
		}

		// clear out any lane object input state variables
		if (disabledInputObjects != null)
		{
			// iterate the dictionary and re-enable the input only components as needed
			foreach (KeyValuePair<LaneObject, SequencePlayFieldInput[]> pair in disabledInputObjects)
			{
				if (pair.Key != null)
				{
					if (pair.Value != null)
					{
						for (int i = 0; i < pair.Value.Length; ++i)
						{
							if (pair.Value[i] != null)
							{
								pair.Value[i].enabled = true;
							}
						}
					}

					// remove delegate/event linkages
					pair.Key.DeactivationEvent -= HandleDeactivationEventForDisabledInputObjects;
					pair.Key.ReplacementEvent -= HandleReplacementEventForDisabledInputObjects;
				}
			}

			disabledInputObjects.Clear();
		}
	}

	/// <summary>
	/// Retrieves the patterns (game objects with lane object pattern components) which have been applied to the given sequence (parameter)
	/// </summary>
	/// <param name="sequence">Sequence to search for as an owner of a lane object pattern component</param>
	/// <param name="patterns">List to be populated with references (game objects) to any lane object pattern instances which were created/cloned and applied to initialize the given sequence (parameter)</param>
	/// <returns>True if there are 'clone' patterns (gameobjects) for the given sequence, false otherwise</returns>
	public bool GetPatternsAppliedToSequence(Sequence sequence, ref List<GameObject> patterns)
	{
		List<GameObject> applied;
		if (patterns != null && sequence != null && patternsApplied.TryGetValue(sequence, out applied))
		{
			patterns.AddRange(applied);
		}

		if (patterns != null && patterns.Count > 0)
		{
			return true;
		}

		return false;
	}

	/// <summary>
	/// Handle sequence manager reset event (occurs when this object is reset, presumably after a retry)
	/// </summary>
	/// <param name="sequenceMgr">Sequence manager instance (hopefully 'this') </param>
	private void HandleSequenceManagerResetEvent(SequenceManager sequenceMgr)
	{
		// reset the distance accumulation for category tracking
		distancePaddingOverflow = distancePaddingBeforeInitialPattern * CurrentDistanceScale;

		// clear out any objects that are queued up for spawning
		if (manager != null)
		{
			// remove any activated sequences that are in the queue for processing
			sequenceActivated.Clear();

			// remove any spawned but not yet activated objects
			laneObjectsToSpawn.Clear();

			// forget the patterns applied to the sequences
			patternsApplied.Clear();

			// No really, reset the paused state
			Paused = false;
			// Clearing pausedPrev as well keeps the resume-from-pause padding from triggering on
			// the first frame after the reset.
			pausedPrev = false;

			// reset distance accumulation for pattern category
			distanceForCategory = manager.CurrentDistance;
		}
	}

	/// <summary>
	/// Delegate to handle sequence activation event (initializes the pooling and spawn pattern tracking for lane objects)
	/// </summary>
	/// <param name="sequence">Sequence that has been activated</param>
	/// <param name="laneCount">Current lane count</param>
	/// <param name="sequenceOriginDistance">Base distance for the activated sequence</param>
	private void HandleSequenceActivateEvent(Sequence sequence, int laneCount, int deltaLaneCount, float sequenceOriginDistance)
	{
		// sanity checks
		if (sequence != null && manager != null && patternConfigsPerLaneCount != null && sequenceActivated.Contains(sequence) == false)
		{
			// add the sequence to the queue for pattern processing
			sequenceActivated.Enqueue(sequence);

			// patterns applied before this activation no longer lie on the sequence
			patternsApplied.Remove(sequence);
		}
	}

	/// <summary>
	/// Activates a special case configuration (such as a bonus pattern)
	/// </summary>
	/// <param name="configName">Config name (as set in the inspector array data)</param>
	/// <param name="patternIndex">pattern index (within the given config)</param>
	/// <param name="distance">distance at which to activate/apply the pattern (for the matching sequence)</param>
	/// <param name="distanceIsOffsetFromCurrent">if true set to offset from current distance at method call</param>
	/// <param name="clearQueue">clears the current/pending spawn queue to make sure the pattern shows up as expected</param>
	/// <param name="applyRestrictions">apply object type and lane restrictions as needed (ex., for swipe / flick bonus objects)</param>
	public void ActivateSpecialPattern(string configName, int patternIndex, float distance, bool distanceIsOffsetFromCurrent, bool clearQueue, bool applyRestrictions)
	{
		// sanity checks
		if (manager != null && specialCasePatternConfigs != null && System.String.IsNullOrEmpty(configName) == false && patternIndex > -1)
		{
			PatternConfig patternConfig = null;

			// iterate through the special config list and find the matching configuration instance for processing
			for (int i = 0; i < specialCasePatternConfigs.Length; ++i)
			{
				if (specialCasePatternConfigs[i].name == configName)
				{
					patternConfig = specialCasePatternConfigs[i];
					break;
				}
			}

			// sanity checks (again)
			if (patternConfig != null && patternConfig.patterns != null && patternIndex < patternConfig.patterns.Length)
			{
				// sequence iterators
				float distDiff;
				Sequence seq = null;

				// check to see if we need to use the distance as an offset and if so add the current distance to normalize
				if (distanceIsOffsetFromCurrent == true)
				{
					// Converts a relative offset to an absolute distance before the sequence
					// lookup, which works in absolute distances.
					distance += manager.CurrentDistance;
				}

				// get the first/primary sequence at the given distance, other sequences that overlap might show up in these scenarios,
				// adjust as necessary to remove overlaps...
				manager.GetSequenceAtDistance(distance, out distDiff, out seq);

				// check for enable status
				if (seq != null && seq.enabled == true)
				{
					// clear out the queue as needed
					if (clearQueue == true)
					{
						laneObjectsToSpawn.Clear();
					}

					// build the sequence pattern list, make sure 'ignore' padding is set as objects might not line up with anything on the main track
					BuildSequenceSpawnList(seq, distance, patternConfig.patterns[patternIndex], applyRestrictions);
				}
			}
		}
	}

	/// <summary>
	/// Build the lane object spawn list based upon pattern configurations and distance scaling
	/// </summary>
	/// <param name="sequence">Sequence for which to build out lane object spawn data</param>
	/// <param name="startDistance">The distance (in units) at which to process the pattern build for the given sequence</param>
	/// <param name="targetPattern">If set, this pattern will be used instead of pulling a configured random option from the current block (null if not set)</param>
	/// <param name="applyRestrictions">If true, applies current object type restriction</param>
	/// <returns>The total number of lane pattern objects created for the given pattern iteration with the given param settings</returns>
	private int BuildSequenceSpawnList(Sequence sequence, float startDistance, LaneObjectPattern targetPattern, bool applyRestrictions)
	{
		// required iterators and counters
		int count = 0;
		LaneObjectPoolManager poolManager = SingletonMonoBehavior<LaneObjectPoolManager>.Instance;
		int poolIndex = -1;
		// A value of -1 never passes the "> 0" check below, so pool indices are left unwrapped
		// when restrictions are not applied.
		int objRestriction = (applyRestrictions == true) ? LaneObjectTypeRestriction : -1;

		// scale label for laneObj distance below
		float distanceScaleLaneCount = CurrentDistanceScale * GetLaneCountDistanceMultiplier(sequence.LaneCount);

		// start distance of the given sequence
		float distanceStartSeq = manager.GetSequenceStartDistance(sequence, true);

		// additional distance gap targets for final scaling padding, as well as gap and overflow scaling
		float paddingBetween = distancePaddingBetweenPatterns * DistancePaddingScaling;
		float paddingOverflow = distancePaddingOverflow;

		// do the scaling as needed
		if (applyDistanceScalingToPadding)
		{
			paddingBetween *= distanceScaleLaneCount;
			paddingOverflow *= distanceScaleLaneCount;
		}

		// start distance offsetting local calc variable (requires local for nested spawn value checking variance)
		float startDistanceOffset = ((targetPattern != null) && (startDistance - distanceStartSeq > 0.0f) ? startDistance - distanceStartSeq : Mathf.Max(paddingOverflow, startDistance - distanceStartSeq));

		// check if pattern overflow lands past the end of this sequence block, if so eat it and find the next run of patterns to accumulate the overflow delta
		if (startDistanceOffset >= sequence.Distance)
		{
			// track overflow in case of a distance padding gap between sequence blocks, send the distance to do the next check...
			distancePaddingOverflow = startDistanceOffset - sequence.Distance;
		}
		else
		{
			// accumulate it until we've spawned beyond sequence distance
			while (startDistanceOffset < sequence.Distance)
			{
				// get the (potentially) configured pattern instance
				LaneObjectPattern pattern = (targetPattern == null) ? GetPattern(sequence.LaneCount, distanceStartSeq) : targetPattern;

				// early exit case if the pattern is null or no other lane objects remaining to spawn within the pattern
				if (pattern == null)
				{
					return count;
				}

				// Init receives the sequence's lane count before the pattern's entries are read
				// below.
				pattern.Init(sequence.LaneCount);

				// record the pattern as applied to the sequence
				if (patternsApplied.ContainsKey(sequence) == false)
				{
					patternsApplied.Add(sequence, new List<GameObject>());
				}
				patternsApplied[sequence].Add(pattern.gameObject);

				// local lane info iterator/helper
				LanePattern laneOwner = null;

				for (int i = 0; i < pattern.patternData.Length; ++i)
				{
					if (pattern[i] != null)
					{
						// get a reference to the lane, and if something exists add a laneobject to it at the given distance
						int lane = (pattern.laneValuesIncludeOffset == true) ? pattern[i].Lane - 1 : pattern[i].Lane + sequence.LaneFirst - 1;

						// only bother checking active lanes
						if(lane >= sequence.LaneFirst && lane <= sequence.LaneLast)
						{
							laneOwner = sequence[lane];

							//calculate the distance for the laneObj;
							float laneObjDist = pattern[i].Distance * distanceScaleLaneCount + startDistanceOffset;

							// due to zero based scaling rates we need to double check here in case chained lanes are different scaling factors
							if (targetPattern != null && laneObjDist > laneOwner.Distance && laneOwner.SequenceConnectionNext != null)
							{
								// get distance from last lane and adjust (normalize the laneObj offset to the new lane "padding between" patterns)
								laneObjDist -= laneOwner.Distance;

								// assign new lane owner (spawn distances are w.r.t the local lane, this is subtle but important...)
								laneOwner = laneOwner.SequenceConnectionNext;

								// set (potential) padding between patterns
								paddingBetween = Mathf.Max(paddingBetween, laneObjDist);
							}

							// check owner lane distance scaling versus the spawn distance
							if (laneObjDist <= laneOwner.Distance)
							{
								// determine the pool index to use
								poolIndex = (objRestriction > 0) ? ((pattern[i].Type - 1) % objRestriction) : (pattern[i].Type - 1);

								// now get the object and configure it
								LaneObject laneObj = poolManager.GetObject(LaneObjectCategory.Standard, poolIndex);

								if (laneObj != null)
								{
									// local adjust the input distance for unique pivot offsets w/i laneObjs
									if (laneOwner.Owner != null)
									{
										// The pivot-to-origin offset is added after the range
										// check above, so the clamp below keeps the result inside
										// the lane.
										laneObjDist += laneOwner.Owner.GetDistanceOffsetFromPivotToOrigin(lane, laneObjDist);
									}

									// now set up the distance and activate it, allowing fixed distance (non-sequence) members to travel on lane body in the mean time...
									laneObj.Distance = Mathf.Clamp(laneObjDist, 0.0f, laneOwner.Distance);
									laneObj.AnchoredToLane = true;

									// add the lane object
									laneOwner.AddLaneObject(laneObj, false);

									// add it to the list for lane add/removal processing
									laneObjectsToSpawn.Add(laneObj);

									// apply play field input disabling as needed
									if (pattern[i].inputDisabled == true)
									{
										// The object must already be configured and tracked here,
										// because input disabling hooks its deactivation and
										// replacement events.
										DisableLaneObjectInput(laneObj);
									}

									// next object
									++count;
								}
							}
						}
					}
				}

				// update the distance delta
				startDistanceOffset += (pattern.Distance * distanceScaleLaneCount + paddingBetween);

				// A forced pattern is placed once, even if the sequence has room left over.
				if (targetPattern != null)
				{
					break;
				}
			}

			// track overflow in case of a distance padding gap between sequence blocks, send the distance to do the next check...
			distancePaddingOverflow = paddingBetween;

			// now track how much actually went past the end of the sequence (during overlapping parts), if that's the case
			float distanceStart = startDistanceOffset - paddingBetween;

			// ordering matters here for some strange reason on distance start
			if (distanceStart < sequence.Distance && startDistanceOffset >= sequence.Distance)
			{
				// Only the padding left over past the sequence end carries forward. Example: the
				// last pattern ends at 98 on a 100 unit sequence with padding 5, so 3 carries
				// over.
				distancePaddingOverflow -= (sequence.Distance - distanceStart);
			}
		}

		return count;
	}

	/// <summary>
	/// Disables lane object input target and tracks it for re-enabling later.
	/// This method disables the play field components for the given lane object as well as associated with the given lane object.
	/// This would be the touch input target and the mouse input target to respond to pointer events.
	/// We need to disable the input component in case the given lane object is non-targetable for large scale spawn patterns.
	/// </summary>
	/// <param name="laneObj">Lane object to disable the input on</param>
	private void DisableLaneObjectInput(LaneObject laneObj)
	{
		SequencePlayFieldInput[] components = laneObj.GetComponentsInChildren<SequencePlayFieldInput>(true);

		if (components != null && components.Length > 0)
		{
			// Dictionary.Add throws on a duplicate key, so an object must be removed by its
			// deactivation handler before it can be disabled again.
			disabledInputObjects.Add(laneObj, components);

			// need to add a listener for events
			// first/primarily, for the initial lane object for removal (or 'neverMind' operations, we want to works with disable/enabled objects (for pooling related operations)
			laneObj.DeactivationEvent += HandleDeactivationEventForDisabledInputObjects;

			// second, for the replacement event that can be triggered (as seen above)
			laneObj.ReplacementEvent += HandleReplacementEventForDisabledInputObjects;

			for (int i = 0; i < components.Length; ++i)
			{
				components[i].enabled = false;
			}
		}
	}

	/// <summary>
	/// Handle event for replaced lane objects
	/// </summary>
	/// <param name="originalLaneObj">Original lane object that is being removed</param>
	/// <param name="replacementLaneObj">New lane object that is being added as a replacement</param>
	private void HandleReplacementEventForDisabledInputObjects(LaneObject originalLaneObj, LaneObject replacementLaneObj)
	{
		// NOTE: no need to class the handle event listener routine as we will be ending this routine here as soon as replacement instance
		// is set for our tracking dictionary...
		if (replacementLaneObj != null)
		{
			// The replacement inherits the disabled input. The original's entry is cleared only by
			// its own deactivation event.
			DisableLaneObjectInput(replacementLaneObj);
		}
	}

	/// <summary>
	/// Invoked on deactivation events for enabling and then disabling lane object regional input components (if appliccable)
	/// </summary>
	/// <param name="laneObj"></param>
	private void HandleDeactivationEventForDisabledInputObjects(LaneObject laneObj, bool silent)
	{
		SequencePlayFieldInput[] components = null;

		// get the key and remove all references as we perform soft activation / deactivation transitions
		if (laneObj != null && disabledInputObjects.TryGetValue(laneObj, out components) == true)
		{
			// re-enable all components
			for (int i = 0; i < components.Length; ++i)
			{
				// Input is re-enabled before the entry is removed, so pooled objects return with
				// working input.
				components[i].enabled = true;
			}

			// remove the entry from the collection by the key
			disabledInputObjects.Remove(laneObj);

			// remove the event linkage
			laneObj.DeactivationEvent -= HandleDeactivationEventForDisabledInputObjects;

			// remove the 'replacement' event linkage
			laneObj.ReplacementEvent -= HandleReplacementEventForDisabledInputObjects;
		}
	}

	/// <summary>
	/// Retrieves the pattern group category baseline evaluation result for a given distance.
	/// </summary>
	/// <param name="distance">Distance in units relative to the beginning of the gameplay sequence manager</param>
	/// <returns>Integer value for the group category result (range matches length of the patternCategoryBaseLine curve array)</returns>
	private int GetCategoryBaseline(float distance)
	{
		// Returns category 1 for negative distances or an empty curve. The cast truncates, so a
		// curve value of 2.9 yields category 2.
		return (distance >= 0.0f && patternCategoryBaseLine.length > 0) ? (int)patternCategoryBaseLine.Evaluate(distance) : 1;
	}

	/// <summary>
	/// Gets the pattern configuration array index value based upon the patten configuration array and the given lane count (parameter)
	/// </summary>
	/// <param name="laneCount">Current lane count</param>
	/// <returns>Int for lane count pattern configuration array index</returns>
	private int GetConfigIndex(int laneCount)
	{
		// Example with minSupportedLanes 3 and three configs: 3 lanes gives index 0, 2 lanes gives
		// -1 (no config), and 7 lanes clamps to index 2.
		return Mathf.Clamp(laneCount - minSupportedLanes + 1, 0, patternConfigsPerLaneCount.Length) - 1;
	}

	/// <summary>
	/// Retrieves the lane count distance multiplier for the given targeted lane count for evaluating distance versus patterns and padding
	/// </summary>
	/// <param name="laneCount">Current lane count</param>
	/// <returns>Distance scale multiplier if configured, 1.0 otherwise</returns>
	private float GetLaneCountDistanceMultiplier(int laneCount)
	{
		int index = GetConfigIndex(laneCount);

		return (index > -1) ? patternConfigsPerLaneCount[index].distanceScaleMultiplier : 1.0f;
	}

	/// <summary>
	/// Gets a pattern instance from the pattern configuration for a given distance
	/// </summary>
	/// <param name="laneCount">Current lane count</param>
	/// <param name="distance">Distance (somehow) representing the active sequence distance</param>
	/// <returns>A lane object pattern instance (may be null)</returns>
	private LaneObjectPattern GetPattern(int laneCount, float distance)
	{
		LaneObjectPattern pattern = null;
		int index = GetConfigIndex(laneCount);

		// check for valid index and patterns array
		if (index >= 0 && patternConfigsPerLaneCount[index].patternsPerCategory.Length > 0)
		{
			// take the category distance delta and add in how far the sequence is currently primed to spawn objects (meh? distance overlaps hopefully offset each other...)
			int category = GetCategoryBaseline(distanceForCategory + ((manager != null) ? Mathf.Max(0.0f, distance - manager.CurrentDistance) : 0.0f)) - 1;

			// check for valid pattern group, falling back to lower categories when a category has no patterns
			for (; category > -1 && patternConfigsPerLaneCount[index].patternsPerCategory[category].patterns.Length == 0; --category)
			{
				;
			}

			if (category >= 0)
			{
				// pick a random pattern from the category
				int randomIndex = Random.Range(0, patternConfigsPerLaneCount[index].patternsPerCategory[category].patterns.Length);

				pattern = patternConfigsPerLaneCount[index].patternsPerCategory[category].patterns[randomIndex];
			}
		}

		return pattern;
	}

	/// <summary>
	/// Draw debug gizmos here
	/// </summary>
	void OnDrawGizmos()
	{
		if (manager != null)
		{
			float distance;
			Sequence seq = null;

			// get the distance label for lanes to end/span at in order to position the line segments
			manager.GetSequenceAtDistance(manager.CurrentDistance + spawnRangeFromCurrentDistance, out distance, out seq);

			if (seq != null)
			{
				SequenceManager.DrawDistanceLineGizmo(seq, distance, new Color(1.0f, 0.5f, 0.0f, 0.4f));
			}
		}
	}
}
