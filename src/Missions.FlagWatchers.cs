/*
 * Relay methods of the Missions graph pass control from one logic node to the next. Each relay
 * copies class fields into a node's argument fields, calls the node, and calls the next relay only
 * when the node raises the matching output flag. Three key-modification watchers store the event
 * key and current bool in two shared fields, compare the key with a fixed string, and continue
 * only when it matches and the bool is true. Custom-event handlers compare the event name in the
 * same way and send another custom event on a match. Persistent-bool writers, a three-button
 * toggle and several enable handlers start further chains, one of which registers and null-checks
 * the missions menu panel.
 */
using System.Collections.Generic;
using System.Linq;




public partial class Missions : uScriptLogic
{
    /// <summary>
    /// Writes a persistent bool under the key in local_348_System_String, using the collection,
    /// type and value already in the node's fields. Flow continues to Relay_In_326 only when the
    /// node reports Out.
    /// </summary>
    void Relay_In_349()
    {
        logic_uScriptAct_SetPersistentDataBool_keyName_349 = local_348_System_String;
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_349.In(logic_uScriptAct_SetPersistentDataBool_keyName_349, logic_uScriptAct_SetPersistentDataBool_collection_349, logic_uScriptAct_SetPersistentDataBool_type_349, logic_uScriptAct_SetPersistentDataBool_valueData_349);

        if ( logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_349.Out )
        {
            Relay_In_326();
        }
    }

    /// <summary>
    /// The toggle node's three output relays do nothing, so after a toggle, flow goes through the
    /// direct calls inside the TurnOn, TurnOff and Toggle relays.
    /// </summary>
    void Relay_OnOut_351()
    {
    }

    void Relay_OffOut_351()
    {
    }

    void Relay_ToggleOut_351()
    {
    }

    /// <summary>
    /// Builds a new target array on every call, so buttons reassigned since the last call are
    /// picked up. The array holds M1BuyButton, M2BuyButton and M3BuyButton in that order, and all
    /// three are turned on.
    /// </summary>
    void Relay_TurnOn_351()
    {
        System.Collections.Generic.List<UnityEngine.GameObject> local_349_UnityEngine_GameObject_listT = new System.Collections.Generic.List<UnityEngine.GameObject>();
        // Only brings the _previous copy up to date with the current button. Unlike the menu panel
        // in Relay_In_416, no event handlers are attached here.
        if ( M1BuyButton_previous != M1BuyButton || !m_RegisteredForEvents )
        {
            M1BuyButton_previous = M1BuyButton;
        }

        // The button is added even when it is null, so the target array always has three entries.
        local_349_UnityEngine_GameObject_listT.Add( M1BuyButton );
        if ( M2BuyButton_previous != M2BuyButton || !m_RegisteredForEvents )
        {
            M2BuyButton_previous = M2BuyButton;
        }

        local_349_UnityEngine_GameObject_listT.Add( M2BuyButton );
        if ( M3BuyButton_previous != M3BuyButton || !m_RegisteredForEvents )
        {
            M3BuyButton_previous = M3BuyButton;
        }

        local_349_UnityEngine_GameObject_listT.Add( M3BuyButton );
        logic_uScriptAct_Toggle_Target_351 = local_349_UnityEngine_GameObject_listT.ToArray();
        logic_uScriptAct_Toggle_uScriptAct_Toggle_351.TurnOn( logic_uScriptAct_Toggle_Target_351, logic_uScriptAct_Toggle_IgnoreChildren_351 );
        // On Out the three downstream relays run in this fixed order: 319, then 281, then 278.
        if ( logic_uScriptAct_Toggle_uScriptAct_Toggle_351.Out )
        {
            Relay_In_319();
            Relay_In_281();
            Relay_In_278();
        }
    }

    /// <summary>
    /// Builds the same three-button target array as Relay_TurnOn_351 but calls TurnOff. It
    /// continues to the same three relays in the same order.
    /// </summary>
    void Relay_TurnOff_351()
    {
        System.Collections.Generic.List<UnityEngine.GameObject> local_349_UnityEngine_GameObject_listT = new System.Collections.Generic.List<UnityEngine.GameObject>();
        if ( M1BuyButton_previous != M1BuyButton || !m_RegisteredForEvents )
        {
            M1BuyButton_previous = M1BuyButton;
        }

        local_349_UnityEngine_GameObject_listT.Add( M1BuyButton );
        if ( M2BuyButton_previous != M2BuyButton || !m_RegisteredForEvents )
        {
            M2BuyButton_previous = M2BuyButton;
        }

        local_349_UnityEngine_GameObject_listT.Add( M2BuyButton );
        if ( M3BuyButton_previous != M3BuyButton || !m_RegisteredForEvents )
        {
            M3BuyButton_previous = M3BuyButton;
        }

        local_349_UnityEngine_GameObject_listT.Add( M3BuyButton );
        logic_uScriptAct_Toggle_Target_351 = local_349_UnityEngine_GameObject_listT.ToArray();
        logic_uScriptAct_Toggle_uScriptAct_Toggle_351.TurnOff( logic_uScriptAct_Toggle_Target_351, logic_uScriptAct_Toggle_IgnoreChildren_351 );
        if ( logic_uScriptAct_Toggle_uScriptAct_Toggle_351.Out )
        {
            Relay_In_319();
            Relay_In_281();
            Relay_In_278();
        }
    }

    /// <summary>
    /// Builds the same three-button array and calls Toggle, so each button's active state is
    /// flipped. IgnoreChildren is passed unchanged from its field.
    /// </summary>
    void Relay_Toggle_351()
    {
        System.Collections.Generic.List<UnityEngine.GameObject> local_349_UnityEngine_GameObject_listT = new System.Collections.Generic.List<UnityEngine.GameObject>();
        if ( M1BuyButton_previous != M1BuyButton || !m_RegisteredForEvents )
        {
            M1BuyButton_previous = M1BuyButton;
        }

        local_349_UnityEngine_GameObject_listT.Add( M1BuyButton );
        if ( M2BuyButton_previous != M2BuyButton || !m_RegisteredForEvents )
        {
            M2BuyButton_previous = M2BuyButton;
        }

        local_349_UnityEngine_GameObject_listT.Add( M2BuyButton );
        if ( M3BuyButton_previous != M3BuyButton || !m_RegisteredForEvents )
        {
            M3BuyButton_previous = M3BuyButton;
        }

        local_349_UnityEngine_GameObject_listT.Add( M3BuyButton );
        logic_uScriptAct_Toggle_Target_351 = local_349_UnityEngine_GameObject_listT.ToArray();
        logic_uScriptAct_Toggle_uScriptAct_Toggle_351.Toggle( logic_uScriptAct_Toggle_Target_351, logic_uScriptAct_Toggle_IgnoreChildren_351 );
        if ( logic_uScriptAct_Toggle_uScriptAct_Toggle_351.Out )
        {
            Relay_In_319();
            Relay_In_281();
            Relay_In_278();
        }
    }

    /// <summary>
    /// Copies the event's key and current bool into the shared fields, then starts the key check at
    /// Relay_In_360.
    /// </summary>
    void Relay_ModificationEvent_357()
    {
        local_Event_System_String = event_UnityEngine_GameObject_Key_357;
        local_Current_System_Boolean = event_UnityEngine_GameObject_CurrentValue_357;
        Relay_In_360();
    }

    /// <summary>
    /// The other three handlers for node 357 only record key and value and start no chain. All
    /// watchers share these two fields, so a later relay reads whatever event wrote them last.
    /// </summary>
    void Relay_EqualToTargetEvent_357()
    {
        local_Event_System_String = event_UnityEngine_GameObject_Key_357;
        local_Current_System_Boolean = event_UnityEngine_GameObject_CurrentValue_357;
    }

    void Relay_LessThanTargetEvent_357()
    {
        local_Event_System_String = event_UnityEngine_GameObject_Key_357;
        local_Current_System_Boolean = event_UnityEngine_GameObject_CurrentValue_357;
    }

    void Relay_GreaterThanTargetEvent_357()
    {
        local_Event_System_String = event_UnityEngine_GameObject_Key_357;
        local_Current_System_Boolean = event_UnityEngine_GameObject_CurrentValue_357;
    }

    /// <summary>
    /// Continues only when the event key equals local_358_System_String. A change to any other key
    /// stops here.
    /// </summary>
    void Relay_In_360()
    {
        logic_uScriptCon_CompareString_A_360 = local_Event_System_String;
        logic_uScriptCon_CompareString_B_360 = local_358_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_360.In(logic_uScriptCon_CompareString_A_360, logic_uScriptCon_CompareString_B_360);

        if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_360.Same )
        {
            Relay_In_364();
        }
    }

    /// <summary>
    /// Passes on only when the stored current value is true, so a change to false ends the chain.
    /// </summary>
    void Relay_In_364()
    {
        logic_uScriptCon_CompareBool_Bool_364 = local_Current_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_364.In(logic_uScriptCon_CompareBool_Bool_364);

        if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_364.True )
        {
            Relay_In_366();
        }
    }

    /// <summary>
    /// The passthrough node adds no condition; it forwards control to Relay_In_119.
    /// </summary>
    void Relay_In_366()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_366.In();

        if ( logic_uScriptAct_Passthrough_uScriptAct_Passthrough_366.Out )
        {
            Relay_In_119();
        }
    }

    /// <summary>
    /// This second watcher follows the same route as node 357. The key is compared with
    /// local_369_System_String at Relay_In_373, then the bool is checked at Relay_In_368, and then
    /// Relay_In_117 runs through passthrough 370.
    /// </summary>
    void Relay_ModificationEvent_367()
    {
        local_Event_System_String = event_UnityEngine_GameObject_Key_367;
        local_Current_System_Boolean = event_UnityEngine_GameObject_CurrentValue_367;
        Relay_In_373();
    }

    void Relay_EqualToTargetEvent_367()
    {
        local_Event_System_String = event_UnityEngine_GameObject_Key_367;
        local_Current_System_Boolean = event_UnityEngine_GameObject_CurrentValue_367;
    }

    void Relay_LessThanTargetEvent_367()
    {
        local_Event_System_String = event_UnityEngine_GameObject_Key_367;
        local_Current_System_Boolean = event_UnityEngine_GameObject_CurrentValue_367;
    }

    void Relay_GreaterThanTargetEvent_367()
    {
        local_Event_System_String = event_UnityEngine_GameObject_Key_367;
        local_Current_System_Boolean = event_UnityEngine_GameObject_CurrentValue_367;
    }

    /// <summary>
    /// Goes on to Relay_In_370 only when the current value is true.
    /// </summary>
    void Relay_In_368()
    {
        logic_uScriptCon_CompareBool_Bool_368 = local_Current_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_368.In(logic_uScriptCon_CompareBool_Bool_368);

        if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_368.True )
        {
            Relay_In_370();
        }
    }

    /// <summary>
    /// Forwards control to Relay_In_117 with no condition of its own.
    /// </summary>
    void Relay_In_370()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_370.In();

        if ( logic_uScriptAct_Passthrough_uScriptAct_Passthrough_370.Out )
        {
            Relay_In_117();
        }
    }

    /// <summary>
    /// The bool check at Relay_In_368 runs only after this key comparison succeeds, so both must
    /// hold.
    /// </summary>
    void Relay_In_373()
    {
        logic_uScriptCon_CompareString_A_373 = local_Event_System_String;
        logic_uScriptCon_CompareString_B_373 = local_369_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_373.In(logic_uScriptCon_CompareString_A_373, logic_uScriptCon_CompareString_B_373);

        if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_373.Same )
        {
            Relay_In_368();
        }
    }

    /// <summary>
    /// This third watcher compares the key with local_379_System_String at Relay_In_383 and checks
    /// the bool at Relay_In_378. It then reaches Relay_In_115 through passthrough 380.
    /// </summary>
    void Relay_ModificationEvent_377()
    {
        local_Event_System_String = event_UnityEngine_GameObject_Key_377;
        local_Current_System_Boolean = event_UnityEngine_GameObject_CurrentValue_377;
        Relay_In_383();
    }

    void Relay_EqualToTargetEvent_377()
    {
        local_Event_System_String = event_UnityEngine_GameObject_Key_377;
        local_Current_System_Boolean = event_UnityEngine_GameObject_CurrentValue_377;
    }

    void Relay_LessThanTargetEvent_377()
    {
        local_Event_System_String = event_UnityEngine_GameObject_Key_377;
        local_Current_System_Boolean = event_UnityEngine_GameObject_CurrentValue_377;
    }

    void Relay_GreaterThanTargetEvent_377()
    {
        local_Event_System_String = event_UnityEngine_GameObject_Key_377;
        local_Current_System_Boolean = event_UnityEngine_GameObject_CurrentValue_377;
    }

    /// <summary>
    /// Goes on to Relay_In_380 only when the current value is true.
    /// </summary>
    void Relay_In_378()
    {
        logic_uScriptCon_CompareBool_Bool_378 = local_Current_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_378.In(logic_uScriptCon_CompareBool_Bool_378);

        if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_378.True )
        {
            Relay_In_380();
        }
    }

    /// <summary>
    /// Forwards control to Relay_In_115 with no condition of its own.
    /// </summary>
    void Relay_In_380()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_380.In();

        if ( logic_uScriptAct_Passthrough_uScriptAct_Passthrough_380.Out )
        {
            Relay_In_115();
        }
    }

    /// <summary>
    /// Continues to the bool check only when the key equals local_379_System_String.
    /// </summary>
    void Relay_In_383()
    {
        logic_uScriptCon_CompareString_A_383 = local_Event_System_String;
        logic_uScriptCon_CompareString_B_383 = local_379_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_383.In(logic_uScriptCon_CompareString_A_383, logic_uScriptCon_CompareString_B_383);

        if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_383.Same )
        {
            Relay_In_378();
        }
    }

    /// <summary>
    /// Stores the custom event's name in the same shared string the key watchers use, then tests it
    /// at Relay_In_388.
    /// </summary>
    void Relay_OnCustomEvent_387()
    {
        local_Event_System_String = event_UnityEngine_GameObject_EventName_387;
        Relay_In_388();
    }

    /// <summary>
    /// Sends custom event 283 only when the received name equals local_391_System_String.
    /// </summary>
    void Relay_In_388()
    {
        logic_uScriptCon_CompareString_A_388 = local_Event_System_String;
        logic_uScriptCon_CompareString_B_388 = local_391_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_388.In(logic_uScriptCon_CompareString_A_388, logic_uScriptCon_CompareString_B_388);

        if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_388.Same )
        {
            Relay_SendCustomEvent_283();
        }
    }

    /// <summary>
    /// Sends custom event 285 only when the stored name equals local_398_System_String.
    /// </summary>
    void Relay_In_396()
    {
        logic_uScriptCon_CompareString_A_396 = local_Event_System_String;
        logic_uScriptCon_CompareString_B_396 = local_398_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_396.In(logic_uScriptCon_CompareString_A_396, logic_uScriptCon_CompareString_B_396);

        if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_396.Same )
        {
            Relay_SendCustomEvent_285();
        }
    }

    /// <summary>
    /// Records the event name and tests it at Relay_In_396.
    /// </summary>
    void Relay_OnCustomEvent_397()
    {
        local_Event_System_String = event_UnityEngine_GameObject_EventName_397;
        Relay_In_396();
    }

    /// <summary>
    /// Sends custom event 287 only when the stored name equals local_404_System_String.
    /// </summary>
    void Relay_In_402()
    {
        logic_uScriptCon_CompareString_A_402 = local_Event_System_String;
        logic_uScriptCon_CompareString_B_402 = local_404_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_402.In(logic_uScriptCon_CompareString_A_402, logic_uScriptCon_CompareString_B_402);

        if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_402.Same )
        {
            Relay_SendCustomEvent_287();
        }
    }

    /// <summary>
    /// Records the event name and tests it at Relay_In_402.
    /// </summary>
    void Relay_OnCustomEvent_403()
    {
        local_Event_System_String = event_UnityEngine_GameObject_EventName_403;
        Relay_In_402();
    }

    /// <summary>
    /// Does the same persistent-bool write as Relay_In_349, under key local_406_System_String, and
    /// also continues to Relay_In_326.
    /// </summary>
    void Relay_In_405()
    {
        logic_uScriptAct_SetPersistentDataBool_keyName_405 = local_406_System_String;
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_405.In(logic_uScriptAct_SetPersistentDataBool_keyName_405, logic_uScriptAct_SetPersistentDataBool_collection_405, logic_uScriptAct_SetPersistentDataBool_type_405, logic_uScriptAct_SetPersistentDataBool_valueData_405);

        if ( logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_405.Out )
        {
            Relay_In_326();
        }
    }

    /// <summary>
    /// Writes under key local_407_System_String, then continues to Relay_In_338 on Out.
    /// </summary>
    void Relay_In_408()
    {
        logic_uScriptAct_SetPersistentDataBool_keyName_408 = local_407_System_String;
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_408.In(logic_uScriptAct_SetPersistentDataBool_keyName_408, logic_uScriptAct_SetPersistentDataBool_collection_408, logic_uScriptAct_SetPersistentDataBool_type_408, logic_uScriptAct_SetPersistentDataBool_valueData_408);

        if ( logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_408.Out )
        {
            Relay_In_338();
        }
    }

    /// <summary>
    /// Writes under key local_409_System_String, then continues to Relay_In_343 on Out.
    /// </summary>
    void Relay_In_410()
    {
        logic_uScriptAct_SetPersistentDataBool_keyName_410 = local_409_System_String;
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_410.In(logic_uScriptAct_SetPersistentDataBool_keyName_410, logic_uScriptAct_SetPersistentDataBool_collection_410, logic_uScriptAct_SetPersistentDataBool_type_410, logic_uScriptAct_SetPersistentDataBool_valueData_410);

        if ( logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_410.Out )
        {
            Relay_In_343();
        }
    }

    /// <summary>
    /// Enabling node 411 starts Relay_In_251. Its disable and destroy relays do nothing.
    /// </summary>
    void Relay_uScriptEnable_411()
    {
        Relay_In_251();
    }

    void Relay_uScriptDisable_411()
    {
    }

    void Relay_uScriptDestroy_411()
    {
    }

    /// <summary>
    /// Enabling node 412 starts Relay_In_262. Its disable and destroy relays do nothing.
    /// </summary>
    void Relay_uScriptEnable_412()
    {
        Relay_In_262();
    }

    void Relay_uScriptDisable_412()
    {
    }

    void Relay_uScriptDestroy_412()
    {
    }

    /// <summary>
    /// Enabling node 413 starts Relay_In_271. Its disable and destroy relays do nothing.
    /// </summary>
    void Relay_uScriptEnable_413()
    {
        Relay_In_271();
    }

    void Relay_uScriptDisable_413()
    {
    }

    void Relay_uScriptDestroy_413()
    {
    }

    /// <summary>
    /// This relay is tied to the panel's EnableEvent, which Relay_In_416 subscribes to. It runs
    /// Relay_In_226.
    /// </summary>
    void Relay_EnableEvent_414()
    {
        Relay_In_226();
    }

    void Relay_DisableEvent_414()
    {
    }

    void Relay_DestroyEvent_414()
    {
    }

    /// <summary>
    /// Re-registers the panel's events when the panel reference has changed or events are not yet
    /// registered. It then tests whether the panel is null.
    /// </summary>
    void Relay_In_416()
    {
        System.Collections.Generic.List<UnityEngine.GameObject> local_415_UnityEngine_GameObject_listT = new System.Collections.Generic.List<UnityEngine.GameObject>();
        if ( MissionsMenuPanel_previous != MissionsMenuPanel || !m_RegisteredForEvents )
        {
            // Handlers are removed from the old panel first, so a replaced panel stops raising
            // events here and no handler is added twice.
            if ( null != MissionsMenuPanel_previous )
            {
                uScript_GameObject ugo = MissionsMenuPanel_previous.GetComponent<uScript_GameObject>();
                if ( null != ugo )
                {
                    ugo.EnableEvent -= Instance_EnableEvent_414;
                    ugo.DisableEvent -= Instance_DisableEvent_414;
                    ugo.DestroyEvent -= Instance_DestroyEvent_414;
                }
            }

            MissionsMenuPanel_previous = MissionsMenuPanel;
            if ( null != MissionsMenuPanel )
            {
                uScript_GameObject ugo = MissionsMenuPanel.GetComponent<uScript_GameObject>();
                // Adds the component when it is missing, so the panel can raise enable, disable
                // and destroy events.
                if ( null == ugo )
                {
                    ugo = MissionsMenuPanel.AddComponent<uScript_GameObject>();
                }
                if ( null != ugo )
                {
                    ugo.EnableEvent += Instance_EnableEvent_414;
                    ugo.DisableEvent += Instance_DisableEvent_414;
                    ugo.DestroyEvent += Instance_DestroyEvent_414;
                }
            }
        }
        // The reference is added as is, even when null, so IsNull checks a one-element array.
        local_415_UnityEngine_GameObject_listT.Add( MissionsMenuPanel );
        logic_uScriptCon_IsNull_Target_416 = local_415_UnityEngine_GameObject_listT.ToArray();
        logic_uScriptCon_IsNull_uScriptCon_IsNull_416.In(logic_uScriptCon_IsNull_Target_416);

        // Only a null panel runs Relay_In_226 from here. Relay_EnableEvent_414 is the other path
        // into Relay_In_226.
        if ( logic_uScriptCon_IsNull_uScriptCon_IsNull_416.IsNull )
        {
            Relay_In_226();
        }
    }

    /// <summary>
    /// Enabling node 840 runs the panel registration and null check in Relay_In_416.
    /// </summary>
    void Relay_uScriptEnable_840()
    {
        Relay_In_416();
    }

    void Relay_uScriptDisable_840()
    {
    }

    void Relay_uScriptDestroy_840()
    {
    }
}
