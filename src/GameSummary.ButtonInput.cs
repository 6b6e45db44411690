/*
 * Forwards NGUI input events from uScript_NGUI_Input sources into the GameSummary logic graph,
 * with one handler per event kind per source. The handlers are grouped by numeric suffix (158,
 * 159, 168, 190), and each group has its own set of six event_UnityEngine_GameObject_* fields.
 * Every handler copies State, Code, Scroll, Delta, InputString and TargetObject from the
 * TriggerEventArgs into its group's fields, then calls the matching Relay_ method, so the relay
 * reads this event's values. All handlers in a group share one set of fields, so each event
 * overwrites whatever the previous event of any kind in that group stored. A handler only ever
 * writes the fields carrying its own suffix.
 */
using UnityEngine;

public partial class GameSummary : uScriptLogic 
{
	/// <summary>
	/// Receives key events for group 158 and stages all six argument values in the _158 fields
	/// before running the key relay.
	/// </summary>
	private void Instance_KeyEvent_158(object o, uScript_NGUI_Input.TriggerEventArgs e)
	{
		// All six fields are assigned on every event, including ones a given event kind may leave
		// at their defaults, so no value from an earlier group-158 event survives into the relay.
		event_UnityEngine_GameObject_State_158 = e.State;
		event_UnityEngine_GameObject_Code_158 = e.Code;
		event_UnityEngine_GameObject_Scroll_158 = e.Scroll;
		event_UnityEngine_GameObject_Delta_158 = e.Delta;
		event_UnityEngine_GameObject_InputString_158 = e.InputString;
		event_UnityEngine_GameObject_TargetObject_158 = e.TargetObject;
		// The relay runs last so it reads the values just copied; calling it before the
		// assignments would give it the previous event's data.
		Relay_KeyEvent_158();
	}

	/// <summary>
	/// Press handler for group 158; it uses the same _158 fields as the key handler, so a press
	/// that follows a key event replaces everything the key event stored.
	/// </summary>
	private void Instance_PressEvent_158(object o, uScript_NGUI_Input.TriggerEventArgs e)
	{
		event_UnityEngine_GameObject_State_158 = e.State;
		event_UnityEngine_GameObject_Code_158 = e.Code;
		event_UnityEngine_GameObject_Scroll_158 = e.Scroll;
		event_UnityEngine_GameObject_Delta_158 = e.Delta;
		event_UnityEngine_GameObject_InputString_158 = e.InputString;
		event_UnityEngine_GameObject_TargetObject_158 = e.TargetObject;
		// Only the relay name differs from the key handler, and that name is what routes a press
		// to its own branch of the graph.
		Relay_PressEvent_158();
	}
	
	/// <summary>
	/// Drag handler for group 158; if drag events arrive one after another, each call overwrites
	/// the staged fields, so the relay only ever sees the latest one.
	/// </summary>
	private void Instance_DragEvent_158(object o, uScript_NGUI_Input.TriggerEventArgs e)
	{
		event_UnityEngine_GameObject_State_158 = e.State;
		event_UnityEngine_GameObject_Code_158 = e.Code;
		event_UnityEngine_GameObject_Scroll_158 = e.Scroll;
		// Delta is stored exactly as the args deliver it, with nothing added up, so any running
		// total across several drag events has to be kept by whatever the relay drives.
		event_UnityEngine_GameObject_Delta_158 = e.Delta;
		event_UnityEngine_GameObject_InputString_158 = e.InputString;
		event_UnityEngine_GameObject_TargetObject_158 = e.TargetObject;
		// Relay_DragEvent_158 is called once per incoming drag event; three drag events mean three
		// relay runs, each seeing its own Delta.
		Relay_DragEvent_158();
	}
	
	/// <summary>
	/// Drag-start handler for group 158; it gives the drag-start relay a full snapshot of the event
	/// that began the drag.
	/// </summary>
	private void Instance_DragStartEvent_158(object o, uScript_NGUI_Input.TriggerEventArgs e)
	{
		event_UnityEngine_GameObject_State_158 = e.State;
		event_UnityEngine_GameObject_Code_158 = e.Code;
		event_UnityEngine_GameObject_Scroll_158 = e.Scroll;
		event_UnityEngine_GameObject_Delta_158 = e.Delta;
		event_UnityEngine_GameObject_InputString_158 = e.InputString;
		event_UnityEngine_GameObject_TargetObject_158 = e.TargetObject;
		// A separate relay for each drag phase lets start, move and end be wired to different
		// graph branches, all of which read the same _158 fields.
		Relay_DragStartEvent_158();
	}
	
	/// <summary>
	/// Drag-end handler for group 158; after it runs, the _158 fields keep the end event's values
	/// until the next group-158 event arrives.
	/// </summary>
	private void Instance_DragEndEvent_158(object o, uScript_NGUI_Input.TriggerEventArgs e)
	{
		event_UnityEngine_GameObject_State_158 = e.State;
		event_UnityEngine_GameObject_Code_158 = e.Code;
		event_UnityEngine_GameObject_Scroll_158 = e.Scroll;
		event_UnityEngine_GameObject_Delta_158 = e.Delta;
		event_UnityEngine_GameObject_InputString_158 = e.InputString;
		event_UnityEngine_GameObject_TargetObject_158 = e.TargetObject;
		Relay_DragEndEvent_158();
	}
	
	/// <summary>
	/// Drag-over handler for group 158; it writes the same six fields, so values staged earlier by
	/// a drag-start or drag handler are replaced here.
	/// </summary>
	private void Instance_DragOverEvent_158(object o, uScript_NGUI_Input.TriggerEventArgs e)
	{
		event_UnityEngine_GameObject_State_158 = e.State;
		event_UnityEngine_GameObject_Code_158 = e.Code;
		event_UnityEngine_GameObject_Scroll_158 = e.Scroll;
		event_UnityEngine_GameObject_Delta_158 = e.Delta;
		event_UnityEngine_GameObject_InputString_158 = e.InputString;
		// TargetObject is copied as a reference, and nothing checks it before the relay, so a null
		// target reaches the relay unchanged.
		event_UnityEngine_GameObject_TargetObject_158 = e.TargetObject;
		Relay_DragOverEvent_158();
	}
	
	/// <summary>
	/// Drag-out handler for group 158; it has the same structure as drag-over but is routed to
	/// Relay_DragOutEvent_158.
	/// </summary>
	private void Instance_DragOutEvent_158(object o, uScript_NGUI_Input.TriggerEventArgs e)
	{
		event_UnityEngine_GameObject_State_158 = e.State;
		event_UnityEngine_GameObject_Code_158 = e.Code;
		event_UnityEngine_GameObject_Scroll_158 = e.Scroll;
		event_UnityEngine_GameObject_Delta_158 = e.Delta;
		event_UnityEngine_GameObject_InputString_158 = e.InputString;
		event_UnityEngine_GameObject_TargetObject_158 = e.TargetObject;
		Relay_DragOutEvent_158();
	}
	
	/// <summary>
	/// Drop handler for group 158; the relay reads this drop's values from the _158 fields, not
	/// from the drag events that came before it.
	/// </summary>
	private void Instance_DropEvent_158(object o, uScript_NGUI_Input.TriggerEventArgs e)
	{
		event_UnityEngine_GameObject_State_158 = e.State;
		event_UnityEngine_GameObject_Code_158 = e.Code;
		event_UnityEngine_GameObject_Scroll_158 = e.Scroll;
		event_UnityEngine_GameObject_Delta_158 = e.Delta;
		event_UnityEngine_GameObject_InputString_158 = e.InputString;
		event_UnityEngine_GameObject_TargetObject_158 = e.TargetObject;
		Relay_DropEvent_158();
	}
	
	/// <summary>
	/// Click handler for group 158; a click staged here is overwritten by any later group-158
	/// event, such as a double-click that follows it.
	/// </summary>
	private void Instance_ClickEvent_158(object o, uScript_NGUI_Input.TriggerEventArgs e)
	{
		event_UnityEngine_GameObject_State_158 = e.State;
		event_UnityEngine_GameObject_Code_158 = e.Code;
		event_UnityEngine_GameObject_Scroll_158 = e.Scroll;
		event_UnityEngine_GameObject_Delta_158 = e.Delta;
		event_UnityEngine_GameObject_InputString_158 = e.InputString;
		event_UnityEngine_GameObject_TargetObject_158 = e.TargetObject;
		Relay_ClickEvent_158();
	}
	
	/// <summary>
	/// Double-click handler for group 158; it keeps the same order of copying first, then relaying,
	/// as every other handler.
	/// </summary>
	private void Instance_DoubleClickEvent_158(object o, uScript_NGUI_Input.TriggerEventArgs e)
	{
		event_UnityEngine_GameObject_State_158 = e.State;
		event_UnityEngine_GameObject_Code_158 = e.Code;
		event_UnityEngine_GameObject_Scroll_158 = e.Scroll;
		event_UnityEngine_GameObject_Delta_158 = e.Delta;
		event_UnityEngine_GameObject_InputString_158 = e.InputString;
		event_UnityEngine_GameObject_TargetObject_158 = e.TargetObject;
		Relay_DoubleClickEvent_158();
	}
	
	/// <summary>
	/// Tooltip handler for group 158; it stages the tooltip event's values in the shared _158
	/// fields like the handlers above.
	/// </summary>
	private void Instance_TooltipEvent_158(object o, uScript_NGUI_Input.TriggerEventArgs e)
	{
		event_UnityEngine_GameObject_State_158 = e.State;
		event_UnityEngine_GameObject_Code_158 = e.Code;
		event_UnityEngine_GameObject_Scroll_158 = e.Scroll;
		event_UnityEngine_GameObject_Delta_158 = e.Delta;
		event_UnityEngine_GameObject_InputString_158 = e.InputString;
		event_UnityEngine_GameObject_TargetObject_158 = e.TargetObject;
		Relay_TooltipEvent_158();
	}

	/// <summary>
	/// Select handler for group 159; from here on the handlers write the _159 fields, so group-159
	/// events never disturb the values staged for group 158.
	/// </summary>
	private void Instance_SelectEvent_159(object o, uScript_NGUI_Input.TriggerEventArgs e)
	{
		event_UnityEngine_GameObject_State_159 = e.State;
		event_UnityEngine_GameObject_Code_159 = e.Code;
		event_UnityEngine_GameObject_Scroll_159 = e.Scroll;
		event_UnityEngine_GameObject_Delta_159 = e.Delta;
		event_UnityEngine_GameObject_InputString_159 = e.InputString;
		event_UnityEngine_GameObject_TargetObject_159 = e.TargetObject;
		// The select relay for group 159 runs only after all six _159 fields hold this event's
		// values.
		Relay_SelectEvent_159();
	}

	/// <summary>
	/// Hover handler for group 159; hovering in and out each arrive as separate calls, and each
	/// call refreshes all six _159 fields.
	/// </summary>
	private void Instance_HoverEvent_159(object o, uScript_NGUI_Input.TriggerEventArgs e)
	{
		event_UnityEngine_GameObject_State_159 = e.State;
		event_UnityEngine_GameObject_Code_159 = e.Code;
		event_UnityEngine_GameObject_Scroll_159 = e.Scroll;
		event_UnityEngine_GameObject_Delta_159 = e.Delta;
		event_UnityEngine_GameObject_InputString_159 = e.InputString;
		event_UnityEngine_GameObject_TargetObject_159 = e.TargetObject;
		Relay_HoverEvent_159();
	}
	
	/// <summary>
	/// Input handler for group 159; InputString is copied as delivered, so an empty or null string
	/// reaches the relay unchanged.
	/// </summary>
	private void Instance_InputEvent_159(object o, uScript_NGUI_Input.TriggerEventArgs e)
	{
		event_UnityEngine_GameObject_State_159 = e.State;
		event_UnityEngine_GameObject_Code_159 = e.Code;
		event_UnityEngine_GameObject_Scroll_159 = e.Scroll;
		event_UnityEngine_GameObject_Delta_159 = e.Delta;
		// The text is not trimmed or appended to earlier input, so two input events in a row leave
		// only the second string in the field.
		event_UnityEngine_GameObject_InputString_159 = e.InputString;
		event_UnityEngine_GameObject_TargetObject_159 = e.TargetObject;
		Relay_InputEvent_159();
	}
	
	/// <summary>
	/// Scroll handler for group 159; Scroll is overwritten rather than summed, so scroll events of
	/// 1 and then 2 leave 2 in the field.
	/// </summary>
	private void Instance_ScrollEvent_159(object o, uScript_NGUI_Input.TriggerEventArgs e)
	{
		event_UnityEngine_GameObject_State_159 = e.State;
		event_UnityEngine_GameObject_Code_159 = e.Code;
		event_UnityEngine_GameObject_Scroll_159 = e.Scroll;
		event_UnityEngine_GameObject_Delta_159 = e.Delta;
		event_UnityEngine_GameObject_InputString_159 = e.InputString;
		event_UnityEngine_GameObject_TargetObject_159 = e.TargetObject;
		Relay_ScrollEvent_159();
	}
	
	/// <summary>
	/// Key handler for group 159; it is laid out like the group-158 key handler but writes the _159
	/// fields and calls Relay_KeyEvent_159.
	/// </summary>
	private void Instance_KeyEvent_159(object o, uScript_NGUI_Input.TriggerEventArgs e)
	{
		event_UnityEngine_GameObject_State_159 = e.State;
		event_UnityEngine_GameObject_Code_159 = e.Code;
		event_UnityEngine_GameObject_Scroll_159 = e.Scroll;
		event_UnityEngine_GameObject_Delta_159 = e.Delta;
		event_UnityEngine_GameObject_InputString_159 = e.InputString;
		event_UnityEngine_GameObject_TargetObject_159 = e.TargetObject;
		Relay_KeyEvent_159();
	}
	
	/// <summary>
	/// Press handler for group 159; the staged State and Code stay in the fields after the relay
	/// returns and are read again only if a later relay uses them.
	/// </summary>
	private void Instance_PressEvent_159(object o, uScript_NGUI_Input.TriggerEventArgs e)
	{
		event_UnityEngine_GameObject_State_159 = e.State;
		event_UnityEngine_GameObject_Code_159 = e.Code;
		event_UnityEngine_GameObject_Scroll_159 = e.Scroll;
		event_UnityEngine_GameObject_Delta_159 = e.Delta;
		event_UnityEngine_GameObject_InputString_159 = e.InputString;
		event_UnityEngine_GameObject_TargetObject_159 = e.TargetObject;
		Relay_PressEvent_159();
	}
	
	/// <summary>
	/// Drag handler for group 159; each repeated drag call replaces the previous Delta in the _159
	/// fields before the drag relay runs.
	/// </summary>
	private void Instance_DragEvent_159(object o, uScript_NGUI_Input.TriggerEventArgs e)
	{
		event_UnityEngine_GameObject_State_159 = e.State;
		event_UnityEngine_GameObject_Code_159 = e.Code;
		event_UnityEngine_GameObject_Scroll_159 = e.Scroll;
		event_UnityEngine_GameObject_Delta_159 = e.Delta;
		event_UnityEngine_GameObject_InputString_159 = e.InputString;
		event_UnityEngine_GameObject_TargetObject_159 = e.TargetObject;
		Relay_DragEvent_159();
	}
	
	/// <summary>
	/// Drag-start handler for group 159; the drag-start relay sees the values of the event that
	/// began the drag.
	/// </summary>
	private void Instance_DragStartEvent_159(object o, uScript_NGUI_Input.TriggerEventArgs e)
	{
		event_UnityEngine_GameObject_State_159 = e.State;
		event_UnityEngine_GameObject_Code_159 = e.Code;
		event_UnityEngine_GameObject_Scroll_159 = e.Scroll;
		event_UnityEngine_GameObject_Delta_159 = e.Delta;
		event_UnityEngine_GameObject_InputString_159 = e.InputString;
		event_UnityEngine_GameObject_TargetObject_159 = e.TargetObject;
		Relay_DragStartEvent_159();
	}
	
	/// <summary>
	/// Drag-end handler for group 159; once it finishes, the _159 fields describe the end of the
	/// drag until another group-159 event arrives.
	/// </summary>
	private void Instance_DragEndEvent_159(object o, uScript_NGUI_Input.TriggerEventArgs e)
	{
		event_UnityEngine_GameObject_State_159 = e.State;
		event_UnityEngine_GameObject_Code_159 = e.Code;
		event_UnityEngine_GameObject_Scroll_159 = e.Scroll;
		event_UnityEngine_GameObject_Delta_159 = e.Delta;
		event_UnityEngine_GameObject_InputString_159 = e.InputString;
		event_UnityEngine_GameObject_TargetObject_159 = e.TargetObject;
		Relay_DragEndEvent_159();
	}
	
	/// <summary>
	/// Drag-over handler for group 159; it stages the over event in the same fields the drag and
	/// drag-start handlers used.
	/// </summary>
	private void Instance_DragOverEvent_159(object o, uScript_NGUI_Input.TriggerEventArgs e)
	{
		event_UnityEngine_GameObject_State_159 = e.State;
		event_UnityEngine_GameObject_Code_159 = e.Code;
		event_UnityEngine_GameObject_Scroll_159 = e.Scroll;
		event_UnityEngine_GameObject_Delta_159 = e.Delta;
		event_UnityEngine_GameObject_InputString_159 = e.InputString;
		event_UnityEngine_GameObject_TargetObject_159 = e.TargetObject;
		Relay_DragOverEvent_159();
	}
	
	/// <summary>
	/// Drag-out handler for group 159; only the relay call distinguishes it from drag-over.
	/// </summary>
	private void Instance_DragOutEvent_159(object o, uScript_NGUI_Input.TriggerEventArgs e)
	{
		event_UnityEngine_GameObject_State_159 = e.State;
		event_UnityEngine_GameObject_Code_159 = e.Code;
		event_UnityEngine_GameObject_Scroll_159 = e.Scroll;
		event_UnityEngine_GameObject_Delta_159 = e.Delta;
		event_UnityEngine_GameObject_InputString_159 = e.InputString;
		event_UnityEngine_GameObject_TargetObject_159 = e.TargetObject;
		Relay_DragOutEvent_159();
	}
	
	/// <summary>
	/// Drop handler for group 159; the relay reads TargetObject from the args of this drop event.
	/// </summary>
	private void Instance_DropEvent_159(object o, uScript_NGUI_Input.TriggerEventArgs e)
	{
		event_UnityEngine_GameObject_State_159 = e.State;
		event_UnityEngine_GameObject_Code_159 = e.Code;
		event_UnityEngine_GameObject_Scroll_159 = e.Scroll;
		event_UnityEngine_GameObject_Delta_159 = e.Delta;
		event_UnityEngine_GameObject_InputString_159 = e.InputString;
		event_UnityEngine_GameObject_TargetObject_159 = e.TargetObject;
		Relay_DropEvent_159();
	}
	
	/// <summary>
	/// Click handler for group 159; a click here never touches the _158, _168 or _190 fields.
	/// </summary>
	private void Instance_ClickEvent_159(object o, uScript_NGUI_Input.TriggerEventArgs e)
	{
		event_UnityEngine_GameObject_State_159 = e.State;
		event_UnityEngine_GameObject_Code_159 = e.Code;
		event_UnityEngine_GameObject_Scroll_159 = e.Scroll;
		event_UnityEngine_GameObject_Delta_159 = e.Delta;
		event_UnityEngine_GameObject_InputString_159 = e.InputString;
		event_UnityEngine_GameObject_TargetObject_159 = e.TargetObject;
		Relay_ClickEvent_159();
	}
	
	/// <summary>
	/// Double-click handler for group 159; it replaces any values a preceding click left in the
	/// _159 fields.
	/// </summary>
	private void Instance_DoubleClickEvent_159(object o, uScript_NGUI_Input.TriggerEventArgs e)
	{
		event_UnityEngine_GameObject_State_159 = e.State;
		event_UnityEngine_GameObject_Code_159 = e.Code;
		event_UnityEngine_GameObject_Scroll_159 = e.Scroll;
		event_UnityEngine_GameObject_Delta_159 = e.Delta;
		event_UnityEngine_GameObject_InputString_159 = e.InputString;
		event_UnityEngine_GameObject_TargetObject_159 = e.TargetObject;
		Relay_DoubleClickEvent_159();
	}
	
	/// <summary>
	/// Tooltip handler for group 159; it stages the tooltip event's values in the _159 fields like
	/// the others.
	/// </summary>
	private void Instance_TooltipEvent_159(object o, uScript_NGUI_Input.TriggerEventArgs e)
	{
		event_UnityEngine_GameObject_State_159 = e.State;
		event_UnityEngine_GameObject_Code_159 = e.Code;
		event_UnityEngine_GameObject_Scroll_159 = e.Scroll;
		event_UnityEngine_GameObject_Delta_159 = e.Delta;
		event_UnityEngine_GameObject_InputString_159 = e.InputString;
		event_UnityEngine_GameObject_TargetObject_159 = e.TargetObject;
		// As with every handler, the relay call is the last step, so nothing changes the fields
		// between the copy and the relay.
		Relay_TooltipEvent_159();
	}

	/// <summary>
	/// Select handler for group 168; it starts the handlers that write the _168 fields, which are
	/// kept apart from the other groups.
	/// </summary>
	private void Instance_SelectEvent_168(object o, uScript_NGUI_Input.TriggerEventArgs e)
	{
		event_UnityEngine_GameObject_State_168 = e.State;
		event_UnityEngine_GameObject_Code_168 = e.Code;
		event_UnityEngine_GameObject_Scroll_168 = e.Scroll;
		event_UnityEngine_GameObject_Delta_168 = e.Delta;
		event_UnityEngine_GameObject_InputString_168 = e.InputString;
		event_UnityEngine_GameObject_TargetObject_168 = e.TargetObject;
		// The select relay for group 168 depends on the six assignments above having completed.
		Relay_SelectEvent_168();
	}

	/// <summary>
	/// Hover handler for group 168; a hover event replaces every _168 value left by the previous
	/// event in this group.
	/// </summary>
	private void Instance_HoverEvent_168(object o, uScript_NGUI_Input.TriggerEventArgs e)
	{
		event_UnityEngine_GameObject_State_168 = e.State;
		event_UnityEngine_GameObject_Code_168 = e.Code;
		event_UnityEngine_GameObject_Scroll_168 = e.Scroll;
		event_UnityEngine_GameObject_Delta_168 = e.Delta;
		event_UnityEngine_GameObject_InputString_168 = e.InputString;
		event_UnityEngine_GameObject_TargetObject_168 = e.TargetObject;
		Relay_HoverEvent_168();
	}
	
	/// <summary>
	/// Input handler for group 168; InputString is passed through exactly as received, with no
	/// checks or changes.
	/// </summary>
	private void Instance_InputEvent_168(object o, uScript_NGUI_Input.TriggerEventArgs e)
	{
		event_UnityEngine_GameObject_State_168 = e.State;
		event_UnityEngine_GameObject_Code_168 = e.Code;
		event_UnityEngine_GameObject_Scroll_168 = e.Scroll;
		event_UnityEngine_GameObject_Delta_168 = e.Delta;
		event_UnityEngine_GameObject_InputString_168 = e.InputString;
		event_UnityEngine_GameObject_TargetObject_168 = e.TargetObject;
		Relay_InputEvent_168();
	}
	
	/// <summary>
	/// Scroll handler for group 168; the latest Scroll value replaces the previous one, so the
	/// field never holds a sum.
	/// </summary>
	private void Instance_ScrollEvent_168(object o, uScript_NGUI_Input.TriggerEventArgs e)
	{
		event_UnityEngine_GameObject_State_168 = e.State;
		event_UnityEngine_GameObject_Code_168 = e.Code;
		event_UnityEngine_GameObject_Scroll_168 = e.Scroll;
		event_UnityEngine_GameObject_Delta_168 = e.Delta;
		event_UnityEngine_GameObject_InputString_168 = e.InputString;
		event_UnityEngine_GameObject_TargetObject_168 = e.TargetObject;
		Relay_ScrollEvent_168();
	}
	
	/// <summary>
	/// Key handler for group 168; Code is copied alongside the other five values, and the key relay
	/// then reads it from the _168 field.
	/// </summary>
	private void Instance_KeyEvent_168(object o, uScript_NGUI_Input.TriggerEventArgs e)
	{
		event_UnityEngine_GameObject_State_168 = e.State;
		event_UnityEngine_GameObject_Code_168 = e.Code;
		event_UnityEngine_GameObject_Scroll_168 = e.Scroll;
		event_UnityEngine_GameObject_Delta_168 = e.Delta;
		event_UnityEngine_GameObject_InputString_168 = e.InputString;
		event_UnityEngine_GameObject_TargetObject_168 = e.TargetObject;
		Relay_KeyEvent_168();
	}
	
	/// <summary>
	/// Press handler for group 168; it stages the press in the shared _168 fields, then runs the
	/// press relay.
	/// </summary>
	private void Instance_PressEvent_168(object o, uScript_NGUI_Input.TriggerEventArgs e)
	{
		event_UnityEngine_GameObject_State_168 = e.State;
		event_UnityEngine_GameObject_Code_168 = e.Code;
		event_UnityEngine_GameObject_Scroll_168 = e.Scroll;
		event_UnityEngine_GameObject_Delta_168 = e.Delta;
		event_UnityEngine_GameObject_InputString_168 = e.InputString;
		event_UnityEngine_GameObject_TargetObject_168 = e.TargetObject;
		Relay_PressEvent_168();
	}
	
	/// <summary>
	/// Drag handler for group 168; Delta is kept per event, so consecutive drags each hand their
	/// own Delta to the relay.
	/// </summary>
	private void Instance_DragEvent_168(object o, uScript_NGUI_Input.TriggerEventArgs e)
	{
		event_UnityEngine_GameObject_State_168 = e.State;
		event_UnityEngine_GameObject_Code_168 = e.Code;
		event_UnityEngine_GameObject_Scroll_168 = e.Scroll;
		event_UnityEngine_GameObject_Delta_168 = e.Delta;
		event_UnityEngine_GameObject_InputString_168 = e.InputString;
		event_UnityEngine_GameObject_TargetObject_168 = e.TargetObject;
		Relay_DragEvent_168();
	}
	
	/// <summary>
	/// Drag-start handler for group 168; it stages the event that opens a drag for this group's
	/// drag-start relay.
	/// </summary>
	private void Instance_DragStartEvent_168(object o, uScript_NGUI_Input.TriggerEventArgs e)
	{
		event_UnityEngine_GameObject_State_168 = e.State;
		event_UnityEngine_GameObject_Code_168 = e.Code;
		event_UnityEngine_GameObject_Scroll_168 = e.Scroll;
		event_UnityEngine_GameObject_Delta_168 = e.Delta;
		event_UnityEngine_GameObject_InputString_168 = e.InputString;
		event_UnityEngine_GameObject_TargetObject_168 = e.TargetObject;
		Relay_DragStartEvent_168();
	}
	
	/// <summary>
	/// Drag-end handler for group 168; the end event's values stay in the fields after the relay
	/// returns.
	/// </summary>
	private void Instance_DragEndEvent_168(object o, uScript_NGUI_Input.TriggerEventArgs e)
	{
		event_UnityEngine_GameObject_State_168 = e.State;
		event_UnityEngine_GameObject_Code_168 = e.Code;
		event_UnityEngine_GameObject_Scroll_168 = e.Scroll;
		event_UnityEngine_GameObject_Delta_168 = e.Delta;
		event_UnityEngine_GameObject_InputString_168 = e.InputString;
		event_UnityEngine_GameObject_TargetObject_168 = e.TargetObject;
		Relay_DragEndEvent_168();
	}
	
	/// <summary>
	/// Drag-over handler for group 168; it overwrites whatever drag values were staged before it.
	/// </summary>
	private void Instance_DragOverEvent_168(object o, uScript_NGUI_Input.TriggerEventArgs e)
	{
		event_UnityEngine_GameObject_State_168 = e.State;
		event_UnityEngine_GameObject_Code_168 = e.Code;
		event_UnityEngine_GameObject_Scroll_168 = e.Scroll;
		event_UnityEngine_GameObject_Delta_168 = e.Delta;
		event_UnityEngine_GameObject_InputString_168 = e.InputString;
		event_UnityEngine_GameObject_TargetObject_168 = e.TargetObject;
		Relay_DragOverEvent_168();
	}
	
	/// <summary>
	/// Drag-out handler for group 168; it uses the same six fields as drag-over, routed to a
	/// different relay.
	/// </summary>
	private void Instance_DragOutEvent_168(object o, uScript_NGUI_Input.TriggerEventArgs e)
	{
		event_UnityEngine_GameObject_State_168 = e.State;
		event_UnityEngine_GameObject_Code_168 = e.Code;
		event_UnityEngine_GameObject_Scroll_168 = e.Scroll;
		event_UnityEngine_GameObject_Delta_168 = e.Delta;
		event_UnityEngine_GameObject_InputString_168 = e.InputString;
		event_UnityEngine_GameObject_TargetObject_168 = e.TargetObject;
		Relay_DragOutEvent_168();
	}
	
	/// <summary>
	/// Drop handler for group 168; the drop relay reads this event's values, because they were
	/// copied just before the call.
	/// </summary>
	private void Instance_DropEvent_168(object o, uScript_NGUI_Input.TriggerEventArgs e)
	{
		event_UnityEngine_GameObject_State_168 = e.State;
		event_UnityEngine_GameObject_Code_168 = e.Code;
		event_UnityEngine_GameObject_Scroll_168 = e.Scroll;
		event_UnityEngine_GameObject_Delta_168 = e.Delta;
		event_UnityEngine_GameObject_InputString_168 = e.InputString;
		event_UnityEngine_GameObject_TargetObject_168 = e.TargetObject;
		Relay_DropEvent_168();
	}
	
	/// <summary>
	/// Click handler for group 168; its values last only until the next group-168 event of any
	/// kind.
	/// </summary>
	private void Instance_ClickEvent_168(object o, uScript_NGUI_Input.TriggerEventArgs e)
	{
		event_UnityEngine_GameObject_State_168 = e.State;
		event_UnityEngine_GameObject_Code_168 = e.Code;
		event_UnityEngine_GameObject_Scroll_168 = e.Scroll;
		event_UnityEngine_GameObject_Delta_168 = e.Delta;
		event_UnityEngine_GameObject_InputString_168 = e.InputString;
		event_UnityEngine_GameObject_TargetObject_168 = e.TargetObject;
		Relay_ClickEvent_168();
	}
	
	/// <summary>
	/// Double-click handler for group 168; it follows the same order of copying first, then
	/// relaying.
	/// </summary>
	private void Instance_DoubleClickEvent_168(object o, uScript_NGUI_Input.TriggerEventArgs e)
	{
		event_UnityEngine_GameObject_State_168 = e.State;
		event_UnityEngine_GameObject_Code_168 = e.Code;
		event_UnityEngine_GameObject_Scroll_168 = e.Scroll;
		event_UnityEngine_GameObject_Delta_168 = e.Delta;
		event_UnityEngine_GameObject_InputString_168 = e.InputString;
		event_UnityEngine_GameObject_TargetObject_168 = e.TargetObject;
		Relay_DoubleClickEvent_168();
	}
	
	/// <summary>
	/// Tooltip handler for group 168; it stages the tooltip event's values in the _168 fields.
	/// </summary>
	private void Instance_TooltipEvent_168(object o, uScript_NGUI_Input.TriggerEventArgs e)
	{
		event_UnityEngine_GameObject_State_168 = e.State;
		event_UnityEngine_GameObject_Code_168 = e.Code;
		event_UnityEngine_GameObject_Scroll_168 = e.Scroll;
		event_UnityEngine_GameObject_Delta_168 = e.Delta;
		event_UnityEngine_GameObject_InputString_168 = e.InputString;
		event_UnityEngine_GameObject_TargetObject_168 = e.TargetObject;
		Relay_TooltipEvent_168();
	}

	/// <summary>
	/// Select handler for group 190; from here on the handlers write the _190 fields and leave the
	/// other three groups' fields alone.
	/// </summary>
	private void Instance_SelectEvent_190(object o, uScript_NGUI_Input.TriggerEventArgs e)
	{
		event_UnityEngine_GameObject_State_190 = e.State;
		event_UnityEngine_GameObject_Code_190 = e.Code;
		event_UnityEngine_GameObject_Scroll_190 = e.Scroll;
		event_UnityEngine_GameObject_Delta_190 = e.Delta;
		event_UnityEngine_GameObject_InputString_190 = e.InputString;
		event_UnityEngine_GameObject_TargetObject_190 = e.TargetObject;
		// The select relay for group 190 runs only after the _190 fields hold this event's values.
		Relay_SelectEvent_190();
	}

	/// <summary>
	/// Hover handler for group 190; each hover call refreshes all six _190 fields.
	/// </summary>
	private void Instance_HoverEvent_190(object o, uScript_NGUI_Input.TriggerEventArgs e)
	{
		event_UnityEngine_GameObject_State_190 = e.State;
		event_UnityEngine_GameObject_Code_190 = e.Code;
		event_UnityEngine_GameObject_Scroll_190 = e.Scroll;
		event_UnityEngine_GameObject_Delta_190 = e.Delta;
		event_UnityEngine_GameObject_InputString_190 = e.InputString;
		event_UnityEngine_GameObject_TargetObject_190 = e.TargetObject;
		Relay_HoverEvent_190();
	}
	
	/// <summary>
	/// Input handler for group 190; the relay reads the text from
	/// event_UnityEngine_GameObject_InputString_190 exactly as the args supplied it.
	/// </summary>
	private void Instance_InputEvent_190(object o, uScript_NGUI_Input.TriggerEventArgs e)
	{
		event_UnityEngine_GameObject_State_190 = e.State;
		event_UnityEngine_GameObject_Code_190 = e.Code;
		event_UnityEngine_GameObject_Scroll_190 = e.Scroll;
		event_UnityEngine_GameObject_Delta_190 = e.Delta;
		event_UnityEngine_GameObject_InputString_190 = e.InputString;
		event_UnityEngine_GameObject_TargetObject_190 = e.TargetObject;
		Relay_InputEvent_190();
	}
	
	/// <summary>
	/// Scroll handler for group 190; a new Scroll value replaces the last one, with no
	/// accumulation.
	/// </summary>
	private void Instance_ScrollEvent_190(object o, uScript_NGUI_Input.TriggerEventArgs e)
	{
		event_UnityEngine_GameObject_State_190 = e.State;
		event_UnityEngine_GameObject_Code_190 = e.Code;
		event_UnityEngine_GameObject_Scroll_190 = e.Scroll;
		event_UnityEngine_GameObject_Delta_190 = e.Delta;
		event_UnityEngine_GameObject_InputString_190 = e.InputString;
		event_UnityEngine_GameObject_TargetObject_190 = e.TargetObject;
		Relay_ScrollEvent_190();
	}
	
	/// <summary>
	/// Key handler for group 190; it stages Code and the other values, then calls
	/// Relay_KeyEvent_190.
	/// </summary>
	private void Instance_KeyEvent_190(object o, uScript_NGUI_Input.TriggerEventArgs e)
	{
		event_UnityEngine_GameObject_State_190 = e.State;
		event_UnityEngine_GameObject_Code_190 = e.Code;
		event_UnityEngine_GameObject_Scroll_190 = e.Scroll;
		event_UnityEngine_GameObject_Delta_190 = e.Delta;
		event_UnityEngine_GameObject_InputString_190 = e.InputString;
		event_UnityEngine_GameObject_TargetObject_190 = e.TargetObject;
		Relay_KeyEvent_190();
	}
	
	/// <summary>
	/// Press handler for group 190; it writes the shared _190 fields before running the press
	/// relay.
	/// </summary>
	private void Instance_PressEvent_190(object o, uScript_NGUI_Input.TriggerEventArgs e)
	{
		event_UnityEngine_GameObject_State_190 = e.State;
		event_UnityEngine_GameObject_Code_190 = e.Code;
		event_UnityEngine_GameObject_Scroll_190 = e.Scroll;
		event_UnityEngine_GameObject_Delta_190 = e.Delta;
		event_UnityEngine_GameObject_InputString_190 = e.InputString;
		event_UnityEngine_GameObject_TargetObject_190 = e.TargetObject;
		Relay_PressEvent_190();
	}
	
	/// <summary>
	/// Drag handler for group 190; repeated drags each overwrite Delta, so the relay sees only the
	/// current event's value.
	/// </summary>
	private void Instance_DragEvent_190(object o, uScript_NGUI_Input.TriggerEventArgs e)
	{
		event_UnityEngine_GameObject_State_190 = e.State;
		event_UnityEngine_GameObject_Code_190 = e.Code;
		event_UnityEngine_GameObject_Scroll_190 = e.Scroll;
		event_UnityEngine_GameObject_Delta_190 = e.Delta;
		event_UnityEngine_GameObject_InputString_190 = e.InputString;
		event_UnityEngine_GameObject_TargetObject_190 = e.TargetObject;
		Relay_DragEvent_190();
	}
	
	/// <summary>
	/// Drag-start handler for group 190; it gives the drag-start relay the values of the event that
	/// began the drag.
	/// </summary>
	private void Instance_DragStartEvent_190(object o, uScript_NGUI_Input.TriggerEventArgs e)
	{
		event_UnityEngine_GameObject_State_190 = e.State;
		event_UnityEngine_GameObject_Code_190 = e.Code;
		event_UnityEngine_GameObject_Scroll_190 = e.Scroll;
		event_UnityEngine_GameObject_Delta_190 = e.Delta;
		event_UnityEngine_GameObject_InputString_190 = e.InputString;
		event_UnityEngine_GameObject_TargetObject_190 = e.TargetObject;
		Relay_DragStartEvent_190();
	}
	
	/// <summary>
	/// Drag-end handler for group 190; the end event's values remain staged until the next
	/// group-190 event.
	/// </summary>
	private void Instance_DragEndEvent_190(object o, uScript_NGUI_Input.TriggerEventArgs e)
	{
		event_UnityEngine_GameObject_State_190 = e.State;
		event_UnityEngine_GameObject_Code_190 = e.Code;
		event_UnityEngine_GameObject_Scroll_190 = e.Scroll;
		event_UnityEngine_GameObject_Delta_190 = e.Delta;
		event_UnityEngine_GameObject_InputString_190 = e.InputString;
		event_UnityEngine_GameObject_TargetObject_190 = e.TargetObject;
		Relay_DragEndEvent_190();
	}
	
	/// <summary>
	/// Drag-over handler for group 190; it replaces values left by earlier drag events in this
	/// group.
	/// </summary>
	private void Instance_DragOverEvent_190(object o, uScript_NGUI_Input.TriggerEventArgs e)
	{
		event_UnityEngine_GameObject_State_190 = e.State;
		event_UnityEngine_GameObject_Code_190 = e.Code;
		event_UnityEngine_GameObject_Scroll_190 = e.Scroll;
		event_UnityEngine_GameObject_Delta_190 = e.Delta;
		event_UnityEngine_GameObject_InputString_190 = e.InputString;
		event_UnityEngine_GameObject_TargetObject_190 = e.TargetObject;
		Relay_DragOverEvent_190();
	}
	
	/// <summary>
	/// Drag-out handler for group 190; it is identical to drag-over apart from the relay it calls.
	/// </summary>
	private void Instance_DragOutEvent_190(object o, uScript_NGUI_Input.TriggerEventArgs e)
	{
		event_UnityEngine_GameObject_State_190 = e.State;
		event_UnityEngine_GameObject_Code_190 = e.Code;
		event_UnityEngine_GameObject_Scroll_190 = e.Scroll;
		event_UnityEngine_GameObject_Delta_190 = e.Delta;
		event_UnityEngine_GameObject_InputString_190 = e.InputString;
		event_UnityEngine_GameObject_TargetObject_190 = e.TargetObject;
		Relay_DragOutEvent_190();
	}
	
	/// <summary>
	/// Drop handler for group 190; it stages the drop's TargetObject and other values before the
	/// drop relay reads them.
	/// </summary>
	private void Instance_DropEvent_190(object o, uScript_NGUI_Input.TriggerEventArgs e)
	{
		event_UnityEngine_GameObject_State_190 = e.State;
		event_UnityEngine_GameObject_Code_190 = e.Code;
		event_UnityEngine_GameObject_Scroll_190 = e.Scroll;
		event_UnityEngine_GameObject_Delta_190 = e.Delta;
		event_UnityEngine_GameObject_InputString_190 = e.InputString;
		event_UnityEngine_GameObject_TargetObject_190 = e.TargetObject;
		Relay_DropEvent_190();
	}
	
	/// <summary>
	/// Click handler for group 190; a later double-click in this group overwrites what it stores.
	/// </summary>
	private void Instance_ClickEvent_190(object o, uScript_NGUI_Input.TriggerEventArgs e)
	{
		event_UnityEngine_GameObject_State_190 = e.State;
		event_UnityEngine_GameObject_Code_190 = e.Code;
		event_UnityEngine_GameObject_Scroll_190 = e.Scroll;
		event_UnityEngine_GameObject_Delta_190 = e.Delta;
		event_UnityEngine_GameObject_InputString_190 = e.InputString;
		event_UnityEngine_GameObject_TargetObject_190 = e.TargetObject;
		Relay_ClickEvent_190();
	}
	
	/// <summary>
	/// Double-click handler for group 190; it copies all six values, then calls
	/// Relay_DoubleClickEvent_190 as the last step.
	/// </summary>
	private void Instance_DoubleClickEvent_190(object o, uScript_NGUI_Input.TriggerEventArgs e)
	{
		event_UnityEngine_GameObject_State_190 = e.State;
		event_UnityEngine_GameObject_Code_190 = e.Code;
		event_UnityEngine_GameObject_Scroll_190 = e.Scroll;
		event_UnityEngine_GameObject_Delta_190 = e.Delta;
		event_UnityEngine_GameObject_InputString_190 = e.InputString;
		event_UnityEngine_GameObject_TargetObject_190 = e.TargetObject;
		Relay_DoubleClickEvent_190();
	}
}
