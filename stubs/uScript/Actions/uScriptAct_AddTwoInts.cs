// Replacement for the uScript stock node uScriptAct_AddTwoInts: adds two ints.
using UnityEngine;

[NodePath("Actions/Math/Int")]
[NodeToolTip("Adds two integer variables together and returns the result.")]
[FriendlyName("Add Int (Two)", "Adds two integer variables together and returns the result.\n\n[ A + B ]")]
public class uScriptAct_AddTwoInts : uScriptLogic
{
   public bool Out { get { return true; } }

   public void In(
      [FriendlyName("A", "The first variable.")] int A,
      [FriendlyName("B", "The second variable.")] int B,
      [FriendlyName("Result", "The integer result of the operation.")] out int IntResult)
   {
      IntResult = A + B;
   }
}
