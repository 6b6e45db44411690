// Replacement for the uScript stock node uScriptAct_IntToString: formats an int as text, plain, with digit grouping, with a currency symbol, or with a custom format.
using System.Globalization;
using UnityEngine;

[NodePath("Actions/Variables/Int")]
[NodeToolTip("Converts an integer to a string using a standard or custom format.")]
[FriendlyName("Int To String", "Converts an integer to a string. A custom format and culture, when given, take precedence over the standard format.")]
public class uScriptAct_IntToString : uScriptLogic
{
   public enum FormatType
   {
      None,
      Standard,
      NumberComma,
      CurrencySybmolComma
   }

   public bool Out { get { return true; } }

   public void In(
      [FriendlyName("Target", "The value to convert.")] int Target,
      [FriendlyName("Standard Format", "The format used when no custom format is given."), DefaultValue(FormatType.Standard), SocketState(false, false)] FormatType StandardFormat,
      [FriendlyName("Custom Format", "A .NET numeric format string, e.g. \"000\"."), DefaultValue(""), SocketState(false, false)] string CustomFormat,
      [FriendlyName("Custom Culture", "A culture name, e.g. \"en-US\"; empty for the invariant culture."), DefaultValue(""), SocketState(false, false)] string CustomCulture,
      [FriendlyName("Result", "The formatted text.")] out string Result)
   {
      NumberFormatInfo format = NumberFormat(CustomCulture);
      if (!string.IsNullOrEmpty(CustomFormat))
      {
         Result = Target.ToString(CustomFormat, format);
         return;
      }
      switch (StandardFormat)
      {
         case FormatType.NumberComma:
            Result = Target.ToString("N0", format);
            break;
         case FormatType.CurrencySybmolComma:
            Result = Target.ToString("C0", format);
            break;
         default:
            Result = Target.ToString(format);
            break;
      }
   }

   // The invariant culture has no currency sign of its own, so a dollar sign stands in for it.
   private static NumberFormatInfo NumberFormat(string culture)
   {
      if (!string.IsNullOrEmpty(culture))
      {
         try { return CultureInfo.GetCultureInfo(culture).NumberFormat; }
         catch (CultureNotFoundException) { }
      }
      NumberFormatInfo nfi = (NumberFormatInfo)CultureInfo.InvariantCulture.NumberFormat.Clone();
      nfi.CurrencySymbol = "$";
      nfi.CurrencyPositivePattern = 0;
      nfi.CurrencyNegativePattern = 1;
      return nfi;
   }
}
