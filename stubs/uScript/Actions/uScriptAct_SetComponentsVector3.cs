// Replacement for the uScript stock node uScriptAct_SetComponentsVector3: builds a Vector3 from three floats.
using UnityEngine;

[NodePath("Actions/Variables/Vector3")]
[NodeToolTip("Builds a Vector3 from its X, Y and Z components.")]
[FriendlyName("Set Components (Vector3)", "Builds a Vector3 from its X, Y and Z components.")]
public class uScriptAct_SetComponentsVector3 : uScriptLogic
{
   public bool Out { get { return true; } }

   public void In(
      [FriendlyName("X")] float X,
      [FriendlyName("Y")] float Y,
      [FriendlyName("Z")] float Z,
      [FriendlyName("Output Vector3")] out Vector3 OutputVector3)
   {
      OutputVector3 = new Vector3(X, Y, Z);
   }
}
