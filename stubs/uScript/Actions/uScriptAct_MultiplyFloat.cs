// Replacement for the uScript stock node uScriptAct_MultiplyFloat: multiplies every value of the A and B lists together.
using UnityEngine;

[NodePath("Actions/Math/Float")]
[NodeToolTip("Multiplies float variables together and returns the result.")]
[FriendlyName("Multiply Float", "Multiplies float variables together and returns the result.\n\n[ A * B ]")]
public class uScriptAct_MultiplyFloat : uScriptLogic
{
   public bool Out { get { return true; } }

   public void In(
      [FriendlyName("A", "First variable or variable list.")] float[] A,
      [FriendlyName("B", "Second variable or variable list.")] float[] B,
      [FriendlyName("Float Result", "The floating point result of the operation.")] out float FloatResult,
      [FriendlyName("Int Result", "The result truncated to an integer.")] out int IntResult)
   {
      // An empty side counts as 1, so a single filled list returns its own product.
      float product = 1f;
      if (A != null) foreach (float v in A) product *= v;
      if (B != null) foreach (float v in B) product *= v;
      FloatResult = product;
      IntResult = (int)product;
   }
}
