/*
 * Drives the experience and level part of a summary screen through uScript nodes. A
 * persistent-data modification event supplies a key with its previous and current values, and a
 * matching key leads into level computation by two XP nodes, persistent reads and writes, NGUI
 * slider and label updates and toggling of the LevelMax object. Each relay copies shared fields
 * into a node's inputs, calls the node and copies results back into local_* fields. When the node
 * reports its output, the relay calls the next relay directly, so a chain runs synchronously to
 * its end on one call stack. The flags local_AlreadyModified_, local_SummaryOn_ and
 * local_Tweening_ are shared across chains and decide which branch runs. A relay that reads a
 * local_* value therefore depends on an earlier relay, in the same chain or a prior one, having
 * set it.
 */
using UnityEngine;
using System.Collections.Generic;

public partial class LevelSummary : uScriptLogic
{
    /// <summary>
    /// Pushes the new progress fraction local_NewPercentProg onto the ProgressBar slider, then
    /// continues to Relay_TurnOn_42. The value is written by Relay_Initiate_148, which must run
    /// first for the bar to reflect the event's XP.
    /// </summary>
    private void Relay_In_57()
    {
        // After this block ProgressBar_previous always equals ProgressBar: it is assigned when the
        // references differ or when events are not registered, and otherwise it already matches.
        // The casts make the comparison use UnityEngine.Object equality, under which a destroyed
        // object compares equal to null. Every other _previous block below follows the same rule.
        if ((UnityEngine.Object)ProgressBar_previous != (UnityEngine.Object)ProgressBar || !m_RegisteredForEvents)
        {
            ProgressBar_previous = ProgressBar;
        }
        logic_uScriptAct_NGUI_Set_SliderValue_targetSlider_57 = ProgressBar;
        logic_uScriptAct_NGUI_Set_SliderValue_targetValue_57 = local_NewPercentProg_System_Single;
        logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_57.In(logic_uScriptAct_NGUI_Set_SliderValue_targetSlider_57, logic_uScriptAct_NGUI_Set_SliderValue_targetValue_57);
        bool logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_57Out = logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_57.Out;
        // The chain moves on only on the node's Out signal; if the slider node does not report
        // Out, nothing after it runs.
        if ( true == logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_57Out )
        {
            Relay_TurnOn_42();
        }
        return;
    }

    /// <summary>
    /// The On, Off and Toggle output relays of the LevelMax toggle node have no follow-up, so
    /// changing LevelMax ends its chain.
    /// </summary>
    private void Relay_OnOut_60()
    {
    }

    private void Relay_OffOut_60()
    {
    }

    private void Relay_ToggleOut_60()
    {
    }

    /// <summary>
    /// Shows LevelMax by handing the toggle node a one-element array built from the current
    /// LevelMax reference. It is reached from the SetBool 93 relays, which the LevelMaxedPrev
    /// output of XP node 148 triggers.
    /// </summary>
    private void Relay_TurnOn_60()
    {
        // The list is rebuilt on every call, so the target array holds the LevelMax reference
        // current at call time even if the field was reassigned since the last call.
        List<GameObject> logic_uScriptAct_Toggle_List_60 = new List<GameObject>(); 
        if ((UnityEngine.Object)LevelMax_previous != (UnityEngine.Object)LevelMax || !m_RegisteredForEvents)
        {
            LevelMax_previous = LevelMax;
        }
        logic_uScriptAct_Toggle_List_60.Add(LevelMax);
        // Set the GameObject targets.
        logic_uScriptAct_Toggle_Target_60 = logic_uScriptAct_Toggle_List_60.ToArray();
        // logic_uScriptAct_Toggle_IgnoreChildren_60 is passed through from its field; none of
        // these three relays changes it.
        logic_uScriptAct_Toggle_uScriptAct_Toggle_60.TurnOn( logic_uScriptAct_Toggle_Target_60, logic_uScriptAct_Toggle_IgnoreChildren_60 );
        return;
    }

    /// <summary>
    /// Builds the same single-element target as Relay_TurnOn_60 but calls the node's TurnOff
    /// instead.
    /// </summary>
    private void Relay_TurnOff_60()
    {
        List<GameObject> logic_uScriptAct_Toggle_List_60 = new List<GameObject>(); 
        if ((UnityEngine.Object)LevelMax_previous != (UnityEngine.Object)LevelMax || !m_RegisteredForEvents)
        {
            LevelMax_previous = LevelMax;
        }
        logic_uScriptAct_Toggle_List_60.Add(LevelMax);
        // Set the GameObject targets.
        logic_uScriptAct_Toggle_Target_60 = logic_uScriptAct_Toggle_List_60.ToArray();
        logic_uScriptAct_Toggle_uScriptAct_Toggle_60.TurnOff( logic_uScriptAct_Toggle_Target_60, logic_uScriptAct_Toggle_IgnoreChildren_60 );
        return;
    }

    /// <summary>
    /// Builds the same single-element target as Relay_TurnOn_60 but calls the node's Toggle, so the
    /// outcome depends on LevelMax's state at call time.
    /// </summary>
    private void Relay_Toggle_60()
    {
        List<GameObject> logic_uScriptAct_Toggle_List_60 = new List<GameObject>(); 
        if ((UnityEngine.Object)LevelMax_previous != (UnityEngine.Object)LevelMax || !m_RegisteredForEvents)
        {
            LevelMax_previous = LevelMax;
        }
        logic_uScriptAct_Toggle_List_60.Add(LevelMax);
        // Set the GameObject targets.
        logic_uScriptAct_Toggle_Target_60 = logic_uScriptAct_Toggle_List_60.ToArray();
        logic_uScriptAct_Toggle_uScriptAct_Toggle_60.Toggle( logic_uScriptAct_Toggle_Target_60, logic_uScriptAct_Toggle_IgnoreChildren_60 );
        return;
    }

    /// <summary>
    /// Formats local_DisplayLvl as text using the node's standard format, custom format and culture
    /// fields, and writes it to local_LvlString before going to Relay_In_69. This is part of the
    /// chain Relay_In_131, 64, 69, 65, then Relay_In_1, which turns a stored level into label text.
    /// </summary>
    private void Relay_In_64()
    {
        logic_uScriptAct_IntToString_Target_64 = local_DisplayLvl_System_Int32;
        logic_uScriptAct_IntToString_uScriptAct_IntToString_64.In(logic_uScriptAct_IntToString_Target_64, logic_uScriptAct_IntToString_StandardFormat_64, logic_uScriptAct_IntToString_CustomFormat_64, logic_uScriptAct_IntToString_CustomCulture_64, out logic_uScriptAct_IntToString_Result_64);
        local_LvlString_System_String = logic_uScriptAct_IntToString_Result_64;
        bool logic_uScriptAct_IntToString_uScriptAct_IntToString_64Out = logic_uScriptAct_IntToString_uScriptAct_IntToString_64.Out;
        if ( true == logic_uScriptAct_IntToString_uScriptAct_IntToString_64Out )
        {
            Relay_In_69();
        }
        return;
    }

    /// <summary>
    /// Writes local_LvlString into the Multiplier label, passing the node's debug fields through
    /// unchanged. The label therefore shows the level text built by Relay_In_64 and Relay_In_69
    /// rather than a value computed here. Then continues to Relay_In_1.
    /// </summary>
    private void Relay_In_65()
    {
        if ((UnityEngine.Object)Multiplier_previous != (UnityEngine.Object)Multiplier || !m_RegisteredForEvents)
        {
            Multiplier_previous = Multiplier;
        }
        logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_65 = Multiplier;
        logic_uScriptAct_NGUI_Set_LabelValue_targetValue_65 = local_LvlString_System_String;
        logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_65.In(logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_65, logic_uScriptAct_NGUI_Set_LabelValue_targetValue_65, logic_uScriptAct_NGUI_Set_LabelValue_debugValues_65, logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_65);
        bool logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_65Out = logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_65.Out;
        if ( true == logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_65Out )
        {
            Relay_In_1();
        }
        return;
    }

    /// <summary>
    /// Reads the persistent int under the key held in local_74 into local_Level, using the node's
    /// collection, type and default fields, then continues to Relay_In_316. Relay_Initiate_148
    /// stores the old level in the same field, so whichever of the two runs last decides its value.
    /// </summary>
    private void Relay_In_68()
    {
        logic_uScriptAct_GetPersistentDataInt_keyName_68 = local_74_System_String;
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_68.In(logic_uScriptAct_GetPersistentDataInt_keyName_68, logic_uScriptAct_GetPersistentDataInt_collection_68, logic_uScriptAct_GetPersistentDataInt_type_68, logic_uScriptAct_GetPersistentDataInt_defaultValue_68, out logic_uScriptAct_GetPersistentDataInt_valueData_68);
        local_Level_System_Int32 = logic_uScriptAct_GetPersistentDataInt_valueData_68;
        bool logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_68Out = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_68.Out;
        if ( true == logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_68Out )
        {
            Relay_In_316();
        }
        return;
    }

    /// <summary>
    /// A is a one-element array holding the current local_LvlString, and it is combined with the
    /// node's B and Separator fields. The result replaces local_LvlString, so the text sent to the
    /// label includes whatever B holds. Then Relay_In_65.
    /// </summary>
    private void Relay_In_69()
    {
        List<object> logic_uScriptAct_Concatenate_List_69 = new List<object>(); 
        logic_uScriptAct_Concatenate_List_69.Add(local_LvlString_System_String);
        logic_uScriptAct_Concatenate_A_69 = logic_uScriptAct_Concatenate_List_69.ToArray();
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_69.In(logic_uScriptAct_Concatenate_A_69, logic_uScriptAct_Concatenate_B_69, logic_uScriptAct_Concatenate_Separator_69, out logic_uScriptAct_Concatenate_Result_69);
        local_LvlString_System_String = logic_uScriptAct_Concatenate_Result_69;
        bool logic_uScriptAct_Concatenate_uScriptAct_Concatenate_69Out = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_69.Out;
        if ( true == logic_uScriptAct_Concatenate_uScriptAct_Concatenate_69Out )
        {
            Relay_In_65();
        }
        return;
    }

    /// <summary>
    /// Sets ProgressBar to local_PercentProg, a value written by Relay_Initiate_147, Relay_In_115
    /// or Relay_In_102, then continues to Relay_In_122 to set ProgressBarOld. It is reached through
    /// the SetBool 99 relays when XP node 147 reports LevelMaxedPrev.
    /// </summary>
    private void Relay_In_71()
    {
        if ((UnityEngine.Object)ProgressBar_previous != (UnityEngine.Object)ProgressBar || !m_RegisteredForEvents)
        {
            ProgressBar_previous = ProgressBar;
        }
        logic_uScriptAct_NGUI_Set_SliderValue_targetSlider_71 = ProgressBar;
        logic_uScriptAct_NGUI_Set_SliderValue_targetValue_71 = local_PercentProg_System_Single;
        logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_71.In(logic_uScriptAct_NGUI_Set_SliderValue_targetSlider_71, logic_uScriptAct_NGUI_Set_SliderValue_targetValue_71);
        bool logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_71Out = logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_71.Out;
        if ( true == logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_71Out )
        {
            Relay_In_122();
        }
        return;
    }

    /// <summary>
    /// Only the ModificationEvent output continues the chain. The key, previous value and current
    /// value are copied into local_String, local_PrevXP and local_NewXP first, so Relay_In_81 and
    /// the XP nodes after it read this event's values.
    /// </summary>
    private void Relay_ModificationEvent_75()
    {
        local_String_System_String = event_UnityEngine_GameObject_Key_75;
        local_PrevXP_System_Int32 = event_UnityEngine_GameObject_PreviousValue_75;
        local_NewXP_System_Int32 = event_UnityEngine_GameObject_CurrentValue_75;
        Relay_In_81();
    }

    /// <summary>
    /// The EqualToTarget, LessThanTarget and GreaterThanTarget handlers only record the event's key
    /// and values and start no chain. The copied local_PrevXP and local_NewXP still stay visible to
    /// any later relay.
    /// </summary>
    private void Relay_EqualToTargetEvent_75()
    {
        local_String_System_String = event_UnityEngine_GameObject_Key_75;
        local_PrevXP_System_Int32 = event_UnityEngine_GameObject_PreviousValue_75;
        local_NewXP_System_Int32 = event_UnityEngine_GameObject_CurrentValue_75;
    }

    private void Relay_LessThanTargetEvent_75()
    {
        local_String_System_String = event_UnityEngine_GameObject_Key_75;
        local_PrevXP_System_Int32 = event_UnityEngine_GameObject_PreviousValue_75;
        local_NewXP_System_Int32 = event_UnityEngine_GameObject_CurrentValue_75;
    }

    private void Relay_GreaterThanTargetEvent_75()
    {
        local_String_System_String = event_UnityEngine_GameObject_Key_75;
        local_PrevXP_System_Int32 = event_UnityEngine_GameObject_PreviousValue_75;
        local_NewXP_System_Int32 = event_UnityEngine_GameObject_CurrentValue_75;
    }

    /// <summary>
    /// Continues to Relay_In_84 only when local_SummaryOn_ is true; when it is false the chain
    /// stops here with no effect.
    /// </summary>
    private void Relay_In_79()
    {
        logic_uScriptCon_CompareBool_Bool_79 = local_SummaryOn__System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_79.In(logic_uScriptCon_CompareBool_Bool_79);
        bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_79True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_79.True;
        if ( true == logic_uScriptCon_CompareBool_uScriptCon_CompareBool_79True )
        {
            Relay_In_84();
        }
        return;
    }

    /// <summary>
    /// Filters events by key. The flow goes on to Relay_In_247 only when the modified key in
    /// local_String matches the key in local_83; any other key is ignored.
    /// </summary>
    private void Relay_In_81()
    {
        logic_uScriptCon_CompareString_A_81 = local_String_System_String;
        logic_uScriptCon_CompareString_B_81 = local_83_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_81.In(logic_uScriptCon_CompareString_A_81, logic_uScriptCon_CompareString_B_81);
        bool logic_uScriptCon_CompareString_uScriptCon_CompareString_81Same = logic_uScriptCon_CompareString_uScriptCon_CompareString_81.Same;
        if ( true == logic_uScriptCon_CompareString_uScriptCon_CompareString_81Same )
        {
            Relay_In_247();
        }
        return;
    }

    /// <summary>
    /// Acts as a one-shot guard because only the False output is wired. The first pass with
    /// local_AlreadyModified_ false goes to Relay_True_86, which sets the flag true. Any later pass
    /// sees true and stops here until a relay writes false again, such as Relay_False_95 or
    /// Relay_False_97.
    /// </summary>
    private void Relay_In_84()
    {
        logic_uScriptCon_CompareBool_Bool_84 = local_AlreadyModified__System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_84.In(logic_uScriptCon_CompareBool_Bool_84);
        bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_84False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_84.False;
        if ( true == logic_uScriptCon_CompareBool_uScriptCon_CompareBool_84False )
        {
            Relay_True_86();
        }
        return;
    }

    /// <summary>
    /// Sets local_AlreadyModified_ true and proceeds to Relay_In_328. Relay_False_86 follows the
    /// same path but stores false.
    /// </summary>
    private void Relay_True_86()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_86.True( out logic_uScriptAct_SetBool_Target_86 );
        local_AlreadyModified__System_Boolean = logic_uScriptAct_SetBool_Target_86;
        bool logic_uScriptAct_SetBool_uScriptAct_SetBool_86Out = logic_uScriptAct_SetBool_uScriptAct_SetBool_86.Out;
        if ( true == logic_uScriptAct_SetBool_uScriptAct_SetBool_86Out )
        {
            Relay_In_328();
        }
        return;
    }

    private void Relay_False_86()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_86.False( out logic_uScriptAct_SetBool_Target_86 );
        local_AlreadyModified__System_Boolean = logic_uScriptAct_SetBool_Target_86;
        bool logic_uScriptAct_SetBool_uScriptAct_SetBool_86Out = logic_uScriptAct_SetBool_uScriptAct_SetBool_86.Out;
        if ( true == logic_uScriptAct_SetBool_uScriptAct_SetBool_86Out )
        {
            Relay_In_328();
        }
        return;
    }

    /// <summary>
    /// Every SetBool relay pair from here on follows one pattern. The True and False variants
    /// differ only in the value written to the flag, and both call the same next relay on Out.
    /// Group 89 writes local_AlreadyModified_ and goes on to Relay_In_17.
    /// </summary>
    private void Relay_True_89()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_89.True( out logic_uScriptAct_SetBool_Target_89 );
        local_AlreadyModified__System_Boolean = logic_uScriptAct_SetBool_Target_89;
        bool logic_uScriptAct_SetBool_uScriptAct_SetBool_89Out = logic_uScriptAct_SetBool_uScriptAct_SetBool_89.Out;
        if ( true == logic_uScriptAct_SetBool_uScriptAct_SetBool_89Out )
        {
            Relay_In_17();
        }
        return;
    }

    private void Relay_False_89()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_89.False( out logic_uScriptAct_SetBool_Target_89 );
        local_AlreadyModified__System_Boolean = logic_uScriptAct_SetBool_Target_89;
        bool logic_uScriptAct_SetBool_uScriptAct_SetBool_89Out = logic_uScriptAct_SetBool_uScriptAct_SetBool_89.Out;
        if ( true == logic_uScriptAct_SetBool_uScriptAct_SetBool_89Out )
        {
            Relay_In_17();
        }
        return;
    }

    /// <summary>
    /// Writes local_AlreadyModified_ and continues to Relay_In_237.
    /// </summary>
    private void Relay_True_91()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_91.True( out logic_uScriptAct_SetBool_Target_91 );
        local_AlreadyModified__System_Boolean = logic_uScriptAct_SetBool_Target_91;
        bool logic_uScriptAct_SetBool_uScriptAct_SetBool_91Out = logic_uScriptAct_SetBool_uScriptAct_SetBool_91.Out;
        if ( true == logic_uScriptAct_SetBool_uScriptAct_SetBool_91Out )
        {
            Relay_In_237();
        }
        return;
    }

    private void Relay_False_91()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_91.False( out logic_uScriptAct_SetBool_Target_91 );
        local_AlreadyModified__System_Boolean = logic_uScriptAct_SetBool_Target_91;
        bool logic_uScriptAct_SetBool_uScriptAct_SetBool_91Out = logic_uScriptAct_SetBool_uScriptAct_SetBool_91.Out;
        if ( true == logic_uScriptAct_SetBool_uScriptAct_SetBool_91Out )
        {
            Relay_In_237();
        }
        return;
    }

    /// <summary>
    /// Writes local_AlreadyModified_, then shows LevelMax through Relay_TurnOn_60.
    /// Relay_LevelMaxedPrev_148 enters through the False variant, so the flag is cleared before the
    /// toggle.
    /// </summary>
    private void Relay_True_93()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_93.True( out logic_uScriptAct_SetBool_Target_93 );
        local_AlreadyModified__System_Boolean = logic_uScriptAct_SetBool_Target_93;
        bool logic_uScriptAct_SetBool_uScriptAct_SetBool_93Out = logic_uScriptAct_SetBool_uScriptAct_SetBool_93.Out;
        if ( true == logic_uScriptAct_SetBool_uScriptAct_SetBool_93Out )
        {
            Relay_TurnOn_60();
        }
        return;
    }

    private void Relay_False_93()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_93.False( out logic_uScriptAct_SetBool_Target_93 );
        local_AlreadyModified__System_Boolean = logic_uScriptAct_SetBool_Target_93;
        bool logic_uScriptAct_SetBool_uScriptAct_SetBool_93Out = logic_uScriptAct_SetBool_uScriptAct_SetBool_93.Out;
        if ( true == logic_uScriptAct_SetBool_uScriptAct_SetBool_93Out )
        {
            Relay_TurnOn_60();
        }
        return;
    }

    /// <summary>
    /// Writes local_AlreadyModified_, then calls Relay_False_128. That clears local_Tweening_ and
    /// starts the old-progress chain: ProgressBarOld steps, then the stored previous XP, then XP
    /// node 147.
    /// </summary>
    private void Relay_True_95()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_95.True( out logic_uScriptAct_SetBool_Target_95 );
        local_AlreadyModified__System_Boolean = logic_uScriptAct_SetBool_Target_95;
        bool logic_uScriptAct_SetBool_uScriptAct_SetBool_95Out = logic_uScriptAct_SetBool_uScriptAct_SetBool_95.Out;
        if ( true == logic_uScriptAct_SetBool_uScriptAct_SetBool_95Out )
        {
            Relay_False_128();
        }
        return;
    }

    private void Relay_False_95()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_95.False( out logic_uScriptAct_SetBool_Target_95 );
        local_AlreadyModified__System_Boolean = logic_uScriptAct_SetBool_Target_95;
        bool logic_uScriptAct_SetBool_uScriptAct_SetBool_95Out = logic_uScriptAct_SetBool_uScriptAct_SetBool_95.Out;
        if ( true == logic_uScriptAct_SetBool_uScriptAct_SetBool_95Out )
        {
            Relay_False_128();
        }
        return;
    }

    /// <summary>
    /// Writes local_AlreadyModified_ and continues to Relay_In_7. Every output of XP node 147
    /// except LevelMaxedPrev enters through Relay_False_97.
    /// </summary>
    private void Relay_True_97()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_97.True( out logic_uScriptAct_SetBool_Target_97 );
        local_AlreadyModified__System_Boolean = logic_uScriptAct_SetBool_Target_97;
        bool logic_uScriptAct_SetBool_uScriptAct_SetBool_97Out = logic_uScriptAct_SetBool_uScriptAct_SetBool_97.Out;
        if ( true == logic_uScriptAct_SetBool_uScriptAct_SetBool_97Out )
        {
            Relay_In_7();
        }
        return;
    }

    private void Relay_False_97()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_97.False( out logic_uScriptAct_SetBool_Target_97 );
        local_AlreadyModified__System_Boolean = logic_uScriptAct_SetBool_Target_97;
        bool logic_uScriptAct_SetBool_uScriptAct_SetBool_97Out = logic_uScriptAct_SetBool_uScriptAct_SetBool_97.Out;
        if ( true == logic_uScriptAct_SetBool_uScriptAct_SetBool_97Out )
        {
            Relay_In_7();
        }
        return;
    }

    /// <summary>
    /// Writes local_AlreadyModified_, then redraws ProgressBar through Relay_In_71. Node 147's
    /// LevelMaxedPrev output enters through Relay_False_99.
    /// </summary>
    private void Relay_True_99()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_99.True( out logic_uScriptAct_SetBool_Target_99 );
        local_AlreadyModified__System_Boolean = logic_uScriptAct_SetBool_Target_99;
        bool logic_uScriptAct_SetBool_uScriptAct_SetBool_99Out = logic_uScriptAct_SetBool_uScriptAct_SetBool_99.Out;
        if ( true == logic_uScriptAct_SetBool_uScriptAct_SetBool_99Out )
        {
            Relay_In_71();
        }
        return;
    }

    private void Relay_False_99()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_99.False( out logic_uScriptAct_SetBool_Target_99 );
        local_AlreadyModified__System_Boolean = logic_uScriptAct_SetBool_Target_99;
        bool logic_uScriptAct_SetBool_uScriptAct_SetBool_99Out = logic_uScriptAct_SetBool_uScriptAct_SetBool_99.Out;
        if ( true == logic_uScriptAct_SetBool_uScriptAct_SetBool_99Out )
        {
            Relay_In_71();
        }
        return;
    }

    /// <summary>
    /// Unlike its neighbours, this pair writes local_SummaryOn_, the flag Relay_In_79 tests, and
    /// then calls Relay_True_95. Either entry therefore also sets local_AlreadyModified_ true
    /// before the old-progress chain starts.
    /// </summary>
    private void Relay_True_100()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_100.True( out logic_uScriptAct_SetBool_Target_100 );
        local_SummaryOn__System_Boolean = logic_uScriptAct_SetBool_Target_100;
        bool logic_uScriptAct_SetBool_uScriptAct_SetBool_100Out = logic_uScriptAct_SetBool_uScriptAct_SetBool_100.Out;
        if ( true == logic_uScriptAct_SetBool_uScriptAct_SetBool_100Out )
        {
            Relay_True_95();
        }
        return;
    }

    private void Relay_False_100()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_100.False( out logic_uScriptAct_SetBool_Target_100 );
        local_SummaryOn__System_Boolean = logic_uScriptAct_SetBool_Target_100;
        bool logic_uScriptAct_SetBool_uScriptAct_SetBool_100Out = logic_uScriptAct_SetBool_uScriptAct_SetBool_100.Out;
        if ( true == logic_uScriptAct_SetBool_uScriptAct_SetBool_100Out )
        {
            Relay_True_95();
        }
        return;
    }

    /// <summary>
    /// Copies local_NewPercentProg into local_PercentProg so the old-progress value matches the new
    /// one. There is no Out check and no follow-up, so the chain ends here.
    /// </summary>
    private void Relay_In_102()
    {
        logic_uScriptAct_SetFloat_Value_102 = local_NewPercentProg_System_Single;
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_102.In( logic_uScriptAct_SetFloat_Value_102, out logic_uScriptAct_SetFloat_Target_102 );
        local_PercentProg_System_Single = logic_uScriptAct_SetFloat_Target_102;
    }

    /// <summary>
    /// Writes local_Tweening_ and goes on to Relay_In_232. Relay_In_109 enters through the True
    /// variant.
    /// </summary>
    private void Relay_True_107()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_107.True( out logic_uScriptAct_SetBool_Target_107 );
        local_Tweening_System_Boolean = logic_uScriptAct_SetBool_Target_107;
        bool logic_uScriptAct_SetBool_uScriptAct_SetBool_107Out = logic_uScriptAct_SetBool_uScriptAct_SetBool_107.Out;
        if ( true == logic_uScriptAct_SetBool_uScriptAct_SetBool_107Out )
        {
            Relay_In_232();
        }
        return;
    }

    private void Relay_False_107()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_107.False( out logic_uScriptAct_SetBool_Target_107 );
        local_Tweening_System_Boolean = logic_uScriptAct_SetBool_Target_107;
        bool logic_uScriptAct_SetBool_uScriptAct_SetBool_107Out = logic_uScriptAct_SetBool_uScriptAct_SetBool_107.Out;
        if ( true == logic_uScriptAct_SetBool_uScriptAct_SetBool_107Out )
        {
            Relay_In_232();
        }
        return;
    }

    /// <summary>
    /// Both outputs are tested with separate ifs. When local_Tweening_ is true the flow goes to
    /// Relay_In_201. When it is false, Relay_True_107 sets it true before Relay_In_232, so a first
    /// call with false leads to 232 and a repeat call leads to 201.
    /// </summary>
    private void Relay_In_109()
    {
        logic_uScriptCon_CompareBool_Bool_109 = local_Tweening_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_109.In(logic_uScriptCon_CompareBool_Bool_109);
        bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_109True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_109.True;
        bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_109False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_109.False;
        if ( true == logic_uScriptCon_CompareBool_uScriptCon_CompareBool_109True )
        {
            Relay_In_201();
        }
        if ( true == logic_uScriptCon_CompareBool_uScriptCon_CompareBool_109False )
        {
            Relay_True_107();
        }
        return;
    }

    /// <summary>
    /// Writes local_Tweening_, then resets local_PercentProg through Relay_In_115.
    /// </summary>
    private void Relay_True_110()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_110.True( out logic_uScriptAct_SetBool_Target_110 );
        local_Tweening_System_Boolean = logic_uScriptAct_SetBool_Target_110;
        bool logic_uScriptAct_SetBool_uScriptAct_SetBool_110Out = logic_uScriptAct_SetBool_uScriptAct_SetBool_110.Out;
        if ( true == logic_uScriptAct_SetBool_uScriptAct_SetBool_110Out )
        {
            Relay_In_115();
        }
        return;
    }

    private void Relay_False_110()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_110.False( out logic_uScriptAct_SetBool_Target_110 );
        local_Tweening_System_Boolean = logic_uScriptAct_SetBool_Target_110;
        bool logic_uScriptAct_SetBool_uScriptAct_SetBool_110Out = logic_uScriptAct_SetBool_uScriptAct_SetBool_110.Out;
        if ( true == logic_uScriptAct_SetBool_uScriptAct_SetBool_110Out )
        {
            Relay_In_115();
        }
        return;
    }

    /// <summary>
    /// Writes local_Tweening_, then copies the new progress into local_PercentProg through
    /// Relay_In_102.
    /// </summary>
    private void Relay_True_112()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_112.True( out logic_uScriptAct_SetBool_Target_112 );
        local_Tweening_System_Boolean = logic_uScriptAct_SetBool_Target_112;
        bool logic_uScriptAct_SetBool_uScriptAct_SetBool_112Out = logic_uScriptAct_SetBool_uScriptAct_SetBool_112.Out;
        if ( true == logic_uScriptAct_SetBool_uScriptAct_SetBool_112Out )
        {
            Relay_In_102();
        }
        return;
    }

    private void Relay_False_112()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_112.False( out logic_uScriptAct_SetBool_Target_112 );
        local_Tweening_System_Boolean = logic_uScriptAct_SetBool_Target_112;
        bool logic_uScriptAct_SetBool_uScriptAct_SetBool_112Out = logic_uScriptAct_SetBool_uScriptAct_SetBool_112.Out;
        if ( true == logic_uScriptAct_SetBool_uScriptAct_SetBool_112Out )
        {
            Relay_In_102();
        }
        return;
    }

    /// <summary>
    /// local_PercentProg takes the node's own logic_uScriptAct_SetFloat_Value_115 rather than an
    /// XP-derived value. ProgressBarOld is then set through Relay_In_125.
    /// </summary>
    private void Relay_In_115()
    {
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_115.In( logic_uScriptAct_SetFloat_Value_115, out logic_uScriptAct_SetFloat_Target_115 );
        local_PercentProg_System_Single = logic_uScriptAct_SetFloat_Target_115;
        bool logic_uScriptAct_SetFloat_uScriptAct_SetFloat_115Out = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_115.Out;
        if ( true == logic_uScriptAct_SetFloat_uScriptAct_SetFloat_115Out )
        {
            Relay_In_125();
        }
        return;
    }

    /// <summary>
    /// Sets ProgressBarOld's steps from the node's targetStep field, then loads the previous XP
    /// through Relay_In_140. This happens before Relay_Initiate_147 computes the previous-XP
    /// progress.
    /// </summary>
    private void Relay_In_116()
    {
        if ((UnityEngine.Object)ProgressBarOld_previous != (UnityEngine.Object)ProgressBarOld || !m_RegisteredForEvents)
        {
            ProgressBarOld_previous = ProgressBarOld;
        }
        logic_uScriptAct_NGUI_Set_SliderSteps_targetSlider_116 = ProgressBarOld;
        logic_uScriptAct_NGUI_Set_SliderSteps_uScriptAct_NGUI_Set_SliderSteps_116.In(logic_uScriptAct_NGUI_Set_SliderSteps_targetSlider_116, logic_uScriptAct_NGUI_Set_SliderSteps_targetStep_116);
        bool logic_uScriptAct_NGUI_Set_SliderSteps_uScriptAct_NGUI_Set_SliderSteps_116Out = logic_uScriptAct_NGUI_Set_SliderSteps_uScriptAct_NGUI_Set_SliderSteps_116.Out;
        if ( true == logic_uScriptAct_NGUI_Set_SliderSteps_uScriptAct_NGUI_Set_SliderSteps_116Out )
        {
            Relay_In_140();
        }
        return;
    }

    /// <summary>
    /// Sets ProgressBar to the value held in local_118, then reads the stored level through
    /// Relay_In_68.
    /// </summary>
    private void Relay_In_119()
    {
        if ((UnityEngine.Object)ProgressBar_previous != (UnityEngine.Object)ProgressBar || !m_RegisteredForEvents)
        {
            ProgressBar_previous = ProgressBar;
        }
        logic_uScriptAct_NGUI_Set_SliderValue_targetSlider_119 = ProgressBar;
        logic_uScriptAct_NGUI_Set_SliderValue_targetValue_119 = local_118_System_Single;
        logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_119.In(logic_uScriptAct_NGUI_Set_SliderValue_targetSlider_119, logic_uScriptAct_NGUI_Set_SliderValue_targetValue_119);
        bool logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_119Out = logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_119.Out;
        if ( true == logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_119Out )
        {
            Relay_In_68();
        }
        return;
    }

    /// <summary>
    /// Sets ProgressBarOld to local_121 and continues to Relay_In_324. It is reached from
    /// Relay_In_71, so one pass updates both bars.
    /// </summary>
    private void Relay_In_122()
    {
        if ((UnityEngine.Object)ProgressBarOld_previous != (UnityEngine.Object)ProgressBarOld || !m_RegisteredForEvents)
        {
            ProgressBarOld_previous = ProgressBarOld;
        }
        logic_uScriptAct_NGUI_Set_SliderValue_targetSlider_122 = ProgressBarOld;
        logic_uScriptAct_NGUI_Set_SliderValue_targetValue_122 = local_121_System_Single;
        logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_122.In(logic_uScriptAct_NGUI_Set_SliderValue_targetSlider_122, logic_uScriptAct_NGUI_Set_SliderValue_targetValue_122);
        bool logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_122Out = logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_122.Out;
        if ( true == logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_122Out )
        {
            Relay_In_324();
        }
        return;
    }

    /// <summary>
    /// Sets ProgressBarOld to local_126, then continues to Relay_In_26. It is reached from
    /// Relay_In_115 after local_PercentProg is reset.
    /// </summary>
    private void Relay_In_125()
    {
        if ((UnityEngine.Object)ProgressBarOld_previous != (UnityEngine.Object)ProgressBarOld || !m_RegisteredForEvents)
        {
            ProgressBarOld_previous = ProgressBarOld;
        }
        logic_uScriptAct_NGUI_Set_SliderValue_targetSlider_125 = ProgressBarOld;
        logic_uScriptAct_NGUI_Set_SliderValue_targetValue_125 = local_126_System_Single;
        logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_125.In(logic_uScriptAct_NGUI_Set_SliderValue_targetSlider_125, logic_uScriptAct_NGUI_Set_SliderValue_targetValue_125);
        bool logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_125Out = logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_125.Out;
        if ( true == logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_125Out )
        {
            Relay_In_26();
        }
        return;
    }

    /// <summary>
    /// Writes local_Tweening_, then begins the old-progress chain at Relay_In_116.
    /// </summary>
    private void Relay_True_128()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_128.True( out logic_uScriptAct_SetBool_Target_128 );
        local_Tweening_System_Boolean = logic_uScriptAct_SetBool_Target_128;
        bool logic_uScriptAct_SetBool_uScriptAct_SetBool_128Out = logic_uScriptAct_SetBool_uScriptAct_SetBool_128.Out;
        if ( true == logic_uScriptAct_SetBool_uScriptAct_SetBool_128Out )
        {
            Relay_In_116();
        }
        return;
    }

    private void Relay_False_128()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_128.False( out logic_uScriptAct_SetBool_Target_128 );
        local_Tweening_System_Boolean = logic_uScriptAct_SetBool_Target_128;
        bool logic_uScriptAct_SetBool_uScriptAct_SetBool_128Out = logic_uScriptAct_SetBool_uScriptAct_SetBool_128.Out;
        if ( true == logic_uScriptAct_SetBool_uScriptAct_SetBool_128Out )
        {
            Relay_In_116();
        }
        return;
    }

    /// <summary>
    /// Reads the persistent int under the key in local_130 into local_DisplayLvl and continues to
    /// Relay_In_10. Relay_In_131 writes the same field from its own key, so the displayed level
    /// comes from whichever reader ran last.
    /// </summary>
    private void Relay_In_129()
    {
        logic_uScriptAct_GetPersistentDataInt_keyName_129 = local_130_System_String;
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_129.In(logic_uScriptAct_GetPersistentDataInt_keyName_129, logic_uScriptAct_GetPersistentDataInt_collection_129, logic_uScriptAct_GetPersistentDataInt_type_129, logic_uScriptAct_GetPersistentDataInt_defaultValue_129, out logic_uScriptAct_GetPersistentDataInt_valueData_129);
        local_DisplayLvl_System_Int32 = logic_uScriptAct_GetPersistentDataInt_valueData_129;
        bool logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_129Out = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_129.Out;
        if ( true == logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_129Out )
        {
            Relay_In_10();
        }
        return;
    }

    /// <summary>
    /// Reads the key in local_132 into local_DisplayLvl, then starts the label chain at
    /// Relay_In_64.
    /// </summary>
    private void Relay_In_131()
    {
        logic_uScriptAct_GetPersistentDataInt_keyName_131 = local_132_System_String;
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_131.In(logic_uScriptAct_GetPersistentDataInt_keyName_131, logic_uScriptAct_GetPersistentDataInt_collection_131, logic_uScriptAct_GetPersistentDataInt_type_131, logic_uScriptAct_GetPersistentDataInt_defaultValue_131, out logic_uScriptAct_GetPersistentDataInt_valueData_131);
        local_DisplayLvl_System_Int32 = logic_uScriptAct_GetPersistentDataInt_valueData_131;
        bool logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_131Out = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_131.Out;
        if ( true == logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_131Out )
        {
            Relay_In_64();
        }
        return;
    }

    /// <summary>
    /// Adds local_SessionXP to the persistent int under the key in local_137, passing the node's
    /// default for a missing entry. There is no Out check, so nothing follows. Because it adds
    /// rather than sets, each call counts the session XP again: two calls with a SessionXP of 50
    /// raise the stored value by 100.
    /// </summary>
    private void Relay_In_135()
    {
        logic_uScriptAct_AddToPersistentDataInt_keyName_135 = local_137_System_String;
        logic_uScriptAct_AddToPersistentDataInt_valueToAdd_135 = local_SessionXP_System_Int32;
        logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_135.In(logic_uScriptAct_AddToPersistentDataInt_keyName_135, logic_uScriptAct_AddToPersistentDataInt_collection_135, logic_uScriptAct_AddToPersistentDataInt_type_135, logic_uScriptAct_AddToPersistentDataInt_valueToAdd_135, logic_uScriptAct_AddToPersistentDataInt_defaultValue_135);
    }

    /// <summary>
    /// Loads the stored XP under the key in local_141 into local_PrevXP, replacing any value copied
    /// from the modification event, then passes it to XP node 147 through Relay_Initiate_147.
    /// </summary>
    private void Relay_In_140()
    {
        logic_uScriptAct_GetPersistentDataInt_keyName_140 = local_141_System_String;
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_140.In(logic_uScriptAct_GetPersistentDataInt_keyName_140, logic_uScriptAct_GetPersistentDataInt_collection_140, logic_uScriptAct_GetPersistentDataInt_type_140, logic_uScriptAct_GetPersistentDataInt_defaultValue_140, out logic_uScriptAct_GetPersistentDataInt_valueData_140);
        local_PrevXP_System_Int32 = logic_uScriptAct_GetPersistentDataInt_valueData_140;
        bool logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_140Out = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_140.Out;
        if ( true == logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_140Out )
        {
            Relay_Initiate_147();
        }
        return;
    }

    /// <summary>
    /// Stores local_NewLevel, written by Relay_Initiate_148, under the key in local_146, then reads
    /// local_DistMultiAdd through Relay_In_153. If node 148 has not run, the stored value is
    /// whatever local_NewLevel last held.
    /// </summary>
    private void Relay_In_145()
    {
        logic_uScriptAct_SetPersistentDataInt_keyName_145 = local_146_System_String;
        logic_uScriptAct_SetPersistentDataInt_valueData_145 = local_NewLevel_System_Int32;
        logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_145.In(logic_uScriptAct_SetPersistentDataInt_keyName_145, logic_uScriptAct_SetPersistentDataInt_collection_145, logic_uScriptAct_SetPersistentDataInt_type_145, logic_uScriptAct_SetPersistentDataInt_valueData_145);
        bool logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_145Out = logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_145.Out;
        if ( true == logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_145Out )
        {
            Relay_In_153();
        }
        return;
    }

    /// <summary>
    /// Three of node 147's four outputs (LeveledUp, Out and LevelMaxed) share one path,
    /// Relay_False_97. For the previous XP, the only distinction acted on is therefore
    /// LevelMaxedPrev.
    /// </summary>
    private void Relay_LeveledUp_147()
    {
        Relay_False_97();
        return;
    }

    private void Relay_Out_147()
    {
        Relay_False_97();
        return;
    }

    private void Relay_LevelMaxed_147()
    {
        Relay_False_97();
        return;
    }

    /// <summary>
    /// When node 147 reports LevelMaxedPrev, Relay_False_99 clears local_AlreadyModified_ and
    /// redraws ProgressBar from local_PercentProg.
    /// </summary>
    private void Relay_LevelMaxedPrev_147()
    {
        Relay_False_99();
        return;
    }

    /// <summary>
    /// Runs XP node 147 on the previous XP and keeps only its progress fraction and max level; the
    /// old and new level outputs stay in the node fields. The branch relays above are separate
    /// entry points and are not called from this method.
    /// </summary>
    private void Relay_Initiate_147()
    {
        logic_XP_NewXP_147 = local_PrevXP_System_Int32;
        logic_XP_XP_147.Initiate(logic_XP_NewXP_147, out logic_XP_OldLevel_147, out logic_XP_NewLevel_147, out logic_XP_PercentProgress_147, out logic_XP_MaxLvl_147);
        local_PercentProg_System_Single = logic_XP_PercentProgress_147;
        local_MaxLvl_System_Int32 = logic_XP_MaxLvl_147;
    }

    /// <summary>
    /// On LeveledUp, Relay_In_276 runs before Relay_In_241. Relay_LevelMaxed_148 calls the same two
    /// in the opposite order, so any state one leaves for the other differs between the two cases.
    /// </summary>
    private void Relay_LeveledUp_148()
    {
        Relay_In_276();
        Relay_In_241();
        return;
    }

    /// <summary>
    /// When the new XP brings no level change, the flow goes only to Relay_In_242.
    /// </summary>
    private void Relay_Out_148()
    {
        Relay_In_242();
        return;
    }

    private void Relay_LevelMaxed_148()
    {
        Relay_In_241();
        Relay_In_276();
        return;
    }

    /// <summary>
    /// A level already maxed before this change clears local_AlreadyModified_ and shows LevelMax
    /// through the SetBool 93 relays.
    /// </summary>
    private void Relay_LevelMaxedPrev_148()
    {
        Relay_False_93();
        return;
    }

    /// <summary>
    /// Runs XP node 148 on the event's new XP and stores three results: the old level in
    /// local_Level, then the new level and the new progress fraction. Relay_In_145, Relay_In_57 and
    /// Relay_In_102 later read these values. The max-level output is not copied here.
    /// </summary>
    private void Relay_Initiate_148()
    {
        logic_XP_NewXP_148 = local_NewXP_System_Int32;
        logic_XP_XP_148.Initiate(logic_XP_NewXP_148, out logic_XP_OldLevel_148, out logic_XP_NewLevel_148, out logic_XP_PercentProgress_148, out logic_XP_MaxLvl_148);
        local_Level_System_Int32 = logic_XP_OldLevel_148;
        local_NewLevel_System_Int32 = logic_XP_NewLevel_148;
        local_NewPercentProg_System_Single = logic_XP_PercentProgress_148;
    }

    /// <summary>
    /// Stores local_DistMulti under the key in local_160 without checking Out, so this write ends
    /// its chain.
    /// </summary>
    private void Relay_In_149()
    {
        logic_uScriptAct_SetPersistentDataInt_keyName_149 = local_160_System_String;
        logic_uScriptAct_SetPersistentDataInt_valueData_149 = local_DistMulti_System_Int32;
        logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_149.In(logic_uScriptAct_SetPersistentDataInt_keyName_149, logic_uScriptAct_SetPersistentDataInt_collection_149, logic_uScriptAct_SetPersistentDataInt_type_149, logic_uScriptAct_SetPersistentDataInt_valueData_149);
    }

    /// <summary>
    /// Reads the key in local_156 into local_DistMultiAdd and continues to Relay_In_161. It is
    /// reached after Relay_In_145 saves the new level.
    /// </summary>
    private void Relay_In_153()
    {
        logic_uScriptAct_GetPersistentDataInt_keyName_153 = local_156_System_String;
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_153.In(logic_uScriptAct_GetPersistentDataInt_keyName_153, logic_uScriptAct_GetPersistentDataInt_collection_153, logic_uScriptAct_GetPersistentDataInt_type_153, logic_uScriptAct_GetPersistentDataInt_defaultValue_153, out logic_uScriptAct_GetPersistentDataInt_valueData_153);
        local_DistMultiAdd_System_Int32 = logic_uScriptAct_GetPersistentDataInt_valueData_153;
        bool logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_153Out = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_153.Out;
        if ( true == logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_153Out )
        {
            Relay_In_161();
        }
        return;
    }
}
