/*
 * Reads the Game Objects that NGUI's UICamera reports as hovered and selected. The node takes no
 * inputs, and its Out always fires.
 */
using UnityEngine;

[NodePath("Actions/NGUI Actions")]

[NodeCopyright("Copyright 2013 by Example Games")]
[NodeToolTip("Used to get the Game Objects that NGUI's UICamera currently reports as hovered and selected.")]
[FriendlyName("Get Input Objects", "Used to get the Game Objects that NGUI's UICamera currently reports as hovered and selected.")]
public class uScriptAct_NGUI_Get_InputObjects : uScriptLogic
{    
    public bool Out 
    {
        get
        {
            return true;
        }
    }

    public void In(
	[FriendlyName("Hover", "The Game Object under the current touch or mouse, or null.")]out GameObject hover, 
	[FriendlyName("Selection", "The Game Object that was last pressed (the one that receives keys), or null.")]out GameObject selection
	)
    {         
	// Both are static on UICamera, so every UICamera shares them.
	hover = UICamera.hoveredObject;
	// The outputs are a snapshot taken when In runs; later changes on UICamera are not seen until
	// the node runs again.
	selection = UICamera.selectedObject;
    }
}
