// Replacement for the uScript stock node uScriptAct_StopAnimation: stops a named animation (or all of them) on GameObjects.
using UnityEngine;

[NodePath("Actions/Animation")]
[NodeToolTip("Stops an animation on the target GameObjects.")]
[FriendlyName("Stop Animation", "Stops the named animation on each target's Animation component; an empty name stops all of them.")]
public class uScriptAct_StopAnimation : uScriptLogic
{
   public bool Out { get { return true; } }

   public void In(
      [FriendlyName("Target", "The GameObjects whose animation stops.")] GameObject[] Target,
      [FriendlyName("Animation Name", "Name of the animation; empty for all."), DefaultValue("")] string AnimationName)
   {
      if (Target == null) return;
      foreach (GameObject go in Target)
      {
         if (go == null) continue;
         Animation anim = go.GetComponent<Animation>();
         if (anim == null) continue;
         if (string.IsNullOrEmpty(AnimationName)) anim.Stop();
         else anim.Stop(AnimationName);
      }
   }
}
