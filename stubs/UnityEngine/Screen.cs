// Stand-in for the Unity engine's Screen: size and settings that the host sets.
namespace UnityEngine
{
    public static class Screen
    {
        internal static int w = 640, h = 960;

        public static int width { get { return w; } }
        public static int height { get { return h; } }
        public static float dpi { get; set; } = 160f;
        public static bool fullScreen { get; set; } = true;
        public static bool showCursor { get; set; } = true;
        public static bool lockCursor { get; set; }
        public static Resolution currentResolution { get { return new Resolution { width = w, height = h, refreshRate = 60 }; } }
        public static Resolution[] resolutions { get { return new[] { currentResolution }; } }
        public static void SetResolution(int width, int height, bool fullscreen) { w = width; h = height; fullScreen = fullscreen; }
        public static void SetResolution(int width, int height, bool fullscreen, int preferredRefreshRate) { SetResolution(width, height, fullscreen); }

        internal static void Reset()
        {
            w = 640; h = 960; dpi = 160f;
            fullScreen = true; showCursor = true; lockCursor = false;
        }
    }

    public struct Resolution
    {
        public int width { get; set; }
        public int height { get; set; }
        public int refreshRate { get; set; }
    }
}
