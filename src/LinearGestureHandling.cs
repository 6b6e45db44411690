/*
 * Classifies one drag vector as a swipe in one of four directions. Initiate copies its arguments
 * into the external_ fields and calls Relay_In_1 at once. Relay_In_1 scales the vector, picks the
 * axis with the larger magnitude and tests it against that axis' threshold. It raises at most one
 * of the four events through Relay, before Initiate returns.
 */
using System;
using UnityEngine;
using Random = UnityEngine.Random;

    [FriendlyNameAttribute("Linear Gesture Handling", "Turns a drag into a swipe up, down, left or right once it passes the thresholds (in UI units).")]
    [NodePathAttribute("Graphs")]
    [System.SerializableAttribute()]
    public class LinearGestureHandling : uScriptLogic
    {
        private UnityEngine.GameObject parentGameObject;

        public delegate void uScriptEventHandler(System.Object sender, LogicEventArgs args);

        [FriendlyNameAttribute("Swipe Up")]
        public event uScriptEventHandler Swipe_Up;
        [FriendlyNameAttribute("Swipe Down")]
        public event uScriptEventHandler Swipe_Down;
        [FriendlyNameAttribute("Swipe Left")]
        public event uScriptEventHandler Swipe_Left;
        [FriendlyNameAttribute("Swipe Right")]
        public event uScriptEventHandler Swipe_Right;

        bool m_RegisteredForEvents = false;

        UnityEngine.Vector2 external_Gesture = default(UnityEngine.Vector2);
        UnityEngine.GameObject external_UI_Root = default(UnityEngine.GameObject);
        float external_X_Min_Threshold = default(float);
        float external_Y_Min_Threshold = default(float);

        /// <summary>
        /// Holds the gesture after scaling; every Initiate call overwrites it.
        /// </summary>
        UnityEngine.Vector2 local_ScaledGesture_UnityEngine_Vector2 = default(UnityEngine.Vector2);

        public override void SetParent(UnityEngine.GameObject g)
        {
            parentGameObject = g;
        }

        public void Awake()
        {
        }

        public void Start()
        {
            m_RegisteredForEvents = true;
        }

        public void OnEnable()
        {
            m_RegisteredForEvents = true;
        }

        public void OnDisable()
        {
            m_RegisteredForEvents = false;
        }

        public void Update()
        {
        }

        public void OnDestroy()
        {
        }

        /// <summary>
        /// The gesture (screen pixels) is scaled by the UI root's pixel size adjustment when one is
        /// given. The longer axis decides the swipe, which must reach that axis' threshold; a
        /// shorter drag raises nothing.
        /// </summary>
        [FriendlyNameAttribute("Initiate")]
        public void Initiate([FriendlyNameAttribute("Gesture")] UnityEngine.Vector2 Gesture, [FriendlyNameAttribute("UI Root")] UnityEngine.GameObject UI_Root, [FriendlyNameAttribute("X Min Threshold")] System.Single X_Min_Threshold, [FriendlyNameAttribute("Y Min Threshold")] System.Single Y_Min_Threshold)
        {
            external_Gesture = Gesture;
            external_UI_Root = UI_Root;
            external_X_Min_Threshold = X_Min_Threshold;
            external_Y_Min_Threshold = Y_Min_Threshold;
            Relay_In_1();
        }

        void Relay_In_1()
        {
            UIRoot root = external_UI_Root != null ? external_UI_Root.GetComponent<UIRoot>() : null;
            // Without a UIRoot on the root object the scale is 1, so the raw gesture is used.
            // Example: (30, -40) with an adjustment of 2 becomes (60, -80).
            float scale = root != null ? root.pixelSizeAdjustment : 1f;
            local_ScaledGesture_UnityEngine_Vector2 = external_Gesture * scale;

            float x = local_ScaledGesture_UnityEngine_Vector2.x;
            float y = local_ScaledGesture_UnityEngine_Vector2.y;
            // Ties go to the horizontal axis, so (50, 50) is judged as a left or right swipe.
            if (Mathf.Abs(x) >= Mathf.Abs(y))
            {
                // When the X threshold is 0 or below, a zero gesture passes |0| >= |0| and lands
                // in this branch. The x != 0 test keeps it from firing Swipe_Left.
                if (Mathf.Abs(x) >= external_X_Min_Threshold && x != 0f)
                {
                    Relay(x > 0f ? Swipe_Right : Swipe_Left);
                }
            }
            else if (Mathf.Abs(y) >= external_Y_Min_Threshold)
            {
                // Here |y| is strictly greater than |x|, so y is never 0. Continuing the example,
                // (60, -80) with a Y threshold of 50 raises Swipe_Down.
                Relay(y > 0f ? Swipe_Up : Swipe_Down);
            }
        }

        void Relay(uScriptEventHandler handler)
        {
            // An event with no subscribers is null, so the swipe is then dropped without any
            // effect.
            if (handler != null)
            {
                handler(this, new LogicEventArgs());
            }
        }

        /// <summary>
        /// Carries no data; handlers learn the direction only from which event fired.
        /// </summary>
        public class LogicEventArgs : System.EventArgs
        {
            public LogicEventArgs()
            {
            }
        }
    }
