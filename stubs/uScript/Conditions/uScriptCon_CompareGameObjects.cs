// Replacement for the uScript stock node uScriptCon_CompareGameObjects: branches on two GameObjects being the same object, tag or name.
using UnityEngine;

[NodePath("Conditions/Comparison")]
[NodeToolTip("Fires Same or Different depending on whether the two GameObjects match.")]
[FriendlyName("Compare GameObjects", "Compares two GameObjects as objects, or by tag or name, and fires Same or Different.")]
public class uScriptCon_CompareGameObjects : uScriptLogic
{
   private bool m_Same;
   private bool m_Different;

   public bool Same { get { return m_Same; } }

   public bool Different { get { return m_Different; } }

   [FriendlyName("Not Same")]
   public bool NotSame { get { return m_Different; } }

   public void In(
      [FriendlyName("A", "First GameObject.")] GameObject A,
      [FriendlyName("B", "Second GameObject.")] GameObject B,
      [FriendlyName("Compare By Tag", "Objects with the same tag count as the same."), DefaultValue(false), SocketState(false, false)] bool CompareByTag,
      [FriendlyName("Compare By Name", "Objects with the same name count as the same."), DefaultValue(false), SocketState(false, false)] bool CompareByName,
      [FriendlyName("Report Null", "When set, a null object always counts as different."), DefaultValue(false), SocketState(false, false)] bool ReportNull)
   {
      m_Same = false;
      m_Different = false;

      bool aNull = A == null;
      bool bNull = B == null;
      if (aNull || bNull)
      {
         // With ReportNull off, null compares like any other value: two nulls are the same.
         m_Same = !ReportNull && aNull && bNull;
         m_Different = !m_Same;
         return;
      }

      bool same;
      if (CompareByTag) same = A.tag == B.tag;
      else if (CompareByName) same = A.name == B.name;
      else same = A == B;
      m_Same = same;
      m_Different = !same;
   }
}
