/*
 * Relays the four transaction stages of GoogleBillingEventManager as graph events. Start attaches
 * one handler per manager event, and OnDestroy detaches them while the manager still exists. Each
 * handler copies the product id, quantity and order id into a new TriggerEventArgs. It raises the
 * matching node event only if the graph has hooked it, so unwired stages are dropped.
 */
using UnityEngine;
using System;

[FriendlyName("Google Billing Transaction Events", "Fires an event signal when a Google Billing transaction is in progress, succeeds, fails or is restored.")]
[NodeToolTip("Fires an event signal when a Google Billing transaction is in progress, succeeds, fails or is restored.")]
[NodePath("Events/Google Billing")]
[NodeCopyright("Copyright 2014 by Example Studio")]
public class uScript_GoogleBillingTransaction : uScriptEvent
{
    /// <summary>
    /// The sender is this node. The args carry the product id, quantity and order id.
    /// </summary>
    public delegate void uScriptEventHandler(System.Object sender, TriggerEventArgs args);

    [FriendlyName("On Transaction In Progress")]
    public event uScriptEventHandler TransactionInProgressEvent;

    [FriendlyName("On Transaction Succeeded")]
    public event uScriptEventHandler TransactionSucceededEvent;

    [FriendlyName("On Transaction Failed")]
    public event uScriptEventHandler TransactionFailedEvent;

    [FriendlyName("On Restored Transaction")]
    public event uScriptEventHandler RestoredTransactionEvent;

    /// <summary>
    /// Unlike the product events' args, this payload holds an order id instead of a success flag,
    /// because the event chosen already tells the outcome.
    /// </summary>
    public class TriggerEventArgs : System.EventArgs
    {
        private string eventProductId;
        private int eventPurchaseQuantity;
        private string eventOrderId;

        // Custom constructor to receive the event arguments
        public TriggerEventArgs(string productId, int purchaseQuantity, string orderId)
        {
            this.eventProductId = productId;
            this.eventPurchaseQuantity = purchaseQuantity;
            this.eventOrderId = orderId;
        }

        // Event signal values
        public string ProductId { get { return eventProductId; } }
        public int PurchaseQuantity { get { return eventPurchaseQuantity; } }
        public string OrderId { get { return eventOrderId; } }
    }

    /// <summary>
    /// Subscribing only happens here; Instance makes the GoogleBillingEventManager when there is none yet.
    /// </summary>
    private void Start()
    {
        // If Instance still yields null, nothing is subscribed and none of the four transaction
        // events can fire.
        if (GoogleBillingEventManager.Instance == null)
            return;

        // Each line reads Instance again, and every handler here has exactly one matching -= in
        // OnDestroy.
        GoogleBillingEventManager.Instance.OnTransactionInProgress += HandleOnTransactionInProgress;
        GoogleBillingEventManager.Instance.OnTransactionSucceeded += HandleOnTransactionSucceeded;
        GoogleBillingEventManager.Instance.OnTransactionFailed += HandleOnTransactionFailed;
        GoogleBillingEventManager.Instance.OnRestoredTransaction += HandleOnRestoredTransaction;
    }

    /// <summary>
    /// InstanceExists is asked here, not Instance, so that a node destroyed after the manager does
    /// not make a new one.
    /// </summary>
    private void OnDestroy()
    {
        if (!GoogleBillingEventManager.InstanceExists)
            return;

        // Removing the same four handlers that Start added keeps the manager from calling into a
        // destroyed node.
        GoogleBillingEventManager.Instance.OnTransactionInProgress -= HandleOnTransactionInProgress;
        GoogleBillingEventManager.Instance.OnTransactionSucceeded -= HandleOnTransactionSucceeded;
        GoogleBillingEventManager.Instance.OnTransactionFailed -= HandleOnTransactionFailed;
        GoogleBillingEventManager.Instance.OnRestoredTransaction -= HandleOnRestoredTransaction;
    }

    /// <summary>
    /// The values pass through unchanged from the manager, so whether order id is filled while in
    /// progress depends on the manager.
    /// </summary>
    private void HandleOnTransactionInProgress(string productId, int quantity, string orderId)
    {
        if (TransactionInProgressEvent != null)
        {
            TransactionInProgressEvent(this, new TriggerEventArgs(productId, quantity, orderId));
        }
    }

    private void HandleOnTransactionSucceeded(string productId, int quantity, string orderId)
    {
        if (TransactionSucceededEvent != null)
        {
            TransactionSucceededEvent(this, new TriggerEventArgs(productId, quantity, orderId));
        }
    }

    /// <summary>
    /// A failure carries the same three values as a success, and the graph tells the two apart only
    /// by which event fired.
    /// </summary>
    private void HandleOnTransactionFailed(string productId, int quantity, string orderId)
    {
        if (TransactionFailedEvent != null)
        {
            TransactionFailedEvent(this, new TriggerEventArgs(productId, quantity, orderId));
        }
    }

    /// <summary>
    /// Each restored transaction raises one event with the product id, quantity and order id the
    /// manager supplies.
    /// </summary>
    private void HandleOnRestoredTransaction(string productId, int quantity, string orderId)
    {
        if (RestoredTransactionEvent != null)
        {
            RestoredTransactionEvent(this, new TriggerEventArgs(productId, quantity, orderId));
        }
    }
}
