/*
 * Resolves a world position and an anchor transform for an object in a lane from a caller-supplied
 * offset, lane, pending row and current row. Initiate copies its arguments into fields and runs a
 * synchronous chain of Relay_In_* methods. Each relay feeds fields into one node object, calls its
 * In, stores the outputs in shared fields, and calls the next relay only if the node's Out,
 * Success, Same or Different flag is set. The chain takes its anchor from the current row, then
 * the pending row, or else uses the parent object with the current lane camera's transform. It
 * adds the anchor's position to the offset, adjusts the sum with the lane camera offset node,
 * raises Out and returns the two values through Initiate's out parameters. SetParent and then
 * Start should run before Initiate, since only SyncUnityHooks, called from Start, copies the
 * parent object into the owner connections the chain reads.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;





[NodePath("Graphs")]
[FriendlyNameAttribute("Row Object PlayField Lane Anchor Info", "")]
[System.Serializable]
public class RowObjectPlayFieldLaneAnchorInfo : uScriptLogic
{
    /// <summary>
    /// Set by SetParent; SyncUnityHooks copies it into owner_Connection_0 and owner_Connection_48.
    /// </summary>
    private UnityEngine.GameObject parentGameObject;
    private uScript_GUI thisScriptsOnGuiListener;
    /// <summary>
    /// False until Start or OnEnable runs, and false again after OnDisable. While false, every sync
    /// block below copies unconditionally, and SyncUnityHooks reassigns both owner connections even
    /// when they are already set.
    /// </summary>
    private bool m_RegisteredForEvents = false;

    /// <summary>
    /// external_26, external_32 and external_33 hold the Lane, PendingRow and Row arguments of the
    /// latest Initiate call until Relay_In_24, Relay_In_27 and Relay_In_29 copy them into the local
    /// fields.
    /// </summary>
    GameObject external_26 = default(GameObject);
    GameObject external_32 = default(GameObject);
    GameObject external_33 = default(GameObject);
    /// <summary>
    /// Anchor transform from whichever branch wrote it last; Initiate returns it and
    /// Relay_Connection_46 puts it in the event args. It persists between calls, so a chain that
    /// stops early leaves a value from an earlier step or an earlier call.
    /// </summary>
    Transform external_38 = default(Transform);
    /// <summary>
    /// Offset argument of Initiate; Relay_In_50 copies it into local_Position_UnityEngine_Vector3
    /// as the starting point of the sum.
    /// </summary>
    Vector3 external_34 = default(Vector3);
    /// <summary>
    /// Final world position, written only by Relay_In_44. When the chain stops before that step,
    /// Initiate returns whatever an earlier call left here, or the zero vector on the first call.
    /// </summary>
    Vector3 external_39 = default(Vector3);
    /// <summary>
    /// Anchor object chosen by the chain: a row lane position object from Relay_In_1 or
    /// Relay_In_17, or the parent object from Relay_In_47. Each _previous field is brought level
    /// with its current value whenever that value is read or written.
    /// </summary>
    GameObject local_Anchor_UnityEngine_GameObject = default(GameObject);
    GameObject local_Anchor_UnityEngine_GameObject_previous = default(GameObject);
    /// <summary>
    /// World position of the anchor, written by Relay_In_16 and added to the offset in Relay_In_5.
    /// </summary>
    Vector3 local_AnchorPos_UnityEngine_Vector3 = new Vector3( (float)0, (float)0, (float)0 );
    GameObject local_LaneOwner_UnityEngine_GameObject = default(GameObject);
    GameObject local_LaneOwner_UnityEngine_GameObject_previous = default(GameObject);
    GameObject local_PendingPlayFieldRow_UnityEngine_GameObject = default(GameObject);
    GameObject local_PendingPlayFieldRow_UnityEngine_GameObject_previous = default(GameObject);
    GameObject local_PlayFieldRow_UnityEngine_GameObject = default(GameObject);
    GameObject local_PlayFieldRow_UnityEngine_GameObject_previous = default(GameObject);
    /// <summary>
    /// Working vector shared by three steps. It starts as the offset in Relay_In_50, becomes offset
    /// plus anchor position in Relay_In_5, and is then replaced by the camera offset result in
    /// Relay_In_9 before being published.
    /// </summary>
    Vector3 local_Position_UnityEngine_Vector3 = new Vector3( (float)0, (float)0, (float)0 );
    /// <summary>
    /// Both owner connections are filled with parentGameObject by SyncUnityHooks.
    /// owner_Connection_0 is the lane object passed to GetOwnerLane, and owner_Connection_48 is the
    /// fallback anchor.
    /// </summary>
    GameObject owner_Connection_0 = default(GameObject);
    GameObject owner_Connection_48 = default(GameObject);
    
    
    /// <summary>
    /// Node for the current row lookup in Relay_In_1. The fields below are its inputs and outputs;
    /// the node's own Success and Failure properties, not these fields, decide the branch.
    /// </summary>
    uScriptAct_GetPlayFieldRowLanePosition logic_uScriptAct_GetPlayFieldRowLanePosition_uScriptAct_GetPlayFieldRowLanePosition_1 = new uScriptAct_GetPlayFieldRowLanePosition( );
    
    GameObject logic_uScriptAct_GetPlayFieldRowLanePosition_sequencePlayFieldRow_1 = default(GameObject);
    GameObject logic_uScriptAct_GetPlayFieldRowLanePosition_lanePattern_1 = default(GameObject);
    GameObject logic_uScriptAct_GetPlayFieldRowLanePosition_positionObject_1 = default(GameObject);
    Transform logic_uScriptAct_GetPlayFieldRowLanePosition_positionTransform_1 = default(Transform);
    bool logic_uScriptAct_GetPlayFieldRowLanePosition_Success_1 = true;
    bool logic_uScriptAct_GetPlayFieldRowLanePosition_Failure_1 = true;
    
    
    
    /// <summary>
    /// Node that tests the pending row in Relay_In_3.
    /// </summary>
    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_3 = new uScriptCon_CompareGameObjects();
    
    /// <summary>
    /// Input A of this comparison is never assigned anywhere in the class, so the pending row in B
    /// is always compared with null.
    /// </summary>
    GameObject logic_uScriptCon_CompareGameObjects_A_3 = default(GameObject);
    GameObject logic_uScriptCon_CompareGameObjects_B_3 = default(GameObject);
    /// <summary>
    /// All three option flags stay false for both comparisons, so neither comparison is made by tag
    /// or by name.
    /// </summary>
    bool logic_uScriptCon_CompareGameObjects_CompareByTag_3 = (bool)false;
    bool logic_uScriptCon_CompareGameObjects_CompareByName_3 = (bool)false;
    bool logic_uScriptCon_CompareGameObjects_ReportNull_3 = (bool)false;
    bool logic_uScriptCon_CompareGameObjects_Same_3 = true;
    bool logic_uScriptCon_CompareGameObjects_Different_3 = true;
    
    
    
    /// <summary>
    /// Node that combines the offset and the anchor position in Relay_In_5.
    /// </summary>
    uScriptAct_AddVector3 logic_uScriptAct_AddVector3_uScriptAct_AddVector3_5 = new uScriptAct_AddVector3();
    
    /// <summary>
    /// Both arrays are replaced on every pass through Relay_In_5 with one-element arrays.
    /// </summary>
    Vector3[] logic_uScriptAct_AddVector3_A_5 = new Vector3[0];
    Vector3[] logic_uScriptAct_AddVector3_B_5 = new Vector3[0];
    Vector3 logic_uScriptAct_AddVector3_Result_5 = new Vector3( (float)0, (float)0, (float)0 );
    bool logic_uScriptAct_AddVector3_Out_5 = true;
    
    
    
    /// <summary>
    /// Node that tests the current row in Relay_In_7. As with node 3, its A input is never
    /// assigned, so Row is compared with null.
    /// </summary>
    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_7 = new uScriptCon_CompareGameObjects();
    
    GameObject logic_uScriptCon_CompareGameObjects_A_7 = default(GameObject);
    GameObject logic_uScriptCon_CompareGameObjects_B_7 = default(GameObject);
    bool logic_uScriptCon_CompareGameObjects_CompareByTag_7 = (bool)false;
    bool logic_uScriptCon_CompareGameObjects_CompareByName_7 = (bool)false;
    bool logic_uScriptCon_CompareGameObjects_ReportNull_7 = (bool)false;
    bool logic_uScriptCon_CompareGameObjects_Same_7 = true;
    bool logic_uScriptCon_CompareGameObjects_Different_7 = true;
    
    
    
    /// <summary>
    /// Node that adjusts the combined position relative to the current lane camera in Relay_In_9.
    /// </summary>
    uScriptAct_GetOffsetToLaneObjectCamera logic_uScriptAct_GetOffsetToLaneObjectCamera_uScriptAct_GetOffsetToLaneObjectCamera_9 = new uScriptAct_GetOffsetToLaneObjectCamera();
    
    Vector3 logic_uScriptAct_GetOffsetToLaneObjectCamera_targetPosition_9 = new Vector3( (float)0, (float)0, (float)0 );
    /// <summary>
    /// Fixed distance of 0.5 passed to the camera offset node on every call; nothing in the class
    /// changes it.
    /// </summary>
    float logic_uScriptAct_GetOffsetToLaneObjectCamera_distance_9 = (float)0.5;
    Vector3 logic_uScriptAct_GetOffsetToLaneObjectCamera_offsetPosition_9 = default(Vector3);
    bool logic_uScriptAct_GetOffsetToLaneObjectCamera_Out_9 = true;
    
    
    
    /// <summary>
    /// The three Passthrough nodes only relay control: Relay_In_11 leads to Relay_In_21, which
    /// leads to Relay_In_14 and then to Relay_In_16.
    /// </summary>
    uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_11 = new uScriptAct_Passthrough();
    
    
    
    bool logic_uScriptAct_Passthrough_Out_11 = true;
    
    /// <summary>
    /// Node that resolves the owner lane of owner_Connection_0 in Relay_In_13.
    /// </summary>
    uScriptAct_GetOwnerLane logic_uScriptAct_GetOwnerLane_uScriptAct_GetOwnerLane_13 = new uScriptAct_GetOwnerLane();
    
    GameObject logic_uScriptAct_GetOwnerLane_laneObject_13 = default(GameObject);
    GameObject logic_uScriptAct_GetOwnerLane_ownerLane_13 = default(GameObject);
    bool logic_uScriptAct_GetOwnerLane_Out_13 = true;
    
    
    
    uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_14 = new uScriptAct_Passthrough();
    
    
    
    bool logic_uScriptAct_Passthrough_Out_14 = true;
    
    /// <summary>
    /// Node that reads the anchor's position in Relay_In_16; only its Position output is used.
    /// </summary>
    uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_16 = new uScriptAct_GetPositionAndRotation();
    
    GameObject logic_uScriptAct_GetPositionAndRotation_Target_16 = default(GameObject);
    /// <summary>
    /// Stays false, so the node is asked for the non-local variant of the anchor's position.
    /// </summary>
    bool logic_uScriptAct_GetPositionAndRotation_GetLocal_16 = (bool)false;
    Vector3 logic_uScriptAct_GetPositionAndRotation_Position_16 = default(Vector3);
    Quaternion logic_uScriptAct_GetPositionAndRotation_Rotation_16 = default(Quaternion);
    Vector3 logic_uScriptAct_GetPositionAndRotation_EulerAngles_16 = default(Vector3);
    Vector3 logic_uScriptAct_GetPositionAndRotation_Forward_16 = default(Vector3);
    Vector3 logic_uScriptAct_GetPositionAndRotation_Up_16 = default(Vector3);
    Vector3 logic_uScriptAct_GetPositionAndRotation_Right_16 = default(Vector3);
    bool logic_uScriptAct_GetPositionAndRotation_Out_16 = true;
    
    
    
    /// <summary>
    /// Second row lookup node, used for the pending row in Relay_In_17.
    /// </summary>
    uScriptAct_GetPlayFieldRowLanePosition logic_uScriptAct_GetPlayFieldRowLanePosition_uScriptAct_GetPlayFieldRowLanePosition_17 = new uScriptAct_GetPlayFieldRowLanePosition( );
    
    GameObject logic_uScriptAct_GetPlayFieldRowLanePosition_sequencePlayFieldRow_17 = default(GameObject);
    GameObject logic_uScriptAct_GetPlayFieldRowLanePosition_lanePattern_17 = default(GameObject);
    GameObject logic_uScriptAct_GetPlayFieldRowLanePosition_positionObject_17 = default(GameObject);
    Transform logic_uScriptAct_GetPlayFieldRowLanePosition_positionTransform_17 = default(Transform);
    bool logic_uScriptAct_GetPlayFieldRowLanePosition_Success_17 = true;
    bool logic_uScriptAct_GetPlayFieldRowLanePosition_Failure_17 = true;
    
    
    
    /// <summary>
    /// Node used on the fallback path to supply the lane camera's transform as the anchor
    /// transform.
    /// </summary>
    uScriptAct_GetCurrentLaneObjectCamera logic_uScriptAct_GetCurrentLaneObjectCamera_uScriptAct_GetCurrentLaneObjectCamera_18 = new uScriptAct_GetCurrentLaneObjectCamera();
    
    GameObject logic_uScriptAct_GetCurrentLaneObjectCamera_currentCameraObject_18 = default(GameObject);
    Transform logic_uScriptAct_GetCurrentLaneObjectCamera_currentCameraTransform_18 = default(Transform);
    Camera logic_uScriptAct_GetCurrentLaneObjectCamera_currentCameraComp_18 = default(Camera);
    GameObject logic_uScriptAct_GetCurrentLaneObjectCamera_currentCameraCompObj_18 = default(GameObject);
    bool logic_uScriptAct_GetCurrentLaneObjectCamera_Out_18 = true;
    
    
    
    uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_21 = new uScriptAct_Passthrough();
    
    
    
    bool logic_uScriptAct_Passthrough_Out_21 = true;
    
    /// <summary>
    /// SetGameObject nodes 24, 27 and 29 copy Lane, PendingRow and Row into the local fields; node
    /// 47 copies the parent object into the anchor.
    /// </summary>
    uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_24 = new uScriptAct_SetGameObject();
    
    GameObject logic_uScriptAct_SetGameObject_Value_24 = default(GameObject);
    GameObject logic_uScriptAct_SetGameObject_TargetGameObject_24 = default(GameObject);
    bool logic_uScriptAct_SetGameObject_Out_24 = true;
    
    
    
    uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_27 = new uScriptAct_SetGameObject();
    
    GameObject logic_uScriptAct_SetGameObject_Value_27 = default(GameObject);
    GameObject logic_uScriptAct_SetGameObject_TargetGameObject_27 = default(GameObject);
    bool logic_uScriptAct_SetGameObject_Out_27 = true;
    
    
    
    uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_29 = new uScriptAct_SetGameObject();
    
    GameObject logic_uScriptAct_SetGameObject_Value_29 = default(GameObject);
    GameObject logic_uScriptAct_SetGameObject_TargetGameObject_29 = default(GameObject);
    bool logic_uScriptAct_SetGameObject_Out_29 = true;
    
    
    
    /// <summary>
    /// Node 44 copies the finished position into external_39; node 50 copies the offset into the
    /// working vector at the start of the chain.
    /// </summary>
    uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_44 = new uScriptAct_SetVector3();
    
    Vector3 logic_uScriptAct_SetVector3_Value_44 = default(Vector3);
    Vector3 logic_uScriptAct_SetVector3_TargetVector3_44 = default(Vector3);
    bool logic_uScriptAct_SetVector3_Out_44 = true;
    
    
    
    uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_47 = new uScriptAct_SetGameObject();
    
    GameObject logic_uScriptAct_SetGameObject_Value_47 = default(GameObject);
    GameObject logic_uScriptAct_SetGameObject_TargetGameObject_47 = default(GameObject);
    bool logic_uScriptAct_SetGameObject_Out_47 = true;
    
    
    
    uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_50 = new uScriptAct_SetVector3();
    
    Vector3 logic_uScriptAct_SetVector3_Value_50 = default(Vector3);
    Vector3 logic_uScriptAct_SetVector3_TargetVector3_50 = default(Vector3);
    bool logic_uScriptAct_SetVector3_Out_50 = true;
    
    
    
    
    /// <summary>
    /// Signature of the Out event; the args carry the anchor transform and the world position.
    /// </summary>
    public delegate void uScriptEventHandler(System.Object sender, LogicEventArgs args);
    
    /// <summary>
    /// Raised by Relay_Connection_46 when a chain reaches its last step, after the outputs are
    /// written and before Initiate returns.
    /// </summary>
    [FriendlyNameAttribute("Out")]
    public event uScriptEventHandler Out;
    
    
    
    /// <summary>
    /// Called from Start. It brings every _previous field level with its current value. It also
    /// assigns parentGameObject to each owner connection that is null, or to both when
    /// m_RegisteredForEvents is false. Without this step, Relay_In_13 and Relay_In_47 would read
    /// null owner connections.
    /// </summary>
    void SyncUnityHooks ()
    {
        SyncEventListeners();
        
        if (local_LaneOwner_UnityEngine_GameObject_previous != local_LaneOwner_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_LaneOwner_UnityEngine_GameObject_previous = local_LaneOwner_UnityEngine_GameObject;
        }
        
        if (local_PlayFieldRow_UnityEngine_GameObject_previous != local_PlayFieldRow_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_PlayFieldRow_UnityEngine_GameObject_previous = local_PlayFieldRow_UnityEngine_GameObject;
        }
        
        if (local_PendingPlayFieldRow_UnityEngine_GameObject_previous != local_PendingPlayFieldRow_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_PendingPlayFieldRow_UnityEngine_GameObject_previous = local_PendingPlayFieldRow_UnityEngine_GameObject;
        }
        
        if (local_Anchor_UnityEngine_GameObject_previous != local_Anchor_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_Anchor_UnityEngine_GameObject_previous = local_Anchor_UnityEngine_GameObject;
        }
        
        if (null == owner_Connection_0 || !m_RegisteredForEvents)
        {
            owner_Connection_0 = parentGameObject;
        }
        
        if (null == owner_Connection_48 || !m_RegisteredForEvents)
        {
            owner_Connection_48 = parentGameObject;
        }
    }
    /// <summary>
    /// Called from OnEnable. It does the same _previous syncing as SyncUnityHooks but never touches
    /// the owner connections, so enabling alone does not prepare the chain.
    /// </summary>
    void RegisterForUnityHooks()
    {
        SyncEventListeners();
        
        if (local_LaneOwner_UnityEngine_GameObject_previous != local_LaneOwner_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_LaneOwner_UnityEngine_GameObject_previous = local_LaneOwner_UnityEngine_GameObject;
        }
        
        if (local_PlayFieldRow_UnityEngine_GameObject_previous != local_PlayFieldRow_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_PlayFieldRow_UnityEngine_GameObject_previous = local_PlayFieldRow_UnityEngine_GameObject;
        }
        
        if (local_PendingPlayFieldRow_UnityEngine_GameObject_previous != local_PendingPlayFieldRow_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_PendingPlayFieldRow_UnityEngine_GameObject_previous = local_PendingPlayFieldRow_UnityEngine_GameObject;
        }
        
        if (local_Anchor_UnityEngine_GameObject_previous != local_Anchor_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_Anchor_UnityEngine_GameObject_previous = local_Anchor_UnityEngine_GameObject;
        }
        
    }
    void SyncEventListeners()
    {
    }
    void UnregisterEventListeners()
    {
    }
    /// <summary>
    /// Stores the parent object and forwards it to every node instance. It should run before Start,
    /// because SyncUnityHooks copies parentGameObject into the owner connections at that point. A
    /// later SetParent only reaches those connections through another SyncUnityHooks call made
    /// while they are null or while m_RegisteredForEvents is false.
    /// </summary>
    public override void SetParent(GameObject g)
    {
        parentGameObject = (g as GameObject);
        logic_uScriptAct_GetPlayFieldRowLanePosition_uScriptAct_GetPlayFieldRowLanePosition_1.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_3.SetParent(g);
        logic_uScriptAct_AddVector3_uScriptAct_AddVector3_5.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_7.SetParent(g);
        logic_uScriptAct_GetOffsetToLaneObjectCamera_uScriptAct_GetOffsetToLaneObjectCamera_9.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_11.SetParent(g);
        logic_uScriptAct_GetOwnerLane_uScriptAct_GetOwnerLane_13.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_14.SetParent(g);
        logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_16.SetParent(g);
        logic_uScriptAct_GetPlayFieldRowLanePosition_uScriptAct_GetPlayFieldRowLanePosition_17.SetParent(g);
        logic_uScriptAct_GetCurrentLaneObjectCamera_uScriptAct_GetCurrentLaneObjectCamera_18.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_21.SetParent(g);
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_24.SetParent(g);
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_27.SetParent(g);
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_29.SetParent(g);
        logic_uScriptAct_SetVector3_uScriptAct_SetVector3_44.SetParent(g);
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_47.SetParent(g);
        logic_uScriptAct_SetVector3_uScriptAct_SetVector3_50.SetParent(g);
    }
    public void Awake()
    {
    }
    /// <summary>
    /// The sync runs before the flag is set, so on a first start both owner connections are
    /// assigned unconditionally.
    /// </summary>
    public void Start()
    {
        SyncUnityHooks();
        m_RegisteredForEvents = true;
    }
    public void OnEnable()
    {
        RegisterForUnityHooks();
        m_RegisteredForEvents = true;
    }
    /// <summary>
    /// Clearing the flag makes the next sync copy every value again, whatever is stored.
    /// </summary>
    public void OnDisable()
    {
        UnregisterEventListeners();
        m_RegisteredForEvents = false;
    }
    public void Update()
    {
        SyncEventListeners();
    }
    public void OnDestroy()
    {
    }


/// <summary>
/// Event payload for Out; its two fields mirror the out parameters of Initiate.
/// </summary>
public class LogicEventArgs : EventArgs
{


    /// <summary>
    /// Transform of the chosen anchor, or of the current lane camera on the fallback path.
    /// </summary>
    public Transform AnchorTransform;

    /// <summary>
    /// Offset plus anchor position, after the camera offset adjustment.
    /// </summary>
    public Vector3 WorldPosition = default( Vector3 );
}


    /// <summary>
    /// Entry point. It stores the four inputs, runs the whole chain synchronously through
    /// Relay_In_50, and then reads the results from external_38 and external_39. The outputs are
    /// copied only after the chain returns, so they reflect this call when the chain completes. If
    /// a node stops the chain, the out values are whatever the fields held before, including
    /// results of a previous call.
    /// </summary>
    [FriendlyNameAttribute("Initiate", "")]
    public void Initiate([FriendlyNameAttribute("Offset", "")] Vector3 Offset, [FriendlyNameAttribute("Lane", "")] GameObject Lane, [FriendlyNameAttribute("PendingRow", "")] GameObject PendingRow, [FriendlyNameAttribute("Row", "")] GameObject Row, [FriendlyNameAttribute("AnchorTransform", "")] out Transform AnchorTransform, [FriendlyNameAttribute("WorldPosition", "")] out Vector3 WorldPosition)
    {
        external_34 = Offset;
        external_26 = Lane;
        external_32 = PendingRow;
        external_33 = Row;
        
        // Relay_In_50, 24, 27, 29 and 13 run in turn, and then Relay_In_7 picks a branch. Every
        // branch that completes ends with Relay_In_16, 5, 9 and 44 and the Out event.
        Relay_In_50();
        
        AnchorTransform = external_38;
        WorldPosition = external_39;
    }
    
    /// <summary>
    /// Looks up the lane position object for the current row within the lane owner. On success it
    /// continues through the passthrough nodes to read the anchor's position. On failure it falls
    /// back to the pending row test in Relay_In_3.
    /// </summary>
    void Relay_In_1()
    {
        if (local_PlayFieldRow_UnityEngine_GameObject_previous != local_PlayFieldRow_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_PlayFieldRow_UnityEngine_GameObject_previous = local_PlayFieldRow_UnityEngine_GameObject;
        }
        logic_uScriptAct_GetPlayFieldRowLanePosition_sequencePlayFieldRow_1 = local_PlayFieldRow_UnityEngine_GameObject;
        if (local_LaneOwner_UnityEngine_GameObject_previous != local_LaneOwner_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_LaneOwner_UnityEngine_GameObject_previous = local_LaneOwner_UnityEngine_GameObject;
        }
        logic_uScriptAct_GetPlayFieldRowLanePosition_lanePattern_1 = local_LaneOwner_UnityEngine_GameObject;
        logic_uScriptAct_GetPlayFieldRowLanePosition_uScriptAct_GetPlayFieldRowLanePosition_1.In(logic_uScriptAct_GetPlayFieldRowLanePosition_sequencePlayFieldRow_1, logic_uScriptAct_GetPlayFieldRowLanePosition_lanePattern_1, out logic_uScriptAct_GetPlayFieldRowLanePosition_positionObject_1, out logic_uScriptAct_GetPlayFieldRowLanePosition_positionTransform_1);
        local_Anchor_UnityEngine_GameObject = logic_uScriptAct_GetPlayFieldRowLanePosition_positionObject_1;
        if (local_Anchor_UnityEngine_GameObject_previous != local_Anchor_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_Anchor_UnityEngine_GameObject_previous = local_Anchor_UnityEngine_GameObject;
        }
        // The transform is written before the branch, so external_38 takes whatever the node
        // returned even when the lookup fails.
        external_38 = logic_uScriptAct_GetPlayFieldRowLanePosition_positionTransform_1;
        //branch
        bool test_1 = logic_uScriptAct_GetPlayFieldRowLanePosition_uScriptAct_GetPlayFieldRowLanePosition_1.Success;
        bool test_2 = logic_uScriptAct_GetPlayFieldRowLanePosition_uScriptAct_GetPlayFieldRowLanePosition_1.Failure;
        // Both flags are read before either branch runs and are tested with separate ifs, so if
        // the node reported both, both paths would run in order.
        if ( test_1 )
        {
            Relay_In_11();
        }
        if ( test_2 )
        {
            Relay_In_3();
        }
    }
    
    /// <summary>
    /// Chooses between the pending row and the fallback. Because A is null, the result turns on
    /// PendingRow against null. Same leads to Relay_In_47, which uses the parent object and the
    /// camera transform; Different leads to the pending row lookup in Relay_In_17.
    /// </summary>
    void Relay_In_3()
    {
        if (local_PendingPlayFieldRow_UnityEngine_GameObject_previous != local_PendingPlayFieldRow_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_PendingPlayFieldRow_UnityEngine_GameObject_previous = local_PendingPlayFieldRow_UnityEngine_GameObject;
        }
        logic_uScriptCon_CompareGameObjects_B_3 = local_PendingPlayFieldRow_UnityEngine_GameObject;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_3.In(logic_uScriptCon_CompareGameObjects_A_3, logic_uScriptCon_CompareGameObjects_B_3, logic_uScriptCon_CompareGameObjects_CompareByTag_3, logic_uScriptCon_CompareGameObjects_CompareByName_3, logic_uScriptCon_CompareGameObjects_ReportNull_3);
        //branch
        bool test_3 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_3.Same;
        bool test_4 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_3.Different;
        if ( test_3 )
        {
            Relay_In_47();
        }
        if ( test_4 )
        {
            Relay_In_17();
        }
    }
    
    /// <summary>
    /// Adds the anchor position to the working vector. Each value is wrapped in a one-element list
    /// and converted to an array, because the node takes arrays.
    /// </summary>
    void Relay_In_5()
    {
        List<Vector3> listToBuild_5 = new List<Vector3>();
        listToBuild_5.Add( local_Position_UnityEngine_Vector3 );
        logic_uScriptAct_AddVector3_A_5 = listToBuild_5.ToArray();
        List<Vector3> listToBuild_6 = new List<Vector3>();
        listToBuild_6.Add( local_AnchorPos_UnityEngine_Vector3 );
        logic_uScriptAct_AddVector3_B_5 = listToBuild_6.ToArray();
        logic_uScriptAct_AddVector3_uScriptAct_AddVector3_5.In(logic_uScriptAct_AddVector3_A_5, logic_uScriptAct_AddVector3_B_5, out logic_uScriptAct_AddVector3_Result_5);
        // The result replaces the offset in the working vector, so Relay_In_9 receives offset plus
        // anchor rather than the raw offset.
        local_Position_UnityEngine_Vector3 = logic_uScriptAct_AddVector3_Result_5;
        //branch
        bool test_5 = logic_uScriptAct_AddVector3_uScriptAct_AddVector3_5.Out;
        if ( test_5 )
        {
            Relay_In_9();
        }
    }
    
    /// <summary>
    /// Tests the current row. Because A is null, Same routes to the pending row test in Relay_In_3,
    /// and Different routes to the current row lookup in Relay_In_1.
    /// </summary>
    void Relay_In_7()
    {
        if (local_PlayFieldRow_UnityEngine_GameObject_previous != local_PlayFieldRow_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_PlayFieldRow_UnityEngine_GameObject_previous = local_PlayFieldRow_UnityEngine_GameObject;
        }
        logic_uScriptCon_CompareGameObjects_B_7 = local_PlayFieldRow_UnityEngine_GameObject;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_7.In(logic_uScriptCon_CompareGameObjects_A_7, logic_uScriptCon_CompareGameObjects_B_7, logic_uScriptCon_CompareGameObjects_CompareByTag_7, logic_uScriptCon_CompareGameObjects_CompareByName_7, logic_uScriptCon_CompareGameObjects_ReportNull_7);
        //branch
        bool test_6 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_7.Same;
        bool test_7 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_7.Different;
        if ( test_6 )
        {
            Relay_In_3();
        }
        if ( test_7 )
        {
            Relay_In_1();
        }
    }
    
    /// <summary>
    /// Hands the combined position and the fixed 0.5 distance to the camera offset node. It
    /// overwrites the working vector with the result, which is what ends up in WorldPosition.
    /// </summary>
    void Relay_In_9()
    {
        logic_uScriptAct_GetOffsetToLaneObjectCamera_targetPosition_9 = local_Position_UnityEngine_Vector3;
        logic_uScriptAct_GetOffsetToLaneObjectCamera_uScriptAct_GetOffsetToLaneObjectCamera_9.In(logic_uScriptAct_GetOffsetToLaneObjectCamera_targetPosition_9, logic_uScriptAct_GetOffsetToLaneObjectCamera_distance_9, out logic_uScriptAct_GetOffsetToLaneObjectCamera_offsetPosition_9);
        local_Position_UnityEngine_Vector3 = logic_uScriptAct_GetOffsetToLaneObjectCamera_offsetPosition_9;
        //branch
        bool test_8 = logic_uScriptAct_GetOffsetToLaneObjectCamera_uScriptAct_GetOffsetToLaneObjectCamera_9.Out;
        if ( test_8 )
        {
            Relay_In_44();
        }
    }
    
    /// <summary>
    /// Passthrough relay on the success path of the current row lookup; it leads into Relay_In_21.
    /// </summary>
    void Relay_In_11()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_11.In();
        //relay-out
        bool test_9 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_11.Out;
        if ( test_9 )
        {
            Relay_In_21();
        }
    }
    
    /// <summary>
    /// Resolves the owner lane of the parent object and stores it as the lane owner, replacing the
    /// Lane argument copied by Relay_In_24. The row lookups in Relay_In_1 and Relay_In_17 use this
    /// value.
    /// </summary>
    void Relay_In_13()
    {
        // owner_Connection_0 is null until SyncUnityHooks has run.
        logic_uScriptAct_GetOwnerLane_laneObject_13 = owner_Connection_0;
        logic_uScriptAct_GetOwnerLane_uScriptAct_GetOwnerLane_13.In(logic_uScriptAct_GetOwnerLane_laneObject_13, out logic_uScriptAct_GetOwnerLane_ownerLane_13);
        local_LaneOwner_UnityEngine_GameObject = logic_uScriptAct_GetOwnerLane_ownerLane_13;
        if (local_LaneOwner_UnityEngine_GameObject_previous != local_LaneOwner_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_LaneOwner_UnityEngine_GameObject_previous = local_LaneOwner_UnityEngine_GameObject;
        }
        //branch
        bool test_10 = logic_uScriptAct_GetOwnerLane_uScriptAct_GetOwnerLane_13.Out;
        if ( test_10 )
        {
            // Row selection begins only after the lane owner is set.
            Relay_In_7();
        }
    }
    
    void Relay_In_14()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_14.In();
        //relay-out
        bool test_11 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_14.Out;
        if ( test_11 )
        {
            Relay_In_16();
        }
    }
    
    /// <summary>
    /// Reads the anchor object's position; every path to the published position passes through
    /// here. On the fallback path the anchor is the parent object, while external_38 holds the
    /// camera transform.
    /// </summary>
    void Relay_In_16()
    {
        if (local_Anchor_UnityEngine_GameObject_previous != local_Anchor_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_Anchor_UnityEngine_GameObject_previous = local_Anchor_UnityEngine_GameObject;
        }
        logic_uScriptAct_GetPositionAndRotation_Target_16 = local_Anchor_UnityEngine_GameObject;
        logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_16.In(logic_uScriptAct_GetPositionAndRotation_Target_16, logic_uScriptAct_GetPositionAndRotation_GetLocal_16, out logic_uScriptAct_GetPositionAndRotation_Position_16, out logic_uScriptAct_GetPositionAndRotation_Rotation_16, out logic_uScriptAct_GetPositionAndRotation_EulerAngles_16, out logic_uScriptAct_GetPositionAndRotation_Forward_16, out logic_uScriptAct_GetPositionAndRotation_Up_16, out logic_uScriptAct_GetPositionAndRotation_Right_16);
        local_AnchorPos_UnityEngine_Vector3 = logic_uScriptAct_GetPositionAndRotation_Position_16;
        //branch
        bool test_12 = logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_16.Out;
        if ( test_12 )
        {
            Relay_In_5();
        }
    }
    
    /// <summary>
    /// Looks up the lane position object for the pending row within the lane owner, then overwrites
    /// the anchor and external_38. Only Success is handled. On failure the chain ends here, Out is
    /// not raised, and WorldPosition keeps its previous value while AnchorTransform reflects this
    /// lookup.
    /// </summary>
    void Relay_In_17()
    {
        if (local_PendingPlayFieldRow_UnityEngine_GameObject_previous != local_PendingPlayFieldRow_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_PendingPlayFieldRow_UnityEngine_GameObject_previous = local_PendingPlayFieldRow_UnityEngine_GameObject;
        }
        logic_uScriptAct_GetPlayFieldRowLanePosition_sequencePlayFieldRow_17 = local_PendingPlayFieldRow_UnityEngine_GameObject;
        if (local_LaneOwner_UnityEngine_GameObject_previous != local_LaneOwner_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_LaneOwner_UnityEngine_GameObject_previous = local_LaneOwner_UnityEngine_GameObject;
        }
        logic_uScriptAct_GetPlayFieldRowLanePosition_lanePattern_17 = local_LaneOwner_UnityEngine_GameObject;
        logic_uScriptAct_GetPlayFieldRowLanePosition_uScriptAct_GetPlayFieldRowLanePosition_17.In(logic_uScriptAct_GetPlayFieldRowLanePosition_sequencePlayFieldRow_17, logic_uScriptAct_GetPlayFieldRowLanePosition_lanePattern_17, out logic_uScriptAct_GetPlayFieldRowLanePosition_positionObject_17, out logic_uScriptAct_GetPlayFieldRowLanePosition_positionTransform_17);
        local_Anchor_UnityEngine_GameObject = logic_uScriptAct_GetPlayFieldRowLanePosition_positionObject_17;
        if (local_Anchor_UnityEngine_GameObject_previous != local_Anchor_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_Anchor_UnityEngine_GameObject_previous = local_Anchor_UnityEngine_GameObject;
        }
        external_38 = logic_uScriptAct_GetPlayFieldRowLanePosition_positionTransform_17;
        //branch
        bool test_13 = logic_uScriptAct_GetPlayFieldRowLanePosition_uScriptAct_GetPlayFieldRowLanePosition_17.Success;
        if ( test_13 )
        {
            Relay_In_21();
        }
    }
    
    /// <summary>
    /// Fallback path. Fetches the current lane camera and publishes its transform as the anchor
    /// transform, then reads the position of the anchor set by Relay_In_47.
    /// </summary>
    void Relay_In_18()
    {
        logic_uScriptAct_GetCurrentLaneObjectCamera_uScriptAct_GetCurrentLaneObjectCamera_18.In(out logic_uScriptAct_GetCurrentLaneObjectCamera_currentCameraObject_18, out logic_uScriptAct_GetCurrentLaneObjectCamera_currentCameraTransform_18, out logic_uScriptAct_GetCurrentLaneObjectCamera_currentCameraComp_18, out logic_uScriptAct_GetCurrentLaneObjectCamera_currentCameraCompObj_18);
        external_38 = logic_uScriptAct_GetCurrentLaneObjectCamera_currentCameraTransform_18;
        //branch
        bool test_14 = logic_uScriptAct_GetCurrentLaneObjectCamera_uScriptAct_GetCurrentLaneObjectCamera_18.Out;
        if ( test_14 )
        {
            Relay_In_16();
        }
    }
    
    /// <summary>
    /// Joins the two row lookup success paths, from Relay_In_11 and Relay_In_17, and passes control
    /// to Relay_In_14.
    /// </summary>
    void Relay_In_21()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_21.In();
        //relay-out
        bool test_15 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_21.Out;
        if ( test_15 )
        {
            Relay_In_14();
        }
    }
    
    /// <summary>
    /// Copies Lane into the lane owner field; Relay_In_13 later overwrites it with the owner lane
    /// of the parent object.
    /// </summary>
    void Relay_In_24()
    {
        logic_uScriptAct_SetGameObject_Value_24 = external_26;
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_24.In(logic_uScriptAct_SetGameObject_Value_24, out logic_uScriptAct_SetGameObject_TargetGameObject_24);
        local_LaneOwner_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_24;
        if (local_LaneOwner_UnityEngine_GameObject_previous != local_LaneOwner_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_LaneOwner_UnityEngine_GameObject_previous = local_LaneOwner_UnityEngine_GameObject;
        }
        //branch
        bool test_16 = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_24.Out;
        if ( test_16 )
        {
            Relay_In_27();
        }
    }
    
    void Relay_Connection_26()
    {
    }
    
    /// <summary>
    /// Copies PendingRow into its local field for the test in Relay_In_3 and the lookup in
    /// Relay_In_17.
    /// </summary>
    void Relay_In_27()
    {
        logic_uScriptAct_SetGameObject_Value_27 = external_32;
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_27.In(logic_uScriptAct_SetGameObject_Value_27, out logic_uScriptAct_SetGameObject_TargetGameObject_27);
        local_PendingPlayFieldRow_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_27;
        if (local_PendingPlayFieldRow_UnityEngine_GameObject_previous != local_PendingPlayFieldRow_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_PendingPlayFieldRow_UnityEngine_GameObject_previous = local_PendingPlayFieldRow_UnityEngine_GameObject;
        }
        //branch
        bool test_17 = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_27.Out;
        if ( test_17 )
        {
            Relay_In_29();
        }
    }
    
    /// <summary>
    /// Copies Row into its local field, then starts the owner lane lookup in Relay_In_13.
    /// </summary>
    void Relay_In_29()
    {
        logic_uScriptAct_SetGameObject_Value_29 = external_33;
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_29.In(logic_uScriptAct_SetGameObject_Value_29, out logic_uScriptAct_SetGameObject_TargetGameObject_29);
        local_PlayFieldRow_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_29;
        if (local_PlayFieldRow_UnityEngine_GameObject_previous != local_PlayFieldRow_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_PlayFieldRow_UnityEngine_GameObject_previous = local_PlayFieldRow_UnityEngine_GameObject;
        }
        //branch
        bool test_18 = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_29.Out;
        if ( test_18 )
        {
            Relay_In_13();
        }
    }
    
    void Relay_Connection_32()
    {
    }
    
    void Relay_Connection_33()
    {
    }
    
    void Relay_Connection_34()
    {
    }
    
    void Relay_Connection_35()
    {
    }
    
    void Relay_Connection_38()
    {
    }
    
    void Relay_Connection_39()
    {
    }
    
    /// <summary>
    /// Publishes the finished position into external_39, the only place that field is written, and
    /// then raises Out.
    /// </summary>
    void Relay_In_44()
    {
        logic_uScriptAct_SetVector3_Value_44 = local_Position_UnityEngine_Vector3;
        logic_uScriptAct_SetVector3_uScriptAct_SetVector3_44.In(logic_uScriptAct_SetVector3_Value_44, out logic_uScriptAct_SetVector3_TargetVector3_44);
        external_39 = logic_uScriptAct_SetVector3_TargetVector3_44;
        //branch
        bool test_19 = logic_uScriptAct_SetVector3_uScriptAct_SetVector3_44.Out;
        if ( test_19 )
        {
            Relay_Connection_46();
        }
    }
    
    /// <summary>
    /// Raises Out only when something has subscribed; Initiate's out parameters are set either way
    /// after the chain returns.
    /// </summary>
    void Relay_Connection_46()
    {
        //relay-out
        if (null != Out)
        {
            LogicEventArgs args_46 = new LogicEventArgs();
            args_46.AnchorTransform = external_38;
            args_46.WorldPosition = external_39;
            Out(this, args_46);
        }
    }
    
    /// <summary>
    /// Fallback anchor. Uses owner_Connection_48, the parent object, as the anchor before the
    /// camera transform is fetched in Relay_In_18.
    /// </summary>
    void Relay_In_47()
    {
        logic_uScriptAct_SetGameObject_Value_47 = owner_Connection_48;
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_47.In(logic_uScriptAct_SetGameObject_Value_47, out logic_uScriptAct_SetGameObject_TargetGameObject_47);
        local_Anchor_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_47;
        if (local_Anchor_UnityEngine_GameObject_previous != local_Anchor_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_Anchor_UnityEngine_GameObject_previous = local_Anchor_UnityEngine_GameObject;
        }
        //branch
        bool test_20 = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_47.Out;
        if ( test_20 )
        {
            Relay_In_18();
        }
    }
    
    /// <summary>
    /// First step of the chain. Copies the offset into the working vector, which Relay_In_5 later
    /// extends with the anchor position.
    /// </summary>
    void Relay_In_50()
    {
        logic_uScriptAct_SetVector3_Value_50 = external_34;
        logic_uScriptAct_SetVector3_uScriptAct_SetVector3_50.In(logic_uScriptAct_SetVector3_Value_50, out logic_uScriptAct_SetVector3_TargetVector3_50);
        local_Position_UnityEngine_Vector3 = logic_uScriptAct_SetVector3_TargetVector3_50;
        //branch
        bool test_21 = logic_uScriptAct_SetVector3_uScriptAct_SetVector3_50.Out;
        if ( test_21 )
        {
            Relay_In_24();
        }
    }
}
