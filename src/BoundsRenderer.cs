using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// Holds a group of renderers and colliders with the world bounds (center and extents) that they
/// are drawn and hit within.
/// </summary>
public class BoundsRenderer : MonoBehaviour
{
	public List<Renderer> renderers = new List<Renderer>();
	public List<Collider> colliders = new List<Collider>();

	private Bounds worldBounds;

	public Bounds WorldBounds { get { return worldBounds; } }

	public void SetWorldBounds(Vector3 center, Vector3 extents)
	{
		worldBounds.center = center;
		worldBounds.extents = extents;
	}

	/// <summary>
	/// Drops the target's renderers (and its children's, if asked) from the group.
	/// </summary>
	public void RemoveObjectRenderers(GameObject target, bool includeChildren)
	{
		Remove(renderers, includeChildren ? target.GetComponentsInChildren<Renderer>(true) : target.GetComponents<Renderer>());
	}

	public void RemoveObjectColliders(GameObject target, bool includeChildren)
	{
		Remove(colliders, includeChildren ? target.GetComponentsInChildren<Collider>(true) : target.GetComponents<Collider>());
	}

	private static void Remove<T>(List<T> list, T[] components)
	{
		for (int i = 0; i < components.Length; ++i)
		{
			list.Remove(components[i]);
		}
	}
}
