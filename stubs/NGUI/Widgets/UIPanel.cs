// Replacement for NGUI's UIPanel: the group that draws the widgets below it, with its own alpha and
// an optional clipped area (baseClipRegion moved by clipOffset) that scroll views slide.
using System.Collections.Generic;
using UnityEngine;

public class UIPanel : MonoBehaviour
{
	public enum Clipping { None, SoftClip }

	// Enabled panels, in the order they were enabled.
	public static List<UIPanel> list = new List<UIPanel>();

	[SerializeField] float mAlpha = 1f;
	public int depth = 0;
	public Clipping clipping = Clipping.None;

	// Clipped area in the panel's local space: centre x, y and size width, height.
	public Vector4 baseClipRegion = new Vector4(0f, 0f, 300f, 200f);

	[SerializeField] Vector2 mClipOffset = Vector2.zero;

	public Transform cachedTransform { get { return transform; } }

	public float alpha
	{
		get { return mAlpha; }
		set { mAlpha = Mathf.Clamp01(value); }
	}

	public Vector2 clipOffset
	{
		get { return mClipOffset; }
		set { mClipOffset = value; }
	}

	// Centre of the clipped area in local space, offset included.
	public Vector2 clipCenter
	{
		get { return new Vector2(baseClipRegion.x + mClipOffset.x, baseClipRegion.y + mClipOffset.y); }
	}

	void OnEnable() { if (!list.Contains(this)) list.Add(this); }
	void OnDisable() { list.Remove(this); }

	// A widget is visible when the panel does not clip, or when its rectangle overlaps the clipped area;
	// one that hides off screen must also overlap the screen.
	public bool IsVisible(UIWidget w)
	{
		Vector3[] corners = w.worldCorners;
		if (clipping != Clipping.None)
		{
			Vector2 c = clipCenter;
			Rect area = new Rect(c.x - baseClipRegion.z * 0.5f, c.y - baseClipRegion.w * 0.5f, baseClipRegion.z, baseClipRegion.w);
			if (!area.Overlaps(LocalRect(corners, cachedTransform))) return false;
		}
		if (w.hideIfOffScreen)
		{
			UICamera cam = UICamera.FindCameraForLayer(w.gameObject.layer);
			if (cam != null && cam.cachedCamera != null)
			{
				Rect r = new Rect();
				for (int i = 0; i < corners.Length; ++i)
				{
					Vector3 s = cam.cachedCamera.WorldToScreenPoint(corners[i]);
					if (i == 0) r = new Rect(s.x, s.y, 0f, 0f);
					else r = Rect.MinMaxRect(Mathf.Min(r.xMin, s.x), Mathf.Min(r.yMin, s.y), Mathf.Max(r.xMax, s.x), Mathf.Max(r.yMax, s.y));
				}
				if (!new Rect(0f, 0f, Screen.width, Screen.height).Overlaps(r)) return false;
			}
		}
		return true;
	}

	static Rect LocalRect(Vector3[] corners, Transform t)
	{
		Rect r = new Rect();
		for (int i = 0; i < corners.Length; ++i)
		{
			Vector3 p = t.InverseTransformPoint(corners[i]);
			if (i == 0) r = new Rect(p.x, p.y, 0f, 0f);
			else r = Rect.MinMaxRect(Mathf.Min(r.xMin, p.x), Mathf.Min(r.yMin, p.y), Mathf.Max(r.xMax, p.x), Mathf.Max(r.yMax, p.y));
		}
		return r;
	}
}
