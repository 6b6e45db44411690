/*
 * Converts a world-space point to screen coordinates using the Camera on a given object, and
 * returns the result in both a 2D and a 3D form.
 */
using UnityEngine;

[FriendlyName("World To Screen Position", "Converts a point in world space to screen space using the Target Camera.")]
[NodeToolTip("Converts a point in world space to screen space using the Target Camera.")]
[NodeCopyright("Copyright 2014 by Tallgrass Labs Inc.")]
[NodePath("Actions/Camera")]

public class uScriptAct_WorldToScreenPosition : uScriptLogic
{
	public bool Out
	{
		get
		{
			return true;
		}
	}

	public void In( [FriendlyName("Target", "The Target Game Object that must contain a Camera component.")] GameObject cameraObject,
					[FriendlyName("World Point", "The point in world space that will be converted.")]
					Vector3 worldPoint,
					[FriendlyName("Screen Point (2D)", "The resulting point (Vector2) in screen space after the conversion.")]
					out Vector2 screenPoint2D,
					[FriendlyName("Screen Point (3D)", "The resulting point (Vector3) in screen space after the conversion.")]
					out Vector3 screenPoint3D )
	{
		// Out parameters must be assigned before either early return, so a missing object or
		// camera yields zero vectors.
		screenPoint2D = Vector2.zero;
		screenPoint3D = Vector3.zero;

		if( cameraObject == null )
			return;
		
		Camera cam = cameraObject.camera;
		if( cam == null )
			return;
		
		// WorldToScreenPoint gives pixel x and y and, in z, the distance from the camera in world
		// units; the implicit Vector3-to-Vector2 conversion drops z for the 2D output.
		screenPoint2D = screenPoint3D = cam.WorldToScreenPoint(worldPoint);
	}
}
