/*
 * Drives part of a game-summary screen as chains of relay methods: each relay loads its inputs
 * into fields, calls one logic node, reads a boolean output and, when it is set, calls the next
 * relay. Before a relay uses a scene object that raises events, it compares the object with its
 * stored previous copy and moves its event handlers from the old object to the new one. Shared
 * fields link the chains: the summary-open flag is written by the set-bool relays and read by the
 * key-up check, and the GP button's last event state is written by its event relays and read by
 * the press check. The hover and selection objects fetched after a release are compared to decide
 * whether that chain goes on.
 */
using System.Collections.Generic;
using UnityEngine;



public partial class GameSummary : uScriptLogic
{

    /// <summary>
    /// Passes the two panels and the play button to the toggle node in one array, then continues to
    /// the passthrough chain (591, 592, then 196) only when the node reports Out.
    /// </summary>
    void Relay_Toggle_586()
    {
        // The list is rebuilt on every call, so the array sent to the node always holds exactly
        // three entries, in the order they are added below.
        List<UnityEngine.GameObject> ar586 = new List<UnityEngine.GameObject>();
        // For the two panels only the stored previous copy is refreshed; no handlers are attached
        // to them, unlike the play button.
        if ( StatsDetailsPanel_previous != StatsDetailsPanel || m_RegisteredForEvents == false )
        {
            StatsDetailsPanel_previous = StatsDetailsPanel;
        }
        // A null panel is still added, so the array keeps three slots and the node receives a null
        // entry.
        ar586.Add( StatsDetailsPanel );
        if ( MissionsPanel_previous != MissionsPanel || m_RegisteredForEvents == false )
        {
            MissionsPanel_previous = MissionsPanel;
        }
        ar586.Add( MissionsPanel );
        // The handlers are moved only when the play button reference has changed since the last
        // pass, or when event registration has not yet been marked done, which forces a rebind.
        if ( PlayButton_previous != PlayButton || m_RegisteredForEvents == false )
        {
            // Handlers come off the old object first; when the old and new references are the same
            // object, removing and then adding leaves exactly one subscription per event instead
            // of two.
            if ( null != PlayButton_previous )
            {
                uScript_NGUI_Input lr586 = (uScript_NGUI_Input) PlayButton_previous.GetComponent(typeof(uScript_NGUI_Input));
                if ( null != lr586 )
                {
                    lr586.SelectEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_SelectEvent_159 );
                    lr586.HoverEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_HoverEvent_159 );
                    lr586.InputEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_InputEvent_159 );
                    lr586.ScrollEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_ScrollEvent_159 );
                    lr586.KeyEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_KeyEvent_159 );
                    lr586.PressEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_PressEvent_159 );
                    lr586.DragEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_DragEvent_159 );
                    lr586.DragStartEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_DragStartEvent_159 );
                    lr586.DragEndEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_DragEndEvent_159 );
                    lr586.DragOverEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_DragOverEvent_159 );
                    lr586.DragOutEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_DragOutEvent_159 );
                    lr586.DropEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_DropEvent_159 );
                    lr586.ClickEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_ClickEvent_159 );
                    lr586.DoubleClickEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_DoubleClickEvent_159 );
                    lr586.TooltipEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_TooltipEvent_159 );
                }
            }
            // The previous copy is updated before subscribing, so a later call with the same
            // button skips this whole block.
            PlayButton_previous = PlayButton;
            if ( null != PlayButton )
            {
                uScript_NGUI_Input gr586 = (uScript_NGUI_Input) PlayButton.GetComponent(typeof(uScript_NGUI_Input));
                // Unity's GetComponent returns null when no such component exists, so one is added
                // to make sure the button can raise the events below.
                if ( null == gr586 )
                {
                    gr586 = (uScript_NGUI_Input) PlayButton.AddComponent(typeof(uScript_NGUI_Input));
                }
                if ( null != gr586 )
                {
                    gr586.SelectEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_SelectEvent_159 );
                    gr586.HoverEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_HoverEvent_159 );
                    gr586.InputEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_InputEvent_159 );
                    gr586.ScrollEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_ScrollEvent_159 );
                    gr586.KeyEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_KeyEvent_159 );
                    gr586.PressEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_PressEvent_159 );
                    gr586.DragEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_DragEvent_159 );
                    gr586.DragStartEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_DragStartEvent_159 );
                    gr586.DragEndEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_DragEndEvent_159 );
                    gr586.DragOverEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_DragOverEvent_159 );
                    gr586.DragOutEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_DragOutEvent_159 );
                    gr586.DropEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_DropEvent_159 );
                    gr586.ClickEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_ClickEvent_159 );
                    gr586.DoubleClickEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_DoubleClickEvent_159 );
                    gr586.TooltipEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_TooltipEvent_159 );
                }
            }
        }
        // The play button goes last, after both panels, whether or not its handlers were changed
        // in this call.
        ar586.Add( PlayButton );
        logic_uScriptAct_Toggle_Target_586 = ar586.ToArray();
        // The target array and the ignore-children flag stored in the field are passed together;
        // the node's result is read back from its Out property right after the call.
        logic_uScriptAct_Toggle_uScriptAct_Toggle_586.Toggle( logic_uScriptAct_Toggle_Target_586, logic_uScriptAct_Toggle_IgnoreChildren_586 );
        bool logic_uScriptAct_Toggle_Out_586 = logic_uScriptAct_Toggle_uScriptAct_Toggle_586.Out;
        // When Out is false the chain stops here and relay 591 is not called.
        if ( logic_uScriptAct_Toggle_Out_586 == true ) 
        {
            Relay_In_591();
        }
    }

    /// <summary>
    /// Calls the passthrough node and forwards to relay 592 when it reports Out; the node takes no
    /// input.
    /// </summary>
    void Relay_In_591()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_591.In();
        bool logic_uScriptAct_Passthrough_Out_591 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_591.Out;
        if ( logic_uScriptAct_Passthrough_Out_591 == true ) 
        {
            Relay_In_592();
        }
    }

    /// <summary>
    /// Second passthrough in the chain started by the toggle relay; on Out it hands control to
    /// relay 196.
    /// </summary>
    void Relay_In_592()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_592.In();
        bool logic_uScriptAct_Passthrough_Out_592 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_592.Out;
        if ( logic_uScriptAct_Passthrough_Out_592 == true ) 
        {
            Relay_In_196();
        }
    }

    /// <summary>
    /// Copies the stored placement string into the preload node's input, calls it, and on Out
    /// continues to relay 554.
    /// </summary>
    void Relay_In_594()
    {
        logic_uScriptAct_US_PreloadContentRequest_placement_594 = local_USMain_System_String;
        logic_uScriptAct_US_PreloadContentRequest_uScriptAct_US_PreloadContentRequest_594.In( logic_uScriptAct_US_PreloadContentRequest_placement_594 );
        bool logic_uScriptAct_US_PreloadContentRequest_Out_594 = logic_uScriptAct_US_PreloadContentRequest_uScriptAct_US_PreloadContentRequest_594.Out;
        if ( logic_uScriptAct_US_PreloadContentRequest_Out_594 == true ) 
        {
            Relay_In_554();
        }
    }

    /// <summary>
    /// Sends the stored location string to the cache-interstitial node; on Out it goes on to relay
    /// 594, so a full pass runs 595, then 594, then 554.
    /// </summary>
    void Relay_In_595()
    {
        logic_uScriptAct_CB_CacheInterstitial_location_595 = local_CBMain_System_String;
        logic_uScriptAct_CB_CacheInterstitial_uScriptAct_CB_CacheInterstitial_595.In( logic_uScriptAct_CB_CacheInterstitial_location_595 );
        bool logic_uScriptAct_CB_CacheInterstitial_Out_595 = logic_uScriptAct_CB_CacheInterstitial_uScriptAct_CB_CacheInterstitial_595.Out;
        if ( logic_uScriptAct_CB_CacheInterstitial_Out_595 == true ) 
        {
            Relay_In_594();
        }
    }

    /// <summary>
    /// Runs the input filter with the key code held in its field and continues to the summary-open
    /// check only when the filter reports KeyUp; other key states end the chain.
    /// </summary>
    void Relay_In_598()
    {
        logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_598.In( logic_uScriptAct_OnInputEventFilter_KeyCode_598 );
        bool logic_uScriptAct_OnInputEventFilter_KeyUp_598 = logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_598.KeyUp;
        if ( logic_uScriptAct_OnInputEventFilter_KeyUp_598 == true ) 
        {
            Relay_In_607();
        }
    }

    /// <summary>
    /// Entry point for the key event; it only forwards to the filter relay 598.
    /// </summary>
    void Relay_KeyEvent_599()
    {
        Relay_In_598();
    }

    /// <summary>
    /// Makes sure the game summary window raises enable, disable and destroy events to three
    /// handler sets, then reads whether the window is active and continues to relay 165 only when
    /// it is.
    /// </summary>
    void Relay_In_601()
    {
        if ( GameSummaryWindow_previous != GameSummaryWindow || m_RegisteredForEvents == false )
        {
            // All three handler sets are removed from the old window before the reference is
            // replaced, so no handler stays attached to an object that is no longer watched.
            if ( null != GameSummaryWindow_previous )
            {
                uScript_GameObject lr601 = (uScript_GameObject) GameSummaryWindow_previous.GetComponent(typeof(uScript_GameObject));
                if ( null != lr601 )
                {
                    lr601.EnableEvent -= new uScript_GameObject.uScriptEventHandler( Instance_EnableEvent_86 );
                    lr601.DisableEvent -= new uScript_GameObject.uScriptEventHandler( Instance_DisableEvent_86 );
                    lr601.DestroyEvent -= new uScript_GameObject.uScriptEventHandler( Instance_DestroyEvent_86 );
                }
                // Each of these lookups asks the same old object for the same component type, so
                // when only one such component exists all three sets are removed from it.
                uScript_GameObject lr604 = (uScript_GameObject) GameSummaryWindow_previous.GetComponent(typeof(uScript_GameObject));
                if ( null != lr604 )
                {
                    lr604.EnableEvent -= new uScript_GameObject.uScriptEventHandler( Instance_EnableEvent_281 );
                    lr604.DisableEvent -= new uScript_GameObject.uScriptEventHandler( Instance_DisableEvent_281 );
                    lr604.DestroyEvent -= new uScript_GameObject.uScriptEventHandler( Instance_DestroyEvent_281 );
                }
                uScript_GameObject lr598 = (uScript_GameObject) GameSummaryWindow_previous.GetComponent(typeof(uScript_GameObject));
                if ( null != lr598 )
                {
                    lr598.EnableEvent -= new uScript_GameObject.uScriptEventHandler( Instance_EnableEvent_284 );
                    lr598.DisableEvent -= new uScript_GameObject.uScriptEventHandler( Instance_DisableEvent_284 );
                    lr598.DestroyEvent -= new uScript_GameObject.uScriptEventHandler( Instance_DestroyEvent_284 );
                }
            }
            // The previous copy is stored before subscribing so a repeat call with the same window
            // skips the rebind.
            GameSummaryWindow_previous = GameSummaryWindow;
            if ( null != GameSummaryWindow )
            {
                // If the window lacks the event component, the first lookup adds it; the two later
                // lookups then find that component, so all nine handlers end up on one component.
                uScript_GameObject gr601 = (uScript_GameObject) GameSummaryWindow.GetComponent(typeof(uScript_GameObject));
                if ( null == gr601 )
                {
                    gr601 = (uScript_GameObject) GameSummaryWindow.AddComponent(typeof(uScript_GameObject));
                }
                if ( null != gr601 )
                {
                    gr601.EnableEvent += new uScript_GameObject.uScriptEventHandler( Instance_EnableEvent_86 );
                    gr601.DisableEvent += new uScript_GameObject.uScriptEventHandler( Instance_DisableEvent_86 );
                    gr601.DestroyEvent += new uScript_GameObject.uScriptEventHandler( Instance_DestroyEvent_86 );
                }
                // Second handler set on the window, attached after the first and only when the
                // window is not null.
                uScript_GameObject gr604 = (uScript_GameObject) GameSummaryWindow.GetComponent(typeof(uScript_GameObject));
                if ( null == gr604 )
                {
                    gr604 = (uScript_GameObject) GameSummaryWindow.AddComponent(typeof(uScript_GameObject));
                }
                if ( null != gr604 )
                {
                    gr604.EnableEvent += new uScript_GameObject.uScriptEventHandler( Instance_EnableEvent_281 );
                    gr604.DisableEvent += new uScript_GameObject.uScriptEventHandler( Instance_DisableEvent_281 );
                    gr604.DestroyEvent += new uScript_GameObject.uScriptEventHandler( Instance_DestroyEvent_281 );
                }
                uScript_GameObject gr598 = (uScript_GameObject) GameSummaryWindow.GetComponent(typeof(uScript_GameObject));
                if ( null == gr598 )
                {
                    gr598 = (uScript_GameObject) GameSummaryWindow.AddComponent(typeof(uScript_GameObject));
                }
                if ( null != gr598 )
                {
                    gr598.EnableEvent += new uScript_GameObject.uScriptEventHandler( Instance_EnableEvent_284 );
                    gr598.DisableEvent += new uScript_GameObject.uScriptEventHandler( Instance_DisableEvent_284 );
                    gr598.DestroyEvent += new uScript_GameObject.uScriptEventHandler( Instance_DestroyEvent_284 );
                }
            }
        }
        // The active check uses the current window reference, which may be null if none is set;
        // what the node does then is decided inside the node.
        logic_uScriptAct_GetGameObjectActive_targetObj_601 = GameSummaryWindow;
        logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_601.In( logic_uScriptAct_GetGameObjectActive_targetObj_601 );
        bool logic_uScriptAct_GetGameObjectActive_ActiveSelf_601 = logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_601.ActiveSelf;
        // Only ActiveSelf is tested, so an inactive window ends the chain here and relay 165 is
        // never reached.
        if ( logic_uScriptAct_GetGameObjectActive_ActiveSelf_601 == true ) 
        {
            Relay_In_165();
        }
    }

    /// <summary>
    /// Sets the summary-open flag to true through the set-bool node and continues to relay 532 on
    /// Out.
    /// </summary>
    void Relay_True_602()
    {
        // The node writes its result into the target field first, and that value is then copied
        // into the shared flag read by relay 607.
        logic_uScriptAct_SetBool_uScriptAct_SetBool_602.True( out logic_uScriptAct_SetBool_Target_602 );
        local_SummaryOpen_System_Boolean = logic_uScriptAct_SetBool_Target_602;
        bool logic_uScriptAct_SetBool_Out_602 = logic_uScriptAct_SetBool_uScriptAct_SetBool_602.Out;
        if ( logic_uScriptAct_SetBool_Out_602 == true ) 
        {
            Relay_In_532();
        }
    }

    /// <summary>
    /// Same as the true branch but stores false; both branches continue to relay 532 on Out.
    /// </summary>
    void Relay_False_602()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_602.False( out logic_uScriptAct_SetBool_Target_602 );
        local_SummaryOpen_System_Boolean = logic_uScriptAct_SetBool_Target_602;
        bool logic_uScriptAct_SetBool_Out_602 = logic_uScriptAct_SetBool_uScriptAct_SetBool_602.Out;
        if ( logic_uScriptAct_SetBool_Out_602 == true ) 
        {
            Relay_In_532();
        }
    }

    /// <summary>
    /// Sets the summary-open flag to true without continuing to any further relay, unlike relay
    /// 602.
    /// </summary>
    void Relay_True_604()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_604.True( out logic_uScriptAct_SetBool_Target_604 );
        local_SummaryOpen_System_Boolean = logic_uScriptAct_SetBool_Target_604;
    }

    /// <summary>
    /// Clears the summary-open flag and stops there; the Out flag of this node is never read.
    /// </summary>
    void Relay_False_604()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_604.False( out logic_uScriptAct_SetBool_Target_604 );
        local_SummaryOpen_System_Boolean = logic_uScriptAct_SetBool_Target_604;
    }

    /// <summary>
    /// Reads the shared summary-open flag and continues to relay 629 only when it is true; a false
    /// flag ends the chain, so a key-up while the summary is closed does nothing here.
    /// </summary>
    void Relay_In_607()
    {
        logic_uScriptCon_CompareBool_Bool_607 = local_SummaryOpen_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_607.In( logic_uScriptCon_CompareBool_Bool_607 );
        bool logic_uScriptCon_CompareBool_True_607 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_607.True;
        if ( logic_uScriptCon_CompareBool_True_607 == true ) 
        {
            Relay_In_629();
        }
    }

    /// <summary>
    /// Asks the node for the running platform, keeps it in a local field and continues to the
    /// platform comparison on Out.
    /// </summary>
    void Relay_In_609()
    {
        logic_uScriptAct_GetRuntimePlatform_uScriptAct_GetRuntimePlatform_609.In( out logic_uScriptAct_GetRuntimePlatform_platform_609 );
        // The platform is stored in a field rather than passed directly because relay 610 reads it
        // from there.
        local_Platform_UnityEngine_RuntimePlatform = logic_uScriptAct_GetRuntimePlatform_platform_609;
        bool logic_uScriptAct_GetRuntimePlatform_Out_609 = logic_uScriptAct_GetRuntimePlatform_uScriptAct_GetRuntimePlatform_609.Out;
        if ( logic_uScriptAct_GetRuntimePlatform_Out_609 == true ) 
        {
            Relay_In_610();
        }
    }

    /// <summary>
    /// Compares the stored platform with the value held in the B field and continues to relay 625
    /// only when they are equal.
    /// </summary>
    void Relay_In_610()
    {
        logic_uScriptCon_ComparePlatformEquality_A_610 = local_Platform_UnityEngine_RuntimePlatform;
        logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_610.In( logic_uScriptCon_ComparePlatformEquality_A_610, logic_uScriptCon_ComparePlatformEquality_B_610 );
        bool logic_uScriptCon_ComparePlatformEquality_EqualTo_610 = logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_610.EqualTo;
        if ( logic_uScriptCon_ComparePlatformEquality_EqualTo_610 == true ) 
        {
            Relay_In_625();
        }
    }

    /// <summary>
    /// Each GP button event relay copies the event's state into the shared flag; this one stops
    /// after that.
    /// </summary>
    void Relay_SelectEvent_614()
    {
        local_612_System_Boolean = event_UnityEngine_GameObject_State_614;
    }

    /// <summary>
    /// Hover only records the state; it never starts the release check.
    /// </summary>
    void Relay_HoverEvent_614()
    {
        local_612_System_Boolean = event_UnityEngine_GameObject_State_614;
    }

    void Relay_InputEvent_614()
    {
        local_612_System_Boolean = event_UnityEngine_GameObject_State_614;
    }

    void Relay_ScrollEvent_614()
    {
        local_612_System_Boolean = event_UnityEngine_GameObject_State_614;
    }

    void Relay_KeyEvent_614()
    {
        local_612_System_Boolean = event_UnityEngine_GameObject_State_614;
    }

    /// <summary>
    /// Of all the GP button events, only the press goes on to relay 619, after the state has been
    /// stored so that relay 619 reads the value from this same press.
    /// </summary>
    void Relay_PressEvent_614()
    {
        local_612_System_Boolean = event_UnityEngine_GameObject_State_614;
        Relay_In_619();
    }

    /// <summary>
    /// The drag events, like the others apart from press, only overwrite the shared state flag.
    /// </summary>
    void Relay_DragEvent_614()
    {
        local_612_System_Boolean = event_UnityEngine_GameObject_State_614;
    }

    void Relay_DragStartEvent_614()
    {
        local_612_System_Boolean = event_UnityEngine_GameObject_State_614;
    }

    void Relay_DragEndEvent_614()
    {
        local_612_System_Boolean = event_UnityEngine_GameObject_State_614;
    }

    void Relay_DragOverEvent_614()
    {
        local_612_System_Boolean = event_UnityEngine_GameObject_State_614;
    }

    void Relay_DragOutEvent_614()
    {
        local_612_System_Boolean = event_UnityEngine_GameObject_State_614;
    }

    void Relay_DropEvent_614()
    {
        local_612_System_Boolean = event_UnityEngine_GameObject_State_614;
    }

    /// <summary>
    /// A click records its state but does not continue; the leaderboard path depends on the press
    /// event instead.
    /// </summary>
    void Relay_ClickEvent_614()
    {
        local_612_System_Boolean = event_UnityEngine_GameObject_State_614;
    }

    void Relay_DoubleClickEvent_614()
    {
        local_612_System_Boolean = event_UnityEngine_GameObject_State_614;
    }

    void Relay_TooltipEvent_614()
    {
        local_612_System_Boolean = event_UnityEngine_GameObject_State_614;
    }

    /// <summary>
    /// Calls the show-leaderboard node with no inputs; no output is read and nothing follows it.
    /// </summary>
    void Relay_In_615()
    {
        logic_uScriptAct_GP_ShowLeaderboardDisplay_uScriptAct_GP_ShowLeaderboardDisplay_615.In();
    }

    /// <summary>
    /// Compares the hover object with the selected object using the tag, name and null-reporting
    /// options held in fields, and continues to relay 628 only when the node reports Same.
    /// </summary>
    void Relay_In_617()
    {
        // The previous copies are refreshed here so the stored references match the values being
        // compared.
        if ( local_HoverObject_UnityEngine_GameObject_previous != local_HoverObject_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_HoverObject_UnityEngine_GameObject_previous = local_HoverObject_UnityEngine_GameObject;
        }
        logic_uScriptCon_CompareGameObjects_A_617 = local_HoverObject_UnityEngine_GameObject;
        if ( local_SelectedObject_UnityEngine_GameObject_previous != local_SelectedObject_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_SelectedObject_UnityEngine_GameObject_previous = local_SelectedObject_UnityEngine_GameObject;
        }
        logic_uScriptCon_CompareGameObjects_B_617 = local_SelectedObject_UnityEngine_GameObject;
        // The three option flags come from fields set elsewhere, so whether two different objects
        // count as the same depends on them.
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_617.In( logic_uScriptCon_CompareGameObjects_A_617, logic_uScriptCon_CompareGameObjects_B_617, logic_uScriptCon_CompareGameObjects_CompareByTag_617, logic_uScriptCon_CompareGameObjects_CompareByName_617, logic_uScriptCon_CompareGameObjects_ReportNull_617 );
        bool logic_uScriptCon_CompareGameObjects_Same_617 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_617.Same;
        if ( logic_uScriptCon_CompareGameObjects_Same_617 == true ) 
        {
            Relay_In_628();
        }
    }

    /// <summary>
    /// Reads the state stored by the last GP button event and continues only when it is false, so
    /// only a press event that carries false reaches relay 622.
    /// </summary>
    void Relay_In_619()
    {
        logic_uScriptCon_CompareBool_Bool_619 = local_612_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_619.In( logic_uScriptCon_CompareBool_Bool_619 );
        bool logic_uScriptCon_CompareBool_False_619 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_619.False;
        if ( logic_uScriptCon_CompareBool_False_619 == true ) 
        {
            Relay_In_622();
        }
    }

    /// <summary>
    /// Fetches the current hover and selection objects from the input node, stores both in local
    /// fields and on Out runs the comparison relay 617.
    /// </summary>
    void Relay_In_622()
    {
        // Both results come back through out parameters and are copied into the shared fields that
        // relay 617 reads.
        logic_uScriptAct_NGUI_Get_InputObjects_uScriptAct_NGUI_Get_InputObjects_622.In( out logic_uScriptAct_NGUI_Get_InputObjects_hover_622, out logic_uScriptAct_NGUI_Get_InputObjects_selection_622 );
        local_HoverObject_UnityEngine_GameObject = logic_uScriptAct_NGUI_Get_InputObjects_hover_622;
        // Keeping the previous copies in step here means relay 617 finds no change for these two
        // objects when it runs right after.
        if ( local_HoverObject_UnityEngine_GameObject_previous != local_HoverObject_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_HoverObject_UnityEngine_GameObject_previous = local_HoverObject_UnityEngine_GameObject;
        }
        local_SelectedObject_UnityEngine_GameObject = logic_uScriptAct_NGUI_Get_InputObjects_selection_622;
        if ( local_SelectedObject_UnityEngine_GameObject_previous != local_SelectedObject_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_SelectedObject_UnityEngine_GameObject_previous = local_SelectedObject_UnityEngine_GameObject;
        }
        bool logic_uScriptAct_NGUI_Get_InputObjects_Out_622 = logic_uScriptAct_NGUI_Get_InputObjects_uScriptAct_NGUI_Get_InputObjects_622.Out;
        if ( logic_uScriptAct_NGUI_Get_InputObjects_Out_622 == true ) 
        {
            Relay_In_617();
        }
    }

    /// <summary>
    /// Makes sure the GP button's input events reach this object's handlers, then asks the node to
    /// activate the button.
    /// </summary>
    void Relay_SetActive_624()
    {
        // The rebind runs only when the button reference has changed or registration is not yet
        // marked done, so calling this relay repeatedly with the same button adds no duplicate
        // handlers.
        if ( GPButton_previous != GPButton || m_RegisteredForEvents == false )
        {
            if ( null != GPButton_previous )
            {
                uScript_NGUI_Input lr624 = (uScript_NGUI_Input) GPButton_previous.GetComponent(typeof(uScript_NGUI_Input));
                if ( null != lr624 )
                {
                    lr624.SelectEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_SelectEvent_614 );
                    lr624.HoverEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_HoverEvent_614 );
                    lr624.InputEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_InputEvent_614 );
                    lr624.ScrollEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_ScrollEvent_614 );
                    lr624.KeyEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_KeyEvent_614 );
                    lr624.PressEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_PressEvent_614 );
                    lr624.DragEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_DragEvent_614 );
                    lr624.DragStartEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_DragStartEvent_614 );
                    lr624.DragEndEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_DragEndEvent_614 );
                    lr624.DragOverEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_DragOverEvent_614 );
                    lr624.DragOutEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_DragOutEvent_614 );
                    lr624.DropEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_DropEvent_614 );
                    lr624.ClickEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_ClickEvent_614 );
                    lr624.DoubleClickEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_DoubleClickEvent_614 );
                    lr624.TooltipEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_TooltipEvent_614 );
                }
            }
            // The previous reference is updated even when the new button is null, which clears the
            // watched object.
            GPButton_previous = GPButton;
            if ( null != GPButton )
            {
                uScript_NGUI_Input gr624 = (uScript_NGUI_Input) GPButton.GetComponent(typeof(uScript_NGUI_Input));
                if ( null == gr624 )
                {
                    // A missing input component is added, so the button can raise events for relay
                    // 614 after this call.
                    gr624 = (uScript_NGUI_Input) GPButton.AddComponent(typeof(uScript_NGUI_Input));
                }
                if ( null != gr624 )
                {
                    gr624.SelectEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_SelectEvent_614 );
                    gr624.HoverEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_HoverEvent_614 );
                    gr624.InputEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_InputEvent_614 );
                    gr624.ScrollEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_ScrollEvent_614 );
                    gr624.KeyEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_KeyEvent_614 );
                    gr624.PressEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_PressEvent_614 );
                    gr624.DragEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_DragEvent_614 );
                    gr624.DragStartEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_DragStartEvent_614 );
                    gr624.DragEndEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_DragEndEvent_614 );
                    gr624.DragOverEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_DragOverEvent_614 );
                    gr624.DragOutEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_DragOutEvent_614 );
                    gr624.DropEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_DropEvent_614 );
                    gr624.ClickEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_ClickEvent_614 );
                    gr624.DoubleClickEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_DoubleClickEvent_614 );
                    gr624.TooltipEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_TooltipEvent_614 );
                }
            }
        }
        // The button object is passed to the node as it is; a null button still reaches SetActive.
        logic_uScriptAct_SetGameObjectActive_gameObj_624 = GPButton;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_624.SetActive( logic_uScriptAct_SetGameObjectActive_gameObj_624 );
    }

    /// <summary>
    /// Same handler rebind as the SetActive relay, followed by a request to deactivate the button.
    /// </summary>
    void Relay_SetInActive_624()
    {
        // The rebind runs before deactivation, so the handlers stay attached to the button while
        // it is inactive and work again once it is activated.
        if ( GPButton_previous != GPButton || m_RegisteredForEvents == false )
        {
            if ( null != GPButton_previous )
            {
                uScript_NGUI_Input lr624 = (uScript_NGUI_Input) GPButton_previous.GetComponent(typeof(uScript_NGUI_Input));
                if ( null != lr624 )
                {
                    lr624.SelectEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_SelectEvent_614 );
                    lr624.HoverEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_HoverEvent_614 );
                    lr624.InputEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_InputEvent_614 );
                    lr624.ScrollEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_ScrollEvent_614 );
                    lr624.KeyEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_KeyEvent_614 );
                    lr624.PressEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_PressEvent_614 );
                    lr624.DragEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_DragEvent_614 );
                    lr624.DragStartEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_DragStartEvent_614 );
                    lr624.DragEndEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_DragEndEvent_614 );
                    lr624.DragOverEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_DragOverEvent_614 );
                    lr624.DragOutEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_DragOutEvent_614 );
                    lr624.DropEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_DropEvent_614 );
                    lr624.ClickEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_ClickEvent_614 );
                    lr624.DoubleClickEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_DoubleClickEvent_614 );
                    lr624.TooltipEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_TooltipEvent_614 );
                }
            }
            GPButton_previous = GPButton;
            if ( null != GPButton )
            {
                uScript_NGUI_Input gr624 = (uScript_NGUI_Input) GPButton.GetComponent(typeof(uScript_NGUI_Input));
                if ( null == gr624 )
                {
                    gr624 = (uScript_NGUI_Input) GPButton.AddComponent(typeof(uScript_NGUI_Input));
                }
                if ( null != gr624 )
                {
                    gr624.SelectEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_SelectEvent_614 );
                    gr624.HoverEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_HoverEvent_614 );
                    gr624.InputEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_InputEvent_614 );
                    gr624.ScrollEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_ScrollEvent_614 );
                    gr624.KeyEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_KeyEvent_614 );
                    gr624.PressEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_PressEvent_614 );
                    gr624.DragEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_DragEvent_614 );
                    gr624.DragStartEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_DragStartEvent_614 );
                    gr624.DragEndEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_DragEndEvent_614 );
                    gr624.DragOverEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_DragOverEvent_614 );
                    gr624.DragOutEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_DragOutEvent_614 );
                    gr624.DropEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_DropEvent_614 );
                    gr624.ClickEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_ClickEvent_614 );
                    gr624.DoubleClickEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_DoubleClickEvent_614 );
                    gr624.TooltipEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_TooltipEvent_614 );
                }
            }
        }
        // The node receives the current button reference; nothing is read back and no further
        // relay is called.
        logic_uScriptAct_SetGameObjectActive_gameObj_624 = GPButton;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_624.SetInActive( logic_uScriptAct_SetGameObjectActive_gameObj_624 );
    }
}
