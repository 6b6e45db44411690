/*
 * Graph node that reads the static BaseLaneObjectCamera.CurrentCamera and outputs its object and
 * transform along with the Camera it drives and that camera's object.
 */
using UnityEngine;

[NodePath("Actions/Lane Object Camera")]
[NodeCopyright("Copyright 2013 by Example Games")]
[NodeToolTip("Gets the current Lane Object Camera and the camera it drives.")]
[FriendlyName("Get Current Lane Object Camera", "Gets the current Lane Object Camera and the camera it drives.")]
public class uScriptAct_GetCurrentLaneObjectCamera : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In(
		[FriendlyName("Camera Object", "The Game Object of the current Lane Object Camera.")]
		out GameObject currentCameraObject,
		[FriendlyName("Camera Transform", "The transform of the current Lane Object Camera.")]
		out Transform currentCameraTransform,
		[FriendlyName("Camera", "The camera the Lane Object Camera drives.")]
		out Camera currentCameraComp,
		[FriendlyName("Camera Component Object", "The Game Object of that camera.")]
		out GameObject currentCameraCompObj)
	{
		// Every out parameter is given a value before the early return below, so with no current
		// camera all four outputs are null.
		currentCameraObject = currentCameraCompObj = null;
		currentCameraTransform = null;
		currentCameraComp = null;

		BaseLaneObjectCamera laneCamera = BaseLaneObjectCamera.CurrentCamera;
		if (laneCamera == null)
		{
			return;
		}

		currentCameraObject = laneCamera.gameObject;
		currentCameraTransform = laneCamera.transform;
		// SequenceCamera can be null even when a lane camera exists. In that case the last output
		// stays null while the first two are set.
		currentCameraComp = laneCamera.SequenceCamera;
		currentCameraCompObj = currentCameraComp != null ? currentCameraComp.gameObject : null;
	}
}
