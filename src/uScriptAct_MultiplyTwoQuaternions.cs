/*
 * A uScript action node that combines two Unity quaternions with the * operator and returns the
 * resulting rotation. Out always reads true.
 */
using System;
using UnityEngine;

[NodeCopyright("Copyright 2014 by Example Games LLC")]
[NodePath("Actions/Math/Quaternion")]
[NodeToolTip("Multiplies two Quaternions and returns the resulting Quaternion.")]
[FriendlyName("Multiply Quaternions", "Multiplies two Quaternions and returns the resulting Quaternion.")]
public class uScriptAct_MultiplyTwoQuaternions : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(
       [FriendlyName("A", "The first variable.")]
      Quaternion a,
      [FriendlyName("B", "The second variable.")]
      Quaternion b,
      [FriendlyName("Result Quaternion", "The resulting Quaternion.")]
      out Quaternion result
      )
    {
        // Quaternion multiplication is not commutative, so swapping A and B generally gives a
        // different rotation.
        result = a * b;
    }
}
