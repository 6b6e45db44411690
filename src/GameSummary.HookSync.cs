public partial class GameSummary : uScriptLogic
{
   /// <summary>
   /// Keeps this graph's event subscriptions in step with the GameObjects currently assigned to its
   /// fields. It first syncs lifecycle hooks through SyncEventListeners, then goes through the
   /// fields one by one. Each block compares a field with its `_previous` snapshot, and the block
   /// also runs whenever m_RegisteredForEvents is false, so every block runs on any call made while
   /// that flag is false. When a block runs, it refreshes the snapshot. For the button and window
   /// fields it also moves the handlers from the old object to the new one. The method holds no
   /// state of its own beyond these snapshot fields and the owner_Connection fields.
   /// </summary>
   void SyncUnityHooks()
   {
      // Sync LifecycleEventHooks
      SyncEventListeners();


      // Sync Variables
      if (RunningScoreDisplay_previous != RunningScoreDisplay || m_RegisteredForEvents == false)
      {
         // Display fields have no handlers attached, so a change only refreshes the snapshot. The
         // `!=` here is UnityEngine.Object's overloaded comparison. A destroyed object therefore
         // counts as null against a live one and triggers the refresh.
         RunningScoreDisplay_previous = RunningScoreDisplay;
      }

      // Same snapshot-only pattern as the score display: nothing is subscribed, so the only effect
      // is that later calls see no change until DistanceDisplay is reassigned.
      if (DistanceDisplay_previous != DistanceDisplay || m_RegisteredForEvents == false)
      {
         DistanceDisplay_previous = DistanceDisplay;
      }

      if (TotalDisplay_previous != TotalDisplay || m_RegisteredForEvents == false)
      {
         TotalDisplay_previous = TotalDisplay;
      }

      if (CoinsDisplay_previous != CoinsDisplay || m_RegisteredForEvents == false)
      {
         CoinsDisplay_previous = CoinsDisplay;
      }

      if (HighComboDisplay_previous != HighComboDisplay || m_RegisteredForEvents == false)
      {
         HighComboDisplay_previous = HighComboDisplay;
      }

      // Camera fields are tracked the same way. Swapping cameras needs no re-hooking here because
      // no event handler is bound to either camera.
      if (ShellCamera_previous != ShellCamera || m_RegisteredForEvents == false)
      {
         ShellCamera_previous = ShellCamera;
      }

      if (HUDCamera_previous != HUDCamera || m_RegisteredForEvents == false)
      {
         HUDCamera_previous = HUDCamera;
      }

      // `this.SequenceManager` is read explicitly, but the block behaves like the other
      // snapshot-only ones. Only the `_previous` field changes.
      if (SequenceManager_previous != this.SequenceManager || m_RegisteredForEvents == false)
      {
         SequenceManager_previous = this.SequenceManager;
      }

      if (TimeDisplay_previous != TimeDisplay || m_RegisteredForEvents == false)
      {
         TimeDisplay_previous = TimeDisplay;
      }

      // DistanceMulti is compared with its snapshot exactly like the GameObject fields, and again
      // only the snapshot is updated.
      if (DistanceMulti_previous != DistanceMulti || m_RegisteredForEvents == false)
      {
         DistanceMulti_previous = DistanceMulti;
      }

      // UtilitiesButton is the first field whose change moves input handlers. The old object's
      // uScript_NGUI_Input component loses the fifteen `_168` handlers, the snapshot takes the new
      // value, and the new object's component gains them. This keeps exactly one set of `_168`
      // handlers tied to whatever object the field currently holds.
      if (UtilitiesButton_previous != UtilitiesButton || m_RegisteredForEvents == false)
      {
         // A null snapshot means nothing was hooked before, for example on the first pass or after
         // the field was cleared. In that case there is nothing to detach.
         if (null != UtilitiesButton_previous)
         {
            // If the old object has no uScript_NGUI_Input, no handlers can be on it, so the
            // removals are skipped rather than run against a missing component.
            uScript_NGUI_Input oldComponent = UtilitiesButton_previous.GetComponent<uScript_NGUI_Input>();
            if (null != oldComponent)
            {
               // Removing with a freshly built delegate works because C# delegate equality
               // compares target and method. This new instance matches the one added earlier for
               // the same handler on this object. Removing a handler that was never added leaves
               // the event unchanged.
               oldComponent.SelectEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_168);
               oldComponent.HoverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_168);
               oldComponent.InputEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_168);
               oldComponent.ScrollEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_168);
               oldComponent.KeyEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_168);
               oldComponent.PressEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_168);
               oldComponent.DragEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_168);
               oldComponent.DragStartEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_168);
               oldComponent.DragEndEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_168);
               oldComponent.DragOverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_168);
               oldComponent.DragOutEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_168);
               oldComponent.DropEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_168);
               oldComponent.ClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_168);
               oldComponent.DoubleClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_168);
               oldComponent.TooltipEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_168);
            }
         }


         // The snapshot is updated before the new object is checked for null. Clearing
         // UtilitiesButton therefore sets the snapshot to null too, and the next call sees null
         // equal to null and skips the block once registration is done.
         UtilitiesButton_previous = UtilitiesButton;
         // Worked case: the field goes from object A to null. A's handlers are removed, the
         // snapshot becomes null, and this branch is skipped, so no object receives `_168` events
         // until a new button is assigned.
         if (null != UtilitiesButton)
         {
            uScript_NGUI_Input newComponent = UtilitiesButton.GetComponent<uScript_NGUI_Input>();
            // A missing input component is created on demand. This means any GameObject assigned
            // to the field can start delivering events without being set up beforehand.
            if (null == newComponent)
            {
               newComponent = UtilitiesButton.AddComponent<uScript_NGUI_Input>();
            }
            // Guard for the case where neither GetComponent nor AddComponent yielded a component.
            // The subscriptions are then skipped instead of failing on a null reference.
            if (null != newComponent)
            {
               // All fifteen NGUI input events are routed to the handlers sharing the `_168`
               // suffix, mirroring the removal list above one-for-one. Adding an event here
               // without its matching removal would leave it bound to a replaced button.
               newComponent.SelectEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_168);
               newComponent.HoverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_168);
               newComponent.InputEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_168);
               newComponent.ScrollEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_168);
               newComponent.KeyEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_168);
               newComponent.PressEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_168);
               newComponent.DragEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_168);
               newComponent.DragStartEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_168);
               newComponent.DragEndEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_168);
               newComponent.DragOverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_168);
               newComponent.DragOutEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_168);
               newComponent.DropEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_168);
               newComponent.ClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_168);
               newComponent.DoubleClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_168);
               newComponent.TooltipEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_168);
            }
         }
      }

      // Panel fields carry no hooks, so ShopPanel, like the other panels below, only has its
      // snapshot refreshed.
      if (ShopPanel_previous != ShopPanel || m_RegisteredForEvents == false)
      {
         ShopPanel_previous = ShopPanel;
      }

      if (FriendsCoinDisplay_previous != FriendsCoinDisplay || m_RegisteredForEvents == false)
      {
         FriendsCoinDisplay_previous = FriendsCoinDisplay;
      }

      if (MainMenuPanel_previous != MainMenuPanel || m_RegisteredForEvents == false)
      {
         MainMenuPanel_previous = MainMenuPanel;
      }

      // UnlockDiamonds is hooked through uScript_GameObject rather than the NGUI input component.
      // Its Enable, Disable and Destroy events go to the `_546` handlers, so this graph reacts to
      // the object being shown, hidden or destroyed rather than to input on it.
      if (UnlockDiamonds_previous != UnlockDiamonds || m_RegisteredForEvents == false)
      {
         if (null != UnlockDiamonds_previous)
         {
            // The lookup is by component type on the previous object. Whichever uScript_GameObject
            // it returns is the one the `_546` handlers were attached to when that object was
            // current.
            uScript_GameObject oldComponent = UnlockDiamonds_previous.GetComponent<uScript_GameObject>();
            if (null != oldComponent)
            {
               // Each removal pairs with an addition below. All three lifecycle events must be
               // removed, or a replaced object would still call into this graph when it is later
               // enabled, disabled or destroyed.
               oldComponent.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_546);
               oldComponent.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_546);
               oldComponent.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_546);
            }
         }


         // The snapshot moves to the new value before any subscription, so a null assignment is
         // recorded and not reprocessed on later calls.
         UnlockDiamonds_previous = UnlockDiamonds;
         if (null != UnlockDiamonds)
         {
            uScript_GameObject newComponent = UnlockDiamonds.GetComponent<uScript_GameObject>();
            if (null == newComponent)
            {
               // A uScript_GameObject is added when absent, so the lifecycle events become
               // available on any assigned object.
               newComponent = UnlockDiamonds.AddComponent<uScript_GameObject>();
            }
            if (null != newComponent)
            {
               newComponent.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_546);
               newComponent.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_546);
               newComponent.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_546);
            }
         }
      }

      // UnlockPowerUps uses the same lifecycle pattern as UnlockDiamonds but with the `_548`
      // handlers. If both fields pointed at one object, that object's single uScript_GameObject
      // would carry both handler sets.
      if (UnlockPowerUps_previous != UnlockPowerUps || m_RegisteredForEvents == false)
      {
         if (null != UnlockPowerUps_previous)
         {
            uScript_GameObject oldComponent = UnlockPowerUps_previous.GetComponent<uScript_GameObject>();
            if (null != oldComponent)
            {
               // Detaches the `_548` handlers from the old object so its later enable, disable or
               // destroy no longer reaches this graph.
               oldComponent.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_548);
               oldComponent.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_548);
               oldComponent.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_548);
            }
         }


         // Recording the new value here means the next call compares against it. An unchanged
         // field then skips the whole block once m_RegisteredForEvents is true.
         UnlockPowerUps_previous = UnlockPowerUps;
         if (null != UnlockPowerUps)
         {
            uScript_GameObject newComponent = UnlockPowerUps.GetComponent<uScript_GameObject>();
            if (null == newComponent)
            {
               newComponent = UnlockPowerUps.AddComponent<uScript_GameObject>();
            }
            if (null != newComponent)
            {
               // The three lifecycle events are bound to the `_548` handlers in the same order
               // they were removed above.
               newComponent.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_548);
               newComponent.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_548);
               newComponent.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_548);
            }
         }
      }

      // Header and details panel fields below are snapshot-only, with no handlers to move when
      // they change.
      if (HeaderStandard_previous != HeaderStandard || m_RegisteredForEvents == false)
      {
         HeaderStandard_previous = HeaderStandard;
      }

      if (HeaderHighScore_previous != HeaderHighScore || m_RegisteredForEvents == false)
      {
         HeaderHighScore_previous = HeaderHighScore;
      }

      if (ShareDetailsPanel_previous != ShareDetailsPanel || m_RegisteredForEvents == false)
      {
         ShareDetailsPanel_previous = ShareDetailsPanel;
      }

      // NextButton follows the UtilitiesButton pattern with the `_157` handlers. Worked case: the
      // field changes from A to B. A's component loses all fifteen `_157` handlers, the snapshot
      // becomes B, and B's component, added if absent, gains them. Only B then drives those
      // handlers.
      if (NextButton_previous != NextButton || m_RegisteredForEvents == false)
      {
         if (null != NextButton_previous)
         {
            // Only the previous object's existing input component is touched. None is added on the
            // way out, because an object without one cannot hold these handlers.
            uScript_NGUI_Input oldComponent = NextButton_previous.GetComponent<uScript_NGUI_Input>();
            if (null != oldComponent)
            {
               oldComponent.SelectEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_157);
               oldComponent.HoverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_157);
               oldComponent.InputEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_157);
               oldComponent.ScrollEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_157);
               oldComponent.KeyEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_157);
               oldComponent.PressEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_157);
               oldComponent.DragEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_157);
               oldComponent.DragStartEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_157);
               oldComponent.DragEndEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_157);
               oldComponent.DragOverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_157);
               oldComponent.DragOutEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_157);
               oldComponent.DropEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_157);
               oldComponent.ClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_157);
               oldComponent.DoubleClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_157);
               oldComponent.TooltipEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_157);
            }
         }


         // The order stays remove, record, add. Recording first would make the removal act on the
         // new object instead of the old one.
         NextButton_previous = NextButton;
         if (null != NextButton)
         {
            uScript_NGUI_Input newComponent = NextButton.GetComponent<uScript_NGUI_Input>();
            if (null == newComponent)
            {
               // AddComponent runs only when GetComponent found nothing, so an object already
               // carrying uScript_NGUI_Input keeps that single component and no second one is
               // created.
               newComponent = NextButton.AddComponent<uScript_NGUI_Input>();
            }
            if (null != newComponent)
            {
               newComponent.SelectEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_157);
               newComponent.HoverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_157);
               newComponent.InputEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_157);
               newComponent.ScrollEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_157);
               newComponent.KeyEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_157);
               newComponent.PressEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_157);
               newComponent.DragEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_157);
               newComponent.DragStartEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_157);
               newComponent.DragEndEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_157);
               newComponent.DragOverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_157);
               newComponent.DragOutEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_157);
               newComponent.DropEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_157);
               newComponent.ClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_157);
               newComponent.DoubleClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_157);
               newComponent.TooltipEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_157);
            }
         }
      }

      // StatsDetailsPanel, SocialPanel and LevelMaxPanel are tracked by snapshot only.
      if (StatsDetailsPanel_previous != StatsDetailsPanel || m_RegisteredForEvents == false)
      {
         StatsDetailsPanel_previous = StatsDetailsPanel;
      }

      if (SocialPanel_previous != SocialPanel || m_RegisteredForEvents == false)
      {
         SocialPanel_previous = SocialPanel;
      }

      if (LevelMaxPanel_previous != LevelMaxPanel || m_RegisteredForEvents == false)
      {
         LevelMaxPanel_previous = LevelMaxPanel;
      }

      // PlayButton uses the same swap with the `_159` handlers. Each button field owns its own
      // handler suffix, so moving one button never disturbs another button's subscriptions.
      if (PlayButton_previous != PlayButton || m_RegisteredForEvents == false)
      {
         if (null != PlayButton_previous)
         {
            // Looks up the input component on the object that was hooked last time, identified by
            // the snapshot rather than the current field.
            uScript_NGUI_Input oldComponent = PlayButton_previous.GetComponent<uScript_NGUI_Input>();
            if (null != oldComponent)
            {
               oldComponent.SelectEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_159);
               oldComponent.HoverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_159);
               oldComponent.InputEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_159);
               oldComponent.ScrollEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_159);
               oldComponent.KeyEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_159);
               oldComponent.PressEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_159);
               oldComponent.DragEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_159);
               oldComponent.DragStartEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_159);
               oldComponent.DragEndEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_159);
               oldComponent.DragOverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_159);
               oldComponent.DragOutEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_159);
               oldComponent.DropEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_159);
               oldComponent.ClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_159);
               oldComponent.DoubleClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_159);
               oldComponent.TooltipEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_159);
            }
         }


         // Snapshot update between detach and attach, as in every swap block. This is what makes
         // the block idempotent when PlayButton stays the same.
         PlayButton_previous = PlayButton;
         if (null != PlayButton)
         {
            uScript_NGUI_Input newComponent = PlayButton.GetComponent<uScript_NGUI_Input>();
            if (null == newComponent)
            {
               newComponent = PlayButton.AddComponent<uScript_NGUI_Input>();
            }
            if (null != newComponent)
            {
               // The `_159` handlers attach to all fifteen NGUI events of the new PlayButton's
               // component.
               newComponent.SelectEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_159);
               newComponent.HoverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_159);
               newComponent.InputEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_159);
               newComponent.ScrollEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_159);
               newComponent.KeyEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_159);
               newComponent.PressEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_159);
               newComponent.DragEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_159);
               newComponent.DragStartEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_159);
               newComponent.DragEndEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_159);
               newComponent.DragOverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_159);
               newComponent.DragOutEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_159);
               newComponent.DropEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_159);
               newComponent.ClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_159);
               newComponent.DoubleClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_159);
               newComponent.TooltipEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_159);
            }
         }
      }

      // MissionsPanel is snapshot-only.
      if (MissionsPanel_previous != MissionsPanel || m_RegisteredForEvents == false)
      {
         MissionsPanel_previous = MissionsPanel;
      }

      // GameSummaryWindow carries three lifecycle handler sets, `_86`, `_281` and `_284`. All
      // three are swapped together when the field changes, so they always follow the same object.
      if (GameSummaryWindow_previous != GameSummaryWindow || m_RegisteredForEvents == false)
      {
         if (null != GameSummaryWindow_previous)
         {
            // The detach for `_86` is done first, followed by two further lookups for the other
            // sets.
            uScript_GameObject oldComponent = GameSummaryWindow_previous.GetComponent<uScript_GameObject>();
            if (null != oldComponent)
            {
               oldComponent.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_86);
               oldComponent.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_86);
               oldComponent.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_86);
            }
            {
               // This GetComponent returns the same uScript_GameObject as the lookup above, since
               // the type and object are the same. The separate block only removes the `_281` set
               // from that one component.
               uScript_GameObject oldComponent2 = GameSummaryWindow_previous.GetComponent<uScript_GameObject>();
               if (null != oldComponent2)
               {
                  oldComponent2.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_281);
                  oldComponent2.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_281);
                  oldComponent2.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_281);
               }
            }
            {
               // Again the same component instance. The `_284` handlers are removed from it,
               // leaving no handler from this graph on the old window.
               uScript_GameObject oldComponent3 = GameSummaryWindow_previous.GetComponent<uScript_GameObject>();
               if (null != oldComponent3)
               {
                  oldComponent3.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_284);
                  oldComponent3.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_284);
                  oldComponent3.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_284);
               }
            }
         }


         // Worked case: the window changes from W1 to W2. W1's one component loses nine handlers,
         // three events across three sets. The snapshot becomes W2, and W2's component receives
         // the same nine.
         GameSummaryWindow_previous = GameSummaryWindow;
         if (null != GameSummaryWindow)
         {
            uScript_GameObject newComponent = GameSummaryWindow.GetComponent<uScript_GameObject>();
            if (null == newComponent)
            {
               // Only the first of the three attach steps can actually add a component. The later
               // lookups then find it.
               newComponent = GameSummaryWindow.AddComponent<uScript_GameObject>();
            }
            if (null != newComponent)
            {
               newComponent.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_86);
               newComponent.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_86);
               newComponent.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_86);
            }
            {
               // Finds the component that was just obtained or created above, so the `_281`
               // handlers land on the same uScript_GameObject as `_86`.
               uScript_GameObject newComponent2 = GameSummaryWindow.GetComponent<uScript_GameObject>();
               if (null == newComponent2)
               {
                  newComponent2 = GameSummaryWindow.AddComponent<uScript_GameObject>();
               }
               if (null != newComponent2)
               {
                  newComponent2.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_281);
                  newComponent2.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_281);
                  newComponent2.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_281);
               }
            }
            {
               // Third lookup on the same object for the `_284` set. Afterwards all three sets
               // fire from one component's Enable, Disable and Destroy events.
               uScript_GameObject newComponent3 = GameSummaryWindow.GetComponent<uScript_GameObject>();
               if (null == newComponent3)
               {
                  newComponent3 = GameSummaryWindow.AddComponent<uScript_GameObject>();
               }
               if (null != newComponent3)
               {
                  newComponent3.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_284);
                  newComponent3.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_284);
                  newComponent3.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_284);
               }
            }
         }
      }

      // The local selected and hovered objects are only snapshotted. No events are bound to them
      // here.
      if (local_SelectedObject_UnityEngine_GameObject_previous != local_SelectedObject_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_SelectedObject_UnityEngine_GameObject_previous = local_SelectedObject_UnityEngine_GameObject;
      }

      if (local_HoverObject_UnityEngine_GameObject_previous != local_HoverObject_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_HoverObject_UnityEngine_GameObject_previous = local_HoverObject_UnityEngine_GameObject;
      }

      // CloseButton is resolved by name with GameObject.Find whenever it is null, and also on
      // every call while m_RegisteredForEvents is false, even if it already holds an object.
      if (null == this.CloseButton || m_RegisteredForEvents == false)
      {
         // GameObject.Find searches active objects by name. If none matches, CloseButton stays
         // null, and the block below only detaches from the previous object without attaching
         // anything.
         this.CloseButton = UnityEngine.GameObject.Find("0Close");
      }

      // The comparison runs after the name lookup, so an object found by name is treated like any
      // other newly assigned button and receives the `_158` handlers.
      if (CloseButton_previous != this.CloseButton || m_RegisteredForEvents == false)
      {
         if (null != CloseButton_previous)
         {
            // The previous close button's input component, if any, is the one that held the `_158`
            // handlers.
            uScript_NGUI_Input oldComponent = CloseButton_previous.GetComponent<uScript_NGUI_Input>();
            if (null != oldComponent)
            {
               oldComponent.SelectEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_158);
               oldComponent.HoverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_158);
               oldComponent.InputEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_158);
               oldComponent.ScrollEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_158);
               oldComponent.KeyEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_158);
               oldComponent.PressEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_158);
               oldComponent.DragEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_158);
               oldComponent.DragStartEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_158);
               oldComponent.DragEndEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_158);
               oldComponent.DragOverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_158);
               oldComponent.DragOutEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_158);
               oldComponent.DropEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_158);
               oldComponent.ClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_158);
               oldComponent.DoubleClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_158);
               oldComponent.TooltipEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_158);
            }
         }


         // Recording the looked-up value stops later calls from re-hooking the same found object
         // once registration is done.
         CloseButton_previous = this.CloseButton;
         if (null != this.CloseButton)
         {
            uScript_NGUI_Input newComponent = this.CloseButton.GetComponent<uScript_NGUI_Input>();
            if (null == newComponent)
            {
               newComponent = this.CloseButton.AddComponent<uScript_NGUI_Input>();
            }
            if (null != newComponent)
            {
               // The fifteen NGUI events go to the `_158` handlers on whichever object the name
               // lookup or an assignment produced.
               newComponent.SelectEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_158);
               newComponent.HoverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_158);
               newComponent.InputEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_158);
               newComponent.ScrollEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_158);
               newComponent.KeyEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_158);
               newComponent.PressEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_158);
               newComponent.DragEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_158);
               newComponent.DragStartEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_158);
               newComponent.DragEndEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_158);
               newComponent.DragOverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_158);
               newComponent.DragOutEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_158);
               newComponent.DropEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_158);
               newComponent.ClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_158);
               newComponent.DoubleClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_158);
               newComponent.TooltipEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_158);
            }
         }
      }

      // ReplayButton follows the same swap pattern with the `_190` handlers.
      if (ReplayButton_previous != ReplayButton || m_RegisteredForEvents == false)
      {
         if (null != ReplayButton_previous)
         {
            uScript_NGUI_Input oldComponent = ReplayButton_previous.GetComponent<uScript_NGUI_Input>();
            if (null != oldComponent)
            {
               oldComponent.SelectEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_190);
               oldComponent.HoverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_190);
               oldComponent.InputEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_190);
               oldComponent.ScrollEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_190);
               oldComponent.KeyEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_190);
               oldComponent.PressEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_190);
               oldComponent.DragEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_190);
               oldComponent.DragStartEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_190);
               oldComponent.DragEndEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_190);
               oldComponent.DragOverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_190);
               oldComponent.DragOutEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_190);
               oldComponent.DropEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_190);
               oldComponent.ClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_190);
               oldComponent.DoubleClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_190);
               oldComponent.TooltipEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_190);
            }
         }


         // Snapshot update, then attach to the new ReplayButton if it is not null.
         ReplayButton_previous = ReplayButton;
         if (null != ReplayButton)
         {
            uScript_NGUI_Input newComponent = ReplayButton.GetComponent<uScript_NGUI_Input>();
            if (null == newComponent)
            {
               newComponent = ReplayButton.AddComponent<uScript_NGUI_Input>();
            }
            if (null != newComponent)
            {
               // The `_190` handlers are bound to all fifteen events of the new component,
               // matching the removal list above.
               newComponent.SelectEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_190);
               newComponent.HoverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_190);
               newComponent.InputEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_190);
               newComponent.ScrollEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_190);
               newComponent.KeyEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_190);
               newComponent.PressEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_190);
               newComponent.DragEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_190);
               newComponent.DragStartEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_190);
               newComponent.DragEndEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_190);
               newComponent.DragOverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_190);
               newComponent.DragOutEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_190);
               newComponent.DropEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_190);
               newComponent.ClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_190);
               newComponent.DoubleClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_190);
               newComponent.TooltipEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_190);
            }
         }
      }

      // GPButton follows the same swap pattern with the `_614` handlers.
      if (GPButton_previous != GPButton || m_RegisteredForEvents == false)
      {
         if (null != GPButton_previous)
         {
            uScript_NGUI_Input oldComponent = GPButton_previous.GetComponent<uScript_NGUI_Input>();
            if (null != oldComponent)
            {
               oldComponent.SelectEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_614);
               oldComponent.HoverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_614);
               oldComponent.InputEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_614);
               oldComponent.ScrollEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_614);
               oldComponent.KeyEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_614);
               oldComponent.PressEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_614);
               oldComponent.DragEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_614);
               oldComponent.DragStartEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_614);
               oldComponent.DragEndEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_614);
               oldComponent.DragOverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_614);
               oldComponent.DragOutEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_614);
               oldComponent.DropEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_614);
               oldComponent.ClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_614);
               oldComponent.DoubleClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_614);
               oldComponent.TooltipEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_614);
            }
         }


         // Clearing GPButton leaves the snapshot null and no `_614` handlers attached anywhere.
         GPButton_previous = GPButton;
         if (null != GPButton)
         {
            uScript_NGUI_Input newComponent = GPButton.GetComponent<uScript_NGUI_Input>();
            if (null == newComponent)
            {
               newComponent = GPButton.AddComponent<uScript_NGUI_Input>();
            }
            if (null != newComponent)
            {
               // The `_614` handlers are bound to the fifteen events of the new GPButton's input
               // component.
               newComponent.SelectEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_614);
               newComponent.HoverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_614);
               newComponent.InputEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_614);
               newComponent.ScrollEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_614);
               newComponent.KeyEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_614);
               newComponent.PressEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_614);
               newComponent.DragEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_614);
               newComponent.DragStartEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_614);
               newComponent.DragEndEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_614);
               newComponent.DragOverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_614);
               newComponent.DragOutEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_614);
               newComponent.DropEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_614);
               newComponent.ClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_614);
               newComponent.DoubleClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_614);
               newComponent.TooltipEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_614);
            }
         }
      }

      // The owner_Connection blocks differ from the field blocks. They run only while the
      // connection is null or m_RegisteredForEvents is false, they always bind to
      // parentGameObject, and they add handlers without removing any first.
      if (null == owner_Connection_81 || m_RegisteredForEvents == false)
      {
         // The connection is set to parentGameObject. If that is null, the branch below is skipped
         // and the connection stays null, so the block runs again on the next call.
         owner_Connection_81 = parentGameObject;
         if (null != owner_Connection_81)
         {
            // The lifecycle component on parentGameObject delivers Enable, Disable and Destroy to
            // the `_80` handlers.
            uScript_GameObject component = owner_Connection_81.GetComponent<uScript_GameObject>();
            if (null == component)
            {
               component = owner_Connection_81.AddComponent<uScript_GameObject>();
            }
            if (null != component)
            {
               component.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_80);
               component.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_80);
               component.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_80);
            }
            // A second component type on the same object supplies the uScriptStart and
            // uScriptLateStart events, and it is added if missing, as with the other components.
            uScript_Global globalComponent = owner_Connection_81.GetComponent<uScript_Global>();
            if (null == globalComponent)
            {
               globalComponent = owner_Connection_81.AddComponent<uScript_Global>();
            }
            if (null != globalComponent)
            {
               // The `_79` handlers receive both start events from parentGameObject's
               // uScript_Global.
               globalComponent.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_79);
               globalComponent.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_79);
            }
         }
      }

      // This block targets the same parentGameObject as the one above. Its GetComponent calls
      // return the components that block already obtained or created, so the `_134` and `_135`
      // handlers share those components with the `_80` and `_79` ones.
      if (null == owner_Connection_133 || m_RegisteredForEvents == false)
      {
         owner_Connection_133 = parentGameObject;
         if (null != owner_Connection_133)
         {
            uScript_GameObject component = owner_Connection_133.GetComponent<uScript_GameObject>();
            if (null == component)
            {
               component = owner_Connection_133.AddComponent<uScript_GameObject>();
            }
            if (null != component)
            {
               component.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_134);
               component.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_134);
               component.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_134);
            }
            uScript_Global globalComponent = owner_Connection_133.GetComponent<uScript_Global>();
            if (null == globalComponent)
            {
               globalComponent = owner_Connection_133.AddComponent<uScript_Global>();
            }
            if (null != globalComponent)
            {
               // The `_135` handlers are added to the same uScript_Global start events already
               // carrying `_79`.
               globalComponent.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_135);
               globalComponent.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_135);
            }
         }
      }

      // This connection also uses parentGameObject but hooks a uScript_ReceiveSignal component.
      // Its OnReceiveSignal event is routed to the `_517` handler.
      if (null == owner_Connection_518 || m_RegisteredForEvents == false)
      {
         owner_Connection_518 = parentGameObject;
         if (null != owner_Connection_518)
         {
            uScript_ReceiveSignal component = owner_Connection_518.GetComponent<uScript_ReceiveSignal>();
            if (null == component)
            {
               component = owner_Connection_518.AddComponent<uScript_ReceiveSignal>();
            }
            if (null != component)
            {
               // Only one event is exposed by this component here, so a single subscription
               // completes the block.
               component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_517);
            }
         }
      }

      // The last connection binds parentGameObject's uScript_Input component, creating it if
      // absent, so key input reaches the `_599` handler.
      if (null == owner_Connection_597 || m_RegisteredForEvents == false)
      {
         owner_Connection_597 = parentGameObject;
         if (null != owner_Connection_597)
         {
            uScript_Input component = owner_Connection_597.GetComponent<uScript_Input>();
            if (null == component)
            {
               component = owner_Connection_597.AddComponent<uScript_Input>();
            }
            if (null != component)
            {
               // Only KeyEvent is subscribed on uScript_Input. No other event of that component is
               // bound by this method.
               component.KeyEvent += new uScript_Input.uScriptEventHandler(Instance_KeyEvent_599);
            }
         }
      }
   }
}
