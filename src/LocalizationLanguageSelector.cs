using UnityEngine;

/// <summary>
/// Picks the localization resource once at Start from Application.systemLanguage, narrowed by
/// device language code when a language has several files.
/// </summary>
public class LocalizationLanguageSelector : SingletonMonoBehavior<LocalizationLanguageSelector>
{
	[System.Serializable]
	public class LanguageLookUp
	{
		[System.Serializable]
		public class ResourceLookUp
		{
			public string languageCode;
			public string resourceFileName;
		}

		public SystemLanguage engineLanguage;
		public ResourceLookUp[] resourceFiles;
	}

	// Builds a list of language and resource file names to select the resource from the engine.
	// For cultures we want to use both the language (system language) and the language code to get the proper files resources.
	public LanguageLookUp[] languages;

	// Resource data
	string resFileName;
	SystemLanguage sysLanguage;
	bool languageSelected;

	#region Properties
	public string CurrentResFileName { get { return resFileName; } }
	public SystemLanguage CurrentSysLanguage { get { return sysLanguage; } }
	public bool LanguageSelected { get { return languageSelected; } }
	#endregion

	void Awake()
	{
		// Make sure there is only one instance of this class
		if (SingletonMonoBehavior<LocalizationLanguageSelector>.behaviorInstance != null && SingletonMonoBehavior<LocalizationLanguageSelector>.behaviorInstance != this)
		{
			// A second instance destroys its whole game object, so keep other components off it.
			Destroy(gameObject);
			return;
		}

		// Register this behavior based on the singleton type
		SingletonMonoBehavior<LocalizationLanguageSelector>.objectInstance = gameObject;
		SingletonMonoBehavior<LocalizationLanguageSelector>.behaviorInstance = this;
	}

	// Use this for initialization
	void Start ()
	{
		// Initialize the resource data to the default english values
		resFileName = "en";
		// "en" stays in effect when no entry matches or every matching entry has an empty file
		// name.
		sysLanguage = Application.systemLanguage;

		// Select a mapped language file
		if (languages != null)
		{
			foreach (LanguageLookUp lang in languages)
			{
				// Test the platform language against the configured language lookups
				if (lang != null && lang.engineLanguage == Application.systemLanguage && lang.resourceFiles != null && lang.resourceFiles.Length > 0)
				{
					// Set the default and then check the more complex language resources
					string resFile = lang.resourceFiles[0].resourceFileName;
					// With a single file the language code is never queried; with several, the
					// first entry is the fallback when no code matches.
					if (lang.resourceFiles.Length > 1)
					{
						// Get the language code
						string sysLangCode = WELTAREXNativeUtilities.GetDeviceLanguage();
						foreach (LanguageLookUp.ResourceLookUp look in lang.resourceFiles)
						{
							if (look != null && look.languageCode == sysLangCode)
							{
								resFile = look.resourceFileName;
								break;
							}
						}
					}

					// Speific resource found, use this!
					if (!string.IsNullOrEmpty(resFile))
					{
						// First matching language with a non-empty file wins; later duplicates of
						// the same engine language are ignored.
						resFileName = resFile;
						break;
					}
				}
			}
		}

		// From here on the language file is selected based on the platform.
		languageSelected = true;
		// Written even when nothing matched, so the localization system always receives a
		// language.
		Localization.instance.currentLanguage = resFileName;
	}
}
