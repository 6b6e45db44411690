/*
 * A uScript action node that points the from and to fields of the TweenTransform component on the
 * Target at the transforms of two other GameObjects. If the Target, either end object or the
 * component is missing, In returns before any assignment. Out is always true.
 */
using UnityEngine;

[NodePath("Actions/NGUI Actions")]

[NodeCopyright("Copyright 2014 by Example Games")]
[NodeToolTip("Used to set a NGUI Tween Transform component's tween targets.")]
[FriendlyName("Set Tween Transform Targets", "Used to set a NGUI Tween Transform component's tween targets.")]
public class uScriptAct_NGUI_Set_TweenTransformTargets : uScriptLogic
{    
    public bool Out 
    {
        get
        {
            return true;
        }
    }

    public void In(
	[FriendlyName("Target", "The Target Game Object. It must contain a TweenTransform component.")]GameObject targetTween, 
	[FriendlyName("From Value", "The Game Object value to assign as the Target's UICenterOnChild component centering target.")]GameObject targetFrom,
	[FriendlyName("To Value", "The Game Object value to assign as the Target's UICenterOnChild component centering target.")]GameObject targetTo
	)
    {         
        if(targetTween == null)
        {
            return;
        }

        // Both ends are checked before the component lookup, so neither field can end up set while
        // the other is not.
        if(targetFrom == null)
        {
            return;
        }

        if(targetTo == null)
        {
            return;
        }

        TweenTransform value = targetTween.GetComponent<TweenTransform>();
        if(value == null)
        {
            return;
        }

	// Only the references are assigned here; the tween is not started or reset by this node.
	value.from = targetFrom.transform;
	value.to = targetTo.transform;

    }
}
