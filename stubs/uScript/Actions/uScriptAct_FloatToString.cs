// Replacement for the uScript stock node uScriptAct_FloatToString: formats a float as text, plain or with a custom format.
using System.Globalization;
using UnityEngine;

[NodePath("Actions/Variables/Float")]
[NodeToolTip("Converts a float to a string using a standard or custom format.")]
[FriendlyName("Float To String", "Converts a float to a string. A custom format and culture, when given, take precedence over the standard format.")]
public class uScriptAct_FloatToString : uScriptLogic
{
   public enum FormatType
   {
      Standard
   }

   public bool Out { get { return true; } }

   public void In(
      [FriendlyName("Target", "The value to convert.")] float Target,
      [FriendlyName("Standard Format", "The format used when no custom format is given."), DefaultValue(FormatType.Standard), SocketState(false, false)] FormatType StandardFormat,
      [FriendlyName("Custom Format", "A .NET numeric format string, e.g. \"0.00\"."), DefaultValue(""), SocketState(false, false)] string CustomFormat,
      [FriendlyName("Custom Culture", "A culture name, e.g. \"en-US\"; empty for the invariant culture."), DefaultValue(""), SocketState(false, false)] string CustomCulture,
      [FriendlyName("Result", "The formatted text.")] out string Result)
   {
      CultureInfo culture = CultureInfo.InvariantCulture;
      if (!string.IsNullOrEmpty(CustomCulture))
      {
         try { culture = CultureInfo.GetCultureInfo(CustomCulture); }
         catch (CultureNotFoundException) { }
      }
      Result = string.IsNullOrEmpty(CustomFormat) ? Target.ToString(culture) : Target.ToString(CustomFormat, culture);
   }
}
