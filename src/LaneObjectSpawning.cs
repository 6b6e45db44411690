using UnityEngine;
using System.Collections.Generic;

/// <summary>
/// Generic spawn data for use in the Exponential Rider project
/// </summary>
public class LaneObjectSpawning
{
	[System.Serializable]
	public class SpawnerData
	{
		public SequenceManager sequenceManager = null;
		public LaneObjectPoolManager spawnManager = null;			// The object pool manager used to spawn objects
	    public LaneObjectCategory objectCategory;		// The LaneObjectCategory to spawn objects from
		public int objectTypeIndex = -1;				// The specific index of an object to spawn (-1 for random)
	    public int spawnCount = 1;						// Maximum number of objects to spawn
		public float spawnDistance = 50.0f;				// Distance at which to try spawning objects
		public bool spawnDistanceIsOffset = true;		// Indicates whether the spawn distance is an offset from the current character position.  If false the spawn distance is absolute
        public float spawnDistanceExtent = 0;			// Objects can be spawned on other Sequences than the one at the specific distance as defined in increments of spawnDistanceInterval up to this distance
        public float spawnDistanceInterval = 0;			// Increment distance to try spawning objects within spawnDistanceExtent of SpawnDistance
        public bool replaceExistingNearbyObject = false;	// Replace existing object instead of spawning one
		public LayerMask replaceObjectLayers = -1;		// Layers affected by object replacement
		[HideInInspector]
		public List<LaneObject> objectsToReplace=null;	// A list of objects to replace if replaceExistingNearbyObject is true
        public int laneIndex = -1;						// Index of lane to spawn into or find objects to replace in. -1 for random.
        public bool delayedObjectReplacement = false;	// Flag to indicate if a delayed object replacement should occur. E.g. delayed animation objects
    }

	// Handles generic sequence spawning
    public static void HandleSpawning(SpawnerData data)
	{
		if(data.spawnManager == null)
			return;
		
		if(data.sequenceManager == null)
			return;

		// A caller-supplied replacement list turns on replace mode even if the flag is off.
		bool wasReplacing = data.replaceExistingNearbyObject;
		if (!data.replaceExistingNearbyObject && data.objectsToReplace!=null && data.objectsToReplace.Count > 0)
			data.replaceExistingNearbyObject=true;

		int numObjects=data.spawnCount;
		int oldNumObjects=numObjects;
		int noSpawnCount=0;

		// Determine distance to start and finish spawning objects	
		float distance = data.spawnDistanceIsOffset ? data.sequenceManager.CurrentDistance + data.spawnDistance : data.spawnDistance;
		// With an extent of 0, the loop runs only once, over one sequence.
		float endDistance = distance + data.spawnDistanceExtent;
		
		do
		{
			Sequence sequence = null;
			float localDistanceStart=0;
			data.sequenceManager.GetSequenceAtDistance(distance, out localDistanceStart, out sequence);
			if (sequence!=null){
				// Clamped to the part of this sequence past the start point and to the full
				// extent.
				float localDistanceDelta=Mathf.Min(data.spawnDistanceExtent, sequence.Distance-localDistanceStart);

				// if not replacing objects, scale the object count... i.e. BB fence obstructions
				int realNumObjects=numObjects;
				if (!data.replaceExistingNearbyObject && data.spawnDistanceExtent > 0){
					// Scales the count by how much of the extent this sequence covers. For
					// example, 4 objects, a 20 extent and 10 covered gives 2.
					realNumObjects=Mathf.RoundToInt(realNumObjects*(localDistanceDelta/data.spawnDistanceExtent));
				}


				// now check if should be spawning on sequence... either spawn it or not depending
				if((data.laneIndex == -1 || (data.laneIndex >= sequence.LaneFirst && data.laneIndex <= sequence.LaneLast)))
				{
					// The return value is the number actually spawned or replaced, which is
					// subtracted from the remaining count.
					numObjects -= SpawnOnSequence(data, sequence, localDistanceStart, localDistanceStart+localDistanceDelta, realNumObjects);
				}

				// Step over the current sequence
				distance += (sequence.Distance-localDistanceStart);
			}
			else
				break;
			
			// Three passes in a row with nothing spawned end the loop, so full pools or lane
			// mismatches cannot keep it stepping forward.
			if (oldNumObjects==numObjects){
				noSpawnCount++;
			}
			if (noSpawnCount>2)
				break;
			oldNumObjects=numObjects;
			// While there are still objects to spawn and we're within range to do so
		} while(distance < endDistance && numObjects>0);
		data.replaceExistingNearbyObject = wasReplacing;
	}
	
	// Handles generic spawning on a single sequence
    private static int SpawnOnSequence(SpawnerData data, Sequence sequence, float localDistanceStart, float localDistanceFinish, int numObjects)
    {		
        if (!data.replaceExistingNearbyObject)
        {
			float currentDistance = localDistanceStart;
			for (int ctr=0;ctr<numObjects;ctr++){
            	LaneObject laneObject = GetObject(data.spawnManager, data.objectCategory, data.objectTypeIndex, sequence.LaneCount);
				if (laneObject!=null){
					laneObject.AnchoredToLane = true;

					// stagger spawns from start of sequence according to spawn interval
					laneObject.Distance = data.spawnDistanceInterval > 0 ? currentDistance : Random.Range(localDistanceStart, localDistanceFinish);
					// Set lane index randomly or use preassigned lane index
					sequence[data.laneIndex > -1 ? data.laneIndex : Random.Range(sequence.LaneFirst, sequence.LaneLast+1)].AddLaneObject(laneObject, true);
				}else{
					// An empty pool ends the batch, and only the objects placed so far are
					// reported.
					numObjects=ctr;
					break;
				}
				// increment distance for next spawn
				if (data.spawnDistanceInterval>0){
					// Clamped so a spawn never passes the end of the range; later spawns stack at
					// the end instead.
					currentDistance+=Mathf.Min(data.spawnDistanceInterval, localDistanceFinish-currentDistance);
				}
			}
        }
        else
        {
            bool bObjectFound = false;
			// Find objects to replace
			if(data.objectsToReplace==null)
				data.objectsToReplace=new List<LaneObject>();

			if (data.objectsToReplace.Count>0)
				bObjectFound = true;
			else
            	bObjectFound = FindObjectsToReplace(sequence, localDistanceStart, localDistanceFinish, data.laneIndex, data.replaceObjectLayers, data.objectsToReplace);
            
            if(bObjectFound)
            {
                numObjects = Mathf.Min(numObjects, data.objectsToReplace.Count);
                
                int numReplaced=0;
                for(int i = 0; i < numObjects; ++i)
                {
					// Skipped objects still use up a slot in numObjects, so fewer than requested
					// may be replaced.
					if (!data.objectsToReplace[i].CanBeReplaced)
						continue;

                    LaneObject laneObject = GetObject(data.spawnManager, data.objectCategory, data.objectTypeIndex, sequence.LaneCount);
					if (laneObject!=null)
					{
						if (!data.delayedObjectReplacement)
						 	data.objectsToReplace[i].Replace(laneObject);
						else
							data.spawnManager.DelayedReplaceObject (data.objectsToReplace[i], laneObject);
						numReplaced+=1;
					}else{
						break;
					}
				}
				numObjects=numReplaced;
            }
			// Cleared in every case, so a supplied list is used by one sequence only and later
			// passes search again.
			data.objectsToReplace.Clear ();
        }
        
        return numObjects;
    }
	
	// Find objects in a sequence between distMin and distMax within the laneIdx lane
	public static bool FindObjectsToReplace(Sequence sequence, float distMin, float distMax, int laneIdx, LayerMask replaceLayers, List<LaneObject> objectsToReplace)
	{
		if(sequence != null && objectsToReplace != null)
		{
			if(distMax < distMin)
				distMax = distMin;
	        
			// A lane index of -1 or lower searches every lane of the sequence; any other value
			// searches only that lane.
			int startIdx = (laneIdx <= -1 ? sequence.LaneFirst : laneIdx);
			int endIdx = (laneIdx <= -1 ? sequence.LaneLast : laneIdx);
	        
			for(int i = startIdx; i <= endIdx; ++i)
			{
				sequence[i].GetLaneObjects(distMin, distMax-distMin, replaceLayers, false, objectsToReplace);
			}
	        
			// Sort the objects by distance
			objectsToReplace.Sort();
	
			// Camera lane objects in the replace set pause the editor in debug builds.
			if (Debug.isDebugBuild){
				for (int i=0;i<objectsToReplace.Count;i++){
					BaseLaneObjectCamera tmp=objectsToReplace[i] as BaseLaneObjectCamera;
					if (tmp!=null){
						Debug.Break ();
					}
				}
			}
		}
        
		return (objectsToReplace!=null ? objectsToReplace.Count > 0 : false);
	}

	/// <summary>
	/// Gets a LaneObject or null
	/// Checks for object category
	/// </summary>
	public static LaneObject GetObject (LaneObjectPoolManager spawnManager, LaneObjectCategory objectCategory, int objectTypeIndex, int requiredLaneCount)
	{
		// Categories outside the valid range give null, which the spawn loops treat as an empty
		// pool.
		if (objectCategory > LaneObjectCategory.LaneObjectCategoryInvalid && objectCategory < LaneObjectCategory.NumLaneObjectCategories)			
		{
			return objectTypeIndex > -1 ? spawnManager.GetObject(objectCategory, objectTypeIndex) : spawnManager.GetRandomObject(objectCategory, requiredLaneCount);
		}
		
		return null;
	}
}
