/*
 * Seeds and resets a saved player profile from a visual-script graph in which every node is a
 * field and each Relay_ method feeds one node its inputs, calls it, and, if its Out or branch
 * output is true, calls the next Relay_. When the graph starts or its parent is enabled, the saved
 * "InitialInstall" flag is read: if it matches true, the full set of starting values is written,
 * otherwise three mission-done flags are checked and a skip event is broadcast for each one that
 * is set. A custom event named "ResetAll" clears all persistent data, forces a save, rewrites the
 * starting values, resets achievements and posts a zero score through two score nodes. SetParent
 * must run before Start so the hooks have an object to attach to. The delay node is advanced from
 * Update while its driven flag is set.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

[FriendlyName("Untitled", "")]
[NodePath("Graphs")]
[Serializable]
public class StartingValues : uScriptLogic
{
    /// <summary>
    /// Set only by SetParent. SyncUnityHooks copies it into both owner connections, so if it is
    /// still null when Start runs, no event handler is ever attached and the graph never runs.
    /// </summary>
    private GameObject parentGameObject = null;
    private uScript_GUI thisScriptsOnGuiListener = null;
    /// <summary>
    /// True while handlers are attached. Unity calls OnEnable before Start, so on the first enable
    /// RegisterForUnityHooks finds both owners still null and attaches nothing, and Start then
    /// attaches through SyncUnityHooks. OnDisable clears the flag so the next OnEnable reattaches
    /// to the owners already stored.
    /// </summary>
    private bool m_RegisteredForEvents = false;

    /// <summary>
    /// Written to the "InitialInstall" key in Relay_In_33 near the end of the setup chain. After
    /// that, the read in Relay_In_27 returns false on later starts, which no longer equals
    /// local_InitialInstall__System_Boolean, so the first-install path is skipped.
    /// </summary>
    bool local_12_System_Boolean = (bool)false;
    /// <summary>
    /// Same key as local_14_System_String: this copy is the one written in Relay_In_33, and
    /// local_14 is the one read in Relay_In_27. Both must change together or the read and write
    /// would target different keys.
    /// </summary>
    System.String local_13_System_String = "InitialInstall";
    System.String local_14_System_String = "InitialInstall";
    /// <summary>
    /// Event name, parameter key and parameter value for the first analytics log in Relay_In_170.
    /// The key "level" is paired with local_176_System_Int32.
    /// </summary>
    System.String local_171_System_String = "level_up";
    System.String local_173_System_String = "level";
    /// <summary>
    /// Nothing assigns this field, so the "level_up" log sent by Relay_In_170 always carries the
    /// value 0.
    /// </summary>
    int local_176_System_Int32 = (int)0;
    /// <summary>
    /// Event name and parameter key ("session") for the second analytics log in Relay_In_180.
    /// local_179_System_Int32 is the parameter value and, like local_176, is never assigned, so it
    /// is always 0.
    /// </summary>
    System.String local_178_System_String = "sessions";
    int local_179_System_Int32 = (int)0;
    /// <summary>
    /// Key written with local_StartingMulti_System_Int32 (1) in Relay_In_32.
    /// </summary>
    System.String local_18_System_String = "data_distance_multi";
    System.String local_181_System_String = "session";
    /// <summary>
    /// Receives the stored install flag in Relay_In_27. The read passes
    /// logic_uScriptAct_GetPersistentDataBool_defaultValue_27 (true) as its fallback. This field is
    /// compared with local_InitialInstall__System_Boolean in Relay_In_16.
    /// </summary>
    bool local_19_System_Boolean = (bool)false;
    /// <summary>
    /// The three refresh events go out in the order RefreshCurrency (Relay_SendCustomEvent_22),
    /// RefreshScore (21), then RefreshUpgradeProperties (25), which is not the order they are
    /// declared here.
    /// </summary>
    System.String local_20_System_String = "RefreshScore";
    System.String local_23_System_String = "RefreshCurrency";
    System.String local_26_System_String = "RefreshUpgradeProperties";
    /// <summary>
    /// Key passed to the time-setting node in Relay_In_35, together with -24 hours and zero minutes
    /// and seconds.
    /// </summary>
    System.String local_36_System_String = "daily_time";
    /// <summary>
    /// Key written with StartingXP in Relay_In_37.
    /// </summary>
    System.String local_39_System_String = "data_xp_total";
    /// <summary>
    /// The only custom-event name this graph reacts to. Relay_In_3 compares every incoming event
    /// name against it, and any other name is ignored.
    /// </summary>
    System.String local_4_System_String = "ResetAll";
    /// <summary>
    /// Key that receives StartingCart in Relay_In_41.
    /// </summary>
    System.String local_42_System_String = "data_cart_selected";
    /// <summary>
    /// Prefix joined with StartingCart in Relay_In_44. The result lands in local_47_System_String,
    /// which stays empty until that relay runs and is then used as the key incremented in
    /// Relay_In_43.
    /// </summary>
    System.String local_46_System_String = "data_cart_";
    System.String local_47_System_String = string.Empty;
    /// <summary>
    /// Key written with local_StartingDistMultiAdd_System_Int32 (1) in Relay_In_50.
    /// </summary>
    System.String local_48_System_String = "data_distance_multi_add";
    /// <summary>
    /// Key and value (true) written in Relay_In_53 during every run of the starting-values chain.
    /// </summary>
    System.String local_51_System_String = "FirstMysteryBox";
    bool local_52_System_Boolean = (bool)true;
    /// <summary>
    /// Key and value (true) written only by Relay_In_59, which is reached from the first-install
    /// branch and not from the ResetAll branch.
    /// </summary>
    System.String local_57_System_String = "TutorialActive";
    bool local_58_System_Boolean = (bool)true;
    /// <summary>
    /// Key written with local_StartingHandbrake_System_Int32 (3) in Relay_In_60.
    /// </summary>
    System.String local_62_System_String = "data_own_handbrake";
    /// <summary>
    /// Mission flag read by Relay_In_63. When true, local_68's event name is sent. The result is
    /// kept in local_65_System_Boolean.
    /// </summary>
    System.String local_64_System_String = "M1Done";
    bool local_65_System_Boolean = (bool)false;
    System.String local_68_System_String = "MissionSkip1";
    /// <summary>
    /// Key written by Relay_In_29 with logic_uScriptAct_SetPersistentDataInt_valueData_29. That
    /// field is never assigned, so the value is 0.
    /// </summary>
    System.String local_7_System_String = "data_highscore";
    bool local_70_System_Boolean = (bool)false;
    /// <summary>
    /// Second mission pair: the "M2Done" read in Relay_In_74 goes into local_70_System_Boolean, and
    /// "MissionSkip2" is sent when it is true.
    /// </summary>
    System.String local_71_System_String = "M2Done";
    System.String local_73_System_String = "MissionSkip2";
    bool local_76_System_Boolean = (bool)false;
    /// <summary>
    /// Third mission pair: the "M3Done" read in Relay_In_80 goes into local_76_System_Boolean, and
    /// "MissionSkip3" is sent when it is true.
    /// </summary>
    System.String local_77_System_String = "M3Done";
    System.String local_79_System_String = "MissionSkip3";
    /// <summary>
    /// Key that receives StartingGems in Relay_In_31. The next field's key receives StartingCoins
    /// in Relay_In_30.
    /// </summary>
    System.String local_8_System_String = "BankedGems";
    System.String local_9_System_String = "BankedCoins";
    /// <summary>
    /// Copy of the incoming custom event's name, set in Relay_OnCustomEvent_0 and fed to the string
    /// comparison in Relay_In_3.
    /// </summary>
    System.String local_EventName_System_String = string.Empty;
    /// <summary>
    /// Comparison target for the stored install flag. A stored or fallback value of true selects
    /// the first-install branch, and anything else selects the delayed mission checks.
    /// </summary>
    bool local_InitialInstall__System_Boolean = (bool)true;
    /// <summary>
    /// Starting values written in Relay_In_50, Relay_In_60 and Relay_In_32 respectively. They are
    /// private constants, unlike the public starting fields below.
    /// </summary>
    int local_StartingDistMultiAdd_System_Int32 = (int)1;
    int local_StartingHandbrake_System_Int32 = (int)3;
    int local_StartingMulti_System_Int32 = (int)1;
    /// <summary>
    /// Public starting values for a new or reset profile. Relay_In_30, 31, 37 and 41 read them at
    /// the moment those relays run, so a change made before a reset takes effect on that reset.
    /// </summary>
    public System.String StartingCart = "StandardCart";
    public int StartingCoins = (int)100;
    public int StartingGems = (int)100;
    public int StartingXP = (int)0;

    /// <summary>
    /// Owner of the custom-event hook. It stays null until SyncUnityHooks copies parentGameObject
    /// into it, and RegisterForUnityHooks and UnregisterEventListeners skip it while it is null.
    /// </summary>
    UnityEngine.GameObject owner_Connection_1 = null;
    /// <summary>
    /// Owner of the start and enable/disable/destroy hooks. It is the same parent object as
    /// owner_Connection_1 but is tracked separately.
    /// </summary>
    UnityEngine.GameObject owner_Connection_6 = null;

    /// <summary>
    /// String comparison node used to recognise "ResetAll". The A/B fields are refreshed in
    /// Relay_In_3 before each call. The Same and Different fields here are not read back; the relay
    /// reads the node's Same property instead.
    /// </summary>
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_3 = new uScriptCon_CompareString();
    System.String logic_uScriptCon_CompareString_A_3 = string.Empty;
    System.String logic_uScriptCon_CompareString_B_3 = string.Empty;
    bool logic_uScriptCon_CompareString_Same_3 = true;
    bool logic_uScriptCon_CompareString_Different_3 = true;

    /// <summary>
    /// Equality node for the install check. Relay_In_16 tests EqualTo and NotEqualTo separately, so
    /// each branch runs only when its own output is true.
    /// </summary>
    uScriptCon_CompareBoolEquality logic_uScriptCon_CompareBoolEquality_uScriptCon_CompareBoolEquality_16 = new uScriptCon_CompareBoolEquality();
    bool logic_uScriptCon_CompareBoolEquality_A_16 = (bool)false;
    bool logic_uScriptCon_CompareBoolEquality_B_16 = (bool)false;
    bool logic_uScriptCon_CompareBoolEquality_EqualTo_16 = true;
    bool logic_uScriptCon_CompareBoolEquality_NotEqualTo_16 = true;

    uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_21 = new uScriptAct_SendCustomEvent();
    System.String logic_uScriptAct_SendCustomEvent_EventName_21 = string.Empty;
    /// <summary>
    /// Every custom event in this graph is sent with SendGroup.All and a null sender, and none of
    /// these fields is changed by any relay.
    /// </summary>
    uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_21 = uScriptCustomEvent.SendGroup.All;
    UnityEngine.GameObject logic_uScriptAct_SendCustomEvent_EventSender_21 = null;
    bool logic_uScriptAct_SendCustomEvent_Out_21 = true;

    uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_22 = new uScriptAct_SendCustomEvent();
    System.String logic_uScriptAct_SendCustomEvent_EventName_22 = string.Empty;
    uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_22 = uScriptCustomEvent.SendGroup.All;
    UnityEngine.GameObject logic_uScriptAct_SendCustomEvent_EventSender_22 = null;
    bool logic_uScriptAct_SendCustomEvent_Out_22 = true;

    uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_25 = new uScriptAct_SendCustomEvent();
    System.String logic_uScriptAct_SendCustomEvent_EventName_25 = string.Empty;
    uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_25 = uScriptCustomEvent.SendGroup.All;
    UnityEngine.GameObject logic_uScriptAct_SendCustomEvent_EventSender_25 = null;
    bool logic_uScriptAct_SendCustomEvent_Out_25 = true;

    uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_27 = new uScriptAct_GetPersistentDataBool();
    System.String logic_uScriptAct_GetPersistentDataBool_keyName_27 = string.Empty;
    /// <summary>
    /// The collection and type inputs of every persistent-data node in this graph are left
    /// unassigned, so they carry their enum default values.
    /// </summary>
    PersistentData.Collection logic_uScriptAct_GetPersistentDataBool_collection_27;
    PersistentData.DataType logic_uScriptAct_GetPersistentDataBool_type_27;
    /// <summary>
    /// Fallback for the install read. Its value, true, matches
    /// local_InitialInstall__System_Boolean, so a profile with no stored value takes the
    /// first-install branch.
    /// </summary>
    bool logic_uScriptAct_GetPersistentDataBool_defaultValue_27 = (bool)true;
    bool logic_uScriptAct_GetPersistentDataBool_valueData_27;
    bool logic_uScriptAct_GetPersistentDataBool_Out_27 = true;

    uScriptAct_ClearPersistentData logic_uScriptAct_ClearPersistentData_uScriptAct_ClearPersistentData_28 = new uScriptAct_ClearPersistentData();
    /// <summary>
    /// Passed to the clear node in Relay_In_28 as the only input of the ResetAll branch.
    /// </summary>
    PersistentData.DataType logic_uScriptAct_ClearPersistentData_type_28 = PersistentData.DataType.All;
    bool logic_uScriptAct_ClearPersistentData_Out_28 = true;

    uScriptAct_SetPersistentDataInt logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_29 = new uScriptAct_SetPersistentDataInt();
    System.String logic_uScriptAct_SetPersistentDataInt_keyName_29 = string.Empty;
    PersistentData.Collection logic_uScriptAct_SetPersistentDataInt_collection_29;
    PersistentData.DataType logic_uScriptAct_SetPersistentDataInt_type_29;
    /// <summary>
    /// Never assigned, so Relay_In_29 always writes 0 to the "data_highscore" key.
    /// </summary>
    int logic_uScriptAct_SetPersistentDataInt_valueData_29;
    bool logic_uScriptAct_SetPersistentDataInt_Out_29 = true;

    uScriptAct_SetPersistentDataInt logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_30 = new uScriptAct_SetPersistentDataInt();
    System.String logic_uScriptAct_SetPersistentDataInt_keyName_30 = string.Empty;
    PersistentData.Collection logic_uScriptAct_SetPersistentDataInt_collection_30;
    PersistentData.DataType logic_uScriptAct_SetPersistentDataInt_type_30;
    int logic_uScriptAct_SetPersistentDataInt_valueData_30;
    bool logic_uScriptAct_SetPersistentDataInt_Out_30 = true;

    uScriptAct_SetPersistentDataInt logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_31 = new uScriptAct_SetPersistentDataInt();
    System.String logic_uScriptAct_SetPersistentDataInt_keyName_31 = string.Empty;
    PersistentData.Collection logic_uScriptAct_SetPersistentDataInt_collection_31;
    PersistentData.DataType logic_uScriptAct_SetPersistentDataInt_type_31;
    int logic_uScriptAct_SetPersistentDataInt_valueData_31;
    bool logic_uScriptAct_SetPersistentDataInt_Out_31 = true;

    uScriptAct_SetPersistentDataInt logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_32 = new uScriptAct_SetPersistentDataInt();
    System.String logic_uScriptAct_SetPersistentDataInt_keyName_32 = string.Empty;
    PersistentData.Collection logic_uScriptAct_SetPersistentDataInt_collection_32;
    PersistentData.DataType logic_uScriptAct_SetPersistentDataInt_type_32;
    int logic_uScriptAct_SetPersistentDataInt_valueData_32;
    bool logic_uScriptAct_SetPersistentDataInt_Out_32 = true;

    uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_33 = new uScriptAct_SetPersistentDataBool();
    System.String logic_uScriptAct_SetPersistentDataBool_keyName_33 = string.Empty;
    PersistentData.Collection logic_uScriptAct_SetPersistentDataBool_collection_33;
    PersistentData.DataType logic_uScriptAct_SetPersistentDataBool_type_33;
    bool logic_uScriptAct_SetPersistentDataBool_valueData_33;
    bool logic_uScriptAct_SetPersistentDataBool_Out_33 = true;

    uScriptAct_SavePersistentData logic_uScriptAct_SavePersistentData_uScriptAct_SavePersistentData_34 = new uScriptAct_SavePersistentData();
    /// <summary>
    /// Passed to the save node in Relay_In_34, which runs right after the clear and before the
    /// starting values are written.
    /// </summary>
    bool logic_uScriptAct_SavePersistentData_forceSave_34 = (bool)true;
    bool logic_uScriptAct_SavePersistentData_Out_34 = true;

    uScriptAct_SetPersistentDataTime logic_uScriptAct_SetPersistentDataTime_uScriptAct_SetPersistentDataTime_35 = new uScriptAct_SetPersistentDataTime();
    System.String logic_uScriptAct_SetPersistentDataTime_keyName_35 = string.Empty;
    PersistentData.Collection logic_uScriptAct_SetPersistentDataTime_collection_35;
    PersistentData.DataType logic_uScriptAct_SetPersistentDataTime_type_35;
    /// <summary>
    /// Hours argument for the time node in Relay_In_35. The minutes and seconds fields are
    /// unassigned and pass 0.
    /// </summary>
    int logic_uScriptAct_SetPersistentDataTime_hours_35 = (int)-24;
    int logic_uScriptAct_SetPersistentDataTime_minutes_35;
    int logic_uScriptAct_SetPersistentDataTime_seconds_35;
    bool logic_uScriptAct_SetPersistentDataTime_Out_35 = true;

    uScriptAct_SetPersistentDataInt logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_37 = new uScriptAct_SetPersistentDataInt();
    System.String logic_uScriptAct_SetPersistentDataInt_keyName_37 = string.Empty;
    PersistentData.Collection logic_uScriptAct_SetPersistentDataInt_collection_37;
    PersistentData.DataType logic_uScriptAct_SetPersistentDataInt_type_37;
    int logic_uScriptAct_SetPersistentDataInt_valueData_37;
    bool logic_uScriptAct_SetPersistentDataInt_Out_37 = true;

    uScriptAct_SetPersistentDataString logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_41 = new uScriptAct_SetPersistentDataString();
    System.String logic_uScriptAct_SetPersistentDataString_keyName_41 = string.Empty;
    PersistentData.Collection logic_uScriptAct_SetPersistentDataString_collection_41;
    PersistentData.DataType logic_uScriptAct_SetPersistentDataString_type_41;
    System.String logic_uScriptAct_SetPersistentDataString_valueData_41 = string.Empty;
    bool logic_uScriptAct_SetPersistentDataString_Out_41 = true;

    uScriptAct_AddToPersistentDataInt logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_43 = new uScriptAct_AddToPersistentDataInt();
    System.String logic_uScriptAct_AddToPersistentDataInt_keyName_43 = string.Empty;
    PersistentData.Collection logic_uScriptAct_AddToPersistentDataInt_collection_43;
    PersistentData.DataType logic_uScriptAct_AddToPersistentDataInt_type_43;
    /// <summary>
    /// Amount added in Relay_In_43 to the key built by the concatenation. The defaultValue_43 field
    /// below is unassigned and passes 0.
    /// </summary>
    int logic_uScriptAct_AddToPersistentDataInt_valueToAdd_43 = (int)1;
    int logic_uScriptAct_AddToPersistentDataInt_defaultValue_43;
    bool logic_uScriptAct_AddToPersistentDataInt_Out_43 = true;

    uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_44 = new uScriptAct_Concatenate();
    System.Object[] logic_uScriptAct_Concatenate_A_44 = new System.Object[] { };
    System.Object[] logic_uScriptAct_Concatenate_B_44 = new System.Object[] { };
    /// <summary>
    /// Empty separator for the concatenation in Relay_In_44, so the prefix and cart name are passed
    /// with nothing configured between them.
    /// </summary>
    System.String logic_uScriptAct_Concatenate_Separator_44 = string.Empty;
    System.String logic_uScriptAct_Concatenate_Result_44;
    bool logic_uScriptAct_Concatenate_Out_44 = true;

    uScriptAct_SetPersistentDataInt logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_50 = new uScriptAct_SetPersistentDataInt();
    System.String logic_uScriptAct_SetPersistentDataInt_keyName_50 = string.Empty;
    PersistentData.Collection logic_uScriptAct_SetPersistentDataInt_collection_50;
    PersistentData.DataType logic_uScriptAct_SetPersistentDataInt_type_50;
    int logic_uScriptAct_SetPersistentDataInt_valueData_50;
    bool logic_uScriptAct_SetPersistentDataInt_Out_50 = true;

    uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_53 = new uScriptAct_SetPersistentDataBool();
    System.String logic_uScriptAct_SetPersistentDataBool_keyName_53 = string.Empty;
    PersistentData.Collection logic_uScriptAct_SetPersistentDataBool_collection_53;
    PersistentData.DataType logic_uScriptAct_SetPersistentDataBool_type_53;
    bool logic_uScriptAct_SetPersistentDataBool_valueData_53;
    bool logic_uScriptAct_SetPersistentDataBool_Out_53 = true;

    uScriptAct_GC_ResetAchievements logic_uScriptAct_GC_ResetAchievements_uScriptAct_GC_ResetAchievements_54 = new uScriptAct_GC_ResetAchievements();
    bool logic_uScriptAct_GC_ResetAchievements_Out_54 = true;

    uScriptAct_FB_PostUserScore logic_uScriptAct_FB_PostUserScore_uScriptAct_FB_PostUserScore_55 = new uScriptAct_FB_PostUserScore();
    /// <summary>
    /// The score inputs of both posting nodes (this one and the one at 207) are never assigned, so
    /// both post 0 as score and high score.
    /// </summary>
    int logic_uScriptAct_FB_PostUserScore_score_55;
    int logic_uScriptAct_FB_PostUserScore_highScore_55;
    bool logic_uScriptAct_FB_PostUserScore_Out_55 = true;

    uScriptAct_GC_PostUserScore logic_uScriptAct_GC_PostUserScore_uScriptAct_GC_PostUserScore_56 = new uScriptAct_GC_PostUserScore();
    int logic_uScriptAct_GC_PostUserScore_score_56;
    int logic_uScriptAct_GC_PostUserScore_highScore_56;
    bool logic_uScriptAct_GC_PostUserScore_Out_56 = true;

    uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_59 = new uScriptAct_SetPersistentDataBool();
    System.String logic_uScriptAct_SetPersistentDataBool_keyName_59 = string.Empty;
    PersistentData.Collection logic_uScriptAct_SetPersistentDataBool_collection_59;
    PersistentData.DataType logic_uScriptAct_SetPersistentDataBool_type_59;
    bool logic_uScriptAct_SetPersistentDataBool_valueData_59;
    bool logic_uScriptAct_SetPersistentDataBool_Out_59 = true;

    uScriptAct_SetPersistentDataInt logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_60 = new uScriptAct_SetPersistentDataInt();
    System.String logic_uScriptAct_SetPersistentDataInt_keyName_60 = string.Empty;
    PersistentData.Collection logic_uScriptAct_SetPersistentDataInt_collection_60;
    PersistentData.DataType logic_uScriptAct_SetPersistentDataInt_type_60;
    int logic_uScriptAct_SetPersistentDataInt_valueData_60;
    bool logic_uScriptAct_SetPersistentDataInt_Out_60 = true;

    uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_63 = new uScriptAct_GetPersistentDataBool();
    System.String logic_uScriptAct_GetPersistentDataBool_keyName_63 = string.Empty;
    PersistentData.Collection logic_uScriptAct_GetPersistentDataBool_collection_63;
    PersistentData.DataType logic_uScriptAct_GetPersistentDataBool_type_63;
    /// <summary>
    /// The fallback for all three mission reads (63, 74, 80) is unassigned and therefore false, so
    /// a missing mission key sends no skip event.
    /// </summary>
    bool logic_uScriptAct_GetPersistentDataBool_defaultValue_63;
    bool logic_uScriptAct_GetPersistentDataBool_valueData_63;
    bool logic_uScriptAct_GetPersistentDataBool_Out_63 = true;

    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_66 = new uScriptCon_CompareBool();
    bool logic_uScriptCon_CompareBool_Bool_66;
    bool logic_uScriptCon_CompareBool_True_66 = true;
    bool logic_uScriptCon_CompareBool_False_66 = true;

    uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_67 = new uScriptAct_SendCustomEvent();
    System.String logic_uScriptAct_SendCustomEvent_EventName_67 = string.Empty;
    uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_67 = uScriptCustomEvent.SendGroup.All;
    UnityEngine.GameObject logic_uScriptAct_SendCustomEvent_EventSender_67 = null;
    bool logic_uScriptAct_SendCustomEvent_Out_67 = true;

    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_69 = new uScriptAct_Delay();
    /// <summary>
    /// Never assigned, so the delay node is started with a duration of 0. SingleFrame is true for
    /// every call in Relay_In_69, Relay_Stop_69 and Relay_DrivenDelay_69.
    /// </summary>
    System.Single logic_uScriptAct_Delay_Duration_69;
    System.Single logic_uScriptAct_Delay_TimeRemaining_69;
    bool logic_uScriptAct_Delay_SingleFrame_69 = (bool)true;
    bool logic_uScriptAct_Delay_Immediate_69 = true;
    bool logic_uScriptAct_Delay_AfterDelay_69 = true;
    bool logic_uScriptAct_Delay_Stopped_69 = true;
    /// <summary>
    /// While true, Update calls Relay_DrivenDelay_69 each frame. Relay_In_69 and Relay_Stop_69 set
    /// it to true, and Relay_DrivenDelay_69 replaces it with the node's return value, so polling
    /// stops once that returns false.
    /// </summary>
    bool logic_uScriptAct_Delay_DrivenDelay_69 = false;

    uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_72 = new uScriptAct_SendCustomEvent();
    System.String logic_uScriptAct_SendCustomEvent_EventName_72 = string.Empty;
    uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_72 = uScriptCustomEvent.SendGroup.All;
    UnityEngine.GameObject logic_uScriptAct_SendCustomEvent_EventSender_72 = null;
    bool logic_uScriptAct_SendCustomEvent_Out_72 = true;

    uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_74 = new uScriptAct_GetPersistentDataBool();
    System.String logic_uScriptAct_GetPersistentDataBool_keyName_74 = string.Empty;
    PersistentData.Collection logic_uScriptAct_GetPersistentDataBool_collection_74;
    PersistentData.DataType logic_uScriptAct_GetPersistentDataBool_type_74;
    bool logic_uScriptAct_GetPersistentDataBool_defaultValue_74;
    bool logic_uScriptAct_GetPersistentDataBool_valueData_74;
    bool logic_uScriptAct_GetPersistentDataBool_Out_74 = true;

    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_75 = new uScriptCon_CompareBool();
    bool logic_uScriptCon_CompareBool_Bool_75;
    bool logic_uScriptCon_CompareBool_True_75 = true;
    bool logic_uScriptCon_CompareBool_False_75 = true;

    uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_78 = new uScriptAct_SendCustomEvent();
    System.String logic_uScriptAct_SendCustomEvent_EventName_78 = string.Empty;
    uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_78 = uScriptCustomEvent.SendGroup.All;
    UnityEngine.GameObject logic_uScriptAct_SendCustomEvent_EventSender_78 = null;
    bool logic_uScriptAct_SendCustomEvent_Out_78 = true;

    uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_80 = new uScriptAct_GetPersistentDataBool();
    System.String logic_uScriptAct_GetPersistentDataBool_keyName_80 = string.Empty;
    PersistentData.Collection logic_uScriptAct_GetPersistentDataBool_collection_80;
    PersistentData.DataType logic_uScriptAct_GetPersistentDataBool_type_80;
    bool logic_uScriptAct_GetPersistentDataBool_defaultValue_80;
    bool logic_uScriptAct_GetPersistentDataBool_valueData_80;
    bool logic_uScriptAct_GetPersistentDataBool_Out_80 = true;

    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_81 = new uScriptCon_CompareBool();
    bool logic_uScriptCon_CompareBool_Bool_81;
    bool logic_uScriptCon_CompareBool_True_81 = true;
    bool logic_uScriptCon_CompareBool_False_81 = true;

    uScriptAct_FL_LogEvent logic_uScriptAct_FL_LogEvent_uScriptAct_FL_LogEvent_170 = new uScriptAct_FL_LogEvent();
    System.String logic_uScriptAct_FL_LogEvent_eventName_170 = string.Empty;
    System.String[] logic_uScriptAct_FL_LogEvent_eventParamKeys_170 = new System.String[] { };
    System.Object[] logic_uScriptAct_FL_LogEvent_eventParamValues_170 = new System.Object[] { };
    /// <summary>
    /// Both log nodes pass isTimed as the unassigned default, false.
    /// </summary>
    bool logic_uScriptAct_FL_LogEvent_isTimed_170;
    bool logic_uScriptAct_FL_LogEvent_Out_170 = true;

    uScriptAct_FL_LogEvent logic_uScriptAct_FL_LogEvent_uScriptAct_FL_LogEvent_180 = new uScriptAct_FL_LogEvent();
    System.String logic_uScriptAct_FL_LogEvent_eventName_180 = string.Empty;
    System.String[] logic_uScriptAct_FL_LogEvent_eventParamKeys_180 = new System.String[] { };
    System.Object[] logic_uScriptAct_FL_LogEvent_eventParamValues_180 = new System.Object[] { };
    bool logic_uScriptAct_FL_LogEvent_isTimed_180;
    bool logic_uScriptAct_FL_LogEvent_Out_180 = true;

    /// <summary>
    /// Filled from the event args in Instance_OnCustomEvent_0. Only the name is used further,
    /// copied into local_EventName_System_String.
    /// </summary>
    UnityEngine.GameObject event_UnityEngine_GameObject_Sender_0 = null;
    System.String event_UnityEngine_GameObject_EventName_0 = string.Empty;

    /// <summary>
    /// Stores the parent and passes it to every node instance. It must run before Start, because
    /// SyncUnityHooks reads parentGameObject to choose the owners. A node field added to the graph
    /// needs its own SetParent line here too.
    /// </summary>
    public override void SetParent(GameObject g)
    {
        parentGameObject = g;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_3.SetParent(g);
        logic_uScriptCon_CompareBoolEquality_uScriptCon_CompareBoolEquality_16.SetParent(g);
        logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_21.SetParent(g);
        logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_22.SetParent(g);
        logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_25.SetParent(g);
        logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_27.SetParent(g);
        logic_uScriptAct_ClearPersistentData_uScriptAct_ClearPersistentData_28.SetParent(g);
        logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_29.SetParent(g);
        logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_30.SetParent(g);
        logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_31.SetParent(g);
        logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_32.SetParent(g);
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_33.SetParent(g);
        logic_uScriptAct_SavePersistentData_uScriptAct_SavePersistentData_34.SetParent(g);
        logic_uScriptAct_SetPersistentDataTime_uScriptAct_SetPersistentDataTime_35.SetParent(g);
        logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_37.SetParent(g);
        logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_41.SetParent(g);
        logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_43.SetParent(g);
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_44.SetParent(g);
        logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_50.SetParent(g);
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_53.SetParent(g);
        logic_uScriptAct_GC_ResetAchievements_uScriptAct_GC_ResetAchievements_54.SetParent(g);
        logic_uScriptAct_FB_PostUserScore_uScriptAct_FB_PostUserScore_55.SetParent(g);
        logic_uScriptAct_GC_PostUserScore_uScriptAct_GC_PostUserScore_56.SetParent(g);
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_59.SetParent(g);
        logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_60.SetParent(g);
        logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_63.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_66.SetParent(g);
        logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_67.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_69.SetParent(g);
        logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_72.SetParent(g);
        logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_74.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_75.SetParent(g);
        logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_78.SetParent(g);
        logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_80.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_81.SetParent(g);
        logic_uScriptAct_FL_LogEvent_uScriptAct_FL_LogEvent_170.SetParent(g);
        logic_uScriptAct_FL_LogEvent_uScriptAct_FL_LogEvent_180.SetParent(g);
    }
    /// <summary>
    /// Attaches the Finished handlers of the two score-posting nodes. OnDestroy removes the same
    /// two; both Relay_Finished_ targets have empty bodies.
    /// </summary>
    public void Awake()
    {
        logic_uScriptAct_FB_PostUserScore_uScriptAct_FB_PostUserScore_55.Finished += new uScriptAct_FB_PostUserScore.uScriptEventHandler(this.uScriptAct_FB_PostUserScore_Finished_55);
        logic_uScriptAct_GC_PostUserScore_uScriptAct_GC_PostUserScore_56.Finished += new uScriptAct_GC_PostUserScore.uScriptEventHandler(this.uScriptAct_GC_PostUserScore_Finished_56);
    }
    /// <summary>
    /// Attaches all hooks through SyncUnityHooks and then marks the graph as registered. It sets
    /// the flag even when parentGameObject is null and nothing was attached.
    /// </summary>
    public void Start()
    {
        SyncUnityHooks();
        m_RegisteredForEvents = true;
    }
    /// <summary>
    /// Empty body, called at the top of SyncUnityHooks, RegisterForUnityHooks and Update.
    /// </summary>
    void SyncEventListeners()
    {
    }
    
    /// <summary>
    /// For each owner connection, the block runs when the owner is null or the graph is not
    /// registered. It copies parentGameObject into the owner, gets or adds the hook component, and
    /// subscribes the matching Instance_ handler. On the first Start both owners are null, so both
    /// blocks run. Later calls with the flag set and owners assigned skip both blocks.
    /// </summary>
    void SyncUnityHooks()
    {
        SyncEventListeners();
        if ((null == owner_Connection_1) 
            || !m_RegisteredForEvents)
        {            
            owner_Connection_1 = parentGameObject;
            if (null != owner_Connection_1)
            {
                // Adds the component when the parent lacks one, so a parent without
                // uScript_CustomEvent still gets a source of custom events.
                uScript_CustomEvent component = owner_Connection_1.GetComponent<uScript_CustomEvent>();
                if (null == component)
                {                                                        
                    component = owner_Connection_1.AddComponent<uScript_CustomEvent>();                    
                }
                if ( null != component )
                {
                    component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(this.Instance_OnCustomEvent_0);
                }
            }
        }
        // The second owner gets two components: uScript_Global for the start and late-start
        // events, and uScript_GameObject for the enable, disable and destroy events.
        if ((null == owner_Connection_6) 
            || !m_RegisteredForEvents)
        {            
            owner_Connection_6 = parentGameObject;
            if (null != owner_Connection_6)
            {
                uScript_Global component = owner_Connection_6.GetComponent<uScript_Global>();
                if (null == component)
                {                                                        
                    component = owner_Connection_6.AddComponent<uScript_Global>();                    
                }
                if ( null != component )
                {
                    component.uScriptStart += new uScript_Global.uScriptEventHandler(this.Instance_uScriptStart_5);
                    component.uScriptLateStart += new uScript_Global.uScriptEventHandler(this.Instance_uScriptLateStart_5);
                }
                uScript_GameObject objectComponent = owner_Connection_6.GetComponent<uScript_GameObject>();
                if (null == objectComponent)
                {                                                        
                    objectComponent = owner_Connection_6.AddComponent<uScript_GameObject>();                    
                }
                if ( null != objectComponent )
                {
                    objectComponent.EnableEvent += new uScript_GameObject.uScriptEventHandler(this.Instance_EnableEvent_24);
                    objectComponent.DisableEvent += new uScript_GameObject.uScriptEventHandler(this.Instance_DisableEvent_24);
                    objectComponent.DestroyEvent += new uScript_GameObject.uScriptEventHandler(this.Instance_DestroyEvent_24);
                }
            }
        }
    }
    
    /// <summary>
    /// Reattaches handlers after a disable. It acts only when the flag is false and the owner was
    /// already stored by SyncUnityHooks, so on the very first OnEnable, with null owners, it does
    /// nothing. It gets or adds the components in the same way as SyncUnityHooks.
    /// </summary>
    void RegisterForUnityHooks()
    {
        SyncEventListeners();
        if ( !m_RegisteredForEvents
                && (null != owner_Connection_1) )
        {
            uScript_CustomEvent component = owner_Connection_1.GetComponent<uScript_CustomEvent>();
            if (null == component)
            {                                                        
                component = owner_Connection_1.AddComponent<uScript_CustomEvent>();                    
            }
            if ( null != component )
            {
                component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(this.Instance_OnCustomEvent_0);
            }
        }
        if ( !m_RegisteredForEvents
                && (null != owner_Connection_6) )
        {
            uScript_Global component = owner_Connection_6.GetComponent<uScript_Global>();
            if (null == component)
            {                                                        
                component = owner_Connection_6.AddComponent<uScript_Global>();                    
            }
            if ( null != component )
            {
                component.uScriptStart += new uScript_Global.uScriptEventHandler(this.Instance_uScriptStart_5);
                component.uScriptLateStart += new uScript_Global.uScriptEventHandler(this.Instance_uScriptLateStart_5);
            }
            uScript_GameObject objectComponent = owner_Connection_6.GetComponent<uScript_GameObject>();
            if (null == objectComponent)
            {                                                        
                objectComponent = owner_Connection_6.AddComponent<uScript_GameObject>();                    
            }
            if ( null != objectComponent )
            {
                objectComponent.EnableEvent += new uScript_GameObject.uScriptEventHandler(this.Instance_EnableEvent_24);
                objectComponent.DisableEvent += new uScript_GameObject.uScriptEventHandler(this.Instance_DisableEvent_24);
                objectComponent.DestroyEvent += new uScript_GameObject.uScriptEventHandler(this.Instance_DestroyEvent_24);
            }
        }
    }
    
    /// <summary>
    /// Detaches every handler that SyncUnityHooks and RegisterForUnityHooks attach. Removing with a
    /// new delegate works because delegates built from the same target and method compare equal.
    /// Owners and components that are null are skipped, and no component is added here.
    /// </summary>
    void UnregisterEventListeners()
    {
        if ( null != owner_Connection_1 )
        {
            uScript_CustomEvent component = owner_Connection_1.GetComponent<uScript_CustomEvent>();
            if ( null != component )
            {
                component.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(this.Instance_OnCustomEvent_0);
            }
        }
        if ( null != owner_Connection_6 )
        {
            uScript_Global component = owner_Connection_6.GetComponent<uScript_Global>();
            if ( null != component )
            {
	            component.uScriptStart -= new uScript_Global.uScriptEventHandler(this.Instance_uScriptStart_5);
	            component.uScriptLateStart -= new uScript_Global.uScriptEventHandler(this.Instance_uScriptLateStart_5);
            }
            uScript_GameObject objectComponent = owner_Connection_6.GetComponent<uScript_GameObject>();
            if ( null != objectComponent )
            {
	            objectComponent.EnableEvent -= new uScript_GameObject.uScriptEventHandler(this.Instance_EnableEvent_24);
	            objectComponent.DisableEvent -= new uScript_GameObject.uScriptEventHandler(this.Instance_DisableEvent_24);
	            objectComponent.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(this.Instance_DestroyEvent_24);
            }
        }
    }
    
    /// <summary>
    /// Reattaches handlers and then marks the graph registered. The flag must be set after the
    /// call, because RegisterForUnityHooks only attaches while the flag is false.
    /// </summary>
    public void OnEnable()
    {
        RegisterForUnityHooks();
        m_RegisteredForEvents = true;
    }
    
    /// <summary>
    /// Forwards OnDisable to the delay node, detaches all handlers, and clears the flag so the next
    /// OnEnable attaches them again.
    /// </summary>
    public void OnDisable()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_69.OnDisable();
        UnregisterEventListeners();
        m_RegisteredForEvents = false;
    }
    /// <summary>
    /// Advances the delay node each frame only while logic_uScriptAct_Delay_DrivenDelay_69 is true.
    /// Otherwise Update does nothing beyond the empty SyncEventListeners call.
    /// </summary>
    public void Update()
    {
        SyncEventListeners();
        if (true == logic_uScriptAct_Delay_DrivenDelay_69)
        {
            Relay_DrivenDelay_69();
        }
    }
    
    /// <summary>
    /// Removes the two Finished handlers attached in Awake.
    /// </summary>
    public void OnDestroy()
    {
        logic_uScriptAct_FB_PostUserScore_uScriptAct_FB_PostUserScore_55.Finished -= new uScriptAct_FB_PostUserScore.uScriptEventHandler(this.uScriptAct_FB_PostUserScore_Finished_55);
        logic_uScriptAct_GC_PostUserScore_uScriptAct_GC_PostUserScore_56.Finished -= new uScriptAct_GC_PostUserScore.uScriptEventHandler(this.uScriptAct_GC_PostUserScore_Finished_56);
    }
    
    /// <summary>
    /// Stores the event's sender and name in fields before relaying, because the Relay_ chain reads
    /// its inputs from fields rather than from parameters.
    /// </summary>
    void Instance_OnCustomEvent_0(object o, uScript_CustomEvent.CustomEventBoolArgs e)
    {
        event_UnityEngine_GameObject_Sender_0  = e.Sender;
        event_UnityEngine_GameObject_EventName_0  = e.EventName;
        Relay_OnCustomEvent_0();
    }
    
    /// <summary>
    /// Start hook from uScript_Global. It begins the install check through Relay_uScriptStart_5 and
    /// then Relay_In_27.
    /// </summary>
    void Instance_uScriptStart_5(object o, System.EventArgs e)
    {
        Relay_uScriptStart_5();
    }
    
    void Instance_uScriptLateStart_5(object o, System.EventArgs e)
    {
        Relay_uScriptLateStart_5();
    }
    
    /// <summary>
    /// Enable hook from uScript_GameObject. Its relay also calls Relay_In_27, so the install check
    /// runs again on each enable of the parent.
    /// </summary>
    void Instance_EnableEvent_24(object o, System.EventArgs e)
    {
        Relay_EnableEvent_24();
    }
    
    void Instance_DisableEvent_24(object o, System.EventArgs e)
    {
        Relay_DisableEvent_24();
    }
    
    void Instance_DestroyEvent_24(object o, System.EventArgs e)
    {
        Relay_DestroyEvent_24();
    }
    
    void uScriptAct_FB_PostUserScore_Finished_55(object o, System.EventArgs e)
    {
        Relay_Finished_55();
    }
    
    void uScriptAct_GC_PostUserScore_Finished_56(object o, System.EventArgs e)
    {
        Relay_Finished_56();
    }
    
    /// <summary>
    /// Copies the stored event name into the comparison input variable, then runs the ResetAll
    /// comparison.
    /// </summary>
    private void Relay_OnCustomEvent_0()
    {
        local_EventName_System_String = event_UnityEngine_GameObject_EventName_0;
        Relay_In_3();
    }
    
    /// <summary>
    /// Compares the incoming name with "ResetAll" and enters the reset branch only when the node
    /// reports Same. For any other name the Different output is not read and nothing happens.
    /// </summary>
    private void Relay_In_3()
    {
        logic_uScriptCon_CompareString_A_3 = local_EventName_System_String;
        logic_uScriptCon_CompareString_B_3 = local_4_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_3.In(logic_uScriptCon_CompareString_A_3, logic_uScriptCon_CompareString_B_3);
        bool isSame = logic_uScriptCon_CompareString_uScriptCon_CompareString_3.Same;
        if (isSame == true)
        {
            Relay_In_28();
        }
    }
    
    private void Relay_uScriptStart_5()
    {
        Relay_In_27();
    }
    
    /// <summary>
    /// Late-start hook with no nodes attached, so it does nothing.
    /// </summary>
    private void Relay_uScriptLateStart_5()
    {
    }
    
    /// <summary>
    /// Chooses between first-time setup and the mission checks. For example, with no stored value
    /// the read falls back to true; true equals true, so EqualTo fires and Relay_In_59 sets
    /// TutorialActive and writes the starting values. Once Relay_In_33 has stored false, false
    /// differs from true, so NotEqualTo fires and Relay_In_69 starts the delay.
    /// </summary>
    private void Relay_In_16()
    {
        logic_uScriptCon_CompareBoolEquality_A_16 = local_19_System_Boolean;
        logic_uScriptCon_CompareBoolEquality_B_16 = local_InitialInstall__System_Boolean;
        logic_uScriptCon_CompareBoolEquality_uScriptCon_CompareBoolEquality_16.In(logic_uScriptCon_CompareBoolEquality_A_16, logic_uScriptCon_CompareBoolEquality_B_16);
        bool isEqual = logic_uScriptCon_CompareBoolEquality_uScriptCon_CompareBoolEquality_16.EqualTo;
        bool isNotEqual = logic_uScriptCon_CompareBoolEquality_uScriptCon_CompareBoolEquality_16.NotEqualTo;
        if (isEqual == true)
        {
            Relay_In_59();
        }
        if (isNotEqual == true)
        {
            Relay_In_69();
        }
    }
    
    /// <summary>
    /// Second refresh event. It is reached from Relay_SendCustomEvent_22 and continues to
    /// RefreshUpgradeProperties in Relay_SendCustomEvent_25.
    /// </summary>
    private void Relay_SendCustomEvent_21()
    {
        logic_uScriptAct_SendCustomEvent_EventName_21 = local_20_System_String;
        logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_21.SendCustomEvent(logic_uScriptAct_SendCustomEvent_EventName_21, logic_uScriptAct_SendCustomEvent_sendGroup_21, logic_uScriptAct_SendCustomEvent_EventSender_21);
        if (logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_21.Out == true)
        {
            Relay_SendCustomEvent_25();
        }
    }
    
    /// <summary>
    /// First refresh event, sent after the cart counter is incremented in Relay_In_43. It continues
    /// to RefreshScore in Relay_SendCustomEvent_21.
    /// </summary>
    private void Relay_SendCustomEvent_22()
    {
        logic_uScriptAct_SendCustomEvent_EventName_22 = local_23_System_String;
        logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_22.SendCustomEvent(logic_uScriptAct_SendCustomEvent_EventName_22, logic_uScriptAct_SendCustomEvent_sendGroup_22, logic_uScriptAct_SendCustomEvent_EventSender_22);
        if (logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_22.Out == true)
        {
            Relay_SendCustomEvent_21();
        }
    }
    
    private void Relay_EnableEvent_24()
    {
        Relay_In_27();
    }
    
    /// <summary>
    /// Disable and destroy hooks are subscribed but have no nodes attached, so both relays are
    /// empty.
    /// </summary>
    private void Relay_DisableEvent_24()
    {
    }
    
    private void Relay_DestroyEvent_24()
    {
    }
    
    /// <summary>
    /// Last refresh event. It continues into the two analytics logs through Relay_In_170.
    /// </summary>
    private void Relay_SendCustomEvent_25()
    {
        logic_uScriptAct_SendCustomEvent_EventName_25 = local_26_System_String;
        logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_25.SendCustomEvent(logic_uScriptAct_SendCustomEvent_EventName_25, logic_uScriptAct_SendCustomEvent_sendGroup_25, logic_uScriptAct_SendCustomEvent_EventSender_25);
        if (logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_25.Out == true)
        {
            Relay_In_170();
        }
    }
    
    /// <summary>
    /// Reads the install flag into local_19_System_Boolean, with true as the fallback, and then
    /// runs the comparison in Relay_In_16. Both the start hook and the enable hook enter the graph
    /// here.
    /// </summary>
    private void Relay_In_27()
    {
        logic_uScriptAct_GetPersistentDataBool_keyName_27 = local_14_System_String;
        logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_27.In(logic_uScriptAct_GetPersistentDataBool_keyName_27, logic_uScriptAct_GetPersistentDataBool_collection_27, logic_uScriptAct_GetPersistentDataBool_type_27, logic_uScriptAct_GetPersistentDataBool_defaultValue_27, out logic_uScriptAct_GetPersistentDataBool_valueData_27);
        local_19_System_Boolean = logic_uScriptAct_GetPersistentDataBool_valueData_27;
        if (logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_27.Out == true)
        {
            Relay_In_16();
        }
    }
    
    /// <summary>
    /// Start of the reset branch: clears all persistent data (type All), then saves through
    /// Relay_In_34.
    /// </summary>
    private void Relay_In_28()
    {
        logic_uScriptAct_ClearPersistentData_uScriptAct_ClearPersistentData_28.In(logic_uScriptAct_ClearPersistentData_type_28);
        if (logic_uScriptAct_ClearPersistentData_uScriptAct_ClearPersistentData_28.Out == true)
        {
            Relay_In_34();
        }
    }
    
    /// <summary>
    /// Head of the starting-values chain, reached from Relay_In_59 on first install and from
    /// Relay_In_34 on reset. The order is highscore 0, coins, gems, XP, distance multiplier,
    /// multiplier add, handbrake, install flag false, first mystery box, daily time, selected cart,
    /// the cart counter, the three refresh events, and finally the two logs.
    /// </summary>
    private void Relay_In_29()
    {
        logic_uScriptAct_SetPersistentDataInt_keyName_29 = local_7_System_String;
        logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_29.In(logic_uScriptAct_SetPersistentDataInt_keyName_29, logic_uScriptAct_SetPersistentDataInt_collection_29, logic_uScriptAct_SetPersistentDataInt_type_29, logic_uScriptAct_SetPersistentDataInt_valueData_29);
        if (logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_29.Out == true)
        {
            Relay_In_30();
        }
    }
    
    /// <summary>
    /// Writes StartingCoins (100 by default) under the coins key, then the gems step in
    /// Relay_In_31.
    /// </summary>
    private void Relay_In_30()
    {
        logic_uScriptAct_SetPersistentDataInt_keyName_30 = local_9_System_String;
        logic_uScriptAct_SetPersistentDataInt_valueData_30 = StartingCoins;
        logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_30.In(logic_uScriptAct_SetPersistentDataInt_keyName_30, logic_uScriptAct_SetPersistentDataInt_collection_30, logic_uScriptAct_SetPersistentDataInt_type_30, logic_uScriptAct_SetPersistentDataInt_valueData_30);
        if (logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_30.Out == true)
        {
            Relay_In_31();
        }
    }
    
    /// <summary>
    /// Writes StartingGems (100 by default), then XP in Relay_In_37.
    /// </summary>
    private void Relay_In_31()
    {
        logic_uScriptAct_SetPersistentDataInt_keyName_31 = local_8_System_String;
        logic_uScriptAct_SetPersistentDataInt_valueData_31 = StartingGems;
        logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_31.In(logic_uScriptAct_SetPersistentDataInt_keyName_31, logic_uScriptAct_SetPersistentDataInt_collection_31, logic_uScriptAct_SetPersistentDataInt_type_31, logic_uScriptAct_SetPersistentDataInt_valueData_31);
        if (logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_31.Out == true)
        {
            Relay_In_37();
        }
    }
    
    /// <summary>
    /// Writes the distance multiplier (1), then the multiplier add in Relay_In_50.
    /// </summary>
    private void Relay_In_32()
    {
        logic_uScriptAct_SetPersistentDataInt_keyName_32 = local_18_System_String;
        logic_uScriptAct_SetPersistentDataInt_valueData_32 = local_StartingMulti_System_Int32;
        logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_32.In(logic_uScriptAct_SetPersistentDataInt_keyName_32, logic_uScriptAct_SetPersistentDataInt_collection_32, logic_uScriptAct_SetPersistentDataInt_type_32, logic_uScriptAct_SetPersistentDataInt_valueData_32);
        if (logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_32.Out == true)
        {
            Relay_In_50();
        }
    }
    
    /// <summary>
    /// Stores false under "InitialInstall". From then on, Relay_In_16 takes the mission-check
    /// branch on later starts and enables. The chain continues with Relay_In_53.
    /// </summary>
    private void Relay_In_33()
    {
        logic_uScriptAct_SetPersistentDataBool_keyName_33 = local_13_System_String;
        logic_uScriptAct_SetPersistentDataBool_valueData_33 = local_12_System_Boolean;
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_33.In(logic_uScriptAct_SetPersistentDataBool_keyName_33, logic_uScriptAct_SetPersistentDataBool_collection_33, logic_uScriptAct_SetPersistentDataBool_type_33, logic_uScriptAct_SetPersistentDataBool_valueData_33);
        if (logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_33.Out == true)
        {
            Relay_In_53();
        }
    }
    
    /// <summary>
    /// Forces a save right after the clear. It then calls Relay_In_29 and Relay_In_54 one after
    /// another. Both chains are synchronous calls, so the whole starting-values chain, including
    /// its refresh events and logs, returns before the achievement reset begins.
    /// </summary>
    private void Relay_In_34()
    {
        logic_uScriptAct_SavePersistentData_uScriptAct_SavePersistentData_34.In(logic_uScriptAct_SavePersistentData_forceSave_34);
        if (logic_uScriptAct_SavePersistentData_uScriptAct_SavePersistentData_34.Out == true)
        {
            Relay_In_29();
            Relay_In_54();
        }
    }
    
    /// <summary>
    /// Passes "daily_time" with -24 hours and zero minutes and seconds to the time node, then
    /// writes the selected cart in Relay_In_41.
    /// </summary>
    private void Relay_In_35()
    {
        logic_uScriptAct_SetPersistentDataTime_keyName_35 = local_36_System_String;
        logic_uScriptAct_SetPersistentDataTime_uScriptAct_SetPersistentDataTime_35.In(logic_uScriptAct_SetPersistentDataTime_keyName_35, logic_uScriptAct_SetPersistentDataTime_collection_35, logic_uScriptAct_SetPersistentDataTime_type_35, logic_uScriptAct_SetPersistentDataTime_hours_35, logic_uScriptAct_SetPersistentDataTime_minutes_35, logic_uScriptAct_SetPersistentDataTime_seconds_35);
        if (logic_uScriptAct_SetPersistentDataTime_uScriptAct_SetPersistentDataTime_35.Out == true)
        {
            Relay_In_41();
        }
    }
    
    /// <summary>
    /// Writes StartingXP (0 by default), then the distance multiplier in Relay_In_32.
    /// </summary>
    private void Relay_In_37()
    {
        logic_uScriptAct_SetPersistentDataInt_keyName_37 = local_39_System_String;
        logic_uScriptAct_SetPersistentDataInt_valueData_37 = StartingXP;
        logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_37.In(logic_uScriptAct_SetPersistentDataInt_keyName_37, logic_uScriptAct_SetPersistentDataInt_collection_37, logic_uScriptAct_SetPersistentDataInt_type_37, logic_uScriptAct_SetPersistentDataInt_valueData_37);
        if (logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_37.Out == true)
        {
            Relay_In_32();
        }
    }
    
    /// <summary>
    /// Stores StartingCart as the selected cart, then builds the per-cart key in Relay_In_44.
    /// </summary>
    private void Relay_In_41()
    {
        logic_uScriptAct_SetPersistentDataString_keyName_41 = local_42_System_String;
        logic_uScriptAct_SetPersistentDataString_valueData_41 = StartingCart;
        logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_41.In(logic_uScriptAct_SetPersistentDataString_keyName_41, logic_uScriptAct_SetPersistentDataString_collection_41, logic_uScriptAct_SetPersistentDataString_type_41, logic_uScriptAct_SetPersistentDataString_valueData_41);
        if (logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_41.Out == true)
        {
            Relay_In_44();
        }
    }
    
    /// <summary>
    /// Adds 1 to the integer stored under the key built in Relay_In_44, passing 0 as the default.
    /// It then starts the refresh events. If Relay_In_44 has not run, the key is the empty initial
    /// value of local_47_System_String; in this graph, Relay_In_43 is only called from Relay_In_44.
    /// </summary>
    private void Relay_In_43()
    {
        logic_uScriptAct_AddToPersistentDataInt_keyName_43 = local_47_System_String;
        logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_43.In(logic_uScriptAct_AddToPersistentDataInt_keyName_43, logic_uScriptAct_AddToPersistentDataInt_collection_43, logic_uScriptAct_AddToPersistentDataInt_type_43, logic_uScriptAct_AddToPersistentDataInt_valueToAdd_43, logic_uScriptAct_AddToPersistentDataInt_defaultValue_43);
        if (logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_43.Out == true)
        {
            Relay_SendCustomEvent_22();
        }
    }
    
    /// <summary>
    /// Wraps the "data_cart_" prefix and StartingCart in single-element object arrays, because the
    /// node takes arrays for both sides. It passes the empty separator and stores the returned
    /// string in local_47_System_String. For example, the parts "data_cart_" and "StandardCart" go
    /// in, and whatever string comes back becomes the key that Relay_In_43 increments.
    /// </summary>
    private void Relay_In_44()
    {
        List<object> prefixParts = new List<object>();
        prefixParts.Add(local_46_System_String);
        logic_uScriptAct_Concatenate_A_44 = prefixParts.ToArray();
        List<object> cartParts = new List<object>();
        cartParts.Add(StartingCart);
        logic_uScriptAct_Concatenate_B_44 = cartParts.ToArray();
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_44.In(logic_uScriptAct_Concatenate_A_44, logic_uScriptAct_Concatenate_B_44, logic_uScriptAct_Concatenate_Separator_44, out logic_uScriptAct_Concatenate_Result_44);
        local_47_System_String = logic_uScriptAct_Concatenate_Result_44;
        if (logic_uScriptAct_Concatenate_uScriptAct_Concatenate_44.Out == true)
        {
            Relay_In_43();
        }
    }
    
    /// <summary>
    /// Writes the multiplier add (1), then the handbrake count in Relay_In_60.
    /// </summary>
    private void Relay_In_50()
    {
        logic_uScriptAct_SetPersistentDataInt_keyName_50 = local_48_System_String;
        logic_uScriptAct_SetPersistentDataInt_valueData_50 = local_StartingDistMultiAdd_System_Int32;
        logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_50.In(logic_uScriptAct_SetPersistentDataInt_keyName_50, logic_uScriptAct_SetPersistentDataInt_collection_50, logic_uScriptAct_SetPersistentDataInt_type_50, logic_uScriptAct_SetPersistentDataInt_valueData_50);
        if (logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_50.Out == true)
        {
            Relay_In_60();
        }
    }
    
    /// <summary>
    /// Stores true under "FirstMysteryBox", then the daily time in Relay_In_35.
    /// </summary>
    private void Relay_In_53()
    {
        logic_uScriptAct_SetPersistentDataBool_keyName_53 = local_51_System_String;
        logic_uScriptAct_SetPersistentDataBool_valueData_53 = local_52_System_Boolean;
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_53.In(logic_uScriptAct_SetPersistentDataBool_keyName_53, logic_uScriptAct_SetPersistentDataBool_collection_53, logic_uScriptAct_SetPersistentDataBool_type_53, logic_uScriptAct_SetPersistentDataBool_valueData_53);
        if (logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_53.Out == true)
        {
            Relay_In_35();
        }
    }
    
    /// <summary>
    /// Reset branch only: resets achievements, then posts a score of 0 through Relay_In_55.
    /// </summary>
    private void Relay_In_54()
    {
        logic_uScriptAct_GC_ResetAchievements_uScriptAct_GC_ResetAchievements_54.In();
        if (logic_uScriptAct_GC_ResetAchievements_uScriptAct_GC_ResetAchievements_54.Out == true)
        {
            Relay_In_55();
        }
    }
    
    /// <summary>
    /// Finished callbacks of both score nodes are wired in Awake but lead to no further nodes.
    /// </summary>
    private void Relay_Finished_55()
    {
    }
    
    /// <summary>
    /// Posts score 0 and high score 0 (both inputs unassigned), then calls the second posting node
    /// in Relay_In_56 once this node's Out is true.
    /// </summary>
    private void Relay_In_55()
    {
        logic_uScriptAct_FB_PostUserScore_uScriptAct_FB_PostUserScore_55.In(logic_uScriptAct_FB_PostUserScore_score_55, logic_uScriptAct_FB_PostUserScore_highScore_55);
        if (logic_uScriptAct_FB_PostUserScore_uScriptAct_FB_PostUserScore_55.Out == true)
        {
            Relay_In_56();
        }
    }
    
    private void Relay_Finished_56()
    {
    }
    
    /// <summary>
    /// End of the reset branch. Its Out is not checked and nothing follows it.
    /// </summary>
    private void Relay_In_56()
    {
        logic_uScriptAct_GC_PostUserScore_uScriptAct_GC_PostUserScore_56.In(logic_uScriptAct_GC_PostUserScore_score_56, logic_uScriptAct_GC_PostUserScore_highScore_56);
    }
    
    /// <summary>
    /// First-install branch only: stores true under "TutorialActive", then runs the shared
    /// starting-values chain from Relay_In_29.
    /// </summary>
    private void Relay_In_59()
    {
        logic_uScriptAct_SetPersistentDataBool_keyName_59 = local_57_System_String;
        logic_uScriptAct_SetPersistentDataBool_valueData_59 = local_58_System_Boolean;
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_59.In(logic_uScriptAct_SetPersistentDataBool_keyName_59, logic_uScriptAct_SetPersistentDataBool_collection_59, logic_uScriptAct_SetPersistentDataBool_type_59, logic_uScriptAct_SetPersistentDataBool_valueData_59);
        if (logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_59.Out == true)
        {
            Relay_In_29();
        }
    }
    
    /// <summary>
    /// Writes the handbrake count (3), then the install flag in Relay_In_33.
    /// </summary>
    private void Relay_In_60()
    {
        logic_uScriptAct_SetPersistentDataInt_keyName_60 = local_62_System_String;
        logic_uScriptAct_SetPersistentDataInt_valueData_60 = local_StartingHandbrake_System_Int32;
        logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_60.In(logic_uScriptAct_SetPersistentDataInt_keyName_60, logic_uScriptAct_SetPersistentDataInt_collection_60, logic_uScriptAct_SetPersistentDataInt_type_60, logic_uScriptAct_SetPersistentDataInt_valueData_60);
        if (logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_60.Out == true)
        {
            Relay_In_33();
        }
    }
    
    /// <summary>
    /// First of the three mission checks started after the delay. It reads "M1Done" with false as
    /// the fallback and tests the result in Relay_In_66.
    /// </summary>
    private void Relay_In_63()
    {
        logic_uScriptAct_GetPersistentDataBool_keyName_63 = local_64_System_String;
        logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_63.In(logic_uScriptAct_GetPersistentDataBool_keyName_63, logic_uScriptAct_GetPersistentDataBool_collection_63, logic_uScriptAct_GetPersistentDataBool_type_63, logic_uScriptAct_GetPersistentDataBool_defaultValue_63, out logic_uScriptAct_GetPersistentDataBool_valueData_63);
        local_65_System_Boolean = logic_uScriptAct_GetPersistentDataBool_valueData_63;
        if (logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_63.Out == true)
        {
            Relay_In_66();
        }
    }
    
    /// <summary>
    /// Sends "MissionSkip1" only when the stored flag is true. The False output is not read, so an
    /// unset mission does nothing.
    /// </summary>
    private void Relay_In_66()
    {
        logic_uScriptCon_CompareBool_Bool_66 = local_65_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_66.In(logic_uScriptCon_CompareBool_Bool_66);
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_66.True == true)
        {
            Relay_SendCustomEvent_67();
        }
    }
    
    /// <summary>
    /// Broadcasts the first skip event. This is the end of that branch.
    /// </summary>
    private void Relay_SendCustomEvent_67()
    {
        logic_uScriptAct_SendCustomEvent_EventName_67 = local_68_System_String;
        logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_67.SendCustomEvent(logic_uScriptAct_SendCustomEvent_EventName_67, logic_uScriptAct_SendCustomEvent_sendGroup_67, logic_uScriptAct_SendCustomEvent_EventSender_67);
    }
    
    /// <summary>
    /// Starts the delay node (duration 0, single frame) and sets the driven flag so Update keeps
    /// polling it. If the node reports AfterDelay on this call, the three mission checks run at
    /// once, in the order 63, 74, 80.
    /// </summary>
    private void Relay_In_69()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_69.In(logic_uScriptAct_Delay_Duration_69, out logic_uScriptAct_Delay_TimeRemaining_69, logic_uScriptAct_Delay_SingleFrame_69);
        logic_uScriptAct_Delay_DrivenDelay_69 = true;
        if (logic_uScriptAct_Delay_uScriptAct_Delay_69.AfterDelay == true)
        {
            Relay_In_63();
            Relay_In_74();
            Relay_In_80();
        }
    }
    
    /// <summary>
    /// Same as Relay_In_69 but calls the node's Stop. It runs the mission checks only if the node
    /// reports AfterDelay, and it also leaves the driven flag set.
    /// </summary>
    private void Relay_Stop_69()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_69.Stop(logic_uScriptAct_Delay_Duration_69, out logic_uScriptAct_Delay_TimeRemaining_69, logic_uScriptAct_Delay_SingleFrame_69);
        logic_uScriptAct_Delay_DrivenDelay_69 = true;
        if (logic_uScriptAct_Delay_uScriptAct_Delay_69.AfterDelay == true)
        {
            Relay_In_63();
            Relay_In_74();
            Relay_In_80();
        }
    }
    
    /// <summary>
    /// Called from Update. It stores the node's DrivenDelay result as the new driven flag, so a
    /// false result ends the polling. The three mission checks run only when that result is true
    /// and the node also reports AfterDelay.
    /// </summary>
    private void Relay_DrivenDelay_69()
    {
        logic_uScriptAct_Delay_DrivenDelay_69 = logic_uScriptAct_Delay_uScriptAct_Delay_69.DrivenDelay(out logic_uScriptAct_Delay_TimeRemaining_69);
        if (logic_uScriptAct_Delay_DrivenDelay_69 == true && logic_uScriptAct_Delay_uScriptAct_Delay_69.AfterDelay == true)
        {
            Relay_In_63();
            Relay_In_74();
            Relay_In_80();
        }
    }
    
    /// <summary>
    /// Broadcasts "MissionSkip2" when Relay_In_75 finds the stored flag true.
    /// </summary>
    private void Relay_SendCustomEvent_72()
    {
        logic_uScriptAct_SendCustomEvent_EventName_72 = local_73_System_String;
        logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_72.SendCustomEvent(logic_uScriptAct_SendCustomEvent_EventName_72, logic_uScriptAct_SendCustomEvent_sendGroup_72, logic_uScriptAct_SendCustomEvent_EventSender_72);
    }
    
    /// <summary>
    /// Reads "M2Done" with false as the fallback into local_70_System_Boolean, then tests it in
    /// Relay_In_75.
    /// </summary>
    private void Relay_In_74()
    {
        logic_uScriptAct_GetPersistentDataBool_keyName_74 = local_71_System_String;
        logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_74.In(logic_uScriptAct_GetPersistentDataBool_keyName_74, logic_uScriptAct_GetPersistentDataBool_collection_74, logic_uScriptAct_GetPersistentDataBool_type_74, logic_uScriptAct_GetPersistentDataBool_defaultValue_74, out logic_uScriptAct_GetPersistentDataBool_valueData_74);
        local_70_System_Boolean = logic_uScriptAct_GetPersistentDataBool_valueData_74;
        if (logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_74.Out == true)
        {
            Relay_In_75();
        }
    }
    
    /// <summary>
    /// Only the True output leads anywhere, so "MissionSkip2" is sent only for a stored true value.
    /// </summary>
    private void Relay_In_75()
    {
        logic_uScriptCon_CompareBool_Bool_75 = local_70_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_75.In(logic_uScriptCon_CompareBool_Bool_75);
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_75.True == true)
        {
            Relay_SendCustomEvent_72();
        }
    }
    
    /// <summary>
    /// Broadcasts "MissionSkip3" when Relay_In_81 finds the stored flag true.
    /// </summary>
    private void Relay_SendCustomEvent_78()
    {
        logic_uScriptAct_SendCustomEvent_EventName_78 = local_79_System_String;
        logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_78.SendCustomEvent(logic_uScriptAct_SendCustomEvent_EventName_78, logic_uScriptAct_SendCustomEvent_sendGroup_78, logic_uScriptAct_SendCustomEvent_EventSender_78);
    }
    
    /// <summary>
    /// Reads "M3Done" with false as the fallback into local_76_System_Boolean, then tests it in
    /// Relay_In_81.
    /// </summary>
    private void Relay_In_80()
    {
        logic_uScriptAct_GetPersistentDataBool_keyName_80 = local_77_System_String;
        logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_80.In(logic_uScriptAct_GetPersistentDataBool_keyName_80, logic_uScriptAct_GetPersistentDataBool_collection_80, logic_uScriptAct_GetPersistentDataBool_type_80, logic_uScriptAct_GetPersistentDataBool_defaultValue_80, out logic_uScriptAct_GetPersistentDataBool_valueData_80);
        local_76_System_Boolean = logic_uScriptAct_GetPersistentDataBool_valueData_80;
        if (logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_80.Out == true)
        {
            Relay_In_81();
        }
    }
    
    /// <summary>
    /// Only the True output leads anywhere, so "MissionSkip3" is sent only for a stored true value.
    /// </summary>
    private void Relay_In_81()
    {
        logic_uScriptCon_CompareBool_Bool_81 = local_76_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_81.In(logic_uScriptCon_CompareBool_Bool_81);
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_81.True == true)
        {
            Relay_SendCustomEvent_78();
        }
    }
    
    /// <summary>
    /// Builds parallel key and value arrays, one element each, so index 0 of the keys ("level")
    /// pairs with index 0 of the values (0). It logs "level_up" and continues to the sessions log.
    /// A parameter added here needs a key and a value added in the same order.
    /// </summary>
    private void Relay_In_170()
    {
        logic_uScriptAct_FL_LogEvent_eventName_170 = local_171_System_String;
        List<string> paramKeys = new List<string>();
        paramKeys.Add(local_173_System_String);
        logic_uScriptAct_FL_LogEvent_eventParamKeys_170 = paramKeys.ToArray();
        List<object> paramValues = new List<object>();
        paramValues.Add(local_176_System_Int32);
        logic_uScriptAct_FL_LogEvent_eventParamValues_170 = paramValues.ToArray();
        logic_uScriptAct_FL_LogEvent_uScriptAct_FL_LogEvent_170.In(logic_uScriptAct_FL_LogEvent_eventName_170, logic_uScriptAct_FL_LogEvent_eventParamKeys_170, logic_uScriptAct_FL_LogEvent_eventParamValues_170, logic_uScriptAct_FL_LogEvent_isTimed_170);
        if (logic_uScriptAct_FL_LogEvent_uScriptAct_FL_LogEvent_170.Out == true)
        {
            Relay_In_180();
        }
    }
    
    /// <summary>
    /// Logs "sessions" with "session" paired to 0, built the same way as Relay_In_170. It is the
    /// last step of the starting-values chain and its Out is not checked.
    /// </summary>
    private void Relay_In_180()
    {
        logic_uScriptAct_FL_LogEvent_eventName_180 = local_178_System_String;
        List<string> paramKeys = new List<string>();
        paramKeys.Add(local_181_System_String);
        logic_uScriptAct_FL_LogEvent_eventParamKeys_180 = paramKeys.ToArray();
        List<object> paramValues = new List<object>();
        paramValues.Add(local_179_System_Int32);
        logic_uScriptAct_FL_LogEvent_eventParamValues_180 = paramValues.ToArray();
        logic_uScriptAct_FL_LogEvent_uScriptAct_FL_LogEvent_180.In(logic_uScriptAct_FL_LogEvent_eventName_180, logic_uScriptAct_FL_LogEvent_eventParamKeys_180, logic_uScriptAct_FL_LogEvent_eventParamValues_180, logic_uScriptAct_FL_LogEvent_isTimed_180);
    }
}
