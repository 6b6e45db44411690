/*
 * Returns the screen position of the first Sequence Play Field Input found on the target or its
 * children, or the zero vector when there is none. Out always fires.
 */
using UnityEngine;

[NodePath("Actions/Sequence Play Field")]
[NodeCopyright("Copyright 2013 by Example Games")]
[NodeToolTip("Gets the screen position of a play field object's input.")]
[FriendlyName("Get Play Field Object Input Position", "Gets the screen position of a play field object's input.")]
public class uScriptAct_GetPlayFieldObjectInputPosition : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In(
		[FriendlyName("Target", "The Target GameObject that must contain (or have a child with) a Sequence Play Field Input component.")]
		GameObject inputObject,
		[FriendlyName("Screen Position", "The screen position of the Target's input.")]
		out Vector2 screenPosition)
	{
		screenPosition = Vector2.zero;
		// GetComponentInChildren checks the target itself before its descendants.
		SequencePlayFieldInput input = inputObject != null ? inputObject.GetComponentInChildren<SequencePlayFieldInput>() : null;
		if (input != null)
		{
			screenPosition = input.ScreenPosition;
		}
	}
}
