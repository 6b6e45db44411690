// Replacement for NGUI's TweenTransform: moves, turns and scales the object from the `from` transform
// (or where it stood when the tween began) to the `to` transform.
using UnityEngine;

public class TweenTransform : UITweener
{
	public Transform from;
	public Transform to;

	Vector3 mPos;
	Quaternion mRot;
	Vector3 mScale;
	bool mCaptured;

	protected override void OnUpdate(float factor, bool isFinished)
	{
		if (to == null) return;
		Transform t = transform;

		if (from == null && !mCaptured)
		{
			mCaptured = true;
			mPos = t.position;
			mRot = t.rotation;
			mScale = t.localScale;
		}

		Vector3 pos = from != null ? from.position : mPos;
		Quaternion rot = from != null ? from.rotation : mRot;
		Vector3 scale = from != null ? from.localScale : mScale;

		t.position = pos * (1f - factor) + to.position * factor;
		t.rotation = Quaternion.Slerp(rot, to.rotation, factor);
		t.localScale = scale * (1f - factor) + to.localScale * factor;
	}
}
