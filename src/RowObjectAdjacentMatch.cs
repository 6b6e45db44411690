/*
 * Graph logic that tracks its owner object as it enters and leaves play-field rows, runs an
 * adjacent-match test each late update until a match is seen, and reacts to a category match by
 * setting a flag, sending a signal and raising a custom event. SetParent must supply the owner
 * first: SyncUnityHooks copies it into the owner connections and hooks lane, late-update, enable
 * and match-info event sources on it, adding any component that is missing. Each event handler
 * copies its arguments into fields and calls a Relay method, which chains through logic nodes by
 * reading their output flags. The row fields tie the paths together: a successful add records the
 * row, the late-update path hands that row to AdjacentMatchTest, and the test's Success marks the
 * owner's match info as matched. local_Matched stays true from the first category match until the
 * owner is enabled again, and while it is true neither the late-update test nor the match reaction
 * runs.
 */
using System.Collections.Generic;

/// <summary>
/// Serializable lets the public settings below be stored with the object that holds this logic.
/// </summary>
[System.Serializable]
[FriendlyNameAttribute("Play Field Adjacent Match Row Object", "")]
[NodePath("Graphs")]
public class RowObjectAdjacentMatch : uScriptLogic
{

    /// <summary>
    /// Key for the persistent bool written on a category match; when null or empty the write is
    /// skipped and the signal is sent straight away (see Relay_In_45).
    /// </summary>
    public string AdjacentMatchBoolData = string.Empty;
    /// <summary>
    /// Name of the custom event raised at the end of the match chain; when null or empty no event
    /// is sent (see Relay_In_42).
    /// </summary>
    public string AdjacentMatchEvent = string.Empty;
    /// <summary>
    /// 512 is 1 &lt;&lt; 9, so by default only layer 9 is selected; Relay_Initiate_38 copies the
    /// current value into the test on every call, so a change here takes effect at the next test.
    /// </summary>
    public UnityEngine.LayerMask MatchLayerMask = (UnityEngine.LayerMask)512;

#region Variables
    /// <summary>
    /// Set by SetParent and copied into every owner connection by SyncUnityHooks; if it is still
    /// null when Start runs, no event source is hooked and none of the relay chains can start.
    /// </summary>
    private UnityEngine.GameObject parentGameObject;
    private uScript_GUI thisScriptsOnGuiListener;
    /// <summary>
    /// False until Start or OnEnable finishes and again after OnDisable; while false, the hook
    /// methods treat every connection as needing a fresh subscription and the _previous fields are
    /// always resynced.
    /// </summary>
    private bool m_RegisteredForEvents = false;
    /// <summary>
    /// Succeed value carried by the most recent lane event; the add and remove paths only go on
    /// when it is true.
    /// </summary>
    private bool local_EventSuccess_System_Boolean = (bool)false;
    /// <summary>
    /// Set true after a successful add and false after a successful removal from the same row that
    /// was recorded on add.
    /// </summary>
    private bool local_InPlayField_System_Boolean = (bool)false;
    /// <summary>
    /// Cleared when the owner is enabled and set by the first category match after that; while
    /// true, the late-update test and the match reaction are both skipped, so each enable yields at
    /// most one reaction.
    /// </summary>
    private bool local_Matched_System_Boolean = (bool)false;
    /// <summary>
    /// Set true by a successful add and never cleared in this logic.
    /// </summary>
    private bool local_Played_System_Boolean = (bool)false;
    /// <summary>
    /// Row recorded on the last successful add; the removal path compares against it and the
    /// adjacent-match test uses it as its play field.
    /// </summary>
    private UnityEngine.GameObject local_PlayFieldRow_UnityEngine_GameObject = default(UnityEngine.GameObject);
    /// <summary>
    /// Each _previous field is copied from its current value whenever they differ or events are not
    /// registered, so after any sync block it equals the current value; in this logic it is read
    /// only by those comparisons.
    /// </summary>
    private UnityEngine.GameObject local_PlayFieldRow_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    /// <summary>
    /// OwnerObject from the latest pending, added or removed lane event, whether or not that event
    /// succeeded.
    /// </summary>
    private UnityEngine.GameObject local_Row_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_Row_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    // owner connection expression variables
    private UnityEngine.GameObject owner_Connection_4 = null;
    // owner connection expression variables
    private UnityEngine.GameObject owner_Connection_19 = null;
    // owner connection expression variables
    private UnityEngine.GameObject owner_Connection_21 = null;
    // owner connection expression variables
    private UnityEngine.GameObject owner_Connection_25 = null;
    // owner connection expression variables
    private UnityEngine.GameObject owner_Connection_26 = null;
    // owner connection expression variables
    private UnityEngine.GameObject owner_Connection_34 = null;
    // pointer to script instanced logic node
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_0 = new uScriptAct_SetBool();
    /// <summary>
    /// Inputs and outputs of the SetBool node that sets local_InPlayField on a successful add; the
    /// SetTrue/SetFalse fields start true but the relays read the node's own properties, not these
    /// copies.
    /// </summary>
    bool logic_uScriptAct_SetBool_Out_0 = true;
    bool logic_uScriptAct_SetBool_Target_0 = default(bool);
    bool logic_uScriptAct_SetBool_SetTrue_0 = true;
    bool logic_uScriptAct_SetBool_SetFalse_0 = true;
    // pointer to script instanced logic node
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_1 = new uScriptAct_SetBool();
    /// <summary>
    /// SetBool node used on removal to clear local_InPlayField.
    /// </summary>
    bool logic_uScriptAct_SetBool_Out_1 = true;
    bool logic_uScriptAct_SetBool_Target_1 = default(bool);
    bool logic_uScriptAct_SetBool_SetTrue_1 = true;
    bool logic_uScriptAct_SetBool_SetFalse_1 = true;
    // pointer to script instanced logic node
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_8 = new uScriptCon_CompareBool();
    /// <summary>
    /// Input of the CompareBool node that gates the add path on local_EventSuccess.
    /// </summary>
    bool logic_uScriptCon_CompareBool_Bool_8 = (bool)false;
    bool logic_uScriptCon_CompareBool_True_8 = true;
    bool logic_uScriptCon_CompareBool_False_8 = true;
    // pointer to script instanced logic node
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_9 = new uScriptCon_CompareGameObjects();
    /// <summary>
    /// A and B are filled with the current row and the recorded play-field row on each removal; tag
    /// and name comparison are both switched off for this node.
    /// </summary>
    UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_9 = default(UnityEngine.GameObject);
    UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_9 = default(UnityEngine.GameObject);
    bool logic_uScriptCon_CompareGameObjects_CompareByTag_9 = (bool)false;
    bool logic_uScriptCon_CompareGameObjects_CompareByName_9 = (bool)false;
    bool logic_uScriptCon_CompareGameObjects_ReportNull_9 = (bool)false;
    bool logic_uScriptCon_CompareGameObjects_Same_9 = true;
    bool logic_uScriptCon_CompareGameObjects_Different_9 = true;
    // pointer to script instanced logic node
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_13 = new uScriptCon_CompareBool();
    /// <summary>
    /// Input of the CompareBool node that gates the removal path on local_EventSuccess.
    /// </summary>
    bool logic_uScriptCon_CompareBool_Bool_13 = (bool)false;
    bool logic_uScriptCon_CompareBool_True_13 = true;
    bool logic_uScriptCon_CompareBool_False_13 = true;
    // pointer to script instanced logic node
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_15 = new uScriptAct_SetBool();
    /// <summary>
    /// SetBool node that sets local_Played and then continues to the row copy.
    /// </summary>
    bool logic_uScriptAct_SetBool_Out_15 = true;
    bool logic_uScriptAct_SetBool_Target_15 = default(bool);
    bool logic_uScriptAct_SetBool_SetTrue_15 = true;
    bool logic_uScriptAct_SetBool_SetFalse_15 = true;
    // pointer to script instanced logic node
    private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_18 = new uScriptAct_SetGameObject();
    /// <summary>
    /// SetGameObject node that copies local_Row into local_PlayFieldRow.
    /// </summary>
    UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_18 = default(UnityEngine.GameObject);
    UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_18 = default(UnityEngine.GameObject);
    bool logic_uScriptAct_SetGameObject_Out_18 = true;
    // pointer to script instanced logic node
    private uScriptAct_SetMatchInfoMatched logic_uScriptAct_SetMatchInfoMatched_uScriptAct_SetMatchInfoMatched_20 = new uScriptAct_SetMatchInfoMatched();
    /// <summary>
    /// Rebuilt on each call of Relay_In_20 as a one-element array holding the owner; state true is
    /// passed with it.
    /// </summary>
    UnityEngine.GameObject[] logic_uScriptAct_SetMatchInfoMatched_objects_20 = new UnityEngine.GameObject[] {};
    bool logic_uScriptAct_SetMatchInfoMatched_state_20 = (bool)true;
    bool logic_uScriptAct_SetMatchInfoMatched_Out_20 = true;
    // pointer to script instanced logic node
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_24 = new uScriptAct_SetBool();
    /// <summary>
    /// SetBool node that clears local_Matched on enable.
    /// </summary>
    bool logic_uScriptAct_SetBool_Out_24 = true;
    bool logic_uScriptAct_SetBool_Target_24 = default(bool);
    bool logic_uScriptAct_SetBool_SetTrue_24 = true;
    bool logic_uScriptAct_SetBool_SetFalse_24 = true;
    // pointer to script instanced logic node
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_30 = new uScriptCon_CompareBool();
    /// <summary>
    /// Input of the CompareBool node that lets a category match through only while local_Matched is
    /// false.
    /// </summary>
    bool logic_uScriptCon_CompareBool_Bool_30 = (bool)false;
    bool logic_uScriptCon_CompareBool_True_30 = true;
    bool logic_uScriptCon_CompareBool_False_30 = true;
    // pointer to script instanced logic node
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_31 = new uScriptAct_SetBool();
    /// <summary>
    /// SetBool node that sets local_Matched at the start of the match reaction.
    /// </summary>
    bool logic_uScriptAct_SetBool_Out_31 = true;
    bool logic_uScriptAct_SetBool_Target_31 = default(bool);
    bool logic_uScriptAct_SetBool_SetTrue_31 = true;
    bool logic_uScriptAct_SetBool_SetFalse_31 = true;
    // pointer to script instanced logic node
    private uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_32 = new uScriptAct_SendCustomEvent( );
    /// <summary>
    /// EventName is overwritten with AdjacentMatchEvent just before sending; the sender is never
    /// assigned here and keeps its default, and the group is All.
    /// </summary>
    string logic_uScriptAct_SendCustomEvent_EventName_32 = @"";
    UnityEngine.GameObject logic_uScriptAct_SendCustomEvent_EventSender_32 = default(UnityEngine.GameObject);
    uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_32 = uScriptCustomEvent.SendGroup.All;
    bool logic_uScriptAct_SendCustomEvent_Out_32 = true;
    // pointer to script instanced logic node
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_35 = new uScriptCon_CompareBool();
    /// <summary>
    /// Input of the CompareBool node that lets the late-update test run only while local_Matched is
    /// false.
    /// </summary>
    bool logic_uScriptCon_CompareBool_Bool_35 = (bool)false;
    bool logic_uScriptCon_CompareBool_True_35 = true;
    bool logic_uScriptCon_CompareBool_False_35 = true;
    // pointer to script instanced logic node
    private AdjacentMatchTest logic_AdjacentMatchTest_AdjacentMatchTest_38 = new AdjacentMatchTest();
    /// <summary>
    /// Target, play field and mask are refilled on every Initiate call; the mask's zero here is
    /// replaced by MatchLayerMask before use.
    /// </summary>
    UnityEngine.GameObject logic_AdjacentMatchTest_TargetObject_38 = default(UnityEngine.GameObject);
    UnityEngine.GameObject logic_AdjacentMatchTest_PlayField_38 = default(UnityEngine.GameObject);
    UnityEngine.LayerMask logic_AdjacentMatchTest_MatchLayerMask_38 = (UnityEngine.LayerMask)0;
    // pointer to script instanced logic node
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_39 = new uScriptCon_CompareGameObjects();
    /// <summary>
    /// A gets the recorded play-field row on each late update; B is never assigned in this logic
    /// and keeps its default.
    /// </summary>
    UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_39 = default(UnityEngine.GameObject);
    UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_39 = default(UnityEngine.GameObject);
    bool logic_uScriptCon_CompareGameObjects_CompareByTag_39 = (bool)false;
    bool logic_uScriptCon_CompareGameObjects_CompareByName_39 = (bool)false;
    bool logic_uScriptCon_CompareGameObjects_ReportNull_39 = (bool)false;
    bool logic_uScriptCon_CompareGameObjects_Same_39 = true;
    bool logic_uScriptCon_CompareGameObjects_Different_39 = true;
    // pointer to script instanced logic node
    private uScriptCon_StringNullOrEmpty logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_42 = new uScriptCon_StringNullOrEmpty();
    /// <summary>
    /// Target of the null-or-empty check on AdjacentMatchEvent.
    /// </summary>
    string logic_uScriptCon_StringNullOrEmpty_Target_42 = string.Empty;
    bool logic_uScriptCon_StringNullOrEmpty_True_42 = true;
    bool logic_uScriptCon_StringNullOrEmpty_False_42 = true;
    // pointer to script instanced logic node
    private uScriptCon_StringNullOrEmpty logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_45 = new uScriptCon_StringNullOrEmpty();
    /// <summary>
    /// Target of the null-or-empty check on AdjacentMatchBoolData.
    /// </summary>
    string logic_uScriptCon_StringNullOrEmpty_Target_45 = string.Empty;
    bool logic_uScriptCon_StringNullOrEmpty_True_45 = true;
    bool logic_uScriptCon_StringNullOrEmpty_False_45 = true;
    // pointer to script instanced logic node
    private uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_46 = new uScriptAct_SetPersistentDataBool();
    /// <summary>
    /// Key comes from AdjacentMatchBoolData at call time; the collection stays at its default, the
    /// type is Temporary and the value written is true.
    /// </summary>
    string logic_uScriptAct_SetPersistentDataBool_keyName_46 = "";
    PersistentData.Collection logic_uScriptAct_SetPersistentDataBool_collection_46 = default(PersistentData.Collection);
    PersistentData.DataType logic_uScriptAct_SetPersistentDataBool_type_46 = PersistentData.DataType.Temporary;
    bool logic_uScriptAct_SetPersistentDataBool_valueData_46 = (bool)true;
    bool logic_uScriptAct_SetPersistentDataBool_Out_46 = true;
    // pointer to script instanced logic node
    private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_48 = new uScriptAct_SendSignal();
    /// <summary>
    /// The signal target is never assigned in this logic and keeps its default; only the fixed
    /// signal name is passed.
    /// </summary>
    UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_48 = default(UnityEngine.GameObject);
    string logic_uScriptAct_SendSignal_signalName_48 = @"StartPowerUpDisplay";
    bool logic_uScriptAct_SendSignal_Out_48 = true;
    // event hookup
    UnityEngine.Vector3 event_UnityEngine_GameObject_PositionalDelta_41 = new UnityEngine.Vector3(0f, 0f, 0f);
    // event hookup
    UnityEngine.GameObject event_UnityEngine_GameObject_OwnerObject_41 = default(UnityEngine.GameObject);
    // event hookup
    bool event_UnityEngine_GameObject_Succeed_41 = (bool)false;
    // event hookup
    UnityEngine.GameObject event_UnityEngine_GameObject_Instigator_49 = default(UnityEngine.GameObject);
    // event hookup
    int event_UnityEngine_GameObject_MatchCount_49 = (int)0;
#endregion


#region Functions

    /// <summary>
    /// Stores the owner for the hook methods and forwards it to every logic node, so it has to run
    /// before Start for the owner connections to be filled.
    /// </summary>
    public override void SetParent(UnityEngine.GameObject g)
    {
        parentGameObject = g;

        logic_uScriptAct_SetBool_uScriptAct_SetBool_0.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_1.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_8.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_9.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_13.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_15.SetParent(g);
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_18.SetParent(g);
        logic_uScriptAct_SetMatchInfoMatched_uScriptAct_SetMatchInfoMatched_20.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_24.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_30.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_31.SetParent(g);
        logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_32.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_35.SetParent(g);
        logic_AdjacentMatchTest_AdjacentMatchTest_38.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_39.SetParent(g);
        logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_42.SetParent(g);
        logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_45.SetParent(g);
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_46.SetParent(g);
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_48.SetParent(g);
    }

    // Awake is called after all objects are initialized.  Called in a random order
    // between objects. Awake is always called before any Start functions.  This is
    // useful for introducing gameplay elements.
    //
    public void Awake()
    {

        // The adjacent-match test is the only node given the MonoBehaviour-style calls; each of
        // the lifecycle methods below forwards to it.
        logic_AdjacentMatchTest_AdjacentMatchTest_38.Awake();

        // Subscribed once here and removed in OnDestroy, independent of the owner hooks that are
        // added and removed in OnEnable and OnDisable.
        logic_AdjacentMatchTest_AdjacentMatchTest_38.Success += new AdjacentMatchTest.uScriptEventHandler(AdjacentMatchTest_Success_38);
        logic_AdjacentMatchTest_AdjacentMatchTest_38.Failure += new AdjacentMatchTest.uScriptEventHandler(AdjacentMatchTest_Failure_38);
    }

    // Start is called after all Awake functions have been called.  This is useful
    // for turn-based games so you know when all game objects are in the scene and
    // safe to interact with.
    //
    public void Start()
    {

        // Runs with the flag in whatever state OnEnable left it; SyncUnityHooks also fills any
        // connection that is still null, which covers an OnEnable that ran before any connection
        // was set.
        SyncUnityHooks();
        // Setting the flag after the sync keeps later RegisterForUnityHooks calls from subscribing
        // the same handlers a second time.
        m_RegisteredForEvents = true;
        logic_AdjacentMatchTest_AdjacentMatchTest_38.Start();
    }

    public void OnEnable()
    {

        // Subscribes only on connections that are already set and only while the flag is false,
        // which is the state OnDisable leaves behind, so a disable followed by an enable re-hooks
        // the same owner.
        RegisterForUnityHooks ();
        // Set even when nothing was subscribed because the connections were still null;
        // SyncUnityHooks then relies on its null checks rather than on this flag.
        m_RegisteredForEvents = true;
        logic_AdjacentMatchTest_AdjacentMatchTest_38.OnEnable();
    }

    //
    // Unity Function
    //
    // OnDisable is called when the script is disabled.  It's a good time
    // to unsubscribe from Unity events on objects to help with memory management.
    public void OnDisable()
    {

        // The test is told first, then the owner handlers are removed and the flag is cleared so
        // the next OnEnable subscribes again.
        logic_AdjacentMatchTest_AdjacentMatchTest_38.OnDisable();
        UnregisterEventListeners();
        m_RegisteredForEvents = false;
    }

    //
    // Unity Function
    //
    // Update is called every time the MonoBehaviour is asked to update.  Update is primarily
    // used for game logic.
    //
    public void Update()
    {

        // The listener sync has no body; the per-frame work is the adjacent-match test's own
        // Update.
        SyncEventListeners();
        logic_AdjacentMatchTest_AdjacentMatchTest_38.Update();
    }

    //
    // Unity Function
    //
    // OnDestroy is called when a MonoBehaviour is being destroyed.  Use
    // this for cleanup of resources that are no longer needed by the script.
    public void OnDestroy()
    {

        // Undoes the Awake subscription; removing a newly built delegate works because C#
        // delegates compare equal when they wrap the same method on the same instance.
        logic_AdjacentMatchTest_AdjacentMatchTest_38.OnDestroy();
        logic_AdjacentMatchTest_AdjacentMatchTest_38.Success -= new AdjacentMatchTest.uScriptEventHandler(AdjacentMatchTest_Success_38);
        logic_AdjacentMatchTest_AdjacentMatchTest_38.Failure -= new AdjacentMatchTest.uScriptEventHandler(AdjacentMatchTest_Failure_38);
    }

    /// <summary>
    /// Enable on the owner rearms the match reaction by clearing local_Matched.
    /// </summary>
    private void Instance_EnableEvent_22(object o, System.EventArgs e)
    {
        Relay_EnableEvent_22();
    }

    /// <summary>
    /// Disable and destroy are relayed but their relays do nothing.
    /// </summary>
    private void Instance_DisableEvent_22(object o, System.EventArgs e)
    {
        Relay_DisableEvent_22();
    }

    private void Instance_DestroyEvent_22(object o, System.EventArgs e)
    {
        Relay_DestroyEvent_22();
    }

    /// <summary>
    /// Arguments are copied into fields first because the relay methods read those fields rather
    /// than the event arguments.
    /// </summary>
    private void Instance_PendingAddToPlayFieldEvent_41(object o, uScript_SequencePlayFieldLaneObject.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_OwnerObject_41 = e.OwnerObject;
        event_UnityEngine_GameObject_PositionalDelta_41 = e.PositionalDelta;
        event_UnityEngine_GameObject_Succeed_41 = e.Succeed;
        Relay_PendingAddToPlayFieldEvent_41();
    }

    /// <summary>
    /// Same copy as the pending handler, but its relay goes on into the add path.
    /// </summary>
    private void Instance_AddedToPlayFieldEvent_41(object o, uScript_SequencePlayFieldLaneObject.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_OwnerObject_41 = e.OwnerObject;
        event_UnityEngine_GameObject_PositionalDelta_41 = e.PositionalDelta;
        event_UnityEngine_GameObject_Succeed_41 = e.Succeed;
        Relay_AddedToPlayFieldEvent_41();
    }

    /// <summary>
    /// Same copy, then the removal path.
    /// </summary>
    private void Instance_RemovedFromPlayFieldEvent_41(object o, uScript_SequencePlayFieldLaneObject.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_OwnerObject_41 = e.OwnerObject;
        event_UnityEngine_GameObject_PositionalDelta_41 = e.PositionalDelta;
        event_UnityEngine_GameObject_Succeed_41 = e.Succeed;
        Relay_RemovedFromPlayFieldEvent_41();
    }

    /// <summary>
    /// Instigator and MatchCount are stored; the relay that follows starts the match reaction
    /// without reading them.
    /// </summary>
    private void Instance_CategoryMatchEvent_49(object o, uScript_MatchInfo.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_Instigator_49 = e.Instigator;
        event_UnityEngine_GameObject_MatchCount_49 = e.MatchCount;
        Relay_CategoryMatchEvent_49();
    }

    /// <summary>
    /// Fired once per late update of the owner and drives the adjacent-match test.
    /// </summary>
    private void Instance_OnLateUpdate_50(object o, System.EventArgs e)
    {
        Relay_OnLateUpdate_50();
    }

    /// <summary>
    /// Success from the test marks the owner's match info as matched.
    /// </summary>
    private void AdjacentMatchTest_Success_38(object o, AdjacentMatchTest.LogicEventArgs e)
    {
        Relay_Success_38();
    }

    /// <summary>
    /// Failure is relayed to an empty method, so a failed test changes nothing and the next late
    /// update simply tries again.
    /// </summary>
    private void AdjacentMatchTest_Failure_38(object o, AdjacentMatchTest.LogicEventArgs e)
    {
        Relay_Failure_38();
    }

    /// <summary>
    /// For each owner connection that is null or when events are not registered, it copies the
    /// parent into the connection and subscribes this logic's handlers on the matching event source
    /// component, adding the component first when the owner lacks it.
    /// </summary>
    private void SyncUnityHooks()
    {

        SyncEventListeners();
        // Keeps the _previous row fields in step before any events can arrive.
        if (local_Row_UnityEngine_GameObject_previous != local_Row_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_Row_UnityEngine_GameObject_previous = local_Row_UnityEngine_GameObject;
        }
        if (local_PlayFieldRow_UnityEngine_GameObject_previous != local_PlayFieldRow_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_PlayFieldRow_UnityEngine_GameObject_previous = local_PlayFieldRow_UnityEngine_GameObject;
        }
        // Connection 4 carries the lane events: pending add, added and removed.
        if (null == owner_Connection_4 || m_RegisteredForEvents == false)
        {
            owner_Connection_4 = parentGameObject;
            if (null != owner_Connection_4)
            {
                // GetComponent first, AddComponent only when missing, so the owner ends up with
                // exactly the source this logic needs without replacing one that is already there.
                uScript_SequencePlayFieldLaneObject ownerListener = owner_Connection_4.GetComponent<uScript_SequencePlayFieldLaneObject>();
                if (null == ownerListener)
                {
                    ownerListener = owner_Connection_4.AddComponent<uScript_SequencePlayFieldLaneObject>();
                }
                if (null != ownerListener)
                {
                    ownerListener.PendingAddToPlayFieldEvent += new uScript_SequencePlayFieldLaneObject.uScriptEventHandler( Instance_PendingAddToPlayFieldEvent_41 );
                    ownerListener.AddedToPlayFieldEvent += new uScript_SequencePlayFieldLaneObject.uScriptEventHandler( Instance_AddedToPlayFieldEvent_41 );
                    ownerListener.RemovedFromPlayFieldEvent += new uScript_SequencePlayFieldLaneObject.uScriptEventHandler( Instance_RemovedFromPlayFieldEvent_41 );
                }
            }
        }
        // Connection 19 carries the late-update event that drives the adjacent-match test.
        if (null == owner_Connection_19 || m_RegisteredForEvents == false)
        {
            owner_Connection_19 = parentGameObject;
            if (null != owner_Connection_19)
            {
                uScript_MonoBehaviourLateUpdate ownerListener = owner_Connection_19.GetComponent<uScript_MonoBehaviourLateUpdate>();
                if (null == ownerListener)
                {
                    ownerListener = owner_Connection_19.AddComponent<uScript_MonoBehaviourLateUpdate>();
                }
                if (null != ownerListener)
                {
                    ownerListener.OnLateUpdate += new uScript_MonoBehaviourLateUpdate.uScriptEventHandler( Instance_OnLateUpdate_50 );
                }
            }
        }
        // Connection 21 gets no listener; it is only the object handed to SetMatchInfoMatched in
        // Relay_In_20.
        if (null == owner_Connection_21 || m_RegisteredForEvents == false)
        {
            owner_Connection_21 = parentGameObject;
        }
        // Connection 25 carries enable, disable and destroy events.
        if (null == owner_Connection_25 || m_RegisteredForEvents == false)
        {
            owner_Connection_25 = parentGameObject;
            if (null != owner_Connection_25)
            {
                uScript_GameObject ownerListener = owner_Connection_25.GetComponent<uScript_GameObject>();
                if (null == ownerListener)
                {
                    ownerListener = owner_Connection_25.AddComponent<uScript_GameObject>();
                }
                if (null != ownerListener)
                {
                    ownerListener.EnableEvent += new uScript_GameObject.uScriptEventHandler( Instance_EnableEvent_22 );
                    ownerListener.DisableEvent += new uScript_GameObject.uScriptEventHandler( Instance_DisableEvent_22 );
                    ownerListener.DestroyEvent += new uScript_GameObject.uScriptEventHandler( Instance_DestroyEvent_22 );
                }
            }
        }
        // Connection 26 carries the category match event.
        if (null == owner_Connection_26 || m_RegisteredForEvents == false)
        {
            owner_Connection_26 = parentGameObject;
            if (null != owner_Connection_26)
            {
                uScript_MatchInfo ownerListener = owner_Connection_26.GetComponent<uScript_MatchInfo>();
                if (null == ownerListener)
                {
                    ownerListener = owner_Connection_26.AddComponent<uScript_MatchInfo>();
                }
                if (null != ownerListener)
                {
                    ownerListener.CategoryMatchEvent += new uScript_MatchInfo.uScriptEventHandler( Instance_CategoryMatchEvent_49 );
                }
            }
        }
        // Connection 34 gets no listener; it is only the target object handed to the
        // adjacent-match test.
        if (null == owner_Connection_34 || m_RegisteredForEvents == false)
        {
            owner_Connection_34 = parentGameObject;
        }
    }

    /// <summary>
    /// Unlike SyncUnityHooks it never fills a connection from the parent; it only re-subscribes on
    /// connections that are already set, and only while the flag is false.
    /// </summary>
    private void RegisterForUnityHooks()
    {

        SyncEventListeners();
        if (local_Row_UnityEngine_GameObject_previous != local_Row_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_Row_UnityEngine_GameObject_previous = local_Row_UnityEngine_GameObject;
        }
        if (local_PlayFieldRow_UnityEngine_GameObject_previous != local_PlayFieldRow_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_PlayFieldRow_UnityEngine_GameObject_previous = local_PlayFieldRow_UnityEngine_GameObject;
        }
        // A null connection is skipped here, so an OnEnable that runs before the first sync
        // subscribes nothing.
        if (null != owner_Connection_4)
        {
            if (m_RegisteredForEvents == false)
            {
                uScript_SequencePlayFieldLaneObject ownerListener = owner_Connection_4.GetComponent<uScript_SequencePlayFieldLaneObject>();
                if (null == ownerListener)
                {
                    ownerListener = owner_Connection_4.AddComponent<uScript_SequencePlayFieldLaneObject>();
                }
                if (null != ownerListener)
                {
                    ownerListener.PendingAddToPlayFieldEvent += new uScript_SequencePlayFieldLaneObject.uScriptEventHandler( Instance_PendingAddToPlayFieldEvent_41 );
                    ownerListener.AddedToPlayFieldEvent += new uScript_SequencePlayFieldLaneObject.uScriptEventHandler( Instance_AddedToPlayFieldEvent_41 );
                    ownerListener.RemovedFromPlayFieldEvent += new uScript_SequencePlayFieldLaneObject.uScriptEventHandler( Instance_RemovedFromPlayFieldEvent_41 );
                }
            }
        }
        if (null != owner_Connection_19)
        {
            if (m_RegisteredForEvents == false)
            {
                uScript_MonoBehaviourLateUpdate ownerListener = owner_Connection_19.GetComponent<uScript_MonoBehaviourLateUpdate>();
                if (null == ownerListener)
                {
                    ownerListener = owner_Connection_19.AddComponent<uScript_MonoBehaviourLateUpdate>();
                }
                if (null != ownerListener)
                {
                    ownerListener.OnLateUpdate += new uScript_MonoBehaviourLateUpdate.uScriptEventHandler( Instance_OnLateUpdate_50 );
                }
            }
        }
        if (null != owner_Connection_25)
        {
            if (m_RegisteredForEvents == false)
            {
                uScript_GameObject ownerListener = owner_Connection_25.GetComponent<uScript_GameObject>();
                if (null == ownerListener)
                {
                    ownerListener = owner_Connection_25.AddComponent<uScript_GameObject>();
                }
                if (null != ownerListener)
                {
                    ownerListener.EnableEvent += new uScript_GameObject.uScriptEventHandler( Instance_EnableEvent_22 );
                    ownerListener.DisableEvent += new uScript_GameObject.uScriptEventHandler( Instance_DisableEvent_22 );
                    ownerListener.DestroyEvent += new uScript_GameObject.uScriptEventHandler( Instance_DestroyEvent_22 );
                }
            }
        }
        if (null != owner_Connection_26)
        {
            if (m_RegisteredForEvents == false)
            {
                uScript_MatchInfo ownerListener = owner_Connection_26.GetComponent<uScript_MatchInfo>();
                if (null == ownerListener)
                {
                    ownerListener = owner_Connection_26.AddComponent<uScript_MatchInfo>();
                }
                if (null != ownerListener)
                {
                    ownerListener.CategoryMatchEvent += new uScript_MatchInfo.uScriptEventHandler( Instance_CategoryMatchEvent_49 );
                }
            }
        }
    }

    /// <summary>
    /// Has no body; it is called from Update and from both hook methods.
    /// </summary>
    private void SyncEventListeners()
    {
    }

    /// <summary>
    /// Removes each handler from the component found on its connection but leaves the connections
    /// set, so RegisterForUnityHooks can reuse them; a missing component is skipped, not added.
    /// </summary>
    private void UnregisterEventListeners()
    {

        if (null != owner_Connection_4)
        {
            uScript_SequencePlayFieldLaneObject ownerListener = owner_Connection_4.GetComponent<uScript_SequencePlayFieldLaneObject>();
            if (null != ownerListener)
            {
                ownerListener.PendingAddToPlayFieldEvent -= new uScript_SequencePlayFieldLaneObject.uScriptEventHandler( Instance_PendingAddToPlayFieldEvent_41 );
                ownerListener.AddedToPlayFieldEvent -= new uScript_SequencePlayFieldLaneObject.uScriptEventHandler( Instance_AddedToPlayFieldEvent_41 );
                ownerListener.RemovedFromPlayFieldEvent -= new uScript_SequencePlayFieldLaneObject.uScriptEventHandler( Instance_RemovedFromPlayFieldEvent_41 );
            }
        }
        if (null != owner_Connection_19)
        {
            uScript_MonoBehaviourLateUpdate ownerListener = owner_Connection_19.GetComponent<uScript_MonoBehaviourLateUpdate>();
            if (null != ownerListener)
            {
                ownerListener.OnLateUpdate -= new uScript_MonoBehaviourLateUpdate.uScriptEventHandler( Instance_OnLateUpdate_50 );
            }
        }
        if (null != owner_Connection_25)
        {
            uScript_GameObject ownerListener = owner_Connection_25.GetComponent<uScript_GameObject>();
            if (null != ownerListener)
            {
                ownerListener.EnableEvent -= new uScript_GameObject.uScriptEventHandler( Instance_EnableEvent_22 );
                ownerListener.DisableEvent -= new uScript_GameObject.uScriptEventHandler( Instance_DisableEvent_22 );
                ownerListener.DestroyEvent -= new uScript_GameObject.uScriptEventHandler( Instance_DestroyEvent_22 );
            }
        }
        if (null != owner_Connection_26)
        {
            uScript_MatchInfo ownerListener = owner_Connection_26.GetComponent<uScript_MatchInfo>();
            if (null != ownerListener)
            {
                ownerListener.CategoryMatchEvent -= new uScript_MatchInfo.uScriptEventHandler( Instance_CategoryMatchEvent_49 );
            }
        }
    }

    /// <summary>
    /// Sets local_InPlayField true on a successful add and then goes on to set local_Played and
    /// record the row.
    /// </summary>
    private void Relay_True_0()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_0.True( out logic_uScriptAct_SetBool_Target_0 );

        local_InPlayField_System_Boolean = logic_uScriptAct_SetBool_Target_0;
        {
            bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_0.SetTrue;
            if ( test == true )
            {
                Relay_True_15();
            }
        }
    }

    /// <summary>
    /// Writes false instead of true but continues along the same path as Relay_True_0.
    /// </summary>
    private void Relay_False_0()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_0.False( out logic_uScriptAct_SetBool_Target_0 );

        local_InPlayField_System_Boolean = logic_uScriptAct_SetBool_Target_0;
        {
            bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_0.SetTrue;
            if ( test == true )
            {
                Relay_True_15();
            }
        }
    }

    /// <summary>
    /// Writes true into local_InPlayField through node 1 and stops there.
    /// </summary>
    private void Relay_True_1()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_1.True( out logic_uScriptAct_SetBool_Target_1 );

        local_InPlayField_System_Boolean = logic_uScriptAct_SetBool_Target_1;
    }

    /// <summary>
    /// Reached when a successful removal comes from the same row that was recorded on add; clears
    /// local_InPlayField and stops.
    /// </summary>
    private void Relay_False_1()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_1.False( out logic_uScriptAct_SetBool_Target_1 );

        local_InPlayField_System_Boolean = logic_uScriptAct_SetBool_Target_1;
    }

    /// <summary>
    /// Add path gate: only a lane add whose Succeed was true goes on to mark the object as in play
    /// and record its row.
    /// </summary>
    private void Relay_In_8()
    {
        logic_uScriptCon_CompareBool_Bool_8 = local_EventSuccess_System_Boolean;

        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_8.In(logic_uScriptCon_CompareBool_Bool_8);

        {
            bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_8.True;
            if ( test == true )
            {
                Relay_True_0();
            }
        }
    }

    /// <summary>
    /// Compares the row from the removal event with the row recorded on add; only the Same output
    /// is followed, so a removal from any other row leaves local_InPlayField as it was.
    /// </summary>
    private void Relay_In_9()
    {
        // The sync blocks keep the _previous fields equal to their current values before the
        // values are used.
        if (local_Row_UnityEngine_GameObject_previous != local_Row_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_Row_UnityEngine_GameObject_previous = local_Row_UnityEngine_GameObject;
        }
        logic_uScriptCon_CompareGameObjects_A_9 = local_Row_UnityEngine_GameObject;

        if (local_PlayFieldRow_UnityEngine_GameObject_previous != local_PlayFieldRow_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_PlayFieldRow_UnityEngine_GameObject_previous = local_PlayFieldRow_UnityEngine_GameObject;
        }
        logic_uScriptCon_CompareGameObjects_B_9 = local_PlayFieldRow_UnityEngine_GameObject;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_9.In(logic_uScriptCon_CompareGameObjects_A_9, logic_uScriptCon_CompareGameObjects_B_9, logic_uScriptCon_CompareGameObjects_CompareByTag_9, logic_uScriptCon_CompareGameObjects_CompareByName_9, logic_uScriptCon_CompareGameObjects_ReportNull_9);

        {
            bool test = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_9.Same;
            if ( test == true )
            {
                Relay_False_1();
            }
        }
    }

    /// <summary>
    /// Removal path gate: a removal whose Succeed was false is ignored.
    /// </summary>
    private void Relay_In_13()
    {
        logic_uScriptCon_CompareBool_Bool_13 = local_EventSuccess_System_Boolean;

        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_13.In(logic_uScriptCon_CompareBool_Bool_13);

        {
            bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_13.True;
            if ( test == true )
            {
                Relay_In_9();
            }
        }
    }

    /// <summary>
    /// Sets local_Played and then copies the event row into local_PlayFieldRow; for example an add
    /// from row R with Succeed true leaves InPlayField true, Played true and PlayFieldRow R.
    /// </summary>
    private void Relay_True_15()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_15.True( out logic_uScriptAct_SetBool_Target_15 );

        local_Played_System_Boolean = logic_uScriptAct_SetBool_Target_15;
        {
            bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_15.SetTrue;
            if ( test == true )
            {
                Relay_In_18();
            }
        }
    }

    /// <summary>
    /// Writes false into local_Played but, like the true variant, goes on to record the row.
    /// </summary>
    private void Relay_False_15()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_15.False( out logic_uScriptAct_SetBool_Target_15 );

        local_Played_System_Boolean = logic_uScriptAct_SetBool_Target_15;
        {
            bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_15.SetTrue;
            if ( test == true )
            {
                Relay_In_18();
            }
        }
    }

    /// <summary>
    /// The row copy goes through the SetGameObject node, so local_PlayFieldRow takes whatever
    /// object the node outputs for local_Row.
    /// </summary>
    private void Relay_In_18()
    {
        if (local_Row_UnityEngine_GameObject_previous != local_Row_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_Row_UnityEngine_GameObject_previous = local_Row_UnityEngine_GameObject;
        }
        logic_uScriptAct_SetGameObject_Value_18 = local_Row_UnityEngine_GameObject;

        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_18.In(logic_uScriptAct_SetGameObject_Value_18, out logic_uScriptAct_SetGameObject_TargetGameObject_18);

        // From here the late-update test uses this row as its play field and a later removal is
        // compared against it.
        local_PlayFieldRow_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_18;
        if (local_PlayFieldRow_UnityEngine_GameObject_previous != local_PlayFieldRow_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_PlayFieldRow_UnityEngine_GameObject_previous = local_PlayFieldRow_UnityEngine_GameObject;
        }
    }

    /// <summary>
    /// Wraps the owner in a one-element array because the node takes a list of objects; if
    /// connection 21 is null the array holds one null entry.
    /// </summary>
    private void Relay_In_20()
    {
        // owner as object Set Match Info Matched;
        List<UnityEngine.GameObject> gameObjects_20 = new List<UnityEngine.GameObject>  ();
        gameObjects_20.Add(owner_Connection_21);
        // convert the list to an array for the logic node
        logic_uScriptAct_SetMatchInfoMatched_objects_20 = gameObjects_20.ToArray( );

        logic_uScriptAct_SetMatchInfoMatched_uScriptAct_SetMatchInfoMatched_20.In(logic_uScriptAct_SetMatchInfoMatched_objects_20, logic_uScriptAct_SetMatchInfoMatched_state_20);


    }

    /// <summary>
    /// Clearing local_Matched on enable lets the next category match run the whole reaction again
    /// and lets the late-update test resume.
    /// </summary>
    private void Relay_EnableEvent_22()
    {
        Relay_False_24();
    }

    /// <summary>
    /// Disable and destroy events end here with no effect.
    /// </summary>
    private void Relay_DisableEvent_22()
    {
    }

    private void Relay_DestroyEvent_22()
    {
    }

    /// <summary>
    /// Writes true into local_Matched through node 24; the enable relay only uses its false
    /// variant.
    /// </summary>
    private void Relay_True_24()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_24.True( out logic_uScriptAct_SetBool_Target_24 );

        local_Matched_System_Boolean = logic_uScriptAct_SetBool_Target_24;
    }

    /// <summary>
    /// Clears local_Matched; reached from the owner's enable event.
    /// </summary>
    private void Relay_False_24()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_24.False( out logic_uScriptAct_SetBool_Target_24 );

        local_Matched_System_Boolean = logic_uScriptAct_SetBool_Target_24;
    }

    /// <summary>
    /// Match reaction gate: only the False output is followed, so once local_Matched is true
    /// further category matches stop here until the next enable.
    /// </summary>
    private void Relay_In_30()
    {
        logic_uScriptCon_CompareBool_Bool_30 = local_Matched_System_Boolean;

        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_30.In(logic_uScriptCon_CompareBool_Bool_30);

        {
            bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_30.False;
            if ( test == true )
            {
                Relay_True_31();
            }
        }
    }

    /// <summary>
    /// local_Matched is set before the persistent write, signal and custom event, so the
    /// late-update test stops from this point on.
    /// </summary>
    private void Relay_True_31()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_31.True( out logic_uScriptAct_SetBool_Target_31 );

        local_Matched_System_Boolean = logic_uScriptAct_SetBool_Target_31;
        {
            bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_31.SetTrue;
            if ( test == true )
            {
                Relay_In_45();
            }
        }
    }

    /// <summary>
    /// Writes false instead of true but continues to the same persistent-data step.
    /// </summary>
    private void Relay_False_31()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_31.False( out logic_uScriptAct_SetBool_Target_31 );

        local_Matched_System_Boolean = logic_uScriptAct_SetBool_Target_31;
        {
            bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_31.SetTrue;
            if ( test == true )
            {
                Relay_In_45();
            }
        }
    }

    /// <summary>
    /// Reads AdjacentMatchEvent at call time, so a name changed at run time is used by the next
    /// reaction.
    /// </summary>
    private void Relay_SendCustomEvent_32()
    {
        logic_uScriptAct_SendCustomEvent_EventName_32 = AdjacentMatchEvent;
        logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_32.SendCustomEvent(logic_uScriptAct_SendCustomEvent_EventName_32, logic_uScriptAct_SendCustomEvent_sendGroup_32, logic_uScriptAct_SendCustomEvent_EventSender_32);
    }

    /// <summary>
    /// Late-update gate: the test is only considered while no category match has been handled since
    /// the last enable.
    /// </summary>
    private void Relay_In_35()
    {
        logic_uScriptCon_CompareBool_Bool_35 = local_Matched_System_Boolean;

        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_35.In(logic_uScriptCon_CompareBool_Bool_35);

        {
            bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_35.False;
            if ( test == true )
            {
                Relay_In_39();
            }
        }
    }

    /// <summary>
    /// For example, when the test reports success the owner's match info is set to matched with
    /// state true.
    /// </summary>
    private void Relay_Success_38()
    {

        Relay_In_20();
    }

    /// <summary>
    /// Failure ends here; nothing is reset, so the next late update may start another test.
    /// </summary>
    private void Relay_Failure_38()
    {

    }

    /// <summary>
    /// Hands the test the owner as target, the recorded play-field row and the current mask; the
    /// row is whatever the last successful add stored, even after the object has been removed.
    /// </summary>
    private void Relay_Initiate_38()
    {
        logic_AdjacentMatchTest_TargetObject_38 = owner_Connection_34;
        if (local_PlayFieldRow_UnityEngine_GameObject_previous != local_PlayFieldRow_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_PlayFieldRow_UnityEngine_GameObject_previous = local_PlayFieldRow_UnityEngine_GameObject;
        }
        logic_AdjacentMatchTest_PlayField_38 = local_PlayFieldRow_UnityEngine_GameObject;
        logic_AdjacentMatchTest_MatchLayerMask_38 = MatchLayerMask;
        logic_AdjacentMatchTest_AdjacentMatchTest_38.Initiate(logic_AdjacentMatchTest_TargetObject_38, logic_AdjacentMatchTest_PlayField_38, logic_AdjacentMatchTest_MatchLayerMask_38);
    }

    /// <summary>
    /// Compares the recorded row against B_39, which this logic never assigns, and only follows
    /// Different; the node decides how an unset reference is treated, with ReportNull passed as
    /// false.
    /// </summary>
    private void Relay_In_39()
    {
        if (local_PlayFieldRow_UnityEngine_GameObject_previous != local_PlayFieldRow_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_PlayFieldRow_UnityEngine_GameObject_previous = local_PlayFieldRow_UnityEngine_GameObject;
        }
        logic_uScriptCon_CompareGameObjects_A_39 = local_PlayFieldRow_UnityEngine_GameObject;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_39.In(logic_uScriptCon_CompareGameObjects_A_39, logic_uScriptCon_CompareGameObjects_B_39, logic_uScriptCon_CompareGameObjects_CompareByTag_39, logic_uScriptCon_CompareGameObjects_CompareByName_39, logic_uScriptCon_CompareGameObjects_ReportNull_39);

        {
            bool test = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_39.Different;
            if ( test == true )
            {
                Relay_Initiate_38();
            }
        }
    }

    /// <summary>
    /// A pending add only records the row and its Succeed flag; nothing else runs until the added
    /// or removed event arrives.
    /// </summary>
    private void Relay_PendingAddToPlayFieldEvent_41()
    {
        local_Row_UnityEngine_GameObject = event_UnityEngine_GameObject_OwnerObject_41;
        if (local_Row_UnityEngine_GameObject_previous != local_Row_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_Row_UnityEngine_GameObject_previous = local_Row_UnityEngine_GameObject;
        }
        local_EventSuccess_System_Boolean = event_UnityEngine_GameObject_Succeed_41;
    }

    /// <summary>
    /// Records the row and Succeed flag and then enters the add path, which does nothing further
    /// when Succeed is false.
    /// </summary>
    private void Relay_AddedToPlayFieldEvent_41()
    {
        local_Row_UnityEngine_GameObject = event_UnityEngine_GameObject_OwnerObject_41;
        if (local_Row_UnityEngine_GameObject_previous != local_Row_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_Row_UnityEngine_GameObject_previous = local_Row_UnityEngine_GameObject;
        }
        local_EventSuccess_System_Boolean = event_UnityEngine_GameObject_Succeed_41;
        Relay_In_8();
    }

    /// <summary>
    /// For example, a removal from row R with Succeed true after an add from R clears
    /// local_InPlayField; local_PlayFieldRow stays R.
    /// </summary>
    private void Relay_RemovedFromPlayFieldEvent_41()
    {
        local_Row_UnityEngine_GameObject = event_UnityEngine_GameObject_OwnerObject_41;
        if (local_Row_UnityEngine_GameObject_previous != local_Row_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_Row_UnityEngine_GameObject_previous = local_Row_UnityEngine_GameObject;
        }
        local_EventSuccess_System_Boolean = event_UnityEngine_GameObject_Succeed_41;
        Relay_In_13();
    }

    /// <summary>
    /// Final step of the match reaction: the custom event is sent only when the name is neither
    /// null nor empty.
    /// </summary>
    private void Relay_In_42()
    {
        logic_uScriptCon_StringNullOrEmpty_Target_42 = AdjacentMatchEvent;

        logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_42.In(logic_uScriptCon_StringNullOrEmpty_Target_42);

        {
            bool test = logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_42.False;
            if ( test == true )
            {
                Relay_SendCustomEvent_32();
            }
        }
    }

    /// <summary>
    /// Both outputs are read from the node and each is followed on its own: a null or empty key
    /// sends the signal directly, otherwise the bool is written first.
    /// </summary>
    private void Relay_In_45()
    {
        logic_uScriptCon_StringNullOrEmpty_Target_45 = AdjacentMatchBoolData;

        logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_45.In(logic_uScriptCon_StringNullOrEmpty_Target_45);

        {
            bool test = logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_45.True;
            // Read together with the True output so that whichever branch the node reports is
            // followed.
            bool testFalse = logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_45.False;
            if ( test == true )
            {
                Relay_SendSignal_48();
            }
            if ( testFalse == true )
            {
                Relay_In_46();
            }
        }
    }

    /// <summary>
    /// Writes true under the AdjacentMatchBoolData key as Temporary data and moves on to the signal
    /// only when the node reports Out.
    /// </summary>
    private void Relay_In_46()
    {
        logic_uScriptAct_SetPersistentDataBool_keyName_46 = AdjacentMatchBoolData;

        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_46.In(logic_uScriptAct_SetPersistentDataBool_keyName_46, logic_uScriptAct_SetPersistentDataBool_collection_46, logic_uScriptAct_SetPersistentDataBool_type_46, logic_uScriptAct_SetPersistentDataBool_valueData_46);

        {
            bool test = logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_46.Out;
            if ( test == true )
            {
                Relay_SendSignal_48();
            }
        }
    }

    /// <summary>
    /// Sends the fixed signal name and, once the node reports Out, goes on to the custom event
    /// check, so the event can only follow a sent signal.
    /// </summary>
    private void Relay_SendSignal_48()
    {
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_48.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_48, logic_uScriptAct_SendSignal_signalName_48);
        {
            bool test = logic_uScriptAct_SendSignal_uScriptAct_SendSignal_48.Out;
            if ( test == true )
            {
                Relay_In_42();
            }
        }
    }

    /// <summary>
    /// A category match on the owner starts the match reaction, which is then gated on
    /// local_Matched.
    /// </summary>
    private void Relay_CategoryMatchEvent_49()
    {
        Relay_In_30();
    }

    /// <summary>
    /// Each late update of the owner checks whether to run the adjacent-match test.
    /// </summary>
    private void Relay_OnLateUpdate_50()
    {
        Relay_In_35();
    }
#endregion
}
