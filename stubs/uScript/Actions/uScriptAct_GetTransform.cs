// Replacement for the uScript stock node uScriptAct_GetTransform: returns the Transform of a GameObject.
using UnityEngine;

[NodePath("Actions/GameObjects")]
[NodeToolTip("Returns the Transform of a GameObject.")]
[FriendlyName("Get Transform", "Returns the Transform of the target, or null for a missing target.")]
public class uScriptAct_GetTransform : uScriptLogic
{
   public bool Out { get { return true; } }

   public void In(
      [FriendlyName("Target", "The GameObject.")] GameObject Target,
      [FriendlyName("Transform", "Its Transform.")] out Transform targetTransform)
   {
      targetTransform = Target == null ? null : Target.transform;
   }
}
