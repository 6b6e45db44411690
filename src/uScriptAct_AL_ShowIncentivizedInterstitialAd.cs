// AppLovin Action Node
using UnityEngine;

[NodeCopyright("Copyright 2014 by Contoso Games")]
[NodePath("Actions/AppLovin")]

[FriendlyNameAttribute("Show Incentivized Ad", "Attempts to show an incentivized (rewarded) interstitial ad using the AppLovin SDK. This can be a video.")]
[NodeToolTip("Attempts to show an incentivized (rewarded) interstitial ad using the AppLovin SDK. This can be a video.")]

public class uScriptAct_AL_ShowIncentivizedInterstitialAd : uScriptLogic
{
    /// <summary>
    /// Out always returns true, so callers get no signal that an ad was shown or a reward earned.
    /// </summary>
    public bool Out { get { return true; } }
   
    public void In()
    {
    	// Forwards straight to the AppLovin SDK, and nothing here checks that an ad was loaded
    	// first.
    	AppLovin.ShowRewardedInterstitial();
    }
}
