// Replacement for the uScript stock node uScriptAct_SetInt: copies an int into a variable.
using UnityEngine;

[NodePath("Actions/Variables/Int")]
[NodeToolTip("Sets the value of an integer variable.")]
[FriendlyName("Set Int", "Sets the value of an integer variable.")]
public class uScriptAct_SetInt : uScriptLogic
{
   public bool Out { get { return true; } }

   public void In(
      [FriendlyName("Value", "The value to set.")] int Value,
      [FriendlyName("Target", "The variable that receives the value.")] out int Target)
   {
      Target = Value;
   }
}
