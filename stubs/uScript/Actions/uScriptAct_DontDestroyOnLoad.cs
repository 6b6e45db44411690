// Replacement for the uScript stock node uScriptAct_DontDestroyOnLoad: keeps objects alive across level loads.
using UnityEngine;

[NodePath("Actions/GameObjects")]
[NodeToolTip("Keeps the targets when a new level is loaded.")]
[FriendlyName("Dont Destroy On Load", "Keeps the target objects when a new level is loaded.")]
public class uScriptAct_DontDestroyOnLoad : uScriptLogic
{
   public bool Out { get { return true; } }

   public void In([FriendlyName("Target", "The objects to keep.")] Object[] Target)
   {
      if (Target == null) return;
      foreach (Object o in Target)
      {
         if (o != null) Object.DontDestroyOnLoad(o);
      }
   }
}
