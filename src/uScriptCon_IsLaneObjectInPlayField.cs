/*
 * Reports through True and False whether a GameObject's SequencePlayFieldLaneObject currently has
 * a row assigned, reading a non-null CurrentRow as being in a play field.
 */
using System;
using UnityEngine;

	[NodeCopyright("Copyright 2013 by Example Games")]
	[NodePath("Conditions/Play Field Lane Object")]
	[NodeToolTip("Outputs true if the Target Sequence Play Field Lane Object is currently in a Play Field. Otherwise false.")]
	[FriendlyName("Is In Play Field", "Outputs true if the Target Sequence Play Field Lane Object is currently in a Play Field.")]
public class uScriptCon_IsLaneObjectInPlayField : uScriptLogic
{
	private bool isInPlayField = false;

	public bool True		{ get { return (isInPlayField); } }
	public bool False		{ get { return (false == isInPlayField); } }

	public void In( [FriendlyName("Target", "The Target Game Object that must contain a Sequence Play Field Lane Object component.")] GameObject laneObj )
	{
		// Reset first so a null target or one without the component reads as False rather than the
		// last result.
		isInPlayField = false;

		if (null == laneObj)
		{
			return;
		}

		SequencePlayFieldLaneObject laneObjComp = laneObj.GetComponent<SequencePlayFieldLaneObject>();
		if (null == laneObjComp)
		{
			return;
		}

		isInPlayField = (null != laneObjComp.CurrentRow);
	}
}
