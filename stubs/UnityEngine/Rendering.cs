// Stand-in for the Unity engine's rendering types: Renderer, Material, Shader, Mesh, Light. They hold state; nothing is drawn.
using System;
using System.Collections.Generic;

namespace UnityEngine
{
    public class Renderer : Component
    {
        Material[] shared = new Material[0];
        bool instanced;

        public bool enabled { get; set; } = true;
        public bool castShadows { get; set; } = true;
        public bool receiveShadows { get; set; } = true;
        public int sortingOrder { get; set; }
        public int sortingLayerID { get; set; }
        /// <summary>
        /// The sorting layer name stays "Default" whatever sortingLayerID is set to in this stub,
        /// while in Unity the name and the ID refer to the same layer.
        /// </summary>
        public string sortingLayerName { get; set; } = "Default";
        public int lightmapIndex { get; set; } = -1;
        public bool useLightProbes { get; set; }
        /// <summary>
        /// This stub counts the renderer as visible whenever it is enabled and its object is active
        /// in the hierarchy, unlike Unity, where isVisible is true only while some camera is
        /// rendering it.
        /// </summary>
        public bool isVisible { get { return enabled && gameObject.activeInHierarchy; } }

        public Material sharedMaterial
        {
            get { return shared.Length > 0 ? shared[0] : null; }
            set { if (shared.Length == 0) shared = new Material[1]; shared[0] = value; instanced = false; }
        }
        public Material[] sharedMaterials { get { return (Material[])shared.Clone(); } set { shared = value == null ? new Material[0] : (Material[])value.Clone(); instanced = false; } }

        // the renderer's own copy of its materials, made on first use
        public Material material
        {
            get { Instance(); return shared.Length > 0 ? shared[0] : null; }
            set { sharedMaterial = value; instanced = true; }
        }
        public Material[] materials
        {
            get { Instance(); return (Material[])shared.Clone(); }
            set { sharedMaterials = value; instanced = true; }
        }
        void Instance()
        {
            if (instanced) return;
            instanced = true;
            for (int i = 0; i < shared.Length; i++)
                if (shared[i] != null) { Material m = new Material(shared[i]); m.name = shared[i].name + " (Instance)"; shared[i] = m; }
            if (shared.Length == 0) shared = new[] { new Material((Shader)null) { name = "Default-Material (Instance)" } };
        }

        public Bounds bounds
        {
            get
            {
                // a unit cube around the object
                Bounds local = new Bounds(Vector3.zero, Vector3.one);
                Bounds b = new Bounds(transform.TransformPoint(local.center), Vector3.zero);
                Vector3 e = local.extents;
                for (int i = 0; i < 8; i++)
                    b.Encapsulate(transform.TransformPoint(local.center + new Vector3((i & 1) == 0 ? -e.x : e.x, (i & 2) == 0 ? -e.y : e.y, (i & 4) == 0 ? -e.z : e.z)));
                return b;
            }
        }
    }

    public class Shader : Object
    {
        static readonly Dictionary<string, Shader> known = new Dictionary<string, Shader>();
        static readonly Dictionary<string, int> ids = new Dictionary<string, int>();
        public static Shader Find(string name)
        {
            Shader s;
            // Any name yields a shader in this stub, created on first request, unlike Unity, where
            // Shader.Find returns null for a shader it cannot find.
            if (!known.TryGetValue(name, out s) || !s) { s = new Shader { name = name }; known[name] = s; }
            return s;
        }
        public static int PropertyToID(string name)
        {
            int id;
            if (!ids.TryGetValue(name, out id)) { id = ids.Count + 1; ids[name] = id; }
            return id;
        }
        internal static string IdToName(int id) { foreach (KeyValuePair<string, int> kv in ids) if (kv.Value == id) return kv.Key; return ""; }
        /// <summary>
        /// Support is fixed at true here, whereas Unity answers for the running hardware.
        /// </summary>
        public bool isSupported { get { return true; } }
        public int renderQueue { get; set; } = 2000;
        /// <summary>
        /// These global keyword and property setters have empty bodies in this stub, so nothing is
        /// stored, unlike Unity, which applies them to every shader.
        /// </summary>
        public static void EnableKeyword(string keyword) { }
        public static void DisableKeyword(string keyword) { }
        public static void SetGlobalColor(string propertyName, Color color) { }
        public static void SetGlobalFloat(string propertyName, float value) { }
        public static void SetGlobalTexture(string propertyName, Texture tex) { }
    }

    public class Material : Object
    {
        readonly Dictionary<string, object> props = new Dictionary<string, object>();
        readonly HashSet<string> keywords = new HashSet<string>();

        public Material(Shader shader) { this.shader = shader; name = shader != null ? shader.name : "New Material"; }
        public Material(Material source)
        {
            shader = source.shader;
            name = source.name;
            renderQueue = source.renderQueue;
            foreach (KeyValuePair<string, object> kv in source.props) props[kv.Key] = kv.Value;
            foreach (string k in source.keywords) keywords.Add(k);
        }
        public Material(string contents) { name = "New Material"; }

        public Shader shader { get; set; }
        public int renderQueue { get; set; } = -1;
        public string[] shaderKeywords { get { return new List<string>(keywords).ToArray(); } set { keywords.Clear(); if (value != null) foreach (string k in value) keywords.Add(k); } }
        public void EnableKeyword(string keyword) { keywords.Add(keyword); }
        public void DisableKeyword(string keyword) { keywords.Remove(keyword); }
        public bool IsKeywordEnabled(string keyword) { return keywords.Contains(keyword); }
        public int passCount { get { return 1; } }

        public Color color { get { return GetColor("_Color"); } set { SetColor("_Color", value); } }
        public Texture mainTexture { get { return GetTexture("_MainTex"); } set { SetTexture("_MainTex", value); } }
        public Vector2 mainTextureOffset { get { return GetTextureOffset("_MainTex"); } set { SetTextureOffset("_MainTex", value); } }
        public Vector2 mainTextureScale { get { return GetTextureScale("_MainTex"); } set { SetTextureScale("_MainTex", value); } }

        T Get<T>(string key, T def) { object v; return props.TryGetValue(key, out v) && v is T ? (T)v : def; }
        /// <summary>
        /// Only properties that were set, plus _Color and _MainTex, count in this stub, unlike
        /// Unity, which asks the material's shader.
        /// </summary>
        public bool HasProperty(string propertyName) { return props.ContainsKey(propertyName) || propertyName == "_Color" || propertyName == "_MainTex"; }
        public bool HasProperty(int nameID) { return HasProperty(Shader.IdToName(nameID)); }
        public void SetColor(string propertyName, Color c) { props[propertyName] = c; }
        public void SetColor(int nameID, Color c) { SetColor(Shader.IdToName(nameID), c); }
        public Color GetColor(string propertyName) { return Get(propertyName, Color.white); }
        public Color GetColor(int nameID) { return GetColor(Shader.IdToName(nameID)); }
        public void SetFloat(string propertyName, float value) { props[propertyName] = value; }
        public void SetFloat(int nameID, float value) { SetFloat(Shader.IdToName(nameID), value); }
        public float GetFloat(string propertyName) { return Get(propertyName, 0f); }
        public float GetFloat(int nameID) { return GetFloat(Shader.IdToName(nameID)); }
        public void SetInt(string propertyName, int value) { SetFloat(propertyName, value); }
        public int GetInt(string propertyName) { return (int)GetFloat(propertyName); }
        public void SetVector(string propertyName, Vector4 v) { props[propertyName] = v; }
        public Vector4 GetVector(string propertyName) { return Get(propertyName, Vector4.zero); }
        public void SetTexture(string propertyName, Texture t) { props[propertyName] = t; }
        public void SetTexture(int nameID, Texture t) { SetTexture(Shader.IdToName(nameID), t); }
        public Texture GetTexture(string propertyName) { return Get<Texture>(propertyName, null); }
        public Texture GetTexture(int nameID) { return GetTexture(Shader.IdToName(nameID)); }
        public void SetTextureOffset(string propertyName, Vector2 offset) { props[propertyName + "#offset"] = offset; }
        public Vector2 GetTextureOffset(string propertyName) { return Get(propertyName + "#offset", Vector2.zero); }
        public void SetTextureScale(string propertyName, Vector2 scale) { props[propertyName + "#scale"] = scale; }
        public Vector2 GetTextureScale(string propertyName) { return Get(propertyName + "#scale", Vector2.one); }
        public void SetMatrix(string propertyName, Matrix4x4 m) { props[propertyName] = m; }
        public Matrix4x4 GetMatrix(string propertyName) { return Get(propertyName, Matrix4x4.identity); }
        public void CopyPropertiesFromMaterial(Material mat) { foreach (KeyValuePair<string, object> kv in mat.props) props[kv.Key] = kv.Value; }
        public void Lerp(Material start, Material end, float t)
        {
            foreach (KeyValuePair<string, object> kv in end.props)
            {
                object a;
                start.props.TryGetValue(kv.Key, out a);
                if (kv.Value is Color && a is Color) props[kv.Key] = Color.Lerp((Color)a, (Color)kv.Value, t);
                else if (kv.Value is float && a is float) props[kv.Key] = Mathf.Lerp((float)a, (float)kv.Value, t);
                else props[kv.Key] = t < 0.5f && a != null ? a : kv.Value;
            }
        }
    }

    public class Mesh : Object
    {
        public Mesh() { name = ""; }
        public Vector3[] vertices { get; set; } = new Vector3[0];
        public Vector3[] normals { get; set; } = new Vector3[0];
        public Vector2[] uv { get; set; } = new Vector2[0];
        public Vector2[] uv2 { get; set; } = new Vector2[0];
        public Color[] colors { get; set; } = new Color[0];
        public Color32[] colors32 { get; set; } = new Color32[0];
        public Vector4[] tangents { get; set; } = new Vector4[0];
        public int[] triangles { get; set; } = new int[0];
        public Bounds bounds { get; set; }
        public int vertexCount { get { return vertices.Length; } }
        public int subMeshCount { get; set; } = 1;
        /// <summary>
        /// This Clear leaves uv2, colors32 and tangents as they were, unlike Unity, which drops all
        /// vertex data.
        /// </summary>
        public void Clear() { vertices = new Vector3[0]; normals = new Vector3[0]; uv = new Vector2[0]; colors = new Color[0]; triangles = new int[0]; bounds = new Bounds(); }
        public void Clear(bool keepVertexLayout) { Clear(); }
        public void RecalculateBounds()
        {
            if (vertices.Length == 0) { bounds = new Bounds(); return; }
            Bounds b = new Bounds(vertices[0], Vector3.zero);
            foreach (Vector3 v in vertices) b.Encapsulate(v);
            bounds = b;
        }
        /// <summary>
        /// These bodies are empty here: RecalculateNormals computes no normals, unlike Unity, which
        /// derives them from the triangles.
        /// </summary>
        public void RecalculateNormals() { }
        public void Optimize() { }
        public void MarkDynamic() { }
        /// <summary>
        /// The submesh argument is ignored here, so every submesh shares one triangle list, unlike
        /// Unity, which keeps a separate list for each submesh.
        /// </summary>
        public int[] GetTriangles(int submesh) { return triangles; }
        public void SetTriangles(int[] t, int submesh) { triangles = t; }
    }

    public class Light : Behaviour
    {
        public Color color { get; set; } = Color.white;
        public float intensity { get; set; } = 1f;
        public float range { get; set; } = 10f;
        public float spotAngle { get; set; } = 30f;
        public int cullingMask { get; set; } = -1;
        public Texture cookie { get; set; }
    }
}
