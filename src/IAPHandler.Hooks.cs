/*
 * Wires this graph's event handlers to uScript event components on the parent GameObject: StoreKit
 * and Google Billing purchase events, plain and integer custom events, a persistent boolean
 * listener, global start events and a received signal. SyncUnityHooks and RegisterForUnityHooks
 * each look up every component, add it when it is missing, and subscribe the matching Instance_
 * handlers. UnregisterEventListeners removes those same handlers without creating anything. The
 * shared state is the owner_Connection_ fields and m_RegisteredForEvents. Sync fills the owner
 * fields from parentGameObject, while Register only acts on owners that are already set and does
 * nothing once the flag is true.
 */
using UnityEngine;

public partial class IAPHandler : uScriptLogic
{
   /// <summary>
   /// Binds each of the eight connections in turn. A block runs when its owner field is null or
   /// m_RegisteredForEvents is false. With the flag false every block runs; with it true, only
   /// connections whose owner compares null are refreshed. Each block points the owner at
   /// parentGameObject, reuses or adds the component type it needs, then subscribes.
   /// </summary>
   private void SyncUnityHooks() {
      SyncEventListeners();
      // UnityEngine.Object overloads ==, so a GameObject that has been destroyed also counts as
      // null here. Its owner is then rebound even when m_RegisteredForEvents is set.
      if (null == owner_Connection_1 || !m_RegisteredForEvents) {
         // If parentGameObject is itself null, the owner stays null and the block below is
         // skipped, leaving these four StoreKit handlers unsubscribed. Later calls try again,
         // because the null owner keeps the condition above true.
         owner_Connection_1 = this.parentGameObject;
         if (null != owner_Connection_1) {
            uScript_StoreKit component = owner_Connection_1.GetComponent<uScript_StoreKit>();
            // GetComponent returns an existing uScript_StoreKit if one is attached, and a new one
            // is added only when none exists. Repeated calls therefore reuse one component rather
            // than stacking copies.
            if (null == component) {
               component = owner_Connection_1.AddComponent<uScript_StoreKit>();
            }
            // Guards the subscriptions against a component that still compares null after the
            // lookup and the add.
            if (null != component) {
               // Each event gets its own handler. UnregisterEventListeners removes these same four
               // in the same pairs, so any handler added here must be mirrored there.
               component.ProductRequestEvent += new uScript_StoreKit.uScriptEventHandler(Instance_ProductRequestEvent_0);
               component.ProductPurchaseEvent += new uScript_StoreKit.uScriptEventHandler(Instance_ProductPurchaseEvent_0);
               component.ProductPurchaseAbortEvent += new uScript_StoreKit.uScriptEventHandler(Instance_ProductPurchaseAbortEvent_0);
               component.RestoreTransactionsEvent += new uScript_StoreKit.uScriptEventHandler(Instance_RestoreTransactionsEvent_0);
            }
         }
      }
      // Same pattern as the StoreKit block, binding one handler to the plain custom event
      // component.
      if (null == owner_Connection_13 || !m_RegisteredForEvents) {
         owner_Connection_13 = this.parentGameObject;
         if (null != owner_Connection_13) {
            uScript_CustomEvent component = owner_Connection_13.GetComponent<uScript_CustomEvent>();
            if (null == component) {
               component = owner_Connection_13.AddComponent<uScript_CustomEvent>();
            }
            if (null != component) {
               component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_12);
            }
         }
      }
      // The persistent boolean listener exposes four events, each routed to its own handler with
      // the suffix 64: modification, equal to target, less than target and greater than target.
      if (null == owner_Connection_65 || !m_RegisteredForEvents) {
         owner_Connection_65 = this.parentGameObject;
         if (null != owner_Connection_65) {
            uScript_PersistentDataListenerBool component = owner_Connection_65.GetComponent<uScript_PersistentDataListenerBool>();
            if (null == component) {
               component = owner_Connection_65.AddComponent<uScript_PersistentDataListenerBool>();
            }
            if (null != component) {
               component.ModificationEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_ModificationEvent_64);
               component.EqualToTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_EqualToTargetEvent_64);
               component.LessThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_LessThanTargetEvent_64);
               component.GreaterThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_GreaterThanTargetEvent_64);
            }
         }
      }
      // Hooks both the start and the late-start events of uScript_Global, giving the graph an
      // entry point at each.
      if (null == owner_Connection_96 || !m_RegisteredForEvents) {
         owner_Connection_96 = this.parentGameObject;
         if (null != owner_Connection_96) {
            uScript_Global component = owner_Connection_96.GetComponent<uScript_Global>();
            if (null == component) {
               component = owner_Connection_96.AddComponent<uScript_Global>();
            }
            if (null != component) {
               component.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_95);
               component.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_95);
            }
         }
      }
      // Connections 98 and 104 both take parentGameObject and both ask for uScript_CustomEventInt.
      // The second block's GetComponent therefore finds the component this block found or added,
      // so handlers 108 and 109 end up on the same component's OnCustomEventInt.
      if (null == owner_Connection_98 || !m_RegisteredForEvents) {
         owner_Connection_98 = this.parentGameObject;
         if (null != owner_Connection_98) {
            uScript_CustomEventInt component = owner_Connection_98.GetComponent<uScript_CustomEventInt>();
            if (null == component) {
               component = owner_Connection_98.AddComponent<uScript_CustomEventInt>();
            }
            if (null != component) {
               component.OnCustomEventInt += new uScript_CustomEventInt.uScriptEventHandler(Instance_OnCustomEventInt_108);
            }
         }
      }
      if (null == owner_Connection_104 || !m_RegisteredForEvents) {
         owner_Connection_104 = this.parentGameObject;
         if (null != owner_Connection_104) {
            uScript_CustomEventInt component = owner_Connection_104.GetComponent<uScript_CustomEventInt>();
            if (null == component) {
               component = owner_Connection_104.AddComponent<uScript_CustomEventInt>();
            }
            if (null != component) {
               component.OnCustomEventInt += new uScript_CustomEventInt.uScriptEventHandler(Instance_OnCustomEventInt_109);
            }
         }
      }
      if (null == owner_Connection_193 || !m_RegisteredForEvents) {
         owner_Connection_193 = this.parentGameObject;
         if (null != owner_Connection_193) {
            uScript_ReceiveSignal component = owner_Connection_193.GetComponent<uScript_ReceiveSignal>();
            if (null == component) {
               component = owner_Connection_193.AddComponent<uScript_ReceiveSignal>();
            }
            if (null != component) {
               component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_192);
            }
         }
      }
      // Google Billing mirrors the StoreKit block event for event, using its own handlers with the
      // suffix 253. Both purchase back ends end up subscribed side by side on the same GameObject.
      if (null == owner_Connection_255 || !m_RegisteredForEvents) {
         owner_Connection_255 = this.parentGameObject;
         if (null != owner_Connection_255) {
            uScript_GoogleBilling component = owner_Connection_255.GetComponent<uScript_GoogleBilling>();
            if (null == component) {
               component = owner_Connection_255.AddComponent<uScript_GoogleBilling>();
            }
            if (null != component) {
               component.ProductRequestEvent += new uScript_GoogleBilling.uScriptEventHandler(Instance_ProductRequestEvent_253);
               component.ProductPurchaseEvent += new uScript_GoogleBilling.uScriptEventHandler(Instance_ProductPurchaseEvent_253);
               component.ProductPurchaseAbortEvent += new uScript_GoogleBilling.uScriptEventHandler(Instance_ProductPurchaseAbortEvent_253);
               component.RestoreTransactionsEvent += new uScript_GoogleBilling.uScriptEventHandler(Instance_RestoreTransactionsEvent_253);
            }
         }
      }
   }
   /// <summary>
   /// Subscribes the same handlers as SyncUnityHooks but never assigns an owner field. A block acts
   /// only when m_RegisteredForEvents is false and its owner is already non-null, for example after
   /// SyncUnityHooks has set it. With the flag true, nothing in this method subscribes.
   /// </summary>
   private void RegisterForUnityHooks() {
      SyncEventListeners();
      if (!m_RegisteredForEvents && null != owner_Connection_1) {
         uScript_StoreKit component = owner_Connection_1.GetComponent<uScript_StoreKit>();
         // As in SyncUnityHooks, a missing component is created here, so an owner that is set
         // always gets the component its handlers need.
         if (null == component) {
               component = owner_Connection_1.AddComponent<uScript_StoreKit>();
         }
         if (null != component) {
            component.ProductRequestEvent += new uScript_StoreKit.uScriptEventHandler(Instance_ProductRequestEvent_0);
            component.ProductPurchaseEvent += new uScript_StoreKit.uScriptEventHandler(Instance_ProductPurchaseEvent_0);
            component.ProductPurchaseAbortEvent += new uScript_StoreKit.uScriptEventHandler(Instance_ProductPurchaseAbortEvent_0);
            component.RestoreTransactionsEvent += new uScript_StoreKit.uScriptEventHandler(Instance_RestoreTransactionsEvent_0);
         }
      }
      if (!m_RegisteredForEvents && null != owner_Connection_13) {
         uScript_CustomEvent component = owner_Connection_13.GetComponent<uScript_CustomEvent>();
         if (null == component) {
               component = owner_Connection_13.AddComponent<uScript_CustomEvent>();
         }
         if (null != component) {
            component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_12);
         }
      }
      if (!m_RegisteredForEvents && null != owner_Connection_65) {
         uScript_PersistentDataListenerBool component = owner_Connection_65.GetComponent<uScript_PersistentDataListenerBool>();
         if (null == component) {
               component = owner_Connection_65.AddComponent<uScript_PersistentDataListenerBool>();
         }
         if (null != component) {
            component.ModificationEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_ModificationEvent_64);
            component.EqualToTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_EqualToTargetEvent_64);
            component.LessThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_LessThanTargetEvent_64);
            component.GreaterThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_GreaterThanTargetEvent_64);
         }
      }
      if (!m_RegisteredForEvents && null != owner_Connection_96) {
         uScript_Global component = owner_Connection_96.GetComponent<uScript_Global>();
         if (null == component) {
               component = owner_Connection_96.AddComponent<uScript_Global>();
         }
         if (null != component) {
            component.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_95);
            component.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_95);
         }
      }
      if (!m_RegisteredForEvents && null != owner_Connection_98) {
         uScript_CustomEventInt component = owner_Connection_98.GetComponent<uScript_CustomEventInt>();
         if (null == component) {
               component = owner_Connection_98.AddComponent<uScript_CustomEventInt>();
         }
         if (null != component) {
            component.OnCustomEventInt += new uScript_CustomEventInt.uScriptEventHandler(Instance_OnCustomEventInt_108);
         }
      }
      // When SyncUnityHooks set owners 98 and 104, both hold the same GameObject. This lookup then
      // returns the component used in the block above, and handler 109 joins handler 108 on it.
      if (!m_RegisteredForEvents && null != owner_Connection_104) {
         uScript_CustomEventInt component = owner_Connection_104.GetComponent<uScript_CustomEventInt>();
         if (null == component) {
               component = owner_Connection_104.AddComponent<uScript_CustomEventInt>();
         }
         if (null != component) {
            component.OnCustomEventInt += new uScript_CustomEventInt.uScriptEventHandler(Instance_OnCustomEventInt_109);
         }
      }
      if (!m_RegisteredForEvents && null != owner_Connection_193) {
         uScript_ReceiveSignal component = owner_Connection_193.GetComponent<uScript_ReceiveSignal>();
         if (null == component) {
               component = owner_Connection_193.AddComponent<uScript_ReceiveSignal>();
         }
         if (null != component) {
            component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_192);
         }
      }
      if (!m_RegisteredForEvents && null != owner_Connection_255) {
         uScript_GoogleBilling component = owner_Connection_255.GetComponent<uScript_GoogleBilling>();
         if (null == component) {
               component = owner_Connection_255.AddComponent<uScript_GoogleBilling>();
         }
         if (null != component) {
            component.ProductRequestEvent += new uScript_GoogleBilling.uScriptEventHandler(Instance_ProductRequestEvent_253);
            component.ProductPurchaseEvent += new uScript_GoogleBilling.uScriptEventHandler(Instance_ProductPurchaseEvent_253);
            component.ProductPurchaseAbortEvent += new uScript_GoogleBilling.uScriptEventHandler(Instance_ProductPurchaseAbortEvent_253);
            component.RestoreTransactionsEvent += new uScript_GoogleBilling.uScriptEventHandler(Instance_RestoreTransactionsEvent_253);
         }
      }
   }
   /// <summary>
   /// Has an empty body, so the calls at the start of SyncUnityHooks and RegisterForUnityHooks have
   /// no effect.
   /// </summary>
   private void SyncEventListeners() {
   }
   /// <summary>
   /// Removes every handler that the two register methods add, walking the same eight connections.
   /// It only calls GetComponent, never AddComponent, so a null owner or a missing component is
   /// skipped and nothing is created. The owner fields and m_RegisteredForEvents are not changed
   /// here.
   /// </summary>
   private void UnregisterEventListeners() {
      if (null != owner_Connection_1) {
         uScript_StoreKit component = owner_Connection_1.GetComponent<uScript_StoreKit>();
         if (null != component) {
            // Removing with a newly built delegate works because C# delegates compare equal when
            // their target and method match. This line drops one earlier subscription of
            // Instance_ProductRequestEvent_0; if that handler was added twice, one copy stays
            // attached.
            component.ProductRequestEvent -= new uScript_StoreKit.uScriptEventHandler(Instance_ProductRequestEvent_0);
            component.ProductPurchaseEvent -= new uScript_StoreKit.uScriptEventHandler(Instance_ProductPurchaseEvent_0);
            component.ProductPurchaseAbortEvent -= new uScript_StoreKit.uScriptEventHandler(Instance_ProductPurchaseAbortEvent_0);
            component.RestoreTransactionsEvent -= new uScript_StoreKit.uScriptEventHandler(Instance_RestoreTransactionsEvent_0);
         }
      }
      if (null != owner_Connection_13) {
         uScript_CustomEvent component = owner_Connection_13.GetComponent<uScript_CustomEvent>();
         if (null != component) {
            component.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_12);
         }
      }
      if (null != owner_Connection_65) {
         uScript_PersistentDataListenerBool component = owner_Connection_65.GetComponent<uScript_PersistentDataListenerBool>();
         if (null != component) {
            component.ModificationEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_ModificationEvent_64);
            component.EqualToTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_EqualToTargetEvent_64);
            component.LessThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_LessThanTargetEvent_64);
            component.GreaterThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_GreaterThanTargetEvent_64);
         }
      }
      if (null != owner_Connection_96) {
         uScript_Global component = owner_Connection_96.GetComponent<uScript_Global>();
         if (null != component) {
            component.uScriptStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptStart_95);
            component.uScriptLateStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_95);
         }
      }
      // Owners 98 and 104 usually reach the same uScript_CustomEventInt. These two blocks each
      // remove only their own handler, 108 or 109, from that one component's event.
      if (null != owner_Connection_98) {
         uScript_CustomEventInt component = owner_Connection_98.GetComponent<uScript_CustomEventInt>();
         if (null != component) {
            component.OnCustomEventInt -= new uScript_CustomEventInt.uScriptEventHandler(Instance_OnCustomEventInt_108);
         }
      }
      if (null != owner_Connection_104) {
         uScript_CustomEventInt component = owner_Connection_104.GetComponent<uScript_CustomEventInt>();
         if (null != component) {
            component.OnCustomEventInt -= new uScript_CustomEventInt.uScriptEventHandler(Instance_OnCustomEventInt_109);
         }
      }
      if (null != owner_Connection_193) {
         uScript_ReceiveSignal component = owner_Connection_193.GetComponent<uScript_ReceiveSignal>();
         if (null != component) {
            component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_192);
         }
      }
      // Removing a handler that was never added leaves a C# event unchanged. This block therefore
      // has no effect when the Google Billing handlers were never hooked.
      if (null != owner_Connection_255) {
         uScript_GoogleBilling component = owner_Connection_255.GetComponent<uScript_GoogleBilling>();
         if (null != component) {
            component.ProductRequestEvent -= new uScript_GoogleBilling.uScriptEventHandler(Instance_ProductRequestEvent_253);
            component.ProductPurchaseEvent -= new uScript_GoogleBilling.uScriptEventHandler(Instance_ProductPurchaseEvent_253);
            component.ProductPurchaseAbortEvent -= new uScript_GoogleBilling.uScriptEventHandler(Instance_ProductPurchaseAbortEvent_253);
            component.RestoreTransactionsEvent -= new uScript_GoogleBilling.uScriptEventHandler(Instance_RestoreTransactionsEvent_253);
         }
      }
   }
}
