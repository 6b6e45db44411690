// Replacement for the uScript event node uScript_MonoBehaviourLateUpdate: raises OnLateUpdate from
// each of the engine's LateUpdate calls on its object.
using System;
using UnityEngine;

public class uScript_MonoBehaviourLateUpdate : uScriptEvent
{
   public delegate void uScriptEventHandler(object sender, EventArgs args);

   public event uScriptEventHandler OnLateUpdate;

   void LateUpdate()
   {
      if (OnLateUpdate != null) OnLateUpdate(this, new EventArgs());
   }
}
