// Stand-in for the Unity engine's Screen: size and settings that the host sets.
namespace UnityEngine
{
    public static class Screen
    {
        internal static int w = 640, h = 960;

        public static int width { get { return w; } }
        public static int height { get { return h; } }
        public static float dpi { get; set; } = 160f;
        /// <summary>
        /// The refresh rate is fixed at 60 here, while Unity reports the display's own rate.
        /// </summary>
        public static Resolution currentResolution { get { return new Resolution { width = w, height = h, refreshRate = 60 }; } }

        internal static void Reset()
        {
            w = 640; h = 960; dpi = 160f;
        }
    }

    public struct Resolution
    {
        public int width { get; set; }
        public int height { get; set; }
        public int refreshRate { get; set; }
    }
}
