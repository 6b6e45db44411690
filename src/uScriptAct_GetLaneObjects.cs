/*
 * Graph node that asks a LanePattern for the Lane Objects in a distance range on the chosen layers
 * and returns them, taking the Success or Failure exit from whether any were found.
 */
using UnityEngine;
using System.Collections.Generic;

[NodePath("Actions/Lane Pattern")]
[NodeCopyright("Copyright 2013 by Example Games")]
[NodeToolTip("Gets the Lane Objects on a lane within a distance range, following the lane's sequence connections.")]
[FriendlyName("Get Lane Objects", "Gets the Lane Objects on a lane within a distance range, following the lane's sequence connections.")]
public class uScriptAct_GetLaneObjects : uScriptLogic
{
	/// <summary>
	/// This list lives between calls, so Success and Failure report the count from the most recent
	/// In.
	/// </summary>
	private List<GameObject> found = new List<GameObject>();

	public bool Success { get { return found.Count > 0; } }
	public bool Failure { get { return found.Count == 0; } }

	public void In(
		[FriendlyName("Target", "The Target GameObject that must contain a Lane Pattern component.")]
		GameObject patternObject,
		[FriendlyName("Local Distance", "The start of the range along the lane.")]
		float localDistance,
		[FriendlyName("Distance Extent", "The length of the range; negative to look back.")]
		float distanceExtent,
		[FriendlyName("Object Layer", "Only objects on these layers are returned.")]
		LayerMask objectLayer,
		[FriendlyName("Lane Objects", "The Lane Objects found.")]
		out GameObject[] laneObjects,
		[FriendlyName("Lane Object Count", "The number of Lane Objects found.")]
		out int laneObjectCount)
	{
		// The list is cleared first so objects from the last call neither leak into this result
		// nor keep Success true.
		found.Clear();
		LanePattern lane = patternObject != null ? patternObject.GetComponent<LanePattern>() : null;
		if (lane != null)
		{
			// Results are added to the shared list. With no LanePattern the list stays empty and
			// Failure is taken.
			lane.GetLaneObjects(localDistance, distanceExtent, objectLayer, true, found);
		}

		// ToArray makes a new array, so clearing found on the next In does not change the array
		// already handed out.
		laneObjects = found.ToArray();
		laneObjectCount = laneObjects.Length;
	}
}
