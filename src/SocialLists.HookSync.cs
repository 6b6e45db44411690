/*
 * Keeps the graph's event subscriptions in step with the scene objects assigned to its fields, so
 * handler methods stay attached to whichever objects are current. The single method runs one block
 * per tracked field, and each block reads and writes a matching "_previous" field that holds the
 * object handled on the last pass. A block runs when its field has changed since that pass, or
 * whenever m_RegisteredForEvents is false. It first detaches this instance's handlers from the
 * components on the old object, records the new object, then finds or adds the needed components
 * on the new object and attaches the handlers.
 */
using UnityEngine;

public partial class SocialLists : uScriptLogic
{
    /// <summary>
    /// Compares each tracked field with its "_previous" copy and rewires event handlers only for
    /// fields that differ, unless m_RegisteredForEvents is false, in which case every block runs.
    /// This method reads m_RegisteredForEvents but never sets it, so while it stays false each call
    /// repeats the full unsubscribe and resubscribe work for every tracked object. Because of that,
    /// calling the method often is cheap only after the flag has been set to true somewhere else.
    /// Blocks run top to bottom, and no block depends on another block's result.
    /// </summary>
    private void SyncUnityHooks()
    {
        // This call runs before any of the per-field checks below, so whatever it does is finished
        // before handlers are moved between objects.
        this.SyncEventListeners();
        // The casts make both sides use UnityEngine.Object's equality operator. With that operator
        // a destroyed object compares equal to null. Trace for the first pass: previous is null
        // and FBLoginButton is X, so the sides differ and the block runs. On a later pass with the
        // flag true and X unchanged, the block is skipped. If the button is then set to Y, the
        // block runs again, detaches from X and attaches to Y.
        if ((Object)this.FBLoginButton_previous != (Object)this.FBLoginButton || !this.m_RegisteredForEvents)
        {
            // Unity's overloaded null check is false for a missing or destroyed previous object,
            // so detaching is skipped in either case. Only a live object that was tracked on an
            // earlier pass gets its handlers removed.
            if (null != this.FBLoginButton_previous)
            {
                // Only GetComponent is used on the old object, and no component is added. If the
                // old object never had the input component, there is nothing to detach and the
                // block moves on.
                uScript_NGUI_Input component = this.FBLoginButton_previous.GetComponent<uScript_NGUI_Input>();
                if (null != component)
                {
                    // A new delegate is built for each removal. It still removes the one added
                    // earlier, because delegates compare equal when they wrap the same method on
                    // the same target instance. When the flag is false and the object has not
                    // changed, these lines remove this instance's handlers from the very component
                    // they are about to be re-added to, which keeps a repeat pass from stacking a
                    // second subscription.
                    component.SelectEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_0);
                    component.HoverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_0);
                    component.InputEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_0);
                    component.ScrollEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_0);
                    component.KeyEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_0);
                    component.PressEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_0);
                    component.DragEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_0);
                    component.DragStartEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_0);
                    component.DragEndEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_0);
                    component.DragOverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_0);
                    component.DragOutEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_0);
                    component.DropEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_0);
                    component.ClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_0);
                    component.DoubleClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_0);
                    component.TooltipEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_0);
                }
            }
            // The previous field is updated before the new object is checked for null. A cleared
            // button is therefore recorded as null, and the next pass with the flag set skips this
            // block until a different object is assigned.
            this.FBLoginButton_previous = this.FBLoginButton;
            if (null != this.FBLoginButton)
            {
                // The component is looked up first and added only when it is missing. This gives
                // one shared uScript_NGUI_Input per button, no matter how many passes or graphs
                // reach it.
                uScript_NGUI_Input component = this.FBLoginButton.GetComponent<uScript_NGUI_Input>();
                if (null == component)
                {
                    // AddComponent puts the input component onto the button object at runtime.
                    // That object then carries it from now on, including after this graph moves on
                    // to another button.
                    component = this.FBLoginButton.AddComponent<uScript_NGUI_Input>();
                }
                // This re-check covers the case where AddComponent gives back no usable component.
                // In that case no handlers are attached, and the button stays unhooked until a
                // later pass finds a component.
                if (null != component)
                {
                    // All fifteen input events are routed to the handler set with the _0 suffix.
                    // The detach list above names the same fifteen events with the same suffix.
                    // The two lists must be kept in step, or a handler added here would stay
                    // attached to an old button after a swap.
                    component.SelectEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_0);
                    component.HoverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_0);
                    component.InputEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_0);
                    component.ScrollEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_0);
                    component.KeyEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_0);
                    component.PressEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_0);
                    component.DragEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_0);
                    component.DragStartEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_0);
                    component.DragEndEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_0);
                    component.DragOverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_0);
                    component.DragOutEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_0);
                    component.DropEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_0);
                    component.ClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_0);
                    component.DoubleClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_0);
                    component.TooltipEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_0);
                }
            }
        }
        // Same detach, record and attach sequence as the block above, for GCLoginButton. It uses
        // the fifteen handlers with the _74 suffix, so its events never reach the _0 handlers.
        if ((Object)this.GCLoginButton_previous != (Object)this.GCLoginButton || !this.m_RegisteredForEvents)
        {
            if (null != this.GCLoginButton_previous)
            {
                uScript_NGUI_Input component = this.GCLoginButton_previous.GetComponent<uScript_NGUI_Input>();
                if (null != component)
                {
                    // These must name exactly the handlers added in the attach list below for this
                    // field. Any handler that is left out here stays subscribed to the old button
                    // after GCLoginButton is reassigned.
                    component.SelectEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_74);
                    component.HoverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_74);
                    component.InputEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_74);
                    component.ScrollEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_74);
                    component.KeyEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_74);
                    component.PressEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_74);
                    component.DragEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_74);
                    component.DragStartEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_74);
                    component.DragEndEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_74);
                    component.DragOverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_74);
                    component.DragOutEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_74);
                    component.DropEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_74);
                    component.ClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_74);
                    component.DoubleClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_74);
                    component.TooltipEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_74);
                }
            }
            // Recorded before the null check, as with the other buttons, so that a later pass can
            // tell a cleared field from an unchanged one.
            this.GCLoginButton_previous = this.GCLoginButton;
            if (null != this.GCLoginButton)
            {
                // Get-or-add keeps a single input component on the GC login button across repeat
                // passes.
                uScript_NGUI_Input component = this.GCLoginButton.GetComponent<uScript_NGUI_Input>();
                if (null == component)
                {
                    component = this.GCLoginButton.AddComponent<uScript_NGUI_Input>();
                }
                if (null != component)
                {
                    component.SelectEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_74);
                    component.HoverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_74);
                    component.InputEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_74);
                    component.ScrollEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_74);
                    component.KeyEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_74);
                    component.PressEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_74);
                    component.DragEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_74);
                    component.DragStartEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_74);
                    component.DragEndEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_74);
                    component.DragOverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_74);
                    component.DragOutEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_74);
                    component.DropEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_74);
                    component.ClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_74);
                    component.DoubleClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_74);
                    component.TooltipEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_74);
                }
            }
        }
        // FBButtonToggle has no event wiring in this method. The block only moves the previous
        // copy forward, so its change detection stays current and the field is handled the same
        // way as the hooked fields.
        if ((Object)this.FBButtonToggle_previous != (Object)this.FBButtonToggle || !this.m_RegisteredForEvents)
        {
            this.FBButtonToggle_previous = this.FBButtonToggle;
        }
        // Record-only as well. When the flag is false the assignment runs again, but it has no
        // effect beyond copying the same reference.
        if ((Object)this.GCButtonToggle_previous != (Object)this.GCButtonToggle || !this.m_RegisteredForEvents)
        {
            this.GCButtonToggle_previous = this.GCButtonToggle;
        }
        // Record-only. No component is looked up or added on the description objects.
        if ((Object)this.GCDescription_previous != (Object)this.GCDescription || !this.m_RegisteredForEvents)
        {
            this.GCDescription_previous = this.GCDescription;
        }
        // Record-only, the same as the matching field above.
        if ((Object)this.FBDescription_previous != (Object)this.FBDescription || !this.m_RegisteredForEvents)
        {
            this.FBDescription_previous = this.FBDescription;
        }
        // FBLoginPanel is hooked through three separate component types: object lifecycle events,
        // graph start events and tween completion. Each type gets its own get-or-add step, so the
        // panel ends up carrying all three components once it has been assigned.
        if ((Object)this.FBLoginPanel_previous != (Object)this.FBLoginPanel || !this.m_RegisteredForEvents)
        {
            if (null != this.FBLoginPanel_previous)
            {
                // The lifecycle handlers with the _171 suffix are detached here, and only if the
                // old panel already has this component.
                uScript_GameObject component = this.FBLoginPanel_previous.GetComponent<uScript_GameObject>();
                if (null != component)
                {
                    component.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_171);
                    component.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_171);
                    component.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_171);
                }
                // The start handlers use their own suffix, _193, separate from the lifecycle
                // handlers on the same panel. They are detached through the uScript_Global
                // component.
                uScript_Global component2 = this.FBLoginPanel_previous.GetComponent<uScript_Global>();
                if (null != component2)
                {
                    component2.uScriptStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptStart_193);
                    component2.uScriptLateStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_193);
                }
                // The tween handler with the _202 suffix is detached last. Each of the three
                // lookups is independent, so a missing component skips only its own removals.
                uScript_NGUI_UITweener component3 = this.FBLoginPanel_previous.GetComponent<uScript_NGUI_UITweener>();
                if (null != component3)
                {
                    component3.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_202);
                }
            }
            // Recorded before the new panel is checked, so that setting FBLoginPanel to null still
            // counts as handled on the next pass.
            this.FBLoginPanel_previous = this.FBLoginPanel;
            if (null != this.FBLoginPanel)
            {
                // The three components are found or added in the order lifecycle, global, tweener.
                // Each one is checked for null on its own, so a failure with one type does not
                // stop the other two from being wired.
                uScript_GameObject component = this.FBLoginPanel.GetComponent<uScript_GameObject>();
                if (null == component)
                {
                    component = this.FBLoginPanel.AddComponent<uScript_GameObject>();
                }
                if (null != component)
                {
                    component.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_171);
                    component.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_171);
                    component.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_171);
                }
                uScript_Global component2 = this.FBLoginPanel.GetComponent<uScript_Global>();
                if (null == component2)
                {
                    // uScript_Global is added to the panel when it is missing, so that the start
                    // handlers below have an event source on this object.
                    component2 = this.FBLoginPanel.AddComponent<uScript_Global>();
                }
                if (null != component2)
                {
                    component2.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_193);
                    component2.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_193);
                }
                // A tweener component is added when it is absent. Tween-finished notifications for
                // this panel reach the _202 handler only through this component.
                uScript_NGUI_UITweener component3 = this.FBLoginPanel.GetComponent<uScript_NGUI_UITweener>();
                if (null == component3)
                {
                    component3 = this.FBLoginPanel.AddComponent<uScript_NGUI_UITweener>();
                }
                if (null != component3)
                {
                    // A single event is wired here, unlike the three lifecycle events above.
                    component3.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_202);
                }
            }
        }
        // GCLoginPanel uses the same three component types as FBLoginPanel but handles them in a
        // different order: tweener, lifecycle, global. The handler suffixes also differ, _212,
        // _149 and _194, so events from the two panels reach separate handlers.
        if ((Object)this.GCLoginPanel_previous != (Object)this.GCLoginPanel || !this.m_RegisteredForEvents)
        {
            if (null != this.GCLoginPanel_previous)
            {
                // The tween handler is detached first for this panel, which follows the order used
                // in the attach half of this block.
                uScript_NGUI_UITweener component = this.GCLoginPanel_previous.GetComponent<uScript_NGUI_UITweener>();
                if (null != component)
                {
                    component.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_212);
                }
                uScript_GameObject component2 = this.GCLoginPanel_previous.GetComponent<uScript_GameObject>();
                if (null != component2)
                {
                    component2.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_149);
                    component2.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_149);
                    component2.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_149);
                }
                // The start handlers with the _194 suffix are detached from the old panel's global
                // component, if it has one.
                uScript_Global component3 = this.GCLoginPanel_previous.GetComponent<uScript_Global>();
                if (null != component3)
                {
                    component3.uScriptStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptStart_194);
                    component3.uScriptLateStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_194);
                }
            }
            // As in the other blocks, the previous field takes the new value before any attaching
            // is done.
            this.GCLoginPanel_previous = this.GCLoginPanel;
            if (null != this.GCLoginPanel)
            {
                uScript_NGUI_UITweener component = this.GCLoginPanel.GetComponent<uScript_NGUI_UITweener>();
                if (null == component)
                {
                    // A tweener is added when one is missing, so the _212 handler always has a
                    // source on a non-null panel.
                    component = this.GCLoginPanel.AddComponent<uScript_NGUI_UITweener>();
                }
                if (null != component)
                {
                    component.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_212);
                }
                uScript_GameObject component2 = this.GCLoginPanel.GetComponent<uScript_GameObject>();
                if (null == component2)
                {
                    component2 = this.GCLoginPanel.AddComponent<uScript_GameObject>();
                }
                if (null != component2)
                {
                    component2.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_149);
                    component2.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_149);
                    component2.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_149);
                }
                uScript_Global component3 = this.GCLoginPanel.GetComponent<uScript_Global>();
                if (null == component3)
                {
                    // The global component is added last for this panel. It is still added
                    // whenever it is missing, in the same way as on the FB panel.
                    component3 = this.GCLoginPanel.AddComponent<uScript_Global>();
                }
                if (null != component3)
                {
                    component3.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_194);
                    component3.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_194);
                }
            }
        }
        // The reward displays are record-only. The method adds no components to them and
        // subscribes nothing on them.
        if ((Object)this.GCRewardDisplay_previous != (Object)this.GCRewardDisplay || !this.m_RegisteredForEvents)
        {
            this.GCRewardDisplay_previous = this.GCRewardDisplay;
        }
        if ((Object)this.FBRewardDisplay_previous != (Object)this.FBRewardDisplay || !this.m_RegisteredForEvents)
        {
            this.FBRewardDisplay_previous = this.FBRewardDisplay;
        }
        // The currency icons are record-only, handled the same way as the displays above.
        if ((Object)this.FBCurrencyIcon_previous != (Object)this.FBCurrencyIcon || !this.m_RegisteredForEvents)
        {
            this.FBCurrencyIcon_previous = this.FBCurrencyIcon;
        }
        if ((Object)this.GCCurrencyIcon_previous != (Object)this.GCCurrencyIcon || !this.m_RegisteredForEvents)
        {
            this.GCCurrencyIcon_previous = this.GCCurrencyIcon;
        }
        // The prefab fields are record-only. Their previous copies are kept up to date, but no
        // handlers are attached to prefab objects here.
        if ((Object)this.FriendPrefab_previous != (Object)this.FriendPrefab || !this.m_RegisteredForEvents)
        {
            this.FriendPrefab_previous = this.FriendPrefab;
        }
        if ((Object)this.HeaderPrefab_previous != (Object)this.HeaderPrefab || !this.m_RegisteredForEvents)
        {
            this.HeaderPrefab_previous = this.HeaderPrefab;
        }
        if ((Object)this.ChallengePrefab_previous != (Object)this.ChallengePrefab || !this.m_RegisteredForEvents)
        {
            this.ChallengePrefab_previous = this.ChallengePrefab;
        }
        if ((Object)this.InvitePrefab_previous != (Object)this.InvitePrefab || !this.m_RegisteredForEvents)
        {
            this.InvitePrefab_previous = this.InvitePrefab;
        }
        // FBScrollView gets two handler sets, _56 and _113, on the same three lifecycle events. An
        // enable, disable or destroy of the view therefore invokes both handlers of that kind.
        if ((Object)this.FBScrollView_previous != (Object)this.FBScrollView || !this.m_RegisteredForEvents)
        {
            if (null != this.FBScrollView_previous)
            {
                // The _56 handlers are detached from the first uScript_GameObject found on the old
                // view.
                uScript_GameObject component = this.FBScrollView_previous.GetComponent<uScript_GameObject>();
                if (null != component)
                {
                    component.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_56);
                    component.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_56);
                    component.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_56);
                }
                // GetComponent returns the first component of the type, which is the same instance
                // as above. This second lookup therefore removes the _113 handlers from that same
                // component, and does not reach a separate one.
                uScript_GameObject component2 = this.FBScrollView_previous.GetComponent<uScript_GameObject>();
                if (null != component2)
                {
                    component2.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_113);
                    component2.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_113);
                    component2.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_113);
                }
            }
            // The previous field is recorded between the detach and attach halves of the block, as
            // in every hooked block in this method.
            this.FBScrollView_previous = this.FBScrollView;
            if (null != this.FBScrollView)
            {
                // The get-or-add step creates a uScript_GameObject on the view when it has none.
                uScript_GameObject component = this.FBScrollView.GetComponent<uScript_GameObject>();
                if (null == component)
                {
                    component = this.FBScrollView.AddComponent<uScript_GameObject>();
                }
                if (null != component)
                {
                    component.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_56);
                    component.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_56);
                    component.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_56);
                }
                // This lookup finds the component that was just found or added above, so
                // AddComponent below does not run on this path. Both handler sets share one
                // component.
                uScript_GameObject component2 = this.FBScrollView.GetComponent<uScript_GameObject>();
                if (null == component2)
                {
                    component2 = this.FBScrollView.AddComponent<uScript_GameObject>();
                }
                if (null != component2)
                {
                    // The _113 handlers are added next to the _56 handlers on that same component,
                    // and each lifecycle event then invokes both of them.
                    component2.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_113);
                    component2.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_113);
                    component2.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_113);
                }
            }
        }
        // GCScrollView carries three handler sets on the lifecycle events: _105, _114 and _198.
        // All three go through a single uScript_GameObject component.
        if ((Object)this.GCScrollView_previous != (Object)this.GCScrollView || !this.m_RegisteredForEvents)
        {
            if (null != this.GCScrollView_previous)
            {
                // The first lookup detaches the _105 handlers. The next two lookups return the
                // same component again.
                uScript_GameObject component = this.GCScrollView_previous.GetComponent<uScript_GameObject>();
                if (null != component)
                {
                    component.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_105);
                    component.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_105);
                    component.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_105);
                }
                uScript_GameObject component2 = this.GCScrollView_previous.GetComponent<uScript_GameObject>();
                if (null != component2)
                {
                    component2.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_114);
                    component2.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_114);
                    component2.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_114);
                }
                // The third lookup is still the same instance, so the _198 removals act on the
                // component that the earlier two removals used.
                uScript_GameObject component3 = this.GCScrollView_previous.GetComponent<uScript_GameObject>();
                if (null != component3)
                {
                    component3.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_198);
                    component3.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_198);
                    component3.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_198);
                }
            }
            // The new view is recorded before it is hooked, in the same way as in every hooked
            // block.
            this.GCScrollView_previous = this.GCScrollView;
            if (null != this.GCScrollView)
            {
                // At most one uScript_GameObject is added here. The later get-or-add steps in this
                // block find this one.
                uScript_GameObject component = this.GCScrollView.GetComponent<uScript_GameObject>();
                if (null == component)
                {
                    component = this.GCScrollView.AddComponent<uScript_GameObject>();
                }
                if (null != component)
                {
                    component.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_105);
                    component.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_105);
                    component.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_105);
                }
                uScript_GameObject component2 = this.GCScrollView.GetComponent<uScript_GameObject>();
                if (null == component2)
                {
                    component2 = this.GCScrollView.AddComponent<uScript_GameObject>();
                }
                if (null != component2)
                {
                    component2.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_114);
                    component2.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_114);
                    component2.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_114);
                }
                // The third lookup returns the shared component, so the _198 handlers join _105
                // and _114 on it.
                uScript_GameObject component3 = this.GCScrollView.GetComponent<uScript_GameObject>();
                if (null == component3)
                {
                    component3 = this.GCScrollView.AddComponent<uScript_GameObject>();
                }
                if (null != component3)
                {
                    // With all three sets attached, a single enable of GCScrollView invokes three
                    // enable handlers, and the same holds for disable and destroy.
                    component3.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_198);
                    component3.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_198);
                    component3.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_198);
                }
            }
        }
        // The friend list roots are record-only. Their previous copies move forward so that a
        // later reassignment is noticed.
        if ((Object)this.GCFriendList_previous != (Object)this.GCFriendList || !this.m_RegisteredForEvents)
        {
            this.GCFriendList_previous = this.GCFriendList;
        }
        if ((Object)this.FBFriendList_previous != (Object)this.FBFriendList || !this.m_RegisteredForEvents)
        {
            this.FBFriendList_previous = this.FBFriendList;
        }
        // SocialMenuPanel is hooked only for lifecycle events, through the _445 handlers.
        if ((Object)this.SocialMenuPanel_previous != (Object)this.SocialMenuPanel || !this.m_RegisteredForEvents)
        {
            if (null != this.SocialMenuPanel_previous)
            {
                // The handlers are detached only when the old panel still exists and already
                // carries the lifecycle component.
                uScript_GameObject component = this.SocialMenuPanel_previous.GetComponent<uScript_GameObject>();
                if (null != component)
                {
                    component.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_445);
                    component.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_445);
                    component.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_445);
                }
            }
            // The panel is recorded first and then hooked, following the same order as the other
            // blocks.
            this.SocialMenuPanel_previous = this.SocialMenuPanel;
            if (null != this.SocialMenuPanel)
            {
                // The get-or-add step leaves exactly one lifecycle component for these handlers on
                // the menu panel.
                uScript_GameObject component = this.SocialMenuPanel.GetComponent<uScript_GameObject>();
                if (null == component)
                {
                    component = this.SocialMenuPanel.AddComponent<uScript_GameObject>();
                }
                if (null != component)
                {
                    component.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_445);
                    component.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_445);
                    component.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_445);
                }
            }
        }
        // The local selected-object field is tracked through the same previous-copy check, but no
        // events are wired to it.
        if ((Object)this.local_SelectedObject_UnityEngine_GameObject_previous != (Object)this.local_SelectedObject_UnityEngine_GameObject || !this.m_RegisteredForEvents)
        {
            this.local_SelectedObject_UnityEngine_GameObject_previous = this.local_SelectedObject_UnityEngine_GameObject;
        }
        // The hover-object field is record-only as well.
        if ((Object)this.local_HoverObject_UnityEngine_GameObject_previous != (Object)this.local_HoverObject_UnityEngine_GameObject || !this.m_RegisteredForEvents)
        {
            this.local_HoverObject_UnityEngine_GameObject_previous = this.local_HoverObject_UnityEngine_GameObject;
        }
        // GCButton follows the full fifteen-event input pattern, with the _13 handler set.
        if ((Object)this.GCButton_previous != (Object)this.GCButton || !this.m_RegisteredForEvents)
        {
            if (null != this.GCButton_previous)
            {
                // Handlers are removed only from an input component that is already present on the
                // old button. No component is created while detaching.
                uScript_NGUI_Input component = this.GCButton_previous.GetComponent<uScript_NGUI_Input>();
                if (null != component)
                {
                    component.SelectEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_13);
                    component.HoverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_13);
                    component.InputEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_13);
                    component.ScrollEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_13);
                    component.KeyEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_13);
                    component.PressEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_13);
                    component.DragEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_13);
                    component.DragStartEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_13);
                    component.DragEndEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_13);
                    component.DragOverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_13);
                    component.DragOutEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_13);
                    component.DropEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_13);
                    component.ClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_13);
                    component.DoubleClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_13);
                    component.TooltipEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_13);
                }
            }
            // The button is recorded before the null check, so clearing GCButton stops this block
            // from re-running while the flag is true.
            this.GCButton_previous = this.GCButton;
            if (null != this.GCButton)
            {
                // The input component is added to GCButton if it is missing, so that every input
                // event below has a source.
                uScript_NGUI_Input component = this.GCButton.GetComponent<uScript_NGUI_Input>();
                if (null == component)
                {
                    component = this.GCButton.AddComponent<uScript_NGUI_Input>();
                }
                if (null != component)
                {
                    // These fifteen subscriptions mirror the removals above one for one, and both
                    // lists use the _13 suffix.
                    component.SelectEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_13);
                    component.HoverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_13);
                    component.InputEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_13);
                    component.ScrollEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_13);
                    component.KeyEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_13);
                    component.PressEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_13);
                    component.DragEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_13);
                    component.DragStartEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_13);
                    component.DragEndEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_13);
                    component.DragOverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_13);
                    component.DragOutEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_13);
                    component.DropEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_13);
                    component.ClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_13);
                    component.DoubleClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_13);
                    component.TooltipEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_13);
                }
            }
        }
        // GPButton uses the same input pattern, with the _510 handler set.
        if ((Object)this.GPButton_previous != (Object)this.GPButton || !this.m_RegisteredForEvents)
        {
            if (null != this.GPButton_previous)
            {
                // The handlers are detached from the old GP button's input component, if that
                // component exists.
                uScript_NGUI_Input component = this.GPButton_previous.GetComponent<uScript_NGUI_Input>();
                if (null != component)
                {
                    component.SelectEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_510);
                    component.HoverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_510);
                    component.InputEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_510);
                    component.ScrollEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_510);
                    component.KeyEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_510);
                    component.PressEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_510);
                    component.DragEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_510);
                    component.DragStartEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_510);
                    component.DragEndEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_510);
                    component.DragOverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_510);
                    component.DragOutEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_510);
                    component.DropEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_510);
                    component.ClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_510);
                    component.DoubleClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_510);
                    component.TooltipEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_510);
                }
            }
            // The previous field takes the new GPButton before any attaching, which keeps the
            // detect-change check consistent with the other blocks.
            this.GPButton_previous = this.GPButton;
            if (null != this.GPButton)
            {
                // The get-or-add step gives the GP button a single input component.
                uScript_NGUI_Input component = this.GPButton.GetComponent<uScript_NGUI_Input>();
                if (null == component)
                {
                    component = this.GPButton.AddComponent<uScript_NGUI_Input>();
                }
                if (null != component)
                {
                    // All fifteen _510 handlers are attached. Each one matches a removal in the
                    // detach list above.
                    component.SelectEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_510);
                    component.HoverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_510);
                    component.InputEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_510);
                    component.ScrollEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_510);
                    component.KeyEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_510);
                    component.PressEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_510);
                    component.DragEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_510);
                    component.DragStartEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_510);
                    component.DragEndEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_510);
                    component.DragOverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_510);
                    component.DragOutEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_510);
                    component.DropEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_510);
                    component.ClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_510);
                    component.DoubleClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_510);
                    component.TooltipEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_510);
                }
            }
        }
        // FBButton is the last hooked block. It uses the _46 handler set on the fifteen input
        // events.
        if ((Object)this.FBButton_previous != (Object)this.FBButton || !this.m_RegisteredForEvents)
        {
            if (null != this.FBButton_previous)
            {
                // The handlers are detached from the old FB button only when it is still alive and
                // carries the input component.
                uScript_NGUI_Input component = this.FBButton_previous.GetComponent<uScript_NGUI_Input>();
                if (null != component)
                {
                    component.SelectEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_46);
                    component.HoverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_46);
                    component.InputEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_46);
                    component.ScrollEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_46);
                    component.KeyEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_46);
                    component.PressEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_46);
                    component.DragEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_46);
                    component.DragStartEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_46);
                    component.DragEndEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_46);
                    component.DragOverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_46);
                    component.DragOutEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_46);
                    component.DropEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_46);
                    component.ClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_46);
                    component.DoubleClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_46);
                    component.TooltipEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_46);
                }
            }
            // The previous field is updated before the new button is inspected, so a null FBButton
            // is recorded as handled.
            this.FBButton_previous = this.FBButton;
            if (null != this.FBButton)
            {
                // The component is found or added so that the _46 handlers below always have an
                // input component to attach to on a non-null button.
                uScript_NGUI_Input component = this.FBButton.GetComponent<uScript_NGUI_Input>();
                if (null == component)
                {
                    component = this.FBButton.AddComponent<uScript_NGUI_Input>();
                }
                if (null != component)
                {
                    // These fifteen subscriptions complete the method. Each tracked hooked object
                    // now carries this instance's handlers, and they stay attached until the field
                    // changes or the flag forces another full pass.
                    component.SelectEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_46);
                    component.HoverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_46);
                    component.InputEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_46);
                    component.ScrollEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_46);
                    component.KeyEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_46);
                    component.PressEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_46);
                    component.DragEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_46);
                    component.DragStartEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_46);
                    component.DragEndEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_46);
                    component.DragOverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_46);
                    component.DragOutEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_46);
                    component.DropEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_46);
                    component.ClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_46);
                    component.DoubleClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_46);
                    component.TooltipEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_46);
                }
            }
        }
    }
}
