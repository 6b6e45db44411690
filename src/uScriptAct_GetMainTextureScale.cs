/*
 * Copies the given material's main texture scale into the output socket in a single step. There is
 * no fallback value and no component lookup, and Out always returns true.
 */
using UnityEngine;

[NodeToolTip("Retrieves the main texture scale of a Material.")]
[NodePath("Actions/GameObjects")]
[NodeCopyright("Copyright 2014 by Sample Works Inc.")]
[FriendlyNameAttribute("Get Texture Scale", "Retrieves the texture scale of a specified Material.")]
public class uScriptAct_GetMainTextureScale : uScriptLogic
{
    public bool Out
    {
        get
        {
            return true;
        }
    }

    public void In(
        [FriendlyNameAttribute("Material", "The material from which the main texture scale will be retrieved.")] Material material,

        [FriendlyNameAttribute("Texture Scale", "The texture scale of the specified material.")] out Vector2 textureScale
        )
    {
        textureScale = material.mainTextureScale;
    }
}
