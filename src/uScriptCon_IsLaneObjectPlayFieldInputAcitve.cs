/*
 * Reports through True and False whether the first SequencePlayFieldInput found on a GameObject or
 * its children has InputActive set.
 */
using System;
using UnityEngine;

	[NodeCopyright("Copyright 2013 by Example Games")]
	[NodePath("Conditions/Play Field Input")]
	[NodeToolTip("Outputs true if the Target Sequence Play Field Input is currently active. Otherwise false.")]
	[FriendlyName("Is Active", "Outputs true if the Target Sequence Play Field Input is currently active.")]
public class uScriptCon_IsLaneObjectPlayFieldInputAcitve : uScriptLogic
{
	private bool isActive = false;

	public bool True		{ get { return (isActive); } }
	public bool False		{ get { return (false == isActive); } }

	public void In( [FriendlyName("Target", "The Target Game Object that must contain a Sequence Play Field Input component.")] GameObject inputObj )
	{
		// Reset first so a null target or a hierarchy with no input component reads as False.
		isActive = false;
		
		if (null == inputObj)
		{
			return;
		}

		// GetComponentInChildren also checks the object itself, so the component need not be on a
		// child.
		SequencePlayFieldInput inputComp = inputObj.GetComponentInChildren<SequencePlayFieldInput>();
		if (null == inputComp)
		{
			return;
		}

		isActive = inputComp.InputActive == true;
	}
}
