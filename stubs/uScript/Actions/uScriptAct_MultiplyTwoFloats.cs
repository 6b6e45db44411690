// Replacement for the uScript stock node uScriptAct_MultiplyTwoFloats: multiplies two floats.
using UnityEngine;

[NodePath("Actions/Math/Float")]
[NodeToolTip("Multiplies two float variables together and returns the result.")]
[FriendlyName("Multiply Float (Two)", "Multiplies two float variables together and returns the result.\n\n[ A * B ]")]
public class uScriptAct_MultiplyTwoFloats : uScriptLogic
{
   public bool Out { get { return true; } }

   public void In(
      [FriendlyName("A", "The first variable.")] float A,
      [FriendlyName("B", "The second variable.")] float B,
      [FriendlyName("Result", "The result of the operation.")] out float FloatResult)
   {
      FloatResult = A * B;
   }
}
