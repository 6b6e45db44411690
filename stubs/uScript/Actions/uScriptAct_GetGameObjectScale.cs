// Replacement for the uScript stock node uScriptAct_GetGameObjectScale: returns the local scale of a GameObject.
using UnityEngine;

[NodePath("Actions/GameObjects")]
[NodeToolTip("Returns the scale of a GameObject.")]
[FriendlyName("Get Scale", "Returns the local scale of the target, whole and by component.")]
public class uScriptAct_GetGameObjectScale : uScriptLogic
{
   public bool Out { get { return true; } }

   public void In(
      [FriendlyName("Target", "The GameObject.")] GameObject Target,
      [FriendlyName("Scale", "The local scale.")] out Vector3 Scale,
      [FriendlyName("X")] out float X,
      [FriendlyName("Y")] out float Y,
      [FriendlyName("Z")] out float Z)
   {
      Scale = Target == null ? Vector3.zero : Target.transform.localScale;
      X = Scale.x;
      Y = Scale.y;
      Z = Scale.z;
   }
}
