/*
 * Runs the runtime side of a node graph that shows pop-up messages. Awake subscribes to the events
 * of two toggle nodes and a six-output switch node, and OnDestroy removes those same
 * subscriptions. Start, OnEnable, OnDisable and Update keep the Unity-side listeners in step with
 * the component and track that in m_RegisteredForEvents. Each Instance_ handler copies its event
 * arguments into event_ fields and then calls a Relay_ method. Each relay copies fields into
 * local_ and node input fields, calls the node, and moves on to the next relay only when the node
 * reports Out or Same as true. Warning 0162 (unreachable code) is switched off for the whole file
 * and restored at its end.
 */
#pragma warning disable 0162
using System;
using System.Collections.Generic;
using UnityEngine;
using Object = UnityEngine.Object;


// Logic - PopUp Display Manager
public partial class PopUpDisplayManager : uScriptLogic
{
    
    /// <summary>
    /// Runs once, before Start. The node-to-relay subscriptions are made here rather than in
    /// OnEnable, so disabling and re-enabling the component never adds a handler twice. Every +=
    /// here must have a matching -= in OnDestroy.
    /// </summary>
    public void Awake()
    {
        

        // Toggle Subscriptions
        this.logic_uScriptAct_Toggle_uScriptAct_Toggle_18.OnOut += uScriptAct_Toggle_OnOut_18;
        // Each of the toggle's three outputs goes to its own relay, so OnOut, OffOut and ToggleOut
        // can lead to different branches of the graph.
        this.logic_uScriptAct_Toggle_uScriptAct_Toggle_18.OffOut += uScriptAct_Toggle_OffOut_18;
        this.logic_uScriptAct_Toggle_uScriptAct_Toggle_18.ToggleOut += uScriptAct_Toggle_ToggleOut_18;



        // ManualSwitch Subscriptions
        this.logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_30.Output1 += uScriptCon_ManualSwitch_Output1_30;
        // Each of the switch node's six outputs gets its own handler. Whichever output the node
        // fires decides which Relay_OutputN_30 chain runs next.
        this.logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_30.Output2 += uScriptCon_ManualSwitch_Output2_30;
        this.logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_30.Output3 += uScriptCon_ManualSwitch_Output3_30;
        this.logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_30.Output4 += uScriptCon_ManualSwitch_Output4_30;
        this.logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_30.Output5 += uScriptCon_ManualSwitch_Output5_30;
        this.logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_30.Output6 += uScriptCon_ManualSwitch_Output6_30;



        // Toggle Subscriptions
        this.logic_uScriptAct_Toggle_uScriptAct_Toggle_163.OnOut += uScriptAct_Toggle_OnOut_163;
        // The second toggle node, 163, is wired the same way as node 18 but to its own relays.
        this.logic_uScriptAct_Toggle_uScriptAct_Toggle_163.OffOut += uScriptAct_Toggle_OffOut_163;
        this.logic_uScriptAct_Toggle_uScriptAct_Toggle_163.ToggleOut += uScriptAct_Toggle_ToggleOut_163;


    }
    
    /// <summary>
    /// Syncs the Unity hooks once at startup, then marks the graph as registered. The relays read
    /// this flag when they compare the current and previous GameObject fields.
    /// </summary>
    public void Start()
    {
        SyncUnityHooks();
        m_RegisteredForEvents = true;
    }
    
    /// <summary>
    /// Registers the Unity hooks again each time the component is enabled. OnDisable removes them,
    /// so the enable/disable pair can repeat without piling up listeners.
    /// </summary>
    public void OnEnable()
    {
        RegisterForUnityHooks();
        m_RegisteredForEvents = true;
    }
    
    /// <summary>
    /// The delay node is told first, while the listeners are still attached. Only then are the
    /// listeners removed. Clearing the flag makes the next relay that checks it overwrite its
    /// _previous GameObject field without comparing.
    /// </summary>
    public void OnDisable()
    {

        logic_uScriptAct_Delay_uScriptAct_Delay_71.OnDisable();
        UnregisterEventListeners();
        m_RegisteredForEvents = false;
    }
    
    /// <summary>
    /// Runs every frame. SyncEventListeners runs before the delay check, so any listener changes
    /// take effect before the delay relay can fire.
    /// </summary>
    public void Update()
    {
        SyncEventListeners();
        // While this flag is set, the delay node is driven by polling it once per frame through
        // its relay, rather than by a callback.
        if (logic_uScriptAct_Delay_DrivenDelay_71)
        {
            Relay_DrivenDelay_71();
        }
    }
    
    /// <summary>
    /// Mirror of Awake. It removes exactly the handlers added there, so the nodes hold no
    /// references to this component after it is destroyed. A node subscription added in Awake must
    /// also be removed here.
    /// </summary>
    public void OnDestroy()
    {
        
        // Toggle Subscriptions
        this.logic_uScriptAct_Toggle_uScriptAct_Toggle_18.OnOut -= uScriptAct_Toggle_OnOut_18;
        this.logic_uScriptAct_Toggle_uScriptAct_Toggle_18.OffOut -= uScriptAct_Toggle_OffOut_18;
        this.logic_uScriptAct_Toggle_uScriptAct_Toggle_18.ToggleOut -= uScriptAct_Toggle_ToggleOut_18;



        // ManualSwitch Subscriptions
        this.logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_30.Output1 -= uScriptCon_ManualSwitch_Output1_30;
        this.logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_30.Output2 -= uScriptCon_ManualSwitch_Output2_30;
        this.logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_30.Output3 -= uScriptCon_ManualSwitch_Output3_30;
        this.logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_30.Output4 -= uScriptCon_ManualSwitch_Output4_30;
        this.logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_30.Output5 -= uScriptCon_ManualSwitch_Output5_30;
        this.logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_30.Output6 -= uScriptCon_ManualSwitch_Output6_30;



        // Toggle Subscriptions
        this.logic_uScriptAct_Toggle_uScriptAct_Toggle_163.OnOut -= uScriptAct_Toggle_OnOut_163;
        this.logic_uScriptAct_Toggle_uScriptAct_Toggle_163.OffOut -= uScriptAct_Toggle_OffOut_163;
        this.logic_uScriptAct_Toggle_uScriptAct_Toggle_163.ToggleOut -= uScriptAct_Toggle_ToggleOut_163;

    }
    
    
    /// <summary>
    /// Receives the string custom event. The sender, name and data must be stored before the relay
    /// is called, because Relay_OnCustomEventString_0 reads them from these fields and not from the
    /// arguments.
    /// </summary>
    void Instance_OnCustomEventString_0(object o, uScript_CustomEventStringList.CustomEventStringArgs e)
    {
        this.event_UnityEngine_GameObject_Sender_0 = e.Sender;
        this.event_UnityEngine_GameObject_EventName_0 = e.EventName;
        this.event_UnityEngine_GameObject_EventData_0 = e.EventData;
        Relay_OnCustomEventString_0();
    }
    
    /// <summary>
    /// The enable, disable and destroy events carry no payload, so these handlers only forward to
    /// their relays.
    /// </summary>
    void Instance_EnableEvent_48(object o, EventArgs e)
    {
        Relay_EnableEvent_48();
    }
    
    void Instance_DisableEvent_48(object o, EventArgs e)
    {
        Relay_DisableEvent_48();
    }
    
    void Instance_DestroyEvent_48(object o, EventArgs e)
    {
        Relay_DestroyEvent_48();
    }
    
    /// <summary>
    /// All fourteen input handlers for source 125 write the same six event fields. The fields
    /// therefore hold only the most recent input of any kind, and a relay that runs later sees
    /// whatever event arrived last.
    /// </summary>
    void Instance_SelectEvent_125(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        this.event_UnityEngine_GameObject_State_125 = e.State;
        this.event_UnityEngine_GameObject_Code_125 = e.Code;
        this.event_UnityEngine_GameObject_Scroll_125 = e.Scroll;
        this.event_UnityEngine_GameObject_Delta_125 = e.Delta;
        this.event_UnityEngine_GameObject_InputString_125 = e.InputString;
        this.event_UnityEngine_GameObject_TargetObject_125 = e.TargetObject;
        Relay_SelectEvent_125();
    }
    
    void Instance_HoverEvent_125(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        this.event_UnityEngine_GameObject_State_125 = e.State;
        this.event_UnityEngine_GameObject_Code_125 = e.Code;
        this.event_UnityEngine_GameObject_Scroll_125 = e.Scroll;
        this.event_UnityEngine_GameObject_Delta_125 = e.Delta;
        this.event_UnityEngine_GameObject_InputString_125 = e.InputString;
        this.event_UnityEngine_GameObject_TargetObject_125 = e.TargetObject;
        Relay_HoverEvent_125();
    }
    
    void Instance_InputEvent_125(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        this.event_UnityEngine_GameObject_State_125 = e.State;
        this.event_UnityEngine_GameObject_Code_125 = e.Code;
        this.event_UnityEngine_GameObject_Scroll_125 = e.Scroll;
        this.event_UnityEngine_GameObject_Delta_125 = e.Delta;
        this.event_UnityEngine_GameObject_InputString_125 = e.InputString;
        this.event_UnityEngine_GameObject_TargetObject_125 = e.TargetObject;
        Relay_InputEvent_125();
    }
    
    void Instance_ScrollEvent_125(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        this.event_UnityEngine_GameObject_State_125 = e.State;
        this.event_UnityEngine_GameObject_Code_125 = e.Code;
        this.event_UnityEngine_GameObject_Scroll_125 = e.Scroll;
        this.event_UnityEngine_GameObject_Delta_125 = e.Delta;
        this.event_UnityEngine_GameObject_InputString_125 = e.InputString;
        this.event_UnityEngine_GameObject_TargetObject_125 = e.TargetObject;
        Relay_ScrollEvent_125();
    }
    
    void Instance_KeyEvent_125(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        this.event_UnityEngine_GameObject_State_125 = e.State;
        this.event_UnityEngine_GameObject_Code_125 = e.Code;
        this.event_UnityEngine_GameObject_Scroll_125 = e.Scroll;
        this.event_UnityEngine_GameObject_Delta_125 = e.Delta;
        this.event_UnityEngine_GameObject_InputString_125 = e.InputString;
        this.event_UnityEngine_GameObject_TargetObject_125 = e.TargetObject;
        Relay_KeyEvent_125();
    }
    
    void Instance_PressEvent_125(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        this.event_UnityEngine_GameObject_State_125 = e.State;
        this.event_UnityEngine_GameObject_Code_125 = e.Code;
        this.event_UnityEngine_GameObject_Scroll_125 = e.Scroll;
        this.event_UnityEngine_GameObject_Delta_125 = e.Delta;
        this.event_UnityEngine_GameObject_InputString_125 = e.InputString;
        this.event_UnityEngine_GameObject_TargetObject_125 = e.TargetObject;
        Relay_PressEvent_125();
    }
    
    void Instance_DragEvent_125(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        this.event_UnityEngine_GameObject_State_125 = e.State;
        this.event_UnityEngine_GameObject_Code_125 = e.Code;
        this.event_UnityEngine_GameObject_Scroll_125 = e.Scroll;
        this.event_UnityEngine_GameObject_Delta_125 = e.Delta;
        this.event_UnityEngine_GameObject_InputString_125 = e.InputString;
        this.event_UnityEngine_GameObject_TargetObject_125 = e.TargetObject;
        Relay_DragEvent_125();
    }
    
    void Instance_DragStartEvent_125(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        this.event_UnityEngine_GameObject_State_125 = e.State;
        this.event_UnityEngine_GameObject_Code_125 = e.Code;
        this.event_UnityEngine_GameObject_Scroll_125 = e.Scroll;
        this.event_UnityEngine_GameObject_Delta_125 = e.Delta;
        this.event_UnityEngine_GameObject_InputString_125 = e.InputString;
        this.event_UnityEngine_GameObject_TargetObject_125 = e.TargetObject;
        Relay_DragStartEvent_125();
    }
    
    void Instance_DragEndEvent_125(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        this.event_UnityEngine_GameObject_State_125 = e.State;
        this.event_UnityEngine_GameObject_Code_125 = e.Code;
        this.event_UnityEngine_GameObject_Scroll_125 = e.Scroll;
        this.event_UnityEngine_GameObject_Delta_125 = e.Delta;
        this.event_UnityEngine_GameObject_InputString_125 = e.InputString;
        this.event_UnityEngine_GameObject_TargetObject_125 = e.TargetObject;
        Relay_DragEndEvent_125();
    }
    
    void Instance_DragOverEvent_125(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        this.event_UnityEngine_GameObject_State_125 = e.State;
        this.event_UnityEngine_GameObject_Code_125 = e.Code;
        this.event_UnityEngine_GameObject_Scroll_125 = e.Scroll;
        this.event_UnityEngine_GameObject_Delta_125 = e.Delta;
        this.event_UnityEngine_GameObject_InputString_125 = e.InputString;
        this.event_UnityEngine_GameObject_TargetObject_125 = e.TargetObject;
        Relay_DragOverEvent_125();
    }
    
    void Instance_DragOutEvent_125(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        this.event_UnityEngine_GameObject_State_125 = e.State;
        this.event_UnityEngine_GameObject_Code_125 = e.Code;
        this.event_UnityEngine_GameObject_Scroll_125 = e.Scroll;
        this.event_UnityEngine_GameObject_Delta_125 = e.Delta;
        this.event_UnityEngine_GameObject_InputString_125 = e.InputString;
        this.event_UnityEngine_GameObject_TargetObject_125 = e.TargetObject;
        Relay_DragOutEvent_125();
    }
    
    void Instance_DropEvent_125(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        this.event_UnityEngine_GameObject_State_125 = e.State;
        this.event_UnityEngine_GameObject_Code_125 = e.Code;
        this.event_UnityEngine_GameObject_Scroll_125 = e.Scroll;
        this.event_UnityEngine_GameObject_Delta_125 = e.Delta;
        this.event_UnityEngine_GameObject_InputString_125 = e.InputString;
        this.event_UnityEngine_GameObject_TargetObject_125 = e.TargetObject;
        Relay_DropEvent_125();
    }
    
    void Instance_ClickEvent_125(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        this.event_UnityEngine_GameObject_State_125 = e.State;
        this.event_UnityEngine_GameObject_Code_125 = e.Code;
        this.event_UnityEngine_GameObject_Scroll_125 = e.Scroll;
        this.event_UnityEngine_GameObject_Delta_125 = e.Delta;
        this.event_UnityEngine_GameObject_InputString_125 = e.InputString;
        this.event_UnityEngine_GameObject_TargetObject_125 = e.TargetObject;
        Relay_ClickEvent_125();
    }
    
    void Instance_DoubleClickEvent_125(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        this.event_UnityEngine_GameObject_State_125 = e.State;
        this.event_UnityEngine_GameObject_Code_125 = e.Code;
        this.event_UnityEngine_GameObject_Scroll_125 = e.Scroll;
        this.event_UnityEngine_GameObject_Delta_125 = e.Delta;
        this.event_UnityEngine_GameObject_InputString_125 = e.InputString;
        this.event_UnityEngine_GameObject_TargetObject_125 = e.TargetObject;
        Relay_DoubleClickEvent_125();
    }
    
    void Instance_TooltipEvent_125(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        this.event_UnityEngine_GameObject_State_125 = e.State;
        this.event_UnityEngine_GameObject_Code_125 = e.Code;
        this.event_UnityEngine_GameObject_Scroll_125 = e.Scroll;
        this.event_UnityEngine_GameObject_Delta_125 = e.Delta;
        this.event_UnityEngine_GameObject_InputString_125 = e.InputString;
        this.event_UnityEngine_GameObject_TargetObject_125 = e.TargetObject;
        Relay_TooltipEvent_125();
    }
    
    /// <summary>
    /// Same pattern as source 125, but with a separate set of _130 fields. Input from the two
    /// sources does not overwrite each other's values.
    /// </summary>
    void Instance_SelectEvent_130(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        this.event_UnityEngine_GameObject_State_130 = e.State;
        this.event_UnityEngine_GameObject_Code_130 = e.Code;
        this.event_UnityEngine_GameObject_Scroll_130 = e.Scroll;
        this.event_UnityEngine_GameObject_Delta_130 = e.Delta;
        this.event_UnityEngine_GameObject_InputString_130 = e.InputString;
        this.event_UnityEngine_GameObject_TargetObject_130 = e.TargetObject;
        Relay_SelectEvent_130();
    }
    
    void Instance_HoverEvent_130(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        this.event_UnityEngine_GameObject_State_130 = e.State;
        this.event_UnityEngine_GameObject_Code_130 = e.Code;
        this.event_UnityEngine_GameObject_Scroll_130 = e.Scroll;
        this.event_UnityEngine_GameObject_Delta_130 = e.Delta;
        this.event_UnityEngine_GameObject_InputString_130 = e.InputString;
        this.event_UnityEngine_GameObject_TargetObject_130 = e.TargetObject;
        Relay_HoverEvent_130();
    }
    
    void Instance_InputEvent_130(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        this.event_UnityEngine_GameObject_State_130 = e.State;
        this.event_UnityEngine_GameObject_Code_130 = e.Code;
        this.event_UnityEngine_GameObject_Scroll_130 = e.Scroll;
        this.event_UnityEngine_GameObject_Delta_130 = e.Delta;
        this.event_UnityEngine_GameObject_InputString_130 = e.InputString;
        this.event_UnityEngine_GameObject_TargetObject_130 = e.TargetObject;
        Relay_InputEvent_130();
    }
    
    void Instance_ScrollEvent_130(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        this.event_UnityEngine_GameObject_State_130 = e.State;
        this.event_UnityEngine_GameObject_Code_130 = e.Code;
        this.event_UnityEngine_GameObject_Scroll_130 = e.Scroll;
        this.event_UnityEngine_GameObject_Delta_130 = e.Delta;
        this.event_UnityEngine_GameObject_InputString_130 = e.InputString;
        this.event_UnityEngine_GameObject_TargetObject_130 = e.TargetObject;
        Relay_ScrollEvent_130();
    }
    
    void Instance_KeyEvent_130(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        this.event_UnityEngine_GameObject_State_130 = e.State;
        this.event_UnityEngine_GameObject_Code_130 = e.Code;
        this.event_UnityEngine_GameObject_Scroll_130 = e.Scroll;
        this.event_UnityEngine_GameObject_Delta_130 = e.Delta;
        this.event_UnityEngine_GameObject_InputString_130 = e.InputString;
        this.event_UnityEngine_GameObject_TargetObject_130 = e.TargetObject;
        Relay_KeyEvent_130();
    }
    
    void Instance_PressEvent_130(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        this.event_UnityEngine_GameObject_State_130 = e.State;
        this.event_UnityEngine_GameObject_Code_130 = e.Code;
        this.event_UnityEngine_GameObject_Scroll_130 = e.Scroll;
        this.event_UnityEngine_GameObject_Delta_130 = e.Delta;
        this.event_UnityEngine_GameObject_InputString_130 = e.InputString;
        this.event_UnityEngine_GameObject_TargetObject_130 = e.TargetObject;
        Relay_PressEvent_130();
    }
    
    void Instance_DragEvent_130(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        this.event_UnityEngine_GameObject_State_130 = e.State;
        this.event_UnityEngine_GameObject_Code_130 = e.Code;
        this.event_UnityEngine_GameObject_Scroll_130 = e.Scroll;
        this.event_UnityEngine_GameObject_Delta_130 = e.Delta;
        this.event_UnityEngine_GameObject_InputString_130 = e.InputString;
        this.event_UnityEngine_GameObject_TargetObject_130 = e.TargetObject;
        Relay_DragEvent_130();
    }
    
    void Instance_DragStartEvent_130(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        this.event_UnityEngine_GameObject_State_130 = e.State;
        this.event_UnityEngine_GameObject_Code_130 = e.Code;
        this.event_UnityEngine_GameObject_Scroll_130 = e.Scroll;
        this.event_UnityEngine_GameObject_Delta_130 = e.Delta;
        this.event_UnityEngine_GameObject_InputString_130 = e.InputString;
        this.event_UnityEngine_GameObject_TargetObject_130 = e.TargetObject;
        Relay_DragStartEvent_130();
    }
    
    void Instance_DragEndEvent_130(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        this.event_UnityEngine_GameObject_State_130 = e.State;
        this.event_UnityEngine_GameObject_Code_130 = e.Code;
        this.event_UnityEngine_GameObject_Scroll_130 = e.Scroll;
        this.event_UnityEngine_GameObject_Delta_130 = e.Delta;
        this.event_UnityEngine_GameObject_InputString_130 = e.InputString;
        this.event_UnityEngine_GameObject_TargetObject_130 = e.TargetObject;
        Relay_DragEndEvent_130();
    }
    
    void Instance_DragOverEvent_130(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        this.event_UnityEngine_GameObject_State_130 = e.State;
        this.event_UnityEngine_GameObject_Code_130 = e.Code;
        this.event_UnityEngine_GameObject_Scroll_130 = e.Scroll;
        this.event_UnityEngine_GameObject_Delta_130 = e.Delta;
        this.event_UnityEngine_GameObject_InputString_130 = e.InputString;
        this.event_UnityEngine_GameObject_TargetObject_130 = e.TargetObject;
        Relay_DragOverEvent_130();
    }
    
    void Instance_DragOutEvent_130(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        this.event_UnityEngine_GameObject_State_130 = e.State;
        this.event_UnityEngine_GameObject_Code_130 = e.Code;
        this.event_UnityEngine_GameObject_Scroll_130 = e.Scroll;
        this.event_UnityEngine_GameObject_Delta_130 = e.Delta;
        this.event_UnityEngine_GameObject_InputString_130 = e.InputString;
        this.event_UnityEngine_GameObject_TargetObject_130 = e.TargetObject;
        Relay_DragOutEvent_130();
    }
    
    void Instance_DropEvent_130(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        this.event_UnityEngine_GameObject_State_130 = e.State;
        this.event_UnityEngine_GameObject_Code_130 = e.Code;
        this.event_UnityEngine_GameObject_Scroll_130 = e.Scroll;
        this.event_UnityEngine_GameObject_Delta_130 = e.Delta;
        this.event_UnityEngine_GameObject_InputString_130 = e.InputString;
        this.event_UnityEngine_GameObject_TargetObject_130 = e.TargetObject;
        Relay_DropEvent_130();
    }
    
    void Instance_ClickEvent_130(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        this.event_UnityEngine_GameObject_State_130 = e.State;
        this.event_UnityEngine_GameObject_Code_130 = e.Code;
        this.event_UnityEngine_GameObject_Scroll_130 = e.Scroll;
        this.event_UnityEngine_GameObject_Delta_130 = e.Delta;
        this.event_UnityEngine_GameObject_InputString_130 = e.InputString;
        this.event_UnityEngine_GameObject_TargetObject_130 = e.TargetObject;
        Relay_ClickEvent_130();
    }
    
    void Instance_DoubleClickEvent_130(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        this.event_UnityEngine_GameObject_State_130 = e.State;
        this.event_UnityEngine_GameObject_Code_130 = e.Code;
        this.event_UnityEngine_GameObject_Scroll_130 = e.Scroll;
        this.event_UnityEngine_GameObject_Delta_130 = e.Delta;
        this.event_UnityEngine_GameObject_InputString_130 = e.InputString;
        this.event_UnityEngine_GameObject_TargetObject_130 = e.TargetObject;
        Relay_DoubleClickEvent_130();
    }
    
    void Instance_TooltipEvent_130(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        this.event_UnityEngine_GameObject_State_130 = e.State;
        this.event_UnityEngine_GameObject_Code_130 = e.Code;
        this.event_UnityEngine_GameObject_Scroll_130 = e.Scroll;
        this.event_UnityEngine_GameObject_Delta_130 = e.Delta;
        this.event_UnityEngine_GameObject_InputString_130 = e.InputString;
        this.event_UnityEngine_GameObject_TargetObject_130 = e.TargetObject;
        Relay_TooltipEvent_130();
    }
    
    /// <summary>
    /// The bool custom event only has its sender and name copied. No payload field is stored for
    /// it.
    /// </summary>
    void Instance_OnCustomEvent_152(object o, uScript_CustomEvent.CustomEventBoolArgs e)
    {
        this.event_UnityEngine_GameObject_Sender_152 = e.Sender;
        this.event_UnityEngine_GameObject_EventName_152 = e.EventName;
        Relay_OnCustomEvent_152();
    }
    
    /// <summary>
    /// Stores which tween group finished before its relay runs, so the relay can read it from the
    /// field.
    /// </summary>
    void Instance_TweenerFinishedEvent_177(object o, uScript_NGUI_UITweener.TriggerEventArgs e)
    {
        this.event_UnityEngine_GameObject_TweenGroup_177 = e.TweenGroup;
        Relay_TweenerFinishedEvent_177();
    }
    
    /// <summary>
    /// The toggle and switch handlers below ignore their arguments and only forward each node
    /// output to its relay.
    /// </summary>
    void uScriptAct_Toggle_OnOut_18(object o, EventArgs e)
    {
        Relay_OnOut_18();
    }
    
    void uScriptAct_Toggle_OffOut_18(object o, EventArgs e)
    {
        Relay_OffOut_18();
    }
    
    void uScriptAct_Toggle_ToggleOut_18(object o, EventArgs e)
    {
        Relay_ToggleOut_18();
    }
    
    /// <summary>
    /// The six Output handlers map one-to-one onto Relay_Output1_30 through Relay_Output6_30.
    /// </summary>
    void uScriptCon_ManualSwitch_Output1_30(object o, EventArgs e)
    {
        Relay_Output1_30();
    }
    
    void uScriptCon_ManualSwitch_Output2_30(object o, EventArgs e)
    {
        Relay_Output2_30();
    }
    
    void uScriptCon_ManualSwitch_Output3_30(object o, EventArgs e)
    {
        Relay_Output3_30();
    }
    
    void uScriptCon_ManualSwitch_Output4_30(object o, EventArgs e)
    {
        Relay_Output4_30();
    }
    
    void uScriptCon_ManualSwitch_Output5_30(object o, EventArgs e)
    {
        Relay_Output5_30();
    }
    
    void uScriptCon_ManualSwitch_Output6_30(object o, EventArgs e)
    {
        Relay_Output6_30();
    }
    
    /// <summary>
    /// Handlers for toggle node 163, each forwarding one output to its relay.
    /// </summary>
    void uScriptAct_Toggle_OnOut_163(object o, EventArgs e)
    {
        Relay_OnOut_163();
    }
    
    void uScriptAct_Toggle_OffOut_163(object o, EventArgs e)
    {
        Relay_OffOut_163();
    }
    
    void uScriptAct_Toggle_ToggleOut_163(object o, EventArgs e)
    {
        Relay_ToggleOut_163();
    }
    
    /// <summary>
    /// Entry point for a pop-up request. It copies the event's sender, name and data into locals,
    /// then runs three chains in a fixed order: 1, then 91, then 88. Each chain starts from the
    /// locals written here, so those locals must be set before any of the chains is called.
    /// </summary>
    void Relay_OnCustomEventString_0()
    {
        this.local_PopUpOpener_UnityEngine_GameObject = this.event_UnityEngine_GameObject_Sender_0;
         // Whether or not the condition holds, the opener's _previous field ends up equal to the
         // current opener after this block.
         if (this.local_PopUpOpener_UnityEngine_GameObject_previous != this.local_PopUpOpener_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
            this.local_PopUpOpener_UnityEngine_GameObject_previous = this.local_PopUpOpener_UnityEngine_GameObject;
        }

        // The name and data are read from the fields stored by Instance_OnCustomEventString_0.
        // They are only as fresh as the last string event received.
        this.local_EventName_System_String = this.event_UnityEngine_GameObject_EventName_0;
        this.local_PopUpData_System_StringArray = this.event_UnityEngine_GameObject_EventData_0;
        Relay_In_1();
        Relay_In_91();
        Relay_In_88();
    }
    
    /// <summary>
    /// Gate for one branch of the pop-up request. It compares the incoming event name with
    /// local_2_System_String and continues only when the compare node reports Same. Any other name
    /// ends this branch here, and the other two chains started by Relay_OnCustomEventString_0 still
    /// run.
    /// </summary>
    void Relay_In_1()
    {
        
        ///////////////////////////////////////////////////////////
        // Compare String (A == B)
        ///////////////////////////////////////////////////////////
        this.logic_uScriptCon_CompareString_A_1 = this.local_EventName_System_String;
        this.logic_uScriptCon_CompareString_B_1 = this.local_2_System_String;
        // The A and B fields are refreshed on every call, so the compare node always sees the
        // current event name and never a value left from an earlier event.
        this.logic_uScriptCon_CompareString_uScriptCon_CompareString_1.In(logic_uScriptCon_CompareString_A_1, logic_uScriptCon_CompareString_B_1);
        if (logic_uScriptCon_CompareString_uScriptCon_CompareString_1.Same == true)
        {
            Relay_In_7();
        }
    }
    
    /// <summary>
    /// Takes the pop-up data, gets its size from the list-size node into local_DataSize, and
    /// continues to Relay_In_25 only when the node reports Out.
    /// </summary>
    void Relay_In_7()
    {
        
        ///////////////////////////////////////////////////////////
        // GetListSize (String)
        ///////////////////////////////////////////////////////////
        // Set the 'Set' Properties
        {
            // The event data is copied into a new list and then into a new array, so the node gets
            // its own array. For example, data of two strings gives a new two-element array
            // holding the same two string references. List.AddRange throws ArgumentNullException
            // if the event data array is null.
            System.Collections.Generic.List<string> propValue = new System.Collections.Generic.List<string>();
            propValue.AddRange(this.local_PopUpData_System_StringArray);
            this.logic_uScriptAct_GetListSizeString_List_7 = propValue.ToArray();
        }
        // The size comes back through an out parameter, and the next line copies it into
        // local_DataSize. That copy happens whether or not Out is set.
        this.logic_uScriptAct_GetListSizeString_uScriptAct_GetListSizeString_7.In(logic_uScriptAct_GetListSizeString_List_7, out logic_uScriptAct_GetListSizeString_ListSize_7);
        // Set the local property value
        this.local_DataSize_System_Int32 = this.logic_uScriptAct_GetListSizeString_ListSize_7;
        if (logic_uScriptAct_GetListSizeString_uScriptAct_GetListSizeString_7.Out == true)
        {
            Relay_In_25();
        }
    }
    
    /// <summary>
    /// Pushes local_Message into the label GameObject held in local_MessageLabel, through the NGUI
    /// set-label node. When that node reports Out, the chain moves on to Relay_AtIndex_110.
    /// </summary>
    void Relay_In_10()
    {
        
        ///////////////////////////////////////////////////////////
        // NGUI Set Label (targetLabel, targetValue)
        ///////////////////////////////////////////////////////////
        // Set the 'Set' Properties
        if (this.local_MessageLabel_UnityEngine_GameObject_previous != this.local_MessageLabel_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
            // After this block, the label's _previous field always equals the current label
            // GameObject.
            this.local_MessageLabel_UnityEngine_GameObject_previous = this.local_MessageLabel_UnityEngine_GameObject;
        }

        this.logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_10 = this.local_MessageLabel_UnityEngine_GameObject;
        this.logic_uScriptAct_NGUI_Set_LabelValue_targetValue_10 = this.local_Message_System_String;
        // The debug flag and debug object names are passed along with the label and value. The
        // node decides from them what it reports.
        this.logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_10.In(logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_10, logic_uScriptAct_NGUI_Set_LabelValue_targetValue_10, logic_uScriptAct_NGUI_Set_LabelValue_debugValues_10, logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_10);
        if (logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_10.Out == true)
        {
            Relay_AtIndex_110();
        }
    }
    
    /// <summary>
    /// First of four entry points into the same list-access node. First, Last, Random and AtIndex
    /// all copy the message queue, call the matching accessor and store its result in
    /// local_MessageKey. On Out, all four go on to Relay_RemoveFromList_50.
    /// </summary>
    void Relay_First_11()
    {
        
        ///////////////////////////////////////////////////////////
        // AccessList (First (String))
        ///////////////////////////////////////////////////////////
        // Set the 'Set' Properties
        {
            // A new array is built from the queue on every call. The node works on that copy, and
            // local_MessageQueue itself is not passed in.
            System.Collections.Generic.List<string> propValue = new System.Collections.Generic.List<string>();
            propValue.AddRange(this.local_MessageQueue_System_StringArray);
            this.logic_uScriptAct_AccessListString_StringList_11 = propValue.ToArray();
        }
        // The index field is passed even to First, because the four accessors share one signature.
        // local_MessageKey is overwritten with whatever the node returns before Out is checked.
        this.logic_uScriptAct_AccessListString_uScriptAct_AccessListString_11.First(logic_uScriptAct_AccessListString_StringList_11, logic_uScriptAct_AccessListString_Index_11, out logic_uScriptAct_AccessListString_Value_11);
        // Set the local property value
        this.local_MessageKey_System_String = this.logic_uScriptAct_AccessListString_Value_11;
        if (logic_uScriptAct_AccessListString_uScriptAct_AccessListString_11.Out == true)
        {
            Relay_RemoveFromList_50();
        }
    }
    
    /// <summary>
    /// Same steps as Relay_First_11, but calls the Last accessor. It shares node 11's list, index
    /// and value fields.
    /// </summary>
    void Relay_Last_11()
    {
        
        ///////////////////////////////////////////////////////////
        // AccessList (Last (String))
        ///////////////////////////////////////////////////////////
        // Set the 'Set' Properties
        {
            System.Collections.Generic.List<string> propValue = new System.Collections.Generic.List<string>();
            propValue.AddRange(this.local_MessageQueue_System_StringArray);
            this.logic_uScriptAct_AccessListString_StringList_11 = propValue.ToArray();
        }
        // Like First, this writes into local_MessageKey before its Out flag is checked. A call
        // whose Out is false can still change the stored key.
        this.logic_uScriptAct_AccessListString_uScriptAct_AccessListString_11.Last(logic_uScriptAct_AccessListString_StringList_11, logic_uScriptAct_AccessListString_Index_11, out logic_uScriptAct_AccessListString_Value_11);
        // Set the local property value
        this.local_MessageKey_System_String = this.logic_uScriptAct_AccessListString_Value_11;
        if (logic_uScriptAct_AccessListString_uScriptAct_AccessListString_11.Out == true)
        {
            Relay_RemoveFromList_50();
        }
    }
    
    /// <summary>
    /// Same steps using the Random accessor, so repeated calls on the same queue can give different
    /// keys.
    /// </summary>
    void Relay_Random_11()
    {
        
        ///////////////////////////////////////////////////////////
        // AccessList (Random (String))
        ///////////////////////////////////////////////////////////
        // Set the 'Set' Properties
        {
            System.Collections.Generic.List<string> propValue = new System.Collections.Generic.List<string>();
            propValue.AddRange(this.local_MessageQueue_System_StringArray);
            this.logic_uScriptAct_AccessListString_StringList_11 = propValue.ToArray();
        }
        // The chosen value still flows into local_MessageKey and then, on Out, into
        // Relay_RemoveFromList_50, exactly as in the other three accessors.
        this.logic_uScriptAct_AccessListString_uScriptAct_AccessListString_11.Random(logic_uScriptAct_AccessListString_StringList_11, logic_uScriptAct_AccessListString_Index_11, out logic_uScriptAct_AccessListString_Value_11);
        // Set the local property value
        this.local_MessageKey_System_String = this.logic_uScriptAct_AccessListString_Value_11;
        if (logic_uScriptAct_AccessListString_uScriptAct_AccessListString_11.Out == true)
        {
            Relay_RemoveFromList_50();
        }
    }
    
    /// <summary>
    /// Same steps using AtIndex. It is the one variant where the shared
    /// logic_uScriptAct_AccessListString_Index_11 field is meant to choose the element.
    /// </summary>
    void Relay_AtIndex_11()
    {
        
        ///////////////////////////////////////////////////////////
        // AccessList (At Index (String))
        ///////////////////////////////////////////////////////////
        // Set the 'Set' Properties
        {
            System.Collections.Generic.List<string> propValue = new System.Collections.Generic.List<string>();
            propValue.AddRange(this.local_MessageQueue_System_StringArray);
            this.logic_uScriptAct_AccessListString_StringList_11 = propValue.ToArray();
        }
        // The index comes from the shared node field. Any value left there from earlier use of
        // node 11 is what this call reads.
        this.logic_uScriptAct_AccessListString_uScriptAct_AccessListString_11.AtIndex(logic_uScriptAct_AccessListString_StringList_11, logic_uScriptAct_AccessListString_Index_11, out logic_uScriptAct_AccessListString_Value_11);
        // Set the local property value
        this.local_MessageKey_System_String = this.logic_uScriptAct_AccessListString_Value_11;
        if (logic_uScriptAct_AccessListString_uScriptAct_AccessListString_11.Out == true)
        {
            Relay_RemoveFromList_50();
        }
    }
}
#pragma warning restore 0162
