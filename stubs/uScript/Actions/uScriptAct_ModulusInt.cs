// Replacement for the uScript stock node uScriptAct_ModulusInt: the remainder of A divided by B.
using UnityEngine;

[NodePath("Actions/Math/Int")]
[NodeToolTip("Returns the remainder of A divided by B.")]
[FriendlyName("Modulus Int", "Returns the remainder of A divided by B.\n\n[ A % B ]")]
public class uScriptAct_ModulusInt : uScriptLogic
{
   public bool Out { get { return true; } }

   public void In(
      [FriendlyName("A", "The dividend.")] int A,
      [FriendlyName("B", "The divisor.")] int B,
      [FriendlyName("Result", "The remainder.")] out int IntResult)
   {
      IntResult = B == 0 ? 0 : A % B;
   }
}
