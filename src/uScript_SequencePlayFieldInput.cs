/*
 * Forwards the active-state and pressed-state callbacks of a SequencePlayFieldInput on the same
 * GameObject to two uScript node events. Each event carries the reported bool in a
 * TriggerEventArgs. Handlers are attached in Awake and detached in OnDestroy, and only when the
 * component exists.
 */
using System;
using UnityEngine;

[NodeToolTip("Fires an event signal when the instance Sequence Play Field Input changes active or pressed state.")]
[FriendlyName("Play Field Input Events", "Fires an event signal when the instance Sequence Play Field Input changes active or pressed state.")]
[NodePath("Events/Play Field Input Events")]
[NodeCopyright("Copyright 2013 by Example Studio")]
public class uScript_SequencePlayFieldInput : uScriptEvent
{
	public delegate void uScriptEventHandler(object sender, TriggerEventArgs args);

	/// <summary>
	/// One bool payload serves both events. For InputActiveEvent it holds the active state and for
	/// InputPressedEvent the pressed state, exactly as received.
	/// </summary>
	public class TriggerEventArgs : EventArgs
	{
		private bool state;

		// Constructor
		public TriggerEventArgs(bool eventState)
		{
			state = eventState;
		}

		[FriendlyName("State", "State boolean relevant to the event.")]
		public bool State { get { return state; } }
	}

	#region Output Signals

	/**
	* Called when a Sequence Play Field Input becomes active.
	*/
	[FriendlyName("On Input Active")]
	public event uScriptEventHandler InputActiveEvent;

	/**
	* Called when a Sequence Play Field Input changes pressed state.
	*/
	[FriendlyName("On Input Pressed")]
	public event uScriptEventHandler InputPressedEvent;

	#endregion

	protected SequencePlayFieldInput inputObj;

	private void Awake()
	{
		inputObj = GetComponent<SequencePlayFieldInput>();

		if (inputObj == null)
		{
			return;
		}

		inputObj.InputActiveStateEvent += HandleInputActiveStateEvent;
		inputObj.InputPressedStateEvent += HandleInputPressedStateEvent;
	}

	private void OnDestroy()
	{
		if (inputObj != null)
		{
			// De-register delegates
			inputObj.InputActiveStateEvent -= HandleInputActiveStateEvent;
			inputObj.InputPressedStateEvent -= HandleInputPressedStateEvent;
		}
	}

	private void HandleInputActiveStateEvent(bool state)
	{
		if (InputActiveEvent != null)
		{
			InputActiveEvent(this, new TriggerEventArgs(state));
		}
	}

	/// <summary>
	/// The event fires on every pressed-state callback, whether the bool is true or false, so a
	/// graph must read State to tell which state was reported.
	/// </summary>
	private void HandleInputPressedStateEvent(bool state)
	{
		if (InputPressedEvent != null)
		{
			InputPressedEvent(this, new TriggerEventArgs(state));
		}
	}
}
