/*
 * Runs the lifecycle and event wiring of a uScript logic graph that reacts to product request,
 * purchase, abort and restore events as well as custom, signal and persistent-data events.
 * Lifecycle calls are passed on to four product-selector nodes and one graph-events node, and
 * SetParent gives every child node the same parent GameObject. Each event handler copies its
 * arguments into fields shared by its event source, then calls a Relay method that copies them
 * into shared locals and drives a chain of log, compare and send nodes. Each step goes on only
 * when the node it just called reports the tested output flag. Awake attaches the Done and
 * graph-event handlers and OnDestroy detaches them, while Start and OnEnable set
 * m_RegisteredForEvents and OnDisable clears it.
 */
using System;
using System.Collections.Generic;

public partial class IAPHandler : uScriptLogic
{
    /// <summary>
    /// Stores the parent and hands the same GameObject to every child node, so all nodes act on one
    /// object. A node added to the graph is not given this parent unless it gets its own line here.
    /// </summary>
    public  override void SetParent(UnityEngine.GameObject g)
    {
        // The graph's own field is assigned first. If any child's SetParent throws, this field is
        // already set and the children after it in this list are left without a parent.
        parentGameObject = g;
        // The number in each child's name matches the Relay method that drives it. For example,
        // Log_8 is called from Relay_In_8 and CompareString_15 from Relay_In_15.
        logic_uScriptAct_Log_uScriptAct_Log_5.SetParent(g);
        logic_uScriptAct_Log_uScriptAct_Log_8.SetParent(g);
        logic_uScriptAct_Log_uScriptAct_Log_9.SetParent(g);
        logic_uScriptAct_Log_uScriptAct_Log_11.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_15.SetParent(g);
        logic_uScriptAct_Log_uScriptAct_Log_18.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_19.SetParent(g);
        logic_uScriptAct_SendCustomEventStringList_uScriptAct_SendCustomEventStringList_21.SetParent(g);
        logic_uScriptAct_SendCustomEventStringList_uScriptAct_SendCustomEventStringList_22.SetParent(g);
        logic_uScriptAct_SendCustomEventStringList_uScriptAct_SendCustomEventStringList_23.SetParent(g);
        logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_24.SetParent(g);
        logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_26.SetParent(g);
        logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_27.SetParent(g);
        logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_29.SetParent(g);
        logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_31.SetParent(g);
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_36.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_39.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_42.SetParent(g);
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_45.SetParent(g);
        logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_48.SetParent(g);
        logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_51.SetParent(g);
        logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_55.SetParent(g);
        logic_uScriptAct_Log_uScriptAct_Log_56.SetParent(g);
        logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_58.SetParent(g);
        logic_uScriptAct_SavePersistentData_uScriptAct_SavePersistentData_60.SetParent(g);
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_61.SetParent(g);
        logic_uScriptAct_SavePersistentData_uScriptAct_SavePersistentData_63.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_69.SetParent(g);
        logic_uScriptCon_CompareBoolEquality_uScriptCon_CompareBoolEquality_72.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_75.SetParent(g);
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_77.SetParent(g);
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_81.SetParent(g);
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_83.SetParent(g);
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_87.SetParent(g);
        logic_uScriptAct_SK_SetPurchaseQueuing_uScriptAct_SK_SetPurchaseQueuing_90.SetParent(g);
        logic_uScriptAct_ApplicationInfo_uScriptAct_ApplicationInfo_91.SetParent(g);
        logic_uScriptAct_SK_RequestProductData_uScriptAct_SK_RequestProductData_92.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_93.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_100.SetParent(g);
        logic_uScriptAct_SendCustomEventStringList_uScriptAct_SendCustomEventStringList_102.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_107.SetParent(g);
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_112.SetParent(g);
        logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_115.SetParent(g);
        logic_uScriptAct_StringFormat_uScriptAct_StringFormat_119.SetParent(g);
        logic_uScriptAct_SK_GetProductData_uScriptAct_SK_GetProductData_120.SetParent(g);
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_123.SetParent(g);
        logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_126.SetParent(g);
        logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_129.SetParent(g);
        logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_132.SetParent(g);
        logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_134.SetParent(g);
        logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_136.SetParent(g);
        logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_139.SetParent(g);
        logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_141.SetParent(g);
        logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_142.SetParent(g);
        logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_148.SetParent(g);
        logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_151.SetParent(g);
        logic_uScriptAct_StringFormat_uScriptAct_StringFormat_152.SetParent(g);
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_155.SetParent(g);
        logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_156.SetParent(g);
        logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_158.SetParent(g);
        logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_162.SetParent(g);
        logic_uScriptAct_SK_GetProductData_uScriptAct_SK_GetProductData_163.SetParent(g);
        logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_164.SetParent(g);
        logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_166.SetParent(g);
        logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_175.SetParent(g);
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_177.SetParent(g);
        logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_178.SetParent(g);
        logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_179.SetParent(g);
        logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_180.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_195.SetParent(g);
        logic_uScriptAct_SendCustomEventStringList_uScriptAct_SendCustomEventStringList_198.SetParent(g);
        logic_uScriptAct_SK_PurchaseProduct_uScriptAct_SK_PurchaseProduct_199.SetParent(g);
        // Selectors 201 and 206 here, with 278 and 290 further down, are the only children that
        // also get Awake, Start, Update and the enable, disable and destroy calls from this graph.
        logic_CurrencyProductSelect_CurrencyProductSelect_201.SetParent(g);
        logic_CurrencyProductSelect_CurrencyProductSelect_206.SetParent(g);
        logic_uScriptCon_SK_CanMakePurchases_uScriptCon_SK_CanMakePurchases_209.SetParent(g);
        logic_uScriptCon_SK_IsProductAvailable_uScriptCon_SK_IsProductAvailable_210.SetParent(g);
        logic_uScriptCon_IsNetworkReachable_uScriptCon_IsNetworkReachable_211.SetParent(g);
        logic_uScriptCon_IsNetworkReachable_uScriptCon_IsNetworkReachable_212.SetParent(g);
        logic_uScriptCon_SK_CanMakePurchases_uScriptCon_SK_CanMakePurchases_213.SetParent(g);
        logic_uScriptCon_SK_IsProductAvailable_uScriptCon_SK_IsProductAvailable_215.SetParent(g);
        logic_uScriptAct_SetString_uScriptAct_SetString_220.SetParent(g);
        logic_uScriptAct_SetString_uScriptAct_SetString_223.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_224.SetParent(g);
        logic_uScriptAct_SetString_uScriptAct_SetString_226.SetParent(g);
        logic_uScriptAct_SetString_uScriptAct_SetString_228.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_230.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_231.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_232.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_233.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_236.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_237.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_238.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_239.SetParent(g);
        logic_uScriptAct_SendCustomEventStringList_uScriptAct_SendCustomEventStringList_241.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_247.SetParent(g);
        logic_uScriptAct_SendCustomEventStringList_uScriptAct_SendCustomEventStringList_248.SetParent(g);
        logic_uScriptAct_SendCustomEventStringList_uScriptAct_SendCustomEventStringList_249.SetParent(g);
        logic_uScriptAct_GB_RequestProductData_uScriptAct_GB_RequestProductData_250.SetParent(g);
        logic_uScriptAct_GB_SetPurchaseQueuing_uScriptAct_GB_SetPurchaseQueuing_252.SetParent(g);
        logic_uScriptAct_GB_SetProductsConsumable_uScriptAct_GB_SetProductsConsumable_258.SetParent(g);
        // Node 259 is the graph-events node whose enable, disable and destroy events Awake
        // subscribes to. It needs its parent here like every other child.
        logic_uScript_GraphEvents_uScript_GraphEvents_259.SetParent(g);
        logic_uScriptAct_GetRuntimePlatform_uScriptAct_GetRuntimePlatform_260.SetParent(g);
        logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_262.SetParent(g);
        logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_265.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_266.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_268.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_270.SetParent(g);
        logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_273.SetParent(g);
        logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_275.SetParent(g);
        logic_uScriptCon_GB_CanMakePurchases_uScriptCon_GB_CanMakePurchases_276.SetParent(g);
        logic_CurrencyProductSelect_CurrencyProductSelect_278.SetParent(g);
        logic_uScriptCon_GB_IsProductAvailable_uScriptCon_GB_IsProductAvailable_281.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_283.SetParent(g);
        logic_uScriptAct_GB_GetProductData_uScriptAct_GB_GetProductData_284.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_287.SetParent(g);
        logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_288.SetParent(g);
        logic_CurrencyProductSelect_CurrencyProductSelect_290.SetParent(g);
        logic_uScriptCon_GB_CanMakePurchases_uScriptCon_GB_CanMakePurchases_292.SetParent(g);
        logic_uScriptCon_GB_IsProductAvailable_uScriptCon_GB_IsProductAvailable_293.SetParent(g);
        logic_uScriptAct_GB_GetProductData_uScriptAct_GB_GetProductData_294.SetParent(g);
        logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_295.SetParent(g);
        logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_303.SetParent(g);
        logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_304.SetParent(g);
        logic_uScriptAct_GB_PurchaseProduct_uScriptAct_GB_PurchaseProduct_306.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_637.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_641.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_645.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_652.SetParent(g);
    }
    /// <summary>
    /// Awake attaches handlers only for the four selectors' Done events and node 259's three
    /// events. Nothing in this method subscribes the StoreKit, Google Billing, custom-event, signal
    /// or persistent-data handlers.
    /// </summary>
    public void Awake()
    {
        // Only the four selectors receive Awake. Node 259 and all the other children get no Awake
        // call from this graph.
        logic_CurrencyProductSelect_CurrencyProductSelect_201.Awake();
        logic_CurrencyProductSelect_CurrencyProductSelect_206.Awake();
        logic_CurrencyProductSelect_CurrencyProductSelect_278.Awake();
        logic_CurrencyProductSelect_CurrencyProductSelect_290.Awake();
        // Done handlers are attached only after the four selectors' own Awake calls. All four
        // handlers write the same cheapest-product string, so whichever selector reports last
        // decides the product id that later nodes read.
        logic_CurrencyProductSelect_CurrencyProductSelect_201.Done += new CurrencyProductSelect.uScriptEventHandler(CurrencyProductSelect_Done_201);
        logic_CurrencyProductSelect_CurrencyProductSelect_206.Done += new CurrencyProductSelect.uScriptEventHandler(CurrencyProductSelect_Done_206);
        // The three graph-event subscriptions sit between the 206 and 278 Done subscriptions. Each
        // removal in OnDestroy must name the same handler method, or that handler stays attached.
        logic_uScript_GraphEvents_uScript_GraphEvents_259.uScriptEnable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_259);
        logic_uScript_GraphEvents_uScript_GraphEvents_259.uScriptDisable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_259);
        logic_uScript_GraphEvents_uScript_GraphEvents_259.uScriptDestroy += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_259);
        logic_CurrencyProductSelect_CurrencyProductSelect_278.Done += new CurrencyProductSelect.uScriptEventHandler(CurrencyProductSelect_Done_278);
        logic_CurrencyProductSelect_CurrencyProductSelect_290.Done += new CurrencyProductSelect.uScriptEventHandler(CurrencyProductSelect_Done_290);
    }
    public void Start()
    {
        // Start and OnEnable both set the registered flag after their hook call. OnDisable clears
        // it only after UnregisterEventListeners returns.
        SyncUnityHooks();
        m_RegisteredForEvents = true;
        // The selectors start only after the flag is true, so it is already set while their Start
        // calls run.
        logic_CurrencyProductSelect_CurrencyProductSelect_201.Start();
        logic_CurrencyProductSelect_CurrencyProductSelect_206.Start();
        logic_CurrencyProductSelect_CurrencyProductSelect_278.Start();
        logic_CurrencyProductSelect_CurrencyProductSelect_290.Start();
    }
    public void OnEnable()
    {
        // OnEnable uses RegisterForUnityHooks where Start uses SyncUnityHooks. Both leave the flag
        // true, so the flag alone does not tell which of the two ran.
        RegisterForUnityHooks();
        m_RegisteredForEvents = true;
        // Children are enabled after the flag is set, in the order 201, 206, 259, 278, 290.
        // OnDisable and OnDestroy walk them in this same order rather than reversing it.
        logic_CurrencyProductSelect_CurrencyProductSelect_201.OnEnable();
        logic_CurrencyProductSelect_CurrencyProductSelect_206.OnEnable();
        // The graph-events node receives OnEnable, OnDisable and OnDestroy but no Start or Update.
        // Only the four product selectors are started and updated.
        logic_uScript_GraphEvents_uScript_GraphEvents_259.OnEnable();
        logic_CurrencyProductSelect_CurrencyProductSelect_278.OnEnable();
        logic_CurrencyProductSelect_CurrencyProductSelect_290.OnEnable();
    }
    public void OnDisable()
    {
        // Children are disabled before the listeners are unregistered and the flag is cleared.
        logic_CurrencyProductSelect_CurrencyProductSelect_201.OnDisable();
        logic_CurrencyProductSelect_CurrencyProductSelect_206.OnDisable();
        logic_uScript_GraphEvents_uScript_GraphEvents_259.OnDisable();
        logic_CurrencyProductSelect_CurrencyProductSelect_278.OnDisable();
        logic_CurrencyProductSelect_CurrencyProductSelect_290.OnDisable();
        UnregisterEventListeners();
        // The flag stays false from here until the next Start or OnEnable sets it again.
        m_RegisteredForEvents = false;
    }
    public void Update()
    {
        // Listener sync runs every frame before the four selectors update.
        SyncEventListeners();
        // If more than one selector raises Done during its Update in the same frame, the one
        // called later in this list writes local_CheapestIAP_System_String last, and its id is the
        // one kept.
        logic_CurrencyProductSelect_CurrencyProductSelect_201.Update();
        logic_CurrencyProductSelect_CurrencyProductSelect_206.Update();
        logic_CurrencyProductSelect_CurrencyProductSelect_278.Update();
        logic_CurrencyProductSelect_CurrencyProductSelect_290.Update();
    }
    public void OnDestroy()
    {
        // Only the four selectors and node 259 get OnDestroy. The other children set up in
        // SetParent receive none of the lifecycle calls from this graph.
        logic_CurrencyProductSelect_CurrencyProductSelect_201.OnDestroy();
        logic_CurrencyProductSelect_CurrencyProductSelect_206.OnDestroy();
        logic_uScript_GraphEvents_uScript_GraphEvents_259.OnDestroy();
        logic_CurrencyProductSelect_CurrencyProductSelect_278.OnDestroy();
        logic_CurrencyProductSelect_CurrencyProductSelect_290.OnDestroy();
        // Handlers come off only after every child's OnDestroy has run. Any Done or uScriptDestroy
        // event raised during those calls therefore still reaches this graph. Removing with a
        // freshly built delegate works because C# delegates compare equal by target and method.
        logic_CurrencyProductSelect_CurrencyProductSelect_201.Done -= new CurrencyProductSelect.uScriptEventHandler(CurrencyProductSelect_Done_201);
        logic_CurrencyProductSelect_CurrencyProductSelect_206.Done -= new CurrencyProductSelect.uScriptEventHandler(CurrencyProductSelect_Done_206);
        logic_uScript_GraphEvents_uScript_GraphEvents_259.uScriptEnable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_259);
        logic_uScript_GraphEvents_uScript_GraphEvents_259.uScriptDisable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_259);
        logic_uScript_GraphEvents_uScript_GraphEvents_259.uScriptDestroy -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_259);
        logic_CurrencyProductSelect_CurrencyProductSelect_278.Done -= new CurrencyProductSelect.uScriptEventHandler(CurrencyProductSelect_Done_278);
        logic_CurrencyProductSelect_CurrencyProductSelect_290.Done -= new CurrencyProductSelect.uScriptEventHandler(CurrencyProductSelect_Done_290);
    }
    /// <summary>
    /// All four StoreKit handlers write the same _0 fields before relaying. The product id,
    /// quantity and success flag of one event survive only until the next StoreKit event arrives,
    /// so each relay reads them straight away.
    /// </summary>
    private void Instance_ProductRequestEvent_0(object o, uScript_StoreKit.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_ProductId_0 = (System.String)e.ProductId;
        event_UnityEngine_GameObject_PurchaseQuantity_0 = (System.Int32)e.PurchaseQuantity;
        event_UnityEngine_GameObject_Succeeded_0 = (System.Boolean)e.Succeeded;
        // The relay runs only after all three fields hold this event's values, so nothing in the
        // relay chain reads a mix of old and new data from the _0 fields.
        Relay_ProductRequestEvent_0();
    }
    
    private void Instance_ProductPurchaseEvent_0(object o, uScript_StoreKit.TriggerEventArgs e)
    {
        // A purchase result goes through Relay_ProductPurchaseEvent_0 to log node 8. When that log
        // reports Out, it goes on to CompareBool node 19.
        event_UnityEngine_GameObject_ProductId_0 = (System.String)e.ProductId;
        event_UnityEngine_GameObject_PurchaseQuantity_0 = (System.Int32)e.PurchaseQuantity;
        event_UnityEngine_GameObject_Succeeded_0 = (System.Boolean)e.Succeeded;
        Relay_ProductPurchaseEvent_0();
    }
    
    private void Instance_ProductPurchaseAbortEvent_0(object o, uScript_StoreKit.TriggerEventArgs e)
    {
        // An abort overwrites the same three _0 fields as a purchase. After an abort they no
        // longer hold the purchased product's id or quantity.
        event_UnityEngine_GameObject_ProductId_0 = (System.String)e.ProductId;
        event_UnityEngine_GameObject_PurchaseQuantity_0 = (System.Int32)e.PurchaseQuantity;
        event_UnityEngine_GameObject_Succeeded_0 = (System.Boolean)e.Succeeded;
        Relay_ProductPurchaseAbortEvent_0();
    }
    
    private void Instance_RestoreTransactionsEvent_0(object o, uScript_StoreKit.TriggerEventArgs e)
    {
        // Restore results follow the purchase pattern but go to log node 11, and from there to
        // CompareBool node 637.
        event_UnityEngine_GameObject_ProductId_0 = (System.String)e.ProductId;
        event_UnityEngine_GameObject_PurchaseQuantity_0 = (System.Int32)e.PurchaseQuantity;
        event_UnityEngine_GameObject_Succeeded_0 = (System.Boolean)e.Succeeded;
        Relay_RestoreTransactionsEvent_0();
    }
    
    /// <summary>
    /// Sender and event name are both copied, but only the name is used further on.
    /// </summary>
    private void Instance_OnCustomEvent_12(object o, uScript_CustomEvent.CustomEventBoolArgs e)
    {
        event_UnityEngine_GameObject_Sender_12 = (UnityEngine.GameObject)e.Sender;
        event_UnityEngine_GameObject_EventName_12 = (System.String)e.EventName;
        Relay_OnCustomEvent_12();
    }
    
    /// <summary>
    /// The four persistent-data handlers share the _64 fields. Key, previous value and current
    /// value always reflect the most recent of these four events, whichever kind it was.
    /// </summary>
    private void Instance_ModificationEvent_64(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_64 = (System.String)e.Key;
        event_UnityEngine_GameObject_PreviousValue_64 = (System.Boolean)e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_64 = (System.Boolean)e.CurrentValue;
        // Each of the four handlers writes all three _64 fields before its relay runs. For
        // example, a ModificationEvent for one key followed by an EqualToTargetEvent for another
        // key leaves only the second key in the fields.
        Relay_ModificationEvent_64();
    }
    
    private void Instance_EqualToTargetEvent_64(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_64 = (System.String)e.Key;
        event_UnityEngine_GameObject_PreviousValue_64 = (System.Boolean)e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_64 = (System.Boolean)e.CurrentValue;
        Relay_EqualToTargetEvent_64();
    }
    
    private void Instance_LessThanTargetEvent_64(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_64 = (System.String)e.Key;
        event_UnityEngine_GameObject_PreviousValue_64 = (System.Boolean)e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_64 = (System.Boolean)e.CurrentValue;
        Relay_LessThanTargetEvent_64();
    }
    
    private void Instance_GreaterThanTargetEvent_64(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_64 = (System.String)e.Key;
        event_UnityEngine_GameObject_PreviousValue_64 = (System.Boolean)e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_64 = (System.Boolean)e.CurrentValue;
        Relay_GreaterThanTargetEvent_64();
    }
    
    /// <summary>
    /// Start and late start carry no data; they only relay into the graph.
    /// </summary>
    private void Instance_uScriptStart_95(object o, System.EventArgs e)
    {
        // The sender and EventArgs are ignored, and the relay is called once for each event
        // raised.
        Relay_uScriptStart_95();
    }
    
    private void Instance_uScriptLateStart_95(object o, System.EventArgs e)
    {
        Relay_uScriptLateStart_95();
    }
    
    /// <summary>
    /// The two integer custom-event handlers keep separate _108 and _109 fields, so neither
    /// overwrites the other's sender, name or data.
    /// </summary>
    private void Instance_OnCustomEventInt_108(object o, uScript_CustomEventInt.CustomEventIntArgs e)
    {
        event_UnityEngine_GameObject_Sender_108 = (UnityEngine.GameObject)e.Sender;
        event_UnityEngine_GameObject_EventName_108 = (System.String)e.EventName;
        event_UnityEngine_GameObject_EventData_108 = (System.Int32)e.EventData;
        // For example, event 108 carrying data 5 and then event 109 carrying data 7 leave 5 in the
        // _108 data field and 7 in the _109 one.
        Relay_OnCustomEventInt_108();
    }
    
    private void Instance_OnCustomEventInt_109(object o, uScript_CustomEventInt.CustomEventIntArgs e)
    {
        event_UnityEngine_GameObject_Sender_109 = (UnityEngine.GameObject)e.Sender;
        event_UnityEngine_GameObject_EventName_109 = (System.String)e.EventName;
        event_UnityEngine_GameObject_EventData_109 = (System.Int32)e.EventData;
        Relay_OnCustomEventInt_109();
    }
    
    /// <summary>
    /// Only the signal string is kept from a received signal.
    /// </summary>
    private void Instance_OnReceiveSignal_192(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_192 = (System.String)e.Signal;
        Relay_OnReceiveSignal_192();
    }
    
    /// <summary>
    /// Google Billing events fill their own _253 fields, so they never overwrite the StoreKit _0
    /// values, and the reverse holds too.
    /// </summary>
    private void Instance_ProductRequestEvent_253(object o, uScript_GoogleBilling.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_ProductId_253 = (System.String)e.ProductId;
        event_UnityEngine_GameObject_PurchaseQuantity_253 = (System.Int32)e.PurchaseQuantity;
        event_UnityEngine_GameObject_Succeeded_253 = (System.Boolean)e.Succeeded;
        // Like its StoreKit counterpart, this handler writes all three _253 fields before
        // relaying. The four Google Billing handlers share these fields the same way the _0
        // handlers share theirs.
        Relay_ProductRequestEvent_253();
    }
    
    private void Instance_ProductPurchaseEvent_253(object o, uScript_GoogleBilling.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_ProductId_253 = (System.String)e.ProductId;
        event_UnityEngine_GameObject_PurchaseQuantity_253 = (System.Int32)e.PurchaseQuantity;
        event_UnityEngine_GameObject_Succeeded_253 = (System.Boolean)e.Succeeded;
        Relay_ProductPurchaseEvent_253();
    }
    
    private void Instance_ProductPurchaseAbortEvent_253(object o, uScript_GoogleBilling.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_ProductId_253 = (System.String)e.ProductId;
        event_UnityEngine_GameObject_PurchaseQuantity_253 = (System.Int32)e.PurchaseQuantity;
        event_UnityEngine_GameObject_Succeeded_253 = (System.Boolean)e.Succeeded;
        Relay_ProductPurchaseAbortEvent_253();
    }
    
    private void Instance_RestoreTransactionsEvent_253(object o, uScript_GoogleBilling.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_ProductId_253 = (System.String)e.ProductId;
        event_UnityEngine_GameObject_PurchaseQuantity_253 = (System.Int32)e.PurchaseQuantity;
        event_UnityEngine_GameObject_Succeeded_253 = (System.Boolean)e.Succeeded;
        Relay_RestoreTransactionsEvent_253();
    }
    
    /// <summary>
    /// All four Done handlers share this pattern. The reported product id is copied into
    /// local_CheapestIAP_System_String, which replaces any earlier pick. If selectors 201 and 278
    /// both finish, the one that finishes second wins.
    /// </summary>
    private void CurrencyProductSelect_Done_201(object o, CurrencyProductSelect.LogicEventArgs e)
    {
        // The selector's own output field keeps this id even after another selector overwrites the
        // shared local. logic_CurrencyProductSelect_ProductId_201 therefore still holds what 201
        // reported last.
        logic_CurrencyProductSelect_ProductId_201 = (System.String)e.ProductId;
        local_CheapestIAP_System_String = logic_CurrencyProductSelect_ProductId_201;
        // The relay runs after the shared local is written, so the chain after Done reads this
        // selector's pick from local_CheapestIAP_System_String.
        Relay_Done_201();
    }
    
    /// <summary>
    /// Selector 206 feeds the same local as 201, 278 and 290, so only the latest result counts.
    /// </summary>
    private void CurrencyProductSelect_Done_206(object o, CurrencyProductSelect.LogicEventArgs e)
    {
        logic_CurrencyProductSelect_ProductId_206 = (System.String)e.ProductId;
        local_CheapestIAP_System_String = logic_CurrencyProductSelect_ProductId_206;
        Relay_Done_206();
    }
    
    private void uScript_GraphEvents_uScriptEnable_259(object o, System.EventArgs e)
    {
        // The three graph-event handlers carry no data. Each only calls its matching relay.
        Relay_uScriptEnable_259();
    }
    
    private void uScript_GraphEvents_uScriptDisable_259(object o, System.EventArgs e)
    {
        Relay_uScriptDisable_259();
    }
    
    private void uScript_GraphEvents_uScriptDestroy_259(object o, System.EventArgs e)
    {
        Relay_uScriptDestroy_259();
    }
    
    /// <summary>
    /// Selectors 278 and 290 also write local_CheapestIAP_System_String, so a Google Billing pick
    /// and a StoreKit pick overwrite each other.
    /// </summary>
    private void CurrencyProductSelect_Done_278(object o, CurrencyProductSelect.LogicEventArgs e)
    {
        logic_CurrencyProductSelect_ProductId_278 = (System.String)e.ProductId;
        local_CheapestIAP_System_String = logic_CurrencyProductSelect_ProductId_278;
        Relay_Done_278();
    }
    
    private void CurrencyProductSelect_Done_290(object o, CurrencyProductSelect.LogicEventArgs e)
    {
        logic_CurrencyProductSelect_ProductId_290 = (System.String)e.ProductId;
        // For example, if 278 reports one id and 290 reports another a moment later, the shared
        // local ends up with 290's id, while each selector keeps its own id in its output field.
        local_CheapestIAP_System_String = logic_CurrencyProductSelect_ProductId_290;
        Relay_Done_290();
    }
    
    /// <summary>
    /// These locals are shared by all four StoreKit relays. Nodes further along read these locals,
    /// not the event fields, so a later event of any kind replaces what they see.
    /// </summary>
    private void Relay_ProductRequestEvent_0()
    {
        local_ProductId_System_String = event_UnityEngine_GameObject_ProductId_0;
        local_ProductQuantity_System_Int32 = event_UnityEngine_GameObject_PurchaseQuantity_0;
        // This flag is the value that Relay_In_5, Relay_In_8 and Relay_In_11 put in their log
        // targets, so the success of the latest StoreKit event is what gets logged.
        local_Successful_System_Boolean = event_UnityEngine_GameObject_Succeeded_0;
        // A product request result is only logged. Relay_In_5 leads to no further node, whatever
        // the outcome.
        Relay_In_5();
    }
    
    private void Relay_ProductPurchaseEvent_0()
    {
        // A purchase replaces the locals that an earlier request wrote. For example, a failed
        // request followed by a successful purchase leaves local_Successful_System_Boolean true.
        local_ProductId_System_String = event_UnityEngine_GameObject_ProductId_0;
        local_ProductQuantity_System_Int32 = event_UnityEngine_GameObject_PurchaseQuantity_0;
        local_Successful_System_Boolean = event_UnityEngine_GameObject_Succeeded_0;
        Relay_In_8();
    }
    
    private void Relay_ProductPurchaseAbortEvent_0()
    {
        // The locals are refreshed on an abort even though Relay_In_9 builds no target from them,
        // so they still take on the aborted product's values.
        local_ProductId_System_String = event_UnityEngine_GameObject_ProductId_0;
        local_ProductQuantity_System_Int32 = event_UnityEngine_GameObject_PurchaseQuantity_0;
        local_Successful_System_Boolean = event_UnityEngine_GameObject_Succeeded_0;
        Relay_In_9();
    }
    
    private void Relay_RestoreTransactionsEvent_0()
    {
        // A restore writes the same locals, so the flag that Relay_In_11 logs is the restore's own
        // success value.
        local_ProductId_System_String = event_UnityEngine_GameObject_ProductId_0;
        local_ProductQuantity_System_Int32 = event_UnityEngine_GameObject_PurchaseQuantity_0;
        local_Successful_System_Boolean = event_UnityEngine_GameObject_Succeeded_0;
        Relay_In_11();
    }
    
    private void Relay_In_5()
    {
        // The log target is rebuilt on every call as a one-element object array holding only the
        // success flag. A failed request, for example, passes an array containing false. Product
        // id and quantity are not part of the target.
        System.Collections.Generic.List<System.Object> local_uScriptAct_CreateList_Target_5_AsObjectList = new System.Collections.Generic.List<System.Object>();
        local_uScriptAct_CreateList_Target_5_AsObjectList.Add((System.Object)local_Successful_System_Boolean);
        // ToArray copies the list into a new array, so each request event gets its own target
        // array instead of sharing one with earlier calls.
        System.Object[] local_uScriptAct_CreateList_Target_5 = local_uScriptAct_CreateList_Target_5_AsObjectList.ToArray();
        // The array stays in logic_uScriptAct_Log_Target_5 after the call until the next request
        // event replaces it.
        logic_uScriptAct_Log_Target_5 = local_uScriptAct_CreateList_Target_5;
        {
            // Prefix and postfix are passed from their fields as they stand. Nothing in this
            // method changes them.
            logic_uScriptAct_Log_uScriptAct_Log_5.In(logic_uScriptAct_Log_Prefix_5, logic_uScriptAct_Log_Target_5, logic_uScriptAct_Log_Postfix_5);
        }
    }
    
    private void Relay_In_8()
    {
        // Built the same way as in Relay_In_5. A successful purchase yields a target with one
        // element, true.
        System.Collections.Generic.List<System.Object> local_uScriptAct_CreateList_Target_8_AsObjectList = new System.Collections.Generic.List<System.Object>();
        local_uScriptAct_CreateList_Target_8_AsObjectList.Add((System.Object)local_Successful_System_Boolean);
        System.Object[] local_uScriptAct_CreateList_Target_8 = local_uScriptAct_CreateList_Target_8_AsObjectList.ToArray();
        logic_uScriptAct_Log_Target_8 = local_uScriptAct_CreateList_Target_8;
        {
            // Log node 8 is called with the fresh target, and its Out flag then decides whether
            // the chain goes on.
            logic_uScriptAct_Log_uScriptAct_Log_8.In(logic_uScriptAct_Log_Prefix_8, logic_uScriptAct_Log_Target_8, logic_uScriptAct_Log_Postfix_8);
            // The purchase path reaches CompareBool node 19 only when the log node reports Out. If
            // Out stays false, nothing after the log runs for this purchase.
            System.Boolean test_0 = logic_uScriptAct_Log_uScriptAct_Log_8.Out;
            if (test_0 == true)
            {
                Relay_In_19();
            }
        }
    }
    
    private void Relay_In_9()
    {
        {
            // Unlike the other three StoreKit relays, the abort path does not rebuild its log
            // target. It logs whatever logic_uScriptAct_Log_Target_9 already holds, then sends
            // custom event 23 only after the log reports Out.
            logic_uScriptAct_Log_uScriptAct_Log_9.In(logic_uScriptAct_Log_Prefix_9, logic_uScriptAct_Log_Target_9, logic_uScriptAct_Log_Postfix_9);
            // Out is read right after In, so it reflects this call to log node 9 and not an
            // earlier one.
            System.Boolean test_0 = logic_uScriptAct_Log_uScriptAct_Log_9.Out;
            if (test_0 == true)
            {
                Relay_SendCustomEvent_23();
            }
        }
    }
    
    private void Relay_In_11()
    {
        // The same one-element construction as the other two relays. A failed restore yields a
        // target holding false.
        System.Collections.Generic.List<System.Object> local_uScriptAct_CreateList_Target_11_AsObjectList = new System.Collections.Generic.List<System.Object>();
        local_uScriptAct_CreateList_Target_11_AsObjectList.Add((System.Object)local_Successful_System_Boolean);
        System.Object[] local_uScriptAct_CreateList_Target_11 = local_uScriptAct_CreateList_Target_11_AsObjectList.ToArray();
        logic_uScriptAct_Log_Target_11 = local_uScriptAct_CreateList_Target_11;
        {
            logic_uScriptAct_Log_uScriptAct_Log_11.In(logic_uScriptAct_Log_Prefix_11, logic_uScriptAct_Log_Target_11, logic_uScriptAct_Log_Postfix_11);
            System.Boolean test_0 = logic_uScriptAct_Log_uScriptAct_Log_11.Out;
            // Restore results go on to CompareBool node 637 only after the log reports Out.
            if (test_0 == true)
            {
                Relay_In_637();
            }
        }
    }
    
    private void Relay_OnCustomEvent_12()
    {
        // The local keeps this name until the next custom event replaces it, whatever that event's
        // name is.
        local_EventName_System_String = event_UnityEngine_GameObject_EventName_12;
        Relay_In_15();
    }
    
    private void Relay_In_15()
    {
        // Only a custom event whose name compares Same to local_IAPEvent_System_String goes on to
        // log node 18. Every other event name stops here. The sender captured by the handler is
        // never read on this path.
        logic_uScriptCon_CompareString_A_15 = local_EventName_System_String;
        // The comparison reads local_IAPEvent_System_String each time an event arrives, so
        // changing that local changes which event name is accepted from then on.
        logic_uScriptCon_CompareString_B_15 = local_IAPEvent_System_String;
        // The inputs are stored in the A and B fields and also passed directly. After the call,
        // the fields keep the last compared pair.
        logic_uScriptCon_CompareString_uScriptCon_CompareString_15.In(logic_uScriptCon_CompareString_A_15, logic_uScriptCon_CompareString_B_15);
        {
            // Same is read right after In, so it belongs to this comparison. No other output of
            // the compare node is tested here.
            System.Boolean test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_15.Same;
            if (test_0 == true)
            {
                Relay_In_18();
            }
        }
    }
    
    private void Relay_In_18()
    {
        {
            // This is the end of the chain. Out is not tested, so nothing follows this log.
            logic_uScriptAct_Log_uScriptAct_Log_18.In(logic_uScriptAct_Log_Prefix_18, logic_uScriptAct_Log_Target_18, logic_uScriptAct_Log_Postfix_18);
        }
    }
}
