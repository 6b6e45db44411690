/*
 * Graph node that applies the single-target flash logic to an array of targets. On In, each
 * ColorSettings found gets the same flash settings, and on Stop each one is told to end its flash.
 */
using UnityEngine;

[NodePath("Actions/Color Settings")]
[NodeCopyright("Copyright 2013 by Example Games")]
[NodeToolTip("Flashes the renderers of several Color Settings instances between their main color and a flash color; Stop ends the flash.")]
[FriendlyName("Flash Colors", "Flashes the renderers of several Color Settings instances between their main color and a flash color; Stop ends the flash.")]
public class uScriptAct_ColorSettingsFlashColors : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In(
		[FriendlyName("Targets", "The Target Game Objects that must contain a Color Settings component.")]
		GameObject[] settingsObjects,
		[FriendlyName("Flash Color", "The color to flash to.")]
		Color flashColor,
		[FriendlyName("Flash On Interval", "Seconds the flash color shows in each flash.")]
		float flashOnInterval,
		[FriendlyName("Flash Off Interval", "Seconds the main color shows between flashes.")]
		float flashOffInterval,
		[FriendlyName("Flash Transition", "Seconds to blend between the colors.")]
		float flashTransition,
		[FriendlyName("Reset If Active", "A running flash starts over with these values.")]
		bool resetIfActive)
	{
		// The null check in the loop condition makes a null array behave like an empty one:
		// nothing flashes and no exception is thrown.
		for (int i = 0; settingsObjects != null && i < settingsObjects.Length; i++)
		{
			// Null entries and objects without ColorSettings are skipped one by one, so the other
			// targets still flash.
			ColorSettings colorComp = settingsObjects[i] != null ? settingsObjects[i].GetComponent<ColorSettings>() : null;
			if (colorComp != null)
			{
				colorComp.Flash(flashColor, flashOnInterval, flashOffInterval, flashTransition, resetIfActive);
			}
		}
	}

	/// <summary>
	/// Only settingsObjects is read here. The other parameters mirror In's signature and are
	/// ignored.
	/// </summary>
	public void Stop(GameObject[] settingsObjects, Color flashColor, float flashOnInterval, float flashOffInterval, float flashTransition, bool resetIfActive)
	{
		// This uses the same null-safe loop as In, so a null array or null entries are skipped the
		// same way.
		for (int i = 0; settingsObjects != null && i < settingsObjects.Length; i++)
		{
			ColorSettings colorComp = settingsObjects[i] != null ? settingsObjects[i].GetComponent<ColorSettings>() : null;
			if (colorComp != null)
			{
				colorComp.StopFlash();
			}
		}
	}
}
