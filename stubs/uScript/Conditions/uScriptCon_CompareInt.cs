// Replacement for the uScript stock node uScriptCon_CompareInt: compares two ints and raises each output that holds.
using UnityEngine;

[NodePath("Conditions/Comparison")]
[NodeToolTip("Fires the appropriate output link(s) depending on the comparison of the attached integers.")]
[FriendlyName("Compare Int", "Fires the appropriate output link(s) depending on the comparison of the attached integers.")]
public class uScriptCon_CompareInt : uScriptLogic
{
   private int m_A;
   private int m_B;

   [FriendlyName("(Greater Than)  >")]
   public bool GreaterThan { get { return m_A > m_B; } }

   [FriendlyName("(Greater Than Or Equal To)  >=")]
   public bool GreaterThanOrEqualTo { get { return m_A >= m_B; } }

   [FriendlyName("(Equal To)  =")]
   public bool EqualTo { get { return m_A == m_B; } }

   [FriendlyName("(Not Equal To)  !=")]
   public bool NotEqualTo { get { return m_A != m_B; } }

   [FriendlyName("(Less Than Or Equal To)  <=")]
   public bool LessThanOrEqualTo { get { return m_A <= m_B; } }

   [FriendlyName("(Less Than)  <")]
   public bool LessThan { get { return m_A < m_B; } }

   public void In([FriendlyName("A", "First value to compare.")] int A, [FriendlyName("B", "Second value to compare.")] int B)
   {
      m_A = A;
      m_B = B;
   }
}
