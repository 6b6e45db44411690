// Replacement for the uScript stock node uScriptAct_InterpolateFloatLinearSmooth: moves a float from a start to an end value over time, once, back and forth or restarting, and reports when it is done.
using UnityEngine;

[NodePath("Actions/Interpolation")]
[NodeToolTip("Interpolates a float from a start value to an end value over time.")]
[FriendlyName("Interpolate Float Linear (Smooth)", "Moves the value from Start Value to End Value in Time seconds, linearly or eased (Smooth). Loop Type picks one pass, restarting or back and forth; Loop Count limits the passes and Loop Delay waits between them. Driven advances it each frame.")]
public class uScriptAct_InterpolateFloatLinearSmooth : uScriptAct_InterpolateLinearSmooth<float>
{
   protected override float Lerp(float from, float to, float fraction) { return Mathf.Lerp(from, to, fraction); }
}
