/*
 * Asks AdColony to play a video for one zone that rewards virtual currency. The result arrives
 * only through AdColony's event blocks.
 */
using UnityEngine;

[NodeToolTip("Shows an AdColony video ad that rewards virtual currency when watched. Use the AdColony event blocks to hear when it starts, finishes and rewards.")]
[NodeCopyright("Copyright 2014 by Example Games LLC")]
[NodePath("Actions/AdColony")]
[FriendlyName("Show Video For VC", "Shows an AdColony video ad that rewards virtual currency when watched. Use the AdColony event blocks to hear when it starts, finishes and rewards.")]
public class uScriptAct_AC_ShowVideoForVC : uScriptLogic
{
    /// <summary>
    /// Always true. The graph moves on right after the request, without waiting for the video.
    /// </summary>
    public bool Out { get { return true; } }

    public void In([FriendlyName("Show Confirmation", "Whether a pop-up asks the user before the video plays.")] bool confirmation,
                   [FriendlyName("Zone Id (iOS)", "The string identifier for the ad's zone for iOS as defined in the AdColony dashboard.")] string iOSZoneId,
                   [FriendlyName("Zone Id (Android)", "The string identifier for the ad's zone for Android as defined in the AdColony dashboard.")] string androidZoneId)
    {
        // The zone id given to ShowV4VC is androidZoneId. The confirmation flag is passed through
        // as it is.
        string platformZoneId = androidZoneId;

        // Out fires whether or not a video was shown.
        AdColony.ShowV4VC(confirmation, platformZoneId);
    }
}
