/*
 * Responds to a lane sequence's activation events. When the parent's uScript_Sequence raises
 * ActivationEvent, it turns on the ToggleList objects, finds the sequence manager that owns the
 * parent, and asks whether that manager is paused. It records the answer in ActivationPending,
 * then walks every lane pattern of the sequence. For each lane it spawns lane objects and stops
 * the colour flash on the lane and on its neighbours. The event's lane count, count delta and
 * origin distance are copied into fields that every later step reads, so the long chains of Relay_
 * calls share state through fields rather than parameters. The lane walk is spread over frames:
 * Relay_In_4 starts the loop node, and Update keeps calling Relay_Driven_4 while the node reports
 * more work. A later StartEvent from the manager re-runs the walk if ActivationPending is still
 * set, and deactivation clears the flag and turns ToggleList off.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
[NodePath("Graphs")]
[FriendlyName("Sequence Management", "")]
[System.Serializable]
public class SequenceManagement : uScriptLogic
{
/// <summary>
/// Set only by SetParent. SyncUnityHooks copies it into all three owner_Connection fields, so it
/// must be set before Start or the sequence events are not hooked at all.
/// </summary>
private UnityEngine.GameObject parentGameObject;
private uScript_GUI thisScriptsOnGuiListener;
/// <summary>
/// True after OnEnable and Start, false after OnDisable. Every "Set the local Unity hooks" block
/// also runs when this is false. That is how a re-enable re-attaches handlers to the same manager
/// and sequence objects that OnDisable detached, even though their _previous fields never changed.
/// </summary>
private bool m_RegisteredForEvents = false;
/// <summary>
/// Current lane count as a float, written by Relay_In_29. Relay_In_26 multiplies it by
/// MineCartDistanceInterval to get the extent for the full-lane spawn.
/// </summary>
float local_31_System_Single = (float)0;
/// <summary>
/// LaneCountDelta as a float, written by Relay_In_47. It is the multiplier for the spawn extent in
/// the delta branch (Relay_In_40).
/// </summary>
float local_39_System_Single = (float)0;
/// <summary>
/// CurrentLaneCount minus LaneCountDelta, from Relay_In_50. For example, 5 lanes with a delta of 2
/// leave 3.
/// </summary>
int local_54_System_Int32 = (int)0;
/// <summary>
/// local_54 converted to float by Relay_In_53, so 3 becomes 3.0 before the multiplication in
/// Relay_In_56.
/// </summary>
float local_57_System_Single = (float)0;
/// <summary>
/// local_57 times MineCartDistanceInterval. With the default interval, 3.0 × 10 = 30, the amount
/// Relay_In_58 adds to SpawnDist to get SpawnStart.
/// </summary>
float local_60_System_Single = (float)0;
/// <summary>
/// Set true by Relay_True_76 when the manager reports paused, and false by Relay_False_76 and
/// Relay_False_82. Relay_In_78 reads it when the manager raises StartEvent, and only a true value
/// resumes the lane walk.
/// </summary>
bool local_ActivationPending_System_Boolean = (bool)false;
/// <summary>
/// LaneCount from the latest of the three sequence events. It is the spawn count of the full-lane
/// branch and the minuend in Relay_In_50.
/// </summary>
int local_CurrentLaneCount_System_Int32 = (int)0;
/// <summary>
/// Element the lane loop produced most recently. It is the spawn target in both spawn branches and
/// the object whose flash Relay_Stop_65 stops.
/// </summary>
UnityEngine.GameObject local_Lane_UnityEngine_GameObject = default(UnityEngine.GameObject);
/// <summary>
/// Lane objects carry no event subscriptions, so every hook block for this pair only copies the
/// current lane into this field.
/// </summary>
UnityEngine.GameObject local_Lane_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
/// <summary>
/// LaneCountDelta from the latest sequence event. It chooses whether the delta branch spawns
/// (Relay_In_33) and sets how many objects it spawns.
/// </summary>
int local_LaneCountDelta_System_Int32 = (int)0;
/// <summary>
/// Next pattern of the current lane, from GetLaneSequenceConnections in Relay_In_7. The last step
/// of the per-lane flash chain stops its flash.
/// </summary>
UnityEngine.GameObject local_LaneNext_UnityEngine_GameObject = default(UnityEngine.GameObject);
UnityEngine.GameObject local_LaneNext_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
/// <summary>
/// Previous pattern of the current lane, from Relay_In_7. Relay_In_11 compares it to choose the
/// spawn branch, and Relay_In_68 compares it again for the flash chain.
/// </summary>
UnityEngine.GameObject local_LanePrev_UnityEngine_GameObject = default(UnityEngine.GameObject);
UnityEngine.GameObject local_LanePrev_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
/// <summary>
/// Lane patterns of the parent sequence, refreshed by Relay_In_1. Relay_In_4 and Relay_Driven_4
/// copy it into the loop node's list on every call.
/// </summary>
UnityEngine.GameObject[] local_Lanes_UnityEngine_GameObjectArray = new UnityEngine.GameObject[] {};
/// <summary>
/// OriginDistance from the latest sequence event. Relay_In_38 adds MineCartSpawnDistOffset to it.
/// </summary>
float local_OriginDist_System_Single = (float)0;
/// <summary>
/// Manager object returned by GetOwnerSequenceManager in Relay_In_20. Its uScript_SequenceManager
/// component is the source of StartEvent and the other five manager events.
/// </summary>
UnityEngine.GameObject local_SequenceMgr_UnityEngine_GameObject = default(UnityEngine.GameObject);
/// <summary>
/// Object whose uScript_SequenceManager currently holds this graph's six handlers. A mismatch with
/// SequenceMgr tells a hook block to move the subscriptions.
/// </summary>
UnityEngine.GameObject local_SequenceMgr_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
/// <summary>
/// OriginDist + MineCartSpawnDistOffset, from Relay_In_38. It is the start distance for the
/// full-lane spawn and the base for SpawnStart in the delta branch.
/// </summary>
float local_SpawnDist_System_Single = (float)0;
/// <summary>
/// Written by Relay_In_26 (lane count × interval) and by Relay_In_40 (delta × interval). Each spawn
/// call reads it straight after its own branch wrote it.
/// </summary>
float local_SpawnExtent_System_Single = (float)0;
/// <summary>
/// Start distance for the delta spawn: (CurrentLaneCount − LaneCountDelta) × interval + SpawnDist,
/// built up through Relay_In_50 to Relay_In_58.
/// </summary>
float local_SpawnStart_System_Single = (float)0;
/// <summary>
/// Spacing passed to both spawn nodes and the multiplier in every extent and offset calculation.
/// With the default 10, a lane count of 4 gives an extent of 40.
/// </summary>
public System.Single MineCartDistanceInterval = (float)10;
/// <summary>
/// Added to the event's origin distance in Relay_In_38. With 0 the spawn distance equals the origin
/// distance.
/// </summary>
public System.Single MineCartSpawnDistOffset = (float)0;
/// <summary>
/// Copied into the toggle node's IgnoreChildren argument before every TurnOn, TurnOff or Toggle
/// call.
/// </summary>
public bool ToggleIgnoreChildren = (bool)true;
/// <summary>
/// Copied element by element into a new array before each toggle call, so changes made to this
/// array between calls take effect on the next activation or deactivation.
/// </summary>
public UnityEngine.GameObject[] ToggleList = new UnityEngine.GameObject[] {};
/// <summary>
/// Parent object that SyncUnityHooks binds as the source of ActivationEvent, DeactivationEvent and
/// CurrentSequenceEvent. UnregisterEventListeners detaches from it.
/// </summary>
UnityEngine.GameObject owner_Connection_0 = default(UnityEngine.GameObject);
/// <summary>
/// Parent object passed as the sequence to GetSequenceLanes in Relay_In_1. It stays null until
/// Start has run SyncUnityHooks.
/// </summary>
UnityEngine.GameObject owner_Connection_2 = default(UnityEngine.GameObject);
/// <summary>
/// Parent object passed to GetOwnerSequenceManager in Relay_In_20 to find the manager.
/// </summary>
UnityEngine.GameObject owner_Connection_22 = default(UnityEngine.GameObject);
UnityEngine.GameObject logic_uScriptAct_GetSequenceLanes_sequence_1 = default(UnityEngine.GameObject);
UnityEngine.GameObject[] logic_uScriptAct_GetSequenceLanes_sequenceLanePatterns_1 = (UnityEngine.GameObject[])((UnityEngine.GameObject[])(new UnityEngine.GameObject[] {}));
int logic_uScriptAct_GetSequenceLanes_lanePatternCount_1 = (int)0;
uScriptAct_GetSequenceLanes logic_uScriptAct_GetSequenceLanes_uScriptAct_GetSequenceLanes_1 = new uScriptAct_GetSequenceLanes( );
/// <summary>
/// Passed to GetSequenceLanes on every call; no line changes it from true.
/// </summary>
bool logic_uScriptAct_GetSequenceLanes_requireEnabled_1 = (bool)true;
bool logic_uScriptAct_GetSequenceLanes_Out_1 = true;
UnityEngine.GameObject logic_uScriptAct_ForEachListGameObjectAuto_go_4 = default(UnityEngine.GameObject);
int logic_uScriptAct_ForEachListGameObjectAuto_currentIndex_4 = (int)0;
UnityEngine.GameObject[] logic_uScriptAct_ForEachListGameObjectAuto_GameObjectList_4 = (UnityEngine.GameObject[])((UnityEngine.GameObject[])(new UnityEngine.GameObject[] {}));
uScriptAct_ForEachListGameObjectAuto logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_4 = new uScriptAct_ForEachListGameObjectAuto( );
bool logic_uScriptAct_ForEachListGameObjectAuto_Immediate_4 = true;
bool logic_uScriptAct_ForEachListGameObjectAuto_Done_4 = true;
/// <summary>
/// Starts false so Update does nothing until Relay_In_4 sets it. After that it holds the last
/// return value of the loop node's Driven call.
/// </summary>
bool logic_uScriptAct_ForEachListGameObjectAuto_Driven_4 = false;
bool logic_uScriptAct_ForEachListGameObjectAuto_Iteration_4 = true;
UnityEngine.GameObject logic_uScriptAct_GetLaneSequenceConnections_patternObject_7 = default(UnityEngine.GameObject);
UnityEngine.GameObject logic_uScriptAct_GetLaneSequenceConnections_prevPattern_7 = default(UnityEngine.GameObject);
UnityEngine.GameObject logic_uScriptAct_GetLaneSequenceConnections_nextPattern_7 = default(UnityEngine.GameObject);
uScriptAct_GetLaneSequenceConnections logic_uScriptAct_GetLaneSequenceConnections_uScriptAct_GetLaneSequenceConnections_7 = new uScriptAct_GetLaneSequenceConnections( );
/// <summary>
/// Passed to GetLaneSequenceConnections on every call; no line changes it from true.
/// </summary>
bool logic_uScriptAct_GetLaneSequenceConnections_requireEnabled_7 = (bool)true;
bool logic_uScriptAct_GetLaneSequenceConnections_Out_7 = true;
/// <summary>
/// No line in this class assigns it, so Relay_In_11 compares LanePrev with default(GameObject).
/// </summary>
UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_11 = default(UnityEngine.GameObject);
UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_11 = default(UnityEngine.GameObject);
bool logic_uScriptCon_CompareGameObjects_CompareByTag_11 = (bool)false;
bool logic_uScriptCon_CompareGameObjects_CompareByName_11 = (bool)false;
bool logic_uScriptCon_CompareGameObjects_ReportNull_11 = (bool)false;
uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_11 = new uScriptCon_CompareGameObjects();
bool logic_uScriptCon_CompareGameObjects_Same_11 = true;
bool logic_uScriptCon_CompareGameObjects_Different_11 = true;
uScriptAct_SpawnLaneObjects logic_uScriptAct_SpawnLaneObjects_uScriptAct_SpawnLaneObjects_15 = new uScriptAct_SpawnLaneObjects( );
/// <summary>
/// Together with objectCategory_15 (NonPlayable) and spawnDistanceIsOffset_15 (false), this index
/// keeps its initial value, so every full-lane spawn passes the same category, index and offset
/// flag.
/// </summary>
int logic_uScriptAct_SpawnLaneObjects_objectCategoryIndex_15 = (int)0;
int logic_uScriptAct_SpawnLaneObjects_spawnCount_15 = (int)0;
float logic_uScriptAct_SpawnLaneObjects_spawnDistance_15 = (float)0;
bool logic_uScriptAct_SpawnLaneObjects_spawnDistanceIsOffset_15 = (bool)false;
float logic_uScriptAct_SpawnLaneObjects_spawnDistanceExtent_15 = (float)0;
float logic_uScriptAct_SpawnLaneObjects_spawnDistanceInterval_15 = (float)0;
LaneObjectCategory logic_uScriptAct_SpawnLaneObjects_objectCategory_15 = LaneObjectCategory.NonPlayable;
UnityEngine.GameObject logic_uScriptAct_SpawnLaneObjects_sequenceManagerObj_15 = default(UnityEngine.GameObject);
UnityEngine.GameObject logic_uScriptAct_SpawnLaneObjects_targetLaneForSpawn_15 = default(UnityEngine.GameObject);
bool logic_uScriptAct_SpawnLaneObjects_Out_15 = true;
UnityEngine.GameObject logic_uScriptAct_GetOwnerSequenceManager_sequenceObject_20 = default(UnityEngine.GameObject);
UnityEngine.GameObject logic_uScriptAct_GetOwnerSequenceManager_ownerManager_20 = default(UnityEngine.GameObject);
uScriptAct_GetOwnerSequenceManager logic_uScriptAct_GetOwnerSequenceManager_uScriptAct_GetOwnerSequenceManager_20 = new uScriptAct_GetOwnerSequenceManager( );
bool logic_uScriptAct_GetOwnerSequenceManager_Out_20 = true;
/// <summary>
/// No line in this class assigns it, so Relay_In_21 compares the found manager with
/// default(GameObject).
/// </summary>
UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_21 = default(UnityEngine.GameObject);
UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_21 = default(UnityEngine.GameObject);
bool logic_uScriptCon_CompareGameObjects_CompareByTag_21 = (bool)false;
bool logic_uScriptCon_CompareGameObjects_CompareByName_21 = (bool)false;
bool logic_uScriptCon_CompareGameObjects_ReportNull_21 = (bool)false;
uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_21 = new uScriptCon_CompareGameObjects();
bool logic_uScriptCon_CompareGameObjects_Same_21 = true;
bool logic_uScriptCon_CompareGameObjects_Different_21 = true;
float[] logic_uScriptAct_MultiplyFloat_A_26 = new float[] {};
float[] logic_uScriptAct_MultiplyFloat_B_26 = new float[] {};
float logic_uScriptAct_MultiplyFloat_FloatResult_26 = (float)0;
int logic_uScriptAct_MultiplyFloat_IntResult_26 = (int)0;
uScriptAct_MultiplyFloat logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_26 = new uScriptAct_MultiplyFloat( );
bool logic_uScriptAct_MultiplyFloat_Out_26 = true;
/// <summary>
/// The initial empty string is replaced by the boxed CurrentLaneCount before the node runs. Of the
/// node's outputs only FloatValue is read.
/// </summary>
object logic_uScriptAct_ConvertVariable_Target_29 = "";
int logic_uScriptAct_ConvertVariable_IntValue_29 = (int)0;
long logic_uScriptAct_ConvertVariable_Int64Value_29 = (long)0;
float logic_uScriptAct_ConvertVariable_FloatValue_29 = (float)0;
string logic_uScriptAct_ConvertVariable_StringValue_29 = "";
bool logic_uScriptAct_ConvertVariable_BooleanValue_29 = (bool)false;
UnityEngine.Vector3 logic_uScriptAct_ConvertVariable_Vector3Value_29 = new Vector3( );
/// <summary>
/// Passed as the float group separator to each ConvertVariable call; the separator fields of nodes
/// 47 and 53 hold the same value.
/// </summary>
string logic_uScriptAct_ConvertVariable_FloatGroupSeparator_29 = ",";
uScriptAct_ConvertVariable logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_29 = new uScriptAct_ConvertVariable( );
bool logic_uScriptAct_ConvertVariable_Out_29 = true;
int logic_uScriptCon_CompareInt_A_33 = (int)0;
/// <summary>
/// Never assigned after initialisation, so Relay_In_33 always compares LaneCountDelta with 0.
/// </summary>
int logic_uScriptCon_CompareInt_B_33 = (int)0;
bool logic_uScriptCon_CompareInt_GreaterThan_33 = true;
bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_33 = true;
bool logic_uScriptCon_CompareInt_EqualTo_33 = true;
bool logic_uScriptCon_CompareInt_NotEqualTo_33 = true;
bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_33 = true;
bool logic_uScriptCon_CompareInt_LessThan_33 = true;
uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_33 = new uScriptCon_CompareInt();
float[] logic_uScriptAct_AddFloat_A_38 = new float[] {};
float[] logic_uScriptAct_AddFloat_B_38 = new float[] {};
float logic_uScriptAct_AddFloat_FloatResult_38 = (float)0;
int logic_uScriptAct_AddFloat_IntResult_38 = (int)0;
uScriptAct_AddFloat logic_uScriptAct_AddFloat_uScriptAct_AddFloat_38 = new uScriptAct_AddFloat( );
bool logic_uScriptAct_AddFloat_Out_38 = true;
float[] logic_uScriptAct_MultiplyFloat_A_40 = new float[] {};
float[] logic_uScriptAct_MultiplyFloat_B_40 = new float[] {};
float logic_uScriptAct_MultiplyFloat_FloatResult_40 = (float)0;
int logic_uScriptAct_MultiplyFloat_IntResult_40 = (int)0;
uScriptAct_MultiplyFloat logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_40 = new uScriptAct_MultiplyFloat( );
bool logic_uScriptAct_MultiplyFloat_Out_40 = true;
uScriptAct_SpawnLaneObjects logic_uScriptAct_SpawnLaneObjects_uScriptAct_SpawnLaneObjects_41 = new uScriptAct_SpawnLaneObjects( );
int logic_uScriptAct_SpawnLaneObjects_objectCategoryIndex_41 = (int)0;
int logic_uScriptAct_SpawnLaneObjects_spawnCount_41 = (int)0;
float logic_uScriptAct_SpawnLaneObjects_spawnDistance_41 = (float)0;
bool logic_uScriptAct_SpawnLaneObjects_spawnDistanceIsOffset_41 = (bool)false;
float logic_uScriptAct_SpawnLaneObjects_spawnDistanceExtent_41 = (float)0;
float logic_uScriptAct_SpawnLaneObjects_spawnDistanceInterval_41 = (float)0;
/// <summary>
/// Like the full-lane spawn, the delta spawn passes NonPlayable, index 0 and a non-offset distance
/// on every call.
/// </summary>
LaneObjectCategory logic_uScriptAct_SpawnLaneObjects_objectCategory_41 = LaneObjectCategory.NonPlayable;
UnityEngine.GameObject logic_uScriptAct_SpawnLaneObjects_sequenceManagerObj_41 = default(UnityEngine.GameObject);
UnityEngine.GameObject logic_uScriptAct_SpawnLaneObjects_targetLaneForSpawn_41 = default(UnityEngine.GameObject);
bool logic_uScriptAct_SpawnLaneObjects_Out_41 = true;
object logic_uScriptAct_ConvertVariable_Target_47 = "";
int logic_uScriptAct_ConvertVariable_IntValue_47 = (int)0;
long logic_uScriptAct_ConvertVariable_Int64Value_47 = (long)0;
float logic_uScriptAct_ConvertVariable_FloatValue_47 = (float)0;
string logic_uScriptAct_ConvertVariable_StringValue_47 = "";
bool logic_uScriptAct_ConvertVariable_BooleanValue_47 = (bool)false;
UnityEngine.Vector3 logic_uScriptAct_ConvertVariable_Vector3Value_47 = new Vector3( );
string logic_uScriptAct_ConvertVariable_FloatGroupSeparator_47 = ",";
uScriptAct_ConvertVariable logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_47 = new uScriptAct_ConvertVariable( );
bool logic_uScriptAct_ConvertVariable_Out_47 = true;
int logic_uScriptAct_SubtractInt_A_50 = (int)0;
int logic_uScriptAct_SubtractInt_B_50 = (int)0;
int logic_uScriptAct_SubtractInt_IntResult_50 = (int)0;
float logic_uScriptAct_SubtractInt_FloatResult_50 = (float)0;
uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_50 = new uScriptAct_SubtractInt( );
bool logic_uScriptAct_SubtractInt_Out_50 = true;
object logic_uScriptAct_ConvertVariable_Target_53 = "";
int logic_uScriptAct_ConvertVariable_IntValue_53 = (int)0;
long logic_uScriptAct_ConvertVariable_Int64Value_53 = (long)0;
float logic_uScriptAct_ConvertVariable_FloatValue_53 = (float)0;
string logic_uScriptAct_ConvertVariable_StringValue_53 = "";
bool logic_uScriptAct_ConvertVariable_BooleanValue_53 = (bool)false;
UnityEngine.Vector3 logic_uScriptAct_ConvertVariable_Vector3Value_53 = new Vector3( );
string logic_uScriptAct_ConvertVariable_FloatGroupSeparator_53 = ",";
uScriptAct_ConvertVariable logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_53 = new uScriptAct_ConvertVariable( );
bool logic_uScriptAct_ConvertVariable_Out_53 = true;
float[] logic_uScriptAct_MultiplyFloat_A_56 = new float[] {};
float[] logic_uScriptAct_MultiplyFloat_B_56 = new float[] {};
float logic_uScriptAct_MultiplyFloat_FloatResult_56 = (float)0;
int logic_uScriptAct_MultiplyFloat_IntResult_56 = (int)0;
uScriptAct_MultiplyFloat logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_56 = new uScriptAct_MultiplyFloat( );
bool logic_uScriptAct_MultiplyFloat_Out_56 = true;
float[] logic_uScriptAct_AddFloat_A_58 = new float[] {};
float[] logic_uScriptAct_AddFloat_B_58 = new float[] {};
float logic_uScriptAct_AddFloat_FloatResult_58 = (float)0;
int logic_uScriptAct_AddFloat_IntResult_58 = (int)0;
uScriptAct_AddFloat logic_uScriptAct_AddFloat_uScriptAct_AddFloat_58 = new uScriptAct_AddFloat( );
bool logic_uScriptAct_AddFloat_Out_58 = true;
UnityEngine.GameObject logic_uScriptAct_ColorSettingsFlashColor_settingsObject_65 = default(UnityEngine.GameObject);
/// <summary>
/// Flash settings for the lane's own flash: red, 0.2 on, 0.3 off and 0.2 transition, with
/// resetIfActive false. Nodes 183 and 186 use the same values, and Stop calls pass them as well.
/// </summary>
UnityEngine.Color logic_uScriptAct_ColorSettingsFlashColor_flashColor_65 = UnityEngine.Color.red;
float logic_uScriptAct_ColorSettingsFlashColor_flashOnInterval_65 = (float)0.2;
float logic_uScriptAct_ColorSettingsFlashColor_flashOffInterval_65 = (float)0.3;
float logic_uScriptAct_ColorSettingsFlashColor_flashTransition_65 = (float)0.2;
bool logic_uScriptAct_ColorSettingsFlashColor_resetIfActive_65 = (bool)false;
bool logic_uScriptAct_ColorSettingsFlashColor_Out_65 = true;
UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_68 = default(UnityEngine.GameObject);
/// <summary>
/// No line in this class assigns it, so Relay_In_68 compares LanePrev with default(GameObject).
/// </summary>
UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_68 = default(UnityEngine.GameObject);
bool logic_uScriptCon_CompareGameObjects_CompareByTag_68 = (bool)false;
bool logic_uScriptCon_CompareGameObjects_CompareByName_68 = (bool)false;
bool logic_uScriptCon_CompareGameObjects_ReportNull_68 = (bool)false;
uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_68 = new uScriptCon_CompareGameObjects();
bool logic_uScriptCon_CompareGameObjects_Same_68 = true;
bool logic_uScriptCon_CompareGameObjects_Different_68 = true;
UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_71 = default(UnityEngine.GameObject);
/// <summary>
/// No line in this class assigns it, so Relay_In_71 compares LaneNext with default(GameObject).
/// </summary>
UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_71 = default(UnityEngine.GameObject);
bool logic_uScriptCon_CompareGameObjects_CompareByTag_71 = (bool)false;
bool logic_uScriptCon_CompareGameObjects_CompareByName_71 = (bool)false;
bool logic_uScriptCon_CompareGameObjects_ReportNull_71 = (bool)false;
uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_71 = new uScriptCon_CompareGameObjects();
bool logic_uScriptCon_CompareGameObjects_Same_71 = true;
bool logic_uScriptCon_CompareGameObjects_Different_71 = true;
UnityEngine.GameObject logic_uScriptCon_IsSequencePaused_sequenceManagerObj_74 = default(UnityEngine.GameObject);
uScriptCon_IsSequencePaused logic_uScriptCon_IsSequencePaused_uScriptCon_IsSequencePaused_74 = new uScriptCon_IsSequencePaused();
bool logic_uScriptCon_IsSequencePaused_True_74 = true;
bool logic_uScriptCon_IsSequencePaused_False_74 = true;
/// <summary>
/// Receives the value written by SetBool node 76's True or False method, which is then copied into
/// ActivationPending.
/// </summary>
bool logic_uScriptAct_SetBool_Target_76 = (bool)false;
uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_76 = new uScriptAct_SetBool( );
bool logic_uScriptAct_SetBool_Out_76 = true;
bool logic_uScriptAct_SetBool_SetTrue_76 = true;
bool logic_uScriptAct_SetBool_SetFalse_76 = true;
bool logic_uScriptCon_CompareBool_Bool_78 = (bool)false;
uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_78 = new uScriptCon_CompareBool();
bool logic_uScriptCon_CompareBool_True_78 = true;
bool logic_uScriptCon_CompareBool_False_78 = true;
uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_80 = new uScriptAct_Passthrough( );
bool logic_uScriptAct_Passthrough_Out_80 = true;
bool logic_uScriptAct_SetBool_Target_82 = (bool)false;
uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_82 = new uScriptAct_SetBool( );
bool logic_uScriptAct_SetBool_Out_82 = true;
bool logic_uScriptAct_SetBool_SetTrue_82 = true;
bool logic_uScriptAct_SetBool_SetFalse_82 = true;
UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_84 = new UnityEngine.GameObject[] {};
/// <summary>
/// Overwritten from ToggleIgnoreChildren before each call on node 84, so its initial false never
/// reaches the node.
/// </summary>
bool logic_uScriptAct_Toggle_IgnoreChildren_84 = (bool)false;
uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_84 = new uScriptAct_Toggle( );
bool logic_uScriptAct_Toggle_Out_84 = true;
UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_86 = new UnityEngine.GameObject[] {};
bool logic_uScriptAct_Toggle_IgnoreChildren_86 = (bool)false;
uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_86 = new uScriptAct_Toggle( );
bool logic_uScriptAct_Toggle_Out_86 = true;
UnityEngine.GameObject logic_uScriptAct_ColorSettingsFlashColor_settingsObject_183 = default(UnityEngine.GameObject);
UnityEngine.Color logic_uScriptAct_ColorSettingsFlashColor_flashColor_183 = UnityEngine.Color.red;
float logic_uScriptAct_ColorSettingsFlashColor_flashOnInterval_183 = (float)0.2;
float logic_uScriptAct_ColorSettingsFlashColor_flashOffInterval_183 = (float)0.3;
float logic_uScriptAct_ColorSettingsFlashColor_flashTransition_183 = (float)0.2;
bool logic_uScriptAct_ColorSettingsFlashColor_resetIfActive_183 = (bool)false;
bool logic_uScriptAct_ColorSettingsFlashColor_Out_183 = true;
UnityEngine.GameObject logic_uScriptAct_ColorSettingsFlashColor_settingsObject_186 = default(UnityEngine.GameObject);
UnityEngine.Color logic_uScriptAct_ColorSettingsFlashColor_flashColor_186 = UnityEngine.Color.red;
float logic_uScriptAct_ColorSettingsFlashColor_flashOnInterval_186 = (float)0.2;
float logic_uScriptAct_ColorSettingsFlashColor_flashOffInterval_186 = (float)0.3;
float logic_uScriptAct_ColorSettingsFlashColor_flashTransition_186 = (float)0.2;
bool logic_uScriptAct_ColorSettingsFlashColor_resetIfActive_186 = (bool)false;
bool logic_uScriptAct_ColorSettingsFlashColor_Out_186 = true;
/// <summary>
/// Arguments of the most recent uScript_Sequence event. Each handler writes all three before
/// relaying, and the relay copies them into the local_ fields.
/// </summary>
int event_UnityEngine_GameObject_LaneCount_14 = (int)0;
int event_UnityEngine_GameObject_LaneCountDelta_14 = (int)0;
float event_UnityEngine_GameObject_OriginDistance_14 = (float)0;
/// <summary>
/// Flash nodes 65, 183 and 186 act on the lane, the previous pattern and the next pattern. Each is
/// created once and reused for every lane the loop visits.
/// </summary>
uScriptAct_ColorSettingsFlashColor logic_uScriptAct_ColorSettingsFlashColor_uScriptAct_ColorSettingsFlashColor_65 = new uScriptAct_ColorSettingsFlashColor( );
uScriptAct_ColorSettingsFlashColor logic_uScriptAct_ColorSettingsFlashColor_uScriptAct_ColorSettingsFlashColor_183 = new uScriptAct_ColorSettingsFlashColor( );
uScriptAct_ColorSettingsFlashColor logic_uScriptAct_ColorSettingsFlashColor_uScriptAct_ColorSettingsFlashColor_186 = new uScriptAct_ColorSettingsFlashColor( );
/// <summary>
/// Stores the parent for SyncUnityHooks and passes the same object to each of the 30 node instances
/// declared above.
/// </summary>
public override void SetParent(GameObject g) 
{
parentGameObject = g;
logic_uScriptAct_GetSequenceLanes_uScriptAct_GetSequenceLanes_1.SetParent(g);
logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_4.SetParent(g);
logic_uScriptAct_GetLaneSequenceConnections_uScriptAct_GetLaneSequenceConnections_7.SetParent(g);
logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_11.SetParent(g);
logic_uScriptAct_SpawnLaneObjects_uScriptAct_SpawnLaneObjects_15.SetParent(g);
logic_uScriptAct_GetOwnerSequenceManager_uScriptAct_GetOwnerSequenceManager_20.SetParent(g);
logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_21.SetParent(g);
logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_26.SetParent(g);
logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_29.SetParent(g);
logic_uScriptCon_CompareInt_uScriptCon_CompareInt_33.SetParent(g);
logic_uScriptAct_AddFloat_uScriptAct_AddFloat_38.SetParent(g);
logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_40.SetParent(g);
logic_uScriptAct_SpawnLaneObjects_uScriptAct_SpawnLaneObjects_41.SetParent(g);
logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_47.SetParent(g);
logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_50.SetParent(g);
logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_53.SetParent(g);
logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_56.SetParent(g);
logic_uScriptAct_AddFloat_uScriptAct_AddFloat_58.SetParent(g);
logic_uScriptAct_ColorSettingsFlashColor_uScriptAct_ColorSettingsFlashColor_65.SetParent(g);
logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_68.SetParent(g);
logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_71.SetParent(g);
logic_uScriptCon_IsSequencePaused_uScriptCon_IsSequencePaused_74.SetParent(g);
logic_uScriptAct_SetBool_uScriptAct_SetBool_76.SetParent(g);
logic_uScriptCon_CompareBool_uScriptCon_CompareBool_78.SetParent(g);
logic_uScriptAct_Passthrough_uScriptAct_Passthrough_80.SetParent(g);
logic_uScriptAct_SetBool_uScriptAct_SetBool_82.SetParent(g);
logic_uScriptAct_Toggle_uScriptAct_Toggle_84.SetParent(g);
logic_uScriptAct_Toggle_uScriptAct_Toggle_86.SetParent(g);
logic_uScriptAct_ColorSettingsFlashColor_uScriptAct_ColorSettingsFlashColor_183.SetParent(g);
logic_uScriptAct_ColorSettingsFlashColor_uScriptAct_ColorSettingsFlashColor_186.SetParent(g);
}
/// <summary>
/// Toggle node events are wired once for the component's lifetime, and OnDisable leaves them in
/// place. Of the six handlers, only node 86's OnOut leads anywhere (Relay_OnOut_86 → Relay_In_20);
/// the others reach empty relays.
/// </summary>
public void Awake()
{
logic_uScriptAct_Toggle_uScriptAct_Toggle_84.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_84);
logic_uScriptAct_Toggle_uScriptAct_Toggle_84.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_84);
logic_uScriptAct_Toggle_uScriptAct_Toggle_84.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_84);
logic_uScriptAct_Toggle_uScriptAct_Toggle_86.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_86);
logic_uScriptAct_Toggle_uScriptAct_Toggle_86.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_86);
logic_uScriptAct_Toggle_uScriptAct_Toggle_86.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_86);
}
/// <summary>
/// Unity calls OnEnable before Start, so m_RegisteredForEvents is already true here. The owner
/// block in SyncUnityHooks still runs because owner_Connection_0 is null at that point, and that is
/// where the sequence events are first hooked.
/// </summary>
public void Start()
{
SyncUnityHooks();
m_RegisteredForEvents = true;
}
/// <summary>
/// On the first enable, owner_Connection_0 and SequenceMgr are both still null, so
/// RegisterForUnityHooks attaches nothing. On later enables it re-attaches what OnDisable removed.
/// </summary>
public void OnEnable()
{
RegisterForUnityHooks();
m_RegisteredForEvents = true;
}
/// <summary>
/// Setting the flag false makes the next hook pass re-subscribe even to objects whose _previous
/// fields still match.
/// </summary>
public void OnDisable()
{
UnregisterEventListeners();
m_RegisteredForEvents = false;
}
/// <summary>
/// SyncEventListeners has no body. The per-frame work is stepping the lane loop, which continues
/// only while the last Driven call returned true.
/// </summary>
public void Update()
{
SyncEventListeners();
if ( logic_uScriptAct_ForEachListGameObjectAuto_Driven_4 == true )
{
Relay_Driven_4();
}
}
/// <summary>
/// Each `-=` builds a new delegate, which still removes the one added in Awake because C# delegates
/// compare equal when their target and method match.
/// </summary>
public void OnDestroy()
{
logic_uScriptAct_Toggle_uScriptAct_Toggle_84.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_84);
logic_uScriptAct_Toggle_uScriptAct_Toggle_84.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_84);
logic_uScriptAct_Toggle_uScriptAct_Toggle_84.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_84);
logic_uScriptAct_Toggle_uScriptAct_Toggle_86.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_86);
logic_uScriptAct_Toggle_uScriptAct_Toggle_86.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_86);
logic_uScriptAct_Toggle_uScriptAct_Toggle_86.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_86);
}

/// <summary>
/// The relay methods take no parameters, so the event arguments are stored in fields first.
/// Everything downstream reads those fields.
/// </summary>
private void Instance_ActivationEvent_14(object o, uScript_Sequence.TriggerEventArgs e)
{
event_UnityEngine_GameObject_LaneCount_14 = e.LaneCount;
event_UnityEngine_GameObject_LaneCountDelta_14 = e.LaneCountDelta;
event_UnityEngine_GameObject_OriginDistance_14 = e.OriginDistance;
Relay_ActivationEvent_14();
}
/// <summary>
/// Same field copy as activation, but the relay clears ActivationPending and turns ToggleList off.
/// </summary>
private void Instance_DeactivationEvent_14(object o, uScript_Sequence.TriggerEventArgs e)
{
event_UnityEngine_GameObject_LaneCount_14 = e.LaneCount;
event_UnityEngine_GameObject_LaneCountDelta_14 = e.LaneCountDelta;
event_UnityEngine_GameObject_OriginDistance_14 = e.OriginDistance;
Relay_DeactivationEvent_14();
}
/// <summary>
/// Only refreshes the stored lane count, delta and origin distance. Nothing else runs, but the next
/// activation or StartEvent chain reads these values.
/// </summary>
private void Instance_CurrentSequenceEvent_14(object o, uScript_Sequence.TriggerEventArgs e)
{
event_UnityEngine_GameObject_LaneCount_14 = e.LaneCount;
event_UnityEngine_GameObject_LaneCountDelta_14 = e.LaneCountDelta;
event_UnityEngine_GameObject_OriginDistance_14 = e.OriginDistance;
Relay_CurrentSequenceEvent_14();
}
/// <summary>
/// The manager's StartEvent is the one manager event with an effect: it resumes a lane walk that
/// ActivationPending deferred.
/// </summary>
private void Instance_StartEvent_72(object o, System.EventArgs e)
{
Relay_StartEvent_72();
}
/// <summary>
/// Pause, reset, looped, finish and changed events are hooked like StartEvent, but their relays
/// have empty bodies.
/// </summary>
private void Instance_PauseEvent_72(object o, System.EventArgs e)
{
Relay_PauseEvent_72();
}
private void Instance_ResetEvent_72(object o, System.EventArgs e)
{
Relay_ResetEvent_72();
}
private void Instance_LoopedEvent_72(object o, System.EventArgs e)
{
Relay_LoopedEvent_72();
}
private void Instance_FinishEvent_72(object o, System.EventArgs e)
{
Relay_FinishEvent_72();
}
private void Instance_ChangedEvent_72(object o, System.EventArgs e)
{
Relay_ChangedEvent_72();
}
private void uScriptAct_Toggle_OnOut_84(object o, System.EventArgs e)
{
Relay_OnOut_84();
}
private void uScriptAct_Toggle_OffOut_84(object o, System.EventArgs e)
{
Relay_OffOut_84();
}
private void uScriptAct_Toggle_ToggleOut_84(object o, System.EventArgs e)
{
Relay_ToggleOut_84();
}
/// <summary>
/// Raised by toggle node 86 after it turns ToggleList on. This is the link from activation to the
/// manager lookup.
/// </summary>
private void uScriptAct_Toggle_OnOut_86(object o, System.EventArgs e)
{
Relay_OnOut_86();
}
private void uScriptAct_Toggle_OffOut_86(object o, System.EventArgs e)
{
Relay_OffOut_86();
}
private void uScriptAct_Toggle_ToggleOut_86(object o, System.EventArgs e)
{
Relay_ToggleOut_86();
}
/// <summary>
/// Fetches the enabled lane patterns of the parent sequence. Reached from Relay_True_76 and
/// Relay_False_76, so every activation that passes the pause check, and every resumed one, starts
/// here.
/// </summary>
private void Relay_In_1()
{
logic_uScriptAct_GetSequenceLanes_sequence_1 = owner_Connection_2;
logic_uScriptAct_GetSequenceLanes_uScriptAct_GetSequenceLanes_1.In(logic_uScriptAct_GetSequenceLanes_sequence_1, logic_uScriptAct_GetSequenceLanes_requireEnabled_1, out logic_uScriptAct_GetSequenceLanes_sequenceLanePatterns_1, out logic_uScriptAct_GetSequenceLanes_lanePatternCount_1 );
// Stored before Out is tested, so local_Lanes holds the node's output even when the chain stops
// here.
local_Lanes_UnityEngine_GameObjectArray = (UnityEngine.GameObject[])logic_uScriptAct_GetSequenceLanes_sequenceLanePatterns_1;
//uScriptAct_GetSequenceLanes returns Out = true
{
bool test = logic_uScriptAct_GetSequenceLanes_uScriptAct_GetSequenceLanes_1.Out;
if ( test == true )
{
Relay_In_4();}
}
}
/// <summary>
/// Copies local_Lanes into a new array, starts the loop node with it, and marks the loop as driven
/// so Update polls it from the next frame on. An element handed out by In is processed at once
/// through Iteration.
/// </summary>
private void Relay_In_4()
{
{
System.Collections.Generic.List<UnityEngine.GameObject> tempList = new System.Collections.Generic.List<UnityEngine.GameObject>();
{
for ( int index = 0; index < local_Lanes_UnityEngine_GameObjectArray.Length; index++ )
{
UnityEngine.GameObject var = local_Lanes_UnityEngine_GameObjectArray[index];
tempList.Add(var);
}
}
logic_uScriptAct_ForEachListGameObjectAuto_GameObjectList_4 = tempList.ToArray() ;
}
logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_4.In(logic_uScriptAct_ForEachListGameObjectAuto_GameObjectList_4, out logic_uScriptAct_ForEachListGameObjectAuto_go_4 , out logic_uScriptAct_ForEachListGameObjectAuto_currentIndex_4 );
// Set true whatever the node did. Only Relay_Driven_4, through the node's Driven return value,
// turns polling off again.
logic_uScriptAct_ForEachListGameObjectAuto_Driven_4 = true;
local_Lane_UnityEngine_GameObject = (UnityEngine.GameObject)logic_uScriptAct_ForEachListGameObjectAuto_go_4;
// Set the local Unity hooks
if ( local_Lane_UnityEngine_GameObject_previous != local_Lane_UnityEngine_GameObject || m_RegisteredForEvents == false )
{
// Lane objects carry no subscriptions, so keeping _previous in step is the whole of this hook
// block.
local_Lane_UnityEngine_GameObject_previous = local_Lane_UnityEngine_GameObject;
}
//uScriptAct_ForEachListGameObjectAuto returns Iteration = true
{
bool test = logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_4.Iteration;
if ( test == true )
{
Relay_In_7();}
}
}
/// <summary>
/// Per-frame step of the lane loop, called from Update while Driven_4 is true. It refreshes the
/// list field from local_Lanes, then asks the node for the next element.
/// </summary>
private void Relay_Driven_4()
{
{
System.Collections.Generic.List<UnityEngine.GameObject> tempList = new System.Collections.Generic.List<UnityEngine.GameObject>();
{
for ( int index = 0; index < local_Lanes_UnityEngine_GameObjectArray.Length; index++ )
{
UnityEngine.GameObject var = local_Lanes_UnityEngine_GameObjectArray[index];
tempList.Add(var);
}
}
logic_uScriptAct_ForEachListGameObjectAuto_GameObjectList_4 = tempList.ToArray() ;
}
// The return value decides two things: whether this frame's element is processed, and whether
// Update calls this method again next frame.
logic_uScriptAct_ForEachListGameObjectAuto_Driven_4 = logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_4.Driven(out logic_uScriptAct_ForEachListGameObjectAuto_go_4 , out logic_uScriptAct_ForEachListGameObjectAuto_currentIndex_4 );
if ( logic_uScriptAct_ForEachListGameObjectAuto_Driven_4 == true )
{
local_Lane_UnityEngine_GameObject = (UnityEngine.GameObject)logic_uScriptAct_ForEachListGameObjectAuto_go_4;
// Set the local Unity hooks
if ( local_Lane_UnityEngine_GameObject_previous != local_Lane_UnityEngine_GameObject || m_RegisteredForEvents == false )
{
local_Lane_UnityEngine_GameObject_previous = local_Lane_UnityEngine_GameObject;
}
//uScriptAct_ForEachListGameObjectAuto returns Iteration = true
{
bool test = logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_4.Iteration;
if ( test == true )
{
Relay_In_7();}
}
}
}
/// <summary>
/// For the current lane, reads its previous and next patterns. It then runs the spawn branch
/// (Relay_In_11) to the end before the flash-stop chain (Relay_Stop_65), since the two are plain
/// calls in that order.
/// </summary>
private void Relay_In_7()
{
// Set the local Unity hooks
if ( local_Lane_UnityEngine_GameObject_previous != local_Lane_UnityEngine_GameObject || m_RegisteredForEvents == false )
{
local_Lane_UnityEngine_GameObject_previous = local_Lane_UnityEngine_GameObject;
}
logic_uScriptAct_GetLaneSequenceConnections_patternObject_7 = (UnityEngine.GameObject)local_Lane_UnityEngine_GameObject;
logic_uScriptAct_GetLaneSequenceConnections_uScriptAct_GetLaneSequenceConnections_7.In(logic_uScriptAct_GetLaneSequenceConnections_patternObject_7, logic_uScriptAct_GetLaneSequenceConnections_requireEnabled_7, out logic_uScriptAct_GetLaneSequenceConnections_prevPattern_7, out logic_uScriptAct_GetLaneSequenceConnections_nextPattern_7 );
local_LanePrev_UnityEngine_GameObject = (UnityEngine.GameObject)logic_uScriptAct_GetLaneSequenceConnections_prevPattern_7;
// Set the local Unity hooks
if ( local_LanePrev_UnityEngine_GameObject_previous != local_LanePrev_UnityEngine_GameObject || m_RegisteredForEvents == false )
{
local_LanePrev_UnityEngine_GameObject_previous = local_LanePrev_UnityEngine_GameObject;
}
local_LaneNext_UnityEngine_GameObject = (UnityEngine.GameObject)logic_uScriptAct_GetLaneSequenceConnections_nextPattern_7;
// Set the local Unity hooks
if ( local_LaneNext_UnityEngine_GameObject_previous != local_LaneNext_UnityEngine_GameObject || m_RegisteredForEvents == false )
{
local_LaneNext_UnityEngine_GameObject_previous = local_LaneNext_UnityEngine_GameObject;
}
//uScriptAct_GetLaneSequenceConnections returns Out = true
{
bool test = logic_uScriptAct_GetLaneSequenceConnections_uScriptAct_GetLaneSequenceConnections_7.Out;
if ( test == true )
{
Relay_In_11();
Relay_Stop_65();}
}
}
/// <summary>
/// Chooses the spawn branch. Same leads to the full-lane spawn, which counts all lanes. Different
/// leads to the delta branch. The two outputs are tested in separate ifs, so each branch runs
/// whenever its own output is true.
/// </summary>
private void Relay_In_11()
{
// Set the local Unity hooks
if ( local_LanePrev_UnityEngine_GameObject_previous != local_LanePrev_UnityEngine_GameObject || m_RegisteredForEvents == false )
{
local_LanePrev_UnityEngine_GameObject_previous = local_LanePrev_UnityEngine_GameObject;
}
logic_uScriptCon_CompareGameObjects_B_11 = (UnityEngine.GameObject)local_LanePrev_UnityEngine_GameObject;
logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_11.In(logic_uScriptCon_CompareGameObjects_A_11, logic_uScriptCon_CompareGameObjects_B_11, logic_uScriptCon_CompareGameObjects_CompareByTag_11, logic_uScriptCon_CompareGameObjects_CompareByName_11, logic_uScriptCon_CompareGameObjects_ReportNull_11);
//uScriptCon_CompareGameObjects returns Same
{
bool test = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_11.Same;
if ( test == true )
{
Relay_In_29();}
}
//uScriptCon_CompareGameObjects returns Different
{
bool test = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_11.Different;
if ( test == true )
{
Relay_In_33();}
}
}
/// <summary>
/// Copies the event values, then turns ToggleList on through node 86. Activation continues only if
/// that node raises OnOut, which Awake wired to Relay_In_20.
/// </summary>
private void Relay_ActivationEvent_14()
{
local_CurrentLaneCount_System_Int32 = event_UnityEngine_GameObject_LaneCount_14;
local_LaneCountDelta_System_Int32 = event_UnityEngine_GameObject_LaneCountDelta_14;
local_OriginDist_System_Single = event_UnityEngine_GameObject_OriginDistance_14;
{
Relay_TurnOn_86();
}
}
/// <summary>
/// Copies the event values, then clears ActivationPending and turns ToggleList off through
/// Relay_False_82. A paused manager's later StartEvent then finds nothing pending.
/// </summary>
private void Relay_DeactivationEvent_14()
{
local_CurrentLaneCount_System_Int32 = event_UnityEngine_GameObject_LaneCount_14;
local_LaneCountDelta_System_Int32 = event_UnityEngine_GameObject_LaneCountDelta_14;
local_OriginDist_System_Single = event_UnityEngine_GameObject_OriginDistance_14;
{
Relay_False_82();
}
}
/// <summary>
/// Stores the values and stops. No spawn or toggle follows this event.
/// </summary>
private void Relay_CurrentSequenceEvent_14()
{
local_CurrentLaneCount_System_Int32 = event_UnityEngine_GameObject_LaneCount_14;
local_LaneCountDelta_System_Int32 = event_UnityEngine_GameObject_LaneCountDelta_14;
local_OriginDist_System_Single = event_UnityEngine_GameObject_OriginDistance_14;
}
/// <summary>
/// Full-lane spawn. It passes count = CurrentLaneCount, distance = SpawnDist, extent = SpawnExtent
/// and interval = MineCartDistanceInterval. With origin 100, offset 0, 4 lanes and interval 10, the
/// node receives 4, 100, 40 and 10.
/// </summary>
private void Relay_In_15()
{
logic_uScriptAct_SpawnLaneObjects_spawnCount_15 = (int)local_CurrentLaneCount_System_Int32;
logic_uScriptAct_SpawnLaneObjects_spawnDistance_15 = (float)local_SpawnDist_System_Single;
logic_uScriptAct_SpawnLaneObjects_spawnDistanceExtent_15 = (float)local_SpawnExtent_System_Single;
logic_uScriptAct_SpawnLaneObjects_spawnDistanceInterval_15 = (float)MineCartDistanceInterval;
// Set the local Unity hooks
if ( local_SequenceMgr_UnityEngine_GameObject_previous != local_SequenceMgr_UnityEngine_GameObject || m_RegisteredForEvents == false )
{
// If the manager object changed, or hooks are being rebuilt, all six handlers come off the old
// object's uScript_SequenceManager before any go onto the new one. Otherwise the old manager would
// keep calling into this graph.
if ( null != local_SequenceMgr_UnityEngine_GameObject_previous )
{
{
uScript_SequenceManager component = local_SequenceMgr_UnityEngine_GameObject_previous.GetComponent<uScript_SequenceManager>();
if ( null != component )
{
component.StartEvent -= new uScript_SequenceManager.uScriptEventHandler(Instance_StartEvent_72);
}
}
{
uScript_SequenceManager component = local_SequenceMgr_UnityEngine_GameObject_previous.GetComponent<uScript_SequenceManager>();
if ( null != component )
{
component.PauseEvent -= new uScript_SequenceManager.uScriptEventHandler(Instance_PauseEvent_72);
}
}
{
uScript_SequenceManager component = local_SequenceMgr_UnityEngine_GameObject_previous.GetComponent<uScript_SequenceManager>();
if ( null != component )
{
component.ResetEvent -= new uScript_SequenceManager.uScriptEventHandler(Instance_ResetEvent_72);
}
}
{
uScript_SequenceManager component = local_SequenceMgr_UnityEngine_GameObject_previous.GetComponent<uScript_SequenceManager>();
if ( null != component )
{
component.LoopedEvent -= new uScript_SequenceManager.uScriptEventHandler(Instance_LoopedEvent_72);
}
}
{
uScript_SequenceManager component = local_SequenceMgr_UnityEngine_GameObject_previous.GetComponent<uScript_SequenceManager>();
if ( null != component )
{
component.FinishEvent -= new uScript_SequenceManager.uScriptEventHandler(Instance_FinishEvent_72);
}
}
{
uScript_SequenceManager component = local_SequenceMgr_UnityEngine_GameObject_previous.GetComponent<uScript_SequenceManager>();
if ( null != component )
{
component.ChangedEvent -= new uScript_SequenceManager.uScriptEventHandler(Instance_ChangedEvent_72);
}
}
}
// Updated before attaching, so the next hook block in the chain sees no change and skips the move.
local_SequenceMgr_UnityEngine_GameObject_previous = local_SequenceMgr_UnityEngine_GameObject;
if ( null != local_SequenceMgr_UnityEngine_GameObject )
{
{
uScript_SequenceManager component = local_SequenceMgr_UnityEngine_GameObject.GetComponent<uScript_SequenceManager>();
if ( null == component )
{
// An object without uScript_SequenceManager gets one added here. Each of the following five blocks
// fetches the component again and finds the one just added.
component = local_SequenceMgr_UnityEngine_GameObject.AddComponent<uScript_SequenceManager>();
}
if ( null != component )
{
component.StartEvent += new uScript_SequenceManager.uScriptEventHandler(Instance_StartEvent_72);
}
}
{
uScript_SequenceManager component = local_SequenceMgr_UnityEngine_GameObject.GetComponent<uScript_SequenceManager>();
if ( null == component )
{
component = local_SequenceMgr_UnityEngine_GameObject.AddComponent<uScript_SequenceManager>();
}
if ( null != component )
{
component.PauseEvent += new uScript_SequenceManager.uScriptEventHandler(Instance_PauseEvent_72);
}
}
{
uScript_SequenceManager component = local_SequenceMgr_UnityEngine_GameObject.GetComponent<uScript_SequenceManager>();
if ( null == component )
{
component = local_SequenceMgr_UnityEngine_GameObject.AddComponent<uScript_SequenceManager>();
}
if ( null != component )
{
component.ResetEvent += new uScript_SequenceManager.uScriptEventHandler(Instance_ResetEvent_72);
}
}
{
uScript_SequenceManager component = local_SequenceMgr_UnityEngine_GameObject.GetComponent<uScript_SequenceManager>();
if ( null == component )
{
component = local_SequenceMgr_UnityEngine_GameObject.AddComponent<uScript_SequenceManager>();
}
if ( null != component )
{
component.LoopedEvent += new uScript_SequenceManager.uScriptEventHandler(Instance_LoopedEvent_72);
}
}
{
uScript_SequenceManager component = local_SequenceMgr_UnityEngine_GameObject.GetComponent<uScript_SequenceManager>();
if ( null == component )
{
component = local_SequenceMgr_UnityEngine_GameObject.AddComponent<uScript_SequenceManager>();
}
if ( null != component )
{
component.FinishEvent += new uScript_SequenceManager.uScriptEventHandler(Instance_FinishEvent_72);
}
}
{
uScript_SequenceManager component = local_SequenceMgr_UnityEngine_GameObject.GetComponent<uScript_SequenceManager>();
if ( null == component )
{
component = local_SequenceMgr_UnityEngine_GameObject.AddComponent<uScript_SequenceManager>();
}
if ( null != component )
{
component.ChangedEvent += new uScript_SequenceManager.uScriptEventHandler(Instance_ChangedEvent_72);
}
}
}
}
// The manager object goes to the spawn node along with the lane, which is why the hook check runs
// first in this method.
logic_uScriptAct_SpawnLaneObjects_sequenceManagerObj_15 = (UnityEngine.GameObject)local_SequenceMgr_UnityEngine_GameObject;
// Set the local Unity hooks
if ( local_Lane_UnityEngine_GameObject_previous != local_Lane_UnityEngine_GameObject || m_RegisteredForEvents == false )
{
local_Lane_UnityEngine_GameObject_previous = local_Lane_UnityEngine_GameObject;
}
logic_uScriptAct_SpawnLaneObjects_targetLaneForSpawn_15 = (UnityEngine.GameObject)local_Lane_UnityEngine_GameObject;
logic_uScriptAct_SpawnLaneObjects_uScriptAct_SpawnLaneObjects_15.In(logic_uScriptAct_SpawnLaneObjects_objectCategory_15, logic_uScriptAct_SpawnLaneObjects_objectCategoryIndex_15, logic_uScriptAct_SpawnLaneObjects_spawnCount_15, logic_uScriptAct_SpawnLaneObjects_spawnDistance_15, logic_uScriptAct_SpawnLaneObjects_spawnDistanceIsOffset_15, logic_uScriptAct_SpawnLaneObjects_spawnDistanceExtent_15, logic_uScriptAct_SpawnLaneObjects_spawnDistanceInterval_15, logic_uScriptAct_SpawnLaneObjects_sequenceManagerObj_15, logic_uScriptAct_SpawnLaneObjects_targetLaneForSpawn_15);
}
/// <summary>
/// Finds the manager that owns the parent sequence and moves the manager event subscriptions to it
/// straight away, so its StartEvent is heard. The chain continues to Relay_In_21 on Out.
/// </summary>
private void Relay_In_20()
{
logic_uScriptAct_GetOwnerSequenceManager_sequenceObject_20 = (UnityEngine.GameObject)owner_Connection_22;
logic_uScriptAct_GetOwnerSequenceManager_uScriptAct_GetOwnerSequenceManager_20.In(logic_uScriptAct_GetOwnerSequenceManager_sequenceObject_20, out logic_uScriptAct_GetOwnerSequenceManager_ownerManager_20 );
local_SequenceMgr_UnityEngine_GameObject = (UnityEngine.GameObject)logic_uScriptAct_GetOwnerSequenceManager_ownerManager_20;
// Set the local Unity hooks
if ( local_SequenceMgr_UnityEngine_GameObject_previous != local_SequenceMgr_UnityEngine_GameObject || m_RegisteredForEvents == false )
{
if ( null != local_SequenceMgr_UnityEngine_GameObject_previous )
{
{
uScript_SequenceManager component = local_SequenceMgr_UnityEngine_GameObject_previous.GetComponent<uScript_SequenceManager>();
if ( null != component )
{
component.StartEvent -= new uScript_SequenceManager.uScriptEventHandler(Instance_StartEvent_72);
}
}
{
uScript_SequenceManager component = local_SequenceMgr_UnityEngine_GameObject_previous.GetComponent<uScript_SequenceManager>();
if ( null != component )
{
component.PauseEvent -= new uScript_SequenceManager.uScriptEventHandler(Instance_PauseEvent_72);
}
}
{
uScript_SequenceManager component = local_SequenceMgr_UnityEngine_GameObject_previous.GetComponent<uScript_SequenceManager>();
if ( null != component )
{
component.ResetEvent -= new uScript_SequenceManager.uScriptEventHandler(Instance_ResetEvent_72);
}
}
{
uScript_SequenceManager component = local_SequenceMgr_UnityEngine_GameObject_previous.GetComponent<uScript_SequenceManager>();
if ( null != component )
{
component.LoopedEvent -= new uScript_SequenceManager.uScriptEventHandler(Instance_LoopedEvent_72);
}
}
{
uScript_SequenceManager component = local_SequenceMgr_UnityEngine_GameObject_previous.GetComponent<uScript_SequenceManager>();
if ( null != component )
{
component.FinishEvent -= new uScript_SequenceManager.uScriptEventHandler(Instance_FinishEvent_72);
}
}
{
uScript_SequenceManager component = local_SequenceMgr_UnityEngine_GameObject_previous.GetComponent<uScript_SequenceManager>();
if ( null != component )
{
component.ChangedEvent -= new uScript_SequenceManager.uScriptEventHandler(Instance_ChangedEvent_72);
}
}
}
// Here the manager is normally new, so this block is where a freshly found manager first gets its
// six handlers during activation.
local_SequenceMgr_UnityEngine_GameObject_previous = local_SequenceMgr_UnityEngine_GameObject;
if ( null != local_SequenceMgr_UnityEngine_GameObject )
{
{
uScript_SequenceManager component = local_SequenceMgr_UnityEngine_GameObject.GetComponent<uScript_SequenceManager>();
if ( null == component )
{
component = local_SequenceMgr_UnityEngine_GameObject.AddComponent<uScript_SequenceManager>();
}
if ( null != component )
{
component.StartEvent += new uScript_SequenceManager.uScriptEventHandler(Instance_StartEvent_72);
}
}
{
uScript_SequenceManager component = local_SequenceMgr_UnityEngine_GameObject.GetComponent<uScript_SequenceManager>();
if ( null == component )
{
component = local_SequenceMgr_UnityEngine_GameObject.AddComponent<uScript_SequenceManager>();
}
if ( null != component )
{
component.PauseEvent += new uScript_SequenceManager.uScriptEventHandler(Instance_PauseEvent_72);
}
}
{
uScript_SequenceManager component = local_SequenceMgr_UnityEngine_GameObject.GetComponent<uScript_SequenceManager>();
if ( null == component )
{
component = local_SequenceMgr_UnityEngine_GameObject.AddComponent<uScript_SequenceManager>();
}
if ( null != component )
{
component.ResetEvent += new uScript_SequenceManager.uScriptEventHandler(Instance_ResetEvent_72);
}
}
{
uScript_SequenceManager component = local_SequenceMgr_UnityEngine_GameObject.GetComponent<uScript_SequenceManager>();
if ( null == component )
{
component = local_SequenceMgr_UnityEngine_GameObject.AddComponent<uScript_SequenceManager>();
}
if ( null != component )
{
component.LoopedEvent += new uScript_SequenceManager.uScriptEventHandler(Instance_LoopedEvent_72);
}
}
{
uScript_SequenceManager component = local_SequenceMgr_UnityEngine_GameObject.GetComponent<uScript_SequenceManager>();
if ( null == component )
{
component = local_SequenceMgr_UnityEngine_GameObject.AddComponent<uScript_SequenceManager>();
}
if ( null != component )
{
component.FinishEvent += new uScript_SequenceManager.uScriptEventHandler(Instance_FinishEvent_72);
}
}
{
uScript_SequenceManager component = local_SequenceMgr_UnityEngine_GameObject.GetComponent<uScript_SequenceManager>();
if ( null == component )
{
component = local_SequenceMgr_UnityEngine_GameObject.AddComponent<uScript_SequenceManager>();
}
if ( null != component )
{
component.ChangedEvent += new uScript_SequenceManager.uScriptEventHandler(Instance_ChangedEvent_72);
}
}
}
}
//uScriptAct_GetOwnerSequenceManager returns Out = true
{
bool test = logic_uScriptAct_GetOwnerSequenceManager_uScriptAct_GetOwnerSequenceManager_20.Out;
if ( test == true )
{
Relay_In_21();}
}
}
/// <summary>
/// Repeats the hook check, which does nothing when Relay_In_20 has just moved the hooks. It then
/// compares the manager with A_21. Only the Different output continues; Same ends the activation
/// chain before any spawn distance is computed.
/// </summary>
private void Relay_In_21()
{
// Set the local Unity hooks
if ( local_SequenceMgr_UnityEngine_GameObject_previous != local_SequenceMgr_UnityEngine_GameObject || m_RegisteredForEvents == false )
{
if ( null != local_SequenceMgr_UnityEngine_GameObject_previous )
{
{
uScript_SequenceManager component = local_SequenceMgr_UnityEngine_GameObject_previous.GetComponent<uScript_SequenceManager>();
if ( null != component )
{
component.StartEvent -= new uScript_SequenceManager.uScriptEventHandler(Instance_StartEvent_72);
}
}
{
uScript_SequenceManager component = local_SequenceMgr_UnityEngine_GameObject_previous.GetComponent<uScript_SequenceManager>();
if ( null != component )
{
component.PauseEvent -= new uScript_SequenceManager.uScriptEventHandler(Instance_PauseEvent_72);
}
}
{
uScript_SequenceManager component = local_SequenceMgr_UnityEngine_GameObject_previous.GetComponent<uScript_SequenceManager>();
if ( null != component )
{
component.ResetEvent -= new uScript_SequenceManager.uScriptEventHandler(Instance_ResetEvent_72);
}
}
{
uScript_SequenceManager component = local_SequenceMgr_UnityEngine_GameObject_previous.GetComponent<uScript_SequenceManager>();
if ( null != component )
{
component.LoopedEvent -= new uScript_SequenceManager.uScriptEventHandler(Instance_LoopedEvent_72);
}
}
{
uScript_SequenceManager component = local_SequenceMgr_UnityEngine_GameObject_previous.GetComponent<uScript_SequenceManager>();
if ( null != component )
{
component.FinishEvent -= new uScript_SequenceManager.uScriptEventHandler(Instance_FinishEvent_72);
}
}
{
uScript_SequenceManager component = local_SequenceMgr_UnityEngine_GameObject_previous.GetComponent<uScript_SequenceManager>();
if ( null != component )
{
component.ChangedEvent -= new uScript_SequenceManager.uScriptEventHandler(Instance_ChangedEvent_72);
}
}
}
local_SequenceMgr_UnityEngine_GameObject_previous = local_SequenceMgr_UnityEngine_GameObject;
if ( null != local_SequenceMgr_UnityEngine_GameObject )
{
{
uScript_SequenceManager component = local_SequenceMgr_UnityEngine_GameObject.GetComponent<uScript_SequenceManager>();
if ( null == component )
{
component = local_SequenceMgr_UnityEngine_GameObject.AddComponent<uScript_SequenceManager>();
}
if ( null != component )
{
component.StartEvent += new uScript_SequenceManager.uScriptEventHandler(Instance_StartEvent_72);
}
}
{
uScript_SequenceManager component = local_SequenceMgr_UnityEngine_GameObject.GetComponent<uScript_SequenceManager>();
if ( null == component )
{
component = local_SequenceMgr_UnityEngine_GameObject.AddComponent<uScript_SequenceManager>();
}
if ( null != component )
{
component.PauseEvent += new uScript_SequenceManager.uScriptEventHandler(Instance_PauseEvent_72);
}
}
{
uScript_SequenceManager component = local_SequenceMgr_UnityEngine_GameObject.GetComponent<uScript_SequenceManager>();
if ( null == component )
{
component = local_SequenceMgr_UnityEngine_GameObject.AddComponent<uScript_SequenceManager>();
}
if ( null != component )
{
component.ResetEvent += new uScript_SequenceManager.uScriptEventHandler(Instance_ResetEvent_72);
}
}
{
uScript_SequenceManager component = local_SequenceMgr_UnityEngine_GameObject.GetComponent<uScript_SequenceManager>();
if ( null == component )
{
component = local_SequenceMgr_UnityEngine_GameObject.AddComponent<uScript_SequenceManager>();
}
if ( null != component )
{
component.LoopedEvent += new uScript_SequenceManager.uScriptEventHandler(Instance_LoopedEvent_72);
}
}
{
uScript_SequenceManager component = local_SequenceMgr_UnityEngine_GameObject.GetComponent<uScript_SequenceManager>();
if ( null == component )
{
component = local_SequenceMgr_UnityEngine_GameObject.AddComponent<uScript_SequenceManager>();
}
if ( null != component )
{
component.FinishEvent += new uScript_SequenceManager.uScriptEventHandler(Instance_FinishEvent_72);
}
}
{
uScript_SequenceManager component = local_SequenceMgr_UnityEngine_GameObject.GetComponent<uScript_SequenceManager>();
if ( null == component )
{
component = local_SequenceMgr_UnityEngine_GameObject.AddComponent<uScript_SequenceManager>();
}
if ( null != component )
{
component.ChangedEvent += new uScript_SequenceManager.uScriptEventHandler(Instance_ChangedEvent_72);
}
}
}
}
logic_uScriptCon_CompareGameObjects_B_21 = (UnityEngine.GameObject)local_SequenceMgr_UnityEngine_GameObject;
logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_21.In(logic_uScriptCon_CompareGameObjects_A_21, logic_uScriptCon_CompareGameObjects_B_21, logic_uScriptCon_CompareGameObjects_CompareByTag_21, logic_uScriptCon_CompareGameObjects_CompareByName_21, logic_uScriptCon_CompareGameObjects_ReportNull_21);
//uScriptCon_CompareGameObjects returns Different
{
bool test = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_21.Different;
if ( test == true )
{
Relay_In_38();}
}
}
/// <summary>
/// Each operand is wrapped in a one-element float array, the input form of the multiply node.
/// SpawnExtent becomes the lane count times the interval, e.g. 4.0 × 10 = 40.
/// </summary>
private void Relay_In_26()
{
{
System.Collections.Generic.List<float> tempList = new System.Collections.Generic.List<float>();
tempList.Add((float)local_31_System_Single);
logic_uScriptAct_MultiplyFloat_A_26 = tempList.ToArray() ;
}
{
System.Collections.Generic.List<float> tempList = new System.Collections.Generic.List<float>();
tempList.Add((float)MineCartDistanceInterval);
logic_uScriptAct_MultiplyFloat_B_26 = tempList.ToArray() ;
}
logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_26.In(logic_uScriptAct_MultiplyFloat_A_26, logic_uScriptAct_MultiplyFloat_B_26, out logic_uScriptAct_MultiplyFloat_FloatResult_26, out logic_uScriptAct_MultiplyFloat_IntResult_26 );
local_SpawnExtent_System_Single = (float)logic_uScriptAct_MultiplyFloat_FloatResult_26;
//uScriptAct_MultiplyFloat returns Out = true
{
bool test = logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_26.Out;
if ( test == true )
{
Relay_In_15();}
}
}
/// <summary>
/// Boxes CurrentLaneCount into the node's object input. Only the float output is kept, as local_31.
/// </summary>
private void Relay_In_29()
{
logic_uScriptAct_ConvertVariable_Target_29 = local_CurrentLaneCount_System_Int32;
logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_29.In(logic_uScriptAct_ConvertVariable_Target_29, out logic_uScriptAct_ConvertVariable_IntValue_29 , out logic_uScriptAct_ConvertVariable_Int64Value_29 , out logic_uScriptAct_ConvertVariable_FloatValue_29 , out logic_uScriptAct_ConvertVariable_StringValue_29 , out logic_uScriptAct_ConvertVariable_BooleanValue_29 , out logic_uScriptAct_ConvertVariable_Vector3Value_29 , logic_uScriptAct_ConvertVariable_FloatGroupSeparator_29 );
local_31_System_Single = (float)logic_uScriptAct_ConvertVariable_FloatValue_29;
//uScriptAct_ConvertVariable returns Out = true
{
bool test = logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_29.Out;
if ( test == true )
{
Relay_In_26();}
}
}
/// <summary>
/// Compares LaneCountDelta with the fixed B value 0. Only the GreaterThan output continues to
/// Relay_In_50. Any other outcome ends the delta branch for this lane without a spawn.
/// </summary>
private void Relay_In_33()
{
logic_uScriptCon_CompareInt_A_33 = (int)local_LaneCountDelta_System_Int32;
logic_uScriptCon_CompareInt_uScriptCon_CompareInt_33.In(logic_uScriptCon_CompareInt_A_33, logic_uScriptCon_CompareInt_B_33);
//uScriptCon_CompareInt returns GreaterThan = true
{
bool test = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_33.GreaterThan;
if ( test == true )
{
Relay_In_50();}
}
}
/// <summary>
/// SpawnDist = origin distance + MineCartSpawnDistOffset, e.g. 100 + 5 = 105. Both spawn branches
/// later read it, and the pause check follows.
/// </summary>
private void Relay_In_38()
{
{
System.Collections.Generic.List<float> tempList = new System.Collections.Generic.List<float>();
tempList.Add((float)local_OriginDist_System_Single);
logic_uScriptAct_AddFloat_A_38 = tempList.ToArray() ;
}
{
System.Collections.Generic.List<float> tempList = new System.Collections.Generic.List<float>();
tempList.Add((float)MineCartSpawnDistOffset);
logic_uScriptAct_AddFloat_B_38 = tempList.ToArray() ;
}
logic_uScriptAct_AddFloat_uScriptAct_AddFloat_38.In(logic_uScriptAct_AddFloat_A_38, logic_uScriptAct_AddFloat_B_38, out logic_uScriptAct_AddFloat_FloatResult_38, out logic_uScriptAct_AddFloat_IntResult_38 );
local_SpawnDist_System_Single = (float)logic_uScriptAct_AddFloat_FloatResult_38;
//uScriptAct_AddFloat returns Out = true
{
bool test = logic_uScriptAct_AddFloat_uScriptAct_AddFloat_38.Out;
if ( test == true )
{
Relay_In_74();}
}
}
/// <summary>
/// SpawnExtent = delta × interval, e.g. 2.0 × 10 = 20. Relay_In_41 reads it next to spawn the delta
/// objects.
/// </summary>
private void Relay_In_40()
{
{
System.Collections.Generic.List<float> tempList = new System.Collections.Generic.List<float>();
tempList.Add((float)local_39_System_Single);
logic_uScriptAct_MultiplyFloat_A_40 = tempList.ToArray() ;
}
{
System.Collections.Generic.List<float> tempList = new System.Collections.Generic.List<float>();
tempList.Add((float)MineCartDistanceInterval);
logic_uScriptAct_MultiplyFloat_B_40 = tempList.ToArray() ;
}
logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_40.In(logic_uScriptAct_MultiplyFloat_A_40, logic_uScriptAct_MultiplyFloat_B_40, out logic_uScriptAct_MultiplyFloat_FloatResult_40, out logic_uScriptAct_MultiplyFloat_IntResult_40 );
local_SpawnExtent_System_Single = (float)logic_uScriptAct_MultiplyFloat_FloatResult_40;
//uScriptAct_MultiplyFloat returns Out = true
{
bool test = logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_40.Out;
if ( test == true )
{
Relay_In_41();}
}
}
/// <summary>
/// Delta spawn. It passes count = LaneCountDelta, distance = SpawnStart, extent = SpawnExtent and
/// the interval. With 5 lanes, a delta of 2, SpawnDist 100 and interval 10, it receives 2, 130, 20
/// and 10. The full-lane branch for the same values would receive 5, 100, 50 and 10.
/// </summary>
private void Relay_In_41()
{
logic_uScriptAct_SpawnLaneObjects_spawnCount_41 = (int)local_LaneCountDelta_System_Int32;
logic_uScriptAct_SpawnLaneObjects_spawnDistance_41 = (float)local_SpawnStart_System_Single;
logic_uScriptAct_SpawnLaneObjects_spawnDistanceExtent_41 = (float)local_SpawnExtent_System_Single;
logic_uScriptAct_SpawnLaneObjects_spawnDistanceInterval_41 = (float)MineCartDistanceInterval;
// Set the local Unity hooks
if ( local_Lane_UnityEngine_GameObject_previous != local_Lane_UnityEngine_GameObject || m_RegisteredForEvents == false )
{
local_Lane_UnityEngine_GameObject_previous = local_Lane_UnityEngine_GameObject;
}
logic_uScriptAct_SpawnLaneObjects_targetLaneForSpawn_41 = (UnityEngine.GameObject)local_Lane_UnityEngine_GameObject;
logic_uScriptAct_SpawnLaneObjects_uScriptAct_SpawnLaneObjects_41.In(logic_uScriptAct_SpawnLaneObjects_objectCategory_41, logic_uScriptAct_SpawnLaneObjects_objectCategoryIndex_41, logic_uScriptAct_SpawnLaneObjects_spawnCount_41, logic_uScriptAct_SpawnLaneObjects_spawnDistance_41, logic_uScriptAct_SpawnLaneObjects_spawnDistanceIsOffset_41, logic_uScriptAct_SpawnLaneObjects_spawnDistanceExtent_41, logic_uScriptAct_SpawnLaneObjects_spawnDistanceInterval_41, logic_uScriptAct_SpawnLaneObjects_sequenceManagerObj_41, logic_uScriptAct_SpawnLaneObjects_targetLaneForSpawn_41);
}
/// <summary>
/// The delta branch computes SpawnStart first (Relay_In_50, 53, 56, 58), then the extent here and
/// in Relay_In_40, and only then spawns in Relay_In_41.
/// </summary>
private void Relay_In_47()
{
logic_uScriptAct_ConvertVariable_Target_47 = local_LaneCountDelta_System_Int32;
logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_47.In(logic_uScriptAct_ConvertVariable_Target_47, out logic_uScriptAct_ConvertVariable_IntValue_47 , out logic_uScriptAct_ConvertVariable_Int64Value_47 , out logic_uScriptAct_ConvertVariable_FloatValue_47 , out logic_uScriptAct_ConvertVariable_StringValue_47 , out logic_uScriptAct_ConvertVariable_BooleanValue_47 , out logic_uScriptAct_ConvertVariable_Vector3Value_47 , logic_uScriptAct_ConvertVariable_FloatGroupSeparator_47 );
local_39_System_Single = (float)logic_uScriptAct_ConvertVariable_FloatValue_47;
//uScriptAct_ConvertVariable returns Out = true
{
bool test = logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_47.Out;
if ( test == true )
{
Relay_In_40();}
}
}
/// <summary>
/// Integer difference of lane count and delta, e.g. 5 − 2 = 3. It is stored in local_54 for the
/// float conversion that follows.
/// </summary>
private void Relay_In_50()
{
logic_uScriptAct_SubtractInt_A_50 = (int)local_CurrentLaneCount_System_Int32;
logic_uScriptAct_SubtractInt_B_50 = (int)local_LaneCountDelta_System_Int32;
logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_50.In(logic_uScriptAct_SubtractInt_A_50, logic_uScriptAct_SubtractInt_B_50, out logic_uScriptAct_SubtractInt_IntResult_50 , out logic_uScriptAct_SubtractInt_FloatResult_50 );
local_54_System_Int32 = (int)logic_uScriptAct_SubtractInt_IntResult_50;
//uScriptAct_SubtractInt returns Out = true
{
bool test = logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_50.Out;
if ( test == true )
{
Relay_In_53();}
}
}
/// <summary>
/// Converts local_54 to float so the multiply node can use it. Only the float output is read.
/// </summary>
private void Relay_In_53()
{
logic_uScriptAct_ConvertVariable_Target_53 = local_54_System_Int32;
logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_53.In(logic_uScriptAct_ConvertVariable_Target_53, out logic_uScriptAct_ConvertVariable_IntValue_53 , out logic_uScriptAct_ConvertVariable_Int64Value_53 , out logic_uScriptAct_ConvertVariable_FloatValue_53 , out logic_uScriptAct_ConvertVariable_StringValue_53 , out logic_uScriptAct_ConvertVariable_BooleanValue_53 , out logic_uScriptAct_ConvertVariable_Vector3Value_53 , logic_uScriptAct_ConvertVariable_FloatGroupSeparator_53 );
local_57_System_Single = (float)logic_uScriptAct_ConvertVariable_FloatValue_53;
//uScriptAct_ConvertVariable returns Out = true
{
bool test = logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_53.Out;
if ( test == true )
{
Relay_In_56();}
}
}
/// <summary>
/// local_60 = local_57 × interval, e.g. 3.0 × 10 = 30. This is the distance taken up by the first
/// CurrentLaneCount − LaneCountDelta steps at that spacing.
/// </summary>
private void Relay_In_56()
{
{
System.Collections.Generic.List<float> tempList = new System.Collections.Generic.List<float>();
tempList.Add((float)local_57_System_Single);
logic_uScriptAct_MultiplyFloat_A_56 = tempList.ToArray() ;
}
{
System.Collections.Generic.List<float> tempList = new System.Collections.Generic.List<float>();
tempList.Add((float)MineCartDistanceInterval);
logic_uScriptAct_MultiplyFloat_B_56 = tempList.ToArray() ;
}
logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_56.In(logic_uScriptAct_MultiplyFloat_A_56, logic_uScriptAct_MultiplyFloat_B_56, out logic_uScriptAct_MultiplyFloat_FloatResult_56, out logic_uScriptAct_MultiplyFloat_IntResult_56 );
local_60_System_Single = (float)logic_uScriptAct_MultiplyFloat_FloatResult_56;
//uScriptAct_MultiplyFloat returns Out = true
{
bool test = logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_56.Out;
if ( test == true )
{
Relay_In_58();}
}
}
/// <summary>
/// SpawnStart = local_60 + SpawnDist, e.g. 30 + 100 = 130. It relies on Relay_In_38 having set
/// SpawnDist earlier in the same activation.
/// </summary>
private void Relay_In_58()
{
{
System.Collections.Generic.List<float> tempList = new System.Collections.Generic.List<float>();
tempList.Add((float)local_60_System_Single);
logic_uScriptAct_AddFloat_A_58 = tempList.ToArray() ;
}
{
System.Collections.Generic.List<float> tempList = new System.Collections.Generic.List<float>();
tempList.Add((float)local_SpawnDist_System_Single);
logic_uScriptAct_AddFloat_B_58 = tempList.ToArray() ;
}
logic_uScriptAct_AddFloat_uScriptAct_AddFloat_58.In(logic_uScriptAct_AddFloat_A_58, logic_uScriptAct_AddFloat_B_58, out logic_uScriptAct_AddFloat_FloatResult_58, out logic_uScriptAct_AddFloat_IntResult_58 );
local_SpawnStart_System_Single = (float)logic_uScriptAct_AddFloat_FloatResult_58;
//uScriptAct_AddFloat returns Out = true
{
bool test = logic_uScriptAct_AddFloat_uScriptAct_AddFloat_58.Out;
if ( test == true )
{
Relay_In_47();}
}
}
/// <summary>
/// Starts node 65's flash on the current lane with the shared red timing values. It then goes on to
/// the previous-pattern check in Relay_In_68.
/// </summary>
private void Relay_In_65()
{
// Set the local Unity hooks
if ( local_Lane_UnityEngine_GameObject_previous != local_Lane_UnityEngine_GameObject || m_RegisteredForEvents == false )
{
local_Lane_UnityEngine_GameObject_previous = local_Lane_UnityEngine_GameObject;
}
logic_uScriptAct_ColorSettingsFlashColor_settingsObject_65 = (UnityEngine.GameObject)local_Lane_UnityEngine_GameObject;
logic_uScriptAct_ColorSettingsFlashColor_uScriptAct_ColorSettingsFlashColor_65.In(logic_uScriptAct_ColorSettingsFlashColor_settingsObject_65, logic_uScriptAct_ColorSettingsFlashColor_flashColor_65, logic_uScriptAct_ColorSettingsFlashColor_flashOnInterval_65, logic_uScriptAct_ColorSettingsFlashColor_flashOffInterval_65, logic_uScriptAct_ColorSettingsFlashColor_flashTransition_65, logic_uScriptAct_ColorSettingsFlashColor_resetIfActive_65);
//uScriptAct_ColorSettingsFlashColor returns Out = true
{
bool test = logic_uScriptAct_ColorSettingsFlashColor_uScriptAct_ColorSettingsFlashColor_65.Out;
if ( test == true )
{
Relay_In_68();}
}
}
/// <summary>
/// Stops the flash on the current lane. It then checks the previous and next patterns so their
/// flashes can be stopped too. Relay_In_7 reaches it after the spawn branch returns.
/// </summary>
private void Relay_Stop_65()
{
// Set the local Unity hooks
if ( local_Lane_UnityEngine_GameObject_previous != local_Lane_UnityEngine_GameObject || m_RegisteredForEvents == false )
{
local_Lane_UnityEngine_GameObject_previous = local_Lane_UnityEngine_GameObject;
}
logic_uScriptAct_ColorSettingsFlashColor_settingsObject_65 = (UnityEngine.GameObject)local_Lane_UnityEngine_GameObject;
logic_uScriptAct_ColorSettingsFlashColor_uScriptAct_ColorSettingsFlashColor_65.Stop(logic_uScriptAct_ColorSettingsFlashColor_settingsObject_65, logic_uScriptAct_ColorSettingsFlashColor_flashColor_65, logic_uScriptAct_ColorSettingsFlashColor_flashOnInterval_65, logic_uScriptAct_ColorSettingsFlashColor_flashOffInterval_65, logic_uScriptAct_ColorSettingsFlashColor_flashTransition_65, logic_uScriptAct_ColorSettingsFlashColor_resetIfActive_65);
//uScriptAct_ColorSettingsFlashColor returns Out = true
{
bool test = logic_uScriptAct_ColorSettingsFlashColor_uScriptAct_ColorSettingsFlashColor_65.Out;
if ( test == true )
{
Relay_In_68();}
}
}
/// <summary>
/// Compares LanePrev with B_68. Different stops the flash on LanePrev through Relay_Stop_183, whose
/// Out leads to Relay_In_71. Same goes to Relay_In_71 directly. Either way the next-pattern check
/// runs.
/// </summary>
private void Relay_In_68()
{
// Set the local Unity hooks
if ( local_LanePrev_UnityEngine_GameObject_previous != local_LanePrev_UnityEngine_GameObject || m_RegisteredForEvents == false )
{
local_LanePrev_UnityEngine_GameObject_previous = local_LanePrev_UnityEngine_GameObject;
}
logic_uScriptCon_CompareGameObjects_A_68 = (UnityEngine.GameObject)local_LanePrev_UnityEngine_GameObject;
logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_68.In(logic_uScriptCon_CompareGameObjects_A_68, logic_uScriptCon_CompareGameObjects_B_68, logic_uScriptCon_CompareGameObjects_CompareByTag_68, logic_uScriptCon_CompareGameObjects_CompareByName_68, logic_uScriptCon_CompareGameObjects_ReportNull_68);
//uScriptCon_CompareGameObjects returns Same
{
bool test = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_68.Same;
if ( test == true )
{
Relay_In_71();}
}
//uScriptCon_CompareGameObjects returns Different
{
bool test = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_68.Different;
if ( test == true )
{
Relay_Stop_183();}
}
}
/// <summary>
/// Compares LaneNext with B_71. Only the Different output stops LaneNext's flash, and that is the
/// last step of the per-lane chain.
/// </summary>
private void Relay_In_71()
{
// Set the local Unity hooks
if ( local_LaneNext_UnityEngine_GameObject_previous != local_LaneNext_UnityEngine_GameObject || m_RegisteredForEvents == false )
{
local_LaneNext_UnityEngine_GameObject_previous = local_LaneNext_UnityEngine_GameObject;
}
logic_uScriptCon_CompareGameObjects_A_71 = (UnityEngine.GameObject)local_LaneNext_UnityEngine_GameObject;
logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_71.In(logic_uScriptCon_CompareGameObjects_A_71, logic_uScriptCon_CompareGameObjects_B_71, logic_uScriptCon_CompareGameObjects_CompareByTag_71, logic_uScriptCon_CompareGameObjects_CompareByName_71, logic_uScriptCon_CompareGameObjects_ReportNull_71);
//uScriptCon_CompareGameObjects returns Different
{
bool test = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_71.Different;
if ( test == true )
{
Relay_Stop_186();}
}
}
/// <summary>
/// A manager start resumes the lane walk only if ActivationPending is still true; Relay_In_78 makes
/// that check.
/// </summary>
private void Relay_StartEvent_72()
{
Relay_In_78();
}
private void Relay_PauseEvent_72()
{
}
private void Relay_ResetEvent_72()
{
}
private void Relay_LoopedEvent_72()
{
}
private void Relay_FinishEvent_72()
{
}
private void Relay_ChangedEvent_72()
{
}
/// <summary>
/// Re-checks the manager hooks, then asks whether the manager is paused. True and False are tested
/// separately and lead to the two SetBool relays, and both continue to the lane fetch.
/// </summary>
private void Relay_In_74()
{
// Set the local Unity hooks
if ( local_SequenceMgr_UnityEngine_GameObject_previous != local_SequenceMgr_UnityEngine_GameObject || m_RegisteredForEvents == false )
{
if ( null != local_SequenceMgr_UnityEngine_GameObject_previous )
{
{
uScript_SequenceManager component = local_SequenceMgr_UnityEngine_GameObject_previous.GetComponent<uScript_SequenceManager>();
if ( null != component )
{
component.StartEvent -= new uScript_SequenceManager.uScriptEventHandler(Instance_StartEvent_72);
}
}
{
uScript_SequenceManager component = local_SequenceMgr_UnityEngine_GameObject_previous.GetComponent<uScript_SequenceManager>();
if ( null != component )
{
component.PauseEvent -= new uScript_SequenceManager.uScriptEventHandler(Instance_PauseEvent_72);
}
}
{
uScript_SequenceManager component = local_SequenceMgr_UnityEngine_GameObject_previous.GetComponent<uScript_SequenceManager>();
if ( null != component )
{
component.ResetEvent -= new uScript_SequenceManager.uScriptEventHandler(Instance_ResetEvent_72);
}
}
{
uScript_SequenceManager component = local_SequenceMgr_UnityEngine_GameObject_previous.GetComponent<uScript_SequenceManager>();
if ( null != component )
{
component.LoopedEvent -= new uScript_SequenceManager.uScriptEventHandler(Instance_LoopedEvent_72);
}
}
{
uScript_SequenceManager component = local_SequenceMgr_UnityEngine_GameObject_previous.GetComponent<uScript_SequenceManager>();
if ( null != component )
{
component.FinishEvent -= new uScript_SequenceManager.uScriptEventHandler(Instance_FinishEvent_72);
}
}
{
uScript_SequenceManager component = local_SequenceMgr_UnityEngine_GameObject_previous.GetComponent<uScript_SequenceManager>();
if ( null != component )
{
component.ChangedEvent -= new uScript_SequenceManager.uScriptEventHandler(Instance_ChangedEvent_72);
}
}
}
local_SequenceMgr_UnityEngine_GameObject_previous = local_SequenceMgr_UnityEngine_GameObject;
if ( null != local_SequenceMgr_UnityEngine_GameObject )
{
{
uScript_SequenceManager component = local_SequenceMgr_UnityEngine_GameObject.GetComponent<uScript_SequenceManager>();
if ( null == component )
{
component = local_SequenceMgr_UnityEngine_GameObject.AddComponent<uScript_SequenceManager>();
}
if ( null != component )
{
component.StartEvent += new uScript_SequenceManager.uScriptEventHandler(Instance_StartEvent_72);
}
}
{
uScript_SequenceManager component = local_SequenceMgr_UnityEngine_GameObject.GetComponent<uScript_SequenceManager>();
if ( null == component )
{
component = local_SequenceMgr_UnityEngine_GameObject.AddComponent<uScript_SequenceManager>();
}
if ( null != component )
{
component.PauseEvent += new uScript_SequenceManager.uScriptEventHandler(Instance_PauseEvent_72);
}
}
{
uScript_SequenceManager component = local_SequenceMgr_UnityEngine_GameObject.GetComponent<uScript_SequenceManager>();
if ( null == component )
{
component = local_SequenceMgr_UnityEngine_GameObject.AddComponent<uScript_SequenceManager>();
}
if ( null != component )
{
component.ResetEvent += new uScript_SequenceManager.uScriptEventHandler(Instance_ResetEvent_72);
}
}
{
uScript_SequenceManager component = local_SequenceMgr_UnityEngine_GameObject.GetComponent<uScript_SequenceManager>();
if ( null == component )
{
component = local_SequenceMgr_UnityEngine_GameObject.AddComponent<uScript_SequenceManager>();
}
if ( null != component )
{
component.LoopedEvent += new uScript_SequenceManager.uScriptEventHandler(Instance_LoopedEvent_72);
}
}
{
uScript_SequenceManager component = local_SequenceMgr_UnityEngine_GameObject.GetComponent<uScript_SequenceManager>();
if ( null == component )
{
component = local_SequenceMgr_UnityEngine_GameObject.AddComponent<uScript_SequenceManager>();
}
if ( null != component )
{
component.FinishEvent += new uScript_SequenceManager.uScriptEventHandler(Instance_FinishEvent_72);
}
}
{
uScript_SequenceManager component = local_SequenceMgr_UnityEngine_GameObject.GetComponent<uScript_SequenceManager>();
if ( null == component )
{
component = local_SequenceMgr_UnityEngine_GameObject.AddComponent<uScript_SequenceManager>();
}
if ( null != component )
{
component.ChangedEvent += new uScript_SequenceManager.uScriptEventHandler(Instance_ChangedEvent_72);
}
}
}
}
logic_uScriptCon_IsSequencePaused_sequenceManagerObj_74 = (UnityEngine.GameObject)local_SequenceMgr_UnityEngine_GameObject;
logic_uScriptCon_IsSequencePaused_uScriptCon_IsSequencePaused_74.In(logic_uScriptCon_IsSequencePaused_sequenceManagerObj_74);
//uScriptCon_IsSequencePaused returns True
{
bool test = logic_uScriptCon_IsSequencePaused_uScriptCon_IsSequencePaused_74.True;
if ( test == true )
{
Relay_True_76();}
}
//uScriptCon_IsSequencePaused returns False
{
bool test = logic_uScriptCon_IsSequencePaused_uScriptCon_IsSequencePaused_74.False;
if ( test == true )
{
Relay_False_76();}
}
}
/// <summary>
/// Paused case: sets ActivationPending true so a later StartEvent resumes the walk. It then
/// continues to the lane fetch in Relay_In_1 when the node's SetFalse output is true.
/// </summary>
private void Relay_True_76()
{
logic_uScriptAct_SetBool_uScriptAct_SetBool_76.True(out logic_uScriptAct_SetBool_Target_76 );
local_ActivationPending_System_Boolean = (bool)logic_uScriptAct_SetBool_Target_76;
//uScriptAct_SetBool returns SetFalse = true
{
bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_76.SetFalse;
if ( test == true )
{
Relay_In_1();}
}
}
/// <summary>
/// Clears ActivationPending, then goes to Relay_In_1 under the same SetFalse test. Relay_In_80 also
/// reaches it on StartEvent, so a resumed walk clears the flag first, and a second StartEvent does
/// not repeat the walk.
/// </summary>
private void Relay_False_76()
{
logic_uScriptAct_SetBool_uScriptAct_SetBool_76.False(out logic_uScriptAct_SetBool_Target_76 );
local_ActivationPending_System_Boolean = (bool)logic_uScriptAct_SetBool_Target_76;
//uScriptAct_SetBool returns SetFalse = true
{
bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_76.SetFalse;
if ( test == true )
{
Relay_In_1();}
}
}
/// <summary>
/// Reads ActivationPending. Only a true value continues, so a StartEvent with nothing pending does
/// nothing.
/// </summary>
private void Relay_In_78()
{
logic_uScriptCon_CompareBool_Bool_78 = (bool)local_ActivationPending_System_Boolean;
logic_uScriptCon_CompareBool_uScriptCon_CompareBool_78.In(logic_uScriptCon_CompareBool_Bool_78);
//uScriptCon_CompareBool returns True
{
bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_78.True;
if ( test == true )
{
Relay_In_80();}
}
}
/// <summary>
/// Forwards straight to Relay_False_76, which clears the pending flag and restarts the lane fetch.
/// </summary>
private void Relay_In_80()
{
logic_uScriptAct_Passthrough_uScriptAct_Passthrough_80.In();
//uScriptAct_Passthrough returns Out = true
{
bool test = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_80.Out;
if ( test == true )
{
Relay_False_76();}
}
}
/// <summary>
/// Sets ActivationPending true, then, under the node's SetFalse output, turns ToggleList off
/// through node 84.
/// </summary>
private void Relay_True_82()
{
logic_uScriptAct_SetBool_uScriptAct_SetBool_82.True(out logic_uScriptAct_SetBool_Target_82 );
local_ActivationPending_System_Boolean = (bool)logic_uScriptAct_SetBool_Target_82;
//uScriptAct_SetBool returns SetFalse = true
{
bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_82.SetFalse;
if ( test == true )
{
Relay_TurnOff_84();}
}
}
/// <summary>
/// Deactivation path: clears ActivationPending so a later StartEvent from a paused manager does not
/// walk the lanes, then turns ToggleList off through node 84.
/// </summary>
private void Relay_False_82()
{
logic_uScriptAct_SetBool_uScriptAct_SetBool_82.False(out logic_uScriptAct_SetBool_Target_82 );
local_ActivationPending_System_Boolean = (bool)logic_uScriptAct_SetBool_Target_82;
//uScriptAct_SetBool returns SetFalse = true
{
bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_82.SetFalse;
if ( test == true )
{
Relay_TurnOff_84();}
}
}
/// <summary>
/// Node 84's three outputs lead to these empty bodies, so turning ToggleList off or on through node
/// 84 triggers nothing further.
/// </summary>
private void Relay_OnOut_84()
{
}
private void Relay_OffOut_84()
{
}
private void Relay_ToggleOut_84()
{
}
/// <summary>
/// Turns ToggleList on through node 84. Because only node 86's OnOut is linked to Relay_In_20, this
/// does not start the manager lookup.
/// </summary>
private void Relay_TurnOn_84()
{
{
System.Collections.Generic.List<UnityEngine.GameObject> tempList = new System.Collections.Generic.List<UnityEngine.GameObject>();
{
for ( int index = 0; index < ToggleList.Length; index++ )
{
UnityEngine.GameObject var = ToggleList[index];
tempList.Add(var);
}
}
logic_uScriptAct_Toggle_Target_84 = tempList.ToArray() ;
}
logic_uScriptAct_Toggle_IgnoreChildren_84 = (bool)ToggleIgnoreChildren;
logic_uScriptAct_Toggle_uScriptAct_Toggle_84.TurnOn(logic_uScriptAct_Toggle_Target_84, logic_uScriptAct_Toggle_IgnoreChildren_84);
}
/// <summary>
/// Turns ToggleList off through node 84, passing a fresh copy of the list and the current
/// ToggleIgnoreChildren value.
/// </summary>
private void Relay_TurnOff_84()
{
{
System.Collections.Generic.List<UnityEngine.GameObject> tempList = new System.Collections.Generic.List<UnityEngine.GameObject>();
{
for ( int index = 0; index < ToggleList.Length; index++ )
{
UnityEngine.GameObject var = ToggleList[index];
tempList.Add(var);
}
}
logic_uScriptAct_Toggle_Target_84 = tempList.ToArray() ;
}
logic_uScriptAct_Toggle_IgnoreChildren_84 = (bool)ToggleIgnoreChildren;
logic_uScriptAct_Toggle_uScriptAct_Toggle_84.TurnOff(logic_uScriptAct_Toggle_Target_84, logic_uScriptAct_Toggle_IgnoreChildren_84);
}
/// <summary>
/// Toggles ToggleList through node 84. As with its other methods, none of node 84's outputs lead to
/// further work.
/// </summary>
private void Relay_Toggle_84()
{
{
System.Collections.Generic.List<UnityEngine.GameObject> tempList = new System.Collections.Generic.List<UnityEngine.GameObject>();
{
for ( int index = 0; index < ToggleList.Length; index++ )
{
UnityEngine.GameObject var = ToggleList[index];
tempList.Add(var);
}
}
logic_uScriptAct_Toggle_Target_84 = tempList.ToArray() ;
}
logic_uScriptAct_Toggle_IgnoreChildren_84 = (bool)ToggleIgnoreChildren;
logic_uScriptAct_Toggle_uScriptAct_Toggle_84.Toggle(logic_uScriptAct_Toggle_Target_84, logic_uScriptAct_Toggle_IgnoreChildren_84);
}
/// <summary>
/// Continues activation once ToggleList is on: looks up the owning manager and, from there, reaches
/// the spawn-distance and pause checks.
/// </summary>
private void Relay_OnOut_86()
{
Relay_In_20();
}
private void Relay_OffOut_86()
{
}
private void Relay_ToggleOut_86()
{
}
/// <summary>
/// Activation step: turns on a fresh copy of ToggleList with the current ToggleIgnoreChildren. The
/// node's OnOut then drives the rest of the activation chain.
/// </summary>
private void Relay_TurnOn_86()
{
{
System.Collections.Generic.List<UnityEngine.GameObject> tempList = new System.Collections.Generic.List<UnityEngine.GameObject>();
{
for ( int index = 0; index < ToggleList.Length; index++ )
{
UnityEngine.GameObject var = ToggleList[index];
tempList.Add(var);
}
}
logic_uScriptAct_Toggle_Target_86 = tempList.ToArray() ;
}
logic_uScriptAct_Toggle_IgnoreChildren_86 = (bool)ToggleIgnoreChildren;
logic_uScriptAct_Toggle_uScriptAct_Toggle_86.TurnOn(logic_uScriptAct_Toggle_Target_86, logic_uScriptAct_Toggle_IgnoreChildren_86);
}
/// <summary>
/// Turns ToggleList off through node 86. Node 86's OffOut leads to an empty relay.
/// </summary>
private void Relay_TurnOff_86()
{
{
System.Collections.Generic.List<UnityEngine.GameObject> tempList = new System.Collections.Generic.List<UnityEngine.GameObject>();
{
for ( int index = 0; index < ToggleList.Length; index++ )
{
UnityEngine.GameObject var = ToggleList[index];
tempList.Add(var);
}
}
logic_uScriptAct_Toggle_Target_86 = tempList.ToArray() ;
}
logic_uScriptAct_Toggle_IgnoreChildren_86 = (bool)ToggleIgnoreChildren;
logic_uScriptAct_Toggle_uScriptAct_Toggle_86.TurnOff(logic_uScriptAct_Toggle_Target_86, logic_uScriptAct_Toggle_IgnoreChildren_86);
}
/// <summary>
/// Toggles ToggleList through node 86. Node 86's ToggleOut leads to an empty relay.
/// </summary>
private void Relay_Toggle_86()
{
{
System.Collections.Generic.List<UnityEngine.GameObject> tempList = new System.Collections.Generic.List<UnityEngine.GameObject>();
{
for ( int index = 0; index < ToggleList.Length; index++ )
{
UnityEngine.GameObject var = ToggleList[index];
tempList.Add(var);
}
}
logic_uScriptAct_Toggle_Target_86 = tempList.ToArray() ;
}
logic_uScriptAct_Toggle_IgnoreChildren_86 = (bool)ToggleIgnoreChildren;
logic_uScriptAct_Toggle_uScriptAct_Toggle_86.Toggle(logic_uScriptAct_Toggle_Target_86, logic_uScriptAct_Toggle_IgnoreChildren_86);
}
/// <summary>
/// Starts the red flash on LanePrev with node 183's timing values, then goes on to the LaneNext
/// check in Relay_In_71.
/// </summary>
private void Relay_In_183()
{
// Set the local Unity hooks
if ( local_LanePrev_UnityEngine_GameObject_previous != local_LanePrev_UnityEngine_GameObject || m_RegisteredForEvents == false )
{
local_LanePrev_UnityEngine_GameObject_previous = local_LanePrev_UnityEngine_GameObject;
}
logic_uScriptAct_ColorSettingsFlashColor_settingsObject_183 = (UnityEngine.GameObject)local_LanePrev_UnityEngine_GameObject;
logic_uScriptAct_ColorSettingsFlashColor_uScriptAct_ColorSettingsFlashColor_183.In(logic_uScriptAct_ColorSettingsFlashColor_settingsObject_183, logic_uScriptAct_ColorSettingsFlashColor_flashColor_183, logic_uScriptAct_ColorSettingsFlashColor_flashOnInterval_183, logic_uScriptAct_ColorSettingsFlashColor_flashOffInterval_183, logic_uScriptAct_ColorSettingsFlashColor_flashTransition_183, logic_uScriptAct_ColorSettingsFlashColor_resetIfActive_183);
//uScriptAct_ColorSettingsFlashColor returns Out = true
{
bool test = logic_uScriptAct_ColorSettingsFlashColor_uScriptAct_ColorSettingsFlashColor_183.Out;
if ( test == true )
{
Relay_In_71();}
}
}
/// <summary>
/// Stops the flash on LanePrev. Its Out leads to the LaneNext check, so the per-lane chain still
/// reaches the next pattern.
/// </summary>
private void Relay_Stop_183()
{
// Set the local Unity hooks
if ( local_LanePrev_UnityEngine_GameObject_previous != local_LanePrev_UnityEngine_GameObject || m_RegisteredForEvents == false )
{
local_LanePrev_UnityEngine_GameObject_previous = local_LanePrev_UnityEngine_GameObject;
}
logic_uScriptAct_ColorSettingsFlashColor_settingsObject_183 = (UnityEngine.GameObject)local_LanePrev_UnityEngine_GameObject;
logic_uScriptAct_ColorSettingsFlashColor_uScriptAct_ColorSettingsFlashColor_183.Stop(logic_uScriptAct_ColorSettingsFlashColor_settingsObject_183, logic_uScriptAct_ColorSettingsFlashColor_flashColor_183, logic_uScriptAct_ColorSettingsFlashColor_flashOnInterval_183, logic_uScriptAct_ColorSettingsFlashColor_flashOffInterval_183, logic_uScriptAct_ColorSettingsFlashColor_flashTransition_183, logic_uScriptAct_ColorSettingsFlashColor_resetIfActive_183);
//uScriptAct_ColorSettingsFlashColor returns Out = true
{
bool test = logic_uScriptAct_ColorSettingsFlashColor_uScriptAct_ColorSettingsFlashColor_183.Out;
if ( test == true )
{
Relay_In_71();}
}
}
/// <summary>
/// Starts the red flash on LaneNext. No further relay follows.
/// </summary>
private void Relay_In_186()
{
// Set the local Unity hooks
if ( local_LaneNext_UnityEngine_GameObject_previous != local_LaneNext_UnityEngine_GameObject || m_RegisteredForEvents == false )
{
local_LaneNext_UnityEngine_GameObject_previous = local_LaneNext_UnityEngine_GameObject;
}
logic_uScriptAct_ColorSettingsFlashColor_settingsObject_186 = (UnityEngine.GameObject)local_LaneNext_UnityEngine_GameObject;
logic_uScriptAct_ColorSettingsFlashColor_uScriptAct_ColorSettingsFlashColor_186.In(logic_uScriptAct_ColorSettingsFlashColor_settingsObject_186, logic_uScriptAct_ColorSettingsFlashColor_flashColor_186, logic_uScriptAct_ColorSettingsFlashColor_flashOnInterval_186, logic_uScriptAct_ColorSettingsFlashColor_flashOffInterval_186, logic_uScriptAct_ColorSettingsFlashColor_flashTransition_186, logic_uScriptAct_ColorSettingsFlashColor_resetIfActive_186);
}
/// <summary>
/// Stops the flash on LaneNext, the final action of the per-lane chain started in Relay_In_7.
/// </summary>
private void Relay_Stop_186()
{
// Set the local Unity hooks
if ( local_LaneNext_UnityEngine_GameObject_previous != local_LaneNext_UnityEngine_GameObject || m_RegisteredForEvents == false )
{
local_LaneNext_UnityEngine_GameObject_previous = local_LaneNext_UnityEngine_GameObject;
}
logic_uScriptAct_ColorSettingsFlashColor_settingsObject_186 = (UnityEngine.GameObject)local_LaneNext_UnityEngine_GameObject;
logic_uScriptAct_ColorSettingsFlashColor_uScriptAct_ColorSettingsFlashColor_186.Stop(logic_uScriptAct_ColorSettingsFlashColor_settingsObject_186, logic_uScriptAct_ColorSettingsFlashColor_flashColor_186, logic_uScriptAct_ColorSettingsFlashColor_flashOnInterval_186, logic_uScriptAct_ColorSettingsFlashColor_flashOffInterval_186, logic_uScriptAct_ColorSettingsFlashColor_flashTransition_186, logic_uScriptAct_ColorSettingsFlashColor_resetIfActive_186);
}



/// <summary>
/// Called from Start. It brings the lane _previous fields in line, moves the manager hooks if
/// needed, and binds the three owner connections to parentGameObject. Only owner_Connection_0
/// receives event handlers; the other two just store the parent.
/// </summary>
private void SyncUnityHooks()
{
SyncEventListeners();
// Set the local Unity hooks
if ( local_LanePrev_UnityEngine_GameObject_previous != local_LanePrev_UnityEngine_GameObject || m_RegisteredForEvents == false )
{
local_LanePrev_UnityEngine_GameObject_previous = local_LanePrev_UnityEngine_GameObject;
}
// Set the local Unity hooks
if ( local_LaneNext_UnityEngine_GameObject_previous != local_LaneNext_UnityEngine_GameObject || m_RegisteredForEvents == false )
{
local_LaneNext_UnityEngine_GameObject_previous = local_LaneNext_UnityEngine_GameObject;
}
// Set the local Unity hooks
if ( local_Lane_UnityEngine_GameObject_previous != local_Lane_UnityEngine_GameObject || m_RegisteredForEvents == false )
{
local_Lane_UnityEngine_GameObject_previous = local_Lane_UnityEngine_GameObject;
}
// Set the local Unity hooks
if ( local_SequenceMgr_UnityEngine_GameObject_previous != local_SequenceMgr_UnityEngine_GameObject || m_RegisteredForEvents == false )
{
if ( null != local_SequenceMgr_UnityEngine_GameObject_previous )
{
{
uScript_SequenceManager component = local_SequenceMgr_UnityEngine_GameObject_previous.GetComponent<uScript_SequenceManager>();
if ( null != component )
{
component.StartEvent -= new uScript_SequenceManager.uScriptEventHandler(Instance_StartEvent_72);
}
}
{
uScript_SequenceManager component = local_SequenceMgr_UnityEngine_GameObject_previous.GetComponent<uScript_SequenceManager>();
if ( null != component )
{
component.PauseEvent -= new uScript_SequenceManager.uScriptEventHandler(Instance_PauseEvent_72);
}
}
{
uScript_SequenceManager component = local_SequenceMgr_UnityEngine_GameObject_previous.GetComponent<uScript_SequenceManager>();
if ( null != component )
{
component.ResetEvent -= new uScript_SequenceManager.uScriptEventHandler(Instance_ResetEvent_72);
}
}
{
uScript_SequenceManager component = local_SequenceMgr_UnityEngine_GameObject_previous.GetComponent<uScript_SequenceManager>();
if ( null != component )
{
component.LoopedEvent -= new uScript_SequenceManager.uScriptEventHandler(Instance_LoopedEvent_72);
}
}
{
uScript_SequenceManager component = local_SequenceMgr_UnityEngine_GameObject_previous.GetComponent<uScript_SequenceManager>();
if ( null != component )
{
component.FinishEvent -= new uScript_SequenceManager.uScriptEventHandler(Instance_FinishEvent_72);
}
}
{
uScript_SequenceManager component = local_SequenceMgr_UnityEngine_GameObject_previous.GetComponent<uScript_SequenceManager>();
if ( null != component )
{
component.ChangedEvent -= new uScript_SequenceManager.uScriptEventHandler(Instance_ChangedEvent_72);
}
}
}
local_SequenceMgr_UnityEngine_GameObject_previous = local_SequenceMgr_UnityEngine_GameObject;
if ( null != local_SequenceMgr_UnityEngine_GameObject )
{
{
uScript_SequenceManager component = local_SequenceMgr_UnityEngine_GameObject.GetComponent<uScript_SequenceManager>();
if ( null == component )
{
component = local_SequenceMgr_UnityEngine_GameObject.AddComponent<uScript_SequenceManager>();
}
if ( null != component )
{
component.StartEvent += new uScript_SequenceManager.uScriptEventHandler(Instance_StartEvent_72);
}
}
{
uScript_SequenceManager component = local_SequenceMgr_UnityEngine_GameObject.GetComponent<uScript_SequenceManager>();
if ( null == component )
{
component = local_SequenceMgr_UnityEngine_GameObject.AddComponent<uScript_SequenceManager>();
}
if ( null != component )
{
component.PauseEvent += new uScript_SequenceManager.uScriptEventHandler(Instance_PauseEvent_72);
}
}
{
uScript_SequenceManager component = local_SequenceMgr_UnityEngine_GameObject.GetComponent<uScript_SequenceManager>();
if ( null == component )
{
component = local_SequenceMgr_UnityEngine_GameObject.AddComponent<uScript_SequenceManager>();
}
if ( null != component )
{
component.ResetEvent += new uScript_SequenceManager.uScriptEventHandler(Instance_ResetEvent_72);
}
}
{
uScript_SequenceManager component = local_SequenceMgr_UnityEngine_GameObject.GetComponent<uScript_SequenceManager>();
if ( null == component )
{
component = local_SequenceMgr_UnityEngine_GameObject.AddComponent<uScript_SequenceManager>();
}
if ( null != component )
{
component.LoopedEvent += new uScript_SequenceManager.uScriptEventHandler(Instance_LoopedEvent_72);
}
}
{
uScript_SequenceManager component = local_SequenceMgr_UnityEngine_GameObject.GetComponent<uScript_SequenceManager>();
if ( null == component )
{
component = local_SequenceMgr_UnityEngine_GameObject.AddComponent<uScript_SequenceManager>();
}
if ( null != component )
{
component.FinishEvent += new uScript_SequenceManager.uScriptEventHandler(Instance_FinishEvent_72);
}
}
{
uScript_SequenceManager component = local_SequenceMgr_UnityEngine_GameObject.GetComponent<uScript_SequenceManager>();
if ( null == component )
{
component = local_SequenceMgr_UnityEngine_GameObject.AddComponent<uScript_SequenceManager>();
}
if ( null != component )
{
component.ChangedEvent += new uScript_SequenceManager.uScriptEventHandler(Instance_ChangedEvent_72);
}
}
}
}
// Set the local Unity hooks
if ( null == owner_Connection_0 || ( m_RegisteredForEvents == false ) )
{
// Runs while owner_Connection_0 is unset or hooks are being rebuilt. This line is the only place
// it is read from parentGameObject, so the parent must be known by the time Start runs.
owner_Connection_0 = (UnityEngine.GameObject)parentGameObject;
// set the listener for events, if it hasn't been set already.
if ( null != owner_Connection_0 )
{
{
uScript_Sequence component = owner_Connection_0.GetComponent<uScript_Sequence>();
if ( null == component )
{
// A parent without uScript_Sequence gets one added, and each of the three blocks fetches the
// component again before adding its handler.
component = owner_Connection_0.AddComponent<uScript_Sequence>();
}
if ( null != component ) 
{
component.ActivationEvent += new uScript_Sequence.uScriptEventHandler(Instance_ActivationEvent_14);
}
}
{
uScript_Sequence component = owner_Connection_0.GetComponent<uScript_Sequence>();
if ( null == component )
{
component = owner_Connection_0.AddComponent<uScript_Sequence>();
}
if ( null != component ) 
{
component.DeactivationEvent += new uScript_Sequence.uScriptEventHandler(Instance_DeactivationEvent_14);
}
}
{
uScript_Sequence component = owner_Connection_0.GetComponent<uScript_Sequence>();
if ( null == component )
{
component = owner_Connection_0.AddComponent<uScript_Sequence>();
}
if ( null != component ) 
{
component.CurrentSequenceEvent += new uScript_Sequence.uScriptEventHandler(Instance_CurrentSequenceEvent_14);
}
}
}
}
// Set the local Unity hooks
if ( null == owner_Connection_2 || ( m_RegisteredForEvents == false ) )
{
// The lane lookup in Relay_In_1 uses this value, so it is null until Start has run.
owner_Connection_2 = (UnityEngine.GameObject)parentGameObject;
}
// Set the local Unity hooks
if ( null == owner_Connection_22 || ( m_RegisteredForEvents == false ) )
{
// The manager lookup in Relay_In_20 uses this value, so it is null until Start has run.
owner_Connection_22 = (UnityEngine.GameObject)parentGameObject;
}
}
/// <summary>
/// Called from OnEnable. It performs the same manager and lane steps as SyncUnityHooks, but it does
/// not reassign the owner connections. It re-attaches the sequence events only when hooks are being
/// rebuilt and owner_Connection_0 was already set by a previous Start.
/// </summary>
private void RegisterForUnityHooks()
{
SyncEventListeners();
// Set the local Unity hooks
if ( local_LanePrev_UnityEngine_GameObject_previous != local_LanePrev_UnityEngine_GameObject || m_RegisteredForEvents == false )
{
local_LanePrev_UnityEngine_GameObject_previous = local_LanePrev_UnityEngine_GameObject;
}
// Set the local Unity hooks
if ( local_LaneNext_UnityEngine_GameObject_previous != local_LaneNext_UnityEngine_GameObject || m_RegisteredForEvents == false )
{
local_LaneNext_UnityEngine_GameObject_previous = local_LaneNext_UnityEngine_GameObject;
}
// Set the local Unity hooks
if ( local_Lane_UnityEngine_GameObject_previous != local_Lane_UnityEngine_GameObject || m_RegisteredForEvents == false )
{
local_Lane_UnityEngine_GameObject_previous = local_Lane_UnityEngine_GameObject;
}
// Set the local Unity hooks
if ( local_SequenceMgr_UnityEngine_GameObject_previous != local_SequenceMgr_UnityEngine_GameObject || m_RegisteredForEvents == false )
{
if ( null != local_SequenceMgr_UnityEngine_GameObject_previous )
{
{
uScript_SequenceManager component = local_SequenceMgr_UnityEngine_GameObject_previous.GetComponent<uScript_SequenceManager>();
if ( null != component )
{
component.StartEvent -= new uScript_SequenceManager.uScriptEventHandler(Instance_StartEvent_72);
}
}
{
uScript_SequenceManager component = local_SequenceMgr_UnityEngine_GameObject_previous.GetComponent<uScript_SequenceManager>();
if ( null != component )
{
component.PauseEvent -= new uScript_SequenceManager.uScriptEventHandler(Instance_PauseEvent_72);
}
}
{
uScript_SequenceManager component = local_SequenceMgr_UnityEngine_GameObject_previous.GetComponent<uScript_SequenceManager>();
if ( null != component )
{
component.ResetEvent -= new uScript_SequenceManager.uScriptEventHandler(Instance_ResetEvent_72);
}
}
{
uScript_SequenceManager component = local_SequenceMgr_UnityEngine_GameObject_previous.GetComponent<uScript_SequenceManager>();
if ( null != component )
{
component.LoopedEvent -= new uScript_SequenceManager.uScriptEventHandler(Instance_LoopedEvent_72);
}
}
{
uScript_SequenceManager component = local_SequenceMgr_UnityEngine_GameObject_previous.GetComponent<uScript_SequenceManager>();
if ( null != component )
{
component.FinishEvent -= new uScript_SequenceManager.uScriptEventHandler(Instance_FinishEvent_72);
}
}
{
uScript_SequenceManager component = local_SequenceMgr_UnityEngine_GameObject_previous.GetComponent<uScript_SequenceManager>();
if ( null != component )
{
component.ChangedEvent -= new uScript_SequenceManager.uScriptEventHandler(Instance_ChangedEvent_72);
}
}
}
local_SequenceMgr_UnityEngine_GameObject_previous = local_SequenceMgr_UnityEngine_GameObject;
if ( null != local_SequenceMgr_UnityEngine_GameObject )
{
{
uScript_SequenceManager component = local_SequenceMgr_UnityEngine_GameObject.GetComponent<uScript_SequenceManager>();
if ( null == component )
{
component = local_SequenceMgr_UnityEngine_GameObject.AddComponent<uScript_SequenceManager>();
}
if ( null != component )
{
component.StartEvent += new uScript_SequenceManager.uScriptEventHandler(Instance_StartEvent_72);
}
}
{
uScript_SequenceManager component = local_SequenceMgr_UnityEngine_GameObject.GetComponent<uScript_SequenceManager>();
if ( null == component )
{
component = local_SequenceMgr_UnityEngine_GameObject.AddComponent<uScript_SequenceManager>();
}
if ( null != component )
{
component.PauseEvent += new uScript_SequenceManager.uScriptEventHandler(Instance_PauseEvent_72);
}
}
{
uScript_SequenceManager component = local_SequenceMgr_UnityEngine_GameObject.GetComponent<uScript_SequenceManager>();
if ( null == component )
{
component = local_SequenceMgr_UnityEngine_GameObject.AddComponent<uScript_SequenceManager>();
}
if ( null != component )
{
component.ResetEvent += new uScript_SequenceManager.uScriptEventHandler(Instance_ResetEvent_72);
}
}
{
uScript_SequenceManager component = local_SequenceMgr_UnityEngine_GameObject.GetComponent<uScript_SequenceManager>();
if ( null == component )
{
component = local_SequenceMgr_UnityEngine_GameObject.AddComponent<uScript_SequenceManager>();
}
if ( null != component )
{
component.LoopedEvent += new uScript_SequenceManager.uScriptEventHandler(Instance_LoopedEvent_72);
}
}
{
uScript_SequenceManager component = local_SequenceMgr_UnityEngine_GameObject.GetComponent<uScript_SequenceManager>();
if ( null == component )
{
component = local_SequenceMgr_UnityEngine_GameObject.AddComponent<uScript_SequenceManager>();
}
if ( null != component )
{
component.FinishEvent += new uScript_SequenceManager.uScriptEventHandler(Instance_FinishEvent_72);
}
}
{
uScript_SequenceManager component = local_SequenceMgr_UnityEngine_GameObject.GetComponent<uScript_SequenceManager>();
if ( null == component )
{
component = local_SequenceMgr_UnityEngine_GameObject.AddComponent<uScript_SequenceManager>();
}
if ( null != component )
{
component.ChangedEvent += new uScript_SequenceManager.uScriptEventHandler(Instance_ChangedEvent_72);
}
}
}
}
// Set the local Unity hooks
if ( m_RegisteredForEvents == false && null != owner_Connection_0 )
{
{
// Re-adds the three sequence handlers that UnregisterEventListeners removed. On the first enable
// this block is skipped because owner_Connection_0 is still null.
uScript_Sequence component = owner_Connection_0.GetComponent<uScript_Sequence>();
if ( null == component )
{
component = owner_Connection_0.AddComponent<uScript_Sequence>();
}
if ( null != component ) 
{
component.ActivationEvent += new uScript_Sequence.uScriptEventHandler(Instance_ActivationEvent_14);
}
}
{
uScript_Sequence component = owner_Connection_0.GetComponent<uScript_Sequence>();
if ( null == component )
{
component = owner_Connection_0.AddComponent<uScript_Sequence>();
}
if ( null != component ) 
{
component.DeactivationEvent += new uScript_Sequence.uScriptEventHandler(Instance_DeactivationEvent_14);
}
}
{
uScript_Sequence component = owner_Connection_0.GetComponent<uScript_Sequence>();
if ( null == component )
{
component = owner_Connection_0.AddComponent<uScript_Sequence>();
}
if ( null != component ) 
{
component.CurrentSequenceEvent += new uScript_Sequence.uScriptEventHandler(Instance_CurrentSequenceEvent_14);
}
}
}
}
/// <summary>
/// Has no body, so the calls from Update, SyncUnityHooks and RegisterForUnityHooks do nothing.
/// </summary>
private void SyncEventListeners()
{
}

/// <summary>
/// Detaches the six manager handlers from the current SequenceMgr and the three sequence handlers
/// from owner_Connection_0. The _previous fields are left as they are, which is why the hook blocks
/// also test m_RegisteredForEvents. Removing a handler that is not attached has no effect on a C#
/// event.
/// </summary>
private void UnregisterEventListeners()
{
if ( null != local_SequenceMgr_UnityEngine_GameObject )
{
uScript_SequenceManager sourceScript_72 = local_SequenceMgr_UnityEngine_GameObject.GetComponent<uScript_SequenceManager>();
if ( null != sourceScript_72 )
{
sourceScript_72.StartEvent -= new uScript_SequenceManager.uScriptEventHandler(Instance_StartEvent_72);
sourceScript_72.PauseEvent -= new uScript_SequenceManager.uScriptEventHandler(Instance_PauseEvent_72);
sourceScript_72.ResetEvent -= new uScript_SequenceManager.uScriptEventHandler(Instance_ResetEvent_72);
sourceScript_72.LoopedEvent -= new uScript_SequenceManager.uScriptEventHandler(Instance_LoopedEvent_72);
sourceScript_72.FinishEvent -= new uScript_SequenceManager.uScriptEventHandler(Instance_FinishEvent_72);
sourceScript_72.ChangedEvent -= new uScript_SequenceManager.uScriptEventHandler(Instance_ChangedEvent_72);
}
}
if ( null != owner_Connection_0 )
{
uScript_Sequence sourceScript_14 = owner_Connection_0.GetComponent<uScript_Sequence>();
if ( null != sourceScript_14 )
{
sourceScript_14.ActivationEvent -= new uScript_Sequence.uScriptEventHandler(Instance_ActivationEvent_14);
sourceScript_14.DeactivationEvent -= new uScript_Sequence.uScriptEventHandler(Instance_DeactivationEvent_14);
sourceScript_14.CurrentSequenceEvent -= new uScript_Sequence.uScriptEventHandler(Instance_CurrentSequenceEvent_14);
}
}
}

}
