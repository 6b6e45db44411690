/*
 * Reacts to lane, row and data-modification events by copying each event's payload into shared
 * local fields, then passing control from one Relay method to the next through chains of logic
 * nodes. After a successful lane change it finds the owning lane and, if that lane differs from a
 * reference object, reads the lane's index and the sequence's first and last active lane indices
 * to set RightSide and LeftSide. After a row is added it reads play-field properties and the row's
 * index to set FristRow and LastRow. After a lane terminates it gathers the owner lane's objects
 * on LayerMask and removes them from the current play-field row. Every chain reads and writes the
 * same fields, notably local_EventSuccess and local_PlayFieldRow, so each step sees whatever the
 * latest event or earlier node stored, and a step runs only when the node before it reports the
 * expected output.
 */
using UnityEngine;
using System;
using System.Collections.Generic;

public partial class MineCart : uScriptLogic
{
   


        /// <summary>
        /// Only records the pre-deactivation payload (owner lane, positional delta, success flag)
        /// and starts no chain, so later nodes see these values until another event overwrites
        /// them.
        /// </summary>
        private void Relay_PreDeactivateEvent_0()
        {
            local_NewLane_UnityEngine_GameObject = event_UnityEngine_GameObject_OwnerObject_0;
            // This guard leaves the _previous field holding the current value in every case: the
            // block is skipped only when the two are already Equal and events are registered. The
            // same pattern recurs for every GameObject field below.
            if ((null == ((object)local_NewLane_UnityEngine_GameObject_previous) || false == ((object)local_NewLane_UnityEngine_GameObject_previous).Equals(local_NewLane_UnityEngine_GameObject)) || m_RegisteredForEvents == false)
            {
                local_NewLane_UnityEngine_GameObject_previous = local_NewLane_UnityEngine_GameObject;
            }
            local_Delta_UnityEngine_Vector3 = event_UnityEngine_GameObject_PositionalDelta_0;
            // local_EventSuccess is shared by the lane events and the row events, so each chain's
            // success test reads whichever event fired last.
            local_EventSuccess_System_Boolean = event_UnityEngine_GameObject_Succeed_0;
        }
    
        /// <summary>
        /// Records the deactivation payload into the same fields as the other lane events, then
        /// hands off to node 138.
        /// </summary>
        private void Relay_DeactivationEvent_0()
        {
            local_NewLane_UnityEngine_GameObject = event_UnityEngine_GameObject_OwnerObject_0;
            if ((null == ((object)local_NewLane_UnityEngine_GameObject_previous) || false == ((object)local_NewLane_UnityEngine_GameObject_previous).Equals(local_NewLane_UnityEngine_GameObject)) || m_RegisteredForEvents == false)
            {
                local_NewLane_UnityEngine_GameObject_previous = local_NewLane_UnityEngine_GameObject;
            }
            local_Delta_UnityEngine_Vector3 = event_UnityEngine_GameObject_PositionalDelta_0;
            local_EventSuccess_System_Boolean = event_UnityEngine_GameObject_Succeed_0;
            // Called only after the fields are assigned, so node 138 sees this event's owner lane,
            // delta and success flag.
            Relay_In_138();
        }
    
        /// <summary>
        /// Records the replacement payload only; no chain starts from this event.
        /// </summary>
        private void Relay_ReplacementEvent_0()
        {
            local_NewLane_UnityEngine_GameObject = event_UnityEngine_GameObject_OwnerObject_0;
            if ((null == ((object)local_NewLane_UnityEngine_GameObject_previous) || false == ((object)local_NewLane_UnityEngine_GameObject_previous).Equals(local_NewLane_UnityEngine_GameObject)) || m_RegisteredForEvents == false)
            {
                local_NewLane_UnityEngine_GameObject_previous = local_NewLane_UnityEngine_GameObject;
            }
            local_Delta_UnityEngine_Vector3 = event_UnityEngine_GameObject_PositionalDelta_0;
            local_EventSuccess_System_Boolean = event_UnityEngine_GameObject_Succeed_0;
        }
    
        /// <summary>
        /// Records the lane-change payload, then starts two chains that both read the fields set
        /// here.
        /// </summary>
        private void Relay_LaneChangeEvent_0()
        {
            local_NewLane_UnityEngine_GameObject = event_UnityEngine_GameObject_OwnerObject_0;
            if ((null == ((object)local_NewLane_UnityEngine_GameObject_previous) || false == ((object)local_NewLane_UnityEngine_GameObject_previous).Equals(local_NewLane_UnityEngine_GameObject)) || m_RegisteredForEvents == false)
            {
                local_NewLane_UnityEngine_GameObject_previous = local_NewLane_UnityEngine_GameObject;
            }
            local_Delta_UnityEngine_Vector3 = event_UnityEngine_GameObject_PositionalDelta_0;
            local_EventSuccess_System_Boolean = event_UnityEngine_GameObject_Succeed_0;
            // Node 65 runs first, so the RightSide and LeftSide flags are recomputed before node
            // 295 is entered. Both chains see the same event values.
            Relay_In_65();
            Relay_In_295();
        }
    
        /// <summary>
        /// Records the termination payload, then starts the chain that clears the owner lane's
        /// objects from the current play-field row.
        /// </summary>
        private void Relay_LaneTerminationEvent_0()
        {
            local_NewLane_UnityEngine_GameObject = event_UnityEngine_GameObject_OwnerObject_0;
            if ((null == ((object)local_NewLane_UnityEngine_GameObject_previous) || false == ((object)local_NewLane_UnityEngine_GameObject_previous).Equals(local_NewLane_UnityEngine_GameObject)) || m_RegisteredForEvents == false)
            {
                local_NewLane_UnityEngine_GameObject_previous = local_NewLane_UnityEngine_GameObject;
            }
            local_Delta_UnityEngine_Vector3 = event_UnityEngine_GameObject_PositionalDelta_0;
            local_EventSuccess_System_Boolean = event_UnityEngine_GameObject_Succeed_0;
            Relay_In_8();
        }
    
        /// <summary>
        /// Removed-row branch: it continues to node 11 only when the event reported success, and
        /// does nothing otherwise.
        /// </summary>
        private void Relay_In_3()
        {
            logic_uScriptCon_CompareBool_Bool_3 = local_EventSuccess_System_Boolean;
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_3.In(logic_uScriptCon_CompareBool_Bool_3);
            if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_3.True == true )
            {
                Relay_In_11();
            }
        }
    
        /// <summary>
        /// Added-row branch: continues to node 9 only when the event reported success, so a failed
        /// add leaves PlayFieldRow and the row flags unchanged.
        /// </summary>
        private void Relay_In_5()
        {
            logic_uScriptCon_CompareBool_Bool_5 = local_EventSuccess_System_Boolean;
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_5.In(logic_uScriptCon_CompareBool_Bool_5);
            if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_5.True == true )
            {
                Relay_In_9();
            }
        }
    
        /// <summary>
        /// Termination branch: continues to node 14 only on success, so a failed termination
        /// removes nothing.
        /// </summary>
        private void Relay_In_8()
        {
            logic_uScriptCon_CompareBool_Bool_8 = local_EventSuccess_System_Boolean;
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_8.In(logic_uScriptCon_CompareBool_Bool_8);
            if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_8.True == true )
            {
                Relay_In_14();
            }
        }
    
        /// <summary>
        /// Copies the row from the add event into local_PlayFieldRow through a SetGameObject node.
        /// Every later row node reads the row from that field.
        /// </summary>
        private void Relay_In_9()
        {
            if ((null == ((object)local_Row_UnityEngine_GameObject_previous) || false == ((object)local_Row_UnityEngine_GameObject_previous).Equals(local_Row_UnityEngine_GameObject)) || m_RegisteredForEvents == false)
            {
                local_Row_UnityEngine_GameObject_previous = local_Row_UnityEngine_GameObject;
            }
            logic_uScriptAct_SetGameObject_Value_9 = local_Row_UnityEngine_GameObject;
            logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_9.In(logic_uScriptAct_SetGameObject_Value_9, out logic_uScriptAct_SetGameObject_TargetGameObject_9);
            local_PlayFieldRow_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_9;
            if ((null == ((object)local_PlayFieldRow_UnityEngine_GameObject_previous) || false == ((object)local_PlayFieldRow_UnityEngine_GameObject_previous).Equals(local_PlayFieldRow_UnityEngine_GameObject)) || m_RegisteredForEvents == false)
            {
                local_PlayFieldRow_UnityEngine_GameObject_previous = local_PlayFieldRow_UnityEngine_GameObject;
            }
            // Continues to the play-field property lookup only when the set node reports Out.
            if (logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_9.Out == true )
            {
                Relay_In_31();
            }
        }
    
        /// <summary>
        /// Sets local_PlayFieldRow from the node's fixed Value_11 input, not from the event's row,
        /// and then moves on to node 170.
        /// </summary>
        private void Relay_In_11()
        {
            logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_11.In(logic_uScriptAct_SetGameObject_Value_11, out logic_uScriptAct_SetGameObject_TargetGameObject_11);
            local_PlayFieldRow_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_11;
            if ((null == ((object)local_PlayFieldRow_UnityEngine_GameObject_previous) || false == ((object)local_PlayFieldRow_UnityEngine_GameObject_previous).Equals(local_PlayFieldRow_UnityEngine_GameObject)) || m_RegisteredForEvents == false)
            {
                local_PlayFieldRow_UnityEngine_GameObject_previous = local_PlayFieldRow_UnityEngine_GameObject;
            }
            if (logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_11.Out == true )
            {
                Relay_In_170();
            }
        }
    
        /// <summary>
        /// Compares the current local_PlayFieldRow, left there by the most recent row chain, with
        /// the node's B input.
        /// </summary>
        private void Relay_In_14()
        {
            if ((null == ((object)local_PlayFieldRow_UnityEngine_GameObject_previous) || false == ((object)local_PlayFieldRow_UnityEngine_GameObject_previous).Equals(local_PlayFieldRow_UnityEngine_GameObject)) || m_RegisteredForEvents == false)
            {
                local_PlayFieldRow_UnityEngine_GameObject_previous = local_PlayFieldRow_UnityEngine_GameObject;
            }
            logic_uScriptCon_CompareGameObjects_A_14 = local_PlayFieldRow_UnityEngine_GameObject;
            logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_14.In(logic_uScriptCon_CompareGameObjects_A_14, logic_uScriptCon_CompareGameObjects_B_14, logic_uScriptCon_CompareGameObjects_CompareByTag_14, logic_uScriptCon_CompareGameObjects_CompareByName_14, logic_uScriptCon_CompareGameObjects_ReportNull_14);
            // Only a Different result continues. When the two objects match, the termination
            // leaves the play field untouched.
            if (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_14.Different == true )
            {
                Relay_In_23();
            }
        }
    
        /// <summary>
        /// Collects the objects belonging to the lane in local_25 within the current play-field row
        /// and stores them in local_19.
        /// </summary>
        private void Relay_In_16()
        {
            if ((null == ((object)local_25_UnityEngine_GameObject_previous) || false == ((object)local_25_UnityEngine_GameObject_previous).Equals(local_25_UnityEngine_GameObject)) || m_RegisteredForEvents == false)
            {
                local_25_UnityEngine_GameObject_previous = local_25_UnityEngine_GameObject;
            }
            logic_uScriptAct_GetPlayFieldObjects_lanePatternObject_16 = local_25_UnityEngine_GameObject;
            if ((null == ((object)local_PlayFieldRow_UnityEngine_GameObject_previous) || false == ((object)local_PlayFieldRow_UnityEngine_GameObject_previous).Equals(local_PlayFieldRow_UnityEngine_GameObject)) || m_RegisteredForEvents == false)
            {
                local_PlayFieldRow_UnityEngine_GameObject_previous = local_PlayFieldRow_UnityEngine_GameObject;
            }
            logic_uScriptAct_GetPlayFieldObjects_sequencePlayField_16 = local_PlayFieldRow_UnityEngine_GameObject;
            // Only objects on the layers in LayerMask are gathered. The other inputs come from
            // fields that this method does not set.
            logic_uScriptAct_GetPlayFieldObjects_objectLayer_16 = LayerMask;
            logic_uScriptAct_GetPlayFieldObjects_uScriptAct_GetPlayFieldObjects_16.In(logic_uScriptAct_GetPlayFieldObjects_lanePatternObject_16, logic_uScriptAct_GetPlayFieldObjects_sequencePlayFieldRow_16, logic_uScriptAct_GetPlayFieldObjects_sequencePlayField_16, logic_uScriptAct_GetPlayFieldObjects_reverseLaneObjects_16, logic_uScriptAct_GetPlayFieldObjects_emptyPositionPlaceholders_16, logic_uScriptAct_GetPlayFieldObjects_includePendingAdd_16, logic_uScriptAct_GetPlayFieldObjects_objectLayer_16, out logic_uScriptAct_GetPlayFieldObjects_laneObjects_16, out logic_uScriptAct_GetPlayFieldObjects_laneObjectCount_16);
            local_19_UnityEngine_GameObjectArray = logic_uScriptAct_GetPlayFieldObjects_laneObjects_16;
            // Removal runs only when the lookup reports Success, which guarantees the array that
            // node 18 copies.
            if (logic_uScriptAct_GetPlayFieldObjects_uScriptAct_GetPlayFieldObjects_16.Success == true )
            {
                Relay_In_18();
            }
        }
    
        /// <summary>
        /// Removes every gathered lane object from the current play-field row.
        /// </summary>
        private void Relay_In_18()
        {
            List<GameObject> tmp_18 = new List<GameObject>();
            // AddRange needs a non-null array; this step is reached only through the Success
            // branch of node 16.
            tmp_18.AddRange(local_19_UnityEngine_GameObjectArray);
            // ToArray builds a new array, so the removal node gets its own array, separate from
            // local_19.
            logic_uScriptAct_RemoveFromPlayField_laneObjects_18 = tmp_18.ToArray();
            if ((null == ((object)local_PlayFieldRow_UnityEngine_GameObject_previous) || false == ((object)local_PlayFieldRow_UnityEngine_GameObject_previous).Equals(local_PlayFieldRow_UnityEngine_GameObject)) || m_RegisteredForEvents == false)
            {
                local_PlayFieldRow_UnityEngine_GameObject_previous = local_PlayFieldRow_UnityEngine_GameObject;
            }
            logic_uScriptAct_RemoveFromPlayField_sequencePlayField_18 = local_PlayFieldRow_UnityEngine_GameObject;
            logic_uScriptAct_RemoveFromPlayField_uScriptAct_RemoveFromPlayField_18.In(logic_uScriptAct_RemoveFromPlayField_laneObjects_18, logic_uScriptAct_RemoveFromPlayField_sequencePlayField_18, logic_uScriptAct_RemoveFromPlayField_sequencePlayFieldRow_18, logic_uScriptAct_RemoveFromPlayField_anchorToLane_18);
        }
    
        /// <summary>
        /// Sets local_PlayFieldRow from the fixed Value_22 input and then continues to node 206.
        /// Any row chain that reads local_PlayFieldRow afterwards sees this value.
        /// </summary>
        private void Relay_In_22()
        {
            logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_22.In(logic_uScriptAct_SetGameObject_Value_22, out logic_uScriptAct_SetGameObject_TargetGameObject_22);
            local_PlayFieldRow_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_22;
            if ((null == ((object)local_PlayFieldRow_UnityEngine_GameObject_previous) || false == ((object)local_PlayFieldRow_UnityEngine_GameObject_previous).Equals(local_PlayFieldRow_UnityEngine_GameObject)) || m_RegisteredForEvents == false)
            {
                local_PlayFieldRow_UnityEngine_GameObject_previous = local_PlayFieldRow_UnityEngine_GameObject;
            }
            if (logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_22.Out == true )
            {
                Relay_In_206();
            }
        }
    
        /// <summary>
        /// Resolves the lane that owns the owner_Connection_24 object and stores it in local_25.
        /// Node 16 uses it as the lane pattern when gathering objects.
        /// </summary>
        private void Relay_In_23()
        {
            logic_uScriptAct_GetOwnerLane_laneObject_23 = owner_Connection_24;
            logic_uScriptAct_GetOwnerLane_uScriptAct_GetOwnerLane_23.In(logic_uScriptAct_GetOwnerLane_laneObject_23, out logic_uScriptAct_GetOwnerLane_ownerLane_23);
            local_25_UnityEngine_GameObject = logic_uScriptAct_GetOwnerLane_ownerLane_23;
            if ((null == ((object)local_25_UnityEngine_GameObject_previous) || false == ((object)local_25_UnityEngine_GameObject_previous).Equals(local_25_UnityEngine_GameObject)) || m_RegisteredForEvents == false)
            {
                local_25_UnityEngine_GameObject_previous = local_25_UnityEngine_GameObject;
            }
            // Continues to the object lookup only when GetOwnerLane reports Out. Otherwise
            // local_25 keeps whatever the node wrote, but nothing is removed.
            if (logic_uScriptAct_GetOwnerLane_uScriptAct_GetOwnerLane_23.Out == true )
            {
                Relay_In_16();
            }
        }
    
        /// <summary>
        /// Records the pending-add payload into local_Row and the shared delta and success fields
        /// without starting a chain. The added event that follows overwrites these fields.
        /// </summary>
        private void Relay_PendingAddToPlayFieldEvent_27()
        {
            local_Row_UnityEngine_GameObject = event_UnityEngine_GameObject_OwnerObject_27;
            if ((null == ((object)local_Row_UnityEngine_GameObject_previous) || false == ((object)local_Row_UnityEngine_GameObject_previous).Equals(local_Row_UnityEngine_GameObject)) || m_RegisteredForEvents == false)
            {
                local_Row_UnityEngine_GameObject_previous = local_Row_UnityEngine_GameObject;
            }
            local_Delta_UnityEngine_Vector3 = event_UnityEngine_GameObject_PositionalDelta_27;
            local_EventSuccess_System_Boolean = event_UnityEngine_GameObject_Succeed_27;
        }
    
        /// <summary>
        /// Records the added-row payload into local_Row, then runs the row-position chain and node
        /// 295.
        /// </summary>
        private void Relay_AddedToPlayFieldEvent_27()
        {
            local_Row_UnityEngine_GameObject = event_UnityEngine_GameObject_OwnerObject_27;
            if ((null == ((object)local_Row_UnityEngine_GameObject_previous) || false == ((object)local_Row_UnityEngine_GameObject_previous).Equals(local_Row_UnityEngine_GameObject)) || m_RegisteredForEvents == false)
            {
                local_Row_UnityEngine_GameObject_previous = local_Row_UnityEngine_GameObject;
            }
            local_Delta_UnityEngine_Vector3 = event_UnityEngine_GameObject_PositionalDelta_27;
            local_EventSuccess_System_Boolean = event_UnityEngine_GameObject_Succeed_27;
            // Node 5 runs first, so local_PlayFieldRow and the FristRow and LastRow flags are
            // updated before node 295 runs.
            Relay_In_5();
            Relay_In_295();
        }
    
        /// <summary>
        /// Records the removed-row payload, then checks success before resetting local_PlayFieldRow
        /// through node 11.
        /// </summary>
        private void Relay_RemovedFromPlayFieldEvent_27()
        {
            local_Row_UnityEngine_GameObject = event_UnityEngine_GameObject_OwnerObject_27;
            if ((null == ((object)local_Row_UnityEngine_GameObject_previous) || false == ((object)local_Row_UnityEngine_GameObject_previous).Equals(local_Row_UnityEngine_GameObject)) || m_RegisteredForEvents == false)
            {
                local_Row_UnityEngine_GameObject_previous = local_Row_UnityEngine_GameObject;
            }
            local_Delta_UnityEngine_Vector3 = event_UnityEngine_GameObject_PositionalDelta_27;
            local_EventSuccess_System_Boolean = event_UnityEngine_GameObject_Succeed_27;
            Relay_In_3();
        }
    
        /// <summary>
        /// Reads the row's play-field properties. Only playableRows and the sequence manager are
        /// kept; the other outputs stay in the node's own fields.
        /// </summary>
        private void Relay_In_31()
        {
            if ((null == ((object)local_PlayFieldRow_UnityEngine_GameObject_previous) || false == ((object)local_PlayFieldRow_UnityEngine_GameObject_previous).Equals(local_PlayFieldRow_UnityEngine_GameObject)) || m_RegisteredForEvents == false)
            {
                local_PlayFieldRow_UnityEngine_GameObject_previous = local_PlayFieldRow_UnityEngine_GameObject;
            }
            logic_uScriptAct_GetPlayFieldProperties_sequencePlayField_31 = local_PlayFieldRow_UnityEngine_GameObject;
            logic_uScriptAct_GetPlayFieldProperties_uScriptAct_GetPlayFieldProperties_31.In(logic_uScriptAct_GetPlayFieldProperties_sequencePlayField_31, out logic_uScriptAct_GetPlayFieldProperties_playableLaneMax_31, out logic_uScriptAct_GetPlayFieldProperties_playableRows_31, out logic_uScriptAct_GetPlayFieldProperties_consecutiveMatchCount_31, out logic_uScriptAct_GetPlayFieldProperties_collapseRowGaps_31, out logic_uScriptAct_GetPlayFieldProperties_sequenceMgr_31);
            // RowCount starts as the playable row count. Node 73 then lowers it before it is
            // compared with the row index.
            local_RowCount_System_Int32 = logic_uScriptAct_GetPlayFieldProperties_playableRows_31;
            local_SequenceMgr_UnityEngine_GameObject = logic_uScriptAct_GetPlayFieldProperties_sequenceMgr_31;
            if ((null == ((object)local_SequenceMgr_UnityEngine_GameObject_previous) || false == ((object)local_SequenceMgr_UnityEngine_GameObject_previous).Equals(local_SequenceMgr_UnityEngine_GameObject)) || m_RegisteredForEvents == false)
            {
                local_SequenceMgr_UnityEngine_GameObject_previous = local_SequenceMgr_UnityEngine_GameObject;
            }
            // Continues to the subtraction only when the property lookup reports Out.
            if (logic_uScriptAct_GetPlayFieldProperties_uScriptAct_GetPlayFieldProperties_31.Out == true )
            {
                Relay_In_73();
            }
        }
    
        /// <summary>
        /// Looks up the index of local_PlayFieldRow. The play-field input comes from the
        /// sequencePlayField_35 field, which this method does not assign.
        /// </summary>
        private void Relay_In_35()
        {
            if ((null == ((object)local_PlayFieldRow_UnityEngine_GameObject_previous) || false == ((object)local_PlayFieldRow_UnityEngine_GameObject_previous).Equals(local_PlayFieldRow_UnityEngine_GameObject)) || m_RegisteredForEvents == false)
            {
                local_PlayFieldRow_UnityEngine_GameObject_previous = local_PlayFieldRow_UnityEngine_GameObject;
            }
            logic_uScriptAct_GetPlayFieldRowIndex_sequencePlayFieldRow_35 = local_PlayFieldRow_UnityEngine_GameObject;
            logic_uScriptAct_GetPlayFieldRowIndex_uScriptAct_GetPlayFieldRowIndex_35.In(logic_uScriptAct_GetPlayFieldRowIndex_sequencePlayFieldRow_35, logic_uScriptAct_GetPlayFieldRowIndex_sequencePlayField_35, out logic_uScriptAct_GetPlayFieldRowIndex_sequencePlayFieldRowIndex_35);
            local_RowIndex_System_Int32 = logic_uScriptAct_GetPlayFieldRowIndex_sequencePlayFieldRowIndex_35;
            // The first-row and last-row checks run only when the index lookup reports Success. A
            // failed lookup leaves FristRow and LastRow as they were.
            if (logic_uScriptAct_GetPlayFieldRowIndex_uScriptAct_GetPlayFieldRowIndex_35.Success == true )
            {
                Relay_In_38();
            }
        }
    
        /// <summary>
        /// Sets FristRow according to whether the row index equals the node's fixed B input.
        /// </summary>
        private void Relay_In_38()
        {
            logic_uScriptCon_CompareInt_A_38 = local_RowIndex_System_Int32;
            logic_uScriptCon_CompareInt_uScriptCon_CompareInt_38.In(logic_uScriptCon_CompareInt_A_38, logic_uScriptCon_CompareInt_B_38);
            // Each outcome calls its own setter, and both setters continue to node 40, so the
            // last-row check runs either way.
            if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_38.EqualTo == true )
            {
                Relay_True_43();
            }
            if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_38.NotEqualTo == true )
            {
                Relay_False_43();
            }
        }
    
        /// <summary>
        /// Compares the row index with the reduced RowCount. For example, if playableRows is 5 and
        /// node 73's B input holds 1, RowCount becomes 4, so index 4 sets LastRow true and index 3
        /// sets it false.
        /// </summary>
        private void Relay_In_40()
        {
            logic_uScriptCon_CompareInt_A_40 = local_RowIndex_System_Int32;
            logic_uScriptCon_CompareInt_B_40 = local_RowCount_System_Int32;
            logic_uScriptCon_CompareInt_uScriptCon_CompareInt_40.In(logic_uScriptCon_CompareInt_A_40, logic_uScriptCon_CompareInt_B_40);
            if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_40.EqualTo == true )
            {
                Relay_True_46();
            }
            if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_40.NotEqualTo == true )
            {
                Relay_False_46();
            }
        }
    
        /// <summary>
        /// Writes true into FristRow through a SetBool node, then continues to the last-row
        /// comparison.
        /// </summary>
        private void Relay_True_43()
        {
            logic_uScriptAct_SetBool_uScriptAct_SetBool_43.True( out logic_uScriptAct_SetBool_Target_43 );
            local_FristRow_System_Boolean = logic_uScriptAct_SetBool_Target_43;
            if (logic_uScriptAct_SetBool_uScriptAct_SetBool_43.Out == true )
            {
                Relay_In_40();
            }
        }
    
        /// <summary>
        /// Writes false into FristRow, then continues to the same last-row comparison as the true
        /// branch.
        /// </summary>
        private void Relay_False_43()
        {
            logic_uScriptAct_SetBool_uScriptAct_SetBool_43.False( out logic_uScriptAct_SetBool_Target_43 );
            local_FristRow_System_Boolean = logic_uScriptAct_SetBool_Target_43;
            if (logic_uScriptAct_SetBool_uScriptAct_SetBool_43.Out == true )
            {
                Relay_In_40();
            }
        }
    
        /// <summary>
        /// Writes true into LastRow, then hands off to node 108. Both row flags are final by this
        /// point.
        /// </summary>
        private void Relay_True_46()
        {
            logic_uScriptAct_SetBool_uScriptAct_SetBool_46.True( out logic_uScriptAct_SetBool_Target_46 );
            local_LastRow_System_Boolean = logic_uScriptAct_SetBool_Target_46;
            if (logic_uScriptAct_SetBool_uScriptAct_SetBool_46.Out == true )
            {
                Relay_In_108();
            }
        }
    
        /// <summary>
        /// Writes false into LastRow, then continues to node 108 just as the true branch does.
        /// </summary>
        private void Relay_False_46()
        {
            logic_uScriptAct_SetBool_uScriptAct_SetBool_46.False( out logic_uScriptAct_SetBool_Target_46 );
            local_LastRow_System_Boolean = logic_uScriptAct_SetBool_Target_46;
            if (logic_uScriptAct_SetBool_uScriptAct_SetBool_46.Out == true )
            {
                Relay_In_108();
            }
        }
    
        /// <summary>
        /// Reads the sequence lane index of local_Lane along with the sequence that contains it.
        /// These feed the first-lane and last-lane comparisons.
        /// </summary>
        private void Relay_In_47()
        {
            if ((null == ((object)local_Lane_UnityEngine_GameObject_previous) || false == ((object)local_Lane_UnityEngine_GameObject_previous).Equals(local_Lane_UnityEngine_GameObject)) || m_RegisteredForEvents == false)
            {
                local_Lane_UnityEngine_GameObject_previous = local_Lane_UnityEngine_GameObject;
            }
            logic_uScriptAct_GetSequenceLaneIndex_sequenceLanePattern_47 = local_Lane_UnityEngine_GameObject;
            logic_uScriptAct_GetSequenceLaneIndex_uScriptAct_GetSequenceLaneIndex_47.In(logic_uScriptAct_GetSequenceLaneIndex_sequenceLanePattern_47, out logic_uScriptAct_GetSequenceLaneIndex_sequenceLaneIndex_47, out logic_uScriptAct_GetSequenceLaneIndex_sequence_47);
            local_LaneIndex_System_Int32 = logic_uScriptAct_GetSequenceLaneIndex_sequenceLaneIndex_47;
            local_Sequence_UnityEngine_GameObject = logic_uScriptAct_GetSequenceLaneIndex_sequence_47;
            if ((null == ((object)local_Sequence_UnityEngine_GameObject_previous) || false == ((object)local_Sequence_UnityEngine_GameObject_previous).Equals(local_Sequence_UnityEngine_GameObject)) || m_RegisteredForEvents == false)
            {
                local_Sequence_UnityEngine_GameObject_previous = local_Sequence_UnityEngine_GameObject;
            }
            // Continues only on Success, so a lane with no sequence index leaves RightSide and
            // LeftSide unchanged.
            if (logic_uScriptAct_GetSequenceLaneIndex_uScriptAct_GetSequenceLaneIndex_47.Success == true )
            {
                Relay_In_50();
            }
        }
    
        /// <summary>
        /// Reads the active lane range of the sequence found by node 47. Only the first and last
        /// active lane indices are kept.
        /// </summary>
        private void Relay_In_50()
        {
            if ((null == ((object)local_Sequence_UnityEngine_GameObject_previous) || false == ((object)local_Sequence_UnityEngine_GameObject_previous).Equals(local_Sequence_UnityEngine_GameObject)) || m_RegisteredForEvents == false)
            {
                local_Sequence_UnityEngine_GameObject_previous = local_Sequence_UnityEngine_GameObject;
            }
            logic_uScriptAct_GetSequenceLaneCount_sequenceObject_50 = local_Sequence_UnityEngine_GameObject;
            logic_uScriptAct_GetSequenceLaneCount_uScriptAct_GetSequenceLaneCount_50.In(logic_uScriptAct_GetSequenceLaneCount_sequenceObject_50, out logic_uScriptAct_GetSequenceLaneCount_currentLaneCount_50, out logic_uScriptAct_GetSequenceLaneCount_totalLaneCount_50, out logic_uScriptAct_GetSequenceLaneCount_firstActiveLaneIndex_50, out logic_uScriptAct_GetSequenceLaneCount_lastActiveLaneIndex_50);
            local_FirstLane_System_Int32 = logic_uScriptAct_GetSequenceLaneCount_firstActiveLaneIndex_50;
            local_LastLane_System_Int32 = logic_uScriptAct_GetSequenceLaneCount_lastActiveLaneIndex_50;
            // Continues to the first-lane comparison only when the lane-count node reports Out.
            if (logic_uScriptAct_GetSequenceLaneCount_uScriptAct_GetSequenceLaneCount_50.Out == true )
            {
                Relay_In_58();
            }
        }
    
        /// <summary>
        /// Second comparison in the chain: sets LeftSide according to whether the lane index equals
        /// the last active lane index.
        /// </summary>
        private void Relay_In_57()
        {
            logic_uScriptCon_CompareInt_A_57 = local_LaneIndex_System_Int32;
            logic_uScriptCon_CompareInt_B_57 = local_LastLane_System_Int32;
            logic_uScriptCon_CompareInt_uScriptCon_CompareInt_57.In(logic_uScriptCon_CompareInt_A_57, logic_uScriptCon_CompareInt_B_57);
            // Both outcomes continue to node 201, which therefore runs only after RightSide and
            // LeftSide have both been written.
            if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_57.EqualTo == true )
            {
                Relay_True_59();
            }
            if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_57.NotEqualTo == true )
            {
                Relay_False_59();
            }
        }
    
        /// <summary>
        /// First comparison in the chain: sets RightSide according to whether the lane index equals
        /// the first active lane index. For example, with active lanes 0 to 3, index 0 sets
        /// RightSide true and LeftSide false, while index 3 does the reverse.
        /// </summary>
        private void Relay_In_58()
        {
            logic_uScriptCon_CompareInt_A_58 = local_LaneIndex_System_Int32;
            logic_uScriptCon_CompareInt_B_58 = local_FirstLane_System_Int32;
            logic_uScriptCon_CompareInt_uScriptCon_CompareInt_58.In(logic_uScriptCon_CompareInt_A_58, logic_uScriptCon_CompareInt_B_58);
            // In a range with a single active lane, the first and last indices are the same, so
            // that lane sets both RightSide and LeftSide true.
            if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_58.EqualTo == true )
            {
                Relay_True_60();
            }
            if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_58.NotEqualTo == true )
            {
                Relay_False_60();
            }
        }
    
        /// <summary>
        /// Writes true into LeftSide, then continues to node 201.
        /// </summary>
        private void Relay_True_59()
        {
            logic_uScriptAct_SetBool_uScriptAct_SetBool_59.True( out logic_uScriptAct_SetBool_Target_59 );
            local_LeftSide_System_Boolean = logic_uScriptAct_SetBool_Target_59;
            if (logic_uScriptAct_SetBool_uScriptAct_SetBool_59.Out == true )
            {
                Relay_In_201();
            }
        }
    
        /// <summary>
        /// Writes false into LeftSide, then continues to node 201 just as the true branch does.
        /// </summary>
        private void Relay_False_59()
        {
            logic_uScriptAct_SetBool_uScriptAct_SetBool_59.False( out logic_uScriptAct_SetBool_Target_59 );
            local_LeftSide_System_Boolean = logic_uScriptAct_SetBool_Target_59;
            if (logic_uScriptAct_SetBool_uScriptAct_SetBool_59.Out == true )
            {
                Relay_In_201();
            }
        }
    
        /// <summary>
        /// Writes true into RightSide, then continues to the last-lane comparison.
        /// </summary>
        private void Relay_True_60()
        {
            logic_uScriptAct_SetBool_uScriptAct_SetBool_60.True( out logic_uScriptAct_SetBool_Target_60 );
            local_RightSide_System_Boolean = logic_uScriptAct_SetBool_Target_60;
            if (logic_uScriptAct_SetBool_uScriptAct_SetBool_60.Out == true )
            {
                Relay_In_57();
            }
        }
    
        /// <summary>
        /// Writes false into RightSide, then continues to the same last-lane comparison.
        /// </summary>
        private void Relay_False_60()
        {
            logic_uScriptAct_SetBool_uScriptAct_SetBool_60.False( out logic_uScriptAct_SetBool_Target_60 );
            local_RightSide_System_Boolean = logic_uScriptAct_SetBool_Target_60;
            if (logic_uScriptAct_SetBool_uScriptAct_SetBool_60.Out == true )
            {
                Relay_In_57();
            }
        }
    
        /// <summary>
        /// Compares the resolved owner lane with the node's B input. Only a Different result
        /// continues.
        /// </summary>
        private void Relay_In_63()
        {
            if ((null == ((object)local_Lane_UnityEngine_GameObject_previous) || false == ((object)local_Lane_UnityEngine_GameObject_previous).Equals(local_Lane_UnityEngine_GameObject)) || m_RegisteredForEvents == false)
            {
                local_Lane_UnityEngine_GameObject_previous = local_Lane_UnityEngine_GameObject;
            }
            logic_uScriptCon_CompareGameObjects_A_63 = local_Lane_UnityEngine_GameObject;
            logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_63.In(logic_uScriptCon_CompareGameObjects_A_63, logic_uScriptCon_CompareGameObjects_B_63, logic_uScriptCon_CompareGameObjects_CompareByTag_63, logic_uScriptCon_CompareGameObjects_CompareByName_63, logic_uScriptCon_CompareGameObjects_ReportNull_63);
            // When the lane matches B, the side flags keep their previous values.
            if (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_63.Different == true )
            {
                Relay_In_47();
            }
        }
    
        /// <summary>
        /// Lane-change branch: continues only when the event reported success, so a failed change
        /// leaves the side flags as they were.
        /// </summary>
        private void Relay_In_65()
        {
            logic_uScriptCon_CompareBool_Bool_65 = local_EventSuccess_System_Boolean;
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_65.In(logic_uScriptCon_CompareBool_Bool_65);
            if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_65.True == true )
            {
                Relay_In_70();
            }
        }
    
        /// <summary>
        /// Resolves the lane that owns owner_Connection_71 into local_Lane. The comparison in node
        /// 63 and the index lookup in node 47 read that field.
        /// </summary>
        private void Relay_In_70()
        {
            logic_uScriptAct_GetOwnerLane_laneObject_70 = owner_Connection_71;
            logic_uScriptAct_GetOwnerLane_uScriptAct_GetOwnerLane_70.In(logic_uScriptAct_GetOwnerLane_laneObject_70, out logic_uScriptAct_GetOwnerLane_ownerLane_70);
            local_Lane_UnityEngine_GameObject = logic_uScriptAct_GetOwnerLane_ownerLane_70;
            if ((null == ((object)local_Lane_UnityEngine_GameObject_previous) || false == ((object)local_Lane_UnityEngine_GameObject_previous).Equals(local_Lane_UnityEngine_GameObject)) || m_RegisteredForEvents == false)
            {
                local_Lane_UnityEngine_GameObject_previous = local_Lane_UnityEngine_GameObject;
            }
            if (logic_uScriptAct_GetOwnerLane_uScriptAct_GetOwnerLane_70.Out == true )
            {
                Relay_In_63();
            }
        }
    
        /// <summary>
        /// Subtracts the node's B input from RowCount and writes the integer result back to the
        /// same field. Because the value is overwritten, each run must start from a fresh node 31
        /// read.
        /// </summary>
        private void Relay_In_73()
        {
            logic_uScriptAct_SubtractInt_A_73 = local_RowCount_System_Int32;
            logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_73.In(logic_uScriptAct_SubtractInt_A_73, logic_uScriptAct_SubtractInt_B_73, out logic_uScriptAct_SubtractInt_IntResult_73, out logic_uScriptAct_SubtractInt_FloatResult_73);
            local_RowCount_System_Int32 = logic_uScriptAct_SubtractInt_IntResult_73;
            // The row-index lookup runs only when the subtraction reports Out.
            if (logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_73.Out == true )
            {
                Relay_In_35();
            }
        }
    
        /// <summary>
        /// Branches on the boolean value last stored in DataState: true goes to node 90's true
        /// input and false to its false input.
        /// </summary>
        private void Relay_In_78()
        {
            logic_uScriptCon_CompareBool_Bool_78 = local_DataState_System_Boolean;
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_78.In(logic_uScriptCon_CompareBool_Bool_78);
            if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_78.True == true )
            {
                Relay_True_90();
            }
            if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_78.False == true )
            {
                Relay_False_90();
            }
        }
    
        /// <summary>
        /// Stores the modified key and its current boolean value, then starts three chains in turn.
        /// All three read the same EventName and DataState.
        /// </summary>
        private void Relay_ModificationEvent_80()
        {
            local_EventName_System_String = event_UnityEngine_GameObject_Key_80;
            local_DataState_System_Boolean = event_UnityEngine_GameObject_CurrentValue_80;
            Relay_In_83();
            Relay_In_85();
            Relay_In_192();
        }
    
        /// <summary>
        /// Records the key and value only and starts no chain. The next modification event
        /// overwrites them.
        /// </summary>
        private void Relay_EqualToTargetEvent_80()
        {
            local_EventName_System_String = event_UnityEngine_GameObject_Key_80;
            local_DataState_System_Boolean = event_UnityEngine_GameObject_CurrentValue_80;
        }
    
        /// <summary>
        /// Records the key and value only; no logic node runs from this event.
        /// </summary>
        private void Relay_LessThanTargetEvent_80()
        {
            local_EventName_System_String = event_UnityEngine_GameObject_Key_80;
            local_DataState_System_Boolean = event_UnityEngine_GameObject_CurrentValue_80;
        }
    
        /// <summary>
        /// Records the key and value only, like the other target events.
        /// </summary>
        private void Relay_GreaterThanTargetEvent_80()
        {
            local_EventName_System_String = event_UnityEngine_GameObject_Key_80;
            local_DataState_System_Boolean = event_UnityEngine_GameObject_CurrentValue_80;
        }
}
