using System;
using UnityEngine;

/// <summary>
/// Node that reads the localized texts and icon name that present an Objective in menus.
/// </summary>
[FriendlyName("Get Objective Presentation Data", "Gets the name, description, completion and reward texts and the icon name of an Objective component on a Target Game Object.")]
[NodePath("Actions/Objectives")]
[NodeCopyright("Copyright 2013 by OblaDor LLC")]
[NodeToolTip("Gets the name, description, completion and reward texts and the icon name of an Objective component on a Target Game Object.")]
public class uScriptAct_GetObjectivePresentationData : uScriptLogic
{
	public bool Out { get { return true; } }

	/// <summary>
	/// Texts are localized; a format flag also fills in the Objective's target (and remaining or
	/// reward) values. Without an Objective or its presentation data every output is empty.
	/// </summary>
	public void In(
		[FriendlyName("Target Object", "The Target Game Object that must contain Objective component.")] GameObject targetObject,
		[FriendlyName("Name", "The localized name of the Objective.")] out string nameText,
		[FriendlyName("Description", "The localized description of the Objective.")] out string descriptionText,
		[FriendlyName("Format Description", "If true, the requirement target and remaining values are filled into the description.")][DefaultValue(true)][SocketState(false, false)] bool formatDescription,
		[FriendlyName("Completion", "The localized completion text of the Objective.")] out string completionText,
		[FriendlyName("Format Completion", "If true, the requirement target values are filled into the completion text.")][DefaultValue(true)][SocketState(false, false)] bool formatCompletion,
		[FriendlyName("Reward Description", "The localized reward description of the Objective.")] out string rewardDescriptionText,
		[FriendlyName("Format Reward Description", "If true, the reward values are filled into the reward description.")][DefaultValue(true)][SocketState(false, false)] bool formatRewardDescription,
		[FriendlyName("Icon Name", "The name of the icon sprite of the Objective.")] out string iconNameText)
	{
		nameText = descriptionText = completionText = rewardDescriptionText = iconNameText = string.Empty;

		Objective objective = (targetObject != null) ? targetObject.GetComponent<Objective>() : null;

		if (objective == null || objective.presentationData == null)
		{
			return;
		}

		Objective.PresentationData data = objective.presentationData;

		nameText = Localize(data.nameText);
		descriptionText = formatDescription ? objective.GetFormattedDescription() : Localize(data.descriptionText);
		completionText = formatCompletion ? objective.GetFormattedCompletionDesc() : Localize(data.completionText);
		rewardDescriptionText = formatRewardDescription ? objective.GetFormattedRewardDesc() : Localize(data.rewardDescriptionText);
		// The icon name is a sprite name, not a localization key.
		iconNameText = data.iconSpriteName ?? string.Empty;
	}

	private static string Localize(string key)
	{
		return string.IsNullOrEmpty(key) ? string.Empty : Localization.instance.Get(key);
	}
}
