/*
 * Bridges a PersistentDataListenerString component on the same GameObject to uScript graph events.
 * Awake finds that component and attaches one handler for modifications and three for the equal,
 * less-than and greater-than target checks, and OnDestroy detaches the same four. The modification
 * handler stores the latest previous and current values in fields before raising its own event.
 * The three target handlers reuse those stored values, because their callbacks carry only the key,
 * collection and type. Each handler raises its node event only when a graph has subscribed.
 */
using System;
using UnityEngine;

[FriendlyName("String Data Events", "Fires an event signal when the data targeted by a Persistent Data Listener component is modified.")]
[NodeCopyright("Copyright 2013 by Example Studio")]
[NodeToolTip("Fires an event signal when the data targeted by a Persistent Data Listener component is modified.")]
[NodePath("Events/Persistent Data Events")]
public class uScript_PersistentDataListenerString : uScriptEvent
{
	public delegate void uScriptEventHandler(object sender, PersistentDataEventArgs args);

	/// <summary>
	/// Nested subclass that gives the node's delegate a non-generic argument type; its constructor
	/// only passes key, previous and current on to the generic base.
	/// </summary>
	public class PersistentDataEventArgs : global::PersistentDataEventArgs<string>
	{
		public PersistentDataEventArgs(string key, string previous, string current) : base(key, previous, current)
		{
		}
	}

	#region Output Signals

	/**
	* Called when a Data is modified.
	*/
	[FriendlyName("On Data Modified")]
	public event uScriptEventHandler ModificationEvent;

	/**
	* Called when a Data value is now equal to a given Target value.
	*/
	[FriendlyName("Data Equal To Target")]
	public event uScriptEventHandler EqualToTargetEvent;

	/**
	* Called when a Data value is less than a given Target value.
	*/
	[FriendlyName("Data Less Than Target")]
	public event uScriptEventHandler LessThanTargetEvent;

	/**
	* Called when a Data value is greater than a given Target value.
	*/
	[FriendlyName("Data Greater Than Target")]
	public event uScriptEventHandler GreaterThanTargetEvent;

	#endregion

	protected PersistentDataListenerString listener;
	/// <summary>
	/// Holds the last values seen by the modification handler. Both stay null until the first
	/// modification arrives, so a target event raised before then reports null for previous and
	/// current.
	/// </summary>
	protected string current;
	protected string previous;

	private void Awake()
	{
		listener = GetComponent<PersistentDataListenerString>();

		// With no listener component, no handlers are attached and none of this node's four events
		// ever fire; the null check in OnDestroy covers the same case.
		if (listener == null)
		{
			return;
		}

		listener.ModificationEvent += HandleListenerModificationEvent;
		listener.AddDataEqualToTargetEventHandler(HandleListenerEqualToTargetEvent);
		listener.AddDataLessThanTargetEventHandler(HandleListenerLessThanTargetEvent);
		listener.AddDataGreaterThanTargetEventHandler(HandleListenerGreaterThanTargetEvent);
	}

	private void OnDestroy()
	{
		if (listener != null)
		{
			listener.ModificationEvent -= HandleListenerModificationEvent;
			listener.RemoveDataEqualToTargetEventHandler(HandleListenerEqualToTargetEvent);
			listener.RemoveDataLessThanTargetEventHandler(HandleListenerLessThanTargetEvent);
			listener.RemoveDataGreaterThanTargetEventHandler(HandleListenerGreaterThanTargetEvent);
		}
	}

	private void HandleListenerModificationEvent(string stringKey, PersistentData.Collection collection, PersistentData.DataType type, string previousValue, string currentValue)
	{
		// Cache last values, as some target events don't provide previous value and it's not practical for
		// node-based equality comparison to be done frame-by-frame
		current = currentValue;
		previous = previousValue;

		if (ModificationEvent != null)
		{
			ModificationEvent(this, new PersistentDataEventArgs(stringKey, previousValue, currentValue));
		}
	}

	/// <summary>
	/// The target callback carries no values, so the args are built from the fields cached by the
	/// modification handler and are only as recent as the last modification seen.
	/// </summary>
	private void HandleListenerEqualToTargetEvent(PersistentDataListener listener, string stringKey, PersistentData.Collection collection, PersistentData.DataType type)
	{
		if (EqualToTargetEvent != null)
		{
			EqualToTargetEvent(this, new PersistentDataEventArgs(stringKey, previous, current));
		}
	}

	private void HandleListenerLessThanTargetEvent(PersistentDataListener listener, string stringKey, PersistentData.Collection collection, PersistentData.DataType type)
	{
		if (LessThanTargetEvent != null)
		{
			LessThanTargetEvent(this, new PersistentDataEventArgs(stringKey, previous, current));
		}
	}

	private void HandleListenerGreaterThanTargetEvent(PersistentDataListener listener, string stringKey, PersistentData.Collection collection, PersistentData.DataType type)
	{
		if (GreaterThanTargetEvent != null)
		{
			GreaterThanTargetEvent(this, new PersistentDataEventArgs(stringKey, previous, current));
		}
	}
}
