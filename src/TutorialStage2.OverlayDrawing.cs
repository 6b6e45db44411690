/*
 * Resolves two playfield positions for a tutorial step and animates an overlay made of Bounds1,
 * Bounds2 and Line. Relay_In_96 reads the current sequence and fires a three-way gate. The gate
 * either resolves position 1 (lane, then row, then the row/lane position), resolves position 2 the
 * same way, or switches the overlay objects on. Any switch action then applies spline parameter
 * ranges to Bounds1 and Bounds2 in turn, while a float interpolation writes local_SplineParam into
 * Bounds2's range maximum and a colour interpolation writes local_BoundsColor. Both position
 * chains use local_TargetLane and local_TargetRow as scratch fields, and each reads them right
 * after writing them within the same synchronous call chain.
 */
using System;
using System.Collections.Generic;
using Object = UnityEngine.Object;
using Prefab = UnityEngine.Object;

using UnityEngine;

public partial class TutorialStage2 : uScriptLogic
{
    /// <summary>
    /// Last step of the position-1 chain (Relay_In_108, then Relay_In_94, then here). It combines
    /// the row and lane held in the shared scratch fields into a playfield position and stores it
    /// in local_PlayfieldPosition1. There is no success check, so whatever the lookup returns
    /// replaces the previous position.
    /// </summary>
    private void Relay_In_84()
    {
        // Whichever way the condition goes, the _previous field ends up equal to the current
        // value. The test only skips a redundant write, and when m_RegisteredForEvents is false
        // the write always happens.
        if (local_TargetRow_UnityEngine_GameObject_previous != local_TargetRow_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_TargetRow_UnityEngine_GameObject_previous = local_TargetRow_UnityEngine_GameObject;
        }
        // Relay_In_94 sets this row just before calling here. Because the field is shared, it
        // always holds whichever chain's row was written last.
        logic_uScriptAct_GetPlayFieldRowLanePosition_sequencePlayFieldRow_84 = local_TargetRow_UnityEngine_GameObject;
        if (local_TargetLane_UnityEngine_GameObject_previous != local_TargetLane_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_TargetLane_UnityEngine_GameObject_previous = local_TargetLane_UnityEngine_GameObject;
        }
        logic_uScriptAct_GetPlayFieldRowLanePosition_lanePattern_84 = local_TargetLane_UnityEngine_GameObject;
        // The transform out value stays in its own field. Only the position GameObject is carried
        // on to local_PlayfieldPosition1.
        logic_uScriptAct_GetPlayFieldRowLanePosition_uScriptAct_GetPlayFieldRowLanePosition_84.In(logic_uScriptAct_GetPlayFieldRowLanePosition_sequencePlayFieldRow_84, logic_uScriptAct_GetPlayFieldRowLanePosition_lanePattern_84, out logic_uScriptAct_GetPlayFieldRowLanePosition_positionObject_84, out logic_uScriptAct_GetPlayFieldRowLanePosition_positionTransform_84);
        local_PlayfieldPosition1_UnityEngine_GameObject = logic_uScriptAct_GetPlayFieldRowLanePosition_positionObject_84;
        if (local_PlayfieldPosition1_UnityEngine_GameObject_previous != local_PlayfieldPosition1_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_PlayfieldPosition1_UnityEngine_GameObject_previous = local_PlayfieldPosition1_UnityEngine_GameObject;
        }
    }

    /// <summary>
    /// Second step of the position-2 chain. It looks up row Pos2RowIndex in Playfield and continues
    /// to Relay_In_119 only when the lookup reports Success, so an index that finds no row stops
    /// the chain and leaves local_PlayfieldPosition2 unchanged. The out-of-bounds warning flag is
    /// passed as its field currently holds it.
    /// </summary>
    private void Relay_In_89()
    {
        logic_uScriptAct_GetPlayFieldRowAtIndex_sequencePlayFieldRowIndex_89 = Pos2RowIndex;
        if (Playfield_previous != Playfield || m_RegisteredForEvents == false)
        {
            Playfield_previous = Playfield;
        }
        logic_uScriptAct_GetPlayFieldRowAtIndex_sequencePlayField_89 = Playfield;
        logic_uScriptAct_GetPlayFieldRowAtIndex_uScriptAct_GetPlayFieldRowAtIndex_89.In(logic_uScriptAct_GetPlayFieldRowAtIndex_sequencePlayFieldRowIndex_89, logic_uScriptAct_GetPlayFieldRowAtIndex_sequencePlayField_89, out logic_uScriptAct_GetPlayFieldRowAtIndex_sequencePlayFieldRow_89, logic_uScriptAct_GetPlayFieldRowAtIndex_logWarningForOutOfBounds_89);
        // The row is stored before the Success check, so a failed lookup still overwrites
        // local_TargetRow with the out value.
        local_TargetRow_UnityEngine_GameObject = logic_uScriptAct_GetPlayFieldRowAtIndex_sequencePlayFieldRow_89;
        if (local_TargetRow_UnityEngine_GameObject_previous != local_TargetRow_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_TargetRow_UnityEngine_GameObject_previous = local_TargetRow_UnityEngine_GameObject;
        }
        bool test = logic_uScriptAct_GetPlayFieldRowAtIndex_uScriptAct_GetPlayFieldRowAtIndex_89.Success;
        if (test == true)
        {
            Relay_In_119();
        }
    }

    /// <summary>
    /// Runs after any of the three switch actions on the overlay. It applies the _90 min and max
    /// fields to Bounds1's spline line. No method here assigns those fields. On Out it goes on to
    /// Relay_In_124, which does the same for Bounds2.
    /// </summary>
    private void Relay_In_90()
    {
        if (Bounds1_previous != Bounds1 || m_RegisteredForEvents == false)
        {
            Bounds1_previous = Bounds1;
        }
        logic_uScriptAct_SetSplineLineParamMinMax_targetRenderer_90 = Bounds1;
        logic_uScriptAct_SetSplineLineParamMinMax_uScriptAct_SetSplineLineParamMinMax_90.In(logic_uScriptAct_SetSplineLineParamMinMax_targetRenderer_90, logic_uScriptAct_SetSplineLineParamMinMax_splineParamMin_90, logic_uScriptAct_SetSplineLineParamMinMax_splineParamMax_90);
        bool test = logic_uScriptAct_SetSplineLineParamMinMax_uScriptAct_SetSplineLineParamMinMax_90.Out;
        if (test == true)
        {
            Relay_In_124();
        }
    }

    /// <summary>
    /// Position-1 counterpart of Relay_In_89. For example, with Pos1LaneIndex 2 and Pos1RowIndex 0,
    /// Relay_In_108 stores lane 2 of the current sequence, this method stores row 0 of Playfield,
    /// and Relay_In_84 turns the pair into local_PlayfieldPosition1.
    /// </summary>
    private void Relay_In_94()
    {
        logic_uScriptAct_GetPlayFieldRowAtIndex_sequencePlayFieldRowIndex_94 = Pos1RowIndex;
        if (Playfield_previous != Playfield || m_RegisteredForEvents == false)
        {
            Playfield_previous = Playfield;
        }
        logic_uScriptAct_GetPlayFieldRowAtIndex_sequencePlayField_94 = Playfield;
        logic_uScriptAct_GetPlayFieldRowAtIndex_uScriptAct_GetPlayFieldRowAtIndex_94.In(logic_uScriptAct_GetPlayFieldRowAtIndex_sequencePlayFieldRowIndex_94, logic_uScriptAct_GetPlayFieldRowAtIndex_sequencePlayField_94, out logic_uScriptAct_GetPlayFieldRowAtIndex_sequencePlayFieldRow_94, logic_uScriptAct_GetPlayFieldRowAtIndex_logWarningForOutOfBounds_94);
        // As in Relay_In_89, the row is written before Success is tested, so it changes even when
        // the chain stops here.
        local_TargetRow_UnityEngine_GameObject = logic_uScriptAct_GetPlayFieldRowAtIndex_sequencePlayFieldRow_94;
        if (local_TargetRow_UnityEngine_GameObject_previous != local_TargetRow_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_TargetRow_UnityEngine_GameObject_previous = local_TargetRow_UnityEngine_GameObject;
        }
        bool test = logic_uScriptAct_GetPlayFieldRowAtIndex_uScriptAct_GetPlayFieldRowAtIndex_94.Success;
        if (test == true)
        {
            Relay_In_84();
        }
    }

    /// <summary>
    /// Entry to the gate. It reads the current values from SequenceManager and keeps only the
    /// current sequence object; distance, time, speed and normalized speed land in their fields but
    /// are not read in these methods. Relay_In_108 and Relay_In_111 look up lanes in
    /// local_CurrentSequence, so this read has to happen before either of them runs.
    /// </summary>
    private void Relay_In_96()
    {
        if (SequenceManager_previous != this.SequenceManager || m_RegisteredForEvents == false)
        {
            SequenceManager_previous = this.SequenceManager;
        }
        logic_uScriptAct_GetSequenceCurrentValues_sequenceManagerObj_96 = this.SequenceManager;
        logic_uScriptAct_GetSequenceCurrentValues_uScriptAct_GetSequenceCurrentValues_96.In(logic_uScriptAct_GetSequenceCurrentValues_sequenceManagerObj_96, out logic_uScriptAct_GetSequenceCurrentValues_distance_96, out logic_uScriptAct_GetSequenceCurrentValues_time_96, out logic_uScriptAct_GetSequenceCurrentValues_speed_96, out logic_uScriptAct_GetSequenceCurrentValues_speedNormalized_96, out logic_uScriptAct_GetSequenceCurrentValues_currentSequenceObj_96);
        local_CurrentSequence_UnityEngine_GameObject = logic_uScriptAct_GetSequenceCurrentValues_currentSequenceObj_96;
        if (local_CurrentSequence_UnityEngine_GameObject_previous != local_CurrentSequence_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_CurrentSequence_UnityEngine_GameObject_previous = local_CurrentSequence_UnityEngine_GameObject;
        }
        // The gate fires only when the read reports Out. Its outputs lead to Relay_In_108,
        // Relay_In_111 or Relay_TurnOn_106.
        bool test = logic_uScriptAct_GetSequenceCurrentValues_uScriptAct_GetSequenceCurrentValues_96.Out;
        if (test == true)
        {
            Relay_In_114();
        }
    }

    /// <summary>
    /// Nothing follows the toggle's own output events. The TurnOn, TurnOff and Toggle relays
    /// continue by testing Out directly.
    /// </summary>
    private void Relay_OnOut_106()
    {
    }

    private void Relay_OffOut_106()
    {
    }

    private void Relay_ToggleOut_106()
    {
    }

    /// <summary>
    /// Builds the target array anew on each call in the fixed order Bounds1, Bounds2, Line, and
    /// enables all three, honouring the IgnoreChildren field. Because the list is rebuilt every
    /// time, reassigning any of the three fields takes effect on the next call. On Out it applies
    /// the spline ranges through Relay_In_90.
    /// </summary>
    private void Relay_TurnOn_106()
    {
        System.Collections.Generic.List<UnityEngine.GameObject> tempList = new System.Collections.Generic.List<UnityEngine.GameObject>();
        if (Bounds1_previous != Bounds1 || m_RegisteredForEvents == false)
        {
            Bounds1_previous = Bounds1;
        }
        tempList.Add(Bounds1);
        if (Bounds2_previous != Bounds2 || m_RegisteredForEvents == false)
        {
            Bounds2_previous = Bounds2;
        }
        tempList.Add(Bounds2);
        if (Line_previous != Line || m_RegisteredForEvents == false)
        {
            Line_previous = Line;
        }
        tempList.Add(Line);
        // ToArray hands the toggle a fresh array. The target field keeps the most recent set until
        // the next switch action replaces it.
        logic_uScriptAct_Toggle_Target_106 = tempList.ToArray();
        logic_uScriptAct_Toggle_uScriptAct_Toggle_106.TurnOn(logic_uScriptAct_Toggle_Target_106, logic_uScriptAct_Toggle_IgnoreChildren_106);
        bool test = logic_uScriptAct_Toggle_uScriptAct_Toggle_106.Out;
        if (test == true)
        {
            Relay_In_90();
        }
    }

    /// <summary>
    /// Uses the same three targets as Relay_TurnOn_106 but disables them. It also continues to
    /// Relay_In_90, so the spline ranges are applied whether the overlay is shown or hidden.
    /// </summary>
    private void Relay_TurnOff_106()
    {
        System.Collections.Generic.List<UnityEngine.GameObject> tempList = new System.Collections.Generic.List<UnityEngine.GameObject>();
        if (Bounds1_previous != Bounds1 || m_RegisteredForEvents == false)
        {
            Bounds1_previous = Bounds1;
        }
        tempList.Add(Bounds1);
        if (Bounds2_previous != Bounds2 || m_RegisteredForEvents == false)
        {
            Bounds2_previous = Bounds2;
        }
        tempList.Add(Bounds2);
        if (Line_previous != Line || m_RegisteredForEvents == false)
        {
            Line_previous = Line;
        }
        tempList.Add(Line);
        logic_uScriptAct_Toggle_Target_106 = tempList.ToArray();
        logic_uScriptAct_Toggle_uScriptAct_Toggle_106.TurnOff(logic_uScriptAct_Toggle_Target_106, logic_uScriptAct_Toggle_IgnoreChildren_106);
        bool test = logic_uScriptAct_Toggle_uScriptAct_Toggle_106.Out;
        if (test == true)
        {
            Relay_In_90();
        }
    }

    /// <summary>
    /// Flips each of the three targets through the toggle action. Like the other two switch relays,
    /// it then applies the spline ranges through Relay_In_90.
    /// </summary>
    private void Relay_Toggle_106()
    {
        System.Collections.Generic.List<UnityEngine.GameObject> tempList = new System.Collections.Generic.List<UnityEngine.GameObject>();
        if (Bounds1_previous != Bounds1 || m_RegisteredForEvents == false)
        {
            Bounds1_previous = Bounds1;
        }
        tempList.Add(Bounds1);
        if (Bounds2_previous != Bounds2 || m_RegisteredForEvents == false)
        {
            Bounds2_previous = Bounds2;
        }
        tempList.Add(Bounds2);
        if (Line_previous != Line || m_RegisteredForEvents == false)
        {
            Line_previous = Line;
        }
        tempList.Add(Line);
        logic_uScriptAct_Toggle_Target_106 = tempList.ToArray();
        logic_uScriptAct_Toggle_uScriptAct_Toggle_106.Toggle(logic_uScriptAct_Toggle_Target_106, logic_uScriptAct_Toggle_IgnoreChildren_106);
        bool test = logic_uScriptAct_Toggle_uScriptAct_Toggle_106.Out;
        if (test == true)
        {
            Relay_In_90();
        }
    }

    /// <summary>
    /// First step of the position-1 chain. It fetches lane Pos1LaneIndex from
    /// local_CurrentSequence, which Relay_In_96 sets. If the lookup fails, the chain stops before
    /// the row lookup, but local_TargetLane has already been overwritten by the out value.
    /// </summary>
    private void Relay_In_108()
    {
        logic_uScriptAct_GetSequenceLaneAtIndex_sequenceLaneIndex_108 = Pos1LaneIndex;
        if (local_CurrentSequence_UnityEngine_GameObject_previous != local_CurrentSequence_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_CurrentSequence_UnityEngine_GameObject_previous = local_CurrentSequence_UnityEngine_GameObject;
        }
        logic_uScriptAct_GetSequenceLaneAtIndex_sequence_108 = local_CurrentSequence_UnityEngine_GameObject;
        logic_uScriptAct_GetSequenceLaneAtIndex_uScriptAct_GetSequenceLaneAtIndex_108.In(logic_uScriptAct_GetSequenceLaneAtIndex_sequenceLaneIndex_108, logic_uScriptAct_GetSequenceLaneAtIndex_sequence_108, out logic_uScriptAct_GetSequenceLaneAtIndex_sequenceLanePattern_108, logic_uScriptAct_GetSequenceLaneAtIndex_logWarningForOutOfBounds_108);
        local_TargetLane_UnityEngine_GameObject = logic_uScriptAct_GetSequenceLaneAtIndex_sequenceLanePattern_108;
        if (local_TargetLane_UnityEngine_GameObject_previous != local_TargetLane_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_TargetLane_UnityEngine_GameObject_previous = local_TargetLane_UnityEngine_GameObject;
        }
        bool test = logic_uScriptAct_GetSequenceLaneAtIndex_uScriptAct_GetSequenceLaneAtIndex_108.Success;
        if (test == true)
        {
            Relay_In_94();
        }
    }

    /// <summary>
    /// First step of the position-2 chain, the same as Relay_In_108 but using Pos2LaneIndex. On
    /// Success it goes to Relay_In_89 rather than Relay_In_94.
    /// </summary>
    private void Relay_In_111()
    {
        logic_uScriptAct_GetSequenceLaneAtIndex_sequenceLaneIndex_111 = Pos2LaneIndex;
        if (local_CurrentSequence_UnityEngine_GameObject_previous != local_CurrentSequence_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_CurrentSequence_UnityEngine_GameObject_previous = local_CurrentSequence_UnityEngine_GameObject;
        }
        logic_uScriptAct_GetSequenceLaneAtIndex_sequence_111 = local_CurrentSequence_UnityEngine_GameObject;
        logic_uScriptAct_GetSequenceLaneAtIndex_uScriptAct_GetSequenceLaneAtIndex_111.In(logic_uScriptAct_GetSequenceLaneAtIndex_sequenceLaneIndex_111, logic_uScriptAct_GetSequenceLaneAtIndex_sequence_111, out logic_uScriptAct_GetSequenceLaneAtIndex_sequenceLanePattern_111, logic_uScriptAct_GetSequenceLaneAtIndex_logWarningForOutOfBounds_111);
        local_TargetLane_UnityEngine_GameObject = logic_uScriptAct_GetSequenceLaneAtIndex_sequenceLanePattern_111;
        if (local_TargetLane_UnityEngine_GameObject_previous != local_TargetLane_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_TargetLane_UnityEngine_GameObject_previous = local_TargetLane_UnityEngine_GameObject;
        }
        bool test = logic_uScriptAct_GetSequenceLaneAtIndex_uScriptAct_GetSequenceLaneAtIndex_111.Success;
        if (test == true)
        {
            Relay_In_89();
        }
    }

    /// <summary>
    /// Gate output 1 starts the position-1 lookup.
    /// </summary>
    private void Relay_Output1_114()
    {
        Relay_In_108();
    }

    /// <summary>
    /// Gate output 2 starts the position-2 lookup.
    /// </summary>
    private void Relay_Output2_114()
    {
        Relay_In_111();
    }

    /// <summary>
    /// Gate output 3 shows the overlay objects instead of resolving a position.
    /// </summary>
    private void Relay_Output3_114()
    {
        Relay_TurnOn_106();
    }

    /// <summary>
    /// No argument is passed; which output fires is decided inside the gate action. The three
    /// Relay_Output_114 methods are its continuations.
    /// </summary>
    private void Relay_In_114()
    {
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_114.In();
    }

    /// <summary>
    /// Sets Bounds1's spline range to OverlaySpineMin..local_SplineParam, the Bounds1 twin of
    /// Relay_In_127, with no continuation on Out. For example, with OverlaySpineMin 0 and
    /// local_SplineParam 0.4, Bounds1 gets the range 0 to 0.4.
    /// </summary>
    private void Relay_In_115()
    {
        if (Bounds1_previous != Bounds1 || m_RegisteredForEvents == false)
        {
            Bounds1_previous = Bounds1;
        }
        logic_uScriptAct_SetSplineLineParamMinMax_targetRenderer_115 = Bounds1;
        logic_uScriptAct_SetSplineLineParamMinMax_splineParamMin_115 = OverlaySpineMin;
        logic_uScriptAct_SetSplineLineParamMinMax_splineParamMax_115 = local_SplineParam_System_Single;
        logic_uScriptAct_SetSplineLineParamMinMax_uScriptAct_SetSplineLineParamMinMax_115.In(logic_uScriptAct_SetSplineLineParamMinMax_targetRenderer_115, logic_uScriptAct_SetSplineLineParamMinMax_splineParamMin_115, logic_uScriptAct_SetSplineLineParamMinMax_splineParamMax_115);
    }

    /// <summary>
    /// Starts the draw animation. It interpolates a float from the startValue_116 field to
    /// OverlaySpineMax over OverlayDrawTime seconds, using the loop and smoothing fields as they
    /// stand. Both public values are read again on each call, so changing them affects the next
    /// Begin, Stop, Resume or Driven step.
    /// </summary>
    private void Relay_Begin_116()
    {
        logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_116 = OverlaySpineMax;
        logic_uScriptAct_InterpolateFloatLinearSmooth_time_116 = OverlayDrawTime;
        logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_116.Begin(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_116, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_116, logic_uScriptAct_InterpolateFloatLinearSmooth_time_116, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_116, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_116, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_116, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_116, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_116);
        // Sets the Driven flag. Relay_Driven_116 later overwrites it with the result of Driven().
        logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_116 = true;
        local_SplineParam_System_Single = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_116;
        bool test1 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_116.Interpolating;
        bool test2 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_116.Finished;
        // The two checks are independent. While interpolating, each value is pushed into Bounds2's
        // range through Relay_In_127. When finished, control passes to Relay_Begin_197. If both
        // flags are true in one call, both run in that order.
        if (test1 == true)
        {
            Relay_In_127();
        }
        if (test2 == true)
        {
            Relay_Begin_197();
        }
    }

    /// <summary>
    /// Halts the draw interpolation. It still copies the current value into local_SplineParam and
    /// runs the same Interpolating and Finished branches as Begin, so Bounds2 and Relay_Begin_197
    /// respond to whatever state Stop leaves.
    /// </summary>
    private void Relay_Stop_116()
    {
        logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_116 = OverlaySpineMax;
        logic_uScriptAct_InterpolateFloatLinearSmooth_time_116 = OverlayDrawTime;
        logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_116.Stop(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_116, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_116, logic_uScriptAct_InterpolateFloatLinearSmooth_time_116, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_116, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_116, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_116, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_116, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_116);
        logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_116 = true;
        local_SplineParam_System_Single = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_116;
        bool test1 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_116.Interpolating;
        bool test2 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_116.Finished;
        if (test1 == true)
        {
            Relay_In_127();
        }
        if (test2 == true)
        {
            Relay_Begin_197();
        }
    }

    /// <summary>
    /// Resumes the draw interpolation with the current OverlaySpineMax and OverlayDrawTime, then
    /// copies the value and branches exactly as Begin does.
    /// </summary>
    private void Relay_Resume_116()
    {
        logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_116 = OverlaySpineMax;
        logic_uScriptAct_InterpolateFloatLinearSmooth_time_116 = OverlayDrawTime;
        logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_116.Resume(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_116, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_116, logic_uScriptAct_InterpolateFloatLinearSmooth_time_116, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_116, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_116, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_116, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_116, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_116);
        logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_116 = true;
        local_SplineParam_System_Single = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_116;
        bool test1 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_116.Interpolating;
        bool test2 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_116.Finished;
        if (test1 == true)
        {
            Relay_In_127();
        }
        if (test2 == true)
        {
            Relay_Begin_197();
        }
    }

    /// <summary>
    /// Per-step update of the draw interpolation. Driven() reports whether it produced a value.
    /// When it returns false, nothing is copied and neither branch runs, so local_SplineParam and
    /// Bounds2 keep their last values. For example, if Driven returns true with 0.75 while
    /// Interpolating is set, local_SplineParam becomes 0.75 and Bounds2's range becomes
    /// OverlaySpineMin..0.75.
    /// </summary>
    private void Relay_Driven_116()
    {
        logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_116 = OverlaySpineMax;
        logic_uScriptAct_InterpolateFloatLinearSmooth_time_116 = OverlayDrawTime;
        // The flag is replaced by Driven()'s result on every call, undoing the true value set by
        // Begin, Stop or Resume.
        logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_116 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_116.Driven(out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_116);
        if (logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_116 == true)
        {
            local_SplineParam_System_Single = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_116;
            bool test1 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_116.Interpolating;
            bool test2 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_116.Finished;
            if (test1 == true)
            {
                Relay_In_127();
            }
            if (test2 == true)
            {
                Relay_Begin_197();
            }
        }
    }

    /// <summary>
    /// Last step of the position-2 chain. It combines the shared row and lane, just written by
    /// Relay_In_111 and Relay_In_89, into local_PlayfieldPosition2. As in Relay_In_84, the result
    /// is stored without a success check.
    /// </summary>
    private void Relay_In_119()
    {
        if (local_TargetRow_UnityEngine_GameObject_previous != local_TargetRow_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_TargetRow_UnityEngine_GameObject_previous = local_TargetRow_UnityEngine_GameObject;
        }
        logic_uScriptAct_GetPlayFieldRowLanePosition_sequencePlayFieldRow_119 = local_TargetRow_UnityEngine_GameObject;
        if (local_TargetLane_UnityEngine_GameObject_previous != local_TargetLane_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_TargetLane_UnityEngine_GameObject_previous = local_TargetLane_UnityEngine_GameObject;
        }
        logic_uScriptAct_GetPlayFieldRowLanePosition_lanePattern_119 = local_TargetLane_UnityEngine_GameObject;
        logic_uScriptAct_GetPlayFieldRowLanePosition_uScriptAct_GetPlayFieldRowLanePosition_119.In(logic_uScriptAct_GetPlayFieldRowLanePosition_sequencePlayFieldRow_119, logic_uScriptAct_GetPlayFieldRowLanePosition_lanePattern_119, out logic_uScriptAct_GetPlayFieldRowLanePosition_positionObject_119, out logic_uScriptAct_GetPlayFieldRowLanePosition_positionTransform_119);
        local_PlayfieldPosition2_UnityEngine_GameObject = logic_uScriptAct_GetPlayFieldRowLanePosition_positionObject_119;
        if (local_PlayfieldPosition2_UnityEngine_GameObject_previous != local_PlayfieldPosition2_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_PlayfieldPosition2_UnityEngine_GameObject_previous = local_PlayfieldPosition2_UnityEngine_GameObject;
        }
    }

    /// <summary>
    /// Second step after a switch action. It applies the _124 min and max fields, which no method
    /// here assigns, to Bounds2, then on Out continues to Relay_In_179.
    /// </summary>
    private void Relay_In_124()
    {
        if (Bounds2_previous != Bounds2 || m_RegisteredForEvents == false)
        {
            Bounds2_previous = Bounds2;
        }
        logic_uScriptAct_SetSplineLineParamMinMax_targetRenderer_124 = Bounds2;
        logic_uScriptAct_SetSplineLineParamMinMax_uScriptAct_SetSplineLineParamMinMax_124.In(logic_uScriptAct_SetSplineLineParamMinMax_targetRenderer_124, logic_uScriptAct_SetSplineLineParamMinMax_splineParamMin_124, logic_uScriptAct_SetSplineLineParamMinMax_splineParamMax_124);
        bool test = logic_uScriptAct_SetSplineLineParamMinMax_uScriptAct_SetSplineLineParamMinMax_124.Out;
        if (test == true)
        {
            Relay_In_179();
        }
    }

    /// <summary>
    /// Called from each Interpolating branch of the draw animation. It sets Bounds2's range to
    /// OverlaySpineMin..local_SplineParam, so the upper end tracks the interpolated value. It reads
    /// local_SplineParam, so it has to run after the interpolator's value is copied, which every
    /// caller does.
    /// </summary>
    private void Relay_In_127()
    {
        if (Bounds2_previous != Bounds2 || m_RegisteredForEvents == false)
        {
            Bounds2_previous = Bounds2;
        }
        logic_uScriptAct_SetSplineLineParamMinMax_targetRenderer_127 = Bounds2;
        logic_uScriptAct_SetSplineLineParamMinMax_splineParamMin_127 = OverlaySpineMin;
        logic_uScriptAct_SetSplineLineParamMinMax_splineParamMax_127 = local_SplineParam_System_Single;
        logic_uScriptAct_SetSplineLineParamMinMax_uScriptAct_SetSplineLineParamMinMax_127.In(logic_uScriptAct_SetSplineLineParamMinMax_targetRenderer_127, logic_uScriptAct_SetSplineLineParamMinMax_splineParamMin_127, logic_uScriptAct_SetSplineLineParamMinMax_splineParamMax_127);
    }

    /// <summary>
    /// Starts the bounds colour fade from local_BoundsStartColor to local_BoundsFinalColor over
    /// OverlayFadeTime seconds. The start and end colours are read again on each call, and the
    /// current colour is stored in local_BoundsColor before Relay_In_142 runs.
    /// </summary>
    private void Relay_Begin_130()
    {
        logic_uScriptAct_InterpolateColorLinearSmooth_startValue_130 = local_BoundsStartColor_UnityEngine_Color;
        logic_uScriptAct_InterpolateColorLinearSmooth_endValue_130 = local_BoundsFinalColor_UnityEngine_Color;
        logic_uScriptAct_InterpolateColorLinearSmooth_time_130 = OverlayFadeTime;
        logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_130.Begin(logic_uScriptAct_InterpolateColorLinearSmooth_startValue_130, logic_uScriptAct_InterpolateColorLinearSmooth_endValue_130, logic_uScriptAct_InterpolateColorLinearSmooth_time_130, logic_uScriptAct_InterpolateColorLinearSmooth_loopType_130, logic_uScriptAct_InterpolateColorLinearSmooth_loopDelay_130, logic_uScriptAct_InterpolateColorLinearSmooth_smooth_130, logic_uScriptAct_InterpolateColorLinearSmooth_loopCount_130, out logic_uScriptAct_InterpolateColorLinearSmooth_currentValue_130);
        logic_uScriptAct_InterpolateColorLinearSmooth_Driven_130 = true;
        local_BoundsColor_UnityEngine_Color = logic_uScriptAct_InterpolateColorLinearSmooth_currentValue_130;
        bool test1 = logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_130.Interpolating;
        bool test2 = logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_130.Finished;
        // Interpolating and Finished both lead to Relay_In_142, so the final colour reaches it as
        // well. If both flags are true in one call, Relay_In_142 runs twice.
        if (test1 == true)
        {
            Relay_In_142();
        }
        if (test2 == true)
        {
            Relay_In_142();
        }
    }

    /// <summary>
    /// Stops the colour fade, then copies the current colour into local_BoundsColor and branches to
    /// Relay_In_142 exactly as Begin does.
    /// </summary>
    private void Relay_Stop_130()
    {
        logic_uScriptAct_InterpolateColorLinearSmooth_startValue_130 = local_BoundsStartColor_UnityEngine_Color;
        logic_uScriptAct_InterpolateColorLinearSmooth_endValue_130 = local_BoundsFinalColor_UnityEngine_Color;
        logic_uScriptAct_InterpolateColorLinearSmooth_time_130 = OverlayFadeTime;
        logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_130.Stop(logic_uScriptAct_InterpolateColorLinearSmooth_startValue_130, logic_uScriptAct_InterpolateColorLinearSmooth_endValue_130, logic_uScriptAct_InterpolateColorLinearSmooth_time_130, logic_uScriptAct_InterpolateColorLinearSmooth_loopType_130, logic_uScriptAct_InterpolateColorLinearSmooth_loopDelay_130, logic_uScriptAct_InterpolateColorLinearSmooth_smooth_130, logic_uScriptAct_InterpolateColorLinearSmooth_loopCount_130, out logic_uScriptAct_InterpolateColorLinearSmooth_currentValue_130);
        logic_uScriptAct_InterpolateColorLinearSmooth_Driven_130 = true;
        local_BoundsColor_UnityEngine_Color = logic_uScriptAct_InterpolateColorLinearSmooth_currentValue_130;
        bool test1 = logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_130.Interpolating;
        bool test2 = logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_130.Finished;
        if (test1 == true)
        {
            Relay_In_142();
        }
        if (test2 == true)
        {
            Relay_In_142();
        }
    }

    /// <summary>
    /// Resumes the colour fade with freshly read start, end and time values, then updates
    /// local_BoundsColor and calls Relay_In_142 under the same two conditions.
    /// </summary>
    private void Relay_Resume_130()
    {
        logic_uScriptAct_InterpolateColorLinearSmooth_startValue_130 = local_BoundsStartColor_UnityEngine_Color;
        logic_uScriptAct_InterpolateColorLinearSmooth_endValue_130 = local_BoundsFinalColor_UnityEngine_Color;
        logic_uScriptAct_InterpolateColorLinearSmooth_time_130 = OverlayFadeTime;
        logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_130.Resume(logic_uScriptAct_InterpolateColorLinearSmooth_startValue_130, logic_uScriptAct_InterpolateColorLinearSmooth_endValue_130, logic_uScriptAct_InterpolateColorLinearSmooth_time_130, logic_uScriptAct_InterpolateColorLinearSmooth_loopType_130, logic_uScriptAct_InterpolateColorLinearSmooth_loopDelay_130, logic_uScriptAct_InterpolateColorLinearSmooth_smooth_130, logic_uScriptAct_InterpolateColorLinearSmooth_loopCount_130, out logic_uScriptAct_InterpolateColorLinearSmooth_currentValue_130);
        logic_uScriptAct_InterpolateColorLinearSmooth_Driven_130 = true;
        local_BoundsColor_UnityEngine_Color = logic_uScriptAct_InterpolateColorLinearSmooth_currentValue_130;
        bool test1 = logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_130.Interpolating;
        bool test2 = logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_130.Finished;
        if (test1 == true)
        {
            Relay_In_142();
        }
        if (test2 == true)
        {
            Relay_In_142();
        }
    }
}
