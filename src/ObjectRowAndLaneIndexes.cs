/*
 * Finds, for an object on the play field, the row that holds it, that row's index, the lane that
 * owns the object, and the lane's index and sequence, by running four nodes in a fixed chain.
 * Initiate stores its inputs in the external_ fields, resets the outputs, runs Relay_In_1, and
 * copies the external_ fields to its out parameters once the chain returns. Each relay passes its
 * result to the next through the local_ and external_ fields. A node that reports Failure ends the
 * chain by raising Failure, and the last node raises Success. SetParent should run first so every
 * node has the parent GameObject.
 */
using System;
using UnityEngine;
using Random = UnityEngine.Random;

    [FriendlyNameAttribute("Object Row And Lane Indexes", "Finds the play field row index, the lane index within its sequence and the sequence of a play field object.")]
    [NodePathAttribute("Graphs")]
    [System.SerializableAttribute()]
    public class ObjectRowAndLaneIndexes : uScriptLogic
    {
        private UnityEngine.GameObject parentGameObject;

        public delegate void uScriptEventHandler(System.Object sender, LogicEventArgs args);

        [FriendlyNameAttribute("Success")]
        public event uScriptEventHandler Success;
        [FriendlyNameAttribute("Failure")]
        public event uScriptEventHandler Failure;

        bool m_RegisteredForEvents = false;

        UnityEngine.GameObject external_Play_Field = default(UnityEngine.GameObject);
        UnityEngine.GameObject external_Lane_Object = default(UnityEngine.GameObject);
        /// <summary>
        /// Outputs start at -1 and stay there until a node writes them. They are reset on every
        /// Initiate call.
        /// </summary>
        int external_Row_Index = -1;
        int external_Lane__Index = -1;
        UnityEngine.GameObject external_Sequence = default(UnityEngine.GameObject);

        /// <summary>
        /// Row and lane objects passed from one relay to the next.
        /// </summary>
        UnityEngine.GameObject local_Row_UnityEngine_GameObject = default(UnityEngine.GameObject);
        UnityEngine.GameObject local_Lane_UnityEngine_GameObject = default(UnityEngine.GameObject);

        //pointer to script instanced logic node
        uScriptAct_GetObjectPlayFieldRow logic_uScriptAct_GetObjectPlayFieldRow_uScriptAct_GetObjectPlayFieldRow_1 = new uScriptAct_GetObjectPlayFieldRow();
        UnityEngine.GameObject logic_uScriptAct_GetObjectPlayFieldRow_sequencePlayFieldRow_1 = default(UnityEngine.GameObject);
        //pointer to script instanced logic node
        uScriptAct_GetPlayFieldRowIndex logic_uScriptAct_GetPlayFieldRowIndex_uScriptAct_GetPlayFieldRowIndex_2 = new uScriptAct_GetPlayFieldRowIndex();
        int logic_uScriptAct_GetPlayFieldRowIndex_sequencePlayFieldRowIndex_2 = default(int);
        //pointer to script instanced logic node
        uScriptAct_GetOwnerLane logic_uScriptAct_GetOwnerLane_uScriptAct_GetOwnerLane_3 = new uScriptAct_GetOwnerLane();
        UnityEngine.GameObject logic_uScriptAct_GetOwnerLane_ownerLane_3 = default(UnityEngine.GameObject);
        //pointer to script instanced logic node
        uScriptAct_GetSequenceLaneIndex logic_uScriptAct_GetSequenceLaneIndex_uScriptAct_GetSequenceLaneIndex_4 = new uScriptAct_GetSequenceLaneIndex();
        int logic_uScriptAct_GetSequenceLaneIndex_sequenceLaneIndex_4 = default(int);
        UnityEngine.GameObject logic_uScriptAct_GetSequenceLaneIndex_sequence_4 = default(UnityEngine.GameObject);

        public override void SetParent(UnityEngine.GameObject g)
        {
            parentGameObject = g;

            logic_uScriptAct_GetObjectPlayFieldRow_uScriptAct_GetObjectPlayFieldRow_1.SetParent(g);
            logic_uScriptAct_GetPlayFieldRowIndex_uScriptAct_GetPlayFieldRowIndex_2.SetParent(g);
            logic_uScriptAct_GetOwnerLane_uScriptAct_GetOwnerLane_3.SetParent(g);
            logic_uScriptAct_GetSequenceLaneIndex_uScriptAct_GetSequenceLaneIndex_4.SetParent(g);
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
        /// Finds the row that holds the object, its index among the rows in play, the object's lane
        /// and that lane's index within its sequence. The outputs are set before Success or Failure
        /// is raised; on Failure the indexes are -1.
        /// </summary>
        [FriendlyNameAttribute("Initiate")]
        public void Initiate([FriendlyNameAttribute("Play Field")] UnityEngine.GameObject Play_Field, [FriendlyNameAttribute("Lane Object")] UnityEngine.GameObject Lane_Object, [FriendlyNameAttribute("Row Index")] out System.Int32 Row_Index, [FriendlyNameAttribute("Lane  Index")] out System.Int32 Lane__Index, [FriendlyNameAttribute("Sequence")] out UnityEngine.GameObject Sequence)
        {
            external_Play_Field = Play_Field;
            external_Lane_Object = Lane_Object;
            external_Row_Index = -1;
            external_Lane__Index = -1;
            external_Sequence = null;

            Relay_In_1();

            // The out parameters are written only after the whole chain has run, including any
            // Success or Failure handlers. Those handlers get the values through LogicEventArgs
            // instead.
            Row_Index = external_Row_Index;
            Lane__Index = external_Lane__Index;
            Sequence = external_Sequence;
        }

        void Relay_In_1()
        {
            logic_uScriptAct_GetObjectPlayFieldRow_uScriptAct_GetObjectPlayFieldRow_1.In(external_Lane_Object, external_Play_Field, out logic_uScriptAct_GetObjectPlayFieldRow_sequencePlayFieldRow_1);
            local_Row_UnityEngine_GameObject = logic_uScriptAct_GetObjectPlayFieldRow_sequencePlayFieldRow_1;

            // Only the found row's index is looked up next. A row that is not found raises Failure
            // and ends the chain.
            if (logic_uScriptAct_GetObjectPlayFieldRow_uScriptAct_GetObjectPlayFieldRow_1.Success == true)
            {
                Relay_In_2();
            }
            if (logic_uScriptAct_GetObjectPlayFieldRow_uScriptAct_GetObjectPlayFieldRow_1.Failure == true)
            {
                Relay_Failure();
            }
        }

        void Relay_In_2()
        {
            logic_uScriptAct_GetPlayFieldRowIndex_uScriptAct_GetPlayFieldRowIndex_2.In(local_Row_UnityEngine_GameObject, external_Play_Field, out logic_uScriptAct_GetPlayFieldRowIndex_sequencePlayFieldRowIndex_2);
            // The row index is stored before Success is checked, so it stays set if a later step
            // fails to find the lane.
            external_Row_Index = logic_uScriptAct_GetPlayFieldRowIndex_sequencePlayFieldRowIndex_2;

            if (logic_uScriptAct_GetPlayFieldRowIndex_uScriptAct_GetPlayFieldRowIndex_2.Success == true)
            {
                Relay_In_3();
            }
            if (logic_uScriptAct_GetPlayFieldRowIndex_uScriptAct_GetPlayFieldRowIndex_2.Failure == true)
            {
                Relay_Failure();
            }
        }

        void Relay_In_3()
        {
            logic_uScriptAct_GetOwnerLane_uScriptAct_GetOwnerLane_3.In(external_Lane_Object, out logic_uScriptAct_GetOwnerLane_ownerLane_3);
            local_Lane_UnityEngine_GameObject = logic_uScriptAct_GetOwnerLane_ownerLane_3;

            // This node has no failure branch. Without Out, neither event is raised, the lane
            // index stays -1, the sequence stays null and the row index keeps its value.
            if (logic_uScriptAct_GetOwnerLane_uScriptAct_GetOwnerLane_3.Out == true)
            {
                Relay_In_4();
            }
        }

        void Relay_In_4()
        {
            logic_uScriptAct_GetSequenceLaneIndex_uScriptAct_GetSequenceLaneIndex_4.In(local_Lane_UnityEngine_GameObject, out logic_uScriptAct_GetSequenceLaneIndex_sequenceLaneIndex_4, out logic_uScriptAct_GetSequenceLaneIndex_sequence_4);
            // Both outputs are stored before the node's result is checked, so Failure can carry a
            // sequence the node returned.
            external_Lane__Index = logic_uScriptAct_GetSequenceLaneIndex_sequenceLaneIndex_4;
            external_Sequence = logic_uScriptAct_GetSequenceLaneIndex_sequence_4;

            if (logic_uScriptAct_GetSequenceLaneIndex_uScriptAct_GetSequenceLaneIndex_4.Success == true)
            {
                Relay_Success();
            }
            if (logic_uScriptAct_GetSequenceLaneIndex_uScriptAct_GetSequenceLaneIndex_4.Failure == true)
            {
                Relay_Failure();
            }
        }

        void Relay_Success()
        {
            if (Success != null)
            {
                // Raised only if a handler is attached. The arguments copy the current outputs.
                Success(this, new LogicEventArgs(external_Row_Index, external_Lane__Index, external_Sequence));
            }
        }

        void Relay_Failure()
        {
            // Both indexes are forced to -1 on failure, but the sequence keeps whatever the last
            // node wrote.
            external_Row_Index = -1;
            external_Lane__Index = -1;
            if (Failure != null)
            {
                Failure(this, new LogicEventArgs(external_Row_Index, external_Lane__Index, external_Sequence));
            }
        }

        /// <summary>
        /// Carries the outputs to event handlers. The values are copied in the constructor and can
        /// only be read afterwards.
        /// </summary>
        public class LogicEventArgs : System.EventArgs
        {
            private int row_Index;
            private int lane__Index;
            private UnityEngine.GameObject sequence;

            public LogicEventArgs(int Row_Index, int Lane__Index, UnityEngine.GameObject Sequence)
            {
                row_Index = Row_Index;
                lane__Index = Lane__Index;
                sequence = Sequence;
            }

            [FriendlyNameAttribute("Row Index")]
            public int Row_Index { get { return row_Index; } }
            [FriendlyNameAttribute("Lane  Index")]
            public int Lane__Index { get { return lane__Index; } }
            [FriendlyNameAttribute("Sequence")]
            public UnityEngine.GameObject Sequence { get { return sequence; } }
        }
    }
