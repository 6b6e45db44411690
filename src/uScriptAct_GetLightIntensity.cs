/*
 * Outputs the intensity of the Light on the given object, or on its first direct child that has
 * one when the object itself has none. The output stays 0 when there is no target or no light is
 * found.
 */
using System;
using UnityEngine;

[FriendlyNameAttribute("Get Intensity", "Retrieves the intensity value of a light instance.")]
[NodePath("Actions/Lights")]
[NodeCopyright("Copyright 2013 by Sample Works Inc.")]
[NodeToolTip("Retrieves the intensity value of a light instance.")]
public class uScriptAct_GetLightIntensity : uScriptLogic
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

        [FriendlyNameAttribute("Intensity", "The intensity value for the Light.")] out float intensity
        )
    {
        intensity = 0.0f;

        if (lightObject == null)
        {
            return;
        }

        Light comp = lightObject.light;
        if (comp == null)
        {
            // The search covers only immediate children, by index. With children A (no light) and
            // B (light), B's intensity is returned.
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

        // A null here means neither the object nor any direct child carries a light, so the 0
        // default stands.
        if (comp == null)
        {
            return;
        }

        intensity = comp.intensity;
    }
}
