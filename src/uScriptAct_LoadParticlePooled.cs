/*
 * Prepares a pool of a particle effect prefab through ParticleManager.CreatePfxPool, passing the
 * maximum instance count and whether an existing pool may grow. Prefabs lacking a Particle System
 * are ignored, and Out fires either way.
 */
using UnityEngine;

[NodePath("Actions/Particles")]
[NodeCopyright("Copyright 2013 by Example Games")]
[NodeToolTip("Creates (or grows) the pool of instances of a particle effect prefab, ready for Play Pooled Particle.")]
[FriendlyName("Load Pooled Particle", "Creates (or grows) the pool of instances of a particle effect prefab, ready for Play Pooled Particle.")]
public class uScriptAct_LoadParticlePooled : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In(
		[FriendlyName("Particle System", "The System Game Object prefab that must contain a Particle System component.")]
		GameObject effectObject,
		[FriendlyName("Max Instances", "The number of instances in the pool.")]
		[DefaultValue(4)]
		int maxInstances,
		[FriendlyName("Allow Pool Growth", "An existing pool may grow when loaded again.")]
		[SocketState(false, false)]
		bool allowPoolGrowth)
	{
		ParticleSystem effect = effectObject != null ? effectObject.GetComponent<ParticleSystem>() : null;
		if (effect != null)
		{
			// The count is passed on as given, including zero or negative values; no range is
			// enforced here.
			ParticleManager.CreatePfxPool(effect, maxInstances, allowPoolGrowth);
		}
	}
}
