/*
 * Relays two change notifications from the FacebookDataManager singleton as graph events that
 * carry no data, so a graph must read the manager itself to see what changed. Start hooks both
 * manager events, and OnDestroy unhooks them if the manager still exists.
 */
using UnityEngine;
using System;

[FriendlyName("Facebook Events", "Fires an event signal when the Facebook Data Manager's friend list or received App Requests change.")]
[NodeToolTip("Fires an event signal when the Facebook Data Manager's friend list or received App Requests change.")]
[NodePath("Events/Facebook")]
[NodeCopyright("Copyright 2014 by Example Studio")]
public class uScript_Facebook : uScriptLogic
{
    public delegate void uScriptEventHandler(System.Object sender, System.EventArgs args);

    [FriendlyName("On Friend List Changed")]
    public event uScriptEventHandler FriendListChangedEvent;

    [FriendlyName("On Received App Requests")]
    public event uScriptEventHandler ReceivedAppRequestsEvent;

    /// <summary>
    /// Subscribing happens here, on the manager (made if none exists yet).
    /// </summary>
    public void Start()
    {
        // Each Start adds one handler per event, and OnDestroy removes exactly these two.
        SingletonMonoBehavior<FacebookDataManager>.Instance.FriendListChanged += HandleFriendListChanged;
        SingletonMonoBehavior<FacebookDataManager>.Instance.ReceivedAppRequests += HandleReceivedAppRequests;
    }

    /// <summary>
    /// Skipped when the manager is already gone.
    /// </summary>
    public void OnDestroy()
    {
        // Checking InstanceExists instead of Instance keeps teardown from creating a new manager
        // just to unsubscribe from it.
        if (!SingletonMonoBehavior<FacebookDataManager>.InstanceExists)
            return;

        SingletonMonoBehavior<FacebookDataManager>.Instance.FriendListChanged -= HandleFriendListChanged;
        SingletonMonoBehavior<FacebookDataManager>.Instance.ReceivedAppRequests -= HandleReceivedAppRequests;
    }

    /// <summary>
    /// The event is raised with EventArgs.Empty. The null check means an output with nothing wired
    /// to it drops the notification.
    /// </summary>
    private void HandleFriendListChanged()
    {
        if (FriendListChangedEvent != null)
        {
            FriendListChangedEvent(this, EventArgs.Empty);
        }
    }

    /// <summary>
    /// Like the friend-list handler, this passes no payload, so the graph must query the manager
    /// for the requests themselves.
    /// </summary>
    private void HandleReceivedAppRequests()
    {
        if (ReceivedAppRequestsEvent != null)
        {
            ReceivedAppRequestsEvent(this, EventArgs.Empty);
        }
    }
}
