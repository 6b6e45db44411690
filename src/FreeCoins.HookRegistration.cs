/*
 * Keeps a uScript graph's event handlers attached to the scene GameObjects it refers to.
 * RegisterForUnityHooks compares each tracked GameObject field with its matching _previous field.
 * When a field has changed, or m_RegisteredForEvents is false, it detaches the handlers from the
 * old object, stores the new one, and attaches the handlers to it, adding the needed component if
 * it is missing. FBLike, Twitter, YouTube and FBC get NGUI input handlers, while the other tracked
 * fields only have their _previous copy brought up to date. A final block, run only while
 * m_RegisteredForEvents is false, subscribes lifecycle, start, application-pause and custom-event
 * handlers on the owner connection objects.
 */
using UnityEngine;
public partial class FreeCoins : uScriptLogic
{
    /// <summary>
    /// Each NGUI block swaps handlers from the old object to the current one, so repeated calls
    /// leave each current object subscribed once. Take FBLike unchanged, non-null and
    /// m_RegisteredForEvents false: the fifteen handlers are first removed from its component and
    /// then added again, giving a net of one subscription per event rather than two. The method
    /// reads m_RegisteredForEvents but never assigns it, so whether later calls take the
    /// node-connection path depends on code that sets that flag elsewhere.
    /// </summary>
    private void RegisterForUnityHooks()
    {
        // This runs before any comparison below. Its body is empty, so it does not change any
        // field the checks read.
        SyncEventListeners();

        // The block runs when the reference has changed since the last pass, or whenever the flag
        // is false. For example, with FBLike_previous null and FBLike set to a button object, the
        // unhook branch is skipped because the previous object is null, and only the hook branch
        // runs.
        if (FBLike_previous != FBLike || m_RegisteredForEvents == false)
        {
            // The comparison with null goes through UnityEngine.Object's overloaded operator. A
            // previous object that has since been destroyed therefore counts as null, and its
            // handlers are not touched.
            if (null != FBLike_previous)
            {
                // GetComponent returns null when the object has no uScript_NGUI_Input. In that
                // case there is nothing to unhook, and this object is simply forgotten when
                // _previous is overwritten below.
                uScript_NGUI_Input component = FBLike_previous.GetComponent<uScript_NGUI_Input>();
                if (null != component)
                {
                    // Each removal wraps the method in a new delegate. C# matches delegates by
                    // target and method, so the handler added earlier is found without keeping a
                    // reference to it. Removing a handler that was never added leaves the event
                    // unchanged.
                    component.SelectEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_17);
                    component.HoverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_17);
                    component.InputEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_17);
                    component.ScrollEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_17);
                    component.KeyEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_17);
                    component.PressEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_17);
                    component.DragEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_17);
                    component.DragStartEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_17);
                    component.DragEndEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_17);
                    component.DragOverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_17);
                    component.DragOutEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_17);
                    component.DropEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_17);
                    component.ClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_17);
                    component.DoubleClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_17);
                    component.TooltipEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_17);
                }
            }
            // _previous is recorded before any null check on the new value. If FBLike is now null,
            // the next pass sees null and skips the unhook step, and nothing is hooked on this
            // pass.
            FBLike_previous = FBLike;
            if (null != FBLike)
            {
                // Reuses an existing uScript_NGUI_Input on the object so that handlers from other
                // sources on the same component are kept. A new component is created only when the
                // object has none.
                uScript_NGUI_Input component = FBLike.GetComponent<uScript_NGUI_Input>();
                // Adding the component means an object that never had NGUI input hooks still
                // delivers its events to the graph. The null check that follows guards the
                // subscriptions if AddComponent yields nothing.
                if (null == component) { component = FBLike.AddComponent<uScript_NGUI_Input>(); }
                if (null != component)
                {
                    // All fifteen input events are subscribed with the handlers ending in 17. Each
                    // of these matches one removal in the unhook branch above, so the sets must be
                    // edited together or an old object keeps firing into the graph.
                    component.SelectEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_17);
                    component.HoverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_17);
                    component.InputEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_17);
                    component.ScrollEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_17);
                    component.KeyEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_17);
                    component.PressEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_17);
                    component.DragEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_17);
                    component.DragStartEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_17);
                    component.DragEndEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_17);
                    component.DragOverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_17);
                    component.DragOutEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_17);
                    component.DropEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_17);
                    component.ClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_17);
                    component.DoubleClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_17);
                    component.TooltipEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_17);
                }
            }
        }
        // Same swap pattern for Twitter, using the handlers ending in 21. It is independent of the
        // FBLike block, so one reference can change without touching the others.
        if (Twitter_previous != Twitter || m_RegisteredForEvents == false)
        {
            if (null != Twitter_previous)
            {
                // As with FBLike, a destroyed or component-less previous object is skipped, and
                // the loop over events never runs for it.
                uScript_NGUI_Input component = Twitter_previous.GetComponent<uScript_NGUI_Input>();
                if (null != component)
                {
                    component.SelectEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_21);
                    component.HoverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_21);
                    component.InputEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_21);
                    component.ScrollEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_21);
                    component.KeyEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_21);
                    component.PressEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_21);
                    component.DragEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_21);
                    component.DragStartEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_21);
                    component.DragEndEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_21);
                    component.DragOverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_21);
                    component.DragOutEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_21);
                    component.DropEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_21);
                    component.ClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_21);
                    component.DoubleClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_21);
                    component.TooltipEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_21);
                }
            }
            // Stored before the null test, so a cleared Twitter reference stops future passes from
            // unhooking again.
            Twitter_previous = Twitter;
            if (null != Twitter)
            {
                uScript_NGUI_Input component = Twitter.GetComponent<uScript_NGUI_Input>();
                // Creates the input component when absent so the handlers below have something to
                // attach to.
                if (null == component) { component = Twitter.AddComponent<uScript_NGUI_Input>(); }
                if (null != component)
                {
                    // Adds the handlers ending in 21, the same set removed in the branch above.
                    component.SelectEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_21);
                    component.HoverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_21);
                    component.InputEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_21);
                    component.ScrollEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_21);
                    component.KeyEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_21);
                    component.PressEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_21);
                    component.DragEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_21);
                    component.DragStartEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_21);
                    component.DragEndEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_21);
                    component.DragOverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_21);
                    component.DragOutEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_21);
                    component.DropEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_21);
                    component.ClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_21);
                    component.DoubleClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_21);
                    component.TooltipEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_21);
                }
            }
        }
        // Same swap pattern for YouTube, using the handlers ending in 43.
        if (YouTube_previous != YouTube || m_RegisteredForEvents == false)
        {
            if (null != YouTube_previous)
            {
                // Unhooking needs the component that was on the previous object. A null result
                // means no handlers can be attached there, so the block moves straight to
                // recording the new reference.
                uScript_NGUI_Input component = YouTube_previous.GetComponent<uScript_NGUI_Input>();
                if (null != component)
                {
                    component.SelectEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_43);
                    component.HoverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_43);
                    component.InputEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_43);
                    component.ScrollEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_43);
                    component.KeyEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_43);
                    component.PressEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_43);
                    component.DragEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_43);
                    component.DragStartEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_43);
                    component.DragEndEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_43);
                    component.DragOverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_43);
                    component.DragOutEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_43);
                    component.DropEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_43);
                    component.ClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_43);
                    component.DoubleClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_43);
                    component.TooltipEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_43);
                }
            }
            // Updated unconditionally inside this block, so the comparison next pass is against
            // the object just hooked (or against null).
            YouTube_previous = YouTube;
            if (null != YouTube)
            {
                uScript_NGUI_Input component = YouTube.GetComponent<uScript_NGUI_Input>();
                // Ensures the component exists before subscribing. Without it the YouTube object
                // would raise no events into the graph.
                if (null == component) { component = YouTube.AddComponent<uScript_NGUI_Input>(); }
                if (null != component)
                {
                    // Subscribes the handlers ending in 43, paired one-to-one with the removals
                    // above.
                    component.SelectEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_43);
                    component.HoverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_43);
                    component.InputEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_43);
                    component.ScrollEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_43);
                    component.KeyEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_43);
                    component.PressEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_43);
                    component.DragEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_43);
                    component.DragStartEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_43);
                    component.DragEndEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_43);
                    component.DragOverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_43);
                    component.DragOutEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_43);
                    component.DropEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_43);
                    component.ClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_43);
                    component.DoubleClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_43);
                    component.TooltipEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_43);
                }
            }
        }
        // The hover and selected variables only have their previous copy refreshed. No component
        // is fetched or added for them, so their changes are tracked without any event wiring.
        if (local_HoverObject_UnityEngine_GameObject_previous != local_HoverObject_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_HoverObject_UnityEngine_GameObject_previous = local_HoverObject_UnityEngine_GameObject;
        }
        if (local_SelectedObject_UnityEngine_GameObject_previous != local_SelectedObject_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_SelectedObject_UnityEngine_GameObject_previous = local_SelectedObject_UnityEngine_GameObject;
        }
        // Same swap pattern for FBC, using the handlers ending in 88.
        if (FBC_previous != FBC || m_RegisteredForEvents == false)
        {
            if (null != FBC_previous)
            {
                // A null or destroyed previous FBC skips removal, as in the other blocks.
                uScript_NGUI_Input component = FBC_previous.GetComponent<uScript_NGUI_Input>();
                if (null != component)
                {
                    component.SelectEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_88);
                    component.HoverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_88);
                    component.InputEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_88);
                    component.ScrollEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_88);
                    component.KeyEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_88);
                    component.PressEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_88);
                    component.DragEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_88);
                    component.DragStartEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_88);
                    component.DragEndEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_88);
                    component.DragOverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_88);
                    component.DragOutEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_88);
                    component.DropEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_88);
                    component.ClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_88);
                    component.DoubleClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_88);
                    component.TooltipEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_88);
                }
            }
            // Recorded before hooking, so a null FBC results in no subscription now and no unhook
            // attempt on the next pass.
            FBC_previous = FBC;
            if (null != FBC)
            {
                uScript_NGUI_Input component = FBC.GetComponent<uScript_NGUI_Input>();
                // Adds uScript_NGUI_Input when FBC lacks one so its input events reach the graph.
                if (null == component) { component = FBC.AddComponent<uScript_NGUI_Input>(); }
                if (null != component)
                {
                    // Subscribes the handlers ending in 88. These must stay in step with the
                    // removal list in the branch above.
                    component.SelectEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_88);
                    component.HoverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_88);
                    component.InputEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_88);
                    component.ScrollEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_88);
                    component.KeyEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_88);
                    component.PressEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_88);
                    component.DragEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_88);
                    component.DragStartEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_88);
                    component.DragEndEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_88);
                    component.DragOverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_88);
                    component.DragOutEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_88);
                    component.DropEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_88);
                    component.ClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_88);
                    component.DoubleClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_88);
                    component.TooltipEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_88);
                }
            }
        }
        // From here down to the node-connection block, each tracked object only has its _previous
        // value synchronised. This keeps every change check false until the reference changes
        // again, but no handlers are attached to any of these objects.
        if (FBLCoinsIcon_previous != FBLCoinsIcon || m_RegisteredForEvents == false)
        {
            FBLCoinsIcon_previous = FBLCoinsIcon;
        }
        if (FBLCoinsDisplay_previous != FBLCoinsDisplay || m_RegisteredForEvents == false)
        {
            FBLCoinsDisplay_previous = FBLCoinsDisplay;
        }
        if (FBLOK_previous != FBLOK || m_RegisteredForEvents == false)
        {
            FBLOK_previous = FBLOK;
        }
        // Same change tracking as the fields above, with no component lookups or subscriptions.
        if (TWOK_previous != TWOK || m_RegisteredForEvents == false)
        {
            TWOK_previous = TWOK;
        }
        if (TWCoinsDisplay_previous != TWCoinsDisplay || m_RegisteredForEvents == false)
        {
            TWCoinsDisplay_previous = TWCoinsDisplay;
        }
        if (TWCoinsIcon_previous != TWCoinsIcon || m_RegisteredForEvents == false)
        {
            TWCoinsIcon_previous = TWCoinsIcon;
        }
        if (YTCoinsIcon_previous != YTCoinsIcon || m_RegisteredForEvents == false)
        {
            YTCoinsIcon_previous = YTCoinsIcon;
        }
        if (YTCoinsDisplay_previous != YTCoinsDisplay || m_RegisteredForEvents == false)
        {
            YTCoinsDisplay_previous = YTCoinsDisplay;
        }
        if (YTOK_previous != YTOK || m_RegisteredForEvents == false)
        {
            YTOK_previous = YTOK;
        }
        // Same change tracking, with no event wiring for this field.
        if (FBLCheck_previous != FBLCheck || m_RegisteredForEvents == false)
        {
            FBLCheck_previous = FBLCheck;
        }
        if (FBLIcon_previous != FBLIcon || m_RegisteredForEvents == false)
        {
            FBLIcon_previous = FBLIcon;
        }
        if (TWIcon_previous != TWIcon || m_RegisteredForEvents == false)
        {
            TWIcon_previous = TWIcon;
        }
        if (TWCheck_previous != TWCheck || m_RegisteredForEvents == false)
        {
            TWCheck_previous = TWCheck;
        }
        if (YTCheck_previous != YTCheck || m_RegisteredForEvents == false)
        {
            YTCheck_previous = YTCheck;
        }
        if (YTIcon_previous != YTIcon || m_RegisteredForEvents == false)
        {
            YTIcon_previous = YTIcon;
        }
        // Same change tracking, with no event wiring for this field.
        if (FBCConnectDisplay_previous != FBCConnectDisplay || m_RegisteredForEvents == false)
        {
            FBCConnectDisplay_previous = FBCConnectDisplay;
        }
        if (FBCCoinsIcon_previous != FBCCoinsIcon || m_RegisteredForEvents == false)
        {
            FBCCoinsIcon_previous = FBCCoinsIcon;
        }
        if (FBCCoinsDisplay_previous != FBCCoinsDisplay || m_RegisteredForEvents == false)
        {
            FBCCoinsDisplay_previous = FBCCoinsDisplay;
        }
        // Last of the tracking-only fields. After it, every _previous field equals its current
        // value.
        if (FBCCheck_previous != FBCCheck || m_RegisteredForEvents == false)
        {
            FBCCheck_previous = FBCCheck;
        }
        if (FBCIcon_previous != FBCIcon || m_RegisteredForEvents == false)
        {
            FBCIcon_previous = FBCIcon;
        }
        //Setup Node CONNECTIONS
        if (m_RegisteredForEvents == false && null != owner_Connection_11)
        {
            // This block runs only while the flag is false and the owner object is set. Nothing in
            // this method removes these subscriptions, so each pass with the flag still false adds
            // the handlers again, and each subscription then calls its handler once per event. One
            // uScript_GameObject per owner carries all three lifecycle events.
            uScript_GameObject component11 = owner_Connection_11.GetComponent<uScript_GameObject>();
            if (null == component11) { component11 = owner_Connection_11.AddComponent<uScript_GameObject>(); }
            if (null != component11)
            {
                component11.EnableEvent += new uScript_GameObject.uScriptEventHandler(this.Instance_EnableEvent_32);
                component11.DisableEvent += new uScript_GameObject.uScriptEventHandler(this.Instance_DisableEvent_32);
                component11.DestroyEvent += new uScript_GameObject.uScriptEventHandler(this.Instance_DestroyEvent_32);
            }
            // The same owner also carries the uScript_Global start and late-start events.
            // GetComponent returns any existing instance, so several graphs sharing this owner
            // attach to one component.
            uScript_Global component25 = owner_Connection_11.GetComponent<uScript_Global>();
            if (null == component25) { component25 = owner_Connection_11.AddComponent<uScript_Global>(); }
            if (null != component25)
            {
                component25.uScriptStart += new uScript_Global.uScriptEventHandler(this.Instance_uScriptStart_25);
                component25.uScriptLateStart += new uScript_Global.uScriptEventHandler(this.Instance_uScriptLateStart_25);
            }
        }
        if (m_RegisteredForEvents == false && null != owner_Connection_138)
        {
            // Each of the three pause connections looks up its own owner. If two owners are the
            // same GameObject, the second lookup finds the component the first one added, so both
            // pause handlers end up on one uScript_ApplicationPause and both run on each pause
            // event.
            uScript_ApplicationPause component138 = owner_Connection_138.GetComponent<uScript_ApplicationPause>();
            if (null == component138) { component138 = owner_Connection_138.AddComponent<uScript_ApplicationPause>(); }
            if (null != component138)
            {
                component138.PausedEvent += new uScript_ApplicationPause.uScriptEventHandler(this.Instance_PausedEvent_137);
            }
        }
        if (m_RegisteredForEvents == false && null != owner_Connection_167)
        {
            // Same add-once pattern as the pause connection above. This owner's PausedEvent drives
            // the handler ending in 166.
            uScript_ApplicationPause component167 = owner_Connection_167.GetComponent<uScript_ApplicationPause>();
            if (null == component167) { component167 = owner_Connection_167.AddComponent<uScript_ApplicationPause>(); }
            if (null != component167)
            {
                component167.PausedEvent += new uScript_ApplicationPause.uScriptEventHandler(this.Instance_PausedEvent_166);
            }
        }
        if (m_RegisteredForEvents == false && null != owner_Connection_174)
        {
            // Third pause connection, wired to the handler ending in 172 under the same once-only
            // rule.
            uScript_ApplicationPause component174 = owner_Connection_174.GetComponent<uScript_ApplicationPause>();
            if (null == component174) { component174 = owner_Connection_174.AddComponent<uScript_ApplicationPause>(); }
            if (null != component174)
            {
                component174.PausedEvent += new uScript_ApplicationPause.uScriptEventHandler(this.Instance_PausedEvent_172);
            }
        }
        if (m_RegisteredForEvents == false && null != owner_Connection_181)
        {
            // The custom-event connection reuses or adds a uScript_CustomEvent on its owner and
            // routes OnCustomEvent to the handler ending in 180. Like the other connection blocks,
            // it subscribes only while the flag is false.
            uScript_CustomEvent component181 = owner_Connection_181.GetComponent<uScript_CustomEvent>();
            if (null == component181) { component181 = owner_Connection_181.AddComponent<uScript_CustomEvent>(); }
            if (null != component181)
            {
                component181.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(this.Instance_OnCustomEvent_180);
            }
        }
    }
    /// <summary>
    /// Called at the start of RegisterForUnityHooks. With an empty body it has no effect on the
    /// registration that follows.
    /// </summary>
    private void SyncEventListeners()
    {
    }
}
