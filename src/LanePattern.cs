using UnityEngine;
using System.Collections.Generic;

[AddComponentMenu("")]//Hides the script from the Component menu
public abstract class LanePattern : MonoBehaviour
{
    [System.Serializable]
    public class LaneElementRandomize
    {
        public GameObject lanePrefab;       // The game object to activate and deactivate (return to pool)
        public float probability;
    }

    [System.Serializable]
    public class LaneElement
    {
        public float distance;              // The distance along the lane to call the onActivate and onComplete events
        public GameObject lanePrefab;       // The game object to activate and deactivate (return to pool)
        public LaneElementRandomize[] randomLanePrefab;     // Allows lanes to be build from different random objects
        [HideInInspector]
        public LaneObject laneObj;
    }

    protected class SequenceConnection
    {
        public LanePattern lane;
        public Vector3 offset;

        public SequenceConnection(LanePattern lanePattern)
        {
            lane = lanePattern;
        }
    }

    #region Serialized Data
    public bool debugOutput;                        // Outputs the activation and deactivationg of lane objects to the console

    public LaneElement[] objects;                   // List of elements to display along the lane path at the specified distance Along the path of the Lane Pattern        
    public float distance;                          // The distance of the Lane Pattern. Some Lanes won't have speific distance, so this may be zero!
    public LanePattern sequenceConnection;          // The next Lane Pattern in the Sequence
    #endregion Serialized Data

    #region Protected Data
    protected Sequence owner;                       // The Lane Sequence that this lane is a part of
    protected bool activated;                       // Lane Pattern can Activate, Deactivate, and loop, this tracks if the lane is currently activated
    protected float currentDistance;                // This is the current distance scaled adjusted into local Sequence space
    protected float currentDistanceScale = 1f;      // Current Scale of the sequence Distance
    protected float distanceScale = 1f;             // The default scale of the sequence distance
    protected List<SequenceConnection> laneNext;    // The next Lane Pattern to connect to and follow the path of the Lane
    protected List<SequenceConnection> lanePrev;    // The previous Lane Pattern to connect to and follow the path of the lane
    protected int laneNextIndex;                    // The index of the laneNext that we are currently using, and will transfer to when on the CurrentSequence 
    protected int lanePrevIndex;                    // The index of the lanePrev that we are currently using, and will transfer to when on the CurrentSequence
    protected List<LaneObject> currentObjects;      // Track the objects that are currently in use on this lane
    protected Renderer[] laneRenderers;             // The renderers on the lane, so they can be hidden and shown
    protected static int objectUID = 0;             // Used for naming the object instances (Ideally, I would switch to GUIDs)
    #endregion Protected Data

    #region Constructor
    public static readonly int LaneTestConnectionDefault = 1;      // Testing connection within the default sequence connection distance
    #endregion Constructor

    #region Properties
    public Sequence Owner { get { return owner; } set { owner = value; } }
    public LanePattern SequenceConnectionNext { get { return laneNext != null && laneNextIndex >= 0 && laneNextIndex < laneNext.Count ? laneNext[laneNextIndex].lane : null; } }
    public LanePattern SequenceConnectionPrev { get { return lanePrev != null && lanePrevIndex >= 0 && lanePrevIndex < lanePrev.Count ? lanePrev[lanePrevIndex].lane : null; } }

    public Vector3 SequenceConnectionOffsetToNext { get { return laneNext != null && laneNextIndex >= 0 && laneNextIndex < laneNext.Count ? laneNext[laneNextIndex].offset : Vector3.zero; } }
    public Vector3 SequenceConnectionOffsetToPrev { get { return lanePrev != null && lanePrevIndex >= 0 && lanePrevIndex < lanePrev.Count ? lanePrev[lanePrevIndex].offset : Vector3.zero; } }
    public int SequenceConnectionNextIndex { get { return laneNextIndex; } set { laneNextIndex = Mathf.Clamp(value, 0, laneNext.Count - 1); } }
    public int SequenceConnectionPrevIndex { get { return lanePrevIndex; } set { lanePrevIndex = Mathf.Clamp(value, 0, lanePrev.Count - 1); } }

    // Base distance of this Lane Pattern section, if it's greater than zero the player can enter the next sequence
    public virtual float Distance { get { return distance; } set { } }

    // Current distance in local sequence space
    public float CurrentDistance { get { return currentDistance; } }

    // Current distance scale, when changing the sequence scale the scale will ease from 100% to the newly set scale
    // Values 1 to 0, 1 being the default normal scale of the distance
    public float CurrentDistanceScale { get { return currentDistanceScale; } set { distanceScale = currentDistanceScale = Mathf.Clamp(value, 0f, 1f); } }

    // Inverse of the current distance scale, used to calculate the true distance between sequences when scaling down Lane Patterns
    public float CurrentDistanceScaleInverse { get { return 1f - currentDistanceScale; } }

    // Returns true if the sequence is currently activated in the update cycle
    public bool Activated { get { return activated; } }
    #endregion Properties

    #region Lane Object Properties
    // The number of lane objects that are associated with this lane, which will be created and managed over time as the sequence progresses along the way
    public int ObjectElementCount { get { return objects != null ? objects.Length : 0; } }

    // Current number of existing lane objects on the sequence. Note that this may be more or less than the object element count during the update cycle
    public int CurrentObjectCount { get { return currentObjects.Count; } }

    // Lane Object accessor
    public LaneObject this[int index] { get { return currentObjects != null ? currentObjects[index] : null; } }
    #endregion Lane Object Properties

    #region LanePattern - Unity Overloads
    void Awake()
    {
        // Can enable debug output if set in the editor, not visa versa, only available in Debug Mode
        debugOutput = debugOutput && Debug.isDebugBuild;

        // Call the public Init() method that prevents object initialization from running again!
        Init();

        // Track child renderers to toggle activation
        laneRenderers = GetComponentsInChildren<Renderer>(true);
    }

    void OnEnable()
    {
        // In the event that scripted objects remove the renderer, make sure the lane is enabled on activation
        for (int i = 0; i < laneRenderers.Length; i++) 
            laneRenderers[i].enabled = true;
    }

    void OnDisable()
    {
        // When the lane deactivates, make sure it is removing any lane objects that it is holding
        if (objects != null)
        {
            for (int i = 0; i < currentObjects.Count; i++)
            {
                if (currentObjects[i] != null && currentObjects[i].AnchoredToLane)
                    currentObjects[i].gameObject.SetActive(false);
            }
        }

        // Disable all the lane renderers when not activated
        if (laneRenderers != null)
        {
            for (int i = 0; i < laneRenderers.Length; i++) 
            {
                if (laneRenderers[i] != null)
                    laneRenderers[i].enabled = false;
            }
        }

        activated = false;
    }
    #endregion LanePattern - Unity Overloads

    #region Abstract LanePattern Methods
    // Retrieves the position and rotation offsets from within the local lane pattern
    public abstract void GetLanePositionRotationOffset(float localDistance, out Vector3 position, out Quaternion rotation);

    // Gets the position of the Lane Segment at a specific distance on the path of the Lane
    public abstract Vector3 GetPositionFromDistance(float dist);

    // Gets the rotation of the Lane Segment at a specific distance of the object
    public abstract Quaternion GetRotationFromDistance(float dist);

    // Gets the closed point of the intersection of a ray from the Lane Segment. This assumes the Lane Segment is a plane
    public abstract Vector3 GetClosestPointOnLane(Ray ray, float distanceMin, float distanceMax, out float localDistance);

    // For Lane Goal object segments
    public abstract Vector3 GetClosestPointOnLane(Vector3 point, float distanceMin, float distanceMax, out float localDistance);
    #endregion Abstract LanePattern Methods

    #region Base LanePattern Methods
    // Initializes the objects and the connected sequences and lanes
    // Note: InitSequence is a separate call to initialize the SequenceGroup, which initializes all Sequences, which initializes the lanes and their respective objects
    public void Init()
    {
        // Create the current object collection if it is not created yet
        if (currentObjects == null)
            currentObjects = new List<LaneObject>();

        // Create the connect collection lists if they no longer exist
        if (laneNext == null)
            laneNext = new List<SequenceConnection>();
        if (lanePrev == null)
            lanePrev = new List<SequenceConnection>();

        // If the lane has a next sequence, register the relationship
        if (sequenceConnection != null)
        {
            // Register a connection to the next sequence
            AddSequenceConnectionNext(sequenceConnection);
            sequenceConnection.AddSequenceConnectionPrevious(this);
        }
    }

    public virtual void InitLane() { }

    // Instantiates all lane objects used in this lane
    public System.Collections.IEnumerator InitObjects()
    {
        // Initialize the lane objects we have tracked in the editor
        if (objects != null)
        {
            for (int element = 0; element < objects.Length; element++)
            {
                // Check to see if the prefab is null, it should be set in the editor, but if it is pull a random from the random list
                GameObject prefab = objects[element].lanePrefab;
                if (prefab == null && objects[element].randomLanePrefab != null && objects[element].randomLanePrefab.Length > 0)
                {
                    // Get the randomly selected prefab, must account for all probabilities add up to 100%
                    float prob = 0f;
                    for (int iteration = 0; iteration < objects[element].randomLanePrefab.Length; iteration++)
                    {
                        if (prob < objects[element].randomLanePrefab[iteration].probability)
                            prob = objects[element].randomLanePrefab[iteration].probability;
                    }

                    prob = Random.Range(0f, prob);
                    int finish = Random.Range(0, objects[element].randomLanePrefab.Length);
                    int index = finish;
                    do
                    {
                        if (objects[element].randomLanePrefab[index].probability >= prob)
                        {
                            prefab = objects[element].randomLanePrefab[index].lanePrefab;
                            break;
                        }

                        if (++index >= objects[element].randomLanePrefab.Length)
                            index = 0;
                    }
                    while (index != finish);
                }

                // If the lane still doesn't have a prefab, skip it and keep going
                if (prefab == null)
                    continue;

                // Create the game object for the lane element
                GameObject objInstance = Instantiate(prefab) as GameObject;
                
                // Get the Lane Object component on the object element
                objects[element].laneObj = objInstance != null ? objInstance.GetComponent<LaneObject>() : null;

                // If the lane object is not the correct component type, skip it
                if (objects[element].laneObj == null)
                    continue;
                
                // Give the first instance a UID for convenience
                objInstance.name += objectUID++;

                objInstance.SetActive(true);
                objInstance.SendMessage("Start");//Call it's start method manually
                objects[element].laneObj.Owner = this;

                // Track the created lane objects in the lane
                currentObjects.Add(objects[element].laneObj);

                // For designer simplicity, set the lane object as anchored to the lane for automatic activation and deactivation
                objects[element].laneObj.AnchoredToLane = true;
                objects[element].laneObj.Deactivate(true);

                // Track when the lane object deactivates, so we know to maintain a reference to the object!
                objects[element].laneObj.DeactivationEvent += HandleDeactivationEvent;

                // Allow us to yield inbetween lane objects as a work around for instantiating a ton of objects at once and pausing the system!
                yield return new WaitForSeconds(0.005f);
            }
        }
    }

    // Checks that the distance of the lane is at least as large as its lane objects
    public virtual void ValidateDistance()
    {
        if (objects != null)
        {
            for (int i = 0; i < objects.Length; i++)
            {
                if (objects[i] != null && distance < objects[i].distance)
                    distance = objects[i].distance;
            }
        }
    }

    // Checks that the width of the lane is valid, must be implemented per lane pattern
    public virtual void ValidateWidth(LanePattern adjacentLane) {}

    // Resets the position of the lane and the child lane objects,
    // this is used as a correction method when the players tracks off of the sequences in the group
    public virtual void RefreshPosition() {}

    // Tests the connection of two lanes with the connectorDepth being the max number of connections to traverse
    // Note: This only is relevant in this test script, which makes assumptions on a linear lane setup in the Adventure Window
    public bool TestLaneConnection(LanePattern laneToTest, int maxConnectorLinks)
    {
        // If Lane is testing itself
        if (laneToTest == this)
            return true;

        // Test using a default next, previous connection in prefab lane path
        if (maxConnectorLinks == LaneTestConnectionDefault)
            return (laneToTest == SequenceConnectionNext) || (laneToTest == SequenceConnectionPrev);

        // Test by connecting the lane endings
        int nextLanes = maxConnectorLinks;
        LanePattern nextLane = SequenceConnectionNext;
        while (nextLane != null && nextLane != this && nextLanes-- > 0)
        {
            if (nextLane == laneToTest)
                return true;

            nextLane = nextLane.SequenceConnectionNext;
        }

        int prevLanes = maxConnectorLinks;
        nextLane = SequenceConnectionPrev;
        while (nextLane != null && nextLane != this && prevLanes-- > 0)
        {
            if (nextLane == laneToTest)
                return true;

            nextLane = nextLane.SequenceConnectionPrev;
        }

        // bad lane connection, exit the forest!
        return false;
    }

    // Sets up the links for transitioning betwen physical Lane Patterns
    public int AddSequenceConnectionNext(LanePattern lane)
    {
        if (laneNext != null)
        {
            for (int i = 0; i < laneNext.Count; i++)
            {
                // Lane already exists, return the existing index
                if (laneNext[i].lane == lane)
                    return i;
            }

            laneNext.Add(new SequenceConnection(lane));
        }

        return laneNext != null ? laneNext.Count : 0;
    }

    // Sets up the links for transitioning betwen physical Lane Patterns, backwards
    public int AddSequenceConnectionPrevious(LanePattern lane)
    {
        if (lanePrev != null)
        {
            for (int i = 0; i < lanePrev.Count; i++)
            {
                // Lane already exists, return the existing index
                if (lanePrev[i].lane == lane)
                    return i;
            }

            lanePrev.Add(new SequenceConnection(lane));
        }

        return lanePrev != null ? lanePrev.Count : 0;
    }

    // This calculates the offset from the center of the transition positions in local space!
    public void CalculateSequenceConnectionOffsets()
    {
        if (laneNext != null)
        {
            for (int i = 0; i < laneNext.Count; i++)
            {
                laneNext[i].offset = transform.position - laneNext[i].lane.transform.position;
                laneNext[i].offset =  Quaternion.Inverse(transform.rotation) * laneNext[i].offset;
            }
        }

        if (lanePrev != null)
        {
            for (int i = 0; i < lanePrev.Count; i++)
            {
                lanePrev[i].offset = transform.position - lanePrev[i].lane.transform.position;
                lanePrev[i].offset = Quaternion.Inverse(lanePrev[i].lane.transform.rotation) * lanePrev[i].offset;
            }
        }
    }

    // Adds a lane object from this lane - It will drag the object along the sequence
    public void AddLaneObject(LaneObject laneObj, bool activateImmediately)
    {
        // If the object is not already in the list, go ahead and add it
        if (laneObj != null && currentObjects != null)
        {
            if (!currentObjects.Contains(laneObj))
            {
                // Add the object and set the sequence owner
                currentObjects.Add(laneObj);
                laneObj.Owner = this;

                if (activated && activateImmediately)
                {
                    laneObj.Activate();
                    laneObj.UpdateObject(currentDistance);
                }
            }
        }
    }

    // Removes a lane object from this lane
    public void RemoveLaneObject(LaneObject laneObj)
    {
        // If the object exists, remove it from the list
        if (laneObj != null && currentObjects != null)
        {
            if (currentObjects.Contains(laneObj))
            {
                // Remove the object and unset the sequence owner
                currentObjects.Remove(laneObj);
                laneObj.Owner = null; // forces deactivation
            }
        }
    }

    // Gets lane objects that are between the distance, with an optional extent and extendable to sequences in front and behind it
    public void GetLaneObjects(float localDistance, float distanceExtent, LayerMask objectLayer, bool includeSequenceConnections, List<LaneObject> laneObjects)
    {
        // Get the true distance extent, and the maximum distance of the Lane Pattern
        float dist = localDistance + distanceExtent;
        float rev = localDistance;

        // If the reverse distance is greater than the front, then make sure we swap them! We don't allow inversed distances...
        if (rev > dist)
        {
            rev = dist;
            dist = localDistance;
        }

        if (laneObjects != null)
        {
            for (int i = 0; i < currentObjects.Count; i++)
            {
                if (ObjectInBounds(currentObjects[i], rev, rev == dist ? 0 : dist, objectLayer))
                    laneObjects.Add(currentObjects[i]);
            }
        }

        if (includeSequenceConnections)
        {
            if (dist > Distance && SequenceConnectionNext != null)
                SequenceConnectionNext.GetLaneObjects(0, dist - Distance, objectLayer, true, laneObjects);
            if (rev < 0 && SequenceConnectionPrev != null)
                SequenceConnectionPrev.GetLaneObjects(SequenceConnectionPrev.Distance + rev, -rev, objectLayer, true, laneObjects);
        }
    }

    // Gets lane objects that are between the distance, with an optional extent
    public void GetLaneObjects(float localDistance, float distanceExtent, LayerMask objectLayer, bool includeSequenceConnections, List<GameObject> laneObjects)
    {
        // Get the true distance extent, and the maximum distance of the Lane Pattern
        float dist = localDistance + distanceExtent;
        float rev = localDistance;

        // If the reverse distance is greater than the front, then make sure we swap them! We don't allow inversed distances...
        if (rev > dist)
        {
            rev = dist;
            dist = localDistance;
        }

        if (laneObjects != null)
        {
            for (int i = 0; i < currentObjects.Count; i++)
            {
                if (ObjectInBounds(currentObjects[i], rev, rev == dist ? 0 : dist, objectLayer))
                    laneObjects.Add(currentObjects[i].gameObject);
            }
        }
            
        if (includeSequenceConnections)
        {
            if (dist > Distance && SequenceConnectionNext != null)
                SequenceConnectionNext.GetLaneObjects(0, dist - Distance, objectLayer, true, laneObjects);
            if (rev < 0 && SequenceConnectionPrev != null)
                SequenceConnectionPrev.GetLaneObjects(SequenceConnectionPrev.Distance + rev, -rev, objectLayer, true, laneObjects);
        }
    }

    // Returns the closest lane object to the target distance, can extend to next lanes for sequences and if the object type matches the layers provided
    public LaneObject GetNextLaneObject(float localDistance, float distanceExtent, LayerMask objectLayer, bool includeSequenceConnections)
    {
        // Get the true distance extent, and the maximum distance of the Lane Pattern
        float dist = localDistance + distanceExtent;
        float rev = localDistance;

        // If the reverse distance is greater than the front, then make sure we swap them! We don't allow inversed distances...
        if (rev > dist)
        {
            rev = dist;
            dist = localDistance;
        }

        LaneObject closestObject = null;
        float closestDistance = float.MaxValue;
        float laneDistance = closestDistance;
        for (int i = 0; i < currentObjects.Count; i++)
        {
            if (ObjectInBounds(currentObjects[i], rev, rev == dist ? 0 : dist, objectLayer))
            {
                laneDistance = currentObjects[i].Distance - localDistance;
                if (laneDistance < closestDistance)
                {
                    closestObject = currentObjects[i];
                    closestDistance = laneDistance;
                }
            }
        }

        if (includeSequenceConnections)
        {
            if (dist > Distance && closestObject == null && SequenceConnectionNext != null)
                closestObject = SequenceConnectionNext.GetNextLaneObject(0, dist - Distance, objectLayer, true);
            if (rev < 0 && closestObject == null && SequenceConnectionPrev != null)
                closestObject = SequenceConnectionPrev.GetNextLaneObject(SequenceConnectionPrev.Distance + rev, -rev, objectLayer, true);
        }

        return closestObject;
    }

    // Helper method used to filter the lane objects by distance
    protected bool ObjectInBounds(LaneObject laneObj, float distMin, float distMax, LayerMask objectLayer)
    {
        if ((objectLayer & (1 << laneObj.gameObject.layer)) > 0)
        {
            if (laneObj.Distance >= distMin)
            {
                if (distMax == 0 || laneObj.Distance <= distMax)
                    return true;
            }
        }

        return false;
    }

    // Activates the lane pattern objects
    public virtual void Activate()
    {
        // When the lane is activated, add all the lane objects to the Lane Path
        if (objects != null)
        {
            for (int i = 0; i < objects.Length; i++)
            {
                if (objects[i].laneObj != null && currentObjects.Contains(objects[i].laneObj))
                    objects[i].laneObj.Distance = Mathf.Min(objects[i].distance, Distance); // Set the distance of the lane object
            }

            for (int i = currentObjects.Count - 1; i >= 0; i--)
                currentObjects[i].Activate();

            activated = true;//Fast track to avoid all the checks in the frame
        }
    }

    // Deactivates the lane pattern objects
    public virtual void Deactivate()
    {
        // Loop through all the lane objects and force them deactivated
        if (currentObjects != null)
        {
            for (int i = currentObjects.Count - 1; i >= 0; i--)
                currentObjects[i].Deactivate(true);
        }
    }

    // Updates the lane's current distance
    public virtual void UpdateLane(float currentLocalDistance, bool isCurrentSequence)
    {
        // Calculate the change in distance scale
        float transitionDist = Distance * 0.05f;
        if (currentLocalDistance < transitionDist && transitionDist > 0)
            currentDistanceScale = Mathf.Lerp(1.0f, distanceScale, currentLocalDistance / transitionDist);
        else
            currentDistanceScale = distanceScale;

        // Update the current distance based on the current distance scale
        currentDistance = currentLocalDistance * currentDistanceScale;
    }

    // Update the lane objects, exposed to allow improved optimization of updating only the activate sequences
    public void UpdateObjects()
    {
        if (currentObjects != null)
        {
            for (int i = currentObjects.Count - 1; i >= 0; i--)
                currentObjects[i].UpdateObject(currentDistance);
        }
    }

    // Handles when a lane object deactivates.
    public void HandleDeactivationEvent(LaneObject laneObj, bool silent)
    {
        if (laneObj != null)
        {
            // When a lane object deactivates, re-add them to the lane! This handles the base events of lanes
            // between eachother, orientating a lane object back on its anchored lane where it was created
            if (laneObj.Owner != this)
            {
                if (laneObj.Owner != null)
                    laneObj.Owner.RemoveLaneObject(laneObj); // Remove from the Owner GroupObject to change the owner maintainance

                if (!currentObjects.Contains(laneObj))
                    currentObjects.Add(laneObj);

                laneObj.Owner = this;
            }

            if (objects != null)
            {
                for (int i = 0; i < objects.Length; i++)
                {
                    // Find the object and get the distance it should be placed on
                    if (objects[i].laneObj == laneObj)
                    {
                        objects[i].laneObj.AnchoredToLane = true;
                        laneObj.Distance = Mathf.Min(objects[i].distance, Distance); // Set the distance of the lane object
                        break;
                    }
                }
            }
        }
    }
    #endregion Base LanePattern Methods

    #region Virtual LanePattern Methods
    // Gets the position of the Lane Segment at a specific distance on the path of the Lane
    // SPECIAL NOTE: Redefined to transfer to the sequence connections from the distance
    public virtual Vector3 GetPositionFromDistance(float dist, bool includeSequenceConnections)
    {
        if (includeSequenceConnections && dist < 0 && SequenceConnectionPrev != null)
            return SequenceConnectionPrev.GetPositionFromDistance(dist + SequenceConnectionPrev.Distance, true);
        if (includeSequenceConnections && dist > Distance && SequenceConnectionNext != null)
            return SequenceConnectionNext.GetPositionFromDistance(dist - Distance, true);

        return GetPositionFromDistance(dist);
    }

    // Gets the position of the Lane Segment at a specific distance on the path of the Lane
    // Gets the position of the Lane Segment at a distance, include the sequence and local distance from that sequence
    // Use this when you don't need to test for distance extents in the subsequent lanes
    public virtual Vector3 GetPositionFromDistance(float dist, out LanePattern laneAtDist, out float localDist)
    {
        if (dist < 0 && SequenceConnectionPrev != null)
            return SequenceConnectionPrev.GetPositionFromDistance(dist + SequenceConnectionPrev.Distance, out laneAtDist, out localDist);
        if (dist > Distance && SequenceConnectionNext != null)
            return SequenceConnectionNext.GetPositionFromDistance(dist - Distance, out laneAtDist, out localDist);

        laneAtDist = this;
        localDist = dist;

        return GetPositionFromDistance(dist);
    }

    // Gets the rotation of the Lane Segment at a specific distance of the object
    public virtual Quaternion GetRotationFromDistance(float dist, bool includeSequenceConnections)
    {
        if (includeSequenceConnections && dist < 0 && SequenceConnectionPrev != null)
            return SequenceConnectionPrev.GetRotationFromDistance(dist + SequenceConnectionPrev.Distance, true);
        if (includeSequenceConnections && dist > Distance && SequenceConnectionNext != null)
            return SequenceConnectionNext.GetRotationFromDistance(dist - Distance, true);

        return GetRotationFromDistance(dist);
    }

    // Gets the rotation of the Lane Segment at a distance, include the sequence and local distance from that sequence
    // Use this when you don't need to test for distance extents in the subsequent lanes
    public virtual Quaternion GetRotationFromDistance(float dist, out LanePattern laneAtDist, out float localDist)
    {
        if (dist < 0 && SequenceConnectionPrev != null)
            return SequenceConnectionPrev.GetRotationFromDistance(dist + SequenceConnectionPrev.Distance, out laneAtDist, out localDist);
        if (dist > Distance && SequenceConnectionNext != null)
            return SequenceConnectionNext.GetRotationFromDistance(dist - Distance, out laneAtDist, out localDist);

        laneAtDist = this;
        localDist = dist;

        return GetRotationFromDistance(dist);
    }
    #endregion Virtual LanePattern Methods

    #region LanePattern - Editor Draw Methods
    // Visualize the Lane Pattern in the Editor. Connections, objects, distance, etc.
    public virtual void DrawGizmos(float currentLocalDistance)
    {
        // Set the sequence color
        GameObject selectedObject = null;
#if UNITY_EDITOR
        selectedObject = UnityEditor.Selection.activeGameObject;
#endif
        if (gameObject == selectedObject || (Owner != null && Owner.gameObject == selectedObject))
            Gizmos.color = Color.cyan;
        else
            Gizmos.color = Color.blue;

        // When not playing, refresh the lane data for the editor
        if (!Application.isPlaying)
        {
            // Validate the sequence distance to the objects
            Init();
            ValidateDistance();

            currentDistance = currentLocalDistance * currentDistanceScale;
        }

        // We calculate the distance here, because this is used to calculate the distance between two lanes
        // So if the distance changes, we use this as the basis for the dirty flag
        Vector3 endDist = GetPositionFromDistance(Distance);

        // Draw the start of the lane, and a path to the end of the lane
        Gizmos.DrawWireCube(transform.position, new Vector3(0.5f, 0.5f, 0.5f));
        Gizmos.DrawLine(transform.position, endDist);

        // Draw the lane connection
        if (sequenceConnection != null && sequenceConnection.enabled)
        {
            Gizmos.color = Color.red;

            // General connection path point
            Gizmos.DrawWireCube(endDist, new Vector3(0.25f, 0.25f, 0.25f));
            if (owner != null && owner.Owner != null)
            {
                // If the connection goes backwards in the sequence, draw it in a red wash
                int posOwner = owner.Owner.ContainsSequence(owner);
                int posConn = owner.Owner.ContainsSequence(sequenceConnection.Owner);
                if (posOwner > posConn)
                    Gizmos.color = new Color(1, 0, 0, 0.15f);

                // Draw a line between the end of the lane and the connection
                Gizmos.DrawLine(endDist, sequenceConnection.transform.position);
            }
        }

        // Draw the lane path
        Gizmos.color = activated ? Color.green : Color.gray;
        Gizmos.DrawLine(transform.position - transform.right / 2, transform.position + transform.right / 2);

        // Draw marks at the end of the sequence for the user to line things up
        Quaternion rotation = GetRotationFromDistance(Distance);

        // Draw an elevation at the end of the platform
        Gizmos.color = Color.yellow;
        Vector3 localDir = rotation * Vector3.right;
        Gizmos.DrawLine(endDist - localDir / 2, endDist + localDir / 2);

        // Draw x,y,z 3D lines on the end of the sequence
        Gizmos.color = Color.white;
        Gizmos.DrawLine(endDist - Vector3.up / 2, endDist + Vector3.up / 2);
        Gizmos.DrawLine(endDist - Vector3.right / 2, endDist + Vector3.right / 2);
        Gizmos.DrawLine(endDist - Vector3.forward / 2, endDist + Vector3.forward / 2);

        // Draw the lane objects that are in use
        if (objects != null)
        {
            Gizmos.color = Color.yellow;
            for (int i = 0; i < objects.Length; i++)
            {
                // If the object isn't null, draw its position on the lane
                if (objects[i] != null)
                {
                    Vector3 objectPos = GetPositionFromDistance(Mathf.Min(objects[i].distance, Distance));
                    Gizmos.DrawSphere(objectPos, 0.25f);
                }
            }
        }

        // Draw active objects in the lane
        if (currentObjects != null)
        {
            // Draw the active lane objects on the lane
            Gizmos.color = Color.yellow;
            for (int i = 0; i < currentObjects.Count; i++)
            {
                if (currentObjects[i] != null)
                    currentObjects[i].DrawGizmos(currentDistance);
            }
        }
    }
    #endregion LanePattern - Editor Draw Methods
}
