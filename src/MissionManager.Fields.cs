/*
 * Holds the whole state of the MissionManager logic graph as instance fields of a partial class
 * deriving from uScriptLogic; the only other member is an empty constructor. The fields fall into
 * three groups. First come local_… values, mostly repeated string literals plus a few integers,
 * laid out for three mission slots numbered M1 to M3. Next comes one block per graph node: the
 * node object, the values wired into its inputs, then the boolean flags for its outputs. Last come
 * eight event-name strings. The number at the end of a field name ties it to its node, so every
 * field ending in _57 belongs to node 57.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

public partial class MissionManager : uScriptLogic
{
   /// <summary>
   /// Six separate fields start with the identical literal "in_gameplay": this one, the next two,
   /// and local_225, local_229 and local_234. They are independent mutable copies, not one shared
   /// constant. Renaming that literal therefore means editing all six, and any field that is missed
   /// keeps the old text while the others carry the new.
   /// </summary>
   private string  local_1129_System_String = "in_gameplay";
   private string  local_1140_System_String = "in_gameplay";
   private string  local_1151_System_String = "in_gameplay";
   /// <summary>
   /// "SummaryActive" is held twice, here and in local_240. Like every repeated literal in this
   /// list, the two copies are ordinary mutable string fields, so reassigning one at runtime leaves
   /// the other at its initial value.
   /// </summary>
   private string  local_117_System_String = "SummaryActive";
   /// <summary>
   /// The three skip names differ only in their trailing digit, 1 to 3, which follows the M1/M2/M3
   /// numbering of the mission-slot fields further down. When adding or renaming a slot, keep the
   /// digit in the literal in step with the slot it belongs to.
   /// </summary>
   private string  local_151_System_String = "MissionSkip1";
   private string  local_155_System_String = "MissionSkip2";
   private string  local_161_System_String = "MissionSkip3";
   /// <summary>
   /// RefreshMission1 is declared twice, here and in local_298. RefreshMission2 also appears twice
   /// (local_280 and local_305), and so does RefreshMission3 (local_286 and local_307). Every
   /// refresh literal has two owners, so both copies of a name must change together or the two
   /// fields stop holding the same text.
   /// </summary>
   private string  local_193_System_String = "RefreshMission1";
   /// <summary>
   /// The done-names M1Done to M3Done appear here in ascending order and again in local_210 to
   /// local_213 in descending order. The matching pairs are local_204 with local_213, local_206
   /// with local_211, and local_208 with local_210. Declaration order cannot be used to pair them,
   /// so check the digit inside each literal.
   /// </summary>
   private string  local_204_System_String = "M1Done";
   private string  local_206_System_String = "M2Done";
   private string  local_208_System_String = "M3Done";
   private string  local_210_System_String = "M3Done";
   private string  local_211_System_String = "M2Done";
   private string  local_213_System_String = "M1Done";
   private string  local_225_System_String = "in_gameplay";
   private string  local_229_System_String = "in_gameplay";
   private string  local_234_System_String = "in_gameplay";
   private string  local_240_System_String = "SummaryActive";
   /// <summary>
   /// Only this field holds "data_mission_done". It is not equal to the per-slot literals in
   /// local_M1DataDone and its siblings, which add a slot digit and a "_description" suffix. An
   /// exact string comparison between this field and any of those three would therefore come out
   /// different.
   /// </summary>
   private string  local_244_System_String = "data_mission_done";
   /// <summary>
   /// "StartLevelBar" has three copies: this field, local_252 and local_254. No other literal in
   /// the list is close to it, so a rename only needs to find these three.
   /// </summary>
   private string  local_249_System_String = "StartLevelBar";
   private string  local_252_System_String = "StartLevelBar";
   private string  local_254_System_String = "StartLevelBar";
   /// <summary>
   /// Each slot has exactly one display literal: M1DisplayGo here, M2DisplayGo in local_266 and
   /// M3DisplayGo in local_270. Unlike the refresh and done names, none of these is duplicated.
   /// </summary>
   private string  local_256_System_String = "M1DisplayGo";
   private string  local_266_System_String = "M2DisplayGo";
   private string  local_270_System_String = "M3DisplayGo";
   private string  local_280_System_String = "RefreshMission2";
   private string  local_286_System_String = "RefreshMission3";
   private string  local_298_System_String = "RefreshMission1";
   private string  local_305_System_String = "RefreshMission2";
   private string  local_307_System_String = "RefreshMission3";
   /// <summary>
   /// The progress literals are declared in descending slot order (3, 2, 1), and so are the
   /// CheckSeqSeen literals in the next three fields. Read the digit inside the string, not the
   /// position of the field, to tell which slot a field serves.
   /// </summary>
   private string  local_359_System_String = "ProgressMission3";
   private string  local_361_System_String = "ProgressMission2";
   private string  local_366_System_String = "ProgressMission1";
   private string  local_371_System_String = "M3CheckSeqSeen";
   private string  local_374_System_String = "M2CheckSeqSeen";
   private string  local_376_System_String = "M1CheckSeqSeen";
   /// <summary>
   /// Six fields hold "mission category": local_385, local_411, local_448, local_468, local_496 and
   /// local_512. They are spread among the mission-number, distance and outcome literals rather
   /// than grouped. Renaming the text means finding all six by value, because their numeric
   /// suffixes follow no pattern.
   /// </summary>
   private string  local_385_System_String = "mission category";
   /// <summary>
   /// Each slot has a pair of End and Loop values: M1 is 90 and 30, M2 is 91 and 31, M3 is 92 and
   /// 32. Both values rise by one from slot to slot, and End minus Loop is 60 in every slot.
   /// Editing one slot's pair by hand breaks that regular step unless the other slots are adjusted
   /// to match.
   /// </summary>
   private int  local_M1End_System_Int32 = (int)90;
   private int  local_M1Loop_System_Int32 = (int)30;
   /// <summary>
   /// The small integers come in pairs. Value 1 is held by local_386 and local_428, value 2 by
   /// local_469 and local_477, and value 3 by local_497 and local_517. That gives two copies of
   /// each number 1 to 3, the same count as the three "mission_complete" and three
   /// "mission_skipped" literals.
   /// </summary>
   private int  local_386_System_Int32 = (int)1;
   /// <summary>
   /// Six fields hold "mission number": local_391, local_422, local_449, local_466, local_509 and
   /// local_534. As with "mission category", every copy must be edited together to rename the text.
   /// </summary>
   private string  local_391_System_String = "mission number";
   /// <summary>
   /// "data_distance_multi" is held by six fields: local_394, local_417, local_461, local_481,
   /// local_501 and local_521. Its shorter relative "dist multi" is a different string, so the two
   /// literals never compare equal even though they look related.
   /// </summary>
   private string  local_394_System_String = "data_distance_multi";
   /// <summary>
   /// Six fields hold "dist multi": local_397, local_420, local_464, local_472, local_514 and
   /// local_516. That is the same count as the "data_distance_multi" copies. Its two last copies
   /// sit next to each other here (local_514 and local_516).
   /// </summary>
   private string  local_397_System_String = "dist multi";
   /// <summary>
   /// "mission_complete" has three copies: local_403, local_476 and local_529.
   /// </summary>
   private string  local_403_System_String = "mission_complete";
   private string  local_411_System_String = "mission category";
   private string  local_417_System_String = "data_distance_multi";
   private string  local_420_System_String = "dist multi";
   private string  local_422_System_String = "mission number";
   /// <summary>
   /// "mission_skipped" has three copies: local_427, local_473 and local_511. Together with the
   /// three completion copies, this makes six outcome literals.
   /// </summary>
   private string  local_427_System_String = "mission_skipped";
   private int  local_428_System_Int32 = (int)1;
   private string  local_448_System_String = "mission category";
   private string  local_449_System_String = "mission number";
   private string  local_461_System_String = "data_distance_multi";
   private string  local_464_System_String = "dist multi";
   private string  local_466_System_String = "mission number";
   private string  local_468_System_String = "mission category";
   private int  local_469_System_Int32 = (int)2;
   private string  local_472_System_String = "dist multi";
   private string  local_473_System_String = "mission_skipped";
   private string  local_476_System_String = "mission_complete";
   private int  local_477_System_Int32 = (int)2;
   private string  local_481_System_String = "data_distance_multi";
   private string  local_496_System_String = "mission category";
   private int  local_497_System_Int32 = (int)3;
   private string  local_501_System_String = "data_distance_multi";
   private string  local_509_System_String = "mission number";
   private string  local_511_System_String = "mission_skipped";
   private string  local_512_System_String = "mission category";
   private string  local_514_System_String = "dist multi";
   private string  local_516_System_String = "dist multi";
   private int  local_517_System_Int32 = (int)3;
   private string  local_521_System_String = "data_distance_multi";
   private string  local_529_System_String = "mission_complete";
   private string  local_534_System_String = "mission number";
   /// <summary>
   /// Starts as an empty string rather than null. Members such as Length or string concatenation
   /// therefore work on it before it is first assigned, and an equality test against any non-empty
   /// literal above comes out false.
   /// </summary>
   private string  local_Event_System_String = (string)"";
   /// <summary>
   /// Each slot has three literals that differ only in their digit. Slot 1 uses
   /// "data_mission_active1", "data_mission_active1_description" and
   /// "data_mission_done1_description"; slots 2 and 3 follow the same pattern with 2 and 3 (see the
   /// M2 and M3 fields below). A new slot must follow the same shape or it will not line up with
   /// the existing three.
   /// </summary>
   private string  local_M1Data_System_String = (string)"data_mission_active1";
   private string  local_M1DataDesc_System_String = (string)"data_mission_active1_description";
   private string  local_M1DataDone_System_String = (string)"data_mission_done1_description";
   /// <summary>
   /// The two per-slot text holders for M1 start empty. The M2 and M3 pairs below start empty the
   /// same way, so before any assignment all six read as "" rather than as a description.
   /// </summary>
   private string  local_M1MissionDesc_System_String = (string)"";
   private string  local_M1MissionDone_System_String = (string)"";
   private string  local_M2Data_System_String = (string)"data_mission_active2";
   private string  local_M2DataDesc_System_String = (string)"data_mission_active2_description";
   private string  local_M2DataDone_System_String = (string)"data_mission_done2_description";
   /// <summary>
   /// The M2 End value is 91, one more than M1's 90 and one less than M3's 92; see the End/Loop
   /// pattern noted at the M1 fields.
   /// </summary>
   private int  local_M2End_System_Int32 = (int)91;
   /// <summary>
   /// Index fields exist only for slots 2 and 3, starting at 1 and 2. In both cases the index is
   /// one less than the slot digit.
   /// </summary>
   private int  local_M2Index_System_Int32 = (int)1;
   private int  local_M2Loop_System_Int32 = (int)31;
   private string  local_M2MissionDesc_System_String = (string)"";
   private string  local_M2MissionDone_System_String = (string)"";
   private string  local_M3Data_System_String = (string)"data_mission_active3";
   private string  local_M3DataDesc_System_String = (string)"data_mission_active3_description";
   private string  local_M3DataDone_System_String = (string)"data_mission_done3_description";
   private int  local_M3End_System_Int32 = (int)92;
   /// <summary>
   /// M3Index is 2, keeping the rule that each index is the slot digit minus one (M2Index is 1).
   /// </summary>
   private int  local_M3Index_System_Int32 = (int)2;
   private int  local_M3Loop_System_Int32 = (int)32;
   private string  local_M3MissionDesc_System_String = (string)"";
   private string  local_M3MissionDone_System_String = (string)"";
   /// <summary>
   /// Both parameter arrays start with length zero. Indexing either one before it is replaced
   /// throws IndexOutOfRangeException. Because each is allocated by its own initializer, every
   /// MissionManager instance gets separate arrays.
   /// </summary>
   private string[]  local_ParamKey_System_StringArray = new string[]{};
   private int[]  local_ParamVal_System_Int32Array = new int[]{};
   /// <summary>
   /// "ResetAll" is held only by this field; no other literal in the list repeats it.
   /// </summary>
   private string  local_ResetAll_System_String = "ResetAll";
   /// <summary>
   /// A general-purpose string that starts empty, not null, so it can be read safely before its
   /// first assignment.
   /// </summary>
   private string  local_String_System_String = (string)"";
   /// <summary>
   /// This is the only public field in the declaration list; every other field is private. It
   /// starts as a zero-length array, so reading any element before the array is filled throws
   /// IndexOutOfRangeException.
   /// </summary>
   public UnityEngine.GameObject[]  MissionsList = new UnityEngine.GameObject[]{};
   /// <summary>
   /// Node 1 is a destroy node declared without the usual label line. Its target array starts
   /// empty, so at construction it names no GameObjects.
   /// </summary>
   private uScriptAct_Destroy logic_uScriptAct_Destroy_uScriptAct_Destroy_1 = new uScriptAct_Destroy( );
   private UnityEngine.GameObject[] logic_uScriptAct_Destroy_Target_1 = new GameObject[] {};
   /// <summary>
   /// Every boolean output flag in this class starts as true, including Out and ObjectsDestroyed
   /// here. Before a node has run, its flags therefore say nothing about which outputs actually
   /// fired, and code must not read them as results at that point.
   /// </summary>
   private System.Boolean logic_uScriptAct_Destroy_Out_1 = true;
   private System.Boolean logic_uScriptAct_Destroy_ObjectsDestroyed_1 = true;
   //N:Instantiate GameObject [3]
   private uScriptAct_InstantiateGameObject logic_uScriptAct_InstantiateGameObject_uScriptAct_InstantiateGameObject_3 = new uScriptAct_InstantiateGameObject( );
   /// <summary>
   /// Node 3 creates objects at the world origin: all three position components are zero.
   /// </summary>
   private UnityEngine.Vector3 logic_uScriptAct_InstantiateGameObject_position_3 = new Vector3( (float)0, (float)0, (float)0 );
   private UnityEngine.Quaternion logic_uScriptAct_InstantiateGameObject_rotation_3 = new Quaternion( 0, 0, 0, 0 );
   private System.Boolean logic_uScriptAct_InstantiateGameObject_Out_3 = true;
   //N:Collect Objective Rewards [6]
   private uScriptAct_CollectObjectiveRewards logic_uScriptAct_CollectObjectiveRewards_uScriptAct_CollectObjectiveRewards_6 = new uScriptAct_CollectObjectiveRewards( );
   /// <summary>
   /// Nodes 6, 121 and 122 all set requirementsEvent to true. The other three reward nodes, 167 to
   /// 169, set disregardObjectiveState instead, so the two groups of reward nodes are configured
   /// differently.
   /// </summary>
   private System.Boolean logic_uScriptAct_CollectObjectiveRewards_requirementsEvent_6 = (bool)true;
   /// <summary>
   /// The reward outputs Out, Success and Failure all start true at the same time, which no single
   /// completed run would produce. Read them only after the node has run.
   /// </summary>
   private System.Boolean logic_uScriptAct_CollectObjectiveRewards_Out_6 = true;
   private System.Boolean logic_uScriptAct_CollectObjectiveRewards_Success_6 = true;
   private System.Boolean logic_uScriptAct_CollectObjectiveRewards_Failure_6 = true;
   //N:Toggle Active [7]
   private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_7 = new uScriptAct_Toggle( );
   /// <summary>
   /// Toggle node 7 declares only a target array and an Out flag. Toggle node 15 also sets
   /// IgnoreChildren to true, so the two toggles differ in that one input.
   /// </summary>
   private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_7 = new GameObject[] {};
   private System.Boolean logic_uScriptAct_Toggle_Out_7 = true;
   //N:Reset Objective [9]
   private uScriptAct_ResetObjective logic_uScriptAct_ResetObjective_uScriptAct_ResetObjective_9 = new uScriptAct_ResetObjective( );
   /// <summary>
   /// All four reset-objective nodes (9, 40, 46 and 247) set unsubscribeRequirements to true. Each
   /// has its own empty object array, so setting the targets of one node does not change the
   /// others.
   /// </summary>
   private UnityEngine.GameObject[] logic_uScriptAct_ResetObjective_objects_9 = new GameObject[] {};
   private System.Boolean logic_uScriptAct_ResetObjective_unsubscribeRequirements_9 = (bool)true;
   private System.Boolean logic_uScriptAct_ResetObjective_Out_9 = true;
   //N:NGUI Set LabelValue [10]
   private uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_10 = new uScriptAct_NGUI_Set_LabelValue( );
   /// <summary>
   /// The label nodes 10, 93 and 95 each start with an empty target value and zero-length debug
   /// arrays. The two debug arrays of a node have matching lengths of zero at construction.
   /// </summary>
   private System.String logic_uScriptAct_NGUI_Set_LabelValue_targetValue_10 = (string)"";
   private System.Object[] logic_uScriptAct_NGUI_Set_LabelValue_debugValues_10 = new System.Object[] {};
   private UnityEngine.Object[] logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_10 = new UnityEngine.Object[] {};
   private System.Boolean logic_uScriptAct_NGUI_Set_LabelValue_Out_10 = true;
   //N:Delay [12]
   private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_12 = new uScriptAct_Delay( );
   /// <summary>
   /// Delay node 12 runs for 3 and node 13 for 0.5; both values are exact in single-precision
   /// floating point. These are the only two delays with a Duration field. Delays 144, 145, 146,
   /// 296, 300 and 311 set SingleFrame instead.
   /// </summary>
   private System.Single logic_uScriptAct_Delay_Duration_12 = (float)3;
   private System.Boolean logic_uScriptAct_Delay_Immediate_12 = (bool)true;
   private System.Boolean logic_uScriptAct_Delay_AfterDelay_12 = (bool)true;
   private System.Boolean logic_uScriptAct_Delay_Stopped_12 = true;
   //N:Delay [13]
   private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_13 = new uScriptAct_Delay( );
   /// <summary>
   /// Node 13's 0.5 is one sixth of node 12's 3. Changing either one does not change the other,
   /// because each delay node has its own duration field.
   /// </summary>
   private System.Single logic_uScriptAct_Delay_Duration_13 = (float)0.5;
   private System.Boolean logic_uScriptAct_Delay_Immediate_13 = (bool)true;
   private System.Boolean logic_uScriptAct_Delay_AfterDelay_13 = (bool)true;
   private System.Boolean logic_uScriptAct_Delay_Stopped_13 = true;
   //N:NGUI Reset UITweeners [14]
   private uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_14 = new uScriptAct_NGUI_ResetUITweeners( );
   private UnityEngine.GameObject[] logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_14 = new GameObject[] {};
   /// <summary>
   /// Tweener reset nodes 14 and 16 match in every input except the group number: 2 here and 1 in
   /// node 16. Keep the numbers distinct if the two nodes are meant to act on different groups.
   /// </summary>
   private System.Int32 logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_14 = (int)2;
   /// <summary>
   /// resetAndSample and reEnableTweeners are both true, as they are in node 16.
   /// </summary>
   private System.Boolean logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_14 = (bool)true;
   private System.Boolean logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_14 = (bool)true;
   private System.Boolean logic_uScriptAct_NGUI_ResetUITweeners_Out_14 = true;
   //N:Toggle Active [15]
   private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_15 = new uScriptAct_Toggle( );
   private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_15 = new GameObject[] {};
   /// <summary>
   /// IgnoreChildren is set only on this toggle. Node 7 has no such field.
   /// </summary>
   private System.Boolean logic_uScriptAct_Toggle_IgnoreChildren_15 = (bool)true;
   private System.Boolean logic_uScriptAct_Toggle_Out_15 = true;
   //N:NGUI Reset UITweeners [16]
   private uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_16 = new uScriptAct_NGUI_ResetUITweeners( );
   private UnityEngine.GameObject[] logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_16 = new GameObject[] {};
   private System.Int32 logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_16 = (int)1;
   private System.Boolean logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_16 = (bool)true;
   private System.Boolean logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_16 = (bool)true;
   private System.Boolean logic_uScriptAct_NGUI_ResetUITweeners_Out_16 = true;
   //N:Get GameObject In List [21]
   private uScriptAct_AccessListGameObject logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_21 = new uScriptAct_AccessListGameObject( );
   /// <summary>
   /// The list-access nodes 21, 25 and 29, and later 326, 331 and 349, each start with an empty
   /// GameObject list. That makes six list-access nodes, the same count as the instantiate and
   /// set-parent nodes.
   /// </summary>
   private UnityEngine.GameObject[] logic_uScriptAct_AccessListGameObject_GameObjectList_21 = new GameObject[] {};
   private System.Boolean logic_uScriptAct_AccessListGameObject_Out_21 = true;
   //N:Get GameObject In List [25]
   private uScriptAct_AccessListGameObject logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_25 = new uScriptAct_AccessListGameObject( );
   /// <summary>
   /// Node 25's list is a separate array from node 21's, so filling one does not fill the other.
   /// </summary>
   private UnityEngine.GameObject[] logic_uScriptAct_AccessListGameObject_GameObjectList_25 = new GameObject[] {};
   private System.Boolean logic_uScriptAct_AccessListGameObject_Out_25 = true;
   //N:Get GameObject In List [29]
   private uScriptAct_AccessListGameObject logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_29 = new uScriptAct_AccessListGameObject( );
   /// <summary>
   /// Node 29 is the last of the first three list-access nodes; each of them owns its own empty
   /// list.
   /// </summary>
   private UnityEngine.GameObject[] logic_uScriptAct_AccessListGameObject_GameObjectList_29 = new GameObject[] {};
   private System.Boolean logic_uScriptAct_AccessListGameObject_Out_29 = true;
   //N:Instantiate GameObject [32]
   private uScriptAct_InstantiateGameObject logic_uScriptAct_InstantiateGameObject_uScriptAct_InstantiateGameObject_32 = new uScriptAct_InstantiateGameObject( );
   /// <summary>
   /// Instantiate node 32 also uses the origin for its position. Nodes 3, 32, 34, 314, 333 and 345
   /// all declare the same zero position.
   /// </summary>
   private UnityEngine.Vector3 logic_uScriptAct_InstantiateGameObject_position_32 = new Vector3( (float)0, (float)0, (float)0 );
   private UnityEngine.Quaternion logic_uScriptAct_InstantiateGameObject_rotation_32 = new Quaternion( 0, 0, 0, 0 );
   private System.Boolean logic_uScriptAct_InstantiateGameObject_Out_32 = true;
   //N:Instantiate GameObject [34]
   private uScriptAct_InstantiateGameObject logic_uScriptAct_InstantiateGameObject_uScriptAct_InstantiateGameObject_34 = new uScriptAct_InstantiateGameObject( );
   /// <summary>
   /// Node 34's position is a Vector3 value type, so changing another node's position field never
   /// affects this one.
   /// </summary>
   private UnityEngine.Vector3 logic_uScriptAct_InstantiateGameObject_position_34 = new Vector3( (float)0, (float)0, (float)0 );
   private UnityEngine.Quaternion logic_uScriptAct_InstantiateGameObject_rotation_34 = new Quaternion( 0, 0, 0, 0 );
   private System.Boolean logic_uScriptAct_InstantiateGameObject_Out_34 = true;
   //N:Reset Objective [40]
   private uScriptAct_ResetObjective logic_uScriptAct_ResetObjective_uScriptAct_ResetObjective_40 = new uScriptAct_ResetObjective( );
   /// <summary>
   /// Reset node 40 has its own empty object array, separate from those of nodes 9, 46 and 247.
   /// </summary>
   private UnityEngine.GameObject[] logic_uScriptAct_ResetObjective_objects_40 = new GameObject[] {};
   private System.Boolean logic_uScriptAct_ResetObjective_unsubscribeRequirements_40 = (bool)true;
   private System.Boolean logic_uScriptAct_ResetObjective_Out_40 = true;
   //N:Destroy [42]
   private uScriptAct_Destroy logic_uScriptAct_Destroy_uScriptAct_Destroy_42 = new uScriptAct_Destroy( );
   /// <summary>
   /// The destroy nodes 1, 42, 48 and 123 all start with empty target arrays. Each output pair of
   /// Out and ObjectsDestroyed starts true, as every output flag does.
   /// </summary>
   private UnityEngine.GameObject[] logic_uScriptAct_Destroy_Target_42 = new GameObject[] {};
   private System.Boolean logic_uScriptAct_Destroy_Out_42 = true;
   private System.Boolean logic_uScriptAct_Destroy_ObjectsDestroyed_42 = true;
   //N:Get Description/Completion [44]
   private uScriptAct_GetObjectivePresentationData logic_uScriptAct_GetObjectivePresentationData_uScriptAct_GetObjectivePresentationData_44 = new uScriptAct_GetObjectivePresentationData( );
   /// <summary>
   /// Presentation-data nodes 44, 81 and 86 set all three formatting inputs (description,
   /// completion and reward description) to true. No formatting differs between the three nodes.
   /// </summary>
   private System.Boolean logic_uScriptAct_GetObjectivePresentationData_formatDescription_44 = (bool)true;
   private System.Boolean logic_uScriptAct_GetObjectivePresentationData_formatCompletion_44 = (bool)true;
   private System.Boolean logic_uScriptAct_GetObjectivePresentationData_formatRewardDescription_44 = (bool)true;
   private System.Boolean logic_uScriptAct_GetObjectivePresentationData_Out_44 = true;
   //N:Reset Objective [46]
   private uScriptAct_ResetObjective logic_uScriptAct_ResetObjective_uScriptAct_ResetObjective_46 = new uScriptAct_ResetObjective( );
   /// <summary>
   /// Reset node 46 follows the same configuration as node 40, with its own array.
   /// </summary>
   private UnityEngine.GameObject[] logic_uScriptAct_ResetObjective_objects_46 = new GameObject[] {};
   private System.Boolean logic_uScriptAct_ResetObjective_unsubscribeRequirements_46 = (bool)true;
   private System.Boolean logic_uScriptAct_ResetObjective_Out_46 = true;
   //N:Destroy [48]
   private uScriptAct_Destroy logic_uScriptAct_Destroy_uScriptAct_Destroy_48 = new uScriptAct_Destroy( );
   /// <summary>
   /// Destroy node 48's target array is independent of node 42's, even though both are declared
   /// empty.
   /// </summary>
   private UnityEngine.GameObject[] logic_uScriptAct_Destroy_Target_48 = new GameObject[] {};
   private System.Boolean logic_uScriptAct_Destroy_Out_48 = true;
   private System.Boolean logic_uScriptAct_Destroy_ObjectsDestroyed_48 = true;
   //N:Set Parent [49]
   private uScriptAct_SetParent logic_uScriptAct_SetParent_uScriptAct_SetParent_49 = new uScriptAct_SetParent( );
   /// <summary>
   /// The set-parent nodes 49, 52, 54, 313, 330 and 350 each own a Target array that starts empty,
   /// and they declare no other input field. That makes six set-parent nodes, paired in count with
   /// the six instantiate nodes.
   /// </summary>
   private UnityEngine.GameObject[] logic_uScriptAct_SetParent_Target_49 = new GameObject[] {};
   private System.Boolean logic_uScriptAct_SetParent_Out_49 = true;
   //N:Set Parent [52]
   private uScriptAct_SetParent logic_uScriptAct_SetParent_uScriptAct_SetParent_52 = new uScriptAct_SetParent( );
   /// <summary>
   /// Set-parent node 52 has the same shape as node 49, with its own empty target list.
   /// </summary>
   private UnityEngine.GameObject[] logic_uScriptAct_SetParent_Target_52 = new GameObject[] {};
   private System.Boolean logic_uScriptAct_SetParent_Out_52 = true;
   //N:Set Parent [54]
   private uScriptAct_SetParent logic_uScriptAct_SetParent_uScriptAct_SetParent_54 = new uScriptAct_SetParent( );
   /// <summary>
   /// Set-parent node 54 completes the first trio of parent nodes; nodes 313, 330 and 350 form the
   /// second trio.
   /// </summary>
   private UnityEngine.GameObject[] logic_uScriptAct_SetParent_Target_54 = new GameObject[] {};
   private System.Boolean logic_uScriptAct_SetParent_Out_54 = true;
   //N:Sets the data with a int value [57]
   private uScriptAct_SetPersistentDataInt logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_57 = new uScriptAct_SetPersistentDataInt( );
   /// <summary>
   /// Every int-setting node (57, 61, 64, 97, 106, 107, 323, 338 and 344) starts with an empty key
   /// name. Nothing in these declarations ties a key to any of the literal fields at the top of the
   /// class.
   /// </summary>
   private System.String logic_uScriptAct_SetPersistentDataInt_keyName_57 = (string)"";
   private System.Boolean logic_uScriptAct_SetPersistentDataInt_Out_57 = true;
   //N:Sets the data with a int value [61]
   private uScriptAct_SetPersistentDataInt logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_61 = new uScriptAct_SetPersistentDataInt( );
   /// <summary>
   /// Node 61's key is also empty at construction.
   /// </summary>
   private System.String logic_uScriptAct_SetPersistentDataInt_keyName_61 = (string)"";
   private System.Boolean logic_uScriptAct_SetPersistentDataInt_Out_61 = true;
   //N:Sets the data with a int value [64]
   private uScriptAct_SetPersistentDataInt logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_64 = new uScriptAct_SetPersistentDataInt( );
   /// <summary>
   /// Node 64's key likewise starts empty.
   /// </summary>
   private System.String logic_uScriptAct_SetPersistentDataInt_keyName_64 = (string)"";
   private System.Boolean logic_uScriptAct_SetPersistentDataInt_Out_64 = true;
   //N:Gets the data with a int value [66]
   private uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_66 = new uScriptAct_GetPersistentDataInt( );
   /// <summary>
   /// Node 66 reads an int with no default-value field declared here. Only nodes 69, 74, 337 and
   /// 351 declare a default.
   /// </summary>
   private System.String logic_uScriptAct_GetPersistentDataInt_keyName_66 = (string)"";
   private System.Boolean logic_uScriptAct_GetPersistentDataInt_Out_66 = true;
   //N:Gets the data with a int value [69]
   private uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_69 = new uScriptAct_GetPersistentDataInt( );
   private System.String logic_uScriptAct_GetPersistentDataInt_keyName_69 = (string)"";
   /// <summary>
   /// The default here is 1, and node 74 uses 2; nodes 337 and 351 repeat the same 1 and 2. These
   /// values are set independently of M2Index and M3Index, although the numbers are equal.
   /// </summary>
   private System.Int32 logic_uScriptAct_GetPersistentDataInt_defaultValue_69 = (int)1;
   private System.Boolean logic_uScriptAct_GetPersistentDataInt_Out_69 = true;
   //N:Gets the data with a int value [74]
   private uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_74 = new uScriptAct_GetPersistentDataInt( );
   private System.String logic_uScriptAct_GetPersistentDataInt_keyName_74 = (string)"";
   /// <summary>
   /// Node 74's default is 2. It must be edited apart from node 351's default, which is the same
   /// number in a separate field.
   /// </summary>
   private System.Int32 logic_uScriptAct_GetPersistentDataInt_defaultValue_74 = (int)2;
   private System.Boolean logic_uScriptAct_GetPersistentDataInt_Out_74 = true;
   //N:Sets the data with a string value [75]
   private uScriptAct_SetPersistentDataString logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_75 = new uScriptAct_SetPersistentDataString( );
   /// <summary>
   /// The string-setting nodes 75, 78, 83, 215, 217 and 218 each start with both key and value
   /// empty.
   /// </summary>
   private System.String logic_uScriptAct_SetPersistentDataString_keyName_75 = (string)"";
   private System.String logic_uScriptAct_SetPersistentDataString_valueData_75 = (string)"";
   private System.Boolean logic_uScriptAct_SetPersistentDataString_Out_75 = true;
   //N:Sets the data with a string value [78]
   private uScriptAct_SetPersistentDataString logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_78 = new uScriptAct_SetPersistentDataString( );
   /// <summary>
   /// Node 78's key and value are separate fields from node 75's; both pairs start as "".
   /// </summary>
   private System.String logic_uScriptAct_SetPersistentDataString_keyName_78 = (string)"";
   private System.String logic_uScriptAct_SetPersistentDataString_valueData_78 = (string)"";
   private System.Boolean logic_uScriptAct_SetPersistentDataString_Out_78 = true;
   //N:Get Description/Completion [81]
   private uScriptAct_GetObjectivePresentationData logic_uScriptAct_GetObjectivePresentationData_uScriptAct_GetObjectivePresentationData_81 = new uScriptAct_GetObjectivePresentationData( );
   /// <summary>
   /// Node 81 uses the same three formatting flags as node 44, all set to true.
   /// </summary>
   private System.Boolean logic_uScriptAct_GetObjectivePresentationData_formatDescription_81 = (bool)true;
   private System.Boolean logic_uScriptAct_GetObjectivePresentationData_formatCompletion_81 = (bool)true;
   private System.Boolean logic_uScriptAct_GetObjectivePresentationData_formatRewardDescription_81 = (bool)true;
   private System.Boolean logic_uScriptAct_GetObjectivePresentationData_Out_81 = true;
   //N:Sets the data with a string value [83]
   private uScriptAct_SetPersistentDataString logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_83 = new uScriptAct_SetPersistentDataString( );
   /// <summary>
   /// Node 83's key and value are both empty at construction.
   /// </summary>
   private System.String logic_uScriptAct_SetPersistentDataString_keyName_83 = (string)"";
   private System.String logic_uScriptAct_SetPersistentDataString_valueData_83 = (string)"";
   private System.Boolean logic_uScriptAct_SetPersistentDataString_Out_83 = true;
   //N:Get Description/Completion [86]
   private uScriptAct_GetObjectivePresentationData logic_uScriptAct_GetObjectivePresentationData_uScriptAct_GetObjectivePresentationData_86 = new uScriptAct_GetObjectivePresentationData( );
   /// <summary>
   /// Node 86 is the third presentation-data node and is configured the same way as nodes 44 and
   /// 81.
   /// </summary>
   private System.Boolean logic_uScriptAct_GetObjectivePresentationData_formatDescription_86 = (bool)true;
   private System.Boolean logic_uScriptAct_GetObjectivePresentationData_formatCompletion_86 = (bool)true;
   private System.Boolean logic_uScriptAct_GetObjectivePresentationData_formatRewardDescription_86 = (bool)true;
   private System.Boolean logic_uScriptAct_GetObjectivePresentationData_Out_86 = true;
   //uScript_String_Comparison [88]
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_88 = new uScriptCon_CompareString( );
   /// <summary>
   /// String-comparison node 88 starts with A and B both empty, so its two inputs are equal until
   /// one of them is assigned. There are eight comparison nodes (88, 113, 149, 158, 164, 191, 283
   /// and 289), the same count as the eight event-name fields at the end of the class.
   /// </summary>
   private System.String logic_uScriptCon_CompareString_A_88 = (string)"";
   private System.String logic_uScriptCon_CompareString_B_88 = (string)"";
   /// <summary>
   /// Same and Different both start true. Until they are reassigned, reading both together gives a
   /// combination that no single comparison can produce.
   /// </summary>
   private System.Boolean logic_uScriptCon_CompareString_Same_88 = true;
   private System.Boolean logic_uScriptCon_CompareString_Different_88 = true;
   //N:NGUI Set LabelValue [93]
   private uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_93 = new uScriptAct_NGUI_Set_LabelValue( );
   /// <summary>
   /// Label node 93 has the same empty starting inputs as node 10.
   /// </summary>
   private System.String logic_uScriptAct_NGUI_Set_LabelValue_targetValue_93 = (string)"";
   private System.Object[] logic_uScriptAct_NGUI_Set_LabelValue_debugValues_93 = new System.Object[] {};
   private UnityEngine.Object[] logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_93 = new UnityEngine.Object[] {};
   private System.Boolean logic_uScriptAct_NGUI_Set_LabelValue_Out_93 = true;
   //N:NGUI Set LabelValue [95]
   private uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_95 = new uScriptAct_NGUI_Set_LabelValue( );
   /// <summary>
   /// Label node 95 is the third label node; its debug arrays are zero-length like those of the
   /// other two.
   /// </summary>
   private System.String logic_uScriptAct_NGUI_Set_LabelValue_targetValue_95 = (string)"";
   private System.Object[] logic_uScriptAct_NGUI_Set_LabelValue_debugValues_95 = new System.Object[] {};
   private UnityEngine.Object[] logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_95 = new UnityEngine.Object[] {};
   private System.Boolean logic_uScriptAct_NGUI_Set_LabelValue_Out_95 = true;
   //N:Sets the data with a int value [97]
   private uScriptAct_SetPersistentDataInt logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_97 = new uScriptAct_SetPersistentDataInt( );
   /// <summary>
   /// Node 97's key is empty at construction.
   /// </summary>
   private System.String logic_uScriptAct_SetPersistentDataInt_keyName_97 = (string)"";
   private System.Boolean logic_uScriptAct_SetPersistentDataInt_Out_97 = true;
   //N:Int+Int [99]
   private uScriptAct_AddInt logic_uScriptAct_AddInt_uScriptAct_AddInt_99 = new uScriptAct_AddInt( );
   /// <summary>
   /// The add nodes 99, 104 and 108 each start with A empty and B holding the single value 3. Each
   /// node allocates its own arrays, so changing node 99's B leaves nodes 104 and 108 at 3.
   /// </summary>
   private System.Int32[] logic_uScriptAct_AddInt_A_99 = new System.Int32[] {};
   private System.Int32[] logic_uScriptAct_AddInt_B_99 = new System.Int32[] {(int)3};
   private System.Boolean logic_uScriptAct_AddInt_Out_99 = true;
   //N:Int+Int [104]
   private uScriptAct_AddInt logic_uScriptAct_AddInt_uScriptAct_AddInt_104 = new uScriptAct_AddInt( );
   /// <summary>
   /// Node 104 repeats the A-empty, B-equals-3 setup.
   /// </summary>
   private System.Int32[] logic_uScriptAct_AddInt_A_104 = new System.Int32[] {};
   private System.Int32[] logic_uScriptAct_AddInt_B_104 = new System.Int32[] {(int)3};
   private System.Boolean logic_uScriptAct_AddInt_Out_104 = true;
   //N:Sets the data with a int value [106]
   private uScriptAct_SetPersistentDataInt logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_106 = new uScriptAct_SetPersistentDataInt( );
   /// <summary>
   /// Node 106's key name starts empty.
   /// </summary>
   private System.String logic_uScriptAct_SetPersistentDataInt_keyName_106 = (string)"";
   private System.Boolean logic_uScriptAct_SetPersistentDataInt_Out_106 = true;
   //N:Sets the data with a int value [107]
   private uScriptAct_SetPersistentDataInt logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_107 = new uScriptAct_SetPersistentDataInt( );
   /// <summary>
   /// Node 107's key name starts empty.
   /// </summary>
   private System.String logic_uScriptAct_SetPersistentDataInt_keyName_107 = (string)"";
   private System.Boolean logic_uScriptAct_SetPersistentDataInt_Out_107 = true;
   //N:Int+Int [108]
   private uScriptAct_AddInt logic_uScriptAct_AddInt_uScriptAct_AddInt_108 = new uScriptAct_AddInt( );
   /// <summary>
   /// Node 108 is the last add node and repeats the same B value of 3.
   /// </summary>
   private System.Int32[] logic_uScriptAct_AddInt_A_108 = new System.Int32[] {};
   private System.Int32[] logic_uScriptAct_AddInt_B_108 = new System.Int32[] {(int)3};
   private System.Boolean logic_uScriptAct_AddInt_Out_108 = true;
   //uScript_String_Comparison [113]
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_113 = new uScriptCon_CompareString( );
   /// <summary>
   /// Comparison node 113 starts with two empty inputs, like node 88.
   /// </summary>
   private System.String logic_uScriptCon_CompareString_A_113 = (string)"";
   private System.String logic_uScriptCon_CompareString_B_113 = (string)"";
   private System.Boolean logic_uScriptCon_CompareString_Same_113 = true;
   private System.Boolean logic_uScriptCon_CompareString_Different_113 = true;
   //N:Collect Objective Rewards [121]
   private uScriptAct_CollectObjectiveRewards logic_uScriptAct_CollectObjectiveRewards_uScriptAct_CollectObjectiveRewards_121 = new uScriptAct_CollectObjectiveRewards( );
   /// <summary>
   /// Node 121 sets requirementsEvent to true, matching node 6.
   /// </summary>
   private System.Boolean logic_uScriptAct_CollectObjectiveRewards_requirementsEvent_121 = (bool)true;
   private System.Boolean logic_uScriptAct_CollectObjectiveRewards_Out_121 = true;
   private System.Boolean logic_uScriptAct_CollectObjectiveRewards_Success_121 = true;
   private System.Boolean logic_uScriptAct_CollectObjectiveRewards_Failure_121 = true;
   //N:Collect Objective Rewards [122]
   private uScriptAct_CollectObjectiveRewards logic_uScriptAct_CollectObjectiveRewards_uScriptAct_CollectObjectiveRewards_122 = new uScriptAct_CollectObjectiveRewards( );
   /// <summary>
   /// Node 122 matches nodes 6 and 121 in every input.
   /// </summary>
   private System.Boolean logic_uScriptAct_CollectObjectiveRewards_requirementsEvent_122 = (bool)true;
   private System.Boolean logic_uScriptAct_CollectObjectiveRewards_Out_122 = true;
   private System.Boolean logic_uScriptAct_CollectObjectiveRewards_Success_122 = true;
   private System.Boolean logic_uScriptAct_CollectObjectiveRewards_Failure_122 = true;
   //N:Destroy [123]
   private uScriptAct_Destroy logic_uScriptAct_Destroy_uScriptAct_Destroy_123 = new uScriptAct_Destroy( );
   /// <summary>
   /// Destroy node 123 is the last of the four destroy nodes.
   /// </summary>
   private UnityEngine.GameObject[] logic_uScriptAct_Destroy_Target_123 = new GameObject[] {};
   private System.Boolean logic_uScriptAct_Destroy_Out_123 = true;
   private System.Boolean logic_uScriptAct_Destroy_ObjectsDestroyed_123 = true;
   //uScript_IntComparison [127]
   private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_127 = new uScriptCon_CompareInt( );
   /// <summary>
   /// The six outcome flags of int comparison 127 all start true. EqualTo and NotEqualTo both true,
   /// or LessThan and GreaterThan both true, cannot come from any real pair of integers. The same
   /// starting state holds for nodes 132 and 139.
   /// </summary>
   private System.Boolean logic_uScriptCon_CompareInt_GreaterThan_127 = true;
   private System.Boolean logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_127 = true;
   private System.Boolean logic_uScriptCon_CompareInt_EqualTo_127 = true;
   private System.Boolean logic_uScriptCon_CompareInt_NotEqualTo_127 = true;
   private System.Boolean logic_uScriptCon_CompareInt_LessThanOrEqualTo_127 = true;
   private System.Boolean logic_uScriptCon_CompareInt_LessThan_127 = true;
   //N:Set Int [129]
   private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_129 = new uScriptAct_SetInt( );
   /// <summary>
   /// Set-int node 129 declares only its Out flag here. The same is true of nodes 135 and 137, so
   /// no value or target field for these nodes appears in this list.
   /// </summary>
   private System.Boolean logic_uScriptAct_SetInt_Out_129 = true;
   //N:Pass Through 3 [131]
   private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_131 = new uScriptAct_Passthrough( );
   /// <summary>
   /// Pass-through nodes declare nothing but an Out flag, and each flag starts true.
   /// </summary>
   private System.Boolean logic_uScriptAct_Passthrough_Out_131 = true;
   //uScript_IntComparison [132]
   private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_132 = new uScriptCon_CompareInt( );
   /// <summary>
   /// Int comparison 132 starts with the same contradictory all-true flags as node 127.
   /// </summary>
   private System.Boolean logic_uScriptCon_CompareInt_GreaterThan_132 = true;
   private System.Boolean logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_132 = true;
   private System.Boolean logic_uScriptCon_CompareInt_EqualTo_132 = true;
   private System.Boolean logic_uScriptCon_CompareInt_NotEqualTo_132 = true;
   private System.Boolean logic_uScriptCon_CompareInt_LessThanOrEqualTo_132 = true;
   private System.Boolean logic_uScriptCon_CompareInt_LessThan_132 = true;
   //N:Pass Through 3 [134]
   private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_134 = new uScriptAct_Passthrough( );
   private System.Boolean logic_uScriptAct_Passthrough_Out_134 = true;
   //N:Set Int [135]
   private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_135 = new uScriptAct_SetInt( );
   private System.Boolean logic_uScriptAct_SetInt_Out_135 = true;
   //N:Set Int [137]
   private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_137 = new uScriptAct_SetInt( );
   private System.Boolean logic_uScriptAct_SetInt_Out_137 = true;
   //N:Pass Through 3 [138]
   private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_138 = new uScriptAct_Passthrough( );
   private System.Boolean logic_uScriptAct_Passthrough_Out_138 = true;
   //uScript_IntComparison [139]
   private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_139 = new uScriptCon_CompareInt( );
   /// <summary>
   /// Int comparison 139 is the third int comparison node; its six flags start true.
   /// </summary>
   private System.Boolean logic_uScriptCon_CompareInt_GreaterThan_139 = true;
   private System.Boolean logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_139 = true;
   private System.Boolean logic_uScriptCon_CompareInt_EqualTo_139 = true;
   private System.Boolean logic_uScriptCon_CompareInt_NotEqualTo_139 = true;
   private System.Boolean logic_uScriptCon_CompareInt_LessThanOrEqualTo_139 = true;
   private System.Boolean logic_uScriptCon_CompareInt_LessThan_139 = true;
   //N:Pass Through 3 [142]
   private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_142 = new uScriptAct_Passthrough( );
   private System.Boolean logic_uScriptAct_Passthrough_Out_142 = true;
   //N:Pass Through 3 [143]
   private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_143 = new uScriptAct_Passthrough( );
   private System.Boolean logic_uScriptAct_Passthrough_Out_143 = true;
   //N:Delay [144]
   private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_144 = new uScriptAct_Delay( );
   /// <summary>
   /// Delay 144 sets SingleFrame instead of a duration; so do delays 145, 146, 296, 300 and 311.
   /// That makes six single-frame delays, against two timed delays (12 and 13).
   /// </summary>
   private System.Boolean logic_uScriptAct_Delay_SingleFrame_144 = (bool)true;
   private System.Boolean logic_uScriptAct_Delay_Immediate_144 = (bool)true;
   private System.Boolean logic_uScriptAct_Delay_AfterDelay_144 = (bool)true;
   private System.Boolean logic_uScriptAct_Delay_Stopped_144 = true;
   //N:Delay [145]
   private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_145 = new uScriptAct_Delay( );
   /// <summary>
   /// Delay 145 is configured the same as delay 144.
   /// </summary>
   private System.Boolean logic_uScriptAct_Delay_SingleFrame_145 = (bool)true;
   private System.Boolean logic_uScriptAct_Delay_Immediate_145 = (bool)true;
   private System.Boolean logic_uScriptAct_Delay_AfterDelay_145 = (bool)true;
   private System.Boolean logic_uScriptAct_Delay_Stopped_145 = true;
   //N:Delay [146]
   private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_146 = new uScriptAct_Delay( );
   /// <summary>
   /// Delay 146 completes the first run of three single-frame delays.
   /// </summary>
   private System.Boolean logic_uScriptAct_Delay_SingleFrame_146 = (bool)true;
   private System.Boolean logic_uScriptAct_Delay_Immediate_146 = (bool)true;
   private System.Boolean logic_uScriptAct_Delay_AfterDelay_146 = (bool)true;
   private System.Boolean logic_uScriptAct_Delay_Stopped_146 = true;
   //uScript_String_Comparison [149]
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_149 = new uScriptCon_CompareString( );
   /// <summary>
   /// Comparison node 149 starts with both inputs empty, like nodes 88 and 113.
   /// </summary>
   private System.String logic_uScriptCon_CompareString_A_149 = (string)"";
   private System.String logic_uScriptCon_CompareString_B_149 = (string)"";
   private System.Boolean logic_uScriptCon_CompareString_Same_149 = true;
   private System.Boolean logic_uScriptCon_CompareString_Different_149 = true;
   //uScript_String_Comparison [158]
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_158 = new uScriptCon_CompareString( );
   /// <summary>
   /// Comparison node 158 starts with both inputs empty.
   /// </summary>
   private System.String logic_uScriptCon_CompareString_A_158 = (string)"";
   private System.String logic_uScriptCon_CompareString_B_158 = (string)"";
   private System.Boolean logic_uScriptCon_CompareString_Same_158 = true;
   private System.Boolean logic_uScriptCon_CompareString_Different_158 = true;
   //uScript_String_Comparison [164]
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_164 = new uScriptCon_CompareString( );
   /// <summary>
   /// Comparison node 164 starts with both inputs empty.
   /// </summary>
   private System.String logic_uScriptCon_CompareString_A_164 = (string)"";
   private System.String logic_uScriptCon_CompareString_B_164 = (string)"";
   private System.Boolean logic_uScriptCon_CompareString_Same_164 = true;
   private System.Boolean logic_uScriptCon_CompareString_Different_164 = true;
   //N:Collect Objective Rewards [167]
   private uScriptAct_CollectObjectiveRewards logic_uScriptAct_CollectObjectiveRewards_uScriptAct_CollectObjectiveRewards_167 = new uScriptAct_CollectObjectiveRewards( );
   /// <summary>
   /// Reward nodes 167, 168 and 169 set disregardObjectiveState to true and declare no
   /// requirementsEvent field. Nodes 6, 121 and 122 do the reverse, so the two groups of three
   /// reward nodes take different inputs.
   /// </summary>
   private System.Boolean logic_uScriptAct_CollectObjectiveRewards_disregardObjectiveState_167 = (bool)true;
   private System.Boolean logic_uScriptAct_CollectObjectiveRewards_Out_167 = true;
   private System.Boolean logic_uScriptAct_CollectObjectiveRewards_Success_167 = true;
   private System.Boolean logic_uScriptAct_CollectObjectiveRewards_Failure_167 = true;
   //N:Collect Objective Rewards [168]
   private uScriptAct_CollectObjectiveRewards logic_uScriptAct_CollectObjectiveRewards_uScriptAct_CollectObjectiveRewards_168 = new uScriptAct_CollectObjectiveRewards( );
   /// <summary>
   /// Node 168 matches node 167.
   /// </summary>
   private System.Boolean logic_uScriptAct_CollectObjectiveRewards_disregardObjectiveState_168 = (bool)true;
   private System.Boolean logic_uScriptAct_CollectObjectiveRewards_Out_168 = true;
   private System.Boolean logic_uScriptAct_CollectObjectiveRewards_Success_168 = true;
   private System.Boolean logic_uScriptAct_CollectObjectiveRewards_Failure_168 = true;
   //N:Collect Objective Rewards [169]
   private uScriptAct_CollectObjectiveRewards logic_uScriptAct_CollectObjectiveRewards_uScriptAct_CollectObjectiveRewards_169 = new uScriptAct_CollectObjectiveRewards( );
   /// <summary>
   /// Node 169 matches nodes 167 and 168.
   /// </summary>
   private System.Boolean logic_uScriptAct_CollectObjectiveRewards_disregardObjectiveState_169 = (bool)true;
   private System.Boolean logic_uScriptAct_CollectObjectiveRewards_Out_169 = true;
   private System.Boolean logic_uScriptAct_CollectObjectiveRewards_Success_169 = true;
   private System.Boolean logic_uScriptAct_CollectObjectiveRewards_Failure_169 = true;
   //N:Pass Through 3 [171]
   private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_171 = new uScriptAct_Passthrough( );
   /// <summary>
   /// Pass-throughs 171 to 181 form a run of eleven consecutively numbered nodes. Each holds only
   /// its own Out flag.
   /// </summary>
   private System.Boolean logic_uScriptAct_Passthrough_Out_171 = true;
   //N:Pass Through 3 [172]
   private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_172 = new uScriptAct_Passthrough( );
   private System.Boolean logic_uScriptAct_Passthrough_Out_172 = true;
   //N:Pass Through 3 [173]
   private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_173 = new uScriptAct_Passthrough( );
   private System.Boolean logic_uScriptAct_Passthrough_Out_173 = true;
   //N:Pass Through 3 [174]
   private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_174 = new uScriptAct_Passthrough( );
   private System.Boolean logic_uScriptAct_Passthrough_Out_174 = true;
   //N:Pass Through 3 [175]
   private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_175 = new uScriptAct_Passthrough( );
   private System.Boolean logic_uScriptAct_Passthrough_Out_175 = true;
   //N:Pass Through 3 [176]
   private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_176 = new uScriptAct_Passthrough( );
   private System.Boolean logic_uScriptAct_Passthrough_Out_176 = true;
   //N:Pass Through 3 [177]
   private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_177 = new uScriptAct_Passthrough( );
   private System.Boolean logic_uScriptAct_Passthrough_Out_177 = true;
   //N:Pass Through 3 [178]
   private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_178 = new uScriptAct_Passthrough( );
   private System.Boolean logic_uScriptAct_Passthrough_Out_178 = true;
   //N:Pass Through 3 [179]
   private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_179 = new uScriptAct_Passthrough( );
   /// <summary>
   /// Pass-through 179 is part of the same run of eleven nodes.
   /// </summary>
   private System.Boolean logic_uScriptAct_Passthrough_Out_179 = true;
   //N:Pass Through 3 [180]
   private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_180 = new uScriptAct_Passthrough( );
   private System.Boolean logic_uScriptAct_Passthrough_Out_180 = true;
   //N:Pass Through 3 [181]
   private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_181 = new uScriptAct_Passthrough( );
   /// <summary>
   /// Pass-through 181 is the last node in that run.
   /// </summary>
   private System.Boolean logic_uScriptAct_Passthrough_Out_181 = true;
   //uScript_String_Comparison [191]
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_191 = new uScriptCon_CompareString( );
   /// <summary>
   /// Comparison node 191 starts with both inputs empty.
   /// </summary>
   private System.String logic_uScriptCon_CompareString_A_191 = (string)"";
   private System.String logic_uScriptCon_CompareString_B_191 = (string)"";
   private System.Boolean logic_uScriptCon_CompareString_Same_191 = true;
   private System.Boolean logic_uScriptCon_CompareString_Different_191 = true;
   //N:Sets the data with a bool value [203]
   private uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_203 = new uScriptAct_SetPersistentDataBool( );
   /// <summary>
   /// Bool-setting nodes 203, 205 and 207 set valueData to true. Nodes 209, 212 and 214 declare no
   /// valueData field.
   /// </summary>
   private System.String logic_uScriptAct_SetPersistentDataBool_keyName_203 = (string)"";
   private System.Boolean logic_uScriptAct_SetPersistentDataBool_valueData_203 = (bool)true;
   private System.Boolean logic_uScriptAct_SetPersistentDataBool_Out_203 = true;
   //N:Sets the data with a bool value [205]
   private uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_205 = new uScriptAct_SetPersistentDataBool( );
   private System.String logic_uScriptAct_SetPersistentDataBool_keyName_205 = (string)"";
   private System.Boolean logic_uScriptAct_SetPersistentDataBool_valueData_205 = (bool)true;
   private System.Boolean logic_uScriptAct_SetPersistentDataBool_Out_205 = true;
   //N:Sets the data with a bool value [207]
   private uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_207 = new uScriptAct_SetPersistentDataBool( );
   private System.String logic_uScriptAct_SetPersistentDataBool_keyName_207 = (string)"";
   private System.Boolean logic_uScriptAct_SetPersistentDataBool_valueData_207 = (bool)true;
   private System.Boolean logic_uScriptAct_SetPersistentDataBool_Out_207 = true;
   //N:Sets the data with a bool value [209]
   private uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_209 = new uScriptAct_SetPersistentDataBool( );
   /// <summary>
   /// Nodes 209, 212 and 214 declare only a key name and an Out flag; unlike 203, 205 and 207, they
   /// set no value field here.
   /// </summary>
   private System.String logic_uScriptAct_SetPersistentDataBool_keyName_209 = (string)"";
   private System.Boolean logic_uScriptAct_SetPersistentDataBool_Out_209 = true;
   //N:Sets the data with a bool value [212]
   private uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_212 = new uScriptAct_SetPersistentDataBool( );
   private System.String logic_uScriptAct_SetPersistentDataBool_keyName_212 = (string)"";
   private System.Boolean logic_uScriptAct_SetPersistentDataBool_Out_212 = true;
   //N:Sets the data with a bool value [214]
   private uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_214 = new uScriptAct_SetPersistentDataBool( );
   private System.String logic_uScriptAct_SetPersistentDataBool_keyName_214 = (string)"";
   private System.Boolean logic_uScriptAct_SetPersistentDataBool_Out_214 = true;
   //N:Sets the data with a string value [215]
   private uScriptAct_SetPersistentDataString logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_215 = new uScriptAct_SetPersistentDataString( );
   /// <summary>
   /// String-setting nodes 215, 217 and 218 are three more nodes with empty key and value, like
   /// nodes 75, 78 and 83.
   /// </summary>
   private System.String logic_uScriptAct_SetPersistentDataString_keyName_215 = (string)"";
   private System.String logic_uScriptAct_SetPersistentDataString_valueData_215 = (string)"";
   private System.Boolean logic_uScriptAct_SetPersistentDataString_Out_215 = true;
   //N:Sets the data with a string value [217]
   private uScriptAct_SetPersistentDataString logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_217 = new uScriptAct_SetPersistentDataString( );
   private System.String logic_uScriptAct_SetPersistentDataString_keyName_217 = (string)"";
   private System.String logic_uScriptAct_SetPersistentDataString_valueData_217 = (string)"";
   private System.Boolean logic_uScriptAct_SetPersistentDataString_Out_217 = true;
   //N:Sets the data with a string value [218]
   private uScriptAct_SetPersistentDataString logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_218 = new uScriptAct_SetPersistentDataString( );
   private System.String logic_uScriptAct_SetPersistentDataString_keyName_218 = (string)"";
   private System.String logic_uScriptAct_SetPersistentDataString_valueData_218 = (string)"";
   private System.Boolean logic_uScriptAct_SetPersistentDataString_Out_218 = true;
   //N:Gets the data with a bool value [224]
   private uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_224 = new uScriptAct_GetPersistentDataBool( );
   /// <summary>
   /// The bool-getting nodes 224, 233, 238, 1128, 1139 and 1150 each start with an empty key name.
   /// </summary>
   private System.String logic_uScriptAct_GetPersistentDataBool_keyName_224 = (string)"";
   private System.Boolean logic_uScriptAct_GetPersistentDataBool_Out_224 = true;
   //uScript_BoolComparision [227]
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_227 = new uScriptCon_CompareBool( );
   /// <summary>
   /// The True and False flags of bool comparison 227 both start true, a combination no single
   /// comparison yields. This holds for every bool comparison node (227, 232, 237, 258, 274, 276,
   /// 1125, 1137 and 1148).
   /// </summary>
   private System.Boolean logic_uScriptCon_CompareBool_True_227 = true;
   private System.Boolean logic_uScriptCon_CompareBool_False_227 = true;
   //uScript_BoolComparision [232]
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_232 = new uScriptCon_CompareBool( );
   /// <summary>
   /// Bool comparison 232 starts with both flags true.
   /// </summary>
   private System.Boolean logic_uScriptCon_CompareBool_True_232 = true;
   private System.Boolean logic_uScriptCon_CompareBool_False_232 = true;
   //N:Gets the data with a bool value [233]
   private uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_233 = new uScriptAct_GetPersistentDataBool( );
   private System.String logic_uScriptAct_GetPersistentDataBool_keyName_233 = (string)"";
   private System.Boolean logic_uScriptAct_GetPersistentDataBool_Out_233 = true;
   //uScript_BoolComparision [237]
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_237 = new uScriptCon_CompareBool( );
   /// <summary>
   /// Bool comparison 237 starts with both flags true.
   /// </summary>
   private System.Boolean logic_uScriptCon_CompareBool_True_237 = true;
   private System.Boolean logic_uScriptCon_CompareBool_False_237 = true;
   //N:Gets the data with a bool value [238]
   private uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_238 = new uScriptAct_GetPersistentDataBool( );
   /// <summary>
   /// Node 238's key name starts empty.
   /// </summary>
   private System.String logic_uScriptAct_GetPersistentDataBool_keyName_238 = (string)"";
   private System.Boolean logic_uScriptAct_GetPersistentDataBool_Out_238 = true;
   /// <summary>
   /// Custom-event node 239 has no label line. Like the other custom-event nodes (297, 299, 306,
   /// 360, 363 and 368), it starts with an empty event name and the send group All.
   /// </summary>
   private uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_239 = new uScriptAct_SendCustomEvent( );
   /// <summary>
   /// The event name is initialised without the (string) cast that the other string fields use; the
   /// value is the same empty string.
   /// </summary>
   private System.String logic_uScriptAct_SendCustomEvent_EventName_239 =  "";
   private uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_239 = uScriptCustomEvent.SendGroup.All;
   private System.Boolean logic_uScriptAct_SendCustomEvent_Out_239 = true;
   //N:Pass Through 3 [241]
   private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_241 = new uScriptAct_Passthrough( );
   private System.Boolean logic_uScriptAct_Passthrough_Out_241 = true;
   //N:Pass Through 3 [242]
   private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_242 = new uScriptAct_Passthrough( );
   private System.Boolean logic_uScriptAct_Passthrough_Out_242 = true;
   //N:Adds more to the existing data int [243]
   private uScriptAct_AddToPersistentDataInt logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_243 = new uScriptAct_AddToPersistentDataInt( );
   private System.String logic_uScriptAct_AddToPersistentDataInt_keyName_243 = (string)"";
   /// <summary>
   /// Node 243 is the only add-to-data node. It uses the Temporary data type and adds 1 each time,
   /// so a stored 4 would become 5 after one run.
   /// </summary>
   private PersistentData.DataType logic_uScriptAct_AddToPersistentDataInt_type_243 = PersistentData.DataType.Temporary;
   private System.Int32 logic_uScriptAct_AddToPersistentDataInt_valueToAdd_243 = (int)1;
   private System.Boolean logic_uScriptAct_AddToPersistentDataInt_Out_243 = true;
   //N:Reset Objective [247]
   private uScriptAct_ResetObjective logic_uScriptAct_ResetObjective_uScriptAct_ResetObjective_247 = new uScriptAct_ResetObjective( );
   /// <summary>
   /// Reset node 247 is the last reset-objective node; unsubscribeRequirements is true here too.
   /// </summary>
   private UnityEngine.GameObject[] logic_uScriptAct_ResetObjective_objects_247 = new GameObject[] {};
   private System.Boolean logic_uScriptAct_ResetObjective_unsubscribeRequirements_247 = (bool)true;
   private System.Boolean logic_uScriptAct_ResetObjective_Out_247 = true;
   //N:Sets the data with a bool value [250]
   private uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_250 = new uScriptAct_SetPersistentDataBool( );
   /// <summary>
   /// Bool-setting nodes 250, 251 and 253 set valueData to true but declare no data type.
   /// </summary>
   private System.String logic_uScriptAct_SetPersistentDataBool_keyName_250 = (string)"";
   private System.Boolean logic_uScriptAct_SetPersistentDataBool_valueData_250 = (bool)true;
   private System.Boolean logic_uScriptAct_SetPersistentDataBool_Out_250 = true;
   //N:Sets the data with a bool value [251]
   private uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_251 = new uScriptAct_SetPersistentDataBool( );
   private System.String logic_uScriptAct_SetPersistentDataBool_keyName_251 = (string)"";
   private System.Boolean logic_uScriptAct_SetPersistentDataBool_valueData_251 = (bool)true;
   private System.Boolean logic_uScriptAct_SetPersistentDataBool_Out_251 = true;
   //N:Sets the data with a bool value [253]
   private uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_253 = new uScriptAct_SetPersistentDataBool( );
   private System.String logic_uScriptAct_SetPersistentDataBool_keyName_253 = (string)"";
   private System.Boolean logic_uScriptAct_SetPersistentDataBool_valueData_253 = (bool)true;
   private System.Boolean logic_uScriptAct_SetPersistentDataBool_Out_253 = true;
   //N:Sets the data with a bool value [255]
   private uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_255 = new uScriptAct_SetPersistentDataBool( );
   private System.String logic_uScriptAct_SetPersistentDataBool_keyName_255 = (string)"";
   private System.Boolean logic_uScriptAct_SetPersistentDataBool_valueData_255 = (bool)true;
   /// <summary>
   /// Node 255 is the first bool-setting node with an explicit Temporary data type. Nodes 265, 271,
   /// 372, 373 and 375 also use Temporary, while 203, 205, 207, 250, 251 and 253 declare no type
   /// field.
   /// </summary>
   private PersistentData.DataType logic_uScriptAct_SetPersistentDataBool_type_255 = PersistentData.DataType.Temporary;
   private System.Boolean logic_uScriptAct_SetPersistentDataBool_Out_255 = true;
   //N:Pass Through 3 [257]
   private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_257 = new uScriptAct_Passthrough( );
   /// <summary>
   /// Pass-through 257 holds a single Out flag.
   /// </summary>
   private System.Boolean logic_uScriptAct_Passthrough_Out_257 = true;
   //uScript_BoolComparision [258]
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_258 = new uScriptCon_CompareBool( );
   /// <summary>
   /// Bool comparison 258 starts with both flags true.
   /// </summary>
   private System.Boolean logic_uScriptCon_CompareBool_True_258 = true;
   private System.Boolean logic_uScriptCon_CompareBool_False_258 = true;
   //N:Set Bool [259]
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_259 = new uScriptAct_SetBool( );
   /// <summary>
   /// The set-bool nodes 259, 262, 264, 269, 273 and 277 each carry Out, SetTrue and SetFalse
   /// flags, and all start true. As with the comparisons, that starting state does not mean either
   /// branch has run.
   /// </summary>
   private System.Boolean logic_uScriptAct_SetBool_Out_259 = true;
   private System.Boolean logic_uScriptAct_SetBool_SetTrue_259 = true;
   private System.Boolean logic_uScriptAct_SetBool_SetFalse_259 = true;
   //N:Set Bool [262]
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_262 = new uScriptAct_SetBool( );
   /// <summary>
   /// Set-bool node 262 is configured like node 259.
   /// </summary>
   private System.Boolean logic_uScriptAct_SetBool_Out_262 = true;
   private System.Boolean logic_uScriptAct_SetBool_SetTrue_262 = true;
   private System.Boolean logic_uScriptAct_SetBool_SetFalse_262 = true;
   //N:Set Bool [264]
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_264 = new uScriptAct_SetBool( );
   /// <summary>
   /// Set-bool node 264 is configured like node 259.
   /// </summary>
   private System.Boolean logic_uScriptAct_SetBool_Out_264 = true;
   private System.Boolean logic_uScriptAct_SetBool_SetTrue_264 = true;
   private System.Boolean logic_uScriptAct_SetBool_SetFalse_264 = true;
   //N:Sets the data with a bool value [265]
   private uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_265 = new uScriptAct_SetPersistentDataBool( );
   /// <summary>
   /// Node 265 uses the Temporary data type with valueData set to true.
   /// </summary>
   private System.String logic_uScriptAct_SetPersistentDataBool_keyName_265 = (string)"";
   private System.Boolean logic_uScriptAct_SetPersistentDataBool_valueData_265 = (bool)true;
   private PersistentData.DataType logic_uScriptAct_SetPersistentDataBool_type_265 = PersistentData.DataType.Temporary;
   private System.Boolean logic_uScriptAct_SetPersistentDataBool_Out_265 = true;
   //N:Set Bool [269]
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_269 = new uScriptAct_SetBool( );
   /// <summary>
   /// Set-bool node 269 is configured like the other set-bool nodes.
   /// </summary>
   private System.Boolean logic_uScriptAct_SetBool_Out_269 = true;
   private System.Boolean logic_uScriptAct_SetBool_SetTrue_269 = true;
   private System.Boolean logic_uScriptAct_SetBool_SetFalse_269 = true;
   //N:Sets the data with a bool value [271]
   private uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_271 = new uScriptAct_SetPersistentDataBool( );
   /// <summary>
   /// Node 271 uses the Temporary data type with valueData set to true.
   /// </summary>
   private System.String logic_uScriptAct_SetPersistentDataBool_keyName_271 = (string)"";
   private System.Boolean logic_uScriptAct_SetPersistentDataBool_valueData_271 = (bool)true;
   private PersistentData.DataType logic_uScriptAct_SetPersistentDataBool_type_271 = PersistentData.DataType.Temporary;
   private System.Boolean logic_uScriptAct_SetPersistentDataBool_Out_271 = true;
   //N:Set Bool [273]
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_273 = new uScriptAct_SetBool( );
   /// <summary>
   /// Set-bool node 273 is configured like the other set-bool nodes.
   /// </summary>
   private System.Boolean logic_uScriptAct_SetBool_Out_273 = true;
   private System.Boolean logic_uScriptAct_SetBool_SetTrue_273 = true;
   private System.Boolean logic_uScriptAct_SetBool_SetFalse_273 = true;
   //uScript_BoolComparision [274]
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_274 = new uScriptCon_CompareBool( );
   /// <summary>
   /// Bool comparisons 274 and 276 each start with both flags true.
   /// </summary>
   private System.Boolean logic_uScriptCon_CompareBool_True_274 = true;
   private System.Boolean logic_uScriptCon_CompareBool_False_274 = true;
   //uScript_BoolComparision [276]
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_276 = new uScriptCon_CompareBool( );
   private System.Boolean logic_uScriptCon_CompareBool_True_276 = true;
   private System.Boolean logic_uScriptCon_CompareBool_False_276 = true;
   //N:Set Bool [277]
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_277 = new uScriptAct_SetBool( );
   /// <summary>
   /// Set-bool node 277 is the last of the six set-bool nodes.
   /// </summary>
   private System.Boolean logic_uScriptAct_SetBool_Out_277 = true;
   private System.Boolean logic_uScriptAct_SetBool_SetTrue_277 = true;
   private System.Boolean logic_uScriptAct_SetBool_SetFalse_277 = true;
   //uScript_String_Comparison [283]
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_283 = new uScriptCon_CompareString( );
   /// <summary>
   /// Comparison nodes 283 and 289 are the last two of the eight string comparisons; both start
   /// with empty inputs.
   /// </summary>
   private System.String logic_uScriptCon_CompareString_A_283 = (string)"";
   private System.String logic_uScriptCon_CompareString_B_283 = (string)"";
   private System.Boolean logic_uScriptCon_CompareString_Same_283 = true;
   private System.Boolean logic_uScriptCon_CompareString_Different_283 = true;
   //uScript_String_Comparison [289]
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_289 = new uScriptCon_CompareString( );
   private System.String logic_uScriptCon_CompareString_A_289 = (string)"";
   private System.String logic_uScriptCon_CompareString_B_289 = (string)"";
   private System.Boolean logic_uScriptCon_CompareString_Same_289 = true;
   private System.Boolean logic_uScriptCon_CompareString_Different_289 = true;
   //N:Is GameObject Active [293]
   private uScriptAct_IsActive logic_uScriptAct_IsActive_uScriptAct_IsActive_293 = new uScriptAct_IsActive( );
   /// <summary>
   /// The activity-check nodes 293, 295, 303, 304, 309 and 310 each start with Active and Inactive
   /// both true, which no real check yields. Read them only after the node has run.
   /// </summary>
   private System.Boolean logic_uScriptAct_IsActive_Out_293 = true;
   private System.Boolean logic_uScriptAct_IsActive_Active_293 = true;
   private System.Boolean logic_uScriptAct_IsActive_Inactive_293 = true;
   //N:Is GameObject Active [295]
   private uScriptAct_IsActive logic_uScriptAct_IsActive_uScriptAct_IsActive_295 = new uScriptAct_IsActive( );
   /// <summary>
   /// Activity check 295 starts with the same flags as node 293.
   /// </summary>
   private System.Boolean logic_uScriptAct_IsActive_Out_295 = true;
   private System.Boolean logic_uScriptAct_IsActive_Active_295 = true;
   private System.Boolean logic_uScriptAct_IsActive_Inactive_295 = true;
   //N:Delay [296]
   private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_296 = new uScriptAct_Delay( );
   /// <summary>
   /// Delay 296 is a single-frame delay like delay 144.
   /// </summary>
   private System.Boolean logic_uScriptAct_Delay_SingleFrame_296 = (bool)true;
   private System.Boolean logic_uScriptAct_Delay_Immediate_296 = (bool)true;
   private System.Boolean logic_uScriptAct_Delay_AfterDelay_296 = (bool)true;
   private System.Boolean logic_uScriptAct_Delay_Stopped_296 = true;
   private uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_297 = new uScriptAct_SendCustomEvent( );
   /// <summary>
   /// Custom-event node 297 starts with an empty name and sends to All.
   /// </summary>
   private System.String logic_uScriptAct_SendCustomEvent_EventName_297 =  "";
   private uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_297 = uScriptCustomEvent.SendGroup.All;
   private System.Boolean logic_uScriptAct_SendCustomEvent_Out_297 = true;
   private uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_299 = new uScriptAct_SendCustomEvent( );
   /// <summary>
   /// Custom-event node 299 has the same starting inputs as node 297.
   /// </summary>
   private System.String logic_uScriptAct_SendCustomEvent_EventName_299 =  "";
   private uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_299 = uScriptCustomEvent.SendGroup.All;
   private System.Boolean logic_uScriptAct_SendCustomEvent_Out_299 = true;
   //N:Delay [300]
   private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_300 = new uScriptAct_Delay( );
   /// <summary>
   /// Delay 300 is a single-frame delay.
   /// </summary>
   private System.Boolean logic_uScriptAct_Delay_SingleFrame_300 = (bool)true;
   private System.Boolean logic_uScriptAct_Delay_Immediate_300 = (bool)true;
   private System.Boolean logic_uScriptAct_Delay_AfterDelay_300 = (bool)true;
   private System.Boolean logic_uScriptAct_Delay_Stopped_300 = true;
   //N:Is GameObject Active [303]
   private uScriptAct_IsActive logic_uScriptAct_IsActive_uScriptAct_IsActive_303 = new uScriptAct_IsActive( );
   /// <summary>
   /// Activity checks 303 and 304 are declared back to back, each with its own flags.
   /// </summary>
   private System.Boolean logic_uScriptAct_IsActive_Out_303 = true;
   private System.Boolean logic_uScriptAct_IsActive_Active_303 = true;
   private System.Boolean logic_uScriptAct_IsActive_Inactive_303 = true;
   //N:Is GameObject Active [304]
   private uScriptAct_IsActive logic_uScriptAct_IsActive_uScriptAct_IsActive_304 = new uScriptAct_IsActive( );
   private System.Boolean logic_uScriptAct_IsActive_Out_304 = true;
   private System.Boolean logic_uScriptAct_IsActive_Active_304 = true;
   private System.Boolean logic_uScriptAct_IsActive_Inactive_304 = true;
   private uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_306 = new uScriptAct_SendCustomEvent( );
   /// <summary>
   /// Custom-event node 306 starts with an empty name and sends to All.
   /// </summary>
   private System.String logic_uScriptAct_SendCustomEvent_EventName_306 =  "";
   private uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_306 = uScriptCustomEvent.SendGroup.All;
   private System.Boolean logic_uScriptAct_SendCustomEvent_Out_306 = true;
   //N:Is GameObject Active [309]
   private uScriptAct_IsActive logic_uScriptAct_IsActive_uScriptAct_IsActive_309 = new uScriptAct_IsActive( );
   /// <summary>
   /// Activity checks 309 and 310 are the last two of the six activity checks.
   /// </summary>
   private System.Boolean logic_uScriptAct_IsActive_Out_309 = true;
   private System.Boolean logic_uScriptAct_IsActive_Active_309 = true;
   private System.Boolean logic_uScriptAct_IsActive_Inactive_309 = true;
   //N:Is GameObject Active [310]
   private uScriptAct_IsActive logic_uScriptAct_IsActive_uScriptAct_IsActive_310 = new uScriptAct_IsActive( );
   private System.Boolean logic_uScriptAct_IsActive_Out_310 = true;
   private System.Boolean logic_uScriptAct_IsActive_Active_310 = true;
   private System.Boolean logic_uScriptAct_IsActive_Inactive_310 = true;
   //N:Delay [311]
   private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_311 = new uScriptAct_Delay( );
   /// <summary>
   /// Delay 311 is the last of the six single-frame delays.
   /// </summary>
   private System.Boolean logic_uScriptAct_Delay_SingleFrame_311 = (bool)true;
   private System.Boolean logic_uScriptAct_Delay_Immediate_311 = (bool)true;
   private System.Boolean logic_uScriptAct_Delay_AfterDelay_311 = (bool)true;
   private System.Boolean logic_uScriptAct_Delay_Stopped_311 = true;
   //N:Set Parent [313]
   private uScriptAct_SetParent logic_uScriptAct_SetParent_uScriptAct_SetParent_313 = new uScriptAct_SetParent( );
   /// <summary>
   /// Set-parent node 313 starts the second trio of set-parent nodes, with 330 and 350.
   /// </summary>
   private UnityEngine.GameObject[] logic_uScriptAct_SetParent_Target_313 = new GameObject[] {};
   private System.Boolean logic_uScriptAct_SetParent_Out_313 = true;
   //N:Instantiate GameObject [314]
   private uScriptAct_InstantiateGameObject logic_uScriptAct_InstantiateGameObject_uScriptAct_InstantiateGameObject_314 = new uScriptAct_InstantiateGameObject( );
   /// <summary>
   /// Instantiate node 314 starts the second trio of instantiate nodes, with 333 and 345; all use
   /// the zero position.
   /// </summary>
   private UnityEngine.Vector3 logic_uScriptAct_InstantiateGameObject_position_314 = new Vector3( (float)0, (float)0, (float)0 );
   private UnityEngine.Quaternion logic_uScriptAct_InstantiateGameObject_rotation_314 = new Quaternion( 0, 0, 0, 0 );
   private System.Boolean logic_uScriptAct_InstantiateGameObject_Out_314 = true;
   /// <summary>
   /// Int-getting node 316 has no label line and no default-value field; its key starts empty.
   /// </summary>
   private uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_316 = new uScriptAct_GetPersistentDataInt( );
   private System.String logic_uScriptAct_GetPersistentDataInt_keyName_316 = (string)"";
   private System.Boolean logic_uScriptAct_GetPersistentDataInt_Out_316 = true;
   //N:Sets the data with a int value [323]
   private uScriptAct_SetPersistentDataInt logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_323 = new uScriptAct_SetPersistentDataInt( );
   /// <summary>
   /// Node 323's key name starts empty.
   /// </summary>
   private System.String logic_uScriptAct_SetPersistentDataInt_keyName_323 = (string)"";
   private System.Boolean logic_uScriptAct_SetPersistentDataInt_Out_323 = true;
   //N:Get GameObject In List [326]
   private uScriptAct_AccessListGameObject logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_326 = new uScriptAct_AccessListGameObject( );
   /// <summary>
   /// List-access node 326 starts the second trio of list-access nodes, with 331 and 349.
   /// </summary>
   private UnityEngine.GameObject[] logic_uScriptAct_AccessListGameObject_GameObjectList_326 = new GameObject[] {};
   private System.Boolean logic_uScriptAct_AccessListGameObject_Out_326 = true;
   //N:Pass Through 3 [327]
   private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_327 = new uScriptAct_Passthrough( );
   private System.Boolean logic_uScriptAct_Passthrough_Out_327 = true;
   //N:Set Parent [330]
   private uScriptAct_SetParent logic_uScriptAct_SetParent_uScriptAct_SetParent_330 = new uScriptAct_SetParent( );
   private UnityEngine.GameObject[] logic_uScriptAct_SetParent_Target_330 = new GameObject[] {};
   private System.Boolean logic_uScriptAct_SetParent_Out_330 = true;
   //N:Get GameObject In List [331]
   private uScriptAct_AccessListGameObject logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_331 = new uScriptAct_AccessListGameObject( );
   /// <summary>
   /// List-access node 331 has its own empty list.
   /// </summary>
   private UnityEngine.GameObject[] logic_uScriptAct_AccessListGameObject_GameObjectList_331 = new GameObject[] {};
   private System.Boolean logic_uScriptAct_AccessListGameObject_Out_331 = true;
   //N:Instantiate GameObject [333]
   private uScriptAct_InstantiateGameObject logic_uScriptAct_InstantiateGameObject_uScriptAct_InstantiateGameObject_333 = new uScriptAct_InstantiateGameObject( );
   /// <summary>
   /// Instantiate node 333 uses the zero position.
   /// </summary>
   private UnityEngine.Vector3 logic_uScriptAct_InstantiateGameObject_position_333 = new Vector3( (float)0, (float)0, (float)0 );
   private UnityEngine.Quaternion logic_uScriptAct_InstantiateGameObject_rotation_333 = new Quaternion( 0, 0, 0, 0 );
   private System.Boolean logic_uScriptAct_InstantiateGameObject_Out_333 = true;
   //N:Gets the data with a int value [337]
   private uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_337 = new uScriptAct_GetPersistentDataInt( );
   private System.String logic_uScriptAct_GetPersistentDataInt_keyName_337 = (string)"";
   /// <summary>
   /// Node 337 repeats node 69's default value of 1 in a separate field.
   /// </summary>
   private System.Int32 logic_uScriptAct_GetPersistentDataInt_defaultValue_337 = (int)1;
   private System.Boolean logic_uScriptAct_GetPersistentDataInt_Out_337 = true;
   //N:Sets the data with a int value [338]
   private uScriptAct_SetPersistentDataInt logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_338 = new uScriptAct_SetPersistentDataInt( );
   /// <summary>
   /// Nodes 338 and 344 each start with an empty key name.
   /// </summary>
   private System.String logic_uScriptAct_SetPersistentDataInt_keyName_338 = (string)"";
   private System.Boolean logic_uScriptAct_SetPersistentDataInt_Out_338 = true;
   //N:Sets the data with a int value [344]
   private uScriptAct_SetPersistentDataInt logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_344 = new uScriptAct_SetPersistentDataInt( );
   private System.String logic_uScriptAct_SetPersistentDataInt_keyName_344 = (string)"";
   private System.Boolean logic_uScriptAct_SetPersistentDataInt_Out_344 = true;
   //N:Instantiate GameObject [345]
   private uScriptAct_InstantiateGameObject logic_uScriptAct_InstantiateGameObject_uScriptAct_InstantiateGameObject_345 = new uScriptAct_InstantiateGameObject( );
   /// <summary>
   /// Instantiate node 345 is the last of the six instantiate nodes.
   /// </summary>
   private UnityEngine.Vector3 logic_uScriptAct_InstantiateGameObject_position_345 = new Vector3( (float)0, (float)0, (float)0 );
   private UnityEngine.Quaternion logic_uScriptAct_InstantiateGameObject_rotation_345 = new Quaternion( 0, 0, 0, 0 );
   private System.Boolean logic_uScriptAct_InstantiateGameObject_Out_345 = true;
   //N:Get GameObject In List [349]
   private uScriptAct_AccessListGameObject logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_349 = new uScriptAct_AccessListGameObject( );
   /// <summary>
   /// List-access node 349 is the last of the six list-access nodes.
   /// </summary>
   private UnityEngine.GameObject[] logic_uScriptAct_AccessListGameObject_GameObjectList_349 = new GameObject[] {};
   private System.Boolean logic_uScriptAct_AccessListGameObject_Out_349 = true;
   //N:Set Parent [350]
   private uScriptAct_SetParent logic_uScriptAct_SetParent_uScriptAct_SetParent_350 = new uScriptAct_SetParent( );
   /// <summary>
   /// Set-parent node 350 is the last of the six set-parent nodes.
   /// </summary>
   private UnityEngine.GameObject[] logic_uScriptAct_SetParent_Target_350 = new GameObject[] {};
   private System.Boolean logic_uScriptAct_SetParent_Out_350 = true;
   //N:Gets the data with a int value [351]
   private uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_351 = new uScriptAct_GetPersistentDataInt( );
   private System.String logic_uScriptAct_GetPersistentDataInt_keyName_351 = (string)"";
   /// <summary>
   /// Node 351 repeats node 74's default value of 2 in a separate field.
   /// </summary>
   private System.Int32 logic_uScriptAct_GetPersistentDataInt_defaultValue_351 = (int)2;
   private System.Boolean logic_uScriptAct_GetPersistentDataInt_Out_351 = true;
   //uScript_CompareFloat [357]
   private uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_357 = new uScriptCon_CompareFloat( );
   /// <summary>
   /// The float comparisons 357, 365 and 370 each fix B at 1. Because 1 is exact in single
   /// precision, the constant adds no rounding error of its own to an equality check.
   /// </summary>
   private System.Single logic_uScriptCon_CompareFloat_B_357 = (float)1;
   /// <summary>
   /// As with the int comparisons, all six float outcome flags start true together, a combination
   /// no real comparison produces.
   /// </summary>
   private System.Boolean logic_uScriptCon_CompareFloat_GreaterThan_357 = true;
   private System.Boolean logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_357 = true;
   private System.Boolean logic_uScriptCon_CompareFloat_EqualTo_357 = true;
   private System.Boolean logic_uScriptCon_CompareFloat_NotEqualTo_357 = true;
   private System.Boolean logic_uScriptCon_CompareFloat_LessThanOrEqualTo_357 = true;
   private System.Boolean logic_uScriptCon_CompareFloat_LessThan_357 = true;
   private uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_360 = new uScriptAct_SendCustomEvent( );
   /// <summary>
   /// Custom-event nodes 360 and 363 start with empty names and send to All.
   /// </summary>
   private System.String logic_uScriptAct_SendCustomEvent_EventName_360 =  "";
   private uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_360 = uScriptCustomEvent.SendGroup.All;
   private System.Boolean logic_uScriptAct_SendCustomEvent_Out_360 = true;
   private uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_363 = new uScriptAct_SendCustomEvent( );
   private System.String logic_uScriptAct_SendCustomEvent_EventName_363 =  "";
   private uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_363 = uScriptCustomEvent.SendGroup.All;
   private System.Boolean logic_uScriptAct_SendCustomEvent_Out_363 = true;
   private uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_365 = new uScriptCon_CompareFloat( );
   /// <summary>
   /// Float comparison 365 also uses 1 as its B value.
   /// </summary>
   private System.Single logic_uScriptCon_CompareFloat_B_365 = (float)1;
   private System.Boolean logic_uScriptCon_CompareFloat_GreaterThan_365 = true;
   private System.Boolean logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_365 = true;
   private System.Boolean logic_uScriptCon_CompareFloat_EqualTo_365 = true;
   private System.Boolean logic_uScriptCon_CompareFloat_NotEqualTo_365 = true;
   private System.Boolean logic_uScriptCon_CompareFloat_LessThanOrEqualTo_365 = true;
   private System.Boolean logic_uScriptCon_CompareFloat_LessThan_365 = true;
   private uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_368 = new uScriptAct_SendCustomEvent( );
   /// <summary>
   /// Custom-event node 368 is the last of the seven custom-event nodes, all of which send to All.
   /// </summary>
   private System.String logic_uScriptAct_SendCustomEvent_EventName_368 =  "";
   private uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_368 = uScriptCustomEvent.SendGroup.All;
   private System.Boolean logic_uScriptAct_SendCustomEvent_Out_368 = true;
   private uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_370 = new uScriptCon_CompareFloat( );
   /// <summary>
   /// Float comparison 370 is the third float comparison with B set to 1.
   /// </summary>
   private System.Single logic_uScriptCon_CompareFloat_B_370 = (float)1;
   private System.Boolean logic_uScriptCon_CompareFloat_GreaterThan_370 = true;
   private System.Boolean logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_370 = true;
   private System.Boolean logic_uScriptCon_CompareFloat_EqualTo_370 = true;
   private System.Boolean logic_uScriptCon_CompareFloat_NotEqualTo_370 = true;
   private System.Boolean logic_uScriptCon_CompareFloat_LessThanOrEqualTo_370 = true;
   private System.Boolean logic_uScriptCon_CompareFloat_LessThan_370 = true;
   //N:Sets the data with a bool value [372]
   private uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_372 = new uScriptAct_SetPersistentDataBool( );
   private System.String logic_uScriptAct_SetPersistentDataBool_keyName_372 = (string)"";
   /// <summary>
   /// Bool-setting nodes 372, 373 and 375 use valueData true and the Temporary data type.
   /// </summary>
   private System.Boolean logic_uScriptAct_SetPersistentDataBool_valueData_372 = (bool)true;
   private PersistentData.DataType logic_uScriptAct_SetPersistentDataBool_type_372 = PersistentData.DataType.Temporary;
   private System.Boolean logic_uScriptAct_SetPersistentDataBool_Out_372 = true;
   //N:Sets the data with a bool value [373]
   private uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_373 = new uScriptAct_SetPersistentDataBool( );
   private System.String logic_uScriptAct_SetPersistentDataBool_keyName_373 = (string)"";
   private System.Boolean logic_uScriptAct_SetPersistentDataBool_valueData_373 = (bool)true;
   private PersistentData.DataType logic_uScriptAct_SetPersistentDataBool_type_373 = PersistentData.DataType.Temporary;
   private System.Boolean logic_uScriptAct_SetPersistentDataBool_Out_373 = true;
   //N:Sets the data with a bool value [375]
   private uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_375 = new uScriptAct_SetPersistentDataBool( );
   private System.String logic_uScriptAct_SetPersistentDataBool_keyName_375 = (string)"";
   private System.Boolean logic_uScriptAct_SetPersistentDataBool_valueData_375 = (bool)true;
   private PersistentData.DataType logic_uScriptAct_SetPersistentDataBool_type_375 = PersistentData.DataType.Temporary;
   private System.Boolean logic_uScriptAct_SetPersistentDataBool_Out_375 = true;
   private uScriptAct_ModifyListInt logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_377 = new uScriptAct_ModifyListInt( );
   /// <summary>
   /// Each int-list modifier, starting with node 377, owns a Target array and an IntList array that
   /// both start with length zero. Every list-modifier node allocates its own pair, so none shares
   /// storage with another.
   /// </summary>
   private System.Int32[] logic_uScriptAct_ModifyListInt_Target_377 = new System.Int32[] {};
   private System.Int32[] logic_uScriptAct_ModifyListInt_IntList_377 = new System.Int32[] {};
   private System.Boolean logic_uScriptAct_ModifyListInt_Out_377 = true;
   private uScriptAct_ModifyListString logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_378 = new uScriptAct_ModifyListString( );
   /// <summary>
   /// String-list modifier 378 starts with zero-length Target and StringList arrays, like every
   /// string-list modifier in this class.
   /// </summary>
   private System.String[] logic_uScriptAct_ModifyListString_Target_378 = new System.String[] {};
   private System.String[] logic_uScriptAct_ModifyListString_StringList_378 = new System.String[] {};
   private System.Boolean logic_uScriptAct_ModifyListString_Out_378 = true;
   private uScriptAct_ModifyListInt logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_383 = new uScriptAct_ModifyListInt( );
   private System.Int32[] logic_uScriptAct_ModifyListInt_Target_383 = new System.Int32[] {};
   private System.Int32[] logic_uScriptAct_ModifyListInt_IntList_383 = new System.Int32[] {};
   private System.Boolean logic_uScriptAct_ModifyListInt_Out_383 = true;
   private uScriptAct_ModifyListString logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_384 = new uScriptAct_ModifyListString( );
   private System.String[] logic_uScriptAct_ModifyListString_Target_384 = new System.String[] {};
   private System.String[] logic_uScriptAct_ModifyListString_StringList_384 = new System.String[] {};
   private System.Boolean logic_uScriptAct_ModifyListString_Out_384 = true;
   private uScriptAct_ModifyListInt logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_387 = new uScriptAct_ModifyListInt( );
   private System.Int32[] logic_uScriptAct_ModifyListInt_Target_387 = new System.Int32[] {};
   private System.Int32[] logic_uScriptAct_ModifyListInt_IntList_387 = new System.Int32[] {};
   private System.Boolean logic_uScriptAct_ModifyListInt_Out_387 = true;
   private uScriptAct_ModifyListString logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_389 = new uScriptAct_ModifyListString( );
   private System.String[] logic_uScriptAct_ModifyListString_Target_389 = new System.String[] {};
   private System.String[] logic_uScriptAct_ModifyListString_StringList_389 = new System.String[] {};
   private System.Boolean logic_uScriptAct_ModifyListString_Out_389 = true;
   //N:Gets the data with a int value [393]
   private uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_393 = new uScriptAct_GetPersistentDataInt( );
   /// <summary>
   /// Int-getting node 393 has no default-value field; its key starts empty.
   /// </summary>
   private System.String logic_uScriptAct_GetPersistentDataInt_keyName_393 = (string)"";
   private System.Boolean logic_uScriptAct_GetPersistentDataInt_Out_393 = true;
   private uScriptAct_ModifyListInt logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_398 = new uScriptAct_ModifyListInt( );
   private System.Int32[] logic_uScriptAct_ModifyListInt_Target_398 = new System.Int32[] {};
   private System.Int32[] logic_uScriptAct_ModifyListInt_IntList_398 = new System.Int32[] {};
   private System.Boolean logic_uScriptAct_ModifyListInt_Out_398 = true;
   private uScriptAct_ModifyListString logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_400 = new uScriptAct_ModifyListString( );
   private System.String[] logic_uScriptAct_ModifyListString_Target_400 = new System.String[] {};
   private System.String[] logic_uScriptAct_ModifyListString_StringList_400 = new System.String[] {};
   private System.Boolean logic_uScriptAct_ModifyListString_Out_400 = true;
   private uScriptAct_FL_LogEvent logic_uScriptAct_FL_LogEvent_uScriptAct_FL_LogEvent_402 = new uScriptAct_FL_LogEvent( );
   /// <summary>
   /// Log node 402 starts with an empty event name and zero-length key and value arrays. The same
   /// holds for log nodes 407, 439, 458, 522 and 547, six in all. Each node's key and value arrays
   /// start with matching lengths of zero.
   /// </summary>
   private System.String logic_uScriptAct_FL_LogEvent_eventName_402 = (string)"";
   private System.String[] logic_uScriptAct_FL_LogEvent_eventParamKeys_402 = new System.String[] {};
   private System.Object[] logic_uScriptAct_FL_LogEvent_eventParamValues_402 = new System.Object[] {};
   private System.Boolean logic_uScriptAct_FL_LogEvent_Out_402 = true;
   private uScriptAct_ModifyListString logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_406 = new uScriptAct_ModifyListString( );
   private System.String[] logic_uScriptAct_ModifyListString_Target_406 = new System.String[] {};
   private System.String[] logic_uScriptAct_ModifyListString_StringList_406 = new System.String[] {};
   private System.Boolean logic_uScriptAct_ModifyListString_Out_406 = true;
   private uScriptAct_FL_LogEvent logic_uScriptAct_FL_LogEvent_uScriptAct_FL_LogEvent_407 = new uScriptAct_FL_LogEvent( );
   /// <summary>
   /// Log node 407 starts with the same empty configuration as node 402.
   /// </summary>
   private System.String logic_uScriptAct_FL_LogEvent_eventName_407 = (string)"";
   private System.String[] logic_uScriptAct_FL_LogEvent_eventParamKeys_407 = new System.String[] {};
   private System.Object[] logic_uScriptAct_FL_LogEvent_eventParamValues_407 = new System.Object[] {};
   private System.Boolean logic_uScriptAct_FL_LogEvent_Out_407 = true;
   private uScriptAct_ModifyListString logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_408 = new uScriptAct_ModifyListString( );
   private System.String[] logic_uScriptAct_ModifyListString_Target_408 = new System.String[] {};
   private System.String[] logic_uScriptAct_ModifyListString_StringList_408 = new System.String[] {};
   private System.Boolean logic_uScriptAct_ModifyListString_Out_408 = true;
   private uScriptAct_ModifyListInt logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_413 = new uScriptAct_ModifyListInt( );
   private System.Int32[] logic_uScriptAct_ModifyListInt_Target_413 = new System.Int32[] {};
   private System.Int32[] logic_uScriptAct_ModifyListInt_IntList_413 = new System.Int32[] {};
   private System.Boolean logic_uScriptAct_ModifyListInt_Out_413 = true;
   private uScriptAct_ModifyListInt logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_423 = new uScriptAct_ModifyListInt( );
   private System.Int32[] logic_uScriptAct_ModifyListInt_Target_423 = new System.Int32[] {};
   private System.Int32[] logic_uScriptAct_ModifyListInt_IntList_423 = new System.Int32[] {};
   private System.Boolean logic_uScriptAct_ModifyListInt_Out_423 = true;
   private uScriptAct_ModifyListInt logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_426 = new uScriptAct_ModifyListInt( );
   private System.Int32[] logic_uScriptAct_ModifyListInt_Target_426 = new System.Int32[] {};
   private System.Int32[] logic_uScriptAct_ModifyListInt_IntList_426 = new System.Int32[] {};
   private System.Boolean logic_uScriptAct_ModifyListInt_Out_426 = true;
   private uScriptAct_ModifyListString logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_430 = new uScriptAct_ModifyListString( );
   private System.String[] logic_uScriptAct_ModifyListString_Target_430 = new System.String[] {};
   private System.String[] logic_uScriptAct_ModifyListString_StringList_430 = new System.String[] {};
   private System.Boolean logic_uScriptAct_ModifyListString_Out_430 = true;
   private uScriptAct_ModifyListString logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_431 = new uScriptAct_ModifyListString( );
   private System.String[] logic_uScriptAct_ModifyListString_Target_431 = new System.String[] {};
   private System.String[] logic_uScriptAct_ModifyListString_StringList_431 = new System.String[] {};
   private System.Boolean logic_uScriptAct_ModifyListString_Out_431 = true;
   private uScriptAct_ModifyListInt logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_432 = new uScriptAct_ModifyListInt( );
   private System.Int32[] logic_uScriptAct_ModifyListInt_Target_432 = new System.Int32[] {};
   private System.Int32[] logic_uScriptAct_ModifyListInt_IntList_432 = new System.Int32[] {};
   private System.Boolean logic_uScriptAct_ModifyListInt_Out_432 = true;
   //N:Gets the data with a int value [433]
   private uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_433 = new uScriptAct_GetPersistentDataInt( );
   /// <summary>
   /// Int-getting node 433 has no default-value field; its key starts empty.
   /// </summary>
   private System.String logic_uScriptAct_GetPersistentDataInt_keyName_433 = (string)"";
   private System.Boolean logic_uScriptAct_GetPersistentDataInt_Out_433 = true;
   private uScriptAct_ModifyListString logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_438 = new uScriptAct_ModifyListString( );
   private System.String[] logic_uScriptAct_ModifyListString_Target_438 = new System.String[] {};
   private System.String[] logic_uScriptAct_ModifyListString_StringList_438 = new System.String[] {};
   private System.Boolean logic_uScriptAct_ModifyListString_Out_438 = true;
   private uScriptAct_FL_LogEvent logic_uScriptAct_FL_LogEvent_uScriptAct_FL_LogEvent_439 = new uScriptAct_FL_LogEvent( );
   /// <summary>
   /// Log node 439 starts with an empty event name and empty parameter arrays.
   /// </summary>
   private System.String logic_uScriptAct_FL_LogEvent_eventName_439 = (string)"";
   private System.String[] logic_uScriptAct_FL_LogEvent_eventParamKeys_439 = new System.String[] {};
   private System.Object[] logic_uScriptAct_FL_LogEvent_eventParamValues_439 = new System.Object[] {};
   private System.Boolean logic_uScriptAct_FL_LogEvent_Out_439 = true;
   private uScriptAct_ModifyListString logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_440 = new uScriptAct_ModifyListString( );
   private System.String[] logic_uScriptAct_ModifyListString_Target_440 = new System.String[] {};
   private System.String[] logic_uScriptAct_ModifyListString_StringList_440 = new System.String[] {};
   private System.Boolean logic_uScriptAct_ModifyListString_Out_440 = true;
   private uScriptAct_ModifyListString logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_446 = new uScriptAct_ModifyListString( );
   private System.String[] logic_uScriptAct_ModifyListString_Target_446 = new System.String[] {};
   private System.String[] logic_uScriptAct_ModifyListString_StringList_446 = new System.String[] {};
   private System.Boolean logic_uScriptAct_ModifyListString_Out_446 = true;
   private uScriptAct_ModifyListInt logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_451 = new uScriptAct_ModifyListInt( );
   private System.Int32[] logic_uScriptAct_ModifyListInt_Target_451 = new System.Int32[] {};
   private System.Int32[] logic_uScriptAct_ModifyListInt_IntList_451 = new System.Int32[] {};
   private System.Boolean logic_uScriptAct_ModifyListInt_Out_451 = true;
   private uScriptAct_ModifyListInt logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_452 = new uScriptAct_ModifyListInt( );
   private System.Int32[] logic_uScriptAct_ModifyListInt_Target_452 = new System.Int32[] {};
   private System.Int32[] logic_uScriptAct_ModifyListInt_IntList_452 = new System.Int32[] {};
   private System.Boolean logic_uScriptAct_ModifyListInt_Out_452 = true;
   private uScriptAct_ModifyListString logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_454 = new uScriptAct_ModifyListString( );
   private System.String[] logic_uScriptAct_ModifyListString_Target_454 = new System.String[] {};
   private System.String[] logic_uScriptAct_ModifyListString_StringList_454 = new System.String[] {};
   private System.Boolean logic_uScriptAct_ModifyListString_Out_454 = true;
   private uScriptAct_FL_LogEvent logic_uScriptAct_FL_LogEvent_uScriptAct_FL_LogEvent_458 = new uScriptAct_FL_LogEvent( );
   /// <summary>
   /// Log node 458 starts with an empty event name and empty parameter arrays.
   /// </summary>
   private System.String logic_uScriptAct_FL_LogEvent_eventName_458 = (string)"";
   private System.String[] logic_uScriptAct_FL_LogEvent_eventParamKeys_458 = new System.String[] {};
   private System.Object[] logic_uScriptAct_FL_LogEvent_eventParamValues_458 = new System.Object[] {};
   private System.Boolean logic_uScriptAct_FL_LogEvent_Out_458 = true;
   private uScriptAct_ModifyListString logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_459 = new uScriptAct_ModifyListString( );
   private System.String[] logic_uScriptAct_ModifyListString_Target_459 = new System.String[] {};
   private System.String[] logic_uScriptAct_ModifyListString_StringList_459 = new System.String[] {};
   private System.Boolean logic_uScriptAct_ModifyListString_Out_459 = true;
   private uScriptAct_ModifyListInt logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_467 = new uScriptAct_ModifyListInt( );
   private System.Int32[] logic_uScriptAct_ModifyListInt_Target_467 = new System.Int32[] {};
   private System.Int32[] logic_uScriptAct_ModifyListInt_IntList_467 = new System.Int32[] {};
   private System.Boolean logic_uScriptAct_ModifyListInt_Out_467 = true;
   private uScriptAct_ModifyListInt logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_471 = new uScriptAct_ModifyListInt( );
   private System.Int32[] logic_uScriptAct_ModifyListInt_Target_471 = new System.Int32[] {};
   private System.Int32[] logic_uScriptAct_ModifyListInt_IntList_471 = new System.Int32[] {};
   private System.Boolean logic_uScriptAct_ModifyListInt_Out_471 = true;
   private uScriptAct_ModifyListInt logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_475 = new uScriptAct_ModifyListInt( );
   private System.Int32[] logic_uScriptAct_ModifyListInt_Target_475 = new System.Int32[] {};
   private System.Int32[] logic_uScriptAct_ModifyListInt_IntList_475 = new System.Int32[] {};
   private System.Boolean logic_uScriptAct_ModifyListInt_Out_475 = true;
   private uScriptAct_ModifyListString logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_478 = new uScriptAct_ModifyListString( );
   private System.String[] logic_uScriptAct_ModifyListString_Target_478 = new System.String[] {};
   private System.String[] logic_uScriptAct_ModifyListString_StringList_478 = new System.String[] {};
   private System.Boolean logic_uScriptAct_ModifyListString_Out_478 = true;
   private uScriptAct_ModifyListString logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_480 = new uScriptAct_ModifyListString( );
   private System.String[] logic_uScriptAct_ModifyListString_Target_480 = new System.String[] {};
   private System.String[] logic_uScriptAct_ModifyListString_StringList_480 = new System.String[] {};
   private System.Boolean logic_uScriptAct_ModifyListString_Out_480 = true;
   private uScriptAct_ModifyListString logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_483 = new uScriptAct_ModifyListString( );
   private System.String[] logic_uScriptAct_ModifyListString_Target_483 = new System.String[] {};
   private System.String[] logic_uScriptAct_ModifyListString_StringList_483 = new System.String[] {};
   private System.Boolean logic_uScriptAct_ModifyListString_Out_483 = true;
   private uScriptAct_ModifyListInt logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_485 = new uScriptAct_ModifyListInt( );
   private System.Int32[] logic_uScriptAct_ModifyListInt_Target_485 = new System.Int32[] {};
   private System.Int32[] logic_uScriptAct_ModifyListInt_IntList_485 = new System.Int32[] {};
   private System.Boolean logic_uScriptAct_ModifyListInt_Out_485 = true;
   //N:Gets the data with a int value [488]
   private uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_488 = new uScriptAct_GetPersistentDataInt( );
   /// <summary>
   /// Int-getting nodes 488, 492 and 500 each start with an empty key and no default-value field.
   /// </summary>
   private System.String logic_uScriptAct_GetPersistentDataInt_keyName_488 = (string)"";
   private System.Boolean logic_uScriptAct_GetPersistentDataInt_Out_488 = true;
   private uScriptAct_ModifyListInt logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_490 = new uScriptAct_ModifyListInt( );
   private System.Int32[] logic_uScriptAct_ModifyListInt_Target_490 = new System.Int32[] {};
   private System.Int32[] logic_uScriptAct_ModifyListInt_IntList_490 = new System.Int32[] {};
   private System.Boolean logic_uScriptAct_ModifyListInt_Out_490 = true;
   private uScriptAct_ModifyListInt logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_491 = new uScriptAct_ModifyListInt( );
   private System.Int32[] logic_uScriptAct_ModifyListInt_Target_491 = new System.Int32[] {};
   private System.Int32[] logic_uScriptAct_ModifyListInt_IntList_491 = new System.Int32[] {};
   private System.Boolean logic_uScriptAct_ModifyListInt_Out_491 = true;
   //N:Gets the data with a int value [492]
   private uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_492 = new uScriptAct_GetPersistentDataInt( );
   private System.String logic_uScriptAct_GetPersistentDataInt_keyName_492 = (string)"";
   private System.Boolean logic_uScriptAct_GetPersistentDataInt_Out_492 = true;
   private uScriptAct_ModifyListInt logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_494 = new uScriptAct_ModifyListInt( );
   private System.Int32[] logic_uScriptAct_ModifyListInt_Target_494 = new System.Int32[] {};
   private System.Int32[] logic_uScriptAct_ModifyListInt_IntList_494 = new System.Int32[] {};
   private System.Boolean logic_uScriptAct_ModifyListInt_Out_494 = true;
   private uScriptAct_ModifyListInt logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_495 = new uScriptAct_ModifyListInt( );
   private System.Int32[] logic_uScriptAct_ModifyListInt_Target_495 = new System.Int32[] {};
   private System.Int32[] logic_uScriptAct_ModifyListInt_IntList_495 = new System.Int32[] {};
   private System.Boolean logic_uScriptAct_ModifyListInt_Out_495 = true;
   //N:Gets the data with a int value [500]
   private uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_500 = new uScriptAct_GetPersistentDataInt( );
   private System.String logic_uScriptAct_GetPersistentDataInt_keyName_500 = (string)"";
   private System.Boolean logic_uScriptAct_GetPersistentDataInt_Out_500 = true;
   private uScriptAct_ModifyListInt logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_505 = new uScriptAct_ModifyListInt( );
   private System.Int32[] logic_uScriptAct_ModifyListInt_Target_505 = new System.Int32[] {};
   private System.Int32[] logic_uScriptAct_ModifyListInt_IntList_505 = new System.Int32[] {};
   private System.Boolean logic_uScriptAct_ModifyListInt_Out_505 = true;
   private uScriptAct_ModifyListString logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_507 = new uScriptAct_ModifyListString( );
   private System.String[] logic_uScriptAct_ModifyListString_Target_507 = new System.String[] {};
   private System.String[] logic_uScriptAct_ModifyListString_StringList_507 = new System.String[] {};
   private System.Boolean logic_uScriptAct_ModifyListString_Out_507 = true;
   private uScriptAct_ModifyListString logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_510 = new uScriptAct_ModifyListString( );
   private System.String[] logic_uScriptAct_ModifyListString_Target_510 = new System.String[] {};
   private System.String[] logic_uScriptAct_ModifyListString_StringList_510 = new System.String[] {};
   private System.Boolean logic_uScriptAct_ModifyListString_Out_510 = true;
   private uScriptAct_ModifyListInt logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_513 = new uScriptAct_ModifyListInt( );
   private System.Int32[] logic_uScriptAct_ModifyListInt_Target_513 = new System.Int32[] {};
   private System.Int32[] logic_uScriptAct_ModifyListInt_IntList_513 = new System.Int32[] {};
   private System.Boolean logic_uScriptAct_ModifyListInt_Out_513 = true;
   private uScriptAct_ModifyListString logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_518 = new uScriptAct_ModifyListString( );
   private System.String[] logic_uScriptAct_ModifyListString_Target_518 = new System.String[] {};
   private System.String[] logic_uScriptAct_ModifyListString_StringList_518 = new System.String[] {};
   private System.Boolean logic_uScriptAct_ModifyListString_Out_518 = true;
   private uScriptAct_FL_LogEvent logic_uScriptAct_FL_LogEvent_uScriptAct_FL_LogEvent_522 = new uScriptAct_FL_LogEvent( );
   /// <summary>
   /// Log node 522 starts with an empty event name and empty parameter arrays.
   /// </summary>
   private System.String logic_uScriptAct_FL_LogEvent_eventName_522 = (string)"";
   private System.String[] logic_uScriptAct_FL_LogEvent_eventParamKeys_522 = new System.String[] {};
   private System.Object[] logic_uScriptAct_FL_LogEvent_eventParamValues_522 = new System.Object[] {};
   private System.Boolean logic_uScriptAct_FL_LogEvent_Out_522 = true;
   private uScriptAct_ModifyListInt logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_523 = new uScriptAct_ModifyListInt( );
   private System.Int32[] logic_uScriptAct_ModifyListInt_Target_523 = new System.Int32[] {};
   private System.Int32[] logic_uScriptAct_ModifyListInt_IntList_523 = new System.Int32[] {};
   private System.Boolean logic_uScriptAct_ModifyListInt_Out_523 = true;
   private uScriptAct_ModifyListString logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_527 = new uScriptAct_ModifyListString( );
   private System.String[] logic_uScriptAct_ModifyListString_Target_527 = new System.String[] {};
   private System.String[] logic_uScriptAct_ModifyListString_StringList_527 = new System.String[] {};
   private System.Boolean logic_uScriptAct_ModifyListString_Out_527 = true;
   private uScriptAct_ModifyListString logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_533 = new uScriptAct_ModifyListString( );
   private System.String[] logic_uScriptAct_ModifyListString_Target_533 = new System.String[] {};
   private System.String[] logic_uScriptAct_ModifyListString_StringList_533 = new System.String[] {};
   private System.Boolean logic_uScriptAct_ModifyListString_Out_533 = true;
   private uScriptAct_ModifyListInt logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_535 = new uScriptAct_ModifyListInt( );
   private System.Int32[] logic_uScriptAct_ModifyListInt_Target_535 = new System.Int32[] {};
   private System.Int32[] logic_uScriptAct_ModifyListInt_IntList_535 = new System.Int32[] {};
   private System.Boolean logic_uScriptAct_ModifyListInt_Out_535 = true;
   private uScriptAct_ModifyListInt logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_540 = new uScriptAct_ModifyListInt( );
   private System.Int32[] logic_uScriptAct_ModifyListInt_Target_540 = new System.Int32[] {};
   private System.Int32[] logic_uScriptAct_ModifyListInt_IntList_540 = new System.Int32[] {};
   private System.Boolean logic_uScriptAct_ModifyListInt_Out_540 = true;
   private uScriptAct_ModifyListInt logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_541 = new uScriptAct_ModifyListInt( );
   private System.Int32[] logic_uScriptAct_ModifyListInt_Target_541 = new System.Int32[] {};
   private System.Int32[] logic_uScriptAct_ModifyListInt_IntList_541 = new System.Int32[] {};
   private System.Boolean logic_uScriptAct_ModifyListInt_Out_541 = true;
   private uScriptAct_ModifyListString logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_543 = new uScriptAct_ModifyListString( );
   private System.String[] logic_uScriptAct_ModifyListString_Target_543 = new System.String[] {};
   private System.String[] logic_uScriptAct_ModifyListString_StringList_543 = new System.String[] {};
   private System.Boolean logic_uScriptAct_ModifyListString_Out_543 = true;
   private uScriptAct_ModifyListString logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_544 = new uScriptAct_ModifyListString( );
   private System.String[] logic_uScriptAct_ModifyListString_Target_544 = new System.String[] {};
   private System.String[] logic_uScriptAct_ModifyListString_StringList_544 = new System.String[] {};
   private System.Boolean logic_uScriptAct_ModifyListString_Out_544 = true;
   private uScriptAct_ModifyListString logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_545 = new uScriptAct_ModifyListString( );
   private System.String[] logic_uScriptAct_ModifyListString_Target_545 = new System.String[] {};
   private System.String[] logic_uScriptAct_ModifyListString_StringList_545 = new System.String[] {};
   private System.Boolean logic_uScriptAct_ModifyListString_Out_545 = true;
   private uScriptAct_FL_LogEvent logic_uScriptAct_FL_LogEvent_uScriptAct_FL_LogEvent_547 = new uScriptAct_FL_LogEvent( );
   /// <summary>
   /// Log node 547 is the last of the six log nodes.
   /// </summary>
   private System.String logic_uScriptAct_FL_LogEvent_eventName_547 = (string)"";
   private System.String[] logic_uScriptAct_FL_LogEvent_eventParamKeys_547 = new System.String[] {};
   private System.Object[] logic_uScriptAct_FL_LogEvent_eventParamValues_547 = new System.Object[] {};
   private System.Boolean logic_uScriptAct_FL_LogEvent_Out_547 = true;
   //N:Gets the data with a int value [550]
   private uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_550 = new uScriptAct_GetPersistentDataInt( );
   /// <summary>
   /// Int-getting node 550 is the last int-getting node; its key starts empty.
   /// </summary>
   private System.String logic_uScriptAct_GetPersistentDataInt_keyName_550 = (string)"";
   private System.Boolean logic_uScriptAct_GetPersistentDataInt_Out_550 = true;
   //uScript_BoolComparision [1125]
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_1125 = new uScriptCon_CompareBool( );
   /// <summary>
   /// Bool comparisons 1125, 1137 and 1148 carry the highest node numbers of all the comparisons;
   /// each starts with True and False both set.
   /// </summary>
   private System.Boolean logic_uScriptCon_CompareBool_True_1125 = true;
   private System.Boolean logic_uScriptCon_CompareBool_False_1125 = true;
   //N:Gets the data with a bool value [1128]
   private uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_1128 = new uScriptAct_GetPersistentDataBool( );
   /// <summary>
   /// Bool-getting nodes 1128, 1139 and 1150 each start with an empty key. Their numbers fall close
   /// to the three "in_gameplay" fields local_1129, local_1140 and local_1151.
   /// </summary>
   private System.String logic_uScriptAct_GetPersistentDataBool_keyName_1128 = (string)"";
   private System.Boolean logic_uScriptAct_GetPersistentDataBool_Out_1128 = true;
   //uScript_BoolComparision [1137]
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_1137 = new uScriptCon_CompareBool( );
   private System.Boolean logic_uScriptCon_CompareBool_True_1137 = true;
   private System.Boolean logic_uScriptCon_CompareBool_False_1137 = true;
   //N:Gets the data with a bool value [1139]
   private uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_1139 = new uScriptAct_GetPersistentDataBool( );
   private System.String logic_uScriptAct_GetPersistentDataBool_keyName_1139 = (string)"";
   private System.Boolean logic_uScriptAct_GetPersistentDataBool_Out_1139 = true;
   //uScript_BoolComparision [1148]
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_1148 = new uScriptCon_CompareBool( );
   private System.Boolean logic_uScriptCon_CompareBool_True_1148 = true;
   private System.Boolean logic_uScriptCon_CompareBool_False_1148 = true;
   //N:Gets the data with a bool value [1150]
   private uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_1150 = new uScriptAct_GetPersistentDataBool( );
   private System.String logic_uScriptAct_GetPersistentDataBool_keyName_1150 = (string)"";
   private System.Boolean logic_uScriptAct_GetPersistentDataBool_Out_1150 = true;

   /// <summary>
   /// Eight event-name fields (87, 112, 148, 156, 162, 188, 281 and 287) all start empty. Each is
   /// its own field, so assigning one leaves the others at "".
   /// </summary>
   private string event_UnityEngine_GameObject_EventName_87 = (string)"";

   private string event_UnityEngine_GameObject_EventName_112 = (string)"";

   private string event_UnityEngine_GameObject_EventName_148 = (string)"";

   private string event_UnityEngine_GameObject_EventName_156 = (string)"";

   private string event_UnityEngine_GameObject_EventName_162 = (string)"";

   private string event_UnityEngine_GameObject_EventName_188 = (string)"";

   private string event_UnityEngine_GameObject_EventName_281 = (string)"";

   private string event_UnityEngine_GameObject_EventName_287 = (string)"";

   /// <summary>
   /// The constructor body is empty. All starting state comes from the field initializers, which C#
   /// runs in declaration order before the constructor body, so every new instance begins with
   /// exactly the values listed above.
   /// </summary>
   public MissionManager()
   {
   }
}
