// Replacement for the uScript stock node uScriptAct_GetRuntimePlatform: returns the platform the game runs on.
using UnityEngine;

[NodePath("Actions/System")]
[NodeToolTip("Returns the platform the game is running on.")]
[FriendlyName("Get Runtime Platform", "Returns the platform the game is running on.")]
public class uScriptAct_GetRuntimePlatform : uScriptLogic
{
   public bool Out { get { return true; } }

   public void In([FriendlyName("Platform")] out RuntimePlatform platform)
   {
      platform = Application.platform;
   }
}
