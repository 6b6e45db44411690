/*
 * Chains relay methods that react to pause, purchase and stored data. Each relay loads fields into
 * one action or condition node, reads that node's output flags, and calls the next relay only when
 * a wired flag is set, so control moves along fixed paths as nested calls. Two data-modification
 * handlers copy an event's key and values into shared locals, then filter by key name and boolean
 * state before stopping, restarting or toggling further relays. The price paths set
 * local_Pause_System_Boolean, send a custom event carrying HSPrice or SBPrice, signal PauseObject,
 * and change game time only when the editor flag is true. Relay_In_170, Relay_In_187 and
 * Relay_In_189 read the editor flag that Relay_In_184 caches, so that relay has to run before
 * them; a further set of chains updates persistent values in a fixed order.
 */
using UnityEngine;

public partial class PreGamePowerUp : uScriptLogic
{
    /// <summary>
    /// Gates on local_Pause_System_Boolean, which within these methods is written only by the
    /// SetBool_151, SetBool_154 and SetBool_178 relays. Only when it is true does a key-matched
    /// event from Relay_In_159 go on to the value check in Relay_In_164. With pause false, the
    /// event is dropped here because no False branch is wired.
    /// </summary>
    private void Relay_In_162()
    {
        {
            // Check boolean variable
            logic_uScriptCon_CompareBool_Bool_162 = local_Pause_System_Boolean;

            // Kick off the compare node
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_162.In( logic_uScriptCon_CompareBool_Bool_162 );
            if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_162.True == true )
            {
                Relay_In_164();
            }
        }

    }

    /// <summary>
    /// Tests the editor flag that Relay_In_171 has just copied into local_172_System_Boolean, a
    /// separate copy from local_isEditor_System_Boolean. It changes game time through Relay_In_174
    /// only when the flag is true; otherwise the chain ends here.
    /// </summary>
    private void Relay_In_173()
    {
        {
            // Check boolean variable
            logic_uScriptCon_CompareBool_Bool_173 = local_172_System_Boolean;

            // Kick off the compare node
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_173.In( logic_uScriptCon_CompareBool_Bool_173 );
            if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_173.True == true )
            {
                Relay_In_174();
            }
        }

    }

    private void Relay_In_174()
    {
        {
            // Applies the time scale, fixed timestep and maximum allowed timestep held in the _174
            // fields. This is the last step of the SBPrice path, and nothing is called after it.
            logic_uScriptAct_SetGameTime_uScriptAct_SetGameTime_174.In( logic_uScriptAct_SetGameTime_TimeScale_174, logic_uScriptAct_SetGameTime_FixedTimestep_174, logic_uScriptAct_SetGameTime_MaxAllowedTimestep_174 );
        }

    }

    /// <summary>
    /// Reached from Relay_In_164 when a matching event's new value is false. It signals PauseObject
    /// with the name in local_167_System_String and, once the node reports Out, continues to the
    /// editor gate in Relay_In_187.
    /// </summary>
    private void Relay_SendSignal_168()
    {
        {
            // Either way this test goes, it only records PauseObject as the last seen object, so
            // the signal below is sent whether or not the object changed or m_RegisteredForEvents
            // is set.
            if ( PauseObject_previous != PauseObject || !m_RegisteredForEvents )
            {
                PauseObject_previous = PauseObject;
            }
            logic_uScriptAct_SendSignal_objectToSignal_168 = PauseObject;
            logic_uScriptAct_SendSignal_signalName_168 = local_167_System_String;
            logic_uScriptAct_SendSignal_uScriptAct_SendSignal_168.SendSignal( logic_uScriptAct_SendSignal_objectToSignal_168, logic_uScriptAct_SendSignal_signalName_168 );
            // Continuation waits on the node's Out flag; if the send does not report Out, the
            // editor and menu checks that follow never run.
            if ( logic_uScriptAct_SendSignal_uScriptAct_SendSignal_168.Out == true )
            {
                Relay_In_187();
            }
        }

    }

    private void Relay_In_169()
    {
        {
            // Sets game time from the _169 time scale and timestep fields. It is reached only from
            // Relay_In_170 when the cached editor flag is true, and this ends the HSPrice path.
            logic_uScriptAct_SetGameTime_uScriptAct_SetGameTime_169.In( logic_uScriptAct_SetGameTime_TimeScale_169, logic_uScriptAct_SetGameTime_FixedTimestep_169, logic_uScriptAct_SetGameTime_MaxAllowedTimestep_169 );
        }

    }

    /// <summary>
    /// Reads the cached local_isEditor_System_Boolean instead of querying the application again.
    /// Within these methods only Relay_In_184 writes that field, so the result here reflects
    /// whatever that relay last stored.
    /// </summary>
    private void Relay_In_170()
    {
        {
            // Check boolean variable
            logic_uScriptCon_CompareBool_Bool_170 = local_isEditor_System_Boolean;

            // Kick off the compare node
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_170.In( logic_uScriptCon_CompareBool_Bool_170 );
            if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_170.True == true )
            {
                Relay_In_169();
            }
        }

    }

    /// <summary>
    /// Queries application info afresh. Of all the outputs it keeps only isEditor; the rest stay in
    /// their _171 fields and nothing here reads them.
    /// </summary>
    private void Relay_In_171()
    {
        {
            logic_uScriptAct_ApplicationInfo_uScriptAct_ApplicationInfo_171.In( out logic_uScriptAct_ApplicationInfo_levelCount_171, out logic_uScriptAct_ApplicationInfo_loadedLevel_171, out logic_uScriptAct_ApplicationInfo_loadedLevelName_171, out logic_uScriptAct_ApplicationInfo_isEditor_171, out logic_uScriptAct_ApplicationInfo_isLoadingLevel_171, out logic_uScriptAct_ApplicationInfo_isPlaying_171, out logic_uScriptAct_ApplicationInfo_isWebPlayer_171, out logic_uScriptAct_ApplicationInfo_streamedBytes_171, out logic_uScriptAct_ApplicationInfo_platform_171, out logic_uScriptAct_ApplicationInfo_dataPath_171, out logic_uScriptAct_ApplicationInfo_persistentDataPath_171, out logic_uScriptAct_ApplicationInfo_temporaryCachePath_171, out logic_uScriptAct_ApplicationInfo_srcValue_171, out logic_uScriptAct_ApplicationInfo_absoluteURL_171, out logic_uScriptAct_ApplicationInfo_systemLanguage_171, out logic_uScriptAct_ApplicationInfo_internetReachability_171, out logic_uScriptAct_ApplicationInfo_webSecurityEnabled_171, out logic_uScriptAct_ApplicationInfo_webSecurityHostUrl_171, out logic_uScriptAct_ApplicationInfo_runInBackground_171, out logic_uScriptAct_ApplicationInfo_targetFrameRate_171, out logic_uScriptAct_ApplicationInfo_backgroundLoadingPriority_171, out logic_uScriptAct_ApplicationInfo_unityVersion_171 );
            // The copy comes before the Out check, so Relay_In_173 tests the value from this query
            // and not a stale one.
            local_172_System_Boolean = logic_uScriptAct_ApplicationInfo_isEditor_171;
            if ( logic_uScriptAct_ApplicationInfo_uScriptAct_ApplicationInfo_171.Out == true )
            {
                Relay_In_173();
            }
        }

    }

    // <summary>
    // True
    // </summary>
    private void Relay_True_175()
    {
        {
            // Sets local_MenuActive_System_Boolean from the SetBool node's output. Which output
            // flag the node raises picks the next step: Relay_In_101 for SetTrue, Relay_TurnOff_4
            // for SetFalse. Relay_In_181 later reads the stored flag to decide whether the
            // false-value path may reach Relay_In_180.
            logic_uScriptAct_SetBool_uScriptAct_SetBool_175.True( out logic_uScriptAct_SetBool_Target_175 );
            local_MenuActive_System_Boolean = logic_uScriptAct_SetBool_Target_175;
            if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_175.SetTrue == true )
            {
                Relay_In_101();
            }

            // The two output checks are separate ifs, not else-if, so the SetTrue follow-on runs
            // first and the SetFalse one is tested only after it returns.
            if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_175.SetFalse == true )
            {
                Relay_TurnOff_4();
            }

        }

    }

    // <summary>
    // False
    // </summary>
    private void Relay_False_175()
    {
        {
            // Same routing as the True input, but the node is driven through False. The follow-on
            // depends on which output flag the node raises, not on the value stored in
            // local_MenuActive_System_Boolean.
            logic_uScriptAct_SetBool_uScriptAct_SetBool_175.False( out logic_uScriptAct_SetBool_Target_175 );
            local_MenuActive_System_Boolean = logic_uScriptAct_SetBool_Target_175;
            if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_175.SetTrue == true )
            {
                Relay_In_101();
            }

            if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_175.SetFalse == true )
            {
                Relay_TurnOff_4();
            }

        }

    }

    // <summary>
    // True
    // </summary>
    private void Relay_True_178()
    {
        {
            // Only writes local_Pause_System_Boolean and calls nothing further; the new value
            // takes effect the next time Relay_In_162 tests it.
            logic_uScriptAct_SetBool_uScriptAct_SetBool_178.True( out logic_uScriptAct_SetBool_Target_178 );
            local_Pause_System_Boolean = logic_uScriptAct_SetBool_Target_178;
        }

    }

    // <summary>
    // False
    // </summary>
    private void Relay_False_178()
    {
        {
            // Stores the node's False output in local_Pause_System_Boolean for the next
            // Relay_In_162 check, with no follow-on call.
            logic_uScriptAct_SetBool_uScriptAct_SetBool_178.False( out logic_uScriptAct_SetBool_Target_178 );
            local_Pause_System_Boolean = logic_uScriptAct_SetBool_Target_178;
        }

    }

    private void Relay_In_179()
    {
        {
            // The passthrough node adds no condition of its own. It forwards to Relay_Stop_3 once
            // it reports Out, and it is reached from Relay_In_189 when the editor flag and the
            // event value are both true.
            logic_uScriptAct_Passthrough_uScriptAct_Passthrough_179.In(  );
            if ( logic_uScriptAct_Passthrough_uScriptAct_Passthrough_179.Out == true )
            {
                Relay_Stop_3();
            }
        }

    }

    private void Relay_In_180()
    {
        {
            // Forwards to Relay_In_3, the same relay that Relay_In_184 calls after caching the
            // editor flag. Here it is reached only when the cached editor flag and
            // local_MenuActive_System_Boolean are both true.
            logic_uScriptAct_Passthrough_uScriptAct_Passthrough_180.In(  );
            if ( logic_uScriptAct_Passthrough_uScriptAct_Passthrough_180.Out == true )
            {
                Relay_In_3();
            }
        }

    }

    private void Relay_In_181()
    {
        {
            // Check boolean variable
            logic_uScriptCon_CompareBool_Bool_181 = local_MenuActive_System_Boolean;

            // Kick off the compare node
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_181.In( logic_uScriptCon_CompareBool_Bool_181 );
            if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_181.True == true )
            {
                Relay_In_180();
            }
        }

    }

    private void Relay_In_184()
    {
        {
            logic_uScriptAct_ApplicationInfo_uScriptAct_ApplicationInfo_184.In( out logic_uScriptAct_ApplicationInfo_levelCount_184, out logic_uScriptAct_ApplicationInfo_loadedLevel_184, out logic_uScriptAct_ApplicationInfo_loadedLevelName_184, out logic_uScriptAct_ApplicationInfo_isEditor_184, out logic_uScriptAct_ApplicationInfo_isLoadingLevel_184, out logic_uScriptAct_ApplicationInfo_isPlaying_184, out logic_uScriptAct_ApplicationInfo_isWebPlayer_184, out logic_uScriptAct_ApplicationInfo_streamedBytes_184, out logic_uScriptAct_ApplicationInfo_platform_184, out logic_uScriptAct_ApplicationInfo_dataPath_184, out logic_uScriptAct_ApplicationInfo_persistentDataPath_184, out logic_uScriptAct_ApplicationInfo_temporaryCachePath_184, out logic_uScriptAct_ApplicationInfo_srcValue_184, out logic_uScriptAct_ApplicationInfo_absoluteURL_184, out logic_uScriptAct_ApplicationInfo_systemLanguage_184, out logic_uScriptAct_ApplicationInfo_internetReachability_184, out logic_uScriptAct_ApplicationInfo_webSecurityEnabled_184, out logic_uScriptAct_ApplicationInfo_webSecurityHostUrl_184, out logic_uScriptAct_ApplicationInfo_runInBackground_184, out logic_uScriptAct_ApplicationInfo_targetFrameRate_184, out logic_uScriptAct_ApplicationInfo_backgroundLoadingPriority_184, out logic_uScriptAct_ApplicationInfo_unityVersion_184 );
            // Caches isEditor into local_isEditor_System_Boolean, which Relay_In_170, Relay_In_187
            // and Relay_In_189 read later. The store comes before the Out check, so the value is
            // in place before Relay_In_3 runs.
            local_isEditor_System_Boolean = logic_uScriptAct_ApplicationInfo_isEditor_184;
            if ( logic_uScriptAct_ApplicationInfo_uScriptAct_ApplicationInfo_184.Out == true )
            {
                Relay_In_3();
            }
        }

    }

    /// <summary>
    /// Editor gate for the false-value path. Outside the editor, the PauseObject signal already
    /// sent by Relay_SendSignal_168 is the only effect.
    /// </summary>
    private void Relay_In_187()
    {
        {
            // Check boolean variable
            logic_uScriptCon_CompareBool_Bool_187 = local_isEditor_System_Boolean;

            // Kick off the compare node
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_187.In( logic_uScriptCon_CompareBool_Bool_187 );
            if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_187.True == true )
            {
                Relay_In_181();
            }
        }

    }

    /// <summary>
    /// Editor gate for the true-value path from Relay_In_164. Example: with pause true, event value
    /// true and the cached flag true, control reaches Relay_Stop_3 through Relay_In_179; with the
    /// cached flag false, nothing further happens.
    /// </summary>
    private void Relay_In_189()
    {
        {
            // Check boolean variable
            logic_uScriptCon_CompareBool_Bool_189 = local_isEditor_System_Boolean;

            // Kick off the compare node
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_189.In( logic_uScriptCon_CompareBool_Bool_189 );
            if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_189.True == true )
            {
                Relay_In_179();
            }
        }

    }

    private void Relay_In_190()
    {
        {
            // Reads a persistent boolean under the key in local_191_System_String, passing the
            // node's _190 collection, type and default value fields. The result is held in
            // local_192_System_Boolean for Relay_In_193.
            logic_uScriptAct_GetPersistentDataBool_keyName_190 = local_191_System_String;
            logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_190.In( logic_uScriptAct_GetPersistentDataBool_keyName_190, logic_uScriptAct_GetPersistentDataBool_collection_190, logic_uScriptAct_GetPersistentDataBool_type_190, logic_uScriptAct_GetPersistentDataBool_defaultValue_190, out logic_uScriptAct_GetPersistentDataBool_valueData_190 );
            local_192_System_Boolean = logic_uScriptAct_GetPersistentDataBool_valueData_190;
            if ( logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_190.Out == true )
            {
                Relay_In_193();
            }
        }

    }

    private void Relay_In_193()
    {
        {
            // Check boolean variable
            logic_uScriptCon_CompareBool_Bool_193 = local_192_System_Boolean;

            // Kick off the compare node
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_193.In( logic_uScriptCon_CompareBool_Bool_193 );
            // Both branches act here: a stored true calls Relay_TurnOff_7 and a stored false calls
            // Relay_TurnOn_7, so the target gets the opposite of the value read in Relay_In_190.
            if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_193.True == true )
            {
                Relay_TurnOff_7();
            }

            if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_193.False == true )
            {
                Relay_TurnOn_7();
            }
        }

    }

    // <summary>
    // On # ModificationEvent
    // </summary>
    private void Relay_ModificationEvent_194()
    {
        {
            // Copies the key, previous value and current value from the _194 event fields into
            // shared locals. The _155 handlers also write local_DataName_System_String, so this
            // works only because Relay_In_199 reads it at once within the same call.
            local_DataName_System_String = event_UnityEngine_GameObject_Key_194;
            local_OldState_System_Boolean = event_UnityEngine_GameObject_PreviousValue_194;
            local_NewState_System_Boolean = event_UnityEngine_GameObject_CurrentValue_194;
            Relay_In_199();
        }

    }

    // <summary>
    // On # EqualTo
    // </summary>
    private void Relay_EqualToTargetEvent_194()
    {
        {
            // Only records the event values. Unlike the modification handler it starts no
            // comparison, so the locals simply hold these values until something else reads or
            // overwrites them.
            local_DataName_System_String = event_UnityEngine_GameObject_Key_194;
            local_OldState_System_Boolean = event_UnityEngine_GameObject_PreviousValue_194;
            local_NewState_System_Boolean = event_UnityEngine_GameObject_CurrentValue_194;
        }

    }

    // <summary>
    // On # LessThan
    // </summary>
    private void Relay_LessThanTargetEvent_194()
    {
        {
            // Same copying as the EqualTo handler, with no follow-on call.
            local_DataName_System_String = event_UnityEngine_GameObject_Key_194;
            local_OldState_System_Boolean = event_UnityEngine_GameObject_PreviousValue_194;
            local_NewState_System_Boolean = event_UnityEngine_GameObject_CurrentValue_194;
        }

    }

    // <summary>
    // On # GreaterThan
    // </summary>
    private void Relay_GreaterThanTargetEvent_194()
    {
        {
            // Same copying again; only the modification handler continues into the key filter.
            local_DataName_System_String = event_UnityEngine_GameObject_Key_194;
            local_OldState_System_Boolean = event_UnityEngine_GameObject_PreviousValue_194;
            local_NewState_System_Boolean = event_UnityEngine_GameObject_CurrentValue_194;
        }

    }

    private void Relay_In_199()
    {
        {
            // Compare the incoming/given string input
            logic_uScriptCon_CompareString_A_199 = local_DataName_System_String;
            // Filters by key: only when the event key equals the name held in
            // local_200_System_String does the state check in Relay_In_202 run. Any other key ends
            // the chain.
            logic_uScriptCon_CompareString_B_199 = local_200_System_String;
            logic_uScriptCon_CompareString_uScriptCon_CompareString_199.In( logic_uScriptCon_CompareString_A_199, logic_uScriptCon_CompareString_B_199 );
            if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_199.Same == true )
            {
                Relay_In_202();
            }
        }

    }

    /// <summary>
    /// First half of a true-to-false transition test; it continues only when the previous value was
    /// true.
    /// </summary>
    private void Relay_In_202()
    {
        {
            // Check boolean variable
            logic_uScriptCon_CompareBool_Bool_202 = local_OldState_System_Boolean;

            // Kick off the compare node
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_202.In( logic_uScriptCon_CompareBool_Bool_202 );
            if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_202.True == true )
            {
                Relay_In_204();
            }
        }

    }

    private void Relay_In_204()
    {
        {
            // Check boolean variable
            logic_uScriptCon_CompareBool_Bool_204 = local_NewState_System_Boolean;

            // Kick off the compare node
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_204.In( logic_uScriptCon_CompareBool_Bool_204 );
            // Only the False output is wired, so the chain continues when the new value is false.
            // Example: previous true and current false reaches Relay_In_206; previous true and
            // current true stops here, and any event whose previous value was false never gets
            // this far.
            if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_204.False == true )
            {
                Relay_In_206();
            }
        }

    }

    private void Relay_In_206()
    {
        {
            // The two passthrough steps here and in Relay_In_207 add no conditions. Together they
            // forward a detected true-to-false change to Relay_TurnOn_7, the same relay that
            // Relay_In_193 calls when its persistent value is false.
            logic_uScriptAct_Passthrough_uScriptAct_Passthrough_206.In(  );
            if ( logic_uScriptAct_Passthrough_uScriptAct_Passthrough_206.Out == true )
            {
                Relay_In_207();
            }
        }

    }

    private void Relay_In_207()
    {
        {
            // The Out check is the only condition on this step before it reaches Relay_TurnOn_7.
            logic_uScriptAct_Passthrough_uScriptAct_Passthrough_207.In(  );
            if ( logic_uScriptAct_Passthrough_uScriptAct_Passthrough_207.Out == true )
            {
                Relay_TurnOn_7();
            }
        }

    }

    private void Relay_ModificationEvent_155()
    {
        {
            // Unlike the _194 handler, this keeps only the current value, in
            // local_State_System_Boolean; the later checks read only the new state. It then starts
            // the key filter in Relay_In_159.
            local_DataName_System_String = event_UnityEngine_GameObject_Key_155;
            local_State_System_Boolean = event_UnityEngine_GameObject_CurrentValue_155;
            Relay_In_159();
        }

    }

    private void Relay_EqualToTargetEvent_155()
    {
        {
            // Records the values without any follow-on call. The LessThan and GreaterThan handlers
            // below do the same.
            local_DataName_System_String = event_UnityEngine_GameObject_Key_155;
            local_State_System_Boolean = event_UnityEngine_GameObject_CurrentValue_155;
        }

    }

    private void Relay_LessThanTargetEvent_155()
    {
        {
            local_DataName_System_String = event_UnityEngine_GameObject_Key_155;
            local_State_System_Boolean = event_UnityEngine_GameObject_CurrentValue_155;
        }

    }

    private void Relay_GreaterThanTargetEvent_155()
    {
        {
            local_DataName_System_String = event_UnityEngine_GameObject_Key_155;
            local_State_System_Boolean = event_UnityEngine_GameObject_CurrentValue_155;
        }

    }

    private void Relay_In_159()
    {
        {
            // Compare the incoming/given string input
            logic_uScriptCon_CompareString_A_159 = local_DataName_System_String;
            // Key filter for the _155 event; it compares against local_161_System_String and, on a
            // match, hands on to the pause gate. On this path the checks run in order: key, pause
            // flag, new value, then editor flag.
            logic_uScriptCon_CompareString_B_159 = local_161_System_String;
            logic_uScriptCon_CompareString_uScriptCon_CompareString_159.In( logic_uScriptCon_CompareString_A_159, logic_uScriptCon_CompareString_B_159 );
            if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_159.Same == true )
            {
                Relay_In_162();
            }
        }

    }

    private void Relay_In_164()
    {
        {
            // Check boolean variable
            logic_uScriptCon_CompareBool_Bool_164 = local_State_System_Boolean;

            // Kick off the compare node
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_164.In( logic_uScriptCon_CompareBool_Bool_164 );
            // Both outputs of this check are wired. A true value goes to the editor gate in
            // Relay_In_189; a false value sends the PauseObject signal in Relay_SendSignal_168
            // before any editor test.
            if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_164.True == true )
            {
                Relay_In_189();
            }

            if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_164.False == true )
            {
                Relay_SendSignal_168();
            }
        }

    }

    private void Relay_SendSignal_135()
    {
        {
            // Signals SBDisplayObject using the name already held in the _135 signal-name field,
            // which is not assigned here. Once the send reports Out, it continues to
            // Relay_TurnOff_93.
            if ( SBDisplayObject_previous != SBDisplayObject || !m_RegisteredForEvents )
            {
                SBDisplayObject_previous = SBDisplayObject;
            }
            logic_uScriptAct_SendSignal_objectToSignal_135 = SBDisplayObject;
            logic_uScriptAct_SendSignal_uScriptAct_SendSignal_135.SendSignal( logic_uScriptAct_SendSignal_objectToSignal_135, logic_uScriptAct_SendSignal_signalName_135 );
            if ( logic_uScriptAct_SendSignal_uScriptAct_SendSignal_135.Out == true )
            {
                Relay_TurnOff_93();
            }
        }

    }

    private void Relay_SendSignal_138()
    {
        {
            // Same pattern for HSDisplayObject: the stored _138 signal name is used, and the chain
            // finishes with Relay_TurnOff_94.
            if ( HSDisplayObject_previous != HSDisplayObject || !m_RegisteredForEvents )
            {
                HSDisplayObject_previous = HSDisplayObject;
            }
            logic_uScriptAct_SendSignal_objectToSignal_138 = HSDisplayObject;
            logic_uScriptAct_SendSignal_uScriptAct_SendSignal_138.SendSignal( logic_uScriptAct_SendSignal_objectToSignal_138, logic_uScriptAct_SendSignal_signalName_138 );
            if ( logic_uScriptAct_SendSignal_uScriptAct_SendSignal_138.Out == true )
            {
                Relay_TurnOff_94();
            }
        }

    }

    private void Relay_SendCustomEvent_140()
    {
        {
            // Sends a custom integer event named by local_InsufficientFundsSC_System_String and
            // carrying HSPrice, using the _140 send group and sender fields. Once sent,
            // Relay_SendSignal_142 signals PauseObject.
            logic_uScriptAct_SendCustomEventInt_EventName_140 = local_InsufficientFundsSC_System_String;
            logic_uScriptAct_SendCustomEventInt_EventValue_140 = HSPrice;
            logic_uScriptAct_SendCustomEventInt_uScriptAct_SendCustomEventInt_140.SendCustomEvent( logic_uScriptAct_SendCustomEventInt_EventName_140, logic_uScriptAct_SendCustomEventInt_EventValue_140, logic_uScriptAct_SendCustomEventInt_sendGroup_140, logic_uScriptAct_SendCustomEventInt_EventSender_140 );
            if ( logic_uScriptAct_SendCustomEventInt_uScriptAct_SendCustomEventInt_140.Out == true )
            {
                Relay_SendSignal_142();
            }
        }

    }

    private void Relay_SendSignal_142()
    {
        {
            if ( PauseObject_previous != PauseObject || !m_RegisteredForEvents )
            {
                PauseObject_previous = PauseObject;
            }
            // Takes the signal name from local_144_System_String, separate from the names used by
            // the other PauseObject signals. The HSPrice path then ends at the cached-editor check
            // in Relay_In_170.
            logic_uScriptAct_SendSignal_objectToSignal_142 = PauseObject;
            logic_uScriptAct_SendSignal_signalName_142 = local_144_System_String;
            logic_uScriptAct_SendSignal_uScriptAct_SendSignal_142.SendSignal( logic_uScriptAct_SendSignal_objectToSignal_142, logic_uScriptAct_SendSignal_signalName_142 );
            if ( logic_uScriptAct_SendSignal_uScriptAct_SendSignal_142.Out == true )
            {
                Relay_In_170();
            }
        }

    }

    private void Relay_SendCustomEvent_145()
    {
        {
            // Same event name as the HSPrice path, but it carries SBPrice and is followed by
            // Relay_SendSignal_149.
            logic_uScriptAct_SendCustomEventInt_EventName_145 = local_InsufficientFundsSC_System_String;
            logic_uScriptAct_SendCustomEventInt_EventValue_145 = SBPrice;
            logic_uScriptAct_SendCustomEventInt_uScriptAct_SendCustomEventInt_145.SendCustomEvent( logic_uScriptAct_SendCustomEventInt_EventName_145, logic_uScriptAct_SendCustomEventInt_EventValue_145, logic_uScriptAct_SendCustomEventInt_sendGroup_145, logic_uScriptAct_SendCustomEventInt_EventSender_145 );
            if ( logic_uScriptAct_SendCustomEventInt_uScriptAct_SendCustomEventInt_145.Out == true )
            {
                Relay_SendSignal_149();
            }
        }

    }

    private void Relay_SendSignal_149()
    {
        {
            if ( PauseObject_previous != PauseObject || !m_RegisteredForEvents )
            {
                PauseObject_previous = PauseObject;
            }
            // Uses local_148_System_String. Unlike Relay_SendSignal_142, it continues to
            // Relay_In_171, which queries the editor flag afresh instead of reading
            // local_isEditor_System_Boolean.
            logic_uScriptAct_SendSignal_objectToSignal_149 = PauseObject;
            logic_uScriptAct_SendSignal_signalName_149 = local_148_System_String;
            logic_uScriptAct_SendSignal_uScriptAct_SendSignal_149.SendSignal( logic_uScriptAct_SendSignal_objectToSignal_149, logic_uScriptAct_SendSignal_signalName_149 );
            if ( logic_uScriptAct_SendSignal_uScriptAct_SendSignal_149.Out == true )
            {
                Relay_In_171();
            }
        }

    }

    private void Relay_True_151()
    {
        {
            // Writes the node's output into local_Pause_System_Boolean, the flag Relay_In_162
            // tests. On SetTrue it starts the SBPrice path in Relay_SendCustomEvent_145; nothing
            // is wired to SetFalse.
            logic_uScriptAct_SetBool_uScriptAct_SetBool_151.True( out logic_uScriptAct_SetBool_Target_151 );
            local_Pause_System_Boolean = logic_uScriptAct_SetBool_Target_151;
            if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_151.SetTrue == true )
            {
                Relay_SendCustomEvent_145();
            }

        }

    }

    private void Relay_False_151()
    {
        {
            // This input also checks only SetTrue, so the SBPrice path starts only if the node
            // raises SetTrue here. The pause value is stored either way.
            logic_uScriptAct_SetBool_uScriptAct_SetBool_151.False( out logic_uScriptAct_SetBool_Target_151 );
            local_Pause_System_Boolean = logic_uScriptAct_SetBool_Target_151;
            if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_151.SetTrue == true )
            {
                Relay_SendCustomEvent_145();
            }

        }

    }

    private void Relay_True_154()
    {
        {
            // Mirrors the SetBool_151 True input for the HSPrice path, continuing to
            // Relay_SendCustomEvent_140 on SetTrue.
            logic_uScriptAct_SetBool_uScriptAct_SetBool_154.True( out logic_uScriptAct_SetBool_Target_154 );
            local_Pause_System_Boolean = logic_uScriptAct_SetBool_Target_154;
            if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_154.SetTrue == true )
            {
                Relay_SendCustomEvent_140();
            }

        }

    }

    private void Relay_False_154()
    {
        {
            // As with the SetBool_151 False input, the pause value is written first, and the
            // follow-on depends only on the SetTrue flag.
            logic_uScriptAct_SetBool_uScriptAct_SetBool_154.False( out logic_uScriptAct_SetBool_Target_154 );
            local_Pause_System_Boolean = logic_uScriptAct_SetBool_Target_154;
            if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_154.SetTrue == true )
            {
                Relay_SendCustomEvent_140();
            }

        }

    }

    // <summary>
    // In
    // </summary>
    private void Relay_In_118()
    {
        {
            // Adds valueToAdd_118 to the persistent integer keyed by local_117_System_String,
            // passing the _118 collection, type and default value fields. The chain 118, 126, 132
            // then ends at Relay_In_65, and each step runs only after the previous node reports
            // Out.
            logic_uScriptAct_AddToPersistentDataInt_keyName_118 = local_117_System_String;
            logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_118.In( logic_uScriptAct_AddToPersistentDataInt_keyName_118, logic_uScriptAct_AddToPersistentDataInt_collection_118, logic_uScriptAct_AddToPersistentDataInt_type_118, logic_uScriptAct_AddToPersistentDataInt_valueToAdd_118, logic_uScriptAct_AddToPersistentDataInt_defaultValue_118 );
            if ( logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_118.Out == true )
            {
                Relay_In_126();
            }
        }

    }

    // <summary>
    // In
    // </summary>
    private void Relay_In_120()
    {
        {
            // A single add under the key in local_119_System_String that goes straight to
            // Relay_In_42, the same relay the longer 122, 127, 130 chain reaches.
            logic_uScriptAct_AddToPersistentDataInt_keyName_120 = local_119_System_String;
            logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_120.In( logic_uScriptAct_AddToPersistentDataInt_keyName_120, logic_uScriptAct_AddToPersistentDataInt_collection_120, logic_uScriptAct_AddToPersistentDataInt_type_120, logic_uScriptAct_AddToPersistentDataInt_valueToAdd_120, logic_uScriptAct_AddToPersistentDataInt_defaultValue_120 );
            if ( logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_120.Out == true )
            {
                Relay_In_42();
            }
        }

    }

    // <summary>
    // In
    // </summary>
    private void Relay_In_122()
    {
        {
            // Starts a three-step chain of persistent adds under the keys in local_121, local_128
            // and local_129, ending at Relay_In_42. Each add waits for the previous node's Out, so
            // the updates always happen in this order.
            logic_uScriptAct_AddToPersistentDataInt_keyName_122 = local_121_System_String;
            logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_122.In( logic_uScriptAct_AddToPersistentDataInt_keyName_122, logic_uScriptAct_AddToPersistentDataInt_collection_122, logic_uScriptAct_AddToPersistentDataInt_type_122, logic_uScriptAct_AddToPersistentDataInt_valueToAdd_122, logic_uScriptAct_AddToPersistentDataInt_defaultValue_122 );
            if ( logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_122.Out == true )
            {
                Relay_In_127();
            }
        }

    }

    // <summary>
    // In
    // </summary>
    private void Relay_In_123()
    {
        {
            logic_uScriptAct_SetPersistentDataBool_keyName_123 = local_124_System_String;
            // Only the key is assigned here; the boolean written is whatever valueData_123 already
            // holds. After the write reports Out, control continues to Relay_In_99.
            logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_123.In( logic_uScriptAct_SetPersistentDataBool_keyName_123, logic_uScriptAct_SetPersistentDataBool_collection_123, logic_uScriptAct_SetPersistentDataBool_type_123, logic_uScriptAct_SetPersistentDataBool_valueData_123 );
            if ( logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_123.Out == true )
            {
                Relay_In_99();
            }
        }

    }

    // <summary>
    // In
    // </summary>
    private void Relay_In_126()
    {
        {
            logic_uScriptAct_AddToPersistentDataInt_keyName_126 = local_125_System_String;
            // Second add of the 118 chain, under local_125_System_String; if this node does not
            // report Out, the final add and Relay_In_65 are skipped.
            logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_126.In( logic_uScriptAct_AddToPersistentDataInt_keyName_126, logic_uScriptAct_AddToPersistentDataInt_collection_126, logic_uScriptAct_AddToPersistentDataInt_type_126, logic_uScriptAct_AddToPersistentDataInt_valueToAdd_126, logic_uScriptAct_AddToPersistentDataInt_defaultValue_126 );
            if ( logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_126.Out == true )
            {
                Relay_In_132();
            }
        }

    }

    // <summary>
    // In
    // </summary>
    private void Relay_In_127()
    {
        {
            logic_uScriptAct_AddToPersistentDataInt_keyName_127 = local_128_System_String;
            // Second add of the 122 chain, under local_128_System_String, leading to the final add
            // in Relay_In_130.
            logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_127.In( logic_uScriptAct_AddToPersistentDataInt_keyName_127, logic_uScriptAct_AddToPersistentDataInt_collection_127, logic_uScriptAct_AddToPersistentDataInt_type_127, logic_uScriptAct_AddToPersistentDataInt_valueToAdd_127, logic_uScriptAct_AddToPersistentDataInt_defaultValue_127 );
            if ( logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_127.Out == true )
            {
                Relay_In_130();
            }
        }

    }

    // <summary>
    // In
    // </summary>
    private void Relay_In_130()
    {
        {
            logic_uScriptAct_AddToPersistentDataInt_keyName_130 = local_129_System_String;
            // Final add of the 122 chain, under local_129_System_String; its Out joins the
            // Relay_In_120 path at Relay_In_42.
            logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_130.In( logic_uScriptAct_AddToPersistentDataInt_keyName_130, logic_uScriptAct_AddToPersistentDataInt_collection_130, logic_uScriptAct_AddToPersistentDataInt_type_130, logic_uScriptAct_AddToPersistentDataInt_valueToAdd_130, logic_uScriptAct_AddToPersistentDataInt_defaultValue_130 );
            if ( logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_130.Out == true )
            {
                Relay_In_42();
            }
        }

    }

    // <summary>
    // In
    // </summary>
    private void Relay_In_132()
    {
        {
            logic_uScriptAct_AddToPersistentDataInt_keyName_132 = local_131_System_String;
            // Final add of the 118 chain, under local_131_System_String, before control passes to
            // Relay_In_65.
            logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_132.In( logic_uScriptAct_AddToPersistentDataInt_keyName_132, logic_uScriptAct_AddToPersistentDataInt_collection_132, logic_uScriptAct_AddToPersistentDataInt_type_132, logic_uScriptAct_AddToPersistentDataInt_valueToAdd_132, logic_uScriptAct_AddToPersistentDataInt_defaultValue_132 );
            if ( logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_132.Out == true )
            {
                Relay_In_65();
            }
        }

    }
}
