// Replacement for the uScript stock node uScriptCon_CompareBool: branches on a bool being true or false.
using UnityEngine;

[NodePath("Conditions/Comparison")]
[NodeToolTip("Fires True or False depending on the value of the attached Boolean.")]
[FriendlyName("Compare Bool", "Fires True or False depending on the value of the attached Boolean.")]
public class uScriptCon_CompareBool : uScriptLogic
{
   private bool m_True;

   public bool True { get { return m_True; } }

   public bool False { get { return !m_True; } }

   public void In([FriendlyName("Bool", "The value to test.")] bool Bool)
   {
      m_True = Bool;
   }
}
