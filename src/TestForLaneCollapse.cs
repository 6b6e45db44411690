/*
 * Collects the objects that a lane pattern picks out of a play field under a layer mask, then
 * visits them from the last index down to the first. Each object is handled in one of three ways.
 * Objects whose play-field input reports pressed are not removed from the play field here, but
 * they are dropped from the working array. Category-matched objects are removed from the play
 * field without lane anchoring and dropped. Every other object is removed with anchorToLane set
 * and kept. Initiate starts the chain, and it runs synchronously as nested Relay_ calls that share
 * the working array, its size and the current index as fields. After index 0 the kept objects are
 * added back to the play field with lane occupation tested, and Done is raised.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;

/// <summary>
/// The collapse pass starts at Initiate. Completion is reported only through the Done event, never
/// through a return value, so a caller must subscribe to Done to learn that the pass has ended.
/// </summary>
[FriendlyName("Play Field Test For Lane Collapse", "")]
[NodePath("Graphs")]
[Serializable]
public class TestForLaneCollapse : uScriptLogic
{
    /// <summary>
    /// Set by SetParent, which also passes the same object to every node instance this class holds.
    /// </summary>
    private GameObject parentGameObject;
    private uScript_GUI thisScriptsOnGuiListener;
    /// <summary>
    /// False until Start or OnEnable runs, and false again after OnDisable. While it is false,
    /// every *_previous check below copies the current value without comparing.
    /// </summary>
    private bool m_RegisteredForEvents = false;

    /// <summary>
    /// Raised through Relay_Connection_11 with an empty LogicEventArgs. That happens when the play
    /// field check matches, when nothing is left to re-add, after a successful re-add, and after a
    /// logged re-add failure.
    /// </summary>
    [FriendlyName("Done")]
    public event uScriptEventHandler Done;

    /// <summary>
    /// Relay_In_2 overwrites this with the Play_Field argument on every Initiate call, so any value
    /// assigned before the call is replaced. Relays 0, 12, 17, 46 and 51 all read it.
    /// </summary>
    public GameObject PlayField;

    /// <summary>
    /// Lane argument of Initiate. Relay_In_0 passes it to the collector as the lane pattern object.
    /// </summary>
    private GameObject external_6 = default(GameObject);
    /// <summary>
    /// Play_Field argument of Initiate. The SetGameObject node in Relay_In_2 copies it into
    /// PlayField.
    /// </summary>
    private GameObject external_4 = default(GameObject);
    /// <summary>
    /// MatchLayerMask argument of Initiate, starting at 0 until the first call. Relay_In_0 passes
    /// it as the object layer.
    /// </summary>
    private LayerMask external_16 = ((LayerMask)(((int)(0))));
    /// <summary>
    /// Working array for the pass. Relay_In_0 fills it, Relay_RemoveFromList_24 shrinks it, and
    /// Relay_In_12 finally hands what remains to AddToPlayField. Nodes always receive a new array
    /// built through a List, and a node's output array is stored back here.
    /// </summary>
    private UnityEngine.GameObject[] local_CollapsableObjects_UnityEngine_GameObjectArray = ((UnityEngine.GameObject[])(new UnityEngine.GameObject[] {}));
    /// <summary>
    /// Entry at local_Index chosen by the list-access node. Every test, removal and log message in
    /// one visit of the walk works on this object.
    /// </summary>
    private UnityEngine.GameObject local_CollapsableObject_UnityEngine_GameObject = default(UnityEngine.GameObject);
    /// <summary>
    /// Kept equal to local_CollapsableObject by the checks in each relay that reads that field.
    /// </summary>
    private UnityEngine.GameObject local_CollapsableObject_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    /// <summary>
    /// Current position of the walk. It starts equal to local_ListSize and is lowered by one before
    /// every visit, so it runs from ListSize-1 down to 0 and ends at -1.
    /// </summary>
    private System.Int32 local_Index_System_Int32 = (int)0;
    /// <summary>
    /// First taken from the collector's count, then from ListCount after each removal. Relay_In_9
    /// compares it with 0 to decide whether anything is re-added.
    /// </summary>
    private System.Int32 local_ListSize_System_Int32 = (int)0;
    /// <summary>
    /// Last seen PlayField, kept in step the same way as local_CollapsableObject_previous.
    /// </summary>
    private GameObject PlayField_previous = default(GameObject);
    /// <summary>
    /// Inputs and outputs of the collector node in Relay_In_0. Play field, lane pattern and layer
    /// mask go in; the object array and its count come out.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_GetCollapsablePlayFieldObjects_sequencePlayField_0 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptAct_GetCollapsablePlayFieldObjects_lanePatternObject_0 = default(UnityEngine.GameObject);
    private UnityEngine.LayerMask logic_uScriptAct_GetCollapsablePlayFieldObjects_objectLayer_0 = ((LayerMask)(((int)(0))));
    private System.Boolean logic_uScriptAct_GetCollapsablePlayFieldObjects_Out_0 = (bool)true;
    private UnityEngine.GameObject[] logic_uScriptAct_GetCollapsablePlayFieldObjects_laneObjects_0;
    private System.Int32 logic_uScriptAct_GetCollapsablePlayFieldObjects_laneObjectCount_0;
    private uScriptAct_GetCollapsablePlayFieldObjects logic_uScriptAct_GetCollapsablePlayFieldObjects_uScriptAct_GetCollapsablePlayFieldObjects_0 = new uScriptAct_GetCollapsablePlayFieldObjects( );
    /// <summary>
    /// Value and output of the SetGameObject node that copies external_4 into PlayField.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_2 = default(UnityEngine.GameObject);
    private System.Boolean logic_uScriptAct_SetGameObject_Out_2 = (bool)true;
    private UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_2;
    private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_2 = new uScriptAct_SetGameObject( );
    private System.Int32 logic_uScriptCon_CompareInt_A_9 = (int)0;
    /// <summary>
    /// Right-hand side of the size test in Relay_In_9. It is never reassigned, so the test is
    /// always local_ListSize against 0.
    /// </summary>
    private System.Int32 logic_uScriptCon_CompareInt_B_9 = (int)0;
    private System.Boolean logic_uScriptCon_CompareInt_GreaterThan_9 = (bool)true;
    private System.Boolean logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_9 = (bool)true;
    private System.Boolean logic_uScriptCon_CompareInt_EqualTo_9 = (bool)true;
    private System.Boolean logic_uScriptCon_CompareInt_NotEqualTo_9 = (bool)true;
    private System.Boolean logic_uScriptCon_CompareInt_LessThanOrEqualTo_9 = (bool)true;
    private System.Boolean logic_uScriptCon_CompareInt_LessThan_9 = (bool)true;
    private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_9 = new uScriptCon_CompareInt( );
    private UnityEngine.GameObject logic_uScriptAct_AddToPlayField_sequencePlayField_12 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject[] logic_uScriptAct_AddToPlayField_laneObjects_12 = ((UnityEngine.GameObject[])(new UnityEngine.GameObject[] {}));
    /// <summary>
    /// Passed as true to AddToPlayField on every re-add in Relay_In_12.
    /// </summary>
    private System.Boolean logic_uScriptAct_AddToPlayField_testLaneOccupation_12 = (bool)true;
    private System.Boolean logic_uScriptAct_AddToPlayField_Success_12 = (bool)true;
    private System.Boolean logic_uScriptAct_AddToPlayField_Failure_12 = (bool)true;
    private uScriptAct_AddToPlayField logic_uScriptAct_AddToPlayField_uScriptAct_AddToPlayField_12 = new uScriptAct_AddToPlayField( );
    /// <summary>
    /// Left-hand side of the play field check in Relay_In_17. Nothing in this class assigns it, so
    /// PlayField is always compared against default(GameObject).
    /// </summary>
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_17 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_17 = default(UnityEngine.GameObject);
    /// <summary>
    /// Tag and name comparison are both off for that check, and so is ReportNull.
    /// </summary>
    private System.Boolean logic_uScriptCon_CompareGameObjects_CompareByTag_17 = (bool)false;
    private System.Boolean logic_uScriptCon_CompareGameObjects_CompareByName_17 = (bool)false;
    private System.Boolean logic_uScriptCon_CompareGameObjects_Same_17 = (bool)true;
    private System.Boolean logic_uScriptCon_CompareGameObjects_Different_17 = (bool)true;
    private System.Boolean logic_uScriptCon_CompareGameObjects_ReportNull_17 = (bool)false;
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_17 = new uScriptCon_CompareGameObjects( );
    /// <summary>
    /// Message for Relay_In_20, logged when AddToPlayField reports failure. Its target array stays
    /// empty and its postfix is string.Empty.
    /// </summary>
    private System.Object logic_uScriptAct_Log_Prefix_20 = (object)"Test For Lane Collapse - Failed to re-add some or all objects to collapse.";
    private System.Object[] logic_uScriptAct_Log_Target_20 = ((System.Object[])(new System.Object[] {}));
    private System.Object logic_uScriptAct_Log_Postfix_20 = string.Empty;
    private System.Boolean logic_uScriptAct_Log_Out_20 = (bool)true;
    private uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_20 = new uScriptAct_Log( );
    /// <summary>
    /// Object whose play-field input state Relay_In_21 tests on each visit.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptCon_IsLaneObjectPlayFieldInputPressed_inputObj_21 = default(UnityEngine.GameObject);
    private System.Boolean logic_uScriptCon_IsLaneObjectPlayFieldInputPressed_True_21 = (bool)true;
    private System.Boolean logic_uScriptCon_IsLaneObjectPlayFieldInputPressed_False_21 = (bool)true;
    private uScriptCon_IsLaneObjectPlayFieldInputPressed logic_uScriptCon_IsLaneObjectPlayFieldInputPressed_uScriptCon_IsLaneObjectPlayFieldInputPressed_21 = new uScriptCon_IsLaneObjectPlayFieldInputPressed( );
    /// <summary>
    /// Node that copies local_ListSize into local_Index before the walk starts.
    /// </summary>
    private System.Int32 logic_uScriptAct_SetInt_Value_22 = (int)0;
    private System.Boolean logic_uScriptAct_SetInt_Out_22 = (bool)true;
    private System.Int32 logic_uScriptAct_SetInt_Target_22;
    private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_22 = new uScriptAct_SetInt( );
    private UnityEngine.GameObject[] logic_uScriptAct_ModifyListByIndexGameObject_GameObjectList_24 = ((UnityEngine.GameObject[])(new UnityEngine.GameObject[] {}));
    private System.Int32 logic_uScriptAct_ModifyListByIndexGameObject_Index_24 = (int)0;
    /// <summary>
    /// Passed as the Target argument to both InsertIntoList and RemoveFromList. It is never
    /// reassigned and stays an empty array.
    /// </summary>
    private UnityEngine.GameObject[] logic_uScriptAct_ModifyListByIndexGameObject_Target_24 = ((UnityEngine.GameObject[])(new UnityEngine.GameObject[] {}));
    private System.Boolean logic_uScriptAct_ModifyListByIndexGameObject_Out_24 = (bool)true;
    private System.Int32 logic_uScriptAct_ModifyListByIndexGameObject_ListCount_24;
    private uScriptAct_ModifyListByIndexGameObject logic_uScriptAct_ModifyListByIndexGameObject_uScriptAct_ModifyListByIndexGameObject_24 = new uScriptAct_ModifyListByIndexGameObject( );
    /// <summary>
    /// Array copy and index for the list-access node. AtIndex, First, Last and Random all write
    /// their pick to GameObj_29, which becomes the current object.
    /// </summary>
    private UnityEngine.GameObject[] logic_uScriptAct_AccessListGameObject_GameObjectList_29 = ((UnityEngine.GameObject[])(new UnityEngine.GameObject[] {}));
    private System.Int32 logic_uScriptAct_AccessListGameObject_Index_29 = (int)0;
    private System.Boolean logic_uScriptAct_AccessListGameObject_Out_29 = (bool)true;
    private UnityEngine.GameObject logic_uScriptAct_AccessListGameObject_GameObj_29;
    private uScriptAct_AccessListGameObject logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_29 = new uScriptAct_AccessListGameObject( );
    /// <summary>
    /// The five pass-through nodes only forward control. Nodes 34 and 35 lead to 36 and back into
    /// the decrement; 37 leads to 38 and on to the size test.
    /// </summary>
    private System.Boolean logic_uScriptAct_Passthrough_Out_34 = (bool)true;
    private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_34 = new uScriptAct_Passthrough( );
    private System.Boolean logic_uScriptAct_Passthrough_Out_35 = (bool)true;
    private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_35 = new uScriptAct_Passthrough( );
    private System.Boolean logic_uScriptAct_Passthrough_Out_36 = (bool)true;
    private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_36 = new uScriptAct_Passthrough( );
    private System.Boolean logic_uScriptAct_Passthrough_Out_37 = (bool)true;
    private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_37 = new uScriptAct_Passthrough( );
    private System.Boolean logic_uScriptAct_Passthrough_Out_38 = (bool)true;
    private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_38 = new uScriptAct_Passthrough( );
    private System.Int32 logic_uScriptCon_CompareInt_A_39 = (int)0;
    /// <summary>
    /// Right-hand side of the index test in Relay_In_39. It is never reassigned, so the walk goes
    /// on while local_Index is 0 or more.
    /// </summary>
    private System.Int32 logic_uScriptCon_CompareInt_B_39 = (int)0;
    private System.Boolean logic_uScriptCon_CompareInt_GreaterThan_39 = (bool)true;
    private System.Boolean logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_39 = (bool)true;
    private System.Boolean logic_uScriptCon_CompareInt_EqualTo_39 = (bool)true;
    private System.Boolean logic_uScriptCon_CompareInt_NotEqualTo_39 = (bool)true;
    private System.Boolean logic_uScriptCon_CompareInt_LessThanOrEqualTo_39 = (bool)true;
    private System.Boolean logic_uScriptCon_CompareInt_LessThan_39 = (bool)true;
    private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_39 = new uScriptCon_CompareInt( );
    private System.Int32 logic_uScriptAct_SubtractInt_A_41 = (int)0;
    /// <summary>
    /// Step of the decrement: Relay_In_41 subtracts this from local_Index once per pass.
    /// </summary>
    private System.Int32 logic_uScriptAct_SubtractInt_B_41 = (int)1;
    private System.Boolean logic_uScriptAct_SubtractInt_Out_41 = (bool)true;
    private System.Int32 logic_uScriptAct_SubtractInt_IntResult_41;
    private System.Single logic_uScriptAct_SubtractInt_FloatResult_41;
    private uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_41 = new uScriptAct_SubtractInt( );
    private UnityEngine.GameObject[] logic_uScriptCon_HasBeenCategoryMatched_objects_43 = ((UnityEngine.GameObject[])(new UnityEngine.GameObject[] {}));
    /// <summary>
    /// HasBeenCategoryMatched is always asked with currentFrame false. categoryMatched_43 is passed
    /// by value and is never assigned, so it keeps its default of false.
    /// </summary>
    private System.Boolean logic_uScriptCon_HasBeenCategoryMatched_currentFrame_43 = (bool)false;
    private System.Boolean logic_uScriptCon_HasBeenCategoryMatched_True_43 = (bool)true;
    private System.Boolean logic_uScriptCon_HasBeenCategoryMatched_False_43 = (bool)true;
    private System.Boolean logic_uScriptCon_HasBeenCategoryMatched_categoryMatched_43;
    private uScriptCon_HasBeenCategoryMatched logic_uScriptCon_HasBeenCategoryMatched_uScriptCon_HasBeenCategoryMatched_43 = new uScriptCon_HasBeenCategoryMatched( );
    private UnityEngine.GameObject logic_uScriptAct_RemoveFromPlayField_sequencePlayField_46 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptAct_RemoveFromPlayField_sequencePlayFieldRow_46 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject[] logic_uScriptAct_RemoveFromPlayField_laneObjects_46 = ((UnityEngine.GameObject[])(new UnityEngine.GameObject[] {}));
    /// <summary>
    /// Removal for category-matched objects uses anchorToLane false. The row argument is never
    /// assigned and stays default.
    /// </summary>
    private System.Boolean logic_uScriptAct_RemoveFromPlayField_anchorToLane_46 = (bool)false;
    private System.Boolean logic_uScriptAct_RemoveFromPlayField_Success_46 = (bool)true;
    private System.Boolean logic_uScriptAct_RemoveFromPlayField_Failure_46 = (bool)true;
    private uScriptAct_RemoveFromPlayField logic_uScriptAct_RemoveFromPlayField_uScriptAct_RemoveFromPlayField_46 = new uScriptAct_RemoveFromPlayField( );
    /// <summary>
    /// Prefix and postfix placed around the object in the removal-failure log. Relay_In_48 rebuilds
    /// the target array with the current object on each call.
    /// </summary>
    private System.Object logic_uScriptAct_Log_Prefix_48 = "Test For Lane Collapse - Failed to remove ";
    private System.Object[] logic_uScriptAct_Log_Target_48 = ((System.Object[])(new System.Object[] {}));
    private System.Object logic_uScriptAct_Log_Postfix_48 = " on collapse.";
    private System.Boolean logic_uScriptAct_Log_Out_48 = (bool)true;
    private uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_48 = new uScriptAct_Log( );
    private UnityEngine.GameObject logic_uScriptAct_RemoveFromPlayField_sequencePlayField_51 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptAct_RemoveFromPlayField_sequencePlayFieldRow_51 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject[] logic_uScriptAct_RemoveFromPlayField_laneObjects_51 = ((UnityEngine.GameObject[])(new UnityEngine.GameObject[] {}));
    /// <summary>
    /// Removal for objects that are neither pressed nor category-matched uses anchorToLane true. On
    /// success these objects stay in the working array and are re-added after the walk.
    /// </summary>
    private System.Boolean logic_uScriptAct_RemoveFromPlayField_anchorToLane_51 = (bool)true;
    private System.Boolean logic_uScriptAct_RemoveFromPlayField_Success_51 = (bool)true;
    private System.Boolean logic_uScriptAct_RemoveFromPlayField_Failure_51 = (bool)true;
    private uScriptAct_RemoveFromPlayField logic_uScriptAct_RemoveFromPlayField_uScriptAct_RemoveFromPlayField_51 = new uScriptAct_RemoveFromPlayField( );
    
    /// <summary>
    /// Called from Start. It runs SyncEventListeners, which has no statements in this class, and
    /// then brings both *_previous fields up to date.
    /// </summary>
    private void SyncUnityHooks()
    {
        this.SyncEventListeners();

        // The copy runs when the value has changed or when the flag is still false. In both cases
        // the result is the same: the stored copy equals the current value.
        if (this.local_CollapsableObject_UnityEngine_GameObject_previous != this.local_CollapsableObject_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            this.local_CollapsableObject_UnityEngine_GameObject_previous = this.local_CollapsableObject_UnityEngine_GameObject;
        }

        if (this.PlayField_previous != this.PlayField || !m_RegisteredForEvents)
        {
            this.PlayField_previous = this.PlayField;
        }
    }

    /// <summary>
    /// Same steps as SyncUnityHooks, run from OnEnable before the registration flag is set.
    /// </summary>
    private void RegisterForUnityHooks()
    {
        this.SyncEventListeners();

        if (this.local_CollapsableObject_UnityEngine_GameObject_previous != this.local_CollapsableObject_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            this.local_CollapsableObject_UnityEngine_GameObject_previous = this.local_CollapsableObject_UnityEngine_GameObject;
        }

        if (this.PlayField_previous != this.PlayField || !m_RegisteredForEvents)
        {
            this.PlayField_previous = this.PlayField;
        }
    }

    /// <summary>
    /// Called from both hook methods and from every Update. It has no statements in this class, so
    /// each frame does no work here.
    /// </summary>
    private void SyncEventListeners()
    {
    }

    private void UnregisterEventListeners()
    {
    }

    /// <summary>
    /// Passes g to all 21 node instances as well as storing it, so every node sees the same parent
    /// object.
    /// </summary>
    public override void SetParent(GameObject g)
    {
        this.parentGameObject = g;
        logic_uScriptAct_GetCollapsablePlayFieldObjects_uScriptAct_GetCollapsablePlayFieldObjects_0.SetParent(g);
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_2.SetParent(g);
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_9.SetParent(g);
        logic_uScriptAct_AddToPlayField_uScriptAct_AddToPlayField_12.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_17.SetParent(g);
        logic_uScriptAct_Log_uScriptAct_Log_20.SetParent(g);
        logic_uScriptCon_IsLaneObjectPlayFieldInputPressed_uScriptCon_IsLaneObjectPlayFieldInputPressed_21.SetParent(g);
        logic_uScriptAct_SetInt_uScriptAct_SetInt_22.SetParent(g);
        logic_uScriptAct_ModifyListByIndexGameObject_uScriptAct_ModifyListByIndexGameObject_24.SetParent(g);
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_29.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_34.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_35.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_36.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_37.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_38.SetParent(g);
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_39.SetParent(g);
        logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_41.SetParent(g);
        logic_uScriptCon_HasBeenCategoryMatched_uScriptCon_HasBeenCategoryMatched_43.SetParent(g);
        logic_uScriptAct_RemoveFromPlayField_uScriptAct_RemoveFromPlayField_46.SetParent(g);
        logic_uScriptAct_Log_uScriptAct_Log_48.SetParent(g);
        logic_uScriptAct_RemoveFromPlayField_uScriptAct_RemoveFromPlayField_51.SetParent(g);
    }

    public void Awake()
    {
    }

    /// <summary>
    /// Syncs the tracked values first, then marks the class as registered so later checks compare
    /// before copying.
    /// </summary>
    public void Start()
    {
        this.SyncUnityHooks();
        m_RegisteredForEvents = true;
    }

    public void OnEnable()
    {
        this.RegisterForUnityHooks();
        m_RegisteredForEvents = true;
    }

    /// <summary>
    /// Clears the flag so that the next sync or relay copies the tracked values without comparing.
    /// </summary>
    public void OnDisable()
    {
        this.UnregisterEventListeners();
        m_RegisteredForEvents = false;
    }

    public void Update()
    {
        this.SyncEventListeners();
    }

    public void OnDestroy()
    {
    }

    /// <summary>
    /// Stores the three arguments in fields and starts the chain at Relay_In_2. The fields must be
    /// set first, because later relays read external_4, external_6 and external_16 rather than the
    /// arguments. The whole pass, including the walk over every collected object, finishes inside
    /// this call.
    /// </summary>
    [FriendlyName("Initiate", "")]
    public void Initiate(
        [FriendlyName("Lane", "")] GameObject Lane,
        [FriendlyName("Play Field", "")] GameObject Play_Field,
        [FriendlyName("MatchLayerMask", "")] LayerMask MatchLayerMask)
    {
        this.external_6 = (UnityEngine.GameObject)Lane;
        this.external_4 = (UnityEngine.GameObject)Play_Field;
        this.external_16 = (UnityEngine.LayerMask)MatchLayerMask;
        this.Relay_In_2();
    }

    /// <summary>
    /// Collects the objects the lane pattern selects on PlayField under the layer mask, and stores
    /// them as the working array together with their count. The walk starts in Relay_In_22 only
    /// when the node's Out is true; otherwise the chain stops here and Done is not raised.
    /// </summary>
    private void Relay_In_0()
    {
        if (this.PlayField_previous != this.PlayField || !m_RegisteredForEvents)
        {
            this.PlayField_previous = this.PlayField;
        }

        this.logic_uScriptAct_GetCollapsablePlayFieldObjects_sequencePlayField_0 = this.PlayField;
        this.logic_uScriptAct_GetCollapsablePlayFieldObjects_lanePatternObject_0 = this.external_6;
        this.logic_uScriptAct_GetCollapsablePlayFieldObjects_objectLayer_0 = this.external_16;
        logic_uScriptAct_GetCollapsablePlayFieldObjects_uScriptAct_GetCollapsablePlayFieldObjects_0.In(logic_uScriptAct_GetCollapsablePlayFieldObjects_sequencePlayField_0, logic_uScriptAct_GetCollapsablePlayFieldObjects_lanePatternObject_0, logic_uScriptAct_GetCollapsablePlayFieldObjects_objectLayer_0, out logic_uScriptAct_GetCollapsablePlayFieldObjects_laneObjects_0, out logic_uScriptAct_GetCollapsablePlayFieldObjects_laneObjectCount_0);
        // Replaces whatever an earlier Initiate left in the working array, so every pass starts
        // from a fresh collection.
        this.local_CollapsableObjects_UnityEngine_GameObjectArray = logic_uScriptAct_GetCollapsablePlayFieldObjects_laneObjects_0;
        this.local_ListSize_System_Int32 = logic_uScriptAct_GetCollapsablePlayFieldObjects_laneObjectCount_0;
        // Out gates the walk. A false Out leaves the new array and size stored but starts nothing.
        bool test_1 = logic_uScriptAct_GetCollapsablePlayFieldObjects_uScriptAct_GetCollapsablePlayFieldObjects_0.Out;
        if ( test_1 == true ) 
        {
            this.Relay_In_22();
            return;
        }
    }

    private void Relay_Connection_1()
    {
    }

    /// <summary>
    /// Copies the Play_Field argument into PlayField through the SetGameObject node, then goes on
    /// to the play field check in Relay_In_17.
    /// </summary>
    private void Relay_In_2()
    {
        this.logic_uScriptAct_SetGameObject_Value_2 = this.external_4;
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_2.In(logic_uScriptAct_SetGameObject_Value_2, out logic_uScriptAct_SetGameObject_TargetGameObject_2);
        this.PlayField = logic_uScriptAct_SetGameObject_TargetGameObject_2;

        if (this.PlayField_previous != this.PlayField || !m_RegisteredForEvents)
        {
            this.PlayField_previous = this.PlayField;
        }

        bool test_0 = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_2.Out;
        if ( test_0 == true ) 
        {
            Relay_In_17();
        }
    }

    private void Relay_Connection_4()
    {
    }

    private void Relay_Connection_6()
    {
    }

    /// <summary>
    /// Runs once the index passes 0. Only the GreaterThan and LessThanOrEqualTo results are used. A
    /// size above 0 means some objects were kept, and Relay_In_12 re-adds them; a size of 0 raises
    /// Done directly. Example: 3 collected, 1 pressed and 1 category-matched removed from the
    /// array, 1 kept: size 1, so that one object is re-added.
    /// </summary>
    private void Relay_In_9()
    {
        this.logic_uScriptCon_CompareInt_A_9 = this.local_ListSize_System_Int32;
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_9.In(logic_uScriptCon_CompareInt_A_9, logic_uScriptCon_CompareInt_B_9);
        bool test_GreaterThan = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_9.GreaterThan;
        bool test_GreaterThanOrEqualTo = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_9.GreaterThanOrEqualTo;
        bool test_EqualTo = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_9.EqualTo;
        bool test_NotEqualTo = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_9.NotEqualTo;
        bool test_LessThanOrEqualTo = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_9.LessThanOrEqualTo;
        bool test_LessThan = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_9.LessThan;
        if ( test_GreaterThan == true ) 
        {
            Relay_In_12();
        }
        if ( test_LessThanOrEqualTo == true ) 
        {
            Relay_Connection_11();
        }
    }

    /// <summary>
    /// Exit of the chain. It raises Done with a new, empty LogicEventArgs if any handler is
    /// attached; with none attached, the pass ends without notice.
    /// </summary>
    private void Relay_Connection_11()
    {
        LogicEventArgs args = new LogicEventArgs();
        
        if (Done != null)
            Done(this, args);
    }

    /// <summary>
    /// Hands a copy of the kept objects and PlayField to AddToPlayField with lane occupation
    /// tested. Success raises Done. Failure goes to Relay_In_20, which logs and then raises Done,
    /// so the caller is told the pass ended in both cases.
    /// </summary>
    private void Relay_In_12()
    {
        // Building a new array through the List means the node receives its own array rather than
        // the working array itself.
        System.Collections.Generic.List< UnityEngine.GameObject > local_12_UnityEngine_GameObject_list = new System.Collections.Generic.List< UnityEngine.GameObject >();
        local_12_UnityEngine_GameObject_list.AddRange( this.local_CollapsableObjects_UnityEngine_GameObjectArray );
		this.logic_uScriptAct_AddToPlayField_laneObjects_12 = local_12_UnityEngine_GameObject_list.ToArray();
        if (this.PlayField_previous != this.PlayField || !m_RegisteredForEvents)
        {
            this.PlayField_previous = this.PlayField;
        }

        this.logic_uScriptAct_AddToPlayField_sequencePlayField_12 = this.PlayField;
        logic_uScriptAct_AddToPlayField_uScriptAct_AddToPlayField_12.In(logic_uScriptAct_AddToPlayField_laneObjects_12, logic_uScriptAct_AddToPlayField_sequencePlayField_12, logic_uScriptAct_AddToPlayField_testLaneOccupation_12);
        bool test_Success = logic_uScriptAct_AddToPlayField_uScriptAct_AddToPlayField_12.Success;
        bool test_Failure = logic_uScriptAct_AddToPlayField_uScriptAct_AddToPlayField_12.Failure;
        if ( test_Success == true ) 
        {
            this.Relay_Connection_11();
        }
        if ( test_Failure == true ) 
        {
            Relay_In_20();
        }
    }

    private void Relay_Connection_16()
    {
    }

    /// <summary>
    /// Compares PlayField with A_17 (default(GameObject)) with tag and name comparison off. A Same
    /// result ends the pass at once through Done. A Different result goes on to collect objects in
    /// Relay_In_0.
    /// </summary>
    private void Relay_In_17()
    {
        if (this.PlayField_previous != this.PlayField || !m_RegisteredForEvents)
        {
            this.PlayField_previous = this.PlayField;
        }

        this.logic_uScriptCon_CompareGameObjects_B_17 = this.PlayField;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_17.In(logic_uScriptCon_CompareGameObjects_A_17, logic_uScriptCon_CompareGameObjects_B_17, logic_uScriptCon_CompareGameObjects_CompareByTag_17, logic_uScriptCon_CompareGameObjects_CompareByName_17, logic_uScriptCon_CompareGameObjects_ReportNull_17);
        bool test_Same = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_17.Same;
        bool test_Different = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_17.Different;
        if ( test_Same == true ) 
        {
            this.Relay_Connection_11();
        }
        if ( test_Different == true ) 
        {
            Relay_In_0();
        }
    }

    /// <summary>
    /// Logs the re-add failure message, then raises Done when the log node reports Out.
    /// </summary>
    private void Relay_In_20()
    {
        logic_uScriptAct_Log_uScriptAct_Log_20.In(logic_uScriptAct_Log_Prefix_20, logic_uScriptAct_Log_Target_20, logic_uScriptAct_Log_Postfix_20);
        bool test_0 = logic_uScriptAct_Log_uScriptAct_Log_20.Out;
        if ( test_0 == true ) 
        {
            Relay_Connection_11();
        }
    }

    /// <summary>
    /// First test on each visited object. If its input reports pressed, Relay_RemoveFromList_24
    /// drops it from the working array without touching the play field, so it is never re-added.
    /// Otherwise Relay_In_43 checks for a category match.
    /// </summary>
    private void Relay_In_21()
    {
        if (this.local_CollapsableObject_UnityEngine_GameObject_previous != this.local_CollapsableObject_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            this.local_CollapsableObject_UnityEngine_GameObject_previous = this.local_CollapsableObject_UnityEngine_GameObject;
        }

        this.logic_uScriptCon_IsLaneObjectPlayFieldInputPressed_inputObj_21 = this.local_CollapsableObject_UnityEngine_GameObject;
        logic_uScriptCon_IsLaneObjectPlayFieldInputPressed_uScriptCon_IsLaneObjectPlayFieldInputPressed_21.In(logic_uScriptCon_IsLaneObjectPlayFieldInputPressed_inputObj_21);
        bool test_True = logic_uScriptCon_IsLaneObjectPlayFieldInputPressed_uScriptCon_IsLaneObjectPlayFieldInputPressed_21.True;
        bool test_False = logic_uScriptCon_IsLaneObjectPlayFieldInputPressed_uScriptCon_IsLaneObjectPlayFieldInputPressed_21.False;
        if ( test_True == true ) 
        {
            Relay_RemoveFromList_24();
        }
        if ( test_False == true ) 
        {
            Relay_In_43();
        }
    }

    /// <summary>
    /// Sets local_Index to local_ListSize, and Relay_In_41 lowers it before the first visit, so
    /// with 3 entries the first index read is 2. With 0 entries the index goes straight to -1 and
    /// the walk ends. Relay_In_9 then sees size 0 and raises Done without a re-add.
    /// </summary>
    private void Relay_In_22()
    {
        this.logic_uScriptAct_SetInt_Value_22 = this.local_ListSize_System_Int32;
        logic_uScriptAct_SetInt_uScriptAct_SetInt_22.In(logic_uScriptAct_SetInt_Value_22, out logic_uScriptAct_SetInt_Target_22);
        this.local_Index_System_Int32 = logic_uScriptAct_SetInt_Target_22;
        bool test_0 = logic_uScriptAct_SetInt_uScriptAct_SetInt_22.Out;
        if ( test_0 == true ) 
        {
            Relay_In_41();
        }
    }

    /// <summary>
    /// Same copy-in, copy-out shape as Relay_RemoveFromList_24, but it calls InsertIntoList at
    /// local_Index with Target_24. The returned array and ListCount replace the working array and
    /// size, and control rejoins the walk at Relay_In_34.
    /// </summary>
    private void Relay_InsertIntoList_24()
    {
        System.Collections.Generic.List< UnityEngine.GameObject > local_24_UnityEngine_GameObject_list = new System.Collections.Generic.List< UnityEngine.GameObject >();
        local_24_UnityEngine_GameObject_list.AddRange( this.local_CollapsableObjects_UnityEngine_GameObjectArray );
		this.logic_uScriptAct_ModifyListByIndexGameObject_GameObjectList_24 = local_24_UnityEngine_GameObject_list.ToArray();

        this.logic_uScriptAct_ModifyListByIndexGameObject_Index_24 = this.local_Index_System_Int32;
        logic_uScriptAct_ModifyListByIndexGameObject_uScriptAct_ModifyListByIndexGameObject_24.InsertIntoList(ref logic_uScriptAct_ModifyListByIndexGameObject_GameObjectList_24, logic_uScriptAct_ModifyListByIndexGameObject_Index_24, logic_uScriptAct_ModifyListByIndexGameObject_Target_24, out logic_uScriptAct_ModifyListByIndexGameObject_ListCount_24);
        this.local_CollapsableObjects_UnityEngine_GameObjectArray = logic_uScriptAct_ModifyListByIndexGameObject_GameObjectList_24;
        this.local_ListSize_System_Int32 = logic_uScriptAct_ModifyListByIndexGameObject_ListCount_24;
        bool test_0 = logic_uScriptAct_ModifyListByIndexGameObject_uScriptAct_ModifyListByIndexGameObject_24.Out;
        if ( test_0 == true ) 
        {
            Relay_In_34();
        }
    }

    /// <summary>
    /// Drops the current object from the working array by calling RemoveFromList at local_Index.
    /// Reached from the pressed branch, after a successful unanchored removal, and after a logged
    /// removal failure. Control then returns through Relay_In_34 and Relay_In_36 to the decrement.
    /// Because the walk counts down, entries below local_Index, which are still to be visited, keep
    /// their positions as long as a removal only affects that index and above.
    /// </summary>
    private void Relay_RemoveFromList_24()
    {
        System.Collections.Generic.List< UnityEngine.GameObject > local_24_UnityEngine_GameObject_list = new System.Collections.Generic.List< UnityEngine.GameObject >();
        local_24_UnityEngine_GameObject_list.AddRange( this.local_CollapsableObjects_UnityEngine_GameObjectArray );
		this.logic_uScriptAct_ModifyListByIndexGameObject_GameObjectList_24 = local_24_UnityEngine_GameObject_list.ToArray();

        this.logic_uScriptAct_ModifyListByIndexGameObject_Index_24 = this.local_Index_System_Int32;
        logic_uScriptAct_ModifyListByIndexGameObject_uScriptAct_ModifyListByIndexGameObject_24.RemoveFromList(ref logic_uScriptAct_ModifyListByIndexGameObject_GameObjectList_24, logic_uScriptAct_ModifyListByIndexGameObject_Index_24, logic_uScriptAct_ModifyListByIndexGameObject_Target_24, out logic_uScriptAct_ModifyListByIndexGameObject_ListCount_24);
        // The node changes the copy through ref, so storing it back is what shrinks the working
        // array. ListCount keeps local_ListSize in step for the final size test.
        this.local_CollapsableObjects_UnityEngine_GameObjectArray = logic_uScriptAct_ModifyListByIndexGameObject_GameObjectList_24;
        this.local_ListSize_System_Int32 = logic_uScriptAct_ModifyListByIndexGameObject_ListCount_24;
        bool test_0 = logic_uScriptAct_ModifyListByIndexGameObject_uScriptAct_ModifyListByIndexGameObject_24.Out;
        if ( test_0 == true ) 
        {
            Relay_In_34();
        }
    }

    /// <summary>
    /// Picks an entry through the node's First with the array copy and local_Index, makes it the
    /// current object, and continues to the input test in Relay_In_21, as Relay_AtIndex_29 does.
    /// </summary>
    private void Relay_First_29()
    {
        System.Collections.Generic.List< UnityEngine.GameObject > local_29_UnityEngine_GameObject_list = new System.Collections.Generic.List< UnityEngine.GameObject >();
        local_29_UnityEngine_GameObject_list.AddRange( this.local_CollapsableObjects_UnityEngine_GameObjectArray );
		this.logic_uScriptAct_AccessListGameObject_GameObjectList_29 = local_29_UnityEngine_GameObject_list.ToArray();
        this.logic_uScriptAct_AccessListGameObject_Index_29 = this.local_Index_System_Int32;
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_29.First(logic_uScriptAct_AccessListGameObject_GameObjectList_29, logic_uScriptAct_AccessListGameObject_Index_29, out logic_uScriptAct_AccessListGameObject_GameObj_29);
        this.local_CollapsableObject_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_29;

        if (this.local_CollapsableObject_UnityEngine_GameObject_previous != this.local_CollapsableObject_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            this.local_CollapsableObject_UnityEngine_GameObject_previous = this.local_CollapsableObject_UnityEngine_GameObject;
        }

        bool test_0 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_29.Out;
        if ( test_0 == true ) 
        {
            Relay_In_21();
        }
    }

    /// <summary>
    /// Same as Relay_First_29, but the pick comes from the node's Last.
    /// </summary>
    private void Relay_Last_29()
    {
        System.Collections.Generic.List< UnityEngine.GameObject > local_29_UnityEngine_GameObject_list = new System.Collections.Generic.List< UnityEngine.GameObject >();
        local_29_UnityEngine_GameObject_list.AddRange( this.local_CollapsableObjects_UnityEngine_GameObjectArray );
		this.logic_uScriptAct_AccessListGameObject_GameObjectList_29 = local_29_UnityEngine_GameObject_list.ToArray();
        this.logic_uScriptAct_AccessListGameObject_Index_29 = this.local_Index_System_Int32;
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_29.Last(logic_uScriptAct_AccessListGameObject_GameObjectList_29, logic_uScriptAct_AccessListGameObject_Index_29, out logic_uScriptAct_AccessListGameObject_GameObj_29);
        this.local_CollapsableObject_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_29;

        if (this.local_CollapsableObject_UnityEngine_GameObject_previous != this.local_CollapsableObject_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            this.local_CollapsableObject_UnityEngine_GameObject_previous = this.local_CollapsableObject_UnityEngine_GameObject;
        }

        bool test_0 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_29.Out;
        if ( test_0 == true ) 
        {
            Relay_In_21();
        }
    }

    /// <summary>
    /// Same as Relay_First_29, but the pick comes from the node's Random.
    /// </summary>
    private void Relay_Random_29()
    {
        System.Collections.Generic.List< UnityEngine.GameObject > local_29_UnityEngine_GameObject_list = new System.Collections.Generic.List< UnityEngine.GameObject >();
        local_29_UnityEngine_GameObject_list.AddRange( this.local_CollapsableObjects_UnityEngine_GameObjectArray );
		this.logic_uScriptAct_AccessListGameObject_GameObjectList_29 = local_29_UnityEngine_GameObject_list.ToArray();
        this.logic_uScriptAct_AccessListGameObject_Index_29 = this.local_Index_System_Int32;
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_29.Random(logic_uScriptAct_AccessListGameObject_GameObjectList_29, logic_uScriptAct_AccessListGameObject_Index_29, out logic_uScriptAct_AccessListGameObject_GameObj_29);
        this.local_CollapsableObject_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_29;

        if (this.local_CollapsableObject_UnityEngine_GameObject_previous != this.local_CollapsableObject_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            this.local_CollapsableObject_UnityEngine_GameObject_previous = this.local_CollapsableObject_UnityEngine_GameObject;
        }

        bool test_0 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_29.Out;
        if ( test_0 == true ) 
        {
            Relay_In_21();
        }
    }

    /// <summary>
    /// Reached from Relay_In_39 while local_Index is 0 or more. It reads the entry at that index
    /// from a copy of the working array and makes it the current object for the tests in
    /// Relay_In_21.
    /// </summary>
    private void Relay_AtIndex_29()
    {
        System.Collections.Generic.List< UnityEngine.GameObject > local_29_UnityEngine_GameObject_list = new System.Collections.Generic.List< UnityEngine.GameObject >();
        local_29_UnityEngine_GameObject_list.AddRange( this.local_CollapsableObjects_UnityEngine_GameObjectArray );
		this.logic_uScriptAct_AccessListGameObject_GameObjectList_29 = local_29_UnityEngine_GameObject_list.ToArray();
        this.logic_uScriptAct_AccessListGameObject_Index_29 = this.local_Index_System_Int32;
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_29.AtIndex(logic_uScriptAct_AccessListGameObject_GameObjectList_29, logic_uScriptAct_AccessListGameObject_Index_29, out logic_uScriptAct_AccessListGameObject_GameObj_29);
        this.local_CollapsableObject_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_29;

        if (this.local_CollapsableObject_UnityEngine_GameObject_previous != this.local_CollapsableObject_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            this.local_CollapsableObject_UnityEngine_GameObject_previous = this.local_CollapsableObject_UnityEngine_GameObject;
        }

        bool test_0 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_29.Out;
        if ( test_0 == true ) 
        {
            Relay_In_21();
        }
    }

    /// <summary>
    /// Forwards to Relay_In_36 after a list removal, joining the path taken after an anchored
    /// removal.
    /// </summary>
    private void Relay_In_34()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_34.In();
        bool test_0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_34.Out;
        if ( test_0 == true ) 
        {
            Relay_In_36();
        }
    }

    /// <summary>
    /// Forwards to Relay_In_36 after a successful anchored removal; that object stays in the
    /// working array.
    /// </summary>
    private void Relay_In_35()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_35.In();
        bool test_0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_35.Out;
        if ( test_0 == true ) 
        {
            Relay_In_36();
        }
    }

    /// <summary>
    /// Common return point of every visit. It sends control back to the decrement in Relay_In_41,
    /// so each visit nests a few calls deeper on the stack than the one before.
    /// </summary>
    private void Relay_In_36()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_36.In();
        bool test_0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_36.Out;
        if ( test_0 == true ) 
        {
            Relay_In_41();
        }
    }

    /// <summary>
    /// Carries the end of the walk on through Relay_In_38 to the size test.
    /// </summary>
    private void Relay_In_37()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_37.In();
        bool test_0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_37.Out;
        if ( test_0 == true ) 
        {
            Relay_In_38();
        }
    }

    /// <summary>
    /// Hands control to the size test in Relay_In_9 after the walk ends.
    /// </summary>
    private void Relay_In_38()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_38.In();
        bool test_0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_38.Out;
        if ( test_0 == true ) 
        {
            Relay_In_9();
        }
    }

    /// <summary>
    /// Loop condition of the walk. GreaterThanOrEqualTo (index 0 or more) reads the entry at
    /// local_Index. LessThan (index -1) leaves the walk through Relay_In_37 and Relay_In_38 to the
    /// size test. With 3 entries the index runs 2, 1, 0, and then -1 ends it.
    /// </summary>
    private void Relay_In_39()
    {
        this.logic_uScriptCon_CompareInt_A_39 = this.local_Index_System_Int32;
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_39.In(logic_uScriptCon_CompareInt_A_39, logic_uScriptCon_CompareInt_B_39);
        bool test_GreaterThan = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_39.GreaterThan;
        bool test_GreaterThanOrEqualTo = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_39.GreaterThanOrEqualTo;
        bool test_EqualTo = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_39.EqualTo;
        bool test_NotEqualTo = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_39.NotEqualTo;
        bool test_LessThanOrEqualTo = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_39.LessThanOrEqualTo;
        bool test_LessThan = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_39.LessThan;
        if ( test_GreaterThanOrEqualTo == true ) 
        {
            this.Relay_AtIndex_29();
        }
        if ( test_LessThan == true ) 
        {
            Relay_In_37();
        }
    }

    /// <summary>
    /// Lowers local_Index by 1 and goes to the index test. This is both the first step after
    /// Relay_In_22 and the step after every visit, so the index falls by one per object whichever
    /// branch the object took.
    /// </summary>
    private void Relay_In_41()
    {
        this.logic_uScriptAct_SubtractInt_A_41 = this.local_Index_System_Int32;
        logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_41.In(logic_uScriptAct_SubtractInt_A_41, logic_uScriptAct_SubtractInt_B_41, out logic_uScriptAct_SubtractInt_IntResult_41, out logic_uScriptAct_SubtractInt_FloatResult_41);
        this.local_Index_System_Int32 = logic_uScriptAct_SubtractInt_IntResult_41;
        bool test_0 = logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_41.Out;
        if ( test_0 == true ) 
        {
            Relay_In_39();
        }
    }

    /// <summary>
    /// Asks whether the current object has been category matched, with currentFrame false. True
    /// sends it to the unanchored removal in Relay_In_46; False sends it to the anchored removal in
    /// Relay_In_51.
    /// </summary>
    private void Relay_In_43()
    {
        System.Collections.Generic.List<UnityEngine.GameObject> local_43_UnityEngine_GameObject_list = new System.Collections.Generic.List<UnityEngine.GameObject>();
        if (this.local_CollapsableObject_UnityEngine_GameObject_previous != this.local_CollapsableObject_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            this.local_CollapsableObject_UnityEngine_GameObject_previous = this.local_CollapsableObject_UnityEngine_GameObject;
        }

        // The condition node takes an array, so the current object is wrapped in a new one-element
        // list on each call.
        local_43_UnityEngine_GameObject_list.Add( this.local_CollapsableObject_UnityEngine_GameObject );

        logic_uScriptCon_HasBeenCategoryMatched_objects_43 = local_43_UnityEngine_GameObject_list.ToArray();
        logic_uScriptCon_HasBeenCategoryMatched_uScriptCon_HasBeenCategoryMatched_43.In(logic_uScriptCon_HasBeenCategoryMatched_objects_43, logic_uScriptCon_HasBeenCategoryMatched_currentFrame_43, logic_uScriptCon_HasBeenCategoryMatched_categoryMatched_43);
        bool test_True = logic_uScriptCon_HasBeenCategoryMatched_uScriptCon_HasBeenCategoryMatched_43.True;
        bool test_False = logic_uScriptCon_HasBeenCategoryMatched_uScriptCon_HasBeenCategoryMatched_43.False;
        if ( test_True == true ) 
        {
            Relay_In_46();
        }
        if ( test_False == true ) 
        {
            Relay_In_51();
        }
    }

    /// <summary>
    /// Removes a category-matched object from PlayField with anchorToLane false and no row. On
    /// success the object also leaves the working array. On failure Relay_In_48 logs it and then
    /// drops it from the array, so in both cases it is not re-added.
    /// </summary>
    private void Relay_In_46()
    {
        System.Collections.Generic.List<UnityEngine.GameObject> local_46_UnityEngine_GameObject_list = new System.Collections.Generic.List<UnityEngine.GameObject>();
        if (this.local_CollapsableObject_UnityEngine_GameObject_previous != this.local_CollapsableObject_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            this.local_CollapsableObject_UnityEngine_GameObject_previous = this.local_CollapsableObject_UnityEngine_GameObject;
        }

        local_46_UnityEngine_GameObject_list.Add( this.local_CollapsableObject_UnityEngine_GameObject );

        this.logic_uScriptAct_RemoveFromPlayField_laneObjects_46 = local_46_UnityEngine_GameObject_list.ToArray();
        if (this.PlayField_previous != this.PlayField || !m_RegisteredForEvents)
        {
            this.PlayField_previous = this.PlayField;
        }

        this.logic_uScriptAct_RemoveFromPlayField_sequencePlayField_46 = this.PlayField;
        logic_uScriptAct_RemoveFromPlayField_uScriptAct_RemoveFromPlayField_46.In(logic_uScriptAct_RemoveFromPlayField_laneObjects_46, logic_uScriptAct_RemoveFromPlayField_sequencePlayField_46, logic_uScriptAct_RemoveFromPlayField_sequencePlayFieldRow_46, logic_uScriptAct_RemoveFromPlayField_anchorToLane_46);
        bool test_Success = logic_uScriptAct_RemoveFromPlayField_uScriptAct_RemoveFromPlayField_46.Success;
        bool test_Failure = logic_uScriptAct_RemoveFromPlayField_uScriptAct_RemoveFromPlayField_46.Failure;
        if ( test_Success == true ) 
        {
            Relay_RemoveFromList_24();
        }
        if ( test_Failure == true ) 
        {
            Relay_In_48();
        }
    }

    /// <summary>
    /// Logs the current object between the failure prefix and postfix, then drops it from the
    /// working array. Both removal paths share this relay, so an object whose anchored removal
    /// fails in Relay_In_51 is also left out of the re-add.
    /// </summary>
    private void Relay_In_48()
    {
        System.Collections.Generic.List<System.Object> local_48_System_Object_list = new System.Collections.Generic.List<System.Object>();
        if (this.local_CollapsableObject_UnityEngine_GameObject_previous != this.local_CollapsableObject_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            this.local_CollapsableObject_UnityEngine_GameObject_previous = this.local_CollapsableObject_UnityEngine_GameObject;
        }

        // The target array holds only the current object, which the log node places between prefix
        // and postfix.
        local_48_System_Object_list.Add( this.local_CollapsableObject_UnityEngine_GameObject );
        this.logic_uScriptAct_Log_Target_48 = local_48_System_Object_list.ToArray();
        logic_uScriptAct_Log_uScriptAct_Log_48.In(logic_uScriptAct_Log_Prefix_48, logic_uScriptAct_Log_Target_48, logic_uScriptAct_Log_Postfix_48);
        bool test_0 = logic_uScriptAct_Log_uScriptAct_Log_48.Out;
        if ( test_0 == true ) 
        {
            this.Relay_RemoveFromList_24();
        }
    }

    /// <summary>
    /// Removes an object that was neither pressed nor category-matched from PlayField with
    /// anchorToLane true and no row. On success it stays in the working array and returns to the
    /// decrement through Relay_In_35, so Relay_In_12 adds it back after the walk. On failure it is
    /// logged and dropped through Relay_In_48.
    /// </summary>
    private void Relay_In_51()
    {
        System.Collections.Generic.List<UnityEngine.GameObject> local_51_UnityEngine_GameObject_list = new System.Collections.Generic.List<UnityEngine.GameObject>();
        if (this.local_CollapsableObject_UnityEngine_GameObject_previous != this.local_CollapsableObject_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            this.local_CollapsableObject_UnityEngine_GameObject_previous = this.local_CollapsableObject_UnityEngine_GameObject;
        }

        local_51_UnityEngine_GameObject_list.Add( this.local_CollapsableObject_UnityEngine_GameObject );

        this.logic_uScriptAct_RemoveFromPlayField_laneObjects_51 = local_51_UnityEngine_GameObject_list.ToArray();
        if (this.PlayField_previous != this.PlayField || !m_RegisteredForEvents)
        {
            this.PlayField_previous = this.PlayField;
        }

        this.logic_uScriptAct_RemoveFromPlayField_sequencePlayField_51 = this.PlayField;
        logic_uScriptAct_RemoveFromPlayField_uScriptAct_RemoveFromPlayField_51.In(logic_uScriptAct_RemoveFromPlayField_laneObjects_51, logic_uScriptAct_RemoveFromPlayField_sequencePlayField_51, logic_uScriptAct_RemoveFromPlayField_sequencePlayFieldRow_51, logic_uScriptAct_RemoveFromPlayField_anchorToLane_51);
        bool test_Success = logic_uScriptAct_RemoveFromPlayField_uScriptAct_RemoveFromPlayField_51.Success;
        bool test_Failure = logic_uScriptAct_RemoveFromPlayField_uScriptAct_RemoveFromPlayField_51.Failure;
        if ( test_Success == true ) 
        {
            Relay_In_35();
        }
        if ( test_Failure == true ) 
        {
            Relay_In_48();
        }
    }

    /// <summary>
    /// Event data passed with Done. It declares no members, so handlers learn only that the pass
    /// has ended.
    /// </summary>
    public class LogicEventArgs : System.EventArgs
    {
        
    }
    
    /// <summary>
    /// Signature used by Done: sender is this instance and args is a LogicEventArgs.
    /// </summary>
    public delegate void uScriptEventHandler(System.Object sender, LogicEventArgs args);
}
