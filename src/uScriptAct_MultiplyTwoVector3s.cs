/*
 * A uScript action node that multiplies two Vector3 values component by component and returns the
 * product vector. Out always reads true.
 */
using System;
using UnityEngine;

[NodeCopyright("Copyright 2014 by Example Games LLC")]
[NodePath("Actions/Math/Vectors")]
[NodeToolTip("Multiplies two Vector3 variables together and returns the result.")]
[FriendlyName("Multiply Vector3 (Two)", "Multiplies Vector3 variables together and returns the result.\n\n[ A + B ].")]
public class uScriptAct_MultiplyTwoVector3s : uScriptLogic
{
    public bool Out { get { return true; } }

    public void
       In(
          [FriendlyName("A", "The first variable.")]
          Vector3 A,
          [FriendlyName("B", "The second variable.")]
          Vector3 B,
          [FriendlyName("Result", "The Vector3 result of the operation.")]
          out Vector3 Result
          )
    {
        // Each axis is multiplied on its own; for example, (1,2,3) and (4,5,6) give (4,10,18).
        // Setting all three fields fully assigns the out struct.
        Result.x = A.x * B.x;
        Result.y = A.y * B.y;
        Result.z = A.z * B.z;
    }
}
