/*
 * Graph node that gets the ColorSettings component from one target and hands it the flash settings
 * on In, or asks it to end the flash on Stop.
 */
using UnityEngine;

[NodePath("Actions/Color Settings")]
[NodeCopyright("Copyright 2013 by Example Games")]
[NodeToolTip("Flashes a Color Settings instance's renderers between its main color and a flash color; Stop ends the flash.")]
[FriendlyName("Flash Color", "Flashes a Color Settings instance's renderers between its main color and a flash color; Stop ends the flash.")]
public class uScriptAct_ColorSettingsFlashColor : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In(
		[FriendlyName("Target", "The Target Game Object that must contain a Color Settings component.")]
		GameObject settingsObject,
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
		// A null target, or one without ColorSettings, turns In into a no-op, and Out still
		// reports true.
		ColorSettings colorComp = settingsObject != null ? settingsObject.GetComponent<ColorSettings>() : null;
		if (colorComp != null)
		{
			// The colour, the timings and resetIfActive are passed through unchanged and
			// unchecked, so zero or negative seconds mean whatever Flash makes of them.
			colorComp.Flash(flashColor, flashOnInterval, flashOffInterval, flashTransition, resetIfActive);
		}
	}

	/// <summary>
	/// Stop takes the same parameters as In so both inputs share one set of sockets, but it reads
	/// only settingsObject; the colour and timing values are ignored.
	/// </summary>
	public void Stop(GameObject settingsObject, Color flashColor, float flashOnInterval, float flashOffInterval, float flashTransition, bool resetIfActive)
	{
		ColorSettings colorComp = settingsObject != null ? settingsObject.GetComponent<ColorSettings>() : null;
		if (colorComp != null)
		{
			colorComp.StopFlash();
		}
	}
}
