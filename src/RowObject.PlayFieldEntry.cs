/*
 * Drives a row object's entry into the play field as a chain of relay methods that share state
 * through the local_* fields. Each relay copies those fields into a node's inputs, runs that node,
 * writes results back, and calls the next relay only when the node raises its output. A successful
 * lane termination event marks the row as entering and copies it into the pending play field row.
 * While the row is entering and not yet played, a large enough InboundRange sends the chain
 * through lane, sequence and sequence manager lookups. These turn the row's distance into a
 * fraction of InboundRange, lerp the play field Y offset, then set and increment the lane
 * positional offset. Each object-typed local has a _previous mirror that is refreshed whenever the
 * value changes or m_RegisteredForEvents is false.
 */
using UnityEngine;

public partial class RowObject : uScriptLogic
{
    /// <summary>
    /// Copies the lane termination event's owner, positional delta and success flag into locals
    /// before calling Relay_In_362, so nodes reached from there read this event's values rather
    /// than an earlier event's.
    /// </summary>
    private void Relay_LaneTerminationEvent_150() {

        // Local Variable Setter [uScript/Variables/Set Local Variable]
        local_Lane_UnityEngine_GameObject = event_UnityEngine_GameObject_OwnerObject_150;
        // Refreshes the _previous mirror when the lane reference changed, and on every call while
        // m_RegisteredForEvents is false; the casts make this use UnityEngine.Object's equality
        // operator.
        if ((UnityEngine.Object)(local_Lane_UnityEngine_GameObject_previous) != (UnityEngine.Object)(local_Lane_UnityEngine_GameObject) || ( m_RegisteredForEvents == false)) {
            local_Lane_UnityEngine_GameObject_previous = local_Lane_UnityEngine_GameObject;
        }
        // Local Variable Setter [uScript/Variables/Set Local Variable]
        local_Delta_UnityEngine_Vector3 = event_UnityEngine_GameObject_PositionalDelta_150;
        
        // Local Variable Setter [uScript/Variables/Set Boolean]
        local_EventSuccess_System_Boolean = event_UnityEngine_GameObject_Succeed_150;
        Relay_In_362();
    }

    /// <summary>
    /// Starts a passthrough chain that stops nodes 71 and 73 and then, through Relay_In_153, node
    /// 6; each hop fires only when the passthrough raises Out.
    /// </summary>
    private void Relay_In_151() {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_151.In();
        if (logic_uScriptAct_Passthrough_uScriptAct_Passthrough_151.Out == true) {
            Relay_In_152();
        }
    }

    private void Relay_In_152() {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_152.In();
        if (logic_uScriptAct_Passthrough_uScriptAct_Passthrough_152.Out == true) {
            // Stops 71 and 73 run before Relay_In_153, so within this chain node 6 is stopped
            // last.
            Relay_Stop_71();
            
            Relay_Stop_73();
            Relay_In_153();
        }
    }

    private void Relay_In_153() {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_153.In();
        if (logic_uScriptAct_Passthrough_uScriptAct_Passthrough_153.Out == true) {
            Relay_Stop_6();
        }
    }

    /// <summary>
    /// Reads the main color of owner_Connection_155's color settings. local_ParticleColor is
    /// written even when Out is false, but Relay_In_138 runs only when Out is true.
    /// </summary>
    private void Relay_In_157() {

        // Property Getter [uScript/Actions/Get Color Settings Main Color]
        logic_uScriptAct_GetColorSettingsMainColor_settingsObject_157 = owner_Connection_155;
        logic_uScriptAct_GetColorSettingsMainColor_uScriptAct_GetColorSettingsMainColor_157.In(logic_uScriptAct_GetColorSettingsMainColor_settingsObject_157, out logic_uScriptAct_GetColorSettingsMainColor_mainColor_157);
        local_ParticleColor_UnityEngine_Color = logic_uScriptAct_GetColorSettingsMainColor_mainColor_157;
        if (logic_uScriptAct_GetColorSettingsMainColor_uScriptAct_GetColorSettingsMainColor_157.Out == true) {
            Relay_In_138();
        }
    }

    /// <summary>
    /// First gate of the entering sequence: only a lane termination event whose success flag is
    /// true goes on to check the entering flag.
    /// </summary>
    private void Relay_In_158() {

        // Conditional Comparitor [uScript/Conditions/Compare Boolean]
        logic_uScriptCon_CompareBool_Bool_158 = local_EventSuccess_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_158.In(logic_uScriptCon_CompareBool_Bool_158);
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_158.True == true) {
            Relay_In_160();
        }
    }

    /// <summary>
    /// Goes on only while local_EnteringPlayField is still false. Example: success = true and
    /// entering = false reaches Relay_True_161, which sets entering to true; a later successful
    /// event then stops here.
    /// </summary>
    private void Relay_In_160() {

        // Conditional Comparitor [uScript/Conditions/Compare Boolean]
        logic_uScriptCon_CompareBool_Bool_160 = local_EnteringPlayField_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_160.In(logic_uScriptCon_CompareBool_Bool_160);
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_160.False == true) {
            Relay_True_161();
        }
    }

    /// <summary>
    /// Sets local_EnteringPlayField to true through the SetBool node and, when SetTrue fires,
    /// copies the current row into the pending row via Relay_In_219.
    /// </summary>
    private void Relay_True_161() {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_161.True(out logic_uScriptAct_SetBool_Target_161);
        local_EnteringPlayField_System_Boolean = logic_uScriptAct_SetBool_Target_161;
        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_161.SetTrue == true) {
            Relay_In_219();
        }
    }

    /// <summary>
    /// Writes false into local_EnteringPlayField; the step to Relay_In_219 is gated on the node's
    /// SetTrue output.
    /// </summary>
    private void Relay_False_161() {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_161.False(out logic_uScriptAct_SetBool_Target_161);
        local_EnteringPlayField_System_Boolean = logic_uScriptAct_SetBool_Target_161;
        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_161.SetTrue == true) {
            Relay_In_219();
        }
    }

    /// <summary>
    /// Sets local_PendingPlayFieldRow from the node's Value_165 input. Relay_In_167 then sets
    /// local_PlayFieldRow from Value_167 before going on to Relay_In_82. Neither value is read from
    /// local_Row.
    /// </summary>
    private void Relay_In_165() {

        // Local Variable Setter [uScript/Variables/Set Local Variable]
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_165.In(logic_uScriptAct_SetGameObject_Value_165, out logic_uScriptAct_SetGameObject_TargetGameObject_165);
        local_PendingPlayFieldRow_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_165;
        if ((UnityEngine.Object)(local_PendingPlayFieldRow_UnityEngine_GameObject_previous) != (UnityEngine.Object)(local_PendingPlayFieldRow_UnityEngine_GameObject) || ( m_RegisteredForEvents == false)) {
            local_PendingPlayFieldRow_UnityEngine_GameObject_previous = local_PendingPlayFieldRow_UnityEngine_GameObject;
        }
        if (logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_165.Out == true) {
            Relay_In_167();
        }
    }

    private void Relay_In_167() {

        // Local Variable Setter [uScript/Variables/Set Local Variable]
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_167.In(logic_uScriptAct_SetGameObject_Value_167, out logic_uScriptAct_SetGameObject_TargetGameObject_167);
        local_PlayFieldRow_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_167;
        if ((UnityEngine.Object)(local_PlayFieldRow_UnityEngine_GameObject_previous) != (UnityEngine.Object)(local_PlayFieldRow_UnityEngine_GameObject) || ( m_RegisteredForEvents == false)) {
            local_PlayFieldRow_UnityEngine_GameObject_previous = local_PlayFieldRow_UnityEngine_GameObject;
        }
        if (logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_167.Out == true) {
            Relay_In_82();
        }
    }

    /// <summary>
    /// Branches on the entering flag. While entering, Relay_In_223 checks whether the row was
    /// already played; otherwise Relay_In_224 goes straight to applying the lane offset through
    /// Relay_In_196.
    /// </summary>
    private void Relay_In_168() {

        // Conditional Comparitor [uScript/Conditions/Compare Boolean]
        logic_uScriptCon_CompareBool_Bool_168 = local_EnteringPlayField_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_168.In(logic_uScriptCon_CompareBool_Bool_168);
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_168.True == true) {
            Relay_In_223();
        }
        
        
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_168.False == true) {
            Relay_In_224();
        }
    }

    /// <summary>
    /// Asks for the pending row's distance within the lane owner's pattern. Only the global
    /// distance output is kept, in local_PendingRowDist, and Relay_In_185 runs only when the node
    /// reports Success.
    /// </summary>
    private void Relay_In_169() {

        // Local Variable Setter [uScript/Variables/Set Local Variable]
        if ((UnityEngine.Object)(local_PendingPlayFieldRow_UnityEngine_GameObject_previous) != (UnityEngine.Object)(local_PendingPlayFieldRow_UnityEngine_GameObject) || ( m_RegisteredForEvents == false)) {
            local_PendingPlayFieldRow_UnityEngine_GameObject_previous = local_PendingPlayFieldRow_UnityEngine_GameObject;
        }
        logic_uScriptAct_GetPlayFieldRowLaneDistance_sequencePlayFieldRow_169 = local_PendingPlayFieldRow_UnityEngine_GameObject;

        // Local Variable Setter [uScript/Variables/Set Local Variable]
        if ((UnityEngine.Object)(local_LaneOwner_UnityEngine_GameObject_previous) != (UnityEngine.Object)(local_LaneOwner_UnityEngine_GameObject) || ( m_RegisteredForEvents == false)) {
            local_LaneOwner_UnityEngine_GameObject_previous = local_LaneOwner_UnityEngine_GameObject;
        }
        logic_uScriptAct_GetPlayFieldRowLaneDistance_lanePattern_169 = local_LaneOwner_UnityEngine_GameObject;
        logic_uScriptAct_GetPlayFieldRowLaneDistance_uScriptAct_GetPlayFieldRowLaneDistance_169.In(logic_uScriptAct_GetPlayFieldRowLaneDistance_sequencePlayFieldRow_169, logic_uScriptAct_GetPlayFieldRowLaneDistance_lanePattern_169, out logic_uScriptAct_GetPlayFieldRowLaneDistance_localDistance_169, out logic_uScriptAct_GetPlayFieldRowLaneDistance_globalDistance_169);
        local_PendingRowDist_System_Single = logic_uScriptAct_GetPlayFieldRowLaneDistance_globalDistance_169;
        if (logic_uScriptAct_GetPlayFieldRowLaneDistance_uScriptAct_GetPlayFieldRowLaneDistance_169.Success == true) {
            Relay_In_185();
        }
    }

    /// <summary>
    /// Starts the distance chain by resolving the lane that owns owner_Connection_172 into
    /// local_LaneOwner. Relay_In_178 and Relay_In_180 then walk up to its sequence and sequence
    /// manager, and local_SequenceMgr must be set before Relay_In_175 reads it.
    /// </summary>
    private void Relay_In_173() {

        // Property Getter [uScript/Actions/Get Owner Lane]
        logic_uScriptAct_GetOwnerLane_laneObject_173 = owner_Connection_172;
        logic_uScriptAct_GetOwnerLane_uScriptAct_GetOwnerLane_173.In(logic_uScriptAct_GetOwnerLane_laneObject_173, out logic_uScriptAct_GetOwnerLane_ownerLane_173);
        local_LaneOwner_UnityEngine_GameObject = logic_uScriptAct_GetOwnerLane_ownerLane_173;
        if ((UnityEngine.Object)(local_LaneOwner_UnityEngine_GameObject_previous) != (UnityEngine.Object)(local_LaneOwner_UnityEngine_GameObject) || ( m_RegisteredForEvents == false)) {
            local_LaneOwner_UnityEngine_GameObject_previous = local_LaneOwner_UnityEngine_GameObject;
        }
        if (logic_uScriptAct_GetOwnerLane_uScriptAct_GetOwnerLane_173.Out == true) {
            Relay_In_178();
        }
    }

    /// <summary>
    /// Measures owner_Connection_184's global distance against local_SequenceMgr into
    /// local_GlobalDistance, with relativeToCurrentDistance taken from the node's own field.
    /// Relay_In_169 then fetches the pending row's distance to subtract from it.
    /// </summary>
    private void Relay_In_175() {

        // Property Getter [uScript/Actions/Get Lane Object Global Distance]
        logic_uScriptAct_GetLaneObjectGlobalDistance_laneObject_175 = owner_Connection_184;
        if ((UnityEngine.Object)(local_SequenceMgr_UnityEngine_GameObject_previous) != (UnityEngine.Object)(local_SequenceMgr_UnityEngine_GameObject) || ( m_RegisteredForEvents == false)) {
            local_SequenceMgr_UnityEngine_GameObject_previous = local_SequenceMgr_UnityEngine_GameObject;
        }
        logic_uScriptAct_GetLaneObjectGlobalDistance_sequenceManager_175 = local_SequenceMgr_UnityEngine_GameObject;
        logic_uScriptAct_GetLaneObjectGlobalDistance_uScriptAct_GetLaneObjectGlobalDistance_175.In(logic_uScriptAct_GetLaneObjectGlobalDistance_laneObject_175, logic_uScriptAct_GetLaneObjectGlobalDistance_sequenceManager_175, logic_uScriptAct_GetLaneObjectGlobalDistance_relativeToCurrentDistance_175, out logic_uScriptAct_GetLaneObjectGlobalDistance_distance_175);
        local_GlobalDistance_System_Single = logic_uScriptAct_GetLaneObjectGlobalDistance_distance_175;
        if (logic_uScriptAct_GetLaneObjectGlobalDistance_uScriptAct_GetLaneObjectGlobalDistance_175.Out == true) {
            Relay_In_169();
        }
    }

    /// <summary>
    /// Gets the sequence that owns local_LaneOwner and holds it in local_181 for Relay_In_180.
    /// </summary>
    private void Relay_In_178() {

        // Local Variable Setter [uScript/Variables/Set Local Variable]
        if ((UnityEngine.Object)(local_LaneOwner_UnityEngine_GameObject_previous) != (UnityEngine.Object)(local_LaneOwner_UnityEngine_GameObject) || ( m_RegisteredForEvents == false)) {
            local_LaneOwner_UnityEngine_GameObject_previous = local_LaneOwner_UnityEngine_GameObject;
        }
        logic_uScriptAct_GetOwnerSequence_patternObject_178 = local_LaneOwner_UnityEngine_GameObject;
        logic_uScriptAct_GetOwnerSequence_uScriptAct_GetOwnerSequence_178.In(logic_uScriptAct_GetOwnerSequence_patternObject_178, out logic_uScriptAct_GetOwnerSequence_ownerSequence_178);
        local_181_UnityEngine_GameObject = logic_uScriptAct_GetOwnerSequence_ownerSequence_178;
        if ((UnityEngine.Object)(local_181_UnityEngine_GameObject_previous) != (UnityEngine.Object)(local_181_UnityEngine_GameObject) || ( m_RegisteredForEvents == false)) {
            local_181_UnityEngine_GameObject_previous = local_181_UnityEngine_GameObject;
        }
        if (logic_uScriptAct_GetOwnerSequence_uScriptAct_GetOwnerSequence_178.Out == true) {
            Relay_In_180();
        }
    }

    /// <summary>
    /// Resolves that sequence's manager into local_SequenceMgr, which the distance node in
    /// Relay_In_175 needs as its reference.
    /// </summary>
    private void Relay_In_180() {

        // Local Variable Setter [uScript/Variables/Set Local Variable]
        if ((UnityEngine.Object)(local_181_UnityEngine_GameObject_previous) != (UnityEngine.Object)(local_181_UnityEngine_GameObject) || ( m_RegisteredForEvents == false)) {
            local_181_UnityEngine_GameObject_previous = local_181_UnityEngine_GameObject;
        }
        logic_uScriptAct_GetOwnerSequenceManager_sequenceObject_180 = local_181_UnityEngine_GameObject;
        logic_uScriptAct_GetOwnerSequenceManager_uScriptAct_GetOwnerSequenceManager_180.In(logic_uScriptAct_GetOwnerSequenceManager_sequenceObject_180, out logic_uScriptAct_GetOwnerSequenceManager_ownerManager_180);
        local_SequenceMgr_UnityEngine_GameObject = logic_uScriptAct_GetOwnerSequenceManager_ownerManager_180;
        if ((UnityEngine.Object)(local_SequenceMgr_UnityEngine_GameObject_previous) != (UnityEngine.Object)(local_SequenceMgr_UnityEngine_GameObject) || ( m_RegisteredForEvents == false)) {
            local_SequenceMgr_UnityEngine_GameObject_previous = local_SequenceMgr_UnityEngine_GameObject;
        }
        if (logic_uScriptAct_GetOwnerSequenceManager_uScriptAct_GetOwnerSequenceManager_180.Out == true) {
            Relay_In_175();
        }
    }

    /// <summary>
    /// First step from distances to a blend factor: local_189 = GlobalDistance − PendingRowDist,
    /// for example 50 − 40 = 10. Relay_In_228 then removes InboundOffset.
    /// </summary>
    private void Relay_In_185() {

        // Math/Arithmetic/Subtract [uScript/Actions/Subtract]
        logic_uScriptAct_SubtractFloat_A_185 = local_GlobalDistance_System_Single;
        logic_uScriptAct_SubtractFloat_B_185 = local_PendingRowDist_System_Single;
        logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_185.In(logic_uScriptAct_SubtractFloat_A_185, logic_uScriptAct_SubtractFloat_B_185, out logic_uScriptAct_SubtractFloat_FloatResult_185, out logic_uScriptAct_SubtractFloat_IntResult_185);
        local_189_System_Single = logic_uScriptAct_SubtractFloat_FloatResult_185;
        if (logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_185.Out == true) {
            Relay_In_228();
        }
    }

    /// <summary>
    /// local_230 = local_189 − InboundOffset; with 10 and an InboundOffset of 2 this gives 8.
    /// </summary>
    private void Relay_In_188() {

        // Math/Arithmetic/Divide [uScript/Actions/Divide]
        logic_uScriptAct_DivideFloat_A_188 = local_230_System_Single;
        // Divides by InboundRange to get local_CurrentRange, for example 8 / 16 = 0.5. This path
        // is reached only when Relay_In_207 found InboundRange greater than B_207. The quotient is
        // not clamped here; the Lerp clamps it.
        logic_uScriptAct_DivideFloat_B_188 = InboundRange;
        logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_188.In(logic_uScriptAct_DivideFloat_A_188, logic_uScriptAct_DivideFloat_B_188, out logic_uScriptAct_DivideFloat_FloatResult_188, out logic_uScriptAct_DivideFloat_IntResult_188);
        local_CurrentRange_System_Single = logic_uScriptAct_DivideFloat_FloatResult_188;
        if (logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_188.Out == true) {
            Relay_Lerp_227();
        }
    }

    /// <summary>
    /// Resets local_PlayFieldYOffset to InPlayFieldYOffset and ends there; unlike Relay_In_213 it
    /// calls no further relay.
    /// </summary>
    private void Relay_In_195() {

        // Local Variable Setter [uScript/Variables/Set Float]
        logic_uScriptAct_SetFloat_Value_195 = InPlayFieldYOffset;
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_195.In(logic_uScriptAct_SetFloat_Value_195, out logic_uScriptAct_SetFloat_Target_195);
        local_PlayFieldYOffset_System_Single = logic_uScriptAct_SetFloat_Target_195;
    }

    /// <summary>
    /// Shared entry for the direct path, reached from Relay_In_224, Relay_In_239 and the
    /// less-or-equal branch of Relay_In_207; it leads through Relay_In_205 to setting the lane
    /// offset.
    /// </summary>
    private void Relay_In_196() {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_196.In();
        if (logic_uScriptAct_Passthrough_uScriptAct_Passthrough_196.Out == true) {
            Relay_In_205();
        }
    }

    /// <summary>
    /// Adds local_OrientedYOffset to owner_Connection_199's lane positional offset, with
    /// orientation taken from orientOffsetToLaneObject_200. The oriented output is not read
    /// afterwards, and this relay ends the chain.
    /// </summary>
    private void Relay_In_200() {

        // Property Setter [uScript/Actions/Increment Lane Positional Offset]
        logic_uScriptAct_IncrementLanePositionalOffset_laneObject_200 = owner_Connection_199;
        logic_uScriptAct_IncrementLanePositionalOffset_incrementalOffset_200 = local_OrientedYOffset_UnityEngine_Vector3;
        logic_uScriptAct_IncrementLanePositionalOffset_uScriptAct_IncrementLanePositionalOffset_200.In(logic_uScriptAct_IncrementLanePositionalOffset_laneObject_200, logic_uScriptAct_IncrementLanePositionalOffset_incrementalOffset_200, logic_uScriptAct_IncrementLanePositionalOffset_orientOffsetToLaneObject_200, out logic_uScriptAct_IncrementLanePositionalOffset_orientedIncrementalOffset_200);
    }

    /// <summary>
    /// Builds local_OrientedYOffset with Y from local_210 and X and Z from the node's X_202 and
    /// Z_202 fields.
    /// </summary>
    private void Relay_In_202() {

        // Math/Utility/Set Components [uScript/Actions/Set Vector3 Single Component]
        logic_uScriptAct_SetComponentsVector3_Y_202 = local_210_System_Single;
        logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_202.In(logic_uScriptAct_SetComponentsVector3_X_202, logic_uScriptAct_SetComponentsVector3_Y_202, logic_uScriptAct_SetComponentsVector3_Z_202, out logic_uScriptAct_SetComponentsVector3_OutputVector3_202);
        local_OrientedYOffset_UnityEngine_Vector3 = logic_uScriptAct_SetComponentsVector3_OutputVector3_202;
        if (logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_202.Out == true) {
            Relay_In_200();
        }
    }

    /// <summary>
    /// Sets owner_Connection_203's lane positional offset to local_CurrentOffset. It runs before
    /// Relay_In_211 and Relay_In_200, so their Y increment lands on top of the offset just set.
    /// </summary>
    private void Relay_In_204() {

        // Property Setter [uScript/Actions/Set Lane Positional Offset]
        logic_uScriptAct_SetLanePositionalOffset_laneObject_204 = owner_Connection_203;
        logic_uScriptAct_SetLanePositionalOffset_positionalOffset_204 = local_CurrentOffset_UnityEngine_Vector3;
        logic_uScriptAct_SetLanePositionalOffset_uScriptAct_SetLanePositionalOffset_204.In(logic_uScriptAct_SetLanePositionalOffset_laneObject_204, logic_uScriptAct_SetLanePositionalOffset_positionalOffset_204, logic_uScriptAct_SetLanePositionalOffset_orientOffsetToLaneObject_204, out logic_uScriptAct_SetLanePositionalOffset_orientedPositionalOffset_204);
        if (logic_uScriptAct_SetLanePositionalOffset_uScriptAct_SetLanePositionalOffset_204.Out == true) {
            Relay_In_211();
        }
    }

    private void Relay_In_205() {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_205.In();
        if (logic_uScriptAct_Passthrough_uScriptAct_Passthrough_205.Out == true) {
            Relay_In_204();
        }
    }

    /// <summary>
    /// Picks the path. InboundRange greater than B_207 starts the interpolated distance chain at
    /// Relay_In_173; less than or equal goes to the direct path at Relay_In_196.
    /// </summary>
    private void Relay_In_207() {

        // Conditional Comparitor [uScript/Conditions/Compare (Float)]
        logic_uScriptCon_CompareFloat_A_207 = InboundRange;
        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_207.In(logic_uScriptCon_CompareFloat_A_207, logic_uScriptCon_CompareFloat_B_207);
        if (logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_207.GreaterThan == true) {
            Relay_In_173();
        }
        
        if (logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_207.LessThanOrEqualTo == true) {
            Relay_In_196();
        }
    }

    /// <summary>
    /// local_210 = InputYOffset − PlayFieldYOffset; for example 3 − 1 = 2, so Relay_In_202 builds a
    /// vector whose Y is 2.
    /// </summary>
    private void Relay_In_211() {

        // Math/Arithmetic/Subtract [uScript/Actions/Subtract]
        logic_uScriptAct_SubtractFloat_A_211 = local_InputYOffset_System_Single;
        logic_uScriptAct_SubtractFloat_B_211 = local_PlayFieldYOffset_System_Single;
        logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_211.In(logic_uScriptAct_SubtractFloat_A_211, logic_uScriptAct_SubtractFloat_B_211, out logic_uScriptAct_SubtractFloat_FloatResult_211, out logic_uScriptAct_SubtractFloat_IntResult_211);
        local_210_System_Single = logic_uScriptAct_SubtractFloat_FloatResult_211;
        if (logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_211.Out == true) {
            Relay_In_202();
        }
    }

    /// <summary>
    /// Same reset to InPlayFieldYOffset as Relay_In_195, but it goes on to Relay_In_83 when Out
    /// fires.
    /// </summary>
    private void Relay_In_213() {

        // Local Variable Setter [uScript/Variables/Set Float]
        logic_uScriptAct_SetFloat_Value_213 = InPlayFieldYOffset;
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_213.In(logic_uScriptAct_SetFloat_Value_213, out logic_uScriptAct_SetFloat_Target_213);
        local_PlayFieldYOffset_System_Single = logic_uScriptAct_SetFloat_Target_213;
        if (logic_uScriptAct_SetFloat_uScriptAct_SetFloat_213.Out == true) {
            Relay_In_83();
        }
    }

    /// <summary>
    /// Copies local_Row into local_PendingPlayFieldRow and refreshes both _previous mirrors.
    /// Relay_In_235 then resets the Y offset if the row is not yet played.
    /// </summary>
    private void Relay_In_219() {

        // Property Setter [uScript/Actions/Set GameObject]
        if ((UnityEngine.Object)(local_Row_UnityEngine_GameObject_previous) != (UnityEngine.Object)(local_Row_UnityEngine_GameObject) || ( m_RegisteredForEvents == false)) {
            local_Row_UnityEngine_GameObject_previous = local_Row_UnityEngine_GameObject;
        }
        logic_uScriptAct_SetGameObject_Value_219 = local_Row_UnityEngine_GameObject;
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_219.In(logic_uScriptAct_SetGameObject_Value_219, out logic_uScriptAct_SetGameObject_TargetGameObject_219);
        local_PendingPlayFieldRow_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_219;
        if ((UnityEngine.Object)(local_PendingPlayFieldRow_UnityEngine_GameObject_previous) != (UnityEngine.Object)(local_PendingPlayFieldRow_UnityEngine_GameObject) || ( m_RegisteredForEvents == false)) {
            local_PendingPlayFieldRow_UnityEngine_GameObject_previous = local_PendingPlayFieldRow_UnityEngine_GameObject;
        }
        if (logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_219.Out == true) {
            Relay_In_235();
        }
    }

    /// <summary>
    /// For an entering row, an already played row skips interpolation through Relay_In_239 to
    /// Relay_In_196, while an unplayed row goes to the InboundRange check in Relay_In_207.
    /// </summary>
    private void Relay_In_223() {

        // Conditional Comparitor [uScript/Conditions/Compare Boolean]
        logic_uScriptCon_CompareBool_Bool_223 = local_Played_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_223.In(logic_uScriptCon_CompareBool_Bool_223);
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_223.True == true) {
            Relay_In_239();
        }
        
        
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_223.False == true) {
            Relay_In_207();
        }
    }

    /// <summary>
    /// Non-entering rows pass straight through to the direct lane offset path.
    /// </summary>
    private void Relay_In_224() {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_224.In();
        if (logic_uScriptAct_Passthrough_uScriptAct_Passthrough_224.Out == true) {
            Relay_In_196();
        }
    }

    /// <summary>
    /// Sets local_PlayFieldYOffset from the node's own Value_226 input rather than
    /// InPlayFieldYOffset, then goes on to Relay_In_51.
    /// </summary>
    private void Relay_In_226() {

        // Local Variable Setter [uScript/Variables/Set Float]
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_226.In(logic_uScriptAct_SetFloat_Value_226, out logic_uScriptAct_SetFloat_Target_226);
        local_PlayFieldYOffset_System_Single = logic_uScriptAct_SetFloat_Target_226;
        if (logic_uScriptAct_SetFloat_uScriptAct_SetFloat_226.Out == true) {
            Relay_In_51();
        }
    }

    /// <summary>
    /// Mathf.Lerp clamps t to [0,1]. With from_227 = 0, InPlayFieldYOffset = 4 and
    /// local_CurrentRange = 0.5 the offset becomes 2; a range of 1.5 gives 4, and −0.2 gives the
    /// from value. The lane offset is then applied through Relay_In_204.
    /// </summary>
    private void Relay_Lerp_227() {
        method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_to_227 = InPlayFieldYOffset;
        method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_t_227 = local_CurrentRange_System_Single;
        method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_227 = UnityEngine.Mathf.Lerp(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_from_227, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_to_227, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_t_227);
        local_PlayFieldYOffset_System_Single = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_227;
        Relay_In_204();
    }

    private void Relay_In_228() {

        // Math/Arithmetic/Subtract [uScript/Actions/Subtract]
        logic_uScriptAct_SubtractFloat_A_228 = local_189_System_Single;
        logic_uScriptAct_SubtractFloat_B_228 = InboundOffset;
        logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_228.In(logic_uScriptAct_SubtractFloat_A_228, logic_uScriptAct_SubtractFloat_B_228, out logic_uScriptAct_SubtractFloat_FloatResult_228, out logic_uScriptAct_SubtractFloat_IntResult_228);
        local_230_System_Single = logic_uScriptAct_SubtractFloat_FloatResult_228;
        if (logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_228.Out == true) {
            Relay_In_188();
        }
    }

    /// <summary>
    /// The active event only records the state, while the pressed event below also goes on to
    /// Relay_In_292.
    /// </summary>
    private void Relay_InputActiveEvent_231() {

        // Local Variable Setter [uScript/Variables/Set Boolean]
        local_State_System_Boolean = event_UnityEngine_GameObject_State_231;
    }

    private void Relay_InputPressedEvent_231() {

        // Local Variable Setter [uScript/Variables/Set Boolean]
        local_State_System_Boolean = event_UnityEngine_GameObject_State_231;
        Relay_In_292();
    }

    /// <summary>
    /// Only a row not yet played has its play field Y offset reset to InPlayFieldYOffset.
    /// </summary>
    private void Relay_In_235() {

        // Conditional Comparitor [uScript/Conditions/Compare Boolean]
        logic_uScriptCon_CompareBool_Bool_235 = local_Played_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_235.In(logic_uScriptCon_CompareBool_Bool_235);
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_235.False == true) {
            Relay_In_195();
        }
    }

    /// <summary>
    /// DeactivateOnMatch picks Relay_In_320 when true and Relay_In_330 when false.
    /// </summary>
    private void Relay_In_236() {

        // Conditional Comparitor [uScript/Conditions/Compare Boolean]
        logic_uScriptCon_CompareBool_Bool_236 = DeactivateOnMatch;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_236.In(logic_uScriptCon_CompareBool_Bool_236);
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_236.True == true) {
            Relay_In_320();
        }
        
        
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_236.False == true) {
            Relay_In_330();
        }
    }

    /// <summary>
    /// A matched row runs Relay_In_318 and then Relay_In_323; an unmatched row takes the
    /// entering-flag path in Relay_In_168.
    /// </summary>
    private void Relay_In_238() {

        // Conditional Comparitor [uScript/Conditions/Compare Boolean]
        logic_uScriptCon_CompareBool_Bool_238 = local_Matched_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_238.In(logic_uScriptCon_CompareBool_Bool_238);
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_238.True == true) {
            Relay_In_318();
            
            Relay_In_323();
        }
        
        
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_238.False == true) {
            Relay_In_168();
        }
    }

    private void Relay_In_239() {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_239.In();
        if (logic_uScriptAct_Passthrough_uScriptAct_Passthrough_239.Out == true) {
            Relay_In_196();
        }
    }

    /// <summary>
    /// When node 241 raises Out, control continues at Relay_In_90.
    /// </summary>
    private void Relay_Out_241() {
        Relay_In_90();
    }

    /// <summary>
    /// Builds anchor info from the VFX offset, lane owner, pending row and current row. Its anchor
    /// transform and world position become local_VFXTransform and local_VFXPosition. Relay_In_242
    /// calls this after refreshing local_LaneOwner.
    /// </summary>
    private void Relay_Initiate_241() {

        // Class Initiate [uScript/Actions/Initiate Instance Class Node]
        logic_RowObjectPlayFieldLaneAnchorInfo_Offset_241 = local_VFXOffset_UnityEngine_Vector3;
        if ((UnityEngine.Object)(local_LaneOwner_UnityEngine_GameObject_previous) != (UnityEngine.Object)(local_LaneOwner_UnityEngine_GameObject) || ( m_RegisteredForEvents == false)) {
            local_LaneOwner_UnityEngine_GameObject_previous = local_LaneOwner_UnityEngine_GameObject;
        }
        logic_RowObjectPlayFieldLaneAnchorInfo_Lane_241 = local_LaneOwner_UnityEngine_GameObject;
        if ((UnityEngine.Object)(local_PendingPlayFieldRow_UnityEngine_GameObject_previous) != (UnityEngine.Object)(local_PendingPlayFieldRow_UnityEngine_GameObject) || ( m_RegisteredForEvents == false)) {
            local_PendingPlayFieldRow_UnityEngine_GameObject_previous = local_PendingPlayFieldRow_UnityEngine_GameObject;
        }
        logic_RowObjectPlayFieldLaneAnchorInfo_PendingRow_241 = local_PendingPlayFieldRow_UnityEngine_GameObject;
        if ((UnityEngine.Object)(local_PlayFieldRow_UnityEngine_GameObject_previous) != (UnityEngine.Object)(local_PlayFieldRow_UnityEngine_GameObject) || ( m_RegisteredForEvents == false)) {
            local_PlayFieldRow_UnityEngine_GameObject_previous = local_PlayFieldRow_UnityEngine_GameObject;
        }
        logic_RowObjectPlayFieldLaneAnchorInfo_Row_241 = local_PlayFieldRow_UnityEngine_GameObject;
        logic_RowObjectPlayFieldLaneAnchorInfo_RowObjectPlayFieldLaneAnchorInfo_241.Initiate(logic_RowObjectPlayFieldLaneAnchorInfo_Offset_241, logic_RowObjectPlayFieldLaneAnchorInfo_Lane_241, logic_RowObjectPlayFieldLaneAnchorInfo_PendingRow_241, logic_RowObjectPlayFieldLaneAnchorInfo_Row_241, out logic_RowObjectPlayFieldLaneAnchorInfo_AnchorTransform_241, out logic_RowObjectPlayFieldLaneAnchorInfo_WorldPosition_241);
        local_VFXTransform_UnityEngine_Transform = logic_RowObjectPlayFieldLaneAnchorInfo_AnchorTransform_241;
        local_VFXPosition_UnityEngine_Vector3 = logic_RowObjectPlayFieldLaneAnchorInfo_WorldPosition_241;
    }

    /// <summary>
    /// Resolves the lane that owns owner_Connection_243 into local_LaneOwner, so Relay_Initiate_241
    /// reads the current lane rather than one left over from the distance chain.
    /// </summary>
    private void Relay_In_242() {

        // Property Getter [uScript/Actions/Get Owner Lane]
        logic_uScriptAct_GetOwnerLane_laneObject_242 = owner_Connection_243;
        logic_uScriptAct_GetOwnerLane_uScriptAct_GetOwnerLane_242.In(logic_uScriptAct_GetOwnerLane_laneObject_242, out logic_uScriptAct_GetOwnerLane_ownerLane_242);
        local_LaneOwner_UnityEngine_GameObject = logic_uScriptAct_GetOwnerLane_ownerLane_242;
        if ((UnityEngine.Object)(local_LaneOwner_UnityEngine_GameObject_previous) != (UnityEngine.Object)(local_LaneOwner_UnityEngine_GameObject) || ( m_RegisteredForEvents == false)) {
            local_LaneOwner_UnityEngine_GameObject_previous = local_LaneOwner_UnityEngine_GameObject;
        }
        if (logic_uScriptAct_GetOwnerLane_uScriptAct_GetOwnerLane_242.Out == true) {
            Relay_Initiate_241();
        }
    }

    /// <summary>
    /// When node 255 raises Out, control continues at Relay_In_95.
    /// </summary>
    private void Relay_Out_255() {
        Relay_In_95();
    }
}
