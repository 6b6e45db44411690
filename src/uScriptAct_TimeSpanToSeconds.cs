/*
 * Parses a TimeSpan string and outputs its total length in whole seconds, or 0 for a null, empty
 * or unparseable string.
 */
using System;
using UnityEngine;

[NodeCopyright("Copyright 2014 by Example Games Studio")]
[NodePath("Actions/Time")]
[NodeToolTip("Converts a Time Span string into seconds as an integer. Time strings should be in a supported System.TimeSpan format.")]
[FriendlyName("Time Span To Seconds", "Converts a Time Span string into seconds as an integer. Time strings should be in a supported System.TimeSpan format.")]

public class uScriptAct_TimeSpanToSeconds : uScriptLogic
{

    public uScriptAct_TimeSpanToSeconds()
    {
    }
    public bool Out { get { return true; } }

    public void In( [FriendlyName("Time Span", "Date and Time string that must be in a supported format of System.TimeSpan i.e. 00.00:00:00 for days, hours, minutes and seconds.")] string timeString,
                    [FriendlyName("Seconds", "Seconds component of the time deta.")] out int seconds
                  )
    {
        seconds = 0;

        if ( string.IsNullOrEmpty( timeString ) )
            return;

        var timeSpan        = new TimeSpan( 0 );

        // For example, "1.02:03:04" is 1 day, 2 hours, 3 minutes and 4 seconds, which is 93784
        // seconds.
        if ( TimeSpan.TryParse( timeString, out timeSpan ) == false )
            return;

        double  tmpSeconds  = timeSpan.TotalSeconds;

        if ( tmpSeconds > float.MaxValue )
            tmpSeconds = float.MaxValue;
        else if ( tmpSeconds < float.MinValue )
            tmpSeconds = float.MinValue;

        // TotalSeconds keeps fractions, and RoundToInt rounds to the nearest integer with halves
        // going to the even one, so 2.5 gives 2 and 3.5 gives 4. The float cast keeps about 7
        // significant digits, so spans beyond 16777216 seconds can be off by whole seconds.
        seconds             = Mathf.RoundToInt( (float)tmpSeconds );
    }
}
