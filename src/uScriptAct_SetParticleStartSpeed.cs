/*
 * Sets the start speed on the ParticleSystem components of a GameObject, optionally including
 * those on its children.
 */
using UnityEngine;

[NodeCopyright("Copyright 2013 by Example Games")]
[NodePath("Actions/Particles")]
[NodeToolTip("Sets the start speed of a particle effect instance.")]
[FriendlyName("Set Particle Start Speed", "Sets the start speed of a particle effect instance.")]
public class uScriptAct_SetParticleStartSpeed : uScriptLogic
{
	#region Public Members
	
	public bool Out { get { return true; } }
	
	public void In([FriendlyName("Particle System", "The System Game Object prefab that must contain a Particle System component that has been pooled.")] GameObject effectObject, [FriendlyName("Start Speed", "The desired start speed for the Particle System.")] float startSpeed, [FriendlyName("Apply to Children", "Should the start speed be applied to all child emitters of the Particle System.")][SocketState(false, false)] bool applyToChildEffects)
    {
        if(effectObject == null)
        {
            return;
        }

        // With children enabled, the root's own emitters are still included, since
        // GetComponentsInChildren searches the object itself too.
        ParticleSystem[] particleEmitters = applyToChildEffects ? effectObject.GetComponentsInChildren<ParticleSystem>() : effectObject.GetComponents<ParticleSystem>();

        // Returns when no ParticleSystem exists in the chosen scope.
        if(particleEmitters == null || particleEmitters.Length == 0)
        {
            return;
        }

        // The same speed is written to each emitter, with no per-emitter scaling.
        for(int i = 0; i < particleEmitters.Length; ++i)
        {
            particleEmitters[i].startSpeed = startSpeed;
        }
    }

	#endregion
}
