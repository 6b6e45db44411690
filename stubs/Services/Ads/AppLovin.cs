// Stand-in for the AppLovin ad plugin. Ads load only when the host lets them (HostAdsAvailable);
// a shown ad stays on screen until the host closes it (HostCloseAd). Load results and displays
// are reported on the next frame through AdEvent and RewardApproved.
using System;

public static class AppLovin
{
    // Names carried by AdEvent.
    public const string InterstitialLoaded = "InterstitialLoaded";
    public const string RewardedLoaded = "RewardedLoaded";
    public const string LoadFailed = "LoadFailed";
    public const string InterstitialDisplayed = "InterstitialDisplayed";
    public const string InterstitialHidden = "InterstitialHidden";
    public const string RewardRejected = "RewardRejected";

    public static event Action<string> AdEvent;
    // Currency and amount of an approved reward.
    public static event Action<string, double> RewardApproved;

    // Host: whether ads load.
    public static bool HostAdsAvailable;

    static bool interstitialReady;
    static bool rewardedReady;
    static bool showing;
    static bool showingRewarded;

    // Host: the ad on screen is closed; a rewarded ad pays its reward only when watched.
    public static void HostCloseAd(bool watched, string currency, double amount)
    {
        if (!showing) return;
        showing = false;
        if (showingRewarded)
        {
            if (watched) { if (RewardApproved != null) RewardApproved(currency, amount); }
            else Raise(RewardRejected);
        }
        Raise(InterstitialHidden);
    }

    public static bool IsShowingAd { get { return showing; } }

    public static void PreloadInterstitial()
    {
        interstitialReady = HostAdsAvailable;
        string result = interstitialReady ? InterstitialLoaded : LoadFailed;
        ServiceCallbacks.Post(() => Raise(result));
    }

    public static bool HasPreloadedInterstitial()
    {
        return interstitialReady;
    }

    public static void ShowInterstitial()
    {
        if (showing || !interstitialReady) return;
        interstitialReady = false;
        Show(false);
    }

    public static void LoadRewardedInterstitial()
    {
        rewardedReady = HostAdsAvailable;
        string result = rewardedReady ? RewardedLoaded : LoadFailed;
        ServiceCallbacks.Post(() => Raise(result));
    }

    public static bool IsIncentInterstitialReady()
    {
        return rewardedReady;
    }

    public static void ShowRewardedInterstitial()
    {
        if (showing || !rewardedReady) return;
        rewardedReady = false;
        Show(true);
    }

    static void Show(bool rewarded)
    {
        showing = true;
        showingRewarded = rewarded;
        ServiceCallbacks.Post(() => Raise(InterstitialDisplayed));
    }

    static void Raise(string name)
    {
        if (AdEvent != null) AdEvent(name);
    }

    // The key that the game started the SDK with.
    public static string SdkKey { get; private set; }
    public static bool Initialized { get; private set; }

    public static void SetSdkKey(string sdkKey)
    {
        SdkKey = sdkKey;
    }

    public static void InitializeSdk()
    {
        Initialized = true;
    }
}
