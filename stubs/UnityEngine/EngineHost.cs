// Stand-in for the Unity engine's player loop: the host's single entry (scenes, frames, input, platform facts).
using System;
using System.Collections.Generic;
using System.IO;

namespace UnityEngine
{
    public static class EngineHost
    {
        internal static readonly List<KeyValuePair<string, Action>> scenes = new List<KeyValuePair<string, Action>>();
        internal static readonly List<MonoBehaviour> behaviours = new List<MonoBehaviour>();
        internal static readonly List<Coroutine> coroutines = new List<Coroutine>();
        internal static readonly List<PendingInvoke> invokes = new List<PendingInvoke>();
        internal static readonly List<Object> pendingDestroys = new List<Object>();
        internal static readonly List<KeyValuePair<float, Object>> delayedDestroys = new List<KeyValuePair<float, Object>>();
        internal static readonly List<AsyncOperation> pendingLoads = new List<AsyncOperation>();

        static string dataPath;
        public static string DataPath
        {
            get { return dataPath ?? Path.Combine(Directory.GetCurrentDirectory(), "PersistentData"); }
            set { dataPath = value; }
        }
        public static string Version { get; set; } = "1.0";
        public static readonly List<string> OpenedUrls = new List<string>();
        public static readonly List<string> LogMessages = new List<string>();
        // one-shot sounds the game played (PlayOneShot, PlayClipAtPoint)
        public static readonly List<AudioClip> PlayedClips = new List<AudioClip>();
        public static bool EchoLog { get; set; }
        public static bool QuitRequested { get { return Application.quitRequested; } }

        public static void RegisterScene(string name, Action build)
        {
            int i = SceneIndex(name);
            if (i >= 0) scenes[i] = new KeyValuePair<string, Action>(name, build);
            else scenes.Add(new KeyValuePair<string, Action>(name, build));
        }
        internal static int SceneIndex(string name)
        {
            for (int i = 0; i < scenes.Count; i++) if (scenes[i].Key == name) return i;
            return -1;
        }
        internal static string SceneName(int index) { return index >= 0 && index < scenes.Count ? scenes[index].Key : null; }

        // what Application.LoadLevel does, at once
        public static void LoadScene(string name) { Load(name, false); }

        static void Load(string name, bool additive)
        {
            int index = SceneIndex(name);
            if (index < 0) { Debug.LogError("Level '" + name + "' (-1) couldn't be loaded because it has not been added to the build settings."); return; }
            if (!additive)
            {
                foreach (GameObject go in GameObject.live.ToArray())
                    if (!go.destroyed && go.transform.parent == null && !go.keepOnLoad) go.DestroyNow();
                Application.levelName = name;
                Application.levelIndex = index;
            }
            scenes[index].Value?.Invoke();
            if (!additive)
                foreach (MonoBehaviour mb in behaviours.ToArray())
                    if (!mb.destroyed && mb.enabledLive) Messages.Invoke(mb, "OnLevelWasLoaded", index, true);
        }

        public static void Step(float deltaTime)
        {
            Input.BeginFrame();
            Time.Advance(deltaTime);

            // Start before the first Update (also for behaviours that Start creates)
            for (int pass = 0; pass < 10; pass++)
            {
                bool any = false;
                foreach (MonoBehaviour mb in behaviours.ToArray())
                {
                    if (mb.destroyed || mb.started || !mb.enabledLive) continue;
                    mb.started = true;
                    any = true;
                    Messages.Invoke(mb, "Start", null, false);
                }
                if (!any) break;
            }
            // Only Update and LateUpdate are sent each step; Unity's frame also calls FixedUpdate
            // and OnGUI, which this loop never sends.
            Send("Update");

            foreach (PendingInvoke inv in invokes.ToArray())
            {
                if (inv.owner.destroyed) { invokes.Remove(inv); continue; }
                if (Time.time < inv.at || !invokes.Contains(inv)) continue;
                if (inv.repeat > 0f) inv.at += inv.repeat; else invokes.Remove(inv);
                Messages.Invoke(inv.owner, inv.method, null, false);
            }
            foreach (Coroutine c in coroutines.ToArray()) if (c.Ready()) c.Run();
            Send("LateUpdate");

            // end of frame
            foreach (KeyValuePair<float, Object> d in delayedDestroys.ToArray())
                if (Time.time >= d.Key) { delayedDestroys.Remove(d); Object.Destroy(d.Value); }
            while (pendingDestroys.Count > 0)
            {
                Object[] list = pendingDestroys.ToArray();
                pendingDestroys.Clear();
                foreach (Object o in list) o.DestroyNow();
            }
            if (pendingLoads.Count > 0)
            {
                AsyncOperation[] loads = pendingLoads.ToArray();
                foreach (AsyncOperation op in loads)
                {
                    // A pending load finishes at the end of the first frame in which its
                    // activation is allowed, whereas Unity loads the scene in the background over
                    // several frames.
                    if (!op.allowSceneActivation) { op.progressValue = 0.9f; continue; }
                    pendingLoads.Remove(op);
                    Load(op.sceneName, op.additive);
                    op.progressValue = 1f;
                    op.done = true;
                }
            }
            Cleanup();
            Input.EndFrame();
        }

        static void Send(string message)
        {
            foreach (MonoBehaviour mb in behaviours.ToArray())
                if (!mb.destroyed && mb.started && mb.enabledLive && Messages.Has(mb.GetType(), message))
                    Messages.Invoke(mb, message, null, false);
        }

        static void Cleanup()
        {
            behaviours.RemoveAll(b => b.destroyed);
            coroutines.RemoveAll(c => c.done);
            invokes.RemoveAll(i => i.owner.destroyed);
        }

        // steps until that much unscaled time has passed
        public static void Run(float seconds, float deltaTime = 1f / 30f)
        {
            float left = seconds;
            while (left > 1e-6f)
            {
                float d = Math.Min(deltaTime, left);
                Step(d);
                left -= d;
            }
        }

        // destroys everything at once and resets the engine's state
        public static void Reset()
        {
            foreach (GameObject go in GameObject.live.ToArray())
                if (!go.destroyed && go.transform.parent == null) go.DestroyNow();
            GameObject.live.Clear();
            behaviours.Clear(); coroutines.Clear(); invokes.Clear();
            pendingDestroys.Clear(); delayedDestroys.Clear(); pendingLoads.Clear();
            scenes.Clear();
            OpenedUrls.Clear();
            LogMessages.Clear();
            PlayedClips.Clear();
            NotificationServices.received.Clear();
            Time.Reset(); Input.Reset(); Screen.Reset();
            Application.levelName = ""; Application.levelIndex = 0; Application.quitRequested = false;
            Application.platformValue = RuntimePlatform.IPhonePlayer;
            Application.languageValue = SystemLanguage.English;
            Application.reachability = NetworkReachability.ReachableViaLocalAreaNetwork;
            Resources.registry.Clear();
            PlayerPrefs.Unload();
        }

        // a prefab: a template outside the scene (never active, not found, kept across loads) for Instantiate
        public static GameObject CreatePrefab(string name)
        {
            GameObject go = new GameObject(name);
            go.prefabAsset = true;
            go.keepOnLoad = true;
            return go;
        }

        // input and platform, set before a frame
        public static void SetMouse(Vector3 position, bool buttonDown)
        {
            Input.mousePos = position;
            Input.buttons[0] = buttonDown;
        }
        public static void SetMouseButton(int button, bool down) { Input.buttons[button] = down; }
        public static void SetKey(KeyCode key, bool down)
        {
            if (down) Input.keys.Add(key); else Input.keys.Remove(key);
        }
        public static void SetTouches(params Touch[] touches) { Input.touchList = touches ?? new Touch[0]; }
        public static void SetAxis(string axisName, float value) { Input.axes[axisName] = value; }
        public static void SetScreen(int width, int height) { Screen.w = width; Screen.h = height; }
        public static void SetPlatform(RuntimePlatform p) { Application.platformValue = p; }
        public static void SetSystemLanguage(SystemLanguage l) { Application.languageValue = l; }
        public static void SetReachability(NetworkReachability r) { Application.reachability = r; }
        public static void ReceiveLocalNotification(LocalNotification notification) { NotificationServices.received.Add(notification); }

        public static void SendApplicationPause(bool paused) { SendAll("OnApplicationPause", paused); }
        public static void SendApplicationFocus(bool focused) { SendAll("OnApplicationFocus", focused); }
        static void SendAll(string message, object arg)
        {
            foreach (MonoBehaviour mb in behaviours.ToArray())
                if (!mb.destroyed && mb.enabledLive) Messages.Invoke(mb, message, arg, true);
        }
    }
}
