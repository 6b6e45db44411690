// Stand-in for the iOS StoreKit plugin's product record: what the store says about one product.
public class StoreKitProduct
{
    public string productIdentifier { get; set; }
    public string title { get; set; }
    public string description { get; set; }
    public string price { get; set; }
    public string formattedPrice { get; set; }
}
