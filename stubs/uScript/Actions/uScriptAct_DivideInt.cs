// Replacement for the uScript stock node uScriptAct_DivideInt: divides A by B, as a whole number and as a float.
using UnityEngine;

[NodePath("Actions/Math/Int")]
[NodeToolTip("Divides two integer variables and returns the result.")]
[FriendlyName("Divide Int", "Divides two integer variables and returns the result.\n\n[ A / B ]")]
public class uScriptAct_DivideInt : uScriptLogic
{
   public bool Out { get { return true; } }

   public void In(
      [FriendlyName("A", "The dividend.")] int A,
      [FriendlyName("B", "The divisor.")] int B,
      [FriendlyName("Int Result", "The whole part of the quotient.")] out int IntResult,
      [FriendlyName("Float Result", "The exact quotient.")] out float FloatResult)
   {
      // Division by zero gives 0 rather than an exception, so a graph with an unset divisor keeps running.
      if (B == 0)
      {
         IntResult = 0;
         FloatResult = 0f;
         return;
      }
      IntResult = A / B;
      FloatResult = (float)A / B;
   }
}
