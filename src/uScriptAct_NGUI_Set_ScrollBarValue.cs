/*
 * A uScript action node that assigns a float to the value of the UIScrollBar on the Target. A null
 * Target or a missing UIScrollBar makes In return with nothing changed. Out is always true.
 */
using UnityEngine;

[NodePath("Actions/NGUI Actions")]

[NodeCopyright("Copyright 2013 by Example Games")]
[NodeToolTip("Used to set a NGUI UIScrollBar's value.")]
[FriendlyName("Set Scroll Bar Value", "Used to set a NGUI UIScrollBar's value.")]
public class uScriptAct_NGUI_Set_ScrollBarValue : uScriptLogic
{    
    public bool Out 
    {
        get
        {
            return true;
        }
    }

    public void In(
	[FriendlyName("Target", "The Target Game Object. It must contain a UIScrollBar component.")]GameObject targetScrollBar, 
	[FriendlyName("Value", "The value to which the Target UIScrollBar's scrollValue property will be assigned.")]float targetValue
	)
    {         
        if(targetScrollBar == null)
        {
            return;
        }

        UIScrollBar scrollBar = targetScrollBar.GetComponent<UIScrollBar>();
        if(scrollBar == null)
        {
            return;
        }

	// The float is passed through unchanged; this node does no clamping of its own.
	scrollBar.value = targetValue;
    }
}
