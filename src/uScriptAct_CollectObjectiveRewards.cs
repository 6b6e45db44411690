using System;
using UnityEngine;

/// <summary>
/// Node that collects an Objective's rewards and routes to Success or Failure depending on whether
/// the collection succeeded.
/// </summary>
[FriendlyName("Collect Rewards", "Collects the reward(s) of an Objective component on a Target Game Object.")]
[NodePath("Actions/Objectives")]
[NodeCopyright("Copyright 2013 by OblaDor LLC")]
[NodeToolTip("Collects the reward(s) of an Objective component on a Target Game Object.")]
public class uScriptAct_CollectObjectiveRewards : uScriptLogic
{
	/// <summary>
	/// Outputs true if the rewards were collected successfully.
	/// </summary>
	public bool Out { get { return true; } }
	public bool Success { get { return collectSucceeded; } }
	public bool Failure { get { return (collectSucceeded == false); } }

	protected bool collectSucceeded = false;
	
	/// <summary>
	/// Collects the rewards of the input Objective.
	/// </summary>
	/// <param name="objectiveObject">
	/// The Target Game Object that must contain Objective component.
	/// </param>
	/// <param name="disregardObjectiveState">
	/// If true, the Objective rewards will be collected regardless of whether the Objective requirements have been met.
	/// </param>
	/// <param name="requirementsEvent">
	/// If true, the Objective will fire a Requirements Met event upon collecting the rewards.
	/// </param>
	public void In([FriendlyName("Target Object", "The Target Game Object that must contain Objective component.")] GameObject objectiveObject, [FriendlyName("Collect Regardless of State", "If true, the Objective rewards will be collected regardless of whether the Objective requirements have been met.")][SocketState(false, false)] bool disregardObjectiveState, [FriendlyName("Requirements Met Event", "If true, the Objective will fire a Requirements Met event upon collecting the rewards.")][DefaultValue(true)][SocketState(false, false)] bool requirementsEvent)
	{
		// Reset first so an early return below always reports Failure, never a result left over
		// from an earlier call.
		collectSucceeded = false;
		
		if (objectiveObject == null)
		{
			return;
		}

		Objective objective = objectiveObject.GetComponent<Objective>();
		
		if (objective == null)
		{
			return;
		}
		// The second argument receives the inverse of requirementsEvent, so a true socket value
		// passes false here.
		collectSucceeded = objective.CollectRewards(disregardObjectiveState, !requirementsEvent);
	}
}
