/*
 * Keeps the event subscriptions of this partial Settings class in step with the scene objects
 * currently assigned to its fields. SyncUnityHooks first calls SyncEventListeners. It then walks
 * each watched GameObject field and compares it with a matching *_previous field. On a change, or
 * whenever m_RegisteredForEvents is false, it unsubscribes a fixed set of numbered handlers from
 * the old object's uScript_NGUI_Input or uScript_GameObject component. It then records the new
 * object and subscribes the same set to the new object, adding the component if it is missing. The
 * *_previous fields are the only shared state, and they must always name the object that currently
 * holds each handler set.
 */
using UnityEngine;

public partial class Settings : uScriptLogic
{
    /// <summary>
    /// Runs the same compare, unhook, record and rehook pattern once per watched field, in a fixed
    /// order, and returns nothing. It can be called repeatedly. A field whose value has not changed
    /// is left alone while m_RegisteredForEvents is true. While that flag is false, every field is
    /// reprocessed even if unchanged, so one call can rebuild all subscriptions from scratch.
    /// </summary>
    void SyncUnityHooks()
    {
        // SyncEventListeners runs before any per-object hook work below, so anything it sets up is
        // already in place when these subscriptions change.
        SyncEventListeners();
        // The condition is true on a real change of object, or on every call while
        // m_RegisteredForEvents is false. When it is true for an unchanged object, the handlers
        // are removed and then re-added on that same object. A C# event drops one matching
        // delegate per -= and ignores a -= with no match, so the net result is one subscription
        // per handler rather than a growing stack of duplicates.
        if (AboutButton_previous != AboutButton || m_RegisteredForEvents == false)
        {
            // GameObject comparisons with null use Unity's overloaded equality, so a previous
            // object that has since been destroyed also counts as null here. No unsubscribe is
            // attempted on it in that case.
            if (null != AboutButton_previous)
            {
                // Only an existing component is looked up on the old object; nothing is added
                // here, because there is nothing to detach if the component is absent.
                uScript_NGUI_Input component54 = AboutButton_previous.GetComponent<uScript_NGUI_Input>();
                if (null != component54)
                {
                    // All fifteen uScript_NGUI_Input events are detached from the handlers
                    // suffixed _25, the same set that is attached below. The two lists must stay
                    // identical. A handler added below but missing here would stay attached to the
                    // old object and keep firing into this class after the field moves on.
                    component54.SelectEvent -= Instance_SelectEvent_25;
                    component54.HoverEvent -= Instance_HoverEvent_25;
                    component54.InputEvent -= Instance_InputEvent_25;
                    component54.ScrollEvent -= Instance_ScrollEvent_25;
                    component54.KeyEvent -= Instance_KeyEvent_25;
                    component54.PressEvent -= Instance_PressEvent_25;
                    component54.DragEvent -= Instance_DragEvent_25;
                    component54.DragStartEvent -= Instance_DragStartEvent_25;
                    component54.DragEndEvent -= Instance_DragEndEvent_25;
                    component54.DragOverEvent -= Instance_DragOverEvent_25;
                    component54.DragOutEvent -= Instance_DragOutEvent_25;
                    component54.DropEvent -= Instance_DropEvent_25;
                    component54.ClickEvent -= Instance_ClickEvent_25;
                    component54.DoubleClickEvent -= Instance_DoubleClickEvent_25;
                    component54.TooltipEvent -= Instance_TooltipEvent_25;
                }
            }
            // The field is recorded between the unhook and the hook. When AboutButton has just
            // been cleared to null, the previous field also becomes null, so the next call skips
            // the unhook instead of detaching from a stale object. Example: AboutButton is A, then
            // B, then null. Call one hooks A. Call two unhooks A, records B and hooks B. Call
            // three unhooks B, records null and hooks nothing.
            AboutButton_previous = AboutButton;
            // When the field is null, nothing is subscribed, and the object stays without handlers
            // until a non-null value is assigned.
            if (null != AboutButton)
            {
                // The component is reused when present, so one GameObject never receives a second
                // uScript_NGUI_Input from this code.
                uScript_NGUI_Input component = AboutButton.GetComponent<uScript_NGUI_Input>();
                if (null == component)
                {
                    // AddComponent attaches a new uScript_NGUI_Input to the button at run time.
                    // This is why a button in the scene does not need the component set up
                    // beforehand for these handlers to be reached.
                    component = AboutButton.AddComponent<uScript_NGUI_Input>();
                }

                // Handlers are attached only when a component was found or added.
                if (null != component)
                {
                    // Each handler is a method group bound to this instance. Delegates built from
                    // the same method and target compare equal, which is what lets the matching -=
                    // lines above remove exactly these subscriptions later.
                    component.SelectEvent += Instance_SelectEvent_25;
                    component.HoverEvent += Instance_HoverEvent_25;
                    component.InputEvent += Instance_InputEvent_25;
                    component.ScrollEvent += Instance_ScrollEvent_25;
                    component.KeyEvent += Instance_KeyEvent_25;
                    component.PressEvent += Instance_PressEvent_25;
                    component.DragEvent += Instance_DragEvent_25;
                    component.DragStartEvent += Instance_DragStartEvent_25;
                    component.DragEndEvent += Instance_DragEndEvent_25;
                    component.DragOverEvent += Instance_DragOverEvent_25;
                    component.DragOutEvent += Instance_DragOutEvent_25;
                    component.DropEvent += Instance_DropEvent_25;
                    component.ClickEvent += Instance_ClickEvent_25;
                    component.DoubleClickEvent += Instance_DoubleClickEvent_25;
                    component.TooltipEvent += Instance_TooltipEvent_25;
                }
            }
        }

        // Same pattern for PrivacyButton, using its own handler set suffixed _35. Each watched
        // object has a distinct numeric suffix, so two fields that point at the same GameObject
        // still subscribe separate handler methods and do not remove each other's.
        if (PrivacyButton_previous != PrivacyButton || m_RegisteredForEvents == false)
        {
            if (null != PrivacyButton_previous)
            {
                // The lookup is on the recorded previous object rather than on PrivacyButton,
                // because by the time this runs the field may already name a different object.
                uScript_NGUI_Input component55 = PrivacyButton_previous.GetComponent<uScript_NGUI_Input>();
                if (null != component55)
                {
                    // The fifteen _35 handlers are detached here and re-attached below; both lists
                    // cover the same events in the same order.
                    component55.SelectEvent -= Instance_SelectEvent_35;
                    component55.HoverEvent -= Instance_HoverEvent_35;
                    component55.InputEvent -= Instance_InputEvent_35;
                    component55.ScrollEvent -= Instance_ScrollEvent_35;
                    component55.KeyEvent -= Instance_KeyEvent_35;
                    component55.PressEvent -= Instance_PressEvent_35;
                    component55.DragEvent -= Instance_DragEvent_35;
                    component55.DragStartEvent -= Instance_DragStartEvent_35;
                    component55.DragEndEvent -= Instance_DragEndEvent_35;
                    component55.DragOverEvent -= Instance_DragOverEvent_35;
                    component55.DragOutEvent -= Instance_DragOutEvent_35;
                    component55.DropEvent -= Instance_DropEvent_35;
                    component55.ClickEvent -= Instance_ClickEvent_35;
                    component55.DoubleClickEvent -= Instance_DoubleClickEvent_35;
                    component55.TooltipEvent -= Instance_TooltipEvent_35;
                }
            }
            // From this point on, the _35 handlers belong to whatever PrivacyButton now holds,
            // which may be null.
            PrivacyButton_previous = PrivacyButton;
            if (null != PrivacyButton)
            {
                uScript_NGUI_Input component2 = PrivacyButton.GetComponent<uScript_NGUI_Input>();
                if (null == component2)
                {
                    // Adds the input component when the privacy object lacks one, so the _35
                    // handlers always have something to attach to whenever PrivacyButton is
                    // non-null.
                    component2 = PrivacyButton.AddComponent<uScript_NGUI_Input>();
                }

                if (null != component2)
                {
                    // Attaches the _35 handlers, the counterpart of the removal list above.
                    component2.SelectEvent += Instance_SelectEvent_35;
                    component2.HoverEvent += Instance_HoverEvent_35;
                    component2.InputEvent += Instance_InputEvent_35;
                    component2.ScrollEvent += Instance_ScrollEvent_35;
                    component2.KeyEvent += Instance_KeyEvent_35;
                    component2.PressEvent += Instance_PressEvent_35;
                    component2.DragEvent += Instance_DragEvent_35;
                    component2.DragStartEvent += Instance_DragStartEvent_35;
                    component2.DragEndEvent += Instance_DragEndEvent_35;
                    component2.DragOverEvent += Instance_DragOverEvent_35;
                    component2.DragOutEvent += Instance_DragOutEvent_35;
                    component2.DropEvent += Instance_DropEvent_35;
                    component2.ClickEvent += Instance_ClickEvent_35;
                    component2.DoubleClickEvent += Instance_DoubleClickEvent_35;
                    component2.TooltipEvent += Instance_TooltipEvent_35;
                }
            }
        }

        // CheckboxMusic is handled with the same pattern and its own _58 handler set.
        if (CheckboxMusic_previous != CheckboxMusic || m_RegisteredForEvents == false)
        {
            if (null != CheckboxMusic_previous)
            {
                uScript_NGUI_Input component56 = CheckboxMusic_previous.GetComponent<uScript_NGUI_Input>();
                if (null != component56)
                {
                    // Detaches the _58 handlers from the object CheckboxMusic pointed at before.
                    component56.SelectEvent -= Instance_SelectEvent_58;
                    component56.HoverEvent -= Instance_HoverEvent_58;
                    component56.InputEvent -= Instance_InputEvent_58;
                    component56.ScrollEvent -= Instance_ScrollEvent_58;
                    component56.KeyEvent -= Instance_KeyEvent_58;
                    component56.PressEvent -= Instance_PressEvent_58;
                    component56.DragEvent -= Instance_DragEvent_58;
                    component56.DragStartEvent -= Instance_DragStartEvent_58;
                    component56.DragEndEvent -= Instance_DragEndEvent_58;
                    component56.DragOverEvent -= Instance_DragOverEvent_58;
                    component56.DragOutEvent -= Instance_DragOutEvent_58;
                    component56.DropEvent -= Instance_DropEvent_58;
                    component56.ClickEvent -= Instance_ClickEvent_58;
                    component56.DoubleClickEvent -= Instance_DoubleClickEvent_58;
                    component56.TooltipEvent -= Instance_TooltipEvent_58;
                }
            }
            // Recording the new object before subscribing keeps CheckboxMusic_previous equal to
            // the object that will hold the _58 handlers.
            CheckboxMusic_previous = CheckboxMusic;
            if (null != CheckboxMusic)
            {
                uScript_NGUI_Input component3 = CheckboxMusic.GetComponent<uScript_NGUI_Input>();
                if (null == component3)
                {
                    // The uScript_NGUI_Input component is added only when GetComponent found none.
                    component3 = CheckboxMusic.AddComponent<uScript_NGUI_Input>();
                }

                if (null != component3)
                {
                    // Attaches the fifteen _58 handlers.
                    component3.SelectEvent += Instance_SelectEvent_58;
                    component3.HoverEvent += Instance_HoverEvent_58;
                    component3.InputEvent += Instance_InputEvent_58;
                    component3.ScrollEvent += Instance_ScrollEvent_58;
                    component3.KeyEvent += Instance_KeyEvent_58;
                    component3.PressEvent += Instance_PressEvent_58;
                    component3.DragEvent += Instance_DragEvent_58;
                    component3.DragStartEvent += Instance_DragStartEvent_58;
                    component3.DragEndEvent += Instance_DragEndEvent_58;
                    component3.DragOverEvent += Instance_DragOverEvent_58;
                    component3.DragOutEvent += Instance_DragOutEvent_58;
                    component3.DropEvent += Instance_DropEvent_58;
                    component3.ClickEvent += Instance_ClickEvent_58;
                    component3.DoubleClickEvent += Instance_DoubleClickEvent_58;
                    component3.TooltipEvent += Instance_TooltipEvent_58;
                }
            }
        }

        // CheckboxSFX follows the same pattern with the _62 handler set.
        if (CheckboxSFX_previous != CheckboxSFX || m_RegisteredForEvents == false)
        {
            if (null != CheckboxSFX_previous)
            {
                uScript_NGUI_Input component57 = CheckboxSFX_previous.GetComponent<uScript_NGUI_Input>();
                if (null != component57)
                {
                    // Detaches the _62 handlers from the old CheckboxSFX object, if that object
                    // still exists and has the component.
                    component57.SelectEvent -= Instance_SelectEvent_62;
                    component57.HoverEvent -= Instance_HoverEvent_62;
                    component57.InputEvent -= Instance_InputEvent_62;
                    component57.ScrollEvent -= Instance_ScrollEvent_62;
                    component57.KeyEvent -= Instance_KeyEvent_62;
                    component57.PressEvent -= Instance_PressEvent_62;
                    component57.DragEvent -= Instance_DragEvent_62;
                    component57.DragStartEvent -= Instance_DragStartEvent_62;
                    component57.DragEndEvent -= Instance_DragEndEvent_62;
                    component57.DragOverEvent -= Instance_DragOverEvent_62;
                    component57.DragOutEvent -= Instance_DragOutEvent_62;
                    component57.DropEvent -= Instance_DropEvent_62;
                    component57.ClickEvent -= Instance_ClickEvent_62;
                    component57.DoubleClickEvent -= Instance_DoubleClickEvent_62;
                    component57.TooltipEvent -= Instance_TooltipEvent_62;
                }
            }
            // Records CheckboxSFX so the next call compares against the object about to be hooked.
            CheckboxSFX_previous = CheckboxSFX;
            if (null != CheckboxSFX)
            {
                uScript_NGUI_Input component4 = CheckboxSFX.GetComponent<uScript_NGUI_Input>();
                if (null == component4)
                {
                    component4 = CheckboxSFX.AddComponent<uScript_NGUI_Input>();
                }

                if (null != component4)
                {
                    // Attaches the fifteen _62 handlers to the component found or added just
                    // above.
                    component4.SelectEvent += Instance_SelectEvent_62;
                    component4.HoverEvent += Instance_HoverEvent_62;
                    component4.InputEvent += Instance_InputEvent_62;
                    component4.ScrollEvent += Instance_ScrollEvent_62;
                    component4.KeyEvent += Instance_KeyEvent_62;
                    component4.PressEvent += Instance_PressEvent_62;
                    component4.DragEvent += Instance_DragEvent_62;
                    component4.DragStartEvent += Instance_DragStartEvent_62;
                    component4.DragEndEvent += Instance_DragEndEvent_62;
                    component4.DragOverEvent += Instance_DragOverEvent_62;
                    component4.DragOutEvent += Instance_DragOutEvent_62;
                    component4.DropEvent += Instance_DropEvent_62;
                    component4.ClickEvent += Instance_ClickEvent_62;
                    component4.DoubleClickEvent += Instance_DoubleClickEvent_62;
                    component4.TooltipEvent += Instance_TooltipEvent_62;
                }
            }
        }

        // CheckboxReminders follows the same pattern with the _88 handler set.
        if (CheckboxReminders_previous != CheckboxReminders || m_RegisteredForEvents == false)
        {
            if (null != CheckboxReminders_previous)
            {
                uScript_NGUI_Input component58 = CheckboxReminders_previous.GetComponent<uScript_NGUI_Input>();
                if (null != component58)
                {
                    // Removes the _88 subscriptions from the previous reminders object.
                    component58.SelectEvent -= Instance_SelectEvent_88;
                    component58.HoverEvent -= Instance_HoverEvent_88;
                    component58.InputEvent -= Instance_InputEvent_88;
                    component58.ScrollEvent -= Instance_ScrollEvent_88;
                    component58.KeyEvent -= Instance_KeyEvent_88;
                    component58.PressEvent -= Instance_PressEvent_88;
                    component58.DragEvent -= Instance_DragEvent_88;
                    component58.DragStartEvent -= Instance_DragStartEvent_88;
                    component58.DragEndEvent -= Instance_DragEndEvent_88;
                    component58.DragOverEvent -= Instance_DragOverEvent_88;
                    component58.DragOutEvent -= Instance_DragOutEvent_88;
                    component58.DropEvent -= Instance_DropEvent_88;
                    component58.ClickEvent -= Instance_ClickEvent_88;
                    component58.DoubleClickEvent -= Instance_DoubleClickEvent_88;
                    component58.TooltipEvent -= Instance_TooltipEvent_88;
                }
            }
            // Updates CheckboxReminders_previous so a later change unhooks the right object.
            CheckboxReminders_previous = CheckboxReminders;
            if (null != CheckboxReminders)
            {
                uScript_NGUI_Input component5 = CheckboxReminders.GetComponent<uScript_NGUI_Input>();
                if (null == component5)
                {
                    component5 = CheckboxReminders.AddComponent<uScript_NGUI_Input>();
                }

                if (null != component5)
                {
                    // Attaches the _88 handlers.
                    component5.SelectEvent += Instance_SelectEvent_88;
                    component5.HoverEvent += Instance_HoverEvent_88;
                    component5.InputEvent += Instance_InputEvent_88;
                    component5.ScrollEvent += Instance_ScrollEvent_88;
                    component5.KeyEvent += Instance_KeyEvent_88;
                    component5.PressEvent += Instance_PressEvent_88;
                    component5.DragEvent += Instance_DragEvent_88;
                    component5.DragStartEvent += Instance_DragStartEvent_88;
                    component5.DragEndEvent += Instance_DragEndEvent_88;
                    component5.DragOverEvent += Instance_DragOverEvent_88;
                    component5.DragOutEvent += Instance_DragOutEvent_88;
                    component5.DropEvent += Instance_DropEvent_88;
                    component5.ClickEvent += Instance_ClickEvent_88;
                    component5.DoubleClickEvent += Instance_DoubleClickEvent_88;
                    component5.TooltipEvent += Instance_TooltipEvent_88;
                }
            }
        }

        // MusicCheck only has its previous value recorded; no component is looked up and no
        // handler is attached. The same holds for SFXCheck and RemindersCheck just below.
        if (MusicCheck_previous != MusicCheck || m_RegisteredForEvents == false)
        {
            MusicCheck_previous = MusicCheck;
        }

        // Records SFXCheck for later change checks only.
        if (SFXCheck_previous != SFXCheck || m_RegisteredForEvents == false)
        {
            SFXCheck_previous = SFXCheck;
        }

        // Records RemindersCheck for later change checks only.
        if (RemindersCheck_previous != RemindersCheck || m_RegisteredForEvents == false)
        {
            RemindersCheck_previous = RemindersCheck;
        }

        // CheckboxTutorial follows the subscribe pattern with the _119 handler set.
        if (CheckboxTutorial_previous != CheckboxTutorial || m_RegisteredForEvents == false)
        {
            if (null != CheckboxTutorial_previous)
            {
                uScript_NGUI_Input component59 = CheckboxTutorial_previous.GetComponent<uScript_NGUI_Input>();
                if (null != component59)
                {
                    // Detaches the _119 handlers from the earlier tutorial checkbox object.
                    component59.SelectEvent -= Instance_SelectEvent_119;
                    component59.HoverEvent -= Instance_HoverEvent_119;
                    component59.InputEvent -= Instance_InputEvent_119;
                    component59.ScrollEvent -= Instance_ScrollEvent_119;
                    component59.KeyEvent -= Instance_KeyEvent_119;
                    component59.PressEvent -= Instance_PressEvent_119;
                    component59.DragEvent -= Instance_DragEvent_119;
                    component59.DragStartEvent -= Instance_DragStartEvent_119;
                    component59.DragEndEvent -= Instance_DragEndEvent_119;
                    component59.DragOverEvent -= Instance_DragOverEvent_119;
                    component59.DragOutEvent -= Instance_DragOutEvent_119;
                    component59.DropEvent -= Instance_DropEvent_119;
                    component59.ClickEvent -= Instance_ClickEvent_119;
                    component59.DoubleClickEvent -= Instance_DoubleClickEvent_119;
                    component59.TooltipEvent -= Instance_TooltipEvent_119;
                }
            }
            // Keeps CheckboxTutorial_previous equal to the object that will hold the _119
            // handlers.
            CheckboxTutorial_previous = CheckboxTutorial;
            if (null != CheckboxTutorial)
            {
                uScript_NGUI_Input component6 = CheckboxTutorial.GetComponent<uScript_NGUI_Input>();
                if (null == component6)
                {
                    component6 = CheckboxTutorial.AddComponent<uScript_NGUI_Input>();
                }

                if (null != component6)
                {
                    // Attaches the fifteen _119 handlers.
                    component6.SelectEvent += Instance_SelectEvent_119;
                    component6.HoverEvent += Instance_HoverEvent_119;
                    component6.InputEvent += Instance_InputEvent_119;
                    component6.ScrollEvent += Instance_ScrollEvent_119;
                    component6.KeyEvent += Instance_KeyEvent_119;
                    component6.PressEvent += Instance_PressEvent_119;
                    component6.DragEvent += Instance_DragEvent_119;
                    component6.DragStartEvent += Instance_DragStartEvent_119;
                    component6.DragEndEvent += Instance_DragEndEvent_119;
                    component6.DragOverEvent += Instance_DragOverEvent_119;
                    component6.DragOutEvent += Instance_DragOutEvent_119;
                    component6.DropEvent += Instance_DropEvent_119;
                    component6.ClickEvent += Instance_ClickEvent_119;
                    component6.DoubleClickEvent += Instance_DoubleClickEvent_119;
                    component6.TooltipEvent += Instance_TooltipEvent_119;
                }
            }
        }

        // TutorialCheck is tracked but never hooked.
        if (TutorialCheck_previous != TutorialCheck || m_RegisteredForEvents == false)
        {
            TutorialCheck_previous = TutorialCheck;
        }

        // FaceBookButton follows the subscribe pattern with the _6 handler set.
        if (FaceBookButton_previous != FaceBookButton || m_RegisteredForEvents == false)
        {
            if (null != FaceBookButton_previous)
            {
                uScript_NGUI_Input component60 = FaceBookButton_previous.GetComponent<uScript_NGUI_Input>();
                if (null != component60)
                {
                    // Removes the _6 subscriptions from the previously assigned object.
                    component60.SelectEvent -= Instance_SelectEvent_6;
                    component60.HoverEvent -= Instance_HoverEvent_6;
                    component60.InputEvent -= Instance_InputEvent_6;
                    component60.ScrollEvent -= Instance_ScrollEvent_6;
                    component60.KeyEvent -= Instance_KeyEvent_6;
                    component60.PressEvent -= Instance_PressEvent_6;
                    component60.DragEvent -= Instance_DragEvent_6;
                    component60.DragStartEvent -= Instance_DragStartEvent_6;
                    component60.DragEndEvent -= Instance_DragEndEvent_6;
                    component60.DragOverEvent -= Instance_DragOverEvent_6;
                    component60.DragOutEvent -= Instance_DragOutEvent_6;
                    component60.DropEvent -= Instance_DropEvent_6;
                    component60.ClickEvent -= Instance_ClickEvent_6;
                    component60.DoubleClickEvent -= Instance_DoubleClickEvent_6;
                    component60.TooltipEvent -= Instance_TooltipEvent_6;
                }
            }
            // Records FaceBookButton between unhook and hook, as in every block with handlers.
            FaceBookButton_previous = FaceBookButton;
            if (null != FaceBookButton)
            {
                uScript_NGUI_Input component9 = FaceBookButton.GetComponent<uScript_NGUI_Input>();
                if (null == component9)
                {
                    component9 = FaceBookButton.AddComponent<uScript_NGUI_Input>();
                }

                if (null != component9)
                {
                    // Attaches the fifteen _6 handlers.
                    component9.SelectEvent += Instance_SelectEvent_6;
                    component9.HoverEvent += Instance_HoverEvent_6;
                    component9.InputEvent += Instance_InputEvent_6;
                    component9.ScrollEvent += Instance_ScrollEvent_6;
                    component9.KeyEvent += Instance_KeyEvent_6;
                    component9.PressEvent += Instance_PressEvent_6;
                    component9.DragEvent += Instance_DragEvent_6;
                    component9.DragStartEvent += Instance_DragStartEvent_6;
                    component9.DragEndEvent += Instance_DragEndEvent_6;
                    component9.DragOverEvent += Instance_DragOverEvent_6;
                    component9.DragOutEvent += Instance_DragOutEvent_6;
                    component9.DropEvent += Instance_DropEvent_6;
                    component9.ClickEvent += Instance_ClickEvent_6;
                    component9.DoubleClickEvent += Instance_DoubleClickEvent_6;
                    component9.TooltipEvent += Instance_TooltipEvent_6;
                }
            }
        }

        // VersionLabel is tracked but never hooked.
        if (VersionLabel_previous != VersionLabel || m_RegisteredForEvents == false)
        {
            VersionLabel_previous = VersionLabel;
        }

        // SettingsMenuPanel uses a different component, uScript_GameObject, which exposes three
        // events instead of the fifteen input events. Its handlers carry the suffix _165.
        if (SettingsMenuPanel_previous != SettingsMenuPanel || m_RegisteredForEvents == false)
        {
            if (null != SettingsMenuPanel_previous)
            {
                // Looks up the uScript_GameObject component, not uScript_NGUI_Input, on the
                // previous panel. Here too nothing is added when the component is missing.
                uScript_GameObject component61 = SettingsMenuPanel_previous.GetComponent<uScript_GameObject>();
                if (null != component61)
                {
                    // Detaches the enable, disable and destroy handlers. This list must match the
                    // three subscriptions below.
                    component61.EnableEvent -= Instance_EnableEvent_165;
                    component61.DisableEvent -= Instance_DisableEvent_165;
                    component61.DestroyEvent -= Instance_DestroyEvent_165;
                }
            }
            // Records the panel before it is hooked, so a cleared field leaves nothing to unhook
            // on the next call.
            SettingsMenuPanel_previous = SettingsMenuPanel;
            if (null != SettingsMenuPanel)
            {
                uScript_GameObject component10 = SettingsMenuPanel.GetComponent<uScript_GameObject>();
                if (null == component10)
                {
                    // Adds a uScript_GameObject to the panel when none exists, so the panel's
                    // enable, disable and destroy events reach this class.
                    component10 = SettingsMenuPanel.AddComponent<uScript_GameObject>();
                }

                if (null != component10)
                {
                    // Attaches the three _165 handlers.
                    component10.EnableEvent += Instance_EnableEvent_165;
                    component10.DisableEvent += Instance_DisableEvent_165;
                    component10.DestroyEvent += Instance_DestroyEvent_165;
                }
            }
        }

        // BuildInfoLabel is tracked but never hooked.
        if (BuildInfoLabel_previous != BuildInfoLabel || m_RegisteredForEvents == false)
        {
            BuildInfoLabel_previous = BuildInfoLabel;
        }

        // PurchasesButton follows the subscribe pattern with the _15 handler set.
        if (PurchasesButton_previous != PurchasesButton || m_RegisteredForEvents == false)
        {
            if (null != PurchasesButton_previous)
            {
                uScript_NGUI_Input component62 = PurchasesButton_previous.GetComponent<uScript_NGUI_Input>();
                if (null != component62)
                {
                    // Detaches the _15 handlers from the old purchases object.
                    component62.SelectEvent -= Instance_SelectEvent_15;
                    component62.HoverEvent -= Instance_HoverEvent_15;
                    component62.InputEvent -= Instance_InputEvent_15;
                    component62.ScrollEvent -= Instance_ScrollEvent_15;
                    component62.KeyEvent -= Instance_KeyEvent_15;
                    component62.PressEvent -= Instance_PressEvent_15;
                    component62.DragEvent -= Instance_DragEvent_15;
                    component62.DragStartEvent -= Instance_DragStartEvent_15;
                    component62.DragEndEvent -= Instance_DragEndEvent_15;
                    component62.DragOverEvent -= Instance_DragOverEvent_15;
                    component62.DragOutEvent -= Instance_DragOutEvent_15;
                    component62.DropEvent -= Instance_DropEvent_15;
                    component62.ClickEvent -= Instance_ClickEvent_15;
                    component62.DoubleClickEvent -= Instance_DoubleClickEvent_15;
                    component62.TooltipEvent -= Instance_TooltipEvent_15;
                }
            }
            // Records PurchasesButton before its component is resolved.
            PurchasesButton_previous = PurchasesButton;
            if (null != PurchasesButton)
            {
                uScript_NGUI_Input component12 = PurchasesButton.GetComponent<uScript_NGUI_Input>();
                if (null == component12)
                {
                    component12 = PurchasesButton.AddComponent<uScript_NGUI_Input>();
                }

                if (null != component12)
                {
                    // Attaches the fifteen _15 handlers.
                    component12.SelectEvent += Instance_SelectEvent_15;
                    component12.HoverEvent += Instance_HoverEvent_15;
                    component12.InputEvent += Instance_InputEvent_15;
                    component12.ScrollEvent += Instance_ScrollEvent_15;
                    component12.KeyEvent += Instance_KeyEvent_15;
                    component12.PressEvent += Instance_PressEvent_15;
                    component12.DragEvent += Instance_DragEvent_15;
                    component12.DragStartEvent += Instance_DragStartEvent_15;
                    component12.DragEndEvent += Instance_DragEndEvent_15;
                    component12.DragOverEvent += Instance_DragOverEvent_15;
                    component12.DragOutEvent += Instance_DragOutEvent_15;
                    component12.DropEvent += Instance_DropEvent_15;
                    component12.ClickEvent += Instance_ClickEvent_15;
                    component12.DoubleClickEvent += Instance_DoubleClickEvent_15;
                    component12.TooltipEvent += Instance_TooltipEvent_15;
                }
            }
        }

        // The selected-object local is tracked but never hooked, so reassigning it changes no
        // subscription.
        if (local_SelectedObject_UnityEngine_GameObject_previous != local_SelectedObject_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_SelectedObject_UnityEngine_GameObject_previous = local_SelectedObject_UnityEngine_GameObject;
        }

        // The hover-object local is likewise tracked only.
        if (local_HoverObject_UnityEngine_GameObject_previous != local_HoverObject_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_HoverObject_UnityEngine_GameObject_previous = local_HoverObject_UnityEngine_GameObject;
        }

        // GooglePlayButton follows the subscribe pattern with the _392 handler set.
        if (GooglePlayButton_previous != GooglePlayButton || m_RegisteredForEvents == false)
        {
            if (null != GooglePlayButton_previous)
            {
                uScript_NGUI_Input component63 = GooglePlayButton_previous.GetComponent<uScript_NGUI_Input>();
                if (null != component63)
                {
                    // Detaches the _392 handlers from the previous object.
                    component63.SelectEvent -= Instance_SelectEvent_392;
                    component63.HoverEvent -= Instance_HoverEvent_392;
                    component63.InputEvent -= Instance_InputEvent_392;
                    component63.ScrollEvent -= Instance_ScrollEvent_392;
                    component63.KeyEvent -= Instance_KeyEvent_392;
                    component63.PressEvent -= Instance_PressEvent_392;
                    component63.DragEvent -= Instance_DragEvent_392;
                    component63.DragStartEvent -= Instance_DragStartEvent_392;
                    component63.DragEndEvent -= Instance_DragEndEvent_392;
                    component63.DragOverEvent -= Instance_DragOverEvent_392;
                    component63.DragOutEvent -= Instance_DragOutEvent_392;
                    component63.DropEvent -= Instance_DropEvent_392;
                    component63.ClickEvent -= Instance_ClickEvent_392;
                    component63.DoubleClickEvent -= Instance_DoubleClickEvent_392;
                    component63.TooltipEvent -= Instance_TooltipEvent_392;
                }
            }
            // Records GooglePlayButton so later calls unhook this object when the field changes.
            GooglePlayButton_previous = GooglePlayButton;
            if (null != GooglePlayButton)
            {
                uScript_NGUI_Input component13 = GooglePlayButton.GetComponent<uScript_NGUI_Input>();
                if (null == component13)
                {
                    component13 = GooglePlayButton.AddComponent<uScript_NGUI_Input>();
                }

                if (null != component13)
                {
                    // Attaches the fifteen _392 handlers, the last subscriptions this method
                    // makes.
                    component13.SelectEvent += Instance_SelectEvent_392;
                    component13.HoverEvent += Instance_HoverEvent_392;
                    component13.InputEvent += Instance_InputEvent_392;
                    component13.ScrollEvent += Instance_ScrollEvent_392;
                    component13.KeyEvent += Instance_KeyEvent_392;
                    component13.PressEvent += Instance_PressEvent_392;
                    component13.DragEvent += Instance_DragEvent_392;
                    component13.DragStartEvent += Instance_DragStartEvent_392;
                    component13.DragEndEvent += Instance_DragEndEvent_392;
                    component13.DragOverEvent += Instance_DragOverEvent_392;
                    component13.DragOutEvent += Instance_DragOutEvent_392;
                    component13.DropEvent += Instance_DropEvent_392;
                    component13.ClickEvent += Instance_ClickEvent_392;
                    component13.DoubleClickEvent += Instance_DoubleClickEvent_392;
                    component13.TooltipEvent += Instance_TooltipEvent_392;
                }
            }
        }
    }
}
