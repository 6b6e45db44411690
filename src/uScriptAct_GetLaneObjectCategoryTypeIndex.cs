/*
 * Graph node that asks the LaneObjectPoolManager singleton for the index of the pool in a category
 * that matches a prefab or a name.
 */
using UnityEngine;

[NodePath("Actions/Lane Object Pool Manager")]
[NodeCopyright("Copyright 2014 by Example Games")]
[NodeToolTip("Gets the index of the pool within a Lane Object category that uses a prefab or has a name.")]
[FriendlyName("Get Lane Object Category Type Index", "Gets the index of the pool within a Lane Object category that uses a prefab or has a name.")]
public class uScriptAct_GetLaneObjectCategoryTypeIndex : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In(
		[FriendlyName("Target Prefab", "The prefab of the pool; takes the place of the name when set.")]
		GameObject targetPrefab,
		[FriendlyName("Target Pool", "The name of the pool.")]
		string targetPool,
		[FriendlyName("Lane Object Category", "The category of the pool.")]
		LaneObjectCategory objectCategory,
		[FriendlyName("Category Type Index", "The index of the pool in the category, or -1.")]
		out int objectCategoryIndex)
	{
		// -1 is the default and is what the output holds when no manager exists. Otherwise the
		// result of GetCategoryTypeIndex is passed on unchanged.
		objectCategoryIndex = -1;
		// InstanceExists is checked before Instance is touched.
		if (SingletonMonoBehavior<LaneObjectPoolManager>.InstanceExists)
		{
			// Both the prefab and the name are passed on. Which one is used is decided inside
			// GetCategoryTypeIndex.
			objectCategoryIndex = SingletonMonoBehavior<LaneObjectPoolManager>.Instance.GetCategoryTypeIndex(objectCategory, targetPrefab, targetPool);
		}
	}
}
