// Replacement for the uScript stock node uScriptAct_SubtractFloat: subtracts B from A.
using UnityEngine;

[NodePath("Actions/Math/Float")]
[NodeToolTip("Subtracts two float variables and returns the result.")]
[FriendlyName("Subtract Float", "Subtracts two float variables and returns the result.\n\n[ A - B ]")]
public class uScriptAct_SubtractFloat : uScriptLogic
{
   public bool Out { get { return true; } }

   public void In(
      [FriendlyName("A", "The variable to subtract from.")] float A,
      [FriendlyName("B", "The variable to subtract.")] float B,
      [FriendlyName("Float Result", "The floating point result of the operation.")] out float FloatResult,
      [FriendlyName("Int Result", "The result truncated to an integer.")] out int IntResult)
   {
      FloatResult = A - B;
      IntResult = (int)FloatResult;
   }
}
