// Replacement for the uScript event node uScript_Global: raises uScriptStart from its own Start and
// uScriptLateStart once, from its first LateUpdate, when every Start of that frame has run.
using System;
using UnityEngine;

public class uScript_Global : uScriptEvent
{
   public delegate void uScriptEventHandler(object sender, EventArgs args);

   public event uScriptEventHandler uScriptStart;
   public event uScriptEventHandler uScriptLateStart;

   private bool m_LateStarted = false;

   void Start()
   {
      if (uScriptStart != null) uScriptStart(this, new EventArgs());
   }

   void LateUpdate()
   {
      if (m_LateStarted) return;
      m_LateStarted = true;
      if (uScriptLateStart != null) uScriptLateStart(this, new EventArgs());
   }
}
