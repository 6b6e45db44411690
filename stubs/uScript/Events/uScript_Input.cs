// Replacement for the uScript event node uScript_Input: raises KeyEvent every frame from Update. The
// graph's input filter nodes read the engine's Input state to decide which key went down or up, so
// the event must come on the frames where a key is released too.
using System;
using UnityEngine;

public class uScript_Input : uScriptEvent
{
   public delegate void uScriptEventHandler(object sender, EventArgs args);

   public event uScriptEventHandler KeyEvent;

   void Update()
   {
      if (KeyEvent != null) KeyEvent(this, new EventArgs());
   }
}
