/*
 * Reports through True and False whether the first SequencePlayFieldInput found on a GameObject or
 * its children holds a valid touch id, which counts as being pressed.
 */
using System;
using UnityEngine;

	[NodeCopyright("Copyright 2013 by Example Games")]
	[NodePath("Conditions/Play Field Input")]
	[NodeToolTip("Outputs true if the Target Sequence Play Field Input is currently being pressed (touched). Otherwise false.")]
	[FriendlyName("Is Pressed", "Outputs true if the Target Sequence Play Field Input is currently being pressed (touched).")]
public class uScriptCon_IsLaneObjectPlayFieldInputPressed : uScriptLogic
{
	private bool isPressed = false;

	public bool True		{ get { return (isPressed); } }
	public bool False		{ get { return (false == isPressed); } }

	public void In( [FriendlyName("Target", "The Target Game Object that must contain a Sequence Play Field Input component.")] GameObject inputObj )
	{
		// Reset first so a null target or a hierarchy with no input component reads as False.
		isPressed = false;

		if (null == inputObj)
		{
			return;
		}

		SequencePlayFieldInput inputComp = inputObj.GetComponentInChildren<SequencePlayFieldInput>();
		if (null == inputComp)
		{
			return;
		}

		isPressed = inputComp.TouchIdValid == true;
	}
}
