// Replacement for the uScript stock node uScriptAct_AddInt: adds up every value of the A and B lists.
using UnityEngine;

[NodePath("Actions/Math/Int")]
[NodeToolTip("Adds integer variables together and returns the result.")]
[FriendlyName("Add Int", "Adds integer variables together and returns the result.\n\n[ A + B ]")]
public class uScriptAct_AddInt : uScriptLogic
{
   public bool Out { get { return true; } }

   public void In(
      [FriendlyName("A", "First variable or variable list.")] int[] A,
      [FriendlyName("B", "Second variable or variable list.")] int[] B,
      [FriendlyName("Int Result", "The integer result of the operation.")] out int IntResult,
      [FriendlyName("Float Result", "The floating point result of the operation.")] out float FloatResult)
   {
      int sum = 0;
      if (A != null) foreach (int v in A) sum += v;
      if (B != null) foreach (int v in B) sum += v;
      IntResult = sum;
      FloatResult = sum;
   }
}
