/*
 * Receives NGUI input events, enable, disable and destroy events, start events and tween-finished
 * events, and forwards each one to the Relay_ method whose name matches the handler. Input
 * handlers first copy the six trigger-argument properties (State, Code, Scroll, Delta,
 * InputString, TargetObject) into fields picked by the handler's numeric suffix, and only then
 * call the relay. Every handler with the same suffix writes the same fields, so each new event
 * replaces the values left by the one before it. The enable, disable, destroy and start handlers
 * carry no data and only forward the call. The tweener handlers copy just the tween group before
 * relaying, and no handler reads the sender argument.
 */
using UnityEngine;
using System;
using System.Linq;
using Object = UnityEngine.Object;

public partial class SocialLists : uScriptLogic
{
    /// <summary>
    /// Click handler for the suffix-0 source. Together with the double-click and tooltip handlers
    /// below, it forms the only group that writes the _0 fields, so the fields hold the values of
    /// whichever of the three fired last.
    /// </summary>
    private void Instance_ClickEvent_0(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        //Get Event Properties from event args
        event_UnityEngine_GameObject_State_0 = e.State;
        event_UnityEngine_GameObject_Code_0 = e.Code;
        event_UnityEngine_GameObject_Scroll_0 = e.Scroll;
        event_UnityEngine_GameObject_Delta_0 = e.Delta;
        event_UnityEngine_GameObject_InputString_0 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_0 = e.TargetObject;
        // The relay is called only after all six fields are written. If this call moved earlier,
        // any read of these fields inside the relay would see values from the previous event for
        // every field not yet assigned.
        Relay_ClickEvent_0();
    }
    /// <summary>
    /// Double clicks write the same _0 fields as single clicks. No field records which kind of
    /// event set them; only the relay that gets called tells the two apart.
    /// </summary>
    private void Instance_DoubleClickEvent_0(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        //Get Event Properties from event args
        event_UnityEngine_GameObject_State_0 = e.State;
        event_UnityEngine_GameObject_Code_0 = e.Code;
        event_UnityEngine_GameObject_Scroll_0 = e.Scroll;
        event_UnityEngine_GameObject_Delta_0 = e.Delta;
        event_UnityEngine_GameObject_InputString_0 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_0 = e.TargetObject;
        Relay_DoubleClickEvent_0();
    }
    /// <summary>
    /// Tooltip events copy the full argument set, just as clicks do. The assignments match the
    /// click handlers exactly, and only the relay target differs.
    /// </summary>
    private void Instance_TooltipEvent_0(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        //Get Event Properties from event args
        event_UnityEngine_GameObject_State_0 = e.State;
        event_UnityEngine_GameObject_Code_0 = e.Code;
        event_UnityEngine_GameObject_Scroll_0 = e.Scroll;
        event_UnityEngine_GameObject_Delta_0 = e.Delta;
        event_UnityEngine_GameObject_InputString_0 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_0 = e.TargetObject;
        // As in the two handlers above, this relay is the handler's last step, so the _0 fields
        // are complete when it starts.
        Relay_TooltipEvent_0();
    }
    /// <summary>
    /// Opens the group of fifteen suffix-13 handlers, one for each NGUI input kind from select
    /// through tooltip. All fifteen write the same six _13 fields and differ only in the relay they
    /// call.
    /// </summary>
    private void Instance_SelectEvent_13(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        //Get Event Properties from event args
        event_UnityEngine_GameObject_State_13 = e.State;
        event_UnityEngine_GameObject_Code_13 = e.Code;
        event_UnityEngine_GameObject_Scroll_13 = e.Scroll;
        event_UnityEngine_GameObject_Delta_13 = e.Delta;
        event_UnityEngine_GameObject_InputString_13 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_13 = e.TargetObject;
        // The select relay runs with values that a later suffix-13 event of any kind will
        // overwrite, so the fields are only current until the next event on this source.
        Relay_SelectEvent_13();
    }
    /// <summary>
    /// A hover replaces whatever the last select wrote. If e is null, the first property read
    /// throws, so all six _13 fields keep their earlier values and the relay is skipped.
    /// </summary>
    private void Instance_HoverEvent_13(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        //Get Event Properties from event args
        event_UnityEngine_GameObject_State_13 = e.State;
        event_UnityEngine_GameObject_Code_13 = e.Code;
        event_UnityEngine_GameObject_Scroll_13 = e.Scroll;
        event_UnityEngine_GameObject_Delta_13 = e.Delta;
        event_UnityEngine_GameObject_InputString_13 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_13 = e.TargetObject;
        Relay_HoverEvent_13();
    }
    /// <summary>
    /// The InputString from the args is stored as-is. Any later suffix-13 handler overwrites it, so
    /// a relay reached through a key event sees the key event's string, not the string from the
    /// last input event.
    /// </summary>
    private void Instance_InputEvent_13(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        //Get Event Properties from event args
        event_UnityEngine_GameObject_State_13 = e.State;
        event_UnityEngine_GameObject_Code_13 = e.Code;
        event_UnityEngine_GameObject_Scroll_13 = e.Scroll;
        event_UnityEngine_GameObject_Delta_13 = e.Delta;
        event_UnityEngine_GameObject_InputString_13 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_13 = e.TargetObject;
        Relay_InputEvent_13();
    }
    /// <summary>
    /// Scroll events put e.Scroll into Scroll_13 and overwrite the other five fields as well. After
    /// a scroll, Delta_13 and TargetObject_13 reflect the scroll's args, not an earlier drag.
    /// </summary>
    private void Instance_ScrollEvent_13(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        //Get Event Properties from event args
        event_UnityEngine_GameObject_State_13 = e.State;
        event_UnityEngine_GameObject_Code_13 = e.Code;
        event_UnityEngine_GameObject_Scroll_13 = e.Scroll;
        event_UnityEngine_GameObject_Delta_13 = e.Delta;
        event_UnityEngine_GameObject_InputString_13 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_13 = e.TargetObject;
        Relay_ScrollEvent_13();
    }
    /// <summary>
    /// Key events also write Code_13 from the args. Codes are not collected, so after two key
    /// events in a row only the second code remains.
    /// </summary>
    private void Instance_KeyEvent_13(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        //Get Event Properties from event args
        event_UnityEngine_GameObject_State_13 = e.State;
        event_UnityEngine_GameObject_Code_13 = e.Code;
        event_UnityEngine_GameObject_Scroll_13 = e.Scroll;
        event_UnityEngine_GameObject_Delta_13 = e.Delta;
        event_UnityEngine_GameObject_InputString_13 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_13 = e.TargetObject;
        Relay_KeyEvent_13();
    }
    /// <summary>
    /// Example: a hover with target A followed by a press with target B leaves TargetObject_13
    /// holding B when Relay_PressEvent_13 runs.
    /// </summary>
    private void Instance_PressEvent_13(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        //Get Event Properties from event args
        event_UnityEngine_GameObject_State_13 = e.State;
        event_UnityEngine_GameObject_Code_13 = e.Code;
        event_UnityEngine_GameObject_Scroll_13 = e.Scroll;
        event_UnityEngine_GameObject_Delta_13 = e.Delta;
        event_UnityEngine_GameObject_InputString_13 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_13 = e.TargetObject;
        Relay_PressEvent_13();
    }
    /// <summary>
    /// Delta_13 takes the args' Delta on every call and replaces the old value rather than adding
    /// to it. A drag with delta d1 followed by one with d2 leaves d2 in the field, not their sum.
    /// </summary>
    private void Instance_DragEvent_13(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        //Get Event Properties from event args
        event_UnityEngine_GameObject_State_13 = e.State;
        event_UnityEngine_GameObject_Code_13 = e.Code;
        event_UnityEngine_GameObject_Scroll_13 = e.Scroll;
        event_UnityEngine_GameObject_Delta_13 = e.Delta;
        event_UnityEngine_GameObject_InputString_13 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_13 = e.TargetObject;
        Relay_DragEvent_13();
    }
    /// <summary>
    /// Drag start goes through the same six fields. This handler keeps no drag state of its own
    /// beyond those overwritten values.
    /// </summary>
    private void Instance_DragStartEvent_13(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        //Get Event Properties from event args
        event_UnityEngine_GameObject_State_13 = e.State;
        event_UnityEngine_GameObject_Code_13 = e.Code;
        event_UnityEngine_GameObject_Scroll_13 = e.Scroll;
        event_UnityEngine_GameObject_Delta_13 = e.Delta;
        event_UnityEngine_GameObject_InputString_13 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_13 = e.TargetObject;
        Relay_DragStartEvent_13();
    }
    /// <summary>
    /// No check makes sure a drag start came first. A drag end that arrives on its own still copies
    /// its args and calls its relay.
    /// </summary>
    private void Instance_DragEndEvent_13(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        //Get Event Properties from event args
        event_UnityEngine_GameObject_State_13 = e.State;
        event_UnityEngine_GameObject_Code_13 = e.Code;
        event_UnityEngine_GameObject_Scroll_13 = e.Scroll;
        event_UnityEngine_GameObject_Delta_13 = e.Delta;
        event_UnityEngine_GameObject_InputString_13 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_13 = e.TargetObject;
        Relay_DragEndEvent_13();
    }
    /// <summary>
    /// Because these fields are shared with every other suffix-13 handler, values set here last
    /// only until the next suffix-13 event of any kind.
    /// </summary>
    private void Instance_DragOverEvent_13(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        //Get Event Properties from event args
        event_UnityEngine_GameObject_State_13 = e.State;
        event_UnityEngine_GameObject_Code_13 = e.Code;
        event_UnityEngine_GameObject_Scroll_13 = e.Scroll;
        event_UnityEngine_GameObject_Delta_13 = e.Delta;
        event_UnityEngine_GameObject_InputString_13 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_13 = e.TargetObject;
        Relay_DragOverEvent_13();
    }
    /// <summary>
    /// Drag out mirrors drag over and changes only the relay it calls.
    /// </summary>
    private void Instance_DragOutEvent_13(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        //Get Event Properties from event args
        event_UnityEngine_GameObject_State_13 = e.State;
        event_UnityEngine_GameObject_Code_13 = e.Code;
        event_UnityEngine_GameObject_Scroll_13 = e.Scroll;
        event_UnityEngine_GameObject_Delta_13 = e.Delta;
        event_UnityEngine_GameObject_InputString_13 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_13 = e.TargetObject;
        Relay_DragOutEvent_13();
    }
    /// <summary>
    /// The TargetObject_13 written on a drop replaces the value left by any drag events before it.
    /// </summary>
    private void Instance_DropEvent_13(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        //Get Event Properties from event args
        event_UnityEngine_GameObject_State_13 = e.State;
        event_UnityEngine_GameObject_Code_13 = e.Code;
        event_UnityEngine_GameObject_Scroll_13 = e.Scroll;
        event_UnityEngine_GameObject_Delta_13 = e.Delta;
        event_UnityEngine_GameObject_InputString_13 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_13 = e.TargetObject;
        Relay_DropEvent_13();
    }
    /// <summary>
    /// This click belongs to the suffix-13 source and writes the _13 fields, while the suffix-0
    /// click writes the _0 fields. Clicks on the two sources therefore never overwrite each other's
    /// values.
    /// </summary>
    private void Instance_ClickEvent_13(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        //Get Event Properties from event args
        event_UnityEngine_GameObject_State_13 = e.State;
        event_UnityEngine_GameObject_Code_13 = e.Code;
        event_UnityEngine_GameObject_Scroll_13 = e.Scroll;
        event_UnityEngine_GameObject_Delta_13 = e.Delta;
        event_UnityEngine_GameObject_InputString_13 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_13 = e.TargetObject;
        Relay_ClickEvent_13();
    }
    /// <summary>
    /// A double click reuses the _13 fields, so any preceding single click's values are replaced
    /// before Relay_DoubleClickEvent_13 runs.
    /// </summary>
    private void Instance_DoubleClickEvent_13(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        //Get Event Properties from event args
        event_UnityEngine_GameObject_State_13 = e.State;
        event_UnityEngine_GameObject_Code_13 = e.Code;
        event_UnityEngine_GameObject_Scroll_13 = e.Scroll;
        event_UnityEngine_GameObject_Delta_13 = e.Delta;
        event_UnityEngine_GameObject_InputString_13 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_13 = e.TargetObject;
        Relay_DoubleClickEvent_13();
    }
    /// <summary>
    /// Last handler of the suffix-13 group. Tooltip args are stored unchanged; no property is
    /// filtered or converted first.
    /// </summary>
    private void Instance_TooltipEvent_13(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        //Get Event Properties from event args
        event_UnityEngine_GameObject_State_13 = e.State;
        event_UnityEngine_GameObject_Code_13 = e.Code;
        event_UnityEngine_GameObject_Scroll_13 = e.Scroll;
        event_UnityEngine_GameObject_Delta_13 = e.Delta;
        event_UnityEngine_GameObject_InputString_13 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_13 = e.TargetObject;
        Relay_TooltipEvent_13();
    }
    /// <summary>
    /// Suffix 46 repeats the fifteen-handler pattern with its own _46 fields. Events here and on
    /// suffixes 13 or 74 therefore keep separate copies of the six properties.
    /// </summary>
    private void Instance_SelectEvent_46(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        //Get Event Properties from event args
        event_UnityEngine_GameObject_State_46 = e.State;
        event_UnityEngine_GameObject_Code_46 = e.Code;
        event_UnityEngine_GameObject_Scroll_46 = e.Scroll;
        event_UnityEngine_GameObject_Delta_46 = e.Delta;
        event_UnityEngine_GameObject_InputString_46 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_46 = e.TargetObject;
        // As in every copying handler, the relay call comes last so the fields are complete when
        // it begins.
        Relay_SelectEvent_46();
    }
    /// <summary>
    /// Suffix-46 hover has the same shape as its suffix-13 counterpart; only the field and relay
    /// names differ.
    /// </summary>
    private void Instance_HoverEvent_46(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        //Get Event Properties from event args
        event_UnityEngine_GameObject_State_46 = e.State;
        event_UnityEngine_GameObject_Code_46 = e.Code;
        event_UnityEngine_GameObject_Scroll_46 = e.Scroll;
        event_UnityEngine_GameObject_Delta_46 = e.Delta;
        event_UnityEngine_GameObject_InputString_46 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_46 = e.TargetObject;
        Relay_HoverEvent_46();
    }
    /// <summary>
    /// The field is set even when the args' InputString is null or empty, which replaces any
    /// earlier text for suffix 46.
    /// </summary>
    private void Instance_InputEvent_46(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        //Get Event Properties from event args
        event_UnityEngine_GameObject_State_46 = e.State;
        event_UnityEngine_GameObject_Code_46 = e.Code;
        event_UnityEngine_GameObject_Scroll_46 = e.Scroll;
        event_UnityEngine_GameObject_Delta_46 = e.Delta;
        event_UnityEngine_GameObject_InputString_46 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_46 = e.TargetObject;
        Relay_InputEvent_46();
    }
    /// <summary>
    /// Scroll_46 takes e.Scroll with no condition, so a default value is stored just like any
    /// other.
    /// </summary>
    private void Instance_ScrollEvent_46(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        //Get Event Properties from event args
        event_UnityEngine_GameObject_State_46 = e.State;
        event_UnityEngine_GameObject_Code_46 = e.Code;
        event_UnityEngine_GameObject_Scroll_46 = e.Scroll;
        event_UnityEngine_GameObject_Delta_46 = e.Delta;
        event_UnityEngine_GameObject_InputString_46 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_46 = e.TargetObject;
        Relay_ScrollEvent_46();
    }
    /// <summary>
    /// The relay runs on every key event; this handler does not filter by Code.
    /// </summary>
    private void Instance_KeyEvent_46(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        //Get Event Properties from event args
        event_UnityEngine_GameObject_State_46 = e.State;
        event_UnityEngine_GameObject_Code_46 = e.Code;
        event_UnityEngine_GameObject_Scroll_46 = e.Scroll;
        event_UnityEngine_GameObject_Delta_46 = e.Delta;
        event_UnityEngine_GameObject_InputString_46 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_46 = e.TargetObject;
        Relay_KeyEvent_46();
    }
    /// <summary>
    /// Nothing removes duplicates. Two identical press events in a row copy the same values twice
    /// and call the relay twice.
    /// </summary>
    private void Instance_PressEvent_46(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        //Get Event Properties from event args
        event_UnityEngine_GameObject_State_46 = e.State;
        event_UnityEngine_GameObject_Code_46 = e.Code;
        event_UnityEngine_GameObject_Scroll_46 = e.Scroll;
        event_UnityEngine_GameObject_Delta_46 = e.Delta;
        event_UnityEngine_GameObject_InputString_46 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_46 = e.TargetObject;
        Relay_PressEvent_46();
    }
    /// <summary>
    /// Each call costs six assignments and one relay call, with no throttling for events that
    /// arrive often.
    /// </summary>
    private void Instance_DragEvent_46(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        //Get Event Properties from event args
        event_UnityEngine_GameObject_State_46 = e.State;
        event_UnityEngine_GameObject_Code_46 = e.Code;
        event_UnityEngine_GameObject_Scroll_46 = e.Scroll;
        event_UnityEngine_GameObject_Delta_46 = e.Delta;
        event_UnityEngine_GameObject_InputString_46 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_46 = e.TargetObject;
        Relay_DragEvent_46();
    }
    /// <summary>
    /// Drag start for suffix 46 keeps no record of its own that a drag has begun; only the shared
    /// fields change.
    /// </summary>
    private void Instance_DragStartEvent_46(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        //Get Event Properties from event args
        event_UnityEngine_GameObject_State_46 = e.State;
        event_UnityEngine_GameObject_Code_46 = e.Code;
        event_UnityEngine_GameObject_Scroll_46 = e.Scroll;
        event_UnityEngine_GameObject_Delta_46 = e.Delta;
        event_UnityEngine_GameObject_InputString_46 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_46 = e.TargetObject;
        Relay_DragStartEvent_46();
    }
    /// <summary>
    /// A drag end replaces the values from the preceding drag events on this source.
    /// </summary>
    private void Instance_DragEndEvent_46(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        //Get Event Properties from event args
        event_UnityEngine_GameObject_State_46 = e.State;
        event_UnityEngine_GameObject_Code_46 = e.Code;
        event_UnityEngine_GameObject_Scroll_46 = e.Scroll;
        event_UnityEngine_GameObject_Delta_46 = e.Delta;
        event_UnityEngine_GameObject_InputString_46 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_46 = e.TargetObject;
        Relay_DragEndEvent_46();
    }
    /// <summary>
    /// Drag-over values last only until the next suffix-46 event, whatever its kind.
    /// </summary>
    private void Instance_DragOverEvent_46(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        //Get Event Properties from event args
        event_UnityEngine_GameObject_State_46 = e.State;
        event_UnityEngine_GameObject_Code_46 = e.Code;
        event_UnityEngine_GameObject_Scroll_46 = e.Scroll;
        event_UnityEngine_GameObject_Delta_46 = e.Delta;
        event_UnityEngine_GameObject_InputString_46 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_46 = e.TargetObject;
        Relay_DragOverEvent_46();
    }
    /// <summary>
    /// Drag out differs from drag over only in the relay it calls.
    /// </summary>
    private void Instance_DragOutEvent_46(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        //Get Event Properties from event args
        event_UnityEngine_GameObject_State_46 = e.State;
        event_UnityEngine_GameObject_Code_46 = e.Code;
        event_UnityEngine_GameObject_Scroll_46 = e.Scroll;
        event_UnityEngine_GameObject_Delta_46 = e.Delta;
        event_UnityEngine_GameObject_InputString_46 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_46 = e.TargetObject;
        Relay_DragOutEvent_46();
    }
    /// <summary>
    /// The drop's TargetObject_46 overwrites whatever the last drag or hover stored.
    /// </summary>
    private void Instance_DropEvent_46(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        //Get Event Properties from event args
        event_UnityEngine_GameObject_State_46 = e.State;
        event_UnityEngine_GameObject_Code_46 = e.Code;
        event_UnityEngine_GameObject_Scroll_46 = e.Scroll;
        event_UnityEngine_GameObject_Delta_46 = e.Delta;
        event_UnityEngine_GameObject_InputString_46 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_46 = e.TargetObject;
        Relay_DropEvent_46();
    }
    /// <summary>
    /// Click for suffix 46. Its fields are separate from the suffix-0 and suffix-13 click fields.
    /// </summary>
    private void Instance_ClickEvent_46(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        //Get Event Properties from event args
        event_UnityEngine_GameObject_State_46 = e.State;
        event_UnityEngine_GameObject_Code_46 = e.Code;
        event_UnityEngine_GameObject_Scroll_46 = e.Scroll;
        event_UnityEngine_GameObject_Delta_46 = e.Delta;
        event_UnityEngine_GameObject_InputString_46 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_46 = e.TargetObject;
        Relay_ClickEvent_46();
    }
    /// <summary>
    /// A double click overwrites the fields from any single click before it, then calls its own
    /// relay.
    /// </summary>
    private void Instance_DoubleClickEvent_46(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        //Get Event Properties from event args
        event_UnityEngine_GameObject_State_46 = e.State;
        event_UnityEngine_GameObject_Code_46 = e.Code;
        event_UnityEngine_GameObject_Scroll_46 = e.Scroll;
        event_UnityEngine_GameObject_Delta_46 = e.Delta;
        event_UnityEngine_GameObject_InputString_46 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_46 = e.TargetObject;
        Relay_DoubleClickEvent_46();
    }
    /// <summary>
    /// Final suffix-46 handler. Tooltip args are copied in the same order as in every other input
    /// handler.
    /// </summary>
    private void Instance_TooltipEvent_46(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        //Get Event Properties from event args
        event_UnityEngine_GameObject_State_46 = e.State;
        event_UnityEngine_GameObject_Code_46 = e.Code;
        event_UnityEngine_GameObject_Scroll_46 = e.Scroll;
        event_UnityEngine_GameObject_Delta_46 = e.Delta;
        event_UnityEngine_GameObject_InputString_46 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_46 = e.TargetObject;
        Relay_TooltipEvent_46();
    }
    /// <summary>
    /// Enable notification for the suffix-56 source. System.EventArgs carries no data, so nothing
    /// is stored and the call goes straight to the relay.
    /// </summary>
    private void Instance_EnableEvent_56(object o, System.EventArgs e)
    {
        Relay_EnableEvent_56();
    }
    /// <summary>
    /// Disable forwarding for suffix 56; no field changes, so input fields from other suffixes keep
    /// their values.
    /// </summary>
    private void Instance_DisableEvent_56(object o, System.EventArgs e)
    {
        Relay_DisableEvent_56();
    }
    /// <summary>
    /// Destroy forwarding for suffix 56. Like the enable and disable handlers, it touches no
    /// fields.
    /// </summary>
    private void Instance_DestroyEvent_56(object o, System.EventArgs e)
    {
        Relay_DestroyEvent_56();
    }
    /// <summary>
    /// Third fifteen-handler input group, suffix 74, which writes its own _74 fields.
    /// </summary>
    private void Instance_SelectEvent_74(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        //Get Event Properties from event args
        event_UnityEngine_GameObject_State_74 = e.State;
        event_UnityEngine_GameObject_Code_74 = e.Code;
        event_UnityEngine_GameObject_Scroll_74 = e.Scroll;
        event_UnityEngine_GameObject_Delta_74 = e.Delta;
        event_UnityEngine_GameObject_InputString_74 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_74 = e.TargetObject;
        // The select relay for suffix 74 starts only after all six _74 fields hold this event's
        // values.
        Relay_SelectEvent_74();
    }
    /// <summary>
    /// A hover on this source replaces the values from the last suffix-74 select.
    /// </summary>
    private void Instance_HoverEvent_74(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        //Get Event Properties from event args
        event_UnityEngine_GameObject_State_74 = e.State;
        event_UnityEngine_GameObject_Code_74 = e.Code;
        event_UnityEngine_GameObject_Scroll_74 = e.Scroll;
        event_UnityEngine_GameObject_Delta_74 = e.Delta;
        event_UnityEngine_GameObject_InputString_74 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_74 = e.TargetObject;
        Relay_HoverEvent_74();
    }
    /// <summary>
    /// InputString_74 is overwritten by every suffix-74 event, not only by input events.
    /// </summary>
    private void Instance_InputEvent_74(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        //Get Event Properties from event args
        event_UnityEngine_GameObject_State_74 = e.State;
        event_UnityEngine_GameObject_Code_74 = e.Code;
        event_UnityEngine_GameObject_Scroll_74 = e.Scroll;
        event_UnityEngine_GameObject_Delta_74 = e.Delta;
        event_UnityEngine_GameObject_InputString_74 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_74 = e.TargetObject;
        Relay_InputEvent_74();
    }
    /// <summary>
    /// The scroll value is stored unconditionally, and the other five _74 fields are replaced along
    /// with it.
    /// </summary>
    private void Instance_ScrollEvent_74(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        //Get Event Properties from event args
        event_UnityEngine_GameObject_State_74 = e.State;
        event_UnityEngine_GameObject_Code_74 = e.Code;
        event_UnityEngine_GameObject_Scroll_74 = e.Scroll;
        event_UnityEngine_GameObject_Delta_74 = e.Delta;
        event_UnityEngine_GameObject_InputString_74 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_74 = e.TargetObject;
        Relay_ScrollEvent_74();
    }
    /// <summary>
    /// Key handler for suffix 74. Code_74 keeps only the most recent key event's code.
    /// </summary>
    private void Instance_KeyEvent_74(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        //Get Event Properties from event args
        event_UnityEngine_GameObject_State_74 = e.State;
        event_UnityEngine_GameObject_Code_74 = e.Code;
        event_UnityEngine_GameObject_Scroll_74 = e.Scroll;
        event_UnityEngine_GameObject_Delta_74 = e.Delta;
        event_UnityEngine_GameObject_InputString_74 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_74 = e.TargetObject;
        Relay_KeyEvent_74();
    }
    /// <summary>
    /// A press copies its args and relays; a null e throws before any _74 field changes.
    /// </summary>
    private void Instance_PressEvent_74(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        //Get Event Properties from event args
        event_UnityEngine_GameObject_State_74 = e.State;
        event_UnityEngine_GameObject_Code_74 = e.Code;
        event_UnityEngine_GameObject_Scroll_74 = e.Scroll;
        event_UnityEngine_GameObject_Delta_74 = e.Delta;
        event_UnityEngine_GameObject_InputString_74 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_74 = e.TargetObject;
        Relay_PressEvent_74();
    }
    /// <summary>
    /// Delta_74 holds the latest drag delta, never an accumulated total.
    /// </summary>
    private void Instance_DragEvent_74(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        //Get Event Properties from event args
        event_UnityEngine_GameObject_State_74 = e.State;
        event_UnityEngine_GameObject_Code_74 = e.Code;
        event_UnityEngine_GameObject_Scroll_74 = e.Scroll;
        event_UnityEngine_GameObject_Delta_74 = e.Delta;
        event_UnityEngine_GameObject_InputString_74 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_74 = e.TargetObject;
        Relay_DragEvent_74();
    }
    /// <summary>
    /// Drag start goes through the shared fields and records no separate start state.
    /// </summary>
    private void Instance_DragStartEvent_74(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        //Get Event Properties from event args
        event_UnityEngine_GameObject_State_74 = e.State;
        event_UnityEngine_GameObject_Code_74 = e.Code;
        event_UnityEngine_GameObject_Scroll_74 = e.Scroll;
        event_UnityEngine_GameObject_Delta_74 = e.Delta;
        event_UnityEngine_GameObject_InputString_74 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_74 = e.TargetObject;
        Relay_DragStartEvent_74();
    }
    /// <summary>
    /// A drag end does not depend on an earlier drag start; it always copies and relays.
    /// </summary>
    private void Instance_DragEndEvent_74(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        //Get Event Properties from event args
        event_UnityEngine_GameObject_State_74 = e.State;
        event_UnityEngine_GameObject_Code_74 = e.Code;
        event_UnityEngine_GameObject_Scroll_74 = e.Scroll;
        event_UnityEngine_GameObject_Delta_74 = e.Delta;
        event_UnityEngine_GameObject_InputString_74 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_74 = e.TargetObject;
        Relay_DragEndEvent_74();
    }
    /// <summary>
    /// Drag over stores the same six properties as every other suffix-74 handler.
    /// </summary>
    private void Instance_DragOverEvent_74(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        //Get Event Properties from event args
        event_UnityEngine_GameObject_State_74 = e.State;
        event_UnityEngine_GameObject_Code_74 = e.Code;
        event_UnityEngine_GameObject_Scroll_74 = e.Scroll;
        event_UnityEngine_GameObject_Delta_74 = e.Delta;
        event_UnityEngine_GameObject_InputString_74 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_74 = e.TargetObject;
        Relay_DragOverEvent_74();
    }
    /// <summary>
    /// Drag out mirrors drag over and calls only a different relay.
    /// </summary>
    private void Instance_DragOutEvent_74(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        //Get Event Properties from event args
        event_UnityEngine_GameObject_State_74 = e.State;
        event_UnityEngine_GameObject_Code_74 = e.Code;
        event_UnityEngine_GameObject_Scroll_74 = e.Scroll;
        event_UnityEngine_GameObject_Delta_74 = e.Delta;
        event_UnityEngine_GameObject_InputString_74 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_74 = e.TargetObject;
        Relay_DragOutEvent_74();
    }
    /// <summary>
    /// The drop's target replaces any target left by earlier suffix-74 drags.
    /// </summary>
    private void Instance_DropEvent_74(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        //Get Event Properties from event args
        event_UnityEngine_GameObject_State_74 = e.State;
        event_UnityEngine_GameObject_Code_74 = e.Code;
        event_UnityEngine_GameObject_Scroll_74 = e.Scroll;
        event_UnityEngine_GameObject_Delta_74 = e.Delta;
        event_UnityEngine_GameObject_InputString_74 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_74 = e.TargetObject;
        Relay_DropEvent_74();
    }
    /// <summary>
    /// Clicks on this source write only the _74 fields, so they leave the click fields of the other
    /// suffixes alone.
    /// </summary>
    private void Instance_ClickEvent_74(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        //Get Event Properties from event args
        event_UnityEngine_GameObject_State_74 = e.State;
        event_UnityEngine_GameObject_Code_74 = e.Code;
        event_UnityEngine_GameObject_Scroll_74 = e.Scroll;
        event_UnityEngine_GameObject_Delta_74 = e.Delta;
        event_UnityEngine_GameObject_InputString_74 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_74 = e.TargetObject;
        Relay_ClickEvent_74();
    }
    /// <summary>
    /// A double click replaces a preceding single click's _74 values before its relay runs.
    /// </summary>
    private void Instance_DoubleClickEvent_74(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        //Get Event Properties from event args
        event_UnityEngine_GameObject_State_74 = e.State;
        event_UnityEngine_GameObject_Code_74 = e.Code;
        event_UnityEngine_GameObject_Scroll_74 = e.Scroll;
        event_UnityEngine_GameObject_Delta_74 = e.Delta;
        event_UnityEngine_GameObject_InputString_74 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_74 = e.TargetObject;
        Relay_DoubleClickEvent_74();
    }
    /// <summary>
    /// Last suffix-74 handler. Tooltip args are stored unchanged before the relay.
    /// </summary>
    private void Instance_TooltipEvent_74(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        //Get Event Properties from event args
        event_UnityEngine_GameObject_State_74 = e.State;
        event_UnityEngine_GameObject_Code_74 = e.Code;
        event_UnityEngine_GameObject_Scroll_74 = e.Scroll;
        event_UnityEngine_GameObject_Delta_74 = e.Delta;
        event_UnityEngine_GameObject_InputString_74 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_74 = e.TargetObject;
        Relay_TooltipEvent_74();
    }
    /// <summary>
    /// Enable, disable and destroy handlers for suffix 105. The same three-way forwarding recurs
    /// for 113, 114, 149, 171, 198 and 445, and each suffix calls only its own relays.
    /// </summary>
    private void Instance_EnableEvent_105(object o, System.EventArgs e)
    {
        Relay_EnableEvent_105();
    }
    /// <summary>
    /// Disable for suffix 105 only forwards; the args are ignored.
    /// </summary>
    private void Instance_DisableEvent_105(object o, System.EventArgs e)
    {
        Relay_DisableEvent_105();
    }
    /// <summary>
    /// Destroy for suffix 105 stores nothing before its relay.
    /// </summary>
    private void Instance_DestroyEvent_105(object o, System.EventArgs e)
    {
        Relay_DestroyEvent_105();
    }
    /// <summary>
    /// Suffix 113 forwarding is independent of 105; an enable here does not trigger the suffix-105
    /// relays.
    /// </summary>
    private void Instance_EnableEvent_113(object o, System.EventArgs e)
    {
        Relay_EnableEvent_113();
    }
    private void Instance_DisableEvent_113(object o, System.EventArgs e)
    {
        Relay_DisableEvent_113();
    }
    private void Instance_DestroyEvent_113(object o, System.EventArgs e)
    {
        Relay_DestroyEvent_113();
    }
    /// <summary>
    /// Suffix 114 follows the same pattern with its own three relays.
    /// </summary>
    private void Instance_EnableEvent_114(object o, System.EventArgs e)
    {
        Relay_EnableEvent_114();
    }
    private void Instance_DisableEvent_114(object o, System.EventArgs e)
    {
        Relay_DisableEvent_114();
    }
    private void Instance_DestroyEvent_114(object o, System.EventArgs e)
    {
        Relay_DestroyEvent_114();
    }
    /// <summary>
    /// Suffix 149 enable, forwarded without arguments.
    /// </summary>
    private void Instance_EnableEvent_149(object o, System.EventArgs e)
    {
        Relay_EnableEvent_149();
    }
    private void Instance_DisableEvent_149(object o, System.EventArgs e)
    {
        Relay_DisableEvent_149();
    }
    private void Instance_DestroyEvent_149(object o, System.EventArgs e)
    {
        Relay_DestroyEvent_149();
    }
    /// <summary>
    /// Suffix 171 enable. Like all of these lifecycle handlers, it ignores both sender and args.
    /// </summary>
    private void Instance_EnableEvent_171(object o, System.EventArgs e)
    {
        Relay_EnableEvent_171();
    }
    private void Instance_DisableEvent_171(object o, System.EventArgs e)
    {
        Relay_DisableEvent_171();
    }
    private void Instance_DestroyEvent_171(object o, System.EventArgs e)
    {
        Relay_DestroyEvent_171();
    }
    /// <summary>
    /// Start notification for suffix 193, forwarded without arguments. It is paired with the
    /// late-start handler that follows.
    /// </summary>
    private void Instance_uScriptStart_193(object o, System.EventArgs e)
    {
        Relay_uScriptStart_193();
    }
    /// <summary>
    /// Late start for suffix 193 goes to its own relay, separate from the plain start relay.
    /// </summary>
    private void Instance_uScriptLateStart_193(object o, System.EventArgs e)
    {
        Relay_uScriptLateStart_193();
    }
    /// <summary>
    /// Second start source, suffix 194, independent of 193. Each calls its own relay, and nothing
    /// here sets an order between 193 and 194.
    /// </summary>
    private void Instance_uScriptStart_194(object o, System.EventArgs e)
    {
        Relay_uScriptStart_194();
    }
    /// <summary>
    /// Late start for suffix 194, which forwards only.
    /// </summary>
    private void Instance_uScriptLateStart_194(object o, System.EventArgs e)
    {
        Relay_uScriptLateStart_194();
    }
    /// <summary>
    /// Suffix 198 lifecycle forwarding, with no state written.
    /// </summary>
    private void Instance_EnableEvent_198(object o, System.EventArgs e)
    {
        Relay_EnableEvent_198();
    }
    private void Instance_DisableEvent_198(object o, System.EventArgs e)
    {
        Relay_DisableEvent_198();
    }
    private void Instance_DestroyEvent_198(object o, System.EventArgs e)
    {
        Relay_DestroyEvent_198();
    }
    /// <summary>
    /// Tween-finished handler for suffix 202. Unlike the input handlers, it copies only TweenGroup
    /// from the UITweener args before relaying.
    /// </summary>
    private void Instance_TweenerFinishedEvent_202(object o, uScript_NGUI_UITweener.TriggerEventArgs e)
    {
        //Get Event Properties from event args
        event_UnityEngine_GameObject_TweenGroup_202 = e.TweenGroup;
        // TweenGroup_202 is set before the relay runs, so it holds the group from the tween that
        // just finished.
        Relay_TweenerFinishedEvent_202();
    }
    /// <summary>
    /// Works like the suffix-202 handler but stores into its own TweenGroup_212 field, so the two
    /// tweeners' groups are kept apart.
    /// </summary>
    private void Instance_TweenerFinishedEvent_212(object o, uScript_NGUI_UITweener.TriggerEventArgs e)
    {
        //Get Event Properties from event args
        event_UnityEngine_GameObject_TweenGroup_212 = e.TweenGroup;
        // The relay follows the single assignment, which keeps the same copy-then-relay order as
        // the input handlers.
        Relay_TweenerFinishedEvent_212();
    }
    /// <summary>
    /// Suffix 445 lifecycle forwarding, the last such trio here.
    /// </summary>
    private void Instance_EnableEvent_445(object o, System.EventArgs e)
    {
        Relay_EnableEvent_445();
    }
    /// <summary>
    /// Disable for suffix 445; no fields are written.
    /// </summary>
    private void Instance_DisableEvent_445(object o, System.EventArgs e)
    {
        Relay_DisableEvent_445();
    }
    /// <summary>
    /// Destroy for suffix 445 only forwards the call.
    /// </summary>
    private void Instance_DestroyEvent_445(object o, System.EventArgs e)
    {
        Relay_DestroyEvent_445();
    }
    /// <summary>
    /// Suffix 510 has only a select handler, so the _510 fields change only on select events from
    /// that source.
    /// </summary>
    private void Instance_SelectEvent_510(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        //Get Event Properties from event args
        event_UnityEngine_GameObject_State_510 = e.State;
        event_UnityEngine_GameObject_Code_510 = e.Code;
        event_UnityEngine_GameObject_Scroll_510 = e.Scroll;
        event_UnityEngine_GameObject_Delta_510 = e.Delta;
        event_UnityEngine_GameObject_InputString_510 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_510 = e.TargetObject;
        // With no other handler for this suffix, the _510 fields keep the last select's values
        // until the next select arrives.
        Relay_SelectEvent_510();
    }
}
