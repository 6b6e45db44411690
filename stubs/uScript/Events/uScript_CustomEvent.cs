// Replacement for the uScript event node uScript_CustomEvent: the listener of plain custom events.
// A graph adds it to its owner object and hooks OnCustomEvent; uScriptCustomEvent delivers to it the
// events of the send group it belongs to, with the event's name and sender.
using System;
using UnityEngine;

public class uScript_CustomEvent : uScriptEvent
{
   public delegate void uScriptEventHandler(object sender, CustomEventBoolArgs args);

   public class CustomEventBoolArgs : EventArgs
   {
      private string m_EventName;
      private GameObject m_Sender;

      public CustomEventBoolArgs(string eventName, GameObject sender)
      {
         m_EventName = eventName;
         m_Sender = sender;
      }

      public string EventName { get { return m_EventName; } }

      public GameObject Sender { get { return m_Sender; } }
   }

   public event uScriptEventHandler OnCustomEvent;

   internal void Fire(string eventName, GameObject sender)
   {
      if (OnCustomEvent != null) OnCustomEvent(this, new CustomEventBoolArgs(eventName, sender));
   }
}
