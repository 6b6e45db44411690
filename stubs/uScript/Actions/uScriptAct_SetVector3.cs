// Replacement for the uScript stock node uScriptAct_SetVector3: copies a Vector3 into a variable.
using UnityEngine;

[NodePath("Actions/Variables/Vector3")]
[NodeToolTip("Sets the value of a Vector3 variable.")]
[FriendlyName("Set Vector3", "Sets the value of a Vector3 variable.")]
public class uScriptAct_SetVector3 : uScriptLogic
{
   public bool Out { get { return true; } }

   public void In(
      [FriendlyName("Value", "The value to set.")] Vector3 Value,
      [FriendlyName("Target", "The variable that receives the value.")] out Vector3 TargetVector3)
   {
      TargetVector3 = Value;
   }
}
