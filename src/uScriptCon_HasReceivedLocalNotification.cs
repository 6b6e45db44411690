using System;
using UnityEngine;
using Random = UnityEngine.Random;

	[NodeCopyright("Copyright 2014 by Example Games")]
	[NodePath("Conditions/Notifications")]
	[NodeToolTip("Outputs true or false depending upon whether the app has received local notifications (iOS).")]
	[FriendlyName("Has Received Local?", "Outputs true or false depending upon whether the app has received local notifications (iOS).")]
public class uScriptCon_HasReceivedLocalNotification : uScriptLogic
{
	/// <summary>
	/// Nothing ever sets this, so the node always takes the False branch.
	/// </summary>
	private bool recevied = false;
	
	public bool True		{ get { return (recevied); } }
	public bool False		{ get { return (false == recevied); } }

	/// <summary>
	/// Does no work; the outputs only read the field.
	/// </summary>
	public void In(  )
	{
	}
}
