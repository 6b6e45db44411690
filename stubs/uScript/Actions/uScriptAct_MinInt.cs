// Replacement for the uScript stock node uScriptAct_MinInt: the smallest value of a list.
using UnityEngine;

[NodePath("Actions/Math/Int")]
[NodeToolTip("Returns the smallest of the given integers.")]
[FriendlyName("Min Int", "Returns the smallest of the given integers.")]
public class uScriptAct_MinInt : uScriptLogic
{
   public bool Out { get { return true; } }

   public void In(
      [FriendlyName("Values", "The values to compare.")] int[] Values,
      [FriendlyName("Result", "The smallest value, or 0 for an empty list.")] out int Result)
   {
      Result = 0;
      if (Values == null || Values.Length == 0) return;
      Result = Values[0];
      foreach (int v in Values) if (v < Result) Result = v;
   }
}
