/*
 * Copies Unity's current touch count into the output socket each time In runs; Out always returns
 * true, so the node has no failure branch.
 */
using UnityEngine;

[NodeToolTip("Gets the number of active touches currently being tracked by Unity's Input.")]
[FriendlyNameAttribute("Get Touch Count", "Gets the number of active touches currently being tracked by Unity's Input.")]
[NodePath("Actions/Input")]
[NodeCopyright("Copyright 2014 by Sample Works Inc.")]
public class uScriptAct_GetInputTouchCount : uScriptLogic
{
    public bool Out
    {
        get
        {
            return true;
        }
    }

    public void In([FriendlyNameAttribute("Touch Count", "The number of active touches currently being tracked by Unity's Input.")] out int touchCount)
    {
        touchCount = Input.touchCount;
    }
}
