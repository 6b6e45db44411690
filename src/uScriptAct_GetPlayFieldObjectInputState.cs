/*
 * Reports whether a Sequence Play Field Input on the target or its children is active, optionally
 * only while it holds the touch UICamera is currently handling. It then branches to Active or
 * InActive.
 */
using UnityEngine;

[NodePath("Actions/Sequence Play Field")]
[NodeCopyright("Copyright 2013 by Example Games")]
[NodeToolTip("Gets whether a play field object's input is active.")]
[FriendlyName("Get Play Field Object Input State", "Gets whether a play field object's input is active.")]
public class uScriptAct_GetPlayFieldObjectInputState : uScriptLogic
{
	private bool state = false;

	public bool Active { get { return state; } }
	public bool InActive { get { return !state; } }

	public void In(
		[FriendlyName("Target", "The Target GameObject that must contain (or have a child with) a Sequence Play Field Input component.")]
		GameObject inputObject,
		[FriendlyName("Restrict To Current Touch", "Active only while the input holds the current touch.")]
		bool restrictToCurrentTouch,
		[FriendlyName("Input State", "Whether the Target's input is active.")]
		out bool inputState)
	{
		// Reset, so a missing target or input reports inactive.
		state = false;
		SequencePlayFieldInput input = inputObject != null ? inputObject.GetComponentInChildren<SequencePlayFieldInput>() : null;
		if (input != null)
		{
			// With the restriction on, the input also needs a valid touch id equal to
			// UICamera.currentTouchID; with it off, InputActive alone decides.
			state = input.InputActive && (!restrictToCurrentTouch || (input.TouchIdValid && input.TouchId == UICamera.currentTouchID));
		}
		inputState = state;
	}
}
