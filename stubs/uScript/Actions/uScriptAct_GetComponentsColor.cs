// Replacement for the uScript stock node uScriptAct_GetComponentsColor: splits a colour into its channels.
using UnityEngine;

[NodePath("Actions/Variables/Color")]
[NodeToolTip("Returns the red, green, blue and alpha channels of a Color.")]
[FriendlyName("Get Components (Color)", "Returns the red, green, blue and alpha channels of a Color.")]
public class uScriptAct_GetComponentsColor : uScriptLogic
{
   public bool Out { get { return true; } }

   public void In(
      [FriendlyName("Input Color")] Color InputColor,
      [FriendlyName("Red")] out float Red,
      [FriendlyName("Green")] out float Green,
      [FriendlyName("Blue")] out float Blue,
      [FriendlyName("Alpha")] out float Alpha)
   {
      Red = InputColor.r;
      Green = InputColor.g;
      Blue = InputColor.b;
      Alpha = InputColor.a;
   }
}
