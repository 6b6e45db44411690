// Replacement for the uScript stock node uScriptAct_SetParent: puts GameObjects under a new parent (or at the root for none).
using UnityEngine;

[NodePath("Actions/GameObjects")]
[NodeToolTip("Sets the parent of the target GameObjects.")]
[FriendlyName("Set Parent", "Makes Parent the parent of each target; with no parent the targets move to the scene root. World positions are kept.")]
public class uScriptAct_SetParent : uScriptLogic
{
   public bool Out { get { return true; } }

   public void In(
      [FriendlyName("Target", "The GameObjects to move.")] GameObject[] Target,
      [FriendlyName("Parent", "The new parent.")] GameObject Parent)
   {
      if (Target == null) return;
      Transform parent = Parent == null ? null : Parent.transform;
      foreach (GameObject go in Target)
      {
         if (go != null) go.transform.parent = parent;
      }
   }
}
