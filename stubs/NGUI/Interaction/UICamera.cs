// Replacement for NGUI's UICamera: turns touches, mouse and keys into messages sent to the object that
// receives them (OnHover, OnPress, OnSelect, OnClick, OnDoubleClick, OnDragStart, OnDrag, OnDragOver,
// OnDragOut, OnDragEnd, OnDrop, OnKey, OnScroll, OnInput, OnTooltip) through SendMessage, so every
// component on that object hears them; genericEventHandler hears everything too. The object is the one
// with an enabled collider under the pointer (found by ray from the camera), or the one that the host
// names through the Host* methods. While a message is sent, currentTouch, currentTouchID and
// currentKey tell which touch or key it is about.
using System.Collections.Generic;
using UnityEngine;

public class UICamera : MonoBehaviour
{
	// State of one touch (or the mouse) while it is processed.
	public class MouseOrTouch
	{
		public Vector2 pos;         // current screen position
		public Vector2 lastPos;     // screen position of the previous event
		public Vector2 delta;       // movement since the previous event
		public Vector2 totalDelta;  // movement since the press

		public GameObject current;  // object under the touch
		public GameObject pressed;  // object that was pressed
		public GameObject dragged;  // object being dragged

		public float clickTime;     // when it last clicked, for double clicks
		public GameObject clicked;  // what it last clicked
		public bool dragStarted;
	}

	// Enabled UI cameras, highest camera depth first.
	public static List<UICamera> list = new List<UICamera>();

	// Receives every event besides the object it is meant for.
	public static GameObject genericEventHandler;

	// Receives the events that hit no object.
	public static GameObject fallThrough;

	// The touch and key of the event being sent (currentTouch is null between events).
	public static MouseOrTouch currentTouch = null;
	public static int currentTouchID = -1;
	public static KeyCode currentKey = KeyCode.None;
	public static Vector2 lastTouchPosition = Vector2.zero;

	// Result of the last Raycast.
	public static RaycastHit lastHit;

	// Two clicks on one object within this many seconds make a double click.
	public static float doubleClickTime = 0.35f;

	public bool useMouse = true;
	public bool useTouch = true;
	public LayerMask eventReceiverMask = -1;
	public float tooltipDelay = 1f;

	static GameObject mHover;
	static GameObject mSelected;
	static float mHoverTime;
	static bool mTooltipShown;
	static MouseOrTouch mMouse = new MouseOrTouch();
	static Vector2 mLastMousePos;
	static Dictionary<int, MouseOrTouch> mTouches = new Dictionary<int, MouseOrTouch>();

	public Camera cachedCamera { get { return GetComponent<Camera>(); } }

	// The object under the pointer (on touch screens, under the touch being processed).
	public static GameObject hoveredObject
	{
		get { return mHover; }
		set { SetHover(value); }
	}

	// The object that gets keys; pressing an object selects it. It hears OnSelect(false) when another
	// object is selected and OnSelect(true) when it is.
	public static GameObject selectedObject
	{
		get { return mSelected; }
		set
		{
			if (mSelected == value) return;
			GameObject old = mSelected;
			mSelected = value;
			if (old != null) Notify(old, "OnSelect", false);
			if (value != null && mSelected == value) Notify(value, "OnSelect", true);
		}
	}

	void OnEnable()
	{
		list.Add(this);
		list.Sort((a, b) => (b.cachedCamera != null ? b.cachedCamera.depth : 0f).CompareTo(a.cachedCamera != null ? a.cachedCamera.depth : 0f));
	}

	void OnDisable() { list.Remove(this); }

	// Sends the message to the object (if active) and to the generic handler.
	public static void Notify(GameObject go, string funcName, object obj)
	{
		if (go != null && go.activeInHierarchy) go.SendMessage(funcName, obj, SendMessageOptions.DontRequireReceiver);
		if (genericEventHandler != null && genericEventHandler != go && genericEventHandler.activeInHierarchy)
			genericEventHandler.SendMessage(funcName, obj, SendMessageOptions.DontRequireReceiver);
	}

	// The UI camera that draws the given layer.
	public static UICamera FindCameraForLayer(int layer)
	{
		int mask = 1 << layer;
		for (int i = 0; i < list.Count; ++i)
		{
			Camera cam = list[i].cachedCamera;
			if (cam != null && (cam.cullingMask & mask) != 0) return list[i];
		}
		return null;
	}

	// Casts a ray from each UI camera through the screen point; on a hit lastHit holds the collider that
	// is in front (the widget with the highest depth, then the nearest).
	public static bool Raycast(Vector3 inPos)
	{
		for (int i = 0; i < list.Count; ++i)
		{
			UICamera uic = list[i];
			Camera cam = uic.cachedCamera;
			if (!uic.enabled || cam == null) continue;

			Ray ray = cam.ScreenPointToRay(inPos);
			RaycastHit[] hits = Physics.RaycastAll(ray, cam.farClipPlane, cam.cullingMask & (int)uic.eventReceiverMask);
			bool found = false;
			RaycastHit best = new RaycastHit();
			int bestDepth = int.MinValue;
			for (int h = 0; h < hits.Length; ++h)
			{
				Collider c = hits[h].collider;
				if (c == null || !c.enabled || !c.gameObject.activeInHierarchy) continue;
				UIWidget w = c.GetComponent<UIWidget>();
				int depth = w != null ? w.depth : int.MinValue + 1;
				if (!found || depth > bestDepth || (depth == bestDepth && hits[h].distance < best.distance))
				{
					found = true;
					best = hits[h];
					bestDepth = depth;
				}
			}
			if (found)
			{
				lastHit = best;
				return true;
			}
		}
		return false;
	}

	// Where the object appears on screen, through the camera that draws its layer.
	static Vector2 ScreenPosOf(GameObject go)
	{
		if (go == null) return lastTouchPosition;
		UICamera uic = FindCameraForLayer(go.layer);
		if (uic == null || uic.cachedCamera == null) return lastTouchPosition;
		Vector3 p = uic.cachedCamera.WorldToScreenPoint(go.transform.position);
		return new Vector2(p.x, p.y);
	}

	// The object under a screen point, or fallThrough.
	static GameObject ObjectAt(Vector2 pos)
	{
		return Raycast(new Vector3(pos.x, pos.y, 0f)) ? lastHit.collider.gameObject : fallThrough;
	}

	// A named object takes touches when it is active and has no collider or an enabled one.
	static GameObject Touchable(GameObject go)
	{
		if (go == null || !go.activeInHierarchy) return fallThrough;
		Collider c = go.GetComponent<Collider>();
		if (c != null && !c.enabled) return fallThrough;
		return go;
	}

	static void SetHover(GameObject go)
	{
		if (mHover == go) return;
		GameObject old = mHover;
		if (old != null && mTooltipShown) Notify(old, "OnTooltip", false);
		mTooltipShown = false;
		mHoverTime = Time.unscaledTime;
		mHover = go;
		if (old != null) Notify(old, "OnHover", false);
		if (go != null && mHover == go) Notify(go, "OnHover", true);
	}

	// --- the steps of a touch ---

	static void Press(MouseOrTouch t, int id, GameObject target, Vector2 pos)
	{
		currentTouch = t;
		currentTouchID = id;
		currentKey = id == -1 ? KeyCode.Mouse0 : KeyCode.None;
		t.pos = t.lastPos = pos;
		t.delta = t.totalDelta = Vector2.zero;
		t.current = t.pressed = t.dragged = target;
		t.dragStarted = false;
		lastTouchPosition = pos;

		SetHover(target);
		selectedObject = target;
		Notify(target, "OnPress", true);
		currentTouch = null;
	}

	static void Move(MouseOrTouch t, int id, Vector2 delta, GameObject under)
	{
		currentTouch = t;
		currentTouchID = id;
		t.lastPos = t.pos;
		t.pos += delta;
		t.delta = delta;
		t.totalDelta += delta;
		lastTouchPosition = t.pos;

		if (!t.dragStarted)
		{
			t.dragStarted = true;
			Notify(t.dragged, "OnDragStart", null);
		}
		if (under != t.current)
		{
			Notify(t.current, "OnDragOut", t.dragged);
			t.current = under;
			SetHover(under);
			Notify(under, "OnDragOver", t.dragged);
		}
		Notify(t.dragged, "OnDrag", delta);
		currentTouch = null;
	}

	// Ends the touch; a click needs the touch to end over the pressed object without having been dragged.
	static void Release(MouseOrTouch t, int id, bool over)
	{
		currentTouch = t;
		currentTouchID = id;
		if (t.dragStarted) Notify(t.dragged, "OnDragEnd", null);
		Notify(t.pressed, "OnPress", false);

		if (over && !t.dragStarted)
		{
			Notify(t.pressed, "OnClick", null);
			float time = Time.unscaledTime;
			if (t.clicked == t.pressed && t.clickTime + doubleClickTime > time)
			{
				Notify(t.pressed, "OnDoubleClick", null);
				t.clicked = null;
			}
			else
			{
				t.clicked = t.pressed;
				t.clickTime = time;
			}
		}
		else if (t.dragStarted)
		{
			Notify(t.current, "OnDrop", t.dragged);
		}

		t.pressed = t.dragged = null;
		t.dragStarted = false;
		currentTouch = null;
	}

	// --- host entry: the host names the object that the player touches (as the mouse, touch id -1) ---

	// The pointer goes down on the object: OnHover, OnSelect, OnPress(true).
	public static void HostPress(GameObject go)
	{
		Press(mMouse, -1, Touchable(go), ScreenPosOf(go));
	}

	// The pointer comes up: OnPress(false) to the pressed object, then OnClick (and OnDoubleClick for a
	// quick second click) when it comes up over it.
	public static void HostRelease(GameObject go, bool over)
	{
		if (mMouse.pressed == null) mMouse.pressed = mMouse.dragged = mMouse.current = Touchable(go);
		// Coming up off the pressed object, the pointer no longer hovers it.
		if (!over) SetHover(Touchable(go) != mMouse.pressed ? Touchable(go) : fallThrough);
		Release(mMouse, -1, over && mMouse.pressed == Touchable(go));
	}

	public static void HostClick(GameObject go)
	{
		HostPress(go);
		HostRelease(go, true);
	}

	public static void HostDoubleClick(GameObject go)
	{
		mMouse.clicked = null;
		HostClick(go);
		HostClick(go);
	}

	// Press, one move by delta (screen pixels) with OnDragStart and OnDrag, then release without a click;
	// the object under the end point (when a UI camera draws the object) hears OnDragOver and OnDrop.
	public static void HostDrag(GameObject go, Vector2 delta)
	{
		HostPress(go);
		GameObject under = mMouse.pressed;
		if (go != null && FindCameraForLayer(go.layer) != null) under = ObjectAt(mMouse.pos + delta);
		Move(mMouse, -1, delta, under);
		Release(mMouse, -1, false);
	}

	// A key press: OnKey to the selected object, or to fallThrough when nothing is selected.
	public static void HostKey(KeyCode key)
	{
		currentKey = key;
		Notify(mSelected != null ? mSelected : fallThrough, "OnKey", key);
	}

	// --- the pointer and touches that the engine's Input reports, processed by the first UI camera ---

	void Update()
	{
		if (list.Count == 0 || list[0] != this) return;

		if (useTouch)
		{
			Touch[] touches = Input.touches;
			for (int i = 0; i < touches.Length; ++i) ProcessTouch(touches[i]);
		}

		if (useMouse && Input.touchCount == 0) ProcessMouse();

		string typed = Input.inputString;
		if (!string.IsNullOrEmpty(typed) && mSelected != null) Notify(mSelected, "OnInput", typed);

		if (mHover != null && !mTooltipShown && Time.unscaledTime - mHoverTime >= tooltipDelay)
		{
			mTooltipShown = true;
			Notify(mHover, "OnTooltip", true);
		}
	}

	void ProcessMouse()
	{
		// Only a moved pointer or a button change counts, so the host's own presses stay as they are.
		Vector2 pos = new Vector2(Input.mousePosition.x, Input.mousePosition.y);
		bool moved = pos != mLastMousePos;
		mLastMousePos = pos;

		if (Input.GetMouseButtonDown(0))
		{
			Press(mMouse, -1, ObjectAt(pos), pos);
		}
		else if (Input.GetMouseButton(0) && mMouse.pressed != null && moved)
		{
			Move(mMouse, -1, pos - mMouse.pos, ObjectAt(pos));
		}
		else if (Input.GetMouseButtonUp(0) && mMouse.pressed != null)
		{
			Release(mMouse, -1, ObjectAt(pos) == mMouse.pressed);
		}
		else if (!Input.GetMouseButton(0) && moved)
		{
			SetHover(ObjectAt(pos));
		}

		float scroll = Input.GetAxis("Mouse ScrollWheel");
		if (scroll != 0f) Notify(mHover, "OnScroll", scroll);
	}

	void ProcessTouch(Touch touch)
	{
		MouseOrTouch t;
		if (!mTouches.TryGetValue(touch.fingerId, out t))
		{
			t = new MouseOrTouch();
			mTouches[touch.fingerId] = t;
		}

		if (touch.phase == TouchPhase.Began)
		{
			Press(t, touch.fingerId, ObjectAt(touch.position), touch.position);
		}
		else if (touch.phase == TouchPhase.Moved && t.pressed != null)
		{
			Move(t, touch.fingerId, touch.position - t.pos, ObjectAt(touch.position));
		}
		else if ((touch.phase == TouchPhase.Ended || touch.phase == TouchPhase.Canceled) && t.pressed != null)
		{
			Release(t, touch.fingerId, touch.phase == TouchPhase.Ended && ObjectAt(touch.position) == t.pressed);
			mTouches.Remove(touch.fingerId);
		}
	}
}
