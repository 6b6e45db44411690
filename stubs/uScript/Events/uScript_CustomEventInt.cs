// Replacement for the uScript event node uScript_CustomEventInt: the listener of custom events that
// carry an int. A graph adds it to its owner object and hooks OnCustomEventInt; uScriptCustomEvent
// delivers to it the int events of the send group it belongs to, with name, value and sender.
using System;
using UnityEngine;

public class uScript_CustomEventInt : uScriptEvent
{
   public delegate void uScriptEventHandler(object sender, CustomEventIntArgs args);

   public class CustomEventIntArgs : EventArgs
   {
      private string m_EventName;
      private int m_EventData;
      private GameObject m_Sender;

      public CustomEventIntArgs(string eventName, int eventData, GameObject sender)
      {
         m_EventName = eventName;
         m_EventData = eventData;
         m_Sender = sender;
      }

      public string EventName { get { return m_EventName; } }

      public int EventData { get { return m_EventData; } }

      public GameObject Sender { get { return m_Sender; } }
   }

   public event uScriptEventHandler OnCustomEventInt;

   internal void Fire(string eventName, int eventData, GameObject sender)
   {
      if (OnCustomEventInt != null) OnCustomEventInt(this, new CustomEventIntArgs(eventName, eventData, sender));
   }
}
