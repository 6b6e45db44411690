/*
 * Moves a world position a set distance along the straight line toward the current lane object
 * camera. It returns the input unchanged when no such camera exists.
 */
using UnityEngine;

[NodePath("Actions/Lane Object Camera")]
[NodeCopyright("Copyright 2013 by Example Games")]
[NodeToolTip("Moves a position the given distance toward the current Lane Object Camera.")]
[FriendlyName("Get Offset To Lane Object Camera", "Moves a position the given distance toward the current Lane Object Camera.")]
public class uScriptAct_GetOffsetToLaneObjectCamera : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In(
		[FriendlyName("Target Position", "The position to move.")]
		Vector3 targetPosition,
		[FriendlyName("Distance", "How far to move toward the camera.")]
		float distance,
		[FriendlyName("Offset Position", "The moved position.")]
		out Vector3 offsetPosition)
	{
		offsetPosition = targetPosition;
		BaseLaneObjectCamera laneCamera = BaseLaneObjectCamera.CurrentCamera;
		if (laneCamera == null)
		{
			return;
		}

		// Prefers the camera's Sequence Camera transform when it has one, otherwise the lane
		// camera's own transform.
		Transform cam = laneCamera.SequenceCamera != null ? laneCamera.SequenceCamera.transform : laneCamera.transform;
		// Example: target (0,0,0), camera at (0,0,10), distance 2 gives (0,0,2); a negative
		// distance moves away. At the camera's own position normalized is zero, so nothing moves.
		offsetPosition = targetPosition + (cam.position - targetPosition).normalized * distance;
	}
}
