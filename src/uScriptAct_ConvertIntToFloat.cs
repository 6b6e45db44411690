using System;
using UnityEngine;

/// <summary>
/// Node that widens an int to a float.
/// </summary>
[NodePath("Actions/Math/Conversions")]
[NodeCopyright("Copyright 2014 by OblaDor LLC")]
[NodeToolTip("Converts an Int type variable to a Float type variable.")]
[FriendlyName("Convert Int To Float", "Converts an Int type variable to a Float type variable.")]
public class uScriptAct_ConvertIntToFloat : uScriptLogic
{

	/// <summary>
	/// Outputs true on success.
	/// </summary>
	public bool Out { get { return true; } }
	
	/// <summary>
	/// Converts an Int type variable to a Float type variable.
	/// </summary>
	/// <param name="value">
	/// The Target Int variable to convert.
	/// </param>
	/// <param name="result">
	/// The Target Int value after being converted to a Float variable.
	/// </param>
	public void In([FriendlyName("Target Int", "The Target Int variable to convert.")] int value, [FriendlyName("Target Float", "The Target Int value after being converted to a Float variable.")] out float result)
	{
		// A float holds integers exactly only up to 2^24, so 16777217 comes out as 16777216.
		result = ( value == 0) ? 0f : Convert.ToSingle(value);
	}
}
