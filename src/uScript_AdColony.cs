/*
 * Bridges AdColonyManager.Instance callbacks to node events: Start subscribes three private
 * handlers, OnDestroy removes the same ones, and each handler wraps its arguments in a
 * TriggerEventArgs and raises the matching public event if anything listens. If Instance is null
 * at Start the node stays unsubscribed and never fires; if it is null at OnDestroy the removal is
 * skipped.
 */
using UnityEngine;
using System;

[FriendlyName("Video / Ad Events", "Fires an event signal when there is a AdColony Manager state change.")]
[NodeToolTip("Fires an event signal when there is a AdColony Manager state change.")]
[NodePath("Events/AdColony")]
[NodeCopyright("Copyright 2014 by Example Studio")]
public class uScript_AdColony : uScriptEvent
{
    public delegate void uScriptEventHandler(System.Object sender, TriggerEventArgs args);
    
    [FriendlyName("On Video Started")]
    public event uScriptEventHandler OnVideoStarted;

    [FriendlyName("On Video Finished")]
    public event uScriptEventHandler OnVideoFinished;

    [FriendlyName("On Ad Available For Zone")]
    public event uScriptEventHandler OnAdAvailabilityChange;
    
    /// <summary>
    /// Read-only carrier for a success flag and a zone id; events that lack one of these values
    /// fill it with a fixed value.
    /// </summary>
    public class TriggerEventArgs : System.EventArgs
    {
        private bool eventSuccess;
        private string eventZoneId;

        // Custom constructor to receive the event arguments
        public TriggerEventArgs(bool success, string zoneId)
        {
            this.eventSuccess = success;
            this.eventZoneId = zoneId;
        }

        // Event signal values
        public bool Success { get { return eventSuccess; } }
        public string ZoneId { get { return eventZoneId; } }
    }
    
    private void Start()
    {
        if (AdColonyManager.Instance == null)
            return;

        AdColonyManager.Instance.OnVideoStarted += HandleOnVideoStarted;
        AdColonyManager.Instance.OnVideoFinished += HandleOnVideoFinished;
        AdColonyManager.Instance.OnAdAvailabilityChange += HandleOnAdAvailabilityChange;
    }

    /// <summary>
    /// Removes the handlers so the manager no longer calls into this destroyed component; it must
    /// list the same methods that Start adds.
    /// </summary>
    private void OnDestroy()
    {
        if (AdColonyManager.Instance == null)
            return;

        AdColonyManager.Instance.OnVideoStarted -= HandleOnVideoStarted;
        AdColonyManager.Instance.OnVideoFinished -= HandleOnVideoFinished;
        AdColonyManager.Instance.OnAdAvailabilityChange -= HandleOnAdAvailabilityChange;
    }

    private void HandleOnVideoStarted()
    {
        if (OnVideoStarted != null)
        {
            // A start carries no payload, so Success is set to true and ZoneId to an empty string.
            OnVideoStarted(this, new TriggerEventArgs(true, string.Empty));
        }
    }

    private void HandleOnVideoFinished(bool ad_shown)
    {
        if (OnVideoFinished != null)
        {
            // ad_shown becomes Success, and ZoneId is empty.
            OnVideoFinished(this, new TriggerEventArgs(ad_shown, string.Empty));
        }
    }

    private void HandleOnAdAvailabilityChange(bool available, string zone_id)
    {
        if (OnAdAvailabilityChange != null)
        {
            OnAdAvailabilityChange(this, new TriggerEventArgs(available, zone_id));
        }
    }
}
