/*
 * Relays eight AppLovinManager.Instance callbacks to same-named node events. Start attaches one
 * private handler per callback and OnDestroy detaches the same eight; each handler raises its
 * public event with EventArgs.Empty only when something is subscribed. No payload crosses over, so
 * a node can tell which callback happened but not details such as why a load failed. When Instance
 * is null at Start nothing is attached and none of the events fire.
 */
using UnityEngine;
using System;

[FriendlyName("Ad Events", "Fires an event signal when there is a AppLovin Manager state change.")]
[NodeToolTip("Fires an event signal when there is a AppLovin Manager state change.")]
[NodePath("Events/AppLovin")]
[NodeCopyright("Copyright 2014 by Example Studio")]
public class uScript_AppLovin : uScriptEvent
{
    /// <summary>
    /// Handlers take plain EventArgs because none of these events carries data.
    /// </summary>
    public delegate void uScriptEventHandler(System.Object sender, System.EventArgs args);
    
    [FriendlyName("On Banner Loaded")]
    public event uScriptEventHandler OnAdBannerLoaded;
    
    [FriendlyName("On Interstitial Loaded")]
    public event uScriptEventHandler OnAdInterstitialLoaded;

    [FriendlyName("On Rewarded Ad Loaded")]
    public event uScriptEventHandler OnAdRewardedLoaded;

    [FriendlyName("On Ad Load Failed")]
    public event uScriptEventHandler OnAdLoadFailed;
    
    [FriendlyName("On Banner Displayed")]
    public event uScriptEventHandler OnAdBannerDisplayed;
    
    [FriendlyName("On Interstitial Displayed")]
    public event uScriptEventHandler OnAdInterstitialDisplayed;
    
    [FriendlyName("On Banner Hidden")]
    public event uScriptEventHandler OnAdBannerHidden;
    
    [FriendlyName("On Interstitial Hidden")]
    public event uScriptEventHandler OnAdInterstitialHidden;

    /// <summary>
    /// Adding a new event needs a line here and a matching removal in OnDestroy; a handler left
    /// attached would keep the manager calling into this component after it is destroyed.
    /// </summary>
    private void Start()
    {
        if (AppLovinManager.Instance == null)
            return;

        AppLovinManager.Instance.OnAdBannerLoaded += HandleOnAdBannerLoaded;
        AppLovinManager.Instance.OnAdInterstitialLoaded += HandleOnAdInterstitialLoaded;
        AppLovinManager.Instance.OnAdRewardedLoaded += HandleOnAdRewardedLoaded;
        AppLovinManager.Instance.OnAdLoadFailed += HandleOnAdLoadFailed;
        AppLovinManager.Instance.OnAdBannerDisplayed += HandleOnAdBannerDisplayed;
        AppLovinManager.Instance.OnAdInterstitialDisplayed += HandleOnAdInterstitialDisplayed;
        AppLovinManager.Instance.OnAdBannerHidden += HandleOnAdBannerHidden;
        AppLovinManager.Instance.OnAdInterstitialHidden += HandleOnAdInterstitialHidden;
    }

    private void OnDestroy()
    {
        // Checked separately from Start because Instance is read again here; if it is null now, no
        // removal is attempted.
        if (AppLovinManager.Instance == null)
            return;

        AppLovinManager.Instance.OnAdBannerLoaded -= HandleOnAdBannerLoaded;
        AppLovinManager.Instance.OnAdInterstitialLoaded -= HandleOnAdInterstitialLoaded;
        AppLovinManager.Instance.OnAdRewardedLoaded -= HandleOnAdRewardedLoaded;
        AppLovinManager.Instance.OnAdLoadFailed -= HandleOnAdLoadFailed;
        AppLovinManager.Instance.OnAdBannerDisplayed -= HandleOnAdBannerDisplayed;
        AppLovinManager.Instance.OnAdInterstitialDisplayed -= HandleOnAdInterstitialDisplayed;
        AppLovinManager.Instance.OnAdBannerHidden -= HandleOnAdBannerHidden;
        AppLovinManager.Instance.OnAdInterstitialHidden -= HandleOnAdInterstitialHidden;
    }
    
    private void HandleOnAdBannerLoaded()
    {
        if (OnAdBannerLoaded != null)
        {
            // The null check avoids invoking an event that has no subscribers, which would throw a
            // NullReferenceException.
            OnAdBannerLoaded(this, EventArgs.Empty);
        }
    }

    private void HandleOnAdInterstitialLoaded()
    {
        if (OnAdInterstitialLoaded != null)
        {
            OnAdInterstitialLoaded(this, EventArgs.Empty);
        }
    }

    private void HandleOnAdRewardedLoaded()
    {
        if (OnAdRewardedLoaded != null)
        {
            OnAdRewardedLoaded(this, EventArgs.Empty);
        }
    }
    
    private void HandleOnAdLoadFailed()
    {
        if (OnAdLoadFailed != null)
        {
            // Fires with no reason attached, so listeners learn only that a load failed.
            OnAdLoadFailed(this, EventArgs.Empty);
        }
    }
    
    private void HandleOnAdBannerDisplayed()
    {
        if (OnAdBannerDisplayed != null)
        {
            OnAdBannerDisplayed(this, EventArgs.Empty);
        }
    }
    
    private void HandleOnAdInterstitialDisplayed()
    {
        if (OnAdInterstitialDisplayed != null)
        {
            OnAdInterstitialDisplayed(this, EventArgs.Empty);
        }
    }
    
    private void HandleOnAdBannerHidden()
    {
        if (OnAdBannerHidden != null)
        {
            // Banner and interstitial hides are separate events, so a node wired to only one of
            // them ignores the other.
            OnAdBannerHidden(this, EventArgs.Empty);
        }
    }
    
    private void HandleOnAdInterstitialHidden()
    {
        if (OnAdInterstitialHidden != null)
        {
            OnAdInterstitialHidden(this, EventArgs.Empty);
        }
    }
}
