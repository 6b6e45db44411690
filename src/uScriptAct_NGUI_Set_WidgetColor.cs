/*
 * A uScript action node that assigns a Color to the color of the UIWidget on the Target
 * GameObject. A null Target or a missing UIWidget makes In return with no change. Out is always
 * true.
 */
using UnityEngine;

[NodePath("Actions/NGUI Actions")]

[NodeCopyright("Copyright 2014 by Example Games")]
[NodeToolTip("Used to to set a NGUI UIWidget's color property.")]
[FriendlyName("Set Widget Color", "Used to set a NGUI UIWidget's color property.")]
public class uScriptAct_NGUI_Set_WidgetColor : uScriptLogic
{    
    public bool Out 
    {
        get
        {
            return true;
        }
    }

    public void In(
	[FriendlyName("Target", "The Target Game Object. It must contain a UIWidget component.")]GameObject targetObj,
	[FriendlyName("Value", "The desired color to be applied to the Target UIWidget's color property.")]Color targetColor
	)
    {         
        if(targetObj == null)
        {
            return;
        }

        UIWidget widget = targetObj.GetComponent<UIWidget>();
        if(widget == null)
        {
            return;
        }

	// The Color, alpha included, is assigned as given.
	widget.color = targetColor;
    }
}
