using System;
using UnityEngine;

/// <summary>
/// Node that writes an int as decimal text.
/// </summary>
[NodePath("Actions/Math/Conversions")]
[NodeCopyright("Copyright 2014 by OblaDor LLC")]
[NodeToolTip("Converts an Int type variable to a String type variable.")]
[FriendlyName("Convert Int To String", "Converts an Int type variable to a String type variable.")]
public class uScriptAct_ConvertIntToString : uScriptLogic
{

	/// <summary>
	/// Outputs true on success.
	/// </summary>
	public bool Out { get { return true; } }
	
	/// <summary>
	/// Converts an Int type variable to a String type variable.
	/// </summary>
	/// <param name="value">
	/// The Target Int variable to convert.
	/// </param>
	/// <param name="result">
	/// The Target Int value after being converted to a String variable.
	/// </param>
	public void In([FriendlyName("Target Int", "The Target Int variable to convert.")] int value,
	               [FriendlyName("Target String", "The Target Int value after being converted to a String variable.")] out string result)
	{
		// Formatting follows the current culture; for example, -42 gives "-42", with no group
		// separators.
		result = Convert.ToString(value);
	}
}
