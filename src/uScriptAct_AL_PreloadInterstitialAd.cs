// AppLovin Action Node
using UnityEngine;

[NodeCopyright("Copyright 2014 by Contoso Games")]
[NodePath("Actions/AppLovin")]

[FriendlyNameAttribute("Preload Interstitial Ad", "Attempts to preload an interstitial ad using the AppLovin SDK.")]
[NodeToolTip("Attempts to preload an interstitial ad using the AppLovin SDK.")]

public class uScriptAct_AL_PreloadInterstitialAd : uScriptLogic
{
    /// <summary>
    /// Out is constant true, so the node cannot report whether preloading worked.
    /// </summary>
    public bool Out { get { return true; } }
   
    public void In()
    {
    	// Delegates entirely to the AppLovin SDK's interstitial preload call, with no arguments.
    	AppLovin.PreloadInterstitial();
    }
}
