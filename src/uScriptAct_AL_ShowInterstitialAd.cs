// AppLovin Action Node
using UnityEngine;

[NodeCopyright("Copyright 2014 by Contoso Games")]
[NodePath("Actions/AppLovin")]

[FriendlyNameAttribute("Show Interstitial Ad", "Attempts to show an interstitial ad using the AppLovin SDK.")]
[NodeToolTip("Attempts to show an interstitial ad using the AppLovin SDK.")]

public class uScriptAct_AL_ShowInterstitialAd : uScriptLogic
{
    /// <summary>
    /// Out is constant true whether or not an ad appeared.
    /// </summary>
    public bool Out { get { return true; } }
   
    public void In()
    {
    	// Passes the show request directly to the AppLovin SDK, with no preload check here.
    	AppLovin.ShowInterstitial();
    }
}
