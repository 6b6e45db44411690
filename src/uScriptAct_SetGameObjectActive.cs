/*
 * Has two entry points that activate or deactivate a target GameObject and record which one ran.
 * The two private flags back the Active and InActive outputs and are always set to opposite
 * values. Out is always true.
 */
using UnityEngine;
using System;

[NodeCopyright("Copyright 2014 by Example Games Studio")]
[NodeToolTip("Sets the Target Game Object's active state.")]
[NodePath("Actions/GameObjects")]
[FriendlyName("Set Active", "Sets the Target Game Object's active state.")]
public class uScriptAct_SetGameObjectActive : uScriptLogic
{
    /// <summary>
    /// Set by whichever entry point ran last. Each flag stays false until its entry point first
    /// runs.
    /// </summary>
    private bool setActive;
    private bool setInActive;

    public bool Out
    {
        get { return true; }
    }

    public bool Active
    {
        get { return setActive; }
    }

    public bool InActive
    {
        get { return setInActive; }
    }

    [FriendlyName("Set Active")]
    public void SetActive(
        [FriendlyName("Target", "The Target Game Object that will have its active state modified.")]
        GameObject gameObj)
    {
        // The flags are updated before the null check. Even with no target, the Active output
        // reports that Set Active ran.
        setActive = true;
        setInActive = false;

        if (null == gameObj)
        {
            return;
        }

        gameObj.SetActive(true);
    }

    [FriendlyName("Set InActive")]
    public void SetInActive(
        [FriendlyName("Target", "The Target Game Object that will have its active state modified.")]
        GameObject gameObj)
    {
        // As in SetActive, the flags change before the null check. A null target still leaves
        // InActive true.
        setActive = false;
        setInActive = true;

        if (null == gameObj)
        {
            return;
        }

        gameObj.SetActive(false);
    }
}
