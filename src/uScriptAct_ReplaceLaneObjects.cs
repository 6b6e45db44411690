/*
 * A uScript action node that builds a LaneObjectSpawning.SpawnerData request and hands it to
 * HandleSpawning to replace existing lane objects with pooled ones of a chosen category. It
 * collects the LaneObject components of the objects to replace and resolves the SequenceManager
 * from the manager input, a one-entry cache, or the owners of a replaced object's lane or of the
 * target lane. It also works out the target lane's index. Replacement of nearby objects and
 * delayed replacement are always requested. Nothing happens when no LaneObjectPoolManager instance
 * exists, and Out always reads true.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

[NodeCopyright("Copyright 2013 by Example Games LLC")]
[NodePath("Actions/Lane Object Pool Manager")]
[NodeToolTip("Attempts to replace existing Lane Object(s) with new Lane Object(s) of the specified category at a specified distance offset from a Sequence Manager's current time.")]
[FriendlyName("Replace Lane Objects", "Attempts to replace existing Lane Object(s) with new Lane Object(s) of the specified category at a specified distance offset from a Sequence Manager's current time.")]
public class uScriptAct_ReplaceLaneObjects : uScriptLogic
{
    /// <summary>
    /// Key and value of a one-entry cache of the resolved SequenceManager. The key is either a
    /// manager object or a target lane object.
    /// </summary>
    private GameObject cachedObj = null;
    private SequenceManager cachedComp = null;
    /// <summary>
    /// Reused list of LaneObject components to replace, cleared on each call. The spawner data
    /// receives this same list object each time, not a copy.
    /// </summary>
    private List<LaneObject> replaceList = new List<LaneObject>();

    public bool Out { get { return true; } }

    public void In(
        [FriendlyName("Lane Object Category", "The Lane Object category type of the Lane Object(s) to spawn.")]
        LaneObjectCategory objectCategory,
        [FriendlyName("Category Type Index", "The type index of a specific Lane Object within the Lane Object Category.")]
        [DefaultValue(-1)]
        [SocketState(isPublic: false, isImmutable: false)]
        int objectCategoryIndex,
        [FriendlyName("Num Objects To Spawn", "The desired number of Lane Object(s) to spawn.")]
        [DefaultValue(1)]
        [SocketState(isPublic: false, isImmutable: false)]
        int spawnCount,
        [FriendlyName("Spawn Distance Offset", "The distance offset from the Current Distance at which the new Lane Object(s) will be spawned.")]
        float spawnDistance,
        [FriendlyName("Distance Is Offset", "Is the spawn distance an offset from the current distance.")]
        [DefaultValue(true)]
        [SocketState(isPublic: false, isImmutable: false)]
        bool spawnDistanceIsOffset,
        [FriendlyName("Spawn Distance Extent", "The distance extent from the Current Distance plus the Distance Offset within which the new Lane Object(s) will be spawned.")]
        [SocketState(isPublic: false, isImmutable: false)]
        float spawnDistanceExtent,
        [FriendlyName("Sequence Manager", "The Sequence Manager Game Object that must contain a Sequence Manager component." +
"Objects to spawned are assumed to be owned by this " +
"manager's sequences (lanes). If not defined then " +
"the the Sequence Manager owner of the replacement " +
"Object's owner Lane will be used or finally the Target " +
"Lane's owner Sequence Manager will be used.")]
        [SocketState(isPublic: false, isImmutable: false)]
        GameObject sequenceManagerObj,
        [FriendlyName("Target Lane", "The lane on which to replace Lane Object(s). If null, all lanes will be search for replacement Lane Objects.")]
        [SocketState(isPublic: false, isImmutable: false)]
        GameObject targetLaneForSpawn,
        [FriendlyName("Replace Layer Restiction", "Only replace existing Lane Objects on this layer if Replace Nearby Object is true.")]
        LayerMask replaceOnLayer,
        [FriendlyName("Object(s) to Replace", "An optional Lane Object to replace with the newly spawn Lane Object. Searching for a nearby Lane Object will not occur if this Object is defined.")]
        [SocketState(isPublic: false, isImmutable: false)]
        GameObject[] objectsToReplace
        )
    {
        // Checked before the singleton's Instance is read further down, so no spawn request is
        // built without a pool manager.
        if (!SingletonMonoBehavior<LaneObjectPoolManager>.InstanceExists)
        {
            return;
        }

        LanePattern explicitLaneOwner = null;
        replaceList.Clear();
        if (objectsToReplace != null)
        {
            for (int i = 0; i < objectsToReplace.Length; ++i)
            {
                // Null entries and objects without a LaneObject component are skipped.
                LaneObject laneObject = (objectsToReplace[i] != null) ? objectsToReplace[i].GetComponent<LaneObject>() : null;
                if (laneObject == null)
                {
                    continue;
                }

                // The first replaced object that has an owner lane supplies the fallback manager,
                // and later owners are ignored even if they differ.
                if (explicitLaneOwner == null && laneObject.Owner != null)
                {
                    explicitLaneOwner = laneObject.Owner;
                }

                replaceList.Add(laneObject);
            }
        }

        LanePattern targetLane = (targetLaneForSpawn != null) ? targetLaneForSpawn.GetComponent<LanePattern>() : null;
        // The cached manager is reused when the manager object, or the target lane object when no
        // manager object is passed, matches the one cached last time. Otherwise the manager object is
        // queried.
        SequenceManager sequenceManager = ((cachedObj != null) && (sequenceManagerObj != null ? sequenceManagerObj == cachedObj : targetLaneForSpawn == cachedObj)) ? cachedComp : ((sequenceManagerObj != null) ? sequenceManagerObj.GetComponent<SequenceManager>() : null);
        // Fallback order: the owner lane's manager of a replaced object first, then the target
        // lane's manager. The owner-lane path clears cachedObj; the target-lane path sets it.
        if (sequenceManager == null)
        {
            if (explicitLaneOwner != null && explicitLaneOwner.Owner != null)
            {
                sequenceManager = explicitLaneOwner.Owner.Owner;
                // Clearing the key stops the next call from reusing this manager through the
                // cache.
                cachedObj = null;
            }
            else if (targetLane != null && targetLane.Owner != null)
            {
                sequenceManager = targetLane.Owner.Owner;
                cachedObj = targetLaneForSpawn;
            }
        }
        else if (sequenceManagerObj != null)
        {
            // A manager found directly or from the cache is keyed on the manager object passed in.
            cachedObj = sequenceManagerObj;
        }

        // Stored only when cachedObj is keyed on an object passed in this call; it may be null, so a
        // failed lookup clears the cached component for that object.
        if (cachedObj == sequenceManagerObj || cachedObj == targetLaneForSpawn) cachedComp = sequenceManager;
        LaneObjectSpawning.SpawnerData spawnData = new LaneObjectSpawning.SpawnerData();
        spawnData.spawnManager = SingletonMonoBehavior<LaneObjectPoolManager>.Instance;
        spawnData.sequenceManager = sequenceManager;
        spawnData.objectCategory = objectCategory;
        spawnData.objectTypeIndex = objectCategoryIndex;
        // The sockets default the category index to -1 and the count to 1, and both are passed
        // through unchanged.
        spawnData.spawnCount = spawnCount;
        spawnData.spawnDistance = spawnDistance;
        spawnData.spawnDistanceIsOffset = spawnDistanceIsOffset;
        spawnData.spawnDistanceExtent = spawnDistanceExtent;
        // ContainsLane's result on the lane's owner is used as the lane index. With no target
        // lane, or a lane without an owner, the index is -1.
        spawnData.laneIndex = (targetLane != null && targetLane.Owner != null) ? targetLane.Owner.ContainsLane(targetLane) : -1;
        // Both replacement flags are fixed to true, so only the layer mask and the explicit list
        // change from call to call.
        spawnData.replaceExistingNearbyObject = true;
        spawnData.delayedObjectReplacement = true;
        spawnData.replaceObjectLayers = replaceOnLayer;
        spawnData.objectsToReplace = replaceList;
        LaneObjectSpawning.HandleSpawning(spawnData);
    }
}
