/*
 * Relay handlers for one uScript graph: each handler copies graph variables into a node's input
 * fields, fires the node, reads its output flags and calls the next relay, so control runs as a
 * chain of direct calls. The main chain reads the play field's row count, takes a row, checks that
 * row's current sequence against a stored object, and walks that sequence's lanes from the highest
 * index downward to gather objects near the row and add them to the play field. Other handlers set
 * the sequence base speed, run a timed delay that writes a persistent flag, and copy play-field
 * event data into locals. The handlers share their state through the local_ fields, so their order
 * matters: each step reads what an earlier one stored.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

public partial class PlayField : uScriptLogic {
    
    /// <summary>
    /// Runs once the slow delay has finished and writes a persistent bool whose key is
    /// local_LPURocketTrain_System_String; the collection, type and value come from the node's own
    /// fields, which are set elsewhere.
    /// </summary>
    private void Relay_In_182() {
        // The key is read again on every call, so a change to the local between calls changes
        // which entry gets written.
        this.logic_uScriptAct_SetPersistentDataBool_keyName_182 = this.local_LPURocketTrain_System_String;
        this.logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_182.In(this.logic_uScriptAct_SetPersistentDataBool_keyName_182, this.logic_uScriptAct_SetPersistentDataBool_collection_182, this.logic_uScriptAct_SetPersistentDataBool_type_182, this.logic_uScriptAct_SetPersistentDataBool_valueData_182);
        bool hasOut = this.logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_182.Out;
        // Relay_In_85 runs only if the write node reports Out; otherwise the chain stops here.
        if (hasOut == true) {
            this.Relay_In_85();
        }
    }
    
    /// <summary>
    /// Starts the delay node with local_SlowDur_System_Single as its length; Relay_In_182 runs at
    /// once only if the node already reports AfterDelay, otherwise Relay_DrivenDelay_184 has to
    /// finish the wait.
    /// </summary>
    private void Relay_In_184() {
        // The duration is reloaded on every entry, so a new value of local_SlowDur_System_Single
        // applies from the next start or stop.
        this.logic_uScriptAct_Delay_Duration_184 = this.local_SlowDur_System_Single;
        this.logic_uScriptAct_Delay_uScriptAct_Delay_184.In(this.logic_uScriptAct_Delay_Duration_184, out this.logic_uScriptAct_Delay_TimeRemaining_184, this.logic_uScriptAct_Delay_SingleFrame_184);
        // Sets the flag to true after the call, so Relay_DrivenDelay_184 will poll the node; that
        // method then overwrites the flag with what the node returns.
        this.logic_uScriptAct_Delay_DrivenDelay_184 = true;
        bool hasAfterDelay = this.logic_uScriptAct_Delay_uScriptAct_Delay_184.AfterDelay;
        if (hasAfterDelay == true) {
            this.Relay_In_182();
        }
    }
    
    /// <summary>
    /// Sends Stop to the same delay node with the same inputs as Relay_In_184; if the node reports
    /// AfterDelay after stopping, Relay_In_182 still runs.
    /// </summary>
    private void Relay_Stop_184() {
        this.logic_uScriptAct_Delay_Duration_184 = this.local_SlowDur_System_Single;
        this.logic_uScriptAct_Delay_uScriptAct_Delay_184.Stop(this.logic_uScriptAct_Delay_Duration_184, out this.logic_uScriptAct_Delay_TimeRemaining_184, this.logic_uScriptAct_Delay_SingleFrame_184);
        this.logic_uScriptAct_Delay_DrivenDelay_184 = true;
        bool hasAfterDelay = this.logic_uScriptAct_Delay_uScriptAct_Delay_184.AfterDelay;
        if (hasAfterDelay == true) {
            this.Relay_In_182();
        }
    }
    
    /// <summary>
    /// Polled variant: asks the node to advance and stores its result in
    /// logic_uScriptAct_Delay_DrivenDelay_184, with TimeRemaining refreshed through the out
    /// parameter.
    /// </summary>
    private void Relay_DrivenDelay_184() {
        this.logic_uScriptAct_Delay_Duration_184 = this.local_SlowDur_System_Single;
        this.logic_uScriptAct_Delay_DrivenDelay_184 = this.logic_uScriptAct_Delay_uScriptAct_Delay_184.DrivenDelay(out this.logic_uScriptAct_Delay_TimeRemaining_184);
        // Both conditions must hold, so a poll that still returns true but has not reached
        // AfterDelay does nothing, and a false return stops Relay_In_182 even if AfterDelay is
        // set.
        if ((this.logic_uScriptAct_Delay_DrivenDelay_184 == true) 
                    && (this.logic_uScriptAct_Delay_uScriptAct_Delay_184.AfterDelay == true)) {
            this.Relay_In_182();
        }
    }
    
    /// <summary>
    /// Changes the sequence manager's base speed to local_HSSpeed_System_Single, easing over
    /// local_AccelDur_System_Single, and then continues to Relay_In_347.
    /// </summary>
    private void Relay_In_189() {
        // Keeps SeqenceMgr_previous in step with SeqenceMgr; the check only skips the write when
        // both already match and the graph is registered for events. The same pattern recurs below
        // for every _previous field.
        if ((this.SeqenceMgr_previous != this.SeqenceMgr) 
                    || (this.m_RegisteredForEvents == false)) {
            this.SeqenceMgr_previous = this.SeqenceMgr;
        }
        this.logic_uScriptAct_SetSequenceBaseSpeed_sequenceManagerObj_189 = this.SeqenceMgr;
        this.logic_uScriptAct_SetSequenceBaseSpeed_speed_189 = this.local_HSSpeed_System_Single;
        // The interpolation time is passed with the speed in one call, so both locals must hold
        // their final values before this relay runs.
        this.logic_uScriptAct_SetSequenceBaseSpeed_interpTime_189 = this.local_AccelDur_System_Single;
        this.logic_uScriptAct_SetSequenceBaseSpeed_uScriptAct_SetSequenceBaseSpeed_189.In(this.logic_uScriptAct_SetSequenceBaseSpeed_sequenceManagerObj_189, this.logic_uScriptAct_SetSequenceBaseSpeed_speed_189, this.logic_uScriptAct_SetSequenceBaseSpeed_interpTime_189);
        bool hasOut = this.logic_uScriptAct_SetSequenceBaseSpeed_uScriptAct_SetSequenceBaseSpeed_189.Out;
        if (hasOut == true) {
            this.Relay_In_347();
        }
    }
    
    /// <summary>
    /// Event handler for an added object: stores the event's Succeed flag and object in locals,
    /// then continues to Relay_In_119 with them.
    /// </summary>
    private void Relay_ObjectAddedEvent_193() {
        this.local_ObjEventState_System_Boolean = this.event_UnityEngine_GameObject_Succeed_193;
        this.local_LaneObject_UnityEngine_GameObject = this.event_UnityEngine_GameObject_PlayFieldObject_193;
        if ((this.local_LaneObject_UnityEngine_GameObject_previous != this.local_LaneObject_UnityEngine_GameObject) 
                    || (this.m_RegisteredForEvents == false)) {
            this.local_LaneObject_UnityEngine_GameObject_previous = this.local_LaneObject_UnityEngine_GameObject;
        }
        // Only this event, among the four object events of node 193, moves on to a further node
        // besides the cleared event.
        this.Relay_In_119();
    }
    
    /// <summary>
    /// Removed event: it only records the Succeed flag and object into the shared locals and then
    /// stops, so any later relay that reads them sees this event's values.
    /// </summary>
    private void Relay_ObjectRemovedEvent_193() {
        this.local_ObjEventState_System_Boolean = this.event_UnityEngine_GameObject_Succeed_193;
        this.local_LaneObject_UnityEngine_GameObject = this.event_UnityEngine_GameObject_PlayFieldObject_193;
        if ((this.local_LaneObject_UnityEngine_GameObject_previous != this.local_LaneObject_UnityEngine_GameObject) 
                    || (this.m_RegisteredForEvents == false)) {
            this.local_LaneObject_UnityEngine_GameObject_previous = this.local_LaneObject_UnityEngine_GameObject;
        }
    }
    
    /// <summary>
    /// Bypass event: it does the same copy as the removed event and also leads nowhere further.
    /// </summary>
    private void Relay_ObjectBypassEvent_193() {
        this.local_ObjEventState_System_Boolean = this.event_UnityEngine_GameObject_Succeed_193;
        this.local_LaneObject_UnityEngine_GameObject = this.event_UnityEngine_GameObject_PlayFieldObject_193;
        if ((this.local_LaneObject_UnityEngine_GameObject_previous != this.local_LaneObject_UnityEngine_GameObject) 
                    || (this.m_RegisteredForEvents == false)) {
            this.local_LaneObject_UnityEngine_GameObject_previous = this.local_LaneObject_UnityEngine_GameObject;
        }
    }
    
    /// <summary>
    /// Cleared event: copies the same two values as the other object events, then continues to
    /// Relay_In_55.
    /// </summary>
    private void Relay_PlayFieldClearedEvent_193() {
        this.local_ObjEventState_System_Boolean = this.event_UnityEngine_GameObject_Succeed_193;
        this.local_LaneObject_UnityEngine_GameObject = this.event_UnityEngine_GameObject_PlayFieldObject_193;
        if ((this.local_LaneObject_UnityEngine_GameObject_previous != this.local_LaneObject_UnityEngine_GameObject) 
                    || (this.m_RegisteredForEvents == false)) {
            this.local_LaneObject_UnityEngine_GameObject_previous = this.local_LaneObject_UnityEngine_GameObject;
        }
        // The locals are set before this call, so Relay_In_55 and anything it calls see the values
        // from this event.
        this.Relay_In_55();
    }
    
    /// <summary>
    /// Row-added event: stores the row's objects array, then fires two relays in a fixed order.
    /// </summary>
    private void Relay_PlayFieldRowAddedEvent_194() {
        this.local_PlayFieldObjects_UnityEngine_GameObjectArray = this.event_UnityEngine_GameObject_PlayFieldObjects_194;
        // Relay_False_69 runs before Relay_EmptyList_25, and both run on every call; the
        // removed-row handler below fires only the first.
        this.Relay_False_69();
        this.Relay_EmptyList_25();
    }
    
    /// <summary>
    /// Row-removed event: stores the objects array and calls Relay_False_69 only, with no list
    /// emptying.
    /// </summary>
    private void Relay_PlayFieldRowRemovedEvent_194() {
        this.local_PlayFieldObjects_UnityEngine_GameObjectArray = this.event_UnityEngine_GameObject_PlayFieldObjects_194;
        this.Relay_False_69();
    }
    
    /// <summary>
    /// Branches on local_ObjEventState_System_Boolean, the Succeed flag stored by the last node-193
    /// event: true leads to Relay_Play_3, false to Relay_In_0.
    /// </summary>
    private void Relay_In_198() {
        this.logic_uScriptCon_CompareBool_Bool_198 = this.local_ObjEventState_System_Boolean;
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_198.In(this.logic_uScriptCon_CompareBool_Bool_198);
        bool hasTrue = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_198.True;
        bool hasFalse = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_198.False;
        if (hasTrue == true) {
            this.Relay_Play_3();
        }
        // The two flags are tested on their own rather than with else, so the relay follows
        // whatever the compare node reports.
        if (hasFalse == true) {
            this.Relay_In_0();
        }
    }
    
    /// <summary>
    /// Start of the row-gathering chain: reads the play field's properties from
    /// owner_Connection_201 and keeps only the playable row count.
    /// </summary>
    private void Relay_In_200() {
        this.logic_uScriptAct_GetPlayFieldProperties_sequencePlayField_200 = this.owner_Connection_201;
        this.logic_uScriptAct_GetPlayFieldProperties_uScriptAct_GetPlayFieldProperties_200.In(this.logic_uScriptAct_GetPlayFieldProperties_sequencePlayField_200, out this.logic_uScriptAct_GetPlayFieldProperties_playableLaneMax_200, out this.logic_uScriptAct_GetPlayFieldProperties_playableRows_200, out this.logic_uScriptAct_GetPlayFieldProperties_consecutiveMatchCount_200, out this.logic_uScriptAct_GetPlayFieldProperties_collapseRowGaps_200, out this.logic_uScriptAct_GetPlayFieldProperties_sequenceMgr_200);
        // Only playableRows is copied to a local; the other out values stay in the node's fields
        // and nothing in this chain reads them.
        this.local_RowCount_System_Int32 = this.logic_uScriptAct_GetPlayFieldProperties_playableRows_200;
        bool hasOut = this.logic_uScriptAct_GetPlayFieldProperties_uScriptAct_GetPlayFieldProperties_200.Out;
        if (hasOut == true) {
            this.Relay_In_202();
        }
    }
    
    /// <summary>
    /// Compares the row count with logic_uScriptCon_CompareInt_B_202: a count above it goes on to
    /// fetch a row, and a count at or below it goes to Relay_In_420.
    /// </summary>
    private void Relay_In_202() {
        this.logic_uScriptCon_CompareInt_A_202 = this.local_RowCount_System_Int32;
        this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_202.In(this.logic_uScriptCon_CompareInt_A_202, this.logic_uScriptCon_CompareInt_B_202);
        bool hasGreaterThan = this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_202.GreaterThan;
        bool hasLessThanOrEqualTo = this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_202.LessThanOrEqualTo;
        if (hasGreaterThan == true) {
            this.Relay_In_205();
        }
        if (hasLessThanOrEqualTo == true) {
            this.Relay_In_420();
        }
    }
    
    /// <summary>
    /// Gets one row from the play field through owner_Connection_206, at the index held in the
    /// node's own index field, and stores it as local_FirstRow.
    /// </summary>
    private void Relay_In_205() {
        this.logic_uScriptAct_GetPlayFieldRowAtIndex_sequencePlayField_205 = this.owner_Connection_206;
        // The row index is not taken from any local here, so which row is fetched depends only on
        // how logic_uScriptAct_GetPlayFieldRowAtIndex_sequencePlayFieldRowIndex_205 was set up.
        this.logic_uScriptAct_GetPlayFieldRowAtIndex_uScriptAct_GetPlayFieldRowAtIndex_205.In(this.logic_uScriptAct_GetPlayFieldRowAtIndex_sequencePlayFieldRowIndex_205, this.logic_uScriptAct_GetPlayFieldRowAtIndex_sequencePlayField_205, out this.logic_uScriptAct_GetPlayFieldRowAtIndex_sequencePlayFieldRow_205, this.logic_uScriptAct_GetPlayFieldRowAtIndex_logWarningForOutOfBounds_205);
        this.local_FirstRow_UnityEngine_GameObject = this.logic_uScriptAct_GetPlayFieldRowAtIndex_sequencePlayFieldRow_205;
        // The row is stored before Success or Failure is read, so local_FirstRow is overwritten
        // even when the lookup fails.
        if ((this.local_FirstRow_UnityEngine_GameObject_previous != this.local_FirstRow_UnityEngine_GameObject) 
                    || (this.m_RegisteredForEvents == false)) {
            this.local_FirstRow_UnityEngine_GameObject_previous = this.local_FirstRow_UnityEngine_GameObject;
        }
        bool hasSuccess = this.logic_uScriptAct_GetPlayFieldRowAtIndex_uScriptAct_GetPlayFieldRowAtIndex_205.Success;
        bool hasFailure = this.logic_uScriptAct_GetPlayFieldRowAtIndex_uScriptAct_GetPlayFieldRowAtIndex_205.Failure;
        if (hasSuccess == true) {
            this.Relay_In_249();
        }
        // A failed lookup only logs through Relay_In_213, and the chain ends there.
        if (hasFailure == true) {
            this.Relay_In_213();
        }
    }
    
    /// <summary>
    /// Compares the row's current sequence with logic_uScriptCon_CompareGameObjects_B_209, using
    /// the node's tag, name and null-report settings: Same leads to a log, Different goes on to
    /// read the sequence's current values.
    /// </summary>
    private void Relay_In_209() {
        if ((this.local_CurrentSequence_UnityEngine_GameObject_previous != this.local_CurrentSequence_UnityEngine_GameObject) 
                    || (this.m_RegisteredForEvents == false)) {
            this.local_CurrentSequence_UnityEngine_GameObject_previous = this.local_CurrentSequence_UnityEngine_GameObject;
        }
        this.logic_uScriptCon_CompareGameObjects_A_209 = this.local_CurrentSequence_UnityEngine_GameObject;
        this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_209.In(this.logic_uScriptCon_CompareGameObjects_A_209, this.logic_uScriptCon_CompareGameObjects_B_209, this.logic_uScriptCon_CompareGameObjects_CompareByTag_209, this.logic_uScriptCon_CompareGameObjects_CompareByName_209, this.logic_uScriptCon_CompareGameObjects_ReportNull_209);
        bool hasSame = this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_209.Same;
        bool hasDifferent = this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_209.Different;
        // A match leads only to the log in Relay_In_215 and goes no further.
        if (hasSame == true) {
            this.Relay_In_215();
        }
        if (hasDifferent == true) {
            this.Relay_In_210();
        }
    }
    
    /// <summary>
    /// Reads distance, time, speed and the current sequence object from SeqenceMgr, keeps only the
    /// speed in local_Speed_System_Single, then continues to Relay_In_615.
    /// </summary>
    private void Relay_In_210() {
        if ((this.SeqenceMgr_previous != this.SeqenceMgr) 
                    || (this.m_RegisteredForEvents == false)) {
            this.SeqenceMgr_previous = this.SeqenceMgr;
        }
        this.logic_uScriptAct_GetSequenceCurrentValues_sequenceManagerObj_210 = this.SeqenceMgr;
        this.logic_uScriptAct_GetSequenceCurrentValues_uScriptAct_GetSequenceCurrentValues_210.In(this.logic_uScriptAct_GetSequenceCurrentValues_sequenceManagerObj_210, out this.logic_uScriptAct_GetSequenceCurrentValues_distance_210, out this.logic_uScriptAct_GetSequenceCurrentValues_time_210, out this.logic_uScriptAct_GetSequenceCurrentValues_speed_210, out this.logic_uScriptAct_GetSequenceCurrentValues_speedNormalized_210, out this.logic_uScriptAct_GetSequenceCurrentValues_currentSequenceObj_210);
        // The other readings stay in the node's out fields; the speed local is the only value
        // passed on.
        this.local_Speed_System_Single = this.logic_uScriptAct_GetSequenceCurrentValues_speed_210;
        bool hasOut = this.logic_uScriptAct_GetSequenceCurrentValues_uScriptAct_GetSequenceCurrentValues_210.Out;
        if (hasOut == true) {
            this.Relay_In_615();
        }
    }
    
    /// <summary>
    /// Logs owner_Connection_214 between the node's Prefix and Postfix; it is reached when the row
    /// lookup in Relay_In_205 fails.
    /// </summary>
    private void Relay_In_213() {
        // A one-element object list is built on every call so that the log node receives a fresh
        // array holding just the connection.
        List<object> strconcat221_213 = new List<object>();
        strconcat221_213.Add(this.owner_Connection_214);
        this.logic_uScriptAct_Log_Target_213 = strconcat221_213.ToArray();
        this.logic_uScriptAct_Log_uScriptAct_Log_213.In(this.logic_uScriptAct_Log_Prefix_213, this.logic_uScriptAct_Log_Target_213, this.logic_uScriptAct_Log_Postfix_213);
    }
    
    /// <summary>
    /// Logs owner_Connection_216 the same way; it is reached when the row's sequence matches the
    /// compared object in Relay_In_209.
    /// </summary>
    private void Relay_In_215() {
        List<object> strconcat221_215 = new List<object>();
        strconcat221_215.Add(this.owner_Connection_216);
        this.logic_uScriptAct_Log_Target_215 = strconcat221_215.ToArray();
        this.logic_uScriptAct_Log_uScriptAct_Log_215.In(this.logic_uScriptAct_Log_Prefix_215, this.logic_uScriptAct_Log_Target_215, this.logic_uScriptAct_Log_Postfix_215);
    }
    
    /// <summary>
    /// Reads the current sequence's lanes and sets up the lane walk: local_ActiveLanes gets the
    /// lane array and local_LaneIndex starts at the lane count.
    /// </summary>
    private void Relay_In_219() {
        if ((this.local_CurrentSequence_UnityEngine_GameObject_previous != this.local_CurrentSequence_UnityEngine_GameObject) 
                    || (this.m_RegisteredForEvents == false)) {
            this.local_CurrentSequence_UnityEngine_GameObject_previous = this.local_CurrentSequence_UnityEngine_GameObject;
        }
        this.logic_uScriptAct_GetSequenceLanes_sequence_219 = this.local_CurrentSequence_UnityEngine_GameObject;
        // Whether disabled lanes are included depends on the node's requireEnabled field, which
        // this relay passes without setting it.
        this.logic_uScriptAct_GetSequenceLanes_uScriptAct_GetSequenceLanes_219.In(this.logic_uScriptAct_GetSequenceLanes_sequence_219, this.logic_uScriptAct_GetSequenceLanes_requireEnabled_219, out this.logic_uScriptAct_GetSequenceLanes_sequenceLanePatterns_219, out this.logic_uScriptAct_GetSequenceLanes_lanePatternCount_219);
        this.local_ActiveLanes_UnityEngine_GameObjectArray = this.logic_uScriptAct_GetSequenceLanes_sequenceLanePatterns_219;
        // The index starts at the count, which is one past the last valid slot, so Relay_In_220
        // must step it down before any lane is read.
        this.local_LaneIndex_System_Int32 = this.logic_uScriptAct_GetSequenceLanes_lanePatternCount_219;
        bool hasOut = this.logic_uScriptAct_GetSequenceLanes_uScriptAct_GetSequenceLanes_219.Out;
        if (hasOut == true) {
            this.Relay_In_220();
        }
    }
    
    /// <summary>
    /// Steps the walk: local_LaneIndex becomes itself minus logic_uScriptAct_SubtractInt_B_220. If
    /// that field holds 1, a count of 3 gives index 2, the last lane.
    /// </summary>
    private void Relay_In_220() {
        this.logic_uScriptAct_SubtractInt_A_220 = this.local_LaneIndex_System_Int32;
        this.logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_220.In(this.logic_uScriptAct_SubtractInt_A_220, this.logic_uScriptAct_SubtractInt_B_220, out this.logic_uScriptAct_SubtractInt_IntResult_220, out this.logic_uScriptAct_SubtractInt_FloatResult_220);
        // The new index is written back into the same local, so each pass through this relay
        // lowers it again, and repeated entries walk the lanes from last to first.
        this.local_LaneIndex_System_Int32 = this.logic_uScriptAct_SubtractInt_IntResult_220;
        bool hasOut = this.logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_220.Out;
        if (hasOut == true) {
            this.Relay_In_224();
        }
    }
    
    /// <summary>
    /// Ends or continues the walk: only when local_LaneIndex is at least
    /// logic_uScriptCon_CompareInt_B_224 is the lane at that index fetched. With that field at 0
    /// and a step of 1, three lanes give the indices 2, 1 and 0, and the next step to -1 stops the
    /// walk.
    /// </summary>
    private void Relay_In_224() {
        this.logic_uScriptCon_CompareInt_A_224 = this.local_LaneIndex_System_Int32;
        this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_224.In(this.logic_uScriptCon_CompareInt_A_224, this.logic_uScriptCon_CompareInt_B_224);
        bool hasGreaterThanOrEqualTo = this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_224.GreaterThanOrEqualTo;
        // Nothing is called when the test fails, so the walk simply ends without reaching
        // Relay_In_412.
        if (hasGreaterThanOrEqualTo == true) {
            this.Relay_AtIndex_230();
        }
    }
    
    /// <summary>
    /// Re-entry point of the lane walk: it passes straight to Relay_In_220, which lowers the index
    /// and tests it again.
    /// </summary>
    private void Relay_In_225() {
        this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_225.In();
        bool hasOut = this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_225.Out;
        if (hasOut == true) {
            this.Relay_In_220();
        }
    }
    
    /// <summary>
    /// Finds how far along the current lane local_FirstRow lies, and keeps the local distance as
    /// local_LaneDistance for the object search in Relay_In_234.
    /// </summary>
    private void Relay_In_226() {
        if ((this.local_FirstRow_UnityEngine_GameObject_previous != this.local_FirstRow_UnityEngine_GameObject) 
                    || (this.m_RegisteredForEvents == false)) {
            this.local_FirstRow_UnityEngine_GameObject_previous = this.local_FirstRow_UnityEngine_GameObject;
        }
        this.logic_uScriptAct_GetPlayFieldRowLaneDistance_sequencePlayFieldRow_226 = this.local_FirstRow_UnityEngine_GameObject;
        if ((this.local_Lane_UnityEngine_GameObject_previous != this.local_Lane_UnityEngine_GameObject) 
                    || (this.m_RegisteredForEvents == false)) {
            this.local_Lane_UnityEngine_GameObject_previous = this.local_Lane_UnityEngine_GameObject;
        }
        this.logic_uScriptAct_GetPlayFieldRowLaneDistance_lanePattern_226 = this.local_Lane_UnityEngine_GameObject;
        this.logic_uScriptAct_GetPlayFieldRowLaneDistance_uScriptAct_GetPlayFieldRowLaneDistance_226.In(this.logic_uScriptAct_GetPlayFieldRowLaneDistance_sequencePlayFieldRow_226, this.logic_uScriptAct_GetPlayFieldRowLaneDistance_lanePattern_226, out this.logic_uScriptAct_GetPlayFieldRowLaneDistance_localDistance_226, out this.logic_uScriptAct_GetPlayFieldRowLaneDistance_globalDistance_226);
        // Only the local distance is kept; the global distance stays in the node's field.
        this.local_LaneDistance_System_Single = this.logic_uScriptAct_GetPlayFieldRowLaneDistance_localDistance_226;
        bool hasSuccess = this.logic_uScriptAct_GetPlayFieldRowLaneDistance_uScriptAct_GetPlayFieldRowLaneDistance_226.Success;
        bool hasFailure = this.logic_uScriptAct_GetPlayFieldRowLaneDistance_uScriptAct_GetPlayFieldRowLaneDistance_226.Failure;
        if (hasSuccess == true) {
            this.Relay_In_616();
        }
        // When no distance can be found for this lane, the chain goes through two passthroughs to
        // Relay_In_412 instead of searching the lane.
        if (hasFailure == true) {
            this.Relay_In_235();
        }
    }
    
    /// <summary>
    /// Access mode First: picks a lane from a copy of local_ActiveLanes and stores it in
    /// local_Lane, then goes on to the distance lookup. The four access modes differ only in which
    /// node method they call.
    /// </summary>
    private void Relay_First_230() {
        // List.AddRange throws on a null array, so local_ActiveLanes must already be set by
        // Relay_In_219 before any access mode runs.
        List<UnityEngine.GameObject> listbuild231_230 = new List<UnityEngine.GameObject>();
        listbuild231_230.AddRange(this.local_ActiveLanes_UnityEngine_GameObjectArray);
        this.logic_uScriptAct_AccessListGameObject_GameObjectList_230 = listbuild231_230.ToArray();
        this.logic_uScriptAct_AccessListGameObject_Index_230 = this.local_LaneIndex_System_Int32;
        this.logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_230.First(this.logic_uScriptAct_AccessListGameObject_GameObjectList_230, this.logic_uScriptAct_AccessListGameObject_Index_230, out this.logic_uScriptAct_AccessListGameObject_GameObj_230);
        this.local_Lane_UnityEngine_GameObject = this.logic_uScriptAct_AccessListGameObject_GameObj_230;
        if ((this.local_Lane_UnityEngine_GameObject_previous != this.local_Lane_UnityEngine_GameObject) 
                    || (this.m_RegisteredForEvents == false)) {
            this.local_Lane_UnityEngine_GameObject_previous = this.local_Lane_UnityEngine_GameObject;
        }
        bool hasOut = this.logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_230.Out;
        if (hasOut == true) {
            this.Relay_In_226();
        }
    }
    
    /// <summary>
    /// Access mode Last; it sets the same inputs and goes to Relay_In_226 on Out, the same as
    /// First.
    /// </summary>
    private void Relay_Last_230() {
        List<UnityEngine.GameObject> listbuild231_230 = new List<UnityEngine.GameObject>();
        listbuild231_230.AddRange(this.local_ActiveLanes_UnityEngine_GameObjectArray);
        this.logic_uScriptAct_AccessListGameObject_GameObjectList_230 = listbuild231_230.ToArray();
        this.logic_uScriptAct_AccessListGameObject_Index_230 = this.local_LaneIndex_System_Int32;
        this.logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_230.Last(this.logic_uScriptAct_AccessListGameObject_GameObjectList_230, this.logic_uScriptAct_AccessListGameObject_Index_230, out this.logic_uScriptAct_AccessListGameObject_GameObj_230);
        this.local_Lane_UnityEngine_GameObject = this.logic_uScriptAct_AccessListGameObject_GameObj_230;
        if ((this.local_Lane_UnityEngine_GameObject_previous != this.local_Lane_UnityEngine_GameObject) 
                    || (this.m_RegisteredForEvents == false)) {
            this.local_Lane_UnityEngine_GameObject_previous = this.local_Lane_UnityEngine_GameObject;
        }
        bool hasOut = this.logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_230.Out;
        if (hasOut == true) {
            this.Relay_In_226();
        }
    }
    
    /// <summary>
    /// Access mode Random; its result also becomes local_Lane and leads to Relay_In_226.
    /// </summary>
    private void Relay_Random_230() {
        List<UnityEngine.GameObject> listbuild231_230 = new List<UnityEngine.GameObject>();
        listbuild231_230.AddRange(this.local_ActiveLanes_UnityEngine_GameObjectArray);
        this.logic_uScriptAct_AccessListGameObject_GameObjectList_230 = listbuild231_230.ToArray();
        this.logic_uScriptAct_AccessListGameObject_Index_230 = this.local_LaneIndex_System_Int32;
        this.logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_230.Random(this.logic_uScriptAct_AccessListGameObject_GameObjectList_230, this.logic_uScriptAct_AccessListGameObject_Index_230, out this.logic_uScriptAct_AccessListGameObject_GameObj_230);
        this.local_Lane_UnityEngine_GameObject = this.logic_uScriptAct_AccessListGameObject_GameObj_230;
        if ((this.local_Lane_UnityEngine_GameObject_previous != this.local_Lane_UnityEngine_GameObject) 
                    || (this.m_RegisteredForEvents == false)) {
            this.local_Lane_UnityEngine_GameObject_previous = this.local_Lane_UnityEngine_GameObject;
        }
        bool hasOut = this.logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_230.Out;
        if (hasOut == true) {
            this.Relay_In_226();
        }
    }
    
    /// <summary>
    /// The mode the lane walk uses: it fetches the lane at local_LaneIndex, so the index must
    /// already have been stepped down into range by Relay_In_220 and checked by Relay_In_224.
    /// </summary>
    private void Relay_AtIndex_230() {
        List<UnityEngine.GameObject> listbuild231_230 = new List<UnityEngine.GameObject>();
        listbuild231_230.AddRange(this.local_ActiveLanes_UnityEngine_GameObjectArray);
        this.logic_uScriptAct_AccessListGameObject_GameObjectList_230 = listbuild231_230.ToArray();
        this.logic_uScriptAct_AccessListGameObject_Index_230 = this.local_LaneIndex_System_Int32;
        this.logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_230.AtIndex(this.logic_uScriptAct_AccessListGameObject_GameObjectList_230, this.logic_uScriptAct_AccessListGameObject_Index_230, out this.logic_uScriptAct_AccessListGameObject_GameObj_230);
        this.local_Lane_UnityEngine_GameObject = this.logic_uScriptAct_AccessListGameObject_GameObj_230;
        if ((this.local_Lane_UnityEngine_GameObject_previous != this.local_Lane_UnityEngine_GameObject) 
                    || (this.m_RegisteredForEvents == false)) {
            this.local_Lane_UnityEngine_GameObject_previous = this.local_Lane_UnityEngine_GameObject;
        }
        bool hasOut = this.logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_230.Out;
        if (hasOut == true) {
            this.Relay_In_226();
        }
    }
    
    /// <summary>
    /// Collects the objects on local_Lane that lie within local_DistOffset of local_LaneDistance
    /// and on LaneCollapseLayerMask, and stores them with their count as the inbound list.
    /// </summary>
    private void Relay_In_234() {
        if ((this.local_Lane_UnityEngine_GameObject_previous != this.local_Lane_UnityEngine_GameObject) 
                    || (this.m_RegisteredForEvents == false)) {
            this.local_Lane_UnityEngine_GameObject_previous = this.local_Lane_UnityEngine_GameObject;
        }
        this.logic_uScriptAct_GetLaneObjects_patternObject_234 = this.local_Lane_UnityEngine_GameObject;
        this.logic_uScriptAct_GetLaneObjects_localDistance_234 = this.local_LaneDistance_System_Single;
        // The search window is the row's distance along the lane, widened by the offset, so both
        // locals must come from the current pass of the walk.
        this.logic_uScriptAct_GetLaneObjects_distanceExtent_234 = this.local_DistOffset_System_Single;
        this.logic_uScriptAct_GetLaneObjects_objectLayer_234 = this.LaneCollapseLayerMask;
        this.logic_uScriptAct_GetLaneObjects_uScriptAct_GetLaneObjects_234.In(this.logic_uScriptAct_GetLaneObjects_patternObject_234, this.logic_uScriptAct_GetLaneObjects_localDistance_234, this.logic_uScriptAct_GetLaneObjects_distanceExtent_234, this.logic_uScriptAct_GetLaneObjects_objectLayer_234, out this.logic_uScriptAct_GetLaneObjects_laneObjects_234, out this.logic_uScriptAct_GetLaneObjects_laneObjectCount_234);
        // The array and count are stored before Success or Failure is read, so a failed search
        // still replaces the previous inbound list.
        this.local_InboundObjects_UnityEngine_GameObjectArray = this.logic_uScriptAct_GetLaneObjects_laneObjects_234;
        this.local_InboundCount_System_Int32 = this.logic_uScriptAct_GetLaneObjects_laneObjectCount_234;
        bool hasSuccess = this.logic_uScriptAct_GetLaneObjects_uScriptAct_GetLaneObjects_234.Success;
        bool hasFailure = this.logic_uScriptAct_GetLaneObjects_uScriptAct_GetLaneObjects_234.Failure;
        if (hasSuccess == true) {
            this.Relay_In_571();
        }
        // A failed search joins the lookup-failure path at Relay_In_248, which leads to
        // Relay_In_412.
        if (hasFailure == true) {
            this.Relay_In_248();
        }
    }
    
    /// <summary>
    /// Passthrough on the distance-failure path that joins the lane-search failure path at
    /// Relay_In_248.
    /// </summary>
    private void Relay_In_235() {
        this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_235.In();
        bool hasOut = this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_235.Out;
        if (hasOut == true) {
            this.Relay_In_248();
        }
    }
    
    /// <summary>
    /// Hands a copy of the inbound objects to the play field at owner_Connection_246, with
    /// lane-occupation testing controlled by the node's own field.
    /// </summary>
    private void Relay_In_245() {
        List<UnityEngine.GameObject> listbuild246_245 = new List<UnityEngine.GameObject>();
        listbuild246_245.AddRange(this.local_InboundObjects_UnityEngine_GameObjectArray);
        this.logic_uScriptAct_AddToPlayField_laneObjects_245 = listbuild246_245.ToArray();
        this.logic_uScriptAct_AddToPlayField_sequencePlayField_245 = this.owner_Connection_246;
        // The node gets a new array built from local_InboundObjects, so it does not receive the
        // local array itself.
        this.logic_uScriptAct_AddToPlayField_uScriptAct_AddToPlayField_245.In(this.logic_uScriptAct_AddToPlayField_laneObjects_245, this.logic_uScriptAct_AddToPlayField_sequencePlayField_245, this.logic_uScriptAct_AddToPlayField_testLaneOccupation_245);
        bool hasSuccess = this.logic_uScriptAct_AddToPlayField_uScriptAct_AddToPlayField_245.Success;
        bool hasFailure = this.logic_uScriptAct_AddToPlayField_uScriptAct_AddToPlayField_245.Failure;
        if (hasSuccess == true) {
            this.Relay_In_269();
        }
        // On failure Relay_In_256 runs first and then Relay_In_269, so Relay_In_269 follows every
        // add, whether it succeeds or fails.
        if (hasFailure == true) {
            this.Relay_In_256();
            this.Relay_In_269();
        }
    }
    
    /// <summary>
    /// Common exit for both lane failures, the missing distance and the failed object search,
    /// leading to Relay_In_412.
    /// </summary>
    private void Relay_In_248() {
        this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_248.In();
        bool hasOut = this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_248.Out;
        if (hasOut == true) {
            this.Relay_In_412();
        }
    }
    
    /// <summary>
    /// Reads which sequence local_FirstRow is on, stores it as local_CurrentSequence, then moves on
    /// to the comparison in Relay_In_209.
    /// </summary>
    private void Relay_In_249() {
        if ((this.local_FirstRow_UnityEngine_GameObject_previous != this.local_FirstRow_UnityEngine_GameObject) 
                    || (this.m_RegisteredForEvents == false)) {
            this.local_FirstRow_UnityEngine_GameObject_previous = this.local_FirstRow_UnityEngine_GameObject;
        }
        this.logic_uScriptAct_GetPlayFieldRowCurrentSequence_sequencePlayFieldRow_249 = this.local_FirstRow_UnityEngine_GameObject;
        this.logic_uScriptAct_GetPlayFieldRowCurrentSequence_uScriptAct_GetPlayFieldRowCurrentSequence_249.In(this.logic_uScriptAct_GetPlayFieldRowCurrentSequence_sequencePlayFieldRow_249, out this.logic_uScriptAct_GetPlayFieldRowCurrentSequence_currentSequence_249);
        this.local_CurrentSequence_UnityEngine_GameObject = this.logic_uScriptAct_GetPlayFieldRowCurrentSequence_currentSequence_249;
        if ((this.local_CurrentSequence_UnityEngine_GameObject_previous != this.local_CurrentSequence_UnityEngine_GameObject) 
                    || (this.m_RegisteredForEvents == false)) {
            this.local_CurrentSequence_UnityEngine_GameObject_previous = this.local_CurrentSequence_UnityEngine_GameObject;
        }
        bool hasOut = this.logic_uScriptAct_GetPlayFieldRowCurrentSequence_uScriptAct_GetPlayFieldRowCurrentSequence_249.Out;
        if (hasOut == true) {
            this.Relay_In_209();
        }
    }
    
    /// <summary>
    /// Adds logic_uScriptAct_ModifyListGameObject_Target_252 to a copy of the inbound list and
    /// writes the node's resulting array back into local_InboundObjects, then continues to
    /// Relay_In_254.
    /// </summary>
    private void Relay_AddToList_252() {
        List<UnityEngine.GameObject> listbuild253_252 = new List<UnityEngine.GameObject>();
        listbuild253_252.AddRange(this.local_InboundObjects_UnityEngine_GameObjectArray);
        this.logic_uScriptAct_ModifyListGameObject_GameObjectList_252 = listbuild253_252.ToArray();
        // The list goes in by ref, so the node can return a new array; reading it back on the next
        // line is what makes the change reach the local.
        this.logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_252.AddToList(this.logic_uScriptAct_ModifyListGameObject_Target_252, ref this.logic_uScriptAct_ModifyListGameObject_GameObjectList_252, out this.logic_uScriptAct_ModifyListGameObject_ListCount_252);
        this.local_InboundObjects_UnityEngine_GameObjectArray = this.logic_uScriptAct_ModifyListGameObject_GameObjectList_252;
        bool hasOut = this.logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_252.Out;
        if (hasOut == true) {
            this.Relay_In_254();
        }
    }
    
    /// <summary>
    /// Removes the target from a copy of the inbound list, then writes the result back and goes on
    /// to Relay_In_254, the same path as adding.
    /// </summary>
    private void Relay_RemoveFromList_252() {
        List<UnityEngine.GameObject> listbuild253_252 = new List<UnityEngine.GameObject>();
        listbuild253_252.AddRange(this.local_InboundObjects_UnityEngine_GameObjectArray);
        this.logic_uScriptAct_ModifyListGameObject_GameObjectList_252 = listbuild253_252.ToArray();
        this.logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_252.RemoveFromList(this.logic_uScriptAct_ModifyListGameObject_Target_252, ref this.logic_uScriptAct_ModifyListGameObject_GameObjectList_252, out this.logic_uScriptAct_ModifyListGameObject_ListCount_252);
        this.local_InboundObjects_UnityEngine_GameObjectArray = this.logic_uScriptAct_ModifyListGameObject_GameObjectList_252;
        bool hasOut = this.logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_252.Out;
        if (hasOut == true) {
            this.Relay_In_254();
        }
    }
    
    /// <summary>
    /// Empties the inbound list through the same node; the result is written back into
    /// local_InboundObjects, and the chain then continues to Relay_In_254 as in the other two
    /// modes.
    /// </summary>
    private void Relay_EmptyList_252() {
        List<UnityEngine.GameObject> listbuild253_252 = new List<UnityEngine.GameObject>();
        listbuild253_252.AddRange(this.local_InboundObjects_UnityEngine_GameObjectArray);
        this.logic_uScriptAct_ModifyListGameObject_GameObjectList_252 = listbuild253_252.ToArray();
        this.logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_252.EmptyList(this.logic_uScriptAct_ModifyListGameObject_Target_252, ref this.logic_uScriptAct_ModifyListGameObject_GameObjectList_252, out this.logic_uScriptAct_ModifyListGameObject_ListCount_252);
        this.local_InboundObjects_UnityEngine_GameObjectArray = this.logic_uScriptAct_ModifyListGameObject_GameObjectList_252;
        bool hasOut = this.logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_252.Out;
        if (hasOut == true) {
            this.Relay_In_254();
        }
    }
}
