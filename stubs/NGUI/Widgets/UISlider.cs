// Replacement for NGUI's UISlider: a value from 0 to 1, snapped to numberOfSteps when it has more than
// one; onChange is called when the value changes.
using System.Collections.Generic;
using UnityEngine;

public class UISlider : MonoBehaviour
{
	[SerializeField] float mValue = 1f;
	[SerializeField] int mSteps = 0;

	[System.NonSerialized] public List<EventDelegate> onChange = new List<EventDelegate>();

	public float value
	{
		get
		{
			float v = Mathf.Clamp01(mValue);
			if (mSteps > 1) v = Mathf.Round(v * (mSteps - 1)) / (mSteps - 1);
			return v;
		}
		set
		{
			float before = this.value;
			mValue = Mathf.Clamp01(value);
			if (before != this.value) EventDelegate.Execute(onChange);
		}
	}

	public int numberOfSteps
	{
		get { return mSteps; }
		set { mSteps = value; }
	}
}
