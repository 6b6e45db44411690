/*
 * Asks AdColony whether a video ad can be shown and exposes the answer through two complementary
 * bool outputs, True and False.
 */
using UnityEngine;

[NodeToolTip("Outputs true or false depending upon whether there is a video ad is available from AdColony.")]
[NodeCopyright("Copyright 2014 by Example Games LLC")]
[NodePath("Conditions/AdColony")]
[FriendlyName("Is Video Ad Available?", "Outputs true or false depending upon whether there is a video ad is available from AdColony.")]
public class uScriptCon_AC_IsVideoAvailable : uScriptLogic {
    /// <summary>
    /// Holds the result of the last In call. It is false until In first runs, so False reads true
    /// before then.
    /// </summary>
    private bool adAvailable = false;
    public uScriptCon_AC_IsVideoAvailable () { }
    public bool True {
        get { return adAvailable; }
    }
    public bool False {
        get { return !adAvailable; }
    }
    
    public void In([FriendlyName("Zone Id (iOS)", "An optional string identifier for the ad's zone for iOS as defined in the AdColony dashboard.")] string iOSZoneId, [FriendlyName("Zone Id (Android)", "An optional string identifier for the ad's zone for iOS as defined in the AdColony dashboard.")] string androidZoneId) {
        string platformZoneId = androidZoneId;

        // A null or empty zone id falls back to the overload that takes no zone, so leaving the
        // field blank still queries availability.
        adAvailable = (string.IsNullOrEmpty(platformZoneId)) ? AdColony.IsVideoAvailable() : AdColony.IsVideoAvailable(platformZoneId);
    }
}
