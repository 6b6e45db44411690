/*
 * Runs selection feedback as a chain of relay methods. Each relay copies fields into a node's
 * inputs, calls the node, stores the node's outputs in local_ fields, and then calls the next
 * relay whose output flag came back true. A comparison on local_State sets local_Selected.
 * Depending on the bool node's SetTrue or SetFalse flag, it then stops one float interpolation and
 * begins the other, and both move local_InputYOffset from its current value. One path plays
 * animation 44 and sets the input activation delay; the other checks whether an animation is
 * playing before going on. Several relays rebind the input component's events on InputObject
 * before changing its input state, and the last relays load and play a pooled particle effect.
 */
using System.Collections.Generic;
using UnityEngine;

public partial class RowObject : uScriptLogic
{
    /// <summary>
    /// Plays animation node 37 on AnimObject. No output flag is checked afterwards, so nothing else
    /// runs from this relay.
    /// </summary>
    void Relay_In_37()
    {
        // The animation node takes an array of targets, so the single AnimObject is wrapped in a
        // one-element list and converted to an array below.
        var event_target_list = new System.Collections.Generic.List<UnityEngine.GameObject>();
        {
            // This block only records AnimObject in AnimObject_previous. Unlike the InputObject
            // relays, no events are attached here, so the check just keeps the cached reference
            // current when the object changes or before events are registered.
            if (this.AnimObject_previous != this.AnimObject || m_RegisteredForEvents == false)
            {
                this.AnimObject_previous = this.AnimObject;  
            }
            event_target_list.Add(this.AnimObject);
        }
        // The array is stored in a field as well as passed to the node, so the target of the last
        // call stays on this object after the call returns.
        this.logic_uScriptAct_PlayAnimation_Target_37 = event_target_list.ToArray();
        logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_37.In(logic_uScriptAct_PlayAnimation_Target_37, logic_uScriptAct_PlayAnimation_Animation_37, logic_uScriptAct_PlayAnimation_SpeedFactor_37, logic_uScriptAct_PlayAnimation_AnimWrapMode_37, logic_uScriptAct_PlayAnimation_StopOtherAnimations_37);
    }

    /// <summary>
    /// Empty handler for node 38's Finished output; no relay is wired to it.
    /// </summary>
    void Relay_Finished_38()
    {
    }

    /// <summary>
    /// Works like Relay_In_37 but uses node 38's animation, speed, wrap-mode and stop-others
    /// settings. The result is not chained to any other relay.
    /// </summary>
    void Relay_In_38()
    {
        var event_target_list = new System.Collections.Generic.List<UnityEngine.GameObject>();
        {
            if (this.AnimObject_previous != this.AnimObject || m_RegisteredForEvents == false)
            {
                this.AnimObject_previous = this.AnimObject;  
            }
            event_target_list.Add(this.AnimObject);
        }
        this.logic_uScriptAct_PlayAnimation_Target_38 = event_target_list.ToArray();
        logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_38.In(logic_uScriptAct_PlayAnimation_Target_38, logic_uScriptAct_PlayAnimation_Animation_38, logic_uScriptAct_PlayAnimation_SpeedFactor_38, logic_uScriptAct_PlayAnimation_AnimWrapMode_38, logic_uScriptAct_PlayAnimation_StopOtherAnimations_38);
    }

    /// <summary>
    /// Writes the node's True output into local_Played. If the node's SetFalse flag is raised, it
    /// then goes on to Relay_In_56 to change the input state.
    /// </summary>
    void Relay_True_39()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_39.True(out logic_uScriptAct_SetBool_Target_39);
        this.local_Played_System_Boolean = logic_uScriptAct_SetBool_Target_39;
        {
            // Both Relay_True_39 and Relay_False_39 gate their continuation on SetFalse, so either
            // entry reaches Relay_In_56 only when that flag is set.
            bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_39.SetFalse;
            if (test == true)
            {
                Relay_In_56();
            }
        }
    }

    /// <summary>
    /// Mirror of Relay_True_39 that writes the node's False output into local_Played.
    /// </summary>
    void Relay_False_39()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_39.False(out logic_uScriptAct_SetBool_Target_39);
        this.local_Played_System_Boolean = logic_uScriptAct_SetBool_Target_39;
        {
            bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_39.SetFalse;
            if (test == true)
            {
                Relay_In_56();
            }
        }
    }

    /// <summary>
    /// Branches on local_State. The comparison node's True flag leads to Relay_True_63 and its
    /// False flag to Relay_False_63. Both of those set local_Selected and swap which interpolation
    /// runs.
    /// </summary>
    void Relay_In_41()
    {
        this.logic_uScriptCon_CompareBool_Bool_41 = this.local_State_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_41.In(logic_uScriptCon_CompareBool_Bool_41);
        bool test_true = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_41.True;
        bool test_false = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_41.False;
        {
            // The two flags are tested in separate blocks, not as if/else. If the node ever
            // reports both, both relays run, with True first.
            if (test_true == true)
            {
                Relay_True_63();
            }
        }
        {
            if (test_false == true)
            {
                Relay_False_63();
            }
        }
    }

    void Relay_Finished_42()
    {
    }

    /// <summary>
    /// Plays animation node 42 and, when the node reports Out, goes on to Relay_In_284. In this
    /// chain it is reached from Relay_In_46 when an animation is already playing.
    /// </summary>
    void Relay_In_42()
    {
        var event_target_list = new System.Collections.Generic.List<UnityEngine.GameObject>();
        {
            if (this.AnimObject_previous != this.AnimObject || m_RegisteredForEvents == false)
            {
                this.AnimObject_previous = this.AnimObject;  
            }
            event_target_list.Add(this.AnimObject);
        }
        this.logic_uScriptAct_PlayAnimation_Target_42 = event_target_list.ToArray();
        logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_42.In(logic_uScriptAct_PlayAnimation_Target_42, logic_uScriptAct_PlayAnimation_Animation_42, logic_uScriptAct_PlayAnimation_SpeedFactor_42, logic_uScriptAct_PlayAnimation_AnimWrapMode_42, logic_uScriptAct_PlayAnimation_StopOtherAnimations_42);
        {
            // Without this Out check the chain would stop here. Relay_In_284 is the same
            // continuation that Relay_In_46 takes directly when nothing is playing.
            bool test = logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_42.Out;
            if (test == true)
            {
                Relay_In_284();
            }
        }
    }

    void Relay_Finished_44()
    {
    }

    /// <summary>
    /// Plays animation node 44 and, on Out, goes to Relay_In_66 to set the input activation delay.
    /// Each relay of interpolation 71 calls this one when its node reports Started.
    /// </summary>
    void Relay_In_44()
    {
        var event_target_list = new System.Collections.Generic.List<UnityEngine.GameObject>();
        {
            if (this.AnimObject_previous != this.AnimObject || m_RegisteredForEvents == false)
            {
                this.AnimObject_previous = this.AnimObject;  
            }
            event_target_list.Add(this.AnimObject);
        }
        this.logic_uScriptAct_PlayAnimation_Target_44 = event_target_list.ToArray();
        logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_44.In(logic_uScriptAct_PlayAnimation_Target_44, logic_uScriptAct_PlayAnimation_Animation_44, logic_uScriptAct_PlayAnimation_SpeedFactor_44, logic_uScriptAct_PlayAnimation_AnimWrapMode_44, logic_uScriptAct_PlayAnimation_StopOtherAnimations_44);
        {
            bool test = logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_44.Out;
            if (test == true)
            {
                Relay_In_66();
            }
        }
    }

    /// <summary>
    /// Asks the Animation component on AnimObject whether the clip named by name_45 is playing. The
    /// answer is stored in local_47, and control then passes to Relay_In_46 unconditionally.
    /// </summary>
    void Relay_IsPlaying_45()
    {
        UnityEngine.Animation component;
        {
            component = AnimObject.GetComponent<UnityEngine.Animation>();
            // If AnimObject has no Animation component, Return_45 is not updated. It keeps the
            // value from an earlier call, and that stale value is what Relay_In_46 branches on.
            if (null != component)
            {
                method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_45 = component.IsPlaying(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_name_45);
            }
        }
        this.local_47_System_Boolean = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_45;
        Relay_In_46();
    }

    /// <summary>
    /// Routes on local_47. True plays animation 42 first, which then reaches Relay_In_284 on Out.
    /// False skips the animation and goes straight to Relay_In_284, so both branches can end at the
    /// same relay.
    /// </summary>
    void Relay_In_46()
    {
        this.logic_uScriptCon_CompareBool_Bool_46 = this.local_47_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_46.In(logic_uScriptCon_CompareBool_Bool_46);
        bool test_true = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_46.True;
        bool test_false = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_46.False;
        {
            if (test_true == true)
            {
                Relay_In_42();
            }
        }
        {
            if (test_false == true)
            {
                Relay_In_284();
            }
        }
    }

    /// <summary>
    /// Makes sure the input component on InputObject is hooked up, then applies inputState_51
    /// through the input-state node. On Out it goes on to Relay_In_343.
    /// </summary>
    void Relay_In_51()
    {
        // Rebinds only when InputObject changed since the last bind or events are not yet
        // registered. Otherwise the existing subscriptions are kept and the GetComponent work is
        // skipped.
        if (InputObject_previous != InputObject || m_RegisteredForEvents == false)
        {
            // Handlers are removed from the previous object first. After InputObject is swapped,
            // the old object then no longer calls Instance_InputActiveEvent_231 or
            // Instance_InputPressedEvent_231.
            if (null != InputObject_previous)
            {
                uScript_SequencePlayFieldInput component = InputObject_previous.GetComponent<uScript_SequencePlayFieldInput>();
                if (null != component)
                {
                    // A delegate built from the same method and instance equals the one subscribed
                    // earlier, so the removal matches it. When previous and current are the same
                    // object, this remove followed by the add below does not stack a duplicate
                    // handler.
                    component.InputActiveEvent -= new uScript_SequencePlayFieldInput.uScriptEventHandler(Instance_InputActiveEvent_231);
                    component.InputPressedEvent -= new uScript_SequencePlayFieldInput.uScriptEventHandler(Instance_InputPressedEvent_231);
                }
            }
            this.InputObject_previous = InputObject;
            if (null != InputObject)
            {
                uScript_SequencePlayFieldInput component = InputObject.GetComponent<uScript_SequencePlayFieldInput>();
                // The component is added when it is missing. After this block InputObject carries
                // a uScript_SequencePlayFieldInput whose two events call back into this object.
                if (null == component)
                {
                    component = InputObject.AddComponent<uScript_SequencePlayFieldInput>();
                }
                if (null != component)
                {
                    component.InputActiveEvent += new uScript_SequencePlayFieldInput.uScriptEventHandler(Instance_InputActiveEvent_231);
                    component.InputPressedEvent += new uScript_SequencePlayFieldInput.uScriptEventHandler(Instance_InputPressedEvent_231);
                }
            }
        }
        // The node gets the object that was just rebound, so the state change and the event wiring
        // always refer to the same InputObject.
        this.logic_uScriptAct_SetPlayFieldObjectInputState_inputObject_51 = InputObject;
        logic_uScriptAct_SetPlayFieldObjectInputState_uScriptAct_SetPlayFieldObjectInputState_51.In(logic_uScriptAct_SetPlayFieldObjectInputState_inputObject_51, logic_uScriptAct_SetPlayFieldObjectInputState_inputState_51);
        {
            bool test = logic_uScriptAct_SetPlayFieldObjectInputState_uScriptAct_SetPlayFieldObjectInputState_51.Out;
            if (test == true)
            {
                Relay_In_343();
            }
        }
    }

    /// <summary>
    /// Same rebinding as Relay_In_51, but with inputState_52. No output flag is checked, so the
    /// chain ends once the state is set.
    /// </summary>
    void Relay_In_52()
    {
        if (InputObject_previous != InputObject || m_RegisteredForEvents == false)
        {
            if (null != InputObject_previous)
            {
                uScript_SequencePlayFieldInput component = InputObject_previous.GetComponent<uScript_SequencePlayFieldInput>();
                if (null != component)
                {
                    component.InputActiveEvent -= new uScript_SequencePlayFieldInput.uScriptEventHandler(Instance_InputActiveEvent_231);
                    component.InputPressedEvent -= new uScript_SequencePlayFieldInput.uScriptEventHandler(Instance_InputPressedEvent_231);
                }
            }
            this.InputObject_previous = InputObject;
            if (null != InputObject)
            {
                uScript_SequencePlayFieldInput component = InputObject.GetComponent<uScript_SequencePlayFieldInput>();
                if (null == component)
                {
                    component = InputObject.AddComponent<uScript_SequencePlayFieldInput>();
                }
                if (null != component)
                {
                    component.InputActiveEvent += new uScript_SequencePlayFieldInput.uScriptEventHandler(Instance_InputActiveEvent_231);
                    component.InputPressedEvent += new uScript_SequencePlayFieldInput.uScriptEventHandler(Instance_InputPressedEvent_231);
                }
            }
        }
        this.logic_uScriptAct_SetPlayFieldObjectInputState_inputObject_52 = InputObject;
        logic_uScriptAct_SetPlayFieldObjectInputState_uScriptAct_SetPlayFieldObjectInputState_52.In(logic_uScriptAct_SetPlayFieldObjectInputState_inputObject_52, logic_uScriptAct_SetPlayFieldObjectInputState_inputState_52);
    }

    /// <summary>
    /// Same rebinding and state change, using inputState_56. On Out it calls Relay_TurnOff_366.
    /// Relay_True_39 and Relay_False_39 reach it when their SetFalse flag is set.
    /// </summary>
    void Relay_In_56()
    {
        if (InputObject_previous != InputObject || m_RegisteredForEvents == false)
        {
            if (null != InputObject_previous)
            {
                uScript_SequencePlayFieldInput component = InputObject_previous.GetComponent<uScript_SequencePlayFieldInput>();
                if (null != component)
                {
                    component.InputActiveEvent -= new uScript_SequencePlayFieldInput.uScriptEventHandler(Instance_InputActiveEvent_231);
                    component.InputPressedEvent -= new uScript_SequencePlayFieldInput.uScriptEventHandler(Instance_InputPressedEvent_231);
                }
            }
            this.InputObject_previous = InputObject;
            if (null != InputObject)
            {
                uScript_SequencePlayFieldInput component = InputObject.GetComponent<uScript_SequencePlayFieldInput>();
                if (null == component)
                {
                    component = InputObject.AddComponent<uScript_SequencePlayFieldInput>();
                }
                if (null != component)
                {
                    component.InputActiveEvent += new uScript_SequencePlayFieldInput.uScriptEventHandler(Instance_InputActiveEvent_231);
                    component.InputPressedEvent += new uScript_SequencePlayFieldInput.uScriptEventHandler(Instance_InputPressedEvent_231);
                }
            }
        }
        this.logic_uScriptAct_SetPlayFieldObjectInputState_inputObject_56 = InputObject;
        logic_uScriptAct_SetPlayFieldObjectInputState_uScriptAct_SetPlayFieldObjectInputState_56.In(logic_uScriptAct_SetPlayFieldObjectInputState_inputObject_56, logic_uScriptAct_SetPlayFieldObjectInputState_inputState_56);
        {
            bool test = logic_uScriptAct_SetPlayFieldObjectInputState_uScriptAct_SetPlayFieldObjectInputState_56.Out;
            if (test == true)
            {
                Relay_TurnOff_366();
            }
        }
    }

    /// <summary>
    /// Sets local_Selected from node 63's True output. It then picks the interpolation direction
    /// from the node's SetTrue and SetFalse flags.
    /// </summary>
    void Relay_True_63()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_63.True(out logic_uScriptAct_SetBool_Target_63);
        this.local_Selected_System_Boolean = logic_uScriptAct_SetBool_Target_63;
        bool test_set_true = logic_uScriptAct_SetBool_uScriptAct_SetBool_63.SetTrue;
        bool test_set_false = logic_uScriptAct_SetBool_uScriptAct_SetBool_63.SetFalse;
        {
            if (test_set_true == true)
            {
                // Interpolation 73 is stopped before 71 begins. Stop_73 writes its current value
                // into local_InputYOffset, and Begin_71 reads that field as its start. Example: if
                // 73 had moved the offset to 0.3, Begin_71 starts at 0.3 and heads for
                // SelectedYOffset instead of jumping.
                Relay_Stop_73();
                Relay_Begin_71();
            }
        }

        {
            if (test_set_false == true)
            {
                // The opposite swap: stop 71, then begin 73. Interpolation 73 likewise starts from
                // the offset that 71 last wrote.
                Relay_Stop_71();
                Relay_Begin_73();
            }
        }
    }

    /// <summary>
    /// Mirror of Relay_True_63 for the False output. The same SetTrue and SetFalse flags still
    /// decide which interpolation runs.
    /// </summary>
    void Relay_False_63()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_63.False(out logic_uScriptAct_SetBool_Target_63);
        this.local_Selected_System_Boolean = logic_uScriptAct_SetBool_Target_63;
        bool test_set_true = logic_uScriptAct_SetBool_uScriptAct_SetBool_63.SetTrue;
        bool test_set_false = logic_uScriptAct_SetBool_uScriptAct_SetBool_63.SetFalse;
        {
            if (test_set_true == true)
            {
                Relay_Stop_73();
                Relay_Begin_71();
            }
        }

        {
            if (test_set_false == true)
            {
                Relay_Stop_71();
                Relay_Begin_73();
            }
        }
    }

    /// <summary>
    /// Rebinds the input events, then sets the input activation delay on InputObject to
    /// RepeatInputDelay. It is reached when animation 44 reports Out.
    /// </summary>
    void Relay_In_66()
    {
        if (InputObject_previous != InputObject || m_RegisteredForEvents == false)
        {
            if (null != InputObject_previous)
            {
                uScript_SequencePlayFieldInput component = InputObject_previous.GetComponent<uScript_SequencePlayFieldInput>();
                if (null != component)
                {
                    component.InputActiveEvent -= new uScript_SequencePlayFieldInput.uScriptEventHandler(Instance_InputActiveEvent_231);
                    component.InputPressedEvent -= new uScript_SequencePlayFieldInput.uScriptEventHandler(Instance_InputPressedEvent_231);
                }
            }
            this.InputObject_previous = InputObject;
            if (null != InputObject)
            {
                uScript_SequencePlayFieldInput component = InputObject.GetComponent<uScript_SequencePlayFieldInput>();
                if (null == component)
                {
                    component = InputObject.AddComponent<uScript_SequencePlayFieldInput>();
                }
                if (null != component)
                {
                    component.InputActiveEvent += new uScript_SequencePlayFieldInput.uScriptEventHandler(Instance_InputActiveEvent_231);
                    component.InputPressedEvent += new uScript_SequencePlayFieldInput.uScriptEventHandler(Instance_InputPressedEvent_231);
                }
            }
        }
        this.logic_uScriptAct_SetPlayFieldObjectInputActivationDelay_inputObject_66 = InputObject;
        this.logic_uScriptAct_SetPlayFieldObjectInputActivationDelay_inputActivationDelay_66 = RepeatInputDelay;
        logic_uScriptAct_SetPlayFieldObjectInputActivationDelay_uScriptAct_SetPlayFieldObjectInputActivationDelay_66.In(logic_uScriptAct_SetPlayFieldObjectInputActivationDelay_inputObject_66, logic_uScriptAct_SetPlayFieldObjectInputActivationDelay_inputActivationDelay_66);
    }

    /// <summary>
    /// Starts interpolation 71 from the current local_InputYOffset toward SelectedYOffset, with
    /// PositionInterp as the time. The node's first value is written straight back into
    /// local_InputYOffset. Example: with offset 0, SelectedYOffset 0.5 and PositionInterp 0.25, the
    /// node receives start 0, end 0.5 and time 0.25.
    /// </summary>
    void Relay_Begin_71()
    {
        logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_71 = this.local_InputYOffset_System_Single;
        logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_71 = SelectedYOffset;
        logic_uScriptAct_InterpolateFloatLinearSmooth_time_71 = PositionInterp;
        logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_71.Begin(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_71, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_71, logic_uScriptAct_InterpolateFloatLinearSmooth_time_71, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_71, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_71, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_71, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_71, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_71);
        // Driven_71 is forced true here. Relay_Driven_71 later overwrites it with the node's own
        // Driven result.
        logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_71 = true;
        this.local_InputYOffset_System_Single = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_71;
        {
            bool test = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_71.Started;
            // When the node reports Started, animation 44 plays, and on its Out the activation
            // delay is set.
            if (test == true)
            {
                Relay_In_44();
            }
        }
    }

    /// <summary>
    /// Stops interpolation 71 using the same inputs as Begin and stores the value it stopped at in
    /// local_InputYOffset, so the next interpolation starts from there. It also chains to
    /// Relay_In_44 if the node still reports Started.
    /// </summary>
    void Relay_Stop_71()
    {
        logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_71 = this.local_InputYOffset_System_Single;
        logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_71 = SelectedYOffset;
        logic_uScriptAct_InterpolateFloatLinearSmooth_time_71 = PositionInterp;
        logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_71.Stop(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_71, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_71, logic_uScriptAct_InterpolateFloatLinearSmooth_time_71, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_71, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_71, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_71, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_71, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_71);
        logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_71 = true;
        this.local_InputYOffset_System_Single = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_71;
        {
            bool test = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_71.Started;
            if (test == true)
            {
                Relay_In_44();
            }
        }
    }

    /// <summary>
    /// Resumes interpolation 71. Start, end and time are refreshed from the current fields first,
    /// so a SelectedYOffset or PositionInterp that changed meanwhile is passed to the node on
    /// resume.
    /// </summary>
    void Relay_Resume_71()
    {
        logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_71 = this.local_InputYOffset_System_Single;
        logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_71 = SelectedYOffset;
        logic_uScriptAct_InterpolateFloatLinearSmooth_time_71 = PositionInterp;
        logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_71.Resume(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_71, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_71, logic_uScriptAct_InterpolateFloatLinearSmooth_time_71, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_71, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_71, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_71, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_71, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_71);
        logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_71 = true;
        this.local_InputYOffset_System_Single = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_71;
        {
            bool test = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_71.Started;
            if (test == true)
            {
                Relay_In_44();
            }
        }
    }

    /// <summary>
    /// Per-tick step for interpolation 71. The node's Driven result gates the whole step, and the
    /// new value is copied into local_InputYOffset only when Driven returns true.
    /// </summary>
    void Relay_Driven_71()
    {
        this.logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_71 = this.local_InputYOffset_System_Single;
        logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_71 = SelectedYOffset;
        logic_uScriptAct_InterpolateFloatLinearSmooth_time_71 = PositionInterp;
        this.logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_71 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_71.Driven(out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_71);
        // When Driven returns false, local_InputYOffset is left as it was and no continuation runs
        // on this tick.
        if (logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_71 == true)
        {
            this.local_InputYOffset_System_Single = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_71;
            {
                // Started is checked on every driven tick, so Relay_In_44 runs whenever the node
                // reports Started during a tick, not only from Begin.
                bool test = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_71.Started;
                if (test == true)
                {
                    Relay_In_44();
                }
            }
        }
    }

    /// <summary>
    /// Starts interpolation 73 from the current local_InputYOffset. Unlike 71, no end value is
    /// assigned, so endValue_73 keeps whatever the field already holds. On Started it checks for a
    /// playing animation through Relay_IsPlaying_45.
    /// </summary>
    void Relay_Begin_73()
    {
        this.logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_73 = this.local_InputYOffset_System_Single;
        logic_uScriptAct_InterpolateFloatLinearSmooth_time_73 = PositionInterp;
        logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_73.Begin(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_73, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_73, logic_uScriptAct_InterpolateFloatLinearSmooth_time_73, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_73, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_73, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_73, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_73, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_73);
        logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_73 = true;
        this.local_InputYOffset_System_Single = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_73;
        {
            bool test = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_73.Started;
            if (test == true)
            {
                Relay_IsPlaying_45();
            }
        }
    }

    /// <summary>
    /// Stops interpolation 73 and stores its last value in local_InputYOffset. Relay_Begin_71 then
    /// takes that value as its start when the flags swap direction.
    /// </summary>
    void Relay_Stop_73()
    {
        logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_73 = this.local_InputYOffset_System_Single;
        logic_uScriptAct_InterpolateFloatLinearSmooth_time_73 = PositionInterp;
        logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_73.Stop(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_73, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_73, logic_uScriptAct_InterpolateFloatLinearSmooth_time_73, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_73, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_73, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_73, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_73, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_73);
        logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_73 = true;
        this.local_InputYOffset_System_Single = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_73;
        {
            bool test = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_73.Started;
            if (test == true)
            {
                Relay_IsPlaying_45();
            }
        }
    }

    /// <summary>
    /// Resumes interpolation 73 with start and time refreshed from the current fields. The end
    /// value is again whatever is already stored in endValue_73.
    /// </summary>
    void Relay_Resume_73()
    {
        logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_73 = this.local_InputYOffset_System_Single;
        logic_uScriptAct_InterpolateFloatLinearSmooth_time_73 = PositionInterp;
        logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_73.Resume(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_73, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_73, logic_uScriptAct_InterpolateFloatLinearSmooth_time_73, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_73, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_73, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_73, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_73, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_73);
        logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_73 = true;
        this.local_InputYOffset_System_Single = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_73;
        {
            bool test = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_73.Started;
            if (test == true)
            {
                Relay_IsPlaying_45();
            }
        }
    }

    /// <summary>
    /// Per-tick step for interpolation 73. It uses the same Driven gating as Relay_Driven_71 but
    /// continues to Relay_IsPlaying_45 when Started is reported.
    /// </summary>
    void Relay_Driven_73()
    {
        this.logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_73 = this.local_InputYOffset_System_Single;
        logic_uScriptAct_InterpolateFloatLinearSmooth_time_73 = PositionInterp;
        this.logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_73 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_73.Driven(out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_73);
        if (logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_73 == true)
        {
            this.local_InputYOffset_System_Single = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_73;
            {
                bool test = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_73.Started;
                if (test == true)
                {
                    Relay_IsPlaying_45();
                }
            }
        }
    }

    /// <summary>
    /// Resets local_InputYOffset to the fixed Value_82 and, on Out, goes on to Relay_In_213. Both
    /// interpolations read this field as their start, so a reset here changes where the next Begin
    /// or Resume starts from.
    /// </summary>
    void Relay_In_82()
    {
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_82.In(logic_uScriptAct_SetFloat_Value_82, out logic_uScriptAct_SetFloat_Target_82);
        this.local_InputYOffset_System_Single = logic_uScriptAct_SetFloat_Target_82;
        {
            bool test = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_82.Out;
            if (test == true)
            {
                Relay_In_213();
            }
        }
    }

    /// <summary>
    /// Stores Value_83 in local_CurrentOffset and, on Out, goes on to Relay_In_10.
    /// </summary>
    void Relay_In_83()
    {
        logic_uScriptAct_SetVector3_uScriptAct_SetVector3_83.In(logic_uScriptAct_SetVector3_Value_83, out logic_uScriptAct_SetVector3_TargetVector3_83);
        this.local_CurrentOffset_UnityEngine_Vector3 = logic_uScriptAct_SetVector3_TargetVector3_83;
        {
            bool test = logic_uScriptAct_SetVector3_uScriptAct_SetVector3_83.Out;
            if (test == true)
            {
                Relay_In_10();
            }
        }
    }

    /// <summary>
    /// Sets local_Played from node 86 and stops. Unlike the node 39 relays, no input-state change
    /// follows.
    /// </summary>
    void Relay_True_86()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_86.True(out logic_uScriptAct_SetBool_Target_86);
        this.local_Played_System_Boolean = logic_uScriptAct_SetBool_Target_86;
    }

    /// <summary>
    /// Mirror of Relay_True_86 for the False output, also with no continuation.
    /// </summary>
    void Relay_False_86()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_86.False(out logic_uScriptAct_SetBool_Target_86);
        this.local_Played_System_Boolean = logic_uScriptAct_SetBool_Target_86;
    }

    /// <summary>
    /// Loads DestroyedEffect into the particle pool with maxInstances_88 and allowPoolGrowth_88,
    /// then goes on to Relay_In_96 on Out.
    /// </summary>
    void Relay_In_88()
    {
        // DestroyedEffect_previous is only refreshed here; no events are attached to the effect
        // object.
        if (DestroyedEffect_previous != DestroyedEffect || m_RegisteredForEvents == false)
        {
            this.DestroyedEffect_previous = DestroyedEffect;
        }
        this.logic_uScriptAct_LoadParticlePooled_effectObject_88 = DestroyedEffect;
        logic_uScriptAct_LoadParticlePooled_uScriptAct_LoadParticlePooled_88.In(logic_uScriptAct_LoadParticlePooled_effectObject_88, logic_uScriptAct_LoadParticlePooled_maxInstances_88, logic_uScriptAct_LoadParticlePooled_allowPoolGrowth_88);
        {
            bool test = logic_uScriptAct_LoadParticlePooled_uScriptAct_LoadParticlePooled_88.Out;
            if (test == true)
            {
                Relay_In_96();
            }
        }
    }

    /// <summary>
    /// Plays a pooled instance of DestroyedEffect at local_VFXPosition under local_VFXTransform. It
    /// keeps the returned instance in local_DestroyedEffectInstance and goes on to Relay_In_157 on
    /// Out.
    /// </summary>
    void Relay_In_90()
    {
        if (DestroyedEffect_previous != DestroyedEffect || m_RegisteredForEvents == false)
        {
            this.DestroyedEffect_previous = DestroyedEffect;
        }
        this.logic_uScriptAct_PlayParticlePooled_effectObject_90 = DestroyedEffect;
        // Position and parent come from local fields set elsewhere in the chain, so they must hold
        // the intended values before this relay runs.
        this.logic_uScriptAct_PlayParticlePooled_position_90 = this.local_VFXPosition_UnityEngine_Vector3;
        this.logic_uScriptAct_PlayParticlePooled_parent_90 = this.local_VFXTransform_UnityEngine_Transform;
        logic_uScriptAct_PlayParticlePooled_uScriptAct_PlayParticlePooled_90.In(logic_uScriptAct_PlayParticlePooled_effectObject_90, logic_uScriptAct_PlayParticlePooled_position_90, logic_uScriptAct_PlayParticlePooled_worldSpace_90, logic_uScriptAct_PlayParticlePooled_parent_90, logic_uScriptAct_PlayParticlePooled_singleInstance_90, out logic_uScriptAct_PlayParticlePooled_effectInstanceObject_90);
        logic_uScriptAct_PlayParticlePooled_DrivenUpdate_90 = true;
        this.local_DestroyedEffectInstance_UnityEngine_GameObject = logic_uScriptAct_PlayParticlePooled_effectInstanceObject_90;
        // The instance's _previous copy is refreshed whenever the pool returns a different object
        // or events are not registered yet.
        if (local_DestroyedEffectInstance_UnityEngine_GameObject_previous != local_DestroyedEffectInstance_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            this.local_DestroyedEffectInstance_UnityEngine_GameObject_previous = local_DestroyedEffectInstance_UnityEngine_GameObject;
        }
        {
            bool test = logic_uScriptAct_PlayParticlePooled_uScriptAct_PlayParticlePooled_90.Out;
            if (test == true)
            {
                Relay_In_157();
            }
        }
    }
}
