/*
 * Declares the state of a serializable uScriptLogic class. The state falls into four groups:
 * public GameObject references, each with a private twin of the same name ending in _previous;
 * graph-local ints and bools; per-node input and output slots; and event payload slots. Each field
 * starts at a fixed initializer. Every PersistentData slot starts at collection 0, and every slot
 * that has a data type starts at Global.
 */
using System;
using UnityEngine;
using Random = UnityEngine.Random;

[FriendlyName("Untitled", "")]
[NodePath("Graphs")]
[System.Serializable]
public partial class DailyChallenge : uScriptLogic
{
   /// <summary>
   /// Neither field has an initializer, so both hold null until something assigns them.
   /// </summary>
   private GameObject parentGameObject;
   private uScript_GUI thisScriptsOnGuiListener;
   /// <summary>
   /// Starts false, so a new instance begins with this flag cleared.
   /// </summary>
   private bool m_RegisteredForEvents = false;
   /// <summary>
   /// Each of the eleven public GameObject fields in this class is followed by a private field of
   /// the same type and name plus _previous. Keep that pairing when adding a reference. Because the
   /// class is marked System.Serializable, Unity serializes these public fields when it serializes
   /// the class, but not the private _previous twins.
   /// </summary>
   public GameObject DailyComplete;
   GameObject DailyComplete_previous;
   public GameObject DailyProgress;
   GameObject DailyProgress_previous;
   /// <summary>
   /// Five numbered references, ItemOn1 through ItemOn5, each with its own _previous twin.
   /// Renumbering one means renaming both fields of the pair.
   /// </summary>
   public GameObject ItemOn1;
   GameObject ItemOn1_previous;
   public GameObject ItemOn2;
   GameObject ItemOn2_previous;
   public GameObject ItemOn3;
   GameObject ItemOn3_previous;
   public GameObject ItemOn4;
   GameObject ItemOn4_previous;
   public GameObject ItemOn5;
   GameObject ItemOn5_previous;
   /// <summary>
   /// Graph-local variables are named after the variable, then an underscore and its .NET type.
   /// Names like local_DailyAvailable__System_Boolean keep a trailing underscore from the variable
   /// name, so the double underscore is part of the identifier. Every int starts at 0 and every
   /// bool at false.
   /// </summary>
   int local_BankedCoins_System_Int32 = (int) 0;
   int local_count_System_Int32 = (int) 0;
   int local_Current_System_Int32 = (int) 0;
   bool local_DailyAvailable__System_Boolean = (bool) false;
   int local_DailyDay__System_Int32 = (int) 0;
   int local_DailyMax_System_Int32 = (int) 0;
   bool local_DailyProgressOpen__System_Boolean = (bool) false;
   int local_DayReward_System_Int32 = (int) 0;
   int local_Delta_System_Int32 = (int) 0;
   int local_GotAll_System_Int32 = (int) 0;
   int local_MDone_System_Int32 = (int) 0;
   int local_Previous_System_Int32 = (int) 0;
   bool local_StreakExpired__System_Boolean = (bool) false;
   public GameObject MegaSpawner;
   GameObject MegaSpawner_previous;
   public GameObject Playfield;
   GameObject Playfield_previous;
   public GameObject RewardCoinsDisplay;
   GameObject RewardCoinsDisplay_previous;
   public GameObject Spawner;
   GameObject Spawner_previous;
   //owner nodes
   GameObject owner_Connection_48 = null;
   GameObject owner_Connection_109 = null;
   GameObject owner_Connection_136 = null;
   GameObject owner_Connection_170 = null;
   GameObject owner_Connection_182 = null;
   GameObject owner_Connection_212 = null;
   //logic nodes
   int logic_uScriptAct_AddInt_IntResult_3 = (int) 0;
   float logic_uScriptAct_AddInt_FloatResult_3 = (float) 0;
   /// <summary>
   /// The CompareInt nodes differ in shape: node 5 and node 160 have both A and B slots, while node
   /// 153 has only an A slot.
   /// </summary>
   int logic_uScriptCon_CompareInt_A_5 = (int) 0;
   int logic_uScriptCon_CompareInt_B_5 = (int) 0;
   /// <summary>
   /// Every ResetUITweeners node here (10, 12, 36, 38, 123) starts with findTweenersInChildren set
   /// to true. These are among the few bools in the class that do not start false.
   /// </summary>
   bool logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_10 = (bool) true;
   /// <summary>
   /// Delay nodes 11, 33, 39, 43, 120 and 186 share one shape: TimeRemaining starts at -1, and
   /// SingleFrame and DrivenDelay start false. Node 196 differs, with no SingleFrame slot but a
   /// Duration slot.
   /// </summary>
   float logic_uScriptAct_Delay_TimeRemaining_11 = (float) -1;
   bool logic_uScriptAct_Delay_SingleFrame_11 = (bool) false;
   bool logic_uScriptAct_Delay_DrivenDelay_11 = (bool) false;
   bool logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_12 = (bool) true;
   /// <summary>
   /// CompareBool and SetBool slots all start false. A SetBool node's Target holds only its own
   /// copy and is distinct from the local_ flags above.
   /// </summary>
   bool logic_uScriptCon_CompareBool_Bool_15 = (bool) false;
   bool logic_uScriptAct_SetBool_Target_19 = (bool) false;
   bool logic_uScriptAct_SetBool_Target_22 = (bool) false;
   /// <summary>
   /// The ManualSwitch output index starts at 0.
   /// </summary>
   int logic_uScriptCon_ManualSwitch_CurrentOutput_23 = (int) 0;
   /// <summary>
   /// Every Toggle node's IgnoreChildren slot starts false. The nodes are 25, 62, 64, 67, 71, 94,
   /// 101, 104, 106, 184 and 187.
   /// </summary>
   bool logic_uScriptAct_Toggle_IgnoreChildren_25 = (bool) false;
   float logic_uScriptAct_Delay_TimeRemaining_33 = (float) -1;
   bool logic_uScriptAct_Delay_SingleFrame_33 = (bool) false;
   bool logic_uScriptAct_Delay_DrivenDelay_33 = (bool) false;
   bool logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_36 = (bool) true;
   bool logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_38 = (bool) true;
   float logic_uScriptAct_Delay_TimeRemaining_39 = (float) -1;
   bool logic_uScriptAct_Delay_SingleFrame_39 = (bool) false;
   bool logic_uScriptAct_Delay_DrivenDelay_39 = (bool) false;
   float logic_uScriptAct_Delay_TimeRemaining_43 = (float) -1;
   bool logic_uScriptAct_Delay_SingleFrame_43 = (bool) false;
   bool logic_uScriptAct_Delay_DrivenDelay_43 = (bool) false;
   /// <summary>
   /// Node 44 is the only time-setting node. Its hours, minutes and seconds all start at zero,
   /// alongside collection 0 and type Global.
   /// </summary>
   PersistentData.Collection logic_uScriptAct_SetPersistentDataTime_collection_44 = (PersistentData.Collection) 0;
   PersistentData.DataType logic_uScriptAct_SetPersistentDataTime_type_44 = PersistentData.DataType.Global;
   int logic_uScriptAct_SetPersistentDataTime_hours_44 = (int) 0;
   int logic_uScriptAct_SetPersistentDataTime_minutes_44 = (int) 0;
   int logic_uScriptAct_SetPersistentDataTime_seconds_44 = (int) 0;
   bool logic_uScriptAct_SetBool_Target_50 = (bool) false;
   bool logic_uScriptAct_SetBool_Target_51 = (bool) false;
   bool logic_uScriptCon_CompareBool_Bool_53 = (bool) false;
   /// <summary>
   /// Get and Set PersistentDataInt nodes keep collection, type and value in per-node fields. A Get
   /// node also has a defaultValue slot, zero in every case here.
   /// </summary>
   PersistentData.Collection logic_uScriptAct_SetPersistentDataInt_collection_56 = (PersistentData.Collection) 0;
   PersistentData.DataType logic_uScriptAct_SetPersistentDataInt_type_56 = PersistentData.DataType.Global;
   int logic_uScriptAct_SetPersistentDataInt_valueData_56 = (int) 0;
   PersistentData.Collection logic_uScriptAct_GetPersistentDataInt_collection_57 = (PersistentData.Collection) 0;
   PersistentData.DataType logic_uScriptAct_GetPersistentDataInt_type_57 = PersistentData.DataType.Global;
   int logic_uScriptAct_GetPersistentDataInt_defaultValue_57 = (int) 0;
   int logic_uScriptAct_GetPersistentDataInt_valueData_57 = (int) 0;
   bool logic_uScriptAct_Toggle_IgnoreChildren_62 = (bool) false;
   bool logic_uScriptAct_Toggle_IgnoreChildren_64 = (bool) false;
   bool logic_uScriptAct_Toggle_IgnoreChildren_67 = (bool) false;
   bool logic_uScriptAct_Toggle_IgnoreChildren_71 = (bool) false;
   PersistentData.Collection logic_uScriptAct_GetPersistentDataInt_collection_76 = (PersistentData.Collection) 0;
   PersistentData.DataType logic_uScriptAct_GetPersistentDataInt_type_76 = PersistentData.DataType.Global;
   int logic_uScriptAct_GetPersistentDataInt_defaultValue_76 = (int) 0;
   int logic_uScriptAct_GetPersistentDataInt_valueData_76 = (int) 0;
   PersistentData.Collection logic_uScriptAct_SetPersistentDataInt_collection_80 = (PersistentData.Collection) 0;
   PersistentData.DataType logic_uScriptAct_SetPersistentDataInt_type_80 = PersistentData.DataType.Global;
   int logic_uScriptAct_SetPersistentDataInt_valueData_80 = (int) 0;
   int logic_uScriptAct_AddInt_IntResult_82 = (int) 0;
   float logic_uScriptAct_AddInt_FloatResult_82 = (float) 0;
   /// <summary>
   /// Node 85 pairs an int input with a FormatType starting at None. Its string result starts null,
   /// since default(System.String) is null.
   /// </summary>
   int logic_uScriptAct_IntToString_Target_85 = (int) 0;
   uScriptAct_IntToString.FormatType logic_uScriptAct_IntToString_StandardFormat_85 = uScriptAct_IntToString.FormatType.None;
   System.String logic_uScriptAct_IntToString_Result_85 = default(System.String);
   /// <summary>
   /// The label target slot for node 87 starts null.
   /// </summary>
   GameObject logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_87 = default(GameObject);
   bool logic_uScriptAct_SetBool_Target_91 = (bool) false;
   PersistentData.Collection logic_uScriptAct_SetPersistentDataInt_collection_92 = (PersistentData.Collection) 0;
   PersistentData.DataType logic_uScriptAct_SetPersistentDataInt_type_92 = PersistentData.DataType.Global;
   int logic_uScriptAct_SetPersistentDataInt_valueData_92 = (int) 0;
   bool logic_uScriptAct_Toggle_IgnoreChildren_94 = (bool) false;
   bool logic_uScriptAct_Toggle_IgnoreChildren_101 = (bool) false;
   bool logic_uScriptAct_Toggle_IgnoreChildren_104 = (bool) false;
   bool logic_uScriptAct_Toggle_IgnoreChildren_106 = (bool) false;
   /// <summary>
   /// DayReward output for node 108 starts at 0.
   /// </summary>
   int logic_DailyChallengeRewardLookup_DayReward_108 = (int) 0;
   bool logic_uScriptAct_SetBool_Target_119 = (bool) false;
   float logic_uScriptAct_Delay_TimeRemaining_120 = (float) -1;
   bool logic_uScriptAct_Delay_SingleFrame_120 = (bool) false;
   bool logic_uScriptAct_Delay_DrivenDelay_120 = (bool) false;
   bool logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_123 = (bool) true;
   PersistentData.Collection logic_uScriptAct_GetPersistentDataInt_collection_124 = (PersistentData.Collection) 0;
   PersistentData.DataType logic_uScriptAct_GetPersistentDataInt_type_124 = PersistentData.DataType.Global;
   int logic_uScriptAct_GetPersistentDataInt_defaultValue_124 = (int) 0;
   int logic_uScriptAct_GetPersistentDataInt_valueData_124 = (int) 0;
   /// <summary>
   /// Node 127 carries three outputs: RelativeTime starts null, and IsAvailable and StreakExpired
   /// start false. They are separate fields from local_DailyAvailable__System_Boolean and
   /// local_StreakExpired__System_Boolean, even though the types match.
   /// </summary>
   System.String logic_DailyChallengeTimeLookup_RelativeTime_127 = default(System.String);
   bool logic_DailyChallengeTimeLookup_IsAvailable_127 = (bool) false;
   bool logic_DailyChallengeTimeLookup_StreakExpired_127 = (bool) false;
   PersistentData.Collection logic_uScriptAct_SetPersistentDataInt_collection_132 = (PersistentData.Collection) 0;
   PersistentData.DataType logic_uScriptAct_SetPersistentDataInt_type_132 = PersistentData.DataType.Global;
   int logic_uScriptAct_SetPersistentDataInt_valueData_132 = (int) 0;
   bool logic_uScriptCon_CompareBool_Bool_133 = (bool) false;
   PersistentData.Collection logic_uScriptAct_SetPersistentDataInt_collection_134 = (PersistentData.Collection) 0;
   PersistentData.DataType logic_uScriptAct_SetPersistentDataInt_type_134 = PersistentData.DataType.Global;
   int logic_uScriptAct_SetPersistentDataInt_valueData_134 = (int) 0;
   /// <summary>
   /// This string slot starts as the empty string rather than null, unlike the other string slots
   /// declared with default(System.String). Code that checks for null treats them differently.
   /// </summary>
   System.String logic_uScriptAct_Concatenate_Result_141 = "";
   /// <summary>
   /// AddToPersistentDataInt nodes 142, 147, 152 and 157 each carry collection, type and
   /// defaultValue slots. None of them has a value slot in this class.
   /// </summary>
   PersistentData.Collection logic_uScriptAct_AddToPersistentDataInt_collection_142 = (PersistentData.Collection) 0;
   PersistentData.DataType logic_uScriptAct_AddToPersistentDataInt_type_142 = PersistentData.DataType.Global;
   int logic_uScriptAct_AddToPersistentDataInt_defaultValue_142 = (int) 0;
   PersistentData.Collection logic_uScriptAct_AddToPersistentDataInt_collection_147 = (PersistentData.Collection) 0;
   PersistentData.DataType logic_uScriptAct_AddToPersistentDataInt_type_147 = PersistentData.DataType.Global;
   int logic_uScriptAct_AddToPersistentDataInt_defaultValue_147 = (int) 0;
   PersistentData.Collection logic_uScriptAct_GetPersistentDataInt_collection_149 = (PersistentData.Collection) 0;
   PersistentData.DataType logic_uScriptAct_GetPersistentDataInt_type_149 = PersistentData.DataType.Global;
   int logic_uScriptAct_GetPersistentDataInt_defaultValue_149 = (int) 0;
   int logic_uScriptAct_GetPersistentDataInt_valueData_149 = (int) 0;
   PersistentData.Collection logic_uScriptAct_AddToPersistentDataInt_collection_152 = (PersistentData.Collection) 0;
   PersistentData.DataType logic_uScriptAct_AddToPersistentDataInt_type_152 = PersistentData.DataType.Global;
   int logic_uScriptAct_AddToPersistentDataInt_defaultValue_152 = (int) 0;
   int logic_uScriptCon_CompareInt_A_153 = (int) 0;
   /// <summary>
   /// SetInt node 155 has only a Target slot, starting at 0.
   /// </summary>
   int logic_uScriptAct_SetInt_Target_155 = (int) 0;
   PersistentData.Collection logic_uScriptAct_AddToPersistentDataInt_collection_157 = (PersistentData.Collection) 0;
   PersistentData.DataType logic_uScriptAct_AddToPersistentDataInt_type_157 = PersistentData.DataType.Global;
   int logic_uScriptAct_AddToPersistentDataInt_defaultValue_157 = (int) 0;
   int logic_uScriptCon_CompareInt_A_160 = (int) 0;
   int logic_uScriptCon_CompareInt_B_160 = (int) 0;
   PersistentData.Collection logic_uScriptAct_GetPersistentDataInt_collection_162 = (PersistentData.Collection) 0;
   PersistentData.DataType logic_uScriptAct_GetPersistentDataInt_type_162 = PersistentData.DataType.Global;
   int logic_uScriptAct_GetPersistentDataInt_defaultValue_162 = (int) 0;
   int logic_uScriptAct_GetPersistentDataInt_valueData_162 = (int) 0;
   PersistentData.Collection logic_uScriptAct_SetPersistentDataInt_collection_165 = (PersistentData.Collection) 0;
   PersistentData.DataType logic_uScriptAct_SetPersistentDataInt_type_165 = PersistentData.DataType.Global;
   int logic_uScriptAct_SetPersistentDataInt_valueData_165 = (int) 0;
   /// <summary>
   /// B on node 173 starts at 10. It is the only logic int slot here with a non-zero initializer;
   /// every other int slot in the class starts at 0.
   /// </summary>
   int logic_uScriptAct_SubtractInt_A_173 = (int) 0;
   int logic_uScriptAct_SubtractInt_B_173 = (int) 10;
   int logic_uScriptAct_SubtractInt_IntResult_173 = (int) 0;
   float logic_uScriptAct_SubtractInt_FloatResult_173 = (float) 0;
   bool logic_uScriptAct_Toggle_IgnoreChildren_184 = (bool) false;
   float logic_uScriptAct_Delay_TimeRemaining_186 = (float) -1;
   bool logic_uScriptAct_Delay_SingleFrame_186 = (bool) false;
   bool logic_uScriptAct_Delay_DrivenDelay_186 = (bool) false;
   bool logic_uScriptAct_Toggle_IgnoreChildren_187 = (bool) false;
   /// <summary>
   /// The event sender for node 191 and the playfield slot for node 194 both start null,
   /// independent of the public Playfield reference.
   /// </summary>
   GameObject logic_uScriptAct_SendCustomEvent_EventSender_191 = default(GameObject);
   GameObject logic_ClearPlayfield_Playfield_194 = default(GameObject);
   /// <summary>
   /// Node 196's Duration of 0.75 is the only float in the class initialized to a positive value.
   /// Every other TimeRemaining starts at -1 and every FloatResult at 0.
   /// </summary>
   float logic_uScriptAct_Delay_Duration_196 = (float) 0.75;
   float logic_uScriptAct_Delay_TimeRemaining_196 = (float) -1;
   bool logic_uScriptAct_Delay_DrivenDelay_196 = (bool) false;
   /// <summary>
   /// Get and Set nodes 197, 198, 203 and 204 carry a collection slot but no data type slot, unlike
   /// every other PersistentData node in this class.
   /// </summary>
   PersistentData.Collection logic_uScriptAct_GetPersistentDataInt_collection_197 = (PersistentData.Collection) 0;
   int logic_uScriptAct_GetPersistentDataInt_defaultValue_197 = (int) 0;
   int logic_uScriptAct_GetPersistentDataInt_valueData_197 = (int) 0;
   PersistentData.Collection logic_uScriptAct_SetPersistentDataInt_collection_198 = (PersistentData.Collection) 0;
   int logic_uScriptAct_SetPersistentDataInt_valueData_198 = (int) 0;
   PersistentData.Collection logic_uScriptAct_GetPersistentDataInt_collection_203 = (PersistentData.Collection) 0;
   int logic_uScriptAct_GetPersistentDataInt_defaultValue_203 = (int) 0;
   int logic_uScriptAct_GetPersistentDataInt_valueData_203 = (int) 0;
   PersistentData.Collection logic_uScriptAct_SetPersistentDataInt_collection_204 = (PersistentData.Collection) 0;
   int logic_uScriptAct_SetPersistentDataInt_valueData_204 = (int) 0;
   //event nodes
   GameObject event_UnityEngine_GameObject_Sender_111 = default(GameObject);
   GameObject event_UnityEngine_GameObject_Sender_140 = default(GameObject);
   int event_UnityEngine_GameObject_PreviousValue_169 = default(int);
   int event_UnityEngine_GameObject_CurrentValue_169 = default(int);
   GameObject event_UnityEngine_GameObject_Sender_183 = default(GameObject);
   GameObject event_UnityEngine_GameObject_Sender_214 = default(GameObject);
}
