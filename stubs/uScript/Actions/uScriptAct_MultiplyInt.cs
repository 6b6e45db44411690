// Replacement for the uScript stock node uScriptAct_MultiplyInt: multiplies every value of the A and B lists together.
using UnityEngine;

[NodePath("Actions/Math/Int")]
[NodeToolTip("Multiplies integer variables together and returns the result.")]
[FriendlyName("Multiply Int", "Multiplies integer variables together and returns the result.\n\n[ A * B ]")]
public class uScriptAct_MultiplyInt : uScriptLogic
{
   public bool Out { get { return true; } }

   public void In(
      [FriendlyName("A", "First variable or variable list.")] int[] A,
      [FriendlyName("B", "Second variable or variable list.")] int[] B,
      [FriendlyName("Int Result", "The integer result of the operation.")] out int IntResult,
      [FriendlyName("Float Result", "The floating point result of the operation.")] out float FloatResult)
   {
      // An empty side counts as 1, so a single filled list returns its own product.
      int product = 1;
      if (A != null) foreach (int v in A) product *= v;
      if (B != null) foreach (int v in B) product *= v;
      IntResult = product;
      FloatResult = product;
   }
}
