// Replacement for the uScript stock node uScriptAct_CheckGameObjectLayer: branches on a GameObject's layer being in a layer mask.
using UnityEngine;

[NodePath("Actions/GameObjects")]
[NodeToolTip("Checks whether a GameObject is on one of the layers of a mask.")]
[FriendlyName("Check GameObject Layer", "Fires Same when the target's layer is in the mask, Different otherwise.")]
public class uScriptAct_CheckGameObjectLayer : uScriptLogic
{
   private bool m_Same;

   public bool Same { get { return m_Same; } }

   public bool Different { get { return !m_Same; } }

   public void In(
      [FriendlyName("Target", "The GameObject to check.")] GameObject targetObject,
      [FriendlyName("Layer Mask", "The layers to check against.")] LayerMask layerMask)
   {
      m_Same = targetObject != null && (layerMask.value & (1 << targetObject.layer)) != 0;
   }
}
