/*
 * Declares the stored state of a visual-script logic class, MysteryBox, which derives from
 * uScriptLogic and is marked [System.Serializable]; only fields are declared here and none has an
 * initializer. Its thirteen public GameObject fields are the slots that can be assigned from
 * outside, and each one sits beside a private field of the same type ending in _previous. The
 * local_ fields hold graph variables such as counters, flags and chosen objects. The logic_ fields
 * are grouped by a node type name and a numeric suffix, each group holding the inputs and outputs
 * of one numbered step such as a random int pick, an int comparison, a persistent data read or
 * write, a localized string lookup or a label update. The event_ fields hold the same kind of
 * values for events 278 and 282, and every private field starts at its C# default (false, 0, 0f or
 * null) until something assigns it.
 */
using UnityEngine;

[System.Serializable]
[FriendlyNameAttribute("Untitled", "")]
[NodePath("Graphs")]
public partial class MysteryBox : uScriptLogic
{
    /// <summary>
    /// With no initializers, the parent object and the GUI listener start null and
    /// m_RegisteredForEvents starts false; being private and not marked [SerializeField], none of
    /// the three is written by Unity's serializer.
    /// </summary>
    private UnityEngine.GameObject parentGameObject;
    private uScript_GUI thisScriptsOnGuiListener;
    private bool m_RegisteredForEvents;
    /// <summary>
    /// Public GameObject slot; under Unity's serialization rules a public field of a serializable
    /// type is saved with its owner and listed in the Inspector, and the saved value is matched by
    /// field name, so renaming this field drops any reference already assigned in saved scenes or
    /// prefabs.
    /// </summary>
    public UnityEngine.GameObject Description;
    /// <summary>
    /// Private partner of Description with the same type; it is not serialized, so it starts null
    /// even when Description has a saved value. Every public slot down to MysteryBoxWindow follows
    /// this pairing, and a new public slot matches the layout only if it gets a _previous partner
    /// too.
    /// </summary>
    private UnityEngine.GameObject Description_previous;
    public UnityEngine.GameObject Dimmer;
    private UnityEngine.GameObject Dimmer_previous;
    public UnityEngine.GameObject FX;
    private UnityEngine.GameObject FX_previous;
    public UnityEngine.GameObject FXNode;
    private UnityEngine.GameObject FXNode_previous;
    public UnityEngine.GameObject GameSummaryWindow;
    private UnityEngine.GameObject GameSummaryWindow_previous;
    /// <summary>
    /// The five Icon slots differ only in their two-letter tail, so code that reaches one by name
    /// must use the exact tail; each has its own _previous partner.
    /// </summary>
    public UnityEngine.GameObject IconHB;
    private UnityEngine.GameObject IconHB_previous;
    public UnityEngine.GameObject IconHC;
    private UnityEngine.GameObject IconHC_previous;
    public UnityEngine.GameObject IconHS;
    private UnityEngine.GameObject IconHS_previous;
    public UnityEngine.GameObject IconSB;
    private UnityEngine.GameObject IconSB_previous;
    public UnityEngine.GameObject IconSC;
    private UnityEngine.GameObject IconSC_previous;
    public UnityEngine.GameObject Instructions;
    private UnityEngine.GameObject Instructions_previous;
    /// <summary>
    /// These three flags are told apart only by their numeric suffix (164, 308 and 359), so any
    /// code that names them must use that exact number; all three start false.
    /// </summary>
    private bool local_164_System_Boolean;
    private bool local_308_System_Boolean;
    /// <summary>
    /// local_320 is the only numbered local that is a GameObject, and like the public slots it
    /// carries its own _previous partner; both start null.
    /// </summary>
    private UnityEngine.GameObject local_320_UnityEngine_GameObject;
    private UnityEngine.GameObject local_320_UnityEngine_GameObject_previous;
    private bool local_359_System_Boolean;
    /// <summary>
    /// local_Category and local_SubCat (declared further down) both start at 0, so a read before
    /// any assignment sees 0, not a chosen value.
    /// </summary>
    private int local_Category_System_Int32;
    /// <summary>
    /// local_FirstMB__, local_FromGame__, local_Opening__ and local_PrizeOpen__ are plain bools
    /// with no initializer, so each starts false. The double underscore is part of each name and
    /// must be kept when the field is named elsewhere.
    /// </summary>
    private bool local_FirstMB__System_Boolean;
    private bool local_FromGame__System_Boolean;
    /// <summary>
    /// Held as a Transform, not a GameObject, and unlike the GameObject locals it has no _previous
    /// partner; it is null until set.
    /// </summary>
    private UnityEngine.Transform local_FXLoc_UnityEngine_Transform;
    /// <summary>
    /// HandBrake, HeadStart and ScoreBooster each come as a pair with an ...Owned counterpart,
    /// giving six ints that all start at 0.
    /// </summary>
    private int local_HandBrake_System_Int32;
    private int local_HandBrakeOwned_System_Int32;
    /// <summary>
    /// local_HC and local_SC each have a Stored counterpart lower down (local_StoredHC and
    /// local_StoredSC); all four ints start at 0.
    /// </summary>
    private int local_HC_System_Int32;
    private int local_HeadStart_System_Int32;
    private int local_HeadStartOwned_System_Int32;
    /// <summary>
    /// HoverObject, Icon and SelectedObject are the GameObject locals that each carry a _previous
    /// partner, so every one of them comes as a pair of fields that both start null.
    /// </summary>
    private UnityEngine.GameObject local_HoverObject_UnityEngine_GameObject;
    private UnityEngine.GameObject local_HoverObject_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_Icon_UnityEngine_GameObject;
    private UnityEngine.GameObject local_Icon_UnityEngine_GameObject_previous;
    /// <summary>
    /// Integer counter with no initializer, so it starts at 0.
    /// </summary>
    private int local_MBCount_System_Int32;
    private bool local_Opening__System_Boolean;
    private bool local_PrizeOpen__System_Boolean;
    private int local_SC_System_Int32;
    private int local_ScoreBooster_System_Int32;
    private int local_ScoreBoosterOwned_System_Int32;
    private UnityEngine.GameObject local_SelectedObject_UnityEngine_GameObject;
    private UnityEngine.GameObject local_SelectedObject_UnityEngine_GameObject_previous;
    private int local_StoredHC_System_Int32;
    private int local_StoredSC_System_Int32;
    private int local_SubCat_System_Int32;
    public UnityEngine.GameObject MysteryBoxObj;
    private UnityEngine.GameObject MysteryBoxObj_previous;
    public UnityEngine.GameObject MysteryBoxWindow;
    private UnityEngine.GameObject MysteryBoxWindow_previous;
    /// <summary>
    /// Three GameObject fields told apart only by their suffixes 129, 273 and 499; each is null
    /// until assigned.
    /// </summary>
    private UnityEngine.GameObject owner_Connection_129;
    private UnityEngine.GameObject owner_Connection_273;
    private UnityEngine.GameObject owner_Connection_499;
    /// <summary>
    /// SetRandomInt groups appear under fourteen suffixes (0, 18, 29, 43, 46, 50, 56, 60, 64, 71,
    /// 73, 75, 79 and 352), each made of Min, Max and TargetInt ints. With no initializers, all
    /// three fields of a group hold 0 until set.
    /// </summary>
    private int logic_uScriptAct_SetRandomInt_Min_0;
    private int logic_uScriptAct_SetRandomInt_Max_0;
    private int logic_uScriptAct_SetRandomInt_TargetInt_0;
    /// <summary>
    /// CompareInt groups 4, 8, 12, 22, 230 and 355 each hold an A and a B int; groups 194 and 202
    /// further down declare only an A field. All start at 0.
    /// </summary>
    private int logic_uScriptCon_CompareInt_A_4;
    private int logic_uScriptCon_CompareInt_B_4;
    private int logic_uScriptCon_CompareInt_A_8;
    private int logic_uScriptCon_CompareInt_B_8;
    private int logic_uScriptCon_CompareInt_A_12;
    private int logic_uScriptCon_CompareInt_B_12;
    private int logic_uScriptAct_SetRandomInt_Min_18;
    private int logic_uScriptAct_SetRandomInt_Max_18;
    private int logic_uScriptAct_SetRandomInt_TargetInt_18;
    private int logic_uScriptCon_CompareInt_A_22;
    private int logic_uScriptCon_CompareInt_B_22;
    private int logic_uScriptAct_SetRandomInt_Min_29;
    private int logic_uScriptAct_SetRandomInt_Max_29;
    private int logic_uScriptAct_SetRandomInt_TargetInt_29;
    /// <summary>
    /// Two ManualSwitch output ints, under suffixes 34 and 44, both starting at 0.
    /// </summary>
    private int logic_uScriptCon_ManualSwitch_CurrentOutput_34;
    private int logic_uScriptAct_SetRandomInt_Min_43;
    private int logic_uScriptAct_SetRandomInt_Max_43;
    private int logic_uScriptAct_SetRandomInt_TargetInt_43;
    private int logic_uScriptCon_ManualSwitch_CurrentOutput_44;
    private int logic_uScriptAct_SetRandomInt_Min_46;
    private int logic_uScriptAct_SetRandomInt_Max_46;
    private int logic_uScriptAct_SetRandomInt_TargetInt_46;
    private int logic_uScriptAct_SetRandomInt_Min_50;
    private int logic_uScriptAct_SetRandomInt_Max_50;
    private int logic_uScriptAct_SetRandomInt_TargetInt_50;
    private int logic_uScriptAct_SetRandomInt_Min_56;
    private int logic_uScriptAct_SetRandomInt_Max_56;
    private int logic_uScriptAct_SetRandomInt_TargetInt_56;
    private int logic_uScriptAct_SetRandomInt_Min_60;
    private int logic_uScriptAct_SetRandomInt_Max_60;
    private int logic_uScriptAct_SetRandomInt_TargetInt_60;
    private int logic_uScriptAct_SetRandomInt_Min_64;
    private int logic_uScriptAct_SetRandomInt_Max_64;
    private int logic_uScriptAct_SetRandomInt_TargetInt_64;
    private int logic_uScriptAct_SetRandomInt_Min_71;
    private int logic_uScriptAct_SetRandomInt_Max_71;
    private int logic_uScriptAct_SetRandomInt_TargetInt_71;
    private int logic_uScriptAct_SetRandomInt_Min_73;
    private int logic_uScriptAct_SetRandomInt_Max_73;
    private int logic_uScriptAct_SetRandomInt_TargetInt_73;
    private int logic_uScriptAct_SetRandomInt_Min_75;
    private int logic_uScriptAct_SetRandomInt_Max_75;
    private int logic_uScriptAct_SetRandomInt_TargetInt_75;
    private int logic_uScriptAct_SetRandomInt_Min_79;
    private int logic_uScriptAct_SetRandomInt_Max_79;
    private int logic_uScriptAct_SetRandomInt_TargetInt_79;
    /// <summary>
    /// Each localized string group holds one string and one string array; both start null, and a
    /// null array is not an empty one, so reading targetValues.Length before assignment throws
    /// NullReferenceException. There are twelve such groups: 96, 137, 138, 141, 142, 148, 149, 156,
    /// 158, 160, 238 and 242.
    /// </summary>
    private string logic_uScriptAct_NGUI_Get_LocalizedString_targetValue_96;
    private string[] logic_uScriptAct_NGUI_Get_LocalizedString_targetValues_96;
    /// <summary>
    /// Each AddInt group keeps an int result and a float result side by side under one suffix; the
    /// groups are 102, 107, 113, 116, 122, 127, 247, 251 and 345, and every result starts at 0 or
    /// 0f.
    /// </summary>
    private int logic_uScriptAct_AddInt_IntResult_102;
    private float logic_uScriptAct_AddInt_FloatResult_102;
    private int logic_uScriptAct_AddInt_IntResult_107;
    private float logic_uScriptAct_AddInt_FloatResult_107;
    private int logic_uScriptAct_AddInt_IntResult_113;
    private float logic_uScriptAct_AddInt_FloatResult_113;
    private int logic_uScriptAct_AddInt_IntResult_116;
    private float logic_uScriptAct_AddInt_FloatResult_116;
    private int logic_uScriptAct_AddInt_IntResult_122;
    private float logic_uScriptAct_AddInt_FloatResult_122;
    private int logic_uScriptAct_AddInt_IntResult_127;
    private float logic_uScriptAct_AddInt_FloatResult_127;
    /// <summary>
    /// Two SendCustomEvent sender slots, 131 and 134, each null until set.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_SendCustomEvent_EventSender_131;
    private UnityEngine.GameObject logic_uScriptAct_SendCustomEvent_EventSender_134;
    private string logic_uScriptAct_NGUI_Get_LocalizedString_targetValue_137;
    private string[] logic_uScriptAct_NGUI_Get_LocalizedString_targetValues_137;
    private string logic_uScriptAct_NGUI_Get_LocalizedString_targetValue_138;
    private string[] logic_uScriptAct_NGUI_Get_LocalizedString_targetValues_138;
    private string logic_uScriptAct_NGUI_Get_LocalizedString_targetValue_141;
    private string[] logic_uScriptAct_NGUI_Get_LocalizedString_targetValues_141;
    private string logic_uScriptAct_NGUI_Get_LocalizedString_targetValue_142;
    private string[] logic_uScriptAct_NGUI_Get_LocalizedString_targetValues_142;
    private string logic_uScriptAct_NGUI_Get_LocalizedString_targetValue_148;
    private string[] logic_uScriptAct_NGUI_Get_LocalizedString_targetValues_148;
    private string logic_uScriptAct_NGUI_Get_LocalizedString_targetValue_149;
    private string[] logic_uScriptAct_NGUI_Get_LocalizedString_targetValues_149;
    private string logic_uScriptAct_NGUI_Get_LocalizedString_targetValue_156;
    private string[] logic_uScriptAct_NGUI_Get_LocalizedString_targetValues_156;
    private string logic_uScriptAct_NGUI_Get_LocalizedString_targetValue_158;
    private string[] logic_uScriptAct_NGUI_Get_LocalizedString_targetValues_158;
    private string logic_uScriptAct_NGUI_Get_LocalizedString_targetValue_160;
    private string[] logic_uScriptAct_NGUI_Get_LocalizedString_targetValues_160;
    /// <summary>
    /// The hover and selection objects share suffix 163 and so belong to one step; both start null.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_NGUI_Get_InputObjects_hover_163;
    private UnityEngine.GameObject logic_uScriptAct_NGUI_Get_InputObjects_selection_163;
    /// <summary>
    /// CompareBool inputs appear under suffixes 167, 207, 298, 361 and 379, each a single bool that
    /// starts false.
    /// </summary>
    private bool logic_uScriptCon_CompareBool_Bool_167;
    /// <summary>
    /// Group 169 holds two GameObjects to compare plus three option flags (CompareByTag,
    /// CompareByName, ReportNull); with no initializers all three flags start false.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_169;
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_169;
    private bool logic_uScriptCon_CompareGameObjects_CompareByTag_169;
    private bool logic_uScriptCon_CompareGameObjects_CompareByName_169;
    private bool logic_uScriptCon_CompareGameObjects_ReportNull_169;
    /// <summary>
    /// Concatenate results are strings that start null; suffixes here run 171 to 203, and a second
    /// run (420 to 482) sits among the log event flags further down.
    /// </summary>
    private string logic_uScriptAct_Concatenate_Result_171;
    private string logic_uScriptAct_Concatenate_Result_174;
    private string logic_uScriptAct_Concatenate_Result_182;
    private string logic_uScriptAct_Concatenate_Result_184;
    private string logic_uScriptAct_Concatenate_Result_186;
    private string logic_uScriptAct_Concatenate_Result_187;
    private string logic_uScriptAct_Concatenate_Result_190;
    private string logic_uScriptAct_Concatenate_Result_192;
    private int logic_uScriptCon_CompareInt_A_194;
    private string logic_uScriptAct_Concatenate_Result_196;
    /// <summary>
    /// NGUI label targets appear under suffixes 197, 210, 211, 219, 232 and 233, each a GameObject
    /// that is null until set.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_197;
    private string logic_uScriptAct_Concatenate_Result_200;
    private string logic_uScriptAct_Concatenate_Result_201;
    private int logic_uScriptCon_CompareInt_A_202;
    private string logic_uScriptAct_Concatenate_Result_203;
    private bool logic_uScriptCon_CompareBool_Bool_207;
    private UnityEngine.GameObject logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_210;
    private UnityEngine.GameObject logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_211;
    /// <summary>
    /// SetBool targets 215 and 216; 299 and 301 further down are a second pair of the same kind.
    /// All start false.
    /// </summary>
    private bool logic_uScriptAct_SetBool_Target_215;
    private bool logic_uScriptAct_SetBool_Target_216;
    private UnityEngine.GameObject logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_219;
    /// <summary>
    /// SubtractInt group 228 holds an A operand plus an int and a float result, all starting at 0.
    /// </summary>
    private int logic_uScriptAct_SubtractInt_A_228;
    private int logic_uScriptAct_SubtractInt_IntResult_228;
    private float logic_uScriptAct_SubtractInt_FloatResult_228;
    private int logic_uScriptCon_CompareInt_A_230;
    private int logic_uScriptCon_CompareInt_B_230;
    private UnityEngine.GameObject logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_232;
    private UnityEngine.GameObject logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_233;
    private string logic_uScriptAct_NGUI_Get_LocalizedString_targetValue_238;
    private string[] logic_uScriptAct_NGUI_Get_LocalizedString_targetValues_238;
    private string logic_uScriptAct_NGUI_Get_LocalizedString_targetValue_242;
    private string[] logic_uScriptAct_NGUI_Get_LocalizedString_targetValues_242;
    private int logic_uScriptAct_AddInt_IntResult_247;
    private float logic_uScriptAct_AddInt_FloatResult_247;
    private int logic_uScriptAct_AddInt_IntResult_251;
    private float logic_uScriptAct_AddInt_FloatResult_251;
    /// <summary>
    /// Five GetPersistentDataInt groups (254 to 258) each hold a collection, a data type, a default
    /// value and a value field. The two int fields start at 0, and the collection and type start at
    /// the default of their PersistentData types.
    /// </summary>
    private PersistentData.Collection logic_uScriptAct_GetPersistentDataInt_collection_254;
    private PersistentData.DataType logic_uScriptAct_GetPersistentDataInt_type_254;
    private int logic_uScriptAct_GetPersistentDataInt_defaultValue_254;
    private int logic_uScriptAct_GetPersistentDataInt_valueData_254;
    private PersistentData.Collection logic_uScriptAct_GetPersistentDataInt_collection_255;
    private PersistentData.DataType logic_uScriptAct_GetPersistentDataInt_type_255;
    private int logic_uScriptAct_GetPersistentDataInt_defaultValue_255;
    private int logic_uScriptAct_GetPersistentDataInt_valueData_255;
    private PersistentData.Collection logic_uScriptAct_GetPersistentDataInt_collection_256;
    private PersistentData.DataType logic_uScriptAct_GetPersistentDataInt_type_256;
    private int logic_uScriptAct_GetPersistentDataInt_defaultValue_256;
    private int logic_uScriptAct_GetPersistentDataInt_valueData_256;
    private PersistentData.Collection logic_uScriptAct_GetPersistentDataInt_collection_257;
    private PersistentData.DataType logic_uScriptAct_GetPersistentDataInt_type_257;
    private int logic_uScriptAct_GetPersistentDataInt_defaultValue_257;
    private int logic_uScriptAct_GetPersistentDataInt_valueData_257;
    private PersistentData.Collection logic_uScriptAct_GetPersistentDataInt_collection_258;
    private PersistentData.DataType logic_uScriptAct_GetPersistentDataInt_type_258;
    private int logic_uScriptAct_GetPersistentDataInt_defaultValue_258;
    private int logic_uScriptAct_GetPersistentDataInt_valueData_258;
    /// <summary>
    /// Eight SetPersistentDataInt groups (259 to 266) each hold a collection, a data type and one
    /// int value; none has a default value field.
    /// </summary>
    private PersistentData.Collection logic_uScriptAct_SetPersistentDataInt_collection_259;
    private PersistentData.DataType logic_uScriptAct_SetPersistentDataInt_type_259;
    private int logic_uScriptAct_SetPersistentDataInt_valueData_259;
    private PersistentData.Collection logic_uScriptAct_SetPersistentDataInt_collection_260;
    private PersistentData.DataType logic_uScriptAct_SetPersistentDataInt_type_260;
    private int logic_uScriptAct_SetPersistentDataInt_valueData_260;
    private PersistentData.Collection logic_uScriptAct_SetPersistentDataInt_collection_261;
    private PersistentData.DataType logic_uScriptAct_SetPersistentDataInt_type_261;
    private int logic_uScriptAct_SetPersistentDataInt_valueData_261;
    private PersistentData.Collection logic_uScriptAct_SetPersistentDataInt_collection_262;
    private PersistentData.DataType logic_uScriptAct_SetPersistentDataInt_type_262;
    private int logic_uScriptAct_SetPersistentDataInt_valueData_262;
    private PersistentData.Collection logic_uScriptAct_SetPersistentDataInt_collection_263;
    private PersistentData.DataType logic_uScriptAct_SetPersistentDataInt_type_263;
    private int logic_uScriptAct_SetPersistentDataInt_valueData_263;
    private PersistentData.Collection logic_uScriptAct_SetPersistentDataInt_collection_264;
    private PersistentData.DataType logic_uScriptAct_SetPersistentDataInt_type_264;
    private int logic_uScriptAct_SetPersistentDataInt_valueData_264;
    private PersistentData.Collection logic_uScriptAct_SetPersistentDataInt_collection_265;
    private PersistentData.DataType logic_uScriptAct_SetPersistentDataInt_type_265;
    private int logic_uScriptAct_SetPersistentDataInt_valueData_265;
    private PersistentData.Collection logic_uScriptAct_SetPersistentDataInt_collection_266;
    private PersistentData.DataType logic_uScriptAct_SetPersistentDataInt_type_266;
    private int logic_uScriptAct_SetPersistentDataInt_valueData_266;
    /// <summary>
    /// Group 279 reads a persistent int with a collection, a default value and a value field, but
    /// no data type field, unlike groups 254 to 258.
    /// </summary>
    private PersistentData.Collection logic_uScriptAct_GetPersistentDataInt_collection_279;
    private int logic_uScriptAct_GetPersistentDataInt_defaultValue_279;
    private int logic_uScriptAct_GetPersistentDataInt_valueData_279;
    /// <summary>
    /// Animator bool values for steps 283 and 310; both start false.
    /// </summary>
    private bool logic_uScriptAct_SetAnimatorBoolParam_boolValue_283;
    /// <summary>
    /// Delay group 287 holds two floats (Duration and TimeRemaining) that start at 0f and two flags
    /// (SingleFrame and DrivenDelay) that start false.
    /// </summary>
    private float logic_uScriptAct_Delay_Duration_287;
    private float logic_uScriptAct_Delay_TimeRemaining_287;
    private bool logic_uScriptAct_Delay_SingleFrame_287;
    private bool logic_uScriptAct_Delay_DrivenDelay_287;
    private bool logic_uScriptCon_CompareBool_Bool_298;
    private bool logic_uScriptAct_SetBool_Target_299;
    private bool logic_uScriptAct_SetBool_Target_301;
    private bool logic_uScriptAct_SetAnimatorBoolParam_boolValue_310;
    /// <summary>
    /// PlayParticlePooled group 312 holds the effect object, a parent Transform, the instance
    /// object and three flags; the GameObject and Transform fields start null and the flags start
    /// false.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_PlayParticlePooled_effectObject_312;
    private bool logic_uScriptAct_PlayParticlePooled_worldSpace_312;
    private UnityEngine.Transform logic_uScriptAct_PlayParticlePooled_parent_312;
    private bool logic_uScriptAct_PlayParticlePooled_singleInstance_312;
    private UnityEngine.GameObject logic_uScriptAct_PlayParticlePooled_effectInstanceObject_312;
    private bool logic_uScriptAct_PlayParticlePooled_DrivenUpdate_312;
    /// <summary>
    /// LoadParticlePooled group 313 pairs an effect object with allowPoolGrowth, which starts
    /// false.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_LoadParticlePooled_effectObject_313;
    private bool logic_uScriptAct_LoadParticlePooled_allowPoolGrowth_313;
    /// <summary>
    /// GetTransform group 316 pairs a source GameObject with a Transform output; both start null.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_GetTransform_Target_316;
    private UnityEngine.Transform logic_uScriptAct_GetTransform_targetTransform_316;
    /// <summary>
    /// SetGameObject groups 330, 332, 334, 336 and 338 each pair a Value with a TargetGameObject,
    /// all null until assigned.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_330;
    private UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_330;
    private UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_332;
    private UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_332;
    private UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_334;
    private UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_334;
    private UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_336;
    private UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_336;
    private UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_338;
    private UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_338;
    /// <summary>
    /// Toggle option for step 341; starts false.
    /// </summary>
    private bool logic_uScriptAct_Toggle_IgnoreChildren_341;
    /// <summary>
    /// SetPersistentDataInt group 344 follows the same three-field layout as groups 259 to 266.
    /// </summary>
    private PersistentData.Collection logic_uScriptAct_SetPersistentDataInt_collection_344;
    private PersistentData.DataType logic_uScriptAct_SetPersistentDataInt_type_344;
    private int logic_uScriptAct_SetPersistentDataInt_valueData_344;
    private int logic_uScriptAct_AddInt_IntResult_345;
    private float logic_uScriptAct_AddInt_FloatResult_345;
    /// <summary>
    /// SetRandomInt group 352 is laid out like the earlier random groups, and CompareInt group 355
    /// just below it holds both an A and a B int.
    /// </summary>
    private int logic_uScriptAct_SetRandomInt_Min_352;
    private int logic_uScriptAct_SetRandomInt_Max_352;
    private int logic_uScriptAct_SetRandomInt_TargetInt_352;
    private int logic_uScriptCon_CompareInt_A_355;
    private int logic_uScriptCon_CompareInt_B_355;
    /// <summary>
    /// Persistent bool writes (357, 375) and reads (360, 376) are laid out like the int groups;
    /// every bool here, including the read defaults, starts false.
    /// </summary>
    private PersistentData.Collection logic_uScriptAct_SetPersistentDataBool_collection_357;
    private PersistentData.DataType logic_uScriptAct_SetPersistentDataBool_type_357;
    private bool logic_uScriptAct_SetPersistentDataBool_valueData_357;
    private PersistentData.Collection logic_uScriptAct_GetPersistentDataBool_collection_360;
    private PersistentData.DataType logic_uScriptAct_GetPersistentDataBool_type_360;
    private bool logic_uScriptAct_GetPersistentDataBool_defaultValue_360;
    private bool logic_uScriptAct_GetPersistentDataBool_valueData_360;
    private bool logic_uScriptCon_CompareBool_Bool_361;
    /// <summary>
    /// SetInt group 366 holds a Value and a Target int, both starting at 0.
    /// </summary>
    private int logic_uScriptAct_SetInt_Value_366;
    private int logic_uScriptAct_SetInt_Target_366;
    /// <summary>
    /// AddToPersistentDataInt group 369 holds a collection, a type and a default int, with no value
    /// field of its own.
    /// </summary>
    private PersistentData.Collection logic_uScriptAct_AddToPersistentDataInt_collection_369;
    private PersistentData.DataType logic_uScriptAct_AddToPersistentDataInt_type_369;
    private int logic_uScriptAct_AddToPersistentDataInt_defaultValue_369;
    private PersistentData.Collection logic_uScriptAct_SetPersistentDataBool_collection_375;
    private PersistentData.DataType logic_uScriptAct_SetPersistentDataBool_type_375;
    private bool logic_uScriptAct_SetPersistentDataBool_valueData_375;
    private PersistentData.Collection logic_uScriptAct_GetPersistentDataBool_collection_376;
    private PersistentData.DataType logic_uScriptAct_GetPersistentDataBool_type_376;
    private bool logic_uScriptAct_GetPersistentDataBool_defaultValue_376;
    private bool logic_uScriptAct_GetPersistentDataBool_valueData_376;
    private bool logic_uScriptCon_CompareBool_Bool_379;
    /// <summary>
    /// FL_LogEvent isTimed flags appear under thirteen suffixes from 380 to 486, interleaved with
    /// Concatenate results; each starts false.
    /// </summary>
    private bool logic_uScriptAct_FL_LogEvent_isTimed_380;
    /// <summary>
    /// DivideInt groups 391, 397 and 401 each hold an A operand with int and float results, and
    /// MultiplyInt groups 393, 395 and 399 each hold only the two results; every one starts at 0 or
    /// 0f.
    /// </summary>
    private int logic_uScriptAct_DivideInt_A_391;
    private int logic_uScriptAct_DivideInt_IntResult_391;
    private float logic_uScriptAct_DivideInt_FloatResult_391;
    private int logic_uScriptAct_MultiplyInt_IntResult_393;
    private float logic_uScriptAct_MultiplyInt_FloatResult_393;
    private int logic_uScriptAct_MultiplyInt_IntResult_395;
    private float logic_uScriptAct_MultiplyInt_FloatResult_395;
    private int logic_uScriptAct_DivideInt_A_397;
    private int logic_uScriptAct_DivideInt_IntResult_397;
    private float logic_uScriptAct_DivideInt_FloatResult_397;
    private int logic_uScriptAct_MultiplyInt_IntResult_399;
    private float logic_uScriptAct_MultiplyInt_FloatResult_399;
    private int logic_uScriptAct_DivideInt_A_401;
    private int logic_uScriptAct_DivideInt_IntResult_401;
    private float logic_uScriptAct_DivideInt_FloatResult_401;
    private bool logic_uScriptAct_FL_LogEvent_isTimed_404;
    private bool logic_uScriptAct_FL_LogEvent_isTimed_407;
    private bool logic_uScriptAct_FL_LogEvent_isTimed_413;
    private bool logic_uScriptAct_FL_LogEvent_isTimed_416;
    private string logic_uScriptAct_Concatenate_Result_420;
    private string logic_uScriptAct_Concatenate_Result_426;
    private bool logic_uScriptAct_FL_LogEvent_isTimed_431;
    private bool logic_uScriptAct_FL_LogEvent_isTimed_433;
    private string logic_uScriptAct_Concatenate_Result_434;
    private bool logic_uScriptAct_FL_LogEvent_isTimed_443;
    private string logic_uScriptAct_Concatenate_Result_447;
    private bool logic_uScriptAct_FL_LogEvent_isTimed_449;
    private string logic_uScriptAct_Concatenate_Result_453;
    private bool logic_uScriptAct_FL_LogEvent_isTimed_457;
    private string logic_uScriptAct_Concatenate_Result_459;
    private string logic_uScriptAct_Concatenate_Result_470;
    private bool logic_uScriptAct_FL_LogEvent_isTimed_471;
    private string logic_uScriptAct_Concatenate_Result_473;
    private bool logic_uScriptAct_FL_LogEvent_isTimed_478;
    private string logic_uScriptAct_Concatenate_Result_482;
    private bool logic_uScriptAct_FL_LogEvent_isTimed_486;
    /// <summary>
    /// SendSignal targets 490 and 491, each null until set.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_490;
    private UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_491;
    /// <summary>
    /// SetFloat targets 1036 and 1037, both starting at 0f.
    /// </summary>
    private float logic_uScriptAct_SetFloat_Target_1036;
    private float logic_uScriptAct_SetFloat_Target_1037;
    /// <summary>
    /// SendSignalFloat group 1042 pairs a target object, which starts null, with a float payload
    /// that starts at 0f.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_SendSignalFloat_objectToSignal_1042;
    private float logic_uScriptAct_SendSignalFloat_signalData_1042;
    /// <summary>
    /// Sender slot for event 278, null until set.
    /// </summary>
    private UnityEngine.GameObject event_UnityEngine_GameObject_Sender_278;
    /// <summary>
    /// Event 282 keeps a bool state, a key code, a scroll amount and a target object; the KeyCode
    /// field starts as KeyCode.None, which is value 0 of that enum, and the float starts at 0f.
    /// </summary>
    private bool event_UnityEngine_GameObject_State_282;
    private UnityEngine.KeyCode event_UnityEngine_GameObject_Code_282;
    private float event_UnityEngine_GameObject_Scroll_282;
    private UnityEngine.GameObject event_UnityEngine_GameObject_TargetObject_282;
}
