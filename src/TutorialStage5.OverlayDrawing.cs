/*
 * Relay methods of a visual-script graph that locate two playfield positions and animate an
 * overlay drawn between them. Relay_In_149 reads the current sequence from SequenceManager.
 * Relay_In_124 → Relay_In_141 → Relay_In_129 resolves lane Pos1LaneIndex and row Pos1RowIndex into
 * PlayfieldPosition1, and Relay_In_155 → Relay_In_140 → Relay_In_131 does the same with the Pos2
 * indexes for PlayfieldPosition2. Both chains pass their lane and row through the same
 * local_TargetLane and local_TargetRow fields, so one chain must finish before the other starts.
 * Interpolator 130, then interpolator 132, write local_SplineParam_System_Single; toggle 142, the
 * spline-range setters 144 and 156 and the alpha setter 159 each hand control on through their Out
 * flag.
 */
using System;
using System.Collections.Generic;

using UnityEngine;

public partial class TutorialStage5 : uScriptLogic {
#pragma warning disable 414
private void Relay_In_124 ()
{
// Looks up lane Pos1LaneIndex in the current sequence; on success control moves to the Pos1 row
// lookup in Relay_In_141, so the lane read here is still in local_TargetLane when Relay_In_129
// reads it.
logic_uScriptAct_GetSequenceLaneAtIndex_sequenceLaneIndex_124 = Pos1LaneIndex;
// Every GameObject read in this graph uses the same guard: the value is copied into its _previous
// shadow when it has changed, or on every read while m_RegisteredForEvents is false.
if (((UnityEngine.Object)(local_CurrentSequence_UnityEngine_GameObject_previous) != (UnityEngine.Object)(local_CurrentSequence_UnityEngine_GameObject)) || !m_RegisteredForEvents) {
 local_CurrentSequence_UnityEngine_GameObject_previous = local_CurrentSequence_UnityEngine_GameObject;
 } 
logic_uScriptAct_GetSequenceLaneAtIndex_sequence_124 = local_CurrentSequence_UnityEngine_GameObject;
// The lane comes back through the out parameter, and the logWarningForOutOfBounds field is passed
// through for an index the sequence does not have.
logic_uScriptAct_GetSequenceLaneAtIndex_uScriptAct_GetSequenceLaneAtIndex_124.In(logic_uScriptAct_GetSequenceLaneAtIndex_sequenceLaneIndex_124, logic_uScriptAct_GetSequenceLaneAtIndex_sequence_124, out logic_uScriptAct_GetSequenceLaneAtIndex_sequenceLanePattern_124, logic_uScriptAct_GetSequenceLaneAtIndex_logWarningForOutOfBounds_124);
// The result is stored whether or not the lookup worked; only the Success check below decides
// whether the chain goes on.
local_TargetLane_UnityEngine_GameObject = logic_uScriptAct_GetSequenceLaneAtIndex_sequenceLanePattern_124;
if (((UnityEngine.Object)(local_TargetLane_UnityEngine_GameObject_previous) != (UnityEngine.Object)(local_TargetLane_UnityEngine_GameObject)) || !m_RegisteredForEvents) {
 local_TargetLane_UnityEngine_GameObject_previous = local_TargetLane_UnityEngine_GameObject;
 } 
// If the lane lookup fails, the chain stops here and PlayfieldPosition1 keeps whatever value it
// held before.
bool test = logic_uScriptAct_GetSequenceLaneAtIndex_uScriptAct_GetSequenceLaneAtIndex_124.Success;
if (test == true) { 
Relay_In_141 ();
}

}

private void Relay_In_129 ()
{
// Final step of the Pos1 chain: combines the row from Relay_In_141 with the lane from Relay_In_124
// to get a position object on the playfield.
if (((UnityEngine.Object)(local_TargetRow_UnityEngine_GameObject_previous) != (UnityEngine.Object)(local_TargetRow_UnityEngine_GameObject)) || !m_RegisteredForEvents) {
 local_TargetRow_UnityEngine_GameObject_previous = local_TargetRow_UnityEngine_GameObject;
 } 
logic_uScriptAct_GetPlayFieldRowLanePosition_sequencePlayFieldRow_129 = local_TargetRow_UnityEngine_GameObject;
if (((UnityEngine.Object)(local_TargetLane_UnityEngine_GameObject_previous) != (UnityEngine.Object)(local_TargetLane_UnityEngine_GameObject)) || !m_RegisteredForEvents) {
 local_TargetLane_UnityEngine_GameObject_previous = local_TargetLane_UnityEngine_GameObject;
 } 
logic_uScriptAct_GetPlayFieldRowLanePosition_lanePattern_129 = local_TargetLane_UnityEngine_GameObject;
// Both a GameObject and a Transform come back, but only the GameObject is copied into
// PlayfieldPosition1; the Transform stays in its own field.
logic_uScriptAct_GetPlayFieldRowLanePosition_uScriptAct_GetPlayFieldRowLanePosition_129.In(logic_uScriptAct_GetPlayFieldRowLanePosition_sequencePlayFieldRow_129, logic_uScriptAct_GetPlayFieldRowLanePosition_lanePattern_129, out logic_uScriptAct_GetPlayFieldRowLanePosition_positionObject_129, out logic_uScriptAct_GetPlayFieldRowLanePosition_positionTransform_129);
// Example: with Pos1LaneIndex 2 and Pos1RowIndex 0, this holds the position object for lane 2 of
// the current sequence in row 0 of Playfield.
local_PlayfieldPosition1_UnityEngine_GameObject = logic_uScriptAct_GetPlayFieldRowLanePosition_positionObject_129;
if (((UnityEngine.Object)(local_PlayfieldPosition1_UnityEngine_GameObject_previous) != (UnityEngine.Object)(local_PlayfieldPosition1_UnityEngine_GameObject)) || !m_RegisteredForEvents) {
 local_PlayfieldPosition1_UnityEngine_GameObject_previous = local_PlayfieldPosition1_UnityEngine_GameObject;
 } 

}

/// <summary>
/// First stage of the drawing animation. It starts interpolator 130 with end value OverlaySpineMax
/// and time OverlayDrawTime, and its start value is whatever the startValue_130 field already
/// holds.
/// </summary>
private void Relay_Begin_130 ()
{
logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_130 = OverlaySpineMax;
logic_uScriptAct_InterpolateFloatLinearSmooth_time_130 = OverlayDrawTime;
logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_130.Begin(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_130, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_130, logic_uScriptAct_InterpolateFloatLinearSmooth_time_130, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_130, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_130, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_130, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_130, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_130);
// Marks node 130 as driven. Relay_Driven_130 later overwrites this flag with the result of
// Driven().
logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_130 = true;
// Interpolators 130 and 132 both write this one field, so the spline parameter is handed over from
// the first stage to the second.
local_SplineParam_System_Single = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_130;
// Both flags are read before either branch runs, so a node that reports Interpolating and Finished
// on the same call fires Relay_In_110 first and then starts stage 132.
bool test = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_130.Interpolating;
bool test0 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_130.Finished;
if (test == true) { 
Relay_In_110 ();
}
if (test0 == true) { 
// When the first stage finishes, the second stage (interpolator 132) is started at once.
Relay_Begin_132 ();
}

}

/// <summary>
/// Same shape as Relay_Begin_130, but it calls Stop. After stopping, the same
/// Interpolating/Finished checks still decide whether Relay_In_110 or Relay_Begin_132 runs.
/// </summary>
private void Relay_Stop_130 ()
{
logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_130 = OverlaySpineMax;
logic_uScriptAct_InterpolateFloatLinearSmooth_time_130 = OverlayDrawTime;
logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_130.Stop(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_130, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_130, logic_uScriptAct_InterpolateFloatLinearSmooth_time_130, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_130, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_130, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_130, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_130, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_130);
logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_130 = true;
local_SplineParam_System_Single = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_130;
bool test = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_130.Interpolating;
bool test0 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_130.Finished;
if (test == true) { 
Relay_In_110 ();
}
if (test0 == true) { 
Relay_Begin_132 ();
}

}

/// <summary>
/// Resumes interpolator 130 with the same parameters as Begin. The end value and time are read
/// again here, so changes to OverlaySpineMax or OverlayDrawTime made while paused are passed in.
/// </summary>
private void Relay_Resume_130 ()
{
logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_130 = OverlaySpineMax;
logic_uScriptAct_InterpolateFloatLinearSmooth_time_130 = OverlayDrawTime;
logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_130.Resume(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_130, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_130, logic_uScriptAct_InterpolateFloatLinearSmooth_time_130, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_130, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_130, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_130, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_130, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_130);
logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_130 = true;
local_SplineParam_System_Single = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_130;
bool test = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_130.Interpolating;
bool test0 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_130.Finished;
if (test == true) { 
Relay_In_110 ();
}
if (test0 == true) { 
Relay_Begin_132 ();
}

}

/// <summary>
/// Per-update step for interpolator 130. It only changes the spline parameter and fires outputs
/// when Driven() returns true.
/// </summary>
private void Relay_Driven_130 ()
{
logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_130 = OverlaySpineMax;
logic_uScriptAct_InterpolateFloatLinearSmooth_time_130 = OverlayDrawTime;
// The flag set to true by Begin, Stop and Resume is replaced here by what Driven() reports, so
// once it returns false this relay does nothing more until it is driven again.
logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_130 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_130.Driven(out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_130);
if (logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_130) { 
local_SplineParam_System_Single = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_130;
bool test = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_130.Interpolating;
if (test == true) { 
Relay_In_110 ();
}
// Unlike Relay_Begin_130, Finished is read only after Relay_In_110 has returned, so that relay can
// change the node's state before this check.
bool test0 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_130.Finished;
if (test0 == true) { 
Relay_Begin_132 ();
}
}

}

/// <summary>
/// Final step of the Pos2 chain; it mirrors Relay_In_129 but writes PlayfieldPosition2, using the
/// lane from Relay_In_155 and the row from Relay_In_140.
/// </summary>
private void Relay_In_131 ()
{
if (((UnityEngine.Object)(local_TargetRow_UnityEngine_GameObject_previous) != (UnityEngine.Object)(local_TargetRow_UnityEngine_GameObject)) || !m_RegisteredForEvents) {
 local_TargetRow_UnityEngine_GameObject_previous = local_TargetRow_UnityEngine_GameObject;
 } 
logic_uScriptAct_GetPlayFieldRowLanePosition_sequencePlayFieldRow_131 = local_TargetRow_UnityEngine_GameObject;
if (((UnityEngine.Object)(local_TargetLane_UnityEngine_GameObject_previous) != (UnityEngine.Object)(local_TargetLane_UnityEngine_GameObject)) || !m_RegisteredForEvents) {
 local_TargetLane_UnityEngine_GameObject_previous = local_TargetLane_UnityEngine_GameObject;
 } 
logic_uScriptAct_GetPlayFieldRowLanePosition_lanePattern_131 = local_TargetLane_UnityEngine_GameObject;
// As in Relay_In_129, only the position GameObject is kept; the Transform output stays in
// positionTransform_131.
logic_uScriptAct_GetPlayFieldRowLanePosition_uScriptAct_GetPlayFieldRowLanePosition_131.In(logic_uScriptAct_GetPlayFieldRowLanePosition_sequencePlayFieldRow_131, logic_uScriptAct_GetPlayFieldRowLanePosition_lanePattern_131, out logic_uScriptAct_GetPlayFieldRowLanePosition_positionObject_131, out logic_uScriptAct_GetPlayFieldRowLanePosition_positionTransform_131);
local_PlayfieldPosition2_UnityEngine_GameObject = logic_uScriptAct_GetPlayFieldRowLanePosition_positionObject_131;
if (((UnityEngine.Object)(local_PlayfieldPosition2_UnityEngine_GameObject_previous) != (UnityEngine.Object)(local_PlayfieldPosition2_UnityEngine_GameObject)) || !m_RegisteredForEvents) {
 local_PlayfieldPosition2_UnityEngine_GameObject_previous = local_PlayfieldPosition2_UnityEngine_GameObject;
 } 

}

/// <summary>
/// Second stage of the animation. Unlike stage 130, it also sets the start value, so it moves
/// local_SplineParam_System_Single from LineBegin to LineEnd over OverlayDrawTimeL.
/// </summary>
private void Relay_Begin_132 ()
{
// Start, end and time are read again from the public fields on every Begin, Stop, Resume and
// Driven call, so the current values are always the ones passed in.
logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_132 = LineBegin;
logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_132 = LineEnd;
logic_uScriptAct_InterpolateFloatLinearSmooth_time_132 = OverlayDrawTimeL;
logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_132.Begin(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_132, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_132, logic_uScriptAct_InterpolateFloatLinearSmooth_time_132, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_132, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_132, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_132, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_132, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_132);
logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_132 = true;
local_SplineParam_System_Single = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_132;
bool test = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_132.Interpolating;
bool test0 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_132.Finished;
// While it runs, each update is passed on to Relay_In_111. When it finishes, Relay_Begin_219
// starts the next step.
if (test == true) { 
Relay_In_111 ();
}
if (test0 == true) { 
Relay_Begin_219 ();
}

}

/// <summary>
/// Stop variant for interpolator 132. It passes the same Line values and routes to Relay_In_111 or
/// Relay_Begin_219 just like Begin.
/// </summary>
private void Relay_Stop_132 ()
{
logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_132 = LineBegin;
logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_132 = LineEnd;
logic_uScriptAct_InterpolateFloatLinearSmooth_time_132 = OverlayDrawTimeL;
logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_132.Stop(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_132, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_132, logic_uScriptAct_InterpolateFloatLinearSmooth_time_132, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_132, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_132, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_132, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_132, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_132);
logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_132 = true;
local_SplineParam_System_Single = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_132;
bool test = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_132.Interpolating;
bool test0 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_132.Finished;
if (test == true) { 
Relay_In_111 ();
}
if (test0 == true) { 
Relay_Begin_219 ();
}

}

/// <summary>
/// Resume variant for interpolator 132. It copies LineBegin, LineEnd and OverlayDrawTimeL into the
/// node again before calling Resume.
/// </summary>
private void Relay_Resume_132 ()
{
logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_132 = LineBegin;
logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_132 = LineEnd;
logic_uScriptAct_InterpolateFloatLinearSmooth_time_132 = OverlayDrawTimeL;
logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_132.Resume(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_132, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_132, logic_uScriptAct_InterpolateFloatLinearSmooth_time_132, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_132, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_132, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_132, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_132, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_132);
logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_132 = true;
local_SplineParam_System_Single = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_132;
bool test = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_132.Interpolating;
bool test0 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_132.Finished;
if (test == true) { 
Relay_In_111 ();
}
if (test0 == true) { 
Relay_Begin_219 ();
}

}

/// <summary>
/// Per-update step for interpolator 132. The spline parameter changes and outputs fire only while
/// Driven() returns true.
/// </summary>
private void Relay_Driven_132 ()
{
logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_132 = LineBegin;
logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_132 = LineEnd;
logic_uScriptAct_InterpolateFloatLinearSmooth_time_132 = OverlayDrawTimeL;
logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_132 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_132.Driven(out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_132);
if (logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_132) { 
local_SplineParam_System_Single = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_132;
bool test = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_132.Interpolating;
if (test == true) { 
Relay_In_111 ();
}
// As in Relay_Driven_130, Finished is read after Relay_In_111 has run.
bool test0 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_132.Finished;
if (test0 == true) { 
Relay_Begin_219 ();
}
}

}

/// <summary>
/// Row lookup for the Pos2 chain. It reads row Pos2RowIndex from Playfield, then Relay_In_131 pairs
/// it with the lane Relay_In_155 left in local_TargetLane.
/// </summary>
private void Relay_In_140 ()
{
logic_uScriptAct_GetPlayFieldRowAtIndex_sequencePlayFieldRowIndex_140 = Pos2RowIndex;
if (((UnityEngine.Object)(Playfield_previous) != (UnityEngine.Object)(Playfield)) || !m_RegisteredForEvents) {
 Playfield_previous = Playfield;
 } 
logic_uScriptAct_GetPlayFieldRowAtIndex_sequencePlayField_140 = Playfield;
logic_uScriptAct_GetPlayFieldRowAtIndex_uScriptAct_GetPlayFieldRowAtIndex_140.In(logic_uScriptAct_GetPlayFieldRowAtIndex_sequencePlayFieldRowIndex_140, logic_uScriptAct_GetPlayFieldRowAtIndex_sequencePlayField_140, out logic_uScriptAct_GetPlayFieldRowAtIndex_sequencePlayFieldRow_140, logic_uScriptAct_GetPlayFieldRowAtIndex_logWarningForOutOfBounds_140);
// This overwrites local_TargetRow, the same field the Pos1 chain uses, so a Pos1 lookup started
// after this point reads its own row instead.
local_TargetRow_UnityEngine_GameObject = logic_uScriptAct_GetPlayFieldRowAtIndex_sequencePlayFieldRow_140;
if (((UnityEngine.Object)(local_TargetRow_UnityEngine_GameObject_previous) != (UnityEngine.Object)(local_TargetRow_UnityEngine_GameObject)) || !m_RegisteredForEvents) {
 local_TargetRow_UnityEngine_GameObject_previous = local_TargetRow_UnityEngine_GameObject;
 } 
// A failed row lookup ends the chain, and PlayfieldPosition2 is left unchanged.
bool test = logic_uScriptAct_GetPlayFieldRowAtIndex_uScriptAct_GetPlayFieldRowAtIndex_140.Success;
if (test == true) { 
Relay_In_131 ();
}

}

/// <summary>
/// Row lookup for the Pos1 chain, reached only after Relay_In_124 has found the lane. Its row index
/// comes from Pos1RowIndex.
/// </summary>
private void Relay_In_141 ()
{
logic_uScriptAct_GetPlayFieldRowAtIndex_sequencePlayFieldRowIndex_141 = Pos1RowIndex;
if (((UnityEngine.Object)(Playfield_previous) != (UnityEngine.Object)(Playfield)) || !m_RegisteredForEvents) {
 Playfield_previous = Playfield;
 } 
logic_uScriptAct_GetPlayFieldRowAtIndex_sequencePlayField_141 = Playfield;
// Playfield is the source for both row lookups. If the index is out of range, Success is false and
// Relay_In_129 is not called.
logic_uScriptAct_GetPlayFieldRowAtIndex_uScriptAct_GetPlayFieldRowAtIndex_141.In(logic_uScriptAct_GetPlayFieldRowAtIndex_sequencePlayFieldRowIndex_141, logic_uScriptAct_GetPlayFieldRowAtIndex_sequencePlayField_141, out logic_uScriptAct_GetPlayFieldRowAtIndex_sequencePlayFieldRow_141, logic_uScriptAct_GetPlayFieldRowAtIndex_logWarningForOutOfBounds_141);
local_TargetRow_UnityEngine_GameObject = logic_uScriptAct_GetPlayFieldRowAtIndex_sequencePlayFieldRow_141;
if (((UnityEngine.Object)(local_TargetRow_UnityEngine_GameObject_previous) != (UnityEngine.Object)(local_TargetRow_UnityEngine_GameObject)) || !m_RegisteredForEvents) {
 local_TargetRow_UnityEngine_GameObject_previous = local_TargetRow_UnityEngine_GameObject;
 } 
bool test = logic_uScriptAct_GetPlayFieldRowAtIndex_uScriptAct_GetPlayFieldRowAtIndex_141.Success;
if (test == true) { 
Relay_In_129 ();
}

}

/// <summary>
/// Output relays of toggle 142 have no body. TurnOn, TurnOff and Toggle below go to Relay_In_144
/// directly through the node's Out flag.
/// </summary>
private void Relay_OnOut_142 ()
{

}

private void Relay_OffOut_142 ()
{

}

private void Relay_ToggleOut_142 ()
{

}

/// <summary>
/// Enables the overlay objects and then goes on to set the spline range of Bounds1.
/// </summary>
private void Relay_TurnOn_142 ()
{
// A fresh list is built on every call and turned into an array. The targets are always passed in
// the order Bounds1, Bounds2, Line, and a null field is added like any other entry.
List<GameObject> logic_uScriptAct_Toggle_Target_local_142_listed = new List<GameObject>();
if (((UnityEngine.Object)(Bounds1_previous) != (UnityEngine.Object)(Bounds1)) || !m_RegisteredForEvents) {
 Bounds1_previous = Bounds1;
 } 
logic_uScriptAct_Toggle_Target_local_142_listed.Add(Bounds1);
if (((UnityEngine.Object)(Bounds2_previous) != (UnityEngine.Object)(Bounds2)) || !m_RegisteredForEvents) {
 Bounds2_previous = Bounds2;
 } 
logic_uScriptAct_Toggle_Target_local_142_listed.Add(Bounds2);
if (((UnityEngine.Object)(Line_previous) != (UnityEngine.Object)(Line)) || !m_RegisteredForEvents) {
 Line_previous = Line;
 } 
logic_uScriptAct_Toggle_Target_local_142_listed.Add(Line);
logic_uScriptAct_Toggle_Target_142 = logic_uScriptAct_Toggle_Target_local_142_listed.ToArray();
// The IgnoreChildren field is passed through unchanged. Whether children are affected depends on
// that field's value.
logic_uScriptAct_Toggle_uScriptAct_Toggle_142.TurnOn(logic_uScriptAct_Toggle_Target_142, logic_uScriptAct_Toggle_IgnoreChildren_142);
bool test = logic_uScriptAct_Toggle_uScriptAct_Toggle_142.Out;
if (test == true) { 
Relay_In_144 ();
}

}

/// <summary>
/// Same target list as TurnOn, but it disables the objects. Control still goes on to Relay_In_144
/// afterwards.
/// </summary>
private void Relay_TurnOff_142 ()
{
List<GameObject> logic_uScriptAct_Toggle_Target_local_142_listed = new List<GameObject>();
if (((UnityEngine.Object)(Bounds1_previous) != (UnityEngine.Object)(Bounds1)) || !m_RegisteredForEvents) {
 Bounds1_previous = Bounds1;
 } 
logic_uScriptAct_Toggle_Target_local_142_listed.Add(Bounds1);
if (((UnityEngine.Object)(Bounds2_previous) != (UnityEngine.Object)(Bounds2)) || !m_RegisteredForEvents) {
 Bounds2_previous = Bounds2;
 } 
logic_uScriptAct_Toggle_Target_local_142_listed.Add(Bounds2);
if (((UnityEngine.Object)(Line_previous) != (UnityEngine.Object)(Line)) || !m_RegisteredForEvents) {
 Line_previous = Line;
 } 
logic_uScriptAct_Toggle_Target_local_142_listed.Add(Line);
logic_uScriptAct_Toggle_Target_142 = logic_uScriptAct_Toggle_Target_local_142_listed.ToArray();
logic_uScriptAct_Toggle_uScriptAct_Toggle_142.TurnOff(logic_uScriptAct_Toggle_Target_142, logic_uScriptAct_Toggle_IgnoreChildren_142);
bool test = logic_uScriptAct_Toggle_uScriptAct_Toggle_142.Out;
if (test == true) { 
Relay_In_144 ();
}

}

/// <summary>
/// Flips the active state of the same three targets, then continues to Relay_In_144 like the other
/// toggle entries.
/// </summary>
private void Relay_Toggle_142 ()
{
List<GameObject> logic_uScriptAct_Toggle_Target_local_142_listed = new List<GameObject>();
if (((UnityEngine.Object)(Bounds1_previous) != (UnityEngine.Object)(Bounds1)) || !m_RegisteredForEvents) {
 Bounds1_previous = Bounds1;
 } 
logic_uScriptAct_Toggle_Target_local_142_listed.Add(Bounds1);
if (((UnityEngine.Object)(Bounds2_previous) != (UnityEngine.Object)(Bounds2)) || !m_RegisteredForEvents) {
 Bounds2_previous = Bounds2;
 } 
logic_uScriptAct_Toggle_Target_local_142_listed.Add(Bounds2);
if (((UnityEngine.Object)(Line_previous) != (UnityEngine.Object)(Line)) || !m_RegisteredForEvents) {
 Line_previous = Line;
 } 
logic_uScriptAct_Toggle_Target_local_142_listed.Add(Line);
logic_uScriptAct_Toggle_Target_142 = logic_uScriptAct_Toggle_Target_local_142_listed.ToArray();
logic_uScriptAct_Toggle_uScriptAct_Toggle_142.Toggle(logic_uScriptAct_Toggle_Target_142, logic_uScriptAct_Toggle_IgnoreChildren_142);
bool test = logic_uScriptAct_Toggle_uScriptAct_Toggle_142.Out;
if (test == true) { 
Relay_In_144 ();
}

}

/// <summary>
/// Applies the min and max from the splineParamMin_144 and splineParamMax_144 fields to Bounds1.
/// Only Bounds1 is set here, even though the toggle also switched Bounds2 and Line.
/// </summary>
private void Relay_In_144 ()
{
if (((UnityEngine.Object)(Bounds1_previous) != (UnityEngine.Object)(Bounds1)) || !m_RegisteredForEvents) {
 Bounds1_previous = Bounds1;
 } 
logic_uScriptAct_SetSplineLineParamMinMax_targetRenderer_144 = Bounds1;
// The min and max are not set anywhere in this relay, so they are whatever those fields already
// hold.
logic_uScriptAct_SetSplineLineParamMinMax_uScriptAct_SetSplineLineParamMinMax_144.In(logic_uScriptAct_SetSplineLineParamMinMax_targetRenderer_144, logic_uScriptAct_SetSplineLineParamMinMax_splineParamMin_144, logic_uScriptAct_SetSplineLineParamMinMax_splineParamMax_144);
bool test = logic_uScriptAct_SetSplineLineParamMinMax_uScriptAct_SetSplineLineParamMinMax_144.Out;
if (test == true) { 
Relay_In_117 ();
}

}

/// <summary>
/// Entry point for the position lookups. It asks SequenceManager for its current values and keeps
/// only the current sequence object in local_CurrentSequence.
/// </summary>
private void Relay_In_149 ()
{
if (((UnityEngine.Object)(SequenceManager_previous) != (UnityEngine.Object)(this.SequenceManager)) || !m_RegisteredForEvents) {
 SequenceManager_previous = this.SequenceManager;
 } 
logic_uScriptAct_GetSequenceCurrentValues_sequenceManagerObj_149 = this.SequenceManager;
// Distance, time, speed and normalized speed are also returned, but they stay in their own _149
// fields and are not used in this relay.
logic_uScriptAct_GetSequenceCurrentValues_uScriptAct_GetSequenceCurrentValues_149.In(logic_uScriptAct_GetSequenceCurrentValues_sequenceManagerObj_149, out logic_uScriptAct_GetSequenceCurrentValues_distance_149, out logic_uScriptAct_GetSequenceCurrentValues_time_149, out logic_uScriptAct_GetSequenceCurrentValues_speed_149, out logic_uScriptAct_GetSequenceCurrentValues_speedNormalized_149, out logic_uScriptAct_GetSequenceCurrentValues_currentSequenceObj_149);
// Both lane lookups (124 and 155) read this field, so it has to be set before either chain runs.
local_CurrentSequence_UnityEngine_GameObject = logic_uScriptAct_GetSequenceCurrentValues_currentSequenceObj_149;
if (((UnityEngine.Object)(local_CurrentSequence_UnityEngine_GameObject_previous) != (UnityEngine.Object)(local_CurrentSequence_UnityEngine_GameObject)) || !m_RegisteredForEvents) {
 local_CurrentSequence_UnityEngine_GameObject_previous = local_CurrentSequence_UnityEngine_GameObject;
 } 
bool test = logic_uScriptAct_GetSequenceCurrentValues_uScriptAct_GetSequenceCurrentValues_149.Out;
if (test == true) { 
Relay_In_114 ();
}

}

/// <summary>
/// Lane lookup for the Pos2 chain, using Pos2LaneIndex in the sequence stored by Relay_In_149. On
/// success control goes to the row lookup in Relay_In_140.
/// </summary>
private void Relay_In_155 ()
{
logic_uScriptAct_GetSequenceLaneAtIndex_sequenceLaneIndex_155 = Pos2LaneIndex;
if (((UnityEngine.Object)(local_CurrentSequence_UnityEngine_GameObject_previous) != (UnityEngine.Object)(local_CurrentSequence_UnityEngine_GameObject)) || !m_RegisteredForEvents) {
 local_CurrentSequence_UnityEngine_GameObject_previous = local_CurrentSequence_UnityEngine_GameObject;
 } 
logic_uScriptAct_GetSequenceLaneAtIndex_sequence_155 = local_CurrentSequence_UnityEngine_GameObject;
logic_uScriptAct_GetSequenceLaneAtIndex_uScriptAct_GetSequenceLaneAtIndex_155.In(logic_uScriptAct_GetSequenceLaneAtIndex_sequenceLaneIndex_155, logic_uScriptAct_GetSequenceLaneAtIndex_sequence_155, out logic_uScriptAct_GetSequenceLaneAtIndex_sequenceLanePattern_155, logic_uScriptAct_GetSequenceLaneAtIndex_logWarningForOutOfBounds_155);
// This overwrites the same local_TargetLane that the Pos1 chain uses, so the Pos2 chain has to run
// to its end in Relay_In_131 before a Pos1 lookup starts.
local_TargetLane_UnityEngine_GameObject = logic_uScriptAct_GetSequenceLaneAtIndex_sequenceLanePattern_155;
if (((UnityEngine.Object)(local_TargetLane_UnityEngine_GameObject_previous) != (UnityEngine.Object)(local_TargetLane_UnityEngine_GameObject)) || !m_RegisteredForEvents) {
 local_TargetLane_UnityEngine_GameObject_previous = local_TargetLane_UnityEngine_GameObject;
 } 
bool test = logic_uScriptAct_GetSequenceLaneAtIndex_uScriptAct_GetSequenceLaneAtIndex_155.Success;
if (test == true) { 
Relay_In_140 ();
}

}

/// <summary>
/// Sets the spline parameter range on Line, using the fields splineParamMin_156 and
/// splineParamMax_156, and then continues to Relay_In_120.
/// </summary>
private void Relay_In_156 ()
{
if (((UnityEngine.Object)(Line_previous) != (UnityEngine.Object)(Line)) || !m_RegisteredForEvents) {
 Line_previous = Line;
 } 
logic_uScriptAct_SetSplineLineParamMinMax_targetRenderer_156 = Line;
logic_uScriptAct_SetSplineLineParamMinMax_uScriptAct_SetSplineLineParamMinMax_156.In(logic_uScriptAct_SetSplineLineParamMinMax_targetRenderer_156, logic_uScriptAct_SetSplineLineParamMinMax_splineParamMin_156, logic_uScriptAct_SetSplineLineParamMinMax_splineParamMax_156);
bool test = logic_uScriptAct_SetSplineLineParamMinMax_uScriptAct_SetSplineLineParamMinMax_156.Out;
if (test == true) { 
Relay_In_120 ();
}

}

/// <summary>
/// Makes the final bounds color from local_BoundsStartColor with the alpha in Alpha_159. The
/// Use8bitRange_159 flag is passed through as it is.
/// </summary>
private void Relay_In_159 ()
{
logic_uScriptAct_SetColorAlpha_Value_159 = local_BoundsStartColor_UnityEngine_Color;
logic_uScriptAct_SetColorAlpha_uScriptAct_SetColorAlpha_159.In(logic_uScriptAct_SetColorAlpha_Value_159, logic_uScriptAct_SetColorAlpha_Alpha_159, logic_uScriptAct_SetColorAlpha_Use8bitRange_159, out logic_uScriptAct_SetColorAlpha_TargetColor_159);
// The result goes into local_BoundsFinalColor, so the start color stays unchanged for later use.
// Relay_Begin_161 then starts once the node reports Out.
local_BoundsFinalColor_UnityEngine_Color = logic_uScriptAct_SetColorAlpha_TargetColor_159;
bool test = logic_uScriptAct_SetColorAlpha_uScriptAct_SetColorAlpha_159.Out;
if (test == true) { 
Relay_Begin_161 ();
}

}
#pragma warning restore 414

}
