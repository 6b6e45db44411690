/*
 * Part of the FreeCoins graph logic. Each Relay method copies graph variables into one node's
 * input fields, runs that node, and reads its output flags to decide which relay runs next, so
 * control moves as a chain of direct calls. Persistent booleans are read into FBLikeDone,
 * TwitterDone and YouTubeDone. Each flag then picks a TurnOn or TurnOff branch of a toggle node,
 * and the FBLike branch carries on to the Twitter read. Press events from watched objects store
 * their state. When that state compares False, NGUI's hover and selection objects are fetched and
 * compared, and a match continues the chain.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

public partial class FreeCoins : uScriptLogic
{
    /// <summary>
    /// Event handlers for the toggle nodes only forward to the matching Relay method and ignore the
    /// sender and arguments; nodes 355, 379, 380, 381, 382, 395 and 397 each get OffOut and
    /// ToggleOut forwarding here, and all but 355 also get OnOut.
    /// </summary>
    private void uScriptAct_Toggle_OffOut_355(object o, EventArgs e)
    {
        Relay_OffOut_355();
    }

    private void uScriptAct_Toggle_ToggleOut_355(object o, EventArgs e)
    {
        Relay_ToggleOut_355();
    }

    /// <summary>
    /// Same pattern as the 355 handlers: the event source is discarded and the relay named with the
    /// same output and node number is called with no arguments.
    /// </summary>
    private void uScriptAct_Toggle_OnOut_379(object o, EventArgs e)
    {
        Relay_OnOut_379();
    }

    private void uScriptAct_Toggle_OffOut_379(object o, EventArgs e)
    {
        Relay_OffOut_379();
    }

    private void uScriptAct_Toggle_ToggleOut_379(object o, EventArgs e)
    {
        Relay_ToggleOut_379();
    }

    private void uScriptAct_Toggle_OnOut_380(object o, EventArgs e)
    {
        Relay_OnOut_380();
    }

    private void uScriptAct_Toggle_OffOut_380(object o, EventArgs e)
    {
        Relay_OffOut_380();
    }

    private void uScriptAct_Toggle_ToggleOut_380(object o, EventArgs e)
    {
        Relay_ToggleOut_380();
    }

    private void uScriptAct_Toggle_OnOut_381(object o, EventArgs e)
    {
        Relay_OnOut_381();
    }

    private void uScriptAct_Toggle_OffOut_381(object o, EventArgs e)
    {
        Relay_OffOut_381();
    }

    private void uScriptAct_Toggle_ToggleOut_381(object o, EventArgs e)
    {
        Relay_ToggleOut_381();
    }

    private void uScriptAct_Toggle_OnOut_382(object o, EventArgs e)
    {
        Relay_OnOut_382();
    }

    private void uScriptAct_Toggle_OffOut_382(object o, EventArgs e)
    {
        Relay_OffOut_382();
    }

    private void uScriptAct_Toggle_ToggleOut_382(object o, EventArgs e)
    {
        Relay_ToggleOut_382();
    }

    private void uScriptAct_Toggle_OnOut_395(object o, EventArgs e)
    {
        Relay_OnOut_395();
    }

    private void uScriptAct_Toggle_OffOut_395(object o, EventArgs e)
    {
        Relay_OffOut_395();
    }

    private void uScriptAct_Toggle_ToggleOut_395(object o, EventArgs e)
    {
        Relay_ToggleOut_395();
    }

    private void uScriptAct_Toggle_OnOut_397(object o, EventArgs e)
    {
        Relay_OnOut_397();
    }

    private void uScriptAct_Toggle_OffOut_397(object o, EventArgs e)
    {
        Relay_OffOut_397();
    }

    private void uScriptAct_Toggle_ToggleOut_397(object o, EventArgs e)
    {
        Relay_ToggleOut_397();
    }

    /// <summary>
    /// Copies FBLikeAppURL into the node's URL field before calling In, because the node reads that
    /// field and not the graph variable directly. The chain continues to Relay_True_148 only when
    /// the node's Out flag is set after the call.
    /// </summary>
    private void Relay_In_1()
    {
        this.logic_uScriptAct_OpenBrowser_URL_1 = this.FBLikeAppURL;
        this.logic_uScriptAct_OpenBrowser_uScriptAct_OpenBrowser_1.In(this.logic_uScriptAct_OpenBrowser_URL_1);
        bool test = this.logic_uScriptAct_OpenBrowser_uScriptAct_OpenBrowser_1.Out;
        if (test) Relay_True_148();
    }

    /// <summary>
    /// local_28_System_Boolean holds the last state written by any event relay of node 17. Only the
    /// compare node's False output is followed, so a True state stops the chain here and
    /// Relay_In_20 runs only for a False state.
    /// </summary>
    private void Relay_In_4()
    {
        this.logic_uScriptCon_CompareBool_Bool_4 = this.local_28_System_Boolean;
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_4.In(this.logic_uScriptCon_CompareBool_Bool_4);
        bool test = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_4.False;
        if (test) Relay_In_20();
    }

    /// <summary>
    /// Reads a persistent boolean whose key comes from local_51_System_String; collection, type and
    /// default value come from node fields set elsewhere.
    /// </summary>
    private void Relay_In_6()
    {
        this.logic_uScriptAct_GetPersistentDataBool_keyName_6 = this.local_51_System_String;
        this.logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_6.In(this.logic_uScriptAct_GetPersistentDataBool_keyName_6, this.logic_uScriptAct_GetPersistentDataBool_collection_6, this.logic_uScriptAct_GetPersistentDataBool_type_6, this.logic_uScriptAct_GetPersistentDataBool_defaultValue_6, out this.logic_uScriptAct_GetPersistentDataBool_valueData_6);
        // The read value is stored in TwitterDone before Out is checked, so TwitterDone is
        // overwritten on every call even when the chain does not go on to Relay_In_26.
        this.local_TwitterDone_System_Boolean = this.logic_uScriptAct_GetPersistentDataBool_valueData_6;
        bool test = this.logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_6.Out;
        if (test) Relay_In_26();
    }

    /// <summary>
    /// Mirrors Relay_In_4 for the object watched by node 21: local_7_System_Boolean is compared,
    /// and only the False output continues, here into Relay_In_18.
    /// </summary>
    private void Relay_In_9()
    {
        this.logic_uScriptCon_CompareBool_Bool_9 = this.local_7_System_Boolean;
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_9.In(this.logic_uScriptCon_CompareBool_Bool_9);
        bool test = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_9.False;
        if (test) Relay_In_18();
    }

    /// <summary>
    /// Reads the persistent boolean keyed by local_48_System_String into FBLikeDone, then continues
    /// to Relay_In_22, which uses FBLikeDone to choose between turning node 13 on or off.
    /// </summary>
    private void Relay_In_10()
    {
        this.logic_uScriptAct_GetPersistentDataBool_keyName_10 = this.local_48_System_String;
        this.logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_10.In(this.logic_uScriptAct_GetPersistentDataBool_keyName_10, this.logic_uScriptAct_GetPersistentDataBool_collection_10, this.logic_uScriptAct_GetPersistentDataBool_type_10, this.logic_uScriptAct_GetPersistentDataBool_defaultValue_10, out this.logic_uScriptAct_GetPersistentDataBool_valueData_10);
        this.local_FBLikeDone_System_Boolean = this.logic_uScriptAct_GetPersistentDataBool_valueData_10;
        bool test = this.logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_10.Out;
        if (test) Relay_In_22();
    }

    /// <summary>
    /// Reads the persistent boolean keyed by local_53_System_String into YouTubeDone, then
    /// continues to Relay_In_19, which picks the TurnOn or TurnOff branch of node 29 from that
    /// value.
    /// </summary>
    private void Relay_In_12()
    {
        this.logic_uScriptAct_GetPersistentDataBool_keyName_12 = this.local_53_System_String;
        this.logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_12.In(this.logic_uScriptAct_GetPersistentDataBool_keyName_12, this.logic_uScriptAct_GetPersistentDataBool_collection_12, this.logic_uScriptAct_GetPersistentDataBool_type_12, this.logic_uScriptAct_GetPersistentDataBool_defaultValue_12, out this.logic_uScriptAct_GetPersistentDataBool_valueData_12);
        this.local_YouTubeDone_System_Boolean = this.logic_uScriptAct_GetPersistentDataBool_valueData_12;
        bool test = this.logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_12.Out;
        if (test) Relay_In_19();
    }

    /// <summary>
    /// The On, Off and Toggle outputs of node 13 lead nowhere; its three entry relays branch on the
    /// node's Out flag instead.
    /// </summary>
    private void Relay_OnOut_13()
    {
    }

    private void Relay_OffOut_13()
    {
    }

    private void Relay_ToggleOut_13()
    {
    }

    /// <summary>
    /// Entry that turns node 13's target on. Before running the node it makes sure FBLike's input
    /// events are routed to the _17 handlers, then builds a one-element target array holding FBLike
    /// and continues to Relay_In_6 if Out is set.
    /// </summary>
    private void Relay_TurnOn_13()
    {
        System.Collections.Generic.List<UnityEngine.GameObject> local1 = new System.Collections.Generic.List<UnityEngine.GameObject>();
        // Registration is redone when FBLike has changed since the last pass or when
        // m_RegisteredForEvents is false. With FBLike unchanged and the flag false, the same
        // handlers are removed and then added back. C# matches delegates built from the same
        // method and target, so each event keeps exactly one subscription instead of piling up
        // duplicates.
        if (FBLike_previous != FBLike || m_RegisteredForEvents == false)
        {
            if (null != FBLike_previous)
            {
                // Detaches all fifteen _17 handlers from the previous object so input on an object
                // no longer assigned to FBLike stops reaching this graph.
                uScript_NGUI_Input component = FBLike_previous.GetComponent<uScript_NGUI_Input>();
                if (null != component)
                {
                    component.SelectEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_SelectEvent_17);
                    component.HoverEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_HoverEvent_17);
                    component.InputEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_InputEvent_17);
                    component.ScrollEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_ScrollEvent_17);
                    component.KeyEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_KeyEvent_17);
                    component.PressEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_PressEvent_17);
                    component.DragEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragEvent_17);
                    component.DragStartEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragStartEvent_17);
                    component.DragEndEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragEndEvent_17);
                    component.DragOverEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragOverEvent_17);
                    component.DragOutEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragOutEvent_17);
                    component.DropEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DropEvent_17);
                    component.ClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_ClickEvent_17);
                    component.DoubleClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DoubleClickEvent_17);
                    component.TooltipEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_TooltipEvent_17);
                }
            }
            // FBLike_previous is updated before subscribing, so the next relay sees no change and
            // skips this block unless FBLike is reassigned or m_RegisteredForEvents is still
            // false.
            FBLike_previous = FBLike;
            if (null != FBLike)
            {
                // The input component is added to FBLike if missing, so events can be subscribed
                // even when the scene object was not set up with one. Example on the first pass:
                // FBLike_previous is null, so no removal happens, it becomes FBLike, and fifteen
                // handlers are attached.
                uScript_NGUI_Input component = FBLike.GetComponent<uScript_NGUI_Input>();
                if (null == component)
                {
                    component = FBLike.AddComponent<uScript_NGUI_Input>();
                }
                if (null != component)
                {
                    component.SelectEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_SelectEvent_17);
                    component.HoverEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_HoverEvent_17);
                    component.InputEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_InputEvent_17);
                    component.ScrollEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_ScrollEvent_17);
                    component.KeyEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_KeyEvent_17);
                    component.PressEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_PressEvent_17);
                    component.DragEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragEvent_17);
                    component.DragStartEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragStartEvent_17);
                    component.DragEndEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragEndEvent_17);
                    component.DragOverEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragOverEvent_17);
                    component.DragOutEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragOutEvent_17);
                    component.DropEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DropEvent_17);
                    component.ClickEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_ClickEvent_17);
                    component.DoubleClickEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DoubleClickEvent_17);
                    component.TooltipEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_TooltipEvent_17);
                }
            }
        }

        // FBLike is added even when it is null, so the target array always has exactly one element
        // and the toggle node receives it as is.
        local1.Add(this.FBLike);
        this.logic_uScriptAct_Toggle_Target_13 = local1.ToArray();
        // IgnoreChildren is passed from the node's own field; the action here is TurnOn, where the
        // two sibling relays call TurnOff and Toggle with the same target.
        this.logic_uScriptAct_Toggle_uScriptAct_Toggle_13.TurnOn(this.logic_uScriptAct_Toggle_Target_13, this.logic_uScriptAct_Toggle_IgnoreChildren_13);
        bool test = this.logic_uScriptAct_Toggle_uScriptAct_Toggle_13.Out;
        if (test) Relay_In_6();
    }

    /// <summary>
    /// Identical to Relay_TurnOn_13, including the event re-registration, except that the node's
    /// TurnOff is called; Relay_In_22 uses it when FBLikeDone is true.
    /// </summary>
    private void Relay_TurnOff_13()
    {
        System.Collections.Generic.List<UnityEngine.GameObject> local5 = new System.Collections.Generic.List<UnityEngine.GameObject>();
        // Same registration check as in the TurnOn relay, so whichever entry reaches node 13 first
        // attaches the FBLike handlers.
        if (FBLike_previous != FBLike || m_RegisteredForEvents == false)
        {
            if (null != FBLike_previous)
            {
                uScript_NGUI_Input component = FBLike_previous.GetComponent<uScript_NGUI_Input>();
                if (null != component)
                {
                    component.SelectEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_SelectEvent_17);
                    component.HoverEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_HoverEvent_17);
                    component.InputEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_InputEvent_17);
                    component.ScrollEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_ScrollEvent_17);
                    component.KeyEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_KeyEvent_17);
                    component.PressEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_PressEvent_17);
                    component.DragEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragEvent_17);
                    component.DragStartEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragStartEvent_17);
                    component.DragEndEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragEndEvent_17);
                    component.DragOverEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragOverEvent_17);
                    component.DragOutEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragOutEvent_17);
                    component.DropEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DropEvent_17);
                    component.ClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_ClickEvent_17);
                    component.DoubleClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DoubleClickEvent_17);
                    component.TooltipEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_TooltipEvent_17);
                }
            }
            FBLike_previous = FBLike;
            if (null != FBLike)
            {
                uScript_NGUI_Input component = FBLike.GetComponent<uScript_NGUI_Input>();
                if (null == component)
                {
                    component = FBLike.AddComponent<uScript_NGUI_Input>();
                }
                if (null != component)
                {
                    component.SelectEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_SelectEvent_17);
                    component.HoverEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_HoverEvent_17);
                    component.InputEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_InputEvent_17);
                    component.ScrollEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_ScrollEvent_17);
                    component.KeyEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_KeyEvent_17);
                    component.PressEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_PressEvent_17);
                    component.DragEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragEvent_17);
                    component.DragStartEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragStartEvent_17);
                    component.DragEndEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragEndEvent_17);
                    component.DragOverEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragOverEvent_17);
                    component.DragOutEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragOutEvent_17);
                    component.DropEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DropEvent_17);
                    component.ClickEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_ClickEvent_17);
                    component.DoubleClickEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DoubleClickEvent_17);
                    component.TooltipEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_TooltipEvent_17);
                }
            }
        }

        // The target array is rebuilt from FBLike on every call, so a reassigned FBLike is what
        // TurnOff acts on.
        local5.Add(this.FBLike);
        this.logic_uScriptAct_Toggle_Target_13 = local5.ToArray();
        this.logic_uScriptAct_Toggle_uScriptAct_Toggle_13.TurnOff(this.logic_uScriptAct_Toggle_Target_13, this.logic_uScriptAct_Toggle_IgnoreChildren_13);
        bool test = this.logic_uScriptAct_Toggle_uScriptAct_Toggle_13.Out;
        // TurnOff also leads to Relay_In_6 on Out, so the Twitter flag is read whichever branch
        // FBLikeDone chose.
        if (test) Relay_In_6();
    }

    /// <summary>
    /// Same as the other two entries to node 13 but calls Toggle; nothing in this file calls it.
    /// </summary>
    private void Relay_Toggle_13()
    {
        System.Collections.Generic.List<UnityEngine.GameObject> local9 = new System.Collections.Generic.List<UnityEngine.GameObject>();
        // Same registration guard as in TurnOn and TurnOff, keeping one subscription per event on
        // the current FBLike.
        if (FBLike_previous != FBLike || m_RegisteredForEvents == false)
        {
            if (null != FBLike_previous)
            {
                uScript_NGUI_Input component = FBLike_previous.GetComponent<uScript_NGUI_Input>();
                if (null != component)
                {
                    component.SelectEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_SelectEvent_17);
                    component.HoverEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_HoverEvent_17);
                    component.InputEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_InputEvent_17);
                    component.ScrollEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_ScrollEvent_17);
                    component.KeyEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_KeyEvent_17);
                    component.PressEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_PressEvent_17);
                    component.DragEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragEvent_17);
                    component.DragStartEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragStartEvent_17);
                    component.DragEndEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragEndEvent_17);
                    component.DragOverEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragOverEvent_17);
                    component.DragOutEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragOutEvent_17);
                    component.DropEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DropEvent_17);
                    component.ClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_ClickEvent_17);
                    component.DoubleClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DoubleClickEvent_17);
                    component.TooltipEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_TooltipEvent_17);
                }
            }
            FBLike_previous = FBLike;
            if (null != FBLike)
            {
                uScript_NGUI_Input component = FBLike.GetComponent<uScript_NGUI_Input>();
                if (null == component)
                {
                    component = FBLike.AddComponent<uScript_NGUI_Input>();
                }
                if (null != component)
                {
                    component.SelectEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_SelectEvent_17);
                    component.HoverEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_HoverEvent_17);
                    component.InputEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_InputEvent_17);
                    component.ScrollEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_ScrollEvent_17);
                    component.KeyEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_KeyEvent_17);
                    component.PressEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_PressEvent_17);
                    component.DragEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragEvent_17);
                    component.DragStartEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragStartEvent_17);
                    component.DragEndEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragEndEvent_17);
                    component.DragOverEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragOverEvent_17);
                    component.DragOutEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragOutEvent_17);
                    component.DropEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DropEvent_17);
                    component.ClickEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_ClickEvent_17);
                    component.DoubleClickEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DoubleClickEvent_17);
                    component.TooltipEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_TooltipEvent_17);
                }
            }
        }

        // A fresh one-element array is made from FBLike for this call, as in the other two
        // entries.
        local9.Add(this.FBLike);
        this.logic_uScriptAct_Toggle_Target_13 = local9.ToArray();
        this.logic_uScriptAct_Toggle_uScriptAct_Toggle_13.Toggle(this.logic_uScriptAct_Toggle_Target_13, this.logic_uScriptAct_Toggle_IgnoreChildren_13);
        bool test = this.logic_uScriptAct_Toggle_uScriptAct_Toggle_13.Out;
        if (test) Relay_In_6();
    }

    /// <summary>
    /// Every event relay of node 17 overwrites local_28_System_Boolean with the event's state, so
    /// it always holds the state of the most recent event of any kind from the watched object.
    /// </summary>
    private void Relay_SelectEvent_17()
    {
        this.local_28_System_Boolean = this.event_UnityEngine_GameObject_State_17;
    }

    private void Relay_HoverEvent_17()
    {
        this.local_28_System_Boolean = this.event_UnityEngine_GameObject_State_17;
    }

    private void Relay_InputEvent_17()
    {
        this.local_28_System_Boolean = this.event_UnityEngine_GameObject_State_17;
    }

    private void Relay_ScrollEvent_17()
    {
        this.local_28_System_Boolean = this.event_UnityEngine_GameObject_State_17;
    }

    private void Relay_KeyEvent_17()
    {
        this.local_28_System_Boolean = this.event_UnityEngine_GameObject_State_17;
    }

    /// <summary>
    /// Press is the only event of node 17 that continues the chain. Example: a press with state
    /// true stores true and Relay_In_4 stops; a later press with state false stores false and goes
    /// on to Relay_In_20.
    /// </summary>
    private void Relay_PressEvent_17()
    {
        this.local_28_System_Boolean = this.event_UnityEngine_GameObject_State_17;
        Relay_In_4();
    }

    private void Relay_DragEvent_17()
    {
        this.local_28_System_Boolean = this.event_UnityEngine_GameObject_State_17;
    }

    private void Relay_DragStartEvent_17()
    {
        this.local_28_System_Boolean = this.event_UnityEngine_GameObject_State_17;
    }

    private void Relay_DragEndEvent_17()
    {
        this.local_28_System_Boolean = this.event_UnityEngine_GameObject_State_17;
    }

    private void Relay_DragOverEvent_17()
    {
        this.local_28_System_Boolean = this.event_UnityEngine_GameObject_State_17;
    }

    private void Relay_DragOutEvent_17()
    {
        this.local_28_System_Boolean = this.event_UnityEngine_GameObject_State_17;
    }

    private void Relay_DropEvent_17()
    {
        this.local_28_System_Boolean = this.event_UnityEngine_GameObject_State_17;
    }

    private void Relay_ClickEvent_17()
    {
        this.local_28_System_Boolean = this.event_UnityEngine_GameObject_State_17;
    }

    private void Relay_DoubleClickEvent_17()
    {
        this.local_28_System_Boolean = this.event_UnityEngine_GameObject_State_17;
    }

    private void Relay_TooltipEvent_17()
    {
        this.local_28_System_Boolean = this.event_UnityEngine_GameObject_State_17;
    }

    /// <summary>
    /// Fetches NGUI's current hover and selection objects and copies them into the graph locals
    /// that Relay_In_24 reads.
    /// </summary>
    private void Relay_In_18()
    {
        this.logic_uScriptAct_NGUI_Get_InputObjects_uScriptAct_NGUI_Get_InputObjects_18.In(out this.logic_uScriptAct_NGUI_Get_InputObjects_hover_18, out this.logic_uScriptAct_NGUI_Get_InputObjects_selection_18);
        this.local_HoverObject_UnityEngine_GameObject = this.logic_uScriptAct_NGUI_Get_InputObjects_hover_18;
        // These previous-value updates only record the new object; no event registration is tied
        // to the hover or selection locals in this file.
        if (this.local_HoverObject_UnityEngine_GameObject_previous != this.local_HoverObject_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            this.local_HoverObject_UnityEngine_GameObject_previous = this.local_HoverObject_UnityEngine_GameObject;
        }
        this.local_SelectedObject_UnityEngine_GameObject = this.logic_uScriptAct_NGUI_Get_InputObjects_selection_18;
        if (this.local_SelectedObject_UnityEngine_GameObject_previous != this.local_SelectedObject_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            this.local_SelectedObject_UnityEngine_GameObject_previous = this.local_SelectedObject_UnityEngine_GameObject;
        }
        // Out is read only after both locals are stored, so the next relay always sees the hover
        // and selection from this same query.
        bool test = this.logic_uScriptAct_NGUI_Get_InputObjects_uScriptAct_NGUI_Get_InputObjects_18.Out;
        if (test) Relay_In_24();
    }

    /// <summary>
    /// Both outputs are read before either relay is called. A relay that reruns this compare node
    /// therefore cannot change which branch the second if sees. YouTubeDone true leads to TurnOff
    /// on node 29, false to TurnOn.
    /// </summary>
    private void Relay_In_19()
    {
        this.logic_uScriptCon_CompareBool_Bool_19 = this.local_YouTubeDone_System_Boolean;
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_19.In(this.logic_uScriptCon_CompareBool_Bool_19);
        bool test = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_19.True;
        bool test2 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_19.False;
        if (test) Relay_TurnOff_29();
        if (test2) Relay_TurnOn_29();
    }

    /// <summary>
    /// Same query as Relay_In_18 but on its own node instance, and it continues to Relay_In_23
    /// rather than 24; it is reached from the node 17 press path through Relay_In_4.
    /// </summary>
    private void Relay_In_20()
    {
        this.logic_uScriptAct_NGUI_Get_InputObjects_uScriptAct_NGUI_Get_InputObjects_20.In(out this.logic_uScriptAct_NGUI_Get_InputObjects_hover_20, out this.logic_uScriptAct_NGUI_Get_InputObjects_selection_20);
        this.local_HoverObject_UnityEngine_GameObject = this.logic_uScriptAct_NGUI_Get_InputObjects_hover_20;
        if (this.local_HoverObject_UnityEngine_GameObject_previous != this.local_HoverObject_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            this.local_HoverObject_UnityEngine_GameObject_previous = this.local_HoverObject_UnityEngine_GameObject;
        }
        this.local_SelectedObject_UnityEngine_GameObject = this.logic_uScriptAct_NGUI_Get_InputObjects_selection_20;
        if (this.local_SelectedObject_UnityEngine_GameObject_previous != this.local_SelectedObject_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            this.local_SelectedObject_UnityEngine_GameObject_previous = this.local_SelectedObject_UnityEngine_GameObject;
        }
        // Continuing only on Out means Relay_In_23 runs with hover and selection both just
        // refreshed.
        bool test = this.logic_uScriptAct_NGUI_Get_InputObjects_uScriptAct_NGUI_Get_InputObjects_20.Out;
        if (test) Relay_In_23();
    }

    /// <summary>
    /// Node 21's event relays store the event state in local_7_System_Boolean, separate from node
    /// 17's local_28_System_Boolean, so the two watched objects keep separate last states.
    /// </summary>
    private void Relay_SelectEvent_21()
    {
        this.local_7_System_Boolean = this.event_UnityEngine_GameObject_State_21;
    }

    private void Relay_HoverEvent_21()
    {
        this.local_7_System_Boolean = this.event_UnityEngine_GameObject_State_21;
    }

    private void Relay_InputEvent_21()
    {
        this.local_7_System_Boolean = this.event_UnityEngine_GameObject_State_21;
    }

    private void Relay_ScrollEvent_21()
    {
        this.local_7_System_Boolean = this.event_UnityEngine_GameObject_State_21;
    }

    private void Relay_KeyEvent_21()
    {
        this.local_7_System_Boolean = this.event_UnityEngine_GameObject_State_21;
    }

    /// <summary>
    /// As with node 17, only Press goes on, through Relay_In_9, which continues to Relay_In_18 only
    /// when the stored state compares False.
    /// </summary>
    private void Relay_PressEvent_21()
    {
        this.local_7_System_Boolean = this.event_UnityEngine_GameObject_State_21;
        Relay_In_9();
    }

    private void Relay_DragEvent_21()
    {
        this.local_7_System_Boolean = this.event_UnityEngine_GameObject_State_21;
    }

    private void Relay_DragStartEvent_21()
    {
        this.local_7_System_Boolean = this.event_UnityEngine_GameObject_State_21;
    }

    private void Relay_DragEndEvent_21()
    {
        this.local_7_System_Boolean = this.event_UnityEngine_GameObject_State_21;
    }

    private void Relay_DragOverEvent_21()
    {
        this.local_7_System_Boolean = this.event_UnityEngine_GameObject_State_21;
    }

    private void Relay_DragOutEvent_21()
    {
        this.local_7_System_Boolean = this.event_UnityEngine_GameObject_State_21;
    }

    private void Relay_DropEvent_21()
    {
        this.local_7_System_Boolean = this.event_UnityEngine_GameObject_State_21;
    }

    private void Relay_ClickEvent_21()
    {
        this.local_7_System_Boolean = this.event_UnityEngine_GameObject_State_21;
    }

    private void Relay_DoubleClickEvent_21()
    {
        this.local_7_System_Boolean = this.event_UnityEngine_GameObject_State_21;
    }

    private void Relay_TooltipEvent_21()
    {
        this.local_7_System_Boolean = this.event_UnityEngine_GameObject_State_21;
    }

    /// <summary>
    /// FBLikeDone picks the branch of node 13: true runs TurnOff, false runs TurnOn. Both outputs
    /// are captured before either call, for the same reason as in Relay_In_19.
    /// </summary>
    private void Relay_In_22()
    {
        this.logic_uScriptCon_CompareBool_Bool_22 = this.local_FBLikeDone_System_Boolean;
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_22.In(this.logic_uScriptCon_CompareBool_Bool_22);
        bool test = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_22.True;
        bool test2 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_22.False;
        if (test) Relay_TurnOff_13();
        if (test2) Relay_TurnOn_13();
    }

    /// <summary>
    /// Compares the hover object with the selected object using the tag, name and null-report
    /// options held in node fields. The chain goes on to Relay_In_57 only on Same.
    /// </summary>
    private void Relay_In_23()
    {
        // The previous-value updates repeat those done in Relay_In_20. They leave the compared
        // objects unchanged.
        if (this.local_HoverObject_UnityEngine_GameObject_previous != this.local_HoverObject_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            this.local_HoverObject_UnityEngine_GameObject_previous = this.local_HoverObject_UnityEngine_GameObject;
        }
        this.logic_uScriptCon_CompareGameObjects_A_23 = this.local_HoverObject_UnityEngine_GameObject;
        if (this.local_SelectedObject_UnityEngine_GameObject_previous != this.local_SelectedObject_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            this.local_SelectedObject_UnityEngine_GameObject_previous = this.local_SelectedObject_UnityEngine_GameObject;
        }
        this.logic_uScriptCon_CompareGameObjects_B_23 = this.local_SelectedObject_UnityEngine_GameObject;
        // Example: if the hover and selection objects from Relay_In_20 are the same, Same is set
        // and Relay_In_57 runs; if they differ, the chain stops.
        this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_23.In(this.logic_uScriptCon_CompareGameObjects_A_23, this.logic_uScriptCon_CompareGameObjects_B_23, this.logic_uScriptCon_CompareGameObjects_CompareByTag_23, this.logic_uScriptCon_CompareGameObjects_CompareByName_23, this.logic_uScriptCon_CompareGameObjects_ReportNull_23);
        bool test = this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_23.Same;
        if (test) Relay_In_57();
    }
}
