/*
 * Passes the object added, removed and bypass events of a SequencePlayField on the same GameObject
 * to the graph, together with its cleared event. Awake subscribes four handlers and OnDestroy
 * removes them. Each handler builds its arguments through Args, which turns the row into its
 * GameObject. The cleared event has no row or object, so it reports success true with both objects
 * null.
 */
using System;
using UnityEngine;

/// <summary>
/// Relays the object events of the sibling Sequence Play Field to the node graph.
/// </summary>
[NodePath("Events/Play Field Objects Events")]
[NodeCopyright("Copyright 2013 by Example Games")]
[NodeToolTip("Fires an event signal when an object is added to, bypasses or is removed from the instance Sequence Play Field, or the field is cleared.")]
[FriendlyName("Play Field Objects Events", "Fires an event signal when an object is added to, bypasses or is removed from the instance Sequence Play Field, or the field is cleared.")]
public class uScript_SequencePlayFieldObjects : uScriptEvent
{
	public delegate void uScriptEventHandler(object sender, TriggerEventArgs args);

	public class TriggerEventArgs : EventArgs
	{
		private bool succeed;
		private GameObject playFieldObject;
		private GameObject playFieldRowObject;

		public TriggerEventArgs(bool success, GameObject obj, GameObject rowObj)
		{
			succeed = success;
			playFieldObject = obj;
			playFieldRowObject = rowObj;
		}

		[FriendlyName("Succeed", "Whether the event's action succeeded.")]
		public bool Succeed { get { return succeed; } }
		[FriendlyName("Play Field Object", "The object of the event.")]
		public GameObject PlayFieldObject { get { return playFieldObject; } }
		[FriendlyName("Play Field Row", "The row of the event.")]
		public GameObject PlayFieldRowObject { get { return playFieldRowObject; } }
	}

	[FriendlyName("On Object Added")]
	public event uScriptEventHandler ObjectAddedEvent;
	[FriendlyName("On Object Removed")]
	public event uScriptEventHandler ObjectRemovedEvent;
	[FriendlyName("On Object Bypass")]
	public event uScriptEventHandler ObjectBypassEvent;
	[FriendlyName("On Play Field Cleared")]
	public event uScriptEventHandler PlayFieldClearedEvent;

	/// <summary>
	/// Kept so that OnDestroy unsubscribes from the same field Awake found.
	/// </summary>
	protected SequencePlayField playField;

	private void Awake()
	{
		playField = GetComponent<SequencePlayField>();
		// Without a sibling SequencePlayField no handler is attached and none of the four events
		// ever fires.
		if (playField == null)
		{
			return;
		}

		playField.ObjectAddedEvent += HandleAdded;
		playField.ObjectRemovedEvent += HandleRemoved;
		// The field raises ObjectRowBypassEvent, and this node passes it on as ObjectBypassEvent.
		playField.ObjectRowBypassEvent += HandleBypass;
		playField.PlayFieldClearedEvent += HandleCleared;
	}

	private void OnDestroy()
	{
		if (playField != null)
		{
			playField.ObjectAddedEvent -= HandleAdded;
			playField.ObjectRemovedEvent -= HandleRemoved;
			playField.ObjectRowBypassEvent -= HandleBypass;
			playField.PlayFieldClearedEvent -= HandleCleared;
		}
	}

	/// <summary>
	/// Args takes the row first, but the constructor wants success first, so Args reorders the
	/// values and maps a null row to null. For example, Args(null, false, obj) gives Succeed false,
	/// PlayFieldObject obj and PlayFieldRowObject null.
	/// </summary>
	private TriggerEventArgs Args(SequencePlayFieldRow row, bool success, GameObject obj)
	{
		return new TriggerEventArgs(success, obj, row != null ? row.gameObject : null);
	}

	/// <summary>
	/// The field argument is ignored, because the node is tied to the one field it found in Awake.
	/// </summary>
	private void HandleAdded(SequencePlayField field, SequencePlayFieldRow row, bool success, GameObject obj)
	{
		if (ObjectAddedEvent != null)
			ObjectAddedEvent(this, Args(row, success, obj));
	}

	private void HandleRemoved(SequencePlayField field, SequencePlayFieldRow row, bool success, GameObject obj)
	{
		if (ObjectRemovedEvent != null)
			ObjectRemovedEvent(this, Args(row, success, obj));
	}

	private void HandleBypass(SequencePlayField field, SequencePlayFieldRow row, bool success, GameObject obj)
	{
		if (ObjectBypassEvent != null)
			ObjectBypassEvent(this, Args(row, success, obj));
	}

	/// <summary>
	/// Only the field comes with this event, so fixed values fill the args.
	/// </summary>
	private void HandleCleared(SequencePlayField field)
	{
		if (PlayFieldClearedEvent != null)
			PlayFieldClearedEvent(this, Args(null, true, null));
	}
}
