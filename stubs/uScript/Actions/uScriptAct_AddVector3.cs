// Replacement for the uScript stock node uScriptAct_AddVector3: adds up every vector of the A and B lists.
using UnityEngine;

[NodePath("Actions/Math/Vectors")]
[NodeToolTip("Adds Vector3 variables together and returns the result.")]
[FriendlyName("Add Vector3", "Adds Vector3 variables together and returns the result.\n\n[ A + B ]")]
public class uScriptAct_AddVector3 : uScriptLogic
{
   public bool Out { get { return true; } }

   public void In(
      [FriendlyName("A", "First variable or variable list.")] Vector3[] A,
      [FriendlyName("B", "Second variable or variable list.")] Vector3[] B,
      [FriendlyName("Result", "The sum of all vectors.")] out Vector3 Result)
   {
      Vector3 sum = Vector3.zero;
      if (A != null) foreach (Vector3 v in A) sum += v;
      if (B != null) foreach (Vector3 v in B) sum += v;
      Result = sum;
   }
}
