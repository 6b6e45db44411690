/*
 * Declares the instance fields of the partial Pause class, a uScriptLogic subclass, and gives each
 * one a starting value. The string fields hold fixed texts named as signals, events, keys and
 * states, such as Paused, RetryDown, MenuOpen and SummaryActive. Most of the remaining fields come
 * in groups tied together by a shared numeric suffix: one field holds a node object, such as a
 * bool comparison, a toggle or a game-time setter, and the fields next to it hold that node's
 * inputs and its outcome flags. The last fields cache per-event data: Vector2 deltas, input
 * strings and signal names. No initializer reads another field; each is a constant, an empty array
 * or a new object, so reordering these declarations does not change any starting value.
 */
using System;
using UnityEngine;
using Object = UnityEngine.Object;
using Random = UnityEngine.Random;

public partial class Pause : uScriptLogic
{
    /// <summary>
    /// A layer mask is a bit field with one bit per layer. 512 is 1 &lt;&lt; 9, so only layer 9 is
    /// selected. To add a layer, OR in its bit: for layers 8 and 9 the mask is 256 | 512 = 768. The
    /// field is public, so code outside the class can read or replace it on any instance.
    /// </summary>
    public UnityEngine.LayerMask ClearMaskLayers = (UnityEngine.LayerMask)512;
    /// <summary>
    /// local_107, local_136, local_82 and local_SignalName start as empty strings. Every other
    /// string field in this group starts with fixed text.
    /// </summary>
    private string local_107_System_String = string.Empty;
    /// <summary>
    /// Holds the same text as local_RetryDownSignal_System_String below. They are two separate
    /// fields, so changing the text of one leaves the other as it was. Any edit to this text has to
    /// be made in both places to keep them equal.
    /// </summary>
    private string local_113_System_String = "RetryDown";
    private string local_117_System_String = "RefreshUpgradeProperties";
    /// <summary>
    /// These two fields differ only in the word after the underscore. They are plain string values,
    /// so changing the text changes the value the field holds but not which field the code reads.
    /// </summary>
    private string local_121_System_String = "data_pause";
    private string local_122_System_String = "data_exit";
    /// <summary>
    /// Starts as "in_gameplay", the only string here written in that style.
    /// </summary>
    private string local_131_System_String = "in_gameplay";
    private string local_136_System_String = string.Empty;
    /// <summary>
    /// local_151, local_153 and local_155 all hold the same text, "moving", in three separate
    /// fields. A change to that text has to be made in all three to keep them equal.
    /// </summary>
    private string local_151_System_String = "moving";
    private string local_153_System_String = "moving";
    private string local_155_System_String = "moving";
    /// <summary>
    /// Starts as "SummaryActive". The RefreshUpgradeProperties text above and the RefreshMission
    /// texts that follow are separate fields with fixed values.
    /// </summary>
    private string local_157_System_String = "SummaryActive";
    /// <summary>
    /// RefreshMission1 to RefreshMission3 follow a numbered pattern, but each is its own literal.
    /// Nothing here builds the names from a counter, so a fourth mission name would need its own
    /// field.
    /// </summary>
    private string local_159_System_String = "RefreshMission1";
    private string local_161_System_String = "RefreshMission2";
    private string local_163_System_String = "RefreshMission3";
    /// <summary>
    /// A float that starts at 1, the same number as the TimeScale of game-time node 69 further
    /// down. The two are independent fields, so changing one does not change the other.
    /// </summary>
    private System.Single local_170_System_Single = 1f;
    /// <summary>
    /// local_79_System_String and local_PausedSignal_System_String both hold "Paused". As with
    /// RetryDown, this duplicate has to be kept in step by hand if the text changes.
    /// </summary>
    private string local_79_System_String = "Paused";
    private string local_82_System_String = string.Empty;
    /// <summary>
    /// Starts as "NewSession".
    /// </summary>
    private string local_92_System_String = "NewSession";
    /// <summary>
    /// MenuOpen, MenuClose and MenuClosed differ only by a word or a final letter. A typo in any of
    /// them yields a different string, and nothing in these declarations checks the spelling.
    /// </summary>
    private string local_MenuClose_System_String = "MenuClose";
    private string local_MenuClosed_System_String = "MenuClosed";
    private string local_MenuOpen_System_String = "MenuOpen";
    /// <summary>
    /// The named signal texts form two opposite pairs, Paused with Unpaused and RetryUp with
    /// RetryDown. local_SignalName starts empty rather than holding fixed text.
    /// </summary>
    private string local_PausedSignal_System_String = "Paused";
    private string local_RetryDownSignal_System_String = "RetryDown";
    private string local_RetryUpSignal_System_String = "RetryUp";
    private string local_SignalName_System_String = string.Empty;
    private string local_UnpausedSignal_System_String = "Unpaused";
    /// <summary>
    /// From here on, each node has one field holding its object. The fields that follow it carry
    /// the node's inputs and outcome flags and end in the same number. For example, True_2 and
    /// False_2 belong to CompareBool node 2.
    /// </summary>
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_2 = new uScriptCon_CompareBool();
    /// <summary>
    /// Every outcome flag starts as true before any node has run. For a comparison this means True
    /// and False are both true at the start, so the starting values carry no result.
    /// </summary>
    bool logic_uScriptCon_CompareBool_True_2 = true;
    bool logic_uScriptCon_CompareBool_False_2 = true;
    /// <summary>
    /// In SequenceSetPause node 4, the paused input is fixed to true. Node 15, the other
    /// SequenceSetPause node, has no paused field here.
    /// </summary>
    uScriptAct_SequenceSetPause logic_uScriptAct_SequenceSetPause_uScriptAct_SequenceSetPause_4 = new uScriptAct_SequenceSetPause( );
    System.Boolean logic_uScriptAct_SequenceSetPause_paused_4 = (bool) true;
    bool logic_uScriptAct_SequenceSetPause_Out_4 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_7 = new uScriptCon_CompareBool();
    bool logic_uScriptCon_CompareBool_True_7 = true;
    bool logic_uScriptCon_CompareBool_False_7 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_11 = new uScriptCon_CompareBool();
    bool logic_uScriptCon_CompareBool_True_11 = true;
    bool logic_uScriptCon_CompareBool_False_11 = true;
    uScriptAct_SequenceSetPause logic_uScriptAct_SequenceSetPause_uScriptAct_SequenceSetPause_15 = new uScriptAct_SequenceSetPause( );
    bool logic_uScriptAct_SequenceSetPause_Out_15 = true;
    /// <summary>
    /// StopAnimation node 16 starts with an empty animation name. Its Target starts as a
    /// zero-length array, not null, so a foreach over it runs zero times instead of throwing.
    /// </summary>
    uScriptAct_StopAnimation logic_uScriptAct_StopAnimation_uScriptAct_StopAnimation_16 = new uScriptAct_StopAnimation( );
    UnityEngine.GameObject[] logic_uScriptAct_StopAnimation_Target_16 = new UnityEngine.GameObject[] {};
    System.String logic_uScriptAct_StopAnimation_AnimationName_16 = (string) string.Empty;
    bool logic_uScriptAct_StopAnimation_Out_16 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_20 = new uScriptCon_CompareBool();
    bool logic_uScriptCon_CompareBool_True_20 = true;
    bool logic_uScriptCon_CompareBool_False_20 = true;
    /// <summary>
    /// Each SetBool node (22, 27, 102, 105, 111, 173, 198) has three flags: Out, SetTrue and
    /// SetFalse. All of them start as true.
    /// </summary>
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_22 = new uScriptAct_SetBool( );
    bool logic_uScriptAct_SetBool_Out_22 = true;
    bool logic_uScriptAct_SetBool_SetTrue_22 = true;
    bool logic_uScriptAct_SetBool_SetFalse_22 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_24 = new uScriptCon_CompareBool();
    bool logic_uScriptCon_CompareBool_True_24 = true;
    bool logic_uScriptCon_CompareBool_False_24 = true;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_27 = new uScriptAct_SetBool( );
    bool logic_uScriptAct_SetBool_Out_27 = true;
    bool logic_uScriptAct_SetBool_SetTrue_27 = true;
    bool logic_uScriptAct_SetBool_SetFalse_27 = true;
    /// <summary>
    /// Each Toggle node's Target starts as an empty GameObject array. Only nodes 87, 90 and 93 also
    /// carry an IgnoreChildren input, set to true; the other Toggle nodes have no such field here.
    /// </summary>
    uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_28 = new uScriptAct_Toggle( );
    UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_28 = new UnityEngine.GameObject[] {};
    bool logic_uScriptAct_Toggle_Out_28 = true;
    uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_30 = new uScriptAct_Toggle( );
    UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_30 = new UnityEngine.GameObject[] {};
    bool logic_uScriptAct_Toggle_Out_30 = true;
    /// <summary>
    /// CompareGameObjects nodes 32, 38 and 44 each sit next to a Get_InputObjects node numbered one
    /// higher (33, 39, 45). None of these nodes has an object input declared here, only the Same
    /// and Different flags or an Out flag.
    /// </summary>
    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_32 = new uScriptCon_CompareGameObjects();
    bool logic_uScriptCon_CompareGameObjects_Same_32 = true;
    bool logic_uScriptCon_CompareGameObjects_Different_32 = true;
    uScriptAct_NGUI_Get_InputObjects logic_uScriptAct_NGUI_Get_InputObjects_uScriptAct_NGUI_Get_InputObjects_33 = new uScriptAct_NGUI_Get_InputObjects( );
    bool logic_uScriptAct_NGUI_Get_InputObjects_Out_33 = true;
    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_38 = new uScriptCon_CompareGameObjects();
    bool logic_uScriptCon_CompareGameObjects_Same_38 = true;
    bool logic_uScriptCon_CompareGameObjects_Different_38 = true;
    uScriptAct_NGUI_Get_InputObjects logic_uScriptAct_NGUI_Get_InputObjects_uScriptAct_NGUI_Get_InputObjects_39 = new uScriptAct_NGUI_Get_InputObjects( );
    bool logic_uScriptAct_NGUI_Get_InputObjects_Out_39 = true;
    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_44 = new uScriptCon_CompareGameObjects();
    bool logic_uScriptCon_CompareGameObjects_Same_44 = true;
    bool logic_uScriptCon_CompareGameObjects_Different_44 = true;
    uScriptAct_NGUI_Get_InputObjects logic_uScriptAct_NGUI_Get_InputObjects_uScriptAct_NGUI_Get_InputObjects_45 = new uScriptAct_NGUI_Get_InputObjects( );
    bool logic_uScriptAct_NGUI_Get_InputObjects_Out_45 = true;
    uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_50 = new uScriptAct_Toggle( );
    UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_50 = new UnityEngine.GameObject[] {};
    bool logic_uScriptAct_Toggle_Out_50 = true;
    uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_51 = new uScriptAct_Toggle( );
    UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_51 = new UnityEngine.GameObject[] {};
    bool logic_uScriptAct_Toggle_Out_51 = true;
    uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_52 = new uScriptAct_Toggle( );
    UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_52 = new UnityEngine.GameObject[] {};
    bool logic_uScriptAct_Toggle_Out_52 = true;
    uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_54 = new uScriptAct_Toggle( );
    UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_54 = new UnityEngine.GameObject[] {};
    bool logic_uScriptAct_Toggle_Out_54 = true;
    uScriptAct_SetGameTime logic_uScriptAct_SetGameTime_uScriptAct_SetGameTime_58 = new uScriptAct_SetGameTime( );
    /// <summary>
    /// A fixed step of 0.02 gives 1 / 0.02 = 50 steps per unit of time, which is 50 steps per
    /// second if the unit is seconds. MaxAllowedTimestep 0.3333333 is about one third. SetGameTime
    /// nodes 58, 59, 69, 169 and 178 all use these same two values.
    /// </summary>
    System.Single logic_uScriptAct_SetGameTime_FixedTimestep_58 = (float) 0.02;
    System.Single logic_uScriptAct_SetGameTime_MaxAllowedTimestep_58 = (float) 0.3333333;
    bool logic_uScriptAct_SetGameTime_Out_58 = true;
    uScriptAct_SetGameTime logic_uScriptAct_SetGameTime_uScriptAct_SetGameTime_59 = new uScriptAct_SetGameTime( );
    System.Single logic_uScriptAct_SetGameTime_FixedTimestep_59 = (float) 0.02;
    System.Single logic_uScriptAct_SetGameTime_MaxAllowedTimestep_59 = (float) 0.3333333;
    bool logic_uScriptAct_SetGameTime_Out_59 = true;
    uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_60 = new uScriptAct_NGUI_ResetUITweeners( );
    UnityEngine.GameObject[] logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_60 = new UnityEngine.GameObject[] {};
    System.Boolean logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_60 = (bool) true;
    bool logic_uScriptAct_NGUI_ResetUITweeners_Out_60 = true;
    uScriptAct_SetGameTime logic_uScriptAct_SetGameTime_uScriptAct_SetGameTime_69 = new uScriptAct_SetGameTime( );
    /// <summary>
    /// SetGameTime node 69 is the only game-time node with a TimeScale field here, set to 1. Nodes
    /// 58, 59, 169 and 178 declare no TimeScale.
    /// </summary>
    System.Single logic_uScriptAct_SetGameTime_TimeScale_69 = (float) 1;
    System.Single logic_uScriptAct_SetGameTime_FixedTimestep_69 = (float) 0.02;
    System.Single logic_uScriptAct_SetGameTime_MaxAllowedTimestep_69 = (float) 0.3333333;
    bool logic_uScriptAct_SetGameTime_Out_69 = true;
    uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_76 = new uScriptAct_Toggle( );
    UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_76 = new UnityEngine.GameObject[] {};
    bool logic_uScriptAct_Toggle_Out_76 = true;
    /// <summary>
    /// ResetUITweeners node 77 sets both resetAndSample and reEnableTweeners to true. Node 60
    /// declares only reEnableTweeners, also true. Both nodes start with an empty targetTweeners
    /// array.
    /// </summary>
    uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_77 = new uScriptAct_NGUI_ResetUITweeners( );
    UnityEngine.GameObject[] logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_77 = new UnityEngine.GameObject[] {};
    System.Boolean logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_77 = (bool) true;
    System.Boolean logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_77 = (bool) true;
    bool logic_uScriptAct_NGUI_ResetUITweeners_Out_77 = true;
    /// <summary>
    /// SendSignal nodes 78, 184, 186, 188 and 195 all start with an empty signalName. The signal
    /// texts exist only in the string fields at the top.
    /// </summary>
    uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_78 = new uScriptAct_SendSignal( );
    System.String logic_uScriptAct_SendSignal_signalName_78 = (string) string.Empty;
    bool logic_uScriptAct_SendSignal_Out_78 = true;
    uScriptAct_ClearPlayField logic_uScriptAct_ClearPlayField_uScriptAct_ClearPlayField_83 = new uScriptAct_ClearPlayField( );
    /// <summary>
    /// objectLayer_83 is a mask of 0, so no bits are set and no layer is selected. It is a separate
    /// value from ClearMaskLayers, which is 512.
    /// </summary>
    UnityEngine.LayerMask logic_uScriptAct_ClearPlayField_objectLayer_83 = (UnityEngine.LayerMask) 0;
    bool logic_uScriptAct_ClearPlayField_Out_83 = true;
    uScriptAct_SequenceReset logic_uScriptAct_SequenceReset_uScriptAct_SequenceReset_85 = new uScriptAct_SequenceReset( );
    /// <summary>
    /// In SequenceReset node 85, the pauseOnReset input starts as true.
    /// </summary>
    System.Boolean logic_uScriptAct_SequenceReset_pauseOnReset_85 = (bool) true;
    bool logic_uScriptAct_SequenceReset_Out_85 = true;
    uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_87 = new uScriptAct_Toggle( );
    UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_87 = new UnityEngine.GameObject[] {};
    System.Boolean logic_uScriptAct_Toggle_IgnoreChildren_87 = (bool) true;
    bool logic_uScriptAct_Toggle_Out_87 = true;
    uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_90 = new uScriptAct_Toggle( );
    UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_90 = new UnityEngine.GameObject[] {};
    System.Boolean logic_uScriptAct_Toggle_IgnoreChildren_90 = (bool) true;
    bool logic_uScriptAct_Toggle_Out_90 = true;
    uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_91 = new uScriptAct_SendCustomEvent( );
    System.String logic_uScriptAct_SendCustomEvent_EventName_91 = (string) string.Empty;
    /// <summary>
    /// SendCustomEvent nodes 91, 116, 156, 158, 160 and 162 all start with an empty EventName. Each
    /// sets sendGroup by casting the number 2 rather than naming an enum member, so if SendGroup is
    /// renumbered, these fields hold a different member without any compile error.
    /// </summary>
    uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_91 = (uScriptCustomEvent.SendGroup) 2;
    bool logic_uScriptAct_SendCustomEvent_Out_91 = true;
    uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_93 = new uScriptAct_Toggle( );
    UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_93 = new UnityEngine.GameObject[] {};
    System.Boolean logic_uScriptAct_Toggle_IgnoreChildren_93 = (bool) true;
    bool logic_uScriptAct_Toggle_Out_93 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_95 = new uScriptCon_CompareBool();
    bool logic_uScriptCon_CompareBool_True_95 = true;
    bool logic_uScriptCon_CompareBool_False_95 = true;
    /// <summary>
    /// Passthrough nodes 97, 98 and 130 declare nothing but an Out flag.
    /// </summary>
    uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_97 = new uScriptAct_Passthrough( );
    bool logic_uScriptAct_Passthrough_Out_97 = true;
    uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_98 = new uScriptAct_Passthrough( );
    bool logic_uScriptAct_Passthrough_Out_98 = true;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_102 = new uScriptAct_SetBool( );
    bool logic_uScriptAct_SetBool_Out_102 = true;
    bool logic_uScriptAct_SetBool_SetTrue_102 = true;
    bool logic_uScriptAct_SetBool_SetFalse_102 = true;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_105 = new uScriptAct_SetBool( );
    bool logic_uScriptAct_SetBool_Out_105 = true;
    bool logic_uScriptAct_SetBool_SetTrue_105 = true;
    bool logic_uScriptAct_SetBool_SetFalse_105 = true;
    /// <summary>
    /// CompareString nodes 106, 110, 134, 139 and 189 each have an A and a B input, both starting
    /// empty, plus Same and Different flags.
    /// </summary>
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_106 = new uScriptCon_CompareString();
    System.String logic_uScriptCon_CompareString_A_106 = (string) string.Empty;
    System.String logic_uScriptCon_CompareString_B_106 = (string) string.Empty;
    bool logic_uScriptCon_CompareString_Same_106 = true;
    bool logic_uScriptCon_CompareString_Different_106 = true;
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_110 = new uScriptCon_CompareString();
    System.String logic_uScriptCon_CompareString_A_110 = (string) string.Empty;
    System.String logic_uScriptCon_CompareString_B_110 = (string) string.Empty;
    bool logic_uScriptCon_CompareString_Same_110 = true;
    bool logic_uScriptCon_CompareString_Different_110 = true;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_111 = new uScriptAct_SetBool( );
    bool logic_uScriptAct_SetBool_Out_111 = true;
    bool logic_uScriptAct_SetBool_SetTrue_111 = true;
    bool logic_uScriptAct_SetBool_SetFalse_111 = true;
    uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_116 = new uScriptAct_SendCustomEvent( );
    System.String logic_uScriptAct_SendCustomEvent_EventName_116 = (string) string.Empty;
    uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_116 = (uScriptCustomEvent.SendGroup) 2;
    bool logic_uScriptAct_SendCustomEvent_Out_116 = true;
    uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_118 = new uScriptAct_Toggle( );
    UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_118 = new UnityEngine.GameObject[] {};
    bool logic_uScriptAct_Toggle_Out_118 = true;
    uScriptAct_AddToPersistentDataInt logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_120 = new uScriptAct_AddToPersistentDataInt( );
    System.String logic_uScriptAct_AddToPersistentDataInt_keyName_120 = (string) string.Empty;
    /// <summary>
    /// AddToPersistentDataInt node 120 adds 1 and sets type to PersistentData.DataType.All. Node
    /// 123 also adds 1 but declares no type field. Both nodes start with an empty keyName.
    /// </summary>
    PersistentData.DataType logic_uScriptAct_AddToPersistentDataInt_type_120 = PersistentData.DataType.All;
    System.Int32 logic_uScriptAct_AddToPersistentDataInt_valueToAdd_120 = (int) 1;
    bool logic_uScriptAct_AddToPersistentDataInt_Out_120 = true;
    uScriptAct_AddToPersistentDataInt logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_123 = new uScriptAct_AddToPersistentDataInt( );
    System.String logic_uScriptAct_AddToPersistentDataInt_keyName_123 = (string) string.Empty;
    System.Int32 logic_uScriptAct_AddToPersistentDataInt_valueToAdd_123 = 1;
    bool logic_uScriptAct_AddToPersistentDataInt_Out_123 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_127 = new uScriptCon_CompareBool();
    bool logic_uScriptCon_CompareBool_True_127 = true;
    bool logic_uScriptCon_CompareBool_False_127 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_128 = new uScriptCon_CompareBool();
    bool logic_uScriptCon_CompareBool_True_128 = true;
    bool logic_uScriptCon_CompareBool_False_128 = true;
    uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_130 = new uScriptAct_Passthrough( );
    bool logic_uScriptAct_Passthrough_Out_130 = true;
    /// <summary>
    /// SetPersistentDataBool nodes 133, 150, 152 and 154 all start with an empty keyName.
    /// </summary>
    uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_133 = new uScriptAct_SetPersistentDataBool( );
    System.String logic_uScriptAct_SetPersistentDataBool_keyName_133 = (string) string.Empty;
    bool logic_uScriptAct_SetPersistentDataBool_Out_133 = true;
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_134 = new uScriptCon_CompareString();
    System.String logic_uScriptCon_CompareString_A_134 = (string) string.Empty;
    System.String logic_uScriptCon_CompareString_B_134 = (string) string.Empty;
    bool logic_uScriptCon_CompareString_Same_134 = true;
    bool logic_uScriptCon_CompareString_Different_134 = true;
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_139 = new uScriptCon_CompareString();
    System.String logic_uScriptCon_CompareString_A_139 = (string) string.Empty;
    System.String logic_uScriptCon_CompareString_B_139 = (string) string.Empty;
    bool logic_uScriptCon_CompareString_Same_139 = true;
    bool logic_uScriptCon_CompareString_Different_139 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_145 = new uScriptCon_CompareBool();
    bool logic_uScriptCon_CompareBool_True_145 = true;
    bool logic_uScriptCon_CompareBool_False_145 = true;
    /// <summary>
    /// The replay nodes come as a set: Stop 146, Start 149, Resume 171 and Pause 172. Each has an
    /// object field and an Out flag, and none has any inputs.
    /// </summary>
    uScriptAct_StopReplayRecording logic_uScriptAct_StopReplayRecording_uScriptAct_StopReplayRecording_146 = new uScriptAct_StopReplayRecording( );
    bool logic_uScriptAct_StopReplayRecording_Out_146 = true;
    /// <summary>
    /// GraphEvents node 147 has only its object field, with no inputs and no outcome flags.
    /// </summary>
    uScript_GraphEvents logic_uScript_GraphEvents_uScript_GraphEvents_147 = new uScript_GraphEvents( );
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_148 = new uScriptAct_Delay( );
    /// <summary>
    /// Delay node 148 has four outcome flags, SingleFrame, Immediate, AfterDelay and Stopped, in
    /// place of the single Out flag that most nodes have. All four start as true.
    /// </summary>
    bool logic_uScriptAct_Delay_SingleFrame_148 = true;
    bool logic_uScriptAct_Delay_Immediate_148 = true;
    bool logic_uScriptAct_Delay_AfterDelay_148 = true;
    bool logic_uScriptAct_Delay_Stopped_148 = true;
    uScriptAct_StartReplayRecording logic_uScriptAct_StartReplayRecording_uScriptAct_StartReplayRecording_149 = new uScriptAct_StartReplayRecording( );
    bool logic_uScriptAct_StartReplayRecording_Out_149 = true;
    uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_150 = new uScriptAct_SetPersistentDataBool( );
    System.String logic_uScriptAct_SetPersistentDataBool_keyName_150 = (string) string.Empty;
    bool logic_uScriptAct_SetPersistentDataBool_Out_150 = true;
    uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_152 = new uScriptAct_SetPersistentDataBool( );
    System.String logic_uScriptAct_SetPersistentDataBool_keyName_152 = (string) string.Empty;
    /// <summary>
    /// SetPersistentDataBool node 152 is the only one with a valueData input, fixed to true. The
    /// other three nodes declare no value field.
    /// </summary>
    System.Boolean logic_uScriptAct_SetPersistentDataBool_valueData_152 = (bool) true;
    bool logic_uScriptAct_SetPersistentDataBool_Out_152 = true;
    uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_154 = new uScriptAct_SetPersistentDataBool( );
    System.String logic_uScriptAct_SetPersistentDataBool_keyName_154 = (string) string.Empty;
    bool logic_uScriptAct_SetPersistentDataBool_Out_154 = true;
    uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_156 = new uScriptAct_SendCustomEvent( );
    System.String logic_uScriptAct_SendCustomEvent_EventName_156 = (string) string.Empty;
    uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_156 = (uScriptCustomEvent.SendGroup) 2;
    bool logic_uScriptAct_SendCustomEvent_Out_156 = true;
    uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_158 = new uScriptAct_SendCustomEvent( );
    System.String logic_uScriptAct_SendCustomEvent_EventName_158 = (string) string.Empty;
    uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_158 = (uScriptCustomEvent.SendGroup) 2;
    bool logic_uScriptAct_SendCustomEvent_Out_158 = true;
    uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_160 = new uScriptAct_SendCustomEvent( );
    System.String logic_uScriptAct_SendCustomEvent_EventName_160 = (string) string.Empty;
    uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_160 = (uScriptCustomEvent.SendGroup) 2;
    bool logic_uScriptAct_SendCustomEvent_Out_160 = true;
    uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_162 = new uScriptAct_SendCustomEvent( );
    System.String logic_uScriptAct_SendCustomEvent_EventName_162 = (string) string.Empty;
    uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_162 = (uScriptCustomEvent.SendGroup) 2;
    bool logic_uScriptAct_SendCustomEvent_Out_162 = true;
    /// <summary>
    /// GetGameTime node 164 declares only an Out flag. Its time value is not held in any field
    /// here.
    /// </summary>
    uScriptAct_GetGameTime logic_uScriptAct_GetGameTime_uScriptAct_GetGameTime_164 = new uScriptAct_GetGameTime( );
    bool logic_uScriptAct_GetGameTime_Out_164 = true;
    /// <summary>
    /// CompareFloat node 167 has six outcome flags, one per relation from GreaterThan to LessThan.
    /// All six start as true, so they carry no result before the node has run.
    /// </summary>
    uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_167 = new uScriptCon_CompareFloat();
    bool logic_uScriptCon_CompareFloat_GreaterThan_167 = true;
    bool logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_167 = true;
    bool logic_uScriptCon_CompareFloat_EqualTo_167 = true;
    bool logic_uScriptCon_CompareFloat_NotEqualTo_167 = true;
    bool logic_uScriptCon_CompareFloat_LessThanOrEqualTo_167 = true;
    bool logic_uScriptCon_CompareFloat_LessThan_167 = true;
    uScriptAct_SetGameTime logic_uScriptAct_SetGameTime_uScriptAct_SetGameTime_169 = new uScriptAct_SetGameTime( );
    System.Single logic_uScriptAct_SetGameTime_FixedTimestep_169 = (float) 0.02;
    System.Single logic_uScriptAct_SetGameTime_MaxAllowedTimestep_169 = (float) 0.3333333;
    bool logic_uScriptAct_SetGameTime_Out_169 = true;
    uScriptAct_ResumeReplayRecording logic_uScriptAct_ResumeReplayRecording_uScriptAct_ResumeReplayRecording_171 = new uScriptAct_ResumeReplayRecording( );
    bool logic_uScriptAct_ResumeReplayRecording_Out_171 = true;
    uScriptAct_PauseReplayRecording logic_uScriptAct_PauseReplayRecording_uScriptAct_PauseReplayRecording_172 = new uScriptAct_PauseReplayRecording( );
    bool logic_uScriptAct_PauseReplayRecording_Out_172 = true;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_173 = new uScriptAct_SetBool( );
    bool logic_uScriptAct_SetBool_Out_173 = true;
    bool logic_uScriptAct_SetBool_SetTrue_173 = true;
    bool logic_uScriptAct_SetBool_SetFalse_173 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_175 = new uScriptCon_CompareBool();
    bool logic_uScriptCon_CompareBool_True_175 = true;
    bool logic_uScriptCon_CompareBool_False_175 = true;
    /// <summary>
    /// SetGameTime node 178 has the same fixed-step and maximum-step values as nodes 58, 59, 69 and
    /// 169.
    /// </summary>
    uScriptAct_SetGameTime logic_uScriptAct_SetGameTime_uScriptAct_SetGameTime_178 = new uScriptAct_SetGameTime( );
    System.Single logic_uScriptAct_SetGameTime_FixedTimestep_178 = (float) 0.02;
    System.Single logic_uScriptAct_SetGameTime_MaxAllowedTimestep_178 = (float) 0.3333333;
    bool logic_uScriptAct_SetGameTime_Out_178 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_180 = new uScriptCon_CompareBool();
    bool logic_uScriptCon_CompareBool_True_180 = true;
    bool logic_uScriptCon_CompareBool_False_180 = true;
    uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_184 = new uScriptAct_SendSignal( );
    System.String logic_uScriptAct_SendSignal_signalName_184 = (string) string.Empty;
    bool logic_uScriptAct_SendSignal_Out_184 = true;
    uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_186 = new uScriptAct_SendSignal( );
    System.String logic_uScriptAct_SendSignal_signalName_186 = (string) string.Empty;
    bool logic_uScriptAct_SendSignal_Out_186 = true;
    uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_188 = new uScriptAct_SendSignal( );
    System.String logic_uScriptAct_SendSignal_signalName_188 = (string) string.Empty;
    bool logic_uScriptAct_SendSignal_Out_188 = true;
    /// <summary>
    /// CompareString node 189 also starts with empty A and B inputs.
    /// </summary>
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_189 = new uScriptCon_CompareString();
    System.String logic_uScriptCon_CompareString_A_189 = (string) string.Empty;
    System.String logic_uScriptCon_CompareString_B_189 = (string) string.Empty;
    bool logic_uScriptCon_CompareString_Same_189 = true;
    bool logic_uScriptCon_CompareString_Different_189 = true;
    uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_195 = new uScriptAct_SendSignal( );
    System.String logic_uScriptAct_SendSignal_signalName_195 = (string) string.Empty;
    bool logic_uScriptAct_SendSignal_Out_195 = true;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_198 = new uScriptAct_SetBool( );
    bool logic_uScriptAct_SetBool_Out_198 = true;
    bool logic_uScriptAct_SetBool_SetTrue_198 = true;
    bool logic_uScriptAct_SetBool_SetFalse_198 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_199 = new uScriptCon_CompareBool();
    bool logic_uScriptCon_CompareBool_True_199 = true;
    bool logic_uScriptCon_CompareBool_False_199 = true;
    uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_202 = new uScriptAct_Toggle( );
    UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_202 = new UnityEngine.GameObject[] {};
    bool logic_uScriptAct_Toggle_Out_202 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_207 = new uScriptCon_CompareBool();
    bool logic_uScriptCon_CompareBool_True_207 = true;
    bool logic_uScriptCon_CompareBool_False_207 = true;
    /// <summary>
    /// Input-filter node 210 watches the Escape key. KeyDown, KeyHeld and KeyUp are each set to
    /// true, so all three key phases pass the filter settings declared here.
    /// </summary>
    uScriptAct_OnInputEventFilter logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_210 = new uScriptAct_OnInputEventFilter( );
    UnityEngine.KeyCode logic_uScriptAct_OnInputEventFilter_KeyCode_210 = UnityEngine.KeyCode.Escape;
    System.Boolean logic_uScriptAct_OnInputEventFilter_KeyDown_210 = (bool) true;
    System.Boolean logic_uScriptAct_OnInputEventFilter_KeyHeld_210 = (bool) true;
    System.Boolean logic_uScriptAct_OnInputEventFilter_KeyUp_210 = (bool) true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_211 = new uScriptCon_CompareBool();
    bool logic_uScriptCon_CompareBool_True_211 = true;
    bool logic_uScriptCon_CompareBool_False_211 = true;
    /// <summary>
    /// GetGameObjectActive node 214 has five flags: Out, plus the self and hierarchy states, active
    /// and inactive. All of them start as true.
    /// </summary>
    uScriptAct_GetGameObjectActive logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_214 = new uScriptAct_GetGameObjectActive( );
    bool logic_uScriptAct_GetGameObjectActive_Out_214 = true;
    bool logic_uScriptAct_GetGameObjectActive_ActiveSelf_214 = true;
    bool logic_uScriptAct_GetGameObjectActive_ActiveHierarchy_214 = true;
    bool logic_uScriptAct_GetGameObjectActive_InactiveSelf_214 = true;
    bool logic_uScriptAct_GetGameObjectActive_InactiveHierarchy_214 = true;
    uScriptCon_NGUI_IsWidgetObscured logic_uScriptCon_NGUI_IsWidgetObscured_uScriptCon_NGUI_IsWidgetObscured_215 = new uScriptCon_NGUI_IsWidgetObscured();
    bool logic_uScriptCon_NGUI_IsWidgetObscured_True_215 = true;
    bool logic_uScriptCon_NGUI_IsWidgetObscured_False_215 = true;
    /// <summary>
    /// NGUI_IsWidgetObscured nodes 215 and 434 each have only True and False flags, with no widget
    /// input declared here.
    /// </summary>
    uScriptCon_NGUI_IsWidgetObscured logic_uScriptCon_NGUI_IsWidgetObscured_uScriptCon_NGUI_IsWidgetObscured_434 = new uScriptCon_NGUI_IsWidgetObscured();
    bool logic_uScriptCon_NGUI_IsWidgetObscured_True_434 = true;
    bool logic_uScriptCon_NGUI_IsWidgetObscured_False_434 = true;
    /// <summary>
    /// Event caches come in pairs, a Delta and an InputString, with suffixes 0, 6, 12 and 19. Each
    /// Delta starts as default(Vector2), which is (0, 0), and each InputString starts empty.
    /// </summary>
    private UnityEngine.Vector2 event_UnityEngine_GameObject_Delta_0 = default(UnityEngine.Vector2);
    private string event_UnityEngine_GameObject_InputString_0 = (string) string.Empty;
    private UnityEngine.Vector2 event_UnityEngine_GameObject_Delta_6 = default(UnityEngine.Vector2);
    private string event_UnityEngine_GameObject_InputString_6 = (string) string.Empty;
    private UnityEngine.Vector2 event_UnityEngine_GameObject_Delta_12 = default(UnityEngine.Vector2);
    private string event_UnityEngine_GameObject_InputString_12 = (string) string.Empty;
    private UnityEngine.Vector2 event_UnityEngine_GameObject_Delta_19 = default(UnityEngine.Vector2);
    private string event_UnityEngine_GameObject_InputString_19 = (string) string.Empty;
    /// <summary>
    /// Signal caches with suffixes 80, 99, 112, 137 and 193 all start empty. They hold text only
    /// after something assigns them.
    /// </summary>
    private System.String event_UnityEngine_GameObject_Signal_80 = (string) string.Empty;
    private System.String event_UnityEngine_GameObject_Signal_99 = (string) string.Empty;
    private System.String event_UnityEngine_GameObject_Signal_112 = (string) string.Empty;
    private System.String event_UnityEngine_GameObject_Signal_137 = (string) string.Empty;
    private System.String event_UnityEngine_GameObject_Signal_193 = (string) string.Empty;
}
