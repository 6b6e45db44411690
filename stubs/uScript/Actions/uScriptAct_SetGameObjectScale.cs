// Replacement for the uScript stock node uScriptAct_SetGameObjectScale: sets the local scale of GameObjects.
using UnityEngine;

[NodePath("Actions/GameObjects")]
[NodeToolTip("Sets the scale of the target GameObjects.")]
[FriendlyName("Set Scale", "Sets the local scale of the targets.")]
public class uScriptAct_SetGameObjectScale : uScriptLogic
{
   public bool Out { get { return true; } }

   public void In(
      [FriendlyName("Target", "The GameObjects to scale.")] GameObject[] Target,
      [FriendlyName("Scale", "The new local scale.")] Vector3 Scale)
   {
      if (Target == null) return;
      foreach (GameObject go in Target)
      {
         if (go != null) go.transform.localScale = Scale;
      }
   }
}
