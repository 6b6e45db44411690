// Stand-in for the Unity engine's Profiler: whether profiling is on (off unless the host turns it on).
namespace UnityEngine
{
    public static class Profiler
    {
        public static bool enabled { get; set; }
    }
}
