/*
 * Sets the start colour on the ParticleSystem components of a GameObject, and optionally on those
 * of its children as well.
 */
using UnityEngine;

[NodeCopyright("Copyright 2013 by Example Games")]
[NodeToolTip("Sets the start color of a particle effect instance.")]
[FriendlyName("Set Particle Start Color", "Sets the start color of a particle effect instance.")]
[NodePath("Actions/Particles")]
public class uScriptAct_SetParticleStartColor : uScriptLogic
{
	#region Public Members

	public bool Out { get { return true; } }
	
	public void In([FriendlyName("Particle System", "The System Game Object prefab that must contain a Particle System component that has been pooled.")] GameObject effectObject, [FriendlyName("Start Color", "The desired start color for the Particle System.")] Color startColor, [SocketState(false, false)][FriendlyName("Apply to Children", "Should the start color be applied to all child emitters of the Particle System.")] bool applyToChildEffects)
    {
        if(effectObject == null)
        {
            return;
        }

        // GetComponentsInChildren also includes the object itself, so enabling children adds to
        // the root's own emitters rather than replacing them.
        ParticleSystem[] particleEmitters = applyToChildEffects ? effectObject.GetComponentsInChildren<ParticleSystem>() : effectObject.GetComponents<ParticleSystem>();

        // No emitters found means nothing to do.
        if(particleEmitters == null || particleEmitters.Length == 0)
        {
            return;
        }

        // Every emitter in the array gets the same colour.
        for(int i = 0; i < particleEmitters.Length; ++i)
        {
            particleEmitters[i].startColor = startColor;
        }
    }

	#endregion
}
