/*
 * Keeps GameSummary's event subscriptions in step with the objects its fields point to right now.
 * For each tracked field it compares the current object with a cached _previous copy. While
 * m_RegisteredForEvents is false it treats every field as changed. On a change it detaches this
 * instance's handlers from the old object's relay component, updates the cache, then finds or adds
 * that component on the new object and attaches the handlers. UtilitiesButton, NextButton,
 * PlayButton, CloseButton, ReplayButton and GPButton get all fifteen uScript_NGUI_Input events;
 * UnlockDiamonds, UnlockPowerUps and GameSummaryWindow get uScript_GameObject enable, disable and
 * destroy events; four owner_Connection objects are wired only while the flag is false.
 */
using System;

public partial class GameSummary : uScriptLogic
{

    /// <summary>
    /// Returns nothing: its whole effect is on event subscriptions and on the _previous fields.
    /// Each tracked field has its own block that reads only that field and its _previous copy and
    /// touches only its own numbered handlers. Inside a block, the detach, cache update and attach
    /// steps must stay in that order. The method reads m_RegisteredForEvents but never sets it, so
    /// while that flag stays false every block runs in full on each call. Once it is true, a call
    /// that finds no changed reference does no subscription work at all.
    /// </summary>
    private void RegisterForUnityHooks()
    {
        // Runs before any reference is compared or any handler attached, so anything it changes is
        // already in place when the checks below run.
        SyncEventListeners();
        // Both sides are cast to UnityEngine.Object so Unity's overloaded equality is used, which
        // compares the engine objects rather than plain C# references. Example: if
        // RunningScoreDisplay now points at a different object than RunningScoreDisplay_previous,
        // the test is true. If both point at the same object and the flag is true, it is false and
        // the block is skipped.
        if ((UnityEngine.Object)RunningScoreDisplay_previous != (UnityEngine.Object)RunningScoreDisplay || m_RegisteredForEvents == false )
        {
            // No relay component or handler is tied to this field, so the only work is refreshing
            // the cache; without it the change test would stay true and this block would run on
            // every later call.
            RunningScoreDisplay_previous = RunningScoreDisplay;
        }
        if ((UnityEngine.Object)DistanceDisplay_previous != (UnityEngine.Object)DistanceDisplay || m_RegisteredForEvents == false )
        {
            DistanceDisplay_previous = DistanceDisplay;
        }
        if ((UnityEngine.Object)TotalDisplay_previous != (UnityEngine.Object)TotalDisplay || m_RegisteredForEvents == false )
        {
            TotalDisplay_previous = TotalDisplay;
        }
        if ((UnityEngine.Object)CoinsDisplay_previous != (UnityEngine.Object)CoinsDisplay || m_RegisteredForEvents == false )
        {
            CoinsDisplay_previous = CoinsDisplay;
        }
        if ((UnityEngine.Object)HighComboDisplay_previous != (UnityEngine.Object)HighComboDisplay || m_RegisteredForEvents == false )
        {
            HighComboDisplay_previous = HighComboDisplay;
        }
        if ((UnityEngine.Object)ShellCamera_previous != (UnityEngine.Object)ShellCamera || m_RegisteredForEvents == false )
        {
            ShellCamera_previous = ShellCamera;
        }
        if ((UnityEngine.Object)HUDCamera_previous != (UnityEngine.Object)HUDCamera || m_RegisteredForEvents == false )
        {
            HUDCamera_previous = HUDCamera;
        }
        if ((UnityEngine.Object)SequenceManager_previous != (UnityEngine.Object)SequenceManager || m_RegisteredForEvents == false )
        {
            SequenceManager_previous = SequenceManager;
        }
        if ((UnityEngine.Object)TimeDisplay_previous != (UnityEngine.Object)TimeDisplay || m_RegisteredForEvents == false )
        {
            TimeDisplay_previous = TimeDisplay;
        }
        if ((UnityEngine.Object)DistanceMulti_previous != (UnityEngine.Object)DistanceMulti || m_RegisteredForEvents == false )
        {
            DistanceMulti_previous = DistanceMulti;
        }
        // Full rebind for a field with input events, suffix 168. Trace for a first call with the
        // flag false and UtilitiesButton_previous still null: the detach step is skipped, the
        // cache takes UtilitiesButton, and the fifteen handlers are attached to its
        // uScript_NGUI_Input. If the field later points at a second object, the handlers come off
        // the first object's component and go onto the second's.
        if ((UnityEngine.Object)UtilitiesButton_previous != (UnityEngine.Object)UtilitiesButton || m_RegisteredForEvents == false )
        {
            // On the first pass, or after the field was empty, there is no old object, so nothing
            // is detached.
            if (null != UtilitiesButton_previous)
            {
                // If the old object never received a relay component, no handler of this instance
                // can be attached to it, and the null check below skips the removal.
                uScript_NGUI_Input ev = UtilitiesButton_previous.GetComponent<uScript_NGUI_Input>();
                if (null != ev)
                {
                        // In C#, removing a handler that is not attached leaves the event
                        // unchanged, so this list can run even when some entries were never added.
                        // It must name the same fifteen handlers as the attach list below; any
                        // handler left out would stay subscribed on the old object and keep
                        // calling into this instance.
                        ev.SelectEvent -= Instance_SelectEvent_168;
                        ev.HoverEvent -= Instance_HoverEvent_168;
                        ev.InputEvent -= Instance_InputEvent_168;
                        ev.ScrollEvent -= Instance_ScrollEvent_168;
                        ev.KeyEvent -= Instance_KeyEvent_168;
                        ev.PressEvent -= Instance_PressEvent_168;
                        ev.DragEvent -= Instance_DragEvent_168;
                        ev.DragStartEvent -= Instance_DragStartEvent_168;
                        ev.DragEndEvent -= Instance_DragEndEvent_168;
                        ev.DragOverEvent -= Instance_DragOverEvent_168;
                        ev.DragOutEvent -= Instance_DragOutEvent_168;
                        ev.DropEvent -= Instance_DropEvent_168;
                        ev.ClickEvent -= Instance_ClickEvent_168;
                        ev.DoubleClickEvent -= Instance_DoubleClickEvent_168;
                        ev.TooltipEvent -= Instance_TooltipEvent_168;
                }
            }
            // The cache is updated after the old object is released and before the new one is
            // wired, so the next call compares against the object that now holds the handlers.
            UtilitiesButton_previous = UtilitiesButton;
            // If the field was cleared, the handlers are only removed and none are attached
            // anywhere, while the cache now records the empty value.
            if (null != UtilitiesButton)
            {
                // A new local named ev is declared here because the detach branch's variable is
                // scoped to its own block.
                uScript_NGUI_Input ev = UtilitiesButton.GetComponent<uScript_NGUI_Input>();
                // The relay component is created on demand, so the scene object does not need it
                // in advance.
                if (null == ev)
                {
                    ev = UtilitiesButton.AddComponent<uScript_NGUI_Input>();
                }
                // Guards against ev still being null after the add, so no handler is attached to a
                // missing component.
                if (null != ev)
                {
                        // When the block reruns with the same object (flag still false), the
                        // detach step has just removed these handlers from this same component.
                        // Re-adding them therefore leaves one subscription each rather than two.
                        ev.SelectEvent += Instance_SelectEvent_168;
                        ev.HoverEvent += Instance_HoverEvent_168;
                        ev.InputEvent += Instance_InputEvent_168;
                        ev.ScrollEvent += Instance_ScrollEvent_168;
                        ev.KeyEvent += Instance_KeyEvent_168;
                        ev.PressEvent += Instance_PressEvent_168;
                        ev.DragEvent += Instance_DragEvent_168;
                        ev.DragStartEvent += Instance_DragStartEvent_168;
                        ev.DragEndEvent += Instance_DragEndEvent_168;
                        ev.DragOverEvent += Instance_DragOverEvent_168;
                        ev.DragOutEvent += Instance_DragOutEvent_168;
                        ev.DropEvent += Instance_DropEvent_168;
                        ev.ClickEvent += Instance_ClickEvent_168;
                        ev.DoubleClickEvent += Instance_DoubleClickEvent_168;
                        ev.TooltipEvent += Instance_TooltipEvent_168;
                }
            }
        }
        // Tracked-only field: the cache is refreshed and no events are bound.
        if ((UnityEngine.Object)ShopPanel_previous != (UnityEngine.Object)ShopPanel || m_RegisteredForEvents == false )
        {
            ShopPanel_previous = ShopPanel;
        }
        if ((UnityEngine.Object)FriendsCoinDisplay_previous != (UnityEngine.Object)FriendsCoinDisplay || m_RegisteredForEvents == false )
        {
            FriendsCoinDisplay_previous = FriendsCoinDisplay;
        }
        if ((UnityEngine.Object)MainMenuPanel_previous != (UnityEngine.Object)MainMenuPanel || m_RegisteredForEvents == false )
        {
            MainMenuPanel_previous = MainMenuPanel;
        }
        // Same rebind sequence as the buttons, but through uScript_GameObject, for its enable,
        // disable and destroy events with suffix 546.
        if ((UnityEngine.Object)UnlockDiamonds_previous != (UnityEngine.Object)UnlockDiamonds || m_RegisteredForEvents == false )
        {
            // Skipped when there was no earlier object, such as on the first pass.
            if (null != UnlockDiamonds_previous)
            {
                uScript_GameObject ev = UnlockDiamonds_previous.GetComponent<uScript_GameObject>();
                if (null != ev)
                {
                        // Must mirror the three handlers attached below so none survives on the
                        // old object.
                        ev.EnableEvent -= Instance_EnableEvent_546;
                        ev.DisableEvent -= Instance_DisableEvent_546;
                        ev.DestroyEvent -= Instance_DestroyEvent_546;
                }
            }
            // Cache updated between the detach and attach steps, as in the other rebinding blocks.
            UnlockDiamonds_previous = UnlockDiamonds;
            if (null != UnlockDiamonds)
            {
                // If the new object already carries a uScript_GameObject, that component is reused
                // and only the handlers are added.
                uScript_GameObject ev = UnlockDiamonds.GetComponent<uScript_GameObject>();
                if (null == ev)
                {
                    ev = UnlockDiamonds.AddComponent<uScript_GameObject>();
                }
                // Guards against ev still being null after the add.
                if (null != ev)
                {
                        ev.EnableEvent += Instance_EnableEvent_546;
                        ev.DisableEvent += Instance_DisableEvent_546;
                        ev.DestroyEvent += Instance_DestroyEvent_546;
                }
            }
        }
        // Same pattern as the block for UnlockDiamonds, using handlers with suffix 548.
        if ((UnityEngine.Object)UnlockPowerUps_previous != (UnityEngine.Object)UnlockPowerUps || m_RegisteredForEvents == false )
        {
            if (null != UnlockPowerUps_previous)
            {
                uScript_GameObject ev = UnlockPowerUps_previous.GetComponent<uScript_GameObject>();
                if (null != ev)
                {
                        // Removes the three handlers from the previous object's component; if they
                        // were not attached, the events are unchanged.
                        ev.EnableEvent -= Instance_EnableEvent_548;
                        ev.DisableEvent -= Instance_DisableEvent_548;
                        ev.DestroyEvent -= Instance_DestroyEvent_548;
                }
            }
            // Recorded before attaching, so the next comparison is against the object that now
            // holds the handlers.
            UnlockPowerUps_previous = UnlockPowerUps;
            if (null != UnlockPowerUps)
            {
                // The component is looked up first and added only when it is missing.
                uScript_GameObject ev = UnlockPowerUps.GetComponent<uScript_GameObject>();
                if (null == ev)
                {
                    ev = UnlockPowerUps.AddComponent<uScript_GameObject>();
                }
                if (null != ev)
                {
                        // The same three handler kinds are attached as were removed above, keeping
                        // detach and attach in pairs.
                        ev.EnableEvent += Instance_EnableEvent_548;
                        ev.DisableEvent += Instance_DisableEvent_548;
                        ev.DestroyEvent += Instance_DestroyEvent_548;
                }
            }
        }
        // Tracked-only field with no event binding.
        if ((UnityEngine.Object)HeaderStandard_previous != (UnityEngine.Object)HeaderStandard || m_RegisteredForEvents == false )
        {
            HeaderStandard_previous = HeaderStandard;
        }
        if ((UnityEngine.Object)HeaderHighScore_previous != (UnityEngine.Object)HeaderHighScore || m_RegisteredForEvents == false )
        {
            HeaderHighScore_previous = HeaderHighScore;
        }
        if ((UnityEngine.Object)ShareDetailsPanel_previous != (UnityEngine.Object)ShareDetailsPanel || m_RegisteredForEvents == false )
        {
            ShareDetailsPanel_previous = ShareDetailsPanel;
        }
        // Button rebind with suffix 157; same sequence and same-object behaviour as the
        // UtilitiesButton block.
        if ((UnityEngine.Object)NextButton_previous != (UnityEngine.Object)NextButton || m_RegisteredForEvents == false )
        {
            if (null != NextButton_previous)
            {
                uScript_NGUI_Input ev = NextButton_previous.GetComponent<uScript_NGUI_Input>();
                if (null != ev)
                {
                        // These fifteen removals mirror the attach list below one for one.
                        ev.SelectEvent -= Instance_SelectEvent_157;
                        ev.HoverEvent -= Instance_HoverEvent_157;
                        ev.InputEvent -= Instance_InputEvent_157;
                        ev.ScrollEvent -= Instance_ScrollEvent_157;
                        ev.KeyEvent -= Instance_KeyEvent_157;
                        ev.PressEvent -= Instance_PressEvent_157;
                        ev.DragEvent -= Instance_DragEvent_157;
                        ev.DragStartEvent -= Instance_DragStartEvent_157;
                        ev.DragEndEvent -= Instance_DragEndEvent_157;
                        ev.DragOverEvent -= Instance_DragOverEvent_157;
                        ev.DragOutEvent -= Instance_DragOutEvent_157;
                        ev.DropEvent -= Instance_DropEvent_157;
                        ev.ClickEvent -= Instance_ClickEvent_157;
                        ev.DoubleClickEvent -= Instance_DoubleClickEvent_157;
                        ev.TooltipEvent -= Instance_TooltipEvent_157;
                }
            }
            // Cache update sits between detach and attach, as in every rebinding block.
            NextButton_previous = NextButton;
            if (null != NextButton)
            {
                // Finds or creates the input relay on the new button.
                uScript_NGUI_Input ev = NextButton.GetComponent<uScript_NGUI_Input>();
                if (null == ev)
                {
                    ev = NextButton.AddComponent<uScript_NGUI_Input>();
                }
                if (null != ev)
                {
                        // Attaches all fifteen input handlers; a rerun on the same object stays at
                        // one subscription each because of the removals above.
                        ev.SelectEvent += Instance_SelectEvent_157;
                        ev.HoverEvent += Instance_HoverEvent_157;
                        ev.InputEvent += Instance_InputEvent_157;
                        ev.ScrollEvent += Instance_ScrollEvent_157;
                        ev.KeyEvent += Instance_KeyEvent_157;
                        ev.PressEvent += Instance_PressEvent_157;
                        ev.DragEvent += Instance_DragEvent_157;
                        ev.DragStartEvent += Instance_DragStartEvent_157;
                        ev.DragEndEvent += Instance_DragEndEvent_157;
                        ev.DragOverEvent += Instance_DragOverEvent_157;
                        ev.DragOutEvent += Instance_DragOutEvent_157;
                        ev.DropEvent += Instance_DropEvent_157;
                        ev.ClickEvent += Instance_ClickEvent_157;
                        ev.DoubleClickEvent += Instance_DoubleClickEvent_157;
                        ev.TooltipEvent += Instance_TooltipEvent_157;
                }
            }
        }
        // Tracked-only field with no event binding.
        if ((UnityEngine.Object)StatsDetailsPanel_previous != (UnityEngine.Object)StatsDetailsPanel || m_RegisteredForEvents == false )
        {
            StatsDetailsPanel_previous = StatsDetailsPanel;
        }
        if ((UnityEngine.Object)SocialPanel_previous != (UnityEngine.Object)SocialPanel || m_RegisteredForEvents == false )
        {
            SocialPanel_previous = SocialPanel;
        }
        if ((UnityEngine.Object)LevelMaxPanel_previous != (UnityEngine.Object)LevelMaxPanel || m_RegisteredForEvents == false )
        {
            LevelMaxPanel_previous = LevelMaxPanel;
        }
        // Button rebind with suffix 159; same sequence as the other input blocks.
        if ((UnityEngine.Object)PlayButton_previous != (UnityEngine.Object)PlayButton || m_RegisteredForEvents == false )
        {
            if (null != PlayButton_previous)
            {
                uScript_NGUI_Input ev = PlayButton_previous.GetComponent<uScript_NGUI_Input>();
                if (null != ev)
                {
                        // Detaches the fifteen handlers with suffix 159 from the previous object,
                        // mirroring the attach list below.
                        ev.SelectEvent -= Instance_SelectEvent_159;
                        ev.HoverEvent -= Instance_HoverEvent_159;
                        ev.InputEvent -= Instance_InputEvent_159;
                        ev.ScrollEvent -= Instance_ScrollEvent_159;
                        ev.KeyEvent -= Instance_KeyEvent_159;
                        ev.PressEvent -= Instance_PressEvent_159;
                        ev.DragEvent -= Instance_DragEvent_159;
                        ev.DragStartEvent -= Instance_DragStartEvent_159;
                        ev.DragEndEvent -= Instance_DragEndEvent_159;
                        ev.DragOverEvent -= Instance_DragOverEvent_159;
                        ev.DragOutEvent -= Instance_DragOutEvent_159;
                        ev.DropEvent -= Instance_DropEvent_159;
                        ev.ClickEvent -= Instance_ClickEvent_159;
                        ev.DoubleClickEvent -= Instance_DoubleClickEvent_159;
                        ev.TooltipEvent -= Instance_TooltipEvent_159;
                }
            }
            // Cache updated before the new object is wired.
            PlayButton_previous = PlayButton;
            if (null != PlayButton)
            {
                // Reuses an existing input relay or adds one.
                uScript_NGUI_Input ev = PlayButton.GetComponent<uScript_NGUI_Input>();
                if (null == ev)
                {
                    ev = PlayButton.AddComponent<uScript_NGUI_Input>();
                }
                if (null != ev)
                {
                        // Attaches the same fifteen handlers that the detach list removes.
                        ev.SelectEvent += Instance_SelectEvent_159;
                        ev.HoverEvent += Instance_HoverEvent_159;
                        ev.InputEvent += Instance_InputEvent_159;
                        ev.ScrollEvent += Instance_ScrollEvent_159;
                        ev.KeyEvent += Instance_KeyEvent_159;
                        ev.PressEvent += Instance_PressEvent_159;
                        ev.DragEvent += Instance_DragEvent_159;
                        ev.DragStartEvent += Instance_DragStartEvent_159;
                        ev.DragEndEvent += Instance_DragEndEvent_159;
                        ev.DragOverEvent += Instance_DragOverEvent_159;
                        ev.DragOutEvent += Instance_DragOutEvent_159;
                        ev.DropEvent += Instance_DropEvent_159;
                        ev.ClickEvent += Instance_ClickEvent_159;
                        ev.DoubleClickEvent += Instance_DoubleClickEvent_159;
                        ev.TooltipEvent += Instance_TooltipEvent_159;
                }
            }
        }
        // Tracked-only field with no event binding.
        if ((UnityEngine.Object)MissionsPanel_previous != (UnityEngine.Object)MissionsPanel || m_RegisteredForEvents == false )
        {
            MissionsPanel_previous = MissionsPanel;
        }
        // This object receives three separate handler sets, with suffixes 86, 281 and 284, all on
        // the same uScript_GameObject component. All three are removed from the old object and
        // added to the new one.
        if ((UnityEngine.Object)GameSummaryWindow_previous != (UnityEngine.Object)GameSummaryWindow || m_RegisteredForEvents == false )
        {
            if (null != GameSummaryWindow_previous)
            {
                // If the old window has no relay, all three removal steps are skipped, because
                // each lookup returns the same null.
                uScript_GameObject ev = GameSummaryWindow_previous.GetComponent<uScript_GameObject>();
                if (null != ev)
                {
                        ev.EnableEvent -= Instance_EnableEvent_86;
                        ev.DisableEvent -= Instance_DisableEvent_86;
                        ev.DestroyEvent -= Instance_DestroyEvent_86;
                }
                // Looks the component up again; it finds the same component as the first lookup,
                // so all three sets come off one component.
                ev = GameSummaryWindow_previous.GetComponent<uScript_GameObject>();
                if (null != ev)
                {
                        ev.EnableEvent -= Instance_EnableEvent_281;
                        ev.DisableEvent -= Instance_DisableEvent_281;
                        ev.DestroyEvent -= Instance_DestroyEvent_281;
                }
                ev = GameSummaryWindow_previous.GetComponent<uScript_GameObject>();
                if (null != ev)
                {
                        ev.EnableEvent -= Instance_EnableEvent_284;
                        ev.DisableEvent -= Instance_DisableEvent_284;
                        ev.DestroyEvent -= Instance_DestroyEvent_284;
                }
            }
            // Cache updated once for all three handler sets.
            GameSummaryWindow_previous = GameSummaryWindow;
            if (null != GameSummaryWindow)
            {
                // Trace for a window with no relay: this lookup fails and a component is added.
                // The lookups for sets 281 and 284 then find that component, so only one
                // uScript_GameObject is added in total.
                uScript_GameObject ev = GameSummaryWindow.GetComponent<uScript_GameObject>();
                if (null == ev)
                {
                    ev = GameSummaryWindow.AddComponent<uScript_GameObject>();
                }
                if (null != ev)
                {
                        ev.EnableEvent += Instance_EnableEvent_86;
                        ev.DisableEvent += Instance_DisableEvent_86;
                        ev.DestroyEvent += Instance_DestroyEvent_86;
                }
                // The repeated find-or-add cannot add a second component when the first lookup or
                // add succeeded; it only picks up the existing one.
                ev = GameSummaryWindow.GetComponent<uScript_GameObject>();
                if (null == ev)
                {
                    ev = GameSummaryWindow.AddComponent<uScript_GameObject>();
                }
                if (null != ev)
                {
                        // Second handler set on the same component; each event now has two
                        // handlers from this instance, and the third set adds one more.
                        ev.EnableEvent += Instance_EnableEvent_281;
                        ev.DisableEvent += Instance_DisableEvent_281;
                        ev.DestroyEvent += Instance_DestroyEvent_281;
                }
                ev = GameSummaryWindow.GetComponent<uScript_GameObject>();
                if (null == ev)
                {
                    ev = GameSummaryWindow.AddComponent<uScript_GameObject>();
                }
                if (null != ev)
                {
                        // Third set. If the window is swapped, the removals above must cover all
                        // three sets, or a set would stay on the old window.
                        ev.EnableEvent += Instance_EnableEvent_284;
                        ev.DisableEvent += Instance_DisableEvent_284;
                        ev.DestroyEvent += Instance_DestroyEvent_284;
                }
            }
        }
        // Tracked-only local object fields: only their cached copies are refreshed.
        if ((UnityEngine.Object)local_SelectedObject_UnityEngine_GameObject_previous != (UnityEngine.Object)local_SelectedObject_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_SelectedObject_UnityEngine_GameObject_previous = local_SelectedObject_UnityEngine_GameObject;
        }
        if ((UnityEngine.Object)local_HoverObject_UnityEngine_GameObject_previous != (UnityEngine.Object)local_HoverObject_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_HoverObject_UnityEngine_GameObject_previous = local_HoverObject_UnityEngine_GameObject;
        }
        // The this qualifier refers to the same CloseButton field the other blocks use without it;
        // this is a button rebind with suffix 158.
        if ((UnityEngine.Object)CloseButton_previous != (UnityEngine.Object)this.CloseButton || m_RegisteredForEvents == false )
        {
            if (null != CloseButton_previous)
            {
                uScript_NGUI_Input ev = CloseButton_previous.GetComponent<uScript_NGUI_Input>();
                if (null != ev)
                {
                        // Removes the fifteen handlers with suffix 158 that the attach list below
                        // adds.
                        ev.SelectEvent -= Instance_SelectEvent_158;
                        ev.HoverEvent -= Instance_HoverEvent_158;
                        ev.InputEvent -= Instance_InputEvent_158;
                        ev.ScrollEvent -= Instance_ScrollEvent_158;
                        ev.KeyEvent -= Instance_KeyEvent_158;
                        ev.PressEvent -= Instance_PressEvent_158;
                        ev.DragEvent -= Instance_DragEvent_158;
                        ev.DragStartEvent -= Instance_DragStartEvent_158;
                        ev.DragEndEvent -= Instance_DragEndEvent_158;
                        ev.DragOverEvent -= Instance_DragOverEvent_158;
                        ev.DragOutEvent -= Instance_DragOutEvent_158;
                        ev.DropEvent -= Instance_DropEvent_158;
                        ev.ClickEvent -= Instance_ClickEvent_158;
                        ev.DoubleClickEvent -= Instance_DoubleClickEvent_158;
                        ev.TooltipEvent -= Instance_TooltipEvent_158;
                }
            }
            // Cache updated between detach and attach.
            CloseButton_previous = this.CloseButton;
            if (null != this.CloseButton)
            {
                // Finds or adds the input relay on the new CloseButton.
                uScript_NGUI_Input ev = this.CloseButton.GetComponent<uScript_NGUI_Input>();
                if (null == ev)
                {
                    ev = this.CloseButton.AddComponent<uScript_NGUI_Input>();
                }
                if (null != ev)
                {
                        // Attaches all fifteen handlers; a rerun on the same object keeps one
                        // subscription each.
                        ev.SelectEvent += Instance_SelectEvent_158;
                        ev.HoverEvent += Instance_HoverEvent_158;
                        ev.InputEvent += Instance_InputEvent_158;
                        ev.ScrollEvent += Instance_ScrollEvent_158;
                        ev.KeyEvent += Instance_KeyEvent_158;
                        ev.PressEvent += Instance_PressEvent_158;
                        ev.DragEvent += Instance_DragEvent_158;
                        ev.DragStartEvent += Instance_DragStartEvent_158;
                        ev.DragEndEvent += Instance_DragEndEvent_158;
                        ev.DragOverEvent += Instance_DragOverEvent_158;
                        ev.DragOutEvent += Instance_DragOutEvent_158;
                        ev.DropEvent += Instance_DropEvent_158;
                        ev.ClickEvent += Instance_ClickEvent_158;
                        ev.DoubleClickEvent += Instance_DoubleClickEvent_158;
                        ev.TooltipEvent += Instance_TooltipEvent_158;
                }
            }
        }
        // Button rebind with suffix 190; same sequence as the other input blocks.
        if ((UnityEngine.Object)ReplayButton_previous != (UnityEngine.Object)ReplayButton || m_RegisteredForEvents == false )
        {
            if (null != ReplayButton_previous)
            {
                uScript_NGUI_Input ev = ReplayButton_previous.GetComponent<uScript_NGUI_Input>();
                if (null != ev)
                {
                        // Mirrors the attach list below so no handler stays on a replaced object.
                        ev.SelectEvent -= Instance_SelectEvent_190;
                        ev.HoverEvent -= Instance_HoverEvent_190;
                        ev.InputEvent -= Instance_InputEvent_190;
                        ev.ScrollEvent -= Instance_ScrollEvent_190;
                        ev.KeyEvent -= Instance_KeyEvent_190;
                        ev.PressEvent -= Instance_PressEvent_190;
                        ev.DragEvent -= Instance_DragEvent_190;
                        ev.DragStartEvent -= Instance_DragStartEvent_190;
                        ev.DragEndEvent -= Instance_DragEndEvent_190;
                        ev.DragOverEvent -= Instance_DragOverEvent_190;
                        ev.DragOutEvent -= Instance_DragOutEvent_190;
                        ev.DropEvent -= Instance_DropEvent_190;
                        ev.ClickEvent -= Instance_ClickEvent_190;
                        ev.DoubleClickEvent -= Instance_DoubleClickEvent_190;
                        ev.TooltipEvent -= Instance_TooltipEvent_190;
                }
            }
            // Cache updated before wiring the new object.
            ReplayButton_previous = ReplayButton;
            if (null != ReplayButton)
            {
                // Reuses or adds the input relay.
                uScript_NGUI_Input ev = ReplayButton.GetComponent<uScript_NGUI_Input>();
                if (null == ev)
                {
                    ev = ReplayButton.AddComponent<uScript_NGUI_Input>();
                }
                if (null != ev)
                {
                        // Attaches the fifteen handlers with suffix 190.
                        ev.SelectEvent += Instance_SelectEvent_190;
                        ev.HoverEvent += Instance_HoverEvent_190;
                        ev.InputEvent += Instance_InputEvent_190;
                        ev.ScrollEvent += Instance_ScrollEvent_190;
                        ev.KeyEvent += Instance_KeyEvent_190;
                        ev.PressEvent += Instance_PressEvent_190;
                        ev.DragEvent += Instance_DragEvent_190;
                        ev.DragStartEvent += Instance_DragStartEvent_190;
                        ev.DragEndEvent += Instance_DragEndEvent_190;
                        ev.DragOverEvent += Instance_DragOverEvent_190;
                        ev.DragOutEvent += Instance_DragOutEvent_190;
                        ev.DropEvent += Instance_DropEvent_190;
                        ev.ClickEvent += Instance_ClickEvent_190;
                        ev.DoubleClickEvent += Instance_DoubleClickEvent_190;
                        ev.TooltipEvent += Instance_TooltipEvent_190;
                }
            }
        }
        // Button rebind with suffix 614; same sequence as the other input blocks.
        if ((UnityEngine.Object)GPButton_previous != (UnityEngine.Object)GPButton || m_RegisteredForEvents == false )
        {
            if (null != GPButton_previous)
            {
                uScript_NGUI_Input ev = GPButton_previous.GetComponent<uScript_NGUI_Input>();
                if (null != ev)
                {
                        // Removes the fifteen handlers with suffix 614 from the previous object's
                        // relay.
                        ev.SelectEvent -= Instance_SelectEvent_614;
                        ev.HoverEvent -= Instance_HoverEvent_614;
                        ev.InputEvent -= Instance_InputEvent_614;
                        ev.ScrollEvent -= Instance_ScrollEvent_614;
                        ev.KeyEvent -= Instance_KeyEvent_614;
                        ev.PressEvent -= Instance_PressEvent_614;
                        ev.DragEvent -= Instance_DragEvent_614;
                        ev.DragStartEvent -= Instance_DragStartEvent_614;
                        ev.DragEndEvent -= Instance_DragEndEvent_614;
                        ev.DragOverEvent -= Instance_DragOverEvent_614;
                        ev.DragOutEvent -= Instance_DragOutEvent_614;
                        ev.DropEvent -= Instance_DropEvent_614;
                        ev.ClickEvent -= Instance_ClickEvent_614;
                        ev.DoubleClickEvent -= Instance_DoubleClickEvent_614;
                        ev.TooltipEvent -= Instance_TooltipEvent_614;
                }
            }
            // Cache updated between detach and attach.
            GPButton_previous = GPButton;
            if (null != GPButton)
            {
                // Reuses or adds the input relay on the new object.
                uScript_NGUI_Input ev = GPButton.GetComponent<uScript_NGUI_Input>();
                if (null == ev)
                {
                    ev = GPButton.AddComponent<uScript_NGUI_Input>();
                }
                if (null != ev)
                {
                        // Attaches the fifteen handlers; a rerun on the same object leaves one
                        // subscription each.
                        ev.SelectEvent += Instance_SelectEvent_614;
                        ev.HoverEvent += Instance_HoverEvent_614;
                        ev.InputEvent += Instance_InputEvent_614;
                        ev.ScrollEvent += Instance_ScrollEvent_614;
                        ev.KeyEvent += Instance_KeyEvent_614;
                        ev.PressEvent += Instance_PressEvent_614;
                        ev.DragEvent += Instance_DragEvent_614;
                        ev.DragStartEvent += Instance_DragStartEvent_614;
                        ev.DragEndEvent += Instance_DragEndEvent_614;
                        ev.DragOverEvent += Instance_DragOverEvent_614;
                        ev.DragOutEvent += Instance_DragOutEvent_614;
                        ev.DropEvent += Instance_DropEvent_614;
                        ev.ClickEvent += Instance_ClickEvent_614;
                        ev.DoubleClickEvent += Instance_DoubleClickEvent_614;
                        ev.TooltipEvent += Instance_TooltipEvent_614;
                }
            }
        }
        // Unlike the blocks above, this one is gated only on the flag and keeps no _previous copy.
        // It has no detach step, so it adds handlers on every call made while the flag is false,
        // and it does not follow owner_Connection_81 to a new object once the flag is true.
        if (false == m_RegisteredForEvents && null != owner_Connection_81)
        {
            // Finds or adds the relay for enable, disable and destroy events on this owner.
            uScript_GameObject ev = owner_Connection_81.GetComponent<uScript_GameObject>();
            if (null == ev)
            {
                ev = owner_Connection_81.AddComponent<uScript_GameObject>();
            }
            if (null != ev)
            {
                    // Handlers with suffix 80 are attached here; this method holds no matching
                    // removal for them.
                    ev.EnableEvent += Instance_EnableEvent_80;
                    ev.DisableEvent += Instance_DisableEvent_80;
                    ev.DestroyEvent += Instance_DestroyEvent_80;
            }
            // A second component type, uScript_Global, is fetched as ev1 so it does not replace
            // the uScript_GameObject reference held in ev.
            uScript_Global ev1 = owner_Connection_81.GetComponent<uScript_Global>();
            if (null == ev1)
            {
                ev1 = owner_Connection_81.AddComponent<uScript_Global>();
            }
            if (null != ev1)
            {
                    // Subscribes to the start and late-start events with suffix 79.
                    ev1.uScriptStart += Instance_uScriptStart_79;
                    ev1.uScriptLateStart += Instance_uScriptLateStart_79;
            }
        }
        // Same one-shot wiring as the block for owner_Connection_81, with enable, disable and
        // destroy handlers suffixed 134 and start handlers suffixed 135.
        if (false == m_RegisteredForEvents && null != owner_Connection_133)
        {
            uScript_GameObject ev = owner_Connection_133.GetComponent<uScript_GameObject>();
            if (null == ev)
            {
                ev = owner_Connection_133.AddComponent<uScript_GameObject>();
            }
            if (null != ev)
            {
                    // Attaches the three uScript_GameObject handlers to this owner.
                    ev.EnableEvent += Instance_EnableEvent_134;
                    ev.DisableEvent += Instance_DisableEvent_134;
                    ev.DestroyEvent += Instance_DestroyEvent_134;
            }
            // Finds or adds uScript_Global on the same owner, kept apart from ev as ev1.
            uScript_Global ev1 = owner_Connection_133.GetComponent<uScript_Global>();
            if (null == ev1)
            {
                ev1 = owner_Connection_133.AddComponent<uScript_Global>();
            }
            if (null != ev1)
            {
                    // Subscribes to the start and late-start events with suffix 135.
                    ev1.uScriptStart += Instance_uScriptStart_135;
                    ev1.uScriptLateStart += Instance_uScriptLateStart_135;
            }
        }
        // One-shot wiring of a uScript_ReceiveSignal relay; its single handler has suffix 517.
        if (false == m_RegisteredForEvents && null != owner_Connection_518)
        {
            // Adds the signal relay when the owner does not already have one.
            uScript_ReceiveSignal ev = owner_Connection_518.GetComponent<uScript_ReceiveSignal>();
            if (null == ev)
            {
                ev = owner_Connection_518.AddComponent<uScript_ReceiveSignal>();
            }
            if (null != ev)
            {
                    // No removal for this subscription appears in this method, so it follows the
                    // same flag-only rule as the other owner blocks.
                    ev.OnReceiveSignal += Instance_OnReceiveSignal_517;
            }
        }
        // One-shot wiring of a uScript_Input relay; only its KeyEvent is used, with handler suffix
        // 599.
        if (false == m_RegisteredForEvents && null != owner_Connection_597)
        {
            // Finds or adds the uScript_Input relay on this owner.
            uScript_Input ev = owner_Connection_597.GetComponent<uScript_Input>();
            if (null == ev)
            {
                ev = owner_Connection_597.AddComponent<uScript_Input>();
            }
            if (null != ev)
            {
                    // Unlike the NGUI buttons, only this single key event is subscribed here.
                    ev.KeyEvent += Instance_KeyEvent_599;
            }
        }
    }
}
