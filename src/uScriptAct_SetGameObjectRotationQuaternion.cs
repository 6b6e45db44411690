/*
 * Applies one rotation quaternion to every non-null GameObject in an array. coordinateSystem
 * chooses whether local or world rotation is written.
 */
using UnityEngine;
using System;

[NodeCopyright("Copyright 2013 by Example Games Studio")]
[NodeToolTip("Sets the rotation of a Game Object using a specified Quaternion.")]
[NodePath("Actions/GameObjects/Movement")]
[FriendlyName("Set Rotation (Quaternion)", "Sets the rotation of a Game Object using a specified Quaternion")]
public class uScriptAct_SetGameObjectRotationQuaternion : uScriptLogic
{
    public bool Out
    {
        get { return true; }
    }

    public void In(
        [FriendlyName("Target", "The GameObject(s) to rotate")]
        GameObject[] targets,
        [FriendlyName("Rotation", "The rotation Quaternion to be applied to the transforms of the Target(s).")]
        Quaternion rotation,
        [FriendlyName("Space", "Space to apply rotation.")]
        [SocketState(false, false)]
        Space coordinateSystem)
    {
        // A null array ends the call. An empty array passes this check, and the loop then runs
        // zero times.
        if (null == targets)
        {
            return;
        }

        for (int i = 0, iLen = targets.Length; i < iLen; ++i)
        {
            // Null entries are skipped so the remaining targets still rotate.
            if (null == targets[i])
            {
                continue;
            }

            // Space.Self writes localRotation, which is relative to the parent, and any other
            // value writes the world rotation. For example, with a parent turned 90° about Y, an
            // identity quaternion leaves the child at world 90° under Self but at world 0° under
            // World.
            if (Space.Self == coordinateSystem)
            {
                targets[i].transform.localRotation = rotation;
            }
            else
            {
                targets[i].transform.rotation = rotation;
            }
        }
    }
}
