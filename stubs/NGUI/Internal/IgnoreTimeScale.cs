// Replacement for NGUI's IgnoreTimeScale: base of components that run on real time, unaffected by
// Time.timeScale; UpdateRealTimeDelta gives the real seconds since its previous call.
using UnityEngine;

public class IgnoreTimeScale : MonoBehaviour
{
	float mRealTime = 0f;
	float mTimeDelta = 0f;
	float mActual = 0f;
	bool mTimeStarted = false;

	public float realTime { get { return mRealTime; } }
	public float realTimeDelta { get { return mTimeDelta; } }

	protected virtual void OnEnable()
	{
		mTimeStarted = true;
		mTimeDelta = 0f;
		mActual = Time.realtimeSinceStartup;
		mRealTime = mActual;
	}

	protected float UpdateRealTimeDelta()
	{
		mRealTime = Time.realtimeSinceStartup;
		if (mTimeStarted)
		{
			mTimeDelta = Mathf.Max(0f, mRealTime - mActual);
			mActual = mRealTime;
		}
		else
		{
			mTimeStarted = true;
			mActual = mRealTime;
			mTimeDelta = 0f;
		}
		return mTimeDelta;
	}
}
