// Stand-in for the Unity engine's Resources: assets the host has registered under a path.
using System;
using System.Collections.Generic;

namespace UnityEngine
{
    public static class Resources
    {
        internal static readonly Dictionary<string, Object> registry = new Dictionary<string, Object>();

        // host side: make an asset loadable under a path
        public static void Register(string path, Object asset) { registry[path] = asset; }

        public static Object Load(string path) { Object o; return registry.TryGetValue(path, out o) && o ? o : null; }
        public static Object Load(string path, Type systemTypeInstance)
        {
            Object o = Load(path);
            return o != null && systemTypeInstance.IsInstanceOfType(o) ? o : null;
        }
        public static T Load<T>(string path) where T : Object { return Load(path, typeof(T)) as T; }
        public static Object[] LoadAll(string path) { return LoadAll(path, typeof(Object)); }
        public static Object[] LoadAll(string path, Type systemTypeInstance)
        {
            List<Object> r = new List<Object>();
            string prefix = string.IsNullOrEmpty(path) ? "" : path.TrimEnd('/') + "/";
            foreach (KeyValuePair<string, Object> kv in registry)
                if ((kv.Key == path || kv.Key.StartsWith(prefix)) && kv.Value && systemTypeInstance.IsInstanceOfType(kv.Value)) r.Add(kv.Value);
            return r.ToArray();
        }
        public static T[] LoadAll<T>(string path) where T : Object { return Component.Cast<T>(LoadAll(path, typeof(T))); }
        /// <summary>
        /// The request this stub returns is already finished, unlike Unity, where asynchronous
        /// loading finishes on a later frame.
        /// </summary>
        public static ResourceRequest LoadAsync(string path) { return new ResourceRequest(Load(path)); }
        public static ResourceRequest LoadAsync(string path, Type type) { return new ResourceRequest(Load(path, type)); }
        /// <summary>
        /// The body is empty here, so the asset stays loaded, unlike Unity, which frees it from
        /// memory.
        /// </summary>
        public static void UnloadAsset(Object assetToUnload) { }
        public static AsyncOperation UnloadUnusedAssets() { return new AsyncOperation { done = true, progressValue = 1f }; }
    }

    public class ResourceRequest : AsyncOperation
    {
        readonly Object loaded;
        internal ResourceRequest(Object asset) { loaded = asset; done = true; progressValue = 1f; }
        public Object asset { get { return loaded; } }
    }
}
