// Replacement for the uScript stock node uScriptAct_AddTwoVector3s: adds two vectors.
using UnityEngine;

[NodePath("Actions/Math/Vectors")]
[NodeToolTip("Adds two Vector3 variables together and returns the result.")]
[FriendlyName("Add Vector3 (Two)", "Adds two Vector3 variables together and returns the result.\n\n[ A + B ]")]
public class uScriptAct_AddTwoVector3s : uScriptLogic
{
   public bool Out { get { return true; } }

   public void In(
      [FriendlyName("A", "The first variable.")] Vector3 A,
      [FriendlyName("B", "The second variable.")] Vector3 B,
      [FriendlyName("Result", "The sum of A and B.")] out Vector3 Result)
   {
      Result = A + B;
   }
}
