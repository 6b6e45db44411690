// Replacement for NGUI's UIScrollView: scrolls the content of the clipped UIPanel on its object by moving
// the panel and shifting its clip offset the other way, so the clipped area stays where it is on screen.
using UnityEngine;

public class UIScrollView : MonoBehaviour
{
	public UIPanel panel { get { return GetComponent<UIPanel>(); } }

	// Moves the content by the given local amount.
	public void MoveRelative(Vector3 relative)
	{
		UIPanel p = panel;
		if (p == null) return;
		p.cachedTransform.localPosition += relative;
		Vector2 co = p.clipOffset;
		co.x -= relative.x;
		co.y -= relative.y;
		p.clipOffset = co;
	}

	// Back to the start: the clip offset gathered by scrolling is undone.
	public void ResetPosition()
	{
		UIPanel p = panel;
		if (p == null) return;
		Vector2 co = p.clipOffset;
		MoveRelative(new Vector3(co.x, co.y, 0f));
	}
}
