// Stand-in for the iOS StoreKit plugin's calls: product requests, purchases and restores.
// Nothing is charged. The store knows the products the host gives it; a purchase ends failed
// unless the host has called HostCompleteNextPurchase for that product. Answers come one frame
// later through StoreKitManager.
using System;
using System.Collections.Generic;
using System.Text;

public static class StoreKitBinding
{
    // Whether the device allows payments; set by the host.
    public static bool HostCanMakePayments = true;

    static readonly Dictionary<string, StoreKitProduct> catalog = new Dictionary<string, StoreKitProduct>();
    static readonly HashSet<string> consumables = new HashSet<string>();
    static readonly HashSet<string> paidNext = new HashSet<string>();
    static readonly List<StoreKitTransaction> completed = new List<StoreKitTransaction>();

    // Host: puts a product in the store.
    public static void HostSetProduct(string productId, string title, string description, string price, string formattedPrice, bool consumable)
    {
        catalog[productId] = new StoreKitProduct { productIdentifier = productId, title = title, description = description, price = price, formattedPrice = formattedPrice };
        if (consumable) consumables.Add(productId); else consumables.Remove(productId);
    }

    // Host (tests only): the next purchase of this product is paid.
    public static void HostCompleteNextPurchase(string productId)
    {
        paidNext.Add(productId);
    }

    // The purchases that were paid, in order.
    public static IList<StoreKitTransaction> CompletedTransactions { get { return completed.AsReadOnly(); } }

    public static bool canMakePayments()
    {
        return HostCanMakePayments;
    }

    // Answers with the known products among those asked; unknown ids are left out.
    public static void requestProductData(string[] productIdentifiers)
    {
        List<StoreKitProduct> products = new List<StoreKitProduct>();
        foreach (string id in productIdentifiers)
        {
            StoreKitProduct product;
            if (id != null && catalog.TryGetValue(id, out product)) products.Add(product);
        }
        ServiceCallbacks.Post(() => StoreKitManager.ProductListReceived(products));
    }

    public static void purchaseProduct(string productIdentifier, int quantity)
    {
        string error = null;
        if (!HostCanMakePayments) error = "payments are not allowed";
        else if (!catalog.ContainsKey(productIdentifier)) error = "unknown product";
        else if (!paidNext.Remove(productIdentifier)) error = "payment not completed";

        if (error != null)
        {
            ServiceCallbacks.Post(() => StoreKitManager.PurchaseFailed(productIdentifier, error));
            return;
        }

        StoreKitTransaction transaction = new StoreKitTransaction
        {
            productIdentifier = productIdentifier,
            transactionIdentifier = (completed.Count + 1).ToString(),
            quantity = quantity,
            transactionState = StoreKitTransactionState.Purchased
        };
        transaction.base64EncodedTransactionReceipt = Convert.ToBase64String(Encoding.UTF8.GetBytes(productIdentifier + ":" + transaction.transactionIdentifier));
        completed.Add(transaction);
        ServiceCallbacks.Post(() => StoreKitManager.PurchaseSuccessful(transaction));
    }

    // Paid purchases of products that are not consumable come back as restored, then the restore ends.
    public static void restoreCompletedTransactions()
    {
        List<StoreKitTransaction> restored = new List<StoreKitTransaction>();
        foreach (StoreKitTransaction t in completed)
        {
            if (consumables.Contains(t.productIdentifier)) continue;
            restored.Add(new StoreKitTransaction
            {
                productIdentifier = t.productIdentifier,
                transactionIdentifier = t.transactionIdentifier,
                base64EncodedTransactionReceipt = t.base64EncodedTransactionReceipt,
                quantity = t.quantity,
                transactionState = StoreKitTransactionState.Restored
            });
        }
        ServiceCallbacks.Post(() =>
        {
            foreach (StoreKitTransaction t in restored) StoreKitManager.PurchaseSuccessful(t);
            StoreKitManager.RestoreTransactionsFinished();
        });
    }
}
