// Replacement for the uScript stock node uScriptCon_IntCounter: a counter that starts at A, steps by one on each In and is compared with B.
using UnityEngine;

[NodePath("Conditions/Counters")]
[NodeToolTip("Counts up by one on each In, starting from A, and compares the count with B.")]
[FriendlyName("Int Counter", "Counts up by one each time In is called, starting from A, and compares the count with B. Reset puts the count back to A.")]
public class uScriptCon_IntCounter : uScriptLogic
{
   private bool m_Started;
   private int m_Value;
   private int m_B;

   [FriendlyName("(Greater Than)  >")]
   public bool GreaterThan { get { return m_Value > m_B; } }

   [FriendlyName("(Greater Than Or Equal To)  >=")]
   public bool GreaterThanOrEqualTo { get { return m_Value >= m_B; } }

   [FriendlyName("(Equal To)  =")]
   public bool EqualTo { get { return m_Value == m_B; } }

   [FriendlyName("(Less Than Or Equal To)  <=")]
   public bool LessThanOrEqualTo { get { return m_Value <= m_B; } }

   [FriendlyName("(Less Than)  <")]
   public bool LessThan { get { return m_Value < m_B; } }

   public void In(
      [FriendlyName("A", "The starting value of the count.")] int A,
      [FriendlyName("B", "The value the count is compared with.")] int B,
      [FriendlyName("Current Value", "The count after this call.")] out int currentValue)
   {
      // The first In after creation, a Reset or reaching B starts counting from A.
      if (!m_Started)
      {
         m_Value = A;
         m_Started = true;
      }
      m_Value++;
      m_B = B;
      currentValue = m_Value;
      if (m_Value >= m_B) m_Started = false;
   }

   public void Reset(
      [FriendlyName("A", "The starting value of the count.")] int A,
      [FriendlyName("B", "The value the count is compared with.")] int B,
      [FriendlyName("Current Value", "The count after this call.")] out int currentValue)
   {
      m_Value = A;
      m_Started = false;
      m_B = B;
      currentValue = m_Value;
   }
}
