/*
 * A uScript action node that sets numberOfSteps on the UISlider of the Target GameObject. A null
 * Target or a missing UISlider makes In return with no change. Out is always true.
 */
using UnityEngine;

[NodePath("Actions/NGUI Actions")]

[NodeCopyright("Copyright 2013 by Example Games")]
[NodeToolTip("Used to set a NGUI UISlider's step amount.")]
[FriendlyName("Set Slider Step", "Used to set a NGUI UISlider's step amount.")]
public class uScriptAct_NGUI_Set_SliderSteps : uScriptLogic
{    
    public bool Out 
    {
        get
        {
            return true;
        }
    }

    public void In(
	[FriendlyName("Target", "The Target Game Object. It must contain a UISlider component.")]GameObject targetSlider, 
	[FriendlyName("Step Amount", "The value to which the Target UISlider's number of steps property will be assigned.")]int targetStep
	)
    {         
        if(targetSlider == null)
        {
            return;
        }

        UISlider slider = targetSlider.GetComponent<UISlider>();
        if(slider == null)
        {
            return;
        }

	// The integer is assigned as given; this node does no range check of its own.
	slider.numberOfSteps = targetStep;
    }
}
