// Replacement for the uScript stock node uScriptCon_CompareString: branches on two strings being the same or different.
using UnityEngine;

[NodePath("Conditions/Comparison")]
[NodeToolTip("Fires Same or Different depending on whether the two strings are equal.")]
[FriendlyName("Compare String", "Fires Same or Different depending on whether the two strings are equal (case sensitive).")]
public class uScriptCon_CompareString : uScriptLogic
{
   private bool m_Same;

   public bool Same { get { return m_Same; } }

   public bool Different { get { return !m_Same; } }

   public void In([FriendlyName("A", "First string.")] string A, [FriendlyName("B", "Second string.")] string B)
   {
      // A null string and an empty one count as the same text.
      m_Same = string.Equals(A ?? string.Empty, B ?? string.Empty, System.StringComparison.Ordinal);
   }
}
