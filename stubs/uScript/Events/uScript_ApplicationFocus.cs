// Replacement for the uScript event node uScript_ApplicationFocus: raises FocusEvent when the engine
// tells its object that the application gained or lost focus.
using System;
using UnityEngine;

public class uScript_ApplicationFocus : uScriptEvent
{
   public delegate void uScriptEventHandler(object sender, ApplicationFocusEventArgs args);

   public class ApplicationFocusEventArgs : EventArgs
   {
      private bool m_HasFocus;

      public ApplicationFocusEventArgs(bool hasFocus) { m_HasFocus = hasFocus; }

      public bool HasFocus { get { return m_HasFocus; } }
   }

   public event uScriptEventHandler FocusEvent;

   void OnApplicationFocus(bool focus)
   {
      if (FocusEvent != null) FocusEvent(this, new ApplicationFocusEventArgs(focus));
   }
}
