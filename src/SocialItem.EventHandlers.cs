/*
 * Fills one row of a social score list: it looks up a name and a high score for the ID in
 * local_ID_System_String, writes position, name and score into NGUI labels, colours the name, and
 * shows or hides InfoWidgets to match the background widget's visibility. Each Relay_ method
 * follows the same pattern. It copies class fields into a node's input fields and calls the node's
 * In or action method. It then copies the node's outputs back into local_ fields and, if the node
 * raised its Out or branch flag, calls the next relay. A whole chain therefore runs synchronously
 * inside one call. Unity lifecycle methods add and remove the node event subscriptions and keep
 * m_RegisteredForEvents current.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;

public partial class SocialItem : uScriptLogic
{
#region Functions
	
	/// <summary>
	/// Event for subscription is being added.
	/// </summary>
	public void Awake()
	{
		// Subscribes this graph to the output events of every node that reports back
		// asynchronously or through events. OnDestroy removes exactly the same set, so a
		// subscription added here must also be removed there, or the node keeps a reference to
		// this component.
		logic_uScriptAct_Toggle_uScriptAct_Toggle_24.OnOut += new System.EventHandler(this.uScriptAct_Toggle_OnOut_24);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_24.OffOut += new System.EventHandler(this.uScriptAct_Toggle_OffOut_24);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_24.ToggleOut += new System.EventHandler(this.uScriptAct_Toggle_ToggleOut_24);
		logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_86.OnOut += new System.EventHandler(this.uScriptAct_ToggleComponent_OnOut_86);
		logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_86.OffOut += new System.EventHandler(this.uScriptAct_ToggleComponent_OffOut_86);
		logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_86.ToggleOut += new System.EventHandler(this.uScriptAct_ToggleComponent_ToggleOut_86);
		logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_89.OnOut += new System.EventHandler(this.uScriptAct_ToggleComponent_OnOut_89);
		logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_89.OffOut += new System.EventHandler(this.uScriptAct_ToggleComponent_OffOut_89);
		logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_89.ToggleOut += new System.EventHandler(this.uScriptAct_ToggleComponent_ToggleOut_89);
		// The two Finished events use each node's own uScriptEventHandler delegate type, but the
		// handlers still take (object, EventArgs), so the delegate signature must stay compatible
		// with that shape.
		logic_uScriptAct_FB_SendAppRequest_uScriptAct_FB_SendAppRequest_103.Finished += new uScriptAct_FB_SendAppRequest.uScriptEventHandler(this.uScriptAct_FB_SendAppRequest_Finished_103);
		logic_uScriptAct_GC_IssueScoreChallenge_uScriptAct_GC_IssueScoreChallenge_109.Finished += new uScriptAct_GC_IssueScoreChallenge.uScriptEventHandler(this.uScriptAct_GC_IssueScoreChallenge_Finished_109);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_156.OnOut += new System.EventHandler(this.uScriptAct_Toggle_OnOut_156);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_156.OffOut += new System.EventHandler(this.uScriptAct_Toggle_OffOut_156);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_156.ToggleOut += new System.EventHandler(this.uScriptAct_Toggle_ToggleOut_156);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_170.OnOut += new System.EventHandler(this.uScriptAct_Toggle_OnOut_170);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_170.OffOut += new System.EventHandler(this.uScriptAct_Toggle_OffOut_170);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_170.ToggleOut += new System.EventHandler(this.uScriptAct_Toggle_ToggleOut_170);
	}
	
	/// <summary>
	/// Event for subscription is being added first time.
	/// </summary>
	public void Start()
	{
		// Start sets the flag only after SyncUnityHooks returns. The label relays treat a false
		// flag as a reason to refresh their cached *_previous references.
		SyncUnityHooks();
		// While this is true, the relays refresh a *_previous field only when the inspector
		// reference actually changed.
		m_RegisteredForEvents = true;
	}
	
	/// <summary>
	/// Event for subscription is being Enabled.
	/// </summary>
	public void OnEnable()
	{
		// OnEnable can run before Start in Unity's order, so the flag may already be true when
		// Start runs; setting it again there is harmless.
		RegisterForUnityHooks();
		m_RegisteredForEvents = true;
	}
	
	/// <summary>
	/// Event for subscription is being removed/Disabled.
	/// </summary>
	public void OnDisable()
	{
		// Clearing the flag makes the next relay run after re-enabling unconditionally copy each
		// target into its *_previous field.
		UnregisterEventListeners();
		m_RegisteredForEvents = false;
	}
	
	/// <summary>
	/// Event for receiving OnReceiveSignal.
	/// </summary>
	private void Instance_OnReceiveSignal_70(object o, uScript_ReceiveSignalInt.ReceiveSignalEventArgs e)
	{
		// The signal payload is stored in fields before relaying, because the relay chain reads
		// these fields and not the event args.
		event_UnityEngine_GameObject_Signal_70 = e.Signal;
		event_UnityEngine_GameObject_EventData_70 = e.EventData;
		Relay_OnReceiveSignal_70();
		return;
	}
	
	/// <summary>
	/// Event for receiving OnUpdate.
	/// </summary>
	private void Instance_OnUpdate_90(object o, System.EventArgs e)
	{
		// Forwards the OnUpdate event for node 90 without any data, since EventArgs carries
		// nothing here.
		Relay_OnUpdate_90();
		return;
	}
	
	/// <summary>
	/// Event for receiving SelectEvent.
	/// </summary>
	private void Instance_SelectEvent_93(object o, uScript_NGUI_Input.TriggerEventArgs e)
	{
		// All NGUI input handlers for node 93 write into the same six event_ fields, so each event
		// overwrites the previous one. Any relay sees only the data of the event that triggered
		// it, and only until the next event arrives.
		event_UnityEngine_GameObject_State_93 = e.State;
		event_UnityEngine_GameObject_Code_93 = e.Code;
		event_UnityEngine_GameObject_Scroll_93 = e.Scroll;
		event_UnityEngine_GameObject_Delta_93 = e.Delta;
		event_UnityEngine_GameObject_InputString_93 = e.InputString;
		event_UnityEngine_GameObject_TargetObject_93 = e.TargetObject;
		Relay_SelectEvent_93();
		return;
	}
	
	/// <summary>
	/// Event for receiving HoverEvent.
	/// </summary>
	private void Instance_HoverEvent_93(object o, uScript_NGUI_Input.TriggerEventArgs e)
	{
		// The hover event uses the same field copy as select; the relay that follows must run
		// after all six assignments so that it reads a consistent set.
		event_UnityEngine_GameObject_State_93 = e.State;
		event_UnityEngine_GameObject_Code_93 = e.Code;
		event_UnityEngine_GameObject_Scroll_93 = e.Scroll;
		event_UnityEngine_GameObject_Delta_93 = e.Delta;
		event_UnityEngine_GameObject_InputString_93 = e.InputString;
		event_UnityEngine_GameObject_TargetObject_93 = e.TargetObject;
		Relay_HoverEvent_93();
		return;
	}
	
	/// <summary>
	/// Event for receiving InputEvent.
	/// </summary>
	private void Instance_InputEvent_93(object o, uScript_NGUI_Input.TriggerEventArgs e)
	{
		// Input events carry text in InputString; the other events still overwrite it with
		// whatever their args hold.
		event_UnityEngine_GameObject_State_93 = e.State;
		event_UnityEngine_GameObject_Code_93 = e.Code;
		event_UnityEngine_GameObject_Scroll_93 = e.Scroll;
		event_UnityEngine_GameObject_Delta_93 = e.Delta;
		event_UnityEngine_GameObject_InputString_93 = e.InputString;
		event_UnityEngine_GameObject_TargetObject_93 = e.TargetObject;
		Relay_InputEvent_93();
		return;
	}
	
	/// <summary>
	/// Event for receiving ScrollEvent.
	/// </summary>
	private void Instance_ScrollEvent_93(object o, uScript_NGUI_Input.TriggerEventArgs e)
	{
		event_UnityEngine_GameObject_State_93 = e.State;
		event_UnityEngine_GameObject_Code_93 = e.Code;
		event_UnityEngine_GameObject_Scroll_93 = e.Scroll;
		event_UnityEngine_GameObject_Delta_93 = e.Delta;
		event_UnityEngine_GameObject_InputString_93 = e.InputString;
		event_UnityEngine_GameObject_TargetObject_93 = e.TargetObject;
		Relay_ScrollEvent_93();
		return;
	}
	
	/// <summary>
	/// Event for receiving KeyEvent.
	/// </summary>
	private void Instance_KeyEvent_93(object o, uScript_NGUI_Input.TriggerEventArgs e)
	{
		// Key events fill Code from the args; the fields are shared, so a later mouse event
		// replaces the stored key code.
		event_UnityEngine_GameObject_State_93 = e.State;
		event_UnityEngine_GameObject_Code_93 = e.Code;
		event_UnityEngine_GameObject_Scroll_93 = e.Scroll;
		event_UnityEngine_GameObject_Delta_93 = e.Delta;
		event_UnityEngine_GameObject_InputString_93 = e.InputString;
		event_UnityEngine_GameObject_TargetObject_93 = e.TargetObject;
		Relay_KeyEvent_93();
		return;
	}
	
	/// <summary>
	/// Event for receiving PressEvent.
	/// </summary>
	private void Instance_PressEvent_93(object o, uScript_NGUI_Input.TriggerEventArgs e)
	{
		event_UnityEngine_GameObject_State_93 = e.State;
		event_UnityEngine_GameObject_Code_93 = e.Code;
		event_UnityEngine_GameObject_Scroll_93 = e.Scroll;
		event_UnityEngine_GameObject_Delta_93 = e.Delta;
		event_UnityEngine_GameObject_InputString_93 = e.InputString;
		event_UnityEngine_GameObject_TargetObject_93 = e.TargetObject;
		Relay_PressEvent_93();
		return;
	}
	
	/// <summary>
	/// Event for receiving DragEvent.
	/// </summary>
	private void Instance_DragEvent_93(object o, uScript_NGUI_Input.TriggerEventArgs e)
	{
		// The drag family (drag, start, end, over, out, drop) each copies Delta along with the
		// other fields before relaying.
		event_UnityEngine_GameObject_State_93 = e.State;
		event_UnityEngine_GameObject_Code_93 = e.Code;
		event_UnityEngine_GameObject_Scroll_93 = e.Scroll;
		event_UnityEngine_GameObject_Delta_93 = e.Delta;
		event_UnityEngine_GameObject_InputString_93 = e.InputString;
		event_UnityEngine_GameObject_TargetObject_93 = e.TargetObject;
		Relay_DragEvent_93();
		return;
	}
	
	/// <summary>
	/// Event for receiving DragStartEvent.
	/// </summary>
	private void Instance_DragStartEvent_93(object o, uScript_NGUI_Input.TriggerEventArgs e)
	{
		event_UnityEngine_GameObject_State_93 = e.State;
		event_UnityEngine_GameObject_Code_93 = e.Code;
		event_UnityEngine_GameObject_Scroll_93 = e.Scroll;
		event_UnityEngine_GameObject_Delta_93 = e.Delta;
		event_UnityEngine_GameObject_InputString_93 = e.InputString;
		event_UnityEngine_GameObject_TargetObject_93 = e.TargetObject;
		Relay_DragStartEvent_93();
		return;
	}
	
	/// <summary>
	/// Event for receiving DragEndEvent.
	/// </summary>
	private void Instance_DragEndEvent_93(object o, uScript_NGUI_Input.TriggerEventArgs e)
	{
		event_UnityEngine_GameObject_State_93 = e.State;
		event_UnityEngine_GameObject_Code_93 = e.Code;
		event_UnityEngine_GameObject_Scroll_93 = e.Scroll;
		event_UnityEngine_GameObject_Delta_93 = e.Delta;
		event_UnityEngine_GameObject_InputString_93 = e.InputString;
		event_UnityEngine_GameObject_TargetObject_93 = e.TargetObject;
		Relay_DragEndEvent_93();
		return;
	}
	
	/// <summary>
	/// Event for receiving DragOverEvent.
	/// </summary>
	private void Instance_DragOverEvent_93(object o, uScript_NGUI_Input.TriggerEventArgs e)
	{
		event_UnityEngine_GameObject_State_93 = e.State;
		event_UnityEngine_GameObject_Code_93 = e.Code;
		event_UnityEngine_GameObject_Scroll_93 = e.Scroll;
		event_UnityEngine_GameObject_Delta_93 = e.Delta;
		event_UnityEngine_GameObject_InputString_93 = e.InputString;
		event_UnityEngine_GameObject_TargetObject_93 = e.TargetObject;
		Relay_DragOverEvent_93();
		return;
	}
	
	/// <summary>
	/// Event for receiving DragOutEvent.
	/// </summary>
	private void Instance_DragOutEvent_93(object o, uScript_NGUI_Input.TriggerEventArgs e)
	{
		event_UnityEngine_GameObject_State_93 = e.State;
		event_UnityEngine_GameObject_Code_93 = e.Code;
		event_UnityEngine_GameObject_Scroll_93 = e.Scroll;
		event_UnityEngine_GameObject_Delta_93 = e.Delta;
		event_UnityEngine_GameObject_InputString_93 = e.InputString;
		event_UnityEngine_GameObject_TargetObject_93 = e.TargetObject;
		Relay_DragOutEvent_93();
		return;
	}
	
	/// <summary>
	/// Event for receiving DropEvent.
	/// </summary>
	private void Instance_DropEvent_93(object o, uScript_NGUI_Input.TriggerEventArgs e)
	{
		event_UnityEngine_GameObject_State_93 = e.State;
		event_UnityEngine_GameObject_Code_93 = e.Code;
		event_UnityEngine_GameObject_Scroll_93 = e.Scroll;
		event_UnityEngine_GameObject_Delta_93 = e.Delta;
		event_UnityEngine_GameObject_InputString_93 = e.InputString;
		event_UnityEngine_GameObject_TargetObject_93 = e.TargetObject;
		Relay_DropEvent_93();
		return;
	}
	
	/// <summary>
	/// Event for receiving ClickEvent.
	/// </summary>
	private void Instance_ClickEvent_93(object o, uScript_NGUI_Input.TriggerEventArgs e)
	{
		// The click relay runs after the target object is stored, so downstream nodes can tell
		// which widget was clicked from event_UnityEngine_GameObject_TargetObject_93.
		event_UnityEngine_GameObject_State_93 = e.State;
		event_UnityEngine_GameObject_Code_93 = e.Code;
		event_UnityEngine_GameObject_Scroll_93 = e.Scroll;
		event_UnityEngine_GameObject_Delta_93 = e.Delta;
		event_UnityEngine_GameObject_InputString_93 = e.InputString;
		event_UnityEngine_GameObject_TargetObject_93 = e.TargetObject;
		Relay_ClickEvent_93();
		return;
	}
	
	/// <summary>
	/// Event for receiving DoubleClickEvent.
	/// </summary>
	private void Instance_DoubleClickEvent_93(object o, uScript_NGUI_Input.TriggerEventArgs e)
	{
		event_UnityEngine_GameObject_State_93 = e.State;
		event_UnityEngine_GameObject_Code_93 = e.Code;
		event_UnityEngine_GameObject_Scroll_93 = e.Scroll;
		event_UnityEngine_GameObject_Delta_93 = e.Delta;
		event_UnityEngine_GameObject_InputString_93 = e.InputString;
		event_UnityEngine_GameObject_TargetObject_93 = e.TargetObject;
		Relay_DoubleClickEvent_93();
		return;
	}
	
	/// <summary>
	/// Event for receiving TooltipEvent.
	/// </summary>
	private void Instance_TooltipEvent_93(object o, uScript_NGUI_Input.TriggerEventArgs e)
	{
		// The tooltip event also ends with the same six-field copy followed by a single relay
		// call.
		event_UnityEngine_GameObject_State_93 = e.State;
		event_UnityEngine_GameObject_Code_93 = e.Code;
		event_UnityEngine_GameObject_Scroll_93 = e.Scroll;
		event_UnityEngine_GameObject_Delta_93 = e.Delta;
		event_UnityEngine_GameObject_InputString_93 = e.InputString;
		event_UnityEngine_GameObject_TargetObject_93 = e.TargetObject;
		Relay_TooltipEvent_93();
		return;
	}
	
	/// <summary>
	/// Event for subscription is being removed.
	/// </summary>
	public void OnDestroy()
	{
		// A freshly built delegate still unsubscribes the one added in Awake, because C# delegate
		// equality compares the target object and the method, not the delegate instance.
		logic_uScriptAct_Toggle_uScriptAct_Toggle_24.OnOut -= new System.EventHandler(this.uScriptAct_Toggle_OnOut_24);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_24.OffOut -= new System.EventHandler(this.uScriptAct_Toggle_OffOut_24);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_24.ToggleOut -= new System.EventHandler(this.uScriptAct_Toggle_ToggleOut_24);
		logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_86.OnOut -= new System.EventHandler(this.uScriptAct_ToggleComponent_OnOut_86);
		logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_86.OffOut -= new System.EventHandler(this.uScriptAct_ToggleComponent_OffOut_86);
		logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_86.ToggleOut -= new System.EventHandler(this.uScriptAct_ToggleComponent_ToggleOut_86);
		logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_89.OnOut -= new System.EventHandler(this.uScriptAct_ToggleComponent_OnOut_89);
		logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_89.OffOut -= new System.EventHandler(this.uScriptAct_ToggleComponent_OffOut_89);
		logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_89.ToggleOut -= new System.EventHandler(this.uScriptAct_ToggleComponent_ToggleOut_89);
		logic_uScriptAct_FB_SendAppRequest_uScriptAct_FB_SendAppRequest_103.Finished -= new uScriptAct_FB_SendAppRequest.uScriptEventHandler(this.uScriptAct_FB_SendAppRequest_Finished_103);
		logic_uScriptAct_GC_IssueScoreChallenge_uScriptAct_GC_IssueScoreChallenge_109.Finished -= new uScriptAct_GC_IssueScoreChallenge.uScriptEventHandler(this.uScriptAct_GC_IssueScoreChallenge_Finished_109);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_156.OnOut -= new System.EventHandler(this.uScriptAct_Toggle_OnOut_156);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_156.OffOut -= new System.EventHandler(this.uScriptAct_Toggle_OffOut_156);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_156.ToggleOut -= new System.EventHandler(this.uScriptAct_Toggle_ToggleOut_156);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_170.OnOut -= new System.EventHandler(this.uScriptAct_Toggle_OnOut_170);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_170.OffOut -= new System.EventHandler(this.uScriptAct_Toggle_OffOut_170);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_170.ToggleOut -= new System.EventHandler(this.uScriptAct_Toggle_ToggleOut_170);
	}
	
	/// <summary>
	/// Event for Game Object Property Sync is requested
	/// </summary>
	public void Update()
	{
		// Runs every frame, so SyncEventListeners is polled continuously for as long as the
		// component is enabled.
		SyncEventListeners();
	}
	
	/// <summary>
	/// Event for receiving OnOut.
	/// </summary>
	void uScriptAct_Toggle_OnOut_24(object o, System.EventArgs e)
	{
		// Toggle node 24's OnOut leads to the tweener reset chain through Relay_OnOut_24.
		Relay_OnOut_24();
	}
	
	/// <summary>
	/// Event for receiving OffOut.
	/// </summary>
	void uScriptAct_Toggle_OffOut_24(object o, System.EventArgs e)
	{
		// OffOut of node 24 continues at Relay_In_161, a different branch from OnOut.
		Relay_OffOut_24();
	}
	
	/// <summary>
	/// Event for receiving ToggleOut.
	/// </summary>
	void uScriptAct_Toggle_ToggleOut_24(object o, System.EventArgs e)
	{
		// Relay_ToggleOut_24 has an empty body, so this event ends here.
		Relay_ToggleOut_24();
	}
	
	/// <summary>
	/// Event for receiving OnOut.
	/// </summary>
	void uScriptAct_ToggleComponent_OnOut_86(object o, System.EventArgs e)
	{
		// The handlers for component toggles 86 and 89 only forward to their matching relays. Any
		// behaviour lives in those relays.
		Relay_OnOut_86();
	}
	
	/// <summary>
	/// Event for receiving OffOut.
	/// </summary>
	void uScriptAct_ToggleComponent_OffOut_86(object o, System.EventArgs e)
	{
		Relay_OffOut_86();
	}
	
	/// <summary>
	/// Event for receiving ToggleOut.
	/// </summary>
	void uScriptAct_ToggleComponent_ToggleOut_86(object o, System.EventArgs e)
	{
		Relay_ToggleOut_86();
	}
	
	/// <summary>
	/// Event for receiving OnOut.
	/// </summary>
	void uScriptAct_ToggleComponent_OnOut_89(object o, System.EventArgs e)
	{
		Relay_OnOut_89();
	}
	
	/// <summary>
	/// Event for receiving OffOut.
	/// </summary>
	void uScriptAct_ToggleComponent_OffOut_89(object o, System.EventArgs e)
	{
		Relay_OffOut_89();
	}
	
	/// <summary>
	/// Event for receiving ToggleOut.
	/// </summary>
	void uScriptAct_ToggleComponent_ToggleOut_89(object o, System.EventArgs e)
	{
		Relay_ToggleOut_89();
	}
	
	/// <summary>
	/// Event for receiving Finished.
	/// </summary>
	void uScriptAct_FB_SendAppRequest_Finished_103(object o, System.EventArgs e)
	{
		// The app-request node finishes through an event rather than an Out flag, so its
		// continuation starts here and not inside a relay.
		Relay_Finished_103();
	}
	
	/// <summary>
	/// Event for receiving Finished.
	/// </summary>
	void uScriptAct_GC_IssueScoreChallenge_Finished_109(object o, System.EventArgs e)
	{
		// The score-challenge node 109 likewise continues only when its Finished event fires.
		Relay_Finished_109();
	}
	
	/// <summary>
	/// Event for receiving OnOut.
	/// </summary>
	void uScriptAct_Toggle_OnOut_156(object o, System.EventArgs e)
	{
		// Toggle nodes 156 and 170 forward each of their three outputs to a relay with the same
		// suffix.
		Relay_OnOut_156();
	}
	
	/// <summary>
	/// Event for receiving OffOut.
	/// </summary>
	void uScriptAct_Toggle_OffOut_156(object o, System.EventArgs e)
	{
		Relay_OffOut_156();
	}
	
	/// <summary>
	/// Event for receiving ToggleOut.
	/// </summary>
	void uScriptAct_Toggle_ToggleOut_156(object o, System.EventArgs e)
	{
		Relay_ToggleOut_156();
	}
	
	/// <summary>
	/// Event for receiving OnOut.
	/// </summary>
	void uScriptAct_Toggle_OnOut_170(object o, System.EventArgs e)
	{
		Relay_OnOut_170();
	}
	
	/// <summary>
	/// Event for receiving OffOut.
	/// </summary>
	void uScriptAct_Toggle_OffOut_170(object o, System.EventArgs e)
	{
		Relay_OffOut_170();
	}
	
	/// <summary>
	/// Event for receiving ToggleOut.
	/// </summary>
	void uScriptAct_Toggle_ToggleOut_170(object o, System.EventArgs e)
	{
		Relay_ToggleOut_170();
	}
	
	/// <summary>
	/// Starts the lookup chain: name lookup, then high-score lookup, then the True_80 and False_81
	/// relays.
	/// </summary>
	private void Relay_In_0()
	{
		// The ID must already be in local_ID_System_String; the lookup reads it at call time, not
		// when the ID was set.
		logic_uScriptAct_FB_GetNameWithId_id_0 = local_ID_System_String;
		
		
		// The name comes back through an out parameter and is copied into
		// local_FullName_System_String, which Relay_In_10 later writes into NameLabel.
		logic_uScriptAct_FB_GetNameWithId_uScriptAct_FB_GetNameWithId_0.In(logic_uScriptAct_FB_GetNameWithId_id_0, out logic_uScriptAct_FB_GetNameWithId_fullName_0);
		// datasourcepassthrough : Returned Values from Node
		local_FullName_System_String = logic_uScriptAct_FB_GetNameWithId_fullName_0;
		
		// Call Relay In on local event nodes if Out was fired.
		bool test_0 = logic_uScriptAct_FB_GetNameWithId_uScriptAct_FB_GetNameWithId_0.Out;
		// The score lookup runs only if the name node raised Out; without it the chain stops and
		// the score fields keep their old values.
		if ( test_0 == true )
		{
			Relay_In_12();
		}
	}
	
	/// <summary>
	/// Writes the position text into PositionLabel, then continues to the name label.
	/// </summary>
	private void Relay_In_6()
	{
		// This branch only copies the reference into PositionLabel_previous. The label value is
		// set below either way, whether the reference changed or the component was unregistered.
		if ( ( (UnityEngine.Object) PositionLabel_previous ) != (UnityEngine.Object)( PositionLabel ) || m_RegisteredForEvents == false )
		{
			PositionLabel_previous = PositionLabel;
		}
		
		
		logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_6 = PositionLabel;
		// local_Position_System_String must already be filled before this relay runs, or the label
		// receives its current, possibly empty, value.
		logic_uScriptAct_NGUI_Set_LabelValue_targetValue_6 = local_Position_System_String;
		
		
		logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_6.In(logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_6, logic_uScriptAct_NGUI_Set_LabelValue_targetValue_6, logic_uScriptAct_NGUI_Set_LabelValue_debugValues_6, logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_6);
		// Call Relay In on local event nodes if Out was fired.
		bool test_0 = logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_6.Out;
		if ( test_0 == true )
		{
			// The order is position label first, then name label, then Relay_In_531.
			Relay_In_10();
		}
	}
	
	private void Relay_In_10()
	{
		// The same *_previous bookkeeping as for PositionLabel; NameLabel is also used by
		// Relay_In_35, which repeats the check.
		if ( ( (UnityEngine.Object) NameLabel_previous ) != (UnityEngine.Object)( NameLabel ) || m_RegisteredForEvents == false )
		{
			NameLabel_previous = NameLabel;
		}
		
		
		logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_10 = NameLabel;
		// Uses the name stored by Relay_In_0. If this relay runs before that lookup, the label
		// gets the previous name.
		logic_uScriptAct_NGUI_Set_LabelValue_targetValue_10 = local_FullName_System_String;
		
		
		logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_10.In(logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_10, logic_uScriptAct_NGUI_Set_LabelValue_targetValue_10, logic_uScriptAct_NGUI_Set_LabelValue_debugValues_10, logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_10);
		// Call Relay In on local event nodes if Out was fired.
		bool test_0 = logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_10.Out;
		if ( test_0 == true )
		{
			// Continues to Relay_In_531 only when the set-label node raised Out.
			Relay_In_531();
		}
	}
	
	/// <summary>
	/// Fetches the high score for the same ID, once as text and once as an integer.
	/// </summary>
	private void Relay_In_12()
	{
		logic_uScriptAct_FB_GetHighScoreWithId_id_12 = local_ID_System_String;
		
		
		// Both out values are stored: the string goes to ScoreLabel through Relay_In_16, and the
		// int is kept in local_ScoreValue_System_Int32 for numeric use.
		logic_uScriptAct_FB_GetHighScoreWithId_uScriptAct_FB_GetHighScoreWithId_12.In(logic_uScriptAct_FB_GetHighScoreWithId_id_12, out logic_uScriptAct_FB_GetHighScoreWithId_score_12, out logic_uScriptAct_FB_GetHighScoreWithId_scoreInt_12);
		// datasourcepassthrough : Returned Values from Node
		local_Score_System_String = logic_uScriptAct_FB_GetHighScoreWithId_score_12;
		// datasourcepassthrough : Returned Values from Node
		local_ScoreValue_System_Int32 = logic_uScriptAct_FB_GetHighScoreWithId_scoreInt_12;
		
		// Call Relay In on local event nodes if Out was fired.
		bool test_0 = logic_uScriptAct_FB_GetHighScoreWithId_uScriptAct_FB_GetHighScoreWithId_12.Out;
		if ( test_0 == true )
		{
			// Both relays are called one after the other, True_80 then False_81, so both branches
			// run when Out is raised.
			Relay_True_80();
			Relay_False_81();
		}
	}
	
	/// <summary>
	/// Writes the score text into ScoreLabel, then continues at Relay_In_83.
	/// </summary>
	private void Relay_In_16()
	{
		if ( ( (UnityEngine.Object) ScoreLabel_previous ) != (UnityEngine.Object)( ScoreLabel ) || m_RegisteredForEvents == false )
		{
			ScoreLabel_previous = ScoreLabel;
		}
		
		
		logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_16 = ScoreLabel;
		// local_Score_System_String is filled by Relay_In_12, so this relay shows the last score
		// fetched.
		logic_uScriptAct_NGUI_Set_LabelValue_targetValue_16 = local_Score_System_String;
		
		
		logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_16.In(logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_16, logic_uScriptAct_NGUI_Set_LabelValue_targetValue_16, logic_uScriptAct_NGUI_Set_LabelValue_debugValues_16, logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_16);
		// Call Relay In on local event nodes if Out was fired.
		bool test_0 = logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_16.Out;
		if ( test_0 == true )
		{
			Relay_In_83();
		}
	}
	
	/// <summary>
	/// Computes the displayed index from Index and B_18, storing the integer sum in
	/// local_DisplayIndex_System_Int32.
	/// </summary>
	private void Relay_In_18()
	{
		// The node takes an array for A, so Index is wrapped in a one-element list. For example,
		// with Index 4 and B_18 holding 1, the sum would be 5.
		System.Collections.Generic.List<System.Int32> autoOA_18 = new System.Collections.Generic.List<System.Int32>( );
		autoOA_18.Add( Index );
		logic_uScriptAct_AddInt_A_18 = autoOA_18.ToArray();
		
		// Only IntResult is kept; the float result returned alongside it is not copied anywhere.
		logic_uScriptAct_AddInt_uScriptAct_AddInt_18.In(logic_uScriptAct_AddInt_A_18, logic_uScriptAct_AddInt_B_18, out logic_uScriptAct_AddInt_IntResult_18, out logic_uScriptAct_AddInt_FloatResult_18);
		// datasourcepassthrough : Returned Values from Node
		local_DisplayIndex_System_Int32 = logic_uScriptAct_AddInt_IntResult_18;
		
		// Call Relay In on local event nodes if Out was fired.
		bool test_0 = logic_uScriptAct_AddInt_uScriptAct_AddInt_18.Out;
		if ( test_0 == true )
		{
			// Continues to Relay_In_235 once the add node raises Out.
			Relay_In_235();
		}
	}
	
	/// <summary>
	/// Reads BackgroundWidget's current visibility into local_Current_System_Boolean and hands it
	/// to the change check in Relay_In_29.
	/// </summary>
	private void Relay_In_21()
	{
		if ( ( (UnityEngine.Object) BackgroundWidget_previous ) != (UnityEngine.Object)( BackgroundWidget ) || m_RegisteredForEvents == false )
		{
			BackgroundWidget_previous = BackgroundWidget;
		}
		
		
		logic_uScriptAct_NGUI_Get_UIWidgetVisibility_targetWidget_21 = BackgroundWidget;
		
		
		// The visible flag is an out parameter. Its value replaces local_Current_System_Boolean on
		// every call, even if nothing downstream runs.
		logic_uScriptAct_NGUI_Get_UIWidgetVisibility_uScriptAct_NGUI_Get_UIWidgetVisibility_21.In(logic_uScriptAct_NGUI_Get_UIWidgetVisibility_targetWidget_21, out logic_uScriptAct_NGUI_Get_UIWidgetVisibility_visible_21);
		// datasourcepassthrough : Returned Values from Node
		local_Current_System_Boolean = logic_uScriptAct_NGUI_Get_UIWidgetVisibility_visible_21;
		// Call Relay In on local event nodes if Out was fired.
		bool test_0 = logic_uScriptAct_NGUI_Get_UIWidgetVisibility_uScriptAct_NGUI_Get_UIWidgetVisibility_21.Out;
		if ( test_0 == true )
		{
			// The compare relay is reached only when the visibility node raised Out.
			Relay_In_29();
		}
	}
	
	/// <summary>
	/// Relays the OnOut output.
	/// </summary>
	private void Relay_OnOut_24()
	{
		// OnOut of toggle 24 resets the tweeners on owner_Connection_28 through Relay_In_27.
		Relay_In_27();
	}
	
	/// <summary>
	/// Relays the OffOut output.
	/// </summary>
	private void Relay_OffOut_24()
	{
		// OffOut takes a separate path through Relay_In_161.
		Relay_In_161();
	}
	
	/// <summary>
	/// Relays the ToggleOut output.
	/// </summary>
	private void Relay_ToggleOut_24()
	{
	}
	
	/// <summary>
	/// Turns on every object in InfoWidgets, with IgnoreChildren_24 controlling whether their
	/// children are affected.
	/// </summary>
	private void Relay_TurnOn_24()
	{
		// Each call copies InfoWidgets into a new array, so changes to the list between calls are
		// picked up.
		System.Collections.Generic.List<UnityEngine.GameObject> autoOA_24 = new System.Collections.Generic.List<UnityEngine.GameObject>( );
		autoOA_24.AddRange( InfoWidgets );
		logic_uScriptAct_Toggle_Target_24 = autoOA_24.ToArray();
		
		// TurnOn can make toggle 24 raise its OnOut event, which re-enters this class through
		// uScriptAct_Toggle_OnOut_24 and Relay_In_27.
		logic_uScriptAct_Toggle_uScriptAct_Toggle_24.TurnOn(logic_uScriptAct_Toggle_Target_24, logic_uScriptAct_Toggle_IgnoreChildren_24);
	}
	
	/// <summary>
	/// Same copy as TurnOn, but switches the InfoWidgets objects off; this can lead to OffOut and
	/// Relay_In_161.
	/// </summary>
	private void Relay_TurnOff_24()
	{
		System.Collections.Generic.List<UnityEngine.GameObject> autoOA_24 = new System.Collections.Generic.List<UnityEngine.GameObject>( );
		autoOA_24.AddRange( InfoWidgets );
		logic_uScriptAct_Toggle_Target_24 = autoOA_24.ToArray();
		
		logic_uScriptAct_Toggle_uScriptAct_Toggle_24.TurnOff(logic_uScriptAct_Toggle_Target_24, logic_uScriptAct_Toggle_IgnoreChildren_24);
	}
	
	/// <summary>
	/// Toggle flips each InfoWidgets object using the same freshly copied target array.
	/// </summary>
	private void Relay_Toggle_24()
	{
		System.Collections.Generic.List<UnityEngine.GameObject> autoOA_24 = new System.Collections.Generic.List<UnityEngine.GameObject>( );
		autoOA_24.AddRange( InfoWidgets );
		logic_uScriptAct_Toggle_Target_24 = autoOA_24.ToArray();
		
		logic_uScriptAct_Toggle_uScriptAct_Toggle_24.Toggle(logic_uScriptAct_Toggle_Target_24, logic_uScriptAct_Toggle_IgnoreChildren_24);
	}
	
	/// <summary>
	/// Resets the UI tweeners on owner_Connection_28, using the group, sample, child-search and
	/// re-enable settings held in the _27 fields.
	/// </summary>
	private void Relay_In_27()
	{
		System.Collections.Generic.List<UnityEngine.GameObject> autoOA_27 = new System.Collections.Generic.List<UnityEngine.GameObject>( );
		// The target list always has exactly one entry, the owning game object.
		autoOA_27.Add( owner_Connection_28 );
		logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_27 = autoOA_27.ToArray();
		
		logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_27.In(logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_27, logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_27, logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_27, logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_27, logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_27);
		// Call Relay In on local event nodes if Out was fired.
		bool test_0 = logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_27.Out;
		if ( test_0 == true )
		{
			// Continues to Relay_In_151 after the reset node raises Out.
			Relay_In_151();
		}
	}
	
	/// <summary>
	/// Compares the freshly read visibility with the last visibility that was applied, so the
	/// InfoWidgets change only on a transition.
	/// </summary>
	private void Relay_In_29()
	{
		logic_uScriptCon_CompareBoolEquality_A_29 = local_Current_System_Boolean;
		logic_uScriptCon_CompareBoolEquality_B_29 = local_Visible_System_Boolean;
		
		
		logic_uScriptCon_CompareBoolEquality_uScriptCon_CompareBoolEquality_29.In(logic_uScriptCon_CompareBoolEquality_A_29, logic_uScriptCon_CompareBoolEquality_B_29);
		// Call Relay In on local event nodes if NotEqualTo was fired.
		bool test_0 = logic_uScriptCon_CompareBoolEquality_uScriptCon_CompareBoolEquality_29.NotEqualTo;
		// Only NotEqualTo continues. Example: Current true and Visible false leads to Relay_In_32,
		// which sets Visible true and turns InfoWidgets on. A later call with both true does
		// nothing.
		if ( test_0 == true )
		{
			Relay_In_32();
		}
	}
	
	/// <summary>
	/// Stores true in local_Visible_System_Boolean as the applied state, then switches InfoWidgets
	/// according to whichever flag the SetBool node raised.
	/// </summary>
	private void Relay_True_31()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_31.True(out logic_uScriptAct_SetBool_Target_31);
		// datasourcepassthrough : Returned Values from Node
		local_Visible_System_Boolean = logic_uScriptAct_SetBool_Target_31;
		
		// Call Relay In on local event nodes if SetTrue was fired.
		// Call Relay In on local event nodes if SetFalse was fired.
		bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_31.SetTrue;
		// Both flags are read before acting, and each is tested on its own, so this code does not
		// assume they exclude each other.
		bool test_1 = logic_uScriptAct_SetBool_uScriptAct_SetBool_31.SetFalse;
		// A raised SetTrue turns InfoWidgets on through Relay_TurnOn_24.
		if ( test_0 == true )
		{
			Relay_TurnOn_24();
		}
		if ( test_1 == true )
		{
			Relay_TurnOff_24();
		}
	}
	
	/// <summary>
	/// The counterpart of Relay_True_31: it records false as the applied state and runs the same
	/// flag checks, normally ending in Relay_TurnOff_24.
	/// </summary>
	private void Relay_False_31()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_31.False(out logic_uScriptAct_SetBool_Target_31);
		// datasourcepassthrough : Returned Values from Node
		local_Visible_System_Boolean = logic_uScriptAct_SetBool_Target_31;
		
		// Call Relay In on local event nodes if SetTrue was fired.
		// Call Relay In on local event nodes if SetFalse was fired.
		bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_31.SetTrue;
		bool test_1 = logic_uScriptAct_SetBool_uScriptAct_SetBool_31.SetFalse;
		if ( test_0 == true )
		{
			Relay_TurnOn_24();
		}
		if ( test_1 == true )
		{
			Relay_TurnOff_24();
		}
	}
	
	/// <summary>
	/// Branches on the current background visibility so that Relay_In_29's change is applied in the
	/// right direction.
	/// </summary>
	private void Relay_In_32()
	{
		logic_uScriptCon_CompareBool_Bool_32 = local_Current_System_Boolean;
		
		
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_32.In(logic_uScriptCon_CompareBool_Bool_32);
		// Call Relay In on local event nodes if True was fired.
		// Call Relay In on local event nodes if False was fired.
		bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_32.True;
		bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_32.False;
		// True leads to Relay_True_31 and False to Relay_False_31. The two flags are checked
		// separately, in that order.
		if ( test_0 == true )
		{
			Relay_True_31();
		}
		if ( test_1 == true )
		{
			Relay_False_31();
		}
	}
	
	/// <summary>
	/// Colours NameLabel with UserHighlightColor, then continues to Relay_In_145.
	/// </summary>
	private void Relay_In_35()
	{
		if ( ( (UnityEngine.Object) NameLabel_previous ) != (UnityEngine.Object)( NameLabel ) || m_RegisteredForEvents == false )
		{
			NameLabel_previous = NameLabel;
		}
		
		
		logic_uScriptAct_NGUI_Set_WidgetColor_targetObj_35 = NameLabel;
		// The highlight colour comes from the UserHighlightColor field as it is when this relay
		// runs.
		logic_uScriptAct_NGUI_Set_WidgetColor_targetColor_35 = UserHighlightColor;
		
		
		logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_35.In(logic_uScriptAct_NGUI_Set_WidgetColor_targetObj_35, logic_uScriptAct_NGUI_Set_WidgetColor_targetColor_35);
		// Call Relay In on local event nodes if Out was fired.
		bool test_0 = logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_35.Out;
		if ( test_0 == true )
		{
			// Continues to Relay_In_145 only after the set-colour node raised Out.
			Relay_In_145();
		}
	}
	
	/// <summary>
	/// Reads a stored integer whose key name is held in local_HighScoreData_System_String and
	/// places it in local_LocalScore_System_Int32.
	/// </summary>
	private void Relay_In_39()
	{
		logic_uScriptAct_GetPersistentDataInt_keyName_39 = local_HighScoreData_System_String;
		
		
		// The collection, type and default value come from the _39 fields. The default is what the
		// node returns when no stored value exists for that key.
		logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_39.In(logic_uScriptAct_GetPersistentDataInt_keyName_39, logic_uScriptAct_GetPersistentDataInt_collection_39, logic_uScriptAct_GetPersistentDataInt_type_39, logic_uScriptAct_GetPersistentDataInt_defaultValue_39, out logic_uScriptAct_GetPersistentDataInt_valueData_39);
		// datasourcepassthrough : Returned Values from Node
		local_LocalScore_System_Int32 = logic_uScriptAct_GetPersistentDataInt_valueData_39;
		
		// Call Relay In on local event nodes if Out was fired.
		bool test_0 = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_39.Out;
		if ( test_0 == true )
		{
			// The chain continues at Relay_In_172 with the loaded local score.
			Relay_In_172();
		}
	}
	
	/// <summary>
	/// Checks whether the row's ID matches the current user's ID, choosing between the True_48 and
	/// False_48 relays.
	/// </summary>
	private void Relay_In_44()
	{
		logic_uScriptCon_CompareString_A_44 = local_UserID_System_String;
		logic_uScriptCon_CompareString_B_44 = local_ID_System_String;
		
		
		logic_uScriptCon_CompareString_uScriptCon_CompareString_44.In(logic_uScriptCon_CompareString_A_44, logic_uScriptCon_CompareString_B_44);
		// Call Relay In on local event nodes if Same was fired.
		// Call Relay In on local event nodes if Different was fired.
		bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_44.Same;
		// Same and Different are read before either relay runs, so a relay that changes the IDs
		// cannot affect which branch is taken here.
		bool test_1 = logic_uScriptCon_CompareString_uScriptCon_CompareString_44.Different;
		if ( test_0 == true )
		{
			// A matching ID goes to Relay_True_48, and a different ID goes to Relay_False_48.
			Relay_True_48();
		}
		if ( test_1 == true )
		{
			Relay_False_48();
		}
	}
#endregion
}
