// Replacement for the uScript stock node uScriptAct_IsActive: branches on a GameObject being active in the scene.
using UnityEngine;

[NodePath("Actions/GameObjects")]
[NodeToolTip("Fires Active or Inactive depending on the target's state.")]
[FriendlyName("Is Active", "Fires Active when the target is active in the scene, Inactive otherwise (also for a missing target).")]
public class uScriptAct_IsActive : uScriptLogic
{
   private bool m_Active;

   public bool Out { get { return true; } }

   public bool Active { get { return m_Active; } }

   public bool Inactive { get { return !m_Active; } }

   public void In([FriendlyName("Target", "The GameObject to check.")] GameObject Target)
   {
      m_Active = Target != null && Target.activeInHierarchy;
   }
}
