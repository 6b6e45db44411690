using UnityEngine;

[FriendlyName("Tutorial","")]
[NodePath("Graphs")]

[System.SerializableAttribute()]
public partial class Tutorial : uScriptLogic
{

   private UnityEngine.GameObject parentGameObject;
   private uScript_GUI thisScriptsOnGuiListener;
   /// <summary>
   /// Starts false so that event registration runs once. Leaving it true would skip hooking the
   /// graph's event listeners.
   /// </summary>
   private bool m_RegisteredForEvents = false;
   
   
   public UnityEngine.GameObject Coins;
   private UnityEngine.GameObject Coins_previous;
   /// <summary>
   /// Default length of the combo window in seconds. Public fields are serialized by Unity, so a
   /// value set in the Inspector replaces this 5.0 at load and edits here leave existing scene data
   /// unchanged.
   /// </summary>
   public float ComboTime = (float)5.0;
   /// <summary>
   /// Starting health. It is public and serialized like ComboTime, so the Inspector value takes
   /// precedence over this 200.
   /// </summary>
   public float Health = (float)200;
   public UnityEngine.GameObject HUDPanel;
   private UnityEngine.GameObject HUDPanel_previous;
   public UnityEngine.GameObject HUDTutorial;
   private UnityEngine.GameObject HUDTutorial_previous;
   private int local_131_System_Int32 = (int)0;
   private bool local_Active_System_Boolean = (bool)false;
   /// <summary>
   /// The combo multiplier starts at 1, not 0, so a product with it keeps the base value: 10 points
   /// times 1 stays 10. Resetting it to 0 would wipe any score it scales.
   /// </summary>
   private int local_ComboMulti_System_Int32 = (int)1;
   private bool local_ComboStarted__System_Boolean = (bool)false;
   private float local_ComboTimer_System_Single = (float)0;
   private int local_count_System_Int32 = (int)0;
   /// <summary>
   /// These flags all start false. The graph begins outside active gameplay and no phase or combo
   /// is running until nodes set them.
   /// </summary>
   private bool local_InGameplay_System_Boolean = (bool)false;
   private int local_MatchTotal_System_Int32 = (int)0;
   private bool local_PhaseActive_System_Boolean = (bool)false;
   private int local_RowCount_System_Int32 = (int)0;
   /// <summary>
   /// The current stage and the stage count both start at 0.
   /// </summary>
   private int local_Stage_System_Int32 = (int)0;
   private int local_Stages_System_Int32 = (int)0;
   private UnityEngine.GameObject local_Tutorial_UnityEngine_GameObject = default(UnityEngine.GameObject);
   /// <summary>
   /// Starts null, so the first comparison with the current tutorial object always sees a change.
   /// </summary>
   private UnityEngine.GameObject local_Tutorial_UnityEngine_GameObject_previous = null;
   public UnityEngine.GameObject PlayField;
   private UnityEngine.GameObject PlayField_previous;
   public UnityEngine.GameObject Score;
   private UnityEngine.GameObject Score_previous;
   public UnityEngine.GameObject SequenceManager;
   private UnityEngine.GameObject SequenceManager_previous;
   public UnityEngine.GameObject SocialScore;
   private UnityEngine.GameObject SocialScore_previous;
   UnityEngine.GameObject owner_Connection_4 = null;
   UnityEngine.GameObject owner_Connection_21 = null;
   UnityEngine.GameObject owner_Connection_113 = null;
   UnityEngine.GameObject owner_Connection_127 = null;
   UnityEngine.GameObject owner_Connection_129 = null;
   UnityEngine.GameObject owner_Connection_136 = null;
   bool logic_uScriptCon_CompareBool_Bool_6 = (bool)false;
   UnityEngine.GameObject logic_uScriptAct_SequenceSetSpeedScalePause_sequenceManagerObj_10 = default(UnityEngine.GameObject);
   bool logic_uScriptCon_CompareBool_Bool_14 = (bool)false;
   int logic_uScriptCon_CompareInt_A_17 = (int)0;
   /// <summary>
   /// false means the toggle nodes also act on the children of each target object, not just the
   /// object itself.
   /// </summary>
   bool logic_uScriptAct_Toggle_IgnoreChildren_26 = (bool)false;
   int logic_uScriptAct_GetListSizeGameObject_ListSize_28;
   PersistentData.Collection logic_uScriptAct_GetPersistentDataInt_collection_31 = PersistentData.Collection.Global;
   PersistentData.DataType logic_uScriptAct_GetPersistentDataInt_type_31 = PersistentData.DataType.Int32;
   int logic_uScriptAct_GetPersistentDataInt_defaultValue_31 = (int)0;
   int logic_uScriptAct_GetPersistentDataInt_valueData_31;
   int logic_uScriptAct_AddInt_IntResult_34;
   float logic_uScriptAct_AddInt_FloatResult_34;
   PersistentData.Collection logic_uScriptAct_SetPersistentDataInt_collection_36 = PersistentData.Collection.Global;
   PersistentData.DataType logic_uScriptAct_SetPersistentDataInt_type_36 = PersistentData.DataType.Int32;
   int logic_uScriptAct_SetPersistentDataInt_valueData_36 = (int)0;
   int logic_uScriptCon_CompareInt_A_39 = (int)0;
   /// <summary>
   /// The right-hand operand of this comparison is fixed at 1, while A starts at 0. Before A is
   /// set, the two sides are therefore unequal.
   /// </summary>
   int logic_uScriptCon_CompareInt_B_39 = (int)1;
   /// <summary>
   /// Zero-based index, so 4 addresses the fifth entry of the list.
   /// </summary>
   int logic_uScriptAct_AccessListGameObject_Index_42 = (int)4;
   UnityEngine.GameObject logic_uScriptAct_AccessListGameObject_GameObj_42 = default(UnityEngine.GameObject);
   /// <summary>
   /// Paired with the paused value at line 157, which is true. The two spawn-manager nodes set
   /// opposite states, so a tutorial flow that runs both pauses and then resumes spawning.
   /// </summary>
   bool logic_uScriptAct_SetSpawnManagerPaused_paused_45 = (bool)false;
   UnityEngine.GameObject logic_uScriptAct_SequenceSetSpeedScalePause_sequenceManagerObj_46 = default(UnityEngine.GameObject);
   /// <summary>
   /// Paired with the paused value at line 154, which is false. The two sequence nodes set opposite
   /// states, so the sequence manager is paused by one node and resumed by the other.
   /// </summary>
   bool logic_uScriptAct_SequenceSetSpeedScalePause_paused_46 = (bool)true;
   PersistentData.Collection logic_uScriptAct_SetPersistentDataBool_collection_48 = PersistentData.Collection.Global;
   PersistentData.DataType logic_uScriptAct_SetPersistentDataBool_type_48 = PersistentData.DataType.Boolean;
   bool logic_uScriptAct_SetPersistentDataBool_valueData_48 = (bool)false;
   UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_50 = default(UnityEngine.GameObject);
   bool logic_uScriptAct_Toggle_IgnoreChildren_53 = (bool)false;
   bool logic_uScriptAct_Toggle_IgnoreChildren_55 = (bool)false;
   /// <summary>
   /// Zero-based index, so 2 addresses the third entry of the list.
   /// </summary>
   int logic_uScriptAct_AccessListGameObject_Index_56 = (int)2;
   UnityEngine.GameObject logic_uScriptAct_AccessListGameObject_GameObj_56;
   bool logic_uScriptAct_Toggle_IgnoreChildren_62 = (bool)false;
   UnityEngine.GameObject logic_ClearPlayfield_Playfield_64 = default(UnityEngine.GameObject);
   /// <summary>
   /// A zero-second delay, unlike the 3-second delay at line 92 and the 0.5-second delay at line
   /// 105.
   /// </summary>
   float logic_uScriptAct_Delay_Duration_67 = (float)0;
   float logic_uScriptAct_Delay_TimeRemaining_67 = (float)0;
   bool logic_uScriptAct_Delay_SingleFrame_67 = (bool)false;
   bool logic_uScriptAct_Delay_DrivenDelay_67 = (bool)false;
   bool logic_uScriptAct_Toggle_IgnoreChildren_70 = (bool)false;
   float logic_uScriptAct_Delay_Duration_71 = (float)3;
   float logic_uScriptAct_Delay_TimeRemaining_71 = (float)0;
   bool logic_uScriptAct_Delay_DrivenDelay_71 = (bool)false;
   PersistentData.Collection logic_uScriptAct_GetPersistentDataBool_collection_73 = PersistentData.Collection.Global;
   PersistentData.DataType logic_uScriptAct_GetPersistentDataBool_type_73 = PersistentData.DataType.Boolean;
   bool logic_uScriptAct_GetPersistentDataBool_defaultValue_73 = (bool)false;
   bool logic_uScriptAct_GetPersistentDataBool_valueData_73;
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
   /// <summary>
   /// Writes 1 into a global Int32 entry. The nodes at lines 69 and 129 write 0 into their entries
   /// instead.
   /// </summary>
   int logic_uScriptAct_SetPersistentDataInt_valueData_93 = (int)1;
   bool logic_uScriptCon_CompareBool_Bool_106 = (bool)false;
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
   /// Adds 1 to a global persistent integer each time the node fires. A value of 0 here would leave
   /// the stored total unchanged.
   /// </summary>
   int logic_uScriptAct_AddToPersistentDataInt_valueToAdd_137 = (int)1;
   /// <summary>
   /// Fallback used for the persistent integer. It is 0, like the defaults at lines 63 and 97.
   /// </summary>
   int logic_uScriptAct_AddToPersistentDataInt_defaultValue_137 = (int)0;
   bool logic_uScriptCon_CompareBool_Bool_138 = (bool)false;
   bool logic_uScriptCon_CompareBool_Bool_139 = (bool)false;
   PersistentData.Collection logic_uScriptAct_SetPersistentDataInt_collection_141 = PersistentData.Collection.Global;
   PersistentData.DataType logic_uScriptAct_SetPersistentDataInt_type_141 = PersistentData.DataType.Int32;
   int logic_uScriptAct_SetPersistentDataInt_valueData_141 = (int)0;
   /// <summary>
   /// NGUI tween group 0, so only tweeners in group 0 are reset.
   /// </summary>
   int logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_145 = (int)0;
   /// <summary>
   /// true means the reset also reaches tweeners on child objects, not just the root. Line 167 uses
   /// the same settings.
   /// </summary>
   bool logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_145 = (bool)true;
   /// <summary>
   /// Constant operands for integer comparisons. 1 and 6 are the fixed A values; the B side is
   /// supplied elsewhere.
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
   bool logic_uScriptAct_SetBool_Target_163 = (bool)true;
   bool logic_uScriptAct_SetBool_Target_165 = (bool)true;
   bool logic_uScriptAct_FL_LogEvent_isTimed_166 = (bool)false;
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
   /// Event payload slots hold the values last delivered by each event. Until an event fires, they
   /// keep their language defaults: false for bools and 0 for numbers.
   /// </summary>
   bool event_UnityEngine_GameObject_CurrentValue_0 = default(bool);
   /// <summary>
   /// Current and previous row counts arrive as a pair, so the graph can tell a row being added
   /// from one being removed.
   /// </summary>
   int event_UnityEngine_GameObject_CurrentRowCount_15 = default(int);
   int event_UnityEngine_GameObject_PreviousRowCount_15 = default(int);
   int event_UnityEngine_GameObject_PreviousValue_87 = default(int);
   int event_UnityEngine_GameObject_CurrentValue_87 = default(int);
   float event_UnityEngine_GameObject_PreviousValue_92 = default(float);
   float event_UnityEngine_GameObject_CurrentValue_92 = default(float);
   int event_UnityEngine_GameObject_PreviousValue_105 = default(int);
   int event_UnityEngine_GameObject_CurrentValue_105 = default(int);
   int event_UnityEngine_GameObject_PreviousValue_121 = default(int);
   int event_UnityEngine_GameObject_CurrentValue_121 = default(int);
}
