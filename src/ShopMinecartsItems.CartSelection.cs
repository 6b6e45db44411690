/*
 * Runs part of a selection flow as a chain of relay methods: each relay loads inputs into an
 * action object, calls it, and moves on to the next relay only when that object's Out flag is
 * true. Relay_In_98 saves MineCartPrefab as a persistent string and then continues to
 * Relay_In_118. The three relays numbered 102 turn SelectedButton on, turn it off or flip it, and
 * all of them then call Relay_TurnOff_106. The relays numbered 106 switch SelectButton and
 * BuyButton together and then call Relay_In_117. Before switching, they move the NGUI input
 * handlers onto whichever button objects are current. The *_previous fields and
 * m_RegisteredForEvents are shared between these relays and decide when that rebinding happens.
 */
using System.Collections.Generic;
using UnityEngine;

public partial class ShopMinecartsItems : uScriptLogic
{
    /// <summary>
    /// Saves MineCartPrefab under the key held in local_99_System_String. The collection and type
    /// arguments come from fields that are set outside this method, so only the key and the value
    /// are refreshed on each call.
    /// </summary>
    private void Relay_In_98()
    {
        {
            {
                // The key and value are copied into the action's input fields before the call, so
                // the fields always show the arguments of the most recent write.
                logic_uScriptAct_SetPersistentDataString_keyName_98 = local_99_System_String;
                logic_uScriptAct_SetPersistentDataString_valueData_98 = MineCartPrefab;
                logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_98.In(logic_uScriptAct_SetPersistentDataString_keyName_98, logic_uScriptAct_SetPersistentDataString_collection_98, logic_uScriptAct_SetPersistentDataString_type_98, logic_uScriptAct_SetPersistentDataString_valueData_98);
            }
            // The chain continues to Relay_In_118 only when the write action reports Out. If Out
            // is false, this branch of the flow stops here.
            bool test_0 = logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_98.Out;
            if ( test_0 == true )
            {
                Relay_In_118();
            }
        }
        
    }
    
    /// <summary>
    /// OnOut, OffOut and ToggleOut of action 102 have nothing wired to them. Every continuation
    /// from action 102 goes through its Out flag, which the three entry relays below check.
    /// </summary>
    private void Relay_OnOut_102()
    {
        return;
    }
    
    private void Relay_OffOut_102()
    {
        return;
    }
    
    private void Relay_ToggleOut_102()
    {
        return;
    }
    
    /// <summary>
    /// Builds a one-element target array that holds only SelectedButton. Unlike action 106, this
    /// relay attaches no input handlers to the button; it only records it in
    /// SelectedButton_previous.
    /// </summary>
    private void Relay_TurnOn_102()
    {
        {
            {
                System.Collections.Generic.List<GameObject> list = new System.Collections.Generic.List<GameObject>();
                // The previous value is updated when the reference has changed or when events are
                // not registered. No subscriptions depend on SelectedButton_previous here, so this
                // step only tracks the reference.
                if ( SelectedButton_previous != SelectedButton || !m_RegisteredForEvents )
                {
                    SelectedButton_previous = SelectedButton;
                }
                // SelectedButton is added even when it is null. A new array is built on every
                // call, so a reassigned SelectedButton is picked up at once.
                list.Add( SelectedButton );
                logic_uScriptAct_Toggle_Target_102 = list.ToArray();
            }
            // IgnoreChildren comes from a field that is set elsewhere and is passed through
            // unchanged.
            logic_uScriptAct_Toggle_uScriptAct_Toggle_102.TurnOn(logic_uScriptAct_Toggle_Target_102, logic_uScriptAct_Toggle_IgnoreChildren_102);
            bool test_0 = logic_uScriptAct_Toggle_uScriptAct_Toggle_102.Out;
            if ( test_0 == true )
            {
                // All three relays of action 102 continue to the same place, Relay_TurnOff_106.
                // Turning SelectedButton on, off or flipping it therefore always ends by turning
                // off SelectButton and BuyButton, provided the toggle reports Out.
                Relay_TurnOff_106();
            }
        }
        
    }
    
    /// <summary>
    /// Same target preparation as Relay_TurnOn_102, but it calls TurnOff on the toggle.
    /// </summary>
    private void Relay_TurnOff_102()
    {
        {
            {
                System.Collections.Generic.List<GameObject> list = new System.Collections.Generic.List<GameObject>();
                if ( SelectedButton_previous != SelectedButton || !m_RegisteredForEvents )
                {
                    SelectedButton_previous = SelectedButton;
                }
                list.Add( SelectedButton );
                logic_uScriptAct_Toggle_Target_102 = list.ToArray();
            }
            // Uses the same toggle instance and target array field as TurnOn and Toggle. The last
            // relay to run decides which targets the field holds.
            logic_uScriptAct_Toggle_uScriptAct_Toggle_102.TurnOff(logic_uScriptAct_Toggle_Target_102, logic_uScriptAct_Toggle_IgnoreChildren_102);
            bool test_0 = logic_uScriptAct_Toggle_uScriptAct_Toggle_102.Out;
            if ( test_0 == true )
            {
                Relay_TurnOff_106();
            }
        }
        
    }
    
    /// <summary>
    /// Same target preparation again, but it calls Toggle, so SelectedButton is flipped instead of
    /// being set to a fixed state.
    /// </summary>
    private void Relay_Toggle_102()
    {
        {
            {
                System.Collections.Generic.List<GameObject> list = new System.Collections.Generic.List<GameObject>();
                if ( SelectedButton_previous != SelectedButton || !m_RegisteredForEvents )
                {
                    SelectedButton_previous = SelectedButton;
                }
                list.Add( SelectedButton );
                logic_uScriptAct_Toggle_Target_102 = list.ToArray();
            }
            logic_uScriptAct_Toggle_uScriptAct_Toggle_102.Toggle(logic_uScriptAct_Toggle_Target_102, logic_uScriptAct_Toggle_IgnoreChildren_102);
            bool test_0 = logic_uScriptAct_Toggle_uScriptAct_Toggle_102.Out;
            if ( test_0 == true )
            {
                // Continues to Relay_TurnOff_106 in the same way as the TurnOn and TurnOff relays
                // above.
                Relay_TurnOff_106();
            }
        }
        
    }
    
    /// <summary>
    /// The OnOut, OffOut and ToggleOut outputs of action 106 are empty. Relay_In_117 is reached
    /// only through the Out check in the relays below.
    /// </summary>
    private void Relay_OnOut_106()
    {
        return;
    }
    
    private void Relay_OffOut_106()
    {
        return;
    }
    
    private void Relay_ToggleOut_106()
    {
        return;
    }
    
    /// <summary>
    /// Turns on both SelectButton and BuyButton in that order. First it makes sure the NGUI input
    /// handlers numbered 70 are attached to the current SelectButton and the handlers numbered 51
    /// to the current BuyButton.
    /// </summary>
    private void Relay_TurnOn_106()
    {
        {
            {
                System.Collections.Generic.List<GameObject> list = new System.Collections.Generic.List<GameObject>();
                // Rebinds when the button reference has changed since the last call, or when
                // m_RegisteredForEvents is false. If the button is unchanged and events are still
                // off, previous equals current, so the handlers are removed and then added again.
                // Because removing a handler that is not subscribed does nothing in C#, the net
                // result is exactly one subscription, not a growing count.
                if ( SelectButton_previous != SelectButton || !m_RegisteredForEvents )
                {
                    // Detaches all fifteen handlers from the old button so that it stops feeding
                    // events into this graph. If the old object is gone, or has no
                    // uScript_NGUI_Input, there is nothing to remove.
                    if ( null != SelectButton_previous )
                    {
                        uScript_NGUI_Input reference = SelectButton_previous.GetComponent<uScript_NGUI_Input>();
                        if ( null != reference )
                        {
                            reference.SelectEvent -= Instance_SelectEvent_70;
                            reference.HoverEvent -= Instance_HoverEvent_70;
                            reference.InputEvent -= Instance_InputEvent_70;
                            reference.ScrollEvent -= Instance_ScrollEvent_70;
                            reference.KeyEvent -= Instance_KeyEvent_70;
                            reference.PressEvent -= Instance_PressEvent_70;
                            reference.DragEvent -= Instance_DragEvent_70;
                            reference.DragStartEvent -= Instance_DragStartEvent_70;
                            reference.DragEndEvent -= Instance_DragEndEvent_70;
                            reference.DragOverEvent -= Instance_DragOverEvent_70;
                            reference.DragOutEvent -= Instance_DragOutEvent_70;
                            reference.DropEvent -= Instance_DropEvent_70;
                            reference.ClickEvent -= Instance_ClickEvent_70;
                            reference.DoubleClickEvent -= Instance_DoubleClickEvent_70;
                            reference.TooltipEvent -= Instance_TooltipEvent_70;
                        }
                    }
                    // SelectButton_previous is updated before the new subscriptions, so the next
                    // call compares against the button that now holds the handlers.
                    SelectButton_previous = SelectButton;
                    // When SelectButton is null, no handlers are attached, but the null previous
                    // value is still stored, so a later non-null assignment triggers a rebind.
                    if ( null != SelectButton )
                    {
                        uScript_NGUI_Input reference = SelectButton.GetComponent<uScript_NGUI_Input>();
                        // Adds uScript_NGUI_Input on demand, so any assigned button object can
                        // raise these events even if it was set up without the component.
                        if ( null == reference )
                        {
                            reference = SelectButton.AddComponent<uScript_NGUI_Input>();
                        }
                        // This check stays in case AddComponent gives back no usable component.
                        // Subscription then simply does not happen.
                        if ( null != reference )
                        {
                            reference.SelectEvent += Instance_SelectEvent_70;
                            reference.HoverEvent += Instance_HoverEvent_70;
                            reference.InputEvent += Instance_InputEvent_70;
                            reference.ScrollEvent += Instance_ScrollEvent_70;
                            reference.KeyEvent += Instance_KeyEvent_70;
                            reference.PressEvent += Instance_PressEvent_70;
                            reference.DragEvent += Instance_DragEvent_70;
                            reference.DragStartEvent += Instance_DragStartEvent_70;
                            reference.DragEndEvent += Instance_DragEndEvent_70;
                            reference.DragOverEvent += Instance_DragOverEvent_70;
                            reference.DragOutEvent += Instance_DragOutEvent_70;
                            reference.DropEvent += Instance_DropEvent_70;
                            reference.ClickEvent += Instance_ClickEvent_70;
                            reference.DoubleClickEvent += Instance_DoubleClickEvent_70;
                            reference.TooltipEvent += Instance_TooltipEvent_70;
                        }
                    }
                }
                // SelectButton is added to the target list whether or not it is null.
                list.Add( SelectButton );
                // BuyButton follows the same rebinding rule as SelectButton, but with the handler
                // set numbered 51. This keeps the press and click handling of the two buttons
                // separate, even though one toggle switches both.
                if ( BuyButton_previous != BuyButton || !m_RegisteredForEvents )
                {
                    if ( null != BuyButton_previous )
                    {
                        uScript_NGUI_Input reference = BuyButton_previous.GetComponent<uScript_NGUI_Input>();
                        if ( null != reference )
                        {
                            reference.SelectEvent -= Instance_SelectEvent_51;
                            reference.HoverEvent -= Instance_HoverEvent_51;
                            reference.InputEvent -= Instance_InputEvent_51;
                            reference.ScrollEvent -= Instance_ScrollEvent_51;
                            reference.KeyEvent -= Instance_KeyEvent_51;
                            reference.PressEvent -= Instance_PressEvent_51;
                            reference.DragEvent -= Instance_DragEvent_51;
                            reference.DragStartEvent -= Instance_DragStartEvent_51;
                            reference.DragEndEvent -= Instance_DragEndEvent_51;
                            reference.DragOverEvent -= Instance_DragOverEvent_51;
                            reference.DragOutEvent -= Instance_DragOutEvent_51;
                            reference.DropEvent -= Instance_DropEvent_51;
                            reference.ClickEvent -= Instance_ClickEvent_51;
                            reference.DoubleClickEvent -= Instance_DoubleClickEvent_51;
                            reference.TooltipEvent -= Instance_TooltipEvent_51;
                        }
                    }
                    // As with SelectButton, the previous reference is stored before subscribing,
                    // so the next change-detection check compares against the object that
                    // currently holds the handlers.
                    BuyButton_previous = BuyButton;
                    if ( null != BuyButton )
                    {
                        // The component is looked up on BuyButton and added if it is missing, in
                        // the same way as for SelectButton.
                        uScript_NGUI_Input reference = BuyButton.GetComponent<uScript_NGUI_Input>();
                        if ( null == reference )
                        {
                            reference = BuyButton.AddComponent<uScript_NGUI_Input>();
                        }
                        if ( null != reference )
                        {
                            reference.SelectEvent += Instance_SelectEvent_51;
                            reference.HoverEvent += Instance_HoverEvent_51;
                            reference.InputEvent += Instance_InputEvent_51;
                            reference.ScrollEvent += Instance_ScrollEvent_51;
                            reference.KeyEvent += Instance_KeyEvent_51;
                            reference.PressEvent += Instance_PressEvent_51;
                            reference.DragEvent += Instance_DragEvent_51;
                            reference.DragStartEvent += Instance_DragStartEvent_51;
                            reference.DragEndEvent += Instance_DragEndEvent_51;
                            reference.DragOverEvent += Instance_DragOverEvent_51;
                            reference.DragOutEvent += Instance_DragOutEvent_51;
                            reference.DropEvent += Instance_DropEvent_51;
                            reference.ClickEvent += Instance_ClickEvent_51;
                            reference.DoubleClickEvent += Instance_DoubleClickEvent_51;
                            reference.TooltipEvent += Instance_TooltipEvent_51;
                        }
                    }
                }
                // Target order is SelectButton, then BuyButton. Each call rebuilds the array, so
                // the targets always reflect the current field values.
                list.Add( BuyButton );
                logic_uScriptAct_Toggle_Target_106 = list.ToArray();
            }
            // Both buttons are turned on in one call to the shared toggle action numbered 106.
            logic_uScriptAct_Toggle_uScriptAct_Toggle_106.TurnOn(logic_uScriptAct_Toggle_Target_106, logic_uScriptAct_Toggle_IgnoreChildren_106);
            bool test_0 = logic_uScriptAct_Toggle_uScriptAct_Toggle_106.Out;
            if ( test_0 == true )
            {
                // The flow moves on to Relay_In_117 only when the toggle reports Out.
                Relay_In_117();
            }
        }
        
    }
    
    /// <summary>
    /// Identical preparation to Relay_TurnOn_106: it rebinds the handlers for SelectButton and
    /// BuyButton when needed, then turns both off. This is the relay that every path through action
    /// 102 reaches.
    /// </summary>
    private void Relay_TurnOff_106()
    {
        {
            {
                System.Collections.Generic.List<GameObject> list = new System.Collections.Generic.List<GameObject>();
                // The same change-or-unregistered test as in TurnOn is used. Whichever of the two
                // relays runs first after a button is reassigned moves the handlers.
                if ( SelectButton_previous != SelectButton || !m_RegisteredForEvents )
                {
                    if ( null != SelectButton_previous )
                    {
                        uScript_NGUI_Input reference = SelectButton_previous.GetComponent<uScript_NGUI_Input>();
                        if ( null != reference )
                        {
                            reference.SelectEvent -= Instance_SelectEvent_70;
                            reference.HoverEvent -= Instance_HoverEvent_70;
                            reference.InputEvent -= Instance_InputEvent_70;
                            reference.ScrollEvent -= Instance_ScrollEvent_70;
                            reference.KeyEvent -= Instance_KeyEvent_70;
                            reference.PressEvent -= Instance_PressEvent_70;
                            reference.DragEvent -= Instance_DragEvent_70;
                            reference.DragStartEvent -= Instance_DragStartEvent_70;
                            reference.DragEndEvent -= Instance_DragEndEvent_70;
                            reference.DragOverEvent -= Instance_DragOverEvent_70;
                            reference.DragOutEvent -= Instance_DragOutEvent_70;
                            reference.DropEvent -= Instance_DropEvent_70;
                            reference.ClickEvent -= Instance_ClickEvent_70;
                            reference.DoubleClickEvent -= Instance_DoubleClickEvent_70;
                            reference.TooltipEvent -= Instance_TooltipEvent_70;
                        }
                    }
                    SelectButton_previous = SelectButton;
                    if ( null != SelectButton )
                    {
                        uScript_NGUI_Input reference = SelectButton.GetComponent<uScript_NGUI_Input>();
                        if ( null == reference )
                        {
                            reference = SelectButton.AddComponent<uScript_NGUI_Input>();
                        }
                        if ( null != reference )
                        {
                            reference.SelectEvent += Instance_SelectEvent_70;
                            reference.HoverEvent += Instance_HoverEvent_70;
                            reference.InputEvent += Instance_InputEvent_70;
                            reference.ScrollEvent += Instance_ScrollEvent_70;
                            reference.KeyEvent += Instance_KeyEvent_70;
                            reference.PressEvent += Instance_PressEvent_70;
                            reference.DragEvent += Instance_DragEvent_70;
                            reference.DragStartEvent += Instance_DragStartEvent_70;
                            reference.DragEndEvent += Instance_DragEndEvent_70;
                            reference.DragOverEvent += Instance_DragOverEvent_70;
                            reference.DragOutEvent += Instance_DragOutEvent_70;
                            reference.DropEvent += Instance_DropEvent_70;
                            reference.ClickEvent += Instance_ClickEvent_70;
                            reference.DoubleClickEvent += Instance_DoubleClickEvent_70;
                            reference.TooltipEvent += Instance_TooltipEvent_70;
                        }
                    }
                }
                list.Add( SelectButton );
                // BuyButton is rebound with the handler set numbered 51, just as in TurnOn.
                if ( BuyButton_previous != BuyButton || !m_RegisteredForEvents )
                {
                    if ( null != BuyButton_previous )
                    {
                        uScript_NGUI_Input reference = BuyButton_previous.GetComponent<uScript_NGUI_Input>();
                        if ( null != reference )
                        {
                            reference.SelectEvent -= Instance_SelectEvent_51;
                            reference.HoverEvent -= Instance_HoverEvent_51;
                            reference.InputEvent -= Instance_InputEvent_51;
                            reference.ScrollEvent -= Instance_ScrollEvent_51;
                            reference.KeyEvent -= Instance_KeyEvent_51;
                            reference.PressEvent -= Instance_PressEvent_51;
                            reference.DragEvent -= Instance_DragEvent_51;
                            reference.DragStartEvent -= Instance_DragStartEvent_51;
                            reference.DragEndEvent -= Instance_DragEndEvent_51;
                            reference.DragOverEvent -= Instance_DragOverEvent_51;
                            reference.DragOutEvent -= Instance_DragOutEvent_51;
                            reference.DropEvent -= Instance_DropEvent_51;
                            reference.ClickEvent -= Instance_ClickEvent_51;
                            reference.DoubleClickEvent -= Instance_DoubleClickEvent_51;
                            reference.TooltipEvent -= Instance_TooltipEvent_51;
                        }
                    }
                    BuyButton_previous = BuyButton;
                    if ( null != BuyButton )
                    {
                        uScript_NGUI_Input reference = BuyButton.GetComponent<uScript_NGUI_Input>();
                        if ( null == reference )
                        {
                            reference = BuyButton.AddComponent<uScript_NGUI_Input>();
                        }
                        if ( null != reference )
                        {
                            reference.SelectEvent += Instance_SelectEvent_51;
                            reference.HoverEvent += Instance_HoverEvent_51;
                            reference.InputEvent += Instance_InputEvent_51;
                            reference.ScrollEvent += Instance_ScrollEvent_51;
                            reference.KeyEvent += Instance_KeyEvent_51;
                            reference.PressEvent += Instance_PressEvent_51;
                            reference.DragEvent += Instance_DragEvent_51;
                            reference.DragStartEvent += Instance_DragStartEvent_51;
                            reference.DragEndEvent += Instance_DragEndEvent_51;
                            reference.DragOverEvent += Instance_DragOverEvent_51;
                            reference.DragOutEvent += Instance_DragOutEvent_51;
                            reference.DropEvent += Instance_DropEvent_51;
                            reference.ClickEvent += Instance_ClickEvent_51;
                            reference.DoubleClickEvent += Instance_DoubleClickEvent_51;
                            reference.TooltipEvent += Instance_TooltipEvent_51;
                        }
                    }
                }
                list.Add( BuyButton );
                logic_uScriptAct_Toggle_Target_106 = list.ToArray();
            }
            // Turns off both buttons with the same toggle object and IgnoreChildren setting that
            // TurnOn uses.
            logic_uScriptAct_Toggle_uScriptAct_Toggle_106.TurnOff(logic_uScriptAct_Toggle_Target_106, logic_uScriptAct_Toggle_IgnoreChildren_106);
            bool test_0 = logic_uScriptAct_Toggle_uScriptAct_Toggle_106.Out;
            if ( test_0 == true )
            {
                // TurnOn and TurnOff of action 106 both continue to Relay_In_117, so later steps
                // run the same way whichever direction was applied.
                Relay_In_117();
            }
        }
        
    }
}
