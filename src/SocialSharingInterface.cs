using UnityEngine;
using System;

/// <summary>
/// Receives the end of the native share prompts and tells the game's share nodes whether the
/// Facebook or Twitter post was completed or cancelled.
/// </summary>
public class SocialSharingInterface : SingletonMonoBehavior<SocialSharingInterface>
{
	public event Action FacebookShareCompleted;
	public event Action FacebookShareCancelled;
	public event Action TwitterShareCompleted;
	public event Action TwitterShareCancelled;

	void Awake()
	{
		InitInstance();
	}

	void OnEnable()
	{
		WELTAREXNativeSocialSharingInterface.PromptFinished += HandlePromptFinished;
	}

	void OnDisable()
	{
		WELTAREXNativeSocialSharingInterface.PromptFinished -= HandlePromptFinished;
	}

	private void HandlePromptFinished(string service, bool posted)
	{
		Action handler;
		if (service == WELTAREXNativeSocialSharingInterface.Facebook)
			handler = posted ? FacebookShareCompleted : FacebookShareCancelled;
		else
			handler = posted ? TwitterShareCompleted : TwitterShareCancelled;

		if (handler != null)
			handler();
	}
}
