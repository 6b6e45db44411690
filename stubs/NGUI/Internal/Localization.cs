// Replacement for NGUI's Localization: the current language and the text of a key in it. A language's
// data is "key = value" text, one pair a line, that the host registers with HostSetLanguageData; a key
// without text in the current language gives the key itself.
using System.Collections.Generic;

public class Localization
{
	static Localization mInstance;
	static Dictionary<string, string> mLanguageData = new Dictionary<string, string>();

	string mLanguage = "";
	Dictionary<string, string> mDictionary = new Dictionary<string, string>();

	public static Localization instance
	{
		get
		{
			if (mInstance == null) mInstance = new Localization();
			return mInstance;
		}
	}

	// Registers (or replaces) the text of a language; if it is the current language it is loaded again.
	public static void HostSetLanguageData(string language, string text)
	{
		mLanguageData[language ?? ""] = text ?? "";
		if (mInstance != null && mInstance.mLanguage == (language ?? "")) mInstance.Load(mInstance.mLanguage);
	}

	// Selecting a language loads its data; a language with no data leaves every key untranslated.
	public string currentLanguage
	{
		get { return mLanguage; }
		set
		{
			mLanguage = value ?? "";
			Load(mLanguage);
		}
	}

	public string Get(string key)
	{
		if (key == null) return null;
		string val;
		return mDictionary.TryGetValue(key, out val) ? val : key;
	}

	void Load(string language)
	{
		mDictionary = new Dictionary<string, string>();
		string text;
		if (!mLanguageData.TryGetValue(language, out text)) return;

		foreach (string raw in text.Split('\n'))
		{
			string line = raw.TrimEnd('\r');
			if (line.TrimStart().StartsWith("//")) continue;
			int eq = line.IndexOf('=');
			if (eq <= 0) continue;
			string key = line.Substring(0, eq).Trim();
			string val = line.Substring(eq + 1).Trim().Replace("\\n", "\n");
			if (key.Length > 0) mDictionary[key] = val;
		}
	}
}
