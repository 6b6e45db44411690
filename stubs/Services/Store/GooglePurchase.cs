// Stand-in for the Google billing plugin's purchase record: a paid product that the player owns.
public class GooglePurchase
{
    public string productId { get; set; }
    public string orderId { get; set; }
}
