/*
 * Turns NGUI input messages arriving on this GameObject into graph events, one event per message
 * kind. Each message method builds a TriggerEventArgs that carries only the value its message
 * brings: a state flag, key, scroll amount, drag delta or typed text. The other values keep the
 * defaults false, KeyCode.None, 0, Vector2.zero and the empty string. The args then go to Fire,
 * which calls the event only when the graph has hooked it up. No state is kept between messages.
 */
using UnityEngine;

/// <summary>
/// Graph event node that relays the NGUI input messages that UICamera sends to this GameObject.
/// </summary>
[NodePath("Events/NGUI Events")]
[FriendlyName("NGUI Input Events", "Fires an event signal when the instance receives a NGUI input event (select, hover, input, scroll, key, press, drag, drop, click, double click or tooltip).")]
[NodeToolTip("Fires an event signal when the instance receives a NGUI input event (select, hover, input, scroll, key, press, drag, drop, click, double click or tooltip).")]
[NodeCopyright("Copyright 2013 by Example Studio")]
public class uScript_NGUI_Input : uScriptEvent
{
    /// <summary>
    /// Every event here shares this signature, so Fire can take any of them.
    /// </summary>
    public delegate void uScriptEventHandler(object sender, TriggerEventArgs args);

    [FriendlyName("On Select")]
    public event uScriptEventHandler SelectEvent;

    [FriendlyName("On Hover")]
    public event uScriptEventHandler HoverEvent;

    [FriendlyName("On Input")]
    public event uScriptEventHandler InputEvent;

    [FriendlyName("On Scroll")]
    public event uScriptEventHandler ScrollEvent;

    [FriendlyName("On Key")]
    public event uScriptEventHandler KeyEvent;

    [FriendlyName("On Press")]
    public event uScriptEventHandler PressEvent;

    [FriendlyName("On Drag")]
    public event uScriptEventHandler DragEvent;

    [FriendlyName("On Drag Start")]
    public event uScriptEventHandler DragStartEvent;

    [FriendlyName("On Drag End")]
    public event uScriptEventHandler DragEndEvent;

    [FriendlyName("On Drag Over")]
    public event uScriptEventHandler DragOverEvent;

    [FriendlyName("On Drag Out")]
    public event uScriptEventHandler DragOutEvent;

    [FriendlyName("On Drop")]
    public event uScriptEventHandler DropEvent;

    [FriendlyName("On Click")]
    public event uScriptEventHandler ClickEvent;

    [FriendlyName("On Double Click")]
    public event uScriptEventHandler DoubleClickEvent;

    [FriendlyName("On Tooltip")]
    public event uScriptEventHandler TooltipEvent;

    // NGUI messages, sent by UICamera to this GameObject. Unless the message names another object,
    // TargetObject is this GameObject.
    void OnSelect(bool selected) { Fire(SelectEvent, new TriggerEventArgs(selected, KeyCode.None, 0f, Vector2.zero, "", gameObject)); }
    /// <summary>
    /// isOver is passed on as State; the other values stay at their defaults.
    /// </summary>
    void OnHover(bool isOver) { Fire(HoverEvent, new TriggerEventArgs(isOver, KeyCode.None, 0f, Vector2.zero, "", gameObject)); }
    /// <summary>
    /// This is the only event that fills InputString. The text is passed on as received, and State
    /// stays false.
    /// </summary>
    void OnInput(string text) { Fire(InputEvent, new TriggerEventArgs(false, KeyCode.None, 0f, Vector2.zero, text, gameObject)); }
    /// <summary>
    /// The float delta is the scroll amount and goes to Scroll; the Delta vector stays zero.
    /// </summary>
    void OnScroll(float delta) { Fire(ScrollEvent, new TriggerEventArgs(false, KeyCode.None, delta, Vector2.zero, "", gameObject)); }
    void OnKey(KeyCode key) { Fire(KeyEvent, new TriggerEventArgs(false, key, 0f, Vector2.zero, "", gameObject)); }
    void OnPress(bool isPressed) { Fire(PressEvent, new TriggerEventArgs(isPressed, KeyCode.None, 0f, Vector2.zero, "", gameObject)); }
    /// <summary>
    /// Drag movement goes to Delta, so a drag of (3, -2) arrives as Delta (3, -2) with Scroll 0.
    /// </summary>
    void OnDrag(Vector2 delta) { Fire(DragEvent, new TriggerEventArgs(false, KeyCode.None, 0f, delta, "", gameObject)); }
    /// <summary>
    /// Drag start and drag end carry no value, so only TargetObject tells them apart from nothing.
    /// </summary>
    void OnDragStart() { Fire(DragStartEvent, new TriggerEventArgs(false, KeyCode.None, 0f, Vector2.zero, "", gameObject)); }
    void OnDragEnd() { Fire(DragEndEvent, new TriggerEventArgs(false, KeyCode.None, 0f, Vector2.zero, "", gameObject)); }
    // Drag over, drag out and drop name the object being dragged.
    void OnDragOver(GameObject dragged) { Fire(DragOverEvent, new TriggerEventArgs(false, KeyCode.None, 0f, Vector2.zero, "", dragged)); }
    void OnDragOut(GameObject dragged) { Fire(DragOutEvent, new TriggerEventArgs(false, KeyCode.None, 0f, Vector2.zero, "", dragged)); }
    void OnDrop(GameObject dropped) { Fire(DropEvent, new TriggerEventArgs(false, KeyCode.None, 0f, Vector2.zero, "", dropped)); }
    /// <summary>
    /// Click and double click carry nothing but TargetObject.
    /// </summary>
    void OnClick() { Fire(ClickEvent, new TriggerEventArgs(false, KeyCode.None, 0f, Vector2.zero, "", gameObject)); }
    void OnDoubleClick() { Fire(DoubleClickEvent, new TriggerEventArgs(false, KeyCode.None, 0f, Vector2.zero, "", gameObject)); }
    /// <summary>
    /// show is passed on as State.
    /// </summary>
    void OnTooltip(bool show) { Fire(TooltipEvent, new TriggerEventArgs(show, KeyCode.None, 0f, Vector2.zero, "", gameObject)); }

    /// <summary>
    /// The event's delegate is passed in as a value, so one helper serves all fifteen events. A
    /// null delegate means no graph link listens, and the message is dropped.
    /// </summary>
    private void Fire(uScriptEventHandler handler, TriggerEventArgs args)
    {
        if (handler != null)
        {
            handler(this, args);
        }
    }

    /// <summary>
    /// Payload of every input event; each event fills the values that belong to it and leaves the
    /// rest at their defaults.
    /// </summary>
    public class TriggerEventArgs : System.EventArgs
    {
        /// <summary>
        /// Read-only after construction; each property just returns its field.
        /// </summary>
        private bool state;
        private KeyCode code;
        private float scroll;
        private Vector2 delta;
        private string inputString;
        private GameObject targetObject;

        /// <summary>
        /// Values are taken by position in the order state, key, scroll, delta, text, target, which
        /// every message method above must follow.
        /// </summary>
        public TriggerEventArgs(bool state, KeyCode code, float scroll, Vector2 delta, string inputString, GameObject targetObject)
        {
            this.state = state;
            this.code = code;
            this.scroll = scroll;
            this.delta = delta;
            this.inputString = inputString;
            this.targetObject = targetObject;
        }

        /// <summary>
        /// State is false for events that have no state, so a false State only means something
        /// together with the event that fired.
        /// </summary>
        [FriendlyName("State", "Selected, hovered, pressed or tooltip shown, for the events that have a state.")]
        public bool State { get { return state; } }

        [FriendlyName("Key Code", "The key of a key event.")]
        public KeyCode Code { get { return code; } }

        [FriendlyName("Scroll", "The scroll amount of a scroll event.")]
        public float Scroll { get { return scroll; } }

        [FriendlyName("Delta", "The screen movement of a drag event.")]
        public Vector2 Delta { get { return delta; } }

        [FriendlyName("Input String", "The typed text of an input event.")]
        public string InputString { get { return inputString; } }

        [FriendlyName("Target Object", "The object that received the event; for drag over, drag out and drop the object being dragged.")]
        public GameObject TargetObject { get { return targetObject; } }
    }
}
