/*
 * Forwards a camera shake request to whichever lane object camera is current. In passes intensity,
 * duration and both easing flags straight through to ShakeCamera. The Out socket is always true,
 * so the graph continues whether or not a camera existed.
 */
using UnityEngine;

[FriendlyName("Shake Camera", "Triggers camera shake on the current Dynamic Lane Object Camera.")]
[NodeToolTip("Triggers camera shake on the current Dynamic Lane Object Camera.")]
[NodeCopyright("Copyright 2013 by Example Games Studio")]
[NodePath("Actions/Lane Object Camera")]

public class uScriptAct_ShakeLaneObjectCamera : uScriptLogic
{
   

    public uScriptAct_ShakeLaneObjectCamera()
    {
    }
    public bool Out { get { return true; } }

    public void In( [FriendlyName("Intensity", "The intensity of the positional movement during the camera shake.")] float intensity,
                        [FriendlyName("Duration", "The duration of the camera shake in seconds.")] float duration,
                        [FriendlyName("Ease In", "Indicates whether the camera shake intensity should ease in and out.")] bool easeIn,
                        [FriendlyName("Ease Out", "Indicates whether the camera shake intensity should ease in and out.")] bool easeOut )
    {
        // With no current camera the node does nothing and still reports Out, so the shake request
        // is dropped rather than queued.
        if ( BaseLaneObjectCamera.CurrentCamera == null )
            return;

        BaseLaneObjectCamera.CurrentCamera.ShakeCamera( intensity, duration, easeIn, easeOut );
    }
}
