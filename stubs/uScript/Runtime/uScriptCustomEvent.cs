// Replacement for the uScript runtime's custom event dispatch. A sent event reaches the custom event
// listener components (uScript_CustomEvent and its Int, Float and StringList forms) of its group:
// Parents - the sender's object and its ancestors; Children - the sender's object and its
// descendants; All - every listener in the scene. Only objects active in the hierarchy hear it.
// A plain event reaches uScript_CustomEvent listeners, a typed one the listeners of its type.
using System.Collections.Generic;
using UnityEngine;

public static class uScriptCustomEvent
{
   public enum SendGroup
   {
      Parents = 0,
      Children = 1,
      All = 2,
      // Another name for All.
      Everyone = All,
   }

   public static void SendCustomEventUp(string name, GameObject sender)
   {
      foreach (uScript_CustomEvent l in Up<uScript_CustomEvent>(sender)) l.Fire(name, sender);
   }

   public static void SendCustomEventDown(string name, GameObject sender)
   {
      foreach (uScript_CustomEvent l in Down<uScript_CustomEvent>(sender)) l.Fire(name, sender);
   }

   public static void BroadcastCustomEvent(string name, GameObject sender)
   {
      foreach (uScript_CustomEvent l in Everywhere<uScript_CustomEvent>()) l.Fire(name, sender);
   }

   public static void SendCustomEventUp(string name, int value, GameObject sender)
   {
      foreach (uScript_CustomEventInt l in Up<uScript_CustomEventInt>(sender)) l.Fire(name, value, sender);
   }

   public static void SendCustomEventDown(string name, int value, GameObject sender)
   {
      foreach (uScript_CustomEventInt l in Down<uScript_CustomEventInt>(sender)) l.Fire(name, value, sender);
   }

   public static void BroadcastCustomEvent(string name, int value, GameObject sender)
   {
      foreach (uScript_CustomEventInt l in Everywhere<uScript_CustomEventInt>()) l.Fire(name, value, sender);
   }

   public static void SendCustomEventUp(string name, float value, GameObject sender)
   {
      foreach (uScript_CustomEventFloat l in Up<uScript_CustomEventFloat>(sender)) l.Fire(name, value, sender);
   }

   public static void SendCustomEventDown(string name, float value, GameObject sender)
   {
      foreach (uScript_CustomEventFloat l in Down<uScript_CustomEventFloat>(sender)) l.Fire(name, value, sender);
   }

   public static void BroadcastCustomEvent(string name, float value, GameObject sender)
   {
      foreach (uScript_CustomEventFloat l in Everywhere<uScript_CustomEventFloat>()) l.Fire(name, value, sender);
   }

   public static void SendCustomEventUp(string name, string[] value, GameObject sender)
   {
      foreach (uScript_CustomEventStringList l in Up<uScript_CustomEventStringList>(sender)) l.Fire(name, value, sender);
   }

   public static void SendCustomEventDown(string name, string[] value, GameObject sender)
   {
      foreach (uScript_CustomEventStringList l in Down<uScript_CustomEventStringList>(sender)) l.Fire(name, value, sender);
   }

   public static void BroadcastCustomEvent(string name, string[] value, GameObject sender)
   {
      foreach (uScript_CustomEventStringList l in Everywhere<uScript_CustomEventStringList>()) l.Fire(name, value, sender);
   }

   // The listeners are gathered before any fires, so a handler that adds or removes listeners
   // does not change who hears this event.
   private static List<T> Up<T>(GameObject sender) where T : Component
   {
      List<T> found = new List<T>();
      if (sender == null || !sender.activeInHierarchy) return found;
      for (Transform t = sender.transform; t != null; t = t.parent)
      {
         found.AddRange(t.gameObject.GetComponents<T>());
      }
      return found;
   }

   private static List<T> Down<T>(GameObject sender) where T : Component
   {
      List<T> found = new List<T>();
      if (sender == null || !sender.activeInHierarchy) return found;
      found.AddRange(sender.GetComponentsInChildren<T>());
      return found;
   }

   private static List<T> Everywhere<T>() where T : Component
   {
      return new List<T>(Object.FindObjectsOfType<T>());
   }
}
