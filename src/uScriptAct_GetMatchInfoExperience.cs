/*
 * Sums the Experience value of the MatchInfo component on each game object in an array. A null
 * array gives 0. Null entries and objects without MatchInfo are skipped and do not end the loop.
 */
using System;
using UnityEngine;

[NodeToolTip("Adds the epxerience values contained in the Match Info components of a list of Game Objects.")]
[NodePath("Actions/Match Category")]
[NodeCopyright("Copyright 2013 by Sample Works Inc.")]
[FriendlyNameAttribute("Get Experience", "Adds the experience values contained in the Match Info components of a list of Game Objects.")]
public class uScriptAct_GetMatchInfoExperience : uScriptLogic
{
    public bool Out
    {
        get
        {
            return true;
        }
    }

    public void In(
        [FriendlyNameAttribute("Target Objects", "The Target Game Object(s) that must contain Match Info component(s).")] GameObject[] objects,

        [FriendlyNameAttribute("Total Experience", "The total experience value for all Target Object(s).")] out int totalExperience
        )
    {
        totalExperience = 0;

        if (objects == null)
        {
            return;
        }

        for (int i = 0; i < objects.Length; ++i)
        {
            if (objects[i] == null)
            {
                continue;
            }

            MatchInfo comp = objects[i].GetComponent<MatchInfo>();
            if (comp == null)
            {
                continue;
            }

            // For example, objects with Experience 10 and 4 plus a null entry give 14, because the
            // null entry is skipped.
            totalExperience += comp.Experience;
        }
    }
}
