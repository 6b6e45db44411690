/*
 * A uScript action node that assigns a float to the value of the UISlider on the Target. A null
 * Target or a missing UISlider makes In return with no change. Out is always true.
 */
using UnityEngine;

[NodePath("Actions/NGUI Actions")]

[NodeCopyright("Copyright 2013 by Example Games")]
[NodeToolTip("Used to set a NGUI UISlider's value.")]
[FriendlyName("Set Slider Value", "Used to set a NGUI UISlider's value.")]
public class uScriptAct_NGUI_Set_SliderValue : uScriptLogic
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
	[FriendlyName("Value", "The value to which the Target UISlider's sliderValue property will be assigned.")]float targetValue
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

	// The float is written through unchanged; this node applies no clamping.
	slider.value = targetValue;
    }
}
