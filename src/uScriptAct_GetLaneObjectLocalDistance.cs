/*
 * Graph node that outputs a Lane Object's distance along its own lane.
 */
using UnityEngine;

[NodePath("Actions/Lane Object")]
[NodeCopyright("Copyright 2013 by Example Games")]
[NodeToolTip("Gets a Lane Object's distance along its lane.")]
[FriendlyName("Get Lane Object Local Distance", "Gets a Lane Object's distance along its lane.")]
public class uScriptAct_GetLaneObjectLocalDistance : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In(
		[FriendlyName("Target", "The Target GameObject that must contain a Lane Object component.")]
		GameObject laneObject,
		[FriendlyName("Distance", "The distance of the Target along its lane.")]
		out float distance)
	{
		LaneObject laneObj = laneObject != null ? laneObject.GetComponent<LaneObject>() : null;
		// A missing target or component gives 0, the same value as an object at the very start of
		// its lane.
		distance = laneObj != null ? laneObj.Distance : 0f;
	}
}
