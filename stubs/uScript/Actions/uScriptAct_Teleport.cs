// Replacement for the uScript stock node uScriptAct_Teleport: moves GameObjects onto another GameObject's position, optionally taking its rotation.
using UnityEngine;

[NodePath("Actions/GameObjects")]
[NodeToolTip("Moves the targets to the destination's position.")]
[FriendlyName("Teleport", "Moves the targets to the world position of the destination, and gives them its rotation when Update Rotation is set.")]
public class uScriptAct_Teleport : uScriptLogic
{
   public bool Out { get { return true; } }

   public void In(
      [FriendlyName("Target", "The GameObjects to move.")] GameObject[] Target,
      [FriendlyName("Destination", "Where to move them.")] GameObject Destination,
      [FriendlyName("Update Rotation", "Also copy the destination's rotation."), DefaultValue(false), SocketState(false, false)] bool UpdateRotation)
   {
      if (Target == null || Destination == null) return;
      Transform dest = Destination.transform;
      foreach (GameObject go in Target)
      {
         if (go == null) continue;
         go.transform.position = dest.position;
         if (UpdateRotation) go.transform.rotation = dest.rotation;
      }
   }
}
