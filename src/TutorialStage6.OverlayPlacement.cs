/*
 * Drives part of a tutorial overlay. One chain finds a lane in the current sequence, measures
 * where it meets PlayFieldRow1 and collects the objects there. Another chain moves Bounds onto a
 * target child object on each update. A third animates the spline line on Bounds: it sets a fixed
 * range, waits OverlayDrawDelay, then grows the range's upper end toward OverlaySpineMax over
 * OverlayDrawTime. Each relay copies its inputs into an action's parameter fields, runs the action
 * and copies the outputs into local_ fields that later relays read. It then usually calls the next
 * relay only when a flag such as Success, Out, Different or AfterDelay is set, so the chains must
 * run in order for those fields to hold current values.
 */
using System.Collections.Generic;
using UnityEngine;

public partial class TutorialStage6 : uScriptLogic
{
    /// <summary>
    /// Looks up a lane pattern in the current sequence at the stored lane index and keeps it in
    /// local_Lane4. The chain goes on to the row-distance step only if the lookup reports Success,
    /// so with an index outside the sequence no later step of this chain runs.
    /// </summary>
    private void Relay_In_128()
    {
        // Refreshes the cached previous sequence when the value changed or events are not yet
        // registered; this block only updates the cache.
        if (local_CurrentSequence_UnityEngine_GameObject_previous != local_CurrentSequence_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_CurrentSequence_UnityEngine_GameObject_previous = local_CurrentSequence_UnityEngine_GameObject;
        }
        logic_uScriptAct_GetSequenceLaneAtIndex_sequence_128 = local_CurrentSequence_UnityEngine_GameObject;
        {
            // The lane index field is not written in this method, so each call uses whatever it
            // already holds. The warning flag is passed along for the out-of-bounds case.
            logic_uScriptAct_GetSequenceLaneAtIndex_uScriptAct_GetSequenceLaneAtIndex_128.In(logic_uScriptAct_GetSequenceLaneAtIndex_sequenceLaneIndex_128, logic_uScriptAct_GetSequenceLaneAtIndex_sequence_128, out logic_uScriptAct_GetSequenceLaneAtIndex_sequenceLanePattern_128, logic_uScriptAct_GetSequenceLaneAtIndex_logWarningForOutOfBounds_128);
            // local_Lane4 is written before the Success check, so it changes even when the lookup
            // fails; only the next step depends on Success.
            local_Lane4_UnityEngine_GameObject = logic_uScriptAct_GetSequenceLaneAtIndex_sequenceLanePattern_128;
            if (local_Lane4_UnityEngine_GameObject_previous != local_Lane4_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                local_Lane4_UnityEngine_GameObject_previous = local_Lane4_UnityEngine_GameObject;
            }
            {
                bool test_0 = logic_uScriptAct_GetSequenceLaneAtIndex_uScriptAct_GetSequenceLaneAtIndex_128.Success;
                if (test_0 == true)
                {
                    Relay_In_129();
                }
            }
        }
    }

    /// <summary>
    /// Measures where local_Lane4 lies along PlayFieldRow1. Only the local distance is kept, in
    /// local_Row1Distance; the global distance is written to its parameter field but not read here.
    /// </summary>
    private void Relay_In_129()
    {
        if (PlayFieldRow1_previous != PlayFieldRow1 || m_RegisteredForEvents == false)
        {
            PlayFieldRow1_previous = PlayFieldRow1;
        }
        logic_uScriptAct_GetPlayFieldRowLaneDistance_sequencePlayFieldRow_129 = PlayFieldRow1;
        if (local_Lane4_UnityEngine_GameObject_previous != local_Lane4_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_Lane4_UnityEngine_GameObject_previous = local_Lane4_UnityEngine_GameObject;
        }
        // Lane4 must already be set by Relay_In_128, since this step reads it rather than fetching
        // it again.
        logic_uScriptAct_GetPlayFieldRowLaneDistance_lanePattern_129 = local_Lane4_UnityEngine_GameObject;
        {
            logic_uScriptAct_GetPlayFieldRowLaneDistance_uScriptAct_GetPlayFieldRowLaneDistance_129.In(logic_uScriptAct_GetPlayFieldRowLaneDistance_sequencePlayFieldRow_129, logic_uScriptAct_GetPlayFieldRowLaneDistance_lanePattern_129, out logic_uScriptAct_GetPlayFieldRowLaneDistance_localDistance_129, out logic_uScriptAct_GetPlayFieldRowLaneDistance_globalDistance_129);
            local_Row1Distance_System_Single = logic_uScriptAct_GetPlayFieldRowLaneDistance_localDistance_129;
            {
                // Only a successful measurement moves on to Relay_In_134, which reads
                // local_Row1Distance as its distance input.
                bool test_0 = logic_uScriptAct_GetPlayFieldRowLaneDistance_uScriptAct_GetPlayFieldRowLaneDistance_129.Success;
                if (test_0 == true)
                {
                    Relay_In_134();
                }
            }
        }
    }

    /// <summary>
    /// Collects the objects of local_Lane4 around local_Row1Distance, using the fixed extent and
    /// layer fields. It stores the resulting array and its count for the index step that follows.
    /// </summary>
    private void Relay_In_134()
    {
        if (local_Lane4_UnityEngine_GameObject_previous != local_Lane4_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_Lane4_UnityEngine_GameObject_previous = local_Lane4_UnityEngine_GameObject;
        }
        logic_uScriptAct_GetLaneObjects_patternObject_134 = local_Lane4_UnityEngine_GameObject;
        // The distance comes from the previous step in this chain, so running this relay alone
        // would use whatever distance was measured last.
        logic_uScriptAct_GetLaneObjects_localDistance_134 = local_Row1Distance_System_Single;
        {
            logic_uScriptAct_GetLaneObjects_uScriptAct_GetLaneObjects_134.In(logic_uScriptAct_GetLaneObjects_patternObject_134, logic_uScriptAct_GetLaneObjects_localDistance_134, logic_uScriptAct_GetLaneObjects_distanceExtent_134, logic_uScriptAct_GetLaneObjects_objectLayer_134, out logic_uScriptAct_GetLaneObjects_laneObjects_134, out logic_uScriptAct_GetLaneObjects_laneObjectCount_134);
            // The array and the count are stored separately, and only the count feeds
            // Relay_In_139.
            local_List_UnityEngine_GameObjectArray = logic_uScriptAct_GetLaneObjects_laneObjects_134;
            local_ListSize_System_Int32 = logic_uScriptAct_GetLaneObjects_laneObjectCount_134;
            {
                bool test_0 = logic_uScriptAct_GetLaneObjects_uScriptAct_GetLaneObjects_134.Success;
                if (test_0 == true)
                {
                    Relay_In_139();
                }
            }
        }
    }

    /// <summary>
    /// Turns the object count into an index by subtracting B. If B held 1, a count of 3 would give
    /// index 2, the last slot of a three-item array, and a count of 0 would give -1. The result is
    /// not range-checked here.
    /// </summary>
    private void Relay_In_139()
    {
        logic_uScriptAct_SubtractInt_A_139 = local_ListSize_System_Int32;
        {
            // The subtraction also yields a float result, but only the int result is copied into
            // local_ListIndex.
            logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_139.In(logic_uScriptAct_SubtractInt_A_139, logic_uScriptAct_SubtractInt_B_139, out logic_uScriptAct_SubtractInt_IntResult_139, out logic_uScriptAct_SubtractInt_FloatResult_139);
            local_ListIndex_System_Int32 = logic_uScriptAct_SubtractInt_IntResult_139;
            {
                // The index is stored before the Out check, so it is already in place when
                // Relay_AtIndex_122 is reached.
                bool test_0 = logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_139.Out;
                if (test_0 == true)
                {
                    Relay_AtIndex_122();
                }
            }
        }
    }

    /// <summary>
    /// Each call starts the target-tracking check, so Bounds can follow the target on every update.
    /// </summary>
    private void Relay_OnUpdate_143()
    {
        Relay_In_146();
    }

    /// <summary>
    /// Compares field A with the current target object, passing the tag, name and null-report
    /// flags. Only a Different result moves on; when the two match, nothing more happens this
    /// update. A is not written in this method.
    /// </summary>
    private void Relay_In_146()
    {
        if (local_TargetObject_UnityEngine_GameObject_previous != local_TargetObject_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_TargetObject_UnityEngine_GameObject_previous = local_TargetObject_UnityEngine_GameObject;
        }
        // B is refreshed from local_TargetObject each call, so a target changed by Relay_In_166 is
        // seen on the next update.
        logic_uScriptCon_CompareGameObjects_B_146 = local_TargetObject_UnityEngine_GameObject;
        {
            logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_146.In(logic_uScriptCon_CompareGameObjects_A_146, logic_uScriptCon_CompareGameObjects_B_146, logic_uScriptCon_CompareGameObjects_CompareByTag_146, logic_uScriptCon_CompareGameObjects_CompareByName_146, logic_uScriptCon_CompareGameObjects_ReportNull_146);
            {
                bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_146.Different;
                if (test_0 == true)
                {
                    Relay_In_147();
                }
            }
        }
    }

    /// <summary>
    /// Reads the target's position into local_TargetPosition, in local or world space per GetLocal,
    /// and then places Bounds there through Relay_In_165.
    /// </summary>
    private void Relay_In_147()
    {
        if (local_TargetObject_UnityEngine_GameObject_previous != local_TargetObject_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_TargetObject_UnityEngine_GameObject_previous = local_TargetObject_UnityEngine_GameObject;
        }
        logic_uScriptAct_GetPositionAndRotation_Target_147 = local_TargetObject_UnityEngine_GameObject;
        {
            // Rotation, Euler angles and the forward, up and right vectors are also output, but
            // only the position is kept.
            logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_147.In(logic_uScriptAct_GetPositionAndRotation_Target_147, logic_uScriptAct_GetPositionAndRotation_GetLocal_147, out logic_uScriptAct_GetPositionAndRotation_Position_147, out logic_uScriptAct_GetPositionAndRotation_Rotation_147, out logic_uScriptAct_GetPositionAndRotation_EulerAngles_147, out logic_uScriptAct_GetPositionAndRotation_Forward_147, out logic_uScriptAct_GetPositionAndRotation_Up_147, out logic_uScriptAct_GetPositionAndRotation_Right_147);
            local_TargetPosition_UnityEngine_Vector3 = logic_uScriptAct_GetPositionAndRotation_Position_147;
            {
                bool test_0 = logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_147.Out;
                if (test_0 == true)
                {
                    // Relay_In_165 reads local_TargetPosition, which was written just above, so
                    // the two steps must stay in this order.
                    Relay_In_165();
                }
            }
        }
    }

    /// <summary>
    /// Starts the wait of OverlayDrawDelay before the spline drawing begins. It sets the driven
    /// flag to true, the same field Relay_DrivenDelay_151 later overwrites with the timer's own
    /// result.
    /// </summary>
    private void Relay_In_151()
    {
        logic_uScriptAct_Delay_Duration_151 = OverlayDrawDelay;
        {
            logic_uScriptAct_Delay_uScriptAct_Delay_151.In(logic_uScriptAct_Delay_Duration_151, out logic_uScriptAct_Delay_TimeRemaining_151, logic_uScriptAct_Delay_SingleFrame_151);
            logic_uScriptAct_Delay_DrivenDelay_151 = true;
            {
                // If AfterDelay is already set when In returns, the drawing begins in this same
                // call rather than on a later tick.
                bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_151.AfterDelay;
                if (test_0 == true)
                {
                    Relay_Begin_160();
                }
            }
        }
    }

    /// <summary>
    /// Stops the delay with the same duration and single-frame settings. If the timer reports
    /// AfterDelay afterwards, the drawing still begins.
    /// </summary>
    private void Relay_Stop_151()
    {
        logic_uScriptAct_Delay_Duration_151 = OverlayDrawDelay;
        {
            logic_uScriptAct_Delay_uScriptAct_Delay_151.Stop(logic_uScriptAct_Delay_Duration_151, out logic_uScriptAct_Delay_TimeRemaining_151, logic_uScriptAct_Delay_SingleFrame_151);
            logic_uScriptAct_Delay_DrivenDelay_151 = true;
            {
                bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_151.AfterDelay;
                if (test_0 == true)
                {
                    Relay_Begin_160();
                }
            }
        }
    }

    /// <summary>
    /// Advances the delay timer and reloads the remaining time. The drawing starts only when the
    /// timer both reports itself driven and has reached AfterDelay; otherwise this call only
    /// updates the time remaining.
    /// </summary>
    private void Relay_DrivenDelay_151()
    {
        // Duration is reloaded on every call, but DrivenDelay does not take it; only later In or
        // Stop calls pass the new value.
        logic_uScriptAct_Delay_Duration_151 = OverlayDrawDelay;
        logic_uScriptAct_Delay_DrivenDelay_151 = logic_uScriptAct_Delay_uScriptAct_Delay_151.DrivenDelay(out logic_uScriptAct_Delay_TimeRemaining_151);
        if (logic_uScriptAct_Delay_DrivenDelay_151 == true && logic_uScriptAct_Delay_uScriptAct_Delay_151.AfterDelay == true)
        {
            Relay_Begin_160();
        }
    }

    /// <summary>
    /// The On, Off and Toggle outputs of the Bounds toggle are empty here; the follow-up is chained
    /// from TurnOn, TurnOff and Toggle instead.
    /// </summary>
    private void Relay_OnOut_156()
    {
    }

    private void Relay_OffOut_156()
    {
    }

    private void Relay_ToggleOut_156()
    {
    }

    /// <summary>
    /// Shows Bounds. The object is wrapped in a new one-element array on each call because the
    /// toggle action takes an array. When Out is set, the chain continues to Relay_In_185.
    /// </summary>
    private void Relay_TurnOn_156()
    {
        {
            List<GameObject> local_156_GameObject_list = new List<GameObject>();
            if (Bounds_previous != Bounds || m_RegisteredForEvents == false)
            {
                Bounds_previous = Bounds;
            }
            local_156_GameObject_list.Add(Bounds);
            logic_uScriptAct_Toggle_Target_156 = local_156_GameObject_list.ToArray();
            logic_uScriptAct_Toggle_uScriptAct_Toggle_156.TurnOn(logic_uScriptAct_Toggle_Target_156, logic_uScriptAct_Toggle_IgnoreChildren_156);
            {
                bool test_0 = logic_uScriptAct_Toggle_uScriptAct_Toggle_156.Out;
                if (test_0 == true)
                {
                    Relay_In_185();
                }
            }
        }
    }

    /// <summary>
    /// Hides Bounds the same way and also continues to Relay_In_185, so that step runs whether
    /// Bounds was turned on, off or flipped.
    /// </summary>
    private void Relay_TurnOff_156()
    {
        {
            List<GameObject> local_156_GameObject_list = new List<GameObject>();
            if (Bounds_previous != Bounds || m_RegisteredForEvents == false)
            {
                Bounds_previous = Bounds;
            }
            local_156_GameObject_list.Add(Bounds);
            logic_uScriptAct_Toggle_Target_156 = local_156_GameObject_list.ToArray();
            logic_uScriptAct_Toggle_uScriptAct_Toggle_156.TurnOff(logic_uScriptAct_Toggle_Target_156, logic_uScriptAct_Toggle_IgnoreChildren_156);
            {
                bool test_0 = logic_uScriptAct_Toggle_uScriptAct_Toggle_156.Out;
                if (test_0 == true)
                {
                    Relay_In_185();
                }
            }
        }
    }

    /// <summary>
    /// Flips Bounds with the same single-element target and IgnoreChildren setting as TurnOn and
    /// TurnOff, and continues to Relay_In_185 in the same way.
    /// </summary>
    private void Relay_Toggle_156()
    {
        {
            List<GameObject> local_156_GameObject_list = new List<GameObject>();
            if (Bounds_previous != Bounds || m_RegisteredForEvents == false)
            {
                Bounds_previous = Bounds;
            }
            local_156_GameObject_list.Add(Bounds);
            logic_uScriptAct_Toggle_Target_156 = local_156_GameObject_list.ToArray();
            logic_uScriptAct_Toggle_uScriptAct_Toggle_156.Toggle(logic_uScriptAct_Toggle_Target_156, logic_uScriptAct_Toggle_IgnoreChildren_156);
            {
                bool test_0 = logic_uScriptAct_Toggle_uScriptAct_Toggle_156.Out;
                if (test_0 == true)
                {
                    Relay_In_185();
                }
            }
        }
    }

    /// <summary>
    /// Starts the interpolation from startValue to OverlaySpineMax over OverlayDrawTime. It writes
    /// the first value into local_SplineParam and applies it to Bounds at once through
    /// Relay_In_161.
    /// </summary>
    private void Relay_Begin_160()
    {
        // End value and duration are reloaded from the public fields on every call, so edits to
        // them take effect at the next Begin, Stop, Resume or Driven call.
        logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_160 = OverlaySpineMax;
        logic_uScriptAct_InterpolateFloatLinearSmooth_time_160 = OverlayDrawTime;
        {
            logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_160.Begin(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_160, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_160, logic_uScriptAct_InterpolateFloatLinearSmooth_time_160, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_160, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_160, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_160, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_160, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_160);
            // Sets the driven flag that Relay_Driven_160 later overwrites with the interpolator's
            // own result.
            logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_160 = true;
            local_SplineParam_System_Single = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_160;
            {
                // Both the Interpolating and Finished outputs lead to Relay_In_161, so the spline
                // is updated in either state.
                bool test_0 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_160.Interpolating;
                if (test_0 == true)
                {
                    Relay_In_161();
                }
            }
            {
                bool test_1 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_160.Finished;
                if (test_1 == true)
                {
                    Relay_In_161();
                }
            }
        }
    }

    /// <summary>
    /// Stops the interpolation with the current settings. The value it reports is still written to
    /// local_SplineParam and pushed to Bounds, so the line shows the value reported at the stop.
    /// </summary>
    private void Relay_Stop_160()
    {
        logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_160 = OverlaySpineMax;
        logic_uScriptAct_InterpolateFloatLinearSmooth_time_160 = OverlayDrawTime;
        {
            logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_160.Stop(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_160, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_160, logic_uScriptAct_InterpolateFloatLinearSmooth_time_160, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_160, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_160, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_160, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_160, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_160);
            logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_160 = true;
            local_SplineParam_System_Single = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_160;
            {
                bool test_0 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_160.Interpolating;
                if (test_0 == true)
                {
                    Relay_In_161();
                }
            }
            {
                bool test_1 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_160.Finished;
                if (test_1 == true)
                {
                    Relay_In_161();
                }
            }
        }
    }

    /// <summary>
    /// Resumes the interpolation with the end value and duration reloaded from the fields. The
    /// resumed value is applied to Bounds right away.
    /// </summary>
    private void Relay_Resume_160()
    {
        logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_160 = OverlaySpineMax;
        logic_uScriptAct_InterpolateFloatLinearSmooth_time_160 = OverlayDrawTime;
        {
            logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_160.Resume(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_160, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_160, logic_uScriptAct_InterpolateFloatLinearSmooth_time_160, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_160, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_160, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_160, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_160, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_160);
            logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_160 = true;
            local_SplineParam_System_Single = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_160;
            {
                bool test_0 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_160.Interpolating;
                if (test_0 == true)
                {
                    Relay_In_161();
                }
            }
            {
                bool test_1 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_160.Finished;
                if (test_1 == true)
                {
                    Relay_In_161();
                }
            }
        }
    }

    /// <summary>
    /// Advances the running interpolation by one step. The new value is stored and sent to Bounds
    /// only when Driven reports true; when it reports false, local_SplineParam keeps its earlier
    /// value and Bounds is left alone.
    /// </summary>
    private void Relay_Driven_160()
    {
        logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_160 = OverlaySpineMax;
        logic_uScriptAct_InterpolateFloatLinearSmooth_time_160 = OverlayDrawTime;
        logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_160 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_160.Driven(out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_160);
        if (logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_160 == true)
        {
            local_SplineParam_System_Single = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_160;
            if (logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_160.Interpolating == true)
            {
                Relay_In_161();
            }
            if (logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_160.Finished == true)
            {
                Relay_In_161();
            }
        }
    }

    /// <summary>
    /// Applies the drawn range to the Bounds renderer: the lower end is OverlaySpineMin and the
    /// upper end is the current interpolated value. For example, with OverlaySpineMin at 0 and the
    /// value halfway from 0 to an OverlaySpineMax of 1, the range is 0 to 0.5, and the upper end
    /// moves as Relay_Driven_160 runs.
    /// </summary>
    private void Relay_In_161()
    {
        if (Bounds_previous != Bounds || m_RegisteredForEvents == false)
        {
            Bounds_previous = Bounds;
        }
        logic_uScriptAct_SetSplineLineParamMinMax_targetRenderer_161 = Bounds;
        logic_uScriptAct_SetSplineLineParamMinMax_splineParamMin_161 = OverlaySpineMin;
        // The upper end must come from local_SplineParam rather than OverlaySpineMax, or the line
        // would appear at full length at once instead of growing.
        logic_uScriptAct_SetSplineLineParamMinMax_splineParamMax_161 = local_SplineParam_System_Single;
        {
            logic_uScriptAct_SetSplineLineParamMinMax_uScriptAct_SetSplineLineParamMinMax_161.In(logic_uScriptAct_SetSplineLineParamMinMax_targetRenderer_161, logic_uScriptAct_SetSplineLineParamMinMax_splineParamMin_161, logic_uScriptAct_SetSplineLineParamMinMax_splineParamMax_161);
        }
    }

    /// <summary>
    /// Sets the Bounds spline range to the fixed min and max in the 163 fields, then starts the
    /// draw delay. The range therefore holds those fixed values before the delay and the
    /// interpolation change it.
    /// </summary>
    private void Relay_In_163()
    {
        if (Bounds_previous != Bounds || m_RegisteredForEvents == false)
        {
            Bounds_previous = Bounds;
        }
        logic_uScriptAct_SetSplineLineParamMinMax_targetRenderer_163 = Bounds;
        {
            logic_uScriptAct_SetSplineLineParamMinMax_uScriptAct_SetSplineLineParamMinMax_163.In(logic_uScriptAct_SetSplineLineParamMinMax_targetRenderer_163, logic_uScriptAct_SetSplineLineParamMinMax_splineParamMin_163, logic_uScriptAct_SetSplineLineParamMinMax_splineParamMax_163);
            {
                bool test_0 = logic_uScriptAct_SetSplineLineParamMinMax_uScriptAct_SetSplineLineParamMinMax_163.Out;
                if (test_0 == true)
                {
                    Relay_In_151();
                }
            }
        }
    }

    /// <summary>
    /// Moves Bounds to local_TargetPosition, which Relay_In_147 writes just before calling here.
    /// Bounds is wrapped in a new single-element array, and the offset and local flags are passed
    /// as they stand.
    /// </summary>
    private void Relay_In_165()
    {
        {
            List<GameObject> local_165_GameObject_list = new List<GameObject>();
            if (Bounds_previous != Bounds || m_RegisteredForEvents == false)
            {
                Bounds_previous = Bounds;
            }
            local_165_GameObject_list.Add(Bounds);
            logic_uScriptAct_SetGameObjectPosition_Target_165 = local_165_GameObject_list.ToArray();
            logic_uScriptAct_SetGameObjectPosition_Position_165 = local_TargetPosition_UnityEngine_Vector3;
            logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_165.In(logic_uScriptAct_SetGameObjectPosition_Target_165, logic_uScriptAct_SetGameObjectPosition_Position_165, logic_uScriptAct_SetGameObjectPosition_AsOffset_165, logic_uScriptAct_SetGameObjectPosition_AsLocal_165);
        }
    }

    /// <summary>
    /// Finds the named child of the target lane object, makes it the tracking target and moves on
    /// to Relay_In_32. When the lane object changes, the event handlers come off the old object's
    /// uScript_DynamicLaneObject and go onto the new one's.
    /// </summary>
    private void Relay_In_166()
    {
        if (local_TargetLaneObject_UnityEngine_GameObject_previous != local_TargetLaneObject_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            // Unsubscribing from the previous object first means a replaced lane object no longer
            // raises events into this class.
            if (null != local_TargetLaneObject_UnityEngine_GameObject_previous)
            {
                uScript_DynamicLaneObject o = (uScript_DynamicLaneObject)local_TargetLaneObject_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_DynamicLaneObject));
                if (null != o)
                {
                    o.PreActivatedEvent -= new uScript_DynamicLaneObject.uScriptEventHandler(Instance_PreActivatedEvent_171);
                    o.ActivationEvent -= new uScript_DynamicLaneObject.uScriptEventHandler(Instance_ActivationEvent_171);
                    o.PreDeactivateEvent -= new uScript_DynamicLaneObject.uScriptEventHandler(Instance_PreDeactivateEvent_171);
                    o.DeactivationEvent -= new uScript_DynamicLaneObject.uScriptEventHandler(Instance_DeactivationEvent_171);
                    o.ReplacementEvent -= new uScript_DynamicLaneObject.uScriptEventHandler(Instance_ReplacementEvent_171);
                    o.LaneChangeEvent -= new uScript_DynamicLaneObject.uScriptEventHandler(Instance_LaneChangeEvent_171);
                    o.LaneTerminationEvent -= new uScript_DynamicLaneObject.uScriptEventHandler(Instance_LaneTerminationEvent_171);
                }
            }
            // The cache is updated between the two halves, so the old object is released before
            // the new one is wired.
            local_TargetLaneObject_UnityEngine_GameObject_previous = local_TargetLaneObject_UnityEngine_GameObject;
            if (null != local_TargetLaneObject_UnityEngine_GameObject)
            {
                uScript_DynamicLaneObject p = (uScript_DynamicLaneObject)local_TargetLaneObject_UnityEngine_GameObject.GetComponent(typeof(uScript_DynamicLaneObject));
                // A lane object without the component gets one added, so any non-null target can
                // raise the seven events.
                if (null == p)
                {
                    p = (uScript_DynamicLaneObject)local_TargetLaneObject_UnityEngine_GameObject.AddComponent(typeof(uScript_DynamicLaneObject));
                }
                if (null != p)
                {
                    p.PreActivatedEvent += new uScript_DynamicLaneObject.uScriptEventHandler(Instance_PreActivatedEvent_171);
                    p.ActivationEvent += new uScript_DynamicLaneObject.uScriptEventHandler(Instance_ActivationEvent_171);
                    p.PreDeactivateEvent += new uScript_DynamicLaneObject.uScriptEventHandler(Instance_PreDeactivateEvent_171);
                    p.DeactivationEvent += new uScript_DynamicLaneObject.uScriptEventHandler(Instance_DeactivationEvent_171);
                    p.ReplacementEvent += new uScript_DynamicLaneObject.uScriptEventHandler(Instance_ReplacementEvent_171);
                    p.LaneChangeEvent += new uScript_DynamicLaneObject.uScriptEventHandler(Instance_LaneChangeEvent_171);
                    p.LaneTerminationEvent += new uScript_DynamicLaneObject.uScriptEventHandler(Instance_LaneTerminationEvent_171);
                }
            }
        }
        // The child search runs on every call, even when the lane object did not change.
        logic_uScriptAct_GetChildrenByName_Target_166 = local_TargetLaneObject_UnityEngine_GameObject;
        {
            logic_uScriptAct_GetChildrenByName_uScriptAct_GetChildrenByName_166.In(logic_uScriptAct_GetChildrenByName_Target_166, logic_uScriptAct_GetChildrenByName_Name_166, logic_uScriptAct_GetChildrenByName_SearchMethod_166, logic_uScriptAct_GetChildrenByName_recursive_166, out logic_uScriptAct_GetChildrenByName_FirstChild_166, out logic_uScriptAct_GetChildrenByName_Children_166, out logic_uScriptAct_GetChildrenByName_ChildrenCount_166);
            // FirstChild becomes local_TargetObject, which Relay_In_146 compares and Relay_In_147
            // reads for the position Bounds follows.
            local_TargetObject_UnityEngine_GameObject = logic_uScriptAct_GetChildrenByName_FirstChild_166;
            if (local_TargetObject_UnityEngine_GameObject_previous != local_TargetObject_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                local_TargetObject_UnityEngine_GameObject_previous = local_TargetObject_UnityEngine_GameObject;
            }
            {
                // The Out check comes after the target is stored, so Relay_In_32 runs with the new
                // target already in place.
                bool test_0 = logic_uScriptAct_GetChildrenByName_uScriptAct_GetChildrenByName_166.Out;
                if (test_0 == true)
                {
                    Relay_In_32();
                }
            }
        }
    }

    /// <summary>
    /// The outputs of this second Bounds toggle are empty and lead nowhere.
    /// </summary>
    private void Relay_OnOut_170()
    {
    }

    private void Relay_OffOut_170()
    {
    }

    private void Relay_ToggleOut_170()
    {
    }

    /// <summary>
    /// Shows Bounds with a second toggle action that, unlike the 156 toggle, does not continue to
    /// another relay afterwards.
    /// </summary>
    private void Relay_TurnOn_170()
    {
        {
            List<GameObject> local_170_GameObject_list = new List<GameObject>();
            if (Bounds_previous != Bounds || m_RegisteredForEvents == false)
            {
                Bounds_previous = Bounds;
            }
            local_170_GameObject_list.Add(Bounds);
            logic_uScriptAct_Toggle_Target_170 = local_170_GameObject_list.ToArray();
            logic_uScriptAct_Toggle_uScriptAct_Toggle_170.TurnOn(logic_uScriptAct_Toggle_Target_170, logic_uScriptAct_Toggle_IgnoreChildren_170);
        }
    }

    /// <summary>
    /// Hides Bounds. Relay_DeactivationEvent_171 calls this when the tracked lane object
    /// deactivates, so the overlay is hidden when that object deactivates.
    /// </summary>
    private void Relay_TurnOff_170()
    {
        {
            List<GameObject> local_170_GameObject_list = new List<GameObject>();
            if (Bounds_previous != Bounds || m_RegisteredForEvents == false)
            {
                Bounds_previous = Bounds;
            }
            local_170_GameObject_list.Add(Bounds);
            logic_uScriptAct_Toggle_Target_170 = local_170_GameObject_list.ToArray();
            logic_uScriptAct_Toggle_uScriptAct_Toggle_170.TurnOff(logic_uScriptAct_Toggle_Target_170, logic_uScriptAct_Toggle_IgnoreChildren_170);
        }
    }

    /// <summary>
    /// Flips Bounds using the 170 toggle's own target and IgnoreChildren fields, with no follow-up
    /// step.
    /// </summary>
    private void Relay_Toggle_170()
    {
        {
            List<GameObject> local_170_GameObject_list = new List<GameObject>();
            if (Bounds_previous != Bounds || m_RegisteredForEvents == false)
            {
                Bounds_previous = Bounds;
            }
            local_170_GameObject_list.Add(Bounds);
            logic_uScriptAct_Toggle_Target_170 = local_170_GameObject_list.ToArray();
            logic_uScriptAct_Toggle_uScriptAct_Toggle_170.Toggle(logic_uScriptAct_Toggle_Target_170, logic_uScriptAct_Toggle_IgnoreChildren_170);
        }
    }

    /// <summary>
    /// Of the seven lane-object event relays, only the deactivation one leads anywhere.
    /// </summary>
    private void Relay_PreActivatedEvent_171()
    {
    }

    private void Relay_ActivationEvent_171()
    {
    }

    private void Relay_PreDeactivateEvent_171()
    {
    }

    /// <summary>
    /// Deactivation of the tracked lane object hides Bounds through the 170 toggle.
    /// </summary>
    private void Relay_DeactivationEvent_171()
    {
        Relay_TurnOff_170();
    }

    private void Relay_ReplacementEvent_171()
    {
    }

    private void Relay_LaneChangeEvent_171()
    {
    }

    private void Relay_LaneTerminationEvent_171()
    {
    }

    /// <summary>
    /// When the pointer toggle reports its On output, the pointer's NGUI tweeners are reset.
    /// </summary>
    private void Relay_OnOut_178()
    {
        Relay_In_179();
    }

    private void Relay_OffOut_178()
    {
    }

    private void Relay_ToggleOut_178()
    {
    }

    /// <summary>
    /// Shows the Pointer object. This relay itself does not call Relay_OnOut_178, so the tweener
    /// reset does not run from here.
    /// </summary>
    private void Relay_TurnOn_178()
    {
        {
            List<GameObject> local_178_GameObject_list = new List<GameObject>();
            if (Pointer_previous != Pointer || m_RegisteredForEvents == false)
            {
                Pointer_previous = Pointer;
            }
            local_178_GameObject_list.Add(Pointer);
            logic_uScriptAct_Toggle_Target_178 = local_178_GameObject_list.ToArray();
            logic_uScriptAct_Toggle_uScriptAct_Toggle_178.TurnOn(logic_uScriptAct_Toggle_Target_178, logic_uScriptAct_Toggle_IgnoreChildren_178);
        }
    }

    /// <summary>
    /// Hides Pointer with the same single-element target, without any follow-up.
    /// </summary>
    private void Relay_TurnOff_178()
    {
        {
            List<GameObject> local_178_GameObject_list = new List<GameObject>();
            if (Pointer_previous != Pointer || m_RegisteredForEvents == false)
            {
                Pointer_previous = Pointer;
            }
            local_178_GameObject_list.Add(Pointer);
            logic_uScriptAct_Toggle_Target_178 = local_178_GameObject_list.ToArray();
            logic_uScriptAct_Toggle_uScriptAct_Toggle_178.TurnOff(logic_uScriptAct_Toggle_Target_178, logic_uScriptAct_Toggle_IgnoreChildren_178);
        }
    }

    private void Relay_Toggle_178()
    {
        {
            List<GameObject> local_178_GameObject_list = new List<GameObject>();
            if (Pointer_previous != Pointer || m_RegisteredForEvents == false)
            {
                Pointer_previous = Pointer;
            }
            local_178_GameObject_list.Add(Pointer);
            logic_uScriptAct_Toggle_Target_178 = local_178_GameObject_list.ToArray();
            logic_uScriptAct_Toggle_uScriptAct_Toggle_178.Toggle(logic_uScriptAct_Toggle_Target_178, logic_uScriptAct_Toggle_IgnoreChildren_178);
        }
    }

    /// <summary>
    /// Resets the NGUI tweeners on Pointer. The tween group and the sample, child-search and
    /// re-enable flags are passed as they stand.
    /// </summary>
    private void Relay_In_179()
    {
        {
            List<GameObject> local_179_GameObject_list = new List<GameObject>();
            if (Pointer_previous != Pointer || m_RegisteredForEvents == false)
            {
                Pointer_previous = Pointer;
            }
            local_179_GameObject_list.Add(Pointer);
            logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_179 = local_179_GameObject_list.ToArray();
            logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_179.In(logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_179, logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_179, logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_179, logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_179, logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_179);
        }
    }

    /// <summary>
    /// The gate's first output leads to the passthrough chain, its second to Relay_In_11, and its
    /// third to nothing.
    /// </summary>
    private void Relay_Output1_181()
    {
        Relay_In_182();
    }

    private void Relay_Output2_181()
    {
        Relay_In_11();
    }

    private void Relay_Output3_181()
    {
    }

    /// <summary>
    /// Feeds the three-way gate. The gate decides which output fires, and the output relays only
    /// react to it.
    /// </summary>
    private void Relay_In_181()
    {
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_181.In();
    }

    /// <summary>
    /// Forwards control to Relay_In_183 when the passthrough sets Out, adding no work of its own.
    /// </summary>
    private void Relay_In_182()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_182.In();
        {
            bool test_0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_182.Out;
            if (test_0 == true)
            {
                Relay_In_183();
            }
        }
    }

    private void Relay_In_183()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_183.In();
        {
            bool test_0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_183.Out;
            if (test_0 == true)
            {
                // Relay_Stop_77 runs before Relay_In_184 in the same call, so 77 is stopped before
                // whatever 184 starts.
                Relay_Stop_77();
                Relay_In_184();
            }
        }
    }
}
