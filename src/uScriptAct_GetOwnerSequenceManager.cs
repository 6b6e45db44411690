/*
 * Returns the GameObject of the Sequence Manager that owns the Sequence on the target. It returns
 * null when the target, its Sequence or the owner is missing, and Out always fires.
 */
using UnityEngine;

[NodePath("Actions/Sequence")]
[NodeCopyright("Copyright 2013 by Example Games")]
[NodeToolTip("Gets the Sequence Manager that a Sequence belongs to.")]
[FriendlyName("Get Owner Sequence Manager", "Gets the Sequence Manager that a Sequence belongs to.")]
public class uScriptAct_GetOwnerSequenceManager : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In(
		[FriendlyName("Target", "The Target GameObject that must contain a Sequence component.")]
		GameObject sequenceObject,
		[FriendlyName("Owner Manager", "The Game Object of the Sequence Manager that owns the Target, or null.")]
		out GameObject ownerManager)
	{
		ownerManager = null;
		Sequence sequence = sequenceObject != null ? sequenceObject.GetComponent<Sequence>() : null;
		// A Sequence whose Owner is null leaves the output null instead of dereferencing it.
		if (sequence != null && sequence.Owner != null)
		{
			ownerManager = sequence.Owner.gameObject;
		}
	}
}
