// Replacement for the uScript stock node uScriptAct_ConvertVariable: converts a value into int, long, float, string, bool and Vector3.
using System;
using System.Globalization;
using UnityEngine;

[NodePath("Actions/Variables")]
[NodeToolTip("Converts a variable into other variable types.")]
[FriendlyName("Convert Variable", "Converts the target into an int, a long, a float, a string, a bool and a Vector3. Numbers become text with digit groups split by the float group separator.")]
public class uScriptAct_ConvertVariable : uScriptLogic
{
   public bool Out { get { return true; } }

   public void In(
      [FriendlyName("Target", "The value to convert.")] object Target,
      [FriendlyName("Int Value")] out int IntValue,
      [FriendlyName("Int64 Value")] out long Int64Value,
      [FriendlyName("Float Value")] out float FloatValue,
      [FriendlyName("String Value")] out string StringValue,
      [FriendlyName("Boolean Value")] out bool BooleanValue,
      [FriendlyName("Vector3 Value")] out Vector3 Vector3Value,
      [FriendlyName("Float Group Separator", "Separator between digit groups in the string value."), DefaultValue(","), SocketState(false, false)] string FloatGroupSeparator)
   {
      double number = 0;
      StringValue = Target == null ? string.Empty : Target.ToString();
      Vector3Value = Target is Vector3 ? (Vector3)Target : Vector3.zero;

      if (Target is bool)
      {
         number = (bool)Target ? 1 : 0;
      }
      else if (Target is string)
      {
         bool b;
         if (bool.TryParse(((string)Target).Trim(), out b)) number = b ? 1 : 0;
         else double.TryParse((string)Target, NumberStyles.Float, CultureInfo.InvariantCulture, out number);
      }
      else if (Target is IConvertible)
      {
         number = Convert.ToDouble(Target, CultureInfo.InvariantCulture);
         NumberFormatInfo nfi = (NumberFormatInfo)CultureInfo.InvariantCulture.NumberFormat.Clone();
         nfi.NumberGroupSeparator = FloatGroupSeparator ?? string.Empty;
         bool whole = Target is int || Target is long || Target is short || Target is byte;
         StringValue = number.ToString(whole ? "#,0" : "#,0.#######", nfi);
      }

      // Conversions to whole numbers drop the fraction.
      FloatValue = (float)number;
      Int64Value = (long)number;
      IntValue = (int)number;
      BooleanValue = number != 0;
   }
}
