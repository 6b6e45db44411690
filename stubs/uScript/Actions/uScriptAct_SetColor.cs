// Replacement for the uScript stock node uScriptAct_SetColor: copies a Color into a variable.
using UnityEngine;

[NodePath("Actions/Variables/Color")]
[NodeToolTip("Sets the value of a Color variable.")]
[FriendlyName("Set Color", "Sets the value of a Color variable.")]
public class uScriptAct_SetColor : uScriptLogic
{
   public bool Out { get { return true; } }

   public void In(
      [FriendlyName("Value", "The value to set.")] Color Value,
      [FriendlyName("Target", "The variable that receives the value.")] out Color TargetColor)
   {
      TargetColor = Value;
   }
}
