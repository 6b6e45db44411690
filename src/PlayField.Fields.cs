/*
 * Declares the data of the partial PlayField class, a uScriptLogic subclass. It holds a few public
 * tuning numbers and layer masks, private string fields with fixed text such as event names and
 * data_ keys, private GameObject lists that start empty, and one object per logic node with the
 * fields that carry that node's inputs and result flags. Fields with the same numeric suffix
 * belong to one node: the SubtractInt object ending in 22 goes with B_22 and Out_22, so a node's
 * settings are changed by editing the fields that carry its suffix. No methods are declared here,
 * and every bool field starts as true. The event_ fields at the end hold names, keys, a signal and
 * an object list, each under its own suffix.
 */
using System;
using UnityEngine;

public partial class PlayField : uScriptLogic
{
    /// <summary>
    /// Public int that starts at 2000. Because it is public, any code holding a PlayField reference
    /// can overwrite it, so 2000 holds only until something assigns a new value.
    /// </summary>
    public System.Int32 ClearedBonusScore = (int) 2000;
    /// <summary>
    /// Public float that starts at 6. It is public, unlike the private speeds local_HSSpeed (60)
    /// and local_SpeedMulti (3) further down, so outside code can tune it while those two can only
    /// change from inside PlayField.
    /// </summary>
    public System.Single HandBrakeSpeed = (float) 6;
    /// <summary>
    /// HitPause and HitPauseInitial are two separate fields that both start at 0.05. Changing one
    /// leaves the other at its old value, so a new starting pause has to be set in both if they are
    /// meant to match.
    /// </summary>
    public System.Single HitPause = (float) 0.05;
    public System.Single HitPauseInitial = (float) 0.05;
    /// <summary>
    /// Starts at 0.2, one fifth of 1. SetGameTime node 520 further down carries its own fixed
    /// TimeScale of 1 in a separate field, and node 516 declares no TimeScale field.
    /// </summary>
    public System.Single HitTimeScale = (float) 0.2;
    /// <summary>
    /// Starts at 1, the neutral factor: a distance multiplied by it stays the same, e.g. 3.5 * 1 is
    /// still 3.5, so by default it changes nothing until it is given another value.
    /// </summary>
    public System.Single InboundDistanceScale = (float) 1;
    /// <summary>
    /// Public float that starts at 100, in the same group of public tuning values as
    /// ClearedBonusScore and the hit pause settings.
    /// </summary>
    public System.Single KnockbackDmg = (float) 100;
    /// <summary>
    /// A LayerMask is a bit set over layer indices, and 512 equals 1 &lt;&lt; 9, so this mask
    /// selects layer 9 and no other. PlayableLayerMask further down starts at the same 512, so the
    /// two masks select the same layer until one of them is reassigned.
    /// </summary>
    public LayerMask LaneCollapseLayerMask = (LayerMask) 512;
    /// <summary>
    /// The numbered local_ strings hold fixed text such as event names and data_ keys. They are
    /// instance fields, not constants, so each PlayField instance carries its own copy, and a
    /// change made at runtime affects only that instance.
    /// </summary>
    private string local_126_System_String = "NewSession";
    private string local_129_System_String = "RefreshUpgradeValues";
    private string local_149_System_String = "data_playfieldclear";
    private string local_160_System_String = "data_match_pu";
    /// <summary>
    /// Private float that starts at 0.3. Unlike the public values above it, only code inside
    /// PlayField can change it.
    /// </summary>
    private float local_297_System_Single = (float) 0.3;
    private string local_425_System_String = "data_cart_selected";
    /// <summary>
    /// Starts as a zero-length array rather than null, so its Length reads 0 and a foreach over it
    /// runs no iterations instead of throwing. The same holds for every GameObject array field
    /// declared here, including the node inputs and the event object list.
    /// </summary>
    private UnityEngine.GameObject[] local_43_UnityEngine_GameObjectArray = new UnityEngine.GameObject[0];
    private string local_436_System_String = "EnterGameplay";
    private string local_465_System_String = "Retry";
    /// <summary>
    /// local_473 and local_476 hold the same text "data_combo" in two separate fields. Renaming
    /// that key means editing both, or they will stop naming the same entry.
    /// </summary>
    private string local_473_System_String = "data_combo";
    private string local_476_System_String = "data_combo";
    private string local_479_System_String = "data_rc_hs_pop";
    /// <summary>
    /// local_481 here and local_493 further down both hold "moving" as separate fields, so a change
    /// to this name has to be made in both places to keep them equal.
    /// </summary>
    private string local_481_System_String = "moving";
    /// <summary>
    /// local_484 and local_486 both hold "data_bomb_playfield". Like the duplicated combo key
    /// above, the two fields must be edited together to stay the same key.
    /// </summary>
    private string local_484_System_String = "data_bomb_playfield";
    private string local_486_System_String = "data_bomb_playfield";
    /// <summary>
    /// Holds "handbrake_got_gems", one of several handbrake-related strings. The local_HandBrake*
    /// and local_HBValueKey fields further down each hold a different data_ key.
    /// </summary>
    private string local_489_System_String = "handbrake_got_gems";
    private string local_493_System_String = "moving";
    /// <summary>
    /// Holds "HBBlock". Its text differs from every data_ key in this list, so it cannot name the
    /// same entry as any of them.
    /// </summary>
    private string local_558_System_String = "HBBlock";
    private string local_60_System_String = "";
    private string local_603_System_String = "TutorialPhaseActive";
    private string local_622_System_String = "data_prehit";
    private string local_67_System_String = "";
    /// <summary>
    /// Starts at 0.6, the same number that SetSequenceBaseSpeed node 296 holds in its interpTime
    /// field. They are separate fields, so changing one does not change the other.
    /// </summary>
    private float local_AccelDur_System_Single = (float) 0.6;
    /// <summary>
    /// ActiveLanes, CollapsableObjects, HitList, HitListTotal, InboundObjects, PlayFieldObjects and
    /// RowObjects are separate GameObject arrays, each starting with zero elements. HitList and
    /// HitListTotal are distinct fields, so filling one leaves the other unchanged.
    /// </summary>
    private UnityEngine.GameObject[] local_ActiveLanes_UnityEngine_GameObjectArray = new UnityEngine.GameObject[0];
    /// <summary>
    /// "ArmoredCart" and "HoverCart" (local_HoverCart further down) are two different cart names
    /// kept as fixed text next to local_SelectedCart.
    /// </summary>
    private string local_ArmoredCart_System_String = "ArmoredCart";
    /// <summary>
    /// Starts true, like every other bool declared here. Since a C# bool field defaults to false,
    /// this initializer is what makes the flag true before any code runs.
    /// </summary>
    private bool local_ClearBonusOK__System_Boolean = true;
    private UnityEngine.GameObject[] local_CollapsableObjects_UnityEngine_GameObjectArray = new UnityEngine.GameObject[0];
    private string local_DoubleTap_System_String = "DoubleTap";
    private string local_EventName_System_String = "";
    /// <summary>
    /// The handbrake keys name four different data_ entries: active, own, use and value
    /// (local_HBValueKey). Each string is distinct, so each refers to its own entry.
    /// </summary>
    private string local_HandBrakeActive_System_String = "data_handbrake_active";
    private string local_HandBrakeData_System_String = "data_own_handbrake";
    /// <summary>
    /// Starts at 5, half of local_RocketTrainDuration's 10.
    /// </summary>
    private float local_HandBrakeDuration_System_Single = (float) 5;
    private string local_HandBrakeUse_System_String = "data_use_handbrake";
    private string local_HBValueKey_System_String = "data_value_handbrake";
    private string local_HealthData_System_String = "data_health_current";
    private UnityEngine.GameObject[] local_HitList_UnityEngine_GameObjectArray = new UnityEngine.GameObject[0];
    private UnityEngine.GameObject[] local_HitListTotal_UnityEngine_GameObjectArray = new UnityEngine.GameObject[0];
    private string local_HoverCart_System_String = "HoverCart";
    /// <summary>
    /// Holds "data_headstart_active". Its neighbour local_HSSpeed starts at 60, ten times
    /// HandBrakeSpeed's starting 6.
    /// </summary>
    private string local_HSActive_System_String = "data_headstart_active";
    private float local_HSSpeed_System_Single = (float) 60;
    private UnityEngine.GameObject[] local_InboundObjects_UnityEngine_GameObjectArray = new UnityEngine.GameObject[0];
    /// <summary>
    /// Opaque red: red 1, green 0, blue 0, alpha 1. Flash nodes 587, 589 and 591 further down each
    /// hold the same colour in their own fields, so changing the lane flash colour here does not
    /// change theirs.
    /// </summary>
    private UnityEngine.Color local_LaneFlashColor_UnityEngine_Color = new UnityEngine.Color(1f, 0f, 0f, 1f);
    /// <summary>
    /// Starts at 0.1, equal to the on and off intervals stored on flash nodes 587, 589 and 591. One
    /// on phase plus one off phase spans 0.1 + 0.1 = 0.2.
    /// </summary>
    private float local_LaneFlashInterval_System_Single = (float) 0.1;
    /// <summary>
    /// Holds "data_rockettrain_active". local_RTValueKey further down holds
    /// "data_value_rockettrain", which follows the same pattern as the handbrake's
    /// data_value_handbrake key.
    /// </summary>
    private string local_LPURocketTrain_System_String = "data_rockettrain_active";
    /// <summary>
    /// The five match keys name separate entries: coins, current group, points, points with the _pu
    /// suffix, and XP. data_match_pu in local_160 is a different string from data_match_points_pu,
    /// so the two are not the same key.
    /// </summary>
    private string local_MatchCoins_System_String = "data_match_coins";
    private string local_MatchGroup_System_String = "data_match_current";
    private string local_MatchPoints_System_String = "data_match_points";
    private string local_MatchPointsPU_System_String = "data_match_points_pu";
    private string local_MatchXP_System_String = "data_match_xp";
    /// <summary>
    /// Holds "PlayFieldCleared", distinct from the "data_playfieldclear" text in local_149. The
    /// difference is easy to miss when searching for either one.
    /// </summary>
    private string local_PlayFieldCleared_System_String = "PlayFieldCleared";
    private UnityEngine.GameObject[] local_PlayFieldObjects_UnityEngine_GameObjectArray = new UnityEngine.GameObject[0];
    /// <summary>
    /// Starts at 10, twice local_HandBrakeDuration's 5.
    /// </summary>
    private float local_RocketTrainDuration_System_Single = (float) 10;
    private UnityEngine.GameObject[] local_RowObjects_UnityEngine_GameObjectArray = new UnityEngine.GameObject[0];
    private string local_RTValueKey_System_String = "data_value_rockettrain";
    private string local_SelectedCart_System_String = "";
    /// <summary>
    /// Starts at 0.8, which is 0.2 more than local_AccelDur's 0.6.
    /// </summary>
    private float local_SlowDur_System_Single = (float) 0.8;
    /// <summary>
    /// Private factor that starts at 3. It sits beside the speed and duration values and, being
    /// private, can only change from inside PlayField.
    /// </summary>
    private float local_SpeedMulti_System_Single = (float) 3;
    /// <summary>
    /// A mask of 1 has only bit 0 set, so it starts by selecting layer 0 alone. That differs from
    /// the 512 masks, which select layer 9.
    /// </summary>
    public LayerMask ObjectLayers = (LayerMask) 1;
    /// <summary>
    /// Starts at 512, the same layer 9 that LaneCollapseLayerMask selects.
    /// </summary>
    public LayerMask PlayableLayerMask = (LayerMask) 512;
    /// <summary>
    /// Node objects begin here. A field named logic_&lt;type&gt;_&lt;type&gt;_&lt;n&gt; is a node
    /// instance, and the fields that follow it with suffix n hold that node's inputs and its result
    /// flags. Nodes 0 and 16 are two separate GetOwnerLane instances, so each keeps its own result
    /// flag.
    /// </summary>
    uScriptAct_GetOwnerLane logic_uScriptAct_GetOwnerLane_uScriptAct_GetOwnerLane_0 = new uScriptAct_GetOwnerLane( );
    bool logic_uScriptAct_GetOwnerLane_Out_0 = true;
    uScriptAct_PlayAudioSource logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_3 = new uScriptAct_PlayAudioSource( );
    /// <summary>
    /// The audio target list starts with zero GameObjects and holds none until it is assigned.
    /// </summary>
    GameObject [] logic_uScriptAct_PlayAudioSource_target_3 = new GameObject[] {};
    bool logic_uScriptAct_PlayAudioSource_Out_3 = true;
    /// <summary>
    /// SendCustomEventInt 6 keeps its event name as a field, and its sendGroup starts at
    /// uScriptCustomEvent.SendGroup.All.
    /// </summary>
    uScriptAct_SendCustomEventInt logic_uScriptAct_SendCustomEventInt_uScriptAct_SendCustomEventInt_6 = new uScriptAct_SendCustomEventInt( );
    System.String logic_uScriptAct_SendCustomEventInt_EventName_6 = "";
    uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEventInt_sendGroup_6 = uScriptCustomEvent.SendGroup.All;
    bool logic_uScriptAct_SendCustomEventInt_Out_6 = true;
    /// <summary>
    /// AccessListGameObject nodes 8, 230, 398 and 506 each keep their own list field, starting
    /// empty, so filling one node's list leaves the others unchanged.
    /// </summary>
    uScriptAct_AccessListGameObject logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_8 = new uScriptAct_AccessListGameObject( );
    GameObject [] logic_uScriptAct_AccessListGameObject_GameObjectList_8 = new GameObject[] {};
    bool logic_uScriptAct_AccessListGameObject_Out_8 = true;
    /// <summary>
    /// ModifyListGameObject nodes each have two arrays, Target and GameObjectList, both starting
    /// empty. The same pair appears on nodes 25, 27, 252, 263, 289, 290, 538 and 549.
    /// </summary>
    uScriptAct_ModifyListGameObject logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_9 = new uScriptAct_ModifyListGameObject( );
    GameObject [] logic_uScriptAct_ModifyListGameObject_Target_9 = new GameObject[] {};
    GameObject [] logic_uScriptAct_ModifyListGameObject_GameObjectList_9 = new GameObject[] {};
    bool logic_uScriptAct_ModifyListGameObject_Out_9 = true;
    uScriptAct_GetOwnerLane logic_uScriptAct_GetOwnerLane_uScriptAct_GetOwnerLane_16 = new uScriptAct_GetOwnerLane( );
    bool logic_uScriptAct_GetOwnerLane_Out_16 = true;
    /// <summary>
    /// Passthrough nodes keep only a result flag. Each instance, such as 18 and 21, is its own
    /// object with its own Out field.
    /// </summary>
    uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_18 = new uScriptAct_Passthrough( );
    bool logic_uScriptAct_Passthrough_Out_18 = true;
    /// <summary>
    /// CompareInt 19 has one flag for each comparison outcome: greater, greater-or-equal, equal,
    /// not equal, less-or-equal and less. It declares no A or B field, whereas nodes 442 and 453
    /// further down declare a B.
    /// </summary>
    uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_19 = new uScriptCon_CompareInt( );
    bool logic_uScriptCon_CompareInt_GreaterThan_19 = true;
    bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_19 = true;
    bool logic_uScriptCon_CompareInt_EqualTo_19 = true;
    bool logic_uScriptCon_CompareInt_NotEqualTo_19 = true;
    bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_19 = true;
    bool logic_uScriptCon_CompareInt_LessThan_19 = true;
    uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_21 = new uScriptAct_Passthrough( );
    bool logic_uScriptAct_Passthrough_Out_21 = true;
    uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_22 = new uScriptAct_SubtractInt( );
    /// <summary>
    /// B is fixed at 1 on this SubtractInt node, and also on nodes 220, 313 and 397.
    /// </summary>
    System.Int32 logic_uScriptAct_SubtractInt_B_22 = (int) 1;
    bool logic_uScriptAct_SubtractInt_Out_22 = true;
    uScriptAct_ModifyListGameObject logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_25 = new uScriptAct_ModifyListGameObject( );
    GameObject [] logic_uScriptAct_ModifyListGameObject_Target_25 = new GameObject[] {};
    GameObject [] logic_uScriptAct_ModifyListGameObject_GameObjectList_25 = new GameObject[] {};
    bool logic_uScriptAct_ModifyListGameObject_Out_25 = true;
    uScriptAct_ModifyListGameObject logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_27 = new uScriptAct_ModifyListGameObject( );
    GameObject [] logic_uScriptAct_ModifyListGameObject_Target_27 = new GameObject[] {};
    GameObject [] logic_uScriptAct_ModifyListGameObject_GameObjectList_27 = new GameObject[] {};
    bool logic_uScriptAct_ModifyListGameObject_Out_27 = true;
    /// <summary>
    /// GetListSizeGameObject 30 keeps its own list field, which starts with zero elements, so its
    /// size is 0 until the list is filled.
    /// </summary>
    uScriptAct_GetListSizeGameObject logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_30 = new uScriptAct_GetListSizeGameObject( );
    GameObject [] logic_uScriptAct_GetListSizeGameObject_List_30 = new GameObject[] {};
    bool logic_uScriptAct_GetListSizeGameObject_Out_30 = true;
    /// <summary>
    /// ConsecutiveMatchTest 31 has two outcome flags, Success and Failure, instead of a single Out
    /// flag. Its objectsToTest list starts empty.
    /// </summary>
    uScriptAct_ConsecutiveMatchTest logic_uScriptAct_ConsecutiveMatchTest_uScriptAct_ConsecutiveMatchTest_31 = new uScriptAct_ConsecutiveMatchTest( );
    GameObject [] logic_uScriptAct_ConsecutiveMatchTest_objectsToTest_31 = new GameObject[] {};
    bool logic_uScriptAct_ConsecutiveMatchTest_Success_31 = true;
    bool logic_uScriptAct_ConsecutiveMatchTest_Failure_31 = true;
    uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_32 = new uScriptCon_CompareInt( );
    bool logic_uScriptCon_CompareInt_GreaterThan_32 = true;
    bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_32 = true;
    bool logic_uScriptCon_CompareInt_EqualTo_32 = true;
    bool logic_uScriptCon_CompareInt_NotEqualTo_32 = true;
    bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_32 = true;
    bool logic_uScriptCon_CompareInt_LessThan_32 = true;
    /// <summary>
    /// GetPlayFieldProperties nodes 36 and 200 are separate instances, each with its own Out flag.
    /// </summary>
    uScriptAct_GetPlayFieldProperties logic_uScriptAct_GetPlayFieldProperties_uScriptAct_GetPlayFieldProperties_36 = new uScriptAct_GetPlayFieldProperties( );
    bool logic_uScriptAct_GetPlayFieldProperties_Out_36 = true;
    uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_39 = new uScriptAct_Passthrough( );
    bool logic_uScriptAct_Passthrough_Out_39 = true;
    uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_40 = new uScriptAct_Passthrough( );
    bool logic_uScriptAct_Passthrough_Out_40 = true;
    uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_45 = new uScriptAct_Log( );
    /// <summary>
    /// Log 45 stores its message text in Prefix and a closing period in Postfix. Its target list
    /// starts empty.
    /// </summary>
    System.Object logic_uScriptAct_Log_Prefix_45 = "Play FIeld Graph - Failed to retrieve lane objects on add failure for ";
    System.Object[] logic_uScriptAct_Log_Target_45 = new System.Object[] {};
    System.Object logic_uScriptAct_Log_Postfix_45 = ".";
    bool logic_uScriptAct_Log_Out_45 = true;
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_46 = new uScriptAct_Delay( );
    /// <summary>
    /// Delay 46 has a fixed Duration of 0.4 and three outcome flags: Immediate, AfterDelay and
    /// Stopped. Delays 88, 184, 303 and 514 declare no Duration field.
    /// </summary>
    System.Single logic_uScriptAct_Delay_Duration_46 = (float) 0.4;
    bool logic_uScriptAct_Delay_Immediate_46 = true;
    bool logic_uScriptAct_Delay_AfterDelay_46 = true;
    bool logic_uScriptAct_Delay_Stopped_46 = true;
    uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_48 = new uScriptCon_CompareInt( );
    bool logic_uScriptCon_CompareInt_GreaterThan_48 = true;
    bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_48 = true;
    bool logic_uScriptCon_CompareInt_EqualTo_48 = true;
    bool logic_uScriptCon_CompareInt_NotEqualTo_48 = true;
    bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_48 = true;
    bool logic_uScriptCon_CompareInt_LessThan_48 = true;
    /// <summary>
    /// SetAnchoredToLane nodes 53 and 497 are separate instances, each with its own Out flag.
    /// </summary>
    uScriptAct_SetAnchoredToLane logic_uScriptAct_SetAnchoredToLane_uScriptAct_SetAnchoredToLane_53 = new uScriptAct_SetAnchoredToLane( );
    bool logic_uScriptAct_SetAnchoredToLane_Out_53 = true;
    /// <summary>
    /// TestForLaneCollapse 54 and ClearPlayfield 365 and 422 declare only a layer mask with them
    /// and no result flag, unlike the uScriptAct_ nodes.
    /// </summary>
    TestForLaneCollapse logic_TestForLaneCollapse_TestForLaneCollapse_54 = new TestForLaneCollapse( );
    /// <summary>
    /// Starts at 0, a mask with no bits set, so it selects no layer. The node masks at 119, 234,
    /// 258, 272, 359, 365, 413 and 422 also start at 0, unlike the public masks of 512 and 1.
    /// </summary>
    UnityEngine.LayerMask logic_TestForLaneCollapse_MatchLayerMask_54 = (UnityEngine.LayerMask) 0;
    /// <summary>
    /// CompareBool nodes keep a True flag and a False flag, both starting true; 55 is the first of
    /// many such instances.
    /// </summary>
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_55 = new uScriptCon_CompareBool( );
    bool logic_uScriptCon_CompareBool_True_55 = true;
    bool logic_uScriptCon_CompareBool_False_55 = true;
    /// <summary>
    /// SetBool nodes keep three flags, Out, SetTrue and SetFalse, all starting true, so nothing
    /// about the value they set shows in their starting state.
    /// </summary>
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_57 = new uScriptAct_SetBool( );
    bool logic_uScriptAct_SetBool_Out_57 = true;
    bool logic_uScriptAct_SetBool_SetTrue_57 = true;
    bool logic_uScriptAct_SetBool_SetFalse_57 = true;
    /// <summary>
    /// CompareString nodes each keep their own A and B fields plus Same and Different flags.
    /// Setting one node's A or B leaves every other CompareString node unchanged.
    /// </summary>
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_59 = new uScriptCon_CompareString( );
    System.String logic_uScriptCon_CompareString_A_59 = "";
    System.String logic_uScriptCon_CompareString_B_59 = "";
    bool logic_uScriptCon_CompareString_Same_59 = true;
    bool logic_uScriptCon_CompareString_Different_59 = true;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_61 = new uScriptAct_SetBool( );
    bool logic_uScriptAct_SetBool_Out_61 = true;
    bool logic_uScriptAct_SetBool_SetTrue_61 = true;
    bool logic_uScriptAct_SetBool_SetFalse_61 = true;
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_65 = new uScriptCon_CompareString( );
    System.String logic_uScriptCon_CompareString_A_65 = "";
    System.String logic_uScriptCon_CompareString_B_65 = "";
    bool logic_uScriptCon_CompareString_Same_65 = true;
    bool logic_uScriptCon_CompareString_Different_65 = true;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_69 = new uScriptAct_SetBool( );
    bool logic_uScriptAct_SetBool_Out_69 = true;
    bool logic_uScriptAct_SetBool_SetTrue_69 = true;
    bool logic_uScriptAct_SetBool_SetFalse_69 = true;
    uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_70 = new uScriptAct_Log( );
    System.Object logic_uScriptAct_Log_Prefix_70 = "";
    /// <summary>
    /// Log 70 passes its whole message as the only target, with an empty prefix and postfix.
    /// </summary>
    System.Object[] logic_uScriptAct_Log_Target_70 = new System.Object[] {"Clear Bonus OK"};
    System.Object logic_uScriptAct_Log_Postfix_70 = "";
    bool logic_uScriptAct_Log_Out_70 = true;
    uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_71 = new uScriptAct_Log( );
    System.Object logic_uScriptAct_Log_Prefix_71 = "";
    /// <summary>
    /// Logs 71 and 72 carry identical text, "Clear Bonus NO", so their output alone does not show
    /// which of the two ran.
    /// </summary>
    System.Object[] logic_uScriptAct_Log_Target_71 = new System.Object[] {"Clear Bonus NO"};
    System.Object logic_uScriptAct_Log_Postfix_71 = "";
    bool logic_uScriptAct_Log_Out_71 = true;
    uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_72 = new uScriptAct_Log( );
    System.Object logic_uScriptAct_Log_Prefix_72 = "";
    System.Object[] logic_uScriptAct_Log_Target_72 = new System.Object[] {"Clear Bonus NO"};
    System.Object logic_uScriptAct_Log_Postfix_72 = "";
    bool logic_uScriptAct_Log_Out_72 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_73 = new uScriptCon_CompareBool( );
    bool logic_uScriptCon_CompareBool_True_73 = true;
    bool logic_uScriptCon_CompareBool_False_73 = true;
    uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_76 = new uScriptAct_Log( );
    System.Object logic_uScriptAct_Log_Prefix_76 = "";
    /// <summary>
    /// Log 76 holds "SinglePop" as its only target.
    /// </summary>
    System.Object[] logic_uScriptAct_Log_Target_76 = new System.Object[] {"SinglePop"};
    System.Object logic_uScriptAct_Log_Postfix_76 = "";
    bool logic_uScriptAct_Log_Out_76 = true;
    uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_77 = new uScriptAct_Log( );
    /// <summary>
    /// The coin, points and XP log prefixes on nodes 77, 82 and 155 each end in a separator before
    /// the value. Node 82's prefix has two spaces after the colon, where 77 and 155 have one.
    /// </summary>
    System.Object logic_uScriptAct_Log_Prefix_77 = "SingPopCoins: ";
    System.Object[] logic_uScriptAct_Log_Target_77 = new System.Object[] {};
    System.Object logic_uScriptAct_Log_Postfix_77 = "";
    bool logic_uScriptAct_Log_Out_77 = true;
    /// <summary>
    /// SetMatchInfoMatched 80 starts with an empty object list and its state field preset to true.
    /// </summary>
    uScriptAct_SetMatchInfoMatched logic_uScriptAct_SetMatchInfoMatched_uScriptAct_SetMatchInfoMatched_80 = new uScriptAct_SetMatchInfoMatched( );
    GameObject [] logic_uScriptAct_SetMatchInfoMatched_objects_80 = new GameObject[] {};
    bool logic_uScriptAct_SetMatchInfoMatched_state_80 = true;
    bool logic_uScriptAct_SetMatchInfoMatched_Out_80 = true;
    uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_82 = new uScriptAct_Log( );
    System.Object logic_uScriptAct_Log_Prefix_82 = "SinglePopPoints:  ";
    System.Object[] logic_uScriptAct_Log_Target_82 = new System.Object[] {};
    System.Object logic_uScriptAct_Log_Postfix_82 = "";
    bool logic_uScriptAct_Log_Out_82 = true;
    uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_84 = new uScriptAct_Log( );
    System.Object logic_uScriptAct_Log_Prefix_84 = "";
    /// <summary>
    /// Logs 84 and 85 hold "RocketTrain ON" and "RocketTrain OFF" as their only targets.
    /// </summary>
    System.Object[] logic_uScriptAct_Log_Target_84 = new System.Object[] {"RocketTrain ON"};
    System.Object logic_uScriptAct_Log_Postfix_84 = "";
    bool logic_uScriptAct_Log_Out_84 = true;
    uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_85 = new uScriptAct_Log( );
    System.Object logic_uScriptAct_Log_Prefix_85 = "";
    System.Object[] logic_uScriptAct_Log_Target_85 = new System.Object[] {"RocketTrain OFF"};
    System.Object logic_uScriptAct_Log_Postfix_85 = "";
    bool logic_uScriptAct_Log_Out_85 = true;
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_88 = new uScriptAct_Delay( );
    bool logic_uScriptAct_Delay_Immediate_88 = true;
    bool logic_uScriptAct_Delay_AfterDelay_88 = true;
    bool logic_uScriptAct_Delay_Stopped_88 = true;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_91 = new uScriptAct_SetBool( );
    bool logic_uScriptAct_SetBool_Out_91 = true;
    bool logic_uScriptAct_SetBool_SetTrue_91 = true;
    bool logic_uScriptAct_SetBool_SetFalse_91 = true;
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_92 = new uScriptCon_CompareString( );
    System.String logic_uScriptCon_CompareString_A_92 = "";
    System.String logic_uScriptCon_CompareString_B_92 = "";
    bool logic_uScriptCon_CompareString_Same_92 = true;
    bool logic_uScriptCon_CompareString_Different_92 = true;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_97 = new uScriptAct_SetBool( );
    bool logic_uScriptAct_SetBool_Out_97 = true;
    bool logic_uScriptAct_SetBool_SetTrue_97 = true;
    bool logic_uScriptAct_SetBool_SetFalse_97 = true;
    /// <summary>
    /// GetSequenceBaseSpeed nodes 99, 108 and 306 are three separate instances, each with its own
    /// Out flag.
    /// </summary>
    uScriptAct_GetSequenceBaseSpeed logic_uScriptAct_GetSequenceBaseSpeed_uScriptAct_GetSequenceBaseSpeed_99 = new uScriptAct_GetSequenceBaseSpeed( );
    bool logic_uScriptAct_GetSequenceBaseSpeed_Out_99 = true;
    uScriptAct_SetSequenceBaseSpeed logic_uScriptAct_SetSequenceBaseSpeed_uScriptAct_SetSequenceBaseSpeed_100 = new uScriptAct_SetSequenceBaseSpeed( );
    bool logic_uScriptAct_SetSequenceBaseSpeed_Out_100 = true;
    uScriptAct_MultiplyFloat logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_102 = new uScriptAct_MultiplyFloat( );
    /// <summary>
    /// MultiplyFloat 102 takes arrays for both A and B, and both start empty. MultiplyTwoFloats 615
    /// further down declares no operand fields.
    /// </summary>
    System.Single[] logic_uScriptAct_MultiplyFloat_A_102 = new System.Single[] {};
    System.Single[] logic_uScriptAct_MultiplyFloat_B_102 = new System.Single[] {};
    bool logic_uScriptAct_MultiplyFloat_Out_102 = true;
    uScriptAct_SetSequenceBaseSpeed logic_uScriptAct_SetSequenceBaseSpeed_uScriptAct_SetSequenceBaseSpeed_106 = new uScriptAct_SetSequenceBaseSpeed( );
    bool logic_uScriptAct_SetSequenceBaseSpeed_Out_106 = true;
    uScriptAct_GetSequenceBaseSpeed logic_uScriptAct_GetSequenceBaseSpeed_uScriptAct_GetSequenceBaseSpeed_108 = new uScriptAct_GetSequenceBaseSpeed( );
    bool logic_uScriptAct_GetSequenceBaseSpeed_Out_108 = true;
    uScriptAct_SetSequenceBaseSpeed logic_uScriptAct_SetSequenceBaseSpeed_uScriptAct_SetSequenceBaseSpeed_110 = new uScriptAct_SetSequenceBaseSpeed( );
    bool logic_uScriptAct_SetSequenceBaseSpeed_Out_110 = true;
    /// <summary>
    /// CheckGameObjectLayer nodes 119, 359 and 413 each keep their own mask starting at 0, plus
    /// Same and Different flags.
    /// </summary>
    uScriptAct_CheckGameObjectLayer logic_uScriptAct_CheckGameObjectLayer_uScriptAct_CheckGameObjectLayer_119 = new uScriptAct_CheckGameObjectLayer( );
    UnityEngine.LayerMask logic_uScriptAct_CheckGameObjectLayer_layerMask_119 = (UnityEngine.LayerMask) 0;
    bool logic_uScriptAct_CheckGameObjectLayer_Same_119 = true;
    bool logic_uScriptAct_CheckGameObjectLayer_Different_119 = true;
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_123 = new uScriptCon_CompareString( );
    System.String logic_uScriptCon_CompareString_A_123 = "";
    System.String logic_uScriptCon_CompareString_B_123 = "";
    bool logic_uScriptCon_CompareString_Same_123 = true;
    bool logic_uScriptCon_CompareString_Different_123 = true;
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_133 = new uScriptCon_CompareString( );
    System.String logic_uScriptCon_CompareString_A_133 = "";
    System.String logic_uScriptCon_CompareString_B_133 = "";
    bool logic_uScriptCon_CompareString_Same_133 = true;
    bool logic_uScriptCon_CompareString_Different_133 = true;
    uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_135 = new uScriptAct_Passthrough( );
    bool logic_uScriptAct_Passthrough_Out_135 = true;
    uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_136 = new uScriptAct_Passthrough( );
    bool logic_uScriptAct_Passthrough_Out_136 = true;
    /// <summary>
    /// GetPersistentDataFloat 137 and 351 keep their own keyName fields, so each can read a
    /// different key.
    /// </summary>
    uScriptAct_GetPersistentDataFloat logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_137 = new uScriptAct_GetPersistentDataFloat( );
    System.String logic_uScriptAct_GetPersistentDataFloat_keyName_137 = "";
    bool logic_uScriptAct_GetPersistentDataFloat_Out_137 = true;
    uScriptAct_SetPersistentDataInt logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_138 = new uScriptAct_SetPersistentDataInt( );
    System.String logic_uScriptAct_SetPersistentDataInt_keyName_138 = "";
    /// <summary>
    /// SetPersistentDataInt 138 writes with DataType.Temporary. Node 314 declares no type field,
    /// while 475 and 483 also use Temporary.
    /// </summary>
    PersistentData.DataType logic_uScriptAct_SetPersistentDataInt_type_138 = PersistentData.DataType.Temporary;
    bool logic_uScriptAct_SetPersistentDataInt_Out_138 = true;
    /// <summary>
    /// AddToPersistentDataInt 142, 145 and 159 declare no type or valueToAdd field. Nodes 148, 161
    /// and 364 use DataType.All, and 478, 488 and 621 use Temporary; all six of those add 1.
    /// </summary>
    uScriptAct_AddToPersistentDataInt logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_142 = new uScriptAct_AddToPersistentDataInt( );
    System.String logic_uScriptAct_AddToPersistentDataInt_keyName_142 = "";
    bool logic_uScriptAct_AddToPersistentDataInt_Out_142 = true;
    uScriptAct_AddToPersistentDataInt logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_145 = new uScriptAct_AddToPersistentDataInt( );
    System.String logic_uScriptAct_AddToPersistentDataInt_keyName_145 = "";
    bool logic_uScriptAct_AddToPersistentDataInt_Out_145 = true;
    uScriptAct_AddToPersistentDataInt logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_148 = new uScriptAct_AddToPersistentDataInt( );
    System.String logic_uScriptAct_AddToPersistentDataInt_keyName_148 = "";
    PersistentData.DataType logic_uScriptAct_AddToPersistentDataInt_type_148 = PersistentData.DataType.All;
    System.Int32 logic_uScriptAct_AddToPersistentDataInt_valueToAdd_148 = (int) 1;
    bool logic_uScriptAct_AddToPersistentDataInt_Out_148 = true;
    /// <summary>
    /// GetMatchInfoValues 150 starts with an empty object list and a single Out flag.
    /// </summary>
    uScriptAct_GetMatchInfoValues logic_uScriptAct_GetMatchInfoValues_uScriptAct_GetMatchInfoValues_150 = new uScriptAct_GetMatchInfoValues( );
    GameObject [] logic_uScriptAct_GetMatchInfoValues_objects_150 = new GameObject[] {};
    bool logic_uScriptAct_GetMatchInfoValues_Out_150 = true;
    uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_155 = new uScriptAct_Log( );
    System.Object logic_uScriptAct_Log_Prefix_155 = "SingPopXP: ";
    System.Object[] logic_uScriptAct_Log_Target_155 = new System.Object[] {};
    System.Object logic_uScriptAct_Log_Postfix_155 = "";
    bool logic_uScriptAct_Log_Out_155 = true;
    uScriptAct_AddToPersistentDataInt logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_159 = new uScriptAct_AddToPersistentDataInt( );
    System.String logic_uScriptAct_AddToPersistentDataInt_keyName_159 = "";
    bool logic_uScriptAct_AddToPersistentDataInt_Out_159 = true;
    uScriptAct_AddToPersistentDataInt logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_161 = new uScriptAct_AddToPersistentDataInt( );
    System.String logic_uScriptAct_AddToPersistentDataInt_keyName_161 = "";
    PersistentData.DataType logic_uScriptAct_AddToPersistentDataInt_type_161 = PersistentData.DataType.All;
    System.Int32 logic_uScriptAct_AddToPersistentDataInt_valueToAdd_161 = (int) 1;
    bool logic_uScriptAct_AddToPersistentDataInt_Out_161 = true;
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_167 = new uScriptCon_CompareString( );
    System.String logic_uScriptCon_CompareString_A_167 = "";
    System.String logic_uScriptCon_CompareString_B_167 = "";
    bool logic_uScriptCon_CompareString_Same_167 = true;
    bool logic_uScriptCon_CompareString_Different_167 = true;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_170 = new uScriptAct_SetBool( );
    bool logic_uScriptAct_SetBool_Out_170 = true;
    bool logic_uScriptAct_SetBool_SetTrue_170 = true;
    bool logic_uScriptAct_SetBool_SetFalse_170 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_171 = new uScriptCon_CompareBool( );
    bool logic_uScriptCon_CompareBool_True_171 = true;
    bool logic_uScriptCon_CompareBool_False_171 = true;
    uScriptAct_SetSequenceBaseSpeed logic_uScriptAct_SetSequenceBaseSpeed_uScriptAct_SetSequenceBaseSpeed_173 = new uScriptAct_SetSequenceBaseSpeed( );
    bool logic_uScriptAct_SetSequenceBaseSpeed_Out_173 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_181 = new uScriptCon_CompareBool( );
    bool logic_uScriptCon_CompareBool_True_181 = true;
    bool logic_uScriptCon_CompareBool_False_181 = true;
    /// <summary>
    /// SetPersistentDataBool nodes 182, 321, 325, 349 and 386 use DataType.Temporary and declare no
    /// valueData field. Node 323 presets valueData to true.
    /// </summary>
    uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_182 = new uScriptAct_SetPersistentDataBool( );
    System.String logic_uScriptAct_SetPersistentDataBool_keyName_182 = "";
    PersistentData.DataType logic_uScriptAct_SetPersistentDataBool_type_182 = PersistentData.DataType.Temporary;
    bool logic_uScriptAct_SetPersistentDataBool_Out_182 = true;
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_184 = new uScriptAct_Delay( );
    bool logic_uScriptAct_Delay_Immediate_184 = true;
    bool logic_uScriptAct_Delay_AfterDelay_184 = true;
    bool logic_uScriptAct_Delay_Stopped_184 = true;
    uScriptAct_SetSequenceBaseSpeed logic_uScriptAct_SetSequenceBaseSpeed_uScriptAct_SetSequenceBaseSpeed_189 = new uScriptAct_SetSequenceBaseSpeed( );
    bool logic_uScriptAct_SetSequenceBaseSpeed_Out_189 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_198 = new uScriptCon_CompareBool( );
    bool logic_uScriptCon_CompareBool_True_198 = true;
    bool logic_uScriptCon_CompareBool_False_198 = true;
    uScriptAct_GetPlayFieldProperties logic_uScriptAct_GetPlayFieldProperties_uScriptAct_GetPlayFieldProperties_200 = new uScriptAct_GetPlayFieldProperties( );
    bool logic_uScriptAct_GetPlayFieldProperties_Out_200 = true;
    uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_202 = new uScriptCon_CompareInt( );
    bool logic_uScriptCon_CompareInt_GreaterThan_202 = true;
    bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_202 = true;
    bool logic_uScriptCon_CompareInt_EqualTo_202 = true;
    bool logic_uScriptCon_CompareInt_NotEqualTo_202 = true;
    bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_202 = true;
    bool logic_uScriptCon_CompareInt_LessThan_202 = true;
    /// <summary>
    /// GetPlayFieldRowAtIndex 205 reports through Success and Failure flags rather than a single
    /// Out flag.
    /// </summary>
    uScriptAct_GetPlayFieldRowAtIndex logic_uScriptAct_GetPlayFieldRowAtIndex_uScriptAct_GetPlayFieldRowAtIndex_205 = new uScriptAct_GetPlayFieldRowAtIndex( );
    bool logic_uScriptAct_GetPlayFieldRowAtIndex_Success_205 = true;
    bool logic_uScriptAct_GetPlayFieldRowAtIndex_Failure_205 = true;
    /// <summary>
    /// CompareGameObjects nodes 209, 574, 576, 583 and 586 each keep Same and Different flags.
    /// </summary>
    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_209 = new uScriptCon_CompareGameObjects( );
    bool logic_uScriptCon_CompareGameObjects_Same_209 = true;
    bool logic_uScriptCon_CompareGameObjects_Different_209 = true;
    uScriptAct_GetSequenceCurrentValues logic_uScriptAct_GetSequenceCurrentValues_uScriptAct_GetSequenceCurrentValues_210 = new uScriptAct_GetSequenceCurrentValues( );
    bool logic_uScriptAct_GetSequenceCurrentValues_Out_210 = true;
    uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_213 = new uScriptAct_Log( );
    System.Object logic_uScriptAct_Log_Prefix_213 = "";
    System.Object[] logic_uScriptAct_Log_Target_213 = new System.Object[] {};
    /// <summary>
    /// Logs 213, 215 and 256 keep their message in Postfix and leave Prefix empty. Nodes 45 and 77
    /// do the opposite and put their text in Prefix.
    /// </summary>
    System.Object logic_uScriptAct_Log_Postfix_213 = " - Failed to access Play Field's first row for inbound lane object testing!";
    bool logic_uScriptAct_Log_Out_213 = true;
    uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_215 = new uScriptAct_Log( );
    System.Object logic_uScriptAct_Log_Prefix_215 = "";
    System.Object[] logic_uScriptAct_Log_Target_215 = new System.Object[] {};
    System.Object logic_uScriptAct_Log_Postfix_215 = " - Failed to access Play Field's Sequence Manger's current sequence for inbound lane object testing!";
    bool logic_uScriptAct_Log_Out_215 = true;
    uScriptAct_GetSequenceLanes logic_uScriptAct_GetSequenceLanes_uScriptAct_GetSequenceLanes_219 = new uScriptAct_GetSequenceLanes( );
    /// <summary>
    /// requireEnabled starts true here on GetSequenceLanes 219, and also on
    /// GetLaneSequenceConnections 269 further down.
    /// </summary>
    bool logic_uScriptAct_GetSequenceLanes_requireEnabled_219 = (bool) true;
    bool logic_uScriptAct_GetSequenceLanes_Out_219 = true;
    uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_220 = new uScriptAct_SubtractInt( );
    System.Int32 logic_uScriptAct_SubtractInt_B_220 = (int) 1;
    bool logic_uScriptAct_SubtractInt_Out_220 = true;
    uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_224 = new uScriptCon_CompareInt( );
    bool logic_uScriptCon_CompareInt_GreaterThan_224 = true;
    bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_224 = true;
    bool logic_uScriptCon_CompareInt_EqualTo_224 = true;
    bool logic_uScriptCon_CompareInt_NotEqualTo_224 = true;
    bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_224 = true;
    bool logic_uScriptCon_CompareInt_LessThan_224 = true;
    uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_225 = new uScriptAct_Passthrough( );
    bool logic_uScriptAct_Passthrough_Out_225 = true;
    /// <summary>
    /// GetPlayFieldRowLaneDistance 226, GetLaneObjects 234, AddToPlayField 245 and
    /// RemoveFromPlayField 392 each report through a Success flag and a Failure flag.
    /// </summary>
    uScriptAct_GetPlayFieldRowLaneDistance logic_uScriptAct_GetPlayFieldRowLaneDistance_uScriptAct_GetPlayFieldRowLaneDistance_226 = new uScriptAct_GetPlayFieldRowLaneDistance( );
    bool logic_uScriptAct_GetPlayFieldRowLaneDistance_Success_226 = true;
    bool logic_uScriptAct_GetPlayFieldRowLaneDistance_Failure_226 = true;
    uScriptAct_AccessListGameObject logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_230 = new uScriptAct_AccessListGameObject( );
    GameObject [] logic_uScriptAct_AccessListGameObject_GameObjectList_230 = new GameObject[] {};
    bool logic_uScriptAct_AccessListGameObject_Out_230 = true;
    uScriptAct_GetLaneObjects logic_uScriptAct_GetLaneObjects_uScriptAct_GetLaneObjects_234 = new uScriptAct_GetLaneObjects( );
    UnityEngine.LayerMask logic_uScriptAct_GetLaneObjects_objectLayer_234 = (UnityEngine.LayerMask) 0;
    bool logic_uScriptAct_GetLaneObjects_Success_234 = true;
    bool logic_uScriptAct_GetLaneObjects_Failure_234 = true;
    uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_235 = new uScriptAct_Passthrough( );
    bool logic_uScriptAct_Passthrough_Out_235 = true;
    uScriptAct_AddToPlayField logic_uScriptAct_AddToPlayField_uScriptAct_AddToPlayField_245 = new uScriptAct_AddToPlayField( );
    /// <summary>
    /// AddToPlayField 245 starts with an empty laneObjects array, as does RemoveFromPlayField 392.
    /// </summary>
    UnityEngine.GameObject [] logic_uScriptAct_AddToPlayField_laneObjects_245 = new UnityEngine.GameObject[] {};
    bool logic_uScriptAct_AddToPlayField_Success_245 = true;
    bool logic_uScriptAct_AddToPlayField_Failure_245 = true;
    uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_248 = new uScriptAct_Passthrough( );
    bool logic_uScriptAct_Passthrough_Out_248 = true;
    uScriptAct_GetPlayFieldRowCurrentSequence logic_uScriptAct_GetPlayFieldRowCurrentSequence_uScriptAct_GetPlayFieldRowCurrentSequence_249 = new uScriptAct_GetPlayFieldRowCurrentSequence( );
    bool logic_uScriptAct_GetPlayFieldRowCurrentSequence_Out_249 = true;
    uScriptAct_ModifyListGameObject logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_252 = new uScriptAct_ModifyListGameObject( );
    GameObject [] logic_uScriptAct_ModifyListGameObject_Target_252 = new GameObject[] {};
    GameObject [] logic_uScriptAct_ModifyListGameObject_GameObjectList_252 = new GameObject[] {};
    bool logic_uScriptAct_ModifyListGameObject_Out_252 = true;
    uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_254 = new uScriptAct_Passthrough( );
    bool logic_uScriptAct_Passthrough_Out_254 = true;
    uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_256 = new uScriptAct_Log( );
    System.Object logic_uScriptAct_Log_Prefix_256 = "";
    System.Object[] logic_uScriptAct_Log_Target_256 = new System.Object[] {};
    System.Object logic_uScriptAct_Log_Postfix_256 = " - Failed to add inbound object to Play Field!";
    bool logic_uScriptAct_Log_Out_256 = true;
    uScriptAct_GetPlayFieldObjectsInRowRange logic_uScriptAct_GetPlayFieldObjectsInRowRange_uScriptAct_GetPlayFieldObjectsInRowRange_258 = new uScriptAct_GetPlayFieldObjectsInRowRange( );
    /// <summary>
    /// GetPlayFieldObjectsInRowRange 258 has includePendingAdd preset to true, and its objectLayer
    /// mask starts at 0.
    /// </summary>
    bool logic_uScriptAct_GetPlayFieldObjectsInRowRange_includePendingAdd_258 = (bool) true;
    UnityEngine.LayerMask logic_uScriptAct_GetPlayFieldObjectsInRowRange_objectLayer_258 = (UnityEngine.LayerMask) 0;
    bool logic_uScriptAct_GetPlayFieldObjectsInRowRange_Success_258 = true;
    bool logic_uScriptAct_GetPlayFieldObjectsInRowRange_Failure_258 = true;
    uScriptAct_ModifyListGameObject logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_263 = new uScriptAct_ModifyListGameObject( );
    GameObject [] logic_uScriptAct_ModifyListGameObject_Target_263 = new GameObject[] {};
    GameObject [] logic_uScriptAct_ModifyListGameObject_GameObjectList_263 = new GameObject[] {};
    bool logic_uScriptAct_ModifyListGameObject_Out_263 = true;
    uScriptAct_ColorSettingsFlashColor logic_uScriptAct_ColorSettingsFlashColor_uScriptAct_ColorSettingsFlashColor_267 = new uScriptAct_ColorSettingsFlashColor( );
    /// <summary>
    /// Flash nodes 267, 578 and 579 start at Color.black with a 0.05 transition and declare no on
    /// or off interval. Nodes 587, 589 and 591 instead use red with 0.1 intervals.
    /// </summary>
    UnityEngine.Color logic_uScriptAct_ColorSettingsFlashColor_flashColor_267 = UnityEngine.Color.black;
    System.Single logic_uScriptAct_ColorSettingsFlashColor_flashTransition_267 = (float) 0.05;
    bool logic_uScriptAct_ColorSettingsFlashColor_Out_267 = true;
    uScriptAct_GetLaneSequenceConnections logic_uScriptAct_GetLaneSequenceConnections_uScriptAct_GetLaneSequenceConnections_269 = new uScriptAct_GetLaneSequenceConnections( );
    bool logic_uScriptAct_GetLaneSequenceConnections_requireEnabled_269 = (bool) true;
    bool logic_uScriptAct_GetLaneSequenceConnections_Out_269 = true;
    /// <summary>
    /// GetPlayFieldObjectsCount 272 keeps its own objectLayer mask starting at 0, apart from the
    /// public ObjectLayers mask of 1.
    /// </summary>
    uScriptAct_GetPlayFieldObjectsCount logic_uScriptAct_GetPlayFieldObjectsCount_uScriptAct_GetPlayFieldObjectsCount_272 = new uScriptAct_GetPlayFieldObjectsCount( );
    UnityEngine.LayerMask logic_uScriptAct_GetPlayFieldObjectsCount_objectLayer_272 = (UnityEngine.LayerMask) 0;
    bool logic_uScriptAct_GetPlayFieldObjectsCount_Out_272 = true;
    uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_277 = new uScriptCon_CompareInt( );
    bool logic_uScriptCon_CompareInt_GreaterThan_277 = true;
    bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_277 = true;
    bool logic_uScriptCon_CompareInt_EqualTo_277 = true;
    bool logic_uScriptCon_CompareInt_NotEqualTo_277 = true;
    bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_277 = true;
    bool logic_uScriptCon_CompareInt_LessThan_277 = true;
    /// <summary>
    /// IsSequencePaused nodes 282 and 370 each keep a True flag and a False flag.
    /// </summary>
    uScriptCon_IsSequencePaused logic_uScriptCon_IsSequencePaused_uScriptCon_IsSequencePaused_282 = new uScriptCon_IsSequencePaused( );
    bool logic_uScriptCon_IsSequencePaused_True_282 = true;
    bool logic_uScriptCon_IsSequencePaused_False_282 = true;
    uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_283 = new uScriptCon_CompareInt( );
    bool logic_uScriptCon_CompareInt_GreaterThan_283 = true;
    bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_283 = true;
    bool logic_uScriptCon_CompareInt_EqualTo_283 = true;
    bool logic_uScriptCon_CompareInt_NotEqualTo_283 = true;
    bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_283 = true;
    bool logic_uScriptCon_CompareInt_LessThan_283 = true;
    uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_285 = new uScriptAct_Passthrough( );
    bool logic_uScriptAct_Passthrough_Out_285 = true;
    uScriptAct_ModifyListGameObject logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_289 = new uScriptAct_ModifyListGameObject( );
    GameObject [] logic_uScriptAct_ModifyListGameObject_Target_289 = new GameObject[] {};
    GameObject [] logic_uScriptAct_ModifyListGameObject_GameObjectList_289 = new GameObject[] {};
    bool logic_uScriptAct_ModifyListGameObject_Out_289 = true;
    uScriptAct_ModifyListGameObject logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_290 = new uScriptAct_ModifyListGameObject( );
    GameObject [] logic_uScriptAct_ModifyListGameObject_Target_290 = new GameObject[] {};
    GameObject [] logic_uScriptAct_ModifyListGameObject_GameObjectList_290 = new GameObject[] {};
    bool logic_uScriptAct_ModifyListGameObject_Out_290 = true;
    uScriptAct_SetSequenceBaseSpeed logic_uScriptAct_SetSequenceBaseSpeed_uScriptAct_SetSequenceBaseSpeed_296 = new uScriptAct_SetSequenceBaseSpeed( );
    /// <summary>
    /// SetSequenceBaseSpeed 296 is the only SetSequenceBaseSpeed node with an interpTime field here
    /// (0.6). Nodes 100, 106, 110, 173, 189 and 302 declare none.
    /// </summary>
    System.Single logic_uScriptAct_SetSequenceBaseSpeed_interpTime_296 = (float) 0.6;
    bool logic_uScriptAct_SetSequenceBaseSpeed_Out_296 = true;
    uScriptAct_SetSequenceBaseSpeed logic_uScriptAct_SetSequenceBaseSpeed_uScriptAct_SetSequenceBaseSpeed_302 = new uScriptAct_SetSequenceBaseSpeed( );
    bool logic_uScriptAct_SetSequenceBaseSpeed_Out_302 = true;
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_303 = new uScriptAct_Delay( );
    bool logic_uScriptAct_Delay_Immediate_303 = true;
    bool logic_uScriptAct_Delay_AfterDelay_303 = true;
    bool logic_uScriptAct_Delay_Stopped_303 = true;
    uScriptAct_GetSequenceBaseSpeed logic_uScriptAct_GetSequenceBaseSpeed_uScriptAct_GetSequenceBaseSpeed_306 = new uScriptAct_GetSequenceBaseSpeed( );
    bool logic_uScriptAct_GetSequenceBaseSpeed_Out_306 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_307 = new uScriptCon_CompareBool( );
    bool logic_uScriptCon_CompareBool_True_307 = true;
    bool logic_uScriptCon_CompareBool_False_307 = true;
    uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_309 = new uScriptAct_GetPersistentDataInt( );
    System.String logic_uScriptAct_GetPersistentDataInt_keyName_309 = "";
    bool logic_uScriptAct_GetPersistentDataInt_Out_309 = true;
    uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_312 = new uScriptCon_CompareInt( );
    bool logic_uScriptCon_CompareInt_GreaterThan_312 = true;
    bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_312 = true;
    bool logic_uScriptCon_CompareInt_EqualTo_312 = true;
    bool logic_uScriptCon_CompareInt_NotEqualTo_312 = true;
    bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_312 = true;
    bool logic_uScriptCon_CompareInt_LessThan_312 = true;
    uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_313 = new uScriptAct_SubtractInt( );
    System.Int32 logic_uScriptAct_SubtractInt_B_313 = (int) 1;
    bool logic_uScriptAct_SubtractInt_Out_313 = true;
    uScriptAct_SetPersistentDataInt logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_314 = new uScriptAct_SetPersistentDataInt( );
    System.String logic_uScriptAct_SetPersistentDataInt_keyName_314 = "";
    bool logic_uScriptAct_SetPersistentDataInt_Out_314 = true;
    uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_319 = new uScriptAct_Passthrough( );
    bool logic_uScriptAct_Passthrough_Out_319 = true;
    uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_321 = new uScriptAct_SetPersistentDataBool( );
    System.String logic_uScriptAct_SetPersistentDataBool_keyName_321 = "";
    PersistentData.DataType logic_uScriptAct_SetPersistentDataBool_type_321 = PersistentData.DataType.Temporary;
    bool logic_uScriptAct_SetPersistentDataBool_Out_321 = true;
    uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_323 = new uScriptAct_SetPersistentDataBool( );
    System.String logic_uScriptAct_SetPersistentDataBool_keyName_323 = "";
    PersistentData.DataType logic_uScriptAct_SetPersistentDataBool_type_323 = PersistentData.DataType.Temporary;
    /// <summary>
    /// valueData is preset true on SetPersistentDataBool 323, and again on 480 at its own field.
    /// </summary>
    bool logic_uScriptAct_SetPersistentDataBool_valueData_323 = (bool) true;
    bool logic_uScriptAct_SetPersistentDataBool_Out_323 = true;
    uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_325 = new uScriptAct_SetPersistentDataBool( );
    System.String logic_uScriptAct_SetPersistentDataBool_keyName_325 = "";
    PersistentData.DataType logic_uScriptAct_SetPersistentDataBool_type_325 = PersistentData.DataType.Temporary;
    bool logic_uScriptAct_SetPersistentDataBool_Out_325 = true;
    /// <summary>
    /// CompareFloat 330 declares no operand fields, unlike CompareFloat 449, which fixes B at 1.
    /// </summary>
    uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_330 = new uScriptCon_CompareFloat( );
    bool logic_uScriptCon_CompareFloat_GreaterThan_330 = true;
    bool logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_330 = true;
    bool logic_uScriptCon_CompareFloat_EqualTo_330 = true;
    bool logic_uScriptCon_CompareFloat_NotEqualTo_330 = true;
    bool logic_uScriptCon_CompareFloat_LessThanOrEqualTo_330 = true;
    bool logic_uScriptCon_CompareFloat_LessThan_330 = true;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_332 = new uScriptAct_SetBool( );
    bool logic_uScriptAct_SetBool_Out_332 = true;
    bool logic_uScriptAct_SetBool_SetTrue_332 = true;
    bool logic_uScriptAct_SetBool_SetFalse_332 = true;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_334 = new uScriptAct_SetBool( );
    bool logic_uScriptAct_SetBool_Out_334 = true;
    bool logic_uScriptAct_SetBool_SetTrue_334 = true;
    bool logic_uScriptAct_SetBool_SetFalse_334 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_337 = new uScriptCon_CompareBool( );
    bool logic_uScriptCon_CompareBool_True_337 = true;
    bool logic_uScriptCon_CompareBool_False_337 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_338 = new uScriptCon_CompareBool( );
    bool logic_uScriptCon_CompareBool_True_338 = true;
    bool logic_uScriptCon_CompareBool_False_338 = true;
    /// <summary>
    /// SubtractFloat nodes 342 and 444 declare only an Out flag, with no operands stored alongside.
    /// </summary>
    uScriptAct_SubtractFloat logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_342 = new uScriptAct_SubtractFloat( );
    bool logic_uScriptAct_SubtractFloat_Out_342 = true;
    /// <summary>
    /// SetPersistentDataFloat 343 writes with DataType.Temporary.
    /// </summary>
    uScriptAct_SetPersistentDataFloat logic_uScriptAct_SetPersistentDataFloat_uScriptAct_SetPersistentDataFloat_343 = new uScriptAct_SetPersistentDataFloat( );
    System.String logic_uScriptAct_SetPersistentDataFloat_keyName_343 = "";
    PersistentData.DataType logic_uScriptAct_SetPersistentDataFloat_type_343 = PersistentData.DataType.Temporary;
    bool logic_uScriptAct_SetPersistentDataFloat_Out_343 = true;
    /// <summary>
    /// Log 346 has the prefix "Health: " and an empty target list.
    /// </summary>
    uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_346 = new uScriptAct_Log( );
    System.Object logic_uScriptAct_Log_Prefix_346 = "Health: ";
    System.Object[] logic_uScriptAct_Log_Target_346 = new System.Object[] {};
    System.Object logic_uScriptAct_Log_Postfix_346 = "";
    bool logic_uScriptAct_Log_Out_346 = true;
    uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_347 = new uScriptAct_Passthrough( );
    bool logic_uScriptAct_Passthrough_Out_347 = true;
    uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_349 = new uScriptAct_SetPersistentDataBool( );
    System.String logic_uScriptAct_SetPersistentDataBool_keyName_349 = "";
    PersistentData.DataType logic_uScriptAct_SetPersistentDataBool_type_349 = PersistentData.DataType.Temporary;
    bool logic_uScriptAct_SetPersistentDataBool_Out_349 = true;
    uScriptAct_GetPersistentDataFloat logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_351 = new uScriptAct_GetPersistentDataFloat( );
    System.String logic_uScriptAct_GetPersistentDataFloat_keyName_351 = "";
    bool logic_uScriptAct_GetPersistentDataFloat_Out_351 = true;
    uScriptAct_CheckGameObjectLayer logic_uScriptAct_CheckGameObjectLayer_uScriptAct_CheckGameObjectLayer_359 = new uScriptAct_CheckGameObjectLayer( );
    UnityEngine.LayerMask logic_uScriptAct_CheckGameObjectLayer_layerMask_359 = (UnityEngine.LayerMask) 0;
    bool logic_uScriptAct_CheckGameObjectLayer_Same_359 = true;
    bool logic_uScriptAct_CheckGameObjectLayer_Different_359 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_360 = new uScriptCon_CompareBool( );
    bool logic_uScriptCon_CompareBool_True_360 = true;
    bool logic_uScriptCon_CompareBool_False_360 = true;
    uScriptAct_AddToPersistentDataInt logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_364 = new uScriptAct_AddToPersistentDataInt( );
    System.String logic_uScriptAct_AddToPersistentDataInt_keyName_364 = "";
    PersistentData.DataType logic_uScriptAct_AddToPersistentDataInt_type_364 = PersistentData.DataType.All;
    System.Int32 logic_uScriptAct_AddToPersistentDataInt_valueToAdd_364 = (int) 1;
    bool logic_uScriptAct_AddToPersistentDataInt_Out_364 = true;
    ClearPlayfield logic_ClearPlayfield_ClearPlayfield_365 = new ClearPlayfield( );
    UnityEngine.LayerMask logic_ClearPlayfield_ObjectLayer_365 = (UnityEngine.LayerMask) 0;
    uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_369 = new uScriptAct_Passthrough( );
    bool logic_uScriptAct_Passthrough_Out_369 = true;
    uScriptCon_IsSequencePaused logic_uScriptCon_IsSequencePaused_uScriptCon_IsSequencePaused_370 = new uScriptCon_IsSequencePaused( );
    bool logic_uScriptCon_IsSequencePaused_True_370 = true;
    bool logic_uScriptCon_IsSequencePaused_False_370 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_372 = new uScriptCon_CompareBool( );
    bool logic_uScriptCon_CompareBool_True_372 = true;
    bool logic_uScriptCon_CompareBool_False_372 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_374 = new uScriptCon_CompareBool( );
    bool logic_uScriptCon_CompareBool_True_374 = true;
    bool logic_uScriptCon_CompareBool_False_374 = true;
    uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_376 = new uScriptAct_Passthrough( );
    bool logic_uScriptAct_Passthrough_Out_376 = true;
    uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_377 = new uScriptAct_Passthrough( );
    bool logic_uScriptAct_Passthrough_Out_377 = true;
    uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_378 = new uScriptAct_Passthrough( );
    bool logic_uScriptAct_Passthrough_Out_378 = true;
    uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_380 = new uScriptAct_Passthrough( );
    bool logic_uScriptAct_Passthrough_Out_380 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_382 = new uScriptCon_CompareBool( );
    bool logic_uScriptCon_CompareBool_True_382 = true;
    bool logic_uScriptCon_CompareBool_False_382 = true;
    uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_383 = new uScriptAct_Passthrough( );
    bool logic_uScriptAct_Passthrough_Out_383 = true;
    uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_384 = new uScriptAct_Passthrough( );
    bool logic_uScriptAct_Passthrough_Out_384 = true;
    uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_385 = new uScriptAct_Passthrough( );
    bool logic_uScriptAct_Passthrough_Out_385 = true;
    uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_386 = new uScriptAct_SetPersistentDataBool( );
    System.String logic_uScriptAct_SetPersistentDataBool_keyName_386 = "";
    PersistentData.DataType logic_uScriptAct_SetPersistentDataBool_type_386 = PersistentData.DataType.Temporary;
    bool logic_uScriptAct_SetPersistentDataBool_Out_386 = true;
    /// <summary>
    /// GetPersistentDataBool 388 and 417 read with DataType.Temporary, while 492 declares no type
    /// field.
    /// </summary>
    uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_388 = new uScriptAct_GetPersistentDataBool( );
    System.String logic_uScriptAct_GetPersistentDataBool_keyName_388 = "";
    PersistentData.DataType logic_uScriptAct_GetPersistentDataBool_type_388 = PersistentData.DataType.Temporary;
    bool logic_uScriptAct_GetPersistentDataBool_Out_388 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_390 = new uScriptCon_CompareBool( );
    bool logic_uScriptCon_CompareBool_True_390 = true;
    bool logic_uScriptCon_CompareBool_False_390 = true;
    uScriptAct_RemoveFromPlayField logic_uScriptAct_RemoveFromPlayField_uScriptAct_RemoveFromPlayField_392 = new uScriptAct_RemoveFromPlayField( );
    UnityEngine.GameObject [] logic_uScriptAct_RemoveFromPlayField_laneObjects_392 = new UnityEngine.GameObject[] {};
    bool logic_uScriptAct_RemoveFromPlayField_Success_392 = true;
    bool logic_uScriptAct_RemoveFromPlayField_Failure_392 = true;
    uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_397 = new uScriptAct_SubtractInt( );
    System.Int32 logic_uScriptAct_SubtractInt_B_397 = (int) 1;
    bool logic_uScriptAct_SubtractInt_Out_397 = true;
    uScriptAct_AccessListGameObject logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_398 = new uScriptAct_AccessListGameObject( );
    GameObject [] logic_uScriptAct_AccessListGameObject_GameObjectList_398 = new GameObject[] {};
    bool logic_uScriptAct_AccessListGameObject_Out_398 = true;
    /// <summary>
    /// HasBeenCategoryMatched 401 starts with an empty object list and True and False flags.
    /// </summary>
    uScriptCon_HasBeenCategoryMatched logic_uScriptCon_HasBeenCategoryMatched_uScriptCon_HasBeenCategoryMatched_401 = new uScriptCon_HasBeenCategoryMatched( );
    GameObject [] logic_uScriptCon_HasBeenCategoryMatched_objects_401 = new GameObject[] {};
    bool logic_uScriptCon_HasBeenCategoryMatched_True_401 = true;
    bool logic_uScriptCon_HasBeenCategoryMatched_False_401 = true;
    /// <summary>
    /// ModifyListByIndexGameObject 403 has a GameObjectList and a Target array, both starting
    /// empty.
    /// </summary>
    uScriptAct_ModifyListByIndexGameObject logic_uScriptAct_ModifyListByIndexGameObject_uScriptAct_ModifyListByIndexGameObject_403 = new uScriptAct_ModifyListByIndexGameObject( );
    GameObject [] logic_uScriptAct_ModifyListByIndexGameObject_GameObjectList_403 = new GameObject[] {};
    GameObject [] logic_uScriptAct_ModifyListByIndexGameObject_Target_403 = new GameObject[] {};
    bool logic_uScriptAct_ModifyListByIndexGameObject_Out_403 = true;
    uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_406 = new uScriptCon_CompareInt( );
    bool logic_uScriptCon_CompareInt_GreaterThan_406 = true;
    bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_406 = true;
    bool logic_uScriptCon_CompareInt_EqualTo_406 = true;
    bool logic_uScriptCon_CompareInt_NotEqualTo_406 = true;
    bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_406 = true;
    bool logic_uScriptCon_CompareInt_LessThan_406 = true;
    uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_407 = new uScriptAct_Passthrough( );
    bool logic_uScriptAct_Passthrough_Out_407 = true;
    uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_408 = new uScriptAct_Passthrough( );
    bool logic_uScriptAct_Passthrough_Out_408 = true;
    uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_409 = new uScriptAct_Passthrough( );
    bool logic_uScriptAct_Passthrough_Out_409 = true;
    uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_410 = new uScriptAct_Passthrough( );
    bool logic_uScriptAct_Passthrough_Out_410 = true;
    uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_411 = new uScriptAct_Passthrough( );
    bool logic_uScriptAct_Passthrough_Out_411 = true;
    uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_412 = new uScriptAct_Passthrough( );
    bool logic_uScriptAct_Passthrough_Out_412 = true;
    uScriptAct_CheckGameObjectLayer logic_uScriptAct_CheckGameObjectLayer_uScriptAct_CheckGameObjectLayer_413 = new uScriptAct_CheckGameObjectLayer( );
    UnityEngine.LayerMask logic_uScriptAct_CheckGameObjectLayer_layerMask_413 = (UnityEngine.LayerMask) 0;
    bool logic_uScriptAct_CheckGameObjectLayer_Same_413 = true;
    bool logic_uScriptAct_CheckGameObjectLayer_Different_413 = true;
    uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_415 = new uScriptAct_Passthrough( );
    bool logic_uScriptAct_Passthrough_Out_415 = true;
    uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_417 = new uScriptAct_GetPersistentDataBool( );
    System.String logic_uScriptAct_GetPersistentDataBool_keyName_417 = "";
    PersistentData.DataType logic_uScriptAct_GetPersistentDataBool_type_417 = PersistentData.DataType.Temporary;
    bool logic_uScriptAct_GetPersistentDataBool_Out_417 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_418 = new uScriptCon_CompareBool( );
    bool logic_uScriptCon_CompareBool_True_418 = true;
    bool logic_uScriptCon_CompareBool_False_418 = true;
    uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_420 = new uScriptAct_Passthrough( );
    bool logic_uScriptAct_Passthrough_Out_420 = true;
    ClearPlayfield logic_ClearPlayfield_ClearPlayfield_422 = new ClearPlayfield( );
    UnityEngine.LayerMask logic_ClearPlayfield_ObjectLayer_422 = (UnityEngine.LayerMask) 0;
    /// <summary>
    /// GetPersistentDataString 424 keeps both a keyName field and a defaultValue field.
    /// </summary>
    uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_424 = new uScriptAct_GetPersistentDataString( );
    System.String logic_uScriptAct_GetPersistentDataString_keyName_424 = "";
    System.String logic_uScriptAct_GetPersistentDataString_defaultValue_424 = "";
    bool logic_uScriptAct_GetPersistentDataString_Out_424 = true;
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_428 = new uScriptCon_CompareString( );
    System.String logic_uScriptCon_CompareString_A_428 = "";
    System.String logic_uScriptCon_CompareString_B_428 = "";
    bool logic_uScriptCon_CompareString_Same_428 = true;
    bool logic_uScriptCon_CompareString_Different_428 = true;
    uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_430 = new uScriptAct_Log( );
    /// <summary>
    /// Log 430 prefixes its target with "ACTIVE CART: ".
    /// </summary>
    System.Object logic_uScriptAct_Log_Prefix_430 = "ACTIVE CART: ";
    System.Object[] logic_uScriptAct_Log_Target_430 = new System.Object[] {};
    System.Object logic_uScriptAct_Log_Postfix_430 = "";
    bool logic_uScriptAct_Log_Out_430 = true;
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_434 = new uScriptCon_CompareString( );
    System.String logic_uScriptCon_CompareString_A_434 = "";
    System.String logic_uScriptCon_CompareString_B_434 = "";
    bool logic_uScriptCon_CompareString_Same_434 = true;
    bool logic_uScriptCon_CompareString_Different_434 = true;
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_439 = new uScriptCon_CompareString( );
    System.String logic_uScriptCon_CompareString_A_439 = "";
    System.String logic_uScriptCon_CompareString_B_439 = "";
    bool logic_uScriptCon_CompareString_Same_439 = true;
    bool logic_uScriptCon_CompareString_Different_439 = true;
    uScriptAct_SetRandomInt logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_440 = new uScriptAct_SetRandomInt( );
    /// <summary>
    /// Min 1 and Max 2 bound the random pick made by SetRandomInt 440.
    /// </summary>
    System.Int32 logic_uScriptAct_SetRandomInt_Min_440 = (int) 1;
    System.Int32 logic_uScriptAct_SetRandomInt_Max_440 = (int) 2;
    bool logic_uScriptAct_SetRandomInt_Out_440 = true;
    uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_442 = new uScriptCon_CompareInt( );
    /// <summary>
    /// CompareInt 442 fixes B at 1, the same value as the random node's Min.
    /// </summary>
    System.Int32 logic_uScriptCon_CompareInt_B_442 = (int) 1;
    bool logic_uScriptCon_CompareInt_GreaterThan_442 = true;
    bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_442 = true;
    bool logic_uScriptCon_CompareInt_EqualTo_442 = true;
    bool logic_uScriptCon_CompareInt_NotEqualTo_442 = true;
    bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_442 = true;
    bool logic_uScriptCon_CompareInt_LessThan_442 = true;
    uScriptAct_SubtractFloat logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_444 = new uScriptAct_SubtractFloat( );
    bool logic_uScriptAct_SubtractFloat_Out_444 = true;
    uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_447 = new uScriptAct_Passthrough( );
    bool logic_uScriptAct_Passthrough_Out_447 = true;
    uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_448 = new uScriptAct_Passthrough( );
    bool logic_uScriptAct_Passthrough_Out_448 = true;
    uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_449 = new uScriptCon_CompareFloat( );
    /// <summary>
    /// CompareFloat 449 fixes B at 1.
    /// </summary>
    System.Single logic_uScriptCon_CompareFloat_B_449 = (float) 1;
    bool logic_uScriptCon_CompareFloat_GreaterThan_449 = true;
    bool logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_449 = true;
    bool logic_uScriptCon_CompareFloat_EqualTo_449 = true;
    bool logic_uScriptCon_CompareFloat_NotEqualTo_449 = true;
    bool logic_uScriptCon_CompareFloat_LessThanOrEqualTo_449 = true;
    bool logic_uScriptCon_CompareFloat_LessThan_449 = true;
    uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_451 = new uScriptAct_Passthrough( );
    bool logic_uScriptAct_Passthrough_Out_451 = true;
    uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_453 = new uScriptCon_CompareInt( );
    /// <summary>
    /// CompareInt 453 fixes B at 6.
    /// </summary>
    System.Int32 logic_uScriptCon_CompareInt_B_453 = (int) 6;
    bool logic_uScriptCon_CompareInt_GreaterThan_453 = true;
    bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_453 = true;
    bool logic_uScriptCon_CompareInt_EqualTo_453 = true;
    bool logic_uScriptCon_CompareInt_NotEqualTo_453 = true;
    bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_453 = true;
    bool logic_uScriptCon_CompareInt_LessThan_453 = true;
    uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_455 = new uScriptAct_Passthrough( );
    bool logic_uScriptAct_Passthrough_Out_455 = true;
    /// <summary>
    /// SetInt nodes 457, 458, 500 and 571 keep only an Out flag.
    /// </summary>
    uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_457 = new uScriptAct_SetInt( );
    bool logic_uScriptAct_SetInt_Out_457 = true;
    uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_458 = new uScriptAct_SetInt( );
    bool logic_uScriptAct_SetInt_Out_458 = true;
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_464 = new uScriptCon_CompareString( );
    System.String logic_uScriptCon_CompareString_A_464 = "";
    System.String logic_uScriptCon_CompareString_B_464 = "";
    bool logic_uScriptCon_CompareString_Same_464 = true;
    bool logic_uScriptCon_CompareString_Different_464 = true;
    uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_466 = new uScriptAct_Log( );
    /// <summary>
    /// Log 466 prefixes its target with "SAVES: ".
    /// </summary>
    System.Object logic_uScriptAct_Log_Prefix_466 = "SAVES: ";
    System.Object[] logic_uScriptAct_Log_Target_466 = new System.Object[] {};
    System.Object logic_uScriptAct_Log_Postfix_466 = "";
    bool logic_uScriptAct_Log_Out_466 = true;
    uScriptAct_SequenceSetSpeedScalePause logic_uScriptAct_SequenceSetSpeedScalePause_uScriptAct_SequenceSetSpeedScalePause_468 = new uScriptAct_SequenceSetSpeedScalePause( );
    /// <summary>
    /// SequenceSetSpeedScalePause 468 presets paused to true. Node 470 declares no paused field.
    /// </summary>
    bool logic_uScriptAct_SequenceSetSpeedScalePause_paused_468 = (bool) true;
    bool logic_uScriptAct_SequenceSetSpeedScalePause_Out_468 = true;
    uScriptAct_SequenceSetSpeedScalePause logic_uScriptAct_SequenceSetSpeedScalePause_uScriptAct_SequenceSetSpeedScalePause_470 = new uScriptAct_SequenceSetSpeedScalePause( );
    bool logic_uScriptAct_SequenceSetSpeedScalePause_Out_470 = true;
    uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_472 = new uScriptAct_GetPersistentDataInt( );
    System.String logic_uScriptAct_GetPersistentDataInt_keyName_472 = "";
    PersistentData.DataType logic_uScriptAct_GetPersistentDataInt_type_472 = PersistentData.DataType.Temporary;
    bool logic_uScriptAct_GetPersistentDataInt_Out_472 = true;
    uScriptAct_SetPersistentDataInt logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_475 = new uScriptAct_SetPersistentDataInt( );
    System.String logic_uScriptAct_SetPersistentDataInt_keyName_475 = "";
    PersistentData.DataType logic_uScriptAct_SetPersistentDataInt_type_475 = PersistentData.DataType.Temporary;
    bool logic_uScriptAct_SetPersistentDataInt_Out_475 = true;
    uScriptAct_AddToPersistentDataInt logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_478 = new uScriptAct_AddToPersistentDataInt( );
    System.String logic_uScriptAct_AddToPersistentDataInt_keyName_478 = "";
    PersistentData.DataType logic_uScriptAct_AddToPersistentDataInt_type_478 = PersistentData.DataType.Temporary;
    System.Int32 logic_uScriptAct_AddToPersistentDataInt_valueToAdd_478 = (int) 1;
    bool logic_uScriptAct_AddToPersistentDataInt_Out_478 = true;
    uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_480 = new uScriptAct_SetPersistentDataBool( );
    System.String logic_uScriptAct_SetPersistentDataBool_keyName_480 = "";
    bool logic_uScriptAct_SetPersistentDataBool_valueData_480 = (bool) true;
    bool logic_uScriptAct_SetPersistentDataBool_Out_480 = true;
    uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_482 = new uScriptAct_GetPersistentDataInt( );
    System.String logic_uScriptAct_GetPersistentDataInt_keyName_482 = "";
    PersistentData.DataType logic_uScriptAct_GetPersistentDataInt_type_482 = PersistentData.DataType.Temporary;
    bool logic_uScriptAct_GetPersistentDataInt_Out_482 = true;
    uScriptAct_SetPersistentDataInt logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_483 = new uScriptAct_SetPersistentDataInt( );
    System.String logic_uScriptAct_SetPersistentDataInt_keyName_483 = "";
    PersistentData.DataType logic_uScriptAct_SetPersistentDataInt_type_483 = PersistentData.DataType.Temporary;
    bool logic_uScriptAct_SetPersistentDataInt_Out_483 = true;
    uScriptAct_AddToPersistentDataInt logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_488 = new uScriptAct_AddToPersistentDataInt( );
    System.String logic_uScriptAct_AddToPersistentDataInt_keyName_488 = "";
    PersistentData.DataType logic_uScriptAct_AddToPersistentDataInt_type_488 = PersistentData.DataType.Temporary;
    System.Int32 logic_uScriptAct_AddToPersistentDataInt_valueToAdd_488 = (int) 1;
    bool logic_uScriptAct_AddToPersistentDataInt_Out_488 = true;
    uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_490 = new uScriptAct_Passthrough( );
    bool logic_uScriptAct_Passthrough_Out_490 = true;
    uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_491 = new uScriptAct_Passthrough( );
    bool logic_uScriptAct_Passthrough_Out_491 = true;
    uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_492 = new uScriptAct_GetPersistentDataBool( );
    System.String logic_uScriptAct_GetPersistentDataBool_keyName_492 = "";
    bool logic_uScriptAct_GetPersistentDataBool_Out_492 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_495 = new uScriptCon_CompareBool( );
    bool logic_uScriptCon_CompareBool_True_495 = true;
    bool logic_uScriptCon_CompareBool_False_495 = true;
    uScriptAct_SetAnchoredToLane logic_uScriptAct_SetAnchoredToLane_uScriptAct_SetAnchoredToLane_497 = new uScriptAct_SetAnchoredToLane( );
    bool logic_uScriptAct_SetAnchoredToLane_Out_497 = true;
    uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_500 = new uScriptAct_SetInt( );
    bool logic_uScriptAct_SetInt_Out_500 = true;
    uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_503 = new uScriptCon_CompareInt( );
    bool logic_uScriptCon_CompareInt_GreaterThan_503 = true;
    bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_503 = true;
    bool logic_uScriptCon_CompareInt_EqualTo_503 = true;
    bool logic_uScriptCon_CompareInt_NotEqualTo_503 = true;
    bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_503 = true;
    bool logic_uScriptCon_CompareInt_LessThan_503 = true;
    uScriptAct_AccessListGameObject logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_506 = new uScriptAct_AccessListGameObject( );
    GameObject [] logic_uScriptAct_AccessListGameObject_GameObjectList_506 = new GameObject[] {};
    bool logic_uScriptAct_AccessListGameObject_Out_506 = true;
    /// <summary>
    /// LaneObjectDeactivate nodes 510 and 512 each keep their own laneObjects array, starting
    /// empty.
    /// </summary>
    uScriptAct_LaneObjectDeactivate logic_uScriptAct_LaneObjectDeactivate_uScriptAct_LaneObjectDeactivate_510 = new uScriptAct_LaneObjectDeactivate( );
    GameObject [] logic_uScriptAct_LaneObjectDeactivate_laneObjects_510 = new GameObject[] {};
    bool logic_uScriptAct_LaneObjectDeactivate_Out_510 = true;
    uScriptAct_LaneObjectDeactivate logic_uScriptAct_LaneObjectDeactivate_uScriptAct_LaneObjectDeactivate_512 = new uScriptAct_LaneObjectDeactivate( );
    GameObject [] logic_uScriptAct_LaneObjectDeactivate_laneObjects_512 = new GameObject[] {};
    bool logic_uScriptAct_LaneObjectDeactivate_Out_512 = true;
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_514 = new uScriptAct_Delay( );
    bool logic_uScriptAct_Delay_Immediate_514 = true;
    bool logic_uScriptAct_Delay_AfterDelay_514 = true;
    bool logic_uScriptAct_Delay_Stopped_514 = true;
    uScriptAct_SetGameTime logic_uScriptAct_SetGameTime_uScriptAct_SetGameTime_516 = new uScriptAct_SetGameTime( );
    /// <summary>
    /// A FixedTimestep of 0.02 is 50 steps per second (1 / 0.02), and MaxAllowedTimestep 0.3333333
    /// is about one third. Node 520 holds the same two values plus a TimeScale of 1.
    /// </summary>
    System.Single logic_uScriptAct_SetGameTime_FixedTimestep_516 = (float) 0.02;
    System.Single logic_uScriptAct_SetGameTime_MaxAllowedTimestep_516 = (float) 0.3333333;
    bool logic_uScriptAct_SetGameTime_Out_516 = true;
    uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_518 = new uScriptAct_Passthrough( );
    bool logic_uScriptAct_Passthrough_Out_518 = true;
    uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_519 = new uScriptAct_Passthrough( );
    bool logic_uScriptAct_Passthrough_Out_519 = true;
    uScriptAct_SetGameTime logic_uScriptAct_SetGameTime_uScriptAct_SetGameTime_520 = new uScriptAct_SetGameTime( );
    System.Single logic_uScriptAct_SetGameTime_TimeScale_520 = (float) 1;
    System.Single logic_uScriptAct_SetGameTime_FixedTimestep_520 = (float) 0.02;
    System.Single logic_uScriptAct_SetGameTime_MaxAllowedTimestep_520 = (float) 0.3333333;
    bool logic_uScriptAct_SetGameTime_Out_520 = true;
    uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_521 = new uScriptAct_Passthrough( );
    bool logic_uScriptAct_Passthrough_Out_521 = true;
    uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_522 = new uScriptAct_Passthrough( );
    bool logic_uScriptAct_Passthrough_Out_522 = true;
    /// <summary>
    /// SetFloat nodes 523 and 527 keep only an Out flag.
    /// </summary>
    uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_523 = new uScriptAct_SetFloat( );
    bool logic_uScriptAct_SetFloat_Out_523 = true;
    uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_527 = new uScriptAct_SetFloat( );
    bool logic_uScriptAct_SetFloat_Out_527 = true;
    /// <summary>
    /// GetLightIntensity 529 and SetLightIntensity 535 each keep only an Out flag.
    /// </summary>
    uScriptAct_GetLightIntensity logic_uScriptAct_GetLightIntensity_uScriptAct_GetLightIntensity_529 = new uScriptAct_GetLightIntensity( );
    bool logic_uScriptAct_GetLightIntensity_Out_529 = true;
    uScriptAct_InterpolateFloatLinearSmooth logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_533 = new uScriptAct_InterpolateFloatLinearSmooth( );
    /// <summary>
    /// InterpolateFloatLinearSmooth 533 has a time of 0.06 and a loopCount of -1. Its four flags
    /// are Started, Stopped, Interpolating and Finished.
    /// </summary>
    System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_time_533 = (float) 0.06;
    System.Int32 logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_533 = (int) -1;
    bool logic_uScriptAct_InterpolateFloatLinearSmooth_Started_533 = true;
    bool logic_uScriptAct_InterpolateFloatLinearSmooth_Stopped_533 = true;
    bool logic_uScriptAct_InterpolateFloatLinearSmooth_Interpolating_533 = true;
    bool logic_uScriptAct_InterpolateFloatLinearSmooth_Finished_533 = true;
    uScriptAct_SetLightIntensity logic_uScriptAct_SetLightIntensity_uScriptAct_SetLightIntensity_535 = new uScriptAct_SetLightIntensity( );
    bool logic_uScriptAct_SetLightIntensity_Out_535 = true;
    uScriptAct_ModifyListGameObject logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_538 = new uScriptAct_ModifyListGameObject( );
    GameObject [] logic_uScriptAct_ModifyListGameObject_Target_538 = new GameObject[] {};
    GameObject [] logic_uScriptAct_ModifyListGameObject_GameObjectList_538 = new GameObject[] {};
    bool logic_uScriptAct_ModifyListGameObject_Out_538 = true;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_540 = new uScriptAct_SetBool( );
    bool logic_uScriptAct_SetBool_Out_540 = true;
    bool logic_uScriptAct_SetBool_SetTrue_540 = true;
    bool logic_uScriptAct_SetBool_SetFalse_540 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_543 = new uScriptCon_CompareBool( );
    bool logic_uScriptCon_CompareBool_True_543 = true;
    bool logic_uScriptCon_CompareBool_False_543 = true;
    uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_544 = new uScriptAct_Passthrough( );
    bool logic_uScriptAct_Passthrough_Out_544 = true;
    uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_545 = new uScriptAct_Passthrough( );
    bool logic_uScriptAct_Passthrough_Out_545 = true;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_547 = new uScriptAct_SetBool( );
    bool logic_uScriptAct_SetBool_Out_547 = true;
    bool logic_uScriptAct_SetBool_SetTrue_547 = true;
    bool logic_uScriptAct_SetBool_SetFalse_547 = true;
    uScriptAct_ModifyListGameObject logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_549 = new uScriptAct_ModifyListGameObject( );
    GameObject [] logic_uScriptAct_ModifyListGameObject_Target_549 = new GameObject[] {};
    GameObject [] logic_uScriptAct_ModifyListGameObject_GameObjectList_549 = new GameObject[] {};
    bool logic_uScriptAct_ModifyListGameObject_Out_549 = true;
    /// <summary>
    /// SetPlayFieldObjectsInputState 553 starts with an empty inputObjects array.
    /// </summary>
    uScriptAct_SetPlayFieldObjectsInputState logic_uScriptAct_SetPlayFieldObjectsInputState_uScriptAct_SetPlayFieldObjectsInputState_553 = new uScriptAct_SetPlayFieldObjectsInputState( );
    GameObject [] logic_uScriptAct_SetPlayFieldObjectsInputState_inputObjects_553 = new GameObject[] {};
    bool logic_uScriptAct_SetPlayFieldObjectsInputState_Out_553 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_556 = new uScriptCon_CompareBool( );
    bool logic_uScriptCon_CompareBool_True_556 = true;
    bool logic_uScriptCon_CompareBool_False_556 = true;
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_557 = new uScriptCon_CompareString( );
    System.String logic_uScriptCon_CompareString_A_557 = "";
    System.String logic_uScriptCon_CompareString_B_557 = "";
    bool logic_uScriptCon_CompareString_Same_557 = true;
    bool logic_uScriptCon_CompareString_Different_557 = true;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_563 = new uScriptAct_SetBool( );
    bool logic_uScriptAct_SetBool_Out_563 = true;
    bool logic_uScriptAct_SetBool_SetTrue_563 = true;
    bool logic_uScriptAct_SetBool_SetFalse_563 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_565 = new uScriptCon_CompareBool( );
    bool logic_uScriptCon_CompareBool_True_565 = true;
    bool logic_uScriptCon_CompareBool_False_565 = true;
    uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_571 = new uScriptAct_SetInt( );
    bool logic_uScriptAct_SetInt_Out_571 = true;
    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_574 = new uScriptCon_CompareGameObjects( );
    bool logic_uScriptCon_CompareGameObjects_Same_574 = true;
    bool logic_uScriptCon_CompareGameObjects_Different_574 = true;
    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_576 = new uScriptCon_CompareGameObjects( );
    bool logic_uScriptCon_CompareGameObjects_Same_576 = true;
    bool logic_uScriptCon_CompareGameObjects_Different_576 = true;
    uScriptAct_ColorSettingsFlashColor logic_uScriptAct_ColorSettingsFlashColor_uScriptAct_ColorSettingsFlashColor_578 = new uScriptAct_ColorSettingsFlashColor( );
    UnityEngine.Color logic_uScriptAct_ColorSettingsFlashColor_flashColor_578 = UnityEngine.Color.black;
    System.Single logic_uScriptAct_ColorSettingsFlashColor_flashTransition_578 = (float) 0.05;
    bool logic_uScriptAct_ColorSettingsFlashColor_Out_578 = true;
    uScriptAct_ColorSettingsFlashColor logic_uScriptAct_ColorSettingsFlashColor_uScriptAct_ColorSettingsFlashColor_579 = new uScriptAct_ColorSettingsFlashColor( );
    UnityEngine.Color logic_uScriptAct_ColorSettingsFlashColor_flashColor_579 = UnityEngine.Color.black;
    System.Single logic_uScriptAct_ColorSettingsFlashColor_flashTransition_579 = (float) 0.05;
    bool logic_uScriptAct_ColorSettingsFlashColor_Out_579 = true;
    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_583 = new uScriptCon_CompareGameObjects( );
    bool logic_uScriptCon_CompareGameObjects_Same_583 = true;
    bool logic_uScriptCon_CompareGameObjects_Different_583 = true;
    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_586 = new uScriptCon_CompareGameObjects( );
    bool logic_uScriptCon_CompareGameObjects_Same_586 = true;
    bool logic_uScriptCon_CompareGameObjects_Different_586 = true;
    uScriptAct_ColorSettingsFlashColor logic_uScriptAct_ColorSettingsFlashColor_uScriptAct_ColorSettingsFlashColor_587 = new uScriptAct_ColorSettingsFlashColor( );
    /// <summary>
    /// Flash nodes 587, 589 and 591 carry identical settings: red, 0.1 on and 0.1 off, and a 0.05
    /// transition. Changing one leaves the other two unchanged.
    /// </summary>
    UnityEngine.Color logic_uScriptAct_ColorSettingsFlashColor_flashColor_587 = new UnityEngine.Color(1f, 0f, 0f, 1f);
    System.Single logic_uScriptAct_ColorSettingsFlashColor_flashOnInterval_587 = (float) 0.1;
    System.Single logic_uScriptAct_ColorSettingsFlashColor_flashOffInterval_587 = (float) 0.1;
    System.Single logic_uScriptAct_ColorSettingsFlashColor_flashTransition_587 = (float) 0.05;
    bool logic_uScriptAct_ColorSettingsFlashColor_Out_587 = true;
    uScriptAct_ColorSettingsFlashColor logic_uScriptAct_ColorSettingsFlashColor_uScriptAct_ColorSettingsFlashColor_589 = new uScriptAct_ColorSettingsFlashColor( );
    UnityEngine.Color logic_uScriptAct_ColorSettingsFlashColor_flashColor_589 = new UnityEngine.Color(1f, 0f, 0f, 1f);
    System.Single logic_uScriptAct_ColorSettingsFlashColor_flashOnInterval_589 = (float) 0.1;
    System.Single logic_uScriptAct_ColorSettingsFlashColor_flashOffInterval_589 = (float) 0.1;
    System.Single logic_uScriptAct_ColorSettingsFlashColor_flashTransition_589 = (float) 0.05;
    bool logic_uScriptAct_ColorSettingsFlashColor_Out_589 = true;
    uScriptAct_ColorSettingsFlashColor logic_uScriptAct_ColorSettingsFlashColor_uScriptAct_ColorSettingsFlashColor_591 = new uScriptAct_ColorSettingsFlashColor( );
    UnityEngine.Color logic_uScriptAct_ColorSettingsFlashColor_flashColor_591 = new UnityEngine.Color(1f, 0f, 0f, 1f);
    System.Single logic_uScriptAct_ColorSettingsFlashColor_flashOnInterval_591 = (float) 0.1;
    System.Single logic_uScriptAct_ColorSettingsFlashColor_flashOffInterval_591 = (float) 0.1;
    System.Single logic_uScriptAct_ColorSettingsFlashColor_flashTransition_591 = (float) 0.05;
    bool logic_uScriptAct_ColorSettingsFlashColor_Out_591 = true;
    uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_593 = new uScriptAct_Passthrough( );
    bool logic_uScriptAct_Passthrough_Out_593 = true;
    uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_594 = new uScriptAct_Passthrough( );
    bool logic_uScriptAct_Passthrough_Out_594 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_604 = new uScriptCon_CompareBool( );
    bool logic_uScriptCon_CompareBool_True_604 = true;
    bool logic_uScriptCon_CompareBool_False_604 = true;
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_605 = new uScriptCon_CompareString( );
    System.String logic_uScriptCon_CompareString_A_605 = "";
    System.String logic_uScriptCon_CompareString_B_605 = "";
    bool logic_uScriptCon_CompareString_Same_605 = true;
    bool logic_uScriptCon_CompareString_Different_605 = true;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_608 = new uScriptAct_SetBool( );
    bool logic_uScriptAct_SetBool_Out_608 = true;
    bool logic_uScriptAct_SetBool_SetTrue_608 = true;
    bool logic_uScriptAct_SetBool_SetFalse_608 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_612 = new uScriptCon_CompareBool( );
    bool logic_uScriptCon_CompareBool_True_612 = true;
    bool logic_uScriptCon_CompareBool_False_612 = true;
    uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_614 = new uScriptAct_Passthrough( );
    bool logic_uScriptAct_Passthrough_Out_614 = true;
    uScriptAct_MultiplyTwoFloats logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_615 = new uScriptAct_MultiplyTwoFloats( );
    bool logic_uScriptAct_MultiplyTwoFloats_Out_615 = true;
    uScriptAct_AddTwoFloats logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_616 = new uScriptAct_AddTwoFloats( );
    /// <summary>
    /// AddTwoFloats 616 and 617 both have B fixed at 0.001, so adding it to 2 gives 2.001.
    /// </summary>
    System.Single logic_uScriptAct_AddTwoFloats_B_616 = (float) 0.001;
    bool logic_uScriptAct_AddTwoFloats_Out_616 = true;
    uScriptAct_AddTwoFloats logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_617 = new uScriptAct_AddTwoFloats( );
    System.Single logic_uScriptAct_AddTwoFloats_B_617 = (float) 0.001;
    bool logic_uScriptAct_AddTwoFloats_Out_617 = true;
    uScriptAct_AddTwoInts logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_618 = new uScriptAct_AddTwoInts( );
    /// <summary>
    /// AddTwoInts 618 and 620 have B fixed at 1. Node 619 declares no B field.
    /// </summary>
    System.Int32 logic_uScriptAct_AddTwoInts_B_618 = (int) 1;
    bool logic_uScriptAct_AddTwoInts_Out_618 = true;
    uScriptAct_AddTwoInts logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_619 = new uScriptAct_AddTwoInts( );
    bool logic_uScriptAct_AddTwoInts_Out_619 = true;
    uScriptAct_AddTwoInts logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_620 = new uScriptAct_AddTwoInts( );
    System.Int32 logic_uScriptAct_AddTwoInts_B_620 = (int) 1;
    bool logic_uScriptAct_AddTwoInts_Out_620 = true;
    uScriptAct_AddToPersistentDataInt logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_621 = new uScriptAct_AddToPersistentDataInt( );
    /// <summary>
    /// AddToPersistentDataInt 621 uses DataType.Temporary and adds 1.
    /// </summary>
    System.String logic_uScriptAct_AddToPersistentDataInt_keyName_621 = "";
    PersistentData.DataType logic_uScriptAct_AddToPersistentDataInt_type_621 = PersistentData.DataType.Temporary;
    System.Int32 logic_uScriptAct_AddToPersistentDataInt_valueToAdd_621 = (int) 1;
    bool logic_uScriptAct_AddToPersistentDataInt_Out_621 = true;
    /// <summary>
    /// Toggle nodes 623 and 626 each keep their own target array, starting empty.
    /// </summary>
    uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_623 = new uScriptAct_Toggle( );
    GameObject [] logic_uScriptAct_Toggle_Target_623 = new GameObject[] {};
    bool logic_uScriptAct_Toggle_Out_623 = true;
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_624 = new uScriptAct_Delay( );
    /// <summary>
    /// Delay 624 lasts 1 and delay 632 lasts 0.2, so 632 is five times shorter.
    /// </summary>
    System.Single logic_uScriptAct_Delay_Duration_624 = (float) 1;
    bool logic_uScriptAct_Delay_Immediate_624 = true;
    bool logic_uScriptAct_Delay_AfterDelay_624 = true;
    bool logic_uScriptAct_Delay_Stopped_624 = true;
    uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_626 = new uScriptAct_Toggle( );
    GameObject [] logic_uScriptAct_Toggle_Target_626 = new GameObject[] {};
    bool logic_uScriptAct_Toggle_Out_626 = true;
    uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_628 = new uScriptAct_NGUI_ResetUITweeners( );
    GameObject [] logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_628 = new GameObject[] {};
    /// <summary>
    /// The two NGUI tweener reset nodes differ only in tweenGroup: 1 for node 628 and 2 for node
    /// 630. Both reset and sample, search children, and re-enable tweeners.
    /// </summary>
    System.Int32 logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_628 = (int) 1;
    bool logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_628 = (bool) true;
    bool logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_628 = (bool) true;
    bool logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_628 = (bool) true;
    bool logic_uScriptAct_NGUI_ResetUITweeners_Out_628 = true;
    uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_630 = new uScriptAct_NGUI_ResetUITweeners( );
    GameObject [] logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_630 = new GameObject[] {};
    System.Int32 logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_630 = (int) 2;
    bool logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_630 = (bool) true;
    bool logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_630 = (bool) true;
    bool logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_630 = (bool) true;
    bool logic_uScriptAct_NGUI_ResetUITweeners_Out_630 = true;
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_632 = new uScriptAct_Delay( );
    System.Single logic_uScriptAct_Delay_Duration_632 = (float) 0.2;
    bool logic_uScriptAct_Delay_Immediate_632 = true;
    bool logic_uScriptAct_Delay_AfterDelay_632 = true;
    bool logic_uScriptAct_Delay_Stopped_632 = true;
    /// <summary>
    /// SetLaneObjectsCanBeReplaced 633 starts with an empty laneObjects array.
    /// </summary>
    uScriptAct_SetLaneObjectsCanBeReplaced logic_uScriptAct_SetLaneObjectsCanBeReplaced_uScriptAct_SetLaneObjectsCanBeReplaced_633 = new uScriptAct_SetLaneObjectsCanBeReplaced( );
    GameObject [] logic_uScriptAct_SetLaneObjectsCanBeReplaced_laneObjects_633 = new GameObject[] {};
    bool logic_uScriptAct_SetLaneObjectsCanBeReplaced_Out_633 = true;
    /// <summary>
    /// Each event_ field pairs a value kind (EventName, Key, Signal or PlayFieldObjects) with its
    /// own suffix. The string ones start as empty text.
    /// </summary>
    System.String event_UnityEngine_GameObject_EventName_121 = "";
    System.String event_UnityEngine_GameObject_EventName_130 = "";
    System.String event_UnityEngine_GameObject_Key_144 = "";
    System.String event_UnityEngine_GameObject_Key_146 = "";
    System.String event_UnityEngine_GameObject_Key_162 = "";
    System.String event_UnityEngine_GameObject_Key_179 = "";
    /// <summary>
    /// PlayFieldObjects_194 is the only event field that holds an array, and it starts with zero
    /// elements.
    /// </summary>
    GameObject [] event_UnityEngine_GameObject_PlayFieldObjects_194 = new GameObject[] {};
    System.String event_UnityEngine_GameObject_Signal_294 = "";
    System.String event_UnityEngine_GameObject_Key_326 = "";
    System.String event_UnityEngine_GameObject_EventName_431 = "";
    System.String event_UnityEngine_GameObject_EventName_460 = "";
    System.String event_UnityEngine_GameObject_Key_559 = "";
    System.String event_UnityEngine_GameObject_Key_607 = "";
}
