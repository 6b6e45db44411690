// Replacement for the uScript stock node uScriptAct_GetScreenResolution: returns the screen size and refresh rate.
using UnityEngine;

[NodePath("Actions/System")]
[NodeToolTip("Returns the screen resolution.")]
[FriendlyName("Get Screen Resolution", "Returns the width and height of the screen in pixels and its refresh rate.")]
public class uScriptAct_GetScreenResolution : uScriptLogic
{
   public bool Out { get { return true; } }

   public void In(
      [FriendlyName("Width")] out int width,
      [FriendlyName("Height")] out int height,
      [FriendlyName("Refresh Rate")] out int refreshRate)
   {
      width = Screen.width;
      height = Screen.height;
      refreshRate = Screen.currentResolution.refreshRate;
   }
}
