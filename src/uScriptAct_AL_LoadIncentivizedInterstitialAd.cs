// AppLovin Action Node
using UnityEngine;

[NodeCopyright("Copyright 2014 by Contoso Games")]
[NodePath("Actions/AppLovin")]

[FriendlyNameAttribute("Load Incentivized Ad", "Attempts to preload an incentivized (rewarded) interstitial ad using the AppLovin SDK. This can be a video.")]
[NodeToolTip("Attempts to preload an incentivized (rewarded) interstitial ad using the AppLovin SDK. This can be a video.")]

public class uScriptAct_AL_LoadIncentivizedInterstitialAd : uScriptLogic
{
    /// <summary>
    /// Out always returns true, so the node never reports whether the load request succeeded.
    /// </summary>
    public bool Out { get { return true; } }
   
    public void In()
    {
    	// Hands the request straight to the AppLovin SDK, with no checks and no arguments.
    	AppLovin.LoadRewardedInterstitial();
    }
}
