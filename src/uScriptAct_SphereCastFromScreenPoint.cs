/*
 * Sweeps a sphere from a camera through a screen pixel and reports the first collider struck. In
 * turns the screen position into a ray and sweeps along it with Physics.SphereCast, optionally
 * limited to a layer mask, then copies the hit data to the outputs. It also sets the Obstructed or
 * NotObstructed flag that selects which output socket fires. When nothing is hit, the outputs keep
 * their defaults: a null object, zero distance, the zero vector and an up normal.
 */
using UnityEngine;

[FriendlyName("Sphere Cast From Screen Point", "Casts a sphere against all colliders in the scene and returns information on what was hit. Please note that the sphere cast does not work against colliders configured as triggers.")]
[NodeToolTip("Casts a sphere against all colliders in the scene and returns information on what was hit.")]
[NodeCopyright("Copyright 2014 by Example Games Studio")]
[NodePath("Actions/Physics")]

public class uScriptAct_SphereCastFromScreenPoint : uScriptLogic
{
    /// <summary>
    /// Exactly one of the two flags is true after In runs; both are false before the first call.
    /// </summary>
    private bool m_NotObstructed = false;
    private bool m_Obstructed = false;

    public uScriptAct_SphereCastFromScreenPoint()
    {
    }
    public bool NotObstructed { get { return m_NotObstructed; } }
    public bool Obstructed { get { return m_Obstructed; } }

    public void In( [FriendlyName("Camera", "The Camera GameObject to cast the ray from.")] Camera Camera,
                        [FriendlyName("Screen Position", "The X and Y position (in pixels) to raycast from. Acceptable values are from the screen's minimum X and Y (0,0) to the maximum current X and Y screen resolution values (values outside this range will be capped).")] Vector2 ScreenPosition,
                        [DefaultValue(100.0f), FriendlyName("Distance", "How far out to cast the ray.")] float Distance,
                        [FriendlyName("Radius", "The radius of the sphere.")] float Radius,
                        [DefaultValue(true), FriendlyName("Use Layer Mask", "If true, the ray will test against the selected layer mask, otherwise it will test against all GameObjects in the scene."), SocketState(false, false)] bool useLayers,
                        [FriendlyName("Layer Mask", "A Layer mask that is used to selectively ignore colliders when casting a ray."), SocketState(false, false)] LayerMask layerMask,
                        [FriendlyName("Show Ray", "If true, the ray will be displayed as a line in the Scene view."), SocketState(false, false)] bool showRay,
                        [FriendlyName("Hit GameObject", "The first GameObject that was hit by the raycast (if any).")] out GameObject HitObject,
                        [FriendlyName("Hit Distance", "The distance along the ray that the hit occured (if any).")]out float HitDistance,
                        [FriendlyName("Hit Location", "The position of the hit (if any).")]out Vector3 HitLocation,
                        [FriendlyName("Hit Normal", "The surface normal of the hit (if any).")]out Vector3 HitNormal )

    {
        var didHit = false;
        var hitDist = 0.0f;
        var hitLoc = Vector3.zero;
        var hitNormal = Vector3.up;
        GameObject hitObj = null;

        // ScreenPointToRay takes pixel coordinates with (0,0) at the bottom left of the screen,
        // and the ray starts on the camera's near plane.
        var ray = Camera.ScreenPointToRay( ScreenPosition );
        // A zero or negative distance means an unbounded cast; for example, Distance 0 becomes
        // Mathf.Infinity.
        if( Distance <= 0 ) Distance = Mathf.Infinity;
        var rayDistance = Distance;

        // The debug line follows only the centre of the sweep, not the sphere's width, and appears
        // only in the Scene view.
        if( showRay ) Debug.DrawLine( ray.origin, ( ray.origin + ( ray.direction * rayDistance ) ) );

        RaycastHit hit;
        // SphereCast does not report colliders that already overlap the sphere at its starting
        // point, so a large Radius close to the camera can miss nearby objects.
        if( useLayers )
        {
            //this overload allows us to test the ray against a specific layer mask
            if( Physics.SphereCast( ray.origin, Radius, ray.direction, out hit, rayDistance, layerMask.value ) )
            {
                hitDist    = hit.distance;
                hitLoc     = hit.point;
                hitObj     = hit.collider.gameObject;
                hitNormal  = hit.normal;
                didHit     = true;
            }
        }
        else if( Physics.SphereCast( ray.origin, Radius, ray.direction, out hit, rayDistance ) )
        {
            hitDist    = hit.distance;
            hitLoc     = hit.point;
            hitObj     = hit.collider.gameObject;
            hitNormal  = hit.normal;
            didHit     = true;
        }

        // Outputs are written from the locals in one place, so the masked hit, the unmasked hit
        // and the no-hit case share the same assignments.
        HitDistance     = hitDist;
        HitLocation     = hitLoc;
        HitObject       = hitObj;
        HitNormal       = hitNormal;

        m_Obstructed    = didHit;
        m_NotObstructed = !m_Obstructed;
    }

}
