/*
 * Forwards app pause, StoreKit and Google Billing callbacks from the parent GameObject into a
 * small node graph that starts an analytics session once and tracks in-app purchase outcomes. When
 * the graph is enabled, the init node gets the four platform token and secret fields, the parent
 * object is kept across scene loads, and an initialized flag blocks a second init. Every event
 * handler copies its arguments into event_* fields, then into shared local_* fields, and then
 * follows fixed relay chains into the purchase-tracking nodes. The transaction events of both
 * stores only set the success and restored flags. A later purchase or abort event reads those
 * flags and the last product id, quantity and receipt to choose what to track. Event hookup
 * depends on SetParent running before Start, because each owner connection is copied from
 * parentGameObject.
 */
using System.Collections.Generic;
/* uScript Generated Code - Build 1.0.3031
 * This File will be replaced when compiled! Modifications will be lost!
 */

[FriendlyNameAttribute("Upsight Events", "")]
[NodePath("Graphs")]
[System.Serializable]
public class UpsightEvents : uScriptLogic
{
    /// <summary>
    /// Set only by SetParent. Every owner_Connection_* field copies it in SyncUnityHooks, so the
    /// listener components are found or added on this object.
    /// </summary>
    private UnityEngine.GameObject parentGameObject;
    private uScript_GUI thisScriptsOnGuiListener;
    /// <summary>
    /// True after Start or OnEnable and false after OnDisable. SyncUnityHooks and
    /// RegisterForUnityHooks check it so that each enable cycle subscribes the handlers once.
    /// </summary>
    private bool m_RegisteredForEvents = false;

    /// <summary>
    /// The four public token and secret strings are read each time Relay_In_7 runs, so changes made
    /// before the graph is enabled reach the init node. They start empty.
    /// </summary>
    public string AndroidAppSecret = (string)string.Empty;

    public string AndroidAppToken = (string)string.Empty;

    public string iOS_AppSecret = (string)string.Empty;

    public string iOS_AppToken = (string)string.Empty;

    /// <summary>
    /// Stays false until the DontDestroyOnLoad step reports Out. Relay_In_8 checks it, so later
    /// enable events skip init.
    /// </summary>
    private bool local_Initialized_System_Boolean;
    /// <summary>
    /// Copy of the last HasPaused value. Relay_In_1 branches on it.
    /// </summary>
    private bool local_Paused_System_Boolean;
    /// <summary>
    /// The product id, quantity and receipt fields are shared by both stores. The last transaction
    /// event from either store overwrites them, and the next purchase or abort event tracks
    /// whatever they hold at that moment.
    /// </summary>
    private string local_ProductId_System_String = (string)string.Empty;
    private int local_PurchaseQuantity_System_Int32;
    /// <summary>
    /// Holds the StoreKit receipt, or the Google Billing order id when the last transaction came
    /// from Google Billing.
    /// </summary>
    private string local_Receipt_System_String = (string)string.Empty;
    /// <summary>
    /// Set true after a restored transaction. The next purchase event clears it in Relay_In_37 and
    /// tracks nothing, so one purchase event after a restore is dropped.
    /// </summary>
    private bool local_Restored_System_Boolean;
    /// <summary>
    /// Set true by a succeeded transaction and false by a failed one. Relay_In_23 reads it to
    /// choose between the success and failure tracking nodes.
    /// </summary>
    private bool local_Success_System_Boolean;
    /// <summary>
    /// Each owner connection holds the GameObject whose component events are hooked. A null value
    /// makes SyncUnityHooks assign it again from parentGameObject.
    /// </summary>
    private UnityEngine.GameObject owner_Connection_3 = null;
    private UnityEngine.GameObject owner_Connection_13 = null;
    /// <summary>
    /// Only used as the single DontDestroyOnLoad target in Relay_In_17. No component events are
    /// attached to it, and RegisterForUnityHooks never reads it.
    /// </summary>
    private UnityEngine.GameObject owner_Connection_18 = null;
    private UnityEngine.GameObject owner_Connection_20 = null;
    private UnityEngine.GameObject owner_Connection_44 = null;
    private UnityEngine.GameObject owner_Connection_46 = null;
    /// <summary>
    /// Each node comes with a set of fields holding the arguments it was last called with. A relay
    /// method fills these fields just before calling the node's In method.
    /// </summary>
    private uScriptAct_US_RequestAppOpen logic_uScriptAct_US_RequestAppOpen_uScriptAct_US_RequestAppOpen_0 = new uScriptAct_US_RequestAppOpen( );
    private bool logic_uScriptAct_US_RequestAppOpen_Out_0 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_1 = new uScriptCon_CompareBool( );
    private bool logic_uScriptCon_CompareBool_True_1 = true;
    private bool logic_uScriptCon_CompareBool_False_1 = true;
    private bool logic_uScriptCon_CompareBool_Bool_1 = (bool)false;
    private uScript_GraphEvents logic_uScript_GraphEvents_uScript_GraphEvents_6 = new uScript_GraphEvents( );
    private uScriptAct_US_Init logic_uScriptAct_US_Init_uScriptAct_US_Init_7 = new uScriptAct_US_Init( );
    private string logic_uScriptAct_US_Init_iOSAppToken_7 = (string)string.Empty;
    private string logic_uScriptAct_US_Init_iOSAppSecret_7 = (string)string.Empty;
    private string logic_uScriptAct_US_Init_androidAppToken_7 = (string)string.Empty;
    private string logic_uScriptAct_US_Init_androidAppSecret_7 = (string)string.Empty;
    private bool logic_uScriptAct_US_Init_Out_7 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_8 = new uScriptCon_CompareBool( );
    private bool logic_uScriptCon_CompareBool_True_8 = true;
    private bool logic_uScriptCon_CompareBool_False_8 = true;
    private bool logic_uScriptCon_CompareBool_Bool_8 = (bool)false;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_10 = new uScriptAct_SetBool( );
    private bool logic_uScriptAct_SetBool_Out_10 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_10 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_10 = true;
    private bool logic_uScriptAct_SetBool_Target_10 = (bool)false;
    private uScriptAct_DontDestroyOnLoad logic_uScriptAct_DontDestroyOnLoad_uScriptAct_DontDestroyOnLoad_17 = new uScriptAct_DontDestroyOnLoad( );
    /// <summary>
    /// Rebuilt on every Relay_In_17 call from a one-element list containing owner_Connection_18.
    /// </summary>
    private UnityEngine.Object[] logic_uScriptAct_DontDestroyOnLoad_Target_17 = new UnityEngine.Object[] {};
    private bool logic_uScriptAct_DontDestroyOnLoad_Out_17 = true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_21 = new uScriptAct_SetBool( );
    private bool logic_uScriptAct_SetBool_Out_21 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_21 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_21 = true;
    private bool logic_uScriptAct_SetBool_Target_21 = (bool)false;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_23 = new uScriptCon_CompareBool( );
    private bool logic_uScriptCon_CompareBool_True_23 = true;
    private bool logic_uScriptCon_CompareBool_False_23 = true;
    private bool logic_uScriptCon_CompareBool_Bool_23 = (bool)false;
    private uScriptAct_US_TrackInAppPurchase logic_uScriptAct_US_TrackInAppPurchase_uScriptAct_US_TrackInAppPurchase_24 = new uScriptAct_US_TrackInAppPurchase( );
    private string logic_uScriptAct_US_TrackInAppPurchase_productId_24 = (string)string.Empty;
    private int logic_uScriptAct_US_TrackInAppPurchase_quantity_24 = (int)0;
    /// <summary>
    /// Fixed at Cancel. This node runs on a purchase abort from either store, with the current
    /// product id and quantity. Its receipt argument is never assigned in this class.
    /// </summary>
    private uScriptAct_US_TrackInAppPurchase.PurchaseResolution logic_uScriptAct_US_TrackInAppPurchase_resolution_24 = uScriptAct_US_TrackInAppPurchase.PurchaseResolution.Cancel;
    private string logic_uScriptAct_US_TrackInAppPurchase_receiptData_24 = (string)string.Empty;
    private bool logic_uScriptAct_US_TrackInAppPurchase_Out_24 = true;
    private uScriptAct_US_TrackInAppPurchase logic_uScriptAct_US_TrackInAppPurchase_uScriptAct_US_TrackInAppPurchase_27 = new uScriptAct_US_TrackInAppPurchase( );
    private string logic_uScriptAct_US_TrackInAppPurchase_productId_27 = (string)string.Empty;
    private int logic_uScriptAct_US_TrackInAppPurchase_quantity_27 = (int)0;
    private uScriptAct_US_TrackInAppPurchase.PurchaseResolution logic_uScriptAct_US_TrackInAppPurchase_resolution_27;
    private string logic_uScriptAct_US_TrackInAppPurchase_receiptData_27 = (string)string.Empty;
    private bool logic_uScriptAct_US_TrackInAppPurchase_Out_27 = true;
    private uScriptAct_US_TrackInAppPurchase logic_uScriptAct_US_TrackInAppPurchase_uScriptAct_US_TrackInAppPurchase_32 = new uScriptAct_US_TrackInAppPurchase( );
    private string logic_uScriptAct_US_TrackInAppPurchase_productId_32 = (string)string.Empty;
    private int logic_uScriptAct_US_TrackInAppPurchase_quantity_32 = (int)0;
    /// <summary>
    /// Fixed at Failure. Used when a purchase event follows a failed transaction.
    /// </summary>
    private uScriptAct_US_TrackInAppPurchase.PurchaseResolution logic_uScriptAct_US_TrackInAppPurchase_resolution_32 = uScriptAct_US_TrackInAppPurchase.PurchaseResolution.Failure;
    private string logic_uScriptAct_US_TrackInAppPurchase_receiptData_32 = (string)string.Empty;
    private bool logic_uScriptAct_US_TrackInAppPurchase_Out_32 = true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_35 = new uScriptAct_SetBool( );
    private bool logic_uScriptAct_SetBool_Out_35 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_35 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_35 = true;
    private bool logic_uScriptAct_SetBool_Target_35 = (bool)false;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_37 = new uScriptCon_CompareBool( );
    private bool logic_uScriptCon_CompareBool_True_37 = true;
    private bool logic_uScriptCon_CompareBool_False_37 = true;
    private bool logic_uScriptCon_CompareBool_Bool_37 = (bool)false;
    private uScriptAct_US_TrackInAppPurchase logic_uScriptAct_US_TrackInAppPurchase_uScriptAct_US_TrackInAppPurchase_49 = new uScriptAct_US_TrackInAppPurchase( );
    private string logic_uScriptAct_US_TrackInAppPurchase_productId_49 = (string)string.Empty;
    private int logic_uScriptAct_US_TrackInAppPurchase_quantity_49 = (int)0;
    /// <summary>
    /// Fixed at Owned. Used only for Google Billing restored transactions in Relay_In_49.
    /// </summary>
    private uScriptAct_US_TrackInAppPurchase.PurchaseResolution logic_uScriptAct_US_TrackInAppPurchase_resolution_49 = uScriptAct_US_TrackInAppPurchase.PurchaseResolution.Owned;
    private string logic_uScriptAct_US_TrackInAppPurchase_receiptData_49 = (string)string.Empty;
    private bool logic_uScriptAct_US_TrackInAppPurchase_Out_49 = true;

    //event nodes
    private bool event_UnityEngine_GameObject_HasPaused_5 = (bool)false;
    private string event_UnityEngine_GameObject_ProductId_12 = (string)string.Empty;
    private int event_UnityEngine_GameObject_PurchaseQuantity_12 = (int)0;
    private string event_UnityEngine_GameObject_Receipt_12 = (string)string.Empty;
    private string event_UnityEngine_GameObject_ProductId_19 = (string)string.Empty;
    private int event_UnityEngine_GameObject_PurchaseQuantity_19 = (int)0;
    private bool event_UnityEngine_GameObject_Succeeded_19 = (bool)false;
    private string event_UnityEngine_GameObject_ProductId_40 = (string)string.Empty;
    private int event_UnityEngine_GameObject_PurchaseQuantity_40 = (int)0;
    private string event_UnityEngine_GameObject_OrderId_40 = (string)string.Empty;
    private string event_UnityEngine_GameObject_ProductId_45 = (string)string.Empty;
    private int event_UnityEngine_GameObject_PurchaseQuantity_45 = (int)0;
    private bool event_UnityEngine_GameObject_Succeeded_45 = (bool)false;

    /// <summary>
    /// Called from Start. For each event source, when the owner is null or registration is off, it
    /// takes the owner from parentGameObject, adds the listener component if it is missing, and
    /// subscribes the handlers. Unity runs OnEnable before Start, so on the first enable the owners
    /// are still null and RegisterForUnityHooks skips them. This method then does the first
    /// subscription.
    /// </summary>
    void SyncUnityHooks()
    {
        SyncEventListeners();

        // The OR means a null owner triggers hookup even when m_RegisteredForEvents is already
        // true. That is the case on the first Start, because OnEnable has already set the flag.
        if ((null == owner_Connection_3) || (!m_RegisteredForEvents))
        {
            owner_Connection_3 = parentGameObject;
            if (null != owner_Connection_3)
            {
                // Adding the component when it is absent makes sure an event source exists to
                // subscribe to. The later null check covers AddComponent failing.
                uScript_ApplicationPause component = (uScript_ApplicationPause)owner_Connection_3.GetComponent(typeof(uScript_ApplicationPause));
                if (null == component)
                {
                    component = (uScript_ApplicationPause)owner_Connection_3.AddComponent(typeof(uScript_ApplicationPause));
                }
                if (null != component)
                {
                    component.PausedEvent += new uScript_ApplicationPause.uScriptEventHandler(Instance_PausedEvent_5);
                }
            }

        }

        if ((null == owner_Connection_13) || (!m_RegisteredForEvents))
        {
            owner_Connection_13 = parentGameObject;
            if (null != owner_Connection_13)
            {
                uScript_StoreKitTransaction component = (uScript_StoreKitTransaction)owner_Connection_13.GetComponent(typeof(uScript_StoreKitTransaction));
                if (null == component)
                {
                    component = (uScript_StoreKitTransaction)owner_Connection_13.AddComponent(typeof(uScript_StoreKitTransaction));
                }
                if (null != component)
                {
                    component.TransactionInProgressEvent += new uScript_StoreKitTransaction.uScriptEventHandler(Instance_TransactionInProgressEvent_12);
                    component.TransactionSucceededEvent += new uScript_StoreKitTransaction.uScriptEventHandler(Instance_TransactionSucceededEvent_12);
                    component.TransactionFailedEvent += new uScript_StoreKitTransaction.uScriptEventHandler(Instance_TransactionFailedEvent_12);
                    component.RestoredTransactionEvent += new uScript_StoreKitTransaction.uScriptEventHandler(Instance_RestoredTransactionEvent_12);
                }
            }

        }

        // Only the owner is assigned here. This connection has no events and is used only as the
        // DontDestroyOnLoad target.
        if ((null == owner_Connection_18) || (!m_RegisteredForEvents))
        {
            owner_Connection_18 = parentGameObject;
        }

        if ((null == owner_Connection_20) || (!m_RegisteredForEvents))
        {
            owner_Connection_20 = parentGameObject;
            if (null != owner_Connection_20)
            {
                uScript_StoreKit component = (uScript_StoreKit)owner_Connection_20.GetComponent(typeof(uScript_StoreKit));
                if (null == component)
                {
                    component = (uScript_StoreKit)owner_Connection_20.AddComponent(typeof(uScript_StoreKit));
                }
                if (null != component)
                {
                    component.ProductRequestEvent += new uScript_StoreKit.uScriptEventHandler(Instance_ProductRequestEvent_19);
                    component.ProductPurchaseEvent += new uScript_StoreKit.uScriptEventHandler(Instance_ProductPurchaseEvent_19);
                    component.ProductPurchaseAbortEvent += new uScript_StoreKit.uScriptEventHandler(Instance_ProductPurchaseAbortEvent_19);
                    component.RestoreTransactionsEvent += new uScript_StoreKit.uScriptEventHandler(Instance_RestoreTransactionsEvent_19);
                }
            }

        }

        if ((null == owner_Connection_44) || (!m_RegisteredForEvents))
        {
            owner_Connection_44 = parentGameObject;
            if (null != owner_Connection_44)
            {
                uScript_GoogleBillingTransaction component = (uScript_GoogleBillingTransaction)owner_Connection_44.GetComponent(typeof(uScript_GoogleBillingTransaction));
                if (null == component)
                {
                    component = (uScript_GoogleBillingTransaction)owner_Connection_44.AddComponent(typeof(uScript_GoogleBillingTransaction));
                }
                if (null != component)
                {
                    component.TransactionInProgressEvent += new uScript_GoogleBillingTransaction.uScriptEventHandler(Instance_TransactionInProgressEvent_40);
                    component.TransactionSucceededEvent += new uScript_GoogleBillingTransaction.uScriptEventHandler(Instance_TransactionSucceededEvent_40);
                    component.TransactionFailedEvent += new uScript_GoogleBillingTransaction.uScriptEventHandler(Instance_TransactionFailedEvent_40);
                    component.RestoredTransactionEvent += new uScript_GoogleBillingTransaction.uScriptEventHandler(Instance_RestoredTransactionEvent_40);
                }
            }

        }

        if ((null == owner_Connection_46) || (!m_RegisteredForEvents))
        {
            owner_Connection_46 = parentGameObject;
            if (null != owner_Connection_46)
            {
                uScript_GoogleBilling component = (uScript_GoogleBilling)owner_Connection_46.GetComponent(typeof(uScript_GoogleBilling));
                if (null == component)
                {
                    component = (uScript_GoogleBilling)owner_Connection_46.AddComponent(typeof(uScript_GoogleBilling));
                }
                if (null != component)
                {
                    component.ProductRequestEvent += new uScript_GoogleBilling.uScriptEventHandler(Instance_ProductRequestEvent_45);
                    component.ProductPurchaseEvent += new uScript_GoogleBilling.uScriptEventHandler(Instance_ProductPurchaseEvent_45);
                    component.ProductPurchaseAbortEvent += new uScript_GoogleBilling.uScriptEventHandler(Instance_ProductPurchaseAbortEvent_45);
                    component.RestoreTransactionsEvent += new uScript_GoogleBilling.uScriptEventHandler(Instance_RestoreTransactionsEvent_45);
                }
            }

        }
    }

    /// <summary>
    /// Called from OnEnable. It subscribes only on owners that are already set, so it has an effect
    /// on re-enable after a disable, when the owners from the earlier Start are still set and
    /// m_RegisteredForEvents has been cleared.
    /// </summary>
    void RegisterForUnityHooks()
    {
        SyncEventListeners();

        // The flag guard stops a second subscription in the same enable cycle. The handlers would
        // otherwise run twice per event.
        if ((m_RegisteredForEvents == false) && (null != owner_Connection_3))
        {
            uScript_ApplicationPause component = (uScript_ApplicationPause)owner_Connection_3.GetComponent(typeof(uScript_ApplicationPause));
            if (null == component)
            {
                component = (uScript_ApplicationPause)owner_Connection_3.AddComponent(typeof(uScript_ApplicationPause));
            }
            if (null != component)
            {
                component.PausedEvent += new uScript_ApplicationPause.uScriptEventHandler(Instance_PausedEvent_5);
            }
        }

        if ((m_RegisteredForEvents == false) && (null != owner_Connection_13))
        {
            uScript_StoreKitTransaction component = (uScript_StoreKitTransaction)owner_Connection_13.GetComponent(typeof(uScript_StoreKitTransaction));
            if (null == component)
            {
                component = (uScript_StoreKitTransaction)owner_Connection_13.AddComponent(typeof(uScript_StoreKitTransaction));
            }
            if (null != component)
            {
                component.TransactionInProgressEvent += new uScript_StoreKitTransaction.uScriptEventHandler(Instance_TransactionInProgressEvent_12);
                component.TransactionSucceededEvent += new uScript_StoreKitTransaction.uScriptEventHandler(Instance_TransactionSucceededEvent_12);
                component.TransactionFailedEvent += new uScript_StoreKitTransaction.uScriptEventHandler(Instance_TransactionFailedEvent_12);
                component.RestoredTransactionEvent += new uScript_StoreKitTransaction.uScriptEventHandler(Instance_RestoredTransactionEvent_12);
            }
        }

        if ((m_RegisteredForEvents == false) && (null != owner_Connection_20))
        {
            uScript_StoreKit component = (uScript_StoreKit)owner_Connection_20.GetComponent(typeof(uScript_StoreKit));
            if (null == component)
            {
                component = (uScript_StoreKit)owner_Connection_20.AddComponent(typeof(uScript_StoreKit));
            }
            if (null != component)
            {
                component.ProductRequestEvent += new uScript_StoreKit.uScriptEventHandler(Instance_ProductRequestEvent_19);
                component.ProductPurchaseEvent += new uScript_StoreKit.uScriptEventHandler(Instance_ProductPurchaseEvent_19);
                component.ProductPurchaseAbortEvent += new uScript_StoreKit.uScriptEventHandler(Instance_ProductPurchaseAbortEvent_19);
                component.RestoreTransactionsEvent += new uScript_StoreKit.uScriptEventHandler(Instance_RestoreTransactionsEvent_19);
            }
        }

        if ((m_RegisteredForEvents == false) && (null != owner_Connection_44))
        {
            uScript_GoogleBillingTransaction component = (uScript_GoogleBillingTransaction)owner_Connection_44.GetComponent(typeof(uScript_GoogleBillingTransaction));
            if (null == component)
            {
                component = (uScript_GoogleBillingTransaction)owner_Connection_44.AddComponent(typeof(uScript_GoogleBillingTransaction));
            }
            if (null != component)
            {
                component.TransactionInProgressEvent += new uScript_GoogleBillingTransaction.uScriptEventHandler(Instance_TransactionInProgressEvent_40);
                component.TransactionSucceededEvent += new uScript_GoogleBillingTransaction.uScriptEventHandler(Instance_TransactionSucceededEvent_40);
                component.TransactionFailedEvent += new uScript_GoogleBillingTransaction.uScriptEventHandler(Instance_TransactionFailedEvent_40);
                component.RestoredTransactionEvent += new uScript_GoogleBillingTransaction.uScriptEventHandler(Instance_RestoredTransactionEvent_40);
            }
        }

        if ((m_RegisteredForEvents == false) && (null != owner_Connection_46))
        {
            uScript_GoogleBilling component = (uScript_GoogleBilling)owner_Connection_46.GetComponent(typeof(uScript_GoogleBilling));
            if (null == component)
            {
                component = (uScript_GoogleBilling)owner_Connection_46.AddComponent(typeof(uScript_GoogleBilling));
            }
            if (null != component)
            {
                component.ProductRequestEvent += new uScript_GoogleBilling.uScriptEventHandler(Instance_ProductRequestEvent_45);
                component.ProductPurchaseEvent += new uScript_GoogleBilling.uScriptEventHandler(Instance_ProductPurchaseEvent_45);
                component.ProductPurchaseAbortEvent += new uScript_GoogleBilling.uScriptEventHandler(Instance_ProductPurchaseAbortEvent_45);
                component.RestoreTransactionsEvent += new uScript_GoogleBilling.uScriptEventHandler(Instance_RestoreTransactionsEvent_45);
            }
        }
    }

    /// <summary>
    /// Empty. Its call sites in Update and the hook methods therefore have no effect.
    /// </summary>
    void SyncEventListeners()
    {
    }

    /// <summary>
    /// Removes every handler that the hook methods add, except that owner_Connection_18 has none.
    /// Components are looked up but never added. Removing with a new delegate instance works
    /// because delegates with the same target and method compare equal.
    /// </summary>
    void UnregisterEventListeners()
    {

        if (null != owner_Connection_3)
        {
            uScript_ApplicationPause component = (uScript_ApplicationPause)owner_Connection_3.GetComponent(typeof(uScript_ApplicationPause));
            if (null != component)
            {
                component.PausedEvent -= new uScript_ApplicationPause.uScriptEventHandler(Instance_PausedEvent_5);
            }
        }

        if (null != owner_Connection_13)
        {
            uScript_StoreKitTransaction component = (uScript_StoreKitTransaction)owner_Connection_13.GetComponent(typeof(uScript_StoreKitTransaction));
            if (null != component)
            {
                component.TransactionInProgressEvent -= new uScript_StoreKitTransaction.uScriptEventHandler(Instance_TransactionInProgressEvent_12);
                component.TransactionSucceededEvent -= new uScript_StoreKitTransaction.uScriptEventHandler(Instance_TransactionSucceededEvent_12);
                component.TransactionFailedEvent -= new uScript_StoreKitTransaction.uScriptEventHandler(Instance_TransactionFailedEvent_12);
                component.RestoredTransactionEvent -= new uScript_StoreKitTransaction.uScriptEventHandler(Instance_RestoredTransactionEvent_12);
            }
        }

        if (null != owner_Connection_20)
        {
            uScript_StoreKit component = (uScript_StoreKit)owner_Connection_20.GetComponent(typeof(uScript_StoreKit));
            if (null != component)
            {
                component.ProductRequestEvent -= new uScript_StoreKit.uScriptEventHandler(Instance_ProductRequestEvent_19);
                component.ProductPurchaseEvent -= new uScript_StoreKit.uScriptEventHandler(Instance_ProductPurchaseEvent_19);
                component.ProductPurchaseAbortEvent -= new uScript_StoreKit.uScriptEventHandler(Instance_ProductPurchaseAbortEvent_19);
                component.RestoreTransactionsEvent -= new uScript_StoreKit.uScriptEventHandler(Instance_RestoreTransactionsEvent_19);
            }
        }

        if (null != owner_Connection_44)
        {
            uScript_GoogleBillingTransaction component = (uScript_GoogleBillingTransaction)owner_Connection_44.GetComponent(typeof(uScript_GoogleBillingTransaction));
            if (null != component)
            {
                component.TransactionInProgressEvent -= new uScript_GoogleBillingTransaction.uScriptEventHandler(Instance_TransactionInProgressEvent_40);
                component.TransactionSucceededEvent -= new uScript_GoogleBillingTransaction.uScriptEventHandler(Instance_TransactionSucceededEvent_40);
                component.TransactionFailedEvent -= new uScript_GoogleBillingTransaction.uScriptEventHandler(Instance_TransactionFailedEvent_40);
                component.RestoredTransactionEvent -= new uScript_GoogleBillingTransaction.uScriptEventHandler(Instance_RestoredTransactionEvent_40);
            }
        }

        if (null != owner_Connection_46)
        {
            uScript_GoogleBilling component = (uScript_GoogleBilling)owner_Connection_46.GetComponent(typeof(uScript_GoogleBilling));
            if (null != component)
            {
                component.ProductRequestEvent -= new uScript_GoogleBilling.uScriptEventHandler(Instance_ProductRequestEvent_45);
                component.ProductPurchaseEvent -= new uScript_GoogleBilling.uScriptEventHandler(Instance_ProductPurchaseEvent_45);
                component.ProductPurchaseAbortEvent -= new uScript_GoogleBilling.uScriptEventHandler(Instance_ProductPurchaseAbortEvent_45);
                component.RestoreTransactionsEvent -= new uScript_GoogleBilling.uScriptEventHandler(Instance_RestoreTransactionsEvent_45);
            }
        }
    }

    /// <summary>
    /// Must run before Start. It stores the parent for the owner connections and passes it to every
    /// node instance.
    /// </summary>
    public override void SetParent(UnityEngine.GameObject g)
    {
        parentGameObject = g;
        logic_uScriptAct_US_RequestAppOpen_uScriptAct_US_RequestAppOpen_0.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_1.SetParent(g);
        logic_uScript_GraphEvents_uScript_GraphEvents_6.SetParent(g);
        logic_uScriptAct_US_Init_uScriptAct_US_Init_7.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_8.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_10.SetParent(g);
        logic_uScriptAct_DontDestroyOnLoad_uScriptAct_DontDestroyOnLoad_17.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_21.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_23.SetParent(g);
        logic_uScriptAct_US_TrackInAppPurchase_uScriptAct_US_TrackInAppPurchase_24.SetParent(g);
        logic_uScriptAct_US_TrackInAppPurchase_uScriptAct_US_TrackInAppPurchase_27.SetParent(g);
        logic_uScriptAct_US_TrackInAppPurchase_uScriptAct_US_TrackInAppPurchase_32.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_35.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_37.SetParent(g);
        logic_uScriptAct_US_TrackInAppPurchase_uScriptAct_US_TrackInAppPurchase_49.SetParent(g);
    }

    /// <summary>
    /// Subscribes the graph-event node before any OnEnable call, so the enable event that starts
    /// init is not missed.
    /// </summary>
    public void Awake()
    {
        logic_uScript_GraphEvents_uScript_GraphEvents_6.uScriptEnable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_6);
        logic_uScript_GraphEvents_uScript_GraphEvents_6.uScriptDisable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_6);
        logic_uScript_GraphEvents_uScript_GraphEvents_6.uScriptDestroy += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_6);
    }

    /// <summary>
    /// The flag is set after the hookup. SyncUnityHooks must see the owners as null or the flag as
    /// false in order to subscribe.
    /// </summary>
    public void Start()
    {
        SyncUnityHooks();
        m_RegisteredForEvents = true;
    }

    /// <summary>
    /// The hooks are registered before the graph-event node's OnEnable, so store and pause handlers
    /// are already attached when the enable chain starts init.
    /// </summary>
    public void OnEnable()
    {
        RegisterForUnityHooks();
        m_RegisteredForEvents = true;
        logic_uScript_GraphEvents_uScript_GraphEvents_6.OnEnable();
    }

    /// <summary>
    /// The graph node is disabled first, then the listeners are removed. Clearing the flag lets the
    /// next OnEnable subscribe again.
    /// </summary>
    public void OnDisable()
    {
        logic_uScript_GraphEvents_uScript_GraphEvents_6.OnDisable();
        UnregisterEventListeners();
        m_RegisteredForEvents = false;
    }

    public void Update()
    {
        SyncEventListeners();
    }

    /// <summary>
    /// Removes the graph-event handlers added in Awake, mirroring the order in which they were
    /// subscribed.
    /// </summary>
    public void OnDestroy()
    {
        logic_uScript_GraphEvents_uScript_GraphEvents_6.OnDestroy();
        logic_uScript_GraphEvents_uScript_GraphEvents_6.uScriptEnable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_6);
        logic_uScript_GraphEvents_uScript_GraphEvents_6.uScriptDisable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_6);
        logic_uScript_GraphEvents_uScript_GraphEvents_6.uScriptDestroy -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_6);
    }

    /// <summary>
    /// Copies the event argument into its event field before relaying, so the relay reads a value
    /// that belongs to this event only.
    /// </summary>
    void Instance_PausedEvent_5(object o, uScript_ApplicationPause.ApplicationPauseEventArgs e)
    {
        event_UnityEngine_GameObject_HasPaused_5 = (bool)e.HasPaused;
        Relay_PausedEvent_5();
    }

    /// <summary>
    /// The four StoreKit transaction handlers write the same _12 fields. Only the relay they call
    /// differs, which decides how the success and restored flags change.
    /// </summary>
    void Instance_TransactionInProgressEvent_12(object o, uScript_StoreKitTransaction.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_ProductId_12 = (string)e.ProductId;
        event_UnityEngine_GameObject_PurchaseQuantity_12 = (int)e.PurchaseQuantity;
        event_UnityEngine_GameObject_Receipt_12 = (string)e.Receipt;
        Relay_TransactionInProgressEvent_12();
    }

    void Instance_TransactionSucceededEvent_12(object o, uScript_StoreKitTransaction.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_ProductId_12 = (string)e.ProductId;
        event_UnityEngine_GameObject_PurchaseQuantity_12 = (int)e.PurchaseQuantity;
        event_UnityEngine_GameObject_Receipt_12 = (string)e.Receipt;
        Relay_TransactionSucceededEvent_12();
    }

    void Instance_TransactionFailedEvent_12(object o, uScript_StoreKitTransaction.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_ProductId_12 = (string)e.ProductId;
        event_UnityEngine_GameObject_PurchaseQuantity_12 = (int)e.PurchaseQuantity;
        event_UnityEngine_GameObject_Receipt_12 = (string)e.Receipt;
        Relay_TransactionFailedEvent_12();
    }

    void Instance_RestoredTransactionEvent_12(object o, uScript_StoreKitTransaction.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_ProductId_12 = (string)e.ProductId;
        event_UnityEngine_GameObject_PurchaseQuantity_12 = (int)e.PurchaseQuantity;
        event_UnityEngine_GameObject_Receipt_12 = (string)e.Receipt;
        Relay_RestoredTransactionEvent_12();
    }

    /// <summary>
    /// The StoreKit product handlers copy Succeeded, but no relay reads that field. The purchase
    /// path uses the flags set by the transaction events.
    /// </summary>
    void Instance_ProductRequestEvent_19(object o, uScript_StoreKit.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_ProductId_19 = (string)e.ProductId;
        event_UnityEngine_GameObject_PurchaseQuantity_19 = (int)e.PurchaseQuantity;
        event_UnityEngine_GameObject_Succeeded_19 = (bool)e.Succeeded;
        Relay_ProductRequestEvent_19();
    }

    void Instance_ProductPurchaseEvent_19(object o, uScript_StoreKit.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_ProductId_19 = (string)e.ProductId;
        event_UnityEngine_GameObject_PurchaseQuantity_19 = (int)e.PurchaseQuantity;
        event_UnityEngine_GameObject_Succeeded_19 = (bool)e.Succeeded;
        Relay_ProductPurchaseEvent_19();
    }

    void Instance_ProductPurchaseAbortEvent_19(object o, uScript_StoreKit.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_ProductId_19 = (string)e.ProductId;
        event_UnityEngine_GameObject_PurchaseQuantity_19 = (int)e.PurchaseQuantity;
        event_UnityEngine_GameObject_Succeeded_19 = (bool)e.Succeeded;
        Relay_ProductPurchaseAbortEvent_19();
    }

    void Instance_RestoreTransactionsEvent_19(object o, uScript_StoreKit.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_ProductId_19 = (string)e.ProductId;
        event_UnityEngine_GameObject_PurchaseQuantity_19 = (int)e.PurchaseQuantity;
        event_UnityEngine_GameObject_Succeeded_19 = (bool)e.Succeeded;
        Relay_RestoreTransactionsEvent_19();
    }

    /// <summary>
    /// Google Billing transaction events carry OrderId instead of a receipt. The relay stores it in
    /// the receipt field.
    /// </summary>
    void Instance_TransactionInProgressEvent_40(object o, uScript_GoogleBillingTransaction.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_ProductId_40 = (string)e.ProductId;
        event_UnityEngine_GameObject_PurchaseQuantity_40 = (int)e.PurchaseQuantity;
        event_UnityEngine_GameObject_OrderId_40 = (string)e.OrderId;
        Relay_TransactionInProgressEvent_40();
    }

    void Instance_TransactionSucceededEvent_40(object o, uScript_GoogleBillingTransaction.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_ProductId_40 = (string)e.ProductId;
        event_UnityEngine_GameObject_PurchaseQuantity_40 = (int)e.PurchaseQuantity;
        event_UnityEngine_GameObject_OrderId_40 = (string)e.OrderId;
        Relay_TransactionSucceededEvent_40();
    }

    void Instance_TransactionFailedEvent_40(object o, uScript_GoogleBillingTransaction.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_ProductId_40 = (string)e.ProductId;
        event_UnityEngine_GameObject_PurchaseQuantity_40 = (int)e.PurchaseQuantity;
        event_UnityEngine_GameObject_OrderId_40 = (string)e.OrderId;
        Relay_TransactionFailedEvent_40();
    }

    void Instance_RestoredTransactionEvent_40(object o, uScript_GoogleBillingTransaction.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_ProductId_40 = (string)e.ProductId;
        event_UnityEngine_GameObject_PurchaseQuantity_40 = (int)e.PurchaseQuantity;
        event_UnityEngine_GameObject_OrderId_40 = (string)e.OrderId;
        Relay_RestoredTransactionEvent_40();
    }

    /// <summary>
    /// The Google Billing product handlers mirror the StoreKit ones, and their relays lead into the
    /// same purchase and abort chains.
    /// </summary>
    void Instance_ProductRequestEvent_45(object o, uScript_GoogleBilling.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_ProductId_45 = (string)e.ProductId;
        event_UnityEngine_GameObject_PurchaseQuantity_45 = (int)e.PurchaseQuantity;
        event_UnityEngine_GameObject_Succeeded_45 = (bool)e.Succeeded;
        Relay_ProductRequestEvent_45();
    }

    void Instance_ProductPurchaseEvent_45(object o, uScript_GoogleBilling.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_ProductId_45 = (string)e.ProductId;
        event_UnityEngine_GameObject_PurchaseQuantity_45 = (int)e.PurchaseQuantity;
        event_UnityEngine_GameObject_Succeeded_45 = (bool)e.Succeeded;
        Relay_ProductPurchaseEvent_45();
    }

    void Instance_ProductPurchaseAbortEvent_45(object o, uScript_GoogleBilling.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_ProductId_45 = (string)e.ProductId;
        event_UnityEngine_GameObject_PurchaseQuantity_45 = (int)e.PurchaseQuantity;
        event_UnityEngine_GameObject_Succeeded_45 = (bool)e.Succeeded;
        Relay_ProductPurchaseAbortEvent_45();
    }

    void Instance_RestoreTransactionsEvent_45(object o, uScript_GoogleBilling.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_ProductId_45 = (string)e.ProductId;
        event_UnityEngine_GameObject_PurchaseQuantity_45 = (int)e.PurchaseQuantity;
        event_UnityEngine_GameObject_Succeeded_45 = (bool)e.Succeeded;
        Relay_RestoreTransactionsEvent_45();
    }

    /// <summary>
    /// The three graph-event handlers only forward to their relays. Only the enable relay does any
    /// work.
    /// </summary>
    void uScript_GraphEvents_uScriptEnable_6(object o, System.EventArgs e)
    {
        Relay_uScriptEnable_6();
    }

    void uScript_GraphEvents_uScriptDisable_6(object o, System.EventArgs e)
    {
        Relay_uScriptDisable_6();
    }

    void uScript_GraphEvents_uScriptDestroy_6(object o, System.EventArgs e)
    {
        Relay_uScriptDestroy_6();
    }

    /// <summary>
    /// Sends an app-open request. Reached only from Relay_In_1 after a resume.
    /// </summary>
    void Relay_In_0()
    {
        logic_uScriptAct_US_RequestAppOpen_uScriptAct_US_RequestAppOpen_0.In();
    }

    /// <summary>
    /// Continues to the app-open request only when the compare node sets False for the stored pause
    /// flag. For example, HasPaused false on return from background gives one request, and
    /// HasPaused true gives none.
    /// </summary>
    void Relay_In_1()
    {
        logic_uScriptCon_CompareBool_Bool_1 = (bool)(local_Paused_System_Boolean);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_1.In(logic_uScriptCon_CompareBool_Bool_1);
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_1.False == true)
        {
            Relay_In_0();
        }
    }

    /// <summary>
    /// Stores the pause state in the local flag before the comparison reads it.
    /// </summary>
    void Relay_PausedEvent_5()
    {
        local_Paused_System_Boolean = event_UnityEngine_GameObject_HasPaused_5;
        Relay_In_1();
    }

    /// <summary>
    /// Starts the init chain. Relay_In_8 checks the initialized flag before init.
    /// </summary>
    void Relay_uScriptEnable_6()
    {
        Relay_In_8();
    }

    /// <summary>
    /// Graph disable and destroy have no linked actions.
    /// </summary>
    void Relay_uScriptDisable_6()
    {
    }

    void Relay_uScriptDestroy_6()
    {
    }

    /// <summary>
    /// Copies the four public credential fields into the init node's arguments. Only when the node
    /// reports Out does the chain go on to DontDestroyOnLoad and then set the initialized flag.
    /// </summary>
    void Relay_In_7()
    {
        logic_uScriptAct_US_Init_iOSAppToken_7 = (string)(iOS_AppToken);
        logic_uScriptAct_US_Init_iOSAppSecret_7 = (string)(iOS_AppSecret);
        logic_uScriptAct_US_Init_androidAppToken_7 = (string)(AndroidAppToken);
        logic_uScriptAct_US_Init_androidAppSecret_7 = (string)(AndroidAppSecret);
        logic_uScriptAct_US_Init_uScriptAct_US_Init_7.In(logic_uScriptAct_US_Init_iOSAppToken_7, logic_uScriptAct_US_Init_iOSAppSecret_7, logic_uScriptAct_US_Init_androidAppToken_7, logic_uScriptAct_US_Init_androidAppSecret_7);
        if (logic_uScriptAct_US_Init_uScriptAct_US_Init_7.Out == true)
        {
            Relay_In_17();
        }
    }

    /// <summary>
    /// Gates init on the initialized flag. After one full init chain, the flag is true and later
    /// enable events stop here.
    /// </summary>
    void Relay_In_8()
    {
        logic_uScriptCon_CompareBool_Bool_8 = (bool)(local_Initialized_System_Boolean);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_8.In(logic_uScriptCon_CompareBool_Bool_8);
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_8.False == true)
        {
            Relay_In_7();
        }
    }

    /// <summary>
    /// Final step of the init chain. Setting the flag through the SetBool node's out parameter
    /// means the change is visible to Relay_In_8 on the next enable.
    /// </summary>
    void Relay_True_10()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_10.True(out logic_uScriptAct_SetBool_Target_10);
        local_Initialized_System_Boolean = logic_uScriptAct_SetBool_Target_10;
    }

    void Relay_False_10()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_10.False(out logic_uScriptAct_SetBool_Target_10);
        local_Initialized_System_Boolean = logic_uScriptAct_SetBool_Target_10;
    }

    /// <summary>
    /// An in-progress transaction only refreshes the shared product, quantity and receipt fields.
    /// It changes no flag and tracks nothing.
    /// </summary>
    void Relay_TransactionInProgressEvent_12()
    {
        local_ProductId_System_String = (string)(event_UnityEngine_GameObject_ProductId_12);
        local_PurchaseQuantity_System_Int32 = (int)(event_UnityEngine_GameObject_PurchaseQuantity_12);
        local_Receipt_System_String = (string)(event_UnityEngine_GameObject_Receipt_12);
    }

    /// <summary>
    /// Records the purchase details and marks success. Tracking happens later, when a purchase
    /// event reaches Relay_In_23.
    /// </summary>
    void Relay_TransactionSucceededEvent_12()
    {
        local_ProductId_System_String = (string)(event_UnityEngine_GameObject_ProductId_12);
        local_PurchaseQuantity_System_Int32 = (int)(event_UnityEngine_GameObject_PurchaseQuantity_12);
        local_Receipt_System_String = (string)(event_UnityEngine_GameObject_Receipt_12);
        Relay_True_21();
    }

    /// <summary>
    /// Records the purchase details and clears the success flag, so the next purchase event takes
    /// the failure-tracking node.
    /// </summary>
    void Relay_TransactionFailedEvent_12()
    {
        local_ProductId_System_String = (string)(event_UnityEngine_GameObject_ProductId_12);
        local_PurchaseQuantity_System_Int32 = (int)(event_UnityEngine_GameObject_PurchaseQuantity_12);
        local_Receipt_System_String = (string)(event_UnityEngine_GameObject_Receipt_12);
        Relay_False_21();
    }

    /// <summary>
    /// StoreKit restores set the restored flag without tracking. This differs from the Google
    /// Billing path in Relay_RestoredTransactionEvent_40.
    /// </summary>
    void Relay_RestoredTransactionEvent_12()
    {
        local_ProductId_System_String = (string)(event_UnityEngine_GameObject_ProductId_12);
        local_PurchaseQuantity_System_Int32 = (int)(event_UnityEngine_GameObject_PurchaseQuantity_12);
        local_Receipt_System_String = (string)(event_UnityEngine_GameObject_Receipt_12);
        Relay_True_35();
    }

    /// <summary>
    /// Keeps the parent object alive across scene loads so the graph survives. Only when the node
    /// reports Out is the initialized flag set.
    /// </summary>
    void Relay_In_17()
    {
        List<UnityEngine.Object> logic_uScriptAct_DontDestroyOnLoad_Target_17_List = new List<UnityEngine.Object>();
        logic_uScriptAct_DontDestroyOnLoad_Target_17_List.Add(owner_Connection_18);
        logic_uScriptAct_DontDestroyOnLoad_Target_17 = logic_uScriptAct_DontDestroyOnLoad_Target_17_List.ToArray();
        logic_uScriptAct_DontDestroyOnLoad_uScriptAct_DontDestroyOnLoad_17.In(logic_uScriptAct_DontDestroyOnLoad_Target_17);
        if (logic_uScriptAct_DontDestroyOnLoad_uScriptAct_DontDestroyOnLoad_17.Out == true)
        {
            Relay_True_10();
        }
    }

    /// <summary>
    /// Product requests and restore-transactions events from StoreKit have no linked actions.
    /// </summary>
    void Relay_ProductRequestEvent_19()
    {
    }

    /// <summary>
    /// A purchase event starts the restored check and then tracking based on success.
    /// </summary>
    void Relay_ProductPurchaseEvent_19()
    {
        Relay_In_37();
    }

    /// <summary>
    /// Aborts are always tracked as Cancel, with whatever product id and quantity the last
    /// transaction event left.
    /// </summary>
    void Relay_ProductPurchaseAbortEvent_19()
    {
        Relay_In_24();
    }

    void Relay_RestoreTransactionsEvent_19()
    {
    }

    void Relay_True_21()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_21.True(out logic_uScriptAct_SetBool_Target_21);
        local_Success_System_Boolean = logic_uScriptAct_SetBool_Target_21;
    }

    void Relay_False_21()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_21.False(out logic_uScriptAct_SetBool_Target_21);
        local_Success_System_Boolean = logic_uScriptAct_SetBool_Target_21;
    }

    /// <summary>
    /// Both outputs are checked separately. Depending on the compare node, one path runs per call:
    /// success leads to node 27 and failure leads to node 32.
    /// </summary>
    void Relay_In_23()
    {
        logic_uScriptCon_CompareBool_Bool_23 = (bool)(local_Success_System_Boolean);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_23.In(logic_uScriptCon_CompareBool_Bool_23);
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_23.True == true)
        {
            Relay_In_27();
        }
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_23.False == true)
        {
            Relay_In_32();
        }
    }

    void Relay_In_24()
    {
        logic_uScriptAct_US_TrackInAppPurchase_productId_24 = (string)(local_ProductId_System_String);
        logic_uScriptAct_US_TrackInAppPurchase_quantity_24 = (int)(local_PurchaseQuantity_System_Int32);
        logic_uScriptAct_US_TrackInAppPurchase_uScriptAct_US_TrackInAppPurchase_24.In(logic_uScriptAct_US_TrackInAppPurchase_productId_24, logic_uScriptAct_US_TrackInAppPurchase_quantity_24, logic_uScriptAct_US_TrackInAppPurchase_resolution_24, logic_uScriptAct_US_TrackInAppPurchase_receiptData_24);
    }

    /// <summary>
    /// Tracks a successful purchase with the current product, quantity and receipt. For example,
    /// after a Google success for product "coins" with quantity 2, this receives "coins", 2 and the
    /// order id.
    /// </summary>
    void Relay_In_27()
    {
        logic_uScriptAct_US_TrackInAppPurchase_productId_27 = (string)(local_ProductId_System_String);
        logic_uScriptAct_US_TrackInAppPurchase_quantity_27 = (int)(local_PurchaseQuantity_System_Int32);
        logic_uScriptAct_US_TrackInAppPurchase_receiptData_27 = (string)(local_Receipt_System_String);
        logic_uScriptAct_US_TrackInAppPurchase_uScriptAct_US_TrackInAppPurchase_27.In(logic_uScriptAct_US_TrackInAppPurchase_productId_27, logic_uScriptAct_US_TrackInAppPurchase_quantity_27, logic_uScriptAct_US_TrackInAppPurchase_resolution_27, logic_uScriptAct_US_TrackInAppPurchase_receiptData_27);
    }

    /// <summary>
    /// Tracks the purchase with resolution Failure, the current product, quantity and receipt.
    /// </summary>
    void Relay_In_32()
    {
        logic_uScriptAct_US_TrackInAppPurchase_productId_32 = (string)(local_ProductId_System_String);
        logic_uScriptAct_US_TrackInAppPurchase_quantity_32 = (int)(local_PurchaseQuantity_System_Int32);
        logic_uScriptAct_US_TrackInAppPurchase_receiptData_32 = (string)(local_Receipt_System_String);
        logic_uScriptAct_US_TrackInAppPurchase_uScriptAct_US_TrackInAppPurchase_32.In(logic_uScriptAct_US_TrackInAppPurchase_productId_32, logic_uScriptAct_US_TrackInAppPurchase_quantity_32, logic_uScriptAct_US_TrackInAppPurchase_resolution_32, logic_uScriptAct_US_TrackInAppPurchase_receiptData_32);
    }

    void Relay_True_35()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_35.True(out logic_uScriptAct_SetBool_Target_35);
        local_Restored_System_Boolean = logic_uScriptAct_SetBool_Target_35;
    }

    void Relay_False_35()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_35.False(out logic_uScriptAct_SetBool_Target_35);
        local_Restored_System_Boolean = logic_uScriptAct_SetBool_Target_35;
    }

    /// <summary>
    /// If restored is set, it is cleared and nothing is tracked. Otherwise Relay_In_23 tracks by
    /// success. For example, after a StoreKit restore, the first purchase event only clears the
    /// flag, and the second one is tracked.
    /// </summary>
    void Relay_In_37()
    {
        logic_uScriptCon_CompareBool_Bool_37 = (bool)(local_Restored_System_Boolean);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_37.In(logic_uScriptCon_CompareBool_Bool_37);
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_37.True == true)
        {
            Relay_False_35();
        }
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_37.False == true)
        {
            Relay_In_23();
        }
    }

    /// <summary>
    /// The Google Billing relays store OrderId in the receipt field, so tracking nodes later send
    /// the order id where StoreKit would send a receipt.
    /// </summary>
    void Relay_TransactionInProgressEvent_40()
    {
        local_ProductId_System_String = (string)(event_UnityEngine_GameObject_ProductId_40);
        local_PurchaseQuantity_System_Int32 = (int)(event_UnityEngine_GameObject_PurchaseQuantity_40);
        local_Receipt_System_String = (string)(event_UnityEngine_GameObject_OrderId_40);
    }

    void Relay_TransactionSucceededEvent_40()
    {
        local_ProductId_System_String = (string)(event_UnityEngine_GameObject_ProductId_40);
        local_PurchaseQuantity_System_Int32 = (int)(event_UnityEngine_GameObject_PurchaseQuantity_40);
        local_Receipt_System_String = (string)(event_UnityEngine_GameObject_OrderId_40);
        Relay_True_21();
    }

    void Relay_TransactionFailedEvent_40()
    {
        local_ProductId_System_String = (string)(event_UnityEngine_GameObject_ProductId_40);
        local_PurchaseQuantity_System_Int32 = (int)(event_UnityEngine_GameObject_PurchaseQuantity_40);
        local_Receipt_System_String = (string)(event_UnityEngine_GameObject_OrderId_40);
        Relay_False_21();
    }

    /// <summary>
    /// Unlike StoreKit, a Google Billing restore is tracked right away as Owned. Only after that
    /// node reports Out is the restored flag set, which makes the next purchase event be skipped.
    /// </summary>
    void Relay_RestoredTransactionEvent_40()
    {
        local_ProductId_System_String = (string)(event_UnityEngine_GameObject_ProductId_40);
        local_PurchaseQuantity_System_Int32 = (int)(event_UnityEngine_GameObject_PurchaseQuantity_40);
        local_Receipt_System_String = (string)(event_UnityEngine_GameObject_OrderId_40);
        Relay_In_49();
    }

    void Relay_ProductRequestEvent_45()
    {
    }

    /// <summary>
    /// Google Billing purchase and abort events share the StoreKit chains, so both stores read and
    /// change the same flags.
    /// </summary>
    void Relay_ProductPurchaseEvent_45()
    {
        Relay_In_37();
    }

    void Relay_ProductPurchaseAbortEvent_45()
    {
        Relay_In_24();
    }

    void Relay_RestoreTransactionsEvent_45()
    {
    }

    /// <summary>
    /// Tracks the restored item with resolution Owned and the current product, quantity and order
    /// id. It sets the restored flag only when the node reports Out.
    /// </summary>
    void Relay_In_49()
    {
        logic_uScriptAct_US_TrackInAppPurchase_productId_49 = (string)(local_ProductId_System_String);
        logic_uScriptAct_US_TrackInAppPurchase_quantity_49 = (int)(local_PurchaseQuantity_System_Int32);
        logic_uScriptAct_US_TrackInAppPurchase_receiptData_49 = (string)(local_Receipt_System_String);
        logic_uScriptAct_US_TrackInAppPurchase_uScriptAct_US_TrackInAppPurchase_49.In(logic_uScriptAct_US_TrackInAppPurchase_productId_49, logic_uScriptAct_US_TrackInAppPurchase_quantity_49, logic_uScriptAct_US_TrackInAppPurchase_resolution_49, logic_uScriptAct_US_TrackInAppPurchase_receiptData_49);
        if (logic_uScriptAct_US_TrackInAppPurchase_uScriptAct_US_TrackInAppPurchase_49.Out == true)
        {
            Relay_True_35();
        }
    }
}
