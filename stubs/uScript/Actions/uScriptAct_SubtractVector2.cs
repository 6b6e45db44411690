// Replacement for the uScript stock node uScriptAct_SubtractVector2: subtracts vector B from vector A.
using UnityEngine;

[NodePath("Actions/Math/Vectors")]
[NodeToolTip("Subtracts two Vector2 variables and returns the result.")]
[FriendlyName("Subtract Vector2", "Subtracts two Vector2 variables and returns the result.\n\n[ A - B ]")]
public class uScriptAct_SubtractVector2 : uScriptLogic
{
   public bool Out { get { return true; } }

   public void In(
      [FriendlyName("A", "The vector to subtract from.")] Vector2 A,
      [FriendlyName("B", "The vector to subtract.")] Vector2 B,
      [FriendlyName("Result", "A minus B.")] out Vector2 Result)
   {
      Result = A - B;
   }
}
