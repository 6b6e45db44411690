/*
 * Runs a three-slot mission graph on a Unity object. As traced for slot 1, it clones a mission
 * template into a live instance, listens to that instance's objective events, and later resets,
 * destroys and replaces it through chains that also write persistent flags and send a log event.
 * Control enters in three ways: the start hooks and custom event handlers registered on
 * parentGameObject, the objective event handlers moved onto each new instance, and Update, which
 * advances any delay or destroy node still running. All of these share class fields: each node's
 * inputs and outputs, the slot instances with their _previous copies, and one key array and one
 * value array that each logging chain empties, fills in pairs and sends. The _previous copies have
 * to stay in step with their live fields, because HookObjective1 moves subscriptions only when an
 * instance differs from its copy or the graph is unregistered.
 */
using System;
using UnityEngine;

[Serializable]
[FriendlyNameAttribute("Untitled", "")]
[NodePath("Graphs")]
public partial class MissionManager : uScriptLogic
{
    /// <summary>
    /// The object this graph runs on. SyncUnityHooks points the owner connections at it,
    /// HookCustomEvent attaches the custom event listeners to it, and Relay_In_239 and
    /// Relay_SendCustomEvent_297 use it as sender when their sender field is null.
    /// </summary>
    private GameObject parentGameObject;
    private uScript_GUI thisScriptsOnGuiListener;
    
    /// <summary>
    /// Checked by the hook methods and by every _previous sync. While it is false, SyncUnityHooks,
    /// HookCustomEvent, RegisterForUnityHooks and HookObjective1 act on each call, and each relay
    /// copies its live field into the _previous copy whether or not the two differ.
    /// </summary>
    private bool m_RegisteredForEvents = false;
    /// <summary>
    /// Description label. Relay_In_10 writes the completed mission text into it. Toggle node 7
    /// turns it on from Relay_In_241 and off when toggle 15 reports OffOut at the end of the
    /// notification chain.
    /// </summary>
    public UnityEngine.GameObject DiscriptionDisplay = default(UnityEngine.GameObject);
    /// <summary>
    /// Each _previous field mirrors its live field. A relay copies the live value over before using
    /// it when the two differ or the graph is unregistered, so the copy always holds the value the
    /// relay last read.
    /// </summary>
    private UnityEngine.GameObject DiscriptionDisplay_previous = default(UnityEngine.GameObject);
    /// <summary>
    /// Relay_In_295 goes on toward the refresh event only while this window is inactive. If the
    /// window is active when that check runs, the chain stops there and does not wait for it to
    /// close.
    /// </summary>
    public UnityEngine.GameObject GameSummaryWindow = default(UnityEngine.GameObject);
    private UnityEngine.GameObject GameSummaryWindow_previous = default(UnityEngine.GameObject);
    /// <summary>
    /// Shared by all the logging chains. Each chain reloads it from a collection G key, with 0 when
    /// the key is absent, right before appending it as a value. A value left by an earlier chain is
    /// therefore never sent by a later one.
    /// </summary>
    private int local_DistMulti_System_Int32 = 0;
    private bool local_InGame__System_Boolean = (bool)false;
    /// <summary>
    /// Slot 1's mission template. Relay_In_3 clones it into local_M1Inst, and Relay_In_1 destroys
    /// only that clone, so the template stays in place to be cloned again.
    /// </summary>
    private UnityEngine.GameObject local_M1_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_M1_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    /// <summary>
    /// Starts true, so the first pass through Relay_In_258 goes straight to delay 144. When the
    /// flag is false, Relay_True_259 sets it to true and then runs the same delay, so after one
    /// pass the flag is true either way.
    /// </summary>
    private bool local_M1DisplayGo_System_Boolean = (bool)true;
    /// <summary>
    /// Appended as a log value by Relay_AddToList_423 in the slot 1 chain that starts at
    /// Relay_EmptyList_406.
    /// </summary>
    private int local_M1Index_System_Int32 = 0;
    /// <summary>
    /// The live clone of slot 1's template. Its uScript_Objective events feed the _5 handlers.
    /// Relay_In_6 collects its rewards, Relay_In_9 resets it, Relay_In_1 destroys it and Relay_In_3
    /// stores the next clone here.
    /// </summary>
    private UnityEngine.GameObject local_M1Inst_UnityEngine_GameObject = default(UnityEngine.GameObject);
    /// <summary>
    /// HookObjective1 compares this with local_M1Inst. A difference means the old object still
    /// carries the three _5 subscriptions, so they are removed from it and added to the new one.
    /// </summary>
    private UnityEngine.GameObject local_M1Inst_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    /// <summary>
    /// Holds CurrentProgress from slot 1's latest objective event. The progress, requirements-met
    /// and rewards-collected relays for node 5 each overwrite it.
    /// </summary>
    private float local_M1Progress_System_Single = 0F;
    /// <summary>
    /// The slot 2 and slot 3 fields follow the same pattern as slot 1: a template, its previous
    /// copy, a display flag that starts true, a live instance with its previous copy, and a
    /// progress value.
    /// </summary>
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
    /// <summary>
    /// Notification whose tweeners Relay_In_14 resets, children included, between delay 12 and
    /// delay 13 of the notification chain.
    /// </summary>
    public UnityEngine.GameObject MissionNotif = default(UnityEngine.GameObject);
    private UnityEngine.GameObject MissionNotif_previous = default(UnityEngine.GameObject);
    /// <summary>
    /// Second gate after the summary window: Relay_In_293 sends the refresh event only while this
    /// panel is inactive.
    /// </summary>
    public UnityEngine.GameObject MissionsPanel = default(UnityEngine.GameObject);
    private UnityEngine.GameObject MissionsPanel_previous = default(UnityEngine.GameObject);
    /// <summary>
    /// Owner connections set by SyncUnityHooks. Once set, each one is kept while the graph is
    /// registered; while it is unregistered, each sync points it at parentGameObject again.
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
    /// <summary>
    /// Destroy node 1 uses a delay of 0. Its WaitOneTick flag starts true, so Update calls
    /// Relay_WaitOneTick_1 from the first frame and keeps calling it while the node's WaitOneTick
    /// returns true. Destroy nodes 42, 48 and 123 start the same way.
    /// </summary>
    float logic_uScriptAct_Destroy_DelayTime_1 = (float)0;
    bool logic_uScriptAct_Destroy_WaitOneTick_1 = (bool)true;
    UnityEngine.GameObject logic_uScriptAct_InstantiateGameObject_target_3 = default(UnityEngine.GameObject);
    /// <summary>
    /// Clones from node 3 are made with includeCloneSuffix false. Instantiate nodes 32, 34, 314,
    /// 333 and 345 use the same setting.
    /// </summary>
    bool logic_uScriptAct_InstantiateGameObject_includeCloneSuffix_3 = (bool)false;
    UnityEngine.GameObject logic_uScriptAct_InstantiateGameObject_instance_3 = default(UnityEngine.GameObject);
    UnityEngine.GameObject logic_uScriptAct_CollectObjectiveRewards_objectiveObject_6 = default(UnityEngine.GameObject);
    /// <summary>
    /// Rewards are collected only from an objective whose requirements are met. The same setting
    /// is used at 121 and 122.
    /// </summary>
    bool logic_uScriptAct_CollectObjectiveRewards_disregardObjectiveState_6 = (bool)false;
    bool logic_uScriptAct_Toggle_IgnoreChildren_7 = (bool)false;
    UnityEngine.GameObject logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_10 = default(UnityEngine.GameObject);
    /// <summary>
    /// Delay 12 starts with DrivenDelay false, so Update ignores it until Relay_In_12 starts the
    /// wait. Delay 13 starts the same way. SingleFrame is false for both.
    /// </summary>
    float logic_uScriptAct_Delay_TimeRemaining_12 = (float)0;
    bool logic_uScriptAct_Delay_SingleFrame_12 = (bool)false;
    bool logic_uScriptAct_Delay_DrivenDelay_12 = (bool)false;
    float logic_uScriptAct_Delay_TimeRemaining_13 = (float)0;
    bool logic_uScriptAct_Delay_SingleFrame_13 = (bool)false;
    bool logic_uScriptAct_Delay_DrivenDelay_13 = (bool)false;
    /// <summary>
    /// Tweener resets 14 and 16 also search the target's children for tweeners.
    /// </summary>
    bool logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_14 = (bool)true;
    bool logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_16 = (bool)true;
    /// <summary>
    /// List reads 21, 25 and 29 use the fixed indexes 0, 1 and 2. List reads 326, 331 and 349
    /// repeat the same three indexes.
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
    /// Default texts for presentation node 44; nodes 81 and 86 start with the same values. The
    /// completion text has two format placeholders, {0} and {1}.
    /// </summary>
    string logic_uScriptAct_GetObjectivePresentationData_nameText_44 = "Name";
    string logic_uScriptAct_GetObjectivePresentationData_descriptionText_44 = "Description";
    string logic_uScriptAct_GetObjectivePresentationData_completionText_44 = "Complete: {0} / {1}";
    string logic_uScriptAct_GetObjectivePresentationData_rewardDescriptionText_44 = "Rewards";
    string logic_uScriptAct_GetObjectivePresentationData_iconNameText_44 = "IconName";
    float logic_uScriptAct_Destroy_DelayTime_48 = (float)0;
    bool logic_uScriptAct_Destroy_WaitOneTick_48 = (bool)true;
    UnityEngine.GameObject logic_uScriptAct_SetParent_Parent_49 = default(UnityEngine.GameObject);
    UnityEngine.GameObject logic_uScriptAct_SetParent_Parent_52 = default(UnityEngine.GameObject);
    UnityEngine.GameObject logic_uScriptAct_SetParent_Parent_54 = default(UnityEngine.GameObject);
    /// <summary>
    /// Collection G integer writes. Each write starts with a value of 0 until a relay assigns one.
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
    /// <summary>
    /// Read node 66 falls back to 0 when its collection G key has no stored value.
    /// </summary>
    PersistentData.Collection logic_uScriptAct_GetPersistentDataInt_collection_66 = PersistentData.Collection.G;
    PersistentData.DataType logic_uScriptAct_GetPersistentDataInt_type_66 = PersistentData.DataType.Data;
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
    string logic_uScriptAct_GetObjectivePresentationData_nameText_81 = "Name";
    string logic_uScriptAct_GetObjectivePresentationData_descriptionText_81 = "Description";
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
    /// Outputs of the AddInt nodes. Node 99 runs once destroy node 1 reports Out, either from
    /// Relay_In_1 or from Relay_WaitOneTick_1.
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
    bool logic_uScriptAct_CollectObjectiveRewards_disregardObjectiveState_121 = (bool)false;
    UnityEngine.GameObject logic_uScriptAct_CollectObjectiveRewards_objectiveObject_122 = default(UnityEngine.GameObject);
    bool logic_uScriptAct_CollectObjectiveRewards_disregardObjectiveState_122 = (bool)false;
    float logic_uScriptAct_Destroy_DelayTime_123 = (float)0;
    bool logic_uScriptAct_Destroy_WaitOneTick_123 = (bool)true;
    /// <summary>
    /// Integer comparisons 127, 132 and 139 start with A at 1 and B at 2, 3 and 1. The SetInt nodes
    /// beside them hold the values 1, 2 and 3.
    /// </summary>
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
    /// Delays 144, 145 and 146 each last 0.05 seconds. Relay_In_258, Relay_In_274 and Relay_In_276
    /// start them during the start pass for each slot's texts.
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
    /// Reward collection nodes 167, 168 and 169 are set with requirementsEvent true.
    /// </summary>
    bool logic_uScriptAct_CollectObjectiveRewards_requirementsEvent_167 = (bool)true;
    UnityEngine.GameObject logic_uScriptAct_CollectObjectiveRewards_objectiveObject_168 = default(UnityEngine.GameObject);
    bool logic_uScriptAct_CollectObjectiveRewards_requirementsEvent_168 = (bool)true;
    UnityEngine.GameObject logic_uScriptAct_CollectObjectiveRewards_objectiveObject_169 = default(UnityEngine.GameObject);
    bool logic_uScriptAct_CollectObjectiveRewards_requirementsEvent_169 = (bool)true;
    /// <summary>
    /// Objective_State boolean writes. Nodes 209, 212 and 214 hold false, and their relays only set
    /// the key, so they always store false.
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
    bool logic_uScriptAct_SetPersistentDataBool_valueData_212 = (bool)false;
    PersistentData.Collection logic_uScriptAct_SetPersistentDataBool_collection_214 = PersistentData.Collection.Objective_State;
    PersistentData.DataType logic_uScriptAct_SetPersistentDataBool_type_214 = PersistentData.DataType.Data;
    bool logic_uScriptAct_SetPersistentDataBool_valueData_214 = (bool)false;
    PersistentData.Collection logic_uScriptAct_SetPersistentDataString_collection_215 = PersistentData.Collection.Objective_State;
    PersistentData.DataType logic_uScriptAct_SetPersistentDataString_type_215 = PersistentData.DataType.Data;
    PersistentData.Collection logic_uScriptAct_SetPersistentDataString_collection_217 = PersistentData.Collection.Objective_State;
    PersistentData.DataType logic_uScriptAct_SetPersistentDataString_type_217 = PersistentData.DataType.Data;
    PersistentData.Collection logic_uScriptAct_SetPersistentDataString_collection_218 = PersistentData.Collection.Objective_State;
    PersistentData.DataType logic_uScriptAct_SetPersistentDataString_type_218 = PersistentData.DataType.Data;
    PersistentData.Collection logic_uScriptAct_GetPersistentDataBool_collection_224 = PersistentData.Collection.Objective_State;
    PersistentData.DataType logic_uScriptAct_GetPersistentDataBool_type_224 = PersistentData.DataType.Data;
    /// <summary>
    /// A key with no stored value reads as false, which sends Relay_In_227 down its False branch to
    /// Relay_In_239.
    /// </summary>
    bool logic_uScriptAct_GetPersistentDataBool_defaultValue_224 = (bool)false;
    bool logic_uScriptAct_GetPersistentDataBool_valueData_224 = (bool)false;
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
    /// Adds to a value in collection G. The default of 0 is used when the key has no stored value
    /// yet.
    /// </summary>
    PersistentData.Collection logic_uScriptAct_AddToPersistentDataInt_collection_243 = PersistentData.Collection.G;
    int logic_uScriptAct_AddToPersistentDataInt_defaultValue_243 = (int)0;
    PersistentData.Collection logic_uScriptAct_SetPersistentDataBool_collection_250 = PersistentData.Collection.Objective_State;
    PersistentData.DataType logic_uScriptAct_SetPersistentDataBool_type_250 = PersistentData.DataType.Data;
    PersistentData.Collection logic_uScriptAct_SetPersistentDataBool_collection_251 = PersistentData.Collection.Objective_State;
    PersistentData.DataType logic_uScriptAct_SetPersistentDataBool_type_251 = PersistentData.DataType.Data;
    PersistentData.Collection logic_uScriptAct_SetPersistentDataBool_collection_253 = PersistentData.Collection.Objective_State;
    PersistentData.DataType logic_uScriptAct_SetPersistentDataBool_type_253 = PersistentData.DataType.Data;
    PersistentData.Collection logic_uScriptAct_SetPersistentDataBool_collection_255 = PersistentData.Collection.Objective_State;
    bool logic_uScriptCon_CompareBool_Bool_258 = (bool)false;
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
    /// Delays 296 and 300 last one second and delay 311 lasts 0.5 seconds. They start after
    /// Relay_In_209, Relay_In_212 and Relay_In_214 have written their false flags.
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
    float logic_uScriptAct_Delay_Duration_311 = (float)0.5;
    float logic_uScriptAct_Delay_TimeRemaining_311 = (float)0;
    bool logic_uScriptAct_Delay_DrivenDelay_311 = (bool)false;
    UnityEngine.GameObject logic_uScriptAct_SetParent_Parent_313 = default(UnityEngine.GameObject);
    UnityEngine.GameObject logic_uScriptAct_InstantiateGameObject_target_314 = default(UnityEngine.GameObject);
    bool logic_uScriptAct_InstantiateGameObject_includeCloneSuffix_314 = (bool)false;
    UnityEngine.GameObject logic_uScriptAct_InstantiateGameObject_instance_314 = default(UnityEngine.GameObject);
    /// <summary>
    /// Per-mission integers in Mission_Progress_Completion: node 316 reads them, falling back to 0,
    /// and node 323 writes them.
    /// </summary>
    PersistentData.Collection logic_uScriptAct_GetPersistentDataInt_collection_316 = PersistentData.Collection.Mission_Progress_Completion;
    PersistentData.DataType logic_uScriptAct_GetPersistentDataInt_type_316 = PersistentData.DataType.Data;
    int logic_uScriptAct_GetPersistentDataInt_defaultValue_316 = (int)0;
    int logic_uScriptAct_GetPersistentDataInt_valueData_316 = (int)0;
    PersistentData.Collection logic_uScriptAct_SetPersistentDataInt_collection_323 = PersistentData.Collection.Mission_Progress_Completion;
    PersistentData.DataType logic_uScriptAct_SetPersistentDataInt_type_323 = PersistentData.DataType.Data;
    int logic_uScriptAct_SetPersistentDataInt_valueData_323 = (int)0;
    int logic_uScriptAct_AccessListGameObject_Index_326 = (int)0;
    UnityEngine.GameObject logic_uScriptAct_AccessListGameObject_GameObj_326 = default(UnityEngine.GameObject);
    UnityEngine.GameObject logic_uScriptAct_SetParent_Parent_330 = default(UnityEngine.GameObject);
    int logic_uScriptAct_AccessListGameObject_Index_331 = (int)1;
    UnityEngine.GameObject logic_uScriptAct_AccessListGameObject_GameObj_331 = default(UnityEngine.GameObject);
    UnityEngine.GameObject logic_uScriptAct_InstantiateGameObject_target_333 = default(UnityEngine.GameObject);
    bool logic_uScriptAct_InstantiateGameObject_includeCloneSuffix_333 = (bool)false;
    UnityEngine.GameObject logic_uScriptAct_InstantiateGameObject_instance_333 = default(UnityEngine.GameObject);
    /// <summary>
    /// Nodes 337 and 351 read from Mission_Progress_Repeats_CompleteLimit and Mission_RepeatCount.
    /// Nodes 338 and 344 write to collection G.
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
    PersistentData.Collection logic_uScriptAct_GetPersistentDataInt_collection_351 = PersistentData.Collection.Mission_RepeatCount;
    PersistentData.DataType logic_uScriptAct_GetPersistentDataInt_type_351 = PersistentData.DataType.Data;
    int logic_uScriptAct_GetPersistentDataInt_valueData_351 = (int)0;
    /// <summary>
    /// Float comparison operands A start at 0. Relay_ObjectiveProgressEvent_5 goes to node 370
    /// right after it stores slot 1's progress.
    /// </summary>
    float logic_uScriptCon_CompareFloat_A_357 = (float)0;
    UnityEngine.GameObject logic_uScriptAct_SendCustomEvent_EventSender_360 = default(UnityEngine.GameObject);
    UnityEngine.GameObject logic_uScriptAct_SendCustomEvent_EventSender_363 = default(UnityEngine.GameObject);
    float logic_uScriptCon_CompareFloat_A_365 = (float)0;
    UnityEngine.GameObject logic_uScriptAct_SendCustomEvent_EventSender_368 = default(UnityEngine.GameObject);
    float logic_uScriptCon_CompareFloat_A_370 = (float)0;
    /// <summary>
    /// Objective_IsSpecial booleans are written by nodes 372, 373 and 375, where 375 follows the
    /// refresh event. Nodes 1128, 1139 and 1150 read them with a default of false.
    /// </summary>
    PersistentData.Collection logic_uScriptAct_SetPersistentDataBool_collection_372 = PersistentData.Collection.Objective_IsSpecial;
    PersistentData.Collection logic_uScriptAct_SetPersistentDataBool_collection_373 = PersistentData.Collection.Objective_IsSpecial;
    PersistentData.Collection logic_uScriptAct_SetPersistentDataBool_collection_375 = PersistentData.Collection.Objective_IsSpecial;
    /// <summary>
    /// Count outputs of the list nodes. The chains carry the returned arrays forward and read none
    /// of these counts.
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
    /// Every log node here sends untimed events, since isTimed is false for nodes 402, 407, 439,
    /// 458, 522 and 547.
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
    bool logic_uScriptCon_CompareBool_Bool_1125 = (bool)false;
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
    /// Event payloads. Each Instance_ handler stores its event's fields here and then calls its
    /// relay directly, so the relay reads the values of that event.
    /// </summary>
    float event_UnityEngine_GameObject_PreviousProgress_5 = (float)0;
    float event_UnityEngine_GameObject_CurrentProgress_5 = (float)0;
    float event_UnityEngine_GameObject_PreviousProgress_38 = (float)0;
    float event_UnityEngine_GameObject_CurrentProgress_38 = (float)0;
    float event_UnityEngine_GameObject_PreviousProgress_39 = (float)0;
    float event_UnityEngine_GameObject_CurrentProgress_39 = (float)0;
    UnityEngine.GameObject event_UnityEngine_GameObject_Sender_87 = default(UnityEngine.GameObject);
    UnityEngine.GameObject event_UnityEngine_GameObject_Sender_112 = default(UnityEngine.GameObject);
    UnityEngine.GameObject event_UnityEngine_GameObject_Sender_148 = default(UnityEngine.GameObject);
    UnityEngine.GameObject event_UnityEngine_GameObject_Sender_156 = default(UnityEngine.GameObject);
    UnityEngine.GameObject event_UnityEngine_GameObject_Sender_162 = default(UnityEngine.GameObject);
    UnityEngine.GameObject event_UnityEngine_GameObject_Sender_188 = default(UnityEngine.GameObject);
    UnityEngine.GameObject event_UnityEngine_GameObject_Sender_281 = default(UnityEngine.GameObject);
    UnityEngine.GameObject event_UnityEngine_GameObject_Sender_287 = default(UnityEngine.GameObject);
}

public partial class MissionManager : uScriptLogic
{
   // Hooks the start event and the custom events that this graph listens to on its own object.
   void SyncUnityHooks()
   {
      SyncEventListeners();
      // The start hooks are attached only while owner 56 is unset or the graph is unregistered.
      // Otherwise the stored owner and its subscriptions are left as they are.
      if ( null == owner_Connection_56 || false == m_RegisteredForEvents )
      {
         owner_Connection_56 = parentGameObject;
         if ( null != owner_Connection_56 )
         {
            // A uScript_Global is added to the parent if it has none, so the start events have a
            // source on a bare object.
            uScript_Global component = owner_Connection_56.GetComponent<uScript_Global>();
            if ( null == component )
            {
               component = owner_Connection_56.AddComponent<uScript_Global>();
            }
            if ( null != component )
            {
               // Start and late start each pass through an Instance_ handler into the matching
               // relay for node 55.
               component.uScriptStart += Instance_uScriptStart_55;
               component.uScriptLateStart += Instance_uScriptLateStart_55;
            }
         }
      }
      // Each custom event listener goes through HookCustomEvent, and its result is stored back.
      // The next sync then finds an owner and, once the graph is registered, leaves it alone.
      owner_Connection_92 = HookCustomEvent( owner_Connection_92, Instance_OnCustomEvent_87 );
      owner_Connection_116 = HookCustomEvent( owner_Connection_116, Instance_OnCustomEvent_112 );
      owner_Connection_152 = HookCustomEvent( owner_Connection_152, Instance_OnCustomEvent_148 );
      owner_Connection_154 = HookCustomEvent( owner_Connection_154, Instance_OnCustomEvent_156 );
      owner_Connection_160 = HookCustomEvent( owner_Connection_160, Instance_OnCustomEvent_162 );
      owner_Connection_190 = HookCustomEvent( owner_Connection_190, Instance_OnCustomEvent_188 );
      owner_Connection_282 = HookCustomEvent( owner_Connection_282, Instance_OnCustomEvent_281 );
      owner_Connection_288 = HookCustomEvent( owner_Connection_288, Instance_OnCustomEvent_287 );
      // the owners that the actions use (parents of the mission instances, event senders)
      if ( null == owner_Connection_50 || false == m_RegisteredForEvents ) owner_Connection_50 = parentGameObject;
      if ( null == owner_Connection_51 || false == m_RegisteredForEvents ) owner_Connection_51 = parentGameObject;
      if ( null == owner_Connection_53 || false == m_RegisteredForEvents ) owner_Connection_53 = parentGameObject;
      if ( null == owner_Connection_325 || false == m_RegisteredForEvents ) owner_Connection_325 = parentGameObject;
      if ( null == owner_Connection_339 || false == m_RegisteredForEvents ) owner_Connection_339 = parentGameObject;
      if ( null == owner_Connection_343 || false == m_RegisteredForEvents ) owner_Connection_343 = parentGameObject;
   }

   /// <summary>
   /// Returns the owner to store for one custom event listener. A set owner comes back unchanged
   /// while the graph is registered. Otherwise it takes parentGameObject, adds a
   /// uScript_CustomEvent if one is missing, and adds the handler to OnCustomEvent. If
   /// parentGameObject is null it returns null with nothing subscribed, so the next call tries
   /// again.
   /// </summary>
   GameObject HookCustomEvent( GameObject owner, uScript_CustomEvent.uScriptEventHandler handler )
   {
      if ( null == owner || false == m_RegisteredForEvents )
      {
         owner = parentGameObject;
         if ( null != owner )
         {
            uScript_CustomEvent component = owner.GetComponent<uScript_CustomEvent>();
            if ( null == component )
            {
               component = owner.AddComponent<uScript_CustomEvent>();
            }
            if ( null != component )
            {
               component.OnCustomEvent += handler;
            }
         }
      }
      return owner;
   }

   /// <summary>
   /// Has an empty body, so the calls to it from Update and the hook methods do nothing.
   /// </summary>
   void SyncEventListeners()
   {
   }

   /// <summary>
   /// While the graph is unregistered, subscribes the start hooks and the eight custom event
   /// handlers. It uses the owners that SyncUnityHooks stored, so that method has to run first;
   /// RegisterCustomEvent skips any owner still null.
   /// </summary>
   void RegisterForUnityHooks()
   {
      SyncEventListeners();
      if ( false == m_RegisteredForEvents && null != owner_Connection_56 )
      {
         uScript_Global component = owner_Connection_56.GetComponent<uScript_Global>();
         if ( null == component )
         {
            component = owner_Connection_56.AddComponent<uScript_Global>();
         }
         if ( null != component )
         {
            component.uScriptStart += Instance_uScriptStart_55;
            component.uScriptLateStart += Instance_uScriptLateStart_55;
         }
      }
      if ( false == m_RegisteredForEvents )
      {
         RegisterCustomEvent( owner_Connection_92, Instance_OnCustomEvent_87 );
         RegisterCustomEvent( owner_Connection_116, Instance_OnCustomEvent_112 );
         RegisterCustomEvent( owner_Connection_152, Instance_OnCustomEvent_148 );
         RegisterCustomEvent( owner_Connection_154, Instance_OnCustomEvent_156 );
         RegisterCustomEvent( owner_Connection_160, Instance_OnCustomEvent_162 );
         RegisterCustomEvent( owner_Connection_190, Instance_OnCustomEvent_188 );
         RegisterCustomEvent( owner_Connection_282, Instance_OnCustomEvent_281 );
         RegisterCustomEvent( owner_Connection_288, Instance_OnCustomEvent_287 );
      }
   }

   /// <summary>
   /// Adds one handler to the owner's uScript_CustomEvent, adding the component first if it is
   /// missing. A null owner returns at once with nothing done.
   /// </summary>
   void RegisterCustomEvent( GameObject owner, uScript_CustomEvent.uScriptEventHandler handler )
   {
      if ( null == owner ) return;
      uScript_CustomEvent component = owner.GetComponent<uScript_CustomEvent>();
      if ( null == component )
      {
         component = owner.AddComponent<uScript_CustomEvent>();
      }
      if ( null != component )
      {
         component.OnCustomEvent += handler;
      }
   }

   /// <summary>
   /// Drives the timed nodes once per frame. Each delay or destroy node whose flag is true is
   /// advanced through its Relay_DrivenDelay_ or Relay_WaitOneTick_ method, which writes the flag
   /// back from the node's result.
   /// </summary>
   public void Update()
   {
      SyncEventListeners();
      // A delay flag turns true in its Relay_In_ method and stays true until the node's
      // DrivenDelay returns false. For example, Relay_In_296 starts a one second wait, and these
      // calls advance it frame by frame until AfterDelay leads to Relay_In_295.
      if ( true == logic_uScriptAct_Delay_DrivenDelay_12 ) Relay_DrivenDelay_12();
      if ( true == logic_uScriptAct_Delay_DrivenDelay_13 ) Relay_DrivenDelay_13();
      if ( true == logic_uScriptAct_Delay_DrivenDelay_144 ) Relay_DrivenDelay_144();
      if ( true == logic_uScriptAct_Delay_DrivenDelay_145 ) Relay_DrivenDelay_145();
      if ( true == logic_uScriptAct_Delay_DrivenDelay_146 ) Relay_DrivenDelay_146();
      if ( true == logic_uScriptAct_Delay_DrivenDelay_296 ) Relay_DrivenDelay_296();
      if ( true == logic_uScriptAct_Delay_DrivenDelay_300 ) Relay_DrivenDelay_300();
      if ( true == logic_uScriptAct_Delay_DrivenDelay_311 ) Relay_DrivenDelay_311();
      // destroys that wait one tick finish on the next frame
      if ( true == logic_uScriptAct_Destroy_WaitOneTick_1 ) Relay_WaitOneTick_1();
      if ( true == logic_uScriptAct_Destroy_WaitOneTick_42 ) Relay_WaitOneTick_42();
      if ( true == logic_uScriptAct_Destroy_WaitOneTick_48 ) Relay_WaitOneTick_48();
      if ( true == logic_uScriptAct_Destroy_WaitOneTick_123 ) Relay_WaitOneTick_123();
   }

   /// <summary>
   /// Removes this graph's handlers from toggle nodes 7 and 15. The objective and custom event
   /// subscriptions are not removed here.
   /// </summary>
   public void OnDestroy()
   {
      logic_uScriptAct_Toggle_uScriptAct_Toggle_7.OnOut -= uScriptAct_Toggle_OnOut_7;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_7.OffOut -= uScriptAct_Toggle_OffOut_7;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_7.ToggleOut -= uScriptAct_Toggle_ToggleOut_7;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_15.OnOut -= uScriptAct_Toggle_OnOut_15;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_15.OffOut -= uScriptAct_Toggle_OffOut_15;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_15.ToggleOut -= uScriptAct_Toggle_ToggleOut_15;
   }

   /// <summary>
   /// Start hook raised by uScript_Global; forwards to the relay for node 55.
   /// </summary>
   void Instance_uScriptStart_55( object o, System.EventArgs e )
   {
      Relay_uScriptStart_55();
   }

   /// <summary>
   /// Late start hook; forwards to the late start relay for node 55.
   /// </summary>
   void Instance_uScriptLateStart_55( object o, System.EventArgs e )
   {
      Relay_uScriptLateStart_55();
   }

   /// <summary>
   /// Each objective handler copies the event's previous and current progress into its node's
   /// fields before relaying, so the relay reads the values of this event. HookObjective1 attaches
   /// node 5's three handlers to slot 1's instance.
   /// </summary>
   void Instance_ObjectiveProgressEvent_5( object o, uScript_Objective.TriggerEventArgs e )
   {
      event_UnityEngine_GameObject_PreviousProgress_5 = e.PreviousProgress;
      event_UnityEngine_GameObject_CurrentProgress_5 = e.CurrentProgress;
      Relay_ObjectiveProgressEvent_5();
   }

   void Instance_ObjectiveRequirementsMetEvent_5( object o, uScript_Objective.TriggerEventArgs e )
   {
      event_UnityEngine_GameObject_PreviousProgress_5 = e.PreviousProgress;
      event_UnityEngine_GameObject_CurrentProgress_5 = e.CurrentProgress;
      Relay_ObjectiveRequirementsMetEvent_5();
   }

   void Instance_ObjectiveRewardsCollectedEvent_5( object o, uScript_Objective.TriggerEventArgs e )
   {
      event_UnityEngine_GameObject_PreviousProgress_5 = e.PreviousProgress;
      event_UnityEngine_GameObject_CurrentProgress_5 = e.CurrentProgress;
      Relay_ObjectiveRewardsCollectedEvent_5();
   }

   /// <summary>
   /// The handlers for nodes 38 and 39 work the same way, each with its own pair of progress
   /// fields.
   /// </summary>
   void Instance_ObjectiveProgressEvent_38( object o, uScript_Objective.TriggerEventArgs e )
   {
      event_UnityEngine_GameObject_PreviousProgress_38 = e.PreviousProgress;
      event_UnityEngine_GameObject_CurrentProgress_38 = e.CurrentProgress;
      Relay_ObjectiveProgressEvent_38();
   }

   void Instance_ObjectiveRequirementsMetEvent_38( object o, uScript_Objective.TriggerEventArgs e )
   {
      event_UnityEngine_GameObject_PreviousProgress_38 = e.PreviousProgress;
      event_UnityEngine_GameObject_CurrentProgress_38 = e.CurrentProgress;
      Relay_ObjectiveRequirementsMetEvent_38();
   }

   void Instance_ObjectiveRewardsCollectedEvent_38( object o, uScript_Objective.TriggerEventArgs e )
   {
      event_UnityEngine_GameObject_PreviousProgress_38 = e.PreviousProgress;
      event_UnityEngine_GameObject_CurrentProgress_38 = e.CurrentProgress;
      Relay_ObjectiveRewardsCollectedEvent_38();
   }

   void Instance_ObjectiveProgressEvent_39( object o, uScript_Objective.TriggerEventArgs e )
   {
      event_UnityEngine_GameObject_PreviousProgress_39 = e.PreviousProgress;
      event_UnityEngine_GameObject_CurrentProgress_39 = e.CurrentProgress;
      Relay_ObjectiveProgressEvent_39();
   }

   void Instance_ObjectiveRequirementsMetEvent_39( object o, uScript_Objective.TriggerEventArgs e )
   {
      event_UnityEngine_GameObject_PreviousProgress_39 = e.PreviousProgress;
      event_UnityEngine_GameObject_CurrentProgress_39 = e.CurrentProgress;
      Relay_ObjectiveRequirementsMetEvent_39();
   }

   void Instance_ObjectiveRewardsCollectedEvent_39( object o, uScript_Objective.TriggerEventArgs e )
   {
      event_UnityEngine_GameObject_PreviousProgress_39 = e.PreviousProgress;
      event_UnityEngine_GameObject_CurrentProgress_39 = e.CurrentProgress;
      Relay_ObjectiveRewardsCollectedEvent_39();
   }

   /// <summary>
   /// Each custom event handler copies Sender and EventName into its own node fields and then calls
   /// its relay. Only relays 281 and 287 then read the name to decide whether to go on.
   /// </summary>
   void Instance_OnCustomEvent_87( object o, uScript_CustomEvent.CustomEventBoolArgs e )
   {
      event_UnityEngine_GameObject_Sender_87 = e.Sender;
      event_UnityEngine_GameObject_EventName_87 = e.EventName;
      Relay_OnCustomEvent_87();
   }

   void Instance_OnCustomEvent_112( object o, uScript_CustomEvent.CustomEventBoolArgs e )
   {
      event_UnityEngine_GameObject_Sender_112 = e.Sender;
      event_UnityEngine_GameObject_EventName_112 = e.EventName;
      Relay_OnCustomEvent_112();
   }

   void Instance_OnCustomEvent_148( object o, uScript_CustomEvent.CustomEventBoolArgs e )
   {
      event_UnityEngine_GameObject_Sender_148 = e.Sender;
      event_UnityEngine_GameObject_EventName_148 = e.EventName;
      Relay_OnCustomEvent_148();
   }

   void Instance_OnCustomEvent_156( object o, uScript_CustomEvent.CustomEventBoolArgs e )
   {
      event_UnityEngine_GameObject_Sender_156 = e.Sender;
      event_UnityEngine_GameObject_EventName_156 = e.EventName;
      Relay_OnCustomEvent_156();
   }

   void Instance_OnCustomEvent_162( object o, uScript_CustomEvent.CustomEventBoolArgs e )
   {
      event_UnityEngine_GameObject_Sender_162 = e.Sender;
      event_UnityEngine_GameObject_EventName_162 = e.EventName;
      Relay_OnCustomEvent_162();
   }

   void Instance_OnCustomEvent_188( object o, uScript_CustomEvent.CustomEventBoolArgs e )
   {
      event_UnityEngine_GameObject_Sender_188 = e.Sender;
      event_UnityEngine_GameObject_EventName_188 = e.EventName;
      Relay_OnCustomEvent_188();
   }

   void Instance_OnCustomEvent_281( object o, uScript_CustomEvent.CustomEventBoolArgs e )
   {
      event_UnityEngine_GameObject_Sender_281 = e.Sender;
      event_UnityEngine_GameObject_EventName_281 = e.EventName;
      Relay_OnCustomEvent_281();
   }

   void Instance_OnCustomEvent_287( object o, uScript_CustomEvent.CustomEventBoolArgs e )
   {
      event_UnityEngine_GameObject_Sender_287 = e.Sender;
      event_UnityEngine_GameObject_EventName_287 = e.EventName;
      Relay_OnCustomEvent_287();
   }

   /// <summary>
   /// Toggle 7's outputs have no follow-up. Of toggle 15's outputs, only OnOut and OffOut continue
   /// a chain.
   /// </summary>
   void uScriptAct_Toggle_OnOut_7( object o, System.EventArgs e )
   {
   }

   void uScriptAct_Toggle_OffOut_7( object o, System.EventArgs e )
   {
   }

   void uScriptAct_Toggle_ToggleOut_7( object o, System.EventArgs e )
   {
   }

   // The notification stays up for the first delay, then plays its hiding tweens.
   void uScriptAct_Toggle_OnOut_15( object o, System.EventArgs e )
   {
      Relay_In_12();
   }

   /// <summary>
   /// When delay 13 turns toggle 15 off, the description display is hidden too. That ends the chain
   /// Relay_In_243 starts: counter add, pass-through 242, toggle 15 on, delay 12, tweener reset 14,
   /// delay 13, toggle 15 off, display off.
   /// </summary>
   void uScriptAct_Toggle_OffOut_15( object o, System.EventArgs e )
   {
      Relay_TurnOff_7();
   }

   void uScriptAct_Toggle_ToggleOut_15( object o, System.EventArgs e )
   {
   }

   /// <summary>
   /// Each of slot 1's objective events stores the current progress first. A progress event then
   /// runs comparison 370, requirements met runs the Objective_State write in Relay_In_203, and
   /// rewards collected stops after storing.
   /// </summary>
   void Relay_ObjectiveProgressEvent_5()
   {
      local_M1Progress_System_Single = event_UnityEngine_GameObject_CurrentProgress_5;
      Relay_In_370();
   }

   void Relay_ObjectiveRequirementsMetEvent_5()
   {
      local_M1Progress_System_Single = event_UnityEngine_GameObject_CurrentProgress_5;
      Relay_In_203();
   }

   void Relay_ObjectiveRewardsCollectedEvent_5()
   {
      local_M1Progress_System_Single = event_UnityEngine_GameObject_CurrentProgress_5;
   }

   /// <summary>
   /// Both custom event relays write the same local_Event_System_String before comparing. Each
   /// comparison runs at once inside its handler, so it always sees the name of its own event.
   /// </summary>
   void Relay_OnCustomEvent_281()
   {
      local_Event_System_String = event_UnityEngine_GameObject_EventName_281;
      Relay_In_283();
   }

   void Relay_OnCustomEvent_287()
   {
      local_Event_System_String = event_UnityEngine_GameObject_EventName_287;
      Relay_In_289();
   }

   // RefreshMission2 and RefreshMission3 read the slot's texts again, as RefreshMission1 does at 191.
   void Relay_In_283()
   {
      logic_uScriptCon_CompareString_A_283 = local_Event_System_String;
      logic_uScriptCon_CompareString_B_283 = local_280_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_283.In( logic_uScriptCon_CompareString_A_283, logic_uScriptCon_CompareString_B_283 );
      // Only a name equal to local_280_System_String goes on, to presentation node 81; any other
      // name ends the chain here.
      if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_283.Same == true )
      {
         Relay_In_81();
      }
   }

   /// <summary>
   /// Compares the event name with local_286_System_String; only a match goes on, to presentation
   /// node 44.
   /// </summary>
   void Relay_In_289()
   {
      logic_uScriptCon_CompareString_A_289 = local_Event_System_String;
      logic_uScriptCon_CompareString_B_289 = local_286_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_289.In( logic_uScriptCon_CompareString_A_289, logic_uScriptCon_CompareString_B_289 );
      if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_289.Same == true )
      {
         Relay_In_44();
      }
   }

   /// <summary>
   /// Destroys slot 1's live instance and then runs AddInt node 99, either at once when the destroy
   /// node reports Out or later from Relay_WaitOneTick_1. Because _previous is synced here,
   /// HookObjective1 sees a change only after Relay_In_3 stores the next clone.
   /// </summary>
   void Relay_In_1()
   {
      if ( local_M1Inst_UnityEngine_GameObject_previous != local_M1Inst_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_M1Inst_UnityEngine_GameObject_previous = local_M1Inst_UnityEngine_GameObject;
      }
      logic_uScriptAct_Destroy_Target_1 = new GameObject[] { local_M1Inst_UnityEngine_GameObject };
      logic_uScriptAct_Destroy_uScriptAct_Destroy_1.In( logic_uScriptAct_Destroy_Target_1, logic_uScriptAct_Destroy_DelayTime_1 );
      // Setting the flag makes Update poll the node until its WaitOneTick returns false.
      logic_uScriptAct_Destroy_WaitOneTick_1 = true;
      if ( logic_uScriptAct_Destroy_uScriptAct_Destroy_1.Out == true )
      {
         Relay_In_99();
      }
   }

   /// <summary>
   /// Called by Update while the flag holds. The node's WaitOneTick result becomes the new flag,
   /// and node 99 runs when that result is true and the node reports Out.
   /// </summary>
   void Relay_WaitOneTick_1()
   {
      logic_uScriptAct_Destroy_WaitOneTick_1 = logic_uScriptAct_Destroy_uScriptAct_Destroy_1.WaitOneTick();
      if ( logic_uScriptAct_Destroy_WaitOneTick_1 == true && logic_uScriptAct_Destroy_uScriptAct_Destroy_1.Out == true )
      {
         Relay_In_99();
      }
   }

   // Slot 1's next mission: a clone of the list entry, listened to at once.
   void Relay_In_3()
   {
      if ( local_M1_UnityEngine_GameObject_previous != local_M1_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_M1_UnityEngine_GameObject_previous = local_M1_UnityEngine_GameObject;
      }
      logic_uScriptAct_InstantiateGameObject_target_3 = local_M1_UnityEngine_GameObject;
      // The clone takes node 3's position and rotation inputs and is created without a clone
      // suffix.
      logic_uScriptAct_InstantiateGameObject_uScriptAct_InstantiateGameObject_3.In( logic_uScriptAct_InstantiateGameObject_target_3, logic_uScriptAct_InstantiateGameObject_position_3, logic_uScriptAct_InstantiateGameObject_rotation_3, logic_uScriptAct_InstantiateGameObject_includeCloneSuffix_3, out logic_uScriptAct_InstantiateGameObject_instance_3 );
      local_M1Inst_UnityEngine_GameObject = logic_uScriptAct_InstantiateGameObject_instance_3;
      // The instance field is changed just before HookObjective1 runs. The old instance loses the
      // _5 handlers and the new one gets them before Relay_In_49 parents it.
      HookObjective1();
      if ( logic_uScriptAct_InstantiateGameObject_uScriptAct_InstantiateGameObject_3.Out == true )
      {
         Relay_In_49();
      }
   }

   /// <summary>
   /// Moves slot 1's three objective subscriptions to whatever local_M1Inst holds. When the
   /// instance differs from its _previous copy, or the graph is unregistered, the handlers come off
   /// the old object and the copy is updated. The new object then gets a uScript_Objective if it
   /// lacks one, followed by the three handlers. A null instance leaves slot 1 with no
   /// subscriptions.
   /// </summary>
   void HookObjective1()
   {
      if ( local_M1Inst_UnityEngine_GameObject_previous != local_M1Inst_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         if ( null != local_M1Inst_UnityEngine_GameObject_previous )
         {
            uScript_Objective component = local_M1Inst_UnityEngine_GameObject_previous.GetComponent<uScript_Objective>();
            if ( null != component )
            {
               component.ObjectiveProgressEvent -= Instance_ObjectiveProgressEvent_5;
               component.ObjectiveRequirementsMetEvent -= Instance_ObjectiveRequirementsMetEvent_5;
               component.ObjectiveRewardsCollectedEvent -= Instance_ObjectiveRewardsCollectedEvent_5;
            }
         }
         local_M1Inst_UnityEngine_GameObject_previous = local_M1Inst_UnityEngine_GameObject;
         if ( null != local_M1Inst_UnityEngine_GameObject )
         {
            uScript_Objective component = local_M1Inst_UnityEngine_GameObject.GetComponent<uScript_Objective>();
            if ( null == component )
            {
               component = local_M1Inst_UnityEngine_GameObject.AddComponent<uScript_Objective>();
            }
            if ( null != component )
            {
               component.ObjectiveProgressEvent += Instance_ObjectiveProgressEvent_5;
               component.ObjectiveRequirementsMetEvent += Instance_ObjectiveRequirementsMetEvent_5;
               component.ObjectiveRewardsCollectedEvent += Instance_ObjectiveRewardsCollectedEvent_5;
            }
         }
      }
   }

   // The summary collects slot 1's rewards: its Out marks the level bar, a success moves the slot on.
   void Relay_In_6()
   {
      // The instance is wired to the _5 handlers before its rewards are collected.
      HookObjective1();
      logic_uScriptAct_CollectObjectiveRewards_objectiveObject_6 = local_M1Inst_UnityEngine_GameObject;
      logic_uScriptAct_CollectObjectiveRewards_uScriptAct_CollectObjectiveRewards_6.In( logic_uScriptAct_CollectObjectiveRewards_objectiveObject_6, logic_uScriptAct_CollectObjectiveRewards_disregardObjectiveState_6, logic_uScriptAct_CollectObjectiveRewards_requirementsEvent_6 );
      // Out and Success are read before either branch runs, so the chain started by Out cannot
      // change what the Success check sees. Both branches can run in a single call, Relay_In_250
      // first and then Relay_In_255.
      bool out_6 = logic_uScriptAct_CollectObjectiveRewards_uScriptAct_CollectObjectiveRewards_6.Out;
      bool success_6 = logic_uScriptAct_CollectObjectiveRewards_uScriptAct_CollectObjectiveRewards_6.Success;
      if ( out_6 == true )
      {
         Relay_In_250();
      }
      if ( success_6 == true )
      {
         Relay_In_255();
      }
   }

   /// <summary>
   /// Shows DiscriptionDisplay through toggle node 7 with IgnoreChildren false. Relay_In_241 calls
   /// it.
   /// </summary>
   void Relay_TurnOn_7()
   {
      if ( DiscriptionDisplay_previous != DiscriptionDisplay || m_RegisteredForEvents == false )
      {
         DiscriptionDisplay_previous = DiscriptionDisplay;
      }
      logic_uScriptAct_Toggle_Target_7 = new GameObject[] { DiscriptionDisplay };
      logic_uScriptAct_Toggle_uScriptAct_Toggle_7.TurnOn( logic_uScriptAct_Toggle_Target_7, logic_uScriptAct_Toggle_IgnoreChildren_7 );
   }

   /// <summary>
   /// Hides DiscriptionDisplay through the same toggle node. It is reached only through toggle 15's
   /// OffOut.
   /// </summary>
   void Relay_TurnOff_7()
   {
      if ( DiscriptionDisplay_previous != DiscriptionDisplay || m_RegisteredForEvents == false )
      {
         DiscriptionDisplay_previous = DiscriptionDisplay;
      }
      logic_uScriptAct_Toggle_Target_7 = new GameObject[] { DiscriptionDisplay };
      logic_uScriptAct_Toggle_uScriptAct_Toggle_7.TurnOff( logic_uScriptAct_Toggle_Target_7, logic_uScriptAct_Toggle_IgnoreChildren_7 );
   }

   // Slot 1 reset before its mission is replaced.
   void Relay_In_9()
   {
      HookObjective1();
      logic_uScriptAct_ResetObjective_objects_9 = new GameObject[] { local_M1Inst_UnityEngine_GameObject };
      // On Out, slot 1 goes on to Relay_In_1, so the reset comes before the destroy and the
      // replacement clone.
      logic_uScriptAct_ResetObjective_uScriptAct_ResetObjective_9.In( logic_uScriptAct_ResetObjective_objects_9, logic_uScriptAct_ResetObjective_unsubscribeRequirements_9 );
      if ( logic_uScriptAct_ResetObjective_uScriptAct_ResetObjective_9.Out == true )
      {
         Relay_In_1();
      }
   }

   // The completed mission's text in the description display.
   void Relay_In_10()
   {
      if ( DiscriptionDisplay_previous != DiscriptionDisplay || m_RegisteredForEvents == false )
      {
         DiscriptionDisplay_previous = DiscriptionDisplay;
      }
      logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_10 = DiscriptionDisplay;
      logic_uScriptAct_NGUI_Set_LabelValue_targetValue_10 = local_M1MissionDone_System_String;
      logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_10.In( logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_10, logic_uScriptAct_NGUI_Set_LabelValue_targetValue_10, logic_uScriptAct_NGUI_Set_LabelValue_debugValues_10, logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_10 );
      // Once the label is set, the Objective_State flag read in Relay_In_224 chooses between
      // Relay_In_241 and Relay_In_239.
      if ( logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_10.Out == true )
      {
         Relay_In_224();
      }
   }

   /// <summary>
   /// Starts delay 12 and marks it driven so Update keeps advancing it. If AfterDelay is already
   /// set on this call, Relay_In_14 runs at once.
   /// </summary>
   void Relay_In_12()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_12.In( logic_uScriptAct_Delay_Duration_12, out logic_uScriptAct_Delay_TimeRemaining_12, logic_uScriptAct_Delay_SingleFrame_12 );
      logic_uScriptAct_Delay_DrivenDelay_12 = true;
      if ( logic_uScriptAct_Delay_uScriptAct_Delay_12.AfterDelay == true )
      {
         Relay_In_14();
      }
   }

   /// <summary>
   /// Polled by Update. The node's DrivenDelay result becomes the flag, and Relay_In_14 runs only
   /// while that result is true and AfterDelay is set.
   /// </summary>
   void Relay_DrivenDelay_12()
   {
      logic_uScriptAct_Delay_DrivenDelay_12 = logic_uScriptAct_Delay_uScriptAct_Delay_12.DrivenDelay( out logic_uScriptAct_Delay_TimeRemaining_12 );
      if ( logic_uScriptAct_Delay_DrivenDelay_12 )
      {
         if ( logic_uScriptAct_Delay_uScriptAct_Delay_12.AfterDelay == true )
         {
            Relay_In_14();
         }
      }
   }

   /// <summary>
   /// Second notification delay, started after the tweener reset. When it ends, toggle 15 is turned
   /// off, which fires its OffOut handler.
   /// </summary>
   void Relay_In_13()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_13.In( logic_uScriptAct_Delay_Duration_13, out logic_uScriptAct_Delay_TimeRemaining_13, logic_uScriptAct_Delay_SingleFrame_13 );
      logic_uScriptAct_Delay_DrivenDelay_13 = true;
      if ( logic_uScriptAct_Delay_uScriptAct_Delay_13.AfterDelay == true )
      {
         Relay_TurnOff_15();
      }
   }

   void Relay_DrivenDelay_13()
   {
      logic_uScriptAct_Delay_DrivenDelay_13 = logic_uScriptAct_Delay_uScriptAct_Delay_13.DrivenDelay( out logic_uScriptAct_Delay_TimeRemaining_13 );
      if ( logic_uScriptAct_Delay_DrivenDelay_13 )
      {
         if ( logic_uScriptAct_Delay_uScriptAct_Delay_13.AfterDelay == true )
         {
            Relay_TurnOff_15();
         }
      }
   }

   // The notification's hiding tweens (group 2), then it is turned off.
   void Relay_In_14()
   {
      if ( MissionNotif_previous != MissionNotif || m_RegisteredForEvents == false )
      {
         MissionNotif_previous = MissionNotif;
      }
      logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_14 = new GameObject[] { MissionNotif };
      logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_14.In( logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_14, logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_14, logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_14, logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_14, logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_14 );
      // After the reset, delay 13 keeps the notification up before toggle 15 is turned off.
      if ( logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_14.Out == true )
      {
         Relay_In_13();
      }
   }

   // After a mission is replaced its done flag is written and the refresh is sent once the windows are closed.
   void Relay_In_207()
   {
      logic_uScriptAct_SetPersistentDataBool_keyName_207 = local_208_System_String;
      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_207.In( logic_uScriptAct_SetPersistentDataBool_keyName_207, logic_uScriptAct_SetPersistentDataBool_collection_207, logic_uScriptAct_SetPersistentDataBool_type_207, logic_uScriptAct_SetPersistentDataBool_valueData_207 );
      if ( logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_207.Out == true )
      {
         // Once the flag is written, label node 95 is set.
         Relay_In_95();
      }
   }

   /// <summary>
   /// Writes false to the Objective_State key held in local_213_System_String, then starts the one
   /// second delay 296 that leads toward slot 1's refresh event.
   /// </summary>
   void Relay_In_209()
   {
      logic_uScriptAct_SetPersistentDataBool_keyName_209 = local_213_System_String;
      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_209.In( logic_uScriptAct_SetPersistentDataBool_keyName_209, logic_uScriptAct_SetPersistentDataBool_collection_209, logic_uScriptAct_SetPersistentDataBool_type_209, logic_uScriptAct_SetPersistentDataBool_valueData_209 );
      if ( logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_209.Out == true )
      {
         Relay_In_296();
      }
   }

   /// <summary>
   /// Writes false to the key in local_211_System_String, then starts the one second delay 300.
   /// </summary>
   void Relay_In_212()
   {
      logic_uScriptAct_SetPersistentDataBool_keyName_212 = local_211_System_String;
      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_212.In( logic_uScriptAct_SetPersistentDataBool_keyName_212, logic_uScriptAct_SetPersistentDataBool_collection_212, logic_uScriptAct_SetPersistentDataBool_type_212, logic_uScriptAct_SetPersistentDataBool_valueData_212 );
      if ( logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_212.Out == true )
      {
         Relay_In_300();
      }
   }

   /// <summary>
   /// Writes false to the key in local_210_System_String, then starts the 0.5 second delay 311.
   /// </summary>
   void Relay_In_214()
   {
      logic_uScriptAct_SetPersistentDataBool_keyName_214 = local_210_System_String;
      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_214.In( logic_uScriptAct_SetPersistentDataBool_keyName_214, logic_uScriptAct_SetPersistentDataBool_collection_214, logic_uScriptAct_SetPersistentDataBool_type_214, logic_uScriptAct_SetPersistentDataBool_valueData_214 );
      if ( logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_214.Out == true )
      {
         Relay_In_311();
      }
   }

   // Each slot's completion text is saved beside its description.
   void Relay_In_215()
   {
      // Key and value come from slot 2's DataDone and MissionDone strings. Nothing follows the
      // write, so the chain ends here.
      logic_uScriptAct_SetPersistentDataString_keyName_215 = local_M2DataDone_System_String;
      logic_uScriptAct_SetPersistentDataString_valueData_215 = local_M2MissionDone_System_String;
      logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_215.In( logic_uScriptAct_SetPersistentDataString_keyName_215, logic_uScriptAct_SetPersistentDataString_collection_215, logic_uScriptAct_SetPersistentDataString_type_215, logic_uScriptAct_SetPersistentDataString_valueData_215 );
   }

   void Relay_In_217()
   {
      logic_uScriptAct_SetPersistentDataString_keyName_217 = local_M3DataDone_System_String;
      logic_uScriptAct_SetPersistentDataString_valueData_217 = local_M3MissionDone_System_String;
      logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_217.In( logic_uScriptAct_SetPersistentDataString_keyName_217, logic_uScriptAct_SetPersistentDataString_collection_217, logic_uScriptAct_SetPersistentDataString_type_217, logic_uScriptAct_SetPersistentDataString_valueData_217 );
   }

   /// <summary>
   /// Slot 1's pair. Like the writes for slots 2 and 3, it ends its chain.
   /// </summary>
   void Relay_In_218()
   {
      logic_uScriptAct_SetPersistentDataString_keyName_218 = local_M1DataDone_System_String;
      logic_uScriptAct_SetPersistentDataString_valueData_218 = local_M1MissionDone_System_String;
      logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_218.In( logic_uScriptAct_SetPersistentDataString_keyName_218, logic_uScriptAct_SetPersistentDataString_collection_218, logic_uScriptAct_SetPersistentDataString_type_218, logic_uScriptAct_SetPersistentDataString_valueData_218 );
   }

   // A mission met during play shows the notification and counts toward data_mission_done; met
   // outside play, its rewards are collected at once.
   void Relay_In_224()
   {
      logic_uScriptAct_GetPersistentDataBool_keyName_224 = local_225_System_String;
      // defaultValue is false, so a key that was never written takes the False branch to
      // Relay_In_239.
      logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_224.In( logic_uScriptAct_GetPersistentDataBool_keyName_224, logic_uScriptAct_GetPersistentDataBool_collection_224, logic_uScriptAct_GetPersistentDataBool_type_224, logic_uScriptAct_GetPersistentDataBool_defaultValue_224, out logic_uScriptAct_GetPersistentDataBool_valueData_224 );
      logic_uScriptCon_CompareBool_Bool_227 = logic_uScriptAct_GetPersistentDataBool_valueData_224;
      if ( logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_224.Out == true )
      {
         Relay_In_227();
      }
   }

   /// <summary>
   /// Routes on the stored flag: true runs Relay_In_241 and false runs Relay_In_239. The node's
   /// True and False outputs are checked separately.
   /// </summary>
   void Relay_In_227()
   {
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_227.In( logic_uScriptCon_CompareBool_Bool_227 );
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_227.True == true )
      {
         Relay_In_241();
      }
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_227.False == true )
      {
         Relay_In_239();
      }
   }

   /// <summary>
   /// Relay_In_233 and Relay_In_238 repeat the same read for the keys in local_229_System_String
   /// and local_234_System_String, with the same two outcomes.
   /// </summary>
   void Relay_In_233()
   {
      logic_uScriptAct_GetPersistentDataBool_keyName_233 = local_229_System_String;
      logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_233.In( logic_uScriptAct_GetPersistentDataBool_keyName_233, logic_uScriptAct_GetPersistentDataBool_collection_233, logic_uScriptAct_GetPersistentDataBool_type_233, logic_uScriptAct_GetPersistentDataBool_defaultValue_233, out logic_uScriptAct_GetPersistentDataBool_valueData_233 );
      logic_uScriptCon_CompareBool_Bool_232 = logic_uScriptAct_GetPersistentDataBool_valueData_233;
      if ( logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_233.Out == true )
      {
         Relay_In_232();
      }
   }

   void Relay_In_232()
   {
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_232.In( logic_uScriptCon_CompareBool_Bool_232 );
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_232.True == true )
      {
         Relay_In_241();
      }
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_232.False == true )
      {
         Relay_In_239();
      }
   }

   void Relay_In_238()
   {
      logic_uScriptAct_GetPersistentDataBool_keyName_238 = local_234_System_String;
      logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_238.In( logic_uScriptAct_GetPersistentDataBool_keyName_238, logic_uScriptAct_GetPersistentDataBool_collection_238, logic_uScriptAct_GetPersistentDataBool_type_238, logic_uScriptAct_GetPersistentDataBool_defaultValue_238, out logic_uScriptAct_GetPersistentDataBool_valueData_238 );
      logic_uScriptCon_CompareBool_Bool_237 = logic_uScriptAct_GetPersistentDataBool_valueData_238;
      if ( logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_238.Out == true )
      {
         Relay_In_237();
      }
   }

   void Relay_In_237()
   {
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_237.In( logic_uScriptCon_CompareBool_Bool_237 );
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_237.True == true )
      {
         Relay_In_241();
      }
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_237.False == true )
      {
         Relay_In_239();
      }
   }

   // SummaryActive collects the rewards of every met mission.
   void Relay_In_239()
   {
      logic_uScriptAct_SendCustomEvent_EventName_239 = local_240_System_String;
      // A null sender is replaced by parentGameObject once and then kept in the field for later
      // sends.
      if ( logic_uScriptAct_SendCustomEvent_EventSender_239 == null ) logic_uScriptAct_SendCustomEvent_EventSender_239 = parentGameObject;
      logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_239.SendCustomEvent( logic_uScriptAct_SendCustomEvent_EventName_239, logic_uScriptAct_SendCustomEvent_sendGroup_239, logic_uScriptAct_SendCustomEvent_EventSender_239 );
   }

   /// <summary>
   /// Turns the description display on, then runs tweener reset 16.
   /// </summary>
   void Relay_In_241()
   {
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_241.In();
      if ( logic_uScriptAct_Passthrough_uScriptAct_Passthrough_241.Out == true )
      {
         Relay_TurnOn_7();
         Relay_In_16();
      }
   }

   /// <summary>
   /// Starts the notification by turning toggle 15 on. Its OnOut leads through delay 12, the
   /// MissionNotif tweener reset and delay 13.
   /// </summary>
   void Relay_In_242()
   {
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_242.In();
      if ( logic_uScriptAct_Passthrough_uScriptAct_Passthrough_242.Out == true )
      {
         Relay_TurnOn_15();
      }
   }

   /// <summary>
   /// Adds to the collection G counter named by local_244_System_String. Pass-through 242 and the
   /// notification run only after the add reports Out.
   /// </summary>
   void Relay_In_243()
   {
      logic_uScriptAct_AddToPersistentDataInt_keyName_243 = local_244_System_String;
      logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_243.In( logic_uScriptAct_AddToPersistentDataInt_keyName_243, logic_uScriptAct_AddToPersistentDataInt_collection_243, logic_uScriptAct_AddToPersistentDataInt_type_243, logic_uScriptAct_AddToPersistentDataInt_valueToAdd_243, logic_uScriptAct_AddToPersistentDataInt_defaultValue_243 );
      if ( logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_243.Out == true )
      {
         Relay_In_242();
      }
   }

   // ResetAll resets the three missions.
   void Relay_In_247()
   {
      logic_uScriptAct_ResetObjective_objects_247 = new GameObject[] { local_M1Inst_UnityEngine_GameObject, local_M2Inst_UnityEngine_GameObject, local_M3Inst_UnityEngine_GameObject };
      // All three instances are reset in one call. Nothing follows it, so no slot is destroyed or
      // replaced here.
      logic_uScriptAct_ResetObjective_uScriptAct_ResetObjective_247.In( logic_uScriptAct_ResetObjective_objects_247, logic_uScriptAct_ResetObjective_unsubscribeRequirements_247 );
   }

   /// <summary>
   /// Relay_In_250 runs when reward collection 6 reports Out. It and the writes in Relay_In_251 and
   /// Relay_In_253 end their chains.
   /// </summary>
   void Relay_In_250()
   {
      logic_uScriptAct_SetPersistentDataBool_keyName_250 = local_249_System_String;
      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_250.In( logic_uScriptAct_SetPersistentDataBool_keyName_250, logic_uScriptAct_SetPersistentDataBool_collection_250, logic_uScriptAct_SetPersistentDataBool_type_250, logic_uScriptAct_SetPersistentDataBool_valueData_250 );
   }

   void Relay_In_251()
   {
      logic_uScriptAct_SetPersistentDataBool_keyName_251 = local_252_System_String;
      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_251.In( logic_uScriptAct_SetPersistentDataBool_keyName_251, logic_uScriptAct_SetPersistentDataBool_collection_251, logic_uScriptAct_SetPersistentDataBool_type_251, logic_uScriptAct_SetPersistentDataBool_valueData_251 );
   }

   void Relay_In_253()
   {
      logic_uScriptAct_SetPersistentDataBool_keyName_253 = local_254_System_String;
      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_253.In( logic_uScriptAct_SetPersistentDataBool_keyName_253, logic_uScriptAct_SetPersistentDataBool_collection_253, logic_uScriptAct_SetPersistentDataBool_type_253, logic_uScriptAct_SetPersistentDataBool_valueData_253 );
   }

   // A collected mission raises its slot's DisplayGo for the menu, is logged and replaced.
   void Relay_In_255()
   {
      logic_uScriptAct_SetPersistentDataBool_keyName_255 = local_256_System_String;
      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_255.In( logic_uScriptAct_SetPersistentDataBool_keyName_255, logic_uScriptAct_SetPersistentDataBool_collection_255, logic_uScriptAct_SetPersistentDataBool_type_255, logic_uScriptAct_SetPersistentDataBool_valueData_255 );
      // After the write, Relay_EmptyList_378 starts slot 1's log chain.
      if ( logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_255.Out == true )
      {
         Relay_EmptyList_378();
      }
   }

   /// <summary>
   /// Relay_In_265 and Relay_In_271 do the same for the other slots, starting the chains at
   /// Relay_EmptyList_438 and Relay_EmptyList_518.
   /// </summary>
   void Relay_In_265()
   {
      logic_uScriptAct_SetPersistentDataBool_keyName_265 = local_266_System_String;
      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_265.In( logic_uScriptAct_SetPersistentDataBool_keyName_265, logic_uScriptAct_SetPersistentDataBool_collection_265, logic_uScriptAct_SetPersistentDataBool_type_265, logic_uScriptAct_SetPersistentDataBool_valueData_265 );
      if ( logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_265.Out == true )
      {
         Relay_EmptyList_438();
      }
   }

   void Relay_In_271()
   {
      logic_uScriptAct_SetPersistentDataBool_keyName_271 = local_270_System_String;
      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_271.In( logic_uScriptAct_SetPersistentDataBool_keyName_271, logic_uScriptAct_SetPersistentDataBool_collection_271, logic_uScriptAct_SetPersistentDataBool_type_271, logic_uScriptAct_SetPersistentDataBool_valueData_271 );
      if ( logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_271.Out == true )
      {
         Relay_EmptyList_518();
      }
   }

   // At start each loaded slot reads its texts after a short delay; a slot not yet shown is marked to show.
   void Relay_In_258()
   {
      logic_uScriptCon_CompareBool_Bool_258 = local_M1DisplayGo_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_258.In( logic_uScriptCon_CompareBool_Bool_258 );
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_258.True == true )
      {
         Relay_In_144();
      }
      // A false flag is set to true before the delay, so the delay runs in both cases and the flag
      // ends up true.
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_258.False == true )
      {
         Relay_True_259();
      }
   }

   /// <summary>
   /// SetBool's True writes true into its output, which is copied to the slot 1 flag before delay
   /// 144 starts.
   /// </summary>
   void Relay_True_259()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_259.True( out logic_uScriptAct_SetBool_Target_259 );
      local_M1DisplayGo_System_Boolean = logic_uScriptAct_SetBool_Target_259;
      if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_259.Out == true )
      {
         Relay_In_144();
      }
   }

   /// <summary>
   /// Slots 2 and 3 follow the same pattern, with their own flags and delays 145 and 146.
   /// </summary>
   void Relay_In_274()
   {
      logic_uScriptCon_CompareBool_Bool_274 = local_M2DisplayGo_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_274.In( logic_uScriptCon_CompareBool_Bool_274 );
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_274.True == true )
      {
         Relay_In_145();
      }
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_274.False == true )
      {
         Relay_True_262();
      }
   }

   void Relay_True_262()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_262.True( out logic_uScriptAct_SetBool_Target_262 );
      local_M2DisplayGo_System_Boolean = logic_uScriptAct_SetBool_Target_262;
      if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_262.Out == true )
      {
         Relay_In_145();
      }
   }

   void Relay_In_276()
   {
      logic_uScriptCon_CompareBool_Bool_276 = local_M3DisplayGo_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_276.In( logic_uScriptCon_CompareBool_Bool_276 );
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_276.True == true )
      {
         Relay_In_146();
      }
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_276.False == true )
      {
         Relay_True_264();
      }
   }

   void Relay_True_264()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_264.True( out logic_uScriptAct_SetBool_Target_264 );
      local_M3DisplayGo_System_Boolean = logic_uScriptAct_SetBool_Target_264;
      if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_264.Out == true )
      {
         Relay_In_146();
      }
   }

   // Slot 1's refresh waits a second, then is sent once the summary and the missions panel are closed.
   void Relay_In_296()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_296.In( logic_uScriptAct_Delay_Duration_296, out logic_uScriptAct_Delay_TimeRemaining_296, logic_uScriptAct_Delay_SingleFrame_296 );
      logic_uScriptAct_Delay_DrivenDelay_296 = true;
      if ( logic_uScriptAct_Delay_uScriptAct_Delay_296.AfterDelay == true )
      {
         Relay_In_295();
      }
   }

   /// <summary>
   /// Polled by Update. When the second ends, the summary window check in Relay_In_295 runs.
   /// </summary>
   void Relay_DrivenDelay_296()
   {
      logic_uScriptAct_Delay_DrivenDelay_296 = logic_uScriptAct_Delay_uScriptAct_Delay_296.DrivenDelay( out logic_uScriptAct_Delay_TimeRemaining_296 );
      if ( logic_uScriptAct_Delay_DrivenDelay_296 )
      {
         if ( logic_uScriptAct_Delay_uScriptAct_Delay_296.AfterDelay == true )
         {
            Relay_In_295();
         }
      }
   }

   /// <summary>
   /// Goes on only while GameSummaryWindow is inactive. If the window is open when the delay ends,
   /// this chain stops and does not wait for it to close.
   /// </summary>
   void Relay_In_295()
   {
      if ( GameSummaryWindow_previous != GameSummaryWindow || m_RegisteredForEvents == false )
      {
         GameSummaryWindow_previous = GameSummaryWindow;
      }
      logic_uScriptAct_IsActive_Target_295 = GameSummaryWindow;
      logic_uScriptAct_IsActive_uScriptAct_IsActive_295.In( logic_uScriptAct_IsActive_Target_295 );
      if ( logic_uScriptAct_IsActive_uScriptAct_IsActive_295.Inactive == true )
      {
         Relay_In_293();
      }
   }

   /// <summary>
   /// Second gate: the missions panel must be inactive too before the event is sent.
   /// </summary>
   void Relay_In_293()
   {
      if ( MissionsPanel_previous != MissionsPanel || m_RegisteredForEvents == false )
      {
         MissionsPanel_previous = MissionsPanel;
      }
      logic_uScriptAct_IsActive_Target_293 = MissionsPanel;
      logic_uScriptAct_IsActive_uScriptAct_IsActive_293.In( logic_uScriptAct_IsActive_Target_293 );
      if ( logic_uScriptAct_IsActive_uScriptAct_IsActive_293.Inactive == true )
      {
         Relay_SendCustomEvent_297();
      }
   }

   /// <summary>
   /// Sends the event named by local_298_System_String, using parentGameObject as sender when none
   /// is set. It then writes Objective_IsSpecial through node 375.
   /// </summary>
   void Relay_SendCustomEvent_297()
   {
      logic_uScriptAct_SendCustomEvent_EventName_297 = local_298_System_String;
      if ( logic_uScriptAct_SendCustomEvent_EventSender_297 == null ) logic_uScriptAct_SendCustomEvent_EventSender_297 = parentGameObject;
      logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_297.SendCustomEvent( logic_uScriptAct_SendCustomEvent_EventName_297, logic_uScriptAct_SendCustomEvent_sendGroup_297, logic_uScriptAct_SendCustomEvent_EventSender_297 );
      if ( logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_297.Out == true )
      {
         Relay_In_375();
      }
   }

   // Mission 1 completed: mission category 1, its number and the distance multiplier, logged as mission_complete.
   void Relay_AddToList_389()
   {
      {
         // The new key is wrapped in a one-element array as the node's target.
         System.Collections.Generic.List<string> TempList = new System.Collections.Generic.List<string>();
         TempList.Add( local_391_System_String );
         logic_uScriptAct_ModifyListString_Target_389 = TempList.ToArray();
      }
      {
         // The current key array is copied into the node's list, and the returned list then
         // replaces local_ParamKey_System_StringArray.
         System.Collections.Generic.List<string> TempList = new System.Collections.Generic.List<string>();
         TempList.AddRange( local_ParamKey_System_StringArray );
         logic_uScriptAct_ModifyListString_StringList_389 = TempList.ToArray();
      }
      logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_389.AddToList( logic_uScriptAct_ModifyListString_Target_389, ref logic_uScriptAct_ModifyListString_StringList_389, out logic_uScriptAct_ModifyListString_ListCount_389 );
      local_ParamKey_System_StringArray = logic_uScriptAct_ModifyListString_StringList_389;
      if ( logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_389.Out == true )
      {
         // Each key append here is followed by a value append, so the key and value arrays grow in
         // step.
         Relay_AddToList_387();
      }
   }

   /// <summary>
   /// Reads the collection G integer named by local_394_System_String, 0 when absent, into the
   /// shared multiplier, then appends a key and that value.
   /// </summary>
   void Relay_In_393()
   {
      logic_uScriptAct_GetPersistentDataInt_keyName_393 = local_394_System_String;
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_393.In( logic_uScriptAct_GetPersistentDataInt_keyName_393, logic_uScriptAct_GetPersistentDataInt_collection_393, logic_uScriptAct_GetPersistentDataInt_type_393, logic_uScriptAct_GetPersistentDataInt_defaultValue_393, out logic_uScriptAct_GetPersistentDataInt_valueData_393 );
      local_DistMulti_System_Int32 = logic_uScriptAct_GetPersistentDataInt_valueData_393;
      if ( logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_393.Out == true )
      {
         Relay_AddToList_400();
      }
   }

   void Relay_AddToList_400()
   {
      {
         System.Collections.Generic.List<string> TempList = new System.Collections.Generic.List<string>();
         TempList.Add( local_397_System_String );
         logic_uScriptAct_ModifyListString_Target_400 = TempList.ToArray();
      }
      {
         System.Collections.Generic.List<string> TempList = new System.Collections.Generic.List<string>();
         TempList.AddRange( local_ParamKey_System_StringArray );
         logic_uScriptAct_ModifyListString_StringList_400 = TempList.ToArray();
      }
      logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_400.AddToList( logic_uScriptAct_ModifyListString_Target_400, ref logic_uScriptAct_ModifyListString_StringList_400, out logic_uScriptAct_ModifyListString_ListCount_400 );
      local_ParamKey_System_StringArray = logic_uScriptAct_ModifyListString_StringList_400;
      if ( logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_400.Out == true )
      {
         Relay_AddToList_398();
      }
   }

   /// <summary>
   /// Appends the multiplier just read, pairing it with the key that Relay_AddToList_400 added.
   /// </summary>
   void Relay_AddToList_398()
   {
      {
         System.Collections.Generic.List<int> TempList = new System.Collections.Generic.List<int>();
         TempList.Add( local_DistMulti_System_Int32 );
         logic_uScriptAct_ModifyListInt_Target_398 = TempList.ToArray();
      }
      {
         System.Collections.Generic.List<int> TempList = new System.Collections.Generic.List<int>();
         TempList.AddRange( local_ParamVal_System_Int32Array );
         logic_uScriptAct_ModifyListInt_IntList_398 = TempList.ToArray();
      }
      logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_398.AddToList( logic_uScriptAct_ModifyListInt_Target_398, ref logic_uScriptAct_ModifyListInt_IntList_398, out logic_uScriptAct_ModifyListInt_ListCount_398 );
      local_ParamVal_System_Int32Array = logic_uScriptAct_ModifyListInt_IntList_398;
      if ( logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_398.Out == true )
      {
         Relay_In_402();
      }
   }

   /// <summary>
   /// Sends the log event named by local_403_System_String with copies of both arrays. On Out, slot
   /// 1 is reset, destroyed and replaced through Relay_In_9.
   /// </summary>
   void Relay_In_402()
   {
      logic_uScriptAct_FL_LogEvent_eventName_402 = local_403_System_String;
      {
         System.Collections.Generic.List<string> TempList = new System.Collections.Generic.List<string>();
         TempList.AddRange( local_ParamKey_System_StringArray );
         logic_uScriptAct_FL_LogEvent_eventParamKeys_402 = TempList.ToArray();
      }
      {
         System.Collections.Generic.List<object> TempList = new System.Collections.Generic.List<object>();
         // Each int is boxed into the object list the log node takes. An empty value array gives
         // an empty parameter array.
         foreach ( int current_value in local_ParamVal_System_Int32Array )
         {
            TempList.Add( current_value );
         }
         logic_uScriptAct_FL_LogEvent_eventParamValues_402 = TempList.ToArray();
      }
      logic_uScriptAct_FL_LogEvent_uScriptAct_FL_LogEvent_402.In( logic_uScriptAct_FL_LogEvent_eventName_402, logic_uScriptAct_FL_LogEvent_eventParamKeys_402, logic_uScriptAct_FL_LogEvent_eventParamValues_402, logic_uScriptAct_FL_LogEvent_isTimed_402 );
      if ( logic_uScriptAct_FL_LogEvent_uScriptAct_FL_LogEvent_402.Out == true )
      {
         Relay_In_9();
      }
   }

   // Mission 1 skipped: the same parameters, logged as mission_skipped.
   void Relay_EmptyList_406()
   {
      {
         System.Collections.Generic.List<string> TempList = new System.Collections.Generic.List<string>();
         TempList.AddRange( local_ParamKey_System_StringArray );
         logic_uScriptAct_ModifyListString_StringList_406 = TempList.ToArray();
      }
      // Clears the key array so no pairs from an earlier log carry over; the value array is
      // cleared next.
      logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_406.EmptyList( logic_uScriptAct_ModifyListString_Target_406, ref logic_uScriptAct_ModifyListString_StringList_406, out logic_uScriptAct_ModifyListString_ListCount_406 );
      local_ParamKey_System_StringArray = logic_uScriptAct_ModifyListString_StringList_406;
      if ( logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_406.Out == true )
      {
         Relay_EmptyList_413();
      }
   }

   /// <summary>
   /// Clears the value array to match, so both arrays start empty before the pairs are added.
   /// </summary>
   void Relay_EmptyList_413()
   {
      {
         System.Collections.Generic.List<int> TempList = new System.Collections.Generic.List<int>();
         TempList.AddRange( local_ParamVal_System_Int32Array );
         logic_uScriptAct_ModifyListInt_IntList_413 = TempList.ToArray();
      }
      logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_413.EmptyList( logic_uScriptAct_ModifyListInt_Target_413, ref logic_uScriptAct_ModifyListInt_IntList_413, out logic_uScriptAct_ModifyListInt_ListCount_413 );
      local_ParamVal_System_Int32Array = logic_uScriptAct_ModifyListInt_IntList_413;
      if ( logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_413.Out == true )
      {
         Relay_AddToList_408();
      }
   }

   /// <summary>
   /// From here three pairs are added: key local_411 with value local_428, key local_422 with slot
   /// 1's index, and key local_420 with the multiplier reread in Relay_In_433. With an index of 4
   /// and a stored multiplier of 2, the values would be local_428, 4 and 2.
   /// </summary>
   void Relay_AddToList_408()
   {
      {
         System.Collections.Generic.List<string> TempList = new System.Collections.Generic.List<string>();
         TempList.Add( local_411_System_String );
         logic_uScriptAct_ModifyListString_Target_408 = TempList.ToArray();
      }
      {
         System.Collections.Generic.List<string> TempList = new System.Collections.Generic.List<string>();
         TempList.AddRange( local_ParamKey_System_StringArray );
         logic_uScriptAct_ModifyListString_StringList_408 = TempList.ToArray();
      }
      logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_408.AddToList( logic_uScriptAct_ModifyListString_Target_408, ref logic_uScriptAct_ModifyListString_StringList_408, out logic_uScriptAct_ModifyListString_ListCount_408 );
      local_ParamKey_System_StringArray = logic_uScriptAct_ModifyListString_StringList_408;
      if ( logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_408.Out == true )
      {
         Relay_AddToList_426();
      }
   }

   /// <summary>
   /// Appends local_428_System_Int32 as the value for the key just added.
   /// </summary>
   void Relay_AddToList_426()
   {
      {
         System.Collections.Generic.List<int> TempList = new System.Collections.Generic.List<int>();
         TempList.Add( local_428_System_Int32 );
         logic_uScriptAct_ModifyListInt_Target_426 = TempList.ToArray();
      }
      {
         System.Collections.Generic.List<int> TempList = new System.Collections.Generic.List<int>();
         TempList.AddRange( local_ParamVal_System_Int32Array );
         logic_uScriptAct_ModifyListInt_IntList_426 = TempList.ToArray();
      }
      logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_426.AddToList( logic_uScriptAct_ModifyListInt_Target_426, ref logic_uScriptAct_ModifyListInt_IntList_426, out logic_uScriptAct_ModifyListInt_ListCount_426 );
      local_ParamVal_System_Int32Array = logic_uScriptAct_ModifyListInt_IntList_426;
      if ( logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_426.Out == true )
      {
         Relay_AddToList_430();
      }
   }

   /// <summary>
   /// Adds key local_422_System_String; its value, slot 1's index, follows in Relay_AddToList_423.
   /// </summary>
   void Relay_AddToList_430()
   {
      {
         System.Collections.Generic.List<string> TempList = new System.Collections.Generic.List<string>();
         TempList.Add( local_422_System_String );
         logic_uScriptAct_ModifyListString_Target_430 = TempList.ToArray();
      }
      {
         System.Collections.Generic.List<string> TempList = new System.Collections.Generic.List<string>();
         TempList.AddRange( local_ParamKey_System_StringArray );
         logic_uScriptAct_ModifyListString_StringList_430 = TempList.ToArray();
      }
      logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_430.AddToList( logic_uScriptAct_ModifyListString_Target_430, ref logic_uScriptAct_ModifyListString_StringList_430, out logic_uScriptAct_ModifyListString_ListCount_430 );
      local_ParamKey_System_StringArray = logic_uScriptAct_ModifyListString_StringList_430;
      if ( logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_430.Out == true )
      {
         Relay_AddToList_423();
      }
   }

   /// <summary>
   /// Pairs slot 1's index with key local_422, then rereads the multiplier.
   /// </summary>
   void Relay_AddToList_423()
   {
      {
         System.Collections.Generic.List<int> TempList = new System.Collections.Generic.List<int>();
         TempList.Add( local_M1Index_System_Int32 );
         logic_uScriptAct_ModifyListInt_Target_423 = TempList.ToArray();
      }
      {
         System.Collections.Generic.List<int> TempList = new System.Collections.Generic.List<int>();
         TempList.AddRange( local_ParamVal_System_Int32Array );
         logic_uScriptAct_ModifyListInt_IntList_423 = TempList.ToArray();
      }
      logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_423.AddToList( logic_uScriptAct_ModifyListInt_Target_423, ref logic_uScriptAct_ModifyListInt_IntList_423, out logic_uScriptAct_ModifyListInt_ListCount_423 );
      local_ParamVal_System_Int32Array = logic_uScriptAct_ModifyListInt_IntList_423;
      if ( logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_423.Out == true )
      {
         Relay_In_433();
      }
   }

   /// <summary>
   /// Reloads the multiplier from the collection G key in local_417_System_String, 0 when absent,
   /// instead of reusing the value from Relay_In_393.
   /// </summary>
   void Relay_In_433()
   {
      logic_uScriptAct_GetPersistentDataInt_keyName_433 = local_417_System_String;
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_433.In( logic_uScriptAct_GetPersistentDataInt_keyName_433, logic_uScriptAct_GetPersistentDataInt_collection_433, logic_uScriptAct_GetPersistentDataInt_type_433, logic_uScriptAct_GetPersistentDataInt_defaultValue_433, out logic_uScriptAct_GetPersistentDataInt_valueData_433 );
      local_DistMulti_System_Int32 = logic_uScriptAct_GetPersistentDataInt_valueData_433;
      if ( logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_433.Out == true )
      {
         Relay_AddToList_431();
      }
   }

   /// <summary>
   /// Adds key local_420_System_String, whose value is the multiplier just read.
   /// </summary>
   void Relay_AddToList_431()
   {
      {
         System.Collections.Generic.List<string> TempList = new System.Collections.Generic.List<string>();
         TempList.Add( local_420_System_String );
         logic_uScriptAct_ModifyListString_Target_431 = TempList.ToArray();
      }
      {
         System.Collections.Generic.List<string> TempList = new System.Collections.Generic.List<string>();
         TempList.AddRange( local_ParamKey_System_StringArray );
         logic_uScriptAct_ModifyListString_StringList_431 = TempList.ToArray();
      }
      logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_431.AddToList( logic_uScriptAct_ModifyListString_Target_431, ref logic_uScriptAct_ModifyListString_StringList_431, out logic_uScriptAct_ModifyListString_ListCount_431 );
      local_ParamKey_System_StringArray = logic_uScriptAct_ModifyListString_StringList_431;
      if ( logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_431.Out == true )
      {
         Relay_AddToList_432();
      }
   }

   /// <summary>
   /// Appends the multiplier as the third value, so both arrays now hold three entries.
   /// </summary>
   void Relay_AddToList_432()
   {
      {
         System.Collections.Generic.List<int> TempList = new System.Collections.Generic.List<int>();
         TempList.Add( local_DistMulti_System_Int32 );
         logic_uScriptAct_ModifyListInt_Target_432 = TempList.ToArray();
      }
      {
         System.Collections.Generic.List<int> TempList = new System.Collections.Generic.List<int>();
         TempList.AddRange( local_ParamVal_System_Int32Array );
         logic_uScriptAct_ModifyListInt_IntList_432 = TempList.ToArray();
      }
      logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_432.AddToList( logic_uScriptAct_ModifyListInt_Target_432, ref logic_uScriptAct_ModifyListInt_IntList_432, out logic_uScriptAct_ModifyListInt_ListCount_432 );
      local_ParamVal_System_Int32Array = logic_uScriptAct_ModifyListInt_IntList_432;
      if ( logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_432.Out == true )
      {
         Relay_In_407();
      }
   }

   /// <summary>
   /// Logs under local_427_System_String and, like Relay_In_402, ends in Relay_In_9.
   /// </summary>
   void Relay_In_407()
   {
      logic_uScriptAct_FL_LogEvent_eventName_407 = local_427_System_String;
      {
         System.Collections.Generic.List<string> TempList = new System.Collections.Generic.List<string>();
         TempList.AddRange( local_ParamKey_System_StringArray );
         logic_uScriptAct_FL_LogEvent_eventParamKeys_407 = TempList.ToArray();
      }
      {
         System.Collections.Generic.List<object> TempList = new System.Collections.Generic.List<object>();
         foreach ( int current_value in local_ParamVal_System_Int32Array )
         {
            TempList.Add( current_value );
         }
         logic_uScriptAct_FL_LogEvent_eventParamValues_407 = TempList.ToArray();
      }
      logic_uScriptAct_FL_LogEvent_uScriptAct_FL_LogEvent_407.In( logic_uScriptAct_FL_LogEvent_eventName_407, logic_uScriptAct_FL_LogEvent_eventParamKeys_407, logic_uScriptAct_FL_LogEvent_eventParamValues_407, logic_uScriptAct_FL_LogEvent_isTimed_407 );
      if ( logic_uScriptAct_FL_LogEvent_uScriptAct_FL_LogEvent_407.Out == true )
      {
         Relay_In_9();
      }
   }

   // Mission 2 completed.
   void Relay_EmptyList_438()
   {
      {
         System.Collections.Generic.List<string> TempList = new System.Collections.Generic.List<string>();
         TempList.AddRange( local_ParamKey_System_StringArray );
         logic_uScriptAct_ModifyListString_StringList_438 = TempList.ToArray();
      }
      // Empties the keys here and the values in Relay_EmptyList_451 before this chain adds its
      // pairs.
      logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_438.EmptyList( logic_uScriptAct_ModifyListString_Target_438, ref logic_uScriptAct_ModifyListString_StringList_438, out logic_uScriptAct_ModifyListString_ListCount_438 );
      local_ParamKey_System_StringArray = logic_uScriptAct_ModifyListString_StringList_438;
      if ( logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_438.Out == true )
      {
         Relay_EmptyList_451();
      }
   }

   void Relay_EmptyList_451()
   {
      {
         System.Collections.Generic.List<int> TempList = new System.Collections.Generic.List<int>();
         TempList.AddRange( local_ParamVal_System_Int32Array );
         logic_uScriptAct_ModifyListInt_IntList_451 = TempList.ToArray();
      }
      logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_451.EmptyList( logic_uScriptAct_ModifyListInt_Target_451, ref logic_uScriptAct_ModifyListInt_IntList_451, out logic_uScriptAct_ModifyListInt_ListCount_451 );
      local_ParamVal_System_Int32Array = logic_uScriptAct_ModifyListInt_IntList_451;
      if ( logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_451.Out == true )
      {
         Relay_AddToList_440();
      }
   }

   /// <summary>
   /// Pairs added: key local_448 with value local_469, key local_449 with slot 2's index, and key
   /// local_464 with the multiplier read from local_461.
   /// </summary>
   void Relay_AddToList_440()
   {
      {
         System.Collections.Generic.List<string> TempList = new System.Collections.Generic.List<string>();
         TempList.Add( local_448_System_String );
         logic_uScriptAct_ModifyListString_Target_440 = TempList.ToArray();
      }
      {
         System.Collections.Generic.List<string> TempList = new System.Collections.Generic.List<string>();
         TempList.AddRange( local_ParamKey_System_StringArray );
         logic_uScriptAct_ModifyListString_StringList_440 = TempList.ToArray();
      }
      logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_440.AddToList( logic_uScriptAct_ModifyListString_Target_440, ref logic_uScriptAct_ModifyListString_StringList_440, out logic_uScriptAct_ModifyListString_ListCount_440 );
      local_ParamKey_System_StringArray = logic_uScriptAct_ModifyListString_StringList_440;
      if ( logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_440.Out == true )
      {
         Relay_AddToList_452();
      }
   }

   /// <summary>
   /// Appends local_469_System_Int32 as the value for key local_448.
   /// </summary>
   void Relay_AddToList_452()
   {
      {
         System.Collections.Generic.List<int> TempList = new System.Collections.Generic.List<int>();
         TempList.Add( local_469_System_Int32 );
         logic_uScriptAct_ModifyListInt_Target_452 = TempList.ToArray();
      }
      {
         System.Collections.Generic.List<int> TempList = new System.Collections.Generic.List<int>();
         TempList.AddRange( local_ParamVal_System_Int32Array );
         logic_uScriptAct_ModifyListInt_IntList_452 = TempList.ToArray();
      }
      logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_452.AddToList( logic_uScriptAct_ModifyListInt_Target_452, ref logic_uScriptAct_ModifyListInt_IntList_452, out logic_uScriptAct_ModifyListInt_ListCount_452 );
      local_ParamVal_System_Int32Array = logic_uScriptAct_ModifyListInt_IntList_452;
      if ( logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_452.Out == true )
      {
         Relay_AddToList_446();
      }
   }

   /// <summary>
   /// Adds key local_449_System_String, paired next with slot 2's index.
   /// </summary>
   void Relay_AddToList_446()
   {
      {
         System.Collections.Generic.List<string> TempList = new System.Collections.Generic.List<string>();
         TempList.Add( local_449_System_String );
         logic_uScriptAct_ModifyListString_Target_446 = TempList.ToArray();
      }
      {
         System.Collections.Generic.List<string> TempList = new System.Collections.Generic.List<string>();
         TempList.AddRange( local_ParamKey_System_StringArray );
         logic_uScriptAct_ModifyListString_StringList_446 = TempList.ToArray();
      }
      logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_446.AddToList( logic_uScriptAct_ModifyListString_Target_446, ref logic_uScriptAct_ModifyListString_StringList_446, out logic_uScriptAct_ModifyListString_ListCount_446 );
      local_ParamKey_System_StringArray = logic_uScriptAct_ModifyListString_StringList_446;
      if ( logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_446.Out == true )
      {
         Relay_AddToList_467();
      }
   }

   /// <summary>
   /// Appends slot 2's index, then the multiplier is reloaded in Relay_In_488.
   /// </summary>
   void Relay_AddToList_467()
   {
      {
         System.Collections.Generic.List<int> TempList = new System.Collections.Generic.List<int>();
         TempList.Add( local_M2Index_System_Int32 );
         logic_uScriptAct_ModifyListInt_Target_467 = TempList.ToArray();
      }
      {
         System.Collections.Generic.List<int> TempList = new System.Collections.Generic.List<int>();
         TempList.AddRange( local_ParamVal_System_Int32Array );
         logic_uScriptAct_ModifyListInt_IntList_467 = TempList.ToArray();
      }
      logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_467.AddToList( logic_uScriptAct_ModifyListInt_Target_467, ref logic_uScriptAct_ModifyListInt_IntList_467, out logic_uScriptAct_ModifyListInt_ListCount_467 );
      local_ParamVal_System_Int32Array = logic_uScriptAct_ModifyListInt_IntList_467;
      if ( logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_467.Out == true )
      {
         Relay_In_488();
      }
   }

   /// <summary>
   /// Reloads the multiplier from the collection G key in local_461_System_String, 0 when absent.
   /// </summary>
   void Relay_In_488()
   {
      logic_uScriptAct_GetPersistentDataInt_keyName_488 = local_461_System_String;
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_488.In( logic_uScriptAct_GetPersistentDataInt_keyName_488, logic_uScriptAct_GetPersistentDataInt_collection_488, logic_uScriptAct_GetPersistentDataInt_type_488, logic_uScriptAct_GetPersistentDataInt_defaultValue_488, out logic_uScriptAct_GetPersistentDataInt_valueData_488 );
      local_DistMulti_System_Int32 = logic_uScriptAct_GetPersistentDataInt_valueData_488;
      if ( logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_488.Out == true )
      {
         Relay_AddToList_454();
      }
   }

   void Relay_AddToList_454()
   {
      {
         System.Collections.Generic.List<string> TempList = new System.Collections.Generic.List<string>();
         TempList.Add( local_464_System_String );
         logic_uScriptAct_ModifyListString_Target_454 = TempList.ToArray();
      }
      {
         System.Collections.Generic.List<string> TempList = new System.Collections.Generic.List<string>();
         TempList.AddRange( local_ParamKey_System_StringArray );
         logic_uScriptAct_ModifyListString_StringList_454 = TempList.ToArray();
      }
      logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_454.AddToList( logic_uScriptAct_ModifyListString_Target_454, ref logic_uScriptAct_ModifyListString_StringList_454, out logic_uScriptAct_ModifyListString_ListCount_454 );
      local_ParamKey_System_StringArray = logic_uScriptAct_ModifyListString_StringList_454;
      if ( logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_454.Out == true )
      {
         Relay_AddToList_471();
      }
   }

   /// <summary>
   /// Appends the multiplier as the last value before node 439 logs.
   /// </summary>
   void Relay_AddToList_471()
   {
      {
         System.Collections.Generic.List<int> TempList = new System.Collections.Generic.List<int>();
         TempList.Add( local_DistMulti_System_Int32 );
         logic_uScriptAct_ModifyListInt_Target_471 = TempList.ToArray();
      }
      {
         System.Collections.Generic.List<int> TempList = new System.Collections.Generic.List<int>();
         TempList.AddRange( local_ParamVal_System_Int32Array );
         logic_uScriptAct_ModifyListInt_IntList_471 = TempList.ToArray();
      }
      logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_471.AddToList( logic_uScriptAct_ModifyListInt_Target_471, ref logic_uScriptAct_ModifyListInt_IntList_471, out logic_uScriptAct_ModifyListInt_ListCount_471 );
      local_ParamVal_System_Int32Array = logic_uScriptAct_ModifyListInt_IntList_471;
      if ( logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_471.Out == true )
      {
         Relay_In_439();
      }
   }

   /// <summary>
   /// Logs under local_476_System_String, then goes to Relay_In_179 instead of Relay_In_9.
   /// </summary>
   void Relay_In_439()
   {
      logic_uScriptAct_FL_LogEvent_eventName_439 = local_476_System_String;
      {
         System.Collections.Generic.List<string> TempList = new System.Collections.Generic.List<string>();
         TempList.AddRange( local_ParamKey_System_StringArray );
         logic_uScriptAct_FL_LogEvent_eventParamKeys_439 = TempList.ToArray();
      }
      {
         System.Collections.Generic.List<object> TempList = new System.Collections.Generic.List<object>();
         foreach ( int current_value in local_ParamVal_System_Int32Array )
         {
            TempList.Add( current_value );
         }
         logic_uScriptAct_FL_LogEvent_eventParamValues_439 = TempList.ToArray();
      }
      logic_uScriptAct_FL_LogEvent_uScriptAct_FL_LogEvent_439.In( logic_uScriptAct_FL_LogEvent_eventName_439, logic_uScriptAct_FL_LogEvent_eventParamKeys_439, logic_uScriptAct_FL_LogEvent_eventParamValues_439, logic_uScriptAct_FL_LogEvent_isTimed_439 );
      if ( logic_uScriptAct_FL_LogEvent_uScriptAct_FL_LogEvent_439.Out == true )
      {
         Relay_In_179();
      }
   }

   // Mission 2 skipped.
   void Relay_EmptyList_478()
   {
      {
         System.Collections.Generic.List<string> TempList = new System.Collections.Generic.List<string>();
         TempList.AddRange( local_ParamKey_System_StringArray );
         logic_uScriptAct_ModifyListString_StringList_478 = TempList.ToArray();
      }
      // Same shape as the other chains: keys local_468, local_466 and local_472 with values
      // local_477, slot 2's index and the multiplier read from local_481.
      logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_478.EmptyList( logic_uScriptAct_ModifyListString_Target_478, ref logic_uScriptAct_ModifyListString_StringList_478, out logic_uScriptAct_ModifyListString_ListCount_478 );
      local_ParamKey_System_StringArray = logic_uScriptAct_ModifyListString_StringList_478;
      if ( logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_478.Out == true )
      {
         Relay_EmptyList_475();
      }
   }

   /// <summary>
   /// Clears the value array after the keys, so both arrays start empty.
   /// </summary>
   void Relay_EmptyList_475()
   {
      {
         System.Collections.Generic.List<int> TempList = new System.Collections.Generic.List<int>();
         TempList.AddRange( local_ParamVal_System_Int32Array );
         logic_uScriptAct_ModifyListInt_IntList_475 = TempList.ToArray();
      }
      logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_475.EmptyList( logic_uScriptAct_ModifyListInt_Target_475, ref logic_uScriptAct_ModifyListInt_IntList_475, out logic_uScriptAct_ModifyListInt_ListCount_475 );
      local_ParamVal_System_Int32Array = logic_uScriptAct_ModifyListInt_IntList_475;
      if ( logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_475.Out == true )
      {
         Relay_AddToList_480();
      }
   }

   void Relay_AddToList_480()
   {
      {
         System.Collections.Generic.List<string> TempList = new System.Collections.Generic.List<string>();
         TempList.Add( local_468_System_String );
         logic_uScriptAct_ModifyListString_Target_480 = TempList.ToArray();
      }
      {
         System.Collections.Generic.List<string> TempList = new System.Collections.Generic.List<string>();
         TempList.AddRange( local_ParamKey_System_StringArray );
         logic_uScriptAct_ModifyListString_StringList_480 = TempList.ToArray();
      }
      logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_480.AddToList( logic_uScriptAct_ModifyListString_Target_480, ref logic_uScriptAct_ModifyListString_StringList_480, out logic_uScriptAct_ModifyListString_ListCount_480 );
      local_ParamKey_System_StringArray = logic_uScriptAct_ModifyListString_StringList_480;
      if ( logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_480.Out == true )
      {
         Relay_AddToList_485();
      }
   }

   /// <summary>
   /// Appends local_477_System_Int32 as the value for key local_468.
   /// </summary>
   void Relay_AddToList_485()
   {
      {
         System.Collections.Generic.List<int> TempList = new System.Collections.Generic.List<int>();
         TempList.Add( local_477_System_Int32 );
         logic_uScriptAct_ModifyListInt_Target_485 = TempList.ToArray();
      }
      {
         System.Collections.Generic.List<int> TempList = new System.Collections.Generic.List<int>();
         TempList.AddRange( local_ParamVal_System_Int32Array );
         logic_uScriptAct_ModifyListInt_IntList_485 = TempList.ToArray();
      }
      logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_485.AddToList( logic_uScriptAct_ModifyListInt_Target_485, ref logic_uScriptAct_ModifyListInt_IntList_485, out logic_uScriptAct_ModifyListInt_ListCount_485 );
      local_ParamVal_System_Int32Array = logic_uScriptAct_ModifyListInt_IntList_485;
      if ( logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_485.Out == true )
      {
         Relay_AddToList_483();
      }
   }

   void Relay_AddToList_483()
   {
      {
         System.Collections.Generic.List<string> TempList = new System.Collections.Generic.List<string>();
         TempList.Add( local_466_System_String );
         logic_uScriptAct_ModifyListString_Target_483 = TempList.ToArray();
      }
      {
         System.Collections.Generic.List<string> TempList = new System.Collections.Generic.List<string>();
         TempList.AddRange( local_ParamKey_System_StringArray );
         logic_uScriptAct_ModifyListString_StringList_483 = TempList.ToArray();
      }
      logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_483.AddToList( logic_uScriptAct_ModifyListString_Target_483, ref logic_uScriptAct_ModifyListString_StringList_483, out logic_uScriptAct_ModifyListString_ListCount_483 );
      local_ParamKey_System_StringArray = logic_uScriptAct_ModifyListString_StringList_483;
      if ( logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_483.Out == true )
      {
         Relay_AddToList_490();
      }
   }

   /// <summary>
   /// Appends slot 2's index as a value, paired with key local_466.
   /// </summary>
   void Relay_AddToList_490()
   {
      {
         System.Collections.Generic.List<int> TempList = new System.Collections.Generic.List<int>();
         TempList.Add( local_M2Index_System_Int32 );
         logic_uScriptAct_ModifyListInt_Target_490 = TempList.ToArray();
      }
      {
         System.Collections.Generic.List<int> TempList = new System.Collections.Generic.List<int>();
         TempList.AddRange( local_ParamVal_System_Int32Array );
         logic_uScriptAct_ModifyListInt_IntList_490 = TempList.ToArray();
      }
      logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_490.AddToList( logic_uScriptAct_ModifyListInt_Target_490, ref logic_uScriptAct_ModifyListInt_IntList_490, out logic_uScriptAct_ModifyListInt_ListCount_490 );
      local_ParamVal_System_Int32Array = logic_uScriptAct_ModifyListInt_IntList_490;
      if ( logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_490.Out == true )
      {
         Relay_In_492();
      }
   }

   /// <summary>
   /// Reloads the multiplier from the key in local_481_System_String, 0 when absent.
   /// </summary>
   void Relay_In_492()
   {
      logic_uScriptAct_GetPersistentDataInt_keyName_492 = local_481_System_String;
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_492.In( logic_uScriptAct_GetPersistentDataInt_keyName_492, logic_uScriptAct_GetPersistentDataInt_collection_492, logic_uScriptAct_GetPersistentDataInt_type_492, logic_uScriptAct_GetPersistentDataInt_defaultValue_492, out logic_uScriptAct_GetPersistentDataInt_valueData_492 );
      local_DistMulti_System_Int32 = logic_uScriptAct_GetPersistentDataInt_valueData_492;
      if ( logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_492.Out == true )
      {
         Relay_AddToList_459();
      }
   }

   void Relay_AddToList_459()
   {
      {
         System.Collections.Generic.List<string> TempList = new System.Collections.Generic.List<string>();
         TempList.Add( local_472_System_String );
         logic_uScriptAct_ModifyListString_Target_459 = TempList.ToArray();
      }
      {
         System.Collections.Generic.List<string> TempList = new System.Collections.Generic.List<string>();
         TempList.AddRange( local_ParamKey_System_StringArray );
         logic_uScriptAct_ModifyListString_StringList_459 = TempList.ToArray();
      }
      logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_459.AddToList( logic_uScriptAct_ModifyListString_Target_459, ref logic_uScriptAct_ModifyListString_StringList_459, out logic_uScriptAct_ModifyListString_ListCount_459 );
      local_ParamKey_System_StringArray = logic_uScriptAct_ModifyListString_StringList_459;
      if ( logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_459.Out == true )
      {
         Relay_AddToList_491();
      }
   }

   /// <summary>
   /// Appends the multiplier as the last value before node 458 logs.
   /// </summary>
   void Relay_AddToList_491()
   {
      {
         System.Collections.Generic.List<int> TempList = new System.Collections.Generic.List<int>();
         TempList.Add( local_DistMulti_System_Int32 );
         logic_uScriptAct_ModifyListInt_Target_491 = TempList.ToArray();
      }
      {
         System.Collections.Generic.List<int> TempList = new System.Collections.Generic.List<int>();
         TempList.AddRange( local_ParamVal_System_Int32Array );
         logic_uScriptAct_ModifyListInt_IntList_491 = TempList.ToArray();
      }
      logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_491.AddToList( logic_uScriptAct_ModifyListInt_Target_491, ref logic_uScriptAct_ModifyListInt_IntList_491, out logic_uScriptAct_ModifyListInt_ListCount_491 );
      local_ParamVal_System_Int32Array = logic_uScriptAct_ModifyListInt_IntList_491;
      if ( logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_491.Out == true )
      {
         Relay_In_458();
      }
   }

   /// <summary>
   /// Logs under local_473_System_String, then goes to Relay_In_179, the same follow-up as
   /// Relay_In_439.
   /// </summary>
   void Relay_In_458()
   {
      logic_uScriptAct_FL_LogEvent_eventName_458 = local_473_System_String;
      {
         System.Collections.Generic.List<string> TempList = new System.Collections.Generic.List<string>();
         TempList.AddRange( local_ParamKey_System_StringArray );
         logic_uScriptAct_FL_LogEvent_eventParamKeys_458 = TempList.ToArray();
      }
      {
         System.Collections.Generic.List<object> TempList = new System.Collections.Generic.List<object>();
         foreach ( int current_value in local_ParamVal_System_Int32Array )
         {
            TempList.Add( current_value );
         }
         logic_uScriptAct_FL_LogEvent_eventParamValues_458 = TempList.ToArray();
      }
      logic_uScriptAct_FL_LogEvent_uScriptAct_FL_LogEvent_458.In( logic_uScriptAct_FL_LogEvent_eventName_458, logic_uScriptAct_FL_LogEvent_eventParamKeys_458, logic_uScriptAct_FL_LogEvent_eventParamValues_458, logic_uScriptAct_FL_LogEvent_isTimed_458 );
      if ( logic_uScriptAct_FL_LogEvent_uScriptAct_FL_LogEvent_458.Out == true )
      {
         Relay_In_179();
      }
   }

   // Mission 3 completed: continues through 541, 544 and 545 (their relays sit in the piece beside).
   void Relay_EmptyList_518()
   {
      {
         System.Collections.Generic.List<string> TempList = new System.Collections.Generic.List<string>();
         TempList.AddRange( local_ParamKey_System_StringArray );
         logic_uScriptAct_ModifyListString_StringList_518 = TempList.ToArray();
      }
      // Clears keys and then values, adds key local_512, and continues with Relay_AddToList_541.
      logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_518.EmptyList( logic_uScriptAct_ModifyListString_Target_518, ref logic_uScriptAct_ModifyListString_StringList_518, out logic_uScriptAct_ModifyListString_ListCount_518 );
      local_ParamKey_System_StringArray = logic_uScriptAct_ModifyListString_StringList_518;
      if ( logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_518.Out == true )
      {
         Relay_EmptyList_494();
      }
   }

   void Relay_EmptyList_494()
   {
      {
         System.Collections.Generic.List<int> TempList = new System.Collections.Generic.List<int>();
         TempList.AddRange( local_ParamVal_System_Int32Array );
         logic_uScriptAct_ModifyListInt_IntList_494 = TempList.ToArray();
      }
      logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_494.EmptyList( logic_uScriptAct_ModifyListInt_Target_494, ref logic_uScriptAct_ModifyListInt_IntList_494, out logic_uScriptAct_ModifyListInt_ListCount_494 );
      local_ParamVal_System_Int32Array = logic_uScriptAct_ModifyListInt_IntList_494;
      if ( logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_494.Out == true )
      {
         Relay_AddToList_527();
      }
   }

   void Relay_AddToList_527()
   {
      {
         System.Collections.Generic.List<string> TempList = new System.Collections.Generic.List<string>();
         TempList.Add( local_512_System_String );
         logic_uScriptAct_ModifyListString_Target_527 = TempList.ToArray();
      }
      {
         System.Collections.Generic.List<string> TempList = new System.Collections.Generic.List<string>();
         TempList.AddRange( local_ParamKey_System_StringArray );
         logic_uScriptAct_ModifyListString_StringList_527 = TempList.ToArray();
      }
      logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_527.AddToList( logic_uScriptAct_ModifyListString_Target_527, ref logic_uScriptAct_ModifyListString_StringList_527, out logic_uScriptAct_ModifyListString_ListCount_527 );
      local_ParamKey_System_StringArray = logic_uScriptAct_ModifyListString_StringList_527;
      if ( logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_527.Out == true )
      {
         Relay_AddToList_541();
      }
   }

   /// <summary>
   /// Appends slot 3's index as a value, then reloads the multiplier in Relay_In_500.
   /// </summary>
   void Relay_AddToList_513()
   {
      {
         System.Collections.Generic.List<int> TempList = new System.Collections.Generic.List<int>();
         TempList.Add( local_M3Index_System_Int32 );
         logic_uScriptAct_ModifyListInt_Target_513 = TempList.ToArray();
      }
      {
         System.Collections.Generic.List<int> TempList = new System.Collections.Generic.List<int>();
         TempList.AddRange( local_ParamVal_System_Int32Array );
         logic_uScriptAct_ModifyListInt_IntList_513 = TempList.ToArray();
      }
      logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_513.AddToList( logic_uScriptAct_ModifyListInt_Target_513, ref logic_uScriptAct_ModifyListInt_IntList_513, out logic_uScriptAct_ModifyListInt_ListCount_513 );
      local_ParamVal_System_Int32Array = logic_uScriptAct_ModifyListInt_IntList_513;
      if ( logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_513.Out == true )
      {
         Relay_In_500();
      }
   }

   /// <summary>
   /// Reads the multiplier from the key in local_521_System_String, 0 when absent, and continues
   /// with Relay_AddToList_545.
   /// </summary>
   void Relay_In_500()
   {
      logic_uScriptAct_GetPersistentDataInt_keyName_500 = local_521_System_String;
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_500.In( logic_uScriptAct_GetPersistentDataInt_keyName_500, logic_uScriptAct_GetPersistentDataInt_collection_500, logic_uScriptAct_GetPersistentDataInt_type_500, logic_uScriptAct_GetPersistentDataInt_defaultValue_500, out logic_uScriptAct_GetPersistentDataInt_valueData_500 );
      local_DistMulti_System_Int32 = logic_uScriptAct_GetPersistentDataInt_valueData_500;
      if ( logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_500.Out == true )
      {
         Relay_AddToList_545();
      }
   }

   /// <summary>
   /// Appends the multiplier as the last value before node 522 logs.
   /// </summary>
   void Relay_AddToList_535()
   {
      {
         System.Collections.Generic.List<int> TempList = new System.Collections.Generic.List<int>();
         TempList.Add( local_DistMulti_System_Int32 );
         logic_uScriptAct_ModifyListInt_Target_535 = TempList.ToArray();
      }
      {
         System.Collections.Generic.List<int> TempList = new System.Collections.Generic.List<int>();
         TempList.AddRange( local_ParamVal_System_Int32Array );
         logic_uScriptAct_ModifyListInt_IntList_535 = TempList.ToArray();
      }
      logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_535.AddToList( logic_uScriptAct_ModifyListInt_Target_535, ref logic_uScriptAct_ModifyListInt_IntList_535, out logic_uScriptAct_ModifyListInt_ListCount_535 );
      local_ParamVal_System_Int32Array = logic_uScriptAct_ModifyListInt_IntList_535;
      if ( logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_535.Out == true )
      {
         Relay_In_522();
      }
   }

   /// <summary>
   /// Logs under local_529_System_String and goes on to Relay_In_178.
   /// </summary>
   void Relay_In_522()
   {
      logic_uScriptAct_FL_LogEvent_eventName_522 = local_529_System_String;
      {
         System.Collections.Generic.List<string> TempList = new System.Collections.Generic.List<string>();
         TempList.AddRange( local_ParamKey_System_StringArray );
         logic_uScriptAct_FL_LogEvent_eventParamKeys_522 = TempList.ToArray();
      }
      {
         System.Collections.Generic.List<object> TempList = new System.Collections.Generic.List<object>();
         foreach ( int current_value in local_ParamVal_System_Int32Array )
         {
            TempList.Add( current_value );
         }
         logic_uScriptAct_FL_LogEvent_eventParamValues_522 = TempList.ToArray();
      }
      logic_uScriptAct_FL_LogEvent_uScriptAct_FL_LogEvent_522.In( logic_uScriptAct_FL_LogEvent_eventName_522, logic_uScriptAct_FL_LogEvent_eventParamKeys_522, logic_uScriptAct_FL_LogEvent_eventParamValues_522, logic_uScriptAct_FL_LogEvent_isTimed_522 );
      if ( logic_uScriptAct_FL_LogEvent_uScriptAct_FL_LogEvent_522.Out == true )
      {
         Relay_In_178();
      }
   }

   // Mission 3 skipped: continues through 540, 550 and 543.
   void Relay_EmptyList_533()
   {
      {
         System.Collections.Generic.List<string> TempList = new System.Collections.Generic.List<string>();
         TempList.AddRange( local_ParamKey_System_StringArray );
         logic_uScriptAct_ModifyListString_StringList_533 = TempList.ToArray();
      }
      // Clears keys and then values, adds key local_496 with value local_517, then key local_509,
      // and continues with Relay_AddToList_540.
      logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_533.EmptyList( logic_uScriptAct_ModifyListString_Target_533, ref logic_uScriptAct_ModifyListString_StringList_533, out logic_uScriptAct_ModifyListString_ListCount_533 );
      local_ParamKey_System_StringArray = logic_uScriptAct_ModifyListString_StringList_533;
      if ( logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_533.Out == true )
      {
         Relay_EmptyList_495();
      }
   }

   void Relay_EmptyList_495()
   {
      {
         System.Collections.Generic.List<int> TempList = new System.Collections.Generic.List<int>();
         TempList.AddRange( local_ParamVal_System_Int32Array );
         logic_uScriptAct_ModifyListInt_IntList_495 = TempList.ToArray();
      }
      logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_495.EmptyList( logic_uScriptAct_ModifyListInt_Target_495, ref logic_uScriptAct_ModifyListInt_IntList_495, out logic_uScriptAct_ModifyListInt_ListCount_495 );
      local_ParamVal_System_Int32Array = logic_uScriptAct_ModifyListInt_IntList_495;
      if ( logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_495.Out == true )
      {
         Relay_AddToList_507();
      }
   }

   void Relay_AddToList_507()
   {
      {
         System.Collections.Generic.List<string> TempList = new System.Collections.Generic.List<string>();
         TempList.Add( local_496_System_String );
         logic_uScriptAct_ModifyListString_Target_507 = TempList.ToArray();
      }
      {
         System.Collections.Generic.List<string> TempList = new System.Collections.Generic.List<string>();
         TempList.AddRange( local_ParamKey_System_StringArray );
         logic_uScriptAct_ModifyListString_StringList_507 = TempList.ToArray();
      }
      logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_507.AddToList( logic_uScriptAct_ModifyListString_Target_507, ref logic_uScriptAct_ModifyListString_StringList_507, out logic_uScriptAct_ModifyListString_ListCount_507 );
      local_ParamKey_System_StringArray = logic_uScriptAct_ModifyListString_StringList_507;
      if ( logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_507.Out == true )
      {
         Relay_AddToList_523();
      }
   }

   /// <summary>
   /// Appends local_517_System_Int32 as the value for key local_496.
   /// </summary>
   void Relay_AddToList_523()
   {
      {
         System.Collections.Generic.List<int> TempList = new System.Collections.Generic.List<int>();
         TempList.Add( local_517_System_Int32 );
         logic_uScriptAct_ModifyListInt_Target_523 = TempList.ToArray();
      }
      {
         System.Collections.Generic.List<int> TempList = new System.Collections.Generic.List<int>();
         TempList.AddRange( local_ParamVal_System_Int32Array );
         logic_uScriptAct_ModifyListInt_IntList_523 = TempList.ToArray();
      }
      logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_523.AddToList( logic_uScriptAct_ModifyListInt_Target_523, ref logic_uScriptAct_ModifyListInt_IntList_523, out logic_uScriptAct_ModifyListInt_ListCount_523 );
      local_ParamVal_System_Int32Array = logic_uScriptAct_ModifyListInt_IntList_523;
      if ( logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_523.Out == true )
      {
         Relay_AddToList_510();
      }
   }

   void Relay_AddToList_510()
   {
      {
         System.Collections.Generic.List<string> TempList = new System.Collections.Generic.List<string>();
         TempList.Add( local_509_System_String );
         logic_uScriptAct_ModifyListString_Target_510 = TempList.ToArray();
      }
      {
         System.Collections.Generic.List<string> TempList = new System.Collections.Generic.List<string>();
         TempList.AddRange( local_ParamKey_System_StringArray );
         logic_uScriptAct_ModifyListString_StringList_510 = TempList.ToArray();
      }
      logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_510.AddToList( logic_uScriptAct_ModifyListString_Target_510, ref logic_uScriptAct_ModifyListString_StringList_510, out logic_uScriptAct_ModifyListString_ListCount_510 );
      local_ParamKey_System_StringArray = logic_uScriptAct_ModifyListString_StringList_510;
      if ( logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_510.Out == true )
      {
         Relay_AddToList_540();
      }
   }

   /// <summary>
   /// Appends the multiplier as a value and sends the log through node 547.
   /// </summary>
   void Relay_AddToList_505()
   {
      {
         System.Collections.Generic.List<int> TempList = new System.Collections.Generic.List<int>();
         TempList.Add( local_DistMulti_System_Int32 );
         logic_uScriptAct_ModifyListInt_Target_505 = TempList.ToArray();
      }
      {
         System.Collections.Generic.List<int> TempList = new System.Collections.Generic.List<int>();
         TempList.AddRange( local_ParamVal_System_Int32Array );
         logic_uScriptAct_ModifyListInt_IntList_505 = TempList.ToArray();
      }
      logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_505.AddToList( logic_uScriptAct_ModifyListInt_Target_505, ref logic_uScriptAct_ModifyListInt_IntList_505, out logic_uScriptAct_ModifyListInt_ListCount_505 );
      local_ParamVal_System_Int32Array = logic_uScriptAct_ModifyListInt_IntList_505;
      if ( logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_505.Out == true )
      {
         Relay_In_547();
      }
   }

}
