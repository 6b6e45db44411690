/*
 * Drives three mission labels, M1Label, M2Label and M3Label, from stored data and value-change
 * events. Turning on, off or flipping the Check1–Check3 objects through the node 48 relays fires
 * three chains in order: 64→70, 65→74 and 66→75. Each chain reads a stored bool and branches on
 * it. For the second and third missions a true flag reads a description string and then a done
 * string, and writes the done string to the label. All relays share the local_* fields as their
 * scratch state, so a value written by one relay is what the next relay in the chain reads.
 */
using UnityEngine;
using System.Collections.Generic;

public partial class Missions : uScriptLogic
{
    /// <summary>
    /// Each handler in this block has the EventArgs signature and ignores its arguments. It only
    /// forwards to the Relay method that has the same output name and number, so the behaviour
    /// lives in the Relay methods.
    /// </summary>
    private void uScriptAct_Toggle_ToggleOut_128(object o, System.EventArgs e) { Relay_ToggleOut_128(); }
    private void uScriptAct_Toggle_OnOut_129(object o, System.EventArgs e) { Relay_OnOut_129(); }
    private void uScriptAct_Toggle_OffOut_129(object o, System.EventArgs e) { Relay_OffOut_129(); }
    private void uScriptAct_Toggle_ToggleOut_129(object o, System.EventArgs e) { Relay_ToggleOut_129(); }
    private void uScriptAct_Toggle_OnOut_130(object o, System.EventArgs e) { Relay_OnOut_130(); }
    private void uScriptAct_Toggle_OffOut_130(object o, System.EventArgs e) { Relay_OffOut_130(); }
    private void uScriptAct_Toggle_ToggleOut_130(object o, System.EventArgs e) { Relay_ToggleOut_130(); }
    private void uScriptAct_Toggle_OnOut_134(object o, System.EventArgs e) { Relay_OnOut_134(); }
    private void uScriptAct_Toggle_OffOut_134(object o, System.EventArgs e) { Relay_OffOut_134(); }
    private void uScriptAct_Toggle_ToggleOut_134(object o, System.EventArgs e) { Relay_ToggleOut_134(); }
    private void uScriptAct_Toggle_OnOut_135(object o, System.EventArgs e) { Relay_OnOut_135(); }
    private void uScriptAct_Toggle_OffOut_135(object o, System.EventArgs e) { Relay_OffOut_135(); }
    private void uScriptAct_Toggle_ToggleOut_135(object o, System.EventArgs e) { Relay_ToggleOut_135(); }
    private void uScriptAct_Toggle_OnOut_193(object o, System.EventArgs e) { Relay_OnOut_193(); }
    private void uScriptAct_Toggle_OffOut_193(object o, System.EventArgs e) { Relay_OffOut_193(); }
    private void uScriptAct_Toggle_ToggleOut_193(object o, System.EventArgs e) { Relay_ToggleOut_193(); }
    private void uScriptAct_Toggle_OnOut_198(object o, System.EventArgs e) { Relay_OnOut_198(); }
    private void uScriptAct_Toggle_OffOut_198(object o, System.EventArgs e) { Relay_OffOut_198(); }
    private void uScriptAct_Toggle_ToggleOut_198(object o, System.EventArgs e) { Relay_ToggleOut_198(); }
    private void uScriptAct_Toggle_OnOut_201(object o, System.EventArgs e) { Relay_OnOut_201(); }
    private void uScriptAct_Toggle_OffOut_201(object o, System.EventArgs e) { Relay_OffOut_201(); }
    private void uScriptAct_Toggle_ToggleOut_201(object o, System.EventArgs e) { Relay_ToggleOut_201(); }
    private void uScriptAct_Toggle_OnOut_228(object o, System.EventArgs e) { Relay_OnOut_228(); }
    private void uScriptAct_Toggle_OffOut_228(object o, System.EventArgs e) { Relay_OffOut_228(); }
    private void uScriptAct_Toggle_ToggleOut_228(object o, System.EventArgs e) { Relay_ToggleOut_228(); }
    private void uScriptAct_Toggle_OnOut_230(object o, System.EventArgs e) { Relay_OnOut_230(); }
    private void uScriptAct_Toggle_OffOut_230(object o, System.EventArgs e) { Relay_OffOut_230(); }
    private void uScriptAct_Toggle_ToggleOut_230(object o, System.EventArgs e) { Relay_ToggleOut_230(); }
    private void uScriptAct_Toggle_OnOut_351(object o, System.EventArgs e) { Relay_OnOut_351(); }
    private void uScriptAct_Toggle_OffOut_351(object o, System.EventArgs e) { Relay_OffOut_351(); }
    private void uScriptAct_Toggle_ToggleOut_351(object o, System.EventArgs e) { Relay_ToggleOut_351(); }
    /// <summary>
    /// These adapters forward enable, disable and destroy events for graph nodes 411, 412, 413 and
    /// 840 to their matching Relay methods.
    /// </summary>
    private void uScript_GraphEvents_uScriptEnable_411(object o, System.EventArgs e) { Relay_uScriptEnable_411(); }
    private void uScript_GraphEvents_uScriptDisable_411(object o, System.EventArgs e) { Relay_uScriptDisable_411(); }
    private void uScript_GraphEvents_uScriptDestroy_411(object o, System.EventArgs e) { Relay_uScriptDestroy_411(); }
    private void uScript_GraphEvents_uScriptEnable_412(object o, System.EventArgs e) { Relay_uScriptEnable_412(); }
    private void uScript_GraphEvents_uScriptDisable_412(object o, System.EventArgs e) { Relay_uScriptDisable_412(); }
    private void uScript_GraphEvents_uScriptDestroy_412(object o, System.EventArgs e) { Relay_uScriptDestroy_412(); }
    private void uScript_GraphEvents_uScriptEnable_413(object o, System.EventArgs e) { Relay_uScriptEnable_413(); }
    private void uScript_GraphEvents_uScriptDisable_413(object o, System.EventArgs e) { Relay_uScriptDisable_413(); }
    private void uScript_GraphEvents_uScriptDestroy_413(object o, System.EventArgs e) { Relay_uScriptDestroy_413(); }
    private void uScript_GraphEvents_uScriptEnable_840(object o, System.EventArgs e) { Relay_uScriptEnable_840(); }
    private void uScript_GraphEvents_uScriptDisable_840(object o, System.EventArgs e) { Relay_uScriptDisable_840(); }
    private void uScript_GraphEvents_uScriptDestroy_840(object o, System.EventArgs e) { Relay_uScriptDestroy_840(); }

    /// <summary>
    /// Second step of the mission-2 chain, reached from Relay_In_74 when the stored flag is true.
    /// It reads the string stored under the key held in local_M2DataDesc into local_M2Desc.
    /// </summary>
    void Relay_In_2()
    {
        logic_uScriptAct_GetPersistentDataString_keyName_2 = local_M2DataDesc_System_String;
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_2.In(logic_uScriptAct_GetPersistentDataString_keyName_2, logic_uScriptAct_GetPersistentDataString_collection_2, logic_uScriptAct_GetPersistentDataString_type_2, logic_uScriptAct_GetPersistentDataString_defaultValue_2, out logic_uScriptAct_GetPersistentDataString_valueData_2);
        local_M2Desc_System_String = logic_uScriptAct_GetPersistentDataString_valueData_2;
        // The chain goes on to Relay_In_62 only when the read node reports Out. If it doesn't, the
        // done string is not read and M2Label keeps its current text.
        bool Out = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_2.Out;
        if (Out == true)
        {
            Relay_In_62();
        }
    }

    /// <summary>
    /// Mission-3 counterpart of Relay_In_2, reached from Relay_In_75. It stores the string found
    /// under local_M3DataDesc in local_M3Desc and then continues to Relay_In_63.
    /// </summary>
    void Relay_In_3()
    {
        logic_uScriptAct_GetPersistentDataString_keyName_3 = local_M3DataDesc_System_String;
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_3.In(logic_uScriptAct_GetPersistentDataString_keyName_3, logic_uScriptAct_GetPersistentDataString_collection_3, logic_uScriptAct_GetPersistentDataString_type_3, logic_uScriptAct_GetPersistentDataString_defaultValue_3, out logic_uScriptAct_GetPersistentDataString_valueData_3);
        local_M3Desc_System_String = logic_uScriptAct_GetPersistentDataString_valueData_3;
        bool Out = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_3.Out;
        if (Out == true)
        {
            Relay_In_63();
        }
    }

    /// <summary>
    /// Writes the mission-1 description held in local_M1Desc into M1Label. No Out check follows, so
    /// nothing runs after the label is set.
    /// </summary>
    void Relay_In_6()
    {
        // If the field has changed or events are not registered yet, the field is copied into
        // M1Label_previous. In both cases M1Label_previous equals M1Label once this block ends.
        if ((M1Label_previous != M1Label) || (m_RegisteredForEvents == false))
        {
            M1Label_previous = M1Label;
        }
        logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_6 = M1Label;
        // The cast to String changes nothing, because local_M1Desc already holds a string. The
        // label shows whatever the last modification event or read stored there.
        logic_uScriptAct_NGUI_Set_LabelValue_targetValue_6 = (System.String)local_M1Desc_System_String;
        logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_6.In(logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_6, logic_uScriptAct_NGUI_Set_LabelValue_targetValue_6, logic_uScriptAct_NGUI_Set_LabelValue_debugValues_6, logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_6);
    }

    /// <summary>
    /// Same as Relay_In_6, but for the mission-2 label and local_M2Desc.
    /// </summary>
    void Relay_In_10()
    {
        if ((M2Label_previous != M2Label) || (m_RegisteredForEvents == false))
        {
            M2Label_previous = M2Label;
        }
        logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_10 = M2Label;
        logic_uScriptAct_NGUI_Set_LabelValue_targetValue_10 = (System.String)local_M2Desc_System_String;
        logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_10.In(logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_10, logic_uScriptAct_NGUI_Set_LabelValue_targetValue_10, logic_uScriptAct_NGUI_Set_LabelValue_debugValues_10, logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_10);
    }

    /// <summary>
    /// Same as Relay_In_6, but for the mission-3 label and local_M3Desc.
    /// </summary>
    void Relay_In_13()
    {
        if ((M3Label_previous != M3Label) || (m_RegisteredForEvents == false))
        {
            M3Label_previous = M3Label;
        }
        logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_13 = M3Label;
        logic_uScriptAct_NGUI_Set_LabelValue_targetValue_13 = (System.String)local_M3Desc_System_String;
        logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_13.In(logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_13, logic_uScriptAct_NGUI_Set_LabelValue_targetValue_13, logic_uScriptAct_NGUI_Set_LabelValue_debugValues_13, logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_13);
    }

    /// <summary>
    /// Runs when the watched mission-1 value changes. It copies the event's key and current value
    /// into the shared fields, then compares the key. Example: an event with Key "a" and
    /// CurrentValue "b" leaves local_String = "a" and local_M1Desc = "b", and Relay_In_19 then
    /// compares "a" with local_16.
    /// </summary>
    void Relay_ModificationEvent_15()
    {
        // local_String_System_String is shared with the events of nodes 29 and 32. The key from
        // the most recent event overwrites the earlier one, so it must be read right away.
        local_String_System_String = event_UnityEngine_GameObject_Key_15;
        local_M1Desc_System_String = event_UnityEngine_GameObject_CurrentValue_15;
        // The comparison runs right after the copy, so it sees this event's key and not one left
        // by another event.
        Relay_In_19();
    }

    /// <summary>
    /// The equal, less-than and greater-than events update the same two fields as the modification
    /// event. They call no comparison and start no further relay.
    /// </summary>
    void Relay_EqualToTargetEvent_15()
    {
        local_String_System_String = event_UnityEngine_GameObject_Key_15;
        local_M1Desc_System_String = event_UnityEngine_GameObject_CurrentValue_15;
    }

    void Relay_LessThanTargetEvent_15()
    {
        local_String_System_String = event_UnityEngine_GameObject_Key_15;
        local_M1Desc_System_String = event_UnityEngine_GameObject_CurrentValue_15;
    }

    void Relay_GreaterThanTargetEvent_15()
    {
        local_String_System_String = event_UnityEngine_GameObject_Key_15;
        local_M1Desc_System_String = event_UnityEngine_GameObject_CurrentValue_15;
    }

    /// <summary>
    /// Compares the latest event key with local_16. Only the inputs are set here; this method does
    /// not branch on the result.
    /// </summary>
    void Relay_In_19()
    {
        logic_uScriptCon_CompareString_A_19 = (System.String)local_String_System_String;
        logic_uScriptCon_CompareString_B_19 = (System.String)local_16_System_String;
        // The comparison's inputs are also stored in the A_19 and B_19 fields, so the values last
        // compared stay readable after the call.
        logic_uScriptCon_CompareString_uScriptCon_CompareString_19.In(logic_uScriptCon_CompareString_A_19, logic_uScriptCon_CompareString_B_19);
    }

    /// <summary>
    /// Compares the shared key with local_17 for mission-2 events from node 29.
    /// </summary>
    void Relay_In_20()
    {
        logic_uScriptCon_CompareString_A_20 = (System.String)local_String_System_String;
        logic_uScriptCon_CompareString_B_20 = (System.String)local_17_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_20.In(logic_uScriptCon_CompareString_A_20, logic_uScriptCon_CompareString_B_20);
    }

    /// <summary>
    /// Compares the shared key with local_18 for mission-3 events from node 32.
    /// </summary>
    void Relay_In_21()
    {
        logic_uScriptCon_CompareString_A_21 = (System.String)local_String_System_String;
        logic_uScriptCon_CompareString_B_21 = (System.String)local_18_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_21.In(logic_uScriptCon_CompareString_A_21, logic_uScriptCon_CompareString_B_21);
    }

    /// <summary>
    /// Mission-2 version of Relay_ModificationEvent_15. The current value goes into local_M2Desc,
    /// and the key check runs through Relay_In_20.
    /// </summary>
    void Relay_ModificationEvent_29()
    {
        local_String_System_String = event_UnityEngine_GameObject_Key_29;
        local_M2Desc_System_String = event_UnityEngine_GameObject_CurrentValue_29;
        Relay_In_20();
    }

    void Relay_EqualToTargetEvent_29()
    {
        local_String_System_String = event_UnityEngine_GameObject_Key_29;
        local_M2Desc_System_String = event_UnityEngine_GameObject_CurrentValue_29;
    }

    void Relay_LessThanTargetEvent_29()
    {
        local_String_System_String = event_UnityEngine_GameObject_Key_29;
        local_M2Desc_System_String = event_UnityEngine_GameObject_CurrentValue_29;
    }

    void Relay_GreaterThanTargetEvent_29()
    {
        local_String_System_String = event_UnityEngine_GameObject_Key_29;
        local_M2Desc_System_String = event_UnityEngine_GameObject_CurrentValue_29;
    }

    /// <summary>
    /// Mission-3 version of Relay_ModificationEvent_15. The current value goes into local_M3Desc,
    /// and the key check runs through Relay_In_21.
    /// </summary>
    void Relay_ModificationEvent_32()
    {
        local_String_System_String = event_UnityEngine_GameObject_Key_32;
        local_M3Desc_System_String = event_UnityEngine_GameObject_CurrentValue_32;
        Relay_In_21();
    }

    void Relay_EqualToTargetEvent_32()
    {
        local_String_System_String = event_UnityEngine_GameObject_Key_32;
        local_M3Desc_System_String = event_UnityEngine_GameObject_CurrentValue_32;
    }

    void Relay_LessThanTargetEvent_32()
    {
        local_String_System_String = event_UnityEngine_GameObject_Key_32;
        local_M3Desc_System_String = event_UnityEngine_GameObject_CurrentValue_32;
    }

    void Relay_GreaterThanTargetEvent_32()
    {
        local_String_System_String = event_UnityEngine_GameObject_Key_32;
        local_M3Desc_System_String = event_UnityEngine_GameObject_CurrentValue_32;
    }

    /// <summary>
    /// Sets M1Label to local_M1Desc in the same way as Relay_In_6, but through a separate label
    /// node, 38. A change to one node's settings does not carry over to the other.
    /// </summary>
    void Relay_In_38()
    {
        if ((M1Label_previous != M1Label) || (m_RegisteredForEvents == false))
        {
            M1Label_previous = M1Label;
        }
        logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_38 = M1Label;
        logic_uScriptAct_NGUI_Set_LabelValue_targetValue_38 = (System.String)local_M1Desc_System_String;
        logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_38.In(logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_38, logic_uScriptAct_NGUI_Set_LabelValue_targetValue_38, logic_uScriptAct_NGUI_Set_LabelValue_debugValues_38, logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_38);
    }

    void Relay_In_40()
    {
        if ((M2Label_previous != M2Label) || (m_RegisteredForEvents == false))
        {
            M2Label_previous = M2Label;
        }
        logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_40 = M2Label;
        logic_uScriptAct_NGUI_Set_LabelValue_targetValue_40 = (System.String)local_M2Desc_System_String;
        logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_40.In(logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_40, logic_uScriptAct_NGUI_Set_LabelValue_targetValue_40, logic_uScriptAct_NGUI_Set_LabelValue_debugValues_40, logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_40);
    }

    void Relay_In_44()
    {
        if ((M3Label_previous != M3Label) || (m_RegisteredForEvents == false))
        {
            M3Label_previous = M3Label;
        }
        logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_44 = M3Label;
        logic_uScriptAct_NGUI_Set_LabelValue_targetValue_44 = (System.String)local_M3Desc_System_String;
        logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_44.In(logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_44, logic_uScriptAct_NGUI_Set_LabelValue_targetValue_44, logic_uScriptAct_NGUI_Set_LabelValue_debugValues_44, logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_44);
    }

    /// <summary>
    /// The output relays of toggle node 45 are empty, so a toggle on node 45 starts no follow-up
    /// step.
    /// </summary>
    void Relay_OnOut_45()
    {
    }

    void Relay_OffOut_45()
    {
    }

    void Relay_ToggleOut_45()
    {
    }

    /// <summary>
    /// These three relays act on the fixed Target_45 array. Unlike node 48, they don't rebuild the
    /// array from the Check fields on each call.
    /// </summary>
    void Relay_TurnOn_45()
    {
        logic_uScriptAct_Toggle_uScriptAct_Toggle_45.TurnOn(logic_uScriptAct_Toggle_Target_45, logic_uScriptAct_Toggle_IgnoreChildren_45);
    }

    void Relay_TurnOff_45()
    {
        logic_uScriptAct_Toggle_uScriptAct_Toggle_45.TurnOff(logic_uScriptAct_Toggle_Target_45, logic_uScriptAct_Toggle_IgnoreChildren_45);
    }

    void Relay_Toggle_45()
    {
        logic_uScriptAct_Toggle_uScriptAct_Toggle_45.Toggle(logic_uScriptAct_Toggle_Target_45, logic_uScriptAct_Toggle_IgnoreChildren_45);
    }

    /// <summary>
    /// When the graph is enabled, the node 45 target is turned off.
    /// </summary>
    void Relay_uScriptEnable_47()
    {
        Relay_TurnOff_45();
    }

    /// <summary>
    /// When the graph is disabled, the node 45 target is turned back on. So it is hidden only while
    /// the graph is enabled.
    /// </summary>
    void Relay_uScriptDisable_47()
    {
        Relay_TurnOn_45();
    }

    /// <summary>
    /// Destroy has the same effect as disable, so the target is left on after the graph is torn
    /// down.
    /// </summary>
    void Relay_uScriptDestroy_47()
    {
        Relay_TurnOn_45();
    }

    void Relay_OnOut_48()
    {
    }

    void Relay_OffOut_48()
    {
    }

    void Relay_ToggleOut_48()
    {
    }

    /// <summary>
    /// Turns on Check2, Check1 and Check3, then re-reads all three mission flags. The TurnOff and
    /// Toggle variants below differ only in which method they call on node 48.
    /// </summary>
    void Relay_TurnOn_48()
    {
        // The target array is rebuilt on every call, so a Check field reassigned since the last
        // call is used at once. The order is Check2, Check1, Check3.
        List<GameObject> objectLits_48 = new List<GameObject>();
        if ((Check2_previous != Check2) || (m_RegisteredForEvents == false))
        {
            Check2_previous = Check2;
        }
        objectLits_48.Add(Check2);
        if ((Check1_previous != Check1) || (m_RegisteredForEvents == false))
        {
            Check1_previous = Check1;
        }
        objectLits_48.Add(Check1);
        if ((Check3_previous != Check3) || (m_RegisteredForEvents == false))
        {
            Check3_previous = Check3;
        }
        objectLits_48.Add(Check3);
        // ToArray gives a three-element array, which replaces the previous Target_48.
        logic_uScriptAct_Toggle_Target_48 = objectLits_48.ToArray();
        logic_uScriptAct_Toggle_uScriptAct_Toggle_48.TurnOn(logic_uScriptAct_Toggle_Target_48, logic_uScriptAct_Toggle_IgnoreChildren_48);
        // The three flag reads run only when the toggle node reports Out.
        bool Out = logic_uScriptAct_Toggle_uScriptAct_Toggle_48.Out;
        if (Out == true)
        {
            // These are direct calls, so each one runs to the end of its chain before the next
            // starts. The mission-1 chain (64→70) therefore finishes before the mission-2 chain
            // (65→74), and that finishes before the mission-3 chain (66→75).
            Relay_In_64();
            Relay_In_65();
            Relay_In_66();
        }
    }

    /// <summary>
    /// Turns off Check2, Check1 and Check3, then re-reads the three mission flags in the same order
    /// as Relay_TurnOn_48.
    /// </summary>
    void Relay_TurnOff_48()
    {
        List<GameObject> objectLits_48 = new List<GameObject>();
        if ((Check2_previous != Check2) || (m_RegisteredForEvents == false))
        {
            Check2_previous = Check2;
        }
        objectLits_48.Add(Check2);
        if ((Check1_previous != Check1) || (m_RegisteredForEvents == false))
        {
            Check1_previous = Check1;
        }
        objectLits_48.Add(Check1);
        if ((Check3_previous != Check3) || (m_RegisteredForEvents == false))
        {
            Check3_previous = Check3;
        }
        objectLits_48.Add(Check3);
        logic_uScriptAct_Toggle_Target_48 = objectLits_48.ToArray();
        logic_uScriptAct_Toggle_uScriptAct_Toggle_48.TurnOff(logic_uScriptAct_Toggle_Target_48, logic_uScriptAct_Toggle_IgnoreChildren_48);
        bool Out = logic_uScriptAct_Toggle_uScriptAct_Toggle_48.Out;
        if (Out == true)
        {
            Relay_In_64();
            Relay_In_65();
            Relay_In_66();
        }
    }

    /// <summary>
    /// Flips the state of Check2, Check1 and Check3, then re-reads the three mission flags in the
    /// same order as Relay_TurnOn_48.
    /// </summary>
    void Relay_Toggle_48()
    {
        List<GameObject> objectLits_48 = new List<GameObject>();
        if ((Check2_previous != Check2) || (m_RegisteredForEvents == false))
        {
            Check2_previous = Check2;
        }
        objectLits_48.Add(Check2);
        if ((Check1_previous != Check1) || (m_RegisteredForEvents == false))
        {
            Check1_previous = Check1;
        }
        objectLits_48.Add(Check1);
        if ((Check3_previous != Check3) || (m_RegisteredForEvents == false))
        {
            Check3_previous = Check3;
        }
        objectLits_48.Add(Check3);
        logic_uScriptAct_Toggle_Target_48 = objectLits_48.ToArray();
        logic_uScriptAct_Toggle_uScriptAct_Toggle_48.Toggle(logic_uScriptAct_Toggle_Target_48, logic_uScriptAct_Toggle_IgnoreChildren_48);
        bool Out = logic_uScriptAct_Toggle_uScriptAct_Toggle_48.Out;
        if (Out == true)
        {
            Relay_In_64();
            Relay_In_65();
            Relay_In_66();
        }
    }

    /// <summary>
    /// Reads the string stored under local_M1DataDone into local_M1Done. If the read node reports
    /// Out, the value is then written to M1Label by Relay_In_77.
    /// </summary>
    void Relay_In_61()
    {
        logic_uScriptAct_GetPersistentDataString_keyName_61 = local_M1DataDone_System_String;
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_61.In(logic_uScriptAct_GetPersistentDataString_keyName_61, logic_uScriptAct_GetPersistentDataString_collection_61, logic_uScriptAct_GetPersistentDataString_type_61, logic_uScriptAct_GetPersistentDataString_defaultValue_61, out logic_uScriptAct_GetPersistentDataString_valueData_61);
        local_M1Done_System_String = logic_uScriptAct_GetPersistentDataString_valueData_61;
        bool Out = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_61.Out;
        if (Out == true)
        {
            Relay_In_77();
        }
    }

    /// <summary>
    /// Reached from Relay_In_2 once the mission-2 description has been read. It reads the done
    /// string stored under local_M2DataDone and continues to Relay_In_82.
    /// </summary>
    void Relay_In_62()
    {
        logic_uScriptAct_GetPersistentDataString_keyName_62 = local_M2DataDone_System_String;
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_62.In(logic_uScriptAct_GetPersistentDataString_keyName_62, logic_uScriptAct_GetPersistentDataString_collection_62, logic_uScriptAct_GetPersistentDataString_type_62, logic_uScriptAct_GetPersistentDataString_defaultValue_62, out logic_uScriptAct_GetPersistentDataString_valueData_62);
        local_M2Done_System_String = logic_uScriptAct_GetPersistentDataString_valueData_62;
        bool Out = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_62.Out;
        if (Out == true)
        {
            Relay_In_82();
        }
    }

    /// <summary>
    /// Reached from Relay_In_3. It reads the done string stored under local_M3DataDone and
    /// continues to Relay_In_84.
    /// </summary>
    void Relay_In_63()
    {
        logic_uScriptAct_GetPersistentDataString_keyName_63 = local_M3DataDone_System_String;
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_63.In(logic_uScriptAct_GetPersistentDataString_keyName_63, logic_uScriptAct_GetPersistentDataString_collection_63, logic_uScriptAct_GetPersistentDataString_type_63, logic_uScriptAct_GetPersistentDataString_defaultValue_63, out logic_uScriptAct_GetPersistentDataString_valueData_63);
        local_M3Done_System_String = logic_uScriptAct_GetPersistentDataString_valueData_63;
        bool Out = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_63.Out;
        if (Out == true)
        {
            Relay_In_84();
        }
    }

    /// <summary>
    /// Reads the mission-1 flag stored under the key held in local_58.
    /// </summary>
    void Relay_In_64()
    {
        logic_uScriptAct_GetPersistentDataBool_keyName_64 = local_58_System_String;
        logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_64.In(logic_uScriptAct_GetPersistentDataBool_keyName_64, logic_uScriptAct_GetPersistentDataBool_collection_64, logic_uScriptAct_GetPersistentDataBool_type_64, logic_uScriptAct_GetPersistentDataBool_defaultValue_64, out logic_uScriptAct_GetPersistentDataBool_valueData_64);
        // The flag goes into its own bool field, named like the done-string field but with a
        // double underscore. The two must not be confused: this one holds a Boolean, the other a
        // String.
        local_M1Done__System_Boolean = logic_uScriptAct_GetPersistentDataBool_valueData_64;
        bool Out = logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_64.Out;
        if (Out == true)
        {
            Relay_In_70();
        }
    }

    /// <summary>
    /// Reads the mission-2 flag stored under the key held in local_54 and passes it to Relay_In_74.
    /// </summary>
    void Relay_In_65()
    {
        logic_uScriptAct_GetPersistentDataBool_keyName_65 = local_54_System_String;
        logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_65.In(logic_uScriptAct_GetPersistentDataBool_keyName_65, logic_uScriptAct_GetPersistentDataBool_collection_65, logic_uScriptAct_GetPersistentDataBool_type_65, logic_uScriptAct_GetPersistentDataBool_defaultValue_65, out logic_uScriptAct_GetPersistentDataBool_valueData_65);
        local_M2Done__System_Boolean = logic_uScriptAct_GetPersistentDataBool_valueData_65;
        bool Out = logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_65.Out;
        if (Out == true)
        {
            Relay_In_74();
        }
    }

    /// <summary>
    /// Reads the mission-3 flag stored under the key held in local_52 and passes it to Relay_In_75.
    /// </summary>
    void Relay_In_66()
    {
        logic_uScriptAct_GetPersistentDataBool_keyName_66 = local_52_System_String;
        logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_66.In(logic_uScriptAct_GetPersistentDataBool_keyName_66, logic_uScriptAct_GetPersistentDataBool_collection_66, logic_uScriptAct_GetPersistentDataBool_type_66, logic_uScriptAct_GetPersistentDataBool_defaultValue_66, out logic_uScriptAct_GetPersistentDataBool_valueData_66);
        local_M3Done__System_Boolean = logic_uScriptAct_GetPersistentDataBool_valueData_66;
        bool Out = logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_66.Out;
        if (Out == true)
        {
            Relay_In_75();
        }
    }

    /// <summary>
    /// Branches on the mission-1 flag. True continues to Relay_In_142; false sends custom event
    /// 295.
    /// </summary>
    void Relay_In_70()
    {
        logic_uScriptCon_CompareBool_Bool_70 = (System.Boolean)local_M1Done__System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_70.In(logic_uScriptCon_CompareBool_Bool_70);
        bool True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_70.True;
        bool False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_70.False;
        // The True and False outputs are tested as two separate ifs, not with else. Which paths
        // run depends only on the flags the compare node sets.
        if (True == true)
        {
            Relay_In_142();
        }
        // A false flag leaves the label untouched here. The only step taken is sending the custom
        // event.
        if (False == true)
        {
            Relay_SendCustomEvent_295();
        }
    }

    /// <summary>
    /// Branches on the mission-2 flag. True starts the desc→done→label chain at Relay_In_2; false
    /// sends custom event 310. Example: a stored true runs Relay_In_2, then Relay_In_62, then
    /// Relay_In_82, and M2Label ends up showing local_M2Done.
    /// </summary>
    void Relay_In_74()
    {
        logic_uScriptCon_CompareBool_Bool_74 = (System.Boolean)local_M2Done__System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_74.In(logic_uScriptCon_CompareBool_Bool_74);
        bool True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_74.True;
        bool False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_74.False;
        if (True == true)
        {
            Relay_In_2();
        }
        if (False == true)
        {
            Relay_SendCustomEvent_310();
        }
    }

    /// <summary>
    /// Branches on the mission-3 flag. True runs Relay_In_3, then 63, then 84; false sends custom
    /// event 317.
    /// </summary>
    void Relay_In_75()
    {
        logic_uScriptCon_CompareBool_Bool_75 = (System.Boolean)local_M3Done__System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_75.In(logic_uScriptCon_CompareBool_Bool_75);
        bool True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_75.True;
        bool False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_75.False;
        if (True == true)
        {
            Relay_In_3();
        }
        if (False == true)
        {
            Relay_SendCustomEvent_317();
        }
    }

    /// <summary>
    /// Writes the mission-1 done string to M1Label and, on Out, continues to Relay_In_208.
    /// </summary>
    void Relay_In_77()
    {
        if ((M1Label_previous != M1Label) || (m_RegisteredForEvents == false))
        {
            M1Label_previous = M1Label;
        }
        logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_77 = M1Label;
        // Relay_In_6 and Relay_In_38 write the description to this same label. Whichever of these
        // relays runs last sets the text the player sees.
        logic_uScriptAct_NGUI_Set_LabelValue_targetValue_77 = (System.String)local_M1Done_System_String;
        logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_77.In(logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_77, logic_uScriptAct_NGUI_Set_LabelValue_targetValue_77, logic_uScriptAct_NGUI_Set_LabelValue_debugValues_77, logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_77);
        bool Out = logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_77.Out;
        if (Out == true)
        {
            Relay_In_208();
        }
    }

    /// <summary>
    /// Writes the mission-2 done string, read by Relay_In_62, to M2Label. On Out it continues to
    /// Relay_In_213.
    /// </summary>
    void Relay_In_82()
    {
        if ((M2Label_previous != M2Label) || (m_RegisteredForEvents == false))
        {
            M2Label_previous = M2Label;
        }
        logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_82 = M2Label;
        logic_uScriptAct_NGUI_Set_LabelValue_targetValue_82 = (System.String)local_M2Done_System_String;
        logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_82.In(logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_82, logic_uScriptAct_NGUI_Set_LabelValue_targetValue_82, logic_uScriptAct_NGUI_Set_LabelValue_debugValues_82, logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_82);
        bool Out = logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_82.Out;
        if (Out == true)
        {
            Relay_In_213();
        }
    }

    /// <summary>
    /// Writes the mission-3 done string, read by Relay_In_63, to M3Label. On Out it continues to
    /// Relay_In_217.
    /// </summary>
    void Relay_In_84()
    {
        if ((M3Label_previous != M3Label) || (m_RegisteredForEvents == false))
        {
            M3Label_previous = M3Label;
        }
        logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_84 = M3Label;
        logic_uScriptAct_NGUI_Set_LabelValue_targetValue_84 = (System.String)local_M3Done_System_String;
        logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_84.In(logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_84, logic_uScriptAct_NGUI_Set_LabelValue_targetValue_84, logic_uScriptAct_NGUI_Set_LabelValue_debugValues_84, logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_84);
        bool Out = logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_84.Out;
        if (Out == true)
        {
            Relay_In_217();
        }
    }

    /// <summary>
    /// The output relays of toggle node 85 are empty. Only the Out check inside Relay_TurnOn_85
    /// starts a follow-up step.
    /// </summary>
    void Relay_OnOut_85()
    {
    }

    void Relay_OffOut_85()
    {
    }

    void Relay_ToggleOut_85()
    {
    }

    /// <summary>
    /// Turns on Check1 alone. The other two Check objects keep their current state.
    /// </summary>
    void Relay_TurnOn_85()
    {
        List<GameObject> objectLits_85 = new List<GameObject>();
        if ((Check1_previous != Check1) || (m_RegisteredForEvents == false))
        {
            Check1_previous = Check1;
        }
        objectLits_85.Add(Check1);
        // The array is built fresh from Check1 on each call, so it always has exactly one element.
        logic_uScriptAct_Toggle_Target_85 = objectLits_85.ToArray();
        logic_uScriptAct_Toggle_uScriptAct_Toggle_85.TurnOn(logic_uScriptAct_Toggle_Target_85, logic_uScriptAct_Toggle_IgnoreChildren_85);
        bool Out = logic_uScriptAct_Toggle_uScriptAct_Toggle_85.Out;
        // After a successful turn-on, node 93 is turned off.
        if (Out == true)
        {
            Relay_TurnOff_93();
        }
    }
}
