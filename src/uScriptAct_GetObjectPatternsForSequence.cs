/*
 * Resolves a Sequence from a target and a Lane Object Spawn Manager from an optional object or the
 * global singleton, then asks the manager which pattern objects it applied to that sequence. The
 * Sequence is the target's own Sequence component or, failing that, its Sequence Manager's current
 * sequence. The output array is always created, and it is empty when either lookup fails.
 */
using UnityEngine;
using System.Collections.Generic;

[NodePath("Actions/Lane Object Spawn Manager")]
[NodeCopyright("Copyright 2013 by Example Games")]
[NodeToolTip("Gets the Lane Object Patterns that the Lane Object Spawn Manager applied to a Sequence.")]
[FriendlyName("Get Object Patterns For Sequence", "Gets the Lane Object Patterns that the Lane Object Spawn Manager applied to a Sequence.")]
public class uScriptAct_GetObjectPatternsForSequence : uScriptLogic
{
	private bool found = false;

	public bool Success { get { return found; } }
	public bool Failure { get { return !found; } }

	public void In(
		[FriendlyName("Target Sequence", "The Sequence; it must contain a Sequence component, or a Sequence Manager component for its current sequence.")]
		GameObject targetSequence,
		[FriendlyName("Spawn Manager", "The Lane Object Spawn Manager; the global one if not set.")]
		GameObject spawnManager,
		[FriendlyName("Pattern Objects", "The pattern objects applied to the Sequence.")]
		out GameObject[] patternObjects)
	{
		found = false;
		List<GameObject> patterns = new List<GameObject>();
		Sequence sequence = targetSequence != null ? targetSequence.GetComponent<Sequence>() : null;
		// The manager fallback runs only when the target has no Sequence component of its own.
		if (sequence == null && targetSequence != null)
		{
			SequenceManager sequenceManager = targetSequence.GetComponent<SequenceManager>();
			if (sequenceManager != null)
				sequence = sequenceManager.CurrentSequence;
		}
		// A set Spawn Manager that lacks the component gives null and does not fall back to the
		// global one. InstanceExists is checked before Instance is read.
		LaneObjectSpawnManager manager = spawnManager != null ? spawnManager.GetComponent<LaneObjectSpawnManager>()
			: (SingletonMonoBehavior<LaneObjectSpawnManager>.InstanceExists ? SingletonMonoBehavior<LaneObjectSpawnManager>.Instance : null);
		if (sequence != null && manager != null)
		{
			// Success reflects the manager's return value rather than the list's length.
			found = manager.GetPatternsAppliedToSequence(sequence, ref patterns);
		}
		patternObjects = patterns.ToArray();
	}
}
