// Replacement for the uScript stock node uScriptAct_SubtractInt: subtracts B from A.
using UnityEngine;

[NodePath("Actions/Math/Int")]
[NodeToolTip("Subtracts two integer variables and returns the result.")]
[FriendlyName("Subtract Int", "Subtracts two integer variables and returns the result.\n\n[ A - B ]")]
public class uScriptAct_SubtractInt : uScriptLogic
{
   public bool Out { get { return true; } }

   public void In(
      [FriendlyName("A", "The variable to subtract from.")] int A,
      [FriendlyName("B", "The variable to subtract.")] int B,
      [FriendlyName("Int Result", "The integer result of the operation.")] out int IntResult,
      [FriendlyName("Float Result", "The floating point result of the operation.")] out float FloatResult)
   {
      IntResult = A - B;
      FloatResult = IntResult;
   }
}
