/*
 * Relays two notifications from the GameCenterDataManager singleton, friend list changes and newly
 * received score challenges, as graph events with empty arguments. Start attaches the two
 * handlers, and OnDestroy detaches them only while the manager still exists.
 */
using UnityEngine;
using System;

[FriendlyName("Game Center Events", "Fires an event signal when the Game Center Data Manager's friend list or received Score Challenges change.")]
[NodeToolTip("Fires an event signal when the Game Center Data Manager's friend list or received Score Challenges change.")]
[NodePath("Events/Game Center")]
[NodeCopyright("Copyright 2014 by Example Studio")]
public class uScript_GameCenter : uScriptLogic
{
    public delegate void uScriptEventHandler(System.Object sender, System.EventArgs args);

    [FriendlyName("On Friend List Changed")]
    public event uScriptEventHandler FriendListChangedEvent;

    [FriendlyName("On Received Score Challenges")]
    public event uScriptEventHandler ReceivedChallengesEvent;

    /// <summary>
    /// Subscribing happens here, on the manager (made if none exists yet).
    /// </summary>
    public void Start()
    {
        // Both lines resolve the manager through Instance, so both handlers attach to the same
        // manager. Each has exactly one matching removal in OnDestroy.
        SingletonMonoBehavior<GameCenterDataManager>.Instance.FriendListChanged += HandleFriendListChanged;
        SingletonMonoBehavior<GameCenterDataManager>.Instance.ReceivedChallenges += HandleReceivedChallenges;
    }

    /// <summary>
    /// Skipped when the manager is already gone.
    /// </summary>
    public void OnDestroy()
    {
        // Asking InstanceExists rather than Instance stops a late teardown from creating a fresh
        // manager just to remove handlers.
        if (!SingletonMonoBehavior<GameCenterDataManager>.InstanceExists)
            return;

        SingletonMonoBehavior<GameCenterDataManager>.Instance.FriendListChanged -= HandleFriendListChanged;
        SingletonMonoBehavior<GameCenterDataManager>.Instance.ReceivedChallenges -= HandleReceivedChallenges;
    }

    /// <summary>
    /// The graph gets only a signal. The changed friend list itself must be read from the manager.
    /// </summary>
    private void HandleFriendListChanged()
    {
        if (FriendListChangedEvent != null)
        {
            FriendListChangedEvent(this, EventArgs.Empty);
        }
    }

    /// <summary>
    /// The null check means that when no graph output is wired, the notification is dropped rather
    /// than stored.
    /// </summary>
    private void HandleReceivedChallenges()
    {
        if (ReceivedChallengesEvent != null)
        {
            ReceivedChallengesEvent(this, EventArgs.Empty);
        }
    }
}
