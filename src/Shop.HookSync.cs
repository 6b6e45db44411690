/*
 * Keeps the event subscriptions of this logic class in step with the scene objects held in its
 * fields. SyncEventListeners runs first, then each tracked field is compared with its `_previous`
 * copy. When the reference changed, or m_RegisteredForEvents is false, the handlers are removed
 * from the old object's component and the new reference is recorded. The component is then found
 * or added on the new object and the same handlers are attached to it. Four buttons take
 * uScript_NGUI_Input handlers and ShopMenuPanel takes uScript_GameObject handlers; the other
 * fields only have their `_previous` copy refreshed.
 */
using UnityEngine;

public partial class Shop : uScriptLogic
{
   /// <summary>
   /// Can be called any number of times. When every field still equals its `_previous` copy and
   /// m_RegisteredForEvents is true, no block runs and only SyncEventListeners does work. The
   /// method never sets m_RegisteredForEvents itself. While that flag is false, each block runs in
   /// full on every call. Even with an unchanged object, the handlers are removed before they are
   /// added again, so each handler stays attached once instead of stacking.
   /// </summary>
   void SyncUnityHooks()
   {
      // Runs before any field check and on every call, whether or not a tracked reference has
      // changed.
      SyncEventListeners();
      // These are UnityEngine objects, so `!=` uses Unity's overloaded equality, in which a
      // destroyed object compares equal to null. For example, if UtilitiesButton is switched from
      // object A to object B, the handlers come off A's component, `_previous` becomes B, and the
      // handlers go onto B.
      if((UtilitiesButton_previous != UtilitiesButton) || !m_RegisteredForEvents)
      {
         // A null or destroyed previous object is skipped, so handlers are never removed from an
         // object Unity has already torn down.
         if(null != UtilitiesButton_previous)
         {
            // GetComponent returns null when the old object never got this component, and then
            // there is nothing to unsubscribe.
            uScript_NGUI_Input component = UtilitiesButton_previous.GetComponent<uScript_NGUI_Input>();
            if(null != component)
            {
               // A freshly built delegate still removes the earlier subscription, because delegate
               // equality compares the target instance and method, not the delegate object. The
               // fifteen removals here must name exactly the handlers attached below, or stale
               // handlers stay on the old button.
               component.SelectEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_SelectEvent_137);
               component.HoverEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_HoverEvent_137);
               component.InputEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_InputEvent_137);
               component.ScrollEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_ScrollEvent_137);
               component.KeyEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_KeyEvent_137);
               component.PressEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_PressEvent_137);
               component.DragEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragEvent_137);
               component.DragStartEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragStartEvent_137);
               component.DragEndEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragEndEvent_137);
               component.DragOverEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragOverEvent_137);
               component.DragOutEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragOutEvent_137);
               component.DropEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DropEvent_137);
               component.ClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_ClickEvent_137);
               component.DoubleClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DoubleClickEvent_137);
               component.TooltipEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_TooltipEvent_137);
            }
         }
         // The new reference is recorded before subscribing, so a null new value is recorded as
         // well. A later call then skips this block unless the reference changes again or the
         // registration flag is false.
         UtilitiesButton_previous = UtilitiesButton;
         // With a null button, the old handlers have been removed and nothing new is attached.
         if(null != UtilitiesButton)
         {
            uScript_NGUI_Input component = UtilitiesButton.GetComponent<uScript_NGUI_Input>();
            // If the button lacks the input component, one is added so the button can raise these
            // events; the added component stays on the GameObject.
            if(null == component)
            {
               component = UtilitiesButton.AddComponent<uScript_NGUI_Input>();
            }
            // After AddComponent this is null only if adding the component failed; in that case
            // the button is left without handlers.
            if(null != component)
            {
               // All fifteen input events are wired to the handlers with suffix 137. That suffix
               // ties every callback to this button, so the other buttons cannot share these
               // handler methods.
               component.SelectEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_SelectEvent_137);
               component.HoverEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_HoverEvent_137);
               component.InputEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_InputEvent_137);
               component.ScrollEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_ScrollEvent_137);
               component.KeyEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_KeyEvent_137);
               component.PressEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_PressEvent_137);
               component.DragEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragEvent_137);
               component.DragStartEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragStartEvent_137);
               component.DragEndEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragEndEvent_137);
               component.DragOverEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragOverEvent_137);
               component.DragOutEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragOutEvent_137);
               component.DropEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DropEvent_137);
               component.ClickEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_ClickEvent_137);
               component.DoubleClickEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DoubleClickEvent_137);
               component.TooltipEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_TooltipEvent_137);
            }
         }
      }
      // Same remove, record, add sequence for FreeCoinsButton, using the handlers with suffix 139.
      if((FreeCoinsButton_previous != FreeCoinsButton) || !m_RegisteredForEvents)
      {
         // Skipped when the old reference is null or destroyed.
         if(null != FreeCoinsButton_previous)
         {
            uScript_NGUI_Input component = FreeCoinsButton_previous.GetComponent<uScript_NGUI_Input>();
            if(null != component)
            {
               component.SelectEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_SelectEvent_139);
               component.HoverEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_HoverEvent_139);
               component.InputEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_InputEvent_139);
               component.ScrollEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_ScrollEvent_139);
               component.KeyEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_KeyEvent_139);
               component.PressEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_PressEvent_139);
               component.DragEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragEvent_139);
               component.DragStartEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragStartEvent_139);
               component.DragEndEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragEndEvent_139);
               component.DragOverEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragOverEvent_139);
               component.DragOutEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragOutEvent_139);
               component.DropEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DropEvent_139);
               component.ClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_ClickEvent_139);
               component.DoubleClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DoubleClickEvent_139);
               component.TooltipEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_TooltipEvent_139);
            }
         }
         // Recorded before subscribing, for the same reason as with UtilitiesButton.
         FreeCoinsButton_previous = FreeCoinsButton;
         if(null != FreeCoinsButton)
         {
            uScript_NGUI_Input component = FreeCoinsButton.GetComponent<uScript_NGUI_Input>();
            // The input component is added when missing so the button can raise its events.
            if(null == component)
            {
               component = FreeCoinsButton.AddComponent<uScript_NGUI_Input>();
            }
            if(null != component)
            {
               // The fifteen subscriptions here mirror the fifteen removals above, one for one and
               // with the same suffix.
               component.SelectEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_SelectEvent_139);
               component.HoverEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_HoverEvent_139);
               component.InputEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_InputEvent_139);
               component.ScrollEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_ScrollEvent_139);
               component.KeyEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_KeyEvent_139);
               component.PressEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_PressEvent_139);
               component.DragEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragEvent_139);
               component.DragStartEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragStartEvent_139);
               component.DragEndEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragEndEvent_139);
               component.DragOverEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragOverEvent_139);
               component.DragOutEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragOutEvent_139);
               component.DropEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DropEvent_139);
               component.ClickEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_ClickEvent_139);
               component.DoubleClickEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DoubleClickEvent_139);
               component.TooltipEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_TooltipEvent_139);
            }
         }
      }
      // Same sequence for ShopButton, using the handlers with suffix 140.
      if((ShopButton_previous != ShopButton) || !m_RegisteredForEvents)
      {
         // A destroyed or unset previous ShopButton has nothing to unsubscribe.
         if(null != ShopButton_previous)
         {
            uScript_NGUI_Input component = ShopButton_previous.GetComponent<uScript_NGUI_Input>();
            if(null != component)
            {
               component.SelectEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_SelectEvent_140);
               component.HoverEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_HoverEvent_140);
               component.InputEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_InputEvent_140);
               component.ScrollEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_ScrollEvent_140);
               component.KeyEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_KeyEvent_140);
               component.PressEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_PressEvent_140);
               component.DragEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragEvent_140);
               component.DragStartEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragStartEvent_140);
               component.DragEndEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragEndEvent_140);
               component.DragOverEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragOverEvent_140);
               component.DragOutEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragOutEvent_140);
               component.DropEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DropEvent_140);
               component.ClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_ClickEvent_140);
               component.DoubleClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DoubleClickEvent_140);
               component.TooltipEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_TooltipEvent_140);
            }
         }
         // Recorded even when null, so a cleared ShopButton is not reprocessed on every call while
         // registered.
         ShopButton_previous = ShopButton;
         if(null != ShopButton)
         {
            uScript_NGUI_Input component = ShopButton.GetComponent<uScript_NGUI_Input>();
            // Adds the component when missing, as for the other buttons.
            if(null == component)
            {
               component = ShopButton.AddComponent<uScript_NGUI_Input>();
            }
            if(null != component)
            {
               // Each handler here must also appear in the removal list above, or moving
               // ShopButton to another object would leave callbacks on the old one.
               component.SelectEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_SelectEvent_140);
               component.HoverEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_HoverEvent_140);
               component.InputEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_InputEvent_140);
               component.ScrollEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_ScrollEvent_140);
               component.KeyEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_KeyEvent_140);
               component.PressEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_PressEvent_140);
               component.DragEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragEvent_140);
               component.DragStartEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragStartEvent_140);
               component.DragEndEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragEndEvent_140);
               component.DragOverEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragOverEvent_140);
               component.DragOutEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragOutEvent_140);
               component.DropEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DropEvent_140);
               component.ClickEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_ClickEvent_140);
               component.DoubleClickEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DoubleClickEvent_140);
               component.TooltipEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_TooltipEvent_140);
            }
         }
      }
      // The hover object is only tracked: no component is looked up or added, and no handler is
      // attached, so only the `_previous` copy changes.
      if((local_HoverObject_UnityEngine_GameObject_previous != local_HoverObject_UnityEngine_GameObject) || !m_RegisteredForEvents)
      {
         local_HoverObject_UnityEngine_GameObject_previous = local_HoverObject_UnityEngine_GameObject;
      }
      // The selected object is handled like the hover object, with tracking only.
      if((local_SelectedObject_UnityEngine_GameObject_previous != local_SelectedObject_UnityEngine_GameObject) || !m_RegisteredForEvents)
      {
         local_SelectedObject_UnityEngine_GameObject_previous = local_SelectedObject_UnityEngine_GameObject;
      }
      // MinecartsButton follows the same pattern with the handlers suffixed 138. The blocks do not
      // run in suffix order, but each block touches only its own field and handlers, so their
      // order has no effect.
      if((MinecartsButton_previous != MinecartsButton) || !m_RegisteredForEvents)
      {
         // Skipped when there is no live previous button.
         if(null != MinecartsButton_previous)
         {
            uScript_NGUI_Input component = MinecartsButton_previous.GetComponent<uScript_NGUI_Input>();
            if(null != component)
            {
               component.SelectEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_SelectEvent_138);
               component.HoverEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_HoverEvent_138);
               component.InputEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_InputEvent_138);
               component.ScrollEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_ScrollEvent_138);
               component.KeyEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_KeyEvent_138);
               component.PressEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_PressEvent_138);
               component.DragEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragEvent_138);
               component.DragStartEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragStartEvent_138);
               component.DragEndEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragEndEvent_138);
               component.DragOverEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragOverEvent_138);
               component.DragOutEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragOutEvent_138);
               component.DropEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DropEvent_138);
               component.ClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_ClickEvent_138);
               component.DoubleClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DoubleClickEvent_138);
               component.TooltipEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_TooltipEvent_138);
            }
         }
         // Recorded before subscribing, as in the earlier button blocks.
         MinecartsButton_previous = MinecartsButton;
         if(null != MinecartsButton)
         {
            uScript_NGUI_Input component = MinecartsButton.GetComponent<uScript_NGUI_Input>();
            // Adds the input component when missing so the button can raise events.
            if(null == component)
            {
               component = MinecartsButton.AddComponent<uScript_NGUI_Input>();
            }
            if(null != component)
            {
               // The fifteen suffix 138 handlers attached here match the removals above.
               component.SelectEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_SelectEvent_138);
               component.HoverEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_HoverEvent_138);
               component.InputEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_InputEvent_138);
               component.ScrollEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_ScrollEvent_138);
               component.KeyEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_KeyEvent_138);
               component.PressEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_PressEvent_138);
               component.DragEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragEvent_138);
               component.DragStartEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragStartEvent_138);
               component.DragEndEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragEndEvent_138);
               component.DragOverEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragOverEvent_138);
               component.DragOutEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragOutEvent_138);
               component.DropEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DropEvent_138);
               component.ClickEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_ClickEvent_138);
               component.DoubleClickEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DoubleClickEvent_138);
               component.TooltipEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_TooltipEvent_138);
            }
         }
      }
      // HUDShopButton gets no handlers in this method; only its `_previous` copy is kept current.
      if((HUDShopButton_previous != HUDShopButton) || !m_RegisteredForEvents)
      {
         HUDShopButton_previous = HUDShopButton;
      }
      // The four toggles are tracked in the same way, with no components and no handlers.
      if((FreeToggle_previous != FreeToggle) || !m_RegisteredForEvents)
      {
         FreeToggle_previous = FreeToggle;
      }
      if((ShopToggle_previous != ShopToggle) || !m_RegisteredForEvents)
      {
         ShopToggle_previous = ShopToggle;
      }
      if((UtilToggle_previous != UtilToggle) || !m_RegisteredForEvents)
      {
         UtilToggle_previous = UtilToggle;
      }
      if((MinecartsToggle_previous != MinecartsToggle) || !m_RegisteredForEvents)
      {
         MinecartsToggle_previous = MinecartsToggle;
      }
      // The content panels are tracked only; their `_previous` copies follow the current
      // references.
      if((ShopPanel_previous != ShopPanel) || !m_RegisteredForEvents)
      {
         ShopPanel_previous = ShopPanel;
      }
      if((FreeCoinsPanel_previous != FreeCoinsPanel) || !m_RegisteredForEvents)
      {
         FreeCoinsPanel_previous = FreeCoinsPanel;
      }
      if((MinecartsPanel_previous != MinecartsPanel) || !m_RegisteredForEvents)
      {
         MinecartsPanel_previous = MinecartsPanel;
      }
      if((UtilitiesPanel_previous != UtilitiesPanel) || !m_RegisteredForEvents)
      {
         UtilitiesPanel_previous = UtilitiesPanel;
      }
      // ShopMenuPanel is the only object here that gets lifecycle handlers: its enable, disable
      // and destroy events are wired to the handlers suffixed 177.
      if((ShopMenuPanel_previous != ShopMenuPanel) || !m_RegisteredForEvents)
      {
         if(null != ShopMenuPanel_previous)
         {
            // Uses uScript_GameObject rather than the input component, so the old panel's
            // component is looked up by that type.
            uScript_GameObject component = ShopMenuPanel_previous.GetComponent<uScript_GameObject>();
            if(null != component)
            {
               // Only these three events are removed, matching the three added below.
               component.EnableEvent -= new uScript_GameObject.uScriptEventHandler(this.Instance_EnableEvent_177);
               component.DisableEvent -= new uScript_GameObject.uScriptEventHandler(this.Instance_DisableEvent_177);
               component.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(this.Instance_DestroyEvent_177);
            }
         }
         // Recorded before subscribing, so a null panel is recorded as well.
         ShopMenuPanel_previous = ShopMenuPanel;
         if(null != ShopMenuPanel)
         {
            uScript_GameObject component = ShopMenuPanel.GetComponent<uScript_GameObject>();
            // Adds uScript_GameObject when it is missing so the panel can raise its enable,
            // disable and destroy events.
            if(null == component)
            {
               component = ShopMenuPanel.AddComponent<uScript_GameObject>();
            }
            if(null != component)
            {
               // The same three handlers are added after the removals above, so while registration
               // is pending each one stays attached once.
               component.EnableEvent += new uScript_GameObject.uScriptEventHandler(this.Instance_EnableEvent_177);
               component.DisableEvent += new uScript_GameObject.uScriptEventHandler(this.Instance_DisableEvent_177);
               component.DestroyEvent += new uScript_GameObject.uScriptEventHandler(this.Instance_DestroyEvent_177);
            }
         }
      }
      // Dimmers is tracked only, with no handlers.
      if((Dimmers_previous != Dimmers) || !m_RegisteredForEvents)
      {
         Dimmers_previous = Dimmers;
      }
      // WindowFrame is the last tracked field and gets only its `_previous` copy updated.
      if((WindowFrame_previous != WindowFrame) || !m_RegisteredForEvents)
      {
         WindowFrame_previous = WindowFrame;
      }
   }
}
