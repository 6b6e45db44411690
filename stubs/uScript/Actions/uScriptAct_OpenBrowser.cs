// Replacement for the uScript stock node uScriptAct_OpenBrowser: opens a web address through Application.OpenURL.
using UnityEngine;

[NodePath("Actions/System")]
[NodeToolTip("Opens a web page.")]
[FriendlyName("Open Browser", "Opens the given address in the system's browser.")]
public class uScriptAct_OpenBrowser : uScriptLogic
{
   public bool Out { get { return true; } }

   public void In([FriendlyName("URL", "The address to open.")] string URL)
   {
      Application.OpenURL(URL);
   }
}
