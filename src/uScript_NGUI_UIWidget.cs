/*
 * Forwards a sibling UIWidget's onChange and onVisibility notifications to two uScript events that
 * carry empty EventArgs. Awake adds the two handlers through EventDelegate when a UIWidget is
 * present. OnDestroy removes the same handlers.
 */
using UnityEngine;

[NodePath("Events/NGUI Events")]
[FriendlyName("NGUI UIWidget Events", "Fires an event signals when the instance processes events a NGUI UI widget.")]
[NodeToolTip("Fires an event signals when the instance processes events a NGUI UI widget.")]
[NodeCopyright("Copyright 2014 by Example Studio")]
public class uScript_NGUI_UIWidget : uScriptEvent
{
    // cache the object type for convenience
    protected UIWidget widgetObj = null;

    void Awake()
    {
        // Without a UIWidget here the node subscribes to nothing, and neither event fires.
        widgetObj = GetComponent<UIWidget>();

        if (widgetObj == null) 
        {
            return;
        }

        EventDelegate.Add(widgetObj.onChange, HandleWidgetDimensionsChanged);
        EventDelegate.Add(widgetObj.onVisibility, HandleWidgetVisibilityChanged);
    }

    void OnDestroy()
    {
        if (widgetObj != null)
        {
            EventDelegate.Remove(widgetObj.onChange, HandleWidgetDimensionsChanged);
            EventDelegate.Remove(widgetObj.onVisibility, HandleWidgetVisibilityChanged);
        }
    }

    private void HandleWidgetDimensionsChanged()
    {
        if (this.WidgetDimensionsChangedEvent != null)
        {
            // A fresh EventArgs carries no data, so listeners must query the widget themselves for
            // its new state.
            this.WidgetDimensionsChangedEvent(this, new System.EventArgs());
        }
    }

    private void HandleWidgetVisibilityChanged()
    {
        if (this.WidgetVisibilityChangedEvent != null)
        {
            // This is raised for every onVisibility callback, and the arguments do not say whether
            // the widget became visible or hidden.
            this.WidgetVisibilityChangedEvent(this, new System.EventArgs());
        }
    }

    public delegate void uScriptEventHandler(object sender, System.EventArgs args);

    [FriendlyName("On Dimensions Changed")]
    public event uScriptEventHandler WidgetDimensionsChangedEvent;

    [FriendlyName("On Visibility Changed")]
    public event uScriptEventHandler WidgetVisibilityChangedEvent;
}
