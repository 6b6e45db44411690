using UnityEngine;

/// <summary>
/// Node that exposes the build date and time reported by the native utilities class, as two
/// separate strings.
/// </summary>
[FriendlyName("Get Build Date & Time", "Retrieves the date and time of the current app player build. Only applicable to iOS player builds. (currently).")]
[NodePath("Actions/Application")]
[NodeCopyright("Copyright 2014 by OblaDor LLC")]
[NodeToolTip("Retrieves the date and time of the current app player build. Only applicable to iOS player builds. (currently).")]
public class uScriptAct_GetBuildDateTime : uScriptLogic
{
	/// <summary>
	/// Outputs true on success.
	/// </summary>
	public bool Out { get { return true; } }
	
	/// <summary>
	/// Retrieves the date and time of the current app player build. iOS only (currently).
	/// </summary>
	/// <param name="date">
	/// The date of the current app player build.
	/// </param>
	/// <param name="time">
	/// The time of the current app player build. Only applicable to iOS player builds.
	/// </param>
	public void In([FriendlyName("Date", "Get the date of the current app player build. Only applicable to iOS player builds.")] out string date,
				   [FriendlyName("Time", "Get the time of the current app player build. Only applicable to iOS player builds.")] out string time)
	{
		// Both strings are passed through exactly as the native calls return them, with no parsing
		// or reformatting.
		date = WELTAREXNativeUtilities.GetBuildDate();
		time = WELTAREXNativeUtilities.GetBuildTime();
	}
}
