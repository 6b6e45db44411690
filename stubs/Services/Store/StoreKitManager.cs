// Stand-in for the iOS StoreKit plugin's event hub: the store's answers arrive through these events.
using System;
using System.Collections.Generic;

/// <summary>
/// Each internal method raises its event with the answer StoreKitBinding posted, a frame later;
/// with no subscriber, the answer is dropped.
/// </summary>
public static class StoreKitManager
{
    public static event Action<List<StoreKitProduct>> productListReceivedEvent;
    public static event Action<StoreKitTransaction> purchaseSuccessfulEvent;
    // The product id and the reason.
    public static event Action<string, string> purchaseFailedEvent;
    public static event Action restoreTransactionsFinishedEvent;

    internal static void ProductListReceived(List<StoreKitProduct> products)
    {
        if (productListReceivedEvent != null) productListReceivedEvent(products);
    }

    internal static void PurchaseSuccessful(StoreKitTransaction transaction)
    {
        if (purchaseSuccessfulEvent != null) purchaseSuccessfulEvent(transaction);
    }

    internal static void PurchaseFailed(string productId, string error)
    {
        if (purchaseFailedEvent != null) purchaseFailedEvent(productId, error);
    }

    internal static void RestoreTransactionsFinished()
    {
        if (restoreTransactionsFinishedEvent != null) restoreTransactionsFinishedEvent();
    }
}
