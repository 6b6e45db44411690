/*
 * Sets a named float property on one material slot of a GameObject's renderer, choosing between
 * the shared materials and the renderer's own material instances. An empty name, a missing object
 * or renderer, or an out-of-range slot makes the call do nothing.
 */
using UnityEngine;

[NodeToolTip("Sets the value of a property of a Target Game Object's renderer's material (shader).")]
[FriendlyName("Set Material Property (float)", "Sets the value of a property of a Target Game Object's renderer's material (shader).")]
[NodePath("Actions/GameObjects")]
[NodeCopyright("Copyright 2014 by Example Games")]
public class uScriptAct_SetMaterialFloatProperty : uScriptLogic
{
	#region Public Members

	public bool Out { get { return true; } }

	public void In([FriendlyName("Target", "The Target Game Object that must have a renderer component attached.")] GameObject targetObj, [FriendlyName("Property Name", "The Property Name of the value to be assigned within the Target renderer's material (shader).")] string propertyName, [FriendlyName("Property Value", "The Value to be assigned to the property accessed within the Target renderer's material (shader).")] float propertyValue, [FriendlyName("Material Channel", "The material channel within the Target's renderer's material list.")][SocketState(false, false)] int matChannel, [FriendlyName("Use Shared", "Should the shared materials of the Target's renderer be accessed rather than the Target's instanced materials?")][SocketState(false, false)] bool sharedMaterial)
    {
        // Checked first, so a null or empty name returns before the renderer is touched.
        if(string.IsNullOrEmpty(propertyName))
        {
            return;
        }

		if(targetObj != null && targetObj.renderer != null)
		{
            // Shared materials are the assets themselves, so a change here reaches every renderer
            // using them; the materials path gives this renderer its own copies.
            if(sharedMaterial)
            {
                // The slot must be a valid index; with two materials, 0 and 1 are used while -1 or
                // 2 are ignored.
                if(matChannel >= 0 && matChannel < targetObj.renderer.sharedMaterials.Length)
                {
					targetObj.renderer.sharedMaterials[matChannel].SetFloat(propertyName, propertyValue);
                }
            }
            else
            {
                // Reading materials makes Unity instance this renderer's materials if they are
                // still shared.
                if(matChannel >= 0 && matChannel < targetObj.renderer.materials.Length)
                {
                	targetObj.renderer.materials[matChannel].SetFloat(propertyName, propertyValue);
                }
            }
		}
	}

	#endregion
}
