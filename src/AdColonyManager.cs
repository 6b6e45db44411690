using System;
using UnityEngine;

/// <summary>
/// The game's side of the AdColony video ads: passes the plugin's video and reward signals on to
/// the AdColony event nodes.
/// </summary>
public class AdColonyManager : SingletonMonoBehavior<AdColonyManager>
{
	#region Events ================================
	public event Action OnVideoStarted;
	// true when the video was shown to the end
	public event Action<bool> OnVideoFinished;
	// available, zone id
	public event Action<bool, string> OnAdAvailabilityChange;
	// success, currency, amount
	public event Action<bool, string, int> OnV4VCResult;
	#endregion

	#region Unity ================================
	private void Awake()
	{
		InitInstance();
	}

	/// <summary>
	/// A second copy, destroyed by InitInstance, does not listen.
	/// </summary>
	private void OnEnable()
	{
		if (behaviorInstance != this) return;

		AdColony.OnVideoStarted += HandleVideoStarted;
		AdColony.OnVideoFinished += HandleVideoFinished;
		AdColony.OnAdAvailabilityChange += HandleAdAvailabilityChange;
		AdColony.OnV4VCResult += HandleV4VCResult;
	}

	private void OnDisable()
	{
		AdColony.OnVideoStarted -= HandleVideoStarted;
		AdColony.OnVideoFinished -= HandleVideoFinished;
		AdColony.OnAdAvailabilityChange -= HandleAdAvailabilityChange;
		AdColony.OnV4VCResult -= HandleV4VCResult;
	}
	#endregion

	#region Plugin signals ================================
	private void HandleVideoStarted()
	{
		if (OnVideoStarted != null) OnVideoStarted();
	}

	private void HandleVideoFinished(bool shown)
	{
		if (OnVideoFinished != null) OnVideoFinished(shown);
	}

	private void HandleAdAvailabilityChange(bool available, string zoneId)
	{
		if (OnAdAvailabilityChange != null) OnAdAvailabilityChange(available, zoneId);
	}

	private void HandleV4VCResult(bool success, string currency, int amount)
	{
		if (OnV4VCResult != null) OnV4VCResult(success, currency, amount);
	}
	#endregion
}
