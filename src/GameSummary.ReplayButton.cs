/*
 * Wires the ReplayButton object into the generated graph and builds the parallel key and value
 * arrays that are handed to a log event node. NGUI input events from the button's
 * uScript_NGUI_Input component arrive at the node 190 relays, which store the event state in
 * local_186_System_Boolean, and only a press moves the graph on. Relay_In_192 reads NGUI's hover
 * and selection objects, Relay_In_193 compares them, and a match plays the last replay recording.
 * Relay_In_196 asks whether replay is supported and turns the button on or off through node 198,
 * which also moves the fifteen event handlers whenever the button reference changes. The list
 * relays run in the order 214, 206, 219, 217, adding a key to local_Keys_System_StringArray and
 * then a value to local_Values_System_StringArray in turn, and Relay_In_200 passes both arrays to
 * the log event node.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
public partial class GameSummary : uScriptLogic
{
   	/// <summary>
   	/// Only the press relay continues the graph, calling Relay_In_185 after storing the state;
   	/// every other event relay in this group records the state and stops.
   	/// </summary>
   	private void Relay_PressEvent_190()
	{
		// The state is stored before the relay so that anything downstream of node 185 that reads
		// local_186_System_Boolean sees this press and not an earlier event.
		this.local_186_System_Boolean = (bool)event_UnityEngine_GameObject_State_190;
		Relay_In_185();
	}
	
	/// <summary>
	/// The drag, drop, click, double-click and tooltip relays below share this body: each
	/// overwrites local_186_System_Boolean and triggers nothing, so the stored value reflects
	/// whichever event of any kind fired last.
	/// </summary>
	private void Relay_DragEvent_190()
	{
		this.local_186_System_Boolean = (bool)event_UnityEngine_GameObject_State_190;
	}
	
	private void Relay_DragStartEvent_190()
	{
		this.local_186_System_Boolean = (bool)event_UnityEngine_GameObject_State_190;
	}
	
	private void Relay_DragEndEvent_190()
	{
		this.local_186_System_Boolean = (bool)event_UnityEngine_GameObject_State_190;
	}
	
	private void Relay_DragOverEvent_190()
	{
		this.local_186_System_Boolean = (bool)event_UnityEngine_GameObject_State_190;
	}
	
	private void Relay_DragOutEvent_190()
	{
		this.local_186_System_Boolean = (bool)event_UnityEngine_GameObject_State_190;
	}
	
	private void Relay_DropEvent_190()
	{
		this.local_186_System_Boolean = (bool)event_UnityEngine_GameObject_State_190;
	}
	
	/// <summary>
	/// A click updates the stored state but does not reach Relay_In_185; within this group, only
	/// the press relay leads onward.
	/// </summary>
	private void Relay_ClickEvent_190()
	{
		this.local_186_System_Boolean = (bool)event_UnityEngine_GameObject_State_190;
	}
	
	private void Relay_DoubleClickEvent_190()
	{
		this.local_186_System_Boolean = (bool)event_UnityEngine_GameObject_State_190;
	}
	
	private void Relay_TooltipEvent_190()
	{
		this.local_186_System_Boolean = (bool)event_UnityEngine_GameObject_State_190;
	}
	
	/// <summary>
	/// Reads NGUI's current hover and selection objects through the node 192 action and, when that
	/// node raises Out, hands on to the comparison in Relay_In_193.
	/// </summary>
	private void Relay_In_192()
	{
		{
			logic_uScriptAct_NGUI_Get_InputObjects_uScriptAct_NGUI_Get_InputObjects_192.In(out logic_uScriptAct_NGUI_Get_InputObjects_hover_192, out logic_uScriptAct_NGUI_Get_InputObjects_selection_192);
			local_HoverObject_UnityEngine_GameObject = logic_uScriptAct_NGUI_Get_InputObjects_hover_192;
			// The _previous copy is refreshed when it is null, differs from the new value, or
			// events are not registered; in each case it ends equal to the current object, so the
			// matching checks in Relay_In_193 start from an equal pair.
			if ((null == local_HoverObject_UnityEngine_GameObject_previous || false == local_HoverObject_UnityEngine_GameObject_previous.Equals(local_HoverObject_UnityEngine_GameObject)) || (m_RegisteredForEvents == false))
			{
				local_HoverObject_UnityEngine_GameObject_previous = local_HoverObject_UnityEngine_GameObject;
			}
			local_SelectedObject_UnityEngine_GameObject = logic_uScriptAct_NGUI_Get_InputObjects_selection_192;
			if ((null == local_SelectedObject_UnityEngine_GameObject_previous || false == local_SelectedObject_UnityEngine_GameObject_previous.Equals(local_SelectedObject_UnityEngine_GameObject)) || (m_RegisteredForEvents == false))
			{
				local_SelectedObject_UnityEngine_GameObject_previous = local_SelectedObject_UnityEngine_GameObject;
			}
			// Without Out the hover and selection locals are still updated, but no comparison or
			// playback happens.
			if (logic_uScriptAct_NGUI_Get_InputObjects_uScriptAct_NGUI_Get_InputObjects_192.Out)
			{
				Relay_In_193();
			}
		}
	}
	
	/// <summary>
	/// Starts replay playback only when the hovered object and the selected object count as the
	/// same under the comparison node's rules.
	/// </summary>
	private void Relay_In_193()
	{
		{
			if ((null == local_HoverObject_UnityEngine_GameObject_previous || false == local_HoverObject_UnityEngine_GameObject_previous.Equals(local_HoverObject_UnityEngine_GameObject)) || (m_RegisteredForEvents == false))
			{
				local_HoverObject_UnityEngine_GameObject_previous = local_HoverObject_UnityEngine_GameObject;
			}
			// The hovered object is operand A and the selected one is operand B; if both refer to
			// the same button, Same can be raised and playback follows, while a different hovered
			// object stops the path here.
			logic_uScriptCon_CompareGameObjects_A_193 = (UnityEngine.GameObject)local_HoverObject_UnityEngine_GameObject;
			if ((null == local_SelectedObject_UnityEngine_GameObject_previous || false == local_SelectedObject_UnityEngine_GameObject_previous.Equals(local_SelectedObject_UnityEngine_GameObject)) || (m_RegisteredForEvents == false))
			{
				local_SelectedObject_UnityEngine_GameObject_previous = local_SelectedObject_UnityEngine_GameObject;
			}
			logic_uScriptCon_CompareGameObjects_B_193 = (UnityEngine.GameObject)local_SelectedObject_UnityEngine_GameObject;
			// Whether two objects count as the same also depends on the tag, name and null-report
			// flags, which are fields set outside this relay.
			logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_193.In(logic_uScriptCon_CompareGameObjects_A_193, logic_uScriptCon_CompareGameObjects_B_193, logic_uScriptCon_CompareGameObjects_CompareByTag_193, logic_uScriptCon_CompareGameObjects_CompareByName_193, logic_uScriptCon_CompareGameObjects_ReportNull_193);
			if (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_193.Same)
			{
				Relay_In_195();
			}
		}
	}
	
	/// <summary>
	/// Plays the last replay recording; this node has no outgoing link, so the path ends here.
	/// </summary>
	private void Relay_In_195()
	{
		{
			logic_uScriptAct_PlayLastReplayRecording_uScriptAct_PlayLastReplayRecording_195.In();
		}
	}
	
	/// <summary>
	/// Queries replay support and routes to Relay_TurnOn_198 when True is raised and to
	/// Relay_TurnOff_198 when False is raised.
	/// </summary>
	private void Relay_In_196()
	{
		{
			logic_uScriptCon_IsReplaySupported_uScriptCon_IsReplaySupported_196.In();
			// Both flags are read before either relay runs, so nothing done by the first relay can
			// change whether the second one is taken.
			bool isSupported = logic_uScriptCon_IsReplaySupported_uScriptCon_IsReplaySupported_196.True;
			bool isNotSupported = logic_uScriptCon_IsReplaySupported_uScriptCon_IsReplaySupported_196.False;
			if (isSupported)
			{
				Relay_TurnOn_198();
			}
			if (isNotSupported)
			{
				Relay_TurnOff_198();
			}
		}
	}
	
	/// <summary>
	/// Node 198's on and toggle outputs lead nowhere; only its off output continues, to
	/// Relay_In_609.
	/// </summary>
	private void Relay_OnOut_198()
	{
	}
	
	private void Relay_OffOut_198()
	{
		{
			Relay_In_609();
		}
	}
	
	private void Relay_ToggleOut_198()
	{
	}
	
	/// <summary>
	/// Shows the button: first makes sure the input handlers sit on the current ReplayButton, then
	/// turns on a one-element array holding it and, on Out, moves to Relay_In_595.
	/// </summary>
	private void Relay_TurnOn_198()
	{
		{
			List<UnityEngine.GameObject> list = new List<UnityEngine.GameObject>();
			// Handlers are moved when the reference is new, has changed, or events are not
			// registered; otherwise they already sit on the current button and this whole block is
			// skipped.
			if ((null == ReplayButton_previous || false == ReplayButton_previous.Equals(ReplayButton)) || (m_RegisteredForEvents == false))
			{
				// Handlers come off the old button before going onto the new one, so running this
				// block again on the same object removes the existing set and adds one back
				// instead of stacking duplicates.
				if (null != ReplayButton_previous)
				{
					uScript_NGUI_Input temp = ReplayButton_previous.GetComponent<uScript_NGUI_Input>();
					if (null != temp)
					{
						// Each of the fifteen event kinds has its own handler and is removed
						// separately; an entry left out here would stay attached to the old
						// button.
						temp.SelectEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_190);
						temp.HoverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_190);
						temp.InputEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_190);
						temp.ScrollEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_190);
						temp.KeyEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_190);
						temp.PressEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_190);
						temp.DragEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_190);
						temp.DragStartEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_190);
						temp.DragEndEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_190);
						temp.DragOverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_190);
						temp.DragOutEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_190);
						temp.DropEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_190);
						temp.ClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_190);
						temp.DoubleClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_190);
						temp.TooltipEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_190);
					}
				}
				// The reference is recorded before the null check, so a null ReplayButton still
				// drops the link to the old button, and the next call with a real button fails the
				// equality test and subscribes it.
				ReplayButton_previous = ReplayButton;
				if (null != ReplayButton)
				{
					uScript_NGUI_Input tempA = ReplayButton.GetComponent<uScript_NGUI_Input>();
					// A button without a uScript_NGUI_Input component gets one added, so its NGUI
					// events can reach the node 190 handlers.
					if (null == tempA)
					{
						tempA = ReplayButton.AddComponent<uScript_NGUI_Input>();
					}
					if (null != tempA)
					{
						// Additions follow the same fifteen-event order as the removals above, so
						// each subscribe has a matching unsubscribe.
						tempA.SelectEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_190);
						tempA.HoverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_190);
						tempA.InputEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_190);
						tempA.ScrollEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_190);
						tempA.KeyEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_190);
						tempA.PressEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_190);
						tempA.DragEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_190);
						tempA.DragStartEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_190);
						tempA.DragEndEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_190);
						tempA.DragOverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_190);
						tempA.DragOutEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_190);
						tempA.DropEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_190);
						tempA.ClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_190);
						tempA.DoubleClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_190);
						tempA.TooltipEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_190);
					}
				}
			}
			// The button is added even when null, so the toggle node always receives a one-element
			// array.
			list.Add(ReplayButton);
			logic_uScriptAct_Toggle_Target_198 = list.ToArray();
			// IgnoreChildren comes from a field set outside this relay and is passed through
			// unchanged.
			logic_uScriptAct_Toggle_uScriptAct_Toggle_198.TurnOn(logic_uScriptAct_Toggle_Target_198, logic_uScriptAct_Toggle_IgnoreChildren_198);
			if (logic_uScriptAct_Toggle_uScriptAct_Toggle_198.Out)
			{
				Relay_In_595();
			}
		}
	}
	
	/// <summary>
	/// Performs the same handler upkeep as Relay_TurnOn_198, then hides the button; the handlers
	/// stay attached while it is off, so events work again as soon as it is shown.
	/// </summary>
	private void Relay_TurnOff_198()
	{
		{
			List<UnityEngine.GameObject> list = new List<UnityEngine.GameObject>();
			if ((null == ReplayButton_previous || false == ReplayButton_previous.Equals(ReplayButton)) || (m_RegisteredForEvents == false))
			{
				if (null != ReplayButton_previous)
				{
					uScript_NGUI_Input temp = ReplayButton_previous.GetComponent<uScript_NGUI_Input>();
					if (null != temp)
					{
						temp.SelectEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_190);
						temp.HoverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_190);
						temp.InputEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_190);
						temp.ScrollEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_190);
						temp.KeyEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_190);
						temp.PressEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_190);
						temp.DragEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_190);
						temp.DragStartEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_190);
						temp.DragEndEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_190);
						temp.DragOverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_190);
						temp.DragOutEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_190);
						temp.DropEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_190);
						temp.ClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_190);
						temp.DoubleClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_190);
						temp.TooltipEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_190);
					}
				}
				ReplayButton_previous = ReplayButton;
				if (null != ReplayButton)
				{
					uScript_NGUI_Input tempA = ReplayButton.GetComponent<uScript_NGUI_Input>();
					if (null == tempA)
					{
						tempA = ReplayButton.AddComponent<uScript_NGUI_Input>();
					}
					if (null != tempA)
					{
						tempA.SelectEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_190);
						tempA.HoverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_190);
						tempA.InputEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_190);
						tempA.ScrollEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_190);
						tempA.KeyEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_190);
						tempA.PressEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_190);
						tempA.DragEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_190);
						tempA.DragStartEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_190);
						tempA.DragEndEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_190);
						tempA.DragOverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_190);
						tempA.DragOutEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_190);
						tempA.DropEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_190);
						tempA.ClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_190);
						tempA.DoubleClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_190);
						tempA.TooltipEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_190);
					}
				}
			}
			list.Add(ReplayButton);
			logic_uScriptAct_Toggle_Target_198 = list.ToArray();
			// TurnOff and TurnOn both continue to Relay_In_595 on Out, so the next step runs
			// whether or not replay is supported.
			logic_uScriptAct_Toggle_uScriptAct_Toggle_198.TurnOff(logic_uScriptAct_Toggle_Target_198, logic_uScriptAct_Toggle_IgnoreChildren_198);
			if (logic_uScriptAct_Toggle_uScriptAct_Toggle_198.Out)
			{
				Relay_In_595();
			}
		}
	}
	
	/// <summary>
	/// Flips the button with the toggle node's Toggle call, after the same handler upkeep as
	/// Relay_TurnOn_198, and also continues to Relay_In_595 on Out.
	/// </summary>
	private void Relay_Toggle_198()
	{
		{
			List<UnityEngine.GameObject> list = new List<UnityEngine.GameObject>();
			if ((null == ReplayButton_previous || false == ReplayButton_previous.Equals(ReplayButton)) || (m_RegisteredForEvents == false))
			{
				if (null != ReplayButton_previous)
				{
					uScript_NGUI_Input temp = ReplayButton_previous.GetComponent<uScript_NGUI_Input>();
					if (null != temp)
					{
						temp.SelectEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_190);
						temp.HoverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_190);
						temp.InputEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_190);
						temp.ScrollEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_190);
						temp.KeyEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_190);
						temp.PressEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_190);
						temp.DragEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_190);
						temp.DragStartEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_190);
						temp.DragEndEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_190);
						temp.DragOverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_190);
						temp.DragOutEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_190);
						temp.DropEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_190);
						temp.ClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_190);
						temp.DoubleClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_190);
						temp.TooltipEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_190);
					}
				}
				ReplayButton_previous = ReplayButton;
				if (null != ReplayButton)
				{
					uScript_NGUI_Input tempA = ReplayButton.GetComponent<uScript_NGUI_Input>();
					if (null == tempA)
					{
						tempA = ReplayButton.AddComponent<uScript_NGUI_Input>();
					}
					if (null != tempA)
					{
						tempA.SelectEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_190);
						tempA.HoverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_190);
						tempA.InputEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_190);
						tempA.ScrollEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_190);
						tempA.KeyEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_190);
						tempA.PressEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_190);
						tempA.DragEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_190);
						tempA.DragStartEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_190);
						tempA.DragEndEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_190);
						tempA.DragOverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_190);
						tempA.DragOutEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_190);
						tempA.DropEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_190);
						tempA.ClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_190);
						tempA.DoubleClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_190);
						tempA.TooltipEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_190);
					}
				}
			}
			list.Add(ReplayButton);
			logic_uScriptAct_Toggle_Target_198 = list.ToArray();
			logic_uScriptAct_Toggle_uScriptAct_Toggle_198.Toggle(logic_uScriptAct_Toggle_Target_198, logic_uScriptAct_Toggle_IgnoreChildren_198);
			if (logic_uScriptAct_Toggle_uScriptAct_Toggle_198.Out)
			{
				Relay_In_595();
			}
		}
	}
	
	/// <summary>
	/// Sends the event name held in local_201_System_String, the keys and the values to the log
	/// event node and, on Out, continues to Relay_EmptyList_458.
	/// </summary>
	private void Relay_In_200()
	{
		{
			logic_uScriptAct_FL_LogEvent_eventName_200 = (System.String)local_201_System_String;
			List<System.String> listeventParamKeys_200 = new List<System.String>();
			// AddRange throws ArgumentNullException if local_Keys_System_StringArray is null, so
			// the key array must exist before this relay runs.
			listeventParamKeys_200.AddRange(local_Keys_System_StringArray);
			logic_uScriptAct_FL_LogEvent_eventParamKeys_200 = listeventParamKeys_200.ToArray();
			List<System.Object> listeventParamValues_200 = new List<System.Object>();
			// Values are copied one by one into an object array because the log node takes object
			// values; a null local_Values_System_StringArray throws NullReferenceException in this
			// foreach.
			foreach (System.String var in local_Values_System_StringArray)
			{
				listeventParamValues_200.Add(var);
			}
			logic_uScriptAct_FL_LogEvent_eventParamValues_200 = listeventParamValues_200.ToArray();
			// Keys and values travel as parallel arrays; the list chain adds one key and then one
			// value for each pair, so matching indexes belong together when every add step runs.
			logic_uScriptAct_FL_LogEvent_uScriptAct_FL_LogEvent_200.In(logic_uScriptAct_FL_LogEvent_eventName_200, logic_uScriptAct_FL_LogEvent_eventParamKeys_200, logic_uScriptAct_FL_LogEvent_eventParamValues_200, logic_uScriptAct_FL_LogEvent_isTimed_200);
			if (logic_uScriptAct_FL_LogEvent_uScriptAct_FL_LogEvent_200.Out)
			{
				Relay_EmptyList_458();
			}
		}
	}
	
	/// <summary>
	/// Adds local_TotalScore_System_String to the values array, pairing it with the key from
	/// Relay_AddToList_214, then goes on to the next key in Relay_AddToList_219.
	/// </summary>
	private void Relay_AddToList_206()
	{
		{
			// The action takes an array of items to add; here that array holds a single string.
			List<System.String> listTarget_206 = new List<System.String>();
			listTarget_206.Add(local_TotalScore_System_String);
			logic_uScriptAct_ModifyListString_Target_206 = listTarget_206.ToArray();
			// The current values are copied into a fresh array that is passed by ref, and the
			// action's result then replaces local_Values_System_StringArray, so the local holds
			// whatever array the action returns.
			List<System.String> listStringList_206 = new List<System.String>();
			listStringList_206.AddRange(local_Values_System_StringArray);
			logic_uScriptAct_ModifyListString_StringList_206 = listStringList_206.ToArray();
			logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_206.AddToList(logic_uScriptAct_ModifyListString_Target_206, ref logic_uScriptAct_ModifyListString_StringList_206, out logic_uScriptAct_ModifyListString_ListCount_206);
			local_Values_System_StringArray = (System.String[])logic_uScriptAct_ModifyListString_StringList_206;
			// The remove and empty variants below use the same target, arrays and Out link to
			// Relay_AddToList_219, so any of the three leads to the next key step.
			if (logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_206.Out)
			{
				Relay_AddToList_219();
			}
		}
	}
	
	private void Relay_RemoveFromList_206()
	{
		{
			List<System.String> listTarget_206 = new List<System.String>();
			listTarget_206.Add(local_TotalScore_System_String);
			logic_uScriptAct_ModifyListString_Target_206 = listTarget_206.ToArray();
			List<System.String> listStringList_206 = new List<System.String>();
			listStringList_206.AddRange(local_Values_System_StringArray);
			logic_uScriptAct_ModifyListString_StringList_206 = listStringList_206.ToArray();
			logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_206.RemoveFromList(logic_uScriptAct_ModifyListString_Target_206, ref logic_uScriptAct_ModifyListString_StringList_206, out logic_uScriptAct_ModifyListString_ListCount_206);
			local_Values_System_StringArray = (System.String[])logic_uScriptAct_ModifyListString_StringList_206;
			if (logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_206.Out)
			{
				Relay_AddToList_219();
			}
		}
	}
	
	private void Relay_EmptyList_206()
	{
		{
			List<System.String> listTarget_206 = new List<System.String>();
			listTarget_206.Add(local_TotalScore_System_String);
			logic_uScriptAct_ModifyListString_Target_206 = listTarget_206.ToArray();
			List<System.String> listStringList_206 = new List<System.String>();
			// EmptyList gets the same one-item target as the add relay, and its result still
			// replaces local_Values_System_StringArray before moving on.
			listStringList_206.AddRange(local_Values_System_StringArray);
			logic_uScriptAct_ModifyListString_StringList_206 = listStringList_206.ToArray();
			logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_206.EmptyList(logic_uScriptAct_ModifyListString_Target_206, ref logic_uScriptAct_ModifyListString_StringList_206, out logic_uScriptAct_ModifyListString_ListCount_206);
			local_Values_System_StringArray = (System.String[])logic_uScriptAct_ModifyListString_StringList_206;
			if (logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_206.Out)
			{
				Relay_AddToList_219();
			}
		}
	}
	
	/// <summary>
	/// First step of the chain: adds local_210_System_String to the keys array, after which
	/// Relay_AddToList_206 adds the matching value; the full order is 214 key, 206 value, 219 key,
	/// 217 value, then Relay_AddToList_227.
	/// </summary>
	private void Relay_AddToList_214()
	{
		{
			List<System.String> listTarget_214 = new List<System.String>();
			listTarget_214.Add(local_210_System_String);
			logic_uScriptAct_ModifyListString_Target_214 = listTarget_214.ToArray();
			List<System.String> listStringList_214 = new List<System.String>();
			listStringList_214.AddRange(local_Keys_System_StringArray);
			logic_uScriptAct_ModifyListString_StringList_214 = listStringList_214.ToArray();
			logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_214.AddToList(logic_uScriptAct_ModifyListString_Target_214, ref logic_uScriptAct_ModifyListString_StringList_214, out logic_uScriptAct_ModifyListString_ListCount_214);
			// Writing the ref result back is what makes the new key visible to later steps and to
			// Relay_In_200, because the array passed in was a fresh copy.
			local_Keys_System_StringArray = (System.String[])logic_uScriptAct_ModifyListString_StringList_214;
			if (logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_214.Out)
			{
				Relay_AddToList_206();
			}
		}
	}
	
	/// <summary>
	/// RemoveFromList drops local_210_System_String from the keys but still moves on to the value
	/// step, so how keys pair with values depends on which of these relays the graph fires.
	/// </summary>
	private void Relay_RemoveFromList_214()
	{
		{
			List<System.String> listTarget_214 = new List<System.String>();
			listTarget_214.Add(local_210_System_String);
			logic_uScriptAct_ModifyListString_Target_214 = listTarget_214.ToArray();
			List<System.String> listStringList_214 = new List<System.String>();
			listStringList_214.AddRange(local_Keys_System_StringArray);
			logic_uScriptAct_ModifyListString_StringList_214 = listStringList_214.ToArray();
			logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_214.RemoveFromList(logic_uScriptAct_ModifyListString_Target_214, ref logic_uScriptAct_ModifyListString_StringList_214, out logic_uScriptAct_ModifyListString_ListCount_214);
			local_Keys_System_StringArray = (System.String[])logic_uScriptAct_ModifyListString_StringList_214;
			if (logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_214.Out)
			{
				Relay_AddToList_206();
			}
		}
	}
	
	private void Relay_EmptyList_214()
	{
		{
			List<System.String> listTarget_214 = new List<System.String>();
			listTarget_214.Add(local_210_System_String);
			logic_uScriptAct_ModifyListString_Target_214 = listTarget_214.ToArray();
			List<System.String> listStringList_214 = new List<System.String>();
			listStringList_214.AddRange(local_Keys_System_StringArray);
			logic_uScriptAct_ModifyListString_StringList_214 = listStringList_214.ToArray();
			logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_214.EmptyList(logic_uScriptAct_ModifyListString_Target_214, ref logic_uScriptAct_ModifyListString_StringList_214, out logic_uScriptAct_ModifyListString_ListCount_214);
			local_Keys_System_StringArray = (System.String[])logic_uScriptAct_ModifyListString_StringList_214;
			if (logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_214.Out)
			{
				Relay_AddToList_206();
			}
		}
	}
	
	/// <summary>
	/// Adds local_Coins_System_String to the values array, pairing it with the key that
	/// Relay_AddToList_219 added just before, then continues to Relay_AddToList_227.
	/// </summary>
	private void Relay_AddToList_217()
	{
		{
			List<System.String> listTarget_217 = new List<System.String>();
			listTarget_217.Add(local_Coins_System_String);
			logic_uScriptAct_ModifyListString_Target_217 = listTarget_217.ToArray();
			List<System.String> listStringList_217 = new List<System.String>();
			listStringList_217.AddRange(local_Values_System_StringArray);
			logic_uScriptAct_ModifyListString_StringList_217 = listStringList_217.ToArray();
			logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_217.AddToList(logic_uScriptAct_ModifyListString_Target_217, ref logic_uScriptAct_ModifyListString_StringList_217, out logic_uScriptAct_ModifyListString_ListCount_217);
			// As in the other list relays, the returned array replaces the local, so Relay_In_200
			// later sends the values with this item included.
			local_Values_System_StringArray = (System.String[])logic_uScriptAct_ModifyListString_StringList_217;
			if (logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_217.Out)
			{
				Relay_AddToList_227();
			}
		}
	}
	
	private void Relay_RemoveFromList_217()
	{
		{
			List<System.String> listTarget_217 = new List<System.String>();
			listTarget_217.Add(local_Coins_System_String);
			logic_uScriptAct_ModifyListString_Target_217 = listTarget_217.ToArray();
			List<System.String> listStringList_217 = new List<System.String>();
			listStringList_217.AddRange(local_Values_System_StringArray);
			logic_uScriptAct_ModifyListString_StringList_217 = listStringList_217.ToArray();
			logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_217.RemoveFromList(logic_uScriptAct_ModifyListString_Target_217, ref logic_uScriptAct_ModifyListString_StringList_217, out logic_uScriptAct_ModifyListString_ListCount_217);
			local_Values_System_StringArray = (System.String[])logic_uScriptAct_ModifyListString_StringList_217;
			if (logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_217.Out)
			{
				Relay_AddToList_227();
			}
		}
	}
	
	private void Relay_EmptyList_217()
	{
		{
			List<System.String> listTarget_217 = new List<System.String>();
			listTarget_217.Add(local_Coins_System_String);
			logic_uScriptAct_ModifyListString_Target_217 = listTarget_217.ToArray();
			List<System.String> listStringList_217 = new List<System.String>();
			listStringList_217.AddRange(local_Values_System_StringArray);
			logic_uScriptAct_ModifyListString_StringList_217 = listStringList_217.ToArray();
			logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_217.EmptyList(logic_uScriptAct_ModifyListString_Target_217, ref logic_uScriptAct_ModifyListString_StringList_217, out logic_uScriptAct_ModifyListString_ListCount_217);
			local_Values_System_StringArray = (System.String[])logic_uScriptAct_ModifyListString_StringList_217;
			if (logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_217.Out)
			{
				Relay_AddToList_227();
			}
		}
	}
	
	/// <summary>
	/// Adds local_211_System_String to the keys array and hands on to Relay_AddToList_217 for its
	/// value.
	/// </summary>
	private void Relay_AddToList_219()
	{
		{
			List<System.String> listTarget_219 = new List<System.String>();
			listTarget_219.Add(local_211_System_String);
			logic_uScriptAct_ModifyListString_Target_219 = listTarget_219.ToArray();
			List<System.String> listStringList_219 = new List<System.String>();
			listStringList_219.AddRange(local_Keys_System_StringArray);
			logic_uScriptAct_ModifyListString_StringList_219 = listStringList_219.ToArray();
			logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_219.AddToList(logic_uScriptAct_ModifyListString_Target_219, ref logic_uScriptAct_ModifyListString_StringList_219, out logic_uScriptAct_ModifyListString_ListCount_219);
			// The keys local is replaced only after the action returns, so Relay_AddToList_217 and
			// Relay_In_200 both see the array that includes local_211_System_String.
			local_Keys_System_StringArray = (System.String[])logic_uScriptAct_ModifyListString_StringList_219;
			if (logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_219.Out)
			{
				Relay_AddToList_217();
			}
		}
	}
}
