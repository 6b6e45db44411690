/*
 * Bridges a LaneObject found on the same GameObject to the node graph. Awake subscribes to its
 * five lifecycle events, and also to lane change and lane termination when that component is a
 * DynamicLaneObject. OnDestroy undoes whichever subscriptions were made. Each handler builds a
 * TriggerEventArgs through Args, which turns the lane into its GameObject, and raises the matching
 * node event.
 */
using System;
using UnityEngine;

/// <summary>
/// Relays the activation, deactivation, replacement and lane events of the sibling lane object
/// to the node graph. Silent deactivations are not relayed.
/// </summary>
[NodePath("Events/Dynamic Lane Object Events")]
[NodeCopyright("Copyright 2013 by Example Games")]
[NodeToolTip("Fires an event signal when the instance Dynamic Lane Object activates, deactivates, is replaced or changes or ends its lane.")]
[FriendlyName("Dynamic Lane Object Events", "Fires an event signal when the instance Dynamic Lane Object activates, deactivates, is replaced or changes or ends its lane.")]
public class uScript_DynamicLaneObject : uScriptEvent
{
	public delegate void uScriptEventHandler(object sender, TriggerEventArgs args);

	public class TriggerEventArgs : EventArgs
	{
		private GameObject ownerObject;
		private Vector3 positionalDelta;
		private bool succeed;

		public TriggerEventArgs(GameObject owner, Vector3 delta, bool success)
		{
			ownerObject = owner;
			positionalDelta = delta;
			succeed = success;
		}

		[FriendlyName("Owner Lane", "The lane the object is on (for a lane change, the new lane).")]
		public GameObject OwnerObject { get { return ownerObject; } }
		[FriendlyName("Positional Delta", "The position before the event less the position after it.")]
		public Vector3 PositionalDelta { get { return positionalDelta; } }
		[FriendlyName("Succeed", "Whether the event's action succeeded.")]
		public bool Succeed { get { return succeed; } }
	}

	[FriendlyName("On Pre Activated")]
	public event uScriptEventHandler PreActivatedEvent;
	[FriendlyName("On Activation")]
	public event uScriptEventHandler ActivationEvent;
	[FriendlyName("On Pre Deactivate")]
	public event uScriptEventHandler PreDeactivateEvent;
	[FriendlyName("On Deactivation")]
	public event uScriptEventHandler DeactivationEvent;
	[FriendlyName("On Replacement")]
	public event uScriptEventHandler ReplacementEvent;
	[FriendlyName("On Lane Change")]
	public event uScriptEventHandler LaneChangeEvent;
	[FriendlyName("On Lane Termination")]
	public event uScriptEventHandler LaneTerminationEvent;

	/// <summary>
	/// This is null when the GameObject has no LaneObject, and then no event on this node ever
	/// fires.
	/// </summary>
	protected LaneObject laneObj;
	/// <summary>
	/// Refers to the same component as laneObj, but is set only when that component is a
	/// DynamicLaneObject. The lane change and termination events need this narrower type.
	/// </summary>
	protected DynamicLaneObject dynamicObj;

	private void Awake()
	{
		laneObj = GetComponent<LaneObject>();
		if (laneObj == null)
		{
			// Returning here leaves both fields null, which lets OnDestroy skip unsubscribing.
			return;
		}

		laneObj.PreActivatedEvent += HandlePreActivated;
		laneObj.ActivationEvent += HandleActivation;
		laneObj.PreDeactivateEvent += HandlePreDeactivate;
		laneObj.DeactivationEvent += HandleDeactivation;
		laneObj.ReplacementEvent += HandleReplacement;

		// The 'as' cast gives null rather than throwing for a plain LaneObject, so in that case
		// only the five base events are wired.
		dynamicObj = laneObj as DynamicLaneObject;
		if (dynamicObj != null)
		{
			dynamicObj.LaneChangeEvent += HandleLaneChange;
			dynamicObj.LaneTerminationEvent += HandleLaneTermination;
		}
	}

	private void OnDestroy()
	{
		if (laneObj != null)
		{
			laneObj.PreActivatedEvent -= HandlePreActivated;
			laneObj.ActivationEvent -= HandleActivation;
			laneObj.PreDeactivateEvent -= HandlePreDeactivate;
			laneObj.DeactivationEvent -= HandleDeactivation;
			laneObj.ReplacementEvent -= HandleReplacement;
		}
		if (dynamicObj != null)
		{
			dynamicObj.LaneChangeEvent -= HandleLaneChange;
			dynamicObj.LaneTerminationEvent -= HandleLaneTermination;
		}
	}

	/// <summary>
	/// Every handler uses this builder. A null lane gives a null owner output rather than an
	/// exception.
	/// </summary>
	private TriggerEventArgs Args(LanePattern lane, Vector3 delta, bool success)
	{
		return new TriggerEventArgs(lane != null ? lane.gameObject : null, delta, success);
	}

	/// <summary>
	/// obj.Owner is read at the moment of the callback, so the output shows the lane the object is
	/// on at that time.
	/// </summary>
	private void HandlePreActivated(LaneObject obj, bool silent)
	{
		if (PreActivatedEvent != null && !silent)
			PreActivatedEvent(this, Args(obj.Owner, Vector3.zero, true));
	}

	private void HandleActivation(LaneObject obj, bool silent)
	{
		if (ActivationEvent != null && !silent)
			ActivationEvent(this, Args(obj.Owner, Vector3.zero, true));
	}

	private void HandlePreDeactivate(LaneObject obj, bool silent)
	{
		if (PreDeactivateEvent != null && !silent)
			PreDeactivateEvent(this, Args(obj.Owner, Vector3.zero, true));
	}

	private void HandleDeactivation(LaneObject obj, bool silent)
	{
		if (DeactivationEvent != null && !silent)
			DeactivationEvent(this, Args(obj.Owner, Vector3.zero, true));
	}

	/// <summary>
	/// Succeed reports whether a replacement object exists, so a null replacement gives false. The
	/// lane output is the original object's lane.
	/// </summary>
	private void HandleReplacement(LaneObject original, LaneObject replacement)
	{
		if (ReplacementEvent != null)
			ReplacementEvent(this, Args(original.Owner, Vector3.zero, replacement != null));
	}

	/// <summary>
	/// Delta is the last position minus the current one: a LastPosition of (0,0,5) and a position
	/// of (2,0,5) give (-2,0,0). The owner output comes from the lane passed in, not from
	/// obj.Owner.
	/// </summary>
	private void HandleLaneChange(DynamicLaneObject obj, LanePattern lane)
	{
		if (LaneChangeEvent != null)
			LaneChangeEvent(this, Args(lane, obj.LastPosition - obj.transform.position, true));
	}

	/// <summary>
	/// Termination reports the ending lane with a zero delta, and Succeed is always true.
	/// </summary>
	private void HandleLaneTermination(DynamicLaneObject obj, LanePattern lane)
	{
		if (LaneTerminationEvent != null)
			LaneTerminationEvent(this, Args(lane, Vector3.zero, true));
	}
}
