using UnityEngine;

/// <summary>
/// Keeps only the children of a long list active that lie near the clipped area of the panel that
/// shows them: each frame a child is activated when it is within activationDistance of that area and
/// deactivated when it is farther. Turning the component off leaves the children as they are.
/// </summary>
[AddComponentMenu("NGUI/Interaction/Activate At Distance From Panel")]
public class UIActivateAtDistanceFromPanel : MonoBehaviour
{
	// Distance (in the panel's local units) beyond the edges of the clipped area within which
	// children stay active.
	public float activationDistance = 200.0f;

	private UIPanel panel;

	void Start()
	{
		panel = NGUITools.FindInParents<UIPanel>(gameObject);
	}

	void LateUpdate()
	{
		// Without a clipping panel every child is on screen, so nothing is switched.
		if (panel == null || panel.clipping == UIPanel.Clipping.None)
		{
			return;
		}

		Vector2 center = panel.clipCenter;
		float halfWidth = panel.baseClipRegion.z * 0.5f + activationDistance;
		float halfHeight = panel.baseClipRegion.w * 0.5f + activationDistance;

		for (int i = 0; i < transform.childCount; i++)
		{
			Transform child = transform.GetChild(i);
			Vector3 local = panel.cachedTransform.InverseTransformPoint(child.position);

			bool near = Mathf.Abs(local.x - center.x) <= halfWidth && Mathf.Abs(local.y - center.y) <= halfHeight;

			if (child.gameObject.activeSelf != near)
			{
				child.gameObject.SetActive(near);
			}
		}
	}
}
