/*
 * A uScript action node that starts Unity's asynchronous unload of unused assets and raises its
 * Completed event once the operation is done. In starts the operation and arms the state, Update
 * polls it and fires Completed a single time, and OnDisable discards the operation and disarms the
 * state.
 */
using System;
using UnityEngine;

[NodeCopyright("Copyright 2013 by Example Games LLC")]
[NodePath("Actions/Application")]
[NodeToolTip("Triggers Unity's Resource system to unload unused resources. Provides a completion output as this operation is asynchronous.")]
[FriendlyName("Unload Unused Resources", "Triggers Unity's Resource system to unload unused resources. Provides a completion output as this operation is asynchronous.")]
public class uScriptAct_ResourcesUnloadUnused : uScriptLogic
{
    public delegate void uScriptEventHandler(object sender, EventArgs args);

    [FriendlyName("Completed")]
    public event uScriptEventHandler Completed;

    /// <summary>
    /// hasBeenCalled lets Update start polling after the first In. hasCompleted stops Update from
    /// firing again until In runs once more.
    /// </summary>
    private bool hasCompleted = false;
    private bool hasBeenCalled = false;
    private AsyncOperation unloadOp = null;

    public bool Out { get { return true; } }

    public void
        In()
    {
        hasCompleted = false;
        // Calling In again while an unload is running replaces the tracked operation, so Completed
        // waits for the newest one.
        unloadOp = Resources.UnloadUnusedAssets();
        hasBeenCalled = true;
    }

    public void Update()
    {
        if (hasCompleted || !hasBeenCalled)
        {
            return;
        }

        // Fire complete if the unload operation does not exist or it has completed.
        if (unloadOp == null || unloadOp.isDone)
        {
            if (Completed != null)
            {
                Completed(this, new EventArgs());
            }

            hasCompleted = true;
        }
    }

    public void OnDisable()
    {
        unloadOp = null;
        hasCompleted = hasBeenCalled = false;
    }
}
