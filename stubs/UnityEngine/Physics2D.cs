// Stand-in for the Unity engine's 2D colliders: Collider2D, holding its settings.
namespace UnityEngine
{
    public class Collider2D : Behaviour
    {
        public bool isTrigger { get; set; }
        public Vector2 offset { get; set; }
    }
}
