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
        internal static readonly Dictionary<string, float> axes = new Dictionary<string, float>();

        public static Vector3 mousePosition { get { return mousePos; } }
        public static bool GetMouseButton(int button) { return button >= 0 && button < 3 && buttons[button]; }
        public static bool GetMouseButtonDown(int button) { return button >= 0 && button < 3 && buttonsDown[button]; }
        public static bool GetMouseButtonUp(int button) { return button >= 0 && button < 3 && buttonsUp[button]; }

        public static Touch[] touches { get { return (Touch[])touchList.Clone(); } }
        public static int touchCount { get { return touchList.Length; } }
        public static Touch GetTouch(int index) { return touchList[index]; }
        /// <summary>
        /// Nothing in this class reads this flag, so mouse position and buttons change only when
        /// the host sets them and touches never feed them; in Unity a true value makes touches also
        /// drive the mouse state.
        /// </summary>
        public static bool simulateMouseWithTouches { get; set; } = true;

        public static bool GetKey(KeyCode key) { return keys.Contains(key); }
        public static bool GetKeyDown(KeyCode key) { return keysDown.Contains(key); }
        public static bool GetKeyUp(KeyCode key) { return keysUp.Contains(key); }
        // the characters typed this frame, from the keys that went down
        public static string inputString
        {
            get
            {
                // Characters come only from key codes that went down this frame. Shift changes
                // letters alone, so a shifted digit still yields the digit, and punctuation and
                // keypad keys yield nothing; Unity instead reports the text the system actually
                // typed.
                bool shift = keys.Contains(KeyCode.LeftShift) || keys.Contains(KeyCode.RightShift);
                System.Text.StringBuilder sb = new System.Text.StringBuilder();
                foreach (KeyCode k in keysDown)
                {
                    int c = (int)k;
                    if (c >= (int)KeyCode.A && c <= (int)KeyCode.Z) sb.Append(shift ? char.ToUpperInvariant((char)c) : (char)c);
                    else if (c >= (int)KeyCode.Alpha0 && c <= (int)KeyCode.Alpha9) sb.Append((char)c);
                    else if (k == KeyCode.Space) sb.Append(' ');
                    else if (k == KeyCode.Return || k == KeyCode.KeypadEnter) sb.Append('\n');
                    else if (k == KeyCode.Backspace) sb.Append('\b');
                }
                return sb.ToString();
            }
        }

        // axes are set by the host
        public static float GetAxis(string axisName) { float v; return axes.TryGetValue(axisName, out v) ? v : 0f; }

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
