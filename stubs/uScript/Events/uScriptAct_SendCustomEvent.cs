// Replacement for the uScript action node uScriptAct_SendCustomEvent: sends a plain custom event to
// the uScript_CustomEvent listeners of the chosen group (Parents, Children or All).
using UnityEngine;

public class uScriptAct_SendCustomEvent : uScriptLogic
{
   // The owner of the graph, the sender when no Event Sender is given.
   private GameObject m_Parent;

   public bool Out { get { return true; } }

   public override void SetParent(GameObject parent) { m_Parent = parent; }

   public void SendCustomEvent(string EventName, uScriptCustomEvent.SendGroup sendGroup, GameObject EventSender)
   {
      GameObject sender = EventSender != null ? EventSender : m_Parent;
      if (sendGroup == uScriptCustomEvent.SendGroup.All) uScriptCustomEvent.BroadcastCustomEvent(EventName, sender);
      else if (sendGroup == uScriptCustomEvent.SendGroup.Children) uScriptCustomEvent.SendCustomEventDown(EventName, sender);
      else uScriptCustomEvent.SendCustomEventUp(EventName, sender);
   }
}
