/*
 * Relays Upsight content events to the graph: three display lifecycle events and two completion
 * events, each carrying the placement name and a result flag. Start adds a handler to each of the
 * plugin's five static events and OnDestroy removes them. Unlike the Store Kit nodes there is no
 * instance to look up, because the events are reached through the type itself.
 */
using UnityEngine;
using System;

[FriendlyName("Content Events", "Fires an event signal when Upsight content is preloaded, requested, displayed or dismissed.")]
[NodeToolTip("Fires an event signal when Upsight content is preloaded, requested, displayed or dismissed.")]
[NodePath("Events/Upsight")]
[NodeCopyright("Copyright 2014 by Example Studio")]
public class uScript_Upsight : uScriptEvent
{
    /// <summary>
    /// Same shape as the other event nodes, with the sender typed as System.Object.
    /// </summary>
    public delegate void uScriptEventHandler(System.Object sender, TriggerEventArgs args);

    [FriendlyName("On Content Will Display")]
    public event uScriptEventHandler ContentWillDisplayEvent;

    [FriendlyName("On Content Did Display")]
    public event uScriptEventHandler ContentDidDisplayEvent;

    [FriendlyName("On Content Was Dismissed")]
    public event uScriptEventHandler ContentWasDismissedEvent;

    [FriendlyName("On Content Preload Complete")]
    public event uScriptEventHandler ContentPreloadCompleteEvent;

    [FriendlyName("On Content Request Complete")]
    public event uScriptEventHandler ContentRequestCompleteEvent;

    public class TriggerEventArgs : System.EventArgs
    {
        /// <summary>
        /// The placement is passed through as the plugin gives it; Result is either fixed or copied
        /// from hasContent.
        /// </summary>
        private string eventPlacement;
        private bool eventResult;

        // Custom constructor to receive the event arguments
        public TriggerEventArgs(string placement, bool result)
        {
            this.eventPlacement = placement;
            this.eventResult = result;
        }

        // Event signal values
        public string Placement { get { return eventPlacement; } }
        public bool Result { get { return eventResult; } }
    }

    private void Start()
    {
        // The events are static, so every node instance adds its own handlers, and two such nodes
        // in a scene both fire for each content event.
        Upsight.contentWillDisplayEvent += HandleContentWillDisplay;
        Upsight.contentDidDisplayEvent += HandleContentDidDisplay;
        Upsight.contentWasDismissedEvent += HandleContentWasDismissed;
        Upsight.contentPreloadCompleteEvent += HandleContentPreloadComplete;
        Upsight.contentRequestCompleteEvent += HandleContentRequestComplete;
    }

    /// <summary>
    /// The plugin's events are static, so the handlers must come off before the node is gone.
    /// </summary>
    private void OnDestroy()
    {
        Upsight.contentWillDisplayEvent -= HandleContentWillDisplay;
        Upsight.contentDidDisplayEvent -= HandleContentDidDisplay;
        Upsight.contentWasDismissedEvent -= HandleContentWasDismissed;
        Upsight.contentPreloadCompleteEvent -= HandleContentPreloadComplete;
        Upsight.contentRequestCompleteEvent -= HandleContentRequestComplete;
    }

    // Display and dismissal always succeed; Result is true for them.
    private void HandleContentWillDisplay(string placement)
    {
        if (ContentWillDisplayEvent != null) ContentWillDisplayEvent(this, new TriggerEventArgs(placement, true));
    }

    private void HandleContentDidDisplay(string placement)
    {
        if (ContentDidDisplayEvent != null) ContentDidDisplayEvent(this, new TriggerEventArgs(placement, true));
    }

    private void HandleContentWasDismissed(string placement)
    {
        if (ContentWasDismissedEvent != null) ContentWasDismissedEvent(this, new TriggerEventArgs(placement, true));
    }

    /// <summary>
    /// hasContent is passed on as Result unchanged.
    /// </summary>
    private void HandleContentPreloadComplete(string placement, bool hasContent)
    {
        if (ContentPreloadCompleteEvent != null) ContentPreloadCompleteEvent(this, new TriggerEventArgs(placement, hasContent));
    }

    /// <summary>
    /// Same mapping as the preload case: the placement and hasContent go straight into the args.
    /// </summary>
    private void HandleContentRequestComplete(string placement, bool hasContent)
    {
        if (ContentRequestCompleteEvent != null) ContentRequestCompleteEvent(this, new TriggerEventArgs(placement, hasContent));
    }
}
