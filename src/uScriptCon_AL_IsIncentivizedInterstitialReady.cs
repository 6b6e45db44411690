/*
 * Reports whether an AppLovin incentivized interstitial is ready, updating on each In call a
 * stored flag that the True and False outputs read.
 */
using UnityEngine;

[NodeToolTip("Outputs true or false depending upon whether an incentivized interstitial AppLovin ad is ready to be shown.")]
[NodeCopyright("Copyright 2014 by Example Games LLC")]
[NodePath("Conditions/AppLovin")]
[FriendlyName("Is Incentivized Ad Ready?", "Outputs true or false depending upon whether an incentivized interstitial AppLovin ad is ready to be shown.")]
public class uScriptCon_AL_IsIncentivizedInterstitialReady : uScriptLogic {
    private bool adAvailable = false;
    public uScriptCon_AL_IsIncentivizedInterstitialReady () { }
    public bool True {
        get { return adAvailable; }
    }
    public bool False {
        get { return !adAvailable; }
    }

    public void In() {
        // The value is a snapshot taken when In fires; if readiness changes later, the outputs
        // keep the old answer until In runs again.
        adAvailable = AppLovin.IsIncentInterstitialReady();
    }
}
