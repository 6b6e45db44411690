/*
 * Asks Store Kit for data on a list of product ids through the StoreKitEventManager singleton. A
 * null or empty list, or a missing manager, does nothing, and Out fires either way.
 */
using UnityEngine;

[NodeToolTip("Triggers an attempt to request product data for a list of product identifiers from the Apple Store Kit. Data requests run asynchronously. Use the Store Kit Event block to listen for the result of the data request.")]
[NodePath("Actions/Store Kit")]
[FriendlyName("Request Product Data", "Triggers an attempt to request product data for a list of product identifiers from the Apple Store Kit. Data requests run asynchronously. Use the Store Kit Event block to listen for the result of the data request.")]
[NodeCopyright("Copyright 2014 by Example Studio LLC")]
public class uScriptAct_SK_RequestProductData : uScriptLogic
{
   //Status outputs to enable state-based graphs
   public bool Out { get { return true; } }

   public void In([FriendlyName("Product Ids", "The identifiers of the products for which this action will request data.")] string[] productIds)
   {
      // The whole array is passed on as given; the ids inside it, including null or empty ones,
      // are not checked here.
      if ((productIds == null) || (productIds.Length == 0)) { }
      else if (SingletonMonoBehavior<StoreKitEventManager>.Instance != null)
      {
         // The data is read later with Get Product Data.
         SingletonMonoBehavior<StoreKitEventManager>.Instance.Data.RequestProductData(productIds);
      }
   }
}
