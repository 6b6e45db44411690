/*
 * Declares the instance state of a serializable uScriptLogic subclass: graph-level local
 * variables, cached owner GameObject references, per-node input and output fields, and fields that
 * receive event arguments. Fields sharing a numeric suffix form one group; for example,
 * collection, type, valueToAdd and defaultValue with suffix 27 belong together. Every field is
 * private and gets its value at construction, either from an explicit initializer or from the
 * language default, so any reader that runs before a writer sees those starting values. Because
 * all groups live on one instance, a value written into any field stays visible to every later
 * reader on the same object.
 */
using System;
using UnityEngine;

[FriendlyName("IAP Handler", "")]
[NodePath("Graphs")]

[System.Serializable]
public partial class IAPHandler : uScriptLogic
{
   /// <summary>
   /// Has no initializer, so it starts as null; anything that reads it before assignment gets a
   /// null reference.
   /// </summary>
   private UnityEngine.GameObject parentGameObject;
   /// <summary>
   /// Also starts as null, since it has no initializer either.
   /// </summary>
   private uScript_GUI thisScriptsOnGuiListener;
   /// <summary>
   /// Starts false; a plain bool field would be false anyway, so the initializer only makes the
   /// starting state explicit.
   /// </summary>
   private bool m_RegisteredForEvents = false;
   /// <summary>
   /// Traced: `as` binds tighter than `==`, so `(bool)true as bool?` is evaluated first and gives a
   /// bool? holding true. Casting a non-nullable value with `as` to its nullable form never yields
   /// null, so the `== null` test is false. The conditional therefore takes its second branch and
   /// unwraps that same bool? to true. The fallback `false` is never reached, and the net value is
   /// simply true.
   /// </summary>
   private bool local_89_System_Boolean = (bool)true as bool? == null ? false : (bool)((bool)true as bool? );
   /// <summary>
   /// Starts at 2, while the other integer locals start at 0; the (int) cast on an int literal
   /// changes nothing.
   /// </summary>
   private int local_Currency_System_Int32 = (int)2;
   /// <summary>
   /// Same nullable round trip as above, here giving false; this field and local_PreviousBoolValue
   /// both start false, so they hold equal values until one of them is written.
   /// </summary>
   private bool local_CurrentBoolValue_System_Boolean = (bool)false as bool? == null ? false : (bool)((bool)false as bool? );
   /// <summary>
   /// Each integer local from here to local_SCPrice starts at 0, so arithmetic on them before any
   /// assignment works on zeros rather than on missing values.
   /// </summary>
   private int local_DeltaHC_System_Int32 = (int)0;
   private int local_DeltaSC_System_Int32 = (int)0;
   private bool local_HCIAP_System_Boolean = (bool)false as bool? == null ? false : (bool)((bool)false as bool? );
   private int local_HCPrice_System_Int32 = (int)0;
   private int local_OwnedHC_System_Int32 = (int)0;
   private int local_OwnedSC_System_Int32 = (int)0;
   /// <summary>
   /// Starts as RuntimePlatform.OSXEditor, the same value given to every ComparePlatformEquality A
   /// field below, so comparisons against it before the platform is written see matching values.
   /// </summary>
   private UnityEngine.RuntimePlatform local_Platform_UnityEngine_RuntimePlatform = UnityEngine.RuntimePlatform.OSXEditor;
   private bool local_PreviousBoolValue_System_Boolean = (bool)false as bool? == null ? false : (bool)((bool)false as bool? );
   /// <summary>
   /// Starts at 0 like the other integer locals.
   /// </summary>
   private int local_ProductQuantity_System_Int32 = (int)0;
   /// <summary>
   /// The remaining boolean locals use the same round trip and all come out false.
   /// </summary>
   private bool local_Restoring_System_Boolean = (bool)false as bool? == null ? false : (bool)((bool)false as bool? );
   private bool local_SCIAP_System_Boolean = (bool)false as bool? == null ? false : (bool)((bool)false as bool? );
   private int local_SCPrice_System_Int32 = (int)0;
   private bool local_Successful_System_Boolean = (bool)false as bool? == null ? false : (bool)((bool)false as bool? );
   private bool local_SupportedPlatform_System_Boolean = (bool)false as bool? == null ? false : (bool)((bool)false as bool? );
   /// <summary>
   /// Eight owner connection fields, with suffixes 1, 13, 65, 96, 98, 104, 193 and 255, all start
   /// as null.
   /// </summary>
   private UnityEngine.GameObject owner_Connection_1 = null;
   private UnityEngine.GameObject owner_Connection_13 = null;
   private UnityEngine.GameObject owner_Connection_65 = null;
   private UnityEngine.GameObject owner_Connection_96 = null;
   private UnityEngine.GameObject owner_Connection_98 = null;
   private UnityEngine.GameObject owner_Connection_104 = null;
   private UnityEngine.GameObject owner_Connection_193 = null;
   private UnityEngine.GameObject owner_Connection_255 = null;
   /// <summary>
   /// Condition input fields like this one start false; the (bool) cast on a false literal changes
   /// nothing.
   /// </summary>
   private bool logic_uScriptCon_CompareBool_Bool_19 = (bool)false;
   /// <summary>
   /// default(GameObject) is null for a reference type, so every EventSender field declared this
   /// way starts as null.
   /// </summary>
   private UnityEngine.GameObject logic_uScriptAct_SendCustomEventStringList_EventSender_21 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptAct_SendCustomEventStringList_EventSender_22 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptAct_SendCustomEventStringList_EventSender_23 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptAct_SendCustomEvent_EventSender_24 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptAct_SendCustomEvent_EventSender_26 = default(UnityEngine.GameObject);
   /// <summary>
   /// `(PersistentData.Collection)0 as PersistentData.Collection?` is never null, so the
   /// conditional never takes the Debug branch. The field holds whichever Collection member has the
   /// value 0, and Debug is only the unreachable fallback. The same expression recurs for suffixes
   /// 29, 31, 48, 51, 61, 112 and 155.
   /// </summary>
   private PersistentData.Collection logic_uScriptAct_AddToPersistentDataInt_collection_27 = (PersistentData.Collection)0 as PersistentData.Collection? == null ? PersistentData.Collection.Debug : (PersistentData.Collection)((PersistentData.Collection)0 as PersistentData.Collection? );
   /// <summary>
   /// Gets the DataType member with value 0 directly, without the nullable round trip used for the
   /// collection field beside it.
   /// </summary>
   private PersistentData.DataType logic_uScriptAct_AddToPersistentDataInt_type_27 = (PersistentData.DataType)0;
   /// <summary>
   /// valueToAdd and defaultValue start at 0 here and in the matching groups 29, 31, 48 and 51.
   /// </summary>
   private int logic_uScriptAct_AddToPersistentDataInt_valueToAdd_27 = (int)0;
   private int logic_uScriptAct_AddToPersistentDataInt_defaultValue_27 = (int)0;
   private PersistentData.Collection logic_uScriptAct_AddToPersistentDataInt_collection_29 = (PersistentData.Collection)0 as PersistentData.Collection? == null ? PersistentData.Collection.Debug : (PersistentData.Collection)((PersistentData.Collection)0 as PersistentData.Collection? );
   private PersistentData.DataType logic_uScriptAct_AddToPersistentDataInt_type_29 = (PersistentData.DataType)0;
   private int logic_uScriptAct_AddToPersistentDataInt_valueToAdd_29 = (int)0;
   private int logic_uScriptAct_AddToPersistentDataInt_defaultValue_29 = (int)0;
   private PersistentData.Collection logic_uScriptAct_AddToPersistentDataInt_collection_31 = (PersistentData.Collection)0 as PersistentData.Collection? == null ? PersistentData.Collection.Debug : (PersistentData.Collection)((PersistentData.Collection)0 as PersistentData.Collection? );
   private PersistentData.DataType logic_uScriptAct_AddToPersistentDataInt_type_31 = (PersistentData.DataType)0;
   private int logic_uScriptAct_AddToPersistentDataInt_valueToAdd_31 = (int)0;
   private int logic_uScriptAct_AddToPersistentDataInt_defaultValue_31 = (int)0;
   /// <summary>
   /// The only persistent-data output typed as a string; it starts as an empty string rather than
   /// null.
   /// </summary>
   private string logic_uScriptAct_GetPersistentDataString_valueData_36 = "";
   /// <summary>
   /// The int read groups 45, 77, 81, 83, 87, 123 and 177 hold only a defaultValue and a valueData,
   /// both starting at 0; only groups 112 and 155 also carry collection and type fields.
   /// </summary>
   private int logic_uScriptAct_GetPersistentDataInt_defaultValue_45 = (int)0;
   private int logic_uScriptAct_GetPersistentDataInt_valueData_45 = (int)0;
   private PersistentData.Collection logic_uScriptAct_AddToPersistentDataInt_collection_48 = (PersistentData.Collection)0 as PersistentData.Collection? == null ? PersistentData.Collection.Debug : (PersistentData.Collection)((PersistentData.Collection)0 as PersistentData.Collection? );
   private PersistentData.DataType logic_uScriptAct_AddToPersistentDataInt_type_48 = (PersistentData.DataType)0;
   private int logic_uScriptAct_AddToPersistentDataInt_valueToAdd_48 = (int)0;
   private int logic_uScriptAct_AddToPersistentDataInt_defaultValue_48 = (int)0;
   private PersistentData.Collection logic_uScriptAct_AddToPersistentDataInt_collection_51 = (PersistentData.Collection)0 as PersistentData.Collection? == null ? PersistentData.Collection.Debug : (PersistentData.Collection)((PersistentData.Collection)0 as PersistentData.Collection? );
   private PersistentData.DataType logic_uScriptAct_AddToPersistentDataInt_type_51 = (PersistentData.DataType)0;
   private int logic_uScriptAct_AddToPersistentDataInt_valueToAdd_51 = (int)0;
   private int logic_uScriptAct_AddToPersistentDataInt_defaultValue_51 = (int)0;
   private UnityEngine.GameObject logic_uScriptAct_SendCustomEvent_EventSender_58 = default(UnityEngine.GameObject);
   /// <summary>
   /// Both forceSave flags, with suffixes 60 and 63, start false.
   /// </summary>
   private bool logic_uScriptAct_SavePersistentData_forceSave_60 = (bool)false;
   /// <summary>
   /// Same never-null enum round trip as the int-add groups, giving the Collection member with
   /// value 0.
   /// </summary>
   private PersistentData.Collection logic_uScriptAct_SetPersistentDataBool_collection_61 = (PersistentData.Collection)0 as PersistentData.Collection? == null ? PersistentData.Collection.Debug : (PersistentData.Collection)((PersistentData.Collection)0 as PersistentData.Collection? );
   private PersistentData.DataType logic_uScriptAct_SetPersistentDataBool_type_61 = (PersistentData.DataType)0;
   private bool logic_uScriptAct_SavePersistentData_forceSave_63 = (bool)false;
   /// <summary>
   /// A and B both start false, so the two inputs are equal until one is written.
   /// </summary>
   private bool logic_uScriptCon_CompareBoolEquality_A_72 = (bool)false;
   private bool logic_uScriptCon_CompareBoolEquality_B_72 = (bool)false;
   private bool logic_uScriptCon_CompareBool_Bool_75 = (bool)false;
   private int logic_uScriptAct_GetPersistentDataInt_defaultValue_77 = (int)0;
   private int logic_uScriptAct_GetPersistentDataInt_valueData_77 = (int)0;
   private int logic_uScriptAct_GetPersistentDataInt_defaultValue_81 = (int)0;
   private int logic_uScriptAct_GetPersistentDataInt_valueData_81 = (int)0;
   private int logic_uScriptAct_GetPersistentDataInt_defaultValue_83 = (int)0;
   private int logic_uScriptAct_GetPersistentDataInt_valueData_83 = (int)0;
   private int logic_uScriptAct_GetPersistentDataInt_defaultValue_87 = (int)0;
   private int logic_uScriptAct_GetPersistentDataInt_valueData_87 = (int)0;
   /// <summary>
   /// Starts true, as does the queuingActive field with suffix 252.
   /// </summary>
   private bool logic_uScriptAct_SK_SetPurchaseQueuing_queuingActive_90 = (bool)true;
   /// <summary>
   /// The ApplicationInfo group with suffix 91 has no initializers except srcValue. Until written,
   /// its ints are 0, its booleans false, its strings null and its enums their zero-valued members.
   /// </summary>
   private System.Int32 logic_uScriptAct_ApplicationInfo_levelCount_91;
   private System.Int32 logic_uScriptAct_ApplicationInfo_loadedLevel_91;
   private System.String logic_uScriptAct_ApplicationInfo_loadedLevelName_91;
   private System.Boolean logic_uScriptAct_ApplicationInfo_isEditor_91;
   private System.Boolean logic_uScriptAct_ApplicationInfo_isLoadingLevel_91;
   private System.Boolean logic_uScriptAct_ApplicationInfo_isPlaying_91;
   private System.Boolean logic_uScriptAct_ApplicationInfo_isWebPlayer_91;
   private System.Int32 logic_uScriptAct_ApplicationInfo_streamedBytes_91;
   private UnityEngine.RuntimePlatform logic_uScriptAct_ApplicationInfo_platform_91;
   private System.String logic_uScriptAct_ApplicationInfo_dataPath_91;
   private System.String logic_uScriptAct_ApplicationInfo_persistentDataPath_91;
   private System.String logic_uScriptAct_ApplicationInfo_temporaryCachePath_91;
   /// <summary>
   /// The one field in group 91 with an initializer; it starts as string.Empty, not null.
   /// </summary>
   private System.String logic_uScriptAct_ApplicationInfo_srcValue_91 = string.Empty;
   private System.String logic_uScriptAct_ApplicationInfo_absoluteURL_91;
   private UnityEngine.SystemLanguage logic_uScriptAct_ApplicationInfo_systemLanguage_91;
   private UnityEngine.NetworkReachability logic_uScriptAct_ApplicationInfo_internetReachability_91;
   private System.Boolean logic_uScriptAct_ApplicationInfo_webSecurityEnabled_91;
   private System.String logic_uScriptAct_ApplicationInfo_webSecurityHostUrl_91;
   private System.Boolean logic_uScriptAct_ApplicationInfo_runInBackground_91;
   private System.Int32 logic_uScriptAct_ApplicationInfo_targetFrameRate_91;
   private UnityEngine.ThreadPriority logic_uScriptAct_ApplicationInfo_backgroundLoadingPriority_91;
   private System.String logic_uScriptAct_ApplicationInfo_unityVersion_91;
   private bool logic_uScriptCon_CompareBool_Bool_93 = (bool)false;
   private UnityEngine.GameObject logic_uScriptAct_SendCustomEventStringList_EventSender_102 = default(UnityEngine.GameObject);
   private PersistentData.Collection logic_uScriptAct_GetPersistentDataInt_collection_112 = (PersistentData.Collection)0 as PersistentData.Collection? == null ? PersistentData.Collection.Debug : (PersistentData.Collection)((PersistentData.Collection)0 as PersistentData.Collection? );
   private PersistentData.DataType logic_uScriptAct_GetPersistentDataInt_type_112 = (PersistentData.DataType)0;
   private int logic_uScriptAct_GetPersistentDataInt_defaultValue_112 = (int)0;
   private int logic_uScriptAct_GetPersistentDataInt_valueData_112 = (int)0;
   /// <summary>
   /// Subtraction groups 115 and 162 each hold two int operands that start at 0. Their int and
   /// float results have no initializer, so they stay 0 and 0.0 until written.
   /// </summary>
   private System.Int32 logic_uScriptAct_SubtractInt_A_115 = (int)0;
   private System.Int32 logic_uScriptAct_SubtractInt_B_115 = (int)0;
   private System.Int32 logic_uScriptAct_SubtractInt_IntResult_115;
   private System.Single logic_uScriptAct_SubtractInt_FloatResult_115;
   /// <summary>
   /// Has no initializer, so the formatted output is null, not empty, until assigned; the same
   /// holds for the output with suffix 152.
   /// </summary>
   private System.String logic_uScriptAct_StringFormat_output_119;
   /// <summary>
   /// Title, description, price and priceFormatted are all strings and start as null, as in group
   /// 163 and the GB_ groups 284 and 294; price is held as text, not as a number.
   /// </summary>
   private System.String logic_uScriptAct_SK_GetProductData_title_120;
   private System.String logic_uScriptAct_SK_GetProductData_description_120;
   private System.String logic_uScriptAct_SK_GetProductData_price_120;
   private System.String logic_uScriptAct_SK_GetProductData_priceFormatted_120;
   private int logic_uScriptAct_GetPersistentDataInt_defaultValue_123 = (int)0;
   private int logic_uScriptAct_GetPersistentDataInt_valueData_123 = (int)0;
   /// <summary>
   /// Each ConvertVariable group (126, 132, 164 and 175) keeps six outputs of different types. None
   /// has an initializer, so until written the Vector3 output is the zero vector and the
   /// StringValue output is null.
   /// </summary>
   private System.Int32 logic_uScriptAct_ConvertVariable_IntValue_126;
   private System.Int64 logic_uScriptAct_ConvertVariable_Int64Value_126;
   private System.Single logic_uScriptAct_ConvertVariable_FloatValue_126;
   private System.String logic_uScriptAct_ConvertVariable_StringValue_126;
   private System.Boolean logic_uScriptAct_ConvertVariable_BooleanValue_126;
   private UnityEngine.Vector3 logic_uScriptAct_ConvertVariable_Vector3Value_126;
   /// <summary>
   /// Every ModifyListString ListCount field (129, 134, 136, 141, 142, 148, 151, 156, 158, 166, 178
   /// and 179) starts at 0.
   /// </summary>
   private System.Int32 logic_uScriptAct_ModifyListString_ListCount_129 = (int)0;
   private System.Int32 logic_uScriptAct_ConvertVariable_IntValue_132;
   private System.Int64 logic_uScriptAct_ConvertVariable_Int64Value_132;
   private System.Single logic_uScriptAct_ConvertVariable_FloatValue_132;
   private System.String logic_uScriptAct_ConvertVariable_StringValue_132;
   private System.Boolean logic_uScriptAct_ConvertVariable_BooleanValue_132;
   private UnityEngine.Vector3 logic_uScriptAct_ConvertVariable_Vector3Value_132;
   private System.Int32 logic_uScriptAct_ModifyListString_ListCount_134 = (int)0;
   private System.Int32 logic_uScriptAct_ModifyListString_ListCount_136 = (int)0;
   private System.String logic_uScriptAct_NGUI_Get_LocalizedString_targetValue_139;
   /// <summary>
   /// The array output has no initializer, so it is null, not a zero-length array, until assigned;
   /// the same holds for the one with suffix 180.
   /// </summary>
   private System.String[] logic_uScriptAct_NGUI_Get_LocalizedString_targetValues_139;
   private System.Int32 logic_uScriptAct_ModifyListString_ListCount_141 = (int)0;
   private System.Int32 logic_uScriptAct_ModifyListString_ListCount_142 = (int)0;
   private System.Int32 logic_uScriptAct_ModifyListString_ListCount_148 = (int)0;
   private System.Int32 logic_uScriptAct_ModifyListString_ListCount_151 = (int)0;
   private System.String logic_uScriptAct_StringFormat_output_152;
   private PersistentData.Collection logic_uScriptAct_GetPersistentDataInt_collection_155 = (PersistentData.Collection)0 as PersistentData.Collection? == null ? PersistentData.Collection.Debug : (PersistentData.Collection)((PersistentData.Collection)0 as PersistentData.Collection? );
   private PersistentData.DataType logic_uScriptAct_GetPersistentDataInt_type_155 = (PersistentData.DataType)0;
   private int logic_uScriptAct_GetPersistentDataInt_defaultValue_155 = (int)0;
   private int logic_uScriptAct_GetPersistentDataInt_valueData_155 = (int)0;
   private System.Int32 logic_uScriptAct_ModifyListString_ListCount_156 = (int)0;
   private System.Int32 logic_uScriptAct_ModifyListString_ListCount_158 = (int)0;
   private System.Int32 logic_uScriptAct_SubtractInt_A_162 = (int)0;
   private System.Int32 logic_uScriptAct_SubtractInt_B_162 = (int)0;
   private System.Int32 logic_uScriptAct_SubtractInt_IntResult_162;
   private System.Single logic_uScriptAct_SubtractInt_FloatResult_162;
   private System.String logic_uScriptAct_SK_GetProductData_title_163;
   private System.String logic_uScriptAct_SK_GetProductData_description_163;
   private System.String logic_uScriptAct_SK_GetProductData_price_163;
   private System.String logic_uScriptAct_SK_GetProductData_priceFormatted_163;
   private System.Int32 logic_uScriptAct_ConvertVariable_IntValue_164;
   private System.Int64 logic_uScriptAct_ConvertVariable_Int64Value_164;
   private System.Single logic_uScriptAct_ConvertVariable_FloatValue_164;
   private System.String logic_uScriptAct_ConvertVariable_StringValue_164;
   private System.Boolean logic_uScriptAct_ConvertVariable_BooleanValue_164;
   private UnityEngine.Vector3 logic_uScriptAct_ConvertVariable_Vector3Value_164;
   private System.Int32 logic_uScriptAct_ModifyListString_ListCount_166 = (int)0;
   private System.Int32 logic_uScriptAct_ConvertVariable_IntValue_175;
   private System.Int64 logic_uScriptAct_ConvertVariable_Int64Value_175;
   private System.Single logic_uScriptAct_ConvertVariable_FloatValue_175;
   private System.String logic_uScriptAct_ConvertVariable_StringValue_175;
   private System.Boolean logic_uScriptAct_ConvertVariable_BooleanValue_175;
   private UnityEngine.Vector3 logic_uScriptAct_ConvertVariable_Vector3Value_175;
   private int logic_uScriptAct_GetPersistentDataInt_defaultValue_177 = (int)0;
   private int logic_uScriptAct_GetPersistentDataInt_valueData_177 = (int)0;
   private System.Int32 logic_uScriptAct_ModifyListString_ListCount_178 = (int)0;
   private System.Int32 logic_uScriptAct_ModifyListString_ListCount_179 = (int)0;
   private System.String logic_uScriptAct_NGUI_Get_LocalizedString_targetValue_180;
   private System.String[] logic_uScriptAct_NGUI_Get_LocalizedString_targetValues_180;
   private UnityEngine.GameObject logic_uScriptAct_SendCustomEventStringList_EventSender_198 = default(UnityEngine.GameObject);
   /// <summary>
   /// Groups 201, 278 and 290 start with Price 3, while group 206 starts with Price 2.
   /// </summary>
   private int logic_CurrencyProductSelect_Price_201 = 3;
   private System.String logic_CurrencyProductSelect_ProductId_201 = "";
   private int logic_CurrencyProductSelect_Price_206 = 2;
   private System.String logic_CurrencyProductSelect_ProductId_206 = "";
   /// <summary>
   /// Both reachability flags start false in groups 211 and 212, so the groups read as not
   /// reachable until written.
   /// </summary>
   private bool logic_uScriptCon_IsNetworkReachable_carrierNetReachable_211 = (bool)false;
   private bool logic_uScriptCon_IsNetworkReachable_localAreaNetReachable_211 = (bool)false;
   private bool logic_uScriptCon_IsNetworkReachable_carrierNetReachable_212 = (bool)false;
   private bool logic_uScriptCon_IsNetworkReachable_localAreaNetReachable_212 = (bool)false;
   /// <summary>
   /// Each SetString group (220, 223, 226 and 228) starts with its upper-case, lower-case and trim
   /// flags all false and its Target set to string.Empty.
   /// </summary>
   private bool logic_uScriptAct_SetString_ToUpperCase_220 = (bool)false;
   private bool logic_uScriptAct_SetString_ToLowerCase_220 = (bool)false;
   private bool logic_uScriptAct_SetString_TrimWhitespace_220 = (bool)false;
   private System.String logic_uScriptAct_SetString_Target_220 = string.Empty;
   private bool logic_uScriptAct_SetString_ToUpperCase_223 = (bool)false;
   private bool logic_uScriptAct_SetString_ToLowerCase_223 = (bool)false;
   private bool logic_uScriptAct_SetString_TrimWhitespace_223 = (bool)false;
   private System.String logic_uScriptAct_SetString_Target_223 = string.Empty;
   private bool logic_uScriptAct_SetString_ToUpperCase_226 = (bool)false;
   private bool logic_uScriptAct_SetString_ToLowerCase_226 = (bool)false;
   private bool logic_uScriptAct_SetString_TrimWhitespace_226 = (bool)false;
   private System.String logic_uScriptAct_SetString_Target_226 = string.Empty;
   private bool logic_uScriptAct_SetString_ToUpperCase_228 = (bool)false;
   private bool logic_uScriptAct_SetString_ToLowerCase_228 = (bool)false;
   private bool logic_uScriptAct_SetString_TrimWhitespace_228 = (bool)false;
   private System.String logic_uScriptAct_SetString_Target_228 = string.Empty;
   /// <summary>
   /// The SetBool targets with suffixes 233, 236, 266, 641 and 652 all start false.
   /// </summary>
   private bool logic_uScriptAct_SetBool_Target_233 = (bool)false;
   private bool logic_uScriptAct_SetBool_Target_236 = (bool)false;
   /// <summary>
   /// The CompareBool inputs with suffixes 239, 247, 268, 270, 637 and 645 all start false, like
   /// those with suffixes 19, 75 and 93 above.
   /// </summary>
   private bool logic_uScriptCon_CompareBool_Bool_239 = (bool)false;
   private UnityEngine.GameObject logic_uScriptAct_SendCustomEventStringList_EventSender_241 = default(UnityEngine.GameObject);
   private bool logic_uScriptCon_CompareBool_Bool_247 = (bool)false;
   private UnityEngine.GameObject logic_uScriptAct_SendCustomEventStringList_EventSender_248 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptAct_SendCustomEventStringList_EventSender_249 = default(UnityEngine.GameObject);
   private bool logic_uScriptAct_GB_SetPurchaseQueuing_queuingActive_252 = (bool)true;
   /// <summary>
   /// Has no initializer, so it holds the RuntimePlatform member with value 0 until written. The
   /// comparison inputs that follow are instead set explicitly to OSXEditor.
   /// </summary>
   private UnityEngine.RuntimePlatform logic_uScriptAct_GetRuntimePlatform_platform_260;
   /// <summary>
   /// Eight ComparePlatformEquality A fields (262, 265, 273, 275, 288, 295, 303 and 304) all start
   /// as OSXEditor.
   /// </summary>
   private UnityEngine.RuntimePlatform logic_uScriptCon_ComparePlatformEquality_A_262 = UnityEngine.RuntimePlatform.OSXEditor;
   private UnityEngine.RuntimePlatform logic_uScriptCon_ComparePlatformEquality_A_265 = UnityEngine.RuntimePlatform.OSXEditor;
   private bool logic_uScriptAct_SetBool_Target_266 = (bool)false;
   private bool logic_uScriptCon_CompareBool_Bool_268 = (bool)false;
   private bool logic_uScriptCon_CompareBool_Bool_270 = (bool)false;
   private UnityEngine.RuntimePlatform logic_uScriptCon_ComparePlatformEquality_A_273 = UnityEngine.RuntimePlatform.OSXEditor;
   private UnityEngine.RuntimePlatform logic_uScriptCon_ComparePlatformEquality_A_275 = UnityEngine.RuntimePlatform.OSXEditor;
   private int logic_CurrencyProductSelect_Price_278 = 3;
   private System.String logic_CurrencyProductSelect_ProductId_278 = "";
   private System.String logic_uScriptAct_GB_GetProductData_title_284;
   private System.String logic_uScriptAct_GB_GetProductData_description_284;
   private System.String logic_uScriptAct_GB_GetProductData_price_284;
   private System.String logic_uScriptAct_GB_GetProductData_priceFormatted_284;
   private UnityEngine.RuntimePlatform logic_uScriptCon_ComparePlatformEquality_A_288 = UnityEngine.RuntimePlatform.OSXEditor;
   private int logic_CurrencyProductSelect_Price_290 = 3;
   private System.String logic_CurrencyProductSelect_ProductId_290 = "";
   private System.String logic_uScriptAct_GB_GetProductData_title_294;
   private System.String logic_uScriptAct_GB_GetProductData_description_294;
   private System.String logic_uScriptAct_GB_GetProductData_price_294;
   private System.String logic_uScriptAct_GB_GetProductData_priceFormatted_294;
   private UnityEngine.RuntimePlatform logic_uScriptCon_ComparePlatformEquality_A_295 = UnityEngine.RuntimePlatform.OSXEditor;
   private UnityEngine.RuntimePlatform logic_uScriptCon_ComparePlatformEquality_A_303 = UnityEngine.RuntimePlatform.OSXEditor;
   private UnityEngine.RuntimePlatform logic_uScriptCon_ComparePlatformEquality_A_304 = UnityEngine.RuntimePlatform.OSXEditor;
   private bool logic_uScriptCon_CompareBool_Bool_637 = (bool)false;
   private bool logic_uScriptAct_SetBool_Target_641 = (bool)false;
   private bool logic_uScriptCon_CompareBool_Bool_645 = (bool)false;
   private bool logic_uScriptAct_SetBool_Target_652 = (bool)false;
   //event inputs
   private int event_UnityEngine_GameObject_PurchaseQuantity_0;
   /// <summary>
   /// Event argument fields have no initializer: ints start at 0, bools at false and GameObject
   /// senders at null. PurchaseQuantity and Succeeded appear in pairs, with suffixes 0 and 253.
   /// </summary>
   private bool event_UnityEngine_GameObject_Succeeded_0;
   /// <summary>
   /// The sender fields with suffixes 12, 108 and 109 start as null.
   /// </summary>
   private UnityEngine.GameObject event_UnityEngine_GameObject_Sender_12;
   /// <summary>
   /// PreviousValue and CurrentValue with suffix 64 both start false, so they are equal until
   /// written.
   /// </summary>
   private bool event_UnityEngine_GameObject_PreviousValue_64;
   private bool event_UnityEngine_GameObject_CurrentValue_64;
   private UnityEngine.GameObject event_UnityEngine_GameObject_Sender_108;
   /// <summary>
   /// The int payloads with suffixes 108 and 109 both start at 0.
   /// </summary>
   private int event_UnityEngine_GameObject_EventData_108;
   private UnityEngine.GameObject event_UnityEngine_GameObject_Sender_109;
   private int event_UnityEngine_GameObject_EventData_109;
   /// <summary>
   /// Starts at 0, with its paired Succeeded flag starting false.
   /// </summary>
   private int event_UnityEngine_GameObject_PurchaseQuantity_253;
   private bool event_UnityEngine_GameObject_Succeeded_253;
}
