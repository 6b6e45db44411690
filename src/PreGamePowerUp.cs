/*
 * Declares the stored state of a serializable, partial uScriptLogic subclass. It has public
 * GameObject slots that can be set from outside, private working values, and event holder fields
 * at the end. Fields with the same numeric suffix hold the inputs and outputs of one graph node;
 * for example, the three IntToString fields ending in 14 are its target, format and result. The HS
 * and SB field sets mirror each other one for one: BuyButton, CoinsDisplay, CoinsIcon,
 * DisplayObject and QtyDisplay, plus the HSQty and SBQty counters. Every field starts from either
 * its initializer or the C# default for its type.
 */
using System;
using System.Reflection.Emit;
using UnityEngine;

[System.Serializable]
[FriendlyName("Untitled","")]
[NodePath("Graphs")]
public partial class PreGamePowerUp : uScriptLogic
{
    /// <summary>
    /// Private and without SerializeField, so Unity does not save this reference or the listener
    /// below it with the object; both start null on every new instance.
    /// </summary>
    private GameObject parentGameObject;
    private uScript_GUI thisScriptsOnGuiListener;
    /// <summary>
    /// A plain private bool, so it is not saved either and reads false on each new instance.
    /// </summary>
    private bool m_RegisteredForEvents = false;
    /// <summary>
    /// The four owner_Connection fields share one type and carry the suffixes 2, 110, 156 and 195.
    /// None of them is serialized, so each starts null.
    /// </summary>
    private GameObject owner_Connection_2;
    private GameObject owner_Connection_110;
    private GameObject owner_Connection_156;
    private GameObject owner_Connection_195;
    /// <summary>
    /// Public on a [Serializable] class, so Unity's serializer keeps this reference and it can be
    /// assigned from outside. default(GameObject) is null, so the slot stays empty until it is
    /// assigned.
    /// </summary>
    public GameObject HSBuyButton = default(GameObject);
    /// <summary>
    /// Private twin of HSBuyButton with the same type. Each public GameObject slot in this class
    /// has such a _previous field, and none of them is serialized.
    /// </summary>
    private GameObject HSBuyButton_previous;
    public GameObject HSCoinsDisplay = default(GameObject);
    private GameObject HSCoinsDisplay_previous;
    public GameObject HSCoinsIcon = default(GameObject);
    private GameObject HSCoinsIcon_previous;
    public GameObject HSDisplayObject = default(GameObject);
    private GameObject HSDisplayObject_previous;
    public GameObject HSQtyDisplay = default(GameObject);
    private GameObject HSQtyDisplay_previous;
    /// <summary>
    /// These four flags are named only by the numbers 172, 192, 51 and 70, and all of them start
    /// false.
    /// </summary>
    private bool local_172_System_Boolean = (bool)false;
    private bool local_192_System_Boolean = (bool)false;
    private bool local_51_System_Boolean = (bool)false;
    private bool local_70_System_Boolean = (bool)false;
    /// <summary>
    /// The hover reference and its _previous twin both start null, and so does the selected-object
    /// pair below.
    /// </summary>
    private UnityEngine.GameObject local_HoverObject_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_HoverObject_UnityEngine_GameObject_previous;
    /// <summary>
    /// Starts at 0. It sits beside SBQty as the HS half of the mirrored counters.
    /// </summary>
    private System.Int32 local_HSQty_System_Int32 = (int)0;
    /// <summary>
    /// Starts false, like every local_ bool in this class.
    /// </summary>
    private bool local_isEditor_System_Boolean = (bool)false;
    /// <summary>
    /// MenuActive, NewState, OldState and Pause are independent flags. All four start false.
    /// </summary>
    private bool local_MenuActive_System_Boolean = (bool)false;
    private bool local_NewState_System_Boolean = (bool)false;
    private bool local_OldState_System_Boolean = (bool)false;
    private bool local_Pause_System_Boolean = (bool)false;
    /// <summary>
    /// SB counterpart of HSQty, also starting at 0.
    /// </summary>
    private System.Int32 local_SBQty_System_Int32 = (int)0;
    private UnityEngine.GameObject local_SelectedObject_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_SelectedObject_UnityEngine_GameObject_previous;
    private bool local_State_System_Boolean = (bool)false;
    /// <summary>
    /// Public slot like the HS and SB ones, with its own private _previous twin. It starts null.
    /// </summary>
    public GameObject PauseObject = default(GameObject);
    private GameObject PauseObject_previous;
    /// <summary>
    /// Public slot with a _previous twin, empty until assigned.
    /// </summary>
    public GameObject PowerUpAnchor = default(GameObject);
    private GameObject PowerUpAnchor_previous;
    public GameObject SBBuyButton = default(GameObject);
    private GameObject SBBuyButton_previous;
    public GameObject SBCoinsDisplay = default(GameObject);
    private GameObject SBCoinsDisplay_previous;
    public GameObject SBCoinsIcon = default(GameObject);
    private GameObject SBCoinsIcon_previous;
    public GameObject SBDisplayObject = default(GameObject);
    private GameObject SBDisplayObject_previous;
    public GameObject SBQtyDisplay = default(GameObject);
    private GameObject SBQtyDisplay_previous;
    /// <summary>
    /// Delay node 3 starts with a duration of 0.01f and a remaining time of 0, and both of its
    /// flags start false.
    /// </summary>
    private System.Single logic_uScriptAct_Delay_Duration_3 = (float)0.01f;
    private System.Single logic_uScriptAct_Delay_TimeRemaining_3 = (float)0;
    private System.Boolean logic_uScriptAct_Delay_SingleFrame_3 = (bool)false;
    private System.Boolean logic_uScriptAct_Delay_DrivenDelay_3 = (bool)false;
    /// <summary>
    /// This is the only IgnoreChildren field that starts true. The toggles ending in 7, 25, 27, 30,
    /// 32, 93 and 94 all start false.
    /// </summary>
    private System.Boolean logic_uScriptAct_Toggle_IgnoreChildren_4 = (bool)true;
    private System.Boolean logic_uScriptAct_Toggle_IgnoreChildren_7 = (bool)false;
    /// <summary>
    /// The target label for node 10 starts null. So do the label targets for 18, 53 and 55.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_10 = default(UnityEngine.GameObject);
    /// <summary>
    /// The left side of compare node 11 starts at 0. The fixed right side is also 0, so the two are
    /// equal until A_11 gets another value.
    /// </summary>
    private System.Int32 logic_uScriptCon_CompareInt_A_11 = (int)0;
    /// <summary>
    /// DisableSlot fixes this compare value at 0 (an owned count above it shows the stock), so no
    /// graph link can replace it. To change it, edit the number here.
    /// </summary>
    [DisableSlot()]
    private System.Int32 logic_uScriptCon_CompareInt_B_11 = (int)0;
    /// <summary>
    /// IntToString node 14 starts with target 0. Nodes 17, 38 and 54 repeat the same three-field
    /// pattern.
    /// </summary>
    private System.Int32 logic_uScriptAct_IntToString_Target_14 = (int)0;
    /// <summary>
    /// Nodes 14, 17, 38 and 54 all use the enum member FormatType.None.
    /// </summary>
    private uScriptAct_IntToString.FormatType logic_uScriptAct_IntToString_StandardFormat_14 = uScriptAct_IntToString.FormatType.None;
    private System.String logic_uScriptAct_IntToString_Result_14 = "";
    private System.Int32 logic_uScriptAct_IntToString_Target_17 = (int)0;
    private uScriptAct_IntToString.FormatType logic_uScriptAct_IntToString_StandardFormat_17 = uScriptAct_IntToString.FormatType.None;
    private System.String logic_uScriptAct_IntToString_Result_17 = "";
    private UnityEngine.GameObject logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_18 = default(UnityEngine.GameObject);
    /// <summary>
    /// Unlike the fixed compare values, B_20 (0) has no DisableSlot. A link in the graph can
    /// therefore overwrite it before the comparison runs.
    /// </summary>
    private System.Int32 logic_uScriptCon_CompareInt_A_20 = (int)0;
    /// <summary>
    /// Stays at 0 unless something writes to it.
    /// </summary>
    private System.Int32 logic_uScriptCon_CompareInt_B_20 = (int)0;
    /// <summary>
    /// The four toggle settings ending in 25, 27, 30 and 32 all start false.
    /// </summary>
    private System.Boolean logic_uScriptAct_Toggle_IgnoreChildren_25 = (bool)false;
    private System.Boolean logic_uScriptAct_Toggle_IgnoreChildren_27 = (bool)false;
    private System.Boolean logic_uScriptAct_Toggle_IgnoreChildren_30 = (bool)false;
    private System.Boolean logic_uScriptAct_Toggle_IgnoreChildren_32 = (bool)false;
    /// <summary>
    /// The temporary price for node 37 starts at 0, and so does the one for node 63 further down.
    /// </summary>
    private System.Int32 logic_Purchase_TempPrice_37 = (int)0;
    private System.Int32 logic_uScriptAct_IntToString_Target_38 = (int)0;
    private uScriptAct_IntToString.FormatType logic_uScriptAct_IntToString_StandardFormat_38 = uScriptAct_IntToString.FormatType.None;
    private System.String logic_uScriptAct_IntToString_Result_38 = "";
    /// <summary>
    /// Both objects to compare start null. Tag and name matching both start off, so neither is
    /// turned on by the field values alone.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_40 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_40 = default(UnityEngine.GameObject);
    private System.Boolean logic_uScriptCon_CompareGameObjects_CompareByTag_40 = (bool)false;
    private System.Boolean logic_uScriptCon_CompareGameObjects_CompareByName_40 = (bool)false;
    /// <summary>
    /// SerializeField together with HideInInspector makes Unity save this private value with the
    /// object but not show it in the Inspector. It can then only be changed from code or from the
    /// serialized data. The same pair is used on every DataType and defaultValue field below.
    /// </summary>
    [UnityEngine.SerializeField]
    [UnityEngine.HideInInspector]
    private System.Boolean logic_uScriptCon_CompareGameObjects_ReportNull_40 = (bool)false;
    /// <summary>
    /// Hover and selection outputs for node 48 start null. Node 71 has a matching pair.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_NGUI_Get_InputObjects_hover_48 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptAct_NGUI_Get_InputObjects_selection_48 = default(UnityEngine.GameObject);
    /// <summary>
    /// Compare-bool inputs all start false except Bool_170, which starts true.
    /// </summary>
    private System.Boolean logic_uScriptCon_CompareBool_Bool_52 = (bool)false;
    private UnityEngine.GameObject logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_53 = default(UnityEngine.GameObject);
    private System.Int32 logic_uScriptAct_IntToString_Target_54 = (int)0;
    private uScriptAct_IntToString.FormatType logic_uScriptAct_IntToString_StandardFormat_54 = uScriptAct_IntToString.FormatType.None;
    private System.String logic_uScriptAct_IntToString_Result_54 = "";
    private UnityEngine.GameObject logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_55 = default(UnityEngine.GameObject);
    private System.Boolean logic_uScriptCon_CompareBool_Bool_62 = (bool)false;
    private System.Int32 logic_Purchase_TempPrice_63 = (int)0;
    private UnityEngine.GameObject logic_uScriptAct_NGUI_Get_InputObjects_hover_71 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptAct_NGUI_Get_InputObjects_selection_71 = default(UnityEngine.GameObject);
    /// <summary>
    /// Node 74 repeats node 40's layout: two null objects, tag and name matching off, and a hidden
    /// serialized ReportNull flag that starts false.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_74 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_74 = default(UnityEngine.GameObject);
    private System.Boolean logic_uScriptCon_CompareGameObjects_CompareByTag_74 = (bool)false;
    private System.Boolean logic_uScriptCon_CompareGameObjects_CompareByName_74 = (bool)false;
    [UnityEngine.SerializeField]
    [UnityEngine.HideInInspector]
    private System.Boolean logic_uScriptCon_CompareGameObjects_ReportNull_74 = (bool)false;
    /// <summary>
    /// The sender for custom event 77 starts null.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_SendCustomEvent_EventSender_77 = default(UnityEngine.GameObject);
    /// <summary>
    /// SubtractInt node 80 starts with A at 0. Its two result fields have no initializer, but C#
    /// class fields still start at 0 and 0.0f.
    /// </summary>
    private System.Int32 logic_uScriptAct_SubtractInt_A_80 = (int)0;
    private System.Int32 logic_uScriptAct_SubtractInt_IntResult_80;
    private System.Single logic_uScriptAct_SubtractInt_FloatResult_80;
    /// <summary>
    /// Node 83 has the same layout as node 80.
    /// </summary>
    private System.Int32 logic_uScriptAct_SubtractInt_A_83 = (int)0;
    private System.Int32 logic_uScriptAct_SubtractInt_IntResult_83;
    private System.Single logic_uScriptAct_SubtractInt_FloatResult_83;
    /// <summary>
    /// The left sides of compares 87 and 90 start at 0, equal to their fixed right sides.
    /// </summary>
    private System.Int32 logic_uScriptCon_CompareInt_A_87 = (int)0;
    /// <summary>
    /// Compare values 87 and 90 are fixed at 0 by DisableSlot in the same way as node 11: an owned
    /// count above it is used instead of bought.
    /// </summary>
    [DisableSlot()]
    private System.Int32 logic_uScriptCon_CompareInt_B_87 = (int)0;
    private System.Int32 logic_uScriptCon_CompareInt_A_90 = (int)0;
    [DisableSlot()]
    private System.Int32 logic_uScriptCon_CompareInt_B_90 = (int)0;
    /// <summary>
    /// The toggle settings for 93 and 94 start false.
    /// </summary>
    private System.Boolean logic_uScriptAct_Toggle_IgnoreChildren_93 = (bool)false;
    private System.Boolean logic_uScriptAct_Toggle_IgnoreChildren_94 = (bool)false;
    /// <summary>
    /// The get and set int nodes 97 to 102 all read or write Collection.Current.
    /// </summary>
    private PersistentData.Collection logic_uScriptAct_GetPersistentDataInt_collection_97 = PersistentData.Collection.Current;
    /// <summary>
    /// The data type is stored but hidden. It is Int here and on the other int get and set nodes.
    /// </summary>
    [UnityEngine.SerializeField]
    [UnityEngine.HideInInspector]
    private PersistentData.DataType logic_uScriptAct_GetPersistentDataInt_type_97 = PersistentData.DataType.Int;
    /// <summary>
    /// The default value starts at 0. The valueData field below it has no initializer, so it also
    /// starts at 0.
    /// </summary>
    private System.Int32 logic_uScriptAct_GetPersistentDataInt_defaultValue_97 = (int)0;
    private System.Int32 logic_uScriptAct_GetPersistentDataInt_valueData_97;
    private PersistentData.Collection logic_uScriptAct_SetPersistentDataInt_collection_98 = PersistentData.Collection.Current;
    [UnityEngine.SerializeField]
    [UnityEngine.HideInInspector]
    private PersistentData.DataType logic_uScriptAct_SetPersistentDataInt_type_98 = PersistentData.DataType.Int;
    /// <summary>
    /// The value written by set node 98 starts at 0, and so does the one for node 100.
    /// </summary>
    private System.Int32 logic_uScriptAct_SetPersistentDataInt_valueData_98 = (int)0;
    private PersistentData.Collection logic_uScriptAct_GetPersistentDataInt_collection_99 = PersistentData.Collection.Current;
    [UnityEngine.SerializeField]
    [UnityEngine.HideInInspector]
    private PersistentData.DataType logic_uScriptAct_GetPersistentDataInt_type_99 = PersistentData.DataType.Int;
    private System.Int32 logic_uScriptAct_GetPersistentDataInt_defaultValue_99 = (int)0;
    private System.Int32 logic_uScriptAct_GetPersistentDataInt_valueData_99;
    private PersistentData.Collection logic_uScriptAct_SetPersistentDataInt_collection_100 = PersistentData.Collection.Current;
    [UnityEngine.SerializeField]
    [UnityEngine.HideInInspector]
    private PersistentData.DataType logic_uScriptAct_SetPersistentDataInt_type_100 = PersistentData.DataType.Int;
    private System.Int32 logic_uScriptAct_SetPersistentDataInt_valueData_100 = (int)0;
    private PersistentData.Collection logic_uScriptAct_GetPersistentDataInt_collection_101 = PersistentData.Collection.Current;
    [UnityEngine.SerializeField]
    [UnityEngine.HideInInspector]
    private PersistentData.DataType logic_uScriptAct_GetPersistentDataInt_type_101 = PersistentData.DataType.Int;
    private System.Int32 logic_uScriptAct_GetPersistentDataInt_defaultValue_101 = (int)0;
    private System.Int32 logic_uScriptAct_GetPersistentDataInt_valueData_101;
    private PersistentData.Collection logic_uScriptAct_GetPersistentDataInt_collection_102 = PersistentData.Collection.Current;
    [UnityEngine.SerializeField]
    [UnityEngine.HideInInspector]
    private PersistentData.DataType logic_uScriptAct_GetPersistentDataInt_type_102 = PersistentData.DataType.Int;
    private System.Int32 logic_uScriptAct_GetPersistentDataInt_defaultValue_102 = (int)0;
    private System.Int32 logic_uScriptAct_GetPersistentDataInt_valueData_102;
    /// <summary>
    /// The add-to-int nodes use Collection.Player for 115, 118, 120, 122, 130 and 132, and
    /// Collection.Current for 126 and 127. None of them declares a DataType field.
    /// </summary>
    private PersistentData.Collection logic_uScriptAct_AddToPersistentDataInt_collection_115 = PersistentData.Collection.Player;
    /// <summary>
    /// The default value is hidden but serialized, and it starts at 0. The same is true for each
    /// add-to-int node.
    /// </summary>
    [UnityEngine.SerializeField]
    [UnityEngine.HideInInspector]
    private System.Int32 logic_uScriptAct_AddToPersistentDataInt_defaultValue_115 = (int)0;
    private PersistentData.Collection logic_uScriptAct_AddToPersistentDataInt_collection_118 = PersistentData.Collection.Player;
    [UnityEngine.SerializeField]
    [UnityEngine.HideInInspector]
    private System.Int32 logic_uScriptAct_AddToPersistentDataInt_defaultValue_118 = (int)0;
    private PersistentData.Collection logic_uScriptAct_AddToPersistentDataInt_collection_120 = PersistentData.Collection.Player;
    [UnityEngine.SerializeField]
    [UnityEngine.HideInInspector]
    private System.Int32 logic_uScriptAct_AddToPersistentDataInt_defaultValue_120 = (int)0;
    private PersistentData.Collection logic_uScriptAct_AddToPersistentDataInt_collection_122 = PersistentData.Collection.Player;
    [UnityEngine.SerializeField]
    [UnityEngine.HideInInspector]
    private System.Int32 logic_uScriptAct_AddToPersistentDataInt_defaultValue_122 = (int)0;
    /// <summary>
    /// Set-bool node 123 declares only a collection, Player, with no type or default field.
    /// </summary>
    private PersistentData.Collection logic_uScriptAct_SetPersistentDataBool_collection_123 = PersistentData.Collection.Player;
    private PersistentData.Collection logic_uScriptAct_AddToPersistentDataInt_collection_126 = PersistentData.Collection.Current;
    [UnityEngine.SerializeField]
    [UnityEngine.HideInInspector]
    private System.Int32 logic_uScriptAct_AddToPersistentDataInt_defaultValue_126 = (int)0;
    private PersistentData.Collection logic_uScriptAct_AddToPersistentDataInt_collection_127 = PersistentData.Collection.Current;
    [UnityEngine.SerializeField]
    [UnityEngine.HideInInspector]
    private System.Int32 logic_uScriptAct_AddToPersistentDataInt_defaultValue_127 = (int)0;
    private PersistentData.Collection logic_uScriptAct_AddToPersistentDataInt_collection_130 = PersistentData.Collection.Player;
    [UnityEngine.SerializeField]
    [UnityEngine.HideInInspector]
    private System.Int32 logic_uScriptAct_AddToPersistentDataInt_defaultValue_130 = (int)0;
    private PersistentData.Collection logic_uScriptAct_AddToPersistentDataInt_collection_132 = PersistentData.Collection.Player;
    [UnityEngine.SerializeField]
    [UnityEngine.HideInInspector]
    private System.Int32 logic_uScriptAct_AddToPersistentDataInt_defaultValue_132 = (int)0;
    /// <summary>
    /// Every signal target starts null: 135, 138, 142, 149 and 168.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_135 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_138 = default(UnityEngine.GameObject);
    /// <summary>
    /// Custom int event 140 starts with value 0 and a null sender. Node 145 matches it.
    /// </summary>
    private System.Int32 logic_uScriptAct_SendCustomEventInt_EventValue_140 = (int)0;
    private UnityEngine.GameObject logic_uScriptAct_SendCustomEventInt_EventSender_140 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_142 = default(UnityEngine.GameObject);
    private System.Int32 logic_uScriptAct_SendCustomEventInt_EventValue_145 = (int)0;
    private UnityEngine.GameObject logic_uScriptAct_SendCustomEventInt_EventSender_145 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_149 = default(UnityEngine.GameObject);
    /// <summary>
    /// The SetBool targets 151, 154 and 175 start false, while 178 starts true.
    /// </summary>
    private System.Boolean logic_uScriptAct_SetBool_Target_151 = (bool)false;
    private System.Boolean logic_uScriptAct_SetBool_Target_154 = (bool)false;
    private System.Boolean logic_uScriptCon_CompareBool_Bool_162 = (bool)false;
    private System.Boolean logic_uScriptCon_CompareBool_Bool_164 = (bool)false;
    private UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_168 = default(UnityEngine.GameObject);
    private System.Boolean logic_uScriptCon_CompareBool_Bool_170 = (bool)true;
    /// <summary>
    /// The output fields of ApplicationInfo node 171 have no initializers, so each starts at its
    /// type's default value (0, false or null) until it is written.
    /// </summary>
    private System.Int32 logic_uScriptAct_ApplicationInfo_levelCount_171;
    private System.Int32 logic_uScriptAct_ApplicationInfo_loadedLevel_171;
    private System.String logic_uScriptAct_ApplicationInfo_loadedLevelName_171;
    private System.Boolean logic_uScriptAct_ApplicationInfo_isEditor_171;
    private System.Boolean logic_uScriptAct_ApplicationInfo_isLoadingLevel_171;
    private System.Boolean logic_uScriptAct_ApplicationInfo_isPlaying_171;
    private System.Boolean logic_uScriptAct_ApplicationInfo_isWebPlayer_171;
    private System.Int32 logic_uScriptAct_ApplicationInfo_streamedBytes_171;
    private UnityEngine.RuntimePlatform logic_uScriptAct_ApplicationInfo_platform_171;
    private System.String logic_uScriptAct_ApplicationInfo_dataPath_171;
    private System.String logic_uScriptAct_ApplicationInfo_persistentDataPath_171;
    private System.String logic_uScriptAct_ApplicationInfo_temporaryCachePath_171;
    /// <summary>
    /// srcValue is the only ApplicationInfo field with a preset value. Node 184 has the same field
    /// set with its own string.
    /// </summary>
    private System.String logic_uScriptAct_ApplicationInfo_srcValue_171 = @"studio.example/privacy";
    private System.String logic_uScriptAct_ApplicationInfo_absoluteURL_171;
    private UnityEngine.SystemLanguage logic_uScriptAct_ApplicationInfo_systemLanguage_171;
    private UnityEngine.NetworkReachability logic_uScriptAct_ApplicationInfo_internetReachability_171;
    private System.Boolean logic_uScriptAct_ApplicationInfo_webSecurityEnabled_171;
    private System.String logic_uScriptAct_ApplicationInfo_webSecurityHostUrl_171;
    private System.Boolean logic_uScriptAct_ApplicationInfo_runInBackground_171;
    private System.Int32 logic_uScriptAct_ApplicationInfo_targetFrameRate_171;
    private UnityEngine.ThreadPriority logic_uScriptAct_ApplicationInfo_backgroundLoadingPriority_171;
    private System.String logic_uScriptAct_ApplicationInfo_unityVersion_171;
    private System.Boolean logic_uScriptCon_CompareBool_Bool_173 = (bool)false;
    private System.Boolean logic_uScriptAct_SetBool_Target_175 = (bool)false;
    private System.Boolean logic_uScriptAct_SetBool_Target_178 = (bool)true;
    private System.Boolean logic_uScriptCon_CompareBool_Bool_181 = (bool)false;
    /// <summary>
    /// Node 184 declares the same output fields as node 171, in the same order and with the same
    /// types.
    /// </summary>
    private System.Int32 logic_uScriptAct_ApplicationInfo_levelCount_184;
    private System.Int32 logic_uScriptAct_ApplicationInfo_loadedLevel_184;
    private System.String logic_uScriptAct_ApplicationInfo_loadedLevelName_184;
    private System.Boolean logic_uScriptAct_ApplicationInfo_isEditor_184;
    private System.Boolean logic_uScriptAct_ApplicationInfo_isLoadingLevel_184;
    private System.Boolean logic_uScriptAct_ApplicationInfo_isPlaying_184;
    private System.Boolean logic_uScriptAct_ApplicationInfo_isWebPlayer_184;
    private System.Int32 logic_uScriptAct_ApplicationInfo_streamedBytes_184;
    private UnityEngine.RuntimePlatform logic_uScriptAct_ApplicationInfo_platform_184;
    private System.String logic_uScriptAct_ApplicationInfo_dataPath_184;
    private System.String logic_uScriptAct_ApplicationInfo_persistentDataPath_184;
    private System.String logic_uScriptAct_ApplicationInfo_temporaryCachePath_184;
    private System.String logic_uScriptAct_ApplicationInfo_srcValue_184 = @"studio.example/terms";
    private System.String logic_uScriptAct_ApplicationInfo_absoluteURL_184;
    private UnityEngine.SystemLanguage logic_uScriptAct_ApplicationInfo_systemLanguage_184;
    private UnityEngine.NetworkReachability logic_uScriptAct_ApplicationInfo_internetReachability_184;
    private System.Boolean logic_uScriptAct_ApplicationInfo_webSecurityEnabled_184;
    private System.String logic_uScriptAct_ApplicationInfo_webSecurityHostUrl_184;
    private System.Boolean logic_uScriptAct_ApplicationInfo_runInBackground_184;
    private System.Int32 logic_uScriptAct_ApplicationInfo_targetFrameRate_184;
    private UnityEngine.ThreadPriority logic_uScriptAct_ApplicationInfo_backgroundLoadingPriority_184;
    private System.String logic_uScriptAct_ApplicationInfo_unityVersion_184;
    private System.Boolean logic_uScriptCon_CompareBool_Bool_187 = (bool)false;
    private System.Boolean logic_uScriptCon_CompareBool_Bool_189 = (bool)false;
    /// <summary>
    /// Get-bool node 190 reads Collection.Current with type Bool and a default of false. Its
    /// valueData has no initializer and so starts false.
    /// </summary>
    private PersistentData.Collection logic_uScriptAct_GetPersistentDataBool_collection_190 = PersistentData.Collection.Current;
    [UnityEngine.SerializeField]
    [UnityEngine.HideInInspector]
    private PersistentData.DataType logic_uScriptAct_GetPersistentDataBool_type_190 = PersistentData.DataType.Bool;
    private System.Boolean logic_uScriptAct_GetPersistentDataBool_defaultValue_190 = (bool)false;
    private System.Boolean logic_uScriptAct_GetPersistentDataBool_valueData_190;
    private System.Boolean logic_uScriptCon_CompareBool_Bool_193 = (bool)false;
    private System.Boolean logic_uScriptCon_CompareBool_Bool_202 = (bool)false;
    private System.Boolean logic_uScriptCon_CompareBool_Bool_204 = (bool)false;
    //event holders
    private bool event_UnityEngine_GameObject_State_47 = (bool)false;
    /// <summary>
    /// Without an initializer, the key code starts as KeyCode.None, the scroll value as 0 and the
    /// target as null. Holder 66 starts the same way.
    /// </summary>
    private UnityEngine.KeyCode event_UnityEngine_GameObject_Code_47;
    private System.Single event_UnityEngine_GameObject_Scroll_47;
    private UnityEngine.GameObject event_UnityEngine_GameObject_TargetObject_47;
    /// <summary>
    /// State_66 starts false, just like State_47.
    /// </summary>
    private bool event_UnityEngine_GameObject_State_66 = (bool)false;
    private UnityEngine.KeyCode event_UnityEngine_GameObject_Code_66;
    private System.Single event_UnityEngine_GameObject_Scroll_66;
    private UnityEngine.GameObject event_UnityEngine_GameObject_TargetObject_66;
    /// <summary>
    /// The sender for event 109 starts null.
    /// </summary>
    private UnityEngine.GameObject event_UnityEngine_GameObject_Sender_109 = default(UnityEngine.GameObject);
    /// <summary>
    /// The previous and current values for 155 and 194 have no initializers, so all four start
    /// false.
    /// </summary>
    private System.Boolean event_UnityEngine_GameObject_PreviousValue_155;
    private System.Boolean event_UnityEngine_GameObject_CurrentValue_155;
    private System.Boolean event_UnityEngine_GameObject_PreviousValue_194;
    private System.Boolean event_UnityEngine_GameObject_CurrentValue_194;
}
