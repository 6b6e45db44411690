// Replacement for the uScript stock node uScriptAct_SetString: copies a string, optionally changing case and trimming it.
using UnityEngine;

[NodePath("Actions/Variables/String")]
[NodeToolTip("Sets the value of a string variable.")]
[FriendlyName("Set String", "Sets the value of a string variable, optionally changing its case and trimming white space.")]
public class uScriptAct_SetString : uScriptLogic
{
   public bool Out { get { return true; } }

   public void In(
      [FriendlyName("Value", "The value to set.")] string Value,
      [FriendlyName("To Upper Case"), DefaultValue(false), SocketState(false, false)] bool ToUpperCase,
      [FriendlyName("To Lower Case"), DefaultValue(false), SocketState(false, false)] bool ToLowerCase,
      [FriendlyName("Trim Whitespace"), DefaultValue(false), SocketState(false, false)] bool TrimWhitespace,
      [FriendlyName("Target", "The variable that receives the value.")] out string Target)
   {
      string result = Value ?? string.Empty;
      if (ToUpperCase) result = result.ToUpperInvariant();
      if (ToLowerCase) result = result.ToLowerInvariant();
      if (TrimWhitespace) result = result.Trim();
      Target = result;
   }
}
