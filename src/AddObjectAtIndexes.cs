/*
 * Moves a game object to a given lane and row of a play field as one chained flow, and reports the
 * outcome through a Success or Failure event. Initiate stores its six arguments in fields and
 * starts a fixed chain of Relay_In methods. Each relay copies fields into one helper node, calls
 * its In method, stores any output in a shared field, then branches on the node's result flags to
 * the next relay. The chain copies the inputs, resolves the target row and lane, reads the
 * object's current lane and row, and checks whether the target cell is occupied before changing
 * lane, adding to the new row and removing from the old one. All intermediate values live in
 * instance fields, so each step reads values that earlier steps of the same call wrote, and
 * SetParent hands the owning game object on to every helper node.
 */
using System;
using System.Collections.Generic;



using UnityEngine;
using Object = UnityEngine.Object;

[NodePath("Graphs")]

[FriendlyName("Play Field Add Object At Indexes", "")]
[System.Serializable]
public class AddObjectAtIndexes : uScriptLogic
{
/// <summary>
/// Owner object passed in through SetParent, which also forwards it to every helper node.
/// </summary>
private UnityEngine.GameObject  parentGameObject;
       private uScript_GUI thisScriptsOnGuiListener;
       /// <summary>
       /// False until Start or OnEnable runs, and false again after OnDisable. While it is false,
       /// every check-and-copy block copies the current value into its _previous mirror whether or
       /// not the value changed.
       /// </summary>
       bool m_RegisteredForEvents = false;
    
   /// <summary>
   /// Initiate's arguments, kept for the whole chain: external_12 is the object to add, external_19
   /// the lane index, external_18 the row index, external_67 the sequence and external_10 the play
   /// field. Later relays read these fields rather than parameters, so a second Initiate overwrites
   /// them for any later step.
   /// </summary>
   private UnityEngine.GameObject external_12;
   private int external_19;
   private int external_18;
   private UnityEngine.GameObject external_67;
   private UnityEngine.GameObject external_10;
   /// <summary>
   /// Layer mask for the occupancy check. It starts as an empty mask (0) and is replaced on every
   /// Initiate.
   /// </summary>
   private UnityEngine.LayerMask external_68  = (UnityEngine.LayerMask) 0;
   
   
   /// <summary>
   /// Working state of one run. LaneIndex and RowIndex are copied from the arguments. RowNew comes
   /// from the play field row lookup and LaneNew from the sequence lane lookup. LaneOld is the
   /// object's current owner lane and RowOld its current play field row. Each is written earlier in
   /// the chain than any relay that reads it.
   /// </summary>
   private int local_LaneIndex_System_Int32 = (int) 0;
   private UnityEngine.GameObject local_LaneNew_UnityEngine_GameObject = default(UnityEngine.GameObject);
   /// <summary>
   /// Each _previous field mirrors its current-value field. Check-and-copy blocks refresh it
   /// whenever the two differ or events are not registered.
   /// </summary>
   private UnityEngine.GameObject local_LaneNew_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_LaneOld_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_LaneOld_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   private int local_RowIndex_System_Int32 = (int) 0;
   private UnityEngine.GameObject local_RowNew_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_RowNew_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_RowOld_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_RowOld_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);


   
   /// <summary>
   /// Public, but Relay_In_14 overwrites it from Initiate's Object To Add argument on every run, so
   /// any value set beforehand is replaced.
   /// </summary>
   public UnityEngine.GameObject ObjectToAdd;
   private UnityEngine.GameObject ObjectToAdd_previous;
   
   /// <summary>
   /// Public, but Relay_In_7 overwrites it from Initiate's Play Field argument at the start of
   /// every run.
   /// </summary>
   public UnityEngine.GameObject PlayField;
   private UnityEngine.GameObject PlayField_previous;
   
   
   //local instance of uScriptAct_GetPlayFieldRowAtIndex
   private uScriptAct_GetPlayFieldRowAtIndex logic_uScriptAct_GetPlayFieldRowAtIndex_uScriptAct_GetPlayFieldRowAtIndex_0 = new uScriptAct_GetPlayFieldRowAtIndex( );
   /// <summary>
   /// Inputs and output of the row lookup. Relay_In_0 fills the index from local_RowIndex and the
   /// play field from PlayField, then copies the output row into RowNew.
   /// </summary>
   private int logic_uScriptAct_GetPlayFieldRowAtIndex_sequencePlayFieldRowIndex_0 ;
   private UnityEngine.GameObject logic_uScriptAct_GetPlayFieldRowAtIndex_sequencePlayField_0 ;
   private UnityEngine.GameObject logic_uScriptAct_GetPlayFieldRowAtIndex_sequencePlayFieldRow_0 ;
   /// <summary>
   /// Nothing in this class assigns this flag, so the row lookup always receives false.
   /// </summary>
   private bool logic_uScriptAct_GetPlayFieldRowAtIndex_logWarningForOutOfBounds_0 ;
   private bool logic_uScriptAct_GetPlayFieldRowAtIndex_Success_0 = true;
   private bool logic_uScriptAct_GetPlayFieldRowAtIndex_Failure_0 = true;
   //local instance of uScriptAct_SetGameObject
   private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_7 = new uScriptAct_SetGameObject( );
   /// <summary>
   /// Relay_In_7 passes the Play Field argument through this node and stores the node's output in
   /// PlayField.
   /// </summary>
   private UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_7 ;
   private UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_7 ;
   private bool logic_uScriptAct_SetGameObject_Out_7 = true;
   //local instance of uScriptAct_SetGameObject
   private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_14 = new uScriptAct_SetGameObject( );
   /// <summary>
   /// Relay_In_14 passes the Object To Add argument through this node and stores the output in
   /// ObjectToAdd.
   /// </summary>
   private UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_14 ;
   private UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_14 ;
   private bool logic_uScriptAct_SetGameObject_Out_14 = true;
   //local instance of uScriptAct_SetInt
   private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_16 = new uScriptAct_SetInt( );
   /// <summary>
   /// Relay_In_16 routes the Lane Index argument through this node into local_LaneIndex.
   /// </summary>
   private int logic_uScriptAct_SetInt_Value_16 ;
   private int logic_uScriptAct_SetInt_Target_16 ;
   private bool logic_uScriptAct_SetInt_Out_16 = true;
   //local instance of uScriptAct_SetInt
   private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_17 = new uScriptAct_SetInt( );
   /// <summary>
   /// Relay_In_17 routes the Row Index argument into local_RowIndex.
   /// </summary>
   private int logic_uScriptAct_SetInt_Value_17 ;
   private int logic_uScriptAct_SetInt_Target_17 ;
   private bool logic_uScriptAct_SetInt_Out_17 = true;
   //local instance of uScriptAct_GetOwnerLane
   private uScriptAct_GetOwnerLane logic_uScriptAct_GetOwnerLane_uScriptAct_GetOwnerLane_22 = new uScriptAct_GetOwnerLane( );
   /// <summary>
   /// Relay_In_22 feeds ObjectToAdd in here and stores the resulting owner lane as LaneOld, which
   /// is used only in the lane comparison on the occupied path.
   /// </summary>
   private UnityEngine.GameObject logic_uScriptAct_GetOwnerLane_laneObject_22 ;
   private UnityEngine.GameObject logic_uScriptAct_GetOwnerLane_ownerLane_22 ;
   private bool logic_uScriptAct_GetOwnerLane_Out_22 = true;
   //local instance of uScriptAct_GetObjectPlayFieldRow
   private uScriptAct_GetObjectPlayFieldRow logic_uScriptAct_GetObjectPlayFieldRow_uScriptAct_GetObjectPlayFieldRow_23 = new uScriptAct_GetObjectPlayFieldRow( );
   /// <summary>
   /// Relay_In_23 feeds ObjectToAdd and PlayField in here and stores the resulting row as RowOld.
   /// That value later decides whether a removal is needed and from which row.
   /// </summary>
   private UnityEngine.GameObject logic_uScriptAct_GetObjectPlayFieldRow_laneObject_23 ;
   private UnityEngine.GameObject logic_uScriptAct_GetObjectPlayFieldRow_sequencePlayField_23 ;
   private UnityEngine.GameObject logic_uScriptAct_GetObjectPlayFieldRow_sequencePlayFieldRow_23 ;
   private bool logic_uScriptAct_GetObjectPlayFieldRow_Success_23 = true;
   private bool logic_uScriptAct_GetObjectPlayFieldRow_Failure_23 = true;
   //local instance of uScriptAct_ChangeLane
   private uScriptAct_ChangeLane logic_uScriptAct_ChangeLane_uScriptAct_ChangeLane_30 = new uScriptAct_ChangeLane( );
   /// <summary>
   /// Lane change used on the free-cell path. It receives ObjectToAdd and LaneNew as the target
   /// lane pattern.
   /// </summary>
   private UnityEngine.GameObject logic_uScriptAct_ChangeLane_laneObject_30 ;
   /// <summary>
   /// Both lane-change nodes receive LaneChange.Left, and nothing in this class changes it.
   /// </summary>
   private LaneChange logic_uScriptAct_ChangeLane_direction_30 = LaneChange.Left;
   private UnityEngine.GameObject logic_uScriptAct_ChangeLane_lanePattern_30 ;
   /// <summary>
   /// The free-cell path passes false here, while the matching node on the occupied path
   /// (Relay_In_60) passes true. Keep the two values apart when editing either path.
   /// </summary>
   private bool logic_uScriptAct_ChangeLane_shouldFail_30 = (bool) false;
   private bool logic_uScriptAct_ChangeLane_Success_30 = true;
   private bool logic_uScriptAct_ChangeLane_Failure_30 = true;
   //local instance of uScriptAct_AddToPlayFieldRow
   private uScriptAct_AddToPlayFieldRow logic_uScriptAct_AddToPlayFieldRow_uScriptAct_AddToPlayFieldRow_35 = new uScriptAct_AddToPlayFieldRow( );
   /// <summary>
   /// Rebuilt by Relay_In_35 on every run as a one-element array holding ObjectToAdd. The element
   /// is present even when ObjectToAdd is null.
   /// </summary>
   private GameObject[] logic_uScriptAct_AddToPlayFieldRow_laneObjects_35 = new GameObject[] { } ;
   private UnityEngine.GameObject logic_uScriptAct_AddToPlayFieldRow_sequencePlayFieldRow_35 ;
   private UnityEngine.GameObject logic_uScriptAct_AddToPlayFieldRow_sequencePlayField_35 ;
   /// <summary>
   /// Free-cell add passes false, in contrast to the occupied-path add in Relay_In_55, which passes
   /// true.
   /// </summary>
   private bool logic_uScriptAct_AddToPlayFieldRow_shouldFail_35 = (bool) false;
   private bool logic_uScriptAct_AddToPlayFieldRow_Success_35 = true;
   private bool logic_uScriptAct_AddToPlayFieldRow_Failure_35 = true;
   //local instance of uScriptAct_RemoveFromPlayField
   private uScriptAct_RemoveFromPlayField logic_uScriptAct_RemoveFromPlayField_uScriptAct_RemoveFromPlayField_38 = new uScriptAct_RemoveFromPlayField( );
   /// <summary>
   /// Relay_In_38 rebuilds this one-element array from ObjectToAdd and removes it using PlayField
   /// and RowOld.
   /// </summary>
   private GameObject[] logic_uScriptAct_RemoveFromPlayField_laneObjects_38 = new GameObject[] { } ;
   private UnityEngine.GameObject logic_uScriptAct_RemoveFromPlayField_sequencePlayField_38 ;
   private UnityEngine.GameObject logic_uScriptAct_RemoveFromPlayField_sequencePlayFieldRow_38 ;
   /// <summary>
   /// Nothing in this class assigns this flag, so the removal always receives false.
   /// </summary>
   private bool logic_uScriptAct_RemoveFromPlayField_anchorToLane_38 = (bool) false;
   private bool logic_uScriptAct_RemoveFromPlayField_Success_38 = true;
   private bool logic_uScriptAct_RemoveFromPlayField_Failure_38 = true;
   //local instance of uScriptCon_CompareGameObjects
   private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_42 = new uScriptCon_CompareGameObjects( );
   /// <summary>
   /// First row comparison. After the add it compares RowOld (A) with RowNew (B) to decide whether
   /// the object must also leave its old row.
   /// </summary>
   private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_42 ;
   private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_42 ;
   /// <summary>
   /// The tag and name flags of all three comparison nodes are never assigned, so they always reach
   /// the node as false.
   /// </summary>
   private bool logic_uScriptCon_CompareGameObjects_CompareByTag_42 ;
   private bool logic_uScriptCon_CompareGameObjects_CompareByName_42 ;
   /// <summary>
   /// All three comparison nodes receive ReportNull as true.
   /// </summary>
   private bool logic_uScriptCon_CompareGameObjects_ReportNull_42 = (bool) true;
   private bool logic_uScriptCon_CompareGameObjects_Same_42 = true;
   private bool logic_uScriptCon_CompareGameObjects_Different_42 = true;
   //local instance of uScriptCon_IsPlayFieldPositionOccupied
   private uScriptCon_IsPlayFieldPositionOccupied logic_uScriptCon_IsPlayFieldPositionOccupied_uScriptCon_IsPlayFieldPositionOccupied_47 = new uScriptCon_IsPlayFieldPositionOccupied( );
   /// <summary>
   /// Occupancy check inputs. Relay_In_47 sets the lane pattern from LaneNew, the row from RowNew
   /// and the layer from external_68.
   /// </summary>
   private UnityEngine.GameObject logic_uScriptCon_IsPlayFieldPositionOccupied_lanePatternObject_47 ;
   private UnityEngine.GameObject logic_uScriptCon_IsPlayFieldPositionOccupied_sequencePlayFieldRow_47 ;
   /// <summary>
   /// Overwritten with external_68 before each check, so this initial 0 is never what the check
   /// receives.
   /// </summary>
   private UnityEngine.LayerMask logic_uScriptCon_IsPlayFieldPositionOccupied_objectLayer_47 = (UnityEngine.LayerMask) 0;
   private bool logic_uScriptCon_IsPlayFieldPositionOccupied_True_47 = true;
   private bool logic_uScriptCon_IsPlayFieldPositionOccupied_False_47 = true;
   //local instance of uScriptCon_CompareGameObjects
   private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_50 = new uScriptCon_CompareGameObjects( );
   /// <summary>
   /// Occupied-path row comparison (RowOld against RowNew), reached only when the old and new lanes
   /// compare the same.
   /// </summary>
   private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_50 ;
   private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_50 ;
   private bool logic_uScriptCon_CompareGameObjects_CompareByTag_50 ;
   private bool logic_uScriptCon_CompareGameObjects_CompareByName_50 ;
   private bool logic_uScriptCon_CompareGameObjects_ReportNull_50 = (bool) true;
   private bool logic_uScriptCon_CompareGameObjects_Same_50 = true;
   private bool logic_uScriptCon_CompareGameObjects_Different_50 = true;
   //local instance of uScriptAct_AddToPlayFieldRow
   private uScriptAct_AddToPlayFieldRow logic_uScriptAct_AddToPlayFieldRow_uScriptAct_AddToPlayFieldRow_55 = new uScriptAct_AddToPlayFieldRow( );
   /// <summary>
   /// Occupied-path add. shouldFail is true here, and Relay_In_55 raises Failure whichever result
   /// flag is set.
   /// </summary>
   private GameObject[] logic_uScriptAct_AddToPlayFieldRow_laneObjects_55 = new GameObject[] { } ;
   private UnityEngine.GameObject logic_uScriptAct_AddToPlayFieldRow_sequencePlayFieldRow_55 ;
   private UnityEngine.GameObject logic_uScriptAct_AddToPlayFieldRow_sequencePlayField_55 ;
   private bool logic_uScriptAct_AddToPlayFieldRow_shouldFail_55 = (bool) true;
   private bool logic_uScriptAct_AddToPlayFieldRow_Success_55 = true;
   private bool logic_uScriptAct_AddToPlayFieldRow_Failure_55 = true;
   //local instance of uScriptCon_CompareGameObjects
   private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_57 = new uScriptCon_CompareGameObjects( );
   /// <summary>
   /// Lane comparison on the occupied path. It compares LaneOld (A) with LaneNew (B) to pick
   /// between Relay_In_50 and Relay_In_60.
   /// </summary>
   private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_57 ;
   private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_57 ;
   private bool logic_uScriptCon_CompareGameObjects_CompareByTag_57 ;
   private bool logic_uScriptCon_CompareGameObjects_CompareByName_57 ;
   private bool logic_uScriptCon_CompareGameObjects_ReportNull_57 = (bool) true;
   private bool logic_uScriptCon_CompareGameObjects_Same_57 = true;
   private bool logic_uScriptCon_CompareGameObjects_Different_57 = true;
   //local instance of uScriptAct_ChangeLane
   private uScriptAct_ChangeLane logic_uScriptAct_ChangeLane_uScriptAct_ChangeLane_60 = new uScriptAct_ChangeLane( );
   /// <summary>
   /// Occupied-path lane change, with shouldFail true. Its result never reaches Success, because
   /// both flags lead to the Failure event.
   /// </summary>
   private UnityEngine.GameObject logic_uScriptAct_ChangeLane_laneObject_60 ;
   private LaneChange logic_uScriptAct_ChangeLane_direction_60 = LaneChange.Left;
   private UnityEngine.GameObject logic_uScriptAct_ChangeLane_lanePattern_60 ;
   private bool logic_uScriptAct_ChangeLane_shouldFail_60 = (bool) true;
   private bool logic_uScriptAct_ChangeLane_Success_60 = true;
   private bool logic_uScriptAct_ChangeLane_Failure_60 = true;
   //local instance of uScriptAct_GetSequenceLaneAtIndex
   private uScriptAct_GetSequenceLaneAtIndex logic_uScriptAct_GetSequenceLaneAtIndex_uScriptAct_GetSequenceLaneAtIndex_66 = new uScriptAct_GetSequenceLaneAtIndex( );
   /// <summary>
   /// Lane lookup. Relay_In_66 fills the index from local_LaneIndex and the sequence from
   /// external_67, then copies the resulting lane pattern into LaneNew.
   /// </summary>
   private int logic_uScriptAct_GetSequenceLaneAtIndex_sequenceLaneIndex_66 ;
   private UnityEngine.GameObject logic_uScriptAct_GetSequenceLaneAtIndex_sequence_66 ;
   private UnityEngine.GameObject logic_uScriptAct_GetSequenceLaneAtIndex_sequenceLanePattern_66 ;
   private bool logic_uScriptAct_GetSequenceLaneAtIndex_logWarningForOutOfBounds_66 ;
   private bool logic_uScriptAct_GetSequenceLaneAtIndex_Success_66 = true;
   private bool logic_uScriptAct_GetSequenceLaneAtIndex_Failure_66 = true;
   //local instance of uScriptAct_Log
   private uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_69 = new uScriptAct_Log( );
   /// <summary>
   /// The log node receives this prefix, a one-element target array holding ObjectToAdd, and the
   /// postfix below. It is reached only when the target cell reports occupied.
   /// </summary>
   private System.Object logic_uScriptAct_Log_Prefix_69 = (System.Object) "Add Object At Indexes - Attempted to add ";
   private System.Object[] logic_uScriptAct_Log_Target_69 = new System.Object[] { } ;
   private System.Object logic_uScriptAct_Log_Postfix_69 = (System.Object) "to occuppied play field position.";
   private bool logic_uScriptAct_Log_Out_69 = true;

    /// <summary>
    /// Raised by Relay_Connection_45 in two cases: when the old and new rows compare the same after
    /// the add, or when the removal from the old row succeeds.
    /// </summary>
    [FriendlyName( "Success" )]
    public event uScriptEventHandler Success;
    /// <summary>
    /// Raised by Relay_Connection_65 when a row or lane lookup, a free-path lane change, an add or
    /// a removal reports failure. It is also raised at the end of every occupied-cell route.
    /// </summary>
    [FriendlyName( "Failure" )]
    public event uScriptEventHandler Failure;

 /// <summary>
 /// Runs SyncEventListeners, then refreshes each of the six _previous mirrors. While
 /// m_RegisteredForEvents is false every mirror is overwritten; once it is true, a mirror is copied
 /// only if it differs from its current value.
 /// </summary>
 void SyncUnityHooks()
 {
   SyncEventListeners();
  if (local_RowOld_UnityEngine_GameObject_previous != local_RowOld_UnityEngine_GameObject || !m_RegisteredForEvents)
   {
     local_RowOld_UnityEngine_GameObject_previous = local_RowOld_UnityEngine_GameObject;
   }
  if (PlayField_previous != this.PlayField || !m_RegisteredForEvents)
   {
     PlayField_previous = this.PlayField;
   }
  if (local_RowNew_UnityEngine_GameObject_previous != local_RowNew_UnityEngine_GameObject || !m_RegisteredForEvents)
   {
     local_RowNew_UnityEngine_GameObject_previous = local_RowNew_UnityEngine_GameObject;
   }
  if (local_LaneOld_UnityEngine_GameObject_previous != local_LaneOld_UnityEngine_GameObject || !m_RegisteredForEvents)
   {
     local_LaneOld_UnityEngine_GameObject_previous = local_LaneOld_UnityEngine_GameObject;
   }
  if (local_LaneNew_UnityEngine_GameObject_previous != local_LaneNew_UnityEngine_GameObject || !m_RegisteredForEvents)
   {
     local_LaneNew_UnityEngine_GameObject_previous = local_LaneNew_UnityEngine_GameObject;
   }
  if (ObjectToAdd_previous != ObjectToAdd || !m_RegisteredForEvents)
   {
     ObjectToAdd_previous = ObjectToAdd;
   }

 }
 /// <summary>
 /// Same sequence of steps as SyncUnityHooks and reached from OnEnable. The blank lines inside each
 /// branch are the only difference.
 /// </summary>
 void RegisterForUnityHooks()
 {
 SyncEventListeners();
  if (local_RowOld_UnityEngine_GameObject_previous != local_RowOld_UnityEngine_GameObject || !m_RegisteredForEvents)
   {
     local_RowOld_UnityEngine_GameObject_previous = local_RowOld_UnityEngine_GameObject;

   }
  if (PlayField_previous != this.PlayField || !m_RegisteredForEvents)
   {
     PlayField_previous = this.PlayField;

   }
  if (local_RowNew_UnityEngine_GameObject_previous != local_RowNew_UnityEngine_GameObject || !m_RegisteredForEvents)
   {
     local_RowNew_UnityEngine_GameObject_previous = local_RowNew_UnityEngine_GameObject;

   }
  if (local_LaneOld_UnityEngine_GameObject_previous != local_LaneOld_UnityEngine_GameObject || !m_RegisteredForEvents)
   {
     local_LaneOld_UnityEngine_GameObject_previous = local_LaneOld_UnityEngine_GameObject;

   }
  if (local_LaneNew_UnityEngine_GameObject_previous != local_LaneNew_UnityEngine_GameObject || !m_RegisteredForEvents)
   {
     local_LaneNew_UnityEngine_GameObject_previous = local_LaneNew_UnityEngine_GameObject;

   }
  if (ObjectToAdd_previous != ObjectToAdd || !m_RegisteredForEvents)
   {
     ObjectToAdd_previous = ObjectToAdd;

   }

 }
    void SyncEventListeners()
    {
    }
    void UnregisterEventListeners()
    {
    }

    /// <summary>
    /// Stores g and forwards it to all eighteen helper nodes, so each node sees the same owner as
    /// this component. A node added to the graph needs its own SetParent call here.
    /// </summary>
    public override void SetParent(GameObject g)
    {
     parentGameObject = g;

    logic_uScriptAct_GetPlayFieldRowAtIndex_uScriptAct_GetPlayFieldRowAtIndex_0.SetParent(g);
    logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_7.SetParent(g);
    logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_14.SetParent(g);
    logic_uScriptAct_SetInt_uScriptAct_SetInt_16.SetParent(g);
    logic_uScriptAct_SetInt_uScriptAct_SetInt_17.SetParent(g);
    logic_uScriptAct_GetOwnerLane_uScriptAct_GetOwnerLane_22.SetParent(g);
    logic_uScriptAct_GetObjectPlayFieldRow_uScriptAct_GetObjectPlayFieldRow_23.SetParent(g);
    logic_uScriptAct_ChangeLane_uScriptAct_ChangeLane_30.SetParent(g);
    logic_uScriptAct_AddToPlayFieldRow_uScriptAct_AddToPlayFieldRow_35.SetParent(g);
    logic_uScriptAct_RemoveFromPlayField_uScriptAct_RemoveFromPlayField_38.SetParent(g);
    logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_42.SetParent(g);
    logic_uScriptCon_IsPlayFieldPositionOccupied_uScriptCon_IsPlayFieldPositionOccupied_47.SetParent(g);
    logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_50.SetParent(g);
    logic_uScriptAct_AddToPlayFieldRow_uScriptAct_AddToPlayFieldRow_55.SetParent(g);
    logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_57.SetParent(g);
    logic_uScriptAct_ChangeLane_uScriptAct_ChangeLane_60.SetParent(g);
    logic_uScriptAct_GetSequenceLaneAtIndex_uScriptAct_GetSequenceLaneAtIndex_66.SetParent(g);
    logic_uScriptAct_Log_uScriptAct_Log_69.SetParent(g);}
    
    
    
    
    
    public void Awake()
    {
    }
    
    /// <summary>
    /// Syncs while the flag may still be false, so every mirror is refreshed once, then marks
    /// events as registered.
    /// </summary>
    public void Start()
    {
       SyncUnityHooks();
       m_RegisteredForEvents = true;
    }
    
    /// <summary>
    /// Registers and refreshes the mirrors, then sets the flag so later check-and-copy blocks copy
    /// only on change.
    /// </summary>
    public void OnEnable()
    {
        RegisterForUnityHooks();
		m_RegisteredForEvents = true;
    }
    
    /// <summary>
    /// Clears the flag after unregistering. Until the next Start or OnEnable, every check-and-copy
    /// block copies unconditionally.
    /// </summary>
    public void OnDisable()
    {
      UnregisterEventListeners();
	  m_RegisteredForEvents = false;
    }
    
    /// <summary>
    /// Per-frame call into SyncEventListeners, which has an empty body here.
    /// </summary>
    public void Update()
    {
       SyncEventListeners();
    }
    
    public void OnDestroy()
    {
      // Do nothing
    }
    
   /// <summary>
   /// Stores all six arguments before starting the chain, because every later relay reads fields
   /// rather than parameters. Example: Initiate(obj, 1, 3, mask, seq, field), where obj sits in row
   /// R2. Row 3 and lane 1 are looked up, then obj's lane and row R2 are read. If lane 1 of row 3
   /// is free, obj changes lane, is added to row 3, and is removed from R2 because R2 differs from
   /// row 3, which raises Success.
   /// </summary>
   [FriendlyName("Initiate", "")]
   public void Initiate([FriendlyName("Object To Add", "")] UnityEngine.GameObject Object_To_Add, [FriendlyName("Lane Index", "")] int Lane_Index, [FriendlyName("Row Index", "")] int Row_Index, [FriendlyName("AddLayerMask", "")] UnityEngine.LayerMask AddLayerMask, [FriendlyName("Sequence", "")] UnityEngine.GameObject Sequence, [FriendlyName("Play Field", "")] UnityEngine.GameObject Play_Field)
    {
      {external_12 = Object_To_Add;}
      {external_19 = Lane_Index;}
      {external_18 = Row_Index;}
      {external_68 = AddLayerMask;}
      {external_67 = Sequence;}
      {external_10 = Play_Field;}
      // The whole flow runs synchronously inside this call, and Success or Failure is raised
      // before Initiate returns.
      Relay_In_7();
   }

   /// <summary>
   /// Looks up the play field row at local_RowIndex and stores it as RowNew. The Success and
   /// Failure flags are tested independently rather than with else. Success continues to the lane
   /// lookup, while Failure raises Failure before any lane or row is changed.
   /// </summary>
   void Relay_In_0()
   {


      logic_uScriptAct_GetPlayFieldRowAtIndex_sequencePlayFieldRowIndex_0 = local_RowIndex_System_Int32;
      if (PlayField_previous != this.PlayField || !m_RegisteredForEvents)
      {
         PlayField_previous = this.PlayField;
      }
      logic_uScriptAct_GetPlayFieldRowAtIndex_sequencePlayField_0 = this.PlayField;
      logic_uScriptAct_GetPlayFieldRowAtIndex_uScriptAct_GetPlayFieldRowAtIndex_0.In(logic_uScriptAct_GetPlayFieldRowAtIndex_sequencePlayFieldRowIndex_0, logic_uScriptAct_GetPlayFieldRowAtIndex_sequencePlayField_0, out logic_uScriptAct_GetPlayFieldRowAtIndex_sequencePlayFieldRow_0, logic_uScriptAct_GetPlayFieldRowAtIndex_logWarningForOutOfBounds_0);
      local_RowNew_UnityEngine_GameObject = logic_uScriptAct_GetPlayFieldRowAtIndex_sequencePlayFieldRow_0;
      if (local_RowNew_UnityEngine_GameObject_previous != local_RowNew_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_RowNew_UnityEngine_GameObject_previous = local_RowNew_UnityEngine_GameObject;
      }
      bool test_0 = logic_uScriptAct_GetPlayFieldRowAtIndex_uScriptAct_GetPlayFieldRowAtIndex_0.Success;
      bool test_1 = logic_uScriptAct_GetPlayFieldRowAtIndex_uScriptAct_GetPlayFieldRowAtIndex_0.Failure;
      if( test_0 == true )
      {
         Relay_In_66();
      }
      if( test_1 == true )
      {
         Relay_Connection_65();
      }
   }

   /// <summary>
   /// First step of the chain. It passes the Play Field argument through the node into PlayField,
   /// and it must run before Relay_In_0, Relay_In_23, Relay_In_35, Relay_In_38 and Relay_In_55,
   /// which all read PlayField.
   /// </summary>
   void Relay_In_7()
   {


      logic_uScriptAct_SetGameObject_Value_7 = external_10;
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_7.In(logic_uScriptAct_SetGameObject_Value_7, out logic_uScriptAct_SetGameObject_TargetGameObject_7);
      this.PlayField = logic_uScriptAct_SetGameObject_TargetGameObject_7;
      if (PlayField_previous != this.PlayField || !m_RegisteredForEvents)
      {
         PlayField_previous = this.PlayField;
      }
      bool test_0 = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_7.Out;
      if( test_0 == true )
      {
         Relay_In_14();
      }
   }

   void Relay_Connection_8()
   {
   }

   void Relay_Connection_10()
   {
   }

   void Relay_Connection_12()
   {
   }

   /// <summary>
   /// Sets ObjectToAdd from the Object To Add argument. Every later action and log node reads this
   /// field.
   /// </summary>
   void Relay_In_14()
   {


      logic_uScriptAct_SetGameObject_Value_14 = external_12;
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_14.In(logic_uScriptAct_SetGameObject_Value_14, out logic_uScriptAct_SetGameObject_TargetGameObject_14);
      ObjectToAdd = logic_uScriptAct_SetGameObject_TargetGameObject_14;
      if (ObjectToAdd_previous != ObjectToAdd || !m_RegisteredForEvents)
      {
         ObjectToAdd_previous = ObjectToAdd;
      }
      bool test_0 = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_14.Out;
      if( test_0 == true )
      {
         Relay_In_16();
      }
   }

   /// <summary>
   /// Copies the lane index into local_LaneIndex for the later lane lookup in Relay_In_66.
   /// </summary>
   void Relay_In_16()
   {


      logic_uScriptAct_SetInt_Value_16 = external_19;
      logic_uScriptAct_SetInt_uScriptAct_SetInt_16.In(logic_uScriptAct_SetInt_Value_16, out logic_uScriptAct_SetInt_Target_16);
      local_LaneIndex_System_Int32 = logic_uScriptAct_SetInt_Target_16;
      bool test_0 = logic_uScriptAct_SetInt_uScriptAct_SetInt_16.Out;
      if( test_0 == true )
      {
         Relay_In_17();
      }
   }

   /// <summary>
   /// Copies the row index into local_RowIndex, then starts the row lookup.
   /// </summary>
   void Relay_In_17()
   {


      logic_uScriptAct_SetInt_Value_17 = external_18;
      logic_uScriptAct_SetInt_uScriptAct_SetInt_17.In(logic_uScriptAct_SetInt_Value_17, out logic_uScriptAct_SetInt_Target_17);
      local_RowIndex_System_Int32 = logic_uScriptAct_SetInt_Target_17;
      bool test_0 = logic_uScriptAct_SetInt_uScriptAct_SetInt_17.Out;
      if( test_0 == true )
      {
         Relay_In_0();
      }
   }

   void Relay_Connection_18()
   {
   }

   void Relay_Connection_19()
   {
   }

   /// <summary>
   /// Reads the lane that currently owns ObjectToAdd into LaneOld. Relay_In_57 compares it with
   /// LaneNew only when the target cell turns out to be occupied.
   /// </summary>
   void Relay_In_22()
   {


      if (ObjectToAdd_previous != ObjectToAdd || !m_RegisteredForEvents)
      {
         ObjectToAdd_previous = ObjectToAdd;
      }
      logic_uScriptAct_GetOwnerLane_laneObject_22 = ObjectToAdd;
      logic_uScriptAct_GetOwnerLane_uScriptAct_GetOwnerLane_22.In(logic_uScriptAct_GetOwnerLane_laneObject_22, out logic_uScriptAct_GetOwnerLane_ownerLane_22);
      local_LaneOld_UnityEngine_GameObject = logic_uScriptAct_GetOwnerLane_ownerLane_22;
      if (local_LaneOld_UnityEngine_GameObject_previous != local_LaneOld_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_LaneOld_UnityEngine_GameObject_previous = local_LaneOld_UnityEngine_GameObject;
      }
      bool test_0 = logic_uScriptAct_GetOwnerLane_uScriptAct_GetOwnerLane_22.Out;
      if( test_0 == true )
      {
         Relay_In_23();
      }
   }

   /// <summary>
   /// Finds the play field row that currently holds ObjectToAdd and stores it in RowOld. Both the
   /// Success and the Failure flag lead to the occupancy check, so the flow continues even when no
   /// current row is found, with RowOld holding whatever the node outputs.
   /// </summary>
   void Relay_In_23()
   {


      if (ObjectToAdd_previous != ObjectToAdd || !m_RegisteredForEvents)
      {
         ObjectToAdd_previous = ObjectToAdd;
      }
      logic_uScriptAct_GetObjectPlayFieldRow_laneObject_23 = ObjectToAdd;
      if (PlayField_previous != this.PlayField || !m_RegisteredForEvents)
      {
         PlayField_previous = this.PlayField;
      }
      logic_uScriptAct_GetObjectPlayFieldRow_sequencePlayField_23 = this.PlayField;
      logic_uScriptAct_GetObjectPlayFieldRow_uScriptAct_GetObjectPlayFieldRow_23.In(logic_uScriptAct_GetObjectPlayFieldRow_laneObject_23, logic_uScriptAct_GetObjectPlayFieldRow_sequencePlayField_23, out logic_uScriptAct_GetObjectPlayFieldRow_sequencePlayFieldRow_23);
      local_RowOld_UnityEngine_GameObject = logic_uScriptAct_GetObjectPlayFieldRow_sequencePlayFieldRow_23;
      if (local_RowOld_UnityEngine_GameObject_previous != local_RowOld_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_RowOld_UnityEngine_GameObject_previous = local_RowOld_UnityEngine_GameObject;
      }
      bool test_0 = logic_uScriptAct_GetObjectPlayFieldRow_uScriptAct_GetObjectPlayFieldRow_23.Success;
      bool test_1 = logic_uScriptAct_GetObjectPlayFieldRow_uScriptAct_GetObjectPlayFieldRow_23.Failure;
      if( test_0 == true )
      {
         Relay_In_47();
      }
      if( test_1 == true )
      {
         Relay_In_47();
      }
   }

   /// <summary>
   /// Free-cell path, first move step. It changes ObjectToAdd onto the LaneNew pattern with
   /// shouldFail false. Success continues to adding it to the new row, and Failure raises Failure
   /// before any row membership changes.
   /// </summary>
   void Relay_In_30()
   {


      if (ObjectToAdd_previous != ObjectToAdd || !m_RegisteredForEvents)
      {
         ObjectToAdd_previous = ObjectToAdd;
      }
      logic_uScriptAct_ChangeLane_laneObject_30 = ObjectToAdd;
      if (local_LaneNew_UnityEngine_GameObject_previous != local_LaneNew_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_LaneNew_UnityEngine_GameObject_previous = local_LaneNew_UnityEngine_GameObject;
      }
      logic_uScriptAct_ChangeLane_lanePattern_30 = local_LaneNew_UnityEngine_GameObject;
      logic_uScriptAct_ChangeLane_uScriptAct_ChangeLane_30.In(logic_uScriptAct_ChangeLane_laneObject_30, logic_uScriptAct_ChangeLane_direction_30, logic_uScriptAct_ChangeLane_lanePattern_30, logic_uScriptAct_ChangeLane_shouldFail_30);
      bool test_0 = logic_uScriptAct_ChangeLane_uScriptAct_ChangeLane_30.Success;
      bool test_1 = logic_uScriptAct_ChangeLane_uScriptAct_ChangeLane_30.Failure;
      if( test_0 == true )
      {
         Relay_In_35();
      }
      if( test_1 == true )
      {
         Relay_Connection_65();
      }
   }

   /// <summary>
   /// Adds ObjectToAdd, wrapped in a fresh one-element array, to RowNew within PlayField. Success
   /// leads to the row comparison that decides on removal. Failure raises Failure even though the
   /// lane change in Relay_In_30 has already run.
   /// </summary>
   void Relay_In_35()
   {


      System.Collections.Generic.List<UnityEngine.GameObject> list_35 = new System.Collections.Generic.List<UnityEngine.GameObject>();

      if (ObjectToAdd_previous != ObjectToAdd || !m_RegisteredForEvents)
      {
         ObjectToAdd_previous = ObjectToAdd;
      }

      list_35.Add(ObjectToAdd);
      logic_uScriptAct_AddToPlayFieldRow_laneObjects_35 = list_35.ToArray();
      if (local_RowNew_UnityEngine_GameObject_previous != local_RowNew_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_RowNew_UnityEngine_GameObject_previous = local_RowNew_UnityEngine_GameObject;
      }
      logic_uScriptAct_AddToPlayFieldRow_sequencePlayFieldRow_35 = local_RowNew_UnityEngine_GameObject;
      if (PlayField_previous != this.PlayField || !m_RegisteredForEvents)
      {
         PlayField_previous = this.PlayField;
      }
      logic_uScriptAct_AddToPlayFieldRow_sequencePlayField_35 = this.PlayField;
      logic_uScriptAct_AddToPlayFieldRow_uScriptAct_AddToPlayFieldRow_35.In(logic_uScriptAct_AddToPlayFieldRow_laneObjects_35, logic_uScriptAct_AddToPlayFieldRow_sequencePlayFieldRow_35, logic_uScriptAct_AddToPlayFieldRow_sequencePlayField_35, logic_uScriptAct_AddToPlayFieldRow_shouldFail_35);
      bool test_0 = logic_uScriptAct_AddToPlayFieldRow_uScriptAct_AddToPlayFieldRow_35.Success;
      bool test_1 = logic_uScriptAct_AddToPlayFieldRow_uScriptAct_AddToPlayFieldRow_35.Failure;
      if( test_0 == true )
      {
         Relay_In_42();
      }
      if( test_1 == true )
      {
         Relay_Connection_65();
      }
   }

   /// <summary>
   /// Removes ObjectToAdd from RowOld within PlayField. It runs only after the object was added to
   /// RowNew and RowOld compared different. Success raises Success and Failure raises Failure.
   /// </summary>
   void Relay_In_38()
   {


      System.Collections.Generic.List<UnityEngine.GameObject> list_38 = new System.Collections.Generic.List<UnityEngine.GameObject>();

      if (ObjectToAdd_previous != ObjectToAdd || !m_RegisteredForEvents)
      {
         ObjectToAdd_previous = ObjectToAdd;
      }

      list_38.Add(ObjectToAdd);
      logic_uScriptAct_RemoveFromPlayField_laneObjects_38 = list_38.ToArray();
      if (PlayField_previous != this.PlayField || !m_RegisteredForEvents)
      {
         PlayField_previous = this.PlayField;
      }
      logic_uScriptAct_RemoveFromPlayField_sequencePlayField_38 = this.PlayField;
      if (local_RowOld_UnityEngine_GameObject_previous != local_RowOld_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_RowOld_UnityEngine_GameObject_previous = local_RowOld_UnityEngine_GameObject;
      }
      logic_uScriptAct_RemoveFromPlayField_sequencePlayFieldRow_38 = local_RowOld_UnityEngine_GameObject;
      logic_uScriptAct_RemoveFromPlayField_uScriptAct_RemoveFromPlayField_38.In(logic_uScriptAct_RemoveFromPlayField_laneObjects_38, logic_uScriptAct_RemoveFromPlayField_sequencePlayField_38, logic_uScriptAct_RemoveFromPlayField_sequencePlayFieldRow_38, logic_uScriptAct_RemoveFromPlayField_anchorToLane_38);
      bool test_0 = logic_uScriptAct_RemoveFromPlayField_uScriptAct_RemoveFromPlayField_38.Success;
      bool test_1 = logic_uScriptAct_RemoveFromPlayField_uScriptAct_RemoveFromPlayField_38.Failure;
      if( test_0 == true )
      {
         Relay_Connection_45();
      }
      if( test_1 == true )
      {
         Relay_Connection_65();
      }
   }

   /// <summary>
   /// Compares RowOld with RowNew after the add. If they are the same, the object moved only within
   /// its own row, so Success is raised without a removal. If they are different, Relay_In_38
   /// removes it from the old row.
   /// </summary>
   void Relay_In_42()
   {


      if (local_RowOld_UnityEngine_GameObject_previous != local_RowOld_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_RowOld_UnityEngine_GameObject_previous = local_RowOld_UnityEngine_GameObject;
      }
      logic_uScriptCon_CompareGameObjects_A_42 = local_RowOld_UnityEngine_GameObject;
      if (local_RowNew_UnityEngine_GameObject_previous != local_RowNew_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_RowNew_UnityEngine_GameObject_previous = local_RowNew_UnityEngine_GameObject;
      }
      logic_uScriptCon_CompareGameObjects_B_42 = local_RowNew_UnityEngine_GameObject;
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_42.In(logic_uScriptCon_CompareGameObjects_A_42, logic_uScriptCon_CompareGameObjects_B_42, logic_uScriptCon_CompareGameObjects_CompareByTag_42, logic_uScriptCon_CompareGameObjects_CompareByName_42, logic_uScriptCon_CompareGameObjects_ReportNull_42);
      bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_42.Same;
      bool test_1 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_42.Different;
      if( test_0 == true )
      {
         Relay_Connection_45();
      }
      if( test_1 == true )
      {
         Relay_In_38();
      }
   }

   /// <summary>
   /// Raises Success with empty arguments. With no subscribers, nothing happens and the run ends
   /// silently.
   /// </summary>
   void Relay_Connection_45()
   {
      if( Success != null )
      {
         LogicEventArgs args = new LogicEventArgs();

      
         Success(this, args);
      }
   }

   /// <summary>
   /// Checks the target cell, lane pattern LaneNew within row RowNew, against the given layer mask.
   /// For lane 1 and row 3 it checks lane pattern 1 of the sequence inside play field row 3. True
   /// leads to the log and failure route, and False starts the move.
   /// </summary>
   void Relay_In_47()
   {


      if (local_LaneNew_UnityEngine_GameObject_previous != local_LaneNew_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_LaneNew_UnityEngine_GameObject_previous = local_LaneNew_UnityEngine_GameObject;
      }
      logic_uScriptCon_IsPlayFieldPositionOccupied_lanePatternObject_47 = local_LaneNew_UnityEngine_GameObject;
      if (local_RowNew_UnityEngine_GameObject_previous != local_RowNew_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_RowNew_UnityEngine_GameObject_previous = local_RowNew_UnityEngine_GameObject;
      }
      logic_uScriptCon_IsPlayFieldPositionOccupied_sequencePlayFieldRow_47 = local_RowNew_UnityEngine_GameObject;
      logic_uScriptCon_IsPlayFieldPositionOccupied_objectLayer_47 = external_68;
      logic_uScriptCon_IsPlayFieldPositionOccupied_uScriptCon_IsPlayFieldPositionOccupied_47.In(logic_uScriptCon_IsPlayFieldPositionOccupied_lanePatternObject_47, logic_uScriptCon_IsPlayFieldPositionOccupied_sequencePlayFieldRow_47, logic_uScriptCon_IsPlayFieldPositionOccupied_objectLayer_47);
      bool test_0 = logic_uScriptCon_IsPlayFieldPositionOccupied_uScriptCon_IsPlayFieldPositionOccupied_47.True;
      bool test_1 = logic_uScriptCon_IsPlayFieldPositionOccupied_uScriptCon_IsPlayFieldPositionOccupied_47.False;
      if( test_0 == true )
      {
         Relay_In_69();
      }
      if( test_1 == true )
      {
         Relay_In_30();
      }
   }

   /// <summary>
   /// Occupied path with old and new lanes the same. If the rows also compare the same, Failure is
   /// raised at once. If they differ, Relay_In_55 still attempts the add with shouldFail true
   /// before failing.
   /// </summary>
   void Relay_In_50()
   {


      if (local_RowOld_UnityEngine_GameObject_previous != local_RowOld_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_RowOld_UnityEngine_GameObject_previous = local_RowOld_UnityEngine_GameObject;
      }
      logic_uScriptCon_CompareGameObjects_A_50 = local_RowOld_UnityEngine_GameObject;
      if (local_RowNew_UnityEngine_GameObject_previous != local_RowNew_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_RowNew_UnityEngine_GameObject_previous = local_RowNew_UnityEngine_GameObject;
      }
      logic_uScriptCon_CompareGameObjects_B_50 = local_RowNew_UnityEngine_GameObject;
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_50.In(logic_uScriptCon_CompareGameObjects_A_50, logic_uScriptCon_CompareGameObjects_B_50, logic_uScriptCon_CompareGameObjects_CompareByTag_50, logic_uScriptCon_CompareGameObjects_CompareByName_50, logic_uScriptCon_CompareGameObjects_ReportNull_50);
      bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_50.Same;
      bool test_1 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_50.Different;
      if( test_0 == true )
      {
         Relay_Connection_65();
      }
      if( test_1 == true )
      {
         Relay_In_55();
      }
   }

   /// <summary>
   /// Adds ObjectToAdd to RowNew with shouldFail true. Both result flags lead to Failure, so this
   /// route never raises Success.
   /// </summary>
   void Relay_In_55()
   {


      System.Collections.Generic.List<UnityEngine.GameObject> list_55 = new System.Collections.Generic.List<UnityEngine.GameObject>();

      if (ObjectToAdd_previous != ObjectToAdd || !m_RegisteredForEvents)
      {
         ObjectToAdd_previous = ObjectToAdd;
      }

      list_55.Add(ObjectToAdd);
      logic_uScriptAct_AddToPlayFieldRow_laneObjects_55 = list_55.ToArray();
      if (local_RowNew_UnityEngine_GameObject_previous != local_RowNew_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_RowNew_UnityEngine_GameObject_previous = local_RowNew_UnityEngine_GameObject;
      }
      logic_uScriptAct_AddToPlayFieldRow_sequencePlayFieldRow_55 = local_RowNew_UnityEngine_GameObject;
      if (PlayField_previous != this.PlayField || !m_RegisteredForEvents)
      {
         PlayField_previous = this.PlayField;
      }
      logic_uScriptAct_AddToPlayFieldRow_sequencePlayField_55 = this.PlayField;
      logic_uScriptAct_AddToPlayFieldRow_uScriptAct_AddToPlayFieldRow_55.In(logic_uScriptAct_AddToPlayFieldRow_laneObjects_55, logic_uScriptAct_AddToPlayFieldRow_sequencePlayFieldRow_55, logic_uScriptAct_AddToPlayFieldRow_sequencePlayField_55, logic_uScriptAct_AddToPlayFieldRow_shouldFail_55);
      bool test_0 = logic_uScriptAct_AddToPlayFieldRow_uScriptAct_AddToPlayFieldRow_55.Success;
      bool test_1 = logic_uScriptAct_AddToPlayFieldRow_uScriptAct_AddToPlayFieldRow_55.Failure;
      if( test_0 == true )
      {
         Relay_Connection_65();
      }
      if( test_1 == true )
      {
         Relay_Connection_65();
      }
   }

   /// <summary>
   /// Occupied path after logging. It compares LaneOld with LaneNew. Same lanes lead to the row
   /// comparison in Relay_In_50, and different lanes lead to the lane change in Relay_In_60.
   /// </summary>
   void Relay_In_57()
   {


      if (local_LaneOld_UnityEngine_GameObject_previous != local_LaneOld_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_LaneOld_UnityEngine_GameObject_previous = local_LaneOld_UnityEngine_GameObject;
      }
      logic_uScriptCon_CompareGameObjects_A_57 = local_LaneOld_UnityEngine_GameObject;
      if (local_LaneNew_UnityEngine_GameObject_previous != local_LaneNew_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_LaneNew_UnityEngine_GameObject_previous = local_LaneNew_UnityEngine_GameObject;
      }
      logic_uScriptCon_CompareGameObjects_B_57 = local_LaneNew_UnityEngine_GameObject;
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_57.In(logic_uScriptCon_CompareGameObjects_A_57, logic_uScriptCon_CompareGameObjects_B_57, logic_uScriptCon_CompareGameObjects_CompareByTag_57, logic_uScriptCon_CompareGameObjects_CompareByName_57, logic_uScriptCon_CompareGameObjects_ReportNull_57);
      bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_57.Same;
      bool test_1 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_57.Different;
      if( test_0 == true )
      {
         Relay_In_50();
      }
      if( test_1 == true )
      {
         Relay_In_60();
      }
   }

   /// <summary>
   /// Changes ObjectToAdd onto LaneNew with shouldFail true. Both result flags raise Failure, which
   /// ends the occupied route with a different lane.
   /// </summary>
   void Relay_In_60()
   {


      if (ObjectToAdd_previous != ObjectToAdd || !m_RegisteredForEvents)
      {
         ObjectToAdd_previous = ObjectToAdd;
      }
      logic_uScriptAct_ChangeLane_laneObject_60 = ObjectToAdd;
      if (local_LaneNew_UnityEngine_GameObject_previous != local_LaneNew_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_LaneNew_UnityEngine_GameObject_previous = local_LaneNew_UnityEngine_GameObject;
      }
      logic_uScriptAct_ChangeLane_lanePattern_60 = local_LaneNew_UnityEngine_GameObject;
      logic_uScriptAct_ChangeLane_uScriptAct_ChangeLane_60.In(logic_uScriptAct_ChangeLane_laneObject_60, logic_uScriptAct_ChangeLane_direction_60, logic_uScriptAct_ChangeLane_lanePattern_60, logic_uScriptAct_ChangeLane_shouldFail_60);
      bool test_0 = logic_uScriptAct_ChangeLane_uScriptAct_ChangeLane_60.Success;
      bool test_1 = logic_uScriptAct_ChangeLane_uScriptAct_ChangeLane_60.Failure;
      if( test_0 == true )
      {
         Relay_Connection_65();
      }
      if( test_1 == true )
      {
         Relay_Connection_65();
      }
   }

   /// <summary>
   /// Raises Failure with empty arguments. With no subscribers, failures leave no trace beyond the
   /// occupied-cell log message.
   /// </summary>
   void Relay_Connection_65()
   {
      if( Failure != null )
      {
         LogicEventArgs args = new LogicEventArgs();

      
         Failure(this, args);
      }
   }

   /// <summary>
   /// Looks up the lane pattern at local_LaneIndex in the Sequence argument and stores it as
   /// LaneNew. Success moves on to reading the object's current lane, and Failure raises Failure
   /// before anything is moved.
   /// </summary>
   void Relay_In_66()
   {


      logic_uScriptAct_GetSequenceLaneAtIndex_sequenceLaneIndex_66 = local_LaneIndex_System_Int32;
      logic_uScriptAct_GetSequenceLaneAtIndex_sequence_66 = external_67;
      logic_uScriptAct_GetSequenceLaneAtIndex_uScriptAct_GetSequenceLaneAtIndex_66.In(logic_uScriptAct_GetSequenceLaneAtIndex_sequenceLaneIndex_66, logic_uScriptAct_GetSequenceLaneAtIndex_sequence_66, out logic_uScriptAct_GetSequenceLaneAtIndex_sequenceLanePattern_66, logic_uScriptAct_GetSequenceLaneAtIndex_logWarningForOutOfBounds_66);
      local_LaneNew_UnityEngine_GameObject = logic_uScriptAct_GetSequenceLaneAtIndex_sequenceLanePattern_66;
      if (local_LaneNew_UnityEngine_GameObject_previous != local_LaneNew_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_LaneNew_UnityEngine_GameObject_previous = local_LaneNew_UnityEngine_GameObject;
      }
      bool test_0 = logic_uScriptAct_GetSequenceLaneAtIndex_uScriptAct_GetSequenceLaneAtIndex_66.Success;
      bool test_1 = logic_uScriptAct_GetSequenceLaneAtIndex_uScriptAct_GetSequenceLaneAtIndex_66.Failure;
      if( test_0 == true )
      {
         Relay_In_22();
      }
      if( test_1 == true )
      {
         Relay_Connection_65();
      }
   }

   void Relay_Connection_67()
   {
   }

   void Relay_Connection_68()
   {
   }

   /// <summary>
   /// Logs the prefix, ObjectToAdd and the postfix when the target cell is occupied. When the log
   /// node reports Out, the flow goes on to the lane comparison, which ends in Failure on every
   /// branch.
   /// </summary>
   void Relay_In_69()
   {


      System.Collections.Generic.List<System.Object> list_69 = new System.Collections.Generic.List<System.Object>();

      if (ObjectToAdd_previous != ObjectToAdd || !m_RegisteredForEvents)
      {
         ObjectToAdd_previous = ObjectToAdd;
      }

      list_69.Add((System.Object) ObjectToAdd);
      logic_uScriptAct_Log_Target_69 = list_69.ToArray();
      logic_uScriptAct_Log_uScriptAct_Log_69.In(logic_uScriptAct_Log_Prefix_69, logic_uScriptAct_Log_Target_69, logic_uScriptAct_Log_Postfix_69);
      bool test_0 = logic_uScriptAct_Log_uScriptAct_Log_69.Out;
      if( test_0 == true )
      {
         Relay_In_57();
      }
   }









   /// <summary>
   /// Event payload for Success and Failure. It carries no data, so subscribers learn only which
   /// event fired and the sender.
   /// </summary>
   public class LogicEventArgs : System.EventArgs
    {
        public LogicEventArgs( )
        {

        }
    }

         /// <summary>
         /// Signature shared by the Success and Failure events, where sender is this component.
         /// </summary>
         public delegate void uScriptEventHandler(System.Object sender, LogicEventArgs args);

}
