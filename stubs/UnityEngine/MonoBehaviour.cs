// Stand-in for the Unity engine's MonoBehaviour: script components that receive messages by name, run coroutines and invokes.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Reflection;

namespace UnityEngine
{
    public class MonoBehaviour : Behaviour
    {
        internal bool awoken, started, enabledLive, registered;

        /// <summary>
        /// This is only stored here; in Unity, false skips the GUI layout pass for OnGUI.
        /// </summary>
        public bool useGUILayout { get; set; }

        public override bool enabled
        {
            get { return enabledValue; }
            set
            {
                enabledValue = value;
                if (!awoken || destroyed || go == null || !go.activeInHierarchy) return;
                if (value && !enabledLive) { enabledLive = true; Messages.Invoke(this, "OnEnable", null, false); }
                else if (!value && enabledLive) { enabledLive = false; Messages.Invoke(this, "OnDisable", null, false); }
            }
        }

        // Awake (first time) and OnEnable, when the object becomes active.
        internal void Activate()
        {
            if (!registered) { registered = true; EngineHost.behaviours.Add(this); }
            if (!awoken)
            {
                awoken = true;
                Messages.Invoke(this, "Awake", null, false);
                if (destroyed || go == null || !go.activeInHierarchy) return;
            }
            if (enabledValue && !enabledLive)
            {
                enabledLive = true;
                Messages.Invoke(this, "OnEnable", null, false);
            }
        }
        internal void Deactivate()
        {
            if (enabledLive) { enabledLive = false; Messages.Invoke(this, "OnDisable", null, false); }
            StopAllCoroutines();
        }

        public static void print(object message) { Debug.Log(message); }

        // coroutines
        public Coroutine StartCoroutine(IEnumerator routine)
        {
            if (routine == null) return null;
            Coroutine c = new Coroutine(this, routine, null);
            if (go == null || !go.activeInHierarchy)
            {
                Debug.LogError("Coroutine couldn't be started because the the game object '" + name + "' is inactive!");
                c.done = true;
                return c;
            }
            EngineHost.coroutines.Add(c);
            c.Run();
            return c;
        }
        public Coroutine StartCoroutine_Auto(IEnumerator routine) { return StartCoroutine(routine); }
        public Coroutine StartCoroutine(string methodName) { return StartCoroutine(methodName, null); }
        public Coroutine StartCoroutine(string methodName, object value)
        {
            MethodInfo m = Messages.Find(GetType(), methodName, value);
            if (m == null) { Debug.LogError("Coroutine '" + methodName + "' couldn't be started!"); return null; }
            IEnumerator e = (IEnumerator)m.Invoke(this, m.GetParameters().Length == 1 ? new object[] { value } : null);
            Coroutine c = StartCoroutine(e);
            if (c != null) c.methodName = methodName;
            return c;
        }
        public void StopCoroutine(IEnumerator routine)
        {
            foreach (Coroutine c in EngineHost.coroutines) if (c.owner == this && c.root == routine) c.done = true;
        }
        public void StopCoroutine(Coroutine routine) { if (routine != null) routine.done = true; }
        public void StopCoroutine(string methodName)
        {
            foreach (Coroutine c in EngineHost.coroutines) if (c.owner == this && c.methodName == methodName) c.done = true;
        }
        public void StopAllCoroutines()
        {
            foreach (Coroutine c in EngineHost.coroutines) if (c.owner == this) c.done = true;
        }

        // invokes
        public void Invoke(string methodName, float time) { EngineHost.invokes.Add(new PendingInvoke { owner = this, method = methodName, at = Time.time + time, repeat = -1f }); }
        public void InvokeRepeating(string methodName, float time, float repeatRate) { EngineHost.invokes.Add(new PendingInvoke { owner = this, method = methodName, at = Time.time + time, repeat = repeatRate }); }
        public void CancelInvoke() { EngineHost.invokes.RemoveAll(i => i.owner == this); }
        public void CancelInvoke(string methodName) { EngineHost.invokes.RemoveAll(i => i.owner == this && i.method == methodName); }
        public bool IsInvoking() { return EngineHost.invokes.Exists(i => i.owner == this); }
        public bool IsInvoking(string methodName) { return EngineHost.invokes.Exists(i => i.owner == this && i.method == methodName); }
    }

    internal class PendingInvoke
    {
        public MonoBehaviour owner;
        public string method;
        public float at, repeat;
    }

    // Calls methods by name (private ones included), as Unity's messages do.
    internal static class Messages
    {
        static readonly Dictionary<Type, Dictionary<string, MethodInfo[]>> cache = new Dictionary<Type, Dictionary<string, MethodInfo[]>>();

        static MethodInfo[] Candidates(Type type, string name)
        {
            Dictionary<string, MethodInfo[]> byName;
            if (!cache.TryGetValue(type, out byName)) { byName = new Dictionary<string, MethodInfo[]>(); cache[type] = byName; }
            MethodInfo[] r;
            if (byName.TryGetValue(name, out r)) return r;
            List<MethodInfo> list = new List<MethodInfo>();
            for (Type t = type; t != null && t != typeof(MonoBehaviour); t = t.BaseType)
                foreach (MethodInfo m in t.GetMethods(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
                    if (m.Name == name && m.GetParameters().Length <= 1 && !m.IsGenericMethodDefinition) list.Add(m);
            r = list.ToArray();
            byName[name] = r;
            return r;
        }

        internal static bool Has(Type type, string name) { return Candidates(type, name).Length > 0; }

        internal static MethodInfo Find(Type type, string name, object arg)
        {
            MethodInfo zero = null, one = null;
            foreach (MethodInfo m in Candidates(type, name))
            {
                ParameterInfo[] ps = m.GetParameters();
                if (ps.Length == 0) { if (zero == null) zero = m; }
                else if (one == null && (arg == null ? !ps[0].ParameterType.IsValueType : ps[0].ParameterType.IsInstanceOfType(arg))) one = m;
            }
            if (arg != null && one != null) return one;
            return zero ?? one;
        }

        internal static bool Invoke(MonoBehaviour target, string name, object arg, bool passArg)
        {
            MethodInfo m = Find(target.GetType(), name, arg);
            if (m == null) return false;
            object result = null;
            try { result = m.Invoke(target, m.GetParameters().Length == 1 ? new object[] { arg } : null); }
            catch (TargetInvocationException e) { Debug.LogException(e.InnerException ?? e); }
            IEnumerator routine = result as IEnumerator;
            if (routine != null && !target.destroyed && target.gameObject.activeInHierarchy) target.StartCoroutine(routine);
            return true;
        }
    }
}
