// Stand-in for the AdColony video ad plugin. A zone has a video only when the host says so
// (HostSetZone); a shown video plays until the host finishes it (HostFinishVideo). A zone with a
// currency rewards that currency when its video is watched to the end.
using System;
using System.Collections.Generic;

public static class AdColony
{
    class Zone
    {
        public bool available;
        public string currency;
        public int amount;
    }

    public static event Action OnVideoStarted;
    public static event Action<bool> OnVideoFinished;
    // Availability and the zone id.
    public static event Action<bool, string> OnAdAvailabilityChange;
    // Success, currency and amount.
    public static event Action<bool, string, int> OnV4VCResult;

    static readonly Dictionary<string, Zone> zones = new Dictionary<string, Zone>();
    static string playingZone;

    // Host: whether the zone has a video now, and the reward it pays (empty currency: no reward).
    public static void HostSetZone(string zoneId, bool available, string currency, int amount)
    {
        Zone zone;
        if (!zones.TryGetValue(zoneId, out zone)) zones[zoneId] = zone = new Zone();
        bool changed = zone.available != available;
        zone.available = available;
        zone.currency = currency ?? string.Empty;
        zone.amount = amount;
        if (changed && OnAdAvailabilityChange != null) OnAdAvailabilityChange(available, zoneId);
    }

    // Host: the playing video ends, watched to the end or skipped.
    public static void HostFinishVideo(bool watched)
    {
        if (playingZone == null) return;
        Zone zone = zones[playingZone];
        playingZone = null;
        if (zone.currency.Length > 0 && OnV4VCResult != null) OnV4VCResult(watched, zone.currency, watched ? zone.amount : 0);
        if (OnVideoFinished != null) OnVideoFinished(watched);
    }

    // The zone of the video being played, or null.
    public static string PlayingZone { get { return playingZone; } }

    public static bool IsVideoAvailable()
    {
        foreach (string id in zones.Keys) if (IsVideoAvailable(id)) return true;
        return false;
    }

    public static bool IsVideoAvailable(string zoneId)
    {
        Zone zone;
        return zoneId != null && zones.TryGetValue(zoneId, out zone) && zone.available;
    }

    public static bool IsV4VCAvailable()
    {
        foreach (string id in zones.Keys) if (IsV4VCAvailable(id)) return true;
        return false;
    }

    public static bool IsV4VCAvailable(string zoneId)
    {
        return IsVideoAvailable(zoneId) && zones[zoneId].currency.Length > 0;
    }

    public static string GetVirtualCurrencyName(string zoneId)
    {
        Zone zone;
        return zoneId != null && zones.TryGetValue(zoneId, out zone) ? zone.currency : string.Empty;
    }

    public static int GetVirtualCurrencyRewardAmount(string zoneId)
    {
        Zone zone;
        return zoneId != null && zones.TryGetValue(zoneId, out zone) ? zone.amount : 0;
    }

    // Plays the zone's rewarded video; false when it has none or a video is playing. The start
    // is reported on the next frame. The confirmation pop-up is not shown.
    public static bool ShowV4VC(bool popup, string zoneId)
    {
        if (playingZone != null || !IsV4VCAvailable(zoneId)) return false;
        playingZone = zoneId;
        ServiceCallbacks.Post(() => { if (OnVideoStarted != null) OnVideoStarted(); });
        return true;
    }

    // The app and zones that the game configured at start.
    public static string AppId { get; private set; }
    public static string[] ZoneIds { get; private set; }

    public static void Configure(string appVersion, string appId, params string[] zoneIds)
    {
        AppId = appId;
        ZoneIds = zoneIds;
    }
}
