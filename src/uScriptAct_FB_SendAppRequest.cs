/*
 * Sends a Facebook app request with a message, title and custom data to the listed user ids
 * through the data manager, and raises Finished when the send's completion callback runs; Out is
 * always true.
 */
using UnityEngine;
using System;

[NodeCopyright("Copyright 2014 by Example Games")]
[NodePath("Actions/Facebook")]
[NodeToolTip("Send a Facebook App Request to a specified list of Facebook users if the user is currently logged in.")]
[FriendlyName("Send App Request", "Send a Facebook App Request to a specified list of Facebook users if the user is currently logged in.")]
public class uScriptAct_FB_SendAppRequest : uScriptLogic
{
	public delegate void uScriptEventHandler(System.Object sender, System.EventArgs args);
	
	[FriendlyName("Finished")]
	public event uScriptEventHandler Finished;
	private GameObject owner;

	
	public override void SetParent(GameObject parent)
	{
		owner = parent;
	}
	
	public bool Out
	{
		get
		{
			return true;
		}
	}
	
	public void In([FriendlyName("Message", "The message to be associated with the Facebook App Request.")] string message, [FriendlyName("Title", "The title of the Facebook App Request.")] string title, [FriendlyName("User Ids", "A list of users to include on the Facebook App Request.")] string[] ids, [SocketState(false, false)][FriendlyName("Custom Data", "A list of users to include on the Facebook App Request.")] string data)
	{
		// Without a data manager nothing is sent and Finished never fires, though Out still does.
		if (SingletonMonoBehavior<FacebookDataManager>.Instance != null)
		{
			// The manager takes the ids first, then message, title and data, an order that differs
			// from In's own parameters.
			SingletonMonoBehavior<FacebookDataManager>.Instance.SendAppRequest(ids, message, title, data, OnSendComplete);
		}
	}
	
	/// <summary>
	/// The result flag is not checked, so Finished fires after both success and failure, provided
	/// the owner exists and is active.
	/// </summary>
	private void OnSendComplete(bool result)
	{
		if (owner != null &&
			owner.activeInHierarchy &&
			Finished != null)
		{	
			Finished(this, EventArgs.Empty);
		}
	}
}
