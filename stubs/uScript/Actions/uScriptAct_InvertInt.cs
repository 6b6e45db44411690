// Replacement for the uScript stock node uScriptAct_InvertInt: negates an int.
using UnityEngine;

[NodePath("Actions/Math/Int")]
[NodeToolTip("Returns the negative of an integer.")]
[FriendlyName("Invert Int", "Returns the negative of an integer.\n\n[ -Target ]")]
public class uScriptAct_InvertInt : uScriptLogic
{
   public bool Out { get { return true; } }

   public void In(
      [FriendlyName("Target", "The value to invert.")] int Target,
      [FriendlyName("Value", "The inverted value.")] out int Value)
   {
      Value = -Target;
   }
}
