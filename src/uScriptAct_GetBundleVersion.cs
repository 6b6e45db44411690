using System;
using UnityEngine;

/// <summary>
/// Node that exposes the app's bundle version string through the native utilities class.
/// </summary>
[FriendlyName("Get Bundle Version", "Retrieves the bundle version of the app. Only applicable to iOS (currently).")]
[NodePath("Actions/Application")]
[NodeCopyright("Copyright 2014 by OblaDor LLC")]
[NodeToolTip("Retrieves the bundle version of the app. Only applicable to iOS (currently).")]
public class uScriptAct_GetBundleVersion : uScriptLogic
{

	/// <summary>
	/// Outputs true on success.
	/// </summary>
	public bool Out { get { return true; } }
	
	/// <summary>
	/// Retrieves the current bundle version of an app. iOS only (currently).
	/// </summary>
	/// <param name="version">
	/// The version of the app. 
	/// </param>
	public void In([FriendlyName("Version", "Get the bundle version of the app. Only applicable to iOS.")] out string version)
	{
		// The value is passed on exactly as returned, so on platforms the node does not support it
		// depends entirely on the native call.
		version = WELTAREXNativeUtilities.GetBundleVersion();
	}

}
