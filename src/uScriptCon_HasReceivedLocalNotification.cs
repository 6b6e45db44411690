using System;
using UnityEngine;
using Random = UnityEngine.Random;

	[NodeCopyright("Copyright 2014 by Example Games")]
	[NodePath("Conditions/Notifications")]
	[NodeToolTip("Outputs true or false depending upon whether the app has received local notifications (iOS).")]
	[FriendlyName("Has Received Local?", "Outputs true or false depending upon whether the app has received local notifications (iOS).")]
public class uScriptCon_HasReceivedLocalNotification : uScriptLogic
{
	private bool received = false;
	
	public bool True		{ get { return (received); } }
	public bool False		{ get { return (false == received); } }

	public void In(  )
	{
		received = false;

#if UNITY_IPHONE
		received = NotificationServices.localNotificationCount > 0;
#endif
	}
}
