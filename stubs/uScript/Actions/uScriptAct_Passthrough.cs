// Replacement for the uScript stock node uScriptAct_Passthrough: passes the flow straight on.
using UnityEngine;

[NodePath("Actions/Utilities")]
[NodeToolTip("Passes the signal through unchanged.")]
[FriendlyName("Passthrough", "Passes the signal through unchanged; used to tidy up links.")]
public class uScriptAct_Passthrough : uScriptLogic
{
   public bool Out { get { return true; } }

   public void In()
   {
   }
}
