/*
 * Runs one shop product: it shows the product's price and owned quantity on two NGUI labels, and
 * starts a purchase when a press on the buy button ends over the selected object. The lifecycle
 * methods forward to an embedded Purchase node and attach or detach event proxies on the buy
 * button and on the parent object. Start, enable and a "RefreshProduct" custom event all run the
 * display chain. A successful purchase logs, adds 1 to a persistent counter, sends an FL_LogEvent
 * with price and distance multiplier, rewrites the data_got_all value and refreshes the count. A
 * failed one broadcasts an insufficient-funds custom event.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// Every node input and output below is an instance field rather than a local, so each relay reads
/// what the relay before it wrote. Changing a field's value or the order of relay calls changes
/// what later steps see. One instance handles one product, and the public fields are its
/// per-product settings.
/// </summary>
[System.Serializable]
[NodePath("Graphs")]

[FriendlyName("Untitled", "")]
public class Product : uScriptLogic
{
    /// <summary>
    /// Default 10000. The same value is shown on the price label, handed to Purchase as TempPrice,
    /// sent as the value of the insufficient-funds event and appended to the FL_LogEvent values
    /// under "price". Editing it therefore changes all four at once.
    /// </summary>
    public int Price = 10000;
    /// <summary>
    /// Used twice: as the product key passed to Purchase.Initiate, and as the persistent int key
    /// read by Relay_In_42 for the owned quantity on the details label. The misspelling is part of
    /// the field name, and Unity serializes public fields by name, so renaming it would drop values
    /// already set on existing instances.
    /// </summary>
    public string ProdcutOwnKey = string.Empty;
    /// <summary>
    /// Persistent int key that Relay_In_44 adds 1 to after each successful purchase, passing 0 as
    /// the default for a missing key. Nothing in this class reads the key back.
    /// </summary>
    public string ProductBuyKey = string.Empty;
    /// <summary>
    /// Appended to "shop_powerups_" by Relay_In_52 to name the FL_LogEvent event. For example,
    /// PUName "magnet" gives "shop_powerups_magnet".
    /// </summary>
    public string PUName = string.Empty;
    /// <summary>
    /// Wrapped by Relay_Initiate_8 into a one-element int array for Purchase, so 1 becomes [1]. The
    /// ProductBuyKey counter still rises by exactly 1 per purchase, whatever this value is.
    /// </summary>
    public int QtyBought = 1;
    /// <summary>
    /// Set by SetParent. SyncUnityHooks is called only from Start, and it is the only method that
    /// copies this value into the two owner connections. SetParent must therefore run before Start,
    /// or the start, enable and custom-event hooks are never attached.
    /// </summary>
    private UnityEngine.GameObject parentGameObject;
    private uScript_GUI thisScriptsOnGuiListener;
    /// <summary>
    /// While false, every block in SyncUnityHooks and RegisterForUnityHooks runs even when nothing
    /// has changed. Start and OnEnable set it to true after hooking. OnDisable sets it to false
    /// after unhooking, so the next OnEnable rebinds every source.
    /// </summary>
    private bool m_RegisteredForEvents = false;
    /// <summary>
    /// The object whose uScript_NGUI_Input proxy feeds input events into this class, and the only
    /// source of purchases. Reassigning it takes effect only at the next Start or OnEnable, when
    /// the comparison with BuyButton_previous moves the handlers.
    /// </summary>
    public UnityEngine.GameObject BuyButton;
    /// <summary>
    /// Records which button currently holds this instance's input handlers, so they can be removed
    /// from the old button before being added to a new one.
    /// </summary>
    private UnityEngine.GameObject BuyButton_previous;
    /// <summary>
    /// Receives the details text built by the display chain: the localized "you have" value, a
    /// space, then the owned count.
    /// </summary>
    public UnityEngine.GameObject DetailsDisplay;
    private UnityEngine.GameObject DetailsDisplay_previous;
    /// <summary>
    /// Holds the State of the most recent BuyButton input event. Every input relay overwrites it,
    /// but only the press relay tests it, right after writing it, so the value tested is always
    /// that press's own State.
    /// </summary>
    private bool local_6_System_Boolean = (bool)false;
    /// <summary>
    /// Same key text as local_158. Relay_In_160 reads the value with this key and Relay_In_156
    /// writes it back; both use the Temporary data type.
    /// </summary>
    private System.String local_157_System_String = "data_got_all";
    private System.String local_158_System_String = "data_got_all";
    /// <summary>
    /// Filled from the persistent int "data_distance_multi" by Relay_In_74, just before
    /// Relay_AddToList_53 appends it to the event values.
    /// </summary>
    private System.Int32 local_DistMulti_System_Int32 = (int)0;
    /// <summary>
    /// Carries the value read by Relay_In_160 into the write in Relay_In_156.
    /// </summary>
    private System.Int32 local_GotAll_System_Int32 = (int)0;
    /// <summary>
    /// Hover object from the most recent NGUI query in Relay_In_13. It is compared with the
    /// selected object before a purchase starts. Its _previous companion only mirrors it.
    /// </summary>
    private UnityEngine.GameObject local_HoverObject_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_HoverObject_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private System.String local_20_System_String = (string)String.Empty;
    /// <summary>
    /// Key looked up by the localization node in Relay_In_28. The details label starts with the
    /// localized result, not with this literal.
    /// </summary>
    private System.String local_29_System_String = (string)"you have";
    private System.String local_30_System_String = (string)String.Empty;
    private System.String local_32_System_String = (string)String.Empty;
    private System.String local_35_System_String = (string)String.Empty;
    /// <summary>
    /// Custom event name that reruns the display chain. Relay_In_40 compares each incoming event
    /// name against it.
    /// </summary>
    private System.String local_37_System_String = "RefreshProduct";
    /// <summary>
    /// Owned quantity that Relay_In_42 reads under ProdcutOwnKey, default 0. It is appended after
    /// the localized text and space on the details label.
    /// </summary>
    private System.Int32 local_QtyOwned_System_Int32 = (int)0;
    /// <summary>
    /// Together with "dist multi", these are the parameter keys of the purchase event. After a
    /// purchase the key array is ["price", "dist multi"], matching the values [Price, DistMulti] by
    /// position.
    /// </summary>
    private System.String local_55_System_String = "price";
    private System.String local_64_System_String = "dist multi";
    private System.String local_65_System_String = "shop_powerups_";
    /// <summary>
    /// Persistent key read by Relay_In_74 for the distance multiplier sent with the purchase event.
    /// </summary>
    private System.String local_75_System_String = "data_distance_multi";
    private System.String local_EName_System_String = (string)String.Empty;
    private System.String local_EventName_System_String = (string)String.Empty;
    /// <summary>
    /// Name of the custom event that Relay_SendCustomEvent_46 broadcasts when Purchase reports
    /// Fail. The event carries Price as its int value.
    /// </summary>
    private System.String local_InsufficientFundsSC_System_String = (string)"Insufficient Funds SC";
    /// <summary>
    /// Parallel arrays that are rebuilt on each successful purchase, where position i of the keys
    /// names position i of the values. Both pass through EmptyList first. The adds then run in this
    /// order: price key, price value, dist multi key, dist multi value.
    /// </summary>
    private System.String[] local_ParamKey_System_StringArray = new System.String[]{};
    private System.Int32[] local_ParamVal_System_Int32Array = new System.Int32[]{};
    /// <summary>
    /// Inserted between the localized text and the owned count by Relay_In_33.
    /// </summary>
    private System.String local_space_System_String = (string)" ";
    /// <summary>
    /// Selected object from the same NGUI query as the hover object. A purchase starts only when
    /// the two compare as Same.
    /// </summary>
    private UnityEngine.GameObject local_SelectedObject_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_SelectedObject_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    public UnityEngine.GameObject PriceDisplay;
    private UnityEngine.GameObject PriceDisplay_previous;
    private uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_0 = new uScriptAct_Log( );
    /// <summary>
    /// Prefix of the success log written by Relay_In_0, which passes an empty target array.
    /// </summary>
    private System.Object logic_uScriptAct_Log_Prefix_0 = (object)("Purchased");
    private System.Object[] logic_uScriptAct_Log_Target_0 = new System.Object[] {};
    private System.Object logic_uScriptAct_Log_Postfix_0 = (object)"";
    private System.Boolean logic_uScriptAct_Log_Out_0 = (bool)true;
    /// <summary>
    /// Decides whether the NGUI hover object equals the selected object, with both tag and name
    /// comparison switched off. Only its Same output continues the chain.
    /// </summary>
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_3 = new uScriptCon_CompareGameObjects( );
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_3 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_3 = default(UnityEngine.GameObject);
    private System.Boolean logic_uScriptCon_CompareGameObjects_CompareByTag_3 = (bool)false;
    private System.Boolean logic_uScriptCon_CompareGameObjects_CompareByName_3 = (bool)false;
    private System.Boolean logic_uScriptCon_CompareGameObjects_Same_3 = (bool)true;
    private System.Boolean logic_uScriptCon_CompareGameObjects_Different_3 = (bool)true;
    private System.Boolean logic_uScriptCon_CompareGameObjects_ReportNull_3 = (bool)false;
    /// <summary>
    /// Embedded Purchase node. This class forwards Awake, Start, OnEnable, OnDisable, Update and
    /// OnDestroy to it and handles its Purchased and Fail events, which pick the success or failure
    /// chain.
    /// </summary>
    private Purchase logic_Purchase_Purchase_8 = new Purchase( );
    /// <summary>
    /// Inputs to Purchase.Initiate. Relay_Initiate_8 refills them from ProdcutOwnKey, QtyBought and
    /// Price on every qualifying press, so edits to those fields apply to the next purchase.
    /// </summary>
    private System.String logic_Purchase_ProductKey_8 = (string)"";
    private System.Int32[] logic_Purchase_QtyBought_8 = new System.Int32[] {};
    private System.Int32 logic_Purchase_TempPrice_8 = (int)0;
    /// <summary>
    /// Tests local_6. Only its False output continues, so a press event whose State is false is
    /// what leads on to the purchase checks.
    /// </summary>
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_9 = new uScriptCon_CompareBool( );
    private System.Boolean logic_uScriptCon_CompareBool_Bool_9 = (bool)false;
    private System.Boolean logic_uScriptCon_CompareBool_True_9 = (bool)true;
    private System.Boolean logic_uScriptCon_CompareBool_False_9 = (bool)true;
    private uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_10 = new uScriptAct_Log( );
    /// <summary>
    /// Prefix of the failure log written by Relay_In_10 before the insufficient-funds event is
    /// sent.
    /// </summary>
    private System.Object logic_uScriptAct_Log_Prefix_10 = (object)("Insufficient funds");
    private System.Object[] logic_uScriptAct_Log_Target_10 = new System.Object[] {};
    private System.Object logic_uScriptAct_Log_Postfix_10 = (object)"";
    private System.Boolean logic_uScriptAct_Log_Out_10 = (bool)true;
    private uScriptAct_NGUI_Get_InputObjects logic_uScriptAct_NGUI_Get_InputObjects_uScriptAct_NGUI_Get_InputObjects_13 = new uScriptAct_NGUI_Get_InputObjects( );
    private UnityEngine.GameObject logic_uScriptAct_NGUI_Get_InputObjects_hover_13 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptAct_NGUI_Get_InputObjects_selection_13 = default(UnityEngine.GameObject);
    private System.Boolean logic_uScriptAct_NGUI_Get_InputObjects_Out_13 = (bool)true;
    private uScriptAct_IntToString logic_uScriptAct_IntToString_uScriptAct_IntToString_18 = new uScriptAct_IntToString( );
    private System.Int32 logic_uScriptAct_IntToString_Target_18 = (int)0;
    /// <summary>
    /// Price is converted with the default format type, an empty custom format and an empty custom
    /// culture, so the label shows whatever the node produces for those inputs.
    /// </summary>
    private uScriptAct_IntToString.FormatType logic_uScriptAct_IntToString_StandardFormat_18 = default(uScriptAct_IntToString.FormatType);
    private System.String logic_uScriptAct_IntToString_CustomFormat_18 = (string)"";
    private System.String logic_uScriptAct_IntToString_CustomCulture_18 = (string)"";
    private System.String logic_uScriptAct_IntToString_Result_18 = (string)"";
    private System.Boolean logic_uScriptAct_IntToString_Out_18 = (bool)true;
    private uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_21 = new uScriptAct_NGUI_Set_LabelValue( );
    private UnityEngine.GameObject logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_21 = default(UnityEngine.GameObject);
    private System.String logic_uScriptAct_NGUI_Set_LabelValue_targetValue_21 = (string)"";
    private System.Object[] logic_uScriptAct_NGUI_Set_LabelValue_debugValues_21 = new System.Object[] {};
    private UnityEngine.Object[] logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_21 = new UnityEngine.Object[] {};
    private System.Boolean logic_uScriptAct_NGUI_Set_LabelValue_Out_21 = (bool)true;
    private uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_26 = new uScriptAct_NGUI_Set_LabelValue( );
    private UnityEngine.GameObject logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_26 = default(UnityEngine.GameObject);
    private System.String logic_uScriptAct_NGUI_Set_LabelValue_targetValue_26 = (string)"";
    private System.Object[] logic_uScriptAct_NGUI_Set_LabelValue_debugValues_26 = new System.Object[] {};
    private UnityEngine.Object[] logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_26 = new UnityEngine.Object[] {};
    private System.Boolean logic_uScriptAct_NGUI_Set_LabelValue_Out_26 = (bool)true;
    private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_27 = new uScriptAct_Concatenate( );
    private System.Object[] logic_uScriptAct_Concatenate_A_27 = new System.Object[] {};
    private System.Object[] logic_uScriptAct_Concatenate_B_27 = new System.Object[] {};
    private System.String logic_uScriptAct_Concatenate_Separator_27 = (string)"";
    private System.String logic_uScriptAct_Concatenate_Result_27 = (string)"";
    private System.Boolean logic_uScriptAct_Concatenate_Out_27 = (bool)true;
    private uScriptAct_NGUI_Get_LocalizedString logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_28 = new uScriptAct_NGUI_Get_LocalizedString( );
    /// <summary>
    /// Rebuilt in Relay_In_28 as a one-element array holding the "you have" key. Only the single
    /// targetValue output is used afterwards.
    /// </summary>
    private System.String[] logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_28 = new System.String[] {};
    private System.String logic_uScriptAct_NGUI_Get_LocalizedString_targetValue_28 = (string)"";
    private System.String[] logic_uScriptAct_NGUI_Get_LocalizedString_targetValues_28 = new System.String[] {};
    private System.Boolean logic_uScriptAct_NGUI_Get_LocalizedString_Out_28 = (bool)true;
    private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_33 = new uScriptAct_Concatenate( );
    private System.Object[] logic_uScriptAct_Concatenate_A_33 = new System.Object[] {};
    private System.Object[] logic_uScriptAct_Concatenate_B_33 = new System.Object[] {};
    private System.String logic_uScriptAct_Concatenate_Separator_33 = (string)"";
    private System.String logic_uScriptAct_Concatenate_Result_33 = (string)"";
    private System.Boolean logic_uScriptAct_Concatenate_Out_33 = (bool)true;
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_40 = new uScriptCon_CompareString( );
    private System.String logic_uScriptCon_CompareString_A_40 = (string)"";
    private System.String logic_uScriptCon_CompareString_B_40 = (string)"";
    private System.Boolean logic_uScriptCon_CompareString_Same_40 = (bool)true;
    private System.Boolean logic_uScriptCon_CompareString_Different_40 = (bool)true;
    private uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_42 = new uScriptAct_GetPersistentDataInt( );
    private System.String logic_uScriptAct_GetPersistentDataInt_keyName_42 = (string)"";
    /// <summary>
    /// The owned-count read and the distance-multiplier read both use the enum defaults for
    /// collection and type. The data_got_all read and write set the type to Temporary explicitly.
    /// </summary>
    private PersistentData.Collection logic_uScriptAct_GetPersistentDataInt_collection_42 = default(PersistentData.Collection);
    private PersistentData.DataType logic_uScriptAct_GetPersistentDataInt_type_42 = default(PersistentData.DataType);
    private System.Int32 logic_uScriptAct_GetPersistentDataInt_defaultValue_42 = (int)0;
    private System.Int32 logic_uScriptAct_GetPersistentDataInt_valueData_42 = (int)0;
    private System.Boolean logic_uScriptAct_GetPersistentDataInt_Out_42 = (bool)true;
    private uScriptAct_AddToPersistentDataInt logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_44 = new uScriptAct_AddToPersistentDataInt( );
    private System.String logic_uScriptAct_AddToPersistentDataInt_keyName_44 = (string)"";
    private PersistentData.Collection logic_uScriptAct_AddToPersistentDataInt_collection_44 = default(PersistentData.Collection);
    private PersistentData.DataType logic_uScriptAct_AddToPersistentDataInt_type_44 = default(PersistentData.DataType);
    /// <summary>
    /// Amount added under ProductBuyKey per successful purchase, fixed at 1.
    /// </summary>
    private System.Int32 logic_uScriptAct_AddToPersistentDataInt_valueToAdd_44 = (int)1;
    private System.Int32 logic_uScriptAct_AddToPersistentDataInt_defaultValue_44 = (int)0;
    private System.Boolean logic_uScriptAct_AddToPersistentDataInt_Out_44 = (bool)true;
    private uScriptAct_SendCustomEventInt logic_uScriptAct_SendCustomEventInt_uScriptAct_SendCustomEventInt_46 = new uScriptAct_SendCustomEventInt( );
    private System.String logic_uScriptAct_SendCustomEventInt_EventName_46 = (string)"";
    private System.Int32 logic_uScriptAct_SendCustomEventInt_EventValue_46 = (int)0;
    private UnityEngine.GameObject logic_uScriptAct_SendCustomEventInt_EventSender_46 = default(UnityEngine.GameObject);
    /// <summary>
    /// The insufficient-funds event goes to SendGroup.All. The EventSender field is never assigned,
    /// so it stays null.
    /// </summary>
    private uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEventInt_sendGroup_46 = uScriptCustomEvent.SendGroup.All;
    private System.Boolean logic_uScriptAct_SendCustomEventInt_Out_46 = (bool)true;
    private uScriptAct_FL_LogEvent logic_uScriptAct_FL_LogEvent_uScriptAct_FL_LogEvent_49 = new uScriptAct_FL_LogEvent( );
    private System.String logic_uScriptAct_FL_LogEvent_eventName_49 = (string)"";
    private System.String[] logic_uScriptAct_FL_LogEvent_eventParamKeys_49 = new System.String[] {};
    private System.Object[] logic_uScriptAct_FL_LogEvent_eventParamValues_49 = new System.Object[] {};
    /// <summary>
    /// Purchase events are logged untimed.
    /// </summary>
    private System.Boolean logic_uScriptAct_FL_LogEvent_isTimed_49 = (bool)false;
    private System.Boolean logic_uScriptAct_FL_LogEvent_Out_49 = (bool)true;
    private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_52 = new uScriptAct_Concatenate( );
    private System.Object[] logic_uScriptAct_Concatenate_A_52 = new System.Object[] {};
    private System.Object[] logic_uScriptAct_Concatenate_B_52 = new System.Object[] {};
    private System.String logic_uScriptAct_Concatenate_Separator_52 = (string)"";
    private System.String logic_uScriptAct_Concatenate_Result_52 = (string)"";
    private System.Boolean logic_uScriptAct_Concatenate_Out_52 = (bool)true;
    private uScriptAct_ModifyListInt logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_53 = new uScriptAct_ModifyListInt( );
    private System.Int32[] logic_uScriptAct_ModifyListInt_Target_53 = new System.Int32[] {};
    private System.Int32[] logic_uScriptAct_ModifyListInt_IntList_53 = new System.Int32[] {};
    private System.Int32 logic_uScriptAct_ModifyListInt_ListCount_53 = (int)0;
    private System.Boolean logic_uScriptAct_ModifyListInt_Out_53 = (bool)true;
    private uScriptAct_ModifyListString logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_56 = new uScriptAct_ModifyListString( );
    private System.String[] logic_uScriptAct_ModifyListString_Target_56 = new System.String[] {};
    private System.String[] logic_uScriptAct_ModifyListString_StringList_56 = new System.String[] {};
    private System.Int32 logic_uScriptAct_ModifyListString_ListCount_56 = (int)0;
    private System.Boolean logic_uScriptAct_ModifyListString_Out_56 = (bool)true;
    private uScriptAct_ModifyListString logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_59 = new uScriptAct_ModifyListString( );
    private System.String[] logic_uScriptAct_ModifyListString_Target_59 = new System.String[] {};
    private System.String[] logic_uScriptAct_ModifyListString_StringList_59 = new System.String[] {};
    private System.Int32 logic_uScriptAct_ModifyListString_ListCount_59 = (int)0;
    private System.Boolean logic_uScriptAct_ModifyListString_Out_59 = (bool)true;
    private uScriptAct_ModifyListInt logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_63 = new uScriptAct_ModifyListInt( );
    private System.Int32[] logic_uScriptAct_ModifyListInt_Target_63 = new System.Int32[] {};
    private System.Int32[] logic_uScriptAct_ModifyListInt_IntList_63 = new System.Int32[] {};
    private System.Int32 logic_uScriptAct_ModifyListInt_ListCount_63 = (int)0;
    private System.Boolean logic_uScriptAct_ModifyListInt_Out_63 = (bool)true;
    private uScriptAct_ModifyListString logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_66 = new uScriptAct_ModifyListString( );
    private System.String[] logic_uScriptAct_ModifyListString_Target_66 = new System.String[] {};
    private System.String[] logic_uScriptAct_ModifyListString_StringList_66 = new System.String[] {};
    private System.Int32 logic_uScriptAct_ModifyListString_ListCount_66 = (int)0;
    private System.Boolean logic_uScriptAct_ModifyListString_Out_66 = (bool)true;
    private uScriptAct_ModifyListInt logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_73 = new uScriptAct_ModifyListInt( );
    private System.Int32[] logic_uScriptAct_ModifyListInt_Target_73 = new System.Int32[] {};
    private System.Int32[] logic_uScriptAct_ModifyListInt_IntList_73 = new System.Int32[] {};
    private System.Int32 logic_uScriptAct_ModifyListInt_ListCount_73 = (int)0;
    private System.Boolean logic_uScriptAct_ModifyListInt_Out_73 = (bool)true;
    private uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_74 = new uScriptAct_GetPersistentDataInt( );
    private System.String logic_uScriptAct_GetPersistentDataInt_keyName_74 = (string)"";
    private PersistentData.Collection logic_uScriptAct_GetPersistentDataInt_collection_74 = default(PersistentData.Collection);
    private PersistentData.DataType logic_uScriptAct_GetPersistentDataInt_type_74 = default(PersistentData.DataType);
    private System.Int32 logic_uScriptAct_GetPersistentDataInt_defaultValue_74 = (int)0;
    private System.Int32 logic_uScriptAct_GetPersistentDataInt_valueData_74 = (int)0;
    private System.Boolean logic_uScriptAct_GetPersistentDataInt_Out_74 = (bool)true;
    private uScriptAct_SetPersistentDataInt logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_156 = new uScriptAct_SetPersistentDataInt( );
    private System.String logic_uScriptAct_SetPersistentDataInt_keyName_156 = (string)"";
    private PersistentData.Collection logic_uScriptAct_SetPersistentDataInt_collection_156 = default(PersistentData.Collection);
    /// <summary>
    /// The data_got_all write uses the Temporary data type, the same type as the read that supplies
    /// its value.
    /// </summary>
    private PersistentData.DataType logic_uScriptAct_SetPersistentDataInt_type_156 = PersistentData.DataType.Temporary;
    private System.Int32 logic_uScriptAct_SetPersistentDataInt_valueData_156 = (int)0;
    private System.Boolean logic_uScriptAct_SetPersistentDataInt_Out_156 = (bool)true;
    private uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_160 = new uScriptAct_GetPersistentDataInt( );
    private System.String logic_uScriptAct_GetPersistentDataInt_keyName_160 = (string)"";
    private PersistentData.Collection logic_uScriptAct_GetPersistentDataInt_collection_160 = default(PersistentData.Collection);
    private PersistentData.DataType logic_uScriptAct_GetPersistentDataInt_type_160 = PersistentData.DataType.Temporary;
    private System.Int32 logic_uScriptAct_GetPersistentDataInt_defaultValue_160 = (int)0;
    private System.Int32 logic_uScriptAct_GetPersistentDataInt_valueData_160 = (int)0;
    private System.Boolean logic_uScriptAct_GetPersistentDataInt_Out_160 = (bool)true;
    /// <summary>
    /// Holds a copy of the arguments of the most recent BuyButton input event. All fifteen input
    /// handlers share these fields, and later code reads only State.
    /// </summary>
    private System.Boolean event_UnityEngine_GameObject_State_1 = (bool)false;
    private UnityEngine.KeyCode event_UnityEngine_GameObject_Code_1 = default(UnityEngine.KeyCode);
    private UnityEngine.Vector2 event_UnityEngine_GameObject_Delta_1 = new Vector2( 0f, 0f );
    private System.Single event_UnityEngine_GameObject_Scroll_1 = (float)0;
    private System.String event_UnityEngine_GameObject_InputString_1 = (string)String.Empty;
    private UnityEngine.GameObject event_UnityEngine_GameObject_TargetObject_1 = default(UnityEngine.GameObject);
    /// <summary>
    /// Parent object whose uScript_GameObject and uScript_Global proxies deliver the enable,
    /// disable, destroy, start and late-start events. Only SyncUnityHooks assigns it, from
    /// parentGameObject.
    /// </summary>
    private UnityEngine.GameObject owner_Connection_11 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject event_UnityEngine_GameObject_Sender_38 = default(UnityEngine.GameObject);
    /// <summary>
    /// Parent object whose uScript_CustomEvent proxy delivers custom events. Like the connection
    /// above, it is assigned only in SyncUnityHooks.
    /// </summary>
    private UnityEngine.GameObject owner_Connection_39 = default(UnityEngine.GameObject);
    /// <summary>
    /// Name of the last custom event received. Relay_OnCustomEvent_38 copies it into
    /// local_EventName for the comparison.
    /// </summary>
    private System.String event_UnityEngine_GameObject_EventName_38 = (string)String.Empty;
    
    /// <summary>
    /// Hooks every event source and is called only from Start. While m_RegisteredForEvents is
    /// false, every block runs; once it is true, a block runs only if its object changed or its
    /// owner connection is still null. For example, if OnEnable ran first, the button is already
    /// hooked and its block is skipped, but the still-null owner connections are set from
    /// parentGameObject and hooked here.
    /// </summary>
    private void SyncUnityHooks()
    {
        this.SyncEventListeners();

        // The hover, selection, price and details checks only copy the current object into its
        // _previous field; no handlers hang on them.
        if (this.local_HoverObject_UnityEngine_GameObject_previous != this.local_HoverObject_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            this.local_HoverObject_UnityEngine_GameObject_previous = this.local_HoverObject_UnityEngine_GameObject;
        }
        if (this.local_SelectedObject_UnityEngine_GameObject_previous != this.local_SelectedObject_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            this.local_SelectedObject_UnityEngine_GameObject_previous = this.local_SelectedObject_UnityEngine_GameObject;
        }
        if (this.BuyButton_previous != this.BuyButton || m_RegisteredForEvents == false)
        {
            // Removing the handlers from the old button first means a reassigned button stops
            // driving this product, and a rerun on the same button leaves one set of handlers
            // instead of two.
            if ( null != this.BuyButton_previous )
            {
                uScript_NGUI_Input proxy = this.BuyButton_previous.GetComponent<uScript_NGUI_Input>();
                if ( null != proxy )
                {
                    proxy.SelectEvent -= new uScript_NGUI_Input.uScriptEventHandler( this.Instance_SelectEvent_1 );
                    proxy.HoverEvent -= new uScript_NGUI_Input.uScriptEventHandler( this.Instance_HoverEvent_1 );
                    proxy.InputEvent -= new uScript_NGUI_Input.uScriptEventHandler( this.Instance_InputEvent_1 );
                    proxy.ScrollEvent -= new uScript_NGUI_Input.uScriptEventHandler( this.Instance_ScrollEvent_1 );
                    proxy.KeyEvent -= new uScript_NGUI_Input.uScriptEventHandler( this.Instance_KeyEvent_1 );
                    proxy.PressEvent -= new uScript_NGUI_Input.uScriptEventHandler( this.Instance_PressEvent_1 );
                    proxy.DragEvent -= new uScript_NGUI_Input.uScriptEventHandler( this.Instance_DragEvent_1 );
                    proxy.DragStartEvent -= new uScript_NGUI_Input.uScriptEventHandler( this.Instance_DragStartEvent_1 );
                    proxy.DragEndEvent -= new uScript_NGUI_Input.uScriptEventHandler( this.Instance_DragEndEvent_1 );
                    proxy.DragOverEvent -= new uScript_NGUI_Input.uScriptEventHandler( this.Instance_DragOverEvent_1 );
                    proxy.DragOutEvent -= new uScript_NGUI_Input.uScriptEventHandler( this.Instance_DragOutEvent_1 );
                    proxy.DropEvent -= new uScript_NGUI_Input.uScriptEventHandler( this.Instance_DropEvent_1 );
                    proxy.ClickEvent -= new uScript_NGUI_Input.uScriptEventHandler( this.Instance_ClickEvent_1 );
                    proxy.DoubleClickEvent -= new uScript_NGUI_Input.uScriptEventHandler( this.Instance_DoubleClickEvent_1 );
                    proxy.TooltipEvent -= new uScript_NGUI_Input.uScriptEventHandler( this.Instance_TooltipEvent_1 );
                }
            }
            // Updated before subscribing so the next comparison treats this button as already
            // hooked.
            this.BuyButton_previous = this.BuyButton;
            if ( null != this.BuyButton )
            {
                uScript_NGUI_Input proxy = this.BuyButton.GetComponent<uScript_NGUI_Input>();
                // The proxy is added when missing, so a BuyButton without one gains a
                // uScript_NGUI_Input component the first time it is hooked.
                if ( null == proxy )
                {
                    proxy = this.BuyButton.AddComponent<uScript_NGUI_Input>();
                }
                if ( null != proxy )
                {
                    // All fifteen input events are subscribed, but only PressEvent can lead to a
                    // purchase; the others only update local_6.
                    proxy.SelectEvent += new uScript_NGUI_Input.uScriptEventHandler( this.Instance_SelectEvent_1 );
                    proxy.HoverEvent += new uScript_NGUI_Input.uScriptEventHandler( this.Instance_HoverEvent_1 );
                    proxy.InputEvent += new uScript_NGUI_Input.uScriptEventHandler( this.Instance_InputEvent_1 );
                    proxy.ScrollEvent += new uScript_NGUI_Input.uScriptEventHandler( this.Instance_ScrollEvent_1 );
                    proxy.KeyEvent += new uScript_NGUI_Input.uScriptEventHandler( this.Instance_KeyEvent_1 );
                    proxy.PressEvent += new uScript_NGUI_Input.uScriptEventHandler( this.Instance_PressEvent_1 );
                    proxy.DragEvent += new uScript_NGUI_Input.uScriptEventHandler( this.Instance_DragEvent_1 );
                    proxy.DragStartEvent += new uScript_NGUI_Input.uScriptEventHandler( this.Instance_DragStartEvent_1 );
                    proxy.DragEndEvent += new uScript_NGUI_Input.uScriptEventHandler( this.Instance_DragEndEvent_1 );
                    proxy.DragOverEvent += new uScript_NGUI_Input.uScriptEventHandler( this.Instance_DragOverEvent_1 );
                    proxy.DragOutEvent += new uScript_NGUI_Input.uScriptEventHandler( this.Instance_DragOutEvent_1 );
                    proxy.DropEvent += new uScript_NGUI_Input.uScriptEventHandler( this.Instance_DropEvent_1 );
                    proxy.ClickEvent += new uScript_NGUI_Input.uScriptEventHandler( this.Instance_ClickEvent_1 );
                    proxy.DoubleClickEvent += new uScript_NGUI_Input.uScriptEventHandler( this.Instance_DoubleClickEvent_1 );
                    proxy.TooltipEvent += new uScript_NGUI_Input.uScriptEventHandler( this.Instance_TooltipEvent_1 );
                }
            }
        }
        if (this.PriceDisplay_previous != this.PriceDisplay || m_RegisteredForEvents == false)
        {
            this.PriceDisplay_previous = this.PriceDisplay;
        }
        if (this.DetailsDisplay_previous != this.DetailsDisplay || m_RegisteredForEvents == false)
        {
            this.DetailsDisplay_previous = this.DetailsDisplay;
        }
        // Runs on first registration or while the connection is still null. If parentGameObject is
        // null at this point, the connection stays null and nothing is hooked, and no later call
        // assigns it again.
        if ( null == this.owner_Connection_11 || m_RegisteredForEvents == false )
        {
            this.owner_Connection_11 = parentGameObject;
            if ( null != this.owner_Connection_11 )
            {
                uScript_GameObject proxy = this.owner_Connection_11.GetComponent<uScript_GameObject>();
                if ( null == proxy )
                {
                    proxy = this.owner_Connection_11.AddComponent<uScript_GameObject>();
                }
                if ( null != proxy )
                {
                    // Enable events run the display chain. Disable and destroy are subscribed so
                    // the subscription set matches UnregisterEventListeners.
                    proxy.EnableEvent += new uScript_GameObject.uScriptEventHandler( this.Instance_EnableEvent_16 );
                    proxy.DisableEvent += new uScript_GameObject.uScriptEventHandler( this.Instance_DisableEvent_16 );
                    proxy.DestroyEvent += new uScript_GameObject.uScriptEventHandler( this.Instance_DestroyEvent_16 );
                }
                // The same parent also gets a uScript_Global proxy, added if missing, whose start
                // event runs the display chain.
                uScript_Global proxy2 = this.owner_Connection_11.GetComponent<uScript_Global>();
                if ( null == proxy2 )
                {
                    proxy2 = this.owner_Connection_11.AddComponent<uScript_Global>();
                }
                if ( null != proxy2 )
                {
                    proxy2.uScriptStart += new uScript_Global.uScriptEventHandler( this.Instance_uScriptStart_15 );
                    proxy2.uScriptLateStart += new uScript_Global.uScriptEventHandler( this.Instance_uScriptLateStart_15 );
                }
            }
        }
        // Custom events come through a separate connection to the same parent and are subscribed
        // the same way.
        if ( null == this.owner_Connection_39 || m_RegisteredForEvents == false )
        {
            this.owner_Connection_39 = parentGameObject;
            if ( null != this.owner_Connection_39 )
            {
                uScript_CustomEvent proxy = this.owner_Connection_39.GetComponent<uScript_CustomEvent>();
                if ( null == proxy )
                {
                    proxy = this.owner_Connection_39.AddComponent<uScript_CustomEvent>();
                }
                if ( null != proxy )
                {
                    proxy.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler( this.Instance_OnCustomEvent_38 );
                }
            }
        }
    }
    
    /// <summary>
    /// Called from OnEnable. It matches SyncUnityHooks except that it never assigns the owner
    /// connections: it re-hooks the parent only when an earlier Start already stored it. On a first
    /// enable that runs before Start, only the button is hooked. After a disable and re-enable, the
    /// cleared flag makes every block rerun against the stored objects.
    /// </summary>
    private void RegisterForUnityHooks()
    {
        this.SyncEventListeners();

        if (this.local_HoverObject_UnityEngine_GameObject_previous != this.local_HoverObject_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            this.local_HoverObject_UnityEngine_GameObject_previous = this.local_HoverObject_UnityEngine_GameObject;
        }
        if (this.local_SelectedObject_UnityEngine_GameObject_previous != this.local_SelectedObject_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            this.local_SelectedObject_UnityEngine_GameObject_previous = this.local_SelectedObject_UnityEngine_GameObject;
        }
        // The button block is the same as in SyncUnityHooks, so whichever of the two runs first,
        // the later one sees BuyButton_previous equal to BuyButton and skips it while the flag is
        // true.
        if (this.BuyButton_previous != this.BuyButton || m_RegisteredForEvents == false)
        {
            if ( null != this.BuyButton_previous )
            {
                uScript_NGUI_Input proxy = this.BuyButton_previous.GetComponent<uScript_NGUI_Input>();
                if ( null != proxy )
                {
                    proxy.SelectEvent -= new uScript_NGUI_Input.uScriptEventHandler( this.Instance_SelectEvent_1 );
                    proxy.HoverEvent -= new uScript_NGUI_Input.uScriptEventHandler( this.Instance_HoverEvent_1 );
                    proxy.InputEvent -= new uScript_NGUI_Input.uScriptEventHandler( this.Instance_InputEvent_1 );
                    proxy.ScrollEvent -= new uScript_NGUI_Input.uScriptEventHandler( this.Instance_ScrollEvent_1 );
                    proxy.KeyEvent -= new uScript_NGUI_Input.uScriptEventHandler( this.Instance_KeyEvent_1 );
                    proxy.PressEvent -= new uScript_NGUI_Input.uScriptEventHandler( this.Instance_PressEvent_1 );
                    proxy.DragEvent -= new uScript_NGUI_Input.uScriptEventHandler( this.Instance_DragEvent_1 );
                    proxy.DragStartEvent -= new uScript_NGUI_Input.uScriptEventHandler( this.Instance_DragStartEvent_1 );
                    proxy.DragEndEvent -= new uScript_NGUI_Input.uScriptEventHandler( this.Instance_DragEndEvent_1 );
                    proxy.DragOverEvent -= new uScript_NGUI_Input.uScriptEventHandler( this.Instance_DragOverEvent_1 );
                    proxy.DragOutEvent -= new uScript_NGUI_Input.uScriptEventHandler( this.Instance_DragOutEvent_1 );
                    proxy.DropEvent -= new uScript_NGUI_Input.uScriptEventHandler( this.Instance_DropEvent_1 );
                    proxy.ClickEvent -= new uScript_NGUI_Input.uScriptEventHandler( this.Instance_ClickEvent_1 );
                    proxy.DoubleClickEvent -= new uScript_NGUI_Input.uScriptEventHandler( this.Instance_DoubleClickEvent_1 );
                    proxy.TooltipEvent -= new uScript_NGUI_Input.uScriptEventHandler( this.Instance_TooltipEvent_1 );
                }
            }
            this.BuyButton_previous = this.BuyButton;
            if ( null != this.BuyButton )
            {
                uScript_NGUI_Input proxy = this.BuyButton.GetComponent<uScript_NGUI_Input>();
                if ( null == proxy )
                {
                    proxy = this.BuyButton.AddComponent<uScript_NGUI_Input>();
                }
                if ( null != proxy )
                {
                    proxy.SelectEvent += new uScript_NGUI_Input.uScriptEventHandler( this.Instance_SelectEvent_1 );
                    proxy.HoverEvent += new uScript_NGUI_Input.uScriptEventHandler( this.Instance_HoverEvent_1 );
                    proxy.InputEvent += new uScript_NGUI_Input.uScriptEventHandler( this.Instance_InputEvent_1 );
                    proxy.ScrollEvent += new uScript_NGUI_Input.uScriptEventHandler( this.Instance_ScrollEvent_1 );
                    proxy.KeyEvent += new uScript_NGUI_Input.uScriptEventHandler( this.Instance_KeyEvent_1 );
                    proxy.PressEvent += new uScript_NGUI_Input.uScriptEventHandler( this.Instance_PressEvent_1 );
                    proxy.DragEvent += new uScript_NGUI_Input.uScriptEventHandler( this.Instance_DragEvent_1 );
                    proxy.DragStartEvent += new uScript_NGUI_Input.uScriptEventHandler( this.Instance_DragStartEvent_1 );
                    proxy.DragEndEvent += new uScript_NGUI_Input.uScriptEventHandler( this.Instance_DragEndEvent_1 );
                    proxy.DragOverEvent += new uScript_NGUI_Input.uScriptEventHandler( this.Instance_DragOverEvent_1 );
                    proxy.DragOutEvent += new uScript_NGUI_Input.uScriptEventHandler( this.Instance_DragOutEvent_1 );
                    proxy.DropEvent += new uScript_NGUI_Input.uScriptEventHandler( this.Instance_DropEvent_1 );
                    proxy.ClickEvent += new uScript_NGUI_Input.uScriptEventHandler( this.Instance_ClickEvent_1 );
                    proxy.DoubleClickEvent += new uScript_NGUI_Input.uScriptEventHandler( this.Instance_DoubleClickEvent_1 );
                    proxy.TooltipEvent += new uScript_NGUI_Input.uScriptEventHandler( this.Instance_TooltipEvent_1 );
                }
            }
        }
        if (this.PriceDisplay_previous != this.PriceDisplay || m_RegisteredForEvents == false)
        {
            this.PriceDisplay_previous = this.PriceDisplay;
        }
        if (this.DetailsDisplay_previous != this.DetailsDisplay || m_RegisteredForEvents == false)
        {
            this.DetailsDisplay_previous = this.DetailsDisplay;
        }
        // Nothing is assigned from parentGameObject here. A null connection makes this block do
        // nothing.
        if ( null == this.owner_Connection_11 || m_RegisteredForEvents == false )
        {
            if ( null != this.owner_Connection_11 )
            {
                uScript_GameObject proxy = this.owner_Connection_11.GetComponent<uScript_GameObject>();
                if ( null == proxy )
                {
                    proxy = this.owner_Connection_11.AddComponent<uScript_GameObject>();
                }
                if ( null != proxy )
                {
                    proxy.EnableEvent += new uScript_GameObject.uScriptEventHandler( this.Instance_EnableEvent_16 );
                    proxy.DisableEvent += new uScript_GameObject.uScriptEventHandler( this.Instance_DisableEvent_16 );
                    proxy.DestroyEvent += new uScript_GameObject.uScriptEventHandler( this.Instance_DestroyEvent_16 );
                }
                uScript_Global proxy2 = this.owner_Connection_11.GetComponent<uScript_Global>();
                if ( null == proxy2 )
                {
                    proxy2 = this.owner_Connection_11.AddComponent<uScript_Global>();
                }
                if ( null != proxy2 )
                {
                    proxy2.uScriptStart += new uScript_Global.uScriptEventHandler( this.Instance_uScriptStart_15 );
                    proxy2.uScriptLateStart += new uScript_Global.uScriptEventHandler( this.Instance_uScriptLateStart_15 );
                }
            }
        }
        // Re-hooks custom events only on a connection stored by an earlier SyncUnityHooks call.
        if ( null == this.owner_Connection_39 || m_RegisteredForEvents == false )
        {
            if ( null != this.owner_Connection_39 )
            {
                uScript_CustomEvent proxy = this.owner_Connection_39.GetComponent<uScript_CustomEvent>();
                if ( null == proxy )
                {
                    proxy = this.owner_Connection_39.AddComponent<uScript_CustomEvent>();
                }
                if ( null != proxy )
                {
                    proxy.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler( this.Instance_OnCustomEvent_38 );
                }
            }
        }
    }
    
    private void SyncEventListeners()
    {
    }
    
    /// <summary>
    /// Removes every handler that the two hook methods add, from the current BuyButton and both
    /// owner connections. Proxy components are left in place, so a later hook pass reuses them
    /// instead of adding new ones.
    /// </summary>
    private void UnregisterEventListeners()
    {
        if ( null != this.BuyButton )
        {
            uScript_NGUI_Input proxy = this.BuyButton.GetComponent<uScript_NGUI_Input>();
            if ( null != proxy )
            {
                proxy.SelectEvent -= new uScript_NGUI_Input.uScriptEventHandler( this.Instance_SelectEvent_1 );
                proxy.HoverEvent -= new uScript_NGUI_Input.uScriptEventHandler( this.Instance_HoverEvent_1 );
                proxy.InputEvent -= new uScript_NGUI_Input.uScriptEventHandler( this.Instance_InputEvent_1 );
                proxy.ScrollEvent -= new uScript_NGUI_Input.uScriptEventHandler( this.Instance_ScrollEvent_1 );
                proxy.KeyEvent -= new uScript_NGUI_Input.uScriptEventHandler( this.Instance_KeyEvent_1 );
                proxy.PressEvent -= new uScript_NGUI_Input.uScriptEventHandler( this.Instance_PressEvent_1 );
                proxy.DragEvent -= new uScript_NGUI_Input.uScriptEventHandler( this.Instance_DragEvent_1 );
                proxy.DragStartEvent -= new uScript_NGUI_Input.uScriptEventHandler( this.Instance_DragStartEvent_1 );
                proxy.DragEndEvent -= new uScript_NGUI_Input.uScriptEventHandler( this.Instance_DragEndEvent_1 );
                proxy.DragOverEvent -= new uScript_NGUI_Input.uScriptEventHandler( this.Instance_DragOverEvent_1 );
                proxy.DragOutEvent -= new uScript_NGUI_Input.uScriptEventHandler( this.Instance_DragOutEvent_1 );
                proxy.DropEvent -= new uScript_NGUI_Input.uScriptEventHandler( this.Instance_DropEvent_1 );
                proxy.ClickEvent -= new uScript_NGUI_Input.uScriptEventHandler( this.Instance_ClickEvent_1 );
                proxy.DoubleClickEvent -= new uScript_NGUI_Input.uScriptEventHandler( this.Instance_DoubleClickEvent_1 );
                proxy.TooltipEvent -= new uScript_NGUI_Input.uScriptEventHandler( this.Instance_TooltipEvent_1 );
            }
        }
        // Start, late start, enable, disable and destroy handlers all come off the same parent,
        // matching the two proxies added when hooking.
        if ( null != this.owner_Connection_11 )
        {
            uScript_GameObject proxy = this.owner_Connection_11.GetComponent<uScript_GameObject>();
            if ( null != proxy )
            {
                proxy.EnableEvent -= new uScript_GameObject.uScriptEventHandler( this.Instance_EnableEvent_16 );
                proxy.DisableEvent -= new uScript_GameObject.uScriptEventHandler( this.Instance_DisableEvent_16 );
                proxy.DestroyEvent -= new uScript_GameObject.uScriptEventHandler( this.Instance_DestroyEvent_16 );
            }
            uScript_Global proxy2 = this.owner_Connection_11.GetComponent<uScript_Global>();
            if ( null != proxy2 )
            {
                proxy2.uScriptStart -= new uScript_Global.uScriptEventHandler( this.Instance_uScriptStart_15 );
                proxy2.uScriptLateStart -= new uScript_Global.uScriptEventHandler( this.Instance_uScriptLateStart_15 );
            }
        }
        if ( null != this.owner_Connection_39 )
        {
            uScript_CustomEvent proxy = this.owner_Connection_39.GetComponent<uScript_CustomEvent>();
            if ( null != proxy )
            {
                proxy.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler( this.Instance_OnCustomEvent_38 );
            }
        }
    }
    
    /// <summary>
    /// Stores the parent used for the owner connections and gives the same parent to every embedded
    /// node, including Purchase. It must run before Start for the refresh triggers to be hooked.
    /// </summary>
    public override void SetParent(UnityEngine.GameObject g)
    {
     this.parentGameObject = g;
     this.logic_uScriptAct_Log_uScriptAct_Log_0.SetParent(g);
     this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_3.SetParent(g);
     this.logic_Purchase_Purchase_8.SetParent(g);
     this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_9.SetParent(g);
     this.logic_uScriptAct_Log_uScriptAct_Log_10.SetParent(g);
     this.logic_uScriptAct_NGUI_Get_InputObjects_uScriptAct_NGUI_Get_InputObjects_13.SetParent(g);
     this.logic_uScriptAct_IntToString_uScriptAct_IntToString_18.SetParent(g);
     this.logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_21.SetParent(g);
     this.logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_26.SetParent(g);
     this.logic_uScriptAct_Concatenate_uScriptAct_Concatenate_27.SetParent(g);
     this.logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_28.SetParent(g);
     this.logic_uScriptAct_Concatenate_uScriptAct_Concatenate_33.SetParent(g);
     this.logic_uScriptCon_CompareString_uScriptCon_CompareString_40.SetParent(g);
     this.logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_42.SetParent(g);
     this.logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_44.SetParent(g);
     this.logic_uScriptAct_SendCustomEventInt_uScriptAct_SendCustomEventInt_46.SetParent(g);
     this.logic_uScriptAct_FL_LogEvent_uScriptAct_FL_LogEvent_49.SetParent(g);
     this.logic_uScriptAct_Concatenate_uScriptAct_Concatenate_52.SetParent(g);
     this.logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_53.SetParent(g);
     this.logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_56.SetParent(g);
     this.logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_59.SetParent(g);
     this.logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_63.SetParent(g);
     this.logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_66.SetParent(g);
     this.logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_73.SetParent(g);
     this.logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_74.SetParent(g);
     this.logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_156.SetParent(g);
     this.logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_160.SetParent(g);}
    
    /// <summary>
    /// Wires the Purchase node's two outcome events once for the instance's lifetime. OnDestroy
    /// removes the same two handlers.
    /// </summary>
    public void Awake()
    {
        this.logic_Purchase_Purchase_8.Awake();
        this.logic_Purchase_Purchase_8.Purchased += new Purchase.uScriptEventHandler(Purchase_Purchased_8);
        this.logic_Purchase_Purchase_8.Fail += new Purchase.uScriptEventHandler(Purchase_Fail_8);
    }
    
    /// <summary>
    /// Hooks every source, then sets the flag, so the hook pass sees the flag as OnEnable or
    /// OnDisable left it. Purchase.Start runs after hooking.
    /// </summary>
    public void Start()
    {
        this.SyncUnityHooks();
        m_RegisteredForEvents = true;
        this.logic_Purchase_Purchase_8.Start();
    }
    
    /// <summary>
    /// After an OnDisable the flag is still false here, so every hook block reruns. The flag is
    /// then set and OnEnable is forwarded to Purchase.
    /// </summary>
    public void OnEnable()
    {
        this.RegisterForUnityHooks();
        m_RegisteredForEvents = true;
        this.logic_Purchase_Purchase_8.OnEnable();
    }
    
    /// <summary>
    /// Forwards to Purchase before unhooking, then clears the flag so the next OnEnable rebinds
    /// everything instead of relying on the _previous comparisons.
    /// </summary>
    public void OnDisable()
    {
        this.logic_Purchase_Purchase_8.OnDisable();
        this.UnregisterEventListeners();
        m_RegisteredForEvents = false;
    }
    
    /// <summary>
    /// Per-frame forwarding to Purchase. Hooks are not rechecked here, so a BuyButton change waits
    /// for the next Start or OnEnable.
    /// </summary>
    public void Update()
    {
        this.SyncEventListeners();

        this.logic_Purchase_Purchase_8.Update();
    }
    
    /// <summary>
    /// Mirrors Awake: forwards OnDestroy, then removes the Purchased and Fail handlers.
    /// </summary>
    public void OnDestroy()
    {
        this.logic_Purchase_Purchase_8.OnDestroy();
        this.logic_Purchase_Purchase_8.Purchased -= new Purchase.uScriptEventHandler(Purchase_Purchased_8);
        this.logic_Purchase_Purchase_8.Fail -= new Purchase.uScriptEventHandler(Purchase_Fail_8);
    }
    
    /// <summary>
    /// Each of the fifteen input handlers has this shape: copy every event argument into the shared
    /// event fields, then call the matching relay. The copy runs before the relay because the
    /// relays read only these fields.
    /// </summary>
    void Instance_SelectEvent_1(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        this.event_UnityEngine_GameObject_State_1 = e.State;
        this.event_UnityEngine_GameObject_Code_1 = e.Code;
        this.event_UnityEngine_GameObject_Scroll_1 = e.Scroll;
        this.event_UnityEngine_GameObject_Delta_1 = e.Delta;
        this.event_UnityEngine_GameObject_InputString_1 = e.InputString;
        this.event_UnityEngine_GameObject_TargetObject_1 = e.TargetObject;
        Relay_SelectEvent_1();
    }
    
    void Instance_HoverEvent_1(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        this.event_UnityEngine_GameObject_State_1 = e.State;
        this.event_UnityEngine_GameObject_Code_1 = e.Code;
        this.event_UnityEngine_GameObject_Scroll_1 = e.Scroll;
        this.event_UnityEngine_GameObject_Delta_1 = e.Delta;
        this.event_UnityEngine_GameObject_InputString_1 = e.InputString;
        this.event_UnityEngine_GameObject_TargetObject_1 = e.TargetObject;
        Relay_HoverEvent_1();
    }
    
    void Instance_InputEvent_1(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        this.event_UnityEngine_GameObject_State_1 = e.State;
        this.event_UnityEngine_GameObject_Code_1 = e.Code;
        this.event_UnityEngine_GameObject_Scroll_1 = e.Scroll;
        this.event_UnityEngine_GameObject_Delta_1 = e.Delta;
        this.event_UnityEngine_GameObject_InputString_1 = e.InputString;
        this.event_UnityEngine_GameObject_TargetObject_1 = e.TargetObject;
        Relay_InputEvent_1();
    }
    
    void Instance_ScrollEvent_1(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        this.event_UnityEngine_GameObject_State_1 = e.State;
        this.event_UnityEngine_GameObject_Code_1 = e.Code;
        this.event_UnityEngine_GameObject_Scroll_1 = e.Scroll;
        this.event_UnityEngine_GameObject_Delta_1 = e.Delta;
        this.event_UnityEngine_GameObject_InputString_1 = e.InputString;
        this.event_UnityEngine_GameObject_TargetObject_1 = e.TargetObject;
        Relay_ScrollEvent_1();
    }
    
    void Instance_KeyEvent_1(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        this.event_UnityEngine_GameObject_State_1 = e.State;
        this.event_UnityEngine_GameObject_Code_1 = e.Code;
        this.event_UnityEngine_GameObject_Scroll_1 = e.Scroll;
        this.event_UnityEngine_GameObject_Delta_1 = e.Delta;
        this.event_UnityEngine_GameObject_InputString_1 = e.InputString;
        this.event_UnityEngine_GameObject_TargetObject_1 = e.TargetObject;
        Relay_KeyEvent_1();
    }
    
    /// <summary>
    /// Press is the only input event whose relay goes beyond storing State.
    /// </summary>
    void Instance_PressEvent_1(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        this.event_UnityEngine_GameObject_State_1 = e.State;
        this.event_UnityEngine_GameObject_Code_1 = e.Code;
        this.event_UnityEngine_GameObject_Scroll_1 = e.Scroll;
        this.event_UnityEngine_GameObject_Delta_1 = e.Delta;
        this.event_UnityEngine_GameObject_InputString_1 = e.InputString;
        this.event_UnityEngine_GameObject_TargetObject_1 = e.TargetObject;
        Relay_PressEvent_1();
    }
    
    void Instance_DragEvent_1(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        this.event_UnityEngine_GameObject_State_1 = e.State;
        this.event_UnityEngine_GameObject_Code_1 = e.Code;
        this.event_UnityEngine_GameObject_Scroll_1 = e.Scroll;
        this.event_UnityEngine_GameObject_Delta_1 = e.Delta;
        this.event_UnityEngine_GameObject_InputString_1 = e.InputString;
        this.event_UnityEngine_GameObject_TargetObject_1 = e.TargetObject;
        Relay_DragEvent_1();
    }
    
    void Instance_DragStartEvent_1(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        this.event_UnityEngine_GameObject_State_1 = e.State;
        this.event_UnityEngine_GameObject_Code_1 = e.Code;
        this.event_UnityEngine_GameObject_Scroll_1 = e.Scroll;
        this.event_UnityEngine_GameObject_Delta_1 = e.Delta;
        this.event_UnityEngine_GameObject_InputString_1 = e.InputString;
        this.event_UnityEngine_GameObject_TargetObject_1 = e.TargetObject;
        Relay_DragStartEvent_1();
    }
    
    void Instance_DragEndEvent_1(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        this.event_UnityEngine_GameObject_State_1 = e.State;
        this.event_UnityEngine_GameObject_Code_1 = e.Code;
        this.event_UnityEngine_GameObject_Scroll_1 = e.Scroll;
        this.event_UnityEngine_GameObject_Delta_1 = e.Delta;
        this.event_UnityEngine_GameObject_InputString_1 = e.InputString;
        this.event_UnityEngine_GameObject_TargetObject_1 = e.TargetObject;
        Relay_DragEndEvent_1();
    }
    
    void Instance_DragOverEvent_1(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        this.event_UnityEngine_GameObject_State_1 = e.State;
        this.event_UnityEngine_GameObject_Code_1 = e.Code;
        this.event_UnityEngine_GameObject_Scroll_1 = e.Scroll;
        this.event_UnityEngine_GameObject_Delta_1 = e.Delta;
        this.event_UnityEngine_GameObject_InputString_1 = e.InputString;
        this.event_UnityEngine_GameObject_TargetObject_1 = e.TargetObject;
        Relay_DragOverEvent_1();
    }
    
    void Instance_DragOutEvent_1(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        this.event_UnityEngine_GameObject_State_1 = e.State;
        this.event_UnityEngine_GameObject_Code_1 = e.Code;
        this.event_UnityEngine_GameObject_Scroll_1 = e.Scroll;
        this.event_UnityEngine_GameObject_Delta_1 = e.Delta;
        this.event_UnityEngine_GameObject_InputString_1 = e.InputString;
        this.event_UnityEngine_GameObject_TargetObject_1 = e.TargetObject;
        Relay_DragOutEvent_1();
    }
    
    void Instance_DropEvent_1(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        this.event_UnityEngine_GameObject_State_1 = e.State;
        this.event_UnityEngine_GameObject_Code_1 = e.Code;
        this.event_UnityEngine_GameObject_Scroll_1 = e.Scroll;
        this.event_UnityEngine_GameObject_Delta_1 = e.Delta;
        this.event_UnityEngine_GameObject_InputString_1 = e.InputString;
        this.event_UnityEngine_GameObject_TargetObject_1 = e.TargetObject;
        Relay_DropEvent_1();
    }
    
    void Instance_ClickEvent_1(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        this.event_UnityEngine_GameObject_State_1 = e.State;
        this.event_UnityEngine_GameObject_Code_1 = e.Code;
        this.event_UnityEngine_GameObject_Scroll_1 = e.Scroll;
        this.event_UnityEngine_GameObject_Delta_1 = e.Delta;
        this.event_UnityEngine_GameObject_InputString_1 = e.InputString;
        this.event_UnityEngine_GameObject_TargetObject_1 = e.TargetObject;
        Relay_ClickEvent_1();
    }
    
    void Instance_DoubleClickEvent_1(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        this.event_UnityEngine_GameObject_State_1 = e.State;
        this.event_UnityEngine_GameObject_Code_1 = e.Code;
        this.event_UnityEngine_GameObject_Scroll_1 = e.Scroll;
        this.event_UnityEngine_GameObject_Delta_1 = e.Delta;
        this.event_UnityEngine_GameObject_InputString_1 = e.InputString;
        this.event_UnityEngine_GameObject_TargetObject_1 = e.TargetObject;
        Relay_DoubleClickEvent_1();
    }
    
    void Instance_TooltipEvent_1(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        this.event_UnityEngine_GameObject_State_1 = e.State;
        this.event_UnityEngine_GameObject_Code_1 = e.Code;
        this.event_UnityEngine_GameObject_Scroll_1 = e.Scroll;
        this.event_UnityEngine_GameObject_Delta_1 = e.Delta;
        this.event_UnityEngine_GameObject_InputString_1 = e.InputString;
        this.event_UnityEngine_GameObject_TargetObject_1 = e.TargetObject;
        Relay_TooltipEvent_1();
    }
    
    /// <summary>
    /// Start and enable events from the parent both end in Relay_In_18, the display chain, so the
    /// labels are filled when the object starts and each time it is enabled.
    /// </summary>
    void Instance_uScriptStart_15(object o, System.EventArgs e)
    {
        Relay_uScriptStart_15();
    }
    
    void Instance_uScriptLateStart_15(object o, System.EventArgs e)
    {
        Relay_uScriptLateStart_15();
    }
    
    void Instance_EnableEvent_16(object o, System.EventArgs e)
    {
        Relay_EnableEvent_16();
    }
    
    void Instance_DisableEvent_16(object o, System.EventArgs e)
    {
        Relay_DisableEvent_16();
    }
    
    void Instance_DestroyEvent_16(object o, System.EventArgs e)
    {
        Relay_DestroyEvent_16();
    }

    /// <summary>
    /// Both sender and name are stored, but only the name is passed on to the comparison.
    /// </summary>
    void Instance_OnCustomEvent_38(object o, uScript_CustomEvent.CustomEventBoolArgs e)
    {
        this.event_UnityEngine_GameObject_Sender_38 = e.Sender;
        this.event_UnityEngine_GameObject_EventName_38 = e.EventName;
        Relay_OnCustomEvent_38();
    }
    
    /// <summary>
    /// Purchase reported success; the success chain starts with the "Purchased" log.
    /// </summary>
    void Purchase_Purchased_8(object o, Purchase.LogicEventArgs e)
    {
        Relay_Purchased_8();
    }
    
    /// <summary>
    /// Purchase reported failure; the failure chain logs and then broadcasts the insufficient-funds
    /// event.
    /// </summary>
    void Purchase_Fail_8(object o, Purchase.LogicEventArgs e)
    {
        Relay_Fail_8();
    }
    

    /// <summary>
    /// First step of the success chain. After the log, it adds 1 under ProductBuyKey, rebuilds the
    /// event parameters, logs the FL event, rewrites data_got_all and refreshes the owned count.
    /// Each step continues only when the node before it reports Out as true.
    /// </summary>
    private void Relay_In_0()
    {
        this.logic_uScriptAct_Log_uScriptAct_Log_0.In(logic_uScriptAct_Log_Prefix_0, logic_uScriptAct_Log_Target_0, logic_uScriptAct_Log_Postfix_0);
        if ( true == logic_uScriptAct_Log_uScriptAct_Log_0.Out )
        {
            Relay_In_44();
        }
    }
    
    /// <summary>
    /// Input events other than press only record State in local_6 and stop here.
    /// </summary>
    private void Relay_SelectEvent_1()
    {
        {
            this.local_6_System_Boolean = this.event_UnityEngine_GameObject_State_1;}
    }
    
    private void Relay_HoverEvent_1()
    {
        {
            this.local_6_System_Boolean = this.event_UnityEngine_GameObject_State_1;}
    }
    
    private void Relay_InputEvent_1()
    {
        {
            this.local_6_System_Boolean = this.event_UnityEngine_GameObject_State_1;}
    }
    
    private void Relay_ScrollEvent_1()
    {
        {
            this.local_6_System_Boolean = this.event_UnityEngine_GameObject_State_1;}
    }
    
    private void Relay_KeyEvent_1()
    {
        {
            this.local_6_System_Boolean = this.event_UnityEngine_GameObject_State_1;}
    }
    
    /// <summary>
    /// Stores the press State, then tests it in Relay_In_9. A press with State true stops there.
    /// One with State false goes on to compare the hover and selected objects.
    /// </summary>
    private void Relay_PressEvent_1()
    {
        {
            this.local_6_System_Boolean = this.event_UnityEngine_GameObject_State_1;
        }
        Relay_In_9();
    }
    
    private void Relay_DragEvent_1()
    {
        {
            this.local_6_System_Boolean = this.event_UnityEngine_GameObject_State_1;}
    }
    
    private void Relay_DragStartEvent_1()
    {
        {
            this.local_6_System_Boolean = this.event_UnityEngine_GameObject_State_1;}
    }
    
    private void Relay_DragEndEvent_1()
    {
        {
            this.local_6_System_Boolean = this.event_UnityEngine_GameObject_State_1;}
    }
    
    private void Relay_DragOverEvent_1()
    {
        {
            this.local_6_System_Boolean = this.event_UnityEngine_GameObject_State_1;}
    }
    
    private void Relay_DragOutEvent_1()
    {
        {
            this.local_6_System_Boolean = this.event_UnityEngine_GameObject_State_1;}
    }
    
    private void Relay_DropEvent_1()
    {
        {
            this.local_6_System_Boolean = this.event_UnityEngine_GameObject_State_1;}
    }
    
    private void Relay_ClickEvent_1()
    {
        {
            this.local_6_System_Boolean = this.event_UnityEngine_GameObject_State_1;}
    }
    
    private void Relay_DoubleClickEvent_1()
    {
        {
            this.local_6_System_Boolean = this.event_UnityEngine_GameObject_State_1;}
    }
    
    private void Relay_TooltipEvent_1()
    {
        {
            this.local_6_System_Boolean = this.event_UnityEngine_GameObject_State_1;}
    }
    

    /// <summary>
    /// Copies the hover and selected objects into the comparison inputs and starts the purchase
    /// only on Same. A press that ends with the pointer over an object other than the selected one
    /// therefore buys nothing.
    /// </summary>
    private void Relay_In_3()
    {
        {
            if ( this.local_HoverObject_UnityEngine_GameObject_previous != this.local_HoverObject_UnityEngine_GameObject || m_RegisteredForEvents == false )
            {
                this.local_HoverObject_UnityEngine_GameObject_previous = this.local_HoverObject_UnityEngine_GameObject;
            }
            this.logic_uScriptCon_CompareGameObjects_A_3 = this.local_HoverObject_UnityEngine_GameObject;
        }
        {
            if ( this.local_SelectedObject_UnityEngine_GameObject_previous != this.local_SelectedObject_UnityEngine_GameObject || m_RegisteredForEvents == false )
            {
                this.local_SelectedObject_UnityEngine_GameObject_previous = this.local_SelectedObject_UnityEngine_GameObject;
            }
            this.logic_uScriptCon_CompareGameObjects_B_3 = this.local_SelectedObject_UnityEngine_GameObject;
        }
        this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_3.In(logic_uScriptCon_CompareGameObjects_A_3, logic_uScriptCon_CompareGameObjects_B_3, logic_uScriptCon_CompareGameObjects_CompareByTag_3, logic_uScriptCon_CompareGameObjects_CompareByName_3, logic_uScriptCon_CompareGameObjects_ReportNull_3);
        if ( true == logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_3.Same )
        {
            Relay_Initiate_8();
        }
    }
    
    private void Relay_Purchased_8()
    {
        Relay_In_0();
    }
    
    private void Relay_Fail_8()
    {
        Relay_In_10();
    }
    
    /// <summary>
    /// Builds Purchase's inputs from the public fields as they are at the moment of the press, then
    /// calls Initiate. For example, ProdcutOwnKey, QtyBought 1 sent as [1] and Price 10000. The
    /// outcome comes back through the Purchased or Fail handlers, not as a return value.
    /// </summary>
    private void Relay_Initiate_8()
    {
        this.logic_Purchase_ProductKey_8 = ProdcutOwnKey;
        {
            // A new one-element array is built on each call, so the node never sees an array from
            // an earlier purchase.
            System.Collections.Generic.List<System.Int32> QtyBought_collector = new System.Collections.Generic.List<System.Int32>();
            QtyBought_collector.Add(this.QtyBought);
            this.logic_Purchase_QtyBought_8 = QtyBought_collector.ToArray();
        }
        this.logic_Purchase_TempPrice_8 = this.Price;
        this.logic_Purchase_Purchase_8.Initiate(logic_Purchase_ProductKey_8, logic_Purchase_QtyBought_8, logic_Purchase_TempPrice_8);
    }
    
    private void Relay_In_9()
    {
        {
            // Copies the State stored a moment earlier by the press relay.
            this.logic_uScriptCon_CompareBool_Bool_9 = this.local_6_System_Boolean;
        }
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_9.In(logic_uScriptCon_CompareBool_Bool_9);
        if ( true == logic_uScriptCon_CompareBool_uScriptCon_CompareBool_9.False )
        {
            Relay_In_13();
        }
    }
    
    /// <summary>
    /// Failure chain. After the "Insufficient funds" log, Price is broadcast under the
    /// insufficient-funds event name. Neither label is touched on this path.
    /// </summary>
    private void Relay_In_10()
    {
        this.logic_uScriptAct_Log_uScriptAct_Log_10.In(logic_uScriptAct_Log_Prefix_10, logic_uScriptAct_Log_Target_10, logic_uScriptAct_Log_Postfix_10);
        if ( true == logic_uScriptAct_Log_uScriptAct_Log_10.Out )
        {
            Relay_SendCustomEvent_46();
        }
    }
    
    /// <summary>
    /// Queries NGUI for the current hover and selection objects, stores both, and continues to the
    /// comparison when the node's Out is true. The _previous copies only mirror the new values.
    /// </summary>
    private void Relay_In_13()
    {
        this.logic_uScriptAct_NGUI_Get_InputObjects_uScriptAct_NGUI_Get_InputObjects_13.In(out logic_uScriptAct_NGUI_Get_InputObjects_hover_13, out logic_uScriptAct_NGUI_Get_InputObjects_selection_13);
        this.local_HoverObject_UnityEngine_GameObject = logic_uScriptAct_NGUI_Get_InputObjects_hover_13;
        if ( this.local_HoverObject_UnityEngine_GameObject_previous != this.local_HoverObject_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            this.local_HoverObject_UnityEngine_GameObject_previous = this.local_HoverObject_UnityEngine_GameObject;
        }
        this.local_SelectedObject_UnityEngine_GameObject = logic_uScriptAct_NGUI_Get_InputObjects_selection_13;
        if ( this.local_SelectedObject_UnityEngine_GameObject_previous != this.local_SelectedObject_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            this.local_SelectedObject_UnityEngine_GameObject_previous = this.local_SelectedObject_UnityEngine_GameObject;
        }
        if ( true == logic_uScriptAct_NGUI_Get_InputObjects_uScriptAct_NGUI_Get_InputObjects_13.Out )
        {
            Relay_In_3();
        }
    }
    
    /// <summary>
    /// Start runs the full display chain, beginning with the price label.
    /// </summary>
    private void Relay_uScriptStart_15()
    {
        Relay_In_18();
    }
    
    private void Relay_uScriptLateStart_15()
    {
    }
    
    /// <summary>
    /// Each enable refreshes both labels, so changes to Price or to the stored owned count since
    /// the last refresh appear when the object is shown again.
    /// </summary>
    private void Relay_EnableEvent_16()
    {
        Relay_In_18();
    }
    
    private void Relay_DisableEvent_16()
    {
    }
    
    private void Relay_DestroyEvent_16()
    {
    }
    
    /// <summary>
    /// Display chain: Price to text, price label, owned-count read, localized text, space, count,
    /// details label. It runs on start, on enable and on a RefreshProduct custom event.
    /// </summary>
    private void Relay_In_18()
    {
        this.logic_uScriptAct_IntToString_Target_18 = this.Price;
        this.logic_uScriptAct_IntToString_uScriptAct_IntToString_18.In(logic_uScriptAct_IntToString_Target_18, logic_uScriptAct_IntToString_StandardFormat_18, logic_uScriptAct_IntToString_CustomFormat_18, logic_uScriptAct_IntToString_CustomCulture_18, out logic_uScriptAct_IntToString_Result_18);
        // The converted text is kept in local_20 because Relay_In_21 reads it from there, not from
        // the node output.
        this.local_20_System_String = logic_uScriptAct_IntToString_Result_18;
        if ( true == logic_uScriptAct_IntToString_uScriptAct_IntToString_18.Out )
        {
            Relay_In_21();
        }
    }
    
    /// <summary>
    /// Writes the price text into PriceDisplay, then reads the owned count. After a purchase the
    /// chain re-enters at Relay_In_42, so only the details label is refreshed on that path.
    /// </summary>
    private void Relay_In_21()
    {
        if ( this.PriceDisplay_previous != this.PriceDisplay || m_RegisteredForEvents == false )
        {
            this.PriceDisplay_previous = this.PriceDisplay;
        }
        this.logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_21 = this.PriceDisplay;
        this.logic_uScriptAct_NGUI_Set_LabelValue_targetValue_21 = this.local_20_System_String;
        this.logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_21.In(logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_21, logic_uScriptAct_NGUI_Set_LabelValue_targetValue_21, logic_uScriptAct_NGUI_Set_LabelValue_debugValues_21, logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_21);
        if ( true == logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_21.Out )
        {
            Relay_In_42();
        }
    }
    
    /// <summary>
    /// Final step of the display chain: writes local_32 into DetailsDisplay. No relay follows, so a
    /// missing Out here ends nothing else.
    /// </summary>
    private void Relay_In_26()
    {
        if ( this.DetailsDisplay_previous != this.DetailsDisplay || m_RegisteredForEvents == false )
        {
            this.DetailsDisplay_previous = this.DetailsDisplay;
        }
        this.logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_26 = this.DetailsDisplay;
        this.logic_uScriptAct_NGUI_Set_LabelValue_targetValue_26 = this.local_32_System_String;
        this.logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_26.In(logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_26, logic_uScriptAct_NGUI_Set_LabelValue_targetValue_26, logic_uScriptAct_NGUI_Set_LabelValue_debugValues_26, logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_26);
    }
    
    /// <summary>
    /// Appends the owned count to the localized text and space with an empty separator. For
    /// example, localized value L with count 3 gives "L 3". The count is passed as a boxed int, so
    /// its text comes from the Concatenate node.
    /// </summary>
    private void Relay_In_27()
    {
        {
            System.Collections.Generic.List<System.Object> A_collector = new System.Collections.Generic.List<System.Object>();
            A_collector.Add(this.local_35_System_String);
            this.logic_uScriptAct_Concatenate_A_27 = A_collector.ToArray();
        }
        {
            System.Collections.Generic.List<System.Object> B_collector = new System.Collections.Generic.List<System.Object>();
            B_collector.Add(this.local_QtyOwned_System_Int32);
            this.logic_uScriptAct_Concatenate_B_27 = B_collector.ToArray();
        }
        this.logic_uScriptAct_Concatenate_uScriptAct_Concatenate_27.In(logic_uScriptAct_Concatenate_A_27, logic_uScriptAct_Concatenate_B_27, logic_uScriptAct_Concatenate_Separator_27, out logic_uScriptAct_Concatenate_Result_27);
        this.local_32_System_String = logic_uScriptAct_Concatenate_Result_27;
        if ( true == logic_uScriptAct_Concatenate_uScriptAct_Concatenate_27.Out )
        {
            Relay_In_26();
        }
    }
    
    /// <summary>
    /// Looks up the "you have" key through the NGUI localization node and keeps the single
    /// targetValue result in local_30 for the next step.
    /// </summary>
    private void Relay_In_28()
    {
        {
            System.Collections.Generic.List<System.String> targetKeys_collector = new System.Collections.Generic.List<System.String>();
            targetKeys_collector.Add(this.local_29_System_String);
            this.logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_28 = targetKeys_collector.ToArray();
        }
        this.logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_28.In(logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_28, out logic_uScriptAct_NGUI_Get_LocalizedString_targetValue_28, out logic_uScriptAct_NGUI_Get_LocalizedString_targetValues_28);
        this.local_30_System_String = logic_uScriptAct_NGUI_Get_LocalizedString_targetValue_28;
        if ( true == logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_28.Out )
        {
            Relay_In_33();
        }
    }
    
    /// <summary>
    /// Puts the space after the localized text, so local_35 is that text plus " ". The result feeds
    /// Relay_In_27.
    /// </summary>
    private void Relay_In_33()
    {
        {
            System.Collections.Generic.List<System.Object> A_collector = new System.Collections.Generic.List<System.Object>();
            A_collector.Add(this.local_30_System_String);
            this.logic_uScriptAct_Concatenate_A_33 = A_collector.ToArray();
        }
        {
            System.Collections.Generic.List<System.Object> B_collector = new System.Collections.Generic.List<System.Object>();
            B_collector.Add(this.local_space_System_String);
            this.logic_uScriptAct_Concatenate_B_33 = B_collector.ToArray();
        }
        this.logic_uScriptAct_Concatenate_uScriptAct_Concatenate_33.In(logic_uScriptAct_Concatenate_A_33, logic_uScriptAct_Concatenate_B_33, logic_uScriptAct_Concatenate_Separator_33, out logic_uScriptAct_Concatenate_Result_33);
        this.local_35_System_String = logic_uScriptAct_Concatenate_Result_33;
        if ( true == logic_uScriptAct_Concatenate_uScriptAct_Concatenate_33.Out )
        {
            Relay_In_27();
        }
    }
    
    /// <summary>
    /// Copies the received event name so Relay_In_40 can compare it with "RefreshProduct".
    /// </summary>
    private void Relay_OnCustomEvent_38()
    {
        this.local_EventName_System_String = this.event_UnityEngine_GameObject_EventName_38;
        Relay_In_40();
    }
    
    /// <summary>
    /// Only CompareString's Same output reruns the display chain; any other custom event name stops
    /// here.
    /// </summary>
    private void Relay_In_40()
    {
        this.logic_uScriptCon_CompareString_A_40 = this.local_EventName_System_String;
        this.logic_uScriptCon_CompareString_B_40 = this.local_37_System_String;
        this.logic_uScriptCon_CompareString_uScriptCon_CompareString_40.In(logic_uScriptCon_CompareString_A_40, logic_uScriptCon_CompareString_B_40);
        if ( true == logic_uScriptCon_CompareString_uScriptCon_CompareString_40.Same )
        {
            Relay_In_18();
        }
    }
    
    /// <summary>
    /// Reads the owned quantity stored under ProdcutOwnKey, default 0, then continues to the
    /// localized text. It is reached from the display chain and again at the end of the success
    /// chain, so the details label shows the count after a purchase.
    /// </summary>
    private void Relay_In_42()
    {
        this.logic_uScriptAct_GetPersistentDataInt_keyName_42 = ProdcutOwnKey;
        this.logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_42.In(logic_uScriptAct_GetPersistentDataInt_keyName_42, logic_uScriptAct_GetPersistentDataInt_collection_42, logic_uScriptAct_GetPersistentDataInt_type_42, logic_uScriptAct_GetPersistentDataInt_defaultValue_42, out logic_uScriptAct_GetPersistentDataInt_valueData_42);
        this.local_QtyOwned_System_Int32 = logic_uScriptAct_GetPersistentDataInt_valueData_42;
        if ( true == logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_42.Out )
        {
            Relay_In_28();
        }
    }
    
    /// <summary>
    /// Adds 1 under ProductBuyKey, then starts rebuilding the event parameter arrays with the key
    /// array's EmptyList step.
    /// </summary>
    private void Relay_In_44()
    {
        this.logic_uScriptAct_AddToPersistentDataInt_keyName_44 = ProductBuyKey;
        this.logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_44.In(logic_uScriptAct_AddToPersistentDataInt_keyName_44, logic_uScriptAct_AddToPersistentDataInt_collection_44, logic_uScriptAct_AddToPersistentDataInt_type_44, logic_uScriptAct_AddToPersistentDataInt_valueToAdd_44, logic_uScriptAct_AddToPersistentDataInt_defaultValue_44);
        if ( true == logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_44.Out )
        {
            Relay_EmptyList_59();
        }
    }
    
    /// <summary>
    /// Sends the insufficient-funds event to SendGroup.All, with Price as its value. The failure
    /// chain ends here.
    /// </summary>
    private void Relay_SendCustomEvent_46()
    {
        this.logic_uScriptAct_SendCustomEventInt_EventName_46 = local_InsufficientFundsSC_System_String;
        this.logic_uScriptAct_SendCustomEventInt_EventValue_46 = this.Price;
        this.logic_uScriptAct_SendCustomEventInt_uScriptAct_SendCustomEventInt_46.SendCustomEvent(logic_uScriptAct_SendCustomEventInt_EventName_46, logic_uScriptAct_SendCustomEventInt_EventValue_46, logic_uScriptAct_SendCustomEventInt_sendGroup_46, logic_uScriptAct_SendCustomEventInt_EventSender_46);
    }
    
    /// <summary>
    /// Logs the event named local_EName with the key array and with the int values boxed into an
    /// object array. It then continues to the data_got_all read and write.
    /// </summary>
    private void Relay_In_49()
    {
        this.logic_uScriptAct_FL_LogEvent_eventName_49 = this.local_EName_System_String;
        {
            System.Collections.Generic.List<System.String> eventParamKeys_collector = new System.Collections.Generic.List<System.String>();
            eventParamKeys_collector.AddRange((System.String[])local_ParamKey_System_StringArray);
            this.logic_uScriptAct_FL_LogEvent_eventParamKeys_49 = eventParamKeys_collector.ToArray();
        }
        {
            System.Collections.Generic.List<System.Object> eventParamValues_collector = new System.Collections.Generic.List<System.Object>();
            // The ints are copied one at a time because an int array cannot be cast to an object
            // array; each value is boxed.
            foreach ( System.Int32 v in this.local_ParamVal_System_Int32Array )
            {
                eventParamValues_collector.Add(v);
            }
            this.logic_uScriptAct_FL_LogEvent_eventParamValues_49 = eventParamValues_collector.ToArray();
        }
        this.logic_uScriptAct_FL_LogEvent_uScriptAct_FL_LogEvent_49.In(logic_uScriptAct_FL_LogEvent_eventName_49, logic_uScriptAct_FL_LogEvent_eventParamKeys_49, logic_uScriptAct_FL_LogEvent_eventParamValues_49, logic_uScriptAct_FL_LogEvent_isTimed_49);
        if ( true == logic_uScriptAct_FL_LogEvent_uScriptAct_FL_LogEvent_49.Out )
        {
            Relay_In_160();
        }
    }
    
    /// <summary>
    /// Builds the event name from "shop_powerups_" and PUName, then begins the adds with the
    /// "price" key.
    /// </summary>
    private void Relay_In_52()
    {
        {
            System.Collections.Generic.List<System.Object> A_collector = new System.Collections.Generic.List<System.Object>();
            A_collector.Add(this.local_65_System_String);
            this.logic_uScriptAct_Concatenate_A_52 = A_collector.ToArray();
        }
        {
            System.Collections.Generic.List<System.Object> B_collector = new System.Collections.Generic.List<System.Object>();
            B_collector.Add(this.PUName);
            this.logic_uScriptAct_Concatenate_B_52 = B_collector.ToArray();
        }
        this.logic_uScriptAct_Concatenate_uScriptAct_Concatenate_52.In(logic_uScriptAct_Concatenate_A_52, logic_uScriptAct_Concatenate_B_52, logic_uScriptAct_Concatenate_Separator_52, out logic_uScriptAct_Concatenate_Result_52);
        this.local_EName_System_String = logic_uScriptAct_Concatenate_Result_52;
        if ( true == logic_uScriptAct_Concatenate_uScriptAct_Concatenate_52.Out )
        {
            Relay_AddToList_66();
        }
    }
    
    /// <summary>
    /// Appends DistMulti to the value array; this is the last add before logging. Starting from
    /// empty arrays with Price 10000 and DistMulti 2, the values become [10000, 2] and the keys
    /// ["price", "dist multi"].
    /// </summary>
    private void Relay_AddToList_53()
    {
        {
            System.Collections.Generic.List<System.Int32> Target_collector = new System.Collections.Generic.List<System.Int32>();
            Target_collector.Add(this.local_DistMulti_System_Int32);
            this.logic_uScriptAct_ModifyListInt_Target_53 = Target_collector.ToArray();
        }
        {
            System.Collections.Generic.List<System.Int32> IntList_collector = new System.Collections.Generic.List<System.Int32>();
            IntList_collector.AddRange((System.Int32[])local_ParamVal_System_Int32Array);
            this.logic_uScriptAct_ModifyListInt_IntList_53 = IntList_collector.ToArray();
        }
        this.logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_53.AddToList(logic_uScriptAct_ModifyListInt_Target_53, ref logic_uScriptAct_ModifyListInt_IntList_53, out logic_uScriptAct_ModifyListInt_ListCount_53);
        // The node works on a copy, and the result is stored back here. Without this store, later
        // steps would still see the old array.
        this.local_ParamVal_System_Int32Array = logic_uScriptAct_ModifyListInt_IntList_53;
        if ( true == logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_53.Out )
        {
            Relay_In_49();
        }
    }
    
    private void Relay_RemoveFromList_53()
    {
        {
            System.Collections.Generic.List<System.Int32> Target_collector = new System.Collections.Generic.List<System.Int32>();
            Target_collector.Add(this.local_DistMulti_System_Int32);
            this.logic_uScriptAct_ModifyListInt_Target_53 = Target_collector.ToArray();
        }
        {
            System.Collections.Generic.List<System.Int32> IntList_collector = new System.Collections.Generic.List<System.Int32>();
            IntList_collector.AddRange((System.Int32[])local_ParamVal_System_Int32Array);
            this.logic_uScriptAct_ModifyListInt_IntList_53 = IntList_collector.ToArray();
        }
        this.logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_53.RemoveFromList(logic_uScriptAct_ModifyListInt_Target_53, ref logic_uScriptAct_ModifyListInt_IntList_53, out logic_uScriptAct_ModifyListInt_ListCount_53);
        this.local_ParamVal_System_Int32Array = logic_uScriptAct_ModifyListInt_IntList_53;
        if ( true == logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_53.Out )
        {
            Relay_In_49();
        }
    }
    
    private void Relay_EmptyList_53()
    {
        {
            System.Collections.Generic.List<System.Int32> Target_collector = new System.Collections.Generic.List<System.Int32>();
            Target_collector.Add(this.local_DistMulti_System_Int32);
            this.logic_uScriptAct_ModifyListInt_Target_53 = Target_collector.ToArray();
        }
        {
            System.Collections.Generic.List<System.Int32> IntList_collector = new System.Collections.Generic.List<System.Int32>();
            IntList_collector.AddRange((System.Int32[])local_ParamVal_System_Int32Array);
            this.logic_uScriptAct_ModifyListInt_IntList_53 = IntList_collector.ToArray();
        }
        this.logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_53.EmptyList(logic_uScriptAct_ModifyListInt_Target_53, ref logic_uScriptAct_ModifyListInt_IntList_53, out logic_uScriptAct_ModifyListInt_ListCount_53);
        this.local_ParamVal_System_Int32Array = logic_uScriptAct_ModifyListInt_IntList_53;
        if ( true == logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_53.Out )
        {
            Relay_In_49();
        }
    }
    
    /// <summary>
    /// Appends "dist multi" to the key array, keeping it aligned with the DistMulti value added
    /// next.
    /// </summary>
    private void Relay_AddToList_56()
    {
        {
            System.Collections.Generic.List<System.String> Target_collector = new System.Collections.Generic.List<System.String>();
            Target_collector.Add(this.local_64_System_String);
            this.logic_uScriptAct_ModifyListString_Target_56 = Target_collector.ToArray();
        }
        {
            System.Collections.Generic.List<System.String> StringList_collector = new System.Collections.Generic.List<System.String>();
            StringList_collector.AddRange((System.String[])local_ParamKey_System_StringArray);
            this.logic_uScriptAct_ModifyListString_StringList_56 = StringList_collector.ToArray();
        }
        this.logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_56.AddToList(logic_uScriptAct_ModifyListString_Target_56, ref logic_uScriptAct_ModifyListString_StringList_56, out logic_uScriptAct_ModifyListString_ListCount_56);
        this.local_ParamKey_System_StringArray = logic_uScriptAct_ModifyListString_StringList_56;
        if ( true == logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_56.Out )
        {
            Relay_AddToList_53();
        }
    }
    
    private void Relay_RemoveFromList_56()
    {
        {
            System.Collections.Generic.List<System.String> Target_collector = new System.Collections.Generic.List<System.String>();
            Target_collector.Add(this.local_64_System_String);
            this.logic_uScriptAct_ModifyListString_Target_56 = Target_collector.ToArray();
        }
        {
            System.Collections.Generic.List<System.String> StringList_collector = new System.Collections.Generic.List<System.String>();
            StringList_collector.AddRange((System.String[])local_ParamKey_System_StringArray);
            this.logic_uScriptAct_ModifyListString_StringList_56 = StringList_collector.ToArray();
        }
        this.logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_56.RemoveFromList(logic_uScriptAct_ModifyListString_Target_56, ref logic_uScriptAct_ModifyListString_StringList_56, out logic_uScriptAct_ModifyListString_ListCount_56);
        this.local_ParamKey_System_StringArray = logic_uScriptAct_ModifyListString_StringList_56;
        if ( true == logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_56.Out )
        {
            Relay_AddToList_53();
        }
    }
    
    private void Relay_EmptyList_56()
    {
        {
            System.Collections.Generic.List<System.String> Target_collector = new System.Collections.Generic.List<System.String>();
            Target_collector.Add(this.local_64_System_String);
            this.logic_uScriptAct_ModifyListString_Target_56 = Target_collector.ToArray();
        }
        {
            System.Collections.Generic.List<System.String> StringList_collector = new System.Collections.Generic.List<System.String>();
            StringList_collector.AddRange((System.String[])local_ParamKey_System_StringArray);
            this.logic_uScriptAct_ModifyListString_StringList_56 = StringList_collector.ToArray();
        }
        this.logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_56.EmptyList(logic_uScriptAct_ModifyListString_Target_56, ref logic_uScriptAct_ModifyListString_StringList_56, out logic_uScriptAct_ModifyListString_ListCount_56);
        this.local_ParamKey_System_StringArray = logic_uScriptAct_ModifyListString_StringList_56;
        if ( true == logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_56.Out )
        {
            Relay_AddToList_53();
        }
    }
    
    private void Relay_AddToList_59()
    {
        {
            System.Collections.Generic.List<System.String> StringList_collector = new System.Collections.Generic.List<System.String>();
            StringList_collector.AddRange((System.String[])local_ParamKey_System_StringArray);
            this.logic_uScriptAct_ModifyListString_StringList_59 = StringList_collector.ToArray();
        }
        this.logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_59.AddToList(logic_uScriptAct_ModifyListString_Target_59, ref logic_uScriptAct_ModifyListString_StringList_59, out logic_uScriptAct_ModifyListString_ListCount_59);
        this.local_ParamKey_System_StringArray = logic_uScriptAct_ModifyListString_StringList_59;
        if ( true == logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_59.Out )
        {
            Relay_EmptyList_63();
        }
    }
    
    private void Relay_RemoveFromList_59()
    {
        {
            System.Collections.Generic.List<System.String> StringList_collector = new System.Collections.Generic.List<System.String>();
            StringList_collector.AddRange((System.String[])local_ParamKey_System_StringArray);
            this.logic_uScriptAct_ModifyListString_StringList_59 = StringList_collector.ToArray();
        }
        this.logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_59.RemoveFromList(logic_uScriptAct_ModifyListString_Target_59, ref logic_uScriptAct_ModifyListString_StringList_59, out logic_uScriptAct_ModifyListString_ListCount_59);
        this.local_ParamKey_System_StringArray = logic_uScriptAct_ModifyListString_StringList_59;
        if ( true == logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_59.Out )
        {
            Relay_EmptyList_63();
        }
    }
    
    /// <summary>
    /// Passes the key array through the node's EmptyList and stores the result back before any key
    /// is added for this purchase.
    /// </summary>
    private void Relay_EmptyList_59()
    {
        {
            System.Collections.Generic.List<System.String> StringList_collector = new System.Collections.Generic.List<System.String>();
            StringList_collector.AddRange((System.String[])local_ParamKey_System_StringArray);
            this.logic_uScriptAct_ModifyListString_StringList_59 = StringList_collector.ToArray();
        }
        this.logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_59.EmptyList(logic_uScriptAct_ModifyListString_Target_59, ref logic_uScriptAct_ModifyListString_StringList_59, out logic_uScriptAct_ModifyListString_ListCount_59);
        this.local_ParamKey_System_StringArray = logic_uScriptAct_ModifyListString_StringList_59;
        if ( true == logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_59.Out )
        {
            Relay_EmptyList_63();
        }
    }
    
    private void Relay_AddToList_63()
    {
        {
            System.Collections.Generic.List<System.Int32> IntList_collector = new System.Collections.Generic.List<System.Int32>();
            IntList_collector.AddRange((System.Int32[])local_ParamVal_System_Int32Array);
            this.logic_uScriptAct_ModifyListInt_IntList_63 = IntList_collector.ToArray();
        }
        this.logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_63.AddToList(logic_uScriptAct_ModifyListInt_Target_63, ref logic_uScriptAct_ModifyListInt_IntList_63, out logic_uScriptAct_ModifyListInt_ListCount_63);
        this.local_ParamVal_System_Int32Array = logic_uScriptAct_ModifyListInt_IntList_63;
        if ( true == logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_63.Out )
        {
            Relay_In_52();
        }
    }
    
    private void Relay_RemoveFromList_63()
    {
        {
            System.Collections.Generic.List<System.Int32> IntList_collector = new System.Collections.Generic.List<System.Int32>();
            IntList_collector.AddRange((System.Int32[])local_ParamVal_System_Int32Array);
            this.logic_uScriptAct_ModifyListInt_IntList_63 = IntList_collector.ToArray();
        }
        this.logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_63.RemoveFromList(logic_uScriptAct_ModifyListInt_Target_63, ref logic_uScriptAct_ModifyListInt_IntList_63, out logic_uScriptAct_ModifyListInt_ListCount_63);
        this.local_ParamVal_System_Int32Array = logic_uScriptAct_ModifyListInt_IntList_63;
        if ( true == logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_63.Out )
        {
            Relay_In_52();
        }
    }
    
    /// <summary>
    /// Same step for the value array, run right after the key array's, so both arrays are prepared
    /// before the event name is built.
    /// </summary>
    private void Relay_EmptyList_63()
    {
        {
            System.Collections.Generic.List<System.Int32> IntList_collector = new System.Collections.Generic.List<System.Int32>();
            IntList_collector.AddRange((System.Int32[])local_ParamVal_System_Int32Array);
            this.logic_uScriptAct_ModifyListInt_IntList_63 = IntList_collector.ToArray();
        }
        this.logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_63.EmptyList(logic_uScriptAct_ModifyListInt_Target_63, ref logic_uScriptAct_ModifyListInt_IntList_63, out logic_uScriptAct_ModifyListInt_ListCount_63);
        this.local_ParamVal_System_Int32Array = logic_uScriptAct_ModifyListInt_IntList_63;
        if ( true == logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_63.Out )
        {
            Relay_In_52();
        }
    }
    
    /// <summary>
    /// Appends "price" as the first key for this purchase.
    /// </summary>
    private void Relay_AddToList_66()
    {
        {
            System.Collections.Generic.List<System.String> Target_collector = new System.Collections.Generic.List<System.String>();
            Target_collector.Add(this.local_55_System_String);
            this.logic_uScriptAct_ModifyListString_Target_66 = Target_collector.ToArray();
        }
        {
            System.Collections.Generic.List<System.String> StringList_collector = new System.Collections.Generic.List<System.String>();
            StringList_collector.AddRange((System.String[])local_ParamKey_System_StringArray);
            this.logic_uScriptAct_ModifyListString_StringList_66 = StringList_collector.ToArray();
        }
        this.logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_66.AddToList(logic_uScriptAct_ModifyListString_Target_66, ref logic_uScriptAct_ModifyListString_StringList_66, out logic_uScriptAct_ModifyListString_ListCount_66);
        this.local_ParamKey_System_StringArray = logic_uScriptAct_ModifyListString_StringList_66;
        if ( true == logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_66.Out )
        {
            Relay_AddToList_73();
        }
    }
    
    private void Relay_RemoveFromList_66()
    {
        {
            System.Collections.Generic.List<System.String> Target_collector = new System.Collections.Generic.List<System.String>();
            Target_collector.Add(this.local_55_System_String);
            this.logic_uScriptAct_ModifyListString_Target_66 = Target_collector.ToArray();
        }
        {
            System.Collections.Generic.List<System.String> StringList_collector = new System.Collections.Generic.List<System.String>();
            StringList_collector.AddRange((System.String[])local_ParamKey_System_StringArray);
            this.logic_uScriptAct_ModifyListString_StringList_66 = StringList_collector.ToArray();
        }
        this.logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_66.RemoveFromList(logic_uScriptAct_ModifyListString_Target_66, ref logic_uScriptAct_ModifyListString_StringList_66, out logic_uScriptAct_ModifyListString_ListCount_66);
        this.local_ParamKey_System_StringArray = logic_uScriptAct_ModifyListString_StringList_66;
        if ( true == logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_66.Out )
        {
            Relay_AddToList_73();
        }
    }
    
    private void Relay_EmptyList_66()
    {
        {
            System.Collections.Generic.List<System.String> Target_collector = new System.Collections.Generic.List<System.String>();
            Target_collector.Add(this.local_55_System_String);
            this.logic_uScriptAct_ModifyListString_Target_66 = Target_collector.ToArray();
        }
        {
            System.Collections.Generic.List<System.String> StringList_collector = new System.Collections.Generic.List<System.String>();
            StringList_collector.AddRange((System.String[])local_ParamKey_System_StringArray);
            this.logic_uScriptAct_ModifyListString_StringList_66 = StringList_collector.ToArray();
        }
        this.logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_66.EmptyList(logic_uScriptAct_ModifyListString_Target_66, ref logic_uScriptAct_ModifyListString_StringList_66, out logic_uScriptAct_ModifyListString_ListCount_66);
        this.local_ParamKey_System_StringArray = logic_uScriptAct_ModifyListString_StringList_66;
        if ( true == logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_66.Out )
        {
            Relay_AddToList_73();
        }
    }
    
    /// <summary>
    /// Appends Price as the first value, matching the "price" key, then reads the distance
    /// multiplier.
    /// </summary>
    private void Relay_AddToList_73()
    {
        {
            System.Collections.Generic.List<System.Int32> Target_collector = new System.Collections.Generic.List<System.Int32>();
            Target_collector.Add(this.Price);
            this.logic_uScriptAct_ModifyListInt_Target_73 = Target_collector.ToArray();
        }
        {
            System.Collections.Generic.List<System.Int32> IntList_collector = new System.Collections.Generic.List<System.Int32>();
            IntList_collector.AddRange((System.Int32[])local_ParamVal_System_Int32Array);
            this.logic_uScriptAct_ModifyListInt_IntList_73 = IntList_collector.ToArray();
        }
        this.logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_73.AddToList(logic_uScriptAct_ModifyListInt_Target_73, ref logic_uScriptAct_ModifyListInt_IntList_73, out logic_uScriptAct_ModifyListInt_ListCount_73);
        this.local_ParamVal_System_Int32Array = logic_uScriptAct_ModifyListInt_IntList_73;
        if ( true == logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_73.Out )
        {
            Relay_In_74();
        }
    }
    
    private void Relay_RemoveFromList_73()
    {
        {
            System.Collections.Generic.List<System.Int32> Target_collector = new System.Collections.Generic.List<System.Int32>();
            Target_collector.Add(this.Price);
            this.logic_uScriptAct_ModifyListInt_Target_73 = Target_collector.ToArray();
        }
        {
            System.Collections.Generic.List<System.Int32> IntList_collector = new System.Collections.Generic.List<System.Int32>();
            IntList_collector.AddRange((System.Int32[])local_ParamVal_System_Int32Array);
            this.logic_uScriptAct_ModifyListInt_IntList_73 = IntList_collector.ToArray();
        }
        this.logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_73.RemoveFromList(logic_uScriptAct_ModifyListInt_Target_73, ref logic_uScriptAct_ModifyListInt_IntList_73, out logic_uScriptAct_ModifyListInt_ListCount_73);
        this.local_ParamVal_System_Int32Array = logic_uScriptAct_ModifyListInt_IntList_73;
        if ( true == logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_73.Out )
        {
            Relay_In_74();
        }
    }
    
    private void Relay_EmptyList_73()
    {
        {
            System.Collections.Generic.List<System.Int32> Target_collector = new System.Collections.Generic.List<System.Int32>();
            Target_collector.Add(this.Price);
            this.logic_uScriptAct_ModifyListInt_Target_73 = Target_collector.ToArray();
        }
        {
            System.Collections.Generic.List<System.Int32> IntList_collector = new System.Collections.Generic.List<System.Int32>();
            IntList_collector.AddRange((System.Int32[])local_ParamVal_System_Int32Array);
            this.logic_uScriptAct_ModifyListInt_IntList_73 = IntList_collector.ToArray();
        }
        this.logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_73.EmptyList(logic_uScriptAct_ModifyListInt_Target_73, ref logic_uScriptAct_ModifyListInt_IntList_73, out logic_uScriptAct_ModifyListInt_ListCount_73);
        this.local_ParamVal_System_Int32Array = logic_uScriptAct_ModifyListInt_IntList_73;
        if ( true == logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_73.Out )
        {
            Relay_In_74();
        }
    }
    
    /// <summary>
    /// Reads "data_distance_multi" with default 0 into local_DistMulti, then adds the "dist multi"
    /// key. The value is read here, per purchase, so the event carries the value stored at the
    /// moment of the purchase.
    /// </summary>
    private void Relay_In_74()
    {
        this.logic_uScriptAct_GetPersistentDataInt_keyName_74 = local_75_System_String;
        this.logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_74.In(logic_uScriptAct_GetPersistentDataInt_keyName_74, logic_uScriptAct_GetPersistentDataInt_collection_74, logic_uScriptAct_GetPersistentDataInt_type_74, logic_uScriptAct_GetPersistentDataInt_defaultValue_74, out logic_uScriptAct_GetPersistentDataInt_valueData_74);
        this.local_DistMulti_System_Int32 = logic_uScriptAct_GetPersistentDataInt_valueData_74;
        if ( true == logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_74.Out )
        {
            Relay_AddToList_56();
        }
    }
    
    /// <summary>
    /// Writes the value just read back under the same key with the Temporary type. It then runs
    /// Relay_In_42, so the owned count and details label refresh after each purchase.
    /// </summary>
    private void Relay_In_156()
    {
        this.logic_uScriptAct_SetPersistentDataInt_keyName_156 = local_157_System_String;
        this.logic_uScriptAct_SetPersistentDataInt_valueData_156 = this.local_GotAll_System_Int32;
        this.logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_156.In(logic_uScriptAct_SetPersistentDataInt_keyName_156, logic_uScriptAct_SetPersistentDataInt_collection_156, logic_uScriptAct_SetPersistentDataInt_type_156, logic_uScriptAct_SetPersistentDataInt_valueData_156);
        if ( true == logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_156.Out )
        {
            Relay_In_42();
        }
    }
    
    /// <summary>
    /// Reads the data_got_all Temporary int, default 0, into local_GotAll for the write that
    /// follows.
    /// </summary>
    private void Relay_In_160()
    {
        this.logic_uScriptAct_GetPersistentDataInt_keyName_160 = local_158_System_String;
        this.logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_160.In(logic_uScriptAct_GetPersistentDataInt_keyName_160, logic_uScriptAct_GetPersistentDataInt_collection_160, logic_uScriptAct_GetPersistentDataInt_type_160, logic_uScriptAct_GetPersistentDataInt_defaultValue_160, out logic_uScriptAct_GetPersistentDataInt_valueData_160);
        this.local_GotAll_System_Int32 = logic_uScriptAct_GetPersistentDataInt_valueData_160;
        if ( true == logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_160.Out )
        {
            Relay_In_156();
        }
    }
}
