/*
 * Turns the static Chartboost interstitial callbacks into per-node graph events. Start adds one
 * handler to each of the six plugin events, and OnDestroy removes the same six, so a node hears
 * callbacks only between those two points. Each handler wraps the location, plus an error code
 * where there is one, in a TriggerEventArgs. It then raises the matching node event if the graph
 * has hooked it.
 */
using UnityEngine;
using System;

[FriendlyName("Interstitial Events", "Fires an event signal when a Chartboost interstitial is cached, fails to load, is shown, clicked, closed or dismissed.")]
[NodeToolTip("Fires an event signal when a Chartboost interstitial is cached, fails to load, is shown, clicked, closed or dismissed.")]
[NodePath("Events/Chartboost")]
[NodeCopyright("Copyright 2014 by Example Studio")]
public class uScript_ChartboostInterstitial : uScriptEvent
{
    /// <summary>
    /// The sender is this node. The args carry the location and the error code.
    /// </summary>
    public delegate void uScriptEventHandler(System.Object sender, TriggerEventArgs args);

    [FriendlyName("On Did Fail To Load")]
    public event uScriptEventHandler DidFailToLoadInterstitialEvent;

    [FriendlyName("On Did Dismiss")]
    public event uScriptEventHandler DidDismissInterstitialEvent;

    [FriendlyName("On Did Close")]
    public event uScriptEventHandler DidCloseInterstitialEvent;

    [FriendlyName("On Did Click")]
    public event uScriptEventHandler DidClickInterstitialEvent;

    [FriendlyName("On Did Cache")]
    public event uScriptEventHandler DidCacheInterstitialEvent;

    [FriendlyName("On Did Show")]
    public event uScriptEventHandler DidShowInterstitialEvent;

    /// <summary>
    /// An immutable payload: its values are set once in the constructor and only read through the
    /// getters.
    /// </summary>
    public class TriggerEventArgs : System.EventArgs
    {
        private string eventLocation;
        private int eventError;

        // Custom constructor to receive the event arguments
        public TriggerEventArgs(string location, int error)
        {
            this.eventLocation = location;
            this.eventError = error;
        }

        // Event signal values
        public string Location { get { return eventLocation; } }
        public int Error { get { return eventError; } }
    }

    /// <summary>
    /// Because subscribing happens in Start, callbacks fired before the node's first frame are not
    /// relayed.
    /// </summary>
    private void Start()
    {
        // Each += here has a matching -= in OnDestroy, so adding a plugin event means adding both.
        Chartboost.didFailToLoadInterstitialEvent += HandleDidFailToLoad;
        Chartboost.didDismissInterstitialEvent += HandleDidDismiss;
        Chartboost.didCloseInterstitialEvent += HandleDidClose;
        Chartboost.didClickInterstitialEvent += HandleDidClick;
        Chartboost.didCacheInterstitialEvent += HandleDidCache;
        Chartboost.didShowInterstitialEvent += HandleDidShow;
    }

    /// <summary>
    /// The plugin's events are static, so the handlers must come off before the node is gone.
    /// </summary>
    private void OnDestroy()
    {
        Chartboost.didFailToLoadInterstitialEvent -= HandleDidFailToLoad;
        Chartboost.didDismissInterstitialEvent -= HandleDidDismiss;
        Chartboost.didCloseInterstitialEvent -= HandleDidClose;
        Chartboost.didClickInterstitialEvent -= HandleDidClick;
        Chartboost.didCacheInterstitialEvent -= HandleDidCache;
        Chartboost.didShowInterstitialEvent -= HandleDidShow;
    }

    /// <summary>
    /// The null check keeps a callback from throwing when nothing in the graph is wired to this
    /// event. Nothing is queued in that case, so the callback is lost for this node.
    /// </summary>
    private void HandleDidFailToLoad(string location, int error)
    {
        if (DidFailToLoadInterstitialEvent != null) DidFailToLoadInterstitialEvent(this, new TriggerEventArgs(location, error));
    }

    // Only a failed load carries an error; the others pass 0.
    private void HandleDidDismiss(string location)
    {
        if (DidDismissInterstitialEvent != null) DidDismissInterstitialEvent(this, new TriggerEventArgs(location, 0));
    }

    private void HandleDidClose(string location)
    {
        if (DidCloseInterstitialEvent != null) DidCloseInterstitialEvent(this, new TriggerEventArgs(location, 0));
    }

    private void HandleDidClick(string location)
    {
        if (DidClickInterstitialEvent != null) DidClickInterstitialEvent(this, new TriggerEventArgs(location, 0));
    }

    private void HandleDidCache(string location)
    {
        // The location string comes straight from the plugin, so a graph can tell Cache events
        // apart when several locations are cached.
        if (DidCacheInterstitialEvent != null) DidCacheInterstitialEvent(this, new TriggerEventArgs(location, 0));
    }

    private void HandleDidShow(string location)
    {
        if (DidShowInterstitialEvent != null) DidShowInterstitialEvent(this, new TriggerEventArgs(location, 0));
    }
}
