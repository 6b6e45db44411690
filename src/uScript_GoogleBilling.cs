/*
 * Relays the four product outcomes of GoogleBillingEventManager as graph events. Start hooks one
 * handler to each manager event, and OnDestroy removes them while the manager still exists. Every
 * handler has the same shape: it copies the product id, quantity and success flag into a new
 * TriggerEventArgs. It raises the matching node event only when something in the graph listens.
 */
using UnityEngine;
using System;

[FriendlyName("Google Billing Events", "Fires an event signal when a Google Billing product request, purchase, purchase abort or transaction restore completes.")]
[NodeToolTip("Fires an event signal when a Google Billing product request, purchase, purchase abort or transaction restore completes.")]
[NodePath("Events/Google Billing")]
[NodeCopyright("Copyright 2014 by Example Studio")]
public class uScript_GoogleBilling : uScriptEvent
{
    /// <summary>
    /// The sender is this node. The args carry the product id, quantity and success flag.
    /// </summary>
    public delegate void uScriptEventHandler(System.Object sender, TriggerEventArgs args);

    [FriendlyName("On Product Request")]
    public event uScriptEventHandler ProductRequestEvent;

    [FriendlyName("On Product Purchase")]
    public event uScriptEventHandler ProductPurchaseEvent;

    [FriendlyName("On Product Purchase Abort")]
    public event uScriptEventHandler ProductPurchaseAbortEvent;

    [FriendlyName("On Restore Transactions")]
    public event uScriptEventHandler RestoreTransactionsEvent;

    /// <summary>
    /// A read-only payload built fresh for each callback, so a graph handler that keeps the args
    /// sees values that never change afterwards.
    /// </summary>
    public class TriggerEventArgs : System.EventArgs
    {
        private string eventProductId;
        private int eventPurchaseQuantity;
        private bool eventSucceeded;

        // Custom constructor to receive the event arguments
        public TriggerEventArgs(string productId, int purchaseQuantity, bool succeeded)
        {
            this.eventProductId = productId;
            this.eventPurchaseQuantity = purchaseQuantity;
            this.eventSucceeded = succeeded;
        }

        // Event signal values
        public string ProductId { get { return eventProductId; } }
        public int PurchaseQuantity { get { return eventPurchaseQuantity; } }
        public bool Succeeded { get { return eventSucceeded; } }
    }

    /// <summary>
    /// Subscribing only happens here; Instance makes the GoogleBillingEventManager when there is none yet.
    /// </summary>
    private void Start()
    {
        // If Instance still yields null, the node subscribes to nothing and none of its four
        // events can fire.
        if (GoogleBillingEventManager.Instance == null)
            return;

        // Each line reads Instance again, and all four handlers attach to whatever manager
        // Instance returns at this point.
        GoogleBillingEventManager.Instance.OnProductRequest += HandleOnProductRequest;
        GoogleBillingEventManager.Instance.OnProductPurchase += HandleOnProductPurchase;
        GoogleBillingEventManager.Instance.OnProductPurchaseAbort += HandleOnProductPurchaseAbort;
        GoogleBillingEventManager.Instance.OnRestoreTransactions += HandleOnRestoreTransactions;
    }

    /// <summary>
    /// InstanceExists is asked here, not Instance, so that a node destroyed after the manager does
    /// not make a new one.
    /// </summary>
    private void OnDestroy()
    {
        if (!GoogleBillingEventManager.InstanceExists)
            return;

        // These four -= lines mirror the += lines in Start, so an event added there needs its
        // removal here.
        GoogleBillingEventManager.Instance.OnProductRequest -= HandleOnProductRequest;
        GoogleBillingEventManager.Instance.OnProductPurchase -= HandleOnProductPurchase;
        GoogleBillingEventManager.Instance.OnProductPurchaseAbort -= HandleOnProductPurchaseAbort;
        GoogleBillingEventManager.Instance.OnRestoreTransactions -= HandleOnRestoreTransactions;
    }

    /// <summary>
    /// The handlers pass the manager's values through untouched, so the meaning of quantity and
    /// succeeded for a request comes from the manager.
    /// </summary>
    private void HandleOnProductRequest(string productId, int quantity, bool succeeded)
    {
        if (ProductRequestEvent != null)
        {
            ProductRequestEvent(this, new TriggerEventArgs(productId, quantity, succeeded));
        }
    }

    private void HandleOnProductPurchase(string productId, int quantity, bool succeeded)
    {
        if (ProductPurchaseEvent != null)
        {
            ProductPurchaseEvent(this, new TriggerEventArgs(productId, quantity, succeeded));
        }
    }

    /// <summary>
    /// An abort is reported with the manager's own succeeded flag rather than a fixed false.
    /// </summary>
    private void HandleOnProductPurchaseAbort(string productId, int quantity, bool succeeded)
    {
        if (ProductPurchaseAbortEvent != null)
        {
            ProductPurchaseAbortEvent(this, new TriggerEventArgs(productId, quantity, succeeded));
        }
    }

    /// <summary>
    /// Each restore callback raises one event carrying whichever product id the manager supplies.
    /// </summary>
    private void HandleOnRestoreTransactions(string productId, int quantity, bool succeeded)
    {
        if (RestoreTransactionsEvent != null)
        {
            RestoreTransactionsEvent(this, new TriggerEventArgs(productId, quantity, succeeded));
        }
    }
}
