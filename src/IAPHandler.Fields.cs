/*
 * Holds all the instance state for IAPHandler's purchase logic: tuning numbers, persistent-data
 * key names, event and popup names, and one uScript node object per step with its input values and
 * output flags. Fields with the same numeric suffix belong to one node, so the log object at
 * suffix 5 sits beside its Prefix, Target, Postfix and Out fields. Store work comes in two
 * families, SK nodes and GB nodes, placed beside platform compare nodes whose B inputs are
 * IPhonePlayer or Android. Each field is per-instance, so a value written by one step stays
 * readable by later steps until something overwrites it.
 */
using UnityEngine;
using System;
public partial class IAPHandler : uScriptLogic
{
    /// <summary>
    /// The expression new string[0]{} builds an empty array, so unless something assigns this field
    /// it lists zero consumable IDs. It and IAPProducts are the only public fields in this
    /// declaration; everything else below is private.
    /// </summary>
    public string[] IAPConsumables = new string[0]{};
    /// <summary>
    /// Also starts as a zero-length array. Any node that copies its IDs from this field gets
    /// nothing to work with until a non-empty array is assigned.
    /// </summary>
    public string[] IAPProducts = new string[0]{};
    // Local Variables 
    private string local_113_System_String = "BankedGems";
    /// <summary>
    /// Starts empty, like the other string scratch fields set to string.Empty. A read before any
    /// assignment gives an empty string, not null.
    /// </summary>
    private string local_131_System_String = string.Empty;
    /// <summary>
    /// Another empty scratch string. Because it starts as string.Empty rather than null, string
    /// comparisons and formatting against it work even before it is written.
    /// </summary>
    private string local_170_System_String = string.Empty;
    /// <summary>
    /// Holds the same text as local_34_System_String and local_SCKey_System_String, so the same
    /// rule applies: all three must change together to keep one key.
    /// </summary>
    private string local_182_System_String = "BankedCoins";
    /// <summary>
    /// A fixed event name kept as a field. Any step that sends it reads this text, so editing the
    /// text here changes what every such step sends.
    /// </summary>
    private string local_196_System_String = "PopUp Positive";
    /// <summary>
    /// Event name kept apart from local_59_System_String; the two differ only in the word before
    /// "Refresh".
    /// </summary>
    private string local_25_System_String = "RefreshProduct";
    /// <summary>
    /// A key name starting with the same data_ prefix as the starter-pack keys below; the prefix is
    /// part of the stored key, not a separate value.
    /// </summary>
    private string local_28_System_String = "data_own_handbrake";
    private string local_32_System_String = "BankedGems";
    private string local_34_System_String = "BankedCoins";
    /// <summary>
    /// Second refresh event name. Its text differs from local_25_System_String, so listeners can
    /// tell the two apart by name.
    /// </summary>
    private string local_59_System_String = "RefreshCurrency";
    /// <summary>
    /// One of three keys sharing the data_starterpack_ prefix with local_80_System_String and
    /// local_82_System_String; they differ only in the suffix.
    /// </summary>
    private string local_79_System_String = "data_starterpack_handbrakes";
    /// <summary>
    /// Starter-pack key with the hc suffix, the same two letters used in the HC field names below.
    /// </summary>
    private string local_80_System_String = "data_starterpack_hc";
    /// <summary>
    /// Starter-pack key with the sc suffix, matching the SC field names below.
    /// </summary>
    private string local_82_System_String = "data_starterpack_sc";
    /// <summary>
    /// Starts empty; unlike local_StarterPackKey_System_String it has no fixed default, so it holds
    /// nothing until assigned.
    /// </summary>
    private string local_BoolKey_System_String = string.Empty;
    /// <summary>
    /// A single fixed product ID. Unlike IAPProducts it is private, so changing it means editing
    /// this initialiser.
    /// </summary>
    private string local_CheapestIAP_System_String = "com.oblador.canyoncrashers.product1";
    /// <summary>
    /// Empty at start, like the other key holders; an empty key would name no stored entry.
    /// </summary>
    private string local_DataKey_System_String = string.Empty;
    /// <summary>
    /// The two Delta string fields start empty and hold text, not numbers, so any arithmetic has to
    /// happen on int values before conversion.
    /// </summary>
    private string local_DeltaHCString_System_String = string.Empty;
    private string local_DeltaSCString_System_String = string.Empty;
    /// <summary>
    /// Shared scratch field for an event name. Being one field, it holds only the latest value, so
    /// a later write replaces an earlier one.
    /// </summary>
    private string local_EventName_System_String = string.Empty;
    /// <summary>
    /// Field name keeps the spelling Fomatted; code that refers to it must use that exact spelling.
    /// </summary>
    private string local_FomattedPrice_System_String = string.Empty;
    /// <summary>
    /// Three int quantities start at 5 for HB, 10 for HC (local_HCqty_System_Int32) and 5000 for SC
    /// (local_SCqty_System_Int32). All are System.Int32, so values stay within about plus or minus
    /// 2.1 billion.
    /// </summary>
    private int local_HBqty_System_Int32 = 5;
    /// <summary>
    /// Third copy of the gems key text, alongside local_113_System_String and
    /// local_32_System_String.
    /// </summary>
    private string local_HCKey_System_String = "BankedGems";
    private string local_HCMessage_System_String = string.Empty;
    /// <summary>
    /// Holds a format pattern rather than finished text; it starts empty, so formatting with it
    /// before it is set yields an empty result.
    /// </summary>
    private string local_HCMessageFormat_System_String = string.Empty;
    private string local_HCMessageKey_System_String = string.Empty;
    /// <summary>
    /// Starts as a zero-length array. Code that indexes into it before it is filled would go past
    /// its end.
    /// </summary>
    private string[] local_HCPopUp_System_StringArray = new string[]{};
    /// <summary>
    /// HC quantity default of 10, next to 5 for HB and 5000 for SC.
    /// </summary>
    private int local_HCqty_System_Int32 = 10;
    /// <summary>
    /// Same text as the prefix of the log node at suffix 18, but the two are separate fields and do
    /// not track each other.
    /// </summary>
    private string local_IAPEvent_System_String = "IAP Initiated";
    /// <summary>
    /// Zero-length array at start, like the popup arrays; any argument list is built into it later.
    /// </summary>
    private string[] local_InsufficientFundsArgs_System_StringArray = new string[]{};
    /// <summary>
    /// The two Insufficient Funds names differ only in the final HC or SC, which is the only thing
    /// distinguishing them.
    /// </summary>
    private string local_InsufficientFundsHC_System_String = "Insufficient Funds HC";
    private string local_InsufficientFundsSC_System_String = "Insufficient Funds SC";
    /// <summary>
    /// A title key kept apart from the HC and SC names above, so one title can go with either of
    /// them.
    /// </summary>
    private string local_InsufficientFundsTitle_System_String = "iap insufficient funds";
    /// <summary>
    /// Product ID scratch field; starting empty means checks on it before assignment see an empty
    /// string.
    /// </summary>
    private string local_ProductId_System_String = string.Empty;
    private string local_SCKey_System_String = "BankedCoins";
    /// <summary>
    /// SC message fields mirror the HC trio above: a message, a format pattern and a key, all empty
    /// at start.
    /// </summary>
    private string local_SCMessage_System_String = string.Empty;
    private string local_SCMessageFormat_System_String = string.Empty;
    private string local_SCMessageKey_System_String = string.Empty;
    /// <summary>
    /// SC popup array, empty at start like local_HCPopUp_System_StringArray.
    /// </summary>
    private string[] local_SCPopUp_System_StringArray = new string[]{};
    /// <summary>
    /// The largest of the three defaults: 5000 compared with 5 and 10.
    /// </summary>
    private int local_SCqty_System_Int32 = 5000;
    /// <summary>
    /// Signal name scratch field, empty until written.
    /// </summary>
    private string local_SignalName_System_String = string.Empty;
    /// <summary>
    /// Fixed key for the starter-pack ownership flag, sharing the data_own_ prefix with
    /// local_28_System_String.
    /// </summary>
    private string local_StarterPackKey_System_String = "data_own_starterpack";
    // Node Definitions 
    private uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_5 = new uScriptAct_Log();
    /// <summary>
    /// Log node 5 takes a prefix, an object array of targets and a postfix. Here the prefix is
    /// fixed text, the target array is empty and the postfix is an empty string.
    /// </summary>
    private System.Object logic_uScriptAct_Log_Prefix_5 = "IAP Handler - Product Request: ";
    private System.Object[] logic_uScriptAct_Log_Target_5 = new System.Object[]{};
    private System.Object logic_uScriptAct_Log_Postfix_5 = string.Empty;
    /// <summary>
    /// Output flags such as this one start true. They are booleans only, so by themselves they
    /// don't say whether the node has run.
    /// </summary>
    private System.Boolean logic_uScriptAct_Log_Out_5 = true;
    private uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_8 = new uScriptAct_Log();
    /// <summary>
    /// Log node 8 has the same shape as node 5, differing only in the prefix text.
    /// </summary>
    private System.Object logic_uScriptAct_Log_Prefix_8 = "IAP Handler - Product Purchase: ";
    private System.Object[] logic_uScriptAct_Log_Target_8 = new System.Object[]{};
    private System.Object logic_uScriptAct_Log_Postfix_8 = string.Empty;
    private System.Boolean logic_uScriptAct_Log_Out_8 = true;
    private uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_9 = new uScriptAct_Log();
    /// <summary>
    /// The prefix of log node 9 has no trailing colon and space, unlike nodes 5, 8 and 11.
    /// </summary>
    private System.Object logic_uScriptAct_Log_Prefix_9 = "IAP Handler - Product Purchase Aborted";
    private System.Object[] logic_uScriptAct_Log_Target_9 = new System.Object[]{};
    private System.Object logic_uScriptAct_Log_Postfix_9 = string.Empty;
    private System.Boolean logic_uScriptAct_Log_Out_9 = true;
    private uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_11 = new uScriptAct_Log();
    /// <summary>
    /// Restore log prefix; its empty target array means nothing follows the prefix unless targets
    /// are filled in.
    /// </summary>
    private System.Object logic_uScriptAct_Log_Prefix_11 = "IAP Handler - Restore Transactions: ";
    private System.Object[] logic_uScriptAct_Log_Target_11 = new System.Object[]{};
    private System.Object logic_uScriptAct_Log_Postfix_11 = string.Empty;
    private System.Boolean logic_uScriptAct_Log_Out_11 = true;
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_15 = new uScriptCon_CompareString();
    /// <summary>
    /// Inputs A and B of string compare 15 both start empty, and two empty strings are equal, so
    /// before assignment this pair compares as the same.
    /// </summary>
    private System.String logic_uScriptCon_CompareString_A_15 = string.Empty;
    private System.String logic_uScriptCon_CompareString_B_15 = string.Empty;
    /// <summary>
    /// The Same and Different flags both start true; the initial values alone do not pick a branch.
    /// </summary>
    private System.Boolean logic_uScriptCon_CompareString_Same_15 = true;
    private System.Boolean logic_uScriptCon_CompareString_Different_15 = true;
    private uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_18 = new uScriptAct_Log();
    /// <summary>
    /// Log node 18 uses the same text as local_IAPEvent_System_String, but as its own field.
    /// </summary>
    private System.Object logic_uScriptAct_Log_Prefix_18 = "IAP Handler - IAP Initiated";
    private System.Object[] logic_uScriptAct_Log_Target_18 = new System.Object[]{};
    private System.Object logic_uScriptAct_Log_Postfix_18 = string.Empty;
    private System.Boolean logic_uScriptAct_Log_Out_18 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_19 = new uScriptCon_CompareBool();
    /// <summary>
    /// The True and False outputs of bool compare 19 both start true, like every CompareBool pair
    /// here.
    /// </summary>
    private System.Boolean logic_uScriptCon_CompareBool_True_19 = true;
    private System.Boolean logic_uScriptCon_CompareBool_False_19 = true;
    private uScriptAct_SendCustomEventStringList logic_uScriptAct_SendCustomEventStringList_uScriptAct_SendCustomEventStringList_21 = new uScriptAct_SendCustomEventStringList();
    /// <summary>
    /// Senders 21, 22 and 23 all use the event name "Display Prompt" and differ only in their
    /// two-string value arrays, so a listener has to tell them apart by those values.
    /// </summary>
    private System.String logic_uScriptAct_SendCustomEventStringList_EventName_21 = "Display Prompt";
    /// <summary>
    /// The array holds exactly two strings, a message-style entry followed by a shorter one;
    /// senders 22 and 23 keep the same order.
    /// </summary>
    private System.String[] logic_uScriptAct_SendCustomEventStringList_EventValue_21 = new System.String[]{"iap succeed message", "iap succeed"};
    /// <summary>
    /// Every custom-event sender in this class uses SendGroup.All.
    /// </summary>
    private uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEventStringList_sendGroup_21 = uScriptCustomEvent.SendGroup.All;
    private System.Boolean logic_uScriptAct_SendCustomEventStringList_Out_21 = true;
    private uScriptAct_SendCustomEventStringList logic_uScriptAct_SendCustomEventStringList_uScriptAct_SendCustomEventStringList_22 = new uScriptAct_SendCustomEventStringList();
    private System.String logic_uScriptAct_SendCustomEventStringList_EventName_22 = "Display Prompt";
    private System.String[] logic_uScriptAct_SendCustomEventStringList_EventValue_22 = new System.String[]{"iap failed message", "iap failed"};
    private uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEventStringList_sendGroup_22 = uScriptCustomEvent.SendGroup.All;
    private System.Boolean logic_uScriptAct_SendCustomEventStringList_Out_22 = true;
    private uScriptAct_SendCustomEventStringList logic_uScriptAct_SendCustomEventStringList_uScriptAct_SendCustomEventStringList_23 = new uScriptAct_SendCustomEventStringList();
    private System.String logic_uScriptAct_SendCustomEventStringList_EventName_23 = "Display Prompt";
    private System.String[] logic_uScriptAct_SendCustomEventStringList_EventValue_23 = new System.String[]{"iap cancel message", "iap cancel"};
    private uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEventStringList_sendGroup_23 = uScriptCustomEvent.SendGroup.All;
    private System.Boolean logic_uScriptAct_SendCustomEventStringList_Out_23 = true;
    private uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_24 = new uScriptAct_SendCustomEvent();
    /// <summary>
    /// Named "Dismiss Blocker", the counterpart to the "Display Blocker" sender at suffix 198.
    /// </summary>
    private System.String logic_uScriptAct_SendCustomEvent_EventName_24 = "Dismiss Blocker";
    private uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_24 = uScriptCustomEvent.SendGroup.All;
    private System.Boolean logic_uScriptAct_SendCustomEvent_Out_24 = true;
    private uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_26 = new uScriptAct_SendCustomEvent();
    /// <summary>
    /// Unlike the fixed names on the other senders, the name for sender 26 starts empty.
    /// </summary>
    private System.String logic_uScriptAct_SendCustomEvent_EventName_26 = string.Empty;
    private uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_26 = uScriptCustomEvent.SendGroup.All;
    private System.Boolean logic_uScriptAct_SendCustomEvent_Out_26 = true;
    private uScriptAct_AddToPersistentDataInt logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_27 = new uScriptAct_AddToPersistentDataInt();
    /// <summary>
    /// The key names of add nodes 27, 29, 31, 48 and 51 all start empty, so none of them targets a
    /// stored value until its key is set.
    /// </summary>
    private System.String logic_uScriptAct_AddToPersistentDataInt_keyName_27 = string.Empty;
    private System.Boolean logic_uScriptAct_AddToPersistentDataInt_Out_27 = true;
    private uScriptAct_AddToPersistentDataInt logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_29 = new uScriptAct_AddToPersistentDataInt();
    private System.String logic_uScriptAct_AddToPersistentDataInt_keyName_29 = string.Empty;
    private System.Boolean logic_uScriptAct_AddToPersistentDataInt_Out_29 = true;
    private uScriptAct_AddToPersistentDataInt logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_31 = new uScriptAct_AddToPersistentDataInt();
    private System.String logic_uScriptAct_AddToPersistentDataInt_keyName_31 = string.Empty;
    private System.Boolean logic_uScriptAct_AddToPersistentDataInt_Out_31 = true;
    /// <summary>
    /// String read node 36 looks in the Products collection with the Temporary data type and an
    /// empty default value.
    /// </summary>
    private uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_36 = new uScriptAct_GetPersistentDataString();
    private System.String logic_uScriptAct_GetPersistentDataString_keyName_36 = string.Empty;
    /// <summary>
    /// Products and Temporary are also the collection and type on int reads 45, 77, 81, 83, 87, 123
    /// and 177.
    /// </summary>
    private PersistentData.Collection logic_uScriptAct_GetPersistentDataString_collection_36 = PersistentData.Collection.Products;
    private PersistentData.DataType logic_uScriptAct_GetPersistentDataString_type_36 = PersistentData.DataType.Temporary;
    /// <summary>
    /// The default value is an empty string rather than null.
    /// </summary>
    private System.String logic_uScriptAct_GetPersistentDataString_defaultValue_36 = string.Empty;
    private System.Boolean logic_uScriptAct_GetPersistentDataString_Out_36 = true;
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_39 = new uScriptCon_CompareString();
    /// <summary>
    /// String compare 39 starts with both inputs empty, like the other CompareString nodes.
    /// </summary>
    private System.String logic_uScriptCon_CompareString_A_39 = string.Empty;
    private System.String logic_uScriptCon_CompareString_B_39 = string.Empty;
    private System.Boolean logic_uScriptCon_CompareString_Same_39 = true;
    private System.Boolean logic_uScriptCon_CompareString_Different_39 = true;
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_42 = new uScriptCon_CompareString();
    /// <summary>
    /// Compare 42 follows the same layout as compares 15 and 39.
    /// </summary>
    private System.String logic_uScriptCon_CompareString_A_42 = string.Empty;
    private System.String logic_uScriptCon_CompareString_B_42 = string.Empty;
    private System.Boolean logic_uScriptCon_CompareString_Same_42 = true;
    private System.Boolean logic_uScriptCon_CompareString_Different_42 = true;
    /// <summary>
    /// Int read 45, set to the same collection and type as string read 36.
    /// </summary>
    private uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_45 = new uScriptAct_GetPersistentDataInt();
    private System.String logic_uScriptAct_GetPersistentDataInt_keyName_45 = string.Empty;
    private PersistentData.Collection logic_uScriptAct_GetPersistentDataInt_collection_45 = PersistentData.Collection.Products;
    private PersistentData.DataType logic_uScriptAct_GetPersistentDataInt_type_45 = PersistentData.DataType.Temporary;
    private System.Boolean logic_uScriptAct_GetPersistentDataInt_Out_45 = true;
    /// <summary>
    /// Add node 48 has only a key field and an Out flag; it keeps no amount field here.
    /// </summary>
    private uScriptAct_AddToPersistentDataInt logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_48 = new uScriptAct_AddToPersistentDataInt();
    private System.String logic_uScriptAct_AddToPersistentDataInt_keyName_48 = string.Empty;
    private System.Boolean logic_uScriptAct_AddToPersistentDataInt_Out_48 = true;
    /// <summary>
    /// Add node 51, shaped like node 48.
    /// </summary>
    private uScriptAct_AddToPersistentDataInt logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_51 = new uScriptAct_AddToPersistentDataInt();
    private System.String logic_uScriptAct_AddToPersistentDataInt_keyName_51 = string.Empty;
    private System.Boolean logic_uScriptAct_AddToPersistentDataInt_Out_51 = true;
    /// <summary>
    /// Null-or-empty check 55 tests a string that starts empty, so with the initial value its True
    /// output is the one that applies.
    /// </summary>
    private uScriptCon_StringNullOrEmpty logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_55 = new uScriptCon_StringNullOrEmpty();
    private System.String logic_uScriptCon_StringNullOrEmpty_Target_55 = string.Empty;
    private System.Boolean logic_uScriptCon_StringNullOrEmpty_True_55 = true;
    private System.Boolean logic_uScriptCon_StringNullOrEmpty_False_55 = true;
    private uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_56 = new uScriptAct_Log();
    /// <summary>
    /// Log node 56's prefix ends with a colon and space, ready for a product ID in its target
    /// array.
    /// </summary>
    private System.Object logic_uScriptAct_Log_Prefix_56 = "IAP Handler - No product data found for purchase: ";
    private System.Object[] logic_uScriptAct_Log_Target_56 = new System.Object[]{};
    private System.Object logic_uScriptAct_Log_Postfix_56 = string.Empty;
    private System.Boolean logic_uScriptAct_Log_Out_56 = true;
    private uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_58 = new uScriptAct_SendCustomEvent();
    /// <summary>
    /// Sender 58, like sender 26, has no fixed event name at start.
    /// </summary>
    private System.String logic_uScriptAct_SendCustomEvent_EventName_58 = string.Empty;
    private uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_58 = uScriptCustomEvent.SendGroup.All;
    private System.Boolean logic_uScriptAct_SendCustomEvent_Out_58 = true;
    /// <summary>
    /// Save nodes 60 and 63 hold only an Out flag; they take no key or value input.
    /// </summary>
    private uScriptAct_SavePersistentData logic_uScriptAct_SavePersistentData_uScriptAct_SavePersistentData_60 = new uScriptAct_SavePersistentData();
    private System.Boolean logic_uScriptAct_SavePersistentData_Out_60 = true;
    /// <summary>
    /// Set-bool node 61 has its value fixed to true by the initialiser, so unless this field
    /// changes it can only store true.
    /// </summary>
    private uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_61 = new uScriptAct_SetPersistentDataBool();
    /// <summary>
    /// The key for the set-bool starts empty.
    /// </summary>
    private System.String logic_uScriptAct_SetPersistentDataBool_keyName_61 = string.Empty;
    private System.Boolean logic_uScriptAct_SetPersistentDataBool_valueData_61 = (bool)true;
    private System.Boolean logic_uScriptAct_SetPersistentDataBool_Out_61 = true;
    private uScriptAct_SavePersistentData logic_uScriptAct_SavePersistentData_uScriptAct_SavePersistentData_63 = new uScriptAct_SavePersistentData();
    private System.Boolean logic_uScriptAct_SavePersistentData_Out_63 = true;
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_69 = new uScriptCon_CompareString();
    /// <summary>
    /// String compare 69, another instance with both inputs empty.
    /// </summary>
    private System.String logic_uScriptCon_CompareString_A_69 = string.Empty;
    private System.String logic_uScriptCon_CompareString_B_69 = string.Empty;
    private System.Boolean logic_uScriptCon_CompareString_Same_69 = true;
    private System.Boolean logic_uScriptCon_CompareString_Different_69 = true;
    /// <summary>
    /// Bool-equality node 72 reports through EqualTo and NotEqualTo flags, both starting true.
    /// </summary>
    private uScriptCon_CompareBoolEquality logic_uScriptCon_CompareBoolEquality_uScriptCon_CompareBoolEquality_72 = new uScriptCon_CompareBoolEquality();
    private System.Boolean logic_uScriptCon_CompareBoolEquality_EqualTo_72 = true;
    private System.Boolean logic_uScriptCon_CompareBoolEquality_NotEqualTo_72 = true;
    /// <summary>
    /// Bool compare 75, laid out like compare 19.
    /// </summary>
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_75 = new uScriptCon_CompareBool();
    private System.Boolean logic_uScriptCon_CompareBool_True_75 = true;
    private System.Boolean logic_uScriptCon_CompareBool_False_75 = true;
    /// <summary>
    /// Int reads 77, 81, 83 and 87 share one layout: an empty key, Products collection and
    /// Temporary type.
    /// </summary>
    private uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_77 = new uScriptAct_GetPersistentDataInt();
    private System.String logic_uScriptAct_GetPersistentDataInt_keyName_77 = string.Empty;
    private PersistentData.Collection logic_uScriptAct_GetPersistentDataInt_collection_77 = PersistentData.Collection.Products;
    private PersistentData.DataType logic_uScriptAct_GetPersistentDataInt_type_77 = PersistentData.DataType.Temporary;
    private System.Boolean logic_uScriptAct_GetPersistentDataInt_Out_77 = true;
    private uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_81 = new uScriptAct_GetPersistentDataInt();
    private System.String logic_uScriptAct_GetPersistentDataInt_keyName_81 = string.Empty;
    private PersistentData.Collection logic_uScriptAct_GetPersistentDataInt_collection_81 = PersistentData.Collection.Products;
    private PersistentData.DataType logic_uScriptAct_GetPersistentDataInt_type_81 = PersistentData.DataType.Temporary;
    private System.Boolean logic_uScriptAct_GetPersistentDataInt_Out_81 = true;
    private uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_83 = new uScriptAct_GetPersistentDataInt();
    private System.String logic_uScriptAct_GetPersistentDataInt_keyName_83 = string.Empty;
    private PersistentData.Collection logic_uScriptAct_GetPersistentDataInt_collection_83 = PersistentData.Collection.Products;
    private PersistentData.DataType logic_uScriptAct_GetPersistentDataInt_type_83 = PersistentData.DataType.Temporary;
    private System.Boolean logic_uScriptAct_GetPersistentDataInt_Out_83 = true;
    private uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_87 = new uScriptAct_GetPersistentDataInt();
    private System.String logic_uScriptAct_GetPersistentDataInt_keyName_87 = string.Empty;
    private PersistentData.Collection logic_uScriptAct_GetPersistentDataInt_collection_87 = PersistentData.Collection.Products;
    private PersistentData.DataType logic_uScriptAct_GetPersistentDataInt_type_87 = PersistentData.DataType.Temporary;
    private System.Boolean logic_uScriptAct_GetPersistentDataInt_Out_87 = true;
    /// <summary>
    /// SK queueing node 90 has only an Out flag here.
    /// </summary>
    private uScriptAct_SK_SetPurchaseQueuing logic_uScriptAct_SK_SetPurchaseQueuing_uScriptAct_SK_SetPurchaseQueuing_90 = new uScriptAct_SK_SetPurchaseQueuing();
    private System.Boolean logic_uScriptAct_SK_SetPurchaseQueuing_Out_90 = true;
    /// <summary>
    /// Application-info node 91 keeps only its Out flag.
    /// </summary>
    private uScriptAct_ApplicationInfo logic_uScriptAct_ApplicationInfo_uScriptAct_ApplicationInfo_91 = new uScriptAct_ApplicationInfo();
    private System.Boolean logic_uScriptAct_ApplicationInfo_Out_91 = true;
    /// <summary>
    /// SK product request 92 takes an array of IDs that starts empty, so a request made with it
    /// unchanged lists no products.
    /// </summary>
    private uScriptAct_SK_RequestProductData logic_uScriptAct_SK_RequestProductData_uScriptAct_SK_RequestProductData_92 = new uScriptAct_SK_RequestProductData();
    private System.String[] logic_uScriptAct_SK_RequestProductData_productIds_92 = new System.String[]{};
    private System.Boolean logic_uScriptAct_SK_RequestProductData_Out_92 = true;
    /// <summary>
    /// Bool compare 93, same flags as the other CompareBool nodes.
    /// </summary>
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_93 = new uScriptCon_CompareBool();
    private System.Boolean logic_uScriptCon_CompareBool_True_93 = true;
    private System.Boolean logic_uScriptCon_CompareBool_False_93 = true;
    /// <summary>
    /// String compare 100, inputs empty at start.
    /// </summary>
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_100 = new uScriptCon_CompareString();
    private System.String logic_uScriptCon_CompareString_A_100 = string.Empty;
    private System.String logic_uScriptCon_CompareString_B_100 = string.Empty;
    private System.Boolean logic_uScriptCon_CompareString_Same_100 = true;
    private System.Boolean logic_uScriptCon_CompareString_Different_100 = true;
    /// <summary>
    /// Sender 102 uses "Display Confirm" with an empty value array, unlike the prompt senders with
    /// fixed two-string arrays.
    /// </summary>
    private uScriptAct_SendCustomEventStringList logic_uScriptAct_SendCustomEventStringList_uScriptAct_SendCustomEventStringList_102 = new uScriptAct_SendCustomEventStringList();
    private System.String logic_uScriptAct_SendCustomEventStringList_EventName_102 = "Display Confirm";
    private System.String[] logic_uScriptAct_SendCustomEventStringList_EventValue_102 = new System.String[]{};
    private uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEventStringList_sendGroup_102 = uScriptCustomEvent.SendGroup.All;
    private System.Boolean logic_uScriptAct_SendCustomEventStringList_Out_102 = true;
    /// <summary>
    /// String compare 107, inputs empty at start.
    /// </summary>
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_107 = new uScriptCon_CompareString();
    private System.String logic_uScriptCon_CompareString_A_107 = string.Empty;
    private System.String logic_uScriptCon_CompareString_B_107 = string.Empty;
    private System.Boolean logic_uScriptCon_CompareString_Same_107 = true;
    private System.Boolean logic_uScriptCon_CompareString_Different_107 = true;
    /// <summary>
    /// Int read 112 has no collection or type fields, unlike reads 45, 77, 81, 83, 87, 123 and 177.
    /// </summary>
    private uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_112 = new uScriptAct_GetPersistentDataInt();
    private System.String logic_uScriptAct_GetPersistentDataInt_keyName_112 = string.Empty;
    private System.Boolean logic_uScriptAct_GetPersistentDataInt_Out_112 = true;
    /// <summary>
    /// Subtract node 115 keeps only its Out flag here.
    /// </summary>
    private uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_115 = new uScriptAct_SubtractInt();
    private System.Boolean logic_uScriptAct_SubtractInt_Out_115 = true;
    /// <summary>
    /// Format node 119 starts with an empty pattern and no replacement tokens.
    /// </summary>
    private uScriptAct_StringFormat logic_uScriptAct_StringFormat_uScriptAct_StringFormat_119 = new uScriptAct_StringFormat();
    private System.String logic_uScriptAct_StringFormat_input_119 = string.Empty;
    private System.Object[] logic_uScriptAct_StringFormat_tokenReplacements_119 = new System.Object[]{};
    private System.Boolean logic_uScriptAct_StringFormat_Out_119 = true;
    /// <summary>
    /// SK product-data lookup 120 takes one product ID, empty at start.
    /// </summary>
    private uScriptAct_SK_GetProductData logic_uScriptAct_SK_GetProductData_uScriptAct_SK_GetProductData_120 = new uScriptAct_SK_GetProductData();
    private System.String logic_uScriptAct_SK_GetProductData_productId_120 = string.Empty;
    private System.Boolean logic_uScriptAct_SK_GetProductData_Out_120 = true;
    /// <summary>
    /// Int read 123 uses the Products and Temporary settings.
    /// </summary>
    private uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_123 = new uScriptAct_GetPersistentDataInt();
    private System.String logic_uScriptAct_GetPersistentDataInt_keyName_123 = string.Empty;
    private PersistentData.Collection logic_uScriptAct_GetPersistentDataInt_collection_123 = PersistentData.Collection.Products;
    private PersistentData.DataType logic_uScriptAct_GetPersistentDataInt_type_123 = PersistentData.DataType.Temporary;
    private System.Boolean logic_uScriptAct_GetPersistentDataInt_Out_123 = true;
    /// <summary>
    /// Convert nodes 126, 132, 164 and 175 all take an object target that starts as an empty string
    /// and share a comma as the float group separator.
    /// </summary>
    private uScriptAct_ConvertVariable logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_126 = new uScriptAct_ConvertVariable();
    private System.Object logic_uScriptAct_ConvertVariable_Target_126 = string.Empty;
    private System.String logic_uScriptAct_ConvertVariable_FloatGroupSeparator_126 = @",";
    private System.Boolean logic_uScriptAct_ConvertVariable_Out_126 = true;
    /// <summary>
    /// List-modify nodes such as 129 each pair a target array with a string-list array, both empty
    /// at start.
    /// </summary>
    private uScriptAct_ModifyListString logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_129 = new uScriptAct_ModifyListString();
    private System.String[] logic_uScriptAct_ModifyListString_Target_129 = new System.String[]{};
    private System.String[] logic_uScriptAct_ModifyListString_StringList_129 = new System.String[]{};
    private System.Boolean logic_uScriptAct_ModifyListString_Out_129 = true;
    private uScriptAct_ConvertVariable logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_132 = new uScriptAct_ConvertVariable();
    private System.Object logic_uScriptAct_ConvertVariable_Target_132 = string.Empty;
    private System.String logic_uScriptAct_ConvertVariable_FloatGroupSeparator_132 = @",";
    private System.Boolean logic_uScriptAct_ConvertVariable_Out_132 = true;
    private uScriptAct_ModifyListString logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_134 = new uScriptAct_ModifyListString();
    private System.String[] logic_uScriptAct_ModifyListString_Target_134 = new System.String[]{};
    private System.String[] logic_uScriptAct_ModifyListString_StringList_134 = new System.String[]{};
    private System.Boolean logic_uScriptAct_ModifyListString_Out_134 = true;
    private uScriptAct_ModifyListString logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_136 = new uScriptAct_ModifyListString();
    private System.String[] logic_uScriptAct_ModifyListString_Target_136 = new System.String[]{};
    private System.String[] logic_uScriptAct_ModifyListString_StringList_136 = new System.String[]{};
    private System.Boolean logic_uScriptAct_ModifyListString_Out_136 = true;
    /// <summary>
    /// Localization lookups 139 and 180 use NGUI and take an array of keys that starts empty.
    /// </summary>
    private uScriptAct_NGUI_Get_LocalizedString logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_139 = new uScriptAct_NGUI_Get_LocalizedString();
    private System.String[] logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_139 = new System.String[]{};
    private System.Boolean logic_uScriptAct_NGUI_Get_LocalizedString_Out_139 = true;
    private uScriptAct_ModifyListString logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_141 = new uScriptAct_ModifyListString();
    private System.String[] logic_uScriptAct_ModifyListString_Target_141 = new System.String[]{};
    private System.String[] logic_uScriptAct_ModifyListString_StringList_141 = new System.String[]{};
    private System.Boolean logic_uScriptAct_ModifyListString_Out_141 = true;
    private uScriptAct_ModifyListString logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_142 = new uScriptAct_ModifyListString();
    private System.String[] logic_uScriptAct_ModifyListString_Target_142 = new System.String[]{};
    private System.String[] logic_uScriptAct_ModifyListString_StringList_142 = new System.String[]{};
    private System.Boolean logic_uScriptAct_ModifyListString_Out_142 = true;
    private uScriptAct_ModifyListString logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_148 = new uScriptAct_ModifyListString();
    private System.String[] logic_uScriptAct_ModifyListString_Target_148 = new System.String[]{};
    private System.String[] logic_uScriptAct_ModifyListString_StringList_148 = new System.String[]{};
    private System.Boolean logic_uScriptAct_ModifyListString_Out_148 = true;
    private uScriptAct_ModifyListString logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_151 = new uScriptAct_ModifyListString();
    private System.String[] logic_uScriptAct_ModifyListString_Target_151 = new System.String[]{};
    private System.String[] logic_uScriptAct_ModifyListString_StringList_151 = new System.String[]{};
    private System.Boolean logic_uScriptAct_ModifyListString_Out_151 = true;
    /// <summary>
    /// Format node 152, laid out like node 119.
    /// </summary>
    private uScriptAct_StringFormat logic_uScriptAct_StringFormat_uScriptAct_StringFormat_152 = new uScriptAct_StringFormat();
    private System.String logic_uScriptAct_StringFormat_input_152 = string.Empty;
    private System.Object[] logic_uScriptAct_StringFormat_tokenReplacements_152 = new System.Object[]{};
    private System.Boolean logic_uScriptAct_StringFormat_Out_152 = true;
    /// <summary>
    /// Int read 155, like read 112, has no collection or type settings.
    /// </summary>
    private uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_155 = new uScriptAct_GetPersistentDataInt();
    private System.String logic_uScriptAct_GetPersistentDataInt_keyName_155 = string.Empty;
    private System.Boolean logic_uScriptAct_GetPersistentDataInt_Out_155 = true;
    private uScriptAct_ModifyListString logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_156 = new uScriptAct_ModifyListString();
    private System.String[] logic_uScriptAct_ModifyListString_Target_156 = new System.String[]{};
    private System.String[] logic_uScriptAct_ModifyListString_StringList_156 = new System.String[]{};
    private System.Boolean logic_uScriptAct_ModifyListString_Out_156 = true;
    private uScriptAct_ModifyListString logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_158 = new uScriptAct_ModifyListString();
    private System.String[] logic_uScriptAct_ModifyListString_Target_158 = new System.String[]{};
    private System.String[] logic_uScriptAct_ModifyListString_StringList_158 = new System.String[]{};
    private System.Boolean logic_uScriptAct_ModifyListString_Out_158 = true;
    /// <summary>
    /// Subtract node 162, laid out like node 115.
    /// </summary>
    private uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_162 = new uScriptAct_SubtractInt();
    private System.Boolean logic_uScriptAct_SubtractInt_Out_162 = true;
    /// <summary>
    /// Second SK product-data lookup, 163, with its own ID field so it doesn't share input with
    /// node 120.
    /// </summary>
    private uScriptAct_SK_GetProductData logic_uScriptAct_SK_GetProductData_uScriptAct_SK_GetProductData_163 = new uScriptAct_SK_GetProductData();
    private System.String logic_uScriptAct_SK_GetProductData_productId_163 = string.Empty;
    private System.Boolean logic_uScriptAct_SK_GetProductData_Out_163 = true;
    private uScriptAct_ConvertVariable logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_164 = new uScriptAct_ConvertVariable();
    private System.Object logic_uScriptAct_ConvertVariable_Target_164 = string.Empty;
    private System.String logic_uScriptAct_ConvertVariable_FloatGroupSeparator_164 = @",";
    private System.Boolean logic_uScriptAct_ConvertVariable_Out_164 = true;
    /// <summary>
    /// List-modify node 166, empty arrays at start.
    /// </summary>
    private uScriptAct_ModifyListString logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_166 = new uScriptAct_ModifyListString();
    private System.String[] logic_uScriptAct_ModifyListString_Target_166 = new System.String[]{};
    private System.String[] logic_uScriptAct_ModifyListString_StringList_166 = new System.String[]{};
    private System.Boolean logic_uScriptAct_ModifyListString_Out_166 = true;
    /// <summary>
    /// Convert node 175 uses the same comma separator as the other three converters.
    /// </summary>
    private uScriptAct_ConvertVariable logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_175 = new uScriptAct_ConvertVariable();
    private System.Object logic_uScriptAct_ConvertVariable_Target_175 = string.Empty;
    private System.String logic_uScriptAct_ConvertVariable_FloatGroupSeparator_175 = @",";
    private System.Boolean logic_uScriptAct_ConvertVariable_Out_175 = true;
    /// <summary>
    /// Int read 177 uses the Products and Temporary settings.
    /// </summary>
    private uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_177 = new uScriptAct_GetPersistentDataInt();
    private System.String logic_uScriptAct_GetPersistentDataInt_keyName_177 = string.Empty;
    private PersistentData.Collection logic_uScriptAct_GetPersistentDataInt_collection_177 = PersistentData.Collection.Products;
    private PersistentData.DataType logic_uScriptAct_GetPersistentDataInt_type_177 = PersistentData.DataType.Temporary;
    private System.Boolean logic_uScriptAct_GetPersistentDataInt_Out_177 = true;
    private uScriptAct_ModifyListString logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_178 = new uScriptAct_ModifyListString();
    private System.String[] logic_uScriptAct_ModifyListString_Target_178 = new System.String[]{};
    private System.String[] logic_uScriptAct_ModifyListString_StringList_178 = new System.String[]{};
    private System.Boolean logic_uScriptAct_ModifyListString_Out_178 = true;
    private uScriptAct_ModifyListString logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_179 = new uScriptAct_ModifyListString();
    private System.String[] logic_uScriptAct_ModifyListString_Target_179 = new System.String[]{};
    private System.String[] logic_uScriptAct_ModifyListString_StringList_179 = new System.String[]{};
    private System.Boolean logic_uScriptAct_ModifyListString_Out_179 = true;
    /// <summary>
    /// Second NGUI localization lookup, 180, with its own empty key array.
    /// </summary>
    private uScriptAct_NGUI_Get_LocalizedString logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_180 = new uScriptAct_NGUI_Get_LocalizedString();
    private System.String[] logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_180 = new System.String[]{};
    private System.Boolean logic_uScriptAct_NGUI_Get_LocalizedString_Out_180 = true;
    /// <summary>
    /// String compare 195, inputs empty at start.
    /// </summary>
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_195 = new uScriptCon_CompareString();
    private System.String logic_uScriptCon_CompareString_A_195 = string.Empty;
    private System.String logic_uScriptCon_CompareString_B_195 = string.Empty;
    private System.Boolean logic_uScriptCon_CompareString_Same_195 = true;
    private System.Boolean logic_uScriptCon_CompareString_Different_195 = true;
    private uScriptAct_SendCustomEventStringList logic_uScriptAct_SendCustomEventStringList_uScriptAct_SendCustomEventStringList_198 = new uScriptAct_SendCustomEventStringList();
    /// <summary>
    /// "Display Blocker" is sent with a two-string array holding in-progress message and title
    /// entries, in the same order as the prompt senders.
    /// </summary>
    private System.String logic_uScriptAct_SendCustomEventStringList_EventName_198 = "Display Blocker";
    private System.String[] logic_uScriptAct_SendCustomEventStringList_EventValue_198 = new System.String[]{"iap in progress message", "iap in progress"};
    private uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEventStringList_sendGroup_198 = uScriptCustomEvent.SendGroup.All;
    private System.Boolean logic_uScriptAct_SendCustomEventStringList_Out_198 = true;
    /// <summary>
    /// SK purchase node 199 has its quantity fixed at 1; its product ID starts empty.
    /// </summary>
    private uScriptAct_SK_PurchaseProduct logic_uScriptAct_SK_PurchaseProduct_uScriptAct_SK_PurchaseProduct_199 = new uScriptAct_SK_PurchaseProduct();
    private System.String logic_uScriptAct_SK_PurchaseProduct_productId_199 = string.Empty;
    private System.Int32 logic_uScriptAct_SK_PurchaseProduct_purchaseQuantity_199 = (int)1;
    private System.Boolean logic_uScriptAct_SK_PurchaseProduct_Out_199 = true;
    /// <summary>
    /// CurrencyProductSelect nodes 201, 206, 278 and 290 each keep their own product-list array,
    /// empty at start.
    /// </summary>
    private CurrencyProductSelect logic_CurrencyProductSelect_CurrencyProductSelect_201 = new CurrencyProductSelect();
    private System.String[] logic_CurrencyProductSelect_ProductList_201 = new System.String[]{};
    private CurrencyProductSelect logic_CurrencyProductSelect_CurrencyProductSelect_206 = new CurrencyProductSelect();
    private System.String[] logic_CurrencyProductSelect_ProductList_206 = new System.String[]{};
    /// <summary>
    /// SK purchase-ability checks 209 and 213 report through True and False flags, both starting
    /// true.
    /// </summary>
    private uScriptCon_SK_CanMakePurchases logic_uScriptCon_SK_CanMakePurchases_uScriptCon_SK_CanMakePurchases_209 = new uScriptCon_SK_CanMakePurchases();
    private System.Boolean logic_uScriptCon_SK_CanMakePurchases_True_209 = true;
    private System.Boolean logic_uScriptCon_SK_CanMakePurchases_False_209 = true;
    /// <summary>
    /// SK availability checks 210 and 215 each take a product ID that starts empty.
    /// </summary>
    private uScriptCon_SK_IsProductAvailable logic_uScriptCon_SK_IsProductAvailable_uScriptCon_SK_IsProductAvailable_210 = new uScriptCon_SK_IsProductAvailable();
    private System.String logic_uScriptCon_SK_IsProductAvailable_productId_210 = string.Empty;
    private System.Boolean logic_uScriptCon_SK_IsProductAvailable_True_210 = true;
    private System.Boolean logic_uScriptCon_SK_IsProductAvailable_False_210 = true;
    /// <summary>
    /// Network checks 211 and 212 have no inputs here, only True and False outputs.
    /// </summary>
    private uScriptCon_IsNetworkReachable logic_uScriptCon_IsNetworkReachable_uScriptCon_IsNetworkReachable_211 = new uScriptCon_IsNetworkReachable();
    private System.Boolean logic_uScriptCon_IsNetworkReachable_True_211 = true;
    private System.Boolean logic_uScriptCon_IsNetworkReachable_False_211 = true;
    private uScriptCon_IsNetworkReachable logic_uScriptCon_IsNetworkReachable_uScriptCon_IsNetworkReachable_212 = new uScriptCon_IsNetworkReachable();
    private System.Boolean logic_uScriptCon_IsNetworkReachable_True_212 = true;
    private System.Boolean logic_uScriptCon_IsNetworkReachable_False_212 = true;
    private uScriptCon_SK_CanMakePurchases logic_uScriptCon_SK_CanMakePurchases_uScriptCon_SK_CanMakePurchases_213 = new uScriptCon_SK_CanMakePurchases();
    private System.Boolean logic_uScriptCon_SK_CanMakePurchases_True_213 = true;
    private System.Boolean logic_uScriptCon_SK_CanMakePurchases_False_213 = true;
    private uScriptCon_SK_IsProductAvailable logic_uScriptCon_SK_IsProductAvailable_uScriptCon_SK_IsProductAvailable_215 = new uScriptCon_SK_IsProductAvailable();
    private System.String logic_uScriptCon_SK_IsProductAvailable_productId_215 = string.Empty;
    private System.Boolean logic_uScriptCon_SK_IsProductAvailable_True_215 = true;
    private System.Boolean logic_uScriptCon_SK_IsProductAvailable_False_215 = true;
    private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_220 = new uScriptAct_SetString();
    /// <summary>
    /// SetString nodes 220, 223, 226 and 228 hold four fixed texts: two containing sc and two
    /// containing hc, each pair differing only by the word "iap" before "message".
    /// </summary>
    private System.String logic_uScriptAct_SetString_Value_220 = "iap insufficient funds sc iap message";
    private System.Boolean logic_uScriptAct_SetString_Out_220 = true;
    private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_223 = new uScriptAct_SetString();
    private System.String logic_uScriptAct_SetString_Value_223 = "iap insufficient funds sc message";
    private System.Boolean logic_uScriptAct_SetString_Out_223 = true;
    /// <summary>
    /// Passthrough nodes such as 224 carry only an Out flag.
    /// </summary>
    private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_224 = new uScriptAct_Passthrough();
    private System.Boolean logic_uScriptAct_Passthrough_Out_224 = true;
    private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_226 = new uScriptAct_SetString();
    private System.String logic_uScriptAct_SetString_Value_226 = "iap insufficient funds hc iap message";
    private System.Boolean logic_uScriptAct_SetString_Out_226 = true;
    private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_228 = new uScriptAct_SetString();
    private System.String logic_uScriptAct_SetString_Value_228 = "iap insufficient funds hc message";
    private System.Boolean logic_uScriptAct_SetString_Out_228 = true;
    private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_230 = new uScriptAct_Passthrough();
    private System.Boolean logic_uScriptAct_Passthrough_Out_230 = true;
    private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_231 = new uScriptAct_Passthrough();
    private System.Boolean logic_uScriptAct_Passthrough_Out_231 = true;
    private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_232 = new uScriptAct_Passthrough();
    private System.Boolean logic_uScriptAct_Passthrough_Out_232 = true;
    /// <summary>
    /// SetBool nodes 233, 236, 266, 641 and 652 each have SetTrue and SetFalse flags, both starting
    /// true.
    /// </summary>
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_233 = new uScriptAct_SetBool();
    private System.Boolean logic_uScriptAct_SetBool_Out_233 = true;
    private System.Boolean logic_uScriptAct_SetBool_SetTrue_233 = true;
    private System.Boolean logic_uScriptAct_SetBool_SetFalse_233 = true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_236 = new uScriptAct_SetBool();
    private System.Boolean logic_uScriptAct_SetBool_Out_236 = true;
    private System.Boolean logic_uScriptAct_SetBool_SetTrue_236 = true;
    private System.Boolean logic_uScriptAct_SetBool_SetFalse_236 = true;
    private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_237 = new uScriptAct_Passthrough();
    private System.Boolean logic_uScriptAct_Passthrough_Out_237 = true;
    private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_238 = new uScriptAct_Passthrough();
    private System.Boolean logic_uScriptAct_Passthrough_Out_238 = true;
    /// <summary>
    /// Bool compares 239 and 247 follow the same True and False layout.
    /// </summary>
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_239 = new uScriptCon_CompareBool();
    private System.Boolean logic_uScriptCon_CompareBool_True_239 = true;
    private System.Boolean logic_uScriptCon_CompareBool_False_239 = true;
    /// <summary>
    /// Prompt senders 241 and 248 start with empty value arrays, unlike senders 21, 22 and 23.
    /// </summary>
    private uScriptAct_SendCustomEventStringList logic_uScriptAct_SendCustomEventStringList_uScriptAct_SendCustomEventStringList_241 = new uScriptAct_SendCustomEventStringList();
    private System.String logic_uScriptAct_SendCustomEventStringList_EventName_241 = "Display Prompt";
    private System.String[] logic_uScriptAct_SendCustomEventStringList_EventValue_241 = new System.String[]{};
    private uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEventStringList_sendGroup_241 = uScriptCustomEvent.SendGroup.All;
    private System.Boolean logic_uScriptAct_SendCustomEventStringList_Out_241 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_247 = new uScriptCon_CompareBool();
    private System.Boolean logic_uScriptCon_CompareBool_True_247 = true;
    private System.Boolean logic_uScriptCon_CompareBool_False_247 = true;
    private uScriptAct_SendCustomEventStringList logic_uScriptAct_SendCustomEventStringList_uScriptAct_SendCustomEventStringList_248 = new uScriptAct_SendCustomEventStringList();
    private System.String logic_uScriptAct_SendCustomEventStringList_EventName_248 = "Display Prompt";
    private System.String[] logic_uScriptAct_SendCustomEventStringList_EventValue_248 = new System.String[]{};
    private uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEventStringList_sendGroup_248 = uScriptCustomEvent.SendGroup.All;
    private System.Boolean logic_uScriptAct_SendCustomEventStringList_Out_248 = true;
    private uScriptAct_SendCustomEventStringList logic_uScriptAct_SendCustomEventStringList_uScriptAct_SendCustomEventStringList_249 = new uScriptAct_SendCustomEventStringList();
    /// <summary>
    /// Sender 249 is a second "Display Confirm" sender, next to sender 102, also starting with an
    /// empty value array.
    /// </summary>
    private System.String logic_uScriptAct_SendCustomEventStringList_EventName_249 = "Display Confirm";
    private System.String[] logic_uScriptAct_SendCustomEventStringList_EventValue_249 = new System.String[]{};
    private uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEventStringList_sendGroup_249 = uScriptCustomEvent.SendGroup.All;
    private System.Boolean logic_uScriptAct_SendCustomEventStringList_Out_249 = true;
    /// <summary>
    /// GB product request 250 mirrors SK request 92: an empty ID array at start.
    /// </summary>
    private uScriptAct_GB_RequestProductData logic_uScriptAct_GB_RequestProductData_uScriptAct_GB_RequestProductData_250 = new uScriptAct_GB_RequestProductData();
    private System.String[] logic_uScriptAct_GB_RequestProductData_productIds_250 = new System.String[]{};
    private System.Boolean logic_uScriptAct_GB_RequestProductData_Out_250 = true;
    /// <summary>
    /// GB queueing node 252 mirrors SK queueing node 90.
    /// </summary>
    private uScriptAct_GB_SetPurchaseQueuing logic_uScriptAct_GB_SetPurchaseQueuing_uScriptAct_GB_SetPurchaseQueuing_252 = new uScriptAct_GB_SetPurchaseQueuing();
    private System.Boolean logic_uScriptAct_GB_SetPurchaseQueuing_Out_252 = true;
    /// <summary>
    /// GB consumable node 258 has its consumable flag fixed to true, with an ID array that starts
    /// empty.
    /// </summary>
    private uScriptAct_GB_SetProductsConsumable logic_uScriptAct_GB_SetProductsConsumable_uScriptAct_GB_SetProductsConsumable_258 = new uScriptAct_GB_SetProductsConsumable();
    private System.String[] logic_uScriptAct_GB_SetProductsConsumable_productIds_258 = new System.String[]{};
    private System.Boolean logic_uScriptAct_GB_SetProductsConsumable_consumable_258 = (bool)true;
    private System.Boolean logic_uScriptAct_GB_SetProductsConsumable_Out_258 = true;
    /// <summary>
    /// Graph-events node 259 has no input or output fields here.
    /// </summary>
    private uScript_GraphEvents logic_uScript_GraphEvents_uScript_GraphEvents_259 = new uScript_GraphEvents();
    /// <summary>
    /// Runtime-platform node 260 keeps only an Out flag.
    /// </summary>
    private uScriptAct_GetRuntimePlatform logic_uScriptAct_GetRuntimePlatform_uScriptAct_GetRuntimePlatform_260 = new uScriptAct_GetRuntimePlatform();
    private System.Boolean logic_uScriptAct_GetRuntimePlatform_Out_260 = true;
    /// <summary>
    /// The platform compares form pairs: 262 and 275, 288, 303 are set to IPhonePlayer, while 265,
    /// 273, 295 and 304 are set to Android. On any other platform an equality test against either
    /// value is false.
    /// </summary>
    private uScriptCon_ComparePlatformEquality logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_262 = new uScriptCon_ComparePlatformEquality();
    private UnityEngine.RuntimePlatform logic_uScriptCon_ComparePlatformEquality_B_262 = UnityEngine.RuntimePlatform.IPhonePlayer;
    private System.Boolean logic_uScriptCon_ComparePlatformEquality_EqualTo_262 = true;
    private System.Boolean logic_uScriptCon_ComparePlatformEquality_NotEqualTo_262 = true;
    private uScriptCon_ComparePlatformEquality logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_265 = new uScriptCon_ComparePlatformEquality();
    private UnityEngine.RuntimePlatform logic_uScriptCon_ComparePlatformEquality_B_265 = UnityEngine.RuntimePlatform.Android;
    private System.Boolean logic_uScriptCon_ComparePlatformEquality_EqualTo_265 = true;
    private System.Boolean logic_uScriptCon_ComparePlatformEquality_NotEqualTo_265 = true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_266 = new uScriptAct_SetBool();
    private System.Boolean logic_uScriptAct_SetBool_Out_266 = true;
    private System.Boolean logic_uScriptAct_SetBool_SetTrue_266 = true;
    private System.Boolean logic_uScriptAct_SetBool_SetFalse_266 = true;
    /// <summary>
    /// Bool compares 268 and 270, same layout as the others.
    /// </summary>
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_268 = new uScriptCon_CompareBool();
    private System.Boolean logic_uScriptCon_CompareBool_True_268 = true;
    private System.Boolean logic_uScriptCon_CompareBool_False_268 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_270 = new uScriptCon_CompareBool();
    private System.Boolean logic_uScriptCon_CompareBool_True_270 = true;
    private System.Boolean logic_uScriptCon_CompareBool_False_270 = true;
    private uScriptCon_ComparePlatformEquality logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_273 = new uScriptCon_ComparePlatformEquality();
    private UnityEngine.RuntimePlatform logic_uScriptCon_ComparePlatformEquality_B_273 = UnityEngine.RuntimePlatform.Android;
    private System.Boolean logic_uScriptCon_ComparePlatformEquality_EqualTo_273 = true;
    private System.Boolean logic_uScriptCon_ComparePlatformEquality_NotEqualTo_273 = true;
    private uScriptCon_ComparePlatformEquality logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_275 = new uScriptCon_ComparePlatformEquality();
    private UnityEngine.RuntimePlatform logic_uScriptCon_ComparePlatformEquality_B_275 = UnityEngine.RuntimePlatform.IPhonePlayer;
    private System.Boolean logic_uScriptCon_ComparePlatformEquality_EqualTo_275 = true;
    private System.Boolean logic_uScriptCon_ComparePlatformEquality_NotEqualTo_275 = true;
    /// <summary>
    /// GB purchase-ability checks 276 and 292 mirror SK checks 209 and 213.
    /// </summary>
    private uScriptCon_GB_CanMakePurchases logic_uScriptCon_GB_CanMakePurchases_uScriptCon_GB_CanMakePurchases_276 = new uScriptCon_GB_CanMakePurchases();
    private System.Boolean logic_uScriptCon_GB_CanMakePurchases_True_276 = true;
    private System.Boolean logic_uScriptCon_GB_CanMakePurchases_False_276 = true;
    private CurrencyProductSelect logic_CurrencyProductSelect_CurrencyProductSelect_278 = new CurrencyProductSelect();
    private System.String[] logic_CurrencyProductSelect_ProductList_278 = new System.String[]{};
    /// <summary>
    /// GB availability checks 281 and 293 each take their own product ID, empty at start.
    /// </summary>
    private uScriptCon_GB_IsProductAvailable logic_uScriptCon_GB_IsProductAvailable_uScriptCon_GB_IsProductAvailable_281 = new uScriptCon_GB_IsProductAvailable();
    private System.String logic_uScriptCon_GB_IsProductAvailable_productId_281 = string.Empty;
    private System.Boolean logic_uScriptCon_GB_IsProductAvailable_True_281 = true;
    private System.Boolean logic_uScriptCon_GB_IsProductAvailable_False_281 = true;
    private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_283 = new uScriptAct_Passthrough();
    private System.Boolean logic_uScriptAct_Passthrough_Out_283 = true;
    /// <summary>
    /// GB product-data lookups 284 and 294 mirror SK lookups 120 and 163.
    /// </summary>
    private uScriptAct_GB_GetProductData logic_uScriptAct_GB_GetProductData_uScriptAct_GB_GetProductData_284 = new uScriptAct_GB_GetProductData();
    private System.String logic_uScriptAct_GB_GetProductData_productId_284 = string.Empty;
    private System.Boolean logic_uScriptAct_GB_GetProductData_Out_284 = true;
    private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_287 = new uScriptAct_Passthrough();
    private System.Boolean logic_uScriptAct_Passthrough_Out_287 = true;
    private uScriptCon_ComparePlatformEquality logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_288 = new uScriptCon_ComparePlatformEquality();
    private UnityEngine.RuntimePlatform logic_uScriptCon_ComparePlatformEquality_B_288 = UnityEngine.RuntimePlatform.IPhonePlayer;
    private System.Boolean logic_uScriptCon_ComparePlatformEquality_EqualTo_288 = true;
    private System.Boolean logic_uScriptCon_ComparePlatformEquality_NotEqualTo_288 = true;
    private CurrencyProductSelect logic_CurrencyProductSelect_CurrencyProductSelect_290 = new CurrencyProductSelect();
    private System.String[] logic_CurrencyProductSelect_ProductList_290 = new System.String[]{};
    private uScriptCon_GB_CanMakePurchases logic_uScriptCon_GB_CanMakePurchases_uScriptCon_GB_CanMakePurchases_292 = new uScriptCon_GB_CanMakePurchases();
    private System.Boolean logic_uScriptCon_GB_CanMakePurchases_True_292 = true;
    private System.Boolean logic_uScriptCon_GB_CanMakePurchases_False_292 = true;
    private uScriptCon_GB_IsProductAvailable logic_uScriptCon_GB_IsProductAvailable_uScriptCon_GB_IsProductAvailable_293 = new uScriptCon_GB_IsProductAvailable();
    private System.String logic_uScriptCon_GB_IsProductAvailable_productId_293 = string.Empty;
    private System.Boolean logic_uScriptCon_GB_IsProductAvailable_True_293 = true;
    private System.Boolean logic_uScriptCon_GB_IsProductAvailable_False_293 = true;
    private uScriptAct_GB_GetProductData logic_uScriptAct_GB_GetProductData_uScriptAct_GB_GetProductData_294 = new uScriptAct_GB_GetProductData();
    private System.String logic_uScriptAct_GB_GetProductData_productId_294 = string.Empty;
    private System.Boolean logic_uScriptAct_GB_GetProductData_Out_294 = true;
    private uScriptCon_ComparePlatformEquality logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_295 = new uScriptCon_ComparePlatformEquality();
    private UnityEngine.RuntimePlatform logic_uScriptCon_ComparePlatformEquality_B_295 = UnityEngine.RuntimePlatform.Android;
    private System.Boolean logic_uScriptCon_ComparePlatformEquality_EqualTo_295 = true;
    private System.Boolean logic_uScriptCon_ComparePlatformEquality_NotEqualTo_295 = true;
    private uScriptCon_ComparePlatformEquality logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_303 = new uScriptCon_ComparePlatformEquality();
    private UnityEngine.RuntimePlatform logic_uScriptCon_ComparePlatformEquality_B_303 = UnityEngine.RuntimePlatform.IPhonePlayer;
    private System.Boolean logic_uScriptCon_ComparePlatformEquality_EqualTo_303 = true;
    private System.Boolean logic_uScriptCon_ComparePlatformEquality_NotEqualTo_303 = true;
    private uScriptCon_ComparePlatformEquality logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_304 = new uScriptCon_ComparePlatformEquality();
    private UnityEngine.RuntimePlatform logic_uScriptCon_ComparePlatformEquality_B_304 = UnityEngine.RuntimePlatform.Android;
    private System.Boolean logic_uScriptCon_ComparePlatformEquality_EqualTo_304 = true;
    private System.Boolean logic_uScriptCon_ComparePlatformEquality_NotEqualTo_304 = true;
    /// <summary>
    /// GB purchase node 306 matches SK purchase node 199: quantity fixed at 1, product ID empty at
    /// start.
    /// </summary>
    private uScriptAct_GB_PurchaseProduct logic_uScriptAct_GB_PurchaseProduct_uScriptAct_GB_PurchaseProduct_306 = new uScriptAct_GB_PurchaseProduct();
    private System.String logic_uScriptAct_GB_PurchaseProduct_productId_306 = string.Empty;
    private System.Int32 logic_uScriptAct_GB_PurchaseProduct_purchaseQuantity_306 = (int)1;
    private System.Boolean logic_uScriptAct_GB_PurchaseProduct_Out_306 = true;
    /// <summary>
    /// Bool compares 637 and 645, next to SetBool nodes 641 and 652.
    /// </summary>
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_637 = new uScriptCon_CompareBool();
    private System.Boolean logic_uScriptCon_CompareBool_True_637 = true;
    private System.Boolean logic_uScriptCon_CompareBool_False_637 = true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_641 = new uScriptAct_SetBool();
    private System.Boolean logic_uScriptAct_SetBool_Out_641 = true;
    private System.Boolean logic_uScriptAct_SetBool_SetTrue_641 = true;
    private System.Boolean logic_uScriptAct_SetBool_SetFalse_641 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_645 = new uScriptCon_CompareBool();
    private System.Boolean logic_uScriptCon_CompareBool_True_645 = true;
    private System.Boolean logic_uScriptCon_CompareBool_False_645 = true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_652 = new uScriptAct_SetBool();
    private System.Boolean logic_uScriptAct_SetBool_Out_652 = true;
    private System.Boolean logic_uScriptAct_SetBool_SetTrue_652 = true;
    private System.Boolean logic_uScriptAct_SetBool_SetFalse_652 = true;
    //pre-assign string variables to event parameters so we can compare for event sending
    private System.String event_UnityEngine_GameObject_ProductId_0 = string.Empty;
    /// <summary>
    /// Three event-name holders, suffixes 12, 108 and 109, start empty, so a comparison before any
    /// event arrives sees empty strings.
    /// </summary>
    private System.String event_UnityEngine_GameObject_EventName_12 = string.Empty;
    /// <summary>
    /// Key holder for the event at suffix 64, empty at start.
    /// </summary>
    private System.String event_UnityEngine_GameObject_Key_64 = string.Empty;
    private System.String event_UnityEngine_GameObject_EventName_108 = string.Empty;
    private System.String event_UnityEngine_GameObject_EventName_109 = string.Empty;
    /// <summary>
    /// Signal holder for the event at suffix 192, empty at start.
    /// </summary>
    private System.String event_UnityEngine_GameObject_Signal_192 = string.Empty;
    /// <summary>
    /// Product ID holder for the event at suffix 253, separate from the one at suffix 0.
    /// </summary>
    private System.String event_UnityEngine_GameObject_ProductId_253 = string.Empty;
    /// <summary>
    /// Field initialisers run before this empty constructor body, so every default above is already
    /// in place when construction finishes.
    /// </summary>
    public IAPHandler()
    {
    }
}
