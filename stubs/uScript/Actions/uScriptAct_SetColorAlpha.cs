// Replacement for the uScript stock node uScriptAct_SetColorAlpha: returns a colour with its alpha replaced.
using UnityEngine;

[NodePath("Actions/Variables/Color")]
[NodeToolTip("Sets the alpha of a Color.")]
[FriendlyName("Set Color Alpha", "Returns the given color with a new alpha value.")]
public class uScriptAct_SetColorAlpha : uScriptLogic
{
   public bool Out { get { return true; } }

   public void In(
      [FriendlyName("Value", "The source color.")] Color Value,
      [FriendlyName("Alpha", "The new alpha.")] float Alpha,
      [FriendlyName("Use 8-bit Range", "Alpha is given from 0 to 255 instead of 0 to 1."), DefaultValue(false), SocketState(false, false)] bool Use8bitRange,
      [FriendlyName("Target", "The color with the new alpha.")] out Color TargetColor)
   {
      float a = Use8bitRange ? Alpha / 255f : Alpha;
      TargetColor = new Color(Value.r, Value.g, Value.b, a);
   }
}
