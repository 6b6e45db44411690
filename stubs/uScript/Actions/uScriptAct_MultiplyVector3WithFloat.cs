// Replacement for the uScript stock node uScriptAct_MultiplyVector3WithFloat: scales a vector by a float.
using UnityEngine;

[NodePath("Actions/Math/Vectors")]
[NodeToolTip("Multiplies a Vector3 by a float and returns the result.")]
[FriendlyName("Multiply Vector3 With Float", "Multiplies a Vector3 by a float and returns the result.")]
public class uScriptAct_MultiplyVector3WithFloat : uScriptLogic
{
   public bool Out { get { return true; } }

   public void In(
      [FriendlyName("Vector3", "The vector to scale.")] Vector3 targetVector3,
      [FriendlyName("Float", "The scale factor.")] float targetFloat,
      [FriendlyName("Result", "The scaled vector.")] out Vector3 Result)
   {
      Result = targetVector3 * targetFloat;
   }
}
