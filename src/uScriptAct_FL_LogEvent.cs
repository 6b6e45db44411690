/*
 * Graph node that logs a named Flurry event, building its parameter dictionary from two parallel
 * arrays of keys and values paired by index. Values are turned into strings with ToString.
 */
using System.Collections.Generic;
using UnityEngine;

[NodeToolTip("Logs an event with optional parameters to Flurry analytics.")]
[NodeCopyright("Copyright 2014 by Contoso Games")]
[NodePath("Actions/Flurry")]
[FriendlyName("Log Event", "Logs an event with optional parameters to Flurry analytics.")]
public class uScriptAct_FL_LogEvent : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In([FriendlyName("Event Name", "The name of the event.")] string eventName,
                   [FriendlyName("Parameter Keys", "The names of the event's parameters.")] string[] eventParamKeys,
                   [FriendlyName("Parameter Values", "The values of the event's parameters, paired with the keys by index.")] object[] eventParamValues,
                   [FriendlyName("Timed", "Whether the event is timed.")] bool isTimed)
    {
        // A null or empty event name logs nothing, but Out still reports true.
        if (string.IsNullOrEmpty(eventName)) return;

        // Keys without a value get an empty one; values past the last key are dropped, and a
        // repeated key keeps its last value.
        Dictionary<string, string> parameters = new Dictionary<string, string>();
        if (eventParamKeys != null)
        {
            for (int i = 0; i < eventParamKeys.Length; i++)
            {
                // A skipped empty key still uses up its index, so pairing stays aligned. With keys
                // {"a","","b"} and values {1,2,3}, the result is a=1 and b=3.
                if (string.IsNullOrEmpty(eventParamKeys[i])) continue;
                object value = (eventParamValues != null && i < eventParamValues.Length) ? eventParamValues[i] : null;
                // A null value, or an index beyond the values array, is stored as an empty string
                // rather than leaving the key out.
                parameters[eventParamKeys[i]] = (value != null) ? value.ToString() : string.Empty;
            }
        }
        FlurryAnalytics.logEvent(eventName, parameters, isTimed);
    }
}
