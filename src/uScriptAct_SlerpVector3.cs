/*
 * Spherically interpolates between two vectors. In hands A, B and the time to Vector3.Slerp and
 * writes the vector to Result, and Out is always true.
 */
using UnityEngine;

[NodeCopyright("Copyright 2014 by Example Games Studio")]
[NodeToolTip("Spherically interpolates from Vector A to Vector B at a specified time.")]
[FriendlyName("Slerp (Vector3)", "Spherically interpolates from Vector A to Vector B at a specified time.")]
[NodePath("Actions/Math/Vectors")]

public class uScriptAct_SlerpVector3 : uScriptLogic
{
   

    public uScriptAct_SlerpVector3()
    {
    }
    public bool Out { get { return true; } }

    public void In( [FriendlyName("A", "The first variable.")] Vector3 A,
                        [FriendlyName("B", "The second variable.")] Vector3 B,
                        [FriendlyName("Time", "The time parameter for the spherical interpolation.")] float time,
                        [FriendlyName("Result", "The resulting Vector from spherical interpolation from Vectors A to B at Time.")] out Vector3 result )
	{
        // Vector3.Slerp clamps time to 0 to 1 and blends direction and length separately; for
        // example, A (1,0,0) and B (0,2,0) at 0.5 give a vector at 45 degrees with length 1.5.
        result = Vector3.Slerp( A, B, time );
    }
}
