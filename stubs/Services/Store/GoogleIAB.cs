// Stand-in for the Google billing plugin's calls: set-up, inventory, purchases and consumption.
// Nothing is charged. The store knows the products the host gives it; a purchase ends failed
// unless the host has called HostCompleteNextPurchase for that product. A bought product stays
// owned until it is consumed. Answers come one frame later through GoogleIABManager.
using System.Collections.Generic;

public static class GoogleIAB
{
    // Whether the device supports billing; set by the host.
    public static bool HostBillingSupported = true;

    static readonly Dictionary<string, GoogleSkuInfo> catalog = new Dictionary<string, GoogleSkuInfo>();
    static readonly HashSet<string> paidNext = new HashSet<string>();
    static readonly List<GooglePurchase> owned = new List<GooglePurchase>();
    static int orders;

    // Host: puts a product in the store.
    public static void HostSetProduct(string productId, string title, string description, string price, string formattedPrice)
    {
        catalog[productId] = new GoogleSkuInfo { productId = productId, title = title, description = description, price = price, formattedPrice = formattedPrice };
    }

    // Host (tests only): the next purchase of this product is paid.
    public static void HostCompleteNextPurchase(string productId)
    {
        paidNext.Add(productId);
    }

    // The purchases owned and not consumed.
    public static IList<GooglePurchase> OwnedPurchases { get { return owned.AsReadOnly(); } }

    public static void init(string publicKey)
    {
        bool supported = HostBillingSupported;
        ServiceCallbacks.Post(() => GoogleIABManager.BillingSupported(supported));
    }

    public static void queryInventory(string[] skus)
    {
        List<GoogleSkuInfo> known = new List<GoogleSkuInfo>();
        List<GooglePurchase> ownedAsked = new List<GooglePurchase>();
        foreach (string sku in skus)
        {
            GoogleSkuInfo info;
            if (sku != null && catalog.TryGetValue(sku, out info)) known.Add(info);
            GooglePurchase purchase = Owned(sku);
            if (purchase != null) ownedAsked.Add(purchase);
        }
        ServiceCallbacks.Post(() => GoogleIABManager.QueryInventorySucceeded(ownedAsked, known));
    }

    public static void purchaseProduct(string sku)
    {
        string error = null;
        if (!HostBillingSupported) error = "billing is not supported";
        else if (!catalog.ContainsKey(sku)) error = "unknown product";
        else if (Owned(sku) != null) error = "item already owned";
        else if (!paidNext.Remove(sku)) error = "payment not completed";

        if (error != null)
        {
            ServiceCallbacks.Post(() => GoogleIABManager.PurchaseFailed(sku, error));
            return;
        }

        GooglePurchase purchase = new GooglePurchase { productId = sku, orderId = "order." + (++orders) };
        owned.Add(purchase);
        ServiceCallbacks.Post(() => GoogleIABManager.PurchaseSucceeded(purchase));
    }

    public static void consumeProduct(string sku)
    {
        GooglePurchase purchase = Owned(sku);
        if (purchase == null)
        {
            ServiceCallbacks.Post(() => GoogleIABManager.ConsumePurchaseFailed(sku, "item not owned"));
            return;
        }
        owned.Remove(purchase);
        ServiceCallbacks.Post(() => GoogleIABManager.ConsumePurchaseSucceeded(purchase));
    }

    static GooglePurchase Owned(string sku)
    {
        return owned.Find(p => p.productId == sku);
    }
}
