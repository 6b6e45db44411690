/*
 * Asks the lane object pool to spawn objects on a lane of a sequence manager. In resolves the
 * sequence manager either from the given manager object or from the target lane's owner chain. It
 * caches the last resolved component against the object it came from, then packs every input into
 * a SpawnerData record for LaneObjectSpawning.HandleSpawning. Out is always true, including when
 * no pool manager exists and nothing is spawned.
 */
using UnityEngine;

[FriendlyName("Spawn Lane Objects", "Attempts to replace existing Lane Object(s) with new Lane Object(s) of the specified category at a specified distance offset from a Sequence Manager's current time.")]
[NodeCopyright("Copyright 2013 by Example Games Studio")]
[NodePath("Actions/Lane Object Pool Manager")]
[NodeToolTip("Attempts to replace existing Lane Object(s) with new Lane Object(s) of the specified category at a specified distance offset from a Sequence Manager's current time.")]
public class uScriptAct_SpawnLaneObjects : uScriptLogic {

    /// <summary>
    /// Key for the cached lookup: the manager object or target lane that cachedComp was last
    /// resolved from.
    /// </summary>
    private GameObject cachedObj;
    /// <summary>
    /// Sequence manager last resolved for cachedObj; it may hold null.
    /// </summary>
    private SequenceManager cachedComp;
    

    public uScriptAct_SpawnLaneObjects () {}
	public bool Out { get { return true; } }
    
    public void In( [FriendlyName("Lane Object Category", "The Lane Object category type of the Lane Object(s) to spawn.")]
                         LaneObjectCategory objectCategory,
                    [DefaultValue(-1), SocketState(false, false), FriendlyName("Category Type Index", "The type index of a specific Lane Object within the Lane Object Category.")]
                         int objectCategoryIndex,
                    [DefaultValue(1), SocketState(false, false), FriendlyName("Num Objects To Spawn", "The desired number of Lane Object(s) to spawn.")]
                         int spawnCount,
                    [FriendlyName("Spawn Distance", "The distance offset from the Current Distance at which the new Lane Object(s) will be spawned.")]
                         float spawnDistance,
                    [DefaultValue(true), SocketState(false, false), FriendlyName("Distance Is Offset", "Is the spawn distance an offset from the current distance.")]
                         bool spawnDistanceIsOffset,
                    [SocketState(false, false), FriendlyName("Spawn Distance Extent", "The distance extent from the Current Distance plus the Distance Offset within which the new Lane Object(s) will be spawned.")]
                         float spawnDistanceExtent,
                    [SocketState(false, false), FriendlyName("Spawn Distance Interval", "The distance interval between spawned Lane Object(s)")]
                         float spawnDistanceInterval,
                    [SocketState(false, false), FriendlyName("Sequence Manager", "The Sequence Manager Game Object that must contain a Sequence Manager component.Objects to spawned are assumed to be owned by this manager's sequences (lanes). If not defined then the Target Lane's owner Sequence Manager will be used.")]
                         GameObject sequenceManagerObj,
                    [SocketState(false, false), FriendlyName("Target Lane", "The lane on which to spawn Lane Object(s). If null, a random lane will be selected.")]
                         GameObject targetLaneForSpawn
                  )
    {
        // Without a pool manager instance the call ends here, before any cache state changes.
        if ( SingletonMonoBehavior<LaneObjectPoolManager>.InstanceExists == false ) return;

        // Unlike the sequence manager, the lane component is looked up on every call. It is null
        // when no target lane is given or the lane has no LanePattern.
        LanePattern laneFound = targetLaneForSpawn != null ? targetLaneForSpawn.GetComponent<LanePattern>() : null;

        // The cached SequenceManager is reused only when the same object as last call is passed,
        // either as the manager, or as the lane when no manager is passed, which skips a GetComponent
        // lookup on repeat calls.
        SequenceManager sequenceFound = cachedObj != null &&
                                        ( sequenceManagerObj != null ? sequenceManagerObj == cachedObj : targetLaneForSpawn == cachedObj )
                                      ? cachedComp
                                      : sequenceManagerObj != null
                                      ? sequenceManagerObj.GetComponent<SequenceManager>()
                                      : null;

        // Falls back to the lane's owner chain when neither the input nor the cache supplied a
        // manager, including a cache hit that held null. The owner of the lane's owner is taken as
        // the sequence manager.
        if ( sequenceFound == null && laneFound != null && laneFound.Owner != null )
        {
            sequenceFound = laneFound.Owner.Owner;
            // Keys the cache on the lane, so a later call with the same lane and no manager object
            // reuses this result.
            cachedObj = targetLaneForSpawn;
        }
		else if ( sequenceFound != null && sequenceManagerObj != null ) {
			// Keys the cache on the manager object, whether the component came from GetComponent
			// or from the cache for the same object.
			cachedObj = sequenceManagerObj;
		}

        // The component is stored only when cachedObj is keyed on an object passed in this call. It
        // may be null, and in that case later calls keyed on cachedObj will also return null until a
        // different object is passed.
        if ( cachedObj == sequenceManagerObj || cachedObj == targetLaneForSpawn ) cachedComp = sequenceFound;
        // Every spawn setting goes into a fresh record; only the cached sequence manager carries
        // over from earlier calls.
        LaneObjectSpawning.SpawnerData data = new LaneObjectSpawning.SpawnerData();
        data.spawnManager                   = SingletonMonoBehavior<LaneObjectPoolManager>.Instance;
        data.sequenceManager                = sequenceFound;
        data.objectCategory                 = objectCategory;
        data.objectTypeIndex                = objectCategoryIndex;
        data.spawnCount                     = spawnCount;
        data.spawnDistance                  = spawnDistance;
        data.spawnDistanceIsOffset          = spawnDistanceIsOffset;
        data.spawnDistanceExtent            = spawnDistanceExtent;
        data.spawnDistanceInterval          = spawnDistanceInterval;
        // ContainsLane's result serves as the lane index within the owner; -1 is passed when there
        // is no target lane or it has no owner.
        data.laneIndex                      = laneFound != null && laneFound.Owner != null ? laneFound.Owner.ContainsLane( laneFound ) : -1;
        // This node never replaces nearby objects. The layer value -1 has all 32 bits set.
        data.replaceExistingNearbyObject    = false;
        data.replaceObjectLayers            = -1;

        // HandleSpawning receives the sequence manager as resolved, which is still null when
        // neither the manager object nor the lane's owner chain supplied one.
        LaneObjectSpawning.HandleSpawning( data );
    }
}
