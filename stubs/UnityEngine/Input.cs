// Stand-in for the Unity engine's Input: mouse, touches, keys and axes as state the host sets before a frame.
using System.Collections.Generic;

namespace UnityEngine
{
    public static class Input
    {
        internal static Vector3 mousePos;
        internal static readonly bool[] buttons = new bool[3], prevButtons = new bool[3], buttonsDown = new bool[3], buttonsUp = new bool[3];
        internal static readonly HashSet<KeyCode> keys = new HashSet<KeyCode>(), prevKeys = new HashSet<KeyCode>(), keysDown = new HashSet<KeyCode>(), keysUp = new HashSet<KeyCode>();
        internal static Touch[] touchList = new Touch[0];
        internal static Vector3 accel;
        internal static readonly Dictionary<string, float> axes = new Dictionary<string, float>();

        public static Vector3 mousePosition { get { return mousePos; } }
        public static bool GetMouseButton(int button) { return button >= 0 && button < 3 && buttons[button]; }
        public static bool GetMouseButtonDown(int button) { return button >= 0 && button < 3 && buttonsDown[button]; }
        public static bool GetMouseButtonUp(int button) { return button >= 0 && button < 3 && buttonsUp[button]; }

        public static Touch[] touches { get { return (Touch[])touchList.Clone(); } }
        public static int touchCount { get { return touchList.Length; } }
        public static Touch GetTouch(int index) { return touchList[index]; }
        public static bool multiTouchEnabled { get; set; } = true;
        public static bool touchSupported { get { return true; } }
        public static bool simulateMouseWithTouches { get; set; } = true;

        public static bool GetKey(KeyCode key) { return keys.Contains(key); }
        public static bool GetKeyDown(KeyCode key) { return keysDown.Contains(key); }
        public static bool GetKeyUp(KeyCode key) { return keysUp.Contains(key); }
        public static bool GetKey(string name) { return GetKey(KeyFromName(name)); }
        public static bool GetKeyDown(string name) { return GetKeyDown(KeyFromName(name)); }
        public static bool GetKeyUp(string name) { return GetKeyUp(KeyFromName(name)); }
        public static bool anyKey { get { return keys.Count > 0 || buttons[0] || buttons[1] || buttons[2]; } }
        public static bool anyKeyDown { get { return keysDown.Count > 0 || buttonsDown[0] || buttonsDown[1] || buttonsDown[2]; } }
        public static string inputString { get { return ""; } }

        static KeyCode KeyFromName(string name)
        {
            if (string.IsNullOrEmpty(name)) return KeyCode.None;
            string n = name.Replace(" ", "");
            if (n.Length == 1 && char.IsDigit(n[0])) n = "Alpha" + n;
            KeyCode k;
            return System.Enum.TryParse(n, true, out k) ? k : KeyCode.None;
        }

        // axes set by the host; the arrow keys drive Horizontal and Vertical
        public static float GetAxis(string axisName)
        {
            float v;
            if (axes.TryGetValue(axisName, out v)) return v;
            if (axisName == "Horizontal") return (GetKey(KeyCode.RightArrow) || GetKey(KeyCode.D) ? 1f : 0f) - (GetKey(KeyCode.LeftArrow) || GetKey(KeyCode.A) ? 1f : 0f);
            if (axisName == "Vertical") return (GetKey(KeyCode.UpArrow) || GetKey(KeyCode.W) ? 1f : 0f) - (GetKey(KeyCode.DownArrow) || GetKey(KeyCode.S) ? 1f : 0f);
            return 0f;
        }
        public static float GetAxisRaw(string axisName) { return GetAxis(axisName); }
        public static bool GetButton(string buttonName) { return buttonName == "Fire1" ? buttons[0] : buttonName == "Cancel" ? GetKey(KeyCode.Escape) : buttonName == "Submit" ? GetKey(KeyCode.Return) : false; }
        public static bool GetButtonDown(string buttonName) { return buttonName == "Fire1" ? buttonsDown[0] : buttonName == "Cancel" ? GetKeyDown(KeyCode.Escape) : buttonName == "Submit" ? GetKeyDown(KeyCode.Return) : false; }
        public static bool GetButtonUp(string buttonName) { return buttonName == "Fire1" ? buttonsUp[0] : buttonName == "Cancel" ? GetKeyUp(KeyCode.Escape) : buttonName == "Submit" ? GetKeyUp(KeyCode.Return) : false; }
        public static Vector3 acceleration { get { return accel; } }
        public static void ResetInputAxes() { axes.Clear(); }

        // called once at the start of a frame: *Down/*Up hold for that frame
        internal static void BeginFrame()
        {
            for (int i = 0; i < 3; i++)
            {
                buttonsDown[i] = buttons[i] && !prevButtons[i];
                buttonsUp[i] = !buttons[i] && prevButtons[i];
                prevButtons[i] = buttons[i];
            }
            keysDown.Clear(); keysUp.Clear();
            foreach (KeyCode k in keys) if (!prevKeys.Contains(k)) keysDown.Add(k);
            foreach (KeyCode k in prevKeys) if (!keys.Contains(k)) keysUp.Add(k);
            prevKeys.Clear();
            foreach (KeyCode k in keys) prevKeys.Add(k);
        }
        // after a frame: Began touches become Stationary, Ended/Canceled ones go
        internal static void EndFrame()
        {
            List<Touch> next = new List<Touch>();
            foreach (Touch t in touchList)
            {
                if (t.phase == TouchPhase.Ended || t.phase == TouchPhase.Canceled) continue;
                Touch c = t;
                if (c.phase == TouchPhase.Began || c.phase == TouchPhase.Moved) { c.phase = TouchPhase.Stationary; c.deltaPosition = Vector2.zero; }
                next.Add(c);
            }
            touchList = next.ToArray();
        }
        internal static void Reset()
        {
            mousePos = Vector3.zero;
            for (int i = 0; i < 3; i++) buttons[i] = prevButtons[i] = buttonsDown[i] = buttonsUp[i] = false;
            keys.Clear(); prevKeys.Clear(); keysDown.Clear(); keysUp.Clear();
            touchList = new Touch[0];
            accel = Vector3.zero;
            axes.Clear();
        }
    }

    public struct Touch
    {
        public int fingerId { get; set; }
        public Vector2 position { get; set; }
        public Vector2 rawPosition { get; set; }
        public Vector2 deltaPosition { get; set; }
        public float deltaTime { get; set; }
        public int tapCount { get; set; }
        public TouchPhase phase { get; set; }
    }

    public enum TouchPhase { Began = 0, Moved = 1, Stationary = 2, Ended = 3, Canceled = 4 }
}
