/*
 * A uScript action node that turns a screen point into a world point using the camera on a given
 * game object, placed half a unit beyond that camera's near clip plane. It returns Vector3.zero
 * when the object or its camera is missing.
 */
using System;
using UnityEngine;

[NodeCopyright("Copyright 2014 by Example Games LLC")]
[NodePath("Actions/Camera")]
[NodeToolTip("Converts a point in screen space to world space using the Target Camera.")]
[FriendlyName("Screen To World Position", "Converts a point in screen space to world space using the Target Camera.")]
public class uScriptAct_ScreenToWorldPosition : uScriptLogic
{
    public bool Out { get { return true; } }

    public void
        In(
        [FriendlyName("Target", "The Target Game Object that must contain a Camera component.")]
        GameObject cameraObject,
        [FriendlyName("Screen Point", "The point in screen space that will be converted.")]
        Vector2 screenPoint,
        [FriendlyName("World Point", "The resulting point in world space after the conversion.")]
        out Vector3 worldPoint
        )
    {
        worldPoint = Vector3.zero;
        if (cameraObject == null)
        {
            return;
        }

        Camera camera = cameraObject.camera;
        if (camera == null)
        {
            return;
        }

        // The Vector2 converts to a Vector3 with z set to 0. z is then used as depth from the
        // camera; for example, a near plane of 0.3 puts the point 0.8 units in front.
        Vector3 position = screenPoint;
        position.z = camera.nearClipPlane + 0.500f;
        worldPoint = camera.ScreenToWorldPoint(position);
    }
}
