/// <summary>
/// The Uscript graph
/// </summary>
public partial class AdsManager : uScriptLogic
{
#region Unity Hooks
    /// <summary>
    /// Brings each node's object reference and event subscriptions in line with the current field
    /// values. Every tracked field has a *_previous cache. A block runs when the field differs from
    /// its cache, or whenever m_RegisteredForEvents is false, which forces all blocks to run even
    /// for unchanged fields. Fields that carry events are unhooked from the old object and hooked
    /// to the new one. Plain fields only refresh their cache. The owner_Connection_* fields are
    /// bound to parentGameObject. Nothing in this method sets m_RegisteredForEvents, so its value
    /// always comes from the caller.
    /// </summary>
    private void SyncUnityHooks()
    {
        // Runs before any per-object block below, so whatever listener state it sets up is already
        // in place when the button, panel and owner subscriptions are refreshed.
        this.SyncEventListeners();
        // (re)cache the object
        if( BuyButtonMM_previous != BuyButtonMM ||
             !m_RegisteredForEvents )
        {
            // unhook events and remove component if previously assigned
            if( null != BuyButtonMM_previous )
            {
                // The lookup goes through the cached old object, not the current field, because
                // last pass's handlers were attached to the component on that object. If the old
                // object has since been destroyed, Unity's overloaded null comparison treats it as
                // null, and the unhook above it is skipped.
                uScript_NGUI_Input evtSource = BuyButtonMM_previous.GetComponent<uScript_NGUI_Input>();
                if( null != evtSource )
                {
                    // C# event removal of a handler that is not in the invocation list does
                    // nothing. This is what makes the unhook harmless when the block runs only
                    // because m_RegisteredForEvents is false and nothing has been attached yet.
                    // Only the handlers are detached; the uScript_NGUI_Input component itself
                    // stays on the old object.
                    evtSource.SelectEvent -= Instance_SelectEvent_0;
                    evtSource.HoverEvent -= Instance_HoverEvent_0;
                    evtSource.InputEvent -= Instance_InputEvent_0;
                    evtSource.ScrollEvent -= Instance_ScrollEvent_0;
                    evtSource.KeyEvent -= Instance_KeyEvent_0;
                    evtSource.PressEvent -= Instance_PressEvent_0;
                    evtSource.DragEvent -= Instance_DragEvent_0;
                    evtSource.DragStartEvent -= Instance_DragStartEvent_0;
                    evtSource.DragEndEvent -= Instance_DragEndEvent_0;
                    evtSource.DragOverEvent -= Instance_DragOverEvent_0;
                    evtSource.DragOutEvent -= Instance_DragOutEvent_0;
                    evtSource.DropEvent -= Instance_DropEvent_0;
                    evtSource.ClickEvent -= Instance_ClickEvent_0;
                    evtSource.DoubleClickEvent -= Instance_DoubleClickEvent_0;
                    evtSource.TooltipEvent -= Instance_TooltipEvent_0;
                }
             }

            // The cache must be overwritten after the unhook has used the old reference and before
            // the hook below. That way the next pass compares against the object that now carries
            // the handlers. Example: the field moves from button A to button B. A loses its
            // fifteen _0 handlers, the cache becomes B, and B gains them. On the next pass, with B
            // unchanged and the flag true, the whole block is skipped.
            BuyButtonMM_previous = BuyButtonMM;
            // hook up events and add component if required
            if( null != BuyButtonMM )
            {
                // If the field was cleared to null, the cache is now null too and no handler is
                // attached anywhere. Input on the old button then reaches none of the _0 handlers.
                uScript_NGUI_Input evtSource = BuyButtonMM.GetComponent<uScript_NGUI_Input>();
                if( null == evtSource )
                {
                    // GetComponent runs first, so a button that already has the input component
                    // reuses it. Only a button without one gets a new component, and repeated
                    // passes never stack a second instance.
                    evtSource = BuyButtonMM.AddComponent<uScript_NGUI_Input>();
                }
                // evtSource now holds either the found or the newly added component, and the
                // fifteen subscriptions below dereference it, so it is tested once more before
                // use.
                if( null != evtSource )
                {
                    // The same fifteen handlers removed in the unhook step are attached here. When
                    // the block reruns on an unchanged object because the flag is false, each
                    // handler is first removed and then added, so it ends up subscribed once
                    // rather than twice.
                    evtSource.SelectEvent += Instance_SelectEvent_0;
                    evtSource.HoverEvent += Instance_HoverEvent_0;
                    evtSource.InputEvent += Instance_InputEvent_0;
                    evtSource.ScrollEvent += Instance_ScrollEvent_0;
                    evtSource.KeyEvent += Instance_KeyEvent_0;
                    evtSource.PressEvent += Instance_PressEvent_0;
                    evtSource.DragEvent += Instance_DragEvent_0;
                    evtSource.DragStartEvent += Instance_DragStartEvent_0;
                    evtSource.DragEndEvent += Instance_DragEndEvent_0;
                    evtSource.DragOverEvent += Instance_DragOverEvent_0;
                    evtSource.DragOutEvent += Instance_DragOutEvent_0;
                    evtSource.DropEvent += Instance_DropEvent_0;
                    evtSource.ClickEvent += Instance_ClickEvent_0;
                    evtSource.DoubleClickEvent += Instance_DoubleClickEvent_0;
                    evtSource.TooltipEvent += Instance_TooltipEvent_0;
                }
            }
        }
        // (re)cache the object
        if( SoundManager_previous != this.SoundManager ||
             !m_RegisteredForEvents )
        {
            // SoundManager is cache-only: no component is looked up and no event is attached. The
            // change test here does nothing but keep SoundManager_previous equal to the current
            // value.
            SoundManager_previous = this.SoundManager;
        }
        // (re)cache the object
        if( BuyButtonFC_previous != BuyButtonFC ||
             !m_RegisteredForEvents )
        {
            // unhook events and remove component if previously assigned
            if( null != BuyButtonFC_previous )
            {
                // Same unhook, cache and hook sequence as the BuyButtonMM block, but with the _35
                // handler set. Events from this button therefore reach handlers kept apart from
                // every other button's.
                uScript_NGUI_Input evtSource = BuyButtonFC_previous.GetComponent<uScript_NGUI_Input>();
                if( null != evtSource )
                {
                    evtSource.SelectEvent -= Instance_SelectEvent_35;
                    evtSource.HoverEvent -= Instance_HoverEvent_35;
                    evtSource.InputEvent -= Instance_InputEvent_35;
                    evtSource.ScrollEvent -= Instance_ScrollEvent_35;
                    evtSource.KeyEvent -= Instance_KeyEvent_35;
                    evtSource.PressEvent -= Instance_PressEvent_35;
                    evtSource.DragEvent -= Instance_DragEvent_35;
                    evtSource.DragStartEvent -= Instance_DragStartEvent_35;
                    evtSource.DragEndEvent -= Instance_DragEndEvent_35;
                    evtSource.DragOverEvent -= Instance_DragOverEvent_35;
                    evtSource.DragOutEvent -= Instance_DragOutEvent_35;
                    evtSource.DropEvent -= Instance_DropEvent_35;
                    evtSource.ClickEvent -= Instance_ClickEvent_35;
                    evtSource.DoubleClickEvent -= Instance_DoubleClickEvent_35;
                    evtSource.TooltipEvent -= Instance_TooltipEvent_35;
                }
             }

            // The order is the same as before: unhook through the old cache, then overwrite it,
            // then hook the new object. Swapping these steps would leave handlers on an object
            // that is no longer tracked.
            BuyButtonFC_previous = BuyButtonFC;
            // hook up events and add component if required
            if( null != BuyButtonFC )
            {
                // If BuyButtonFC is null here, the cache already holds null and this pass attaches
                // nothing. The field is rehooked as soon as a non-null object is assigned, because
                // null then differs from the cache.
                uScript_NGUI_Input evtSource = BuyButtonFC.GetComponent<uScript_NGUI_Input>();
                if( null == evtSource )
                {
                    evtSource = BuyButtonFC.AddComponent<uScript_NGUI_Input>();
                }
                if( null != evtSource )
                {
                    // Attaches the _35 set. A single click on this button can raise several of
                    // these events, such as press and click, each going to its own handler.
                    evtSource.SelectEvent += Instance_SelectEvent_35;
                    evtSource.HoverEvent += Instance_HoverEvent_35;
                    evtSource.InputEvent += Instance_InputEvent_35;
                    evtSource.ScrollEvent += Instance_ScrollEvent_35;
                    evtSource.KeyEvent += Instance_KeyEvent_35;
                    evtSource.PressEvent += Instance_PressEvent_35;
                    evtSource.DragEvent += Instance_DragEvent_35;
                    evtSource.DragStartEvent += Instance_DragStartEvent_35;
                    evtSource.DragEndEvent += Instance_DragEndEvent_35;
                    evtSource.DragOverEvent += Instance_DragOverEvent_35;
                    evtSource.DragOutEvent += Instance_DragOutEvent_35;
                    evtSource.DropEvent += Instance_DropEvent_35;
                    evtSource.ClickEvent += Instance_ClickEvent_35;
                    evtSource.DoubleClickEvent += Instance_DoubleClickEvent_35;
                    evtSource.TooltipEvent += Instance_TooltipEvent_35;
                }
            }
        }
        // (re)cache the object
        if( BuyButtonHC_previous != BuyButtonHC ||
             !m_RegisteredForEvents )
        {
            // unhook events and remove component if previously assigned
            if( null != BuyButtonHC_previous )
            {
                // BuyButtonHC follows the same pattern with the _44 handlers. Its old object is
                // unhooked only if the cache is non-null and still has the input component.
                uScript_NGUI_Input evtSource = BuyButtonHC_previous.GetComponent<uScript_NGUI_Input>();
                if( null != evtSource )
                {
                    evtSource.SelectEvent -= Instance_SelectEvent_44;
                    evtSource.HoverEvent -= Instance_HoverEvent_44;
                    evtSource.InputEvent -= Instance_InputEvent_44;
                    evtSource.ScrollEvent -= Instance_ScrollEvent_44;
                    evtSource.KeyEvent -= Instance_KeyEvent_44;
                    evtSource.PressEvent -= Instance_PressEvent_44;
                    evtSource.DragEvent -= Instance_DragEvent_44;
                    evtSource.DragStartEvent -= Instance_DragStartEvent_44;
                    evtSource.DragEndEvent -= Instance_DragEndEvent_44;
                    evtSource.DragOverEvent -= Instance_DragOverEvent_44;
                    evtSource.DragOutEvent -= Instance_DragOutEvent_44;
                    evtSource.DropEvent -= Instance_DropEvent_44;
                    evtSource.ClickEvent -= Instance_ClickEvent_44;
                    evtSource.DoubleClickEvent -= Instance_DoubleClickEvent_44;
                    evtSource.TooltipEvent -= Instance_TooltipEvent_44;
                }
             }

            // Updating the cache between unhook and hook keeps the rule that each *_previous field
            // names exactly the object currently holding that button's handlers.
            BuyButtonHC_previous = BuyButtonHC;
            // hook up events and add component if required
            if( null != BuyButtonHC )
            {
                uScript_NGUI_Input evtSource = BuyButtonHC.GetComponent<uScript_NGUI_Input>();
                if( null == evtSource )
                {
                    // A button with no input component gets one added, so any assigned object
                    // becomes an event source without prior setup in the scene.
                    evtSource = BuyButtonHC.AddComponent<uScript_NGUI_Input>();
                }
                if( null != evtSource )
                {
                    // The _44 handlers are added only after the old object lost them, so one
                    // button's events never reach two objects' subscriptions at once.
                    evtSource.SelectEvent += Instance_SelectEvent_44;
                    evtSource.HoverEvent += Instance_HoverEvent_44;
                    evtSource.InputEvent += Instance_InputEvent_44;
                    evtSource.ScrollEvent += Instance_ScrollEvent_44;
                    evtSource.KeyEvent += Instance_KeyEvent_44;
                    evtSource.PressEvent += Instance_PressEvent_44;
                    evtSource.DragEvent += Instance_DragEvent_44;
                    evtSource.DragStartEvent += Instance_DragStartEvent_44;
                    evtSource.DragEndEvent += Instance_DragEndEvent_44;
                    evtSource.DragOverEvent += Instance_DragOverEvent_44;
                    evtSource.DragOutEvent += Instance_DragOutEvent_44;
                    evtSource.DropEvent += Instance_DropEvent_44;
                    evtSource.ClickEvent += Instance_ClickEvent_44;
                    evtSource.DoubleClickEvent += Instance_DoubleClickEvent_44;
                    evtSource.TooltipEvent += Instance_TooltipEvent_44;
                }
            }
        }
        // (re)cache the object
        if( BuyButtonMMHC_previous != BuyButtonMMHC ||
             !m_RegisteredForEvents )
        {
            // unhook events and remove component if previously assigned
            if( null != BuyButtonMMHC_previous )
            {
                // BuyButtonMMHC uses the _49 handler set with the same unhook-then-hook sequence.
                uScript_NGUI_Input evtSource = BuyButtonMMHC_previous.GetComponent<uScript_NGUI_Input>();
                if( null != evtSource )
                {
                    evtSource.SelectEvent -= Instance_SelectEvent_49;
                    evtSource.HoverEvent -= Instance_HoverEvent_49;
                    evtSource.InputEvent -= Instance_InputEvent_49;
                    evtSource.ScrollEvent -= Instance_ScrollEvent_49;
                    evtSource.KeyEvent -= Instance_KeyEvent_49;
                    evtSource.PressEvent -= Instance_PressEvent_49;
                    evtSource.DragEvent -= Instance_DragEvent_49;
                    evtSource.DragStartEvent -= Instance_DragStartEvent_49;
                    evtSource.DragEndEvent -= Instance_DragEndEvent_49;
                    evtSource.DragOverEvent -= Instance_DragOverEvent_49;
                    evtSource.DragOutEvent -= Instance_DragOutEvent_49;
                    evtSource.DropEvent -= Instance_DropEvent_49;
                    evtSource.ClickEvent -= Instance_ClickEvent_49;
                    evtSource.DoubleClickEvent -= Instance_DoubleClickEvent_49;
                    evtSource.TooltipEvent -= Instance_TooltipEvent_49;
                }
             }

            // Overwritten only after the _49 handlers were removed from the previous object.
            BuyButtonMMHC_previous = BuyButtonMMHC;
            // hook up events and add component if required
            if( null != BuyButtonMMHC )
            {
                uScript_NGUI_Input evtSource = BuyButtonMMHC.GetComponent<uScript_NGUI_Input>();
                if( null == evtSource )
                {
                    // Reused when present, added when absent, so the handler wiring below always
                    // has a component to attach to.
                    evtSource = BuyButtonMMHC.AddComponent<uScript_NGUI_Input>();
                }
                if( null != evtSource )
                {
                    evtSource.SelectEvent += Instance_SelectEvent_49;
                    evtSource.HoverEvent += Instance_HoverEvent_49;
                    evtSource.InputEvent += Instance_InputEvent_49;
                    evtSource.ScrollEvent += Instance_ScrollEvent_49;
                    evtSource.KeyEvent += Instance_KeyEvent_49;
                    evtSource.PressEvent += Instance_PressEvent_49;
                    evtSource.DragEvent += Instance_DragEvent_49;
                    evtSource.DragStartEvent += Instance_DragStartEvent_49;
                    evtSource.DragEndEvent += Instance_DragEndEvent_49;
                    evtSource.DragOverEvent += Instance_DragOverEvent_49;
                    evtSource.DragOutEvent += Instance_DragOutEvent_49;
                    evtSource.DropEvent += Instance_DropEvent_49;
                    evtSource.ClickEvent += Instance_ClickEvent_49;
                    evtSource.DoubleClickEvent += Instance_DoubleClickEvent_49;
                    evtSource.TooltipEvent += Instance_TooltipEvent_49;
                }
            }
        }
        // (re)cache the object
        if( BuyButtonPopFC_previous != BuyButtonPopFC ||
             !m_RegisteredForEvents )
        {
            // unhook events and remove component if previously assigned
            if( null != BuyButtonPopFC_previous )
            {
                // BuyButtonPopFC uses the _57 handlers, and the next block, BuyButtonPopHC, uses
                // _56. The suffixes do not rise with the order of the blocks, so match each button
                // to its handlers by the names inside its own block.
                uScript_NGUI_Input evtSource = BuyButtonPopFC_previous.GetComponent<uScript_NGUI_Input>();
                if( null != evtSource )
                {
                    evtSource.SelectEvent -= Instance_SelectEvent_57;
                    evtSource.HoverEvent -= Instance_HoverEvent_57;
                    evtSource.InputEvent -= Instance_InputEvent_57;
                    evtSource.ScrollEvent -= Instance_ScrollEvent_57;
                    evtSource.KeyEvent -= Instance_KeyEvent_57;
                    evtSource.PressEvent -= Instance_PressEvent_57;
                    evtSource.DragEvent -= Instance_DragEvent_57;
                    evtSource.DragStartEvent -= Instance_DragStartEvent_57;
                    evtSource.DragEndEvent -= Instance_DragEndEvent_57;
                    evtSource.DragOverEvent -= Instance_DragOverEvent_57;
                    evtSource.DragOutEvent -= Instance_DragOutEvent_57;
                    evtSource.DropEvent -= Instance_DropEvent_57;
                    evtSource.ClickEvent -= Instance_ClickEvent_57;
                    evtSource.DoubleClickEvent -= Instance_DoubleClickEvent_57;
                    evtSource.TooltipEvent -= Instance_TooltipEvent_57;
                }
             }

            // Cache update for the _57 button, placed between its unhook and its hook like every
            // other button block.
            BuyButtonPopFC_previous = BuyButtonPopFC;
            // hook up events and add component if required
            if( null != BuyButtonPopFC )
            {
                uScript_NGUI_Input evtSource = BuyButtonPopFC.GetComponent<uScript_NGUI_Input>();
                if( null == evtSource )
                {
                    evtSource = BuyButtonPopFC.AddComponent<uScript_NGUI_Input>();
                }
                if( null != evtSource )
                {
                    evtSource.SelectEvent += Instance_SelectEvent_57;
                    evtSource.HoverEvent += Instance_HoverEvent_57;
                    evtSource.InputEvent += Instance_InputEvent_57;
                    evtSource.ScrollEvent += Instance_ScrollEvent_57;
                    evtSource.KeyEvent += Instance_KeyEvent_57;
                    evtSource.PressEvent += Instance_PressEvent_57;
                    evtSource.DragEvent += Instance_DragEvent_57;
                    evtSource.DragStartEvent += Instance_DragStartEvent_57;
                    evtSource.DragEndEvent += Instance_DragEndEvent_57;
                    evtSource.DragOverEvent += Instance_DragOverEvent_57;
                    evtSource.DragOutEvent += Instance_DragOutEvent_57;
                    evtSource.DropEvent += Instance_DropEvent_57;
                    evtSource.ClickEvent += Instance_ClickEvent_57;
                    evtSource.DoubleClickEvent += Instance_DoubleClickEvent_57;
                    evtSource.TooltipEvent += Instance_TooltipEvent_57;
                }
            }
        }
        // (re)cache the object
        if( BuyButtonPopHC_previous != BuyButtonPopHC ||
             !m_RegisteredForEvents )
        {
            // unhook events and remove component if previously assigned
            if( null != BuyButtonPopHC_previous )
            {
                // BuyButtonPopHC's old object is unhooked from the _56 set. A destroyed or cleared
                // object skips this step through the null test above.
                uScript_NGUI_Input evtSource = BuyButtonPopHC_previous.GetComponent<uScript_NGUI_Input>();
                if( null != evtSource )
                {
                    evtSource.SelectEvent -= Instance_SelectEvent_56;
                    evtSource.HoverEvent -= Instance_HoverEvent_56;
                    evtSource.InputEvent -= Instance_InputEvent_56;
                    evtSource.ScrollEvent -= Instance_ScrollEvent_56;
                    evtSource.KeyEvent -= Instance_KeyEvent_56;
                    evtSource.PressEvent -= Instance_PressEvent_56;
                    evtSource.DragEvent -= Instance_DragEvent_56;
                    evtSource.DragStartEvent -= Instance_DragStartEvent_56;
                    evtSource.DragEndEvent -= Instance_DragEndEvent_56;
                    evtSource.DragOverEvent -= Instance_DragOverEvent_56;
                    evtSource.DragOutEvent -= Instance_DragOutEvent_56;
                    evtSource.DropEvent -= Instance_DropEvent_56;
                    evtSource.ClickEvent -= Instance_ClickEvent_56;
                    evtSource.DoubleClickEvent -= Instance_DoubleClickEvent_56;
                    evtSource.TooltipEvent -= Instance_TooltipEvent_56;
                }
             }

            // After this assignment the next pass compares against the object that now carries the
            // _56 handlers.
            BuyButtonPopHC_previous = BuyButtonPopHC;
            // hook up events and add component if required
            if( null != BuyButtonPopHC )
            {
                uScript_NGUI_Input evtSource = BuyButtonPopHC.GetComponent<uScript_NGUI_Input>();
                if( null == evtSource )
                {
                    evtSource = BuyButtonPopHC.AddComponent<uScript_NGUI_Input>();
                }
                if( null != evtSource )
                {
                    // Attaches the _56 set, the last of the six button handler sets wired in this
                    // method.
                    evtSource.SelectEvent += Instance_SelectEvent_56;
                    evtSource.HoverEvent += Instance_HoverEvent_56;
                    evtSource.InputEvent += Instance_InputEvent_56;
                    evtSource.ScrollEvent += Instance_ScrollEvent_56;
                    evtSource.KeyEvent += Instance_KeyEvent_56;
                    evtSource.PressEvent += Instance_PressEvent_56;
                    evtSource.DragEvent += Instance_DragEvent_56;
                    evtSource.DragStartEvent += Instance_DragStartEvent_56;
                    evtSource.DragEndEvent += Instance_DragEndEvent_56;
                    evtSource.DragOverEvent += Instance_DragOverEvent_56;
                    evtSource.DragOutEvent += Instance_DragOutEvent_56;
                    evtSource.DropEvent += Instance_DropEvent_56;
                    evtSource.ClickEvent += Instance_ClickEvent_56;
                    evtSource.DoubleClickEvent += Instance_DoubleClickEvent_56;
                    evtSource.TooltipEvent += Instance_TooltipEvent_56;
                }
            }
        }
        // (re)cache the object
        if( SCNotif_previous != SCNotif ||
             !m_RegisteredForEvents )
        {
            // SCNotif is cache-only like SoundManager. No events are attached, so swapping this
            // object changes nothing but the cached reference.
            SCNotif_previous = SCNotif;
        }
        // (re)cache the object
        if( HCNotif_previous != HCNotif ||
             !m_RegisteredForEvents )
        {
            // HCNotif is likewise only cached.
            HCNotif_previous = HCNotif;
        }
        // (re)cache the object
        if( CoinsDisplay_previous != CoinsDisplay ||
             !m_RegisteredForEvents )
        {
            // CoinsDisplay is only cached; no component is added to it.
            CoinsDisplay_previous = CoinsDisplay;
        }
        // (re)cache the object
        if( GemsDisplay_previous != GemsDisplay ||
             !m_RegisteredForEvents )
        {
            // GemsDisplay is only cached.
            GemsDisplay_previous = GemsDisplay;
        }
        // (re)cache the object
        if( ShellInputBlocker_previous != ShellInputBlocker ||
             !m_RegisteredForEvents )
        {
            // ShellInputBlocker is only cached, with no event source attached.
            ShellInputBlocker_previous = ShellInputBlocker;
        }
        // (re)cache the object
        if( MainMenuPanel_previous != MainMenuPanel ||
             !m_RegisteredForEvents )
        {
            // unhook events and remove component if previously assigned
            if( null != MainMenuPanel_previous )
            {
                // MainMenuPanel uses uScript_GameObject, a different event source from the
                // buttons. It carries only the enable, disable and destroy events, all wired to
                // the _243 handlers.
                uScript_GameObject evtSource = MainMenuPanel_previous.GetComponent<uScript_GameObject>();
                if( null != evtSource )
                {
                    // All three handlers are removed together from the old panel, so a panel swap
                    // never leaves one of them behind on the previous object.
                    evtSource.EnableEvent -= Instance_EnableEvent_243;
                    evtSource.DisableEvent -= Instance_DisableEvent_243;
                    evtSource.DestroyEvent -= Instance_DestroyEvent_243;
                }
             }

            // Cache update, ordered between unhook and hook as in the button blocks.
            MainMenuPanel_previous = MainMenuPanel;
            // hook up events and add component if required
            if( null != MainMenuPanel )
            {
                uScript_GameObject evtSource = MainMenuPanel.GetComponent<uScript_GameObject>();
                if( null == evtSource )
                {
                    // A panel without uScript_GameObject gets one, so its enable, disable and
                    // destroy notifications become available to this graph.
                    evtSource = MainMenuPanel.AddComponent<uScript_GameObject>();
                }
                if( null != evtSource )
                {
                    // From here on, the panel's activation changes and its destruction reach the
                    // _243 handlers.
                    evtSource.EnableEvent += Instance_EnableEvent_243;
                    evtSource.DisableEvent += Instance_DisableEvent_243;
                    evtSource.DestroyEvent += Instance_DestroyEvent_243;
                }
            }
        }
        // (re)cache the object
        if( owner_Connection_8 == null ||
             !m_RegisteredForEvents )
        {
            // Owner connections use a different test. They run when the cached owner is null,
            // which under Unity's overloaded equality also covers a destroyed object, or when the
            // flag is false. They always take parentGameObject, not a separately assigned field.
            // If parentGameObject is null, the owner stays null and the block runs again on the
            // next pass.
            owner_Connection_8 = parentGameObject;
            if( null != owner_Connection_8 )
            {
                // The AdColony reward component is fetched from, or added to, parentGameObject
                // itself, not a separate object.
                uScript_AdColonyV4VC evtSource = owner_Connection_8.GetComponent<uScript_AdColonyV4VC>();
                if( null == evtSource )
                {
                    evtSource = owner_Connection_8.AddComponent<uScript_AdColonyV4VC>();
                }
                if( null != evtSource )
                {
                    // Owner blocks only subscribe: there is no previous-owner cache and no removal
                    // step, unlike the button and panel blocks.
                    evtSource.OnV4VCResult += Instance_OnV4VCResult_14;
                }
            }
        }
        // (re)cache the object
        if( owner_Connection_24 == null ||
             !m_RegisteredForEvents )
        {
            // Connection 24 also uses parentGameObject but a separate component type,
            // uScript_AdColony. Its three events report video start, video finish and ad
            // availability changes.
            owner_Connection_24 = parentGameObject;
            if( null != owner_Connection_24 )
            {
                uScript_AdColony evtSource = owner_Connection_24.GetComponent<uScript_AdColony>();
                if( null == evtSource )
                {
                    evtSource = owner_Connection_24.AddComponent<uScript_AdColony>();
                }
                if( null != evtSource )
                {
                    evtSource.OnVideoStarted += Instance_OnVideoStarted_27;
                    evtSource.OnVideoFinished += Instance_OnVideoFinished_27;
                    // Routes all three AdColony notifications to the _27 handlers.
                    evtSource.OnAdAvailabilityChange += Instance_OnAdAvailabilityChange_27;
                }
            }
        }
        // (re)cache the object
        if( owner_Connection_97 == null ||
             !m_RegisteredForEvents )
        {
            // Connections 97, 100 and 103 only store parentGameObject; no component is looked up
            // or added for them in this method.
            owner_Connection_97 = parentGameObject;
        }
        // (re)cache the object
        if( owner_Connection_100 == null ||
             !m_RegisteredForEvents )
        {
            owner_Connection_100 = parentGameObject;
        }
        // (re)cache the object
        if( owner_Connection_103 == null ||
             !m_RegisteredForEvents )
        {
            owner_Connection_103 = parentGameObject;
        }
        // (re)cache the object
        if( owner_Connection_106 == null ||
             !m_RegisteredForEvents )
        {
            // Binds the owner and attaches a signal-receiving component whose single event goes to
            // the _105 handler.
            owner_Connection_106 = parentGameObject;
            if( null != owner_Connection_106 )
            {
                uScript_ReceiveSignal evtSource = owner_Connection_106.GetComponent<uScript_ReceiveSignal>();
                if( null == evtSource )
                {
                    evtSource = owner_Connection_106.AddComponent<uScript_ReceiveSignal>();
                }
                if( null != evtSource )
                {
                    evtSource.OnReceiveSignal += Instance_OnReceiveSignal_105;
                }
            }
        }
        // (re)cache the object
        if( owner_Connection_119 == null ||
             !m_RegisteredForEvents )
        {
            owner_Connection_119 = parentGameObject;
            if( null != owner_Connection_119 )
            {
                // Connections 119, 252 and 316 all look up uScript_ChartboostInterstitial on
                // parentGameObject. When all three blocks run in one pass, the later two find the
                // instance this block found or added. One interstitial event then fires all three
                // handler sets in subscription order. Example: a dismiss calls
                // Instance_DidDismissInterstitialEvent_118, then _248, then _315.
                uScript_ChartboostInterstitial evtSource = owner_Connection_119.GetComponent<uScript_ChartboostInterstitial>();
                if( null == evtSource )
                {
                    evtSource = owner_Connection_119.AddComponent<uScript_ChartboostInterstitial>();
                }
                if( null != evtSource )
                {
                    // Six interstitial events are wired: failure to load, dismiss, close, click,
                    // cache and show.
                    evtSource.DidFailToLoadInterstitialEvent += Instance_DidFailToLoadInterstitialEvent_118;
                    evtSource.DidDismissInterstitialEvent += Instance_DidDismissInterstitialEvent_118;
                    evtSource.DidCloseInterstitialEvent += Instance_DidCloseInterstitialEvent_118;
                    evtSource.DidClickInterstitialEvent += Instance_DidClickInterstitialEvent_118;
                    evtSource.DidCacheInterstitialEvent += Instance_DidCacheInterstitialEvent_118;
                    evtSource.DidShowInterstitialEvent += Instance_DidShowInterstitialEvent_118;
                }
            }
        }
        // (re)cache the object
        if( owner_Connection_151 == null ||
             !m_RegisteredForEvents )
        {
            // Connections 151, 168 and 184 are cache-only owner bindings to parentGameObject.
            owner_Connection_151 = parentGameObject;
        }
        // (re)cache the object
        if( owner_Connection_168 == null ||
             !m_RegisteredForEvents )
        {
            owner_Connection_168 = parentGameObject;
        }
        // (re)cache the object
        if( owner_Connection_184 == null ||
             !m_RegisteredForEvents )
        {
            owner_Connection_184 = parentGameObject;
        }
        // (re)cache the object
        if( owner_Connection_192 == null ||
             !m_RegisteredForEvents )
        {
            owner_Connection_192 = parentGameObject;
            if( null != owner_Connection_192 )
            {
                // uScript_Upsight is shared by connections 192 and 253 in the same way as the
                // Chartboost component. One Upsight event can reach both the _191 and _249
                // handlers.
                uScript_Upsight evtSource = owner_Connection_192.GetComponent<uScript_Upsight>();
                if( null == evtSource )
                {
                    evtSource = owner_Connection_192.AddComponent<uScript_Upsight>();
                }
                if( null != evtSource )
                {
                    evtSource.ContentWillDisplayEvent += Instance_ContentWillDisplayEvent_191;
                    evtSource.ContentWasDismissedEvent += Instance_ContentWasDismissedEvent_191;
                    evtSource.ContentDidDisplayEvent += Instance_ContentDidDisplayEvent_191;
                    evtSource.ContentPreloadCompleteEvent += Instance_ContentPreloadCompleteEvent_191;
                    // Five content events are wired: will display, dismissed, did display, preload
                    // complete and request complete.
                    evtSource.ContentRequestCompleteEvent += Instance_ContentRequestCompleteEvent_191;
                }
            }
        }
        // (re)cache the object
        if( owner_Connection_235 == null ||
             !m_RegisteredForEvents )
        {
            owner_Connection_235 = parentGameObject;
            if( null != owner_Connection_235 )
            {
                // The application pause component is wired only through its paused event, to the
                // _233 handler.
                uScript_ApplicationPause evtSource = owner_Connection_235.GetComponent<uScript_ApplicationPause>();
                if( null == evtSource )
                {
                    evtSource = owner_Connection_235.AddComponent<uScript_ApplicationPause>();
                }
                if( null != evtSource )
                {
                    evtSource.PausedEvent += Instance_PausedEvent_233;
                }
            }
        }
        // (re)cache the object
        if( owner_Connection_242 == null ||
             !m_RegisteredForEvents )
        {
            owner_Connection_242 = parentGameObject;
            if( null != owner_Connection_242 )
            {
                // The custom event component on parentGameObject passes every custom event it
                // raises to the single _237 handler.
                uScript_CustomEvent evtSource = owner_Connection_242.GetComponent<uScript_CustomEvent>();
                if( null == evtSource )
                {
                    evtSource = owner_Connection_242.AddComponent<uScript_CustomEvent>();
                }
                if( null != evtSource )
                {
                    evtSource.OnCustomEvent += Instance_OnCustomEvent_237;
                }
            }
        }
        // (re)cache the object
        if( owner_Connection_252 == null ||
             !m_RegisteredForEvents )
        {
            owner_Connection_252 = parentGameObject;
            if( null != owner_Connection_252 )
            {
                // This block runs on its own test of owner_Connection_252. It can run in a pass
                // where the 119 block is skipped, and then this GetComponent may be the one that
                // finds or adds the component.
                uScript_ChartboostInterstitial evtSource = owner_Connection_252.GetComponent<uScript_ChartboostInterstitial>();
                if( null == evtSource )
                {
                    evtSource = owner_Connection_252.AddComponent<uScript_ChartboostInterstitial>();
                }
                if( null != evtSource )
                {
                    // The _248 interstitial handlers join any _118 handlers already on the same
                    // component instance.
                    evtSource.DidFailToLoadInterstitialEvent += Instance_DidFailToLoadInterstitialEvent_248;
                    evtSource.DidDismissInterstitialEvent += Instance_DidDismissInterstitialEvent_248;
                    evtSource.DidCloseInterstitialEvent += Instance_DidCloseInterstitialEvent_248;
                    evtSource.DidClickInterstitialEvent += Instance_DidClickInterstitialEvent_248;
                    evtSource.DidCacheInterstitialEvent += Instance_DidCacheInterstitialEvent_248;
                    evtSource.DidShowInterstitialEvent += Instance_DidShowInterstitialEvent_248;
                }
            }
        }
        // (re)cache the object
        if( owner_Connection_253 == null ||
             !m_RegisteredForEvents )
        {
            owner_Connection_253 = parentGameObject;
            if( null != owner_Connection_253 )
            {
                // The second Upsight binding. If the 192 block ran earlier in this pass, this
                // lookup finds its component, and the _249 handlers are added to the same
                // instance.
                uScript_Upsight evtSource = owner_Connection_253.GetComponent<uScript_Upsight>();
                if( null == evtSource )
                {
                    evtSource = owner_Connection_253.AddComponent<uScript_Upsight>();
                }
                if( null != evtSource )
                {
                    evtSource.ContentWillDisplayEvent += Instance_ContentWillDisplayEvent_249;
                    evtSource.ContentWasDismissedEvent += Instance_ContentWasDismissedEvent_249;
                    evtSource.ContentDidDisplayEvent += Instance_ContentDidDisplayEvent_249;
                    evtSource.ContentPreloadCompleteEvent += Instance_ContentPreloadCompleteEvent_249;
                    evtSource.ContentRequestCompleteEvent += Instance_ContentRequestCompleteEvent_249;
                }
            }
        }
        // (re)cache the object
        if( owner_Connection_316 == null ||
             !m_RegisteredForEvents )
        {
            owner_Connection_316 = parentGameObject;
            if( null != owner_Connection_316 )
            {
                // The third binding to the Chartboost component type on parentGameObject, checked
                // on its own null and flag test like the others.
                uScript_ChartboostInterstitial evtSource = owner_Connection_316.GetComponent<uScript_ChartboostInterstitial>();
                if( null == evtSource )
                {
                    evtSource = owner_Connection_316.AddComponent<uScript_ChartboostInterstitial>();
                }
                if( null != evtSource )
                {
                    // The _315 set is the last to be added, so on a shared component it is invoked
                    // after any _118 and _248 handlers for the same event.
                    evtSource.DidFailToLoadInterstitialEvent += Instance_DidFailToLoadInterstitialEvent_315;
                    evtSource.DidDismissInterstitialEvent += Instance_DidDismissInterstitialEvent_315;
                    evtSource.DidCloseInterstitialEvent += Instance_DidCloseInterstitialEvent_315;
                    evtSource.DidClickInterstitialEvent += Instance_DidClickInterstitialEvent_315;
                    evtSource.DidCacheInterstitialEvent += Instance_DidCacheInterstitialEvent_315;
                    evtSource.DidShowInterstitialEvent += Instance_DidShowInterstitialEvent_315;
                }
            }
        }
    }
#endregion
}
