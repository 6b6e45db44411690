/*
 * Relays the activation, deactivation and became-current callbacks of a Sequence component on the
 * same GameObject to three uScript node events. Awake subscribes the three handlers and OnDestroy
 * removes them, and neither does anything if no Sequence is present. Each handler drops the
 * Sequence argument. It copies lane count, lane count delta and origin distance into a new
 * read-only TriggerEventArgs.
 */
using System;
using UnityEngine;

[FriendlyName("Sequence Events", "Fires an event signal when the instance Sequence is activated or deactivated.")]
[NodeCopyright("Copyright 2013 by Example Studio")]
[NodeToolTip("Fires an event signal when the instance Sequence is activated or deactivated.")]
[NodePath("Events/Sequence Events")]
public class uScript_Sequence : uScriptEvent
{
	public delegate void uScriptEventHandler(object sender, TriggerEventArgs args);

	/// <summary>
	/// This immutable payload is shared by all three events. Its values are set once in the
	/// constructor and exposed only through getter-only properties.
	/// </summary>
	public class TriggerEventArgs : EventArgs
	{
		private int laneCount;
		private int laneCountDelta;
		private float originDistance;

		// Constructor
		public TriggerEventArgs(int count, int delta, float distance)
		{
			laneCount = count;
			laneCountDelta = delta;
			originDistance = distance;
		}

		[FriendlyName("Current Lane Count", "The active lane count of the Sequence instance.")]
		public int LaneCount { get { return laneCount; } }
		[FriendlyName("Lane Count Delta", "Difference in lane count between the Sequence instance and the previous Sequence on Activation or the next  Sequence on Deactivation.")]
		public int LaneCountDelta { get { return laneCountDelta; } }
		[FriendlyName("Origin Distance", "The overall distance at the head (origin) of the sequence within its owner's list of sequences.")]
		public float OriginDistance { get { return originDistance; } }
	}

	#region Output Signals

	/**
	* Called when a Sequence is activated.
	*/
	[FriendlyName("On Activation Event")]
	public event uScriptEventHandler ActivationEvent;

	/**
	* Called when a Sequence is deactivated.
	*/
	[FriendlyName("On Deactivation Event")]
	public event uScriptEventHandler DeactivationEvent;

	/**
	* Called when a Sequence becomes the current one being run by a Sequence Manager.
	*/
	[FriendlyName("On Became Current Event")]
	public event uScriptEventHandler CurrentSequenceEvent;

	#endregion

	protected Sequence sequenceComp;

	private void Awake()
	{
		sequenceComp = GetComponent<Sequence>();

		// Without a Sequence component no handlers are registered, so this node never fires; the
		// null check in OnDestroy covers the same case.
		if (sequenceComp == null)
		{
			return;
		}

		sequenceComp.ActivateEvent += HandleSequenceActivationEvent;
		sequenceComp.DeactivateEvent += HandleSequenceDeactivationEvent;
		sequenceComp.CurrentSequenceEvent += HandleCurrentSequenceEvent;
	}

	private void OnDestroy()
	{
		if (sequenceComp != null)
		{
			// De-register delegates
			sequenceComp.ActivateEvent -= HandleSequenceActivationEvent;
			sequenceComp.DeactivateEvent -= HandleSequenceDeactivationEvent;
			sequenceComp.CurrentSequenceEvent -= HandleCurrentSequenceEvent;
		}
	}

	private void HandleSequenceActivationEvent(Sequence sequence, int laneCount, int deltaLaneCount, float sequenceOriginDistance)
	{
		// Checking for subscribers first avoids invoking a null delegate when no graph is
		// listening. A new args object is created for each raise, so separate raises never share
		// one instance.
		if (ActivationEvent != null)
		{
			ActivationEvent(this, new TriggerEventArgs(laneCount, deltaLaneCount, sequenceOriginDistance));
		}
	}

	private void HandleSequenceDeactivationEvent(Sequence sequence, int laneCount, int deltaLaneCount, float sequenceOriginDistance)
	{
		if (DeactivationEvent != null)
		{
			DeactivationEvent(this, new TriggerEventArgs(laneCount, deltaLaneCount, sequenceOriginDistance));
		}
	}

	/// <summary>
	/// This handler receives the same parameters as activation and deactivation. The three handlers
	/// differ only in which node event they fire.
	/// </summary>
	private void HandleCurrentSequenceEvent(Sequence sequence, int laneCount, int deltaLaneCount, float sequenceOriginDistance)
	{
		if (CurrentSequenceEvent != null)
		{
			CurrentSequenceEvent(this, new TriggerEventArgs(laneCount, deltaLaneCount, sequenceOriginDistance));
		}
	}
}
