/*
 * Forwards callbacks from NGUI input triggers (nodes 137 to 140), from enable, disable and destroy
 * events (node 177), from toggle actions and from a six-output manual switch to the matching
 * parameterless Relay_ method of the same node and output. Each input-trigger handler first stores
 * the six TriggerEventArgs values into that node's event_UnityEngine_GameObject_ fields and only
 * then calls its relay, so the relay and anything after it read the latest event's data from those
 * fields. All events of one node share one field set, so each event overwrites the previous one.
 * Handlers with plain EventArgs store nothing and only relay.
 */
using System;
using UnityEngine;
using Object = UnityEngine.Object;
public partial class Shop : uScriptLogic
{
   /// <summary>
   /// Handles a click on trigger node 137. Like every TriggerEventArgs handler here, it does not
   /// read its first argument and passes nothing to the relay, so the relay depends entirely on the
   /// six fields written just before it.
   /// </summary>
   private void Instance_ClickEvent_137(System.Object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      // The fields are assigned before the relay because Relay_ClickEvent_137 takes no parameters;
      // calling it first would make it see the values left by the previous event on node 137, or
      // the fields' initial values if none has arrived yet.
      event_UnityEngine_GameObject_State_137 = e.State;
      event_UnityEngine_GameObject_Code_137 = e.Code;
      event_UnityEngine_GameObject_Scroll_137 = e.Scroll;
      event_UnityEngine_GameObject_Delta_137 = e.Delta;
      // All six values are stored whatever the event kind, so a click also writes InputString and
      // Scroll. Whether those values mean anything for a click depends on what the trigger put in
      // the args; this method does not filter them.
      event_UnityEngine_GameObject_InputString_137 = e.InputString;
      // TargetObject is stored last among the values, but all six are in place before the relay
      // runs, so their order among themselves does not matter to the relay.
      event_UnityEngine_GameObject_TargetObject_137 = e.TargetObject;
      // Runs synchronously inside the event callback. If the relay led, directly or indirectly, to
      // another node 137 event before it finished reading the fields, that nested handler would
      // overwrite the same six fields.
      Relay_ClickEvent_137();
   }

   /// <summary>
   /// Writes the same node 137 fields as the click handler. Example: a click followed by a double
   /// click leaves all six fields holding the double click's values, and the click's values are no
   /// longer available to any later reader.
   /// </summary>
   private void Instance_DoubleClickEvent_137(System.Object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_137 = e.State;
      event_UnityEngine_GameObject_Code_137 = e.Code;
      event_UnityEngine_GameObject_Scroll_137 = e.Scroll;
      event_UnityEngine_GameObject_Delta_137 = e.Delta;
      event_UnityEngine_GameObject_InputString_137 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_137 = e.TargetObject;
      Relay_DoubleClickEvent_137();
   }

   /// <summary>
   /// Tooltip events on node 137 overwrite the same field set too, so after a hover and a tooltip
   /// the fields reflect the tooltip, even though only the tooltip's relay was called last.
   /// </summary>
   private void Instance_TooltipEvent_137(System.Object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_137 = e.State;
      event_UnityEngine_GameObject_Code_137 = e.Code;
      event_UnityEngine_GameObject_Scroll_137 = e.Scroll;
      event_UnityEngine_GameObject_Delta_137 = e.Delta;
      event_UnityEngine_GameObject_InputString_137 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_137 = e.TargetObject;
      Relay_TooltipEvent_137();
   }

   /// <summary>
   /// Starts the handlers for trigger node 138. This node has its own _138 field set, so a node 138
   /// event never changes the values stored for nodes 137, 139 or 140.
   /// </summary>
   private void Instance_SelectEvent_138(System.Object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      // State is written to the _138 field; code that reads node 137's fields after this handler
      // still sees node 137's last event, not this one.
      event_UnityEngine_GameObject_State_138 = e.State;
      event_UnityEngine_GameObject_Code_138 = e.Code;
      event_UnityEngine_GameObject_Scroll_138 = e.Scroll;
      event_UnityEngine_GameObject_Delta_138 = e.Delta;
      event_UnityEngine_GameObject_InputString_138 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_138 = e.TargetObject;
      // The relay chosen is fixed by the handler, not by anything in the args, so the event kind
      // reaches the relay only through which Relay_ method runs.
      Relay_SelectEvent_138();
   }

   /// <summary>
   /// Hover on node 138 stores the same six values as every other node 138 event; a following
   /// press, for instance, replaces them before its own relay.
   /// </summary>
   private void Instance_HoverEvent_138(System.Object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_138 = e.State;
      event_UnityEngine_GameObject_Code_138 = e.Code;
      event_UnityEngine_GameObject_Scroll_138 = e.Scroll;
      event_UnityEngine_GameObject_Delta_138 = e.Delta;
      event_UnityEngine_GameObject_InputString_138 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_138 = e.TargetObject;
      Relay_HoverEvent_138();
   }

   /// <summary>
   /// Stores InputString along with the other values; the relay for input events reads the text
   /// from event_UnityEngine_GameObject_InputString_138 rather than from a parameter.
   /// </summary>
   private void Instance_InputEvent_138(System.Object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_138 = e.State;
      event_UnityEngine_GameObject_Code_138 = e.Code;
      event_UnityEngine_GameObject_Scroll_138 = e.Scroll;
      event_UnityEngine_GameObject_Delta_138 = e.Delta;
      event_UnityEngine_GameObject_InputString_138 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_138 = e.TargetObject;
      Relay_InputEvent_138();
   }

   /// <summary>
   /// Scroll and Delta are taken straight from the args without conversion or clamping, so the
   /// relay sees exactly what the trigger supplied for this scroll event.
   /// </summary>
   private void Instance_ScrollEvent_138(System.Object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_138 = e.State;
      event_UnityEngine_GameObject_Code_138 = e.Code;
      event_UnityEngine_GameObject_Scroll_138 = e.Scroll;
      event_UnityEngine_GameObject_Delta_138 = e.Delta;
      event_UnityEngine_GameObject_InputString_138 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_138 = e.TargetObject;
      Relay_ScrollEvent_138();
   }

   /// <summary>
   /// Key events store Code like the rest; adding a check on Code here would change what every
   /// reader of the _138 fields sees, not only the key relay.
   /// </summary>
   private void Instance_KeyEvent_138(System.Object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_138 = e.State;
      event_UnityEngine_GameObject_Code_138 = e.Code;
      event_UnityEngine_GameObject_Scroll_138 = e.Scroll;
      event_UnityEngine_GameObject_Delta_138 = e.Delta;
      event_UnityEngine_GameObject_InputString_138 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_138 = e.TargetObject;
      Relay_KeyEvent_138();
   }

   /// <summary>
   /// Press events follow the same store-then-relay order; swapping the last line above the
   /// assignments would hand the relay stale data from the previous node 138 event.
   /// </summary>
   private void Instance_PressEvent_138(System.Object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_138 = e.State;
      event_UnityEngine_GameObject_Code_138 = e.Code;
      event_UnityEngine_GameObject_Scroll_138 = e.Scroll;
      event_UnityEngine_GameObject_Delta_138 = e.Delta;
      event_UnityEngine_GameObject_InputString_138 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_138 = e.TargetObject;
      Relay_PressEvent_138();
   }

   /// <summary>
   /// The drag family on node 138 (Drag, DragStart, DragEnd, DragOver, DragOut) plus Drop each get
   /// a separate relay, but all write the one shared field set.
   /// </summary>
   private void Instance_DragEvent_138(System.Object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_138 = e.State;
      event_UnityEngine_GameObject_Code_138 = e.Code;
      event_UnityEngine_GameObject_Scroll_138 = e.Scroll;
      event_UnityEngine_GameObject_Delta_138 = e.Delta;
      event_UnityEngine_GameObject_InputString_138 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_138 = e.TargetObject;
      Relay_DragEvent_138();
   }

   /// <summary>
   /// DragStart overwrites Delta like the others, so by the time a later Drag relay runs, the
   /// fields hold that Drag event's Delta, not the start event's.
   /// </summary>
   private void Instance_DragStartEvent_138(System.Object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_138 = e.State;
      event_UnityEngine_GameObject_Code_138 = e.Code;
      event_UnityEngine_GameObject_Scroll_138 = e.Scroll;
      event_UnityEngine_GameObject_Delta_138 = e.Delta;
      event_UnityEngine_GameObject_InputString_138 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_138 = e.TargetObject;
      Relay_DragStartEvent_138();
   }

   /// <summary>
   /// After DragEnd the fields keep its values until the next node 138 event, so later readers see
   /// the end event's data.
   /// </summary>
   private void Instance_DragEndEvent_138(System.Object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_138 = e.State;
      event_UnityEngine_GameObject_Code_138 = e.Code;
      event_UnityEngine_GameObject_Scroll_138 = e.Scroll;
      event_UnityEngine_GameObject_Delta_138 = e.Delta;
      event_UnityEngine_GameObject_InputString_138 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_138 = e.TargetObject;
      Relay_DragEndEvent_138();
   }

   /// <summary>
   /// DragOver on node 138 follows the same six assignments and then its own relay.
   /// </summary>
   private void Instance_DragOverEvent_138(System.Object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_138 = e.State;
      event_UnityEngine_GameObject_Code_138 = e.Code;
      event_UnityEngine_GameObject_Scroll_138 = e.Scroll;
      event_UnityEngine_GameObject_Delta_138 = e.Delta;
      event_UnityEngine_GameObject_InputString_138 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_138 = e.TargetObject;
      Relay_DragOverEvent_138();
   }

   private void Instance_DragOutEvent_138(System.Object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_138 = e.State;
      event_UnityEngine_GameObject_Code_138 = e.Code;
      event_UnityEngine_GameObject_Scroll_138 = e.Scroll;
      event_UnityEngine_GameObject_Delta_138 = e.Delta;
      event_UnityEngine_GameObject_InputString_138 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_138 = e.TargetObject;
      Relay_DragOutEvent_138();
   }

   /// <summary>
   /// Drop is stored into the same fields as the drag events; a Drop directly after a DragOut
   /// leaves only the Drop's values.
   /// </summary>
   private void Instance_DropEvent_138(System.Object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_138 = e.State;
      event_UnityEngine_GameObject_Code_138 = e.Code;
      event_UnityEngine_GameObject_Scroll_138 = e.Scroll;
      event_UnityEngine_GameObject_Delta_138 = e.Delta;
      event_UnityEngine_GameObject_InputString_138 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_138 = e.TargetObject;
      Relay_DropEvent_138();
   }

   /// <summary>
   /// Click, DoubleClick and Tooltip for node 138 appear after its other events here, but they
   /// share the same _138 fields and behave the same way.
   /// </summary>
   private void Instance_ClickEvent_138(System.Object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_138 = e.State;
      event_UnityEngine_GameObject_Code_138 = e.Code;
      event_UnityEngine_GameObject_Scroll_138 = e.Scroll;
      event_UnityEngine_GameObject_Delta_138 = e.Delta;
      event_UnityEngine_GameObject_InputString_138 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_138 = e.TargetObject;
      Relay_ClickEvent_138();
   }

   private void Instance_DoubleClickEvent_138(System.Object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_138 = e.State;
      event_UnityEngine_GameObject_Code_138 = e.Code;
      event_UnityEngine_GameObject_Scroll_138 = e.Scroll;
      event_UnityEngine_GameObject_Delta_138 = e.Delta;
      event_UnityEngine_GameObject_InputString_138 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_138 = e.TargetObject;
      Relay_DoubleClickEvent_138();
   }

   /// <summary>
   /// Last node 138 handler; its pattern of six assignments then relay matches every other trigger
   /// handler in the file.
   /// </summary>
   private void Instance_TooltipEvent_138(System.Object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_138 = e.State;
      event_UnityEngine_GameObject_Code_138 = e.Code;
      event_UnityEngine_GameObject_Scroll_138 = e.Scroll;
      event_UnityEngine_GameObject_Delta_138 = e.Delta;
      event_UnityEngine_GameObject_InputString_138 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_138 = e.TargetObject;
      Relay_TooltipEvent_138();
   }

   /// <summary>
   /// Starts the handlers for trigger node 139, with its own _139 field set and its own fifteen
   /// relays, from Select through Tooltip.
   /// </summary>
   private void Instance_SelectEvent_139(System.Object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_139 = e.State;
      event_UnityEngine_GameObject_Code_139 = e.Code;
      event_UnityEngine_GameObject_Scroll_139 = e.Scroll;
      event_UnityEngine_GameObject_Delta_139 = e.Delta;
      event_UnityEngine_GameObject_InputString_139 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_139 = e.TargetObject;
      // Relay_SelectEvent_139 must read its data from the _139 fields; reading _138 or _137 fields
      // there would pick up another node's last event.
      Relay_SelectEvent_139();
   }

   /// <summary>
   /// Hover on node 139 writes only _139 fields, leaving the other nodes' stored values untouched.
   /// </summary>
   private void Instance_HoverEvent_139(System.Object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_139 = e.State;
      event_UnityEngine_GameObject_Code_139 = e.Code;
      event_UnityEngine_GameObject_Scroll_139 = e.Scroll;
      event_UnityEngine_GameObject_Delta_139 = e.Delta;
      event_UnityEngine_GameObject_InputString_139 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_139 = e.TargetObject;
      Relay_HoverEvent_139();
   }

   private void Instance_InputEvent_139(System.Object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_139 = e.State;
      event_UnityEngine_GameObject_Code_139 = e.Code;
      event_UnityEngine_GameObject_Scroll_139 = e.Scroll;
      event_UnityEngine_GameObject_Delta_139 = e.Delta;
      event_UnityEngine_GameObject_InputString_139 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_139 = e.TargetObject;
      Relay_InputEvent_139();
   }

   private void Instance_ScrollEvent_139(System.Object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_139 = e.State;
      event_UnityEngine_GameObject_Code_139 = e.Code;
      event_UnityEngine_GameObject_Scroll_139 = e.Scroll;
      event_UnityEngine_GameObject_Delta_139 = e.Delta;
      event_UnityEngine_GameObject_InputString_139 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_139 = e.TargetObject;
      Relay_ScrollEvent_139();
   }

   /// <summary>
   /// Key events on node 139 store Code and InputString for its relay in the same way as on the
   /// other nodes.
   /// </summary>
   private void Instance_KeyEvent_139(System.Object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_139 = e.State;
      event_UnityEngine_GameObject_Code_139 = e.Code;
      event_UnityEngine_GameObject_Scroll_139 = e.Scroll;
      event_UnityEngine_GameObject_Delta_139 = e.Delta;
      event_UnityEngine_GameObject_InputString_139 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_139 = e.TargetObject;
      Relay_KeyEvent_139();
   }

   private void Instance_PressEvent_139(System.Object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_139 = e.State;
      event_UnityEngine_GameObject_Code_139 = e.Code;
      event_UnityEngine_GameObject_Scroll_139 = e.Scroll;
      event_UnityEngine_GameObject_Delta_139 = e.Delta;
      event_UnityEngine_GameObject_InputString_139 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_139 = e.TargetObject;
      Relay_PressEvent_139();
   }

   /// <summary>
   /// The drag handlers of node 139 mirror those of node 138, each writing the _139 fields and
   /// calling its own relay.
   /// </summary>
   private void Instance_DragEvent_139(System.Object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_139 = e.State;
      event_UnityEngine_GameObject_Code_139 = e.Code;
      event_UnityEngine_GameObject_Scroll_139 = e.Scroll;
      event_UnityEngine_GameObject_Delta_139 = e.Delta;
      event_UnityEngine_GameObject_InputString_139 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_139 = e.TargetObject;
      Relay_DragEvent_139();
   }

   private void Instance_DragStartEvent_139(System.Object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_139 = e.State;
      event_UnityEngine_GameObject_Code_139 = e.Code;
      event_UnityEngine_GameObject_Scroll_139 = e.Scroll;
      event_UnityEngine_GameObject_Delta_139 = e.Delta;
      event_UnityEngine_GameObject_InputString_139 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_139 = e.TargetObject;
      Relay_DragStartEvent_139();
   }

   private void Instance_DragEndEvent_139(System.Object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_139 = e.State;
      event_UnityEngine_GameObject_Code_139 = e.Code;
      event_UnityEngine_GameObject_Scroll_139 = e.Scroll;
      event_UnityEngine_GameObject_Delta_139 = e.Delta;
      event_UnityEngine_GameObject_InputString_139 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_139 = e.TargetObject;
      Relay_DragEndEvent_139();
   }

   private void Instance_DragOverEvent_139(System.Object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_139 = e.State;
      event_UnityEngine_GameObject_Code_139 = e.Code;
      event_UnityEngine_GameObject_Scroll_139 = e.Scroll;
      event_UnityEngine_GameObject_Delta_139 = e.Delta;
      event_UnityEngine_GameObject_InputString_139 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_139 = e.TargetObject;
      Relay_DragOverEvent_139();
   }

   private void Instance_DragOutEvent_139(System.Object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_139 = e.State;
      event_UnityEngine_GameObject_Code_139 = e.Code;
      event_UnityEngine_GameObject_Scroll_139 = e.Scroll;
      event_UnityEngine_GameObject_Delta_139 = e.Delta;
      event_UnityEngine_GameObject_InputString_139 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_139 = e.TargetObject;
      Relay_DragOutEvent_139();
   }

   /// <summary>
   /// Drop on node 139 replaces whatever the last drag event stored in the _139 fields.
   /// </summary>
   private void Instance_DropEvent_139(System.Object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_139 = e.State;
      event_UnityEngine_GameObject_Code_139 = e.Code;
      event_UnityEngine_GameObject_Scroll_139 = e.Scroll;
      event_UnityEngine_GameObject_Delta_139 = e.Delta;
      event_UnityEngine_GameObject_InputString_139 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_139 = e.TargetObject;
      Relay_DropEvent_139();
   }

   /// <summary>
   /// Click on node 139 follows the same store-then-relay order as node 137's and node 138's click
   /// handlers.
   /// </summary>
   private void Instance_ClickEvent_139(System.Object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_139 = e.State;
      event_UnityEngine_GameObject_Code_139 = e.Code;
      event_UnityEngine_GameObject_Scroll_139 = e.Scroll;
      event_UnityEngine_GameObject_Delta_139 = e.Delta;
      event_UnityEngine_GameObject_InputString_139 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_139 = e.TargetObject;
      Relay_ClickEvent_139();
   }

   private void Instance_DoubleClickEvent_139(System.Object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_139 = e.State;
      event_UnityEngine_GameObject_Code_139 = e.Code;
      event_UnityEngine_GameObject_Scroll_139 = e.Scroll;
      event_UnityEngine_GameObject_Delta_139 = e.Delta;
      event_UnityEngine_GameObject_InputString_139 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_139 = e.TargetObject;
      Relay_DoubleClickEvent_139();
   }

   private void Instance_TooltipEvent_139(System.Object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_139 = e.State;
      event_UnityEngine_GameObject_Code_139 = e.Code;
      event_UnityEngine_GameObject_Scroll_139 = e.Scroll;
      event_UnityEngine_GameObject_Delta_139 = e.Delta;
      event_UnityEngine_GameObject_InputString_139 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_139 = e.TargetObject;
      Relay_TooltipEvent_139();
   }

   /// <summary>
   /// Starts the handlers for trigger node 140, which has its own _140 field set and fifteen
   /// relays.
   /// </summary>
   private void Instance_SelectEvent_140(System.Object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_140 = e.State;
      event_UnityEngine_GameObject_Code_140 = e.Code;
      event_UnityEngine_GameObject_Scroll_140 = e.Scroll;
      event_UnityEngine_GameObject_Delta_140 = e.Delta;
      event_UnityEngine_GameObject_InputString_140 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_140 = e.TargetObject;
      // Only the _140 fields are written before this relay, so Relay_SelectEvent_140 sees the
      // current event only through them.
      Relay_SelectEvent_140();
   }

   private void Instance_HoverEvent_140(System.Object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_140 = e.State;
      event_UnityEngine_GameObject_Code_140 = e.Code;
      event_UnityEngine_GameObject_Scroll_140 = e.Scroll;
      event_UnityEngine_GameObject_Delta_140 = e.Delta;
      event_UnityEngine_GameObject_InputString_140 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_140 = e.TargetObject;
      Relay_HoverEvent_140();
   }

   private void Instance_InputEvent_140(System.Object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_140 = e.State;
      event_UnityEngine_GameObject_Code_140 = e.Code;
      event_UnityEngine_GameObject_Scroll_140 = e.Scroll;
      event_UnityEngine_GameObject_Delta_140 = e.Delta;
      event_UnityEngine_GameObject_InputString_140 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_140 = e.TargetObject;
      Relay_InputEvent_140();
   }

   private void Instance_ScrollEvent_140(System.Object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_140 = e.State;
      event_UnityEngine_GameObject_Code_140 = e.Code;
      event_UnityEngine_GameObject_Scroll_140 = e.Scroll;
      event_UnityEngine_GameObject_Delta_140 = e.Delta;
      event_UnityEngine_GameObject_InputString_140 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_140 = e.TargetObject;
      Relay_ScrollEvent_140();
   }

   /// <summary>
   /// Key events on node 140 store Code with the other five values before the relay.
   /// </summary>
   private void Instance_KeyEvent_140(System.Object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_140 = e.State;
      event_UnityEngine_GameObject_Code_140 = e.Code;
      event_UnityEngine_GameObject_Scroll_140 = e.Scroll;
      event_UnityEngine_GameObject_Delta_140 = e.Delta;
      event_UnityEngine_GameObject_InputString_140 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_140 = e.TargetObject;
      Relay_KeyEvent_140();
   }

   private void Instance_PressEvent_140(System.Object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_140 = e.State;
      event_UnityEngine_GameObject_Code_140 = e.Code;
      event_UnityEngine_GameObject_Scroll_140 = e.Scroll;
      event_UnityEngine_GameObject_Delta_140 = e.Delta;
      event_UnityEngine_GameObject_InputString_140 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_140 = e.TargetObject;
      Relay_PressEvent_140();
   }

   /// <summary>
   /// The drag handlers for node 140 repeat the pattern; each one overwrites the _140 fields before
   /// its relay.
   /// </summary>
   private void Instance_DragEvent_140(System.Object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_140 = e.State;
      event_UnityEngine_GameObject_Code_140 = e.Code;
      event_UnityEngine_GameObject_Scroll_140 = e.Scroll;
      event_UnityEngine_GameObject_Delta_140 = e.Delta;
      event_UnityEngine_GameObject_InputString_140 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_140 = e.TargetObject;
      Relay_DragEvent_140();
   }

   private void Instance_DragStartEvent_140(System.Object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_140 = e.State;
      event_UnityEngine_GameObject_Code_140 = e.Code;
      event_UnityEngine_GameObject_Scroll_140 = e.Scroll;
      event_UnityEngine_GameObject_Delta_140 = e.Delta;
      event_UnityEngine_GameObject_InputString_140 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_140 = e.TargetObject;
      Relay_DragStartEvent_140();
   }

   private void Instance_DragEndEvent_140(System.Object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_140 = e.State;
      event_UnityEngine_GameObject_Code_140 = e.Code;
      event_UnityEngine_GameObject_Scroll_140 = e.Scroll;
      event_UnityEngine_GameObject_Delta_140 = e.Delta;
      event_UnityEngine_GameObject_InputString_140 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_140 = e.TargetObject;
      Relay_DragEndEvent_140();
   }

   private void Instance_DragOverEvent_140(System.Object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_140 = e.State;
      event_UnityEngine_GameObject_Code_140 = e.Code;
      event_UnityEngine_GameObject_Scroll_140 = e.Scroll;
      event_UnityEngine_GameObject_Delta_140 = e.Delta;
      event_UnityEngine_GameObject_InputString_140 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_140 = e.TargetObject;
      Relay_DragOverEvent_140();
   }

   private void Instance_DragOutEvent_140(System.Object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_140 = e.State;
      event_UnityEngine_GameObject_Code_140 = e.Code;
      event_UnityEngine_GameObject_Scroll_140 = e.Scroll;
      event_UnityEngine_GameObject_Delta_140 = e.Delta;
      event_UnityEngine_GameObject_InputString_140 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_140 = e.TargetObject;
      Relay_DragOutEvent_140();
   }

   private void Instance_DropEvent_140(System.Object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_140 = e.State;
      event_UnityEngine_GameObject_Code_140 = e.Code;
      event_UnityEngine_GameObject_Scroll_140 = e.Scroll;
      event_UnityEngine_GameObject_Delta_140 = e.Delta;
      event_UnityEngine_GameObject_InputString_140 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_140 = e.TargetObject;
      Relay_DropEvent_140();
   }

   /// <summary>
   /// Click on node 140 writes all six _140 fields, replacing any earlier drag or hover data on
   /// this node.
   /// </summary>
   private void Instance_ClickEvent_140(System.Object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_140 = e.State;
      event_UnityEngine_GameObject_Code_140 = e.Code;
      event_UnityEngine_GameObject_Scroll_140 = e.Scroll;
      event_UnityEngine_GameObject_Delta_140 = e.Delta;
      event_UnityEngine_GameObject_InputString_140 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_140 = e.TargetObject;
      Relay_ClickEvent_140();
   }

   private void Instance_DoubleClickEvent_140(System.Object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_140 = e.State;
      event_UnityEngine_GameObject_Code_140 = e.Code;
      event_UnityEngine_GameObject_Scroll_140 = e.Scroll;
      event_UnityEngine_GameObject_Delta_140 = e.Delta;
      event_UnityEngine_GameObject_InputString_140 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_140 = e.TargetObject;
      Relay_DoubleClickEvent_140();
   }

   /// <summary>
   /// Last trigger handler of node 140; after it, no handler in this file writes _140 fields.
   /// </summary>
   private void Instance_TooltipEvent_140(System.Object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_140 = e.State;
      event_UnityEngine_GameObject_Code_140 = e.Code;
      event_UnityEngine_GameObject_Scroll_140 = e.Scroll;
      event_UnityEngine_GameObject_Delta_140 = e.Delta;
      event_UnityEngine_GameObject_InputString_140 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_140 = e.TargetObject;
      Relay_TooltipEvent_140();
   }

   /// <summary>
   /// Enable, disable and destroy events for node 177 carry plain EventArgs, so nothing is stored
   /// and the relay gets no event data.
   /// </summary>
   private void Instance_EnableEvent_177(System.Object o, System.EventArgs e)
   {
      Relay_EnableEvent_177();
   }

   /// <summary>
   /// Only the relay call is made; any state the disable path needs must already be held by the
   /// class.
   /// </summary>
   private void Instance_DisableEvent_177(System.Object o, System.EventArgs e)
   {
      Relay_DisableEvent_177();
   }

   /// <summary>
   /// Same as the other node 177 handlers: no fields are written, only Relay_DestroyEvent_177 runs.
   /// </summary>
   private void Instance_DestroyEvent_177(System.Object o, System.EventArgs e)
   {
      Relay_DestroyEvent_177();
   }

   /// <summary>
   /// Toggle node 3 raises three separate outputs (on, off, toggle), and each handler forwards one
   /// of them to its own relay without storing anything.
   /// </summary>
   private void uScriptAct_Toggle_OnOut_3(System.Object o, System.EventArgs e)
   {
      Relay_OnOut_3();
   }

   private void uScriptAct_Toggle_OffOut_3(System.Object o, System.EventArgs e)
   {
      Relay_OffOut_3();
   }

   private void uScriptAct_Toggle_ToggleOut_3(System.Object o, System.EventArgs e)
   {
      Relay_ToggleOut_3();
   }

   /// <summary>
   /// Toggle node 6 follows the same three-handler pattern, each output forwarded to its own relay.
   /// </summary>
   private void uScriptAct_Toggle_OnOut_6(System.Object o, System.EventArgs e)
   {
      Relay_OnOut_6();
   }

   private void uScriptAct_Toggle_OffOut_6(System.Object o, System.EventArgs e)
   {
      Relay_OffOut_6();
   }

   private void uScriptAct_Toggle_ToggleOut_6(System.Object o, System.EventArgs e)
   {
      Relay_ToggleOut_6();
   }

   /// <summary>
   /// Toggle nodes 12, 14, 20 and 23 repeat the pattern; the node number in each handler name must
   /// match the number in the relay it calls.
   /// </summary>
   private void uScriptAct_Toggle_OnOut_12(System.Object o, System.EventArgs e)
   {
      Relay_OnOut_12();
   }

   private void uScriptAct_Toggle_OffOut_12(System.Object o, System.EventArgs e)
   {
      Relay_OffOut_12();
   }

   private void uScriptAct_Toggle_ToggleOut_12(System.Object o, System.EventArgs e)
   {
      Relay_ToggleOut_12();
   }

   private void uScriptAct_Toggle_OnOut_14(System.Object o, System.EventArgs e)
   {
      Relay_OnOut_14();
   }

   private void uScriptAct_Toggle_OffOut_14(System.Object o, System.EventArgs e)
   {
      Relay_OffOut_14();
   }

   private void uScriptAct_Toggle_ToggleOut_14(System.Object o, System.EventArgs e)
   {
      Relay_ToggleOut_14();
   }

   private void uScriptAct_Toggle_OnOut_20(System.Object o, System.EventArgs e)
   {
      Relay_OnOut_20();
   }

   private void uScriptAct_Toggle_OffOut_20(System.Object o, System.EventArgs e)
   {
      Relay_OffOut_20();
   }

   private void uScriptAct_Toggle_ToggleOut_20(System.Object o, System.EventArgs e)
   {
      Relay_ToggleOut_20();
   }

   private void uScriptAct_Toggle_OnOut_23(System.Object o, System.EventArgs e)
   {
      Relay_OnOut_23();
   }

   private void uScriptAct_Toggle_OffOut_23(System.Object o, System.EventArgs e)
   {
      Relay_OffOut_23();
   }

   private void uScriptAct_Toggle_ToggleOut_23(System.Object o, System.EventArgs e)
   {
      Relay_ToggleOut_23();
   }

   /// <summary>
   /// Manual switch node 24 has six outputs, each forwarded by its own handler; the output number
   /// chooses the relay, and no switch state is read or stored here.
   /// </summary>
   private void uScriptCon_ManualSwitch_Output1_24(System.Object o, System.EventArgs e)
   {
      Relay_Output1_24();
   }

   private void uScriptCon_ManualSwitch_Output2_24(System.Object o, System.EventArgs e)
   {
      Relay_Output2_24();
   }

   private void uScriptCon_ManualSwitch_Output3_24(System.Object o, System.EventArgs e)
   {
      Relay_Output3_24();
   }

   private void uScriptCon_ManualSwitch_Output4_24(System.Object o, System.EventArgs e)
   {
      Relay_Output4_24();
   }

   private void uScriptCon_ManualSwitch_Output5_24(System.Object o, System.EventArgs e)
   {
      Relay_Output5_24();
   }

   private void uScriptCon_ManualSwitch_Output6_24(System.Object o, System.EventArgs e)
   {
      Relay_Output6_24();
   }

   /// <summary>
   /// Toggle nodes 33, 35 and 37 follow the same on, off and toggle forwarding.
   /// </summary>
   private void uScriptAct_Toggle_OnOut_33(System.Object o, System.EventArgs e)
   {
      Relay_OnOut_33();
   }

   private void uScriptAct_Toggle_OffOut_33(System.Object o, System.EventArgs e)
   {
      Relay_OffOut_33();
   }

   private void uScriptAct_Toggle_ToggleOut_33(System.Object o, System.EventArgs e)
   {
      Relay_ToggleOut_33();
   }

   private void uScriptAct_Toggle_OnOut_35(System.Object o, System.EventArgs e)
   {
      Relay_OnOut_35();
   }

   private void uScriptAct_Toggle_OffOut_35(System.Object o, System.EventArgs e)
   {
      Relay_OffOut_35();
   }

   private void uScriptAct_Toggle_ToggleOut_35(System.Object o, System.EventArgs e)
   {
      Relay_ToggleOut_35();
   }

   /// <summary>
   /// Node 37's ToggleOut handler is at the end of the file, after the remaining node 137 handlers.
   /// </summary>
   private void uScriptAct_Toggle_OnOut_37(System.Object o, System.EventArgs e)
   {
      Relay_OnOut_37();
   }

   private void uScriptAct_Toggle_OffOut_37(System.Object o, System.EventArgs e)
   {
      Relay_OffOut_37();
   }

   /// <summary>
   /// The rest of node 137's handlers write the same _137 fields as the click, double-click and
   /// tooltip handlers at the top, so all fifteen node 137 events share one field set.
   /// </summary>
   private void Instance_SelectEvent_137(System.Object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_137 = e.State;
      event_UnityEngine_GameObject_Code_137 = e.Code;
      event_UnityEngine_GameObject_Scroll_137 = e.Scroll;
      event_UnityEngine_GameObject_Delta_137 = e.Delta;
      event_UnityEngine_GameObject_InputString_137 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_137 = e.TargetObject;
      Relay_SelectEvent_137();
   }

   private void Instance_HoverEvent_137(System.Object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_137 = e.State;
      event_UnityEngine_GameObject_Code_137 = e.Code;
      event_UnityEngine_GameObject_Scroll_137 = e.Scroll;
      event_UnityEngine_GameObject_Delta_137 = e.Delta;
      event_UnityEngine_GameObject_InputString_137 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_137 = e.TargetObject;
      Relay_HoverEvent_137();
   }

   private void Instance_InputEvent_137(System.Object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_137 = e.State;
      event_UnityEngine_GameObject_Code_137 = e.Code;
      event_UnityEngine_GameObject_Scroll_137 = e.Scroll;
      event_UnityEngine_GameObject_Delta_137 = e.Delta;
      event_UnityEngine_GameObject_InputString_137 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_137 = e.TargetObject;
      Relay_InputEvent_137();
   }

   /// <summary>
   /// Scroll on node 137 stores Scroll and Delta as given, replacing any values a previous node 137
   /// event left.
   /// </summary>
   private void Instance_ScrollEvent_137(System.Object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_137 = e.State;
      event_UnityEngine_GameObject_Code_137 = e.Code;
      event_UnityEngine_GameObject_Scroll_137 = e.Scroll;
      event_UnityEngine_GameObject_Delta_137 = e.Delta;
      event_UnityEngine_GameObject_InputString_137 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_137 = e.TargetObject;
      Relay_ScrollEvent_137();
   }

   private void Instance_KeyEvent_137(System.Object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_137 = e.State;
      event_UnityEngine_GameObject_Code_137 = e.Code;
      event_UnityEngine_GameObject_Scroll_137 = e.Scroll;
      event_UnityEngine_GameObject_Delta_137 = e.Delta;
      event_UnityEngine_GameObject_InputString_137 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_137 = e.TargetObject;
      Relay_KeyEvent_137();
   }

   private void Instance_PressEvent_137(System.Object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_137 = e.State;
      event_UnityEngine_GameObject_Code_137 = e.Code;
      event_UnityEngine_GameObject_Scroll_137 = e.Scroll;
      event_UnityEngine_GameObject_Delta_137 = e.Delta;
      event_UnityEngine_GameObject_InputString_137 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_137 = e.TargetObject;
      Relay_PressEvent_137();
   }

   /// <summary>
   /// The drag family of node 137 overwrites the _137 fields on each event, so its relays read only
   /// the event that triggered them.
   /// </summary>
   private void Instance_DragEvent_137(System.Object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_137 = e.State;
      event_UnityEngine_GameObject_Code_137 = e.Code;
      event_UnityEngine_GameObject_Scroll_137 = e.Scroll;
      event_UnityEngine_GameObject_Delta_137 = e.Delta;
      event_UnityEngine_GameObject_InputString_137 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_137 = e.TargetObject;
      Relay_DragEvent_137();
   }

   private void Instance_DragStartEvent_137(System.Object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_137 = e.State;
      event_UnityEngine_GameObject_Code_137 = e.Code;
      event_UnityEngine_GameObject_Scroll_137 = e.Scroll;
      event_UnityEngine_GameObject_Delta_137 = e.Delta;
      event_UnityEngine_GameObject_InputString_137 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_137 = e.TargetObject;
      Relay_DragStartEvent_137();
   }

   private void Instance_DragEndEvent_137(System.Object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_137 = e.State;
      event_UnityEngine_GameObject_Code_137 = e.Code;
      event_UnityEngine_GameObject_Scroll_137 = e.Scroll;
      event_UnityEngine_GameObject_Delta_137 = e.Delta;
      event_UnityEngine_GameObject_InputString_137 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_137 = e.TargetObject;
      Relay_DragEndEvent_137();
   }

   private void Instance_DragOverEvent_137(System.Object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_137 = e.State;
      event_UnityEngine_GameObject_Code_137 = e.Code;
      event_UnityEngine_GameObject_Scroll_137 = e.Scroll;
      event_UnityEngine_GameObject_Delta_137 = e.Delta;
      event_UnityEngine_GameObject_InputString_137 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_137 = e.TargetObject;
      Relay_DragOverEvent_137();
   }

   private void Instance_DragOutEvent_137(System.Object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_137 = e.State;
      event_UnityEngine_GameObject_Code_137 = e.Code;
      event_UnityEngine_GameObject_Scroll_137 = e.Scroll;
      event_UnityEngine_GameObject_Delta_137 = e.Delta;
      event_UnityEngine_GameObject_InputString_137 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_137 = e.TargetObject;
      Relay_DragOutEvent_137();
   }

   /// <summary>
   /// Drop on node 137 is its last trigger handler here; it stores the six values and then relays.
   /// </summary>
   private void Instance_DropEvent_137(System.Object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_137 = e.State;
      event_UnityEngine_GameObject_Code_137 = e.Code;
      event_UnityEngine_GameObject_Scroll_137 = e.Scroll;
      event_UnityEngine_GameObject_Delta_137 = e.Delta;
      event_UnityEngine_GameObject_InputString_137 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_137 = e.TargetObject;
      Relay_DropEvent_137();
   }

   /// <summary>
   /// Forwards node 37's ToggleOut output to its relay, completing node 37's on, off and toggle
   /// handlers.
   /// </summary>
   private void uScriptAct_Toggle_ToggleOut_37(System.Object o, System.EventArgs e)
   {
      Relay_ToggleOut_37();
   }
}
