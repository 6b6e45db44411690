/*
 * Forwards the manager's OnV4VCResult callback as the OnV4VCResult node event, passing the success
 * flag, currency name and amount unchanged in a TriggerEventArgs. Start subscribes and OnDestroy
 * unsubscribes the same handler, and both do nothing when AdColonyManager.Instance is null, in
 * which case no result reaches the node.
 */
using UnityEngine;
using System;


[FriendlyName("Video For Currency Events", "Fires an event signal when there is a AdColony Manager Video for Virtual Curreny state change.")]
[NodeToolTip("Fires an event signal when there is a AdColony Manager Video for Virtual Curreny state change.")]
[NodePath("Events/AdColony")]
[NodeCopyright("Copyright 2014 by Example Studio")]
public class uScript_AdColonyV4VC : uScriptEvent
{
    public delegate void uScriptEventHandler(System.Object sender, TriggerEventArgs args);

    [FriendlyName("On Video For Currency Result")]
    public event uScriptEventHandler OnV4VCResult;

    /// <summary>
    /// Immutable after construction: the constructor sets the values once, and they are exposed
    /// only through getters.
    /// </summary>
    public class TriggerEventArgs : System.EventArgs
    {
        private bool eventSuccess;
        private string eventCurrency;
        private int eventAmount;

        // Custom constructor to receive the event arguments
        public TriggerEventArgs(bool success, string currency, int amount)
        {
            this.eventSuccess = success;
            this.eventCurrency = currency;
            this.eventAmount = amount;
        }

        // Event signal values
        public bool Success { get { return eventSuccess; } }
        public string Currency { get { return eventCurrency; } }
        public int Amount { get { return eventAmount; } }
    }

    private void Start()
    {
        if (AdColonyManager.Instance == null)
            return;

        AdColonyManager.Instance.OnV4VCResult += HandleOnVideoForVirtualCurrencyResult;
    }

    private void OnDestroy()
    {
        if (AdColonyManager.Instance == null)
            return;

        AdColonyManager.Instance.OnV4VCResult -= HandleOnVideoForVirtualCurrencyResult;
    }

    private void HandleOnVideoForVirtualCurrencyResult(bool success, string currency, int amount)
    {
        if (OnV4VCResult != null)
        {
            // No rounding or checking happens here, so a failed result still reports whatever
            // currency and amount the manager supplied.
            OnV4VCResult(this, new TriggerEventArgs(success, currency, amount));
        }
    }
}
