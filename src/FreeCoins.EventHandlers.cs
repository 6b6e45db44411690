/*
 * Passes events from uScript input, lifecycle, application-pause, custom-event, toggle and login
 * sources into the FreeCoins logic, each through a Relay_ method named for the event and its node
 * number. Each handler takes the usual sender-and-arguments signature, ignores the sender, and for
 * events with data first copies the argument's members into fields tagged with the same node
 * number. Every NGUI input event on one node writes the same six fields, so after several events
 * those fields hold the most recent event's values. Each field copy comes before its relay call,
 * so the relay sees the current event's values. Handlers whose argument is a plain EventArgs carry
 * no data and only relay.
 */
using System;
using UnityEngine;
using ParticleSystem = UnityEngine.ParticleSystem;
using Random = UnityEngine.Random;

public partial class FreeCoins : uScriptLogic
{
   /// <summary>
   /// Handles a drop on node 21. State, Code, Scroll, Delta, InputString and TargetObject are
   /// copied from the argument into the node-21 event fields, then Relay_DropEvent_21 runs. The
   /// sender parameter is not read.
   /// </summary>
   private void Instance_DropEvent_21(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      // These six node-21 fields are shared by the drop, click, double-click and tooltip handlers
      // below; each one overwrites all six, so no earlier event's values survive.
      this.event_UnityEngine_GameObject_State_21 = e.State;
      this.event_UnityEngine_GameObject_Code_21 = e.Code;
      this.event_UnityEngine_GameObject_Scroll_21 = e.Scroll;
      this.event_UnityEngine_GameObject_Delta_21 = e.Delta;
      this.event_UnityEngine_GameObject_InputString_21 = e.InputString;
      this.event_UnityEngine_GameObject_TargetObject_21 = e.TargetObject;
      // The relay runs only after all six fields are written, so reads of them during this call
      // see this drop's values rather than a stale mix.
      this.Relay_DropEvent_21();
   }
   
   /// <summary>
   /// Click on node 21 fills the same six fields as the drop handler. For example, a drop with
   /// Delta (3,0) followed by a click with Delta (0,0) leaves Delta_21 at (0,0).
   /// </summary>
   private void Instance_ClickEvent_21(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      this.event_UnityEngine_GameObject_State_21 = e.State;
      this.event_UnityEngine_GameObject_Code_21 = e.Code;
      this.event_UnityEngine_GameObject_Scroll_21 = e.Scroll;
      this.event_UnityEngine_GameObject_Delta_21 = e.Delta;
      this.event_UnityEngine_GameObject_InputString_21 = e.InputString;
      this.event_UnityEngine_GameObject_TargetObject_21 = e.TargetObject;
      // Called last for the same reason as the drop relay: the fields must already describe this
      // click.
      this.Relay_ClickEvent_21();
   }
   
   /// <summary>
   /// Double-click on node 21 uses the same fields again. If a click and then a double-click both
   /// arrive, the fields end up with the double-click's values.
   /// </summary>
   private void Instance_DoubleClickEvent_21(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      this.event_UnityEngine_GameObject_State_21 = e.State;
      this.event_UnityEngine_GameObject_Code_21 = e.Code;
      this.event_UnityEngine_GameObject_Scroll_21 = e.Scroll;
      this.event_UnityEngine_GameObject_Delta_21 = e.Delta;
      this.event_UnityEngine_GameObject_InputString_21 = e.InputString;
      this.event_UnityEngine_GameObject_TargetObject_21 = e.TargetObject;
      this.Relay_DoubleClickEvent_21();
   }
   
   /// <summary>
   /// Tooltip on node 21 overwrites the shared fields like the other node-21 input handlers before
   /// relaying.
   /// </summary>
   private void Instance_TooltipEvent_21(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      this.event_UnityEngine_GameObject_State_21 = e.State;
      this.event_UnityEngine_GameObject_Code_21 = e.Code;
      this.event_UnityEngine_GameObject_Scroll_21 = e.Scroll;
      this.event_UnityEngine_GameObject_Delta_21 = e.Delta;
      this.event_UnityEngine_GameObject_InputString_21 = e.InputString;
      this.event_UnityEngine_GameObject_TargetObject_21 = e.TargetObject;
      this.Relay_TooltipEvent_21();
   }
   
   /// <summary>
   /// Start notification for node 25. The argument is a plain EventArgs, so no field is set; the
   /// handler only relays.
   /// </summary>
   private void Instance_uScriptStart_25(object o, System.EventArgs e)
   {
      this.Relay_uScriptStart_25();
   }
   
   /// <summary>
   /// Late-start notification for node 25; like the start handler it stores nothing and only
   /// relays.
   /// </summary>
   private void Instance_uScriptLateStart_25(object o, System.EventArgs e)
   {
      this.Relay_uScriptLateStart_25();
   }
   
   /// <summary>
   /// Enable notification for node 32; nothing is stored before the relay.
   /// </summary>
   private void Instance_EnableEvent_32(object o, System.EventArgs e)
   {
      this.Relay_EnableEvent_32();
   }
   
   /// <summary>
   /// Disable notification for node 32, relayed with no stored data.
   /// </summary>
   private void Instance_DisableEvent_32(object o, System.EventArgs e)
   {
      this.Relay_DisableEvent_32();
   }
   
   /// <summary>
   /// Destroy notification for node 32, relayed with no stored data.
   /// </summary>
   private void Instance_DestroyEvent_32(object o, System.EventArgs e)
   {
      this.Relay_DestroyEvent_32();
   }
   
   /// <summary>
   /// Node 43 starts a second set of input handlers with its own _43 fields, so events here never
   /// change the node-21 or node-88 values. Select copies the six members, then relays.
   /// </summary>
   private void Instance_SelectEvent_43(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      // All fourteen node-43 handlers write these same six fields, in the same order.
      this.event_UnityEngine_GameObject_State_43 = e.State;
      this.event_UnityEngine_GameObject_Code_43 = e.Code;
      this.event_UnityEngine_GameObject_Scroll_43 = e.Scroll;
      this.event_UnityEngine_GameObject_Delta_43 = e.Delta;
      this.event_UnityEngine_GameObject_InputString_43 = e.InputString;
      this.event_UnityEngine_GameObject_TargetObject_43 = e.TargetObject;
      // The relay comes after the copy, so the select values are already in place.
      this.Relay_SelectEvent_43();
   }
   
   /// <summary>
   /// Hover on node 43 overwrites the shared node-43 fields before its relay.
   /// </summary>
   private void Instance_HoverEvent_43(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      this.event_UnityEngine_GameObject_State_43 = e.State;
      this.event_UnityEngine_GameObject_Code_43 = e.Code;
      this.event_UnityEngine_GameObject_Scroll_43 = e.Scroll;
      this.event_UnityEngine_GameObject_Delta_43 = e.Delta;
      this.event_UnityEngine_GameObject_InputString_43 = e.InputString;
      this.event_UnityEngine_GameObject_TargetObject_43 = e.TargetObject;
      this.Relay_HoverEvent_43();
   }
   
   /// <summary>
   /// Input on node 43; InputString is copied along with the other five members, which the next
   /// node-43 event will overwrite.
   /// </summary>
   private void Instance_InputEvent_43(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      this.event_UnityEngine_GameObject_State_43 = e.State;
      this.event_UnityEngine_GameObject_Code_43 = e.Code;
      this.event_UnityEngine_GameObject_Scroll_43 = e.Scroll;
      this.event_UnityEngine_GameObject_Delta_43 = e.Delta;
      this.event_UnityEngine_GameObject_InputString_43 = e.InputString;
      this.event_UnityEngine_GameObject_TargetObject_43 = e.TargetObject;
      this.Relay_InputEvent_43();
   }
   
   /// <summary>
   /// Scroll on node 43. Every member is copied, not just Scroll, so fields this event does not use
   /// still take the argument's values.
   /// </summary>
   private void Instance_ScrollEvent_43(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      this.event_UnityEngine_GameObject_State_43 = e.State;
      this.event_UnityEngine_GameObject_Code_43 = e.Code;
      this.event_UnityEngine_GameObject_Scroll_43 = e.Scroll;
      this.event_UnityEngine_GameObject_Delta_43 = e.Delta;
      this.event_UnityEngine_GameObject_InputString_43 = e.InputString;
      this.event_UnityEngine_GameObject_TargetObject_43 = e.TargetObject;
      this.Relay_ScrollEvent_43();
   }
   
   /// <summary>
   /// Key on node 43; Code and the rest of the argument go into the node-43 fields before the
   /// relay.
   /// </summary>
   private void Instance_KeyEvent_43(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      this.event_UnityEngine_GameObject_State_43 = e.State;
      this.event_UnityEngine_GameObject_Code_43 = e.Code;
      this.event_UnityEngine_GameObject_Scroll_43 = e.Scroll;
      this.event_UnityEngine_GameObject_Delta_43 = e.Delta;
      this.event_UnityEngine_GameObject_InputString_43 = e.InputString;
      this.event_UnityEngine_GameObject_TargetObject_43 = e.TargetObject;
      this.Relay_KeyEvent_43();
   }
   
   /// <summary>
   /// Press on node 43 copies all six members, then relays.
   /// </summary>
   private void Instance_PressEvent_43(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      this.event_UnityEngine_GameObject_State_43 = e.State;
      this.event_UnityEngine_GameObject_Code_43 = e.Code;
      this.event_UnityEngine_GameObject_Scroll_43 = e.Scroll;
      this.event_UnityEngine_GameObject_Delta_43 = e.Delta;
      this.event_UnityEngine_GameObject_InputString_43 = e.InputString;
      this.event_UnityEngine_GameObject_TargetObject_43 = e.TargetObject;
      this.Relay_PressEvent_43();
   }
   
   /// <summary>
   /// Drag on node 43. Each drag step overwrites the fields, so after three steps only the third
   /// step's Delta remains.
   /// </summary>
   private void Instance_DragEvent_43(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      this.event_UnityEngine_GameObject_State_43 = e.State;
      this.event_UnityEngine_GameObject_Code_43 = e.Code;
      this.event_UnityEngine_GameObject_Scroll_43 = e.Scroll;
      this.event_UnityEngine_GameObject_Delta_43 = e.Delta;
      this.event_UnityEngine_GameObject_InputString_43 = e.InputString;
      this.event_UnityEngine_GameObject_TargetObject_43 = e.TargetObject;
      this.Relay_DragEvent_43();
   }
   
   /// <summary>
   /// Drag start on node 43; a later drag or drag-end replaces these values.
   /// </summary>
   private void Instance_DragStartEvent_43(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      this.event_UnityEngine_GameObject_State_43 = e.State;
      this.event_UnityEngine_GameObject_Code_43 = e.Code;
      this.event_UnityEngine_GameObject_Scroll_43 = e.Scroll;
      this.event_UnityEngine_GameObject_Delta_43 = e.Delta;
      this.event_UnityEngine_GameObject_InputString_43 = e.InputString;
      this.event_UnityEngine_GameObject_TargetObject_43 = e.TargetObject;
      this.Relay_DragStartEvent_43();
   }
   
   /// <summary>
   /// Drag end on node 43 overwrites the fields with the end event's values before relaying.
   /// </summary>
   private void Instance_DragEndEvent_43(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      this.event_UnityEngine_GameObject_State_43 = e.State;
      this.event_UnityEngine_GameObject_Code_43 = e.Code;
      this.event_UnityEngine_GameObject_Scroll_43 = e.Scroll;
      this.event_UnityEngine_GameObject_Delta_43 = e.Delta;
      this.event_UnityEngine_GameObject_InputString_43 = e.InputString;
      this.event_UnityEngine_GameObject_TargetObject_43 = e.TargetObject;
      this.Relay_DragEndEvent_43();
   }
   
   /// <summary>
   /// Drag-over on node 43 fills the shared node-43 fields, then relays.
   /// </summary>
   private void Instance_DragOverEvent_43(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      this.event_UnityEngine_GameObject_State_43 = e.State;
      this.event_UnityEngine_GameObject_Code_43 = e.Code;
      this.event_UnityEngine_GameObject_Scroll_43 = e.Scroll;
      this.event_UnityEngine_GameObject_Delta_43 = e.Delta;
      this.event_UnityEngine_GameObject_InputString_43 = e.InputString;
      this.event_UnityEngine_GameObject_TargetObject_43 = e.TargetObject;
      this.Relay_DragOverEvent_43();
   }
   
   /// <summary>
   /// Drag-out on node 43 fills the shared node-43 fields, then relays.
   /// </summary>
   private void Instance_DragOutEvent_43(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      this.event_UnityEngine_GameObject_State_43 = e.State;
      this.event_UnityEngine_GameObject_Code_43 = e.Code;
      this.event_UnityEngine_GameObject_Scroll_43 = e.Scroll;
      this.event_UnityEngine_GameObject_Delta_43 = e.Delta;
      this.event_UnityEngine_GameObject_InputString_43 = e.InputString;
      this.event_UnityEngine_GameObject_TargetObject_43 = e.TargetObject;
      this.Relay_DragOutEvent_43();
   }
   
   /// <summary>
   /// Drop on node 43. It is separate from the node-21 drop handler, and each writes only its own
   /// node's fields.
   /// </summary>
   private void Instance_DropEvent_43(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      this.event_UnityEngine_GameObject_State_43 = e.State;
      this.event_UnityEngine_GameObject_Code_43 = e.Code;
      this.event_UnityEngine_GameObject_Scroll_43 = e.Scroll;
      this.event_UnityEngine_GameObject_Delta_43 = e.Delta;
      this.event_UnityEngine_GameObject_InputString_43 = e.InputString;
      this.event_UnityEngine_GameObject_TargetObject_43 = e.TargetObject;
      this.Relay_DropEvent_43();
   }
   
   /// <summary>
   /// Click on node 43 copies the six members, then relays.
   /// </summary>
   private void Instance_ClickEvent_43(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      this.event_UnityEngine_GameObject_State_43 = e.State;
      this.event_UnityEngine_GameObject_Code_43 = e.Code;
      this.event_UnityEngine_GameObject_Scroll_43 = e.Scroll;
      this.event_UnityEngine_GameObject_Delta_43 = e.Delta;
      this.event_UnityEngine_GameObject_InputString_43 = e.InputString;
      this.event_UnityEngine_GameObject_TargetObject_43 = e.TargetObject;
      this.Relay_ClickEvent_43();
   }
   
   /// <summary>
   /// Double-click on node 43 overwrites whatever the previous node-43 event stored.
   /// </summary>
   private void Instance_DoubleClickEvent_43(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      this.event_UnityEngine_GameObject_State_43 = e.State;
      this.event_UnityEngine_GameObject_Code_43 = e.Code;
      this.event_UnityEngine_GameObject_Scroll_43 = e.Scroll;
      this.event_UnityEngine_GameObject_Delta_43 = e.Delta;
      this.event_UnityEngine_GameObject_InputString_43 = e.InputString;
      this.event_UnityEngine_GameObject_TargetObject_43 = e.TargetObject;
      this.Relay_DoubleClickEvent_43();
   }
   
   /// <summary>
   /// Tooltip on node 43 is the last node-43 handler; like the rest, it copies before it relays.
   /// </summary>
   private void Instance_TooltipEvent_43(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      this.event_UnityEngine_GameObject_State_43 = e.State;
      this.event_UnityEngine_GameObject_Code_43 = e.Code;
      this.event_UnityEngine_GameObject_Scroll_43 = e.Scroll;
      this.event_UnityEngine_GameObject_Delta_43 = e.Delta;
      this.event_UnityEngine_GameObject_InputString_43 = e.InputString;
      this.event_UnityEngine_GameObject_TargetObject_43 = e.TargetObject;
      this.Relay_TooltipEvent_43();
   }
   
   /// <summary>
   /// Node 88 has a third, independent set of input handlers writing the _88 fields. Select copies
   /// the six members and relays.
   /// </summary>
   private void Instance_SelectEvent_88(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      // Each of the fourteen node-88 handlers writes these same six fields.
      this.event_UnityEngine_GameObject_State_88 = e.State;
      this.event_UnityEngine_GameObject_Code_88 = e.Code;
      this.event_UnityEngine_GameObject_Scroll_88 = e.Scroll;
      this.event_UnityEngine_GameObject_Delta_88 = e.Delta;
      this.event_UnityEngine_GameObject_InputString_88 = e.InputString;
      this.event_UnityEngine_GameObject_TargetObject_88 = e.TargetObject;
      this.Relay_SelectEvent_88();
   }
   
   /// <summary>
   /// Hover on node 88 overwrites the shared node-88 fields before relaying.
   /// </summary>
   private void Instance_HoverEvent_88(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      this.event_UnityEngine_GameObject_State_88 = e.State;
      this.event_UnityEngine_GameObject_Code_88 = e.Code;
      this.event_UnityEngine_GameObject_Scroll_88 = e.Scroll;
      this.event_UnityEngine_GameObject_Delta_88 = e.Delta;
      this.event_UnityEngine_GameObject_InputString_88 = e.InputString;
      this.event_UnityEngine_GameObject_TargetObject_88 = e.TargetObject;
      this.Relay_HoverEvent_88();
   }
   
   /// <summary>
   /// Input on node 88 copies InputString and the other members, then relays.
   /// </summary>
   private void Instance_InputEvent_88(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      this.event_UnityEngine_GameObject_State_88 = e.State;
      this.event_UnityEngine_GameObject_Code_88 = e.Code;
      this.event_UnityEngine_GameObject_Scroll_88 = e.Scroll;
      this.event_UnityEngine_GameObject_Delta_88 = e.Delta;
      this.event_UnityEngine_GameObject_InputString_88 = e.InputString;
      this.event_UnityEngine_GameObject_TargetObject_88 = e.TargetObject;
      this.Relay_InputEvent_88();
   }
   
   /// <summary>
   /// Scroll on node 88 copies every member, not just Scroll, before the relay.
   /// </summary>
   private void Instance_ScrollEvent_88(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      this.event_UnityEngine_GameObject_State_88 = e.State;
      this.event_UnityEngine_GameObject_Code_88 = e.Code;
      this.event_UnityEngine_GameObject_Scroll_88 = e.Scroll;
      this.event_UnityEngine_GameObject_Delta_88 = e.Delta;
      this.event_UnityEngine_GameObject_InputString_88 = e.InputString;
      this.event_UnityEngine_GameObject_TargetObject_88 = e.TargetObject;
      this.Relay_ScrollEvent_88();
   }
   
   /// <summary>
   /// Key on node 88 stores Code and the other members, then relays.
   /// </summary>
   private void Instance_KeyEvent_88(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      this.event_UnityEngine_GameObject_State_88 = e.State;
      this.event_UnityEngine_GameObject_Code_88 = e.Code;
      this.event_UnityEngine_GameObject_Scroll_88 = e.Scroll;
      this.event_UnityEngine_GameObject_Delta_88 = e.Delta;
      this.event_UnityEngine_GameObject_InputString_88 = e.InputString;
      this.event_UnityEngine_GameObject_TargetObject_88 = e.TargetObject;
      this.Relay_KeyEvent_88();
   }
   
   /// <summary>
   /// Press on node 88 copies all six members, then relays.
   /// </summary>
   private void Instance_PressEvent_88(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      this.event_UnityEngine_GameObject_State_88 = e.State;
      this.event_UnityEngine_GameObject_Code_88 = e.Code;
      this.event_UnityEngine_GameObject_Scroll_88 = e.Scroll;
      this.event_UnityEngine_GameObject_Delta_88 = e.Delta;
      this.event_UnityEngine_GameObject_InputString_88 = e.InputString;
      this.event_UnityEngine_GameObject_TargetObject_88 = e.TargetObject;
      this.Relay_PressEvent_88();
   }
   
   /// <summary>
   /// Drag on node 88; each step overwrites the previous step's Delta.
   /// </summary>
   private void Instance_DragEvent_88(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      this.event_UnityEngine_GameObject_State_88 = e.State;
      this.event_UnityEngine_GameObject_Code_88 = e.Code;
      this.event_UnityEngine_GameObject_Scroll_88 = e.Scroll;
      this.event_UnityEngine_GameObject_Delta_88 = e.Delta;
      this.event_UnityEngine_GameObject_InputString_88 = e.InputString;
      this.event_UnityEngine_GameObject_TargetObject_88 = e.TargetObject;
      this.Relay_DragEvent_88();
   }
   
   /// <summary>
   /// Drag start on node 88; later node-88 events replace these values.
   /// </summary>
   private void Instance_DragStartEvent_88(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      this.event_UnityEngine_GameObject_State_88 = e.State;
      this.event_UnityEngine_GameObject_Code_88 = e.Code;
      this.event_UnityEngine_GameObject_Scroll_88 = e.Scroll;
      this.event_UnityEngine_GameObject_Delta_88 = e.Delta;
      this.event_UnityEngine_GameObject_InputString_88 = e.InputString;
      this.event_UnityEngine_GameObject_TargetObject_88 = e.TargetObject;
      this.Relay_DragStartEvent_88();
   }
   
   /// <summary>
   /// Drag end on node 88 copies, then relays.
   /// </summary>
   private void Instance_DragEndEvent_88(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      this.event_UnityEngine_GameObject_State_88 = e.State;
      this.event_UnityEngine_GameObject_Code_88 = e.Code;
      this.event_UnityEngine_GameObject_Scroll_88 = e.Scroll;
      this.event_UnityEngine_GameObject_Delta_88 = e.Delta;
      this.event_UnityEngine_GameObject_InputString_88 = e.InputString;
      this.event_UnityEngine_GameObject_TargetObject_88 = e.TargetObject;
      this.Relay_DragEndEvent_88();
   }
   
   /// <summary>
   /// Drag-over on node 88 copies, then relays.
   /// </summary>
   private void Instance_DragOverEvent_88(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      this.event_UnityEngine_GameObject_State_88 = e.State;
      this.event_UnityEngine_GameObject_Code_88 = e.Code;
      this.event_UnityEngine_GameObject_Scroll_88 = e.Scroll;
      this.event_UnityEngine_GameObject_Delta_88 = e.Delta;
      this.event_UnityEngine_GameObject_InputString_88 = e.InputString;
      this.event_UnityEngine_GameObject_TargetObject_88 = e.TargetObject;
      this.Relay_DragOverEvent_88();
   }
   
   /// <summary>
   /// Drag-out on node 88 copies, then relays.
   /// </summary>
   private void Instance_DragOutEvent_88(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      this.event_UnityEngine_GameObject_State_88 = e.State;
      this.event_UnityEngine_GameObject_Code_88 = e.Code;
      this.event_UnityEngine_GameObject_Scroll_88 = e.Scroll;
      this.event_UnityEngine_GameObject_Delta_88 = e.Delta;
      this.event_UnityEngine_GameObject_InputString_88 = e.InputString;
      this.event_UnityEngine_GameObject_TargetObject_88 = e.TargetObject;
      this.Relay_DragOutEvent_88();
   }
   
   /// <summary>
   /// Drop on node 88 writes only the node-88 fields.
   /// </summary>
   private void Instance_DropEvent_88(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      this.event_UnityEngine_GameObject_State_88 = e.State;
      this.event_UnityEngine_GameObject_Code_88 = e.Code;
      this.event_UnityEngine_GameObject_Scroll_88 = e.Scroll;
      this.event_UnityEngine_GameObject_Delta_88 = e.Delta;
      this.event_UnityEngine_GameObject_InputString_88 = e.InputString;
      this.event_UnityEngine_GameObject_TargetObject_88 = e.TargetObject;
      this.Relay_DropEvent_88();
   }
   
   /// <summary>
   /// Click on node 88 copies the six members before its relay.
   /// </summary>
   private void Instance_ClickEvent_88(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      this.event_UnityEngine_GameObject_State_88 = e.State;
      this.event_UnityEngine_GameObject_Code_88 = e.Code;
      this.event_UnityEngine_GameObject_Scroll_88 = e.Scroll;
      this.event_UnityEngine_GameObject_Delta_88 = e.Delta;
      this.event_UnityEngine_GameObject_InputString_88 = e.InputString;
      this.event_UnityEngine_GameObject_TargetObject_88 = e.TargetObject;
      this.Relay_ClickEvent_88();
   }
   
   /// <summary>
   /// Double-click on node 88 overwrites the prior node-88 event's values.
   /// </summary>
   private void Instance_DoubleClickEvent_88(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      this.event_UnityEngine_GameObject_State_88 = e.State;
      this.event_UnityEngine_GameObject_Code_88 = e.Code;
      this.event_UnityEngine_GameObject_Scroll_88 = e.Scroll;
      this.event_UnityEngine_GameObject_Delta_88 = e.Delta;
      this.event_UnityEngine_GameObject_InputString_88 = e.InputString;
      this.event_UnityEngine_GameObject_TargetObject_88 = e.TargetObject;
      this.Relay_DoubleClickEvent_88();
   }
   
   /// <summary>
   /// Tooltip on node 88, the last node-88 input handler, copies then relays.
   /// </summary>
   private void Instance_TooltipEvent_88(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      this.event_UnityEngine_GameObject_State_88 = e.State;
      this.event_UnityEngine_GameObject_Code_88 = e.Code;
      this.event_UnityEngine_GameObject_Scroll_88 = e.Scroll;
      this.event_UnityEngine_GameObject_Delta_88 = e.Delta;
      this.event_UnityEngine_GameObject_InputString_88 = e.InputString;
      this.event_UnityEngine_GameObject_TargetObject_88 = e.TargetObject;
      this.Relay_TooltipEvent_88();
   }
   
   /// <summary>
   /// Application-pause handler for node 137. HasPaused is stored before the relay, so the relay
   /// can read the current pause state.
   /// </summary>
   private void Instance_PausedEvent_137(object o, uScript_ApplicationPause.ApplicationPauseEventArgs e)
   {
      // Each pause node has its own HasPaused field, so a pause then resume leaves this one false
      // while the other two nodes keep their own values.
      this.event_UnityEngine_GameObject_HasPaused_137 = e.HasPaused;
      this.Relay_PausedEvent_137();
   }
   
   /// <summary>
   /// Pause handler for node 166. It stores HasPaused in its own field, separate from nodes 137 and
   /// 172, then relays.
   /// </summary>
   private void Instance_PausedEvent_166(object o, uScript_ApplicationPause.ApplicationPauseEventArgs e)
   {
      this.event_UnityEngine_GameObject_HasPaused_166 = e.HasPaused;
      this.Relay_PausedEvent_166();
   }
   
   /// <summary>
   /// Pause handler for node 172 follows the same store-then-relay order with its own field.
   /// </summary>
   private void Instance_PausedEvent_172(object o, uScript_ApplicationPause.ApplicationPauseEventArgs e)
   {
      this.event_UnityEngine_GameObject_HasPaused_172 = e.HasPaused;
      this.Relay_PausedEvent_172();
   }
   
   /// <summary>
   /// Custom-event handler for node 180. Only Sender and EventName are taken from the argument;
   /// nothing else in it is kept here.
   /// </summary>
   private void Instance_OnCustomEvent_180(object o, uScript_CustomEvent.CustomEventBoolArgs e)
   {
      this.event_UnityEngine_GameObject_Sender_180 = e.Sender;
      this.event_UnityEngine_GameObject_EventName_180 = e.EventName;
      // Runs after both fields are set, so the relay can tell which sender and event name
      // triggered it.
      this.Relay_OnCustomEvent_180();
   }
   
   /// <summary>
   /// Toggle node 13 has three outputs, each with its own handler, so the relay that runs tells
   /// which output fired. These arguments carry no data and nothing is stored.
   /// </summary>
   private void uScriptAct_Toggle_OnOut_13(object o, System.EventArgs e)
   {
      this.Relay_OnOut_13();
   }
   
   /// <summary>
   /// Off output of toggle node 13, relayed directly.
   /// </summary>
   private void uScriptAct_Toggle_OffOut_13(object o, System.EventArgs e)
   {
      this.Relay_OffOut_13();
   }
   
   /// <summary>
   /// Toggle output of node 13, relayed directly.
   /// </summary>
   private void uScriptAct_Toggle_ToggleOut_13(object o, System.EventArgs e)
   {
      this.Relay_ToggleOut_13();
   }
   
   /// <summary>
   /// Toggle node 27 has the same three-handler pattern; each output maps to its matching relay.
   /// </summary>
   private void uScriptAct_Toggle_OnOut_27(object o, System.EventArgs e)
   {
      this.Relay_OnOut_27();
   }
   
   private void uScriptAct_Toggle_OffOut_27(object o, System.EventArgs e)
   {
      this.Relay_OffOut_27();
   }
   
   private void uScriptAct_Toggle_ToggleOut_27(object o, System.EventArgs e)
   {
      this.Relay_ToggleOut_27();
   }
   
   /// <summary>
   /// Toggle node 29 outputs, each relayed with no stored data.
   /// </summary>
   private void uScriptAct_Toggle_OnOut_29(object o, System.EventArgs e)
   {
      this.Relay_OnOut_29();
   }
   
   private void uScriptAct_Toggle_OffOut_29(object o, System.EventArgs e)
   {
      this.Relay_OffOut_29();
   }
   
   private void uScriptAct_Toggle_ToggleOut_29(object o, System.EventArgs e)
   {
      this.Relay_ToggleOut_29();
   }
   
   /// <summary>
   /// Toggle node 68 outputs, each relayed with no stored data.
   /// </summary>
   private void uScriptAct_Toggle_OnOut_68(object o, System.EventArgs e)
   {
      this.Relay_OnOut_68();
   }
   
   private void uScriptAct_Toggle_OffOut_68(object o, System.EventArgs e)
   {
      this.Relay_OffOut_68();
   }
   
   private void uScriptAct_Toggle_ToggleOut_68(object o, System.EventArgs e)
   {
      this.Relay_ToggleOut_68();
   }
   
   /// <summary>
   /// Toggle node 70 outputs, each relayed with no stored data.
   /// </summary>
   private void uScriptAct_Toggle_OnOut_70(object o, System.EventArgs e)
   {
      this.Relay_OnOut_70();
   }
   
   private void uScriptAct_Toggle_OffOut_70(object o, System.EventArgs e)
   {
      this.Relay_OffOut_70();
   }
   
   private void uScriptAct_Toggle_ToggleOut_70(object o, System.EventArgs e)
   {
      this.Relay_ToggleOut_70();
   }
   
   /// <summary>
   /// Toggle node 76 outputs, each relayed with no stored data.
   /// </summary>
   private void uScriptAct_Toggle_OnOut_76(object o, System.EventArgs e)
   {
      this.Relay_OnOut_76();
   }
   
   private void uScriptAct_Toggle_OffOut_76(object o, System.EventArgs e)
   {
      this.Relay_OffOut_76();
   }
   
   private void uScriptAct_Toggle_ToggleOut_76(object o, System.EventArgs e)
   {
      this.Relay_ToggleOut_76();
   }
   
   /// <summary>
   /// Toggle node 85 outputs, each relayed with no stored data.
   /// </summary>
   private void uScriptAct_Toggle_OnOut_85(object o, System.EventArgs e)
   {
      this.Relay_OnOut_85();
   }
   
   private void uScriptAct_Toggle_OffOut_85(object o, System.EventArgs e)
   {
      this.Relay_OffOut_85();
   }
   
   private void uScriptAct_Toggle_ToggleOut_85(object o, System.EventArgs e)
   {
      this.Relay_ToggleOut_85();
   }
   
   /// <summary>
   /// Success outcome of login node 89. The outcome is told apart by which relay runs, not by any
   /// stored value.
   /// </summary>
   private void uScriptAct_FB_Login_LoginSucceed_89(object o, System.EventArgs e)
   {
      this.Relay_LoginSucceed_89();
   }
   
   /// <summary>
   /// Failure outcome of login node 89 goes to its own relay, so a success path and a failure path
   /// never share a handler.
   /// </summary>
   private void uScriptAct_FB_Login_LoginFailed_89(object o, System.EventArgs e)
   {
      this.Relay_LoginFailed_89();
   }
   
   /// <summary>
   /// Toggle node 111 outputs, each mapped to its matching relay.
   /// </summary>
   private void uScriptAct_Toggle_OnOut_111(object o, System.EventArgs e)
   {
      this.Relay_OnOut_111();
   }
   
   private void uScriptAct_Toggle_OffOut_111(object o, System.EventArgs e)
   {
      this.Relay_OffOut_111();
   }
   
   private void uScriptAct_Toggle_ToggleOut_111(object o, System.EventArgs e)
   {
      this.Relay_ToggleOut_111();
   }
   
   /// <summary>
   /// Toggle node 118 outputs, each mapped to its matching relay.
   /// </summary>
   private void uScriptAct_Toggle_OnOut_118(object o, System.EventArgs e)
   {
      this.Relay_OnOut_118();
   }
   
   private void uScriptAct_Toggle_OffOut_118(object o, System.EventArgs e)
   {
      this.Relay_OffOut_118();
   }
   
   private void uScriptAct_Toggle_ToggleOut_118(object o, System.EventArgs e)
   {
      this.Relay_ToggleOut_118();
   }
   
   /// <summary>
   /// Toggle node 120 outputs, each mapped to its matching relay.
   /// </summary>
   private void uScriptAct_Toggle_OnOut_120(object o, System.EventArgs e)
   {
      this.Relay_OnOut_120();
   }
   
   private void uScriptAct_Toggle_OffOut_120(object o, System.EventArgs e)
   {
      this.Relay_OffOut_120();
   }
   
   private void uScriptAct_Toggle_ToggleOut_120(object o, System.EventArgs e)
   {
      this.Relay_ToggleOut_120();
   }
   
   /// <summary>
   /// Toggle node 123 outputs, each mapped to its matching relay.
   /// </summary>
   private void uScriptAct_Toggle_OnOut_123(object o, System.EventArgs e)
   {
      this.Relay_OnOut_123();
   }
   
   private void uScriptAct_Toggle_OffOut_123(object o, System.EventArgs e)
   {
      this.Relay_OffOut_123();
   }
   
   private void uScriptAct_Toggle_ToggleOut_123(object o, System.EventArgs e)
   {
      this.Relay_ToggleOut_123();
   }
   
   /// <summary>
   /// Toggle node 124 outputs, each mapped to its matching relay.
   /// </summary>
   private void uScriptAct_Toggle_OnOut_124(object o, System.EventArgs e)
   {
      this.Relay_OnOut_124();
   }
   
   private void uScriptAct_Toggle_OffOut_124(object o, System.EventArgs e)
   {
      this.Relay_OffOut_124();
   }
   
   private void uScriptAct_Toggle_ToggleOut_124(object o, System.EventArgs e)
   {
      this.Relay_ToggleOut_124();
   }
   
   /// <summary>
   /// Toggle node 128 outputs, each mapped to its matching relay.
   /// </summary>
   private void uScriptAct_Toggle_OnOut_128(object o, System.EventArgs e)
   {
      this.Relay_OnOut_128();
   }
   
   private void uScriptAct_Toggle_OffOut_128(object o, System.EventArgs e)
   {
      this.Relay_OffOut_128();
   }
   
   private void uScriptAct_Toggle_ToggleOut_128(object o, System.EventArgs e)
   {
      this.Relay_ToggleOut_128();
   }
   
   /// <summary>
   /// Toggle node 131 outputs, each mapped to its matching relay.
   /// </summary>
   private void uScriptAct_Toggle_OnOut_131(object o, System.EventArgs e)
   {
      this.Relay_OnOut_131();
   }
   
   private void uScriptAct_Toggle_OffOut_131(object o, System.EventArgs e)
   {
      this.Relay_OffOut_131();
   }
   
   private void uScriptAct_Toggle_ToggleOut_131(object o, System.EventArgs e)
   {
      this.Relay_ToggleOut_131();
   }
   
   /// <summary>
   /// Toggle node 317 outputs, each mapped to its matching relay.
   /// </summary>
   private void uScriptAct_Toggle_OnOut_317(object o, System.EventArgs e)
   {
      this.Relay_OnOut_317();
   }
   
   private void uScriptAct_Toggle_OffOut_317(object o, System.EventArgs e)
   {
      this.Relay_OffOut_317();
   }
   
   private void uScriptAct_Toggle_ToggleOut_317(object o, System.EventArgs e)
   {
      this.Relay_ToggleOut_317();
   }
   
   /// <summary>
   /// Toggle node 319 outputs, each mapped to its matching relay.
   /// </summary>
   private void uScriptAct_Toggle_OnOut_319(object o, System.EventArgs e)
   {
      this.Relay_OnOut_319();
   }
   
   private void uScriptAct_Toggle_OffOut_319(object o, System.EventArgs e)
   {
      this.Relay_OffOut_319();
   }
   
   private void uScriptAct_Toggle_ToggleOut_319(object o, System.EventArgs e)
   {
      this.Relay_ToggleOut_319();
   }
   
   /// <summary>
   /// Toggle node 322 outputs, each mapped to its matching relay.
   /// </summary>
   private void uScriptAct_Toggle_OnOut_322(object o, System.EventArgs e)
   {
      this.Relay_OnOut_322();
   }
   
   private void uScriptAct_Toggle_OffOut_322(object o, System.EventArgs e)
   {
      this.Relay_OffOut_322();
   }
   
   private void uScriptAct_Toggle_ToggleOut_322(object o, System.EventArgs e)
   {
      this.Relay_ToggleOut_322();
   }
   
   /// <summary>
   /// Toggle node 326 outputs, each mapped to its matching relay.
   /// </summary>
   private void uScriptAct_Toggle_OnOut_326(object o, System.EventArgs e)
   {
      this.Relay_OnOut_326();
   }
   
   private void uScriptAct_Toggle_OffOut_326(object o, System.EventArgs e)
   {
      this.Relay_OffOut_326();
   }
   
   private void uScriptAct_Toggle_ToggleOut_326(object o, System.EventArgs e)
   {
      this.Relay_ToggleOut_326();
   }
   
   /// <summary>
   /// Toggle node 330 outputs, each mapped to its matching relay.
   /// </summary>
   private void uScriptAct_Toggle_OnOut_330(object o, System.EventArgs e)
   {
      this.Relay_OnOut_330();
   }
   
   private void uScriptAct_Toggle_OffOut_330(object o, System.EventArgs e)
   {
      this.Relay_OffOut_330();
   }
   
   private void uScriptAct_Toggle_ToggleOut_330(object o, System.EventArgs e)
   {
      this.Relay_ToggleOut_330();
   }
   
   /// <summary>
   /// Toggle node 331 outputs, each mapped to its matching relay.
   /// </summary>
   private void uScriptAct_Toggle_OnOut_331(object o, System.EventArgs e)
   {
      this.Relay_OnOut_331();
   }
   
   private void uScriptAct_Toggle_OffOut_331(object o, System.EventArgs e)
   {
      this.Relay_OffOut_331();
   }
   
   private void uScriptAct_Toggle_ToggleOut_331(object o, System.EventArgs e)
   {
      this.Relay_ToggleOut_331();
   }
   
   /// <summary>
   /// Toggle node 332 outputs, each mapped to its matching relay.
   /// </summary>
   private void uScriptAct_Toggle_OnOut_332(object o, System.EventArgs e)
   {
      this.Relay_OnOut_332();
   }
   
   private void uScriptAct_Toggle_OffOut_332(object o, System.EventArgs e)
   {
      this.Relay_OffOut_332();
   }
   
   private void uScriptAct_Toggle_ToggleOut_332(object o, System.EventArgs e)
   {
      this.Relay_ToggleOut_332();
   }
   
   /// <summary>
   /// Toggle node 333 outputs, each mapped to its matching relay.
   /// </summary>
   private void uScriptAct_Toggle_OnOut_333(object o, System.EventArgs e)
   {
      this.Relay_OnOut_333();
   }
   
   private void uScriptAct_Toggle_OffOut_333(object o, System.EventArgs e)
   {
      this.Relay_OffOut_333();
   }
   
   private void uScriptAct_Toggle_ToggleOut_333(object o, System.EventArgs e)
   {
      this.Relay_ToggleOut_333();
   }
   
   /// <summary>
   /// Toggle node 339 outputs, each mapped to its matching relay.
   /// </summary>
   private void uScriptAct_Toggle_OnOut_339(object o, System.EventArgs e)
   {
      this.Relay_OnOut_339();
   }
   
   private void uScriptAct_Toggle_OffOut_339(object o, System.EventArgs e)
   {
      this.Relay_OffOut_339();
   }
   
   private void uScriptAct_Toggle_ToggleOut_339(object o, System.EventArgs e)
   {
      this.Relay_ToggleOut_339();
   }
   
   /// <summary>
   /// Toggle node 345 outputs, each mapped to its matching relay.
   /// </summary>
   private void uScriptAct_Toggle_OnOut_345(object o, System.EventArgs e)
   {
      this.Relay_OnOut_345();
   }
   
   private void uScriptAct_Toggle_OffOut_345(object o, System.EventArgs e)
   {
      this.Relay_OffOut_345();
   }
   
   private void uScriptAct_Toggle_ToggleOut_345(object o, System.EventArgs e)
   {
      this.Relay_ToggleOut_345();
   }
   
   /// <summary>
   /// Toggle node 346 outputs, each mapped to its matching relay.
   /// </summary>
   private void uScriptAct_Toggle_OnOut_346(object o, System.EventArgs e)
   {
      this.Relay_OnOut_346();
   }
   
   private void uScriptAct_Toggle_OffOut_346(object o, System.EventArgs e)
   {
      this.Relay_OffOut_346();
   }
   
   private void uScriptAct_Toggle_ToggleOut_346(object o, System.EventArgs e)
   {
      this.Relay_ToggleOut_346();
   }
   
   /// <summary>
   /// Toggle node 347 outputs, each mapped to its matching relay.
   /// </summary>
   private void uScriptAct_Toggle_OnOut_347(object o, System.EventArgs e)
   {
      this.Relay_OnOut_347();
   }
   
   private void uScriptAct_Toggle_OffOut_347(object o, System.EventArgs e)
   {
      this.Relay_OffOut_347();
   }
   
   private void uScriptAct_Toggle_ToggleOut_347(object o, System.EventArgs e)
   {
      this.Relay_ToggleOut_347();
   }
   
   /// <summary>
   /// Toggle node 353 outputs, each mapped to its matching relay.
   /// </summary>
   private void uScriptAct_Toggle_OnOut_353(object o, System.EventArgs e)
   {
      this.Relay_OnOut_353();
   }
   
   private void uScriptAct_Toggle_OffOut_353(object o, System.EventArgs e)
   {
      this.Relay_OffOut_353();
   }
   
   private void uScriptAct_Toggle_ToggleOut_353(object o, System.EventArgs e)
   {
      this.Relay_ToggleOut_353();
   }
   
   /// <summary>
   /// On output of toggle node 355, relayed with no stored data; renumbering a node means renaming
   /// both the handler and its relay together.
   /// </summary>
   private void uScriptAct_Toggle_OnOut_355(object o, System.EventArgs e)
   {
      this.Relay_OnOut_355();
   }
}
