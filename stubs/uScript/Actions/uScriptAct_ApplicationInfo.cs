// Replacement for the uScript stock node uScriptAct_ApplicationInfo: returns the Application's properties.
using UnityEngine;

[NodePath("Actions/System")]
[NodeToolTip("Returns information about the running application.")]
[FriendlyName("Application Info", "Returns the properties of the running application: levels, platform, paths, language, network reachability, frame rate and version.")]
public class uScriptAct_ApplicationInfo : uScriptLogic
{
   public bool Out { get { return true; } }

   public void In(
      [FriendlyName("Level Count")] out int levelCount,
      [FriendlyName("Loaded Level")] out int loadedLevel,
      [FriendlyName("Loaded Level Name")] out string loadedLevelName,
      [FriendlyName("Is Editor")] out bool isEditor,
      [FriendlyName("Is Loading Level")] out bool isLoadingLevel,
      [FriendlyName("Is Playing")] out bool isPlaying,
      [FriendlyName("Is Web Player")] out bool isWebPlayer,
      [FriendlyName("Streamed Bytes")] out int streamedBytes,
      [FriendlyName("Platform")] out RuntimePlatform platform,
      [FriendlyName("Data Path")] out string dataPath,
      [FriendlyName("Persistent Data Path")] out string persistentDataPath,
      [FriendlyName("Temporary Cache Path")] out string temporaryCachePath,
      [FriendlyName("Source Value")] out string srcValue,
      [FriendlyName("Absolute URL")] out string absoluteURL,
      [FriendlyName("System Language")] out SystemLanguage systemLanguage,
      [FriendlyName("Internet Reachability")] out NetworkReachability internetReachability,
      [FriendlyName("Web Security Enabled")] out bool webSecurityEnabled,
      [FriendlyName("Web Security Host URL")] out string webSecurityHostUrl,
      [FriendlyName("Run In Background")] out bool runInBackground,
      [FriendlyName("Target Frame Rate")] out int targetFrameRate,
      [FriendlyName("Background Loading Priority")] out ThreadPriority backgroundLoadingPriority,
      [FriendlyName("Unity Version")] out string unityVersion)
   {
      levelCount = Application.levelCount;
      loadedLevel = Application.loadedLevel;
      loadedLevelName = Application.loadedLevelName;
      isEditor = Application.isEditor;
      isLoadingLevel = Application.isLoadingLevel;
      isPlaying = Application.isPlaying;
      isWebPlayer = Application.isWebPlayer;
      // The web-player values: this is never a web player, so none is streamed or hosted.
      streamedBytes = 0;
      platform = Application.platform;
      dataPath = Application.dataPath;
      persistentDataPath = Application.persistentDataPath;
      temporaryCachePath = Application.temporaryCachePath;
      srcValue = string.Empty;
      absoluteURL = string.Empty;
      systemLanguage = Application.systemLanguage;
      internetReachability = Application.internetReachability;
      webSecurityEnabled = false;
      webSecurityHostUrl = string.Empty;
      runInBackground = Application.runInBackground;
      targetFrameRate = Application.targetFrameRate;
      backgroundLoadingPriority = Application.backgroundLoadingPriority;
      unityVersion = Application.unityVersion;
   }
}
