// Replacement for the uScript event node uScript_CustomEventStringList: the listener of custom events that
// carry a list of strings. A graph adds it to its owner object and hooks OnCustomEventString; uScriptCustomEvent
// delivers to it the string list events of the send group it belongs to, with name, value and sender.
using System;
using UnityEngine;

public class uScript_CustomEventStringList : uScriptEvent
{
   public delegate void uScriptEventHandler(object sender, CustomEventStringArgs args);

   public class CustomEventStringArgs : EventArgs
   {
      private string m_EventName;
      private string[] m_EventData;
      private GameObject m_Sender;

      public CustomEventStringArgs(string eventName, string[] eventData, GameObject sender)
      {
         m_EventName = eventName;
         m_EventData = eventData;
         m_Sender = sender;
      }

      public string EventName { get { return m_EventName; } }

      public string[] EventData { get { return m_EventData; } }

      public GameObject Sender { get { return m_Sender; } }
   }

   public event uScriptEventHandler OnCustomEventString;

   internal void Fire(string eventName, string[] eventData, GameObject sender)
   {
      if (OnCustomEventString != null) OnCustomEventString(this, new CustomEventStringArgs(eventName, eventData, sender));
   }
}
