/*
 * Hands a world-space center and extents to the BoundsRenderer on the target GameObject. A null
 * target or a target without the component returns without any change, and Out stays true.
 */
using UnityEngine;
using System;

[NodeCopyright("Copyright 2014 by Example Games Studio")]
[NodeToolTip("Set the world bounds (center and extents) of the Target Game Object containing a Bounds Renderer component.")]
[NodePath("Actions/Bound Renderer")]
[FriendlyName("Set Bounds", "Set the world bounds (center and extents) of the Target Game Object containing a Bounds Renderer component.")]
public class uScriptAct_SetBoundsRendererBounds : uScriptLogic
{
    public bool Out
    {
        get { return true; }
    }

    public void In(
        [FriendlyName("Target", "The Target Game Object. It must contain a Bounds Renderer component.")]
        GameObject targetRenderer,
        [FriendlyName("Bounds Center", "The center of the Bounds Renderer's world bounds.")]
        Vector3 boundsCenter,
        [FriendlyName("Bounds Extent", "The extents of the Bounds Renderer's world bounds.")]
        Vector3 boundsExtents)
    {
        if (null == targetRenderer)
        {
            return;
        }

        BoundsRenderer bdsRenderer = targetRenderer.GetComponent<BoundsRenderer>();
        if (null != bdsRenderer)
        {
            // Both vectors go through a single SetWorldBounds call rather than being assigned
            // separately, so the renderer receives them together.
            bdsRenderer.SetWorldBounds(boundsCenter, boundsExtents);
        }
    }
}
