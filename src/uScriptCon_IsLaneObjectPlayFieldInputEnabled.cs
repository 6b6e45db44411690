/*
 * Reports through True and False whether the first SequencePlayFieldInput found on a GameObject or
 * its children is an enabled Behaviour.
 */
using System;
using UnityEngine;

	[NodeCopyright("Copyright 2014 by Example Games")]
	[NodePath("Conditions/Play Field Input")]
	[NodeToolTip("Outputs true if the Target Sequence Play Field Input component is currently enabled. Otherwise false.")]
	[FriendlyName("Is Enabled", "Outputs true if the Target Sequence Play Field Input component is currently enabled.")]
public class uScriptCon_IsLaneObjectPlayFieldInputEnabled : uScriptLogic
{
	private bool isEnabled = false;

	public bool True		{ get { return (isEnabled); } }
	public bool False		{ get { return (false == isEnabled); } }

	public void In( [FriendlyName("Target", "The Target Game Object that must contain a Sequence Play Field Input component.")] GameObject inputObj )
	{
		// Reset first so a null target or a hierarchy with no input component reads as False.
		isEnabled = false;
		
		if (null == inputObj)
		{
			return;
		}

		SequencePlayFieldInput inputComp = inputObj.GetComponentInChildren<SequencePlayFieldInput>();
		if (null == inputComp)
		{
			return;
		}

		// This reads the Behaviour enabled flag, not the component's InputActive state.
		isEnabled = inputComp.enabled == true;
	}
}
