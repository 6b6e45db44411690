/*
 * A uScript action node that resets the Objective component on each given game object, optionally
 * unsubscribing its requirement listeners. Out always reads true.
 */
using System;
using UnityEngine;

[NodeCopyright("Copyright 2013 by Example Games LLC")]
[NodePath("Actions/Objectives")]
[NodeToolTip("Resets progress of the Objective components of a list of Game Objects.")]
[FriendlyName("Reset Objective", "Resets progress of the Objective components of a list of Game Objects.")]
public class uScriptAct_ResetObjective : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(
        [FriendlyName("Target Objects", "The Target Game Object(s) that must contain Objective component(s).")]
        GameObject[] objects,
        [SocketState(isPublic: false, isImmutable: false)]
        [FriendlyName("Disable Requirements", "If true, the requirement data listeners of the Objective component(s) attached to the Target Game Object(s) will be unsubscribed from Persistent Data modification events.")]
        bool unsubscribeRequirements
        )
    {
        if (objects == null)
        {
            return;
        }

        // Null entries and objects without an Objective are skipped, so one bad entry does not
        // stop the rest. A null array does nothing.
        for (int i = 0; i < objects.Length; ++i)
        {
            if (objects[i] == null)
            {
                continue;
            }

            Objective objective = objects[i].GetComponent<Objective>();
            if (objective == null)
            {
                continue;
            }

            objective.Reset(unsubscribeRequirements);
        }
    }
}
