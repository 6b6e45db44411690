/*
 * Reads the current distance scale and category from the Lane Object Spawn Manager singleton. No
 * target is needed, and both outputs are 0 when no instance exists.
 */
using UnityEngine;

[NodePath("Actions/Lane Object Spawn Manager")]
[NodeCopyright("Copyright 2013 by Example Games")]
[NodeToolTip("Gets the Lane Object Spawn Manager's current distance scale and pattern category.")]
[FriendlyName("Get Spawn Manager Current Values", "Gets the Lane Object Spawn Manager's current distance scale and pattern category.")]
public class uScriptAct_GetSpawnManagerCurrentValues : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In(
		[FriendlyName("Distance Scale", "The current scale of pattern distances.")]
		out float distanceScale,
		[FriendlyName("Baseline Category", "The current pattern category.")]
		out float baselineCategory)
	{
		distanceScale = baselineCategory = 0f;
		// InstanceExists is checked before Instance is read, so nothing is asked of the singleton
		// when there is none.
		if (SingletonMonoBehavior<LaneObjectSpawnManager>.InstanceExists)
		{
			LaneObjectSpawnManager spawnManager = SingletonMonoBehavior<LaneObjectSpawnManager>.Instance;
			distanceScale = spawnManager.CurrentDistanceScale;
			baselineCategory = spawnManager.CurrentCategory;
		}
	}
}
