// Replacement for the uScript stock node uScriptCon_IsNull: branches on the targets being null (or destroyed).
using UnityEngine;

[NodePath("Conditions/Comparison")]
[NodeToolTip("Fires Is Null when every target is null, Is Not Null otherwise.")]
[FriendlyName("Is Null", "Checks whether the target GameObjects are null (or destroyed).")]
public class uScriptCon_IsNull : uScriptLogic
{
   private bool m_IsNull;

   [FriendlyName("Is Null")]
   public bool IsNull { get { return m_IsNull; } }

   [FriendlyName("Is Not Null")]
   public bool IsNotNull { get { return !m_IsNull; } }

   public void In([FriendlyName("Target", "The objects to check.")] GameObject[] Target)
   {
      m_IsNull = true;
      if (Target == null) return;
      foreach (GameObject go in Target)
      {
         if (go != null)
         {
            m_IsNull = false;
            return;
         }
      }
   }
}
