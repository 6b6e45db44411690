/*
 * Lets a graph turn purchase-event queuing on or off by writing the flag into the Store Kit Event
 * Manager's data. When no manager instance is present the call does nothing, and Out still fires.
 */
using UnityEngine;

[FriendlyName("Set Purchase Queuing", "Set the state of queuing for Apple Store Kit product purchases in the Store Kit Event Manager.")]
[NodeToolTip("Set the state of queuing for Apple Store Kit product purchases in the Store Kit Event Manager.")]
[NodeCopyright("Copyright 2014 by Example Studio LLC")]
[NodePath("Actions/Store Kit")]
public class uScriptAct_SK_SetPurchaseQueuing : uScriptLogic
{
   //Status outputs to enable state-based graphs
   public bool Out { get { return true; } }

   public void In([FriendlyName("Queuing Enabled", "Should queuing be enabled in the Store Kit Event Manager.")] bool queuingActive)
   {
      if (SingletonMonoBehavior<StoreKitEventManager>.Instance != null)
      {
         SingletonMonoBehavior<StoreKitEventManager>.Instance.Data.QueuePurchaseEvents = queuingActive;
      }
   }
}
