/*
 * A uScript action node that sets fillAmount on the UISprite of the Target GameObject from a float
 * input. A null Target or a missing UISprite makes In return with no change. Out is always true.
 */
using UnityEngine;

[NodePath("Actions/NGUI Actions")]

[NodeCopyright("Copyright 2013 by Example Games")]
[NodeToolTip("Used to set a NGUI UISprite's fill property.")]
[FriendlyName("Set Sprite Fill Value", "Used to set a NGUI UISprite's fill property.")]
public class uScriptAct_NGUI_Set_SpriteFillValue : uScriptLogic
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
	[FriendlyName("Value", "The value to which the Target UISprite's fill property will be assigned.")]float targetValue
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

	// The value is passed straight through; this node does no range check.
	sprite.fillAmount = targetValue;
    }
}
