// Replacement for the uScript stock node uScriptAct_RoundFloat: rounds a float to the nearest whole number.
using UnityEngine;

[NodePath("Actions/Math/Float")]
[NodeToolTip("Rounds a float to the nearest whole number.")]
[FriendlyName("Round Float", "Rounds a float to the nearest whole number.")]
public class uScriptAct_RoundFloat : uScriptLogic
{
   public bool Out { get { return true; } }

   public void In(
      [FriendlyName("Target", "The value to round.")] float Target,
      [FriendlyName("Float Result", "The rounded value as a float.")] out float FloatResult,
      [FriendlyName("Int Result", "The rounded value as an integer.")] out int IntResult)
   {
      FloatResult = Mathf.Round(Target);
      IntResult = (int)FloatResult;
   }
}
