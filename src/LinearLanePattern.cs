using UnityEngine;

[AddComponentMenu("Scripts/Gameplay/Linear Lane Pattern")]
public class LinearLanePattern : LanePattern
{
    public override void GetLanePositionRotationOffset(float localDistance, out Vector3 position, out Quaternion rotation)
    {
        rotation = Quaternion.identity;
        // Offset runs along -forward, matching where GetPositionFromDistance places points;
        // Owner must be set or this throws.
        position = -transform.forward * (Mathf.Clamp(localDistance, 0, Distance) * Owner.MetersPerDistance);
    }

    // Gets the position of the Lane Segment at a specific distance of the object
    public override Vector3 GetPositionFromDistance(float dist)
    {
        dist = Mathf.Clamp(dist, 0, Distance);
        // Dist is clamped to 0..Distance, so lanes never extend past their ends; with no Owner the
        // result is the world origin.
        return Owner != null ? transform.position + -transform.forward * (dist * Owner.MetersPerDistance) : Vector3.zero;
    }

    // Gets the rotatio of the Lane Segment at a specific distance of the object
    public override Quaternion GetRotationFromDistance(float dist)
    {
        return transform.rotation;
    }

    // Gets the closed point of the intersection of a ray from the Lane Segment. This assumes the Lane Segment is a plane
    public override Vector3 GetClosestPointOnLane(Ray ray, float distanceMin, float distanceMax, out float localDistance)
    {
        localDistance = -1;

        // Find the dot product of the lane normal, against the ray direction
        float dot = Vector3.Dot(transform.up, ray.direction);
        // A ray parallel to or pointing away from the lane's up side never hits the top face, so
        // the lane start is returned with localDistance -1.
        if (dot >= 0) // negative indicates front facing normals of lane plane
            return transform.position;

        // Finds the point on the normal plane that the ray intersects, by subtracting the ray origin
        // from the end of the plane and finding the dot product on the plane normal
        float dotNorm = Vector3.Dot(transform.up, transform.position - ray.origin);

        // Finds the direction and creates the point of intersection on the plane
        dotNorm /= dot;
        // A negative ray parameter means the plane lies behind the ray origin.
        if (dotNorm >= 0)
        {
            Vector3 intersectionPoint = ray.origin + ray.direction * dotNorm;

            // If the ray cross the the Lane Pattern plane, test if it is in the finite bounds of the Lane Pattern
            Vector3 toPoint = intersectionPoint - transform.position;
            Vector3 endPos = GetPositionFromDistance(Distance) - transform.position;
            // Projection of the hit point onto the start-to-end segment; d1 / d2 gives the
            // fraction along it, e.g. d1 = 5, d2 = 20 gives 0.25, so localDistance = 0.25 *
            // Distance.
            float d1 = Vector3.Dot(toPoint, endPos); // Dot product between the intersection and the forward position
            float d2 = Vector3.Dot(endPos, endPos); // Length of the forward position without causing a sqrt root, as it will square itself

            // Return the closest point on the lane pattern position, or the end of the pattern if the intersection passes behind the lane
            dotNorm = d1 > 0 ? Mathf.Clamp(d1 / d2, 0, 1) : 0;
            localDistance = Mathf.Clamp(dotNorm * Distance, 0, Distance);
            return transform.position + endPos * dotNorm;
        }

        return transform.position;
    }

    // For Lane Goal object segments
    public override Vector3 GetClosestPointOnLane(Vector3 point, float distanceMin, float distanceMax, out float localDistance)
    {
        // Point queries are not supported on linear lanes: always the lane start with
        // localDistance -1.
        localDistance = -1;
        return transform.position;
    }
}
