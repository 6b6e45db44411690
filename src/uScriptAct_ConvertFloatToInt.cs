using System;
using UnityEngine;

/// <summary>
/// Node that turns a float into an int by rounding, not by truncating.
/// </summary>
[NodePath("Actions/Math/Conversions")]
[NodeCopyright("Copyright 2014 by OblaDor LLC")]
[NodeToolTip("Converts a Float type variable to an Int type variable.")]
[FriendlyName("Convert Float to Int", "Converts a Float type variable to an Int type variable.")]
public class uScriptAct_ConvertFloatToInt : uScriptLogic
{
	/// <summary>
	/// Outputs true on success.
	/// </summary>
	public bool Out { get { return true; } }

	/// <summary>
	/// Converts a Float type variable to an Int type variable.
	/// </summary>
	/// <param name="value">
	/// The Target Float variable to convert.
	/// </param>
	/// <param name="result">
	/// The Target Float value after being converted to an Int variable.
	/// </param>
	public void In([FriendlyName("Target Float", "The Target Float variable to convert.")] float value, [FriendlyName("Target Int", "The Target Float value after being converted to an Int variable.")] out int result)
	{
		// Convert.ToInt32 rounds halves to even, so 2.5 gives 2 and 3.5 gives 4; NaN or values
		// outside the int range throw.
		result = ( value == 0f) ? 0 : Convert.ToInt32(value);
	}
}
