/*
 * Runs a fuse-and-clear effect for an object placed in a play-field row. Enabling the object
 * starts a delay of FuseTimer that plays a pooled particle effect at two nodes; when the delay
 * ends, a shared armed flag is set and the effects stop. While the flag is set, each update from
 * the owner's update component collects the row's objects on MatchLayerMask. It stores their count
 * and adds their coin, point and experience totals to persistent integer keys, then marks them
 * matched and clears the flag; a category match while unarmed does the same at once. Lane-object
 * and dynamic-lane events record the current row and lane, rescan the row's objects on a second
 * layer to flash them, and stop and empty that list when it holds anything. Every link is an event
 * handler or a relay that runs one node and continues only when the node's output flag is set,
 * with shared fields carrying state between chains.
 */
using System;
using System.Collections.Generic;

[Serializable]
[NodePath("Graphs")]
[FriendlyName("Play Field Row Bomb", "")]
public class RowObjectRowBomb : uScriptLogic
{
   #region Variables
   /// <summary>
   /// Object handed in by SetParent and copied into every owner connection by SyncUnityHooks. If it
   /// is still null when Start runs, no owner connection resolves, so no component is found or
   /// added and none of the lane, match, update or enable events ever reach this graph.
   /// </summary>
   private UnityEngine.GameObject parentGameObject;
   private uScript_GUI thisScriptsOnGuiListener;
   
   /// Is it safe to use the Event Listeners?
   bool m_RegisteredForEvents = false;
   #pragma warning disable 0414
   // Property Storage
   public UnityEngine.GameObject FuseEffectNode1;
   /// <summary>
   /// Each _previous field shadows the GameObject field of the same name. Wherever that object is
   /// read or written, it is copied here when the two differ or when m_RegisteredForEvents is
   /// false, so the shadow always ends equal to the last value seen. In this class the shadows are
   /// only compared and overwritten by those checks.
   /// </summary>
   private UnityEngine.GameObject FuseEffectNode1_previous;
   /// <summary>
   /// Second attachment point for the fuse effect. Relay_In_83 resolves its Transform into
   /// local_ParticleParent2, which node 86 uses as the parent when it plays or stops the pooled
   /// effect.
   /// </summary>
   public UnityEngine.GameObject FuseEffectNode2;
   private UnityEngine.GameObject FuseEffectNode2_previous;
   /// <summary>
   /// Particle prefab shared by the pool preload in Relay_In_82 and by both play nodes, 74 and 86.
   /// The preload and both play calls pass this same field, so changing it between enable and play
   /// means playing an effect other than the one preloaded.
   /// </summary>
   public UnityEngine.GameObject FuseEffectPrefab;
   private UnityEngine.GameObject FuseEffectPrefab_previous;
   /// <summary>
   /// Fuse state shared by three chains. Relay_True_73 sets it when the delay completes, and
   /// Relay_False_73 and Relay_False_43 clear it. Relay_In_40 proceeds on each update only while it
   /// is true, and Relay_In_89 proceeds on a category match only while it is false.
   /// </summary>
   private bool local_Armed_System_Boolean = (bool) false;
   /// <summary>
   /// Coin total returned by GetMatchInfoCurrency for the collected row objects. It is logged and
   /// then added to the coins key in the same chain, so it only holds a meaningful value after
   /// Relay_In_30 has run.
   /// </summary>
   private int local_Coins_System_Int32 = (int) 0;
   /// <summary>
   /// Success flag shared by every lane event. The sequence-lane relays and all seven dynamic-lane
   /// relays overwrite it from their own event arguments. Each chain that reads it sets it just
   /// before reading, so a later event of either kind replaces the value an earlier one left.
   /// </summary>
   private bool local_EventSuccess_System_Boolean = (bool) false;
   /// <summary>
   /// Lane returned by GetOwnerLane in Relay_In_97 when a lane change succeeds. Relay_In_93
   /// compares it against local_OwnerLane, and Relay_In_98 copies it into local_OwnerLane, after
   /// which the same lane no longer compares as different.
   /// </summary>
   private UnityEngine.GameObject local_Lane_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_Lane_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   /// <summary>
   /// Number of objects found on MatchLayerMask in the current row by Relay_In_17. It is written
   /// under the current-pu key with a set rather than an add, so each detonation replaces the
   /// stored count instead of accumulating it.
   /// </summary>
   private int local_MatchTotal_System_Int32 = (int) 0;
   /// <summary>
   /// Count reported by the second-layer scan in Relay_In_65. Relay_In_60 stops the flash and
   /// empties the list only when this count is above zero. Emptying the list does not touch this
   /// counter; only a later scan refreshes it.
   /// </summary>
   private int local_NonPlayableListSize_System_Int32 = (int) 0;
   /// <summary>
   /// Last lane accepted by the lane-change chain. It starts null and is updated only through
   /// Relay_In_98, when the sequential gate raises its third output.
   /// </summary>
   private UnityEngine.GameObject local_OwnerLane_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_OwnerLane_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   /// <summary>
   /// Transform of FuseEffectNode1 resolved when the graph enable event fires. Node 74 plays under
   /// it. If the effect starts before that event has run, the parent passed to node 74 is the field
   /// default.
   /// </summary>
   private UnityEngine.Transform local_ParticleParent1_UnityEngine_Transform = default(UnityEngine.Transform);
   private UnityEngine.Transform local_ParticleParent2_UnityEngine_Transform = default(UnityEngine.Transform);
   /// <summary>
   /// Row this object currently belongs to, as tracked by the lane events. Pending-add and added
   /// events copy local_Row here on success. A successful removal writes node 8's input value,
   /// which no code in this class assigns. Both scans read this field as the row and as the play
   /// field.
   /// </summary>
   private UnityEngine.GameObject local_PlayFieldRow_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_PlayFieldRow_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   /// <summary>
   /// Point total from GetMatchInfoPoints over the collected row objects. It is logged and then
   /// added to the points key.
   /// </summary>
   private int local_Points_System_Int32 = (int) 0;
   /// <summary>
   /// Owner object taken from the latest sequence-lane event, whichever of pending-add, added or
   /// removed it was. It is copied into local_PlayFieldRow only on the pending-add and added paths,
   /// and only when that event reported success.
   /// </summary>
   private UnityEngine.GameObject local_Row_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_Row_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   private int local_XP_System_Int32 = (int) 0;
   /// <summary>
   /// Colour handed to both flash nodes. Its three colour components are equal, giving a grey, with
   /// full alpha.
   /// </summary>
   public UnityEngine.Color FlashColor = new UnityEngine.Color( (float) 0.4779412f, (float) 0.4779412f, (float) 0.4779412f, (float) 1f);
   /// <summary>
   /// Passed to the flash nodes as their transition time, while the on and off intervals stay at
   /// their zero defaults.
   /// </summary>
   public float FlashInterval = (float) 0.2f;
   /// <summary>
   /// Passed as the duration of delay node 70 each time the fuse starts, stops or is driven. With
   /// the default of 2, the fuse effects start on enable and the armed flag is set once the delay
   /// reports completion for a duration of 2.
   /// </summary>
   public float FuseTimer = (float) 2f;
   /// <summary>
   /// Key under which Relay_In_49 adds the experience total. It is read only by that relay.
   /// </summary>
   private string local_50_System_String = (string) "data_match_xp";
   /// <summary>
   /// Objects collected from the row on MatchLayerMask by Relay_In_17. Every reward node and the
   /// matched-state node receive a fresh array copied from it, so those nodes never hold a
   /// reference to this field's array.
   /// </summary>
   private UnityEngine.GameObject[] local_List_UnityEngineGameObjectArray = new UnityEngine.GameObject[]{};
   private string local_MatchCoins_System_String = (string) "data_match_coins";
   /// <summary>
   /// Key for the object count. Relay_In_37 sets it to local_MatchTotal rather than adding to it,
   /// with the Temporary data type configured on node 37.
   /// </summary>
   private string local_MatchGroupPU_System_String = (string) "data_match_current_pu";
   private string local_MatchPointsPU_System_String = (string) "data_match_points_pu";
   /// <summary>
   /// Objects found on the second layer in the current row. They are flashed by node 235, handed to
   /// node 240 when that flash is stopped, and emptied by node 52 after the stop.
   /// </summary>
   private UnityEngine.GameObject[] local_NonPlayableList_UnityEngineGameObjectArray = new UnityEngine.GameObject[]{};
   /// <summary>
   /// Layer mask for the objects the detonation collects. The default of 512 is 1 &lt;&lt; 9, which
   /// selects only layer 9. Relay_In_17 copies it into node 17 on every run, so an inspector change
   /// takes effect at the next detonation.
   /// </summary>
   public UnityEngine.LayerMask MatchLayerMask = (UnityEngine.LayerMask) 512;
   // Event Storage
   private UnityEngine.GameObject event_UnityEngine_GameObject_OwnerObject_51 = default(UnityEngine.GameObject);
   /// <summary>
   /// Succeed value copied from the most recent sequence-lane event. The relays move it into
   /// local_EventSuccess before testing it.
   /// </summary>
   bool event_UnityEngine_GameObject_Succeed_51 = (bool) false;
   private UnityEngine.GameObject event_UnityEngine_GameObject_Instigator_90 = default(UnityEngine.GameObject);
   /// <summary>
   /// Match count copied from the latest category match event. The chain that event starts tests
   /// only the armed flag.
   /// </summary>
   private int event_UnityEngine_GameObject_MatchCount_90 = default(int);
   private UnityEngine.GameObject event_UnityEngine_GameObject_OwnerObject_109 = default(UnityEngine.GameObject);
   bool event_UnityEngine_GameObject_Succeed_109 = (bool) false;
   // Owner Connections
   private UnityEngine.GameObject owner_Connection_1 = null;
   /// <summary>
   /// Owner of the sequence-lane component whose pending-add, added and removed events start the
   /// row tracking chains. Like every owner connection, it is filled from parentGameObject when
   /// first found null or while unregistered.
   /// </summary>
   private UnityEngine.GameObject owner_Connection_15 = null;
   /// <summary>
   /// Owner of the game-object component whose enable event starts the fuse and whose disable event
   /// stops it.
   /// </summary>
   private UnityEngine.GameObject owner_Connection_66 = null;
   /// <summary>
   /// Owner of the match info component whose category match event can trigger the collection chain
   /// while unarmed.
   /// </summary>
   private UnityEngine.GameObject owner_Connection_88 = null;
   /// <summary>
   /// Owner object with no component or handler attached. Relay_In_97 passes it to GetOwnerLane as
   /// the lane object to resolve.
   /// </summary>
   private UnityEngine.GameObject owner_Connection_103 = null;
   /// <summary>
   /// Owner of the dynamic-lane component. Of its seven events, only the lane change continues past
   /// storing the success flag.
   /// </summary>
   private UnityEngine.GameObject owner_Connection_108 = null;
   // Logic Storage
   private bool logic_uScriptCon_CompareBool_Bool_3 = (bool) false;
   /// <summary>
   /// Condition node for the removed-from-play-field path. Relay_In_3 continues only when its True
   /// output is set.
   /// </summary>
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_3 = new uScriptCon_CompareBool();
   private bool logic_uScriptCon_CompareBool_True_3 = true;
   private bool logic_uScriptCon_CompareBool_False_3 = true;
   /// <summary>
   /// Value node 8 writes into local_PlayFieldRow on a successful removal. No code in this class
   /// assigns it, so it keeps its field default.
   /// </summary>
   private UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_8 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_8 = default(UnityEngine.GameObject);
   private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_8 = new uScriptAct_SetGameObject( );
   private bool logic_uScriptAct_SetGameObject_Out_8 = true;
   private UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_9 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_9 = default(UnityEngine.GameObject);
   private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_9 = new uScriptAct_SetGameObject( );
   private bool logic_uScriptAct_SetGameObject_Out_9 = true;
   private bool logic_uScriptCon_CompareBool_Bool_12 = (bool) false;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_12 = new uScriptCon_CompareBool();
   private bool logic_uScriptCon_CompareBool_True_12 = true;
   private bool logic_uScriptCon_CompareBool_False_12 = true;
   /// <summary>
   /// Left side of the comparison in Relay_In_13. No code in this class assigns it, so the current
   /// row is compared against this field's default, and collection proceeds only when the node
   /// reports Different.
   /// </summary>
   private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_13 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_13 = default(UnityEngine.GameObject);
   private bool logic_uScriptCon_CompareGameObjects_CompareByTag_13 = (bool) false;
   private bool logic_uScriptCon_CompareGameObjects_CompareByName_13 = (bool) false;
   private bool logic_uScriptCon_CompareGameObjects_ReportNull_13 = (bool) false;
   private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_13 = new uScriptCon_CompareGameObjects();
   private bool logic_uScriptCon_CompareGameObjects_Same_13 = true;
   private bool logic_uScriptCon_CompareGameObjects_Different_13 = true;
   private UnityEngine.GameObject logic_uScriptAct_GetPlayFieldObjects_lanePatternObject_17 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptAct_GetPlayFieldObjects_sequencePlayFieldRow_17 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptAct_GetPlayFieldObjects_sequencePlayField_17 = default(UnityEngine.GameObject);
   /// <summary>
   /// Scan settings for node 17: lane order kept, no placeholders for empty positions, and objects
   /// pending addition included. The layer field below is overwritten with MatchLayerMask before
   /// every call.
   /// </summary>
   private bool logic_uScriptAct_GetPlayFieldObjects_reverseLaneObjects_17 = (bool) false;
   private bool logic_uScriptAct_GetPlayFieldObjects_emptyPositionPlaceholders_17 = (bool) false;
   private bool logic_uScriptAct_GetPlayFieldObjects_includePendingAdd_17 = (bool) true;
   private UnityEngine.LayerMask logic_uScriptAct_GetPlayFieldObjects_objectLayer_17 = (UnityEngine.LayerMask) 0;
   private UnityEngine.GameObject[] logic_uScriptAct_GetPlayFieldObjects_laneObjects_17 = default(UnityEngine.GameObject[]);
   private int logic_uScriptAct_GetPlayFieldObjects_laneObjectCount_17 = (int) 0;
   private bool logic_uScriptAct_GetPlayFieldObjects_Success_17 = true;
   private bool logic_uScriptAct_GetPlayFieldObjects_Failure_17 = true;
   private uScriptAct_GetPlayFieldObjects logic_uScriptAct_GetPlayFieldObjects_uScriptAct_GetPlayFieldObjects_17 = new uScriptAct_GetPlayFieldObjects( );
   private uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_19 = new uScriptAct_Log( );
   /// <summary>
   /// Prefix for the log of the collected object count. Nodes 21, 32 and 48 log coins, points and
   /// experience with their own prefixes and empty postfixes.
   /// </summary>
   private object logic_uScriptAct_Log_Prefix_19 = (string) "PUpop#: ";
   private object[] logic_uScriptAct_Log_Target_19 = new object[]{};
   private object logic_uScriptAct_Log_Postfix_19 = (string) string.Empty;
   private bool logic_uScriptAct_Log_Out_19 = true;
   private uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_21 = new uScriptAct_Log( );
   private object logic_uScriptAct_Log_Prefix_21 = (string) "PUpopCoins: ";
   private object[] logic_uScriptAct_Log_Target_21 = new object[]{};
   private object logic_uScriptAct_Log_Postfix_21 = (string) string.Empty;
   private bool logic_uScriptAct_Log_Out_21 = true;
   private UnityEngine.GameObject[] logic_uScriptAct_GetMatchInfoPoints_objects_26 = new UnityEngine.GameObject[]{};
   private int logic_uScriptAct_GetMatchInfoPoints_totalPoints_26 = (int) 0;
   private bool logic_uScriptAct_GetMatchInfoPoints_Out_26 = true;
   private uScriptAct_GetMatchInfoPoints logic_uScriptAct_GetMatchInfoPoints_uScriptAct_GetMatchInfoPoints_26 = new uScriptAct_GetMatchInfoPoints( );
   private UnityEngine.GameObject[] logic_uScriptAct_SetMatchInfoMatched_objects_29 = new UnityEngine.GameObject[]{};
   /// <summary>
   /// State applied to every collected object by node 29 once all rewards have been added.
   /// </summary>
   private bool logic_uScriptAct_SetMatchInfoMatched_state_29 = (bool) true;
   private bool logic_uScriptAct_SetMatchInfoMatched_Out_29 = true;
   private uScriptAct_SetMatchInfoMatched logic_uScriptAct_SetMatchInfoMatched_uScriptAct_SetMatchInfoMatched_29 = new uScriptAct_SetMatchInfoMatched( );
   private UnityEngine.GameObject[] logic_uScriptAct_GetMatchInfoCurrency_objects_30 = new UnityEngine.GameObject[]{};
   private int logic_uScriptAct_GetMatchInfoCurrency_totalCurrency_30 = (int) 0;
   private bool logic_uScriptAct_GetMatchInfoCurrency_Out_30 = true;
   private uScriptAct_GetMatchInfoCurrency logic_uScriptAct_GetMatchInfoCurrency_uScriptAct_GetMatchInfoCurrency_30 = new uScriptAct_GetMatchInfoCurrency( );
   private uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_32 = new uScriptAct_Log( );
   private object logic_uScriptAct_Log_Prefix_32 = (string) "PUpopPoints:  ";
   private object[] logic_uScriptAct_Log_Target_32 = new object[]{};
   private object logic_uScriptAct_Log_Postfix_32 = (string) string.Empty;
   private bool logic_uScriptAct_Log_Out_32 = true;
   private PersistentData.Collection logic_uScriptAct_AddToPersistentDataInt_collection_36 = default(PersistentData.Collection);
   private string logic_uScriptAct_AddToPersistentDataInt_keyName_36 = (string) string.Empty;
   /// <summary>
   /// Collection and data type for the add nodes keep their enum defaults. Only the set node for
   /// the count is given an explicit Temporary type.
   /// </summary>
   private PersistentData.DataType logic_uScriptAct_AddToPersistentDataInt_type_36 = default(PersistentData.DataType);
   private int logic_uScriptAct_AddToPersistentDataInt_valueToAdd_36 = (int) 0;
   private int logic_uScriptAct_AddToPersistentDataInt_defaultValue_36 = (int) 0;
   private bool logic_uScriptAct_AddToPersistentDataInt_Out_36 = true;
   private uScriptAct_AddToPersistentDataInt logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_36 = new uScriptAct_AddToPersistentDataInt( );
   private PersistentData.Collection logic_uScriptAct_SetPersistentDataInt_collection_37 = default(PersistentData.Collection);
   private string logic_uScriptAct_SetPersistentDataInt_keyName_37 = (string) string.Empty;
   private int logic_uScriptAct_SetPersistentDataInt_valueData_37 = (int) 0;
   private PersistentData.DataType logic_uScriptAct_SetPersistentDataInt_type_37 = PersistentData.DataType.Temporary;
   private bool logic_uScriptAct_SetPersistentDataInt_Out_37 = true;
   private uScriptAct_SetPersistentDataInt logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_37 = new uScriptAct_SetPersistentDataInt( );
   private PersistentData.Collection logic_uScriptAct_AddToPersistentDataInt_collection_38 = default(PersistentData.Collection);
   private string logic_uScriptAct_AddToPersistentDataInt_keyName_38 = (string) string.Empty;
   private PersistentData.DataType logic_uScriptAct_AddToPersistentDataInt_type_38 = default(PersistentData.DataType);
   private int logic_uScriptAct_AddToPersistentDataInt_valueToAdd_38 = (int) 0;
   private int logic_uScriptAct_AddToPersistentDataInt_defaultValue_38 = (int) 0;
   private bool logic_uScriptAct_AddToPersistentDataInt_Out_38 = true;
   private uScriptAct_AddToPersistentDataInt logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_38 = new uScriptAct_AddToPersistentDataInt( );
   private bool logic_uScriptCon_CompareBool_Bool_40 = (bool) false;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_40 = new uScriptCon_CompareBool();
   private bool logic_uScriptCon_CompareBool_True_40 = true;
   private bool logic_uScriptCon_CompareBool_False_40 = true;
   private bool logic_uScriptAct_SetBool_Target_43 = (bool) false;
   private bool logic_uScriptAct_SetBool_Out_43 = true;
   private bool logic_uScriptAct_SetBool_SetTrue_43 = true;
   private bool logic_uScriptAct_SetBool_SetFalse_43 = true;
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_43 = new uScriptAct_SetBool( );
   private UnityEngine.GameObject[] logic_uScriptAct_GetMatchInfoExperience_objects_46 = new UnityEngine.GameObject[]{};
   private int logic_uScriptAct_GetMatchInfoExperience_totalExperience_46 = (int) 0;
   private bool logic_uScriptAct_GetMatchInfoExperience_Out_46 = true;
   private uScriptAct_GetMatchInfoExperience logic_uScriptAct_GetMatchInfoExperience_uScriptAct_GetMatchInfoExperience_46 = new uScriptAct_GetMatchInfoExperience( );
   private uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_48 = new uScriptAct_Log( );
   private object logic_uScriptAct_Log_Prefix_48 = (string) "PUpopXP:  ";
   private object[] logic_uScriptAct_Log_Target_48 = new object[]{};
   private object logic_uScriptAct_Log_Postfix_48 = (string) string.Empty;
   private bool logic_uScriptAct_Log_Out_48 = true;
   private PersistentData.Collection logic_uScriptAct_AddToPersistentDataInt_collection_49 = default(PersistentData.Collection);
   private string logic_uScriptAct_AddToPersistentDataInt_keyName_49 = (string) string.Empty;
   private PersistentData.DataType logic_uScriptAct_AddToPersistentDataInt_type_49 = default(PersistentData.DataType);
   private int logic_uScriptAct_AddToPersistentDataInt_valueToAdd_49 = (int) 0;
   private int logic_uScriptAct_AddToPersistentDataInt_defaultValue_49 = (int) 0;
   private bool logic_uScriptAct_AddToPersistentDataInt_Out_49 = true;
   private uScriptAct_AddToPersistentDataInt logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_49 = new uScriptAct_AddToPersistentDataInt( );
   private UnityEngine.GameObject[] logic_uScriptAct_ModifyListGameObject_Target_52 = new UnityEngine.GameObject[]{};
   private UnityEngine.GameObject[] logic_uScriptAct_ModifyListGameObject_GameObjectList_52 = new UnityEngine.GameObject[]{};
   private int logic_uScriptAct_ModifyListGameObject_ListCount_52 = (int) 0;
   private bool logic_uScriptAct_ModifyListGameObject_Out_52 = true;
   private uScriptAct_ModifyListGameObject logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_52 = new uScriptAct_ModifyListGameObject( );
   private int logic_uScriptCon_CompareInt_A_60 = (int) 0;
   /// <summary>
   /// Right side of the size check. Because it stays 0, GreaterThan means the second-layer list is
   /// not empty.
   /// </summary>
   private int logic_uScriptCon_CompareInt_B_60 = (int) 0;
   private bool logic_uScriptCon_CompareInt_GreaterThan_60 = (bool) true;
   private bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_60 = (bool) true;
   private bool logic_uScriptCon_CompareInt_EqualTo_60 = (bool) true;
   private bool logic_uScriptCon_CompareInt_NotEqualTo_60 = (bool) true;
   private bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_60 = (bool) true;
   private bool logic_uScriptCon_CompareInt_LessThan_60 = (bool) true;
   private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_60 = new uScriptCon_CompareInt();
   private UnityEngine.GameObject logic_uScriptAct_GetPlayFieldObjects_lanePatternObject_65 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptAct_GetPlayFieldObjects_sequencePlayFieldRow_65 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptAct_GetPlayFieldObjects_sequencePlayField_65 = default(UnityEngine.GameObject);
   private bool logic_uScriptAct_GetPlayFieldObjects_reverseLaneObjects_65 = (bool) false;
   private bool logic_uScriptAct_GetPlayFieldObjects_emptyPositionPlaceholders_65 = (bool) false;
   /// <summary>
   /// The second scan, unlike node 17, excludes pending additions and uses a fixed mask of 16384,
   /// which is 1 &lt;&lt; 14 and selects only layer 14.
   /// </summary>
   private bool logic_uScriptAct_GetPlayFieldObjects_includePendingAdd_65 = (bool) false;
   private UnityEngine.LayerMask logic_uScriptAct_GetPlayFieldObjects_objectLayer_65 = (UnityEngine.LayerMask) 16384;
   private UnityEngine.GameObject[] logic_uScriptAct_GetPlayFieldObjects_laneObjects_65 = default(UnityEngine.GameObject[]);
   private int logic_uScriptAct_GetPlayFieldObjects_laneObjectCount_65 = (int) 0;
   private bool logic_uScriptAct_GetPlayFieldObjects_Success_65 = true;
   private bool logic_uScriptAct_GetPlayFieldObjects_Failure_65 = true;
   private uScriptAct_GetPlayFieldObjects logic_uScriptAct_GetPlayFieldObjects_uScriptAct_GetPlayFieldObjects_65 = new uScriptAct_GetPlayFieldObjects( );
   private UnityEngine.GameObject logic_uScriptAct_GetTransform_Target_69 = default(UnityEngine.GameObject);
   private UnityEngine.Transform logic_uScriptAct_GetTransform_targetTransform_69 = default(UnityEngine.Transform);
   private bool logic_uScriptAct_GetTransform_Out_69 = true;
   private uScriptAct_GetTransform logic_uScriptAct_GetTransform_uScriptAct_GetTransform_69 = new uScriptAct_GetTransform( );
   private float logic_uScriptAct_Delay_Duration_70 = (float) 0f;
   private bool logic_uScriptAct_Delay_Immediate_70 = true;
   private float logic_uScriptAct_Delay_TimeRemaining_70 = (float) 0f;
   private bool logic_uScriptAct_Delay_AfterDelay_70 = true;
   /// <summary>
   /// SingleFrame stays false, so the delay is passed FuseTimer as a duration on each call.
   /// </summary>
   private bool logic_uScriptAct_Delay_SingleFrame_70 = (bool) false;
   private bool logic_uScriptAct_Delay_Stopped_70 = true;
   /// <summary>
   /// Set after the fuse delay is started or stopped, and rewritten from DrivenDelay's return
   /// value, so Update keeps driving node 70 until the node returns false.
   /// </summary>
   private bool logic_uScriptAct_Delay_DrivenDelay_70 = (bool) false;
   private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_70 = new uScriptAct_Delay( );
   private uScript_GraphEvents logic_uScript_GraphEvents_uScript_GraphEvents_71 = new uScript_GraphEvents( );
   private bool logic_uScriptAct_SetBool_Target_73 = (bool) false;
   private bool logic_uScriptAct_SetBool_Out_73 = true;
   private bool logic_uScriptAct_SetBool_SetTrue_73 = true;
   private bool logic_uScriptAct_SetBool_SetFalse_73 = true;
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_73 = new uScriptAct_SetBool( );
   private UnityEngine.GameObject logic_uScriptAct_PlayParticlePooled_effectObject_74 = default(UnityEngine.GameObject);
   private UnityEngine.Vector3 logic_uScriptAct_PlayParticlePooled_position_74 = new UnityEngine.Vector3( (float) 0f, (float) 0f, (float) 0f );
   /// <summary>
   /// Both play nodes use a zero local offset under their parent, not world space, and
   /// single-instance mode.
   /// </summary>
   private bool logic_uScriptAct_PlayParticlePooled_worldSpace_74 = (bool) false;
   private UnityEngine.Transform logic_uScriptAct_PlayParticlePooled_parent_74 = default(UnityEngine.Transform);
   private bool logic_uScriptAct_PlayParticlePooled_singleInstance_74 = (bool) true;
   private UnityEngine.GameObject logic_uScriptAct_PlayParticlePooled_effectInstanceObject_74 = default(UnityEngine.GameObject);
   private bool logic_uScriptAct_PlayParticlePooled_Out_74 = true;
   private bool logic_uScriptAct_PlayParticlePooled_Finished_74 = true;
   /// <summary>
   /// Raised after play or stop on node 74 and replaced by the node's DrivenUpdate result, so
   /// Update drives the effect only while the node asks for it.
   /// </summary>
   private bool logic_uScriptAct_PlayParticlePooled_DrivenUpdate_74 = false;
   private uScriptAct_PlayParticlePooled logic_uScriptAct_PlayParticlePooled_uScriptAct_PlayParticlePooled_74 = new uScriptAct_PlayParticlePooled( );
   private bool logic_uScriptAct_Passthrough_Out_81 = true;
   private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_81 = new uScriptAct_Passthrough( );
   private UnityEngine.GameObject logic_uScriptAct_LoadParticlePooled_effectObject_82 = default(UnityEngine.GameObject);
   /// <summary>
   /// The pool for FuseEffectPrefab is preloaded with 6 instances and may not grow beyond that.
   /// </summary>
   private int logic_uScriptAct_LoadParticlePooled_maxInstances_82 = (int) 6;
   private bool logic_uScriptAct_LoadParticlePooled_allowPoolGrowth_82 = (bool) false;
   private bool logic_uScriptAct_LoadParticlePooled_Out_82 = true;
   private uScriptAct_LoadParticlePooled logic_uScriptAct_LoadParticlePooled_uScriptAct_LoadParticlePooled_82 = new uScriptAct_LoadParticlePooled( );
   private UnityEngine.GameObject logic_uScriptAct_GetTransform_Target_83 = default(UnityEngine.GameObject);
   private UnityEngine.Transform logic_uScriptAct_GetTransform_targetTransform_83 = default(UnityEngine.Transform);
   private bool logic_uScriptAct_GetTransform_Out_83 = true;
   private uScriptAct_GetTransform logic_uScriptAct_GetTransform_uScriptAct_GetTransform_83 = new uScriptAct_GetTransform( );
   private UnityEngine.GameObject logic_uScriptAct_PlayParticlePooled_effectObject_86 = default(UnityEngine.GameObject);
   private UnityEngine.Vector3 logic_uScriptAct_PlayParticlePooled_position_86 = new UnityEngine.Vector3( (float) 0f, (float) 0f, (float) 0f );
   private bool logic_uScriptAct_PlayParticlePooled_worldSpace_86 = (bool) false;
   private UnityEngine.Transform logic_uScriptAct_PlayParticlePooled_parent_86 = default(UnityEngine.Transform);
   private bool logic_uScriptAct_PlayParticlePooled_singleInstance_86 = (bool) true;
   private UnityEngine.GameObject logic_uScriptAct_PlayParticlePooled_effectInstanceObject_86 = default(UnityEngine.GameObject);
   private bool logic_uScriptAct_PlayParticlePooled_Out_86 = true;
   private bool logic_uScriptAct_PlayParticlePooled_Finished_86 = true;
   private bool logic_uScriptAct_PlayParticlePooled_DrivenUpdate_86 = false;
   private uScriptAct_PlayParticlePooled logic_uScriptAct_PlayParticlePooled_uScriptAct_PlayParticlePooled_86 = new uScriptAct_PlayParticlePooled( );
   private bool logic_uScriptCon_CompareBool_Bool_89 = (bool) false;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_89 = new uScriptCon_CompareBool();
   private bool logic_uScriptCon_CompareBool_True_89 = true;
   private bool logic_uScriptCon_CompareBool_False_89 = true;
   private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_93 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_93 = default(UnityEngine.GameObject);
   private bool logic_uScriptCon_CompareGameObjects_CompareByTag_93 = (bool) false;
   private bool logic_uScriptCon_CompareGameObjects_CompareByName_93 = (bool) false;
   private bool logic_uScriptCon_CompareGameObjects_ReportNull_93 = (bool) false;
   private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_93 = new uScriptCon_CompareGameObjects();
   private bool logic_uScriptCon_CompareGameObjects_Same_93 = true;
   private bool logic_uScriptCon_CompareGameObjects_Different_93 = true;
   private UnityEngine.GameObject logic_uScriptAct_GetOwnerLane_laneObject_97 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptAct_GetOwnerLane_ownerLane_97 = default(UnityEngine.GameObject);
   private bool logic_uScriptAct_GetOwnerLane_Out_97 = true;
   private uScriptAct_GetOwnerLane logic_uScriptAct_GetOwnerLane_uScriptAct_GetOwnerLane_97 = new uScriptAct_GetOwnerLane( );
   private UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_98 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_98 = default(UnityEngine.GameObject);
   private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_98 = new uScriptAct_SetGameObject( );
   private bool logic_uScriptAct_SetGameObject_Out_98 = true;
   private bool logic_uScriptCon_CompareBool_Bool_102 = (bool) false;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_102 = new uScriptCon_CompareBool();
   private bool logic_uScriptCon_CompareBool_True_102 = true;
   private bool logic_uScriptCon_CompareBool_False_102 = true;
   /// <summary>
   /// Gate for the lane-change chain. Relay_In_104 only calls In; any output it raises returns
   /// through the handlers subscribed in Awake, which lead to the size check, the row rescan or the
   /// owner-lane update.
   /// </summary>
   private uScriptCon_SequentialGate3Way logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_104 = new uScriptCon_SequentialGate3Way();
   private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_105 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_105 = default(UnityEngine.GameObject);
   private bool logic_uScriptCon_CompareGameObjects_CompareByTag_105 = (bool) false;
   private bool logic_uScriptCon_CompareGameObjects_CompareByName_105 = (bool) false;
   private bool logic_uScriptCon_CompareGameObjects_ReportNull_105 = (bool) false;
   private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_105 = new uScriptCon_CompareGameObjects();
   private bool logic_uScriptCon_CompareGameObjects_Same_105 = true;
   private bool logic_uScriptCon_CompareGameObjects_Different_105 = true;
   private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_111 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_111 = default(UnityEngine.GameObject);
   private bool logic_uScriptCon_CompareGameObjects_CompareByTag_111 = (bool) false;
   private bool logic_uScriptCon_CompareGameObjects_CompareByName_111 = (bool) false;
   private bool logic_uScriptCon_CompareGameObjects_ReportNull_111 = (bool) false;
   private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_111 = new uScriptCon_CompareGameObjects();
   private bool logic_uScriptCon_CompareGameObjects_Same_111 = true;
   private bool logic_uScriptCon_CompareGameObjects_Different_111 = true;
   private bool logic_uScriptCon_CompareBool_Bool_113 = (bool) false;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_113 = new uScriptCon_CompareBool();
   private bool logic_uScriptCon_CompareBool_True_113 = true;
   private bool logic_uScriptCon_CompareBool_False_113 = true;
   private UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_114 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_114 = default(UnityEngine.GameObject);
   private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_114 = new uScriptAct_SetGameObject( );
   private bool logic_uScriptAct_SetGameObject_Out_114 = true;
   /// <summary>
   /// Flash settings for node 235. The on and off intervals stay 0, and resetIfActive is true so a
   /// new start restarts an active flash; node 240 below sets resetIfActive to false.
   /// </summary>
   private UnityEngine.GameObject[] logic_uScriptAct_ColorSettingsFlashColors_settingsObjects_235 = new UnityEngine.GameObject[]{};
   private UnityEngine.Color logic_uScriptAct_ColorSettingsFlashColors_flashColor_235 = new UnityEngine.Color( (float) (float) 0, (float) (float) 0, (float) (float) 0, (float) (float) 1 );
   private float logic_uScriptAct_ColorSettingsFlashColors_flashOnInterval_235 = (float) (float) 0;
   private float logic_uScriptAct_ColorSettingsFlashColors_flashOffInterval_235 = (float) (float) 0;
   private float logic_uScriptAct_ColorSettingsFlashColors_flashTransition_235 = (float) (float) 0;
   private bool logic_uScriptAct_ColorSettingsFlashColors_resetIfActive_235 = (bool) true;
   private bool logic_uScriptAct_ColorSettingsFlashColors_Out_235 = true;
   private uScriptAct_ColorSettingsFlashColors logic_uScriptAct_ColorSettingsFlashColors_uScriptAct_ColorSettingsFlashColors_235 = new uScriptAct_ColorSettingsFlashColors( );
   private UnityEngine.GameObject[] logic_uScriptAct_ColorSettingsFlashColors_settingsObjects_240 = new UnityEngine.GameObject[]{};
   private UnityEngine.Color logic_uScriptAct_ColorSettingsFlashColors_flashColor_240 = new UnityEngine.Color( (float) (float) 0, (float) (float) 0, (float) (float) 0, (float) (float) 1 );
   private float logic_uScriptAct_ColorSettingsFlashColors_flashOnInterval_240 = (float) (float) 0;
   private float logic_uScriptAct_ColorSettingsFlashColors_flashOffInterval_240 = (float) (float) 0;
   private float logic_uScriptAct_ColorSettingsFlashColors_flashTransition_240 = (float) (float) 0;
   private bool logic_uScriptAct_ColorSettingsFlashColors_resetIfActive_240 = (bool) false;
   private bool logic_uScriptAct_ColorSettingsFlashColors_Out_240 = true;
   private uScriptAct_ColorSettingsFlashColors logic_uScriptAct_ColorSettingsFlashColors_uScriptAct_ColorSettingsFlashColors_240 = new uScriptAct_ColorSettingsFlashColors( );
   /// <summary>
   /// Positional delta copied from each lane event. No relay reads it.
   /// </summary>
   private UnityEngine.Vector3 event_UnityEngine_GameObject_PositionalDelta_51 = new UnityEngine.Vector3( (float) 0f, (float) 0f, (float) 0f );
   private UnityEngine.Vector3 event_UnityEngine_GameObject_PositionalDelta_109 = new UnityEngine.Vector3( (float) 0f, (float) 0f, (float) 0f );
   #pragma warning restore 0414
   #endregion
   
   #region Functions
   
   
   #region UnityHooks
   /// <summary>
   /// Called from Start. For each owner connection that is null, or every connection while
   /// unregistered, it takes parentGameObject, finds or adds the needed event component and
   /// subscribes the handlers. Unity calls OnEnable before Start, so on first activation
   /// RegisterForUnityHooks finds the connections null and subscribes nothing. This method then
   /// makes the first subscriptions once, which avoids a double subscription.
   /// </summary>
   private void SyncUnityHooks()
   {
      SyncEventListeners();
      // These checks bring every _previous shadow in line with its field. While unregistered they
      // copy unconditionally.
      if ( ((this.FuseEffectNode2_previous!=FuseEffectNode2)) || (m_RegisteredForEvents == false) )
      {
        this.FuseEffectNode2_previous = FuseEffectNode2;
      }
      if ( ((this.FuseEffectNode1_previous!=FuseEffectNode1)) || (m_RegisteredForEvents == false) )
      {
        this.FuseEffectNode1_previous = FuseEffectNode1;
      }
      if ( ((this.FuseEffectPrefab_previous!=FuseEffectPrefab)) || (m_RegisteredForEvents == false) )
      {
        this.FuseEffectPrefab_previous = FuseEffectPrefab;
      }
      if ( ((this.local_Lane_UnityEngine_GameObject_previous!=local_Lane_UnityEngine_GameObject)) || (m_RegisteredForEvents == false) )
      {
        this.local_Lane_UnityEngine_GameObject_previous = local_Lane_UnityEngine_GameObject;
      }
      if ( ((this.local_OwnerLane_UnityEngine_GameObject_previous!=local_OwnerLane_UnityEngine_GameObject)) || (m_RegisteredForEvents == false) )
      {
        this.local_OwnerLane_UnityEngine_GameObject_previous = local_OwnerLane_UnityEngine_GameObject;
      }
      if ( ((this.local_Row_UnityEngine_GameObject_previous!=local_Row_UnityEngine_GameObject)) || (m_RegisteredForEvents == false) )
      {
        this.local_Row_UnityEngine_GameObject_previous = local_Row_UnityEngine_GameObject;
      }
      if ( ((this.local_PlayFieldRow_UnityEngine_GameObject_previous!=local_PlayFieldRow_UnityEngine_GameObject)) || (m_RegisteredForEvents == false) )
      {
        this.local_PlayFieldRow_UnityEngine_GameObject_previous = local_PlayFieldRow_UnityEngine_GameObject;
      }
      // owner_Connection_1
      if ( (null == owner_Connection_1) || (m_RegisteredForEvents == false) )
      {
         // The update hook is bound to parentGameObject. Every owner connection below reads the
         // same parent, so they all share one object.
         owner_Connection_1 = parentGameObject;
         if ( null != owner_Connection_1 )
         {
            // A missing component is added so the event source always exists once the parent is
            // known. Each later connection repeats this find-or-add for its own component type.
            uScript_MonoBehaviourUpdate component = owner_Connection_1.GetComponent<uScript_MonoBehaviourUpdate>();
            if( null == component )
            {
               component = owner_Connection_1.AddComponent<uScript_MonoBehaviourUpdate>();
            }
            if ( null != component )
            {
               // Each update from this component calls Relay_In_40, which only does work while the
               // armed flag is set.
               component.OnUpdate += new uScript_MonoBehaviourUpdate.uScriptEventHandler(Instance_OnUpdate_92);
            }
         }
      }
      // owner_Connection_15
      if ( (null == owner_Connection_15) || (m_RegisteredForEvents == false) )
      {
         owner_Connection_15 = parentGameObject;
         if ( null != owner_Connection_15 )
         {
            uScript_SequencePlayFieldLaneObject component = owner_Connection_15.GetComponent<uScript_SequencePlayFieldLaneObject>();
            if( null == component )
            {
               component = owner_Connection_15.AddComponent<uScript_SequencePlayFieldLaneObject>();
            }
            if ( null != component )
            {
               // Pending-add, added and removed row events each store their arguments and start a
               // separate row tracking chain.
               component.PendingAddToPlayFieldEvent += new uScript_SequencePlayFieldLaneObject.uScriptEventHandler(Instance_PendingAddToPlayFieldEvent_51);
               component.AddedToPlayFieldEvent += new uScript_SequencePlayFieldLaneObject.uScriptEventHandler(Instance_AddedToPlayFieldEvent_51);
               component.RemovedFromPlayFieldEvent += new uScript_SequencePlayFieldLaneObject.uScriptEventHandler(Instance_RemovedFromPlayFieldEvent_51);
            }
         }
      }
      // owner_Connection_66
      if ( (null == owner_Connection_66) || (m_RegisteredForEvents == false) )
      {
         owner_Connection_66 = parentGameObject;
         if ( null != owner_Connection_66 )
         {
            uScript_GameObject component = owner_Connection_66.GetComponent<uScript_GameObject>();
            if( null == component )
            {
               component = owner_Connection_66.AddComponent<uScript_GameObject>();
            }
            if ( null != component )
            {
               // Enable starts the fuse delay, disable stops it, and destroy has an empty relay.
               component.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_77);
               component.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_77);
               component.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_77);
            }
         }
      }
      // owner_Connection_88
      if ( (null == owner_Connection_88) || (m_RegisteredForEvents == false) )
      {
         owner_Connection_88 = parentGameObject;
         if ( null != owner_Connection_88 )
         {
            uScript_MatchInfo component = owner_Connection_88.GetComponent<uScript_MatchInfo>();
            if( null == component )
            {
               component = owner_Connection_88.AddComponent<uScript_MatchInfo>();
            }
            if ( null != component )
            {
               // A category match on this object starts collection when the fuse is not armed.
               component.CategoryMatchEvent += new uScript_MatchInfo.uScriptEventHandler(Instance_CategoryMatchEvent_90);
            }
         }
      }
      // owner_Connection_103
      if ( (null == owner_Connection_103) || (m_RegisteredForEvents == false) )
      {
         // Only recorded as the lane object for Relay_In_97. No component or subscription is
         // involved, and UnregisterEventListeners skips it.
         owner_Connection_103 = parentGameObject;
      }
      // owner_Connection_108
      if ( (null == owner_Connection_108) || (m_RegisteredForEvents == false) )
      {
         owner_Connection_108 = parentGameObject;
         if ( null != owner_Connection_108 )
         {
            uScript_DynamicLaneObject component = owner_Connection_108.GetComponent<uScript_DynamicLaneObject>();
            if( null == component )
            {
               component = owner_Connection_108.AddComponent<uScript_DynamicLaneObject>();
            }
            if ( null != component )
            {
               // All seven dynamic-lane events store their arguments. Only the lane change
               // continues into the owner-lane chain.
               component.PreActivatedEvent += new uScript_DynamicLaneObject.uScriptEventHandler(Instance_PreActivatedEvent_109);
               component.ActivationEvent += new uScript_DynamicLaneObject.uScriptEventHandler(Instance_ActivationEvent_109);
               component.PreDeactivateEvent += new uScript_DynamicLaneObject.uScriptEventHandler(Instance_PreDeactivateEvent_109);
               component.DeactivationEvent += new uScript_DynamicLaneObject.uScriptEventHandler(Instance_DeactivationEvent_109);
               component.ReplacementEvent += new uScript_DynamicLaneObject.uScriptEventHandler(Instance_ReplacementEvent_109);
               component.LaneChangeEvent += new uScript_DynamicLaneObject.uScriptEventHandler(Instance_LaneChangeEvent_109);
               component.LaneTerminationEvent += new uScript_DynamicLaneObject.uScriptEventHandler(Instance_LaneTerminationEvent_109);
            }
         }
      }
   }
   /// <summary>
   /// Called from OnEnable. It subscribes only through connections that already exist and only
   /// while unregistered, so on re-enable after OnDisable each handler is attached again exactly
   /// once. It never assigns connections itself, so before Start has filled them it does nothing.
   /// </summary>
   private void RegisterForUnityHooks()
   {
      SyncEventListeners();
      if ( ((this.FuseEffectNode2_previous!=FuseEffectNode2)) || (m_RegisteredForEvents == false) )
      {
        this.FuseEffectNode2_previous = FuseEffectNode2;
      }
      if ( ((this.FuseEffectNode1_previous!=FuseEffectNode1)) || (m_RegisteredForEvents == false) )
      {
        this.FuseEffectNode1_previous = FuseEffectNode1;
      }
      if ( ((this.FuseEffectPrefab_previous!=FuseEffectPrefab)) || (m_RegisteredForEvents == false) )
      {
        this.FuseEffectPrefab_previous = FuseEffectPrefab;
      }
      if ( ((this.local_Lane_UnityEngine_GameObject_previous!=local_Lane_UnityEngine_GameObject)) || (m_RegisteredForEvents == false) )
      {
        this.local_Lane_UnityEngine_GameObject_previous = local_Lane_UnityEngine_GameObject;
      }
      if ( ((this.local_OwnerLane_UnityEngine_GameObject_previous!=local_OwnerLane_UnityEngine_GameObject)) || (m_RegisteredForEvents == false) )
      {
        this.local_OwnerLane_UnityEngine_GameObject_previous = local_OwnerLane_UnityEngine_GameObject;
      }
      if ( ((this.local_Row_UnityEngine_GameObject_previous!=local_Row_UnityEngine_GameObject)) || (m_RegisteredForEvents == false) )
      {
        this.local_Row_UnityEngine_GameObject_previous = local_Row_UnityEngine_GameObject;
      }
      if ( ((this.local_PlayFieldRow_UnityEngine_GameObject_previous!=local_PlayFieldRow_UnityEngine_GameObject)) || (m_RegisteredForEvents == false) )
      {
        this.local_PlayFieldRow_UnityEngine_GameObject_previous = local_PlayFieldRow_UnityEngine_GameObject;
      }
      // owner_Connection_1
      if ( (null != owner_Connection_1) )
      if ( (m_RegisteredForEvents == false) )
      {
         {
            // Same find-or-add as in SyncUnityHooks, but guarded by the existing connection rather
            // than assigning it from parentGameObject.
            uScript_MonoBehaviourUpdate component = owner_Connection_1.GetComponent<uScript_MonoBehaviourUpdate>();
            if( null == component )
            {
               component = owner_Connection_1.AddComponent<uScript_MonoBehaviourUpdate>();
            }
            if ( null != component )
            {
               component.OnUpdate += new uScript_MonoBehaviourUpdate.uScriptEventHandler(Instance_OnUpdate_92);
            }
         }
      }
      // owner_Connection_15
      if ( (null != owner_Connection_15) )
      if ( (m_RegisteredForEvents == false) )
      {
         {
            uScript_SequencePlayFieldLaneObject component = owner_Connection_15.GetComponent<uScript_SequencePlayFieldLaneObject>();
            if( null == component )
            {
               component = owner_Connection_15.AddComponent<uScript_SequencePlayFieldLaneObject>();
            }
            if ( null != component )
            {
               component.PendingAddToPlayFieldEvent += new uScript_SequencePlayFieldLaneObject.uScriptEventHandler(Instance_PendingAddToPlayFieldEvent_51);
               component.AddedToPlayFieldEvent += new uScript_SequencePlayFieldLaneObject.uScriptEventHandler(Instance_AddedToPlayFieldEvent_51);
               component.RemovedFromPlayFieldEvent += new uScript_SequencePlayFieldLaneObject.uScriptEventHandler(Instance_RemovedFromPlayFieldEvent_51);
            }
         }
      }
      // owner_Connection_66
      if ( (null != owner_Connection_66) )
      if ( (m_RegisteredForEvents == false) )
      {
         {
            uScript_GameObject component = owner_Connection_66.GetComponent<uScript_GameObject>();
            if( null == component )
            {
               component = owner_Connection_66.AddComponent<uScript_GameObject>();
            }
            if ( null != component )
            {
               component.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_77);
               component.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_77);
               component.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_77);
            }
         }
      }
      // owner_Connection_88
      if ( (null != owner_Connection_88) )
      if ( (m_RegisteredForEvents == false) )
      {
         {
            uScript_MatchInfo component = owner_Connection_88.GetComponent<uScript_MatchInfo>();
            if( null == component )
            {
               component = owner_Connection_88.AddComponent<uScript_MatchInfo>();
            }
            if ( null != component )
            {
               component.CategoryMatchEvent += new uScript_MatchInfo.uScriptEventHandler(Instance_CategoryMatchEvent_90);
            }
         }
      }
      // owner_Connection_108
      if ( (null != owner_Connection_108) )
      if ( (m_RegisteredForEvents == false) )
      {
         {
            uScript_DynamicLaneObject component = owner_Connection_108.GetComponent<uScript_DynamicLaneObject>();
            if( null == component )
            {
               component = owner_Connection_108.AddComponent<uScript_DynamicLaneObject>();
            }
            if ( null != component )
            {
               component.PreActivatedEvent += new uScript_DynamicLaneObject.uScriptEventHandler(Instance_PreActivatedEvent_109);
               component.ActivationEvent += new uScript_DynamicLaneObject.uScriptEventHandler(Instance_ActivationEvent_109);
               component.PreDeactivateEvent += new uScript_DynamicLaneObject.uScriptEventHandler(Instance_PreDeactivateEvent_109);
               component.DeactivationEvent += new uScript_DynamicLaneObject.uScriptEventHandler(Instance_DeactivationEvent_109);
               component.ReplacementEvent += new uScript_DynamicLaneObject.uScriptEventHandler(Instance_ReplacementEvent_109);
               component.LaneChangeEvent += new uScript_DynamicLaneObject.uScriptEventHandler(Instance_LaneChangeEvent_109);
               component.LaneTerminationEvent += new uScript_DynamicLaneObject.uScriptEventHandler(Instance_LaneTerminationEvent_109);
            }
         }
      }
   }
   
   /// <summary>
   /// Has no body, so its calls from Update and both hook methods do nothing.
   /// </summary>
   private void SyncEventListeners()
   {
   }
   
   /// <summary>
   /// Detaches every handler subscribed by the two hook methods but leaves the owner connections
   /// set, so RegisterForUnityHooks can reattach through them on the next enable.
   /// </summary>
   private void UnregisterEventListeners()
   {
      // owner_Connection_1
      if ( (null != owner_Connection_1) )
      {
         uScript_MonoBehaviourUpdate component = owner_Connection_1.GetComponent<uScript_MonoBehaviourUpdate>();
         if ( null != component )
         {
            // Removing a newly created delegate detaches the earlier subscription because C#
            // delegates compare equal when target and method match.
            component.OnUpdate -= new uScript_MonoBehaviourUpdate.uScriptEventHandler(Instance_OnUpdate_92);
         }
      }
      // owner_Connection_15
      if ( (null != owner_Connection_15) )
      {
         uScript_SequencePlayFieldLaneObject component = owner_Connection_15.GetComponent<uScript_SequencePlayFieldLaneObject>();
         if ( null != component )
         {
            component.PendingAddToPlayFieldEvent -= new uScript_SequencePlayFieldLaneObject.uScriptEventHandler(Instance_PendingAddToPlayFieldEvent_51);
            component.AddedToPlayFieldEvent -= new uScript_SequencePlayFieldLaneObject.uScriptEventHandler(Instance_AddedToPlayFieldEvent_51);
            component.RemovedFromPlayFieldEvent -= new uScript_SequencePlayFieldLaneObject.uScriptEventHandler(Instance_RemovedFromPlayFieldEvent_51);
         }
      }
      // owner_Connection_66
      if ( (null != owner_Connection_66) )
      {
         uScript_GameObject component = owner_Connection_66.GetComponent<uScript_GameObject>();
         if ( null != component )
         {
            component.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_77);
            component.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_77);
            component.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_77);
         }
      }
      // owner_Connection_88
      if ( (null != owner_Connection_88) )
      {
         uScript_MatchInfo component = owner_Connection_88.GetComponent<uScript_MatchInfo>();
         if ( null != component )
         {
            component.CategoryMatchEvent -= new uScript_MatchInfo.uScriptEventHandler(Instance_CategoryMatchEvent_90);
         }
      }
      // owner_Connection_108
      if ( (null != owner_Connection_108) )
      {
         uScript_DynamicLaneObject component = owner_Connection_108.GetComponent<uScript_DynamicLaneObject>();
         if ( null != component )
         {
            component.PreActivatedEvent -= new uScript_DynamicLaneObject.uScriptEventHandler(Instance_PreActivatedEvent_109);
            component.ActivationEvent -= new uScript_DynamicLaneObject.uScriptEventHandler(Instance_ActivationEvent_109);
            component.PreDeactivateEvent -= new uScript_DynamicLaneObject.uScriptEventHandler(Instance_PreDeactivateEvent_109);
            component.DeactivationEvent -= new uScript_DynamicLaneObject.uScriptEventHandler(Instance_DeactivationEvent_109);
            component.ReplacementEvent -= new uScript_DynamicLaneObject.uScriptEventHandler(Instance_ReplacementEvent_109);
            component.LaneChangeEvent -= new uScript_DynamicLaneObject.uScriptEventHandler(Instance_LaneChangeEvent_109);
            component.LaneTerminationEvent -= new uScript_DynamicLaneObject.uScriptEventHandler(Instance_LaneTerminationEvent_109);
         }
      }
   }
   #endregion
   
   #region Unity
   /// <summary>
   /// Stores the owning object and passes it to every logic node. It must run before Start for the
   /// owner connections to resolve to a live object.
   /// </summary>
   public override void SetParent(UnityEngine.GameObject g)
   {
      parentGameObject = g;
      
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_3.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_8.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_9.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_12.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_13.SetParent(g);
      logic_uScriptAct_GetPlayFieldObjects_uScriptAct_GetPlayFieldObjects_17.SetParent(g);
      logic_uScriptAct_Log_uScriptAct_Log_19.SetParent(g);
      logic_uScriptAct_Log_uScriptAct_Log_21.SetParent(g);
      logic_uScriptAct_GetMatchInfoPoints_uScriptAct_GetMatchInfoPoints_26.SetParent(g);
      logic_uScriptAct_SetMatchInfoMatched_uScriptAct_SetMatchInfoMatched_29.SetParent(g);
      logic_uScriptAct_GetMatchInfoCurrency_uScriptAct_GetMatchInfoCurrency_30.SetParent(g);
      logic_uScriptAct_Log_uScriptAct_Log_32.SetParent(g);
      logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_36.SetParent(g);
      logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_37.SetParent(g);
      logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_38.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_40.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_43.SetParent(g);
      logic_uScriptAct_GetMatchInfoExperience_uScriptAct_GetMatchInfoExperience_46.SetParent(g);
      logic_uScriptAct_Log_uScriptAct_Log_48.SetParent(g);
      logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_49.SetParent(g);
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_52.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_60.SetParent(g);
      logic_uScriptAct_GetPlayFieldObjects_uScriptAct_GetPlayFieldObjects_65.SetParent(g);
      logic_uScriptAct_GetTransform_uScriptAct_GetTransform_69.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_70.SetParent(g);
      logic_uScript_GraphEvents_uScript_GraphEvents_71.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_73.SetParent(g);
      logic_uScriptAct_PlayParticlePooled_uScriptAct_PlayParticlePooled_74.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_81.SetParent(g);
      logic_uScriptAct_LoadParticlePooled_uScriptAct_LoadParticlePooled_82.SetParent(g);
      logic_uScriptAct_GetTransform_uScriptAct_GetTransform_83.SetParent(g);
      logic_uScriptAct_PlayParticlePooled_uScriptAct_PlayParticlePooled_86.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_89.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_93.SetParent(g);
      logic_uScriptAct_GetOwnerLane_uScriptAct_GetOwnerLane_97.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_98.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_102.SetParent(g);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_104.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_105.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_111.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_113.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_114.SetParent(g);
      logic_uScriptAct_ColorSettingsFlashColors_uScriptAct_ColorSettingsFlashColors_235.SetParent(g);
      logic_uScriptAct_ColorSettingsFlashColors_uScriptAct_ColorSettingsFlashColors_240.SetParent(g);
   }
   
   /// <summary>
   /// Subscribes to the graph's own enable, disable and destroy events and to the gate's three
   /// outputs. These subscriptions last for the whole object lifetime and are removed in OnDestroy,
   /// unlike the component hooks, which follow enable and disable.
   /// </summary>
   public void Awake()
   {
      logic_uScript_GraphEvents_uScript_GraphEvents_71.uScriptEnable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_71);
      logic_uScript_GraphEvents_uScript_GraphEvents_71.uScriptDisable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_71);
      logic_uScript_GraphEvents_uScript_GraphEvents_71.uScriptDestroy += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_71);
      // Output1, Output2 and Output3 lead to the size check, the row rescan and the owner-lane
      // update.
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_104.Output1 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_104);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_104.Output2 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_104);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_104.Output3 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_104);
   }
   
   /// <summary>
   /// Runs after OnEnable on first activation. It resolves and subscribes the owner connections,
   /// then marks the graph as registered.
   /// </summary>
   public void Start()
   {
      SyncUnityHooks();
      m_RegisteredForEvents = true;
   }
   
   public void OnEnable()
   {
      // Reattaches the component hooks after a disable. On first activation the connections are
      // still null, so this step does nothing and Start does the work.
      RegisterForUnityHooks();
      m_RegisteredForEvents = true;
      // Passes the enable on to the graph-events node. Its uScriptEnable event leads to
      // Relay_In_69, which resolves both particle parents and preloads the effect pool.
      logic_uScript_GraphEvents_uScript_GraphEvents_71.OnEnable();
   }
   
   /// <summary>
   /// Lets the delay, graph-events and both particle nodes handle the disable before the component
   /// handlers are detached. The registered flag is then cleared, so the next hook pass refreshes
   /// shadows and resubscribes.
   /// </summary>
   public void OnDisable()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_70.OnDisable();
      logic_uScript_GraphEvents_uScript_GraphEvents_71.OnDisable();
      logic_uScriptAct_PlayParticlePooled_uScriptAct_PlayParticlePooled_74.OnDisable();
      logic_uScriptAct_PlayParticlePooled_uScriptAct_PlayParticlePooled_86.OnDisable();
      UnregisterEventListeners();
      m_RegisteredForEvents = false;
   }
   
   /// <summary>
   /// Drives nodes that need per-frame updates. Each runs only while its driven flag is set, and
   /// each relay replaces that flag with the node's return value.
   /// </summary>
   public void Update()
   {
      SyncEventListeners();

      if ( logic_uScriptAct_Delay_DrivenDelay_70 == true )
      {
         Relay_DrivenDelay_70();
      }
      if ( logic_uScriptAct_PlayParticlePooled_DrivenUpdate_74 == true )
      {
         Relay_DrivenUpdate_74();
      }
      if ( logic_uScriptAct_PlayParticlePooled_DrivenUpdate_86 == true )
      {
         Relay_DrivenUpdate_86();
      }
   }
   
   /// <summary>
   /// Passes the destroy to the graph-events node and then removes the Awake subscriptions.
   /// </summary>
   public void OnDestroy()
   {
      logic_uScript_GraphEvents_uScript_GraphEvents_71.OnDestroy();
      logic_uScript_GraphEvents_uScript_GraphEvents_71.uScriptEnable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_71);
      logic_uScript_GraphEvents_uScript_GraphEvents_71.uScriptDisable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_71);
      logic_uScript_GraphEvents_uScript_GraphEvents_71.uScriptDestroy -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_71);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_104.Output1 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_104);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_104.Output2 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_104);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_104.Output3 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_104);
   }
   #endregion
   
   /// <summary>
   /// Each sequence-lane handler copies owner, delta and success from the event arguments into
   /// shared fields before calling its relay, because the relays read those fields instead of
   /// taking parameters.
   /// </summary>
   private void Instance_PendingAddToPlayFieldEvent_51(object o, uScript_SequencePlayFieldLaneObject.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_OwnerObject_51 = e.OwnerObject;
      event_UnityEngine_GameObject_PositionalDelta_51 = e.PositionalDelta;
      event_UnityEngine_GameObject_Succeed_51 = e.Succeed;
      Relay_PendingAddToPlayFieldEvent_51();
   }
   
   private void Instance_AddedToPlayFieldEvent_51(object o, uScript_SequencePlayFieldLaneObject.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_OwnerObject_51 = e.OwnerObject;
      event_UnityEngine_GameObject_PositionalDelta_51 = e.PositionalDelta;
      event_UnityEngine_GameObject_Succeed_51 = e.Succeed;
      Relay_AddedToPlayFieldEvent_51();
   }
   
   private void Instance_RemovedFromPlayFieldEvent_51(object o, uScript_SequencePlayFieldLaneObject.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_OwnerObject_51 = e.OwnerObject;
      event_UnityEngine_GameObject_PositionalDelta_51 = e.PositionalDelta;
      event_UnityEngine_GameObject_Succeed_51 = e.Succeed;
      Relay_RemovedFromPlayFieldEvent_51();
   }
   
   private void Instance_EnableEvent_77(object o, System.EventArgs e)
   {
      Relay_EnableEvent_77();
   }
   
   private void Instance_DisableEvent_77(object o, System.EventArgs e)
   {
      Relay_DisableEvent_77();
   }
   
   private void Instance_DestroyEvent_77(object o, System.EventArgs e)
   {
      Relay_DestroyEvent_77();
   }
   
   /// <summary>
   /// Stores the instigator and match count, then checks whether collection should run while
   /// unarmed.
   /// </summary>
   private void Instance_CategoryMatchEvent_90(object o, uScript_MatchInfo.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_Instigator_90 = e.Instigator;
      event_UnityEngine_GameObject_MatchCount_90 = e.MatchCount;
      Relay_CategoryMatchEvent_90();
   }
   
   /// <summary>
   /// Forwards the update to the armed check.
   /// </summary>
   private void Instance_OnUpdate_92(object o, System.EventArgs e)
   {
      Relay_OnUpdate_92();
   }
   
   /// <summary>
   /// Each dynamic-lane handler stores the same three argument values into the shared event fields
   /// before calling its relay.
   /// </summary>
   private void Instance_PreActivatedEvent_109(object o, uScript_DynamicLaneObject.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_OwnerObject_109 = e.OwnerObject;
      event_UnityEngine_GameObject_PositionalDelta_109 = e.PositionalDelta;
      event_UnityEngine_GameObject_Succeed_109 = e.Succeed;
      Relay_PreActivatedEvent_109();
   }
   
   private void Instance_ActivationEvent_109(object o, uScript_DynamicLaneObject.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_OwnerObject_109 = e.OwnerObject;
      event_UnityEngine_GameObject_PositionalDelta_109 = e.PositionalDelta;
      event_UnityEngine_GameObject_Succeed_109 = e.Succeed;
      Relay_ActivationEvent_109();
   }
   
   private void Instance_PreDeactivateEvent_109(object o, uScript_DynamicLaneObject.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_OwnerObject_109 = e.OwnerObject;
      event_UnityEngine_GameObject_PositionalDelta_109 = e.PositionalDelta;
      event_UnityEngine_GameObject_Succeed_109 = e.Succeed;
      Relay_PreDeactivateEvent_109();
   }
   
   private void Instance_DeactivationEvent_109(object o, uScript_DynamicLaneObject.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_OwnerObject_109 = e.OwnerObject;
      event_UnityEngine_GameObject_PositionalDelta_109 = e.PositionalDelta;
      event_UnityEngine_GameObject_Succeed_109 = e.Succeed;
      Relay_DeactivationEvent_109();
   }
   
   private void Instance_ReplacementEvent_109(object o, uScript_DynamicLaneObject.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_OwnerObject_109 = e.OwnerObject;
      event_UnityEngine_GameObject_PositionalDelta_109 = e.PositionalDelta;
      event_UnityEngine_GameObject_Succeed_109 = e.Succeed;
      Relay_ReplacementEvent_109();
   }
   
   private void Instance_LaneChangeEvent_109(object o, uScript_DynamicLaneObject.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_OwnerObject_109 = e.OwnerObject;
      event_UnityEngine_GameObject_PositionalDelta_109 = e.PositionalDelta;
      event_UnityEngine_GameObject_Succeed_109 = e.Succeed;
      Relay_LaneChangeEvent_109();
   }
   
   private void Instance_LaneTerminationEvent_109(object o, uScript_DynamicLaneObject.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_OwnerObject_109 = e.OwnerObject;
      event_UnityEngine_GameObject_PositionalDelta_109 = e.PositionalDelta;
      event_UnityEngine_GameObject_Succeed_109 = e.Succeed;
      Relay_LaneTerminationEvent_109();
   }
   
   /// <summary>
   /// Starts resolving both particle parents and preloading the pool.
   /// </summary>
   private void uScript_GraphEvents_uScriptEnable_71(object o, System.EventArgs e)
   {
      Relay_uScriptEnable_71();
   }
   
   private void uScript_GraphEvents_uScriptDisable_71(object o, System.EventArgs e)
   {
      Relay_uScriptDisable_71();
   }
   
   private void uScript_GraphEvents_uScriptDestroy_71(object o, System.EventArgs e)
   {
      Relay_uScriptDestroy_71();
   }
   
   /// <summary>
   /// Forwards gate output 1 to the second-layer size check.
   /// </summary>
   private void uScriptCon_SequentialGate3Way_Output1_104(object o, System.EventArgs e)
   {
      Relay_Output1_104();
   }
   
   /// <summary>
   /// Forwards gate output 2 to the row comparison, which can rescan and flash the row.
   /// </summary>
   private void uScriptCon_SequentialGate3Way_Output2_104(object o, System.EventArgs e)
   {
      Relay_Output2_104();
   }
   
   /// <summary>
   /// Forwards gate output 3 to the step that records the current lane as the owner lane.
   /// </summary>
   private void uScriptCon_SequentialGate3Way_Output3_104(object o, System.EventArgs e)
   {
      Relay_Output3_104();
   }
   
   #region Relays
   
   /// <summary>
   /// Removed-from-play-field path. On a successful removal it replaces the current row through
   /// node 8 and goes on to the size check.
   /// </summary>
   void Relay_In_3()
   {
      logic_uScriptCon_CompareBool_Bool_3 = local_EventSuccess_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_3.In(logic_uScriptCon_CompareBool_Bool_3);
      {
         bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_3.True;
         if ( test == true )
         {
            Relay_In_8();
         }
      }
   }
   
   /// <summary>
   /// Writes node 8's value into the current row, then checks whether flashed second-layer objects
   /// remain.
   /// </summary>
   void Relay_In_8()
   {
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_8.In(logic_uScriptAct_SetGameObject_Value_8, out logic_uScriptAct_SetGameObject_TargetGameObject_8);
      local_PlayFieldRow_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_8;
      if ( ((this.local_PlayFieldRow_UnityEngine_GameObject_previous!=local_PlayFieldRow_UnityEngine_GameObject)) || (m_RegisteredForEvents == false) )
      {
        this.local_PlayFieldRow_UnityEngine_GameObject_previous = local_PlayFieldRow_UnityEngine_GameObject;
      }
      {
         bool test = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_8.Out;
         if ( test == true )
         {
            // After a removal, a non-empty second-layer list is stopped through node 240 and
            // emptied.
            Relay_In_60();
         }
      }
   }
   
   /// <summary>
   /// Added-to-play-field path. The event's owner becomes the current row, and the row is then
   /// scanned on the second layer.
   /// </summary>
   void Relay_In_9()
   {
      if ( ((this.local_Row_UnityEngine_GameObject_previous!=local_Row_UnityEngine_GameObject)) || (m_RegisteredForEvents == false) )
      {
        this.local_Row_UnityEngine_GameObject_previous = local_Row_UnityEngine_GameObject;
      }
      // logic_uScriptAct_SetGameObject_Value_9 arg determined by event values
      logic_uScriptAct_SetGameObject_Value_9 = local_Row_UnityEngine_GameObject;
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_9.In(logic_uScriptAct_SetGameObject_Value_9, out logic_uScriptAct_SetGameObject_TargetGameObject_9);
      local_PlayFieldRow_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_9;
      if ( ((this.local_PlayFieldRow_UnityEngine_GameObject_previous!=local_PlayFieldRow_UnityEngine_GameObject)) || (m_RegisteredForEvents == false) )
      {
        this.local_PlayFieldRow_UnityEngine_GameObject_previous = local_PlayFieldRow_UnityEngine_GameObject;
      }
      {
         bool test = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_9.Out;
         if ( test == true )
         {
            // Scanning right after the row is set means the flash targets the objects of the row
            // just entered.
            Relay_In_65();
         }
      }
   }
   
   /// <summary>
   /// Continues the added path only when the event reported success.
   /// </summary>
   void Relay_In_12()
   {
      logic_uScriptCon_CompareBool_Bool_12 = local_EventSuccess_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_12.In(logic_uScriptCon_CompareBool_Bool_12);
      {
         bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_12.True;
         if ( test == true )
         {
            Relay_In_9();
         }
      }
   }
   
   /// <summary>
   /// Gate in front of collection. It compares the current row against A_13 and calls Relay_In_17
   /// only on Different, so both the armed update path and the unarmed match path go through this
   /// one check.
   /// </summary>
   void Relay_In_13()
   {
      if ( ((this.local_PlayFieldRow_UnityEngine_GameObject_previous!=local_PlayFieldRow_UnityEngine_GameObject)) || (m_RegisteredForEvents == false) )
      {
        this.local_PlayFieldRow_UnityEngine_GameObject_previous = local_PlayFieldRow_UnityEngine_GameObject;
      }
      logic_uScriptCon_CompareGameObjects_B_13 = local_PlayFieldRow_UnityEngine_GameObject;
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_13.In(logic_uScriptCon_CompareGameObjects_A_13, logic_uScriptCon_CompareGameObjects_B_13, logic_uScriptCon_CompareGameObjects_CompareByTag_13, logic_uScriptCon_CompareGameObjects_CompareByName_13, logic_uScriptCon_CompareGameObjects_ReportNull_13);
      {
         bool test = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_13.Different;
         if ( test == true )
         {
            Relay_In_17();
         }
      }
   }
   
   /// <summary>
   /// Execute 'Get PlayField' node using the supplied event arguments. If you don't want
   /// to specify any specific inputs, you can just call this function directly instead.
   /// </summary>
   void Relay_In_17()
   {
      // Both the row and the play-field inputs of node 17 take the current row, and the layer
      // comes from MatchLayerMask. The resulting array and count feed the whole reward chain that
      // follows.
      if ( ((this.local_PlayFieldRow_UnityEngine_GameObject_previous!=local_PlayFieldRow_UnityEngine_GameObject)) || (m_RegisteredForEvents == false) )
      {
        this.local_PlayFieldRow_UnityEngine_GameObject_previous = local_PlayFieldRow_UnityEngine_GameObject;
      }
      logic_uScriptAct_GetPlayFieldObjects_sequencePlayFieldRow_17 = local_PlayFieldRow_UnityEngine_GameObject;
      if ( ((this.local_PlayFieldRow_UnityEngine_GameObject_previous!=local_PlayFieldRow_UnityEngine_GameObject)) || (m_RegisteredForEvents == false) )
      {
        this.local_PlayFieldRow_UnityEngine_GameObject_previous = local_PlayFieldRow_UnityEngine_GameObject;
      }
      logic_uScriptAct_GetPlayFieldObjects_sequencePlayField_17 = local_PlayFieldRow_UnityEngine_GameObject;
      logic_uScriptAct_GetPlayFieldObjects_objectLayer_17 = MatchLayerMask;
      logic_uScriptAct_GetPlayFieldObjects_uScriptAct_GetPlayFieldObjects_17.In(logic_uScriptAct_GetPlayFieldObjects_lanePatternObject_17, logic_uScriptAct_GetPlayFieldObjects_sequencePlayFieldRow_17, logic_uScriptAct_GetPlayFieldObjects_sequencePlayField_17, logic_uScriptAct_GetPlayFieldObjects_reverseLaneObjects_17, logic_uScriptAct_GetPlayFieldObjects_emptyPositionPlaceholders_17, logic_uScriptAct_GetPlayFieldObjects_includePendingAdd_17, logic_uScriptAct_GetPlayFieldObjects_objectLayer_17, out logic_uScriptAct_GetPlayFieldObjects_laneObjects_17, out logic_uScriptAct_GetPlayFieldObjects_laneObjectCount_17);
      // Overwritten on every run, so the reward nodes see only this run's objects.
      local_List_UnityEngineGameObjectArray = logic_uScriptAct_GetPlayFieldObjects_laneObjects_17;
      local_MatchTotal_System_Int32 = logic_uScriptAct_GetPlayFieldObjects_laneObjectCount_17;
      {
         // Success and Failure each lead to Relay_In_37 through separate checks, so the count is
         // stored and the chain runs after a failed scan too. It runs once for each of the two
         // flags that is set.
         bool test = logic_uScriptAct_GetPlayFieldObjects_uScriptAct_GetPlayFieldObjects_17.Success;
         if ( test == true )
         {
            Relay_In_37();
         }
      }
      {
         // On failure the chain continues with whatever array and count node 17 returned.
         bool test = logic_uScriptAct_GetPlayFieldObjects_uScriptAct_GetPlayFieldObjects_17.Failure;
         if ( test == true )
         {
            Relay_In_37();
         }
      }
   }
   
   /// <summary>
   /// puLog
   /// </summary>
   void Relay_In_19()
   {
      {
         // Boxes the count into a one-element argument array for the log node, rebuilt on every
         // call.
         System.Collections.Generic.List<object> paramList = new System.Collections.Generic.List<object>();
         paramList.Add(local_MatchTotal_System_Int32);
         logic_uScriptAct_Log_Target_19 = paramList.ToArray();
      }
      logic_uScriptAct_Log_uScriptAct_Log_19.In(logic_uScriptAct_Log_Prefix_19, logic_uScriptAct_Log_Target_19, logic_uScriptAct_Log_Postfix_19);
      {
         bool test = logic_uScriptAct_Log_uScriptAct_Log_19.Out;
         if ( test == true )
         {
            // Logging comes before the currency lookup; the chain order is count set, count log,
            // coins, points, experience, matched, disarm.
            Relay_In_30();
         }
      }
   }
   
   /// <summary>
   /// Logs the coin total, then adds it under the coins key.
   /// </summary>
   void Relay_In_21()
   {
      {
         System.Collections.Generic.List<object> paramList = new System.Collections.Generic.List<object>();
         paramList.Add(local_Coins_System_Int32);
         logic_uScriptAct_Log_Target_21 = paramList.ToArray();
      }
      logic_uScriptAct_Log_uScriptAct_Log_21.In(logic_uScriptAct_Log_Prefix_21, logic_uScriptAct_Log_Target_21, logic_uScriptAct_Log_Postfix_21);
      {
         bool test = logic_uScriptAct_Log_uScriptAct_Log_21.Out;
         if ( test == true )
         {
            Relay_In_36();
         }
      }
   }
   
   /// <summary>
   /// Totals the points of the collected objects. It receives a copy of local_List, so the node
   /// cannot change the stored array through its argument.
   /// </summary>
   void Relay_In_26()
   {
      {
         System.Collections.Generic.List<UnityEngine.GameObject> objectArray = new System.Collections.Generic.List<UnityEngine.GameObject>();
         objectArray.AddRange(local_List_UnityEngineGameObjectArray);
         logic_uScriptAct_GetMatchInfoPoints_objects_26 = objectArray.ToArray();
      }
      logic_uScriptAct_GetMatchInfoPoints_uScriptAct_GetMatchInfoPoints_26.In(logic_uScriptAct_GetMatchInfoPoints_objects_26, out logic_uScriptAct_GetMatchInfoPoints_totalPoints_26);
      local_Points_System_Int32 = logic_uScriptAct_GetMatchInfoPoints_totalPoints_26;
      {
         bool test = logic_uScriptAct_GetMatchInfoPoints_uScriptAct_GetMatchInfoPoints_26.Out;
         if ( test == true )
         {
            Relay_In_32();
         }
      }
   }
   
   /// <summary>
   /// Marks every collected object matched with the configured true state. It is the last reward
   /// step before the armed flag is cleared.
   /// </summary>
   void Relay_In_29()
   {
      {
         System.Collections.Generic.List<UnityEngine.GameObject> objectArray = new System.Collections.Generic.List<UnityEngine.GameObject>();
         objectArray.AddRange(local_List_UnityEngineGameObjectArray);
         logic_uScriptAct_SetMatchInfoMatched_objects_29 = objectArray.ToArray();
      }
      logic_uScriptAct_SetMatchInfoMatched_uScriptAct_SetMatchInfoMatched_29.In(logic_uScriptAct_SetMatchInfoMatched_objects_29, logic_uScriptAct_SetMatchInfoMatched_state_29);
      {
         bool test = logic_uScriptAct_SetMatchInfoMatched_uScriptAct_SetMatchInfoMatched_29.Out;
         if ( test == true )
         {
            // Clearing the flag here ends per-update collection until the fuse delay completes
            // again. A category match can still start collection while the flag is false.
            Relay_False_43();
         }
      }
   }
   
   /// <summary>
   /// Totals the currency of the collected objects. It is the first reward lookup after the count
   /// has been stored and logged.
   /// </summary>
   void Relay_In_30()
   {
      {
         System.Collections.Generic.List<UnityEngine.GameObject> objectArray = new System.Collections.Generic.List<UnityEngine.GameObject>();
         objectArray.AddRange(local_List_UnityEngineGameObjectArray);
         logic_uScriptAct_GetMatchInfoCurrency_objects_30 = objectArray.ToArray();
      }
      logic_uScriptAct_GetMatchInfoCurrency_uScriptAct_GetMatchInfoCurrency_30.In(logic_uScriptAct_GetMatchInfoCurrency_objects_30, out logic_uScriptAct_GetMatchInfoCurrency_totalCurrency_30);
      local_Coins_System_Int32 = logic_uScriptAct_GetMatchInfoCurrency_totalCurrency_30;
      {
         bool test = logic_uScriptAct_GetMatchInfoCurrency_uScriptAct_GetMatchInfoCurrency_30.Out;
         if ( test == true )
         {
            Relay_In_21();
         }
      }
   }
   
   /// <summary>
   /// Logs the point total, then adds it under the points key.
   /// </summary>
   void Relay_In_32()
   {
      {
         System.Collections.Generic.List<object> paramList = new System.Collections.Generic.List<object>();
         paramList.Add(local_Points_System_Int32);
         logic_uScriptAct_Log_Target_32 = paramList.ToArray();
      }
      logic_uScriptAct_Log_uScriptAct_Log_32.In(logic_uScriptAct_Log_Prefix_32, logic_uScriptAct_Log_Target_32, logic_uScriptAct_Log_Postfix_32);
      {
         bool test = logic_uScriptAct_Log_uScriptAct_Log_32.Out;
         if ( test == true )
         {
            Relay_In_38();
         }
      }
   }
   
   /// <summary>
   /// Adds this run's coins to the persistent coins value, so repeated detonations accumulate. For
   /// example, 5 coins added to a stored 12 leaves 17.
   /// </summary>
   void Relay_In_36()
   {
      // logic_uScriptAct_AddToPersistentDataInt_keyName_36 arg determined by event values
      logic_uScriptAct_AddToPersistentDataInt_keyName_36 = local_MatchCoins_System_String;
      // logic_uScriptAct_AddToPersistentDataInt_valueToAdd_36 arg determined by event values
      logic_uScriptAct_AddToPersistentDataInt_valueToAdd_36 = local_Coins_System_Int32;
      logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_36.In(logic_uScriptAct_AddToPersistentDataInt_keyName_36, logic_uScriptAct_AddToPersistentDataInt_collection_36, logic_uScriptAct_AddToPersistentDataInt_type_36, logic_uScriptAct_AddToPersistentDataInt_valueToAdd_36, logic_uScriptAct_AddToPersistentDataInt_defaultValue_36);
      {
         bool test = logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_36.Out;
         if ( test == true )
         {
            Relay_In_26();
         }
      }
   }
   
   /// <summary>
   /// Stores the collected count under the current-pu key, replacing any earlier value, and then
   /// logs it.
   /// </summary>
   void Relay_In_37()
   {
      // logic_uScriptAct_SetPersistentDataInt_keyName_37 arg determined by event values
      logic_uScriptAct_SetPersistentDataInt_keyName_37 = local_MatchGroupPU_System_String;
      // logic_uScriptAct_SetPersistentDataInt_valueData_37 arg determined by event values
      logic_uScriptAct_SetPersistentDataInt_valueData_37 = local_MatchTotal_System_Int32;
      logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_37.In(logic_uScriptAct_SetPersistentDataInt_keyName_37, logic_uScriptAct_SetPersistentDataInt_collection_37, logic_uScriptAct_SetPersistentDataInt_type_37, logic_uScriptAct_SetPersistentDataInt_valueData_37);
      {
         bool test = logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_37.Out;
         if ( test == true )
         {
            Relay_In_19();
         }
      }
   }
   
   /// <summary>
   /// Adds this run's points under the points key and moves on to the experience lookup.
   /// </summary>
   void Relay_In_38()
   {
      // logic_uScriptAct_AddToPersistentDataInt_keyName_38 arg determined by event values
      logic_uScriptAct_AddToPersistentDataInt_keyName_38 = local_MatchPointsPU_System_String;
      // logic_uScriptAct_AddToPersistentDataInt_valueToAdd_38 arg determined by event values
      logic_uScriptAct_AddToPersistentDataInt_valueToAdd_38 = local_Points_System_Int32;
      logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_38.In(logic_uScriptAct_AddToPersistentDataInt_keyName_38, logic_uScriptAct_AddToPersistentDataInt_collection_38, logic_uScriptAct_AddToPersistentDataInt_type_38, logic_uScriptAct_AddToPersistentDataInt_valueToAdd_38, logic_uScriptAct_AddToPersistentDataInt_defaultValue_38);
      {
         bool test = logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_38.Out;
         if ( test == true )
         {
            Relay_In_46();
         }
      }
   }
   
   /// <summary>
   /// Per-update check. Collection starts only while armed. For example, with FuseTimer 2, updates
   /// are ignored until the delay completes and Relay_True_73 sets the flag, and after that the
   /// first update starts collection.
   /// </summary>
   void Relay_In_40()
   {
      logic_uScriptCon_CompareBool_Bool_40 = local_Armed_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_40.In(logic_uScriptCon_CompareBool_Bool_40);
      {
         bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_40.True;
         if ( test == true )
         {
            Relay_In_13();
         }
      }
   }
   
   /// <summary>
   /// Sets the armed flag through node 43. Nothing in this class calls it; arming is done through
   /// node 73 when the delay completes.
   /// </summary>
   void Relay_True_43()
   {
      // logic_uScriptAct_SetBool_Target_43 set to true
      logic_uScriptAct_SetBool_uScriptAct_SetBool_43.True(out logic_uScriptAct_SetBool_Target_43);
      local_Armed_System_Boolean = logic_uScriptAct_SetBool_Target_43;
   }
   
   /// <summary>
   /// Disarms at the end of the reward chain. No further relay follows.
   /// </summary>
   void Relay_False_43()
   {
      // logic_uScriptAct_SetBool_Target_43 set to false
      logic_uScriptAct_SetBool_uScriptAct_SetBool_43.False(out logic_uScriptAct_SetBool_Target_43);
      local_Armed_System_Boolean = logic_uScriptAct_SetBool_Target_43;
   }
   
   /// <summary>
   /// Totals experience for the collected objects, then logs it and adds it under the experience
   /// key.
   /// </summary>
   void Relay_In_46()
   {
      {
         System.Collections.Generic.List<UnityEngine.GameObject> objectArray = new System.Collections.Generic.List<UnityEngine.GameObject>();
         objectArray.AddRange(local_List_UnityEngineGameObjectArray);
         logic_uScriptAct_GetMatchInfoExperience_objects_46 = objectArray.ToArray();
      }
      logic_uScriptAct_GetMatchInfoExperience_uScriptAct_GetMatchInfoExperience_46.In(logic_uScriptAct_GetMatchInfoExperience_objects_46, out logic_uScriptAct_GetMatchInfoExperience_totalExperience_46);
      local_XP_System_Int32 = logic_uScriptAct_GetMatchInfoExperience_totalExperience_46;
      {
         bool test = logic_uScriptAct_GetMatchInfoExperience_uScriptAct_GetMatchInfoExperience_46.Out;
         if ( test == true )
         {
            Relay_In_48();
         }
      }
   }
   
   /// <summary>
   /// puLog
   /// </summary>
   void Relay_In_48()
   {
      {
         // Builds the argument array for the experience log from the value Relay_In_46 just
         // stored.
         System.Collections.Generic.List<object> paramList = new System.Collections.Generic.List<object>();
         paramList.Add(local_XP_System_Int32);
         logic_uScriptAct_Log_Target_48 = paramList.ToArray();
      }
      logic_uScriptAct_Log_uScriptAct_Log_48.In(logic_uScriptAct_Log_Prefix_48, logic_uScriptAct_Log_Target_48, logic_uScriptAct_Log_Postfix_48);
      {
         bool test = logic_uScriptAct_Log_uScriptAct_Log_48.Out;
         if ( test == true )
         {
            Relay_In_49();
         }
      }
   }
   
   /// <summary>
   /// Adds this run's experience under the experience key, then marks the collected objects
   /// matched.
   /// </summary>
   void Relay_In_49()
   {
      // logic_uScriptAct_AddToPersistentDataInt_keyName_49 arg determined by event values
      logic_uScriptAct_AddToPersistentDataInt_keyName_49 = local_50_System_String;
      // logic_uScriptAct_AddToPersistentDataInt_valueToAdd_49 arg determined by event values
      logic_uScriptAct_AddToPersistentDataInt_valueToAdd_49 = local_XP_System_Int32;
      logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_49.In(logic_uScriptAct_AddToPersistentDataInt_keyName_49, logic_uScriptAct_AddToPersistentDataInt_collection_49, logic_uScriptAct_AddToPersistentDataInt_type_49, logic_uScriptAct_AddToPersistentDataInt_valueToAdd_49, logic_uScriptAct_AddToPersistentDataInt_defaultValue_49);
      {
         bool test = logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_49.Out;
         if ( test == true )
         {
            Relay_In_29();
         }
      }
   }
   
   /// <summary>
   /// Records the pending row owner and success flag, then copies the owner into the current row on
   /// success, without scanning or flashing.
   /// </summary>
   void Relay_PendingAddToPlayFieldEvent_51() // Row
   {
      local_Row_UnityEngine_GameObject = this.event_UnityEngine_GameObject_OwnerObject_51;
      if ( ((this.local_Row_UnityEngine_GameObject_previous!=local_Row_UnityEngine_GameObject)) || (m_RegisteredForEvents == false) )
      {
        this.local_Row_UnityEngine_GameObject_previous = local_Row_UnityEngine_GameObject;
      }
      local_EventSuccess_System_Boolean = this.event_UnityEngine_GameObject_Succeed_51;
      Relay_In_113();
   }
   
   /// <summary>
   /// Records the added row owner and success flag, then on success takes it as the current row and
   /// rescans for objects to flash.
   /// </summary>
   void Relay_AddedToPlayFieldEvent_51() // Row
   {
      local_Row_UnityEngine_GameObject = this.event_UnityEngine_GameObject_OwnerObject_51;
      if ( ((this.local_Row_UnityEngine_GameObject_previous!=local_Row_UnityEngine_GameObject)) || (m_RegisteredForEvents == false) )
      {
        this.local_Row_UnityEngine_GameObject_previous = local_Row_UnityEngine_GameObject;
      }
      local_EventSuccess_System_Boolean = this.event_UnityEngine_GameObject_Succeed_51;
      Relay_In_12();
   }
   
   /// <summary>
   /// Records the owner and success flag from the removal. The removal path does not read local_Row
   /// afterwards.
   /// </summary>
   void Relay_RemovedFromPlayFieldEvent_51() // Row
   {
      local_Row_UnityEngine_GameObject = this.event_UnityEngine_GameObject_OwnerObject_51;
      if ( ((this.local_Row_UnityEngine_GameObject_previous!=local_Row_UnityEngine_GameObject)) || (m_RegisteredForEvents == false) )
      {
        this.local_Row_UnityEngine_GameObject_previous = local_Row_UnityEngine_GameObject;
      }
      local_EventSuccess_System_Boolean = this.event_UnityEngine_GameObject_Succeed_51;
      Relay_In_3();
   }
   
   /// <summary>
   /// Adds node 52's target to a copy of the second-layer list and writes the result back. The
   /// target keeps its field default because no code in this class assigns it.
   /// </summary>
   void Relay_AddToList_52()
   {
      {
         System.Collections.Generic.List<UnityEngine.GameObject> objectArray = new System.Collections.Generic.List<UnityEngine.GameObject>();
         objectArray.AddRange(local_NonPlayableList_UnityEngineGameObjectArray);
         logic_uScriptAct_ModifyListGameObject_GameObjectList_52 = objectArray.ToArray();
      }
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_52.AddToList(logic_uScriptAct_ModifyListGameObject_Target_52, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_52, out logic_uScriptAct_ModifyListGameObject_ListCount_52);
      local_NonPlayableList_UnityEngineGameObjectArray = logic_uScriptAct_ModifyListGameObject_GameObjectList_52;
   }
   
   void Relay_RemoveFromList_52()
   {
      {
         System.Collections.Generic.List<UnityEngine.GameObject> objectArray = new System.Collections.Generic.List<UnityEngine.GameObject>();
         objectArray.AddRange(local_NonPlayableList_UnityEngineGameObjectArray);
         logic_uScriptAct_ModifyListGameObject_GameObjectList_52 = objectArray.ToArray();
      }
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_52.RemoveFromList(logic_uScriptAct_ModifyListGameObject_Target_52, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_52, out logic_uScriptAct_ModifyListGameObject_ListCount_52);
      local_NonPlayableList_UnityEngineGameObjectArray = logic_uScriptAct_ModifyListGameObject_GameObjectList_52;
   }
   
   /// <summary>
   /// Empties the second-layer list through node 52 and writes the result back.
   /// local_NonPlayableListSize stays unchanged, so the size check can still see the old count.
   /// </summary>
   void Relay_EmptyList_52()
   {
      {
         System.Collections.Generic.List<UnityEngine.GameObject> objectArray = new System.Collections.Generic.List<UnityEngine.GameObject>();
         objectArray.AddRange(local_NonPlayableList_UnityEngineGameObjectArray);
         logic_uScriptAct_ModifyListGameObject_GameObjectList_52 = objectArray.ToArray();
      }
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_52.EmptyList(logic_uScriptAct_ModifyListGameObject_Target_52, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_52, out logic_uScriptAct_ModifyListGameObject_ListCount_52);
      local_NonPlayableList_UnityEngineGameObjectArray = logic_uScriptAct_ModifyListGameObject_GameObjectList_52;
   }
   
   /// <summary>
   /// Tests whether the second-layer list held any objects at its last scan.
   /// </summary>
   void Relay_In_60()
   {
      // For example, a last scan of 3 gives 3 > 0, so the flash is stopped and the list emptied,
      // while 0 stops here with nothing done.
      logic_uScriptCon_CompareInt_A_60 = local_NonPlayableListSize_System_Int32;
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_60.In(logic_uScriptCon_CompareInt_A_60, logic_uScriptCon_CompareInt_B_60);
      {
         bool test = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_60.GreaterThan;
         if ( test == true )
         {
            Relay_Stop_240();
         }
      }
   }
   
   /// <summary>
   /// Execute 'Get PlayField' node using the supplied event arguments. If you don't want
   /// to specify any specific inputs, you can just call this function directly instead.
   /// </summary>
   void Relay_In_65()
   {
      // Scans the current row for objects on layer 14, excluding pending additions, and stores
      // both the list and its count for the size check.
      if ( ((this.local_PlayFieldRow_UnityEngine_GameObject_previous!=local_PlayFieldRow_UnityEngine_GameObject)) || (m_RegisteredForEvents == false) )
      {
        this.local_PlayFieldRow_UnityEngine_GameObject_previous = local_PlayFieldRow_UnityEngine_GameObject;
      }
      logic_uScriptAct_GetPlayFieldObjects_sequencePlayFieldRow_65 = local_PlayFieldRow_UnityEngine_GameObject;
      if ( ((this.local_PlayFieldRow_UnityEngine_GameObject_previous!=local_PlayFieldRow_UnityEngine_GameObject)) || (m_RegisteredForEvents == false) )
      {
        this.local_PlayFieldRow_UnityEngine_GameObject_previous = local_PlayFieldRow_UnityEngine_GameObject;
      }
      logic_uScriptAct_GetPlayFieldObjects_sequencePlayField_65 = local_PlayFieldRow_UnityEngine_GameObject;
      logic_uScriptAct_GetPlayFieldObjects_uScriptAct_GetPlayFieldObjects_65.In(logic_uScriptAct_GetPlayFieldObjects_lanePatternObject_65, logic_uScriptAct_GetPlayFieldObjects_sequencePlayFieldRow_65, logic_uScriptAct_GetPlayFieldObjects_sequencePlayField_65, logic_uScriptAct_GetPlayFieldObjects_reverseLaneObjects_65, logic_uScriptAct_GetPlayFieldObjects_emptyPositionPlaceholders_65, logic_uScriptAct_GetPlayFieldObjects_includePendingAdd_65, logic_uScriptAct_GetPlayFieldObjects_objectLayer_65, out logic_uScriptAct_GetPlayFieldObjects_laneObjects_65, out logic_uScriptAct_GetPlayFieldObjects_laneObjectCount_65);
      // Replaces the list outright, dropping anything added or left over since the last scan.
      local_NonPlayableList_UnityEngineGameObjectArray = logic_uScriptAct_GetPlayFieldObjects_laneObjects_65;
      local_NonPlayableListSize_System_Int32 = logic_uScriptAct_GetPlayFieldObjects_laneObjectCount_65;
      {
         // Only a successful scan starts the flash; on failure the new list and count are still
         // stored.
         bool test = logic_uScriptAct_GetPlayFieldObjects_uScriptAct_GetPlayFieldObjects_65.Success;
         if ( test == true )
         {
            Relay_In_235();
         }
      }
   }
   
   /// <summary>
   /// First step of the graph enable chain. It takes the Transform of FuseEffectNode1 as the parent
   /// for node 74, then resolves node 2 and preloads the pool.
   /// </summary>
   void Relay_In_69()
   {
      if ( ((this.FuseEffectNode1_previous!=FuseEffectNode1)) || (m_RegisteredForEvents == false) )
      {
        this.FuseEffectNode1_previous = FuseEffectNode1;
      }
      logic_uScriptAct_GetTransform_Target_69 = FuseEffectNode1;
      logic_uScriptAct_GetTransform_uScriptAct_GetTransform_69.In(logic_uScriptAct_GetTransform_Target_69, out logic_uScriptAct_GetTransform_targetTransform_69);
      local_ParticleParent1_UnityEngine_Transform = logic_uScriptAct_GetTransform_targetTransform_69;
      {
         bool test = logic_uScriptAct_GetTransform_uScriptAct_GetTransform_69.Out;
         if ( test == true )
         {
            Relay_In_83();
         }
      }
   }
   
   /// <summary>
   /// Starts the fuse delay with FuseTimer and sets the driven flag so Update keeps advancing node
   /// 70. Immediate starts both effects, AfterDelay arms, and Stopped disarms, each read as flags
   /// set by the node.
   /// </summary>
   void Relay_In_70()
   {
      logic_uScriptAct_Delay_Duration_70 = FuseTimer;
      logic_uScriptAct_Delay_uScriptAct_Delay_70.In(logic_uScriptAct_Delay_Duration_70, out logic_uScriptAct_Delay_TimeRemaining_70, logic_uScriptAct_Delay_SingleFrame_70);
      // Needed because the AfterDelay output arrives on a later frame through
      // Relay_DrivenDelay_70, not during this call.
      logic_uScriptAct_Delay_DrivenDelay_70 = true;
      {
         // The three output checks are independent, so any combination the node reports runs its
         // relays in the order start effects, arm, disarm.
         bool test = logic_uScriptAct_Delay_uScriptAct_Delay_70.Immediate;
         if ( test == true )
         {
            Relay_In_81();
         }
      }
      {
         bool test = logic_uScriptAct_Delay_uScriptAct_Delay_70.AfterDelay;
         if ( test == true )
         {
            Relay_True_73();
         }
      }
      {
         bool test = logic_uScriptAct_Delay_uScriptAct_Delay_70.Stopped;
         if ( test == true )
         {
            Relay_False_73();
         }
      }
   }
   
   /// <summary>
   /// Called when the owner is disabled. It stops the delay and reacts to whatever outputs the node
   /// reports, so a Stopped result disarms and stops both effects.
   /// </summary>
   void Relay_Stop_70()
   {
      logic_uScriptAct_Delay_Duration_70 = FuseTimer;
      logic_uScriptAct_Delay_uScriptAct_Delay_70.Stop(logic_uScriptAct_Delay_Duration_70, out logic_uScriptAct_Delay_TimeRemaining_70, logic_uScriptAct_Delay_SingleFrame_70);
      logic_uScriptAct_Delay_DrivenDelay_70 = true;
      {
         bool test = logic_uScriptAct_Delay_uScriptAct_Delay_70.Immediate;
         if ( test == true )
         {
            Relay_In_81();
         }
      }
      {
         bool test = logic_uScriptAct_Delay_uScriptAct_Delay_70.AfterDelay;
         if ( test == true )
         {
            Relay_True_73();
         }
      }
      {
         bool test = logic_uScriptAct_Delay_uScriptAct_Delay_70.Stopped;
         if ( test == true )
         {
            Relay_False_73();
         }
      }
   }
   
   /// <summary>
   /// Advances node 70 once per frame from Update. Its return value becomes the new driven flag, so
   /// outputs are checked only while the node still wants updates, and the chain stops being driven
   /// once it returns false.
   /// </summary>
   void Relay_DrivenDelay_70()
   {
      logic_uScriptAct_Delay_Duration_70 = FuseTimer;
      logic_uScriptAct_Delay_DrivenDelay_70 = logic_uScriptAct_Delay_uScriptAct_Delay_70.DrivenDelay(out logic_uScriptAct_Delay_TimeRemaining_70);
      if (logic_uScriptAct_Delay_DrivenDelay_70 == true)
      {
         if ( logic_uScriptAct_Delay_uScriptAct_Delay_70.Immediate )
         {
            Relay_In_81();
         }
         if ( logic_uScriptAct_Delay_uScriptAct_Delay_70.AfterDelay )
         {
            Relay_True_73();
         }
         if ( logic_uScriptAct_Delay_uScriptAct_Delay_70.Stopped )
         {
            Relay_False_73();
         }
      }
   }
   
   /// <summary>
   /// Entry point of the preparation chain: resolve both particle parents, then preload the pool.
   /// </summary>
   void Relay_uScriptEnable_71()
   {
      Relay_In_69();
   }
   
   void Relay_uScriptDisable_71()
   {
   }
   
   void Relay_uScriptDestroy_71()
   {
   }
   
   /// <summary>
   /// Arms the fuse when the delay completes and stops both effects, so the visual fuse ends as
   /// collection becomes possible.
   /// </summary>
   void Relay_True_73()
   {
      // logic_uScriptAct_SetBool_Target_73 set to true
      logic_uScriptAct_SetBool_uScriptAct_SetBool_73.True(out logic_uScriptAct_SetBool_Target_73);
      local_Armed_System_Boolean = logic_uScriptAct_SetBool_Target_73;
      {
         bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_73.Out;
         if ( test == true )
         {
            // Both effects are stopped through their own nodes, each using its own parent
            // Transform.
            Relay_Stop_74();
            Relay_Stop_86();
         }
      }
   }
   
   /// <summary>
   /// Disarms when the delay reports Stopped and stops both effects.
   /// </summary>
   void Relay_False_73()
   {
      // logic_uScriptAct_SetBool_Target_73 set to false
      logic_uScriptAct_SetBool_uScriptAct_SetBool_73.False(out logic_uScriptAct_SetBool_Target_73);
      local_Armed_System_Boolean = logic_uScriptAct_SetBool_Target_73;
      {
         bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_73.Out;
         if ( test == true )
         {
            Relay_Stop_74();
            Relay_Stop_86();
         }
      }
   }
   
   /// <summary>
   /// Plays the pooled effect under FuseEffectNode1's Transform and raises the driven flag so
   /// Update keeps node 74 running.
   /// </summary>
   void Relay_In_74()
   {
      if ( ((this.FuseEffectPrefab_previous!=FuseEffectPrefab)) || (m_RegisteredForEvents == false) )
      {
        this.FuseEffectPrefab_previous = FuseEffectPrefab;
      }
      logic_uScriptAct_PlayParticlePooled_effectObject_74 = FuseEffectPrefab;
      logic_uScriptAct_PlayParticlePooled_parent_74 = local_ParticleParent1_UnityEngine_Transform;
      logic_uScriptAct_PlayParticlePooled_uScriptAct_PlayParticlePooled_74.In(logic_uScriptAct_PlayParticlePooled_effectObject_74, logic_uScriptAct_PlayParticlePooled_position_74, logic_uScriptAct_PlayParticlePooled_worldSpace_74, logic_uScriptAct_PlayParticlePooled_parent_74, logic_uScriptAct_PlayParticlePooled_singleInstance_74, out logic_uScriptAct_PlayParticlePooled_effectInstanceObject_74);
      logic_uScriptAct_PlayParticlePooled_DrivenUpdate_74 = true;
   }
   
   /// <summary>
   /// Stops the effect on node 74 with the same prefab and parent used to start it, then leaves
   /// node 74 driven so Update can process the stop.
   /// </summary>
   void Relay_Stop_74()
   {
      if ( ((this.FuseEffectPrefab_previous!=FuseEffectPrefab)) || (m_RegisteredForEvents == false) )
      {
        this.FuseEffectPrefab_previous = FuseEffectPrefab;
      }
      logic_uScriptAct_PlayParticlePooled_effectObject_74 = FuseEffectPrefab;
      logic_uScriptAct_PlayParticlePooled_parent_74 = local_ParticleParent1_UnityEngine_Transform;
      logic_uScriptAct_PlayParticlePooled_uScriptAct_PlayParticlePooled_74.Stop(logic_uScriptAct_PlayParticlePooled_effectObject_74, logic_uScriptAct_PlayParticlePooled_position_74, logic_uScriptAct_PlayParticlePooled_worldSpace_74, logic_uScriptAct_PlayParticlePooled_parent_74, logic_uScriptAct_PlayParticlePooled_singleInstance_74, out logic_uScriptAct_PlayParticlePooled_effectInstanceObject_74);
      logic_uScriptAct_PlayParticlePooled_DrivenUpdate_74 = true;
   }
   
   /// <summary>
   /// Per-frame update of node 74. The node's return value decides whether Update calls it again.
   /// </summary>
   void Relay_DrivenUpdate_74()
   {
      if ( ((this.FuseEffectPrefab_previous!=FuseEffectPrefab)) || (m_RegisteredForEvents == false) )
      {
        this.FuseEffectPrefab_previous = FuseEffectPrefab;
      }
      logic_uScriptAct_PlayParticlePooled_effectObject_74 = FuseEffectPrefab;
      logic_uScriptAct_PlayParticlePooled_parent_74 = local_ParticleParent1_UnityEngine_Transform;
      logic_uScriptAct_PlayParticlePooled_DrivenUpdate_74 = logic_uScriptAct_PlayParticlePooled_uScriptAct_PlayParticlePooled_74.DrivenUpdate(out logic_uScriptAct_PlayParticlePooled_effectInstanceObject_74);
      if (logic_uScriptAct_PlayParticlePooled_DrivenUpdate_74 == true)
      {
      }
   }
   
   /// <summary>
   /// Owner enabled: start the fuse.
   /// </summary>
   void Relay_EnableEvent_77()
   {
      Relay_In_70();
   }
   
   /// <summary>
   /// Owner disabled: stop the fuse, which through the Stopped output also disarms.
   /// </summary>
   void Relay_DisableEvent_77()
   {
      Relay_Stop_70();
   }
   
   void Relay_DestroyEvent_77()
   {
   }
   
   /// <summary>
   /// Passthrough that starts both fuse effects together when the delay reports Immediate.
   /// </summary>
   void Relay_In_81()
   {
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_81.In();
      {
         bool test = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_81.Out;
         if ( test == true )
         {
            Relay_In_74();
            Relay_In_86();
         }
      }
   }
   
   /// <summary>
   /// Preloads FuseEffectPrefab into a pool of at most 6 instances with no growth, so the two play
   /// nodes take instances from this pool.
   /// </summary>
   void Relay_In_82()
   {
      if ( ((this.FuseEffectPrefab_previous!=FuseEffectPrefab)) || (m_RegisteredForEvents == false) )
      {
        this.FuseEffectPrefab_previous = FuseEffectPrefab;
      }
      logic_uScriptAct_LoadParticlePooled_effectObject_82 = FuseEffectPrefab;
      logic_uScriptAct_LoadParticlePooled_uScriptAct_LoadParticlePooled_82.In(logic_uScriptAct_LoadParticlePooled_effectObject_82, logic_uScriptAct_LoadParticlePooled_maxInstances_82, logic_uScriptAct_LoadParticlePooled_allowPoolGrowth_82);
   }
   
   /// <summary>
   /// Resolves FuseEffectNode2's Transform as node 86's parent and then preloads the pool. Running
   /// it after Relay_In_69 means both parents are set before the preload.
   /// </summary>
   void Relay_In_83()
   {
      if ( ((this.FuseEffectNode2_previous!=FuseEffectNode2)) || (m_RegisteredForEvents == false) )
      {
        this.FuseEffectNode2_previous = FuseEffectNode2;
      }
      logic_uScriptAct_GetTransform_Target_83 = FuseEffectNode2;
      logic_uScriptAct_GetTransform_uScriptAct_GetTransform_83.In(logic_uScriptAct_GetTransform_Target_83, out logic_uScriptAct_GetTransform_targetTransform_83);
      local_ParticleParent2_UnityEngine_Transform = logic_uScriptAct_GetTransform_targetTransform_83;
      {
         bool test = logic_uScriptAct_GetTransform_uScriptAct_GetTransform_83.Out;
         if ( test == true )
         {
            Relay_In_82();
         }
      }
   }
   
   /// <summary>
   /// Plays the second pooled effect under FuseEffectNode2 and raises its driven flag for Update.
   /// </summary>
   void Relay_In_86()
   {
      if ( ((this.FuseEffectPrefab_previous!=FuseEffectPrefab)) || (m_RegisteredForEvents == false) )
      {
        this.FuseEffectPrefab_previous = FuseEffectPrefab;
      }
      logic_uScriptAct_PlayParticlePooled_effectObject_86 = FuseEffectPrefab;
      logic_uScriptAct_PlayParticlePooled_parent_86 = local_ParticleParent2_UnityEngine_Transform;
      logic_uScriptAct_PlayParticlePooled_uScriptAct_PlayParticlePooled_86.In(logic_uScriptAct_PlayParticlePooled_effectObject_86, logic_uScriptAct_PlayParticlePooled_position_86, logic_uScriptAct_PlayParticlePooled_worldSpace_86, logic_uScriptAct_PlayParticlePooled_parent_86, logic_uScriptAct_PlayParticlePooled_singleInstance_86, out logic_uScriptAct_PlayParticlePooled_effectInstanceObject_86);
      logic_uScriptAct_PlayParticlePooled_DrivenUpdate_86 = true;
   }
   
   /// <summary>
   /// Stops the effect on node 86 and keeps it driven so the stop is processed on later frames.
   /// </summary>
   void Relay_Stop_86()
   {
      if ( ((this.FuseEffectPrefab_previous!=FuseEffectPrefab)) || (m_RegisteredForEvents == false) )
      {
        this.FuseEffectPrefab_previous = FuseEffectPrefab;
      }
      logic_uScriptAct_PlayParticlePooled_effectObject_86 = FuseEffectPrefab;
      logic_uScriptAct_PlayParticlePooled_parent_86 = local_ParticleParent2_UnityEngine_Transform;
      logic_uScriptAct_PlayParticlePooled_uScriptAct_PlayParticlePooled_86.Stop(logic_uScriptAct_PlayParticlePooled_effectObject_86, logic_uScriptAct_PlayParticlePooled_position_86, logic_uScriptAct_PlayParticlePooled_worldSpace_86, logic_uScriptAct_PlayParticlePooled_parent_86, logic_uScriptAct_PlayParticlePooled_singleInstance_86, out logic_uScriptAct_PlayParticlePooled_effectInstanceObject_86);
      logic_uScriptAct_PlayParticlePooled_DrivenUpdate_86 = true;
   }
   
   /// <summary>
   /// Per-frame update of node 86. Its return value decides whether Update keeps calling it.
   /// </summary>
   void Relay_DrivenUpdate_86()
   {
      if ( ((this.FuseEffectPrefab_previous!=FuseEffectPrefab)) || (m_RegisteredForEvents == false) )
      {
        this.FuseEffectPrefab_previous = FuseEffectPrefab;
      }
      logic_uScriptAct_PlayParticlePooled_effectObject_86 = FuseEffectPrefab;
      logic_uScriptAct_PlayParticlePooled_parent_86 = local_ParticleParent2_UnityEngine_Transform;
      logic_uScriptAct_PlayParticlePooled_DrivenUpdate_86 = logic_uScriptAct_PlayParticlePooled_uScriptAct_PlayParticlePooled_86.DrivenUpdate(out logic_uScriptAct_PlayParticlePooled_effectInstanceObject_86);
      if (logic_uScriptAct_PlayParticlePooled_DrivenUpdate_86 == true)
      {
      }
   }
   
   /// <summary>
   /// Category match path. It goes to the row check only while the fuse is not armed; while armed,
   /// the per-update path handles collection instead.
   /// </summary>
   void Relay_In_89()
   {
      logic_uScriptCon_CompareBool_Bool_89 = local_Armed_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_89.In(logic_uScriptCon_CompareBool_Bool_89);
      {
         bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_89.False;
         if ( test == true )
         {
            Relay_In_13();
         }
      }
   }
   
   /// <summary>
   /// Forwards the category match to the unarmed check.
   /// </summary>
   void Relay_CategoryMatchEvent_90()
   {
      Relay_In_89();
   }
   
   /// <summary>
   /// Forwards each update tick to the armed check.
   /// </summary>
   void Relay_OnUpdate_92()
   {
      Relay_In_40();
   }
   
   /// <summary>
   /// Compares the resolved lane with the last accepted owner lane and opens the gate only when
   /// they differ. For example, a lane change back into the lane already stored by Relay_In_98
   /// stops here.
   /// </summary>
   void Relay_In_93()
   {
      if ( ((this.local_Lane_UnityEngine_GameObject_previous!=local_Lane_UnityEngine_GameObject)) || (m_RegisteredForEvents == false) )
      {
        this.local_Lane_UnityEngine_GameObject_previous = local_Lane_UnityEngine_GameObject;
      }
      logic_uScriptCon_CompareGameObjects_A_93 = local_Lane_UnityEngine_GameObject;
      if ( ((this.local_OwnerLane_UnityEngine_GameObject_previous!=local_OwnerLane_UnityEngine_GameObject)) || (m_RegisteredForEvents == false) )
      {
        this.local_OwnerLane_UnityEngine_GameObject_previous = local_OwnerLane_UnityEngine_GameObject;
      }
      logic_uScriptCon_CompareGameObjects_B_93 = local_OwnerLane_UnityEngine_GameObject;
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_93.In(logic_uScriptCon_CompareGameObjects_A_93, logic_uScriptCon_CompareGameObjects_B_93, logic_uScriptCon_CompareGameObjects_CompareByTag_93, logic_uScriptCon_CompareGameObjects_CompareByName_93, logic_uScriptCon_CompareGameObjects_ReportNull_93);
      {
         bool test = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_93.Different;
         if ( test == true )
         {
            Relay_In_104();
         }
      }
   }
   
   /// <summary>
   /// Resolves the lane owning the parent object and stores it in local_Lane before comparing it.
   /// </summary>
   void Relay_In_97()
   {
      logic_uScriptAct_GetOwnerLane_laneObject_97 = owner_Connection_103;
      logic_uScriptAct_GetOwnerLane_uScriptAct_GetOwnerLane_97.In(logic_uScriptAct_GetOwnerLane_laneObject_97, out logic_uScriptAct_GetOwnerLane_ownerLane_97);
      local_Lane_UnityEngine_GameObject = logic_uScriptAct_GetOwnerLane_ownerLane_97;
      if ( ((this.local_Lane_UnityEngine_GameObject_previous!=local_Lane_UnityEngine_GameObject)) || (m_RegisteredForEvents == false) )
      {
        this.local_Lane_UnityEngine_GameObject_previous = local_Lane_UnityEngine_GameObject;
      }
      {
         bool test = logic_uScriptAct_GetOwnerLane_uScriptAct_GetOwnerLane_97.Out;
         if ( test == true )
         {
            Relay_In_111();
         }
      }
   }
   
   /// <summary>
   /// Copies the current lane into local_OwnerLane so later lane changes into the same lane are
   /// filtered out by Relay_In_93.
   /// </summary>
   void Relay_In_98()
   {
      if ( ((this.local_Lane_UnityEngine_GameObject_previous!=local_Lane_UnityEngine_GameObject)) || (m_RegisteredForEvents == false) )
      {
        this.local_Lane_UnityEngine_GameObject_previous = local_Lane_UnityEngine_GameObject;
      }
      logic_uScriptAct_SetGameObject_Value_98 = local_Lane_UnityEngine_GameObject;
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_98.In(logic_uScriptAct_SetGameObject_Value_98, out logic_uScriptAct_SetGameObject_TargetGameObject_98);
      local_OwnerLane_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_98;
      if ( ((this.local_OwnerLane_UnityEngine_GameObject_previous!=local_OwnerLane_UnityEngine_GameObject)) || (m_RegisteredForEvents == false) )
      {
        this.local_OwnerLane_UnityEngine_GameObject_previous = local_OwnerLane_UnityEngine_GameObject;
      }
   }
   
   /// <summary>
   /// On a successful lane change it resolves the new owner lane; a failed change ends the chain
   /// here.
   /// </summary>
   void Relay_In_102()
   {
      logic_uScriptCon_CompareBool_Bool_102 = local_EventSuccess_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_102.In(logic_uScriptCon_CompareBool_Bool_102);
      {
         bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_102.True;
         if ( test == true )
         {
            Relay_In_97();
         }
      }
   }
   
   void Relay_Output1_104()
   {
      Relay_In_60();
   }
   
   void Relay_Output2_104()
   {
      Relay_In_105();
   }
   
   void Relay_Output3_104()
   {
      Relay_In_98();
   }
   
   /// <summary>
   /// Gives the gate one input. The handlers subscribed in Awake receive whatever output it raises.
   /// </summary>
   void Relay_In_104()
   {
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_104.In();
   }

   /// <summary>
   /// Compares the current row against A_105, which no code in this class assigns, and rescans the
   /// row on Different.
   /// </summary>
   void Relay_In_105()
   {
      if ( ((this.local_PlayFieldRow_UnityEngine_GameObject_previous!=local_PlayFieldRow_UnityEngine_GameObject)) || (m_RegisteredForEvents == false) )
      {
        this.local_PlayFieldRow_UnityEngine_GameObject_previous = local_PlayFieldRow_UnityEngine_GameObject;
      }
      logic_uScriptCon_CompareGameObjects_B_105 = local_PlayFieldRow_UnityEngine_GameObject;
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_105.In(logic_uScriptCon_CompareGameObjects_A_105, logic_uScriptCon_CompareGameObjects_B_105, logic_uScriptCon_CompareGameObjects_CompareByTag_105, logic_uScriptCon_CompareGameObjects_CompareByName_105, logic_uScriptCon_CompareGameObjects_ReportNull_105);
      {
         bool test = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_105.Different;
         if ( test == true )
         {
            Relay_In_65();
         }
      }
   }
   
   /// <summary>
   /// Records success only; no chain continues from this event.
   /// </summary>
   void Relay_PreActivatedEvent_109() // Row
   {
      local_EventSuccess_System_Boolean = this.event_UnityEngine_GameObject_Succeed_109;
   }
   
   void Relay_ActivationEvent_109() // Row
   {
      local_EventSuccess_System_Boolean = this.event_UnityEngine_GameObject_Succeed_109;
   }
   
   void Relay_PreDeactivateEvent_109() // Row
   {
      local_EventSuccess_System_Boolean = this.event_UnityEngine_GameObject_Succeed_109;
   }
   
   void Relay_DeactivationEvent_109() // Row
   {
      local_EventSuccess_System_Boolean = this.event_UnityEngine_GameObject_Succeed_109;
   }
   
   void Relay_ReplacementEvent_109() // Row
   {
      local_EventSuccess_System_Boolean = this.event_UnityEngine_GameObject_Succeed_109;
   }
   
   /// <summary>
   /// Only the lane change continues, into the owner-lane chain, after storing its success flag.
   /// </summary>
   void Relay_LaneChangeEvent_109() // Row
   {
      local_EventSuccess_System_Boolean = this.event_UnityEngine_GameObject_Succeed_109;
      Relay_In_102();
   }
   
   void Relay_LaneTerminationEvent_109() // Row
   {
      local_EventSuccess_System_Boolean = this.event_UnityEngine_GameObject_Succeed_109;
   }
   
   /// <summary>
   /// Compares the resolved lane against A_111, which no code in this class assigns, and moves on
   /// to the owner-lane comparison on Different.
   /// </summary>
   void Relay_In_111()
   {
      if ( ((this.local_Lane_UnityEngine_GameObject_previous!=local_Lane_UnityEngine_GameObject)) || (m_RegisteredForEvents == false) )
      {
        this.local_Lane_UnityEngine_GameObject_previous = local_Lane_UnityEngine_GameObject;
      }
      logic_uScriptCon_CompareGameObjects_B_111 = local_Lane_UnityEngine_GameObject;
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_111.In(logic_uScriptCon_CompareGameObjects_A_111, logic_uScriptCon_CompareGameObjects_B_111, logic_uScriptCon_CompareGameObjects_CompareByTag_111, logic_uScriptCon_CompareGameObjects_CompareByName_111, logic_uScriptCon_CompareGameObjects_ReportNull_111);
      {
         bool test = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_111.Different;
         if ( test == true )
         {
            Relay_In_93();
         }
      }
   }
   
   /// <summary>
   /// Pending-add path. It records the row only when the event reported success.
   /// </summary>
   void Relay_In_113()
   {
      logic_uScriptCon_CompareBool_Bool_113 = local_EventSuccess_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_113.In(logic_uScriptCon_CompareBool_Bool_113);
      {
         bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_113.True;
         if ( test == true )
         {
            Relay_In_114();
         }
      }
   }
   
   /// <summary>
   /// Copies the pending owner into the current row through node 114 without scanning, so the row
   /// is known before the added event arrives.
   /// </summary>
   void Relay_In_114()
   {
      if ( ((this.local_Row_UnityEngine_GameObject_previous!=local_Row_UnityEngine_GameObject)) || (m_RegisteredForEvents == false) )
      {
        this.local_Row_UnityEngine_GameObject_previous = local_Row_UnityEngine_GameObject;
      }
      logic_uScriptAct_SetGameObject_Value_114 = local_Row_UnityEngine_GameObject;
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_114.In(logic_uScriptAct_SetGameObject_Value_114, out logic_uScriptAct_SetGameObject_TargetGameObject_114);
      local_PlayFieldRow_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_114;
      if ( ((this.local_PlayFieldRow_UnityEngine_GameObject_previous!=local_PlayFieldRow_UnityEngine_GameObject)) || (m_RegisteredForEvents == false) )
      {
        this.local_PlayFieldRow_UnityEngine_GameObject_previous = local_PlayFieldRow_UnityEngine_GameObject;
      }
   }
   
   /// <summary>
   /// Starts flashing a copy of the second-layer list with FlashColor and FlashInterval as the
   /// transition. With resetIfActive true, an active flash on these objects is restarted.
   /// </summary>
   void Relay_In_235()
   {
      {
         System.Collections.Generic.List<UnityEngine.GameObject> objectArray = new System.Collections.Generic.List<UnityEngine.GameObject>();
         objectArray.AddRange(local_NonPlayableList_UnityEngineGameObjectArray);
         logic_uScriptAct_ColorSettingsFlashColors_settingsObjects_235 = objectArray.ToArray();
      }
      logic_uScriptAct_ColorSettingsFlashColors_flashColor_235 = FlashColor;
      logic_uScriptAct_ColorSettingsFlashColors_flashTransition_235 = FlashInterval;
      logic_uScriptAct_ColorSettingsFlashColors_uScriptAct_ColorSettingsFlashColors_235.In(logic_uScriptAct_ColorSettingsFlashColors_settingsObjects_235, logic_uScriptAct_ColorSettingsFlashColors_flashColor_235, logic_uScriptAct_ColorSettingsFlashColors_flashOnInterval_235, logic_uScriptAct_ColorSettingsFlashColors_flashOffInterval_235, logic_uScriptAct_ColorSettingsFlashColors_flashTransition_235, logic_uScriptAct_ColorSettingsFlashColors_resetIfActive_235);
   }
   
   /// <summary>
   /// Stops the node 235 flash over a copy of the current second-layer list, using the same colour
   /// and timing as the start.
   /// </summary>
   void Relay_Stop_235()
   {
      {
         System.Collections.Generic.List<UnityEngine.GameObject> objectArray = new System.Collections.Generic.List<UnityEngine.GameObject>();
         objectArray.AddRange(local_NonPlayableList_UnityEngineGameObjectArray);
         logic_uScriptAct_ColorSettingsFlashColors_settingsObjects_235 = objectArray.ToArray();
      }
      logic_uScriptAct_ColorSettingsFlashColors_flashColor_235 = FlashColor;
      logic_uScriptAct_ColorSettingsFlashColors_flashTransition_235 = FlashInterval;
      logic_uScriptAct_ColorSettingsFlashColors_uScriptAct_ColorSettingsFlashColors_235.Stop(logic_uScriptAct_ColorSettingsFlashColors_settingsObjects_235, logic_uScriptAct_ColorSettingsFlashColors_flashColor_235, logic_uScriptAct_ColorSettingsFlashColors_flashOnInterval_235, logic_uScriptAct_ColorSettingsFlashColors_flashOffInterval_235, logic_uScriptAct_ColorSettingsFlashColors_flashTransition_235, logic_uScriptAct_ColorSettingsFlashColors_resetIfActive_235);
   }
   
   /// <summary>
   /// Starts the node 240 flash on a copy of the second-layer list, with resetIfActive false, and
   /// then empties the list when the node reports Out.
   /// </summary>
   void Relay_In_240()
   {
      {
         System.Collections.Generic.List<UnityEngine.GameObject> objectArray = new System.Collections.Generic.List<UnityEngine.GameObject>();
         objectArray.AddRange(local_NonPlayableList_UnityEngineGameObjectArray);
         logic_uScriptAct_ColorSettingsFlashColors_settingsObjects_240 = objectArray.ToArray();
      }
      logic_uScriptAct_ColorSettingsFlashColors_flashColor_240 = FlashColor;
      logic_uScriptAct_ColorSettingsFlashColors_flashTransition_240 = FlashInterval;
      logic_uScriptAct_ColorSettingsFlashColors_uScriptAct_ColorSettingsFlashColors_240.In(logic_uScriptAct_ColorSettingsFlashColors_settingsObjects_240, logic_uScriptAct_ColorSettingsFlashColors_flashColor_240, logic_uScriptAct_ColorSettingsFlashColors_flashOnInterval_240, logic_uScriptAct_ColorSettingsFlashColors_flashOffInterval_240, logic_uScriptAct_ColorSettingsFlashColors_flashTransition_240, logic_uScriptAct_ColorSettingsFlashColors_resetIfActive_240);
      {
         bool test = logic_uScriptAct_ColorSettingsFlashColors_uScriptAct_ColorSettingsFlashColors_240.Out;
         if ( test == true )
         {
            Relay_EmptyList_52();
         }
      }
   }
   
   /// <summary>
   /// Called by the size check. It stops the node 240 flash over a copy of the list that was last
   /// scanned, before that list is emptied.
   /// </summary>
   void Relay_Stop_240()
   {
      {
         System.Collections.Generic.List<UnityEngine.GameObject> objectArray = new System.Collections.Generic.List<UnityEngine.GameObject>();
         objectArray.AddRange(local_NonPlayableList_UnityEngineGameObjectArray);
         logic_uScriptAct_ColorSettingsFlashColors_settingsObjects_240 = objectArray.ToArray();
      }
      logic_uScriptAct_ColorSettingsFlashColors_flashColor_240 = FlashColor;
      logic_uScriptAct_ColorSettingsFlashColors_flashTransition_240 = FlashInterval;
      logic_uScriptAct_ColorSettingsFlashColors_uScriptAct_ColorSettingsFlashColors_240.Stop(logic_uScriptAct_ColorSettingsFlashColors_settingsObjects_240, logic_uScriptAct_ColorSettingsFlashColors_flashColor_240, logic_uScriptAct_ColorSettingsFlashColors_flashOnInterval_240, logic_uScriptAct_ColorSettingsFlashColors_flashOffInterval_240, logic_uScriptAct_ColorSettingsFlashColors_flashTransition_240, logic_uScriptAct_ColorSettingsFlashColors_resetIfActive_240);
      {
         // The list is emptied only after the stop has received its copy, so the stop still sees
         // every object from the last scan.
         bool test = logic_uScriptAct_ColorSettingsFlashColors_uScriptAct_ColorSettingsFlashColors_240.Out;
         if ( test == true )
         {
            Relay_EmptyList_52();
         }
      }
   }
   
   #endregion
   #endregion
}
