// Replacement for the uScript stock node uScriptAct_SetRandomFloat: picks a random float between Min and Max.
using UnityEngine;

[NodePath("Actions/Variables/Float")]
[NodeToolTip("Sets a float variable to a random value between Min and Max.")]
[FriendlyName("Set Random Float", "Sets a float variable to a random value between Min and Max.")]
public class uScriptAct_SetRandomFloat : uScriptLogic
{
   public bool Out { get { return true; } }

   public void In(
      [FriendlyName("Min", "Smallest value that can be picked.")] float Min,
      [FriendlyName("Max", "Largest value that can be picked.")] float Max,
      [FriendlyName("Target", "The variable that receives the value.")] out float TargetFloat)
   {
      TargetFloat = Random.Range(Min, Max);
   }
}
