/*
 * Tests whether one object on a play field is part of a run of matching objects along its lane and
 * along its row, gathers every matched object into one list, and keeps match statistics in
 * persistent data. Initiate stores its arguments in fields and starts a chain of private Relay
 * methods. Each Relay loads fields into one action object, calls it, copies its outputs back into
 * fields, and calls the next Relay only when the action raises the right output flag. The chain
 * runs inside the Initiate call: play field setup, lane test, row test, size checks that can
 * replace the tested object with a MatchPowerUp lane object, counter updates, and finally the
 * Success or Failure event. Steps pass data only through shared fields, so the call order carries
 * each value to the step that reads it. Fields that a later call does not overwrite keep the
 * values from the previous call.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using Object = System.Object;

/// <summary>
/// Graph node whose public parts are Initiate, the Success and Failure events, and the nested
/// LogicEventArgs and uScriptEventHandler types. The private fields come in groups: an action
/// instance, then one field for each input or output of that action, then the locals the Relays
/// share. The action instances are created once with the node and reused on every Initiate, so any
/// state an action keeps inside itself carries over from one call to the next.
/// </summary>
[System.Serializable]
[NodePath("Graphs")]
[FriendlyNameAttribute("Play Field Match Test For Object", "")]
public class MatchTestForObject : uScriptLogic
{
    /// <summary>
    /// Holds the object most recently passed to SetParent. The same object is also handed to every
    /// action instance.
    /// </summary>
    private UnityEngine.GameObject parentGameObject;
    private uScript_GUI thisScriptsOnGuiListener;
    /// <summary>
    /// True from Start or OnEnable until the next OnDisable. While it is false, every change guard
    /// in the class copies a GameObject local into its _previous twin, even when the two already
    /// hold the same object.
    /// </summary>
    private bool m_RegisteredForEvents = false;
    private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_0 = new uScriptAct_SetGameObject();
    private bool logic_uScriptAct_SetGameObject_Out_0 = true;
    /// <summary>
    /// Finds the lane that owns the tested object. Its ownerLane output becomes local_Lane, which
    /// is the lane pattern given to the lane query (GetPlayFieldObjects instance 10).
    /// </summary>
    private uScriptAct_GetOwnerLane logic_uScriptAct_GetOwnerLane_uScriptAct_GetOwnerLane_3 = new uScriptAct_GetOwnerLane();
    private bool logic_uScriptAct_GetOwnerLane_Out_3 = true;
    /// <summary>
    /// Finds the play field row that holds the tested object, using the play field set from
    /// OwnerPlayField. If it reports Failure, Initiate raises the Failure event before any match
    /// test runs.
    /// </summary>
    private uScriptAct_GetObjectPlayFieldRow logic_uScriptAct_GetObjectPlayFieldRow_uScriptAct_GetObjectPlayFieldRow_4 = new uScriptAct_GetObjectPlayFieldRow();
    private bool logic_uScriptAct_GetObjectPlayFieldRow_Success_4 = true;
    private bool logic_uScriptAct_GetObjectPlayFieldRow_Failure_4 = true;
    /// <summary>
    /// Match test for the lane. It takes the lane's objects, the tested object as source and
    /// MatchCount. Its matched objects, matched count and matched category go into MatchedObjectsL,
    /// LaneCount and local_139.
    /// </summary>
    private uScriptAct_ConsecutiveMatchTest logic_uScriptAct_ConsecutiveMatchTest_uScriptAct_ConsecutiveMatchTest_5 = new uScriptAct_ConsecutiveMatchTest();
    private GameObject[] logic_uScriptAct_ConsecutiveMatchTest_objectsToTest_5 = new GameObject[] {};
    private bool logic_uScriptAct_ConsecutiveMatchTest_Success_5 = true;
    private bool logic_uScriptAct_ConsecutiveMatchTest_Failure_5 = true;
    /// <summary>
    /// Lane query. Only lanePatternObject is filled (from local_Lane), and the row input stays at
    /// its initial null. Instance 17 does the reverse: it fills only the row input. Both read their
    /// object layer from the MatchLayerMask argument.
    /// </summary>
    private uScriptAct_GetPlayFieldObjects logic_uScriptAct_GetPlayFieldObjects_uScriptAct_GetPlayFieldObjects_10 = new uScriptAct_GetPlayFieldObjects();
    /// <summary>
    /// Both play field queries always ask for empty position placeholders. reverseLaneObjects and
    /// includePendingAdd stay false for both, because no Relay writes them.
    /// </summary>
    private bool logic_uScriptAct_GetPlayFieldObjects_emptyPositionPlaceholders_10 = (bool)true;
    /// <summary>
    /// Starts as an empty mask but is overwritten with external_135 right before every call, so the
    /// initial 0 never reaches the action.
    /// </summary>
    private LayerMask logic_uScriptAct_GetPlayFieldObjects_objectLayer_10 = ((LayerMask)((int)0));
    private bool logic_uScriptAct_GetPlayFieldObjects_Success_10 = true;
    private bool logic_uScriptAct_GetPlayFieldObjects_Failure_10 = true;
    /// <summary>
    /// Copies the OwnerPlayField argument into local_PlayField. That field is the play field that
    /// the row lookup, both queries and the property read all use.
    /// </summary>
    private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_15 = new uScriptAct_SetGameObject();
    private bool logic_uScriptAct_SetGameObject_Out_15 = true;
    private uScriptAct_GetPlayFieldObjects logic_uScriptAct_GetPlayFieldObjects_uScriptAct_GetPlayFieldObjects_17 = new uScriptAct_GetPlayFieldObjects();
    private bool logic_uScriptAct_GetPlayFieldObjects_emptyPositionPlaceholders_17 = (bool)true;
    private LayerMask logic_uScriptAct_GetPlayFieldObjects_objectLayer_17 = ((LayerMask)((int)0));
    private bool logic_uScriptAct_GetPlayFieldObjects_Success_17 = true;
    private bool logic_uScriptAct_GetPlayFieldObjects_Failure_17 = true;
    /// <summary>
    /// Appends the lane matches to the shared output list external_114. Instance 22 does the same
    /// for the row matches, and instance 41 empties the list at the start of each Initiate.
    /// </summary>
    private uScriptAct_ModifyListGameObject logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_18 = new uScriptAct_ModifyListGameObject();
    private GameObject[] logic_uScriptAct_ModifyListGameObject_Target_18 = new GameObject[] {};
    private GameObject[] logic_uScriptAct_ModifyListGameObject_GameObjectList_18 = new GameObject[] {};
    private bool logic_uScriptAct_ModifyListGameObject_Out_18 = true;
    private uScriptAct_ModifyListGameObject logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_22 = new uScriptAct_ModifyListGameObject();
    private GameObject[] logic_uScriptAct_ModifyListGameObject_Target_22 = new GameObject[] {};
    private GameObject[] logic_uScriptAct_ModifyListGameObject_GameObjectList_22 = new GameObject[] {};
    private bool logic_uScriptAct_ModifyListGameObject_Out_22 = true;
    /// <summary>
    /// Match test for the row. It gets the same source object and MatchCount as the lane test, and
    /// its outputs go into MatchedObjetsR, RowCount and local_143.
    /// </summary>
    private uScriptAct_ConsecutiveMatchTest logic_uScriptAct_ConsecutiveMatchTest_uScriptAct_ConsecutiveMatchTest_27 = new uScriptAct_ConsecutiveMatchTest();
    private GameObject[] logic_uScriptAct_ConsecutiveMatchTest_objectsToTest_27 = new GameObject[] {};
    private bool logic_uScriptAct_ConsecutiveMatchTest_Success_27 = true;
    private bool logic_uScriptAct_ConsecutiveMatchTest_Failure_27 = true;
    /// <summary>
    /// Passthrough nodes only forward control. Each one's Relay calls In, checks Out and calls the
    /// next Relay, so the chain gains steps but no field changes.
    /// </summary>
    private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_30 = new uScriptAct_Passthrough();
    private bool logic_uScriptAct_Passthrough_Out_30 = true;
    private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_31 = new uScriptAct_Passthrough();
    private bool logic_uScriptAct_Passthrough_Out_31 = true;
    /// <summary>
    /// Counts the accumulated match list. The size becomes MatchTotal, and MatchTotal decides
    /// between Success and Failure, whether a power-up replacement happens, and which counters
    /// grow.
    /// </summary>
    private uScriptAct_GetListSizeGameObject logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_35 = new uScriptAct_GetListSizeGameObject();
    private GameObject[] logic_uScriptAct_GetListSizeGameObject_List_35 = new GameObject[] {};
    private bool logic_uScriptAct_GetListSizeGameObject_Out_35 = true;
    /// <summary>
    /// Compares MatchTotal (A) with MatchCount (B). Both inputs are written just before each call,
    /// so the zero initial values never take part in a comparison.
    /// </summary>
    private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_37 = new uScriptCon_CompareInt();
    private int logic_uScriptCon_CompareInt_A_37 = (int)0;
    private int logic_uScriptCon_CompareInt_B_37 = (int)0;
    private bool logic_uScriptCon_CompareInt_GreaterThan_37 = true;
    private bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_37 = true;
    private bool logic_uScriptCon_CompareInt_EqualTo_37 = true;
    private bool logic_uScriptCon_CompareInt_NotEqualTo_37 = true;
    private bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_37 = true;
    private bool logic_uScriptCon_CompareInt_LessThan_37 = true;
    private uScriptAct_ModifyListGameObject logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_41 = new uScriptAct_ModifyListGameObject();
    private GameObject[] logic_uScriptAct_ModifyListGameObject_Target_41 = new GameObject[] {};
    private GameObject[] logic_uScriptAct_ModifyListGameObject_GameObjectList_41 = new GameObject[] {};
    private bool logic_uScriptAct_ModifyListGameObject_Out_41 = true;
    /// <summary>
    /// Reads the play field's properties. Only consecutiveMatchCount is copied into a shared local
    /// (MatchCount); the other outputs stay in their own logic_ fields.
    /// </summary>
    private uScriptAct_GetPlayFieldProperties logic_uScriptAct_GetPlayFieldProperties_uScriptAct_GetPlayFieldProperties_42 = new uScriptAct_GetPlayFieldProperties();
    private bool logic_uScriptAct_GetPlayFieldProperties_Out_42 = true;
    private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_44 = new uScriptAct_Passthrough();
    private bool logic_uScriptAct_Passthrough_Out_44 = true;
    private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_45 = new uScriptAct_Passthrough();
    private bool logic_uScriptAct_Passthrough_Out_45 = true;
    /// <summary>
    /// Sums a currency value over the final match list. The total is added to the data_match_coins
    /// counter.
    /// </summary>
    private uScriptAct_GetMatchInfoCurrency logic_uScriptAct_GetMatchInfoCurrency_uScriptAct_GetMatchInfoCurrency_46 = new uScriptAct_GetMatchInfoCurrency();
    private GameObject[] logic_uScriptAct_GetMatchInfoCurrency_objects_46 = new GameObject[] {};
    private bool logic_uScriptAct_GetMatchInfoCurrency_Out_46 = true;
    /// <summary>
    /// Sums a points value over the final match list. The total is added to the data_match_points
    /// counter.
    /// </summary>
    private uScriptAct_GetMatchInfoPoints logic_uScriptAct_GetMatchInfoPoints_uScriptAct_GetMatchInfoPoints_49 = new uScriptAct_GetMatchInfoPoints();
    private GameObject[] logic_uScriptAct_GetMatchInfoPoints_objects_49 = new GameObject[] {};
    private bool logic_uScriptAct_GetMatchInfoPoints_Out_49 = true;
    private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_55 = new uScriptAct_Passthrough();
    private bool logic_uScriptAct_Passthrough_Out_55 = true;
    private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_56 = new uScriptAct_Passthrough();
    private bool logic_uScriptAct_Passthrough_Out_56 = true;
    private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_57 = new uScriptAct_Passthrough();
    private bool logic_uScriptAct_Passthrough_Out_57 = true;
    /// <summary>
    /// Sets MatchIndex to AllB when the lane run is exactly five long. The chain then moves on to
    /// the data_match_5_color counter.
    /// </summary>
    private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_62 = new uScriptAct_SetInt();
    private bool logic_uScriptAct_SetInt_Out_62 = true;
    private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_64 = new uScriptCon_CompareInt();
    /// <summary>
    /// Run length that counts as a long lane match. LaneCount is compared with 5, and greater,
    /// equal and less each take a different route.
    /// </summary>
    private int logic_uScriptCon_CompareInt_B_64 = (int)5;
    private bool logic_uScriptCon_CompareInt_GreaterThan_64 = true;
    private bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_64 = true;
    private bool logic_uScriptCon_CompareInt_EqualTo_64 = true;
    private bool logic_uScriptCon_CompareInt_NotEqualTo_64 = true;
    private bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_64 = true;
    private bool logic_uScriptCon_CompareInt_LessThan_64 = true;
    private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_68 = new uScriptAct_SetInt();
    private bool logic_uScriptAct_SetInt_Out_68 = true;
    private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_70 = new uScriptCon_CompareInt();
    /// <summary>
    /// Second threshold, used only after a lane run has tested below five. A run of exactly four
    /// sets MatchIndex to AreaB.
    /// </summary>
    private int logic_uScriptCon_CompareInt_B_70 = (int)4;
    private bool logic_uScriptCon_CompareInt_GreaterThan_70 = true;
    private bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_70 = true;
    private bool logic_uScriptCon_CompareInt_EqualTo_70 = true;
    private bool logic_uScriptCon_CompareInt_NotEqualTo_70 = true;
    private bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_70 = true;
    private bool logic_uScriptCon_CompareInt_LessThan_70 = true;
    /// <summary>
    /// SetBool nodes 74, 76, 78 and 81 set IndexSet true once a lane or row run of four or more has
    /// written MatchIndex. Node 97 sets it true before the power-up replacement, and node 104
    /// clears it before the final counters.
    /// </summary>
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_74 = new uScriptAct_SetBool();
    private bool logic_uScriptAct_SetBool_Out_74 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_74 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_74 = true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_76 = new uScriptAct_SetBool();
    private bool logic_uScriptAct_SetBool_Out_76 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_76 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_76 = true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_78 = new uScriptAct_SetBool();
    private bool logic_uScriptAct_SetBool_Out_78 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_78 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_78 = true;
    private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_79 = new uScriptAct_SetInt();
    private bool logic_uScriptAct_SetInt_Out_79 = true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_81 = new uScriptAct_SetBool();
    private bool logic_uScriptAct_SetBool_Out_81 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_81 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_81 = true;
    private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_82 = new uScriptCon_CompareInt();
    /// <summary>
    /// Same five-long threshold as the lane check, applied to RowCount after the row matches are
    /// appended.
    /// </summary>
    private int logic_uScriptCon_CompareInt_B_82 = (int)5;
    private bool logic_uScriptCon_CompareInt_GreaterThan_82 = true;
    private bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_82 = true;
    private bool logic_uScriptCon_CompareInt_EqualTo_82 = true;
    private bool logic_uScriptCon_CompareInt_NotEqualTo_82 = true;
    private bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_82 = true;
    private bool logic_uScriptCon_CompareInt_LessThan_82 = true;
    private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_86 = new uScriptCon_CompareInt();
    /// <summary>
    /// Four-long threshold for a row run. It is reached only after RowCount has tested below five.
    /// </summary>
    private int logic_uScriptCon_CompareInt_B_86 = (int)4;
    private bool logic_uScriptCon_CompareInt_GreaterThan_86 = true;
    private bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_86 = true;
    private bool logic_uScriptCon_CompareInt_EqualTo_86 = true;
    private bool logic_uScriptCon_CompareInt_NotEqualTo_86 = true;
    private bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_86 = true;
    private bool logic_uScriptCon_CompareInt_LessThan_86 = true;
    private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_87 = new uScriptAct_SetInt();
    private bool logic_uScriptAct_SetInt_Out_87 = true;
    /// <summary>
    /// Tests IndexSet, but only when MatchTotal is exactly five. It decides whether MatchIndex must
    /// be compared with MatchIndex2 or simply overwritten.
    /// </summary>
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_92 = new uScriptCon_CompareBool();
    private bool logic_uScriptCon_CompareBool_True_92 = true;
    private bool logic_uScriptCon_CompareBool_False_92 = true;
    private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_94 = new uScriptCon_CompareInt();
    /// <summary>
    /// Compared with MatchTotal once MatchTotal is known to exceed MatchCount. Greater, equal and
    /// less lead to three different ways of setting MatchIndex before the replacement.
    /// </summary>
    private int logic_uScriptCon_CompareInt_B_94 = (int)5;
    private bool logic_uScriptCon_CompareInt_GreaterThan_94 = true;
    private bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_94 = true;
    private bool logic_uScriptCon_CompareInt_EqualTo_94 = true;
    private bool logic_uScriptCon_CompareInt_NotEqualTo_94 = true;
    private bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_94 = true;
    private bool logic_uScriptCon_CompareInt_LessThan_94 = true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_97 = new uScriptAct_SetBool();
    private bool logic_uScriptAct_SetBool_Out_97 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_97 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_97 = true;
    private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_99 = new uScriptAct_SetInt();
    private bool logic_uScriptAct_SetInt_Out_99 = true;
    private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_101 = new uScriptAct_SetInt();
    private bool logic_uScriptAct_SetInt_Out_101 = true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_104 = new uScriptAct_SetBool();
    private bool logic_uScriptAct_SetBool_Out_104 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_104 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_104 = true;
    private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_105 = new uScriptAct_Passthrough();
    private bool logic_uScriptAct_Passthrough_Out_105 = true;
    private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_106 = new uScriptAct_Passthrough();
    private bool logic_uScriptAct_Passthrough_Out_106 = true;
    private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_107 = new uScriptAct_Passthrough();
    private bool logic_uScriptAct_Passthrough_Out_107 = true;
    private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_108 = new uScriptAct_Passthrough();
    private bool logic_uScriptAct_Passthrough_Out_108 = true;
    private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_109 = new uScriptAct_Passthrough();
    private bool logic_uScriptAct_Passthrough_Out_109 = true;
    private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_110 = new uScriptAct_Passthrough();
    private bool logic_uScriptAct_Passthrough_Out_110 = true;
    private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_111 = new uScriptAct_Passthrough();
    private bool logic_uScriptAct_Passthrough_Out_111 = true;
    private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_112 = new uScriptAct_Passthrough();
    private bool logic_uScriptAct_Passthrough_Out_112 = true;
    private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_113 = new uScriptAct_Passthrough();
    private bool logic_uScriptAct_Passthrough_Out_113 = true;
    private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_115 = new uScriptAct_Passthrough();
    private bool logic_uScriptAct_Passthrough_Out_115 = true;
    private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_117 = new uScriptAct_Passthrough();
    private bool logic_uScriptAct_Passthrough_Out_117 = true;
    private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_118 = new uScriptAct_Passthrough();
    private bool logic_uScriptAct_Passthrough_Out_118 = true;
    private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_119 = new uScriptAct_Passthrough();
    private bool logic_uScriptAct_Passthrough_Out_119 = true;
    private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_120 = new uScriptAct_SetInt();
    private bool logic_uScriptAct_SetInt_Out_120 = true;
    private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_125 = new uScriptAct_SetInt();
    private bool logic_uScriptAct_SetInt_Out_125 = true;
    private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_126 = new uScriptAct_SetInt();
    private bool logic_uScriptAct_SetInt_Out_126 = true;
    /// <summary>
    /// Compares MatchIndex2 (A) with MatchIndex (B) on the exact-five path. Greater raises
    /// MatchIndex to MatchIndex2; less-or-equal keeps it.
    /// </summary>
    private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_129 = new uScriptCon_CompareInt();
    private int logic_uScriptCon_CompareInt_A_129 = (int)0;
    private int logic_uScriptCon_CompareInt_B_129 = (int)0;
    private bool logic_uScriptCon_CompareInt_GreaterThan_129 = true;
    private bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_129 = true;
    private bool logic_uScriptCon_CompareInt_EqualTo_129 = true;
    private bool logic_uScriptCon_CompareInt_NotEqualTo_129 = true;
    private bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_129 = true;
    private bool logic_uScriptCon_CompareInt_LessThan_129 = true;
    private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_132 = new uScriptAct_Passthrough();
    private bool logic_uScriptAct_Passthrough_Out_132 = true;
    private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_133 = new uScriptAct_Passthrough();
    private bool logic_uScriptAct_Passthrough_Out_133 = true;
    private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_134 = new uScriptAct_Passthrough();
    private bool logic_uScriptAct_Passthrough_Out_134 = true;
    /// <summary>
    /// Replaces lane objects with new ones. Every input except objectCategoryIndex and
    /// objectsToReplace is fixed in the fields that follow.
    /// </summary>
    private uScriptAct_ReplaceLaneObjects logic_uScriptAct_ReplaceLaneObjects_uScriptAct_ReplaceLaneObjects_137 = new uScriptAct_ReplaceLaneObjects();
    /// <summary>
    /// The replacement always uses the MatchPowerUp category. Which entry of that category is used
    /// comes from objectCategoryIndex.
    /// </summary>
    private LaneObjectCategory logic_uScriptAct_ReplaceLaneObjects_objectCategory_137 = LaneObjectCategory.MatchPowerUp;
    /// <summary>
    /// Overwritten with MatchIndex right before every call, so it is 2 or 4 once a lane, row or
    /// total step has run.
    /// </summary>
    private int logic_uScriptAct_ReplaceLaneObjects_objectCategoryIndex_137 = (int)0;
    /// <summary>
    /// One object is spawned per replacement. Distance and extent are zero, and the distance is
    /// treated as an offset.
    /// </summary>
    private int logic_uScriptAct_ReplaceLaneObjects_spawnCount_137 = (int)1;
    private float logic_uScriptAct_ReplaceLaneObjects_spawnDistance_137 = (float)0;
    private bool logic_uScriptAct_ReplaceLaneObjects_spawnDistanceIsOffset_137 = (bool)true;
    private float logic_uScriptAct_ReplaceLaneObjects_spawnDistanceExtent_137 = (float)0;
    /// <summary>
    /// Sequence manager and target lane stay null. Relay_In_137 never sets them, and the manager
    /// reported by GetPlayFieldProperties is not passed on.
    /// </summary>
    private GameObject logic_uScriptAct_ReplaceLaneObjects_sequenceManagerObj_137 = null;
    private GameObject logic_uScriptAct_ReplaceLaneObjects_targetLaneForSpawn_137 = null;
    /// <summary>
    /// A mask with only bit 9 set (value 512), so only layer 9 is named for the replacement.
    /// </summary>
    private LayerMask logic_uScriptAct_ReplaceLaneObjects_replaceOnLayer_137 = ((LayerMask)(((int)1) << 9));
    private GameObject[] logic_uScriptAct_ReplaceLaneObjects_objectsToReplace_137 = new GameObject[] {};
    private bool logic_uScriptAct_ReplaceLaneObjects_Out_137 = true;
    private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_138 = new uScriptAct_SetInt();
    private bool logic_uScriptAct_SetInt_Out_138 = true;
    private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_141 = new uScriptAct_SetInt();
    private bool logic_uScriptAct_SetInt_Out_141 = true;
    /// <summary>
    /// Adds one to the counter named by MatchDataKey. This is the second counter bumped on the path
    /// where MatchTotal is not five.
    /// </summary>
    private uScriptAct_AddToPersistentDataInt logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_144 = new uScriptAct_AddToPersistentDataInt();
    private System.String logic_uScriptAct_AddToPersistentDataInt_keyName_144 = (System.String)"";
    private PersistentData.Collection logic_uScriptAct_AddToPersistentDataInt_collection_144 = default(PersistentData.Collection);
    /// <summary>
    /// Counters that grow by one use type All. The coins, points and experience totals use the
    /// default of the DataType enum instead.
    /// </summary>
    private PersistentData.DataType logic_uScriptAct_AddToPersistentDataInt_type_144 = PersistentData.DataType.All;
    private System.Int32 logic_uScriptAct_AddToPersistentDataInt_valueToAdd_144 = (int)1;
    private System.Int32 logic_uScriptAct_AddToPersistentDataInt_defaultValue_144 = (int)0;
    private bool logic_uScriptAct_AddToPersistentDataInt_Out_144 = true;
    private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_145 = new uScriptAct_Concatenate();
    private Object[] logic_uScriptAct_Concatenate_A_145 = new Object[]{};
    private Object[] logic_uScriptAct_Concatenate_B_145 = new Object[]{};
    private System.String logic_uScriptAct_Concatenate_Separator_145 = (string)"";
    private string logic_uScriptAct_Concatenate_Result_145 = (string)"";
    private bool logic_uScriptAct_Concatenate_Out_145 = true;
    /// <summary>
    /// Prefix joined with MatchTotal by Relay_In_145 to build the per-size counter key.
    /// </summary>
    private string local_146_System_String = "data_match_";
    private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_150 = new uScriptAct_Concatenate();
    private Object[] logic_uScriptAct_Concatenate_A_150 = new Object[]{};
    private Object[] logic_uScriptAct_Concatenate_B_150 = new Object[]{};
    private System.String logic_uScriptAct_Concatenate_Separator_150 = (string)"";
    private string logic_uScriptAct_Concatenate_Result_150 = (string)"";
    private bool logic_uScriptAct_Concatenate_Out_150 = true;
    /// <summary>
    /// Suffix added by Relay_In_152 after the per-size counter has been bumped, before the category
    /// is appended.
    /// </summary>
    private string local_153_System_String = "_color";
    private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_152 = new uScriptAct_Concatenate();
    private Object[] logic_uScriptAct_Concatenate_A_152 = new Object[]{};
    private Object[] logic_uScriptAct_Concatenate_B_152 = new Object[]{};
    private System.String logic_uScriptAct_Concatenate_Separator_152 = (string)"";
    private string logic_uScriptAct_Concatenate_Result_152 = (string)"";
    private bool logic_uScriptAct_Concatenate_Out_152 = true;
    /// <summary>
    /// Key that receives the coin total of each successful match.
    /// </summary>
    private string local_155_System_String = "data_match_coins";
    private uScriptAct_AddToPersistentDataInt logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_156 = new uScriptAct_AddToPersistentDataInt();
    private System.String logic_uScriptAct_AddToPersistentDataInt_keyName_156 = (System.String)"";
    private PersistentData.Collection logic_uScriptAct_AddToPersistentDataInt_collection_156 = default(PersistentData.Collection);
    private PersistentData.DataType logic_uScriptAct_AddToPersistentDataInt_type_156 = default(PersistentData.DataType);
    /// <summary>
    /// Starts at 0 but is overwritten with Coins right before each call. The points and experience
    /// counters handle their added value the same way.
    /// </summary>
    private System.Int32 logic_uScriptAct_AddToPersistentDataInt_valueToAdd_156 = (int)0;
    private System.Int32 logic_uScriptAct_AddToPersistentDataInt_defaultValue_156 = (int)0;
    private bool logic_uScriptAct_AddToPersistentDataInt_Out_156 = true;
    /// <summary>
    /// Key that receives the points total of each successful match.
    /// </summary>
    private string local_158_System_String = "data_match_points";
    private uScriptAct_AddToPersistentDataInt logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_159 = new uScriptAct_AddToPersistentDataInt();
    private System.String logic_uScriptAct_AddToPersistentDataInt_keyName_159 = (System.String)"";
    private PersistentData.Collection logic_uScriptAct_AddToPersistentDataInt_collection_159 = default(PersistentData.Collection);
    private PersistentData.DataType logic_uScriptAct_AddToPersistentDataInt_type_159 = default(PersistentData.DataType);
    private System.Int32 logic_uScriptAct_AddToPersistentDataInt_valueToAdd_159 = (int)0;
    private System.Int32 logic_uScriptAct_AddToPersistentDataInt_defaultValue_159 = (int)0;
    private bool logic_uScriptAct_AddToPersistentDataInt_Out_159 = true;
    /// <summary>
    /// Key written by SetPersistentDataInt, not added to. It ends up holding the MatchTotal of the
    /// latest match that got past the total check.
    /// </summary>
    private string local_161_System_String = "data_match_current";
    private uScriptAct_SetPersistentDataInt logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_163 = new uScriptAct_SetPersistentDataInt();
    private System.String logic_uScriptAct_SetPersistentDataInt_keyName_163 = (System.String)"";
    private PersistentData.Collection logic_uScriptAct_SetPersistentDataInt_collection_163 = default(PersistentData.Collection);
    /// <summary>
    /// Only this write uses the Temporary data type. Every other counter uses All or the enum
    /// default.
    /// </summary>
    private PersistentData.DataType logic_uScriptAct_SetPersistentDataInt_type_163 = PersistentData.DataType.Temporary;
    private System.Int32 logic_uScriptAct_SetPersistentDataInt_valueData_163 = (int)0;
    private bool logic_uScriptAct_SetPersistentDataInt_Out_163 = true;
    /// <summary>
    /// Prefix for the key used when the lane run is exactly five long. The category number is
    /// appended to it.
    /// </summary>
    private string local_166_System_String = "data_match_5_color";
    private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_164 = new uScriptAct_Concatenate();
    private Object[] logic_uScriptAct_Concatenate_A_164 = new Object[]{};
    private Object[] logic_uScriptAct_Concatenate_B_164 = new Object[]{};
    private System.String logic_uScriptAct_Concatenate_Separator_164 = (string)"";
    private string logic_uScriptAct_Concatenate_Result_164 = (string)"";
    private bool logic_uScriptAct_Concatenate_Out_164 = true;
    private uScriptAct_AddToPersistentDataInt logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_165 = new uScriptAct_AddToPersistentDataInt();
    private System.String logic_uScriptAct_AddToPersistentDataInt_keyName_165 = (System.String)"";
    private PersistentData.Collection logic_uScriptAct_AddToPersistentDataInt_collection_165 = default(PersistentData.Collection);
    private PersistentData.DataType logic_uScriptAct_AddToPersistentDataInt_type_165 = PersistentData.DataType.All;
    private System.Int32 logic_uScriptAct_AddToPersistentDataInt_valueToAdd_165 = (int)1;
    private System.Int32 logic_uScriptAct_AddToPersistentDataInt_defaultValue_165 = (int)0;
    private bool logic_uScriptAct_AddToPersistentDataInt_Out_165 = true;
    private uScriptAct_AddToPersistentDataInt logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_170 = new uScriptAct_AddToPersistentDataInt();
    private System.String logic_uScriptAct_AddToPersistentDataInt_keyName_170 = (System.String)"";
    private PersistentData.Collection logic_uScriptAct_AddToPersistentDataInt_collection_170 = default(PersistentData.Collection);
    private PersistentData.DataType logic_uScriptAct_AddToPersistentDataInt_type_170 = PersistentData.DataType.All;
    private System.Int32 logic_uScriptAct_AddToPersistentDataInt_valueToAdd_170 = (int)1;
    private System.Int32 logic_uScriptAct_AddToPersistentDataInt_defaultValue_170 = (int)0;
    private bool logic_uScriptAct_AddToPersistentDataInt_Out_170 = true;
    /// <summary>
    /// Same text as local_166. This copy is used when the row run is exactly five long.
    /// </summary>
    private string local_169_System_String = "data_match_5_color";
    private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_172 = new uScriptAct_Concatenate();
    private Object[] logic_uScriptAct_Concatenate_A_172 = new Object[]{};
    private Object[] logic_uScriptAct_Concatenate_B_172 = new Object[]{};
    private System.String logic_uScriptAct_Concatenate_Separator_172 = (string)"";
    private string logic_uScriptAct_Concatenate_Result_172 = (string)"";
    private bool logic_uScriptAct_Concatenate_Out_172 = true;
    private uScriptAct_AddToPersistentDataInt logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_175 = new uScriptAct_AddToPersistentDataInt();
    private System.String logic_uScriptAct_AddToPersistentDataInt_keyName_175 = (System.String)"";
    private PersistentData.Collection logic_uScriptAct_AddToPersistentDataInt_collection_175 = default(PersistentData.Collection);
    private PersistentData.DataType logic_uScriptAct_AddToPersistentDataInt_type_175 = PersistentData.DataType.All;
    private System.Int32 logic_uScriptAct_AddToPersistentDataInt_valueToAdd_175 = (int)1;
    private System.Int32 logic_uScriptAct_AddToPersistentDataInt_defaultValue_175 = (int)0;
    private bool logic_uScriptAct_AddToPersistentDataInt_Out_175 = true;
    /// <summary>
    /// Prefix for the category counter bumped on the exact-five-total path when MatchIndex is
    /// raised to MatchIndex2.
    /// </summary>
    private string local_174_System_String = "data_match_5_LT_color";
    private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_177 = new uScriptAct_Concatenate();
    private Object[] logic_uScriptAct_Concatenate_A_177 = new Object[]{};
    private Object[] logic_uScriptAct_Concatenate_B_177 = new Object[]{};
    private System.String logic_uScriptAct_Concatenate_Separator_177 = (string)"";
    private string logic_uScriptAct_Concatenate_Result_177 = (string)"";
    private bool logic_uScriptAct_Concatenate_Out_177 = true;
    /// <summary>
    /// Compares MatchTotal with 5 after data_match_current is written. Equal goes to the
    /// data_match_5 counter; greater and less both build a per-size key.
    /// </summary>
    private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_179 = new uScriptCon_CompareInt();
    private int logic_uScriptCon_CompareInt_A_179 = (int)0;
    private int logic_uScriptCon_CompareInt_B_179 = (int)5;
    private bool logic_uScriptCon_CompareInt_GreaterThan_179 = true;
    private bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_179 = true;
    private bool logic_uScriptCon_CompareInt_EqualTo_179 = true;
    private bool logic_uScriptCon_CompareInt_NotEqualTo_179 = true;
    private bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_179 = true;
    private bool logic_uScriptCon_CompareInt_LessThan_179 = true;
    private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_181 = new uScriptAct_Passthrough();
    private bool logic_uScriptAct_Passthrough_Out_181 = true;
    private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_182 = new uScriptAct_Passthrough();
    private bool logic_uScriptAct_Passthrough_Out_182 = true;
    private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_183 = new uScriptAct_Passthrough();
    private bool logic_uScriptAct_Passthrough_Out_183 = true;
    private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_184 = new uScriptAct_Passthrough();
    private bool logic_uScriptAct_Passthrough_Out_184 = true;
    /// <summary>
    /// Sums an experience value over the final match list. The total is added to data_match_xp just
    /// before Success is raised.
    /// </summary>
    private uScriptAct_GetMatchInfoExperience logic_uScriptAct_GetMatchInfoExperience_uScriptAct_GetMatchInfoExperience_185 = new uScriptAct_GetMatchInfoExperience();
    private GameObject[] logic_uScriptAct_GetMatchInfoExperience_objects_185 = new GameObject[] {};
    private bool logic_uScriptAct_GetMatchInfoExperience_Out_185 = true;
    /// <summary>
    /// Key that receives the experience total of each successful match.
    /// </summary>
    private string local_190_System_String = "data_match_xp";
    private uScriptAct_AddToPersistentDataInt logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_189 = new uScriptAct_AddToPersistentDataInt();
    private System.String logic_uScriptAct_AddToPersistentDataInt_keyName_189 = (System.String)"";
    private PersistentData.Collection logic_uScriptAct_AddToPersistentDataInt_collection_189 = default(PersistentData.Collection);
    private PersistentData.DataType logic_uScriptAct_AddToPersistentDataInt_type_189 = default(PersistentData.DataType);
    private System.Int32 logic_uScriptAct_AddToPersistentDataInt_valueToAdd_189 = (int)0;
    private System.Int32 logic_uScriptAct_AddToPersistentDataInt_defaultValue_189 = (int)0;
    private bool logic_uScriptAct_AddToPersistentDataInt_Out_189 = true;
    private uScriptAct_AddToPersistentDataInt logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_191 = new uScriptAct_AddToPersistentDataInt();
    private System.String logic_uScriptAct_AddToPersistentDataInt_keyName_191 = (System.String)"";
    private PersistentData.Collection logic_uScriptAct_AddToPersistentDataInt_collection_191 = default(PersistentData.Collection);
    private PersistentData.DataType logic_uScriptAct_AddToPersistentDataInt_type_191 = PersistentData.DataType.All;
    private System.Int32 logic_uScriptAct_AddToPersistentDataInt_valueToAdd_191 = (int)1;
    private System.Int32 logic_uScriptAct_AddToPersistentDataInt_defaultValue_191 = (int)0;
    private bool logic_uScriptAct_AddToPersistentDataInt_Out_191 = true;
    /// <summary>
    /// Counter bumped right after the category-specific data_match_5_LT_color counter on the same
    /// path.
    /// </summary>
    private string local_194_System_String = "data_match_5_LT";
    private uScriptAct_AddToPersistentDataInt logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_193 = new uScriptAct_AddToPersistentDataInt();
    private System.String logic_uScriptAct_AddToPersistentDataInt_keyName_193 = (System.String)"";
    private PersistentData.Collection logic_uScriptAct_AddToPersistentDataInt_collection_193 = default(PersistentData.Collection);
    private PersistentData.DataType logic_uScriptAct_AddToPersistentDataInt_type_193 = PersistentData.DataType.All;
    private System.Int32 logic_uScriptAct_AddToPersistentDataInt_valueToAdd_193 = (int)1;
    private System.Int32 logic_uScriptAct_AddToPersistentDataInt_defaultValue_193 = (int)0;
    private bool logic_uScriptAct_AddToPersistentDataInt_Out_193 = true;
    /// <summary>
    /// Counter used when MatchTotal is exactly five. That path skips the per-size and color keys
    /// built through Relay_In_145.
    /// </summary>
    private string local_196_System_String = "data_match_5";
    private uScriptAct_AddToPersistentDataInt logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_195 = new uScriptAct_AddToPersistentDataInt();
    private System.String logic_uScriptAct_AddToPersistentDataInt_keyName_195 = (System.String)"";
    private PersistentData.Collection logic_uScriptAct_AddToPersistentDataInt_collection_195 = default(PersistentData.Collection);
    private PersistentData.DataType logic_uScriptAct_AddToPersistentDataInt_type_195 = PersistentData.DataType.All;
    private System.Int32 logic_uScriptAct_AddToPersistentDataInt_valueToAdd_195 = (int)1;
    private System.Int32 logic_uScriptAct_AddToPersistentDataInt_defaultValue_195 = (int)0;
    private bool logic_uScriptAct_AddToPersistentDataInt_Out_195 = true;
    /// <summary>
    /// The ObjectToTest argument of the latest Initiate call. It is copied into local_TestObject by
    /// Relay_In_0.
    /// </summary>
    private UnityEngine.GameObject external_12 = default(UnityEngine.GameObject);
    /// <summary>
    /// The OwnerPlayField argument of the latest Initiate call. It is copied into local_PlayField
    /// by Relay_In_15.
    /// </summary>
    private UnityEngine.GameObject external_1 = default(UnityEngine.GameObject);
    /// <summary>
    /// The shared match list. It arrives from the caller's ref argument, is emptied, then grows
    /// with lane and row matches. Initiate hands it back, and both events put it in their
    /// arguments.
    /// </summary>
    private UnityEngine.GameObject[] external_114 = new UnityEngine.GameObject[]{};
    /// <summary>
    /// Objects returned by the lane query. Relay_In_5 copies them as the lane match test input.
    /// </summary>
    private UnityEngine.GameObject[] local_6_UnityEngine_GameObjectArray = new UnityEngine.GameObject[]{};
    /// <summary>
    /// Objects returned by the row query. Relay_In_27 copies them as the row match test input.
    /// </summary>
    private UnityEngine.GameObject[] local_21_UnityEngine_GameObjectArray = new UnityEngine.GameObject[]{};
    /// <summary>
    /// Never reassigned. MatchIndex is set from it for runs of five or more, and MatchIndex2 is set
    /// from it on the exact-five-total path.
    /// </summary>
    private System.Int32 local_AllB_System_Int32 = (int)4;
    /// <summary>
    /// Never reassigned. MatchIndex is set from it when a lane or row run is exactly four long.
    /// </summary>
    private System.Int32 local_AreaB_System_Int32 = (int)2;
    private UnityEngine.GameObject local_Lane_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_Lane_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    /// <summary>
    /// Matched count from the lane test. It is read only on the lane success path, after Relay_In_5
    /// has just written it.
    /// </summary>
    private System.Int32 local_LaneCount_System_Int32 = (int)0;
    /// <summary>
    /// The play field's consecutiveMatchCount. Relay_In_42 refreshes it on every Initiate before
    /// either match test, and the total check compares MatchTotal with it.
    /// </summary>
    private System.Int32 local_MatchCount_System_Int32 = (int)0;
    /// <summary>
    /// Built by the Concatenate steps just before each counter that uses it, so a leftover value
    /// from an earlier step is always replaced first.
    /// </summary>
    private System.String local_MatchDataKey_System_String = (System.String)"";
    /// <summary>
    /// Category from the lane test (Relay_In_138) and then from the row test (Relay_In_141). When
    /// both succeed, the row category is the one the counters use.
    /// </summary>
    private System.Int32 local_MatchedCategory_System_Int32 = (int)0;
    private UnityEngine.GameObject[] local_MatchedObjectsL_UnityEngine_GameObjectArray = new UnityEngine.GameObject[]{};
    private UnityEngine.GameObject[] local_MatchedObjetsR_UnityEngine_GameObjectArray = new UnityEngine.GameObject[]{};
    /// <summary>
    /// Index passed to ReplaceLaneObjects. It is only ever assigned AllB, AreaB or MatchIndex2,
    /// which itself only holds AllB. So it is 0 until first set and then 2 or 4.
    /// </summary>
    private System.Int32 local_MatchIndex_System_Int32 = (int)0;
    /// <summary>
    /// Written only by Relay_In_99, with AllB, and read by the comparison at Relay_In_129.
    /// </summary>
    private System.Int32 local_MatchIndex2_System_Int32 = (int)0;
    /// <summary>
    /// Size of the match list, measured once by Relay_In_35 after both tests. It feeds the total
    /// check, the stored data_match_current value and the per-size key.
    /// </summary>
    private System.Int32 local_MatchTotal_System_Int32 = (int)0;
    private UnityEngine.GameObject local_PlayField_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_PlayField_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private System.Int32 local_Points_System_Int32 = (int)0;
    private UnityEngine.GameObject local_Row_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_Row_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private System.Int32 local_RowCount_System_Int32 = (int)0;
    private UnityEngine.GameObject local_TestObject_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_TestObject_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    /// <summary>
    /// Set true when a lane, row or total step has chosen MatchIndex, and set false by
    /// Relay_False_104 on both success routes. The Failure exits leave it as it was, so the next
    /// call starts with that value.
    /// </summary>
    private bool local_IndexSet__System_Boolean = (bool)false;
    /// <summary>
    /// Lane test category output. Relay_In_138 copies it into MatchedCategory.
    /// </summary>
    private System.Int32 local_139_System_Int32 = (int)0;
    /// <summary>
    /// Row test category output. Relay_In_141 copies it into MatchedCategory.
    /// </summary>
    private System.Int32 local_143_System_Int32 = (int)0;
    /// <summary>
    /// Currency total of the final match list, written by Relay_In_46 and added to data_match_coins
    /// by Relay_In_156.
    /// </summary>
    private System.Int32 local_Coins_System_Int32 = (int)0;
    /// <summary>
    /// Experience total of the final match list, written by Relay_In_185 and added to data_match_xp
    /// by Relay_In_189.
    /// </summary>
    private System.Int32 local_XP_System_Int32 = (int)0;
    private UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_0 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_0 = null;
    private UnityEngine.GameObject logic_uScriptAct_GetOwnerLane_laneObject_3 = null;
    private UnityEngine.GameObject logic_uScriptAct_GetOwnerLane_ownerLane_3 = null;
    private UnityEngine.GameObject logic_uScriptAct_GetObjectPlayFieldRow_laneObject_4 = null;
    private UnityEngine.GameObject logic_uScriptAct_GetObjectPlayFieldRow_sequencePlayField_4 = null;
    private UnityEngine.GameObject logic_uScriptAct_GetObjectPlayFieldRow_sequencePlayFieldRow_4 = null;
    private UnityEngine.GameObject logic_uScriptAct_ConsecutiveMatchTest_sourceObject_5 = null;
    private System.Int32 logic_uScriptAct_ConsecutiveMatchTest_matchCount_5 = (int)0;
    private UnityEngine.GameObject[] logic_uScriptAct_ConsecutiveMatchTest_matchedObjects_5 = null;
    private System.Int32 logic_uScriptAct_ConsecutiveMatchTest_matchedCount_5 = (int)0;
    private System.Int32 logic_uScriptAct_ConsecutiveMatchTest_matchedCategory_5 = (int)0;
    private UnityEngine.GameObject logic_uScriptAct_GetPlayFieldObjects_lanePatternObject_10 = null;
    private UnityEngine.GameObject logic_uScriptAct_GetPlayFieldObjects_sequencePlayFieldRow_10 = null;
    private UnityEngine.GameObject logic_uScriptAct_GetPlayFieldObjects_sequencePlayField_10 = null;
    private bool logic_uScriptAct_GetPlayFieldObjects_reverseLaneObjects_10 = (bool)false;
    private bool logic_uScriptAct_GetPlayFieldObjects_includePendingAdd_10 = (bool)false;
    private UnityEngine.GameObject[] logic_uScriptAct_GetPlayFieldObjects_laneObjects_10 = null;
    private System.Int32 logic_uScriptAct_GetPlayFieldObjects_laneObjectCount_10 = (int)0;
    private UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_15 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_15 = null;
    private UnityEngine.GameObject logic_uScriptAct_GetPlayFieldObjects_lanePatternObject_17 = null;
    private UnityEngine.GameObject logic_uScriptAct_GetPlayFieldObjects_sequencePlayFieldRow_17 = null;
    private UnityEngine.GameObject logic_uScriptAct_GetPlayFieldObjects_sequencePlayField_17 = null;
    private bool logic_uScriptAct_GetPlayFieldObjects_reverseLaneObjects_17 = (bool)false;
    private bool logic_uScriptAct_GetPlayFieldObjects_includePendingAdd_17 = (bool)false;
    private UnityEngine.GameObject[] logic_uScriptAct_GetPlayFieldObjects_laneObjects_17 = null;
    private System.Int32 logic_uScriptAct_GetPlayFieldObjects_laneObjectCount_17 = (int)0;
    private System.Int32 logic_uScriptAct_ModifyListGameObject_ListCount_18 = (int)0;
    private System.Int32 logic_uScriptAct_ModifyListGameObject_ListCount_22 = (int)0;
    private UnityEngine.GameObject logic_uScriptAct_ConsecutiveMatchTest_sourceObject_27 = null;
    private System.Int32 logic_uScriptAct_ConsecutiveMatchTest_matchCount_27 = (int)0;
    private UnityEngine.GameObject[] logic_uScriptAct_ConsecutiveMatchTest_matchedObjects_27 = null;
    private System.Int32 logic_uScriptAct_ConsecutiveMatchTest_matchedCount_27 = (int)0;
    private System.Int32 logic_uScriptAct_ConsecutiveMatchTest_matchedCategory_27 = (int)0;
    private System.Int32 logic_uScriptAct_GetListSizeGameObject_ListSize_35 = (int)0;
    private System.Int32 logic_uScriptAct_ModifyListGameObject_ListCount_41 = (int)0;
    private UnityEngine.GameObject logic_uScriptAct_GetPlayFieldProperties_sequencePlayField_42 = null;
    private System.Int32 logic_uScriptAct_GetPlayFieldProperties_playableLaneMax_42 = (int)0;
    private System.Int32 logic_uScriptAct_GetPlayFieldProperties_playableRows_42 = (int)0;
    private System.Int32 logic_uScriptAct_GetPlayFieldProperties_consecutiveMatchCount_42 = (int)0;
    private bool logic_uScriptAct_GetPlayFieldProperties_collapseRowGaps_42 = (bool)false;
    private UnityEngine.GameObject logic_uScriptAct_GetPlayFieldProperties_sequenceMgr_42 = null;
    private System.Int32 logic_uScriptAct_GetMatchInfoCurrency_totalCurrency_46 = (int)0;
    private System.Int32 logic_uScriptAct_GetMatchInfoPoints_totalPoints_49 = (int)0;
    private System.Int32 logic_uScriptAct_GetMatchInfoExperience_totalExperience_185 = (int)0;
    private System.Int32 logic_uScriptAct_SetInt_Value_62 = default(System.Int32);
    private System.Int32 logic_uScriptAct_SetInt_Target_62 = (int)0;
    private System.Int32 logic_uScriptCon_CompareInt_A_64 = (int)0;
    private System.Int32 logic_uScriptAct_SetInt_Value_68 = default(System.Int32);
    private System.Int32 logic_uScriptAct_SetInt_Target_68 = (int)0;
    private System.Int32 logic_uScriptCon_CompareInt_A_70 = (int)0;
    private bool logic_uScriptAct_SetBool_Target_74 = (bool)false;
    private bool logic_uScriptAct_SetBool_Target_76 = (bool)false;
    private bool logic_uScriptAct_SetBool_Target_78 = (bool)false;
    private System.Int32 logic_uScriptAct_SetInt_Value_79 = default(System.Int32);
    private System.Int32 logic_uScriptAct_SetInt_Target_79 = (int)0;
    private bool logic_uScriptAct_SetBool_Target_81 = (bool)false;
    private System.Int32 logic_uScriptCon_CompareInt_A_82 = (int)0;
    private System.Int32 logic_uScriptCon_CompareInt_A_86 = (int)0;
    private System.Int32 logic_uScriptAct_SetInt_Value_87 = default(System.Int32);
    private System.Int32 logic_uScriptAct_SetInt_Target_87 = (int)0;
    private bool logic_uScriptCon_CompareBool_Bool_92 = (bool)false;
    private System.Int32 logic_uScriptCon_CompareInt_A_94 = (int)0;
    private bool logic_uScriptAct_SetBool_Target_97 = (bool)false;
    private System.Int32 logic_uScriptAct_SetInt_Value_99 = default(System.Int32);
    private System.Int32 logic_uScriptAct_SetInt_Target_99 = (int)0;
    private System.Int32 logic_uScriptAct_SetInt_Value_101 = default(System.Int32);
    private System.Int32 logic_uScriptAct_SetInt_Target_101 = (int)0;
    private bool logic_uScriptAct_SetBool_Target_104 = (bool)false;
    private System.Int32 logic_uScriptAct_SetInt_Value_120 = default(System.Int32);
    private System.Int32 logic_uScriptAct_SetInt_Target_120 = (int)0;
    private System.Int32 logic_uScriptAct_SetInt_Value_125 = default(System.Int32);
    private System.Int32 logic_uScriptAct_SetInt_Target_125 = (int)0;
    private System.Int32 logic_uScriptAct_SetInt_Value_126 = default(System.Int32);
    private System.Int32 logic_uScriptAct_SetInt_Target_126 = (int)0;
    private System.Int32 logic_uScriptAct_SetInt_Value_138 = default(System.Int32);
    private System.Int32 logic_uScriptAct_SetInt_Target_138 = (int)0;
    private System.Int32 logic_uScriptAct_SetInt_Value_141 = default(System.Int32);
    private System.Int32 logic_uScriptAct_SetInt_Target_141 = (int)0;
    /// <summary>
    /// Raised as the last step of a successful Initiate, after all counters are written, with the
    /// collected match list.
    /// </summary>
    [FriendlyNameAttribute("Success")]
    public event MatchTestForObject.uScriptEventHandler Success;
    /// <summary>
    /// Raised when the tested object's row cannot be found, or when MatchTotal ends below
    /// MatchCount.
    /// </summary>
    [FriendlyNameAttribute("Failure")]
    public event MatchTestForObject.uScriptEventHandler Failure;
    /// <summary>
    /// Brings each _previous GameObject field in line with its current value. A field is updated
    /// when it changed, and always while the node is not registered. SyncEventListeners has an
    /// empty body, so no listener is attached here.
    /// </summary>
    private void SyncUnityHooks()
    {
        SyncEventListeners();
        if ((local_Lane_UnityEngine_GameObject_previous != local_Lane_UnityEngine_GameObject)
             || (m_RegisteredForEvents == false))
        {
            local_Lane_UnityEngine_GameObject_previous = local_Lane_UnityEngine_GameObject;
        }
        if ((local_Row_UnityEngine_GameObject_previous != local_Row_UnityEngine_GameObject)
             || (m_RegisteredForEvents == false))
        {
            local_Row_UnityEngine_GameObject_previous = local_Row_UnityEngine_GameObject;
        }
        if ((local_PlayField_UnityEngine_GameObject_previous != local_PlayField_UnityEngine_GameObject)
             || (m_RegisteredForEvents == false))
        {
            local_PlayField_UnityEngine_GameObject_previous = local_PlayField_UnityEngine_GameObject;
        }
        if ((local_TestObject_UnityEngine_GameObject_previous != local_TestObject_UnityEngine_GameObject)
             || (m_RegisteredForEvents == false))
        {
            local_TestObject_UnityEngine_GameObject_previous = local_TestObject_UnityEngine_GameObject;
        }
    }

    /// <summary>
    /// Same body as SyncUnityHooks. OnEnable calls this method and Start calls the other.
    /// </summary>
    private void RegisterForUnityHooks()
    {
        SyncEventListeners();
        if ((local_Lane_UnityEngine_GameObject_previous != local_Lane_UnityEngine_GameObject)
             || (m_RegisteredForEvents == false))
        {
            local_Lane_UnityEngine_GameObject_previous = local_Lane_UnityEngine_GameObject;
        }
        if ((local_Row_UnityEngine_GameObject_previous != local_Row_UnityEngine_GameObject)
             || (m_RegisteredForEvents == false))
        {
            local_Row_UnityEngine_GameObject_previous = local_Row_UnityEngine_GameObject;
        }
        if ((local_PlayField_UnityEngine_GameObject_previous != local_PlayField_UnityEngine_GameObject)
             || (m_RegisteredForEvents == false))
        {
            local_PlayField_UnityEngine_GameObject_previous = local_PlayField_UnityEngine_GameObject;
        }
        if ((local_TestObject_UnityEngine_GameObject_previous != local_TestObject_UnityEngine_GameObject)
             || (m_RegisteredForEvents == false))
        {
            local_TestObject_UnityEngine_GameObject_previous = local_TestObject_UnityEngine_GameObject;
        }
    }

    /// <summary>
    /// Empty. Update and both hook methods still call it on every pass.
    /// </summary>
    private void SyncEventListeners()
    {
    }

    private void UnregisterEventListeners()
    {
    }

    /// <summary>
    /// Stores g and passes it to every action instance, so each action gets the same parent object
    /// as this node.
    /// </summary>
    public override void SetParent(GameObject g)
    {
        parentGameObject = g;
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_0.SetParent(g);
        logic_uScriptAct_GetOwnerLane_uScriptAct_GetOwnerLane_3.SetParent(g);
        logic_uScriptAct_GetObjectPlayFieldRow_uScriptAct_GetObjectPlayFieldRow_4.SetParent(g);
        logic_uScriptAct_ConsecutiveMatchTest_uScriptAct_ConsecutiveMatchTest_5.SetParent(g);
        logic_uScriptAct_GetPlayFieldObjects_uScriptAct_GetPlayFieldObjects_10.SetParent(g);
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_15.SetParent(g);
        logic_uScriptAct_GetPlayFieldObjects_uScriptAct_GetPlayFieldObjects_17.SetParent(g);
        logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_18.SetParent(g);
        logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_22.SetParent(g);
        logic_uScriptAct_ConsecutiveMatchTest_uScriptAct_ConsecutiveMatchTest_27.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_30.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_31.SetParent(g);
        logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_35.SetParent(g);
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_37.SetParent(g);
        logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_41.SetParent(g);
        logic_uScriptAct_GetPlayFieldProperties_uScriptAct_GetPlayFieldProperties_42.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_44.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_45.SetParent(g);
        logic_uScriptAct_GetMatchInfoCurrency_uScriptAct_GetMatchInfoCurrency_46.SetParent(g);
        logic_uScriptAct_GetMatchInfoPoints_uScriptAct_GetMatchInfoPoints_49.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_55.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_56.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_57.SetParent(g);
        logic_uScriptAct_SetInt_uScriptAct_SetInt_62.SetParent(g);
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_64.SetParent(g);
        logic_uScriptAct_SetInt_uScriptAct_SetInt_68.SetParent(g);
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_70.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_74.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_76.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_78.SetParent(g);
        logic_uScriptAct_SetInt_uScriptAct_SetInt_79.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_81.SetParent(g);
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_82.SetParent(g);
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_86.SetParent(g);
        logic_uScriptAct_SetInt_uScriptAct_SetInt_87.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_92.SetParent(g);
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_94.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_97.SetParent(g);
        logic_uScriptAct_SetInt_uScriptAct_SetInt_99.SetParent(g);
        logic_uScriptAct_SetInt_uScriptAct_SetInt_101.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_104.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_105.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_106.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_107.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_108.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_109.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_110.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_111.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_112.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_113.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_115.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_117.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_118.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_119.SetParent(g);
        logic_uScriptAct_SetInt_uScriptAct_SetInt_120.SetParent(g);
        logic_uScriptAct_SetInt_uScriptAct_SetInt_125.SetParent(g);
        logic_uScriptAct_SetInt_uScriptAct_SetInt_126.SetParent(g);
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_129.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_132.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_133.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_134.SetParent(g);
        logic_uScriptAct_ReplaceLaneObjects_uScriptAct_ReplaceLaneObjects_137.SetParent(g);
        logic_uScriptAct_SetInt_uScriptAct_SetInt_138.SetParent(g);
        logic_uScriptAct_SetInt_uScriptAct_SetInt_141.SetParent(g);
        logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_144.SetParent(g);
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_145.SetParent(g);
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_150.SetParent(g);
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_152.SetParent(g);
        logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_156.SetParent(g);
        logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_159.SetParent(g);
        logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_163.SetParent(g);
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_164.SetParent(g);
        logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_165.SetParent(g);
        logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_170.SetParent(g);
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_172.SetParent(g);
        logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_175.SetParent(g);
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_177.SetParent(g);
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_179.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_181.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_182.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_183.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_184.SetParent(g);
        logic_uScriptAct_GetMatchInfoExperience_uScriptAct_GetMatchInfoExperience_185.SetParent(g);
        logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_189.SetParent(g);
        logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_191.SetParent(g);
        logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_193.SetParent(g);
        logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_195.SetParent(g);
    }

    public void Awake()
    {
    }

    /// <summary>
    /// Runs the hook sync while m_RegisteredForEvents is still false, so every _previous field is
    /// refreshed, then marks the node registered.
    /// </summary>
    public void Start()
    {
        SyncUnityHooks();
        m_RegisteredForEvents = true;
    }

    /// <summary>
    /// Same order as Start: sync first while unregistered, then set the flag, so re-enabling
    /// refreshes every _previous field again.
    /// </summary>
    public void OnEnable()
    {
        RegisterForUnityHooks();
        m_RegisteredForEvents = true;
    }

    /// <summary>
    /// Clears the flag after the empty unregister call. Until the next OnEnable, every change guard
    /// copies its value unconditionally.
    /// </summary>
    public void OnDisable()
    {
        UnregisterEventListeners();
        m_RegisteredForEvents = false;
    }

    public void Update()
    {
        SyncEventListeners();
    }

    public void OnDestroy()
    {
    }

    /// <summary>
    /// Runs the whole test within this one call. It stores the arguments, empties the list, runs
    /// both tests, the checks and the counters, and raises Success or Failure before returning.
    /// MatchObjects must not be null, because List.AddRange throws ArgumentNullException on a null
    /// array in the first step. The caller's incoming array is only read: the method returns a new
    /// array that holds just this call's matches.
    /// </summary>
    [FriendlyNameAttribute("Initiate", "")]
    public void Initiate([FriendlyNameAttribute("ObjectToTest", "")] UnityEngine.GameObject ObjectToTest, [FriendlyNameAttribute("OwnerPlayField", "")] UnityEngine.GameObject OwnerPlayField, [FriendlyNameAttribute("MatchLayerMask", "")] UnityEngine.LayerMask MatchLayerMask, [FriendlyNameAttribute("MatchObjects", "")] ref UnityEngine.GameObject[] MatchObjects)
    {
        external_12 = ObjectToTest;
        external_1 = OwnerPlayField;
        // The mask reaches both play field queries; the lane and row match tests and the
        // replacement do not use it.
        external_135 = MatchLayerMask;
        external_114 = MatchObjects;
        // Emptying first drops any objects the caller passed in. Only matches found by this call
        // reach the result.
        Relay_EmptyList_41();
        // Runs only after the chain has finished. Event handlers that wrote into args.MatchObjects
        // changed this same array, because the reference is shared, not copied.
        MatchObjects = external_114;
    }

    /// <summary>
    /// Declared after Initiate but set from the field initializer when the node is created. It is
    /// read by Relay_In_10 and Relay_In_17.
    /// </summary>
    private UnityEngine.LayerMask external_135 = (UnityEngine.LayerMask)0;
    /// <summary>
    /// Fourth step of the chain, after the list is emptied, the play field is set and MatchCount is
    /// read. It sets TestObject, which the lane, row and match steps all read afterwards.
    /// </summary>
    private void Relay_In_0()
    {
        logic_uScriptAct_SetGameObject_Value_0 = external_12;
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_0.In(logic_uScriptAct_SetGameObject_Value_0, out logic_uScriptAct_SetGameObject_TargetGameObject_0);
        local_TestObject_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_0;
        // This change guard appears throughout the class. Its body only updates _previous, so it
        // never blocks or alters a step.
        if ((local_TestObject_UnityEngine_GameObject_previous != local_TestObject_UnityEngine_GameObject)
             || (m_RegisteredForEvents == false))
        {
            local_TestObject_UnityEngine_GameObject_previous = local_TestObject_UnityEngine_GameObject;
        }
        // If the action leaves Out false, the chain stops here. Neither event fires, and Initiate
        // returns the emptied list.
        bool test_1 = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_0.Out;
        if (test_1 == true)
        {
            Relay_In_3();
            return;
        }
    }

    private void Relay_Connection_1()
    {
    }

    /// <summary>
    /// Looks up the lane that owns TestObject and stores it in local_Lane for the lane query.
    /// </summary>
    private void Relay_In_3()
    {
        if ((local_TestObject_UnityEngine_GameObject_previous != local_TestObject_UnityEngine_GameObject)
             || (m_RegisteredForEvents == false))
        {
            local_TestObject_UnityEngine_GameObject_previous = local_TestObject_UnityEngine_GameObject;
        }
        logic_uScriptAct_GetOwnerLane_laneObject_3 = local_TestObject_UnityEngine_GameObject;
        logic_uScriptAct_GetOwnerLane_uScriptAct_GetOwnerLane_3.In(logic_uScriptAct_GetOwnerLane_laneObject_3, out logic_uScriptAct_GetOwnerLane_ownerLane_3);
        local_Lane_UnityEngine_GameObject = logic_uScriptAct_GetOwnerLane_ownerLane_3;
        if ((local_Lane_UnityEngine_GameObject_previous != local_Lane_UnityEngine_GameObject)
             || (m_RegisteredForEvents == false))
        {
            local_Lane_UnityEngine_GameObject_previous = local_Lane_UnityEngine_GameObject;
        }
        bool test_1 = logic_uScriptAct_GetOwnerLane_uScriptAct_GetOwnerLane_3.Out;
        if (test_1 == true)
        {
            Relay_In_4();
            return;
        }
    }

    /// <summary>
    /// Finds TestObject's row in local_PlayField and stores it in local_Row for the row query. The
    /// row is looked up before the lane query runs, so a failed row lookup ends the call before any
    /// matching happens.
    /// </summary>
    private void Relay_In_4()
    {
        if ((local_TestObject_UnityEngine_GameObject_previous != local_TestObject_UnityEngine_GameObject)
             || (m_RegisteredForEvents == false))
        {
            local_TestObject_UnityEngine_GameObject_previous = local_TestObject_UnityEngine_GameObject;
        }
        logic_uScriptAct_GetObjectPlayFieldRow_laneObject_4 = local_TestObject_UnityEngine_GameObject;
        if ((local_PlayField_UnityEngine_GameObject_previous != local_PlayField_UnityEngine_GameObject)
             || (m_RegisteredForEvents == false))
        {
            local_PlayField_UnityEngine_GameObject_previous = local_PlayField_UnityEngine_GameObject;
        }
        logic_uScriptAct_GetObjectPlayFieldRow_sequencePlayField_4 = local_PlayField_UnityEngine_GameObject;
        logic_uScriptAct_GetObjectPlayFieldRow_uScriptAct_GetObjectPlayFieldRow_4.In(logic_uScriptAct_GetObjectPlayFieldRow_laneObject_4, logic_uScriptAct_GetObjectPlayFieldRow_sequencePlayField_4, out logic_uScriptAct_GetObjectPlayFieldRow_sequencePlayFieldRow_4);
        local_Row_UnityEngine_GameObject = logic_uScriptAct_GetObjectPlayFieldRow_sequencePlayFieldRow_4;
        if ((local_Row_UnityEngine_GameObject_previous != local_Row_UnityEngine_GameObject)
             || (m_RegisteredForEvents == false))
        {
            local_Row_UnityEngine_GameObject_previous = local_Row_UnityEngine_GameObject;
        }
        // Success and Failure are checked in separate ifs, not if/else, so both follow-on chains
        // would run if both flags were true.
        bool test_0 = logic_uScriptAct_GetObjectPlayFieldRow_uScriptAct_GetObjectPlayFieldRow_4.Success;
        bool test_1 = logic_uScriptAct_GetObjectPlayFieldRow_uScriptAct_GetObjectPlayFieldRow_4.Failure;
        if (test_0 == true)
        {
            Relay_In_10();
        }
        if (test_1 == true)
        {
            // Failure here raises the Failure event with the list that EmptyList_41 has just
            // cleared.
            Relay_Connection_43();
        }
    }

    /// <summary>
    /// Runs the lane match test on the lane query's objects. Success goes to Relay_In_138, which
    /// records the category and appends the matches. Failure goes through passthroughs 30, 57 and
    /// 105 to the row query, skipping all lane size checks.
    /// </summary>
    private void Relay_In_5()
    {
        {
            // Copies the lane objects into a fresh array for the action. AddRange throws on null,
            // so this step needs the lane query to have returned an array.
            List<UnityEngine.GameObject> list = new List<UnityEngine.GameObject>();
            list.AddRange(local_6_UnityEngine_GameObjectArray);
            logic_uScriptAct_ConsecutiveMatchTest_objectsToTest_5 = list.ToArray();
        }
        if ((local_TestObject_UnityEngine_GameObject_previous != local_TestObject_UnityEngine_GameObject)
             || (m_RegisteredForEvents == false))
        {
            local_TestObject_UnityEngine_GameObject_previous = local_TestObject_UnityEngine_GameObject;
        }
        logic_uScriptAct_ConsecutiveMatchTest_sourceObject_5 = local_TestObject_UnityEngine_GameObject;
        logic_uScriptAct_ConsecutiveMatchTest_matchCount_5 = local_MatchCount_System_Int32;
        logic_uScriptAct_ConsecutiveMatchTest_uScriptAct_ConsecutiveMatchTest_5.In(logic_uScriptAct_ConsecutiveMatchTest_objectsToTest_5, logic_uScriptAct_ConsecutiveMatchTest_sourceObject_5, logic_uScriptAct_ConsecutiveMatchTest_matchCount_5, out logic_uScriptAct_ConsecutiveMatchTest_matchedObjects_5, out logic_uScriptAct_ConsecutiveMatchTest_matchedCount_5, out logic_uScriptAct_ConsecutiveMatchTest_matchedCategory_5);
        // The three outputs overwrite the lane locals on success and on failure alike. Later steps
        // read them only on the success path.
        local_MatchedObjectsL_UnityEngine_GameObjectArray = logic_uScriptAct_ConsecutiveMatchTest_matchedObjects_5;
        local_LaneCount_System_Int32 = logic_uScriptAct_ConsecutiveMatchTest_matchedCount_5;
        local_139_System_Int32 = logic_uScriptAct_ConsecutiveMatchTest_matchedCategory_5;
        bool test_0 = logic_uScriptAct_ConsecutiveMatchTest_uScriptAct_ConsecutiveMatchTest_5.Success;
        bool test_1 = logic_uScriptAct_ConsecutiveMatchTest_uScriptAct_ConsecutiveMatchTest_5.Failure;
        if (test_0 == true)
        {
            Relay_In_138();
        }
        if (test_1 == true)
        {
            Relay_In_30();
        }
    }

    /// <summary>
    /// Queries the play field for the objects along local_Lane on the MatchLayerMask layer. Failure
    /// goes through Relay_In_44 and then follows the same passthrough route to the row query as a
    /// failed lane match.
    /// </summary>
    private void Relay_In_10()
    {
        if ((local_Lane_UnityEngine_GameObject_previous != local_Lane_UnityEngine_GameObject)
             || (m_RegisteredForEvents == false))
        {
            local_Lane_UnityEngine_GameObject_previous = local_Lane_UnityEngine_GameObject;
        }
        logic_uScriptAct_GetPlayFieldObjects_lanePatternObject_10 = local_Lane_UnityEngine_GameObject;
        if ((local_PlayField_UnityEngine_GameObject_previous != local_PlayField_UnityEngine_GameObject)
             || (m_RegisteredForEvents == false))
        {
            local_PlayField_UnityEngine_GameObject_previous = local_PlayField_UnityEngine_GameObject;
        }
        logic_uScriptAct_GetPlayFieldObjects_sequencePlayField_10 = local_PlayField_UnityEngine_GameObject;
        logic_uScriptAct_GetPlayFieldObjects_objectLayer_10 = external_135;
        logic_uScriptAct_GetPlayFieldObjects_uScriptAct_GetPlayFieldObjects_10.In(logic_uScriptAct_GetPlayFieldObjects_lanePatternObject_10, logic_uScriptAct_GetPlayFieldObjects_sequencePlayFieldRow_10, logic_uScriptAct_GetPlayFieldObjects_sequencePlayField_10, logic_uScriptAct_GetPlayFieldObjects_reverseLaneObjects_10, logic_uScriptAct_GetPlayFieldObjects_emptyPositionPlaceholders_10, logic_uScriptAct_GetPlayFieldObjects_includePendingAdd_10, logic_uScriptAct_GetPlayFieldObjects_objectLayer_10, out logic_uScriptAct_GetPlayFieldObjects_laneObjects_10, out logic_uScriptAct_GetPlayFieldObjects_laneObjectCount_10);
        local_6_UnityEngine_GameObjectArray = logic_uScriptAct_GetPlayFieldObjects_laneObjects_10;
        bool test_0 = logic_uScriptAct_GetPlayFieldObjects_uScriptAct_GetPlayFieldObjects_10.Success;
        bool test_1 = logic_uScriptAct_GetPlayFieldObjects_uScriptAct_GetPlayFieldObjects_10.Failure;
        if (test_0 == true)
        {
            Relay_In_5();
        }
        if (test_1 == true)
        {
            Relay_In_44();
        }
    }

    private void Relay_Connection_12()
    {
    }

    private void Relay_Connection_13()
    {
    }

    /// <summary>
    /// First step after the list is emptied. It fixes local_PlayField before the property read and
    /// the row lookup need it.
    /// </summary>
    private void Relay_In_15()
    {
        logic_uScriptAct_SetGameObject_Value_15 = external_1;
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_15.In(logic_uScriptAct_SetGameObject_Value_15, out logic_uScriptAct_SetGameObject_TargetGameObject_15);
        local_PlayField_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_15;
        if ((local_PlayField_UnityEngine_GameObject_previous != local_PlayField_UnityEngine_GameObject)
             || (m_RegisteredForEvents == false))
        {
            local_PlayField_UnityEngine_GameObject_previous = local_PlayField_UnityEngine_GameObject;
        }
        bool test_1 = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_15.Out;
        if (test_1 == true)
        {
            Relay_In_42();
            return;
        }
    }

    /// <summary>
    /// Queries the play field for the objects in local_Row. Every lane outcome arrives here,
    /// whether it was a failure, a short run, a run of four or a run of five or more. Failure leads
    /// through passthroughs 45, 31, 56 and 115 to the list size count.
    /// </summary>
    private void Relay_In_17()
    {
        if ((local_Row_UnityEngine_GameObject_previous != local_Row_UnityEngine_GameObject)
             || (m_RegisteredForEvents == false))
        {
            local_Row_UnityEngine_GameObject_previous = local_Row_UnityEngine_GameObject;
        }
        logic_uScriptAct_GetPlayFieldObjects_sequencePlayFieldRow_17 = local_Row_UnityEngine_GameObject;
        if ((local_PlayField_UnityEngine_GameObject_previous != local_PlayField_UnityEngine_GameObject)
             || (m_RegisteredForEvents == false))
        {
            local_PlayField_UnityEngine_GameObject_previous = local_PlayField_UnityEngine_GameObject;
        }
        logic_uScriptAct_GetPlayFieldObjects_sequencePlayField_17 = local_PlayField_UnityEngine_GameObject;
        logic_uScriptAct_GetPlayFieldObjects_objectLayer_17 = external_135;
        logic_uScriptAct_GetPlayFieldObjects_uScriptAct_GetPlayFieldObjects_17.In(logic_uScriptAct_GetPlayFieldObjects_lanePatternObject_17, logic_uScriptAct_GetPlayFieldObjects_sequencePlayFieldRow_17, logic_uScriptAct_GetPlayFieldObjects_sequencePlayField_17, logic_uScriptAct_GetPlayFieldObjects_reverseLaneObjects_17, logic_uScriptAct_GetPlayFieldObjects_emptyPositionPlaceholders_17, logic_uScriptAct_GetPlayFieldObjects_includePendingAdd_17, logic_uScriptAct_GetPlayFieldObjects_objectLayer_17, out logic_uScriptAct_GetPlayFieldObjects_laneObjects_17, out logic_uScriptAct_GetPlayFieldObjects_laneObjectCount_17);
        local_21_UnityEngine_GameObjectArray = logic_uScriptAct_GetPlayFieldObjects_laneObjects_17;
        bool test_0 = logic_uScriptAct_GetPlayFieldObjects_uScriptAct_GetPlayFieldObjects_17.Success;
        bool test_1 = logic_uScriptAct_GetPlayFieldObjects_uScriptAct_GetPlayFieldObjects_17.Failure;
        if (test_0 == true)
        {
            Relay_In_27();
        }
        if (test_1 == true)
        {
            Relay_In_45();
        }
    }

    /// <summary>
    /// Appends the lane matches. Both inputs are copied into new arrays, and the result replaces
    /// external_114. It then goes to the lane size check at Relay_In_64.
    /// </summary>
    private void Relay_AddToList_18()
    {
        {
            List<UnityEngine.GameObject> list = new List<UnityEngine.GameObject>();
            list.AddRange(local_MatchedObjectsL_UnityEngine_GameObjectArray);
            logic_uScriptAct_ModifyListGameObject_Target_18 = list.ToArray();
        }
        {
            List<UnityEngine.GameObject> list = new List<UnityEngine.GameObject>();
            list.AddRange(external_114);
            logic_uScriptAct_ModifyListGameObject_GameObjectList_18 = list.ToArray();
        }
        // The list is passed by ref, so the action's updated array becomes the new external_114.
        // The caller's original array is never written.
        logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_18.AddToList(logic_uScriptAct_ModifyListGameObject_Target_18, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_18, out logic_uScriptAct_ModifyListGameObject_ListCount_18);
        external_114 = logic_uScriptAct_ModifyListGameObject_GameObjectList_18;
        bool test_0 = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_18.Out;
        if (test_0 == true)
        {
            Relay_In_64();
            return;
        }
    }

    /// <summary>
    /// Same inputs as AddToList_18, but calls RemoveFromList. It continues to the same lane size
    /// check.
    /// </summary>
    private void Relay_RemoveFromList_18()
    {
        {
            List<UnityEngine.GameObject> list = new List<UnityEngine.GameObject>();
            list.AddRange(local_MatchedObjectsL_UnityEngine_GameObjectArray);
            logic_uScriptAct_ModifyListGameObject_Target_18 = list.ToArray();
        }
        {
            List<UnityEngine.GameObject> list = new List<UnityEngine.GameObject>();
            list.AddRange(external_114);
            logic_uScriptAct_ModifyListGameObject_GameObjectList_18 = list.ToArray();
        }
        logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_18.RemoveFromList(logic_uScriptAct_ModifyListGameObject_Target_18, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_18, out logic_uScriptAct_ModifyListGameObject_ListCount_18);
        external_114 = logic_uScriptAct_ModifyListGameObject_GameObjectList_18;
        bool test_0 = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_18.Out;
        if (test_0 == true)
        {
            Relay_In_64();
            return;
        }
    }

    /// <summary>
    /// Same inputs as AddToList_18, but calls EmptyList. It continues to the same lane size check.
    /// </summary>
    private void Relay_EmptyList_18()
    {
        {
            List<UnityEngine.GameObject> list = new List<UnityEngine.GameObject>();
            list.AddRange(local_MatchedObjectsL_UnityEngine_GameObjectArray);
            logic_uScriptAct_ModifyListGameObject_Target_18 = list.ToArray();
        }
        {
            List<UnityEngine.GameObject> list = new List<UnityEngine.GameObject>();
            list.AddRange(external_114);
            logic_uScriptAct_ModifyListGameObject_GameObjectList_18 = list.ToArray();
        }
        logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_18.EmptyList(logic_uScriptAct_ModifyListGameObject_Target_18, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_18, out logic_uScriptAct_ModifyListGameObject_ListCount_18);
        external_114 = logic_uScriptAct_ModifyListGameObject_GameObjectList_18;
        bool test_0 = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_18.Out;
        if (test_0 == true)
        {
            Relay_In_64();
            return;
        }
    }

    /// <summary>
    /// Appends the row matches to the list that already holds any lane matches. It then goes to the
    /// row size check at Relay_In_82.
    /// </summary>
    private void Relay_AddToList_22()
    {
        {
            List<UnityEngine.GameObject> list = new List<UnityEngine.GameObject>();
            list.AddRange(local_MatchedObjetsR_UnityEngine_GameObjectArray);
            logic_uScriptAct_ModifyListGameObject_Target_22 = list.ToArray();
        }
        {
            List<UnityEngine.GameObject> list = new List<UnityEngine.GameObject>();
            list.AddRange(external_114);
            logic_uScriptAct_ModifyListGameObject_GameObjectList_22 = list.ToArray();
        }
        logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_22.AddToList(logic_uScriptAct_ModifyListGameObject_Target_22, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_22, out logic_uScriptAct_ModifyListGameObject_ListCount_22);
        external_114 = logic_uScriptAct_ModifyListGameObject_GameObjectList_22;
        bool test_0 = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_22.Out;
        if (test_0 == true)
        {
            Relay_In_82();
            return;
        }
    }

    /// <summary>
    /// Same inputs as AddToList_22, but calls RemoveFromList. It continues to the row size check.
    /// </summary>
    private void Relay_RemoveFromList_22()
    {
        {
            List<UnityEngine.GameObject> list = new List<UnityEngine.GameObject>();
            list.AddRange(local_MatchedObjetsR_UnityEngine_GameObjectArray);
            logic_uScriptAct_ModifyListGameObject_Target_22 = list.ToArray();
        }
        {
            List<UnityEngine.GameObject> list = new List<UnityEngine.GameObject>();
            list.AddRange(external_114);
            logic_uScriptAct_ModifyListGameObject_GameObjectList_22 = list.ToArray();
        }
        logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_22.RemoveFromList(logic_uScriptAct_ModifyListGameObject_Target_22, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_22, out logic_uScriptAct_ModifyListGameObject_ListCount_22);
        external_114 = logic_uScriptAct_ModifyListGameObject_GameObjectList_22;
        bool test_0 = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_22.Out;
        if (test_0 == true)
        {
            Relay_In_82();
            return;
        }
    }

    /// <summary>
    /// Same inputs as AddToList_22, but calls EmptyList. It continues to the row size check.
    /// </summary>
    private void Relay_EmptyList_22()
    {
        {
            List<UnityEngine.GameObject> list = new List<UnityEngine.GameObject>();
            list.AddRange(local_MatchedObjetsR_UnityEngine_GameObjectArray);
            logic_uScriptAct_ModifyListGameObject_Target_22 = list.ToArray();
        }
        {
            List<UnityEngine.GameObject> list = new List<UnityEngine.GameObject>();
            list.AddRange(external_114);
            logic_uScriptAct_ModifyListGameObject_GameObjectList_22 = list.ToArray();
        }
        logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_22.EmptyList(logic_uScriptAct_ModifyListGameObject_Target_22, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_22, out logic_uScriptAct_ModifyListGameObject_ListCount_22);
        external_114 = logic_uScriptAct_ModifyListGameObject_GameObjectList_22;
        bool test_0 = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_22.Out;
        if (test_0 == true)
        {
            Relay_In_82();
            return;
        }
    }

    /// <summary>
    /// Runs the row match test with the same source object and MatchCount as the lane test. Success
    /// goes to Relay_In_141 to record the category and append the row matches. Failure goes through
    /// passthroughs 31, 56 and 115 to the list size count.
    /// </summary>
    private void Relay_In_27()
    {
        {
            List<UnityEngine.GameObject> list = new List<UnityEngine.GameObject>();
            list.AddRange(local_21_UnityEngine_GameObjectArray);
            logic_uScriptAct_ConsecutiveMatchTest_objectsToTest_27 = list.ToArray();
        }
        if ((local_TestObject_UnityEngine_GameObject_previous != local_TestObject_UnityEngine_GameObject)
             || (m_RegisteredForEvents == false))
        {
            local_TestObject_UnityEngine_GameObject_previous = local_TestObject_UnityEngine_GameObject;
        }
        logic_uScriptAct_ConsecutiveMatchTest_sourceObject_27 = local_TestObject_UnityEngine_GameObject;
        logic_uScriptAct_ConsecutiveMatchTest_matchCount_27 = local_MatchCount_System_Int32;
        logic_uScriptAct_ConsecutiveMatchTest_uScriptAct_ConsecutiveMatchTest_27.In(logic_uScriptAct_ConsecutiveMatchTest_objectsToTest_27, logic_uScriptAct_ConsecutiveMatchTest_sourceObject_27, logic_uScriptAct_ConsecutiveMatchTest_matchCount_27, out logic_uScriptAct_ConsecutiveMatchTest_matchedObjects_27, out logic_uScriptAct_ConsecutiveMatchTest_matchedCount_27, out logic_uScriptAct_ConsecutiveMatchTest_matchedCategory_27);
        local_MatchedObjetsR_UnityEngine_GameObjectArray = logic_uScriptAct_ConsecutiveMatchTest_matchedObjects_27;
        local_RowCount_System_Int32 = logic_uScriptAct_ConsecutiveMatchTest_matchedCount_27;
        local_143_System_Int32 = logic_uScriptAct_ConsecutiveMatchTest_matchedCategory_27;
        bool test_0 = logic_uScriptAct_ConsecutiveMatchTest_uScriptAct_ConsecutiveMatchTest_27.Success;
        bool test_1 = logic_uScriptAct_ConsecutiveMatchTest_uScriptAct_ConsecutiveMatchTest_27.Failure;
        if (test_0 == true)
        {
            Relay_In_141();
        }
        if (test_1 == true)
        {
            Relay_In_31();
        }
    }

    /// <summary>
    /// Forwards a lane miss, either a failed query or a failed test, toward the row query through
    /// passthroughs 57 and 105.
    /// </summary>
    private void Relay_In_30()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_30.In();
        bool test_0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_30.Out;
        if (test_0 == true)
        {
            Relay_In_57();
            return;
        }
    }

    /// <summary>
    /// Forwards a row miss toward the list size count through passthroughs 56 and 115.
    /// </summary>
    private void Relay_In_31()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_31.In();
        bool test_0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_31.Out;
        if (test_0 == true)
        {
            Relay_In_56();
            return;
        }
    }

    /// <summary>
    /// Raises Success with external_114. With no subscriber nothing happens, and Initiate still
    /// returns the list.
    /// </summary>
    private void Relay_Connection_32()
    {
        if (Success != null)
        {
            LogicEventArgs args = new LogicEventArgs();
            args.MatchObjects = external_114;
            Success(this, args);
        }
    }

    /// <summary>
    /// All row outcomes meet here. It measures the match list, which by now holds the lane and row
    /// matches, and stores the size in MatchTotal.
    /// </summary>
    private void Relay_In_35()
    {
        {
            List<UnityEngine.GameObject> list = new List<UnityEngine.GameObject>();
            list.AddRange(external_114);
            logic_uScriptAct_GetListSizeGameObject_List_35 = list.ToArray();
        }
        logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_35.In(logic_uScriptAct_GetListSizeGameObject_List_35, out logic_uScriptAct_GetListSizeGameObject_ListSize_35);
        local_MatchTotal_System_Int32 = logic_uScriptAct_GetListSizeGameObject_ListSize_35;
        bool test_0 = logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_35.Out;
        if (test_0 == true)
        {
            Relay_In_37();
            return;
        }
    }

    /// <summary>
    /// Checks the size against the play field's match length. With MatchCount 3: a MatchTotal of 2
    /// raises Failure, 3 goes through passthroughs 119 and 55 with no replacement, and 4 or more
    /// goes to Relay_In_94.
    /// </summary>
    private void Relay_In_37()
    {
        logic_uScriptCon_CompareInt_A_37 = local_MatchTotal_System_Int32;
        logic_uScriptCon_CompareInt_B_37 = local_MatchCount_System_Int32;
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_37.In(logic_uScriptCon_CompareInt_A_37, logic_uScriptCon_CompareInt_B_37);
        bool test_0 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_37.GreaterThan;
        bool test_1 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_37.EqualTo;
        bool test_2 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_37.LessThan;
        if (test_0 == true)
        {
            Relay_In_94();
        }
        if (test_1 == true)
        {
            Relay_In_119();
        }
        if (test_2 == true)
        {
            // Fewer matched objects than MatchCount raises Failure. The list is still handed back
            // and no counters are written.
            Relay_Connection_43();
        }
    }

    /// <summary>
    /// Uses the empty initial Target_41 and the current list. It continues to Relay_In_15 like the
    /// other variants.
    /// </summary>
    private void Relay_AddToList_41()
    {
        {
            List<UnityEngine.GameObject> list = new List<UnityEngine.GameObject>();
            list.AddRange(external_114);
            logic_uScriptAct_ModifyListGameObject_GameObjectList_41 = list.ToArray();
        }
        logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_41.AddToList(logic_uScriptAct_ModifyListGameObject_Target_41, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_41, out logic_uScriptAct_ModifyListGameObject_ListCount_41);
        external_114 = logic_uScriptAct_ModifyListGameObject_GameObjectList_41;
        bool test_0 = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_41.Out;
        if (test_0 == true)
        {
            Relay_In_15();
            return;
        }
    }

    private void Relay_RemoveFromList_41()
    {
        {
            List<UnityEngine.GameObject> list = new List<UnityEngine.GameObject>();
            list.AddRange(external_114);
            logic_uScriptAct_ModifyListGameObject_GameObjectList_41 = list.ToArray();
        }
        logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_41.RemoveFromList(logic_uScriptAct_ModifyListGameObject_Target_41, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_41, out logic_uScriptAct_ModifyListGameObject_ListCount_41);
        external_114 = logic_uScriptAct_ModifyListGameObject_GameObjectList_41;
        bool test_0 = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_41.Out;
        if (test_0 == true)
        {
            Relay_In_15();
            return;
        }
    }

    /// <summary>
    /// First Relay, called from Initiate. It copies the caller's list, empties it through the
    /// action, stores the result in external_114, and then starts play field setup at Relay_In_15.
    /// </summary>
    private void Relay_EmptyList_41()
    {
        {
            List<UnityEngine.GameObject> list = new List<UnityEngine.GameObject>();
            list.AddRange(external_114);
            logic_uScriptAct_ModifyListGameObject_GameObjectList_41 = list.ToArray();
        }
        logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_41.EmptyList(logic_uScriptAct_ModifyListGameObject_Target_41, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_41, out logic_uScriptAct_ModifyListGameObject_ListCount_41);
        external_114 = logic_uScriptAct_ModifyListGameObject_GameObjectList_41;
        bool test_0 = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_41.Out;
        if (test_0 == true)
        {
            Relay_In_15();
            return;
        }
    }

    /// <summary>
    /// Reads the play field's consecutiveMatchCount into MatchCount. This happens before TestObject
    /// is set and before either match test, so both tests and the total check use the current
    /// field's value.
    /// </summary>
    private void Relay_In_42()
    {
        if ((local_PlayField_UnityEngine_GameObject_previous != local_PlayField_UnityEngine_GameObject)
             || (m_RegisteredForEvents == false))
        {
            local_PlayField_UnityEngine_GameObject_previous = local_PlayField_UnityEngine_GameObject;
        }
        logic_uScriptAct_GetPlayFieldProperties_sequencePlayField_42 = local_PlayField_UnityEngine_GameObject;
        logic_uScriptAct_GetPlayFieldProperties_uScriptAct_GetPlayFieldProperties_42.In(logic_uScriptAct_GetPlayFieldProperties_sequencePlayField_42, out logic_uScriptAct_GetPlayFieldProperties_playableLaneMax_42, out logic_uScriptAct_GetPlayFieldProperties_playableRows_42, out logic_uScriptAct_GetPlayFieldProperties_consecutiveMatchCount_42, out logic_uScriptAct_GetPlayFieldProperties_collapseRowGaps_42, out logic_uScriptAct_GetPlayFieldProperties_sequenceMgr_42);
        local_MatchCount_System_Int32 = logic_uScriptAct_GetPlayFieldProperties_consecutiveMatchCount_42;
        bool test_0 = logic_uScriptAct_GetPlayFieldProperties_uScriptAct_GetPlayFieldProperties_42.Out;
        if (test_0 == true)
        {
            Relay_In_0();
            return;
        }
    }

    /// <summary>
    /// Raises Failure with external_114. Counters and IndexSet are left untouched on this exit.
    /// </summary>
    private void Relay_Connection_43()
    {
        if (Failure != null)
        {
            LogicEventArgs args = new LogicEventArgs();
            args.MatchObjects = external_114;
            Failure(this, args);
        }
    }

    /// <summary>
    /// Forwards a failed lane query onto the same route as a failed lane match test.
    /// </summary>
    private void Relay_In_44()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_44.In();
        bool test_0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_44.Out;
        if (test_0 == true)
        {
            Relay_In_30();
            return;
        }
    }

    /// <summary>
    /// Forwards a failed row query onto the same route as a failed row match test.
    /// </summary>
    private void Relay_In_45()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_45.In();
        bool test_0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_45.Out;
        if (test_0 == true)
        {
            Relay_In_31();
            return;
        }
    }

    /// <summary>
    /// First of the three totals summed over the final match list. It runs after the match counters
    /// and leads to the coins counter.
    /// </summary>
    private void Relay_In_46()
    {
        {
            List<UnityEngine.GameObject> list = new List<UnityEngine.GameObject>();
            list.AddRange(external_114);
            logic_uScriptAct_GetMatchInfoCurrency_objects_46 = list.ToArray();
        }
        logic_uScriptAct_GetMatchInfoCurrency_uScriptAct_GetMatchInfoCurrency_46.In(logic_uScriptAct_GetMatchInfoCurrency_objects_46, out logic_uScriptAct_GetMatchInfoCurrency_totalCurrency_46);
        local_Coins_System_Int32 = logic_uScriptAct_GetMatchInfoCurrency_totalCurrency_46;
        bool test_0 = logic_uScriptAct_GetMatchInfoCurrency_uScriptAct_GetMatchInfoCurrency_46.Out;
        if (test_0 == true)
        {
            Relay_In_156();
            return;
        }
    }

    /// <summary>
    /// Sums points over the final match list and leads to the points counter.
    /// </summary>
    private void Relay_In_49()
    {
        {
            List<UnityEngine.GameObject> list = new List<UnityEngine.GameObject>();
            list.AddRange(external_114);
            logic_uScriptAct_GetMatchInfoPoints_objects_49 = list.ToArray();
        }
        logic_uScriptAct_GetMatchInfoPoints_uScriptAct_GetMatchInfoPoints_49.In(logic_uScriptAct_GetMatchInfoPoints_objects_49, out logic_uScriptAct_GetMatchInfoPoints_totalPoints_49);
        local_Points_System_Int32 = logic_uScriptAct_GetMatchInfoPoints_totalPoints_49;
        bool test_0 = logic_uScriptAct_GetMatchInfoPoints_uScriptAct_GetMatchInfoPoints_49.Out;
        if (test_0 == true)
        {
            Relay_In_159();
            return;
        }
    }

    /// <summary>
    /// Forwards the equal-to-MatchCount case to Relay_False_104. That case skips the power-up
    /// replacement but still clears IndexSet and writes the counters.
    /// </summary>
    private void Relay_In_55()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_55.In();
        bool test_0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_55.Out;
        if (test_0 == true)
        {
            Relay_False_104();
            return;
        }
    }

    /// <summary>
    /// Point where the row routes meet: misses, short runs and runs of five or more all pass
    /// through here before the list size count.
    /// </summary>
    private void Relay_In_56()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_56.In();
        bool test_0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_56.Out;
        if (test_0 == true)
        {
            Relay_In_115();
            return;
        }
    }

    /// <summary>
    /// Point where the lane routes meet before passthrough 105 leads to the row query.
    /// </summary>
    private void Relay_In_57()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_57.In();
        bool test_0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_57.Out;
        if (test_0 == true)
        {
            Relay_In_105();
            return;
        }
    }

    /// <summary>
    /// Lane run of exactly five: sets MatchIndex to AllB, then bumps data_match_5_color with the
    /// category appended.
    /// </summary>
    private void Relay_In_62()
    {
        logic_uScriptAct_SetInt_Value_62 = local_AllB_System_Int32;
        logic_uScriptAct_SetInt_uScriptAct_SetInt_62.In(logic_uScriptAct_SetInt_Value_62, out logic_uScriptAct_SetInt_Target_62);
        local_MatchIndex_System_Int32 = logic_uScriptAct_SetInt_Target_62;
        bool test_0 = logic_uScriptAct_SetInt_uScriptAct_SetInt_62.Out;
        if (test_0 == true)
        {
            Relay_In_164();
            return;
        }
    }

    /// <summary>
    /// Sorts the lane run by length. LaneCount 6 goes to Relay_In_120 (MatchIndex 4, no counter), 5
    /// goes to Relay_In_62 (MatchIndex 4 plus a counter), and 3 goes through 106 and 107 to the
    /// four-check at Relay_In_70.
    /// </summary>
    private void Relay_In_64()
    {
        logic_uScriptCon_CompareInt_A_64 = local_LaneCount_System_Int32;
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_64.In(logic_uScriptCon_CompareInt_A_64, logic_uScriptCon_CompareInt_B_64);
        bool test_0 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_64.GreaterThan;
        bool test_1 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_64.EqualTo;
        bool test_2 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_64.LessThan;
        if (test_0 == true)
        {
            Relay_In_120();
        }
        if (test_1 == true)
        {
            Relay_In_62();
        }
        if (test_2 == true)
        {
            Relay_In_106();
        }
    }

    /// <summary>
    /// Lane run of exactly four: sets MatchIndex to AreaB and marks IndexSet before the row query.
    /// </summary>
    private void Relay_In_68()
    {
        logic_uScriptAct_SetInt_Value_68 = local_AreaB_System_Int32;
        logic_uScriptAct_SetInt_uScriptAct_SetInt_68.In(logic_uScriptAct_SetInt_Value_68, out logic_uScriptAct_SetInt_Target_68);
        local_MatchIndex_System_Int32 = logic_uScriptAct_SetInt_Target_68;
        bool test_0 = logic_uScriptAct_SetInt_uScriptAct_SetInt_68.Out;
        if (test_0 == true)
        {
            Relay_True_76();
            return;
        }
    }

    /// <summary>
    /// Reached only when LaneCount is below five, so no greater-than branch is needed. Equal to
    /// four sets the index; lower values go through 109 and 108 to the row query and leave
    /// MatchIndex as it was.
    /// </summary>
    private void Relay_In_70()
    {
        logic_uScriptCon_CompareInt_A_70 = local_LaneCount_System_Int32;
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_70.In(logic_uScriptCon_CompareInt_A_70, logic_uScriptCon_CompareInt_B_70);
        bool test_1 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_70.EqualTo;
        bool test_2 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_70.LessThan;
        if (test_1 == true)
        {
            Relay_In_68();
        }
        if (test_2 == true)
        {
            Relay_In_109();
        }
    }

    /// <summary>
    /// Marks IndexSet after a lane run of five or more, then heads to the row query through
    /// passthrough 57.
    /// </summary>
    private void Relay_True_74()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_74.True(out logic_uScriptAct_SetBool_Target_74);
        local_IndexSet__System_Boolean = logic_uScriptAct_SetBool_Target_74;
        bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_74.Out;
        if (test_0 == true)
        {
            Relay_In_57();
            return;
        }
    }

    /// <summary>
    /// Same route as Relay_True_74, but clears the flag.
    /// </summary>
    private void Relay_False_74()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_74.False(out logic_uScriptAct_SetBool_Target_74);
        local_IndexSet__System_Boolean = logic_uScriptAct_SetBool_Target_74;
        bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_74.Out;
        if (test_0 == true)
        {
            Relay_In_57();
            return;
        }
    }

    /// <summary>
    /// Marks IndexSet after a lane run of exactly four and goes straight to the row query.
    /// </summary>
    private void Relay_True_76()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_76.True(out logic_uScriptAct_SetBool_Target_76);
        local_IndexSet__System_Boolean = logic_uScriptAct_SetBool_Target_76;
        bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_76.Out;
        if (test_0 == true)
        {
            Relay_In_17();
            return;
        }
    }

    /// <summary>
    /// Same route as Relay_True_76, but clears the flag.
    /// </summary>
    private void Relay_False_76()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_76.False(out logic_uScriptAct_SetBool_Target_76);
        local_IndexSet__System_Boolean = logic_uScriptAct_SetBool_Target_76;
        bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_76.Out;
        if (test_0 == true)
        {
            Relay_In_17();
            return;
        }
    }

    /// <summary>
    /// Marks IndexSet after a row run of exactly four and goes straight to the list size count.
    /// </summary>
    private void Relay_True_78()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_78.True(out logic_uScriptAct_SetBool_Target_78);
        local_IndexSet__System_Boolean = logic_uScriptAct_SetBool_Target_78;
        bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_78.Out;
        if (test_0 == true)
        {
            Relay_In_35();
            return;
        }
    }

    /// <summary>
    /// Same route as Relay_True_78, but clears the flag.
    /// </summary>
    private void Relay_False_78()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_78.False(out logic_uScriptAct_SetBool_Target_78);
        local_IndexSet__System_Boolean = logic_uScriptAct_SetBool_Target_78;
        bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_78.Out;
        if (test_0 == true)
        {
            Relay_In_35();
            return;
        }
    }

    /// <summary>
    /// Row run of exactly five: sets MatchIndex to AllB, then bumps data_match_5_color with the
    /// category appended.
    /// </summary>
    private void Relay_In_79()
    {
        logic_uScriptAct_SetInt_Value_79 = local_AllB_System_Int32;
        logic_uScriptAct_SetInt_uScriptAct_SetInt_79.In(logic_uScriptAct_SetInt_Value_79, out logic_uScriptAct_SetInt_Target_79);
        local_MatchIndex_System_Int32 = logic_uScriptAct_SetInt_Target_79;
        bool test_0 = logic_uScriptAct_SetInt_uScriptAct_SetInt_79.Out;
        if (test_0 == true)
        {
            Relay_In_172();
            return;
        }
    }

    /// <summary>
    /// Marks IndexSet after a row run of five or more, then heads to the list size count through
    /// passthrough 56.
    /// </summary>
    private void Relay_True_81()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_81.True(out logic_uScriptAct_SetBool_Target_81);
        local_IndexSet__System_Boolean = logic_uScriptAct_SetBool_Target_81;
        bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_81.Out;
        if (test_0 == true)
        {
            Relay_In_56();
            return;
        }
    }

    /// <summary>
    /// Same route as Relay_True_81, but clears the flag.
    /// </summary>
    private void Relay_False_81()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_81.False(out logic_uScriptAct_SetBool_Target_81);
        local_IndexSet__System_Boolean = logic_uScriptAct_SetBool_Target_81;
        bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_81.Out;
        if (test_0 == true)
        {
            Relay_In_56();
            return;
        }
    }

    /// <summary>
    /// Sorts the row run like the lane run. Above five goes to Relay_In_125, exactly five to
    /// Relay_In_79, and below five through 111 and 110 to the four-check at Relay_In_86. A row
    /// result overwrites whatever MatchIndex the lane step set.
    /// </summary>
    private void Relay_In_82()
    {
        logic_uScriptCon_CompareInt_A_82 = local_RowCount_System_Int32;
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_82.In(logic_uScriptCon_CompareInt_A_82, logic_uScriptCon_CompareInt_B_82);
        bool test_0 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_82.GreaterThan;
        bool test_1 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_82.EqualTo;
        bool test_2 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_82.LessThan;
        if (test_0 == true)
        {
            Relay_In_125();
        }
        if (test_1 == true)
        {
            Relay_In_79();
        }
        if (test_2 == true)
        {
            Relay_In_111();
        }
    }

    /// <summary>
    /// Reached only when RowCount is below five. Equal to four sets the index; lower values go
    /// through 113 and 112 to the list size count and keep any MatchIndex from the lane step.
    /// </summary>
    private void Relay_In_86()
    {
        logic_uScriptCon_CompareInt_A_86 = local_RowCount_System_Int32;
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_86.In(logic_uScriptCon_CompareInt_A_86, logic_uScriptCon_CompareInt_B_86);
        bool test_1 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_86.EqualTo;
        bool test_2 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_86.LessThan;
        if (test_1 == true)
        {
            Relay_In_87();
        }
        if (test_2 == true)
        {
            Relay_In_113();
        }
    }

    /// <summary>
    /// Row run of exactly four: sets MatchIndex to AreaB, marks IndexSet, and goes to the list size
    /// count.
    /// </summary>
    private void Relay_In_87()
    {
        logic_uScriptAct_SetInt_Value_87 = local_AreaB_System_Int32;
        logic_uScriptAct_SetInt_uScriptAct_SetInt_87.In(logic_uScriptAct_SetInt_Value_87, out logic_uScriptAct_SetInt_Target_87);
        local_MatchIndex_System_Int32 = logic_uScriptAct_SetInt_Target_87;
        bool test_0 = logic_uScriptAct_SetInt_uScriptAct_SetInt_87.Out;
        if (test_0 == true)
        {
            Relay_True_78();
            return;
        }
    }

    /// <summary>
    /// Used only when MatchTotal is exactly five. If IndexSet is true, MatchIndex is compared with
    /// MatchIndex2. If it is false, passthroughs 133 and 132 lead straight to Relay_In_126, which
    /// overwrites MatchIndex.
    /// </summary>
    private void Relay_In_92()
    {
        logic_uScriptCon_CompareBool_Bool_92 = local_IndexSet__System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_92.In(logic_uScriptCon_CompareBool_Bool_92);
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_92.True;
        bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_92.False;
        if (test_0 == true)
        {
            Relay_In_129();
        }
        if (test_1 == true)
        {
            Relay_In_133();
        }
    }

    /// <summary>
    /// MatchTotal is already known to exceed MatchCount. Above five sets MatchIndex to AllB,
    /// exactly five goes through MatchIndex2 and the IndexSet check, and below five keeps whatever
    /// MatchIndex the lane and row steps left.
    /// </summary>
    private void Relay_In_94()
    {
        logic_uScriptCon_CompareInt_A_94 = local_MatchTotal_System_Int32;
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_94.In(logic_uScriptCon_CompareInt_A_94, logic_uScriptCon_CompareInt_B_94);
        bool test_0 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_94.GreaterThan;
        bool test_1 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_94.EqualTo;
        bool test_2 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_94.LessThan;
        if (test_0 == true)
        {
            Relay_In_101();
        }
        if (test_1 == true)
        {
            Relay_In_99();
        }
        if (test_2 == true)
        {
            Relay_In_117();
        }
    }

    /// <summary>
    /// Marks IndexSet and starts the power-up replacement. It is reached from the above-five route
    /// and from the exact-five counter route.
    /// </summary>
    private void Relay_True_97()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_97.True(out logic_uScriptAct_SetBool_Target_97);
        local_IndexSet__System_Boolean = logic_uScriptAct_SetBool_Target_97;
        bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_97.Out;
        if (test_0 == true)
        {
            Relay_In_137();
            return;
        }
    }

    /// <summary>
    /// Same route as Relay_True_97, but clears the flag.
    /// </summary>
    private void Relay_False_97()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_97.False(out logic_uScriptAct_SetBool_Target_97);
        local_IndexSet__System_Boolean = logic_uScriptAct_SetBool_Target_97;
        bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_97.Out;
        if (test_0 == true)
        {
            Relay_In_137();
            return;
        }
    }

    /// <summary>
    /// Exact-five total: loads AllB into MatchIndex2 so it can be compared with the index chosen
    /// earlier.
    /// </summary>
    private void Relay_In_99()
    {
        logic_uScriptAct_SetInt_Value_99 = local_AllB_System_Int32;
        logic_uScriptAct_SetInt_uScriptAct_SetInt_99.In(logic_uScriptAct_SetInt_Value_99, out logic_uScriptAct_SetInt_Target_99);
        local_MatchIndex2_System_Int32 = logic_uScriptAct_SetInt_Target_99;
        bool test_0 = logic_uScriptAct_SetInt_uScriptAct_SetInt_99.Out;
        if (test_0 == true)
        {
            Relay_In_92();
            return;
        }
    }

    /// <summary>
    /// Total above five: sets MatchIndex to AllB regardless of the lane and row results, then goes
    /// through passthrough 134 to the replacement.
    /// </summary>
    private void Relay_In_101()
    {
        logic_uScriptAct_SetInt_Value_101 = local_AllB_System_Int32;
        logic_uScriptAct_SetInt_uScriptAct_SetInt_101.In(logic_uScriptAct_SetInt_Value_101, out logic_uScriptAct_SetInt_Target_101);
        local_MatchIndex_System_Int32 = logic_uScriptAct_SetInt_Target_101;
        bool test_0 = logic_uScriptAct_SetInt_uScriptAct_SetInt_101.Out;
        if (test_0 == true)
        {
            Relay_In_134();
            return;
        }
    }

    /// <summary>
    /// Would set IndexSet and continue to data_match_current.
    /// </summary>
    private void Relay_True_104()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_104.True(out logic_uScriptAct_SetBool_Target_104);
        local_IndexSet__System_Boolean = logic_uScriptAct_SetBool_Target_104;
        bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_104.Out;
        if (test_0 == true)
        {
            Relay_In_163();
            return;
        }
    }

    /// <summary>
    /// Clears IndexSet before data_match_current is written. Both the equal-to-MatchCount route and
    /// the post-replacement route pass through here.
    /// </summary>
    private void Relay_False_104()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_104.False(out logic_uScriptAct_SetBool_Target_104);
        local_IndexSet__System_Boolean = logic_uScriptAct_SetBool_Target_104;
        bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_104.Out;
        if (test_0 == true)
        {
            Relay_In_163();
            return;
        }
    }

    /// <summary>
    /// Last lane-side passthrough. Every lane route calls the row query from here or from
    /// Relay_True_76.
    /// </summary>
    private void Relay_In_105()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_105.In();
        bool test_0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_105.Out;
        if (test_0 == true)
        {
            Relay_In_17();
            return;
        }
    }

    /// <summary>
    /// Forwards a lane run shorter than five to the four-check through passthrough 107.
    /// </summary>
    private void Relay_In_106()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_106.In();
        bool test_0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_106.Out;
        if (test_0 == true)
        {
            Relay_In_107();
            return;
        }
    }

    private void Relay_In_107()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_107.In();
        bool test_0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_107.Out;
        if (test_0 == true)
        {
            Relay_In_70();
            return;
        }
    }

    private void Relay_In_108()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_108.In();
        bool test_0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_108.Out;
        if (test_0 == true)
        {
            Relay_In_17();
            return;
        }
    }

    /// <summary>
    /// Forwards a lane run shorter than four to the row query through passthrough 108, without
    /// touching MatchIndex or IndexSet.
    /// </summary>
    private void Relay_In_109()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_109.In();
        bool test_0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_109.Out;
        if (test_0 == true)
        {
            Relay_In_108();
            return;
        }
    }

    private void Relay_In_110()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_110.In();
        bool test_0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_110.Out;
        if (test_0 == true)
        {
            Relay_In_86();
            return;
        }
    }

    /// <summary>
    /// Forwards a row run shorter than five to the four-check through passthrough 110.
    /// </summary>
    private void Relay_In_111()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_111.In();
        bool test_0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_111.Out;
        if (test_0 == true)
        {
            Relay_In_110();
            return;
        }
    }

    private void Relay_In_112()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_112.In();
        bool test_0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_112.Out;
        if (test_0 == true)
        {
            Relay_In_35();
            return;
        }
    }

    /// <summary>
    /// Forwards a row run shorter than four to the list size count through passthrough 112.
    /// </summary>
    private void Relay_In_113()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_113.In();
        bool test_0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_113.Out;
        if (test_0 == true)
        {
            Relay_In_112();
            return;
        }
    }

    private void Relay_Connection_114()
    {
    }

    private void Relay_In_115()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_115.In();
        bool test_0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_115.Out;
        if (test_0 == true)
        {
            Relay_In_35();
            return;
        }
    }

    /// <summary>
    /// Total below five but above MatchCount: goes through 182 and 118 to the replacement using the
    /// existing MatchIndex. That is 0 if no run of four or more has ever set it.
    /// </summary>
    private void Relay_In_117()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_117.In();
        bool test_0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_117.Out;
        if (test_0 == true)
        {
            Relay_In_182();
            return;
        }
    }

    private void Relay_In_118()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_118.In();
        bool test_0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_118.Out;
        if (test_0 == true)
        {
            Relay_In_137();
            return;
        }
    }

    /// <summary>
    /// Total equal to MatchCount: skips the replacement and goes to the counters through 55 and
    /// Relay_False_104.
    /// </summary>
    private void Relay_In_119()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_119.In();
        bool test_0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_119.Out;
        if (test_0 == true)
        {
            Relay_In_55();
            return;
        }
    }

    /// <summary>
    /// Lane run longer than five: sets MatchIndex to AllB and marks IndexSet without bumping any
    /// counter.
    /// </summary>
    private void Relay_In_120()
    {
        logic_uScriptAct_SetInt_Value_120 = local_AllB_System_Int32;
        logic_uScriptAct_SetInt_uScriptAct_SetInt_120.In(logic_uScriptAct_SetInt_Value_120, out logic_uScriptAct_SetInt_Target_120);
        local_MatchIndex_System_Int32 = logic_uScriptAct_SetInt_Target_120;
        bool test_0 = logic_uScriptAct_SetInt_uScriptAct_SetInt_120.Out;
        if (test_0 == true)
        {
            Relay_In_184();
            return;
        }
    }

    /// <summary>
    /// Row run longer than five: sets MatchIndex to AllB and marks IndexSet without bumping any
    /// counter.
    /// </summary>
    private void Relay_In_125()
    {
        logic_uScriptAct_SetInt_Value_125 = local_AllB_System_Int32;
        logic_uScriptAct_SetInt_uScriptAct_SetInt_125.In(logic_uScriptAct_SetInt_Value_125, out logic_uScriptAct_SetInt_Target_125);
        local_MatchIndex_System_Int32 = logic_uScriptAct_SetInt_Target_125;
        bool test_0 = logic_uScriptAct_SetInt_uScriptAct_SetInt_125.Out;
        if (test_0 == true)
        {
            Relay_In_183();
            return;
        }
    }

    /// <summary>
    /// Copies MatchIndex2 (always AllB) into MatchIndex, then bumps data_match_5_LT_color and
    /// data_match_5_LT before the replacement.
    /// </summary>
    private void Relay_In_126()
    {
        logic_uScriptAct_SetInt_Value_126 = local_MatchIndex2_System_Int32;
        logic_uScriptAct_SetInt_uScriptAct_SetInt_126.In(logic_uScriptAct_SetInt_Value_126, out logic_uScriptAct_SetInt_Target_126);
        local_MatchIndex_System_Int32 = logic_uScriptAct_SetInt_Target_126;
        bool test_0 = logic_uScriptAct_SetInt_uScriptAct_SetInt_126.Out;
        if (test_0 == true)
        {
            Relay_In_177();
            return;
        }
    }

    /// <summary>
    /// Example: a run of four left MatchIndex at 2, so 4 &gt; 2 goes to Relay_In_126, which raises
    /// it and bumps the LT counters. If MatchIndex is already 4, less-or-equal goes through 182 and
    /// 118 straight to the replacement.
    /// </summary>
    private void Relay_In_129()
    {
        logic_uScriptCon_CompareInt_A_129 = local_MatchIndex2_System_Int32;
        logic_uScriptCon_CompareInt_B_129 = local_MatchIndex_System_Int32;
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_129.In(logic_uScriptCon_CompareInt_A_129, logic_uScriptCon_CompareInt_B_129);
        bool test_0 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_129.GreaterThan;
        bool test_1 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_129.LessThanOrEqualTo;
        if (test_0 == true)
        {
            Relay_In_126();
        }
        if (test_1 == true)
        {
            Relay_In_182();
        }
    }

    private void Relay_In_132()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_132.In();
        bool test_0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_132.Out;
        if (test_0 == true)
        {
            Relay_In_126();
            return;
        }
    }

    private void Relay_In_133()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_133.In();
        bool test_0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_133.Out;
        if (test_0 == true)
        {
            Relay_In_132();
            return;
        }
    }

    private void Relay_In_134()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_134.In();
        bool test_0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_134.Out;
        if (test_0 == true)
        {
            Relay_True_97();
            return;
        }
    }

    private void Relay_Connection_135()
    {
    }

    /// <summary>
    /// Replaces the tested object with one MatchPowerUp object, using MatchIndex as the category
    /// index. It runs after the match list is final and before the counters.
    /// </summary>
    private void Relay_In_137()
    {
        logic_uScriptAct_ReplaceLaneObjects_objectCategoryIndex_137 = local_MatchIndex_System_Int32;
        {
            List<UnityEngine.GameObject> list = new List<UnityEngine.GameObject>();
            // TestObject is put into a fresh one-element array, so the replacement acts on exactly
            // the object Initiate was given.
            if ((local_TestObject_UnityEngine_GameObject_previous != local_TestObject_UnityEngine_GameObject)
                 || (m_RegisteredForEvents == false))
            {
                local_TestObject_UnityEngine_GameObject_previous = local_TestObject_UnityEngine_GameObject;
            }
            list.Add(local_TestObject_UnityEngine_GameObject);
            logic_uScriptAct_ReplaceLaneObjects_objectsToReplace_137 = list.ToArray();
        }
        logic_uScriptAct_ReplaceLaneObjects_uScriptAct_ReplaceLaneObjects_137.In(logic_uScriptAct_ReplaceLaneObjects_objectCategory_137, logic_uScriptAct_ReplaceLaneObjects_objectCategoryIndex_137, logic_uScriptAct_ReplaceLaneObjects_spawnCount_137, logic_uScriptAct_ReplaceLaneObjects_spawnDistance_137, logic_uScriptAct_ReplaceLaneObjects_spawnDistanceIsOffset_137, logic_uScriptAct_ReplaceLaneObjects_spawnDistanceExtent_137, logic_uScriptAct_ReplaceLaneObjects_sequenceManagerObj_137, logic_uScriptAct_ReplaceLaneObjects_targetLaneForSpawn_137, logic_uScriptAct_ReplaceLaneObjects_replaceOnLayer_137, logic_uScriptAct_ReplaceLaneObjects_objectsToReplace_137);
        bool test_0 = logic_uScriptAct_ReplaceLaneObjects_uScriptAct_ReplaceLaneObjects_137.Out;
        if (test_0 == true)
        {
            Relay_False_104();
            return;
        }
    }

    /// <summary>
    /// Lane match succeeded: copies its category into MatchedCategory before the lane matches are
    /// appended.
    /// </summary>
    private void Relay_In_138()
    {
        logic_uScriptAct_SetInt_Value_138 = local_139_System_Int32;
        logic_uScriptAct_SetInt_uScriptAct_SetInt_138.In(logic_uScriptAct_SetInt_Value_138, out logic_uScriptAct_SetInt_Target_138);
        local_MatchedCategory_System_Int32 = logic_uScriptAct_SetInt_Target_138;
        bool test_0 = logic_uScriptAct_SetInt_uScriptAct_SetInt_138.Out;
        if (test_0 == true)
        {
            Relay_AddToList_18();
            return;
        }
    }

    /// <summary>
    /// Row match succeeded: copies its category into MatchedCategory, replacing any lane category,
    /// before the row matches are appended.
    /// </summary>
    private void Relay_In_141()
    {
        logic_uScriptAct_SetInt_Value_141 = local_143_System_Int32;
        logic_uScriptAct_SetInt_uScriptAct_SetInt_141.In(logic_uScriptAct_SetInt_Value_141, out logic_uScriptAct_SetInt_Target_141);
        local_MatchedCategory_System_Int32 = logic_uScriptAct_SetInt_Target_141;
        bool test_0 = logic_uScriptAct_SetInt_uScriptAct_SetInt_141.Out;
        if (test_0 == true)
        {
            Relay_AddToList_22();
            return;
        }
    }

    /// <summary>
    /// Bumps the counter whose key was built by Relay_In_152 and Relay_In_150 (per-size key, then
    /// color suffix, then category). It then starts the currency, points and experience totals.
    /// </summary>
    private void Relay_In_144()
    {
        logic_uScriptAct_AddToPersistentDataInt_keyName_144 = local_MatchDataKey_System_String;
        logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_144.In(logic_uScriptAct_AddToPersistentDataInt_keyName_144, logic_uScriptAct_AddToPersistentDataInt_collection_144, logic_uScriptAct_AddToPersistentDataInt_type_144, logic_uScriptAct_AddToPersistentDataInt_valueToAdd_144, logic_uScriptAct_AddToPersistentDataInt_defaultValue_144);
        bool test_0 = logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_144.Out;
        if (test_0 == true)
        {
            Relay_In_46();
            return;
        }
    }

    /// <summary>
    /// Builds the per-size key from the data_match_ prefix (A) and MatchTotal (B), with a separator
    /// field that no Relay writes. For MatchTotal 7, A holds data_match_ and B holds 7.
    /// </summary>
    private void Relay_In_145()
    {
        {
            List<Object> list = new List<Object>();
            list.Add((System.String)local_146_System_String);
            logic_uScriptAct_Concatenate_A_145 = list.ToArray();
        }
        {
            List<Object> list = new List<Object>();
            list.Add((System.Int32)local_MatchTotal_System_Int32);
            logic_uScriptAct_Concatenate_B_145 = list.ToArray();
        }
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_145.In(logic_uScriptAct_Concatenate_A_145, logic_uScriptAct_Concatenate_B_145, logic_uScriptAct_Concatenate_Separator_145, out logic_uScriptAct_Concatenate_Result_145);
        local_MatchDataKey_System_String = logic_uScriptAct_Concatenate_Result_145;
        bool test_0 = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_145.Out;
        if (test_0 == true)
        {
            Relay_In_191();
            return;
        }
    }

    /// <summary>
    /// Appends MatchedCategory to the key that already carries the _color suffix. With category 3,
    /// B holds 3.
    /// </summary>
    private void Relay_In_150()
    {
        {
            List<Object> list = new List<Object>();
            list.Add((System.String)local_MatchDataKey_System_String);
            logic_uScriptAct_Concatenate_A_150 = list.ToArray();
        }
        {
            List<Object> list = new List<Object>();
            list.Add((System.Int32)local_MatchedCategory_System_Int32);
            logic_uScriptAct_Concatenate_B_150 = list.ToArray();
        }
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_150.In(logic_uScriptAct_Concatenate_A_150, logic_uScriptAct_Concatenate_B_150, logic_uScriptAct_Concatenate_Separator_150, out logic_uScriptAct_Concatenate_Result_150);
        local_MatchDataKey_System_String = logic_uScriptAct_Concatenate_Result_150;
        bool test_0 = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_150.Out;
        if (test_0 == true)
        {
            Relay_In_144();
            return;
        }
    }

    /// <summary>
    /// Appends _color to the per-size key after that key's counter has been bumped, so the same
    /// string serves both counters in turn.
    /// </summary>
    private void Relay_In_152()
    {
        {
            List<Object> list = new List<Object>();
            list.Add((System.String)local_MatchDataKey_System_String);
            logic_uScriptAct_Concatenate_A_152 = list.ToArray();
        }
        {
            List<Object> list = new List<Object>();
            list.Add((System.String)local_153_System_String);
            logic_uScriptAct_Concatenate_B_152 = list.ToArray();
        }
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_152.In(logic_uScriptAct_Concatenate_A_152, logic_uScriptAct_Concatenate_B_152, logic_uScriptAct_Concatenate_Separator_152, out logic_uScriptAct_Concatenate_Result_152);
        local_MatchDataKey_System_String = logic_uScriptAct_Concatenate_Result_152;
        bool test_0 = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_152.Out;
        if (test_0 == true)
        {
            Relay_In_150();
            return;
        }
    }

    /// <summary>
    /// Adds the coin total to data_match_coins, then moves on to points.
    /// </summary>
    private void Relay_In_156()
    {
        logic_uScriptAct_AddToPersistentDataInt_keyName_156 = local_155_System_String;
        logic_uScriptAct_AddToPersistentDataInt_valueToAdd_156 = local_Coins_System_Int32;
        logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_156.In(logic_uScriptAct_AddToPersistentDataInt_keyName_156, logic_uScriptAct_AddToPersistentDataInt_collection_156, logic_uScriptAct_AddToPersistentDataInt_type_156, logic_uScriptAct_AddToPersistentDataInt_valueToAdd_156, logic_uScriptAct_AddToPersistentDataInt_defaultValue_156);
        bool test_0 = logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_156.Out;
        if (test_0 == true)
        {
            Relay_In_49();
            return;
        }
    }

    /// <summary>
    /// Adds the points total to data_match_points, then moves on to experience.
    /// </summary>
    private void Relay_In_159()
    {
        logic_uScriptAct_AddToPersistentDataInt_keyName_159 = local_158_System_String;
        logic_uScriptAct_AddToPersistentDataInt_valueToAdd_159 = local_Points_System_Int32;
        logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_159.In(logic_uScriptAct_AddToPersistentDataInt_keyName_159, logic_uScriptAct_AddToPersistentDataInt_collection_159, logic_uScriptAct_AddToPersistentDataInt_type_159, logic_uScriptAct_AddToPersistentDataInt_valueToAdd_159, logic_uScriptAct_AddToPersistentDataInt_defaultValue_159);
        bool test_0 = logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_159.Out;
        if (test_0 == true)
        {
            Relay_In_185();
            return;
        }
    }

    /// <summary>
    /// Stores MatchTotal under data_match_current with the Temporary type. This runs on every route
    /// that passes the total check, whether or not the object was replaced.
    /// </summary>
    private void Relay_In_163()
    {
        logic_uScriptAct_SetPersistentDataInt_keyName_163 = local_161_System_String;
        logic_uScriptAct_SetPersistentDataInt_valueData_163 = local_MatchTotal_System_Int32;
        logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_163.In(logic_uScriptAct_SetPersistentDataInt_keyName_163, logic_uScriptAct_SetPersistentDataInt_collection_163, logic_uScriptAct_SetPersistentDataInt_type_163, logic_uScriptAct_SetPersistentDataInt_valueData_163);
        bool test_0 = logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_163.Out;
        if (test_0 == true)
        {
            Relay_In_179();
            return;
        }
    }

    /// <summary>
    /// Lane run of exactly five: builds the key from the data_match_5_color prefix and
    /// MatchedCategory.
    /// </summary>
    private void Relay_In_164()
    {
        {
            List<Object> list = new List<Object>();
            list.Add((System.String)local_166_System_String);
            logic_uScriptAct_Concatenate_A_164 = list.ToArray();
        }
        {
            List<Object> list = new List<Object>();
            list.Add((System.Int32)local_MatchedCategory_System_Int32);
            logic_uScriptAct_Concatenate_B_164 = list.ToArray();
        }
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_164.In(logic_uScriptAct_Concatenate_A_164, logic_uScriptAct_Concatenate_B_164, logic_uScriptAct_Concatenate_Separator_164, out logic_uScriptAct_Concatenate_Result_164);
        local_MatchDataKey_System_String = logic_uScriptAct_Concatenate_Result_164;
        bool test_0 = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_164.Out;
        if (test_0 == true)
        {
            Relay_In_165();
            return;
        }
    }

    /// <summary>
    /// Bumps the lane exact-five color counter by one, then marks IndexSet through Relay_True_74.
    /// </summary>
    private void Relay_In_165()
    {
        logic_uScriptAct_AddToPersistentDataInt_keyName_165 = local_MatchDataKey_System_String;
        logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_165.In(logic_uScriptAct_AddToPersistentDataInt_keyName_165, logic_uScriptAct_AddToPersistentDataInt_collection_165, logic_uScriptAct_AddToPersistentDataInt_type_165, logic_uScriptAct_AddToPersistentDataInt_valueToAdd_165, logic_uScriptAct_AddToPersistentDataInt_defaultValue_165);
        bool test_0 = logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_165.Out;
        if (test_0 == true)
        {
            Relay_True_74();
            return;
        }
    }

    /// <summary>
    /// Bumps the row exact-five color counter by one, then marks IndexSet through Relay_True_81.
    /// </summary>
    private void Relay_In_170()
    {
        logic_uScriptAct_AddToPersistentDataInt_keyName_170 = local_MatchDataKey_System_String;
        logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_170.In(logic_uScriptAct_AddToPersistentDataInt_keyName_170, logic_uScriptAct_AddToPersistentDataInt_collection_170, logic_uScriptAct_AddToPersistentDataInt_type_170, logic_uScriptAct_AddToPersistentDataInt_valueToAdd_170, logic_uScriptAct_AddToPersistentDataInt_defaultValue_170);
        bool test_0 = logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_170.Out;
        if (test_0 == true)
        {
            Relay_True_81();
            return;
        }
    }

    /// <summary>
    /// Row run of exactly five: builds the key from the same data_match_5_color prefix as the lane
    /// case, with the category from the row test.
    /// </summary>
    private void Relay_In_172()
    {
        {
            List<Object> list = new List<Object>();
            list.Add((System.String)local_169_System_String);
            logic_uScriptAct_Concatenate_A_172 = list.ToArray();
        }
        {
            List<Object> list = new List<Object>();
            list.Add((System.Int32)local_MatchedCategory_System_Int32);
            logic_uScriptAct_Concatenate_B_172 = list.ToArray();
        }
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_172.In(logic_uScriptAct_Concatenate_A_172, logic_uScriptAct_Concatenate_B_172, logic_uScriptAct_Concatenate_Separator_172, out logic_uScriptAct_Concatenate_Result_172);
        local_MatchDataKey_System_String = logic_uScriptAct_Concatenate_Result_172;
        bool test_0 = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_172.Out;
        if (test_0 == true)
        {
            Relay_In_170();
            return;
        }
    }

    /// <summary>
    /// Bumps the data_match_5_LT_color counter with the category appended, then data_match_5_LT.
    /// </summary>
    private void Relay_In_175()
    {
        logic_uScriptAct_AddToPersistentDataInt_keyName_175 = local_MatchDataKey_System_String;
        logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_175.In(logic_uScriptAct_AddToPersistentDataInt_keyName_175, logic_uScriptAct_AddToPersistentDataInt_collection_175, logic_uScriptAct_AddToPersistentDataInt_type_175, logic_uScriptAct_AddToPersistentDataInt_valueToAdd_175, logic_uScriptAct_AddToPersistentDataInt_defaultValue_175);
        bool test_0 = logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_175.Out;
        if (test_0 == true)
        {
            Relay_In_193();
            return;
        }
    }

    /// <summary>
    /// Builds the data_match_5_LT_color key with MatchedCategory, after MatchIndex has been raised
    /// to MatchIndex2.
    /// </summary>
    private void Relay_In_177()
    {
        {
            List<Object> list = new List<Object>();
            list.Add((System.String)local_174_System_String);
            logic_uScriptAct_Concatenate_A_177 = list.ToArray();
        }
        {
            List<Object> list = new List<Object>();
            list.Add((System.Int32)local_MatchedCategory_System_Int32);
            logic_uScriptAct_Concatenate_B_177 = list.ToArray();
        }
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_177.In(logic_uScriptAct_Concatenate_A_177, logic_uScriptAct_Concatenate_B_177, logic_uScriptAct_Concatenate_Separator_177, out logic_uScriptAct_Concatenate_Result_177);
        local_MatchDataKey_System_String = logic_uScriptAct_Concatenate_Result_177;
        bool test_0 = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_177.Out;
        if (test_0 == true)
        {
            Relay_In_175();
            return;
        }
    }

    /// <summary>
    /// Chooses the counter route by MatchTotal. Exactly five bumps only data_match_5. Any other
    /// total, such as 3 or 7, builds the per-size key and then the color-and-category key, bumping
    /// each by one.
    /// </summary>
    private void Relay_In_179()
    {
        logic_uScriptCon_CompareInt_A_179 = local_MatchTotal_System_Int32;
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_179.In(logic_uScriptCon_CompareInt_A_179, logic_uScriptCon_CompareInt_B_179);
        bool test_0 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_179.GreaterThan;
        bool test_1 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_179.EqualTo;
        bool test_2 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_179.LessThan;
        if (test_0 == true)
        {
            Relay_In_145();
        }
        if (test_1 == true)
        {
            Relay_In_195();
        }
        if (test_2 == true)
        {
            Relay_In_145();
        }
    }

    /// <summary>
    /// Forwards from the data_match_5 counter to the shared totals chain that starts at
    /// Relay_In_46.
    /// </summary>
    private void Relay_In_181()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_181.In();
        bool test_0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_181.Out;
        if (test_0 == true)
        {
            Relay_In_46();
            return;
        }
    }

    /// <summary>
    /// Meeting point of the below-five route and the less-or-equal route from Relay_In_129. It goes
    /// on to the replacement through passthrough 118.
    /// </summary>
    private void Relay_In_182()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_182.In();
        bool test_0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_182.Out;
        if (test_0 == true)
        {
            Relay_In_118();
            return;
        }
    }

    /// <summary>
    /// Forwards a row run longer than five to Relay_True_81.
    /// </summary>
    private void Relay_In_183()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_183.In();
        bool test_0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_183.Out;
        if (test_0 == true)
        {
            Relay_True_81();
            return;
        }
    }

    /// <summary>
    /// Forwards a lane run longer than five to Relay_True_74.
    /// </summary>
    private void Relay_In_184()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_184.In();
        bool test_0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_184.Out;
        if (test_0 == true)
        {
            Relay_True_74();
            return;
        }
    }

    /// <summary>
    /// Sums experience over the final match list and leads to the last counter.
    /// </summary>
    private void Relay_In_185()
    {
        {
            List<UnityEngine.GameObject> list = new List<UnityEngine.GameObject>();
            list.AddRange(external_114);
            logic_uScriptAct_GetMatchInfoExperience_objects_185 = list.ToArray();
        }
        logic_uScriptAct_GetMatchInfoExperience_uScriptAct_GetMatchInfoExperience_185.In(logic_uScriptAct_GetMatchInfoExperience_objects_185, out logic_uScriptAct_GetMatchInfoExperience_totalExperience_185);
        local_XP_System_Int32 = logic_uScriptAct_GetMatchInfoExperience_totalExperience_185;
        bool test_0 = logic_uScriptAct_GetMatchInfoExperience_uScriptAct_GetMatchInfoExperience_185.Out;
        if (test_0 == true)
        {
            Relay_In_189();
            return;
        }
    }

    /// <summary>
    /// Adds the experience total to data_match_xp. This is the last write before Success is raised.
    /// </summary>
    private void Relay_In_189()
    {
        logic_uScriptAct_AddToPersistentDataInt_keyName_189 = local_190_System_String;
        logic_uScriptAct_AddToPersistentDataInt_valueToAdd_189 = local_XP_System_Int32;
        logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_189.In(logic_uScriptAct_AddToPersistentDataInt_keyName_189, logic_uScriptAct_AddToPersistentDataInt_collection_189, logic_uScriptAct_AddToPersistentDataInt_type_189, logic_uScriptAct_AddToPersistentDataInt_valueToAdd_189, logic_uScriptAct_AddToPersistentDataInt_defaultValue_189);
        bool test_0 = logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_189.Out;
        if (test_0 == true)
        {
            Relay_Connection_32();
            return;
        }
    }

    /// <summary>
    /// Bumps the per-size counter, then extends the key with _color and the category for the second
    /// counter.
    /// </summary>
    private void Relay_In_191()
    {
        logic_uScriptAct_AddToPersistentDataInt_keyName_191 = local_MatchDataKey_System_String;
        logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_191.In(logic_uScriptAct_AddToPersistentDataInt_keyName_191, logic_uScriptAct_AddToPersistentDataInt_collection_191, logic_uScriptAct_AddToPersistentDataInt_type_191, logic_uScriptAct_AddToPersistentDataInt_valueToAdd_191, logic_uScriptAct_AddToPersistentDataInt_defaultValue_191);
        bool test_0 = logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_191.Out;
        if (test_0 == true)
        {
            Relay_In_152();
            return;
        }
    }

    /// <summary>
    /// Bumps data_match_5_LT, then marks IndexSet and starts the replacement through Relay_True_97.
    /// </summary>
    private void Relay_In_193()
    {
        logic_uScriptAct_AddToPersistentDataInt_keyName_193 = local_194_System_String;
        logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_193.In(logic_uScriptAct_AddToPersistentDataInt_keyName_193, logic_uScriptAct_AddToPersistentDataInt_collection_193, logic_uScriptAct_AddToPersistentDataInt_type_193, logic_uScriptAct_AddToPersistentDataInt_valueToAdd_193, logic_uScriptAct_AddToPersistentDataInt_defaultValue_193);
        bool test_0 = logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_193.Out;
        if (test_0 == true)
        {
            Relay_True_97();
            return;
        }
    }

    /// <summary>
    /// Exact-five total: bumps data_match_5 only, then joins the totals chain through passthrough
    /// 181.
    /// </summary>
    private void Relay_In_195()
    {
        logic_uScriptAct_AddToPersistentDataInt_keyName_195 = local_196_System_String;
        logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_195.In(logic_uScriptAct_AddToPersistentDataInt_keyName_195, logic_uScriptAct_AddToPersistentDataInt_collection_195, logic_uScriptAct_AddToPersistentDataInt_type_195, logic_uScriptAct_AddToPersistentDataInt_valueToAdd_195, logic_uScriptAct_AddToPersistentDataInt_defaultValue_195);
        bool test_0 = logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_195.Out;
        if (test_0 == true)
        {
            Relay_In_181();
            return;
        }
    }

    /// <summary>
    /// Argument type for both events. It carries the match list as it stands when the event fires.
    /// </summary>
    public class LogicEventArgs : EventArgs
    {
        /// <summary>
        /// Both events set this to external_114 itself, not to a copy, so the caller of Initiate
        /// receives any change a handler makes to its elements.
        /// </summary>
        public UnityEngine.GameObject[] MatchObjects = new UnityEngine.GameObject[]{};
    }

    /// <summary>
    /// Signature used by Success and Failure. The sender is the node that ran Initiate.
    /// </summary>
    public delegate void uScriptEventHandler(System.Object sender, MatchTestForObject.LogicEventArgs args);
}
