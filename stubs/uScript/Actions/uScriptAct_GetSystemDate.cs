// Replacement for the uScript stock node uScriptAct_GetSystemDate: returns today's date from the system clock.
using System;
using System.Globalization;
using UnityEngine;

[NodePath("Actions/System")]
[NodeToolTip("Returns the current system date.")]
[FriendlyName("Get System Date", "Returns the current local date: the full date (month/day/year), the name of the day, the day of the month, the month and the year.")]
public class uScriptAct_GetSystemDate : uScriptLogic
{
   public bool Out { get { return true; } }

   public void In(
      [FriendlyName("Full Date")] out string FullDate,
      [FriendlyName("Day", "Name of the day of the week.")] out string Day,
      [FriendlyName("Day Of Month")] out int DayOfMonth,
      [FriendlyName("Month")] out int Month,
      [FriendlyName("Year")] out int Year)
   {
      DateTime now = DateTime.Now;
      FullDate = now.ToString("d", CultureInfo.InvariantCulture);
      Day = now.DayOfWeek.ToString();
      DayOfMonth = now.Day;
      Month = now.Month;
      Year = now.Year;
   }
}
