/*
 * Turns AppLovinManager.Instance reward callbacks into four node events, each carrying a currency
 * and an integer amount in a TriggerEventArgs. Start attaches the four handlers and OnDestroy
 * detaches them, and both are skipped when Instance is null. Only the approved case carries real
 * data; the three failure cases send an empty currency and 0.
 */
using UnityEngine;
using System;

[FriendlyName("Reward Events", "Fires an event signal when there is a AppLovin Manager state change related to rewards.")]
[NodeToolTip("Fires an event signal when there is a AppLovin Manager state change related to rewards.")]
[NodePath("Events/AppLovin")]
[NodeCopyright("Copyright 2014 by Example Studio")]
public class uScript_AppLovinRewards : uScriptEvent
{
    public delegate void uScriptEventHandler(System.Object sender, TriggerEventArgs args);

    [FriendlyName("On Approved With Info")]
    public event uScriptEventHandler OnRewardApprovedWithInfo;

    [FriendlyName("On Failed From Over Quota")]
    public event uScriptEventHandler OnRewardOverQuota;

    [FriendlyName("On Failed From Rejection")]
    public event uScriptEventHandler OnRewardRejected;

    [FriendlyName("On Failed From Timeout")]
    public event uScriptEventHandler OnRewardTimeout;

    /// <summary>
    /// Read-only pair whose fields are set once in the constructor.
    /// </summary>
    public class TriggerEventArgs : System.EventArgs
    {
        private string eventCurrency;
        private int eventAmount;

        // Custom constructor to receive the event arguments
        public TriggerEventArgs(string currency, int amount)
        {
            this.eventCurrency = currency;
            this.eventAmount = amount;
        }
        
        // Event signal values
        public string Currency { get { return eventCurrency; } }
        public int Amount { get { return eventAmount; } }
    }

    private void Start()
    {
        if (AppLovinManager.Instance == null)
            return;

        AppLovinManager.Instance.OnRewardApprovedWithInfo += HandleOnRewardApprovedWithInfo;
        AppLovinManager.Instance.OnRewardOverQuota += HandleOnRewardOverQuota;
        AppLovinManager.Instance.OnRewardRejected += HandleOnRewardRejected;
        AppLovinManager.Instance.OnRewardTimeout += HandleOnRewardTimeout;
    }

    private void OnDestroy()
    {
        if (AppLovinManager.Instance == null)
            return;

        AppLovinManager.Instance.OnRewardApprovedWithInfo -= HandleOnRewardApprovedWithInfo;
        AppLovinManager.Instance.OnRewardOverQuota -= HandleOnRewardOverQuota;
        AppLovinManager.Instance.OnRewardRejected -= HandleOnRewardRejected;
        AppLovinManager.Instance.OnRewardTimeout -= HandleOnRewardTimeout;
    }

    /// <summary>
    /// The manager reports amount as a double, but the node output is an int.
    /// </summary>
    private void HandleOnRewardApprovedWithInfo(string currency, double amount)
    {
        if (OnRewardApprovedWithInfo != null)
        {
            // The double is narrowed to float, then Mathf.RoundToInt rounds to the nearest whole
            // number with halves going to the even neighbour: 2.5 gives 2, 3.5 gives 4 and 10.4
            // gives 10. Very large amounts can lose precision in the float step.
            OnRewardApprovedWithInfo(this, new TriggerEventArgs(currency, Mathf.RoundToInt((float)amount)));
        }
    }

    private void HandleOnRewardOverQuota()
    {
        if (OnRewardOverQuota != null)
        {
            // Over-quota, rejection and timeout all send an empty currency and amount 0, so
            // listeners must tell them apart by which event fired, not by the arguments.
            OnRewardOverQuota(this, new TriggerEventArgs(String.Empty, 0));
        }
    }

    private void HandleOnRewardRejected()
    {
        if (OnRewardRejected != null)
        {
            OnRewardRejected(this, new TriggerEventArgs(String.Empty, 0));
        }
    }

    private void HandleOnRewardTimeout()
    {
        if (OnRewardTimeout != null)
        {
            OnRewardTimeout(this, new TriggerEventArgs(String.Empty, 0));
        }
    }
}
