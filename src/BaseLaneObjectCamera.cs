using UnityEngine;

/// <summary>
/// A camera that rides a lane as a lane object. Derived cameras supply the settings for the
/// current and previous layout; the camera blends between them, shakes on request and is the
/// camera that play field input works through.
/// </summary>
public abstract class BaseLaneObjectCamera : DynamicLaneObject
{
	[System.Serializable]
	public class CameraSettings
	{
		public Vector3 positionOffset = new Vector3(0f, 5f, 5f);	// camera position from the lane object, in its frame
		public Vector3 lookOffset = Vector3.zero;					// point looked at from the lane object, in its frame
		public float fieldOfView = 60f;
		public float transitionTime = 1f;							// seconds to blend in from the previous settings
	}

	public Camera sequenceCamera;

	protected int currentSettingsIndex = -1;
	protected int previousSettingsIndex = -1;
	protected float settingsInterpValue = 1f;

	protected Vector3 sequenceOffset;
	protected Vector3 sequencePivot;
	protected Vector3 sequenceOrigin;

	private float shakeIntensity;
	private float shakeDuration;
	private bool shakeEaseIn;
	private bool shakeEaseOut;
	private float shakeTime = -1f;

	/// <summary>
	/// The camera that is enabled last.
	/// </summary>
	public static BaseLaneObjectCamera CurrentCamera { get; set; }

	public Camera SequenceCamera { get { return sequenceCamera; } }

	public virtual float SequencePivotAngle { get { return 0f; } }
	public virtual float SequencePivotAnglePrev { get { return 0f; } }
	public virtual float SequenceSpeed { get { return 0f; } }

	protected abstract CameraSettings CurrentCameraSettings { get; }
	protected abstract CameraSettings PreviousCameraSettings { get; }

	/// <summary>
	/// Switches to other settings, blending from the current ones unless snapped.
	/// </summary>
	protected virtual void SetCurrentSettingsIndex(int index, bool snap)
	{
		if (index == currentSettingsIndex && !snap)
			return;

		previousSettingsIndex = snap || currentSettingsIndex < 0 ? -1 : currentSettingsIndex;
		settingsInterpValue = previousSettingsIndex < 0 ? 1f : 0f;
		currentSettingsIndex = index;
	}

	/// <summary>
	/// Advances the blend; once complete the previous settings are dropped.
	/// </summary>
	protected void UpdateCameraSettings()
	{
		if (previousSettingsIndex < 0)
			return;

		CameraSettings current = CurrentCameraSettings;
		float time = current != null ? current.transitionTime : 0f;
		settingsInterpValue = time > 0f ? Mathf.Clamp01(settingsInterpValue + Time.deltaTime / time) : 1f;
		if (settingsInterpValue >= 1f)
			previousSettingsIndex = -1;
	}

	/// <summary>
	/// Shakes the camera for the duration; easing ramps the intensity up over the first and down
	/// over the last quarter of it.
	/// </summary>
	public void ShakeCamera(float intensity, float duration, bool easeIn, bool easeOut)
	{
		shakeIntensity = intensity;
		shakeDuration = duration;
		shakeEaseIn = easeIn;
		shakeEaseOut = easeOut;
		shakeTime = 0f;
	}

	private Vector3 ShakeOffset()
	{
		if (shakeTime < 0f)
			return Vector3.zero;

		shakeTime += Time.deltaTime;
		if (shakeTime >= shakeDuration)
		{
			shakeTime = -1f;
			return Vector3.zero;
		}

		float ease = shakeDuration * 0.25f;
		float scale = 1f;
		if (shakeEaseIn && shakeTime < ease)
			scale = shakeTime / ease;
		else if (shakeEaseOut && shakeTime > shakeDuration - ease)
			scale = (shakeDuration - shakeTime) / ease;

		return Random.insideUnitSphere * (shakeIntensity * scale);
	}

	/// <summary>
	/// Places the lane object, then the camera relative to it with the blended settings.
	/// </summary>
	public override void RefreshObject()
	{
		base.RefreshObject();

		CameraSettings current = CurrentCameraSettings;
		if (sequenceCamera == null || current == null)
			return;

		Vector3 positionOffset = current.positionOffset;
		Vector3 lookOffset = current.lookOffset;
		float fieldOfView = current.fieldOfView;
		CameraSettings previous = PreviousCameraSettings;
		if (previous != null)
		{
			positionOffset = Vector3.Lerp(previous.positionOffset, positionOffset, settingsInterpValue);
			lookOffset = Vector3.Lerp(previous.lookOffset, lookOffset, settingsInterpValue);
			fieldOfView = Mathf.Lerp(previous.fieldOfView, fieldOfView, settingsInterpValue);
		}

		Transform cam = sequenceCamera.transform;
		if (cam != transform)
		{
			cam.position = transform.position + transform.rotation * positionOffset + ShakeOffset();
			cam.rotation = Quaternion.LookRotation(transform.position + transform.rotation * lookOffset - cam.position, transform.up);
		}
		sequenceCamera.fieldOfView = fieldOfView;
	}
}
