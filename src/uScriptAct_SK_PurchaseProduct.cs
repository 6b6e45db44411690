/*
 * Starts a Store Kit purchase of a product in a given quantity through the StoreKitEventManager
 * singleton's data. Nothing starts for an empty id, a quantity of zero or less, or a missing
 * manager. Out fires in every case, so a graph learns the outcome only through the Store Kit Event
 * block.
 */
using UnityEngine;

[FriendlyName("Purchase Product", "Triggers an attempt to purchase a quantity of a given product using the Apple Store Kit. Purchase transactions run asynchronously. Use the Store Kit Event block to listen for the result of the purchase attempt.")]
[NodeToolTip("Triggers an attempt to purchase a quantity of a given product using the Apple Store Kit. Purchase transactions run asynchronously. Use the Store Kit Event block to listen for the result of the purchase attempt.")]
[NodeCopyright("Copyright 2014 by Example Studio LLC")]
[NodePath("Actions/Store Kit")]
public class uScriptAct_SK_PurchaseProduct : uScriptLogic
{
   //Status outputs to enable state-based graphs
   public bool Out { get { return true; } }

   public void In([FriendlyName("Product Id", "The identifier of the product that this action will attempt to purchase.")] string productId,
                  [FriendlyName("Quantity", "The quantity of the product that this action will attempt to purchase.")] int purchaseQuantity)
   {
      // The empty branch only guards the call. With a quantity of 0 or -1, or with no manager, the
      // node does nothing and logs no warning.
      if (string.IsNullOrEmpty(productId)) { }
      else if ((purchaseQuantity > 0) && (SingletonMonoBehavior<StoreKitEventManager>.Instance != null))
      {
         // This only starts the purchase. The result arrives through the Store Kit Event block.
         SingletonMonoBehavior<StoreKitEventManager>.Instance.Data.PurchaseProduct(productId, purchaseQuantity);
      }
   }
}
