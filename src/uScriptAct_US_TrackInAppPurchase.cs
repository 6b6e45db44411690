/*
 * Reports an in-app purchase to Upsight, turning the node's resolution enum into the integer that
 * Upsight.trackInAppPurchase takes.
 */
using UnityEngine;

[NodeToolTip("Reports an in-app purchase and how it ended to Upsight.")]
[NodeCopyright("Copyright 2014 by Contoso Games")]
[NodePath("Actions/Upsight")]
[FriendlyName("Track In App Purchase", "Reports an in-app purchase and how it ended to Upsight.")]
public class uScriptAct_US_TrackInAppPurchase : uScriptLogic
{
    /// <summary>
    /// How a purchase ended. Buy is zero, so a resolution left unset reports a purchase.
    /// </summary>
    public enum PurchaseResolution
    {
        Buy,
        Cancel,
        Failure,
        Owned
    }

    public bool Out { get { return true; } }

    public void In([FriendlyName("Product Id", "The identifier of the product.")] string productId,
                   [FriendlyName("Quantity", "The quantity purchased.")] int quantity,
                   [FriendlyName("Resolution", "How the purchase ended.")] PurchaseResolution resolution,
                   [FriendlyName("Receipt Data", "The store's receipt or order id.")] string receiptData)
    {
        // The cast sends the enum's declared position: Buy 0, Cancel 1, Failure 2, Owned 3.
        // Reordering or inserting members changes what Upsight receives from existing graphs.
        Upsight.trackInAppPurchase(productId, quantity, (int)resolution, receiptData);
    }
}
