/*
 * A uScript action node that runs Unity's sphere overlap query, filtered by a layer mask, and
 * reports the game objects of the colliders it finds along with their count. The hits are
 * collected in a reused list and copied into a new array on each call. Out always reads true.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

[NodeCopyright("Copyright 2014 by Example Games LLC")]
[NodePath("Actions/Physics")]
[NodeToolTip("Returns an array with all colliders touching or inside the sphere.\nNOTE: Currently this only checks against the bounding volumes of the colliders not against the actual colliders.")]
[FriendlyName("Overlap Sphere", "Returns an array with all colliders touching or inside the sphere.\nNOTE: Currently this only checks against the bounding volumes of the colliders not against the actual colliders.")]
public class uScriptAct_OverlapSphere : uScriptLogic
{
    /// <summary>
    /// Scratch list reused across calls. It is cleared at the start of In, so results from one run
    /// never carry into the next.
    /// </summary>
    private List<GameObject> objectsFound = new List<GameObject>();

    public bool Out { get { return true; } }

    public void
        In(
       [FriendlyName("Position", "The position in world space of the center of the sphere used in the overlap test.")]
       Vector3 position,
       [FriendlyName("Radius", "The radius of the sphere used in the overlap test.")]
       float radius,
       [FriendlyName("Layers", "The Layer Mask containing layers that objects must reside on in order to be included in the overlap test.")]
       LayerMask layers,
       [FriendlyName("Objects", "The list of the Game Objects found to overlap the test sphere.")]
       out GameObject[] objects,
       [FriendlyName("Object Count", "The number of Game Objects found to overlap the test sphere.")]
       [SocketState(isPublic: false, isImmutable: false)]
       out int objectCount
       )
    {
        objectsFound.Clear();
        Collider[] overlaps = Physics.OverlapSphere(position, radius, layers);
        if (overlaps != null && overlaps.Length > 0)
        {
            for (int i = 0; i < overlaps.Length; ++i)
            {
                // Null colliders or game objects are skipped. An object with several colliders
                // inside the sphere is added once per collider, so the same object can appear more
                // than once.
                if (overlaps[i] != null && overlaps[i].gameObject != null)
                {
                    objectsFound.Add(overlaps[i].gameObject);
                }
            }
        }

        // ToArray returns a new array, so the output is not the reused list. With no hits, the
        // array is empty and the count is 0.
        objects = objectsFound.ToArray();
        objectCount = objects.Length;
    }
}
