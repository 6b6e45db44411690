/*
 * A uScript action node that assigns an integer to width on the UIWidget of the Target GameObject.
 * A null Target or a missing UIWidget makes In return with no change. Out is always true.
 */
using UnityEngine;

[NodePath("Actions/NGUI Actions")]

[NodeCopyright("Copyright 2014 by Example Games")]
[NodeToolTip("Used to set the design (inspector) width of a NGUI UIWidget.")]
[FriendlyName("Set Widget Width", "Used to set the design (inspector) width of a NGUI UIWidget.")]
public class uScriptAct_NGUI_Set_UIWidgetWidth : uScriptLogic
{    
    public bool Out 
    {
        get
        {
            return true;
        }
    }

    public void In(
	   [FriendlyName("Target", "The Target Game Object. It must contain a UIWidget component.")]GameObject targetWidget, 
	   [FriendlyName("Width", "The value to set to the design (inspector) width of the Target UIWidget.")]int width
	   )
    {         
        if(targetWidget == null)
        {
            return;
        }

        UIWidget widget = targetWidget.GetComponent<UIWidget>();
        if(widget == null)
        {
            return;
        }

	// The value is passed as given; this node does no clamping or check for zero.
	widget.width = width;
    }
}
