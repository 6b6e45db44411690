// Stand-in for the Unity engine's animation: Animation with its states and clips, Animator parameters,
// AnimationCurve evaluated from its keys. State and time are kept; nothing is posed.
using System;
using System.Collections;
using System.Collections.Generic;

namespace UnityEngine
{
    public class AnimationClip : Object
    {
        /// <summary>
        /// A new clip lasts one second in this stub, whereas an empty clip in Unity has length 0.
        /// </summary>
        public float length { get; set; } = 1f;
        public float frameRate { get; set; } = 60f;
        public WrapMode wrapMode { get; set; }
        public bool legacy { get; set; } = true;
    }

    public class AnimationState
    {
        internal Animation owner;
        bool on;
        float startedAt, pausedTime;
        internal AnimationState(Animation owner, AnimationClip clip, string name) { this.owner = owner; this.clip = clip; this.name = name; }

        public AnimationClip clip { get; private set; }
        public string name { get; set; }
        public float length { get { return clip != null ? clip.length : 0f; } }
        public float speed { get; set; } = 1f;
        public float weight { get; set; } = 1f;
        public int layer { get; set; }
        WrapMode wrap;
        public WrapMode wrapMode
        {
            get { return wrap != WrapMode.Default ? wrap : clip != null && clip.wrapMode != WrapMode.Default ? clip.wrapMode : owner.wrapMode; }
            set { wrap = value; }
        }
        public bool enabled
        {
            get { return on; }
            set { if (value && !on) startedAt = Time.time - pausedTime; on = value; }
        }
        public float time
        {
            get { return on ? (Time.time - startedAt) * speed : pausedTime; }
            set { pausedTime = value; startedAt = Time.time - (speed == 0f ? 0f : value / speed); }
        }
        public float normalizedTime
        {
            get { return length > 0f ? time / length : 0f; }
            set { time = value * length; }
        }
        internal bool Loops { get { WrapMode m = wrapMode; return m == WrapMode.Loop || m == WrapMode.PingPong || m == WrapMode.ClampForever; } }
        // Once/Clamp states stop when they reach their end
        internal bool Playing
        {
            get
            {
                if (!on) return false;
                if (Loops || speed == 0f) return true;
                if (Math.Abs(time) < length) return true;
                on = false; pausedTime = 0f;
                return false;
            }
        }
        internal void Start() { on = true; pausedTime = 0f; startedAt = Time.time; }
        internal void Stop() { on = false; pausedTime = 0f; }
    }

    public class Animation : Behaviour, IEnumerable
    {
        readonly List<AnimationState> states = new List<AnimationState>();
        AnimationClip defaultClip;

        public AnimationClip clip
        {
            get { return defaultClip; }
            set { defaultClip = value; if (value != null && this[value.name] == null) AddClip(value, value.name); }
        }
        public bool playAutomatically { get; set; } = true;
        public WrapMode wrapMode { get; set; }
        public bool animatePhysics { get; set; }

        public AnimationState this[string name]
        {
            get { foreach (AnimationState s in states) if (s.name == name) return s; return null; }
        }
        public IEnumerator GetEnumerator() { return states.ToArray().GetEnumerator(); }
        public int GetClipCount() { return states.Count; }
        public AnimationClip GetClip(string name) { AnimationState s = this[name]; return s != null ? s.clip : null; }

        public void AddClip(AnimationClip clip, string newName)
        {
            AnimationState old = this[newName];
            if (old != null) states.Remove(old);
            states.Add(new AnimationState(this, clip, newName));
        }
        /// <summary>
        /// The frame range is ignored and the whole clip is registered under the new name, whereas
        /// Unity builds a clip from just those frames.
        /// </summary>
        public void AddClip(AnimationClip clip, string newName, int firstFrame, int lastFrame) { AddClip(clip, newName); }
        public void AddClip(AnimationClip clip, string newName, int firstFrame, int lastFrame, bool addLoopFrame) { AddClip(clip, newName); }
        public void RemoveClip(string clipName) { states.RemoveAll(s => s.name == clipName); }
        public void RemoveClip(AnimationClip clip) { states.RemoveAll(s => s.clip == clip); }

        public bool isPlaying { get { foreach (AnimationState s in states) if (s.Playing) return true; return false; } }
        public bool IsPlaying(string name) { AnimationState s = this[name]; return s != null && s.Playing; }

        public bool Play() { return defaultClip != null && Play(defaultClip.name); }
        // stops the other states of the same layer
        public bool Play(string animation)
        {
            AnimationState s = this[animation];
            if (s == null) { Debug.LogWarning("The animation state " + animation + " could not be played because it couldn't be found!"); return false; }
            foreach (AnimationState o in states)
                if (o != s && o.layer == s.layer) o.Stop();
            if (!s.Playing) s.Start();
            return true;
        }
        /// <summary>
        /// Nothing fades in this stub: the state starts at once and the others on its layer stop,
        /// whereas Unity blends over the fade length.
        /// </summary>
        public void CrossFade(string animation) { Play(animation); }
        public void CrossFade(string animation, float fadeLength) { Play(animation); }
        public void Blend(string animation) { Blend(animation, 1f, 0.3f); }
        public void Blend(string animation, float targetWeight) { Blend(animation, targetWeight, 0.3f); }
        /// <summary>
        /// The weight jumps straight to targetWeight and fadeLength is ignored, whereas Unity moves
        /// the weight there over fadeLength seconds.
        /// </summary>
        public void Blend(string animation, float targetWeight, float fadeLength)
        {
            AnimationState s = this[animation];
            if (s == null) return;
            s.weight = targetWeight;
            if (!s.Playing) s.Start();
        }
        public void Stop() { foreach (AnimationState s in states) s.Stop(); }
        public void Stop(string name) { AnimationState s = this[name]; if (s != null) s.Stop(); }
        public void Rewind() { foreach (AnimationState s in states) s.time = 0f; }
        public void Rewind(string name) { AnimationState s = this[name]; if (s != null) s.time = 0f; }
        /// <summary>
        /// Empty here, so nothing is posed, whereas Unity samples the enabled states onto the
        /// object at once.
        /// </summary>
        public void Sample() { }
        /// <summary>
        /// Empty here, whereas Unity matches the playback speed of the states on that layer.
        /// </summary>
        public void SyncLayer(int layer) { }

        internal override void CopyState(Component source)
        {
            states.Clear();
            foreach (AnimationState s in ((Animation)source).states)
            {
                AnimationState c = new AnimationState(this, s.clip, s.name) { speed = s.speed, weight = s.weight, layer = s.layer };
                c.wrapMode = s.wrapMode;
                states.Add(c);
            }
        }

        internal override void EngineEnable() { if (playAutomatically && defaultClip != null && enabled) Play(); }
    }

    public enum WrapMode { Once = 1, Loop = 2, PingPong = 4, Default = 0, ClampForever = 8, Clamp = 1 }

    public class Animator : Behaviour
    {
        readonly Dictionary<int, object> parameters = new Dictionary<int, object>();

        public float speed { get; set; } = 1f;

        // stable string hash (FNV-1a)
        public static int StringToHash(string name)
        {
            unchecked
            {
                uint h = 2166136261;
                foreach (char c in name ?? "") { h ^= c; h *= 16777619; }
                return (int)h;
            }
        }

        /// <summary>
        /// An unknown parameter gives the type's default with no message, where Unity logs a
        /// warning.
        /// </summary>
        T Get<T>(int id) { object v; return parameters.TryGetValue(id, out v) && v is T ? (T)v : default(T); }
        public void SetBool(string name, bool value) { parameters[StringToHash(name)] = value; }
        public void SetBool(int id, bool value) { parameters[id] = value; }
        public bool GetBool(string name) { return Get<bool>(StringToHash(name)); }
        public bool GetBool(int id) { return Get<bool>(id); }
        public void SetFloat(string name, float value) { parameters[StringToHash(name)] = value; }
        public void SetFloat(int id, float value) { parameters[id] = value; }
        public float GetFloat(string name) { return Get<float>(StringToHash(name)); }
        public float GetFloat(int id) { return Get<float>(id); }
        public void SetInteger(string name, int value) { parameters[StringToHash(name)] = value; }
        public void SetInteger(int id, int value) { parameters[id] = value; }
        public int GetInteger(string name) { return Get<int>(StringToHash(name)); }
        public int GetInteger(int id) { return Get<int>(id); }
        /// <summary>
        /// Nothing consumes a trigger in this stub, so it stays true until ResetTrigger, whereas
        /// Unity clears it when a transition uses it.
        /// </summary>
        public void SetTrigger(string name) { parameters[StringToHash(name)] = true; }
        public void SetTrigger(int id) { parameters[id] = true; }
        public void ResetTrigger(string name) { parameters[StringToHash(name)] = false; }
        public void ResetTrigger(int id) { parameters[id] = false; }
    }


    [Serializable]
    public struct Keyframe
    {
        float t, v, inT, outT;
        public Keyframe(float time, float value) { t = time; v = value; inT = 0f; outT = 0f; tangentMode = 0; }
        public Keyframe(float time, float value, float inTangent, float outTangent) { t = time; v = value; inT = inTangent; outT = outTangent; tangentMode = 0; }
        public float time { get { return t; } set { t = value; } }
        public float value { get { return v; } set { v = value; } }
        public float inTangent { get { return inT; } set { inT = value; } }
        public float outTangent { get { return outT; } set { outT = value; } }
        public int tangentMode { get; set; }
    }

    [Serializable]
    public class AnimationCurve
    {
        List<Keyframe> list = new List<Keyframe>();

        public AnimationCurve() { }
        public AnimationCurve(params Keyframe[] keys) { this.keys = keys; }

        public Keyframe[] keys
        {
            get { return list.ToArray(); }
            set { list = new List<Keyframe>(value ?? new Keyframe[0]); list.Sort((a, b) => a.time.CompareTo(b.time)); }
        }
        public int length { get { return list.Count; } }
        public Keyframe this[int index] { get { return list[index]; } }
        public WrapMode preWrapMode { get; set; } = WrapMode.ClampForever;
        public WrapMode postWrapMode { get; set; } = WrapMode.ClampForever;

        public int AddKey(float time, float value) { return AddKey(new Keyframe(time, value)); }
        public int AddKey(Keyframe key)
        {
            foreach (Keyframe k in list) if (k.time == key.time) return -1;
            list.Add(key);
            list.Sort((a, b) => a.time.CompareTo(b.time));
            return list.IndexOf(key);
        }
        public int MoveKey(int index, Keyframe key) { list.RemoveAt(index); return AddKey(key); }
        public void RemoveKey(int index) { list.RemoveAt(index); }
        /// <summary>
        /// The weight argument is ignored here, though Unity uses it, and the first and last keys
        /// are left alone. Both tangents become the straight slope between the two neighbours, so
        /// neighbours (0,0) and (2,4) give 2.
        /// </summary>
        public void SmoothTangents(int index, float weight)
        {
            if (index <= 0 || index >= list.Count - 1) return;
            Keyframe p = list[index - 1], k = list[index], n = list[index + 1];
            float s = (n.value - p.value) / (n.time - p.time);
            k.inTangent = s; k.outTangent = s;
            list[index] = k;
        }

        // cubic Hermite between neighbouring keys
        public float Evaluate(float time)
        {
            int n = list.Count;
            if (n == 0) return 0f;
            if (n == 1) return list[0].value;
            float first = list[0].time, last = list[n - 1].time, span = last - first;
            if (span > 0f)
            {
                if (time < first) time = Wrap(time, first, span, preWrapMode);
                else if (time > last) time = Wrap(time, first, span, postWrapMode);
            }
            if (time <= first) return list[0].value;
            if (time >= last) return list[n - 1].value;
            int i = 0;
            while (i < n - 2 && time > list[i + 1].time) i++;
            Keyframe a = list[i], b = list[i + 1];
            float dt = b.time - a.time;
            if (dt <= 0f) return b.value;
            if (float.IsInfinity(a.outTangent) || float.IsInfinity(b.inTangent)) return a.value;
            float t = (time - a.time) / dt, t2 = t * t, t3 = t2 * t;
            return (2 * t3 - 3 * t2 + 1) * a.value + (t3 - 2 * t2 + t) * dt * a.outTangent + (-2 * t3 + 3 * t2) * b.value + (t3 - t2) * dt * b.inTangent;
        }
        static float Wrap(float time, float first, float span, WrapMode mode)
        {
            if (mode == WrapMode.Loop) return first + Mathf.Repeat(time - first, span);
            if (mode == WrapMode.PingPong) return first + Mathf.PingPong(time - first, span);
            return time;
        }

        public static AnimationCurve Linear(float timeStart, float valueStart, float timeEnd, float valueEnd)
        {
            float s = timeEnd != timeStart ? (valueEnd - valueStart) / (timeEnd - timeStart) : 0f;
            return new AnimationCurve(new Keyframe(timeStart, valueStart, 0f, s), new Keyframe(timeEnd, valueEnd, s, 0f));
        }
        public static AnimationCurve EaseInOut(float timeStart, float valueStart, float timeEnd, float valueEnd)
        {
            return new AnimationCurve(new Keyframe(timeStart, valueStart, 0f, 0f), new Keyframe(timeEnd, valueEnd, 0f, 0f));
        }
    }
}
