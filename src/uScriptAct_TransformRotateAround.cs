/*
 * Rotates a target object's transform about a world-space point and axis by one angle in a single
 * call, and returns early when no target is given.
 */
using UnityEngine;

[FriendlyName("Rotate Around", "Rotates the Target Game Object around a point on a given axis by a number of degrees over X seconds.")]
[NodeToolTip("Rotates the Target Game Object around a point on a given axis by a number of degrees over X seconds.")]
[NodeCopyright("Copyright 2014 by Tallgrass Labs Inc.")]
[NodePath("Actions/GameObjects/Movement")]

public class uScriptAct_TransformRotateAround : uScriptLogic
{
	public bool Out
	{
		get
		{
			return true;
		}
	}

	public void In( [FriendlyName("Target", "The Target Game Object to be rotated.")] GameObject targetObj,
					[FriendlyName("Point", "The Point in world space around which the Target will be rotated.")]
					Vector3 point,
					[FriendlyName("Axis", "The axis on which the rotation of the Target will occur.")]
					Vector3 axis,
					[FriendlyName("Angle", "The angle of the rotation to be applied to the Target.")]
					float angle )
	{
		if( targetObj == null )
			return;

		// RotateAround turns the object by angle degrees about the line through point along axis,
		// which moves its position as well as its rotation. For example, 90 about Vector3.up
		// through the origin carries an object at (1,0,0) to (0,0,-1).
		targetObj.transform.RotateAround(point, axis, angle);
	}
}
