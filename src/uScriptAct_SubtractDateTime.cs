/*
 * Subtracts one parsed date and time from another and reports the gap as a formatted string and as
 * integer components. The signed tick difference stays in a field, so the In Past and In Future
 * sockets report its sign after In returns. Every output and the field are reset first, so a
 * missing or unparseable string leaves a zero delta, which counts as In Past.
 */
using System;
using UnityEngine;

[NodeToolTip("Subtracts Date/Time 2 from Date/Time 1. No changes to time zone will be made. Time strings should be in a supported System.DateTime format. The optional days, hours, minutes, and seconds values represent integer components of the time differential.")]
[NodeCopyright("Copyright 2013 by Example Games Studio")]
[NodePath("Actions/Time")]
[FriendlyName("Subtract Date Time", "Subtracts Date/Time 2 from Date/Time 1. No changes to time zone will be made. Time strings should be in a supported System.DateTime format. The optional days, hours, minutes, and seconds values represent integer components of the time differential.")]

public class uScriptAct_SubtractDateTime : uScriptLogic
{
    /// <summary>
    /// Signed ticks of Date/Time 1 minus Date/Time 2 from the last call; zero counts as past.
    /// </summary>
    long    offset      = 0;
    [FriendlyName("In Past")]
    public bool InPast { get { return offset <= 0; } }
    [FriendlyName("In Future")]
    public bool InFuture { get { return offset > 0; } }


    public uScriptAct_SubtractDateTime()
    {
    }
    public bool Out { get { return true; } }

    public void In( [FriendlyName("Date/Time 1", "Date and Time string that must be in a supported format of System.DateTime.")] string timeString1,
                    [FriendlyName("Date/Time 2", "Date and Time string that must be in a supported format of System.DateTime.")] string timeString2,
                    [FriendlyName("Time Delta", "Outputs the delta of the Date/Time values in the supported format of System.TimeSpan i.e. 00.00:00:00 for days, hours, minutes and seconds")] out string timeDifferential,
                    [FriendlyName("Include Days", "Should the output Time Delta include days?"), SocketState(false, false)] bool includeDaysInDelta,
                    [FriendlyName("Days", "(optional) Days component of the time deta."), SocketState(false, false)] out int days,
                    [FriendlyName("Hours", "(optional) Hours component of the time deta."), SocketState(false, false)] out int hours,
                    [FriendlyName("Minutes", "(optional) Minutes component of the time deta."), SocketState(false, false)] out int minutes,
                    [FriendlyName("Seconds", "(optional) Seconds component of the time deta."), SocketState(false, false)] out int seconds )
    {
        timeDifferential                = includeDaysInDelta ? "00.00:00:00" : "00:00:00";
        days = hours = minutes = seconds = 0;
        offset  = 0;
        
        if ( string.IsNullOrEmpty( timeString1 ) )
            return;

        if ( string.IsNullOrEmpty( timeString2 ) )
            return;

        // TryParse overwrites these starting values, and parsing follows the current culture's
        // date formats.
        var time1       = DateTime.Now;
        var time2       = DateTime.Now;

        if ( DateTime.TryParse( timeString1, out time1 ) == false )
            return;

        if ( DateTime.TryParse( timeString2, out time2 ) == false )
            return;

        // The difference is positive when time 1 is later; for example, 2014-01-02 10:00 minus
        // 2014-01-01 08:30 is 1 day, 1 hour and 30 minutes.
        var diffTicks   = time1.Subtract( time2 );
        // TimeSpan components all carry the span's sign, so any negative one marks the whole delta
        // negative; the sign is printed once, with each component as an absolute value. A gap
        // under one second prints as zero with no sign, though offset keeps its sign.
        var isNegative  = diffTicks.Days < 0 || diffTicks.Hours < 0 || diffTicks.Minutes < 0 || diffTicks.Seconds < 0;

        if ( includeDaysInDelta )
        {
            // The reverse of the example above prints "-01.01:30:00", while Days outputs -1.
            timeDifferential    = string.Format( isNegative ? "-{0:00}.{1:00}:{2:00}:{3:00}" : "{0:00}.{1:00}:{2:00}:{3:00}", 
                                                Mathf.Abs( diffTicks.Days ),
                                                Mathf.Abs( diffTicks.Hours ),
                                                Mathf.Abs( diffTicks.Minutes ),
                                                Mathf.Abs( diffTicks.Seconds )
                                              );
            days                = diffTicks.Days;
        }
        else
        {
            // Days are folded into hours for the string, so the example prints "25:30:00"; hours
            // of three or more digits print in full.
            hours               = ( diffTicks.Days * 24 );
            timeDifferential    = string.Format( isNegative ? "-{0:00}:{1:00}:{2:00}" : "{0:00}:{1:00}:{2:00}", 
                                                    Mathf.Abs( hours + diffTicks.Hours ),
                                                    Mathf.Abs( diffTicks.Minutes ), 
                                                    Mathf.Abs( diffTicks.Seconds ) 
                                                );
        }
        
        // Outside the days branch, hours already holds Days times 24, so the Hours output gives
        // the total whole hours (25 in the example) and Days stays 0. With days included, Hours is
        // only the 0 to 23 part, and all four outputs are negative for a negative delta.
        hours   = hours + diffTicks.Hours;
        minutes = diffTicks.Minutes;
        seconds = diffTicks.Seconds;
        // Ticks keep sub-second precision, so In Future follows the full difference rather than
        // the printed one.
        offset  = diffTicks.Ticks;
    }
}
