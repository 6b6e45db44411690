// Replacement for the uScript stock node uScriptAct_AddFloat: adds up every value of the A and B lists.
using UnityEngine;

[NodePath("Actions/Math/Float")]
[NodeToolTip("Adds float variables together and returns the result.")]
[FriendlyName("Add Float", "Adds float variables together and returns the result.\n\n[ A + B ]")]
public class uScriptAct_AddFloat : uScriptLogic
{
   public bool Out { get { return true; } }

   public void In(
      [FriendlyName("A", "First variable or variable list.")] float[] A,
      [FriendlyName("B", "Second variable or variable list.")] float[] B,
      [FriendlyName("Float Result", "The floating point result of the operation.")] out float FloatResult,
      [FriendlyName("Int Result", "The result truncated to an integer.")] out int IntResult)
   {
      float sum = 0f;
      if (A != null) foreach (float v in A) sum += v;
      if (B != null) foreach (float v in B) sum += v;
      FloatResult = sum;
      IntResult = (int)sum;
   }
}
