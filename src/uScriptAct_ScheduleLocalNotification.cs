/*
 * A uScript action node that schedules a local notification through EtceteraAndroid and passes
 * along any custom data strings joined into one payload. Out always reads true.
 */
using System;
using UnityEngine;

[NodeCopyright("Copyright 2014 by Example Games LLC")]
[NodePath("Actions/Notifications")]
[NodeToolTip("Configures and schedules a local notification (iOS and Android).")]
[FriendlyName("Schedule Local", "Configures and schedules a local notification (iOS and Android).")]
public class uScriptAct_ScheduleLocalNotification : uScriptLogic
{
    public bool Out { get { return true; } }

    public void
        In(
        [FriendlyName("Alert Body", "The body text of the alert message to be displayed as part of the local notification.")]
        string alertBody,
        [FriendlyName("Alert Action", "The action text of the alert message to be displayed as part of the local notification.")]
        string alertAction,
        [FriendlyName("Seconds until Trigger", "The number of seconds from now at which the local notification will be triggered.")]
        int secondsTillNotification,
        [SocketState(isPublic:false, isImmutable:false)]
        [FriendlyName("App Badge Number", "The number to be displayed over the apps icon.")]
        int badgeNumber,
        [SocketState(isPublic:false, isImmutable:false)]
        [FriendlyName("Custom Data", "A list of custom data strings that can optionally be attached to the local notification.")]
        string[] userData,
        [SocketState(isPublic: false, isImmutable: false)]
        [FriendlyName("Custom Id", "An optional custom integer identifier for the notifcation that can be used when cancelling a specific notification. Only applicable to Android.")]
        [DefaultValue(-1)]
        int notificationId
        )
    {
        // For example, {"a","b"} becomes "a,b". A null or empty array gives string.Empty.
        string notificationData = ((userData != null && userData.Length > 0) ? string.Join(",", userData) : string.Empty);

        // The seconds are widened to long. The action text fills both the second and fourth
        // arguments, and the socket defaults notificationId to -1.
        EtceteraAndroid.scheduleNotification((long)secondsTillNotification, alertAction, alertBody, alertAction, notificationData, notificationId);
    }
}
