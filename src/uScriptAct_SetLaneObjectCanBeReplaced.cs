/*
 * Sets the CanBeReplaced property of the DynamicLaneObject on the target GameObject. A null
 * target, or one without the component, returns without any change, and Out always reports true.
 */
using UnityEngine;
using System;

[NodeCopyright("Copyright 2014 by Example Games Studio")]
[NodeToolTip("Sets the property of a Dynamic Lane Object indicating whether it can be replaced by another Dynamic Lane Object.")]
[NodePath("Actions/Dynamic Lane Object")]
[FriendlyName("Set Replacable For Object", "Sets the property of a Dynamic Lane Object indicating whether it can be replaced by another Dynamic Lane Object.")]
public class uScriptAct_SetLaneObjectCanBeReplaced : uScriptLogic
{
    public bool Out
    {
        get { return true; }
    }

    public void In(
        [FriendlyName("Target", "The Target Game Object that must contain a Dynamic Lane Object component.")]
        GameObject laneObject,
        [FriendlyName("Can Be Replaced", "Boolean indicating the state of Target's Can Be Replaced property.")]
        bool canBeReplaced)
    {
        if (null == laneObject)
        {
            return;
        }

        DynamicLaneObject laneObj = laneObject.GetComponent<DynamicLaneObject>();
        if (null != laneObj)
        {
            // The value is copied as given, so the same node can both allow and forbid replacement
            // depending on the input.
            laneObj.CanBeReplaced = canBeReplaced;
        }
    }
}
