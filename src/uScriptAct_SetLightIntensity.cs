/*
 * Sets the intensity of a Light found on the given GameObject or, when it has none, on the first
 * direct child carrying one.
 */
using UnityEngine;

[NodeCopyright("Copyright 2013 by Example Games")]
[NodePath("Actions/Lights")]
[FriendlyName("Set Intensity", "Sets the intensity value of a light instance.")]
[NodeToolTip("Sets the intensity value of a light instance.")]
public class uScriptAct_SetLightIntensity : uScriptLogic
{
	#region Public Members
	
	public bool Out { get { return true; } }

	public void In([FriendlyName("Light", "The Light Game Object that must contain a Light component.")] GameObject lightObject, [FriendlyName("Intensity", "The desired intensity value for the Light.")] float intensity)
    {
        if(lightObject == null)
        {
            return;
        }

        // Looks at the object itself before falling back to its children.
        Light lightComp = lightObject.light;

        if(lightComp == null)
        {
            // The search stops at the first direct child with a Light; deeper descendants are not
            // searched, and later children are left untouched.
            for(int i = 0, childCount = lightObject.transform.childCount; i < childCount; ++i)
            {
                lightComp = lightObject.transform.GetChild(i).light;

                if(lightComp != null)
                {
                    break;
                }
            }
        }

        // With no Light found, the intensity value is dropped without effect.
        if(lightComp != null)
        {
            lightComp.intensity = intensity;
        }
    }

	#endregion
}
