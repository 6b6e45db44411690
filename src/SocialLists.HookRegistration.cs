/*
 * Keeps the event subscriptions of a SocialLists instance in step with the objects held in its
 * fields. RegisterForUnityHooks first calls SyncEventListeners, then walks a fixed list of field
 * slots. Each slot pairs a current field with a _previous copy and is processed when the two
 * differ or when m_RegisteredForEvents is false. For a slot that carries listeners, the handlers
 * are detached from the relay components on the old object, the _previous copy is overwritten, and
 * the same handlers are attached to relay components on the new object, which are created with
 * AddComponent when absent. Slots without listeners only refresh their _previous copy.
 */
using UnityEngine;


public partial class SocialLists : uScriptLogic
{
#region UnityHooks

    //
    // Registers for hooks into the U3D event system based on the event nodes in the graph
    // see http://unity3d.com/support/documentation/ScriptReference/index.Messages.html
    //
    private void RegisterForUnityHooks()
    {
        // Every check below reads the fields after this call returns. Any field it changes is
        // therefore compared and rewired within this same pass rather than on the next call.
        // Moving this call below the slot checks would delay such changes by one call.
        SyncEventListeners();
        // A slot is processed when its field now holds a different object than the one last wired,
        // or when m_RegisteredForEvents is false, which forces the pass even for an unchanged
        // field. Example: previous = A and current = B gives a pass that moves all fifteen
        // handlers from A to B. A second call with current still B and the flag true skips the
        // block, so repeated calls cost only this comparison. Both operands are Unity objects, so
        // != uses Unity's overloaded operator, under which a destroyed object compares equal to
        // null.
        if (this.FBLoginButton_previous != this.FBLoginButton || !m_RegisteredForEvents)
        {
            // Detaching happens only when an old object exists. On the first pass for a slot, or
            // after the field was cleared, previous is null and this step is skipped. A destroyed
            // old object also compares equal to null under Unity's operator, so no component
            // lookup is attempted on it.
            if (null != this.FBLoginButton_previous)
            {
                // GetComponent is used here without AddComponent. If the old object has no relay
                // component there is nothing to remove, and no component is created just so it can
                // be detached.
                uScript_NGUI_Input listener = this.FBLoginButton_previous.GetComponent<uScript_NGUI_Input>();
                if (null != listener)
                {
                    // Each removal builds a new delegate over the same method and this instance.
                    // C# delegate equality compares target and method, so the new delegate matches
                    // and removes one handler added by the subscribe step below. Removing a
                    // handler that is not in the invocation list has no effect, so this list is
                    // harmless when the flag forces a pass on an object that was never wired.
                    listener.SelectEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_0);
                    listener.HoverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_0);
                    listener.InputEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_0);
                    listener.ScrollEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_0);
                    listener.KeyEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_0);
                    listener.PressEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_0);
                    listener.DragEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_0);
                    listener.DragStartEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_0);
                    listener.DragEndEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_0);
                    listener.DragOverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_0);
                    listener.DragOutEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_0);
                    listener.DropEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_0);
                    listener.ClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_0);
                    listener.DoubleClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_0);
                    listener.TooltipEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_0);
                }
            }
            
            // The old object must be read before this assignment. If _previous were overwritten
            // first, the detach step would look at the new object instead of the old one, and the
            // old handlers would stay attached. After this line the slot counts as wired to the
            // current value, even when that value is null.
            this.FBLoginButton_previous = this.FBLoginButton;
            // A null field means the slot is simply cleared: handlers were removed from the old
            // object above and nothing is attached. Example: previous = A and current = null
            // removes the handlers from A and stores null. Setting the field to C later skips
            // removal, because previous is null, and attaches to C.
            if (null != this.FBLoginButton)
            {
                uScript_NGUI_Input listener = this.FBLoginButton.GetComponent<uScript_NGUI_Input>();
                // The relay component is created on demand, so an assigned object needs no relay
                // set up beforehand. Only one component per type is added. A later GetComponent on
                // the same object finds that component and reuses it.
                if (null == listener) { listener = this.FBLoginButton.AddComponent<uScript_NGUI_Input>(); }
                // Covers the case where neither the lookup nor the add produced a component. The
                // slot has already recorded the object in _previous, so it stays unwired until the
                // field changes again or the flag forces another pass.
                if (null != listener)
                {
                    // All fifteen input events of the relay are subscribed, one handler each. This
                    // list and the removal list above must name the same methods. A handler added
                    // here but missing from the removal list would stay on the old object after
                    // the field changes. When the flag forces a pass with an unchanged object, the
                    // removal above runs on this same component first, so each event keeps one
                    // handler instead of gaining another on every call.
                    listener.SelectEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_0);
                    listener.HoverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_0);
                    listener.InputEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_0);
                    listener.ScrollEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_0);
                    listener.KeyEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_0);
                    listener.PressEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_0);
                    listener.DragEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_0);
                    listener.DragStartEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_0);
                    listener.DragEndEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_0);
                    listener.DragOverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_0);
                    listener.DragOutEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_0);
                    listener.DropEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_0);
                    listener.ClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_0);
                    listener.DoubleClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_0);
                    listener.TooltipEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_0);
                }
            }
        }
        // Same detach, record, attach sequence as the slot above, with its own set of handler
        // methods. Slots are independent of one another, so a change in this field triggers no
        // work on any other slot.
        if (this.GCLoginButton_previous != this.GCLoginButton || !m_RegisteredForEvents)
        {
            if (null != this.GCLoginButton_previous)
            {
                uScript_NGUI_Input listener = this.GCLoginButton_previous.GetComponent<uScript_NGUI_Input>();
                if (null != listener)
                {
                    listener.SelectEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_74);
                    listener.HoverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_74);
                    listener.InputEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_74);
                    listener.ScrollEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_74);
                    listener.KeyEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_74);
                    listener.PressEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_74);
                    listener.DragEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_74);
                    listener.DragStartEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_74);
                    listener.DragEndEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_74);
                    listener.DragOverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_74);
                    listener.DragOutEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_74);
                    listener.DropEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_74);
                    listener.ClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_74);
                    listener.DoubleClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_74);
                    listener.TooltipEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_74);
                }
            }
            
            // Recorded before attaching, as in the first slot, so the removal list above always
            // refers to the object that was actually wired last time.
            this.GCLoginButton_previous = this.GCLoginButton;
            if (null != this.GCLoginButton)
            {
                uScript_NGUI_Input listener = this.GCLoginButton.GetComponent<uScript_NGUI_Input>();
                // Created only if the button lacks one, so a button that already carries the relay
                // keeps that component and any other subscribers it has.
                if (null == listener) { listener = this.GCLoginButton.AddComponent<uScript_NGUI_Input>(); }
                if (null != listener)
                {
                    listener.SelectEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_74);
                    listener.HoverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_74);
                    listener.InputEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_74);
                    listener.ScrollEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_74);
                    listener.KeyEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_74);
                    listener.PressEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_74);
                    listener.DragEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_74);
                    listener.DragStartEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_74);
                    listener.DragEndEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_74);
                    listener.DragOverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_74);
                    listener.DragOutEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_74);
                    listener.DropEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_74);
                    listener.ClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_74);
                    listener.DoubleClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_74);
                    listener.TooltipEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_74);
                }
            }
        }
        // This slot and the next three carry no listeners. The pass only refreshes the _previous
        // copy, so the comparison tracks the last value seen, and no component is looked up or
        // added on these objects.
        if (this.FBButtonToggle_previous != this.FBButtonToggle || !m_RegisteredForEvents)
        {
            this.FBButtonToggle_previous = this.FBButtonToggle;
        }
        if (this.GCButtonToggle_previous != this.GCButtonToggle || !m_RegisteredForEvents)
        {
            this.GCButtonToggle_previous = this.GCButtonToggle;
        }
        if (this.GCDescription_previous != this.GCDescription || !m_RegisteredForEvents)
        {
            this.GCDescription_previous = this.GCDescription;
        }
        if (this.FBDescription_previous != this.FBDescription || !m_RegisteredForEvents)
        {
            this.FBDescription_previous = this.FBDescription;
        }
        // This slot wires three relay types on one panel: three lifecycle events on
        // uScript_GameObject, two start events on uScript_Global and one finished event on
        // uScript_NGUI_UITweener. Each type is detached and attached on its own, so an absent
        // component of one type on the old object does not prevent removal from the others.
        if (this.FBLoginPanel_previous != this.FBLoginPanel || !m_RegisteredForEvents)
        {
            if (null != this.FBLoginPanel_previous)
            {
                uScript_GameObject listener = this.FBLoginPanel_previous.GetComponent<uScript_GameObject>();
                if (null != listener)
                {
                    listener.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_171);
                    listener.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_171);
                    listener.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_171);
                }
                // Looked up separately from the first relay; a panel that never received this
                // component is skipped for this type only.
                uScript_Global listener1 = this.FBLoginPanel_previous.GetComponent<uScript_Global>();
                if (null != listener1)
                {
                    listener1.uScriptStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptStart_193);
                    listener1.uScriptLateStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_193);
                }
                // The tweener relay is detached last here, but the three removals do not depend on
                // one another, so their order carries no meaning.
                uScript_NGUI_UITweener listener2 = this.FBLoginPanel_previous.GetComponent<uScript_NGUI_UITweener>();
                if (null != listener2)
                {
                    listener2.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_202);
                }
            }
            
            // From here the panel slot records the new object before any of its three relays are
            // touched, matching the order used by every other slot.
            this.FBLoginPanel_previous = this.FBLoginPanel;
            if (null != this.FBLoginPanel)
            {
                uScript_GameObject listener = this.FBLoginPanel.GetComponent<uScript_GameObject>();
                // Each of the three relay types is added if missing. After this block a non-null
                // panel carries all three components, unless an add yields no component.
                if (null == listener) { listener = this.FBLoginPanel.AddComponent<uScript_GameObject>(); }
                if (null != listener)
                {
                    listener.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_171);
                    listener.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_171);
                    listener.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_171);
                }
                uScript_Global listener1 = this.FBLoginPanel.GetComponent<uScript_Global>();
                // A uScript_Global relay is added to the panel itself, so its two start events are
                // subscribed per panel object rather than shared between slots.
                if (null == listener1) { listener1 = this.FBLoginPanel.AddComponent<uScript_Global>(); }
                if (null != listener1)
                {
                    listener1.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_193);
                    listener1.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_193);
                }
                uScript_NGUI_UITweener listener2 = this.FBLoginPanel.GetComponent<uScript_NGUI_UITweener>();
                // Added like the other two relays. The slot depends on this component only to
                // subscribe its single finished event.
                if (null == listener2) { listener2 = this.FBLoginPanel.AddComponent<uScript_NGUI_UITweener>(); }
                if (null != listener2)
                {
                    listener2.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_202);
                }
            }
        }
        // Same three relay types as the previous panel slot, taken in a different order. Each type
        // is looked up, added and subscribed on its own, so the order only decides which component
        // is created first on a bare panel.
        if (this.GCLoginPanel_previous != this.GCLoginPanel || !m_RegisteredForEvents)
        {
            if (null != this.GCLoginPanel_previous)
            {
                uScript_NGUI_UITweener listener = this.GCLoginPanel_previous.GetComponent<uScript_NGUI_UITweener>();
                if (null != listener)
                {
                    listener.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_212);
                }
                uScript_GameObject listener1 = this.GCLoginPanel_previous.GetComponent<uScript_GameObject>();
                if (null != listener1)
                {
                    listener1.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_149);
                    listener1.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_149);
                    listener1.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_149);
                }
                uScript_Global listener2 = this.GCLoginPanel_previous.GetComponent<uScript_Global>();
                if (null != listener2)
                {
                    listener2.uScriptStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptStart_194);
                    listener2.uScriptLateStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_194);
                }
            }
            
            // Recorded before attaching, so the next change of this field detaches from this panel
            // through the same three lookups above.
            this.GCLoginPanel_previous = this.GCLoginPanel;
            if (null != this.GCLoginPanel)
            {
                uScript_NGUI_UITweener listener = this.GCLoginPanel.GetComponent<uScript_NGUI_UITweener>();
                if (null == listener) { listener = this.GCLoginPanel.AddComponent<uScript_NGUI_UITweener>(); }
                if (null != listener)
                {
                    listener.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_212);
                }
                uScript_GameObject listener1 = this.GCLoginPanel.GetComponent<uScript_GameObject>();
                if (null == listener1) { listener1 = this.GCLoginPanel.AddComponent<uScript_GameObject>(); }
                if (null != listener1)
                {
                    listener1.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_149);
                    listener1.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_149);
                    listener1.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_149);
                }
                uScript_Global listener2 = this.GCLoginPanel.GetComponent<uScript_Global>();
                if (null == listener2) { listener2 = this.GCLoginPanel.AddComponent<uScript_Global>(); }
                if (null != listener2)
                {
                    listener2.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_194);
                    listener2.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_194);
                }
            }
        }
        // The reward displays, currency icons and the four prefab slots that follow carry no
        // listeners. They are tracked only so that each _previous copy matches its current value.
        if (this.GCRewardDisplay_previous != this.GCRewardDisplay || !m_RegisteredForEvents)
        {
            this.GCRewardDisplay_previous = this.GCRewardDisplay;
        }
        if (this.FBRewardDisplay_previous != this.FBRewardDisplay || !m_RegisteredForEvents)
        {
            this.FBRewardDisplay_previous = this.FBRewardDisplay;
        }
        if (this.FBCurrencyIcon_previous != this.FBCurrencyIcon || !m_RegisteredForEvents)
        {
            this.FBCurrencyIcon_previous = this.FBCurrencyIcon;
        }
        if (this.GCCurrencyIcon_previous != this.GCCurrencyIcon || !m_RegisteredForEvents)
        {
            this.GCCurrencyIcon_previous = this.GCCurrencyIcon;
        }
        // Prefab fields are compared and cached the same way as scene objects. No component is
        // ever looked up or added on them here.
        if (this.FriendPrefab_previous != this.FriendPrefab || !m_RegisteredForEvents)
        {
            this.FriendPrefab_previous = this.FriendPrefab;
        }
        if (this.HeaderPrefab_previous != this.HeaderPrefab || !m_RegisteredForEvents)
        {
            this.HeaderPrefab_previous = this.HeaderPrefab;
        }
        if (this.ChallengePrefab_previous != this.ChallengePrefab || !m_RegisteredForEvents)
        {
            this.ChallengePrefab_previous = this.ChallengePrefab;
        }
        if (this.InvitePrefab_previous != this.InvitePrefab || !m_RegisteredForEvents)
        {
            this.InvitePrefab_previous = this.InvitePrefab;
        }
        // Both lookups in this slot return the same uScript_GameObject component, because
        // GetComponent yields the first component of that type on the object. Two handler sets,
        // one per suffix, are therefore stacked on a single relay, and each set is removed and
        // added separately.
        if (this.FBScrollView_previous != this.FBScrollView || !m_RegisteredForEvents)
        {
            if (null != this.FBScrollView_previous)
            {
                uScript_GameObject listener = this.FBScrollView_previous.GetComponent<uScript_GameObject>();
                if (null != listener)
                {
                    listener.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_56);
                    listener.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_56);
                    listener.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_56);
                }
                // On the old object this second lookup finds the component already fetched above.
                // It is null only when the first lookup was null as well, so the two removal
                // blocks run together or not at all.
                uScript_GameObject listener1 = this.FBScrollView_previous.GetComponent<uScript_GameObject>();
                if (null != listener1)
                {
                    listener1.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_113);
                    listener1.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_113);
                    listener1.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_113);
                }
            }
            
            this.FBScrollView_previous = this.FBScrollView;
            if (null != this.FBScrollView)
            {
                // If the scroll view has no uScript_GameObject yet, this AddComponent creates it.
                // The second lookup below then finds that new component instead of adding another,
                // so the object ends with one relay carrying both handler sets.
                uScript_GameObject listener = this.FBScrollView.GetComponent<uScript_GameObject>();
                if (null == listener) { listener = this.FBScrollView.AddComponent<uScript_GameObject>(); }
                if (null != listener)
                {
                    listener.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_56);
                    listener.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_56);
                    listener.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_56);
                }
                uScript_GameObject listener1 = this.FBScrollView.GetComponent<uScript_GameObject>();
                // This add branch can run only when the first lookup and add both yielded no
                // component.
                if (null == listener1) { listener1 = this.FBScrollView.AddComponent<uScript_GameObject>(); }
                if (null != listener1)
                {
                    // Example: a bare scroll view assigned here ends with one relay holding two
                    // handlers on each of EnableEvent, DisableEvent and DestroyEvent, one from
                    // each set.
                    listener1.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_113);
                    listener1.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_113);
                    listener1.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_113);
                }
            }
        }
        // Three handler sets stacked on one uScript_GameObject relay, following the scroll view
        // pattern above. Every lookup returns the same component, so reassigning this field moves
        // all nine lifecycle handlers from the old object to the new one together.
        if (this.GCScrollView_previous != this.GCScrollView || !m_RegisteredForEvents)
        {
            if (null != this.GCScrollView_previous)
            {
                uScript_GameObject listener = this.GCScrollView_previous.GetComponent<uScript_GameObject>();
                if (null != listener)
                {
                    listener.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_105);
                    listener.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_105);
                    listener.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_105);
                }
                uScript_GameObject listener1 = this.GCScrollView_previous.GetComponent<uScript_GameObject>();
                if (null != listener1)
                {
                    listener1.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_114);
                    listener1.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_114);
                    listener1.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_114);
                }
                // Third lookup of the same relay on the old object; it mirrors the third subscribe
                // block below, so all three sets leave together.
                uScript_GameObject listener2 = this.GCScrollView_previous.GetComponent<uScript_GameObject>();
                if (null != listener2)
                {
                    listener2.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_198);
                    listener2.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_198);
                    listener2.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_198);
                }
            }
            
            this.GCScrollView_previous = this.GCScrollView;
            if (null != this.GCScrollView)
            {
                uScript_GameObject listener = this.GCScrollView.GetComponent<uScript_GameObject>();
                if (null == listener) { listener = this.GCScrollView.AddComponent<uScript_GameObject>(); }
                if (null != listener)
                {
                    listener.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_105);
                    listener.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_105);
                    listener.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_105);
                }
                uScript_GameObject listener1 = this.GCScrollView.GetComponent<uScript_GameObject>();
                if (null == listener1) { listener1 = this.GCScrollView.AddComponent<uScript_GameObject>(); }
                if (null != listener1)
                {
                    listener1.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_114);
                    listener1.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_114);
                    listener1.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_114);
                }
                // Third handler set on the same relay. After this block a non-null GCScrollView
                // holds three handlers on each of its EnableEvent, DisableEvent and DestroyEvent.
                uScript_GameObject listener2 = this.GCScrollView.GetComponent<uScript_GameObject>();
                if (null == listener2) { listener2 = this.GCScrollView.AddComponent<uScript_GameObject>(); }
                if (null != listener2)
                {
                    listener2.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_198);
                    listener2.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_198);
                    listener2.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_198);
                }
            }
        }
        // The two friend list slots are listener-free and only keep their _previous copies
        // current.
        if (this.GCFriendList_previous != this.GCFriendList || !m_RegisteredForEvents)
        {
            this.GCFriendList_previous = this.GCFriendList;
        }
        if (this.FBFriendList_previous != this.FBFriendList || !m_RegisteredForEvents)
        {
            this.FBFriendList_previous = this.FBFriendList;
        }
        // A single uScript_GameObject relay with the three lifecycle events. The handlers are
        // attached to whichever object this field holds, and they move with the field when it is
        // reassigned.
        if (this.SocialMenuPanel_previous != this.SocialMenuPanel || !m_RegisteredForEvents)
        {
            if (null != this.SocialMenuPanel_previous)
            {
                uScript_GameObject listener = this.SocialMenuPanel_previous.GetComponent<uScript_GameObject>();
                if (null != listener)
                {
                    listener.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_445);
                    listener.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_445);
                    listener.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_445);
                }
            }
            
            // Recorded before attaching; a null panel leaves the slot cleared after the old
            // handlers were removed above.
            this.SocialMenuPanel_previous = this.SocialMenuPanel;
            if (null != this.SocialMenuPanel)
            {
                uScript_GameObject listener = this.SocialMenuPanel.GetComponent<uScript_GameObject>();
                if (null == listener) { listener = this.SocialMenuPanel.AddComponent<uScript_GameObject>(); }
                if (null != listener)
                {
                    listener.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_445);
                    listener.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_445);
                    listener.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_445);
                }
            }
        }
        // The two local_ fields are cached like any other slot, with no relay components.
        // Reassigning them costs only a comparison and a field copy on the next call.
        if (this.local_SelectedObject_UnityEngine_GameObject_previous != this.local_SelectedObject_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            this.local_SelectedObject_UnityEngine_GameObject_previous = this.local_SelectedObject_UnityEngine_GameObject;
        }
        if (this.local_HoverObject_UnityEngine_GameObject_previous != this.local_HoverObject_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            this.local_HoverObject_UnityEngine_GameObject_previous = this.local_HoverObject_UnityEngine_GameObject;
        }
        // The last three slots wire the full fifteen-event NGUI input relay to three buttons, each
        // with its own handler suffix. They use the same detach, record, attach sequence as the
        // login buttons.
        if (this.GCButton_previous != this.GCButton || !m_RegisteredForEvents)
        {
            if (null != this.GCButton_previous)
            {
                uScript_NGUI_Input listener = this.GCButton_previous.GetComponent<uScript_NGUI_Input>();
                if (null != listener)
                {
                    listener.SelectEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_13);
                    listener.HoverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_13);
                    listener.InputEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_13);
                    listener.ScrollEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_13);
                    listener.KeyEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_13);
                    listener.PressEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_13);
                    listener.DragEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_13);
                    listener.DragStartEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_13);
                    listener.DragEndEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_13);
                    listener.DragOverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_13);
                    listener.DragOutEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_13);
                    listener.DropEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_13);
                    listener.ClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_13);
                    listener.DoubleClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_13);
                    listener.TooltipEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_13);
                }
            }
            
            // The old button was read above before this overwrite, so its handlers are already
            // gone when the new button is wired.
            this.GCButton_previous = this.GCButton;
            if (null != this.GCButton)
            {
                uScript_NGUI_Input listener = this.GCButton.GetComponent<uScript_NGUI_Input>();
                if (null == listener) { listener = this.GCButton.AddComponent<uScript_NGUI_Input>(); }
                if (null != listener)
                {
                    listener.SelectEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_13);
                    listener.HoverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_13);
                    listener.InputEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_13);
                    listener.ScrollEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_13);
                    listener.KeyEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_13);
                    listener.PressEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_13);
                    listener.DragEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_13);
                    listener.DragStartEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_13);
                    listener.DragEndEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_13);
                    listener.DragOverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_13);
                    listener.DragOutEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_13);
                    listener.DropEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_13);
                    listener.ClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_13);
                    listener.DoubleClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_13);
                    listener.TooltipEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_13);
                }
            }
        }
        // Handlers with this suffix belong to this slot only; a change of this field leaves the
        // other button slots untouched.
        if (this.GPButton_previous != this.GPButton || !m_RegisteredForEvents)
        {
            if (null != this.GPButton_previous)
            {
                uScript_NGUI_Input listener = this.GPButton_previous.GetComponent<uScript_NGUI_Input>();
                if (null != listener)
                {
                    listener.SelectEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_510);
                    listener.HoverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_510);
                    listener.InputEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_510);
                    listener.ScrollEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_510);
                    listener.KeyEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_510);
                    listener.PressEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_510);
                    listener.DragEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_510);
                    listener.DragStartEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_510);
                    listener.DragEndEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_510);
                    listener.DragOverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_510);
                    listener.DragOutEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_510);
                    listener.DropEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_510);
                    listener.ClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_510);
                    listener.DoubleClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_510);
                    listener.TooltipEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_510);
                }
            }
            
            this.GPButton_previous = this.GPButton;
            if (null != this.GPButton)
            {
                uScript_NGUI_Input listener = this.GPButton.GetComponent<uScript_NGUI_Input>();
                // Adds the input relay only when the button has none, as in every other button
                // slot.
                if (null == listener) { listener = this.GPButton.AddComponent<uScript_NGUI_Input>(); }
                if (null != listener)
                {
                    listener.SelectEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_510);
                    listener.HoverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_510);
                    listener.InputEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_510);
                    listener.ScrollEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_510);
                    listener.KeyEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_510);
                    listener.PressEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_510);
                    listener.DragEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_510);
                    listener.DragStartEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_510);
                    listener.DragEndEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_510);
                    listener.DragOverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_510);
                    listener.DragOutEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_510);
                    listener.DropEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_510);
                    listener.ClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_510);
                    listener.DoubleClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_510);
                    listener.TooltipEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_510);
                }
            }
        }
        // Final slot. Its removal and subscribe lists name the same fifteen handler methods, so
        // reassigning the field moves every handler with no duplicates.
        if (this.FBButton_previous != this.FBButton || !m_RegisteredForEvents)
        {
            if (null != this.FBButton_previous)
            {
                uScript_NGUI_Input listener = this.FBButton_previous.GetComponent<uScript_NGUI_Input>();
                if (null != listener)
                {
                    listener.SelectEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_46);
                    listener.HoverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_46);
                    listener.InputEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_46);
                    listener.ScrollEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_46);
                    listener.KeyEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_46);
                    listener.PressEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_46);
                    listener.DragEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_46);
                    listener.DragStartEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_46);
                    listener.DragEndEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_46);
                    listener.DragOverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_46);
                    listener.DragOutEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_46);
                    listener.DropEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_46);
                    listener.ClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_46);
                    listener.DoubleClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_46);
                    listener.TooltipEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_46);
                }
            }
            
            // Once this slot completes, every field listed in this method has a _previous copy
            // equal to its current value. A second call with the flag true then finds nothing to
            // rewire, unless a field changes in between.
            this.FBButton_previous = this.FBButton;
            if (null != this.FBButton)
            {
                uScript_NGUI_Input listener = this.FBButton.GetComponent<uScript_NGUI_Input>();
                if (null == listener) { listener = this.FBButton.AddComponent<uScript_NGUI_Input>(); }
                if (null != listener)
                {
                    listener.SelectEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_46);
                    listener.HoverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_46);
                    listener.InputEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_46);
                    listener.ScrollEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_46);
                    listener.KeyEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_46);
                    listener.PressEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_46);
                    listener.DragEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_46);
                    listener.DragStartEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_46);
                    listener.DragEndEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_46);
                    listener.DragOverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_46);
                    listener.DragOutEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_46);
                    listener.DropEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_46);
                    listener.ClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_46);
                    listener.DoubleClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_46);
                    listener.TooltipEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_46);
                }
            }
        }
    }
#endregion
}
