/*
 * Relays a sibling UIInput's submit and change notifications to two uScript events. Awake finds
 * the component and adds one handler to each of its onSubmit and onChange lists through
 * EventDelegate. Each handler raises its own event with the input's current value. OnDestroy
 * removes both handlers using the same method references.
 */
using UnityEngine;

[NodePath("Events/NGUI Events")]
[FriendlyName("NGUI UIInput Events", "Fires an event signals when the instance processes text input events from a NGUI UIInput.")]
[NodeToolTip("Fires an event signals when the instance processes text input events from a NGUI UIInput.")]
[NodeCopyright("Copyright 2014 by Example Studio")]
public class uScript_NGUI_UIInput : uScriptEvent
{
    // cache the object type for convenience
    protected UIInput inputObj = null;

    void Awake()
    {
        // Without a UIInput on this GameObject nothing is subscribed, and neither event ever
        // fires.
        inputObj = GetComponent<UIInput>();

        if (inputObj == null) 
        {
            return;
        }

        EventDelegate.Add(inputObj.onSubmit, HandleTextInputSubmitEvent);
        EventDelegate.Add(inputObj.onChange, HandleTextInputChangedEvent);
    }

    void OnDestroy()
    {
        if (inputObj != null)
        {
            // Removal matches the same handler methods that Awake added, so changing one side
            // alone would leave a subscription attached to the UIInput.
            EventDelegate.Remove(inputObj.onSubmit, HandleTextInputSubmitEvent);
            EventDelegate.Remove(inputObj.onChange, HandleTextInputChangedEvent);
        }
    }

    private void HandleTextInputSubmitEvent()
    {
        if (this.TextSubmitEvent != null)
        {
            // This reads inputObj.value at the moment of the callback rather than any stored copy;
            // the change handler below does the same.
            this.TextSubmitEvent(this, new TriggerEventArgs(inputObj.value));
        }
    }

    private void HandleTextInputChangedEvent()
    {
        if (this.TextChangedEvent != null)
        {
            this.TextChangedEvent(this, new TriggerEventArgs(inputObj.value));
        }
    }
     
    public delegate void uScriptEventHandler(object sender, TriggerEventArgs args);

    [FriendlyName("On Text Submit")]
    public event uScriptEventHandler TextSubmitEvent;

    [FriendlyName("On Text Changed")]
    public event uScriptEventHandler TextChangedEvent;


    public class TriggerEventArgs : System.EventArgs 
    {
        private string value;

        public TriggerEventArgs(string inputValue) 
        {
            value = inputValue;
        }

        [FriendlyName("Value", "The current value of the UIInput's Label at the time of the event.")]
        public string Value
        {
            get
            {
                return value;
            }
        }
    }
}
