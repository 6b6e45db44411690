/*
 * Turns the category match raised by a MatchInfo component on the same GameObject into the graph's
 * On Category Match event. Awake finds that component and subscribes HandleCategoryMatch,
 * OnDestroy takes it off again, and the handler wraps the instigator's GameObject and the match
 * count in TriggerEventArgs.
 */
using System;
using UnityEngine;

/// <summary>
/// Relays the category match of the sibling Match Info to the node graph.
/// </summary>
[NodePath("Events/Match Info Events")]
[NodeCopyright("Copyright 2013 by Example Games")]
[NodeToolTip("Fires an event signal when the instance Match Info is matched on the play field.")]
[FriendlyName("Match Info Events", "Fires an event signal when the instance Match Info is matched on the play field.")]
public class uScript_MatchInfo : uScriptEvent
{
	public delegate void uScriptEventHandler(object sender, TriggerEventArgs args);

	public class TriggerEventArgs : EventArgs
	{
		private GameObject instigator;
		private int matchCount;

		public TriggerEventArgs(GameObject matchInstigator, int count)
		{
			instigator = matchInstigator;
			matchCount = count;
		}

		[FriendlyName("Instigator", "The object whose move made the match.")]
		public GameObject Instigator { get { return instigator; } }
		[FriendlyName("Match Count", "The number of objects in the match.")]
		public int MatchCount { get { return matchCount; } }
	}

	[FriendlyName("On Category Match")]
	public event uScriptEventHandler CategoryMatchEvent;

	protected MatchInfo matchInfo;

	private void Awake()
	{
		matchInfo = GetComponent<MatchInfo>();
		// Without a sibling MatchInfo nothing is subscribed and the node never fires; OnDestroy
		// checks the same field, so it skips unsubscribing in that case.
		if (matchInfo != null)
		{
			matchInfo.PlayFieldCategoryMatch += HandleCategoryMatch;
		}
	}

	private void OnDestroy()
	{
		if (matchInfo != null)
		{
			matchInfo.PlayFieldCategoryMatch -= HandleCategoryMatch;
		}
	}

	/// <summary>
	/// The matched object argument is dropped. A null instigator gives a null Instigator instead of
	/// throwing.
	/// </summary>
	private void HandleCategoryMatch(MatchInfo matchObj, MatchInfo matchInstigator, int matchCount)
	{
		if (CategoryMatchEvent != null)
			CategoryMatchEvent(this, new TriggerEventArgs(matchInstigator != null ? matchInstigator.gameObject : null, matchCount));
	}
}
