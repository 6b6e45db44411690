// Replacement for NGUI's UIRoot: the top of a UI hierarchy; it picks the virtual screen height that the
// UI is laid out for (activeHeight) and the pixel size adjustment from it to the real screen.
using System.Collections.Generic;
using UnityEngine;

public class UIRoot : MonoBehaviour
{
	public enum Scaling { PixelPerfect, FixedSize }

	// Enabled roots.
	public static List<UIRoot> list = new List<UIRoot>();

	public Scaling scalingStyle = Scaling.PixelPerfect;
	public int manualHeight = 720;
	public int minimumHeight = 320;
	public int maximumHeight = 1536;

	// FixedSize: always manualHeight; PixelPerfect: the screen height kept within the minimum and maximum.
	public int activeHeight
	{
		get
		{
			if (scalingStyle == Scaling.FixedSize) return manualHeight;
			return Mathf.Clamp(Screen.height, minimumHeight, Mathf.Max(minimumHeight, maximumHeight));
		}
	}

	// UI units per screen pixel.
	public float pixelSizeAdjustment
	{
		get { return Screen.height > 0 ? (float)activeHeight / Screen.height : 1f; }
	}

	void OnEnable() { list.Add(this); }
	void OnDisable() { list.Remove(this); }
}
