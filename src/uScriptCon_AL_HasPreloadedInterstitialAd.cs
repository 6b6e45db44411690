/*
 * Checks with AppLovin whether an interstitial has already been preloaded and reports the answer
 * as two opposite bool outputs.
 */
using UnityEngine;

[NodeToolTip("Outputs true or false depending upon whether an interstitial ad has been preloaded from AppLovin.")]
[NodeCopyright("Copyright 2014 by Example Games LLC")]
[NodePath("Conditions/AppLovin")]
[FriendlyName("Has Preloaded Interstitial?", "Outputs true or false depending upon whether an interstitial ad has been preloaded from AppLovin.")]
public class uScriptCon_AL_HasPreloadedInterstitialAd : uScriptLogic {
    private bool adAvailable = false;
    public uScriptCon_AL_HasPreloadedInterstitialAd () { }
    public bool True {
        get { return adAvailable; }
    }
    public bool False {
        get { return !adAvailable; }
    }

    public void In() {
        // Each call overwrites the stored flag with a fresh answer; nothing is cached between
        // calls.
        adAvailable = AppLovin.HasPreloadedInterstitial();
    }
}
