/*
 * Graph node that marks a list of product ids as consumable or not in the
 * GoogleBillingEventManager singleton's data.
 */
using UnityEngine;

[FriendlyName("Set Products Consumable", "Marks Google Billing products as consumable or not. A consumable product is consumed once paid, so it can be bought again.")]
[NodeToolTip("Marks Google Billing products as consumable or not. A consumable product is consumed once paid, so it can be bought again.")]
[NodeCopyright("Copyright 2014 by Example Studio LLC")]
[NodePath("Actions/Google Billing")]
public class uScriptAct_GB_SetProductsConsumable : uScriptLogic
{
   //Status outputs to enable state-based graphs
   public bool Out { get { return true; } }

   public void In([FriendlyName("Product Ids", "The identifiers of the products to mark.")] string[] productIds,
                  [FriendlyName("Consumable", "Whether the products are consumable.")] bool consumable)
   {
      // A null or empty id list takes this empty branch, so nothing is sent to the manager.
      if ((productIds == null) || (productIds.Length == 0)) { }
      else if (SingletonMonoBehavior<GoogleBillingEventManager>.Instance != null)
      {
         // All ids go in one call and share the same consumable flag. If the manager instance is
         // missing, the node silently does nothing.
         SingletonMonoBehavior<GoogleBillingEventManager>.Instance.Data.SetProductsConsumable(productIds, consumable);
      }
   }
}
