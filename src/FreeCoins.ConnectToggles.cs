/*
 * Runs two toggle nodes, 128 and 131, against the FBC game object and keeps the fifteen NGUI input
 * handlers numbered 88 attached to whatever object FBC holds at that moment. It also carries a few
 * follow-on graph steps: a two-link passthrough chain, a node that opens a browser on FBLikeURL,
 * and a delay node. Each toggle relay first compares FBC with FBC_previous. When they differ, or
 * m_RegisteredForEvents is false, it moves the handlers from the old object's uScript_NGUI_Input
 * to the new one and records FBC as previous. It then wraps FBC in a one-element array and calls
 * TurnOn, TurnOff or Toggle. Control moves between nodes synchronously: each relay calls its node,
 * reads the node's output flags at once, and calls the next relay directly.
 */
using System.Collections.Generic;
using System.Linq;
using UnityEngine;

public partial class FreeCoins : uScriptLogic
{
    /// <summary>
    /// Entry for the TurnOn input of toggle node 128. It rebinds the handlers if FBC has changed,
    /// switches FBC on, and reads no output afterwards, so nothing runs after it.
    /// </summary>
    void Relay_TurnOn_128()
    {
        List<GameObject> collectTarget = new List<GameObject>();
        // Rebinding runs when the target object has changed since the last relay, or whenever
        // m_RegisteredForEvents is false. Nothing in these relays sets that flag, so while it
        // stays false the block runs on every call. After the first pass FBC_previous equals FBC,
        // so each later pass detaches from and reattaches to the same object. Because the detach
        // comes first, the handlers are not stacked twice.
        if (FBC_previous != FBC || !m_RegisteredForEvents)
        {
            // unregister from existing object
            if (null != FBC_previous)
            {
                // The comparison against null uses UnityEngine.Object's overloaded equality, so a
                // destroyed object also counts as null. In that case detaching is skipped.
                uScript_NGUI_Input eventSource = FBC_previous.GetComponent<uScript_NGUI_Input>();
                if (null != eventSource)
                {
                    // A new delegate built from the same instance and method compares equal to the
                    // one added earlier, so each -= removes that subscription. All fifteen events
                    // must be listed here with the same names as in the += block below. If one is
                    // missing, that handler stays attached to the old object.
                    eventSource.SelectEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_88);
                    eventSource.HoverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_88);
                    eventSource.InputEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_88);
                    eventSource.ScrollEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_88);
                    eventSource.KeyEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_88);
                    eventSource.PressEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_88);
                    eventSource.DragEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_88);
                    eventSource.DragStartEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_88);
                    eventSource.DragEndEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_88);
                    eventSource.DragOverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_88);
                    eventSource.DragOutEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_88);
                    eventSource.DropEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_88);
                    eventSource.ClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_88);
                    eventSource.DoubleClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_88);
                    eventSource.TooltipEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_88);
                }
            }
            // FBC_previous is updated before attaching and even when FBC is null. A later call
            // with the same FBC therefore takes the rebind path only while m_RegisteredForEvents
            // is false.
            FBC_previous = FBC;
            // register to new object
            if (null != FBC)
            {
                // The handlers need a uScript_NGUI_Input on the target. If the object lacks one, a
                // new one is added, so this relay can change the object's components.
                uScript_NGUI_Input eventSource = FBC.GetComponent<uScript_NGUI_Input>();
                if (null == eventSource)
                {
                    eventSource = FBC.AddComponent<uScript_NGUI_Input>();
                }
                // This check runs after the possible AddComponent, so subscription is skipped only
                // if the component still could not be obtained.
                if (null != eventSource)
                {
                    // These mirror the fifteen removals above, one for one.
                    eventSource.SelectEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_88);
                    eventSource.HoverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_88);
                    eventSource.InputEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_88);
                    eventSource.ScrollEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_88);
                    eventSource.KeyEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_88);
                    eventSource.PressEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_88);
                    eventSource.DragEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_88);
                    eventSource.DragStartEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_88);
                    eventSource.DragEndEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_88);
                    eventSource.DragOverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_88);
                    eventSource.DragOutEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_88);
                    eventSource.DropEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_88);
                    eventSource.ClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_88);
                    eventSource.DoubleClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_88);
                    eventSource.TooltipEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_88);
                }
            }
        }
        // FBC is added even when it is null, so the target array holds exactly one element, which
        // may be null. It is built only after rebinding, so the handlers already follow the object
        // being toggled.
        collectTarget.Add( FBC );
        // The array is kept in a field rather than a local, so the last target given to node 128
        // stays readable after the relay returns.
        logic_uScriptAct_Toggle_Target_128 = collectTarget.ToArray();
        // TurnOn receives the one-element target array and the IgnoreChildren setting held in this
        // node's field. Node 128 has no output check here.
        logic_uScriptAct_Toggle_uScriptAct_Toggle_128.TurnOn( logic_uScriptAct_Toggle_Target_128, logic_uScriptAct_Toggle_IgnoreChildren_128 );
    }
    
    /// <summary>
    /// Same as Relay_TurnOn_128, except the node is told to switch FBC off.
    /// </summary>
    void Relay_TurnOff_128()
    {
        List<GameObject> collectTarget = new List<GameObject>();
        // The rebind condition and steps match Relay_TurnOn_128. Any change to the handler list
        // must be made in every copy of this block in these relays.
        if (FBC_previous != FBC || !m_RegisteredForEvents)
        {
            // unregister from existing object
            if (null != FBC_previous)
            {
                uScript_NGUI_Input eventSource = FBC_previous.GetComponent<uScript_NGUI_Input>();
                if (null != eventSource)
                {
                    eventSource.SelectEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_88);
                    eventSource.HoverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_88);
                    eventSource.InputEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_88);
                    eventSource.ScrollEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_88);
                    eventSource.KeyEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_88);
                    eventSource.PressEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_88);
                    eventSource.DragEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_88);
                    eventSource.DragStartEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_88);
                    eventSource.DragEndEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_88);
                    eventSource.DragOverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_88);
                    eventSource.DragOutEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_88);
                    eventSource.DropEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_88);
                    eventSource.ClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_88);
                    eventSource.DoubleClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_88);
                    eventSource.TooltipEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_88);
                }
            }
            // FBC is recorded as the previous target here, whether or not it is null.
            FBC_previous = FBC;
            // register to new object
            if (null != FBC)
            {
                uScript_NGUI_Input eventSource = FBC.GetComponent<uScript_NGUI_Input>();
                if (null == eventSource)
                {
                    eventSource = FBC.AddComponent<uScript_NGUI_Input>();
                }
                if (null != eventSource)
                {
                    eventSource.SelectEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_88);
                    eventSource.HoverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_88);
                    eventSource.InputEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_88);
                    eventSource.ScrollEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_88);
                    eventSource.KeyEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_88);
                    eventSource.PressEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_88);
                    eventSource.DragEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_88);
                    eventSource.DragStartEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_88);
                    eventSource.DragEndEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_88);
                    eventSource.DragOverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_88);
                    eventSource.DragOutEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_88);
                    eventSource.DropEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_88);
                    eventSource.ClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_88);
                    eventSource.DoubleClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_88);
                    eventSource.TooltipEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_88);
                }
            }
        }
        // FBC is wrapped as the single target, even when null, before node 128 is called.
        collectTarget.Add( FBC );
        logic_uScriptAct_Toggle_Target_128 = collectTarget.ToArray();
        // TurnOff uses the same target field and IgnoreChildren flag as TurnOn_128, so the two
        // inputs act on the same object.
        logic_uScriptAct_Toggle_uScriptAct_Toggle_128.TurnOff( logic_uScriptAct_Toggle_Target_128, logic_uScriptAct_Toggle_IgnoreChildren_128 );
    }
    
    /// <summary>
    /// Toggle input of node 128. It flips FBC's state instead of setting it, after the same rebind
    /// step.
    /// </summary>
    void Relay_Toggle_128()
    {
        List<GameObject> collectTarget = new List<GameObject>();
        // Same rebind test as the other toggle relays: it runs on a changed FBC or while
        // m_RegisteredForEvents is false.
        if (FBC_previous != FBC || !m_RegisteredForEvents)
        {
            // unregister from existing object
            if (null != FBC_previous)
            {
                uScript_NGUI_Input eventSource = FBC_previous.GetComponent<uScript_NGUI_Input>();
                if (null != eventSource)
                {
                    eventSource.SelectEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_88);
                    eventSource.HoverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_88);
                    eventSource.InputEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_88);
                    eventSource.ScrollEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_88);
                    eventSource.KeyEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_88);
                    eventSource.PressEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_88);
                    eventSource.DragEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_88);
                    eventSource.DragStartEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_88);
                    eventSource.DragEndEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_88);
                    eventSource.DragOverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_88);
                    eventSource.DragOutEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_88);
                    eventSource.DropEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_88);
                    eventSource.ClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_88);
                    eventSource.DoubleClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_88);
                    eventSource.TooltipEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_88);
                }
            }
            FBC_previous = FBC;
            // register to new object
            if (null != FBC)
            {
                uScript_NGUI_Input eventSource = FBC.GetComponent<uScript_NGUI_Input>();
                if (null == eventSource)
                {
                    eventSource = FBC.AddComponent<uScript_NGUI_Input>();
                }
                if (null != eventSource)
                {
                    eventSource.SelectEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_88);
                    eventSource.HoverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_88);
                    eventSource.InputEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_88);
                    eventSource.ScrollEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_88);
                    eventSource.KeyEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_88);
                    eventSource.PressEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_88);
                    eventSource.DragEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_88);
                    eventSource.DragStartEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_88);
                    eventSource.DragEndEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_88);
                    eventSource.DragOverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_88);
                    eventSource.DragOutEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_88);
                    eventSource.DropEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_88);
                    eventSource.ClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_88);
                    eventSource.DoubleClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_88);
                    eventSource.TooltipEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_88);
                }
            }
        }
        // The single-element target list is built after rebinding, so the handlers and the toggle
        // act on the same FBC.
        collectTarget.Add( FBC );
        logic_uScriptAct_Toggle_Target_128 = collectTarget.ToArray();
        // Like the other 128 relays, it reads no output flag, so no further relay runs from here.
        logic_uScriptAct_Toggle_uScriptAct_Toggle_128.Toggle( logic_uScriptAct_Toggle_Target_128, logic_uScriptAct_Toggle_IgnoreChildren_128 );
    }
    
    /// <summary>
    /// Output relays for node 131 that have empty bodies. Reaching an output of node 131 leads on
    /// only through the explicit Out check in the input relays below.
    /// </summary>
    void Relay_OnOut_131()
    {
    }
    void Relay_OffOut_131()
    {
    }
    void Relay_ToggleOut_131()
    {
    }
    
    /// <summary>
    /// TurnOn input of toggle node 131. It does the same rebind and targeting as node 128, but
    /// afterwards reads the node's Out flag to continue the graph.
    /// </summary>
    void Relay_TurnOn_131()
    {
        List<GameObject> collectTarget = new List<GameObject>();
        // Rebinding here uses the same FBC_previous and m_RegisteredForEvents state as node 128's
        // relays. Running either node first leaves the handlers bound for the other.
        if (FBC_previous != FBC || !m_RegisteredForEvents)
        {
            // unregister from existing object
            if (null != FBC_previous)
            {
                uScript_NGUI_Input eventSource = FBC_previous.GetComponent<uScript_NGUI_Input>();
                if (null != eventSource)
                {
                    eventSource.SelectEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_88);
                    eventSource.HoverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_88);
                    eventSource.InputEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_88);
                    eventSource.ScrollEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_88);
                    eventSource.KeyEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_88);
                    eventSource.PressEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_88);
                    eventSource.DragEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_88);
                    eventSource.DragStartEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_88);
                    eventSource.DragEndEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_88);
                    eventSource.DragOverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_88);
                    eventSource.DragOutEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_88);
                    eventSource.DropEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_88);
                    eventSource.ClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_88);
                    eventSource.DoubleClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_88);
                    eventSource.TooltipEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_88);
                }
            }
            FBC_previous = FBC;
            // register to new object
            if (null != FBC)
            {
                uScript_NGUI_Input eventSource = FBC.GetComponent<uScript_NGUI_Input>();
                if (null == eventSource)
                {
                    eventSource = FBC.AddComponent<uScript_NGUI_Input>();
                }
                if (null != eventSource)
                {
                    eventSource.SelectEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_88);
                    eventSource.HoverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_88);
                    eventSource.InputEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_88);
                    eventSource.ScrollEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_88);
                    eventSource.KeyEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_88);
                    eventSource.PressEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_88);
                    eventSource.DragEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_88);
                    eventSource.DragStartEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_88);
                    eventSource.DragEndEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_88);
                    eventSource.DragOverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_88);
                    eventSource.DragOutEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_88);
                    eventSource.DropEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_88);
                    eventSource.ClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_88);
                    eventSource.DoubleClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_88);
                    eventSource.TooltipEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_88);
                }
            }
        }
        // Node 131 has its own target field and IgnoreChildren flag, separate from node 128's,
        // though both are filled from FBC.
        collectTarget.Add( FBC );
        logic_uScriptAct_Toggle_Target_131 = collectTarget.ToArray();
        logic_uScriptAct_Toggle_uScriptAct_Toggle_131.TurnOn( logic_uScriptAct_Toggle_Target_131, logic_uScriptAct_Toggle_IgnoreChildren_131 );
        {
            {
                // Out is read right after TurnOn returns, so it reflects this call only.
                // Continuing depends on the node having set it during TurnOn.
                bool test = logic_uScriptAct_Toggle_uScriptAct_Toggle_131.Out;
                if (true == test)
                {
                    // When Out is set, control passes synchronously to Relay_In_196 before this
                    // relay returns.
                    Relay_In_196();
                    
                }
            }
        }
    }
    
    /// <summary>
    /// TurnOff input of node 131. After the shared rebind and targeting, it continues to
    /// Relay_In_196 when the node's Out flag is set.
    /// </summary>
    void Relay_TurnOff_131()
    {
        List<GameObject> collectTarget = new List<GameObject>();
        if (FBC_previous != FBC || !m_RegisteredForEvents)
        {
            // unregister from existing object
            if (null != FBC_previous)
            {
                uScript_NGUI_Input eventSource = FBC_previous.GetComponent<uScript_NGUI_Input>();
                if (null != eventSource)
                {
                    eventSource.SelectEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_88);
                    eventSource.HoverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_88);
                    eventSource.InputEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_88);
                    eventSource.ScrollEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_88);
                    eventSource.KeyEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_88);
                    eventSource.PressEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_88);
                    eventSource.DragEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_88);
                    eventSource.DragStartEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_88);
                    eventSource.DragEndEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_88);
                    eventSource.DragOverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_88);
                    eventSource.DragOutEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_88);
                    eventSource.DropEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_88);
                    eventSource.ClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_88);
                    eventSource.DoubleClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_88);
                    eventSource.TooltipEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_88);
                }
            }
            FBC_previous = FBC;
            // register to new object
            if (null != FBC)
            {
                uScript_NGUI_Input eventSource = FBC.GetComponent<uScript_NGUI_Input>();
                if (null == eventSource)
                {
                    eventSource = FBC.AddComponent<uScript_NGUI_Input>();
                }
                if (null != eventSource)
                {
                    eventSource.SelectEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_88);
                    eventSource.HoverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_88);
                    eventSource.InputEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_88);
                    eventSource.ScrollEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_88);
                    eventSource.KeyEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_88);
                    eventSource.PressEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_88);
                    eventSource.DragEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_88);
                    eventSource.DragStartEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_88);
                    eventSource.DragEndEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_88);
                    eventSource.DragOverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_88);
                    eventSource.DragOutEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_88);
                    eventSource.DropEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_88);
                    eventSource.ClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_88);
                    eventSource.DoubleClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_88);
                    eventSource.TooltipEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_88);
                }
            }
        }
        collectTarget.Add( FBC );
        logic_uScriptAct_Toggle_Target_131 = collectTarget.ToArray();
        logic_uScriptAct_Toggle_uScriptAct_Toggle_131.TurnOff( logic_uScriptAct_Toggle_Target_131, logic_uScriptAct_Toggle_IgnoreChildren_131 );
        {
            {
                // The same Out check follows each of node 131's three inputs. TurnOn, TurnOff and
                // Toggle all lead to Relay_In_196.
                bool test = logic_uScriptAct_Toggle_uScriptAct_Toggle_131.Out;
                if (true == test)
                {
                    Relay_In_196();
                    
                }
            }
        }
    }
    
    /// <summary>
    /// Toggle input of node 131. It flips FBC's state and then follows the same Out path as the
    /// other node 131 inputs.
    /// </summary>
    void Relay_Toggle_131()
    {
        List<GameObject> collectTarget = new List<GameObject>();
        if (FBC_previous != FBC || !m_RegisteredForEvents)
        {
            // unregister from existing object
            if (null != FBC_previous)
            {
                uScript_NGUI_Input eventSource = FBC_previous.GetComponent<uScript_NGUI_Input>();
                if (null != eventSource)
                {
                    eventSource.SelectEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_88);
                    eventSource.HoverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_88);
                    eventSource.InputEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_88);
                    eventSource.ScrollEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_88);
                    eventSource.KeyEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_88);
                    eventSource.PressEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_88);
                    eventSource.DragEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_88);
                    eventSource.DragStartEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_88);
                    eventSource.DragEndEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_88);
                    eventSource.DragOverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_88);
                    eventSource.DragOutEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_88);
                    eventSource.DropEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_88);
                    eventSource.ClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_88);
                    eventSource.DoubleClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_88);
                    eventSource.TooltipEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_88);
                }
            }
            FBC_previous = FBC;
            // register to new object
            if (null != FBC)
            {
                uScript_NGUI_Input eventSource = FBC.GetComponent<uScript_NGUI_Input>();
                if (null == eventSource)
                {
                    eventSource = FBC.AddComponent<uScript_NGUI_Input>();
                }
                if (null != eventSource)
                {
                    eventSource.SelectEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_88);
                    eventSource.HoverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_88);
                    eventSource.InputEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_88);
                    eventSource.ScrollEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_88);
                    eventSource.KeyEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_88);
                    eventSource.PressEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_88);
                    eventSource.DragEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_88);
                    eventSource.DragStartEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_88);
                    eventSource.DragEndEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_88);
                    eventSource.DragOverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_88);
                    eventSource.DragOutEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_88);
                    eventSource.DropEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_88);
                    eventSource.ClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_88);
                    eventSource.DoubleClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_88);
                    eventSource.TooltipEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_88);
                }
            }
        }
        collectTarget.Add( FBC );
        logic_uScriptAct_Toggle_Target_131 = collectTarget.ToArray();
        logic_uScriptAct_Toggle_uScriptAct_Toggle_131.Toggle( logic_uScriptAct_Toggle_Target_131, logic_uScriptAct_Toggle_IgnoreChildren_131 );
        {
            {
                // Out is checked after Toggle, as for TurnOn and TurnOff, so any of the three
                // inputs can reach Relay_In_196.
                bool test = logic_uScriptAct_Toggle_uScriptAct_Toggle_131.Out;
                if (true == test)
                {
                    Relay_In_196();
                    
                }
            }
        }
    }
    
    /// <summary>
    /// First link of a two-step passthrough chain. Node 132 forwards to node 133, which then turns
    /// off toggle node 111.
    /// </summary>
    void Relay_In_132()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_132.In(	);
        {
            {
                // The chain continues only if the passthrough node set Out during In. Otherwise it
                // stops here.
                bool test = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_132.Out;
                if (true == test)
                {
                    Relay_In_133();
                    
                }
            }
        }
    }
    
    /// <summary>
    /// Second passthrough link. It runs only when reached through Relay_In_132 or another caller.
    /// </summary>
    void Relay_In_133()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_133.In(	);
        {
            {
                bool test = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_133.Out;
                if (true == test)
                {
                    // End of the chain: it calls the TurnOff input of toggle node 111.
                    Relay_TurnOff_111();
                    
                }
            }
        }
    }
    
    /// <summary>
    /// Opens a browser on the address held in FBLikeURL. When the node reports Out, it then sends
    /// custom event 66.
    /// </summary>
    void Relay_In_134()
    {
        // The URL is copied from FBLikeURL at call time, so a change to FBLikeURL affects the next
        // call.
        logic_uScriptAct_OpenBrowser_URL_134 = FBLikeURL;
        logic_uScriptAct_OpenBrowser_uScriptAct_OpenBrowser_134.In( logic_uScriptAct_OpenBrowser_URL_134 );
        {
            {
                // Relay_SendCustomEvent_66 runs only after the open-browser node has set Out for
                // this call.
                bool test = logic_uScriptAct_OpenBrowser_uScriptAct_OpenBrowser_134.Out;
                if (true == test)
                {
                    Relay_SendCustomEvent_66();
                    
                }
            }
        }
    }
    
    /// <summary>
    /// Delay node 136 takes its duration and SingleFrame flag from fields, and writes the time left
    /// back into a field through the out parameter. Its two result flags choose between two
    /// continuations.
    /// </summary>
    void Relay_In_136()
    {
        // The delay is entered and its time left is written to
        // logic_uScriptAct_Delay_TimeRemaining_136 by the same call.
        logic_uScriptAct_Delay_uScriptAct_Delay_136.In( logic_uScriptAct_Delay_Duration_136, out logic_uScriptAct_Delay_TimeRemaining_136, logic_uScriptAct_Delay_SingleFrame_136 );
        // DrivenDelay is set to true after In is called. This field is not read in this method.
        logic_uScriptAct_Delay_DrivenDelay_136 = true;
        {
            // Both flags are read right after In, before either branch runs, so both reflect the
            // state left by that call.
            bool afterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_136.AfterDelay;
            bool stopped = logic_uScriptAct_Delay_uScriptAct_Delay_136.Stopped;
            {
                // Once the delay has passed, control moves to the browser-open relay,
                // Relay_In_134.
                if (true == afterDelay)
                {
                    Relay_In_134();
                    
                }
            }
            {
                // This check is independent of the one above. If both AfterDelay and Stopped are
                // true, Relay_In_134 runs first and then Relay_In_178.
                if (true == stopped)
                {
                    Relay_In_178();
                    
                }
            }
        }
    }
}
