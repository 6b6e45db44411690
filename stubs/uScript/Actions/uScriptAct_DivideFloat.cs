// Replacement for the uScript stock node uScriptAct_DivideFloat: divides A by B.
using UnityEngine;

[NodePath("Actions/Math/Float")]
[NodeToolTip("Divides two float variables and returns the result.")]
[FriendlyName("Divide Float", "Divides two float variables and returns the result.\n\n[ A / B ]")]
public class uScriptAct_DivideFloat : uScriptLogic
{
   public bool Out { get { return true; } }

   public void In(
      [FriendlyName("A", "The dividend.")] float A,
      [FriendlyName("B", "The divisor.")] float B,
      [FriendlyName("Float Result", "The quotient.")] out float FloatResult,
      [FriendlyName("Int Result", "The quotient truncated to an integer.")] out int IntResult)
   {
      // Division by zero gives 0 rather than infinity, so later steps get a usable number.
      FloatResult = B == 0f ? 0f : A / B;
      IntResult = (int)FloatResult;
   }
}
