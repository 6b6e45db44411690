// Replacement for NGUI's UIWidget: a rectangle on the UI (size, colour, alpha, depth) that belongs to the
// nearest UIPanel above it; it tells its onChange list when its size changes and its onVisibility list
// when it becomes visible or hidden.
using System.Collections.Generic;
using UnityEngine;

public class UIWidget : MonoBehaviour
{
	[SerializeField] protected Color mColor = Color.white;
	[SerializeField] protected int mWidth = 100;
	[SerializeField] protected int mHeight = 100;
	[SerializeField] protected int mDepth = 0;

	// Whether the widget is hidden while it lies outside its panel's clipped area.
	public bool hideIfOffScreen = false;

	// Called when the width or height changes. Handlers added at run time are not copied by
	// Instantiate (the copy starts with empty lists), here and in the other event lists.
	[System.NonSerialized] public List<EventDelegate> onChange = new List<EventDelegate>();

	// Called when isVisible changes (checked each frame).
	[System.NonSerialized] public List<EventDelegate> onVisibility = new List<EventDelegate>();

	bool mLastVisible;

	public Transform cachedTransform { get { return transform; } }

	public Color color
	{
		get { return mColor; }
		set { mColor = value; }
	}

	public float alpha
	{
		get { return mColor.a; }
		set { Color c = mColor; c.a = value; mColor = c; }
	}

	public int depth
	{
		get { return mDepth; }
		set { mDepth = value; }
	}

	public int width
	{
		get { return mWidth; }
		set { SetDimensions(value, mHeight); }
	}

	public int height
	{
		get { return mHeight; }
		set { SetDimensions(mWidth, value); }
	}

	void SetDimensions(int w, int h)
	{
		if (w == mWidth && h == mHeight) return;
		mWidth = w;
		mHeight = h;
		EventDelegate.Execute(onChange);
	}

	// The panel that draws this widget: the nearest UIPanel on this object or above it.
	public UIPanel panel { get { return NGUITools.FindInParents<UIPanel>(gameObject); } }

	// Alpha multiplied by the alpha of the panels above the widget.
	public float finalAlpha
	{
		get
		{
			float a = mColor.a;
			for (Transform t = transform; t != null; t = t.parent)
			{
				UIPanel p = t.GetComponent<UIPanel>();
				if (p != null) a *= p.alpha;
			}
			return a;
		}
	}

	// Local-space rectangle of the widget around its centre: x0, y0, x1, y1.
	public Vector4 drawingDimensions
	{
		get { return new Vector4(-mWidth * 0.5f, -mHeight * 0.5f, mWidth * 0.5f, mHeight * 0.5f); }
	}

	// World corners counter clockwise from the upper left: upper left, lower left, lower right, upper right.
	public Vector3[] worldCorners
	{
		get
		{
			Vector4 d = drawingDimensions;
			Transform t = transform;
			return new Vector3[]
			{
				t.TransformPoint(d.x, d.w, 0f),
				t.TransformPoint(d.x, d.y, 0f),
				t.TransformPoint(d.z, d.y, 0f),
				t.TransformPoint(d.z, d.w, 0f)
			};
		}
	}

	public Vector3 worldCenter { get { return transform.position; } }

	// Shown on screen: enabled on an active object, not transparent, and inside its panel's clip area.
	public bool isVisible
	{
		get
		{
			if (!enabled || !gameObject.activeInHierarchy || finalAlpha < 0.001f) return false;
			UIPanel p = panel;
			return p == null || p.IsVisible(this);
		}
	}

	protected virtual void OnEnable() { mLastVisible = false; }

	protected virtual void LateUpdate()
	{
		bool vis = isVisible;
		if (vis != mLastVisible)
		{
			mLastVisible = vis;
			EventDelegate.Execute(onVisibility);
		}
	}

	// Sets the size the content wants (a texture's size); plain widgets keep theirs.
	public virtual void MakePixelPerfect() { }
}
