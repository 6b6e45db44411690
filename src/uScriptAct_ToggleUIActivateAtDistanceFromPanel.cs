/*
 * A uScript action node with three entry points that enable, disable or flip the enabled flag of a
 * UIActivateAtDistanceFromPanel component on the Target. Each entry point first clears all three
 * result flags, then sets only the one that matches the change it made. At most one of Turned On,
 * Turned Off and Toggled is true after a call, and none is true when the Target or its component
 * is missing. OnDisable clears the flags as well. Out is true in every case.
 */
using System;
using UnityEngine;

[NodePath("Actions/NGUI Actions")]

[NodeCopyright("Copyright 2014 by Example Games")]
[NodeToolTip("Toggles the enabled state of the UI Activate At Distance From Panel component attached to a Target Game Object.")]
[FriendlyName("Toggle UI Activate At Distance", "Toggles the enabled state of the UI Activate At Distance From Panel component attached to a Target Game Object.")]
public class uScriptAct_ToggleUIActivateAtDistanceFromPanel : uScriptLogic
{
	public bool Out
	{
		get
		{
			return true;
		}
	}

	[FriendlyName("Turned On")]
	public bool TurnedOn
	{
		get
		{
			return toggledOn;
		}
	}

	[FriendlyName("Turned Off")]
	public bool TurnedOff
	{
		get
		{
			return toggledOff;
		}
	}

	[FriendlyName("Toggled")]
	public bool Toggled
	{
		get
		{
			return toggled;
		}
	}
    	/// <summary>
    	/// Result flags behind the three output properties; each entry point rewrites all three of
    	/// them.
    	/// </summary>
    	protected bool toggledOn = false;
    	protected bool toggledOff = false;
    	protected bool toggled = false;

	[FriendlyName("Turn On")]
	public void TurnOn(
	[FriendlyName("Target", "The Target Game Object that must contain a UI Activate At Distance From Panel component.")]GameObject target
	)
	{
	    // Clearing the flags before the checks means an early return reports no outcome instead of
	    // a stale one.
	    toggledOn = false;
	    toggledOff = false;
	    toggled = false;

	    if(target == null)
	    {
		return;
	    }

	    UIActivateAtDistanceFromPanel toggle = target.GetComponent<UIActivateAtDistanceFromPanel>();
	    if(toggle == null)
	    {
		return;
	    }

	    toggle.enabled = true;
	    toggledOn = true;
	}

	[FriendlyName("Turn Off")]
	public void TurnOff(
	[FriendlyName("Target", "The Target Game Object that must contain a UI Activate At Distance From Panel component.")]GameObject target
	)
	{
	    toggledOn = false;
	    toggledOff = false;
	    toggled = false;

	    if(target == null)
	    {
		return;
	    }

	    UIActivateAtDistanceFromPanel toggle = target.GetComponent<UIActivateAtDistanceFromPanel>();
	    if(toggle == null)
	    {
		return;
	    }

	    toggle.enabled = false;
	    toggledOff = true;
	}

	[FriendlyName("Toggle")]
	public void Toggle(
	[FriendlyName("Target", "The Target Game Object that must contain a UI Activate At Distance From Panel component.")]GameObject target
	)
	{
	    toggledOn = false;
	    toggledOff = false;
	    toggled = false;

	    if(target == null)
	    {
		return;
	    }

	    UIActivateAtDistanceFromPanel toggle = target.GetComponent<UIActivateAtDistanceFromPanel>();
	    if(toggle == null)
	    {
		return;
	    }

	    // Toggled reports that a flip happened, not the resulting state. For example, an enabled
	    // component becomes disabled, yet TurnedOff stays false.
	    toggle.enabled = !toggle.enabled;
	    toggled = true;
	}

	/// <summary>
	/// Clears the result flags when the node is disabled, so no earlier outcome remains set.
	/// </summary>
	public void OnDisable()
	{
	    toggledOn = false;
	    toggledOff = false;
	    toggled = false;
	}
}
