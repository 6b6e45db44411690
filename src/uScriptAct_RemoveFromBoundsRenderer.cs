/*
 * A uScript action node that asks a BoundsRenderer component to remove the renderers and/or
 * colliders of a target game object, optionally including its children. Any missing input or
 * component ends the call quietly, and Out always reads true whatever happens.
 */
using System;
using UnityEngine;

[NodeCopyright("Copyright 2014 by Example Games LLC")]
[NodePath("Actions/Bound Renderer")]
[NodeToolTip("Removes renderer and / or collider components attached to a Target Game Object from a Game Object containing a Bounds Renderer component.")]
[FriendlyName("Remove From Bounds", "Removes renderer and / or collider components attached to a Target Game Object from a Game Object containing a Bounds Renderer component.")]
public class uScriptAct_RemoveFromBoundsRenderer : uScriptLogic
{
    public bool Out { get { return true; } }

    public void
        In(
       [FriendlyName("Target", "The Target Game Object. It should contain either renderer or collider component(s).")]
       GameObject targetObj,
       [FriendlyName("Bounds Renderer", "The Bounds Renderer Game Object. It must contain a Bounds Renderer component.")]
       GameObject targetRenderer,
       [FriendlyName("Include Renderers", "Should renderers be removed from the Target Bounds Renderer.")]
       bool includeRenderers,
       [FriendlyName("Include Colliders", "Should colliders be removed from the Target Bounds Renderer.")]
       bool includeColliders,
       [SocketState(isPublic:false, isImmutable:false)]
       [FriendlyName("Include Children", "Should components in children of the Target Game Object be included in removal from the Target Bounds Renderer.")]
       bool includeChildren
       )
    {
        // A null target, a null bounds object or a missing BoundsRenderer component makes the call
        // a no-op, and there is no failure output to signal it.
        if (targetObj == null)
        {
            return;
        }

        if (targetRenderer == null)
        {
            return;
        }

        BoundsRenderer boundsRenderer = targetRenderer.GetComponent<BoundsRenderer>();
        if (boundsRenderer == null)
        {
            return;
        }

        // The two flags are independent. Both false does nothing. Both true removes renderers
        // first, then colliders, and each call passes the same Include Children choice.
        if (includeRenderers)
        {
            boundsRenderer.RemoveObjectRenderers(targetObj, includeChildren);
        }

        if (includeColliders)
        {
            boundsRenderer.RemoveObjectColliders(targetObj, includeChildren);
        }
    }
}
