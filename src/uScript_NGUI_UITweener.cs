/*
 * Turns the finish callbacks of every UITweener on this GameObject into one uScript event. Awake
 * wraps each tweener in a TweenCallback, which adds its own parameterless handler to that
 * tweener's onFinished list. When called, that handler hands its stored tweener to
 * HandleTweenCompleted, which raises TweenerFinishedEvent with the tweener's group number. The
 * wrapper list is kept so OnDestroy can remove each handler again.
 */
using UnityEngine;
using System.Collections.Generic;

[NodePath("Events/NGUI Events")]
[FriendlyName("NGUI UITweener Events", "Fires an event signal when the instance processes a NGUI UI tweener event.")]
[NodeToolTip("Fires an event signal when the instance processes a NGUI UI tweener event.")]
[NodeCopyright("Copyright 2013 by Example Studio")]
public class uScript_NGUI_UITweener : uScriptEvent
{
    /// <summary>
    /// Holds one wrapper per tweener found in Awake; it stays null when there are none, which
    /// OnDestroy checks before iterating.
    /// </summary>
    private List<TweenCallback> tweenCallbacks = null;

    public delegate void uScriptEventHandler(object sender, TriggerEventArgs args);
    private delegate void TweenCompleted(UITweener tweener);

    [FriendlyName("On Finished")]
    public event uScriptEventHandler TweenerFinishedEvent;

    void Awake()
    {
        UITweener[] tweeners = GetComponents<UITweener>();

        if (tweeners == null || tweeners.Length == 0) 
        {
            return;
        }

        // For example, three tweeners give a list with capacity three and three wrappers, each
        // subscribed as soon as it is constructed.
        tweenCallbacks = new List<TweenCallback>(tweeners.Length);

        for (int i = 0; i < tweeners.Length; ++i) 
        {
            tweenCallbacks.Add(new TweenCallback(tweeners[i], HandleTweenCompleted));
        }
    }

    void OnDestroy()
    {
        if (tweenCallbacks != null)
        {
            for (int i = 0; i < tweenCallbacks.Count; ++i)
            {
                tweenCallbacks[i].Reset();
            }
        }
    }

    private void HandleTweenCompleted(UITweener tweener)
    {
        if (this.TweenerFinishedEvent != null)
        {
            // trigger event
            this.TweenerFinishedEvent(this, new TriggerEventArgs((tweener != null ? tweener.tweenGroup : 0)));
        }
    }

    public class TriggerEventArgs : System.EventArgs 
    {
        private int tweenGroup = 0;

        public TriggerEventArgs(int group) 
        {
            this.tweenGroup = group;
        }

        [FriendlyName("Tween Group")]
        public int TweenGroup
        {
            get
            {
                return tweenGroup;
            }
        }
    }

    /// <summary>
    /// The onFinished handler takes no arguments, so each wrapper remembers its own tweener; this
    /// lets one shared handler learn which tweener finished.
    /// </summary>
    private class TweenCallback 
    {
        UITweener tweenerObj = null;
        TweenCompleted onFinished = null;

        public TweenCallback(UITweener tween, TweenCompleted handler)
        {
            tweenerObj = tween;
            onFinished = handler;

            EventDelegate.Add(tweenerObj.onFinished, HandleTweenerFinishedEvent);
        }

        public void Reset()
        {
            EventDelegate.Remove(tweenerObj.onFinished, HandleTweenerFinishedEvent);
        }

        private void HandleTweenerFinishedEvent()
        {
            // signal we're done
            if (onFinished != null)
            {
                onFinished(tweenerObj);
            }
        }
    }
}
