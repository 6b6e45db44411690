// Stand-in for the Android utilities plugin: scheduled local notifications are listed (nothing
// is posted to a device), and the system UI mode is kept.
using System;
using System.Collections.Generic;

public static class EtceteraAndroid
{
    static readonly List<(int id, DateTime fireTime, string title, string subtitle, string tickerText, string extraData)> scheduled = new List<(int, DateTime, string, string, string, string)>();
    static int nextId = 1;

    // The notifications waiting to fire, in the order they were scheduled.
    public static IList<(int id, DateTime fireTime, string title, string subtitle, string tickerText, string extraData)> ScheduledNotifications { get { return scheduled.AsReadOnly(); } }
    public static bool ImmersiveMode { get; private set; }
    public static bool LowProfile { get; private set; }

    // A request code of zero or more replaces the notification with that id; a negative one gets a new id.
    public static int scheduleNotification(long secondsFromNow, string title, string subtitle, string tickerText, string extraData, int requestCode)
    {
        int id = requestCode >= 0 ? requestCode : nextId++;
        scheduled.RemoveAll(n => n.id == id);
        scheduled.Add((id, DateTime.Now.AddSeconds(secondsFromNow), title, subtitle, tickerText, extraData));
        return id;
    }

    public static void enableImmersiveMode(bool shouldEnable)
    {
        ImmersiveMode = shouldEnable;
    }

    public static void setSystemUiVisibilityToLowProfile(bool useLowProfile)
    {
        LowProfile = useLowProfile;
    }
}
