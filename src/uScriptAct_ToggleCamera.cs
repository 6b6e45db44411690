/*
 * Sets the enabled state of the Camera on a target GameObject through Turn On, Turn Off and Toggle
 * inputs. Each input clears all three result flags, then sets at most one, so the Turned On,
 * Turned Off and Toggled sockets reflect only the latest call. A null target, a missing camera or
 * a skipped inactive object leaves all three false.
 */
using UnityEngine;

[NodeCopyright("Copyright 2014 by Example Games Studio")]
[NodePath("Actions/Toggle")]
[FriendlyName("Toggle Camera", "Toggles the enabled state of the camera attached to a Target Game Object.")]
[NodeToolTip("Toggles the enabled state of the camera attached to a Target Game Object.")]

public class uScriptAct_ToggleCamera : uScriptLogic
{
    /// <summary>
    /// Read by the result properties; OnDisable also clears them.
    /// </summary>
    protected bool toggledOn = false;
    protected bool toggledOff = false;
    protected bool toggled = false;


    public uScriptAct_ToggleCamera()
    {
    }
    public bool Out { get { return true; } }
    [FriendlyName("Turned On")]
    public bool TurnedOn { get { return toggledOn; } }
    [FriendlyName("Turned Off")]
    public bool TurnedOff { get { return toggledOff; } }
    [FriendlyName("Toggled")]
    public bool Toggled { get { return toggled; } }


    [FriendlyName("Turn On")]
    public void TurnOn( [FriendlyName("Target", "The Target Game Object that must contain a Unity Camera component.")] GameObject target,
                        [SocketState(false, false)] [FriendlyName("Ignore Inactive", "Optional flag indicating a camera on an object that is inactive should not be updated.")] bool ignoreInactive )
            
    {
        toggledOn = toggledOff = toggled = false;

        if ( target == null ) return;
        // activeSelf checks only the object's own flag, so a target that is switched on under an
        // inactive parent is still updated.
        if ( ignoreInactive == true && !target.activeSelf ) return;
        // target.camera is the component shortcut for the object's Camera and is null when there
        // is none.
        if ( target.camera == null ) return;

        target.camera.enabled   = true;
        toggledOn               = true;
    }

    [FriendlyName("Turn Off")]
    public void TurnOff( [FriendlyName("Target", "The Target Game Object that must contain a Unity Camera component.")] GameObject target,
                         [SocketState(false, false)] [FriendlyName("Ignore Inactive", "Optional flag indicating a camera on an object that is inactive should not be updated.")] bool ignoreInactive )

    {
        toggledOn = toggledOff = toggled = false;

        if ( target == null ) return;
        if ( ignoreInactive == true && !target.activeSelf ) return;
        if ( target.camera == null ) return;

        target.camera.enabled   = false;
        toggledOff              = true;
    }

    [FriendlyName("Toggle")]
    public void Toggle( [FriendlyName("Target", "The Target Game Object that must contain a Unity Camera component.")] GameObject target,
                        [SocketState(false, false)] [FriendlyName("Ignore Inactive", "Optional flag indicating a camera on an object that is inactive should not be updated.")] bool ignoreInactive )
    {
        toggledOn = toggledOff = toggled = false;

        if ( target == null ) return;
        if ( ignoreInactive == true && !target.activeSelf ) return;
        if ( target.camera == null ) return;

        // Toggled is raised whichever way the camera flips, so a graph that needs the new state
        // must read it from the camera.
        target.camera.enabled   = !target.camera.enabled;
        toggled                 = true;
    }

    /// <summary>
    /// Clears the results when the node is disabled, so all sockets read false until the next input
    /// runs.
    /// </summary>
    public void OnDisable()
    {
        toggledOn = toggledOff = toggled = false;
    }
}
