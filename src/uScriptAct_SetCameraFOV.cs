/*
 * Assigns a field of view to the Camera component on the target GameObject. A null target or a
 * missing Camera makes the call do nothing.
 */
using UnityEngine;
using System;

[NodeCopyright("Copyright 2013 by Example Games Studio")]
[NodeToolTip("Sets the Target Camera's field of view value.")]
[NodePath("Actions/Camera")]
[FriendlyName("Set Camera FOV", "Sets the Target Camera's field of view value.")]
public class uScriptAct_SetCameraFOV : uScriptLogic
{
    public bool Out
    {
        get { return true; }
    }

    public void In(
        [FriendlyName("Target", "The Target Game Object that must contain a Camera component.")]
        GameObject cameraObject,
        [FriendlyName("FOV Value", "The field of view to assign to the Target camera.")]
        float fieldOfView)
    {
        if (null == cameraObject)
        {
            return;
        }

        Camera cameraObj = cameraObject.GetComponent<Camera>();
        if (null != cameraObj)
        {
            // The value is written as given, with no range check in this node.
            cameraObj.fieldOfView = fieldOfView;
        }
    }
}
