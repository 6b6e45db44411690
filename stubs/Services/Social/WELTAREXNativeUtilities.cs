// Stand-in for the native utilities plugin: device language, build date and time, bundle version,
// sending the app to the background. Answers from the running program, the engine and the culture;
// the host may set the device language.
using System;
using System.Globalization;
using System.IO;
using System.Reflection;
using UnityEngine;

public static class WELTAREXNativeUtilities
{
	private static string deviceLanguage;

	/// <summary>How many times the game asked to go to the background.</summary>
	public static int SentToBackgroundCount;

	/// <summary>The device's language code (e.g. "en"); the host's choice, else the current culture's.</summary>
	public static string GetDeviceLanguage()
	{
		if (deviceLanguage != null)
			return deviceLanguage;
		// The invariant culture (no locale set) reads as English.
		CultureInfo culture = CultureInfo.CurrentUICulture;
		return culture.Equals(CultureInfo.InvariantCulture) ? "en" : culture.TwoLetterISOLanguageName;
	}

	/// <summary>The date the program was built, as "MMM d yyyy".</summary>
	public static string GetBuildDate()
	{
		return BuildTime().ToString("MMM d yyyy", CultureInfo.InvariantCulture);
	}

	/// <summary>The time the program was built, as "HH:mm:ss".</summary>
	public static string GetBuildTime()
	{
		return BuildTime().ToString("HH:mm:ss", CultureInfo.InvariantCulture);
	}

	/// <summary>The app's version, as the engine reports it.</summary>
	public static string GetBundleVersion()
	{
		return Application.version;
	}

	public static bool SendAppToBackground()
	{
		++SentToBackgroundCount;
		return true;
	}

	private static Assembly Program()
	{
		return Assembly.GetEntryAssembly() ?? typeof(WELTAREXNativeUtilities).Assembly;
	}

	private static DateTime BuildTime()
	{
		string location = Program().Location;
		return string.IsNullOrEmpty(location) ? DateTime.Now : File.GetLastWriteTime(location);
	}

	// Host side (the example or a test).

	/// <summary>Sets the device language code; null returns to the current culture's.</summary>
	public static void HostSetDeviceLanguage(string code)
	{
		deviceLanguage = code;
	}
}
