/*
 * Asks Chartboost to show an interstitial ad for a location. Its appearing and closing come back
 * through the Chartboost event blocks.
 */
using UnityEngine;

[NodeToolTip("Shows a Chartboost interstitial ad for a location. Use the Chartboost interstitial event block to hear when it is shown and closed.")]
[NodeCopyright("Copyright 2014 by Contoso Games")]
[NodePath("Actions/Chartboost")]
[FriendlyName("Show Interstitial", "Shows a Chartboost interstitial ad for a location. Use the Chartboost interstitial event block to hear when it is shown and closed.")]
public class uScriptAct_CB_ShowInterstitial : uScriptLogic
{
    /// <summary>
    /// Always true, so the graph goes on without waiting for the ad.
    /// </summary>
    public bool Out { get { return true; } }

    public void In([FriendlyName("Location", "The location of the ad; empty means the default location.")] string location)
    {
        // Out fires at once; whether an ad appears arrives as an event.
        Chartboost.showInterstitial(location);
    }
}
