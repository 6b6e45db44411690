// Stand-in for the Unity engine's Application: level loading through the host's scene registry, platform facts the host sets.
using System;
using System.Collections.Generic;

namespace UnityEngine
{
    public static class Application
    {
        internal static string levelName = "";
        internal static int levelIndex;
        /// <summary>
        /// The platform is whatever the host sets, starting at iPhone player, not the device the
        /// code runs on.
        /// </summary>
        internal static RuntimePlatform platformValue = RuntimePlatform.IPhonePlayer;
        internal static SystemLanguage languageValue = SystemLanguage.English;
        internal static NetworkReachability reachability = NetworkReachability.ReachableViaLocalAreaNetwork;
        internal static bool quitRequested;

        public static bool isPlaying { get { return true; } }
        public static bool isEditor { get { return platformValue == RuntimePlatform.OSXEditor || platformValue == RuntimePlatform.WindowsEditor || platformValue == RuntimePlatform.LinuxEditor; } }
        public static bool isWebPlayer { get { return false; } }
        public static RuntimePlatform platform { get { return platformValue; } }
        public static SystemLanguage systemLanguage { get { return languageValue; } }
        public static NetworkReachability internetReachability { get { return reachability; } }
        /// <summary>
        /// All three paths give the same host folder, whereas Unity hands out a separate folder for
        /// each.
        /// </summary>
        public static string persistentDataPath { get { return EngineHost.DataPath; } }
        public static string temporaryCachePath { get { return EngineHost.DataPath; } }
        public static string dataPath { get { return EngineHost.DataPath; } }
        public static string version { get { return EngineHost.Version; } }
        public static string unityVersion { get { return "4.6.0f1"; } }
        public static int targetFrameRate { get; set; } = -1;
        public static bool runInBackground { get; set; }
        public static ThreadPriority backgroundLoadingPriority { get; set; } = ThreadPriority.BelowNormal;
        public static int streamedBytes { get { return 0; } }
        public static string srcValue { get { return ""; } }
        public static string absoluteURL { get { return ""; } }
        public static string webSecurityHostUrl { get; set; } = "";
        public static bool webSecurityEnabled { get { return false; } }

        public static int loadedLevel { get { return levelIndex; } }
        public static string loadedLevelName { get { return levelName; } }
        public static int levelCount { get { return EngineHost.scenes.Count; } }
        public static bool isLoadingLevel { get { return EngineHost.pendingLoads.Count > 0; } }

        // level loads happen at the end of the current frame
        public static void LoadLevel(string name) { Queue(name, false); }
        public static void LoadLevel(int index) { Queue(EngineHost.SceneName(index), false); }
        public static void LoadLevelAdditive(string name) { Queue(name, true); }
        public static void LoadLevelAdditive(int index) { Queue(EngineHost.SceneName(index), true); }
        public static AsyncOperation LoadLevelAsync(string name) { return Queue(name, false); }
        public static AsyncOperation LoadLevelAsync(int index) { return Queue(EngineHost.SceneName(index), false); }
        public static AsyncOperation LoadLevelAdditiveAsync(string name) { return Queue(name, true); }
        public static AsyncOperation LoadLevelAdditiveAsync(int index) { return Queue(EngineHost.SceneName(index), true); }

        static AsyncOperation Queue(string name, bool additive)
        {
            AsyncOperation op = new AsyncOperation { sceneName = name, additive = additive };
            EngineHost.pendingLoads.Add(op);
            return op;
        }

        /// <summary>
        /// The URL is only recorded for the host to inspect, whereas Unity opens it in the system
        /// browser.
        /// </summary>
        public static void OpenURL(string url) { EngineHost.OpenedUrls.Add(url); }
        /// <summary>
        /// This only raises a flag for the host, whereas Unity shuts the player down.
        /// </summary>
        public static void Quit() { quitRequested = true; }
    }

    public class AsyncOperation : YieldInstruction
    {
        internal string sceneName;
        internal bool additive;
        internal bool done;
        internal float progressValue;

        public bool isDone { get { return done; } }
        public float progress { get { return progressValue; } }
        public int priority { get; set; }
        public bool allowSceneActivation { get; set; } = true;
    }

    public enum RuntimePlatform
    {
        OSXEditor = 0, OSXPlayer = 1, WindowsPlayer = 2, OSXWebPlayer = 3, OSXDashboardPlayer = 4, WindowsWebPlayer = 5,
        WindowsEditor = 7, IPhonePlayer = 8, XBOX360 = 10, PS3 = 9, Android = 11, NaCl = 12, LinuxPlayer = 13,
        FlashPlayer = 15, LinuxEditor = 16, WebGLPlayer = 17, MetroPlayerX86 = 18, WSAPlayerX86 = 18,
        MetroPlayerX64 = 19, WSAPlayerX64 = 19, MetroPlayerARM = 20, WSAPlayerARM = 20, WP8Player = 21,
        BB10Player = 22, BlackBerryPlayer = 22, TizenPlayer = 23, PSP2 = 24, PS4 = 25, PSM = 26, XboxOne = 27
    }

    public enum SystemLanguage
    {
        Afrikaans = 0, Arabic = 1, Basque = 2, Belarusian = 3, Bulgarian = 4, Catalan = 5, Chinese = 6, Czech = 7,
        Danish = 8, Dutch = 9, English = 10, Estonian = 11, Faroese = 12, Finnish = 13, French = 14, German = 15,
        Greek = 16, Hebrew = 17, Hugarian = 18, Hungarian = 18, Icelandic = 19, Indonesian = 20, Italian = 21,
        Japanese = 22, Korean = 23, Latvian = 24, Lithuanian = 25, Norwegian = 26, Polish = 27, Portuguese = 28,
        Romanian = 29, Russian = 30, SerboCroatian = 31, Slovak = 32, Slovenian = 33, Spanish = 34, Swedish = 35,
        Thai = 36, Turkish = 37, Ukrainian = 38, Vietnamese = 39, ChineseSimplified = 40, ChineseTraditional = 41,
        Unknown = 42
    }

    public enum NetworkReachability { NotReachable = 0, ReachableViaCarrierDataNetwork = 1, ReachableViaLocalAreaNetwork = 2 }
    public enum ThreadPriority { Low = 0, BelowNormal = 1, Normal = 2, High = 4 }
}
