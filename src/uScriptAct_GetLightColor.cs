/*
 * Outputs the color of the Light on the given object, or on its first direct child that has one
 * when the object itself has none. If there is no target or no light is found, the output stays
 * white.
 */
using System;
using UnityEngine;

[FriendlyNameAttribute("Get Color", "Retrieves the color of a light instance.")]
[NodePath("Actions/Lights")]
[NodeCopyright("Copyright 2013 by Sample Works Inc.")]
[NodeToolTip("Retrieves the color of a light instance.")]
public class uScriptAct_GetLightColor : uScriptLogic
{
    public bool Out
    {
        get
        {
            return true;
        }
    }

    public void In(
        [FriendlyNameAttribute("Light", "The Light Game Object that must contain a Light component.")] GameObject lightObject,

        [FriendlyNameAttribute("Color", "The color for the Light.")] out Color color
        )
    {
        color = Color.white;

        if (lightObject == null)
        {
            return;
        }

        Light comp = lightObject.light;
        if (comp == null)
        {
            // Only immediate children are searched, in index order, and grandchildren are not
            // visited. The first child with a light wins.
            Transform xform = lightObject.transform;
            int childCount = xform.childCount;
            for (int i = 0; i < childCount; ++i)
            {
                comp = xform.GetChild(i).light;
                if (comp != null)
                {
                    break;
                }
            }
        }

        // Still null here when neither the object nor any direct child carries a light.
        if (comp == null)
        {
            return;
        }

        color = comp.color;
    }
}
