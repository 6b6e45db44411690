// Replacement for the uScript stock node uScriptAct_SetGameObject: copies a GameObject reference into a variable.
using UnityEngine;

[NodePath("Actions/Variables/GameObject")]
[NodeToolTip("Sets the value of a GameObject variable.")]
[FriendlyName("Set GameObject", "Sets the value of a GameObject variable.")]
public class uScriptAct_SetGameObject : uScriptLogic
{
   public bool Out { get { return true; } }

   public void In(
      [FriendlyName("Value", "The GameObject to set.")] GameObject Value,
      [FriendlyName("Target", "The variable that receives the GameObject.")] out GameObject TargetGameObject)
   {
      TargetGameObject = Value;
   }
}
