/*
 * Sets the AnchoredToLane property of the DynamicLaneObject on the target GameObject. A null
 * target, or one without the component, returns without any change, and Out always reports true.
 */
using UnityEngine;
using System;

[NodeCopyright("Copyright 2013 by Example Games Studio")]
[NodeToolTip("Sets the property of a Dynamic Lane Object indicating whether its position should be anchored to its current lane.")]
[NodePath("Actions/Dynamic Lane Object")]
[FriendlyName("Set Anchored To Lane", "Sets the property of a Dynamic Lane Object indicating whether its position should be anchored to its current lane.")]
public class uScriptAct_SetAnchoredToLane : uScriptLogic
{
    public bool Out
    {
        get { return true; }
    }

    public void In(
        [FriendlyName("Target", "The Target GameObject that must contain a Dynamic Lane Object component.")]
        GameObject laneObject,
        [FriendlyName("Anchored To Lane", "Boolean indicating whether Target's position should be anchored to its current lane.")]
        bool anchoredToLane)
    {
        if (null == laneObject)
        {
            return;
        }

        DynamicLaneObject laneObj = laneObject.GetComponent<DynamicLaneObject>();
        if (null != laneObj)
        {
            // The value is copied as given, so the same node can both set and clear anchoring
            // depending on the input.
            laneObj.AnchoredToLane = anchoredToLane;
        }
    }
}
