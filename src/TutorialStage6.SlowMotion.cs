/*
 * Runs a tutorial stage's slow-motion segment by calling relay methods one after another. It
 * writes localized strings into the TutDisplay label, resets UI tweeners, waits on delays, and
 * interpolates floats, one of which is applied as the game time scale. Each relay runs one node,
 * reads that node's output flags, and calls the next relay directly when a flag is true. A delay
 * or interpolation that is not finished on entry is carried on by its Driven or DrivenDelay relay,
 * which reaches the same successors. Relays that touch TutDisplay or Penny share the *_previous
 * fields and m_RegisteredForEvents to keep tweener-finished handlers attached to the current
 * object. Warning 0108, about members hiding inherited members, is suppressed for the file.
 */
#pragma warning disable 0108

using System;
using System.Collections.Generic;
using UnityEngine;
using Object = UnityEngine.Object;

public partial class TutorialStage6 : uScriptLogic
{
    /// <summary>
    /// Points the tweener-finished handler at the current TutDisplay, writes
    /// local_S6BText_System_String into it as label text, and on the node's Out goes on to
    /// Relay_In_97, which resets TutDisplay's tweeners.
    /// </summary>
    private void Relay_In_68()
    {
        {
            // Re-wiring happens only when TutDisplay has changed since the last check or events
            // are not yet registered. When it runs with the same object as before, the handler is
            // removed and then added again, so TutDisplay still ends up with exactly one
            // Instance_TweenerFinishedEvent_93 subscription.
            if ( TutDisplay_previous != TutDisplay || m_RegisteredForEvents == false )
            {
                // On the first pass TutDisplay_previous can be null, so there is nothing to
                // unsubscribe from.
                if ( null != TutDisplay_previous )
                {
                    uScript_NGUI_UITweener component = (uScript_NGUI_UITweener)TutDisplay_previous.GetComponent<uScript_NGUI_UITweener>();
                    if ( null != component )
                    {
                        component.TweenerFinishedEvent -= Instance_TweenerFinishedEvent_93;
                    }
                }
                
                // The new object is recorded before subscribing so that the next call's comparison
                // sees it and skips this block.
                TutDisplay_previous = TutDisplay;
                if ( null != TutDisplay )
                {
                    uScript_NGUI_UITweener component = (uScript_NGUI_UITweener)TutDisplay.GetComponent<uScript_NGUI_UITweener>();
                    // A missing uScript_NGUI_UITweener is added to TutDisplay so its finished
                    // event can be listened to. This means the relay changes the scene object
                    // itself.
                    if ( null == component )
                    {
                        component = (uScript_NGUI_UITweener)TutDisplay.AddComponent<uScript_NGUI_UITweener>();
                    }
                    if ( null != component )
                    {
                        component.TweenerFinishedEvent += Instance_TweenerFinishedEvent_93;
                    }
                }
            }
        }
        // Target and text are copied into the node's fields first, so they hold the last values
        // passed to the label node.
        logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_68 = TutDisplay;
        logic_uScriptAct_NGUI_Set_LabelValue_targetValue_68 = local_S6BText_System_String;
        logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_68.In(logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_68, logic_uScriptAct_NGUI_Set_LabelValue_targetValue_68, logic_uScriptAct_NGUI_Set_LabelValue_debugValues_68, logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_68);
        bool logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_68_Out = logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_68.Out;
        
        // Only a true Out continues the chain. When Out is false, the sequence stops at this
        // relay.
        switch ( logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_68_Out )
        {
            case true:
                Relay_In_97();
                break;
        }
    }
    
    /// <summary>
    /// Starts delay node 69 with whatever logic_uScriptAct_Delay_Duration_69 already holds. Unlike
    /// delays 76 and 80, it is not refreshed from a tunable field here. Setting DrivenDelay_69 to
    /// true marks the delay for polling through Relay_DrivenDelay_69. If AfterDelay is already true
    /// on this call, Relay_In_106 runs immediately.
    /// </summary>
    private void Relay_In_69()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_69.In(logic_uScriptAct_Delay_Duration_69, out logic_uScriptAct_Delay_TimeRemaining_69, logic_uScriptAct_Delay_SingleFrame_69);
        logic_uScriptAct_Delay_DrivenDelay_69 = true;
        bool logic_uScriptAct_Delay_uScriptAct_Delay_69_AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_69.AfterDelay;
        
        switch ( logic_uScriptAct_Delay_uScriptAct_Delay_69_AfterDelay )
        {
            case true:
                Relay_In_106();
                break;
        }
    }
    
    /// <summary>
    /// Stops delay 69 but still reads AfterDelay afterwards, so Relay_In_106 can still fire if the
    /// node reports the delay as passed.
    /// </summary>
    private void Relay_Stop_69()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_69.Stop(logic_uScriptAct_Delay_Duration_69, out logic_uScriptAct_Delay_TimeRemaining_69, logic_uScriptAct_Delay_SingleFrame_69);
        logic_uScriptAct_Delay_DrivenDelay_69 = true;
        bool logic_uScriptAct_Delay_uScriptAct_Delay_69_AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_69.AfterDelay;
        
        switch ( logic_uScriptAct_Delay_uScriptAct_Delay_69_AfterDelay )
        {
            case true:
                Relay_In_106();
                break;
        }
    }
    
    /// <summary>
    /// Per-tick poll of delay 69. The node's return value overwrites the DrivenDelay flag, so a
    /// false return clears it. Relay_In_106 runs only when that return and AfterDelay are both
    /// true.
    /// </summary>
    private void Relay_DrivenDelay_69()
    {
        logic_uScriptAct_Delay_DrivenDelay_69 = logic_uScriptAct_Delay_uScriptAct_Delay_69.DrivenDelay(out logic_uScriptAct_Delay_TimeRemaining_69);
        if ( logic_uScriptAct_Delay_DrivenDelay_69 && logic_uScriptAct_Delay_uScriptAct_Delay_69.AfterDelay )
        {
            Relay_In_106();
        }
    }
    
    /// <summary>
    /// Looks up the localized string for the single key in local_74_System_String and stores it in
    /// local_S6CText_System_String. On Out, Relay_In_72 shows that text.
    /// </summary>
    private void Relay_In_71()
    {
        // The key goes through a list and then ToArray, giving a one-element array for the node's
        // targetKeys parameter.
        List<System.String> logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_71_list = new List<System.String>();
        logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_71_list.Add( local_74_System_String );
        logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_71 = logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_71_list.ToArray();
        logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_71.In(logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_71, out logic_uScriptAct_NGUI_Get_LocalizedString_targetValue_71, out logic_uScriptAct_NGUI_Get_LocalizedString_targetValues_71);
        // Only the single targetValue is kept. The targetValues array from the lookup is not used
        // on this path.
        local_S6CText_System_String = (System.String)logic_uScriptAct_NGUI_Get_LocalizedString_targetValue_71;
        bool logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_71_Out = logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_71.Out;
        
        switch ( logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_71_Out )
        {
            case true:
                Relay_In_72();
                break;
        }
    }
    
    /// <summary>
    /// Same wiring and label write as Relay_In_68, but it shows the text from the localization
    /// lookup and continues to Relay_In_113.
    /// </summary>
    private void Relay_In_72()
    {
        {
            // The subscription guard is identical to the one in Relay_In_68. Both share
            // TutDisplay_previous, so whichever relay runs first after TutDisplay changes moves
            // the handler, and the other then skips this block.
            if ( TutDisplay_previous != TutDisplay || m_RegisteredForEvents == false )
            {
                if ( null != TutDisplay_previous )
                {
                    uScript_NGUI_UITweener component = (uScript_NGUI_UITweener)TutDisplay_previous.GetComponent<uScript_NGUI_UITweener>();
                    if ( null != component )
                    {
                        component.TweenerFinishedEvent -= Instance_TweenerFinishedEvent_93;
                    }
                }
                
                TutDisplay_previous = TutDisplay;
                if ( null != TutDisplay )
                {
                    uScript_NGUI_UITweener component = (uScript_NGUI_UITweener)TutDisplay.GetComponent<uScript_NGUI_UITweener>();
                    if ( null == component )
                    {
                        component = (uScript_NGUI_UITweener)TutDisplay.AddComponent<uScript_NGUI_UITweener>();
                    }
                    if ( null != component )
                    {
                        component.TweenerFinishedEvent += Instance_TweenerFinishedEvent_93;
                    }
                }
            }
        }
        logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_72 = TutDisplay;
        logic_uScriptAct_NGUI_Set_LabelValue_targetValue_72 = local_S6CText_System_String;
        logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_72.In(logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_72, logic_uScriptAct_NGUI_Set_LabelValue_targetValue_72, logic_uScriptAct_NGUI_Set_LabelValue_debugValues_72, logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_72);
        bool logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_72_Out = logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_72.Out;
        
        switch ( logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_72_Out )
        {
            case true:
                Relay_In_113();
                break;
        }
    }
    
    /// <summary>
    /// Pre-delay before slow motion begins. The duration is re-read from SlowPreDelay on every
    /// entry, so the current value of that field is used. Once the delay has passed, Relay_Begin_77
    /// starts the first interpolation.
    /// </summary>
    private void Relay_In_76()
    {
        logic_uScriptAct_Delay_Duration_76 = SlowPreDelay;
        logic_uScriptAct_Delay_uScriptAct_Delay_76.In(logic_uScriptAct_Delay_Duration_76, out logic_uScriptAct_Delay_TimeRemaining_76, logic_uScriptAct_Delay_SingleFrame_76);
        logic_uScriptAct_Delay_DrivenDelay_76 = true;
        bool logic_uScriptAct_Delay_uScriptAct_Delay_76_AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_76.AfterDelay;
        
        switch ( logic_uScriptAct_Delay_uScriptAct_Delay_76_AfterDelay )
        {
            case true:
                Relay_Begin_77();
                break;
        }
    }
    
    /// <summary>
    /// Stopping also re-reads SlowPreDelay and can still start Relay_Begin_77 if the node reports
    /// AfterDelay as true.
    /// </summary>
    private void Relay_Stop_76()
    {
        logic_uScriptAct_Delay_Duration_76 = SlowPreDelay;
        logic_uScriptAct_Delay_uScriptAct_Delay_76.Stop(logic_uScriptAct_Delay_Duration_76, out logic_uScriptAct_Delay_TimeRemaining_76, logic_uScriptAct_Delay_SingleFrame_76);
        logic_uScriptAct_Delay_DrivenDelay_76 = true;
        bool logic_uScriptAct_Delay_uScriptAct_Delay_76_AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_76.AfterDelay;
        
        switch ( logic_uScriptAct_Delay_uScriptAct_Delay_76_AfterDelay )
        {
            case true:
                Relay_Begin_77();
                break;
        }
    }
    
    /// <summary>
    /// Polled continuation of the pre-delay. The duration is refreshed before asking the node, and
    /// Relay_Begin_77 runs only when DrivenDelay returns true and AfterDelay is set.
    /// </summary>
    private void Relay_DrivenDelay_76()
    {
        logic_uScriptAct_Delay_Duration_76 = SlowPreDelay;
        logic_uScriptAct_Delay_DrivenDelay_76 = logic_uScriptAct_Delay_uScriptAct_Delay_76.DrivenDelay(out logic_uScriptAct_Delay_TimeRemaining_76);
        if ( logic_uScriptAct_Delay_DrivenDelay_76 && logic_uScriptAct_Delay_uScriptAct_Delay_76.AfterDelay )
        {
            Relay_Begin_77();
        }
    }
    
    /// <summary>
    /// Starts interpolation 77 from its start field towards SlowSpeed over SlowIn, and copies the
    /// current value into local_78_System_Single. The two output checks are independent: while
    /// Interpolating, Relay_In_45 runs; when Finished, Relay_In_79 runs. If both are true on one
    /// call, Relay_In_45 runs before Relay_In_79.
    /// </summary>
    private void Relay_Begin_77()
    {
        // End value and duration are taken from SlowSpeed and SlowIn on each entry, including
        // Stop, Resume and Driven. An edit to those fields therefore reaches the node on its next
        // call.
        logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_77 = SlowSpeed;
        logic_uScriptAct_InterpolateFloatLinearSmooth_time_77 = SlowIn;
        // The smooth, loop type, loop delay and loop count arguments are the node's own fields.
        // They are not changed anywhere in these relays.
        logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_77.Begin(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_77, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_77, logic_uScriptAct_InterpolateFloatLinearSmooth_time_77, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_77, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_77, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_77, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_77, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_77);
        logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_77 = true;
        local_78_System_Single = (System.Single)logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_77;
        bool logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_77_Interpolating = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_77.Interpolating;
        bool logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_77_Finished = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_77.Finished;
        
        switch ( logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_77_Interpolating )
        {
            case true:
                Relay_In_45();
                break;
        }
        
        switch ( logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_77_Finished )
        {
            case true:
                Relay_In_79();
                break;
        }
    }
    
    /// <summary>
    /// Stopping passes the same parameters and still routes by the node's flags, so a stop that
    /// leaves Finished true still continues to Relay_In_79.
    /// </summary>
    private void Relay_Stop_77()
    {
        logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_77 = SlowSpeed;
        logic_uScriptAct_InterpolateFloatLinearSmooth_time_77 = SlowIn;
        logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_77.Stop(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_77, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_77, logic_uScriptAct_InterpolateFloatLinearSmooth_time_77, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_77, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_77, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_77, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_77, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_77);
        logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_77 = true;
        local_78_System_Single = (System.Single)logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_77;
        bool logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_77_Interpolating = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_77.Interpolating;
        bool logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_77_Finished = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_77.Finished;
        
        switch ( logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_77_Interpolating )
        {
            case true:
                Relay_In_45();
                break;
        }
        
        switch ( logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_77_Finished )
        {
            case true:
                Relay_In_79();
                break;
        }
    }
    
    /// <summary>
    /// Resuming picks up the refreshed SlowSpeed and SlowIn and routes by the same two flags as
    /// Begin.
    /// </summary>
    private void Relay_Resume_77()
    {
        logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_77 = SlowSpeed;
        logic_uScriptAct_InterpolateFloatLinearSmooth_time_77 = SlowIn;
        logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_77.Resume(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_77, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_77, logic_uScriptAct_InterpolateFloatLinearSmooth_time_77, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_77, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_77, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_77, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_77, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_77);
        logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_77 = true;
        local_78_System_Single = (System.Single)logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_77;
        bool logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_77_Interpolating = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_77.Interpolating;
        bool logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_77_Finished = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_77.Finished;
        
        switch ( logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_77_Interpolating )
        {
            case true:
                Relay_In_45();
                break;
        }
        
        switch ( logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_77_Finished )
        {
            case true:
                Relay_In_79();
                break;
        }
    }
    
    /// <summary>
    /// Per-tick step of interpolation 77. local_78_System_Single and the successor calls are
    /// updated only when Driven returns true. Otherwise the last value is left in place and nothing
    /// further runs this tick.
    /// </summary>
    private void Relay_Driven_77()
    {
        logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_77 = SlowSpeed;
        logic_uScriptAct_InterpolateFloatLinearSmooth_time_77 = SlowIn;
        logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_77 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_77.Driven(out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_77);
        if ( logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_77 )
        {
            local_78_System_Single = (System.Single)logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_77;
            bool logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_77_Interpolating = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_77.Interpolating;
            bool logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_77_Finished = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_77.Finished;
            
            switch ( logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_77_Interpolating )
            {
                case true:
                    Relay_In_45();
                    break;
            }
            
            switch ( logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_77_Finished )
            {
                case true:
                    Relay_In_79();
                    break;
            }
        }
    }
    
    /// <summary>
    /// A passthrough node that joins the end of the ease-in to the hold delay in Relay_In_80.
    /// </summary>
    private void Relay_In_79()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_79.In();
        bool logic_uScriptAct_Passthrough_uScriptAct_Passthrough_79_Out = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_79.Out;
        
        switch ( logic_uScriptAct_Passthrough_uScriptAct_Passthrough_79_Out )
        {
            case true:
                Relay_In_80();
                break;
        }
    }
    
    /// <summary>
    /// Holds for SlowDuration after interpolation 77 finishes, then starts interpolation 81 through
    /// Relay_Begin_81. The duration is re-read from SlowDuration on every entry.
    /// </summary>
    private void Relay_In_80()
    {
        logic_uScriptAct_Delay_Duration_80 = SlowDuration;
        logic_uScriptAct_Delay_uScriptAct_Delay_80.In(logic_uScriptAct_Delay_Duration_80, out logic_uScriptAct_Delay_TimeRemaining_80, logic_uScriptAct_Delay_SingleFrame_80);
        logic_uScriptAct_Delay_DrivenDelay_80 = true;
        bool logic_uScriptAct_Delay_uScriptAct_Delay_80_AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_80.AfterDelay;
        
        switch ( logic_uScriptAct_Delay_uScriptAct_Delay_80_AfterDelay )
        {
            case true:
                Relay_Begin_81();
                break;
        }
    }
    
    /// <summary>
    /// Stop variant of the hold delay. It can still reach Relay_Begin_81 if AfterDelay is reported
    /// true.
    /// </summary>
    private void Relay_Stop_80()
    {
        logic_uScriptAct_Delay_Duration_80 = SlowDuration;
        logic_uScriptAct_Delay_uScriptAct_Delay_80.Stop(logic_uScriptAct_Delay_Duration_80, out logic_uScriptAct_Delay_TimeRemaining_80, logic_uScriptAct_Delay_SingleFrame_80);
        logic_uScriptAct_Delay_DrivenDelay_80 = true;
        bool logic_uScriptAct_Delay_uScriptAct_Delay_80_AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_80.AfterDelay;
        
        switch ( logic_uScriptAct_Delay_uScriptAct_Delay_80_AfterDelay )
        {
            case true:
                Relay_Begin_81();
                break;
        }
    }
    
    /// <summary>
    /// Polled continuation of the hold. Both the DrivenDelay result and AfterDelay must be true
    /// before interpolation 81 starts.
    /// </summary>
    private void Relay_DrivenDelay_80()
    {
        logic_uScriptAct_Delay_Duration_80 = SlowDuration;
        logic_uScriptAct_Delay_DrivenDelay_80 = logic_uScriptAct_Delay_uScriptAct_Delay_80.DrivenDelay(out logic_uScriptAct_Delay_TimeRemaining_80);
        if ( logic_uScriptAct_Delay_DrivenDelay_80 && logic_uScriptAct_Delay_uScriptAct_Delay_80.AfterDelay )
        {
            Relay_Begin_81();
        }
    }
    
    /// <summary>
    /// Starts interpolation 81 over SlowOut seconds. Only the duration is refreshed; the start and
    /// end values stay as stored in the node's fields. Each step writes the current value to
    /// local_83_System_Single. While Interpolating, Relay_In_84 applies it as the time scale; on
    /// Finished, Relay_In_82 goes on to reset the display.
    /// </summary>
    private void Relay_Begin_81()
    {
        // SlowOut is re-read on every entry point of node 81, in the same way SlowIn is for node
        // 77.
        logic_uScriptAct_InterpolateFloatLinearSmooth_time_81 = SlowOut;
        logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_81.Begin(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_81, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_81, logic_uScriptAct_InterpolateFloatLinearSmooth_time_81, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_81, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_81, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_81, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_81, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_81);
        logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_81 = true;
        local_83_System_Single = (System.Single)logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_81;
        bool logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_81_Interpolating = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_81.Interpolating;
        bool logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_81_Finished = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_81.Finished;
        
        switch ( logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_81_Interpolating )
        {
            case true:
                Relay_In_84();
                break;
        }
        
        switch ( logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_81_Finished )
        {
            case true:
                Relay_In_82();
                break;
        }
    }
    
    /// <summary>
    /// Stop variant of interpolation 81. The current value is still written to
    /// local_83_System_Single and pushed to the time scale if the node reports Interpolating.
    /// </summary>
    private void Relay_Stop_81()
    {
        logic_uScriptAct_InterpolateFloatLinearSmooth_time_81 = SlowOut;
        logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_81.Stop(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_81, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_81, logic_uScriptAct_InterpolateFloatLinearSmooth_time_81, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_81, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_81, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_81, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_81, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_81);
        logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_81 = true;
        local_83_System_Single = (System.Single)logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_81;
        bool logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_81_Interpolating = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_81.Interpolating;
        bool logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_81_Finished = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_81.Finished;
        
        switch ( logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_81_Interpolating )
        {
            case true:
                Relay_In_84();
                break;
        }
        
        switch ( logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_81_Finished )
        {
            case true:
                Relay_In_82();
                break;
        }
    }
    
    /// <summary>
    /// Resume variant of interpolation 81. It refreshes SlowOut and routes by the same
    /// Interpolating and Finished flags.
    /// </summary>
    private void Relay_Resume_81()
    {
        logic_uScriptAct_InterpolateFloatLinearSmooth_time_81 = SlowOut;
        logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_81.Resume(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_81, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_81, logic_uScriptAct_InterpolateFloatLinearSmooth_time_81, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_81, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_81, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_81, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_81, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_81);
        logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_81 = true;
        local_83_System_Single = (System.Single)logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_81;
        bool logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_81_Interpolating = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_81.Interpolating;
        bool logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_81_Finished = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_81.Finished;
        
        switch ( logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_81_Interpolating )
        {
            case true:
                Relay_In_84();
                break;
        }
        
        switch ( logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_81_Finished )
        {
            case true:
                Relay_In_82();
                break;
        }
    }
    
    /// <summary>
    /// Per-tick step of interpolation 81. Only when Driven returns true is the new value stored and
    /// handed to Relay_In_84 or Relay_In_82. This is what changes the time scale frame by frame.
    /// </summary>
    private void Relay_Driven_81()
    {
        logic_uScriptAct_InterpolateFloatLinearSmooth_time_81 = SlowOut;
        logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_81 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_81.Driven(out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_81);
        if ( logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_81 )
        {
            local_83_System_Single = (System.Single)logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_81;
            bool logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_81_Interpolating = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_81.Interpolating;
            bool logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_81_Finished = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_81.Finished;
            
            switch ( logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_81_Interpolating )
            {
                case true:
                    Relay_In_84();
                    break;
            }
            
            switch ( logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_81_Finished )
            {
                case true:
                    Relay_In_82();
                    break;
            }
        }
    }
    
    /// <summary>
    /// A passthrough node that joins the end of interpolation 81 to the TutDisplay tweener reset in
    /// Relay_In_89.
    /// </summary>
    private void Relay_In_82()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_82.In();
        bool logic_uScriptAct_Passthrough_uScriptAct_Passthrough_82_Out = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_82.Out;
        
        switch ( logic_uScriptAct_Passthrough_uScriptAct_Passthrough_82_Out )
        {
            case true:
                Relay_In_89();
                break;
        }
    }
    
    /// <summary>
    /// Applies local_83_System_Single as the game time scale, together with the node's
    /// FixedTimestep and MaxAllowedTimestep fields. No output is read, so the chain ends here for
    /// each interpolation step.
    /// </summary>
    private void Relay_In_84()
    {
        // The value is copied at call time. A later change to local_83_System_Single has no effect
        // until Relay_In_84 runs again.
        logic_uScriptAct_SetGameTime_TimeScale_84 = (System.Single)local_83_System_Single;
        logic_uScriptAct_SetGameTime_uScriptAct_SetGameTime_84.In(logic_uScriptAct_SetGameTime_TimeScale_84, logic_uScriptAct_SetGameTime_FixedTimestep_84, logic_uScriptAct_SetGameTime_MaxAllowedTimestep_84);
    }
    
    /// <summary>
    /// Collects Background, Penny and TutDisplay, in that order, into one array and resets their
    /// tweeners with node 87's group and flags. On Out it continues to Relay_In_15.
    /// </summary>
    private void Relay_In_87()
    {
        List<GameObject> logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_87_list = new List<GameObject>();
        {
            // For Background, only the previous reference is tracked; no tweener handler is
            // attached to it.
            if ( Background_previous != Background || m_RegisteredForEvents == false )
            {
                Background_previous = Background;
            }
        }
        // The field is added as it stands, whether or not it is null, so the array always has
        // three entries in this order.
        logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_87_list.Add(Background);
        {
            // Penny gets the same unsubscribe-then-subscribe handling as TutDisplay, but with
            // Instance_TweenerFinishedEvent_51 as the handler.
            if ( Penny_previous != Penny || m_RegisteredForEvents == false )
            {
                if ( null != Penny_previous )
                {
                    uScript_NGUI_UITweener component = (uScript_NGUI_UITweener)Penny_previous.GetComponent<uScript_NGUI_UITweener>();
                    if ( null != component )
                    {
                        component.TweenerFinishedEvent -= Instance_TweenerFinishedEvent_51;
                    }
                }
                
                Penny_previous = Penny;
                if ( null != Penny )
                {
                    uScript_NGUI_UITweener component = (uScript_NGUI_UITweener)Penny.GetComponent<uScript_NGUI_UITweener>();
                    if ( null == component )
                    {
                        // As with TutDisplay, a missing tweener component is added to Penny so its
                        // finished event can be hooked.
                        component = (uScript_NGUI_UITweener)Penny.AddComponent<uScript_NGUI_UITweener>();
                    }
                    if ( null != component )
                    {
                        component.TweenerFinishedEvent += Instance_TweenerFinishedEvent_51;
                    }
                }
            }
        }
        logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_87_list.Add(Penny);
        {
            // TutDisplay's handler is checked here too, because this relay can be the first to
            // touch TutDisplay after it changes.
            if ( TutDisplay_previous != TutDisplay || m_RegisteredForEvents == false )
            {
                if ( null != TutDisplay_previous )
                {
                    uScript_NGUI_UITweener component = (uScript_NGUI_UITweener)TutDisplay_previous.GetComponent<uScript_NGUI_UITweener>();
                    if ( null != component )
                    {
                        component.TweenerFinishedEvent -= Instance_TweenerFinishedEvent_93;
                    }
                }
                
                TutDisplay_previous = TutDisplay;
                if ( null != TutDisplay )
                {
                    uScript_NGUI_UITweener component = (uScript_NGUI_UITweener)TutDisplay.GetComponent<uScript_NGUI_UITweener>();
                    if ( null == component )
                    {
                        component = (uScript_NGUI_UITweener)TutDisplay.AddComponent<uScript_NGUI_UITweener>();
                    }
                    if ( null != component )
                    {
                        component.TweenerFinishedEvent += Instance_TweenerFinishedEvent_93;
                    }
                }
            }
        }
        logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_87_list.Add(TutDisplay);
        // The array is built from the list at this point, so the reset node receives the
        // references as they are now.
        logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_87 = logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_87_list.ToArray();
        logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_87.In(logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_87, logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_87, logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_87, logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_87, logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_87);
        bool logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_87_Out = logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_87.Out;
        
        switch ( logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_87_Out )
        {
            case true:
                Relay_In_15();
                break;
        }
    }
    
    /// <summary>
    /// Resets TutDisplay's tweeners after the slow-motion ease-out finishes. The node's Out is not
    /// read, so the chain ends here.
    /// </summary>
    private void Relay_In_89()
    {
        List<GameObject> logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_89_list = new List<GameObject>();
        {
            // The same guard keeps exactly one Instance_TweenerFinishedEvent_93 handler on the
            // current TutDisplay before its tweeners are reset.
            if ( TutDisplay_previous != TutDisplay || m_RegisteredForEvents == false )
            {
                if ( null != TutDisplay_previous )
                {
                    uScript_NGUI_UITweener component = (uScript_NGUI_UITweener)TutDisplay_previous.GetComponent<uScript_NGUI_UITweener>();
                    if ( null != component )
                    {
                        component.TweenerFinishedEvent -= Instance_TweenerFinishedEvent_93;
                    }
                }
                
                TutDisplay_previous = TutDisplay;
                if ( null != TutDisplay )
                {
                    uScript_NGUI_UITweener component = (uScript_NGUI_UITweener)TutDisplay.GetComponent<uScript_NGUI_UITweener>();
                    if ( null == component )
                    {
                        component = (uScript_NGUI_UITweener)TutDisplay.AddComponent<uScript_NGUI_UITweener>();
                    }
                    if ( null != component )
                    {
                        component.TweenerFinishedEvent += Instance_TweenerFinishedEvent_93;
                    }
                }
            }
        }
        logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_89_list.Add(TutDisplay);
        logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_89 = logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_89_list.ToArray();
        logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_89.In(logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_89, logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_89, logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_89, logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_89, logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_89);
    }
    
    /// <summary>
    /// Handles a TutDisplay tweener-finished event. It copies the event's tween group into
    /// local_Group_System_Int32 before the comparison in Relay_In_94 reads it.
    /// </summary>
    private void Relay_TweenerFinishedEvent_93()
    {
        local_Group_System_Int32 = (System.Int32)event_UnityEngine_GameObject_TweenGroup_93;
        Relay_In_94();
    }
    
    /// <summary>
    /// Continues only when the finished tween's group equals logic_uScriptCon_CompareInt_B_94.
    /// Finishes from any other group are ignored.
    /// </summary>
    private void Relay_In_94()
    {
        logic_uScriptCon_CompareInt_A_94 = (System.Int32)local_Group_System_Int32;
        // Only the EqualTo output is routed; the other comparison results the node offers are not
        // used here.
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_94.In(logic_uScriptCon_CompareInt_A_94, logic_uScriptCon_CompareInt_B_94);
        bool logic_uScriptCon_CompareInt_uScriptCon_CompareInt_94_EqualTo = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_94.EqualTo;
        
        switch ( logic_uScriptCon_CompareInt_uScriptCon_CompareInt_94_EqualTo )
        {
            case true:
                Relay_In_104();
                break;
        }
    }
    
    /// <summary>
    /// Resets TutDisplay's tweeners after its label has been set in Relay_In_68, then on Out starts
    /// delay 69 through Relay_In_69.
    /// </summary>
    private void Relay_In_97()
    {
        List<GameObject> logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_97_list = new List<GameObject>();
        {
            // The handler guard repeats here so the reset acts on a TutDisplay whose finished
            // event is already hooked to Instance_TweenerFinishedEvent_93.
            if ( TutDisplay_previous != TutDisplay || m_RegisteredForEvents == false )
            {
                if ( null != TutDisplay_previous )
                {
                    uScript_NGUI_UITweener component = (uScript_NGUI_UITweener)TutDisplay_previous.GetComponent<uScript_NGUI_UITweener>();
                    if ( null != component )
                    {
                        component.TweenerFinishedEvent -= Instance_TweenerFinishedEvent_93;
                    }
                }
                
                TutDisplay_previous = TutDisplay;
                if ( null != TutDisplay )
                {
                    uScript_NGUI_UITweener component = (uScript_NGUI_UITweener)TutDisplay.GetComponent<uScript_NGUI_UITweener>();
                    if ( null == component )
                    {
                        component = (uScript_NGUI_UITweener)TutDisplay.AddComponent<uScript_NGUI_UITweener>();
                    }
                    if ( null != component )
                    {
                        component.TweenerFinishedEvent += Instance_TweenerFinishedEvent_93;
                    }
                }
            }
        }
        logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_97_list.Add(TutDisplay);
        logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_97 = logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_97_list.ToArray();
        // tweenGroup, resetAndSample, findTweenersInChildren and reEnableTweeners come from node
        // 97's own fields and are not set in this relay.
        logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_97.In(logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_97, logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_97, logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_97, logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_97, logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_97);
        bool logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_97_Out = logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_97.Out;
        
        switch ( logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_97_Out )
        {
            case true:
                Relay_In_69();
                break;
        }
    }
}
