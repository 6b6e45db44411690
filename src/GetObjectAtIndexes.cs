/*
 * Finds one play-field object from two indexes by chaining three graph nodes: the row at Row_Index
 * in Play_Field, then the lane at Lane_Index in Sequence, then the objects on that lane in that
 * row within LayerMask. Initiate copies its inputs into fields that the parameterless Relay
 * methods read, and the row and lane found by the first two steps are kept in the local_ fields
 * for the third. A failure at any step raises Failure with a null object. Success keeps only the
 * first object found and raises Success. Everything runs synchronously inside Initiate, so
 * handlers fire before its out value is written.
 */
using System;
using UnityEngine;
using Random = UnityEngine.Random;

    [FriendlyNameAttribute("Get Object At Indexes", "Gets the play field object in a row on a lane of a sequence, both given by index.")]
    [NodePathAttribute("Graphs")]
    [System.SerializableAttribute()]
    public class GetObjectAtIndexes : uScriptLogic
    {
        private UnityEngine.GameObject parentGameObject;

        public delegate void uScriptEventHandler(System.Object sender, LogicEventArgs args);

        [FriendlyNameAttribute("Success")]
        public event uScriptEventHandler Success;
        [FriendlyNameAttribute("Failure")]
        public event uScriptEventHandler Failure;

        bool m_RegisteredForEvents = false;

        /// <summary>
        /// Inputs of the current Initiate call. They persist between calls until the next Initiate
        /// overwrites them.
        /// </summary>
        UnityEngine.GameObject external_Play_Field = default(UnityEngine.GameObject);
        UnityEngine.GameObject external_Sequence = default(UnityEngine.GameObject);
        int external_Row_Index = default(int);
        int external_Lane_Index = default(int);
        /// <summary>
        /// A LayerMask of 0 selects no layers until Initiate supplies one.
        /// </summary>
        UnityEngine.LayerMask external_LayerMask = (UnityEngine.LayerMask)0;
        /// <summary>
        /// The result slot: cleared at the start of each Initiate, set only just before Success,
        /// and nulled again on Failure.
        /// </summary>
        UnityEngine.GameObject external_Lane_Object = default(UnityEngine.GameObject);

        /// <summary>
        /// These carry the row from the first step and the lane from the second into the object
        /// query.
        /// </summary>
        UnityEngine.GameObject local_Row_UnityEngine_GameObject = default(UnityEngine.GameObject);
        UnityEngine.GameObject local_Lane_UnityEngine_GameObject = default(UnityEngine.GameObject);

        //pointer to script instanced logic node
        uScriptAct_GetPlayFieldRowAtIndex logic_uScriptAct_GetPlayFieldRowAtIndex_uScriptAct_GetPlayFieldRowAtIndex_1 = new uScriptAct_GetPlayFieldRowAtIndex();
        UnityEngine.GameObject logic_uScriptAct_GetPlayFieldRowAtIndex_sequencePlayFieldRow_1 = default(UnityEngine.GameObject);
        /// <summary>
        /// Both index lookups are called with this flag false, and the shown code never changes it.
        /// </summary>
        bool logic_uScriptAct_GetPlayFieldRowAtIndex_logWarningForOutOfBounds_1 = (bool) false;
        //pointer to script instanced logic node
        uScriptAct_GetSequenceLaneAtIndex logic_uScriptAct_GetSequenceLaneAtIndex_uScriptAct_GetSequenceLaneAtIndex_2 = new uScriptAct_GetSequenceLaneAtIndex();
        UnityEngine.GameObject logic_uScriptAct_GetSequenceLaneAtIndex_sequenceLanePattern_2 = default(UnityEngine.GameObject);
        bool logic_uScriptAct_GetSequenceLaneAtIndex_logWarningForOutOfBounds_2 = (bool) false;
        //pointer to script instanced logic node
        uScriptAct_GetPlayFieldObjects logic_uScriptAct_GetPlayFieldObjects_uScriptAct_GetPlayFieldObjects_3 = new uScriptAct_GetPlayFieldObjects();
        /// <summary>
        /// Starts empty; each query's out argument replaces it.
        /// </summary>
        UnityEngine.GameObject[] logic_uScriptAct_GetPlayFieldObjects_laneObjects_3 = new UnityEngine.GameObject[0];
        int logic_uScriptAct_GetPlayFieldObjects_laneObjectCount_3 = default(int);

        /// <summary>
        /// Forwards the same GameObject to all three child nodes, so they share the parent this
        /// node was given.
        /// </summary>
        public override void SetParent(UnityEngine.GameObject g)
        {
            parentGameObject = g;

            logic_uScriptAct_GetPlayFieldRowAtIndex_uScriptAct_GetPlayFieldRowAtIndex_1.SetParent(g);
            logic_uScriptAct_GetSequenceLaneAtIndex_uScriptAct_GetSequenceLaneAtIndex_2.SetParent(g);
            logic_uScriptAct_GetPlayFieldObjects_uScriptAct_GetPlayFieldObjects_3.SetParent(g);
        }

        public void Awake()
        {
        }

        public void Start()
        {
            m_RegisteredForEvents = true;
        }

        public void OnEnable()
        {
            m_RegisteredForEvents = true;
        }

        public void OnDisable()
        {
            m_RegisteredForEvents = false;
        }

        public void Update()
        {
        }

        public void OnDestroy()
        {
        }

        /// <summary>
        /// Looks up the row at the row index and the sequence's lane at the lane index, then the
        /// first object on that lane in that row on the given layers. Lane_Object is set before
        /// Success or Failure is raised and is null on Failure.
        /// </summary>
        [FriendlyNameAttribute("Initiate")]
        public void Initiate([FriendlyNameAttribute("Play Field")] UnityEngine.GameObject Play_Field, [FriendlyNameAttribute("Sequence")] UnityEngine.GameObject Sequence, [FriendlyNameAttribute("Row Index")] System.Int32 Row_Index, [FriendlyNameAttribute("Lane Index")] System.Int32 Lane_Index, [FriendlyNameAttribute("LayerMask")] UnityEngine.LayerMask LayerMask, [FriendlyNameAttribute("Lane Object")] out UnityEngine.GameObject Lane_Object)
        {
            external_Play_Field = Play_Field;
            external_Sequence = Sequence;
            external_Row_Index = Row_Index;
            external_Lane_Index = Lane_Index;
            external_LayerMask = LayerMask;
            // Clearing first stops a previous call's object from being returned when this call
            // does not reach Success.
            external_Lane_Object = null;

            // The whole chain runs before this returns, so any Success or Failure handler has
            // already run when Lane_Object is assigned.
            Relay_In_1();

            Lane_Object = external_Lane_Object;
        }

        void Relay_In_1()
        {
            logic_uScriptAct_GetPlayFieldRowAtIndex_uScriptAct_GetPlayFieldRowAtIndex_1.In(external_Row_Index, external_Play_Field, out logic_uScriptAct_GetPlayFieldRowAtIndex_sequencePlayFieldRow_1, logic_uScriptAct_GetPlayFieldRowAtIndex_logWarningForOutOfBounds_1);
            local_Row_UnityEngine_GameObject = logic_uScriptAct_GetPlayFieldRowAtIndex_sequencePlayFieldRow_1;

            // The lane is looked up only after a row is found; a missing row ends the chain
            // through Relay_Failure.
            if (logic_uScriptAct_GetPlayFieldRowAtIndex_uScriptAct_GetPlayFieldRowAtIndex_1.Success == true)
            {
                Relay_In_2();
            }
            if (logic_uScriptAct_GetPlayFieldRowAtIndex_uScriptAct_GetPlayFieldRowAtIndex_1.Failure == true)
            {
                Relay_Failure();
            }
        }

        void Relay_In_2()
        {
            // The lane index is resolved against Sequence, whereas the row index used Play_Field.
            logic_uScriptAct_GetSequenceLaneAtIndex_uScriptAct_GetSequenceLaneAtIndex_2.In(external_Lane_Index, external_Sequence, out logic_uScriptAct_GetSequenceLaneAtIndex_sequenceLanePattern_2, logic_uScriptAct_GetSequenceLaneAtIndex_logWarningForOutOfBounds_2);
            local_Lane_UnityEngine_GameObject = logic_uScriptAct_GetSequenceLaneAtIndex_sequenceLanePattern_2;

            // Success moves on to the object query; Failure ends the chain.
            if (logic_uScriptAct_GetSequenceLaneAtIndex_uScriptAct_GetSequenceLaneAtIndex_2.Success == true)
            {
                Relay_In_3();
            }
            if (logic_uScriptAct_GetSequenceLaneAtIndex_uScriptAct_GetSequenceLaneAtIndex_2.Failure == true)
            {
                Relay_Failure();
            }
        }

        void Relay_In_3()
        {
            // Queries with the lane and row found above, the original play field, three false
            // options and the caller's layer mask.
            logic_uScriptAct_GetPlayFieldObjects_uScriptAct_GetPlayFieldObjects_3.In(local_Lane_UnityEngine_GameObject, local_Row_UnityEngine_GameObject, external_Play_Field, false, false, false, external_LayerMask, out logic_uScriptAct_GetPlayFieldObjects_laneObjects_3, out logic_uScriptAct_GetPlayFieldObjects_laneObjectCount_3);

            if (logic_uScriptAct_GetPlayFieldObjects_uScriptAct_GetPlayFieldObjects_3.Success == true)
            {
                // Only the first reported object is kept: if the query returns objects A and B,
                // Success carries A and B is dropped.
                external_Lane_Object = logic_uScriptAct_GetPlayFieldObjects_laneObjects_3[0];
                Relay_Success();
            }
            if (logic_uScriptAct_GetPlayFieldObjects_uScriptAct_GetPlayFieldObjects_3.Failure == true)
            {
                Relay_Failure();
            }
        }

        void Relay_Success()
        {
            if (Success != null)
            {
                // Handlers get the same object that the out parameter returns.
                Success(this, new LogicEventArgs(external_Lane_Object));
            }
        }

        void Relay_Failure()
        {
            // Makes a failure at any of the three steps report null, both to Failure handlers and
            // through Initiate's out parameter.
            external_Lane_Object = null;
            if (Failure != null)
            {
                Failure(this, new LogicEventArgs(external_Lane_Object));
            }
        }

        /// <summary>
        /// The event payload for Success and Failure, holding the found object read-only.
        /// </summary>
        public class LogicEventArgs : System.EventArgs
        {
            private UnityEngine.GameObject lane_Object;

            public LogicEventArgs(UnityEngine.GameObject Lane_Object)
            {
                lane_Object = Lane_Object;
            }

            [FriendlyNameAttribute("Lane Object")]
            public UnityEngine.GameObject Lane_Object { get { return lane_Object; } }
        }
    }
