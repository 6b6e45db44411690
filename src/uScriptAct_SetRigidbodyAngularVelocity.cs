/*
 * Sets the same angular velocity on the Rigidbody of each given GameObject.
 */
using UnityEngine;

[NodePath("Actions/Physics")]
[NodeToolTip("Sets the angular velocity of a Game Object's Rigidbody as a Vector3.")]
[FriendlyName("Set Rigidbody Angular Velocity", "Sets the angular velocity of a Game Object's Rigidbody as a Vector3.")]
[NodeCopyright("Copyright 2014 by Example Games")]
public class uScriptAct_SetRigidbodyAngularVelocity : uScriptLogic
{
	#region Public Members

	public bool Out { get { return true; } }

	public void In([FriendlyName("Target", "GameObject(s) to set the velocity of.")] GameObject[] targets, [FriendlyName("Velocity", "The velocity to give to the rigidbody component attached to the Target GameObject(s).")] Vector3 angularVelocity)
	{
		// The array length is read once into valuesCount before the loop starts.
		for (int i = 0, valuesCount = targets.Length; i < valuesCount; ++i)
		{
			GameObject target = targets[i];
			
			// Null entries and objects without a Rigidbody are skipped.
			if (target != null && target.rigidbody != null)
			{
				target.rigidbody.angularVelocity = angularVelocity;
			}
		}
		
	}

	#endregion
}
