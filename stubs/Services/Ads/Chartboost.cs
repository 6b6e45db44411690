// Stand-in for the Chartboost interstitial ad plugin. Interstitials load only when the host lets
// them (HostAdsAvailable); a shown one stays until the host closes it (HostCloseInterstitial).
// Results are reported on the next frame, each with its location.
using System;
using System.Collections.Generic;

public static class Chartboost
{
    // Error code of a load that found no ad.
    public const int ErrorNoAdFound = 1;

    public static event Action<string> didCacheInterstitialEvent;
    // Location and error code.
    public static event Action<string, int> didFailToLoadInterstitialEvent;
    public static event Action<string> didShowInterstitialEvent;
    public static event Action<string> didClickInterstitialEvent;
    public static event Action<string> didCloseInterstitialEvent;
    public static event Action<string> didDismissInterstitialEvent;

    // Host: whether interstitials load.
    public static bool HostAdsAvailable;

    static readonly HashSet<string> cached = new HashSet<string>();
    static string showing;

    // Host: the interstitial on screen is closed, by a click on it or by its close button.
    public static void HostCloseInterstitial(bool clicked)
    {
        if (showing == null) return;
        string location = showing;
        showing = null;
        Action<string> closed = clicked ? didClickInterstitialEvent : didCloseInterstitialEvent;
        if (closed != null) closed(location);
        if (didDismissInterstitialEvent != null) didDismissInterstitialEvent(location);
    }

    // Host: a new start of the app; nothing is cached or on screen.
    public static void HostReset()
    {
        cached.Clear();
        showing = null;
    }

    // The location of the interstitial on screen, or null.
    public static string ShowingLocation { get { return showing; } }

    public static void cacheInterstitial(string location)
    {
        location = Location(location);
        if (HostAdsAvailable)
        {
            cached.Add(location);
            ServiceCallbacks.Post(() => { if (didCacheInterstitialEvent != null) didCacheInterstitialEvent(location); });
        }
        else Fail(location);
    }

    public static bool hasCachedInterstitial(string location)
    {
        return cached.Contains(Location(location));
    }

    // Shows the cached interstitial, or loads and shows one when ads are available.
    public static void showInterstitial(string location)
    {
        location = Location(location);
        if (showing != null || !(cached.Remove(location) || HostAdsAvailable))
        {
            Fail(location);
            return;
        }
        showing = location;
        ServiceCallbacks.Post(() => { if (didShowInterstitialEvent != null) didShowInterstitialEvent(location); });
    }

    static void Fail(string location)
    {
        ServiceCallbacks.Post(() => { if (didFailToLoadInterstitialEvent != null) didFailToLoadInterstitialEvent(location, ErrorNoAdFound); });
    }

    static string Location(string location)
    {
        return string.IsNullOrEmpty(location) ? "Default" : location;
    }
}
