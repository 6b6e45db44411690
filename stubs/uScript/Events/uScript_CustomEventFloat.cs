// Replacement for the uScript event node uScript_CustomEventFloat: the listener of custom events that
// carry a float. A graph adds it to its owner object and hooks OnCustomEventFloat; uScriptCustomEvent
// delivers to it the float events of the send group it belongs to, with name, value and sender.
using System;
using UnityEngine;

public class uScript_CustomEventFloat : uScriptEvent
{
   public delegate void uScriptEventHandler(object sender, CustomEventFloatArgs args);

   public class CustomEventFloatArgs : EventArgs
   {
      private string m_EventName;
      private float m_EventData;
      private GameObject m_Sender;

      public CustomEventFloatArgs(string eventName, float eventData, GameObject sender)
      {
         m_EventName = eventName;
         m_EventData = eventData;
         m_Sender = sender;
      }

      public string EventName { get { return m_EventName; } }

      public float EventData { get { return m_EventData; } }

      public GameObject Sender { get { return m_Sender; } }
   }

   public event uScriptEventHandler OnCustomEventFloat;

   internal void Fire(string eventName, float eventData, GameObject sender)
   {
      if (OnCustomEventFloat != null) OnCustomEventFloat(this, new CustomEventFloatArgs(eventName, eventData, sender));
   }
}
