/*
 * Moves a mine cart's lane offset and switches its train objects on and off through a chain of
 * relay methods. Each relay copies its inputs from instance fields, calls one node and then calls
 * the next relay if the node's output flags are set. A true event-success flag leads through a
 * Vector3 comparison to adding local_Delta_UnityEngine_Vector3 into
 * local_CurrentOffset_UnityEngine_Vector3, which starts a smoothed interpolation. Each
 * interpolation step writes the offset back and applies it to a lane object. The relays share
 * state only through instance fields, so the order in which they run decides which offset each
 * node reads.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;

using UnityEngine;

public partial class @MineCart : uScriptLogic
{
    /// <summary>
    /// Turns off the train node by wrapping its single GameObject in a one-element array, because
    /// the toggle node takes an array of targets.
    /// </summary>
    private void Relay_TurnOff_269()
    {
        List<UnityEngine.GameObject> logic_uScriptAct_Toggle_Target_269_np = new List<UnityEngine.GameObject>();
        
        // The cast to UnityEngine.Object makes the comparison use Unity's equality, where a
        // destroyed object counts as equal to null. The previous reference is refreshed when the
        // node changed or the graph is not registered for events.
        if (((UnityEngine.Object)this.local_TrainNode_UnityEngine_GameObject_previous != (UnityEngine.Object)local_TrainNode_UnityEngine_GameObject) || !m_RegisteredForEvents)
        {
            local_TrainNode_UnityEngine_GameObject_previous = local_TrainNode_UnityEngine_GameObject;
        }
        logic_uScriptAct_Toggle_Target_269_np.Add(local_TrainNode_UnityEngine_GameObject);
        // The target array is rebuilt on every call, so a changed train node is picked up the next
        // time this relay runs.
        logic_uScriptAct_Toggle_Target_269 = logic_uScriptAct_Toggle_Target_269_np.ToArray();
        logic_uScriptAct_Toggle_uScriptAct_Toggle_269.TurnOff( logic_uScriptAct_Toggle_Target_269, logic_uScriptAct_Toggle_IgnoreChildren_269 );
    }
    
    /// <summary>
    /// Same target set-up as the turn-off relay, but Toggle flips the current state instead of
    /// forcing a fixed one.
    /// </summary>
    private void Relay_Toggle_269()
    {
        List<UnityEngine.GameObject> logic_uScriptAct_Toggle_Target_269_np = new List<UnityEngine.GameObject>();
        
        if (((UnityEngine.Object)this.local_TrainNode_UnityEngine_GameObject_previous != (UnityEngine.Object)local_TrainNode_UnityEngine_GameObject) || !m_RegisteredForEvents)
        {
            local_TrainNode_UnityEngine_GameObject_previous = local_TrainNode_UnityEngine_GameObject;
        }
        logic_uScriptAct_Toggle_Target_269_np.Add(local_TrainNode_UnityEngine_GameObject);
        logic_uScriptAct_Toggle_Target_269 = logic_uScriptAct_Toggle_Target_269_np.ToArray();
        logic_uScriptAct_Toggle_uScriptAct_Toggle_269.Toggle( logic_uScriptAct_Toggle_Target_269, logic_uScriptAct_Toggle_IgnoreChildren_269 );
    }
    
    /// <summary>
    /// These output relays for toggle 272 have no connections, so reaching them ends the flow at
    /// this point.
    /// </summary>
    private void Relay_OnOut_272()
    {
    }
    
    private void Relay_OffOut_272()
    {
    }
    
    private void Relay_ToggleOut_272()
    {
    }
    
    /// <summary>
    /// Turns on the same train node that relays 269 act on, through a separate toggle node with its
    /// own target array and IgnoreChildren setting.
    /// </summary>
    private void Relay_TurnOn_272()
    {
        List<UnityEngine.GameObject> logic_uScriptAct_Toggle_Target_272_np = new List<UnityEngine.GameObject>();
        
        if (((UnityEngine.Object)this.local_TrainNode_UnityEngine_GameObject_previous != (UnityEngine.Object)local_TrainNode_UnityEngine_GameObject) || !m_RegisteredForEvents)
        {
            local_TrainNode_UnityEngine_GameObject_previous = local_TrainNode_UnityEngine_GameObject;
        }
        logic_uScriptAct_Toggle_Target_272_np.Add(local_TrainNode_UnityEngine_GameObject);
        logic_uScriptAct_Toggle_Target_272 = logic_uScriptAct_Toggle_Target_272_np.ToArray();
        logic_uScriptAct_Toggle_uScriptAct_Toggle_272.TurnOn( logic_uScriptAct_Toggle_Target_272, logic_uScriptAct_Toggle_IgnoreChildren_272 );
    }
    
    /// <summary>
    /// Forces the train node off through toggle node 272, rebuilding the one-element target array
    /// first.
    /// </summary>
    private void Relay_TurnOff_272()
    {
        List<UnityEngine.GameObject> logic_uScriptAct_Toggle_Target_272_np = new List<UnityEngine.GameObject>();
        
        if (((UnityEngine.Object)this.local_TrainNode_UnityEngine_GameObject_previous != (UnityEngine.Object)local_TrainNode_UnityEngine_GameObject) || !m_RegisteredForEvents)
        {
            local_TrainNode_UnityEngine_GameObject_previous = local_TrainNode_UnityEngine_GameObject;
        }
        logic_uScriptAct_Toggle_Target_272_np.Add(local_TrainNode_UnityEngine_GameObject);
        logic_uScriptAct_Toggle_Target_272 = logic_uScriptAct_Toggle_Target_272_np.ToArray();
        logic_uScriptAct_Toggle_uScriptAct_Toggle_272.TurnOff( logic_uScriptAct_Toggle_Target_272, logic_uScriptAct_Toggle_IgnoreChildren_272 );
    }
    
    /// <summary>
    /// Flips the train node through toggle node 272. Each call reverses the state left by the
    /// previous call.
    /// </summary>
    private void Relay_Toggle_272()
    {
        List<UnityEngine.GameObject> logic_uScriptAct_Toggle_Target_272_np = new List<UnityEngine.GameObject>();
        
        if (((UnityEngine.Object)this.local_TrainNode_UnityEngine_GameObject_previous != (UnityEngine.Object)local_TrainNode_UnityEngine_GameObject) || !m_RegisteredForEvents)
        {
            local_TrainNode_UnityEngine_GameObject_previous = local_TrainNode_UnityEngine_GameObject;
        }
        logic_uScriptAct_Toggle_Target_272_np.Add(local_TrainNode_UnityEngine_GameObject);
        logic_uScriptAct_Toggle_Target_272 = logic_uScriptAct_Toggle_Target_272_np.ToArray();
        logic_uScriptAct_Toggle_uScriptAct_Toggle_272.Toggle( logic_uScriptAct_Toggle_Target_272, logic_uScriptAct_Toggle_IgnoreChildren_272 );
    }
    
    /// <summary>
    /// Of the outputs of toggle 273, only the off output continues the flow.
    /// </summary>
    private void Relay_OnOut_273()
    {
    }
    
    /// <summary>
    /// After the front and back objects are reported off, control moves on to relay 214.
    /// </summary>
    private void Relay_OffOut_273()
    {
        Relay_In_214();
    }
    
    private void Relay_ToggleOut_273()
    {
    }
    
    /// <summary>
    /// Builds a two-element target array, front then back, so one TurnOn call affects both ends of
    /// the train.
    /// </summary>
    private void Relay_TurnOn_273()
    {
        List<UnityEngine.GameObject> logic_uScriptAct_Toggle_Target_273_np = new List<UnityEngine.GameObject>();
        
        if (((UnityEngine.Object)this.TrainFront_previous != (UnityEngine.Object)TrainFront) || !m_RegisteredForEvents)
        {
            TrainFront_previous = TrainFront;
        }
        logic_uScriptAct_Toggle_Target_273_np.Add(TrainFront);
        // The back object is checked and added separately, so both entries are present even if one
        // is null.
        if (((UnityEngine.Object)this.TrainBack_previous != (UnityEngine.Object)TrainBack) || !m_RegisteredForEvents)
        {
            TrainBack_previous = TrainBack;
        }
        logic_uScriptAct_Toggle_Target_273_np.Add(TrainBack);
        logic_uScriptAct_Toggle_Target_273 = logic_uScriptAct_Toggle_Target_273_np.ToArray();
        logic_uScriptAct_Toggle_uScriptAct_Toggle_273.TurnOn( logic_uScriptAct_Toggle_Target_273, logic_uScriptAct_Toggle_IgnoreChildren_273 );
    }
    
    /// <summary>
    /// Turns off the front and back objects together. Toggle node 273 decides through its own
    /// output relays whether OffOut runs.
    /// </summary>
    private void Relay_TurnOff_273()
    {
        List<UnityEngine.GameObject> logic_uScriptAct_Toggle_Target_273_np = new List<UnityEngine.GameObject>();
        
        if (((UnityEngine.Object)this.TrainFront_previous != (UnityEngine.Object)TrainFront) || !m_RegisteredForEvents)
        {
            TrainFront_previous = TrainFront;
        }
        logic_uScriptAct_Toggle_Target_273_np.Add(TrainFront);
        if (((UnityEngine.Object)this.TrainBack_previous != (UnityEngine.Object)TrainBack) || !m_RegisteredForEvents)
        {
            TrainBack_previous = TrainBack;
        }
        logic_uScriptAct_Toggle_Target_273_np.Add(TrainBack);
        logic_uScriptAct_Toggle_Target_273 = logic_uScriptAct_Toggle_Target_273_np.ToArray();
        logic_uScriptAct_Toggle_uScriptAct_Toggle_273.TurnOff( logic_uScriptAct_Toggle_Target_273, logic_uScriptAct_Toggle_IgnoreChildren_273 );
    }
    
    /// <summary>
    /// Flips both front and back objects in one call. If they start in different states, they stay
    /// different after the flip.
    /// </summary>
    private void Relay_Toggle_273()
    {
        List<UnityEngine.GameObject> logic_uScriptAct_Toggle_Target_273_np = new List<UnityEngine.GameObject>();
        
        if (((UnityEngine.Object)this.TrainFront_previous != (UnityEngine.Object)TrainFront) || !m_RegisteredForEvents)
        {
            TrainFront_previous = TrainFront;
        }
        logic_uScriptAct_Toggle_Target_273_np.Add(TrainFront);
        if (((UnityEngine.Object)this.TrainBack_previous != (UnityEngine.Object)TrainBack) || !m_RegisteredForEvents)
        {
            TrainBack_previous = TrainBack;
        }
        logic_uScriptAct_Toggle_Target_273_np.Add(TrainBack);
        logic_uScriptAct_Toggle_Target_273 = logic_uScriptAct_Toggle_Target_273_np.ToArray();
        logic_uScriptAct_Toggle_uScriptAct_Toggle_273.Toggle( logic_uScriptAct_Toggle_Target_273, logic_uScriptAct_Toggle_IgnoreChildren_273 );
    }
    
    /// <summary>
    /// Runs the hand brake check. Stops 117 and 118 are called only when the flag is true, and a
    /// false flag ends the flow here.
    /// </summary>
    private void Relay_In_279()
    {
        /// Compares two boolean values.
        logic_uScriptCon_CompareBool_Bool_279 = local_HandBrakeOn__System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_279.In(logic_uScriptCon_CompareBool_Bool_279);
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_279.True;
        if ( test_0 == true )
        {
            // Stop 117 is called before stop 118, so any state that 117 changes is already set
            // when 118 runs.
            Relay_Stop_117();
            Relay_Stop_118();
        }
    }
    
    /// <summary>
    /// Starts the offset interpolation from the current offset toward endValue_286, over
    /// PositionInterp seconds.
    /// </summary>
    private void Relay_Begin_286()
    {
        // The start value is read after relay 646 has already added the delta, so the new motion
        // begins at the updated offset.
        logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_286 = local_CurrentOffset_UnityEngine_Vector3;
        logic_uScriptAct_InterpolateVector3LinearSmooth_time_286 = this.PositionInterp;
        logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_286.Begin( logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_286, logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_286, logic_uScriptAct_InterpolateVector3LinearSmooth_time_286, logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_286, logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_286, logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_286, logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_286, out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_286 );
        // Marks the node as driven, so later Relay_Driven_286 calls keep advancing it.
        logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_286 = (bool)true;
        // The first interpolated value replaces the current offset right away, before any lane
        // update runs.
        local_CurrentOffset_UnityEngine_Vector3 = logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_286;
        bool test_2 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_286.Interpolating;
        bool test_3 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_286.Finished;
        // Interpolating and Finished are tested one after the other, so if both are true, relay
        // 289 runs twice with the same offset.
        if ( test_2 == true )
        {
            Relay_In_289();
        }
        if ( test_3 == true )
        {
            Relay_In_289();
        }
    }
    
    /// <summary>
    /// Stopping still returns a current value, which becomes the offset. Relay 289 then applies it
    /// once more, so the lane keeps the point where the motion stopped.
    /// </summary>
    private void Relay_Stop_286()
    {
        logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_286 = local_CurrentOffset_UnityEngine_Vector3;
        logic_uScriptAct_InterpolateVector3LinearSmooth_time_286 = this.PositionInterp;
        logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_286.Stop( logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_286, logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_286, logic_uScriptAct_InterpolateVector3LinearSmooth_time_286, logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_286, logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_286, logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_286, logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_286, out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_286 );
        logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_286 = (bool)true;
        local_CurrentOffset_UnityEngine_Vector3 = logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_286;
        bool test_2 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_286.Interpolating;
        bool test_3 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_286.Finished;
        if ( test_2 == true )
        {
            Relay_In_289();
        }
        if ( test_3 == true )
        {
            Relay_In_289();
        }
    }
    
    /// <summary>
    /// Resumes a paused interpolation. The offset and PositionInterp are reloaded first, in the
    /// same way as Begin.
    /// </summary>
    private void Relay_Resume_286()
    {
        logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_286 = local_CurrentOffset_UnityEngine_Vector3;
        logic_uScriptAct_InterpolateVector3LinearSmooth_time_286 = this.PositionInterp;
        logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_286.Resume( logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_286, logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_286, logic_uScriptAct_InterpolateVector3LinearSmooth_time_286, logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_286, logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_286, logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_286, logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_286, out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_286 );
        logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_286 = (bool)true;
        local_CurrentOffset_UnityEngine_Vector3 = logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_286;
        bool test_2 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_286.Interpolating;
        bool test_3 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_286.Finished;
        if ( test_2 == true )
        {
            Relay_In_289();
        }
        if ( test_3 == true )
        {
            Relay_In_289();
        }
    }
    
    /// <summary>
    /// Advances the running interpolation by one step. Nothing is written when the node reports
    /// that it did not advance.
    /// </summary>
    private void Relay_Driven_286()
    {
        logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_286 = local_CurrentOffset_UnityEngine_Vector3;
        logic_uScriptAct_InterpolateVector3LinearSmooth_time_286 = this.PositionInterp;
        // Driven returns false once there is nothing to drive. The current offset is then left
        // unchanged and no lane update is sent.
        logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_286 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_286.Driven( out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_286 );
        if ( logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_286 == true )
        {
            local_CurrentOffset_UnityEngine_Vector3 = logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_286;
            // During motion every step is applied through relay 289. The last step is applied
            // again when Finished is set.
            if ( logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_286.Interpolating == true )
            {
                Relay_In_289();
            }
            if ( logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_286.Finished == true )
            {
                Relay_In_289();
            }
        }
    }
    
    /// <summary>
    /// Applies the current offset to the lane object owner_Connection_290. Whether the offset is
    /// turned to match that object depends on orientOffsetToLaneObject_289.
    /// </summary>
    private void Relay_In_289()
    {
        logic_uScriptAct_SetLanePositionalOffset_laneObject_289 = owner_Connection_290;
        logic_uScriptAct_SetLanePositionalOffset_positionalOffset_289 = local_CurrentOffset_UnityEngine_Vector3;
        // The oriented offset returned by the node is stored but not read anywhere in these
        // relays.
        logic_uScriptAct_SetLanePositionalOffset_uScriptAct_SetLanePositionalOffset_289.In( logic_uScriptAct_SetLanePositionalOffset_laneObject_289, logic_uScriptAct_SetLanePositionalOffset_positionalOffset_289, logic_uScriptAct_SetLanePositionalOffset_orientOffsetToLaneObject_289, out logic_uScriptAct_SetLanePositionalOffset_orientedPositionalOffset_289 );
    }
    
    /// <summary>
    /// Applies the offset to a second lane object, owner_Connection_293, and continues to relay 124
    /// only if the node signals Out.
    /// </summary>
    private void Relay_In_292()
    {
        logic_uScriptAct_SetLanePositionalOffset_laneObject_292 = owner_Connection_293;
        logic_uScriptAct_SetLanePositionalOffset_positionalOffset_292 = local_CurrentOffset_UnityEngine_Vector3;
        logic_uScriptAct_SetLanePositionalOffset_uScriptAct_SetLanePositionalOffset_292.In( logic_uScriptAct_SetLanePositionalOffset_laneObject_292, logic_uScriptAct_SetLanePositionalOffset_positionalOffset_292, logic_uScriptAct_SetLanePositionalOffset_orientOffsetToLaneObject_292, out logic_uScriptAct_SetLanePositionalOffset_orientedPositionalOffset_292 );
        bool test_4 = logic_uScriptAct_SetLanePositionalOffset_uScriptAct_SetLanePositionalOffset_292.Out;
        if ( test_4 == true )
        {
            Relay_In_124();
        }
    }
    
    /// <summary>
    /// Entry to the offset-change path. A false event-success flag leaves the offset untouched.
    /// </summary>
    private void Relay_In_295()
    {
        /// Compares two boolean values.
        logic_uScriptCon_CompareBool_Bool_295 = local_EventSuccess_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_295.In(logic_uScriptCon_CompareBool_Bool_295);
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_295.True;
        if ( test_0 == true )
        {
            Relay_In_296();
        }
    }
    
    private void Relay_In_296()
    {
        // Only B is loaded here. A keeps the value already held in its field, so the test is
        // whether the delta differs from that stored vector.
        logic_uScriptCon_CompareVector3_B_296 = local_Delta_UnityEngine_Vector3;
        /// Compares two variable values and outputs the result through one of two connections.
        logic_uScriptCon_CompareVector3_uScriptCon_CompareVector3_296.In(logic_uScriptCon_CompareVector3_A_296, logic_uScriptCon_CompareVector3_B_296);
        // An equal delta stops the chain, so no addition or interpolation starts. A different
        // delta goes on to add it.
        bool test_0 = logic_uScriptCon_CompareVector3_uScriptCon_CompareVector3_296.Different;
        if ( test_0 == true )
        {
            Relay_In_646();
        }
    }
    
    /// <summary>
    /// Sets the offset directly from Value_298 with no interpolation, then applies it to the second
    /// lane object.
    /// </summary>
    private void Relay_In_298()
    {
        /// Sets a Vector3 property.
        logic_uScriptAct_SetVector3_uScriptAct_SetVector3_298.In(logic_uScriptAct_SetVector3_Value_298, out logic_uScriptAct_SetVector3_TargetVector3_298);
        // The offset is overwritten before relay 292 reads it, so 292 applies exactly Value_298.
        local_CurrentOffset_UnityEngine_Vector3 = logic_uScriptAct_SetVector3_TargetVector3_298;
        bool test_0 = logic_uScriptAct_SetVector3_uScriptAct_SetVector3_298.Out;
        if ( test_0 == true )
        {
            Relay_In_292();
        }
    }
    
    /// <summary>
    /// Advances the row index by B_301 and then moves on to relay 230. For example, index 3 with
    /// B_301 set to 1 becomes 4.
    /// </summary>
    private void Relay_In_301()
    {
        logic_uScriptAct_AddTwoInts_A_301 = local_NextRowIndex_System_Int32;
        /// Adds two integers together.
        logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_301.In(logic_uScriptAct_AddTwoInts_A_301, logic_uScriptAct_AddTwoInts_B_301, out logic_uScriptAct_AddTwoInts_IntResult_301);
        // The sum is written back to the same field, so each call adds B_301 again on top of the
        // previous result.
        local_NextRowIndex_System_Int32 = logic_uScriptAct_AddTwoInts_IntResult_301;
        bool test_0 = logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_301.Out;
        if ( test_0 == true )
        {
            Relay_In_230();
        }
    }
    
    /// <summary>
    /// Adds local_Delta_UnityEngine_Vector3 into the current offset. For example, (0,0,0) plus
    /// (0,0.5,0) gives (0,0.5,0).
    /// </summary>
    private void Relay_In_646()
    {
        logic_uScriptAct_AddTwoVector3s_A_646 = local_CurrentOffset_UnityEngine_Vector3;
        logic_uScriptAct_AddTwoVector3s_B_646 = local_Delta_UnityEngine_Vector3;
        /// Adds the value of two Vector3's together.
        logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_646.In(logic_uScriptAct_AddTwoVector3s_A_646, logic_uScriptAct_AddTwoVector3s_B_646, out logic_uScriptAct_AddTwoVector3s_Result_646);
        // The sum is stored before relay 286 starts, because Begin reads the offset field as its
        // start value.
        local_CurrentOffset_UnityEngine_Vector3 = logic_uScriptAct_AddTwoVector3s_Result_646;
        bool test_0 = logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_646.Out;
        // Each accepted delta restarts the interpolation from the summed offset.
        if ( test_0 == true )
        {
            Relay_Begin_286();
        }
    }
    
}
