/*
 * Sets Application.backgroundLoadingPriority to the chosen ThreadPriority. This is a global
 * setting with no target and no guard, so every call applies the value.
 */
using UnityEngine;

[NodeCopyright("Copyright 2014 by Example Games Studio")]
[NodeToolTip("Sets the thread priority of Unity's background loading thread.")]
[NodePath("Actions/Application")]
[FriendlyName("Set Loading Priority", "Sets the thread priority of Unity's background loading thread.")]
public class uScriptAct_SetBackgroundLoadingPriority : uScriptLogic
{
    public bool Out
    {
        get { return true; }
    }

    public void In(
        [FriendlyName("Priority", "The thread priority to be set to Unity's background loading thread.")]
        ThreadPriority priority)
    {
        Application.backgroundLoadingPriority = priority;
    }
}
