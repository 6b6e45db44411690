// Replacement for the uScript stock node uScriptAct_SetRandomInt: picks a random int between Min and Max, both included.
using UnityEngine;

[NodePath("Actions/Variables/Int")]
[NodeToolTip("Sets an integer variable to a random value between Min and Max.")]
[FriendlyName("Set Random Int", "Sets an integer variable to a random value between Min and Max (inclusive).")]
public class uScriptAct_SetRandomInt : uScriptLogic
{
   public bool Out { get { return true; } }

   public void In(
      [FriendlyName("Min", "Smallest value that can be picked.")] int Min,
      [FriendlyName("Max", "Largest value that can be picked.")] int Max,
      [FriendlyName("Target", "The variable that receives the value.")] out int TargetInt)
   {
      if (Max < Min)
      {
         int t = Min; Min = Max; Max = t;
      }
      // Random.Range on ints excludes its upper bound, so Max is included by adding one.
      TargetInt = Random.Range(Min, Max + 1);
   }
}
