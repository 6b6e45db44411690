/*
 * Relays the StoreKitEventManager's transaction in-progress, succeeded, failed and restored events
 * to the graph. Each carries a product id, a quantity and a receipt string. Start subscribes one
 * handler per manager event and OnDestroy removes them. Each handler wraps its arguments unchanged
 * in TriggerEventArgs. The manager is read through its static accessors on every use and never
 * cached.
 */
using UnityEngine;
using System;

[FriendlyName("Store Kit Transaction Events", "Fires an event signal when a Store Kit transaction is in progress, succeeds, fails or is restored.")]
[NodeToolTip("Fires an event signal when a Store Kit transaction is in progress, succeeds, fails or is restored.")]
[NodePath("Events/Store Kit")]
[NodeCopyright("Copyright 2014 by Example Studio")]
public class uScript_StoreKitTransaction : uScriptEvent
{
    /// <summary>
    /// Same shape as the other event nodes, with the sender typed as System.Object.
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

    public class TriggerEventArgs : System.EventArgs
    {
        /// <summary>
        /// Unlike the Store Kit Events node, these args carry a receipt string and no success flag;
        /// the event that fires tells the outcome.
        /// </summary>
        private string eventProductId;
        private int eventPurchaseQuantity;
        private string eventReceipt;

        // Custom constructor to receive the event arguments
        public TriggerEventArgs(string productId, int purchaseQuantity, string receipt)
        {
            this.eventProductId = productId;
            this.eventPurchaseQuantity = purchaseQuantity;
            this.eventReceipt = receipt;
        }

        // Event signal values
        public string ProductId { get { return eventProductId; } }
        public int PurchaseQuantity { get { return eventPurchaseQuantity; } }
        public string Receipt { get { return eventReceipt; } }
    }

    /// <summary>
    /// Subscribing only happens here; Instance makes the StoreKitEventManager when there is none yet.
    /// </summary>
    private void Start()
    {
        // A null Instance leaves all four events unsubscribed for the node's whole life, because
        // nothing retries.
        if (StoreKitEventManager.Instance == null)
            return;

        StoreKitEventManager.Instance.OnTransactionInProgress += HandleOnTransactionInProgress;
        StoreKitEventManager.Instance.OnTransactionSucceeded += HandleOnTransactionSucceeded;
        StoreKitEventManager.Instance.OnTransactionFailed += HandleOnTransactionFailed;
        StoreKitEventManager.Instance.OnRestoredTransaction += HandleOnRestoredTransaction;
    }

    /// <summary>
    /// InstanceExists is asked here, not Instance, so that a node destroyed after the manager does
    /// not make a new one.
    /// </summary>
    private void OnDestroy()
    {
        if (!StoreKitEventManager.InstanceExists)
            return;

        // Handlers are removed from the current Instance, which takes them off only if it is the
        // manager Start subscribed to.
        StoreKitEventManager.Instance.OnTransactionInProgress -= HandleOnTransactionInProgress;
        StoreKitEventManager.Instance.OnTransactionSucceeded -= HandleOnTransactionSucceeded;
        StoreKitEventManager.Instance.OnTransactionFailed -= HandleOnTransactionFailed;
        StoreKitEventManager.Instance.OnRestoredTransaction -= HandleOnRestoredTransaction;
    }

    /// <summary>
    /// Every handler passes product id, quantity and receipt through unchanged, nulls included.
    /// </summary>
    private void HandleOnTransactionInProgress(string productId, int quantity, string receipt)
    {
        if (TransactionInProgressEvent != null)
        {
            TransactionInProgressEvent(this, new TriggerEventArgs(productId, quantity, receipt));
        }
    }

    private void HandleOnTransactionSucceeded(string productId, int quantity, string receipt)
    {
        if (TransactionSucceededEvent != null)
        {
            TransactionSucceededEvent(this, new TriggerEventArgs(productId, quantity, receipt));
        }
    }

    /// <summary>
    /// A failed transaction passes its receipt string on as received, so graph code cannot count on
    /// a receipt being there.
    /// </summary>
    private void HandleOnTransactionFailed(string productId, int quantity, string receipt)
    {
        if (TransactionFailedEvent != null)
        {
            TransactionFailedEvent(this, new TriggerEventArgs(productId, quantity, receipt));
        }
    }

    /// <summary>
    /// A restored transaction comes through the same three values as a purchase; only the event
    /// that fires tells them apart.
    /// </summary>
    private void HandleOnRestoredTransaction(string productId, int quantity, string receipt)
    {
        if (RestoredTransactionEvent != null)
        {
            RestoredTransactionEvent(this, new TriggerEventArgs(productId, quantity, receipt));
        }
    }
}
