/*
 * Routes callbacks from lane, input, match, animation, audio and lifecycle sources into a chain of
 * Relay_ methods that run the row object's graph of logic nodes. Each Instance_ or node handler
 * copies its event arguments into instance fields, then calls one relay. Each relay loads node
 * inputs from shared local_ fields, invokes the node, writes outputs back into those fields, and
 * tests an output flag (Out, True, False, SetTrue, SetFalse, Same, Finished) to decide which relay
 * runs next. Relays call each other directly, so one incoming event can run a long chain on a
 * single call stack. OnDestroy tears down the nested nodes and detaches the completion handlers.
 */
using System;

using UnityEngine;

public partial class RowObject : uScriptLogic
{
    /// <summary>
    /// Calls OnDestroy on each nested graph node, then removes this instance's handlers from every
    /// node event listed below. Removing a newly built delegate works because delegates compare
    /// equal when they share target and method. Removing a handler that is not attached does
    /// nothing. An event source that kept these handlers would keep this object reachable and could
    /// still call its relays after teardown.
    /// </summary>
    public void OnDestroy()
    {
        logic_TestForLaneCollapse_TestForLaneCollapse_123.OnDestroy();
        logic_TestForLaneCollapse_TestForLaneCollapse_124.OnDestroy();
        logic_MatchTestForObject_MatchTestForObject_125.OnDestroy();
        logic_RowObjectPlayFieldLaneAnchorInfo_RowObjectPlayFieldLaneAnchorInfo_241.OnDestroy();
        logic_RowObjectPlayFieldLaneAnchorInfo_RowObjectPlayFieldLaneAnchorInfo_255.OnDestroy();
        logic_uScript_GraphEvents_uScript_GraphEvents_259.OnDestroy();
        logic_TestForLaneCollapse_TestForLaneCollapse_283.OnDestroy();
        logic_TestForLaneCollapse_TestForLaneCollapse_308.OnDestroy();
        logic_TestForLaneCollapse_TestForLaneCollapse_356.OnDestroy();
        // Each removal must use the same delegate type as the event. Animation and lane-collapse
        // nodes use their own uScriptEventHandler types, while the audio nodes use
        // System.EventHandler.
        logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_10.Finished -= new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_10);
        logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_37.Finished -= new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_37);
        logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_38.Finished -= new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_38);
        logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_42.Finished -= new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_42);
        logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_44.Finished -= new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_44);
        logic_TestForLaneCollapse_TestForLaneCollapse_123.Done -= new TestForLaneCollapse.uScriptEventHandler(TestForLaneCollapse_Done_123);
        logic_TestForLaneCollapse_TestForLaneCollapse_124.Done -= new TestForLaneCollapse.uScriptEventHandler(TestForLaneCollapse_Done_124);
        logic_MatchTestForObject_MatchTestForObject_125.Success -= new MatchTestForObject.uScriptEventHandler(MatchTestForObject_Success_125);
        logic_MatchTestForObject_MatchTestForObject_125.Failure -= new MatchTestForObject.uScriptEventHandler(MatchTestForObject_Failure_125);
        logic_RowObjectPlayFieldLaneAnchorInfo_RowObjectPlayFieldLaneAnchorInfo_241.Out -= new RowObjectPlayFieldLaneAnchorInfo.uScriptEventHandler(RowObjectPlayFieldLaneAnchorInfo_Out_241);
        logic_RowObjectPlayFieldLaneAnchorInfo_RowObjectPlayFieldLaneAnchorInfo_255.Out -= new RowObjectPlayFieldLaneAnchorInfo.uScriptEventHandler(RowObjectPlayFieldLaneAnchorInfo_Out_255);
        logic_uScript_GraphEvents_uScript_GraphEvents_259.uScriptEnable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_259);
        logic_uScript_GraphEvents_uScript_GraphEvents_259.uScriptDisable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_259);
        logic_uScript_GraphEvents_uScript_GraphEvents_259.uScriptDestroy -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_259);
        // The audio-source Finished events are typed as System.EventHandler, so their handlers are
        // wrapped in that type rather than a node-specific one.
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_269.Finished -= new System.EventHandler(uScriptAct_PlayAudioSource_Finished_269);
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_272.Finished -= new System.EventHandler(uScriptAct_PlayAudioSource_Finished_272);
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_275.Finished -= new System.EventHandler(uScriptAct_PlayAudioSource_Finished_275);
        logic_TestForLaneCollapse_TestForLaneCollapse_283.Done -= new TestForLaneCollapse.uScriptEventHandler(TestForLaneCollapse_Done_283);
        logic_TestForLaneCollapse_TestForLaneCollapse_308.Done -= new TestForLaneCollapse.uScriptEventHandler(TestForLaneCollapse_Done_308);
        logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_320.Finished -= new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_320);
        logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_330.Finished -= new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_330);
        logic_TestForLaneCollapse_TestForLaneCollapse_356.Done -= new TestForLaneCollapse.uScriptEventHandler(TestForLaneCollapse_Done_356);
    }

    /// <summary>
    /// The three play-field lane handlers for source 145 all write the same three event_ fields
    /// before relaying. Downstream nodes therefore always see the arguments of whichever of these
    /// events fired last, and older values are overwritten.
    /// </summary>
    private void Instance_PendingAddToPlayFieldEvent_145( System.Object o, uScript_SequencePlayFieldLaneObject.TriggerEventArgs e )
    {
         // The fields must be set before the relay call, because the relay and everything it
         // chains to read these fields synchronously.
         event_UnityEngine_GameObject_OwnerObject_145 = e.OwnerObject;
         event_UnityEngine_GameObject_PositionalDelta_145 = e.PositionalDelta;
         event_UnityEngine_GameObject_Succeed_145 = e.Succeed;
        Relay_PendingAddToPlayFieldEvent_145();
    }

    private void Instance_AddedToPlayFieldEvent_145( System.Object o, uScript_SequencePlayFieldLaneObject.TriggerEventArgs e )
    {
         event_UnityEngine_GameObject_OwnerObject_145 = e.OwnerObject;
         event_UnityEngine_GameObject_PositionalDelta_145 = e.PositionalDelta;
         event_UnityEngine_GameObject_Succeed_145 = e.Succeed;
        Relay_AddedToPlayFieldEvent_145();
    }

    private void Instance_RemovedFromPlayFieldEvent_145( System.Object o, uScript_SequencePlayFieldLaneObject.TriggerEventArgs e )
    {
         event_UnityEngine_GameObject_OwnerObject_145 = e.OwnerObject;
         event_UnityEngine_GameObject_PositionalDelta_145 = e.PositionalDelta;
         event_UnityEngine_GameObject_Succeed_145 = e.Succeed;
        Relay_RemovedFromPlayFieldEvent_145();
    }

    /// <summary>
    /// The seven dynamic-lane handlers for source 150 share one set of OwnerObject, PositionalDelta
    /// and Succeed fields in the same way. Pre-activation, activation, deactivation, replacement,
    /// lane change and termination each overwrite them before relaying to their own entry point.
    /// </summary>
    private void Instance_PreActivatedEvent_150( System.Object o, uScript_DynamicLaneObject.TriggerEventArgs e )
    {
         event_UnityEngine_GameObject_OwnerObject_150 = e.OwnerObject;
         event_UnityEngine_GameObject_PositionalDelta_150 = e.PositionalDelta;
         event_UnityEngine_GameObject_Succeed_150 = e.Succeed;
        Relay_PreActivatedEvent_150();
    }

    private void Instance_ActivationEvent_150( System.Object o, uScript_DynamicLaneObject.TriggerEventArgs e )
    {
         event_UnityEngine_GameObject_OwnerObject_150 = e.OwnerObject;
         event_UnityEngine_GameObject_PositionalDelta_150 = e.PositionalDelta;
         event_UnityEngine_GameObject_Succeed_150 = e.Succeed;
        Relay_ActivationEvent_150();
    }

    private void Instance_PreDeactivateEvent_150( System.Object o, uScript_DynamicLaneObject.TriggerEventArgs e )
    {
         event_UnityEngine_GameObject_OwnerObject_150 = e.OwnerObject;
         event_UnityEngine_GameObject_PositionalDelta_150 = e.PositionalDelta;
         event_UnityEngine_GameObject_Succeed_150 = e.Succeed;
        Relay_PreDeactivateEvent_150();
    }

    private void Instance_DeactivationEvent_150( System.Object o, uScript_DynamicLaneObject.TriggerEventArgs e )
    {
         event_UnityEngine_GameObject_OwnerObject_150 = e.OwnerObject;
         event_UnityEngine_GameObject_PositionalDelta_150 = e.PositionalDelta;
         event_UnityEngine_GameObject_Succeed_150 = e.Succeed;
        Relay_DeactivationEvent_150();
    }

    private void Instance_ReplacementEvent_150( System.Object o, uScript_DynamicLaneObject.TriggerEventArgs e )
    {
         event_UnityEngine_GameObject_OwnerObject_150 = e.OwnerObject;
         event_UnityEngine_GameObject_PositionalDelta_150 = e.PositionalDelta;
         event_UnityEngine_GameObject_Succeed_150 = e.Succeed;
        Relay_ReplacementEvent_150();
    }

    private void Instance_LaneChangeEvent_150( System.Object o, uScript_DynamicLaneObject.TriggerEventArgs e )
    {
         event_UnityEngine_GameObject_OwnerObject_150 = e.OwnerObject;
         event_UnityEngine_GameObject_PositionalDelta_150 = e.PositionalDelta;
         event_UnityEngine_GameObject_Succeed_150 = e.Succeed;
        Relay_LaneChangeEvent_150();
    }

    private void Instance_LaneTerminationEvent_150( System.Object o, uScript_DynamicLaneObject.TriggerEventArgs e )
    {
         event_UnityEngine_GameObject_OwnerObject_150 = e.OwnerObject;
         event_UnityEngine_GameObject_PositionalDelta_150 = e.PositionalDelta;
         event_UnityEngine_GameObject_Succeed_150 = e.Succeed;
        Relay_LaneTerminationEvent_150();
    }

    /// <summary>
    /// The input handlers store only State, shared by the active and pressed events, then relay.
    /// </summary>
    private void Instance_InputActiveEvent_231( System.Object o, uScript_SequencePlayFieldInput.TriggerEventArgs e )
    {
         event_UnityEngine_GameObject_State_231 = e.State;
        Relay_InputActiveEvent_231();
    }

    private void Instance_InputPressedEvent_231( System.Object o, uScript_SequencePlayFieldInput.TriggerEventArgs e )
    {
         event_UnityEngine_GameObject_State_231 = e.State;
        Relay_InputPressedEvent_231();
    }

    /// <summary>
    /// Records who caused the category match and how many matched, so the chain started by
    /// Relay_CategoryMatchEvent_258 can read both.
    /// </summary>
    private void Instance_CategoryMatchEvent_258( System.Object o, uScript_MatchInfo.TriggerEventArgs e )
    {
         event_UnityEngine_GameObject_Instigator_258 = e.Instigator;
         event_UnityEngine_GameObject_MatchCount_258 = e.MatchCount;
        Relay_CategoryMatchEvent_258();
    }

    /// <summary>
    /// Argument-free lifecycle and update events carry no data, so these handlers only forward to
    /// their relay.
    /// </summary>
    private void Instance_EnableEvent_286( System.Object o, System.EventArgs e )
    {
        Relay_EnableEvent_286();
    }

    private void Instance_DisableEvent_286( System.Object o, System.EventArgs e )
    {
        Relay_DisableEvent_286();
    }

    private void Instance_DestroyEvent_286( System.Object o, System.EventArgs e )
    {
        Relay_DestroyEvent_286();
    }

    private void Instance_uScriptStart_287( System.Object o, System.EventArgs e )
    {
        Relay_uScriptStart_287();
    }

    private void Instance_uScriptLateStart_287( System.Object o, System.EventArgs e )
    {
        Relay_uScriptLateStart_287();
    }

    private void Instance_OnUpdate_331( System.Object o, System.EventArgs e )
    {
        Relay_OnUpdate_331();
    }

    private void Instance_OnLateUpdate_332( System.Object o, System.EventArgs e )
    {
        Relay_OnLateUpdate_332();
    }

    /// <summary>
    /// Animation completion handlers forward straight to the matching Relay_Finished_ method, which
    /// decides what, if anything, follows.
    /// </summary>
    private void uScriptAct_PlayAnimation_Finished_10(object o, System.EventArgs e)
    {
        Relay_Finished_10();
    }

    private void uScriptAct_PlayAnimation_Finished_37(object o, System.EventArgs e)
    {
        Relay_Finished_37();
    }

    private void uScriptAct_PlayAnimation_Finished_38(object o, System.EventArgs e)
    {
        Relay_Finished_38();
    }

    private void uScriptAct_PlayAnimation_Finished_42(object o, System.EventArgs e)
    {
        Relay_Finished_42();
    }

    private void uScriptAct_PlayAnimation_Finished_44(object o, System.EventArgs e)
    {
        Relay_Finished_44();
    }

    /// <summary>
    /// Lane-collapse Done events carry LogicEventArgs, but none of their values are copied; only
    /// the fact that the test finished moves the graph on.
    /// </summary>
    private void TestForLaneCollapse_Done_123( System.Object o, TestForLaneCollapse.LogicEventArgs e )
    {
        Relay_Done_123();
    }

    private void TestForLaneCollapse_Done_124( System.Object o, TestForLaneCollapse.LogicEventArgs e )
    {
        Relay_Done_124();
    }

    /// <summary>
    /// Success and Failure both write MatchObjects into the same field before relaying. Whichever
    /// outcome fired last decides which objects the downstream nodes see.
    /// </summary>
    private void MatchTestForObject_Success_125( System.Object o, MatchTestForObject.LogicEventArgs e )
    {
         logic_MatchTestForObject_MatchObjects_125 = e.MatchObjects;
        Relay_Success_125();
    }

    private void MatchTestForObject_Failure_125( System.Object o, MatchTestForObject.LogicEventArgs e )
    {
         logic_MatchTestForObject_MatchObjects_125 = e.MatchObjects;
        Relay_Failure_125();
    }

    /// <summary>
    /// The anchor result is stored twice: in node 241's own output fields and in the shared VFX
    /// transform and position locals. Node 255 writes the same locals, so the VFX values reflect
    /// whichever anchor lookup ran most recently.
    /// </summary>
    private void RowObjectPlayFieldLaneAnchorInfo_Out_241( System.Object o, RowObjectPlayFieldLaneAnchorInfo.LogicEventArgs e )
    {
         logic_RowObjectPlayFieldLaneAnchorInfo_AnchorTransform_241 = e.AnchorTransform;
         logic_RowObjectPlayFieldLaneAnchorInfo_WorldPosition_241 = e.WorldPosition;
         local_VFXTransform_UnityEngine_Transform = logic_RowObjectPlayFieldLaneAnchorInfo_AnchorTransform_241;
         local_VFXPosition_UnityEngine_Vector3 = logic_RowObjectPlayFieldLaneAnchorInfo_WorldPosition_241;
        Relay_Out_241();
    }

    private void RowObjectPlayFieldLaneAnchorInfo_Out_255( System.Object o, RowObjectPlayFieldLaneAnchorInfo.LogicEventArgs e )
    {
         logic_RowObjectPlayFieldLaneAnchorInfo_AnchorTransform_255 = e.AnchorTransform;
         logic_RowObjectPlayFieldLaneAnchorInfo_WorldPosition_255 = e.WorldPosition;
         local_VFXTransform_UnityEngine_Transform = logic_RowObjectPlayFieldLaneAnchorInfo_AnchorTransform_255;
         local_VFXPosition_UnityEngine_Vector3 = logic_RowObjectPlayFieldLaneAnchorInfo_WorldPosition_255;
        Relay_Out_255();
    }

    /// <summary>
    /// The graph-level enable, disable and destroy notifications each forward to a relay of their
    /// own with no payload.
    /// </summary>
    private void uScript_GraphEvents_uScriptEnable_259( System.Object o, System.EventArgs e )
    {
        Relay_uScriptEnable_259();
    }

    private void uScript_GraphEvents_uScriptDisable_259( System.Object o, System.EventArgs e )
    {
        Relay_uScriptDisable_259();
    }

    private void uScript_GraphEvents_uScriptDestroy_259( System.Object o, System.EventArgs e )
    {
        Relay_uScriptDestroy_259();
    }

    /// <summary>
    /// Audio completion for sources 269, 272 and 275 is forwarded unchanged.
    /// </summary>
    private void uScriptAct_PlayAudioSource_Finished_269(object o, System.EventArgs e)
    {
        Relay_Finished_269();
    }

    private void uScriptAct_PlayAudioSource_Finished_272(object o, System.EventArgs e)
    {
        Relay_Finished_272();
    }

    private void uScriptAct_PlayAudioSource_Finished_275(object o, System.EventArgs e)
    {
        Relay_Finished_275();
    }

    private void TestForLaneCollapse_Done_283( System.Object o, TestForLaneCollapse.LogicEventArgs e )
    {
        Relay_Done_283();
    }

    private void TestForLaneCollapse_Done_308( System.Object o, TestForLaneCollapse.LogicEventArgs e )
    {
        Relay_Done_308();
    }

    private void uScriptAct_PlayAnimation_Finished_320(object o, System.EventArgs e)
    {
        Relay_Finished_320();
    }

    private void uScriptAct_PlayAnimation_Finished_330(object o, System.EventArgs e)
    {
        Relay_Finished_330();
    }

    private void TestForLaneCollapse_Done_356( System.Object o, TestForLaneCollapse.LogicEventArgs e )
    {
        Relay_Done_356();
    }

    /// <summary>
    /// Starts the smooth Vector3 interpolation from the current offset over PositionInterp seconds.
    /// The remaining parameters (end value, loop type, delay, smoothing, count) come from fields
    /// set elsewhere.
    /// </summary>
    void Relay_Begin_6()
    {
        logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_6 = local_CurrentOffset_UnityEngine_Vector3;
        logic_uScriptAct_InterpolateVector3LinearSmooth_time_6 = PositionInterp;
        logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_6.Begin( logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_6, logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_6, logic_uScriptAct_InterpolateVector3LinearSmooth_time_6, logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_6, logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_6, logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_6, logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_6, out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_6 );
        logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_6 = true;
        // Writing the node's current value back into local_CurrentOffset keeps the shared offset
        // in step with the interpolation. Any later Stop, Resume or Begin then uses the latest
        // position as its start value.
        local_CurrentOffset_UnityEngine_Vector3 = logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_6;
        //if interpolation finished
        if ( logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_6.Finished == true )
        {
            Relay_In_339();
        }
    }

    /// <summary>
    /// Stop goes through the same inputs and write-back as Begin. A stop that leaves the node
    /// Finished also continues at Relay_In_339.
    /// </summary>
    void Relay_Stop_6()
    {
        logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_6 = local_CurrentOffset_UnityEngine_Vector3;
        logic_uScriptAct_InterpolateVector3LinearSmooth_time_6 = PositionInterp;
        logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_6.Stop( logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_6, logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_6, logic_uScriptAct_InterpolateVector3LinearSmooth_time_6, logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_6, logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_6, logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_6, logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_6, out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_6 );
        logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_6 = true;
        local_CurrentOffset_UnityEngine_Vector3 = logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_6;
        //if interpolation finished
        if ( logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_6.Finished == true )
        {
            Relay_In_339();
        }
    }

    /// <summary>
    /// Resume restarts the interpolation with the same inputs. The current offset is refreshed from
    /// the node's output before checking for completion.
    /// </summary>
    void Relay_Resume_6()
    {
        logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_6 = local_CurrentOffset_UnityEngine_Vector3;
        logic_uScriptAct_InterpolateVector3LinearSmooth_time_6 = PositionInterp;
        logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_6.Resume( logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_6, logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_6, logic_uScriptAct_InterpolateVector3LinearSmooth_time_6, logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_6, logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_6, logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_6, logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_6, out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_6 );
        logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_6 = true;
        local_CurrentOffset_UnityEngine_Vector3 = logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_6;
        //if interpolation finished
        if ( logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_6.Finished == true )
        {
            Relay_In_339();
        }
    }

    /// <summary>
    /// Advances an interpolation that is already running. Unlike the command relays, the Driven
    /// flag is the node's own return value, and only when it is true are the offset updated and
    /// completion tested.
    /// </summary>
    void Relay_Driven_6()
    {
        logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_6 = local_CurrentOffset_UnityEngine_Vector3;
        logic_uScriptAct_InterpolateVector3LinearSmooth_time_6 = PositionInterp;
        logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_6 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_6.Driven( out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_6 );
        // When Driven returns false, local_CurrentOffset keeps its previous value, and
        // Relay_In_339 cannot be reached from this call.
        if ( logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_6 == true )
        {
            local_CurrentOffset_UnityEngine_Vector3 = logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_6;
            //if interpolation finished
            if ( logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_6.Finished == true )
            {
                Relay_In_339();
            }
        }
    }

    /// <summary>
    /// Deactivates this graph's owner as a lane object. The node takes an array, so a one-element
    /// list holding owner_Connection_3 is converted to an array of length 1.
    /// </summary>
    void Relay_In_9()
    {
        {
            System.Collections.Generic.List<UnityEngine.GameObject> list = new System.Collections.Generic.List<UnityEngine.GameObject>();
            list.Add( owner_Connection_3 );
            logic_uScriptAct_LaneObjectDeactivate_laneObjects_9 = list.ToArray();
        }
        // There is no output check after this call, so the chain ends once the deactivate node has
        // run.
        logic_uScriptAct_LaneObjectDeactivate_uScriptAct_LaneObjectDeactivate_9.In( logic_uScriptAct_LaneObjectDeactivate_laneObjects_9, logic_uScriptAct_LaneObjectDeactivate_silent_9 );
    }

    /// <summary>
    /// Completion of animation 10 triggers nothing. Its follow-up runs from the Out flag in
    /// Relay_In_10, not from Finished.
    /// </summary>
    void Relay_Finished_10()
    {
    }

    /// <summary>
    /// Plays the configured animation on AnimObject, wrapped as a single-element target array.
    /// </summary>
    void Relay_In_10()
    {
        {
            System.Collections.Generic.List<UnityEngine.GameObject> list = new System.Collections.Generic.List<UnityEngine.GameObject>();
            // The previous-value branch only records the current AnimObject when it changed or
            // before event registration. It does no other work here.
            if (AnimObject_previous != AnimObject || m_RegisteredForEvents == false)
            {
                AnimObject_previous = AnimObject;
            }
            list.Add( AnimObject );
            logic_uScriptAct_PlayAnimation_Target_10 = list.ToArray();
        }
        logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_10.In( logic_uScriptAct_PlayAnimation_Target_10, logic_uScriptAct_PlayAnimation_Animation_10, logic_uScriptAct_PlayAnimation_SpeedFactor_10, logic_uScriptAct_PlayAnimation_AnimWrapMode_10, logic_uScriptAct_PlayAnimation_StopOtherAnimations_10 );
        //if node triggers an event
        if ( logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_10.Out == true )
        {
            Relay_TurnOff_367();
        }
    }

    /// <summary>
    /// Snapshots the current row into local_PlayFieldRow through a SetGameObject node, then
    /// continues to Relay_TurnOn_365. The snapshot is what Relay_In_25 later compares against.
    /// </summary>
    void Relay_In_12()
    {
        if (local_Row_UnityEngine_GameObject_previous != local_Row_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_Row_UnityEngine_GameObject_previous = local_Row_UnityEngine_GameObject;
        }
        logic_uScriptAct_SetGameObject_Value_12 = local_Row_UnityEngine_GameObject;
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_12.In( logic_uScriptAct_SetGameObject_Value_12, out logic_uScriptAct_SetGameObject_TargetGameObject_12 );
        // After this assignment, Row and PlayFieldRow refer to the same object. Relay_In_25
        // reports Same until local_Row is changed by other code.
        local_PlayFieldRow_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_12;
        if (local_PlayFieldRow_UnityEngine_GameObject_previous != local_PlayFieldRow_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_PlayFieldRow_UnityEngine_GameObject_previous = local_PlayFieldRow_UnityEngine_GameObject;
        }
        //if node triggers an event
        if ( logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_12.Out == true )
        {
            Relay_TurnOn_365();
        }
    }

    /// <summary>
    /// Copies the current lane into local_LanePrevious before Relay_In_51 runs, so later steps can
    /// compare the old lane with a new one.
    /// </summary>
    void Relay_In_14()
    {
        if (local_Lane_UnityEngine_GameObject_previous != local_Lane_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_Lane_UnityEngine_GameObject_previous = local_Lane_UnityEngine_GameObject;
        }
        logic_uScriptAct_SetGameObject_Value_14 = local_Lane_UnityEngine_GameObject;
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_14.In( logic_uScriptAct_SetGameObject_Value_14, out logic_uScriptAct_SetGameObject_TargetGameObject_14 );
        local_LanePrevious_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_14;
        if (local_LanePrevious_UnityEngine_GameObject_previous != local_LanePrevious_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_LanePrevious_UnityEngine_GameObject_previous = local_LanePrevious_UnityEngine_GameObject;
        }
        //if node triggers an event
        if ( logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_14.Out == true )
        {
            Relay_In_51();
        }
    }

    /// <summary>
    /// Acts as a one-shot guard on Matched. When Matched is false, the False output leads to
    /// Relay_True_20, which sets it, so a second call with Matched already true does nothing. For
    /// example, on the first call Matched is false, so the chain runs through Relay_True_20 to
    /// Relay_False_39; on the next call Matched is true and the chain stops here.
    /// </summary>
    void Relay_In_19()
    {
        logic_uScriptCon_CompareBool_Bool_19 = local_Matched_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_19.In( logic_uScriptCon_CompareBool_Bool_19 );
        //if node triggers an event
        if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_19.False == true )
        {
            Relay_True_20();
        }
    }

    /// <summary>
    /// Sets Matched to true. The flag must flip before Relay_False_39 runs, so that anything that
    /// re-enters Relay_In_19 during that chain is already blocked by the guard.
    /// </summary>
    void Relay_True_20()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_20.True( out logic_uScriptAct_SetBool_Target_20 );
        local_Matched_System_Boolean = logic_uScriptAct_SetBool_Target_20;
        //if node triggers an event
        if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_20.SetTrue == true )
        {
            Relay_False_39();
        }
    }

    void Relay_False_20()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_20.False( out logic_uScriptAct_SetBool_Target_20 );
        local_Matched_System_Boolean = logic_uScriptAct_SetBool_Target_20;
        //if node triggers an event
        if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_20.SetTrue == true )
        {
            Relay_False_39();
        }
    }

    /// <summary>
    /// One output value is copied into five flags: matched-this-frame, destroyed, matched, played
    /// and matched-removal. This keeps them in the same state, and each flag set through this node
    /// always receives the same value.
    /// </summary>
    void Relay_True_22()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_22.True( out logic_uScriptAct_SetBool_Target_22 );
        local_MatchedThisFrame_System_Boolean = logic_uScriptAct_SetBool_Target_22;
        local_Destroyed_System_Boolean = logic_uScriptAct_SetBool_Target_22;
        local_Matched_System_Boolean = logic_uScriptAct_SetBool_Target_22;
        local_Played_System_Boolean = logic_uScriptAct_SetBool_Target_22;
        local_MatchedRemoval_System_Boolean = logic_uScriptAct_SetBool_Target_22;
        //if node triggers an event
        if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_22.SetFalse == true )
        {
            Relay_False_316();
        }
    }

    /// <summary>
    /// Clears all five state flags together. The chain continues to Relay_False_316 only when the
    /// node reports SetFalse.
    /// </summary>
    void Relay_False_22()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_22.False( out logic_uScriptAct_SetBool_Target_22 );
        local_MatchedThisFrame_System_Boolean = logic_uScriptAct_SetBool_Target_22;
        local_Destroyed_System_Boolean = logic_uScriptAct_SetBool_Target_22;
        local_Matched_System_Boolean = logic_uScriptAct_SetBool_Target_22;
        local_Played_System_Boolean = logic_uScriptAct_SetBool_Target_22;
        local_MatchedRemoval_System_Boolean = logic_uScriptAct_SetBool_Target_22;
        //if node triggers an event
        if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_22.SetFalse == true )
        {
            Relay_False_316();
        }
    }

    /// <summary>
    /// Compares the current row with the snapshot taken in Relay_In_12, using the node's tag and
    /// name settings and its null reporting. Only the Same result continues, to Relay_False_105.
    /// </summary>
    void Relay_In_25()
    {
        if (local_Row_UnityEngine_GameObject_previous != local_Row_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_Row_UnityEngine_GameObject_previous = local_Row_UnityEngine_GameObject;
        }
        logic_uScriptCon_CompareGameObjects_A_25 = local_Row_UnityEngine_GameObject;
        if (local_PlayFieldRow_UnityEngine_GameObject_previous != local_PlayFieldRow_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_PlayFieldRow_UnityEngine_GameObject_previous = local_PlayFieldRow_UnityEngine_GameObject;
        }
        logic_uScriptCon_CompareGameObjects_B_25 = local_PlayFieldRow_UnityEngine_GameObject;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_25.In( logic_uScriptCon_CompareGameObjects_A_25, logic_uScriptCon_CompareGameObjects_B_25, logic_uScriptCon_CompareGameObjects_CompareByTag_25, logic_uScriptCon_CompareGameObjects_CompareByName_25, logic_uScriptCon_CompareGameObjects_ReportNull_25 );
        //if node triggers an event
        if ( logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_25.Same == true )
        {
            Relay_False_105();
        }
    }

    /// <summary>
    /// Lets the row comparison run only when the last lane event reported success. A false
    /// EventSuccess ends the chain here.
    /// </summary>
    void Relay_In_28()
    {
        logic_uScriptCon_CompareBool_Bool_28 = local_EventSuccess_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_28.In( logic_uScriptCon_CompareBool_Bool_28 );
        //if node triggers an event
        if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_28.True == true )
        {
            Relay_In_25();
        }
    }

    /// <summary>
    /// Marks the object as played before the row snapshot in Relay_In_12 is taken.
    /// </summary>
    void Relay_True_31()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_31.True( out logic_uScriptAct_SetBool_Target_31 );
        local_Played_System_Boolean = logic_uScriptAct_SetBool_Target_31;
        //if node triggers an event
        if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_31.SetTrue == true )
        {
            Relay_In_12();
        }
    }

    void Relay_False_31()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_31.False( out logic_uScriptAct_SetBool_Target_31 );
        local_Played_System_Boolean = logic_uScriptAct_SetBool_Target_31;
        //if node triggers an event
        if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_31.SetTrue == true )
        {
            Relay_In_12();
        }
    }

    /// <summary>
    /// Branches on EventSuccess: success leads to Relay_In_297, failure to the animation at
    /// Relay_In_37.
    /// </summary>
    void Relay_In_33()
    {
        logic_uScriptCon_CompareBool_Bool_33 = local_EventSuccess_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_33.In( logic_uScriptCon_CompareBool_Bool_33 );
        // Both outputs are read into locals before any relay runs. The False check therefore uses
        // this call's result even if Relay_In_297 re-enters node 33 and changes its flags.
        bool isTrue = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_33.True;
        bool isFalse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_33.False;
        //if node triggers an event
        if ( isTrue == true )
        {
            Relay_In_297();
        }
        //if node triggers an event
        if ( isFalse == true )
        {
            Relay_In_37();
        }
    }

    /// <summary>
    /// Branches on EventSuccess like Relay_In_33, but success leads to Relay_In_98. The failure
    /// path shares the same fallback, Relay_In_37.
    /// </summary>
    void Relay_In_36()
    {
        logic_uScriptCon_CompareBool_Bool_36 = local_EventSuccess_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_36.In( logic_uScriptCon_CompareBool_Bool_36 );
        // The outputs are captured first for the same reason as in Relay_In_33: the success chain
        // cannot alter which branch this call takes.
        bool isTrue = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_36.True;
        bool isFalse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_36.False;
        //if node triggers an event
        if ( isTrue == true )
        {
            Relay_In_98();
        }
        //if node triggers an event
        if ( isFalse == true )
        {
            Relay_In_37();
        }
    }

    /// <summary>
    /// When animation 37 finishes, the chain moves on to node 38, whose own Finished handler is
    /// also detached in OnDestroy. The two nodes therefore play in sequence rather than at the same
    /// time.
    /// </summary>
    void Relay_Finished_37()
    {
        Relay_In_38();
    }
}
