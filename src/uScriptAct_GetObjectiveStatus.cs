using System;
using UnityEngine;

/// <summary>
/// Node that reports an Objective's overall progress and state, and branches on that state.
/// </summary>
[FriendlyName("Get Objective Status", "Gets the progress and state of an Objective component on a Target Game Object.")]
[NodePath("Actions/Objectives")]
[NodeCopyright("Copyright 2013 by OblaDor LLC")]
[NodeToolTip("Gets the progress and state of an Objective component on a Target Game Object.")]
public class uScriptAct_GetObjectiveStatus : uScriptLogic
{
	protected Objective.State objectiveState = Objective.State.Inactive;

	public bool Out { get { return true; } }

	[FriendlyName("Inactive")]
	public bool Inactive { get { return objectiveState == Objective.State.Inactive; } }

	[FriendlyName("Active")]
	public bool Active { get { return objectiveState == Objective.State.Active; } }

	/// <summary>
	/// True once the requirements are met, whether or not the rewards were collected.
	/// </summary>
	[FriendlyName("Complete")]
	public bool Complete { get { return objectiveState >= Objective.State.RequirementsMet; } }

	/// <summary>
	/// Reads the Objective on the target. Without one, progress is 0 and the state Inactive.
	/// </summary>
	/// <param name="progress">Overall progress on [0, 1].</param>
	/// <param name="state">The state as its Objective.State value (0 Inactive, 1 Active, 2 RequirementsMet, 3 RewardsCollected).</param>
	public void In([FriendlyName("Target Object", "The Target Game Object that must contain Objective component.")] GameObject targetObject, [FriendlyName("Progress", "The overall progress of the Objective, on [0, 1].")] out float progress, [FriendlyName("State", "The state of the Objective (0 Inactive, 1 Active, 2 Requirements Met, 3 Rewards Collected).")] out int state)
	{
		objectiveState = Objective.State.Inactive;
		progress = 0f;

		Objective objective = (targetObject != null) ? targetObject.GetComponent<Objective>() : null;

		if (objective != null)
		{
			objectiveState = objective.CurrentState;
			progress = objective.Progress;
		}

		state = (int)objectiveState;
	}
}
