// Replacement for the uScript event node uScript_ApplicationPause: raises PausedEvent when the engine
// tells its object that the application was paused or resumed.
using System;
using UnityEngine;

public class uScript_ApplicationPause : uScriptEvent
{
   public delegate void uScriptEventHandler(object sender, ApplicationPauseEventArgs args);

   public class ApplicationPauseEventArgs : EventArgs
   {
      private bool m_HasPaused;

      public ApplicationPauseEventArgs(bool hasPaused) { m_HasPaused = hasPaused; }

      // True when the application went to the background, false when it came back.
      public bool HasPaused { get { return m_HasPaused; } }
   }

   public event uScriptEventHandler PausedEvent;

   void OnApplicationPause(bool pause)
   {
      if (PausedEvent != null) PausedEvent(this, new ApplicationPauseEventArgs(pause));
   }
}
