// Replacement for the uScript stock node uScriptCon_CompareBoolEquality: branches on two bools being equal or not.
using UnityEngine;

[NodePath("Conditions/Comparison")]
[NodeToolTip("Fires the appropriate output link depending on whether the two Booleans are equal.")]
[FriendlyName("Compare Bool Equality", "Fires the appropriate output link depending on whether the two Booleans are equal.")]
public class uScriptCon_CompareBoolEquality : uScriptLogic
{
   private bool m_EqualTo;

   [FriendlyName("(Equal To)   =")]
   public bool EqualTo { get { return m_EqualTo; } }

   [FriendlyName("(Not Equal To)  !=")]
   public bool NotEqualTo { get { return !m_EqualTo; } }

   public void In([FriendlyName("A", "First value to compare.")] bool A, [FriendlyName("B", "Second value to compare.")] bool B)
   {
      m_EqualTo = A == B;
   }
}
