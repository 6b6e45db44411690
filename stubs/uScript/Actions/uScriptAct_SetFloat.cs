// Replacement for the uScript stock node uScriptAct_SetFloat: copies a float into a variable.
using UnityEngine;

[NodePath("Actions/Variables/Float")]
[NodeToolTip("Sets the value of a float variable.")]
[FriendlyName("Set Float", "Sets the value of a float variable.")]
public class uScriptAct_SetFloat : uScriptLogic
{
   public bool Out { get { return true; } }

   public void In(
      [FriendlyName("Value", "The value to set.")] float Value,
      [FriendlyName("Target", "The variable that receives the value.")] out float Target)
   {
      Target = Value;
   }
}
