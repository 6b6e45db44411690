// Stand-in for the Google billing plugin's product record: what the store says about one product.
public class GoogleSkuInfo
{
    public string productId { get; set; }
    public string title { get; set; }
    public string description { get; set; }
    public string price { get; set; }
    public string formattedPrice { get; set; }
}
