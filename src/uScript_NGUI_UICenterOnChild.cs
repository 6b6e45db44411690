/*
 * Bridges a sibling UICenterOnChild's finish callback into a uScript event. Awake finds the
 * component and installs HandleCenterFinishedEvent as its callback. Each finish then raises
 * CenterFinishedEvent with the object being centered, and OnDestroy clears the callback.
 */
using UnityEngine;

[NodePath("Events/NGUI Events")]
[FriendlyName("NGUI UICenter On Child", "Fires an event signal when the instance processes a NGUI UI center on child finished event.")]
[NodeToolTip("Fires an event signal when the instance processes a NGUI UI center on child finished event.")]
[NodeCopyright("Copyright 2013 by Example Studio")]
public class uScript_NGUI_UICenterOnChild : uScriptEvent
{
    // cache the object type for convenience
    protected UICenterOnChild centerObj = null;

    public delegate void uScriptEventHandler(object sender, TriggerEventArgs args);

    [FriendlyName("On Finished")]
    public event uScriptEventHandler CenterFinishedEvent;

    void Awake()
    {
        // Only this GameObject is searched; without a UICenterOnChild the node stays inert and On
        // Finished never fires.
        centerObj = GetComponent<UICenterOnChild>();

        if (centerObj == null) 
        {
            return;
        }
        
        // This is a plain assignment, not +=, so it replaces any callback already stored in
        // onFinished.
        centerObj.onFinished = HandleCenterFinishedEvent;
    }

    void OnDestroy()
    {
        if (centerObj != null)
        {
            centerObj.onFinished = null;
        }
    }

    private void HandleCenterFinishedEvent()
    {
        if (this.CenterFinishedEvent != null)
        {
            // centeredObject is read when the callback runs rather than cached in Awake, so the
            // argument is whatever the component is centered on at that moment.
            this.CenterFinishedEvent(this, new TriggerEventArgs(centerObj.centeredObject));
        }
    }

    public class TriggerEventArgs : System.EventArgs 
    {
        private GameObject centeredObject = null;

        public TriggerEventArgs(GameObject centerObj) 
        {
            this.centeredObject = centerObj;
        }

        public GameObject CenteredObject
        {
            get
            {
                return centeredObject;
            }
        }
    }
}
