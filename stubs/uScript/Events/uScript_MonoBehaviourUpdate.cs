// Replacement for the uScript event node uScript_MonoBehaviourUpdate: raises OnUpdate from each of
// the engine's Update calls on its object.
using System;
using UnityEngine;

public class uScript_MonoBehaviourUpdate : uScriptEvent
{
   public delegate void uScriptEventHandler(object sender, EventArgs args);

   public event uScriptEventHandler OnUpdate;

   void Update()
   {
      if (OnUpdate != null) OnUpdate(this, new EventArgs());
   }
}
