/*
 * Stores a new main color on the ColorSettings of the target GameObject. Only when
 * applyToRenderers is true, which is the editor default, does it also call ApplyMainColor. A null
 * target or a missing component ends the call without change.
 */
using UnityEngine;
using System;

[NodeCopyright("Copyright 2013 by Example Games Studio")]
[NodeToolTip("Sets a Color Settings instance's main color.")]
[NodePath("Actions/Color Settings")]
[FriendlyName("Set Main Color", "Sets a Color Settings instance's main color.")]
public class uScriptAct_SetColorSettingsMainColor : uScriptLogic
{
    public bool Out
    {
        get { return true; }
    }

    public void In(
        [FriendlyName("Target", "The Target Game Object(that must contain a Color Settings component.")]
        GameObject settingsObject,
        [FriendlyName("Main Color", "The desired main color to be assigned to the Color Settings component.")]
        Color mainColor,
        [FriendlyName("Apply To Renderers", "Should main color be applied to any renderers assigned to the Color Settings component?")]
        [SocketState(false, false)]
        [DefaultValue(true)]
        bool applyToRenderers)
    {
        if (null == settingsObject)
        {
            return;
        }

        ColorSettings colorSettings = settingsObject.GetComponent<ColorSettings>();
        if (null != colorSettings)
        {
            colorSettings.MainColor = mainColor;
            // MainColor is stored before ApplyMainColor is called. With applyToRenderers false,
            // only the property changes and ApplyMainColor is not called.
            if (applyToRenderers)
            {
                colorSettings.ApplyMainColor();
            }
        }
    }
}
