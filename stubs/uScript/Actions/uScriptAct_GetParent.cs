// Replacement for the uScript stock node uScriptAct_GetParent: returns the parent GameObject of a GameObject.
using UnityEngine;

[NodePath("Actions/GameObjects")]
[NodeToolTip("Returns the parent of a GameObject.")]
[FriendlyName("Get Parent", "Returns the parent of the target, or null when it has none.")]
public class uScriptAct_GetParent : uScriptLogic
{
   public bool Out { get { return true; } }

   public void In(
      [FriendlyName("Target", "The GameObject whose parent is wanted.")] GameObject Target,
      [FriendlyName("Parent", "The parent GameObject.")] out GameObject Parent)
   {
      Parent = null;
      if (Target != null && Target.transform.parent != null) Parent = Target.transform.parent.gameObject;
   }
}
