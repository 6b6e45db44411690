/*
 * Runs one in-app-purchase shop entry. It fills price, title and description labels for ProductId,
 * shows or hides ProductObject, and turns a press on BuyButton into a store purchase followed by
 * an analytics log. Unity lifecycle methods attach handlers to a uScript_NGUI_Input on BuyButton
 * and to a uScript_ReceiveSignal on the parent GameObject. Each input or signal copies its
 * arguments into event_* fields and enters a chain of Relay_* methods, one per graph node, which
 * call each other directly until a branch ends. The refresh chain runs on enable when
 * InitializedOnEnable is true, or on a "RefreshProductInfo" signal. It branches on the platform
 * stored at enable time into an IPhonePlayer path (SK_* nodes) or an Android path (GB_* nodes).
 * The purchase chain checks availability, network reachability and whether purchases are allowed,
 * then sends a prompt or blocker event, buys, and logs; its steps pass data only through the
 * shared local_* and logic_* fields.
 */
using System.Linq;
using System;
using System.Collections.Generic;
using UnityEngine;
[Serializable]
[NodePathAttribute("Graphs")]
[FriendlyName("Untitled", "")]
public class ProductIAP : uScriptLogic
{
    /// <summary>
    /// Written only by SetParent. SyncUnityHooks reads it as the owner that receives signals, so
    /// SetParent has to run before Start or the signal handler is never attached.
    /// </summary>
    private GameObject parentGameObject;
    uScript_GUI thisScriptsOnGuiListener;
    #region Members
    /// <summary>
    /// False before the first OnEnable and again after every OnDisable. While it is false, each
    /// change check of the form !Equals(x, x_previous) || !m_RegisteredForEvents passes whether or
    /// not x changed. That is what makes RegisterForUnityHooks reattach the BuyButton handlers and
    /// the signal handler after a re-enable.
    /// </summary>
    bool m_RegisteredForEvents = false;
    /// <summary>
    /// Second input to the concatenation in Relay_In_50, after the "shop_IAP_" prefix, so it is
    /// what tells one product's purchase log event name apart from another's.
    /// </summary>
    public string IAPName = "";
    /// <summary>
    /// Input source for purchases. Both hook methods attach fifteen handlers to its
    /// uScript_NGUI_Input component and add that component when it is missing. Only press events
    /// get past recording their State. A null BuyButton means no input is hooked at all.
    /// </summary>
    public GameObject BuyButton = default(GameObject);
    /// <summary>
    /// Last BuyButton that handlers were attached to, kept so those handlers can be detached from
    /// it when BuyButton is found to have changed.
    /// </summary>
    private GameObject BuyButton_previous = null;
    /// <summary>
    /// Label target for the description text. Relay_In_42 also compares it against another object,
    /// and the description is written only when that node reports Different.
    /// </summary>
    public GameObject DescriptionDisplay = default(GameObject);
    private GameObject DescriptionDisplay_previous = null;
    /// <summary>
    /// Gates the refresh on enable: Relay_In_47 runs the platform-specific availability toggle and
    /// label refresh only when this is true. The "RefreshProductInfo" signal refreshes without
    /// checking it.
    /// </summary>
    public bool InitializedOnEnable = false;
    /// <summary>
    /// State from the most recent NGUI input event of any of the fifteen kinds. Only
    /// Relay_PressEvent_0 acts on it, and it continues toward a purchase only when the value is
    /// false.
    /// </summary>
    private bool local_5_System_Boolean = (bool)false;
    /// <summary>
    /// Description text from the last SK or GB product-data call. It is written before that call's
    /// Out is tested, so it changes even when the label chain does not run. Relay_In_35 shows it.
    /// </summary>
    private string local_Desc_System_String = "";
    /// <summary>
    /// Integer read from persistent data under "data_distance_multi" during each post-purchase log
    /// chain. It is 0 initially, and 0 is also the default value passed to the read.
    /// </summary>
    private int local_DistMulti_System_Int32 = (int)0;
    /// <summary>
    /// String form of the distance multiplier. It is added to the analytics values at the same step
    /// as the "dist multi" key.
    /// </summary>
    private string local_DistMultiString_System_String = "";
    /// <summary>
    /// Analytics event name, rebuilt on every purchase by Relay_In_50 from the "shop_IAP_" prefix
    /// and IAPName.
    /// </summary>
    private string local_EName_System_String = "";
    /// <summary>
    /// Last signal string received from the parent's uScript_ReceiveSignal. Relay_In_28 compares it
    /// with "RefreshProductInfo".
    /// </summary>
    private string local_EventName_System_String = "";
    /// <summary>
    /// Hover object reported by NGUI when a press with State false reaches Relay_In_8. It is
    /// compared with the selected object before any purchase check. Its _previous copy is only kept
    /// current; no handlers depend on it.
    /// </summary>
    private GameObject local_HoverObject_UnityEngine_GameObject = default(GameObject);
    private GameObject local_HoverObject_UnityEngine_GameObject_previous = null;
    /// <summary>
    /// Analytics parameter names passed as the key array to the log node. After a purchase,
    /// Relay_EmptyList_74 reassigns it. Then "price" and later "dist multi" are added, each at the
    /// same step as the matching value in local_ParamVal.
    /// </summary>
    private string[] local_ParamKey_System_StringArray = new string[0];
    /// <summary>
    /// Analytics parameter values, paired by position with local_ParamKey. It receives the cached
    /// price and then the distance-multiplier string. Relay_In_49 copies it into an object[] for
    /// the log node.
    /// </summary>
    private string[] local_ParamVal_System_StringArray = new string[0];
    /// <summary>
    /// Formatted price from the last product-data call, shown on PriceDisplay. The purchase chain
    /// does not fetch it again, so the logged price is whatever the last refresh stored, or "" if
    /// no refresh has run.
    /// </summary>
    private string local_Price_System_String = "";
    private GameObject local_SelectedObject_UnityEngine_GameObject = default(GameObject);
    private GameObject local_SelectedObject_UnityEngine_GameObject_previous = null;
    /// <summary>
    /// Platform read in Relay_In_78 on each uScriptEnable. Both the refresh chain and the purchase
    /// chain compare it with IPhonePlayer and Android. Before the first read it holds the enum
    /// default, so neither platform branch runs until the enable event has been handled.
    /// </summary>
    private RuntimePlatform local_Platform_UnityEngine_RuntimePlatform = default(RuntimePlatform);
    private string local_Title_System_String = "";
    /// <summary>
    /// Label target for the formatted price. Relay_In_15 writes it first in the label sequence.
    /// </summary>
    public GameObject PriceDisplay = default(GameObject);
    private GameObject PriceDisplay_previous = null;
    /// <summary>
    /// Store product identifier. It is passed to every availability, product-data and purchase node
    /// on both the IPhonePlayer (SK_*) path and the Android (GB_*) path.
    /// </summary>
    public string ProductId = "";
    /// <summary>
    /// Object shown or hidden by the Toggle nodes according to product availability. Each toggle's
    /// OnOut output is wired to the product-data fetch, so showing it is also what starts the label
    /// refresh.
    /// </summary>
    public GameObject ProductObject = default(GameObject);
    private GameObject ProductObject_previous = null;
    /// <summary>
    /// Quantity passed to both purchase nodes; defaults to 1.
    /// </summary>
    public int ProductQuantity = (int)1;
    /// <summary>
    /// Label target for the product title. Relay_In_34 writes it after the price label.
    /// </summary>
    public GameObject TitleDisplay = default(GameObject);
    private GameObject TitleDisplay_previous = null;
    // External owner Connection for event 26
    GameObject owner_Connection_31 = null;
    #endregion
    #region Variables
    #pragma warning disable 414 // Disable warning -> Variable has been assigned but its value is never used. when this variable is not assigned
        /// <summary>
        /// Inputs to the hover-versus-selection comparison in Relay_In_2. The tag, name and
        /// null-report flags all stay false.
        /// </summary>
        GameObject logic_uScriptCon_CompareGameObjects_A_2 =  default(GameObject);
        GameObject logic_uScriptCon_CompareGameObjects_B_2 =  default(GameObject);
        bool logic_uScriptCon_CompareGameObjects_CompareByTag_2 =  false;
        bool logic_uScriptCon_CompareGameObjects_CompareByName_2 =  false;
        bool logic_uScriptCon_CompareGameObjects_ReportNull_2 =  false;
        /// <summary>
        /// Copy of local_5 fed to the press-state check in Relay_In_7.
        /// </summary>
        bool logic_uScriptCon_CompareBool_Bool_7 = (bool) false;
        /// <summary>
        /// Hover and selection outputs of the NGUI input query, copied into the local hover and
        /// selected fields.
        /// </summary>
        GameObject logic_uScriptAct_NGUI_Get_InputObjects_hover_8 = default(GameObject);
        GameObject logic_uScriptAct_NGUI_Get_InputObjects_selection_8 = default(GameObject);
        /// <summary>
        /// SK product-data outputs. Relay_In_10 copies the title, the description and the formatted
        /// price onward, not the raw price string.
        /// </summary>
        string logic_uScriptAct_SK_GetProductData_title_10 = "";
        string logic_uScriptAct_SK_GetProductData_description_10 = "";
        string logic_uScriptAct_SK_GetProductData_price_10 = "";
        string logic_uScriptAct_SK_GetProductData_priceFormatted_10 = "";
        GameObject logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_15 = default(GameObject);
        /// <summary>
        /// Filled from ProductQuantity just before the SK purchase call.
        /// </summary>
        int logic_uScriptAct_SK_PurchaseProduct_purchaseQuantity_18 =  (int)0;
        /// <summary>
        /// Reachability detail outputs. The relay methods branch only on the node's True and False
        /// results.
        /// </summary>
        bool logic_uScriptCon_IsNetworkReachable_carrierNetReachable_21 =  (bool)false;
        bool logic_uScriptCon_IsNetworkReachable_localAreaNetReachable_21 =  (bool)false;
        /// <summary>
        /// Senders for the custom events; they keep their null default.
        /// </summary>
        GameObject logic_uScriptAct_SendCustomEventStringList_EventSender_22 = default(GameObject);
        GameObject logic_uScriptAct_SendCustomEventStringList_EventSender_23 = default(GameObject);
        /// <summary>
        /// Event 23 is a "Display Prompt" carrying the no-connectivity message and title keys. Both
        /// platform paths send it when the network is unreachable.
        /// </summary>
        string logic_uScriptAct_SendCustomEventStringList_EventName_23 =  "Display Prompt";
        string[] logic_uScriptAct_SendCustomEventStringList_EventValue_23 = new string[] {
            "iap no connectivity message",
            "iap no connectivity"};
        /// <summary>
        /// Every custom event in this class uses SendGroup.All.
        /// </summary>
        uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEventStringList_sendGroup_23 =  uScriptCustomEvent.SendGroup.All;
        /// <summary>
        /// Signal name that requests a refresh. Relay_In_28 compares incoming signals with it and
        /// ignores any other signal.
        /// </summary>
        string local_29_System_String = "RefreshProductInfo";
        /// <summary>
        /// Inputs to the signal-name comparison: the received signal and the fixed refresh name.
        /// </summary>
        string logic_uScriptCon_CompareString_A_28 = "";
        string logic_uScriptCon_CompareString_B_28 = "";
        /// <summary>
        /// Label targets for the title and the description, copied from TitleDisplay and
        /// DescriptionDisplay just before each label write.
        /// </summary>
        GameObject logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_34 = default(GameObject);
        GameObject logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_35 = default(GameObject);
        GameObject logic_uScriptAct_SendCustomEventStringList_EventSender_41 = default(GameObject);
        /// <summary>
        /// Event 41 is a "Display Prompt" for a product reported unavailable. The SK and GB
        /// availability checks on the purchase path share it.
        /// </summary>
        string logic_uScriptAct_SendCustomEventStringList_EventName_41 =  "Display Prompt";
        string[] logic_uScriptAct_SendCustomEventStringList_EventValue_41 = new string[] {
            "iap unavailable message",
            "iap unavailable"};
        uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEventStringList_sendGroup_41 =  uScriptCustomEvent.SendGroup.All;
        /// <summary>
        /// A_42 is not assigned anywhere in this class, so the comparison in Relay_In_42 always
        /// sets DescriptionDisplay against this null default.
        /// </summary>
        GameObject logic_uScriptCon_CompareGameObjects_A_42 =  default(GameObject);
        GameObject logic_uScriptCon_CompareGameObjects_B_42 =  default(GameObject);
        bool logic_uScriptCon_CompareGameObjects_CompareByTag_42 =  false;
        bool logic_uScriptCon_CompareGameObjects_CompareByName_42 =  false;
        bool logic_uScriptCon_CompareGameObjects_ReportNull_42 =  false;
        GameObject logic_uScriptAct_SendCustomEventStringList_EventSender_44 = default(GameObject);
        /// <summary>
        /// Event 44 is a "Display Prompt" sent when either platform's check reports that purchases
        /// cannot be made.
        /// </summary>
        string logic_uScriptAct_SendCustomEventStringList_EventName_44 =  "Display Prompt";
        string[] logic_uScriptAct_SendCustomEventStringList_EventValue_44 = new string[] {
            "iap disabled message",
            "iap disabled"};
        uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEventStringList_sendGroup_44 =  uScriptCustomEvent.SendGroup.All;
        /// <summary>
        /// Copy of InitializedOnEnable, checked by Relay_In_47.
        /// </summary>
        bool logic_uScriptCon_CompareBool_Bool_47 = (bool) false;
        /// <summary>
        /// Analytics events are logged as untimed.
        /// </summary>
        bool logic_uScriptAct_FL_LogEvent_isTimed_49 =  false;
        /// <summary>
        /// Output of the name concatenation, copied into local_EName.
        /// </summary>
        string logic_uScriptAct_Concatenate_Result_50 = "";
        /// <summary>
        /// Key added for the cached formatted price.
        /// </summary>
        string local_52_System_String = "price";
        /// <summary>
        /// List sizes returned by the list nodes; no relay branches on them.
        /// </summary>
        int logic_uScriptAct_ModifyListString_ListCount_53 =  (int)0;
        /// <summary>
        /// Key added for the distance multiplier.
        /// </summary>
        string local_55_System_String = "dist multi";
        /// <summary>
        /// Prefix placed before IAPName in the analytics event name.
        /// </summary>
        string local_56_System_String = "shop_IAP_";
        int logic_uScriptAct_ModifyListString_ListCount_57 =  (int)0;
        /// <summary>
        /// Persistent-data key for the distance multiplier that is logged with every purchase.
        /// </summary>
        string local_64_System_String = "data_distance_multi";
        /// <summary>
        /// Collection and type stay at their enum defaults. defaultValue 0 is the fallback handed
        /// to the read.
        /// </summary>
        PersistentData.Collection logic_uScriptAct_GetPersistentDataInt_collection_63 =  default(PersistentData.Collection);
        PersistentData.DataType logic_uScriptAct_GetPersistentDataInt_type_63 =  default(PersistentData.DataType);
        int logic_uScriptAct_GetPersistentDataInt_defaultValue_63 =  (int)0;
        int logic_uScriptAct_GetPersistentDataInt_valueData_63 = (int) 0;
        int logic_uScriptAct_ModifyListString_ListCount_65 =  (int)0;
        int logic_uScriptAct_ConvertIntToString_value_68 =  (int)0;
        string logic_uScriptAct_ConvertIntToString_result_68 = "";
        int logic_uScriptAct_ModifyListString_ListCount_70 =  (int)0;
        int logic_uScriptAct_ModifyListString_ListCount_74 =  (int)0;
        /// <summary>
        /// Platform output of the runtime-platform query, copied into local_Platform.
        /// </summary>
        RuntimePlatform logic_uScriptAct_GetRuntimePlatform_platform_78 = default(RuntimePlatform);
        /// <summary>
        /// Comparisons 80 (IPhonePlayer) and 82 (Android) belong to the refresh chain. Comparisons
        /// 93 and 95 below repeat the same two checks for the purchase chain.
        /// </summary>
        RuntimePlatform logic_uScriptCon_ComparePlatformEquality_A_80 = default(RuntimePlatform);
        RuntimePlatform logic_uScriptCon_ComparePlatformEquality_B_80 =  RuntimePlatform.IPhonePlayer;
        RuntimePlatform logic_uScriptCon_ComparePlatformEquality_A_82 = default(RuntimePlatform);
        RuntimePlatform logic_uScriptCon_ComparePlatformEquality_B_82 =  RuntimePlatform.Android;
        /// <summary>
        /// GB product-data outputs, used the same way as the SK outputs: title, description and
        /// formatted price.
        /// </summary>
        string logic_uScriptAct_GB_GetProductData_title_86 = "";
        string logic_uScriptAct_GB_GetProductData_description_86 = "";
        string logic_uScriptAct_GB_GetProductData_price_86 = "";
        string logic_uScriptAct_GB_GetProductData_priceFormatted_86 = "";
        RuntimePlatform logic_uScriptCon_ComparePlatformEquality_A_93 = default(RuntimePlatform);
        RuntimePlatform logic_uScriptCon_ComparePlatformEquality_B_93 =  RuntimePlatform.IPhonePlayer;
        RuntimePlatform logic_uScriptCon_ComparePlatformEquality_A_95 = default(RuntimePlatform);
        RuntimePlatform logic_uScriptCon_ComparePlatformEquality_B_95 =  RuntimePlatform.Android;
        /// <summary>
        /// Reachability outputs for the Android purchase path.
        /// </summary>
        bool logic_uScriptCon_IsNetworkReachable_carrierNetReachable_99 =  (bool)false;
        bool logic_uScriptCon_IsNetworkReachable_localAreaNetReachable_99 =  (bool)false;
        GameObject logic_uScriptAct_SendCustomEventStringList_EventSender_209 = default(GameObject);
        /// <summary>
        /// Event 209 carries the same "Display Blocker" name and values as event 22, but is sent on
        /// the GB purchase path.
        /// </summary>
        string logic_uScriptAct_SendCustomEventStringList_EventName_209 =  "Display Blocker";
        string[] logic_uScriptAct_SendCustomEventStringList_EventValue_209 = new string[] {
            "iap in progress message",
            "iap in progress"};
        uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEventStringList_sendGroup_209 =  uScriptCustomEvent.SendGroup.All;
        /// <summary>
        /// Filled from ProductQuantity before the GB purchase call.
        /// </summary>
        int logic_uScriptAct_GB_PurchaseProduct_purchaseQuantity_211 =  (int)0;
        // event local data
        bool event_UnityEngine_GameObject_State_0 = (bool) false;
        /// <summary>
        /// Argument copies shared by all fifteen NGUI handlers. Each handler overwrites all six
        /// fields before relaying, so a relay sees only the latest event's values.
        /// </summary>
        KeyCode event_UnityEngine_GameObject_Code_0 = default(KeyCode);
        float event_UnityEngine_GameObject_Scroll_0 = (float) 0;
        Vector2 event_UnityEngine_GameObject_Delta_0 = new Vector2(0.0f, 0.0f);
        string event_UnityEngine_GameObject_InputString_0 = "";
        GameObject event_UnityEngine_GameObject_TargetObject_0 = default(GameObject);
        /// <summary>
        /// Signal string from the last ReceiveSignal event.
        /// </summary>
        string event_UnityEngine_GameObject_Signal_26 = "";

        /// <summary>
        /// Target arrays are rebuilt with just ProductObject on every toggle call. Both toggles
        /// ignore children.
        /// </summary>
        GameObject[] logic_uScriptAct_Toggle_Target_40 = new GameObject[] {};
        bool logic_uScriptAct_Toggle_IgnoreChildren_40 = (bool) true;
        GameObject[] logic_uScriptAct_Toggle_Target_87 = new GameObject[] {};
        bool logic_uScriptAct_Toggle_IgnoreChildren_87 = (bool) true;

        /// <summary>
        /// Each node instance is created once with the component and reused on every pass through
        /// its relay method. SetParent gives each one the parent GameObject. The bool fields after
        /// each instance list that node's output ports.
        /// </summary>
        uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_2 = new uScriptCon_CompareGameObjects();
        bool logic_uScriptCon_CompareGameObjects_Same_2 = true;
        bool logic_uScriptCon_CompareGameObjects_Different_2 = true;
        uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_7 = new uScriptCon_CompareBool();
        bool logic_uScriptCon_CompareBool_True_7 = true;
        bool logic_uScriptCon_CompareBool_False_7 = true;
        uScriptAct_NGUI_Get_InputObjects logic_uScriptAct_NGUI_Get_InputObjects_uScriptAct_NGUI_Get_InputObjects_8 = new uScriptAct_NGUI_Get_InputObjects( );
        bool logic_uScriptAct_NGUI_Get_InputObjects_Out_8 = true;
        uScriptAct_SK_GetProductData logic_uScriptAct_SK_GetProductData_uScriptAct_SK_GetProductData_10 = new uScriptAct_SK_GetProductData( );
        string logic_uScriptAct_SK_GetProductData_productId_10 = "";
        bool logic_uScriptAct_SK_GetProductData_Out_10 = true;
        uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_15 = new uScriptAct_NGUI_Set_LabelValue( );
        string logic_uScriptAct_NGUI_Set_LabelValue_targetValue_15 = "";
        object[] logic_uScriptAct_NGUI_Set_LabelValue_debugValues_15 = new object[]{}; UnityEngine.Object[] logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_15 = new UnityEngine.Object[]{}; 
        bool logic_uScriptAct_NGUI_Set_LabelValue_Out_15 = true;
        uScriptAct_SK_PurchaseProduct logic_uScriptAct_SK_PurchaseProduct_uScriptAct_SK_PurchaseProduct_18 = new uScriptAct_SK_PurchaseProduct( );
        string logic_uScriptAct_SK_PurchaseProduct_productId_18 = "";
        bool logic_uScriptAct_SK_PurchaseProduct_Out_18 = true;
        uScriptCon_IsNetworkReachable logic_uScriptCon_IsNetworkReachable_uScriptCon_IsNetworkReachable_21 = new uScriptCon_IsNetworkReachable();
        bool logic_uScriptCon_IsNetworkReachable_True_21 = true;
        bool logic_uScriptCon_IsNetworkReachable_False_21 = true;
        uScriptAct_SendCustomEventStringList logic_uScriptAct_SendCustomEventStringList_uScriptAct_SendCustomEventStringList_22 = new uScriptAct_SendCustomEventStringList( );
        /// <summary>
        /// Event 22 sends "Display Blocker" with the in-progress message and title keys, just
        /// before the SK purchase starts.
        /// </summary>
        string logic_uScriptAct_SendCustomEventStringList_EventName_22 = "Display Blocker";
        string[] logic_uScriptAct_SendCustomEventStringList_EventValue_22 = new string[]{"iap in progress message","iap in progress"};
        uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEventStringList_sendGroup_22 = uScriptCustomEvent.SendGroup.All;
        bool logic_uScriptAct_SendCustomEventStringList_Out_22 = true;
        uScriptAct_SendCustomEventStringList logic_uScriptAct_SendCustomEventStringList_uScriptAct_SendCustomEventStringList_23 = new uScriptAct_SendCustomEventStringList( );
        bool logic_uScriptAct_SendCustomEventStringList_Out_23 = true;
        uScriptCon_SK_IsProductAvailable logic_uScriptCon_SK_IsProductAvailable_uScriptCon_SK_IsProductAvailable_24 = new uScriptCon_SK_IsProductAvailable();
        string logic_uScriptCon_SK_IsProductAvailable_productId_24 = "";
        bool logic_uScriptCon_SK_IsProductAvailable_True_24 = true;
        bool logic_uScriptCon_SK_IsProductAvailable_False_24 = true;
        uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_28 = new uScriptCon_CompareString();
        bool logic_uScriptCon_CompareString_Same_28 = true;
        bool logic_uScriptCon_CompareString_Different_28 = true;
        uScriptCon_SK_IsProductAvailable logic_uScriptCon_SK_IsProductAvailable_uScriptCon_SK_IsProductAvailable_33 = new uScriptCon_SK_IsProductAvailable();
        string logic_uScriptCon_SK_IsProductAvailable_productId_33 = "";
        bool logic_uScriptCon_SK_IsProductAvailable_True_33 = true;
        bool logic_uScriptCon_SK_IsProductAvailable_False_33 = true;
        uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_34 = new uScriptAct_NGUI_Set_LabelValue( );
        string logic_uScriptAct_NGUI_Set_LabelValue_targetValue_34 = "";
        object[] logic_uScriptAct_NGUI_Set_LabelValue_debugValues_34 = new object[]{}; UnityEngine.Object[] logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_34 = new UnityEngine.Object[]{}; 
        bool logic_uScriptAct_NGUI_Set_LabelValue_Out_34 = true;
        uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_35 = new uScriptAct_NGUI_Set_LabelValue( );
        string logic_uScriptAct_NGUI_Set_LabelValue_targetValue_35 = "";
        object[] logic_uScriptAct_NGUI_Set_LabelValue_debugValues_35 = new object[]{}; UnityEngine.Object[] logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_35 = new UnityEngine.Object[]{}; 
        bool logic_uScriptAct_NGUI_Set_LabelValue_Out_35 = true;
        uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_40 = new uScriptAct_Toggle();
        bool logic_uScriptAct_Toggle_Out_40 = true;
        uScriptAct_SendCustomEventStringList logic_uScriptAct_SendCustomEventStringList_uScriptAct_SendCustomEventStringList_41 = new uScriptAct_SendCustomEventStringList( );
        bool logic_uScriptAct_SendCustomEventStringList_Out_41 = true;
        uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_42 = new uScriptCon_CompareGameObjects();
        bool logic_uScriptCon_CompareGameObjects_Same_42 = true;
        bool logic_uScriptCon_CompareGameObjects_Different_42 = true;
        uScriptAct_SendCustomEventStringList logic_uScriptAct_SendCustomEventStringList_uScriptAct_SendCustomEventStringList_44 = new uScriptAct_SendCustomEventStringList( );
        bool logic_uScriptAct_SendCustomEventStringList_Out_44 = true;
        /// <summary>
        /// SK check of whether purchases are allowed. It is reached only after the availability and
        /// reachability checks pass.
        /// </summary>
        uScriptCon_SK_CanMakePurchases logic_uScriptCon_SK_CanMakePurchases_uScriptCon_SK_CanMakePurchases_45 = new uScriptCon_SK_CanMakePurchases();
        bool logic_uScriptCon_SK_CanMakePurchases_True_45 = true;
        bool logic_uScriptCon_SK_CanMakePurchases_False_45 = true;
        /// <summary>
        /// Receives this component's OnEnable, OnDisable and OnDestroy calls. Its uScriptEnable
        /// event, subscribed in Awake, is the entry to the enable-time platform read and refresh.
        /// </summary>
        uScript_GraphEvents logic_uScript_GraphEvents_uScript_GraphEvents_46 = new uScript_GraphEvents();
        uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_47 = new uScriptCon_CompareBool();
        bool logic_uScriptCon_CompareBool_True_47 = true;
        bool logic_uScriptCon_CompareBool_False_47 = true;
        /// <summary>
        /// Analytics node. Its key and value arrays are rebuilt from local_ParamKey and
        /// local_ParamVal every time it runs.
        /// </summary>
        uScriptAct_FL_LogEvent logic_uScriptAct_FL_LogEvent_uScriptAct_FL_LogEvent_49 = new uScriptAct_FL_LogEvent( );
        string logic_uScriptAct_FL_LogEvent_eventName_49 = "";
        string[] logic_uScriptAct_FL_LogEvent_eventParamKeys_49 = new string[]{  };
        object[] logic_uScriptAct_FL_LogEvent_eventParamValues_49 = new object[]{  };
        bool logic_uScriptAct_FL_LogEvent_Out_49 = true;
        uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_50 = new uScriptAct_Concatenate( );
        /// <summary>
        /// Concatenation inputs: one-element arrays for the prefix and for IAPName, joined with an
        /// empty separator.
        /// </summary>
        object[] logic_uScriptAct_Concatenate_A_50 = new object[]{};  object[] logic_uScriptAct_Concatenate_B_50 = new object[]{};  string logic_uScriptAct_Concatenate_Separator_50 = "";
        bool logic_uScriptAct_Concatenate_Out_50 = true;
        uScriptAct_ModifyListString logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_53 = new uScriptAct_ModifyListString( );
        string[] logic_uScriptAct_ModifyListString_Target_53 = new string[]{};  string[] logic_uScriptAct_ModifyListString_StringList_53 = new string[]{};  
        bool logic_uScriptAct_ModifyListString_Out_53 = true;
        uScriptAct_ModifyListString logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_57 = new uScriptAct_ModifyListString( );
        string[] logic_uScriptAct_ModifyListString_Target_57 = new string[]{};  string[] logic_uScriptAct_ModifyListString_StringList_57 = new string[]{};  
        bool logic_uScriptAct_ModifyListString_Out_57 = true;
        /// <summary>
        /// Reads the distance multiplier from persistent data under the key held in local_64.
        /// </summary>
        uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_63 = new uScriptAct_GetPersistentDataInt( );
        string logic_uScriptAct_GetPersistentDataInt_keyName_63 = "";
        bool logic_uScriptAct_GetPersistentDataInt_Out_63 = true;
        uScriptAct_ModifyListString logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_65 = new uScriptAct_ModifyListString( );
        string[] logic_uScriptAct_ModifyListString_Target_65 = new string[]{};  string[] logic_uScriptAct_ModifyListString_StringList_65 = new string[]{};  
        bool logic_uScriptAct_ModifyListString_Out_65 = true;
        uScriptAct_ConvertIntToString logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_68 = new uScriptAct_ConvertIntToString( );
        bool logic_uScriptAct_ConvertIntToString_Out_68 = true;
        uScriptAct_ModifyListString logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_70 = new uScriptAct_ModifyListString( );
        string[] logic_uScriptAct_ModifyListString_Target_70 = new string[]{};  string[] logic_uScriptAct_ModifyListString_StringList_70 = new string[]{};  
        bool logic_uScriptAct_ModifyListString_Out_70 = true;
        uScriptAct_ModifyListString logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_74 = new uScriptAct_ModifyListString( );
        string[] logic_uScriptAct_ModifyListString_Target_74 = new string[]{};  string[] logic_uScriptAct_ModifyListString_StringList_74 = new string[]{};  
        bool logic_uScriptAct_ModifyListString_Out_74 = true;
        uScriptAct_GetRuntimePlatform logic_uScriptAct_GetRuntimePlatform_uScriptAct_GetRuntimePlatform_78 = new uScriptAct_GetRuntimePlatform( );
        bool logic_uScriptAct_GetRuntimePlatform_Out_78 = true;
        uScriptCon_ComparePlatformEquality logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_80 = new uScriptCon_ComparePlatformEquality();
        bool logic_uScriptCon_ComparePlatformEquality_EqualTo_80 = true;
        bool logic_uScriptCon_ComparePlatformEquality_NotEqualTo_80 = true;
        uScriptCon_ComparePlatformEquality logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_82 = new uScriptCon_ComparePlatformEquality();
        bool logic_uScriptCon_ComparePlatformEquality_EqualTo_82 = true;
        bool logic_uScriptCon_ComparePlatformEquality_NotEqualTo_82 = true;
        /// <summary>
        /// GB availability checks: node 84 decides the toggle in the refresh chain, and node 97
        /// gates the Android purchase.
        /// </summary>
        uScriptCon_GB_IsProductAvailable logic_uScriptCon_GB_IsProductAvailable_uScriptCon_GB_IsProductAvailable_84 = new uScriptCon_GB_IsProductAvailable();
        string logic_uScriptCon_GB_IsProductAvailable_productId_84 = "";
        bool logic_uScriptCon_GB_IsProductAvailable_True_84 = true;
        bool logic_uScriptCon_GB_IsProductAvailable_False_84 = true;
        uScriptAct_GB_GetProductData logic_uScriptAct_GB_GetProductData_uScriptAct_GB_GetProductData_86 = new uScriptAct_GB_GetProductData( );
        string logic_uScriptAct_GB_GetProductData_productId_86 = "";
        bool logic_uScriptAct_GB_GetProductData_Out_86 = true;
        uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_87 = new uScriptAct_Toggle();
        bool logic_uScriptAct_Toggle_Out_87 = true;
        uScriptCon_ComparePlatformEquality logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_93 = new uScriptCon_ComparePlatformEquality();
        bool logic_uScriptCon_ComparePlatformEquality_EqualTo_93 = true;
        bool logic_uScriptCon_ComparePlatformEquality_NotEqualTo_93 = true;
        uScriptCon_ComparePlatformEquality logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_95 = new uScriptCon_ComparePlatformEquality();
        bool logic_uScriptCon_ComparePlatformEquality_EqualTo_95 = true;
        bool logic_uScriptCon_ComparePlatformEquality_NotEqualTo_95 = true;
        uScriptCon_GB_IsProductAvailable logic_uScriptCon_GB_IsProductAvailable_uScriptCon_GB_IsProductAvailable_97 = new uScriptCon_GB_IsProductAvailable();
        string logic_uScriptCon_GB_IsProductAvailable_productId_97 = "";
        bool logic_uScriptCon_GB_IsProductAvailable_True_97 = true;
        bool logic_uScriptCon_GB_IsProductAvailable_False_97 = true;
        uScriptCon_IsNetworkReachable logic_uScriptCon_IsNetworkReachable_uScriptCon_IsNetworkReachable_99 = new uScriptCon_IsNetworkReachable();
        bool logic_uScriptCon_IsNetworkReachable_True_99 = true;
        bool logic_uScriptCon_IsNetworkReachable_False_99 = true;
        /// <summary>
        /// GB check of whether purchases are allowed. It is reached only after GB availability and
        /// reachability pass.
        /// </summary>
        uScriptCon_GB_CanMakePurchases logic_uScriptCon_GB_CanMakePurchases_uScriptCon_GB_CanMakePurchases_100 = new uScriptCon_GB_CanMakePurchases();
        bool logic_uScriptCon_GB_CanMakePurchases_True_100 = true;
        bool logic_uScriptCon_GB_CanMakePurchases_False_100 = true;
        uScriptAct_SendCustomEventStringList logic_uScriptAct_SendCustomEventStringList_uScriptAct_SendCustomEventStringList_209 = new uScriptAct_SendCustomEventStringList( );
        bool logic_uScriptAct_SendCustomEventStringList_Out_209 = true;
        uScriptAct_GB_PurchaseProduct logic_uScriptAct_GB_PurchaseProduct_uScriptAct_GB_PurchaseProduct_211 = new uScriptAct_GB_PurchaseProduct( );
        string logic_uScriptAct_GB_PurchaseProduct_productId_211 = "";
        bool logic_uScriptAct_GB_PurchaseProduct_Out_211 = true;
        #pragma warning restore 414
    #endregion
    
    /// <summary>
    /// Stores the owning GameObject and passes it to every node. It must run before Start.
    /// SyncUnityHooks takes the signal owner from parentGameObject, and if that is still null then,
    /// RegisterForUnityHooks never finds an owner either, so refresh by signal stays off.
    /// </summary>
    public override void SetParent(GameObject g) 
    {
        parentGameObject = g;
    logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_2.SetParent(g);
    logic_uScriptCon_CompareBool_uScriptCon_CompareBool_7.SetParent(g);
    logic_uScriptAct_NGUI_Get_InputObjects_uScriptAct_NGUI_Get_InputObjects_8.SetParent(g);
    logic_uScriptAct_SK_GetProductData_uScriptAct_SK_GetProductData_10.SetParent(g);
    logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_15.SetParent(g);
    logic_uScriptAct_SK_PurchaseProduct_uScriptAct_SK_PurchaseProduct_18.SetParent(g);
    logic_uScriptCon_IsNetworkReachable_uScriptCon_IsNetworkReachable_21.SetParent(g);
    logic_uScriptAct_SendCustomEventStringList_uScriptAct_SendCustomEventStringList_22.SetParent(g);
    logic_uScriptAct_SendCustomEventStringList_uScriptAct_SendCustomEventStringList_23.SetParent(g);
    logic_uScriptCon_SK_IsProductAvailable_uScriptCon_SK_IsProductAvailable_24.SetParent(g);
    logic_uScriptCon_CompareString_uScriptCon_CompareString_28.SetParent(g);
    logic_uScriptCon_SK_IsProductAvailable_uScriptCon_SK_IsProductAvailable_33.SetParent(g);
    logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_34.SetParent(g);
    logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_35.SetParent(g);
    logic_uScriptAct_Toggle_uScriptAct_Toggle_40.SetParent(g);
    logic_uScriptAct_SendCustomEventStringList_uScriptAct_SendCustomEventStringList_41.SetParent(g);
    logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_42.SetParent(g);
    logic_uScriptAct_SendCustomEventStringList_uScriptAct_SendCustomEventStringList_44.SetParent(g);
    logic_uScriptCon_SK_CanMakePurchases_uScriptCon_SK_CanMakePurchases_45.SetParent(g);
    logic_uScript_GraphEvents_uScript_GraphEvents_46.SetParent(g);
    logic_uScriptCon_CompareBool_uScriptCon_CompareBool_47.SetParent(g);
    logic_uScriptAct_FL_LogEvent_uScriptAct_FL_LogEvent_49.SetParent(g);
    logic_uScriptAct_Concatenate_uScriptAct_Concatenate_50.SetParent(g);
    logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_53.SetParent(g);
    logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_57.SetParent(g);
    logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_63.SetParent(g);
    logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_65.SetParent(g);
    logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_68.SetParent(g);
    logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_70.SetParent(g);
    logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_74.SetParent(g);
    logic_uScriptAct_GetRuntimePlatform_uScriptAct_GetRuntimePlatform_78.SetParent(g);
    logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_80.SetParent(g);
    logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_82.SetParent(g);
    logic_uScriptCon_GB_IsProductAvailable_uScriptCon_GB_IsProductAvailable_84.SetParent(g);
    logic_uScriptAct_GB_GetProductData_uScriptAct_GB_GetProductData_86.SetParent(g);
    logic_uScriptAct_Toggle_uScriptAct_Toggle_87.SetParent(g);
    logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_93.SetParent(g);
    logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_95.SetParent(g);
    logic_uScriptCon_GB_IsProductAvailable_uScriptCon_GB_IsProductAvailable_97.SetParent(g);
    logic_uScriptCon_IsNetworkReachable_uScriptCon_IsNetworkReachable_99.SetParent(g);
    logic_uScriptCon_GB_CanMakePurchases_uScriptCon_GB_CanMakePurchases_100.SetParent(g);
    logic_uScriptAct_SendCustomEventStringList_uScriptAct_SendCustomEventStringList_209.SetParent(g);
    logic_uScriptAct_GB_PurchaseProduct_uScriptAct_GB_PurchaseProduct_211.SetParent(g);}
    
    public void Awake()
    {
        // Subscriptions to node outputs are made once per instance here and removed in OnDestroy.
        // Unlike the input and signal hooks, they stay in place across disable and enable.
        logic_uScriptAct_Toggle_uScriptAct_Toggle_40.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_40);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_40.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_40);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_40.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_40);
        // The graph-event subscriptions connect uScriptEnable to the refresh chain. The disable
        // and destroy relays have empty bodies.
        logic_uScript_GraphEvents_uScript_GraphEvents_46.uScriptEnable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_46);
        logic_uScript_GraphEvents_uScript_GraphEvents_46.uScriptDisable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_46);
        logic_uScript_GraphEvents_uScript_GraphEvents_46.uScriptDestroy += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_46);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_87.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_87);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_87.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_87);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_87.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_87);
    }
    
    /// <summary>
    /// Unity calls OnEnable before Start, so by now m_RegisteredForEvents is true and the BuyButton
    /// handlers are already attached. SyncUnityHooks therefore re-hooks BuyButton only if it
    /// changed since then. It attaches the signal handler because owner_Connection_31 is still null
    /// at this point.
    /// </summary>
    public void Start()
    {
        SyncUnityHooks();

    // OnEnable already set this flag, so on a normal first run the value does not change here.
    m_RegisteredForEvents = true;
    }
    
    /// <summary>
    /// On the first enable, owner_Connection_31 is still null, so only the BuyButton handlers are
    /// attached here; Start adds the signal handler. On every later enable the flag is false after
    /// OnDisable, so both sets of handlers are reattached.
    /// </summary>
    public void OnEnable()
    {
        RegisterForUnityHooks();

    // Set before GraphEvents.OnEnable, so any relay reached from that call sees the flag as true.
    // Its change checks then update the _previous copies only on a real change.
    m_RegisteredForEvents = true;
    logic_uScript_GraphEvents_uScript_GraphEvents_46.OnEnable();}
    
    /// <summary>
    /// Detaches the input and signal handlers and clears the flag, which makes the next OnEnable
    /// reattach them. The Awake subscriptions to node outputs are left in place.
    /// </summary>
    public void OnDisable()
    {
        logic_uScript_GraphEvents_uScript_GraphEvents_46.OnDisable();
        UnregisterEventListeners();
    

    m_RegisteredForEvents = false;}
    
    
    /// <summary>
    /// SyncEventListeners has an empty body, so nothing happens per frame. A BuyButton reassigned
    /// at runtime is hooked only by the next OnEnable, whose change check sees that it differs from
    /// BuyButton_previous.
    /// </summary>
    public void Update()
    {
        SyncEventListeners();
    }
    
    /// <summary>
    /// Removes the Awake subscriptions. A new delegate for the same instance method compares equal
    /// to the one that was added, so each -= removes its matching +=.
    /// </summary>
    public void OnDestroy()
    {
        logic_uScript_GraphEvents_uScript_GraphEvents_46.OnDestroy();
        logic_uScriptAct_Toggle_uScriptAct_Toggle_40.OnOut -=  new System.EventHandler(uScriptAct_Toggle_OnOut_40);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_40.OffOut -=  new System.EventHandler(uScriptAct_Toggle_OffOut_40);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_40.ToggleOut -=  new System.EventHandler(uScriptAct_Toggle_ToggleOut_40);
        logic_uScript_GraphEvents_uScript_GraphEvents_46.uScriptEnable -=  new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_46);
        logic_uScript_GraphEvents_uScript_GraphEvents_46.uScriptDisable -=  new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_46);
        logic_uScript_GraphEvents_uScript_GraphEvents_46.uScriptDestroy -=  new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_46);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_87.OnOut -=  new System.EventHandler(uScriptAct_Toggle_OnOut_87);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_87.OffOut -=  new System.EventHandler(uScriptAct_Toggle_OffOut_87);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_87.ToggleOut -=  new System.EventHandler(uScriptAct_Toggle_ToggleOut_87);
    }

    /// <summary>
    /// Called only from Start. It refreshes the _previous copies, swaps the NGUI handlers if
    /// BuyButton changed, and attaches the signal handler to the parent GameObject once
    /// owner_Connection_31 is recorded.
    /// </summary>
    void SyncUnityHooks()
    {
        SyncEventListeners();

         // For the hover, selection and display objects only the _previous copy is updated. No
         // handlers hang on these objects, so a change to one needs no re-registration.
         if (!object.Equals(local_HoverObject_UnityEngine_GameObject, local_HoverObject_UnityEngine_GameObject_previous)
                 ||
             false == m_RegisteredForEvents ) 
         {
             local_HoverObject_UnityEngine_GameObject_previous = local_HoverObject_UnityEngine_GameObject;
         }

         if (!object.Equals(local_SelectedObject_UnityEngine_GameObject, local_SelectedObject_UnityEngine_GameObject_previous)
                 ||
             false == m_RegisteredForEvents ) 
         {
             local_SelectedObject_UnityEngine_GameObject_previous = local_SelectedObject_UnityEngine_GameObject;
         }

         // BuyButton is the one reference whose change matters. Handlers are removed from the old
         // object's component first, then added to the new one's, so a button swap never leaves
         // both objects feeding this graph.
         if (!object.Equals(BuyButton, BuyButton_previous)
                 ||
             false == m_RegisteredForEvents ) 
         {
             uScript_NGUI_Input component_v3 = null;
             // Unregister Handler for previous reference
             if (null != BuyButton_previous)
             {
                 // The old button's existing component is looked up but never added here; if it
                 // has none, there is nothing to detach.
                 component_v3 = BuyButton_previous.GetComponent<uScript_NGUI_Input>();
                 if (null != component_v3)
                 {
                     component_v3.SelectEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_0);
                     component_v3.HoverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_0);
                     component_v3.InputEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_0);
                     component_v3.ScrollEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_0);
                     component_v3.KeyEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_0);
                     component_v3.PressEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_0);
                     component_v3.DragEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_0);
                     component_v3.DragStartEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_0);
                     component_v3.DragEndEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_0);
                     component_v3.DragOverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_0);
                     component_v3.DragOutEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_0);
                     component_v3.DropEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_0);
                     component_v3.ClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_0);
                     component_v3.DoubleClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_0);
                     component_v3.TooltipEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_0);
                 }
             }
             // Updated before registering, so the next check compares against the button that is
             // now hooked. This also holds when the new value is null and nothing gets registered.
             BuyButton_previous = BuyButton;
             if (null != BuyButton)
             {
                 // Find component and Register handler
                 component_v3 = BuyButton.GetComponent<uScript_NGUI_Input>();
                 // If it isn't found on the first object, will add the necessary component
                 if (null == component_v3)
                 {
                     // Adding the component lets any GameObject assigned as BuyButton act as an
                     // input source without further setup.
                     component_v3 = BuyButton.AddComponent< uScript_NGUI_Input >();
                 }
                 if (null != component_v3)
                 {
                    // All fifteen input kinds are attached, even though only presses lead beyond
                    // recording State. Each one arrives at its Instance_*Event_0 handler.
                    component_v3.SelectEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_0);
                    component_v3.HoverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_0);
                    component_v3.InputEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_0);
                    component_v3.ScrollEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_0);
                    component_v3.KeyEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_0);
                    component_v3.PressEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_0);
                    component_v3.DragEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_0);
                    component_v3.DragStartEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_0);
                    component_v3.DragEndEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_0);
                    component_v3.DragOverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_0);
                    component_v3.DragOutEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_0);
                    component_v3.DropEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_0);
                    component_v3.ClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_0);
                    component_v3.DoubleClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_0);
                    component_v3.TooltipEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_0);
                 }
             }
         }

         if (!object.Equals(PriceDisplay, PriceDisplay_previous)
                 ||
             false == m_RegisteredForEvents ) 
         {
             PriceDisplay_previous = PriceDisplay;
         }

         if (!object.Equals(TitleDisplay, TitleDisplay_previous)
                 ||
             false == m_RegisteredForEvents ) 
         {
             TitleDisplay_previous = TitleDisplay;
         }

         if (!object.Equals(DescriptionDisplay, DescriptionDisplay_previous)
                 ||
             false == m_RegisteredForEvents ) 
         {
             DescriptionDisplay_previous = DescriptionDisplay;
         }

         if (!object.Equals(ProductObject, ProductObject_previous)
                 ||
             false == m_RegisteredForEvents ) 
         {
             ProductObject_previous = ProductObject;
         }

    // When called from Start after OnEnable the flag is true, so in practice this block runs only
    // because no owner has been recorded yet.
    if ((null == owner_Connection_31) || false == m_RegisteredForEvents)
    {
        // The signal owner is whatever SetParent stored. If it is null, no signal handler is
        // attached.
        owner_Connection_31 = parentGameObject; // fetch required event owner
        if (null != owner_Connection_31)
        {
            // allow uscript runtime to intercept this event hook owner
            uScript_ReceiveSignal ownerLocator_v8 = owner_Connection_31.GetComponent<uScript_ReceiveSignal>();
            // if search failed and we can add instead
            if (null == ownerLocator_v8)
            {
                // A missing uScript_ReceiveSignal is added to the owner, so the handler has a
                // component to attach to.
                ownerLocator_v8 = owner_Connection_31.AddComponent< uScript_ReceiveSignal >(); 
            }
            // register with event owner on the event Connection_31
            if (null != ownerLocator_v8)
            {
                // bind event handlers which do not have external listeners to GraphEvents/parent GameObject
                ownerLocator_v8.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_26);
            }
        }
    }
    }

    /// <summary>
    /// Called from OnEnable. It does the same change tracking as SyncUnityHooks, except that it
    /// never looks up the owner: the signal handler is reattached only to an owner that Start has
    /// already recorded.
    /// </summary>
    void RegisterForUnityHooks()
    {
        SyncEventListeners();

        if (!object.Equals(local_HoverObject_UnityEngine_GameObject, local_HoverObject_UnityEngine_GameObject_previous)
                ||
            false == m_RegisteredForEvents ) 
        {
            local_HoverObject_UnityEngine_GameObject_previous = local_HoverObject_UnityEngine_GameObject;
        }

        if (!object.Equals(local_SelectedObject_UnityEngine_GameObject, local_SelectedObject_UnityEngine_GameObject_previous)
                ||
            false == m_RegisteredForEvents ) 
        {
            local_SelectedObject_UnityEngine_GameObject_previous = local_SelectedObject_UnityEngine_GameObject;
        }

        // With the flag false after a disable, this block reruns even when BuyButton is unchanged.
        // The handlers are removed from that same object first, so re-adding them leaves one
        // subscription per event, not two.
        if (!object.Equals(BuyButton, BuyButton_previous)
                ||
            false == m_RegisteredForEvents ) 
        {
            uScript_NGUI_Input component_v3 = null;
            // Unregister Handler for previous reference
            if (null != BuyButton_previous)
            {
                component_v3 = BuyButton_previous.GetComponent<uScript_NGUI_Input>();
                if (null != component_v3)
                {
                    component_v3.SelectEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_0);
                    component_v3.HoverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_0);
                    component_v3.InputEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_0);
                    component_v3.ScrollEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_0);
                    component_v3.KeyEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_0);
                    component_v3.PressEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_0);
                    component_v3.DragEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_0);
                    component_v3.DragStartEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_0);
                    component_v3.DragEndEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_0);
                    component_v3.DragOverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_0);
                    component_v3.DragOutEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_0);
                    component_v3.DropEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_0);
                    component_v3.ClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_0);
                    component_v3.DoubleClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_0);
                    component_v3.TooltipEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_0);
                }
            }
            BuyButton_previous = BuyButton;
            if (null != BuyButton)
            {
                // Find component and Register handler
                component_v3 = BuyButton.GetComponent<uScript_NGUI_Input>();
                // If it isn't found on the first object, will add the necessary component
                if (null == component_v3)
                {
                    component_v3 = BuyButton.AddComponent< uScript_NGUI_Input >();
                }
                if (null != component_v3)
                {
                    component_v3.SelectEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_0);
                    component_v3.HoverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_0);
                    component_v3.InputEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_0);
                    component_v3.ScrollEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_0);
                    component_v3.KeyEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_0);
                    component_v3.PressEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_0);
                    component_v3.DragEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_0);
                    component_v3.DragStartEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_0);
                    component_v3.DragEndEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_0);
                    component_v3.DragOverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_0);
                    component_v3.DragOutEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_0);
                    component_v3.DropEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_0);
                    component_v3.ClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_0);
                    component_v3.DoubleClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_0);
                    component_v3.TooltipEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_0);
                }
            }
        }

        if (!object.Equals(PriceDisplay, PriceDisplay_previous)
                ||
            false == m_RegisteredForEvents ) 
        {
            PriceDisplay_previous = PriceDisplay;
        }

        if (!object.Equals(TitleDisplay, TitleDisplay_previous)
                ||
            false == m_RegisteredForEvents ) 
        {
            TitleDisplay_previous = TitleDisplay;
        }

        if (!object.Equals(DescriptionDisplay, DescriptionDisplay_previous)
                ||
            false == m_RegisteredForEvents ) 
        {
            DescriptionDisplay_previous = DescriptionDisplay;
        }

        if (!object.Equals(ProductObject, ProductObject_previous)
                ||
            false == m_RegisteredForEvents ) 
        {
            ProductObject_previous = ProductObject;
        }

        // On the first enable owner_Connection_31 is still null, so this is skipped. After a
        // disable it reattaches the handler that UnregisterEventListeners removed.
        if ((false == m_RegisteredForEvents) && (null != owner_Connection_31))
        {
            // allow uscript runtime to intercept this event hook owner
            uScript_ReceiveSignal ownerLocator_v8 = owner_Connection_31.GetComponent<uScript_ReceiveSignal>();
            // if search failed and we can add instead
            if (null == ownerLocator_v8)
            {
                ownerLocator_v8 = owner_Connection_31.AddComponent< uScript_ReceiveSignal >(); 
            }
            // register with event owner on the event Connection_31
            if (null != ownerLocator_v8)
            {
                // bind event handlers which do not have external listeners to GraphEvents/parent GameObject
                ownerLocator_v8.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_26);
            }
        }
    }

    /// <summary>
    /// Empty body; the calls from Start, OnEnable and Update have no effect.
    /// </summary>
    void SyncEventListeners()
    {

    }

    /// <summary>
    /// Undoes the hooks for OnDisable, working on the current BuyButton and the recorded owner.
    /// Neither reference is cleared, so RegisterForUnityHooks can reattach to the same objects
    /// later.
    /// </summary>
    void UnregisterEventListeners()
    {
        if (null != BuyButton)
        {
            uScript_NGUI_Input component_v3 = BuyButton.GetComponent<uScript_NGUI_Input>();
            if (null != component_v3)
            {
                component_v3.SelectEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_0);
                component_v3.HoverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_0);
                component_v3.InputEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_0);
                component_v3.ScrollEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_0);
                component_v3.KeyEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_0);
                component_v3.PressEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_0);
                component_v3.DragEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_0);
                component_v3.DragStartEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_0);
                component_v3.DragEndEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_0);
                component_v3.DragOverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_0);
                component_v3.DragOutEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_0);
                component_v3.DropEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_0);
                component_v3.ClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_0);
                component_v3.DoubleClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_0);
                component_v3.TooltipEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_0);
            }
        }

        // Only an owner recorded by Start is detached. If the owner no longer has the component,
        // nothing is done.
        if (null != owner_Connection_31)
        {
            // allow uscript runtime to intercept this event hook owner
            uScript_ReceiveSignal ownerLocator_v8 = owner_Connection_31.GetComponent<uScript_ReceiveSignal>();
            if (null != ownerLocator_v8)
            {
                // OnReceiveSignal event unregistration from uScriptGUI owner on the event Connection_31
                // unbind event handlers that do not have external listeners to GraphEvents/parent GameObject
                ownerLocator_v8.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_26);
            }
        }
    }

    //Event Relays
    
    void Instance_SelectEvent_0(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        // Each handler copies all six argument fields into the shared event_* fields before
        // relaying, so the relay reads this event's values rather than those of an earlier event.
        event_UnityEngine_GameObject_State_0  = e.State;
        event_UnityEngine_GameObject_Code_0  = e.Code;
        event_UnityEngine_GameObject_Scroll_0  = e.Scroll;
        event_UnityEngine_GameObject_Delta_0  = e.Delta;
        event_UnityEngine_GameObject_InputString_0  = e.InputString;
        event_UnityEngine_GameObject_TargetObject_0  = e.TargetObject;
        Relay_SelectEvent_0();
    }
    
    /// <summary>
    /// Hover, select and every other non-press kind go no further than storing State in local_5.
    /// </summary>
    void Instance_HoverEvent_0(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_0  = e.State;
        event_UnityEngine_GameObject_Code_0  = e.Code;
        event_UnityEngine_GameObject_Scroll_0  = e.Scroll;
        event_UnityEngine_GameObject_Delta_0  = e.Delta;
        event_UnityEngine_GameObject_InputString_0  = e.InputString;
        event_UnityEngine_GameObject_TargetObject_0  = e.TargetObject;
        Relay_HoverEvent_0();
    }
    
    void Instance_InputEvent_0(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_0  = e.State;
        event_UnityEngine_GameObject_Code_0  = e.Code;
        event_UnityEngine_GameObject_Scroll_0  = e.Scroll;
        event_UnityEngine_GameObject_Delta_0  = e.Delta;
        event_UnityEngine_GameObject_InputString_0  = e.InputString;
        event_UnityEngine_GameObject_TargetObject_0  = e.TargetObject;
        Relay_InputEvent_0();
    }
    
    void Instance_ScrollEvent_0(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_0  = e.State;
        event_UnityEngine_GameObject_Code_0  = e.Code;
        event_UnityEngine_GameObject_Scroll_0  = e.Scroll;
        event_UnityEngine_GameObject_Delta_0  = e.Delta;
        event_UnityEngine_GameObject_InputString_0  = e.InputString;
        event_UnityEngine_GameObject_TargetObject_0  = e.TargetObject;
        Relay_ScrollEvent_0();
    }
    
    void Instance_KeyEvent_0(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_0  = e.State;
        event_UnityEngine_GameObject_Code_0  = e.Code;
        event_UnityEngine_GameObject_Scroll_0  = e.Scroll;
        event_UnityEngine_GameObject_Delta_0  = e.Delta;
        event_UnityEngine_GameObject_InputString_0  = e.InputString;
        event_UnityEngine_GameObject_TargetObject_0  = e.TargetObject;
        Relay_KeyEvent_0();
    }
    
    /// <summary>
    /// Press is the only event kind that can lead to a purchase, through Relay_PressEvent_0 and
    /// Relay_In_7.
    /// </summary>
    void Instance_PressEvent_0(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_0  = e.State;
        event_UnityEngine_GameObject_Code_0  = e.Code;
        event_UnityEngine_GameObject_Scroll_0  = e.Scroll;
        event_UnityEngine_GameObject_Delta_0  = e.Delta;
        event_UnityEngine_GameObject_InputString_0  = e.InputString;
        event_UnityEngine_GameObject_TargetObject_0  = e.TargetObject;
        Relay_PressEvent_0();
    }
    
    void Instance_DragEvent_0(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_0  = e.State;
        event_UnityEngine_GameObject_Code_0  = e.Code;
        event_UnityEngine_GameObject_Scroll_0  = e.Scroll;
        event_UnityEngine_GameObject_Delta_0  = e.Delta;
        event_UnityEngine_GameObject_InputString_0  = e.InputString;
        event_UnityEngine_GameObject_TargetObject_0  = e.TargetObject;
        Relay_DragEvent_0();
    }
    
    void Instance_DragStartEvent_0(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_0  = e.State;
        event_UnityEngine_GameObject_Code_0  = e.Code;
        event_UnityEngine_GameObject_Scroll_0  = e.Scroll;
        event_UnityEngine_GameObject_Delta_0  = e.Delta;
        event_UnityEngine_GameObject_InputString_0  = e.InputString;
        event_UnityEngine_GameObject_TargetObject_0  = e.TargetObject;
        Relay_DragStartEvent_0();
    }
    
    void Instance_DragEndEvent_0(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_0  = e.State;
        event_UnityEngine_GameObject_Code_0  = e.Code;
        event_UnityEngine_GameObject_Scroll_0  = e.Scroll;
        event_UnityEngine_GameObject_Delta_0  = e.Delta;
        event_UnityEngine_GameObject_InputString_0  = e.InputString;
        event_UnityEngine_GameObject_TargetObject_0  = e.TargetObject;
        Relay_DragEndEvent_0();
    }
    
    void Instance_DragOverEvent_0(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_0  = e.State;
        event_UnityEngine_GameObject_Code_0  = e.Code;
        event_UnityEngine_GameObject_Scroll_0  = e.Scroll;
        event_UnityEngine_GameObject_Delta_0  = e.Delta;
        event_UnityEngine_GameObject_InputString_0  = e.InputString;
        event_UnityEngine_GameObject_TargetObject_0  = e.TargetObject;
        Relay_DragOverEvent_0();
    }
    
    void Instance_DragOutEvent_0(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_0  = e.State;
        event_UnityEngine_GameObject_Code_0  = e.Code;
        event_UnityEngine_GameObject_Scroll_0  = e.Scroll;
        event_UnityEngine_GameObject_Delta_0  = e.Delta;
        event_UnityEngine_GameObject_InputString_0  = e.InputString;
        event_UnityEngine_GameObject_TargetObject_0  = e.TargetObject;
        Relay_DragOutEvent_0();
    }
    
    void Instance_DropEvent_0(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_0  = e.State;
        event_UnityEngine_GameObject_Code_0  = e.Code;
        event_UnityEngine_GameObject_Scroll_0  = e.Scroll;
        event_UnityEngine_GameObject_Delta_0  = e.Delta;
        event_UnityEngine_GameObject_InputString_0  = e.InputString;
        event_UnityEngine_GameObject_TargetObject_0  = e.TargetObject;
        Relay_DropEvent_0();
    }
    
    /// <summary>
    /// A click records its State like the other kinds but does not start a purchase; only the press
    /// event does.
    /// </summary>
    void Instance_ClickEvent_0(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_0  = e.State;
        event_UnityEngine_GameObject_Code_0  = e.Code;
        event_UnityEngine_GameObject_Scroll_0  = e.Scroll;
        event_UnityEngine_GameObject_Delta_0  = e.Delta;
        event_UnityEngine_GameObject_InputString_0  = e.InputString;
        event_UnityEngine_GameObject_TargetObject_0  = e.TargetObject;
        Relay_ClickEvent_0();
    }
    
    void Instance_DoubleClickEvent_0(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_0  = e.State;
        event_UnityEngine_GameObject_Code_0  = e.Code;
        event_UnityEngine_GameObject_Scroll_0  = e.Scroll;
        event_UnityEngine_GameObject_Delta_0  = e.Delta;
        event_UnityEngine_GameObject_InputString_0  = e.InputString;
        event_UnityEngine_GameObject_TargetObject_0  = e.TargetObject;
        Relay_DoubleClickEvent_0();
    }
    
    void Instance_TooltipEvent_0(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_0  = e.State;
        event_UnityEngine_GameObject_Code_0  = e.Code;
        event_UnityEngine_GameObject_Scroll_0  = e.Scroll;
        event_UnityEngine_GameObject_Delta_0  = e.Delta;
        event_UnityEngine_GameObject_InputString_0  = e.InputString;
        event_UnityEngine_GameObject_TargetObject_0  = e.TargetObject;
        Relay_TooltipEvent_0();
    }
    
    /// <summary>
    /// Signals from the parent's uScript_ReceiveSignal arrive here. Only "RefreshProductInfo" has
    /// any further effect.
    /// </summary>
    void Instance_OnReceiveSignal_26(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_26  = e.Signal;
        Relay_OnReceiveSignal_26();
    }
    
    
    /// <summary>
    /// Toggle 40 is the SK availability toggle. Its OnOut leads to the SK product-data fetch;
    /// OffOut and ToggleOut lead to empty relays.
    /// </summary>
    void uScriptAct_Toggle_OnOut_40(object o, System.EventArgs e)
    {
        Relay_OnOut_40();
    }
    
    void uScriptAct_Toggle_OffOut_40(object o, System.EventArgs e)
    {
        Relay_OffOut_40();
    }
    
    void uScriptAct_Toggle_ToggleOut_40(object o, System.EventArgs e)
    {
        Relay_ToggleOut_40();
    }
    
    /// <summary>
    /// uScriptEnable is the only graph event with work attached: it starts the platform read and
    /// the optional refresh.
    /// </summary>
    void uScript_GraphEvents_uScriptEnable_46(object o, System.EventArgs e)
    {
        Relay_uScriptEnable_46();
    }
    
    
    void uScript_GraphEvents_uScriptDisable_46(object o, System.EventArgs e)
    {
        Relay_uScriptDisable_46();
    }
    
    
    void uScript_GraphEvents_uScriptDestroy_46(object o, System.EventArgs e)
    {
        Relay_uScriptDestroy_46();
    }
    
    
    /// <summary>
    /// Toggle 87 is the GB counterpart of Toggle 40; its OnOut leads to the GB product-data fetch.
    /// </summary>
    void uScriptAct_Toggle_OnOut_87(object o, System.EventArgs e)
    {
        Relay_OnOut_87();
    }
    
    void uScriptAct_Toggle_OffOut_87(object o, System.EventArgs e)
    {
        Relay_OffOut_87();
    }
    
    void uScriptAct_Toggle_ToggleOut_87(object o, System.EventArgs e)
    {
        Relay_ToggleOut_87();
    }
    //Relay In Receivers
    
    
    void Relay_SelectEvent_0()
    {
        {
            ///////////////////////////////////////////////////////////
            /// Messages to possibly relay to          local_5_System_Boolean
            local_5_System_Boolean = event_UnityEngine_GameObject_State_0;
        }
    }
    
    /// <summary>
    /// Like every input relay except Relay_PressEvent_0, this stores State in local_5 and stops.
    /// </summary>
    void Relay_HoverEvent_0()
    {
        {
            ///////////////////////////////////////////////////////////
            /// Messages to possibly relay to          local_5_System_Boolean
            local_5_System_Boolean = event_UnityEngine_GameObject_State_0;
        }
    }
    
    void Relay_InputEvent_0()
    {
        {
            ///////////////////////////////////////////////////////////
            /// Messages to possibly relay to          local_5_System_Boolean
            local_5_System_Boolean = event_UnityEngine_GameObject_State_0;
        }
    }
    
    void Relay_ScrollEvent_0()
    {
        {
            ///////////////////////////////////////////////////////////
            /// Messages to possibly relay to          local_5_System_Boolean
            local_5_System_Boolean = event_UnityEngine_GameObject_State_0;
        }
    }
    
    void Relay_KeyEvent_0()
    {
        {
            ///////////////////////////////////////////////////////////
            /// Messages to possibly relay to          local_5_System_Boolean
            local_5_System_Boolean = event_UnityEngine_GameObject_State_0;
        }
    }
    
    /// <summary>
    /// Stores State and then tests it in Relay_In_7, which goes on only when State is false. A
    /// press event with State true therefore ends right after this assignment.
    /// </summary>
    void Relay_PressEvent_0()
    {
        {
            ///////////////////////////////////////////////////////////
            /// Messages to possibly relay to          local_5_System_Boolean
            local_5_System_Boolean = event_UnityEngine_GameObject_State_0;
            /// UnityEngine.GameObject class used for these ports
            /// NGUI_Get_Objects Action Node
            Relay_In_7();
        }
    }
    
    void Relay_DragEvent_0()
    {
        {
            ///////////////////////////////////////////////////////////
            /// Messages to possibly relay to          local_5_System_Boolean
            local_5_System_Boolean = event_UnityEngine_GameObject_State_0;
        }
    }
    
    void Relay_DragStartEvent_0()
    {
        {
            ///////////////////////////////////////////////////////////
            /// Messages to possibly relay to          local_5_System_Boolean
            local_5_System_Boolean = event_UnityEngine_GameObject_State_0;
        }
    }
    
    void Relay_DragEndEvent_0()
    {
        {
            ///////////////////////////////////////////////////////////
            /// Messages to possibly relay to          local_5_System_Boolean
            local_5_System_Boolean = event_UnityEngine_GameObject_State_0;
        }
    }
    
    void Relay_DragOverEvent_0()
    {
        {
            ///////////////////////////////////////////////////////////
            /// Messages to possibly relay to          local_5_System_Boolean
            local_5_System_Boolean = event_UnityEngine_GameObject_State_0;
        }
    }
    
    void Relay_DragOutEvent_0()
    {
        {
            ///////////////////////////////////////////////////////////
            /// Messages to possibly relay to          local_5_System_Boolean
            local_5_System_Boolean = event_UnityEngine_GameObject_State_0;
        }
    }
    
    void Relay_DropEvent_0()
    {
        {
            ///////////////////////////////////////////////////////////
            /// Messages to possibly relay to          local_5_System_Boolean
            local_5_System_Boolean = event_UnityEngine_GameObject_State_0;
        }
    }
    
    void Relay_ClickEvent_0()
    {
        {
            ///////////////////////////////////////////////////////////
            /// Messages to possibly relay to          local_5_System_Boolean
            local_5_System_Boolean = event_UnityEngine_GameObject_State_0;
        }
    }
    
    void Relay_DoubleClickEvent_0()
    {
        {
            ///////////////////////////////////////////////////////////
            /// Messages to possibly relay to          local_5_System_Boolean
            local_5_System_Boolean = event_UnityEngine_GameObject_State_0;
        }
    }
    
    void Relay_TooltipEvent_0()
    {
        {
            ///////////////////////////////////////////////////////////
            /// Messages to possibly relay to          local_5_System_Boolean
            local_5_System_Boolean = event_UnityEngine_GameObject_State_0;
        }
    }
    
    /// <summary>
    /// Compares the NGUI hover and selection objects captured in Relay_In_8. When they are the
    /// same, both purchase-side platform checks run. The platform is a single value, so at most one
    /// of them passes. Trace for an iPhone build with the product available, the network reachable
    /// and purchases allowed: Relay_In_93, Relay_In_24, Relay_In_21, Relay_In_45,
    /// Relay_SendCustomEvent_22, Relay_In_18, then the log chain from Relay_EmptyList_74 to
    /// Relay_In_49.
    /// </summary>
    void Relay_In_2()
    {
        {
            ///////////////////////////////////////////////////////////
            /// Connectors to pass through. 
            /// UnityEngine.GameObject class used for these ports.
            if (!object.Equals(local_HoverObject_UnityEngine_GameObject, local_HoverObject_UnityEngine_GameObject_previous)
                    ||
                false == m_RegisteredForEvents ) 
            {
                // Change tracking only; nothing is re-hooked for the hover or selection objects.
                local_HoverObject_UnityEngine_GameObject_previous = local_HoverObject_UnityEngine_GameObject;
            }
            logic_uScriptCon_CompareGameObjects_A_2 = local_HoverObject_UnityEngine_GameObject;
            if (!object.Equals(local_SelectedObject_UnityEngine_GameObject, local_SelectedObject_UnityEngine_GameObject_previous)
                    ||
                false == m_RegisteredForEvents ) 
            {
                local_SelectedObject_UnityEngine_GameObject_previous = local_SelectedObject_UnityEngine_GameObject;
            }
            logic_uScriptCon_CompareGameObjects_B_2 = local_SelectedObject_UnityEngine_GameObject;
            logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_2.In(logic_uScriptCon_CompareGameObjects_A_2, logic_uScriptCon_CompareGameObjects_B_2, logic_uScriptCon_CompareGameObjects_CompareByTag_2, logic_uScriptCon_CompareGameObjects_CompareByName_2, logic_uScriptCon_CompareGameObjects_ReportNull_2);
            // Two separate tests of the same Same output: node 93 handles IPhonePlayer and node 95
            // handles Android.
            if (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_2.Same == true)
            {
                Relay_In_93();
            }
            
            if (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_2.Same == true)
            {
                Relay_In_95();
            }
        }
    }
    
    /// <summary>
    /// Continues to the NGUI input query only when the stored State is false. A true State ends the
    /// press handling here.
    /// </summary>
    void Relay_In_7()
    {
        {
            ///////////////////////////////////////////////////////////
            /// Connectors to pass through. 
            /// bool class used for these ports.
            logic_uScriptCon_CompareBool_Bool_7 = local_5_System_Boolean;
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_7.In(logic_uScriptCon_CompareBool_Bool_7);
            if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_7.False == true)
            {
                Relay_In_8();
            }
        }
    }
    
    /// <summary>
    /// Asks NGUI for the current hover and selection objects and stores both. It continues to the
    /// comparison in Relay_In_2 only on Out.
    /// </summary>
    void Relay_In_8()
    {
        {
            logic_uScriptAct_NGUI_Get_InputObjects_uScriptAct_NGUI_Get_InputObjects_8.In(out logic_uScriptAct_NGUI_Get_InputObjects_hover_8, out logic_uScriptAct_NGUI_Get_InputObjects_selection_8);
            ///////////////////////////////////////////////////////////
            ///  This Logic Node is preprogrammed.
            /// Messages to possibly relay to          local_HoverObject_UnityEngine_GameObject
            local_HoverObject_UnityEngine_GameObject = logic_uScriptAct_NGUI_Get_InputObjects_hover_8;
            // These change checks only keep the _previous copies current.
            if (!object.Equals(local_HoverObject_UnityEngine_GameObject, local_HoverObject_UnityEngine_GameObject_previous)
                    ||
                false == m_RegisteredForEvents ) 
            {
                local_HoverObject_UnityEngine_GameObject_previous = local_HoverObject_UnityEngine_GameObject;
            }
            ///////////////////////////////////////////////////////////
            /// Messages to possibly relay to          local_SelectedObject_UnityEngine_GameObject
            local_SelectedObject_UnityEngine_GameObject = logic_uScriptAct_NGUI_Get_InputObjects_selection_8;
            if (!object.Equals(local_SelectedObject_UnityEngine_GameObject, local_SelectedObject_UnityEngine_GameObject_previous)
                    ||
                false == m_RegisteredForEvents ) 
            {
                local_SelectedObject_UnityEngine_GameObject_previous = local_SelectedObject_UnityEngine_GameObject;
            }
            // If the query does not report Out, the press ends here with the new hover and
            // selection values already stored.
            if (logic_uScriptAct_NGUI_Get_InputObjects_uScriptAct_NGUI_Get_InputObjects_8.Out == true)
            {
                /// uScriptConditionEvaluated Event Relay is a Preprogrammed Event Relay.
                Relay_In_2();
            }
        }
    }
    
    /// <summary>
    /// SK product-data fetch for ProductId, wired to Toggle 40's OnOut. The three strings are
    /// stored before Out is tested, so the cached price used by a later purchase log changes even
    /// if the label chain stops here.
    /// </summary>
    void Relay_In_10()
    {
        {
            logic_uScriptAct_SK_GetProductData_productId_10 = ProductId;
            logic_uScriptAct_SK_GetProductData_uScriptAct_SK_GetProductData_10.In(logic_uScriptAct_SK_GetProductData_productId_10, out logic_uScriptAct_SK_GetProductData_title_10, out logic_uScriptAct_SK_GetProductData_description_10, out logic_uScriptAct_SK_GetProductData_price_10, out logic_uScriptAct_SK_GetProductData_priceFormatted_10);
            ///////////////////////////////////////////////////////////
            /// Messages to possibly relay to          local_Title_System_String
            local_Title_System_String = logic_uScriptAct_SK_GetProductData_title_10;
            ///////////////////////////////////////////////////////////
            /// Messages to possibly relay to          local_Desc_System_String
            local_Desc_System_String = logic_uScriptAct_SK_GetProductData_description_10;
            ///////////////////////////////////////////////////////////
            /// Messages to possibly relay to          local_Price_System_String
            local_Price_System_String = logic_uScriptAct_SK_GetProductData_priceFormatted_10;
            if (logic_uScriptAct_SK_GetProductData_uScriptAct_SK_GetProductData_10.Out == true)
            {
                /// uScriptConditionEvaluated Event Relay is a Preprogrammed Event Relay.
                Relay_In_15();
            }
        }
    }
    
    /// <summary>
    /// Start of the label chain shared by the SK and GB fetches: price, then title, then the
    /// description gate. Each step continues only on its node's Out, so a failure at the price
    /// label leaves the title and description unchanged.
    /// </summary>
    void Relay_In_15()
    {
        {
            ///////////////////////////////////////////////////////////
            /// Connectors to pass through. 
            /// UnityEngine.GameObject class used for these ports.
            if (!object.Equals(PriceDisplay, PriceDisplay_previous)
                    ||
                false == m_RegisteredForEvents ) 
            {
                PriceDisplay_previous = PriceDisplay;
            }
            logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_15 = PriceDisplay;
            /// String class used for these ports.
            logic_uScriptAct_NGUI_Set_LabelValue_targetValue_15 = local_Price_System_String;
            logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_15.In(logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_15, logic_uScriptAct_NGUI_Set_LabelValue_targetValue_15, logic_uScriptAct_NGUI_Set_LabelValue_debugValues_15, logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_15 );
            // Continuing on Out keeps the title write after the price write on both platforms.
            if (logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_15.Out == true)
            {
                Relay_In_34();
            }
        }
    }
    
    /// <summary>
    /// SK purchase of ProductQuantity units of ProductId. On Out the analytics chain starts by
    /// reassigning the parameter lists in Relay_EmptyList_74. The event name, keys and values are
    /// all built after the purchase call returns.
    /// </summary>
    void Relay_In_18()
    {
        {
            logic_uScriptAct_SK_PurchaseProduct_productId_18 = ProductId;
            logic_uScriptAct_SK_PurchaseProduct_purchaseQuantity_18 = ProductQuantity;
            logic_uScriptAct_SK_PurchaseProduct_uScriptAct_SK_PurchaseProduct_18.In(logic_uScriptAct_SK_PurchaseProduct_productId_18, logic_uScriptAct_SK_PurchaseProduct_purchaseQuantity_18);
            if (logic_uScriptAct_SK_PurchaseProduct_uScriptAct_SK_PurchaseProduct_18.Out == true)
            {
                Relay_EmptyList_74();
            }
        }
    }
    
    /// <summary>
    /// Network gate on the SK purchase path. If the network is reachable, the SK purchases-allowed
    /// check runs next; if not, the no-connectivity prompt is sent.
    /// </summary>
    void Relay_In_21()
    {
        {
            logic_uScriptCon_IsNetworkReachable_uScriptCon_IsNetworkReachable_21.In(out logic_uScriptCon_IsNetworkReachable_carrierNetReachable_21, out logic_uScriptCon_IsNetworkReachable_localAreaNetReachable_21);
            if (logic_uScriptCon_IsNetworkReachable_uScriptCon_IsNetworkReachable_21.True == true)
            {
                Relay_In_45();
            }
            
            if (logic_uScriptCon_IsNetworkReachable_uScriptCon_IsNetworkReachable_21.False == true)
            {
                Relay_SendCustomEvent_23();
            }
        }
    }
    
    /// <summary>
    /// Shows the in-progress blocker before the SK purchase. The purchase call runs only on the
    /// event node's Out.
    /// </summary>
    void Relay_SendCustomEvent_22()
    {
        {
            logic_uScriptAct_SendCustomEventStringList_uScriptAct_SendCustomEventStringList_22.SendCustomEvent( logic_uScriptAct_SendCustomEventStringList_EventName_22, logic_uScriptAct_SendCustomEventStringList_EventValue_22, logic_uScriptAct_SendCustomEventStringList_sendGroup_22, logic_uScriptAct_SendCustomEventStringList_EventSender_22);
            if (logic_uScriptAct_SendCustomEventStringList_uScriptAct_SendCustomEventStringList_22.Out == true)
            {
                Relay_In_18();
            }
        }
    }
    
    /// <summary>
    /// No-connectivity prompt shared by both purchase paths; no relay follows it.
    /// </summary>
    void Relay_SendCustomEvent_23()
    {
        logic_uScriptAct_SendCustomEventStringList_uScriptAct_SendCustomEventStringList_23.SendCustomEvent( logic_uScriptAct_SendCustomEventStringList_EventName_23, logic_uScriptAct_SendCustomEventStringList_EventValue_23, logic_uScriptAct_SendCustomEventStringList_sendGroup_23, logic_uScriptAct_SendCustomEventStringList_EventSender_23);
    }
    
    /// <summary>
    /// First SK purchase gate. If ProductId is not available, the unavailable prompt is sent and
    /// nothing else happens.
    /// </summary>
    void Relay_In_24()
    {
        {
            logic_uScriptCon_SK_IsProductAvailable_productId_24 = ProductId;
            logic_uScriptCon_SK_IsProductAvailable_uScriptCon_SK_IsProductAvailable_24.In(logic_uScriptCon_SK_IsProductAvailable_productId_24);
            if (logic_uScriptCon_SK_IsProductAvailable_uScriptCon_SK_IsProductAvailable_24.True == true)
            {
                Relay_In_21();
            }
            
            if (logic_uScriptCon_SK_IsProductAvailable_uScriptCon_SK_IsProductAvailable_24.False == true)
            {
                Relay_SendCustomEvent_41();
            }
        }
    }
    
    /// <summary>
    /// Stores the signal string and always passes it on to the name comparison in Relay_In_28.
    /// </summary>
    void Relay_OnReceiveSignal_26()
    {
        {
            ///////////////////////////////////////////////////////////
            /// Messages to possibly relay to          local_EventName_System_String
            local_EventName_System_String = event_UnityEngine_GameObject_Signal_26;
            Relay_In_28();
        }
    }
    
    /// <summary>
    /// Refresh on the "RefreshProductInfo" signal. On a match both platform checks run, iPhone
    /// first here, the reverse of Relay_In_47. Only one platform can match, so the order has no
    /// visible effect. This path uses the platform stored at enable time and ignores
    /// InitializedOnEnable.
    /// </summary>
    void Relay_In_28()
    {
        {
            ///////////////////////////////////////////////////////////
            /// Connectors to pass through. 
            /// String class used for these ports.
            logic_uScriptCon_CompareString_A_28 = local_EventName_System_String;
            logic_uScriptCon_CompareString_B_28 = local_29_System_String;
            logic_uScriptCon_CompareString_uScriptCon_CompareString_28.In(logic_uScriptCon_CompareString_A_28, logic_uScriptCon_CompareString_B_28);
            if (logic_uScriptCon_CompareString_uScriptCon_CompareString_28.Same == true)
            {
                Relay_In_80();
            }
            
            if (logic_uScriptCon_CompareString_uScriptCon_CompareString_28.Same == true)
            {
                Relay_In_82();
            }
        }
    }
    
    /// <summary>
    /// SK availability decides whether ProductObject is shown. If available, it is turned on, and
    /// Toggle 40's OnOut wiring leads to the data fetch. If unavailable, it is turned off and the
    /// chain stops.
    /// </summary>
    void Relay_In_33()
    {
        {
            logic_uScriptCon_SK_IsProductAvailable_productId_33 = ProductId;
            logic_uScriptCon_SK_IsProductAvailable_uScriptCon_SK_IsProductAvailable_33.In(logic_uScriptCon_SK_IsProductAvailable_productId_33);
            if (logic_uScriptCon_SK_IsProductAvailable_uScriptCon_SK_IsProductAvailable_33.True == true)
            {
                Relay_TurnOn_40();
            }
            
            if (logic_uScriptCon_SK_IsProductAvailable_uScriptCon_SK_IsProductAvailable_33.False == true)
            {
                Relay_TurnOff_40();
            }
        }
    }
    
    /// <summary>
    /// Writes the title label from the cached title, then continues to the description gate on Out.
    /// </summary>
    void Relay_In_34()
    {
        {
            ///////////////////////////////////////////////////////////
            /// Connectors to pass through. 
            /// UnityEngine.GameObject class used for these ports.
            if (!object.Equals(TitleDisplay, TitleDisplay_previous)
                    ||
                false == m_RegisteredForEvents ) 
            {
                TitleDisplay_previous = TitleDisplay;
            }
            logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_34 = TitleDisplay;
            /// String class used for these ports.
            logic_uScriptAct_NGUI_Set_LabelValue_targetValue_34 = local_Title_System_String;
            logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_34.In(logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_34, logic_uScriptAct_NGUI_Set_LabelValue_targetValue_34, logic_uScriptAct_NGUI_Set_LabelValue_debugValues_34, logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_34 );
            // The description gate runs only after the title write reports Out.
            if (logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_34.Out == true)
            {
                Relay_In_42();
            }
        }
    }
    
    /// <summary>
    /// Last label write; nothing follows it.
    /// </summary>
    void Relay_In_35()
    {
        {
            ///////////////////////////////////////////////////////////
            /// Connectors to pass through. 
            /// UnityEngine.GameObject class used for these ports.
            if (!object.Equals(DescriptionDisplay, DescriptionDisplay_previous)
                    ||
                false == m_RegisteredForEvents ) 
            {
                DescriptionDisplay_previous = DescriptionDisplay;
            }
            logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_35 = DescriptionDisplay;
            /// String class used for these ports.
            logic_uScriptAct_NGUI_Set_LabelValue_targetValue_35 = local_Desc_System_String;
            logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_35.In(logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_35, logic_uScriptAct_NGUI_Set_LabelValue_targetValue_35, logic_uScriptAct_NGUI_Set_LabelValue_debugValues_35, logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_35 );
        }
    }
    
    /// <summary>
    /// Wired in Awake to Toggle 40's OnOut; starts the SK product-data fetch.
    /// </summary>
    void Relay_OnOut_40()
    {
        Relay_In_10();
    }
    
    /// <summary>
    /// Toggle 40's OffOut and ToggleOut outputs have no work attached.
    /// </summary>
    void Relay_OffOut_40()
    {
    }
    
    void Relay_ToggleOut_40()
    {
    }
    
    /// <summary>
    /// Builds a one-element target array from ProductObject and turns it on, with IgnoreChildren
    /// true. A null ProductObject is still added as the single element.
    /// </summary>
    void Relay_TurnOn_40()
    {
        {
            System.Collections.Generic.List<UnityEngine.GameObject> list_uScriptAct_Toggle_Target_40 = new System.Collections.Generic.List<UnityEngine.GameObject>();
            if (!object.Equals(ProductObject, ProductObject_previous)
                    ||
                false == m_RegisteredForEvents ) 
            {
                ProductObject_previous = ProductObject;
            }
            list_uScriptAct_Toggle_Target_40.Add(ProductObject);
            logic_uScriptAct_Toggle_Target_40 = list_uScriptAct_Toggle_Target_40.ToArray();
            logic_uScriptAct_Toggle_uScriptAct_Toggle_40.TurnOn(logic_uScriptAct_Toggle_Target_40, logic_uScriptAct_Toggle_IgnoreChildren_40);
        }
    }
    
    /// <summary>
    /// Same single-object target as TurnOn, but turns ProductObject off; used when SK reports the
    /// product unavailable.
    /// </summary>
    void Relay_TurnOff_40()
    {
        {
            System.Collections.Generic.List<UnityEngine.GameObject> list_uScriptAct_Toggle_Target_40 = new System.Collections.Generic.List<UnityEngine.GameObject>();
            if (!object.Equals(ProductObject, ProductObject_previous)
                    ||
                false == m_RegisteredForEvents ) 
            {
                ProductObject_previous = ProductObject;
            }
            list_uScriptAct_Toggle_Target_40.Add(ProductObject);
            logic_uScriptAct_Toggle_Target_40 = list_uScriptAct_Toggle_Target_40.ToArray();
            logic_uScriptAct_Toggle_uScriptAct_Toggle_40.TurnOff(logic_uScriptAct_Toggle_Target_40, logic_uScriptAct_Toggle_IgnoreChildren_40);
        }
    }
    
    /// <summary>
    /// Toggle variant that uses the same single-object target array.
    /// </summary>
    void Relay_Toggle_40()
    {
        {
            System.Collections.Generic.List<UnityEngine.GameObject> list_uScriptAct_Toggle_Target_40 = new System.Collections.Generic.List<UnityEngine.GameObject>();
            if (!object.Equals(ProductObject, ProductObject_previous)
                    ||
                false == m_RegisteredForEvents ) 
            {
                ProductObject_previous = ProductObject;
            }
            list_uScriptAct_Toggle_Target_40.Add(ProductObject);
            logic_uScriptAct_Toggle_Target_40 = list_uScriptAct_Toggle_Target_40.ToArray();
            logic_uScriptAct_Toggle_uScriptAct_Toggle_40.Toggle(logic_uScriptAct_Toggle_Target_40, logic_uScriptAct_Toggle_IgnoreChildren_40);
        }
    }
    
    /// <summary>
    /// Unavailable-product prompt shared by the SK and GB purchase paths; the chain ends after it.
    /// </summary>
    void Relay_SendCustomEvent_41()
    {
        logic_uScriptAct_SendCustomEventStringList_uScriptAct_SendCustomEventStringList_41.SendCustomEvent( logic_uScriptAct_SendCustomEventStringList_EventName_41, logic_uScriptAct_SendCustomEventStringList_EventValue_41, logic_uScriptAct_SendCustomEventStringList_sendGroup_41, logic_uScriptAct_SendCustomEventStringList_EventSender_41);
    }
    
    /// <summary>
    /// Description gate: compares A_42 with DescriptionDisplay and writes the description only on
    /// Different. The change check only keeps DescriptionDisplay_previous current.
    /// </summary>
    void Relay_In_42()
    {
        {
            ///////////////////////////////////////////////////////////
            /// Connectors to pass through. 
            /// UnityEngine.GameObject class used for these ports.
            if (!object.Equals(DescriptionDisplay, DescriptionDisplay_previous)
                    ||
                false == m_RegisteredForEvents ) 
            {
                DescriptionDisplay_previous = DescriptionDisplay;
            }
            logic_uScriptCon_CompareGameObjects_B_42 = DescriptionDisplay;
            // Only the Different output is followed; on Same, the description label keeps its old
            // text.
            logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_42.In(logic_uScriptCon_CompareGameObjects_A_42, logic_uScriptCon_CompareGameObjects_B_42, logic_uScriptCon_CompareGameObjects_CompareByTag_42, logic_uScriptCon_CompareGameObjects_CompareByName_42, logic_uScriptCon_CompareGameObjects_ReportNull_42);
            if (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_42.Different == true)
            {
                Relay_In_35();
            }
        }
    }
    
    /// <summary>
    /// Prompt sent when either platform reports that purchases are not allowed; the chain ends
    /// after it.
    /// </summary>
    void Relay_SendCustomEvent_44()
    {
        logic_uScriptAct_SendCustomEventStringList_uScriptAct_SendCustomEventStringList_44.SendCustomEvent( logic_uScriptAct_SendCustomEventStringList_EventName_44, logic_uScriptAct_SendCustomEventStringList_EventValue_44, logic_uScriptAct_SendCustomEventStringList_sendGroup_44, logic_uScriptAct_SendCustomEventStringList_EventSender_44);
    }
    
    /// <summary>
    /// SK purchases-allowed check. If true, the blocker is shown and the purchase made; if false,
    /// the disabled prompt is sent.
    /// </summary>
    void Relay_In_45()
    {
        {
            logic_uScriptCon_SK_CanMakePurchases_uScriptCon_SK_CanMakePurchases_45.In();
            if (logic_uScriptCon_SK_CanMakePurchases_uScriptCon_SK_CanMakePurchases_45.True == true)
            {
                Relay_SendCustomEvent_22();
            }
            
            if (logic_uScriptCon_SK_CanMakePurchases_uScriptCon_SK_CanMakePurchases_45.False == true)
            {
                Relay_SendCustomEvent_44();
            }
        }
    }
    
    /// <summary>
    /// Entry of the enable-time path. It reads the platform first, because every later platform
    /// comparison, including those on the purchase path, uses the value stored there. Trace on an
    /// Android device with InitializedOnEnable true: Relay_In_78, Relay_In_47, Relay_In_82,
    /// Relay_In_84, Relay_TurnOn_87. Then, through Toggle 87's OnOut, Relay_In_86, Relay_In_15,
    /// Relay_In_34, Relay_In_42 and Relay_In_35.
    /// </summary>
    void Relay_uScriptEnable_46()
    {
        {
            Relay_In_78();
        }
    }
    
    /// <summary>
    /// The disable and destroy graph events have no work attached.
    /// </summary>
    void Relay_uScriptDisable_46()
    {
    }
    
    void Relay_uScriptDestroy_46()
    {
    }
    
    /// <summary>
    /// Runs the refresh only when InitializedOnEnable is true. Both branches test True. The Android
    /// check (82) starts before the IPhonePlayer check (80), and only the matching platform
    /// continues.
    /// </summary>
    void Relay_In_47()
    {
        {
            logic_uScriptCon_CompareBool_Bool_47 = InitializedOnEnable;
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_47.In(logic_uScriptCon_CompareBool_Bool_47);
            if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_47.True == true)
            {
                Relay_In_82();
            }
            
            if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_47.True == true)
            {
                Relay_In_80();
            }
        }
    }
    
    /// <summary>
    /// Logs the analytics event under local_EName with copies of the key and value lists; the
    /// values are boxed into an object[] for the node. This is the last step of the purchase chain.
    /// </summary>
    void Relay_In_49()
    {
        {
            logic_uScriptAct_FL_LogEvent_eventName_49 = local_EName_System_String;
            System.Collections.Generic.List<string> list_uScriptAct_FL_LogEvent_eventParamKeys_49 = new System.Collections.Generic.List<string>();
            // The loops copy into new lists, so the node receives fresh arrays rather than the
            // fields' own arrays.
            foreach (string var_Item_uScriptAct_FL_LogEvent_eventParamKeys_49 in local_ParamKey_System_StringArray)
            {
                list_uScriptAct_FL_LogEvent_eventParamKeys_49.Add(var_Item_uScriptAct_FL_LogEvent_eventParamKeys_49);
            }
            logic_uScriptAct_FL_LogEvent_eventParamKeys_49 = list_uScriptAct_FL_LogEvent_eventParamKeys_49.ToArray();
            System.Collections.Generic.List<object> list_uScriptAct_FL_LogEvent_eventParamValues_49 = new System.Collections.Generic.List<object>();
            foreach (string var_Item_uScriptAct_FL_LogEvent_eventParamValues_49 in local_ParamVal_System_StringArray)
            {
                list_uScriptAct_FL_LogEvent_eventParamValues_49.Add(var_Item_uScriptAct_FL_LogEvent_eventParamValues_49);
            }
            logic_uScriptAct_FL_LogEvent_eventParamValues_49 = list_uScriptAct_FL_LogEvent_eventParamValues_49.ToArray();
            logic_uScriptAct_FL_LogEvent_uScriptAct_FL_LogEvent_49.In(logic_uScriptAct_FL_LogEvent_eventName_49, logic_uScriptAct_FL_LogEvent_eventParamKeys_49, logic_uScriptAct_FL_LogEvent_eventParamValues_49, logic_uScriptAct_FL_LogEvent_isTimed_49 );
        }
    }
    
    /// <summary>
    /// Builds the event name from "shop_IAP_" and IAPName with an empty separator; for IAPName
    /// "coins" the node receives ["shop_IAP_"] and ["coins"]. On Out it continues to add the
    /// "price" key.
    /// </summary>
    void Relay_In_50()
    {
        {
            // This is a preprogrammed string at initialization
            /// object[] List ascertained for port          logic_uScriptAct_Concatenate_A_50
            System.Collections.Generic.List<object> list_uScriptAct_Concatenate_A_50 = new System.Collections.Generic.List<object>();
            list_uScriptAct_Concatenate_A_50.Add(local_56_System_String);
            logic_uScriptAct_Concatenate_A_50 = list_uScriptAct_Concatenate_A_50.ToArray();
            /// object[] List ascertained for port          logic_uScriptAct_Concatenate_B_50
            System.Collections.Generic.List<object> list_uScriptAct_Concatenate_B_50 = new System.Collections.Generic.List<object>();
            list_uScriptAct_Concatenate_B_50.Add(IAPName);
            logic_uScriptAct_Concatenate_B_50 = list_uScriptAct_Concatenate_B_50.ToArray();
            // local_EName is assigned before Out is tested, so it changes even if the chain stops
            // here.
            logic_uScriptAct_Concatenate_uScriptAct_Concatenate_50.In(logic_uScriptAct_Concatenate_A_50, logic_uScriptAct_Concatenate_B_50, logic_uScriptAct_Concatenate_Separator_50, out logic_uScriptAct_Concatenate_Result_50);
            ///////////////////////////////////////////////////////////
            /// Messages to possibly relay to          local_EName_System_String
            local_EName_System_String = logic_uScriptAct_Concatenate_Result_50;
            if (logic_uScriptAct_Concatenate_uScriptAct_Concatenate_50.Out == true)
            {
                /// uScriptConditionEvaluated Event Relay is a Preprogrammed Event Relay.
                Relay_AddToList_57();
            }
        }
    }
    
    /// <summary>
    /// Adds the "dist multi" key to local_ParamKey once the multiplier has been converted, then
    /// continues to add the matching value in Relay_AddToList_70.
    /// </summary>
    void Relay_AddToList_53()
    {
        {
            // This is a preprogrammed string at initialization
            /// string[] List ascertained for port          logic_uScriptAct_ModifyListString_Target_53
            System.Collections.Generic.List<string> list_uScriptAct_ModifyListString_Target_53 = new System.Collections.Generic.List<string>();
            list_uScriptAct_ModifyListString_Target_53.Add(local_55_System_String);
            logic_uScriptAct_ModifyListString_Target_53 = list_uScriptAct_ModifyListString_Target_53.ToArray();
            /// string[] List ascertained for port          logic_uScriptAct_ModifyListString_StringList_53
            System.Collections.Generic.List<string> list_uScriptAct_ModifyListString_StringList_53 = new System.Collections.Generic.List<string>();
            // The node works on a copy and its result is written back to the field, so the field
            // changes only through that assignment.
            foreach (string var_Item_uScriptAct_ModifyListString_StringList_53 in local_ParamKey_System_StringArray)
            {
                list_uScriptAct_ModifyListString_StringList_53.Add(var_Item_uScriptAct_ModifyListString_StringList_53);
            }
            logic_uScriptAct_ModifyListString_StringList_53 = list_uScriptAct_ModifyListString_StringList_53.ToArray();
            logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_53.AddToList(logic_uScriptAct_ModifyListString_Target_53, ref logic_uScriptAct_ModifyListString_StringList_53, out logic_uScriptAct_ModifyListString_ListCount_53);
            ///////////////////////////////////////////////////////////
            /// Messages to possibly relay to          local_ParamKey_System_StringArray
            local_ParamKey_System_StringArray = logic_uScriptAct_ModifyListString_StringList_53;
            if (logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_53.Out == true)
            {
                /// uScriptConditionEvaluated Event Relay is a Preprogrammed Event Relay.
                Relay_AddToList_70();
            }
        }
    }
    
    /// <summary>
    /// Remove variant of the "dist multi" key step. It writes back and continues to
    /// Relay_AddToList_70, just like the add variant.
    /// </summary>
    void Relay_RemoveFromList_53()
    {
        {
            // This is a preprogrammed string at initialization
            /// string[] List ascertained for port          logic_uScriptAct_ModifyListString_Target_53
            System.Collections.Generic.List<string> list_uScriptAct_ModifyListString_Target_53 = new System.Collections.Generic.List<string>();
            list_uScriptAct_ModifyListString_Target_53.Add(local_55_System_String);
            logic_uScriptAct_ModifyListString_Target_53 = list_uScriptAct_ModifyListString_Target_53.ToArray();
            /// string[] List ascertained for port          logic_uScriptAct_ModifyListString_StringList_53
            System.Collections.Generic.List<string> list_uScriptAct_ModifyListString_StringList_53 = new System.Collections.Generic.List<string>();
            foreach (string var_Item_uScriptAct_ModifyListString_StringList_53 in local_ParamKey_System_StringArray)
            {
                list_uScriptAct_ModifyListString_StringList_53.Add(var_Item_uScriptAct_ModifyListString_StringList_53);
            }
            logic_uScriptAct_ModifyListString_StringList_53 = list_uScriptAct_ModifyListString_StringList_53.ToArray();
            logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_53.RemoveFromList(logic_uScriptAct_ModifyListString_Target_53, ref logic_uScriptAct_ModifyListString_StringList_53, out logic_uScriptAct_ModifyListString_ListCount_53);
            ///////////////////////////////////////////////////////////
            /// Messages to possibly relay to          local_ParamKey_System_StringArray
            local_ParamKey_System_StringArray = logic_uScriptAct_ModifyListString_StringList_53;
            if (logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_53.Out == true)
            {
                /// uScriptConditionEvaluated Event Relay is a Preprogrammed Event Relay.
                Relay_AddToList_70();
            }
        }
    }
    
    /// <summary>
    /// EmptyList variant of the "dist multi" key step, also followed by Relay_AddToList_70.
    /// </summary>
    void Relay_EmptyList_53()
    {
        {
            // This is a preprogrammed string at initialization
            /// string[] List ascertained for port          logic_uScriptAct_ModifyListString_Target_53
            System.Collections.Generic.List<string> list_uScriptAct_ModifyListString_Target_53 = new System.Collections.Generic.List<string>();
            list_uScriptAct_ModifyListString_Target_53.Add(local_55_System_String);
            logic_uScriptAct_ModifyListString_Target_53 = list_uScriptAct_ModifyListString_Target_53.ToArray();
            /// string[] List ascertained for port          logic_uScriptAct_ModifyListString_StringList_53
            System.Collections.Generic.List<string> list_uScriptAct_ModifyListString_StringList_53 = new System.Collections.Generic.List<string>();
            foreach (string var_Item_uScriptAct_ModifyListString_StringList_53 in local_ParamKey_System_StringArray)
            {
                list_uScriptAct_ModifyListString_StringList_53.Add(var_Item_uScriptAct_ModifyListString_StringList_53);
            }
            logic_uScriptAct_ModifyListString_StringList_53 = list_uScriptAct_ModifyListString_StringList_53.ToArray();
            logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_53.EmptyList(logic_uScriptAct_ModifyListString_Target_53, ref logic_uScriptAct_ModifyListString_StringList_53, out logic_uScriptAct_ModifyListString_ListCount_53);
            ///////////////////////////////////////////////////////////
            /// Messages to possibly relay to          local_ParamKey_System_StringArray
            local_ParamKey_System_StringArray = logic_uScriptAct_ModifyListString_StringList_53;
            if (logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_53.Out == true)
            {
                /// uScriptConditionEvaluated Event Relay is a Preprogrammed Event Relay.
                Relay_AddToList_70();
            }
        }
    }
    
    /// <summary>
    /// Adds the "price" key to local_ParamKey right after the event name is built. The matching
    /// value is added next, in Relay_AddToList_65.
    /// </summary>
    void Relay_AddToList_57()
    {
        {
            // This is a preprogrammed string at initialization
            /// string[] List ascertained for port          logic_uScriptAct_ModifyListString_Target_57
            System.Collections.Generic.List<string> list_uScriptAct_ModifyListString_Target_57 = new System.Collections.Generic.List<string>();
            list_uScriptAct_ModifyListString_Target_57.Add(local_52_System_String);
            logic_uScriptAct_ModifyListString_Target_57 = list_uScriptAct_ModifyListString_Target_57.ToArray();
            /// string[] List ascertained for port          logic_uScriptAct_ModifyListString_StringList_57
            System.Collections.Generic.List<string> list_uScriptAct_ModifyListString_StringList_57 = new System.Collections.Generic.List<string>();
            foreach (string var_Item_uScriptAct_ModifyListString_StringList_57 in local_ParamKey_System_StringArray)
            {
                list_uScriptAct_ModifyListString_StringList_57.Add(var_Item_uScriptAct_ModifyListString_StringList_57);
            }
            logic_uScriptAct_ModifyListString_StringList_57 = list_uScriptAct_ModifyListString_StringList_57.ToArray();
            logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_57.AddToList(logic_uScriptAct_ModifyListString_Target_57, ref logic_uScriptAct_ModifyListString_StringList_57, out logic_uScriptAct_ModifyListString_ListCount_57);
            ///////////////////////////////////////////////////////////
            /// Messages to possibly relay to          local_ParamKey_System_StringArray
            local_ParamKey_System_StringArray = logic_uScriptAct_ModifyListString_StringList_57;
            if (logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_57.Out == true)
            {
                /// uScriptConditionEvaluated Event Relay is a Preprogrammed Event Relay.
                Relay_AddToList_65();
            }
        }
    }
    
    /// <summary>
    /// Remove variant of the "price" key step; continues to Relay_AddToList_65.
    /// </summary>
    void Relay_RemoveFromList_57()
    {
        {
            // This is a preprogrammed string at initialization
            /// string[] List ascertained for port          logic_uScriptAct_ModifyListString_Target_57
            System.Collections.Generic.List<string> list_uScriptAct_ModifyListString_Target_57 = new System.Collections.Generic.List<string>();
            list_uScriptAct_ModifyListString_Target_57.Add(local_52_System_String);
            logic_uScriptAct_ModifyListString_Target_57 = list_uScriptAct_ModifyListString_Target_57.ToArray();
            /// string[] List ascertained for port          logic_uScriptAct_ModifyListString_StringList_57
            System.Collections.Generic.List<string> list_uScriptAct_ModifyListString_StringList_57 = new System.Collections.Generic.List<string>();
            foreach (string var_Item_uScriptAct_ModifyListString_StringList_57 in local_ParamKey_System_StringArray)
            {
                list_uScriptAct_ModifyListString_StringList_57.Add(var_Item_uScriptAct_ModifyListString_StringList_57);
            }
            logic_uScriptAct_ModifyListString_StringList_57 = list_uScriptAct_ModifyListString_StringList_57.ToArray();
            logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_57.RemoveFromList(logic_uScriptAct_ModifyListString_Target_57, ref logic_uScriptAct_ModifyListString_StringList_57, out logic_uScriptAct_ModifyListString_ListCount_57);
            ///////////////////////////////////////////////////////////
            /// Messages to possibly relay to          local_ParamKey_System_StringArray
            local_ParamKey_System_StringArray = logic_uScriptAct_ModifyListString_StringList_57;
            if (logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_57.Out == true)
            {
                /// uScriptConditionEvaluated Event Relay is a Preprogrammed Event Relay.
                Relay_AddToList_65();
            }
        }
    }
    
    /// <summary>
    /// EmptyList variant of the "price" key step; continues to Relay_AddToList_65.
    /// </summary>
    void Relay_EmptyList_57()
    {
        {
            // This is a preprogrammed string at initialization
            /// string[] List ascertained for port          logic_uScriptAct_ModifyListString_Target_57
            System.Collections.Generic.List<string> list_uScriptAct_ModifyListString_Target_57 = new System.Collections.Generic.List<string>();
            list_uScriptAct_ModifyListString_Target_57.Add(local_52_System_String);
            logic_uScriptAct_ModifyListString_Target_57 = list_uScriptAct_ModifyListString_Target_57.ToArray();
            /// string[] List ascertained for port          logic_uScriptAct_ModifyListString_StringList_57
            System.Collections.Generic.List<string> list_uScriptAct_ModifyListString_StringList_57 = new System.Collections.Generic.List<string>();
            foreach (string var_Item_uScriptAct_ModifyListString_StringList_57 in local_ParamKey_System_StringArray)
            {
                list_uScriptAct_ModifyListString_StringList_57.Add(var_Item_uScriptAct_ModifyListString_StringList_57);
            }
            logic_uScriptAct_ModifyListString_StringList_57 = list_uScriptAct_ModifyListString_StringList_57.ToArray();
            logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_57.EmptyList(logic_uScriptAct_ModifyListString_Target_57, ref logic_uScriptAct_ModifyListString_StringList_57, out logic_uScriptAct_ModifyListString_ListCount_57);
            ///////////////////////////////////////////////////////////
            /// Messages to possibly relay to          local_ParamKey_System_StringArray
            local_ParamKey_System_StringArray = logic_uScriptAct_ModifyListString_StringList_57;
            if (logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_57.Out == true)
            {
                /// uScriptConditionEvaluated Event Relay is a Preprogrammed Event Relay.
                Relay_AddToList_65();
            }
        }
    }
    
    /// <summary>
    /// Reads the multiplier under "data_distance_multi" with default 0 and stores it before testing
    /// Out, then converts it in Relay_In_68.
    /// </summary>
    void Relay_In_63()
    {
        {
            // This is a preprogrammed string at initialization
            logic_uScriptAct_GetPersistentDataInt_keyName_63 = local_64_System_String;
            logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_63.In(logic_uScriptAct_GetPersistentDataInt_keyName_63, logic_uScriptAct_GetPersistentDataInt_collection_63, logic_uScriptAct_GetPersistentDataInt_type_63, logic_uScriptAct_GetPersistentDataInt_defaultValue_63, out logic_uScriptAct_GetPersistentDataInt_valueData_63 );
            ///////////////////////////////////////////////////////////
            /// Messages to possibly relay to          local_DistMulti_System_Int32
            local_DistMulti_System_Int32 = logic_uScriptAct_GetPersistentDataInt_valueData_63;
            if (logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_63.Out == true)
            {
                /// uScriptConditionEvaluated Event Relay is a Preprogrammed Event Relay.
                Relay_In_68();
            }
        }
    }
    
    /// <summary>
    /// Adds the cached formatted price to local_ParamVal at the step just after its "price" key,
    /// which keeps keys and values aligned by position.
    /// </summary>
    void Relay_AddToList_65()
    {
        {
            // This is a preprogrammed string at initialization
            /// string[] List ascertained for port          logic_uScriptAct_ModifyListString_Target_65
            System.Collections.Generic.List<string> list_uScriptAct_ModifyListString_Target_65 = new System.Collections.Generic.List<string>();
            list_uScriptAct_ModifyListString_Target_65.Add(local_Price_System_String);
            logic_uScriptAct_ModifyListString_Target_65 = list_uScriptAct_ModifyListString_Target_65.ToArray();
            /// string[] List ascertained for port          logic_uScriptAct_ModifyListString_StringList_65
            System.Collections.Generic.List<string> list_uScriptAct_ModifyListString_StringList_65 = new System.Collections.Generic.List<string>();
            foreach (string var_Item_uScriptAct_ModifyListString_StringList_65 in local_ParamVal_System_StringArray)
            {
                list_uScriptAct_ModifyListString_StringList_65.Add(var_Item_uScriptAct_ModifyListString_StringList_65);
            }
            logic_uScriptAct_ModifyListString_StringList_65 = list_uScriptAct_ModifyListString_StringList_65.ToArray();
            logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_65.AddToList(logic_uScriptAct_ModifyListString_Target_65, ref logic_uScriptAct_ModifyListString_StringList_65, out logic_uScriptAct_ModifyListString_ListCount_65);
            ///////////////////////////////////////////////////////////
            /// Messages to possibly relay to          local_ParamVal_System_StringArray
            local_ParamVal_System_StringArray = logic_uScriptAct_ModifyListString_StringList_65;
            if (logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_65.Out == true)
            {
                /// uScriptConditionEvaluated Event Relay is a Preprogrammed Event Relay.
                Relay_In_63();
            }
        }
    }
    
    /// <summary>
    /// Remove variant of the price-value step; continues to the persistent-data read.
    /// </summary>
    void Relay_RemoveFromList_65()
    {
        {
            // This is a preprogrammed string at initialization
            /// string[] List ascertained for port          logic_uScriptAct_ModifyListString_Target_65
            System.Collections.Generic.List<string> list_uScriptAct_ModifyListString_Target_65 = new System.Collections.Generic.List<string>();
            list_uScriptAct_ModifyListString_Target_65.Add(local_Price_System_String);
            logic_uScriptAct_ModifyListString_Target_65 = list_uScriptAct_ModifyListString_Target_65.ToArray();
            /// string[] List ascertained for port          logic_uScriptAct_ModifyListString_StringList_65
            System.Collections.Generic.List<string> list_uScriptAct_ModifyListString_StringList_65 = new System.Collections.Generic.List<string>();
            foreach (string var_Item_uScriptAct_ModifyListString_StringList_65 in local_ParamVal_System_StringArray)
            {
                list_uScriptAct_ModifyListString_StringList_65.Add(var_Item_uScriptAct_ModifyListString_StringList_65);
            }
            logic_uScriptAct_ModifyListString_StringList_65 = list_uScriptAct_ModifyListString_StringList_65.ToArray();
            logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_65.RemoveFromList(logic_uScriptAct_ModifyListString_Target_65, ref logic_uScriptAct_ModifyListString_StringList_65, out logic_uScriptAct_ModifyListString_ListCount_65);
            ///////////////////////////////////////////////////////////
            /// Messages to possibly relay to          local_ParamVal_System_StringArray
            local_ParamVal_System_StringArray = logic_uScriptAct_ModifyListString_StringList_65;
            if (logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_65.Out == true)
            {
                /// uScriptConditionEvaluated Event Relay is a Preprogrammed Event Relay.
                Relay_In_63();
            }
        }
    }
    
    /// <summary>
    /// EmptyList variant of the price-value step; continues to the persistent-data read.
    /// </summary>
    void Relay_EmptyList_65()
    {
        {
            // This is a preprogrammed string at initialization
            /// string[] List ascertained for port          logic_uScriptAct_ModifyListString_Target_65
            System.Collections.Generic.List<string> list_uScriptAct_ModifyListString_Target_65 = new System.Collections.Generic.List<string>();
            list_uScriptAct_ModifyListString_Target_65.Add(local_Price_System_String);
            logic_uScriptAct_ModifyListString_Target_65 = list_uScriptAct_ModifyListString_Target_65.ToArray();
            /// string[] List ascertained for port          logic_uScriptAct_ModifyListString_StringList_65
            System.Collections.Generic.List<string> list_uScriptAct_ModifyListString_StringList_65 = new System.Collections.Generic.List<string>();
            foreach (string var_Item_uScriptAct_ModifyListString_StringList_65 in local_ParamVal_System_StringArray)
            {
                list_uScriptAct_ModifyListString_StringList_65.Add(var_Item_uScriptAct_ModifyListString_StringList_65);
            }
            logic_uScriptAct_ModifyListString_StringList_65 = list_uScriptAct_ModifyListString_StringList_65.ToArray();
            logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_65.EmptyList(logic_uScriptAct_ModifyListString_Target_65, ref logic_uScriptAct_ModifyListString_StringList_65, out logic_uScriptAct_ModifyListString_ListCount_65);
            ///////////////////////////////////////////////////////////
            /// Messages to possibly relay to          local_ParamVal_System_StringArray
            local_ParamVal_System_StringArray = logic_uScriptAct_ModifyListString_StringList_65;
            if (logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_65.Out == true)
            {
                /// uScriptConditionEvaluated Event Relay is a Preprogrammed Event Relay.
                Relay_In_63();
            }
        }
    }
    
    /// <summary>
    /// Converts the multiplier to a string for the value list, then adds the "dist multi" key in
    /// Relay_AddToList_53.
    /// </summary>
    void Relay_In_68()
    {
        {
            logic_uScriptAct_ConvertIntToString_value_68 = local_DistMulti_System_Int32;
            logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_68.In(logic_uScriptAct_ConvertIntToString_value_68, out logic_uScriptAct_ConvertIntToString_result_68 );
            ///////////////////////////////////////////////////////////
            /// Messages to possibly relay to          local_DistMultiString_System_String
            local_DistMultiString_System_String = logic_uScriptAct_ConvertIntToString_result_68;
            if (logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_68.Out == true)
            {
                /// uScriptConditionEvaluated Event Relay is a Preprogrammed Event Relay.
                Relay_AddToList_53();
            }
        }
    }
    
    /// <summary>
    /// Adds the multiplier string as the value matching the "dist multi" key, then logs. With both
    /// lists starting empty and each addition appending, a purchase with cached price "0.99" and
    /// stored multiplier 3 gives keys "price", "dist multi" and values "0.99" and the text of 3.
    /// Position 0 then pairs the price and position 1 pairs the multiplier.
    /// </summary>
    void Relay_AddToList_70()
    {
        {
            // This is a preprogrammed string at initialization
            /// string[] List ascertained for port          logic_uScriptAct_ModifyListString_Target_70
            System.Collections.Generic.List<string> list_uScriptAct_ModifyListString_Target_70 = new System.Collections.Generic.List<string>();
            list_uScriptAct_ModifyListString_Target_70.Add(local_DistMultiString_System_String);
            logic_uScriptAct_ModifyListString_Target_70 = list_uScriptAct_ModifyListString_Target_70.ToArray();
            /// string[] List ascertained for port          logic_uScriptAct_ModifyListString_StringList_70
            System.Collections.Generic.List<string> list_uScriptAct_ModifyListString_StringList_70 = new System.Collections.Generic.List<string>();
            foreach (string var_Item_uScriptAct_ModifyListString_StringList_70 in local_ParamVal_System_StringArray)
            {
                list_uScriptAct_ModifyListString_StringList_70.Add(var_Item_uScriptAct_ModifyListString_StringList_70);
            }
            logic_uScriptAct_ModifyListString_StringList_70 = list_uScriptAct_ModifyListString_StringList_70.ToArray();
            logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_70.AddToList(logic_uScriptAct_ModifyListString_Target_70, ref logic_uScriptAct_ModifyListString_StringList_70, out logic_uScriptAct_ModifyListString_ListCount_70);
            ///////////////////////////////////////////////////////////
            /// Messages to possibly relay to          local_ParamVal_System_StringArray
            local_ParamVal_System_StringArray = logic_uScriptAct_ModifyListString_StringList_70;
            if (logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_70.Out == true)
            {
                /// uScriptConditionEvaluated Event Relay is a Preprogrammed Event Relay.
                Relay_In_49();
            }
        }
    }
    
    /// <summary>
    /// Remove variant of the multiplier-value step; continues to the log call.
    /// </summary>
    void Relay_RemoveFromList_70()
    {
        {
            // This is a preprogrammed string at initialization
            /// string[] List ascertained for port          logic_uScriptAct_ModifyListString_Target_70
            System.Collections.Generic.List<string> list_uScriptAct_ModifyListString_Target_70 = new System.Collections.Generic.List<string>();
            list_uScriptAct_ModifyListString_Target_70.Add(local_DistMultiString_System_String);
            logic_uScriptAct_ModifyListString_Target_70 = list_uScriptAct_ModifyListString_Target_70.ToArray();
            /// string[] List ascertained for port          logic_uScriptAct_ModifyListString_StringList_70
            System.Collections.Generic.List<string> list_uScriptAct_ModifyListString_StringList_70 = new System.Collections.Generic.List<string>();
            foreach (string var_Item_uScriptAct_ModifyListString_StringList_70 in local_ParamVal_System_StringArray)
            {
                list_uScriptAct_ModifyListString_StringList_70.Add(var_Item_uScriptAct_ModifyListString_StringList_70);
            }
            logic_uScriptAct_ModifyListString_StringList_70 = list_uScriptAct_ModifyListString_StringList_70.ToArray();
            logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_70.RemoveFromList(logic_uScriptAct_ModifyListString_Target_70, ref logic_uScriptAct_ModifyListString_StringList_70, out logic_uScriptAct_ModifyListString_ListCount_70);
            ///////////////////////////////////////////////////////////
            /// Messages to possibly relay to          local_ParamVal_System_StringArray
            local_ParamVal_System_StringArray = logic_uScriptAct_ModifyListString_StringList_70;
            if (logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_70.Out == true)
            {
                /// uScriptConditionEvaluated Event Relay is a Preprogrammed Event Relay.
                Relay_In_49();
            }
        }
    }
    
    /// <summary>
    /// EmptyList variant of the multiplier-value step; continues to the log call.
    /// </summary>
    void Relay_EmptyList_70()
    {
        {
            // This is a preprogrammed string at initialization
            /// string[] List ascertained for port          logic_uScriptAct_ModifyListString_Target_70
            System.Collections.Generic.List<string> list_uScriptAct_ModifyListString_Target_70 = new System.Collections.Generic.List<string>();
            list_uScriptAct_ModifyListString_Target_70.Add(local_DistMultiString_System_String);
            logic_uScriptAct_ModifyListString_Target_70 = list_uScriptAct_ModifyListString_Target_70.ToArray();
            /// string[] List ascertained for port          logic_uScriptAct_ModifyListString_StringList_70
            System.Collections.Generic.List<string> list_uScriptAct_ModifyListString_StringList_70 = new System.Collections.Generic.List<string>();
            foreach (string var_Item_uScriptAct_ModifyListString_StringList_70 in local_ParamVal_System_StringArray)
            {
                list_uScriptAct_ModifyListString_StringList_70.Add(var_Item_uScriptAct_ModifyListString_StringList_70);
            }
            logic_uScriptAct_ModifyListString_StringList_70 = list_uScriptAct_ModifyListString_StringList_70.ToArray();
            logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_70.EmptyList(logic_uScriptAct_ModifyListString_Target_70, ref logic_uScriptAct_ModifyListString_StringList_70, out logic_uScriptAct_ModifyListString_ListCount_70);
            ///////////////////////////////////////////////////////////
            /// Messages to possibly relay to          local_ParamVal_System_StringArray
            local_ParamVal_System_StringArray = logic_uScriptAct_ModifyListString_StringList_70;
            if (logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_70.Out == true)
            {
                /// uScriptConditionEvaluated Event Relay is a Preprogrammed Event Relay.
                Relay_In_49();
            }
        }
    }
    
    /// <summary>
    /// AddToList variant of node 74. It merges ParamVal and then ParamKey into one list, applies
    /// the node's Target_74, and assigns the single result to both fields before building the event
    /// name.
    /// </summary>
    void Relay_AddToList_74()
    {
        {
            // This is a preprogrammed string at initialization
            /// string[] List ascertained for port          logic_uScriptAct_ModifyListString_StringList_74
            System.Collections.Generic.List<string> list_uScriptAct_ModifyListString_StringList_74 = new System.Collections.Generic.List<string>();
            foreach (string var_Item_uScriptAct_ModifyListString_StringList_74 in local_ParamVal_System_StringArray)
            {
                list_uScriptAct_ModifyListString_StringList_74.Add(var_Item_uScriptAct_ModifyListString_StringList_74);
            }
            foreach (string var_Item_uScriptAct_ModifyListString_StringList_74 in local_ParamKey_System_StringArray)
            {
                list_uScriptAct_ModifyListString_StringList_74.Add(var_Item_uScriptAct_ModifyListString_StringList_74);
            }
            logic_uScriptAct_ModifyListString_StringList_74 = list_uScriptAct_ModifyListString_StringList_74.ToArray();
            logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_74.AddToList(logic_uScriptAct_ModifyListString_Target_74, ref logic_uScriptAct_ModifyListString_StringList_74, out logic_uScriptAct_ModifyListString_ListCount_74);
            ///////////////////////////////////////////////////////////
            /// Messages to possibly relay to          local_ParamVal_System_StringArray
            local_ParamVal_System_StringArray = logic_uScriptAct_ModifyListString_StringList_74;
            ///////////////////////////////////////////////////////////
            /// Messages to possibly relay to          local_ParamKey_System_StringArray
            local_ParamKey_System_StringArray = logic_uScriptAct_ModifyListString_StringList_74;
            if (logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_74.Out == true)
            {
                /// uScriptConditionEvaluated Event Relay is a Preprogrammed Event Relay.
                Relay_In_50();
            }
        }
    }
    
    /// <summary>
    /// Remove variant of node 74, with the same merged input and the same write to both fields.
    /// </summary>
    void Relay_RemoveFromList_74()
    {
        {
            // This is a preprogrammed string at initialization
            /// string[] List ascertained for port          logic_uScriptAct_ModifyListString_StringList_74
            System.Collections.Generic.List<string> list_uScriptAct_ModifyListString_StringList_74 = new System.Collections.Generic.List<string>();
            foreach (string var_Item_uScriptAct_ModifyListString_StringList_74 in local_ParamVal_System_StringArray)
            {
                list_uScriptAct_ModifyListString_StringList_74.Add(var_Item_uScriptAct_ModifyListString_StringList_74);
            }
            foreach (string var_Item_uScriptAct_ModifyListString_StringList_74 in local_ParamKey_System_StringArray)
            {
                list_uScriptAct_ModifyListString_StringList_74.Add(var_Item_uScriptAct_ModifyListString_StringList_74);
            }
            logic_uScriptAct_ModifyListString_StringList_74 = list_uScriptAct_ModifyListString_StringList_74.ToArray();
            logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_74.RemoveFromList(logic_uScriptAct_ModifyListString_Target_74, ref logic_uScriptAct_ModifyListString_StringList_74, out logic_uScriptAct_ModifyListString_ListCount_74);
            ///////////////////////////////////////////////////////////
            /// Messages to possibly relay to          local_ParamVal_System_StringArray
            local_ParamVal_System_StringArray = logic_uScriptAct_ModifyListString_StringList_74;
            ///////////////////////////////////////////////////////////
            /// Messages to possibly relay to          local_ParamKey_System_StringArray
            local_ParamKey_System_StringArray = logic_uScriptAct_ModifyListString_StringList_74;
            if (logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_74.Out == true)
            {
                /// uScriptConditionEvaluated Event Relay is a Preprogrammed Event Relay.
                Relay_In_50();
            }
        }
    }
    
    /// <summary>
    /// Entry of the post-purchase analytics chain from both purchase nodes. The merged
    /// ParamVal-then-ParamKey list goes through EmptyList, and the node's one result is assigned to
    /// both fields, so keys and values start each purchase from the same contents before the name
    /// and pairs are added.
    /// </summary>
    void Relay_EmptyList_74()
    {
        {
            // This is a preprogrammed string at initialization
            /// string[] List ascertained for port          logic_uScriptAct_ModifyListString_StringList_74
            System.Collections.Generic.List<string> list_uScriptAct_ModifyListString_StringList_74 = new System.Collections.Generic.List<string>();
            foreach (string var_Item_uScriptAct_ModifyListString_StringList_74 in local_ParamVal_System_StringArray)
            {
                list_uScriptAct_ModifyListString_StringList_74.Add(var_Item_uScriptAct_ModifyListString_StringList_74);
            }
            foreach (string var_Item_uScriptAct_ModifyListString_StringList_74 in local_ParamKey_System_StringArray)
            {
                list_uScriptAct_ModifyListString_StringList_74.Add(var_Item_uScriptAct_ModifyListString_StringList_74);
            }
            logic_uScriptAct_ModifyListString_StringList_74 = list_uScriptAct_ModifyListString_StringList_74.ToArray();
            logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_74.EmptyList(logic_uScriptAct_ModifyListString_Target_74, ref logic_uScriptAct_ModifyListString_StringList_74, out logic_uScriptAct_ModifyListString_ListCount_74);
            ///////////////////////////////////////////////////////////
            /// Messages to possibly relay to          local_ParamVal_System_StringArray
            local_ParamVal_System_StringArray = logic_uScriptAct_ModifyListString_StringList_74;
            ///////////////////////////////////////////////////////////
            /// Messages to possibly relay to          local_ParamKey_System_StringArray
            local_ParamKey_System_StringArray = logic_uScriptAct_ModifyListString_StringList_74;
            if (logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_74.Out == true)
            {
                /// uScriptConditionEvaluated Event Relay is a Preprogrammed Event Relay.
                Relay_In_50();
            }
        }
    }
    
    /// <summary>
    /// Reads the runtime platform and stores it; this is the only place local_Platform is written.
    /// It continues to the InitializedOnEnable check on Out.
    /// </summary>
    void Relay_In_78()
    {
        {
            logic_uScriptAct_GetRuntimePlatform_uScriptAct_GetRuntimePlatform_78.In(out logic_uScriptAct_GetRuntimePlatform_platform_78 );
            ///////////////////////////////////////////////////////////
            /// Messages to possibly relay to          local_Platform_UnityEngine_RuntimePlatform
            local_Platform_UnityEngine_RuntimePlatform = logic_uScriptAct_GetRuntimePlatform_platform_78;
            if (logic_uScriptAct_GetRuntimePlatform_uScriptAct_GetRuntimePlatform_78.Out == true)
            {
                /// uScriptConditionEvaluated Event Relay is a Preprogrammed Event Relay.
                Relay_In_47();
            }
        }
    }
    
    /// <summary>
    /// Refresh-side IPhonePlayer gate, leading to the SK availability toggle.
    /// </summary>
    void Relay_In_80()
    {
        {
            ///////////////////////////////////////////////////////////
            /// Connectors to pass through. 
            /// RuntimePlatform class used for these ports.
            logic_uScriptCon_ComparePlatformEquality_A_80 = local_Platform_UnityEngine_RuntimePlatform;
            logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_80.In(logic_uScriptCon_ComparePlatformEquality_A_80, logic_uScriptCon_ComparePlatformEquality_B_80);
            if (logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_80.EqualTo == true)
            {
                Relay_In_33();
            }
        }
    }
    
    /// <summary>
    /// Refresh-side Android gate, leading to the GB availability toggle.
    /// </summary>
    void Relay_In_82()
    {
        {
            ///////////////////////////////////////////////////////////
            /// Connectors to pass through. 
            /// RuntimePlatform class used for these ports.
            logic_uScriptCon_ComparePlatformEquality_A_82 = local_Platform_UnityEngine_RuntimePlatform;
            logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_82.In(logic_uScriptCon_ComparePlatformEquality_A_82, logic_uScriptCon_ComparePlatformEquality_B_82);
            if (logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_82.EqualTo == true)
            {
                Relay_In_84();
            }
        }
    }
    
    /// <summary>
    /// GB availability decides whether ProductObject is shown. Toggle 87's OnOut wiring leads to
    /// the GB data fetch only after a TurnOn.
    /// </summary>
    void Relay_In_84()
    {
        {
            logic_uScriptCon_GB_IsProductAvailable_productId_84 = ProductId;
            logic_uScriptCon_GB_IsProductAvailable_uScriptCon_GB_IsProductAvailable_84.In(logic_uScriptCon_GB_IsProductAvailable_productId_84);
            if (logic_uScriptCon_GB_IsProductAvailable_uScriptCon_GB_IsProductAvailable_84.True == true)
            {
                Relay_TurnOn_87();
            }
            
            if (logic_uScriptCon_GB_IsProductAvailable_uScriptCon_GB_IsProductAvailable_84.False == true)
            {
                Relay_TurnOff_87();
            }
        }
    }
    
    /// <summary>
    /// GB product-data fetch. It stores the title, description and formatted price before testing
    /// Out, then joins the label chain shared with SK at Relay_In_15.
    /// </summary>
    void Relay_In_86()
    {
        {
            logic_uScriptAct_GB_GetProductData_productId_86 = ProductId;
            logic_uScriptAct_GB_GetProductData_uScriptAct_GB_GetProductData_86.In(logic_uScriptAct_GB_GetProductData_productId_86, out logic_uScriptAct_GB_GetProductData_title_86, out logic_uScriptAct_GB_GetProductData_description_86, out logic_uScriptAct_GB_GetProductData_price_86, out logic_uScriptAct_GB_GetProductData_priceFormatted_86);
            ///////////////////////////////////////////////////////////
            /// Messages to possibly relay to          local_Title_System_String
            local_Title_System_String = logic_uScriptAct_GB_GetProductData_title_86;
            ///////////////////////////////////////////////////////////
            /// Messages to possibly relay to          local_Desc_System_String
            local_Desc_System_String = logic_uScriptAct_GB_GetProductData_description_86;
            ///////////////////////////////////////////////////////////
            /// Messages to possibly relay to          local_Price_System_String
            local_Price_System_String = logic_uScriptAct_GB_GetProductData_priceFormatted_86;
            if (logic_uScriptAct_GB_GetProductData_uScriptAct_GB_GetProductData_86.Out == true)
            {
                /// uScriptConditionEvaluated Event Relay is a Preprogrammed Event Relay.
                Relay_In_15();
            }
        }
    }
    
    /// <summary>
    /// Wired in Awake to Toggle 87's OnOut; starts the GB product-data fetch.
    /// </summary>
    void Relay_OnOut_87()
    {
        Relay_In_86();
    }
    
    /// <summary>
    /// Toggle 87's other outputs have no work attached.
    /// </summary>
    void Relay_OffOut_87()
    {
    }
    
    void Relay_ToggleOut_87()
    {
    }
    
    /// <summary>
    /// One-element target of ProductObject, turned on with children ignored; this is the GB-path
    /// counterpart of Relay_TurnOn_40.
    /// </summary>
    void Relay_TurnOn_87()
    {
        {
            System.Collections.Generic.List<UnityEngine.GameObject> list_uScriptAct_Toggle_Target_87 = new System.Collections.Generic.List<UnityEngine.GameObject>();
            if (!object.Equals(ProductObject, ProductObject_previous)
                    ||
                false == m_RegisteredForEvents ) 
            {
                ProductObject_previous = ProductObject;
            }
            list_uScriptAct_Toggle_Target_87.Add(ProductObject);
            logic_uScriptAct_Toggle_Target_87 = list_uScriptAct_Toggle_Target_87.ToArray();
            logic_uScriptAct_Toggle_uScriptAct_Toggle_87.TurnOn(logic_uScriptAct_Toggle_Target_87, logic_uScriptAct_Toggle_IgnoreChildren_87);
        }
    }
    
    /// <summary>
    /// Hides ProductObject when GB reports the product unavailable.
    /// </summary>
    void Relay_TurnOff_87()
    {
        {
            System.Collections.Generic.List<UnityEngine.GameObject> list_uScriptAct_Toggle_Target_87 = new System.Collections.Generic.List<UnityEngine.GameObject>();
            if (!object.Equals(ProductObject, ProductObject_previous)
                    ||
                false == m_RegisteredForEvents ) 
            {
                ProductObject_previous = ProductObject;
            }
            list_uScriptAct_Toggle_Target_87.Add(ProductObject);
            logic_uScriptAct_Toggle_Target_87 = list_uScriptAct_Toggle_Target_87.ToArray();
            logic_uScriptAct_Toggle_uScriptAct_Toggle_87.TurnOff(logic_uScriptAct_Toggle_Target_87, logic_uScriptAct_Toggle_IgnoreChildren_87);
        }
    }
    
    /// <summary>
    /// Toggle variant for node 87 with the same single-object target array.
    /// </summary>
    void Relay_Toggle_87()
    {
        {
            System.Collections.Generic.List<UnityEngine.GameObject> list_uScriptAct_Toggle_Target_87 = new System.Collections.Generic.List<UnityEngine.GameObject>();
            if (!object.Equals(ProductObject, ProductObject_previous)
                    ||
                false == m_RegisteredForEvents ) 
            {
                ProductObject_previous = ProductObject;
            }
            list_uScriptAct_Toggle_Target_87.Add(ProductObject);
            logic_uScriptAct_Toggle_Target_87 = list_uScriptAct_Toggle_Target_87.ToArray();
            logic_uScriptAct_Toggle_uScriptAct_Toggle_87.Toggle(logic_uScriptAct_Toggle_Target_87, logic_uScriptAct_Toggle_IgnoreChildren_87);
        }
    }
    
    /// <summary>
    /// Purchase-side IPhonePlayer gate. It compares the platform stored at enable time, so a press
    /// handled before the first enable event finds no match.
    /// </summary>
    void Relay_In_93()
    {
        {
            ///////////////////////////////////////////////////////////
            /// Connectors to pass through. 
            /// RuntimePlatform class used for these ports.
            logic_uScriptCon_ComparePlatformEquality_A_93 = local_Platform_UnityEngine_RuntimePlatform;
            logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_93.In(logic_uScriptCon_ComparePlatformEquality_A_93, logic_uScriptCon_ComparePlatformEquality_B_93);
            if (logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_93.EqualTo == true)
            {
                Relay_In_24();
            }
        }
    }
    
    /// <summary>
    /// Purchase-side Android gate, leading to the GB availability check.
    /// </summary>
    void Relay_In_95()
    {
        {
            ///////////////////////////////////////////////////////////
            /// Connectors to pass through. 
            /// RuntimePlatform class used for these ports.
            logic_uScriptCon_ComparePlatformEquality_A_95 = local_Platform_UnityEngine_RuntimePlatform;
            logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_95.In(logic_uScriptCon_ComparePlatformEquality_A_95, logic_uScriptCon_ComparePlatformEquality_B_95);
            if (logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_95.EqualTo == true)
            {
                Relay_In_97();
            }
        }
    }
    
    /// <summary>
    /// First GB purchase gate. An unavailable ProductId gets the same unavailable prompt as on the
    /// SK path.
    /// </summary>
    void Relay_In_97()
    {
        {
            logic_uScriptCon_GB_IsProductAvailable_productId_97 = ProductId;
            logic_uScriptCon_GB_IsProductAvailable_uScriptCon_GB_IsProductAvailable_97.In(logic_uScriptCon_GB_IsProductAvailable_productId_97);
            if (logic_uScriptCon_GB_IsProductAvailable_uScriptCon_GB_IsProductAvailable_97.True == true)
            {
                Relay_In_99();
            }
            
            if (logic_uScriptCon_GB_IsProductAvailable_uScriptCon_GB_IsProductAvailable_97.False == true)
            {
                Relay_SendCustomEvent_41();
            }
        }
    }
    
    /// <summary>
    /// Network gate on the Android purchase path, mirroring Relay_In_21: unreachable sends the
    /// shared no-connectivity prompt.
    /// </summary>
    void Relay_In_99()
    {
        {
            logic_uScriptCon_IsNetworkReachable_uScriptCon_IsNetworkReachable_99.In(out logic_uScriptCon_IsNetworkReachable_carrierNetReachable_99, out logic_uScriptCon_IsNetworkReachable_localAreaNetReachable_99);
            if (logic_uScriptCon_IsNetworkReachable_uScriptCon_IsNetworkReachable_99.True == true)
            {
                Relay_In_100();
            }
            
            if (logic_uScriptCon_IsNetworkReachable_uScriptCon_IsNetworkReachable_99.False == true)
            {
                Relay_SendCustomEvent_23();
            }
        }
    }
    
    /// <summary>
    /// GB purchases-allowed check. If true, the blocker is shown and then the purchase made; if
    /// false, the disabled prompt is sent.
    /// </summary>
    void Relay_In_100()
    {
        {
            logic_uScriptCon_GB_CanMakePurchases_uScriptCon_GB_CanMakePurchases_100.In();
            if (logic_uScriptCon_GB_CanMakePurchases_uScriptCon_GB_CanMakePurchases_100.True == true)
            {
                Relay_SendCustomEvent_209();
            }
            
            if (logic_uScriptCon_GB_CanMakePurchases_uScriptCon_GB_CanMakePurchases_100.False == true)
            {
                Relay_SendCustomEvent_44();
            }
        }
    }
    
    /// <summary>
    /// Shows the in-progress blocker before the GB purchase. The purchase runs only on the event
    /// node's Out.
    /// </summary>
    void Relay_SendCustomEvent_209()
    {
        {
            logic_uScriptAct_SendCustomEventStringList_uScriptAct_SendCustomEventStringList_209.SendCustomEvent( logic_uScriptAct_SendCustomEventStringList_EventName_209, logic_uScriptAct_SendCustomEventStringList_EventValue_209, logic_uScriptAct_SendCustomEventStringList_sendGroup_209, logic_uScriptAct_SendCustomEventStringList_EventSender_209);
            if (logic_uScriptAct_SendCustomEventStringList_uScriptAct_SendCustomEventStringList_209.Out == true)
            {
                Relay_In_211();
            }
        }
    }
    
    /// <summary>
    /// GB purchase of ProductQuantity units of ProductId. On Out, the same analytics chain as on
    /// the SK path begins at Relay_EmptyList_74, so both platforms log under the same event name
    /// and parameter keys.
    /// </summary>
    void Relay_In_211()
    {
        {
            logic_uScriptAct_GB_PurchaseProduct_productId_211 = ProductId;
            logic_uScriptAct_GB_PurchaseProduct_purchaseQuantity_211 = ProductQuantity;
            logic_uScriptAct_GB_PurchaseProduct_uScriptAct_GB_PurchaseProduct_211.In(logic_uScriptAct_GB_PurchaseProduct_productId_211, logic_uScriptAct_GB_PurchaseProduct_purchaseQuantity_211);
            if (logic_uScriptAct_GB_PurchaseProduct_uScriptAct_GB_PurchaseProduct_211.Out == true)
            {
                /// uScriptConditionEvaluated Event Relay is a Preprogrammed Event Relay.
                Relay_EmptyList_74();
            }
        }
    }
}
