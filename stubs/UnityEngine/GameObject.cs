// Stand-in for the Unity engine's GameObject: named, tagged holder of components in a transform hierarchy.
using System;
using System.Collections.Generic;

namespace UnityEngine
{
    public sealed class GameObject : Object
    {
        // every live GameObject, in creation order
        internal static readonly List<GameObject> live = new List<GameObject>();
        internal readonly List<Component> components = new List<Component>();
        internal bool keepOnLoad;
        internal bool prefabAsset;   // a template outside the scene (EngineHost.CreatePrefab)
        bool activeSelfValue = true;
        Transform tr;
        string tagValue = "Untagged";

        public GameObject() : this("New Game Object") { }
        public GameObject(string name) : this(name, true) { }
        public GameObject(string name, params Type[] components) : this(name, true)
        {
            foreach (Type t in components) AddComponent(t);
        }
        internal GameObject(string name, bool withTransform)
        {
            this.name = name;
            live.Add(this);
            if (withTransform) { tr = new Transform(); Attach(tr); }
        }

        public GameObject gameObject { get { return this; } }
        public Transform transform { get { return tr; } }
        /// <summary>
        /// Any int is stored here; Unity accepts only layers 0 to 31 and logs an error for other
        /// values.
        /// </summary>
        public int layer { get; set; }
        public bool isStatic { get; set; }
        public string tag
        {
            get { return tagValue; }
            // Any non-empty string is accepted here, whereas Unity throws a UnityException when
            // the tag is not defined in the tag manager.
            set { tagValue = string.IsNullOrEmpty(value) ? "Untagged" : value; }
        }
        public bool CompareTag(string t) { return tagValue == t; }

        public bool activeSelf { get { return activeSelfValue; } }
        public bool activeInHierarchy
        {
            get
            {
                if (!activeSelfValue || prefabAsset) return false;
                Transform p = tr.parent;
                return p == null || p.gameObject.activeInHierarchy;
            }
        }
        public bool active { get { return activeInHierarchy; } set { SetActive(value); } }

        public void SetActive(bool value)
        {
            if (activeSelfValue == value) return;
            bool was = activeInHierarchy;
            activeSelfValue = value;
            bool now = activeInHierarchy;
            if (was != now) PropagateActive(now);
        }
        public void SetActiveRecursively(bool state)
        {
            foreach (Transform t in tr.children.ToArray()) t.gameObject.SetActiveRecursively(state);
            SetActive(state);
        }

        internal void PropagateActive(bool now)
        {
            foreach (Component c in components.ToArray())
            {
                if (c.destroyed) continue;
                MonoBehaviour mb = c as MonoBehaviour;
                if (mb == null) { if (now) c.EngineEnable(); else c.EngineDisable(); continue; }
                if (now) mb.Activate();
                else mb.Deactivate();
            }
            foreach (Transform t in tr.children.ToArray())
                if (t.gameObject.activeSelfValue) t.gameObject.PropagateActive(now);
        }

        // Awake/OnEnable for a freshly built hierarchy (Instantiate).
        internal void ActivateNew()
        {
            if (!activeInHierarchy) return;
            PropagateActive(true);
        }

        internal void Attach(Component c)
        {
            c.go = this;
            components.Add(c);
            if (c is Transform && tr == null) tr = (Transform)c;
        }

        public T AddComponent<T>() where T : Component { return (T)AddComponent(typeof(T)); }
        public Component AddComponent(Type componentType)
        {
            Component c = (Component)Activator.CreateInstance(componentType, true);
            Attach(c);
            MonoBehaviour mb = c as MonoBehaviour;
            if (mb != null && activeInHierarchy) mb.Activate();
            else if (mb == null && activeInHierarchy) c.EngineEnable();
            return c;
        }
        public Component AddComponent(string className)
        {
            Type t = Component.FindType(className);
            return t == null ? null : AddComponent(t);
        }

        public T GetComponent<T>() { return (T)(object)GetComponent(typeof(T)); }
        public Component GetComponent(Type type)
        {
            foreach (Component c in components)
                if (!c.destroyed && type.IsInstanceOfType(c)) return c;
            return null;
        }
        public Component GetComponent(string type)
        {
            foreach (Component c in components)
                if (!c.destroyed && Component.TypeIs(c.GetType(), type)) return c;
            return null;
        }
        public T[] GetComponents<T>() { return Component.Cast<T>(GetComponents(typeof(T))); }
        public void GetComponents<T>(List<T> results) { results.Clear(); results.AddRange(GetComponents<T>()); }
        public Component[] GetComponents(Type type)
        {
            List<Component> r = new List<Component>();
            foreach (Component c in components)
                if (!c.destroyed && type.IsInstanceOfType(c)) r.Add(c);
            return r.ToArray();
        }
        public T GetComponentInChildren<T>() { return (T)(object)GetComponentInChildren(typeof(T), false); }
        public T GetComponentInChildren<T>(bool includeInactive) { return (T)(object)GetComponentInChildren(typeof(T), includeInactive); }
        public Component GetComponentInChildren(Type type) { return GetComponentInChildren(type, false); }
        public Component GetComponentInChildren(Type type, bool includeInactive)
        {
            if (includeInactive || activeInHierarchy)
            {
                Component c = GetComponent(type);
                if (c != null) return c;
            }
            foreach (Transform t in tr.children)
            {
                Component c = t.gameObject.GetComponentInChildren(type, includeInactive);
                if (c != null) return c;
            }
            return null;
        }
        public T[] GetComponentsInChildren<T>() { return GetComponentsInChildren<T>(false); }
        public T[] GetComponentsInChildren<T>(bool includeInactive) { return Component.Cast<T>(GetComponentsInChildren(typeof(T), includeInactive)); }
        public void GetComponentsInChildren<T>(bool includeInactive, List<T> results) { results.Clear(); results.AddRange(GetComponentsInChildren<T>(includeInactive)); }
        public void GetComponentsInChildren<T>(List<T> results) { GetComponentsInChildren<T>(false, results); }
        public Component[] GetComponentsInChildren(Type type) { return GetComponentsInChildren(type, false); }
        public Component[] GetComponentsInChildren(Type type, bool includeInactive)
        {
            List<Component> r = new List<Component>();
            CollectInChildren(type, includeInactive, r);
            return r.ToArray();
        }
        void CollectInChildren(Type type, bool includeInactive, List<Component> r)
        {
            if (!includeInactive && !activeInHierarchy) return;
            r.AddRange(GetComponents(type));
            foreach (Transform t in tr.children) t.gameObject.CollectInChildren(type, includeInactive, r);
        }
        public T GetComponentInParent<T>() { return (T)(object)GetComponentInParent(typeof(T)); }
        public Component GetComponentInParent(Type type)
        {
            for (Transform t = tr; t != null; t = t.parent)
            {
                if (!t.gameObject.activeInHierarchy) continue;
                Component c = t.gameObject.GetComponent(type);
                if (c != null) return c;
            }
            return null;
        }
        public T[] GetComponentsInParent<T>() { return GetComponentsInParent<T>(false); }
        public T[] GetComponentsInParent<T>(bool includeInactive)
        {
            List<Component> r = new List<Component>();
            for (Transform t = tr; t != null; t = t.parent)
                if (includeInactive || t.gameObject.activeInHierarchy) r.AddRange(t.gameObject.GetComponents(typeof(T)));
            return Component.Cast<T>(r.ToArray());
        }

        // Unity 4 shortcuts
        public Renderer renderer { get { return GetComponent<Renderer>(); } }
        public Camera camera { get { return GetComponent<Camera>(); } }
        public AudioSource audio { get { return GetComponent<AudioSource>(); } }
        public Animation animation { get { return GetComponent<Animation>(); } }
        public Collider collider { get { return GetComponent<Collider>(); } }
        public Rigidbody rigidbody { get { return GetComponent<Rigidbody>(); } }
        public Light light { get { return GetComponent<Light>(); } }
        public ParticleSystem particleSystem { get { return GetComponent<ParticleSystem>(); } }
        public Collider2D collider2D { get { return GetComponent<Collider2D>(); } }

        // messages
        public void SendMessage(string methodName) { SendMessage(methodName, null, SendMessageOptions.RequireReceiver); }
        public void SendMessage(string methodName, object value) { SendMessage(methodName, value, SendMessageOptions.RequireReceiver); }
        public void SendMessage(string methodName, SendMessageOptions options) { SendMessage(methodName, null, options); }
        // inactive objects get no messages; disabled components do
        public void SendMessage(string methodName, object value, SendMessageOptions options)
        {
            if (!activeInHierarchy) return;
            bool any = false;
            foreach (Component c in components.ToArray())
            {
                MonoBehaviour mb = c as MonoBehaviour;
                if (mb != null && !mb.destroyed && Messages.Invoke(mb, methodName, value, true)) any = true;
            }
            if (!any && options == SendMessageOptions.RequireReceiver)
                Debug.LogError("SendMessage " + methodName + " has no receiver!");
        }
        public void BroadcastMessage(string methodName) { BroadcastMessage(methodName, null, SendMessageOptions.RequireReceiver); }
        public void BroadcastMessage(string methodName, object parameter) { BroadcastMessage(methodName, parameter, SendMessageOptions.RequireReceiver); }
        public void BroadcastMessage(string methodName, SendMessageOptions options) { BroadcastMessage(methodName, null, options); }
        /// <summary>
        /// The options argument is ignored: every send below uses DontRequireReceiver, so, unlike
        /// Unity, no error is logged when RequireReceiver is given and nothing in the hierarchy has
        /// the method.
        /// </summary>
        public void BroadcastMessage(string methodName, object parameter, SendMessageOptions options)
        {
            if (!activeInHierarchy) return;
            SendMessage(methodName, parameter, SendMessageOptions.DontRequireReceiver);
            foreach (Transform t in tr.children.ToArray()) t.gameObject.BroadcastMessage(methodName, parameter, SendMessageOptions.DontRequireReceiver);
        }
        public void SendMessageUpwards(string methodName) { SendMessageUpwards(methodName, null, SendMessageOptions.RequireReceiver); }
        public void SendMessageUpwards(string methodName, object value) { SendMessageUpwards(methodName, value, SendMessageOptions.RequireReceiver); }
        public void SendMessageUpwards(string methodName, SendMessageOptions options) { SendMessageUpwards(methodName, null, options); }
        /// <summary>
        /// The options argument is ignored here, so, unlike Unity, no error is logged when
        /// RequireReceiver is given and no object up the chain has the method.
        /// </summary>
        public void SendMessageUpwards(string methodName, object value, SendMessageOptions options)
        {
            for (Transform t = tr; t != null; t = t.parent) t.gameObject.SendMessage(methodName, value, SendMessageOptions.DontRequireReceiver);
        }

        // finding
        public static GameObject Find(string name)
        {
            if (name == null) return null;
            bool absolute = name.StartsWith("/");
            string[] parts = name.Trim('/').Split('/');
            foreach (GameObject go in live.ToArray())
            {
                if (go.destroyed || !go.activeInHierarchy || go.name != parts[parts.Length - 1]) continue;
                Transform t = go.tr;
                bool ok = true;
                for (int i = parts.Length - 2; i >= 0 && ok; i--)
                {
                    t = t.parent;
                    ok = t != null && t.name == parts[i];
                }
                if (ok && absolute && t.parent != null) ok = false;
                if (ok) return go;
            }
            return null;
        }
        public static GameObject FindWithTag(string tag) { return FindGameObjectWithTag(tag); }
        /// <summary>
        /// A tag that is not defined gives null here, and an empty array from
        /// FindGameObjectsWithTag, whereas Unity throws a UnityException for such a tag.
        /// </summary>
        public static GameObject FindGameObjectWithTag(string tag)
        {
            GameObject[] all = FindGameObjectsWithTag(tag);
            return all.Length > 0 ? all[0] : null;
        }
        public static GameObject[] FindGameObjectsWithTag(string tag)
        {
            List<GameObject> r = new List<GameObject>();
            foreach (GameObject go in live)
                if (!go.destroyed && go.activeInHierarchy && go.tagValue == tag) r.Add(go);
            return r.ToArray();
        }

        internal static GameObject CloneHierarchy(GameObject src, Dictionary<Object, Object> map)
        {
            GameObject c = new GameObject(src.name, false);
            map[src] = c;
            c.activeSelfValue = src.activeSelfValue;
            c.tagValue = src.tagValue;
            c.layer = src.layer;
            foreach (Component sc in src.components)
            {
                if (sc.destroyed) continue;
                Component cc = (Component)Activator.CreateInstance(sc.GetType(), true);
                c.Attach(cc);
                map[sc] = cc;
                MonoBehaviour smb = sc as MonoBehaviour;
                if (smb != null) ((MonoBehaviour)cc).enabledValue = smb.enabledValue;
                else if (sc is Behaviour) ((Behaviour)cc).enabledValue = ((Behaviour)sc).enabledValue;
            }
            c.tr.localPosition = src.tr.localPosition;
            c.tr.localRotation = src.tr.localRotation;
            c.tr.localScale = src.tr.localScale;
            foreach (Transform st in src.tr.children)
            {
                if (st.gameObject.destroyed) continue;
                GameObject child = CloneHierarchy(st.gameObject, map);
                child.tr.parentT = c.tr;
                c.tr.children.Add(child.tr);
            }
            return c;
        }

        internal override void DestroyNow()
        {
            if (destroyed) return;
            foreach (Transform t in tr.children.ToArray()) t.gameObject.DestroyNow();
            bool act = activeInHierarchy;
            foreach (Component c in components.ToArray())
            {
                MonoBehaviour mb = c as MonoBehaviour;
                if (mb != null && act) mb.Deactivate();
            }
            foreach (Component c in components.ToArray())
            {
                MonoBehaviour mb = c as MonoBehaviour;
                if (mb != null && mb.awoken) Messages.Invoke(mb, "OnDestroy", null, false);
                c.destroyed = true;
            }
            // removed by reference: a destroyed object equals null, and so any other destroyed one
            if (!ReferenceEquals(tr.parentT, null)) tr.parentT.children.RemoveAll(t => ReferenceEquals(t, tr));
            destroyed = true;
            live.RemoveAll(g => ReferenceEquals(g, this));
        }
    }

    public enum SendMessageOptions { RequireReceiver = 0, DontRequireReceiver = 1 }
}
