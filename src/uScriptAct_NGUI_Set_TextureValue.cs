using UnityEngine;

[NodePath("Actions/NGUI Actions")]

[NodeCopyright("Copyright 2014 by Example Games")]
[NodeToolTip("Used to set a NGUI UITexture's texture and material.")]
[FriendlyName("Set Texture Value", "Used to set a NGUI UITexture's texture and material.")]
public class uScriptAct_NGUI_Set_TextureValue : uScriptLogic
{    
    public bool Out 
    {
        get
        {
            return true;
        }
    }

    public void In(
	[FriendlyName("Target", "The Target Game Object. It must contain a UITexture component.")]GameObject targetObj, 
	[FriendlyName("Texture", "The texture to which the Target UITexture's mainTexture property will be assigned.")]Texture2D targetTexture,
	[SocketState(false, false)][FriendlyName("Material", "Optional material to which the Target UITexture's material property will be assigned.")]Material targetMaterial,
	[DefaultValue(true)][SocketState(false, false)][FriendlyName("Pixel Perfect", "Optional flag indicating that the Target UITexture should be resized to the texture's size.")]bool pixelPerfect
	)
    {         
        // Missing Target or a Target without a UITexture leaves everything unchanged and still
        // fires Out.
        if(targetObj == null)
        {
            return;
        }

        UITexture texture = targetObj.GetComponent<UITexture>();
        if(texture == null)
        {
            return;
        }

	// A null material leaves the current one in place; the texture is assigned even when null.
	if(targetMaterial != null)
	{
		texture.material = targetMaterial;
	}

	texture.mainTexture = targetTexture;

	// The widget takes the texture's size, so a 960x640 texture gives a 960x640 widget.
	if(pixelPerfect)
	{
		texture.MakePixelPerfect();
	}
    }
}
