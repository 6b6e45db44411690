/*
 * A uScript action node that makes the UICenterOnChild component on the Target center on the Value
 * object's transform. A null Target, a null Value or a missing component makes In return with no
 * change. Out is true in every case, so the graph continues either way.
 */
using UnityEngine;

[NodePath("Actions/NGUI Actions")]

[NodeCopyright("Copyright 2014 by Example Games")]
[NodeToolTip("Used to set a NGUI UICenterOnChild component's centering target.")]
[FriendlyName("Set Center On Child Target", "Used to set a NGUI UICenterOnChild component's centering target.")]
public class uScriptAct_NGUI_Set_CenterOnChildTarget : uScriptLogic
{    
    public bool Out 
    {
        get
        {
            return true;
        }
    }

    public void In(
	[FriendlyName("Target", "The Target Game Object. It must contain a UICenterOnChild component.")]GameObject targetCenter, 
	[FriendlyName("Value", "The Game Object value to assign as the Target's UICenterOnChild component centering target.")]GameObject targetValue
	)
    {         
        if(targetCenter == null)
        {
            return;
        }

        if(targetValue == null)
        {
            return;
        }

        // The component lookup happens only after both inputs have passed their null checks.
        UICenterOnChild centerOnChild = targetCenter.GetComponent<UICenterOnChild>();
        if(centerOnChild == null)
        {
            return;
        }

	centerOnChild.CenterOn(targetValue.transform);

    }
}
