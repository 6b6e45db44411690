/*
 * Routes events from input widgets, rewarded-video, interstitial, content, pause, signal and
 * lifecycle sources into chains of relay methods that hand values to each other through shared
 * fields. Each Instance_ handler copies its event arguments into event_ fields and calls the
 * matching Relay_ method. The relays copy those values into local_ or logic_ fields, call a node's
 * In (or TurnOn, Stop and similar), then read the node's output flags to choose the next relay. A
 * rewarded-video result is checked for success and its amount is added to one of two persistent
 * integer keys chosen by currency, while press events on several widgets start availability checks
 * and video requests. Since every field is shared, a relay always reads whatever the most recent
 * handler or relay wrote.
 */
using System.Collections.Generic;
using UnityEngine;

public partial class AdsManager : uScriptLogic
{
    /// <summary>
    /// First gate of the rewarded-video result chain. It copies the stored result flag into compare
    /// node 10 and continues to the currency check in Relay_In_16 only when the node's True output
    /// is set after In. When the result is false, nothing else runs, so no amount is credited.
    /// </summary>
    private void Relay_In_10()
    {
        // Reads local_Result_System_Boolean, which Relay_OnV4VCResult_14 fills just before calling
        // here; if this relay ran by any other route it would test whatever value was left from
        // the previous result.
        logic_uScriptCon_CompareBool_Bool_10 = local_Result_System_Boolean;
// set a temporary variable
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_10.In(logic_uScriptCon_CompareBool_Bool_10);
// get a temporary variable
        bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_10.True;
        // There is no else branch: a false result simply ends the chain here without any follow-up
        // relay.
        if ( test == true )
        {
            Relay_In_16();
        }
    }

    /// <summary>
    /// Credits the reward for the first currency. The key comes from local_SCID_System_String and
    /// the amount from local_Amount_System_Int32, while the collection, type and default value come
    /// from node 12's own fields. When the node reports Out after In, Relay_SendCustomEvent_111
    /// runs.
    /// </summary>
    private void Relay_In_12()
    {
        // Key and amount are copied from the shared locals on every call, so node 12 always uses
        // the values set by the latest reward event rather than ones captured earlier.
        logic_uScriptAct_AddToPersistentDataInt_keyName_12 = local_SCID_System_String;
// set a temporary variable
        logic_uScriptAct_AddToPersistentDataInt_valueToAdd_12 = local_Amount_System_Int32;
// set a temporary variable
        logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_12.In(logic_uScriptAct_AddToPersistentDataInt_keyName_12, logic_uScriptAct_AddToPersistentDataInt_collection_12, logic_uScriptAct_AddToPersistentDataInt_type_12, logic_uScriptAct_AddToPersistentDataInt_valueToAdd_12, logic_uScriptAct_AddToPersistentDataInt_defaultValue_12);
// get a temporary variable
        bool test = logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_12.Out;
        // Only a set Out flag moves on to Relay_SendCustomEvent_111; when it is clear, the credit
        // step is the last thing this chain does.
        if ( test == true )
        {
            Relay_SendCustomEvent_111();
        }
    }

    /// <summary>
    /// Moves the three values captured by Instance_OnV4VCResult_14 into locals and then starts the
    /// checks with Relay_In_10. The copy has to happen before that call, because Relay_In_10,
    /// Relay_In_16, Relay_In_12 and Relay_In_20 read only the locals and never the event fields.
    /// </summary>
    private void Relay_OnV4VCResult_14()
    {
        // The success flag is tested first by Relay_In_10; the currency and amount set next are
        // read only once it passes.
        local_Result_System_Boolean = event_UnityEngine_GameObject_Success_14;
// set a temporary variable
        local_Currency_System_String = event_UnityEngine_GameObject_Currency_14;
// set a temporary variable
        local_Amount_System_Int32 = event_UnityEngine_GameObject_Amount_14;
// set a temporary variable
        Relay_In_10();
    }

    /// <summary>
    /// Chooses the persistent key by comparing the reward currency with local_19_System_String. A
    /// match goes to Relay_In_12 (SCID key) and a mismatch goes to Relay_In_20 (HCID key). For
    /// example, if both strings compare equal, Same is set, the amount goes to the SCID key, and
    /// Relay_SendCustomEvent_111 follows instead of 113.
    /// </summary>
    private void Relay_In_16()
    {
        // A is the received currency and B the fixed comparison string; swapping them would not
        // change Same or Different, but only A changes from one event to the next.
        logic_uScriptCon_CompareString_A_16 = local_Currency_System_String;
// set a temporary variable
        logic_uScriptCon_CompareString_B_16 = local_19_System_String;
// set a temporary variable
        logic_uScriptCon_CompareString_uScriptCon_CompareString_16.In(logic_uScriptCon_CompareString_A_16, logic_uScriptCon_CompareString_B_16);
// get a temporary variable
        bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_16.Same;
        // Both flags are read after a single In call and tested in separate ifs rather than
        // if/else, so the node's two outputs alone decide which branch runs.
        bool testDifferent = logic_uScriptCon_CompareString_uScriptCon_CompareString_16.Different;
        if ( test == true )
        {
            Relay_In_12();
        }
        if ( testDifferent == true )
        {
            Relay_In_20();
        }
    }

    /// <summary>
    /// Counterpart of Relay_In_12 for the other currency. It adds local_Amount_System_Int32 to the
    /// key held in local_HCID_System_String and calls Relay_SendCustomEvent_113 when Out is set.
    /// Node 20 has its own collection, type and default-value fields, so both keys can be stored
    /// differently.
    /// </summary>
    private void Relay_In_20()
    {
        // The HCID key is read at call time, just like the SCID key in Relay_In_12.
        logic_uScriptAct_AddToPersistentDataInt_keyName_20 = local_HCID_System_String;
// set a temporary variable
        logic_uScriptAct_AddToPersistentDataInt_valueToAdd_20 = local_Amount_System_Int32;
// set a temporary variable
        logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_20.In(logic_uScriptAct_AddToPersistentDataInt_keyName_20, logic_uScriptAct_AddToPersistentDataInt_collection_20, logic_uScriptAct_AddToPersistentDataInt_type_20, logic_uScriptAct_AddToPersistentDataInt_valueToAdd_20, logic_uScriptAct_AddToPersistentDataInt_defaultValue_20);
// get a temporary variable
        bool test = logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_20.Out;
        // Out gates the follow-up event here too; without it, the credit happens and nothing is
        // announced.
        if ( test == true )
        {
            Relay_SendCustomEvent_113();
        }
    }

    /// <summary>
    /// Applies the time scale, fixed timestep and maximum timestep held in node 25's fields, then
    /// applies audio settings through Relay_In_26 when Out is set. It has the same shape as the
    /// Relay_In_29 to Relay_In_28 pair but keeps its own parameter fields, so the two paths can set
    /// different values.
    /// </summary>
    private void Relay_In_25()
    {
        // All three timing values come from fields, not arguments, so they must be assigned before
        // this relay runs.
        logic_uScriptAct_SetGameTime_uScriptAct_SetGameTime_25.In(logic_uScriptAct_SetGameTime_TimeScale_25, logic_uScriptAct_SetGameTime_FixedTimestep_25, logic_uScriptAct_SetGameTime_MaxAllowedTimestep_25);
// get a temporary variable
        bool test = logic_uScriptAct_SetGameTime_uScriptAct_SetGameTime_25.Out;
        // Audio is changed only after the node reports Out, which keeps time and sound changes in
        // a fixed order.
        if ( test == true )
        {
            Relay_In_26();
        }
    }

    /// <summary>
    /// Applies node 26's volume and pitch fields to the SoundManager object. The relay has no
    /// output flag, so the chain ends here.
    /// </summary>
    private void Relay_In_26()
    {
 // set a temporary variable
        if ( SoundManager_previous != SoundManager || m_RegisteredForEvents == false )
        {
            // Refreshes the remembered reference when SoundManager has changed or events are not
            // yet registered; in both cases SoundManager_previous equals SoundManager once this
            // block is done.
            SoundManager_previous = SoundManager;
        }
        // The audio object is read from SoundManager on each call, so assigning a different object
        // takes effect on the next call without other changes.
        logic_uScriptAct_SetAudioSourceProperties_audioObject_26 = SoundManager;
// set a temporary variable
        logic_uScriptAct_SetAudioSourceProperties_uScriptAct_SetAudioSourceProperties_26.In(logic_uScriptAct_SetAudioSourceProperties_audioObject_26, logic_uScriptAct_SetAudioSourceProperties_volume_26, logic_uScriptAct_SetAudioSourceProperties_pitch_26);
    }

    /// <summary>
    /// When node 27 reports that a video started, control passes straight to Relay_TurnOff_82. The
    /// zone and success values stored by the handler are not read on this path.
    /// </summary>
    private void Relay_OnVideoStarted_27()
    {
        Relay_TurnOff_82();
    }

    /// <summary>
    /// A finished video runs through passthrough nodes 39 and 40, then Relay_In_29 applies
    /// game-time settings and Relay_In_28 applies audio settings, in that order.
    /// </summary>
    private void Relay_OnVideoFinished_27()
    {
        Relay_In_39();
    }

    /// <summary>
    /// An availability change only records the zone id in local_Zone_System_String; no other relay
    /// is called from here.
    /// </summary>
    private void Relay_OnAdAvailabilityChange_27()
    {
        // The zone id is overwritten on each availability event, so the local holds only the
        // latest zone reported.
        local_Zone_System_String = event_UnityEngine_GameObject_ZoneId_27;
    }

    /// <summary>
    /// Same steps as Relay_In_26 but with node 28's volume and pitch. It is reached from
    /// Relay_In_29 on the video-finished path, after the game time has been set.
    /// </summary>
    private void Relay_In_28()
    {
 // set a temporary variable
        if ( SoundManager_previous != SoundManager || m_RegisteredForEvents == false )
        {
            // Keeps SoundManager_previous equal to SoundManager in the same way as Relay_In_26.
            SoundManager_previous = SoundManager;
        }
        // The audio object is taken from SoundManager on each call, not cached from an earlier
        // call.
        logic_uScriptAct_SetAudioSourceProperties_audioObject_28 = SoundManager;
// set a temporary variable
        logic_uScriptAct_SetAudioSourceProperties_uScriptAct_SetAudioSourceProperties_28.In(logic_uScriptAct_SetAudioSourceProperties_audioObject_28, logic_uScriptAct_SetAudioSourceProperties_volume_28, logic_uScriptAct_SetAudioSourceProperties_pitch_28);
    }

    /// <summary>
    /// Game-time step of the video-finished path. It applies node 29's time fields and calls
    /// Relay_In_28 only if Out is set, so audio is never adjusted before game time on this path.
    /// </summary>
    private void Relay_In_29()
    {
        logic_uScriptAct_SetGameTime_uScriptAct_SetGameTime_29.In(logic_uScriptAct_SetGameTime_TimeScale_29, logic_uScriptAct_SetGameTime_FixedTimestep_29, logic_uScriptAct_SetGameTime_MaxAllowedTimestep_29);
// get a temporary variable
        bool test = logic_uScriptAct_SetGameTime_uScriptAct_SetGameTime_29.Out;
        // A clear Out flag stops the path before the audio step.
        if ( test == true )
        {
            Relay_In_28();
        }
    }

    /// <summary>
    /// Requests a rewarded video for the FC zones, passing node 32's confirmation field with the
    /// iOS and Android zone ids. No output flag is read, so nothing follows within this relay.
    /// </summary>
    private void Relay_In_32()
    {
        // Zone ids are copied from FC_iOS_ZoneID and FC_Android_ZoneID on each call, so changing
        // those fields affects the next request.
        logic_uScriptAct_AC_ShowVideoForVC_iOSZoneId_32 = FC_iOS_ZoneID;
// set a temporary variable
        logic_uScriptAct_AC_ShowVideoForVC_androidZoneId_32 = FC_Android_ZoneID;
// set a temporary variable
        logic_uScriptAct_AC_ShowVideoForVC_uScriptAct_AC_ShowVideoForVC_32.In(logic_uScriptAct_AC_ShowVideoForVC_confirmation_32, logic_uScriptAct_AC_ShowVideoForVC_iOSZoneId_32, logic_uScriptAct_AC_ShowVideoForVC_androidZoneId_32);
    }

    /// <summary>
    /// Tests the state last stored from widget 35 and continues to Relay_In_38 only on the node's
    /// False output. Only Relay_PressEvent_35 calls it, so a press event whose State is false is
    /// what starts the FC availability check; a true State ends the chain here.
    /// </summary>
    private void Relay_In_34()
    {
        // local_33_System_Boolean is written by every widget-35 relay, but here it is read
        // immediately after the press handler set it, so it holds the press state.
        logic_uScriptCon_CompareBool_Bool_34 = local_33_System_Boolean;
// set a temporary variable
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_34.In(logic_uScriptCon_CompareBool_Bool_34);
// get a temporary variable
        bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_34.False;
        if ( test == true )
        {
            Relay_In_38();
        }
    }

    /// <summary>
    /// Each widget-35 relay other than the press one only stores the event's State in
    /// local_33_System_Boolean and calls nothing. Select, hover, drag, key, scroll, click and
    /// tooltip events therefore never reach the video check.
    /// </summary>
    private void Relay_SelectEvent_35()
    {
        local_33_System_Boolean = event_UnityEngine_GameObject_State_35;
    }

    /// <summary>
    /// Hover stores State and stops.
    /// </summary>
    private void Relay_HoverEvent_35()
    {
        local_33_System_Boolean = event_UnityEngine_GameObject_State_35;
    }

    /// <summary>
    /// Input events store State and stop.
    /// </summary>
    private void Relay_InputEvent_35()
    {
        local_33_System_Boolean = event_UnityEngine_GameObject_State_35;
    }

    /// <summary>
    /// Scroll events store State and stop.
    /// </summary>
    private void Relay_ScrollEvent_35()
    {
        local_33_System_Boolean = event_UnityEngine_GameObject_State_35;
    }

    /// <summary>
    /// Key events store State and stop.
    /// </summary>
    private void Relay_KeyEvent_35()
    {
        local_33_System_Boolean = event_UnityEngine_GameObject_State_35;
    }

    /// <summary>
    /// The only widget-35 relay that continues. The state is stored first because Relay_In_34 reads
    /// it from local_33_System_Boolean, not from event_UnityEngine_GameObject_State_35.
    /// </summary>
    private void Relay_PressEvent_35()
    {
        local_33_System_Boolean = event_UnityEngine_GameObject_State_35;
// set a temporary variable
        Relay_In_34();
    }

    /// <summary>
    /// The drag relays of widget 35 store State and go no further.
    /// </summary>
    private void Relay_DragEvent_35()
    {
        local_33_System_Boolean = event_UnityEngine_GameObject_State_35;
    }

    private void Relay_DragStartEvent_35()
    {
        local_33_System_Boolean = event_UnityEngine_GameObject_State_35;
    }

    private void Relay_DragEndEvent_35()
    {
        local_33_System_Boolean = event_UnityEngine_GameObject_State_35;
    }

    private void Relay_DragOverEvent_35()
    {
        local_33_System_Boolean = event_UnityEngine_GameObject_State_35;
    }

    private void Relay_DragOutEvent_35()
    {
        local_33_System_Boolean = event_UnityEngine_GameObject_State_35;
    }

    /// <summary>
    /// Drops store State only.
    /// </summary>
    private void Relay_DropEvent_35()
    {
        local_33_System_Boolean = event_UnityEngine_GameObject_State_35;
    }

    /// <summary>
    /// Clicks only overwrite local_33_System_Boolean; Relay_In_34 is not reached from here.
    /// </summary>
    private void Relay_ClickEvent_35()
    {
        local_33_System_Boolean = event_UnityEngine_GameObject_State_35;
    }

    private void Relay_DoubleClickEvent_35()
    {
        local_33_System_Boolean = event_UnityEngine_GameObject_State_35;
    }

    /// <summary>
    /// Tooltips store State only.
    /// </summary>
    private void Relay_TooltipEvent_35()
    {
        local_33_System_Boolean = event_UnityEngine_GameObject_State_35;
    }

    /// <summary>
    /// Asks node 38 whether a rewarded video is ready for the FC zones. True leads to Relay_In_32,
    /// which requests it, and False leads to Relay_In_142. The two flags are read after a single In
    /// call and tested in separate ifs.
    /// </summary>
    private void Relay_In_38()
    {
        // Uses the same FC zone-id fields as Relay_In_32, so the availability check and the show
        // request refer to the same zones.
        logic_uScriptCon_AC_IsVideoForVCAvailable_iOSZoneId_38 = FC_iOS_ZoneID;
// set a temporary variable
        logic_uScriptCon_AC_IsVideoForVCAvailable_androidZoneId_38 = FC_Android_ZoneID;
// set a temporary variable
        logic_uScriptCon_AC_IsVideoForVCAvailable_uScriptCon_AC_IsVideoForVCAvailable_38.In(logic_uScriptCon_AC_IsVideoForVCAvailable_iOSZoneId_38, logic_uScriptCon_AC_IsVideoForVCAvailable_androidZoneId_38);
// get a temporary variable
        bool test = logic_uScriptCon_AC_IsVideoForVCAvailable_uScriptCon_AC_IsVideoForVCAvailable_38.True;
        bool testFalse = logic_uScriptCon_AC_IsVideoForVCAvailable_uScriptCon_AC_IsVideoForVCAvailable_38.False;
        if ( test == true )
        {
            Relay_In_32();
        }
        // The unavailable case has its own chain through Relay_In_142 instead of simply stopping.
        if ( testFalse == true )
        {
            Relay_In_142();
        }
    }

    /// <summary>
    /// First passthrough on the video-finished path. It carries no data and forwards to Relay_In_40
    /// only when its Out is set.
    /// </summary>
    private void Relay_In_39()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_39.In();
// get a temporary variable
        bool test = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_39.Out;
        if ( test == true )
        {
            Relay_In_40();
        }
    }

    /// <summary>
    /// Second passthrough, which forwards to Relay_In_29 so that game time and then audio are
    /// applied.
    /// </summary>
    private void Relay_In_40()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_40.In();
// get a temporary variable
        bool test = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_40.Out;
        if ( test == true )
        {
            Relay_In_29();
        }
    }

    /// <summary>
    /// Widget-44 counterpart of Relay_In_34. A press event with State false continues to the HC
    /// availability check in Relay_In_46, and a true State ends the chain.
    /// </summary>
    private void Relay_In_43()
    {
        // Reads local_41_System_Boolean, which Relay_PressEvent_44 sets immediately before calling
        // here.
        logic_uScriptCon_CompareBool_Bool_43 = local_41_System_Boolean;
// set a temporary variable
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_43.In(logic_uScriptCon_CompareBool_Bool_43);
// get a temporary variable
        bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_43.False;
        if ( test == true )
        {
            Relay_In_46();
        }
    }

    /// <summary>
    /// As with widget 35, the non-press relays of widget 44 only keep the latest State in
    /// local_41_System_Boolean and start nothing.
    /// </summary>
    private void Relay_SelectEvent_44()
    {
        local_41_System_Boolean = event_UnityEngine_GameObject_State_44;
    }

    private void Relay_HoverEvent_44()
    {
        local_41_System_Boolean = event_UnityEngine_GameObject_State_44;
    }

    private void Relay_InputEvent_44()
    {
        local_41_System_Boolean = event_UnityEngine_GameObject_State_44;
    }

    private void Relay_ScrollEvent_44()
    {
        local_41_System_Boolean = event_UnityEngine_GameObject_State_44;
    }

    private void Relay_KeyEvent_44()
    {
        local_41_System_Boolean = event_UnityEngine_GameObject_State_44;
    }

    /// <summary>
    /// Stores the state before calling Relay_In_43, which reads local_41_System_Boolean rather than
    /// the event field.
    /// </summary>
    private void Relay_PressEvent_44()
    {
        local_41_System_Boolean = event_UnityEngine_GameObject_State_44;
// set a temporary variable
        Relay_In_43();
    }

    private void Relay_DragEvent_44()
    {
        local_41_System_Boolean = event_UnityEngine_GameObject_State_44;
    }

    private void Relay_DragStartEvent_44()
    {
        local_41_System_Boolean = event_UnityEngine_GameObject_State_44;
    }

    private void Relay_DragEndEvent_44()
    {
        local_41_System_Boolean = event_UnityEngine_GameObject_State_44;
    }

    private void Relay_DragOverEvent_44()
    {
        local_41_System_Boolean = event_UnityEngine_GameObject_State_44;
    }

    private void Relay_DragOutEvent_44()
    {
        local_41_System_Boolean = event_UnityEngine_GameObject_State_44;
    }

    private void Relay_DropEvent_44()
    {
        local_41_System_Boolean = event_UnityEngine_GameObject_State_44;
    }

    /// <summary>
    /// Clicks on widget 44 overwrite the stored state but never reach Relay_In_43.
    /// </summary>
    private void Relay_ClickEvent_44()
    {
        local_41_System_Boolean = event_UnityEngine_GameObject_State_44;
    }

    private void Relay_DoubleClickEvent_44()
    {
        local_41_System_Boolean = event_UnityEngine_GameObject_State_44;
    }

    private void Relay_TooltipEvent_44()
    {
        local_41_System_Boolean = event_UnityEngine_GameObject_State_44;
    }

    /// <summary>
    /// Checks whether a rewarded video is ready for the HC zone ids. True goes to Relay_In_47 to
    /// request it, and False goes to Relay_In_158. This is Relay_In_38 with the HC fields in place
    /// of the FC ones.
    /// </summary>
    private void Relay_In_46()
    {
        // The HC zone ids here match those in Relay_In_47, so the check and the request refer to
        // the same zones.
        logic_uScriptCon_AC_IsVideoForVCAvailable_iOSZoneId_46 = HC_iOS_ZoneID;
// set a temporary variable
        logic_uScriptCon_AC_IsVideoForVCAvailable_androidZoneId_46 = HC_Android_ZoneID;
// set a temporary variable
        logic_uScriptCon_AC_IsVideoForVCAvailable_uScriptCon_AC_IsVideoForVCAvailable_46.In(logic_uScriptCon_AC_IsVideoForVCAvailable_iOSZoneId_46, logic_uScriptCon_AC_IsVideoForVCAvailable_androidZoneId_46);
// get a temporary variable
        bool test = logic_uScriptCon_AC_IsVideoForVCAvailable_uScriptCon_AC_IsVideoForVCAvailable_46.True;
        bool testFalse = logic_uScriptCon_AC_IsVideoForVCAvailable_uScriptCon_AC_IsVideoForVCAvailable_46.False;
        if ( test == true )
        {
            Relay_In_47();
        }
        if ( testFalse == true )
        {
            Relay_In_158();
        }
    }

    /// <summary>
    /// Requests a rewarded video for the HC zones using node 47's confirmation field. No output is
    /// read, so the chain stops here.
    /// </summary>
    private void Relay_In_47()
    {
        logic_uScriptAct_AC_ShowVideoForVC_iOSZoneId_47 = HC_iOS_ZoneID;
// set a temporary variable
        logic_uScriptAct_AC_ShowVideoForVC_androidZoneId_47 = HC_Android_ZoneID;
// set a temporary variable
        logic_uScriptAct_AC_ShowVideoForVC_uScriptAct_AC_ShowVideoForVC_47.In(logic_uScriptAct_AC_ShowVideoForVC_confirmation_47, logic_uScriptAct_AC_ShowVideoForVC_iOSZoneId_47, logic_uScriptAct_AC_ShowVideoForVC_androidZoneId_47);
    }

    /// <summary>
    /// Widget-49 relays store State in local_51_System_Boolean; only the press relay goes any
    /// further.
    /// </summary>
    private void Relay_SelectEvent_49()
    {
        local_51_System_Boolean = event_UnityEngine_GameObject_State_49;
    }

    private void Relay_HoverEvent_49()
    {
        local_51_System_Boolean = event_UnityEngine_GameObject_State_49;
    }

    private void Relay_InputEvent_49()
    {
        local_51_System_Boolean = event_UnityEngine_GameObject_State_49;
    }

    private void Relay_ScrollEvent_49()
    {
        local_51_System_Boolean = event_UnityEngine_GameObject_State_49;
    }

    private void Relay_KeyEvent_49()
    {
        local_51_System_Boolean = event_UnityEngine_GameObject_State_49;
    }

    /// <summary>
    /// Press on widget 49 stores the state, then Relay_In_50 tests it.
    /// </summary>
    private void Relay_PressEvent_49()
    {
        local_51_System_Boolean = event_UnityEngine_GameObject_State_49;
// set a temporary variable
        Relay_In_50();
    }

    private void Relay_DragEvent_49()
    {
        local_51_System_Boolean = event_UnityEngine_GameObject_State_49;
    }

    private void Relay_DragStartEvent_49()
    {
        local_51_System_Boolean = event_UnityEngine_GameObject_State_49;
    }

    private void Relay_DragEndEvent_49()
    {
        local_51_System_Boolean = event_UnityEngine_GameObject_State_49;
    }

    private void Relay_DragOverEvent_49()
    {
        local_51_System_Boolean = event_UnityEngine_GameObject_State_49;
    }

    private void Relay_DragOutEvent_49()
    {
        local_51_System_Boolean = event_UnityEngine_GameObject_State_49;
    }

    private void Relay_DropEvent_49()
    {
        local_51_System_Boolean = event_UnityEngine_GameObject_State_49;
    }

    private void Relay_ClickEvent_49()
    {
        // Clicks on widget 49 overwrite the stored state and stop.
        local_51_System_Boolean = event_UnityEngine_GameObject_State_49;
    }

    private void Relay_DoubleClickEvent_49()
    {
        local_51_System_Boolean = event_UnityEngine_GameObject_State_49;
    }

    private void Relay_TooltipEvent_49()
    {
        local_51_System_Boolean = event_UnityEngine_GameObject_State_49;
    }

    /// <summary>
    /// When the stored state from widget 49 gives the False output, it continues to Relay_In_185; a
    /// true state ends the chain.
    /// </summary>
    private void Relay_In_50()
    {
        // Reads local_51_System_Boolean, written moments earlier by Relay_PressEvent_49.
        logic_uScriptCon_CompareBool_Bool_50 = local_51_System_Boolean;
// set a temporary variable
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_50.In(logic_uScriptCon_CompareBool_Bool_50);
// get a temporary variable
        bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_50.False;
        if ( test == true )
        {
            Relay_In_185();
        }
    }

    /// <summary>
    /// Reads local_53_System_Boolean, which the widget-57 relays write, and continues to
    /// Relay_In_154 on False. The numbers in relay and field names do not line up, so follow the
    /// calls: Relay_PressEvent_57 leads here.
    /// </summary>
    private void Relay_In_55()
    {
        logic_uScriptCon_CompareBool_Bool_55 = local_53_System_Boolean;
// set a temporary variable
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_55.In(logic_uScriptCon_CompareBool_Bool_55);
// get a temporary variable
        bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_55.False;
        if ( test == true )
        {
            Relay_In_154();
        }
    }

    /// <summary>
    /// Widget 56 writes local_59_System_Boolean, which Relay_In_58 tests; only the press relay
    /// calls it.
    /// </summary>
    private void Relay_SelectEvent_56()
    {
        local_59_System_Boolean = event_UnityEngine_GameObject_State_56;
    }

    private void Relay_HoverEvent_56()
    {
        local_59_System_Boolean = event_UnityEngine_GameObject_State_56;
    }

    private void Relay_InputEvent_56()
    {
        local_59_System_Boolean = event_UnityEngine_GameObject_State_56;
    }

    private void Relay_ScrollEvent_56()
    {
        local_59_System_Boolean = event_UnityEngine_GameObject_State_56;
    }

    private void Relay_KeyEvent_56()
    {
        local_59_System_Boolean = event_UnityEngine_GameObject_State_56;
    }

    /// <summary>
    /// Stores widget 56's press state, then hands it to Relay_In_58.
    /// </summary>
    private void Relay_PressEvent_56()
    {
        local_59_System_Boolean = event_UnityEngine_GameObject_State_56;
// set a temporary variable
        Relay_In_58();
    }

    private void Relay_DragEvent_56()
    {
        local_59_System_Boolean = event_UnityEngine_GameObject_State_56;
    }

    private void Relay_DragStartEvent_56()
    {
        local_59_System_Boolean = event_UnityEngine_GameObject_State_56;
    }

    private void Relay_DragEndEvent_56()
    {
        local_59_System_Boolean = event_UnityEngine_GameObject_State_56;
    }

    private void Relay_DragOverEvent_56()
    {
        local_59_System_Boolean = event_UnityEngine_GameObject_State_56;
    }

    private void Relay_DragOutEvent_56()
    {
        local_59_System_Boolean = event_UnityEngine_GameObject_State_56;
    }

    private void Relay_DropEvent_56()
    {
        local_59_System_Boolean = event_UnityEngine_GameObject_State_56;
    }

    private void Relay_ClickEvent_56()
    {
        local_59_System_Boolean = event_UnityEngine_GameObject_State_56;
    }

    private void Relay_DoubleClickEvent_56()
    {
        local_59_System_Boolean = event_UnityEngine_GameObject_State_56;
    }

    private void Relay_TooltipEvent_56()
    {
        local_59_System_Boolean = event_UnityEngine_GameObject_State_56;
    }

    /// <summary>
    /// Widget 57 writes local_53_System_Boolean, the value tested by Relay_In_55.
    /// </summary>
    private void Relay_SelectEvent_57()
    {
        local_53_System_Boolean = event_UnityEngine_GameObject_State_57;
    }

    private void Relay_HoverEvent_57()
    {
        local_53_System_Boolean = event_UnityEngine_GameObject_State_57;
    }

    private void Relay_InputEvent_57()
    {
        local_53_System_Boolean = event_UnityEngine_GameObject_State_57;
    }

    private void Relay_ScrollEvent_57()
    {
        local_53_System_Boolean = event_UnityEngine_GameObject_State_57;
    }

    private void Relay_KeyEvent_57()
    {
        local_53_System_Boolean = event_UnityEngine_GameObject_State_57;
    }

    /// <summary>
    /// Stores widget 57's press state, then calls Relay_In_55, which continues to Relay_In_154 when
    /// the state is false.
    /// </summary>
    private void Relay_PressEvent_57()
    {
        local_53_System_Boolean = event_UnityEngine_GameObject_State_57;
// set a temporary variable
        Relay_In_55();
    }

    private void Relay_DragEvent_57()
    {
        local_53_System_Boolean = event_UnityEngine_GameObject_State_57;
    }

    private void Relay_DragStartEvent_57()
    {
        local_53_System_Boolean = event_UnityEngine_GameObject_State_57;
    }

    private void Relay_DragEndEvent_57()
    {
        local_53_System_Boolean = event_UnityEngine_GameObject_State_57;
    }

    private void Relay_DragOverEvent_57()
    {
        local_53_System_Boolean = event_UnityEngine_GameObject_State_57;
    }

    private void Relay_DragOutEvent_57()
    {
        local_53_System_Boolean = event_UnityEngine_GameObject_State_57;
    }

    private void Relay_DropEvent_57()
    {
        local_53_System_Boolean = event_UnityEngine_GameObject_State_57;
    }

    /// <summary>
    /// Clicks on widget 57 overwrite local_53_System_Boolean without calling Relay_In_55.
    /// </summary>
    private void Relay_ClickEvent_57()
    {
        local_53_System_Boolean = event_UnityEngine_GameObject_State_57;
    }

    private void Relay_DoubleClickEvent_57()
    {
        local_53_System_Boolean = event_UnityEngine_GameObject_State_57;
    }

    private void Relay_TooltipEvent_57()
    {
        local_53_System_Boolean = event_UnityEngine_GameObject_State_57;
    }

    /// <summary>
    /// When widget 56's stored press state gives the False output, it continues to Relay_In_167; a
    /// true state ends here.
    /// </summary>
    private void Relay_In_58()
    {
        logic_uScriptCon_CompareBool_Bool_58 = local_59_System_Boolean;
// set a temporary variable
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_58.In(logic_uScriptCon_CompareBool_Bool_58);
// get a temporary variable
        bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_58.False;
        if ( test == true )
        {
            Relay_In_167();
        }
    }

    /// <summary>
    /// Output relays of toggle node 62 are empty, and its TurnOn, TurnOff and Toggle relays read no
    /// output flag, so nothing runs after them.
    /// </summary>
    private void Relay_OnOut_62()
    {
    }

    private void Relay_OffOut_62()
    {
    }

    private void Relay_ToggleOut_62()
    {
    }

    /// <summary>
    /// Makes SCNotif the only target and turns it on, using node 62's ignore-children field. A new
    /// one-element list and array are built on each call, so the target always reflects the current
    /// SCNotif.
    /// </summary>
    private void Relay_TurnOn_62()
    {
        List<GameObject> list_uScriptAct_Toggle_Target_62 = new List<GameObject>();
 // set a temporary variable
        if ( SCNotif_previous != SCNotif || m_RegisteredForEvents == false )
        {
            // Same reference upkeep as for SoundManager; after this block SCNotif_previous equals
            // SCNotif.
            SCNotif_previous = SCNotif;
        }
        list_uScriptAct_Toggle_Target_62.Add(SCNotif);
        // The array replaces node 62's target field on each call, so older targets are not kept
        // from one call to the next.
        logic_uScriptAct_Toggle_Target_62 = list_uScriptAct_Toggle_Target_62.ToArray();
        logic_uScriptAct_Toggle_uScriptAct_Toggle_62.TurnOn(logic_uScriptAct_Toggle_Target_62, logic_uScriptAct_Toggle_IgnoreChildren_62);
    }

    /// <summary>
    /// Turns SCNotif off. This is the last step of the notification sequence, reached from
    /// Relay_In_69 and its Stop and DrivenDelay variants.
    /// </summary>
    private void Relay_TurnOff_62()
    {
        List<GameObject> list_uScriptAct_Toggle_Target_62 = new List<GameObject>();
 // set a temporary variable
        if ( SCNotif_previous != SCNotif || m_RegisteredForEvents == false )
        {
            SCNotif_previous = SCNotif;
        }
        list_uScriptAct_Toggle_Target_62.Add(SCNotif);
        logic_uScriptAct_Toggle_Target_62 = list_uScriptAct_Toggle_Target_62.ToArray();
        logic_uScriptAct_Toggle_uScriptAct_Toggle_62.TurnOff(logic_uScriptAct_Toggle_Target_62, logic_uScriptAct_Toggle_IgnoreChildren_62);
    }

    /// <summary>
    /// Flips SCNotif's active state using the same single-target array; no follow-up relay runs.
    /// </summary>
    private void Relay_Toggle_62()
    {
        List<GameObject> list_uScriptAct_Toggle_Target_62 = new List<GameObject>();
 // set a temporary variable
        if ( SCNotif_previous != SCNotif || m_RegisteredForEvents == false )
        {
            SCNotif_previous = SCNotif;
        }
        list_uScriptAct_Toggle_Target_62.Add(SCNotif);
        logic_uScriptAct_Toggle_Target_62 = list_uScriptAct_Toggle_Target_62.ToArray();
        logic_uScriptAct_Toggle_uScriptAct_Toggle_62.Toggle(logic_uScriptAct_Toggle_Target_62, logic_uScriptAct_Toggle_IgnoreChildren_62);
    }

    /// <summary>
    /// Start of the notification sequence. It resets node 64's tweeners on SCNotif and, when Out is
    /// set, starts the first delay. The full order is reset, delay 65, second reset in Relay_In_66,
    /// delay 69, then Relay_TurnOff_62.
    /// </summary>
    private void Relay_In_64()
    {
        List<GameObject> list_uScriptAct_NGUI_ResetUITweeners_targetTweeners_64 = new List<GameObject>();
 // set a temporary variable
        if ( SCNotif_previous != SCNotif || m_RegisteredForEvents == false )
        {
            SCNotif_previous = SCNotif;
        }
        list_uScriptAct_NGUI_ResetUITweeners_targetTweeners_64.Add(SCNotif);
        // Tween group, resetAndSample, findTweenersInChildren and reEnableTweeners come from node
        // 64's fields; only the target array is rebuilt here.
        logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_64 = list_uScriptAct_NGUI_ResetUITweeners_targetTweeners_64.ToArray();
// set a temporary variable
        logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_64.In(logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_64, logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_64, logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_64, logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_64, logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_64);
// get a temporary variable
        bool test = logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_64.Out;
        // A clear Out flag stops the sequence before any delay starts.
        if ( test == true )
        {
            Relay_In_65();
        }
    }

    /// <summary>
    /// Starts delay 65 for node 65's Duration and writes the time left into its TimeRemaining
    /// field. If AfterDelay is already set right after In, Relay_In_66 runs at once; otherwise the
    /// sequence continues only through Relay_DrivenDelay_65. DrivenDelay_65 is set to true after
    /// In, and Relay_DrivenDelay_65 later overwrites it with the node's return value.
    /// </summary>
    private void Relay_In_65()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_65.In(logic_uScriptAct_Delay_Duration_65, out logic_uScriptAct_Delay_TimeRemaining_65, logic_uScriptAct_Delay_SingleFrame_65);
// set a temporary variable
        logic_uScriptAct_Delay_DrivenDelay_65 = true;
// get a temporary variable
        bool test = logic_uScriptAct_Delay_uScriptAct_Delay_65.AfterDelay;
        // This check catches the case where the delay has already completed during the In call, so
        // the sequence does not depend on the driven path alone.
        if ( test == true )
        {
            Relay_In_66();
        }
    }

    /// <summary>
    /// Stops delay 65 with the same parameters. If AfterDelay is set afterwards, Stop also moves on
    /// to Relay_In_66, just as In would.
    /// </summary>
    private void Relay_Stop_65()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_65.Stop(logic_uScriptAct_Delay_Duration_65, out logic_uScriptAct_Delay_TimeRemaining_65, logic_uScriptAct_Delay_SingleFrame_65);
// set a temporary variable
        logic_uScriptAct_Delay_DrivenDelay_65 = true;
// get a temporary variable
        bool test = logic_uScriptAct_Delay_uScriptAct_Delay_65.AfterDelay;
        if ( test == true )
        {
            Relay_In_66();
        }
    }

    /// <summary>
    /// Polls delay 65. The DrivenDelay field takes the node's return value, and TimeRemaining is
    /// refreshed through the out argument. The sequence advances to Relay_In_66 only when both that
    /// return value and AfterDelay are true; for example, true and false gives false, and nothing
    /// happens on this poll.
    /// </summary>
    private void Relay_DrivenDelay_65()
    {
        logic_uScriptAct_Delay_DrivenDelay_65 = logic_uScriptAct_Delay_uScriptAct_Delay_65.DrivenDelay(out logic_uScriptAct_Delay_TimeRemaining_65);
// get a temporary variable
        bool test = logic_uScriptAct_Delay_DrivenDelay_65;
        // The &= requires both flags; a true return with AfterDelay still false does not advance.
        test &= logic_uScriptAct_Delay_uScriptAct_Delay_65.AfterDelay;
        if ( test == true )
        {
            Relay_In_66();
        }
    }

    /// <summary>
    /// Second tween reset on SCNotif, using node 66's own settings. When Out is set, Relay_In_69
    /// starts the second delay.
    /// </summary>
    private void Relay_In_66()
    {
        List<GameObject> list_uScriptAct_NGUI_ResetUITweeners_targetTweeners_66 = new List<GameObject>();
 // set a temporary variable
        if ( SCNotif_previous != SCNotif || m_RegisteredForEvents == false )
        {
            SCNotif_previous = SCNotif;
        }
        list_uScriptAct_NGUI_ResetUITweeners_targetTweeners_66.Add(SCNotif);
        // Only the target array is refreshed here; the other reset options are node 66's fields
        // and can differ from node 64's.
        logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_66 = list_uScriptAct_NGUI_ResetUITweeners_targetTweeners_66.ToArray();
// set a temporary variable
        logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_66.In(logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_66, logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_66, logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_66, logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_66, logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_66);
// get a temporary variable
        bool test = logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_66.Out;
        if ( test == true )
        {
            Relay_In_69();
        }
    }

    /// <summary>
    /// Output relays of toggle node 68 are empty; its three actions continue through Out to
    /// Relay_In_86 instead.
    /// </summary>
    private void Relay_OnOut_68()
    {
    }

    private void Relay_OffOut_68()
    {
    }

    private void Relay_ToggleOut_68()
    {
    }

    /// <summary>
    /// Turns SCNotif on through node 68. Unlike node 62, it reads Out afterwards and calls
    /// Relay_In_86 when that flag is set.
    /// </summary>
    private void Relay_TurnOn_68()
    {
        List<GameObject> list_uScriptAct_Toggle_Target_68 = new List<GameObject>();
 // set a temporary variable
        if ( SCNotif_previous != SCNotif || m_RegisteredForEvents == false )
        {
            SCNotif_previous = SCNotif;
        }
        list_uScriptAct_Toggle_Target_68.Add(SCNotif);
        logic_uScriptAct_Toggle_Target_68 = list_uScriptAct_Toggle_Target_68.ToArray();
        logic_uScriptAct_Toggle_uScriptAct_Toggle_68.TurnOn(logic_uScriptAct_Toggle_Target_68, logic_uScriptAct_Toggle_IgnoreChildren_68);
// get a temporary variable
        bool test = logic_uScriptAct_Toggle_uScriptAct_Toggle_68.Out;
        if ( test == true )
        {
            Relay_In_86();
        }
    }

    /// <summary>
    /// Same as Relay_TurnOn_68 but turns SCNotif off before continuing to Relay_In_86.
    /// </summary>
    private void Relay_TurnOff_68()
    {
        List<GameObject> list_uScriptAct_Toggle_Target_68 = new List<GameObject>();
 // set a temporary variable
        if ( SCNotif_previous != SCNotif || m_RegisteredForEvents == false )
        {
            SCNotif_previous = SCNotif;
        }
        list_uScriptAct_Toggle_Target_68.Add(SCNotif);
        logic_uScriptAct_Toggle_Target_68 = list_uScriptAct_Toggle_Target_68.ToArray();
        logic_uScriptAct_Toggle_uScriptAct_Toggle_68.TurnOff(logic_uScriptAct_Toggle_Target_68, logic_uScriptAct_Toggle_IgnoreChildren_68);
// get a temporary variable
        bool test = logic_uScriptAct_Toggle_uScriptAct_Toggle_68.Out;
        if ( test == true )
        {
            Relay_In_86();
        }
    }

    /// <summary>
    /// Flips SCNotif through node 68, then continues to Relay_In_86 when Out is set, like the other
    /// two node-68 actions.
    /// </summary>
    private void Relay_Toggle_68()
    {
        List<GameObject> list_uScriptAct_Toggle_Target_68 = new List<GameObject>();
 // set a temporary variable
        if ( SCNotif_previous != SCNotif || m_RegisteredForEvents == false )
        {
            SCNotif_previous = SCNotif;
        }
        list_uScriptAct_Toggle_Target_68.Add(SCNotif);
        logic_uScriptAct_Toggle_Target_68 = list_uScriptAct_Toggle_Target_68.ToArray();
        logic_uScriptAct_Toggle_uScriptAct_Toggle_68.Toggle(logic_uScriptAct_Toggle_Target_68, logic_uScriptAct_Toggle_IgnoreChildren_68);
// get a temporary variable
        bool test = logic_uScriptAct_Toggle_uScriptAct_Toggle_68.Out;
        if ( test == true )
        {
            Relay_In_86();
        }
    }

    /// <summary>
    /// Second delay of the sequence, using node 69's Duration. If AfterDelay is set right away, it
    /// ends the sequence with Relay_TurnOff_62; otherwise Relay_DrivenDelay_69 finishes it later.
    /// </summary>
    private void Relay_In_69()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_69.In(logic_uScriptAct_Delay_Duration_69, out logic_uScriptAct_Delay_TimeRemaining_69, logic_uScriptAct_Delay_SingleFrame_69);
// set a temporary variable
        logic_uScriptAct_Delay_DrivenDelay_69 = true;
// get a temporary variable
        bool test = logic_uScriptAct_Delay_uScriptAct_Delay_69.AfterDelay;
        if ( test == true )
        {
            Relay_TurnOff_62();
        }
    }

    /// <summary>
    /// Stopping delay 69 still turns SCNotif off when the node reports AfterDelay afterwards.
    /// </summary>
    private void Relay_Stop_69()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_69.Stop(logic_uScriptAct_Delay_Duration_69, out logic_uScriptAct_Delay_TimeRemaining_69, logic_uScriptAct_Delay_SingleFrame_69);
// set a temporary variable
        logic_uScriptAct_Delay_DrivenDelay_69 = true;
// get a temporary variable
        bool test = logic_uScriptAct_Delay_uScriptAct_Delay_69.AfterDelay;
        if ( test == true )
        {
            Relay_TurnOff_62();
        }
    }

    /// <summary>
    /// Like Relay_DrivenDelay_65: both DrivenDelay's return value and AfterDelay must be true
    /// before SCNotif is turned off.
    /// </summary>
    private void Relay_DrivenDelay_69()
    {
        logic_uScriptAct_Delay_DrivenDelay_69 = logic_uScriptAct_Delay_uScriptAct_Delay_69.DrivenDelay(out logic_uScriptAct_Delay_TimeRemaining_69);
// get a temporary variable
        bool test = logic_uScriptAct_Delay_DrivenDelay_69;
        // Both flags are required, so a poll that returns true while AfterDelay is false leaves
        // SCNotif unchanged.
        test &= logic_uScriptAct_Delay_uScriptAct_Delay_69.AfterDelay;
        if ( test == true )
        {
            Relay_TurnOff_62();
        }
    }

    /// <summary>
    /// Click handler for node 0. It copies all six fields of the event arguments into node-0 event_
    /// fields and then calls Relay_ClickEvent_0. The copy comes first so the relay reads this
    /// event's values; the next node-0 event of any kind overwrites them.
    /// </summary>
    private void Instance_ClickEvent_0(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_0 = e.State;
        event_UnityEngine_GameObject_Code_0 = e.Code;
        event_UnityEngine_GameObject_Scroll_0 = e.Scroll;
        event_UnityEngine_GameObject_Delta_0 = e.Delta;
        event_UnityEngine_GameObject_InputString_0 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_0 = e.TargetObject;
        Relay_ClickEvent_0();
    }

    /// <summary>
    /// Same copy-then-relay shape; the six fields are shared by every node-0 handler.
    /// </summary>
    private void Instance_DoubleClickEvent_0(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_0 = e.State;
        event_UnityEngine_GameObject_Code_0 = e.Code;
        event_UnityEngine_GameObject_Scroll_0 = e.Scroll;
        event_UnityEngine_GameObject_Delta_0 = e.Delta;
        event_UnityEngine_GameObject_InputString_0 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_0 = e.TargetObject;
        Relay_DoubleClickEvent_0();
    }

    /// <summary>
    /// Drag-end events for node 0 refresh the same six fields before their relay runs.
    /// </summary>
    private void Instance_DragEndEvent_0(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_0 = e.State;
        event_UnityEngine_GameObject_Code_0 = e.Code;
        event_UnityEngine_GameObject_Scroll_0 = e.Scroll;
        event_UnityEngine_GameObject_Delta_0 = e.Delta;
        event_UnityEngine_GameObject_InputString_0 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_0 = e.TargetObject;
        Relay_DragEndEvent_0();
    }

    private void Instance_DragEvent_0(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_0 = e.State;
        event_UnityEngine_GameObject_Code_0 = e.Code;
        event_UnityEngine_GameObject_Scroll_0 = e.Scroll;
        event_UnityEngine_GameObject_Delta_0 = e.Delta;
        event_UnityEngine_GameObject_InputString_0 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_0 = e.TargetObject;
        Relay_DragEvent_0();
    }

    private void Instance_DragOutEvent_0(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_0 = e.State;
        event_UnityEngine_GameObject_Code_0 = e.Code;
        event_UnityEngine_GameObject_Scroll_0 = e.Scroll;
        event_UnityEngine_GameObject_Delta_0 = e.Delta;
        event_UnityEngine_GameObject_InputString_0 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_0 = e.TargetObject;
        Relay_DragOutEvent_0();
    }

    private void Instance_DragOverEvent_0(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_0 = e.State;
        event_UnityEngine_GameObject_Code_0 = e.Code;
        event_UnityEngine_GameObject_Scroll_0 = e.Scroll;
        event_UnityEngine_GameObject_Delta_0 = e.Delta;
        event_UnityEngine_GameObject_InputString_0 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_0 = e.TargetObject;
        Relay_DragOverEvent_0();
    }

    private void Instance_DragStartEvent_0(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_0 = e.State;
        event_UnityEngine_GameObject_Code_0 = e.Code;
        event_UnityEngine_GameObject_Scroll_0 = e.Scroll;
        event_UnityEngine_GameObject_Delta_0 = e.Delta;
        event_UnityEngine_GameObject_InputString_0 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_0 = e.TargetObject;
        Relay_DragStartEvent_0();
    }

    private void Instance_DropEvent_0(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_0 = e.State;
        event_UnityEngine_GameObject_Code_0 = e.Code;
        event_UnityEngine_GameObject_Scroll_0 = e.Scroll;
        event_UnityEngine_GameObject_Delta_0 = e.Delta;
        event_UnityEngine_GameObject_InputString_0 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_0 = e.TargetObject;
        Relay_DropEvent_0();
    }

    /// <summary>
    /// Hover events for node 0 also overwrite State, Code, Scroll, Delta, InputString and
    /// TargetObject.
    /// </summary>
    private void Instance_HoverEvent_0(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_0 = e.State;
        event_UnityEngine_GameObject_Code_0 = e.Code;
        event_UnityEngine_GameObject_Scroll_0 = e.Scroll;
        event_UnityEngine_GameObject_Delta_0 = e.Delta;
        event_UnityEngine_GameObject_InputString_0 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_0 = e.TargetObject;
        Relay_HoverEvent_0();
    }

    private void Instance_InputEvent_0(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_0 = e.State;
        event_UnityEngine_GameObject_Code_0 = e.Code;
        event_UnityEngine_GameObject_Scroll_0 = e.Scroll;
        event_UnityEngine_GameObject_Delta_0 = e.Delta;
        event_UnityEngine_GameObject_InputString_0 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_0 = e.TargetObject;
        Relay_InputEvent_0();
    }

    private void Instance_KeyEvent_0(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_0 = e.State;
        event_UnityEngine_GameObject_Code_0 = e.Code;
        event_UnityEngine_GameObject_Scroll_0 = e.Scroll;
        event_UnityEngine_GameObject_Delta_0 = e.Delta;
        event_UnityEngine_GameObject_InputString_0 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_0 = e.TargetObject;
        Relay_KeyEvent_0();
    }

    /// <summary>
    /// Press events on node 0 go to Relay_PressEvent_0 after the same six-field copy.
    /// </summary>
    private void Instance_PressEvent_0(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_0 = e.State;
        event_UnityEngine_GameObject_Code_0 = e.Code;
        event_UnityEngine_GameObject_Scroll_0 = e.Scroll;
        event_UnityEngine_GameObject_Delta_0 = e.Delta;
        event_UnityEngine_GameObject_InputString_0 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_0 = e.TargetObject;
        Relay_PressEvent_0();
    }

    private void Instance_ScrollEvent_0(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_0 = e.State;
        event_UnityEngine_GameObject_Code_0 = e.Code;
        event_UnityEngine_GameObject_Scroll_0 = e.Scroll;
        event_UnityEngine_GameObject_Delta_0 = e.Delta;
        event_UnityEngine_GameObject_InputString_0 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_0 = e.TargetObject;
        Relay_ScrollEvent_0();
    }

    private void Instance_SelectEvent_0(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_0 = e.State;
        event_UnityEngine_GameObject_Code_0 = e.Code;
        event_UnityEngine_GameObject_Scroll_0 = e.Scroll;
        event_UnityEngine_GameObject_Delta_0 = e.Delta;
        event_UnityEngine_GameObject_InputString_0 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_0 = e.TargetObject;
        Relay_SelectEvent_0();
    }

    /// <summary>
    /// Tooltip events for node 0 follow the same pattern, so the fields always hold the last node-0
    /// event.
    /// </summary>
    private void Instance_TooltipEvent_0(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_0 = e.State;
        event_UnityEngine_GameObject_Code_0 = e.Code;
        event_UnityEngine_GameObject_Scroll_0 = e.Scroll;
        event_UnityEngine_GameObject_Delta_0 = e.Delta;
        event_UnityEngine_GameObject_InputString_0 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_0 = e.TargetObject;
        Relay_TooltipEvent_0();
    }

    /// <summary>
    /// Entry point of the reward path. It stores currency, success and amount from the event, then
    /// Relay_OnV4VCResult_14 moves them into the locals that the checks read. All three fields are
    /// set before the relay runs, so their order here does not matter.
    /// </summary>
    private void Instance_OnV4VCResult_14(object o, uScript_AdColonyV4VC.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_Currency_14 = e.Currency;
        event_UnityEngine_GameObject_Success_14 = e.Success;
        event_UnityEngine_GameObject_Amount_14 = e.Amount;
        Relay_OnV4VCResult_14();
    }

    /// <summary>
    /// Availability change: stores zone id and success, but Relay_OnAdAvailabilityChange_27 reads
    /// only the zone id.
    /// </summary>
    private void Instance_OnAdAvailabilityChange_27(object o, uScript_AdColony.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_ZoneId_27 = e.ZoneId;
        event_UnityEngine_GameObject_Success_27 = e.Success;
        Relay_OnAdAvailabilityChange_27();
    }

    /// <summary>
    /// Video finished: refreshes the shared node-27 fields, then starts the passthrough, game-time
    /// and audio path.
    /// </summary>
    private void Instance_OnVideoFinished_27(object o, uScript_AdColony.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_ZoneId_27 = e.ZoneId;
        event_UnityEngine_GameObject_Success_27 = e.Success;
        Relay_OnVideoFinished_27();
    }

    /// <summary>
    /// Video started: refreshes the same node-27 fields before Relay_OnVideoStarted_27 hands off to
    /// Relay_TurnOff_82.
    /// </summary>
    private void Instance_OnVideoStarted_27(object o, uScript_AdColony.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_ZoneId_27 = e.ZoneId;
        event_UnityEngine_GameObject_Success_27 = e.Success;
        Relay_OnVideoStarted_27();
    }

    /// <summary>
    /// Widget-35 click: copies the arguments, then Relay_ClickEvent_35 keeps only State in
    /// local_33_System_Boolean.
    /// </summary>
    private void Instance_ClickEvent_35(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_35 = e.State;
        event_UnityEngine_GameObject_Code_35 = e.Code;
        event_UnityEngine_GameObject_Scroll_35 = e.Scroll;
        event_UnityEngine_GameObject_Delta_35 = e.Delta;
        event_UnityEngine_GameObject_InputString_35 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_35 = e.TargetObject;
        Relay_ClickEvent_35();
    }

    private void Instance_DoubleClickEvent_35(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_35 = e.State;
        event_UnityEngine_GameObject_Code_35 = e.Code;
        event_UnityEngine_GameObject_Scroll_35 = e.Scroll;
        event_UnityEngine_GameObject_Delta_35 = e.Delta;
        event_UnityEngine_GameObject_InputString_35 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_35 = e.TargetObject;
        Relay_DoubleClickEvent_35();
    }

    private void Instance_DragEndEvent_35(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_35 = e.State;
        event_UnityEngine_GameObject_Code_35 = e.Code;
        event_UnityEngine_GameObject_Scroll_35 = e.Scroll;
        event_UnityEngine_GameObject_Delta_35 = e.Delta;
        event_UnityEngine_GameObject_InputString_35 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_35 = e.TargetObject;
        Relay_DragEndEvent_35();
    }

    private void Instance_DragEvent_35(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_35 = e.State;
        event_UnityEngine_GameObject_Code_35 = e.Code;
        event_UnityEngine_GameObject_Scroll_35 = e.Scroll;
        event_UnityEngine_GameObject_Delta_35 = e.Delta;
        event_UnityEngine_GameObject_InputString_35 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_35 = e.TargetObject;
        Relay_DragEvent_35();
    }

    private void Instance_DragOutEvent_35(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_35 = e.State;
        event_UnityEngine_GameObject_Code_35 = e.Code;
        event_UnityEngine_GameObject_Scroll_35 = e.Scroll;
        event_UnityEngine_GameObject_Delta_35 = e.Delta;
        event_UnityEngine_GameObject_InputString_35 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_35 = e.TargetObject;
        Relay_DragOutEvent_35();
    }

    private void Instance_DragOverEvent_35(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_35 = e.State;
        event_UnityEngine_GameObject_Code_35 = e.Code;
        event_UnityEngine_GameObject_Scroll_35 = e.Scroll;
        event_UnityEngine_GameObject_Delta_35 = e.Delta;
        event_UnityEngine_GameObject_InputString_35 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_35 = e.TargetObject;
        Relay_DragOverEvent_35();
    }

    private void Instance_DragStartEvent_35(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_35 = e.State;
        event_UnityEngine_GameObject_Code_35 = e.Code;
        event_UnityEngine_GameObject_Scroll_35 = e.Scroll;
        event_UnityEngine_GameObject_Delta_35 = e.Delta;
        event_UnityEngine_GameObject_InputString_35 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_35 = e.TargetObject;
        Relay_DragStartEvent_35();
    }

    private void Instance_DropEvent_35(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_35 = e.State;
        event_UnityEngine_GameObject_Code_35 = e.Code;
        event_UnityEngine_GameObject_Scroll_35 = e.Scroll;
        event_UnityEngine_GameObject_Delta_35 = e.Delta;
        event_UnityEngine_GameObject_InputString_35 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_35 = e.TargetObject;
        Relay_DropEvent_35();
    }

    private void Instance_HoverEvent_35(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_35 = e.State;
        event_UnityEngine_GameObject_Code_35 = e.Code;
        event_UnityEngine_GameObject_Scroll_35 = e.Scroll;
        event_UnityEngine_GameObject_Delta_35 = e.Delta;
        event_UnityEngine_GameObject_InputString_35 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_35 = e.TargetObject;
        Relay_HoverEvent_35();
    }

    private void Instance_InputEvent_35(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_35 = e.State;
        event_UnityEngine_GameObject_Code_35 = e.Code;
        event_UnityEngine_GameObject_Scroll_35 = e.Scroll;
        event_UnityEngine_GameObject_Delta_35 = e.Delta;
        event_UnityEngine_GameObject_InputString_35 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_35 = e.TargetObject;
        Relay_InputEvent_35();
    }

    private void Instance_KeyEvent_35(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_35 = e.State;
        event_UnityEngine_GameObject_Code_35 = e.Code;
        event_UnityEngine_GameObject_Scroll_35 = e.Scroll;
        event_UnityEngine_GameObject_Delta_35 = e.Delta;
        event_UnityEngine_GameObject_InputString_35 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_35 = e.TargetObject;
        Relay_KeyEvent_35();
    }

    /// <summary>
    /// The handler that can start the FC video flow. State is stored in
    /// event_UnityEngine_GameObject_State_35, and Relay_PressEvent_35 then copies it to the local
    /// and tests it.
    /// </summary>
    private void Instance_PressEvent_35(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_35 = e.State;
        event_UnityEngine_GameObject_Code_35 = e.Code;
        event_UnityEngine_GameObject_Scroll_35 = e.Scroll;
        event_UnityEngine_GameObject_Delta_35 = e.Delta;
        event_UnityEngine_GameObject_InputString_35 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_35 = e.TargetObject;
        Relay_PressEvent_35();
    }

    private void Instance_ScrollEvent_35(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_35 = e.State;
        event_UnityEngine_GameObject_Code_35 = e.Code;
        event_UnityEngine_GameObject_Scroll_35 = e.Scroll;
        event_UnityEngine_GameObject_Delta_35 = e.Delta;
        event_UnityEngine_GameObject_InputString_35 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_35 = e.TargetObject;
        Relay_ScrollEvent_35();
    }

    private void Instance_SelectEvent_35(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_35 = e.State;
        event_UnityEngine_GameObject_Code_35 = e.Code;
        event_UnityEngine_GameObject_Scroll_35 = e.Scroll;
        event_UnityEngine_GameObject_Delta_35 = e.Delta;
        event_UnityEngine_GameObject_InputString_35 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_35 = e.TargetObject;
        Relay_SelectEvent_35();
    }

    /// <summary>
    /// Tooltip on widget 35 updates the shared fields and the stored state, and nothing else.
    /// </summary>
    private void Instance_TooltipEvent_35(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_35 = e.State;
        event_UnityEngine_GameObject_Code_35 = e.Code;
        event_UnityEngine_GameObject_Scroll_35 = e.Scroll;
        event_UnityEngine_GameObject_Delta_35 = e.Delta;
        event_UnityEngine_GameObject_InputString_35 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_35 = e.TargetObject;
        Relay_TooltipEvent_35();
    }

    /// <summary>
    /// Widget-44 click: the copy fills the node-44 fields, and the relay keeps only State.
    /// </summary>
    private void Instance_ClickEvent_44(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_44 = e.State;
        event_UnityEngine_GameObject_Code_44 = e.Code;
        event_UnityEngine_GameObject_Scroll_44 = e.Scroll;
        event_UnityEngine_GameObject_Delta_44 = e.Delta;
        event_UnityEngine_GameObject_InputString_44 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_44 = e.TargetObject;
        Relay_ClickEvent_44();
    }

    private void Instance_DoubleClickEvent_44(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_44 = e.State;
        event_UnityEngine_GameObject_Code_44 = e.Code;
        event_UnityEngine_GameObject_Scroll_44 = e.Scroll;
        event_UnityEngine_GameObject_Delta_44 = e.Delta;
        event_UnityEngine_GameObject_InputString_44 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_44 = e.TargetObject;
        Relay_DoubleClickEvent_44();
    }

    private void Instance_DragEndEvent_44(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_44 = e.State;
        event_UnityEngine_GameObject_Code_44 = e.Code;
        event_UnityEngine_GameObject_Scroll_44 = e.Scroll;
        event_UnityEngine_GameObject_Delta_44 = e.Delta;
        event_UnityEngine_GameObject_InputString_44 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_44 = e.TargetObject;
        Relay_DragEndEvent_44();
    }

    private void Instance_DragEvent_44(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_44 = e.State;
        event_UnityEngine_GameObject_Code_44 = e.Code;
        event_UnityEngine_GameObject_Scroll_44 = e.Scroll;
        event_UnityEngine_GameObject_Delta_44 = e.Delta;
        event_UnityEngine_GameObject_InputString_44 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_44 = e.TargetObject;
        Relay_DragEvent_44();
    }

    private void Instance_DragOutEvent_44(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_44 = e.State;
        event_UnityEngine_GameObject_Code_44 = e.Code;
        event_UnityEngine_GameObject_Scroll_44 = e.Scroll;
        event_UnityEngine_GameObject_Delta_44 = e.Delta;
        event_UnityEngine_GameObject_InputString_44 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_44 = e.TargetObject;
        Relay_DragOutEvent_44();
    }

    private void Instance_DragOverEvent_44(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_44 = e.State;
        event_UnityEngine_GameObject_Code_44 = e.Code;
        event_UnityEngine_GameObject_Scroll_44 = e.Scroll;
        event_UnityEngine_GameObject_Delta_44 = e.Delta;
        event_UnityEngine_GameObject_InputString_44 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_44 = e.TargetObject;
        Relay_DragOverEvent_44();
    }

    private void Instance_DragStartEvent_44(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_44 = e.State;
        event_UnityEngine_GameObject_Code_44 = e.Code;
        event_UnityEngine_GameObject_Scroll_44 = e.Scroll;
        event_UnityEngine_GameObject_Delta_44 = e.Delta;
        event_UnityEngine_GameObject_InputString_44 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_44 = e.TargetObject;
        Relay_DragStartEvent_44();
    }

    private void Instance_DropEvent_44(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_44 = e.State;
        event_UnityEngine_GameObject_Code_44 = e.Code;
        event_UnityEngine_GameObject_Scroll_44 = e.Scroll;
        event_UnityEngine_GameObject_Delta_44 = e.Delta;
        event_UnityEngine_GameObject_InputString_44 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_44 = e.TargetObject;
        Relay_DropEvent_44();
    }

    private void Instance_HoverEvent_44(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_44 = e.State;
        event_UnityEngine_GameObject_Code_44 = e.Code;
        event_UnityEngine_GameObject_Scroll_44 = e.Scroll;
        event_UnityEngine_GameObject_Delta_44 = e.Delta;
        event_UnityEngine_GameObject_InputString_44 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_44 = e.TargetObject;
        Relay_HoverEvent_44();
    }

    private void Instance_InputEvent_44(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_44 = e.State;
        event_UnityEngine_GameObject_Code_44 = e.Code;
        event_UnityEngine_GameObject_Scroll_44 = e.Scroll;
        event_UnityEngine_GameObject_Delta_44 = e.Delta;
        event_UnityEngine_GameObject_InputString_44 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_44 = e.TargetObject;
        Relay_InputEvent_44();
    }

    private void Instance_KeyEvent_44(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_44 = e.State;
        event_UnityEngine_GameObject_Code_44 = e.Code;
        event_UnityEngine_GameObject_Scroll_44 = e.Scroll;
        event_UnityEngine_GameObject_Delta_44 = e.Delta;
        event_UnityEngine_GameObject_InputString_44 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_44 = e.TargetObject;
        Relay_KeyEvent_44();
    }

    /// <summary>
    /// Press on widget 44 is the route to the HC availability check through Relay_PressEvent_44 and
    /// Relay_In_43.
    /// </summary>
    private void Instance_PressEvent_44(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_44 = e.State;
        event_UnityEngine_GameObject_Code_44 = e.Code;
        event_UnityEngine_GameObject_Scroll_44 = e.Scroll;
        event_UnityEngine_GameObject_Delta_44 = e.Delta;
        event_UnityEngine_GameObject_InputString_44 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_44 = e.TargetObject;
        Relay_PressEvent_44();
    }

    private void Instance_ScrollEvent_44(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_44 = e.State;
        event_UnityEngine_GameObject_Code_44 = e.Code;
        event_UnityEngine_GameObject_Scroll_44 = e.Scroll;
        event_UnityEngine_GameObject_Delta_44 = e.Delta;
        event_UnityEngine_GameObject_InputString_44 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_44 = e.TargetObject;
        Relay_ScrollEvent_44();
    }

    private void Instance_SelectEvent_44(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_44 = e.State;
        event_UnityEngine_GameObject_Code_44 = e.Code;
        event_UnityEngine_GameObject_Scroll_44 = e.Scroll;
        event_UnityEngine_GameObject_Delta_44 = e.Delta;
        event_UnityEngine_GameObject_InputString_44 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_44 = e.TargetObject;
        Relay_SelectEvent_44();
    }

    private void Instance_TooltipEvent_44(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_44 = e.State;
        event_UnityEngine_GameObject_Code_44 = e.Code;
        event_UnityEngine_GameObject_Scroll_44 = e.Scroll;
        event_UnityEngine_GameObject_Delta_44 = e.Delta;
        event_UnityEngine_GameObject_InputString_44 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_44 = e.TargetObject;
        Relay_TooltipEvent_44();
    }

    /// <summary>
    /// Widget-49 click: fields are copied, then only State is kept in local_51_System_Boolean.
    /// </summary>
    private void Instance_ClickEvent_49(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_49 = e.State;
        event_UnityEngine_GameObject_Code_49 = e.Code;
        event_UnityEngine_GameObject_Scroll_49 = e.Scroll;
        event_UnityEngine_GameObject_Delta_49 = e.Delta;
        event_UnityEngine_GameObject_InputString_49 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_49 = e.TargetObject;
        Relay_ClickEvent_49();
    }

    private void Instance_DoubleClickEvent_49(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_49 = e.State;
        event_UnityEngine_GameObject_Code_49 = e.Code;
        event_UnityEngine_GameObject_Scroll_49 = e.Scroll;
        event_UnityEngine_GameObject_Delta_49 = e.Delta;
        event_UnityEngine_GameObject_InputString_49 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_49 = e.TargetObject;
        Relay_DoubleClickEvent_49();
    }

    private void Instance_DragEndEvent_49(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_49 = e.State;
        event_UnityEngine_GameObject_Code_49 = e.Code;
        event_UnityEngine_GameObject_Scroll_49 = e.Scroll;
        event_UnityEngine_GameObject_Delta_49 = e.Delta;
        event_UnityEngine_GameObject_InputString_49 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_49 = e.TargetObject;
        Relay_DragEndEvent_49();
    }

    private void Instance_DragEvent_49(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_49 = e.State;
        event_UnityEngine_GameObject_Code_49 = e.Code;
        event_UnityEngine_GameObject_Scroll_49 = e.Scroll;
        event_UnityEngine_GameObject_Delta_49 = e.Delta;
        event_UnityEngine_GameObject_InputString_49 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_49 = e.TargetObject;
        Relay_DragEvent_49();
    }

    private void Instance_DragOutEvent_49(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_49 = e.State;
        event_UnityEngine_GameObject_Code_49 = e.Code;
        event_UnityEngine_GameObject_Scroll_49 = e.Scroll;
        event_UnityEngine_GameObject_Delta_49 = e.Delta;
        event_UnityEngine_GameObject_InputString_49 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_49 = e.TargetObject;
        Relay_DragOutEvent_49();
    }

    private void Instance_DragOverEvent_49(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_49 = e.State;
        event_UnityEngine_GameObject_Code_49 = e.Code;
        event_UnityEngine_GameObject_Scroll_49 = e.Scroll;
        event_UnityEngine_GameObject_Delta_49 = e.Delta;
        event_UnityEngine_GameObject_InputString_49 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_49 = e.TargetObject;
        Relay_DragOverEvent_49();
    }

    private void Instance_DragStartEvent_49(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_49 = e.State;
        event_UnityEngine_GameObject_Code_49 = e.Code;
        event_UnityEngine_GameObject_Scroll_49 = e.Scroll;
        event_UnityEngine_GameObject_Delta_49 = e.Delta;
        event_UnityEngine_GameObject_InputString_49 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_49 = e.TargetObject;
        Relay_DragStartEvent_49();
    }

    private void Instance_DropEvent_49(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_49 = e.State;
        event_UnityEngine_GameObject_Code_49 = e.Code;
        event_UnityEngine_GameObject_Scroll_49 = e.Scroll;
        event_UnityEngine_GameObject_Delta_49 = e.Delta;
        event_UnityEngine_GameObject_InputString_49 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_49 = e.TargetObject;
        Relay_DropEvent_49();
    }

    private void Instance_HoverEvent_49(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_49 = e.State;
        event_UnityEngine_GameObject_Code_49 = e.Code;
        event_UnityEngine_GameObject_Scroll_49 = e.Scroll;
        event_UnityEngine_GameObject_Delta_49 = e.Delta;
        event_UnityEngine_GameObject_InputString_49 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_49 = e.TargetObject;
        Relay_HoverEvent_49();
    }

    private void Instance_InputEvent_49(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_49 = e.State;
        event_UnityEngine_GameObject_Code_49 = e.Code;
        event_UnityEngine_GameObject_Scroll_49 = e.Scroll;
        event_UnityEngine_GameObject_Delta_49 = e.Delta;
        event_UnityEngine_GameObject_InputString_49 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_49 = e.TargetObject;
        Relay_InputEvent_49();
    }

    private void Instance_KeyEvent_49(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_49 = e.State;
        event_UnityEngine_GameObject_Code_49 = e.Code;
        event_UnityEngine_GameObject_Scroll_49 = e.Scroll;
        event_UnityEngine_GameObject_Delta_49 = e.Delta;
        event_UnityEngine_GameObject_InputString_49 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_49 = e.TargetObject;
        Relay_KeyEvent_49();
    }

    /// <summary>
    /// Press on widget 49 reaches Relay_In_50 and, on a false state, Relay_In_185.
    /// </summary>
    private void Instance_PressEvent_49(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_49 = e.State;
        event_UnityEngine_GameObject_Code_49 = e.Code;
        event_UnityEngine_GameObject_Scroll_49 = e.Scroll;
        event_UnityEngine_GameObject_Delta_49 = e.Delta;
        event_UnityEngine_GameObject_InputString_49 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_49 = e.TargetObject;
        Relay_PressEvent_49();
    }

    private void Instance_ScrollEvent_49(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_49 = e.State;
        event_UnityEngine_GameObject_Code_49 = e.Code;
        event_UnityEngine_GameObject_Scroll_49 = e.Scroll;
        event_UnityEngine_GameObject_Delta_49 = e.Delta;
        event_UnityEngine_GameObject_InputString_49 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_49 = e.TargetObject;
        Relay_ScrollEvent_49();
    }

    private void Instance_SelectEvent_49(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_49 = e.State;
        event_UnityEngine_GameObject_Code_49 = e.Code;
        event_UnityEngine_GameObject_Scroll_49 = e.Scroll;
        event_UnityEngine_GameObject_Delta_49 = e.Delta;
        event_UnityEngine_GameObject_InputString_49 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_49 = e.TargetObject;
        Relay_SelectEvent_49();
    }

    private void Instance_TooltipEvent_49(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_49 = e.State;
        event_UnityEngine_GameObject_Code_49 = e.Code;
        event_UnityEngine_GameObject_Scroll_49 = e.Scroll;
        event_UnityEngine_GameObject_Delta_49 = e.Delta;
        event_UnityEngine_GameObject_InputString_49 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_49 = e.TargetObject;
        Relay_TooltipEvent_49();
    }

    /// <summary>
    /// Widget-56 click: the copy fills the node-56 fields, and the relay keeps only State.
    /// </summary>
    private void Instance_ClickEvent_56(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_56 = e.State;
        event_UnityEngine_GameObject_Code_56 = e.Code;
        event_UnityEngine_GameObject_Scroll_56 = e.Scroll;
        event_UnityEngine_GameObject_Delta_56 = e.Delta;
        event_UnityEngine_GameObject_InputString_56 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_56 = e.TargetObject;
        Relay_ClickEvent_56();
    }

    private void Instance_DoubleClickEvent_56(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_56 = e.State;
        event_UnityEngine_GameObject_Code_56 = e.Code;
        event_UnityEngine_GameObject_Scroll_56 = e.Scroll;
        event_UnityEngine_GameObject_Delta_56 = e.Delta;
        event_UnityEngine_GameObject_InputString_56 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_56 = e.TargetObject;
        Relay_DoubleClickEvent_56();
    }

    private void Instance_DragEndEvent_56(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_56 = e.State;
        event_UnityEngine_GameObject_Code_56 = e.Code;
        event_UnityEngine_GameObject_Scroll_56 = e.Scroll;
        event_UnityEngine_GameObject_Delta_56 = e.Delta;
        event_UnityEngine_GameObject_InputString_56 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_56 = e.TargetObject;
        Relay_DragEndEvent_56();
    }

    private void Instance_DragEvent_56(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_56 = e.State;
        event_UnityEngine_GameObject_Code_56 = e.Code;
        event_UnityEngine_GameObject_Scroll_56 = e.Scroll;
        event_UnityEngine_GameObject_Delta_56 = e.Delta;
        event_UnityEngine_GameObject_InputString_56 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_56 = e.TargetObject;
        Relay_DragEvent_56();
    }

    private void Instance_DragOutEvent_56(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_56 = e.State;
        event_UnityEngine_GameObject_Code_56 = e.Code;
        event_UnityEngine_GameObject_Scroll_56 = e.Scroll;
        event_UnityEngine_GameObject_Delta_56 = e.Delta;
        event_UnityEngine_GameObject_InputString_56 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_56 = e.TargetObject;
        Relay_DragOutEvent_56();
    }

    private void Instance_DragOverEvent_56(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_56 = e.State;
        event_UnityEngine_GameObject_Code_56 = e.Code;
        event_UnityEngine_GameObject_Scroll_56 = e.Scroll;
        event_UnityEngine_GameObject_Delta_56 = e.Delta;
        event_UnityEngine_GameObject_InputString_56 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_56 = e.TargetObject;
        Relay_DragOverEvent_56();
    }

    private void Instance_DragStartEvent_56(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_56 = e.State;
        event_UnityEngine_GameObject_Code_56 = e.Code;
        event_UnityEngine_GameObject_Scroll_56 = e.Scroll;
        event_UnityEngine_GameObject_Delta_56 = e.Delta;
        event_UnityEngine_GameObject_InputString_56 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_56 = e.TargetObject;
        Relay_DragStartEvent_56();
    }

    private void Instance_DropEvent_56(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_56 = e.State;
        event_UnityEngine_GameObject_Code_56 = e.Code;
        event_UnityEngine_GameObject_Scroll_56 = e.Scroll;
        event_UnityEngine_GameObject_Delta_56 = e.Delta;
        event_UnityEngine_GameObject_InputString_56 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_56 = e.TargetObject;
        Relay_DropEvent_56();
    }

    private void Instance_HoverEvent_56(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_56 = e.State;
        event_UnityEngine_GameObject_Code_56 = e.Code;
        event_UnityEngine_GameObject_Scroll_56 = e.Scroll;
        event_UnityEngine_GameObject_Delta_56 = e.Delta;
        event_UnityEngine_GameObject_InputString_56 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_56 = e.TargetObject;
        Relay_HoverEvent_56();
    }

    private void Instance_InputEvent_56(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_56 = e.State;
        event_UnityEngine_GameObject_Code_56 = e.Code;
        event_UnityEngine_GameObject_Scroll_56 = e.Scroll;
        event_UnityEngine_GameObject_Delta_56 = e.Delta;
        event_UnityEngine_GameObject_InputString_56 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_56 = e.TargetObject;
        Relay_InputEvent_56();
    }

    private void Instance_KeyEvent_56(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_56 = e.State;
        event_UnityEngine_GameObject_Code_56 = e.Code;
        event_UnityEngine_GameObject_Scroll_56 = e.Scroll;
        event_UnityEngine_GameObject_Delta_56 = e.Delta;
        event_UnityEngine_GameObject_InputString_56 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_56 = e.TargetObject;
        Relay_KeyEvent_56();
    }

    /// <summary>
    /// Press on widget 56 reaches Relay_In_58 and, on a false state, Relay_In_167.
    /// </summary>
    private void Instance_PressEvent_56(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_56 = e.State;
        event_UnityEngine_GameObject_Code_56 = e.Code;
        event_UnityEngine_GameObject_Scroll_56 = e.Scroll;
        event_UnityEngine_GameObject_Delta_56 = e.Delta;
        event_UnityEngine_GameObject_InputString_56 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_56 = e.TargetObject;
        Relay_PressEvent_56();
    }

    private void Instance_ScrollEvent_56(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_56 = e.State;
        event_UnityEngine_GameObject_Code_56 = e.Code;
        event_UnityEngine_GameObject_Scroll_56 = e.Scroll;
        event_UnityEngine_GameObject_Delta_56 = e.Delta;
        event_UnityEngine_GameObject_InputString_56 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_56 = e.TargetObject;
        Relay_ScrollEvent_56();
    }

    private void Instance_SelectEvent_56(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_56 = e.State;
        event_UnityEngine_GameObject_Code_56 = e.Code;
        event_UnityEngine_GameObject_Scroll_56 = e.Scroll;
        event_UnityEngine_GameObject_Delta_56 = e.Delta;
        event_UnityEngine_GameObject_InputString_56 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_56 = e.TargetObject;
        Relay_SelectEvent_56();
    }

    private void Instance_TooltipEvent_56(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_56 = e.State;
        event_UnityEngine_GameObject_Code_56 = e.Code;
        event_UnityEngine_GameObject_Scroll_56 = e.Scroll;
        event_UnityEngine_GameObject_Delta_56 = e.Delta;
        event_UnityEngine_GameObject_InputString_56 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_56 = e.TargetObject;
        Relay_TooltipEvent_56();
    }

    /// <summary>
    /// Widget-57 click: fields are copied, then only State is kept in local_53_System_Boolean.
    /// </summary>
    private void Instance_ClickEvent_57(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_57 = e.State;
        event_UnityEngine_GameObject_Code_57 = e.Code;
        event_UnityEngine_GameObject_Scroll_57 = e.Scroll;
        event_UnityEngine_GameObject_Delta_57 = e.Delta;
        event_UnityEngine_GameObject_InputString_57 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_57 = e.TargetObject;
        Relay_ClickEvent_57();
    }

    private void Instance_DoubleClickEvent_57(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_57 = e.State;
        event_UnityEngine_GameObject_Code_57 = e.Code;
        event_UnityEngine_GameObject_Scroll_57 = e.Scroll;
        event_UnityEngine_GameObject_Delta_57 = e.Delta;
        event_UnityEngine_GameObject_InputString_57 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_57 = e.TargetObject;
        Relay_DoubleClickEvent_57();
    }

    private void Instance_DragEndEvent_57(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_57 = e.State;
        event_UnityEngine_GameObject_Code_57 = e.Code;
        event_UnityEngine_GameObject_Scroll_57 = e.Scroll;
        event_UnityEngine_GameObject_Delta_57 = e.Delta;
        event_UnityEngine_GameObject_InputString_57 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_57 = e.TargetObject;
        Relay_DragEndEvent_57();
    }

    private void Instance_DragEvent_57(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_57 = e.State;
        event_UnityEngine_GameObject_Code_57 = e.Code;
        event_UnityEngine_GameObject_Scroll_57 = e.Scroll;
        event_UnityEngine_GameObject_Delta_57 = e.Delta;
        event_UnityEngine_GameObject_InputString_57 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_57 = e.TargetObject;
        Relay_DragEvent_57();
    }

    private void Instance_DragOutEvent_57(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_57 = e.State;
        event_UnityEngine_GameObject_Code_57 = e.Code;
        event_UnityEngine_GameObject_Scroll_57 = e.Scroll;
        event_UnityEngine_GameObject_Delta_57 = e.Delta;
        event_UnityEngine_GameObject_InputString_57 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_57 = e.TargetObject;
        Relay_DragOutEvent_57();
    }

    private void Instance_DragOverEvent_57(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_57 = e.State;
        event_UnityEngine_GameObject_Code_57 = e.Code;
        event_UnityEngine_GameObject_Scroll_57 = e.Scroll;
        event_UnityEngine_GameObject_Delta_57 = e.Delta;
        event_UnityEngine_GameObject_InputString_57 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_57 = e.TargetObject;
        Relay_DragOverEvent_57();
    }

    private void Instance_DragStartEvent_57(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_57 = e.State;
        event_UnityEngine_GameObject_Code_57 = e.Code;
        event_UnityEngine_GameObject_Scroll_57 = e.Scroll;
        event_UnityEngine_GameObject_Delta_57 = e.Delta;
        event_UnityEngine_GameObject_InputString_57 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_57 = e.TargetObject;
        Relay_DragStartEvent_57();
    }

    private void Instance_DropEvent_57(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_57 = e.State;
        event_UnityEngine_GameObject_Code_57 = e.Code;
        event_UnityEngine_GameObject_Scroll_57 = e.Scroll;
        event_UnityEngine_GameObject_Delta_57 = e.Delta;
        event_UnityEngine_GameObject_InputString_57 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_57 = e.TargetObject;
        Relay_DropEvent_57();
    }

    private void Instance_HoverEvent_57(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_57 = e.State;
        event_UnityEngine_GameObject_Code_57 = e.Code;
        event_UnityEngine_GameObject_Scroll_57 = e.Scroll;
        event_UnityEngine_GameObject_Delta_57 = e.Delta;
        event_UnityEngine_GameObject_InputString_57 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_57 = e.TargetObject;
        Relay_HoverEvent_57();
    }

    private void Instance_InputEvent_57(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_57 = e.State;
        event_UnityEngine_GameObject_Code_57 = e.Code;
        event_UnityEngine_GameObject_Scroll_57 = e.Scroll;
        event_UnityEngine_GameObject_Delta_57 = e.Delta;
        event_UnityEngine_GameObject_InputString_57 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_57 = e.TargetObject;
        Relay_InputEvent_57();
    }

    private void Instance_KeyEvent_57(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_57 = e.State;
        event_UnityEngine_GameObject_Code_57 = e.Code;
        event_UnityEngine_GameObject_Scroll_57 = e.Scroll;
        event_UnityEngine_GameObject_Delta_57 = e.Delta;
        event_UnityEngine_GameObject_InputString_57 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_57 = e.TargetObject;
        Relay_KeyEvent_57();
    }

    /// <summary>
    /// Press on widget 57 reaches Relay_In_55 and, on a false state, Relay_In_154.
    /// </summary>
    private void Instance_PressEvent_57(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_57 = e.State;
        event_UnityEngine_GameObject_Code_57 = e.Code;
        event_UnityEngine_GameObject_Scroll_57 = e.Scroll;
        event_UnityEngine_GameObject_Delta_57 = e.Delta;
        event_UnityEngine_GameObject_InputString_57 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_57 = e.TargetObject;
        Relay_PressEvent_57();
    }

    private void Instance_ScrollEvent_57(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_57 = e.State;
        event_UnityEngine_GameObject_Code_57 = e.Code;
        event_UnityEngine_GameObject_Scroll_57 = e.Scroll;
        event_UnityEngine_GameObject_Delta_57 = e.Delta;
        event_UnityEngine_GameObject_InputString_57 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_57 = e.TargetObject;
        Relay_ScrollEvent_57();
    }

    private void Instance_SelectEvent_57(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_57 = e.State;
        event_UnityEngine_GameObject_Code_57 = e.Code;
        event_UnityEngine_GameObject_Scroll_57 = e.Scroll;
        event_UnityEngine_GameObject_Delta_57 = e.Delta;
        event_UnityEngine_GameObject_InputString_57 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_57 = e.TargetObject;
        Relay_SelectEvent_57();
    }

    /// <summary>
    /// Tooltip on widget 57 updates the shared fields and the stored state only.
    /// </summary>
    private void Instance_TooltipEvent_57(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_57 = e.State;
        event_UnityEngine_GameObject_Code_57 = e.Code;
        event_UnityEngine_GameObject_Scroll_57 = e.Scroll;
        event_UnityEngine_GameObject_Delta_57 = e.Delta;
        event_UnityEngine_GameObject_InputString_57 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_57 = e.TargetObject;
        Relay_TooltipEvent_57();
    }

    /// <summary>
    /// Stores the received signal in event_UnityEngine_GameObject_Signal_105 before
    /// Relay_OnReceiveSignal_105 runs, so that relay can read it.
    /// </summary>
    private void Instance_OnReceiveSignal_105(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_105 = e.Signal;
        Relay_OnReceiveSignal_105();
    }

    /// <summary>
    /// Each of node 118's six interstitial handlers stores location and error, then calls the relay
    /// named after its event. Because they share the two fields, the last event received determines
    /// what the relays read.
    /// </summary>
    private void Instance_DidCacheInterstitialEvent_118(object o, uScript_ChartboostInterstitial.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_Location_118 = e.Location;
        event_UnityEngine_GameObject_Error_118 = e.Error;
        Relay_DidCacheInterstitialEvent_118();
    }

    private void Instance_DidClickInterstitialEvent_118(object o, uScript_ChartboostInterstitial.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_Location_118 = e.Location;
        event_UnityEngine_GameObject_Error_118 = e.Error;
        Relay_DidClickInterstitialEvent_118();
    }

    private void Instance_DidCloseInterstitialEvent_118(object o, uScript_ChartboostInterstitial.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_Location_118 = e.Location;
        event_UnityEngine_GameObject_Error_118 = e.Error;
        Relay_DidCloseInterstitialEvent_118();
    }

    private void Instance_DidDismissInterstitialEvent_118(object o, uScript_ChartboostInterstitial.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_Location_118 = e.Location;
        event_UnityEngine_GameObject_Error_118 = e.Error;
        Relay_DidDismissInterstitialEvent_118();
    }

    /// <summary>
    /// A failure to load records the error in the same field the other node-118 handlers overwrite,
    /// so it must be read before the next event arrives.
    /// </summary>
    private void Instance_DidFailToLoadInterstitialEvent_118(object o, uScript_ChartboostInterstitial.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_Location_118 = e.Location;
        event_UnityEngine_GameObject_Error_118 = e.Error;
        Relay_DidFailToLoadInterstitialEvent_118();
    }

    /// <summary>
    /// Show events for node 118 refresh location and error before their relay.
    /// </summary>
    private void Instance_DidShowInterstitialEvent_118(object o, uScript_ChartboostInterstitial.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_Location_118 = e.Location;
        event_UnityEngine_GameObject_Error_118 = e.Error;
        Relay_DidShowInterstitialEvent_118();
    }

    /// <summary>
    /// Content handlers for node 191 store placement and result before calling the matching relay;
    /// all five share those two fields.
    /// </summary>
    private void Instance_ContentDidDisplayEvent_191(object o, uScript_Upsight.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_Placement_191 = e.Placement;
        event_UnityEngine_GameObject_Result_191 = e.Result;
        Relay_ContentDidDisplayEvent_191();
    }

    private void Instance_ContentPreloadCompleteEvent_191(object o, uScript_Upsight.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_Placement_191 = e.Placement;
        event_UnityEngine_GameObject_Result_191 = e.Result;
        Relay_ContentPreloadCompleteEvent_191();
    }

    /// <summary>
    /// Request-complete events refresh placement and result for node 191 before
    /// Relay_ContentRequestCompleteEvent_191.
    /// </summary>
    private void Instance_ContentRequestCompleteEvent_191(object o, uScript_Upsight.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_Placement_191 = e.Placement;
        event_UnityEngine_GameObject_Result_191 = e.Result;
        Relay_ContentRequestCompleteEvent_191();
    }

    private void Instance_ContentWasDismissedEvent_191(object o, uScript_Upsight.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_Placement_191 = e.Placement;
        event_UnityEngine_GameObject_Result_191 = e.Result;
        Relay_ContentWasDismissedEvent_191();
    }

    private void Instance_ContentWillDisplayEvent_191(object o, uScript_Upsight.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_Placement_191 = e.Placement;
        event_UnityEngine_GameObject_Result_191 = e.Result;
        Relay_ContentWillDisplayEvent_191();
    }

    /// <summary>
    /// Stores HasPaused so that Relay_PausedEvent_233 can read the pause state of this event.
    /// </summary>
    private void Instance_PausedEvent_233(object o, uScript_ApplicationPause.ApplicationPauseEventArgs e)
    {
        event_UnityEngine_GameObject_HasPaused_233 = e.HasPaused;
        Relay_PausedEvent_233();
    }

    /// <summary>
    /// Stores the event name and sender of the custom event before Relay_OnCustomEvent_237 runs.
    /// </summary>
    private void Instance_OnCustomEvent_237(object o, uScript_CustomEvent.CustomEventBoolArgs e)
    {
        event_UnityEngine_GameObject_EventName_237 = e.EventName;
        event_UnityEngine_GameObject_Sender_237 = e.Sender;
        Relay_OnCustomEvent_237();
    }

    /// <summary>
    /// Lifecycle events carry plain System.EventArgs, so nothing is copied before the relay is
    /// called.
    /// </summary>
    private void Instance_DestroyEvent_243(object o, System.EventArgs e)
    {
        Relay_DestroyEvent_243();
    }

    /// <summary>
    /// Disable events call their relay directly.
    /// </summary>
    private void Instance_DisableEvent_243(object o, System.EventArgs e)
    {
        Relay_DisableEvent_243();
    }

    /// <summary>
    /// Enable events call their relay directly.
    /// </summary>
    private void Instance_EnableEvent_243(object o, System.EventArgs e)
    {
        Relay_EnableEvent_243();
    }

    /// <summary>
    /// Node 248 uses the same interstitial pattern as node 118 but keeps its own location and error
    /// fields, so the two nodes do not overwrite each other.
    /// </summary>
    private void Instance_DidCacheInterstitialEvent_248(object o, uScript_ChartboostInterstitial.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_Location_248 = e.Location;
        event_UnityEngine_GameObject_Error_248 = e.Error;
        Relay_DidCacheInterstitialEvent_248();
    }

    private void Instance_DidClickInterstitialEvent_248(object o, uScript_ChartboostInterstitial.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_Location_248 = e.Location;
        event_UnityEngine_GameObject_Error_248 = e.Error;
        Relay_DidClickInterstitialEvent_248();
    }

    private void Instance_DidCloseInterstitialEvent_248(object o, uScript_ChartboostInterstitial.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_Location_248 = e.Location;
        event_UnityEngine_GameObject_Error_248 = e.Error;
        Relay_DidCloseInterstitialEvent_248();
    }

    private void Instance_DidDismissInterstitialEvent_248(object o, uScript_ChartboostInterstitial.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_Location_248 = e.Location;
        event_UnityEngine_GameObject_Error_248 = e.Error;
        Relay_DidDismissInterstitialEvent_248();
    }

    /// <summary>
    /// Load failures for node 248 store their error in event_UnityEngine_GameObject_Error_248.
    /// </summary>
    private void Instance_DidFailToLoadInterstitialEvent_248(object o, uScript_ChartboostInterstitial.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_Location_248 = e.Location;
        event_UnityEngine_GameObject_Error_248 = e.Error;
        Relay_DidFailToLoadInterstitialEvent_248();
    }

    private void Instance_DidShowInterstitialEvent_248(object o, uScript_ChartboostInterstitial.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_Location_248 = e.Location;
        event_UnityEngine_GameObject_Error_248 = e.Error;
        Relay_DidShowInterstitialEvent_248();
    }

    /// <summary>
    /// Node 249 mirrors node 191's content handlers with separate placement and result fields.
    /// </summary>
    private void Instance_ContentDidDisplayEvent_249(object o, uScript_Upsight.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_Placement_249 = e.Placement;
        event_UnityEngine_GameObject_Result_249 = e.Result;
        Relay_ContentDidDisplayEvent_249();
    }

    private void Instance_ContentPreloadCompleteEvent_249(object o, uScript_Upsight.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_Placement_249 = e.Placement;
        event_UnityEngine_GameObject_Result_249 = e.Result;
        Relay_ContentPreloadCompleteEvent_249();
    }

    private void Instance_ContentRequestCompleteEvent_249(object o, uScript_Upsight.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_Placement_249 = e.Placement;
        event_UnityEngine_GameObject_Result_249 = e.Result;
        Relay_ContentRequestCompleteEvent_249();
    }

    private void Instance_ContentWasDismissedEvent_249(object o, uScript_Upsight.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_Placement_249 = e.Placement;
        event_UnityEngine_GameObject_Result_249 = e.Result;
        Relay_ContentWasDismissedEvent_249();
    }

    private void Instance_ContentWillDisplayEvent_249(object o, uScript_Upsight.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_Placement_249 = e.Placement;
        event_UnityEngine_GameObject_Result_249 = e.Result;
        Relay_ContentWillDisplayEvent_249();
    }

    /// <summary>
    /// Node 315 is a third interstitial node with its own location and error fields, filled before
    /// each relay.
    /// </summary>
    private void Instance_DidCacheInterstitialEvent_315(object o, uScript_ChartboostInterstitial.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_Location_315 = e.Location;
        event_UnityEngine_GameObject_Error_315 = e.Error;
        Relay_DidCacheInterstitialEvent_315();
    }

    private void Instance_DidClickInterstitialEvent_315(object o, uScript_ChartboostInterstitial.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_Location_315 = e.Location;
        event_UnityEngine_GameObject_Error_315 = e.Error;
        Relay_DidClickInterstitialEvent_315();
    }

    private void Instance_DidCloseInterstitialEvent_315(object o, uScript_ChartboostInterstitial.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_Location_315 = e.Location;
        event_UnityEngine_GameObject_Error_315 = e.Error;
        Relay_DidCloseInterstitialEvent_315();
    }

    private void Instance_DidDismissInterstitialEvent_315(object o, uScript_ChartboostInterstitial.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_Location_315 = e.Location;
        event_UnityEngine_GameObject_Error_315 = e.Error;
        Relay_DidDismissInterstitialEvent_315();
    }

    /// <summary>
    /// Load failures for node 315 record location and error before
    /// Relay_DidFailToLoadInterstitialEvent_315.
    /// </summary>
    private void Instance_DidFailToLoadInterstitialEvent_315(object o, uScript_ChartboostInterstitial.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_Location_315 = e.Location;
        event_UnityEngine_GameObject_Error_315 = e.Error;
        Relay_DidFailToLoadInterstitialEvent_315();
    }

    /// <summary>
    /// Show events for node 315 refresh both fields, then call Relay_DidShowInterstitialEvent_315.
    /// </summary>
    private void Instance_DidShowInterstitialEvent_315(object o, uScript_ChartboostInterstitial.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_Location_315 = e.Location;
        event_UnityEngine_GameObject_Error_315 = e.Error;
        Relay_DidShowInterstitialEvent_315();
    }
}
