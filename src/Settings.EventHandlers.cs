/*
 * Turns UI and node callbacks into calls along a chain of numbered relay methods. Each NGUI input
 * handler copies the six values of its TriggerEventArgs into fields tagged with its node number,
 * then calls the matching Relay_ method. The enable, disable, destroy and toggle handlers relay
 * straight away with no payload. Within this document only a press on node 6 leads further: its
 * State lands in local_7_System_Boolean, and Relay_In_0 passes it to a boolean comparison. On the
 * False branch the chain fetches the current hover and selection objects, compares them, and on a
 * match runs the FB_Logout node before calling Relay_False_13. Every step runs synchronously
 * inside the handler that received the event, and stages hand data to each other only through
 * instance fields.
 */
using System;
using UnityEngine;

public partial class Settings : uScriptLogic
{
// Event Listeners
    private void Instance_SelectEvent_6(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        // Copies all six event values into node 6's own fields before relaying. The Relay_ methods
        // take no arguments and read these fields instead, so this copy must come first or the
        // relay would see the previous event's values.
        event_UnityEngine_GameObject_State_6 = e.State;
        event_UnityEngine_GameObject_Code_6 = e.Code;
        event_UnityEngine_GameObject_Scroll_6 = e.Scroll;
        event_UnityEngine_GameObject_Delta_6 = e.Delta;
        event_UnityEngine_GameObject_InputString_6 = e.InputString;
        // The target object is stored as given; a null TargetObject reaches the field unchanged,
        // and no check is made here.
        event_UnityEngine_GameObject_TargetObject_6 = e.TargetObject;
        // Relay_SelectEvent_6 only writes State into local_7_System_Boolean, so a select on node 6
        // updates that flag without running the comparison chain.
        Relay_SelectEvent_6();
    }
    /// <summary>
    /// Every node 6 handler writes the same six fields, so whichever event arrived last, of any
    /// kind, decides what they hold. For example, a hover followed by a scroll leaves the scroll's
    /// values in place.
    /// </summary>
    private void Instance_HoverEvent_6(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        // State is the only one of these values that Relay_HoverEvent_6 reads; it copies it into
        // local_7_System_Boolean.
        event_UnityEngine_GameObject_State_6 = e.State;
        event_UnityEngine_GameObject_Code_6 = e.Code;
        event_UnityEngine_GameObject_Scroll_6 = e.Scroll;
        event_UnityEngine_GameObject_Delta_6 = e.Delta;
        event_UnityEngine_GameObject_InputString_6 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_6 = e.TargetObject;
        Relay_HoverEvent_6();
    }
    /// <summary>
    /// The sender o is not read here or in any sibling handler. Which node raised the event is
    /// known only from which handler was invoked, and the numeric suffix ties handler, fields and
    /// relay together.
    /// </summary>
    private void Instance_InputEvent_6(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_6 = e.State;
        event_UnityEngine_GameObject_Code_6 = e.Code;
        event_UnityEngine_GameObject_Scroll_6 = e.Scroll;
        event_UnityEngine_GameObject_Delta_6 = e.Delta;
        event_UnityEngine_GameObject_InputString_6 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_6 = e.TargetObject;
        Relay_InputEvent_6();
    }
    /// <summary>
    /// The full set of six values is copied on every event kind, not just the ones that seem
    /// relevant to it. This way the fields always come from one single event and never mix values
    /// from two.
    /// </summary>
    private void Instance_ScrollEvent_6(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_6 = e.State;
        event_UnityEngine_GameObject_Code_6 = e.Code;
        event_UnityEngine_GameObject_Scroll_6 = e.Scroll;
        event_UnityEngine_GameObject_Delta_6 = e.Delta;
        event_UnityEngine_GameObject_InputString_6 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_6 = e.TargetObject;
        Relay_ScrollEvent_6();
    }
    private void Instance_KeyEvent_6(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_6 = e.State;
        event_UnityEngine_GameObject_Code_6 = e.Code;
        event_UnityEngine_GameObject_Scroll_6 = e.Scroll;
        event_UnityEngine_GameObject_Delta_6 = e.Delta;
        event_UnityEngine_GameObject_InputString_6 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_6 = e.TargetObject;
        Relay_KeyEvent_6();
    }
    /// <summary>
    /// Press is the one node 6 event whose relay goes beyond setting local_7_System_Boolean.
    /// Relay_PressEvent_6 calls Relay_In_0, so the boolean test, the hover and selection lookup,
    /// the object comparison and possibly the FB_Logout node all run before this handler returns.
    /// </summary>
    private void Instance_PressEvent_6(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        // Example: a press whose State is false stores false here, and Relay_PressEvent_6 copies
        // it into local_7_System_Boolean. Relay_In_0 then hands false to the
        // uScriptCon_CompareBool node and proceeds only if that node's False flag is set
        // afterwards.
        event_UnityEngine_GameObject_State_6 = e.State;
        event_UnityEngine_GameObject_Code_6 = e.Code;
        event_UnityEngine_GameObject_Scroll_6 = e.Scroll;
        event_UnityEngine_GameObject_Delta_6 = e.Delta;
        event_UnityEngine_GameObject_InputString_6 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_6 = e.TargetObject;
        // Because the chain runs synchronously, an exception thrown anywhere inside it propagates
        // out of this handler to whatever raised the press event.
        Relay_PressEvent_6();
    }
    /// <summary>
    /// Drag-related events each rewrite all six fields and reset local_7_System_Boolean, but none
    /// of them reaches Relay_In_0; only a press does.
    /// </summary>
    private void Instance_DragEvent_6(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_6 = e.State;
        event_UnityEngine_GameObject_Code_6 = e.Code;
        event_UnityEngine_GameObject_Scroll_6 = e.Scroll;
        event_UnityEngine_GameObject_Delta_6 = e.Delta;
        event_UnityEngine_GameObject_InputString_6 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_6 = e.TargetObject;
        Relay_DragEvent_6();
    }
    /// <summary>
    /// A drag start is handled like a plain drag. Nothing here records that a drag is in progress,
    /// so later drag events carry no memory of this one beyond what the fields still hold.
    /// </summary>
    private void Instance_DragStartEvent_6(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_6 = e.State;
        event_UnityEngine_GameObject_Code_6 = e.Code;
        event_UnityEngine_GameObject_Scroll_6 = e.Scroll;
        event_UnityEngine_GameObject_Delta_6 = e.Delta;
        event_UnityEngine_GameObject_InputString_6 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_6 = e.TargetObject;
        Relay_DragStartEvent_6();
    }
    private void Instance_DragEndEvent_6(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_6 = e.State;
        event_UnityEngine_GameObject_Code_6 = e.Code;
        event_UnityEngine_GameObject_Scroll_6 = e.Scroll;
        event_UnityEngine_GameObject_Delta_6 = e.Delta;
        event_UnityEngine_GameObject_InputString_6 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_6 = e.TargetObject;
        Relay_DragEndEvent_6();
    }
    private void Instance_DragOverEvent_6(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_6 = e.State;
        event_UnityEngine_GameObject_Code_6 = e.Code;
        event_UnityEngine_GameObject_Scroll_6 = e.Scroll;
        event_UnityEngine_GameObject_Delta_6 = e.Delta;
        event_UnityEngine_GameObject_InputString_6 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_6 = e.TargetObject;
        Relay_DragOverEvent_6();
    }
    private void Instance_DragOutEvent_6(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_6 = e.State;
        event_UnityEngine_GameObject_Code_6 = e.Code;
        event_UnityEngine_GameObject_Scroll_6 = e.Scroll;
        event_UnityEngine_GameObject_Delta_6 = e.Delta;
        event_UnityEngine_GameObject_InputString_6 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_6 = e.TargetObject;
        Relay_DragOutEvent_6();
    }
    /// <summary>
    /// A drop overwrites the same six fields as every other node 6 event. After a drop,
    /// TargetObject_6 holds the drop's target until the next event on this node.
    /// </summary>
    private void Instance_DropEvent_6(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_6 = e.State;
        event_UnityEngine_GameObject_Code_6 = e.Code;
        event_UnityEngine_GameObject_Scroll_6 = e.Scroll;
        event_UnityEngine_GameObject_Delta_6 = e.Delta;
        event_UnityEngine_GameObject_InputString_6 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_6 = e.TargetObject;
        Relay_DropEvent_6();
    }
    /// <summary>
    /// Clicks on node 6 only refresh local_7_System_Boolean; unlike a press, they never reach
    /// Relay_In_0 from here.
    /// </summary>
    private void Instance_ClickEvent_6(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_6 = e.State;
        event_UnityEngine_GameObject_Code_6 = e.Code;
        event_UnityEngine_GameObject_Scroll_6 = e.Scroll;
        event_UnityEngine_GameObject_Delta_6 = e.Delta;
        event_UnityEngine_GameObject_InputString_6 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_6 = e.TargetObject;
        Relay_ClickEvent_6();
    }
    private void Instance_DoubleClickEvent_6(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_6 = e.State;
        event_UnityEngine_GameObject_Code_6 = e.Code;
        event_UnityEngine_GameObject_Scroll_6 = e.Scroll;
        event_UnityEngine_GameObject_Delta_6 = e.Delta;
        event_UnityEngine_GameObject_InputString_6 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_6 = e.TargetObject;
        Relay_DoubleClickEvent_6();
    }
    /// <summary>
    /// Tooltip is the last of the node 6 handlers. The same fifteen-handler layout repeats for
    /// nodes 15, 25, 35, 58, 62, 88, 119 and 392, with only the numeric suffix changed.
    /// </summary>
    private void Instance_TooltipEvent_6(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_6 = e.State;
        event_UnityEngine_GameObject_Code_6 = e.Code;
        event_UnityEngine_GameObject_Scroll_6 = e.Scroll;
        event_UnityEngine_GameObject_Delta_6 = e.Delta;
        event_UnityEngine_GameObject_InputString_6 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_6 = e.TargetObject;
        Relay_TooltipEvent_6();
    }
    /// <summary>
    /// Node 15 has its own six fields, so its events never overwrite node 6's captured values and
    /// vice versa. Two nodes can hold values from different events at the same time.
    /// </summary>
    private void Instance_SelectEvent_15(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        // As with node 6, the copy precedes the relay call because Relay_SelectEvent_15 takes no
        // parameters and has no other access to e.
        event_UnityEngine_GameObject_State_15 = e.State;
        event_UnityEngine_GameObject_Code_15 = e.Code;
        event_UnityEngine_GameObject_Scroll_15 = e.Scroll;
        event_UnityEngine_GameObject_Delta_15 = e.Delta;
        event_UnityEngine_GameObject_InputString_15 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_15 = e.TargetObject;
        // If anything inside the relay raises another event on node 15, the nested handler
        // overwrites these fields before the outer relay has finished with them.
        Relay_SelectEvent_15();
    }
    private void Instance_HoverEvent_15(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_15 = e.State;
        event_UnityEngine_GameObject_Code_15 = e.Code;
        event_UnityEngine_GameObject_Scroll_15 = e.Scroll;
        event_UnityEngine_GameObject_Delta_15 = e.Delta;
        event_UnityEngine_GameObject_InputString_15 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_15 = e.TargetObject;
        Relay_HoverEvent_15();
    }
    private void Instance_InputEvent_15(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_15 = e.State;
        event_UnityEngine_GameObject_Code_15 = e.Code;
        event_UnityEngine_GameObject_Scroll_15 = e.Scroll;
        event_UnityEngine_GameObject_Delta_15 = e.Delta;
        event_UnityEngine_GameObject_InputString_15 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_15 = e.TargetObject;
        Relay_InputEvent_15();
    }
    private void Instance_ScrollEvent_15(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_15 = e.State;
        event_UnityEngine_GameObject_Code_15 = e.Code;
        event_UnityEngine_GameObject_Scroll_15 = e.Scroll;
        event_UnityEngine_GameObject_Delta_15 = e.Delta;
        event_UnityEngine_GameObject_InputString_15 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_15 = e.TargetObject;
        Relay_ScrollEvent_15();
    }
    private void Instance_KeyEvent_15(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_15 = e.State;
        event_UnityEngine_GameObject_Code_15 = e.Code;
        event_UnityEngine_GameObject_Scroll_15 = e.Scroll;
        event_UnityEngine_GameObject_Delta_15 = e.Delta;
        event_UnityEngine_GameObject_InputString_15 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_15 = e.TargetObject;
        Relay_KeyEvent_15();
    }
    /// <summary>
    /// A press on node 15 goes to Relay_PressEvent_15, not to Relay_PressEvent_6. This handler does
    /// not itself call Relay_In_0.
    /// </summary>
    private void Instance_PressEvent_15(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_15 = e.State;
        event_UnityEngine_GameObject_Code_15 = e.Code;
        event_UnityEngine_GameObject_Scroll_15 = e.Scroll;
        event_UnityEngine_GameObject_Delta_15 = e.Delta;
        event_UnityEngine_GameObject_InputString_15 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_15 = e.TargetObject;
        Relay_PressEvent_15();
    }
    private void Instance_DragEvent_15(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_15 = e.State;
        event_UnityEngine_GameObject_Code_15 = e.Code;
        event_UnityEngine_GameObject_Scroll_15 = e.Scroll;
        event_UnityEngine_GameObject_Delta_15 = e.Delta;
        event_UnityEngine_GameObject_InputString_15 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_15 = e.TargetObject;
        Relay_DragEvent_15();
    }
    /// <summary>
    /// Each handler repeats the six assignments inline rather than sharing a helper. A change to
    /// what gets captured for a node has to be made in all fifteen of that node's handlers to keep
    /// them consistent.
    /// </summary>
    private void Instance_DragStartEvent_15(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_15 = e.State;
        event_UnityEngine_GameObject_Code_15 = e.Code;
        event_UnityEngine_GameObject_Scroll_15 = e.Scroll;
        event_UnityEngine_GameObject_Delta_15 = e.Delta;
        event_UnityEngine_GameObject_InputString_15 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_15 = e.TargetObject;
        Relay_DragStartEvent_15();
    }
    private void Instance_DragEndEvent_15(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_15 = e.State;
        event_UnityEngine_GameObject_Code_15 = e.Code;
        event_UnityEngine_GameObject_Scroll_15 = e.Scroll;
        event_UnityEngine_GameObject_Delta_15 = e.Delta;
        event_UnityEngine_GameObject_InputString_15 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_15 = e.TargetObject;
        Relay_DragEndEvent_15();
    }
    private void Instance_DragOverEvent_15(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_15 = e.State;
        event_UnityEngine_GameObject_Code_15 = e.Code;
        event_UnityEngine_GameObject_Scroll_15 = e.Scroll;
        event_UnityEngine_GameObject_Delta_15 = e.Delta;
        event_UnityEngine_GameObject_InputString_15 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_15 = e.TargetObject;
        Relay_DragOverEvent_15();
    }
    private void Instance_DragOutEvent_15(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_15 = e.State;
        event_UnityEngine_GameObject_Code_15 = e.Code;
        event_UnityEngine_GameObject_Scroll_15 = e.Scroll;
        event_UnityEngine_GameObject_Delta_15 = e.Delta;
        event_UnityEngine_GameObject_InputString_15 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_15 = e.TargetObject;
        Relay_DragOutEvent_15();
    }
    private void Instance_DropEvent_15(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_15 = e.State;
        event_UnityEngine_GameObject_Code_15 = e.Code;
        event_UnityEngine_GameObject_Scroll_15 = e.Scroll;
        event_UnityEngine_GameObject_Delta_15 = e.Delta;
        event_UnityEngine_GameObject_InputString_15 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_15 = e.TargetObject;
        Relay_DropEvent_15();
    }
    private void Instance_ClickEvent_15(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_15 = e.State;
        event_UnityEngine_GameObject_Code_15 = e.Code;
        event_UnityEngine_GameObject_Scroll_15 = e.Scroll;
        event_UnityEngine_GameObject_Delta_15 = e.Delta;
        event_UnityEngine_GameObject_InputString_15 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_15 = e.TargetObject;
        Relay_ClickEvent_15();
    }
    private void Instance_DoubleClickEvent_15(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_15 = e.State;
        event_UnityEngine_GameObject_Code_15 = e.Code;
        event_UnityEngine_GameObject_Scroll_15 = e.Scroll;
        event_UnityEngine_GameObject_Delta_15 = e.Delta;
        event_UnityEngine_GameObject_InputString_15 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_15 = e.TargetObject;
        Relay_DoubleClickEvent_15();
    }
    private void Instance_TooltipEvent_15(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_15 = e.State;
        event_UnityEngine_GameObject_Code_15 = e.Code;
        event_UnityEngine_GameObject_Scroll_15 = e.Scroll;
        event_UnityEngine_GameObject_Delta_15 = e.Delta;
        event_UnityEngine_GameObject_InputString_15 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_15 = e.TargetObject;
        Relay_TooltipEvent_15();
    }
    /// <summary>
    /// Node 25's handlers mirror node 6's layout with their own fields. Relay_SelectEvent_25 sees
    /// only node 25's values, whatever has happened on other nodes.
    /// </summary>
    private void Instance_SelectEvent_25(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_25 = e.State;
        event_UnityEngine_GameObject_Code_25 = e.Code;
        event_UnityEngine_GameObject_Scroll_25 = e.Scroll;
        event_UnityEngine_GameObject_Delta_25 = e.Delta;
        event_UnityEngine_GameObject_InputString_25 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_25 = e.TargetObject;
        Relay_SelectEvent_25();
    }
    private void Instance_HoverEvent_25(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_25 = e.State;
        event_UnityEngine_GameObject_Code_25 = e.Code;
        event_UnityEngine_GameObject_Scroll_25 = e.Scroll;
        event_UnityEngine_GameObject_Delta_25 = e.Delta;
        event_UnityEngine_GameObject_InputString_25 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_25 = e.TargetObject;
        Relay_HoverEvent_25();
    }
    private void Instance_InputEvent_25(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_25 = e.State;
        event_UnityEngine_GameObject_Code_25 = e.Code;
        event_UnityEngine_GameObject_Scroll_25 = e.Scroll;
        event_UnityEngine_GameObject_Delta_25 = e.Delta;
        event_UnityEngine_GameObject_InputString_25 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_25 = e.TargetObject;
        Relay_InputEvent_25();
    }
    private void Instance_ScrollEvent_25(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_25 = e.State;
        event_UnityEngine_GameObject_Code_25 = e.Code;
        event_UnityEngine_GameObject_Scroll_25 = e.Scroll;
        event_UnityEngine_GameObject_Delta_25 = e.Delta;
        event_UnityEngine_GameObject_InputString_25 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_25 = e.TargetObject;
        Relay_ScrollEvent_25();
    }
    private void Instance_KeyEvent_25(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_25 = e.State;
        event_UnityEngine_GameObject_Code_25 = e.Code;
        event_UnityEngine_GameObject_Scroll_25 = e.Scroll;
        event_UnityEngine_GameObject_Delta_25 = e.Delta;
        event_UnityEngine_GameObject_InputString_25 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_25 = e.TargetObject;
        Relay_KeyEvent_25();
    }
    /// <summary>
    /// The press on node 25 is captured exactly like every other node 25 event. Nothing in this
    /// handler distinguishes it before the relay is called.
    /// </summary>
    private void Instance_PressEvent_25(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_25 = e.State;
        event_UnityEngine_GameObject_Code_25 = e.Code;
        event_UnityEngine_GameObject_Scroll_25 = e.Scroll;
        event_UnityEngine_GameObject_Delta_25 = e.Delta;
        event_UnityEngine_GameObject_InputString_25 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_25 = e.TargetObject;
        Relay_PressEvent_25();
    }
    private void Instance_DragEvent_25(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_25 = e.State;
        event_UnityEngine_GameObject_Code_25 = e.Code;
        event_UnityEngine_GameObject_Scroll_25 = e.Scroll;
        event_UnityEngine_GameObject_Delta_25 = e.Delta;
        event_UnityEngine_GameObject_InputString_25 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_25 = e.TargetObject;
        Relay_DragEvent_25();
    }
    private void Instance_DragStartEvent_25(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_25 = e.State;
        event_UnityEngine_GameObject_Code_25 = e.Code;
        event_UnityEngine_GameObject_Scroll_25 = e.Scroll;
        event_UnityEngine_GameObject_Delta_25 = e.Delta;
        event_UnityEngine_GameObject_InputString_25 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_25 = e.TargetObject;
        Relay_DragStartEvent_25();
    }
    private void Instance_DragEndEvent_25(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_25 = e.State;
        event_UnityEngine_GameObject_Code_25 = e.Code;
        event_UnityEngine_GameObject_Scroll_25 = e.Scroll;
        event_UnityEngine_GameObject_Delta_25 = e.Delta;
        event_UnityEngine_GameObject_InputString_25 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_25 = e.TargetObject;
        Relay_DragEndEvent_25();
    }
    private void Instance_DragOverEvent_25(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_25 = e.State;
        event_UnityEngine_GameObject_Code_25 = e.Code;
        event_UnityEngine_GameObject_Scroll_25 = e.Scroll;
        event_UnityEngine_GameObject_Delta_25 = e.Delta;
        event_UnityEngine_GameObject_InputString_25 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_25 = e.TargetObject;
        Relay_DragOverEvent_25();
    }
    private void Instance_DragOutEvent_25(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_25 = e.State;
        event_UnityEngine_GameObject_Code_25 = e.Code;
        event_UnityEngine_GameObject_Scroll_25 = e.Scroll;
        event_UnityEngine_GameObject_Delta_25 = e.Delta;
        event_UnityEngine_GameObject_InputString_25 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_25 = e.TargetObject;
        Relay_DragOutEvent_25();
    }
    private void Instance_DropEvent_25(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_25 = e.State;
        event_UnityEngine_GameObject_Code_25 = e.Code;
        event_UnityEngine_GameObject_Scroll_25 = e.Scroll;
        event_UnityEngine_GameObject_Delta_25 = e.Delta;
        event_UnityEngine_GameObject_InputString_25 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_25 = e.TargetObject;
        Relay_DropEvent_25();
    }
    private void Instance_ClickEvent_25(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_25 = e.State;
        event_UnityEngine_GameObject_Code_25 = e.Code;
        event_UnityEngine_GameObject_Scroll_25 = e.Scroll;
        event_UnityEngine_GameObject_Delta_25 = e.Delta;
        event_UnityEngine_GameObject_InputString_25 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_25 = e.TargetObject;
        Relay_ClickEvent_25();
    }
    private void Instance_DoubleClickEvent_25(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_25 = e.State;
        event_UnityEngine_GameObject_Code_25 = e.Code;
        event_UnityEngine_GameObject_Scroll_25 = e.Scroll;
        event_UnityEngine_GameObject_Delta_25 = e.Delta;
        event_UnityEngine_GameObject_InputString_25 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_25 = e.TargetObject;
        Relay_DoubleClickEvent_25();
    }
    private void Instance_TooltipEvent_25(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_25 = e.State;
        event_UnityEngine_GameObject_Code_25 = e.Code;
        event_UnityEngine_GameObject_Scroll_25 = e.Scroll;
        event_UnityEngine_GameObject_Delta_25 = e.Delta;
        event_UnityEngine_GameObject_InputString_25 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_25 = e.TargetObject;
        Relay_TooltipEvent_25();
    }
    /// <summary>
    /// The TriggerEventArgs instance e is only read, never kept. Once this handler returns, only
    /// the six copied values remain of it.
    /// </summary>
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
    /// <summary>
    /// Starting a drag on node 35 updates the same fields as its other events. The relay name alone
    /// tells downstream code which kind of event produced them.
    /// </summary>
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
    /// Values written here persist until the next node 58 event replaces them; nothing in these
    /// handlers resets them between events. A relay that runs long after the event still finds the
    /// last captured values.
    /// </summary>
    private void Instance_SelectEvent_58(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_58 = e.State;
        event_UnityEngine_GameObject_Code_58 = e.Code;
        event_UnityEngine_GameObject_Scroll_58 = e.Scroll;
        event_UnityEngine_GameObject_Delta_58 = e.Delta;
        event_UnityEngine_GameObject_InputString_58 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_58 = e.TargetObject;
        Relay_SelectEvent_58();
    }
    private void Instance_HoverEvent_58(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_58 = e.State;
        event_UnityEngine_GameObject_Code_58 = e.Code;
        event_UnityEngine_GameObject_Scroll_58 = e.Scroll;
        event_UnityEngine_GameObject_Delta_58 = e.Delta;
        event_UnityEngine_GameObject_InputString_58 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_58 = e.TargetObject;
        Relay_HoverEvent_58();
    }
    private void Instance_InputEvent_58(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_58 = e.State;
        event_UnityEngine_GameObject_Code_58 = e.Code;
        event_UnityEngine_GameObject_Scroll_58 = e.Scroll;
        event_UnityEngine_GameObject_Delta_58 = e.Delta;
        event_UnityEngine_GameObject_InputString_58 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_58 = e.TargetObject;
        Relay_InputEvent_58();
    }
    private void Instance_ScrollEvent_58(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_58 = e.State;
        event_UnityEngine_GameObject_Code_58 = e.Code;
        event_UnityEngine_GameObject_Scroll_58 = e.Scroll;
        event_UnityEngine_GameObject_Delta_58 = e.Delta;
        event_UnityEngine_GameObject_InputString_58 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_58 = e.TargetObject;
        Relay_ScrollEvent_58();
    }
    private void Instance_KeyEvent_58(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_58 = e.State;
        event_UnityEngine_GameObject_Code_58 = e.Code;
        event_UnityEngine_GameObject_Scroll_58 = e.Scroll;
        event_UnityEngine_GameObject_Delta_58 = e.Delta;
        event_UnityEngine_GameObject_InputString_58 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_58 = e.TargetObject;
        Relay_KeyEvent_58();
    }
    /// <summary>
    /// The press relay for node 58 receives its data the same way as the other event kinds, so any
    /// difference in behaviour lies in Relay_PressEvent_58, not in this capture step.
    /// </summary>
    private void Instance_PressEvent_58(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_58 = e.State;
        event_UnityEngine_GameObject_Code_58 = e.Code;
        event_UnityEngine_GameObject_Scroll_58 = e.Scroll;
        event_UnityEngine_GameObject_Delta_58 = e.Delta;
        event_UnityEngine_GameObject_InputString_58 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_58 = e.TargetObject;
        Relay_PressEvent_58();
    }
    private void Instance_DragEvent_58(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_58 = e.State;
        event_UnityEngine_GameObject_Code_58 = e.Code;
        event_UnityEngine_GameObject_Scroll_58 = e.Scroll;
        event_UnityEngine_GameObject_Delta_58 = e.Delta;
        event_UnityEngine_GameObject_InputString_58 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_58 = e.TargetObject;
        Relay_DragEvent_58();
    }
    private void Instance_DragStartEvent_58(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_58 = e.State;
        event_UnityEngine_GameObject_Code_58 = e.Code;
        event_UnityEngine_GameObject_Scroll_58 = e.Scroll;
        event_UnityEngine_GameObject_Delta_58 = e.Delta;
        event_UnityEngine_GameObject_InputString_58 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_58 = e.TargetObject;
        Relay_DragStartEvent_58();
    }
    private void Instance_DragEndEvent_58(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_58 = e.State;
        event_UnityEngine_GameObject_Code_58 = e.Code;
        event_UnityEngine_GameObject_Scroll_58 = e.Scroll;
        event_UnityEngine_GameObject_Delta_58 = e.Delta;
        event_UnityEngine_GameObject_InputString_58 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_58 = e.TargetObject;
        Relay_DragEndEvent_58();
    }
    private void Instance_DragOverEvent_58(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_58 = e.State;
        event_UnityEngine_GameObject_Code_58 = e.Code;
        event_UnityEngine_GameObject_Scroll_58 = e.Scroll;
        event_UnityEngine_GameObject_Delta_58 = e.Delta;
        event_UnityEngine_GameObject_InputString_58 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_58 = e.TargetObject;
        Relay_DragOverEvent_58();
    }
    private void Instance_DragOutEvent_58(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_58 = e.State;
        event_UnityEngine_GameObject_Code_58 = e.Code;
        event_UnityEngine_GameObject_Scroll_58 = e.Scroll;
        event_UnityEngine_GameObject_Delta_58 = e.Delta;
        event_UnityEngine_GameObject_InputString_58 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_58 = e.TargetObject;
        Relay_DragOutEvent_58();
    }
    private void Instance_DropEvent_58(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_58 = e.State;
        event_UnityEngine_GameObject_Code_58 = e.Code;
        event_UnityEngine_GameObject_Scroll_58 = e.Scroll;
        event_UnityEngine_GameObject_Delta_58 = e.Delta;
        event_UnityEngine_GameObject_InputString_58 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_58 = e.TargetObject;
        Relay_DropEvent_58();
    }
    private void Instance_ClickEvent_58(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_58 = e.State;
        event_UnityEngine_GameObject_Code_58 = e.Code;
        event_UnityEngine_GameObject_Scroll_58 = e.Scroll;
        event_UnityEngine_GameObject_Delta_58 = e.Delta;
        event_UnityEngine_GameObject_InputString_58 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_58 = e.TargetObject;
        Relay_ClickEvent_58();
    }
    private void Instance_DoubleClickEvent_58(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_58 = e.State;
        event_UnityEngine_GameObject_Code_58 = e.Code;
        event_UnityEngine_GameObject_Scroll_58 = e.Scroll;
        event_UnityEngine_GameObject_Delta_58 = e.Delta;
        event_UnityEngine_GameObject_InputString_58 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_58 = e.TargetObject;
        Relay_DoubleClickEvent_58();
    }
    private void Instance_TooltipEvent_58(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_58 = e.State;
        event_UnityEngine_GameObject_Code_58 = e.Code;
        event_UnityEngine_GameObject_Scroll_58 = e.Scroll;
        event_UnityEngine_GameObject_Delta_58 = e.Delta;
        event_UnityEngine_GameObject_InputString_58 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_58 = e.TargetObject;
        Relay_TooltipEvent_58();
    }
    /// <summary>
    /// Code, Scroll, Delta and InputString are copied alongside State and TargetObject. A relay for
    /// node 62 can therefore read any of them later without needing the event argument.
    /// </summary>
    private void Instance_SelectEvent_62(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_62 = e.State;
        event_UnityEngine_GameObject_Code_62 = e.Code;
        event_UnityEngine_GameObject_Scroll_62 = e.Scroll;
        event_UnityEngine_GameObject_Delta_62 = e.Delta;
        event_UnityEngine_GameObject_InputString_62 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_62 = e.TargetObject;
        Relay_SelectEvent_62();
    }
    private void Instance_HoverEvent_62(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_62 = e.State;
        event_UnityEngine_GameObject_Code_62 = e.Code;
        event_UnityEngine_GameObject_Scroll_62 = e.Scroll;
        event_UnityEngine_GameObject_Delta_62 = e.Delta;
        event_UnityEngine_GameObject_InputString_62 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_62 = e.TargetObject;
        Relay_HoverEvent_62();
    }
    private void Instance_InputEvent_62(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_62 = e.State;
        event_UnityEngine_GameObject_Code_62 = e.Code;
        event_UnityEngine_GameObject_Scroll_62 = e.Scroll;
        event_UnityEngine_GameObject_Delta_62 = e.Delta;
        event_UnityEngine_GameObject_InputString_62 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_62 = e.TargetObject;
        Relay_InputEvent_62();
    }
    private void Instance_ScrollEvent_62(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_62 = e.State;
        event_UnityEngine_GameObject_Code_62 = e.Code;
        event_UnityEngine_GameObject_Scroll_62 = e.Scroll;
        event_UnityEngine_GameObject_Delta_62 = e.Delta;
        event_UnityEngine_GameObject_InputString_62 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_62 = e.TargetObject;
        Relay_ScrollEvent_62();
    }
    private void Instance_KeyEvent_62(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_62 = e.State;
        event_UnityEngine_GameObject_Code_62 = e.Code;
        event_UnityEngine_GameObject_Scroll_62 = e.Scroll;
        event_UnityEngine_GameObject_Delta_62 = e.Delta;
        event_UnityEngine_GameObject_InputString_62 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_62 = e.TargetObject;
        Relay_KeyEvent_62();
    }
    private void Instance_PressEvent_62(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_62 = e.State;
        event_UnityEngine_GameObject_Code_62 = e.Code;
        event_UnityEngine_GameObject_Scroll_62 = e.Scroll;
        event_UnityEngine_GameObject_Delta_62 = e.Delta;
        event_UnityEngine_GameObject_InputString_62 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_62 = e.TargetObject;
        Relay_PressEvent_62();
    }
    private void Instance_DragEvent_62(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_62 = e.State;
        event_UnityEngine_GameObject_Code_62 = e.Code;
        event_UnityEngine_GameObject_Scroll_62 = e.Scroll;
        event_UnityEngine_GameObject_Delta_62 = e.Delta;
        event_UnityEngine_GameObject_InputString_62 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_62 = e.TargetObject;
        Relay_DragEvent_62();
    }
    private void Instance_DragStartEvent_62(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_62 = e.State;
        event_UnityEngine_GameObject_Code_62 = e.Code;
        event_UnityEngine_GameObject_Scroll_62 = e.Scroll;
        event_UnityEngine_GameObject_Delta_62 = e.Delta;
        event_UnityEngine_GameObject_InputString_62 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_62 = e.TargetObject;
        Relay_DragStartEvent_62();
    }
    private void Instance_DragEndEvent_62(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_62 = e.State;
        event_UnityEngine_GameObject_Code_62 = e.Code;
        event_UnityEngine_GameObject_Scroll_62 = e.Scroll;
        event_UnityEngine_GameObject_Delta_62 = e.Delta;
        event_UnityEngine_GameObject_InputString_62 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_62 = e.TargetObject;
        Relay_DragEndEvent_62();
    }
    private void Instance_DragOverEvent_62(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_62 = e.State;
        event_UnityEngine_GameObject_Code_62 = e.Code;
        event_UnityEngine_GameObject_Scroll_62 = e.Scroll;
        event_UnityEngine_GameObject_Delta_62 = e.Delta;
        event_UnityEngine_GameObject_InputString_62 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_62 = e.TargetObject;
        Relay_DragOverEvent_62();
    }
    private void Instance_DragOutEvent_62(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_62 = e.State;
        event_UnityEngine_GameObject_Code_62 = e.Code;
        event_UnityEngine_GameObject_Scroll_62 = e.Scroll;
        event_UnityEngine_GameObject_Delta_62 = e.Delta;
        event_UnityEngine_GameObject_InputString_62 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_62 = e.TargetObject;
        Relay_DragOutEvent_62();
    }
    private void Instance_DropEvent_62(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_62 = e.State;
        event_UnityEngine_GameObject_Code_62 = e.Code;
        event_UnityEngine_GameObject_Scroll_62 = e.Scroll;
        event_UnityEngine_GameObject_Delta_62 = e.Delta;
        event_UnityEngine_GameObject_InputString_62 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_62 = e.TargetObject;
        Relay_DropEvent_62();
    }
    /// <summary>
    /// The click on node 62 follows the same copy-then-relay order. If the relay call were moved
    /// above the assignments, Relay_ClickEvent_62 would read the previous event's values.
    /// </summary>
    private void Instance_ClickEvent_62(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_62 = e.State;
        event_UnityEngine_GameObject_Code_62 = e.Code;
        event_UnityEngine_GameObject_Scroll_62 = e.Scroll;
        event_UnityEngine_GameObject_Delta_62 = e.Delta;
        event_UnityEngine_GameObject_InputString_62 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_62 = e.TargetObject;
        Relay_ClickEvent_62();
    }
    private void Instance_DoubleClickEvent_62(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_62 = e.State;
        event_UnityEngine_GameObject_Code_62 = e.Code;
        event_UnityEngine_GameObject_Scroll_62 = e.Scroll;
        event_UnityEngine_GameObject_Delta_62 = e.Delta;
        event_UnityEngine_GameObject_InputString_62 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_62 = e.TargetObject;
        Relay_DoubleClickEvent_62();
    }
    private void Instance_TooltipEvent_62(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_62 = e.State;
        event_UnityEngine_GameObject_Code_62 = e.Code;
        event_UnityEngine_GameObject_Scroll_62 = e.Scroll;
        event_UnityEngine_GameObject_Delta_62 = e.Delta;
        event_UnityEngine_GameObject_InputString_62 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_62 = e.TargetObject;
        Relay_TooltipEvent_62();
    }
    /// <summary>
    /// If e were null, the first property access would throw NullReferenceException before any
    /// field changed, leaving node 88's fields as they were.
    /// </summary>
    private void Instance_SelectEvent_88(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_88 = e.State;
        event_UnityEngine_GameObject_Code_88 = e.Code;
        event_UnityEngine_GameObject_Scroll_88 = e.Scroll;
        event_UnityEngine_GameObject_Delta_88 = e.Delta;
        event_UnityEngine_GameObject_InputString_88 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_88 = e.TargetObject;
        Relay_SelectEvent_88();
    }
    private void Instance_HoverEvent_88(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_88 = e.State;
        event_UnityEngine_GameObject_Code_88 = e.Code;
        event_UnityEngine_GameObject_Scroll_88 = e.Scroll;
        event_UnityEngine_GameObject_Delta_88 = e.Delta;
        event_UnityEngine_GameObject_InputString_88 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_88 = e.TargetObject;
        Relay_HoverEvent_88();
    }
    private void Instance_InputEvent_88(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_88 = e.State;
        event_UnityEngine_GameObject_Code_88 = e.Code;
        event_UnityEngine_GameObject_Scroll_88 = e.Scroll;
        event_UnityEngine_GameObject_Delta_88 = e.Delta;
        event_UnityEngine_GameObject_InputString_88 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_88 = e.TargetObject;
        Relay_InputEvent_88();
    }
    private void Instance_ScrollEvent_88(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_88 = e.State;
        event_UnityEngine_GameObject_Code_88 = e.Code;
        event_UnityEngine_GameObject_Scroll_88 = e.Scroll;
        event_UnityEngine_GameObject_Delta_88 = e.Delta;
        event_UnityEngine_GameObject_InputString_88 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_88 = e.TargetObject;
        Relay_ScrollEvent_88();
    }
    private void Instance_KeyEvent_88(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_88 = e.State;
        event_UnityEngine_GameObject_Code_88 = e.Code;
        event_UnityEngine_GameObject_Scroll_88 = e.Scroll;
        event_UnityEngine_GameObject_Delta_88 = e.Delta;
        event_UnityEngine_GameObject_InputString_88 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_88 = e.TargetObject;
        Relay_KeyEvent_88();
    }
    private void Instance_PressEvent_88(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_88 = e.State;
        event_UnityEngine_GameObject_Code_88 = e.Code;
        event_UnityEngine_GameObject_Scroll_88 = e.Scroll;
        event_UnityEngine_GameObject_Delta_88 = e.Delta;
        event_UnityEngine_GameObject_InputString_88 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_88 = e.TargetObject;
        Relay_PressEvent_88();
    }
    private void Instance_DragEvent_88(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_88 = e.State;
        event_UnityEngine_GameObject_Code_88 = e.Code;
        event_UnityEngine_GameObject_Scroll_88 = e.Scroll;
        event_UnityEngine_GameObject_Delta_88 = e.Delta;
        event_UnityEngine_GameObject_InputString_88 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_88 = e.TargetObject;
        Relay_DragEvent_88();
    }
    private void Instance_DragStartEvent_88(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_88 = e.State;
        event_UnityEngine_GameObject_Code_88 = e.Code;
        event_UnityEngine_GameObject_Scroll_88 = e.Scroll;
        event_UnityEngine_GameObject_Delta_88 = e.Delta;
        event_UnityEngine_GameObject_InputString_88 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_88 = e.TargetObject;
        Relay_DragStartEvent_88();
    }
    private void Instance_DragEndEvent_88(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_88 = e.State;
        event_UnityEngine_GameObject_Code_88 = e.Code;
        event_UnityEngine_GameObject_Scroll_88 = e.Scroll;
        event_UnityEngine_GameObject_Delta_88 = e.Delta;
        event_UnityEngine_GameObject_InputString_88 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_88 = e.TargetObject;
        Relay_DragEndEvent_88();
    }
    private void Instance_DragOverEvent_88(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_88 = e.State;
        event_UnityEngine_GameObject_Code_88 = e.Code;
        event_UnityEngine_GameObject_Scroll_88 = e.Scroll;
        event_UnityEngine_GameObject_Delta_88 = e.Delta;
        event_UnityEngine_GameObject_InputString_88 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_88 = e.TargetObject;
        Relay_DragOverEvent_88();
    }
    private void Instance_DragOutEvent_88(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_88 = e.State;
        event_UnityEngine_GameObject_Code_88 = e.Code;
        event_UnityEngine_GameObject_Scroll_88 = e.Scroll;
        event_UnityEngine_GameObject_Delta_88 = e.Delta;
        event_UnityEngine_GameObject_InputString_88 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_88 = e.TargetObject;
        Relay_DragOutEvent_88();
    }
    private void Instance_DropEvent_88(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_88 = e.State;
        event_UnityEngine_GameObject_Code_88 = e.Code;
        event_UnityEngine_GameObject_Scroll_88 = e.Scroll;
        event_UnityEngine_GameObject_Delta_88 = e.Delta;
        event_UnityEngine_GameObject_InputString_88 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_88 = e.TargetObject;
        Relay_DropEvent_88();
    }
    /// <summary>
    /// The relay call is the last statement, so a failure inside Relay_ClickEvent_88 still leaves
    /// all six node 88 fields updated with this click's values.
    /// </summary>
    private void Instance_ClickEvent_88(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_88 = e.State;
        event_UnityEngine_GameObject_Code_88 = e.Code;
        event_UnityEngine_GameObject_Scroll_88 = e.Scroll;
        event_UnityEngine_GameObject_Delta_88 = e.Delta;
        event_UnityEngine_GameObject_InputString_88 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_88 = e.TargetObject;
        Relay_ClickEvent_88();
    }
    private void Instance_DoubleClickEvent_88(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_88 = e.State;
        event_UnityEngine_GameObject_Code_88 = e.Code;
        event_UnityEngine_GameObject_Scroll_88 = e.Scroll;
        event_UnityEngine_GameObject_Delta_88 = e.Delta;
        event_UnityEngine_GameObject_InputString_88 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_88 = e.TargetObject;
        Relay_DoubleClickEvent_88();
    }
    private void Instance_TooltipEvent_88(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_88 = e.State;
        event_UnityEngine_GameObject_Code_88 = e.Code;
        event_UnityEngine_GameObject_Scroll_88 = e.Scroll;
        event_UnityEngine_GameObject_Delta_88 = e.Delta;
        event_UnityEngine_GameObject_InputString_88 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_88 = e.TargetObject;
        Relay_TooltipEvent_88();
    }
    /// <summary>
    /// Node 119 keeps its own copies, separate from every other node in this document. Events
    /// arriving on several nodes in turn do not interfere with each other's fields.
    /// </summary>
    private void Instance_SelectEvent_119(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_119 = e.State;
        event_UnityEngine_GameObject_Code_119 = e.Code;
        event_UnityEngine_GameObject_Scroll_119 = e.Scroll;
        event_UnityEngine_GameObject_Delta_119 = e.Delta;
        event_UnityEngine_GameObject_InputString_119 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_119 = e.TargetObject;
        Relay_SelectEvent_119();
    }
    private void Instance_HoverEvent_119(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_119 = e.State;
        event_UnityEngine_GameObject_Code_119 = e.Code;
        event_UnityEngine_GameObject_Scroll_119 = e.Scroll;
        event_UnityEngine_GameObject_Delta_119 = e.Delta;
        event_UnityEngine_GameObject_InputString_119 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_119 = e.TargetObject;
        Relay_HoverEvent_119();
    }
    private void Instance_InputEvent_119(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_119 = e.State;
        event_UnityEngine_GameObject_Code_119 = e.Code;
        event_UnityEngine_GameObject_Scroll_119 = e.Scroll;
        event_UnityEngine_GameObject_Delta_119 = e.Delta;
        event_UnityEngine_GameObject_InputString_119 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_119 = e.TargetObject;
        Relay_InputEvent_119();
    }
    private void Instance_ScrollEvent_119(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_119 = e.State;
        event_UnityEngine_GameObject_Code_119 = e.Code;
        event_UnityEngine_GameObject_Scroll_119 = e.Scroll;
        event_UnityEngine_GameObject_Delta_119 = e.Delta;
        event_UnityEngine_GameObject_InputString_119 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_119 = e.TargetObject;
        Relay_ScrollEvent_119();
    }
    private void Instance_KeyEvent_119(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_119 = e.State;
        event_UnityEngine_GameObject_Code_119 = e.Code;
        event_UnityEngine_GameObject_Scroll_119 = e.Scroll;
        event_UnityEngine_GameObject_Delta_119 = e.Delta;
        event_UnityEngine_GameObject_InputString_119 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_119 = e.TargetObject;
        Relay_KeyEvent_119();
    }
    private void Instance_PressEvent_119(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_119 = e.State;
        event_UnityEngine_GameObject_Code_119 = e.Code;
        event_UnityEngine_GameObject_Scroll_119 = e.Scroll;
        event_UnityEngine_GameObject_Delta_119 = e.Delta;
        event_UnityEngine_GameObject_InputString_119 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_119 = e.TargetObject;
        // The relay runs on the same call stack as the event source, so anything
        // Relay_PressEvent_119 starts completes before control returns to the caller that raised
        // the press.
        Relay_PressEvent_119();
    }
    private void Instance_DragEvent_119(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_119 = e.State;
        event_UnityEngine_GameObject_Code_119 = e.Code;
        event_UnityEngine_GameObject_Scroll_119 = e.Scroll;
        event_UnityEngine_GameObject_Delta_119 = e.Delta;
        event_UnityEngine_GameObject_InputString_119 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_119 = e.TargetObject;
        Relay_DragEvent_119();
    }
    private void Instance_DragStartEvent_119(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_119 = e.State;
        event_UnityEngine_GameObject_Code_119 = e.Code;
        event_UnityEngine_GameObject_Scroll_119 = e.Scroll;
        event_UnityEngine_GameObject_Delta_119 = e.Delta;
        event_UnityEngine_GameObject_InputString_119 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_119 = e.TargetObject;
        Relay_DragStartEvent_119();
    }
    private void Instance_DragEndEvent_119(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_119 = e.State;
        event_UnityEngine_GameObject_Code_119 = e.Code;
        event_UnityEngine_GameObject_Scroll_119 = e.Scroll;
        event_UnityEngine_GameObject_Delta_119 = e.Delta;
        event_UnityEngine_GameObject_InputString_119 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_119 = e.TargetObject;
        Relay_DragEndEvent_119();
    }
    private void Instance_DragOverEvent_119(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_119 = e.State;
        event_UnityEngine_GameObject_Code_119 = e.Code;
        event_UnityEngine_GameObject_Scroll_119 = e.Scroll;
        event_UnityEngine_GameObject_Delta_119 = e.Delta;
        event_UnityEngine_GameObject_InputString_119 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_119 = e.TargetObject;
        Relay_DragOverEvent_119();
    }
    private void Instance_DragOutEvent_119(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_119 = e.State;
        event_UnityEngine_GameObject_Code_119 = e.Code;
        event_UnityEngine_GameObject_Scroll_119 = e.Scroll;
        event_UnityEngine_GameObject_Delta_119 = e.Delta;
        event_UnityEngine_GameObject_InputString_119 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_119 = e.TargetObject;
        Relay_DragOutEvent_119();
    }
    private void Instance_DropEvent_119(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_119 = e.State;
        event_UnityEngine_GameObject_Code_119 = e.Code;
        event_UnityEngine_GameObject_Scroll_119 = e.Scroll;
        event_UnityEngine_GameObject_Delta_119 = e.Delta;
        event_UnityEngine_GameObject_InputString_119 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_119 = e.TargetObject;
        Relay_DropEvent_119();
    }
    private void Instance_ClickEvent_119(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_119 = e.State;
        event_UnityEngine_GameObject_Code_119 = e.Code;
        event_UnityEngine_GameObject_Scroll_119 = e.Scroll;
        event_UnityEngine_GameObject_Delta_119 = e.Delta;
        event_UnityEngine_GameObject_InputString_119 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_119 = e.TargetObject;
        Relay_ClickEvent_119();
    }
    private void Instance_DoubleClickEvent_119(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_119 = e.State;
        event_UnityEngine_GameObject_Code_119 = e.Code;
        event_UnityEngine_GameObject_Scroll_119 = e.Scroll;
        event_UnityEngine_GameObject_Delta_119 = e.Delta;
        event_UnityEngine_GameObject_InputString_119 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_119 = e.TargetObject;
        Relay_DoubleClickEvent_119();
    }
    private void Instance_TooltipEvent_119(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_119 = e.State;
        event_UnityEngine_GameObject_Code_119 = e.Code;
        event_UnityEngine_GameObject_Scroll_119 = e.Scroll;
        event_UnityEngine_GameObject_Delta_119 = e.Delta;
        event_UnityEngine_GameObject_InputString_119 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_119 = e.TargetObject;
        Relay_TooltipEvent_119();
    }
    /// <summary>
    /// Enable, disable and destroy notifications for node 165 carry plain EventArgs with no
    /// payload. Unlike the input handlers, nothing is stored before the handler relays.
    /// </summary>
    private void Instance_EnableEvent_165(object o, System.EventArgs e)
    {
        Relay_EnableEvent_165();
    }
    private void Instance_DisableEvent_165(object o, System.EventArgs e)
    {
        Relay_DisableEvent_165();
    }
    /// <summary>
    /// The destroy notification is forwarded in the same way, with no cleanup of fields in this
    /// method.
    /// </summary>
    private void Instance_DestroyEvent_165(object o, System.EventArgs e)
    {
        Relay_DestroyEvent_165();
    }
    /// <summary>
    /// Node 392 follows the same per-node pattern. Its suffix is just the identifier binding these
    /// handlers, the _392 fields and the Relay_*_392 methods.
    /// </summary>
    private void Instance_SelectEvent_392(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_392 = e.State;
        event_UnityEngine_GameObject_Code_392 = e.Code;
        event_UnityEngine_GameObject_Scroll_392 = e.Scroll;
        event_UnityEngine_GameObject_Delta_392 = e.Delta;
        event_UnityEngine_GameObject_InputString_392 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_392 = e.TargetObject;
        Relay_SelectEvent_392();
    }
    private void Instance_HoverEvent_392(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_392 = e.State;
        event_UnityEngine_GameObject_Code_392 = e.Code;
        event_UnityEngine_GameObject_Scroll_392 = e.Scroll;
        event_UnityEngine_GameObject_Delta_392 = e.Delta;
        event_UnityEngine_GameObject_InputString_392 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_392 = e.TargetObject;
        Relay_HoverEvent_392();
    }
    private void Instance_InputEvent_392(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_392 = e.State;
        event_UnityEngine_GameObject_Code_392 = e.Code;
        event_UnityEngine_GameObject_Scroll_392 = e.Scroll;
        event_UnityEngine_GameObject_Delta_392 = e.Delta;
        event_UnityEngine_GameObject_InputString_392 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_392 = e.TargetObject;
        Relay_InputEvent_392();
    }
    private void Instance_ScrollEvent_392(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_392 = e.State;
        event_UnityEngine_GameObject_Code_392 = e.Code;
        event_UnityEngine_GameObject_Scroll_392 = e.Scroll;
        event_UnityEngine_GameObject_Delta_392 = e.Delta;
        event_UnityEngine_GameObject_InputString_392 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_392 = e.TargetObject;
        Relay_ScrollEvent_392();
    }
    private void Instance_KeyEvent_392(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_392 = e.State;
        event_UnityEngine_GameObject_Code_392 = e.Code;
        event_UnityEngine_GameObject_Scroll_392 = e.Scroll;
        event_UnityEngine_GameObject_Delta_392 = e.Delta;
        event_UnityEngine_GameObject_InputString_392 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_392 = e.TargetObject;
        // Key events on node 392 store InputString along with the other values. The relay reads
        // the string from event_UnityEngine_GameObject_InputString_392, not from e.
        Relay_KeyEvent_392();
    }
    private void Instance_PressEvent_392(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_392 = e.State;
        event_UnityEngine_GameObject_Code_392 = e.Code;
        event_UnityEngine_GameObject_Scroll_392 = e.Scroll;
        event_UnityEngine_GameObject_Delta_392 = e.Delta;
        event_UnityEngine_GameObject_InputString_392 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_392 = e.TargetObject;
        Relay_PressEvent_392();
    }
    private void Instance_DragEvent_392(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_392 = e.State;
        event_UnityEngine_GameObject_Code_392 = e.Code;
        event_UnityEngine_GameObject_Scroll_392 = e.Scroll;
        event_UnityEngine_GameObject_Delta_392 = e.Delta;
        event_UnityEngine_GameObject_InputString_392 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_392 = e.TargetObject;
        Relay_DragEvent_392();
    }
    private void Instance_DragStartEvent_392(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_392 = e.State;
        event_UnityEngine_GameObject_Code_392 = e.Code;
        event_UnityEngine_GameObject_Scroll_392 = e.Scroll;
        event_UnityEngine_GameObject_Delta_392 = e.Delta;
        event_UnityEngine_GameObject_InputString_392 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_392 = e.TargetObject;
        Relay_DragStartEvent_392();
    }
    private void Instance_DragEndEvent_392(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_392 = e.State;
        event_UnityEngine_GameObject_Code_392 = e.Code;
        event_UnityEngine_GameObject_Scroll_392 = e.Scroll;
        event_UnityEngine_GameObject_Delta_392 = e.Delta;
        event_UnityEngine_GameObject_InputString_392 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_392 = e.TargetObject;
        Relay_DragEndEvent_392();
    }
    private void Instance_DragOverEvent_392(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_392 = e.State;
        event_UnityEngine_GameObject_Code_392 = e.Code;
        event_UnityEngine_GameObject_Scroll_392 = e.Scroll;
        event_UnityEngine_GameObject_Delta_392 = e.Delta;
        event_UnityEngine_GameObject_InputString_392 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_392 = e.TargetObject;
        Relay_DragOverEvent_392();
    }
    private void Instance_DragOutEvent_392(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_392 = e.State;
        event_UnityEngine_GameObject_Code_392 = e.Code;
        event_UnityEngine_GameObject_Scroll_392 = e.Scroll;
        event_UnityEngine_GameObject_Delta_392 = e.Delta;
        event_UnityEngine_GameObject_InputString_392 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_392 = e.TargetObject;
        Relay_DragOutEvent_392();
    }
    private void Instance_DropEvent_392(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_392 = e.State;
        event_UnityEngine_GameObject_Code_392 = e.Code;
        event_UnityEngine_GameObject_Scroll_392 = e.Scroll;
        event_UnityEngine_GameObject_Delta_392 = e.Delta;
        event_UnityEngine_GameObject_InputString_392 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_392 = e.TargetObject;
        Relay_DropEvent_392();
    }
    private void Instance_ClickEvent_392(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_392 = e.State;
        event_UnityEngine_GameObject_Code_392 = e.Code;
        event_UnityEngine_GameObject_Scroll_392 = e.Scroll;
        event_UnityEngine_GameObject_Delta_392 = e.Delta;
        event_UnityEngine_GameObject_InputString_392 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_392 = e.TargetObject;
        Relay_ClickEvent_392();
    }
    private void Instance_DoubleClickEvent_392(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_392 = e.State;
        event_UnityEngine_GameObject_Code_392 = e.Code;
        event_UnityEngine_GameObject_Scroll_392 = e.Scroll;
        event_UnityEngine_GameObject_Delta_392 = e.Delta;
        event_UnityEngine_GameObject_InputString_392 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_392 = e.TargetObject;
        Relay_DoubleClickEvent_392();
    }
    private void Instance_TooltipEvent_392(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_392 = e.State;
        event_UnityEngine_GameObject_Code_392 = e.Code;
        event_UnityEngine_GameObject_Scroll_392 = e.Scroll;
        event_UnityEngine_GameObject_Delta_392 = e.Delta;
        event_UnityEngine_GameObject_InputString_392 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_392 = e.TargetObject;
        Relay_TooltipEvent_392();
    }
    /// <summary>
    /// Each uScriptAct_Toggle node reports through three separate callbacks, OnOut, OffOut and
    /// ToggleOut. Each one is forwarded to its own relay with no data, so which output fired is
    /// told only by which method runs.
    /// </summary>
    private void uScriptAct_Toggle_OnOut_77(object o, System.EventArgs e)
    {
        Relay_OnOut_77();
    }
    private void uScriptAct_Toggle_OffOut_77(object o, System.EventArgs e)
    {
        Relay_OffOut_77();
    }
    private void uScriptAct_Toggle_ToggleOut_77(object o, System.EventArgs e)
    {
        Relay_ToggleOut_77();
    }
    /// <summary>
    /// Toggle node 80 is wired the same way as node 77. Its outputs go to the _80 relays and carry
    /// no event data, so there is nothing to copy first.
    /// </summary>
    private void uScriptAct_Toggle_OnOut_80(object o, System.EventArgs e)
    {
        Relay_OnOut_80();
    }
    private void uScriptAct_Toggle_OffOut_80(object o, System.EventArgs e)
    {
        Relay_OffOut_80();
    }
    private void uScriptAct_Toggle_ToggleOut_80(object o, System.EventArgs e)
    {
        Relay_ToggleOut_80();
    }
    private void uScriptAct_Toggle_OnOut_81(object o, System.EventArgs e)
    {
        Relay_OnOut_81();
    }
    private void uScriptAct_Toggle_OffOut_81(object o, System.EventArgs e)
    {
        Relay_OffOut_81();
    }
    private void uScriptAct_Toggle_ToggleOut_81(object o, System.EventArgs e)
    {
        Relay_ToggleOut_81();
    }
    /// <summary>
    /// Because the toggle handlers store nothing, a relay reached from here works only from fields
    /// already set by earlier steps, not from anything in e.
    /// </summary>
    private void uScriptAct_Toggle_OnOut_97(object o, System.EventArgs e)
    {
        Relay_OnOut_97();
    }
    private void uScriptAct_Toggle_OffOut_97(object o, System.EventArgs e)
    {
        Relay_OffOut_97();
    }
    private void uScriptAct_Toggle_ToggleOut_97(object o, System.EventArgs e)
    {
        Relay_ToggleOut_97();
    }
    private void uScriptAct_Toggle_OnOut_98(object o, System.EventArgs e)
    {
        Relay_OnOut_98();
    }
    private void uScriptAct_Toggle_OffOut_98(object o, System.EventArgs e)
    {
        Relay_OffOut_98();
    }
    private void uScriptAct_Toggle_ToggleOut_98(object o, System.EventArgs e)
    {
        Relay_ToggleOut_98();
    }
    private void uScriptAct_Toggle_OnOut_101(object o, System.EventArgs e)
    {
        Relay_OnOut_101();
    }
    private void uScriptAct_Toggle_OffOut_101(object o, System.EventArgs e)
    {
        Relay_OffOut_101();
    }
    private void uScriptAct_Toggle_ToggleOut_101(object o, System.EventArgs e)
    {
        Relay_ToggleOut_101();
    }
    /// <summary>
    /// Toggle node 126's three outputs stay distinct all the way to their relays. Merging them
    /// would lose the distinction between on, off and toggled.
    /// </summary>
    private void uScriptAct_Toggle_OnOut_126(object o, System.EventArgs e)
    {
        Relay_OnOut_126();
    }
    private void uScriptAct_Toggle_OffOut_126(object o, System.EventArgs e)
    {
        Relay_OffOut_126();
    }
    private void uScriptAct_Toggle_ToggleOut_126(object o, System.EventArgs e)
    {
        Relay_ToggleOut_126();
    }
    /// <summary>
    /// Toggle node 134 closes the list of toggle callbacks; each of its outputs maps one-to-one
    /// onto a relay with the same output name and suffix.
    /// </summary>
    private void uScriptAct_Toggle_OnOut_134(object o, System.EventArgs e)
    {
        Relay_OnOut_134();
    }
    private void uScriptAct_Toggle_OffOut_134(object o, System.EventArgs e)
    {
        Relay_OffOut_134();
    }
    private void uScriptAct_Toggle_ToggleOut_134(object o, System.EventArgs e)
    {
        Relay_ToggleOut_134();
    }

#region Behaviors

    /// <summary>
    /// Entry point of the press chain. It copies local_7_System_Boolean into the comparison node's
    /// input field, runs uScriptCon_CompareBool, and moves on to Relay_In_1 only when the node's
    /// False flag reads true afterwards.
    /// </summary>
    void Relay_In_0()
    {
        {
            {
                // The input goes through logic_uScriptCon_CompareBool_Bool_0 rather than straight
                // into In, so the last value passed stays in that field after the call. For a
                // press with State false, false is stored here.
                logic_uScriptCon_CompareBool_Bool_0 = local_7_System_Boolean;
            }
            // In is called on the same node instance every time, so any state that node keeps
            // carries over from one press to the next.
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_0.In(logic_uScriptCon_CompareBool_Bool_0);
        }
        {
            // Only the False flag is consulted, and it is read after In returns. When it is not
            // set, the chain ends and nothing further happens for this press.
            bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_0.False;
            if ( test == true )
            {
                // Relay_In_1 reads nothing produced by Relay_In_0; the boolean test only decides
                // whether the lookup runs at all.
                Relay_In_1();
            }
        }
    }

    /// <summary>
    /// Asks the NGUI input-objects node for the current hover and selection objects through two out
    /// parameters and stores them in the two local GameObject fields. It then syncs their _previous
    /// copies and continues to Relay_In_2 if the node reports Out.
    /// </summary>
    void Relay_In_1()
    {
        // Both out arguments are fields, so after this call they hold the node's latest hover and
        // selection even if the chain stops before Relay_In_2.
        logic_uScriptAct_NGUI_Get_InputObjects_uScriptAct_NGUI_Get_InputObjects_1.In(out logic_uScriptAct_NGUI_Get_InputObjects_hover_1, out logic_uScriptAct_NGUI_Get_InputObjects_selection_1);
        // The explicit cast makes the result a GameObject; a null result casts to null and flows
        // on to the comparison as null.
        local_HoverObject_UnityEngine_GameObject = (UnityEngine.GameObject)logic_uScriptAct_NGUI_Get_InputObjects_hover_1;
        // Casting to object makes the null test a plain reference check, and Equals is sent
        // through virtual dispatch to the object's own override. The block runs when there is no
        // previous value, when the value changed, or when m_RegisteredForEvents is false. For
        // example, previous X and current Y gives X.Equals(Y) false, so previous becomes Y;
        // previous X and current X skips the assignment.
        if ((null == (object)local_HoverObject_UnityEngine_GameObject_previous || false == ((object)local_HoverObject_UnityEngine_GameObject_previous).Equals(local_HoverObject_UnityEngine_GameObject)) || m_RegisteredForEvents == false)
        {
            // After this assignment the previous copy refers to the current hover object, so a
            // later change can be detected by comparing against it.
            local_HoverObject_UnityEngine_GameObject_previous = local_HoverObject_UnityEngine_GameObject;
        }
        // The selection result gets the same cast and the same previous-value sync as the hover
        // result above.
        local_SelectedObject_UnityEngine_GameObject = (UnityEngine.GameObject)logic_uScriptAct_NGUI_Get_InputObjects_selection_1;
        // While m_RegisteredForEvents is false, the assignment happens even when the values
        // compare equal, so the previous copy is refreshed on every pass until registration has
        // happened.
        if ((null == (object)local_SelectedObject_UnityEngine_GameObject_previous || false == ((object)local_SelectedObject_UnityEngine_GameObject_previous).Equals(local_SelectedObject_UnityEngine_GameObject)) || m_RegisteredForEvents == false)
        {
            local_SelectedObject_UnityEngine_GameObject_previous = local_SelectedObject_UnityEngine_GameObject;
        }
        {
            // Out is read only after both locals are stored, so when Relay_In_2 runs it sees this
            // call's hover and selection values.
            bool test = logic_uScriptAct_NGUI_Get_InputObjects_uScriptAct_NGUI_Get_InputObjects_1.Out;
            if ( test == true )
            {
                // Relay_In_2 takes no arguments and works from the two locals written just above,
                // so the order Relay_In_1 then Relay_In_2 must hold.
                Relay_In_2();
            }
        }
    }

    /// <summary>
    /// Loads the stored hover object into input A and the stored selection into input B of the
    /// uScriptCon_CompareGameObjects node. It runs the node with its tag, name and null-reporting
    /// settings and continues to Relay_In_11 when the node reports Same.
    /// </summary>
    void Relay_In_2()
    {
        {
            // This repeats the previous-value sync from Relay_In_1. Reached straight from there,
            // the previous copy already refers to the current object, so the block at most
            // reassigns the same reference.
            if ((null == (object)local_HoverObject_UnityEngine_GameObject_previous || false == ((object)local_HoverObject_UnityEngine_GameObject_previous).Equals(local_HoverObject_UnityEngine_GameObject)) || m_RegisteredForEvents == false)
            {
                local_HoverObject_UnityEngine_GameObject_previous = local_HoverObject_UnityEngine_GameObject;
            }
            // A is the object that was under the pointer when Relay_In_1 queried the input-objects
            // node.
            logic_uScriptCon_CompareGameObjects_A_2 = (UnityEngine.GameObject)local_HoverObject_UnityEngine_GameObject;
        }
        {
            // The same sync guard is applied to the selection before it is read, keeping both
            // previous copies in step with what is compared.
            if ((null == (object)local_SelectedObject_UnityEngine_GameObject_previous || false == ((object)local_SelectedObject_UnityEngine_GameObject_previous).Equals(local_SelectedObject_UnityEngine_GameObject)) || m_RegisteredForEvents == false)
            {
                local_SelectedObject_UnityEngine_GameObject_previous = local_SelectedObject_UnityEngine_GameObject;
            }
            // B is the selected object captured in Relay_In_1, so the comparison pits the hovered
            // object against the selected one.
            logic_uScriptCon_CompareGameObjects_B_2 = (UnityEngine.GameObject)local_SelectedObject_UnityEngine_GameObject;
        }
        // CompareByTag, CompareByName and ReportNull come from fields this method never writes, so
        // their values come from how the node was set up. A null A or B is handed over as is.
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_2.In(logic_uScriptCon_CompareGameObjects_A_2, logic_uScriptCon_CompareGameObjects_B_2, logic_uScriptCon_CompareGameObjects_CompareByTag_2, logic_uScriptCon_CompareGameObjects_CompareByName_2, logic_uScriptCon_CompareGameObjects_ReportNull_2);
        {
            // Same is the only outcome followed. If the node does not report Same, nothing else
            // runs, and the press ends without reaching the FB_Logout node.
            bool test = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_2.Same;
            if ( test == true )
            {
                // Example: if hover and selection both refer to one GameObject G, then A = B = G.
                // When the node reports Same for that pair, Relay_In_11 runs next.
                Relay_In_11();
            }
        }
    }

    /// <summary>
    /// Each node 6 relay begins by copying the event's State into local_7_System_Boolean, the value
    /// Relay_In_0 later compares; for a select, that is all that happens.
    /// </summary>
    void Relay_SelectEvent_6()
    {
        {
            local_7_System_Boolean = event_UnityEngine_GameObject_State_6;
        }
    }

    /// <summary>
    /// A hover on node 6 also overwrites local_7_System_Boolean, so the flag reflects the hover's
    /// state until another node 6 event arrives.
    /// </summary>
    void Relay_HoverEvent_6()
    {
        {
            local_7_System_Boolean = event_UnityEngine_GameObject_State_6;
        }
    }

    void Relay_InputEvent_6()
    {
        {
            local_7_System_Boolean = event_UnityEngine_GameObject_State_6;
        }
    }

    void Relay_ScrollEvent_6()
    {
        {
            local_7_System_Boolean = event_UnityEngine_GameObject_State_6;
        }
    }

    void Relay_KeyEvent_6()
    {
        {
            local_7_System_Boolean = event_UnityEngine_GameObject_State_6;
        }
    }

    /// <summary>
    /// This is the only node 6 relay with a continuation. After storing State it calls Relay_In_0,
    /// so the comparison sees this press's state rather than one left over from an earlier hover or
    /// drag.
    /// </summary>
    void Relay_PressEvent_6()
    {
        {
            local_7_System_Boolean = event_UnityEngine_GameObject_State_6;
        }
        // Storing into local_7_System_Boolean before this call is what lets Relay_In_0 see the
        // current press. Swapping the two lines would compare the state of the previous node 6
        // event.
        Relay_In_0();
    }

    /// <summary>
    /// Every non-press relay still overwrites local_7_System_Boolean, so between presses the flag
    /// tracks whichever node 6 event came last. Relay_In_0 is insulated from this only because the
    /// press relay writes the flag itself just before calling it.
    /// </summary>
    void Relay_DragEvent_6()
    {
        {
            local_7_System_Boolean = event_UnityEngine_GameObject_State_6;
        }
    }

    void Relay_DragStartEvent_6()
    {
        {
            local_7_System_Boolean = event_UnityEngine_GameObject_State_6;
        }
    }

    void Relay_DragEndEvent_6()
    {
        {
            local_7_System_Boolean = event_UnityEngine_GameObject_State_6;
        }
    }

    void Relay_DragOverEvent_6()
    {
        {
            local_7_System_Boolean = event_UnityEngine_GameObject_State_6;
        }
    }

    void Relay_DragOutEvent_6()
    {
        {
            local_7_System_Boolean = event_UnityEngine_GameObject_State_6;
        }
    }

    void Relay_DropEvent_6()
    {
        {
            local_7_System_Boolean = event_UnityEngine_GameObject_State_6;
        }
    }

    /// <summary>
    /// A click stores its state like the other kinds but does not call Relay_In_0. A click
    /// therefore never triggers the hover-versus-selection check by itself.
    /// </summary>
    void Relay_ClickEvent_6()
    {
        {
            local_7_System_Boolean = event_UnityEngine_GameObject_State_6;
        }
    }

    void Relay_DoubleClickEvent_6()
    {
        {
            local_7_System_Boolean = event_UnityEngine_GameObject_State_6;
        }
    }

    /// <summary>
    /// The tooltip relay ends the set of node 6 relays. Like all of them except the press relay, it
    /// only records State.
    /// </summary>
    void Relay_TooltipEvent_6()
    {
        {
            local_7_System_Boolean = event_UnityEngine_GameObject_State_6;
        }
    }

    /// <summary>
    /// Runs the uScriptCon_FB_IsLoggedIn node and branches on its two flags: True leads to
    /// Relay_True_12 and False leads to Relay_False_12.
    /// </summary>
    void Relay_In_10()
    {
        logic_uScriptCon_FB_IsLoggedIn_uScriptCon_FB_IsLoggedIn_10.In();
        {
            // Both flags are read into locals before either relay runs, so anything Relay_True_12
            // does to the node cannot change whether Relay_False_12 is taken afterwards.
            bool test = logic_uScriptCon_FB_IsLoggedIn_uScriptCon_FB_IsLoggedIn_10.True;
            bool test1 = logic_uScriptCon_FB_IsLoggedIn_uScriptCon_FB_IsLoggedIn_10.False;
            // The two ifs are independent, not if/else. If both flags were set, both relays would
            // run, True first; if neither is set, nothing runs.
            if ( test == true )
            {
                Relay_True_12();
            }
            if ( test1 == true )
            {
                Relay_False_12();
            }
        }
    }

    /// <summary>
    /// Runs the uScriptAct_FB_Logout node and, when it reports Out, calls Relay_False_13. Within
    /// this document it is reached from Relay_In_2 when the hover and selection comparison reports
    /// Same.
    /// </summary>
    void Relay_In_11()
    {
        logic_uScriptAct_FB_Logout_uScriptAct_FB_Logout_11.In();
        {
            // Out is read after In returns. If it is not set, Relay_False_13 is not called from
            // here and the press chain ends at this point.
            bool test = logic_uScriptAct_FB_Logout_uScriptAct_FB_Logout_11.Out;
            if ( test == true )
            {
                Relay_False_13();
            }
        }
    }

#endregion
}
