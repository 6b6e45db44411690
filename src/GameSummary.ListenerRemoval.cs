/*
 * Detaches this GameSummary's handlers from events raised by uScript components on the objects it
 * references: NGUI input events, enable, disable and destroy events, start events, a received
 * signal and a key event. UnregisterEventListeners visits the referenced objects one at a time.
 * For each object that is not null, it looks up the matching component and, if the component
 * exists, removes a fixed set of handler methods from that component's events. Each object's block
 * stands alone, so a missing object or component skips only its own removals. SyncEventListeners
 * sits beside it with an empty body.
 */
using System;
using System.Xml.Serialization;
using UnityEngine;
using Object=UnityEngine.Object;
public partial class GameSummary : uScriptLogic
{
    /// <summary>
    /// Has an empty body, so a call returns at once without touching any event or field.
    /// </summary>
    private void SyncEventListeners()
    {
    }
    
    /// <summary>
    /// Each removal builds a new delegate from this instance and a handler method. C# delegate
    /// equality compares target and method, so the new delegate matches one added earlier with the
    /// same pair and unsubscribes it. Removing a delegate that was never added leaves the event
    /// unchanged. That makes this method harmless to call more than once, or before any handler was
    /// attached.
    /// </summary>
    private void UnregisterEventListeners()
    {
        // GetComponent is only valid on a live object, and this check guards it. UtilitiesButton
        // exposes GetComponent, so it is a Unity object. Unity's overloaded == also treats a
        // destroyed object as null, so a destroyed button skips the whole block.
        if (null != UtilitiesButton)
        {
            // GetComponent returns null when the object has no uScript_NGUI_Input, and the next
            // check handles that case.
            uScript_NGUI_Input component = UtilitiesButton.GetComponent<uScript_NGUI_Input>();
            // Without this check, the first -= would throw a NullReferenceException. That would
            // abandon the rest of the method, including every later object.
            if (null != component)
            {
                // The fifteen NGUI input events are each unhooked from the handler with the
                // matching event name and the suffix 168. The shared suffix groups the handlers
                // that belong to this one button.
                component.SelectEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_SelectEvent_168);
                component.HoverEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_HoverEvent_168);
                component.InputEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_InputEvent_168);
                component.ScrollEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_ScrollEvent_168);
                component.KeyEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_KeyEvent_168);
                component.PressEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_PressEvent_168);
                component.DragEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragEvent_168);
                component.DragStartEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragStartEvent_168);
                component.DragEndEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragEndEvent_168);
                component.DragOverEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragOverEvent_168);
                component.DragOutEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragOutEvent_168);
                component.DropEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DropEvent_168);
                // From here on, a click on UtilitiesButton no longer calls Instance_ClickEvent_168
                // on this instance.
                component.ClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_ClickEvent_168);
                component.DoubleClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DoubleClickEvent_168);
                component.TooltipEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_TooltipEvent_168);
            }
        }
        // UnlockDiamonds is handled through its uScript_GameObject component, which raises enable,
        // disable and destroy events rather than input events.
        if (null != UnlockDiamonds)
        {
            // A separate local named component is declared in each block. Each block is its own
            // scope, so the types can differ from block to block without conflict.
            uScript_GameObject component = UnlockDiamonds.GetComponent<uScript_GameObject>();
            if (null != component)
            {
                // Only the three lifecycle handlers with suffix 546 are removed. Any other
                // subscribers on these events stay attached.
                component.EnableEvent -= new uScript_GameObject.uScriptEventHandler(this.Instance_EnableEvent_546);
                component.DisableEvent -= new uScript_GameObject.uScriptEventHandler(this.Instance_DisableEvent_546);
                component.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(this.Instance_DestroyEvent_546);
            }
        }
        // Same pattern as UnlockDiamonds, but with the handlers suffixed 548, so each object keeps
        // its own handler set.
        if (null != UnlockPowerUps)
        {
            uScript_GameObject component = UnlockPowerUps.GetComponent<uScript_GameObject>();
            if (null != component)
            {
                component.EnableEvent -= new uScript_GameObject.uScriptEventHandler(this.Instance_EnableEvent_548);
                component.DisableEvent -= new uScript_GameObject.uScriptEventHandler(this.Instance_DisableEvent_548);
                component.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(this.Instance_DestroyEvent_548);
            }
        }
        // NextButton gets the full fifteen-event NGUI unhook, using the handlers suffixed 157. The
        // order of removals inside the block does not change the result, because each line targets
        // a different event.
        if (null != NextButton)
        {
            uScript_NGUI_Input component = NextButton.GetComponent<uScript_NGUI_Input>();
            if (null != component)
            {
                component.SelectEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_SelectEvent_157);
                component.HoverEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_HoverEvent_157);
                component.InputEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_InputEvent_157);
                component.ScrollEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_ScrollEvent_157);
                component.KeyEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_KeyEvent_157);
                component.PressEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_PressEvent_157);
                component.DragEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragEvent_157);
                component.DragStartEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragStartEvent_157);
                component.DragEndEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragEndEvent_157);
                component.DragOverEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragOverEvent_157);
                component.DragOutEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragOutEvent_157);
                component.DropEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DropEvent_157);
                component.ClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_ClickEvent_157);
                component.DoubleClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DoubleClickEvent_157);
                component.TooltipEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_TooltipEvent_157);
            }
        }
        // PlayButton follows the same fifteen-event pattern, using the handlers suffixed 159.
        if (null != PlayButton)
        {
            uScript_NGUI_Input component = PlayButton.GetComponent<uScript_NGUI_Input>();
            if (null != component)
            {
                component.SelectEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_SelectEvent_159);
                component.HoverEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_HoverEvent_159);
                component.InputEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_InputEvent_159);
                component.ScrollEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_ScrollEvent_159);
                component.KeyEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_KeyEvent_159);
                component.PressEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_PressEvent_159);
                component.DragEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragEvent_159);
                component.DragStartEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragStartEvent_159);
                component.DragEndEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragEndEvent_159);
                component.DragOverEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragOverEvent_159);
                component.DragOutEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragOutEvent_159);
                component.DropEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DropEvent_159);
                component.ClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_ClickEvent_159);
                component.DoubleClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DoubleClickEvent_159);
                component.TooltipEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_TooltipEvent_159);
            }
        }
        // GameSummaryWindow carries three sets of lifecycle handlers, suffixed 86, 281 and 284,
        // and all of them are attached to its uScript_GameObject component.
        if (null != GameSummaryWindow)
        {
            // This first lookup feeds the removal of the handlers suffixed 86.
            uScript_GameObject component = GameSummaryWindow.GetComponent<uScript_GameObject>();
            if (null != component)
            {
                component.EnableEvent -= new uScript_GameObject.uScriptEventHandler(this.Instance_EnableEvent_86);
                component.DisableEvent -= new uScript_GameObject.uScriptEventHandler(this.Instance_DisableEvent_86);
                component.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(this.Instance_DestroyEvent_86);
            }
            // The variable is reassigned from a new lookup of the same component type. The
            // handlers suffixed 281 are removed from whatever that lookup returns. A null result
            // skips only this set.
            component = GameSummaryWindow.GetComponent<uScript_GameObject>();
            if (null != component)
            {
                component.EnableEvent -= new uScript_GameObject.uScriptEventHandler(this.Instance_EnableEvent_281);
                component.DisableEvent -= new uScript_GameObject.uScriptEventHandler(this.Instance_DisableEvent_281);
                component.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(this.Instance_DestroyEvent_281);
            }
            // The third lookup serves the handlers suffixed 284. Each set has its own null check,
            // so a window without the component passes through all three sets without error.
            component = GameSummaryWindow.GetComponent<uScript_GameObject>();
            if (null != component)
            {
                component.EnableEvent -= new uScript_GameObject.uScriptEventHandler(this.Instance_EnableEvent_284);
                component.DisableEvent -= new uScript_GameObject.uScriptEventHandler(this.Instance_DisableEvent_284);
                component.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(this.Instance_DestroyEvent_284);
            }
        }
        // CloseButton is unhooked from the fifteen handlers suffixed 158.
        if (null != CloseButton)
        {
            uScript_NGUI_Input component = CloseButton.GetComponent<uScript_NGUI_Input>();
            if (null != component)
            {
                component.SelectEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_SelectEvent_158);
                component.HoverEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_HoverEvent_158);
                component.InputEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_InputEvent_158);
                component.ScrollEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_ScrollEvent_158);
                component.KeyEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_KeyEvent_158);
                component.PressEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_PressEvent_158);
                component.DragEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragEvent_158);
                component.DragStartEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragStartEvent_158);
                component.DragEndEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragEndEvent_158);
                component.DragOverEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragOverEvent_158);
                component.DragOutEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragOutEvent_158);
                component.DropEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DropEvent_158);
                component.ClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_ClickEvent_158);
                component.DoubleClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DoubleClickEvent_158);
                component.TooltipEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_TooltipEvent_158);
            }
        }
        // ReplayButton uses the handlers suffixed 190, one for each NGUI input event.
        if (null != ReplayButton)
        {
            uScript_NGUI_Input component = ReplayButton.GetComponent<uScript_NGUI_Input>();
            if (null != component)
            {
                component.SelectEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_SelectEvent_190);
                component.HoverEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_HoverEvent_190);
                component.InputEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_InputEvent_190);
                component.ScrollEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_ScrollEvent_190);
                component.KeyEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_KeyEvent_190);
                component.PressEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_PressEvent_190);
                component.DragEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragEvent_190);
                component.DragStartEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragStartEvent_190);
                component.DragEndEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragEndEvent_190);
                component.DragOverEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragOverEvent_190);
                component.DragOutEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragOutEvent_190);
                component.DropEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DropEvent_190);
                component.ClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_ClickEvent_190);
                component.DoubleClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DoubleClickEvent_190);
                component.TooltipEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_TooltipEvent_190);
            }
        }
        // GPButton uses the handlers suffixed 614. It is the last of the NGUI button blocks.
        if (null != GPButton)
        {
            uScript_NGUI_Input component = GPButton.GetComponent<uScript_NGUI_Input>();
            if (null != component)
            {
                component.SelectEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_SelectEvent_614);
                component.HoverEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_HoverEvent_614);
                component.InputEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_InputEvent_614);
                component.ScrollEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_ScrollEvent_614);
                component.KeyEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_KeyEvent_614);
                component.PressEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_PressEvent_614);
                component.DragEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragEvent_614);
                component.DragStartEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragStartEvent_614);
                component.DragEndEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragEndEvent_614);
                component.DragOverEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragOverEvent_614);
                component.DragOutEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragOutEvent_614);
                component.DropEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DropEvent_614);
                component.ClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_ClickEvent_614);
                component.DoubleClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DoubleClickEvent_614);
                component.TooltipEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_TooltipEvent_614);
            }
        }
        // owner_Connection_81 is checked for two different component types. Each is looked up and
        // guarded on its own, so the object may carry either component, both, or neither.
        if (null != owner_Connection_81)
        {
            uScript_GameObject component = owner_Connection_81.GetComponent<uScript_GameObject>();
            if (null != component)
            {
                // The lifecycle handlers suffixed 80 are removed here. The start handlers on the
                // same object use suffix 79.
                component.EnableEvent -= new uScript_GameObject.uScriptEventHandler(this.Instance_EnableEvent_80);
                component.DisableEvent -= new uScript_GameObject.uScriptEventHandler(this.Instance_DisableEvent_80);
                component.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(this.Instance_DestroyEvent_80);
            }
            // A second variable is needed because uScript_Global is a different type from the
            // uScript_GameObject already held in component.
            uScript_Global component1 = owner_Connection_81.GetComponent<uScript_Global>();
            if (null != component1)
            {
                // Both the start and late-start handlers are removed, so neither can call back
                // into this instance once this block has run.
                component1.uScriptStart -= new uScript_Global.uScriptEventHandler(this.Instance_uScriptStart_79);
                component1.uScriptLateStart -= new uScript_Global.uScriptEventHandler(this.Instance_uScriptLateStart_79);
            }
        }
        // Same two-component pattern as owner_Connection_81: lifecycle handlers suffixed 134 and
        // start handlers suffixed 135.
        if (null != owner_Connection_133)
        {
            // A missing uScript_GameObject here does not stop the uScript_Global lookup below,
            // because the two checks are independent.
            uScript_GameObject component = owner_Connection_133.GetComponent<uScript_GameObject>();
            if (null != component)
            {
                component.EnableEvent -= new uScript_GameObject.uScriptEventHandler(this.Instance_EnableEvent_134);
                component.DisableEvent -= new uScript_GameObject.uScriptEventHandler(this.Instance_DisableEvent_134);
                component.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(this.Instance_DestroyEvent_134);
            }
            uScript_Global component1 = owner_Connection_133.GetComponent<uScript_Global>();
            if (null != component1)
            {
                component1.uScriptStart -= new uScript_Global.uScriptEventHandler(this.Instance_uScriptStart_135);
                component1.uScriptLateStart -= new uScript_Global.uScriptEventHandler(this.Instance_uScriptLateStart_135);
            }
        }
        // owner_Connection_518 is checked only for a signal receiver component.
        if (null != owner_Connection_518)
        {
            // GetComponent gives null if the object has no uScript_ReceiveSignal, and the check
            // below then skips the removal.
            uScript_ReceiveSignal component = owner_Connection_518.GetComponent<uScript_ReceiveSignal>();
            if (null != component)
            {
                // Only the single OnReceiveSignal subscription, handler suffix 517, is removed.
                // Other listeners on the same signal stay attached.
                component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_517);
            }
        }
        // owner_Connection_597 is checked for a uScript_Input component, a different type from the
        // uScript_NGUI_Input used by the buttons above.
        if (null != owner_Connection_597)
        {
            // This component's KeyEvent uses uScript_Input's own handler type. The delegate below
            // is therefore built from uScript_Input.uScriptEventHandler, not the NGUI one.
            uScript_Input component = owner_Connection_597.GetComponent<uScript_Input>();
            if (null != component)
            {
                // Only KeyEvent is unhooked here, using the handler suffixed 599. This is the last
                // removal, and the method then returns with no result.
                component.KeyEvent -= new uScript_Input.uScriptEventHandler(this.Instance_KeyEvent_599);
            }
        }
    }
}
