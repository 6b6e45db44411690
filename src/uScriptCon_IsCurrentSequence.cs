/*
 * Reports through True and False whether the Sequence component on a GameObject is current, by
 * copying the component's IsCurrent flag.
 */
using System;
using UnityEngine;
using Random = UnityEngine.Random;

	[NodePath("Conditions/Sequence")]
	[NodeCopyright("Copyright 2013 by Example Games")]
	[NodeToolTip("Outputs true if the Target Sequence is the current Sequence within its owner Sequence Manager. Otherwise false.")]
	[FriendlyName("Is Current Sequence", "Outputs true if the Target Sequence is the current Sequence within its owner Sequence Manager.")]
public class uScriptCon_IsCurrentSequence : uScriptLogic
{
	private bool isCurrent = false;

	public bool True		{ get { return (isCurrent); } }
	public bool False		{ get { return (false == isCurrent); } }

	public void In( [FriendlyName("Target", "The Target GameObject that must contain a Sequence component.")] GameObject sequenceObj )
	{
		// Neither early return resets isCurrent, so a null target or one without a Sequence keeps
		// the previous answer.
		if (null == sequenceObj)
		{
			return;
		}
		
		Sequence seqComp = sequenceObj.GetComponent<Sequence>();
		if (null == seqComp)
		{
			return;
		}
		
		isCurrent = seqComp.IsCurrent;
	}
}
