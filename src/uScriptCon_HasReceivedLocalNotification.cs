using System;
using UnityEngine;
using Random = UnityEngine.Random;

	[NodeCopyright("Copyright 2014 by Example Games")]
	[NodePath("Conditions/Notifications")]
	[NodeToolTip("Outputs true or false depending upon whether the app has received local notifications (iOS).")]
	[FriendlyName("Has Received Local?", "Outputs true or false depending upon whether the app has received local notifications (iOS).")]
public class uScriptCon_HasReceivedLocalNotification : uScriptLogic
{
	private bool recevied = false;
	
	public bool True		{ get { return (recevied); } }
	public bool False		{ get { return (false == recevied); } }

	public void In(  )
	{
		recevied = false;

#if UNITY_IPHONE
		recevied = NotificationServices.localNotificationCount > 0;
#endif
	}
}
