/*
 * Carries control and data between visual-script nodes: each Relay_ method loads fields into one
 * node, copies the node's outputs into shared local_ fields, and calls the next relay only when
 * the node's Out or comparison flag is true. On start or enable, a stored integer total is split
 * by integer division and modulus into two parts. Each part is turned into text, the seconds text
 * gets an extra prefix when it compares below a limit, and the joined string is written to the
 * TimeDisplay label. A second stored integer is formatted the same way into the DistanceMulti
 * label. Several UI objects copy the state of every event they raise into a per-object flag, and
 * of these handlers only the press handlers call onward, into chains that compare hovered and
 * selected objects, write persistent boolean flags, and end in signals or custom events. Relays
 * pass values only through shared fields, so each step must run after the step that fills its
 * inputs.
 */
using System;
using System.Collections.Generic;
using System.Linq;

public partial class GameSummary : uScriptLogic
{


   


    /// <summary>
    /// Clears the persistent data of the type held in the _type_100 field. Relay_In_98 runs only if
    /// the node reports Out, so a clear that does not set Out ends the chain here.
    /// </summary>
    private void Relay_In_100()
    {
        this.logic_uScriptAct_ClearPersistentData_uScriptAct_ClearPersistentData_100.In(logic_uScriptAct_ClearPersistentData_type_100);
        // The node's Out flag is read after In returns, because In sets the flag as a side effect
        // and does not return it.
        bool logic_uScriptAct_ClearPersistentData_uScriptAct_ClearPersistentData_100Out = logic_uScriptAct_ClearPersistentData_uScriptAct_ClearPersistentData_100.Out;
        
        if ( logic_uScriptAct_ClearPersistentData_uScriptAct_ClearPersistentData_100Out == true )
        {
            Relay_In_98();
        }
    }

    /// <summary>
    /// Used on the branch where the seconds compare as less than B_126. It puts the text in
    /// local_108 in front of the seconds text and stores the result in local_0_Secs. Relay_In_119
    /// then appends that result to the minutes text.
    /// </summary>
    private void Relay_In_104()
    {
        // The concatenate node takes object arrays, so each single value is wrapped in a one-item
        // list and copied into a field as an array. The local list has the same name as the field,
        // which is why this. is needed to reach the field.
        System.Collections.Generic.List<System.Object>  logic_uScriptAct_Concatenate_A_104= new System.Collections.Generic.List<System.Object>();
        logic_uScriptAct_Concatenate_A_104.Add((System.Object)local_108_System_String);
this.logic_uScriptAct_Concatenate_A_104 = logic_uScriptAct_Concatenate_A_104.ToArray();
        System.Collections.Generic.List<System.Object>  logic_uScriptAct_Concatenate_B_104= new System.Collections.Generic.List<System.Object>();
        logic_uScriptAct_Concatenate_B_104.Add((System.Object)local_SecsString_System_String);
this.logic_uScriptAct_Concatenate_B_104 = logic_uScriptAct_Concatenate_B_104.ToArray();
        // The separator comes from a field that this method never sets, so whatever that field
        // holds is placed between the prefix and the seconds.
        this.logic_uScriptAct_Concatenate_uScriptAct_Concatenate_104.In(logic_uScriptAct_Concatenate_A_104, logic_uScriptAct_Concatenate_B_104, logic_uScriptAct_Concatenate_Separator_104, out logic_uScriptAct_Concatenate_Result_104);
        // local_0_Secs is read only by Relay_In_119, which this method reaches through the Out
        // check below.
        local_0_Secs_System_String = logic_uScriptAct_Concatenate_Result_104;
        
        bool logic_uScriptAct_Concatenate_uScriptAct_Concatenate_104Out = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_104.Out;
        
        if ( logic_uScriptAct_Concatenate_uScriptAct_Concatenate_104Out == true )
        {
            Relay_In_119();
        }
    }

    /// <summary>
    /// Sets local_Secs to TotalInt modulo B_105, then branches on its size in Relay_In_126. It runs
    /// after Relay_In_123, so local_Mins_ already holds the minutes text that both seconds branches
    /// join onto. For example, if TotalInt were 17 and B were 5, the remainder would be 2.
    /// </summary>
    private void Relay_In_105()
    {
        // TotalInt is re-read from the field filled by Relay_In_136, so the division and the
        // modulus always work on the same stored total.
        this.logic_uScriptAct_ModulusInt_A_105 = local_TotalInt_System_Int32;
        this.logic_uScriptAct_ModulusInt_uScriptAct_ModulusInt_105.In(logic_uScriptAct_ModulusInt_A_105, logic_uScriptAct_ModulusInt_B_105, out logic_uScriptAct_ModulusInt_IntResult_105);
        local_Secs_System_Int32 = logic_uScriptAct_ModulusInt_IntResult_105;
        
        bool logic_uScriptAct_ModulusInt_uScriptAct_ModulusInt_105Out = logic_uScriptAct_ModulusInt_uScriptAct_ModulusInt_105.Out;
        
        if ( logic_uScriptAct_ModulusInt_uScriptAct_ModulusInt_105Out == true )
        {
            Relay_In_126();
        }
    }

    /// <summary>
    /// First step after the stored total is read. Integer division of TotalInt by B_106 gives
    /// local_Mins, and the fraction is dropped. For example, if A were 17 and B were 5, IntResult
    /// would be 3. The node's float result is produced but not used.
    /// </summary>
    private void Relay_In_106()
    {
        this.logic_uScriptAct_DivideInt_A_106 = local_TotalInt_System_Int32;
        this.logic_uScriptAct_DivideInt_uScriptAct_DivideInt_106.In(logic_uScriptAct_DivideInt_A_106, logic_uScriptAct_DivideInt_B_106, out logic_uScriptAct_DivideInt_IntResult_106, out logic_uScriptAct_DivideInt_FloatResult_106);
        // Only the integer result moves on. local_Mins feeds Relay_In_117 and nothing else in this
        // chain.
        local_Mins_System_Int32 = logic_uScriptAct_DivideInt_IntResult_106;
        
        bool logic_uScriptAct_DivideInt_uScriptAct_DivideInt_106Out = logic_uScriptAct_DivideInt_uScriptAct_DivideInt_106.Out;
        
        if ( logic_uScriptAct_DivideInt_uScriptAct_DivideInt_106Out == true )
        {
            Relay_In_117();
        }
    }

    /// <summary>
    /// Seconds branch for a value that is greater than or equal to B_126. The value is converted to
    /// text with no prefix, and Relay_In_128 then joins it directly to the minutes.
    /// </summary>
    private void Relay_In_113()
    {
        this.logic_uScriptAct_IntToString_Target_113 = local_Secs_System_Int32;
        // The standard format, custom format and culture come from fields that this method does
        // not set, so those fields decide the exact text produced.
        this.logic_uScriptAct_IntToString_uScriptAct_IntToString_113.In(logic_uScriptAct_IntToString_Target_113, logic_uScriptAct_IntToString_StandardFormat_113, logic_uScriptAct_IntToString_CustomFormat_113, logic_uScriptAct_IntToString_CustomCulture_113, out logic_uScriptAct_IntToString_Result_113);
        // local_SecsString is shared with Relay_In_132. Whichever branch ran last leaves its text
        // there.
        local_SecsString_System_String = logic_uScriptAct_IntToString_Result_113;
        
        bool logic_uScriptAct_IntToString_uScriptAct_IntToString_113Out = logic_uScriptAct_IntToString_uScriptAct_IntToString_113.Out;
        
        if ( logic_uScriptAct_IntToString_uScriptAct_IntToString_113Out == true )
        {
            Relay_In_128();
        }
    }

    /// <summary>
    /// Turns the minute count into text. The result goes only to Relay_In_123, which adds B_123
    /// after it before the seconds are computed.
    /// </summary>
    private void Relay_In_117()
    {
        this.logic_uScriptAct_IntToString_Target_117 = local_Mins_System_Int32;
        this.logic_uScriptAct_IntToString_uScriptAct_IntToString_117.In(logic_uScriptAct_IntToString_Target_117, logic_uScriptAct_IntToString_StandardFormat_117, logic_uScriptAct_IntToString_CustomFormat_117, logic_uScriptAct_IntToString_CustomCulture_117, out logic_uScriptAct_IntToString_Result_117);
        local_MinsString_System_String = logic_uScriptAct_IntToString_Result_117;
        
        bool logic_uScriptAct_IntToString_uScriptAct_IntToString_117Out = logic_uScriptAct_IntToString_uScriptAct_IntToString_117.Out;
        
        if ( logic_uScriptAct_IntToString_uScriptAct_IntToString_117Out == true )
        {
            Relay_In_123();
        }
    }

    /// <summary>
    /// End of the prefixed-seconds branch. It joins local_Mins_ from Relay_In_123 with local_0_Secs
    /// from Relay_In_104 into local_TotalTime, then passes control to Relay_In_131 to display it.
    /// </summary>
    private void Relay_In_119()
    {
        System.Collections.Generic.List<System.Object>  logic_uScriptAct_Concatenate_A_119= new System.Collections.Generic.List<System.Object>();
        logic_uScriptAct_Concatenate_A_119.Add((System.Object)local_Mins__System_String);
this.logic_uScriptAct_Concatenate_A_119 = logic_uScriptAct_Concatenate_A_119.ToArray();
        System.Collections.Generic.List<System.Object>  logic_uScriptAct_Concatenate_B_119= new System.Collections.Generic.List<System.Object>();
        logic_uScriptAct_Concatenate_B_119.Add((System.Object)local_0_Secs_System_String);
this.logic_uScriptAct_Concatenate_B_119 = logic_uScriptAct_Concatenate_B_119.ToArray();
        this.logic_uScriptAct_Concatenate_uScriptAct_Concatenate_119.In(logic_uScriptAct_Concatenate_A_119, logic_uScriptAct_Concatenate_B_119, logic_uScriptAct_Concatenate_Separator_119, out logic_uScriptAct_Concatenate_Result_119);
        // local_TotalTime is written here and in Relay_In_128. Relay_In_131 reads it no matter
        // which branch filled it.
        local_TotalTime_System_String = logic_uScriptAct_Concatenate_Result_119;
        
        bool logic_uScriptAct_Concatenate_uScriptAct_Concatenate_119Out = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_119.Out;
        
        if ( logic_uScriptAct_Concatenate_uScriptAct_Concatenate_119Out == true )
        {
            Relay_In_131();
        }
    }

    /// <summary>
    /// Builds local_Mins_ as the minute text followed by B_123, joined with Separator_123. Both
    /// B_123 and Separator_123 are fields that this method does not set. Relay_In_119 and
    /// Relay_In_128 both read local_Mins_, so this step must come before Relay_In_105 starts the
    /// seconds work.
    /// </summary>
    private void Relay_In_123()
    {
        System.Collections.Generic.List<System.Object>  logic_uScriptAct_Concatenate_A_123= new System.Collections.Generic.List<System.Object>();
        logic_uScriptAct_Concatenate_A_123.Add((System.Object)local_MinsString_System_String);
this.logic_uScriptAct_Concatenate_A_123 = logic_uScriptAct_Concatenate_A_123.ToArray();
        // Only A is filled here. B_123 keeps whatever value the field already holds.
        this.logic_uScriptAct_Concatenate_uScriptAct_Concatenate_123.In(logic_uScriptAct_Concatenate_A_123, logic_uScriptAct_Concatenate_B_123, logic_uScriptAct_Concatenate_Separator_123, out logic_uScriptAct_Concatenate_Result_123);
        local_Mins__System_String = logic_uScriptAct_Concatenate_Result_123;
        
        bool logic_uScriptAct_Concatenate_uScriptAct_Concatenate_123Out = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_123.Out;
        
        if ( logic_uScriptAct_Concatenate_uScriptAct_Concatenate_123Out == true )
        {
            // The seconds are computed only after the minutes text is complete, because the later
            // concatenations need it.
            Relay_In_105();
        }
    }

    /// <summary>
    /// Picks how the seconds are formatted by comparing local_Secs with B_126. For example, with
    /// Secs 3 and a B of 4, LessThan would be the flag set, and Relay_In_132 would take the
    /// prefixed path.
    /// </summary>
    private void Relay_In_126()
    {
        this.logic_uScriptCon_CompareInt_A_126 = local_Secs_System_Int32;
        this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_126.In(logic_uScriptCon_CompareInt_A_126, logic_uScriptCon_CompareInt_B_126);
        bool logic_uScriptCon_CompareInt_uScriptCon_CompareInt_126GreaterThanOrEqualTo = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_126.GreaterThanOrEqualTo;
        bool logic_uScriptCon_CompareInt_uScriptCon_CompareInt_126LessThan = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_126.LessThan;
        
        // The two flags are tested by separate ifs, not if/else, so each flag the node sets true
        // starts its own branch.
        if ( logic_uScriptCon_CompareInt_uScriptCon_CompareInt_126GreaterThanOrEqualTo == true )
        {
            Relay_In_113();
        }
        if ( logic_uScriptCon_CompareInt_uScriptCon_CompareInt_126LessThan == true )
        {
            Relay_In_132();
        }
    }

    /// <summary>
    /// End of the unprefixed-seconds branch. It joins local_Mins_ and the plain seconds text into
    /// local_TotalTime and hands it to Relay_In_131.
    /// </summary>
    private void Relay_In_128()
    {
        System.Collections.Generic.List<System.Object>  logic_uScriptAct_Concatenate_A_128= new System.Collections.Generic.List<System.Object>();
        logic_uScriptAct_Concatenate_A_128.Add((System.Object)local_Mins__System_String);
this.logic_uScriptAct_Concatenate_A_128 = logic_uScriptAct_Concatenate_A_128.ToArray();
        System.Collections.Generic.List<System.Object>  logic_uScriptAct_Concatenate_B_128= new System.Collections.Generic.List<System.Object>();
        logic_uScriptAct_Concatenate_B_128.Add((System.Object)local_SecsString_System_String);
this.logic_uScriptAct_Concatenate_B_128 = logic_uScriptAct_Concatenate_B_128.ToArray();
        this.logic_uScriptAct_Concatenate_uScriptAct_Concatenate_128.In(logic_uScriptAct_Concatenate_A_128, logic_uScriptAct_Concatenate_B_128, logic_uScriptAct_Concatenate_Separator_128, out logic_uScriptAct_Concatenate_Result_128);
        local_TotalTime_System_String = logic_uScriptAct_Concatenate_Result_128;
        
        bool logic_uScriptAct_Concatenate_uScriptAct_Concatenate_128Out = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_128.Out;
        
        if ( logic_uScriptAct_Concatenate_uScriptAct_Concatenate_128Out == true )
        {
            Relay_In_131();
        }
    }

    /// <summary>
    /// Last step of the time chain: writes local_TotalTime into the TimeDisplay label. This node's
    /// Out is not read, so nothing runs after it.
    /// </summary>
    private void Relay_In_131()
    {
        // expose node pin as a source of this node
        if (TimeDisplay_previous != TimeDisplay || !m_RegisteredForEvents)
        {
            // Only the _previous copy is updated here. The label passed to the node below is
            // TimeDisplay itself, read whether or not it changed.
            TimeDisplay_previous = TimeDisplay;
            
        }
        // The label and value are loaded into fields just before In, so the node gets the text
        // produced by the branch that just finished.
        this.logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_131 = TimeDisplay;
        this.logic_uScriptAct_NGUI_Set_LabelValue_targetValue_131 = local_TotalTime_System_String;
        this.logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_131.In(logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_131, logic_uScriptAct_NGUI_Set_LabelValue_targetValue_131, logic_uScriptAct_NGUI_Set_LabelValue_debugValues_131, logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_131);
    }

    /// <summary>
    /// Same conversion as Relay_In_113, but on the less-than branch. It leads to Relay_In_104,
    /// where the prefix is added.
    /// </summary>
    private void Relay_In_132()
    {
        this.logic_uScriptAct_IntToString_Target_132 = local_Secs_System_Int32;
        this.logic_uScriptAct_IntToString_uScriptAct_IntToString_132.In(logic_uScriptAct_IntToString_Target_132, logic_uScriptAct_IntToString_StandardFormat_132, logic_uScriptAct_IntToString_CustomFormat_132, logic_uScriptAct_IntToString_CustomCulture_132, out logic_uScriptAct_IntToString_Result_132);
        local_SecsString_System_String = logic_uScriptAct_IntToString_Result_132;
        
        bool logic_uScriptAct_IntToString_uScriptAct_IntToString_132Out = logic_uScriptAct_IntToString_uScriptAct_IntToString_132.Out;
        
        if ( logic_uScriptAct_IntToString_uScriptAct_IntToString_132Out == true )
        {
            Relay_In_104();
        }
    }

    /// <summary>
    /// Enabling reruns the whole time chain from Relay_In_136, so the label is rebuilt from the
    /// current stored total on every enable.
    /// </summary>
    private void Relay_EnableEvent_134()
    {
        Relay_In_136();
    }

    /// <summary>
    /// Disabling triggers no action.
    /// </summary>
    private void Relay_DisableEvent_134()
    {
    }

    /// <summary>
    /// Destruction triggers no action.
    /// </summary>
    private void Relay_DestroyEvent_134()
    {
    }

    /// <summary>
    /// Start also enters the chain at Relay_In_136, so the label is filled at start as well as on
    /// each enable.
    /// </summary>
    private void Relay_uScriptStart_135()
    {
        Relay_In_136();
    }

    /// <summary>
    /// Late start triggers no action.
    /// </summary>
    private void Relay_uScriptLateStart_135()
    {
    }

    /// <summary>
    /// Reads the integer stored under the key in local_138 into local_TotalInt. The collection,
    /// type and default value come from fields. If Out is set, Relay_In_106 begins splitting the
    /// total.
    /// </summary>
    private void Relay_In_136()
    {
        this.logic_uScriptAct_GetPersistentDataInt_keyName_136 = local_138_System_String;
        this.logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_136.In(logic_uScriptAct_GetPersistentDataInt_keyName_136, logic_uScriptAct_GetPersistentDataInt_collection_136, logic_uScriptAct_GetPersistentDataInt_type_136, logic_uScriptAct_GetPersistentDataInt_defaultValue_136, out logic_uScriptAct_GetPersistentDataInt_valueData_136);
        // local_TotalInt is read by both Relay_In_106 and Relay_In_105, so it must be set before
        // either runs.
        local_TotalInt_System_Int32 = logic_uScriptAct_GetPersistentDataInt_valueData_136;
        
        bool logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_136Out = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_136.Out;
        
        if ( logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_136Out == true )
        {
            Relay_In_106();
        }
    }

    /// <summary>
    /// Same read pattern as Relay_In_136, but for the key in local_140. The value goes into
    /// local_DistMulti and then to Relay_In_144 for formatting.
    /// </summary>
    private void Relay_In_141()
    {
        this.logic_uScriptAct_GetPersistentDataInt_keyName_141 = local_140_System_String;
        this.logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_141.In(logic_uScriptAct_GetPersistentDataInt_keyName_141, logic_uScriptAct_GetPersistentDataInt_collection_141, logic_uScriptAct_GetPersistentDataInt_type_141, logic_uScriptAct_GetPersistentDataInt_defaultValue_141, out logic_uScriptAct_GetPersistentDataInt_valueData_141);
        local_DistMulti_System_Int32 = logic_uScriptAct_GetPersistentDataInt_valueData_141;
        
        bool logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_141Out = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_141.Out;
        
        if ( logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_141Out == true )
        {
            Relay_In_144();
        }
    }

    /// <summary>
    /// Writes the multiplier text into the DistanceMulti label. Unlike Relay_In_131, this node's
    /// Out is followed, to Relay_In_436.
    /// </summary>
    private void Relay_In_143()
    {
        // expose node pin as a source of this node
        if (DistanceMulti_previous != DistanceMulti || !m_RegisteredForEvents)
        {
            // As in Relay_In_131, only the _previous copy changes inside this branch. The label
            // used below is always the current DistanceMulti.
            DistanceMulti_previous = DistanceMulti;
            
        }
        this.logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_143 = DistanceMulti;
        this.logic_uScriptAct_NGUI_Set_LabelValue_targetValue_143 = local_DistMultiString_System_String;
        this.logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_143.In(logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_143, logic_uScriptAct_NGUI_Set_LabelValue_targetValue_143, logic_uScriptAct_NGUI_Set_LabelValue_debugValues_143, logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_143);
        
        bool logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_143Out = logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_143.Out;
        
        if ( logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_143Out == true )
        {
            Relay_In_436();
        }
    }

    /// <summary>
    /// Converts local_DistMulti into local_DistMultiString using the format and culture fields.
    /// Relay_In_143 then puts that string in the label.
    /// </summary>
    private void Relay_In_144()
    {
        this.logic_uScriptAct_IntToString_Target_144 = local_DistMulti_System_Int32;
        this.logic_uScriptAct_IntToString_uScriptAct_IntToString_144.In(logic_uScriptAct_IntToString_Target_144, logic_uScriptAct_IntToString_StandardFormat_144, logic_uScriptAct_IntToString_CustomFormat_144, logic_uScriptAct_IntToString_CustomCulture_144, out logic_uScriptAct_IntToString_Result_144);
        local_DistMultiString_System_String = logic_uScriptAct_IntToString_Result_144;
        
        bool logic_uScriptAct_IntToString_uScriptAct_IntToString_144Out = logic_uScriptAct_IntToString_uScriptAct_IntToString_144.Out;
        
        if ( logic_uScriptAct_IntToString_uScriptAct_IntToString_144Out == true )
        {
            Relay_In_143();
        }
    }

    /// <summary>
    /// Sends the custom event named in local_148, using the sendGroup and sender fields. This
    /// node's Out is not checked, so no relay follows.
    /// </summary>
    private void Relay_SendCustomEvent_147()
    {
        this.logic_uScriptAct_SendCustomEvent_EventName_147 = local_148_System_String;
        this.logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_147.SendCustomEvent(logic_uScriptAct_SendCustomEvent_EventName_147, logic_uScriptAct_SendCustomEvent_sendGroup_147, logic_uScriptAct_SendCustomEvent_EventSender_147);
    }

    /// <summary>
    /// Stores local_150 under the key in local_149. If Out is set, it sends the event in
    /// Relay_SendCustomEvent_155, which in turn leads to Relay_TurnOff_93.
    /// </summary>
    private void Relay_In_151()
    {
        this.logic_uScriptAct_SetPersistentDataBool_keyName_151 = local_149_System_String;
        this.logic_uScriptAct_SetPersistentDataBool_valueData_151 = local_150_System_Boolean;
        this.logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_151.In(logic_uScriptAct_SetPersistentDataBool_keyName_151, logic_uScriptAct_SetPersistentDataBool_collection_151, logic_uScriptAct_SetPersistentDataBool_type_151, logic_uScriptAct_SetPersistentDataBool_valueData_151);
        
        bool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_151Out = logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_151.Out;
        
        if ( logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_151Out == true )
        {
            Relay_SendCustomEvent_155();
        }
    }

    /// <summary>
    /// Stores local_153 under the key in local_152, then continues to Relay_In_82 if Out is set.
    /// </summary>
    private void Relay_In_154()
    {
        this.logic_uScriptAct_SetPersistentDataBool_keyName_154 = local_152_System_String;
        this.logic_uScriptAct_SetPersistentDataBool_valueData_154 = local_153_System_Boolean;
        this.logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_154.In(logic_uScriptAct_SetPersistentDataBool_keyName_154, logic_uScriptAct_SetPersistentDataBool_collection_154, logic_uScriptAct_SetPersistentDataBool_type_154, logic_uScriptAct_SetPersistentDataBool_valueData_154);
        
        bool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_154Out = logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_154.Out;
        
        if ( logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_154Out == true )
        {
            Relay_In_82();
        }
    }

    /// <summary>
    /// Sends the event named in local_156. Its Out is followed to Relay_TurnOff_93, so the turn-off
    /// runs only after the send reports Out.
    /// </summary>
    private void Relay_SendCustomEvent_155()
    {
        this.logic_uScriptAct_SendCustomEvent_EventName_155 = local_156_System_String;
        this.logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_155.SendCustomEvent(logic_uScriptAct_SendCustomEvent_EventName_155, logic_uScriptAct_SendCustomEvent_sendGroup_155, logic_uScriptAct_SendCustomEvent_EventSender_155);
        
        bool logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_155Out = logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_155.Out;
        
        if ( logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_155Out == true )
        {
            Relay_TurnOff_93();
        }
    }


    /// <summary>
    /// Each handler for this UI object copies the event's state into local_52, so local_52 holds
    /// the state of the most recent of these events.
    /// </summary>
    private void Relay_SelectEvent_157()
    {
    local_52_System_Boolean = event_UnityEngine_GameObject_State_157;
    
    }

    private void Relay_HoverEvent_157()
    {
    local_52_System_Boolean = event_UnityEngine_GameObject_State_157;
    
    }

    private void Relay_InputEvent_157()
    {
    local_52_System_Boolean = event_UnityEngine_GameObject_State_157;
    
    }

    private void Relay_ScrollEvent_157()
    {
    local_52_System_Boolean = event_UnityEngine_GameObject_State_157;
    
    }

    private void Relay_KeyEvent_157()
    {
    local_52_System_Boolean = event_UnityEngine_GameObject_State_157;
    
    }

    /// <summary>
    /// The press handler is the only one here that calls onward. local_52 is set first so that
    /// Relay_In_54 sees this press's state.
    /// </summary>
    private void Relay_PressEvent_157()
    {
    local_52_System_Boolean = event_UnityEngine_GameObject_State_157;
    Relay_In_54();
    
    }

    private void Relay_DragEvent_157()
    {
    local_52_System_Boolean = event_UnityEngine_GameObject_State_157;
    
    }

    private void Relay_DragStartEvent_157()
    {
    local_52_System_Boolean = event_UnityEngine_GameObject_State_157;
    
    }

    private void Relay_DragEndEvent_157()
    {
    local_52_System_Boolean = event_UnityEngine_GameObject_State_157;
    
    }

    private void Relay_DragOverEvent_157()
    {
    local_52_System_Boolean = event_UnityEngine_GameObject_State_157;
    
    }

    private void Relay_DragOutEvent_157()
    {
    local_52_System_Boolean = event_UnityEngine_GameObject_State_157;
    
    }

    private void Relay_DropEvent_157()
    {
    local_52_System_Boolean = event_UnityEngine_GameObject_State_157;
    
    }

    private void Relay_ClickEvent_157()
    {
    local_52_System_Boolean = event_UnityEngine_GameObject_State_157;
    
    }

    private void Relay_DoubleClickEvent_157()
    {
    local_52_System_Boolean = event_UnityEngine_GameObject_State_157;
    
    }

    private void Relay_TooltipEvent_157()
    {
    local_52_System_Boolean = event_UnityEngine_GameObject_State_157;
    
    }

    /// <summary>
    /// Each handler for this object stores the event state in local_1, overwriting whatever an
    /// earlier event left there.
    /// </summary>
    private void Relay_SelectEvent_158()
    {
    local_1_System_Boolean = event_UnityEngine_GameObject_State_158;
    
    }

    private void Relay_HoverEvent_158()
    {
    local_1_System_Boolean = event_UnityEngine_GameObject_State_158;
    
    }

    private void Relay_InputEvent_158()
    {
    local_1_System_Boolean = event_UnityEngine_GameObject_State_158;
    
    }

    private void Relay_ScrollEvent_158()
    {
    local_1_System_Boolean = event_UnityEngine_GameObject_State_158;
    
    }

    private void Relay_KeyEvent_158()
    {
    local_1_System_Boolean = event_UnityEngine_GameObject_State_158;
    
    }

    /// <summary>
    /// Only the press continues, to Relay_In_0, after local_1 has been updated.
    /// </summary>
    private void Relay_PressEvent_158()
    {
    local_1_System_Boolean = event_UnityEngine_GameObject_State_158;
    Relay_In_0();
    
    }

    private void Relay_DragEvent_158()
    {
    local_1_System_Boolean = event_UnityEngine_GameObject_State_158;
    
    }

    private void Relay_DragStartEvent_158()
    {
    local_1_System_Boolean = event_UnityEngine_GameObject_State_158;
    
    }

    private void Relay_DragEndEvent_158()
    {
    local_1_System_Boolean = event_UnityEngine_GameObject_State_158;
    
    }

    private void Relay_DragOverEvent_158()
    {
    local_1_System_Boolean = event_UnityEngine_GameObject_State_158;
    
    }

    private void Relay_DragOutEvent_158()
    {
    local_1_System_Boolean = event_UnityEngine_GameObject_State_158;
    
    }

    private void Relay_DropEvent_158()
    {
    local_1_System_Boolean = event_UnityEngine_GameObject_State_158;
    
    }

    private void Relay_ClickEvent_158()
    {
    local_1_System_Boolean = event_UnityEngine_GameObject_State_158;
    
    }

    private void Relay_DoubleClickEvent_158()
    {
    local_1_System_Boolean = event_UnityEngine_GameObject_State_158;
    
    }

    private void Relay_TooltipEvent_158()
    {
    local_1_System_Boolean = event_UnityEngine_GameObject_State_158;
    
    }

    /// <summary>
    /// Each handler for this object stores the event state in local_15.
    /// </summary>
    private void Relay_SelectEvent_159()
    {
    local_15_System_Boolean = event_UnityEngine_GameObject_State_159;
    
    }

    private void Relay_HoverEvent_159()
    {
    local_15_System_Boolean = event_UnityEngine_GameObject_State_159;
    
    }

    private void Relay_InputEvent_159()
    {
    local_15_System_Boolean = event_UnityEngine_GameObject_State_159;
    
    }

    private void Relay_ScrollEvent_159()
    {
    local_15_System_Boolean = event_UnityEngine_GameObject_State_159;
    
    }

    private void Relay_KeyEvent_159()
    {
    local_15_System_Boolean = event_UnityEngine_GameObject_State_159;
    
    }

    /// <summary>
    /// Only the press continues, to Relay_In_14, after local_15 has been updated.
    /// </summary>
    private void Relay_PressEvent_159()
    {
    local_15_System_Boolean = event_UnityEngine_GameObject_State_159;
    Relay_In_14();
    
    }

    private void Relay_DragEvent_159()
    {
    local_15_System_Boolean = event_UnityEngine_GameObject_State_159;
    
    }

    private void Relay_DragStartEvent_159()
    {
    local_15_System_Boolean = event_UnityEngine_GameObject_State_159;
    
    }

    private void Relay_DragEndEvent_159()
    {
    local_15_System_Boolean = event_UnityEngine_GameObject_State_159;
    
    }

    private void Relay_DragOverEvent_159()
    {
    local_15_System_Boolean = event_UnityEngine_GameObject_State_159;
    
    }

    private void Relay_DragOutEvent_159()
    {
    local_15_System_Boolean = event_UnityEngine_GameObject_State_159;
    
    }

    private void Relay_DropEvent_159()
    {
    local_15_System_Boolean = event_UnityEngine_GameObject_State_159;
    
    }

    private void Relay_ClickEvent_159()
    {
    local_15_System_Boolean = event_UnityEngine_GameObject_State_159;
    
    }

    private void Relay_DoubleClickEvent_159()
    {
    local_15_System_Boolean = event_UnityEngine_GameObject_State_159;
    
    }

    private void Relay_TooltipEvent_159()
    {
    local_15_System_Boolean = event_UnityEngine_GameObject_State_159;
    
    }

    /// <summary>
    /// Sends the event named in local_EnterGameplay and, if Out is set, sends signal 508. It is
    /// reached from Relay_In_182 after two persistent flags have been written.
    /// </summary>
    private void Relay_SendCustomEvent_161()
    {
        this.logic_uScriptAct_SendCustomEvent_EventName_161 = local_EnterGameplay_System_String;
        this.logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_161.SendCustomEvent(logic_uScriptAct_SendCustomEvent_EventName_161, logic_uScriptAct_SendCustomEvent_sendGroup_161, logic_uScriptAct_SendCustomEvent_EventSender_161);
        
        bool logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_161Out = logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_161.Out;
        
        if ( logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_161Out == true )
        {
            Relay_SendSignal_508();
        }
    }

    /// <summary>
    /// Stores the value in valueData_162 under the key in local_163. That value field is not
    /// assigned here, so the stored value is whatever the field holds. This runs only after
    /// Relay_In_170 finds the hovered and selected objects the same, and it leads through
    /// Relay_In_183 to signal 512.
    /// </summary>
    private void Relay_In_162()
    {
        this.logic_uScriptAct_SetPersistentDataBool_keyName_162 = local_163_System_String;
        this.logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_162.In(logic_uScriptAct_SetPersistentDataBool_keyName_162, logic_uScriptAct_SetPersistentDataBool_collection_162, logic_uScriptAct_SetPersistentDataBool_type_162, logic_uScriptAct_SetPersistentDataBool_valueData_162);
        
        bool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_162Out = logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_162.Out;
        
        if ( logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_162Out == true )
        {
            Relay_In_183();
        }
    }

    /// <summary>
    /// First of a pair of flag writes, under the key in local_164. Relay_In_179 then writes the key
    /// in local_180 and sends signal 503.
    /// </summary>
    private void Relay_In_165()
    {
        this.logic_uScriptAct_SetPersistentDataBool_keyName_165 = local_164_System_String;
        this.logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_165.In(logic_uScriptAct_SetPersistentDataBool_keyName_165, logic_uScriptAct_SetPersistentDataBool_collection_165, logic_uScriptAct_SetPersistentDataBool_type_165, logic_uScriptAct_SetPersistentDataBool_valueData_165);
        
        bool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_165Out = logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_165.Out;
        
        if ( logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_165Out == true )
        {
            Relay_In_179();
        }
    }

    /// <summary>
    /// First of a pair of flag writes, under the key in local_166. Relay_In_182 then writes the key
    /// in local_181 and sends the custom event in Relay_SendCustomEvent_161.
    /// </summary>
    private void Relay_In_167()
    {
        this.logic_uScriptAct_SetPersistentDataBool_keyName_167 = local_166_System_String;
        this.logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_167.In(logic_uScriptAct_SetPersistentDataBool_keyName_167, logic_uScriptAct_SetPersistentDataBool_collection_167, logic_uScriptAct_SetPersistentDataBool_type_167, logic_uScriptAct_SetPersistentDataBool_valueData_167);
        
        bool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_167Out = logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_167.Out;
        
        if ( logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_167Out == true )
        {
            Relay_In_182();
        }
    }


    /// <summary>
    /// Every handler for this object writes the event state into local_172, the value that
    /// Relay_In_169 tests after a press.
    /// </summary>
    private void Relay_SelectEvent_168()
    {
    local_172_System_Boolean = event_UnityEngine_GameObject_State_168;
    
    }

    private void Relay_HoverEvent_168()
    {
    local_172_System_Boolean = event_UnityEngine_GameObject_State_168;
    
    }

    private void Relay_InputEvent_168()
    {
    local_172_System_Boolean = event_UnityEngine_GameObject_State_168;
    
    }

    private void Relay_ScrollEvent_168()
    {
    local_172_System_Boolean = event_UnityEngine_GameObject_State_168;
    
    }

    private void Relay_KeyEvent_168()
    {
    local_172_System_Boolean = event_UnityEngine_GameObject_State_168;
    
    }

    /// <summary>
    /// local_172 must be set before Relay_In_169 is called, because that relay tests this value and
    /// nothing else.
    /// </summary>
    private void Relay_PressEvent_168()
    {
    local_172_System_Boolean = event_UnityEngine_GameObject_State_168;
    Relay_In_169();
    
    }

    private void Relay_DragEvent_168()
    {
    local_172_System_Boolean = event_UnityEngine_GameObject_State_168;
    
    }

    private void Relay_DragStartEvent_168()
    {
    local_172_System_Boolean = event_UnityEngine_GameObject_State_168;
    
    }

    private void Relay_DragEndEvent_168()
    {
    local_172_System_Boolean = event_UnityEngine_GameObject_State_168;
    
    }

    private void Relay_DragOverEvent_168()
    {
    local_172_System_Boolean = event_UnityEngine_GameObject_State_168;
    
    }

    private void Relay_DragOutEvent_168()
    {
    local_172_System_Boolean = event_UnityEngine_GameObject_State_168;
    
    }

    private void Relay_DropEvent_168()
    {
    local_172_System_Boolean = event_UnityEngine_GameObject_State_168;
    
    }

    private void Relay_ClickEvent_168()
    {
    local_172_System_Boolean = event_UnityEngine_GameObject_State_168;
    
    }

    private void Relay_DoubleClickEvent_168()
    {
    local_172_System_Boolean = event_UnityEngine_GameObject_State_168;
    
    }

    private void Relay_TooltipEvent_168()
    {
    local_172_System_Boolean = event_UnityEngine_GameObject_State_168;
    
    }

    /// <summary>
    /// Continues only when local_172 is false, that is, when the press event reported a false
    /// state. A true state ends the chain here, and CompareBool's true output is ignored.
    /// </summary>
    private void Relay_In_169()
    {
        this.logic_uScriptCon_CompareBool_Bool_169 = local_172_System_Boolean;
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_169.In(logic_uScriptCon_CompareBool_Bool_169);
        bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_169False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_169.False;
        
        if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_169False == true )
        {
            Relay_In_174();
        }
    }

    /// <summary>
    /// Compares the hovered object with the selected object captured by Relay_In_174. The tag, name
    /// and null-report options come from fields. Only the Same result is acted on, and it leads to
    /// the flag writes starting at Relay_In_162. A mismatch does nothing.
    /// </summary>
    private void Relay_In_170()
    {
        // expose node pin as a source of this node
        if (local_HoverObject_UnityEngine_GameObject_previous != local_HoverObject_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_HoverObject_UnityEngine_GameObject_previous = local_HoverObject_UnityEngine_GameObject;
            
        }
        // A and B are loaded after the _previous bookkeeping, so the node always compares the
        // current objects.
        this.logic_uScriptCon_CompareGameObjects_A_170 = local_HoverObject_UnityEngine_GameObject;
        if (local_SelectedObject_UnityEngine_GameObject_previous != local_SelectedObject_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_SelectedObject_UnityEngine_GameObject_previous = local_SelectedObject_UnityEngine_GameObject;
            
        }
        this.logic_uScriptCon_CompareGameObjects_B_170 = local_SelectedObject_UnityEngine_GameObject;
        this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_170.In(logic_uScriptCon_CompareGameObjects_A_170, logic_uScriptCon_CompareGameObjects_B_170, logic_uScriptCon_CompareGameObjects_CompareByTag_170, logic_uScriptCon_CompareGameObjects_CompareByName_170, logic_uScriptCon_CompareGameObjects_ReportNull_170);
        bool logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_170Same = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_170.Same;
        
        if ( logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_170Same == true )
        {
            Relay_In_162();
        }
    }

    /// <summary>
    /// Asks NGUI for the current hover and selection objects and stores them in shared fields. If
    /// Out is set, it hands them to Relay_In_170 for comparison.
    /// </summary>
    private void Relay_In_174()
    {
        this.logic_uScriptAct_NGUI_Get_InputObjects_uScriptAct_NGUI_Get_InputObjects_174.In(out logic_uScriptAct_NGUI_Get_InputObjects_hover_174, out logic_uScriptAct_NGUI_Get_InputObjects_selection_174);
        local_HoverObject_UnityEngine_GameObject = logic_uScriptAct_NGUI_Get_InputObjects_hover_174;
        // The _previous copies are brought up to date right after each object is captured, so they
        // match the values Relay_In_170 will read.
        if (local_HoverObject_UnityEngine_GameObject_previous != local_HoverObject_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_HoverObject_UnityEngine_GameObject_previous = local_HoverObject_UnityEngine_GameObject;
            
        }
        local_SelectedObject_UnityEngine_GameObject = logic_uScriptAct_NGUI_Get_InputObjects_selection_174;
        if (local_SelectedObject_UnityEngine_GameObject_previous != local_SelectedObject_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_SelectedObject_UnityEngine_GameObject_previous = local_SelectedObject_UnityEngine_GameObject;
            
        }
        
        bool logic_uScriptAct_NGUI_Get_InputObjects_uScriptAct_NGUI_Get_InputObjects_174Out = logic_uScriptAct_NGUI_Get_InputObjects_uScriptAct_NGUI_Get_InputObjects_174.Out;
        
        if ( logic_uScriptAct_NGUI_Get_InputObjects_uScriptAct_NGUI_Get_InputObjects_174Out == true )
        {
            Relay_In_170();
        }
    }

    /// <summary>
    /// Second write of the pair started in Relay_In_165, under the key in local_180. Signal 503 is
    /// sent only if this write reports Out.
    /// </summary>
    private void Relay_In_179()
    {
        this.logic_uScriptAct_SetPersistentDataBool_keyName_179 = local_180_System_String;
        this.logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_179.In(logic_uScriptAct_SetPersistentDataBool_keyName_179, logic_uScriptAct_SetPersistentDataBool_collection_179, logic_uScriptAct_SetPersistentDataBool_type_179, logic_uScriptAct_SetPersistentDataBool_valueData_179);
        
        bool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_179Out = logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_179.Out;
        
        if ( logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_179Out == true )
        {
            Relay_SendSignal_503();
        }
    }

    /// <summary>
    /// Second write after Relay_In_167, under the key in local_181. It leads on to the custom event
    /// in Relay_SendCustomEvent_161.
    /// </summary>
    private void Relay_In_182()
    {
        this.logic_uScriptAct_SetPersistentDataBool_keyName_182 = local_181_System_String;
        this.logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_182.In(logic_uScriptAct_SetPersistentDataBool_keyName_182, logic_uScriptAct_SetPersistentDataBool_collection_182, logic_uScriptAct_SetPersistentDataBool_type_182, logic_uScriptAct_SetPersistentDataBool_valueData_182);
        
        bool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_182Out = logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_182.Out;
        
        if ( logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_182Out == true )
        {
            Relay_SendCustomEvent_161();
        }
    }

    /// <summary>
    /// Second write after Relay_In_162, under the key in local_184. Signal 512 follows only if Out
    /// is set.
    /// </summary>
    private void Relay_In_183()
    {
        this.logic_uScriptAct_SetPersistentDataBool_keyName_183 = local_184_System_String;
        this.logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_183.In(logic_uScriptAct_SetPersistentDataBool_keyName_183, logic_uScriptAct_SetPersistentDataBool_collection_183, logic_uScriptAct_SetPersistentDataBool_type_183, logic_uScriptAct_SetPersistentDataBool_valueData_183);
        
        bool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_183Out = logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_183.Out;
        
        if ( logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_183Out == true )
        {
            Relay_SendSignal_512();
        }
    }

    /// <summary>
    /// Same false-only test as Relay_In_169, applied here to local_186. A false value leads to
    /// Relay_In_192.
    /// </summary>
    private void Relay_In_185()
    {
        this.logic_uScriptCon_CompareBool_Bool_185 = local_186_System_Boolean;
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_185.In(logic_uScriptCon_CompareBool_Bool_185);
        bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_185False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_185.False;
        
        if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_185False == true )
        {
            Relay_In_192();
        }
    }


    /// <summary>
    /// These handlers store this object's event state in local_186, the value that Relay_In_185
    /// tests. None of the handlers shown here call onward.
    /// </summary>
    private void Relay_SelectEvent_190()
    {
    local_186_System_Boolean = event_UnityEngine_GameObject_State_190;
    
    }

    private void Relay_HoverEvent_190()
    {
    local_186_System_Boolean = event_UnityEngine_GameObject_State_190;
    
    }

    private void Relay_InputEvent_190()
    {
    local_186_System_Boolean = event_UnityEngine_GameObject_State_190;
    
    }

    private void Relay_ScrollEvent_190()
    {
    local_186_System_Boolean = event_UnityEngine_GameObject_State_190;
    
    }

    private void Relay_KeyEvent_190()
    {
    local_186_System_Boolean = event_UnityEngine_GameObject_State_190;
    
    }
}
