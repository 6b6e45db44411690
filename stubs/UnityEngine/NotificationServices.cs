// Stand-in for the Unity engine's iOS NotificationServices and LocalNotification: the local notifications that
// the app has received, in the order they arrived (the host adds one as the device would deliver it).
using System;
using System.Collections;
using System.Collections.Generic;

namespace UnityEngine
{
    public static class NotificationServices
    {
        internal static readonly List<LocalNotification> received = new List<LocalNotification>();

        public static int localNotificationCount { get { return received.Count; } }

        public static LocalNotification GetLocalNotification(int index)
        {
            if (index < 0 || index >= received.Count)
                throw new ArgumentOutOfRangeException("index", "Index out of bounds.");
            return received[index];
        }
    }

    public sealed class LocalNotification
    {
        public string alertBody { get; set; }
        public string alertAction { get; set; }
        public int applicationIconBadgeNumber { get; set; }
        public IDictionary userInfo { get; set; }
    }
}
