/*
 * Relays a sibling PersistentDataListenerLong to four uScript events: one for every modification,
 * and three for the data being equal to, less than or greater than the listener's target. Values
 * are kept as long internally but narrowed to int whenever event arguments are built. The
 * comparison handlers reuse the pair stored by the last modification, because their callbacks
 * carry no values. Awake subscribes when the listener exists, and OnDestroy unsubscribes.
 */
using UnityEngine;

[NodePath("Events/Persistent Data Events")]
[FriendlyName("Long (time) Data Events", "Fires an event signal when the data targeted by a Persistent Data Listener component is modified.\nNOTE - downcasting to int due to uScript not supporting long int variables.")]
[NodeToolTip("Fires an event signal when the data targeted by a Persistent Data Listener component is modified.\nNOTE - downcasting to int due to uScript not supporting long int variables.")]
[NodeCopyright("Copyright 2013 by Example Studio")]
public class uScript_PersistentDataListenerLong : uScriptEvent
{
    protected PersistentDataListenerLong listener = null;
    /// <summary>
    /// The pair is stored at full long width; narrowing happens only when event arguments are
    /// built. Both values stay 0 until the first modification.
    /// </summary>
    protected long current = 0L;
    protected long previous = 0L;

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
        listener = GetComponent<PersistentDataListenerLong>();
        
        if (listener == null) 
        {
            return;
        }
        
        // The modification event is joined with += and the comparison events through Add methods;
        // OnDestroy mirrors each form.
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

    private void HandleListenerModificationEvent(string stringKey, PersistentData.Collection collection, PersistentData.DataType type, long previousValue, long currentValue) 
    {
        this.current = currentValue;
        this.previous = previousValue;

        // signal all appropriate modified event handlers
        if (ModificationEvent != null)
        {
            // Each long is cast to int. In an unchecked context, values outside the int range keep
            // only their low 32 bits; for example, 5,000,000,000 becomes 705,032,704 and
            // 3,000,000,000 becomes -1,294,967,296.
            ModificationEvent(this, new PersistentDataEventArgs(stringKey, (int)previousValue, (int)currentValue));
        }
    }

    private void HandleListenerEqualToTargetEvent(PersistentDataListener listener, string stringKey, PersistentData.Collection collection, PersistentData.DataType type) 
    {
        // signal all appropriate modified event handlers
        if (EqualToTargetEvent != null)
        {
            // The stored long pair is narrowed here in the same way, so a comparison event can
            // report int values that differ from the data the listener compared.
            EqualToTargetEvent(this, new PersistentDataEventArgs(stringKey, (int)this.previous, (int)this.current));
        }
    }

    private void HandleListenerLessThanTargetEvent(PersistentDataListener listener, string stringKey, PersistentData.Collection collection, PersistentData.DataType type) 
    {
        // signal all appropriate modified event handlers
        if (LessThanTargetEvent != null)
        {
            LessThanTargetEvent(this, new PersistentDataEventArgs(stringKey, (int)this.previous, (int)this.current));
        }
    }

    private void HandleListenerGreaterThanTargetEvent(PersistentDataListener listener, string stringKey, PersistentData.Collection collection, PersistentData.DataType type) 
    {
        // signal all appropriate modified event handlers
        if (GreaterThanTargetEvent != null)
        {
            GreaterThanTargetEvent(this, new PersistentDataEventArgs(stringKey, (int)this.previous, (int)this.current));
        }
    }

    /// <summary>
    /// This derives from the int form of PersistentDataEventArgs rather than long, which is why
    /// every value is cast before being passed in.
    /// </summary>
    public class PersistentDataEventArgs : global::PersistentDataEventArgs<int>
    {
        public PersistentDataEventArgs(string key, int previous, int current) : base(key, previous, current)
        {

        }
    }
}
