/*
 * Relays a sibling PersistentDataListenerBool to four uScript events: one for every modification,
 * and three for the data being equal to, less than or greater than the listener's target. The
 * modification handler stores the previous and current values in fields before raising its event.
 * The three comparison handlers receive only the key, so they build their arguments from those
 * stored fields. Awake subscribes to all four sources when the listener exists, and OnDestroy
 * unsubscribes them.
 */
using UnityEngine;

[NodePath("Events/Persistent Data Events")]
[FriendlyName("Bool Data Events", "Fires an event signal when the data targeted by a Persistent Data Listener component is modified.")]
[NodeToolTip("Fires an event signal when the data targeted by a Persistent Data Listener component is modified.")]
[NodeCopyright("Copyright 2013 by Example Studio")]
public class uScript_PersistentDataListenerBool : uScriptEvent
{
    protected PersistentDataListenerBool listener = null;
    /// <summary>
    /// These hold the last values seen by the modification handler. Both stay false until the first
    /// modification arrives, so a comparison event before that reports false and false.
    /// </summary>
    protected bool current = false;
    protected bool previous = false;

    public delegate void uScriptEventHandler(object sender, PersistentDataEventArgs args);

    [FriendlyName("On Data Modified")]
    public event uScriptEventHandler ModificationEvent;

    [FriendlyName("Data Equal To Target")]
    public event uScriptEventHandler EqualToTargetEvent;
    [FriendlyName("Data Less Than Target")]
    public event uScriptEventHandler LessThanTargetEvent;
    [FriendlyName("Data Greater Than Target")]
    public event uScriptEventHandler GreaterThanTargetEvent;

    // Use this for initialization
    void Awake() 
    {
        listener = GetComponent<PersistentDataListenerBool>();
        
        if (listener == null) 
        {
            return;
        }
        
        // The modification event is joined with +=, while the comparison events go through the
        // listener's Add methods; OnDestroy mirrors each form with its matching removal.
        listener.ModificationEvent += this.HandleListenerModificationEvent;
        listener.AddDataEqualToTargetEventHandler(this.HandleListenerEqualToTargetEvent);
        listener.AddDataLessThanTargetEventHandler(this.HandleListenerLessThanTargetEvent);
        listener.AddDataGreaterThanTargetEventHandler(this.HandleListenerGreaterThanTargetEvent);
    }

    void OnDestroy()
    {
        if (listener != null)
        {
            listener.ModificationEvent -= this.HandleListenerModificationEvent;
            listener.RemoveDataEqualToTargetEventHandler(this.HandleListenerEqualToTargetEvent);
            listener.RemoveDataLessThanTargetEventHandler(this.HandleListenerLessThanTargetEvent);
            listener.RemoveDataGreaterThanTargetEventHandler(this.HandleListenerGreaterThanTargetEvent);
        }
    }

    private void HandleListenerModificationEvent(string stringKey, PersistentData.Collection collection, PersistentData.DataType type, bool previousValue, bool currentValue) 
    {
        // The pair is stored before the event is raised, so comparison events that come afterwards
        // read this pair.
        this.current = currentValue;
        this.previous = previousValue;

        // signal all appropriate modified event handlers
        if (ModificationEvent != null)
        {
            ModificationEvent(this, new PersistentDataEventArgs(stringKey, previousValue, currentValue));
        }
    }

    private void HandleListenerEqualToTargetEvent(PersistentDataListener listener, string stringKey, PersistentData.Collection collection, PersistentData.DataType type) 
    {
        // signal all appropriate modified event handlers
        if (EqualToTargetEvent != null)
        {
            // The comparison callback carries no values, so the pair comes from the most recent
            // modification. If the listener raises this before its modification event for the same
            // change, listeners see the values of the change before it.
            EqualToTargetEvent(this, new PersistentDataEventArgs(stringKey, this.previous, this.current));
        }
    }

    private void HandleListenerLessThanTargetEvent(PersistentDataListener listener, string stringKey, PersistentData.Collection collection, PersistentData.DataType type) 
    {
        // signal all appropriate modified event handlers
        if (LessThanTargetEvent != null)
        {
            LessThanTargetEvent(this, new PersistentDataEventArgs(stringKey, this.previous, this.current));
        }
    }

    private void HandleListenerGreaterThanTargetEvent(PersistentDataListener listener, string stringKey, PersistentData.Collection collection, PersistentData.DataType type) 
    {
        // signal all appropriate modified event handlers
        if (GreaterThanTargetEvent != null)
        {
            GreaterThanTargetEvent(this, new PersistentDataEventArgs(stringKey, this.previous, this.current));
        }
    }

    /// <summary>
    /// Fixes the shared generic PersistentDataEventArgs to bool and adds nothing else.
    /// </summary>
    public class PersistentDataEventArgs : global::PersistentDataEventArgs<bool> 
    {
        public PersistentDataEventArgs(string key, bool previous, bool current) : base(key, previous, current)
        {

        }
    }
}
