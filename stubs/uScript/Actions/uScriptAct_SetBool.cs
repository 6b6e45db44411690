// Replacement for the uScript stock node uScriptAct_SetBool: writes true or false into a bool variable.
using UnityEngine;

[NodePath("Actions/Variables/Bool")]
[NodeToolTip("Sets the value of a Boolean variable.")]
[FriendlyName("Set Bool", "Sets the value of a Boolean variable to true or false.")]
public class uScriptAct_SetBool : uScriptLogic
{
   private bool m_SetTrue;
   private bool m_SetFalse;

   public bool Out { get { return true; } }

   [FriendlyName("Set True")]
   public bool SetTrue { get { return m_SetTrue; } }

   [FriendlyName("Set False")]
   public bool SetFalse { get { return m_SetFalse; } }

   public void True([FriendlyName("Target", "The variable that is set.")] out bool Target)
   {
      Target = true;
      m_SetTrue = true;
      m_SetFalse = false;
   }

   public void False([FriendlyName("Target", "The variable that is set.")] out bool Target)
   {
      Target = false;
      m_SetTrue = false;
      m_SetFalse = true;
   }
}
