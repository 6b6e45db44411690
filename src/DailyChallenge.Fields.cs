/*
 * Holds the working state of the DailyChallenge logic graph: the persistent-data key strings,
 * event names and numeric constants it uses, and one instance of each uScript node it drives, with
 * that node's input and output values stored beside it. The fields carry no behaviour of their
 * own. Every value starts at the initializer given here, since the constructor body is empty. Node
 * inputs start as empty strings, empty arrays, zero or fixed constants, and node output flags
 * start true. Several key strings are kept as separate duplicate fields, so a key rename has to
 * touch every copy.
 */
using System;

public partial class DailyChallenge : uScriptLogic
{
   /// <summary>
   /// Public default of 5. The compare node's B value in the _153 fields and the SetInt value in
   /// the _155 fields hold their own literal 5s, so changing CountPerDay alone leaves those two
   /// values at 5.
   /// </summary>
   public int CountPerDay = (int)5;
   /// <summary>
   /// Public key string with a default that other code can replace. It is the only key here held in
   /// a public field rather than a private local_ field.
   /// </summary>
   public System.String DiamondMatchKey = "data_match_color7";
   /// <summary>
   /// The same "NewSession" text is also held in local_210_System_String. The two are independent
   /// fields, so renaming the event means editing both.
   /// </summary>
   private System.String local_112_System_String = "NewSession";
   /// <summary>
   /// "data_daily_day" is duplicated across five fields: local_125, local_131, local_143, local_144
   /// and local_150. Each is a separate string, so a changed key must be updated in all five or
   /// readers and writers will disagree.
   /// </summary>
   private System.String local_125_System_String = "data_daily_day";
   /// <summary>
   /// "data_daily_progress" has four copies: local_129, local_58, local_59 and local_93. They must
   /// stay identical for reads and writes of that key to line up.
   /// </summary>
   private System.String local_129_System_String = "data_daily_progress";
   private System.String local_131_System_String = "data_daily_day";
   /// <summary>
   /// The only field holding this text. Nothing else here repeats it.
   /// </summary>
   private System.String local_135_System_String = "RefreshUpgradeProperties";
   private System.String local_143_System_String = "data_daily_day";
   private System.String local_144_System_String = "data_daily_day";
   /// <summary>
   /// Starts as an empty string rather than null, so anything reading it before assignment gets ""
   /// instead of a null reference.
   /// </summary>
   private System.String local_148_System_String = System.String.Empty;
   private System.String local_150_System_String = "data_daily_day";
   /// <summary>
   /// "data_daily_count" appears once. It is the only copy to edit if the key changes.
   /// </summary>
   private System.String local_151_System_String = "data_daily_count";
   /// <summary>
   /// This differs from "data_daily_day" only by its "5+" suffix. As strings the two are unequal,
   /// so they are not interchangeable keys.
   /// </summary>
   private System.String local_158_System_String = "data_daily_day5+";
   /// <summary>
   /// "data_daily_max" is duplicated in local_166_System_String. Both copies must match.
   /// </summary>
   private System.String local_161_System_String = "data_daily_max";
   private System.String local_166_System_String = "data_daily_max";
   /// <summary>
   /// "SessionStart" appears only in this field, unlike "NewSession", which has two copies.
   /// </summary>
   private System.String local_178_System_String = "SessionStart";
   /// <summary>
   /// The SendCustomEvent node in the _191 fields initializes its own EventName to the same
   /// "MegaDiamondRush" text. This field and that one are separate, so renaming the event needs
   /// both changed.
   /// </summary>
   private System.String local_192_System_String = "MegaDiamondRush";
   /// <summary>
   /// "data_got_all" is also held in local_201_System_String.
   /// </summary>
   private System.String local_199_System_String = "data_got_all";
   private System.String local_201_System_String = "data_got_all";
   /// <summary>
   /// "data_mission_done" is also held in local_208_System_String.
   /// </summary>
   private System.String local_205_System_String = "data_mission_done";
   private System.String local_208_System_String = "data_mission_done";
   private System.String local_210_System_String = "NewSession";
   /// <summary>
   /// The only key here without the "data_" prefix the other daily keys share, so a search on that
   /// prefix will miss it.
   /// </summary>
   private System.String local_45_System_String = "daily_time";
   private System.String local_58_System_String = "data_daily_progress";
   private System.String local_59_System_String = "data_daily_progress";
   /// <summary>
   /// "BankedCoins" is repeated in local_79_System_String. Keep both spellings identical.
   /// </summary>
   private System.String local_77_System_String = "BankedCoins";
   private System.String local_79_System_String = "BankedCoins";
   /// <summary>
   /// Empty string, not null. Like local_148 it carries no key text until something assigns it.
   /// </summary>
   private System.String local_86_System_String = System.String.Empty;
   private System.String local_93_System_String = "data_daily_progress";
   /// <summary>
   /// Both start as empty strings, so comparisons or lookups using them before assignment see ""
   /// rather than null.
   /// </summary>
   private System.String local_EventName_System_String = System.String.Empty;
   private System.String local_Key_System_String = System.String.Empty;
   /// <summary>
   /// Public layer mask with raw value 1, which sets only the bit for Unity layer 0. The
   /// ClearPlayfield node's own ObjectLayer field starts at 0, an empty mask, so the two values
   /// differ unless one is assigned from the other.
   /// </summary>
   public UnityEngine.LayerMask ObjectLayers = (UnityEngine.LayerMask)1;
   /// <summary>
   /// Each node instance is followed by the fields for its inputs and outputs. All of them end in
   /// the same numeric suffix, and that shared suffix is what ties a value to its node. When adding
   /// or removing a node, keep the whole suffix group together.
   /// </summary>
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_0 = new uScriptCon_CompareString();
   private System.String logic_uScriptCon_CompareString_A_0 = System.String.Empty;
   private System.String logic_uScriptCon_CompareString_B_0 = System.String.Empty;
   /// <summary>
   /// Output flags such as Same and Different start true. These are only initial values, not
   /// results of any comparison.
   /// </summary>
   private System.Boolean logic_uScriptCon_CompareString_Same_0 = true;
   private System.Boolean logic_uScriptCon_CompareString_Different_0 = true;
   /// <summary>
   /// A and B start as zero-length int arrays rather than null, so code iterating them meets no
   /// elements instead of a null reference.
   /// </summary>
   private uScriptAct_AddInt logic_uScriptAct_AddInt_uScriptAct_AddInt_3 = new uScriptAct_AddInt( );
   private System.Int32[] logic_uScriptAct_AddInt_A_3 = new System.Int32[] {};
   private System.Int32[] logic_uScriptAct_AddInt_B_3 = new System.Int32[] {};
   private System.Boolean logic_uScriptAct_AddInt_Out_3 = true;
   /// <summary>
   /// This compare node has only its six result flags and no A or B fields. The _153 compare node,
   /// by contrast, stores B = 5 in a field.
   /// </summary>
   private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_5 = new uScriptCon_CompareInt();
   private System.Boolean logic_uScriptCon_CompareInt_GreaterThan_5 = true;
   private System.Boolean logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_5 = true;
   private System.Boolean logic_uScriptCon_CompareInt_EqualTo_5 = true;
   private System.Boolean logic_uScriptCon_CompareInt_NotEqualTo_5 = true;
   private System.Boolean logic_uScriptCon_CompareInt_LessThanOrEqualTo_5 = true;
   private System.Boolean logic_uScriptCon_CompareInt_LessThan_5 = true;
   /// <summary>
   /// IgnoreChildren is set true on the toggles with suffixes 8, 31, 35, 42, 116 and 216. The other
   /// toggle nodes have no IgnoreChildren field and use the node's own default.
   /// </summary>
   private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_8 = new uScriptAct_Toggle( );
   private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_8 = new UnityEngine.GameObject[] {};
   /// <summary>
   /// One of six toggle nodes given an explicit IgnoreChildren of true.
   /// </summary>
   private System.Boolean logic_uScriptAct_Toggle_IgnoreChildren_8 = (bool)true;
   private System.Boolean logic_uScriptAct_Toggle_Out_8 = true;
   /// <summary>
   /// Five tweener-reset nodes exist. Suffixes 10 and 36 use tweenGroup 1, and suffixes 12, 38 and
   /// 123 use tweenGroup 2. All five set resetAndSample and reEnableTweeners to true.
   /// </summary>
   private uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_10 = new uScriptAct_NGUI_ResetUITweeners( );
   private UnityEngine.GameObject[] logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_10 = new UnityEngine.GameObject[] {};
   /// <summary>
   /// Group 1, shared with the _36 node. Changing it splits this node from that group.
   /// </summary>
   private System.Int32 logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_10 = (int)1;
   private System.Boolean logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_10 = (bool)true;
   private System.Boolean logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_10 = (bool)true;
   private System.Boolean logic_uScriptAct_NGUI_ResetUITweeners_Out_10 = true;
   /// <summary>
   /// Delay node with a Duration of 2.5, the same value the _120 delay uses. The other delays use
   /// 0.2, 3, 0.5 and 12, and _196 uses a single-frame flag instead of a duration.
   /// </summary>
   private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_11 = new uScriptAct_Delay( );
   private System.Single logic_uScriptAct_Delay_Duration_11 = (float)2.5;
   /// <summary>
   /// Immediate is true on every delay node that declares it, which is all six delay nodes here.
   /// </summary>
   private System.Boolean logic_uScriptAct_Delay_Immediate_11 = (bool)true;
   private System.Boolean logic_uScriptAct_Delay_AfterDelay_11 = true;
   private System.Boolean logic_uScriptAct_Delay_Stopped_11 = true;
   private uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_12 = new uScriptAct_NGUI_ResetUITweeners( );
   private UnityEngine.GameObject[] logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_12 = new UnityEngine.GameObject[] {};
   /// <summary>
   /// Group 2, matching the _38 and _123 reset nodes.
   /// </summary>
   private System.Int32 logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_12 = (int)2;
   private System.Boolean logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_12 = (bool)true;
   private System.Boolean logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_12 = (bool)true;
   private System.Boolean logic_uScriptAct_NGUI_ResetUITweeners_Out_12 = true;
   /// <summary>
   /// The three bool-compare nodes, with suffixes 15, 53 and 133, each start with input A set to
   /// false and both True and False outputs set to true.
   /// </summary>
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_15 = new uScriptCon_CompareBool();
   private System.Boolean logic_uScriptCon_CompareBool_A_15 = (bool)false;
   private System.Boolean logic_uScriptCon_CompareBool_True_15 = true;
   private System.Boolean logic_uScriptCon_CompareBool_False_15 = true;
   /// <summary>
   /// Passthrough nodes (suffixes 17, 18, 55 and 168) hold nothing but an Out flag, so they keep no
   /// data between uses.
   /// </summary>
   private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_17 = new uScriptAct_Passthrough( );
   private System.Boolean logic_uScriptAct_Passthrough_Out_17 = true;
   private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_18 = new uScriptAct_Passthrough( );
   private System.Boolean logic_uScriptAct_Passthrough_Out_18 = true;
   /// <summary>
   /// The six SetBool nodes (19, 22, 50, 51, 91 and 119) each store Out, SetTrue and SetFalse
   /// flags, all starting true. None stores a target or value field here.
   /// </summary>
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_19 = new uScriptAct_SetBool( );
   private System.Boolean logic_uScriptAct_SetBool_Out_19 = true;
   private System.Boolean logic_uScriptAct_SetBool_SetTrue_19 = true;
   private System.Boolean logic_uScriptAct_SetBool_SetFalse_19 = true;
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_22 = new uScriptAct_SetBool( );
   private System.Boolean logic_uScriptAct_SetBool_Out_22 = true;
   private System.Boolean logic_uScriptAct_SetBool_SetTrue_22 = true;
   private System.Boolean logic_uScriptAct_SetBool_SetFalse_22 = true;
   /// <summary>
   /// The manual switch has no companion fields at all. Any state it keeps lives inside the node
   /// instance.
   /// </summary>
   private uScriptCon_ManualSwitch logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_23 = new uScriptCon_ManualSwitch( );
   private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_25 = new uScriptAct_Toggle( );
   private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_25 = new UnityEngine.GameObject[] {};
   private System.Boolean logic_uScriptAct_Toggle_Out_25 = true;
   private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_31 = new uScriptAct_Toggle( );
   private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_31 = new UnityEngine.GameObject[] {};
   private System.Boolean logic_uScriptAct_Toggle_IgnoreChildren_31 = (bool)true;
   private System.Boolean logic_uScriptAct_Toggle_Out_31 = true;
   private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_33 = new uScriptAct_Delay( );
   /// <summary>
   /// 0.2 is the shortest explicit delay duration here.
   /// </summary>
   private System.Single logic_uScriptAct_Delay_Duration_33 = (float)0.2;
   private System.Boolean logic_uScriptAct_Delay_Immediate_33 = (bool)true;
   private System.Boolean logic_uScriptAct_Delay_AfterDelay_33 = true;
   private System.Boolean logic_uScriptAct_Delay_Stopped_33 = true;
   private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_35 = new uScriptAct_Toggle( );
   private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_35 = new UnityEngine.GameObject[] {};
   private System.Boolean logic_uScriptAct_Toggle_IgnoreChildren_35 = (bool)true;
   private System.Boolean logic_uScriptAct_Toggle_Out_35 = true;
   private uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_36 = new uScriptAct_NGUI_ResetUITweeners( );
   private UnityEngine.GameObject[] logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_36 = new UnityEngine.GameObject[] {};
   /// <summary>
   /// Group 1 again, paired with the _10 reset node.
   /// </summary>
   private System.Int32 logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_36 = (int)1;
   private System.Boolean logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_36 = (bool)true;
   private System.Boolean logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_36 = (bool)true;
   private System.Boolean logic_uScriptAct_NGUI_ResetUITweeners_Out_36 = true;
   private uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_38 = new uScriptAct_NGUI_ResetUITweeners( );
   private UnityEngine.GameObject[] logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_38 = new UnityEngine.GameObject[] {};
   private System.Int32 logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_38 = (int)2;
   private System.Boolean logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_38 = (bool)true;
   private System.Boolean logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_38 = (bool)true;
   private System.Boolean logic_uScriptAct_NGUI_ResetUITweeners_Out_38 = true;
   private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_39 = new uScriptAct_Delay( );
   /// <summary>
   /// Delay of 3, the second longest after the 12 on the _186 delay.
   /// </summary>
   private System.Single logic_uScriptAct_Delay_Duration_39 = (float)3;
   private System.Boolean logic_uScriptAct_Delay_Immediate_39 = (bool)true;
   private System.Boolean logic_uScriptAct_Delay_AfterDelay_39 = true;
   private System.Boolean logic_uScriptAct_Delay_Stopped_39 = true;
   private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_42 = new uScriptAct_Toggle( );
   private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_42 = new UnityEngine.GameObject[] {};
   private System.Boolean logic_uScriptAct_Toggle_IgnoreChildren_42 = (bool)true;
   private System.Boolean logic_uScriptAct_Toggle_Out_42 = true;
   private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_43 = new uScriptAct_Delay( );
   /// <summary>
   /// Duration 0.5.
   /// </summary>
   private System.Single logic_uScriptAct_Delay_Duration_43 = (float)0.5;
   private System.Boolean logic_uScriptAct_Delay_Immediate_43 = (bool)true;
   private System.Boolean logic_uScriptAct_Delay_AfterDelay_43 = true;
   private System.Boolean logic_uScriptAct_Delay_Stopped_43 = true;
   /// <summary>
   /// Its keyName starts empty. The text "daily_time" sits separately in local_45_System_String.
   /// </summary>
   private uScriptAct_SetPersistentDataTime logic_uScriptAct_SetPersistentDataTime_uScriptAct_SetPersistentDataTime_44 = new uScriptAct_SetPersistentDataTime( );
   private System.String logic_uScriptAct_SetPersistentDataTime_keyName_44 = string.Empty;
   private System.Boolean logic_uScriptAct_SetPersistentDataTime_Out_44 = true;
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_50 = new uScriptAct_SetBool( );
   private System.Boolean logic_uScriptAct_SetBool_Out_50 = true;
   private System.Boolean logic_uScriptAct_SetBool_SetTrue_50 = true;
   private System.Boolean logic_uScriptAct_SetBool_SetFalse_50 = true;
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_51 = new uScriptAct_SetBool( );
   private System.Boolean logic_uScriptAct_SetBool_Out_51 = true;
   private System.Boolean logic_uScriptAct_SetBool_SetTrue_51 = true;
   private System.Boolean logic_uScriptAct_SetBool_SetFalse_51 = true;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_53 = new uScriptCon_CompareBool();
   private System.Boolean logic_uScriptCon_CompareBool_A_53 = (bool)false;
   private System.Boolean logic_uScriptCon_CompareBool_True_53 = true;
   private System.Boolean logic_uScriptCon_CompareBool_False_53 = true;
   private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_55 = new uScriptAct_Passthrough( );
   private System.Boolean logic_uScriptAct_Passthrough_Out_55 = true;
   private uScriptAct_SetPersistentDataInt logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_56 = new uScriptAct_SetPersistentDataInt( );
   /// <summary>
   /// Every persistent-data node keyName starts as an empty string. None of these nodes holds a key
   /// through its own initializer; the key strings live in the local_ fields.
   /// </summary>
   private System.String logic_uScriptAct_SetPersistentDataInt_keyName_56 = string.Empty;
   private System.Boolean logic_uScriptAct_SetPersistentDataInt_Out_56 = true;
   private uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_57 = new uScriptAct_GetPersistentDataInt( );
   /// <summary>
   /// Same empty-key starting state as the other get nodes.
   /// </summary>
   private System.String logic_uScriptAct_GetPersistentDataInt_keyName_57 = string.Empty;
   private System.Boolean logic_uScriptAct_GetPersistentDataInt_Out_57 = true;
   private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_62 = new uScriptAct_Toggle( );
   private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_62 = new UnityEngine.GameObject[] {};
   /// <summary>
   /// Toggles 62, 64, 67 and 71 declare only a target array and an Out flag, with no IgnoreChildren
   /// field.
   /// </summary>
   private System.Boolean logic_uScriptAct_Toggle_Out_62 = true;
   private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_64 = new uScriptAct_Toggle( );
   private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_64 = new UnityEngine.GameObject[] {};
   private System.Boolean logic_uScriptAct_Toggle_Out_64 = true;
   private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_67 = new uScriptAct_Toggle( );
   private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_67 = new UnityEngine.GameObject[] {};
   private System.Boolean logic_uScriptAct_Toggle_Out_67 = true;
   private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_71 = new uScriptAct_Toggle( );
   private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_71 = new UnityEngine.GameObject[] {};
   private System.Boolean logic_uScriptAct_Toggle_Out_71 = true;
   private uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_76 = new uScriptAct_GetPersistentDataInt( );
   private System.String logic_uScriptAct_GetPersistentDataInt_keyName_76 = string.Empty;
   private System.Boolean logic_uScriptAct_GetPersistentDataInt_Out_76 = true;
   private uScriptAct_SetPersistentDataInt logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_80 = new uScriptAct_SetPersistentDataInt( );
   private System.String logic_uScriptAct_SetPersistentDataInt_keyName_80 = string.Empty;
   private System.Boolean logic_uScriptAct_SetPersistentDataInt_Out_80 = true;
   private uScriptAct_AddInt logic_uScriptAct_AddInt_uScriptAct_AddInt_82 = new uScriptAct_AddInt( );
   /// <summary>
   /// Same empty-array inputs as the _3 AddInt node.
   /// </summary>
   private System.Int32[] logic_uScriptAct_AddInt_A_82 = new System.Int32[] {};
   private System.Int32[] logic_uScriptAct_AddInt_B_82 = new System.Int32[] {};
   private System.Boolean logic_uScriptAct_AddInt_Out_82 = true;
   private uScriptAct_IntToString logic_uScriptAct_IntToString_uScriptAct_IntToString_85 = new uScriptAct_IntToString( );
   /// <summary>
   /// IntValue starts at 0, and CustomFormat and CustomCulture start empty, so no format or culture
   /// text is supplied by default.
   /// </summary>
   private System.Int32 logic_uScriptAct_IntToString_IntValue_85 = (int)0;
   private System.String logic_uScriptAct_IntToString_CustomFormat_85 = string.Empty;
   private System.String logic_uScriptAct_IntToString_CustomCulture_85 = string.Empty;
   /// <summary>
   /// No initializer, so this string output is null until written. Code reading it early must allow
   /// for null.
   /// </summary>
   private System.String logic_uScriptAct_IntToString_StringValue_85;
   private System.Boolean logic_uScriptAct_IntToString_Out_85 = true;
   private uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_87 = new uScriptAct_NGUI_Set_LabelValue( );
   /// <summary>
   /// Label target text starts empty, and the two debug arrays start with zero elements.
   /// </summary>
   private System.String logic_uScriptAct_NGUI_Set_LabelValue_targetValue_87 = string.Empty;
   private System.Object[] logic_uScriptAct_NGUI_Set_LabelValue_debugValues_87 = new System.Object[] {};
   private UnityEngine.Object[] logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_87 = new UnityEngine.Object[] {};
   private System.Boolean logic_uScriptAct_NGUI_Set_LabelValue_Out_87 = true;
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_91 = new uScriptAct_SetBool( );
   private System.Boolean logic_uScriptAct_SetBool_Out_91 = true;
   private System.Boolean logic_uScriptAct_SetBool_SetTrue_91 = true;
   private System.Boolean logic_uScriptAct_SetBool_SetFalse_91 = true;
   private uScriptAct_SetPersistentDataInt logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_92 = new uScriptAct_SetPersistentDataInt( );
   private System.String logic_uScriptAct_SetPersistentDataInt_keyName_92 = string.Empty;
   private System.Boolean logic_uScriptAct_SetPersistentDataInt_Out_92 = true;
   private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_94 = new uScriptAct_Toggle( );
   private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_94 = new UnityEngine.GameObject[] {};
   private System.Boolean logic_uScriptAct_Toggle_Out_94 = true;
   private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_101 = new uScriptAct_Toggle( );
   private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_101 = new UnityEngine.GameObject[] {};
   private System.Boolean logic_uScriptAct_Toggle_Out_101 = true;
   private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_104 = new uScriptAct_Toggle( );
   private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_104 = new UnityEngine.GameObject[] {};
   private System.Boolean logic_uScriptAct_Toggle_Out_104 = true;
   private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_106 = new uScriptAct_Toggle( );
   private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_106 = new UnityEngine.GameObject[] {};
   private System.Boolean logic_uScriptAct_Toggle_Out_106 = true;
   private DailyChallengeRewardLookup logic_DailyChallengeRewardLookup_DailyChallengeRewardLookup_108 = new DailyChallengeRewardLookup();
   /// <summary>
   /// Day and Count inputs start at 0.
   /// </summary>
   private System.Int32 logic_DailyChallengeRewardLookup_Day_108 = (int)0;
   private System.Int32 logic_DailyChallengeRewardLookup_Count_108 = (int)0;
   /// <summary>
   /// Result, Day5Plus and CountMax have no initializer, so each holds the int default of 0 until
   /// the lookup writes it. A 0 read here cannot by itself show whether the lookup has run.
   /// </summary>
   private System.Int32 logic_DailyChallengeRewardLookup_Result_108;
   private System.Int32 logic_DailyChallengeRewardLookup_Day5Plus_108;
   private System.Int32 logic_DailyChallengeRewardLookup_CountMax_108;
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_114 = new uScriptCon_CompareString();
   private System.String logic_uScriptCon_CompareString_A_114 = System.String.Empty;
   private System.String logic_uScriptCon_CompareString_B_114 = System.String.Empty;
   private System.Boolean logic_uScriptCon_CompareString_Same_114 = true;
   private System.Boolean logic_uScriptCon_CompareString_Different_114 = true;
   private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_116 = new uScriptAct_Toggle( );
   private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_116 = new UnityEngine.GameObject[] {};
   private System.Boolean logic_uScriptAct_Toggle_IgnoreChildren_116 = (bool)true;
   private System.Boolean logic_uScriptAct_Toggle_Out_116 = true;
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_119 = new uScriptAct_SetBool( );
   private System.Boolean logic_uScriptAct_SetBool_Out_119 = true;
   private System.Boolean logic_uScriptAct_SetBool_SetTrue_119 = true;
   private System.Boolean logic_uScriptAct_SetBool_SetFalse_119 = true;
   private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_120 = new uScriptAct_Delay( );
   private System.Single logic_uScriptAct_Delay_Duration_120 = (float)2.5;
   private System.Boolean logic_uScriptAct_Delay_Immediate_120 = (bool)true;
   private System.Boolean logic_uScriptAct_Delay_AfterDelay_120 = true;
   private System.Boolean logic_uScriptAct_Delay_Stopped_120 = true;
   private uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_123 = new uScriptAct_NGUI_ResetUITweeners( );
   private UnityEngine.GameObject[] logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_123 = new UnityEngine.GameObject[] {};
   private System.Int32 logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_123 = (int)2;
   private System.Boolean logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_123 = (bool)true;
   private System.Boolean logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_123 = (bool)true;
   private System.Boolean logic_uScriptAct_NGUI_ResetUITweeners_Out_123 = true;
   private uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_124 = new uScriptAct_GetPersistentDataInt( );
   private System.String logic_uScriptAct_GetPersistentDataInt_keyName_124 = string.Empty;
   private System.Boolean logic_uScriptAct_GetPersistentDataInt_Out_124 = true;
   /// <summary>
   /// Only a Day input (starting 0) and a Result output (default 0 until set) are stored for this
   /// lookup.
   /// </summary>
   private DailyChallengeTimeLookup logic_DailyChallengeTimeLookup_DailyChallengeTimeLookup_127 = new DailyChallengeTimeLookup();
   private System.Int32 logic_DailyChallengeTimeLookup_Day_127 = (int)0;
   private System.Int32 logic_DailyChallengeTimeLookup_Result_127;
   private uScriptAct_SetPersistentDataInt logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_132 = new uScriptAct_SetPersistentDataInt( );
   private System.String logic_uScriptAct_SetPersistentDataInt_keyName_132 = string.Empty;
   private System.Boolean logic_uScriptAct_SetPersistentDataInt_Out_132 = true;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_133 = new uScriptCon_CompareBool();
   /// <summary>
   /// Starts false, like the other two bool-compare nodes.
   /// </summary>
   private System.Boolean logic_uScriptCon_CompareBool_A_133 = (bool)false;
   private System.Boolean logic_uScriptCon_CompareBool_True_133 = true;
   private System.Boolean logic_uScriptCon_CompareBool_False_133 = true;
   private uScriptAct_SetPersistentDataInt logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_134 = new uScriptAct_SetPersistentDataInt( );
   private System.String logic_uScriptAct_SetPersistentDataInt_keyName_134 = string.Empty;
   private System.Boolean logic_uScriptAct_SetPersistentDataInt_Out_134 = true;
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_138 = new uScriptCon_CompareString();
   private System.String logic_uScriptCon_CompareString_A_138 = System.String.Empty;
   private System.String logic_uScriptCon_CompareString_B_138 = System.String.Empty;
   private System.Boolean logic_uScriptCon_CompareString_Same_138 = true;
   private System.Boolean logic_uScriptCon_CompareString_Different_138 = true;
   private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_141 = new uScriptAct_Concatenate( );
   /// <summary>
   /// Both parts start as empty object arrays, and the return value has no initializer, so it is
   /// null until the node writes it.
   /// </summary>
   private System.Object[] logic_uScriptAct_Concatenate_A_141 = new System.Object[] {};
   private System.Object[] logic_uScriptAct_Concatenate_B_141 = new System.Object[] {};
   /// <summary>
   /// The separator is the literal text "_5". Editing it changes every string this node produces.
   /// </summary>
   private System.String logic_uScriptAct_Concatenate_Separator_141 = @"_5";
   private System.String logic_uScriptAct_Concatenate_ReturnValue_141;
   private System.Boolean logic_uScriptAct_Concatenate_Out_141 = true;
   /// <summary>
   /// Four add-to-persistent nodes (142, 147, 152 and 157) each set valueToAdd to 1. Their newValue
   /// outputs have no initializer and read 0 until written.
   /// </summary>
   private uScriptAct_AddToPersistentDataInt logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_142 = new uScriptAct_AddToPersistentDataInt( );
   private System.String logic_uScriptAct_AddToPersistentDataInt_keyName_142 = string.Empty;
   private System.Int32 logic_uScriptAct_AddToPersistentDataInt_valueToAdd_142 = (int)1;
   private System.Int32 logic_uScriptAct_AddToPersistentDataInt_newValue_142;
   private System.Boolean logic_uScriptAct_AddToPersistentDataInt_Out_142 = true;
   private uScriptAct_AddToPersistentDataInt logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_147 = new uScriptAct_AddToPersistentDataInt( );
   private System.String logic_uScriptAct_AddToPersistentDataInt_keyName_147 = string.Empty;
   private System.Int32 logic_uScriptAct_AddToPersistentDataInt_valueToAdd_147 = (int)1;
   private System.Int32 logic_uScriptAct_AddToPersistentDataInt_newValue_147;
   private System.Boolean logic_uScriptAct_AddToPersistentDataInt_Out_147 = true;
   private uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_149 = new uScriptAct_GetPersistentDataInt( );
   private System.String logic_uScriptAct_GetPersistentDataInt_keyName_149 = string.Empty;
   private System.Boolean logic_uScriptAct_GetPersistentDataInt_Out_149 = true;
   private uScriptAct_AddToPersistentDataInt logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_152 = new uScriptAct_AddToPersistentDataInt( );
   private System.String logic_uScriptAct_AddToPersistentDataInt_keyName_152 = string.Empty;
   private System.Int32 logic_uScriptAct_AddToPersistentDataInt_valueToAdd_152 = (int)1;
   private System.Int32 logic_uScriptAct_AddToPersistentDataInt_newValue_152;
   private System.Boolean logic_uScriptAct_AddToPersistentDataInt_Out_152 = true;
   private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_153 = new uScriptCon_CompareInt();
   /// <summary>
   /// B is fixed at 5 for this compare. Worked example: an A of 4 makes LessThan and NotEqualTo the
   /// matching outcomes, an A of 5 makes EqualTo, and an A of 6 makes GreaterThan.
   /// </summary>
   private System.Int32 logic_uScriptCon_CompareInt_B_153 = (int)5;
   private System.Boolean logic_uScriptCon_CompareInt_GreaterThan_153 = true;
   private System.Boolean logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_153 = true;
   private System.Boolean logic_uScriptCon_CompareInt_EqualTo_153 = true;
   private System.Boolean logic_uScriptCon_CompareInt_NotEqualTo_153 = true;
   private System.Boolean logic_uScriptCon_CompareInt_LessThanOrEqualTo_153 = true;
   private System.Boolean logic_uScriptCon_CompareInt_LessThan_153 = true;
   private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_155 = new uScriptAct_SetInt( );
   /// <summary>
   /// Value is the literal 5. It is independent of CountPerDay and of the compare value in the _153
   /// fields.
   /// </summary>
   private System.Int32 logic_uScriptAct_SetInt_Value_155 = (int)5;
   private System.Boolean logic_uScriptAct_SetInt_Out_155 = true;
   private uScriptAct_AddToPersistentDataInt logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_157 = new uScriptAct_AddToPersistentDataInt( );
   private System.String logic_uScriptAct_AddToPersistentDataInt_keyName_157 = string.Empty;
   private System.Int32 logic_uScriptAct_AddToPersistentDataInt_valueToAdd_157 = (int)1;
   private System.Int32 logic_uScriptAct_AddToPersistentDataInt_newValue_157;
   private System.Boolean logic_uScriptAct_AddToPersistentDataInt_Out_157 = true;
   private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_160 = new uScriptCon_CompareInt();
   /// <summary>
   /// Like the _5 compare, this node stores no A or B field, only its six result flags.
   /// </summary>
   private System.Boolean logic_uScriptCon_CompareInt_GreaterThan_160 = true;
   private System.Boolean logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_160 = true;
   private System.Boolean logic_uScriptCon_CompareInt_EqualTo_160 = true;
   private System.Boolean logic_uScriptCon_CompareInt_NotEqualTo_160 = true;
   private System.Boolean logic_uScriptCon_CompareInt_LessThanOrEqualTo_160 = true;
   private System.Boolean logic_uScriptCon_CompareInt_LessThan_160 = true;
   private uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_162 = new uScriptAct_GetPersistentDataInt( );
   private System.String logic_uScriptAct_GetPersistentDataInt_keyName_162 = string.Empty;
   private System.Boolean logic_uScriptAct_GetPersistentDataInt_Out_162 = true;
   private uScriptAct_SetPersistentDataInt logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_165 = new uScriptAct_SetPersistentDataInt( );
   private System.String logic_uScriptAct_SetPersistentDataInt_keyName_165 = string.Empty;
   private System.Boolean logic_uScriptAct_SetPersistentDataInt_Out_165 = true;
   private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_168 = new uScriptAct_Passthrough( );
   private System.Boolean logic_uScriptAct_Passthrough_Out_168 = true;
   private uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_173 = new uScriptAct_SubtractInt( );
   /// <summary>
   /// The subtract node declares only an Out flag. Its operands are not stored in fields.
   /// </summary>
   private System.Boolean logic_uScriptAct_SubtractInt_Out_173 = true;
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_181 = new uScriptCon_CompareString();
   /// <summary>
   /// String compare inputs start empty, as in the other four string-compare nodes (0, 114, 138 and
   /// 209).
   /// </summary>
   private System.String logic_uScriptCon_CompareString_A_181 = System.String.Empty;
   private System.String logic_uScriptCon_CompareString_B_181 = System.String.Empty;
   private System.Boolean logic_uScriptCon_CompareString_Same_181 = true;
   private System.Boolean logic_uScriptCon_CompareString_Different_181 = true;
   private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_184 = new uScriptAct_Toggle( );
   private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_184 = new UnityEngine.GameObject[] {};
   private System.Boolean logic_uScriptAct_Toggle_Out_184 = true;
   private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_186 = new uScriptAct_Delay( );
   /// <summary>
   /// Duration 12, by far the longest delay here.
   /// </summary>
   private System.Single logic_uScriptAct_Delay_Duration_186 = (float)12;
   private System.Boolean logic_uScriptAct_Delay_Immediate_186 = (bool)true;
   private System.Boolean logic_uScriptAct_Delay_AfterDelay_186 = true;
   private System.Boolean logic_uScriptAct_Delay_Stopped_186 = true;
   private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_187 = new uScriptAct_Toggle( );
   private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_187 = new UnityEngine.GameObject[] {};
   private System.Boolean logic_uScriptAct_Toggle_Out_187 = true;
   private uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_191 = new uScriptAct_SendCustomEvent( );
   private System.String logic_uScriptAct_SendCustomEvent_EventName_191 = "MegaDiamondRush";
   /// <summary>
   /// Target is null and sendGroup is All. The event name is already set to "MegaDiamondRush"
   /// rather than left empty, unlike most string inputs in this class.
   /// </summary>
   private UnityEngine.GameObject logic_uScriptAct_SendCustomEvent_Target_191 = null;
   private uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_191 = uScriptCustomEvent.SendGroup.All;
   private System.Boolean logic_uScriptAct_SendCustomEvent_Out_191 = true;
   private ClearPlayfield logic_ClearPlayfield_ClearPlayfield_194 = new ClearPlayfield();
   /// <summary>
   /// Mask value 0 selects no layers. This differs from the public ObjectLayers default of 1.
   /// </summary>
   private UnityEngine.LayerMask logic_ClearPlayfield_ObjectLayer_194 = (UnityEngine.LayerMask)0;
   private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_196 = new uScriptAct_Delay( );
   /// <summary>
   /// SingleFrame is true and no Duration field is declared, unlike the other delays, which all
   /// store a numeric duration.
   /// </summary>
   private System.Boolean logic_uScriptAct_Delay_SingleFrame_196 = (bool)true;
   private System.Boolean logic_uScriptAct_Delay_Immediate_196 = (bool)true;
   private System.Boolean logic_uScriptAct_Delay_AfterDelay_196 = true;
   private System.Boolean logic_uScriptAct_Delay_Stopped_196 = true;
   private uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_197 = new uScriptAct_GetPersistentDataInt( );
   private System.String logic_uScriptAct_GetPersistentDataInt_keyName_197 = string.Empty;
   /// <summary>
   /// Only the persistence nodes 197, 198, 203 and 204 set a DataType, each to Temporary. The
   /// remaining get and set nodes declare no type field and use the node's own default.
   /// </summary>
   private PersistentData.DataType logic_uScriptAct_GetPersistentDataInt_type_197 = PersistentData.DataType.Temporary;
   private System.Boolean logic_uScriptAct_GetPersistentDataInt_Out_197 = true;
   private uScriptAct_SetPersistentDataInt logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_198 = new uScriptAct_SetPersistentDataInt( );
   private System.String logic_uScriptAct_SetPersistentDataInt_keyName_198 = string.Empty;
   private PersistentData.DataType logic_uScriptAct_SetPersistentDataInt_type_198 = PersistentData.DataType.Temporary;
   private System.Boolean logic_uScriptAct_SetPersistentDataInt_Out_198 = true;
   private uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_203 = new uScriptAct_GetPersistentDataInt( );
   private System.String logic_uScriptAct_GetPersistentDataInt_keyName_203 = string.Empty;
   private PersistentData.DataType logic_uScriptAct_GetPersistentDataInt_type_203 = PersistentData.DataType.Temporary;
   private System.Boolean logic_uScriptAct_GetPersistentDataInt_Out_203 = true;
   private uScriptAct_SetPersistentDataInt logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_204 = new uScriptAct_SetPersistentDataInt( );
   private System.String logic_uScriptAct_SetPersistentDataInt_keyName_204 = string.Empty;
   private PersistentData.DataType logic_uScriptAct_SetPersistentDataInt_type_204 = PersistentData.DataType.Temporary;
   private System.Boolean logic_uScriptAct_SetPersistentDataInt_Out_204 = true;
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_209 = new uScriptCon_CompareString();
   /// <summary>
   /// Last of the five string-compare nodes. A and B start empty.
   /// </summary>
   private System.String logic_uScriptCon_CompareString_A_209 = System.String.Empty;
   private System.String logic_uScriptCon_CompareString_B_209 = System.String.Empty;
   private System.Boolean logic_uScriptCon_CompareString_Same_209 = true;
   private System.Boolean logic_uScriptCon_CompareString_Different_209 = true;
   private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_216 = new uScriptAct_Toggle( );
   private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_216 = new UnityEngine.GameObject[] {};
   /// <summary>
   /// The last of the six toggles set to IgnoreChildren = true.
   /// </summary>
   private System.Boolean logic_uScriptAct_Toggle_IgnoreChildren_216 = (bool)true;
   private System.Boolean logic_uScriptAct_Toggle_Out_216 = true;
   /// <summary>
   /// Event payload fields (EventName for 111, 140, 183 and 214, and Key for 169) start empty
   /// rather than null, so reads before any event arrives yield "".
   /// </summary>
   private System.String event_UnityEngine_GameObject_EventName_111 = System.String.Empty;
   private System.String event_UnityEngine_GameObject_EventName_140 = System.String.Empty;
   private System.String event_UnityEngine_GameObject_Key_169 = System.String.Empty;
   private System.String event_UnityEngine_GameObject_EventName_183 = System.String.Empty;
   private System.String event_UnityEngine_GameObject_EventName_214 = System.String.Empty;
   
   /// <summary>
   /// The body is empty. Field initializers run before it, so every default listed above is in
   /// place once construction finishes.
   /// </summary>
   public DailyChallenge()
   {
   }
}
