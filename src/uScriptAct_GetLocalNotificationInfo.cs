using UnityEngine;
using System.Collections.Generic;

/// <summary>
/// uScript node for the received local notification count.
/// </summary>
[NodeToolTip("Gets the count of received local notifications (iOS).")]
[NodePath("Actions/Notifications")]
[NodeCopyright("Copyright 2014 by Sample Works Inc.")]
[FriendlyNameAttribute("Get Local Count", "Gets the count of received local notifications (iOS).")]
public class uScriptAct_GetLocalNotificationCount : uScriptLogic
{
    public bool Out
    {
        get
        {
            return true;
        }
    }

    public void In(
        [FriendlyNameAttribute("Notification Count", "The number of received local notifications.")] out int count
    )
    {
        count = 0;

#if UNITY_IPHONE
        count = NotificationServices.localNotificationCount;
#endif
    }
}

/// <summary>
/// uScript node returning details of a received local notification at an index.
/// </summary>
[NodePath("Actions/Notifications")]
[FriendlyNameAttribute("Get Received Local At Index", "Get info about a received local notification at a specified index in the app's list of received local notifications (iOS).")]
[NodeToolTip("Get info about a received local notification at a specified index in the app's list of received local notifications (iOS).")]
[NodeCopyright("Copyright 2014 by Sample Works Inc.")]
public class uScriptAct_GetLocalNotificationInfoAtIndex : uScriptLogic
{
    /// <summary>
    /// Reused buffer for the custom data output; cleared on every call.
    /// </summary>
    private List<string> objectsData = new List<string>();

    public bool Out
    {
        get
        {
            return true;
        }
    }

    public void In(
        [FriendlyNameAttribute("List Index", "The index of the desired local notification within the app's list of received notifications.")] int index,
        [FriendlyNameAttribute("Alert Body", "The body text of the alert message that was displayed as part of the local notification.")] out string alertBody,
        [FriendlyNameAttribute("Alert Action", "The action text of the alert message that was displayed as part of the local notification.")] out string alertAction,
        [SocketState(false, false)][FriendlyNameAttribute("App Badge Number", "The number that was displayed over the apps icon.")] out int badgeNumber,
        [FriendlyNameAttribute("Custom Data", "A list of custom data strings that had been attached to the local notification.")][SocketState(false, false)] out string[] userData
    )
    {
        // An index outside the list leaves every output empty or zero.
        alertBody = alertAction = string.Empty;
        badgeNumber = 0;

        objectsData.Clear();

#if UNITY_IPHONE
        if (index >= 0 && index < NotificationServices.localNotificationCount)
        {
            LocalNotification notification = NotificationServices.GetLocalNotification(index);
            alertBody = notification.alertBody;
            alertAction = notification.alertAction;
            badgeNumber = notification.applicationIconBadgeNumber;

            if (notification.userInfo != null)
            {
                foreach (object value in notification.userInfo.Values)
                {
                    objectsData.Add(value.ToString());
                }
            }
        }
#endif

        // ToArray gives a fresh array, so callers never share the reused list.
        userData = objectsData.ToArray();
    }
}
