// Stand-in for the Google billing plugin's event hub: the store's answers arrive through these events.
using System;
using System.Collections.Generic;

/// <summary>
/// Hands the billing stub's answers, delivered on a later frame, to the game: each internal method
/// raises its matching event when a handler is subscribed, and BillingSupported picks the supported
/// or not-supported event by its flag.
/// </summary>
public static class GoogleIABManager
{
    public static event Action billingSupportedEvent;
    public static event Action<string> billingNotSupportedEvent;
    // The owned purchases and the known products among those asked.
    public static event Action<List<GooglePurchase>, List<GoogleSkuInfo>> queryInventorySucceededEvent;
    public static event Action<GooglePurchase> purchaseSucceededEvent;
    // The product id and the reason.
    public static event Action<string, string> purchaseFailedEvent;
    public static event Action<GooglePurchase> consumePurchaseSucceededEvent;
    public static event Action<string, string> consumePurchaseFailedEvent;

    internal static void BillingSupported(bool supported)
    {
        if (supported) { if (billingSupportedEvent != null) billingSupportedEvent(); }
        else if (billingNotSupportedEvent != null) billingNotSupportedEvent("billing is not supported");
    }

    internal static void QueryInventorySucceeded(List<GooglePurchase> purchases, List<GoogleSkuInfo> skus)
    {
        if (queryInventorySucceededEvent != null) queryInventorySucceededEvent(purchases, skus);
    }

    internal static void PurchaseSucceeded(GooglePurchase purchase)
    {
        if (purchaseSucceededEvent != null) purchaseSucceededEvent(purchase);
    }

    internal static void PurchaseFailed(string productId, string error)
    {
        if (purchaseFailedEvent != null) purchaseFailedEvent(productId, error);
    }

    internal static void ConsumePurchaseSucceeded(GooglePurchase purchase)
    {
        if (consumePurchaseSucceededEvent != null) consumePurchaseSucceededEvent(purchase);
    }

    internal static void ConsumePurchaseFailed(string productId, string error)
    {
        if (consumePurchaseFailedEvent != null) consumePurchaseFailedEvent(productId, error);
    }
}
