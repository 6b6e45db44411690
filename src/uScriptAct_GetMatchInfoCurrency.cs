/*
 * Sums the Currency value of the MatchInfo component on each game object in an array. A null array
 * gives 0. Null entries and objects without MatchInfo are skipped and do not end the loop.
 */
using System;
using UnityEngine;

[NodePath("Actions/Match Category")]
[FriendlyNameAttribute("Get Currency", "Adds the currency values contained in the Match Info components of a list of Game Objects.")]
[NodeToolTip("Adds the currency values contained in the Match Info components of a list of Game Objects.")]
[NodeCopyright("Copyright 2013 by Sample Works Inc.")]
public class uScriptAct_GetMatchInfoCurrency : uScriptLogic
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

        [FriendlyNameAttribute("Total Currency", "The total currency value for all Target Object(s).")] out int totalCurrency
        )
    {
        totalCurrency = 0;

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

            // For example, three objects with Currency 5, no MatchInfo, and 7 give 12, because the
            // middle one is skipped.
            totalCurrency += comp.Currency;
        }
    }
}
