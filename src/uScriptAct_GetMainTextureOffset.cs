/*
 * Copies the given material's main texture offset into the output socket in a single step. There
 * is no fallback value and no component lookup, and Out always returns true.
 */
using UnityEngine;

[FriendlyNameAttribute("Get Texture Offset", "Retrieves the texture offset of a specified Material.")]
[NodePath("Actions/GameObjects")]
[NodeCopyright("Copyright 2014 by Sample Works Inc.")]
[NodeToolTip("Retrieves the main texture offset of a Material.")]
public class uScriptAct_GetMainTextureOffset : uScriptLogic
{
    public bool Out
    {
        get
        {
            return true;
        }
    }

    public void In(
        [FriendlyNameAttribute("Material", "The material from which the main texture offset will be retrieved.")] Material material,

        [FriendlyNameAttribute("Texture Offset", "The texture offset of the specified material.")] out Vector2 textureOffset
        )
    {
        textureOffset = material.mainTextureOffset;
    }
}
