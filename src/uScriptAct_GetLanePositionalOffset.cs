/*
 * Fetches the positional offset from the LaneObject component on a target game object. It
 * remembers the last object and its component, so repeated calls on the same object skip the
 * GetComponent lookup. A null target, or one without the component, yields Vector3.zero.
 */
using UnityEngine;

[NodeToolTip("Get a Lane Object's positional offset from its current lane.")]
[NodePath("Actions/Dynamic Lane Object")]
[NodeCopyright("Copyright 2013 by Sample Works Inc.")]
[FriendlyNameAttribute("Get Lane Positional Offset", "Get a Lane Object's positional offset from its current lane.")]
public class uScriptAct_GetLanePositionalOffset : uScriptLogic
{
    private GameObject cachedObj = null;
    private LaneObject cachedComp = null;

    public bool Out
    {
        get
        {
            return true;
        }
    }

    public void In(
        [FriendlyNameAttribute("Target", "The Target Game Object that must contain a Lane Object component.")] GameObject laneObject,

        [FriendlyNameAttribute("Positional Offset", "The positional offset for the Target Game Object.")] out Vector3 positionOffset
        )
    {
        positionOffset = Vector3.zero;

        if (laneObject == null)
        {
            return;
        }

        // The cache is only used when the same object as the last successful call is passed in;
        // any other object triggers a fresh lookup.
        LaneObject comp = (laneObject == cachedObj) ? cachedComp : laneObject.GetComponent<LaneObject>();

        if (comp == null)
        {
            return;
        }

        // The cache is updated only after a component was found, so a target that lacks one never
        // replaces the remembered pair.
        cachedObj = laneObject;
        cachedComp = comp;

        positionOffset = comp.PositionalOffset;
    }
}
