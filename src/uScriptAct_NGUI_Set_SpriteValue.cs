/*
 * A uScript action node that assigns a string to spriteName on the UISprite of the Target
 * GameObject. A null Target or a missing UISprite makes In return with no change. Out is always
 * true.
 */
using UnityEngine;

[NodePath("Actions/NGUI Actions")]

[NodeCopyright("Copyright 2013 by Example Games")]
[NodeToolTip("Used to set a NGUI UISprite's string sprite name property.")]
[FriendlyName("Set Sprite Value", "Used to set a NGUI UISprite's string sprite name property.")]
public class uScriptAct_NGUI_Set_SpriteValue : uScriptLogic
{    
    public bool Out 
    {
        get
        {
            return true;
        }
    }

    public void In(
	[FriendlyName("Target", "The Target Game Object. It must contain a UISprite component.")]GameObject targetSprite, 
	[FriendlyName("Value", "The value to which the Target UISprite's sprite name property will be assigned.")]string targetValue
	)
    {         
        if(targetSprite == null)
        {
            return;
        }

        UISprite sprite = targetSprite.GetComponent<UISprite>();
        if(sprite == null)
        {
            return;
        }

	// The string is not null-checked, so a null Value is assigned to spriteName as is.
	sprite.spriteName = targetValue;
    }
}
