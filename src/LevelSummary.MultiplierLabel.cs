/*
 * Drives part of a uScript-style logic graph: event handlers copy their event arguments into
 * fields and call a matching Relay_ method. Each Relay_ method loads fields and locals into one
 * action node, calls it, and, when the node's Out flag is true, calls the next relay. Chains run
 * synchronously, so one incoming event can walk through many nodes in a single call stack. Relays
 * share locals such as local_LvlString_System_String and local_DisplayLvl_System_Int32, and each
 * step overwrites what the previous step produced, so the order of a chain decides the text a
 * label ends up with.
 */
using System;
using System.Collections.Generic;

using UnityEngine;

public partial class LevelSummary : uScriptLogic
{


    /// <summary>
    /// The four events of persistent bool listener 168 all store Key, PreviousValue and
    /// CurrentValue into the same three _168 fields before relaying, so a relay always sees the
    /// values of whichever of these events fired last.
    /// </summary>
    private void Instance_ModificationEvent_168(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_168 = e.Key;
        event_UnityEngine_GameObject_PreviousValue_168 = e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_168 = e.CurrentValue;
        Relay_ModificationEvent_168();
    }

    private void Instance_EqualToTargetEvent_168(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_168 = e.Key;
        event_UnityEngine_GameObject_PreviousValue_168 = e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_168 = e.CurrentValue;
        Relay_EqualToTargetEvent_168();
    }

    private void Instance_LessThanTargetEvent_168(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_168 = e.Key;
        event_UnityEngine_GameObject_PreviousValue_168 = e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_168 = e.CurrentValue;
        Relay_LessThanTargetEvent_168();
    }

    private void Instance_GreaterThanTargetEvent_168(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_168 = e.Key;
        event_UnityEngine_GameObject_PreviousValue_168 = e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_168 = e.CurrentValue;
        Relay_GreaterThanTargetEvent_168();
    }

    /// <summary>
    /// Custom event 176 keeps the sender and event name in fields so its relay can read them after
    /// this handler has returned.
    /// </summary>
    private void Instance_OnCustomEvent_176(object o, uScript_CustomEvent.CustomEventBoolArgs e)
    {
        event_UnityEngine_GameObject_Sender_176 = e.Sender;
        event_UnityEngine_GameObject_EventName_176 = e.EventName;
        Relay_OnCustomEvent_176();
    }

    /// <summary>
    /// Int listener 254 follows the same pattern as listener 168: its four events share one set of
    /// _254 fields, filled before the relay runs.
    /// </summary>
    private void Instance_ModificationEvent_254(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_254 = e.Key;
        event_UnityEngine_GameObject_PreviousValue_254 = e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_254 = e.CurrentValue;
        Relay_ModificationEvent_254();
    }

    private void Instance_EqualToTargetEvent_254(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_254 = e.Key;
        event_UnityEngine_GameObject_PreviousValue_254 = e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_254 = e.CurrentValue;
        Relay_EqualToTargetEvent_254();
    }

    private void Instance_LessThanTargetEvent_254(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_254 = e.Key;
        event_UnityEngine_GameObject_PreviousValue_254 = e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_254 = e.CurrentValue;
        Relay_LessThanTargetEvent_254();
    }

    private void Instance_GreaterThanTargetEvent_254(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_254 = e.Key;
        event_UnityEngine_GameObject_PreviousValue_254 = e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_254 = e.CurrentValue;
        Relay_GreaterThanTargetEvent_254();
    }

    /// <summary>
    /// The LateUpdate tick from node 265 carries no data the graph uses, so the handler only
    /// forwards to its relay.
    /// </summary>
    private void Instance_OnLateUpdate_265(object o, System.EventArgs e)
    {
        Relay_OnLateUpdate_265();
    }

    /// <summary>
    /// The animation-finished, toggle, gate and lifecycle callbacks from here on pass no arguments
    /// the graph reads; each forwards to the relay with the same output name and node number.
    /// </summary>
    private void uScriptAct_PlayAnimation_Finished_34(object o, System.EventArgs e)
    {
        Relay_Finished_34();
    }

    private void uScriptAct_Toggle_OnOut_42(object o, System.EventArgs e)
    {
        Relay_OnOut_42();
    }

    private void uScriptAct_Toggle_OffOut_42(object o, System.EventArgs e)
    {
        Relay_OffOut_42();
    }

    private void uScriptAct_Toggle_ToggleOut_42(object o, System.EventArgs e)
    {
        Relay_ToggleOut_42();
    }

    private void uScriptAct_PlayAnimation_Finished_47(object o, System.EventArgs e)
    {
        Relay_Finished_47();
    }

    private void uScriptAct_Toggle_OnOut_60(object o, System.EventArgs e)
    {
        Relay_OnOut_60();
    }

    private void uScriptAct_Toggle_OffOut_60(object o, System.EventArgs e)
    {
        Relay_OffOut_60();
    }

    private void uScriptAct_Toggle_ToggleOut_60(object o, System.EventArgs e)
    {
        Relay_ToggleOut_60();
    }

    /// <summary>
    /// XP node 147 copies all four event values into its logic_XP_*_147 fields, then publishes only
    /// PercentProgress and MaxLvl to the locals read by Relay_In_7 and other relays. All four of
    /// its events do the same copy, so a downstream relay can tell which event fired only by which
    /// Relay_ method is called.
    /// </summary>
    private void XP_LeveledUp_147(object o, XP.LogicEventArgs e)
    {
        logic_XP_OldLevel_147 = e.OldLevel;
        logic_XP_NewLevel_147 = e.NewLevel;
        logic_XP_PercentProgress_147 = e.PercentProgress;
        logic_XP_MaxLvl_147 = e.MaxLvl;
        // These locals are assigned before the relay call so that any chain started by the relay
        // already sees the new progress and maximum level.
        local_PercentProg_System_Single = logic_XP_PercentProgress_147;
        local_MaxLvl_System_Int32 = logic_XP_MaxLvl_147;
        Relay_LeveledUp_147();
    }

    private void XP_Out_147(object o, XP.LogicEventArgs e)
    {
        logic_XP_OldLevel_147 = e.OldLevel;
        logic_XP_NewLevel_147 = e.NewLevel;
        logic_XP_PercentProgress_147 = e.PercentProgress;
        logic_XP_MaxLvl_147 = e.MaxLvl;
        local_PercentProg_System_Single = logic_XP_PercentProgress_147;
        local_MaxLvl_System_Int32 = logic_XP_MaxLvl_147;
        Relay_Out_147();
    }

    private void XP_LevelMaxed_147(object o, XP.LogicEventArgs e)
    {
        logic_XP_OldLevel_147 = e.OldLevel;
        logic_XP_NewLevel_147 = e.NewLevel;
        logic_XP_PercentProgress_147 = e.PercentProgress;
        logic_XP_MaxLvl_147 = e.MaxLvl;
        local_PercentProg_System_Single = logic_XP_PercentProgress_147;
        local_MaxLvl_System_Int32 = logic_XP_MaxLvl_147;
        Relay_LevelMaxed_147();
    }

    private void XP_LevelMaxedPrev_147(object o, XP.LogicEventArgs e)
    {
        logic_XP_OldLevel_147 = e.OldLevel;
        logic_XP_NewLevel_147 = e.NewLevel;
        logic_XP_PercentProgress_147 = e.PercentProgress;
        logic_XP_MaxLvl_147 = e.MaxLvl;
        local_PercentProg_System_Single = logic_XP_PercentProgress_147;
        local_MaxLvl_System_Int32 = logic_XP_MaxLvl_147;
        Relay_LevelMaxedPrev_147();
    }

    /// <summary>
    /// XP node 148 publishes OldLevel, NewLevel and PercentProgress instead. It writes
    /// local_Level_System_Int32, which Relay_In_14 also fills from persistent data, so whichever of
    /// the two runs later sets the base level that Relay_In_17 subtracts.
    /// </summary>
    private void XP_LeveledUp_148(object o, XP.LogicEventArgs e)
    {
        logic_XP_OldLevel_148 = e.OldLevel;
        logic_XP_NewLevel_148 = e.NewLevel;
        logic_XP_PercentProgress_148 = e.PercentProgress;
        logic_XP_MaxLvl_148 = e.MaxLvl;
        // For an event with OldLevel 5 and NewLevel 7, these locals become 5 and 7, and a later
        // Relay_In_17 then yields a level delta of 2.
        local_Level_System_Int32 = logic_XP_OldLevel_148;
        local_NewLevel_System_Int32 = logic_XP_NewLevel_148;
        local_NewPercentProg_System_Single = logic_XP_PercentProgress_148;
        Relay_LeveledUp_148();
    }

    private void XP_Out_148(object o, XP.LogicEventArgs e)
    {
        logic_XP_OldLevel_148 = e.OldLevel;
        logic_XP_NewLevel_148 = e.NewLevel;
        logic_XP_PercentProgress_148 = e.PercentProgress;
        logic_XP_MaxLvl_148 = e.MaxLvl;
        local_Level_System_Int32 = logic_XP_OldLevel_148;
        local_NewLevel_System_Int32 = logic_XP_NewLevel_148;
        local_NewPercentProg_System_Single = logic_XP_PercentProgress_148;
        Relay_Out_148();
    }

    private void XP_LevelMaxed_148(object o, XP.LogicEventArgs e)
    {
        logic_XP_OldLevel_148 = e.OldLevel;
        logic_XP_NewLevel_148 = e.NewLevel;
        logic_XP_PercentProgress_148 = e.PercentProgress;
        logic_XP_MaxLvl_148 = e.MaxLvl;
        local_Level_System_Int32 = logic_XP_OldLevel_148;
        local_NewLevel_System_Int32 = logic_XP_NewLevel_148;
        local_NewPercentProg_System_Single = logic_XP_PercentProgress_148;
        Relay_LevelMaxed_148();
    }

    private void XP_LevelMaxedPrev_148(object o, XP.LogicEventArgs e)
    {
        logic_XP_OldLevel_148 = e.OldLevel;
        logic_XP_NewLevel_148 = e.NewLevel;
        logic_XP_PercentProgress_148 = e.PercentProgress;
        logic_XP_MaxLvl_148 = e.MaxLvl;
        local_Level_System_Int32 = logic_XP_OldLevel_148;
        local_NewLevel_System_Int32 = logic_XP_NewLevel_148;
        local_NewPercentProg_System_Single = logic_XP_PercentProgress_148;
        Relay_LevelMaxedPrev_148();
    }

    /// <summary>
    /// Animations 202 and 213 report completion through their own relays, as animations 34 and 47
    /// do.
    /// </summary>
    private void uScriptAct_PlayAnimation_Finished_202(object o, System.EventArgs e)
    {
        Relay_Finished_202();
    }

    private void uScriptAct_PlayAnimation_Finished_213(object o, System.EventArgs e)
    {
        Relay_Finished_213();
    }

    /// <summary>
    /// Toggle nodes 216, 249, 251, 277 and 313 follow the same scheme: each of their three outputs
    /// forwards to its own relay.
    /// </summary>
    private void uScriptAct_Toggle_OnOut_216(object o, System.EventArgs e)
    {
        Relay_OnOut_216();
    }

    private void uScriptAct_Toggle_OffOut_216(object o, System.EventArgs e)
    {
        Relay_OffOut_216();
    }

    private void uScriptAct_Toggle_ToggleOut_216(object o, System.EventArgs e)
    {
        Relay_ToggleOut_216();
    }

    /// <summary>
    /// Sequential gates 241 and 242 each expose three outputs, and each output is forwarded to a
    /// separate relay.
    /// </summary>
    private void uScriptCon_SequentialGate3Way_Output1_241(object o, System.EventArgs e)
    {
        Relay_Output1_241();
    }

    private void uScriptCon_SequentialGate3Way_Output2_241(object o, System.EventArgs e)
    {
        Relay_Output2_241();
    }

    private void uScriptCon_SequentialGate3Way_Output3_241(object o, System.EventArgs e)
    {
        Relay_Output3_241();
    }

    private void uScriptCon_SequentialGate3Way_Output1_242(object o, System.EventArgs e)
    {
        Relay_Output1_242();
    }

    private void uScriptCon_SequentialGate3Way_Output2_242(object o, System.EventArgs e)
    {
        Relay_Output2_242();
    }

    private void uScriptCon_SequentialGate3Way_Output3_242(object o, System.EventArgs e)
    {
        Relay_Output3_242();
    }

    private void uScriptAct_Toggle_OnOut_249(object o, System.EventArgs e)
    {
        Relay_OnOut_249();
    }

    private void uScriptAct_Toggle_OffOut_249(object o, System.EventArgs e)
    {
        Relay_OffOut_249();
    }

    private void uScriptAct_Toggle_ToggleOut_249(object o, System.EventArgs e)
    {
        Relay_ToggleOut_249();
    }

    private void uScriptAct_Toggle_OnOut_251(object o, System.EventArgs e)
    {
        Relay_OnOut_251();
    }

    private void uScriptAct_Toggle_OffOut_251(object o, System.EventArgs e)
    {
        Relay_OffOut_251();
    }

    private void uScriptAct_Toggle_ToggleOut_251(object o, System.EventArgs e)
    {
        Relay_ToggleOut_251();
    }

    private void uScriptAct_Toggle_OnOut_277(object o, System.EventArgs e)
    {
        Relay_OnOut_277();
    }

    private void uScriptAct_Toggle_OffOut_277(object o, System.EventArgs e)
    {
        Relay_OffOut_277();
    }

    private void uScriptAct_Toggle_ToggleOut_277(object o, System.EventArgs e)
    {
        Relay_ToggleOut_277();
    }

    private void uScriptAct_Toggle_OnOut_313(object o, System.EventArgs e)
    {
        Relay_OnOut_313();
    }

    private void uScriptAct_Toggle_OffOut_313(object o, System.EventArgs e)
    {
        Relay_OffOut_313();
    }

    private void uScriptAct_Toggle_ToggleOut_313(object o, System.EventArgs e)
    {
        Relay_ToggleOut_313();
    }

    /// <summary>
    /// Graph lifecycle events from node 329 (enable, disable, destroy) are forwarded unchanged.
    /// </summary>
    private void uScript_GraphEvents_uScriptEnable_329(object o, System.EventArgs e)
    {
        Relay_uScriptEnable_329();
    }

    private void uScript_GraphEvents_uScriptDisable_329(object o, System.EventArgs e)
    {
        Relay_uScriptDisable_329();
    }

    private void uScript_GraphEvents_uScriptDestroy_329(object o, System.EventArgs e)
    {
        Relay_uScriptDestroy_329();
    }

    /// <summary>
    /// Sets the step count of the ProgressBar slider from
    /// logic_uScriptAct_NGUI_Set_SliderSteps_targetStep_1, a field this method does not change. The
    /// node's Out is not read, so the chain ends here.
    /// </summary>
    private void Relay_In_1()
    {
        // This check only records the current ProgressBar reference; the reference is passed to
        // the node whether or not it changed.
        if (ProgressBar_previous != ProgressBar || m_RegisteredForEvents == false)
        {
            ProgressBar_previous = ProgressBar;
        }
        logic_uScriptAct_NGUI_Set_SliderSteps_targetSlider_1 = ProgressBar;
        
        logic_uScriptAct_NGUI_Set_SliderSteps_uScriptAct_NGUI_Set_SliderSteps_1 .In( logic_uScriptAct_NGUI_Set_SliderSteps_targetSlider_1, logic_uScriptAct_NGUI_Set_SliderSteps_targetStep_1 );
        
    }

    /// <summary>
    /// Shows the progress last captured from XP node 147 on ProgressBarOld, then continues to
    /// Relay_In_285 once the slider node reports Out.
    /// </summary>
    private void Relay_In_7()
    {
        if (ProgressBarOld_previous != ProgressBarOld || m_RegisteredForEvents == false)
        {
            ProgressBarOld_previous = ProgressBarOld;
        }
        logic_uScriptAct_NGUI_Set_SliderValue_targetSlider_7 = ProgressBarOld;
        logic_uScriptAct_NGUI_Set_SliderValue_targetValue_7 = local_PercentProg_System_Single;
        
        logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_7 .In( logic_uScriptAct_NGUI_Set_SliderValue_targetSlider_7, logic_uScriptAct_NGUI_Set_SliderValue_targetValue_7 );
        
        bool logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_7_Out = logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_7 .Out;
        
        // When Out is false, the chain stops at this node and no later relay runs.
        if ( logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_7_Out == true )
        {
            Relay_In_285();
        }  
    }

    /// <summary>
    /// Last step of the chain that begins at Relay_In_10: it writes the concatenated text to the
    /// Multiplier label and stops, because its Out is never read.
    /// </summary>
    private void Relay_In_9()
    {
        if (Multiplier_previous != Multiplier || m_RegisteredForEvents == false)
        {
            Multiplier_previous = Multiplier;
        }
        logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_9 = Multiplier;
        logic_uScriptAct_NGUI_Set_LabelValue_targetValue_9 = local_LvlString_System_String;
        
        // The debug value and object-name fields are passed through as they stand; only the label
        // and text come from this graph's data.
        logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_9 .In( logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_9, logic_uScriptAct_NGUI_Set_LabelValue_targetValue_9, logic_uScriptAct_NGUI_Set_LabelValue_debugValues_9, logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_9 );
        
    }

    /// <summary>
    /// Formats local_DisplayLvl_System_Int32 using the node's standard format, custom format and
    /// culture fields. It then hands the text to Relay_In_32, which appends to it, and that step
    /// leads on to Relay_In_9, which displays it.
    /// </summary>
    private void Relay_In_10()
    {
        logic_uScriptAct_IntToString_Target_10 = local_DisplayLvl_System_Int32;
        
        logic_uScriptAct_IntToString_uScriptAct_IntToString_10 .In( logic_uScriptAct_IntToString_Target_10, logic_uScriptAct_IntToString_StandardFormat_10, logic_uScriptAct_IntToString_CustomFormat_10, logic_uScriptAct_IntToString_CustomCulture_10, out logic_uScriptAct_IntToString_Result_10 );
        
        // The result is stored before Out is checked, so the shared text local changes even when
        // the chain does not continue, replacing whatever an earlier chain left there.
        local_LvlString_System_String = logic_uScriptAct_IntToString_Result_10;
        
        bool logic_uScriptAct_IntToString_uScriptAct_IntToString_10_Out = logic_uScriptAct_IntToString_uScriptAct_IntToString_10 .Out;
        
        if ( logic_uScriptAct_IntToString_uScriptAct_IntToString_10_Out == true )
        {
            Relay_In_32();
        }  
    }

    /// <summary>
    /// Reads a persistent int under the key held in local_16_System_String, using the node's
    /// collection, type and default-value fields, into local_Level_System_Int32, then goes on to
    /// Relay_In_129.
    /// </summary>
    private void Relay_In_14()
    {
        logic_uScriptAct_GetPersistentDataInt_keyName_14 = local_16_System_String;
        
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_14 .In( logic_uScriptAct_GetPersistentDataInt_keyName_14, logic_uScriptAct_GetPersistentDataInt_collection_14, logic_uScriptAct_GetPersistentDataInt_type_14, logic_uScriptAct_GetPersistentDataInt_defaultValue_14, out logic_uScriptAct_GetPersistentDataInt_valueData_14 );
        
        local_Level_System_Int32 = logic_uScriptAct_GetPersistentDataInt_valueData_14;
        
        bool logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_14_Out = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_14 .Out;
        
        if ( logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_14_Out == true )
        {
            Relay_In_129();
        }  
    }

    /// <summary>
    /// Computes NewLevel minus Level into local_NewLvlDelta_System_Int32. For NewLevel 7 and Level
    /// 5 the delta is 2; for an unchanged level it is 0. The float result is produced but not read
    /// here. The chain continues to Relay_In_109.
    /// </summary>
    private void Relay_In_17()
    {
        logic_uScriptAct_SubtractInt_A_17 = local_NewLevel_System_Int32;
        logic_uScriptAct_SubtractInt_B_17 = local_Level_System_Int32;
        
        logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_17 .In( logic_uScriptAct_SubtractInt_A_17, logic_uScriptAct_SubtractInt_B_17, out logic_uScriptAct_SubtractInt_IntResult_17, out logic_uScriptAct_SubtractInt_FloatResult_17 );
        
        local_NewLvlDelta_System_Int32 = logic_uScriptAct_SubtractInt_IntResult_17;
        
        bool logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_17_Out = logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_17 .Out;
        
        if ( logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_17_Out == true )
        {
            Relay_In_109();
        }  
    }

    /// <summary>
    /// Lowers local_LvlDelta_System_Int32 in place by logic_uScriptAct_SubtractInt_B_20, a field
    /// set outside this method, then runs the level comparison in Relay_In_55. Because A is read
    /// from and written back to the same local, each pass lowers it again: with a B of 1, a delta
    /// of 3 becomes 2.
    /// </summary>
    private void Relay_In_20()
    {
        logic_uScriptAct_SubtractInt_A_20 = local_LvlDelta_System_Int32;
        
        logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_20 .In( logic_uScriptAct_SubtractInt_A_20, logic_uScriptAct_SubtractInt_B_20, out logic_uScriptAct_SubtractInt_IntResult_20, out logic_uScriptAct_SubtractInt_FloatResult_20 );
        
        local_LvlDelta_System_Int32 = logic_uScriptAct_SubtractInt_IntResult_20;
        
        bool logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_20_Out = logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_20 .Out;
        
        if ( logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_20_Out == true )
        {
            Relay_In_55();
        }  
    }

    /// <summary>
    /// Passthrough node with no work of its own: it forwards to Relay_In_246 when its Out flag is
    /// set, and it is reached from the LessThan branch of Relay_In_55.
    /// </summary>
    private void Relay_In_21()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_21 .In();
        
        bool logic_uScriptAct_Passthrough_uScriptAct_Passthrough_21_Out = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_21 .Out;
        
        if ( logic_uScriptAct_Passthrough_uScriptAct_Passthrough_21_Out == true )
        {
            Relay_In_246();
        }  
    }

    /// <summary>
    /// Same passthrough pattern, forwarding to Relay_In_186.
    /// </summary>
    private void Relay_In_22()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_22 .In();
        
        bool logic_uScriptAct_Passthrough_uScriptAct_Passthrough_22_Out = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_22 .Out;
        
        if ( logic_uScriptAct_Passthrough_uScriptAct_Passthrough_22_Out == true )
        {
            Relay_In_186();
        }  
    }

    /// <summary>
    /// AddInt takes its A input as an array, so the single displayed level is wrapped in a new
    /// one-element list and converted; B_26 is a field set elsewhere. The sum replaces
    /// local_DisplayLvl_System_Int32, so each run adds to the previous result. If B_26 summed to 1,
    /// a displayed level of 4 would become 5 before Relay_In_27 formats it.
    /// </summary>
    private void Relay_In_26()
    {
        List<int> logic_uScriptAct_AddInt_A_26_F = new List<int>();
        logic_uScriptAct_AddInt_A_26_F.Add( local_DisplayLvl_System_Int32 );
        logic_uScriptAct_AddInt_A_26 = logic_uScriptAct_AddInt_A_26_F.ToArray();
        logic_uScriptAct_AddInt_uScriptAct_AddInt_26 .In( logic_uScriptAct_AddInt_A_26, logic_uScriptAct_AddInt_B_26, out logic_uScriptAct_AddInt_IntResult_26, out logic_uScriptAct_AddInt_FloatResult_26 );
        
        local_DisplayLvl_System_Int32 = logic_uScriptAct_AddInt_IntResult_26;
        
        bool logic_uScriptAct_AddInt_uScriptAct_AddInt_26_Out = logic_uScriptAct_AddInt_uScriptAct_AddInt_26 .Out;
        
        if ( logic_uScriptAct_AddInt_uScriptAct_AddInt_26_Out == true )
        {
            Relay_In_27();
        }  
    }

    /// <summary>
    /// Formats the updated display level for the chain that continues through Concatenate 37, label
    /// 31 and animation 34. Relay_In_10 instead leads to label 9 and stops.
    /// </summary>
    private void Relay_In_27()
    {
        logic_uScriptAct_IntToString_Target_27 = local_DisplayLvl_System_Int32;
        
        logic_uScriptAct_IntToString_uScriptAct_IntToString_27 .In( logic_uScriptAct_IntToString_Target_27, logic_uScriptAct_IntToString_StandardFormat_27, logic_uScriptAct_IntToString_CustomFormat_27, logic_uScriptAct_IntToString_CustomCulture_27, out logic_uScriptAct_IntToString_Result_27 );
        
        local_LvlString_System_String = logic_uScriptAct_IntToString_Result_27;
        
        bool logic_uScriptAct_IntToString_uScriptAct_IntToString_27_Out = logic_uScriptAct_IntToString_uScriptAct_IntToString_27 .Out;
        
        if ( logic_uScriptAct_IntToString_uScriptAct_IntToString_27_Out == true )
        {
            Relay_In_37();
        }  
    }

    /// <summary>
    /// Shows the freshly concatenated text on the Multiplier label. Unlike Relay_In_9, it continues
    /// to Relay_In_34, so an animation plays on MultiplierParent after this update.
    /// </summary>
    private void Relay_In_31()
    {
        if (Multiplier_previous != Multiplier || m_RegisteredForEvents == false)
        {
            Multiplier_previous = Multiplier;
        }
        logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_31 = Multiplier;
        logic_uScriptAct_NGUI_Set_LabelValue_targetValue_31 = local_LvlString_System_String;
        
        logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_31 .In( logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_31, logic_uScriptAct_NGUI_Set_LabelValue_targetValue_31, logic_uScriptAct_NGUI_Set_LabelValue_debugValues_31, logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_31 );
        
        bool logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_31_Out = logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_31 .Out;
        
        if ( logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_31_Out == true )
        {
            Relay_In_34();
        }  
    }

    /// <summary>
    /// Concatenate takes an object array: A holds only the current text, while B_32 and the
    /// separator come from fields. The joined string replaces local_LvlString_System_String before
    /// Relay_In_9 displays it.
    /// </summary>
    private void Relay_In_32()
    {
        List<object> logic_uScriptAct_Concatenate_A_32_F = new List<object>();
        logic_uScriptAct_Concatenate_A_32_F.Add( local_LvlString_System_String );
        logic_uScriptAct_Concatenate_A_32 = logic_uScriptAct_Concatenate_A_32_F.ToArray();
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_32 .In( logic_uScriptAct_Concatenate_A_32, logic_uScriptAct_Concatenate_B_32, logic_uScriptAct_Concatenate_Separator_32, out logic_uScriptAct_Concatenate_Result_32 );
        
        local_LvlString_System_String = logic_uScriptAct_Concatenate_Result_32;
        
        bool logic_uScriptAct_Concatenate_uScriptAct_Concatenate_32_Out = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_32 .Out;
        
        if ( logic_uScriptAct_Concatenate_uScriptAct_Concatenate_32_Out == true )
        {
            Relay_In_9();
        }  
    }

    private void Relay_Finished_34()
    {
    }

    /// <summary>
    /// Plays the animation named in local_36_System_String on MultiplierParent, with speed, wrap
    /// mode and stop-others taken from fields. Out is read as soon as In returns, so Relay_In_20
    /// runs without waiting for the Finished callback, which goes to the empty Relay_Finished_34.
    /// </summary>
    private void Relay_In_34()
    {
        // A new list is built on every call, so the target array never keeps entries from an
        // earlier run.
        List<GameObject> logic_uScriptAct_PlayAnimation_Target_34_F = new List<GameObject>();
        if (MultiplierParent_previous != MultiplierParent || m_RegisteredForEvents == false)
        {
            MultiplierParent_previous = MultiplierParent;
        }
        logic_uScriptAct_PlayAnimation_Target_34_F.Add( MultiplierParent );
        logic_uScriptAct_PlayAnimation_Target_34 = logic_uScriptAct_PlayAnimation_Target_34_F.ToArray();
        logic_uScriptAct_PlayAnimation_Animation_34 = local_36_System_String;
        
        logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_34 .In( logic_uScriptAct_PlayAnimation_Target_34, logic_uScriptAct_PlayAnimation_Animation_34, logic_uScriptAct_PlayAnimation_SpeedFactor_34, logic_uScriptAct_PlayAnimation_AnimWrapMode_34, logic_uScriptAct_PlayAnimation_StopOtherAnimations_34 );
        
        bool logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_34_Out = logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_34 .Out;
        
        if ( logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_34_Out == true )
        {
            Relay_In_20();
        }  
    }

    /// <summary>
    /// Appends B_37 with Separator_37 to the text produced by Relay_In_27 and passes the result to
    /// Relay_In_31.
    /// </summary>
    private void Relay_In_37()
    {
        List<object> logic_uScriptAct_Concatenate_A_37_F = new List<object>();
        logic_uScriptAct_Concatenate_A_37_F.Add( local_LvlString_System_String );
        logic_uScriptAct_Concatenate_A_37 = logic_uScriptAct_Concatenate_A_37_F.ToArray();
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_37 .In( logic_uScriptAct_Concatenate_A_37, logic_uScriptAct_Concatenate_B_37, logic_uScriptAct_Concatenate_Separator_37, out logic_uScriptAct_Concatenate_Result_37 );
        
        local_LvlString_System_String = logic_uScriptAct_Concatenate_Result_37;
        
        bool logic_uScriptAct_Concatenate_uScriptAct_Concatenate_37_Out = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_37 .Out;
        
        if ( logic_uScriptAct_Concatenate_uScriptAct_Concatenate_37_Out == true )
        {
            Relay_In_31();
        }  
    }

    /// <summary>
    /// Loads another persistent int, keyed by local_41_System_String, into
    /// local_SessionXP_System_Int32, and continues to Relay_In_135.
    /// </summary>
    private void Relay_In_39()
    {
        logic_uScriptAct_GetPersistentDataInt_keyName_39 = local_41_System_String;
        
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_39 .In( logic_uScriptAct_GetPersistentDataInt_keyName_39, logic_uScriptAct_GetPersistentDataInt_collection_39, logic_uScriptAct_GetPersistentDataInt_type_39, logic_uScriptAct_GetPersistentDataInt_defaultValue_39, out logic_uScriptAct_GetPersistentDataInt_valueData_39 );
        
        local_SessionXP_System_Int32 = logic_uScriptAct_GetPersistentDataInt_valueData_39;
        
        bool logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_39_Out = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_39 .Out;
        
        if ( logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_39_Out == true )
        {
            Relay_In_135();
        }  
    }

    private void Relay_OnOut_42()
    {
    }

    private void Relay_OffOut_42()
    {
    }

    private void Relay_ToggleOut_42()
    {
    }

    /// <summary>
    /// The three entry points of toggle node 42 act on LevelMax as a one-element array, turning it
    /// on, turning it off or flipping it, using IgnoreChildren_42. All three continue to
    /// Relay_In_45, so the local_DistMulti_System_Int32 text is refreshed whichever state LevelMax
    /// ends in.
    /// </summary>
    private void Relay_TurnOn_42()
    {
        List<GameObject> logic_uScriptAct_Toggle_Target_42_F = new List<GameObject>();
        if (LevelMax_previous != LevelMax || m_RegisteredForEvents == false)
        {
            LevelMax_previous = LevelMax;
        }
        logic_uScriptAct_Toggle_Target_42_F.Add( LevelMax );
        logic_uScriptAct_Toggle_Target_42 = logic_uScriptAct_Toggle_Target_42_F.ToArray();
        
        logic_uScriptAct_Toggle_uScriptAct_Toggle_42 .TurnOn( logic_uScriptAct_Toggle_Target_42, logic_uScriptAct_Toggle_IgnoreChildren_42 );
        
        bool logic_uScriptAct_Toggle_uScriptAct_Toggle_42_Out = logic_uScriptAct_Toggle_uScriptAct_Toggle_42 .Out;
        
        if ( logic_uScriptAct_Toggle_uScriptAct_Toggle_42_Out == true )
        {
            Relay_In_45();
        }  
    }

    private void Relay_TurnOff_42()
    {
        List<GameObject> logic_uScriptAct_Toggle_Target_42_F = new List<GameObject>();
        if (LevelMax_previous != LevelMax || m_RegisteredForEvents == false)
        {
            LevelMax_previous = LevelMax;
        }
        logic_uScriptAct_Toggle_Target_42_F.Add( LevelMax );
        logic_uScriptAct_Toggle_Target_42 = logic_uScriptAct_Toggle_Target_42_F.ToArray();
        
        logic_uScriptAct_Toggle_uScriptAct_Toggle_42 .TurnOff( logic_uScriptAct_Toggle_Target_42, logic_uScriptAct_Toggle_IgnoreChildren_42 );
        
        bool logic_uScriptAct_Toggle_uScriptAct_Toggle_42_Out = logic_uScriptAct_Toggle_uScriptAct_Toggle_42 .Out;
        
        if ( logic_uScriptAct_Toggle_uScriptAct_Toggle_42_Out == true )
        {
            Relay_In_45();
        }  
    }

    private void Relay_Toggle_42()
    {
        List<GameObject> logic_uScriptAct_Toggle_Target_42_F = new List<GameObject>();
        if (LevelMax_previous != LevelMax || m_RegisteredForEvents == false)
        {
            LevelMax_previous = LevelMax;
        }
        logic_uScriptAct_Toggle_Target_42_F.Add( LevelMax );
        logic_uScriptAct_Toggle_Target_42 = logic_uScriptAct_Toggle_Target_42_F.ToArray();
        
        logic_uScriptAct_Toggle_uScriptAct_Toggle_42 .Toggle( logic_uScriptAct_Toggle_Target_42, logic_uScriptAct_Toggle_IgnoreChildren_42 );
        
        bool logic_uScriptAct_Toggle_uScriptAct_Toggle_42_Out = logic_uScriptAct_Toggle_uScriptAct_Toggle_42 .Out;
        
        if ( logic_uScriptAct_Toggle_uScriptAct_Toggle_42_Out == true )
        {
            Relay_In_45();
        }  
    }

    /// <summary>
    /// Writes the DistMulti text to the Multiplier label, the same label the level chains write to,
    /// so whichever chain ran last decides what is shown. It then starts animation 47.
    /// </summary>
    private void Relay_In_44()
    {
        if (Multiplier_previous != Multiplier || m_RegisteredForEvents == false)
        {
            Multiplier_previous = Multiplier;
        }
        logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_44 = Multiplier;
        logic_uScriptAct_NGUI_Set_LabelValue_targetValue_44 = local_LvlString_System_String;
        
        logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_44 .In( logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_44, logic_uScriptAct_NGUI_Set_LabelValue_targetValue_44, logic_uScriptAct_NGUI_Set_LabelValue_debugValues_44, logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_44 );
        
        bool logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_44_Out = logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_44 .Out;
        
        if ( logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_44_Out == true )
        {
            Relay_In_47();
        }  
    }

    /// <summary>
    /// Entry to the toggle-42 branch: it formats local_DistMulti_System_Int32 into
    /// local_LvlString_System_String, replacing any level text held there, and then goes to
    /// Relay_In_52.
    /// </summary>
    private void Relay_In_45()
    {
        logic_uScriptAct_IntToString_Target_45 = local_DistMulti_System_Int32;
        
        logic_uScriptAct_IntToString_uScriptAct_IntToString_45 .In( logic_uScriptAct_IntToString_Target_45, logic_uScriptAct_IntToString_StandardFormat_45, logic_uScriptAct_IntToString_CustomFormat_45, logic_uScriptAct_IntToString_CustomCulture_45, out logic_uScriptAct_IntToString_Result_45 );
        
        local_LvlString_System_String = logic_uScriptAct_IntToString_Result_45;
        
        bool logic_uScriptAct_IntToString_uScriptAct_IntToString_45_Out = logic_uScriptAct_IntToString_uScriptAct_IntToString_45 .Out;
        
        if ( logic_uScriptAct_IntToString_uScriptAct_IntToString_45_Out == true )
        {
            Relay_In_52();
        }  
    }

    private void Relay_Finished_47()
    {
    }

    /// <summary>
    /// Plays the animation named by local_53_System_String on MultiplierParent. Its Out is not
    /// checked, so the chain stops here; only the Finished callback leads on, and it goes to the
    /// empty Relay_Finished_47.
    /// </summary>
    private void Relay_In_47()
    {
        List<GameObject> logic_uScriptAct_PlayAnimation_Target_47_F = new List<GameObject>();
        if (MultiplierParent_previous != MultiplierParent || m_RegisteredForEvents == false)
        {
            MultiplierParent_previous = MultiplierParent;
        }
        logic_uScriptAct_PlayAnimation_Target_47_F.Add( MultiplierParent );
        logic_uScriptAct_PlayAnimation_Target_47 = logic_uScriptAct_PlayAnimation_Target_47_F.ToArray();
        logic_uScriptAct_PlayAnimation_Animation_47 = local_53_System_String;
        
        logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_47 .In( logic_uScriptAct_PlayAnimation_Target_47, logic_uScriptAct_PlayAnimation_Animation_47, logic_uScriptAct_PlayAnimation_SpeedFactor_47, logic_uScriptAct_PlayAnimation_AnimWrapMode_47, logic_uScriptAct_PlayAnimation_StopOtherAnimations_47 );
        
    }

    /// <summary>
    /// Appends B_52 with Separator_52 to the formatted value and passes the result to Relay_In_44
    /// for display.
    /// </summary>
    private void Relay_In_52()
    {
        List<object> logic_uScriptAct_Concatenate_A_52_F = new List<object>();
        logic_uScriptAct_Concatenate_A_52_F.Add( local_LvlString_System_String );
        logic_uScriptAct_Concatenate_A_52 = logic_uScriptAct_Concatenate_A_52_F.ToArray();
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_52 .In( logic_uScriptAct_Concatenate_A_52, logic_uScriptAct_Concatenate_B_52, logic_uScriptAct_Concatenate_Separator_52, out logic_uScriptAct_Concatenate_Result_52 );
        
        local_LvlString_System_String = logic_uScriptAct_Concatenate_Result_52;
        
        bool logic_uScriptAct_Concatenate_uScriptAct_Concatenate_52_Out = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_52 .Out;
        
        if ( logic_uScriptAct_Concatenate_uScriptAct_Concatenate_52_Out == true )
        {
            Relay_In_44();
        }  
    }

    /// <summary>
    /// Compares NewLevel with local_MaxLvlIndex_System_Int32, reading both flags after In and
    /// testing them one after the other. For NewLevel 10 and an index of 10, GreaterThanOrEqualTo
    /// leads to Relay_In_57. For NewLevel 9, LessThan leads through the passthrough Relay_In_21 to
    /// Relay_In_246.
    /// </summary>
    private void Relay_In_55()
    {
        logic_uScriptCon_CompareInt_A_55 = local_NewLevel_System_Int32;
        logic_uScriptCon_CompareInt_B_55 = local_MaxLvlIndex_System_Int32;
        
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_55 .In( logic_uScriptCon_CompareInt_A_55, logic_uScriptCon_CompareInt_B_55 );
        
        bool logic_uScriptCon_CompareInt_uScriptCon_CompareInt_55_GreaterThanOrEqualTo = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_55 .GreaterThanOrEqualTo;
        bool logic_uScriptCon_CompareInt_uScriptCon_CompareInt_55_LessThan = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_55 .LessThan;
        
        if ( logic_uScriptCon_CompareInt_uScriptCon_CompareInt_55_GreaterThanOrEqualTo == true )
        {
            Relay_In_57();
        }
        
        if ( logic_uScriptCon_CompareInt_uScriptCon_CompareInt_55_LessThan == true )
        {
            Relay_In_21();
        }
        
    }
}
