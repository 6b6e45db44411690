/*
 * Writes a UV offset to a material's main texture.
 */
using UnityEngine;

[NodeCopyright("Copyright 2014 by Example Games")]
[NodeToolTip("Sets the main texture offset of a Material.")]
[FriendlyName("Set Texture Offset", "Sets the texture offset of a specified Material.")]
[NodePath("Actions/GameObjects")]
public class uScriptAct_SetMainTextureOffset : uScriptLogic
{
	#region Public Members
	
	public bool Out { get { return true; } }
	
	public void In([FriendlyName("Material", "The material to which the main texture offset will be assigned.")] Material material, [FriendlyName("Texture Offset", "The texture offset to be assigned to the specified material.")] Vector2 textureOffset)
    {
		// The change lands on the Material passed in, so every renderer using that same instance
		// shows the new offset.
		material.mainTextureOffset = textureOffset;
    }

	#endregion
}
