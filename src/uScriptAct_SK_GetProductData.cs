/*
 * Copies a Store Kit product's title, description, plain price and formatted price out of the
 * StoreKitEventManager singleton's data. The outputs are filled only when that data contains the
 * product, so an unknown product, an empty id or a missing manager leaves all four as empty
 * strings.
 */
using UnityEngine;

[FriendlyName("Get Product Data", "Gets the product data for a specified Apple Store Kit product.")]
[NodeToolTip("Gets the product data for a specified Apple Store Kit product.")]
[NodeCopyright("Copyright 2014 by Example Studio LLC")]
[NodePath("Actions/Store Kit")]
public class uScriptAct_SK_GetProductData : uScriptLogic
{
   //Status outputs to enable state-based graphs
   public bool Out { get { return true; } }

   /// <summary>
   /// Out always fires and there is no Failure output, so a graph detects a missing product by the
   /// empty title.
   /// </summary>
   public void In([FriendlyName("Product Id", "The identifier of the product that this action will query.")] string productId,
                  [FriendlyName("Title", "The title of this product as defined by Store Kit data.")] out string title,
                  [FriendlyName("Description", "The description of this product as defined by Store Kit data.")] out string description,

                  [SocketState(false, false)]
                  [FriendlyName("Price", "The price of this product as defined by Store Kit data.")] out string price,
                  [FriendlyName("Price (Formatted)", "The price of this product as defined by Store Kit data, formatted for the user's current currency.")] out string priceFormatted)
   {
      // Empty strings, not null, are the default, so the outputs can be shown or joined without a
      // null check.
      title = description = string.Empty;
      price = priceFormatted = string.Empty;

      // A null or empty id leaves every output empty; the empty branch exists only to skip the
      // lookup.
      if (string.IsNullOrEmpty(productId)) { }
      else if ((SingletonMonoBehavior<StoreKitEventManager>.Instance != null) && SingletonMonoBehavior<StoreKitEventManager>.Instance.Data.ContainsProduct(productId))
      {
         title = SingletonMonoBehavior<StoreKitEventManager>.Instance.Data.GetProductTitle(productId);
         description = SingletonMonoBehavior<StoreKitEventManager>.Instance.Data.GetProductDescription(productId);
         // The price is read twice: false gives the plain price, and true gives it formatted for
         // the user's currency.
         price = SingletonMonoBehavior<StoreKitEventManager>.Instance.Data.GetProductPrice(productId, false);
         priceFormatted = SingletonMonoBehavior<StoreKitEventManager>.Instance.Data.GetProductPrice(productId, true);
      }
   }
}
