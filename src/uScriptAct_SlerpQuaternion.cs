/*
 * Spherically interpolates between two rotations. In hands A, B and the time to Quaternion.Slerp
 * and writes the rotation to the Result output, and Out is always true.
 */
using UnityEngine;

[NodeCopyright("Copyright 2014 by Example Games Studio")]
[NodeToolTip("Spherically interpolates from Quaternion A to Quaternion B at a specified time.")]
[FriendlyName("Slerp Quaternion", "Spherically interpolates from Quaternion A to Quaternion B at a specified time.")]
[NodePath("Actions/Math/Quaternion")]

public class uScriptAct_SlerpQuaternion : uScriptLogic
{
   

    public uScriptAct_SlerpQuaternion()
    {
    }
    public bool Out { get { return true; } }

    public void In( [FriendlyName("A", "The first variable.")] Quaternion A,
                        [FriendlyName("B", "The second variable.")] Quaternion B,
                        [FriendlyName("Time", "The time parameter for the spherical interpolation.")] float time,
                        [FriendlyName("Result", "The resulting Quaternion from spherical interpolation from Quaternion A to B at Time.")] out Quaternion result )
	{
        // Quaternion.Slerp clamps time to the 0 to 1 range, so 0 yields A, 1 yields B, 0.5 the
        // midway rotation, and 1.5 still yields B.
        result = Quaternion.Slerp( A, B, time );
    }
}
