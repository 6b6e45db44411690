/*
 * Applies one main color to the ColorSettings of every GameObject in an array. It optionally calls
 * ApplyMainColor on each one. Null entries and objects without the component are skipped one by
 * one, so the rest of the array is still processed.
 */
using UnityEngine;
using System;

[NodeCopyright("Copyright 2013 by Example Games Studio")]
[NodeToolTip("Sets multiple Color Settings instances' main color.")]
[NodePath("Actions/Color Settings")]
[FriendlyName("Set Main Colors", "Sets multiple Color Settings instances' main color.")]
public class uScriptAct_SetColorSettingsMainColors : uScriptLogic
{
    public bool Out
    {
        get { return true; }
    }

    public void In(
        [FriendlyName("Target(s)", "The Target Game Object(s) that must contain a Color Settings component.")]
        GameObject[] settingsObjects,
        [FriendlyName("Main Color", "The desired main color to be assigned to the Color Settings component.")]
        Color mainColor,
        [FriendlyName("Apply To Renderers", "Should main color be applied to any renderers assigned to the Color Settings component?")]
        [SocketState(false, false)]
        [DefaultValue(true)]
        bool applyToRenderers)
    {
        // A null array or an empty one returns at once. For an empty array the loop would also do
        // nothing, so the length test only shortcuts it.
        if (null == settingsObjects || 0 == settingsObjects.Length)
        {
            return;
        }

        // Declared once and overwritten for each element. It carries nothing between elements or
        // between calls.
        ColorSettings colorSettings = null;
        for (int i = 0, iLen = settingsObjects.Length; i < iLen; i++)
        {
            // Skipping nulls keeps one missing entry from stopping the loop. For example, [A,
            // null, B] updates A and B.
            if (null == settingsObjects[i])
            {
                continue;
            }

            colorSettings = settingsObjects[i].GetComponent<ColorSettings>();
            if (null != colorSettings)
            {
                colorSettings.MainColor = mainColor;
                if (applyToRenderers)
                {
                    colorSettings.ApplyMainColor();
                }
            }
        }
    }
}
