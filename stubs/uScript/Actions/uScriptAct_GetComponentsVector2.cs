// Replacement for the uScript stock node uScriptAct_GetComponentsVector2: splits a Vector2 into X and Y.
using UnityEngine;

[NodePath("Actions/Variables/Vector2")]
[NodeToolTip("Returns the X and Y components of a Vector2.")]
[FriendlyName("Get Components (Vector2)", "Returns the X and Y components of a Vector2.")]
public class uScriptAct_GetComponentsVector2 : uScriptLogic
{
   public bool Out { get { return true; } }

   public void In(
      [FriendlyName("Input Vector2")] Vector2 InputVector2,
      [FriendlyName("X")] out float X,
      [FriendlyName("Y")] out float Y)
   {
      X = InputVector2.x;
      Y = InputVector2.y;
   }
}
