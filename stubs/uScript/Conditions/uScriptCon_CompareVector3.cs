// Replacement for the uScript stock node uScriptCon_CompareVector3: branches on two vectors being the same or different.
using UnityEngine;

[NodePath("Conditions/Comparison")]
[NodeToolTip("Fires Same or Different depending on whether the two vectors are equal.")]
[FriendlyName("Compare Vector3", "Fires Same or Different depending on whether the two vectors are equal.")]
public class uScriptCon_CompareVector3 : uScriptLogic
{
   private bool m_Same;

   public bool Same { get { return m_Same; } }

   public bool Different { get { return !m_Same; } }

   public void In([FriendlyName("A", "First vector.")] Vector3 A, [FriendlyName("B", "Second vector.")] Vector3 B)
   {
      m_Same = A == B;
   }
}
