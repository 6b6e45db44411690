/*
 * Runs an event graph through Unity-style lifecycle methods. Its fields hold the scene references,
 * the graph's variables and each node's settings, and it forwards events from listener components
 * into Relay methods. The set-up order matters: SetParent stores the owner and passes it to every
 * node, Awake connects node outputs, and OnEnable and then Start attach the scene listeners;
 * OnDisable and OnDestroy detach them. Each incoming event first copies its arguments into shared
 * event_ fields and then relays, so relay code reads the latest values from those fields. Update
 * advances ClearPlayfield node 64 and any delay whose driven flag is set, once per frame.
 */
using UnityEngine;

[FriendlyName("Tutorial","")]
[NodePath("Graphs")]

[System.SerializableAttribute()]
public partial class Tutorial : uScriptLogic
{

   /// <summary>
   /// Only SetParent assigns this. SyncUnityHooks copies it into every owner_Connection field, so
   /// it must be set before Start runs. Otherwise those owners stay null and the listener bindings
   /// that depend on them are skipped.
   /// </summary>
   private UnityEngine.GameObject parentGameObject;
   private uScript_GUI thisScriptsOnGuiListener;
   /// <summary>
   /// Starts false and becomes true at the end of OnEnable and Start; OnDisable sets it back to
   /// false. While it is false, every block in SyncUnityHooks and RegisterForUnityHooks runs even
   /// when nothing has changed. That is how the first activation, and each re-enable after a
   /// disable, subscribes all handlers again.
   /// </summary>
   private bool m_RegisteredForEvents = false;
   
   
   /// <summary>
   /// Each public GameObject slot has a private _previous twin that the hook methods compare
   /// against. For Coins, HUDPanel, HUDTutorial, Score, SequenceManager and SocialScore, the hook
   /// methods only refresh that twin and attach no handlers to the object.
   /// </summary>
   public UnityEngine.GameObject Coins;
   private UnityEngine.GameObject Coins_previous;
   /// <summary>
   /// ComboTime and Health are public, so the starting values of 5 and 200 written here can be
   /// replaced by values serialized on the component.
   /// </summary>
   public float ComboTime = (float)5.0;
   public float Health = (float)200;
   public UnityEngine.GameObject HUDPanel;
   private UnityEngine.GameObject HUDPanel_previous;
   public UnityEngine.GameObject HUDTutorial;
   private UnityEngine.GameObject HUDTutorial_previous;
   /// <summary>
   /// The local_ fields hold the graph's variables. Because they are instance fields, their values
   /// carry over from one event to the next for the life of the component and are not reset per
   /// call. For example, local_ComboMulti starts at 1, while the other integer locals start at 0.
   /// </summary>
   private int local_131_System_Int32 = (int)0;
   private bool local_Active_System_Boolean = (bool)false;
   private int local_ComboMulti_System_Int32 = (int)1;
   private bool local_ComboStarted__System_Boolean = (bool)false;
   private float local_ComboTimer_System_Single = (float)0;
   private int local_count_System_Int32 = (int)0;
   private bool local_InGameplay_System_Boolean = (bool)false;
   private int local_MatchTotal_System_Int32 = (int)0;
   private bool local_PhaseActive_System_Boolean = (bool)false;
   private int local_RowCount_System_Int32 = (int)0;
   private int local_Stage_System_Int32 = (int)0;
   private int local_Stages_System_Int32 = (int)0;
   /// <summary>
   /// Both this field and its _previous twin start null, so they compare equal at first. Only the
   /// !m_RegisteredForEvents clause makes the hook methods copy it on the first pass.
   /// </summary>
   private UnityEngine.GameObject local_Tutorial_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_Tutorial_UnityEngine_GameObject_previous = null;
   /// <summary>
   /// PlayField is the only public slot whose reassignment moves subscriptions. On the next hook
   /// pass, the row-added and row-removed handlers are taken off the object in PlayField_previous
   /// and put on the new one.
   /// </summary>
   public UnityEngine.GameObject PlayField;
   /// <summary>
   /// Starts null, so the first hook pass treats any assigned PlayField as a change and subscribes
   /// to it. After that, it names the object that currently carries the row handlers.
   /// </summary>
   private UnityEngine.GameObject PlayField_previous;
   public UnityEngine.GameObject Score;
   private UnityEngine.GameObject Score_previous;
   public UnityEngine.GameObject SequenceManager;
   private UnityEngine.GameObject SequenceManager_previous;
   public UnityEngine.GameObject SocialScore;
   private UnityEngine.GameObject SocialScore_previous;
   /// <summary>
   /// The six owner_Connection fields stay null until SyncUnityHooks fills them from
   /// parentGameObject. While one is null, SyncUnityHooks tries to bind that listener, but
   /// RegisterForUnityHooks and UnregisterEventListeners skip it entirely.
   /// </summary>
   UnityEngine.GameObject owner_Connection_4 = null;
   UnityEngine.GameObject owner_Connection_21 = null;
   UnityEngine.GameObject owner_Connection_113 = null;
   UnityEngine.GameObject owner_Connection_127 = null;
   UnityEngine.GameObject owner_Connection_129 = null;
   UnityEngine.GameObject owner_Connection_136 = null;
   /// <summary>
   /// The logic_ fields are the inputs and outputs of single graph nodes. The number at the end of
   /// each name matches the node object with the same number in SetParent; for example,
   /// logic_uScriptCon_CompareInt_B_39 = 1 belongs to node 39.
   /// </summary>
   bool logic_uScriptCon_CompareBool_Bool_6 = (bool)false;
   /// <summary>
   /// The sequence manager inputs of nodes 10, 46 and 192 all start null.
   /// </summary>
   UnityEngine.GameObject logic_uScriptAct_SequenceSetSpeedScalePause_sequenceManagerObj_10 = default(UnityEngine.GameObject);
   bool logic_uScriptCon_CompareBool_Bool_14 = (bool)false;
   int logic_uScriptCon_CompareInt_A_17 = (int)0;
   /// <summary>
   /// Every Toggle node's IgnoreChildren input starts false, from node 26 through node 213.
   /// </summary>
   bool logic_uScriptAct_Toggle_IgnoreChildren_26 = (bool)false;
   /// <summary>
   /// Has no initializer, so it holds 0 until node 28 writes a list size into it; node 189's
   /// ListSize field is the same.
   /// </summary>
   int logic_uScriptAct_GetListSizeGameObject_ListSize_28;
   /// <summary>
   /// Node 31 reads an Int32 from the Global persistent collection, with 0 as its default value.
   /// </summary>
   PersistentData.Collection logic_uScriptAct_GetPersistentDataInt_collection_31 = PersistentData.Collection.Global;
   PersistentData.DataType logic_uScriptAct_GetPersistentDataInt_type_31 = PersistentData.DataType.Int32;
   int logic_uScriptAct_GetPersistentDataInt_defaultValue_31 = (int)0;
   int logic_uScriptAct_GetPersistentDataInt_valueData_31;
   /// <summary>
   /// Each AddInt node exposes its sum twice, once as an int and once as a float. Nodes 34, 116 and
   /// 125 each have this pair, and both fields start at 0.
   /// </summary>
   int logic_uScriptAct_AddInt_IntResult_34;
   float logic_uScriptAct_AddInt_FloatResult_34;
   /// <summary>
   /// The SetPersistentDataInt nodes 36, 93 and 141 all use the Global collection. Nodes 36 and 141
   /// start with a value of 0, and node 93 starts with 1.
   /// </summary>
   PersistentData.Collection logic_uScriptAct_SetPersistentDataInt_collection_36 = PersistentData.Collection.Global;
   PersistentData.DataType logic_uScriptAct_SetPersistentDataInt_type_36 = PersistentData.DataType.Int32;
   int logic_uScriptAct_SetPersistentDataInt_valueData_36 = (int)0;
   int logic_uScriptCon_CompareInt_A_39 = (int)0;
   int logic_uScriptCon_CompareInt_B_39 = (int)1;
   /// <summary>
   /// Nodes 42 and 194 both start with index 4 into a GameObject list, while node 56 starts with
   /// index 2.
   /// </summary>
   int logic_uScriptAct_AccessListGameObject_Index_42 = (int)4;
   UnityEngine.GameObject logic_uScriptAct_AccessListGameObject_GameObj_42 = default(UnityEngine.GameObject);
   /// <summary>
   /// The paused inputs come in opposite pairs. Nodes 45 and 192 start with false, and nodes 46 and
   /// 195 start with true.
   /// </summary>
   bool logic_uScriptAct_SetSpawnManagerPaused_paused_45 = (bool)false;
   UnityEngine.GameObject logic_uScriptAct_SequenceSetSpeedScalePause_sequenceManagerObj_46 = default(UnityEngine.GameObject);
   bool logic_uScriptAct_SequenceSetSpeedScalePause_paused_46 = (bool)true;
   /// <summary>
   /// The SetPersistentDataBool nodes all use the Global collection. Nodes 85 and 155 start with
   /// the value true; nodes 48, 175, 198 and 212 start with false.
   /// </summary>
   PersistentData.Collection logic_uScriptAct_SetPersistentDataBool_collection_48 = PersistentData.Collection.Global;
   PersistentData.DataType logic_uScriptAct_SetPersistentDataBool_type_48 = PersistentData.DataType.Boolean;
   bool logic_uScriptAct_SetPersistentDataBool_valueData_48 = (bool)false;
   /// <summary>
   /// The signal targets of nodes 50 and 196 start null.
   /// </summary>
   UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_50 = default(UnityEngine.GameObject);
   bool logic_uScriptAct_Toggle_IgnoreChildren_53 = (bool)false;
   bool logic_uScriptAct_Toggle_IgnoreChildren_55 = (bool)false;
   int logic_uScriptAct_AccessListGameObject_Index_56 = (int)2;
   UnityEngine.GameObject logic_uScriptAct_AccessListGameObject_GameObj_56;
   bool logic_uScriptAct_Toggle_IgnoreChildren_62 = (bool)false;
   /// <summary>
   /// The ClearPlayfield node's own Playfield input starts null; it is a separate field from the
   /// public PlayField slot.
   /// </summary>
   UnityEngine.GameObject logic_ClearPlayfield_Playfield_64 = default(UnityEngine.GameObject);
   /// <summary>
   /// Delay node 67 has a duration of 0. Its DrivenDelay flag, like those of nodes 71 and 88, is
   /// polled by Update, which calls the node's relay every frame while the flag is true.
   /// </summary>
   float logic_uScriptAct_Delay_Duration_67 = (float)0;
   float logic_uScriptAct_Delay_TimeRemaining_67 = (float)0;
   /// <summary>
   /// Nodes 67 and 88 have a SingleFrame input that starts false; node 71 has no such field.
   /// </summary>
   bool logic_uScriptAct_Delay_SingleFrame_67 = (bool)false;
   bool logic_uScriptAct_Delay_DrivenDelay_67 = (bool)false;
   bool logic_uScriptAct_Toggle_IgnoreChildren_70 = (bool)false;
   /// <summary>
   /// Node 71 is set to wait 3 and node 88 to wait 0.5, compared with 0 for node 67.
   /// </summary>
   float logic_uScriptAct_Delay_Duration_71 = (float)3;
   float logic_uScriptAct_Delay_TimeRemaining_71 = (float)0;
   bool logic_uScriptAct_Delay_DrivenDelay_71 = (bool)false;
   PersistentData.Collection logic_uScriptAct_GetPersistentDataBool_collection_73 = PersistentData.Collection.Global;
   PersistentData.DataType logic_uScriptAct_GetPersistentDataBool_type_73 = PersistentData.DataType.Boolean;
   bool logic_uScriptAct_GetPersistentDataBool_defaultValue_73 = (bool)false;
   /// <summary>
   /// Has no initializer, so it stays false until node 73 reads a Boolean, with false as the
   /// default, from the Global collection.
   /// </summary>
   bool logic_uScriptAct_GetPersistentDataBool_valueData_73;
   /// <summary>
   /// Every CompareBool input starts false: nodes 6, 14, 75, 78, 106, 138, 139 and 181.
   /// </summary>
   bool logic_uScriptCon_CompareBool_Bool_75 = (bool)false;
   bool logic_uScriptCon_CompareBool_Bool_78 = (bool)false;
   bool logic_uScriptAct_Toggle_IgnoreChildren_79 = (bool)false;
   PersistentData.Collection logic_uScriptAct_SetPersistentDataBool_collection_82 = PersistentData.Collection.Global;
   PersistentData.Collection logic_uScriptAct_SetPersistentDataBool_collection_85 = PersistentData.Collection.Global;
   bool logic_uScriptAct_SetPersistentDataBool_valueData_85 = (bool)true;
   float logic_uScriptAct_Delay_Duration_88 = (float)0.5;
   float logic_uScriptAct_Delay_TimeRemaining_88 = (float)0;
   bool logic_uScriptAct_Delay_SingleFrame_88 = (bool)false;
   bool logic_uScriptAct_Delay_DrivenDelay_88 = (bool)false;
   PersistentData.Collection logic_uScriptAct_SetPersistentDataInt_collection_93 = PersistentData.Collection.Global;
   int logic_uScriptAct_SetPersistentDataInt_valueData_93 = (int)1;
   bool logic_uScriptCon_CompareBool_Bool_106 = (bool)false;
   /// <summary>
   /// The SetInt nodes 110 and 112 both start with a value of 0. Their Target fields have no
   /// initializer and start at 0.
   /// </summary>
   int logic_uScriptAct_SetInt_Value_110 = (int)0;
   int logic_uScriptAct_SetInt_Target_110;
   int logic_uScriptAct_SetInt_Value_112 = (int)0;
   int logic_uScriptAct_SetInt_Target_112;
   int logic_uScriptAct_AddInt_IntResult_116;
   float logic_uScriptAct_AddInt_FloatResult_116;
   bool logic_uScriptAct_SetBool_Target_118 = (bool)false;
   bool logic_uScriptAct_SetBool_Target_122 = (bool)false;
   int logic_uScriptAct_AddInt_IntResult_125;
   float logic_uScriptAct_AddInt_FloatResult_125;
   PersistentData.Collection logic_uScriptAct_AddToPersistentDataInt_collection_137 = PersistentData.Collection.Global;
   /// <summary>
   /// Node 137 is given 1 as the amount to add and 0 as the default for the Global key it works on.
   /// </summary>
   int logic_uScriptAct_AddToPersistentDataInt_valueToAdd_137 = (int)1;
   int logic_uScriptAct_AddToPersistentDataInt_defaultValue_137 = (int)0;
   bool logic_uScriptCon_CompareBool_Bool_138 = (bool)false;
   bool logic_uScriptCon_CompareBool_Bool_139 = (bool)false;
   PersistentData.Collection logic_uScriptAct_SetPersistentDataInt_collection_141 = PersistentData.Collection.Global;
   PersistentData.DataType logic_uScriptAct_SetPersistentDataInt_type_141 = PersistentData.DataType.Int32;
   int logic_uScriptAct_SetPersistentDataInt_valueData_141 = (int)0;
   /// <summary>
   /// Both NGUI tweener reset nodes, 145 and 208, start with tween group 0 and search the children
   /// as well.
   /// </summary>
   int logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_145 = (int)0;
   bool logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_145 = (bool)true;
   /// <summary>
   /// The CompareInt A inputs start at 1 for nodes 148 and 215, at 6 for node 150 and at 0 for
   /// nodes 17 and 39. Node 39 also has B = 1.
   /// </summary>
   int logic_uScriptCon_CompareInt_A_148 = (int)1;
   int logic_uScriptCon_CompareInt_A_150 = (int)6;
   PersistentData.Collection logic_uScriptAct_SetPersistentDataBool_collection_152 = PersistentData.Collection.Global;
   PersistentData.DataType logic_uScriptAct_SetPersistentDataBool_type_152 = PersistentData.DataType.Boolean;
   PersistentData.Collection logic_uScriptAct_SetPersistentDataBool_collection_155 = PersistentData.Collection.Global;
   PersistentData.DataType logic_uScriptAct_SetPersistentDataBool_type_155 = PersistentData.DataType.Boolean;
   bool logic_uScriptAct_SetPersistentDataBool_valueData_155 = (bool)true;
   PersistentData.Collection logic_uScriptAct_SetPersistentDataBool_collection_156 = PersistentData.Collection.Global;
   PersistentData.DataType logic_uScriptAct_SetPersistentDataBool_type_156 = PersistentData.DataType.Boolean;
   PersistentData.Collection logic_uScriptAct_SetPersistentDataBool_collection_158 = PersistentData.Collection.Global;
   PersistentData.DataType logic_uScriptAct_SetPersistentDataBool_type_158 = PersistentData.DataType.Boolean;
   /// <summary>
   /// The SetBool targets start true for nodes 163 and 165, and false for nodes 118, 122 and 200.
   /// </summary>
   bool logic_uScriptAct_SetBool_Target_163 = (bool)true;
   bool logic_uScriptAct_SetBool_Target_165 = (bool)true;
   /// <summary>
   /// Node 166's isTimed input starts false.
   /// </summary>
   bool logic_uScriptAct_FL_LogEvent_isTimed_166 = (bool)false;
   /// <summary>
   /// Starts null until node 169 produces its joined string.
   /// </summary>
   string logic_uScriptAct_Concatenate_Result_169;
   PersistentData.Collection logic_uScriptAct_SetPersistentDataBool_collection_175 = PersistentData.Collection.Global;
   PersistentData.DataType logic_uScriptAct_SetPersistentDataBool_type_175 = PersistentData.DataType.Boolean;
   bool logic_uScriptAct_SetPersistentDataBool_valueData_175 = (bool)false;
   bool logic_uScriptAct_Toggle_IgnoreChildren_177 = (bool)false;
   bool logic_uScriptCon_CompareBool_Bool_181 = (bool)false;
   int logic_uScriptAct_GetListSizeGameObject_ListSize_189;
   UnityEngine.GameObject logic_uScriptAct_SequenceSetSpeedScalePause_sequenceManagerObj_192 = default(UnityEngine.GameObject);
   bool logic_uScriptAct_SequenceSetSpeedScalePause_paused_192 = (bool)false;
   int logic_uScriptAct_AccessListGameObject_Index_194 = (int)4;
   UnityEngine.GameObject logic_uScriptAct_AccessListGameObject_GameObj_194 = default(UnityEngine.GameObject);
   bool logic_uScriptAct_SetSpawnManagerPaused_paused_195 = (bool)true;
   UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_196 = default(UnityEngine.GameObject);
   bool logic_uScriptAct_Toggle_IgnoreChildren_197 = (bool)false;
   PersistentData.Collection logic_uScriptAct_SetPersistentDataBool_collection_198 = PersistentData.Collection.Global;
   PersistentData.DataType logic_uScriptAct_SetPersistentDataBool_type_198 = PersistentData.DataType.Boolean;
   bool logic_uScriptAct_SetPersistentDataBool_valueData_198 = (bool)false;
   bool logic_uScriptAct_SetBool_Target_200 = (bool)false;
   bool logic_uScriptAct_Toggle_IgnoreChildren_204 = (bool)false;
   bool logic_uScriptAct_Toggle_IgnoreChildren_207 = (bool)false;
   int logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_208 = (int)0;
   bool logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_208 = (bool)true;
   PersistentData.Collection logic_uScriptAct_SetPersistentDataBool_collection_212 = PersistentData.Collection.Global;
   bool logic_uScriptAct_SetPersistentDataBool_valueData_212 = (bool)false;
   bool logic_uScriptAct_Toggle_IgnoreChildren_213 = (bool)false;
   int logic_uScriptCon_CompareInt_A_215 = (int)1;
   //event nodes
   bool event_UnityEngine_GameObject_PreviousValue_0 = default(bool);
   /// <summary>
   /// The event_ fields keep the last values delivered by each listener. Every Instance_ handler
   /// overwrites its group and then relays, so a relay always sees the data of the event that
   /// triggered it.
   /// </summary>
   bool event_UnityEngine_GameObject_CurrentValue_0 = default(bool);
   /// <summary>
   /// Written by both the row-added and the row-removed handler. After a relay, these counts
   /// describe whichever of the two events fired last.
   /// </summary>
   int event_UnityEngine_GameObject_CurrentRowCount_15 = default(int);
   int event_UnityEngine_GameObject_PreviousRowCount_15 = default(int);
   int event_UnityEngine_GameObject_PreviousValue_87 = default(int);
   int event_UnityEngine_GameObject_CurrentValue_87 = default(int);
   /// <summary>
   /// The float pair for the _92 group comes from the float listener, while the _87, _105 and _121
   /// pairs are ints.
   /// </summary>
   float event_UnityEngine_GameObject_PreviousValue_92 = default(float);
   float event_UnityEngine_GameObject_CurrentValue_92 = default(float);
   int event_UnityEngine_GameObject_PreviousValue_105 = default(int);
   int event_UnityEngine_GameObject_CurrentValue_105 = default(int);
   int event_UnityEngine_GameObject_PreviousValue_121 = default(int);
   int event_UnityEngine_GameObject_CurrentValue_121 = default(int);

   /// <summary>
   /// Handles the Boolean listener's modification event: it copies the key and the current and
   /// previous values into the _0 fields, then relays. The four _0 handlers share those fields and
   /// differ only in the relay they call.
   /// </summary>
   private void Instance_ModificationEvent_0(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
   {
      event_UnityEngine_GameObject_Key_0 = e.Key;
      event_UnityEngine_GameObject_CurrentValue_0 = e.CurrentValue;
      event_UnityEngine_GameObject_PreviousValue_0 = e.PreviousValue;
      Relay_ModificationEvent_0();
   }

   /// <summary>
   /// Does the same copy as the modification handler, then relays the equal-to-target case.
   /// </summary>
   private void Instance_EqualToTargetEvent_0(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
   {
      event_UnityEngine_GameObject_Key_0 = e.Key;
      event_UnityEngine_GameObject_CurrentValue_0 = e.CurrentValue;
      event_UnityEngine_GameObject_PreviousValue_0 = e.PreviousValue;
      Relay_EqualToTargetEvent_0();
   }

   /// <summary>
   /// Does the same copy, then relays the less-than-target case.
   /// </summary>
   private void Instance_LessThanTargetEvent_0(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
   {
      event_UnityEngine_GameObject_Key_0 = e.Key;
      event_UnityEngine_GameObject_CurrentValue_0 = e.CurrentValue;
      event_UnityEngine_GameObject_PreviousValue_0 = e.PreviousValue;
      Relay_LessThanTargetEvent_0();
   }

   /// <summary>
   /// Does the same copy, then relays the greater-than-target case.
   /// </summary>
   private void Instance_GreaterThanTargetEvent_0(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
   {
      event_UnityEngine_GameObject_Key_0 = e.Key;
      event_UnityEngine_GameObject_CurrentValue_0 = e.CurrentValue;
      event_UnityEngine_GameObject_PreviousValue_0 = e.PreviousValue;
      Relay_GreaterThanTargetEvent_0();
   }

   /// <summary>
   /// Stores the received signal before relaying, so the relay reads this signal and not an earlier
   /// one.
   /// </summary>
   private void Instance_OnReceiveSignal_20(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_20 = e.Signal;
      Relay_OnReceiveSignal_20();
   }

   /// <summary>
   /// The _87 handlers are attached through owner_Connection_113. Owners 113, 129 and 136 are all
   /// set to parentGameObject in the same pass, and GetComponent returns the first
   /// uScript_PersistentDataListenerInt there. So all three groups subscribe to one component, and
   /// one int event reaches the _87, _105 and _121 handlers alike.
   /// </summary>
   private void Instance_ModificationEvent_87(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
   {
      event_UnityEngine_GameObject_Key_87 = e.Key;
      event_UnityEngine_GameObject_CurrentValue_87 = e.CurrentValue;
      event_UnityEngine_GameObject_PreviousValue_87 = e.PreviousValue;
      Relay_ModificationEvent_87();
   }

   /// <summary>
   /// Does the same copy into the _87 fields, then relays the equal-to-target case.
   /// </summary>
   private void Instance_EqualToTargetEvent_87(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
   {
      event_UnityEngine_GameObject_Key_87 = e.Key;
      event_UnityEngine_GameObject_CurrentValue_87 = e.CurrentValue;
      event_UnityEngine_GameObject_PreviousValue_87 = e.PreviousValue;
      Relay_EqualToTargetEvent_87();
   }

   /// <summary>
   /// Does the same copy into the _87 fields, then relays the less-than-target case.
   /// </summary>
   private void Instance_LessThanTargetEvent_87(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
   {
      event_UnityEngine_GameObject_Key_87 = e.Key;
      event_UnityEngine_GameObject_CurrentValue_87 = e.CurrentValue;
      event_UnityEngine_GameObject_PreviousValue_87 = e.PreviousValue;
      Relay_LessThanTargetEvent_87();
   }

   /// <summary>
   /// Does the same copy into the _87 fields, then relays the greater-than-target case.
   /// </summary>
   private void Instance_GreaterThanTargetEvent_87(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
   {
      event_UnityEngine_GameObject_Key_87 = e.Key;
      event_UnityEngine_GameObject_CurrentValue_87 = e.CurrentValue;
      event_UnityEngine_GameObject_PreviousValue_87 = e.PreviousValue;
      Relay_GreaterThanTargetEvent_87();
   }

   /// <summary>
   /// Handles the float listener, which is attached through owner_Connection_127. It fills the _92
   /// fields and then relays the modification.
   /// </summary>
   private void Instance_ModificationEvent_92(object o, uScript_PersistentDataListenerFloat.PersistentDataEventArgs e)
   {
      event_UnityEngine_GameObject_Key_92 = e.Key;
      event_UnityEngine_GameObject_CurrentValue_92 = e.CurrentValue;
      event_UnityEngine_GameObject_PreviousValue_92 = e.PreviousValue;
      Relay_ModificationEvent_92();
   }

   /// <summary>
   /// Does the same copy into the _92 fields, then relays the equal-to-target case.
   /// </summary>
   private void Instance_EqualToTargetEvent_92(object o, uScript_PersistentDataListenerFloat.PersistentDataEventArgs e)
   {
      event_UnityEngine_GameObject_Key_92 = e.Key;
      event_UnityEngine_GameObject_CurrentValue_92 = e.CurrentValue;
      event_UnityEngine_GameObject_PreviousValue_92 = e.PreviousValue;
      Relay_EqualToTargetEvent_92();
   }

   private void Instance_LessThanTargetEvent_92(object o, uScript_PersistentDataListenerFloat.PersistentDataEventArgs e)
   {
      event_UnityEngine_GameObject_Key_92 = e.Key;
      event_UnityEngine_GameObject_CurrentValue_92 = e.CurrentValue;
      event_UnityEngine_GameObject_PreviousValue_92 = e.PreviousValue;
      Relay_LessThanTargetEvent_92();
   }

   private void Instance_GreaterThanTargetEvent_92(object o, uScript_PersistentDataListenerFloat.PersistentDataEventArgs e)
   {
      event_UnityEngine_GameObject_Key_92 = e.Key;
      event_UnityEngine_GameObject_CurrentValue_92 = e.CurrentValue;
      event_UnityEngine_GameObject_PreviousValue_92 = e.PreviousValue;
      Relay_GreaterThanTargetEvent_92();
   }

   /// <summary>
   /// Handles the _105 group, which is attached through owner_Connection_129 to the same int
   /// listener component as the _87 group.
   /// </summary>
   private void Instance_ModificationEvent_105(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
   {
      event_UnityEngine_GameObject_Key_105 = e.Key;
      event_UnityEngine_GameObject_CurrentValue_105 = e.CurrentValue;
      event_UnityEngine_GameObject_PreviousValue_105 = e.PreviousValue;
      Relay_ModificationEvent_105();
   }

   private void Instance_EqualToTargetEvent_105(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
   {
      event_UnityEngine_GameObject_Key_105 = e.Key;
      event_UnityEngine_GameObject_CurrentValue_105 = e.CurrentValue;
      event_UnityEngine_GameObject_PreviousValue_105 = e.PreviousValue;
      Relay_EqualToTargetEvent_105();
   }

   private void Instance_LessThanTargetEvent_105(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
   {
      event_UnityEngine_GameObject_Key_105 = e.Key;
      event_UnityEngine_GameObject_CurrentValue_105 = e.CurrentValue;
      event_UnityEngine_GameObject_PreviousValue_105 = e.PreviousValue;
      Relay_LessThanTargetEvent_105();
   }

   private void Instance_GreaterThanTargetEvent_105(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
   {
      event_UnityEngine_GameObject_Key_105 = e.Key;
      event_UnityEngine_GameObject_CurrentValue_105 = e.CurrentValue;
      event_UnityEngine_GameObject_PreviousValue_105 = e.PreviousValue;
      Relay_GreaterThanTargetEvent_105();
   }

   /// <summary>
   /// Handles the _121 group, which is attached through owner_Connection_136. It stores the
   /// previous value before the current one; since both are written before the relay, the order has
   /// no effect.
   /// </summary>
   private void Instance_ModificationEvent_121(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
   {
      event_UnityEngine_GameObject_Key_121 = e.Key;
      event_UnityEngine_GameObject_PreviousValue_121 = e.PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_121 = e.CurrentValue;
      Relay_ModificationEvent_121();
   }

   private void Instance_EqualToTargetEvent_121(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
   {
      event_UnityEngine_GameObject_Key_121 = e.Key;
      event_UnityEngine_GameObject_PreviousValue_121 = e.PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_121 = e.CurrentValue;
      Relay_EqualToTargetEvent_121();
   }

   private void Instance_LessThanTargetEvent_121(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
   {
      event_UnityEngine_GameObject_Key_121 = e.Key;
      event_UnityEngine_GameObject_PreviousValue_121 = e.PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_121 = e.CurrentValue;
      Relay_LessThanTargetEvent_121();
   }

   /// <summary>
   /// Records the object list and the current and previous row counts from PlayField's row
   /// component, then relays. It is attached to whichever object PlayField held at the last hook
   /// pass.
   /// </summary>
   private void Instance_PlayFieldRowAddedEvent_15(object o, uScript_SequencePlayFieldRows.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_PlayFieldObjects_15 = e.PlayFieldObjects;
      event_UnityEngine_GameObject_CurrentRowCount_15 = e.CurrentRowCount;
      event_UnityEngine_GameObject_PreviousRowCount_15 = e.PreviousRowCount;
      Relay_PlayFieldRowAddedEvent_15();
   }

   /// <summary>
   /// Fills the same _15 fields as the row-added handler, then relays the removal.
   /// </summary>
   private void Instance_PlayFieldRowRemovedEvent_15(object o, uScript_SequencePlayFieldRows.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_PlayFieldObjects_15 = e.PlayFieldObjects;
      event_UnityEngine_GameObject_CurrentRowCount_15 = e.CurrentRowCount;
      event_UnityEngine_GameObject_PreviousRowCount_15 = e.PreviousRowCount;
      Relay_PlayFieldRowRemovedEvent_15();
   }

   /// <summary>
   /// Called once, from Start. It rechecks every scene slot and binds each listener whose
   /// owner_Connection is still null to a component on parentGameObject, adding the component when
   /// it is missing. OnEnable runs first and sets m_RegisteredForEvents to true, so on a first
   /// activation only the still-null owner blocks run here. Handlers that OnEnable already
   /// attached, such as PlayField's, are therefore not added twice.
   /// </summary>
   private void SyncUnityHooks()
   {
      SyncEventListeners();
      // These six blocks only bring the _previous copy up to date and attach nothing.
      if (Coins_previous != Coins || !m_RegisteredForEvents)
      {
         Coins_previous = Coins;
      }
      if (HUDPanel_previous != HUDPanel || !m_RegisteredForEvents)
      {
         HUDPanel_previous = HUDPanel;
      }
      if (HUDTutorial_previous != HUDTutorial || !m_RegisteredForEvents)
      {
         HUDTutorial_previous = HUDTutorial;
      }
      if (local_Tutorial_UnityEngine_GameObject_previous != local_Tutorial_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_Tutorial_UnityEngine_GameObject_previous = local_Tutorial_UnityEngine_GameObject;
      }
      // Runs when PlayField was reassigned, or on any pass before registration.
      if (PlayField_previous != PlayField || !m_RegisteredForEvents)
      {
         // Unsubscribes from the old object first, so a replaced PlayField stops delivering row
         // events. C# delegate removal matches on target and method, so the new delegate objects
         // created here remove the earlier ones.
         if (null != PlayField_previous)
         {
            uScript_SequencePlayFieldRows scriptComponent = PlayField_previous.GetComponent<uScript_SequencePlayFieldRows>();
            if (null != scriptComponent)
            {
               scriptComponent.PlayFieldRowAddedEvent -= new uScript_SequencePlayFieldRows.uScriptEventHandler(Instance_PlayFieldRowAddedEvent_15);
               scriptComponent.PlayFieldRowRemovedEvent -= new uScript_SequencePlayFieldRows.uScriptEventHandler(Instance_PlayFieldRowRemovedEvent_15);
            }
         }
         // Updates the _previous copy before subscribing, so the next pass sees no change unless
         // PlayField is reassigned again.
         PlayField_previous = PlayField;
         if (null != PlayField)
         {
            uScript_SequencePlayFieldRows scriptComponent = PlayField.GetComponent<uScript_SequencePlayFieldRows>();
            // Adds uScript_SequencePlayFieldRows when it is missing, so any non-null PlayField
            // gets the component and the handlers. A null PlayField leaves the row events unbound.
            if (null == scriptComponent)
            {
               scriptComponent = PlayField.AddComponent<uScript_SequencePlayFieldRows>();
            }
            if (null != scriptComponent)
            {
               scriptComponent.PlayFieldRowAddedEvent += new uScript_SequencePlayFieldRows.uScriptEventHandler(Instance_PlayFieldRowAddedEvent_15);
               scriptComponent.PlayFieldRowRemovedEvent += new uScript_SequencePlayFieldRows.uScriptEventHandler(Instance_PlayFieldRowRemovedEvent_15);
            }
         }
      }
      if (Score_previous != Score || !m_RegisteredForEvents)
      {
         Score_previous = Score;
      }
      if (SequenceManager_previous != SequenceManager || !m_RegisteredForEvents)
      {
         SequenceManager_previous = SequenceManager;
      }
      if (SocialScore_previous != SocialScore || !m_RegisteredForEvents)
      {
         SocialScore_previous = SocialScore;
      }
      // On a first activation, OnEnable skipped this owner because it was null. Here it is still
      // null, so it takes parentGameObject and the Boolean listener's four events are subscribed.
      if (null == owner_Connection_4 || !m_RegisteredForEvents)
      {
         owner_Connection_4 = parentGameObject;
         if (null != owner_Connection_4)
         {
            uScript_PersistentDataListenerBool scriptComponent = owner_Connection_4.GetComponent<uScript_PersistentDataListenerBool>();
            if (null == scriptComponent)
            {
               scriptComponent = owner_Connection_4.AddComponent<uScript_PersistentDataListenerBool>();
            }
            if (null != scriptComponent)
            {
               scriptComponent.ModificationEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_ModificationEvent_0);
               scriptComponent.EqualToTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_EqualToTargetEvent_0);
               scriptComponent.LessThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_LessThanTargetEvent_0);
               scriptComponent.GreaterThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_GreaterThanTargetEvent_0);
            }
         }
      }
      // Follows the same pattern for the signal receiver component on the parent.
      if (null == owner_Connection_21 || !m_RegisteredForEvents)
      {
         owner_Connection_21 = parentGameObject;
         if (null != owner_Connection_21)
         {
            uScript_ReceiveSignal scriptComponent = owner_Connection_21.GetComponent<uScript_ReceiveSignal>();
            if (null == scriptComponent)
            {
               scriptComponent = owner_Connection_21.AddComponent<uScript_ReceiveSignal>();
            }
            if (null != scriptComponent)
            {
               scriptComponent.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_20);
            }
         }
      }
      // This is the first of three blocks that use uScript_PersistentDataListenerInt on the same
      // parent. The two later blocks find the component this one added rather than adding another.
      if (null == owner_Connection_113 || !m_RegisteredForEvents)
      {
         owner_Connection_113 = parentGameObject;
         if (null != owner_Connection_113)
         {
            uScript_PersistentDataListenerInt scriptComponent = owner_Connection_113.GetComponent<uScript_PersistentDataListenerInt>();
            if (null == scriptComponent)
            {
               scriptComponent = owner_Connection_113.AddComponent<uScript_PersistentDataListenerInt>();
            }
            if (null != scriptComponent)
            {
               scriptComponent.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_87);
               scriptComponent.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_87);
               scriptComponent.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_87);
               scriptComponent.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_87);
            }
         }
      }
      // The float listener is bound the same way, through owner_Connection_127.
      if (null == owner_Connection_127 || !m_RegisteredForEvents)
      {
         owner_Connection_127 = parentGameObject;
         if (null != owner_Connection_127)
         {
            uScript_PersistentDataListenerFloat scriptComponent = owner_Connection_127.GetComponent<uScript_PersistentDataListenerFloat>();
            if (null == scriptComponent)
            {
               scriptComponent = owner_Connection_127.AddComponent<uScript_PersistentDataListenerFloat>();
            }
            if (null != scriptComponent)
            {
               scriptComponent.ModificationEvent += new uScript_PersistentDataListenerFloat.uScriptEventHandler(Instance_ModificationEvent_92);
               scriptComponent.EqualToTargetEvent += new uScript_PersistentDataListenerFloat.uScriptEventHandler(Instance_EqualToTargetEvent_92);
               scriptComponent.LessThanTargetEvent += new uScript_PersistentDataListenerFloat.uScriptEventHandler(Instance_LessThanTargetEvent_92);
               scriptComponent.GreaterThanTargetEvent += new uScript_PersistentDataListenerFloat.uScriptEventHandler(Instance_GreaterThanTargetEvent_92);
            }
         }
      }
      // Attaches the _105 handlers to the int listener component that the owner_Connection_113
      // block already used.
      if (null == owner_Connection_129 || !m_RegisteredForEvents)
      {
         owner_Connection_129 = parentGameObject;
         if (null != owner_Connection_129)
         {
            uScript_PersistentDataListenerInt scriptComponent = owner_Connection_129.GetComponent<uScript_PersistentDataListenerInt>();
            if (null == scriptComponent)
            {
               scriptComponent = owner_Connection_129.AddComponent<uScript_PersistentDataListenerInt>();
            }
            if (null != scriptComponent)
            {
               scriptComponent.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_105);
               scriptComponent.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_105);
               scriptComponent.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_105);
               scriptComponent.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_105);
            }
         }
      }
      // Attaches the _121 handlers to that same int listener component.
      if (null == owner_Connection_136 || !m_RegisteredForEvents)
      {
         owner_Connection_136 = parentGameObject;
         if (null != owner_Connection_136)
         {
            uScript_PersistentDataListenerInt scriptComponent = owner_Connection_136.GetComponent<uScript_PersistentDataListenerInt>();
            if (null == scriptComponent)
            {
               scriptComponent = owner_Connection_136.AddComponent<uScript_PersistentDataListenerInt>();
            }
            if (null != scriptComponent)
            {
               scriptComponent.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_121);
               scriptComponent.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_121);
               scriptComponent.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_121);
               scriptComponent.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_121);
            }
         }
      }
   }

   /// <summary>
   /// Called from OnEnable before the flag is set. Scene slots are handled as in SyncUnityHooks,
   /// but listener owners are never assigned here; a listener block subscribes only if Start
   /// already filled its owner_Connection. So on the very first enable only PlayField is hooked.
   /// After OnDisable and a later OnEnable, every listener is attached again to the owner objects
   /// kept from Start.
   /// </summary>
   private void RegisterForUnityHooks()
   {
      SyncEventListeners();
      // The flag is false on every call, so each of these blocks refreshes its _previous copy.
      if (Coins_previous != Coins || !m_RegisteredForEvents)
      {
         Coins_previous = Coins;
      }
      if (HUDPanel_previous != HUDPanel || !m_RegisteredForEvents)
      {
         HUDPanel_previous = HUDPanel;
      }
      if (HUDTutorial_previous != HUDTutorial || !m_RegisteredForEvents)
      {
         HUDTutorial_previous = HUDTutorial;
      }
      if (local_Tutorial_UnityEngine_GameObject_previous != local_Tutorial_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_Tutorial_UnityEngine_GameObject_previous = local_Tutorial_UnityEngine_GameObject;
      }
      // PlayField is subscribed again on each enable, even when unchanged. OnDisable already
      // removed the old subscription, so this leaves exactly one.
      if (PlayField_previous != PlayField || !m_RegisteredForEvents)
      {
         if (null != PlayField_previous)
         {
            uScript_SequencePlayFieldRows scriptComponent = PlayField_previous.GetComponent<uScript_SequencePlayFieldRows>();
            if (null != scriptComponent)
            {
               scriptComponent.PlayFieldRowAddedEvent -= new uScript_SequencePlayFieldRows.uScriptEventHandler(Instance_PlayFieldRowAddedEvent_15);
               scriptComponent.PlayFieldRowRemovedEvent -= new uScript_SequencePlayFieldRows.uScriptEventHandler(Instance_PlayFieldRowRemovedEvent_15);
            }
         }
         // Keeps _previous equal to the object that now carries the row handlers, which is what
         // the Start pass compares against.
         PlayField_previous = PlayField;
         if (null != PlayField)
         {
            uScript_SequencePlayFieldRows scriptComponent = PlayField.GetComponent<uScript_SequencePlayFieldRows>();
            if (null == scriptComponent)
            {
               scriptComponent = PlayField.AddComponent<uScript_SequencePlayFieldRows>();
            }
            if (null != scriptComponent)
            {
               scriptComponent.PlayFieldRowAddedEvent += new uScript_SequencePlayFieldRows.uScriptEventHandler(Instance_PlayFieldRowAddedEvent_15);
               scriptComponent.PlayFieldRowRemovedEvent += new uScript_SequencePlayFieldRows.uScriptEventHandler(Instance_PlayFieldRowRemovedEvent_15);
            }
         }
      }
      if (Score_previous != Score || !m_RegisteredForEvents)
      {
         Score_previous = Score;
      }
      if (SequenceManager_previous != SequenceManager || !m_RegisteredForEvents)
      {
         SequenceManager_previous = SequenceManager;
      }
      if (SocialScore_previous != SocialScore || !m_RegisteredForEvents)
      {
         SocialScore_previous = SocialScore;
      }
      // Uses the stored owner instead of reading parentGameObject again, so a parent changed
      // through SetParent after Start is not picked up by a re-enable.
      if (!m_RegisteredForEvents && null != owner_Connection_4)
      {
         uScript_PersistentDataListenerBool scriptComponent = owner_Connection_4.GetComponent<uScript_PersistentDataListenerBool>();
         if (null == scriptComponent)
         {
            scriptComponent = owner_Connection_4.AddComponent<uScript_PersistentDataListenerBool>();
         }
         if (null != scriptComponent)
         {
            scriptComponent.ModificationEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_ModificationEvent_0);
            scriptComponent.EqualToTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_EqualToTargetEvent_0);
            scriptComponent.LessThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_LessThanTargetEvent_0);
            scriptComponent.GreaterThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_GreaterThanTargetEvent_0);
         }
      }
      // Applies the same condition to the signal receiver; its owner object comes from Start.
      if (!m_RegisteredForEvents && null != owner_Connection_21)
      {
         uScript_ReceiveSignal scriptComponent = owner_Connection_21.GetComponent<uScript_ReceiveSignal>();
         if (null == scriptComponent)
         {
            scriptComponent = owner_Connection_21.AddComponent<uScript_ReceiveSignal>();
         }
         if (null != scriptComponent)
         {
            scriptComponent.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_20);
         }
      }
      // Reattaches the _87 handlers to the int listener component on the stored owner.
      if (!m_RegisteredForEvents && null != owner_Connection_113)
      {
         uScript_PersistentDataListenerInt scriptComponent = owner_Connection_113.GetComponent<uScript_PersistentDataListenerInt>();
         if (null == scriptComponent)
         {
            scriptComponent = owner_Connection_113.AddComponent<uScript_PersistentDataListenerInt>();
         }
         if (null != scriptComponent)
         {
            scriptComponent.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_87);
            scriptComponent.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_87);
            scriptComponent.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_87);
            scriptComponent.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_87);
         }
      }
      // Reattaches the float listener's handlers to the component on the stored owner.
      if (!m_RegisteredForEvents && null != owner_Connection_127)
      {
         uScript_PersistentDataListenerFloat scriptComponent = owner_Connection_127.GetComponent<uScript_PersistentDataListenerFloat>();
         if (null == scriptComponent)
         {
            scriptComponent = owner_Connection_127.AddComponent<uScript_PersistentDataListenerFloat>();
         }
         if (null != scriptComponent)
         {
            scriptComponent.ModificationEvent += new uScript_PersistentDataListenerFloat.uScriptEventHandler(Instance_ModificationEvent_92);
            scriptComponent.EqualToTargetEvent += new uScript_PersistentDataListenerFloat.uScriptEventHandler(Instance_EqualToTargetEvent_92);
            scriptComponent.LessThanTargetEvent += new uScript_PersistentDataListenerFloat.uScriptEventHandler(Instance_LessThanTargetEvent_92);
            scriptComponent.GreaterThanTargetEvent += new uScript_PersistentDataListenerFloat.uScriptEventHandler(Instance_GreaterThanTargetEvent_92);
         }
      }
      // Reattaches the _105 handlers to the int listener component on the stored owner.
      if (!m_RegisteredForEvents && null != owner_Connection_129)
      {
         uScript_PersistentDataListenerInt scriptComponent = owner_Connection_129.GetComponent<uScript_PersistentDataListenerInt>();
         if (null == scriptComponent)
         {
            scriptComponent = owner_Connection_129.AddComponent<uScript_PersistentDataListenerInt>();
         }
         if (null != scriptComponent)
         {
            scriptComponent.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_105);
            scriptComponent.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_105);
            scriptComponent.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_105);
            scriptComponent.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_105);
         }
      }
      // Reattaches the _121 handlers to the int listener component on the stored owner.
      if (!m_RegisteredForEvents && null != owner_Connection_136)
      {
         uScript_PersistentDataListenerInt scriptComponent = owner_Connection_136.GetComponent<uScript_PersistentDataListenerInt>();
         if (null == scriptComponent)
         {
            scriptComponent = owner_Connection_136.AddComponent<uScript_PersistentDataListenerInt>();
         }
         if (null != scriptComponent)
         {
            scriptComponent.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_121);
            scriptComponent.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_121);
            scriptComponent.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_121);
            scriptComponent.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_121);
         }
      }
   }

   private void SyncEventListeners()
   {
   }

   /// <summary>
   /// Called from OnDisable. It detaches every handler that the hook methods attach, from the same
   /// owner objects. It only looks components up and never adds one, and removing a handler that
   /// was never added does nothing to a C# event.
   /// </summary>
   private void UnregisterEventListeners()
   {
      // An owner whose listener component has been removed is skipped; the same holds for owners
      // that are still null.
      if (null != owner_Connection_4)
      {
         uScript_PersistentDataListenerBool scriptComponent = owner_Connection_4.GetComponent<uScript_PersistentDataListenerBool>();
         if (null != scriptComponent)
         {
            scriptComponent.ModificationEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_ModificationEvent_0);
            scriptComponent.EqualToTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_EqualToTargetEvent_0);
            scriptComponent.LessThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_LessThanTargetEvent_0);
            scriptComponent.GreaterThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_GreaterThanTargetEvent_0);
         }
      }
      if (null != owner_Connection_21)
      {
         uScript_ReceiveSignal scriptComponent = owner_Connection_21.GetComponent<uScript_ReceiveSignal>();
         if (null != scriptComponent)
         {
            scriptComponent.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_20);
         }
      }
      if (null != owner_Connection_113)
      {
         uScript_PersistentDataListenerInt scriptComponent = owner_Connection_113.GetComponent<uScript_PersistentDataListenerInt>();
         if (null != scriptComponent)
         {
            scriptComponent.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_87);
            scriptComponent.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_87);
            scriptComponent.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_87);
            scriptComponent.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_87);
         }
      }
      if (null != owner_Connection_127)
      {
         uScript_PersistentDataListenerFloat scriptComponent = owner_Connection_127.GetComponent<uScript_PersistentDataListenerFloat>();
         if (null != scriptComponent)
         {
            scriptComponent.ModificationEvent -= new uScript_PersistentDataListenerFloat.uScriptEventHandler(Instance_ModificationEvent_92);
            scriptComponent.EqualToTargetEvent -= new uScript_PersistentDataListenerFloat.uScriptEventHandler(Instance_EqualToTargetEvent_92);
            scriptComponent.LessThanTargetEvent -= new uScript_PersistentDataListenerFloat.uScriptEventHandler(Instance_LessThanTargetEvent_92);
            scriptComponent.GreaterThanTargetEvent -= new uScript_PersistentDataListenerFloat.uScriptEventHandler(Instance_GreaterThanTargetEvent_92);
         }
      }
      if (null != owner_Connection_129)
      {
         uScript_PersistentDataListenerInt scriptComponent = owner_Connection_129.GetComponent<uScript_PersistentDataListenerInt>();
         if (null != scriptComponent)
         {
            scriptComponent.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_105);
            scriptComponent.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_105);
            scriptComponent.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_105);
            scriptComponent.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_105);
         }
      }
      if (null != owner_Connection_136)
      {
         uScript_PersistentDataListenerInt scriptComponent = owner_Connection_136.GetComponent<uScript_PersistentDataListenerInt>();
         if (null != scriptComponent)
         {
            scriptComponent.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_121);
            scriptComponent.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_121);
            scriptComponent.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_121);
            scriptComponent.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_121);
         }
      }
      // Takes the row handlers off the component on the current PlayField.
      if (null != PlayField)
      {
         uScript_SequencePlayFieldRows scriptComponent = PlayField.GetComponent<uScript_SequencePlayFieldRows>();
         if (null != scriptComponent)
         {
            scriptComponent.PlayFieldRowAddedEvent -= new uScript_SequencePlayFieldRows.uScriptEventHandler(Instance_PlayFieldRowAddedEvent_15);
            scriptComponent.PlayFieldRowRemovedEvent -= new uScript_SequencePlayFieldRows.uScriptEventHandler(Instance_PlayFieldRowRemovedEvent_15);
         }
      }
   }

   /// <summary>
   /// Stores the owner that SyncUnityHooks later copies into each owner_Connection field, and gives
   /// the same GameObject to every node object. It must be called before Start; otherwise the
   /// listener owners remain null and those listeners never bind.
   /// </summary>
   public override void SetParent(GameObject g)
   {
      parentGameObject = g;
      // Each node object in the graph receives the same parent, one call per node.
      logic_uScriptCon_CompareString_uScriptCon_CompareString_2.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_6.SetParent(g);
      logic_uScriptAct_SetSpawnManagerPaused_uScriptAct_SetSpawnManagerPaused_9.SetParent(g);
      logic_uScriptAct_SequenceSetSpeedScalePause_uScriptAct_SequenceSetSpeedScalePause_10.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_14.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_17.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_23.SetParent(g);
      logic_uScript_GraphEvents_uScript_GraphEvents_25.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_26.SetParent(g);
      logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_28.SetParent(g);
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_31.SetParent(g);
      logic_uScriptAct_AddInt_uScriptAct_AddInt_34.SetParent(g);
      logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_36.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_39.SetParent(g);
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_42.SetParent(g);
      logic_uScriptAct_SetSpawnManagerPaused_uScriptAct_SetSpawnManagerPaused_45.SetParent(g);
      logic_uScriptAct_SequenceSetSpeedScalePause_uScriptAct_SequenceSetSpeedScalePause_46.SetParent(g);
      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_48.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_50.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_53.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_55.SetParent(g);
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_56.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_62.SetParent(g);
      logic_ClearPlayfield_ClearPlayfield_64.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_67.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_70.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_71.SetParent(g);
      logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_73.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_75.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_78.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_79.SetParent(g);
      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_82.SetParent(g);
      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_85.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_88.SetParent(g);
      logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_93.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_106.SetParent(g);
      logic_uScriptAct_Log_uScriptAct_Log_109.SetParent(g);
      logic_uScriptAct_SetInt_uScriptAct_SetInt_110.SetParent(g);
      logic_uScriptAct_SetInt_uScriptAct_SetInt_112.SetParent(g);
      logic_uScriptAct_AddInt_uScriptAct_AddInt_116.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_118.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_119.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_122.SetParent(g);
      logic_uScriptAct_AddInt_uScriptAct_AddInt_125.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_128.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_134.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_135.SetParent(g);
      logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_137.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_138.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_139.SetParent(g);
      logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_141.SetParent(g);
      logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_145.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_148.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_150.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_151.SetParent(g);
      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_152.SetParent(g);
      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_155.SetParent(g);
      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_156.SetParent(g);
      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_158.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_163.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_165.SetParent(g);
      logic_uScriptAct_FL_LogEvent_uScriptAct_FL_LogEvent_166.SetParent(g);
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_169.SetParent(g);
      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_175.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_177.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_181.SetParent(g);
      logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_189.SetParent(g);
      logic_uScriptAct_SequenceSetSpeedScalePause_uScriptAct_SequenceSetSpeedScalePause_192.SetParent(g);
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_194.SetParent(g);
      logic_uScriptAct_SetSpawnManagerPaused_uScriptAct_SetSpawnManagerPaused_195.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_196.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_197.SetParent(g);
      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_198.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_200.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_204.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_207.SetParent(g);
      logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_208.SetParent(g);
      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_212.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_213.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_215.SetParent(g);
   }

   /// <summary>
   /// Connects this component's handlers to node outputs: the enable, disable and destroy events of
   /// node 25, the On, Off and Toggle outputs of eleven Toggle nodes, and the Out and Fail outputs
   /// of ClearPlayfield 64. OnDestroy removes exactly this set, so a subscription added here needs
   /// a matching removal there.
   /// </summary>
   public void Awake()
   {
      // Node 25 reports enable, disable and destroy for the graph. This component's own OnEnable,
      // OnDisable and OnDestroy are what drive that node.
      logic_uScript_GraphEvents_uScript_GraphEvents_25.uScriptEnable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_25);
      logic_uScript_GraphEvents_uScript_GraphEvents_25.uScriptDisable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_25);
      logic_uScript_GraphEvents_uScript_GraphEvents_25.uScriptDestroy += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_25);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_26.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_26);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_26.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_26);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_26.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_26);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_53.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_53);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_53.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_53);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_53.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_53);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_55.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_55);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_55.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_55);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_55.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_55);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_62.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_62);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_62.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_62);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_62.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_62);
      // ClearPlayfield 64 has two outcomes, Out and Fail, and each has its own handler.
      logic_ClearPlayfield_ClearPlayfield_64.Out += new ClearPlayfield.uScriptEventHandler(ClearPlayfield_Out_64);
      logic_ClearPlayfield_ClearPlayfield_64.Fail += new ClearPlayfield.uScriptEventHandler(ClearPlayfield_Fail_64);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_70.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_70);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_70.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_70);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_70.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_70);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_79.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_79);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_79.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_79);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_79.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_79);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_177.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_177);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_177.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_177);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_177.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_177);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_197.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_197);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_197.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_197);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_197.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_197);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_204.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_204);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_204.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_204);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_204.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_204);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_207.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_207);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_207.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_207);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_207.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_207);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_213.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_213);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_213.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_213);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_213.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_213);
   }

   /// <summary>
   /// Binds the listeners on the parent and then sets the flag, so later hook passes act only on
   /// reassigned slots.
   /// </summary>
   public void Start()
   {
      SyncUnityHooks();
      m_RegisteredForEvents = true;
   }

   /// <summary>
   /// The flag must still be false while RegisterForUnityHooks runs, since that is what makes it
   /// resubscribe, so it is set only after the call.
   /// </summary>
   public void OnEnable()
   {
      RegisterForUnityHooks();
      m_RegisteredForEvents = true;
      // Node 25 and ClearPlayfield 64 are the only nodes told about enabling, and they are told
      // after the listeners are attached.
      logic_uScript_GraphEvents_uScript_GraphEvents_25.OnEnable();
      logic_ClearPlayfield_ClearPlayfield_64.OnEnable();
   }

   /// <summary>
   /// Forwards OnDisable to node 25, ClearPlayfield 64 and the three delay nodes. It then detaches
   /// all scene listeners and clears the flag, so the next OnEnable subscribes again.
   /// </summary>
   public void OnDisable()
   {
      logic_uScript_GraphEvents_uScript_GraphEvents_25.OnDisable();
      logic_ClearPlayfield_ClearPlayfield_64.OnDisable();
      // Delay nodes 67, 71 and 88 receive OnDisable but not OnEnable.
      logic_uScriptAct_Delay_uScriptAct_Delay_67.OnDisable();
      logic_uScriptAct_Delay_uScriptAct_Delay_71.OnDisable();
      logic_uScriptAct_Delay_uScriptAct_Delay_88.OnDisable();
      UnregisterEventListeners();
      m_RegisteredForEvents = false;
   }

   /// <summary>
   /// Each frame, advances ClearPlayfield 64 first and then calls the relay of each delay node
   /// whose DrivenDelay flag is true. A delay whose flag is false gets no per-frame relay here.
   /// </summary>
   public void Update()
   {
      SyncEventListeners();
      logic_ClearPlayfield_ClearPlayfield_64.Update();
      if (true == logic_uScriptAct_Delay_DrivenDelay_67)
      {
         Relay_DrivenDelay_67();
      }
      if (true == logic_uScriptAct_Delay_DrivenDelay_71)
      {
         Relay_DrivenDelay_71();
      }
      if (true == logic_uScriptAct_Delay_DrivenDelay_88)
      {
         Relay_DrivenDelay_88();
      }
   }

   /// <summary>
   /// Forwards OnDestroy to node 25 and ClearPlayfield 64, then removes every subscription that
   /// Awake made. Scene listener handlers are removed by UnregisterEventListeners in OnDisable
   /// instead.
   /// </summary>
   public void OnDestroy()
   {
      logic_uScript_GraphEvents_uScript_GraphEvents_25.OnDestroy();
      logic_ClearPlayfield_ClearPlayfield_64.OnDestroy();
      // Each removal uses a new delegate for the same method, which C# matches to the subscription
      // added in Awake.
      logic_uScript_GraphEvents_uScript_GraphEvents_25.uScriptEnable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_25);
      logic_uScript_GraphEvents_uScript_GraphEvents_25.uScriptDisable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_25);
      logic_uScript_GraphEvents_uScript_GraphEvents_25.uScriptDestroy -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_25);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_26.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_26);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_26.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_26);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_26.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_26);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_53.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_53);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_53.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_53);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_53.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_53);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_55.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_55);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_55.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_55);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_55.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_55);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_62.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_62);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_62.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_62);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_62.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_62);
      logic_ClearPlayfield_ClearPlayfield_64.Out -= new ClearPlayfield.uScriptEventHandler(ClearPlayfield_Out_64);
      logic_ClearPlayfield_ClearPlayfield_64.Fail -= new ClearPlayfield.uScriptEventHandler(ClearPlayfield_Fail_64);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_70.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_70);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_70.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_70);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_70.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_70);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_79.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_79);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_79.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_79);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_79.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_79);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_177.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_177);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_177.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_177);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_177.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_177);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_197.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_197);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_197.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_197);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_197.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_197);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_204.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_204);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_204.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_204);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_204.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_204);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_207.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_207);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_207.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_207);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_207.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_207);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_213.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_213);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_213.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_213);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_213.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_213);
   }
}
