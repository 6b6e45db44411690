/*
 * Drives the free-coins button: a press on the FBC object is read through NGUI input events and,
 * if it qualifies, leads into a network check, and the relays then record persistent flags and
 * hand off to further relays. The TurnOn, TurnOff and Toggle relays of node 85 each keep the
 * fifteen input handlers attached to whatever FBC holds right now before they toggle it. Only the
 * press handler moves control on. A false press state leads to a check that the hovered object is
 * the selected one, then a reachability test, and then either a persistent bool write or a custom
 * event. Login success reads a stored bool and branches on it.
 */
using System.Collections.Generic;

public partial class FreeCoins : uScriptLogic
{
    
#region Relays
    /// <summary>
    /// Copies the key from local_79_System_String into the node's key field just before the call,
    /// so the write uses the value the local holds now. Relay_EmptyList_240 runs only when the
    /// write node reports Out.
    /// </summary>
    private void Relay_In_78 ( )
    {
    logic_uScriptAct_SetPersistentDataBool_keyName_78 = local_79_System_String;
    logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_78.In(logic_uScriptAct_SetPersistentDataBool_keyName_78, logic_uScriptAct_SetPersistentDataBool_collection_78, logic_uScriptAct_SetPersistentDataBool_type_78, logic_uScriptAct_SetPersistentDataBool_valueData_78);
    bool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_78_Out = logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_78.Out;
    if (logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_78_Out == true)
        {
        Relay_EmptyList_240();
        }
    }
    
    /// <summary>
    /// Same shape as Relay_In_78, but the key comes from local_81_System_String and a reported Out
    /// goes on to Relay_EmptyList_258.
    /// </summary>
    private void Relay_In_80 ( )
    {
    logic_uScriptAct_SetPersistentDataBool_keyName_80 = local_81_System_String;
    logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_80.In(logic_uScriptAct_SetPersistentDataBool_keyName_80, logic_uScriptAct_SetPersistentDataBool_collection_80, logic_uScriptAct_SetPersistentDataBool_type_80, logic_uScriptAct_SetPersistentDataBool_valueData_80);
    bool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_80_Out = logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_80.Out;
    if (logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_80_Out == true)
        {
        Relay_EmptyList_258();
        }
    }
    
    /// <summary>
    /// Same shape again: the key comes from local_82_System_String and a reported Out leads to
    /// Relay_EmptyList_280.
    /// </summary>
    private void Relay_In_83 ( )
    {
    logic_uScriptAct_SetPersistentDataBool_keyName_83 = local_82_System_String;
    logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_83.In(logic_uScriptAct_SetPersistentDataBool_keyName_83, logic_uScriptAct_SetPersistentDataBool_collection_83, logic_uScriptAct_SetPersistentDataBool_type_83, logic_uScriptAct_SetPersistentDataBool_valueData_83);
    bool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_83_Out = logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_83.Out;
    if (logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_83_Out == true)
        {
        Relay_EmptyList_280();
        }
    }
    
    /// <summary>
    /// Branches on the uScriptCon_FB_IsLoggedIn condition node. The node is evaluated first, and
    /// both of its output flags are read afterwards.
    /// </summary>
    private void Relay_In_84 ( )
    {
        logic_uScriptCon_FB_IsLoggedIn_uScriptCon_FB_IsLoggedIn_84.In();
        bool logic_uScriptCon_FB_IsLoggedIn_uScriptCon_FB_IsLoggedIn_84_True = logic_uScriptCon_FB_IsLoggedIn_uScriptCon_FB_IsLoggedIn_84.True;
        bool logic_uScriptCon_FB_IsLoggedIn_uScriptCon_FB_IsLoggedIn_84_False = logic_uScriptCon_FB_IsLoggedIn_uScriptCon_FB_IsLoggedIn_84.False;
        // The True and False outputs are tested in two separate ifs, not an else. Each relay runs
        // whenever its own flag is set, so the node's own outputs decide which path runs.
        if (logic_uScriptCon_FB_IsLoggedIn_uScriptCon_FB_IsLoggedIn_84_True == true)
        {
            Relay_In_387();
        }
        if (logic_uScriptCon_FB_IsLoggedIn_uScriptCon_FB_IsLoggedIn_84_False == true)
        {
            Relay_In_116();
        }
    }
    
    /// <summary>
    /// The On, Off and Toggle output relays of node 85 are empty, so nothing here reacts to those
    /// outputs. Control after a toggle goes through Relay_In_377 instead.
    /// </summary>
    private void Relay_OnOut_85 ( )
    {
    }
    
    private void Relay_OffOut_85 ( )
    {
    }
    
    private void Relay_ToggleOut_85 ( )
    {
    }
    
    /// <summary>
    /// Rewires the input handlers to the current FBC when needed, then switches FBC on and
    /// continues to Relay_In_377 if the toggle node reports Out.
    /// </summary>
    private void Relay_TurnOn_85 ( )
    {
    // A fresh list on each call collects the targets that are passed to the toggle node as an
    // array.
    List<UnityEngine.GameObject> tempList3 = new List<UnityEngine.GameObject>();
    
    
        // Rewiring runs when FBC has changed since the last wiring, or while m_RegisteredForEvents
        // is false. For example, on the first call FBC is A and FBC_previous is null, so the
        // unregister step is skipped and A gets the handlers. If FBC later becomes B, A loses them
        // and B gains them. This method never sets m_RegisteredForEvents, so while that flag stays
        // false every call repeats the rewiring.
        if (FBC_previous != FBC || m_RegisteredForEvents == false)
        {
            // unregister events
            if (null != FBC_previous)
            {
                // The handlers can be removed only if the previous object still carries a
                // uScript_NGUI_Input component. Without one there is nothing to unhook.
                uScript_NGUI_Input previousEvents = FBC_previous.GetComponent<uScript_NGUI_Input>();
                if (null != previousEvents)
                {
                    // Removing a newly built delegate works because C# delegates compare equal by
                    // target and method. Removal also comes before the re-add, which keeps each
                    // handler attached at most once even when FBC_previous and FBC are the same
                    // object.
                    previousEvents.SelectEvent -= new
                    uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_88);
                    
                    previousEvents.HoverEvent -= new
                    uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_88);
                    
                    previousEvents.InputEvent -= new
                    uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_88);
                    
                    previousEvents.ScrollEvent -= new
                    uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_88);
                    
                    previousEvents.KeyEvent -= new
                    uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_88);
                    
                    previousEvents.PressEvent -= new
                    uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_88);
                    
                    previousEvents.DragEvent -= new
                    uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_88);
                    
                    previousEvents.DragStartEvent -= new
                    uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_88);
                    
                    previousEvents.DragEndEvent -= new
                    uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_88);
                    
                    previousEvents.DragOverEvent -= new
                    uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_88);
                    
                    previousEvents.DragOutEvent -= new
                    uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_88);
                    
                    previousEvents.DropEvent -= new
                    uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_88);
                    
                    previousEvents.ClickEvent -= new
                    uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_88);
                    
                    previousEvents.DoubleClickEvent -= new
                    uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_88);
                    
                    previousEvents.TooltipEvent -= new
                    uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_88);
                    
                }
            }
            // FBC_previous is updated before registering, so the next call compares against the
            // object that is about to receive the handlers.
            FBC_previous = FBC;
            // register events
            if (null != FBC)
            {
                // The component is looked up first and added only if it is missing. Repeated calls
                // therefore reuse one uScript_NGUI_Input rather than stacking new ones.
                uScript_NGUI_Input Events = FBC.GetComponent<uScript_NGUI_Input>();
                if (null == Events)
                {
                    Events = FBC.AddComponent<uScript_NGUI_Input> () as uScript_NGUI_Input;
                }
                if (null != Events)
                {
                    // All fifteen events are routed to the matching Instance_*_88 handlers. Of the
                    // Relay_*Event_88 methods below, only the press relay continues the flow.
                    Events.SelectEvent += new
                    uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_88);
                    
                    Events.HoverEvent += new
                    uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_88);
                    
                    Events.InputEvent += new
                    uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_88);
                    
                    Events.ScrollEvent += new
                    uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_88);
                    
                    Events.KeyEvent += new
                    uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_88);
                    
                    Events.PressEvent += new
                    uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_88);
                    
                    Events.DragEvent += new
                    uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_88);
                    
                    Events.DragStartEvent += new
                    uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_88);
                    
                    Events.DragEndEvent += new
                    uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_88);
                    
                    Events.DragOverEvent += new
                    uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_88);
                    
                    Events.DragOutEvent += new
                    uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_88);
                    
                    Events.DropEvent += new
                    uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_88);
                    
                    Events.ClickEvent += new
                    uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_88);
                    
                    Events.DoubleClickEvent += new
                    uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_88);
                    
                    Events.TooltipEvent += new
                    uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_88);
                    
                }
            }
        }
        // The toggle node takes an array, so the single FBC reference is wrapped in a one-element
        // list and converted.
        tempList3.Add(FBC);
        logic_uScriptAct_Toggle_Target_85 = tempList3.ToArray();
    // The IgnoreChildren field is passed through unchanged from its stored value. Only its Out
    // output is checked after the call.
    logic_uScriptAct_Toggle_uScriptAct_Toggle_85.TurnOn(logic_uScriptAct_Toggle_Target_85, logic_uScriptAct_Toggle_IgnoreChildren_85);
    bool logic_uScriptAct_Toggle_uScriptAct_Toggle_85_Out = logic_uScriptAct_Toggle_uScriptAct_Toggle_85.Out;
    if (logic_uScriptAct_Toggle_uScriptAct_Toggle_85_Out == true)
        {
        Relay_In_377();
        }
    }
    
    /// <summary>
    /// Identical to Relay_TurnOn_85 except that the toggle node is asked to turn FBC off. On Out it
    /// reaches the same Relay_In_377.
    /// </summary>
    private void Relay_TurnOff_85 ( )
    {
    List<UnityEngine.GameObject> tempList4 = new List<UnityEngine.GameObject>();
    
    
        // The same change-or-unregistered test as in TurnOn, so the handlers end up attached to
        // the current FBC whichever of the three node-85 entries runs first.
        if (FBC_previous != FBC || m_RegisteredForEvents == false)
        {
            // unregister events
            if (null != FBC_previous)
            {
                uScript_NGUI_Input previousEvents = FBC_previous.GetComponent<uScript_NGUI_Input>();
                if (null != previousEvents)
                {
                    previousEvents.SelectEvent -= new
                    uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_88);
                    
                    previousEvents.HoverEvent -= new
                    uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_88);
                    
                    previousEvents.InputEvent -= new
                    uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_88);
                    
                    previousEvents.ScrollEvent -= new
                    uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_88);
                    
                    previousEvents.KeyEvent -= new
                    uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_88);
                    
                    previousEvents.PressEvent -= new
                    uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_88);
                    
                    previousEvents.DragEvent -= new
                    uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_88);
                    
                    previousEvents.DragStartEvent -= new
                    uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_88);
                    
                    previousEvents.DragEndEvent -= new
                    uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_88);
                    
                    previousEvents.DragOverEvent -= new
                    uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_88);
                    
                    previousEvents.DragOutEvent -= new
                    uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_88);
                    
                    previousEvents.DropEvent -= new
                    uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_88);
                    
                    previousEvents.ClickEvent -= new
                    uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_88);
                    
                    previousEvents.DoubleClickEvent -= new
                    uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_88);
                    
                    previousEvents.TooltipEvent -= new
                    uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_88);
                    
                }
            }
            FBC_previous = FBC;
            // register events
            if (null != FBC)
            {
                uScript_NGUI_Input Events = FBC.GetComponent<uScript_NGUI_Input>();
                if (null == Events)
                {
                    Events = FBC.AddComponent<uScript_NGUI_Input> () as uScript_NGUI_Input;
                }
                if (null != Events)
                {
                    Events.SelectEvent += new
                    uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_88);
                    
                    Events.HoverEvent += new
                    uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_88);
                    
                    Events.InputEvent += new
                    uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_88);
                    
                    Events.ScrollEvent += new
                    uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_88);
                    
                    Events.KeyEvent += new
                    uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_88);
                    
                    Events.PressEvent += new
                    uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_88);
                    
                    Events.DragEvent += new
                    uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_88);
                    
                    Events.DragStartEvent += new
                    uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_88);
                    
                    Events.DragEndEvent += new
                    uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_88);
                    
                    Events.DragOverEvent += new
                    uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_88);
                    
                    Events.DragOutEvent += new
                    uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_88);
                    
                    Events.DropEvent += new
                    uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_88);
                    
                    Events.ClickEvent += new
                    uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_88);
                    
                    Events.DoubleClickEvent += new
                    uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_88);
                    
                    Events.TooltipEvent += new
                    uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_88);
                    
                }
            }
        }
        tempList4.Add(FBC);
        logic_uScriptAct_Toggle_Target_85 = tempList4.ToArray();
    // The IgnoreChildren setting is shared with TurnOn and Toggle, because all three entries read
    // the same field.
    logic_uScriptAct_Toggle_uScriptAct_Toggle_85.TurnOff(logic_uScriptAct_Toggle_Target_85, logic_uScriptAct_Toggle_IgnoreChildren_85);
    bool logic_uScriptAct_Toggle_uScriptAct_Toggle_85_Out = logic_uScriptAct_Toggle_uScriptAct_Toggle_85.Out;
    if (logic_uScriptAct_Toggle_uScriptAct_Toggle_85_Out == true)
        {
        Relay_In_377();
        }
    }
    
    /// <summary>
    /// Identical to the other two node-85 entries, but it flips FBC's current state with Toggle. On
    /// Out it continues to Relay_In_377.
    /// </summary>
    private void Relay_Toggle_85 ( )
    {
    List<UnityEngine.GameObject> tempList5 = new List<UnityEngine.GameObject>();
    
    
        if (FBC_previous != FBC || m_RegisteredForEvents == false)
        {
            // unregister events
            if (null != FBC_previous)
            {
                uScript_NGUI_Input previousEvents = FBC_previous.GetComponent<uScript_NGUI_Input>();
                if (null != previousEvents)
                {
                    previousEvents.SelectEvent -= new
                    uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_88);
                    
                    previousEvents.HoverEvent -= new
                    uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_88);
                    
                    previousEvents.InputEvent -= new
                    uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_88);
                    
                    previousEvents.ScrollEvent -= new
                    uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_88);
                    
                    previousEvents.KeyEvent -= new
                    uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_88);
                    
                    previousEvents.PressEvent -= new
                    uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_88);
                    
                    previousEvents.DragEvent -= new
                    uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_88);
                    
                    previousEvents.DragStartEvent -= new
                    uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_88);
                    
                    previousEvents.DragEndEvent -= new
                    uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_88);
                    
                    previousEvents.DragOverEvent -= new
                    uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_88);
                    
                    previousEvents.DragOutEvent -= new
                    uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_88);
                    
                    previousEvents.DropEvent -= new
                    uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_88);
                    
                    previousEvents.ClickEvent -= new
                    uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_88);
                    
                    previousEvents.DoubleClickEvent -= new
                    uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_88);
                    
                    previousEvents.TooltipEvent -= new
                    uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_88);
                    
                }
            }
            FBC_previous = FBC;
            // register events
            if (null != FBC)
            {
                uScript_NGUI_Input Events = FBC.GetComponent<uScript_NGUI_Input>();
                if (null == Events)
                {
                    Events = FBC.AddComponent<uScript_NGUI_Input> () as uScript_NGUI_Input;
                }
                if (null != Events)
                {
                    Events.SelectEvent += new
                    uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_88);
                    
                    Events.HoverEvent += new
                    uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_88);
                    
                    Events.InputEvent += new
                    uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_88);
                    
                    Events.ScrollEvent += new
                    uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_88);
                    
                    Events.KeyEvent += new
                    uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_88);
                    
                    Events.PressEvent += new
                    uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_88);
                    
                    Events.DragEvent += new
                    uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_88);
                    
                    Events.DragStartEvent += new
                    uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_88);
                    
                    Events.DragEndEvent += new
                    uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_88);
                    
                    Events.DragOverEvent += new
                    uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_88);
                    
                    Events.DragOutEvent += new
                    uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_88);
                    
                    Events.DropEvent += new
                    uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_88);
                    
                    Events.ClickEvent += new
                    uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_88);
                    
                    Events.DoubleClickEvent += new
                    uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_88);
                    
                    Events.TooltipEvent += new
                    uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_88);
                    
                }
            }
        }
        tempList5.Add(FBC);
        logic_uScriptAct_Toggle_Target_85 = tempList5.ToArray();
    // The target field logic_uScriptAct_Toggle_Target_85 is overwritten by whichever node-85 entry
    // ran last.
    logic_uScriptAct_Toggle_uScriptAct_Toggle_85.Toggle(logic_uScriptAct_Toggle_Target_85, logic_uScriptAct_Toggle_IgnoreChildren_85);
    bool logic_uScriptAct_Toggle_uScriptAct_Toggle_85_Out = logic_uScriptAct_Toggle_uScriptAct_Toggle_85.Out;
    if (logic_uScriptAct_Toggle_uScriptAct_Toggle_85_Out == true)
        {
        Relay_In_377();
        }
    }
    
    /// <summary>
    /// Sends the custom event named by local_91_System_String, using the node's stored send group
    /// and sender. Relay_In_98 runs only when the send node reports Out.
    /// </summary>
    private void Relay_SendCustomEvent_87 ( )
    {
    logic_uScriptAct_SendCustomEvent_EventName_87 = local_91_System_String;
    logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_87.SendCustomEvent(logic_uScriptAct_SendCustomEvent_EventName_87, logic_uScriptAct_SendCustomEvent_sendGroup_87, logic_uScriptAct_SendCustomEvent_EventSender_87);
    bool logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_87_Out = logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_87.Out;
    if (logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_87_Out == true)
        {
        Relay_In_98();
        }
    }
    
    /// <summary>
    /// Each input-event relay copies the event's State into local_109_System_Boolean. That field is
    /// shared by all fifteen relays, so the latest event of any kind overwrites it. Only
    /// Relay_PressEvent_88 acts on the value.
    /// </summary>
    private void Relay_SelectEvent_88 ()
    {
    local_109_System_Boolean = event_UnityEngine_GameObject_State_88;
    
                }
    private void Relay_HoverEvent_88 ()
    {
    local_109_System_Boolean = event_UnityEngine_GameObject_State_88;
    
                }
    private void Relay_InputEvent_88 ()
    {
    local_109_System_Boolean = event_UnityEngine_GameObject_State_88;
    
                }
    private void Relay_ScrollEvent_88 ()
    {
    local_109_System_Boolean = event_UnityEngine_GameObject_State_88;
    
                }
    private void Relay_KeyEvent_88 ()
    {
    local_109_System_Boolean = event_UnityEngine_GameObject_State_88;
    
                }
    /// <summary>
    /// The press relay copies the state into the shared bool and then calls Relay_In_97. The copy
    /// has to happen first, because Relay_In_97 reads local_109_System_Boolean rather than the
    /// event field.
    /// </summary>
    private void Relay_PressEvent_88 ()
    {
    local_109_System_Boolean = event_UnityEngine_GameObject_State_88;
    
        // Runs on each press event, whatever its state. The filtering on the state happens inside
        // Relay_In_97.
        Relay_In_97();
    }
    private void Relay_DragEvent_88 ()
    {
    local_109_System_Boolean = event_UnityEngine_GameObject_State_88;
    
                }
    private void Relay_DragStartEvent_88 ()
    {
    local_109_System_Boolean = event_UnityEngine_GameObject_State_88;
    
                }
    private void Relay_DragEndEvent_88 ()
    {
    local_109_System_Boolean = event_UnityEngine_GameObject_State_88;
    
                }
    private void Relay_DragOverEvent_88 ()
    {
    local_109_System_Boolean = event_UnityEngine_GameObject_State_88;
    
                }
    private void Relay_DragOutEvent_88 ()
    {
    local_109_System_Boolean = event_UnityEngine_GameObject_State_88;
    
                }
    private void Relay_DropEvent_88 ()
    {
    local_109_System_Boolean = event_UnityEngine_GameObject_State_88;
    
                }
    private void Relay_ClickEvent_88 ()
    {
    local_109_System_Boolean = event_UnityEngine_GameObject_State_88;
    
                }
    private void Relay_DoubleClickEvent_88 ()
    {
    local_109_System_Boolean = event_UnityEngine_GameObject_State_88;
    
                }
    private void Relay_TooltipEvent_88 ()
    {
    local_109_System_Boolean = event_UnityEngine_GameObject_State_88;
    
                }
    /// <summary>
    /// The login success output leads to Relay_In_100, which reads a stored bool and branches on
    /// it.
    /// </summary>
    private void Relay_LoginSucceed_89 ()
    {
        Relay_In_100();
    }
    /// <summary>
    /// A failed login produces no follow-up, because this relay is empty.
    /// </summary>
    private void Relay_LoginFailed_89 ()
    {
    }
    /// <summary>
    /// Starts a uScriptAct_FB_Login request with the scope text held in
    /// local_FBScopeParams_System_String. No output is checked here, so the next step comes only
    /// through Relay_LoginSucceed_89 or Relay_LoginFailed_89.
    /// </summary>
    private void Relay_In_89 ( )
    {
    logic_uScriptAct_FB_Login_scope_89 = local_FBScopeParams_System_String;
    logic_uScriptAct_FB_Login_uScriptAct_FB_Login_89.In(logic_uScriptAct_FB_Login_scope_89);
    }
    
    /// <summary>
    /// Writes a persistent bool under the key held in local_FBLogin_System_String. The collection,
    /// type and value come from the node's stored fields. Relay_In_187 runs only on Out.
    /// </summary>
    private void Relay_In_93 ( )
    {
    logic_uScriptAct_SetPersistentDataBool_keyName_93 = local_FBLogin_System_String;
    logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_93.In(logic_uScriptAct_SetPersistentDataBool_keyName_93, logic_uScriptAct_SetPersistentDataBool_collection_93, logic_uScriptAct_SetPersistentDataBool_type_93, logic_uScriptAct_SetPersistentDataBool_valueData_93);
    bool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_93_Out = logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_93.Out;
    if (logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_93_Out == true)
        {
        Relay_In_187();
        }
    }
    
    /// <summary>
    /// Tests network reachability. The carrier and local-area results land in the node's out fields
    /// but are not read here. A True output leads to the bool write in Relay_In_93, and a False
    /// output leads to the string-list event in Relay_SendCustomEvent_96.
    /// </summary>
    private void Relay_In_94 ( )
    {
        logic_uScriptCon_IsNetworkReachable_uScriptCon_IsNetworkReachable_94.In(out logic_uScriptCon_IsNetworkReachable_carrierNetReachable_94, out logic_uScriptCon_IsNetworkReachable_localAreaNetReachable_94);
        bool logic_uScriptCon_IsNetworkReachable_uScriptCon_IsNetworkReachable_94_True = logic_uScriptCon_IsNetworkReachable_uScriptCon_IsNetworkReachable_94.True;
        bool logic_uScriptCon_IsNetworkReachable_uScriptCon_IsNetworkReachable_94_False = logic_uScriptCon_IsNetworkReachable_uScriptCon_IsNetworkReachable_94.False;
        if (logic_uScriptCon_IsNetworkReachable_uScriptCon_IsNetworkReachable_94_True == true)
        {
            Relay_In_93();
        }
        // The False path is tested separately from True, as in Relay_In_84.
        if (logic_uScriptCon_IsNetworkReachable_uScriptCon_IsNetworkReachable_94_False == true)
        {
            Relay_SendCustomEvent_96();
        }
    }
    
    /// <summary>
    /// Sends a custom event carrying a string list. The name, values, group and sender are all
    /// taken from stored node fields. No output is read, so this path ends the chain.
    /// </summary>
    private void Relay_SendCustomEvent_96 ( )
    {
    logic_uScriptAct_SendCustomEventStringList_uScriptAct_SendCustomEventStringList_96.SendCustomEvent(logic_uScriptAct_SendCustomEventStringList_EventName_96, logic_uScriptAct_SendCustomEventStringList_EventValue_96, logic_uScriptAct_SendCustomEventStringList_sendGroup_96, logic_uScriptAct_SendCustomEventStringList_EventSender_96);
    }
    
    /// <summary>
    /// Filters press events. Only a stored state of false goes on to Relay_In_103; a true state is
    /// dropped because the True output is never read. For example, a press that stores true stops
    /// here, and a later press that stores false moves on.
    /// </summary>
    private void Relay_In_97 ( )
    {
        logic_uScriptCon_CompareBool_Bool_97 = local_109_System_Boolean;
    logic_uScriptCon_CompareBool_uScriptCon_CompareBool_97.In(logic_uScriptCon_CompareBool_Bool_97);
        bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_97_False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_97.False;
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_97_False == true)
        {
            Relay_In_103();
        }
    }
    
    /// <summary>
    /// Writes a persistent bool keyed by local_95_System_String. It is reached after the custom
    /// event in Relay_SendCustomEvent_87, and it continues to Relay_EmptyList_225 on Out.
    /// </summary>
    private void Relay_In_98 ( )
    {
    logic_uScriptAct_SetPersistentDataBool_keyName_98 = local_95_System_String;
    logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_98.In(logic_uScriptAct_SetPersistentDataBool_keyName_98, logic_uScriptAct_SetPersistentDataBool_collection_98, logic_uScriptAct_SetPersistentDataBool_type_98, logic_uScriptAct_SetPersistentDataBool_valueData_98);
    bool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_98_Out = logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_98.Out;
    if (logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_98_Out == true)
        {
        Relay_EmptyList_225();
        }
    }
    
    /// <summary>
    /// Reads a persistent bool keyed by local_107_System_String. If nothing is stored, the node's
    /// default-value field is used.
    /// </summary>
    private void Relay_In_100 ( )
    {
    logic_uScriptAct_GetPersistentDataBool_keyName_100 = local_107_System_String;
    logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_100.In(logic_uScriptAct_GetPersistentDataBool_keyName_100, logic_uScriptAct_GetPersistentDataBool_collection_100, logic_uScriptAct_GetPersistentDataBool_type_100, logic_uScriptAct_GetPersistentDataBool_defaultValue_100, out logic_uScriptAct_GetPersistentDataBool_valueData_100);
    // The value is saved in local_FBLoggedInPrev__System_Boolean before Out is checked.
    // Relay_In_108 branches on that field, not on the node's output.
    local_FBLoggedInPrev__System_Boolean = logic_uScriptAct_GetPersistentDataBool_valueData_100;
    bool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_100_Out = logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_100.Out;
    if (logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_100_Out == true)
        {
        Relay_In_108();
        }
    }
    
    /// <summary>
    /// Fetches the current NGUI hover and selection objects, keeps them in locals, and passes them
    /// on to the comparison in Relay_In_104.
    /// </summary>
    private void Relay_In_103 ( )
    {
        logic_uScriptAct_NGUI_Get_InputObjects_uScriptAct_NGUI_Get_InputObjects_103.In(out logic_uScriptAct_NGUI_Get_InputObjects_hover_103, out logic_uScriptAct_NGUI_Get_InputObjects_selection_103);
    local_HoverObject_UnityEngine_GameObject = logic_uScriptAct_NGUI_Get_InputObjects_hover_103;
    // The _previous copy is only brought up to date. No other action depends on the change in this
    // method, so after this block previous and current hold the same reference.
    if (local_HoverObject_UnityEngine_GameObject_previous != local_HoverObject_UnityEngine_GameObject || m_RegisteredForEvents == false)
    {
        local_HoverObject_UnityEngine_GameObject_previous = local_HoverObject_UnityEngine_GameObject;
    }
    // The selected object is stored next to the hover object, so Relay_In_104 can compare them.
    local_SelectedObject_UnityEngine_GameObject = logic_uScriptAct_NGUI_Get_InputObjects_selection_103;
    if (local_SelectedObject_UnityEngine_GameObject_previous != local_SelectedObject_UnityEngine_GameObject || m_RegisteredForEvents == false)
    {
        local_SelectedObject_UnityEngine_GameObject_previous = local_SelectedObject_UnityEngine_GameObject;
    }
        bool logic_uScriptAct_NGUI_Get_InputObjects_uScriptAct_NGUI_Get_InputObjects_103_Out = logic_uScriptAct_NGUI_Get_InputObjects_uScriptAct_NGUI_Get_InputObjects_103.Out;
        if (logic_uScriptAct_NGUI_Get_InputObjects_uScriptAct_NGUI_Get_InputObjects_103_Out == true)
        {
            Relay_In_104();
        }
    }
    
    /// <summary>
    /// Re-syncs the _previous copies, then compares the hover object as A with the selected object
    /// as B. The tag, name and null-report options come from stored fields.
    /// </summary>
    private void Relay_In_104 ( )
    {
    if (local_HoverObject_UnityEngine_GameObject_previous != local_HoverObject_UnityEngine_GameObject || m_RegisteredForEvents == false)
    {
        local_HoverObject_UnityEngine_GameObject_previous = local_HoverObject_UnityEngine_GameObject;
    }
        logic_uScriptCon_CompareGameObjects_A_104 = local_HoverObject_UnityEngine_GameObject;
    if (local_SelectedObject_UnityEngine_GameObject_previous != local_SelectedObject_UnityEngine_GameObject || m_RegisteredForEvents == false)
    {
        local_SelectedObject_UnityEngine_GameObject_previous = local_SelectedObject_UnityEngine_GameObject;
    }
        logic_uScriptCon_CompareGameObjects_B_104 = local_SelectedObject_UnityEngine_GameObject;
    logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_104.In(logic_uScriptCon_CompareGameObjects_A_104, logic_uScriptCon_CompareGameObjects_B_104, logic_uScriptCon_CompareGameObjects_CompareByTag_104, logic_uScriptCon_CompareGameObjects_CompareByName_104, logic_uScriptCon_CompareGameObjects_ReportNull_104);
        bool logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_104_Same = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_104.Same;
        // Only a Same result continues. For example, if both hover and selection are the same
        // button X, the flow goes to Relay_In_94. If hover is Y while X is selected, the press is
        // ignored.
        if (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_104_Same == true)
        {
            Relay_In_94();
        }
    }
    
    /// <summary>
    /// Branches on the bool read by Relay_In_100. True leads to Relay_In_132 and False leads to
    /// Relay_In_190.
    /// </summary>
    private void Relay_In_108 ( )
    {
        logic_uScriptCon_CompareBool_Bool_108 = local_FBLoggedInPrev__System_Boolean;
    logic_uScriptCon_CompareBool_uScriptCon_CompareBool_108.In(logic_uScriptCon_CompareBool_Bool_108);
        bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_108_True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_108.True;
        bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_108_False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_108.False;
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_108_True == true)
        {
            Relay_In_132();
        }
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_108_False == true)
        {
            Relay_In_190();
        }
    }
    
    /// <summary>
    /// The three output relays of node 111 are empty, so that node's outputs trigger nothing in
    /// this class.
    /// </summary>
    private void Relay_OnOut_111 ( )
    {
    }
    
    private void Relay_OffOut_111 ( )
    {
    }
    
    private void Relay_ToggleOut_111 ( )
    {
    }
    

#endregion
    
}
