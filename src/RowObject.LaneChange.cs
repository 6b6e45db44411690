#pragma warning disable 109

using UnityEngine;
using System.Collections.Generic;



public partial class RowObject : uScriptLogic
{
    /// <summary>
    /// Stops the pooled DestroyedEffect through its node, passing the current VFX position and
    /// parent transform, and stores the instance the node returns in
    /// local_DestroyedEffectInstance_UnityEngine_GameObject, which Relay_In_138 reads to recolor
    /// it. The guard on DestroyedEffect_previous shows the shadow-copy rule used throughout: the
    /// copy is refreshed whenever it differs from the current value, and on every call while
    /// m_RegisteredForEvents is false.
    /// </summary>
    private void Relay_Stop_90()
    {
        if (DestroyedEffect_previous != DestroyedEffect || !m_RegisteredForEvents) {
            DestroyedEffect_previous = DestroyedEffect;
        }
        logic_uScriptAct_PlayParticlePooled_effectObject_90 = DestroyedEffect;
        logic_uScriptAct_PlayParticlePooled_position_90 = local_VFXPosition_UnityEngine_Vector3;
        logic_uScriptAct_PlayParticlePooled_parent_90 = local_VFXTransform_UnityEngine_Transform;
        logic_uScriptAct_PlayParticlePooled_uScriptAct_PlayParticlePooled_90.Stop( logic_uScriptAct_PlayParticlePooled_effectObject_90, logic_uScriptAct_PlayParticlePooled_position_90, logic_uScriptAct_PlayParticlePooled_worldSpace_90, logic_uScriptAct_PlayParticlePooled_parent_90, logic_uScriptAct_PlayParticlePooled_singleInstance_90, out logic_uScriptAct_PlayParticlePooled_effectInstanceObject_90 );
        // Sets the driven-update flag to true after the stop; Relay_DrivenUpdate_90 later
        // overwrites it with whatever the node's DrivenUpdate returns.
        logic_uScriptAct_PlayParticlePooled_DrivenUpdate_90 = true;
        local_DestroyedEffectInstance_UnityEngine_GameObject = logic_uScriptAct_PlayParticlePooled_effectInstanceObject_90;
        if (local_DestroyedEffectInstance_UnityEngine_GameObject_previous != local_DestroyedEffectInstance_UnityEngine_GameObject || !m_RegisteredForEvents) {
            local_DestroyedEffectInstance_UnityEngine_GameObject_previous = local_DestroyedEffectInstance_UnityEngine_GameObject;
        }
        // Control moves on to Relay_In_157 only when the node raised Out; otherwise the chain ends
        // here.
        bool test = logic_uScriptAct_PlayParticlePooled_uScriptAct_PlayParticlePooled_90.Out;
        if (test == true) {
            Relay_In_157();
        }
    }

    /// <summary>
    /// Per-update step for the destroyed-effect node. The DrivenUpdate return value decides
    /// everything: when it is false, nothing is copied back and no successor runs, so
    /// local_DestroyedEffectInstance_UnityEngine_GameObject keeps its earlier value.
    /// </summary>
    private void Relay_DrivenUpdate_90()
    {
        if (DestroyedEffect_previous != DestroyedEffect || !m_RegisteredForEvents) {
            DestroyedEffect_previous = DestroyedEffect;
        }
        // These parameter fields are refreshed even though DrivenUpdate takes only the out
        // instance.
        logic_uScriptAct_PlayParticlePooled_effectObject_90 = DestroyedEffect;
        logic_uScriptAct_PlayParticlePooled_position_90 = local_VFXPosition_UnityEngine_Vector3;
        logic_uScriptAct_PlayParticlePooled_parent_90 = local_VFXTransform_UnityEngine_Transform;
        logic_uScriptAct_PlayParticlePooled_DrivenUpdate_90 = logic_uScriptAct_PlayParticlePooled_uScriptAct_PlayParticlePooled_90.DrivenUpdate( out logic_uScriptAct_PlayParticlePooled_effectInstanceObject_90 );
        if (logic_uScriptAct_PlayParticlePooled_DrivenUpdate_90 == true) {
            local_DestroyedEffectInstance_UnityEngine_GameObject = logic_uScriptAct_PlayParticlePooled_effectInstanceObject_90;
            if (local_DestroyedEffectInstance_UnityEngine_GameObject_previous != local_DestroyedEffectInstance_UnityEngine_GameObject || !m_RegisteredForEvents) {
                local_DestroyedEffectInstance_UnityEngine_GameObject_previous = local_DestroyedEffectInstance_UnityEngine_GameObject;
            }
            bool test = logic_uScriptAct_PlayParticlePooled_uScriptAct_PlayParticlePooled_90.Out;
            if (test == true) {
                Relay_In_157();
            }
        }
    }

    /// <summary>
    /// Passes local_Matched_System_Boolean to a bool compare and continues to Relay_In_242 only on
    /// its False output, so a true value ends the chain here.
    /// </summary>
    private void Relay_In_92()
    {
        logic_uScriptCon_CompareBool_Bool_92 = local_Matched_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_92.In( logic_uScriptCon_CompareBool_Bool_92 );
        bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_92.False;
        if (test == true) {
            Relay_In_242();
        }
    }

    /// <summary>
    /// Starts the pooled MatchedEffect at local_VFXPosition_UnityEngine_Vector3 under
    /// local_VFXTransform_UnityEngine_Transform. Unlike the destroyed-effect relays, this one
    /// copies the returned instance into no local field, so only the node's own out field holds it.
    /// </summary>
    private void Relay_In_95()
    {
        if (MatchedEffect_previous != MatchedEffect || !m_RegisteredForEvents) {
            MatchedEffect_previous = MatchedEffect;
        }
        logic_uScriptAct_PlayParticlePooled_effectObject_95 = MatchedEffect;
        logic_uScriptAct_PlayParticlePooled_position_95 = local_VFXPosition_UnityEngine_Vector3;
        logic_uScriptAct_PlayParticlePooled_parent_95 = local_VFXTransform_UnityEngine_Transform;
        logic_uScriptAct_PlayParticlePooled_uScriptAct_PlayParticlePooled_95.In( logic_uScriptAct_PlayParticlePooled_effectObject_95, logic_uScriptAct_PlayParticlePooled_position_95, logic_uScriptAct_PlayParticlePooled_worldSpace_95, logic_uScriptAct_PlayParticlePooled_parent_95, logic_uScriptAct_PlayParticlePooled_singleInstance_95, out logic_uScriptAct_PlayParticlePooled_effectInstanceObject_95 );
        // Records true in the flag that Relay_DrivenUpdate_95 replaces with the node's
        // DrivenUpdate result.
        logic_uScriptAct_PlayParticlePooled_DrivenUpdate_95 = true;
        // Raising Out hands control to Relay_True_314.
        bool test = logic_uScriptAct_PlayParticlePooled_uScriptAct_PlayParticlePooled_95.Out;
        if (test == true) {
            Relay_True_314();
        }
    }

    /// <summary>
    /// Stops the matched effect with the same inputs as Relay_In_95. On Out it continues to
    /// Relay_True_314, so starting and stopping the effect lead to the same successor.
    /// </summary>
    private void Relay_Stop_95()
    {
        if (MatchedEffect_previous != MatchedEffect || !m_RegisteredForEvents) {
            MatchedEffect_previous = MatchedEffect;
        }
        logic_uScriptAct_PlayParticlePooled_effectObject_95 = MatchedEffect;
        logic_uScriptAct_PlayParticlePooled_position_95 = local_VFXPosition_UnityEngine_Vector3;
        logic_uScriptAct_PlayParticlePooled_parent_95 = local_VFXTransform_UnityEngine_Transform;
        logic_uScriptAct_PlayParticlePooled_uScriptAct_PlayParticlePooled_95.Stop( logic_uScriptAct_PlayParticlePooled_effectObject_95, logic_uScriptAct_PlayParticlePooled_position_95, logic_uScriptAct_PlayParticlePooled_worldSpace_95, logic_uScriptAct_PlayParticlePooled_parent_95, logic_uScriptAct_PlayParticlePooled_singleInstance_95, out logic_uScriptAct_PlayParticlePooled_effectInstanceObject_95 );
        logic_uScriptAct_PlayParticlePooled_DrivenUpdate_95 = true;
        bool test = logic_uScriptAct_PlayParticlePooled_uScriptAct_PlayParticlePooled_95.Out;
        if (test == true) {
            Relay_True_314();
        }
    }

    /// <summary>
    /// Reaches Relay_True_314 only when two conditions hold: DrivenUpdate returns true and the
    /// node's Out flag is set.
    /// </summary>
    private void Relay_DrivenUpdate_95()
    {
        if (MatchedEffect_previous != MatchedEffect || !m_RegisteredForEvents) {
            MatchedEffect_previous = MatchedEffect;
        }
        logic_uScriptAct_PlayParticlePooled_effectObject_95 = MatchedEffect;
        logic_uScriptAct_PlayParticlePooled_position_95 = local_VFXPosition_UnityEngine_Vector3;
        logic_uScriptAct_PlayParticlePooled_parent_95 = local_VFXTransform_UnityEngine_Transform;
        logic_uScriptAct_PlayParticlePooled_DrivenUpdate_95 = logic_uScriptAct_PlayParticlePooled_uScriptAct_PlayParticlePooled_95.DrivenUpdate( out logic_uScriptAct_PlayParticlePooled_effectInstanceObject_95 );
        if (logic_uScriptAct_PlayParticlePooled_DrivenUpdate_95 == true) {
            bool test = logic_uScriptAct_PlayParticlePooled_uScriptAct_PlayParticlePooled_95.Out;
            if (test == true) {
                Relay_True_314();
            }
        }
    }

    /// <summary>
    /// Prepares the pool for MatchedEffect, using the maxInstances and allowPoolGrowth values
    /// already held in the node's fields, then moves on to Relay_In_264 when Out is raised.
    /// </summary>
    private void Relay_In_96()
    {
        if (MatchedEffect_previous != MatchedEffect || !m_RegisteredForEvents) {
            MatchedEffect_previous = MatchedEffect;
        }
        logic_uScriptAct_LoadParticlePooled_effectObject_96 = MatchedEffect;
        logic_uScriptAct_LoadParticlePooled_uScriptAct_LoadParticlePooled_96.In( logic_uScriptAct_LoadParticlePooled_effectObject_96, logic_uScriptAct_LoadParticlePooled_maxInstances_96, logic_uScriptAct_LoadParticlePooled_allowPoolGrowth_96 );
        bool test = logic_uScriptAct_LoadParticlePooled_uScriptAct_LoadParticlePooled_96.Out;
        if (test == true) {
            Relay_In_264();
        }
    }

    /// <summary>
    /// Compares local_Delta_UnityEngine_Vector3, last written by an event handler, against the
    /// vector held in B_98. Only the Different output leads on to Relay_In_295, so a delta equal to
    /// B_98 stops the chain.
    /// </summary>
    private void Relay_In_98()
    {
        logic_uScriptCon_CompareVector3_A_98 = local_Delta_UnityEngine_Vector3;
        logic_uScriptCon_CompareVector3_uScriptCon_CompareVector3_98.In( logic_uScriptCon_CompareVector3_A_98, logic_uScriptCon_CompareVector3_B_98 );
        bool test = logic_uScriptCon_CompareVector3_uScriptCon_CompareVector3_98.Different;
        if (test == true) {
            Relay_In_295();
        }
    }

    /// <summary>
    /// Looks up the lane that owns owner_Connection_102 and stores it in
    /// local_LaneOwner_UnityEngine_GameObject, keeping its shadow copy in step. On Out it starts
    /// Relay_Initiate_255.
    /// </summary>
    private void Relay_In_101()
    {
        logic_uScriptAct_GetOwnerLane_laneObject_101 = owner_Connection_102;
        logic_uScriptAct_GetOwnerLane_uScriptAct_GetOwnerLane_101.In( logic_uScriptAct_GetOwnerLane_laneObject_101, out logic_uScriptAct_GetOwnerLane_ownerLane_101 );
        local_LaneOwner_UnityEngine_GameObject = logic_uScriptAct_GetOwnerLane_ownerLane_101;
        if (local_LaneOwner_UnityEngine_GameObject_previous != local_LaneOwner_UnityEngine_GameObject || !m_RegisteredForEvents) {
            local_LaneOwner_UnityEngine_GameObject_previous = local_LaneOwner_UnityEngine_GameObject;
        }
        bool test = logic_uScriptAct_GetOwnerLane_uScriptAct_GetOwnerLane_101.Out;
        if (test == true) {
            Relay_Initiate_255();
        }
    }

    /// <summary>
    /// Writes true into local_InPlayField_System_Boolean through the first bool node, then follows
    /// that node's SetTrue flag to Relay_True_31.
    /// </summary>
    private void Relay_True_103()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_103.True( out logic_uScriptAct_SetBool_Target_103 );
        local_InPlayField_System_Boolean = logic_uScriptAct_SetBool_Target_103;
        bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_103.SetTrue;
        if (test == true) {
            Relay_True_31();
        }
    }

    /// <summary>
    /// Writes false into the same field through the same node; whether Relay_True_31 follows still
    /// depends on that node's SetTrue flag.
    /// </summary>
    private void Relay_False_103()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_103.False( out logic_uScriptAct_SetBool_Target_103 );
        local_InPlayField_System_Boolean = logic_uScriptAct_SetBool_Target_103;
        bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_103.SetTrue;
        if (test == true) {
            Relay_True_31();
        }
    }

    /// <summary>
    /// Writes true into local_InPlayField_System_Boolean through a second bool node, whose SetFalse
    /// flag is the one that leads to Relay_TurnOff_364.
    /// </summary>
    private void Relay_True_105()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_105.True( out logic_uScriptAct_SetBool_Target_105 );
        local_InPlayField_System_Boolean = logic_uScriptAct_SetBool_Target_105;
        bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_105.SetFalse;
        if (test == true) {
            Relay_TurnOff_364();
        }
    }

    /// <summary>
    /// Writes false through the second node, continuing to Relay_TurnOff_364 when that node reports
    /// SetFalse.
    /// </summary>
    private void Relay_False_105()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_105.False( out logic_uScriptAct_SetBool_Target_105 );
        local_InPlayField_System_Boolean = logic_uScriptAct_SetBool_Target_105;
        bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_105.SetFalse;
        if (test == true) {
            Relay_TurnOff_364();
        }
    }

    /// <summary>
    /// Reached from both outcomes of the match test. Compares
    /// local_LanePrevious_UnityEngine_GameObject with B_109, using the node's tag, name and
    /// null-report options. Same goes straight to Relay_In_122, and Different goes to the occupancy
    /// test in Relay_In_113.
    /// </summary>
    private void Relay_In_109()
    {
        if (local_LanePrevious_UnityEngine_GameObject_previous != local_LanePrevious_UnityEngine_GameObject || !m_RegisteredForEvents) {
            local_LanePrevious_UnityEngine_GameObject_previous = local_LanePrevious_UnityEngine_GameObject;
        }
        logic_uScriptCon_CompareGameObjects_A_109 = local_LanePrevious_UnityEngine_GameObject;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_109.In( logic_uScriptCon_CompareGameObjects_A_109, logic_uScriptCon_CompareGameObjects_B_109, logic_uScriptCon_CompareGameObjects_CompareByTag_109, logic_uScriptCon_CompareGameObjects_CompareByName_109, logic_uScriptCon_CompareGameObjects_ReportNull_109 );
        // Both flags are read before either successor runs, so state changed by the first branch
        // cannot alter whether the second branch fires.
        bool test0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_109.Same;
        bool test1 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_109.Different;
        if (test0 == true) {
            Relay_In_122();
        }
        if (test1 == true) {
            Relay_In_113();
        }
    }

    /// <summary>
    /// Continues to the owner-lane lookup in Relay_In_119 only when local_Matched_System_Boolean is
    /// false.
    /// </summary>
    private void Relay_In_111()
    {
        logic_uScriptCon_CompareBool_Bool_111 = local_Matched_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_111.In( logic_uScriptCon_CompareBool_Bool_111 );
        bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_111.False;
        if (test == true) {
            Relay_In_119();
        }
    }

    /// <summary>
    /// Asks whether the previous lane's position in local_PlayFieldRow_UnityEngine_GameObject holds
    /// an object on MatchLayerMask. If occupied, it goes straight to Relay_In_122. If free, it
    /// starts the lane-collapse test in Relay_Initiate_124, whose Done handler also reaches
    /// Relay_In_122, so both paths converge.
    /// </summary>
    private void Relay_In_113()
    {
        if (local_LanePrevious_UnityEngine_GameObject_previous != local_LanePrevious_UnityEngine_GameObject || !m_RegisteredForEvents) {
            local_LanePrevious_UnityEngine_GameObject_previous = local_LanePrevious_UnityEngine_GameObject;
        }
        logic_uScriptCon_IsPlayFieldPositionOccupied_lanePatternObject_113 = local_LanePrevious_UnityEngine_GameObject;
        if (local_PlayFieldRow_UnityEngine_GameObject_previous != local_PlayFieldRow_UnityEngine_GameObject || !m_RegisteredForEvents) {
            local_PlayFieldRow_UnityEngine_GameObject_previous = local_PlayFieldRow_UnityEngine_GameObject;
        }
        logic_uScriptCon_IsPlayFieldPositionOccupied_sequencePlayFieldRow_113 = local_PlayFieldRow_UnityEngine_GameObject;
        logic_uScriptCon_IsPlayFieldPositionOccupied_objectLayer_113 = MatchLayerMask;
        logic_uScriptCon_IsPlayFieldPositionOccupied_uScriptCon_IsPlayFieldPositionOccupied_113.In( logic_uScriptCon_IsPlayFieldPositionOccupied_lanePatternObject_113, logic_uScriptCon_IsPlayFieldPositionOccupied_sequencePlayFieldRow_113, logic_uScriptCon_IsPlayFieldPositionOccupied_objectLayer_113 );
        // Both outputs are captured before branching, as in Relay_In_109.
        bool test0 = logic_uScriptCon_IsPlayFieldPositionOccupied_uScriptCon_IsPlayFieldPositionOccupied_113.True;
        bool test1 = logic_uScriptCon_IsPlayFieldPositionOccupied_uScriptCon_IsPlayFieldPositionOccupied_113.False;
        if (test0 == true) {
            Relay_In_122();
        }
        if (test1 == true) {
            Relay_Initiate_124();
        }
    }

    /// <summary>
    /// Resolves the lane that owns owner_Connection_117 into
    /// local_LaneOwner_UnityEngine_GameObject. On Out it starts the collapse test on that lane
    /// through Relay_Initiate_123.
    /// </summary>
    private void Relay_In_119()
    {
        logic_uScriptAct_GetOwnerLane_laneObject_119 = owner_Connection_117;
        logic_uScriptAct_GetOwnerLane_uScriptAct_GetOwnerLane_119.In( logic_uScriptAct_GetOwnerLane_laneObject_119, out logic_uScriptAct_GetOwnerLane_ownerLane_119 );
        local_LaneOwner_UnityEngine_GameObject = logic_uScriptAct_GetOwnerLane_ownerLane_119;
        if (local_LaneOwner_UnityEngine_GameObject_previous != local_LaneOwner_UnityEngine_GameObject || !m_RegisteredForEvents) {
            local_LaneOwner_UnityEngine_GameObject_previous = local_LaneOwner_UnityEngine_GameObject;
        }
        bool test = logic_uScriptAct_GetOwnerLane_uScriptAct_GetOwnerLane_119.Out;
        if (test == true) {
            Relay_Initiate_123();
        }
    }

    /// <summary>
    /// Overwrites local_LanePrevious_UnityEngine_GameObject with the value held in Value_122, then
    /// checks the matched flag in Relay_In_111. Every path out of Relay_In_109 and Relay_In_113
    /// ends here, and both of those read the previous lane, so this write must come after them.
    /// </summary>
    private void Relay_In_122()
    {
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_122.In( logic_uScriptAct_SetGameObject_Value_122, out logic_uScriptAct_SetGameObject_TargetGameObject_122 );
        local_LanePrevious_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_122;
        if (local_LanePrevious_UnityEngine_GameObject_previous != local_LanePrevious_UnityEngine_GameObject || !m_RegisteredForEvents) {
            local_LanePrevious_UnityEngine_GameObject_previous = local_LanePrevious_UnityEngine_GameObject;
        }
        bool test = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_122.Out;
        if (test == true) {
            Relay_In_111();
        }
    }

    /// <summary>
    /// When the collapse test on the owner lane reports Done, control moves to Relay_In_52.
    /// </summary>
    private void Relay_Done_123()
    {
        Relay_In_52();
    }

    /// <summary>
    /// Starts the collapse test with the owner lane, the play-field row and MatchLayerMask. No
    /// output flag is read here; the test continues through the separate Relay_Done_123 handler.
    /// </summary>
    private void Relay_Initiate_123()
    {
        if (local_LaneOwner_UnityEngine_GameObject_previous != local_LaneOwner_UnityEngine_GameObject || !m_RegisteredForEvents) {
            local_LaneOwner_UnityEngine_GameObject_previous = local_LaneOwner_UnityEngine_GameObject;
        }
        logic_TestForLaneCollapse_Lane_123 = local_LaneOwner_UnityEngine_GameObject;
        if (local_PlayFieldRow_UnityEngine_GameObject_previous != local_PlayFieldRow_UnityEngine_GameObject || !m_RegisteredForEvents) {
            local_PlayFieldRow_UnityEngine_GameObject_previous = local_PlayFieldRow_UnityEngine_GameObject;
        }
        logic_TestForLaneCollapse_Play_Field_123 = local_PlayFieldRow_UnityEngine_GameObject;
        logic_TestForLaneCollapse_MatchLayerMask_123 = MatchLayerMask;
        logic_TestForLaneCollapse_TestForLaneCollapse_123.Initiate( logic_TestForLaneCollapse_Lane_123, logic_TestForLaneCollapse_Play_Field_123, logic_TestForLaneCollapse_MatchLayerMask_123 );
    }

    /// <summary>
    /// After the collapse test on the previous lane finishes, control joins the shared path at
    /// Relay_In_122.
    /// </summary>
    private void Relay_Done_124()
    {
        Relay_In_122();
    }

    /// <summary>
    /// Runs the same collapse test as Relay_Initiate_123, but on
    /// local_LanePrevious_UnityEngine_GameObject rather than the owner lane, and continues through
    /// Relay_Done_124.
    /// </summary>
    private void Relay_Initiate_124()
    {
        if (local_LanePrevious_UnityEngine_GameObject_previous != local_LanePrevious_UnityEngine_GameObject || !m_RegisteredForEvents) {
            local_LanePrevious_UnityEngine_GameObject_previous = local_LanePrevious_UnityEngine_GameObject;
        }
        logic_TestForLaneCollapse_Lane_124 = local_LanePrevious_UnityEngine_GameObject;
        if (local_PlayFieldRow_UnityEngine_GameObject_previous != local_PlayFieldRow_UnityEngine_GameObject || !m_RegisteredForEvents) {
            local_PlayFieldRow_UnityEngine_GameObject_previous = local_PlayFieldRow_UnityEngine_GameObject;
        }
        logic_TestForLaneCollapse_Play_Field_124 = local_PlayFieldRow_UnityEngine_GameObject;
        logic_TestForLaneCollapse_MatchLayerMask_124 = MatchLayerMask;
        logic_TestForLaneCollapse_TestForLaneCollapse_124.Initiate( logic_TestForLaneCollapse_Lane_124, logic_TestForLaneCollapse_Play_Field_124, logic_TestForLaneCollapse_MatchLayerMask_124 );
    }

    /// <summary>
    /// Success and Failure of the match test both lead to Relay_In_109, so the lane checks run
    /// whether or not a match was found.
    /// </summary>
    private void Relay_Success_125()
    {
        Relay_In_109();
    }

    /// <summary>
    /// Same successor as Relay_Success_125.
    /// </summary>
    private void Relay_Failure_125()
    {
        Relay_In_109();
    }

    /// <summary>
    /// Starts the match test for owner_Connection_17 within the play-field row on MatchLayerMask.
    /// MatchObjects is passed by ref, so the node can replace the array kept in
    /// logic_MatchTestForObject_MatchObjects_125 between runs.
    /// </summary>
    private void Relay_Initiate_125()
    {
        logic_MatchTestForObject_ObjectToTest_125 = owner_Connection_17;
        if (local_PlayFieldRow_UnityEngine_GameObject_previous != local_PlayFieldRow_UnityEngine_GameObject || !m_RegisteredForEvents) {
            local_PlayFieldRow_UnityEngine_GameObject_previous = local_PlayFieldRow_UnityEngine_GameObject;
        }
        logic_MatchTestForObject_OwnerPlayField_125 = local_PlayFieldRow_UnityEngine_GameObject;
        logic_MatchTestForObject_MatchLayerMask_125 = MatchLayerMask;
        logic_MatchTestForObject_MatchTestForObject_125.Initiate( logic_MatchTestForObject_ObjectToTest_125, logic_MatchTestForObject_OwnerPlayField_125, logic_MatchTestForObject_MatchLayerMask_125, ref logic_MatchTestForObject_MatchObjects_125 );
    }

    /// <summary>
    /// Reached from Relay_PreDeactivateEvent_150 and continues to Relay_In_92 only when the event's
    /// success flag is false. Example: an event with Succeed false while
    /// local_Matched_System_Boolean is false runs Relay_In_126, then Relay_In_92, then
    /// Relay_In_242; Succeed true stops at the first step.
    /// </summary>
    private void Relay_In_126()
    {
        logic_uScriptCon_CompareBool_Bool_126 = local_EventSuccess_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_126.In( logic_uScriptCon_CompareBool_Bool_126 );
        bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_126.False;
        if (test == true) {
            Relay_In_92();
        }
    }

    /// <summary>
    /// The stop-animation node takes an array of targets, so AnimObject is wrapped in a one-element
    /// array built through a temporary list. The animation name comes from the node's field, and
    /// Out leads to Relay_False_86.
    /// </summary>
    private void Relay_In_129()
    {
        List<GameObject> tempList_129 = new List<GameObject>();
        if (AnimObject_previous != AnimObject || !m_RegisteredForEvents) {
            AnimObject_previous = AnimObject;
        }
        tempList_129.Add(AnimObject);
        logic_uScriptAct_StopAnimation_Target_129 = tempList_129.ToArray();
        logic_uScriptAct_StopAnimation_uScriptAct_StopAnimation_129.In( logic_uScriptAct_StopAnimation_Target_129, logic_uScriptAct_StopAnimation_AnimationName_129 );
        bool test = logic_uScriptAct_StopAnimation_uScriptAct_StopAnimation_129.Out;
        if (test == true) {
            Relay_False_86();
        }
    }

    /// <summary>
    /// Adds the node's configured value to the persistent integer stored under the MatchEvent key.
    /// It then chains to the same update under MatchEvent2, then to the lane offset, then to the
    /// owner-lane lookup. One full pass adds valueToAdd_135 to the first key and valueToAdd_136 to
    /// the second.
    /// </summary>
    private void Relay_In_135()
    {
        logic_uScriptAct_AddToPersistentDataInt_keyName_135 = MatchEvent;
        logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_135.In( logic_uScriptAct_AddToPersistentDataInt_keyName_135, logic_uScriptAct_AddToPersistentDataInt_collection_135, logic_uScriptAct_AddToPersistentDataInt_type_135, logic_uScriptAct_AddToPersistentDataInt_valueToAdd_135, logic_uScriptAct_AddToPersistentDataInt_defaultValue_135 );
        bool test = logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_135.Out;
        if (test == true) {
            Relay_In_136();
        }
    }

    /// <summary>
    /// Second persistent-data update, keyed by MatchEvent2, which moves on to Relay_In_144 when Out
    /// is raised.
    /// </summary>
    private void Relay_In_136()
    {
        logic_uScriptAct_AddToPersistentDataInt_keyName_136 = MatchEvent2;
        logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_136.In( logic_uScriptAct_AddToPersistentDataInt_keyName_136, logic_uScriptAct_AddToPersistentDataInt_collection_136, logic_uScriptAct_AddToPersistentDataInt_type_136, logic_uScriptAct_AddToPersistentDataInt_valueToAdd_136, logic_uScriptAct_AddToPersistentDataInt_defaultValue_136 );
        bool test = logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_136.Out;
        if (test == true) {
            Relay_In_144();
        }
    }

    /// <summary>
    /// Tints the destroyed-effect instance captured by Relay_Stop_90 or Relay_DrivenUpdate_90 with
    /// local_ParticleColor_UnityEngine_Color. Whether child effects are tinted is decided by the
    /// node's applyToChildEffects field, and Out leads to Relay_In_336.
    /// </summary>
    private void Relay_In_138()
    {
        if (local_DestroyedEffectInstance_UnityEngine_GameObject_previous != local_DestroyedEffectInstance_UnityEngine_GameObject || !m_RegisteredForEvents) {
            local_DestroyedEffectInstance_UnityEngine_GameObject_previous = local_DestroyedEffectInstance_UnityEngine_GameObject;
        }
        logic_uScriptAct_SetParticleStartColor_effectObject_138 = local_DestroyedEffectInstance_UnityEngine_GameObject;
        logic_uScriptAct_SetParticleStartColor_startColor_138 = local_ParticleColor_UnityEngine_Color;
        logic_uScriptAct_SetParticleStartColor_uScriptAct_SetParticleStartColor_138.In( logic_uScriptAct_SetParticleStartColor_effectObject_138, logic_uScriptAct_SetParticleStartColor_startColor_138, logic_uScriptAct_SetParticleStartColor_applyToChildEffects_138 );
        bool test = logic_uScriptAct_SetParticleStartColor_uScriptAct_SetParticleStartColor_138.Out;
        if (test == true) {
            Relay_In_336();
        }
    }

    /// <summary>
    /// Applies the node's positional offset to lane owner_Connection_143. The oriented offset it
    /// outputs stays in the node field and is not read here. Out leads to the owner-lane lookup in
    /// Relay_In_101.
    /// </summary>
    private void Relay_In_144()
    {
        logic_uScriptAct_SetLanePositionalOffset_laneObject_144 = owner_Connection_143;
        logic_uScriptAct_SetLanePositionalOffset_uScriptAct_SetLanePositionalOffset_144.In( logic_uScriptAct_SetLanePositionalOffset_laneObject_144, logic_uScriptAct_SetLanePositionalOffset_positionalOffset_144, logic_uScriptAct_SetLanePositionalOffset_orientOffsetToLaneObject_144, out logic_uScriptAct_SetLanePositionalOffset_orientedPositionalOffset_144 );
        bool test = logic_uScriptAct_SetLanePositionalOffset_uScriptAct_SetLanePositionalOffset_144.Out;
        if (test == true) {
            Relay_In_101();
        }
    }

    /// <summary>
    /// The three play-field handlers write the same row, delta and success fields and differ only
    /// in successor: pending goes to Relay_In_158, added to Relay_In_33 and removed to Relay_In_28.
    /// Because the fields are shared, each event overwrites what the previous one stored.
    /// </summary>
    private void Relay_PendingAddToPlayFieldEvent_145()
    {
        local_Row_UnityEngine_GameObject = event_UnityEngine_GameObject_OwnerObject_145;
        if (local_Row_UnityEngine_GameObject_previous != local_Row_UnityEngine_GameObject || !m_RegisteredForEvents) {
            local_Row_UnityEngine_GameObject_previous = local_Row_UnityEngine_GameObject;
        }
        local_Delta_UnityEngine_Vector3 = event_UnityEngine_GameObject_PositionalDelta_145;
        local_EventSuccess_System_Boolean = event_UnityEngine_GameObject_Succeed_145;
        Relay_In_158();
    }

    private void Relay_AddedToPlayFieldEvent_145()
    {
        local_Row_UnityEngine_GameObject = event_UnityEngine_GameObject_OwnerObject_145;
        if (local_Row_UnityEngine_GameObject_previous != local_Row_UnityEngine_GameObject || !m_RegisteredForEvents) {
            local_Row_UnityEngine_GameObject_previous = local_Row_UnityEngine_GameObject;
        }
        local_Delta_UnityEngine_Vector3 = event_UnityEngine_GameObject_PositionalDelta_145;
        local_EventSuccess_System_Boolean = event_UnityEngine_GameObject_Succeed_145;
        Relay_In_33();
    }

    private void Relay_RemovedFromPlayFieldEvent_145()
    {
        local_Row_UnityEngine_GameObject = event_UnityEngine_GameObject_OwnerObject_145;
        if (local_Row_UnityEngine_GameObject_previous != local_Row_UnityEngine_GameObject || !m_RegisteredForEvents) {
            local_Row_UnityEngine_GameObject_previous = local_Row_UnityEngine_GameObject;
        }
        local_Delta_UnityEngine_Vector3 = event_UnityEngine_GameObject_PositionalDelta_145;
        local_EventSuccess_System_Boolean = event_UnityEngine_GameObject_Succeed_145;
        Relay_In_28();
    }

    /// <summary>
    /// The lane handlers store the owner in local_Lane_UnityEngine_GameObject instead of the row
    /// field, but share the delta and success fields with the play-field handlers. Whichever event
    /// arrived last therefore defines local_Delta_UnityEngine_Vector3 and
    /// local_EventSuccess_System_Boolean. This handler only records them and calls no successor.
    /// </summary>
    private void Relay_PreActivatedEvent_150()
    {
        local_Lane_UnityEngine_GameObject = event_UnityEngine_GameObject_OwnerObject_150;
        if (local_Lane_UnityEngine_GameObject_previous != local_Lane_UnityEngine_GameObject || !m_RegisteredForEvents) {
            local_Lane_UnityEngine_GameObject_previous = local_Lane_UnityEngine_GameObject;
        }
        local_Delta_UnityEngine_Vector3 = event_UnityEngine_GameObject_PositionalDelta_150;
        local_EventSuccess_System_Boolean = event_UnityEngine_GameObject_Succeed_150;
    }

    /// <summary>
    /// Records the activation's owner, delta and success flag and calls no successor.
    /// </summary>
    private void Relay_ActivationEvent_150()
    {
        local_Lane_UnityEngine_GameObject = event_UnityEngine_GameObject_OwnerObject_150;
        if (local_Lane_UnityEngine_GameObject_previous != local_Lane_UnityEngine_GameObject || !m_RegisteredForEvents) {
            local_Lane_UnityEngine_GameObject_previous = local_Lane_UnityEngine_GameObject;
        }
        local_Delta_UnityEngine_Vector3 = event_UnityEngine_GameObject_PositionalDelta_150;
        local_EventSuccess_System_Boolean = event_UnityEngine_GameObject_Succeed_150;
    }

    /// <summary>
    /// Records the event's values first, because Relay_In_126 reads the success flag this handler
    /// has just stored.
    /// </summary>
    private void Relay_PreDeactivateEvent_150()
    {
        local_Lane_UnityEngine_GameObject = event_UnityEngine_GameObject_OwnerObject_150;
        if (local_Lane_UnityEngine_GameObject_previous != local_Lane_UnityEngine_GameObject || !m_RegisteredForEvents) {
            local_Lane_UnityEngine_GameObject_previous = local_Lane_UnityEngine_GameObject;
        }
        local_Delta_UnityEngine_Vector3 = event_UnityEngine_GameObject_PositionalDelta_150;
        local_EventSuccess_System_Boolean = event_UnityEngine_GameObject_Succeed_150;
        Relay_In_126();
    }

    /// <summary>
    /// Records the event's values, then stops AnimObject's animation through Relay_In_129.
    /// </summary>
    private void Relay_DeactivationEvent_150()
    {
        local_Lane_UnityEngine_GameObject = event_UnityEngine_GameObject_OwnerObject_150;
        if (local_Lane_UnityEngine_GameObject_previous != local_Lane_UnityEngine_GameObject || !m_RegisteredForEvents) {
            local_Lane_UnityEngine_GameObject_previous = local_Lane_UnityEngine_GameObject;
        }
        local_Delta_UnityEngine_Vector3 = event_UnityEngine_GameObject_PositionalDelta_150;
        local_EventSuccess_System_Boolean = event_UnityEngine_GameObject_Succeed_150;
        Relay_In_129();
    }

    /// <summary>
    /// Records the replacement's owner, delta and success flag and calls no successor.
    /// </summary>
    private void Relay_ReplacementEvent_150()
    {
        local_Lane_UnityEngine_GameObject = event_UnityEngine_GameObject_OwnerObject_150;
        if (local_Lane_UnityEngine_GameObject_previous != local_Lane_UnityEngine_GameObject || !m_RegisteredForEvents) {
            local_Lane_UnityEngine_GameObject_previous = local_Lane_UnityEngine_GameObject;
        }
        local_Delta_UnityEngine_Vector3 = event_UnityEngine_GameObject_PositionalDelta_150;
        local_EventSuccess_System_Boolean = event_UnityEngine_GameObject_Succeed_150;
    }

    /// <summary>
    /// Records the lane-change values, then continues to Relay_In_36, which can read the stored
    /// delta and success flag.
    /// </summary>
    private void Relay_LaneChangeEvent_150()
    {
        local_Lane_UnityEngine_GameObject = event_UnityEngine_GameObject_OwnerObject_150;
        if (local_Lane_UnityEngine_GameObject_previous != local_Lane_UnityEngine_GameObject || !m_RegisteredForEvents) {
            local_Lane_UnityEngine_GameObject_previous = local_Lane_UnityEngine_GameObject;
        }
        local_Delta_UnityEngine_Vector3 = event_UnityEngine_GameObject_PositionalDelta_150;
        local_EventSuccess_System_Boolean = event_UnityEngine_GameObject_Succeed_150;
        Relay_In_36();
    }
}
