/*
 * Sets the colour of a Light found on the given GameObject or, failing that, on the first direct
 * child that has one.
 */
using UnityEngine;

[NodePath("Actions/Lights")]

[FriendlyName("Set Color", "Sets the color of a light instance.")]
[NodeToolTip("Sets the color of a light instance.")]
[NodeCopyright("Copyright 2013 by Example Games")]
public class uScriptAct_SetLightColor : uScriptLogic
{
	#region Public Members
	
	public bool Out { get { return true; } }
	
	public void In([FriendlyName("Light", "The Light Game Object that must contain a Light component.")] GameObject lightObject, [FriendlyName("Color", "The desired color for the Light.")] Color color)
    {
        if(lightObject == null)
        {
            return;
        }

        // Uses the legacy light shortcut property on the object itself first.
        Light lightComp = lightObject.light;

        if(lightComp == null)
        {
            // Only direct children are checked, in order, and the first child with a Light wins;
            // grandchildren are never searched.
            for(int i = 0, childCount = lightObject.transform.childCount; i < childCount; ++i)
            {
                lightComp = lightObject.transform.GetChild(i).light;

                if(lightComp != null)
                {
                    break;
                }
            }
        }

        // With no Light on the object or its direct children, nothing changes.
        if(lightComp != null)
        {
            lightComp.color = color;
        }
    }

	#endregion
}
