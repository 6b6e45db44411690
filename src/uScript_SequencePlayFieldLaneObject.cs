/*
 * Passes the pending-add, added and removed row events of a SequencePlayFieldLaneObject on the
 * same GameObject to the graph. Awake finds the component and subscribes three handlers, and
 * OnDestroy removes the same three. Each handler drops the lane object argument. It reports the
 * row's GameObject, a positional delta and a success flag through one shared TriggerEventArgs
 * shape.
 */
using System;
using UnityEngine;

/// <summary>
/// Relays the play field row events of the sibling Sequence Play Field Lane Object: pending add,
/// added and removed.
/// </summary>
[NodePath("Events/Play Field Lane Object Events")]
[NodeCopyright("Copyright 2013 by Example Games")]
[NodeToolTip("Fires an event signal when the instance Sequence Play Field Lane Object is pending, added to or removed from a play field row.")]
[FriendlyName("Play Field Lane Object Events", "Fires an event signal when the instance Sequence Play Field Lane Object is pending, added to or removed from a play field row.")]
public class uScript_SequencePlayFieldLaneObject : uScriptEvent
{
	public delegate void uScriptEventHandler(object sender, TriggerEventArgs args);

	public class TriggerEventArgs : EventArgs
	{
		/// <summary>
		/// The row is kept as its GameObject, so graph code gets an object it can use directly.
		/// </summary>
		private GameObject ownerObject;
		private Vector3 positionalDelta;
		private bool succeed;

		public TriggerEventArgs(GameObject owner, Vector3 delta, bool success)
		{
			ownerObject = owner;
			positionalDelta = delta;
			succeed = success;
		}

		[FriendlyName("Play Field Row", "The play field row of the event.")]
		public GameObject OwnerObject { get { return ownerObject; } }
		[FriendlyName("Positional Delta", "The position before joining the row less the position after it.")]
		public Vector3 PositionalDelta { get { return positionalDelta; } }
		[FriendlyName("Succeed", "Whether the event's action succeeded.")]
		public bool Succeed { get { return succeed; } }
	}

	[FriendlyName("On Pending Add To Play Field")]
	public event uScriptEventHandler PendingAddToPlayFieldEvent;
	[FriendlyName("On Added To Play Field")]
	public event uScriptEventHandler AddedToPlayFieldEvent;
	[FriendlyName("On Removed From Play Field")]
	public event uScriptEventHandler RemovedFromPlayFieldEvent;

	/// <summary>
	/// Kept so that OnDestroy unsubscribes from the same component Awake found.
	/// </summary>
	protected SequencePlayFieldLaneObject playFieldObj;

	private void Awake()
	{
		playFieldObj = GetComponent<SequencePlayFieldLaneObject>();
		// With no sibling component the node stays silent. OnDestroy checks the same field, so it
		// never unsubscribes from null.
		if (playFieldObj == null)
		{
			return;
		}

		playFieldObj.PendingAddToPlayFieldRowEvent += HandlePendingAdd;
		playFieldObj.AddToPlayFieldRowEvent += HandleAdded;
		playFieldObj.RemovedFromPlayFieldRowEvent += HandleRemoved;
	}

	private void OnDestroy()
	{
		if (playFieldObj != null)
		{
			playFieldObj.PendingAddToPlayFieldRowEvent -= HandlePendingAdd;
			playFieldObj.AddToPlayFieldRowEvent -= HandleAdded;
			playFieldObj.RemovedFromPlayFieldRowEvent -= HandleRemoved;
		}
	}

	/// <summary>
	/// A pending add has no movement or outcome to report yet, so it sends Vector3.zero and success
	/// true.
	/// </summary>
	private void HandlePendingAdd(DynamicLaneObject laneObj, SequencePlayFieldRow row)
	{
		if (PendingAddToPlayFieldEvent != null)
			PendingAddToPlayFieldEvent(this, new TriggerEventArgs(row != null ? row.gameObject : null, Vector3.zero, true));
	}

	/// <summary>
	/// Only the added event carries a real delta, which is passed through unchanged. A null row
	/// gives a null Play Field Row.
	/// </summary>
	private void HandleAdded(DynamicLaneObject laneObj, SequencePlayFieldRow row, Vector3 positionalDelta, bool success)
	{
		if (AddedToPlayFieldEvent != null)
			AddedToPlayFieldEvent(this, new TriggerEventArgs(row != null ? row.gameObject : null, positionalDelta, success));
	}

	/// <summary>
	/// Removal reports a zero delta; the success flag comes from the sender as given.
	/// </summary>
	private void HandleRemoved(DynamicLaneObject laneObj, SequencePlayFieldRow row, bool success)
	{
		if (RemovedFromPlayFieldEvent != null)
			RemovedFromPlayFieldEvent(this, new TriggerEventArgs(row != null ? row.gameObject : null, Vector3.zero, success));
	}
}
