/*
 * Passes the pending add, added, entered range and pass over events of a SequencePlayFieldRow on
 * the same GameObject to the graph. Awake subscribes four handlers and OnDestroy removes them.
 * Each handler forwards the object and success flag unchanged and drops the row argument. All four
 * share one handler signature and one TriggerEventArgs shape.
 */
using System;
using UnityEngine;

/// <summary>
/// Relays the object events of the sibling Sequence Play Field Row to the node graph.
/// </summary>
[NodePath("Events/Play Field Row Events")]
[NodeCopyright("Copyright 2013 by Example Games")]
[NodeToolTip("Fires an event signal when an object is pending, added, enters range of or passes over the instance Sequence Play Field Row.")]
[FriendlyName("Play Field Row Events", "Fires an event signal when an object is pending, added, enters range of or passes over the instance Sequence Play Field Row.")]
public class uScript_SequencePlayFieldRow : uScriptEvent
{
	public delegate void uScriptEventHandler(object sender, TriggerEventArgs args);

	public class TriggerEventArgs : EventArgs
	{
		private GameObject playFieldObject;
		private bool succeed;

		public TriggerEventArgs(GameObject obj, bool success)
		{
			playFieldObject = obj;
			succeed = success;
		}

		[FriendlyName("Play Field Object", "The object of the event.")]
		public GameObject PlayFieldObject { get { return playFieldObject; } }
		[FriendlyName("Succeed", "Whether the event's action succeeded.")]
		public bool Succeed { get { return succeed; } }
	}

	[FriendlyName("On Object Pending Add")]
	public event uScriptEventHandler ObjectPendingAddEvent;
	[FriendlyName("On Object Added")]
	public event uScriptEventHandler ObjectAddedEvent;
	[FriendlyName("On Object Entered Range")]
	public event uScriptEventHandler ObjectEneteredRangeEvent;
	[FriendlyName("On Object Pass Over")]
	public event uScriptEventHandler ObjectPassOverEvent;

	/// <summary>
	/// Kept so that OnDestroy unsubscribes from the same row Awake found.
	/// </summary>
	protected SequencePlayFieldRow row;

	private void Awake()
	{
		row = GetComponent<SequencePlayFieldRow>();
		// With no sibling row component nothing is attached and the node never fires.
		if (row == null)
		{
			return;
		}

		row.ObjectPendingAddEvent += HandlePendingAdd;
		row.ObjectAddedEvent += HandleAdded;
		// The row's event is wired to HandleEnteredRange, which raises this node's
		// ObjectEneteredRangeEvent.
		row.ObjectEnteredRangeEvent += HandleEnteredRange;
		row.ObjectPassOverEvent += HandlePassOver;
	}

	private void OnDestroy()
	{
		if (row != null)
		{
			row.ObjectPendingAddEvent -= HandlePendingAdd;
			row.ObjectAddedEvent -= HandleAdded;
			row.ObjectEnteredRangeEvent -= HandleEnteredRange;
			row.ObjectPassOverEvent -= HandlePassOver;
		}
	}

	/// <summary>
	/// The sending row is not passed on, because it is this node's own row. obj may be null and is
	/// forwarded as is.
	/// </summary>
	private void HandlePendingAdd(SequencePlayFieldRow playFieldRow, GameObject obj, bool success)
	{
		if (ObjectPendingAddEvent != null)
			ObjectPendingAddEvent(this, new TriggerEventArgs(obj, success));
	}

	private void HandleAdded(SequencePlayFieldRow playFieldRow, GameObject obj, bool success)
	{
		if (ObjectAddedEvent != null)
			ObjectAddedEvent(this, new TriggerEventArgs(obj, success));
	}

	private void HandleEnteredRange(SequencePlayFieldRow playFieldRow, GameObject obj, bool success)
	{
		if (ObjectEneteredRangeEvent != null)
			ObjectEneteredRangeEvent(this, new TriggerEventArgs(obj, success));
	}

	private void HandlePassOver(SequencePlayFieldRow playFieldRow, GameObject obj, bool success)
	{
		if (ObjectPassOverEvent != null)
			ObjectPassOverEvent(this, new TriggerEventArgs(obj, success));
	}
}
