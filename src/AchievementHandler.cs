/*
 * Turns objective events raised on the parent GameObject into achievement progress posts and an
 * analytics event. A progress change is multiplied by 100 into local_Final and posted to the GC
 * node under AchievementID, then to the GP node under GooglePlayAchievementID. While the last
 * persistent boolean event reported true, the post is held back by a pending flag and sent when
 * that boolean turns false. A requirements-met event bumps a persistent counter and queues a
 * key/value pair. A rewards-collected event queues another pair, logs an event named from
 * AchievementID with every queued pair, and then runs both lists through an empty-list operation.
 * Each relay calls the next one directly, so a whole chain finishes inside the event callback that
 * started it.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// The attributes describe this class to the uScript graph tooling. Serializable lets Unity
/// serialize the object, including the two public ID strings, wherever a component holds it.
/// </summary>
[NodePath("Graphs")]

[FriendlyName("Achievement", "")]
[System.Serializable]
public class AchievementHandler : uScriptLogic
{
    /// <summary>
    /// Only SetParent assigns this. SyncUnityHooks copies it into both owner fields, so SetParent
    /// has to run before Start; otherwise no objective or listener handlers are ever attached.
    /// </summary>
    private GameObject parentGameObject;
    private uScript_GUI thisScriptsOnGuiListener;
    /// <summary>
    /// Start and OnEnable set this true and OnDisable sets it false. The hook methods subscribe
    /// only while it is false or while the owner is still null, so one activation adds each handler
    /// once.
    /// </summary>
    private bool m_RegisteredForEvents = false;
    /// <summary>
    /// Passed unchanged as the achievement id to the GC progress post. It is also placed between
    /// the fixed prefix and suffix that form the logged event name.
    /// </summary>
    public string AchievementID = string.Empty;
    /// <summary>
    /// Id given to the GP progress post. That post runs only after the GC post node leaves its Out
    /// flag true.
    /// </summary>
    public string GooglePlayAchievementID = string.Empty;
    /// <summary>
    /// Holds the latest int read from the persistent key data_distance_multi. Each read overwrites
    /// it just before it is appended to the value list, so every queued value is the one current at
    /// that event.
    /// </summary>
    int local_DistMulti_System_Int32 = (int)0;
    /// <summary>
    /// Starts as in_gameplay and is overwritten with the key carried by each persistent boolean
    /// event. The relays store the key, but they branch only on the boolean value.
    /// </summary>
    System.String local_17_System_String = "in_gameplay";
    /// <summary>
    /// Amount added to the notification counter on each requirements-met event. The value is 1, so
    /// three such events raise the counter by three.
    /// </summary>
    int local_28_System_Int32 = (int)1;
    /// <summary>
    /// Persistent int key that counts requirements-met events. It is incremented in the
    /// Achievements collection, which is set explicitly on the add node.
    /// </summary>
    System.String local_29_System_String = @"data_notif_achievements";
    /// <summary>
    /// Key read on the rewards-collected path. The requirements-met path reads the same key through
    /// local_55 with its own node.
    /// </summary>
    System.String local_31_System_String = @"data_distance_multi";
    /// <summary>
    /// Parameter name queued beside the distance value when rewards are collected.
    /// </summary>
    System.String local_39_System_String = @"distance multi collected";
    /// <summary>
    /// Prefix of the logged event name. Its trailing space is the only gap before AchievementID,
    /// because the concatenate separators stay empty.
    /// </summary>
    System.String local_48_System_String = @"achievement ";
    /// <summary>
    /// Intermediate result holding the prefix joined to AchievementID. The second concatenation
    /// reads it.
    /// </summary>
    System.String local_49_System_String = string.Empty;
    /// <summary>
    /// Suffix of the event name. With an id abc and empty separators, the two joins give
    /// achievement abc collected.
    /// </summary>
    System.String local_51_System_String = @" collected";
    /// <summary>
    /// Full event name handed to the log node. It is rebuilt on every rewards-collected event.
    /// </summary>
    System.String local_52_System_String = string.Empty;
    System.String local_55_System_String = @"data_distance_multi";
    /// <summary>
    /// Parameter name queued beside the distance value when requirements are met.
    /// </summary>
    System.String local_59_System_String = @"distance multi met";
    /// <summary>
    /// Progress multiplied by 100, as returned by the multiply node. Both post nodes send it, and a
    /// deferred post sends whatever value was computed last.
    /// </summary>
    float local_Final_System_Single = (float)0;
    /// <summary>
    /// Copy of the current value of the last persistent boolean event. It starts false, so progress
    /// is posted immediately until an event sets it true.
    /// </summary>
    System.Boolean local_InGame__System_Boolean = (bool)false;
    /// <summary>
    /// Set true when progress changes while the in-game value is true. It is cleared when that
    /// value next turns false, and the held post is sent at that point. Several changes during play
    /// still give one post, which carries the last local_Final.
    /// </summary>
    System.Boolean local_PendingUpdate__System_Boolean = (bool)false;
    /// <summary>
    /// Previous and current progress taken from whichever objective event fired last. The progress
    /// chain compares the two and stops when they are equal.
    /// </summary>
    float local_PrevProg_System_Single = (float)0;
    float local_Progress_System_Single = (float)0;
    /// <summary>
    /// Parallel lists of analytics parameter names and int values. Each key append is followed by
    /// its value append, so entry i of one list matches entry i of the other when the log node
    /// pairs them.
    /// </summary>
    System.String[] local_ParamKey_System_StringArray = new System.String[] {};
    int[] local_ParamVal_System_Int32Array = new int[] {};
    /// <summary>
    /// Both owner fields are copied from parentGameObject when hooks are first attached.
    /// Unregistering and re-registering use these stored objects, not the parent field, so handlers
    /// come off the same components they were added to.
    /// </summary>
    UnityEngine.GameObject owner_Connection_1 = null;
    UnityEngine.GameObject owner_Connection_16 = null;
    //pointer to script instanced logic node
    uScriptAct_GC_PostUserAchievementProgress logic_uScriptAct_GC_PostUserAchievementProgress_uScriptAct_GC_PostUserAchievementProgress_2 = new uScriptAct_GC_PostUserAchievementProgress( );
    /// <summary>
    /// Inputs for the GC post node, filled just before each call. Out is read back afterwards to
    /// decide whether the GP post follows.
    /// </summary>
    System.String logic_uScriptAct_GC_PostUserAchievementProgress_achievementId_2 = string.Empty;
    float logic_uScriptAct_GC_PostUserAchievementProgress_progress_2 = (float)0;
    bool logic_uScriptAct_GC_PostUserAchievementProgress_Out_2 = true;
    //pointer to script instanced logic node
    uScriptAct_MultiplyFloat logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_4 = new uScriptAct_MultiplyFloat( );
    /// <summary>
    /// A is rebuilt on each call as a one-element array holding the current progress. B holds the
    /// fixed factor 100, so a progress of 0.4 comes out as 40 in local_Final.
    /// </summary>
    float[] logic_uScriptAct_MultiplyFloat_A_4 = new float[] {};
    float[] logic_uScriptAct_MultiplyFloat_B_4 = new float[]{(float)100};
    /// <summary>
    /// FloatResult is copied into local_Final right after each multiply call.
    /// </summary>
    float logic_uScriptAct_MultiplyFloat_FloatResult_4 = (float)0;
    int logic_uScriptAct_MultiplyFloat_IntResult_4 = (int)0;
    bool logic_uScriptAct_MultiplyFloat_Out_4 = true;
    //pointer to script instanced logic node
    uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_8 = new uScriptCon_CompareFloat( );
    /// <summary>
    /// After the comparison, only NotEqualTo is read. Any change between previous and current
    /// progress therefore continues the chain, and equal values end it.
    /// </summary>
    float logic_uScriptCon_CompareFloat_A_8 = (float)0;
    float logic_uScriptCon_CompareFloat_B_8 = (float)0;
    bool logic_uScriptCon_CompareFloat_GreaterThan_8 = true;
    bool logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_8 = true;
    bool logic_uScriptCon_CompareFloat_EqualTo_8 = true;
    bool logic_uScriptCon_CompareFloat_NotEqualTo_8 = true;
    bool logic_uScriptCon_CompareFloat_LessThanOrEqualTo_8 = true;
    bool logic_uScriptCon_CompareFloat_LessThan_8 = true;
    //pointer to script instanced logic node
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_13 = new uScriptCon_CompareBool( );
    /// <summary>
    /// Tests the in-game value after a persistent modification event. Only its False output is
    /// followed, toward the pending check.
    /// </summary>
    bool logic_uScriptCon_CompareBool_Bool_13 = (bool)false;
    bool logic_uScriptCon_CompareBool_True_13 = true;
    bool logic_uScriptCon_CompareBool_False_13 = true;
    //pointer to script instanced logic node
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_20 = new uScriptCon_CompareBool( );
    /// <summary>
    /// Tests the pending flag. Only True leads on, to clearing the flag and sending the held post.
    /// </summary>
    bool logic_uScriptCon_CompareBool_Bool_20 = (bool)false;
    bool logic_uScriptCon_CompareBool_True_20 = true;
    bool logic_uScriptCon_CompareBool_False_20 = true;
    //pointer to script instanced logic node
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_22 = new uScriptCon_CompareBool( );
    /// <summary>
    /// Tests the in-game value after a progress change. Both outputs are followed: True holds the
    /// post back, and False sends it now.
    /// </summary>
    bool logic_uScriptCon_CompareBool_Bool_22 = (bool)false;
    bool logic_uScriptCon_CompareBool_True_22 = true;
    bool logic_uScriptCon_CompareBool_False_22 = true;
    //pointer to script instanced logic node
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_23 = new uScriptAct_SetBool( );
    /// <summary>
    /// The node writes Target through its True or False input, and the relay copies it into the
    /// pending flag. No outgoing link follows this node.
    /// </summary>
    bool logic_uScriptAct_SetBool_Target_23 = (bool)false;
    bool logic_uScriptAct_SetBool_Out_23 = true;
    bool logic_uScriptAct_SetBool_SetTrue_23 = true;
    bool logic_uScriptAct_SetBool_SetFalse_23 = true;
    //pointer to script instanced logic node
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_26 = new uScriptAct_SetBool( );
    /// <summary>
    /// Same role as the node above, but its Out flag is read so that the post chain continues after
    /// the flag is written.
    /// </summary>
    bool logic_uScriptAct_SetBool_Target_26 = (bool)false;
    bool logic_uScriptAct_SetBool_Out_26 = true;
    bool logic_uScriptAct_SetBool_SetTrue_26 = true;
    bool logic_uScriptAct_SetBool_SetFalse_26 = true;
    //pointer to script instanced logic node
    uScriptAct_AddToPersistentDataInt logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_27 = new uScriptAct_AddToPersistentDataInt( );
    /// <summary>
    /// keyName and valueToAdd are set on each call. The collection is fixed to Achievements, while
    /// the type and default keep their enum default and zero.
    /// </summary>
    System.String logic_uScriptAct_AddToPersistentDataInt_keyName_27 = string.Empty;
    PersistentData.Collection logic_uScriptAct_AddToPersistentDataInt_collection_27 = (PersistentData.Collection)PersistentData.Collection.Achievements;
    PersistentData.DataType logic_uScriptAct_AddToPersistentDataInt_type_27 = default(PersistentData.DataType);
    int logic_uScriptAct_AddToPersistentDataInt_valueToAdd_27 = (int)0;
    int logic_uScriptAct_AddToPersistentDataInt_defaultValue_27 = (int)0;
    bool logic_uScriptAct_AddToPersistentDataInt_Out_27 = true;
    //pointer to script instanced logic node
    uScriptAct_ModifyListInt logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_32 = new uScriptAct_ModifyListInt( );
    /// <summary>
    /// Target holds the single distance value to append. IntList is a fresh copy of the shared
    /// value list, passed by ref and written back after the call.
    /// </summary>
    int[] logic_uScriptAct_ModifyListInt_Target_32 = new int[] {};
    int[] logic_uScriptAct_ModifyListInt_IntList_32 = new int[] {};
    int logic_uScriptAct_ModifyListInt_ListCount_32 = (int)0;
    bool logic_uScriptAct_ModifyListInt_Out_32 = true;
    //pointer to script instanced logic node
    uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_34 = new uScriptAct_GetPersistentDataInt( );
    /// <summary>
    /// The collection and type keep their enum defaults here, unlike the counter add, which names
    /// Achievements. A default value of 0 is passed with the read.
    /// </summary>
    System.String logic_uScriptAct_GetPersistentDataInt_keyName_34 = string.Empty;
    PersistentData.Collection logic_uScriptAct_GetPersistentDataInt_collection_34 = default(PersistentData.Collection);
    PersistentData.DataType logic_uScriptAct_GetPersistentDataInt_type_34 = default(PersistentData.DataType);
    int logic_uScriptAct_GetPersistentDataInt_defaultValue_34 = (int)0;
    int logic_uScriptAct_GetPersistentDataInt_valueData_34 = (int)0;
    bool logic_uScriptAct_GetPersistentDataInt_Out_34 = true;
    //pointer to script instanced logic node
    uScriptAct_ModifyListInt logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_35 = new uScriptAct_ModifyListInt( );
    /// <summary>
    /// No relay assigns Target for this node, so it stays an empty array. IntList copies the shared
    /// value list in and writes the result back.
    /// </summary>
    int[] logic_uScriptAct_ModifyListInt_Target_35 = new int[] {};
    int[] logic_uScriptAct_ModifyListInt_IntList_35 = new int[] {};
    int logic_uScriptAct_ModifyListInt_ListCount_35 = (int)0;
    bool logic_uScriptAct_ModifyListInt_Out_35 = true;
    //pointer to script instanced logic node
    uScriptAct_ModifyListString logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_38 = new uScriptAct_ModifyListString( );
    /// <summary>
    /// As with the int node above, Target is never assigned, and the string list is copied in and
    /// written back around each call.
    /// </summary>
    System.String[] logic_uScriptAct_ModifyListString_Target_38 = new System.String[] {};
    System.String[] logic_uScriptAct_ModifyListString_StringList_38 = new System.String[] {};
    int logic_uScriptAct_ModifyListString_ListCount_38 = (int)0;
    bool logic_uScriptAct_ModifyListString_Out_38 = true;
    //pointer to script instanced logic node
    uScriptAct_ModifyListString logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_42 = new uScriptAct_ModifyListString( );
    /// <summary>
    /// Target receives the rewards-collected key before each call. StringList copies the shared key
    /// list.
    /// </summary>
    System.String[] logic_uScriptAct_ModifyListString_Target_42 = new System.String[] {};
    System.String[] logic_uScriptAct_ModifyListString_StringList_42 = new System.String[] {};
    int logic_uScriptAct_ModifyListString_ListCount_42 = (int)0;
    bool logic_uScriptAct_ModifyListString_Out_42 = true;
    //pointer to script instanced logic node
    uScriptAct_FL_LogEvent logic_uScriptAct_FL_LogEvent_uScriptAct_FL_LogEvent_44 = new uScriptAct_FL_LogEvent( );
    /// <summary>
    /// isTimed stays false. The name, keys and values are rebuilt from the shared fields before
    /// each log call.
    /// </summary>
    System.String logic_uScriptAct_FL_LogEvent_eventName_44 = string.Empty;
    System.String[] logic_uScriptAct_FL_LogEvent_eventParamKeys_44 = new System.String[] {};
    System.Object[] logic_uScriptAct_FL_LogEvent_eventParamValues_44 = new System.Object[] {};
    bool logic_uScriptAct_FL_LogEvent_isTimed_44 = (bool)false;
    bool logic_uScriptAct_FL_LogEvent_Out_44 = true;
    //pointer to script instanced logic node
    uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_46 = new uScriptAct_Concatenate( );
    /// <summary>
    /// The separator stays empty, so the spaces inside the prefix and suffix strings provide all
    /// the spacing in the event name.
    /// </summary>
    System.Object[] logic_uScriptAct_Concatenate_A_46 = new System.Object[] {};
    System.Object[] logic_uScriptAct_Concatenate_B_46 = new System.Object[] {};
    System.String logic_uScriptAct_Concatenate_Separator_46 = string.Empty;
    System.String logic_uScriptAct_Concatenate_Result_46 = string.Empty;
    bool logic_uScriptAct_Concatenate_Out_46 = true;
    //pointer to script instanced logic node
    uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_50 = new uScriptAct_Concatenate( );
    /// <summary>
    /// Second join: A takes local_49 and B takes the suffix, with the same empty separator.
    /// </summary>
    System.Object[] logic_uScriptAct_Concatenate_A_50 = new System.Object[] {};
    System.Object[] logic_uScriptAct_Concatenate_B_50 = new System.Object[] {};
    System.String logic_uScriptAct_Concatenate_Separator_50 = string.Empty;
    System.String logic_uScriptAct_Concatenate_Result_50 = string.Empty;
    bool logic_uScriptAct_Concatenate_Out_50 = true;
    //pointer to script instanced logic node
    uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_54 = new uScriptAct_GetPersistentDataInt( );
    /// <summary>
    /// Reads the same distance key as node 34, but on the requirements-met path after the counter
    /// increment.
    /// </summary>
    System.String logic_uScriptAct_GetPersistentDataInt_keyName_54 = string.Empty;
    PersistentData.Collection logic_uScriptAct_GetPersistentDataInt_collection_54 = default(PersistentData.Collection);
    PersistentData.DataType logic_uScriptAct_GetPersistentDataInt_type_54 = default(PersistentData.DataType);
    int logic_uScriptAct_GetPersistentDataInt_defaultValue_54 = (int)0;
    int logic_uScriptAct_GetPersistentDataInt_valueData_54 = (int)0;
    bool logic_uScriptAct_GetPersistentDataInt_Out_54 = true;
    //pointer to script instanced logic node
    uScriptAct_ModifyListInt logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_56 = new uScriptAct_ModifyListInt( );
    /// <summary>
    /// Appends the distance value for the requirements-met pair. No outgoing link follows it.
    /// </summary>
    int[] logic_uScriptAct_ModifyListInt_Target_56 = new int[] {};
    int[] logic_uScriptAct_ModifyListInt_IntList_56 = new int[] {};
    int logic_uScriptAct_ModifyListInt_ListCount_56 = (int)0;
    bool logic_uScriptAct_ModifyListInt_Out_56 = true;
    //pointer to script instanced logic node
    uScriptAct_ModifyListString logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_60 = new uScriptAct_ModifyListString( );
    /// <summary>
    /// Target receives the requirements-met key before each call.
    /// </summary>
    System.String[] logic_uScriptAct_ModifyListString_Target_60 = new System.String[] {};
    System.String[] logic_uScriptAct_ModifyListString_StringList_60 = new System.String[] {};
    int logic_uScriptAct_ModifyListString_ListCount_60 = (int)0;
    bool logic_uScriptAct_ModifyListString_Out_60 = true;
    //pointer to script instanced logic node
    uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_62 = new uScriptAct_Passthrough( );
    /// <summary>
    /// The passthrough only forwards control. The not-in-game branch goes through it to reach the
    /// GC post.
    /// </summary>
    bool logic_uScriptAct_Passthrough_Out_62 = true;
    //pointer to script instanced logic node
    uScriptAct_GP_PostUserAchievementProgress logic_uScriptAct_GP_PostUserAchievementProgress_uScriptAct_GP_PostUserAchievementProgress_63 = new uScriptAct_GP_PostUserAchievementProgress( );
    /// <summary>
    /// Inputs for the GP post, filled from GooglePlayAchievementID and local_Final just before the
    /// call.
    /// </summary>
    System.String logic_uScriptAct_GP_PostUserAchievementProgress_achievementId_63 = string.Empty;
    float logic_uScriptAct_GP_PostUserAchievementProgress_progress_63 = (float)0;
    bool logic_uScriptAct_GP_PostUserAchievementProgress_Out_63 = true;
    //event nodes
    float event_UnityEngine_GameObject_PreviousProgress_0 = (float)0;
    float event_UnityEngine_GameObject_CurrentProgress_0 = (float)0;
    /// <summary>
    /// Staging copies of the persistent boolean event arguments. Every listener handler writes all
    /// three before calling its relay.
    /// </summary>
    System.String event_UnityEngine_GameObject_Key_15 = string.Empty;
    System.Boolean event_UnityEngine_GameObject_PreviousValue_15 = (bool)false;
    System.Boolean event_UnityEngine_GameObject_CurrentValue_15 = (bool)false;
    
    /// <summary>
    /// Attaches the handlers on first activation. It copies parentGameObject into both owner fields
    /// and subscribes to the objective component and the persistent boolean listener. When the
    /// GameObject has no such component, it adds one through AddComponent. If Awake, OnEnable and
    /// Start arrive in Unity's usual order, this is where handlers are first attached, because the
    /// owners are still null when OnEnable runs.
    /// </summary>
    private void SyncUnityHooks()
    {
        SyncEventListeners();
        
        // A null owner means nothing was attached yet, and a false flag means OnDisable removed
        // the handlers. Either case needs a fresh subscription.
        if ( null == owner_Connection_1 || false == m_RegisteredForEvents )
        {
            owner_Connection_1 = parentGameObject;
            if ( null != owner_Connection_1 )
            {
                // GetComponent comes first so an existing component is reused. AddComponent
                // creates one only when none is found, and the null check still guards the
                // subscription.
                uScript_Objective component = (uScript_Objective)owner_Connection_1.GetComponent( typeof(uScript_Objective) );
                if ( null == component )
                {
                    component = (uScript_Objective)owner_Connection_1.AddComponent( typeof(uScript_Objective) );
                }
                if ( null != component )
                {
                    // Each objective handler stages the event arguments and runs its relay chain
                    // synchronously.
                    component.ObjectiveProgressEvent += new uScript_Objective.uScriptEventHandler( Instance_ObjectiveProgressEvent_0 );
                    component.ObjectiveRequirementsMetEvent += new uScript_Objective.uScriptEventHandler( Instance_ObjectiveRequirementsMetEvent_0 );
                    component.ObjectiveRewardsCollectedEvent += new uScript_Objective.uScriptEventHandler( Instance_ObjectiveRewardsCollectedEvent_0 );
                }
            }
        }
        if ( null == owner_Connection_16 || false == m_RegisteredForEvents )
        {
            owner_Connection_16 = parentGameObject;
            if ( null != owner_Connection_16 )
            {
                // The same lookup-or-add pattern gets the persistent boolean listener from the
                // same parent GameObject.
                uScript_PersistentDataListenerBool component = (uScript_PersistentDataListenerBool)owner_Connection_16.GetComponent( typeof(uScript_PersistentDataListenerBool) );
                if ( null == component )
                {
                    component = (uScript_PersistentDataListenerBool)owner_Connection_16.AddComponent( typeof(uScript_PersistentDataListenerBool) );
                }
                if ( null != component )
                {
                    // Four listener events are hooked. Only ModificationEvent goes on past
                    // updating the in-game value.
                    component.ModificationEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler( Instance_ModificationEvent_15 );
                    component.EqualToTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler( Instance_EqualToTargetEvent_15 );
                    component.LessThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler( Instance_LessThanTargetEvent_15 );
                    component.GreaterThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler( Instance_GreaterThanTargetEvent_15 );
                }
            }
        }
    }
    
    /// <summary>
    /// Re-attaches the handlers on OnEnable. On the first enable the owners are still null, so
    /// nothing happens here and Start attaches instead. After an OnDisable, it subscribes again on
    /// the owners that SyncUnityHooks recorded.
    /// </summary>
    private void RegisterForUnityHooks()
    {
        SyncEventListeners();
        
        // A non-null owner limits this to a re-enable. The false flag ensures that the handlers
        // removed in OnDisable are added back exactly once.
        if ( false == m_RegisteredForEvents && null != owner_Connection_1 )
        {
            uScript_Objective component = (uScript_Objective)owner_Connection_1.GetComponent( typeof(uScript_Objective) );
            if ( null == component )
            {
                component = (uScript_Objective)owner_Connection_1.AddComponent( typeof(uScript_Objective) );
            }
            if ( null != component )
            {
                component.ObjectiveProgressEvent += new uScript_Objective.uScriptEventHandler( Instance_ObjectiveProgressEvent_0 );
                component.ObjectiveRequirementsMetEvent += new uScript_Objective.uScriptEventHandler( Instance_ObjectiveRequirementsMetEvent_0 );
                component.ObjectiveRewardsCollectedEvent += new uScript_Objective.uScriptEventHandler( Instance_ObjectiveRewardsCollectedEvent_0 );
            }
        }
        if ( false == m_RegisteredForEvents && null != owner_Connection_16 )
        {
            uScript_PersistentDataListenerBool component = (uScript_PersistentDataListenerBool)owner_Connection_16.GetComponent( typeof(uScript_PersistentDataListenerBool) );
            if ( null == component )
            {
                component = (uScript_PersistentDataListenerBool)owner_Connection_16.AddComponent( typeof(uScript_PersistentDataListenerBool) );
            }
            if ( null != component )
            {
                component.ModificationEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler( Instance_ModificationEvent_15 );
                component.EqualToTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler( Instance_EqualToTargetEvent_15 );
                component.LessThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler( Instance_LessThanTargetEvent_15 );
                component.GreaterThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler( Instance_GreaterThanTargetEvent_15 );
            }
        }
    }
    
    /// <summary>
    /// Has no body, so the calls from Update and from both hook methods change nothing.
    /// </summary>
    void SyncEventListeners()
    {
    }
    
    /// <summary>
    /// Removes the handlers but leaves the components in place, so a later OnEnable finds the same
    /// components again. Removing a newly constructed delegate works because delegates compare
    /// equal when they target the same instance and method.
    /// </summary>
    void UnregisterEventListeners()
    {
        // Uses the stored owner rather than parentGameObject. Handlers therefore come off the
        // object they were added to, even if SetParent was called again with another GameObject.
        if ( null != owner_Connection_1 )
        {
            uScript_Objective component = (uScript_Objective)owner_Connection_1.GetComponent( typeof(uScript_Objective) );
            if ( null != component )
            {
                component.ObjectiveProgressEvent -= new uScript_Objective.uScriptEventHandler( Instance_ObjectiveProgressEvent_0 );
                component.ObjectiveRequirementsMetEvent -= new uScript_Objective.uScriptEventHandler( Instance_ObjectiveRequirementsMetEvent_0 );
                component.ObjectiveRewardsCollectedEvent -= new uScript_Objective.uScriptEventHandler( Instance_ObjectiveRewardsCollectedEvent_0 );
            }
        }
        if ( null != owner_Connection_16 )
        {
            uScript_PersistentDataListenerBool component = (uScript_PersistentDataListenerBool)owner_Connection_16.GetComponent( typeof(uScript_PersistentDataListenerBool) );
            if ( null != component )
            {
                component.ModificationEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler( Instance_ModificationEvent_15 );
                component.EqualToTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler( Instance_EqualToTargetEvent_15 );
                component.LessThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler( Instance_LessThanTargetEvent_15 );
                component.GreaterThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler( Instance_GreaterThanTargetEvent_15 );
            }
        }
    }
    
    /// <summary>
    /// Records the parent for the hook lookup and hands it to every node instance. Calling it after
    /// Start changes the nodes, but not the objects already hooked.
    /// </summary>
    public override void SetParent(GameObject g)
    {
        parentGameObject = g;
        logic_uScriptAct_GC_PostUserAchievementProgress_uScriptAct_GC_PostUserAchievementProgress_2.SetParent(g);
        logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_4.SetParent(g);
        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_8.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_13.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_20.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_22.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_23.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_26.SetParent(g);
        logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_27.SetParent(g);
        logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_32.SetParent(g);
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_34.SetParent(g);
        logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_35.SetParent(g);
        logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_38.SetParent(g);
        logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_42.SetParent(g);
        logic_uScriptAct_FL_LogEvent_uScriptAct_FL_LogEvent_44.SetParent(g);
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_46.SetParent(g);
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_50.SetParent(g);
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_54.SetParent(g);
        logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_56.SetParent(g);
        logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_60.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_62.SetParent(g);
        logic_uScriptAct_GP_PostUserAchievementProgress_uScriptAct_GP_PostUserAchievementProgress_63.SetParent(g);
    }
    /// <summary>
    /// Subscribes to the GP node's result events once per instance. OnDestroy removes them, so
    /// unlike the component handlers they stay attached through disable and enable cycles.
    /// </summary>
    public void Awake()
    {
        logic_uScriptAct_GP_PostUserAchievementProgress_uScriptAct_GP_PostUserAchievementProgress_63.PostSucceed += new uScriptAct_GP_PostUserAchievementProgress.uScriptEventHandler( uScriptAct_GP_PostUserAchievementProgress_PostSucceed_63 );
        logic_uScriptAct_GP_PostUserAchievementProgress_uScriptAct_GP_PostUserAchievementProgress_63.PostFailed += new uScriptAct_GP_PostUserAchievementProgress.uScriptEventHandler( uScriptAct_GP_PostUserAchievementProgress_PostFailed_63 );
    }
    /// <summary>
    /// Attaches the component handlers through SyncUnityHooks. It then sets the flag, so
    /// RegisterForUnityHooks does nothing until an OnDisable clears it.
    /// </summary>
    public void Start()
    {
        SyncUnityHooks();
        m_RegisteredForEvents = true;
    }
    
    /// <summary>
    /// Re-subscribes after a disable and marks the handlers as attached. On the first enable, Start
    /// still attaches them, because its owner-null check ignores the flag.
    /// </summary>
    public void OnEnable()
    {
        RegisterForUnityHooks();
        m_RegisteredForEvents = true;
    }
    
    /// <summary>
    /// Lets the GP node run its own disable step first. It then drops the component handlers and
    /// clears the flag, so the next OnEnable attaches them again.
    /// </summary>
    public void OnDisable()
    {
        logic_uScriptAct_GP_PostUserAchievementProgress_uScriptAct_GP_PostUserAchievementProgress_63.OnDisable();
        UnregisterEventListeners();
        m_RegisteredForEvents = false;
    }
    
    /// <summary>
    /// Runs the empty SyncEventListeners. No per-frame work takes place here.
    /// </summary>
    public void Update()
    {
        SyncEventListeners();
    }
    
    /// <summary>
    /// Undoes the Awake subscriptions. The component handlers come off only in OnDisable.
    /// </summary>
    public void OnDestroy()
    {
        logic_uScriptAct_GP_PostUserAchievementProgress_uScriptAct_GP_PostUserAchievementProgress_63.PostSucceed -= new uScriptAct_GP_PostUserAchievementProgress.uScriptEventHandler( uScriptAct_GP_PostUserAchievementProgress_PostSucceed_63 );
        logic_uScriptAct_GP_PostUserAchievementProgress_uScriptAct_GP_PostUserAchievementProgress_63.PostFailed -= new uScriptAct_GP_PostUserAchievementProgress.uScriptEventHandler( uScriptAct_GP_PostUserAchievementProgress_PostFailed_63 );
    }
    /// <summary>
    /// Progress handler: stages the previous and current progress, then starts the compare,
    /// multiply and post chain.
    /// </summary>
    void Instance_ObjectiveProgressEvent_0(System.Object o, uScript_Objective.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_PreviousProgress_0 = e.PreviousProgress;
        event_UnityEngine_GameObject_CurrentProgress_0 = e.CurrentProgress;
        Relay_ObjectiveProgressEvent_0();
    }
    /// <summary>
    /// Requirements-met handler: stages the same pair. Its relay overwrites the progress locals,
    /// but the counter chain it starts never reads them.
    /// </summary>
    void Instance_ObjectiveRequirementsMetEvent_0(System.Object o, uScript_Objective.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_PreviousProgress_0 = e.PreviousProgress;
        event_UnityEngine_GameObject_CurrentProgress_0 = e.CurrentProgress;
        Relay_ObjectiveRequirementsMetEvent_0();
    }
    /// <summary>
    /// Rewards-collected handler: stages the pair and starts the chain that reads distance, queues
    /// the pair, logs and runs the empty-list steps.
    /// </summary>
    void Instance_ObjectiveRewardsCollectedEvent_0(System.Object o, uScript_Objective.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_PreviousProgress_0 = e.PreviousProgress;
        event_UnityEngine_GameObject_CurrentProgress_0 = e.CurrentProgress;
        Relay_ObjectiveRewardsCollectedEvent_0();
    }
    /// <summary>
    /// Modification handler. Its relay is the only listener path that can send a held progress
    /// post.
    /// </summary>
    void Instance_ModificationEvent_15(System.Object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_15 = e.Key;
        event_UnityEngine_GameObject_PreviousValue_15 = e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_15 = e.CurrentValue;
        Relay_ModificationEvent_15();
    }
    /// <summary>
    /// Equal-to-target handler: stages the key and values. Its relay only updates the in-game
    /// value.
    /// </summary>
    void Instance_EqualToTargetEvent_15(System.Object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_15 = e.Key;
        event_UnityEngine_GameObject_PreviousValue_15 = e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_15 = e.CurrentValue;
        Relay_EqualToTargetEvent_15();
    }
    /// <summary>
    /// Less-than-target handler: stages the arguments for a relay that only updates the in-game
    /// value.
    /// </summary>
    void Instance_LessThanTargetEvent_15(System.Object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_15 = e.Key;
        event_UnityEngine_GameObject_PreviousValue_15 = e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_15 = e.CurrentValue;
        Relay_LessThanTargetEvent_15();
    }
    /// <summary>
    /// Greater-than-target handler: stages the arguments for a relay that only updates the in-game
    /// value.
    /// </summary>
    void Instance_GreaterThanTargetEvent_15(System.Object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_15 = e.Key;
        event_UnityEngine_GameObject_PreviousValue_15 = e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_15 = e.CurrentValue;
        Relay_GreaterThanTargetEvent_15();
    }
    /// <summary>
    /// Routes the GP node's success callback to its relay, which has no further step.
    /// </summary>
    void uScriptAct_GP_PostUserAchievementProgress_PostSucceed_63(System.Object o, System.EventArgs e)
    {
        
        Relay_PostSucceed_63();
    }
    
    /// <summary>
    /// Routes the GP node's failure callback to its relay. No retry or other step follows.
    /// </summary>
    void uScriptAct_GP_PostUserAchievementProgress_PostFailed_63(System.Object o, System.EventArgs e)
    {
        
        Relay_PostFailed_63();
    }
    /// <summary>
    /// Moves the staged pair into the locals that the comparison reads, then starts the comparison.
    /// </summary>
    void Relay_ObjectiveProgressEvent_0()
    {
        local_PrevProg_System_Single = event_UnityEngine_GameObject_PreviousProgress_0;
        local_Progress_System_Single = event_UnityEngine_GameObject_CurrentProgress_0;
        Relay_In_8();
    }
    /// <summary>
    /// Moves the staged pair into the locals, then increments the notification counter. The queuing
    /// of the met key/value pair follows from there.
    /// </summary>
    void Relay_ObjectiveRequirementsMetEvent_0()
    {
        local_PrevProg_System_Single = event_UnityEngine_GameObject_PreviousProgress_0;
        local_Progress_System_Single = event_UnityEngine_GameObject_CurrentProgress_0;
        Relay_In_27();
    }
    /// <summary>
    /// Moves the staged pair into the locals, then reads the distance value that opens the rewards
    /// chain.
    /// </summary>
    void Relay_ObjectiveRewardsCollectedEvent_0()
    {
        local_PrevProg_System_Single = event_UnityEngine_GameObject_PreviousProgress_0;
        local_Progress_System_Single = event_UnityEngine_GameObject_CurrentProgress_0;
        Relay_In_34();
    }
    /// <summary>
    /// Posts local_Final under AchievementID to the GC node. It is reached from the immediate path
    /// through the passthrough, and from the held path when the in-game value turns false. The GP
    /// post follows only if the GC node leaves Out true.
    /// </summary>
    void Relay_In_2()
    {
        logic_uScriptAct_GC_PostUserAchievementProgress_achievementId_2 = (System.String)AchievementID;
        //v3 FastInvoke is enabled
        logic_uScriptAct_GC_PostUserAchievementProgress_progress_2 = (float)local_Final_System_Single;
        logic_uScriptAct_GC_PostUserAchievementProgress_uScriptAct_GC_PostUserAchievementProgress_2.In(logic_uScriptAct_GC_PostUserAchievementProgress_achievementId_2, logic_uScriptAct_GC_PostUserAchievementProgress_progress_2);
        logic_uScriptAct_GC_PostUserAchievementProgress_Out_2 = logic_uScriptAct_GC_PostUserAchievementProgress_uScriptAct_GC_PostUserAchievementProgress_2.Out;
        // If Out is false, the chain ends here, so the GP post is skipped for this change.
        if ( logic_uScriptAct_GC_PostUserAchievementProgress_Out_2 == true )
        {
            //Pass Outgoing ScriptNode AchievementHandler/uScriptAct_GP_PostUserAchievementProgress/In
            Relay_In_63();
        }
    }
    
    /// <summary>
    /// Builds a one-element array from the current progress and multiplies it by the fixed 100. The
    /// product is stored in local_Final before the code chooses between holding the post and
    /// sending it. Example: a change to 0.4 stores 40.
    /// </summary>
    void Relay_In_4()
    {
        {
            // A new list on every call gives the node a fresh array that holds only this event's
            // progress.
            System.Collections.Generic.List<float> list = new System.Collections.Generic.List<float>();
            list.Add( local_Progress_System_Single );
            logic_uScriptAct_MultiplyFloat_A_4 = list.ToArray();
        }
        //v3 FastInvoke is enabled
        logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_4.In( logic_uScriptAct_MultiplyFloat_A_4, logic_uScriptAct_MultiplyFloat_B_4, out logic_uScriptAct_MultiplyFloat_FloatResult_4, out logic_uScriptAct_MultiplyFloat_IntResult_4 );
        // local_Final is updated before the in-game test, so a held post later sends this value
        // even though no post happens now.
        local_Final_System_Single = (float)logic_uScriptAct_MultiplyFloat_FloatResult_4;
        logic_uScriptAct_MultiplyFloat_Out_4 = logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_4.Out;
        if ( logic_uScriptAct_MultiplyFloat_Out_4 == true )
        {
            //Pass Outgoing ScriptNode AchievementHandler/uScriptCon_CompareBool_0/In
            Relay_In_22();
        }
    }
    
    /// <summary>
    /// Ends the chain when previous and current progress are equal, so repeated events with
    /// unchanged progress post nothing. Example: 0.5 to 0.5 stops here, while 0.5 to 0.6 goes on to
    /// the multiply.
    /// </summary>
    void Relay_In_8()
    {
        logic_uScriptCon_CompareFloat_A_8 = (float)local_PrevProg_System_Single;
        logic_uScriptCon_CompareFloat_B_8 = (float)local_Progress_System_Single;
        //v3 FastInvoke is enabled
        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_8.In(logic_uScriptCon_CompareFloat_A_8, logic_uScriptCon_CompareFloat_B_8);
        logic_uScriptCon_CompareFloat_NotEqualTo_8 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_8.NotEqualTo;
        if ( logic_uScriptCon_CompareFloat_NotEqualTo_8 == true )
        {
            //Pass Outgoing ScriptNode AchievementHandler/uScriptAct_MultiplyFloat_0/In
            Relay_In_4();
        }
    }
    
    /// <summary>
    /// After a modification event, continues only when the new in-game value is false. A change to
    /// true stops here and leaves the pending flag unchanged.
    /// </summary>
    void Relay_In_13()
    {
        logic_uScriptCon_CompareBool_Bool_13 = (bool)local_InGame__System_Boolean;
        //v3 FastInvoke is enabled
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_13.In(logic_uScriptCon_CompareBool_Bool_13);
        logic_uScriptCon_CompareBool_False_13 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_13.False;
        if ( logic_uScriptCon_CompareBool_False_13 == true )
        {
            //Pass Outgoing ScriptNode AchievementHandler/uScriptCon_CompareBool_2/In
            Relay_In_20();
        }
    }
    
    /// <summary>
    /// Stores the key and new value, then checks whether a held post is due. Example: pending is
    /// true and the value turns false, so the flag clears and the GC post, then the GP post, sends
    /// the last local_Final.
    /// </summary>
    void Relay_ModificationEvent_15()
    {
        local_17_System_String = (System.String)event_UnityEngine_GameObject_Key_15;
        local_InGame__System_Boolean = (bool)event_UnityEngine_GameObject_CurrentValue_15;
        Relay_In_13();
    }
    /// <summary>
    /// Keeps the in-game value current without running a chain.
    /// </summary>
    void Relay_EqualToTargetEvent_15()
    {
        local_17_System_String = (System.String)event_UnityEngine_GameObject_Key_15;
        local_InGame__System_Boolean = (bool)event_UnityEngine_GameObject_CurrentValue_15;
    }
    /// <summary>
    /// Updates the key and in-game value only. No post or list step follows.
    /// </summary>
    void Relay_LessThanTargetEvent_15()
    {
        local_17_System_String = (System.String)event_UnityEngine_GameObject_Key_15;
        local_InGame__System_Boolean = (bool)event_UnityEngine_GameObject_CurrentValue_15;
    }
    /// <summary>
    /// Updates the key and in-game value only, the same as the other two target relays.
    /// </summary>
    void Relay_GreaterThanTargetEvent_15()
    {
        local_17_System_String = (System.String)event_UnityEngine_GameObject_Key_15;
        local_InGame__System_Boolean = (bool)event_UnityEngine_GameObject_CurrentValue_15;
    }
    
    /// <summary>
    /// Continues only if a post was held back, so a change to false with nothing pending posts
    /// nothing.
    /// </summary>
    void Relay_In_20()
    {
        logic_uScriptCon_CompareBool_Bool_20 = (bool)local_PendingUpdate__System_Boolean;
        //v3 FastInvoke is enabled
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_20.In(logic_uScriptCon_CompareBool_Bool_20);
        logic_uScriptCon_CompareBool_True_20 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_20.True;
        if ( logic_uScriptCon_CompareBool_True_20 == true )
        {
            //Pass Outgoing ScriptNode AchievementHandler/uScriptAct_SetBool_1/False
            Relay_False_26();
        }
    }
    
    /// <summary>
    /// Chooses between holding the post and sending it now. In game, the pending flag is set and
    /// the chain stops; otherwise the passthrough leads to the GC post. Both outputs are read after
    /// a single call.
    /// </summary>
    void Relay_In_22()
    {
        logic_uScriptCon_CompareBool_Bool_22 = (bool)local_InGame__System_Boolean;
        //v3 FastInvoke is enabled
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_22.In(logic_uScriptCon_CompareBool_Bool_22);
        logic_uScriptCon_CompareBool_True_22 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_22.True;
        logic_uScriptCon_CompareBool_False_22 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_22.False;
        if ( logic_uScriptCon_CompareBool_True_22 == true )
        {
            //Pass Outgoing ScriptNode AchievementHandler/uScriptAct_SetBool_0/True
            Relay_True_23();
        }
        if ( logic_uScriptCon_CompareBool_False_22 == true )
        {
            //Pass Outgoing ScriptNode AchievementHandler/Passthrough/In
            Relay_In_62();
        }
    }
    
    /// <summary>
    /// Marks a post as pending. The post itself waits until a modification event reports the
    /// in-game value as false.
    /// </summary>
    void Relay_True_23()
    {
        //v3 FastInvoke is enabled
        logic_uScriptAct_SetBool_uScriptAct_SetBool_23.True( out logic_uScriptAct_SetBool_Target_23 );
        local_PendingUpdate__System_Boolean = (bool)logic_uScriptAct_SetBool_Target_23;
    }
    /// <summary>
    /// Clears the pending flag through the same node without sending a post.
    /// </summary>
    void Relay_False_23()
    {
        //v3 FastInvoke is enabled
        logic_uScriptAct_SetBool_uScriptAct_SetBool_23.False( out logic_uScriptAct_SetBool_Target_23 );
        local_PendingUpdate__System_Boolean = (bool)logic_uScriptAct_SetBool_Target_23;
    }
    /// <summary>
    /// Sets pending true, then posts, taking the same route as this node's False input.
    /// </summary>
    void Relay_True_26()
    {
        //v3 FastInvoke is enabled
        logic_uScriptAct_SetBool_uScriptAct_SetBool_26.True( out logic_uScriptAct_SetBool_Target_26 );
        local_PendingUpdate__System_Boolean = (bool)logic_uScriptAct_SetBool_Target_26;
        logic_uScriptAct_SetBool_Out_26 = logic_uScriptAct_SetBool_uScriptAct_SetBool_26.Out;
        if ( logic_uScriptAct_SetBool_Out_26 == true )
        {
            //Pass Outgoing ScriptNode AchievementHandler/uScriptAct_GC_PostUserAchievementProgress_0/In
            Relay_In_2();
        }
    }
    
    /// <summary>
    /// Clears pending before sending the held post. A later modification event that reports false
    /// while nothing is pending therefore sends nothing more.
    /// </summary>
    void Relay_False_26()
    {
        //v3 FastInvoke is enabled
        logic_uScriptAct_SetBool_uScriptAct_SetBool_26.False( out logic_uScriptAct_SetBool_Target_26 );
        local_PendingUpdate__System_Boolean = (bool)logic_uScriptAct_SetBool_Target_26;
        logic_uScriptAct_SetBool_Out_26 = logic_uScriptAct_SetBool_uScriptAct_SetBool_26.Out;
        if ( logic_uScriptAct_SetBool_Out_26 == true )
        {
            //Pass Outgoing ScriptNode AchievementHandler/uScriptAct_GC_PostUserAchievementProgress_0/In
            Relay_In_2();
        }
    }
    
    /// <summary>
    /// Adds 1 to the notification counter, then reads the distance value and queues the met key and
    /// its value. That pair stays in the shared lists until the rewards chain logs them.
    /// </summary>
    void Relay_In_27()
    {
        logic_uScriptAct_AddToPersistentDataInt_keyName_27 = (System.String)local_29_System_String;
        logic_uScriptAct_AddToPersistentDataInt_valueToAdd_27 = (int)local_28_System_Int32;
        //v3 FastInvoke is enabled
        logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_27.In( logic_uScriptAct_AddToPersistentDataInt_keyName_27, logic_uScriptAct_AddToPersistentDataInt_collection_27, logic_uScriptAct_AddToPersistentDataInt_type_27, logic_uScriptAct_AddToPersistentDataInt_valueToAdd_27, logic_uScriptAct_AddToPersistentDataInt_defaultValue_27 );
        logic_uScriptAct_AddToPersistentDataInt_Out_27 = logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_27.Out;
        // The distance read and queuing run only if the add node leaves Out true.
        if ( logic_uScriptAct_AddToPersistentDataInt_Out_27 == true )
        {
            //Pass Outgoing ScriptNode AchievementHandler/uScriptAct_GetPersistentDataInt_0/In
            Relay_In_54();
        }
    }
    
    /// <summary>
    /// Appends the current distance value to the shared value list, then builds the event name. The
    /// target and the list are copied into fresh arrays, and the ref result is written back, so the
    /// shared field changes only through that assignment.
    /// </summary>
    void Relay_AddToList_32()
    {
        {
            System.Collections.Generic.List<int> list = new System.Collections.Generic.List<int>();
            list.Add( local_DistMulti_System_Int32 );
            logic_uScriptAct_ModifyListInt_Target_32 = list.ToArray();
        }
        {
            System.Collections.Generic.List<int> list = new System.Collections.Generic.List<int>();
            list.AddRange( local_ParamVal_System_Int32Array );
            logic_uScriptAct_ModifyListInt_IntList_32 = list.ToArray();
        }
        //v3 FastInvoke is enabled
        logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_32.AddToList( logic_uScriptAct_ModifyListInt_Target_32, ref logic_uScriptAct_ModifyListInt_IntList_32, out logic_uScriptAct_ModifyListInt_ListCount_32 );
        {
            // The node may return a different array through ref. Assigning it back keeps the
            // shared value list in step with the key that was just queued.
            local_ParamVal_System_Int32Array = logic_uScriptAct_ModifyListInt_IntList_32;
        }
        logic_uScriptAct_ModifyListInt_Out_32 = logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_32.Out;
        if ( logic_uScriptAct_ModifyListInt_Out_32 == true )
        {
            //Pass Outgoing ScriptNode AchievementHandler/uScriptAct_Concatenate_0/In
            Relay_In_46();
        }
    }
    
    /// <summary>
    /// Same copying and write-back as the append, but runs the node's remove operation with the
    /// distance value before building the event name.
    /// </summary>
    void Relay_RemoveFromList_32()
    {
        {
            System.Collections.Generic.List<int> list = new System.Collections.Generic.List<int>();
            list.Add( local_DistMulti_System_Int32 );
            logic_uScriptAct_ModifyListInt_Target_32 = list.ToArray();
        }
        {
            System.Collections.Generic.List<int> list = new System.Collections.Generic.List<int>();
            list.AddRange( local_ParamVal_System_Int32Array );
            logic_uScriptAct_ModifyListInt_IntList_32 = list.ToArray();
        }
        //v3 FastInvoke is enabled
        logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_32.RemoveFromList( logic_uScriptAct_ModifyListInt_Target_32, ref logic_uScriptAct_ModifyListInt_IntList_32, out logic_uScriptAct_ModifyListInt_ListCount_32 );
        {
            local_ParamVal_System_Int32Array = logic_uScriptAct_ModifyListInt_IntList_32;
        }
        logic_uScriptAct_ModifyListInt_Out_32 = logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_32.Out;
        if ( logic_uScriptAct_ModifyListInt_Out_32 == true )
        {
            //Pass Outgoing ScriptNode AchievementHandler/uScriptAct_Concatenate_0/In
            Relay_In_46();
        }
    }
    
    /// <summary>
    /// Same copying and write-back, but runs the node's empty-list operation before the event name
    /// is built.
    /// </summary>
    void Relay_EmptyList_32()
    {
        {
            System.Collections.Generic.List<int> list = new System.Collections.Generic.List<int>();
            list.Add( local_DistMulti_System_Int32 );
            logic_uScriptAct_ModifyListInt_Target_32 = list.ToArray();
        }
        {
            System.Collections.Generic.List<int> list = new System.Collections.Generic.List<int>();
            list.AddRange( local_ParamVal_System_Int32Array );
            logic_uScriptAct_ModifyListInt_IntList_32 = list.ToArray();
        }
        //v3 FastInvoke is enabled
        logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_32.EmptyList( logic_uScriptAct_ModifyListInt_Target_32, ref logic_uScriptAct_ModifyListInt_IntList_32, out logic_uScriptAct_ModifyListInt_ListCount_32 );
        {
            local_ParamVal_System_Int32Array = logic_uScriptAct_ModifyListInt_IntList_32;
        }
        logic_uScriptAct_ModifyListInt_Out_32 = logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_32.Out;
        if ( logic_uScriptAct_ModifyListInt_Out_32 == true )
        {
            //Pass Outgoing ScriptNode AchievementHandler/uScriptAct_Concatenate_0/In
            Relay_In_46();
        }
    }
    
    /// <summary>
    /// Reads the distance value for the rewards chain into local_DistMulti. It then queues the
    /// collected key ahead of its value, so both lists grow by one entry in step.
    /// </summary>
    void Relay_In_34()
    {
        logic_uScriptAct_GetPersistentDataInt_keyName_34 = (System.String)local_31_System_String;
        //v3 FastInvoke is enabled
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_34.In( logic_uScriptAct_GetPersistentDataInt_keyName_34, logic_uScriptAct_GetPersistentDataInt_collection_34, logic_uScriptAct_GetPersistentDataInt_type_34, logic_uScriptAct_GetPersistentDataInt_defaultValue_34, out logic_uScriptAct_GetPersistentDataInt_valueData_34 );
        local_DistMulti_System_Int32 = (int)logic_uScriptAct_GetPersistentDataInt_valueData_34;
        logic_uScriptAct_GetPersistentDataInt_Out_34 = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_34.Out;
        if ( logic_uScriptAct_GetPersistentDataInt_Out_34 == true )
        {
            //Pass Outgoing ScriptNode AchievementHandler/uScriptAct_ModifyListString_2/AddToList
            Relay_AddToList_42();
        }
    }
    
    /// <summary>
    /// Runs an append with this node's empty target against a copy of the shared value list, and
    /// writes the result back. No step follows.
    /// </summary>
    void Relay_AddToList_35()
    {
        {
            System.Collections.Generic.List<int> list = new System.Collections.Generic.List<int>();
            list.AddRange( local_ParamVal_System_Int32Array );
            logic_uScriptAct_ModifyListInt_IntList_35 = list.ToArray();
        }
        //v3 FastInvoke is enabled
        logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_35.AddToList( logic_uScriptAct_ModifyListInt_Target_35, ref logic_uScriptAct_ModifyListInt_IntList_35, out logic_uScriptAct_ModifyListInt_ListCount_35 );
        {
            local_ParamVal_System_Int32Array = logic_uScriptAct_ModifyListInt_IntList_35;
        }
    }
    
    /// <summary>
    /// Runs the remove operation with the empty target on a copy of the value list and writes the
    /// result back.
    /// </summary>
    void Relay_RemoveFromList_35()
    {
        {
            System.Collections.Generic.List<int> list = new System.Collections.Generic.List<int>();
            list.AddRange( local_ParamVal_System_Int32Array );
            logic_uScriptAct_ModifyListInt_IntList_35 = list.ToArray();
        }
        //v3 FastInvoke is enabled
        logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_35.RemoveFromList( logic_uScriptAct_ModifyListInt_Target_35, ref logic_uScriptAct_ModifyListInt_IntList_35, out logic_uScriptAct_ModifyListInt_ListCount_35 );
        {
            local_ParamVal_System_Int32Array = logic_uScriptAct_ModifyListInt_IntList_35;
        }
    }
    
    /// <summary>
    /// Final step of the rewards chain. It runs the empty-list operation on a copy of the value
    /// list and stores the node's result as the shared value list.
    /// </summary>
    void Relay_EmptyList_35()
    {
        {
            System.Collections.Generic.List<int> list = new System.Collections.Generic.List<int>();
            list.AddRange( local_ParamVal_System_Int32Array );
            logic_uScriptAct_ModifyListInt_IntList_35 = list.ToArray();
        }
        //v3 FastInvoke is enabled
        logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_35.EmptyList( logic_uScriptAct_ModifyListInt_Target_35, ref logic_uScriptAct_ModifyListInt_IntList_35, out logic_uScriptAct_ModifyListInt_ListCount_35 );
        {
            local_ParamVal_System_Int32Array = logic_uScriptAct_ModifyListInt_IntList_35;
        }
    }
    
    /// <summary>
    /// Appends this node's empty target to a copy of the key list, writes the result back, then
    /// runs the value list's empty-list step.
    /// </summary>
    void Relay_AddToList_38()
    {
        {
            System.Collections.Generic.List<System.String> list = new System.Collections.Generic.List<System.String>();
            list.AddRange( local_ParamKey_System_StringArray );
            logic_uScriptAct_ModifyListString_StringList_38 = list.ToArray();
        }
        //v3 FastInvoke is enabled
        logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_38.AddToList( logic_uScriptAct_ModifyListString_Target_38, ref logic_uScriptAct_ModifyListString_StringList_38, out logic_uScriptAct_ModifyListString_ListCount_38 );
        {
            local_ParamKey_System_StringArray = logic_uScriptAct_ModifyListString_StringList_38;
        }
        logic_uScriptAct_ModifyListString_Out_38 = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_38.Out;
        if ( logic_uScriptAct_ModifyListString_Out_38 == true )
        {
            //Pass Outgoing ScriptNode AchievementHandler/uScriptAct_ModifyListInt_1/EmptyList
            Relay_EmptyList_35();
        }
    }
    
    /// <summary>
    /// Remove operation on a copy of the key list, followed by the value list's empty-list step.
    /// </summary>
    void Relay_RemoveFromList_38()
    {
        {
            System.Collections.Generic.List<System.String> list = new System.Collections.Generic.List<System.String>();
            list.AddRange( local_ParamKey_System_StringArray );
            logic_uScriptAct_ModifyListString_StringList_38 = list.ToArray();
        }
        //v3 FastInvoke is enabled
        logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_38.RemoveFromList( logic_uScriptAct_ModifyListString_Target_38, ref logic_uScriptAct_ModifyListString_StringList_38, out logic_uScriptAct_ModifyListString_ListCount_38 );
        {
            local_ParamKey_System_StringArray = logic_uScriptAct_ModifyListString_StringList_38;
        }
        logic_uScriptAct_ModifyListString_Out_38 = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_38.Out;
        if ( logic_uScriptAct_ModifyListString_Out_38 == true )
        {
            //Pass Outgoing ScriptNode AchievementHandler/uScriptAct_ModifyListInt_1/EmptyList
            Relay_EmptyList_35();
        }
    }
    
    /// <summary>
    /// Runs right after logging. It puts the key list through the empty-list operation, then does
    /// the same for the value list, so both lists restart from the nodes' output.
    /// </summary>
    void Relay_EmptyList_38()
    {
        {
            System.Collections.Generic.List<System.String> list = new System.Collections.Generic.List<System.String>();
            list.AddRange( local_ParamKey_System_StringArray );
            logic_uScriptAct_ModifyListString_StringList_38 = list.ToArray();
        }
        //v3 FastInvoke is enabled
        logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_38.EmptyList( logic_uScriptAct_ModifyListString_Target_38, ref logic_uScriptAct_ModifyListString_StringList_38, out logic_uScriptAct_ModifyListString_ListCount_38 );
        {
            local_ParamKey_System_StringArray = logic_uScriptAct_ModifyListString_StringList_38;
        }
        logic_uScriptAct_ModifyListString_Out_38 = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_38.Out;
        if ( logic_uScriptAct_ModifyListString_Out_38 == true )
        {
            //Pass Outgoing ScriptNode AchievementHandler/uScriptAct_ModifyListInt_1/EmptyList
            Relay_EmptyList_35();
        }
    }
    
    /// <summary>
    /// Queues the collected key, then hands off to node 32 to queue the matching value. The key
    /// goes first so that index i still pairs the two lists.
    /// </summary>
    void Relay_AddToList_42()
    {
        {
            System.Collections.Generic.List<System.String> list = new System.Collections.Generic.List<System.String>();
            list.Add( local_39_System_String );
            logic_uScriptAct_ModifyListString_Target_42 = list.ToArray();
        }
        {
            System.Collections.Generic.List<System.String> list = new System.Collections.Generic.List<System.String>();
            list.AddRange( local_ParamKey_System_StringArray );
            logic_uScriptAct_ModifyListString_StringList_42 = list.ToArray();
        }
        //v3 FastInvoke is enabled
        logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_42.AddToList( logic_uScriptAct_ModifyListString_Target_42, ref logic_uScriptAct_ModifyListString_StringList_42, out logic_uScriptAct_ModifyListString_ListCount_42 );
        {
            local_ParamKey_System_StringArray = logic_uScriptAct_ModifyListString_StringList_42;
        }
        logic_uScriptAct_ModifyListString_Out_42 = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_42.Out;
        if ( logic_uScriptAct_ModifyListString_Out_42 == true )
        {
            //Pass Outgoing ScriptNode AchievementHandler/uScriptAct_ModifyListInt_0/AddToList
            Relay_AddToList_32();
        }
    }
    
    /// <summary>
    /// Remove operation with the collected key on the key list, then the value append through node
    /// 32.
    /// </summary>
    void Relay_RemoveFromList_42()
    {
        {
            System.Collections.Generic.List<System.String> list = new System.Collections.Generic.List<System.String>();
            list.Add( local_39_System_String );
            logic_uScriptAct_ModifyListString_Target_42 = list.ToArray();
        }
        {
            System.Collections.Generic.List<System.String> list = new System.Collections.Generic.List<System.String>();
            list.AddRange( local_ParamKey_System_StringArray );
            logic_uScriptAct_ModifyListString_StringList_42 = list.ToArray();
        }
        //v3 FastInvoke is enabled
        logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_42.RemoveFromList( logic_uScriptAct_ModifyListString_Target_42, ref logic_uScriptAct_ModifyListString_StringList_42, out logic_uScriptAct_ModifyListString_ListCount_42 );
        {
            local_ParamKey_System_StringArray = logic_uScriptAct_ModifyListString_StringList_42;
        }
        logic_uScriptAct_ModifyListString_Out_42 = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_42.Out;
        if ( logic_uScriptAct_ModifyListString_Out_42 == true )
        {
            //Pass Outgoing ScriptNode AchievementHandler/uScriptAct_ModifyListInt_0/AddToList
            Relay_AddToList_32();
        }
    }
    
    /// <summary>
    /// Empty-list operation on the key list with the collected key as target, then the value append
    /// through node 32.
    /// </summary>
    void Relay_EmptyList_42()
    {
        {
            System.Collections.Generic.List<System.String> list = new System.Collections.Generic.List<System.String>();
            list.Add( local_39_System_String );
            logic_uScriptAct_ModifyListString_Target_42 = list.ToArray();
        }
        {
            System.Collections.Generic.List<System.String> list = new System.Collections.Generic.List<System.String>();
            list.AddRange( local_ParamKey_System_StringArray );
            logic_uScriptAct_ModifyListString_StringList_42 = list.ToArray();
        }
        //v3 FastInvoke is enabled
        logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_42.EmptyList( logic_uScriptAct_ModifyListString_Target_42, ref logic_uScriptAct_ModifyListString_StringList_42, out logic_uScriptAct_ModifyListString_ListCount_42 );
        {
            local_ParamKey_System_StringArray = logic_uScriptAct_ModifyListString_StringList_42;
        }
        logic_uScriptAct_ModifyListString_Out_42 = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_42.Out;
        if ( logic_uScriptAct_ModifyListString_Out_42 == true )
        {
            //Pass Outgoing ScriptNode AchievementHandler/uScriptAct_ModifyListInt_0/AddToList
            Relay_AddToList_32();
        }
    }
    
    /// <summary>
    /// Logs an event named local_52, with keys from the shared key list and boxed ints from the
    /// value list, paired by index. Pairs queued earlier by requirements-met events are included.
    /// Example: met at distance 3, then collected at 5, gives the keys distance multi met and
    /// distance multi collected with the values 3 and 5.
    /// </summary>
    void Relay_In_44()
    {
        logic_uScriptAct_FL_LogEvent_eventName_44 = (System.String)local_52_System_String;
        {
            System.Collections.Generic.List<System.String> list = new System.Collections.Generic.List<System.String>();
            list.AddRange( local_ParamKey_System_StringArray );
            logic_uScriptAct_FL_LogEvent_eventParamKeys_44 = list.ToArray();
        }
        {
            System.Collections.Generic.List<System.Object> list = new System.Collections.Generic.List<System.Object>();
            // Each int is boxed into an object list because the log node takes object values. The
            // count follows the value list, not the key list.
            for ( int index = 0; index < local_ParamVal_System_Int32Array.Length; index++ )
            {
                list.Add( local_ParamVal_System_Int32Array[index] );
            }
            logic_uScriptAct_FL_LogEvent_eventParamValues_44 = list.ToArray();
        }
        //v3 FastInvoke is enabled
        logic_uScriptAct_FL_LogEvent_uScriptAct_FL_LogEvent_44.In( logic_uScriptAct_FL_LogEvent_eventName_44, logic_uScriptAct_FL_LogEvent_eventParamKeys_44, logic_uScriptAct_FL_LogEvent_eventParamValues_44, logic_uScriptAct_FL_LogEvent_isTimed_44 );
        logic_uScriptAct_FL_LogEvent_Out_44 = logic_uScriptAct_FL_LogEvent_uScriptAct_FL_LogEvent_44.Out;
        // The two empty-list steps run only after a log call that leaves Out true.
        if ( logic_uScriptAct_FL_LogEvent_Out_44 == true )
        {
            //Pass Outgoing ScriptNode AchievementHandler/uScriptAct_ModifyListString_1/EmptyList
            Relay_EmptyList_38();
        }
    }
    
    /// <summary>
    /// Joins the prefix and AchievementID with the empty separator into local_49. An empty
    /// AchievementID leaves only the prefix.
    /// </summary>
    void Relay_In_46()
    {
        {
            System.Collections.Generic.List<System.Object> list = new System.Collections.Generic.List<System.Object>();
            list.Add( local_48_System_String );
            logic_uScriptAct_Concatenate_A_46 = list.ToArray();
        }
        {
            System.Collections.Generic.List<System.Object> list = new System.Collections.Generic.List<System.Object>();
            list.Add( AchievementID );
            logic_uScriptAct_Concatenate_B_46 = list.ToArray();
        }
        //v3 FastInvoke is enabled
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_46.In( logic_uScriptAct_Concatenate_A_46, logic_uScriptAct_Concatenate_B_46, logic_uScriptAct_Concatenate_Separator_46, out logic_uScriptAct_Concatenate_Result_46 );
        local_49_System_String = (System.String)logic_uScriptAct_Concatenate_Result_46;
        logic_uScriptAct_Concatenate_Out_46 = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_46.Out;
        if ( logic_uScriptAct_Concatenate_Out_46 == true )
        {
            //Pass Outgoing ScriptNode AchievementHandler/uScriptAct_Concatenate_1/In
            Relay_In_50();
        }
    }
    
    /// <summary>
    /// Appends the suffix to local_49 to form the full event name, then logs.
    /// </summary>
    void Relay_In_50()
    {
        {
            System.Collections.Generic.List<System.Object> list = new System.Collections.Generic.List<System.Object>();
            list.Add( local_49_System_String );
            logic_uScriptAct_Concatenate_A_50 = list.ToArray();
        }
        {
            System.Collections.Generic.List<System.Object> list = new System.Collections.Generic.List<System.Object>();
            list.Add( local_51_System_String );
            logic_uScriptAct_Concatenate_B_50 = list.ToArray();
        }
        //v3 FastInvoke is enabled
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_50.In( logic_uScriptAct_Concatenate_A_50, logic_uScriptAct_Concatenate_B_50, logic_uScriptAct_Concatenate_Separator_50, out logic_uScriptAct_Concatenate_Result_50 );
        local_52_System_String = (System.String)logic_uScriptAct_Concatenate_Result_50;
        logic_uScriptAct_Concatenate_Out_50 = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_50.Out;
        if ( logic_uScriptAct_Concatenate_Out_50 == true )
        {
            //Pass Outgoing ScriptNode AchievementHandler/uScriptAct_FL_LogEvent_0/In
            Relay_In_44();
        }
    }
    
    /// <summary>
    /// Requirements-met read of the distance value. The met key is queued next, and then its value.
    /// </summary>
    void Relay_In_54()
    {
        logic_uScriptAct_GetPersistentDataInt_keyName_54 = (System.String)local_55_System_String;
        //v3 FastInvoke is enabled
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_54.In( logic_uScriptAct_GetPersistentDataInt_keyName_54, logic_uScriptAct_GetPersistentDataInt_collection_54, logic_uScriptAct_GetPersistentDataInt_type_54, logic_uScriptAct_GetPersistentDataInt_defaultValue_54, out logic_uScriptAct_GetPersistentDataInt_valueData_54 );
        local_DistMulti_System_Int32 = (int)logic_uScriptAct_GetPersistentDataInt_valueData_54;
        logic_uScriptAct_GetPersistentDataInt_Out_54 = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_54.Out;
        if ( logic_uScriptAct_GetPersistentDataInt_Out_54 == true )
        {
            //Pass Outgoing ScriptNode AchievementHandler/uScriptAct_ModifyListString_3/AddToList
            Relay_AddToList_60();
        }
    }
    
    /// <summary>
    /// Appends the distance value for the met pair. The met chain ends here without logging, so the
    /// pair stays queued for the next rewards log.
    /// </summary>
    void Relay_AddToList_56()
    {
        {
            System.Collections.Generic.List<int> list = new System.Collections.Generic.List<int>();
            list.Add( local_DistMulti_System_Int32 );
            logic_uScriptAct_ModifyListInt_Target_56 = list.ToArray();
        }
        {
            System.Collections.Generic.List<int> list = new System.Collections.Generic.List<int>();
            list.AddRange( local_ParamVal_System_Int32Array );
            logic_uScriptAct_ModifyListInt_IntList_56 = list.ToArray();
        }
        //v3 FastInvoke is enabled
        logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_56.AddToList( logic_uScriptAct_ModifyListInt_Target_56, ref logic_uScriptAct_ModifyListInt_IntList_56, out logic_uScriptAct_ModifyListInt_ListCount_56 );
        {
            local_ParamVal_System_Int32Array = logic_uScriptAct_ModifyListInt_IntList_56;
        }
    }
    
    /// <summary>
    /// Remove operation with the distance value on a copy of the value list, written back. No step
    /// follows.
    /// </summary>
    void Relay_RemoveFromList_56()
    {
        {
            System.Collections.Generic.List<int> list = new System.Collections.Generic.List<int>();
            list.Add( local_DistMulti_System_Int32 );
            logic_uScriptAct_ModifyListInt_Target_56 = list.ToArray();
        }
        {
            System.Collections.Generic.List<int> list = new System.Collections.Generic.List<int>();
            list.AddRange( local_ParamVal_System_Int32Array );
            logic_uScriptAct_ModifyListInt_IntList_56 = list.ToArray();
        }
        //v3 FastInvoke is enabled
        logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_56.RemoveFromList( logic_uScriptAct_ModifyListInt_Target_56, ref logic_uScriptAct_ModifyListInt_IntList_56, out logic_uScriptAct_ModifyListInt_ListCount_56 );
        {
            local_ParamVal_System_Int32Array = logic_uScriptAct_ModifyListInt_IntList_56;
        }
    }
    
    /// <summary>
    /// Empty-list operation on a copy of the value list, written back. No step follows.
    /// </summary>
    void Relay_EmptyList_56()
    {
        {
            System.Collections.Generic.List<int> list = new System.Collections.Generic.List<int>();
            list.Add( local_DistMulti_System_Int32 );
            logic_uScriptAct_ModifyListInt_Target_56 = list.ToArray();
        }
        {
            System.Collections.Generic.List<int> list = new System.Collections.Generic.List<int>();
            list.AddRange( local_ParamVal_System_Int32Array );
            logic_uScriptAct_ModifyListInt_IntList_56 = list.ToArray();
        }
        //v3 FastInvoke is enabled
        logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_56.EmptyList( logic_uScriptAct_ModifyListInt_Target_56, ref logic_uScriptAct_ModifyListInt_IntList_56, out logic_uScriptAct_ModifyListInt_ListCount_56 );
        {
            local_ParamVal_System_Int32Array = logic_uScriptAct_ModifyListInt_IntList_56;
        }
    }
    
    /// <summary>
    /// Queues the met key, then hands off to node 56 to queue its value, keeping the two lists
    /// aligned.
    /// </summary>
    void Relay_AddToList_60()
    {
        {
            System.Collections.Generic.List<System.String> list = new System.Collections.Generic.List<System.String>();
            list.Add( local_59_System_String );
            logic_uScriptAct_ModifyListString_Target_60 = list.ToArray();
        }
        {
            System.Collections.Generic.List<System.String> list = new System.Collections.Generic.List<System.String>();
            list.AddRange( local_ParamKey_System_StringArray );
            logic_uScriptAct_ModifyListString_StringList_60 = list.ToArray();
        }
        //v3 FastInvoke is enabled
        logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_60.AddToList( logic_uScriptAct_ModifyListString_Target_60, ref logic_uScriptAct_ModifyListString_StringList_60, out logic_uScriptAct_ModifyListString_ListCount_60 );
        {
            local_ParamKey_System_StringArray = logic_uScriptAct_ModifyListString_StringList_60;
        }
        logic_uScriptAct_ModifyListString_Out_60 = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_60.Out;
        if ( logic_uScriptAct_ModifyListString_Out_60 == true )
        {
            //Pass Outgoing ScriptNode AchievementHandler/uScriptAct_ModifyListInt_3/AddToList
            Relay_AddToList_56();
        }
    }
    
    /// <summary>
    /// Remove operation with the met key on a copy of the key list, followed by the value append
    /// through node 56.
    /// </summary>
    void Relay_RemoveFromList_60()
    {
        {
            System.Collections.Generic.List<System.String> list = new System.Collections.Generic.List<System.String>();
            list.Add( local_59_System_String );
            logic_uScriptAct_ModifyListString_Target_60 = list.ToArray();
        }
        {
            System.Collections.Generic.List<System.String> list = new System.Collections.Generic.List<System.String>();
            list.AddRange( local_ParamKey_System_StringArray );
            logic_uScriptAct_ModifyListString_StringList_60 = list.ToArray();
        }
        //v3 FastInvoke is enabled
        logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_60.RemoveFromList( logic_uScriptAct_ModifyListString_Target_60, ref logic_uScriptAct_ModifyListString_StringList_60, out logic_uScriptAct_ModifyListString_ListCount_60 );
        {
            local_ParamKey_System_StringArray = logic_uScriptAct_ModifyListString_StringList_60;
        }
        logic_uScriptAct_ModifyListString_Out_60 = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_60.Out;
        if ( logic_uScriptAct_ModifyListString_Out_60 == true )
        {
            //Pass Outgoing ScriptNode AchievementHandler/uScriptAct_ModifyListInt_3/AddToList
            Relay_AddToList_56();
        }
    }
    
    /// <summary>
    /// Empty-list operation on a copy of the key list, followed by the value append through node
    /// 56.
    /// </summary>
    void Relay_EmptyList_60()
    {
        {
            System.Collections.Generic.List<System.String> list = new System.Collections.Generic.List<System.String>();
            list.Add( local_59_System_String );
            logic_uScriptAct_ModifyListString_Target_60 = list.ToArray();
        }
        {
            System.Collections.Generic.List<System.String> list = new System.Collections.Generic.List<System.String>();
            list.AddRange( local_ParamKey_System_StringArray );
            logic_uScriptAct_ModifyListString_StringList_60 = list.ToArray();
        }
        //v3 FastInvoke is enabled
        logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_60.EmptyList( logic_uScriptAct_ModifyListString_Target_60, ref logic_uScriptAct_ModifyListString_StringList_60, out logic_uScriptAct_ModifyListString_ListCount_60 );
        {
            local_ParamKey_System_StringArray = logic_uScriptAct_ModifyListString_StringList_60;
        }
        logic_uScriptAct_ModifyListString_Out_60 = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_60.Out;
        if ( logic_uScriptAct_ModifyListString_Out_60 == true )
        {
            //Pass Outgoing ScriptNode AchievementHandler/uScriptAct_ModifyListInt_3/AddToList
            Relay_AddToList_56();
        }
    }
    
    /// <summary>
    /// Not-in-game branch of the progress chain. It forwards straight to the GC post when the
    /// passthrough node leaves Out true.
    /// </summary>
    void Relay_In_62()
    {
        //v3 FastInvoke is enabled
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_62.In();
        logic_uScriptAct_Passthrough_Out_62 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_62.Out;
        if ( logic_uScriptAct_Passthrough_Out_62 == true )
        {
            //Pass Outgoing ScriptNode AchievementHandler/uScriptAct_GC_PostUserAchievementProgress_0/In
            Relay_In_2();
        }
    }
    
    /// <summary>
    /// End point for the GP node's success callback. No further step is linked to it.
    /// </summary>
    void Relay_PostSucceed_63()
    {
        
    }
    
    /// <summary>
    /// End point for the GP node's failure callback. No further step is linked to it.
    /// </summary>
    void Relay_PostFailed_63()
    {
        
    }
    
    /// <summary>
    /// Posts the same local_Final as the GC post, this time under GooglePlayAchievementID. Its
    /// outcome comes back through the PostSucceed or PostFailed events hooked in Awake.
    /// </summary>
    void Relay_In_63()
    {
        logic_uScriptAct_GP_PostUserAchievementProgress_achievementId_63 = (System.String)GooglePlayAchievementID;
        //v3 FastInvoke is enabled
        logic_uScriptAct_GP_PostUserAchievementProgress_progress_63 = (float)local_Final_System_Single;
        logic_uScriptAct_GP_PostUserAchievementProgress_uScriptAct_GP_PostUserAchievementProgress_63.In(logic_uScriptAct_GP_PostUserAchievementProgress_achievementId_63, logic_uScriptAct_GP_PostUserAchievementProgress_progress_63);
    }
    
}
