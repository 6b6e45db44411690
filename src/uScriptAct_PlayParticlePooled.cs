/*
 * A uScript action node that plays a particle effect instance taken from the ParticleManager pool
 * at a position, optionally under a parent, and reports when it stops. In spawns the instance and
 * raises Out. DrivenUpdate then tracks the instance on each update, clears Out and reports the
 * stop once. Stop halts and drops the current instance, while OnDisable drops it without stopping
 * it. With Single Instance set, a repeat In while the instance is still playing hands back that
 * instance instead of spawning another.
 */
using System;
using UnityEngine;

[NodeCopyright("Copyright 2013 by Example Games LLC")]
[NodePath("Actions/Particles")]
[NodeToolTip("Plays a particle effect at a location in world space using a pooled instance.")]
[FriendlyName("Play Pooled Particle", "Plays a particle effect at a location in world space using a pooled instance.")]
public class uScriptAct_PlayParticlePooled : uScriptLogic
{
    /// <summary>
    /// Backs Out. In sets it and the next DrivenUpdate clears it, so Out stays raised only until
    /// that update.
    /// </summary>
    private bool immediateOut = false;
    /// <summary>
    /// Refreshed by DrivenUpdate from the instance's isPlaying. Finished is its negation, so
    /// Finished also reads true before any effect has played.
    /// </summary>
    private bool effectPlaying = false;
    /// <summary>
    /// Latch that lets DrivenUpdate report the end of playback only once. In resets it.
    /// </summary>
    private bool effectFinished = false;
    /// <summary>
    /// Instance written by SpawnPfx. It is kept after playback ends until Stop, OnDisable or a
    /// later spawn replaces it.
    /// </summary>
    private ParticleSystem effectInstance = null;

    public bool Out { get { return immediateOut; } }
    public bool Finished { get { return !effectPlaying; } }

    public void
        In(
        [FriendlyName("Particle System", "The System Game Object prefab that must contain a Particle System component that has been pooled.")]
        GameObject effectObject,
        [FriendlyName("Position", "The position in world space where the effect should be played. If local is true then the position will treated as an offset from the Parent transform if one is defined.")]
        Vector3 position,
        [FriendlyName("World Space", "If true then the Position will treated as a position in world space regardless of whether a Parent is defined.")]
        bool worldSpace,
        [FriendlyName("Parent", "The transform to which the Particle System instance will be parented when it is played.")]
        Transform parent,
        [SocketState(isPublic:false, isImmutable:false)]
        [FriendlyName("Single Instance", "If true, this action will only spawn a single particle effect instance at a time regardless of how many times it is triggered.")]
        bool singleInstance,
        [SocketState(isPublic:false, isImmutable:false)]
        [FriendlyName("Particle System Instance", "The an instance of System Game Object prefab that will be played.")]
        out GameObject effectInstanceObject
        )
    {
        // Only the single-instance path reuses an instance. A stopped one is dropped here so that
        // a new one is spawned below.
        if (singleInstance && effectInstance != null)
        {
            // If effect is already playing then return the existing instance.
            if (effectInstance.isPlaying)
            {
                effectInstanceObject = effectInstance.gameObject;
                return;
            }

            // If effect is complete then nullify it to force a new instance.
            effectInstance = null;
        }

        // Re-arms the finish latch so that DrivenUpdate can report playback ending again.
        effectFinished = false;
        effectInstanceObject = null;
        // A missing prefab, or one without a ParticleSystem, still raises Out but returns no
        // instance.
        if (effectObject == null)
        {
            immediateOut = true;
            return;
        }

        ParticleSystem effect = effectObject.GetComponent<ParticleSystem>();
        if (effect == null)
        {
            immediateOut = true;
            return;
        }

        // With World Space set and a Parent given, the parent's position is subtracted; for
        // example, position (5,0,0) with the parent at (2,0,0) gives (3,0,0). Otherwise the
        // position is passed on unchanged.
        Vector3 targetPosition = position;
        if (worldSpace && parent != null)
        {
            targetPosition -= parent.position;
        }

        // SpawnPfx writes effectInstance through its out parameter. Only when it reports success
        // is the instance played, together with its child systems, and returned.
        if (SingletonMonoBehavior<ParticleManager>.Instance.SpawnPfx(effect, targetPosition, parent, out effectInstance))
        {
            effectInstance.Play(true);
            effectInstanceObject = effectInstance.gameObject;
        }

        immediateOut = true;
    }

    public void
        Stop(
        [FriendlyName("Particle System", "The System Game Object prefab that must contain a Particle System component that has been pooled.")]
        GameObject effectObject,
        [FriendlyName("Position", "The position in world space where the effect should be played. If local is true then the position will treated as an offset from the Parent transform if one is defined.")]
        Vector3 position,
        [FriendlyName("World Space", "If true then the Position will treated as a position in world space regardless of whether a Parent is defined.")]
        bool worldSpace,
        [FriendlyName("Parent", "The transform to which the Particle System instance will be parented when it is played.")]
        Transform parent,
        [SocketState(isPublic: false, isImmutable: false)]
        [FriendlyName("Single Instance", "If true, this action will only spawn a single particle effect instance at a time regardless of how many times it is triggered.")]
        bool singleInstance,
        [FriendlyName("Particle System Instance", "The an instance of System Game Object prefab that will be played.")]
        [SocketState(isPublic: false, isImmutable: false)]
        out GameObject effectInstanceObject
        )
    {
        // Stops the instance and its child systems, then clears the state, so Out drops and
        // Finished reads true. effectFinished is left as it is, so an end of playback not yet
        // reported is still reported once by the next DrivenUpdate.
        if (effectInstance != null)
        {
            effectInstance.Stop(true);
        }

        effectInstanceObject = null;
        immediateOut = false;
        effectPlaying = false;
        effectInstance = null;
    }

    /// <summary>
    /// Called while the node is driven. Each call clears Out and mirrors the instance to the
    /// output. It returns true while the instance plays, and true once more, with a null output, on
    /// the first update where it is seen stopped. After that it returns false until In re-arms the
    /// latch.
    /// </summary>
    [Driven]
    public bool DrivenUpdate(out GameObject effectInstanceObject)
    {
        immediateOut = false;
        effectInstanceObject = (effectInstance != null) ? effectInstance.gameObject : null;
        effectPlaying = (effectInstance != null && effectInstance.isPlaying);
        if (!effectPlaying && !effectFinished)
        {
            effectInstanceObject = null;
            effectFinished = true;
            return true;
        }

        return effectPlaying;
    }

    /// <summary>
    /// Drops the instance reference without stopping the effect. effectFinished is left unchanged.
    /// </summary>
    public void OnDisable()
    {
        immediateOut = false;
        effectPlaying = false;
        effectInstance = null;
    }
}
