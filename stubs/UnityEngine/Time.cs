// Stand-in for the Unity engine's Time: frame clock driven by the host's steps.
namespace UnityEngine
{
    public static class Time
    {
        static float scale = 1f;
        internal static float dt, unscaledDt, t, unscaledT;
        internal static int frames;

        public static float deltaTime { get { return dt; } }
        public static float unscaledDeltaTime { get { return unscaledDt; } }
        public static float fixedDeltaTime { get; set; } = 0.02f;
        public static float maximumDeltaTime { get; set; } = 0.3333333f;
        public static float time { get { return t; } }
        public static float unscaledTime { get { return unscaledT; } }
        /// <summary>
        /// This clock moves only when the host advances a step, unlike Unity, where it reads real
        /// elapsed time.
        /// </summary>
        public static float realtimeSinceStartup { get { return unscaledT; } }
        public static int frameCount { get { return frames; } }
        public static float timeScale
        {
            get { return scale; }
            set { scale = value < 0f ? 0f : value; }
        }

        internal static void Advance(float unscaled)
        {
            frames++;
            unscaledDt = unscaled;
            unscaledT += unscaled;
            dt = System.Math.Min(unscaled, maximumDeltaTime) * scale;   // a long frame counts at most maximumDeltaTime
            t += dt;
        }
        internal static void Reset()
        {
            scale = 1f; dt = unscaledDt = t = unscaledT = 0f; frames = 0;
            fixedDeltaTime = 0.02f; maximumDeltaTime = 0.3333333f;
        }
    }
}
