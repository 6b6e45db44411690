// Replacement for NGUI's UITable: lays out its children in a grid of columns (top to bottom, left to
// right), each cell as large as the biggest widget of its column and row, plus padding.
using System.Collections.Generic;
using UnityEngine;

public class UITable : MonoBehaviour
{
	// Children per row; 0 puts them all in one row.
	public int columns = 0;
	public Vector2 padding = Vector2.zero;
	// Children ordered by name instead of by their place in the hierarchy.
	public bool sorted = false;
	public bool hideInactive = true;

	public List<Transform> children
	{
		get
		{
			List<Transform> list = new List<Transform>();
			for (int i = 0; i < transform.childCount; ++i)
			{
				Transform t = transform.GetChild(i);
				if (!hideInactive || t.gameObject.activeInHierarchy) list.Add(t);
			}
			if (sorted) list.Sort((a, b) => string.CompareOrdinal(a.name, b.name));
			return list;
		}
	}

	public void Reposition()
	{
		List<Transform> list = children;
		int cols = columns > 0 ? columns : Mathf.Max(1, list.Count);
		int rows = (list.Count + cols - 1) / cols;
		float[] colWidth = new float[cols];
		float[] rowHeight = new float[Mathf.Max(1, rows)];

		for (int i = 0; i < list.Count; ++i)
		{
			Vector2 size = SizeOf(list[i]);
			colWidth[i % cols] = Mathf.Max(colWidth[i % cols], size.x);
			rowHeight[i / cols] = Mathf.Max(rowHeight[i / cols], size.y);
		}

		float y = 0f;
		for (int r = 0; r < rows; ++r)
		{
			float x = 0f;
			for (int c = 0; c < cols && r * cols + c < list.Count; ++c)
			{
				Transform t = list[r * cols + c];
				Vector3 pos = t.localPosition;
				pos.x = x + colWidth[c] * 0.5f;
				pos.y = -(y + rowHeight[r] * 0.5f);
				t.localPosition = pos;
				x += colWidth[c] + padding.x * 2f;
			}
			y += rowHeight[r] + padding.y * 2f;
		}
	}

	// The widget on the child, or the largest one below it.
	static Vector2 SizeOf(Transform t)
	{
		Vector2 size = Vector2.zero;
		UIWidget[] widgets = t.GetComponentsInChildren<UIWidget>();
		for (int i = 0; i < widgets.Length; ++i)
		{
			size.x = Mathf.Max(size.x, widgets[i].width * widgets[i].transform.localScale.x);
			size.y = Mathf.Max(size.y, widgets[i].height * widgets[i].transform.localScale.y);
		}
		return size;
	}
}
