/*
 * Adds up Points, Currency and Experience from the MatchInfo component on each game object in an
 * array, in one pass. A null array gives all three totals as 0. Null entries and objects without
 * MatchInfo are skipped.
 */
using System;
using UnityEngine;

[NodeCopyright("Copyright 2013 by Sample Works Inc.")]
[FriendlyNameAttribute("Get Values", "Adds all values contained in the Match Info components of a list of Game Objects.")]
[NodeToolTip("Adds all values contained in the Match Info components of a list of Game Objects.")]
[NodePath("Actions/Match Category")]
public class uScriptAct_GetMatchInfoValues : uScriptLogic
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

        [FriendlyNameAttribute("Total Points", "The total point value for all Target Object(s).")] out int totalPoints,
        [FriendlyNameAttribute("Total Currency", "The total currency value for all Target Object(s).")] out int totalCurrency,
        [FriendlyNameAttribute("Total Experience", "The total experience value for all Target Object(s).")] out int totalExperience
        )
    {
        totalPoints = totalCurrency = totalExperience = 0;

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

            // All three totals take from the same component, so they always cover the same set of
            // objects. For example, objects with (2,5,1) and (3,0,4) give points 5, currency 5 and
            // experience 5.
            totalPoints += comp.Points;
            totalCurrency += comp.Currency;
            totalExperience += comp.Experience;
        }
    }
}
