/*
 * Reads, writes and accumulates saved score values and drives the combo display object through
 * relay methods that each wrap one uScript node. A relay copies the class's local_ fields into
 * that node's input fields, calls the node, copies any outputs back into locals, and calls the
 * next relay only when the node's Out or comparison flag is true, so a false flag ends the chain
 * at that node. Event relays copy an event's key and values into shared locals, and only their
 * ModificationEvent variants go on to a further relay. Because these locals are fields shared by
 * every relay, each step reads whatever the most recent event or node last wrote, and two of the
 * subtraction steps replace a running value with its change.
 */
using System;
using System.Collections.Generic;

using UnityEngine;

public partial class Score : uScriptLogic
{

    /// <summary>
    /// First step of a three-step load that fills local_HSDistance, local_DistMultiDuration and
    /// local_SBAdd from saved data in that order, each step starting the next only when the
    /// previous read reports Out.
    /// </summary>
    private void Relay_In_275()
    {
        logic_uScriptAct_GetPersistentDataFloat_keyName_275 = local_HSValueKey_System_String;
        // Only the key name is set here; the collection, type and default value arguments are
        // passed from the node's fields as they already stand.
        logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_275.In(logic_uScriptAct_GetPersistentDataFloat_keyName_275, logic_uScriptAct_GetPersistentDataFloat_collection_275, logic_uScriptAct_GetPersistentDataFloat_type_275, logic_uScriptAct_GetPersistentDataFloat_defaultValue_275, out logic_uScriptAct_GetPersistentDataFloat_valueData_275);
        local_HSDistance_System_Single = logic_uScriptAct_GetPersistentDataFloat_valueData_275;
        // A false Out stops the load here, leaving local_DistMultiDuration and local_SBAdd with
        // whatever values they held before.
        bool test_0 = logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_275.Out;
        if ( test_0 == true )
        {
            Relay_In_276();
        }
    }

    private void Relay_In_276()
    {
        logic_uScriptAct_GetPersistentDataFloat_keyName_276 = local_DMValueKey_System_String;
        logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_276.In(logic_uScriptAct_GetPersistentDataFloat_keyName_276, logic_uScriptAct_GetPersistentDataFloat_collection_276, logic_uScriptAct_GetPersistentDataFloat_type_276, logic_uScriptAct_GetPersistentDataFloat_defaultValue_276, out logic_uScriptAct_GetPersistentDataFloat_valueData_276);
        local_DistMultiDuration_System_Single = logic_uScriptAct_GetPersistentDataFloat_valueData_276;
        bool test_0 = logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_276.Out;
        if ( test_0 == true )
        {
            Relay_In_277();
        }
    }

    /// <summary>
    /// Last step of the 275 chain; unlike the two steps before it, it reads no Out flag and starts
    /// no further relay, so the chain always ends here.
    /// </summary>
    private void Relay_In_277()
    {
        logic_uScriptAct_GetPersistentDataInt_keyName_277 = local_SBValueKey_System_String;
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_277.In(logic_uScriptAct_GetPersistentDataInt_keyName_277, logic_uScriptAct_GetPersistentDataInt_collection_277, logic_uScriptAct_GetPersistentDataInt_type_277, logic_uScriptAct_GetPersistentDataInt_defaultValue_277, out logic_uScriptAct_GetPersistentDataInt_valueData_277);
        local_SBAdd_System_Int32 = logic_uScriptAct_GetPersistentDataInt_valueData_277;
    }

    /// <summary>
    /// Empty handler, so nothing in this class reacts to the animation node reporting that it
    /// finished.
    /// </summary>
    private void Relay_Finished_278()
    {
    }

    /// <summary>
    /// Plays the animation named by local_279 on ComboDisplay and then continues to Relay_In_390 if
    /// the node reports Out.
    /// </summary>
    private void Relay_In_278()
    {
        List<GameObject> test_0 = new List<GameObject>();

        // Keeps ComboDisplay_previous in step with ComboDisplay before the object is passed on;
        // the same guard appears in every relay here that targets ComboDisplay.
        if ( ComboDisplay_previous != ComboDisplay || m_RegisteredForEvents == false )
        {
            ComboDisplay_previous = ComboDisplay;
        }
        // The node takes an array of targets, so the single display object is wrapped in a
        // one-element array; a null ComboDisplay is still added as that one element.
        test_0.Add(ComboDisplay);
        logic_uScriptAct_PlayAnimation_Target_278 = test_0.ToArray();
        logic_uScriptAct_PlayAnimation_Animation_278 = local_279_System_String;
        logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_278.In(logic_uScriptAct_PlayAnimation_Target_278, logic_uScriptAct_PlayAnimation_Animation_278, logic_uScriptAct_PlayAnimation_SpeedFactor_278, logic_uScriptAct_PlayAnimation_AnimWrapMode_278, logic_uScriptAct_PlayAnimation_StopOtherAnimations_278);
        bool test_1 = logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_278.Out;
        if ( test_1 == true )
        {
            Relay_In_390();
        }
    }

    /// <summary>
    /// Stops animation on ComboDisplay and continues to Relay_In_104 on Out; the animation name
    /// argument is taken from the node's field as it stands, since nothing here assigns it.
    /// </summary>
    private void Relay_In_280()
    {
        List<GameObject> test_0 = new List<GameObject>();

        if ( ComboDisplay_previous != ComboDisplay || m_RegisteredForEvents == false )
        {
            ComboDisplay_previous = ComboDisplay;
        }
        test_0.Add(ComboDisplay);
        logic_uScriptAct_StopAnimation_Target_280 = test_0.ToArray();
        logic_uScriptAct_StopAnimation_uScriptAct_StopAnimation_280.In(logic_uScriptAct_StopAnimation_Target_280, logic_uScriptAct_StopAnimation_AnimationName_280);
        bool test_1 = logic_uScriptAct_StopAnimation_uScriptAct_StopAnimation_280.Out;
        if ( test_1 == true )
        {
            Relay_In_104();
        }
    }

    /// <summary>
    /// Turns local_Points from a new total into the change since the last event: with
    /// local_PointsPrev 120 and local_Points 150, A − B gives 30, which is then handed to
    /// Relay_In_517.
    /// </summary>
    private void Relay_In_283()
    {
        logic_uScriptAct_SubtractInt_A_283 = local_Points_System_Int32;
        logic_uScriptAct_SubtractInt_B_283 = local_PointsPrev_System_Int32;
        logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_283.In(logic_uScriptAct_SubtractInt_A_283, logic_uScriptAct_SubtractInt_B_283, out logic_uScriptAct_SubtractInt_IntResult_283, out logic_uScriptAct_SubtractInt_FloatResult_283);
        // Overwrites the total with the difference, so any relay that reads local_Points after
        // this point sees the change, not the total, until the next points event stores a fresh
        // value.
        local_Points_System_Int32 = logic_uScriptAct_SubtractInt_IntResult_283;
        bool test_0 = logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_283.Out;
        if ( test_0 == true )
        {
            Relay_In_517();
        }
    }

    /// <summary>
    /// Clears the two saved int entries keyed by local_MatchGroup and local_MatchGroupPU in a
    /// single node call, then continues to Relay_In_509 on Out.
    /// </summary>
    private void Relay_In_286()
    {
        List<System.String> test_0 = new List<System.String>();
        test_0.Add(local_MatchGroup_System_String);
        test_0.Add(local_MatchGroupPU_System_String);
        logic_uScriptAct_ClearPersistentDataInt_keyNames_286 = test_0.ToArray();
        // How the entries are cleared (removed or reset to a value) comes from the removeValues
        // and resetValue fields passed as they stand.
        logic_uScriptAct_ClearPersistentDataInt_uScriptAct_ClearPersistentDataInt_286.In(logic_uScriptAct_ClearPersistentDataInt_keyNames_286, logic_uScriptAct_ClearPersistentDataInt_collection_286, logic_uScriptAct_ClearPersistentDataInt_type_286, logic_uScriptAct_ClearPersistentDataInt_removeValues_286, logic_uScriptAct_ClearPersistentDataInt_resetValue_286);
        bool test_1 = logic_uScriptAct_ClearPersistentDataInt_uScriptAct_ClearPersistentDataInt_286.Out;
        if ( test_1 == true )
        {
            Relay_In_509();
        }
    }

    /// <summary>
    /// Stores the event's key and current value, then starts the match-total path at Relay_In_50;
    /// this event's previous value is not copied into any local.
    /// </summary>
    private void Relay_ModificationEvent_288()
    {
        local_EventName_System_String = event_UnityEngine_GameObject_Key_288;
        local_MatchTotal_System_Int32 = event_UnityEngine_GameObject_CurrentValue_288;
        Relay_In_50();
    }

    /// <summary>
    /// The equal, less-than and greater-than variants of this event store the same two values but
    /// start no further relay, so only a modification event moves control on.
    /// </summary>
    private void Relay_EqualToTargetEvent_288()
    {
        local_EventName_System_String = event_UnityEngine_GameObject_Key_288;
        local_MatchTotal_System_Int32 = event_UnityEngine_GameObject_CurrentValue_288;
    }

    private void Relay_LessThanTargetEvent_288()
    {
        local_EventName_System_String = event_UnityEngine_GameObject_Key_288;
        local_MatchTotal_System_Int32 = event_UnityEngine_GameObject_CurrentValue_288;
    }

    private void Relay_GreaterThanTargetEvent_288()
    {
        local_EventName_System_String = event_UnityEngine_GameObject_Key_288;
        local_MatchTotal_System_Int32 = event_UnityEngine_GameObject_CurrentValue_288;
    }

    /// <summary>
    /// Stores both previous and current points so that Relay_In_283 can later subtract them, then
    /// continues to Relay_In_25.
    /// </summary>
    private void Relay_ModificationEvent_289()
    {
        local_EventName_System_String = event_UnityEngine_GameObject_Key_289;
        local_PointsPrev_System_Int32 = event_UnityEngine_GameObject_PreviousValue_289;
        local_Points_System_Int32 = event_UnityEngine_GameObject_CurrentValue_289;
        Relay_In_25();
    }

    /// <summary>
    /// Stores the same three values as the modification event but continues nowhere.
    /// </summary>
    private void Relay_EqualToTargetEvent_289()
    {
        local_EventName_System_String = event_UnityEngine_GameObject_Key_289;
        local_PointsPrev_System_Int32 = event_UnityEngine_GameObject_PreviousValue_289;
        local_Points_System_Int32 = event_UnityEngine_GameObject_CurrentValue_289;
    }

    private void Relay_LessThanTargetEvent_289()
    {
        local_EventName_System_String = event_UnityEngine_GameObject_Key_289;
        local_PointsPrev_System_Int32 = event_UnityEngine_GameObject_PreviousValue_289;
        local_Points_System_Int32 = event_UnityEngine_GameObject_CurrentValue_289;
    }

    private void Relay_GreaterThanTargetEvent_289()
    {
        local_EventName_System_String = event_UnityEngine_GameObject_Key_289;
        local_PointsPrev_System_Int32 = event_UnityEngine_GameObject_PreviousValue_289;
        local_Points_System_Int32 = event_UnityEngine_GameObject_CurrentValue_289;
    }

    /// <summary>
    /// Writes the same local_EventName and local_MatchTotal fields as event 288, so whichever of
    /// the two fired last decides what the next reader sees; continues to Relay_In_146.
    /// </summary>
    private void Relay_ModificationEvent_290()
    {
        local_EventName_System_String = event_UnityEngine_GameObject_Key_290;
        local_MatchTotal_System_Int32 = event_UnityEngine_GameObject_CurrentValue_290;
        Relay_In_146();
    }

    private void Relay_EqualToTargetEvent_290()
    {
        local_EventName_System_String = event_UnityEngine_GameObject_Key_290;
        local_MatchTotal_System_Int32 = event_UnityEngine_GameObject_CurrentValue_290;
    }

    private void Relay_LessThanTargetEvent_290()
    {
        local_EventName_System_String = event_UnityEngine_GameObject_Key_290;
        local_MatchTotal_System_Int32 = event_UnityEngine_GameObject_CurrentValue_290;
    }

    private void Relay_GreaterThanTargetEvent_290()
    {
        local_EventName_System_String = event_UnityEngine_GameObject_Key_290;
        local_MatchTotal_System_Int32 = event_UnityEngine_GameObject_CurrentValue_290;
    }

    /// <summary>
    /// Stores previous and current power-up points for Relay_In_293 to subtract, then continues to
    /// Relay_In_152.
    /// </summary>
    private void Relay_ModificationEvent_291()
    {
        local_EventName_System_String = event_UnityEngine_GameObject_Key_291;
        local_PUPointsPrev_System_Int32 = event_UnityEngine_GameObject_PreviousValue_291;
        local_PUPoints_System_Int32 = event_UnityEngine_GameObject_CurrentValue_291;
        Relay_In_152();
    }

    private void Relay_EqualToTargetEvent_291()
    {
        local_EventName_System_String = event_UnityEngine_GameObject_Key_291;
        local_PUPointsPrev_System_Int32 = event_UnityEngine_GameObject_PreviousValue_291;
        local_PUPoints_System_Int32 = event_UnityEngine_GameObject_CurrentValue_291;
    }

    private void Relay_LessThanTargetEvent_291()
    {
        local_EventName_System_String = event_UnityEngine_GameObject_Key_291;
        local_PUPointsPrev_System_Int32 = event_UnityEngine_GameObject_PreviousValue_291;
        local_PUPoints_System_Int32 = event_UnityEngine_GameObject_CurrentValue_291;
    }

    private void Relay_GreaterThanTargetEvent_291()
    {
        local_EventName_System_String = event_UnityEngine_GameObject_Key_291;
        local_PUPointsPrev_System_Int32 = event_UnityEngine_GameObject_PreviousValue_291;
        local_PUPoints_System_Int32 = event_UnityEngine_GameObject_CurrentValue_291;
    }

    /// <summary>
    /// Replaces local_PUPoints with its change since the last event: previous 40 and current 55
    /// leave 15, which is passed on to Relay_In_201.
    /// </summary>
    private void Relay_In_293()
    {
        logic_uScriptAct_SubtractInt_A_293 = local_PUPoints_System_Int32;
        logic_uScriptAct_SubtractInt_B_293 = local_PUPointsPrev_System_Int32;
        logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_293.In(logic_uScriptAct_SubtractInt_A_293, logic_uScriptAct_SubtractInt_B_293, out logic_uScriptAct_SubtractInt_IntResult_293, out logic_uScriptAct_SubtractInt_FloatResult_293);
        local_PUPoints_System_Int32 = logic_uScriptAct_SubtractInt_IntResult_293;
        bool test_0 = logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_293.Out;
        if ( test_0 == true )
        {
            Relay_In_201();
        }
    }

    /// <summary>
    /// Reads the current values from the Sequence object and keeps only the elapsed time, in
    /// local_Seconds, before continuing to Relay_In_530 on Out.
    /// </summary>
    private void Relay_In_299()
    {

        if ( Sequence_previous != Sequence || m_RegisteredForEvents == false )
        {
            Sequence_previous = Sequence;
        }
        logic_uScriptAct_GetSequenceCurrentValues_sequenceManagerObj_299 = Sequence;
        // Distance, speed, normalised speed and the current sequence object are written only into
        // this node's own output fields; no local is updated from them here.
        logic_uScriptAct_GetSequenceCurrentValues_uScriptAct_GetSequenceCurrentValues_299.In(logic_uScriptAct_GetSequenceCurrentValues_sequenceManagerObj_299, out logic_uScriptAct_GetSequenceCurrentValues_distance_299, out logic_uScriptAct_GetSequenceCurrentValues_time_299, out logic_uScriptAct_GetSequenceCurrentValues_speed_299, out logic_uScriptAct_GetSequenceCurrentValues_speedNormalized_299, out logic_uScriptAct_GetSequenceCurrentValues_currentSequenceObj_299);
        local_Seconds_System_Single = logic_uScriptAct_GetSequenceCurrentValues_time_299;
        bool test_0 = logic_uScriptAct_GetSequenceCurrentValues_uScriptAct_GetSequenceCurrentValues_299.Out;
        if ( test_0 == true )
        {
            Relay_In_530();
        }
    }

    /// <summary>
    /// Loads a saved combo value into local_StoredCombo and continues to Relay_In_272 on Out.
    /// </summary>
    private void Relay_In_306()
    {
        logic_uScriptAct_GetPersistentDataInt_keyName_306 = local_305_System_String;
        // The default passed to the read is whatever local_304 holds when this relay runs.
        logic_uScriptAct_GetPersistentDataInt_defaultValue_306 = local_304_System_Int32;
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_306.In(logic_uScriptAct_GetPersistentDataInt_keyName_306, logic_uScriptAct_GetPersistentDataInt_collection_306, logic_uScriptAct_GetPersistentDataInt_type_306, logic_uScriptAct_GetPersistentDataInt_defaultValue_306, out logic_uScriptAct_GetPersistentDataInt_valueData_306);
        local_StoredCombo_System_Int32 = logic_uScriptAct_GetPersistentDataInt_valueData_306;
        bool test_0 = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_306.Out;
        if ( test_0 == true )
        {
            Relay_In_272();
        }
    }

    /// <summary>
    /// Saves local_HighCombo only when it is strictly greater than local_StoredCombo: 12 against 9
    /// goes on to Relay_In_310, while 9 against 9 or 7 against 9 ends the chain with nothing
    /// written.
    /// </summary>
    private void Relay_In_307()
    {
        logic_uScriptCon_CompareInt_A_307 = local_HighCombo_System_Int32;
        logic_uScriptCon_CompareInt_B_307 = local_StoredCombo_System_Int32;
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_307.In(logic_uScriptCon_CompareInt_A_307, logic_uScriptCon_CompareInt_B_307);
        bool test_0 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_307.GreaterThan;
        if ( test_0 == true )
        {
            Relay_In_310();
        }
    }

    /// <summary>
    /// Writes local_HighCombo under the key held in local_312, then logs through Relay_In_313 on
    /// Out.
    /// </summary>
    private void Relay_In_310()
    {
        logic_uScriptAct_SetPersistentDataInt_keyName_310 = local_312_System_String;
        logic_uScriptAct_SetPersistentDataInt_valueData_310 = local_HighCombo_System_Int32;
        logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_310.In(logic_uScriptAct_SetPersistentDataInt_keyName_310, logic_uScriptAct_SetPersistentDataInt_collection_310, logic_uScriptAct_SetPersistentDataInt_type_310, logic_uScriptAct_SetPersistentDataInt_valueData_310);
        bool test_0 = logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_310.Out;
        if ( test_0 == true )
        {
            Relay_In_313();
        }
    }

    /// <summary>
    /// Logs using the node's prefix, target and postfix fields exactly as they stand; nothing in
    /// this relay assigns them, and the chain ends here.
    /// </summary>
    private void Relay_In_313()
    {
        logic_uScriptAct_Log_uScriptAct_Log_313.In(logic_uScriptAct_Log_Prefix_313, logic_uScriptAct_Log_Target_313, logic_uScriptAct_Log_Postfix_313);
    }

    /// <summary>
    /// Start of an accumulation chain: adds local_314 to the saved int under local_301, then
    /// Relay_In_348 adds local_DistanceScore and Relay_In_350 adds local_RunningScore before
    /// control reaches Relay_In_67.
    /// </summary>
    private void Relay_In_315()
    {
        logic_uScriptAct_AddToPersistentDataInt_keyName_315 = local_301_System_String;
        logic_uScriptAct_AddToPersistentDataInt_valueToAdd_315 = local_314_System_Int32;
        // The default value argument is passed from the node's field as it stands, and a false Out
        // skips the two later additions in this chain.
        logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_315.In(logic_uScriptAct_AddToPersistentDataInt_keyName_315, logic_uScriptAct_AddToPersistentDataInt_collection_315, logic_uScriptAct_AddToPersistentDataInt_type_315, logic_uScriptAct_AddToPersistentDataInt_valueToAdd_315, logic_uScriptAct_AddToPersistentDataInt_defaultValue_315);
        bool test_0 = logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_315.Out;
        if ( test_0 == true )
        {
            Relay_In_348();
        }
    }

    /// <summary>
    /// Adds local_DeltaDist to the saved int under local_300, then Relay_In_329 adds
    /// local_DeltaDistScr under local_328 before continuing to Relay_In_516.
    /// </summary>
    private void Relay_In_316()
    {
        logic_uScriptAct_AddToPersistentDataInt_keyName_316 = local_300_System_String;
        logic_uScriptAct_AddToPersistentDataInt_valueToAdd_316 = local_DeltaDist_System_Int32;
        logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_316.In(logic_uScriptAct_AddToPersistentDataInt_keyName_316, logic_uScriptAct_AddToPersistentDataInt_collection_316, logic_uScriptAct_AddToPersistentDataInt_type_316, logic_uScriptAct_AddToPersistentDataInt_valueToAdd_316, logic_uScriptAct_AddToPersistentDataInt_defaultValue_316);
        bool test_0 = logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_316.Out;
        if ( test_0 == true )
        {
            Relay_In_329();
        }
    }

    /// <summary>
    /// The three output handlers of the toggle node are empty; control after a toggle continues
    /// through the Out check in each toggle relay instead.
    /// </summary>
    private void Relay_OnOut_319()
    {
    }

    private void Relay_OffOut_319()
    {
    }

    private void Relay_ToggleOut_319()
    {
    }

    /// <summary>
    /// Shows ComboDisplay through the toggle node, then continues to Relay_In_162 on Out; TurnOff
    /// and Toggle below use the same target setup and lead to that same relay.
    /// </summary>
    private void Relay_TurnOn_319()
    {
        List<UnityEngine.GameObject> test_0 = new List<UnityEngine.GameObject>();

        if ( ComboDisplay_previous != ComboDisplay || m_RegisteredForEvents == false )
        {
            ComboDisplay_previous = ComboDisplay;
        }
        test_0.Add(ComboDisplay);
        logic_uScriptAct_Toggle_Target_319 = test_0.ToArray();
        logic_uScriptAct_Toggle_uScriptAct_Toggle_319.TurnOn(logic_uScriptAct_Toggle_Target_319, logic_uScriptAct_Toggle_IgnoreChildren_319);
        bool test_1 = logic_uScriptAct_Toggle_uScriptAct_Toggle_319.Out;
        if ( test_1 == true )
        {
            Relay_In_162();
        }
    }

    /// <summary>
    /// Hides ComboDisplay, using the same one-element target array and IgnoreChildren field as the
    /// TurnOn relay.
    /// </summary>
    private void Relay_TurnOff_319()
    {
        List<UnityEngine.GameObject> test_0 = new List<UnityEngine.GameObject>();

        if ( ComboDisplay_previous != ComboDisplay || m_RegisteredForEvents == false )
        {
            ComboDisplay_previous = ComboDisplay;
        }
        test_0.Add(ComboDisplay);
        logic_uScriptAct_Toggle_Target_319 = test_0.ToArray();
        logic_uScriptAct_Toggle_uScriptAct_Toggle_319.TurnOff(logic_uScriptAct_Toggle_Target_319, logic_uScriptAct_Toggle_IgnoreChildren_319);
        bool test_1 = logic_uScriptAct_Toggle_uScriptAct_Toggle_319.Out;
        if ( test_1 == true )
        {
            Relay_In_162();
        }
    }

    /// <summary>
    /// Flips ComboDisplay's current state; like the other two toggle relays it goes on to
    /// Relay_In_162.
    /// </summary>
    private void Relay_Toggle_319()
    {
        List<UnityEngine.GameObject> test_0 = new List<UnityEngine.GameObject>();

        if ( ComboDisplay_previous != ComboDisplay || m_RegisteredForEvents == false )
        {
            ComboDisplay_previous = ComboDisplay;
        }
        test_0.Add(ComboDisplay);
        logic_uScriptAct_Toggle_Target_319 = test_0.ToArray();
        logic_uScriptAct_Toggle_uScriptAct_Toggle_319.Toggle(logic_uScriptAct_Toggle_Target_319, logic_uScriptAct_Toggle_IgnoreChildren_319);
        bool test_1 = logic_uScriptAct_Toggle_uScriptAct_Toggle_319.Out;
        if ( test_1 == true )
        {
            Relay_In_162();
        }
    }

    /// <summary>
    /// Middle step of the 324 load chain: reads the same DM key as Relay_In_276 into
    /// local_DistMultiDuration and continues to Relay_In_327.
    /// </summary>
    private void Relay_In_322()
    {
        logic_uScriptAct_GetPersistentDataFloat_keyName_322 = local_DMValueKey_System_String;
        logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_322.In(logic_uScriptAct_GetPersistentDataFloat_keyName_322, logic_uScriptAct_GetPersistentDataFloat_collection_322, logic_uScriptAct_GetPersistentDataFloat_type_322, logic_uScriptAct_GetPersistentDataFloat_defaultValue_322, out logic_uScriptAct_GetPersistentDataFloat_valueData_322);
        local_DistMultiDuration_System_Single = logic_uScriptAct_GetPersistentDataFloat_valueData_322;
        bool test_0 = logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_322.Out;
        if ( test_0 == true )
        {
            Relay_In_327();
        }
    }

    /// <summary>
    /// Starts a second load of the same three values as the 275 chain, in the same order, but this
    /// one ends by continuing to Relay_In_382 instead of stopping after the int read.
    /// </summary>
    private void Relay_In_324()
    {
        logic_uScriptAct_GetPersistentDataFloat_keyName_324 = local_HSValueKey_System_String;
        logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_324.In(logic_uScriptAct_GetPersistentDataFloat_keyName_324, logic_uScriptAct_GetPersistentDataFloat_collection_324, logic_uScriptAct_GetPersistentDataFloat_type_324, logic_uScriptAct_GetPersistentDataFloat_defaultValue_324, out logic_uScriptAct_GetPersistentDataFloat_valueData_324);
        local_HSDistance_System_Single = logic_uScriptAct_GetPersistentDataFloat_valueData_324;
        bool test_0 = logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_324.Out;
        if ( test_0 == true )
        {
            Relay_In_322();
        }
    }

    /// <summary>
    /// Reads the SB key into local_SBAdd and, unlike Relay_In_277, checks Out and continues to
    /// Relay_In_382.
    /// </summary>
    private void Relay_In_327()
    {
        logic_uScriptAct_GetPersistentDataInt_keyName_327 = local_SBValueKey_System_String;
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_327.In(logic_uScriptAct_GetPersistentDataInt_keyName_327, logic_uScriptAct_GetPersistentDataInt_collection_327, logic_uScriptAct_GetPersistentDataInt_type_327, logic_uScriptAct_GetPersistentDataInt_defaultValue_327, out logic_uScriptAct_GetPersistentDataInt_valueData_327);
        local_SBAdd_System_Int32 = logic_uScriptAct_GetPersistentDataInt_valueData_327;
        bool test_0 = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_327.Out;
        if ( test_0 == true )
        {
            Relay_In_382();
        }
    }

    /// <summary>
    /// Second addition of the 316 chain, adding the score for the distance change under the key in
    /// local_328.
    /// </summary>
    private void Relay_In_329()
    {
        logic_uScriptAct_AddToPersistentDataInt_keyName_329 = local_328_System_String;
        logic_uScriptAct_AddToPersistentDataInt_valueToAdd_329 = local_DeltaDistScr_System_Int32;
        logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_329.In(logic_uScriptAct_AddToPersistentDataInt_keyName_329, logic_uScriptAct_AddToPersistentDataInt_collection_329, logic_uScriptAct_AddToPersistentDataInt_type_329, logic_uScriptAct_AddToPersistentDataInt_valueToAdd_329, logic_uScriptAct_AddToPersistentDataInt_defaultValue_329);
        bool test_0 = logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_329.Out;
        if ( test_0 == true )
        {
            Relay_In_516();
        }
    }

    /// <summary>
    /// Adds local_PUPoints to the saved int under local_331; if Relay_In_293 ran since the last
    /// power-up event, this is the change rather than the total.
    /// </summary>
    private void Relay_In_332()
    {
        logic_uScriptAct_AddToPersistentDataInt_keyName_332 = local_331_System_String;
        logic_uScriptAct_AddToPersistentDataInt_valueToAdd_332 = local_PUPoints_System_Int32;
        logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_332.In(logic_uScriptAct_AddToPersistentDataInt_keyName_332, logic_uScriptAct_AddToPersistentDataInt_collection_332, logic_uScriptAct_AddToPersistentDataInt_type_332, logic_uScriptAct_AddToPersistentDataInt_valueToAdd_332, logic_uScriptAct_AddToPersistentDataInt_defaultValue_332);
        bool test_0 = logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_332.Out;
        if ( test_0 == true )
        {
            // Joins the same passthrough route that Relay_In_334 reaches through Relay_In_342, so
            // both additions end at Relay_In_11.
            Relay_In_335();
        }
    }

    /// <summary>
    /// Adds local_ClearedScore to the saved int under local_333, then reaches Relay_In_11 through
    /// the passthroughs 342, 335 and 343.
    /// </summary>
    private void Relay_In_334()
    {
        logic_uScriptAct_AddToPersistentDataInt_keyName_334 = local_333_System_String;
        logic_uScriptAct_AddToPersistentDataInt_valueToAdd_334 = local_ClearedScore_System_Int32;
        logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_334.In(logic_uScriptAct_AddToPersistentDataInt_keyName_334, logic_uScriptAct_AddToPersistentDataInt_collection_334, logic_uScriptAct_AddToPersistentDataInt_type_334, logic_uScriptAct_AddToPersistentDataInt_valueToAdd_334, logic_uScriptAct_AddToPersistentDataInt_defaultValue_334);
        bool test_0 = logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_334.Out;
        if ( test_0 == true )
        {
            Relay_In_342();
        }
    }

    /// <summary>
    /// Passthrough node that only relays control; it is the point where the 332 and 342 routes meet
    /// before Relay_In_343.
    /// </summary>
    private void Relay_In_335()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_335.In();
        bool test_0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_335.Out;
        if ( test_0 == true )
        {
            Relay_In_343();
        }
    }

    /// <summary>
    /// Adds local_Total to the saved int under local_337 and continues to Relay_In_34 on Out.
    /// </summary>
    private void Relay_In_336()
    {
        logic_uScriptAct_AddToPersistentDataInt_keyName_336 = local_337_System_String;
        logic_uScriptAct_AddToPersistentDataInt_valueToAdd_336 = local_Total_System_Int32;
        logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_336.In(logic_uScriptAct_AddToPersistentDataInt_keyName_336, logic_uScriptAct_AddToPersistentDataInt_collection_336, logic_uScriptAct_AddToPersistentDataInt_type_336, logic_uScriptAct_AddToPersistentDataInt_valueToAdd_336, logic_uScriptAct_AddToPersistentDataInt_defaultValue_336);
        bool test_0 = logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_336.Out;
        if ( test_0 == true )
        {
            Relay_In_34();
        }
    }

    /// <summary>
    /// Passthrough that forwards the ClearedScore route into Relay_In_335.
    /// </summary>
    private void Relay_In_342()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_342.In();
        bool test_0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_342.Out;
        if ( test_0 == true )
        {
            Relay_In_335();
        }
    }

    /// <summary>
    /// Last passthrough of the shared route; it hands control to Relay_In_11.
    /// </summary>
    private void Relay_In_343()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_343.In();
        bool test_0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_343.Out;
        if ( test_0 == true )
        {
            Relay_In_11();
        }
    }

    /// <summary>
    /// Writes local_HighCombo under local_347 with no comparison, then goes to Relay_In_307, which
    /// writes it again under local_312 only if it beats local_StoredCombo.
    /// </summary>
    private void Relay_In_346()
    {
        logic_uScriptAct_SetPersistentDataInt_keyName_346 = local_347_System_String;
        logic_uScriptAct_SetPersistentDataInt_valueData_346 = local_HighCombo_System_Int32;
        logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_346.In(logic_uScriptAct_SetPersistentDataInt_keyName_346, logic_uScriptAct_SetPersistentDataInt_collection_346, logic_uScriptAct_SetPersistentDataInt_type_346, logic_uScriptAct_SetPersistentDataInt_valueData_346);
        bool test_0 = logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_346.Out;
        if ( test_0 == true )
        {
            Relay_In_307();
        }
    }

    /// <summary>
    /// Second step of the 315 chain: adds local_DistanceScore under local_349, then continues to
    /// Relay_In_350.
    /// </summary>
    private void Relay_In_348()
    {
        logic_uScriptAct_AddToPersistentDataInt_keyName_348 = local_349_System_String;
        logic_uScriptAct_AddToPersistentDataInt_valueToAdd_348 = local_DistanceScore_System_Int32;
        logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_348.In(logic_uScriptAct_AddToPersistentDataInt_keyName_348, logic_uScriptAct_AddToPersistentDataInt_collection_348, logic_uScriptAct_AddToPersistentDataInt_type_348, logic_uScriptAct_AddToPersistentDataInt_valueToAdd_348, logic_uScriptAct_AddToPersistentDataInt_defaultValue_348);
        bool test_0 = logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_348.Out;
        if ( test_0 == true )
        {
            Relay_In_350();
        }
    }

    /// <summary>
    /// Third step of the 315 chain: adds local_RunningScore under local_351, then continues to
    /// Relay_In_67.
    /// </summary>
    private void Relay_In_350()
    {
        logic_uScriptAct_AddToPersistentDataInt_keyName_350 = local_351_System_String;
        logic_uScriptAct_AddToPersistentDataInt_valueToAdd_350 = local_RunningScore_System_Int32;
        logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_350.In(logic_uScriptAct_AddToPersistentDataInt_keyName_350, logic_uScriptAct_AddToPersistentDataInt_collection_350, logic_uScriptAct_AddToPersistentDataInt_type_350, logic_uScriptAct_AddToPersistentDataInt_valueToAdd_350, logic_uScriptAct_AddToPersistentDataInt_defaultValue_350);
        bool test_0 = logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_350.Out;
        if ( test_0 == true )
        {
            Relay_In_67();
        }
    }

    /// <summary>
    /// Saves the bool held in the node's valueData field under the key in local_355; only the key
    /// is set here, and control continues to Relay_In_273 on Out.
    /// </summary>
    private void Relay_In_354()
    {
        logic_uScriptAct_SetPersistentDataBool_keyName_354 = local_355_System_String;
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_354.In(logic_uScriptAct_SetPersistentDataBool_keyName_354, logic_uScriptAct_SetPersistentDataBool_collection_354, logic_uScriptAct_SetPersistentDataBool_type_354, logic_uScriptAct_SetPersistentDataBool_valueData_354);
        bool test_0 = logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_354.Out;
        if ( test_0 == true )
        {
            Relay_In_273();
        }
    }

    /// <summary>
    /// Lets the XP event go further only when its key equals local_357; any other key ends the
    /// chain here, so Relay_In_370 runs just for that one key.
    /// </summary>
    private void Relay_In_356()
    {
        logic_uScriptCon_CompareString_A_356 = local_EventName_System_String;
        logic_uScriptCon_CompareString_B_356 = local_357_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_356.In(logic_uScriptCon_CompareString_A_356, logic_uScriptCon_CompareString_B_356);
        bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_356.Same;
        if ( test_0 == true )
        {
            Relay_In_370();
        }
    }

    /// <summary>
    /// Adds local_XP, the event's current value rather than a difference, to the saved int under
    /// local_365, then continues to Relay_In_373.
    /// </summary>
    private void Relay_In_363()
    {
        logic_uScriptAct_AddToPersistentDataInt_keyName_363 = local_365_System_String;
        logic_uScriptAct_AddToPersistentDataInt_valueToAdd_363 = local_XP_System_Int32;
        logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_363.In(logic_uScriptAct_AddToPersistentDataInt_keyName_363, logic_uScriptAct_AddToPersistentDataInt_collection_363, logic_uScriptAct_AddToPersistentDataInt_type_363, logic_uScriptAct_AddToPersistentDataInt_valueToAdd_363, logic_uScriptAct_AddToPersistentDataInt_defaultValue_363);
        bool test_0 = logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_363.Out;
        if ( test_0 == true )
        {
            Relay_In_373();
        }
    }

    /// <summary>
    /// Stores the XP event's key, previous value and current value, then filters on the key through
    /// Relay_In_356.
    /// </summary>
    private void Relay_ModificationEvent_364()
    {
        local_EventName_System_String = event_UnityEngine_GameObject_Key_364;
        local_XPPrev_System_Int32 = event_UnityEngine_GameObject_PreviousValue_364;
        local_XP_System_Int32 = event_UnityEngine_GameObject_CurrentValue_364;
        Relay_In_356();
    }

    /// <summary>
    /// Stores the same three XP values but, like the other non-modification events, starts no
    /// further relay.
    /// </summary>
    private void Relay_EqualToTargetEvent_364()
    {
        local_EventName_System_String = event_UnityEngine_GameObject_Key_364;
        local_XPPrev_System_Int32 = event_UnityEngine_GameObject_PreviousValue_364;
        local_XP_System_Int32 = event_UnityEngine_GameObject_CurrentValue_364;
    }
}
