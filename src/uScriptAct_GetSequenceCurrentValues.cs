/*
 * Copies a Sequence Manager's current distance, time, speed and Sequence into outputs, and also
 * gives the speed relative to the base speed. Without a manager, every number is 0 and the
 * Sequence is null. Out fires regardless.
 */
using UnityEngine;

[NodePath("Actions/Sequence Manager")]
[NodeCopyright("Copyright 2013 by Example Games")]
[NodeToolTip("Gets a Sequence Manager's current distance, time, speed and sequence.")]
[FriendlyName("Get Sequence Current Values", "Gets a Sequence Manager's current distance, time, speed and sequence.")]
public class uScriptAct_GetSequenceCurrentValues : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In(
		[FriendlyName("Target", "The Target GameObject that must contain a Sequence Manager component.")]
		GameObject sequenceManagerObj,
		[FriendlyName("Distance", "The current distance.")]
		out float distance,
		[FriendlyName("Time", "The time run since the start or the last reset.")]
		out float time,
		[FriendlyName("Speed", "The current speed.")]
		out float speed,
		[FriendlyName("Speed Normalized", "The current speed as a part of the base speed.")]
		out float speedNormalized,
		[FriendlyName("Current Sequence", "The Game Object of the current Sequence.")]
		out GameObject currentSequenceObj)
	{
		distance = time = speed = speedNormalized = 0f;
		currentSequenceObj = null;

		SequenceManager manager = sequenceManagerObj != null ? sequenceManagerObj.GetComponent<SequenceManager>() : null;
		if (manager == null)
		{
			return;
		}

		distance = manager.CurrentDistance;
		time = manager.CurrentTime;
		speed = manager.CurrentSpeed;
		// The speed is divided by the base speed, so 15 at a base of 10 gives 1.5. A base speed of
		// 0 gives 0 instead of dividing by zero.
		speedNormalized = manager.BaseSpeed != 0f ? speed / manager.BaseSpeed : 0f;
		// The manager may have no current Sequence, and then the output stays null.
		currentSequenceObj = manager.CurrentSequence != null ? manager.CurrentSequence.gameObject : null;
	}
}
