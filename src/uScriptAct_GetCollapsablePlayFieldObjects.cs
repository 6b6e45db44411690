/*
 * Graph node that looks up a Sequence Play Field and a LanePattern, asks the play field which
 * objects on that lane and layer mask may collapse, and returns them as an array with a count.
 */
using UnityEngine;
using System.Collections.Generic;

[NodePath("Actions/Sequence Play Field")]
[NodeCopyright("Copyright 2013 by Example Games")]
[NodeToolTip("Gets the objects of a lane of a Sequence Play Field that lie in front of an empty row and can collapse into it.")]
[FriendlyName("Get Collapsable Play Field Objects", "Gets the objects of a lane of a Sequence Play Field that lie in front of an empty row and can collapse into it.")]
public class uScriptAct_GetCollapsablePlayFieldObjects : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In(
		[FriendlyName("Play Field", "The Play Field; it must contain a Sequence Play Field or Sequence Play Field Row component.")]
		GameObject sequencePlayField,
		[FriendlyName("Lane", "The lane; it must contain a Lane Pattern component.")]
		GameObject lanePatternObject,
		[FriendlyName("Object Layer", "Only objects on these layers are returned.")]
		LayerMask objectLayer,
		[FriendlyName("Lane Objects", "The objects that can collapse.")]
		out GameObject[] laneObjects,
		[FriendlyName("Lane Object Count", "The number of objects that can collapse.")]
		out int laneObjectCount)
	{
		List<GameObject> found = new List<GameObject>();
		// FindPlayField resolves the field from the object passed in, which may carry either a
		// Sequence Play Field or a Sequence Play Field Row.
		SequencePlayField playField = SequencePlayFieldRow.FindPlayField(sequencePlayField);
		LanePattern lane = lanePatternObject != null ? lanePatternObject.GetComponent<LanePattern>() : null;
		// Both lookups must succeed; otherwise the list stays empty and the outputs are an empty
		// array and 0.
		if (playField != null && lane != null)
		{
			// The selection of objects, including the empty-row rule, is made by
			// GetObjectsEligibleForCollapse. This node only collects what it adds to the list.
			playField.GetObjectsEligibleForCollapse(lane, objectLayer, found);
		}
		laneObjects = found.ToArray();
		laneObjectCount = laneObjects.Length;
	}
}
