/*
 * Reads a named float property from one material on a target's renderer. It chooses between the
 * renderer's shared materials and its per-object instanced materials. The output stays 0 when the
 * property name is null or empty, when the target or renderer is missing, or when the channel
 * index is out of range for the chosen array.
 */
using UnityEngine;

[NodeToolTip("Returns the value of a property of a Target Game Object's renderer's material (shader).")]
[FriendlyNameAttribute("Get Material Property (float)", "Returns the value of a property of a Target Game Object's renderer's material (shader).")]
[NodeCopyright("Copyright 2014 by Sample Works Inc.")]
[NodePath("Actions/GameObjects")]
public class uScriptAct_GetMaterialFloatProperty : uScriptLogic
{
    public bool Out
    {
        get
        {
            return true;
        }
    }

    public void In(
        [FriendlyNameAttribute("Target", "The Target Game Object that must have a renderer component attached.")] GameObject targetObj,
        [FriendlyNameAttribute("Property Name", "The Property Name of the value to be accessed within the Target renderer's material (shader).")] string propertyName,
        [FriendlyNameAttribute("Property Value", "The Property Value of the property accessed within the Target renderer's material (shader).")] out float propertyValue,
        [SocketState(false, false)][FriendlyNameAttribute("Material Channel", "The material channel within the Target's renderer's material list.")] int matChannel,
        [SocketState(false, false)][FriendlyNameAttribute("Use Shared", "Should the shared materials of the Target's renderer be accessed rather than the Target's instanced materials?")] bool sharedMaterial
        )
    {
        propertyValue = 0.0f;

        // The name is checked before the target, so an empty name returns 0 even for a valid
        // renderer.
        if (string.IsNullOrEmpty(propertyName))
        {
            return;
        }

        if (targetObj == null || targetObj.renderer == null)
        {
            return;
        }

        if (sharedMaterial)
        {
            // The index is checked against the shared array itself. For example, a renderer with
            // two materials and channel 2 returns 0 instead of reading past the end.
            if (matChannel < 0 || matChannel >= targetObj.renderer.sharedMaterials.Length)
            {
                return;
            }
            propertyValue = targetObj.renderer.sharedMaterials[matChannel].GetFloat(propertyName);
        }
        else
        {
            // Unity's materials getter gives this renderer its own material instances, unlike
            // sharedMaterials, which are the material assets that may be used by other renderers.
            // The same bounds rule applies to this array.
            if (matChannel < 0 || matChannel >= targetObj.renderer.materials.Length)
            {
                return;
            }
            propertyValue = targetObj.renderer.materials[matChannel].GetFloat(propertyName);
        }
    }
}
