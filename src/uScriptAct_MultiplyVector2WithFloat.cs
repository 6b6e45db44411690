/*
 * A uScript action node that scales a Vector2 by a float, such as a velocity by a frame's delta
 * time, and returns the scaled vector. Out always reads true.
 */
using System;
using UnityEngine;

[NodeCopyright("Copyright 2014 by Example Games LLC")]
[NodePath("Actions/Math/Vectors")]
[NodeToolTip("Multiplies a Vector2 with a Float.")]
[FriendlyName("Multiply Vector2 With Float", "Multiplies a Vector2 with a Float. This is useful for multiplying things like Delta Time with a Vector2 velocity for example.")]
public class uScriptAct_MultiplyVector2WithFloat : uScriptLogic
{
    public bool Out { get { return true; } }

    public void
    In(
        [FriendlyName("Vector2", "The Vector2 you wish to multiple with.")]
       Vector2 targetVector2,
       [FriendlyName("Float", "The Float you wish to multiple with.")]
       float targetFloat,
       [FriendlyName("Result", "The Vector2 result of the operation.")]
       out Vector2 Result
       )
    {
        // Both components are scaled by the same factor; for example, (3,-2) times 0.5 gives
        // (1.5,-1).
        Result = targetVector2 * targetFloat;
    }
}
