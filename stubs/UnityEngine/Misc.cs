// Stand-in for small Unity engine services: QualitySettings, Display, Gizmos, ScriptableObject.
using System;

namespace UnityEngine
{
    /// <summary>
    /// GetQualityLevel is fixed at 2 here, while Unity returns the level currently set.
    /// </summary>
    public static class QualitySettings
    {
        // the player's quality setting, as the project's default level
        public static int GetQualityLevel() { return 2; }
    }

    // the screens attached: one, the size of Screen
    public class Display
    {
        public static Display[] displays { get { return new[] { main }; } }
        public static Display main { get; } = new Display();
        public int renderingWidth { get { return Screen.width; } }
        public int renderingHeight { get { return Screen.height; } }
    }

    public static class Gizmos
    {
        public static Color color { get; set; } = Color.white;
        public static Matrix4x4 matrix { get; set; } = Matrix4x4.identity;
        /// <summary>
        /// These draw nothing here, while Unity draws the shapes in the Scene view when gizmos are
        /// shown.
        /// </summary>
        public static void DrawLine(Vector3 from, Vector3 to) { }
        public static void DrawSphere(Vector3 center, float radius) { }
        public static void DrawWireSphere(Vector3 center, float radius) { }
        public static void DrawCube(Vector3 center, Vector3 size) { }
        public static void DrawWireCube(Vector3 center, Vector3 size) { }
    }

    public class ScriptableObject : Object
    {
        public static ScriptableObject CreateInstance(string className)
        {
            foreach (System.Reflection.Assembly a in AppDomain.CurrentDomain.GetAssemblies())
            {
                Type t = a.GetType(className);
                if (t != null && typeof(ScriptableObject).IsAssignableFrom(t)) return CreateInstance(t);
            }
            return null;
        }
        public static ScriptableObject CreateInstance(Type type) { return (ScriptableObject)Activator.CreateInstance(type, true); }
        public static T CreateInstance<T>() where T : ScriptableObject { return (T)CreateInstance(typeof(T)); }
    }
}
