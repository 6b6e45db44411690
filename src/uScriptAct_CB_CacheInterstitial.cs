/*
 * Asks Chartboost to load an interstitial ad for a location. Whether it loaded arrives later as an
 * event, not through Out.
 */
using UnityEngine;

[NodeToolTip("Loads a Chartboost interstitial ad for a location so it can be shown later. Use the Chartboost interstitial event block to hear whether it was cached.")]
[NodeCopyright("Copyright 2014 by Contoso Games")]
[NodePath("Actions/Chartboost")]
[FriendlyName("Cache Interstitial", "Loads a Chartboost interstitial ad for a location so it can be shown later. Use the Chartboost interstitial event block to hear whether it was cached.")]
public class uScriptAct_CB_CacheInterstitial : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In([FriendlyName("Location", "The location of the ad; empty means the default location.")] string location)
    {
        // The location string is passed to Chartboost unchanged.
        Chartboost.cacheInterstitial(location);
    }
}
