/*
 * Forwards six SequenceManager callbacks from the component on the same GameObject to matching
 * uScript node events: start, pause, reset, loop, finish and sequence change. Awake looks up the
 * component and subscribes every handler, and OnDestroy unsubscribes the same six; with no
 * component, both steps are skipped. Every event carries an empty EventArgs, so graph nodes learn
 * only that the transition happened, with no data about it.
 */
using System;
using UnityEngine;

[NodeCopyright("Copyright 2013 by Example Studio")]
[NodeToolTip("Fires an event signal when the instance Sequence Manager starts, pauses, resets or loops.")]
[NodePath("Events/Sequence Manager Events")]
[FriendlyName("Sequence Manager Events", "Fires an event signal when the instance Sequence Manager starts, pauses, resets or loops.")]
public class uScript_SequenceManager : uScriptEvent
{
	/// <summary>
	/// Uses plain EventArgs because none of these six events passes data on to the graph.
	/// </summary>
	public delegate void uScriptEventHandler(object sender, EventArgs args);

	#region Output Signals

	/**
	* Called when a Sequence Manager starts.
	*/
	[FriendlyName("On Start Event")]
	public event uScriptEventHandler StartEvent;

	/**
	* Called when a Sequence Manager pauses.
	*/
	[FriendlyName("On Pause Event")]
	public event uScriptEventHandler PauseEvent;

	/**
	* Called when a Sequence Manager resets.
	*/
	[FriendlyName("On Reset Event")]
	public event uScriptEventHandler ResetEvent;

	/**
	* Called when a Sequence Manager loops.
	*/
	[FriendlyName("On Looped Event")]
	public event uScriptEventHandler LoopedEvent;

	/**
	* Called when a Sequence Manager has finished.
	*/
	[FriendlyName("On Finished Event")]
	public event uScriptEventHandler FinishEvent;

	/**
	* Called when a Sequence Manager triggers a sequence change.
	*/
	[FriendlyName("On Sequence Change Event")]
	public event uScriptEventHandler ChangedEvent;

	#endregion

	protected SequenceManager sequenceMgr;

	private void Awake()
	{
		sequenceMgr = GetComponent<SequenceManager>();

		// A missing SequenceManager leaves all six events silent for the lifetime of this node.
		if (sequenceMgr == null)
		{
			return;
		}

		sequenceMgr.StartEvent += HandleSequenceMgrStartEvent;
		sequenceMgr.PauseEvent += HandleSequenceMgrPauseEvent;
		sequenceMgr.ResetEvent += HandleSequenceMgrResetEvent;
		sequenceMgr.LoopedEvent += HandleSequenceMgrLoopedEvent;
		sequenceMgr.FinishEvent += HandleSequenceMgrFinishEvent;
		sequenceMgr.SequenceChange += HandleSequenceMgrSequenceChange;
	}

	/// <summary>
	/// Removing the handlers stops the manager from calling back into this destroyed node through
	/// any of the six subscriptions.
	/// </summary>
	private void OnDestroy()
	{
		if (sequenceMgr != null)
		{
			// De-register delegates
			sequenceMgr.StartEvent -= HandleSequenceMgrStartEvent;
			sequenceMgr.PauseEvent -= HandleSequenceMgrPauseEvent;
			sequenceMgr.ResetEvent -= HandleSequenceMgrResetEvent;
			sequenceMgr.LoopedEvent -= HandleSequenceMgrLoopedEvent;
			sequenceMgr.FinishEvent -= HandleSequenceMgrFinishEvent;
			sequenceMgr.SequenceChange -= HandleSequenceMgrSequenceChange;
		}
	}

	/// <summary>
	/// The current distance supplied by the manager is discarded here and in the pause handler; the
	/// node reports only that the transition occurred.
	/// </summary>
	private void HandleSequenceMgrStartEvent(SequenceManager sequenceMgr, float currentDistance)
	{
		if (StartEvent != null)
		{
			StartEvent(this, new EventArgs());
		}
	}

	private void HandleSequenceMgrPauseEvent(SequenceManager sequenceMgr, float currentDistance)
	{
		if (PauseEvent != null)
		{
			PauseEvent(this, new EventArgs());
		}
	}

	private void HandleSequenceMgrResetEvent(SequenceManager sequenceMgr)
	{
		if (ResetEvent != null)
		{
			ResetEvent(this, new EventArgs());
		}
	}

	private void HandleSequenceMgrLoopedEvent(SequenceManager sequenceMgr)
	{
		if (LoopedEvent != null)
		{
			LoopedEvent(this, new EventArgs());
		}
	}

	private void HandleSequenceMgrFinishEvent(SequenceManager sequenceMgr)
	{
		if (FinishEvent != null)
		{
			FinishEvent(this, new EventArgs());
		}
	}

	/// <summary>
	/// The Sequence passed by the manager is not forwarded, so a graph cannot tell from this event
	/// which sequence the change involved.
	/// </summary>
	private void HandleSequenceMgrSequenceChange(SequenceManager sequenceMgr, Sequence sequence)
	{
		if (ChangedEvent != null)
		{
			ChangedEvent(this, new EventArgs());
		}
	}
}
