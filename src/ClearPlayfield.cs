/*
 * Runs as a graph node that clears a play field in two actions. Initiate stores the play field and
 * layer mask in fields, then Relay_In_1 checks the object with SequencePlayFieldRow.FindPlayField
 * and runs the clear action, which hands back the matching objects as an array. Relay_In_2 passes
 * that array to the deactivate action with silent set to false. Each step goes on only when its
 * action reports Out, so Out fires once both have succeeded, while Fail fires only on the missing
 * play field check.
 */
using System;
using UnityEngine;
using Random = UnityEngine.Random;

    [FriendlyNameAttribute("Clear Playfield", "Removes the objects on the given layers from every row of a play field and deactivates them.")]
    [NodePathAttribute("Graphs")]
    [System.SerializableAttribute()]
    public class ClearPlayfield : uScriptLogic
    {
        private UnityEngine.GameObject parentGameObject;

        public delegate void uScriptEventHandler(System.Object sender, LogicEventArgs args);

        [FriendlyNameAttribute("Out")]
        public event uScriptEventHandler Out;
        [FriendlyNameAttribute("Fail")]
        public event uScriptEventHandler Fail;

        /// <summary>
        /// Set by Start and OnEnable, cleared by OnDisable; Initiate does not read it, so the node
        /// still runs when called while disabled.
        /// </summary>
        bool m_RegisteredForEvents = false;

        /// <summary>
        /// The last arguments to Initiate, kept in fields because the relay methods take no
        /// parameters.
        /// </summary>
        UnityEngine.GameObject external_Playfield = default(UnityEngine.GameObject);
        UnityEngine.LayerMask external_ObjectLayer = (UnityEngine.LayerMask)0;

        /// <summary>
        /// The cleared objects from the most recent run, replaced on each clear; Relay_In_2 reads
        /// it.
        /// </summary>
        UnityEngine.GameObject[] local_Cleared_UnityEngine_GameObjectArray = new UnityEngine.GameObject[0];

        //pointer to script instanced logic node
        uScriptAct_ClearPlayField logic_uScriptAct_ClearPlayField_uScriptAct_ClearPlayField_1 = new uScriptAct_ClearPlayField();
        UnityEngine.GameObject[] logic_uScriptAct_ClearPlayField_laneObjects_1 = new UnityEngine.GameObject[0];
        //pointer to script instanced logic node
        uScriptAct_LaneObjectDeactivate logic_uScriptAct_LaneObjectDeactivate_uScriptAct_LaneObjectDeactivate_2 = new uScriptAct_LaneObjectDeactivate();
        /// <summary>
        /// Passed to the deactivate action on every call; nothing here sets it to true.
        /// </summary>
        bool logic_uScriptAct_LaneObjectDeactivate_silent_2 = (bool) false;

        /// <summary>
        /// Both action nodes get the same parent as the graph before they are used.
        /// </summary>
        public override void SetParent(UnityEngine.GameObject g)
        {
            parentGameObject = g;

            logic_uScriptAct_ClearPlayField_uScriptAct_ClearPlayField_1.SetParent(g);
            logic_uScriptAct_LaneObjectDeactivate_uScriptAct_LaneObjectDeactivate_2.SetParent(g);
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
        /// Fail is raised when the object holds no play field; otherwise the cleared objects are
        /// deactivated (pooled ones go back to their pools) and Out is raised.
        /// </summary>
        [FriendlyNameAttribute("Initiate")]
        public void Initiate([FriendlyNameAttribute("Playfield")] UnityEngine.GameObject Playfield, [FriendlyNameAttribute("Object Layer")] UnityEngine.LayerMask ObjectLayer)
        {
            external_Playfield = Playfield;
            external_ObjectLayer = ObjectLayer;
            Relay_In_1();
        }

        void Relay_In_1()
        {
            // No play field on the object means Fail and an early return: nothing is cleared or
            // deactivated.
            if (SequencePlayFieldRow.FindPlayField(external_Playfield) == null)
            {
                if (Fail != null)
                {
                    Fail(this, new LogicEventArgs());
                }
                return;
            }

            logic_uScriptAct_ClearPlayField_uScriptAct_ClearPlayField_1.In(external_Playfield, external_ObjectLayer, out logic_uScriptAct_ClearPlayField_laneObjects_1);
            local_Cleared_UnityEngine_GameObjectArray = logic_uScriptAct_ClearPlayField_laneObjects_1;

            // When the clear action does not report Out, the chain stops here and neither Out nor
            // Fail is raised.
            if (logic_uScriptAct_ClearPlayField_uScriptAct_ClearPlayField_1.Out == true)
            {
                Relay_In_2();
            }
        }

        void Relay_In_2()
        {
            logic_uScriptAct_LaneObjectDeactivate_uScriptAct_LaneObjectDeactivate_2.In(local_Cleared_UnityEngine_GameObjectArray, logic_uScriptAct_LaneObjectDeactivate_silent_2);

            if (logic_uScriptAct_LaneObjectDeactivate_uScriptAct_LaneObjectDeactivate_2.Out == true)
            {
                if (Out != null)
                {
                    Out(this, new LogicEventArgs());
                }
            }
        }

        /// <summary>
        /// Carries no data; listeners learn only which event fired.
        /// </summary>
        public class LogicEventArgs : System.EventArgs
        {
            public LogicEventArgs()
            {
            }
        }
    }
