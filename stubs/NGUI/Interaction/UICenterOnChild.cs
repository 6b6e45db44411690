// Replacement for NGUI's UICenterOnChild: brings a child of the scroll view's content to the centre of
// the clipped area, springing there over frames (real time), then calls onFinished.
using UnityEngine;

public class UICenterOnChild : MonoBehaviour
{
	public delegate void OnCenterFinished();

	// How quickly the content springs to its place.
	public float springStrength = 8f;

	// Called once the content has arrived.
	[System.NonSerialized] public OnCenterFinished onFinished;

	GameObject mCenteredObject;
	Vector3 mRemaining;
	bool mMoving;

	// The child last centered on.
	public GameObject centeredObject { get { return mCenteredObject; } }

	public void CenterOn(Transform target)
	{
		if (target == null) return;
		mCenteredObject = target.gameObject;

		UIScrollView sv = NGUITools.FindInParents<UIScrollView>(gameObject);
		UIPanel p = sv != null ? sv.panel : null;
		if (p == null)
		{
			mMoving = false;
			Finish();
			return;
		}

		// The content moves against the target's offset from the centre of the clipped area.
		Vector3 local = p.cachedTransform.InverseTransformPoint(target.position);
		Vector2 center = p.clipCenter;
		mRemaining = new Vector3(center.x - local.x, center.y - local.y, 0f);
		mMoving = true;
	}

	void Update()
	{
		if (!mMoving) return;
		UIScrollView sv = NGUITools.FindInParents<UIScrollView>(gameObject);
		if (sv == null) { mMoving = false; return; }

		Vector3 step = mRemaining * (1f - Mathf.Exp(-springStrength * Time.unscaledDeltaTime));
		if ((mRemaining - step).magnitude < 0.01f) step = mRemaining;
		sv.MoveRelative(step);
		mRemaining -= step;

		if (mRemaining == Vector3.zero)
		{
			mMoving = false;
			Finish();
		}
	}

	void Finish()
	{
		if (onFinished != null) onFinished();
	}
}
