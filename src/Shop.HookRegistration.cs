public partial class Shop : uScriptLogic
{
   /// <summary>
   /// Brings the event subscriptions in line with the current object fields. Each tracked field has
   /// a _previous copy holding the value the subscriptions were last made against. A block runs
   /// when the two differ or when m_RegisteredForEvents is false. It then detaches handlers from
   /// the old object, records the new value, and attaches handlers to the new object. Four buttons
   /// and ShopMenuPanel get handlers; every other tracked field only has its _previous copy
   /// refreshed.
   /// </summary>
   private void RegisterForUnityHooks()
   {
      // SyncEventListeners has an empty body, so this call changes nothing before the per-field
      // blocks below run.
      this.SyncEventListeners();
      
      // The block runs in two cases: UtilitiesButton now holds a different object than on the last
      // pass, or m_RegisteredForEvents is false. In the second case the object may be unchanged,
      // so previous and current are the same object. Its handlers are then removed and added back,
      // which leaves one copy of each rather than stacking a second copy on every pass.
      if (this.UtilitiesButton_previous != this.UtilitiesButton || false == this.m_RegisteredForEvents)
      {
         // On the first pass the _previous field can be null. There is then nothing to detach, and
         // the code goes straight to recording and attaching.
         if (null != this.UtilitiesButton_previous)
         {
            // Looks up the relay component without adding one. An old object that never received
            // the component cannot be holding these handlers, so it is left as it is.
            uScript_NGUI_Input component = (uScript_NGUI_Input)this.UtilitiesButton_previous.GetComponent<uScript_NGUI_Input>();
            // If the old object has lost its component, this block is skipped and nothing is
            // detached.
            if (null != component) 
            {
               // Each removal builds a new delegate over the same instance method. C# delegate
               // equality compares the target and the method, so it matches and removes the
               // delegate added earlier by the same expression. These fifteen removals must stay
               // in step with the fifteen additions below and with the list in
               // UnregisterEventListeners. A handler that is added but missing from a removal list
               // stays attached to the old object after a swap.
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

         // The _previous field is written before the new value is null-checked. So clearing
         // UtilitiesButton to null still records null, and the next pass sees no change and does
         // not try to detach again.
         this.UtilitiesButton_previous = this.UtilitiesButton;
         if (null != this.UtilitiesButton)
         {
            // A fresh local in this scope; it refers to the component on the new object, not the
            // one handled above.
            uScript_NGUI_Input component = (uScript_NGUI_Input)this.UtilitiesButton.GetComponent<uScript_NGUI_Input>();
            // If the new object has no uScript_NGUI_Input, one is added so its input events have a
            // source to subscribe to. Registering therefore changes the object's components as a
            // side effect.
            if (null == component) 
            {
               component = (uScript_NGUI_Input)this.UtilitiesButton.AddComponent<uScript_NGUI_Input>();
            }
            // Guards the subscriptions in case neither the lookup nor AddComponent produced a
            // component. The field has already been recorded as previous. A later pass will not
            // retry unless the field changes or m_RegisteredForEvents is false.
            if (null != component) 
            {
               // Every input event of this component is routed to its own handler ending in 137.
               // The same suffix marks the handlers that the removal block above and
               // UnregisterEventListeners detach for UtilitiesButton.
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
      
      // Same pattern, for FreeCoinsButton with the handler set ending in 139. For example, suppose
      // FreeCoinsButton changes from object A to object B while m_RegisteredForEvents is true. A's
      // component loses the 139 handlers, FreeCoinsButton_previous becomes B, and B gains them,
      // with a component added first if B lacks one.
      if (this.FreeCoinsButton_previous != this.FreeCoinsButton || false == this.m_RegisteredForEvents)
      {
         if (null != this.FreeCoinsButton_previous)
         {
            // Only the old object's existing component is consulted; none is created just to
            // detach from it.
            uScript_NGUI_Input component = (uScript_NGUI_Input)this.FreeCoinsButton_previous.GetComponent<uScript_NGUI_Input>();
            if (null != component) 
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

         // Recorded before the null check, as with UtilitiesButton, so a cleared field is
         // remembered as null.
         this.FreeCoinsButton_previous = this.FreeCoinsButton;
         if (null != this.FreeCoinsButton)
         {
            uScript_NGUI_Input component = (uScript_NGUI_Input)this.FreeCoinsButton.GetComponent<uScript_NGUI_Input>();
            if (null == component) 
            {
               // A missing component on the new FreeCoinsButton is created here, so the
               // subscriptions below always have a target unless AddComponent itself yields null.
               component = (uScript_NGUI_Input)this.FreeCoinsButton.AddComponent<uScript_NGUI_Input>();
            }
            if (null != component) 
            {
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
      
      // ShopButton uses the handler set ending in 140. If ShopButton is set from an object to
      // null, the old component is detached and ShopButton_previous becomes null. The attach
      // branch is then skipped, leaving no handlers on any object for this button.
      if (this.ShopButton_previous != this.ShopButton || false == this.m_RegisteredForEvents)
      {
         if (null != this.ShopButton_previous)
         {
            // The detach reads ShopButton_previous, the object attached on the last pass, not the
            // new value of ShopButton.
            uScript_NGUI_Input component = (uScript_NGUI_Input)this.ShopButton_previous.GetComponent<uScript_NGUI_Input>();
            if (null != component) 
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

         this.ShopButton_previous = this.ShopButton;
         if (null != this.ShopButton)
         {
            uScript_NGUI_Input component = (uScript_NGUI_Input)this.ShopButton.GetComponent<uScript_NGUI_Input>();
            if (null == component) 
            {
               // Adds the relay when the new ShopButton object has none; nothing is ever removed
               // from the old object besides the handlers.
               component = (uScript_NGUI_Input)this.ShopButton.AddComponent<uScript_NGUI_Input>();
            }
            if (null != component) 
            {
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
      
      // For the hover and selected objects only the _previous value is kept in step. No component
      // is looked up or added and no handlers are attached, so changing these fields has no effect
      // on subscriptions.
      if (this.local_HoverObject_UnityEngine_GameObject_previous != this.local_HoverObject_UnityEngine_GameObject || false == this.m_RegisteredForEvents)
      {
         this.local_HoverObject_UnityEngine_GameObject_previous = this.local_HoverObject_UnityEngine_GameObject;
      }
      
      // Value-only tracking, like the hover object above.
      if (this.local_SelectedObject_UnityEngine_GameObject_previous != this.local_SelectedObject_UnityEngine_GameObject || false == this.m_RegisteredForEvents)
      {
         this.local_SelectedObject_UnityEngine_GameObject_previous = this.local_SelectedObject_UnityEngine_GameObject;
      }
      
      // MinecartsButton uses the handler set ending in 138. The block comes after the hover and
      // selected object fields but does not depend on them. Every block reads and writes only its
      // own pair of fields, plus the shared m_RegisteredForEvents flag, so the blocks can run in
      // any order.
      if (this.MinecartsButton_previous != this.MinecartsButton || false == this.m_RegisteredForEvents)
      {
         if (null != this.MinecartsButton_previous)
         {
            uScript_NGUI_Input component = (uScript_NGUI_Input)this.MinecartsButton_previous.GetComponent<uScript_NGUI_Input>();
            if (null != component) 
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

         // Recorded before the null check, so a cleared MinecartsButton is remembered as null and
         // is not detached twice.
         this.MinecartsButton_previous = this.MinecartsButton;
         if (null != this.MinecartsButton)
         {
            uScript_NGUI_Input component = (uScript_NGUI_Input)this.MinecartsButton.GetComponent<uScript_NGUI_Input>();
            if (null == component) 
            {
               // A missing relay is created here, as for the other buttons.
               component = (uScript_NGUI_Input)this.MinecartsButton.AddComponent<uScript_NGUI_Input>();
            }
            if (null != component) 
            {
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
      
      // From here through WindowFrame, except ShopMenuPanel, each block only copies the current
      // value into its _previous field.
      if (this.HUDShopButton_previous != this.HUDShopButton || false == this.m_RegisteredForEvents)
      {
         this.HUDShopButton_previous = this.HUDShopButton;
      }
      
      if (this.FreeToggle_previous != this.FreeToggle || false == this.m_RegisteredForEvents)
      {
         this.FreeToggle_previous = this.FreeToggle;
      }
      
      if (this.ShopToggle_previous != this.ShopToggle || false == this.m_RegisteredForEvents)
      {
         this.ShopToggle_previous = this.ShopToggle;
      }
      
      if (this.UtilToggle_previous != this.UtilToggle || false == this.m_RegisteredForEvents)
      {
         this.UtilToggle_previous = this.UtilToggle;
      }
      
      if (this.MinecartsToggle_previous != this.MinecartsToggle || false == this.m_RegisteredForEvents)
      {
         this.MinecartsToggle_previous = this.MinecartsToggle;
      }
      
      // The four panels are tracked by value only; unlike ShopMenuPanel, no component is added to
      // them and no handler is attached.
      if (this.ShopPanel_previous != this.ShopPanel || false == this.m_RegisteredForEvents)
      {
         this.ShopPanel_previous = this.ShopPanel;
      }
      
      if (this.FreeCoinsPanel_previous != this.FreeCoinsPanel || false == this.m_RegisteredForEvents)
      {
         this.FreeCoinsPanel_previous = this.FreeCoinsPanel;
      }
      
      if (this.MinecartsPanel_previous != this.MinecartsPanel || false == this.m_RegisteredForEvents)
      {
         this.MinecartsPanel_previous = this.MinecartsPanel;
      }
      
      if (this.UtilitiesPanel_previous != this.UtilitiesPanel || false == this.m_RegisteredForEvents)
      {
         this.UtilitiesPanel_previous = this.UtilitiesPanel;
      }
      
      // ShopMenuPanel is subscribed through uScript_GameObject rather than the input relay. It
      // receives only the enable, disable and destroy notifications, with handlers ending in 177.
      if (this.ShopMenuPanel_previous != this.ShopMenuPanel || false == this.m_RegisteredForEvents)
      {
         if (null != this.ShopMenuPanel_previous)
         {
            // As with the buttons, the old panel is only searched for an existing component, never
            // given one.
            uScript_GameObject component = (uScript_GameObject)this.ShopMenuPanel_previous.GetComponent<uScript_GameObject>();
            if (null != component) 
            {
               component.EnableEvent -= new uScript_GameObject.uScriptEventHandler(this.Instance_EnableEvent_177);
               component.DisableEvent -= new uScript_GameObject.uScriptEventHandler(this.Instance_DisableEvent_177);
               component.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(this.Instance_DestroyEvent_177);
            }
         }

         // Recorded before the null check, so setting ShopMenuPanel to null is remembered and no
         // later pass detaches from the old panel again.
         this.ShopMenuPanel_previous = this.ShopMenuPanel;
         if (null != this.ShopMenuPanel)
         {
            uScript_GameObject component = (uScript_GameObject)this.ShopMenuPanel.GetComponent<uScript_GameObject>();
            if (null == component) 
            {
               // If the panel lacks a uScript_GameObject, one is added so its enable, disable and
               // destroy notifications can reach this class.
               component = (uScript_GameObject)this.ShopMenuPanel.AddComponent<uScript_GameObject>();
            }
            if (null != component) 
            {
               // These three additions must match the three removals above and those in
               // UnregisterEventListeners, or a handler survives a swap.
               component.EnableEvent += new uScript_GameObject.uScriptEventHandler(this.Instance_EnableEvent_177);
               component.DisableEvent += new uScript_GameObject.uScriptEventHandler(this.Instance_DisableEvent_177);
               component.DestroyEvent += new uScript_GameObject.uScriptEventHandler(this.Instance_DestroyEvent_177);
            }
         }
      }
      
      // Dimmers and WindowFrame are tracked by value only, like the toggles and panels above.
      if (this.Dimmers_previous != this.Dimmers || false == this.m_RegisteredForEvents)
      {
         this.Dimmers_previous = this.Dimmers;
      }
      
      if (this.WindowFrame_previous != this.WindowFrame || false == this.m_RegisteredForEvents)
      {
         this.WindowFrame_previous = this.WindowFrame;
      }
   }
   /// <summary>
   /// Has an empty body, so calling it neither adds nor removes any listener.
   /// </summary>
   private void SyncEventListeners()
   {
   }
   /// <summary>
   /// Detaches every handler that RegisterForUnityHooks attaches, for the four buttons and
   /// ShopMenuPanel. It reads the current fields, not the _previous copies, so it reaches the
   /// subscribed objects only while each field still equals its _previous value. It neither removes
   /// the relay components nor resets the _previous fields. A later RegisterForUnityHooks
   /// re-attaches only fields whose value changed, unless m_RegisteredForEvents is false.
   /// </summary>
   private void UnregisterEventListeners()
   {
      // A null field is skipped. The value-only fields, such as the toggles and panels, are not
      // visited here because nothing was ever attached to them.
      if (null != this.UtilitiesButton)
      {
         // Uses GetComponent only, so an object lacking the relay is left alone and gains no
         // component during unregistration.
         uScript_NGUI_Input component = (uScript_NGUI_Input)this.UtilitiesButton.GetComponent<uScript_NGUI_Input>();
         if (null != component) 
         {
            // Each removal uses a new delegate that compares equal to the one attached, and each
            // targets a different event. So the order of these fifteen lines does not matter.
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
      
      // FreeCoinsButton's handler set ending in 139, detached the same way.
      if (null != this.FreeCoinsButton)
      {
         uScript_NGUI_Input component = (uScript_NGUI_Input)this.FreeCoinsButton.GetComponent<uScript_NGUI_Input>();
         if (null != component) 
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
      
      // ShopButton's handler set ending in 140.
      if (null != this.ShopButton)
      {
         uScript_NGUI_Input component = (uScript_NGUI_Input)this.ShopButton.GetComponent<uScript_NGUI_Input>();
         if (null != component) 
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
      
      // MinecartsButton's handler set ending in 138.
      if (null != this.MinecartsButton)
      {
         uScript_NGUI_Input component = (uScript_NGUI_Input)this.MinecartsButton.GetComponent<uScript_NGUI_Input>();
         if (null != component) 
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
      
      // ShopMenuPanel's three notifications ending in 177, detached from its uScript_GameObject.
      if (null != this.ShopMenuPanel)
      {
         uScript_GameObject component = (uScript_GameObject)this.ShopMenuPanel.GetComponent<uScript_GameObject>();
         if (null != component) 
         {
            // Only the three delegates added in RegisterForUnityHooks are removed; other listeners
            // on this component are not touched.
            component.EnableEvent -= new uScript_GameObject.uScriptEventHandler(this.Instance_EnableEvent_177);
            component.DisableEvent -= new uScript_GameObject.uScriptEventHandler(this.Instance_DisableEvent_177);
            component.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(this.Instance_DestroyEvent_177);
         }
      }
   }
}
