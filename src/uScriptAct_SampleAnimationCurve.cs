/*
 * A uScript action node that evaluates an AnimationCurve at a given time and returns the value, or
 * 0 when no curve is given. Out always reads true.
 */
using UnityEngine;

[NodeCopyright("Copyright 2014 by Example Games LLC")]
[NodePath("Actions/Animation Curve")]
[NodeToolTip("Returns the result of sampling the Target Animation Curve at a specified time.")]
[FriendlyName("Sample Animation Curve", "Returns the result of sampling the Target Animation Curve at a specified time.")]
public class uScriptAct_SampleAnimationCurve : uScriptLogic
{
    public bool Out { get { return true; } }

    public void
        In(
       [FriendlyName("Target", "The Target Animation Curve that will be sampled.")]
       AnimationCurve animCurve,
       [FriendlyName("Sample Time", "The time along the curve at which the Target Animation Curve will be sampled.")]
       float time,
       [FriendlyName("Value", "The result of sampling the Target curve at the specified time.")]
       out float value
       )
    {
        // Set before the null check because an out parameter must be assigned on every return
        // path.
        value = 0f;
        if (animCurve == null)
        {
            return;
        }

        value = animCurve.Evaluate(time);
    }
}
