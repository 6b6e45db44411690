/*
 * Passes the row added and row removed notifications of a SequencePlayField on the same GameObject
 * to the graph. Each carries the current and previous row counts and the affected objects. Awake
 * subscribes the two handlers, OnDestroy removes them, and both handlers build the same
 * TriggerEventArgs from their arguments unchanged.
 */
using System;
using UnityEngine;

/// <summary>
/// Relays the row count changes of the sibling Sequence Play Field to the node graph.
/// </summary>
[NodePath("Events/Play Field Rows Events")]
[NodeCopyright("Copyright 2013 by Example Games")]
[NodeToolTip("Fires an event signal when rows are added to or removed from play on the instance Sequence Play Field.")]
[FriendlyName("Play Field Rows Events", "Fires an event signal when rows are added to or removed from play on the instance Sequence Play Field.")]
public class uScript_SequencePlayFieldRows : uScriptEvent
{
	public delegate void uScriptEventHandler(object sender, TriggerEventArgs args);

	public class TriggerEventArgs : EventArgs
	{
		private int currentRowCount;
		private int previousRowCount;
		/// <summary>
		/// Holds the same array reference the sender passed, so graph code sees that array and not
		/// a copy.
		/// </summary>
		private GameObject[] playFieldObjects;

		/// <summary>
		/// The counts are stored as given. When rows go from 3 to 4, Current Row Count is 4 and
		/// Previous Row Count is 3, so current minus previous gives the rows added.
		/// </summary>
		public TriggerEventArgs(int current, int previous, GameObject[] objects)
		{
			currentRowCount = current;
			previousRowCount = previous;
			playFieldObjects = objects;
		}

		[FriendlyName("Current Row Count", "The number of rows in play now.")]
		public int CurrentRowCount { get { return currentRowCount; } }
		[FriendlyName("Previous Row Count", "The number of rows in play before.")]
		public int PreviousRowCount { get { return previousRowCount; } }
		[FriendlyName("Play Field Objects", "The objects moved by the change (of the last row, or of the rows taken out of play).")]
		public GameObject[] PlayFieldObjects { get { return playFieldObjects; } }
	}

	[FriendlyName("On Play Field Row Added")]
	public event uScriptEventHandler PlayFieldRowAddedEvent;
	[FriendlyName("On Play Field Row Removed")]
	public event uScriptEventHandler PlayFieldRowRemovedEvent;

	protected SequencePlayField playField;

	private void Awake()
	{
		// Kept in a field so that OnDestroy unsubscribes from the same field.
		playField = GetComponent<SequencePlayField>();
		if (playField == null)
		{
			return;
		}

		playField.PlayFieldRowAddedEvent += HandleRowAdded;
		playField.PlayFieldRowRemovedEvent += HandleRowRemoved;
	}

	private void OnDestroy()
	{
		if (playField != null)
		{
			playField.PlayFieldRowAddedEvent -= HandleRowAdded;
			playField.PlayFieldRowRemovedEvent -= HandleRowRemoved;
		}
	}

	private void HandleRowAdded(SequencePlayField field, int currentRowCount, int previousRowCount, GameObject[] objects)
	{
		if (PlayFieldRowAddedEvent != null)
			PlayFieldRowAddedEvent(this, new TriggerEventArgs(currentRowCount, previousRowCount, objects));
	}

	/// <summary>
	/// The arguments match the added case. For a drop from 4 rows to 2 the sender passes current 2
	/// and previous 4, so current minus previous is -2.
	/// </summary>
	private void HandleRowRemoved(SequencePlayField field, int currentRowCount, int previousRowCount, GameObject[] objects)
	{
		if (PlayFieldRowRemovedEvent != null)
			PlayFieldRowRemovedEvent(this, new TriggerEventArgs(currentRowCount, previousRowCount, objects));
	}
}
