/*
 * Reads a stored DateTime from persistent data and compares it with a relative time parsed from
 * text, or with the local current time. It reports the signed difference as whole hours plus
 * minute and second parts, a formatted absolute distance, and past or future flags. The flags are
 * fields, so InPast and InFuture reflect the last In call.
 */
using System;
using System.Globalization;
using UnityEngine;

[NodeCopyright("Copyright 2013 by Sample Games Inc.")]
[NodePath("Actions/Persistent Data")]
[NodeToolTip("Gets a stored time from persistent data and how far it lies from a relative time (now when empty).")]
[FriendlyName("Get Persistent Data Time", "Gets a stored time from persistent data and how far it lies from a relative time (now when empty).")]
public class uScriptAct_GetPersistentDataTime : uScriptLogic
{
    /// <summary>
    /// Both flags stay false when nothing is stored or the two times are equal.
    /// </summary>
    private bool inPast;
    private bool inFuture;

    public bool Out
    {
        get
        {
            return true;
        }
    }

    [FriendlyName("In Past")]
    public bool InPast
    {
        get
        {
            return inPast;
        }
    }

    [FriendlyName("In Future")]
    public bool InFuture
    {
        get
        {
            return inFuture;
        }
    }

    public void In(
        [FriendlyName("Key", "The key of the value.")] string keyName,
        [FriendlyName("Collection", "(optional) The collection the value belongs to.")] PersistentData.Collection collection,
        [FriendlyName("Data Type", "Persistent values are saved; temporary ones last for the run.")] PersistentData.DataType type,
        [FriendlyName("Relative Time", "(optional) The date and time compared with; now when empty.")] string relativeTime,
        [FriendlyName("Time String", "The stored time as text.")] out string timeString,
        [DefaultValue("hh:mm:ss"), FriendlyName("Time Format", "Format of the differential: hh total hours, mm minutes, ss seconds.")] string timeFormat,
        [FriendlyName("Time Differential", "The distance between the times, formatted.")] out string timeDifferential,
        [FriendlyName("Hours", "Whole hours from the relative time to the stored time (negative when stored is earlier).")] out int hours,
        [FriendlyName("Minutes", "The minutes part of that distance.")] out int minutes,
        [FriendlyName("Seconds", "The seconds part of that distance.")] out int seconds
    )
    {
        // Outputs are reset first, so an early return leaves empty strings, zeros and both flags
        // false.
        inPast = false;
        inFuture = false;
        timeString = string.Empty;
        timeDifferential = string.Empty;
        hours = 0;
        minutes = 0;
        seconds = 0;

        // A key that holds no time reports neither past nor future.
        DateTime stored = PersistentData.Instance.GetTime(keyName, collection, type, DateTime.MinValue);
        // MinValue doubles as the not-found default, so a stored value of exactly MinValue is
        // treated as missing too.
        if (stored == DateTime.MinValue) return;

        DateTime relative;
        // Tries the invariant culture, then the current culture. If both fail or the text is
        // empty, the local current time is used.
        if (string.IsNullOrEmpty(relativeTime) || !(DateTime.TryParse(relativeTime, CultureInfo.InvariantCulture, DateTimeStyles.None, out relative) || DateTime.TryParse(relativeTime, out relative)))
        {
            relative = DateTime.Now;
        }

        TimeSpan difference = stored - relative;
        inPast = difference < TimeSpan.Zero;
        inFuture = difference > TimeSpan.Zero;
        // TotalHours is truncated toward zero, and Minutes and Seconds carry the same sign.
        // Example: stored 1:30:30 before the relative time gives hours -1, minutes -30, seconds
        // -30.
        hours = (int)difference.TotalHours;
        minutes = difference.Minutes;
        seconds = difference.Seconds;

        // Formatted with the invariant culture so the text does not change with the device's
        // locale.
        timeString = stored.ToString(CultureInfo.InvariantCulture);
        // Duration drops the sign, so the example above with hh:mm:ss gives 01:30:30. Hours past
        // 99 print in full. Each token is replaced wherever it appears, and an empty format uses
        // TimeSpan's default text.
        TimeSpan distance = difference.Duration();
        timeDifferential = string.IsNullOrEmpty(timeFormat) ? distance.ToString() : timeFormat
            .Replace("hh", ((int)distance.TotalHours).ToString("00"))
            .Replace("mm", distance.Minutes.ToString("00"))
            .Replace("ss", distance.Seconds.ToString("00"));
    }
}
