/*
 * Asks the scene's LaneObjectSpawnManager to lay out one pattern from a named configuration at a
 * given distance. All six inputs are passed through unchanged.
 */
using UnityEngine;

[NodePath("Actions/Lane Object Spawn Manager")]
[NodeCopyright("Copyright 2013 by Example Games")]
[NodeToolTip("Lays out a special pattern (such as a bonus) of the Lane Object Spawn Manager at a distance.")]
[FriendlyName("Activate Special Pattern", "Lays out a special pattern (such as a bonus) of the Lane Object Spawn Manager at a distance.")]
public class uScriptAct_ActivateSpawnManagerSpecialPattern : uScriptLogic
{
	/// <summary>
	/// Always true, including when no spawn manager exists and nothing is done.
	/// </summary>
	public bool Out { get { return true; } }

	public void In(
		[FriendlyName("Config Group", "The name of the special pattern configuration.")]
		string configGroup,
		[FriendlyName("Pattern Index", "The index of the pattern within the configuration.")]
		int patternIndex,
		[FriendlyName("Spawn Distance", "The distance at which the pattern is laid out.")]
		float spawnDistance,
		[FriendlyName("Distance Is Offset", "The distance is an offset from the current distance.")]
		[DefaultValue(true)]
		bool spawnDistanceIsOffset,
		[FriendlyName("Clear Queued Objects", "Objects waiting to be spawned are dropped first.")]
		bool clearQueueObjects,
		[FriendlyName("Apply Restriction", "The current object type restriction applies.")]
		bool applyRestriction)
	{
		// With no spawn manager instance the call is skipped silently, so the node only works once
		// that singleton exists.
		if (SingletonMonoBehavior<LaneObjectSpawnManager>.InstanceExists)
		{
			SingletonMonoBehavior<LaneObjectSpawnManager>.Instance.ActivateSpecialPattern(configGroup, patternIndex, spawnDistance, spawnDistanceIsOffset, clearQueueObjects, applyRestriction);
		}
	}
}
