
/*
 * Keeps this graph's event subscriptions matched to the scene objects its fields currently point
 * at. RegisterForUnityHooks compares each watched field with a cached _previous copy. When the
 * reference has changed or m_RegisteredForEvents is false, it detaches its handlers from the old
 * object's event component, stores the new reference, then finds or adds the component on the new
 * object and attaches the handlers. Nine buttons and checkboxes get the fifteen uScript_NGUI_Input
 * events, SettingsMenuPanel gets the three uScript_GameObject events, and eight other fields only
 * have their cache refreshed. The _previous fields are the shared state that lets a later call
 * know what to detach.
 */
using UnityEngine;

public partial class Settings : uScriptLogic
{
    /// <summary>
    /// Can be called repeatedly, since a block does work only when its field differs from the
    /// cached copy or m_RegisteredForEvents is false. The method never sets m_RegisteredForEvents
    /// itself, so while that flag stays false each call re-runs every block, and the
    /// detach-before-attach order keeps that from stacking handlers. Example: a first call with
    /// AboutButton = A and nothing cached removes nothing, caches A and attaches 15 handlers. A
    /// second call with the flag still false detaches those 15 from A and attaches them again,
    /// leaving one of each.
    /// </summary>
    private void RegisterForUnityHooks()
    {
        // Runs before any comparison, so a watched field it updates is seen by the checks in this
        // same pass rather than on the next call.
        SyncEventListeners();
        // The reference inequality catches a reassigned button, including one cleared to null. The
        // flag term forces the block when nothing has been registered yet, even if the field and
        // its cache already match.
        if (AboutButton_previous!= AboutButton || !m_RegisteredForEvents)
        {
          // Nothing is cached on the first pass or after the field was null, so there is nothing
          // to detach. Unity's overloaded null comparison also treats a destroyed previous object
          // as null, so its detach is skipped.
          if (null != AboutButton_previous)
          {
             // Only an existing component is looked up on the old object; none is added here,
             // since a fresh one would have nothing to detach.
             uScript_NGUI_Input tmpEventSource = AboutButton_previous.GetComponent<uScript_NGUI_Input>();
             if (null != tmpEventSource)
             {
                // Removing handlers from the old source stops it from calling into this graph
                // after the field has moved to another object. For a standard event, removing a
                // handler that is not attached leaves the list unchanged, so this is harmless when
                // an earlier pass never subscribed.
                tmpEventSource.SelectEvent -= Instance_SelectEvent_25;
                tmpEventSource.HoverEvent -= Instance_HoverEvent_25;
                tmpEventSource.InputEvent -= Instance_InputEvent_25;
                tmpEventSource.ScrollEvent -= Instance_ScrollEvent_25;
                tmpEventSource.KeyEvent -= Instance_KeyEvent_25;
                tmpEventSource.PressEvent -= Instance_PressEvent_25;
                tmpEventSource.DragEvent -= Instance_DragEvent_25;
                tmpEventSource.DragStartEvent -= Instance_DragStartEvent_25;
                tmpEventSource.DragEndEvent -= Instance_DragEndEvent_25;
                tmpEventSource.DragOverEvent -= Instance_DragOverEvent_25;
                tmpEventSource.DragOutEvent -= Instance_DragOutEvent_25;
                tmpEventSource.DropEvent -= Instance_DropEvent_25;
                tmpEventSource.ClickEvent -= Instance_ClickEvent_25;
                tmpEventSource.DoubleClickEvent -= Instance_DoubleClickEvent_25;
                tmpEventSource.TooltipEvent -= Instance_TooltipEvent_25;
             }
          }
          // The cache is overwritten only after the detach, because once it holds the new
          // reference the old object can no longer be reached to unsubscribe. It is updated even
          // when AboutButton is null, so clearing the field is recorded and a later non-null
          // assignment counts as a change.
          AboutButton_previous = AboutButton;
          // A null field leaves the button with no handlers, because the old ones were removed
          // above and none are attached.
          if (null != AboutButton)
          {
             // Reusing an existing component means the handlers attach to whatever source is
             // already on the object. If two watched fields point at the same GameObject, both
             // handler sets end up on that one component.
             uScript_NGUI_Input tmpEventSource = AboutButton.GetComponent<uScript_NGUI_Input>();
             if (null == tmpEventSource)
             {
                // Adds the event source when the object lacks one, so an object placed without it
                // still gets wired. Nothing in this method removes the added component again.
                tmpEventSource = AboutButton.AddComponent<uScript_NGUI_Input>();
             }
             // Checked again because AddComponent can give back null when it fails, and
             // subscribing on null would throw.
             if (null != tmpEventSource)
             {
                // All fifteen input events are attached, matching the fifteen removed above one
                // for one, so a later detach undoes exactly this set.
                tmpEventSource.SelectEvent += Instance_SelectEvent_25;
                tmpEventSource.HoverEvent += Instance_HoverEvent_25;
                tmpEventSource.InputEvent += Instance_InputEvent_25;
                tmpEventSource.ScrollEvent += Instance_ScrollEvent_25;
                tmpEventSource.KeyEvent += Instance_KeyEvent_25;
                tmpEventSource.PressEvent += Instance_PressEvent_25;
                tmpEventSource.DragEvent += Instance_DragEvent_25;
                tmpEventSource.DragStartEvent += Instance_DragStartEvent_25;
                tmpEventSource.DragEndEvent += Instance_DragEndEvent_25;
                tmpEventSource.DragOverEvent += Instance_DragOverEvent_25;
                tmpEventSource.DragOutEvent += Instance_DragOutEvent_25;
                tmpEventSource.DropEvent += Instance_DropEvent_25;
                // Every handler here carries the suffix _25, and no other watched object uses it,
                // so detaching one object's set never removes another object's handlers.
                tmpEventSource.ClickEvent += Instance_ClickEvent_25;
                tmpEventSource.DoubleClickEvent += Instance_DoubleClickEvent_25;
                tmpEventSource.TooltipEvent += Instance_TooltipEvent_25;
             }
          }
        }
        // PrivacyButton repeats the detach, cache, find-or-add, attach sequence with its _35
        // handlers. Each block reads and writes only its own field pair, so the blocks do not
        // depend on one another's order.
        if (PrivacyButton_previous!= PrivacyButton || !m_RegisteredForEvents)
        {
          if (null != PrivacyButton_previous)
          {
             uScript_NGUI_Input tmpEventSource = PrivacyButton_previous.GetComponent<uScript_NGUI_Input>();
             if (null != tmpEventSource)
             {
                // Detaching uses the component found on the previous object, not the current one,
                // because that is where the handlers were attached.
                tmpEventSource.SelectEvent -= Instance_SelectEvent_35;
                tmpEventSource.HoverEvent -= Instance_HoverEvent_35;
                tmpEventSource.InputEvent -= Instance_InputEvent_35;
                tmpEventSource.ScrollEvent -= Instance_ScrollEvent_35;
                tmpEventSource.KeyEvent -= Instance_KeyEvent_35;
                tmpEventSource.PressEvent -= Instance_PressEvent_35;
                tmpEventSource.DragEvent -= Instance_DragEvent_35;
                tmpEventSource.DragStartEvent -= Instance_DragStartEvent_35;
                tmpEventSource.DragEndEvent -= Instance_DragEndEvent_35;
                tmpEventSource.DragOverEvent -= Instance_DragOverEvent_35;
                tmpEventSource.DragOutEvent -= Instance_DragOutEvent_35;
                tmpEventSource.DropEvent -= Instance_DropEvent_35;
                tmpEventSource.ClickEvent -= Instance_ClickEvent_35;
                tmpEventSource.DoubleClickEvent -= Instance_DoubleClickEvent_35;
                tmpEventSource.TooltipEvent -= Instance_TooltipEvent_35;
             }
          }
          // Swap example: with PrivacyButton_previous = A and PrivacyButton = B, the 15 handlers
          // leave A's component above, the cache becomes B here, and B gets them below. A keeps
          // its component but no longer calls these handlers.
          PrivacyButton_previous = PrivacyButton;
          if (null != PrivacyButton)
          {
             uScript_NGUI_Input tmpEventSource = PrivacyButton.GetComponent<uScript_NGUI_Input>();
             if (null == tmpEventSource)
             {
                // A component added here starts with none of these handlers, so the attach below
                // leaves exactly one of each _35 handler on it.
                tmpEventSource = PrivacyButton.AddComponent<uScript_NGUI_Input>();
             }
             if (null != tmpEventSource)
             {
                tmpEventSource.SelectEvent += Instance_SelectEvent_35;
                tmpEventSource.HoverEvent += Instance_HoverEvent_35;
                tmpEventSource.InputEvent += Instance_InputEvent_35;
                tmpEventSource.ScrollEvent += Instance_ScrollEvent_35;
                tmpEventSource.KeyEvent += Instance_KeyEvent_35;
                tmpEventSource.PressEvent += Instance_PressEvent_35;
                tmpEventSource.DragEvent += Instance_DragEvent_35;
                tmpEventSource.DragStartEvent += Instance_DragStartEvent_35;
                tmpEventSource.DragEndEvent += Instance_DragEndEvent_35;
                tmpEventSource.DragOverEvent += Instance_DragOverEvent_35;
                tmpEventSource.DragOutEvent += Instance_DragOutEvent_35;
                tmpEventSource.DropEvent += Instance_DropEvent_35;
                tmpEventSource.ClickEvent += Instance_ClickEvent_35;
                tmpEventSource.DoubleClickEvent += Instance_DoubleClickEvent_35;
                tmpEventSource.TooltipEvent += Instance_TooltipEvent_35;
             }
          }
        }
        // CheckboxMusic is wired through the same uScript_NGUI_Input events as the buttons, with
        // its own _58 handlers.
        if (CheckboxMusic_previous!= CheckboxMusic || !m_RegisteredForEvents)
        {
          if (null != CheckboxMusic_previous)
          {
             uScript_NGUI_Input tmpEventSource = CheckboxMusic_previous.GetComponent<uScript_NGUI_Input>();
             if (null != tmpEventSource)
             {
                tmpEventSource.SelectEvent -= Instance_SelectEvent_58;
                tmpEventSource.HoverEvent -= Instance_HoverEvent_58;
                tmpEventSource.InputEvent -= Instance_InputEvent_58;
                tmpEventSource.ScrollEvent -= Instance_ScrollEvent_58;
                tmpEventSource.KeyEvent -= Instance_KeyEvent_58;
                tmpEventSource.PressEvent -= Instance_PressEvent_58;
                tmpEventSource.DragEvent -= Instance_DragEvent_58;
                tmpEventSource.DragStartEvent -= Instance_DragStartEvent_58;
                tmpEventSource.DragEndEvent -= Instance_DragEndEvent_58;
                tmpEventSource.DragOverEvent -= Instance_DragOverEvent_58;
                tmpEventSource.DragOutEvent -= Instance_DragOutEvent_58;
                tmpEventSource.DropEvent -= Instance_DropEvent_58;
                tmpEventSource.ClickEvent -= Instance_ClickEvent_58;
                tmpEventSource.DoubleClickEvent -= Instance_DoubleClickEvent_58;
                tmpEventSource.TooltipEvent -= Instance_TooltipEvent_58;
             }
          }
          // The checkbox is recorded after its detach for the same reason as the buttons: the old
          // reference is needed until its handlers are gone.
          CheckboxMusic_previous = CheckboxMusic;
          if (null != CheckboxMusic)
          {
             uScript_NGUI_Input tmpEventSource = CheckboxMusic.GetComponent<uScript_NGUI_Input>();
             if (null == tmpEventSource)
             {
                tmpEventSource = CheckboxMusic.AddComponent<uScript_NGUI_Input>();
             }
             if (null != tmpEventSource)
             {
                tmpEventSource.SelectEvent += Instance_SelectEvent_58;
                tmpEventSource.HoverEvent += Instance_HoverEvent_58;
                tmpEventSource.InputEvent += Instance_InputEvent_58;
                tmpEventSource.ScrollEvent += Instance_ScrollEvent_58;
                tmpEventSource.KeyEvent += Instance_KeyEvent_58;
                tmpEventSource.PressEvent += Instance_PressEvent_58;
                tmpEventSource.DragEvent += Instance_DragEvent_58;
                tmpEventSource.DragStartEvent += Instance_DragStartEvent_58;
                tmpEventSource.DragEndEvent += Instance_DragEndEvent_58;
                tmpEventSource.DragOverEvent += Instance_DragOverEvent_58;
                tmpEventSource.DragOutEvent += Instance_DragOutEvent_58;
                tmpEventSource.DropEvent += Instance_DropEvent_58;
                tmpEventSource.ClickEvent += Instance_ClickEvent_58;
                tmpEventSource.DoubleClickEvent += Instance_DoubleClickEvent_58;
                tmpEventSource.TooltipEvent += Instance_TooltipEvent_58;
             }
          }
        }
        // CheckboxSFX follows the same pattern with the _62 handlers. A change to either checkbox
        // rewires only that one.
        if (CheckboxSFX_previous!= CheckboxSFX || !m_RegisteredForEvents)
        {
          if (null != CheckboxSFX_previous)
          {
             uScript_NGUI_Input tmpEventSource = CheckboxSFX_previous.GetComponent<uScript_NGUI_Input>();
             if (null != tmpEventSource)
             {
                tmpEventSource.SelectEvent -= Instance_SelectEvent_62;
                tmpEventSource.HoverEvent -= Instance_HoverEvent_62;
                tmpEventSource.InputEvent -= Instance_InputEvent_62;
                tmpEventSource.ScrollEvent -= Instance_ScrollEvent_62;
                tmpEventSource.KeyEvent -= Instance_KeyEvent_62;
                tmpEventSource.PressEvent -= Instance_PressEvent_62;
                tmpEventSource.DragEvent -= Instance_DragEvent_62;
                tmpEventSource.DragStartEvent -= Instance_DragStartEvent_62;
                tmpEventSource.DragEndEvent -= Instance_DragEndEvent_62;
                tmpEventSource.DragOverEvent -= Instance_DragOverEvent_62;
                tmpEventSource.DragOutEvent -= Instance_DragOutEvent_62;
                tmpEventSource.DropEvent -= Instance_DropEvent_62;
                tmpEventSource.ClickEvent -= Instance_ClickEvent_62;
                tmpEventSource.DoubleClickEvent -= Instance_DoubleClickEvent_62;
                tmpEventSource.TooltipEvent -= Instance_TooltipEvent_62;
             }
          }
          CheckboxSFX_previous = CheckboxSFX;
          if (null != CheckboxSFX)
          {
             uScript_NGUI_Input tmpEventSource = CheckboxSFX.GetComponent<uScript_NGUI_Input>();
             if (null == tmpEventSource)
             {
                // As with every other input object in this method, a missing source is added
                // rather than leaving the checkbox unwired.
                tmpEventSource = CheckboxSFX.AddComponent<uScript_NGUI_Input>();
             }
             if (null != tmpEventSource)
             {
                tmpEventSource.SelectEvent += Instance_SelectEvent_62;
                tmpEventSource.HoverEvent += Instance_HoverEvent_62;
                tmpEventSource.InputEvent += Instance_InputEvent_62;
                tmpEventSource.ScrollEvent += Instance_ScrollEvent_62;
                tmpEventSource.KeyEvent += Instance_KeyEvent_62;
                tmpEventSource.PressEvent += Instance_PressEvent_62;
                tmpEventSource.DragEvent += Instance_DragEvent_62;
                tmpEventSource.DragStartEvent += Instance_DragStartEvent_62;
                tmpEventSource.DragEndEvent += Instance_DragEndEvent_62;
                tmpEventSource.DragOverEvent += Instance_DragOverEvent_62;
                tmpEventSource.DragOutEvent += Instance_DragOutEvent_62;
                tmpEventSource.DropEvent += Instance_DropEvent_62;
                tmpEventSource.ClickEvent += Instance_ClickEvent_62;
                tmpEventSource.DoubleClickEvent += Instance_DoubleClickEvent_62;
                tmpEventSource.TooltipEvent += Instance_TooltipEvent_62;
             }
          }
        }
        // CheckboxReminders uses the _88 handlers. If its field and cache are the same object and
        // the flag is set, this whole block is skipped and existing subscriptions stay as they
        // are.
        if (CheckboxReminders_previous!= CheckboxReminders || !m_RegisteredForEvents)
        {
          if (null != CheckboxReminders_previous)
          {
             uScript_NGUI_Input tmpEventSource = CheckboxReminders_previous.GetComponent<uScript_NGUI_Input>();
             if (null != tmpEventSource)
             {
                tmpEventSource.SelectEvent -= Instance_SelectEvent_88;
                tmpEventSource.HoverEvent -= Instance_HoverEvent_88;
                tmpEventSource.InputEvent -= Instance_InputEvent_88;
                tmpEventSource.ScrollEvent -= Instance_ScrollEvent_88;
                tmpEventSource.KeyEvent -= Instance_KeyEvent_88;
                tmpEventSource.PressEvent -= Instance_PressEvent_88;
                tmpEventSource.DragEvent -= Instance_DragEvent_88;
                tmpEventSource.DragStartEvent -= Instance_DragStartEvent_88;
                tmpEventSource.DragEndEvent -= Instance_DragEndEvent_88;
                tmpEventSource.DragOverEvent -= Instance_DragOverEvent_88;
                tmpEventSource.DragOutEvent -= Instance_DragOutEvent_88;
                tmpEventSource.DropEvent -= Instance_DropEvent_88;
                tmpEventSource.ClickEvent -= Instance_ClickEvent_88;
                tmpEventSource.DoubleClickEvent -= Instance_DoubleClickEvent_88;
                tmpEventSource.TooltipEvent -= Instance_TooltipEvent_88;
             }
          }
          CheckboxReminders_previous = CheckboxReminders;
          if (null != CheckboxReminders)
          {
             uScript_NGUI_Input tmpEventSource = CheckboxReminders.GetComponent<uScript_NGUI_Input>();
             if (null == tmpEventSource)
             {
                tmpEventSource = CheckboxReminders.AddComponent<uScript_NGUI_Input>();
             }
             if (null != tmpEventSource)
             {
                tmpEventSource.SelectEvent += Instance_SelectEvent_88;
                tmpEventSource.HoverEvent += Instance_HoverEvent_88;
                tmpEventSource.InputEvent += Instance_InputEvent_88;
                tmpEventSource.ScrollEvent += Instance_ScrollEvent_88;
                tmpEventSource.KeyEvent += Instance_KeyEvent_88;
                tmpEventSource.PressEvent += Instance_PressEvent_88;
                tmpEventSource.DragEvent += Instance_DragEvent_88;
                tmpEventSource.DragStartEvent += Instance_DragStartEvent_88;
                tmpEventSource.DragEndEvent += Instance_DragEndEvent_88;
                tmpEventSource.DragOverEvent += Instance_DragOverEvent_88;
                tmpEventSource.DragOutEvent += Instance_DragOutEvent_88;
                tmpEventSource.DropEvent += Instance_DropEvent_88;
                tmpEventSource.ClickEvent += Instance_ClickEvent_88;
                tmpEventSource.DoubleClickEvent += Instance_DoubleClickEvent_88;
                tmpEventSource.TooltipEvent += Instance_TooltipEvent_88;
             }
          }
        }
        // MusicCheck has no event source to wire, so only its cache is kept in step. These
        // cache-only blocks still use the same change-or-unregistered test.
        if (MusicCheck_previous!= MusicCheck || !m_RegisteredForEvents)
        {
          MusicCheck_previous = MusicCheck;
        }
        // SFXCheck and RemindersCheck are handled the same way: no component is looked up or added
        // on them.
        if (SFXCheck_previous!= SFXCheck || !m_RegisteredForEvents)
        {
          SFXCheck_previous = SFXCheck;
        }
        if (RemindersCheck_previous!= RemindersCheck || !m_RegisteredForEvents)
        {
          RemindersCheck_previous = RemindersCheck;
        }
        // CheckboxTutorial uses the _119 handlers and the same detach-then-attach order.
        if (CheckboxTutorial_previous!= CheckboxTutorial || !m_RegisteredForEvents)
        {
          if (null != CheckboxTutorial_previous)
          {
             uScript_NGUI_Input tmpEventSource = CheckboxTutorial_previous.GetComponent<uScript_NGUI_Input>();
             if (null != tmpEventSource)
             {
                tmpEventSource.SelectEvent -= Instance_SelectEvent_119;
                tmpEventSource.HoverEvent -= Instance_HoverEvent_119;
                tmpEventSource.InputEvent -= Instance_InputEvent_119;
                tmpEventSource.ScrollEvent -= Instance_ScrollEvent_119;
                tmpEventSource.KeyEvent -= Instance_KeyEvent_119;
                tmpEventSource.PressEvent -= Instance_PressEvent_119;
                tmpEventSource.DragEvent -= Instance_DragEvent_119;
                tmpEventSource.DragStartEvent -= Instance_DragStartEvent_119;
                tmpEventSource.DragEndEvent -= Instance_DragEndEvent_119;
                tmpEventSource.DragOverEvent -= Instance_DragOverEvent_119;
                tmpEventSource.DragOutEvent -= Instance_DragOutEvent_119;
                tmpEventSource.DropEvent -= Instance_DropEvent_119;
                tmpEventSource.ClickEvent -= Instance_ClickEvent_119;
                tmpEventSource.DoubleClickEvent -= Instance_DoubleClickEvent_119;
                tmpEventSource.TooltipEvent -= Instance_TooltipEvent_119;
             }
          }
          // Cached after the detach from the old tutorial checkbox and before the new one is
          // wired.
          CheckboxTutorial_previous = CheckboxTutorial;
          if (null != CheckboxTutorial)
          {
             uScript_NGUI_Input tmpEventSource = CheckboxTutorial.GetComponent<uScript_NGUI_Input>();
             if (null == tmpEventSource)
             {
                tmpEventSource = CheckboxTutorial.AddComponent<uScript_NGUI_Input>();
             }
             if (null != tmpEventSource)
             {
                tmpEventSource.SelectEvent += Instance_SelectEvent_119;
                tmpEventSource.HoverEvent += Instance_HoverEvent_119;
                tmpEventSource.InputEvent += Instance_InputEvent_119;
                tmpEventSource.ScrollEvent += Instance_ScrollEvent_119;
                tmpEventSource.KeyEvent += Instance_KeyEvent_119;
                tmpEventSource.PressEvent += Instance_PressEvent_119;
                tmpEventSource.DragEvent += Instance_DragEvent_119;
                tmpEventSource.DragStartEvent += Instance_DragStartEvent_119;
                tmpEventSource.DragEndEvent += Instance_DragEndEvent_119;
                tmpEventSource.DragOverEvent += Instance_DragOverEvent_119;
                tmpEventSource.DragOutEvent += Instance_DragOutEvent_119;
                tmpEventSource.DropEvent += Instance_DropEvent_119;
                tmpEventSource.ClickEvent += Instance_ClickEvent_119;
                tmpEventSource.DoubleClickEvent += Instance_DoubleClickEvent_119;
                tmpEventSource.TooltipEvent += Instance_TooltipEvent_119;
             }
          }
        }
        // TutorialCheck is cache-only, like the other Check fields.
        if (TutorialCheck_previous!= TutorialCheck || !m_RegisteredForEvents)
        {
          TutorialCheck_previous = TutorialCheck;
        }
        // FaceBookButton is wired with the _6 handlers through the same uScript_NGUI_Input events.
        if (FaceBookButton_previous!= FaceBookButton || !m_RegisteredForEvents)
        {
          if (null != FaceBookButton_previous)
          {
             uScript_NGUI_Input tmpEventSource = FaceBookButton_previous.GetComponent<uScript_NGUI_Input>();
             if (null != tmpEventSource)
             {
                tmpEventSource.SelectEvent -= Instance_SelectEvent_6;
                tmpEventSource.HoverEvent -= Instance_HoverEvent_6;
                tmpEventSource.InputEvent -= Instance_InputEvent_6;
                tmpEventSource.ScrollEvent -= Instance_ScrollEvent_6;
                tmpEventSource.KeyEvent -= Instance_KeyEvent_6;
                tmpEventSource.PressEvent -= Instance_PressEvent_6;
                tmpEventSource.DragEvent -= Instance_DragEvent_6;
                tmpEventSource.DragStartEvent -= Instance_DragStartEvent_6;
                tmpEventSource.DragEndEvent -= Instance_DragEndEvent_6;
                tmpEventSource.DragOverEvent -= Instance_DragOverEvent_6;
                tmpEventSource.DragOutEvent -= Instance_DragOutEvent_6;
                tmpEventSource.DropEvent -= Instance_DropEvent_6;
                tmpEventSource.ClickEvent -= Instance_ClickEvent_6;
                tmpEventSource.DoubleClickEvent -= Instance_DoubleClickEvent_6;
                tmpEventSource.TooltipEvent -= Instance_TooltipEvent_6;
             }
          }
          FaceBookButton_previous = FaceBookButton;
          if (null != FaceBookButton)
          {
             uScript_NGUI_Input tmpEventSource = FaceBookButton.GetComponent<uScript_NGUI_Input>();
             if (null == tmpEventSource)
             {
                tmpEventSource = FaceBookButton.AddComponent<uScript_NGUI_Input>();
             }
             if (null != tmpEventSource)
             {
                tmpEventSource.SelectEvent += Instance_SelectEvent_6;
                tmpEventSource.HoverEvent += Instance_HoverEvent_6;
                tmpEventSource.InputEvent += Instance_InputEvent_6;
                tmpEventSource.ScrollEvent += Instance_ScrollEvent_6;
                tmpEventSource.KeyEvent += Instance_KeyEvent_6;
                tmpEventSource.PressEvent += Instance_PressEvent_6;
                tmpEventSource.DragEvent += Instance_DragEvent_6;
                tmpEventSource.DragStartEvent += Instance_DragStartEvent_6;
                tmpEventSource.DragEndEvent += Instance_DragEndEvent_6;
                tmpEventSource.DragOverEvent += Instance_DragOverEvent_6;
                tmpEventSource.DragOutEvent += Instance_DragOutEvent_6;
                tmpEventSource.DropEvent += Instance_DropEvent_6;
                tmpEventSource.ClickEvent += Instance_ClickEvent_6;
                tmpEventSource.DoubleClickEvent += Instance_DoubleClickEvent_6;
                tmpEventSource.TooltipEvent += Instance_TooltipEvent_6;
             }
          }
        }
        // VersionLabel has no events here; only its cached reference is refreshed.
        if (VersionLabel_previous!= VersionLabel || !m_RegisteredForEvents)
        {
          VersionLabel_previous = VersionLabel;
        }
        // SettingsMenuPanel differs from the other wired objects: it uses a uScript_GameObject
        // component and only three events, enable, disable and destroy, with the _165 handlers.
        if (SettingsMenuPanel_previous!= SettingsMenuPanel || !m_RegisteredForEvents)
        {
          if (null != SettingsMenuPanel_previous)
          {
             // Looks for the uScript_GameObject source, not the NGUI input type, so an input
             // component on the panel is not touched here.
             uScript_GameObject tmpEventSource = SettingsMenuPanel_previous.GetComponent<uScript_GameObject>();
             if (null != tmpEventSource)
             {
                // These three removals mirror the three additions below, and none of the
                // input-event handlers are ever attached to this component.
                tmpEventSource.EnableEvent -= Instance_EnableEvent_165;
                tmpEventSource.DisableEvent -= Instance_DisableEvent_165;
                tmpEventSource.DestroyEvent -= Instance_DestroyEvent_165;
             }
          }
          // Same ordering rule as above: the old panel is released before the cache points at the
          // new one.
          SettingsMenuPanel_previous = SettingsMenuPanel;
          if (null != SettingsMenuPanel)
          {
             uScript_GameObject tmpEventSource = SettingsMenuPanel.GetComponent<uScript_GameObject>();
             if (null == tmpEventSource)
             {
                // Adds the lifecycle source when it is missing, so the panel's enable, disable and
                // destroy can reach this graph's handlers.
                tmpEventSource = SettingsMenuPanel.AddComponent<uScript_GameObject>();
             }
             if (null != tmpEventSource)
             {
                tmpEventSource.EnableEvent += Instance_EnableEvent_165;
                tmpEventSource.DisableEvent += Instance_DisableEvent_165;
                tmpEventSource.DestroyEvent += Instance_DestroyEvent_165;
             }
          }
        }
        // BuildInfoLabel, like VersionLabel, is cache-only.
        if (BuildInfoLabel_previous!= BuildInfoLabel || !m_RegisteredForEvents)
        {
          BuildInfoLabel_previous = BuildInfoLabel;
        }
        // PurchasesButton is wired with the _15 handlers.
        if (PurchasesButton_previous!= PurchasesButton || !m_RegisteredForEvents)
        {
          if (null != PurchasesButton_previous)
          {
             uScript_NGUI_Input tmpEventSource = PurchasesButton_previous.GetComponent<uScript_NGUI_Input>();
             if (null != tmpEventSource)
             {
                tmpEventSource.SelectEvent -= Instance_SelectEvent_15;
                tmpEventSource.HoverEvent -= Instance_HoverEvent_15;
                tmpEventSource.InputEvent -= Instance_InputEvent_15;
                tmpEventSource.ScrollEvent -= Instance_ScrollEvent_15;
                tmpEventSource.KeyEvent -= Instance_KeyEvent_15;
                tmpEventSource.PressEvent -= Instance_PressEvent_15;
                tmpEventSource.DragEvent -= Instance_DragEvent_15;
                tmpEventSource.DragStartEvent -= Instance_DragStartEvent_15;
                tmpEventSource.DragEndEvent -= Instance_DragEndEvent_15;
                tmpEventSource.DragOverEvent -= Instance_DragOverEvent_15;
                tmpEventSource.DragOutEvent -= Instance_DragOutEvent_15;
                tmpEventSource.DropEvent -= Instance_DropEvent_15;
                tmpEventSource.ClickEvent -= Instance_ClickEvent_15;
                tmpEventSource.DoubleClickEvent -= Instance_DoubleClickEvent_15;
                tmpEventSource.TooltipEvent -= Instance_TooltipEvent_15;
             }
          }
          PurchasesButton_previous = PurchasesButton;
          if (null != PurchasesButton)
          {
             uScript_NGUI_Input tmpEventSource = PurchasesButton.GetComponent<uScript_NGUI_Input>();
             if (null == tmpEventSource)
             {
                tmpEventSource = PurchasesButton.AddComponent<uScript_NGUI_Input>();
             }
             if (null != tmpEventSource)
             {
                tmpEventSource.SelectEvent += Instance_SelectEvent_15;
                tmpEventSource.HoverEvent += Instance_HoverEvent_15;
                tmpEventSource.InputEvent += Instance_InputEvent_15;
                tmpEventSource.ScrollEvent += Instance_ScrollEvent_15;
                tmpEventSource.KeyEvent += Instance_KeyEvent_15;
                tmpEventSource.PressEvent += Instance_PressEvent_15;
                tmpEventSource.DragEvent += Instance_DragEvent_15;
                tmpEventSource.DragStartEvent += Instance_DragStartEvent_15;
                tmpEventSource.DragEndEvent += Instance_DragEndEvent_15;
                tmpEventSource.DragOverEvent += Instance_DragOverEvent_15;
                tmpEventSource.DragOutEvent += Instance_DragOutEvent_15;
                tmpEventSource.DropEvent += Instance_DropEvent_15;
                tmpEventSource.ClickEvent += Instance_ClickEvent_15;
                tmpEventSource.DoubleClickEvent += Instance_DoubleClickEvent_15;
                tmpEventSource.TooltipEvent += Instance_TooltipEvent_15;
             }
          }
        }
        // The local selected and hover objects are only cached and nothing subscribes to them. The
        // flag term refreshes both caches on an unregistered pass, even when they are null.
        if (local_SelectedObject_UnityEngine_GameObject_previous != local_SelectedObject_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
          local_SelectedObject_UnityEngine_GameObject_previous = local_SelectedObject_UnityEngine_GameObject;
        }
        if (local_HoverObject_UnityEngine_GameObject_previous != local_HoverObject_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
          local_HoverObject_UnityEngine_GameObject_previous = local_HoverObject_UnityEngine_GameObject;
        }
        // GooglePlayButton is the last wired object, with the _392 handlers, and its block runs on
        // the same rules as every other button.
        if (GooglePlayButton_previous!= GooglePlayButton || !m_RegisteredForEvents)
        {
          if (null != GooglePlayButton_previous)
          {
             uScript_NGUI_Input tmpEventSource = GooglePlayButton_previous.GetComponent<uScript_NGUI_Input>();
             if (null != tmpEventSource)
             {
                tmpEventSource.SelectEvent -= Instance_SelectEvent_392;
                tmpEventSource.HoverEvent -= Instance_HoverEvent_392;
                tmpEventSource.InputEvent -= Instance_InputEvent_392;
                tmpEventSource.ScrollEvent -= Instance_ScrollEvent_392;
                tmpEventSource.KeyEvent -= Instance_KeyEvent_392;
                tmpEventSource.PressEvent -= Instance_PressEvent_392;
                tmpEventSource.DragEvent -= Instance_DragEvent_392;
                tmpEventSource.DragStartEvent -= Instance_DragStartEvent_392;
                tmpEventSource.DragEndEvent -= Instance_DragEndEvent_392;
                tmpEventSource.DragOverEvent -= Instance_DragOverEvent_392;
                tmpEventSource.DragOutEvent -= Instance_DragOutEvent_392;
                tmpEventSource.DropEvent -= Instance_DropEvent_392;
                tmpEventSource.ClickEvent -= Instance_ClickEvent_392;
                tmpEventSource.DoubleClickEvent -= Instance_DoubleClickEvent_392;
                tmpEventSource.TooltipEvent -= Instance_TooltipEvent_392;
             }
          }
          // After this block every watched field's cache matches its field for this pass. A next
          // call with the flag set therefore skips every block unless a field has been reassigned.
          GooglePlayButton_previous = GooglePlayButton;
          if (null != GooglePlayButton)
          {
             uScript_NGUI_Input tmpEventSource = GooglePlayButton.GetComponent<uScript_NGUI_Input>();
             if (null == tmpEventSource)
             {
                tmpEventSource = GooglePlayButton.AddComponent<uScript_NGUI_Input>();
             }
             if (null != tmpEventSource)
             {
                tmpEventSource.SelectEvent += Instance_SelectEvent_392;
                tmpEventSource.HoverEvent += Instance_HoverEvent_392;
                tmpEventSource.InputEvent += Instance_InputEvent_392;
                tmpEventSource.ScrollEvent += Instance_ScrollEvent_392;
                tmpEventSource.KeyEvent += Instance_KeyEvent_392;
                tmpEventSource.PressEvent += Instance_PressEvent_392;
                tmpEventSource.DragEvent += Instance_DragEvent_392;
                tmpEventSource.DragStartEvent += Instance_DragStartEvent_392;
                tmpEventSource.DragEndEvent += Instance_DragEndEvent_392;
                tmpEventSource.DragOverEvent += Instance_DragOverEvent_392;
                tmpEventSource.DragOutEvent += Instance_DragOutEvent_392;
                tmpEventSource.DropEvent += Instance_DropEvent_392;
                tmpEventSource.ClickEvent += Instance_ClickEvent_392;
                tmpEventSource.DoubleClickEvent += Instance_DoubleClickEvent_392;
                tmpEventSource.TooltipEvent += Instance_TooltipEvent_392;
             }
          }
        }
    }
}
