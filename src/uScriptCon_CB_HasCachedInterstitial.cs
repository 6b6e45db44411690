/*
 * Asks Chartboost whether an interstitial is cached for a location and exposes the answer as two
 * opposite outputs, True and False. The graph reads these after In has run.
 */
using UnityEngine;

/// <summary>
/// Results start false and keep the value from the last In call.
/// </summary>
[NodeToolTip("Outputs true or false depending upon whether a Chartboost interstitial ad is cached for a location.")]
[NodeCopyright("Copyright 2014 by Example Games LLC")]
[NodePath("Conditions/Chartboost")]
[FriendlyName("Has Cached Interstitial?", "Outputs true or false depending upon whether a Chartboost interstitial ad is cached for a location.")]
public class uScriptCon_CB_HasCachedInterstitial : uScriptLogic {
    private bool cached = false;
    public uScriptCon_CB_HasCachedInterstitial () { }
    public bool True {
        get { return cached; }
    }
    public bool False {
        get { return !cached; }
    }

    public void In([FriendlyName("Location", "The location of the ad; empty means the default location.")] string location) {
        // The answer is taken once per In call. A cache that changes afterwards is not seen until
        // In runs again.
        cached = Chartboost.hasCachedInterstitial(location);
    }
}
