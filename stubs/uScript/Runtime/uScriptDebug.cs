// Replacement for the uScript runtime's uScriptDebug: logging with a severity, written to the
// engine's Debug log.
using UnityEngine;

public static class uScriptDebug
{
   public enum Type { Message, Warning, Error }

   public static void Log(string message)
   {
      Log(message, Type.Message);
   }

   public static void Log(string message, Type type)
   {
      switch (type)
      {
         case Type.Error: Debug.LogError(message); break;
         case Type.Warning: Debug.LogWarning(message); break;
         default: Debug.Log(message); break;
      }
   }
}
