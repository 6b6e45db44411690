// Replacement for NGUI's TweenSlider: moves the value of the UISlider on its object from `from` to `to`.
using UnityEngine;

public class TweenSlider : UITweener
{
	public float from = 0f;
	public float to = 1f;

	public float value
	{
		get
		{
			UISlider s = GetComponent<UISlider>();
			return s != null ? s.value : 0f;
		}
		set
		{
			UISlider s = GetComponent<UISlider>();
			if (s != null) s.value = value;
		}
	}

	protected override void OnUpdate(float factor, bool isFinished)
	{
		value = Mathf.Lerp(from, to, factor);
	}
}
