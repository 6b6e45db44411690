/*
 * Finds the Lane Pattern on a target, asks it for the nearest Lane Object inside a distance range
 * on the given layers, and returns that object's GameObject. Success or Failure is set from
 * whether one was found.
 */
using UnityEngine;

[NodePath("Actions/Lane Pattern")]
[NodeCopyright("Copyright 2013 by Example Games")]
[NodeToolTip("Gets the nearest Lane Object on a lane within a distance range.")]
[FriendlyName("Get Next Lane Object", "Gets the nearest Lane Object on a lane within a distance range.")]
public class uScriptAct_GetNextLaneObject : uScriptLogic
{
	/// <summary>
	/// Holds the result of the last In call, which Success and Failure read after it returns.
	/// </summary>
	private bool found = false;

	public bool Success { get { return found; } }
	public bool Failure { get { return !found; } }

	public void In(
		[FriendlyName("Target", "The Target GameObject that must contain a Lane Pattern component.")]
		GameObject patternObject,
		[FriendlyName("Local Distance", "The start of the range along the lane.")]
		float localDistance,
		[FriendlyName("Distance Extent", "The length of the range; negative to look back.")]
		float distanceExtent,
		[FriendlyName("Object Layer", "Only objects on these layers are considered.")]
		LayerMask objectLayer,
		[FriendlyName("Next Object", "The nearest Lane Object, or null.")]
		out GameObject nextObject)
	{
		nextObject = null;
		LanePattern lane = patternObject != null ? patternObject.GetComponent<LanePattern>() : null;
		// A target without a Lane Pattern skips the search, so the output stays null.
		LaneObject laneObj = lane != null ? lane.GetNextLaneObject(localDistance, distanceExtent, objectLayer, true) : null;
		if (laneObj != null)
		{
			nextObject = laneObj.gameObject;
		}
		// Set last, so a missing target, a missing component or an empty range all end as Failure
		// with a null output.
		found = nextObject != null;
	}
}
