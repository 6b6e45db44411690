/*
 * Reads the configured base speed and the base speed currently in use from a Sequence Manager.
 * Both are 0 when the target or its component is missing, and Out fires either way.
 */
using UnityEngine;

[NodePath("Actions/Sequence Manager")]
[NodeCopyright("Copyright 2013 by Example Games")]
[NodeToolTip("Gets a Sequence Manager's base speed and the base speed it currently runs at.")]
[FriendlyName("Get Sequence Base Speed", "Gets a Sequence Manager's base speed and the base speed it currently runs at.")]
public class uScriptAct_GetSequenceBaseSpeed : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In(
		[FriendlyName("Target", "The Target GameObject that must contain a Sequence Manager component.")]
		GameObject sequenceManagerObj,
		[FriendlyName("Base Speed", "The configured base speed.")]
		out float baseSpeed,
		[FriendlyName("Current Base Speed", "The base speed in use now (it eases to a newly set speed).")]
		out float currentBaseSpeed)
	{
		// Zero also stands for a missing manager, so a graph cannot tell that case from a manager
		// whose speeds are really 0.
		baseSpeed = currentBaseSpeed = 0f;
		SequenceManager manager = sequenceManagerObj != null ? sequenceManagerObj.GetComponent<SequenceManager>() : null;
		if (manager != null)
		{
			baseSpeed = manager.BaseSpeed;
			currentBaseSpeed = manager.CurrentBaseSpeed;
		}
	}
}
