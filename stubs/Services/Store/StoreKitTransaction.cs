// Stand-in for the iOS StoreKit plugin's transaction record: a paid or restored purchase.
public class StoreKitTransaction
{
    public string productIdentifier { get; set; }
    public string transactionIdentifier { get; set; }
    public string base64EncodedTransactionReceipt { get; set; }
    public int quantity { get; set; }
    public StoreKitTransactionState transactionState { get; set; }
}

public enum StoreKitTransactionState
{
    Purchased,
    Restored
}
