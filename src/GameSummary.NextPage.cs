/*
 * Drives part of a game-summary screen. One chain turns the stored high combo into text and writes
 * it to an NGUI label. Another reads NGUI's current hover and selection objects and, when they
 * match, turns off one group of panels. A third pair of relays switches two groups of panels and
 * buttons on, one after the other. Relays pass control by calling the next relay only when the
 * current action's output flag is true. Each object field has a matching `_previous` field, which
 * is refreshed before the field is used. For the two buttons, that refresh also moves the NGUI
 * input event handlers from the old object to the new one.
 */
using UnityEngine;
using System.Collections.Generic;

public partial class GameSummary : uScriptLogic
{
    /// <summary>
    /// Final step of the high-combo display chain; Relay_In_43 calls it once the combo text is
    /// ready, so the label receives whatever string that conversion produced.
    /// </summary>
    void Relay_In_41()
    {
        {
            // Refreshes the cached previous label reference when none is cached, when the label
            // field now points elsewhere, or when event registration has not happened yet; the
            // same three-way test guards every object field in this file.
            if ((null == HighComboDisplay_previous || false == HighComboDisplay_previous.Equals(HighComboDisplay)) || !m_RegisteredForEvents)
            {
                HighComboDisplay_previous = HighComboDisplay;
            }
            // The target label and the text are copied into the action's input fields first, so
            // the values used by the call stay readable afterwards.
            logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_41 = HighComboDisplay;
            logic_uScriptAct_NGUI_Set_LabelValue_targetValue_41 = local_Combo_System_String;
            // Passes the stored debug flags along with the label and text; the action's Out flag
            // decides whether the chain continues.
            logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_41.In(logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_41, logic_uScriptAct_NGUI_Set_LabelValue_targetValue_41, logic_uScriptAct_NGUI_Set_LabelValue_debugValues_41, logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_41);
            // Only a successful label update moves on to Relay_In_141; if Out is false the chain
            // stops here and nothing further runs.
            if (true == logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_41.Out) {
                Relay_In_141();
            }
        }
    }

    /// <summary>
    /// Entry of the high-combo display chain: converts the integer high combo to a string, stores
    /// it in the shared text field, then hands off to Relay_In_41.
    /// </summary>
    void Relay_In_43()
    {
        {
            // Snapshot of the current high combo; later changes to the integer do not affect a
            // conversion already made.
            logic_uScriptAct_IntToString_Target_43 = local_HighCombo_System_Int32;
            // The standard format, custom format and culture fields decide the text. For example,
            // a combo of 12 with no special formatting set gives a string such as "12".
            logic_uScriptAct_IntToString_uScriptAct_IntToString_43.In(logic_uScriptAct_IntToString_Target_43, logic_uScriptAct_IntToString_StandardFormat_43, logic_uScriptAct_IntToString_CustomFormat_43, logic_uScriptAct_IntToString_CustomCulture_43, out logic_uScriptAct_IntToString_Result_43);
            // The result is stored in the shared field that Relay_In_41 reads, so this assignment
            // must come before that relay is called.
            local_Combo_System_String = logic_uScriptAct_IntToString_Result_43;
            // The label is written only when the conversion reports Out; otherwise the display
            // keeps its earlier text.
            if (true == logic_uScriptAct_IntToString_uScriptAct_IntToString_43.Out) {
                Relay_In_41();
            }
        }
    }

    /// <summary>
    /// Reads the object NGUI currently reports under the pointer and the currently selected object,
    /// caches both, and passes them to the comparison in Relay_In_55.
    /// </summary>
    void Relay_In_48()
    {
        {
            // Both results come back through out parameters in a single call, so the hover and
            // selection values come from the same moment.
            logic_uScriptAct_NGUI_Get_InputObjects_uScriptAct_NGUI_Get_InputObjects_48.In(out logic_uScriptAct_NGUI_Get_InputObjects_hover_48, out logic_uScriptAct_NGUI_Get_InputObjects_selection_48);
            local_HoverObject_UnityEngine_GameObject = logic_uScriptAct_NGUI_Get_InputObjects_hover_48;
            // After the new hover object is stored, its previous cache is brought up to date, so
            // the relay that follows sees the two values agree.
            if ((null == local_HoverObject_UnityEngine_GameObject_previous || false == local_HoverObject_UnityEngine_GameObject_previous.Equals(local_HoverObject_UnityEngine_GameObject)) || !m_RegisteredForEvents)
            {
                local_HoverObject_UnityEngine_GameObject_previous = local_HoverObject_UnityEngine_GameObject;
            }
            // The selection goes through the same store-then-refresh step as the hover object.
            local_SelectedObject_UnityEngine_GameObject = logic_uScriptAct_NGUI_Get_InputObjects_selection_48;
            if ((null == local_SelectedObject_UnityEngine_GameObject_previous || false == local_SelectedObject_UnityEngine_GameObject_previous.Equals(local_SelectedObject_UnityEngine_GameObject)) || !m_RegisteredForEvents)
            {
                local_SelectedObject_UnityEngine_GameObject_previous = local_SelectedObject_UnityEngine_GameObject;
            }
            // The comparison runs only if the input query reports Out.
            if (true == logic_uScriptAct_NGUI_Get_InputObjects_uScriptAct_NGUI_Get_InputObjects_48.Out) {
                Relay_In_55();
            }
        }
    }

    /// <summary>
    /// Gate for the input check. It reads a stored boolean and starts the hover/selection query
    /// only on the False branch. For example, if local_52_System_Boolean is false, Relay_In_48
    /// runs; if it is true, nothing happens on this path.
    /// </summary>
    void Relay_In_54()
    {
        {
            // Copies the flag into the condition's input before evaluating it.
            logic_uScriptCon_CompareBool_Bool_54 = local_52_System_Boolean;
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_54.In(logic_uScriptCon_CompareBool_Bool_54);
            // Only the False output is wired. A true value does not call any relay from here.
            if (true == logic_uScriptCon_CompareBool_uScriptCon_CompareBool_54.False) {
                Relay_In_48();
            }
        }
    }

    /// <summary>
    /// Compares the cached hover object with the cached selection and turns off the group handled
    /// by the 58 relays when the comparison says they are the same.
    /// </summary>
    void Relay_In_55()
    {
        {
            // When reached from Relay_In_48 with non-null objects and events already registered,
            // the caches already match, so this refresh and the one for the selection change
            // nothing.
            if ((null == local_HoverObject_UnityEngine_GameObject_previous || false == local_HoverObject_UnityEngine_GameObject_previous.Equals(local_HoverObject_UnityEngine_GameObject)) || !m_RegisteredForEvents)
            {
                local_HoverObject_UnityEngine_GameObject_previous = local_HoverObject_UnityEngine_GameObject;
            }
            // Hover becomes operand A and selection becomes operand B. The tag, name and
            // null-reporting options come from stored fields, not from this method.
            logic_uScriptCon_CompareGameObjects_A_55 = local_HoverObject_UnityEngine_GameObject;
            if ((null == local_SelectedObject_UnityEngine_GameObject_previous || false == local_SelectedObject_UnityEngine_GameObject_previous.Equals(local_SelectedObject_UnityEngine_GameObject)) || !m_RegisteredForEvents)
            {
                local_SelectedObject_UnityEngine_GameObject_previous = local_SelectedObject_UnityEngine_GameObject;
            }
            logic_uScriptCon_CompareGameObjects_B_55 = local_SelectedObject_UnityEngine_GameObject;
            // Whether matching is by reference, tag or name depends on the stored CompareByTag and
            // CompareByName flags passed here.
            logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_55.In(logic_uScriptCon_CompareGameObjects_A_55, logic_uScriptCon_CompareGameObjects_B_55, logic_uScriptCon_CompareGameObjects_CompareByTag_55, logic_uScriptCon_CompareGameObjects_CompareByName_55, logic_uScriptCon_CompareGameObjects_ReportNull_55);
            // Only the Same output is wired. For example, hovering over the object that is also
            // selected turns the group off; any mismatch leaves the panels as they are.
            if (true == logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_55.Same) {
                Relay_TurnOff_58();
            }
        }
    }

    /// <summary>
    /// The On, Off and Toggle outputs of the first toggle group have no follow-up and do nothing
    /// when called.
    /// </summary>
    private void Relay_OnOut_57() {
    }

    private void Relay_OffOut_57() {
    }

    private void Relay_ToggleOut_57() {
    }

    /// <summary>
    /// Turns on the group of SocialPanel, PlayButton and ShareDetailsPanel, then continues to
    /// Relay_In_632 when the toggle reports Out. Before that, it makes sure PlayButton's input
    /// events reach this object's handlers.
    /// </summary>
    void Relay_TurnOn_57()
    {
        // A new list is built on each call, so the target array always reflects the current field
        // values, in the fixed order SocialPanel, PlayButton, ShareDetailsPanel.
        List<UnityEngine.GameObject> logic_uScriptAct_Toggle_Target_57_test = new List<UnityEngine.GameObject>();
            if ((null == SocialPanel_previous || false == SocialPanel_previous.Equals(SocialPanel)) || !m_RegisteredForEvents)
            {
                SocialPanel_previous = SocialPanel;
            }
            // The field is added as it is, so a null panel still takes a slot in the array passed
            // to the toggle.
            logic_uScriptAct_Toggle_Target_57_test.Add(SocialPanel);
            // PlayButton is rewired under the same three-way test as the plain fields. When events
            // are not yet registered, the handlers are removed and added again even on an
            // unchanged button, so the button does not end up with two copies of each handler.
            if ((null == PlayButton_previous || false == PlayButton_previous.Equals(PlayButton)) || !m_RegisteredForEvents)
            {
                //Replace old event listeners with new ones
                if (null != PlayButton_previous)
                {
                    // The old button's dispatcher is looked up but never created; if the old
                    // button has none, there is nothing to detach.
                    uScript_NGUI_Input eventDispatcher = PlayButton_previous.GetComponent<uScript_NGUI_Input>();
                    if (null != eventDispatcher)
                    {
                        // All fifteen `_159` handlers are removed from the old button. Without
                        // this, clicks on a replaced button would still reach this object.
                        eventDispatcher.SelectEvent -= Instance_SelectEvent_159;
                        eventDispatcher.HoverEvent -= Instance_HoverEvent_159;
                        eventDispatcher.InputEvent -= Instance_InputEvent_159;
                        eventDispatcher.ScrollEvent -= Instance_ScrollEvent_159;
                        eventDispatcher.KeyEvent -= Instance_KeyEvent_159;
                        eventDispatcher.PressEvent -= Instance_PressEvent_159;
                        eventDispatcher.DragEvent -= Instance_DragEvent_159;
                        eventDispatcher.DragStartEvent -= Instance_DragStartEvent_159;
                        eventDispatcher.DragEndEvent -= Instance_DragEndEvent_159;
                        eventDispatcher.DragOverEvent -= Instance_DragOverEvent_159;
                        eventDispatcher.DragOutEvent -= Instance_DragOutEvent_159;
                        eventDispatcher.DropEvent -= Instance_DropEvent_159;
                        eventDispatcher.ClickEvent -= Instance_ClickEvent_159;
                        eventDispatcher.DoubleClickEvent -= Instance_DoubleClickEvent_159;
                        eventDispatcher.TooltipEvent -= Instance_TooltipEvent_159;
                    }
	                
                }

                // The cache is updated only after the old button is detached, because the detach
                // step needs the old reference.
                PlayButton_previous = PlayButton;
	            
                //Attach event listeners to the GameObject
                if (null != PlayButton)
                {
                    // The new button gets a dispatcher added if it lacks one, so its input events
                    // always have a source to subscribe to.
                    uScript_NGUI_Input eventDispatcher = PlayButton.GetComponent<uScript_NGUI_Input>();
                    if (null == eventDispatcher)
                    {
                        // AddComponent attaches the dispatcher to the button's GameObject itself,
                        // so later lookups on this button find it.
                        eventDispatcher = PlayButton.AddComponent<uScript_NGUI_Input>();
                    }

                    if (null != eventDispatcher)
                    {
                        // The same fifteen `_159` handlers are subscribed, matching the removal
                        // list one for one; a handler added here but not removed above would pile
                        // up on every rewire.
                        eventDispatcher.SelectEvent += Instance_SelectEvent_159;
                        eventDispatcher.HoverEvent += Instance_HoverEvent_159;
                        eventDispatcher.InputEvent += Instance_InputEvent_159;
                        eventDispatcher.ScrollEvent += Instance_ScrollEvent_159;
                        eventDispatcher.KeyEvent += Instance_KeyEvent_159;
                        eventDispatcher.PressEvent += Instance_PressEvent_159;
                        eventDispatcher.DragEvent += Instance_DragEvent_159;
                        eventDispatcher.DragStartEvent += Instance_DragStartEvent_159;
                        eventDispatcher.DragEndEvent += Instance_DragEndEvent_159;
                        eventDispatcher.DragOverEvent += Instance_DragOverEvent_159;
                        eventDispatcher.DragOutEvent += Instance_DragOutEvent_159;
                        eventDispatcher.DropEvent += Instance_DropEvent_159;
                        eventDispatcher.ClickEvent += Instance_ClickEvent_159;
                        eventDispatcher.DoubleClickEvent += Instance_DoubleClickEvent_159;
                        eventDispatcher.TooltipEvent += Instance_TooltipEvent_159;
                    }
	                
                }
            }
            // The button is added after rewiring, so the toggle always receives the current
            // button, not the cached one.
            logic_uScriptAct_Toggle_Target_57_test.Add(PlayButton);
            if ((null == ShareDetailsPanel_previous || false == ShareDetailsPanel_previous.Equals(ShareDetailsPanel)) || !m_RegisteredForEvents)
            {
                ShareDetailsPanel_previous = ShareDetailsPanel;
            }
            // The array has three entries, and the toggle acts on all of them together.
            logic_uScriptAct_Toggle_Target_57_test.Add(ShareDetailsPanel);
            // The array is stored in a field before the call, like the other action inputs in this
            // file.
            logic_uScriptAct_Toggle_Target_57 = logic_uScriptAct_Toggle_Target_57_test.ToArray();
            // The IgnoreChildren field is passed through unchanged, so its stored value decides
            // whether child objects are affected.
            logic_uScriptAct_Toggle_uScriptAct_Toggle_57.TurnOn(logic_uScriptAct_Toggle_Target_57, logic_uScriptAct_Toggle_IgnoreChildren_57);
            // Relay_In_632 runs only if the toggle reports Out.
            if (true == logic_uScriptAct_Toggle_uScriptAct_Toggle_57.Out) {
                Relay_In_632();
            }
    }

    /// <summary>
    /// Same target list and PlayButton rewiring as the turn-on relay, but the group is switched
    /// off. It continues to the same next relay, Relay_In_632.
    /// </summary>
    void Relay_TurnOff_57()
    {
        // The list is rebuilt from the current fields, so this relay and the turn-on relay always
        // target the same three objects in the same order.
        List<UnityEngine.GameObject> logic_uScriptAct_Toggle_Target_57_test = new List<UnityEngine.GameObject>();
            if ((null == SocialPanel_previous || false == SocialPanel_previous.Equals(SocialPanel)) || !m_RegisteredForEvents)
            {
                SocialPanel_previous = SocialPanel;
            }
            logic_uScriptAct_Toggle_Target_57_test.Add(SocialPanel);
            // The rewiring runs here as well, so even if this relay is the first to touch
            // PlayButton, the button's handlers are attached exactly once.
            if ((null == PlayButton_previous || false == PlayButton_previous.Equals(PlayButton)) || !m_RegisteredForEvents)
            {
                //Replace old event listeners with new ones
                if (null != PlayButton_previous)
                {
                    uScript_NGUI_Input eventDispatcher = PlayButton_previous.GetComponent<uScript_NGUI_Input>();
                    if (null != eventDispatcher)
                    {
                        eventDispatcher.SelectEvent -= Instance_SelectEvent_159;
                        eventDispatcher.HoverEvent -= Instance_HoverEvent_159;
                        eventDispatcher.InputEvent -= Instance_InputEvent_159;
                        eventDispatcher.ScrollEvent -= Instance_ScrollEvent_159;
                        eventDispatcher.KeyEvent -= Instance_KeyEvent_159;
                        eventDispatcher.PressEvent -= Instance_PressEvent_159;
                        eventDispatcher.DragEvent -= Instance_DragEvent_159;
                        eventDispatcher.DragStartEvent -= Instance_DragStartEvent_159;
                        eventDispatcher.DragEndEvent -= Instance_DragEndEvent_159;
                        eventDispatcher.DragOverEvent -= Instance_DragOverEvent_159;
                        eventDispatcher.DragOutEvent -= Instance_DragOutEvent_159;
                        eventDispatcher.DropEvent -= Instance_DropEvent_159;
                        eventDispatcher.ClickEvent -= Instance_ClickEvent_159;
                        eventDispatcher.DoubleClickEvent -= Instance_DoubleClickEvent_159;
                        eventDispatcher.TooltipEvent -= Instance_TooltipEvent_159;
                    }
	                
                }

                PlayButton_previous = PlayButton;
	            
                //Attach event listeners to the GameObject
                if (null != PlayButton)
                {
                    uScript_NGUI_Input eventDispatcher = PlayButton.GetComponent<uScript_NGUI_Input>();
                    if (null == eventDispatcher)
                    {
                        eventDispatcher = PlayButton.AddComponent<uScript_NGUI_Input>();
                    }

                    if (null != eventDispatcher)
                    {
                        eventDispatcher.SelectEvent += Instance_SelectEvent_159;
                        eventDispatcher.HoverEvent += Instance_HoverEvent_159;
                        eventDispatcher.InputEvent += Instance_InputEvent_159;
                        eventDispatcher.ScrollEvent += Instance_ScrollEvent_159;
                        eventDispatcher.KeyEvent += Instance_KeyEvent_159;
                        eventDispatcher.PressEvent += Instance_PressEvent_159;
                        eventDispatcher.DragEvent += Instance_DragEvent_159;
                        eventDispatcher.DragStartEvent += Instance_DragStartEvent_159;
                        eventDispatcher.DragEndEvent += Instance_DragEndEvent_159;
                        eventDispatcher.DragOverEvent += Instance_DragOverEvent_159;
                        eventDispatcher.DragOutEvent += Instance_DragOutEvent_159;
                        eventDispatcher.DropEvent += Instance_DropEvent_159;
                        eventDispatcher.ClickEvent += Instance_ClickEvent_159;
                        eventDispatcher.DoubleClickEvent += Instance_DoubleClickEvent_159;
                        eventDispatcher.TooltipEvent += Instance_TooltipEvent_159;
                    }
	                
                }
            }
            logic_uScriptAct_Toggle_Target_57_test.Add(PlayButton);
            if ((null == ShareDetailsPanel_previous || false == ShareDetailsPanel_previous.Equals(ShareDetailsPanel)) || !m_RegisteredForEvents)
            {
                ShareDetailsPanel_previous = ShareDetailsPanel;
            }
            logic_uScriptAct_Toggle_Target_57_test.Add(ShareDetailsPanel);
            logic_uScriptAct_Toggle_Target_57 = logic_uScriptAct_Toggle_Target_57_test.ToArray();
            // Only the action method differs from the turn-on relay; the same array and
            // IgnoreChildren flag are used.
            logic_uScriptAct_Toggle_uScriptAct_Toggle_57.TurnOff(logic_uScriptAct_Toggle_Target_57, logic_uScriptAct_Toggle_IgnoreChildren_57);
            // On and off both end at Relay_In_632, so the step after this one does not depend on
            // which direction was taken.
            if (true == logic_uScriptAct_Toggle_uScriptAct_Toggle_57.Out) {
                Relay_In_632();
            }
    }

    /// <summary>
    /// Flips the state of SocialPanel, PlayButton and ShareDetailsPanel, with the same PlayButton
    /// rewiring and target order as the other two relays in this group.
    /// </summary>
    void Relay_Toggle_57()
    {
        List<UnityEngine.GameObject> logic_uScriptAct_Toggle_Target_57_test = new List<UnityEngine.GameObject>();
            if ((null == SocialPanel_previous || false == SocialPanel_previous.Equals(SocialPanel)) || !m_RegisteredForEvents)
            {
                SocialPanel_previous = SocialPanel;
            }
            logic_uScriptAct_Toggle_Target_57_test.Add(SocialPanel);
            if ((null == PlayButton_previous || false == PlayButton_previous.Equals(PlayButton)) || !m_RegisteredForEvents)
            {
                //Replace old event listeners with new ones
                if (null != PlayButton_previous)
                {
                    uScript_NGUI_Input eventDispatcher = PlayButton_previous.GetComponent<uScript_NGUI_Input>();
                    if (null != eventDispatcher)
                    {
                        eventDispatcher.SelectEvent -= Instance_SelectEvent_159;
                        eventDispatcher.HoverEvent -= Instance_HoverEvent_159;
                        eventDispatcher.InputEvent -= Instance_InputEvent_159;
                        eventDispatcher.ScrollEvent -= Instance_ScrollEvent_159;
                        eventDispatcher.KeyEvent -= Instance_KeyEvent_159;
                        eventDispatcher.PressEvent -= Instance_PressEvent_159;
                        eventDispatcher.DragEvent -= Instance_DragEvent_159;
                        eventDispatcher.DragStartEvent -= Instance_DragStartEvent_159;
                        eventDispatcher.DragEndEvent -= Instance_DragEndEvent_159;
                        eventDispatcher.DragOverEvent -= Instance_DragOverEvent_159;
                        eventDispatcher.DragOutEvent -= Instance_DragOutEvent_159;
                        eventDispatcher.DropEvent -= Instance_DropEvent_159;
                        eventDispatcher.ClickEvent -= Instance_ClickEvent_159;
                        eventDispatcher.DoubleClickEvent -= Instance_DoubleClickEvent_159;
                        eventDispatcher.TooltipEvent -= Instance_TooltipEvent_159;
                    }
	                
                }

                PlayButton_previous = PlayButton;
	            
                //Attach event listeners to the GameObject
                if (null != PlayButton)
                {
                    uScript_NGUI_Input eventDispatcher = PlayButton.GetComponent<uScript_NGUI_Input>();
                    if (null == eventDispatcher)
                    {
                        eventDispatcher = PlayButton.AddComponent<uScript_NGUI_Input>();
                    }

                    if (null != eventDispatcher)
                    {
                        eventDispatcher.SelectEvent += Instance_SelectEvent_159;
                        eventDispatcher.HoverEvent += Instance_HoverEvent_159;
                        eventDispatcher.InputEvent += Instance_InputEvent_159;
                        eventDispatcher.ScrollEvent += Instance_ScrollEvent_159;
                        eventDispatcher.KeyEvent += Instance_KeyEvent_159;
                        eventDispatcher.PressEvent += Instance_PressEvent_159;
                        eventDispatcher.DragEvent += Instance_DragEvent_159;
                        eventDispatcher.DragStartEvent += Instance_DragStartEvent_159;
                        eventDispatcher.DragEndEvent += Instance_DragEndEvent_159;
                        eventDispatcher.DragOverEvent += Instance_DragOverEvent_159;
                        eventDispatcher.DragOutEvent += Instance_DragOutEvent_159;
                        eventDispatcher.DropEvent += Instance_DropEvent_159;
                        eventDispatcher.ClickEvent += Instance_ClickEvent_159;
                        eventDispatcher.DoubleClickEvent += Instance_DoubleClickEvent_159;
                        eventDispatcher.TooltipEvent += Instance_TooltipEvent_159;
                    }
	                
                }
            }
            logic_uScriptAct_Toggle_Target_57_test.Add(PlayButton);
            if ((null == ShareDetailsPanel_previous || false == ShareDetailsPanel_previous.Equals(ShareDetailsPanel)) || !m_RegisteredForEvents)
            {
                ShareDetailsPanel_previous = ShareDetailsPanel;
            }
            logic_uScriptAct_Toggle_Target_57_test.Add(ShareDetailsPanel);
            logic_uScriptAct_Toggle_Target_57 = logic_uScriptAct_Toggle_Target_57_test.ToArray();
            // Each object's new state depends on its state before the call, unlike the turn-on and
            // turn-off relays, which set it outright.
            logic_uScriptAct_Toggle_uScriptAct_Toggle_57.Toggle(logic_uScriptAct_Toggle_Target_57, logic_uScriptAct_Toggle_IgnoreChildren_57);
            if (true == logic_uScriptAct_Toggle_uScriptAct_Toggle_57.Out) {
                // The same follow-up as the other two relays in this group.
                Relay_In_632();
            }
    }

    /// <summary>
    /// The On, Off and Toggle outputs of the second toggle group are also unconnected and do
    /// nothing.
    /// </summary>
    private void Relay_OnOut_58() {
    }

    private void Relay_OffOut_58() {
    }

    private void Relay_ToggleOut_58() {
    }

    /// <summary>
    /// Turns on MissionsPanel, NextButton and StatsDetailsPanel, then on Out chains into
    /// Relay_TurnOn_57. One call therefore switches on both groups in turn.
    /// </summary>
    void Relay_TurnOn_58()
    {
        // The list is rebuilt on every call in the order MissionsPanel, NextButton,
        // StatsDetailsPanel, and null fields are kept as entries.
        List<UnityEngine.GameObject> logic_uScriptAct_Toggle_Target_58_test = new List<UnityEngine.GameObject>();
            if ((null == MissionsPanel_previous || false == MissionsPanel_previous.Equals(MissionsPanel)) || !m_RegisteredForEvents)
            {
                MissionsPanel_previous = MissionsPanel;
            }
            logic_uScriptAct_Toggle_Target_58_test.Add(MissionsPanel);
            // NextButton uses the `_157` handler set. Detaching from the old button before caching
            // the new one keeps input events going to a single button.
            if ((null == NextButton_previous || false == NextButton_previous.Equals(NextButton)) || !m_RegisteredForEvents)
            {
                //Replace old event listeners with new ones
                if (null != NextButton_previous)
                {
                    uScript_NGUI_Input eventDispatcher = NextButton_previous.GetComponent<uScript_NGUI_Input>();
                    if (null != eventDispatcher)
                    {
                        // These fifteen removals match the fifteen additions below; keep the two
                        // lists identical when adding or dropping an event.
                        eventDispatcher.SelectEvent -= Instance_SelectEvent_157;
                        eventDispatcher.HoverEvent -= Instance_HoverEvent_157;
                        eventDispatcher.InputEvent -= Instance_InputEvent_157;
                        eventDispatcher.ScrollEvent -= Instance_ScrollEvent_157;
                        eventDispatcher.KeyEvent -= Instance_KeyEvent_157;
                        eventDispatcher.PressEvent -= Instance_PressEvent_157;
                        eventDispatcher.DragEvent -= Instance_DragEvent_157;
                        eventDispatcher.DragStartEvent -= Instance_DragStartEvent_157;
                        eventDispatcher.DragEndEvent -= Instance_DragEndEvent_157;
                        eventDispatcher.DragOverEvent -= Instance_DragOverEvent_157;
                        eventDispatcher.DragOutEvent -= Instance_DragOutEvent_157;
                        eventDispatcher.DropEvent -= Instance_DropEvent_157;
                        eventDispatcher.ClickEvent -= Instance_ClickEvent_157;
                        eventDispatcher.DoubleClickEvent -= Instance_DoubleClickEvent_157;
                        eventDispatcher.TooltipEvent -= Instance_TooltipEvent_157;
                    }
	                
                }

                // The cache must change after the detach above and before the attach below, just
                // as in the PlayButton rewiring.
                NextButton_previous = NextButton;
	            
                //Attach event listeners to the GameObject
                if (null != NextButton)
                {
                    uScript_NGUI_Input eventDispatcher = NextButton.GetComponent<uScript_NGUI_Input>();
                    if (null == eventDispatcher)
                    {
                        // A dispatcher is created if the button lacks one, so the `_157` handlers
                        // always have events to listen to.
                        eventDispatcher = NextButton.AddComponent<uScript_NGUI_Input>();
                    }

                    if (null != eventDispatcher)
                    {
                        eventDispatcher.SelectEvent += Instance_SelectEvent_157;
                        eventDispatcher.HoverEvent += Instance_HoverEvent_157;
                        eventDispatcher.InputEvent += Instance_InputEvent_157;
                        eventDispatcher.ScrollEvent += Instance_ScrollEvent_157;
                        eventDispatcher.KeyEvent += Instance_KeyEvent_157;
                        eventDispatcher.PressEvent += Instance_PressEvent_157;
                        eventDispatcher.DragEvent += Instance_DragEvent_157;
                        eventDispatcher.DragStartEvent += Instance_DragStartEvent_157;
                        eventDispatcher.DragEndEvent += Instance_DragEndEvent_157;
                        eventDispatcher.DragOverEvent += Instance_DragOverEvent_157;
                        eventDispatcher.DragOutEvent += Instance_DragOutEvent_157;
                        eventDispatcher.DropEvent += Instance_DropEvent_157;
                        eventDispatcher.ClickEvent += Instance_ClickEvent_157;
                        eventDispatcher.DoubleClickEvent += Instance_DoubleClickEvent_157;
                        eventDispatcher.TooltipEvent += Instance_TooltipEvent_157;
                    }
	                
                }
            }
            // The current NextButton, after rewiring, is what the toggle receives.
            logic_uScriptAct_Toggle_Target_58_test.Add(NextButton);
            if ((null == StatsDetailsPanel_previous || false == StatsDetailsPanel_previous.Equals(StatsDetailsPanel)) || !m_RegisteredForEvents)
            {
                StatsDetailsPanel_previous = StatsDetailsPanel;
            }
            logic_uScriptAct_Toggle_Target_58_test.Add(StatsDetailsPanel);
            logic_uScriptAct_Toggle_Target_58 = logic_uScriptAct_Toggle_Target_58_test.ToArray();
            // Switches the three objects on, with the IgnoreChildren field for this group deciding
            // how child objects are treated.
            logic_uScriptAct_Toggle_uScriptAct_Toggle_58.TurnOn(logic_uScriptAct_Toggle_Target_58, logic_uScriptAct_Toggle_IgnoreChildren_58);
            if (true == logic_uScriptAct_Toggle_uScriptAct_Toggle_58.Out) {
                // The first group is switched on only after this one reports Out. If this toggle
                // fails, neither the first group nor Relay_In_632 runs.
                Relay_TurnOn_57();
            }
    }

}
