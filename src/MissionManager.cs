using System;
using UnityEngine;

[Serializable]
[FriendlyNameAttribute("Untitled", "")]
[NodePath("Graphs")]
public partial class MissionManager : uScriptLogic
{
    /// <summary>
    /// Owning object and GUI listener. Both start null and are filled in when the graph is set up.
    /// </summary>
    private GameObject parentGameObject;
    private uScript_GUI thisScriptsOnGuiListener;
    
    /// <summary>
    /// Guards event hookup so handlers attach once per instance; while this stays false,
    /// registration has not happened yet, so clearing it without detaching would let a second pass
    /// attach the same handlers again.
    /// </summary>
    private bool m_RegisteredForEvents = false;
    /// <summary>
    /// Each public reference has a matching _previous field, and both start null.
    /// </summary>
    public UnityEngine.GameObject DiscriptionDisplay = default(UnityEngine.GameObject);
    private UnityEngine.GameObject DiscriptionDisplay_previous = default(UnityEngine.GameObject);
    public UnityEngine.GameObject GameSummaryWindow = default(UnityEngine.GameObject);
    private UnityEngine.GameObject GameSummaryWindow_previous = default(UnityEngine.GameObject);
    /// <summary>
    /// Starts at 0 and is only set when a value comes in over a connection.
    /// </summary>
    private int local_DistMulti_System_Int32 = 0;
    /// <summary>
    /// Starts false, so the graph behaves as if it is outside a game until this is set.
    /// </summary>
    private bool local_InGame__System_Boolean = (bool)false;
    /// <summary>
    /// Each slot has two object references, M and MInst (the second at 27), and each has its own
    /// _previous copy. The same layout repeats for slots 2 and 3.
    /// </summary>
    private UnityEngine.GameObject local_M1_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_M1_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    /// <summary>
    /// Display flags for the three slots start true here and at 32 and 38.
    /// </summary>
    private bool local_M1DisplayGo_System_Boolean = (bool)true;
    /// <summary>
    /// Slot number of the first mission. The SetInt nodes below write 1, 2 or 3 into their targets,
    /// so a value here is expected in the range 1 to 3, and 0 means no slot has been set yet.
    /// </summary>
    private int local_M1Index_System_Int32 = 0;
    private UnityEngine.GameObject local_M1Inst_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_M1Inst_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    /// <summary>
    /// Progress for the three slots starts at 0 here and at 35 and 41.
    /// </summary>
    private float local_M1Progress_System_Single = 0F;
    private UnityEngine.GameObject local_M2_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_M2_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private bool local_M2DisplayGo_System_Boolean = (bool)true;
    private UnityEngine.GameObject local_M2Inst_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_M2Inst_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private float local_M2Progress_System_Single = 0F;
    private UnityEngine.GameObject local_M3_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_M3_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private bool local_M3DisplayGo_System_Boolean = (bool)true;
    private UnityEngine.GameObject local_M3Inst_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_M3Inst_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private float local_M3Progress_System_Single = 0F;
    public UnityEngine.GameObject MissionNotif = default(UnityEngine.GameObject);
    private UnityEngine.GameObject MissionNotif_previous = default(UnityEngine.GameObject);
    public UnityEngine.GameObject MissionsPanel = default(UnityEngine.GameObject);
    private UnityEngine.GameObject MissionsPanel_previous = default(UnityEngine.GameObject);
    /// <summary>
    /// Owner references for the connection nodes, one field per node number, all starting null
    /// until they are assigned.
    /// </summary>
    private UnityEngine.GameObject owner_Connection_50 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject owner_Connection_51 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject owner_Connection_53 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject owner_Connection_56 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject owner_Connection_92 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject owner_Connection_116 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject owner_Connection_152 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject owner_Connection_154 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject owner_Connection_160 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject owner_Connection_190 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject owner_Connection_282 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject owner_Connection_288 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject owner_Connection_325 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject owner_Connection_339 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject owner_Connection_343 = default(UnityEngine.GameObject);
    float logic_uScriptAct_Destroy_DelayTime_1 = (float)0;
    /// <summary>
    /// The destroy waits one tick instead of happening at once, so other logic in the same frame
    /// can still reach the object. The same setting is used at 91, 99 and 162, with a delay time of
    /// 0.
    /// </summary>
    bool logic_uScriptAct_Destroy_WaitOneTick_1 = (bool)true;
    UnityEngine.GameObject logic_uScriptAct_InstantiateGameObject_target_3 = default(UnityEngine.GameObject);
    /// <summary>
    /// The clone keeps the template's name without Unity's "(Clone)" suffix, so anything that finds
    /// the instance by name sees the same name as the template. Every instantiate node in this
    /// graph does the same.
    /// </summary>
    bool logic_uScriptAct_InstantiateGameObject_includeCloneSuffix_3 = (bool)false;
    UnityEngine.GameObject logic_uScriptAct_InstantiateGameObject_instance_3 = default(UnityEngine.GameObject);
    UnityEngine.GameObject logic_uScriptAct_CollectObjectiveRewards_objectiveObject_6 = default(UnityEngine.GameObject);
    /// <summary>
    /// Rewards are collected whatever the objective's stored state is. The same setting is used at
    /// 121 and 122, so these collect nodes can grant rewards again if they run twice for one
    /// objective.
    /// </summary>
    bool logic_uScriptAct_CollectObjectiveRewards_disregardObjectiveState_6 = (bool)true;
    bool logic_uScriptAct_Toggle_IgnoreChildren_7 = (bool)false;
    UnityEngine.GameObject logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_10 = default(UnityEngine.GameObject);
    /// <summary>
    /// The delay nodes here and at 73 have their single-frame and driven options turned off, and
    /// their remaining time starts at 0.
    /// </summary>
    float logic_uScriptAct_Delay_TimeRemaining_12 = (float)0;
    bool logic_uScriptAct_Delay_SingleFrame_12 = (bool)false;
    bool logic_uScriptAct_Delay_DrivenDelay_12 = (bool)false;
    float logic_uScriptAct_Delay_TimeRemaining_13 = (float)0;
    bool logic_uScriptAct_Delay_SingleFrame_13 = (bool)false;
    bool logic_uScriptAct_Delay_DrivenDelay_13 = (bool)false;
    bool logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_14 = (bool)true;
    bool logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_16 = (bool)true;
    /// <summary>
    /// List positions 0, 1 and 2 (here and at 80 and 82) pick the three mission entries. The list
    /// must hold at least three GameObjects, otherwise reading position 2 for the third slot has
    /// nothing to return.
    /// </summary>
    int logic_uScriptAct_AccessListGameObject_Index_21 = (int)0;
    UnityEngine.GameObject logic_uScriptAct_AccessListGameObject_GameObj_21 = default(UnityEngine.GameObject);
    int logic_uScriptAct_AccessListGameObject_Index_25 = (int)1;
    UnityEngine.GameObject logic_uScriptAct_AccessListGameObject_GameObj_25 = default(UnityEngine.GameObject);
    int logic_uScriptAct_AccessListGameObject_Index_29 = (int)2;
    UnityEngine.GameObject logic_uScriptAct_AccessListGameObject_GameObj_29 = default(UnityEngine.GameObject);
    UnityEngine.GameObject logic_uScriptAct_InstantiateGameObject_target_32 = default(UnityEngine.GameObject);
    bool logic_uScriptAct_InstantiateGameObject_includeCloneSuffix_32 = (bool)false;
    UnityEngine.GameObject logic_uScriptAct_InstantiateGameObject_instance_32 = default(UnityEngine.GameObject);
    UnityEngine.GameObject logic_uScriptAct_InstantiateGameObject_target_34 = default(UnityEngine.GameObject);
    bool logic_uScriptAct_InstantiateGameObject_includeCloneSuffix_34 = (bool)false;
    UnityEngine.GameObject logic_uScriptAct_InstantiateGameObject_instance_34 = default(UnityEngine.GameObject);
    float logic_uScriptAct_Destroy_DelayTime_42 = (float)0;
    bool logic_uScriptAct_Destroy_WaitOneTick_42 = (bool)true;
    UnityEngine.GameObject logic_uScriptAct_GetObjectivePresentationData_targetObject_44 = default(UnityEngine.GameObject);
    /// <summary>
    /// Default presentation strings for the first slot. The nodes at 81 and 86 carry identical
    /// copies for the other two slots, so a change to the text has to be made in all three places.
    /// </summary>
    string logic_uScriptAct_GetObjectivePresentationData_nameText_44 = "Name";
    string logic_uScriptAct_GetObjectivePresentationData_descriptionText_44 = "Description";
    /// <summary>
    /// Format string with two placeholders, filled with the current and required counts; 3 of 10
    /// gives "Complete: 3 / 10". Removing either placeholder drops that number from the text, and
    /// adding a third one that is never supplied breaks the formatting.
    /// </summary>
    string logic_uScriptAct_GetObjectivePresentationData_completionText_44 = "Complete: {0} / {1}";
    string logic_uScriptAct_GetObjectivePresentationData_rewardDescriptionText_44 = "Rewards";
    string logic_uScriptAct_GetObjectivePresentationData_iconNameText_44 = "IconName";
    float logic_uScriptAct_Destroy_DelayTime_48 = (float)0;
    bool logic_uScriptAct_Destroy_WaitOneTick_48 = (bool)true;
    UnityEngine.GameObject logic_uScriptAct_SetParent_Parent_49 = default(UnityEngine.GameObject);
    UnityEngine.GameObject logic_uScriptAct_SetParent_Parent_52 = default(UnityEngine.GameObject);
    UnityEngine.GameObject logic_uScriptAct_SetParent_Parent_54 = default(UnityEngine.GameObject);
    /// <summary>
    /// Most integer reads and writes use collection G with DataType.Data. Only the progress entries
    /// at 269, 273, 284 and 299 use their own mission collections.
    /// </summary>
    PersistentData.Collection logic_uScriptAct_SetPersistentDataInt_collection_57 = PersistentData.Collection.G;
    PersistentData.DataType logic_uScriptAct_SetPersistentDataInt_type_57 = PersistentData.DataType.Data;
    int logic_uScriptAct_SetPersistentDataInt_valueData_57 = (int)0;
    PersistentData.Collection logic_uScriptAct_SetPersistentDataInt_collection_61 = PersistentData.Collection.G;
    PersistentData.DataType logic_uScriptAct_SetPersistentDataInt_type_61 = PersistentData.DataType.Data;
    int logic_uScriptAct_SetPersistentDataInt_valueData_61 = (int)0;
    PersistentData.Collection logic_uScriptAct_SetPersistentDataInt_collection_64 = PersistentData.Collection.G;
    PersistentData.DataType logic_uScriptAct_SetPersistentDataInt_type_64 = PersistentData.DataType.Data;
    int logic_uScriptAct_SetPersistentDataInt_valueData_64 = (int)0;
    PersistentData.Collection logic_uScriptAct_GetPersistentDataInt_collection_66 = PersistentData.Collection.G;
    PersistentData.DataType logic_uScriptAct_GetPersistentDataInt_type_66 = PersistentData.DataType.Data;
    /// <summary>
    /// A key with no stored value in G reads as 0, and the same default applies at 319, 335, 355,
    /// 361, 367 and 387.
    /// </summary>
    int logic_uScriptAct_GetPersistentDataInt_defaultValue_66 = (int)0;
    int logic_uScriptAct_GetPersistentDataInt_valueData_66 = (int)0;
    PersistentData.Collection logic_uScriptAct_GetPersistentDataInt_collection_69 = PersistentData.Collection.G;
    PersistentData.DataType logic_uScriptAct_GetPersistentDataInt_type_69 = PersistentData.DataType.Data;
    int logic_uScriptAct_GetPersistentDataInt_valueData_69 = (int)0;
    PersistentData.Collection logic_uScriptAct_GetPersistentDataInt_collection_74 = PersistentData.Collection.G;
    PersistentData.DataType logic_uScriptAct_GetPersistentDataInt_type_74 = PersistentData.DataType.Data;
    int logic_uScriptAct_GetPersistentDataInt_valueData_74 = (int)0;
    PersistentData.Collection logic_uScriptAct_SetPersistentDataString_collection_75 = PersistentData.Collection.G;
    PersistentData.DataType logic_uScriptAct_SetPersistentDataString_type_75 = PersistentData.DataType.Data;
    PersistentData.Collection logic_uScriptAct_SetPersistentDataString_collection_78 = PersistentData.Collection.G;
    PersistentData.DataType logic_uScriptAct_SetPersistentDataString_type_78 = PersistentData.DataType.Data;
    UnityEngine.GameObject logic_uScriptAct_GetObjectivePresentationData_targetObject_81 = default(UnityEngine.GameObject);
    /// <summary>
    /// Compare defaults of 1 against 2 here, 1 against 3 at 132 and 1 against 1 at 139. Each check
    /// matches one of the three slot numbers, so adding a fourth slot needs a fourth compare and a
    /// fourth SetInt as well.
    /// </summary>
    string logic_uScriptAct_GetObjectivePresentationData_nameText_81 = "Name";
    string logic_uScriptAct_GetObjectivePresentationData_descriptionText_81 = "Description";
    /// <summary>
    /// The values 1, 2 and 3 here and at 135 and 137 are the only slot numbers this graph assigns,
    /// and they line up with the compare operands at 127, 132 and 139.
    /// </summary>
    string logic_uScriptAct_GetObjectivePresentationData_completionText_81 = "Complete: {0} / {1}";
    string logic_uScriptAct_GetObjectivePresentationData_rewardDescriptionText_81 = "Rewards";
    string logic_uScriptAct_GetObjectivePresentationData_iconNameText_81 = "IconName";
    PersistentData.Collection logic_uScriptAct_SetPersistentDataString_collection_83 = PersistentData.Collection.G;
    PersistentData.DataType logic_uScriptAct_SetPersistentDataString_type_83 = PersistentData.DataType.Data;
    UnityEngine.GameObject logic_uScriptAct_GetObjectivePresentationData_targetObject_86 = default(UnityEngine.GameObject);
    string logic_uScriptAct_GetObjectivePresentationData_nameText_86 = "Name";
    string logic_uScriptAct_GetObjectivePresentationData_descriptionText_86 = "Description";
    string logic_uScriptAct_GetObjectivePresentationData_completionText_86 = "Complete: {0} / {1}";
    string logic_uScriptAct_GetObjectivePresentationData_rewardDescriptionText_86 = "Rewards";
    string logic_uScriptAct_GetObjectivePresentationData_iconNameText_86 = "IconName";
    UnityEngine.GameObject logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_93 = default(UnityEngine.GameObject);
    UnityEngine.GameObject logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_95 = default(UnityEngine.GameObject);
    PersistentData.Collection logic_uScriptAct_SetPersistentDataInt_collection_97 = PersistentData.Collection.G;
    PersistentData.DataType logic_uScriptAct_SetPersistentDataInt_type_97 = PersistentData.DataType.Data;
    int logic_uScriptAct_SetPersistentDataInt_valueData_97 = (int)0;
    /// <summary>
    /// Each AddInt node keeps both an int and a float form of its sum (here and at 147 and 155). As
    /// fields they start at 0 until a node runs.
    /// </summary>
    int logic_uScriptAct_AddInt_IntResult_99;
    float logic_uScriptAct_AddInt_FloatResult_99;
    int logic_uScriptAct_AddInt_IntResult_104;
    float logic_uScriptAct_AddInt_FloatResult_104;
    PersistentData.Collection logic_uScriptAct_SetPersistentDataInt_collection_106 = PersistentData.Collection.G;
    PersistentData.DataType logic_uScriptAct_SetPersistentDataInt_type_106 = PersistentData.DataType.Data;
    int logic_uScriptAct_SetPersistentDataInt_valueData_106 = (int)0;
    PersistentData.Collection logic_uScriptAct_SetPersistentDataInt_collection_107 = PersistentData.Collection.G;
    PersistentData.DataType logic_uScriptAct_SetPersistentDataInt_type_107 = PersistentData.DataType.Data;
    int logic_uScriptAct_SetPersistentDataInt_valueData_107 = (int)0;
    int logic_uScriptAct_AddInt_IntResult_108;
    float logic_uScriptAct_AddInt_FloatResult_108;
    UnityEngine.GameObject logic_uScriptAct_CollectObjectiveRewards_objectiveObject_121 = default(UnityEngine.GameObject);
    bool logic_uScriptAct_CollectObjectiveRewards_disregardObjectiveState_121 = (bool)true;
    UnityEngine.GameObject logic_uScriptAct_CollectObjectiveRewards_objectiveObject_122 = default(UnityEngine.GameObject);
    bool logic_uScriptAct_CollectObjectiveRewards_disregardObjectiveState_122 = (bool)true;
    float logic_uScriptAct_Destroy_DelayTime_123 = (float)0;
    bool logic_uScriptAct_Destroy_WaitOneTick_123 = (bool)true;
    int logic_uScriptCon_CompareInt_A_127 = (int)1;
    int logic_uScriptCon_CompareInt_B_127 = (int)2;
    int logic_uScriptAct_SetInt_Value_129 = (int)1;
    int logic_uScriptAct_SetInt_Target_129 = 0;
    int logic_uScriptCon_CompareInt_A_132 = (int)1;
    int logic_uScriptCon_CompareInt_B_132 = (int)3;
    int logic_uScriptAct_SetInt_Value_135 = (int)2;
    int logic_uScriptAct_SetInt_Target_135 = 0;
    int logic_uScriptAct_SetInt_Value_137 = (int)3;
    int logic_uScriptAct_SetInt_Target_137 = 0;
    int logic_uScriptCon_CompareInt_A_139 = (int)1;
    int logic_uScriptCon_CompareInt_B_139 = (int)1;
    /// <summary>
    /// Short 0.05 second pauses here and at 178 and 181, one per slot, which leave a small gap
    /// between steps that follow each other. Because DrivenDelay is off, each delay counts down on
    /// its own.
    /// </summary>
    float logic_uScriptAct_Delay_Duration_144 = (float)0.05;
    float logic_uScriptAct_Delay_TimeRemaining_144 = (float)0;
    bool logic_uScriptAct_Delay_DrivenDelay_144 = (bool)false;
    float logic_uScriptAct_Delay_Duration_145 = (float)0.05;
    float logic_uScriptAct_Delay_TimeRemaining_145 = (float)0;
    bool logic_uScriptAct_Delay_DrivenDelay_145 = (bool)false;
    float logic_uScriptAct_Delay_Duration_146 = (float)0.05;
    float logic_uScriptAct_Delay_TimeRemaining_146 = (float)0;
    bool logic_uScriptAct_Delay_DrivenDelay_146 = (bool)false;
    UnityEngine.GameObject logic_uScriptAct_CollectObjectiveRewards_objectiveObject_167 = default(UnityEngine.GameObject);
    /// <summary>
    /// The reward nodes here and at 168 and 169 run with the requirements-event option on, one for
    /// each slot, unlike the nodes that ignore objective state.
    /// </summary>
    bool logic_uScriptAct_CollectObjectiveRewards_requirementsEvent_167 = (bool)true;
    UnityEngine.GameObject logic_uScriptAct_CollectObjectiveRewards_objectiveObject_168 = default(UnityEngine.GameObject);
    bool logic_uScriptAct_CollectObjectiveRewards_requirementsEvent_168 = (bool)true;
    UnityEngine.GameObject logic_uScriptAct_CollectObjectiveRewards_objectiveObject_169 = default(UnityEngine.GameObject);
    bool logic_uScriptAct_CollectObjectiveRewards_requirementsEvent_169 = (bool)true;
    /// <summary>
    /// Completion flags are stored in the Objective_State collection, one bool per objective key.
    /// All the bool writes and reads from here to 271 use this collection.
    /// </summary>
    PersistentData.Collection logic_uScriptAct_SetPersistentDataBool_collection_203 = PersistentData.Collection.Objective_State;
    PersistentData.DataType logic_uScriptAct_SetPersistentDataBool_type_203 = PersistentData.DataType.Data;
    PersistentData.Collection logic_uScriptAct_SetPersistentDataBool_collection_205 = PersistentData.Collection.Objective_State;
    PersistentData.DataType logic_uScriptAct_SetPersistentDataBool_type_205 = PersistentData.DataType.Data;
    PersistentData.Collection logic_uScriptAct_SetPersistentDataBool_collection_207 = PersistentData.Collection.Objective_State;
    PersistentData.DataType logic_uScriptAct_SetPersistentDataBool_type_207 = PersistentData.DataType.Data;
    PersistentData.Collection logic_uScriptAct_SetPersistentDataBool_collection_209 = PersistentData.Collection.Objective_State;
    PersistentData.DataType logic_uScriptAct_SetPersistentDataBool_type_209 = PersistentData.DataType.Data;
    bool logic_uScriptAct_SetPersistentDataBool_valueData_209 = (bool)false;
    PersistentData.Collection logic_uScriptAct_SetPersistentDataBool_collection_212 = PersistentData.Collection.Objective_State;
    PersistentData.DataType logic_uScriptAct_SetPersistentDataBool_type_212 = PersistentData.DataType.Data;
    bool logic_uScriptAct_SetPersistentDataBool_valueData_212 = (bool)true;
    PersistentData.Collection logic_uScriptAct_SetPersistentDataBool_collection_214 = PersistentData.Collection.Objective_State;
    PersistentData.DataType logic_uScriptAct_SetPersistentDataBool_type_214 = PersistentData.DataType.Data;
    bool logic_uScriptAct_SetPersistentDataBool_valueData_214 = (bool)false;
    PersistentData.Collection logic_uScriptAct_SetPersistentDataString_collection_215 = PersistentData.Collection.Objective_State;
    PersistentData.DataType logic_uScriptAct_SetPersistentDataString_type_215 = PersistentData.DataType.Data;
    PersistentData.Collection logic_uScriptAct_SetPersistentDataString_collection_217 = PersistentData.Collection.Objective_State;
    PersistentData.DataType logic_uScriptAct_SetPersistentDataString_type_217 = PersistentData.DataType.Data;
    /// <summary>
    /// Fixed bool values written to Objective_State: false here, true at 212 and false at 214. The
    /// nodes without a fixed value take theirs from a connection.
    /// </summary>
    PersistentData.Collection logic_uScriptAct_SetPersistentDataString_collection_218 = PersistentData.Collection.Objective_State;
    PersistentData.DataType logic_uScriptAct_SetPersistentDataString_type_218 = PersistentData.DataType.Data;
    PersistentData.Collection logic_uScriptAct_GetPersistentDataBool_collection_224 = PersistentData.Collection.Objective_State;
    PersistentData.DataType logic_uScriptAct_GetPersistentDataBool_type_224 = PersistentData.DataType.Data;
    /// <summary>
    /// Reads of a key that was never saved return false here and at 219 and 224, so a new objective
    /// counts as not yet in that state.
    /// </summary>
    bool logic_uScriptAct_GetPersistentDataBool_defaultValue_224 = (bool)false;
    bool logic_uScriptAct_GetPersistentDataBool_valueData_224 = (bool)false;
    /// <summary>
    /// String writes to Objective_State here and at 217 and 218, one for each slot.
    /// </summary>
    bool logic_uScriptCon_CompareBool_Bool_227 = (bool)true;
    bool logic_uScriptCon_CompareBool_Bool_232 = (bool)false;
    PersistentData.Collection logic_uScriptAct_GetPersistentDataBool_collection_233 = PersistentData.Collection.Objective_State;
    PersistentData.DataType logic_uScriptAct_GetPersistentDataBool_type_233 = PersistentData.DataType.Data;
    bool logic_uScriptAct_GetPersistentDataBool_defaultValue_233 = (bool)false;
    bool logic_uScriptAct_GetPersistentDataBool_valueData_233 = (bool)false;
    bool logic_uScriptCon_CompareBool_Bool_237 = (bool)false;
    PersistentData.Collection logic_uScriptAct_GetPersistentDataBool_collection_238 = PersistentData.Collection.Objective_State;
    PersistentData.DataType logic_uScriptAct_GetPersistentDataBool_type_238 = PersistentData.DataType.Data;
    bool logic_uScriptAct_GetPersistentDataBool_defaultValue_238 = (bool)false;
    bool logic_uScriptAct_GetPersistentDataBool_valueData_238 = (bool)false;
    UnityEngine.GameObject logic_uScriptAct_SendCustomEvent_EventSender_239 = default(UnityEngine.GameObject);
    /// <summary>
    /// Adds to a value in collection G. The default of 1 is used when the key has no stored value
    /// yet.
    /// </summary>
    PersistentData.Collection logic_uScriptAct_AddToPersistentDataInt_collection_243 = PersistentData.Collection.G;
    int logic_uScriptAct_AddToPersistentDataInt_defaultValue_243 = (int)1;
    PersistentData.Collection logic_uScriptAct_SetPersistentDataBool_collection_250 = PersistentData.Collection.Objective_State;
    PersistentData.DataType logic_uScriptAct_SetPersistentDataBool_type_250 = PersistentData.DataType.Data;
    PersistentData.Collection logic_uScriptAct_SetPersistentDataBool_collection_251 = PersistentData.Collection.Objective_State;
    PersistentData.DataType logic_uScriptAct_SetPersistentDataBool_type_251 = PersistentData.DataType.Data;
    PersistentData.Collection logic_uScriptAct_SetPersistentDataBool_collection_253 = PersistentData.Collection.Objective_State;
    PersistentData.DataType logic_uScriptAct_SetPersistentDataBool_type_253 = PersistentData.DataType.Data;
    PersistentData.Collection logic_uScriptAct_SetPersistentDataBool_collection_255 = PersistentData.Collection.Objective_State;
    bool logic_uScriptCon_CompareBool_Bool_258 = (bool)false;
    /// <summary>
    /// Bool targets written by SetBool nodes. All start false except the one at 243, which starts
    /// true.
    /// </summary>
    bool logic_uScriptAct_SetBool_Target_259 = (bool)false;
    bool logic_uScriptAct_SetBool_Target_262 = (bool)false;
    bool logic_uScriptAct_SetBool_Target_264 = (bool)false;
    PersistentData.Collection logic_uScriptAct_SetPersistentDataBool_collection_265 = PersistentData.Collection.Objective_State;
    bool logic_uScriptAct_SetBool_Target_269 = (bool)false;
    PersistentData.Collection logic_uScriptAct_SetPersistentDataBool_collection_271 = PersistentData.Collection.Objective_State;
    bool logic_uScriptAct_SetBool_Target_273 = (bool)true;
    bool logic_uScriptCon_CompareBool_Bool_274 = (bool)false;
    bool logic_uScriptCon_CompareBool_Bool_276 = (bool)false;
    bool logic_uScriptAct_SetBool_Target_277 = (bool)false;
    UnityEngine.GameObject logic_uScriptAct_IsActive_Target_293 = default(UnityEngine.GameObject);
    UnityEngine.GameObject logic_uScriptAct_IsActive_Target_295 = default(UnityEngine.GameObject);
    /// <summary>
    /// One second delays here and at 254, paired with the IsActive checks and custom events around
    /// them.
    /// </summary>
    float logic_uScriptAct_Delay_Duration_296 = (float)1;
    float logic_uScriptAct_Delay_TimeRemaining_296 = (float)0;
    bool logic_uScriptAct_Delay_DrivenDelay_296 = (bool)false;
    UnityEngine.GameObject logic_uScriptAct_SendCustomEvent_EventSender_297 = default(UnityEngine.GameObject);
    UnityEngine.GameObject logic_uScriptAct_SendCustomEvent_EventSender_299 = default(UnityEngine.GameObject);
    float logic_uScriptAct_Delay_Duration_300 = (float)1;
    float logic_uScriptAct_Delay_TimeRemaining_300 = (float)0;
    bool logic_uScriptAct_Delay_DrivenDelay_300 = (bool)false;
    UnityEngine.GameObject logic_uScriptAct_IsActive_Target_303 = default(UnityEngine.GameObject);
    UnityEngine.GameObject logic_uScriptAct_IsActive_Target_304 = default(UnityEngine.GameObject);
    UnityEngine.GameObject logic_uScriptAct_SendCustomEvent_EventSender_306 = default(UnityEngine.GameObject);
    UnityEngine.GameObject logic_uScriptAct_IsActive_Target_309 = default(UnityEngine.GameObject);
    UnityEngine.GameObject logic_uScriptAct_IsActive_Target_310 = default(UnityEngine.GameObject);
    /// <summary>
    /// Half a second delay, used next to the third pair of IsActive checks at 309 and 310.
    /// </summary>
    float logic_uScriptAct_Delay_Duration_311 = (float)0.5;
    float logic_uScriptAct_Delay_TimeRemaining_311 = (float)0;
    bool logic_uScriptAct_Delay_DrivenDelay_311 = (bool)false;
    UnityEngine.GameObject logic_uScriptAct_SetParent_Parent_313 = default(UnityEngine.GameObject);
    UnityEngine.GameObject logic_uScriptAct_InstantiateGameObject_target_314 = default(UnityEngine.GameObject);
    bool logic_uScriptAct_InstantiateGameObject_includeCloneSuffix_314 = (bool)false;
    UnityEngine.GameObject logic_uScriptAct_InstantiateGameObject_instance_314 = default(UnityEngine.GameObject);
    /// <summary>
    /// Completion progress for a mission, stored per key in the Mission_Progress_Completion
    /// collection. A key with no stored value reads as 0, so a mission shows no progress before
    /// anything has been saved.
    /// </summary>
    PersistentData.Collection logic_uScriptAct_GetPersistentDataInt_collection_316 = PersistentData.Collection.Mission_Progress_Completion;
    PersistentData.DataType logic_uScriptAct_GetPersistentDataInt_type_316 = PersistentData.DataType.Data;
    int logic_uScriptAct_GetPersistentDataInt_defaultValue_316 = (int)0;
    int logic_uScriptAct_GetPersistentDataInt_valueData_316 = (int)0;
    /// <summary>
    /// Writes back to the same Mission_Progress_Completion collection that 269 reads from. The read
    /// and the write must keep using the same collection, or saved progress will not be found on
    /// the next read.
    /// </summary>
    PersistentData.Collection logic_uScriptAct_SetPersistentDataInt_collection_323 = PersistentData.Collection.Mission_Progress_Completion;
    PersistentData.DataType logic_uScriptAct_SetPersistentDataInt_type_323 = PersistentData.DataType.Data;
    int logic_uScriptAct_SetPersistentDataInt_valueData_323 = (int)0;
    /// <summary>
    /// A second set of list reads at positions 0, 1 and 2 (here and at 279 and 296), paired with
    /// the instantiate and set-parent nodes that follow. It has the same rule: the list needs three
    /// entries.
    /// </summary>
    int logic_uScriptAct_AccessListGameObject_Index_326 = (int)0;
    UnityEngine.GameObject logic_uScriptAct_AccessListGameObject_GameObj_326 = default(UnityEngine.GameObject);
    UnityEngine.GameObject logic_uScriptAct_SetParent_Parent_330 = default(UnityEngine.GameObject);
    int logic_uScriptAct_AccessListGameObject_Index_331 = (int)1;
    UnityEngine.GameObject logic_uScriptAct_AccessListGameObject_GameObj_331 = default(UnityEngine.GameObject);
    UnityEngine.GameObject logic_uScriptAct_InstantiateGameObject_target_333 = default(UnityEngine.GameObject);
    bool logic_uScriptAct_InstantiateGameObject_includeCloneSuffix_333 = (bool)false;
    UnityEngine.GameObject logic_uScriptAct_InstantiateGameObject_instance_333 = default(UnityEngine.GameObject);
    /// <summary>
    /// Reads the value kept in Mission_Progress_Repeats_CompleteLimit.
    /// </summary>
    PersistentData.Collection logic_uScriptAct_GetPersistentDataInt_collection_337 = PersistentData.Collection.Mission_Progress_Repeats_CompleteLimit;
    PersistentData.DataType logic_uScriptAct_GetPersistentDataInt_type_337 = PersistentData.DataType.Data;
    int logic_uScriptAct_GetPersistentDataInt_valueData_337 = (int)0;
    PersistentData.Collection logic_uScriptAct_SetPersistentDataInt_collection_338 = PersistentData.Collection.G;
    PersistentData.DataType logic_uScriptAct_SetPersistentDataInt_type_338 = PersistentData.DataType.Data;
    int logic_uScriptAct_SetPersistentDataInt_valueData_338 = (int)0;
    PersistentData.Collection logic_uScriptAct_SetPersistentDataInt_collection_344 = PersistentData.Collection.G;
    PersistentData.DataType logic_uScriptAct_SetPersistentDataInt_type_344 = PersistentData.DataType.Data;
    int logic_uScriptAct_SetPersistentDataInt_valueData_344 = (int)0;
    UnityEngine.GameObject logic_uScriptAct_InstantiateGameObject_target_345 = default(UnityEngine.GameObject);
    bool logic_uScriptAct_InstantiateGameObject_includeCloneSuffix_345 = (bool)false;
    UnityEngine.GameObject logic_uScriptAct_InstantiateGameObject_instance_345 = default(UnityEngine.GameObject);
    int logic_uScriptAct_AccessListGameObject_Index_349 = (int)2;
    UnityEngine.GameObject logic_uScriptAct_AccessListGameObject_GameObj_349 = default(UnityEngine.GameObject);
    UnityEngine.GameObject logic_uScriptAct_SetParent_Parent_350 = default(UnityEngine.GameObject);
    /// <summary>
    /// Reads the value kept in Mission_RepeatCount. This is a separate collection from the one read
    /// at 284.
    /// </summary>
    PersistentData.Collection logic_uScriptAct_GetPersistentDataInt_collection_351 = PersistentData.Collection.Mission_RepeatCount;
    PersistentData.DataType logic_uScriptAct_GetPersistentDataInt_type_351 = PersistentData.DataType.Data;
    int logic_uScriptAct_GetPersistentDataInt_valueData_351 = (int)0;
    /// <summary>
    /// The CompareFloat inputs here and at 305 and 307 start at 0.
    /// </summary>
    float logic_uScriptCon_CompareFloat_A_357 = (float)0;
    UnityEngine.GameObject logic_uScriptAct_SendCustomEvent_EventSender_360 = default(UnityEngine.GameObject);
    UnityEngine.GameObject logic_uScriptAct_SendCustomEvent_EventSender_363 = default(UnityEngine.GameObject);
    float logic_uScriptCon_CompareFloat_A_365 = (float)0;
    UnityEngine.GameObject logic_uScriptAct_SendCustomEvent_EventSender_368 = default(UnityEngine.GameObject);
    float logic_uScriptCon_CompareFloat_A_370 = (float)0;
    /// <summary>
    /// Special flags are stored in the Objective_IsSpecial collection, written here and at 309 and
    /// 310, then read back at 390, 395 and 400.
    /// </summary>
    PersistentData.Collection logic_uScriptAct_SetPersistentDataBool_collection_372 = PersistentData.Collection.Objective_IsSpecial;
    PersistentData.Collection logic_uScriptAct_SetPersistentDataBool_collection_373 = PersistentData.Collection.Objective_IsSpecial;
    PersistentData.Collection logic_uScriptAct_SetPersistentDataBool_collection_375 = PersistentData.Collection.Objective_IsSpecial;
    /// <summary>
    /// Item counts for the int and string lists that are built up before an event is logged. Each
    /// starts at 0 and holds the size after that node's last change.
    /// </summary>
    int logic_uScriptAct_ModifyListInt_ListCount_377 = (int)0;
    int logic_uScriptAct_ModifyListString_ListCount_378 = (int)0;
    int logic_uScriptAct_ModifyListInt_ListCount_383 = (int)0;
    int logic_uScriptAct_ModifyListString_ListCount_384 = (int)0;
    int logic_uScriptAct_ModifyListInt_ListCount_387 = (int)0;
    int logic_uScriptAct_ModifyListString_ListCount_389 = (int)0;
    PersistentData.Collection logic_uScriptAct_GetPersistentDataInt_collection_393 = PersistentData.Collection.G;
    PersistentData.DataType logic_uScriptAct_GetPersistentDataInt_type_393 = PersistentData.DataType.Data;
    int logic_uScriptAct_GetPersistentDataInt_defaultValue_393 = (int)0;
    int logic_uScriptAct_GetPersistentDataInt_valueData_393 = (int)0;
    int logic_uScriptAct_ModifyListInt_ListCount_398 = (int)0;
    int logic_uScriptAct_ModifyListString_ListCount_400 = (int)0;
    /// <summary>
    /// Analytics events are logged untimed here and at 325, 338, 344, 374 and 384.
    /// </summary>
    bool logic_uScriptAct_FL_LogEvent_isTimed_402 = (bool)false;
    int logic_uScriptAct_ModifyListString_ListCount_406 = (int)0;
    bool logic_uScriptAct_FL_LogEvent_isTimed_407 = (bool)false;
    int logic_uScriptAct_ModifyListString_ListCount_408 = (int)0;
    int logic_uScriptAct_ModifyListInt_ListCount_413 = (int)0;
    int logic_uScriptAct_ModifyListInt_ListCount_423 = (int)0;
    int logic_uScriptAct_ModifyListInt_ListCount_426 = (int)0;
    int logic_uScriptAct_ModifyListString_ListCount_430 = (int)0;
    int logic_uScriptAct_ModifyListString_ListCount_431 = (int)0;
    int logic_uScriptAct_ModifyListInt_ListCount_432 = (int)0;
    PersistentData.Collection logic_uScriptAct_GetPersistentDataInt_collection_433 = PersistentData.Collection.G;
    PersistentData.DataType logic_uScriptAct_GetPersistentDataInt_type_433 = PersistentData.DataType.Data;
    int logic_uScriptAct_GetPersistentDataInt_defaultValue_433 = (int)0;
    int logic_uScriptAct_GetPersistentDataInt_valueData_433 = (int)0;
    int logic_uScriptAct_ModifyListString_ListCount_438 = (int)0;
    bool logic_uScriptAct_FL_LogEvent_isTimed_439 = (bool)false;
    int logic_uScriptAct_ModifyListString_ListCount_440 = (int)0;
    int logic_uScriptAct_ModifyListString_ListCount_446 = (int)0;
    int logic_uScriptAct_ModifyListInt_ListCount_451 = (int)0;
    int logic_uScriptAct_ModifyListInt_ListCount_452 = (int)0;
    int logic_uScriptAct_ModifyListString_ListCount_454 = (int)0;
    bool logic_uScriptAct_FL_LogEvent_isTimed_458 = (bool)false;
    int logic_uScriptAct_ModifyListString_ListCount_459 = (int)0;
    int logic_uScriptAct_ModifyListInt_ListCount_467 = (int)0;
    int logic_uScriptAct_ModifyListInt_ListCount_471 = (int)0;
    int logic_uScriptAct_ModifyListInt_ListCount_475 = (int)0;
    int logic_uScriptAct_ModifyListString_ListCount_478 = (int)0;
    int logic_uScriptAct_ModifyListString_ListCount_480 = (int)0;
    int logic_uScriptAct_ModifyListString_ListCount_483 = (int)0;
    int logic_uScriptAct_ModifyListInt_ListCount_485 = (int)0;
    PersistentData.Collection logic_uScriptAct_GetPersistentDataInt_collection_488 = PersistentData.Collection.G;
    PersistentData.DataType logic_uScriptAct_GetPersistentDataInt_type_488 = PersistentData.DataType.Data;
    int logic_uScriptAct_GetPersistentDataInt_defaultValue_488 = (int)0;
    int logic_uScriptAct_GetPersistentDataInt_valueData_488 = (int)0;
    int logic_uScriptAct_ModifyListInt_ListCount_490 = (int)0;
    int logic_uScriptAct_ModifyListInt_ListCount_491 = (int)0;
    PersistentData.Collection logic_uScriptAct_GetPersistentDataInt_collection_492 = PersistentData.Collection.G;
    PersistentData.DataType logic_uScriptAct_GetPersistentDataInt_type_492 = PersistentData.DataType.Data;
    int logic_uScriptAct_GetPersistentDataInt_defaultValue_492 = (int)0;
    int logic_uScriptAct_GetPersistentDataInt_valueData_492 = (int)0;
    int logic_uScriptAct_ModifyListInt_ListCount_494 = (int)0;
    int logic_uScriptAct_ModifyListInt_ListCount_495 = (int)0;
    PersistentData.Collection logic_uScriptAct_GetPersistentDataInt_collection_500 = PersistentData.Collection.G;
    PersistentData.DataType logic_uScriptAct_GetPersistentDataInt_type_500 = PersistentData.DataType.Data;
    int logic_uScriptAct_GetPersistentDataInt_defaultValue_500 = (int)0;
    int logic_uScriptAct_GetPersistentDataInt_valueData_500 = (int)0;
    int logic_uScriptAct_ModifyListInt_ListCount_505 = (int)0;
    int logic_uScriptAct_ModifyListString_ListCount_507 = (int)0;
    int logic_uScriptAct_ModifyListString_ListCount_510 = (int)0;
    int logic_uScriptAct_ModifyListInt_ListCount_513 = (int)0;
    int logic_uScriptAct_ModifyListString_ListCount_518 = (int)0;
    bool logic_uScriptAct_FL_LogEvent_isTimed_522 = (bool)false;
    int logic_uScriptAct_ModifyListInt_ListCount_523 = (int)0;
    int logic_uScriptAct_ModifyListString_ListCount_527 = (int)0;
    int logic_uScriptAct_ModifyListString_ListCount_533 = (int)0;
    int logic_uScriptAct_ModifyListInt_ListCount_535 = (int)0;
    int logic_uScriptAct_ModifyListInt_ListCount_540 = (int)0;
    int logic_uScriptAct_ModifyListInt_ListCount_541 = (int)0;
    int logic_uScriptAct_ModifyListString_ListCount_543 = (int)0;
    int logic_uScriptAct_ModifyListString_ListCount_544 = (int)0;
    int logic_uScriptAct_ModifyListString_ListCount_545 = (int)0;
    bool logic_uScriptAct_FL_LogEvent_isTimed_547 = (bool)false;
    PersistentData.Collection logic_uScriptAct_GetPersistentDataInt_collection_550 = PersistentData.Collection.G;
    PersistentData.DataType logic_uScriptAct_GetPersistentDataInt_type_550 = PersistentData.DataType.Data;
    int logic_uScriptAct_GetPersistentDataInt_defaultValue_550 = (int)0;
    int logic_uScriptAct_GetPersistentDataInt_valueData_550 = (int)0;
    /// <summary>
    /// CompareBool inputs at 1125, 1137 and 1148 start false and receive the values read from
    /// Objective_IsSpecial, one for each slot.
    /// </summary>
    bool logic_uScriptCon_CompareBool_Bool_1125 = (bool)false;
    /// <summary>
    /// Missing special flags read as false, so an objective never written here is treated as not
    /// special. The same holds at 395 and 400.
    /// </summary>
    PersistentData.Collection logic_uScriptAct_GetPersistentDataBool_collection_1128 = PersistentData.Collection.Objective_IsSpecial;
    PersistentData.DataType logic_uScriptAct_GetPersistentDataBool_type_1128 = PersistentData.DataType.Data;
    bool logic_uScriptAct_GetPersistentDataBool_defaultValue_1128 = (bool)false;
    bool logic_uScriptAct_GetPersistentDataBool_valueData_1128 = (bool)false;
    bool logic_uScriptCon_CompareBool_Bool_1137 = (bool)false;
    PersistentData.Collection logic_uScriptAct_GetPersistentDataBool_collection_1139 = PersistentData.Collection.Objective_IsSpecial;
    PersistentData.DataType logic_uScriptAct_GetPersistentDataBool_type_1139 = PersistentData.DataType.Data;
    bool logic_uScriptAct_GetPersistentDataBool_defaultValue_1139 = (bool)false;
    bool logic_uScriptAct_GetPersistentDataBool_valueData_1139 = (bool)false;
    bool logic_uScriptCon_CompareBool_Bool_1148 = (bool)false;
    PersistentData.Collection logic_uScriptAct_GetPersistentDataBool_collection_1150 = PersistentData.Collection.Objective_IsSpecial;
    PersistentData.DataType logic_uScriptAct_GetPersistentDataBool_type_1150 = PersistentData.DataType.Data;
    bool logic_uScriptAct_GetPersistentDataBool_defaultValue_1150 = (bool)false;
    bool logic_uScriptAct_GetPersistentDataBool_valueData_1150 = (bool)false;
    /// <summary>
    /// Before and after progress values for the first of three progress events. Each of the three
    /// objective slots has its own pair (5, 38 and 39), and all start at 0, so a slot that has
    /// received no event reads as no progress at all.
    /// </summary>
    float event_UnityEngine_GameObject_PreviousProgress_5 = (float)0;
    float event_UnityEngine_GameObject_CurrentProgress_5 = (float)0;
    float event_UnityEngine_GameObject_PreviousProgress_38 = (float)0;
    float event_UnityEngine_GameObject_CurrentProgress_38 = (float)0;
    float event_UnityEngine_GameObject_PreviousProgress_39 = (float)0;
    float event_UnityEngine_GameObject_CurrentProgress_39 = (float)0;
    /// <summary>
    /// Holds the GameObject that sent each custom event. There is one field per event node and each
    /// keeps its last sender until the next event overwrites it, so a value read later may belong
    /// to an earlier event.
    /// </summary>
    UnityEngine.GameObject event_UnityEngine_GameObject_Sender_87 = default(UnityEngine.GameObject);
    UnityEngine.GameObject event_UnityEngine_GameObject_Sender_112 = default(UnityEngine.GameObject);
    UnityEngine.GameObject event_UnityEngine_GameObject_Sender_148 = default(UnityEngine.GameObject);
    UnityEngine.GameObject event_UnityEngine_GameObject_Sender_156 = default(UnityEngine.GameObject);
    UnityEngine.GameObject event_UnityEngine_GameObject_Sender_162 = default(UnityEngine.GameObject);
    UnityEngine.GameObject event_UnityEngine_GameObject_Sender_188 = default(UnityEngine.GameObject);
    UnityEngine.GameObject event_UnityEngine_GameObject_Sender_281 = default(UnityEngine.GameObject);
    UnityEngine.GameObject event_UnityEngine_GameObject_Sender_287 = default(UnityEngine.GameObject);
}
