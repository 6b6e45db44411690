// Replacement for the uScript stock node uScriptAct_GetSystemDateTime: returns the current date and time, local and UTC, as text.
using System;
using System.Globalization;
using UnityEngine;

[NodePath("Actions/System")]
[NodeToolTip("Returns the current system date and time.")]
[FriendlyName("Get System Date Time", "Returns the current date and time as text, in local time and in UTC.")]
public class uScriptAct_GetSystemDateTime : uScriptLogic
{
   public bool Out { get { return true; } }

   public void In(
      [FriendlyName("Full Time", "Local date and time.")] out string FullTime,
      [FriendlyName("Full Time UTC", "UTC date and time.")] out string FullTimeUTC)
   {
      FullTime = DateTime.Now.ToString(CultureInfo.InvariantCulture);
      FullTimeUTC = DateTime.UtcNow.ToString(CultureInfo.InvariantCulture);
   }
}
