/*
 * Parses a date/time string and splits it into a short date string and a time-of-day string.
 * Success is true only when DateTime.TryParse accepts a non-empty input, and both outputs are
 * written on every path.
 */
using System;
using UnityEngine;

[FriendlyName("Get Date And Time", "Separates a standard Date/Time value into Date and Time of Day outputs. Outputs success if the Date/Time was parsed and separated successfullyTime string should be in a supported System.TimeSpan format.")]
[NodePath("Actions/Time")]
[NodeCopyright("Copyright 2014 by OblaDor LLC")]
[NodeToolTip("Separates a standard Date/Time value into Date and Time of Day outputs. Outputs success if the Date/Time was parsed and separated successfully.Time string should be in a supported System.DateTime format.")]
public class uScriptAct_GetDateAndTime : uScriptLogic
{
	protected bool parseSucceeded = false;
	
	/// <summary>
	/// Outputs true if the Date/Time value was successfully parsed and separated.
	/// </summary>
	public bool Success { get { return parseSucceeded; } }
	public bool Failure { get { return (parseSucceeded == false); } }

	public void In([FriendlyName("Date/Time", "Date and Time string that must be in a supported format of System.DateTime.")] string timeString,
	               [FriendlyName("Date", "The Date component of the Date/Time value.")] out string date,
	               [FriendlyName("Time of Day", "The Time of Day component of the Date/Time value.")] out string time)
	{
		// For a null or empty string this value stays, so the outputs show the current date and
		// time. A failed TryParse overwrites it with DateTime.MinValue instead.
		DateTime dateTime = DateTime.Now;
		parseSucceeded = false;
		
		if (!string.IsNullOrEmpty(timeString))
		{
			if (DateTime.TryParse(timeString, out dateTime) )
			{
				parseSucceeded = true;
			}
		}

		// "d" is the current culture's short date pattern, so "2014-03-05 14:05:30" gives
		// "3/5/2014" under en-US.
		date = dateTime.Date.ToString("d");
		// TimeSpan "g" omits a zero day count and zero fractions, so the same input gives
		// "14:05:30".
		time = string.Format("{0:g}", dateTime.TimeOfDay);
	}
}
