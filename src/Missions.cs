/*
 * Declares the state of a uScriptLogic subclass and nothing else: scene object references for
 * checks, icons, labels, buy buttons and a missions menu panel, two public flags, working locals,
 * and groups of fields whose names pair a uScript action or condition with one of its parameters.
 * Fields that belong together share a numeric suffix, so collection_2, type_2 and valueData_2 form
 * one group and must be kept in step when edited. Each field starts at its type's default: flags
 * are false, counters and timers are zero, and references and strings are null until something
 * assigns them.
 */
using System;
using UnityEngine;

[Serializable]
[NodePath("Graphs")]
[FriendlyName("Untitled", "")]
public partial class Missions : uScriptLogic
{
    /// <summary>
    /// Private, so Unity does not serialize it; it starts null on every new or freshly deserialized
    /// instance.
    /// </summary>
    private GameObject parentGameObject;
    /// <summary>
    /// Typed as uScript_GUI rather than GameObject. Like the other private fields it is not saved
    /// with the instance and starts null.
    /// </summary>
    private uScript_GUI thisScriptsOnGuiListener;
    /// <summary>
    /// Starts false. Being private, Unity serialization does not keep it, so a reloaded instance
    /// sees false again regardless of its value before saving.
    /// </summary>
    private bool m_RegisteredForEvents;

    /// <summary>
    /// Public GameObject fields are the ones Unity serializes and shows in the Inspector, so these
    /// are the scene references to wire up. Each of them has a private twin with the _previous
    /// suffix and the same type, which Unity does not serialize and which starts null.
    /// </summary>
    public GameObject Check1;
    private GameObject Check1_previous;
    public GameObject Check2;
    private GameObject Check2_previous;
    public GameObject Check3;
    private GameObject Check3_previous;
    /// <summary>
    /// Used under its name exactly as spelled. Renaming the field would make Unity drop any
    /// reference already serialized under this name, because serialized data is matched by field
    /// name.
    /// </summary>
    public GameObject GerenalDataListener;
    private GameObject GerenalDataListener_previous;
    public GameObject Icon1;
    private GameObject Icon1_previous;
    public GameObject Icon2;
    private GameObject Icon2_previous;
    public GameObject Icon3;
    private GameObject Icon3_previous;
    /// <summary>
    /// A public bool with no _previous twin, unlike the public GameObject fields. It is serialized
    /// and defaults to false when no value has been set.
    /// </summary>
    public bool InPause_;
    public GameObject Label1;
    private GameObject Label1_previous;
    public GameObject Label2;
    private GameObject Label2_previous;
    public GameObject Label3;
    private GameObject Label3_previous;
    /// <summary>
    /// Twelve numbered bool locals, from 211 to 342, all private and all false until assigned. The
    /// number in each name is its identity, so keep it when referring to the field.
    /// </summary>
    private bool local_211_System_Boolean;
    private bool local_212_System_Boolean;
    private bool local_216_System_Boolean;
    private bool local_253_System_Boolean;
    private bool local_264_System_Boolean;
    private bool local_268_System_Boolean;
    private bool local_320_System_Boolean;
    private bool local_324_System_Boolean;
    private bool local_325_System_Boolean;
    private bool local_328_System_Boolean;
    private bool local_337_System_Boolean;
    private bool local_342_System_Boolean;
    /// <summary>
    /// Starts false. Alongside it, local_Int_System_Int32 starts at 0.
    /// </summary>
    private bool local_Current_System_Boolean;
    private int local_Int_System_Int32;
    /// <summary>
    /// The three Done flags follow the same M1, M2, M3 numbering as the label and buy button fields
    /// below and the Check, Icon and Label fields above. Each starts false and is not serialized.
    /// </summary>
    private bool local_M1Done__System_Boolean;
    private bool local_M2Done__System_Boolean;
    private bool local_M3Done__System_Boolean;
    /// <summary>
    /// The buy button and label fields for M1 to M3 each come with a _previous twin, making six
    /// public references and six private twins in this block.
    /// </summary>
    public GameObject M1BuyButton;
    private GameObject M1BuyButton_previous;
    public GameObject M1Label;
    private GameObject M1Label_previous;
    public GameObject M2BuyButton;
    private GameObject M2BuyButton_previous;
    public GameObject M2Label;
    private GameObject M2Label_previous;
    public GameObject M3BuyButton;
    private GameObject M3BuyButton_previous;
    public GameObject M3Label;
    private GameObject M3Label_previous;
    /// <summary>
    /// A second public bool with no _previous twin. It defaults to false and is stored by
    /// serialization, unlike the local_ flags.
    /// </summary>
    public bool MissionsMenu_;
    public GameObject MissionsMenuPanel;
    private GameObject MissionsMenuPanel_previous;
    /// <summary>
    /// Nine private GameObject fields numbered 98 to 400. None is serialized, so each is null until
    /// assigned.
    /// </summary>
    private GameObject owner_Connection_98;
    private GameObject owner_Connection_103;
    private GameObject owner_Connection_109;
    private GameObject owner_Connection_359;
    private GameObject owner_Connection_371;
    private GameObject owner_Connection_381;
    private GameObject owner_Connection_392;
    private GameObject owner_Connection_394;
    private GameObject owner_Connection_400;
    /// <summary>
    /// Each GetPersistentDataString group has three fields sharing one suffix: a
    /// PersistentData.Collection, a PersistentData.DataType and a string valueData. The string
    /// starts null, not empty, until a value is written into it.
    /// </summary>
    private PersistentData.Collection logic_uScriptAct_GetPersistentDataString_collection_2;
    private PersistentData.DataType logic_uScriptAct_GetPersistentDataString_type_2;
    private string logic_uScriptAct_GetPersistentDataString_valueData_2;
    private PersistentData.Collection logic_uScriptAct_GetPersistentDataString_collection_3;
    private PersistentData.DataType logic_uScriptAct_GetPersistentDataString_type_3;
    private string logic_uScriptAct_GetPersistentDataString_valueData_3;
    /// <summary>
    /// Set_LabelValue targets come in runs of three: 6, 10 and 13 here, then 38, 40 and 44. Later
    /// runs are 77, 82 and 84; 149, 154 and 155; and 242, 247 and 249.
    /// </summary>
    private GameObject logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_6;
    private GameObject logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_10;
    private GameObject logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_13;
    private GameObject logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_38;
    private GameObject logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_40;
    private GameObject logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_44;
    private PersistentData.Collection logic_uScriptAct_GetPersistentDataString_collection_61;
    private PersistentData.DataType logic_uScriptAct_GetPersistentDataString_type_61;
    private string logic_uScriptAct_GetPersistentDataString_valueData_61;
    private PersistentData.Collection logic_uScriptAct_GetPersistentDataString_collection_62;
    private PersistentData.DataType logic_uScriptAct_GetPersistentDataString_type_62;
    private string logic_uScriptAct_GetPersistentDataString_valueData_62;
    private PersistentData.Collection logic_uScriptAct_GetPersistentDataString_collection_63;
    private PersistentData.DataType logic_uScriptAct_GetPersistentDataString_type_63;
    private string logic_uScriptAct_GetPersistentDataString_valueData_63;
    /// <summary>
    /// These three GetPersistentDataBool groups, 64 to 66, carry a DataType field. The groups from
    /// 208 onward have only collection, defaultValue and valueData. Both bools start false, so a
    /// fallback of true must be assigned explicitly.
    /// </summary>
    private PersistentData.Collection logic_uScriptAct_GetPersistentDataBool_collection_64;
    private PersistentData.DataType logic_uScriptAct_GetPersistentDataBool_type_64;
    private bool logic_uScriptAct_GetPersistentDataBool_defaultValue_64;
    private bool logic_uScriptAct_GetPersistentDataBool_valueData_64;
    private PersistentData.Collection logic_uScriptAct_GetPersistentDataBool_collection_65;
    private PersistentData.DataType logic_uScriptAct_GetPersistentDataBool_type_65;
    private bool logic_uScriptAct_GetPersistentDataBool_defaultValue_65;
    private bool logic_uScriptAct_GetPersistentDataBool_valueData_65;
    private PersistentData.Collection logic_uScriptAct_GetPersistentDataBool_collection_66;
    private PersistentData.DataType logic_uScriptAct_GetPersistentDataBool_type_66;
    private bool logic_uScriptAct_GetPersistentDataBool_defaultValue_66;
    private bool logic_uScriptAct_GetPersistentDataBool_valueData_66;
    /// <summary>
    /// Each CompareBool group holds a single bool input named Bool, false by default. The first
    /// three use the suffixes 70, 74 and 75.
    /// </summary>
    private bool logic_uScriptCon_CompareBool_Bool_70;
    private bool logic_uScriptCon_CompareBool_Bool_74;
    private bool logic_uScriptCon_CompareBool_Bool_75;
    private GameObject logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_77;
    private GameObject logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_82;
    private GameObject logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_84;
    /// <summary>
    /// The findTweenersInChildren bools start false, so a true value has to be assigned explicitly
    /// for each numbered group.
    /// </summary>
    private bool logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_115;
    private bool logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_117;
    private bool logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_119;
    /// <summary>
    /// Delay groups 121 to 123 have three fields each: a float TimeRemaining, which starts at 0f,
    /// plus SingleFrame and DrivenDelay flags, which start false.
    /// </summary>
    private float logic_uScriptAct_Delay_TimeRemaining_121;
    private bool logic_uScriptAct_Delay_SingleFrame_121;
    private bool logic_uScriptAct_Delay_DrivenDelay_121;
    private float logic_uScriptAct_Delay_TimeRemaining_122;
    private bool logic_uScriptAct_Delay_SingleFrame_122;
    private bool logic_uScriptAct_Delay_DrivenDelay_122;
    private float logic_uScriptAct_Delay_TimeRemaining_123;
    private bool logic_uScriptAct_Delay_SingleFrame_123;
    private bool logic_uScriptAct_Delay_DrivenDelay_123;
    private PersistentData.Collection logic_uScriptAct_GetPersistentDataString_collection_137;
    private PersistentData.DataType logic_uScriptAct_GetPersistentDataString_type_137;
    private string logic_uScriptAct_GetPersistentDataString_valueData_137;
    private PersistentData.Collection logic_uScriptAct_GetPersistentDataString_collection_139;
    private PersistentData.DataType logic_uScriptAct_GetPersistentDataString_type_139;
    private string logic_uScriptAct_GetPersistentDataString_valueData_139;
    private PersistentData.Collection logic_uScriptAct_GetPersistentDataString_collection_142;
    private PersistentData.DataType logic_uScriptAct_GetPersistentDataString_type_142;
    private string logic_uScriptAct_GetPersistentDataString_valueData_142;
    private PersistentData.Collection logic_uScriptAct_GetPersistentDataString_collection_147;
    private PersistentData.DataType logic_uScriptAct_GetPersistentDataString_type_147;
    private string logic_uScriptAct_GetPersistentDataString_valueData_147;
    private GameObject logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_149;
    private GameObject logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_154;
    private GameObject logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_155;
    private bool logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_157;
    private bool logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_162;
    /// <summary>
    /// Three CompareInt inputs, 163, 168 and 170, each an int named A. They start at 0.
    /// </summary>
    private int logic_uScriptCon_CompareInt_A_163;
    private int logic_uScriptCon_CompareInt_A_168;
    private int logic_uScriptCon_CompareInt_A_170;
    private bool logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_180;
    private bool logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_183;
    private bool logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_185;
    private bool logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_188;
    private bool logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_191;
    private bool logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_196;
    private bool logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_200;
    /// <summary>
    /// These SetPersistentDataBool groups, 202, 205 and 207, hold only a collection field with no
    /// valueData. The same is true of 330, 332 and 334. The groups 345 to 349 and 405 to 410 carry
    /// a valueData bool as well.
    /// </summary>
    private PersistentData.Collection logic_uScriptAct_SetPersistentDataBool_collection_202;
    private PersistentData.Collection logic_uScriptAct_SetPersistentDataBool_collection_205;
    private PersistentData.Collection logic_uScriptAct_SetPersistentDataBool_collection_207;
    /// <summary>
    /// From here on, GetPersistentDataBool groups such as 208, 213 and 217 have no DataType field,
    /// unlike 64 to 66.
    /// </summary>
    private PersistentData.Collection logic_uScriptAct_GetPersistentDataBool_collection_208;
    private bool logic_uScriptAct_GetPersistentDataBool_defaultValue_208;
    private bool logic_uScriptAct_GetPersistentDataBool_valueData_208;
    private bool logic_uScriptCon_CompareBool_Bool_210;
    private PersistentData.Collection logic_uScriptAct_GetPersistentDataBool_collection_213;
    private bool logic_uScriptAct_GetPersistentDataBool_defaultValue_213;
    private bool logic_uScriptAct_GetPersistentDataBool_valueData_213;
    private bool logic_uScriptCon_CompareBool_Bool_214;
    private PersistentData.Collection logic_uScriptAct_GetPersistentDataBool_collection_217;
    private bool logic_uScriptAct_GetPersistentDataBool_defaultValue_217;
    private bool logic_uScriptAct_GetPersistentDataBool_valueData_217;
    private bool logic_uScriptCon_CompareBool_Bool_218;
    private bool logic_uScriptCon_CompareBool_Bool_226;
    private PersistentData.Collection logic_uScriptAct_GetPersistentDataString_collection_234;
    private PersistentData.DataType logic_uScriptAct_GetPersistentDataString_type_234;
    private string logic_uScriptAct_GetPersistentDataString_valueData_234;
    private PersistentData.Collection logic_uScriptAct_GetPersistentDataString_collection_235;
    private PersistentData.DataType logic_uScriptAct_GetPersistentDataString_type_235;
    private string logic_uScriptAct_GetPersistentDataString_valueData_235;
    private PersistentData.Collection logic_uScriptAct_GetPersistentDataString_collection_241;
    private PersistentData.DataType logic_uScriptAct_GetPersistentDataString_type_241;
    private string logic_uScriptAct_GetPersistentDataString_valueData_241;
    private GameObject logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_242;
    private GameObject logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_247;
    private GameObject logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_249;
    private PersistentData.Collection logic_uScriptAct_GetPersistentDataBool_collection_251;
    private bool logic_uScriptAct_GetPersistentDataBool_defaultValue_251;
    private bool logic_uScriptAct_GetPersistentDataBool_valueData_251;
    private bool logic_uScriptCon_CompareBool_Bool_254;
    /// <summary>
    /// Delay groups 255, 263 and 267 have TimeRemaining and DrivenDelay but no SingleFrame field,
    /// unlike 121 to 123.
    /// </summary>
    private float logic_uScriptAct_Delay_TimeRemaining_255;
    private bool logic_uScriptAct_Delay_DrivenDelay_255;
    /// <summary>
    /// SendCustomEvent sender fields are private GameObjects that start null. There are nine in
    /// total: 256, 258, 260, 283, 285, 287, 295, 310 and 317.
    /// </summary>
    private GameObject logic_uScriptAct_SendCustomEvent_EventSender_256;
    private GameObject logic_uScriptAct_SendCustomEvent_EventSender_258;
    private GameObject logic_uScriptAct_SendCustomEvent_EventSender_260;
    private PersistentData.Collection logic_uScriptAct_GetPersistentDataBool_collection_262;
    private bool logic_uScriptAct_GetPersistentDataBool_defaultValue_262;
    private bool logic_uScriptAct_GetPersistentDataBool_valueData_262;
    private float logic_uScriptAct_Delay_TimeRemaining_263;
    private bool logic_uScriptAct_Delay_DrivenDelay_263;
    private bool logic_uScriptCon_CompareBool_Bool_265;
    private float logic_uScriptAct_Delay_TimeRemaining_267;
    private bool logic_uScriptAct_Delay_DrivenDelay_267;
    private bool logic_uScriptCon_CompareBool_Bool_269;
    private PersistentData.Collection logic_uScriptAct_GetPersistentDataBool_collection_271;
    private bool logic_uScriptAct_GetPersistentDataBool_defaultValue_271;
    private bool logic_uScriptAct_GetPersistentDataBool_valueData_271;
    private bool logic_uScriptCon_CompareBool_Bool_272;
    private bool logic_uScriptCon_CompareBool_Bool_275;
    private bool logic_uScriptCon_CompareBool_Bool_277;
    private PersistentData.Collection logic_uScriptAct_GetPersistentDataBool_collection_278;
    private bool logic_uScriptAct_GetPersistentDataBool_defaultValue_278;
    private bool logic_uScriptAct_GetPersistentDataBool_valueData_278;
    private bool logic_uScriptCon_CompareBool_Bool_279;
    private bool logic_uScriptCon_CompareBool_Bool_280;
    private PersistentData.Collection logic_uScriptAct_GetPersistentDataBool_collection_281;
    private bool logic_uScriptAct_GetPersistentDataBool_defaultValue_281;
    private bool logic_uScriptAct_GetPersistentDataBool_valueData_281;
    private bool logic_uScriptCon_CompareBool_Bool_282;
    private GameObject logic_uScriptAct_SendCustomEvent_EventSender_283;
    private GameObject logic_uScriptAct_SendCustomEvent_EventSender_285;
    private GameObject logic_uScriptAct_SendCustomEvent_EventSender_287;
    private GameObject logic_uScriptAct_SendCustomEvent_EventSender_295;
    /// <summary>
    /// Another run of GetPersistentDataString groups, 298 to 312, each with the same three-field
    /// shape as group 2.
    /// </summary>
    private PersistentData.Collection logic_uScriptAct_GetPersistentDataString_collection_298;
    private PersistentData.DataType logic_uScriptAct_GetPersistentDataString_type_298;
    private string logic_uScriptAct_GetPersistentDataString_valueData_298;
    private PersistentData.Collection logic_uScriptAct_GetPersistentDataString_collection_301;
    private PersistentData.DataType logic_uScriptAct_GetPersistentDataString_type_301;
    private string logic_uScriptAct_GetPersistentDataString_valueData_301;
    private PersistentData.Collection logic_uScriptAct_GetPersistentDataString_collection_303;
    private PersistentData.DataType logic_uScriptAct_GetPersistentDataString_type_303;
    private string logic_uScriptAct_GetPersistentDataString_valueData_303;
    private PersistentData.Collection logic_uScriptAct_GetPersistentDataString_collection_308;
    private PersistentData.DataType logic_uScriptAct_GetPersistentDataString_type_308;
    private string logic_uScriptAct_GetPersistentDataString_valueData_308;
    private GameObject logic_uScriptAct_SendCustomEvent_EventSender_310;
    private PersistentData.Collection logic_uScriptAct_GetPersistentDataString_collection_311;
    private PersistentData.DataType logic_uScriptAct_GetPersistentDataString_type_311;
    private string logic_uScriptAct_GetPersistentDataString_valueData_311;
    private PersistentData.Collection logic_uScriptAct_GetPersistentDataString_collection_312;
    private PersistentData.DataType logic_uScriptAct_GetPersistentDataString_type_312;
    private string logic_uScriptAct_GetPersistentDataString_valueData_312;
    private GameObject logic_uScriptAct_SendCustomEvent_EventSender_317;
    private PersistentData.Collection logic_uScriptAct_GetPersistentDataBool_collection_319;
    private bool logic_uScriptAct_GetPersistentDataBool_defaultValue_319;
    private bool logic_uScriptAct_GetPersistentDataBool_valueData_319;
    private PersistentData.Collection logic_uScriptAct_GetPersistentDataBool_collection_326;
    private bool logic_uScriptAct_GetPersistentDataBool_defaultValue_326;
    private bool logic_uScriptAct_GetPersistentDataBool_valueData_326;
    private bool logic_uScriptCon_CompareBool_Bool_327;
    private PersistentData.Collection logic_uScriptAct_SetPersistentDataBool_collection_330;
    private PersistentData.Collection logic_uScriptAct_SetPersistentDataBool_collection_332;
    private PersistentData.Collection logic_uScriptAct_SetPersistentDataBool_collection_334;
    private PersistentData.Collection logic_uScriptAct_GetPersistentDataBool_collection_338;
    private bool logic_uScriptAct_GetPersistentDataBool_defaultValue_338;
    private bool logic_uScriptAct_GetPersistentDataBool_valueData_338;
    private bool logic_uScriptCon_CompareBool_Bool_339;
    private bool logic_uScriptCon_CompareBool_Bool_340;
    private PersistentData.Collection logic_uScriptAct_GetPersistentDataBool_collection_343;
    private bool logic_uScriptAct_GetPersistentDataBool_defaultValue_343;
    private bool logic_uScriptAct_GetPersistentDataBool_valueData_343;
    /// <summary>
    /// These SetPersistentDataBool groups, 345, 347 and 349, each pair a collection with a bool
    /// valueData that is false until assigned.
    /// </summary>
    private PersistentData.Collection logic_uScriptAct_SetPersistentDataBool_collection_345;
    private bool logic_uScriptAct_SetPersistentDataBool_valueData_345;
    private PersistentData.Collection logic_uScriptAct_SetPersistentDataBool_collection_347;
    private bool logic_uScriptAct_SetPersistentDataBool_valueData_347;
    private PersistentData.Collection logic_uScriptAct_SetPersistentDataBool_collection_349;
    private bool logic_uScriptAct_SetPersistentDataBool_valueData_349;
    private bool logic_uScriptCon_CompareBool_Bool_364;
    private bool logic_uScriptCon_CompareBool_Bool_368;
    private bool logic_uScriptCon_CompareBool_Bool_378;
    /// <summary>
    /// Groups 405, 408 and 410 have the same collection and valueData shape as 345 to 349.
    /// </summary>
    private PersistentData.Collection logic_uScriptAct_SetPersistentDataBool_collection_405;
    private bool logic_uScriptAct_SetPersistentDataBool_valueData_405;
    private PersistentData.Collection logic_uScriptAct_SetPersistentDataBool_collection_408;
    private bool logic_uScriptAct_SetPersistentDataBool_valueData_408;
    private PersistentData.Collection logic_uScriptAct_SetPersistentDataBool_collection_410;
    private bool logic_uScriptAct_SetPersistentDataBool_valueData_410;
    /// <summary>
    /// Six event Sender fields, 101, 108, 114, 387, 397 and 403, each a private GameObject that
    /// starts null.
    /// </summary>
    private GameObject event_UnityEngine_GameObject_Sender_101;
    private GameObject event_UnityEngine_GameObject_Sender_108;
    private GameObject event_UnityEngine_GameObject_Sender_114;
    /// <summary>
    /// The TweenGroup ints for 159, 172 and 175 start at 0, which is also a valid int value. A zero
    /// here cannot be told apart from an unset field by its value alone.
    /// </summary>
    private int event_UnityEngine_GameObject_TweenGroup_159;
    private int event_UnityEngine_GameObject_TweenGroup_172;
    private int event_UnityEngine_GameObject_TweenGroup_175;
    /// <summary>
    /// Event groups 357, 367 and 377 each pair a PreviousValue with a CurrentValue bool. Both start
    /// false, so the two are equal until one of them is assigned.
    /// </summary>
    private bool event_UnityEngine_GameObject_PreviousValue_357;
    private bool event_UnityEngine_GameObject_CurrentValue_357;
    private bool event_UnityEngine_GameObject_PreviousValue_367;
    private bool event_UnityEngine_GameObject_CurrentValue_367;
    private bool event_UnityEngine_GameObject_PreviousValue_377;
    private bool event_UnityEngine_GameObject_CurrentValue_377;
    /// <summary>
    /// The last two Sender fields, 397 and 403, follow the same shape as 387 and start null.
    /// </summary>
    private GameObject event_UnityEngine_GameObject_Sender_387;
    private GameObject event_UnityEngine_GameObject_Sender_397;
    private GameObject event_UnityEngine_GameObject_Sender_403;
}
