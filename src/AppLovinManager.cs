using System;
using UnityEngine;

/// <summary>
/// The game's side of the AppLovin ads: sorts the plugin's ad signals into the load, display,
/// hide and reward events that the AppLovin event nodes listen to.
/// </summary>
public class AppLovinManager : SingletonMonoBehavior<AppLovinManager>
{
	#region Events ================================
	public event Action OnAdBannerLoaded;
	public event Action OnAdInterstitialLoaded;
	public event Action OnAdRewardedLoaded;
	public event Action OnAdLoadFailed;
	public event Action OnAdBannerDisplayed;
	public event Action OnAdInterstitialDisplayed;
	public event Action OnAdBannerHidden;
	public event Action OnAdInterstitialHidden;
	// currency, amount
	public event Action<string, double> OnRewardApprovedWithInfo;
	public event Action OnRewardOverQuota;
	public event Action OnRewardRejected;
	public event Action OnRewardTimeout;
	#endregion

	#region Unity ================================
	private void Awake()
	{
		InitInstance();
	}

	/// <summary>
	/// A second copy, destroyed by InitInstance, does not listen.
	/// </summary>
	private void OnEnable()
	{
		if (behaviorInstance != this) return;

		AppLovin.AdEvent += HandleAdEvent;
		AppLovin.RewardApproved += HandleRewardApproved;
	}

	private void OnDisable()
	{
		AppLovin.AdEvent -= HandleAdEvent;
		AppLovin.RewardApproved -= HandleRewardApproved;
	}
	#endregion

	#region Plugin signals ================================
	private void HandleAdEvent(string name)
	{
		Action handler = null;
		switch (name)
		{
			case AppLovin.InterstitialLoaded: handler = OnAdInterstitialLoaded; break;
			case AppLovin.RewardedLoaded: handler = OnAdRewardedLoaded; break;
			case AppLovin.LoadFailed: handler = OnAdLoadFailed; break;
			case AppLovin.InterstitialDisplayed: handler = OnAdInterstitialDisplayed; break;
			case AppLovin.InterstitialHidden: handler = OnAdInterstitialHidden; break;
			case AppLovin.RewardRejected: handler = OnRewardRejected; break;
		}
		if (handler != null) handler();
	}

	private void HandleRewardApproved(string currency, double amount)
	{
		if (OnRewardApprovedWithInfo != null) OnRewardApprovedWithInfo(currency, amount);
	}
	#endregion
}
