/*
 * Stores a point in time under a key in the PersistentData singleton. That point is the current
 * local time shifted by an hour, minute and second offset, so a graph can record a future deadline
 * or a moment in the past.
 */
using System;
using UnityEngine;

[NodeCopyright("Copyright 2013 by Sample Games Inc.")]
[NodePath("Actions/Persistent Data")]
[NodeToolTip("Stores the current time, moved by the given offset, in persistent data.")]
[FriendlyName("Set Persistent Data Time", "Stores the current time, moved by the given offset, in persistent data.")]
public class uScriptAct_SetPersistentDataTime : uScriptLogic
{
    public bool Out
    {
        get
        {
            return true;
        }
    }

    public void In(
        [FriendlyName("Key", "The key of the value.")] string keyName,
        [FriendlyName("Collection", "(optional) The collection the value belongs to.")] PersistentData.Collection collection,
        [FriendlyName("Data Type", "Persistent values are saved; temporary ones last for the run.")] PersistentData.DataType type,
        [FriendlyName("Hours", "Hours added to the current time (negative for the past).")] int hours,
        [FriendlyName("Minutes", "Minutes added to the current time.")] int minutes,
        [FriendlyName("Seconds", "Seconds added to the current time.")] int seconds
    )
    {
        // DateTime.Now is local time. The TimeSpan constructor normalises mixed parts, so hours 2,
        // minutes 90 and seconds -30 give an offset of 3:29:30 ahead of now.
        DateTime time = DateTime.Now + new TimeSpan(hours, minutes, seconds);
        PersistentData.Instance.SetTime(keyName, collection, type, time);
    }
}
