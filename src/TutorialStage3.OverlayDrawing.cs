/*
 * Animates a tutorial overlay of two bounds renderers and a line. It finds the current sequence,
 * resolves lane, row and position objects for two positions, and toggles the three overlay
 * objects. It sets their spline parameter ranges, grows the line's spline max with a float
 * interpolator and fades Bounds1's color with a color interpolator. Each Relay method fills its
 * action's input fields, calls the action, copies outputs into local_ fields, and calls the next
 * Relay when the action reports Out, Success, Interpolating, Finished or AfterDelay. Those local_
 * fields carry results between chains, so producers must run before readers.
 */
using System.Collections.Generic;
using System.Linq;
using UnityEngine;

public partial class TutorialStage3 : uScriptLogic
{

    /// <summary>
    /// Reads the sequence manager's current values through the action and keeps only the current
    /// sequence object. Distance, time, speed and normalized speed land in their out fields, but
    /// none of the methods here read them. local_CurrentSequence is what the lane lookups in
    /// Relay_In_132 and Relay_In_139 read, so this must run before either of them.
    /// </summary>
    private void Relay_In_120()
    {
        // The _previous field records the last value seen. It is refreshed when the reference
        // changed or while m_RegisteredForEvents is false, so before registration it always tracks
        // the current value. The same guard precedes every scene or local field read in this file.
        if ((this.SequenceManager_previous != this.SequenceManager || m_RegisteredForEvents == false))
        {
            SequenceManager_previous = this.SequenceManager;
        }
        logic_uScriptAct_GetSequenceCurrentValues_sequenceManagerObj_120 = this.SequenceManager;

        //logic details moved to variable declaration section - GetEvents
        logic_uScriptAct_GetSequenceCurrentValues_uScriptAct_GetSequenceCurrentValues_120.In(logic_uScriptAct_GetSequenceCurrentValues_sequenceManagerObj_120, out logic_uScriptAct_GetSequenceCurrentValues_distance_120, out logic_uScriptAct_GetSequenceCurrentValues_time_120, out logic_uScriptAct_GetSequenceCurrentValues_speed_120, out logic_uScriptAct_GetSequenceCurrentValues_speedNormalized_120, out logic_uScriptAct_GetSequenceCurrentValues_currentSequenceObj_120);
        local_CurrentSequence_UnityEngine_GameObject = logic_uScriptAct_GetSequenceCurrentValues_currentSequenceObj_120;
        if ((this.local_CurrentSequence_UnityEngine_GameObject_previous != local_CurrentSequence_UnityEngine_GameObject || m_RegisteredForEvents == false))
        {
            local_CurrentSequence_UnityEngine_GameObject_previous = local_CurrentSequence_UnityEngine_GameObject;
        }
        //relaying from out to link - pot for multiple calls out
        bool test = logic_uScriptAct_GetSequenceCurrentValues_uScriptAct_GetSequenceCurrentValues_120.Out;
        // Only an Out report passes control on to Relay_In_119. Otherwise the chain stops here,
        // with local_CurrentSequence already updated either way.
        if (true == test)
        {
            Relay_In_119();
        }
    }


    /// <summary>
    /// Applies the min and max spline parameters held in the _123 fields to the Bounds2 renderer.
    /// Neither value is assigned in this method, so whatever those fields already hold is used. It
    /// is reached from Relay_In_155 after Bounds1 got the same treatment, and it hands on to
    /// Relay_In_114 on Out.
    /// </summary>
    private void Relay_In_123()
    {
        if ((this.Bounds2_previous != this.Bounds2 || m_RegisteredForEvents == false))
        {
            Bounds2_previous = this.Bounds2;
        }
        logic_uScriptAct_SetSplineLineParamMinMax_targetRenderer_123 = this.Bounds2;

        //logic details moved to variable declaration section - GetEvents
        logic_uScriptAct_SetSplineLineParamMinMax_uScriptAct_SetSplineLineParamMinMax_123.In(logic_uScriptAct_SetSplineLineParamMinMax_targetRenderer_123, logic_uScriptAct_SetSplineLineParamMinMax_splineParamMin_123, logic_uScriptAct_SetSplineLineParamMinMax_splineParamMax_123);
        //relaying from out to link - pot for multiple calls out
        bool test = logic_uScriptAct_SetSplineLineParamMinMax_uScriptAct_SetSplineLineParamMinMax_123.Out;
        if (true == test)
        {
            Relay_In_114();
        }
    }


    /// <summary>
    /// Sets the Line renderer's spline max to the current interpolated value in local_SplineParam,
    /// while the min comes unchanged from its field. It is called on each Interpolating report from
    /// the _128 interpolator. With LineBegin 0 and LineEnd 1, successive calls move the max from 0
    /// toward 1 while the min stays put. No relay follows, so this ends its branch.
    /// </summary>
    private void Relay_In_126()
    {
        if ((this.Line_previous != this.Line || m_RegisteredForEvents == false))
        {
            Line_previous = this.Line;
        }
        logic_uScriptAct_SetSplineLineParamMinMax_targetRenderer_126 = this.Line;
        logic_uScriptAct_SetSplineLineParamMinMax_splineParamMax_126 = this.local_SplineParam_System_Single;

        //logic details moved to variable declaration section - GetEvents
        logic_uScriptAct_SetSplineLineParamMinMax_uScriptAct_SetSplineLineParamMinMax_126.In(logic_uScriptAct_SetSplineLineParamMinMax_targetRenderer_126, logic_uScriptAct_SetSplineLineParamMinMax_splineParamMin_126, logic_uScriptAct_SetSplineLineParamMinMax_splineParamMax_126);
    }


    /// <summary>
    /// Second step of the Pos1 chain started by Relay_In_139. It resolves the playfield row at
    /// Pos1RowIndex into the shared local_TargetRow and moves to Relay_In_105 only on Success. When
    /// Success is false the chain stops, but local_TargetRow has already been overwritten with
    /// whatever row the action returned.
    /// </summary>
    private void Relay_In_127()
    {
        logic_uScriptAct_GetPlayFieldRowAtIndex_sequencePlayFieldRowIndex_127 = Pos1RowIndex;
        if ((this.Playfield_previous != this.Playfield || m_RegisteredForEvents == false))
        {
            Playfield_previous = this.Playfield;
        }
        logic_uScriptAct_GetPlayFieldRowAtIndex_sequencePlayField_127 = this.Playfield;
        logic_uScriptAct_GetPlayFieldRowAtIndex_uScriptAct_GetPlayFieldRowAtIndex_127.In(logic_uScriptAct_GetPlayFieldRowAtIndex_sequencePlayFieldRowIndex_127, logic_uScriptAct_GetPlayFieldRowAtIndex_sequencePlayField_127, out logic_uScriptAct_GetPlayFieldRowAtIndex_sequencePlayFieldRow_127, logic_uScriptAct_GetPlayFieldRowAtIndex_logWarningForOutOfBounds_127);
        local_TargetRow_UnityEngine_GameObject = logic_uScriptAct_GetPlayFieldRowAtIndex_sequencePlayFieldRow_127;
        if ((this.local_TargetRow_UnityEngine_GameObject_previous != local_TargetRow_UnityEngine_GameObject || m_RegisteredForEvents == false))
        {
            local_TargetRow_UnityEngine_GameObject_previous = local_TargetRow_UnityEngine_GameObject;
        }
        //relaying from out to link - pot for multiple calls out
        bool test = logic_uScriptAct_GetPlayFieldRowAtIndex_uScriptAct_GetPlayFieldRowAtIndex_127.Success;
        if (true == test)
        {
            Relay_In_105();
        }
    }


    /// <summary>
    /// Starts the float interpolation from LineBegin to LineEnd over OverlayDrawTimeL; loop type,
    /// loop delay, smoothing and loop count come unchanged from their fields. The value returned by
    /// this first call goes into local_SplineParam at once, so Relay_In_126 can apply the line's
    /// starting extent in the same call.
    /// </summary>
    private void Relay_Begin_128()
    {
        logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_128 = LineBegin;
        logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_128 = LineEnd;
        logic_uScriptAct_InterpolateFloatLinearSmooth_time_128 = OverlayDrawTimeL;

        //logic details moved to variable declaration section - GetEvents
        logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_128.Begin(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_128, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_128, logic_uScriptAct_InterpolateFloatLinearSmooth_time_128, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_128, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_128, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_128, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_128, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_128);
        // Set to true here. Relay_Driven_128 later overwrites it with whatever the interpolator's
        // Driven call returns.
        logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_128 = true;
        local_SplineParam_System_Single = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_128;
        //relaying from out to link - pot for multiple calls out
        bool test = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_128.Interpolating;
        // Both flags are read before either relay runs, so both decisions reflect the
        // interpolator's state right after Begin rather than after Relay_In_126 has executed.
        bool finished = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_128.Finished;
        if (true == test)
        {
            Relay_In_126();
        }
        //relaying from out to link - pot for multiple calls out
        if (true == finished)
        {
            // Finishing the line animation starts the next stage at Relay_Begin_217.
            Relay_Begin_217();
        }
    }


    /// <summary>
    /// Sends the same start, end and time inputs with Stop, then relays exactly as Begin does. The
    /// current value still goes into local_SplineParam, and the Interpolating and Finished flags
    /// still trigger Relay_In_126 and Relay_Begin_217. Stopping can therefore itself start the next
    /// stage if the interpolator reports Finished.
    /// </summary>
    private void Relay_Stop_128()
    {
        logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_128 = LineBegin;
        logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_128 = LineEnd;
        logic_uScriptAct_InterpolateFloatLinearSmooth_time_128 = OverlayDrawTimeL;

        //logic details moved to variable declaration section - GetEvents
        logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_128.Stop(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_128, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_128, logic_uScriptAct_InterpolateFloatLinearSmooth_time_128, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_128, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_128, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_128, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_128, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_128);
        logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_128 = true;
        local_SplineParam_System_Single = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_128;
        //relaying from out to link - pot for multiple calls out
        bool test = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_128.Interpolating;
        bool finished = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_128.Finished;
        if (true == test)
        {
            Relay_In_126();
        }
        //relaying from out to link - pot for multiple calls out
        if (true == finished)
        {
            Relay_Begin_217();
        }
    }


    /// <summary>
    /// Continues the interpolation with LineBegin, LineEnd and OverlayDrawTimeL read fresh, so
    /// changes made to those fields while stopped are passed in on resume. Output handling and
    /// relays match Begin.
    /// </summary>
    private void Relay_Resume_128()
    {
        logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_128 = LineBegin;
        logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_128 = LineEnd;
        logic_uScriptAct_InterpolateFloatLinearSmooth_time_128 = OverlayDrawTimeL;

        //logic details moved to variable declaration section - GetEvents
        logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_128.Resume(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_128, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_128, logic_uScriptAct_InterpolateFloatLinearSmooth_time_128, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_128, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_128, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_128, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_128, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_128);
        logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_128 = true;
        local_SplineParam_System_Single = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_128;
        //relaying from out to link - pot for multiple calls out
        bool test = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_128.Interpolating;
        bool finished = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_128.Finished;
        if (true == test)
        {
            Relay_In_126();
        }
        //relaying from out to link - pot for multiple calls out
        if (true == finished)
        {
            Relay_Begin_217();
        }
    }


    /// <summary>
    /// Polls the interpolator for progress. Unlike Begin, Stop and Resume, it updates
    /// local_SplineParam and relays only when the Driven call returns true; otherwise the last
    /// value stays in place and nothing downstream runs.
    /// </summary>
    private void Relay_Driven_128()
    {
        logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_128 = LineBegin;
        logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_128 = LineEnd;
        // Driven is passed none of these three values; they are only refreshed in their fields.
        logic_uScriptAct_InterpolateFloatLinearSmooth_time_128 = OverlayDrawTimeL;


        //logic details moved to variable declaration section - GetEvents
        logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_128 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_128.Driven(out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_128);
        if (logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_128)
        {
            local_SplineParam_System_Single = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_128;
            //relaying from out to link
            if (logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_128.Interpolating)
            {
                // Read directly on the interpolator rather than through captured locals, so
                // Relay_In_126 runs before Finished is checked.
                Relay_In_126();
            }
            //relaying from out to link
            if (logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_128.Finished)
            {
                Relay_Begin_217();
            }
        }
    }


    /// <summary>
    /// Final step of the Pos2 chain. It turns the row found by Relay_In_148 and the lane found by
    /// Relay_In_132 into a position object stored in local_PlayfieldPosition2. Both inputs are
    /// shared locals that the Pos1 chain also writes, so running Relay_In_139 between these steps
    /// would pair Pos1 data with Pos2 data. The transform output is unused here and no relay
    /// follows.
    /// </summary>
    private void Relay_In_129()
    {
        if ((this.local_TargetRow_UnityEngine_GameObject_previous != local_TargetRow_UnityEngine_GameObject || m_RegisteredForEvents == false))
        {
            local_TargetRow_UnityEngine_GameObject_previous = local_TargetRow_UnityEngine_GameObject;
        }
        logic_uScriptAct_GetPlayFieldRowLanePosition_sequencePlayFieldRow_129 = local_TargetRow_UnityEngine_GameObject;
        if ((this.local_TargetLane_UnityEngine_GameObject_previous != local_TargetLane_UnityEngine_GameObject || m_RegisteredForEvents == false))
        {
            local_TargetLane_UnityEngine_GameObject_previous = local_TargetLane_UnityEngine_GameObject;
        }
        logic_uScriptAct_GetPlayFieldRowLanePosition_lanePattern_129 = local_TargetLane_UnityEngine_GameObject;

        //logic details moved to variable declaration section - GetEvents
        logic_uScriptAct_GetPlayFieldRowLanePosition_uScriptAct_GetPlayFieldRowLanePosition_129.In(logic_uScriptAct_GetPlayFieldRowLanePosition_sequencePlayFieldRow_129, logic_uScriptAct_GetPlayFieldRowLanePosition_lanePattern_129, out logic_uScriptAct_GetPlayFieldRowLanePosition_positionObject_129, out logic_uScriptAct_GetPlayFieldRowLanePosition_positionTransform_129);
        local_PlayfieldPosition2_UnityEngine_GameObject = logic_uScriptAct_GetPlayFieldRowLanePosition_positionObject_129;
        if ((this.local_PlayfieldPosition2_UnityEngine_GameObject_previous != local_PlayfieldPosition2_UnityEngine_GameObject || m_RegisteredForEvents == false))
        {
            local_PlayfieldPosition2_UnityEngine_GameObject_previous = local_PlayfieldPosition2_UnityEngine_GameObject;
        }
    }


    /// <summary>
    /// Starts the Pos2 chain by picking the lane at Pos2LaneIndex within local_CurrentSequence,
    /// which Relay_In_120 must already have filled. On Success it continues to Relay_In_148 for the
    /// row.
    /// </summary>
    private void Relay_In_132()
    {
        logic_uScriptAct_GetSequenceLaneAtIndex_sequenceLaneIndex_132 = Pos2LaneIndex;
        if ((this.local_CurrentSequence_UnityEngine_GameObject_previous != local_CurrentSequence_UnityEngine_GameObject || m_RegisteredForEvents == false))
        {
            local_CurrentSequence_UnityEngine_GameObject_previous = local_CurrentSequence_UnityEngine_GameObject;
        }
        logic_uScriptAct_GetSequenceLaneAtIndex_sequence_132 = local_CurrentSequence_UnityEngine_GameObject;
        logic_uScriptAct_GetSequenceLaneAtIndex_uScriptAct_GetSequenceLaneAtIndex_132.In(logic_uScriptAct_GetSequenceLaneAtIndex_sequenceLaneIndex_132, logic_uScriptAct_GetSequenceLaneAtIndex_sequence_132, out logic_uScriptAct_GetSequenceLaneAtIndex_sequenceLanePattern_132, logic_uScriptAct_GetSequenceLaneAtIndex_logWarningForOutOfBounds_132);
        // Written before Success is checked, so even a failed lookup replaces the lane left by an
        // earlier chain.
        local_TargetLane_UnityEngine_GameObject = logic_uScriptAct_GetSequenceLaneAtIndex_sequenceLanePattern_132;
        if ((this.local_TargetLane_UnityEngine_GameObject_previous != local_TargetLane_UnityEngine_GameObject || m_RegisteredForEvents == false))
        {
            local_TargetLane_UnityEngine_GameObject_previous = local_TargetLane_UnityEngine_GameObject;
        }
        //relaying from out to link - pot for multiple calls out
        bool test = logic_uScriptAct_GetSequenceLaneAtIndex_uScriptAct_GetSequenceLaneAtIndex_132.Success;
        if (true == test)
        {
            Relay_In_148();
        }
    }


    /// <summary>
    /// Pos1 counterpart of Relay_In_132. It does the same lookup with Pos1LaneIndex, writes the
    /// same local_TargetLane, and on Success moves to Relay_In_127 for the Pos1 row.
    /// </summary>
    private void Relay_In_139()
    {
        logic_uScriptAct_GetSequenceLaneAtIndex_sequenceLaneIndex_139 = Pos1LaneIndex;
        if ((this.local_CurrentSequence_UnityEngine_GameObject_previous != local_CurrentSequence_UnityEngine_GameObject || m_RegisteredForEvents == false))
        {
            local_CurrentSequence_UnityEngine_GameObject_previous = local_CurrentSequence_UnityEngine_GameObject;
        }
        logic_uScriptAct_GetSequenceLaneAtIndex_sequence_139 = local_CurrentSequence_UnityEngine_GameObject;
        logic_uScriptAct_GetSequenceLaneAtIndex_uScriptAct_GetSequenceLaneAtIndex_139.In(logic_uScriptAct_GetSequenceLaneAtIndex_sequenceLaneIndex_139, logic_uScriptAct_GetSequenceLaneAtIndex_sequence_139, out logic_uScriptAct_GetSequenceLaneAtIndex_sequenceLanePattern_139, logic_uScriptAct_GetSequenceLaneAtIndex_logWarningForOutOfBounds_139);
        local_TargetLane_UnityEngine_GameObject = logic_uScriptAct_GetSequenceLaneAtIndex_sequenceLanePattern_139;
        if ((this.local_TargetLane_UnityEngine_GameObject_previous != local_TargetLane_UnityEngine_GameObject || m_RegisteredForEvents == false))
        {
            local_TargetLane_UnityEngine_GameObject_previous = local_TargetLane_UnityEngine_GameObject;
        }
        //relaying from out to link - pot for multiple calls out
        bool test = logic_uScriptAct_GetSequenceLaneAtIndex_uScriptAct_GetSequenceLaneAtIndex_139.Success;
        if (true == test)
        {
            Relay_In_127();
        }
    }


    /// <summary>
    /// The toggle action's output handlers have empty bodies. Continuation happens instead inside
    /// the TurnOn, TurnOff and Toggle relays through their Out check.
    /// </summary>
    private void Relay_OnOut_141()
    {

    }


    private void Relay_OffOut_141()
    {

    }


    private void Relay_ToggleOut_141()
    {

    }


    /// <summary>
    /// Builds a three-element target array (Bounds1, Bounds2 and Line, in that order) and turns
    /// those objects on; the IgnoreChildren field decides how children are treated. A null field is
    /// still added, since List.Add accepts null. On Out it starts the spline-range chain at
    /// Relay_In_155, which sets Bounds1 and then Bounds2.
    /// </summary>
    private void Relay_TurnOn_141()
    {
        // A new list on every call, so the array handed to the action holds the field values
        // current at this call.
        List<GameObject> toggle_targets_141 = new List<GameObject>();
        {
            if ((this.Bounds1_previous != this.Bounds1 || m_RegisteredForEvents == false))
            {
                Bounds1_previous = this.Bounds1;
            }
            toggle_targets_141.Add(Bounds1);
        }
        {
            if ((this.Bounds2_previous != this.Bounds2 || m_RegisteredForEvents == false))
            {
                Bounds2_previous = this.Bounds2;
            }
            toggle_targets_141.Add(Bounds2);
        }
        {
            if ((this.Line_previous != this.Line || m_RegisteredForEvents == false))
            {
                Line_previous = this.Line;
            }
            toggle_targets_141.Add(Line);
        }
        // ToArray copies the list into a new array, so the stored target array does not share
        // storage with this local list.
        logic_uScriptAct_Toggle_Target_141 = toggle_targets_141.ToArray();

        //logic details moved to variable declaration section - GetEvents
        logic_uScriptAct_Toggle_uScriptAct_Toggle_141.TurnOn(logic_uScriptAct_Toggle_Target_141, logic_uScriptAct_Toggle_IgnoreChildren_141);
        //relaying from out to link - pot for multiple calls out
        bool test = logic_uScriptAct_Toggle_uScriptAct_Toggle_141.Out;
        if (true == test)
        {
            Relay_In_155();
        }
    }


    /// <summary>
    /// Uses the same target list as TurnOn but switches the objects off. It still relays to
    /// Relay_In_155 on Out, so the spline ranges are reapplied even when hiding.
    /// </summary>
    private void Relay_TurnOff_141()
    {
        List<GameObject> toggle_targets_141 = new List<GameObject>();
        {
            if ((this.Bounds1_previous != this.Bounds1 || m_RegisteredForEvents == false))
            {
                Bounds1_previous = this.Bounds1;
            }
            toggle_targets_141.Add(Bounds1);
        }
        {
            if ((this.Bounds2_previous != this.Bounds2 || m_RegisteredForEvents == false))
            {
                Bounds2_previous = this.Bounds2;
            }
            toggle_targets_141.Add(Bounds2);
        }
        {
            if ((this.Line_previous != this.Line || m_RegisteredForEvents == false))
            {
                Line_previous = this.Line;
            }
            toggle_targets_141.Add(Line);
        }
        logic_uScriptAct_Toggle_Target_141 = toggle_targets_141.ToArray();

        //logic details moved to variable declaration section - GetEvents
        logic_uScriptAct_Toggle_uScriptAct_Toggle_141.TurnOff(logic_uScriptAct_Toggle_Target_141, logic_uScriptAct_Toggle_IgnoreChildren_141);
        //relaying from out to link - pot for multiple calls out
        bool test = logic_uScriptAct_Toggle_uScriptAct_Toggle_141.Out;
        if (true == test)
        {
            Relay_In_155();
        }
    }


    /// <summary>
    /// Flips each target's state using the same three objects, then relays to Relay_In_155 just
    /// like the other two entries.
    /// </summary>
    private void Relay_Toggle_141()
    {
        List<GameObject> toggle_targets_141 = new List<GameObject>();
        {
            if ((this.Bounds1_previous != this.Bounds1 || m_RegisteredForEvents == false))
            {
                Bounds1_previous = this.Bounds1;
            }
            toggle_targets_141.Add(Bounds1);
        }
        {
            if ((this.Bounds2_previous != this.Bounds2 || m_RegisteredForEvents == false))
            {
                Bounds2_previous = this.Bounds2;
            }
            toggle_targets_141.Add(Bounds2);
        }
        {
            if ((this.Line_previous != this.Line || m_RegisteredForEvents == false))
            {
                Line_previous = this.Line;
            }
            toggle_targets_141.Add(Line);
        }
        logic_uScriptAct_Toggle_Target_141 = toggle_targets_141.ToArray();

        //logic details moved to variable declaration section - GetEvents
        logic_uScriptAct_Toggle_uScriptAct_Toggle_141.Toggle(logic_uScriptAct_Toggle_Target_141, logic_uScriptAct_Toggle_IgnoreChildren_141);
        //relaying from out to link - pot for multiple calls out
        bool test = logic_uScriptAct_Toggle_uScriptAct_Toggle_141.Out;
        if (true == test)
        {
            Relay_In_155();
        }
    }


    /// <summary>
    /// Pos2 row lookup: reads the playfield row at Pos2RowIndex into the shared local_TargetRow. On
    /// Success it hands over to Relay_In_129, which pairs this row with the lane from Relay_In_132.
    /// </summary>
    private void Relay_In_148()
    {
        logic_uScriptAct_GetPlayFieldRowAtIndex_sequencePlayFieldRowIndex_148 = Pos2RowIndex;
        if ((this.Playfield_previous != this.Playfield || m_RegisteredForEvents == false))
        {
            Playfield_previous = this.Playfield;
        }
        logic_uScriptAct_GetPlayFieldRowAtIndex_sequencePlayField_148 = this.Playfield;
        logic_uScriptAct_GetPlayFieldRowAtIndex_uScriptAct_GetPlayFieldRowAtIndex_148.In(logic_uScriptAct_GetPlayFieldRowAtIndex_sequencePlayFieldRowIndex_148, logic_uScriptAct_GetPlayFieldRowAtIndex_sequencePlayField_148, out logic_uScriptAct_GetPlayFieldRowAtIndex_sequencePlayFieldRow_148, logic_uScriptAct_GetPlayFieldRowAtIndex_logWarningForOutOfBounds_148);
        // Overwrites the row from any earlier Pos1 lookup before Success is tested.
        local_TargetRow_UnityEngine_GameObject = logic_uScriptAct_GetPlayFieldRowAtIndex_sequencePlayFieldRow_148;
        if ((this.local_TargetRow_UnityEngine_GameObject_previous != local_TargetRow_UnityEngine_GameObject || m_RegisteredForEvents == false))
        {
            local_TargetRow_UnityEngine_GameObject_previous = local_TargetRow_UnityEngine_GameObject;
        }
        //relaying from out to link - pot for multiple calls out
        bool test = logic_uScriptAct_GetPlayFieldRowAtIndex_uScriptAct_GetPlayFieldRowAtIndex_148.Success;
        if (true == test)
        {
            Relay_In_129();
        }
    }


    /// <summary>
    /// Starts a delay of OverlayDrawDelay. If AfterDelay is already true on this call,
    /// Relay_TurnOn_231 runs at once; otherwise, in this file, only Relay_Stop_149 or
    /// Relay_DrivenDelay_149 can reach it.
    /// </summary>
    private void Relay_In_149()
    {
        logic_uScriptAct_Delay_Duration_149 = OverlayDrawDelay;

        //logic details moved to variable declaration section - GetEvents
        logic_uScriptAct_Delay_uScriptAct_Delay_149.In(logic_uScriptAct_Delay_Duration_149, out logic_uScriptAct_Delay_TimeRemaining_149, logic_uScriptAct_Delay_SingleFrame_149);
        // Set true on start. Relay_DrivenDelay_149 replaces it with the action's own DrivenDelay
        // result.
        logic_uScriptAct_Delay_DrivenDelay_149 = true;
        //relaying from out to link - pot for multiple calls out
        bool test = logic_uScriptAct_Delay_uScriptAct_Delay_149.AfterDelay;
        if (true == test)
        {
            Relay_TurnOn_231();
        }
    }


    /// <summary>
    /// Stops the delay with the same duration and single-frame inputs, yet still checks AfterDelay.
    /// A delay that had already elapsed therefore still turns on target 231.
    /// </summary>
    private void Relay_Stop_149()
    {
        logic_uScriptAct_Delay_Duration_149 = OverlayDrawDelay;

        //logic details moved to variable declaration section - GetEvents
        logic_uScriptAct_Delay_uScriptAct_Delay_149.Stop(logic_uScriptAct_Delay_Duration_149, out logic_uScriptAct_Delay_TimeRemaining_149, logic_uScriptAct_Delay_SingleFrame_149);
        logic_uScriptAct_Delay_DrivenDelay_149 = true;
        //relaying from out to link - pot for multiple calls out
        bool test = logic_uScriptAct_Delay_uScriptAct_Delay_149.AfterDelay;
        if (true == test)
        {
            Relay_TurnOn_231();
        }
    }


    /// <summary>
    /// Polls the running delay. Both the DrivenDelay result and AfterDelay must be true before
    /// Relay_TurnOn_231 runs, so a poll that returns false never fires it, even if AfterDelay was
    /// left set.
    /// </summary>
    private void Relay_DrivenDelay_149()
    {
        logic_uScriptAct_Delay_Duration_149 = OverlayDrawDelay;

        logic_uScriptAct_Delay_DrivenDelay_149 = logic_uScriptAct_Delay_uScriptAct_Delay_149.DrivenDelay(out logic_uScriptAct_Delay_TimeRemaining_149);
        if ((logic_uScriptAct_Delay_DrivenDelay_149 && logic_uScriptAct_Delay_uScriptAct_Delay_149.AfterDelay))
        {
            Relay_TurnOn_231();
        }
    }


    /// <summary>
    /// Applies the min and max held in the _155 fields to Bounds1. On Out it continues to
    /// Relay_In_123 for Bounds2, so within this chain Bounds1 is always set before Bounds2.
    /// </summary>
    private void Relay_In_155()
    {
        if ((this.Bounds1_previous != this.Bounds1 || m_RegisteredForEvents == false))
        {
            Bounds1_previous = this.Bounds1;
        }
        logic_uScriptAct_SetSplineLineParamMinMax_targetRenderer_155 = this.Bounds1;

        //logic details moved to variable declaration section - GetEvents
        logic_uScriptAct_SetSplineLineParamMinMax_uScriptAct_SetSplineLineParamMinMax_155.In(logic_uScriptAct_SetSplineLineParamMinMax_targetRenderer_155, logic_uScriptAct_SetSplineLineParamMinMax_splineParamMin_155, logic_uScriptAct_SetSplineLineParamMinMax_splineParamMax_155);
        //relaying from out to link - pot for multiple calls out
        bool test = logic_uScriptAct_SetSplineLineParamMinMax_uScriptAct_SetSplineLineParamMinMax_155.Out;
        if (true == test)
        {
            Relay_In_123();
        }
    }


    /// <summary>
    /// Begins the bounds fade by reading Bounds1's main color into local_BoundsStartColor. That
    /// value is both the fade's starting color and the base whose alpha Relay_In_159 replaces.
    /// </summary>
    private void Relay_In_157()
    {
        if ((this.Bounds1_previous != this.Bounds1 || m_RegisteredForEvents == false))
        {
            Bounds1_previous = this.Bounds1;
        }
        logic_uScriptAct_GetColorSettingsMainColor_settingsObject_157 = this.Bounds1;

        //logic details moved to variable declaration section - GetEvents
        logic_uScriptAct_GetColorSettingsMainColor_uScriptAct_GetColorSettingsMainColor_157.In(logic_uScriptAct_GetColorSettingsMainColor_settingsObject_157, out logic_uScriptAct_GetColorSettingsMainColor_mainColor_157);
        local_BoundsStartColor_UnityEngine_Color = logic_uScriptAct_GetColorSettingsMainColor_mainColor_157;
        //relaying from out to link - pot for multiple calls out
        bool test = logic_uScriptAct_GetColorSettingsMainColor_uScriptAct_GetColorSettingsMainColor_157.Out;
        if (true == test)
        {
            Relay_In_159();
        }
    }


    /// <summary>
    /// Makes the fade target by taking the start color and replacing its alpha with the Alpha
    /// field; Use8bitRange decides how that alpha value is read. For example, with Alpha on a 0 to
    /// 1 scale and set to 0, a start of (1, 0.5, 0, 1) gives (1, 0.5, 0, 0), so only transparency
    /// changes across the fade.
    /// </summary>
    private void Relay_In_159()
    {
        logic_uScriptAct_SetColorAlpha_Value_159 = local_BoundsStartColor_UnityEngine_Color;

        //logic details moved to variable declaration section - GetEvents
        logic_uScriptAct_SetColorAlpha_uScriptAct_SetColorAlpha_159.In(logic_uScriptAct_SetColorAlpha_Value_159, logic_uScriptAct_SetColorAlpha_Alpha_159, logic_uScriptAct_SetColorAlpha_Use8bitRange_159, out logic_uScriptAct_SetColorAlpha_TargetColor_159);
        local_BoundsFinalColor_UnityEngine_Color = logic_uScriptAct_SetColorAlpha_TargetColor_159;
        //relaying from out to link - pot for multiple calls out
        bool test = logic_uScriptAct_SetColorAlpha_uScriptAct_SetColorAlpha_159.Out;
        if (true == test)
        {
            Relay_Begin_164();
        }
    }


    /// <summary>
    /// Starts fading from local_BoundsStartColor to local_BoundsFinalColor over OverlayFadeTime,
    /// storing the current value in local_BoundsColor. Both Interpolating and Finished lead to
    /// Relay_In_166, so that step receives intermediate colors and the end color alike. Unlike the
    /// line animation, there is no separate follow-up when the fade finishes.
    /// </summary>
    private void Relay_Begin_164()
    {
        logic_uScriptAct_InterpolateColorLinearSmooth_startValue_164 = local_BoundsStartColor_UnityEngine_Color;
        logic_uScriptAct_InterpolateColorLinearSmooth_endValue_164 = local_BoundsFinalColor_UnityEngine_Color;
        logic_uScriptAct_InterpolateColorLinearSmooth_time_164 = OverlayFadeTime;

        //logic details moved to variable declaration section - GetEvents
        logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_164.Begin(logic_uScriptAct_InterpolateColorLinearSmooth_startValue_164, logic_uScriptAct_InterpolateColorLinearSmooth_endValue_164, logic_uScriptAct_InterpolateColorLinearSmooth_time_164, logic_uScriptAct_InterpolateColorLinearSmooth_loopType_164, logic_uScriptAct_InterpolateColorLinearSmooth_loopDelay_164, logic_uScriptAct_InterpolateColorLinearSmooth_smooth_164, logic_uScriptAct_InterpolateColorLinearSmooth_loopCount_164, out logic_uScriptAct_InterpolateColorLinearSmooth_currentValue_164);
        logic_uScriptAct_InterpolateColorLinearSmooth_Driven_164 = true;
        local_BoundsColor_UnityEngine_Color = logic_uScriptAct_InterpolateColorLinearSmooth_currentValue_164;
        //relaying from out to link - pot for multiple calls out
        bool test = logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_164.Interpolating;
        // Captured before any relay runs, so Relay_In_166 cannot change which branches are taken
        // in this call.
        bool finished = logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_164.Finished;
        if (true == test)
        {
            Relay_In_166();
        }
        //relaying from out to link - pot for multiple calls out
        if (true == finished)
        {
            Relay_In_166();
        }
    }


    /// <summary>
    /// Stops the fade with the same inputs. The current color still lands in local_BoundsColor, and
    /// Relay_In_166 still runs if either flag is set.
    /// </summary>
    private void Relay_Stop_164()
    {
        logic_uScriptAct_InterpolateColorLinearSmooth_startValue_164 = local_BoundsStartColor_UnityEngine_Color;
        logic_uScriptAct_InterpolateColorLinearSmooth_endValue_164 = local_BoundsFinalColor_UnityEngine_Color;
        logic_uScriptAct_InterpolateColorLinearSmooth_time_164 = OverlayFadeTime;

        //logic details moved to variable declaration section - GetEvents
        logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_164.Stop(logic_uScriptAct_InterpolateColorLinearSmooth_startValue_164, logic_uScriptAct_InterpolateColorLinearSmooth_endValue_164, logic_uScriptAct_InterpolateColorLinearSmooth_time_164, logic_uScriptAct_InterpolateColorLinearSmooth_loopType_164, logic_uScriptAct_InterpolateColorLinearSmooth_loopDelay_164, logic_uScriptAct_InterpolateColorLinearSmooth_smooth_164, logic_uScriptAct_InterpolateColorLinearSmooth_loopCount_164, out logic_uScriptAct_InterpolateColorLinearSmooth_currentValue_164);
        logic_uScriptAct_InterpolateColorLinearSmooth_Driven_164 = true;
        local_BoundsColor_UnityEngine_Color = logic_uScriptAct_InterpolateColorLinearSmooth_currentValue_164;
        //relaying from out to link - pot for multiple calls out
        bool test = logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_164.Interpolating;
        bool finished = logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_164.Finished;
        if (true == test)
        {
            Relay_In_166();
        }
        //relaying from out to link - pot for multiple calls out
        if (true == finished)
        {
            Relay_In_166();
        }
    }


    /// <summary>
    /// Resumes with start and target colors read again from the locals, so rerunning Relay_In_157
    /// and Relay_In_159 before resuming changes the colors passed to the interpolator.
    /// </summary>
    private void Relay_Resume_164()
    {
        logic_uScriptAct_InterpolateColorLinearSmooth_startValue_164 = local_BoundsStartColor_UnityEngine_Color;
        logic_uScriptAct_InterpolateColorLinearSmooth_endValue_164 = local_BoundsFinalColor_UnityEngine_Color;
        logic_uScriptAct_InterpolateColorLinearSmooth_time_164 = OverlayFadeTime;

        //logic details moved to variable declaration section - GetEvents
        logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_164.Resume(logic_uScriptAct_InterpolateColorLinearSmooth_startValue_164, logic_uScriptAct_InterpolateColorLinearSmooth_endValue_164, logic_uScriptAct_InterpolateColorLinearSmooth_time_164, logic_uScriptAct_InterpolateColorLinearSmooth_loopType_164, logic_uScriptAct_InterpolateColorLinearSmooth_loopDelay_164, logic_uScriptAct_InterpolateColorLinearSmooth_smooth_164, logic_uScriptAct_InterpolateColorLinearSmooth_loopCount_164, out logic_uScriptAct_InterpolateColorLinearSmooth_currentValue_164);
        logic_uScriptAct_InterpolateColorLinearSmooth_Driven_164 = true;
        local_BoundsColor_UnityEngine_Color = logic_uScriptAct_InterpolateColorLinearSmooth_currentValue_164;
        //relaying from out to link - pot for multiple calls out
        bool test = logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_164.Interpolating;
        bool finished = logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_164.Finished;
        if (true == test)
        {
            Relay_In_166();
        }
        //relaying from out to link - pot for multiple calls out
        if (true == finished)
        {
            Relay_In_166();
        }
    }
}
