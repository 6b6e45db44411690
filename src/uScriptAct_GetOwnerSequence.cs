/*
 * Returns the GameObject of the Sequence that owns the Lane Pattern on the target. It returns null
 * when the target, its Lane Pattern or the owner is missing, and Out always fires.
 */
using UnityEngine;

[NodePath("Actions/Lane Pattern")]
[NodeCopyright("Copyright 2013 by Example Games")]
[NodeToolTip("Gets the Sequence that a Lane Pattern belongs to.")]
[FriendlyName("Get Owner Sequence", "Gets the Sequence that a Lane Pattern belongs to.")]
public class uScriptAct_GetOwnerSequence : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In(
		[FriendlyName("Target", "The Target GameObject that must contain a Lane Pattern component.")]
		GameObject patternObject,
		[FriendlyName("Owner Sequence", "The Game Object of the Sequence that owns the Target, or null.")]
		out GameObject ownerSequence)
	{
		ownerSequence = null;
		LanePattern lane = patternObject != null ? patternObject.GetComponent<LanePattern>() : null;
		// A Lane Pattern whose Owner is null leaves the output null instead of dereferencing it.
		if (lane != null && lane.Owner != null)
		{
			ownerSequence = lane.Owner.gameObject;
		}
	}
}
