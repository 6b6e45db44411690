// Replacement for the uScript stock node uScriptAct_ReplaceCharacters: replaces every occurrence of a piece of text in a string.
using UnityEngine;

[NodePath("Actions/Variables/String")]
[NodeToolTip("Replaces every occurrence of Old Chars in Target with New Chars.")]
[FriendlyName("Replace Characters", "Replaces every occurrence of Old Chars in Target with New Chars.")]
public class uScriptAct_ReplaceCharacters : uScriptLogic
{
   public bool Out { get { return true; } }

   public void In(
      [FriendlyName("Target", "The string to change.")] string Target,
      [FriendlyName("Old Chars", "The text to look for.")] string OldChars,
      [FriendlyName("New Chars", "The replacement text.")] string NewChars,
      [FriendlyName("Result", "The changed string.")] out string Result)
   {
      string target = Target ?? string.Empty;
      // Nothing to look for leaves the string as it is.
      Result = string.IsNullOrEmpty(OldChars) ? target : target.Replace(OldChars, NewChars ?? string.Empty);
   }
}
