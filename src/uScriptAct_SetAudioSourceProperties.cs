/*
 * Writes volume and pitch onto the AudioSource of the target GameObject. Both inputs default to 1
 * in the editor. A null target or a missing AudioSource ends the call without change.
 */
using UnityEngine;
using System;

[NodeCopyright("Copyright 2013 by Example Games Studio")]
[NodeToolTip("Set the volume and pitch of the Target Game Object's Audio Source component.")]
[NodePath("Actions/Audio")]
[FriendlyName("Set AudioSource Properties", "Set the volume and pitch of the Target Game Object's Audio Source component.")]
public class uScriptAct_SetAudioSourceProperties : uScriptLogic
{
    public bool Out
    {
        get { return true; }
    }

    public void In(
        [FriendlyName("Target", "The Target Game Object that must contain an Audio Source component.")]
        GameObject audioObject,
        [FriendlyName("Volume", "The volume to be assigned to the Target Game Object's Audio Source component. Volume should be between 0.0 and 1.0")]
        [DefaultValue(1f)]
        float volume,
        [FriendlyName("Pitch", "The pitch to be assigned to the Target Game Object's Audio Source component. ")]
        [DefaultValue(1f)]
        float pitch)
    {
        if (null == audioObject)
        {
            return;
        }

        AudioSource audioSource = audioObject.GetComponent<AudioSource>();
        if (null != audioSource)
        {
            // Both values are assigned unmodified. The node does no clamping, so the 0.0 to 1.0
            // volume range in the tooltip is not enforced here.
            audioSource.volume = volume;
            audioSource.pitch = pitch;
        }
    }
}
