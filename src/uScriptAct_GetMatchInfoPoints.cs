/*
 * Sums the Points value of the MatchInfo component on each game object in an array. A null array
 * gives 0. Null entries and objects without MatchInfo are skipped and do not end the loop.
 */
using System;
using UnityEngine;

[NodeCopyright("Copyright 2013 by Sample Works Inc.")]
[NodePath("Actions/Match Category")]
[NodeToolTip("Adds the point values contained in the Match Info components of a list of Game Objects.")]
[FriendlyNameAttribute("Get Points", "Adds the point values contained in the Match Info components of a list of Game Objects.")]
public class uScriptAct_GetMatchInfoPoints : uScriptLogic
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

        [FriendlyNameAttribute("Total Points", "The total point value for all Target Object(s).")] out int totalPoints
        )
    {
        totalPoints = 0;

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

            // For example, two objects with Points 3 and 8 give 11, and an empty array gives 0.
            totalPoints += comp.Points;
        }
    }
}
