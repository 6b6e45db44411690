// Replacement for the uScript stock node uScriptAct_InterpolateVector3LinearSmooth: moves a Vector3 from a start to an end value over time, once, back and forth or restarting, and reports when it is done.
using UnityEngine;

[NodePath("Actions/Interpolation")]
[NodeToolTip("Interpolates a Vector3 from a start value to an end value over time.")]
[FriendlyName("Interpolate Vector3 Linear (Smooth)", "Moves the value from Start Value to End Value in Time seconds, linearly or eased (Smooth). Loop Type picks one pass, restarting or back and forth; Loop Count limits the passes and Loop Delay waits between them. Driven advances it each frame.")]
public class uScriptAct_InterpolateVector3LinearSmooth : uScriptAct_InterpolateLinearSmooth<Vector3>
{
   protected override Vector3 Lerp(Vector3 from, Vector3 to, float fraction) { return Vector3.Lerp(from, to, fraction); }
}
