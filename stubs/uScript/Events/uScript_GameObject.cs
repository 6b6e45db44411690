// Replacement for the uScript event node uScript_GameObject: raises EnableEvent, DisableEvent and
// DestroyEvent from the engine's OnEnable, OnDisable and OnDestroy on its object.
using System;
using UnityEngine;

public class uScript_GameObject : uScriptEvent
{
   public delegate void uScriptEventHandler(object sender, EventArgs args);

   public event uScriptEventHandler EnableEvent;
   public event uScriptEventHandler DisableEvent;
   public event uScriptEventHandler DestroyEvent;

   void OnEnable()
   {
      if (EnableEvent != null) EnableEvent(this, new EventArgs());
   }

   void OnDisable()
   {
      if (DisableEvent != null) DisableEvent(this, new EventArgs());
   }

   void OnDestroy()
   {
      if (DestroyEvent != null) DestroyEvent(this, new EventArgs());
   }
}
