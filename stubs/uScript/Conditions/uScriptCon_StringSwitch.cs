// Replacement for the uScript stock node uScriptCon_StringSwitch: matches the target strings against the cases A to D.
using UnityEngine;

[NodePath("Conditions/Switches")]
[NodeToolTip("Compares the target strings with the cases A to D and fires the matching outputs.")]
[FriendlyName("String Switch", "Compares the target strings with the cases A to D. Each case that some target equals fires its match output; Any, All and None summarise the targets.")]
public class uScriptCon_StringSwitch : uScriptLogic
{
   private bool m_A, m_B, m_C, m_D, m_Any, m_All, m_None;

   [FriendlyName("A Match")] public bool AMatch { get { return m_A; } }
   [FriendlyName("B Match")] public bool BMatch { get { return m_B; } }
   [FriendlyName("C Match")] public bool CMatch { get { return m_C; } }
   [FriendlyName("D Match")] public bool DMatch { get { return m_D; } }
   [FriendlyName("Any Match")] public bool Any { get { return m_Any; } }
   [FriendlyName("All Match")] public bool All { get { return m_All; } }
   [FriendlyName("No Match")] public bool None { get { return m_None; } }

   public void In(
      [FriendlyName("Targets", "The strings to test.")] string[] Targets,
      [FriendlyName("A")] string A,
      [FriendlyName("B")] string B,
      [FriendlyName("C")] string C,
      [FriendlyName("D")] string D)
   {
      m_A = m_B = m_C = m_D = false;
      int matched = 0;
      int count = Targets == null ? 0 : Targets.Length;
      for (int i = 0; i < count; i++)
      {
         string t = Targets[i];
         bool hit = false;
         if (Matches(t, A)) { m_A = true; hit = true; }
         if (Matches(t, B)) { m_B = true; hit = true; }
         if (Matches(t, C)) { m_C = true; hit = true; }
         if (Matches(t, D)) { m_D = true; hit = true; }
         if (hit) matched++;
      }
      m_Any = matched > 0;
      m_All = count > 0 && matched == count;
      m_None = matched == 0;
   }

   // An empty case is an unused socket and matches nothing.
   private static bool Matches(string target, string value)
   {
      return !string.IsNullOrEmpty(value) && target == value;
   }
}
