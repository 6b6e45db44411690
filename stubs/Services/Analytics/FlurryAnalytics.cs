// Stand-in for the Flurry analytics plugin: logged events are recorded, nothing is sent.
using System.Collections.Generic;

public static class FlurryAnalytics
{
    static readonly List<(string name, Dictionary<string, string> parameters, bool timed)> events = new List<(string, Dictionary<string, string>, bool)>();

    // The events logged, in order.
    public static IList<(string name, Dictionary<string, string> parameters, bool timed)> LoggedEvents { get { return events.AsReadOnly(); } }

    public static void logEvent(string eventName, Dictionary<string, string> parameters, bool isTimed)
    {
        events.Add((eventName, new Dictionary<string, string>(parameters), isTimed));
    }

    // The key of the session the game started, null before.
    public static string SessionApiKey { get; private set; }

    public static void startSession(string apiKey)
    {
        SessionApiKey = apiKey;
    }
}
