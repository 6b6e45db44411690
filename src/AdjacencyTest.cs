/*
 * Decides whether two objects on a play field lie within a given distance of each other.
 * Initiate_Swap stores its four arguments and copies the two objects and the play field into
 * fields through set nodes. It then looks up the row, lane and sequence of Object1 and, once that
 * lookup reports success, of Object2. The absolute row difference is checked against Max Offset;
 * if it fits, the two sequences are compared (a mismatch only logs a message), the absolute lane
 * difference is added, and the sum is checked against Max Offset again. Success is raised only
 * when that sum is at most Max Offset, and Failure when either lookup fails or either check
 * exceeds it. Control moves by direct Relay calls except between the two lookups, where it
 * continues through event handlers that Awake subscribes, so Awake must run before Initiate_Swap.
 */
using System;
using UnityEngine;
using Random = UnityEngine.Random;
using System.Xml.Serialization;
    /// <summary>
    /// These attributes give the editor a display name, a description and a menu path for the
    /// graph, and mark it serializable.
    /// </summary>
    [FriendlyNameAttribute("Play Field Adjacency Test", "Tests to see whether the externally referenced game objects are adjacent.")]
    [NodePathAttribute("Graphs")]
    [System.SerializableAttribute()]
    public class AdjacencyTest : uScriptLogic
    {
        /// <summary>
        /// Stored by SetParent; the same object is also handed to every node.
        /// </summary>
        private UnityEngine.GameObject parentGameObject;

        /// <summary>
        /// Shared signature of Success and Failure; the args passed are always a fresh, empty
        /// LogicEventArgs.
        /// </summary>
        public delegate void uScriptEventHandler(System.Object sender, LogicEventArgs args);
        
        /// <summary>
        /// Raised only from Relay_Connection_7, after the summed row and lane distance has passed
        /// the final check.
        /// </summary>
        [FriendlyNameAttribute("Success")]
        public event uScriptEventHandler Success;
        /// <summary>
        /// Raised only from Relay_Connection_45, which is reached when a lookup fails or when
        /// either distance check exceeds Max Offset.
        /// </summary>
        [FriendlyNameAttribute("Failure")]
        public event uScriptEventHandler Failure;
        
        
        
        /// <summary>
        /// Initiate_Swap replaces this with its Play_Field argument in Relay_In_8, before either
        /// lookup reads it.
        /// </summary>
        public UnityEngine.GameObject PlayField;
        /// <summary>
        /// Each _previous field shadows its watched field; every sync block copies the current
        /// value into it.
        /// </summary>
        private UnityEngine.GameObject PlayField_previous;
        /// <summary>
        /// Written from the Object1 lookup's result and compared with Sequence2 in Relay_In_40.
        /// </summary>
        public UnityEngine.GameObject Sequence1;
        private UnityEngine.GameObject Sequence1_previous;
        /// <summary>
        /// Written from the Object2 lookup's result.
        /// </summary>
        public UnityEngine.GameObject Sequence2;
        private UnityEngine.GameObject Sequence2_previous;
        /// <summary>
        /// Holds the Play_Field argument until Relay_In_8 copies it into PlayField.
        /// </summary>
        UnityEngine.GameObject external_10 = default(UnityEngine.GameObject);
        
        /// <summary>
        /// Set node 4 takes Object1 as its value, and its target output is copied into LaneObject1.
        /// </summary>
        UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_4 = default(UnityEngine.GameObject);
        UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_4 = default(UnityEngine.GameObject);
        
        UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_5 = default(UnityEngine.GameObject);
        UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_5 = default(UnityEngine.GameObject);
        
        UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_8 = default(UnityEngine.GameObject);
        UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_8 = default(UnityEngine.GameObject);
        
        /// <summary>
        /// Subtract node 21 receives Row1 as A and Row2 as B; the int result goes to local_Result,
        /// and the float result is not read further.
        /// </summary>
        int logic_uScriptAct_SubtractInt_A_21 = default(int);
        int logic_uScriptAct_SubtractInt_B_21 = default(int);
        int logic_uScriptAct_SubtractInt_IntResult_21 = default(int);
        float logic_uScriptAct_SubtractInt_FloatResult_21 = default(float);
        
        /// <summary>
        /// Value and return of the Math.Abs step that turns the row difference into ResultRow.
        /// </summary>
        int method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_value_25 = default(int);
        int method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_25 = default(int);
        
        /// <summary>
        /// Compare node 27 receives the row distance as A and Max Offset as B.
        /// </summary>
        int logic_uScriptCon_CompareInt_A_27 = default(int);
        int logic_uScriptCon_CompareInt_B_27 = default(int);
        
        /// <summary>
        /// Value and return of the Math.Abs step that turns the lane difference into ResultLane.
        /// </summary>
        int method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_value_31 = default(int);
        int method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_31 = default(int);
        
        /// <summary>
        /// Compare node 32 receives the summed distance as A and Max Offset as B.
        /// </summary>
        int logic_uScriptCon_CompareInt_A_32 = default(int);
        int logic_uScriptCon_CompareInt_B_32 = default(int);
        /// <summary>
        /// Subtract node 35 receives Lane1 as A and Lane2 as B.
        /// </summary>
        int logic_uScriptAct_SubtractInt_A_35 = default(int);
        int logic_uScriptAct_SubtractInt_B_35 = default(int);
        int logic_uScriptAct_SubtractInt_IntResult_35 = default(int);
        float logic_uScriptAct_SubtractInt_FloatResult_35 = default(float);
        /// <summary>
        /// Compare node 40 receives Sequence1 and Sequence2; the tag and name flags stay false and
        /// ReportNull stays true on every call.
        /// </summary>
        UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_40 = default(UnityEngine.GameObject);
        UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_40 = default(UnityEngine.GameObject);
        System.Boolean logic_uScriptCon_CompareGameObjects_CompareByTag_40 = (bool)false;
        System.Boolean logic_uScriptCon_CompareGameObjects_CompareByName_40 = (bool)false;
        
        /// <summary>
        /// Lookup node 49 serves Object2: its row, lane and sequence outputs feed Row2, Lane2 and
        /// Sequence2.
        /// </summary>
        UnityEngine.GameObject logic_ObjectRowAndLaneIndexes_Play_Field_49 = default(UnityEngine.GameObject);
        UnityEngine.GameObject logic_ObjectRowAndLaneIndexes_Lane_Object_49 = default(UnityEngine.GameObject);
        int logic_ObjectRowAndLaneIndexes_Row_Index_49 = default(int);
        int logic_ObjectRowAndLaneIndexes_Lane__Index_49 = default(int);
        UnityEngine.GameObject logic_ObjectRowAndLaneIndexes_Sequence_49 = default(UnityEngine.GameObject);
        
        /// <summary>
        /// Lookup node 50 serves Object1: its outputs feed Row1, Lane1 and Sequence1.
        /// </summary>
        UnityEngine.GameObject logic_ObjectRowAndLaneIndexes_Play_Field_50 = default(UnityEngine.GameObject);
        UnityEngine.GameObject logic_ObjectRowAndLaneIndexes_Lane_Object_50 = default(UnityEngine.GameObject);
        int logic_ObjectRowAndLaneIndexes_Row_Index_50 = default(int);
        int logic_ObjectRowAndLaneIndexes_Lane__Index_50 = default(int);
        UnityEngine.GameObject logic_ObjectRowAndLaneIndexes_Sequence_50 = default(UnityEngine.GameObject);
        
        /// <summary>
        /// Fixed inputs for the log node: an empty prefix, a single message as target and an empty
        /// postfix, logged whenever the two sequences differ.
        /// </summary>
        System.String logic_uScriptAct_Log_Prefix_48 = (string)"";
        System.Object[] logic_uScriptAct_Log_Target_48 = new System.Object[]{"TODO - Address sequence discrepencies on lane adjacency test."} ;
        System.String logic_uScriptAct_Log_Postfix_48 = (string)"";
        
        /// <summary>
        /// Add node 101 receives the row distance as A and the lane distance as B.
        /// </summary>
        int logic_uScriptAct_AddTwoInts_A_101 = default(int);
        int logic_uScriptAct_AddTwoInts_B_101 = default(int);
        int logic_uScriptAct_AddTwoInts_IntResult_101 = default(int);
        
        
        
        /// <summary>
        /// Each node instance is created once with the graph and reused on every Initiate_Swap
        /// call, so its last outputs remain in the fields between calls.
        /// </summary>
        private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_4 = new uScriptAct_SetGameObject( );
        private System.Boolean logic_uScriptAct_SetGameObject_Out_4 = true;
        private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_5 = new uScriptAct_SetGameObject( );
        private System.Boolean logic_uScriptAct_SetGameObject_Out_5 = true;
        private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_8 = new uScriptAct_SetGameObject( );
        private System.Boolean logic_uScriptAct_SetGameObject_Out_8 = true;
        private uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_21 = new uScriptAct_SubtractInt( );
        private System.Boolean logic_uScriptAct_SubtractInt_Out_21 = true;
        private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_27 = new uScriptCon_CompareInt( );
        private System.Boolean logic_uScriptCon_CompareInt_GreaterThan_27 = true;
        private System.Boolean logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_27 = true;
        private System.Boolean logic_uScriptCon_CompareInt_EqualTo_27 = true;
        private System.Boolean logic_uScriptCon_CompareInt_NotEqualTo_27 = true;
        private System.Boolean logic_uScriptCon_CompareInt_LessThanOrEqualTo_27 = true;
        private System.Boolean logic_uScriptCon_CompareInt_LessThan_27 = true;
        private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_32 = new uScriptCon_CompareInt( );
        private System.Boolean logic_uScriptCon_CompareInt_GreaterThan_32 = true;
        private System.Boolean logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_32 = true;
        private System.Boolean logic_uScriptCon_CompareInt_EqualTo_32 = true;
        private System.Boolean logic_uScriptCon_CompareInt_NotEqualTo_32 = true;
        private System.Boolean logic_uScriptCon_CompareInt_LessThanOrEqualTo_32 = true;
        private System.Boolean logic_uScriptCon_CompareInt_LessThan_32 = true;
        private uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_35 = new uScriptAct_SubtractInt( );
        private System.Boolean logic_uScriptAct_SubtractInt_Out_35 = true;
        private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_40 = new uScriptCon_CompareGameObjects( );
        private System.Boolean logic_uScriptCon_CompareGameObjects_ReportNull_40 = (bool)true;
        private System.Boolean logic_uScriptCon_CompareGameObjects_Same_40 = (bool)true;
        private System.Boolean logic_uScriptCon_CompareGameObjects_Different_40 = (bool)true;
        private uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_48 = new uScriptAct_Log( );
        private System.Boolean logic_uScriptAct_Log_Out_48 = true;
        /// <summary>
        /// The two lookup nodes are the only nodes that receive Unity lifecycle calls and whose
        /// outcome arrives through events rather than an Out flag.
        /// </summary>
        private ObjectRowAndLaneIndexes logic_ObjectRowAndLaneIndexes_ObjectRowAndLaneIndexes_49 = new ObjectRowAndLaneIndexes();
        private ObjectRowAndLaneIndexes logic_ObjectRowAndLaneIndexes_ObjectRowAndLaneIndexes_50 = new ObjectRowAndLaneIndexes();
        private uScriptAct_AddTwoInts logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_101 = new uScriptAct_AddTwoInts( );
        private System.Boolean logic_uScriptAct_AddTwoInts_Out_101 = true;
        /// <summary>
        /// Holds Object1 after Relay_In_4 and is the lane object passed to lookup 50.
        /// </summary>
        UnityEngine.GameObject local_LaneObject1_UnityEngine_GameObject = default(UnityEngine.GameObject);
        private UnityEngine.GameObject local_LaneObject1_UnityEngine_GameObject_previous;
        /// <summary>
        /// Holds Object2 after Relay_In_5 and is the lane object passed to lookup 49.
        /// </summary>
        UnityEngine.GameObject local_LaneObject2_UnityEngine_GameObject = default(UnityEngine.GameObject);
        private UnityEngine.GameObject local_LaneObject2_UnityEngine_GameObject_previous;
        /// <summary>
        /// Scratch value reused three times: the row difference, then the lane difference, then
        /// their absolute sum. Each step overwrites it, so the steps must run in the chain's order.
        /// Example: Row1 3, Row2 5 gives -2; later Lane1 4, Lane2 4 gives 0; the sum step then
        /// stores 2 + 0 = 2.
        /// </summary>
        System.Int32 local_Result_System_Int32 = (int)0;
        /// <summary>
        /// Absolute lane difference, written by Relay_Abs_31.
        /// </summary>
        System.Int32 local_ResultLane_System_Int32 = (int)0;
        /// <summary>
        /// Absolute row difference, written by Relay_Abs_25 and read again by the add step.
        /// </summary>
        System.Int32 local_ResultRow_System_Int32 = (int)0;
        /// <summary>
        /// Row1 and Lane1 come from the Object1 lookup, and Row2 and Lane2 from the Object2 lookup.
        /// </summary>
        System.Int32 local_Row1_System_Int32 = (int)0;
        System.Int32 local_Row2_System_Int32 = (int)0;
        System.Int32 local_Lane1_System_Int32 = (int)0;
        System.Int32 local_Lane2_System_Int32 = (int)0;
        
        private uScript_GUI thisScriptsOnGuiListener;

        /// <summary>
        /// Becomes true after Start or OnEnable and false after OnDisable; while it is false, every
        /// sync block copies its value unconditionally.
        /// </summary>
        private bool m_RegisteredForEvents = false;

        /// <summary>
        /// Called from Start. It brings every _previous shadow up to date; on a first call, with
        /// the flag still false, each block copies regardless of the comparison.
        /// </summary>
        private void SyncUnityHooks()
        {
            SyncEventListeners();

            // The block only copies, so the previous value equals the current one afterwards
            // whichever way the condition goes.
            if (this.local_LaneObject1_UnityEngine_GameObject_previous != this.local_LaneObject1_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                this.local_LaneObject1_UnityEngine_GameObject_previous = this.local_LaneObject1_UnityEngine_GameObject;
            }

            if (this.local_LaneObject2_UnityEngine_GameObject_previous != this.local_LaneObject2_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                this.local_LaneObject2_UnityEngine_GameObject_previous = this.local_LaneObject2_UnityEngine_GameObject;
            }

            if (this.Sequence2_previous != this.Sequence2 || m_RegisteredForEvents == false)
            {
                this.Sequence2_previous = this.Sequence2;
            }

            if (this.Sequence1_previous != this.Sequence1 || m_RegisteredForEvents == false)
            {
                this.Sequence1_previous = this.Sequence1;
            }

            if (this.PlayField_previous != this.PlayField || m_RegisteredForEvents == false)
            {
                this.PlayField_previous = this.PlayField;
            }
        }
        
        /// <summary>
        /// Registers the script manager for any Unity uScript events it must listen for.
        /// </summary>
        private void RegisterForUnityHooks()
        {
            // Performs the same sync as SyncUnityHooks; OnEnable calls it and only then sets the
            // flag.
            SyncEventListeners();

            if (this.local_LaneObject1_UnityEngine_GameObject_previous != this.local_LaneObject1_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                this.local_LaneObject1_UnityEngine_GameObject_previous = this.local_LaneObject1_UnityEngine_GameObject;
            }

            if (this.local_LaneObject2_UnityEngine_GameObject_previous != this.local_LaneObject2_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                this.local_LaneObject2_UnityEngine_GameObject_previous = this.local_LaneObject2_UnityEngine_GameObject;
            }

            if (this.Sequence2_previous != this.Sequence2 || m_RegisteredForEvents == false)
            {
                this.Sequence2_previous = this.Sequence2;
            }

            if (this.Sequence1_previous != this.Sequence1 || m_RegisteredForEvents == false)
            {
                this.Sequence1_previous = this.Sequence1;
            }

            if (this.PlayField_previous != this.PlayField || m_RegisteredForEvents == false)
            {
                this.PlayField_previous = this.PlayField;
            }
        }
        
        /// <summary>
        /// The body is empty, so the calls from SyncUnityHooks, RegisterForUnityHooks and every
        /// Update have no effect.
        /// </summary>
        private void SyncEventListeners()
        {

        }
        
        /// <summary>
        /// The body is empty; it is called from OnDisable.
        /// </summary>
        private void UnregisterEventListeners()
        {

        }

        /// <summary>
        /// Stores g and passes it on to all twelve node instances held by this graph.
        /// </summary>
        public override void SetParent(UnityEngine.GameObject g)
        {
            parentGameObject = g;
            
            logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_4.SetParent(g);
            logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_5.SetParent(g);
            logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_8.SetParent(g);
            logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_21.SetParent(g);
            logic_uScriptCon_CompareInt_uScriptCon_CompareInt_27.SetParent(g);
            logic_uScriptCon_CompareInt_uScriptCon_CompareInt_32.SetParent(g);
            logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_35.SetParent(g);
            logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_40.SetParent(g);
            logic_uScriptAct_Log_uScriptAct_Log_48.SetParent(g);
            logic_ObjectRowAndLaneIndexes_ObjectRowAndLaneIndexes_49.SetParent(g);
            logic_ObjectRowAndLaneIndexes_ObjectRowAndLaneIndexes_50.SetParent(g);
            logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_101.SetParent(g);
}
        /// <summary>
        /// Forwards Awake to both lookup nodes and subscribes this graph's handlers to their
        /// Success and Failure events. Only these handlers carry the chain past a lookup, so
        /// without Awake it stops after the Object1 lookup.
        /// </summary>
        public void Awake()
        {
            logic_ObjectRowAndLaneIndexes_ObjectRowAndLaneIndexes_49.Awake();
            logic_ObjectRowAndLaneIndexes_ObjectRowAndLaneIndexes_50.Awake();
            logic_ObjectRowAndLaneIndexes_ObjectRowAndLaneIndexes_49.Success += new ObjectRowAndLaneIndexes.uScriptEventHandler(ObjectRowAndLaneIndexes_Success_49);
            logic_ObjectRowAndLaneIndexes_ObjectRowAndLaneIndexes_49.Failure += new ObjectRowAndLaneIndexes.uScriptEventHandler(ObjectRowAndLaneIndexes_Failure_49);
            logic_ObjectRowAndLaneIndexes_ObjectRowAndLaneIndexes_50.Success += new ObjectRowAndLaneIndexes.uScriptEventHandler(ObjectRowAndLaneIndexes_Success_50);
            logic_ObjectRowAndLaneIndexes_ObjectRowAndLaneIndexes_50.Failure += new ObjectRowAndLaneIndexes.uScriptEventHandler(ObjectRowAndLaneIndexes_Failure_50);
        }
        /// <summary>
        /// Syncs the shadows and marks the graph registered before forwarding Start to both lookup
        /// nodes.
        /// </summary>
        public void Start()
        {
            SyncUnityHooks();

            m_RegisteredForEvents = true;

            {
                logic_ObjectRowAndLaneIndexes_ObjectRowAndLaneIndexes_49.Start();
            }
            {
                logic_ObjectRowAndLaneIndexes_ObjectRowAndLaneIndexes_50.Start();
            }
        }
        
        /// <summary>
        /// Runs the sync with the flag still at its old value, then sets it and forwards OnEnable
        /// to both lookup nodes.
        /// </summary>
        public void OnEnable()
        {
            RegisterForUnityHooks();
        
            m_RegisteredForEvents = true;

            {
                logic_ObjectRowAndLaneIndexes_ObjectRowAndLaneIndexes_49.OnEnable();
            }
            {
                logic_ObjectRowAndLaneIndexes_ObjectRowAndLaneIndexes_50.OnEnable();
            }
        }
        
        /// <summary>
        /// Forwards OnDisable and clears the flag; the lookup handlers remain subscribed until
        /// OnDestroy.
        /// </summary>
        public void OnDisable()
        {
            logic_ObjectRowAndLaneIndexes_ObjectRowAndLaneIndexes_49.OnDisable();
            logic_ObjectRowAndLaneIndexes_ObjectRowAndLaneIndexes_50.OnDisable();
            UnregisterEventListeners();
            
            m_RegisteredForEvents = false;
        }
        
        /// <summary>
        /// Forwards the per-frame Update to both lookup nodes; nothing else in the chain runs from
        /// here.
        /// </summary>
        public void Update()
        {
            SyncEventListeners();
            
            {
                logic_ObjectRowAndLaneIndexes_ObjectRowAndLaneIndexes_49.Update();
            }
            {
                logic_ObjectRowAndLaneIndexes_ObjectRowAndLaneIndexes_50.Update();
            }
        }
        
        /// <summary>
        /// Detaches the handlers using new delegate instances; C# removes a delegate that matches
        /// on target and method, so these undo what Awake added.
        /// </summary>
        public void OnDestroy()
        {
            logic_ObjectRowAndLaneIndexes_ObjectRowAndLaneIndexes_49.OnDestroy();
            logic_ObjectRowAndLaneIndexes_ObjectRowAndLaneIndexes_50.OnDestroy();
            logic_ObjectRowAndLaneIndexes_ObjectRowAndLaneIndexes_49.Success -= new ObjectRowAndLaneIndexes.uScriptEventHandler(ObjectRowAndLaneIndexes_Success_49);
            logic_ObjectRowAndLaneIndexes_ObjectRowAndLaneIndexes_49.Failure -= new ObjectRowAndLaneIndexes.uScriptEventHandler(ObjectRowAndLaneIndexes_Failure_49);
            logic_ObjectRowAndLaneIndexes_ObjectRowAndLaneIndexes_50.Success -= new ObjectRowAndLaneIndexes.uScriptEventHandler(ObjectRowAndLaneIndexes_Success_50);
            logic_ObjectRowAndLaneIndexes_ObjectRowAndLaneIndexes_50.Failure -= new ObjectRowAndLaneIndexes.uScriptEventHandler(ObjectRowAndLaneIndexes_Failure_50);
        }
        
        /// <summary>
        /// Handles a successful Object2 lookup: it copies the event's row, lane and sequence into
        /// the node fields and the "2" locals, then starts the row test through Relay_Success_49.
        /// </summary>
        void ObjectRowAndLaneIndexes_Success_49(System.Object o, ObjectRowAndLaneIndexes.LogicEventArgs e)
        {
            //sends action results to local variables
            logic_ObjectRowAndLaneIndexes_Row_Index_49 = e.Row_Index;
            logic_ObjectRowAndLaneIndexes_Lane__Index_49 = e.Lane__Index;
            logic_ObjectRowAndLaneIndexes_Sequence_49 = e.Sequence;

            // Lookup 49 is the Object2 lookup, so its results fill Row2, Lane2 and Sequence2.
            local_Row2_System_Int32 = logic_ObjectRowAndLaneIndexes_Row_Index_49;
            local_Lane2_System_Int32 = logic_ObjectRowAndLaneIndexes_Lane__Index_49;
            Sequence2 = logic_ObjectRowAndLaneIndexes_Sequence_49;

            if (this.Sequence2_previous != this.Sequence2 || m_RegisteredForEvents == false)
            {
                this.Sequence2_previous = this.Sequence2;
            }

            Relay_Success_49();
        }
        
        /// <summary>
        /// Copies the same values as the success handler, even though the next step only raises
        /// Failure, so Row2, Lane2 and Sequence2 reflect the failed lookup afterwards.
        /// </summary>
        void ObjectRowAndLaneIndexes_Failure_49(System.Object o, ObjectRowAndLaneIndexes.LogicEventArgs e)
        {
            //sends action results to local variables
            logic_ObjectRowAndLaneIndexes_Row_Index_49 = e.Row_Index;
            logic_ObjectRowAndLaneIndexes_Lane__Index_49 = e.Lane__Index;
            logic_ObjectRowAndLaneIndexes_Sequence_49 = e.Sequence;

            local_Row2_System_Int32 = logic_ObjectRowAndLaneIndexes_Row_Index_49;
            local_Lane2_System_Int32 = logic_ObjectRowAndLaneIndexes_Lane__Index_49;
            Sequence2 = logic_ObjectRowAndLaneIndexes_Sequence_49;

            if (this.Sequence2_previous != this.Sequence2 || m_RegisteredForEvents == false)
            {
                this.Sequence2_previous = this.Sequence2;
            }

            Relay_Failure_49();
        }
        
        /// <summary>
        /// Handles a successful Object1 lookup and then starts the Object2 lookup. The locals are
        /// written from the event args before relaying, so the values are in place whether the
        /// event is raised during Initiate or later.
        /// </summary>
        void ObjectRowAndLaneIndexes_Success_50(System.Object o, ObjectRowAndLaneIndexes.LogicEventArgs e)
        {
            //sends action results to local variables
            logic_ObjectRowAndLaneIndexes_Row_Index_50 = e.Row_Index;
            logic_ObjectRowAndLaneIndexes_Lane__Index_50 = e.Lane__Index;
            logic_ObjectRowAndLaneIndexes_Sequence_50 = e.Sequence;

            local_Row1_System_Int32 = logic_ObjectRowAndLaneIndexes_Row_Index_50;
            local_Lane1_System_Int32 = logic_ObjectRowAndLaneIndexes_Lane__Index_50;
            Sequence1 = logic_ObjectRowAndLaneIndexes_Sequence_50;

            if (this.Sequence1_previous != this.Sequence1 || m_RegisteredForEvents == false)
            {
                this.Sequence1_previous = this.Sequence1;
            }

            Relay_Success_50();
        }
        
        /// <summary>
        /// On a failed Object1 lookup, the Object2 lookup never starts and Failure is raised
        /// instead.
        /// </summary>
        void ObjectRowAndLaneIndexes_Failure_50(System.Object o, ObjectRowAndLaneIndexes.LogicEventArgs e)
        {
            //sends action results to local variables
            logic_ObjectRowAndLaneIndexes_Row_Index_50 = e.Row_Index;
            logic_ObjectRowAndLaneIndexes_Lane__Index_50 = e.Lane__Index;
            logic_ObjectRowAndLaneIndexes_Sequence_50 = e.Sequence;

            local_Row1_System_Int32 = logic_ObjectRowAndLaneIndexes_Row_Index_50;
            local_Lane1_System_Int32 = logic_ObjectRowAndLaneIndexes_Lane__Index_50;
            Sequence1 = logic_ObjectRowAndLaneIndexes_Sequence_50;

            if (this.Sequence1_previous != this.Sequence1 || m_RegisteredForEvents == false)
            {
                this.Sequence1_previous = this.Sequence1;
            }

            Relay_Failure_50();
        }

        /// <summary>
        /// Entry point. It runs the chain synchronously through the set nodes into the first
        /// lookup; everything after that depends on the lookup events.
        /// </summary>
        [FriendlyNameAttribute("Initiate Swap")]
        public void Initiate_Swap([FriendlyNameAttribute("Play Field")] UnityEngine.GameObject Play_Field, [FriendlyNameAttribute("Max Offset")] System.Int32 Max_Offset, [FriendlyNameAttribute("Object1")] UnityEngine.GameObject Object1, [FriendlyNameAttribute("Object2")] UnityEngine.GameObject Object2)
        {
            // The arguments are kept in fields because the later steps run in other methods and,
            // after the lookups, inside event handlers.
            external_10 = Play_Field;
            external_30 = Max_Offset;
            external_1 = Object1;
            external_6 = Object2;
            Relay_In_4();
        }
        
        /// <summary>
        /// external_30 holds Max Offset and is read by both distance checks; external_1 and
        /// external_6 hold Object1 and Object2.
        /// </summary>
        int external_30 = default(int);
        UnityEngine.GameObject external_1 = default(UnityEngine.GameObject);
        UnityEngine.GameObject external_6 = default(UnityEngine.GameObject);
        private void Relay_Connection_0()
        {
        
        }
        
        private void Relay_Connection_1()
        {
        
        }
        
        /// <summary>
        /// Copies Object1 into LaneObject1 through set node 4, and continues to Relay_In_5 only if
        /// the node's Out flag is true.
        /// </summary>
        private void Relay_In_4()
        {
            {
                logic_uScriptAct_SetGameObject_Value_4 = external_1;
                logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_4.In(logic_uScriptAct_SetGameObject_Value_4, out logic_uScriptAct_SetGameObject_TargetGameObject_4);
                local_LaneObject1_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_4;
                if (this.local_LaneObject1_UnityEngine_GameObject_previous != this.local_LaneObject1_UnityEngine_GameObject || m_RegisteredForEvents == false)
                {
                this.local_LaneObject1_UnityEngine_GameObject_previous = this.local_LaneObject1_UnityEngine_GameObject;
                }
                
            }
            {
                Boolean test = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_4.Out;
                
                
                if (test == true)
                {
                    Relay_In_5();
                }
            }
        }
        
        /// <summary>
        /// Copies Object2 into LaneObject2 through set node 5, and continues to Relay_In_8 only if
        /// Out is true.
        /// </summary>
        private void Relay_In_5()
        {
            {
                logic_uScriptAct_SetGameObject_Value_5 = external_6;
                logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_5.In(logic_uScriptAct_SetGameObject_Value_5, out logic_uScriptAct_SetGameObject_TargetGameObject_5);
                local_LaneObject2_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_5;
                if (this.local_LaneObject2_UnityEngine_GameObject_previous != this.local_LaneObject2_UnityEngine_GameObject || m_RegisteredForEvents == false)
                {
                this.local_LaneObject2_UnityEngine_GameObject_previous = this.local_LaneObject2_UnityEngine_GameObject;
                }
                
            }
            {
                Boolean test = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_5.Out;
                
                
                if (test == true)
                {
                    Relay_In_8();
                }
            }
        }
        
        private void Relay_Connection_6()
        {
        
        }
        
        /// <summary>
        /// Raises Success only when at least one handler is attached; with none, the test ends
        /// silently.
        /// </summary>
        private void Relay_Connection_7()
        {
        	if ( Success != null )
        	{
        		LogicEventArgs args = new LogicEventArgs();
        		Success( this, args );
        	}
        }
        
        /// <summary>
        /// Sets PlayField last among the three set steps because Relay_Initiate_50, called next,
        /// reads it as the lookup's play field.
        /// </summary>
        private void Relay_In_8()
        {
            {
                logic_uScriptAct_SetGameObject_Value_8 = external_10;
                logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_8.In(logic_uScriptAct_SetGameObject_Value_8, out logic_uScriptAct_SetGameObject_TargetGameObject_8);
                this.PlayField = logic_uScriptAct_SetGameObject_TargetGameObject_8;
                if (this.PlayField_previous != this.PlayField || m_RegisteredForEvents == false)
                {
                this.PlayField_previous = this.PlayField;
                }
                
            }
            {
                Boolean test = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_8.Out;
                
                
                if (test == true)
                {
                    Relay_Initiate_50();
                }
            }
        }
        
        private void Relay_Connection_10()
        {
        
        }
        
        /// <summary>
        /// Subtracts Row2 from Row1 into local_Result. The sign does not matter because
        /// Relay_Abs_25 follows; for example, rows 3 and 5 give -2, which becomes 2.
        /// </summary>
        private void Relay_In_21()
        {
            {
                logic_uScriptAct_SubtractInt_A_21 = local_Row1_System_Int32;
                logic_uScriptAct_SubtractInt_B_21 = local_Row2_System_Int32;
                logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_21.In(logic_uScriptAct_SubtractInt_A_21, logic_uScriptAct_SubtractInt_B_21, out logic_uScriptAct_SubtractInt_IntResult_21, out logic_uScriptAct_SubtractInt_FloatResult_21);
                local_Result_System_Int32 = logic_uScriptAct_SubtractInt_IntResult_21;
                
            }
            {
                Boolean test = logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_21.Out;
                
                
                if (test == true)
                {
                    Relay_Abs_25();
                }
            }
        }
        
        /// <summary>
        /// Takes the absolute row difference into ResultRow; Math.Abs throws OverflowException if
        /// the difference is int.MinValue.
        /// </summary>
        private void Relay_Abs_25()
        {
            {
                method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_value_25 = local_Result_System_Int32;
                method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_25 = System.Math.Abs( method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_value_25 );
                
                
                local_ResultRow_System_Int32 = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_25;
            }
            {
                Relay_In_27();
            }
        }
        
        /// <summary>
        /// An early row check. ResultRow above Max Offset raises Failure at once; otherwise the
        /// chain moves on to the sequence comparison. For example, ResultRow 2 with Max Offset 1
        /// fails here, before the lanes are examined.
        /// </summary>
        private void Relay_In_27()
        {
            {
                logic_uScriptCon_CompareInt_A_27 = local_ResultRow_System_Int32;
                logic_uScriptCon_CompareInt_B_27 = external_30;
                logic_uScriptCon_CompareInt_uScriptCon_CompareInt_27.In(logic_uScriptCon_CompareInt_A_27, logic_uScriptCon_CompareInt_B_27);
                
            }
            {
                Boolean testGreaterThan = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_27.GreaterThan;
                Boolean testLessThanOrEqualTo = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_27.LessThanOrEqualTo;
                // The two flags are tested in separate ifs, so the branches taken depend only on
                // which flags the compare node sets.
                if (testGreaterThan == true)
                {
                    Relay_Connection_45();
                }
                if (testLessThanOrEqualTo == true)
                {
                    Relay_In_40();
                }
            }
        }
        
        private void Relay_Connection_30()
        {
        
        }
        
        /// <summary>
        /// Takes the absolute lane difference into ResultLane, then adds the two distances.
        /// </summary>
        private void Relay_Abs_31()
        {
            {
                method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_value_31 = local_Result_System_Int32;
                method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_31 = System.Math.Abs( method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_value_31 );
                
                
                local_ResultLane_System_Int32 = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_31;
            }
            {
                Relay_In_101();
            }
        }
        
        /// <summary>
        /// The final check. With Max Offset 1, a neighbour in the same lane gives 1 + 0 = 1 and
        /// raises Success, while a diagonal neighbour gives 1 + 1 = 2 and raises Failure. With Max
        /// Offset 0, only equal row and lane pass.
        /// </summary>
        private void Relay_In_32()
        {
            {
                logic_uScriptCon_CompareInt_A_32 = local_Result_System_Int32;
                logic_uScriptCon_CompareInt_B_32 = external_30;
                logic_uScriptCon_CompareInt_uScriptCon_CompareInt_32.In(logic_uScriptCon_CompareInt_A_32, logic_uScriptCon_CompareInt_B_32);
                
            }
            {
                Boolean testGreaterThan = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_32.GreaterThan;
                Boolean testLessThanOrEqualTo = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_32.LessThanOrEqualTo;
                if (testGreaterThan == true)
                {
                    Relay_Connection_45();
                }
                if (testLessThanOrEqualTo == true)
                {
                    Relay_Connection_7();
                }
            }
        }
        
        /// <summary>
        /// Reached from both branches of the sequence comparison; it overwrites local_Result with
        /// Lane1 minus Lane2.
        /// </summary>
        private void Relay_In_35()
        {
            {
                logic_uScriptAct_SubtractInt_A_35 = local_Lane1_System_Int32;
                logic_uScriptAct_SubtractInt_B_35 = local_Lane2_System_Int32;
                logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_35.In(logic_uScriptAct_SubtractInt_A_35, logic_uScriptAct_SubtractInt_B_35, out logic_uScriptAct_SubtractInt_IntResult_35, out logic_uScriptAct_SubtractInt_FloatResult_35);
                local_Result_System_Int32 = logic_uScriptAct_SubtractInt_IntResult_35;
                
            }
            {
                Boolean test = logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_35.Out;
                
                
                if (test == true)
                {
                    Relay_Abs_31();
                }
            }
        }
        
        /// <summary>
        /// Compares the two lookups' sequences. Same leads straight to the lane test, and Different
        /// logs a message and then reaches the same test, so a mismatch alone does not decide the
        /// outcome. If the node sets neither flag, neither Success nor Failure is raised for this
        /// call.
        /// </summary>
        private void Relay_In_40()
        {
            {
                if (this.Sequence1_previous != this.Sequence1 || m_RegisteredForEvents == false)
                {
                    this.Sequence1_previous = this.Sequence1;
                }
                logic_uScriptCon_CompareGameObjects_A_40 = Sequence1;
                if (this.Sequence2_previous != this.Sequence2 || m_RegisteredForEvents == false)
                {
                    this.Sequence2_previous = this.Sequence2;
                }
                logic_uScriptCon_CompareGameObjects_B_40 = Sequence2;
                logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_40.In(logic_uScriptCon_CompareGameObjects_A_40, logic_uScriptCon_CompareGameObjects_B_40, logic_uScriptCon_CompareGameObjects_CompareByTag_40, logic_uScriptCon_CompareGameObjects_CompareByName_40, logic_uScriptCon_CompareGameObjects_ReportNull_40);
                
            }
            {
                Boolean testSame = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_40.Same;
                Boolean testDifferent = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_40.Different;
                
                
                if (testSame == true)
                {
                    Relay_In_35();
                }
                if (testDifferent == true)
                {
                    Relay_In_48();
                }
            }
        }
        
        /// <summary>
        /// The only place Failure is raised. It is reached from Relay_Failure_49, Relay_Failure_50
        /// and the GreaterThan branches of Relay_In_27 and Relay_In_32.
        /// </summary>
        private void Relay_Connection_45()
        {
        	if ( Failure != null )
        	{
        		LogicEventArgs args = new LogicEventArgs();
        		Failure( this, args );
        	}
        }
        
        /// <summary>
        /// Logs the fixed message, then continues to the lane test if the log node's Out flag is
        /// true.
        /// </summary>
        private void Relay_In_48()
        {
            {
                logic_uScriptAct_Log_uScriptAct_Log_48.In(logic_uScriptAct_Log_Prefix_48, logic_uScriptAct_Log_Target_48, logic_uScriptAct_Log_Postfix_48);
                
            }
            {
                Boolean test = logic_uScriptAct_Log_uScriptAct_Log_48.Out;
                
                
                if (test == true)
                {
                    Relay_In_35();
                }
            }
        }
        
        /// <summary>
        /// After both lookups succeed, starts the row test.
        /// </summary>
        private void Relay_Success_49()
        {
            Relay_In_21();
        }
        
        /// <summary>
        /// A failed Object2 lookup ends the test with Failure.
        /// </summary>
        private void Relay_Failure_49()
        {
            Relay_Connection_45();
        }
        
        /// <summary>
        /// Looks up Object2 on the same PlayField and copies the node's out parameters into Row2,
        /// Lane2 and Sequence2; the chain continues only through the node's Success or Failure
        /// event.
        /// </summary>
        private void Relay_Initiate_49()
        {
            {
                if (this.PlayField_previous != this.PlayField || m_RegisteredForEvents == false)
                {
                    this.PlayField_previous = this.PlayField;
                }
                logic_ObjectRowAndLaneIndexes_Play_Field_49 = this.PlayField;
                if (this.local_LaneObject2_UnityEngine_GameObject_previous != this.local_LaneObject2_UnityEngine_GameObject || m_RegisteredForEvents == false)
                {
                    this.local_LaneObject2_UnityEngine_GameObject_previous = this.local_LaneObject2_UnityEngine_GameObject;
                }
                logic_ObjectRowAndLaneIndexes_Lane_Object_49 = local_LaneObject2_UnityEngine_GameObject;
                logic_ObjectRowAndLaneIndexes_ObjectRowAndLaneIndexes_49.Initiate(logic_ObjectRowAndLaneIndexes_Play_Field_49, logic_ObjectRowAndLaneIndexes_Lane_Object_49, out logic_ObjectRowAndLaneIndexes_Row_Index_49, out logic_ObjectRowAndLaneIndexes_Lane__Index_49, out logic_ObjectRowAndLaneIndexes_Sequence_49);
                local_Row2_System_Int32 = logic_ObjectRowAndLaneIndexes_Row_Index_49;
                local_Lane2_System_Int32 = logic_ObjectRowAndLaneIndexes_Lane__Index_49;
                Sequence2 = logic_ObjectRowAndLaneIndexes_Sequence_49;
                if (this.Sequence2_previous != this.Sequence2 || m_RegisteredForEvents == false)
                {
                this.Sequence2_previous = this.Sequence2;
                }
                
                
            }
        }
        
        /// <summary>
        /// Runs only after the Object1 lookup succeeds, which is what orders the two lookups.
        /// </summary>
        private void Relay_Success_50()
        {
            Relay_Initiate_49();
        }
        
        private void Relay_Failure_50()
        {
            Relay_Connection_45();
        }
        
        /// <summary>
        /// Looks up Object1 on PlayField. It does not call onward itself; its Success event starts
        /// the Object2 lookup.
        /// </summary>
        private void Relay_Initiate_50()
        {
            {
                if (this.PlayField_previous != this.PlayField || m_RegisteredForEvents == false)
                {
                    this.PlayField_previous = this.PlayField;
                }
                logic_ObjectRowAndLaneIndexes_Play_Field_50 = this.PlayField;
                if (this.local_LaneObject1_UnityEngine_GameObject_previous != this.local_LaneObject1_UnityEngine_GameObject || m_RegisteredForEvents == false)
                {
                    this.local_LaneObject1_UnityEngine_GameObject_previous = this.local_LaneObject1_UnityEngine_GameObject;
                }
                logic_ObjectRowAndLaneIndexes_Lane_Object_50 = local_LaneObject1_UnityEngine_GameObject;
                logic_ObjectRowAndLaneIndexes_ObjectRowAndLaneIndexes_50.Initiate(logic_ObjectRowAndLaneIndexes_Play_Field_50, logic_ObjectRowAndLaneIndexes_Lane_Object_50, out logic_ObjectRowAndLaneIndexes_Row_Index_50, out logic_ObjectRowAndLaneIndexes_Lane__Index_50, out logic_ObjectRowAndLaneIndexes_Sequence_50);
                // If the lookup's event fires inside Initiate, the whole remaining chain has
                // already run by this point; these lines then copy the out parameters into the
                // same locals again.
                local_Row1_System_Int32 = logic_ObjectRowAndLaneIndexes_Row_Index_50;
                local_Lane1_System_Int32 = logic_ObjectRowAndLaneIndexes_Lane__Index_50;
                Sequence1 = logic_ObjectRowAndLaneIndexes_Sequence_50;
                if (this.Sequence1_previous != this.Sequence1 || m_RegisteredForEvents == false)
                {
                this.Sequence1_previous = this.Sequence1;
                }
                
                
            }
        }
        
        /// <summary>
        /// Adds the row and lane distances into local_Result, the step count along rows plus lanes;
        /// rows 3 and 4 with lanes 2 and 0 give 1 + 2 = 3, which then goes to the final check.
        /// </summary>
        private void Relay_In_101()
        {
            {
                logic_uScriptAct_AddTwoInts_A_101 = local_ResultRow_System_Int32;
                logic_uScriptAct_AddTwoInts_B_101 = local_ResultLane_System_Int32;
                logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_101.In(logic_uScriptAct_AddTwoInts_A_101, logic_uScriptAct_AddTwoInts_B_101, out logic_uScriptAct_AddTwoInts_IntResult_101);
                local_Result_System_Int32 = logic_uScriptAct_AddTwoInts_IntResult_101;
                
            }
            {
                Boolean test = logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_101.Out;
                
                
                if (test == true)
                {
                    Relay_In_32();
                }
            }
        }

        /// <summary>
        /// Carries no data; Success and Failure handlers learn nothing beyond which event fired.
        /// </summary>
        public class LogicEventArgs : System.EventArgs
        {
            public LogicEventArgs()
            {
            }
        }
    }
