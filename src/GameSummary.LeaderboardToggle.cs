/*
 * Routes control between GameSummary's script nodes: three entry points drive the toggle node
 * numbered 1316, which turns GPButton on, turns it off or flips it, and a check node numbered 640
 * runs afterwards. Before acting, each of the three entry points makes sure the fifteen handlers
 * ending in _614 are attached to the uScript_NGUI_Input component of the current GPButton. If the
 * button has changed, those handlers are first moved off GPButton_previous. GPButton is then
 * wrapped in a one-element array for the toggle node. When the toggle node reports Out, control
 * passes to Relay_In_640, which runs the IsReplaySupported node and calls Relay_TurnOff_638 only
 * when it reports True. GPButton_previous and m_RegisteredForEvents hold the state that decides
 * whether the rebinding runs; warnings CS0168 and CS0219 (unused or assigned-but-unread locals)
 * are silenced for the file.
 */
#pragma warning disable 168
#pragma warning disable 219
using UnityEngine;
using System.Collections.Generic;

public partial class GameSummary : uScriptLogic
{
	#region Function Relays
	//relay function that connects nodes
	void Relay_In_640()
	{
		// In() evaluates the condition and leaves the answer in the node's True flag, so it must
		// run before that flag is read.
		logic_uScriptCon_IsReplaySupported_uScriptCon_IsReplaySupported_640.In();
		
		// Only the True outcome is wired; when the check comes out false, the chain started by a
		// toggle relay simply ends here.
		if (logic_uScriptCon_IsReplaySupported_uScriptCon_IsReplaySupported_640.True == true)
		{
			// Example: after Relay_TurnOn_1316 turns GPButton on and the toggle node sets Out, a
			// True result here sends control straight on to the turn-off relay of node 638 in the
			// same call.
			Relay_TurnOff_638();
		}
	}
	
	//connecting On
	void Relay_OnOut_1316()
	{
	}
	
	//connecting Off
	void Relay_OffOut_1316()
	{
	}
	

	//connecting Toggle
	void Relay_ToggleOut_1316()
	{
	}
	

	//relay function that connects nodes
	void Relay_TurnOn_1316()
	{
		// A fresh list on every call guarantees the array built below holds exactly one entry,
		// GPButton, and never items from an earlier call.
		System.Collections.Generic.List<UnityEngine.GameObject> proxyVar1 = new System.Collections.Generic.List<UnityEngine.GameObject>();
		// Rebinding runs only when GPButton is a different object from the last one bound, or
		// while m_RegisteredForEvents is false. Nothing in these relays sets that flag, so as long
		// as it stays false every call goes through the unhook-and-rehook block.
		if ((GPButton_previous != GPButton || m_RegisteredForEvents == false))
		{
			// On the first pass GPButton_previous can be null, and then there is nothing to
			// unhook.
			if (null != GPButton_previous)
			{
				// If the old object never got a uScript_NGUI_Input component, GetComponent yields
				// null and the unhooking is skipped.
				uScript_NGUI_Input logic_uScriptCon_OnClick_1315_NGUIinput1315 = GPButton_previous.GetComponent<uScript_NGUI_Input>();
				if (null != logic_uScriptCon_OnClick_1315_NGUIinput1315)
				{
					// Removing a delegate that was never added is a no-op in C#, so this block is
					// harmless on a first bind. When GPButton is unchanged but the flag is false,
					// this removal from the same component runs before the additions below, so
					// each handler ends up subscribed once instead of piling up.
					logic_uScriptCon_OnClick_1315_NGUIinput1315.SelectEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_614);
					logic_uScriptCon_OnClick_1315_NGUIinput1315.HoverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_614);
					logic_uScriptCon_OnClick_1315_NGUIinput1315.InputEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_614);
					logic_uScriptCon_OnClick_1315_NGUIinput1315.ScrollEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_614);
					logic_uScriptCon_OnClick_1315_NGUIinput1315.KeyEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_614);
					logic_uScriptCon_OnClick_1315_NGUIinput1315.PressEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_614);
					logic_uScriptCon_OnClick_1315_NGUIinput1315.DragEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_614);
					logic_uScriptCon_OnClick_1315_NGUIinput1315.DragStartEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_614);
					logic_uScriptCon_OnClick_1315_NGUIinput1315.DragEndEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_614);
					logic_uScriptCon_OnClick_1315_NGUIinput1315.DragOverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_614);
					logic_uScriptCon_OnClick_1315_NGUIinput1315.DragOutEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_614);
					logic_uScriptCon_OnClick_1315_NGUIinput1315.DropEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_614);
					logic_uScriptCon_OnClick_1315_NGUIinput1315.ClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_614);
					logic_uScriptCon_OnClick_1315_NGUIinput1315.DoubleClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_614);
					logic_uScriptCon_OnClick_1315_NGUIinput1315.TooltipEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_614);
				}
			}
			// The previous reference is updated before subscribing and even when GPButton is null.
			// A later non-null GPButton therefore differs from it and triggers a rebind.
			GPButton_previous = GPButton;
			// With a null GPButton no handlers are attached anywhere, yet the button is still
			// added to the toggle target further down.
			if (null != GPButton)
			{
				uScript_NGUI_Input logic_uScriptCon_OnClick_1315_NGUIinput1315 = GPButton.GetComponent<uScript_NGUI_Input>();
				// The component is created on demand, so the handlers can attach even to an object
				// that was set up without it.
				if (null == logic_uScriptCon_OnClick_1315_NGUIinput1315)
				{
					//if it doesn't find the needed component it will automatically create one for you.  This could lead to low performance.
					logic_uScriptCon_OnClick_1315_NGUIinput1315 = GPButton.AddComponent<uScript_NGUI_Input>();
				}
				// This second check covers the value just returned by AddComponent.
				if (null != logic_uScriptCon_OnClick_1315_NGUIinput1315)
				{
					// These fifteen subscriptions must match the fifteen removals above one for
					// one. A handler added here but not removed there would gain one extra
					// subscription on every rebind.
					logic_uScriptCon_OnClick_1315_NGUIinput1315.SelectEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_614);
					logic_uScriptCon_OnClick_1315_NGUIinput1315.HoverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_614);
					logic_uScriptCon_OnClick_1315_NGUIinput1315.InputEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_614);
					logic_uScriptCon_OnClick_1315_NGUIinput1315.ScrollEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_614);
					logic_uScriptCon_OnClick_1315_NGUIinput1315.KeyEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_614);
					logic_uScriptCon_OnClick_1315_NGUIinput1315.PressEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_614);
					logic_uScriptCon_OnClick_1315_NGUIinput1315.DragEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_614);
					logic_uScriptCon_OnClick_1315_NGUIinput1315.DragStartEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_614);
					logic_uScriptCon_OnClick_1315_NGUIinput1315.DragEndEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_614);
					logic_uScriptCon_OnClick_1315_NGUIinput1315.DragOverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_614);
					logic_uScriptCon_OnClick_1315_NGUIinput1315.DragOutEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_614);
					logic_uScriptCon_OnClick_1315_NGUIinput1315.DropEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_614);
					logic_uScriptCon_OnClick_1315_NGUIinput1315.ClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_614);
					logic_uScriptCon_OnClick_1315_NGUIinput1315.DoubleClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_614);
					logic_uScriptCon_OnClick_1315_NGUIinput1315.TooltipEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_614);
				}
			}
		}
		// GPButton is added even when it is null, so the target array always has length 1.
		proxyVar1.Add(GPButton);
		// The array is kept in the node's target field, so it stays in place after this call.
		logic_uScriptAct_Toggle_Target_1316 = proxyVar1.ToArray();
		// The IgnoreChildren field is passed through unchanged and decides whether the toggle node
		// also treats GPButton's children.
		logic_uScriptAct_Toggle_uScriptAct_Toggle_1316.TurnOn( logic_uScriptAct_Toggle_Target_1316, logic_uScriptAct_Toggle_IgnoreChildren_1316 );

		//relay exec local event on output nodes
		if (logic_uScriptAct_Toggle_uScriptAct_Toggle_1316.Out == true)
		{
			// Turning on is followed by the replay check, which can lead straight into the
			// turn-off relay of node 638.
			Relay_In_640();
		}
	}
	

	//relay function that connects nodes
	void Relay_TurnOff_1316()
	{
		// This body repeats the binding block of Relay_TurnOn_1316 line for line. A change to the
		// handler set or the rebind condition has to be made in all three relays to keep them
		// consistent.
		System.Collections.Generic.List<UnityEngine.GameObject> proxyVar1 = new System.Collections.Generic.List<UnityEngine.GameObject>();
		// The same rule applies: rebind on a changed button, or on every call while
		// m_RegisteredForEvents stays false.
		if ((GPButton_previous != GPButton || m_RegisteredForEvents == false))
		{
			if (null != GPButton_previous)
			{
				// A previous object without the input component has nothing to unhook.
				uScript_NGUI_Input logic_uScriptCon_OnClick_1315_NGUIinput1315 = GPButton_previous.GetComponent<uScript_NGUI_Input>();
				if (null != logic_uScriptCon_OnClick_1315_NGUIinput1315)
				{
					// The removal comes first, so rebinding to the same object leaves one
					// subscription per handler.
					logic_uScriptCon_OnClick_1315_NGUIinput1315.SelectEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_614);
					logic_uScriptCon_OnClick_1315_NGUIinput1315.HoverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_614);
					logic_uScriptCon_OnClick_1315_NGUIinput1315.InputEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_614);
					logic_uScriptCon_OnClick_1315_NGUIinput1315.ScrollEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_614);
					logic_uScriptCon_OnClick_1315_NGUIinput1315.KeyEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_614);
					logic_uScriptCon_OnClick_1315_NGUIinput1315.PressEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_614);
					logic_uScriptCon_OnClick_1315_NGUIinput1315.DragEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_614);
					logic_uScriptCon_OnClick_1315_NGUIinput1315.DragStartEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_614);
					logic_uScriptCon_OnClick_1315_NGUIinput1315.DragEndEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_614);
					logic_uScriptCon_OnClick_1315_NGUIinput1315.DragOverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_614);
					logic_uScriptCon_OnClick_1315_NGUIinput1315.DragOutEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_614);
					logic_uScriptCon_OnClick_1315_NGUIinput1315.DropEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_614);
					logic_uScriptCon_OnClick_1315_NGUIinput1315.ClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_614);
					logic_uScriptCon_OnClick_1315_NGUIinput1315.DoubleClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_614);
					logic_uScriptCon_OnClick_1315_NGUIinput1315.TooltipEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_614);
				}
			}
			// As in the turn-on path, the previous reference moves even to null, so a later
			// non-null button forces a rebind.
			GPButton_previous = GPButton;
			if (null != GPButton)
			{
				uScript_NGUI_Input logic_uScriptCon_OnClick_1315_NGUIinput1315 = GPButton.GetComponent<uScript_NGUI_Input>();
				// The component is added when absent, so there is always something to subscribe
				// to.
				if (null == logic_uScriptCon_OnClick_1315_NGUIinput1315)
				{
					//if it doesn't find the needed component it will automatically create one for you.  This could lead to low performance.
					logic_uScriptCon_OnClick_1315_NGUIinput1315 = GPButton.AddComponent<uScript_NGUI_Input>();
				}
				if (null != logic_uScriptCon_OnClick_1315_NGUIinput1315)
				{
					// This list of subscriptions must stay paired with the removals above.
					logic_uScriptCon_OnClick_1315_NGUIinput1315.SelectEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_614);
					logic_uScriptCon_OnClick_1315_NGUIinput1315.HoverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_614);
					logic_uScriptCon_OnClick_1315_NGUIinput1315.InputEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_614);
					logic_uScriptCon_OnClick_1315_NGUIinput1315.ScrollEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_614);
					logic_uScriptCon_OnClick_1315_NGUIinput1315.KeyEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_614);
					logic_uScriptCon_OnClick_1315_NGUIinput1315.PressEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_614);
					logic_uScriptCon_OnClick_1315_NGUIinput1315.DragEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_614);
					logic_uScriptCon_OnClick_1315_NGUIinput1315.DragStartEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_614);
					logic_uScriptCon_OnClick_1315_NGUIinput1315.DragEndEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_614);
					logic_uScriptCon_OnClick_1315_NGUIinput1315.DragOverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_614);
					logic_uScriptCon_OnClick_1315_NGUIinput1315.DragOutEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_614);
					logic_uScriptCon_OnClick_1315_NGUIinput1315.DropEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_614);
					logic_uScriptCon_OnClick_1315_NGUIinput1315.ClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_614);
					logic_uScriptCon_OnClick_1315_NGUIinput1315.DoubleClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_614);
					logic_uScriptCon_OnClick_1315_NGUIinput1315.TooltipEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_614);
				}
			}
		}
		// A null GPButton still yields a one-element array.
		proxyVar1.Add(GPButton);
		logic_uScriptAct_Toggle_Target_1316 = proxyVar1.ToArray();
		// Only the called operation differs from the turn-on relay; the target array and
		// IgnoreChildren flag are handled the same way.
		logic_uScriptAct_Toggle_uScriptAct_Toggle_1316.TurnOff( logic_uScriptAct_Toggle_Target_1316, logic_uScriptAct_Toggle_IgnoreChildren_1316 );

		//relay exec local event on output nodes
		if (logic_uScriptAct_Toggle_uScriptAct_Toggle_1316.Out == true)
		{
			// After a turn-off the replay check still runs. On True it calls the separate turn-off
			// relay of node 638, not this one.
			Relay_In_640();
		}
	}
	

	//relay function that connects nodes
	void Relay_Toggle_1316()
	{
		// The flip relay shares the same setup, so GPButton is bound for input before its state is
		// flipped.
		System.Collections.Generic.List<UnityEngine.GameObject> proxyVar1 = new System.Collections.Generic.List<UnityEngine.GameObject>();
		// The rebind condition here is the same as in the other two relays.
		if ((GPButton_previous != GPButton || m_RegisteredForEvents == false))
		{
			if (null != GPButton_previous)
			{
				// When the old object lacks the input component, the unhooking is skipped.
				uScript_NGUI_Input logic_uScriptCon_OnClick_1315_NGUIinput1315 = GPButton_previous.GetComponent<uScript_NGUI_Input>();
				if (null != logic_uScriptCon_OnClick_1315_NGUIinput1315)
				{
					// Removals run before additions so that rebinding to an unchanged button does
					// not double any handler.
					logic_uScriptCon_OnClick_1315_NGUIinput1315.SelectEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_614);
					logic_uScriptCon_OnClick_1315_NGUIinput1315.HoverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_614);
					logic_uScriptCon_OnClick_1315_NGUIinput1315.InputEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_614);
					logic_uScriptCon_OnClick_1315_NGUIinput1315.ScrollEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_614);
					logic_uScriptCon_OnClick_1315_NGUIinput1315.KeyEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_614);
					logic_uScriptCon_OnClick_1315_NGUIinput1315.PressEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_614);
					logic_uScriptCon_OnClick_1315_NGUIinput1315.DragEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_614);
					logic_uScriptCon_OnClick_1315_NGUIinput1315.DragStartEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_614);
					logic_uScriptCon_OnClick_1315_NGUIinput1315.DragEndEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_614);
					logic_uScriptCon_OnClick_1315_NGUIinput1315.DragOverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_614);
					logic_uScriptCon_OnClick_1315_NGUIinput1315.DragOutEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_614);
					logic_uScriptCon_OnClick_1315_NGUIinput1315.DropEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_614);
					logic_uScriptCon_OnClick_1315_NGUIinput1315.ClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_614);
					logic_uScriptCon_OnClick_1315_NGUIinput1315.DoubleClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_614);
					logic_uScriptCon_OnClick_1315_NGUIinput1315.TooltipEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_614);
				}
			}
			// Updating GPButton_previous here is what lets the next call skip rebinding when
			// m_RegisteredForEvents is true and the button is the same.
			GPButton_previous = GPButton;
			if (null != GPButton)
			{
				uScript_NGUI_Input logic_uScriptCon_OnClick_1315_NGUIinput1315 = GPButton.GetComponent<uScript_NGUI_Input>();
				// The component is added when missing, as in the other relays.
				if (null == logic_uScriptCon_OnClick_1315_NGUIinput1315)
				{
					//if it doesn't find the needed component it will automatically create one for you.  This could lead to low performance.
					logic_uScriptCon_OnClick_1315_NGUIinput1315 = GPButton.AddComponent<uScript_NGUI_Input>();
				}
				if (null != logic_uScriptCon_OnClick_1315_NGUIinput1315)
				{
					// These subscriptions must stay in step with the fifteen removals above.
					logic_uScriptCon_OnClick_1315_NGUIinput1315.SelectEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_614);
					logic_uScriptCon_OnClick_1315_NGUIinput1315.HoverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_614);
					logic_uScriptCon_OnClick_1315_NGUIinput1315.InputEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_614);
					logic_uScriptCon_OnClick_1315_NGUIinput1315.ScrollEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_614);
					logic_uScriptCon_OnClick_1315_NGUIinput1315.KeyEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_614);
					logic_uScriptCon_OnClick_1315_NGUIinput1315.PressEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_614);
					logic_uScriptCon_OnClick_1315_NGUIinput1315.DragEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_614);
					logic_uScriptCon_OnClick_1315_NGUIinput1315.DragStartEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_614);
					logic_uScriptCon_OnClick_1315_NGUIinput1315.DragEndEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_614);
					logic_uScriptCon_OnClick_1315_NGUIinput1315.DragOverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_614);
					logic_uScriptCon_OnClick_1315_NGUIinput1315.DragOutEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_614);
					logic_uScriptCon_OnClick_1315_NGUIinput1315.DropEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_614);
					logic_uScriptCon_OnClick_1315_NGUIinput1315.ClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_614);
					logic_uScriptCon_OnClick_1315_NGUIinput1315.DoubleClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_614);
					logic_uScriptCon_OnClick_1315_NGUIinput1315.TooltipEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_614);
				}
			}
		}
		// The one-element target holds GPButton, including when it is null.
		proxyVar1.Add(GPButton);
		logic_uScriptAct_Toggle_Target_1316 = proxyVar1.ToArray();
		// Toggle flips the target's current state instead of forcing one, so two calls in a row
		// leave it where it started.
		logic_uScriptAct_Toggle_uScriptAct_Toggle_1316.Toggle( logic_uScriptAct_Toggle_Target_1316, logic_uScriptAct_Toggle_IgnoreChildren_1316 );

		//relay exec local event on output nodes
		if (logic_uScriptAct_Toggle_uScriptAct_Toggle_1316.Out == true)
		{
			// Every outcome that sets Out leads into the same replay check, whatever the resulting
			// on or off state.
			Relay_In_640();
		}
	}
	#endregion
}
#pragma warning restore 168
#pragma warning restore 219
