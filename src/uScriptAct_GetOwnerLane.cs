/*
 * Returns the GameObject of the Lane Pattern that owns the Lane Object on the target. It returns
 * null when the target, its Lane Object or the owner is missing, and Out always fires.
 */
using UnityEngine;

[NodePath("Actions/Dynamic Lane Object")]
[NodeCopyright("Copyright 2013 by Example Games")]
[NodeToolTip("Gets the lane (Lane Pattern) that a Lane Object is on.")]
[FriendlyName("Get Owner Lane", "Gets the lane (Lane Pattern) that a Lane Object is on.")]
public class uScriptAct_GetOwnerLane : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In(
		[FriendlyName("Target", "The Target GameObject that must contain a Lane Object component.")]
		GameObject laneObject,
		[FriendlyName("Owner Lane", "The Game Object of the lane the Target is on, or null.")]
		out GameObject ownerLane)
	{
		ownerLane = null;
		LaneObject laneObj = laneObject != null ? laneObject.GetComponent<LaneObject>() : null;
		// A Lane Object whose Owner is null leaves the output null instead of dereferencing it.
		if (laneObj != null && laneObj.Owner != null)
		{
			ownerLane = laneObj.Owner.gameObject;
		}
	}
}
