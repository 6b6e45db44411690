/*
 * Keeps this graph's event subscriptions in step with the objects it is wired to. SyncUnityHooks
 * and RegisterForUnityHooks each compare every tracked GameObject field with its _previous copy
 * and copy the new value across. Only Dimmer also has its fifteen NGUI input handlers moved, from
 * the old object's uScript_NGUI_Input to the new one's, with the component added when missing.
 * Both methods then hook lifecycle, start, custom-event and signal handlers onto components of the
 * owner connections: SyncUnityHooks first fills null connections from parentGameObject, while
 * RegisterForUnityHooks only uses connections already set. UnregisterEventListeners removes the
 * same handlers without adding components or clearing any tracked field. Every change test in both
 * hook methods also passes while m_RegisteredForEvents is false, so until that flag is set each
 * call treats every field as changed.
 */
using Application = UnityEngine.Application;
using DateTime = System.DateTime;
using Screen = UnityEngine.Screen;
using Component = UnityEngine.Component;
using Random = UnityEngine.Random;
using System;

public partial class MysteryBox : uScriptLogic
{
    /// <summary>
    /// Brings handler subscriptions up to date with the current field values. For the owner
    /// connections it both assigns parentGameObject and subscribes, so it can wire up a connection
    /// that is still null, which RegisterForUnityHooks alone would skip.
    /// </summary>
    private void SyncUnityHooks()
    {
        // SyncEventListeners returns at once, so this call changes no state before the checks
        // below.
        SyncEventListeners();
        
        // The hover object only has its cached copy refreshed, so the next pass sees no change; no
        // handler is bound to it.
        if (local_HoverObject_UnityEngine_GameObject_previous != this.local_HoverObject_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            this.local_HoverObject_UnityEngine_GameObject_previous = this.local_HoverObject_UnityEngine_GameObject;
        }
        // Taken when Dimmer was reassigned, or on any call while the flag is false. Example: if
        // Dimmer moved from A to B with the flag set, handlers come off A's uScript_NGUI_Input,
        // Dimmer_previous becomes B, and handlers go onto B's component. If the flag is false and
        // A is unchanged, they come off A and go back onto A. That remove-then-add pair leaves the
        // count where it was, or at one if none was attached, so repeated passes on the same
        // Dimmer do not stack copies.
        if (Dimmer_previous != this.Dimmer || m_RegisteredForEvents == false)
        {
            // When Dimmer_previous is null there is nothing to detach and this step is skipped.
            if (null != Dimmer_previous)
            {
                // GetComponent only looks the component up; if the old object has no
                // uScript_NGUI_Input there is nothing to detach, and none is added to it.
                uScript_NGUI_Input component = (uScript_NGUI_Input)Dimmer_previous.GetComponent<uScript_NGUI_Input>();
                if (null != component)
                {
                    // Each removal builds a new delegate, which C# matches to an attached one by
                    // target and method, so it detaches the handler added earlier. Removing a
                    // handler that is not attached does nothing.
                    component.SelectEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_SelectEvent_282);
                    component.HoverEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_HoverEvent_282);
                    component.InputEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_InputEvent_282);
                    component.ScrollEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_ScrollEvent_282);
                    component.KeyEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_KeyEvent_282);
                    component.PressEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_PressEvent_282);
                    component.DragEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragEvent_282);
                    component.DragStartEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragStartEvent_282);
                    component.DragEndEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragEndEvent_282);
                    component.DragOverEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragOverEvent_282);
                    component.DragOutEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragOutEvent_282);
                    component.DropEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DropEvent_282);
                    component.ClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_ClickEvent_282);
                    component.DoubleClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DoubleClickEvent_282);
                    component.TooltipEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_TooltipEvent_282);
                }
            }
            // Updated before attaching, so the next pass compares against the object now being
            // wired and detaches from it if Dimmer changes again.
            Dimmer_previous = this.Dimmer;
            // A null Dimmer leaves no input handlers attached anywhere after the detach above.
            if (null != Dimmer)
            {
                uScript_NGUI_Input component = (uScript_NGUI_Input)Dimmer.GetComponent<uScript_NGUI_Input>();
                // The input component is created on demand, so the handlers have an event source
                // even when Dimmer was set up without one.
                if (null == component)
                {
                    component = (uScript_NGUI_Input)Dimmer.AddComponent<uScript_NGUI_Input>();
                }
                if (null != component)
                {
                    // All fifteen input events go to their matching _282 handlers. A += appends
                    // even when the same handler is already attached, which is why the same object
                    // is detached first above.
                    component.SelectEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_SelectEvent_282);
                    component.HoverEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_HoverEvent_282);
                    component.InputEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_InputEvent_282);
                    component.ScrollEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_ScrollEvent_282);
                    component.KeyEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_KeyEvent_282);
                    component.PressEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_PressEvent_282);
                    component.DragEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragEvent_282);
                    component.DragStartEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragStartEvent_282);
                    component.DragEndEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragEndEvent_282);
                    component.DragOverEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragOverEvent_282);
                    component.DragOutEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragOutEvent_282);
                    component.DropEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DropEvent_282);
                    component.ClickEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_ClickEvent_282);
                    component.DoubleClickEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DoubleClickEvent_282);
                    component.TooltipEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_TooltipEvent_282);
                }
            }
        }
        if (local_SelectedObject_UnityEngine_GameObject_previous != this.local_SelectedObject_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            this.local_SelectedObject_UnityEngine_GameObject_previous = this.local_SelectedObject_UnityEngine_GameObject;
        }
        // The window, label, FX and icon fields, through GameSummaryWindow, follow the same
        // refresh-only pattern as the hover object; the _previous copy is the only state they
        // change here.
        if (MysteryBoxWindow_previous != this.MysteryBoxWindow || m_RegisteredForEvents == false)
        {
            MysteryBoxWindow_previous = this.MysteryBoxWindow;
        }
        if (Description_previous != this.Description || m_RegisteredForEvents == false)
        {
            Description_previous = this.Description;
        }
        if (Instructions_previous != this.Instructions || m_RegisteredForEvents == false)
        {
            Instructions_previous = this.Instructions;
        }
        if (MysteryBoxObj_previous != this.MysteryBoxObj || m_RegisteredForEvents == false)
        {
            MysteryBoxObj_previous = this.MysteryBoxObj;
        }
        if (FX_previous != this.FX || m_RegisteredForEvents == false)
        {
            FX_previous = this.FX;
        }
        if (FXNode_previous != this.FXNode || m_RegisteredForEvents == false)
        {
            FXNode_previous = this.FXNode;
        }
        if (local_320_UnityEngine_GameObject_previous != this.local_320_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            this.local_320_UnityEngine_GameObject_previous = this.local_320_UnityEngine_GameObject;
        }
        if (IconHB_previous != this.IconHB || m_RegisteredForEvents == false)
        {
            IconHB_previous = this.IconHB;
        }
        if (IconHC_previous != this.IconHC || m_RegisteredForEvents == false)
        {
            IconHC_previous = this.IconHC;
        }
        if (IconHS_previous != this.IconHS || m_RegisteredForEvents == false)
        {
            IconHS_previous = this.IconHS;
        }
        if (IconSB_previous != this.IconSB || m_RegisteredForEvents == false)
        {
            IconSB_previous = this.IconSB;
        }
        if (IconSC_previous != this.IconSC || m_RegisteredForEvents == false)
        {
            IconSC_previous = this.IconSC;
        }
        if (local_Icon_UnityEngine_GameObject_previous != this.local_Icon_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            this.local_Icon_UnityEngine_GameObject_previous = this.local_Icon_UnityEngine_GameObject;
        }
        if (GameSummaryWindow_previous != this.GameSummaryWindow || m_RegisteredForEvents == false)
        {
            GameSummaryWindow_previous = this.GameSummaryWindow;
        }
        // Fills owner_Connection_129 from parentGameObject when it is null, or on every pass while
        // the flag is false. Once it is set and the flag is true, this block is skipped, so a
        // later change of parentGameObject is not followed here.
        if (null == owner_Connection_129 || m_RegisteredForEvents == false)
        {
            // The connection is overwritten even if it already held an object, and the old
            // object's handlers are not removed at this point.
            owner_Connection_129 = parentGameObject;
            if (null != owner_Connection_129)
            {
                // uScript_GameObject supplies the enable, disable and destroy events for the
                // owner; it is added when absent so those handlers have a source.
                uScript_GameObject component = (uScript_GameObject)owner_Connection_129.GetComponent<uScript_GameObject>();
                if (null == component)
                {
                    component = (uScript_GameObject)owner_Connection_129.AddComponent<uScript_GameObject>();
                }
                if (null != component)
                {
                    // These += have no matching removal in this method, so every pass that reaches
                    // here, including repeat passes while the flag is false, adds one more copy of
                    // each handler.
                    component.EnableEvent += new uScript_GameObject.uScriptEventHandler(this.Instance_EnableEvent_130);
                    component.DisableEvent += new uScript_GameObject.uScriptEventHandler(this.Instance_DisableEvent_130);
                    component.DestroyEvent += new uScript_GameObject.uScriptEventHandler(this.Instance_DestroyEvent_130);
                }
                // uScript_Global on the same owner delivers the start and late-start events, and
                // is found or added the same way.
                uScript_Global component2 = (uScript_Global)owner_Connection_129.GetComponent<uScript_Global>();
                if (null == component2)
                {
                    component2 = (uScript_Global)owner_Connection_129.AddComponent<uScript_Global>();
                }
                if (null != component2)
                {
                    component2.uScriptStart += new uScript_Global.uScriptEventHandler(this.Instance_uScriptStart_128);
                    component2.uScriptLateStart += new uScript_Global.uScriptEventHandler(this.Instance_uScriptLateStart_128);
                }
            }
        }
        // The same fill-and-hook step for the custom-event connection. It reads parentGameObject
        // again rather than reusing owner_Connection_129, so the three connections get the same
        // object on a pass that fills them all, yet each is tracked separately.
        if (null == owner_Connection_273 || m_RegisteredForEvents == false)
        {
            owner_Connection_273 = parentGameObject;
            if (null != owner_Connection_273)
            {
                uScript_CustomEvent component3 = (uScript_CustomEvent)owner_Connection_273.GetComponent<uScript_CustomEvent>();
                if (null == component3)
                {
                    component3 = (uScript_CustomEvent)owner_Connection_273.AddComponent<uScript_CustomEvent>();
                }
                if (null != component3)
                {
                    component3.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(this.Instance_OnCustomEvent_278);
                }
            }
        }
        // Signal connection: uScript_ReceiveSignal is found or added on parentGameObject, and
        // OnReceiveSignal is routed to the _494 handler.
        if (null == owner_Connection_499 || m_RegisteredForEvents == false)
        {
            owner_Connection_499 = parentGameObject;
            if (null != owner_Connection_499)
            {
                uScript_ReceiveSignal component4 = (uScript_ReceiveSignal)owner_Connection_499.GetComponent<uScript_ReceiveSignal>();
                if (null == component4)
                {
                    component4 = (uScript_ReceiveSignal)owner_Connection_499.AddComponent<uScript_ReceiveSignal>();
                }
                if (null != component4)
                {
                    component4.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_494);
                }
            }
        }
    }
    /// <summary>
    /// Runs the same object-field pass as SyncUnityHooks, but for the owner connections it acts
    /// only while m_RegisteredForEvents is false and never assigns them from parentGameObject. A
    /// connection that is still null is skipped, so the connections must already be set, for
    /// example by SyncUnityHooks, for the lifecycle, custom-event and signal handlers to be
    /// attached.
    /// </summary>
    private void RegisterForUnityHooks()
    {
        SyncEventListeners();
        
        if (local_HoverObject_UnityEngine_GameObject_previous != this.local_HoverObject_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            this.local_HoverObject_UnityEngine_GameObject_previous = this.local_HoverObject_UnityEngine_GameObject;
        }
        // This Dimmer block matches the one in SyncUnityHooks: detach from Dimmer_previous, record
        // Dimmer, then attach to its input component, adding one when missing.
        if (Dimmer_previous != this.Dimmer || m_RegisteredForEvents == false)
        {
            if (null != Dimmer_previous)
            {
                uScript_NGUI_Input component = (uScript_NGUI_Input)Dimmer_previous.GetComponent<uScript_NGUI_Input>();
                if (null != component)
                {
                    component.SelectEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_SelectEvent_282);
                    component.HoverEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_HoverEvent_282);
                    component.InputEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_InputEvent_282);
                    component.ScrollEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_ScrollEvent_282);
                    component.KeyEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_KeyEvent_282);
                    component.PressEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_PressEvent_282);
                    component.DragEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragEvent_282);
                    component.DragStartEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragStartEvent_282);
                    component.DragEndEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragEndEvent_282);
                    component.DragOverEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragOverEvent_282);
                    component.DragOutEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragOutEvent_282);
                    component.DropEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DropEvent_282);
                    component.ClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_ClickEvent_282);
                    component.DoubleClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DoubleClickEvent_282);
                    component.TooltipEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_TooltipEvent_282);
                }
            }
            Dimmer_previous = this.Dimmer;
            if (null != Dimmer)
            {
                uScript_NGUI_Input component = (uScript_NGUI_Input)Dimmer.GetComponent<uScript_NGUI_Input>();
                if (null == component)
                {
                    component = (uScript_NGUI_Input)Dimmer.AddComponent<uScript_NGUI_Input>();
                }
                if (null != component)
                {
                    component.SelectEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_SelectEvent_282);
                    component.HoverEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_HoverEvent_282);
                    component.InputEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_InputEvent_282);
                    component.ScrollEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_ScrollEvent_282);
                    component.KeyEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_KeyEvent_282);
                    component.PressEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_PressEvent_282);
                    component.DragEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragEvent_282);
                    component.DragStartEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragStartEvent_282);
                    component.DragEndEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragEndEvent_282);
                    component.DragOverEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragOverEvent_282);
                    component.DragOutEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragOutEvent_282);
                    component.DropEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DropEvent_282);
                    component.ClickEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_ClickEvent_282);
                    component.DoubleClickEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DoubleClickEvent_282);
                    component.TooltipEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_TooltipEvent_282);
                }
            }
        }
        if (local_SelectedObject_UnityEngine_GameObject_previous != this.local_SelectedObject_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            this.local_SelectedObject_UnityEngine_GameObject_previous = this.local_SelectedObject_UnityEngine_GameObject;
        }
        if (MysteryBoxWindow_previous != this.MysteryBoxWindow || m_RegisteredForEvents == false)
        {
            MysteryBoxWindow_previous = this.MysteryBoxWindow;
        }
        if (Description_previous != this.Description || m_RegisteredForEvents == false)
        {
            Description_previous = this.Description;
        }
        if (Instructions_previous != this.Instructions || m_RegisteredForEvents == false)
        {
            Instructions_previous = this.Instructions;
        }
        if (MysteryBoxObj_previous != this.MysteryBoxObj || m_RegisteredForEvents == false)
        {
            MysteryBoxObj_previous = this.MysteryBoxObj;
        }
        if (FX_previous != this.FX || m_RegisteredForEvents == false)
        {
            FX_previous = this.FX;
        }
        if (FXNode_previous != this.FXNode || m_RegisteredForEvents == false)
        {
            FXNode_previous = this.FXNode;
        }
        if (local_320_UnityEngine_GameObject_previous != this.local_320_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            this.local_320_UnityEngine_GameObject_previous = this.local_320_UnityEngine_GameObject;
        }
        if (IconHB_previous != this.IconHB || m_RegisteredForEvents == false)
        {
            IconHB_previous = this.IconHB;
        }
        if (IconHC_previous != this.IconHC || m_RegisteredForEvents == false)
        {
            IconHC_previous = this.IconHC;
        }
        if (IconHS_previous != this.IconHS || m_RegisteredForEvents == false)
        {
            IconHS_previous = this.IconHS;
        }
        if (IconSB_previous != this.IconSB || m_RegisteredForEvents == false)
        {
            IconSB_previous = this.IconSB;
        }
        if (IconSC_previous != this.IconSC || m_RegisteredForEvents == false)
        {
            IconSC_previous = this.IconSC;
        }
        if (local_Icon_UnityEngine_GameObject_previous != this.local_Icon_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            this.local_Icon_UnityEngine_GameObject_previous = this.local_Icon_UnityEngine_GameObject;
        }
        if (GameSummaryWindow_previous != this.GameSummaryWindow || m_RegisteredForEvents == false)
        {
            GameSummaryWindow_previous = this.GameSummaryWindow;
        }
        // There is no null test on the connection field in this condition, so while the flag is
        // false this adds handlers again even if a SyncUnityHooks pass has already added them.
        if (m_RegisteredForEvents == false)
        {
            if (null != owner_Connection_129)
            {
                uScript_GameObject component = (uScript_GameObject)owner_Connection_129.GetComponent<uScript_GameObject>();
                if (null == component)
                {
                    component = (uScript_GameObject)owner_Connection_129.AddComponent<uScript_GameObject>();
                }
                if (null != component)
                {
                    component.EnableEvent += new uScript_GameObject.uScriptEventHandler(this.Instance_EnableEvent_130);
                    component.DisableEvent += new uScript_GameObject.uScriptEventHandler(this.Instance_DisableEvent_130);
                    component.DestroyEvent += new uScript_GameObject.uScriptEventHandler(this.Instance_DestroyEvent_130);
                }
                uScript_Global component2 = (uScript_Global)owner_Connection_129.GetComponent<uScript_Global>();
                if (null == component2)
                {
                    component2 = (uScript_Global)owner_Connection_129.AddComponent<uScript_Global>();
                }
                if (null != component2)
                {
                    component2.uScriptStart += new uScript_Global.uScriptEventHandler(this.Instance_uScriptStart_128);
                    component2.uScriptLateStart += new uScript_Global.uScriptEventHandler(this.Instance_uScriptLateStart_128);
                }
            }
        }
        // The custom-event hook, gated only by the flag and by owner_Connection_273 already being
        // set.
        if (m_RegisteredForEvents == false)
        {
            if (null != owner_Connection_273)
            {
                uScript_CustomEvent component3 = (uScript_CustomEvent)owner_Connection_273.GetComponent<uScript_CustomEvent>();
                if (null == component3)
                {
                    component3 = (uScript_CustomEvent)owner_Connection_273.AddComponent<uScript_CustomEvent>();
                }
                if (null != component3)
                {
                    component3.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(this.Instance_OnCustomEvent_278);
                }
            }
        }
        // The signal hook, gated the same way by the flag and by owner_Connection_499.
        if (m_RegisteredForEvents == false)
        {
            if (null != owner_Connection_499)
            {
                uScript_ReceiveSignal component4 = (uScript_ReceiveSignal)owner_Connection_499.GetComponent<uScript_ReceiveSignal>();
                if (null == component4)
                {
                    component4 = (uScript_ReceiveSignal)owner_Connection_499.AddComponent<uScript_ReceiveSignal>();
                }
                if (null != component4)
                {
                    component4.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_494);
                }
            }
        }
    }
    /// <summary>
    /// Returns immediately; both hook methods call it first, so anything placed here would run
    /// before any field comparison.
    /// </summary>
    private void SyncEventListeners()
    {
        return;
    }
    /// <summary>
    /// Removes every handler that the hook methods attach, using the current Dimmer and owner
    /// connections. It only looks components up and never adds them, and it leaves the _previous
    /// fields, the connections and m_RegisteredForEvents unchanged.
    /// </summary>
    private void UnregisterEventListeners()
    {
        // Detaches from Dimmer, not Dimmer_previous, so if Dimmer was reassigned after the last
        // sync, the handlers on the old object stay attached.
        if (null != Dimmer)
        {
            uScript_NGUI_Input component = (uScript_NGUI_Input)Dimmer.GetComponent<uScript_NGUI_Input>();
            if (null != component)
            {
                component.SelectEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_SelectEvent_282);
                component.HoverEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_HoverEvent_282);
                component.InputEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_InputEvent_282);
                component.ScrollEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_ScrollEvent_282);
                component.KeyEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_KeyEvent_282);
                component.PressEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_PressEvent_282);
                component.DragEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragEvent_282);
                component.DragStartEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragStartEvent_282);
                component.DragEndEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragEndEvent_282);
                component.DragOverEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragOverEvent_282);
                component.DragOutEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragOutEvent_282);
                component.DropEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DropEvent_282);
                component.ClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_ClickEvent_282);
                component.DoubleClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DoubleClickEvent_282);
                component.TooltipEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_TooltipEvent_282);
            }
        }
        // Each -= drops one copy, so a handler that was added more than once still has copies
        // attached after this call.
        if (null != owner_Connection_129)
        {
            // A missing uScript_GameObject or uScript_Global means nothing was attached there, so
            // the lookup result alone decides whether to detach.
            uScript_GameObject component = (uScript_GameObject)owner_Connection_129.GetComponent<uScript_GameObject>();
            if (null != component)
            {
                component.EnableEvent -= new uScript_GameObject.uScriptEventHandler(this.Instance_EnableEvent_130);
                component.DisableEvent -= new uScript_GameObject.uScriptEventHandler(this.Instance_DisableEvent_130);
                component.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(this.Instance_DestroyEvent_130);
            }
            uScript_Global component2 = (uScript_Global)owner_Connection_129.GetComponent<uScript_Global>();
            if (null != component2)
            {
                component2.uScriptStart -= new uScript_Global.uScriptEventHandler(this.Instance_uScriptStart_128);
                component2.uScriptLateStart -= new uScript_Global.uScriptEventHandler(this.Instance_uScriptLateStart_128);
            }
        }
        // The custom-event and signal handlers come off the same way, each under its own
        // connection's null check.
        if (null != owner_Connection_273)
        {
            uScript_CustomEvent component3 = (uScript_CustomEvent)owner_Connection_273.GetComponent<uScript_CustomEvent>();
            if (null != component3)
            {
                component3.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(this.Instance_OnCustomEvent_278);
            }
        }
        if (null != owner_Connection_499)
        {
            uScript_ReceiveSignal component4 = (uScript_ReceiveSignal)owner_Connection_499.GetComponent<uScript_ReceiveSignal>();
            if (null != component4)
            {
                component4.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_494);
            }
        }
    }
}
