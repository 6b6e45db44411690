// Replacement for the uScript stock node uScriptAct_SetGameObjectPosition: sets (or offsets) the world or local position of GameObjects.
using UnityEngine;

[NodePath("Actions/GameObjects")]
[NodeToolTip("Sets the position of the target GameObjects.")]
[FriendlyName("Set Position", "Sets the position of the targets, in world or local space, or moves them by Position when As Offset is set.")]
public class uScriptAct_SetGameObjectPosition : uScriptLogic
{
   public bool Out { get { return true; } }

   public void In(
      [FriendlyName("Target", "The GameObjects to move.")] GameObject[] Target,
      [FriendlyName("Position", "The new position, or the offset.")] Vector3 Position,
      [FriendlyName("As Offset", "Add Position to the current position."), DefaultValue(false), SocketState(false, false)] bool AsOffset,
      [FriendlyName("As Local", "Work in the parent's space."), DefaultValue(false), SocketState(false, false)] bool AsLocal)
   {
      if (Target == null) return;
      foreach (GameObject go in Target)
      {
         if (go == null) continue;
         Transform t = go.transform;
         if (AsLocal) t.localPosition = AsOffset ? t.localPosition + Position : Position;
         else t.position = AsOffset ? t.position + Position : Position;
      }
   }
}
