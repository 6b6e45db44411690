/*
 * Reads the field of view from the Camera component on a GameObject, giving 0 when the object is
 * null or has no Camera. Out is always true, so the graph continues either way.
 */
using System;
using UnityEngine;
using Random = UnityEngine.Random;

[NodeToolTip("Returns the Target Camera's current field of view value.")]
[FriendlyName("Get Camera FOV", "Returns the Target Camera's current field of view value.")]
[NodePath("Actions/Camera")]
[NodeCopyright("Copyright 2013 by OblaDor LLC")]
public class uScriptAct_GetCameraFOV : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In([FriendlyName("Target", "The Target Game Object that must contain a Camera component.")] GameObject cameraObject,
	               [FriendlyName("FOV Value", "The current field of view for the Target camera.")] out float fieldOfView)
	{
		// Assigned before the early returns because an out parameter must be set on every path.
		fieldOfView = 0f;
		
		if (cameraObject == null)
		{
			return;
		}
		
		Camera camComp = cameraObject.GetComponent<Camera>();
		
		if (camComp == null)
		{
			return;
		}
		fieldOfView = camComp.fieldOfView;
	}
}
