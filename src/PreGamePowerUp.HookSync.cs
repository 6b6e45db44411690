/*
 * Keeps this logic's event subscriptions in step with the scene objects assigned to its fields. A
 * single routine compares each object field with a stored previous copy and, while
 * m_RegisteredForEvents is false, treats every field as changed. For the two buy-button fields it
 * detaches the fifteen input handlers from the old object and attaches them to the new one. It
 * then attaches enable, disable, destroy, start, custom-event and persistent-data handlers to
 * components on parentGameObject. The stored previous copies are the shared state between calls,
 * so each call reacts only to what changed since the last one.
 */
using UnityEngine;

public partial class PreGamePowerUp : uScriptLogic
{
   /// <summary>
   /// Can be called repeatedly; when nothing has changed and m_RegisteredForEvents is true, no
   /// block below does any work beyond the reference comparisons.
   /// </summary>
   void SyncUnityHooks()
   {
      // Runs before any reference is compared, so whatever it does to the listeners happens ahead
      // of the per-field syncing below.
      this.SyncEventListeners();

      // Fields with no event hooks only have their previous copy refreshed. While
      // m_RegisteredForEvents is false the copy is rewritten even if unchanged, which leaves every
      // previous value matching its field once the call ends.
      if (this.PowerUpAnchor_previous != this.PowerUpAnchor ||
         !m_RegisteredForEvents)
      {
         this.PowerUpAnchor_previous = this.PowerUpAnchor;
      }
      if (this.SBQtyDisplay_previous != this.SBQtyDisplay ||
         !m_RegisteredForEvents)
      {
         this.SBQtyDisplay_previous = this.SBQtyDisplay;
      }
      if (this.SBCoinsIcon_previous != this.SBCoinsIcon ||
         !m_RegisteredForEvents)
      {
         this.SBCoinsIcon_previous = this.SBCoinsIcon;
      }
      if (this.HSCoinsIcon_previous != this.HSCoinsIcon ||
         !m_RegisteredForEvents)
      {
         this.HSCoinsIcon_previous = this.HSCoinsIcon;
      }
      if (this.HSQtyDisplay_previous != this.HSQtyDisplay ||
         !m_RegisteredForEvents)
      {
         this.HSQtyDisplay_previous = this.HSQtyDisplay;
      }
      if (this.SBCoinsDisplay_previous != this.SBCoinsDisplay ||
         !m_RegisteredForEvents)
      {
         this.SBCoinsDisplay_previous = this.SBCoinsDisplay;
      }
      if (this.HSCoinsDisplay_previous != this.HSCoinsDisplay ||
         !m_RegisteredForEvents)
      {
         this.HSCoinsDisplay_previous = this.HSCoinsDisplay;
      }
      // The local selection and hover objects are tracked the same way as the inspector fields,
      // with no handlers attached to them.
      if (this.local_SelectedObject_UnityEngine_GameObject_previous != this.local_SelectedObject_UnityEngine_GameObject ||
         !m_RegisteredForEvents)
      {
         this.local_SelectedObject_UnityEngine_GameObject_previous = this.local_SelectedObject_UnityEngine_GameObject;
      }
      if (this.local_HoverObject_UnityEngine_GameObject_previous != this.local_HoverObject_UnityEngine_GameObject ||
         !m_RegisteredForEvents)
      {
         this.local_HoverObject_UnityEngine_GameObject_previous = this.local_HoverObject_UnityEngine_GameObject;
      }
      // Entering this block on a forced pass, with the previous copy equal to the current button,
      // still nets one subscription per event. C# removes a delegate that is equal by target and
      // method, so each handler is detached and then attached again.
      if (this.HSBuyButton_previous != this.HSBuyButton ||
         !m_RegisteredForEvents)
      {
         // A null previous copy, as on the first pass when nothing was assigned before, skips the
         // detach step entirely.
         if (null != this.HSBuyButton_previous)
         {
            uScript_NGUI_Input component = this.HSBuyButton_previous.GetComponent<uScript_NGUI_Input>();
            if ( null != component )
            {
               // Each -= builds a new delegate but still removes the earlier subscription, because
               // delegates made from the same instance method on this object compare equal.
               component.SelectEvent -= new uScript_NGUI_Input.uScriptEventHandler( this.Instance_SelectEvent_66 );
               component.HoverEvent -= new uScript_NGUI_Input.uScriptEventHandler( this.Instance_HoverEvent_66 );
               component.InputEvent -= new uScript_NGUI_Input.uScriptEventHandler( this.Instance_InputEvent_66 );
               component.ScrollEvent -= new uScript_NGUI_Input.uScriptEventHandler( this.Instance_ScrollEvent_66 );
               component.KeyEvent -= new uScript_NGUI_Input.uScriptEventHandler( this.Instance_KeyEvent_66 );
               component.PressEvent -= new uScript_NGUI_Input.uScriptEventHandler( this.Instance_PressEvent_66 );
               component.DragEvent -= new uScript_NGUI_Input.uScriptEventHandler( this.Instance_DragEvent_66 );
               component.DragStartEvent -= new uScript_NGUI_Input.uScriptEventHandler( this.Instance_DragStartEvent_66 );
               component.DragEndEvent -= new uScript_NGUI_Input.uScriptEventHandler( this.Instance_DragEndEvent_66 );
               component.DragOverEvent -= new uScript_NGUI_Input.uScriptEventHandler( this.Instance_DragOverEvent_66 );
               component.DragOutEvent -= new uScript_NGUI_Input.uScriptEventHandler( this.Instance_DragOutEvent_66 );
               component.DropEvent -= new uScript_NGUI_Input.uScriptEventHandler( this.Instance_DropEvent_66 );
               component.ClickEvent -= new uScript_NGUI_Input.uScriptEventHandler( this.Instance_ClickEvent_66 );
               component.DoubleClickEvent -= new uScript_NGUI_Input.uScriptEventHandler( this.Instance_DoubleClickEvent_66 );
               component.TooltipEvent -= new uScript_NGUI_Input.uScriptEventHandler( this.Instance_TooltipEvent_66 );
            }
         }

         // The previous copy is updated before the new button is checked for null, so clearing the
         // field records null. The next call will then not try to detach from the old button
         // again.
         this.HSBuyButton_previous = this.HSBuyButton;
         // Example: HSBuyButton changes from button A to button B. The handlers come off A's input
         // component, B is stored as previous, and B receives the component if needed plus all
         // fifteen handlers. If B is null, only the detach from A happens.
         if (null != this.HSBuyButton)
         {
            uScript_NGUI_Input eventHooks = this.HSBuyButton.GetComponent<uScript_NGUI_Input>();
            // A button without the input component gets one added here, so assigning any
            // GameObject is enough for its events to reach this logic.
            if ( null == eventHooks )
            {
               eventHooks = this.HSBuyButton.AddComponent<uScript_NGUI_Input>();
            }
            // This guards the subscriptions in case neither the lookup nor AddComponent produced a
            // component.
            if ( null != eventHooks )
            {
               // The fifteen handlers ending in _66 match the set detached above one for one.
               // Adding an event here without a matching removal would leave an extra subscription
               // each time the button is swapped.
               eventHooks.SelectEvent += new uScript_NGUI_Input.uScriptEventHandler( this.Instance_SelectEvent_66 );
               eventHooks.HoverEvent += new uScript_NGUI_Input.uScriptEventHandler( this.Instance_HoverEvent_66 );
               eventHooks.InputEvent += new uScript_NGUI_Input.uScriptEventHandler( this.Instance_InputEvent_66 );
               eventHooks.ScrollEvent += new uScript_NGUI_Input.uScriptEventHandler( this.Instance_ScrollEvent_66 );
               eventHooks.KeyEvent += new uScript_NGUI_Input.uScriptEventHandler( this.Instance_KeyEvent_66 );
               eventHooks.PressEvent += new uScript_NGUI_Input.uScriptEventHandler( this.Instance_PressEvent_66 );
               eventHooks.DragEvent += new uScript_NGUI_Input.uScriptEventHandler( this.Instance_DragEvent_66 );
               eventHooks.DragStartEvent += new uScript_NGUI_Input.uScriptEventHandler( this.Instance_DragStartEvent_66 );
               eventHooks.DragEndEvent += new uScript_NGUI_Input.uScriptEventHandler( this.Instance_DragEndEvent_66 );
               eventHooks.DragOverEvent += new uScript_NGUI_Input.uScriptEventHandler( this.Instance_DragOverEvent_66 );
               eventHooks.DragOutEvent += new uScript_NGUI_Input.uScriptEventHandler( this.Instance_DragOutEvent_66 );
               eventHooks.DropEvent += new uScript_NGUI_Input.uScriptEventHandler( this.Instance_DropEvent_66 );
               eventHooks.ClickEvent += new uScript_NGUI_Input.uScriptEventHandler( this.Instance_ClickEvent_66 );
               eventHooks.DoubleClickEvent += new uScript_NGUI_Input.uScriptEventHandler( this.Instance_DoubleClickEvent_66 );
               eventHooks.TooltipEvent += new uScript_NGUI_Input.uScriptEventHandler( this.Instance_TooltipEvent_66 );
            }
         }
      }
      // Same swap pattern as the HSBuyButton block, using the handler set ending in _47, so each
      // button routes its input to its own handlers.
      if (this.SBBuyButton_previous != this.SBBuyButton ||
         !m_RegisteredForEvents)
      {
         if (null != this.SBBuyButton_previous)
         {
            uScript_NGUI_Input component = this.SBBuyButton_previous.GetComponent<uScript_NGUI_Input>();
            if ( null != component )
            {
               component.SelectEvent -= new uScript_NGUI_Input.uScriptEventHandler( this.Instance_SelectEvent_47 );
               component.HoverEvent -= new uScript_NGUI_Input.uScriptEventHandler( this.Instance_HoverEvent_47 );
               component.InputEvent -= new uScript_NGUI_Input.uScriptEventHandler( this.Instance_InputEvent_47 );
               component.ScrollEvent -= new uScript_NGUI_Input.uScriptEventHandler( this.Instance_ScrollEvent_47 );
               component.KeyEvent -= new uScript_NGUI_Input.uScriptEventHandler( this.Instance_KeyEvent_47 );
               component.PressEvent -= new uScript_NGUI_Input.uScriptEventHandler( this.Instance_PressEvent_47 );
               component.DragEvent -= new uScript_NGUI_Input.uScriptEventHandler( this.Instance_DragEvent_47 );
               component.DragStartEvent -= new uScript_NGUI_Input.uScriptEventHandler( this.Instance_DragStartEvent_47 );
               component.DragEndEvent -= new uScript_NGUI_Input.uScriptEventHandler( this.Instance_DragEndEvent_47 );
               component.DragOverEvent -= new uScript_NGUI_Input.uScriptEventHandler( this.Instance_DragOverEvent_47 );
               component.DragOutEvent -= new uScript_NGUI_Input.uScriptEventHandler( this.Instance_DragOutEvent_47 );
               component.DropEvent -= new uScript_NGUI_Input.uScriptEventHandler( this.Instance_DropEvent_47 );
               component.ClickEvent -= new uScript_NGUI_Input.uScriptEventHandler( this.Instance_ClickEvent_47 );
               component.DoubleClickEvent -= new uScript_NGUI_Input.uScriptEventHandler( this.Instance_DoubleClickEvent_47 );
               component.TooltipEvent -= new uScript_NGUI_Input.uScriptEventHandler( this.Instance_TooltipEvent_47 );
            }
         }

         this.SBBuyButton_previous = this.SBBuyButton;
         if (null != this.SBBuyButton)
         {
            uScript_NGUI_Input eventHooks = this.SBBuyButton.GetComponent<uScript_NGUI_Input>();
            if ( null == eventHooks )
            {
               eventHooks = this.SBBuyButton.AddComponent<uScript_NGUI_Input>();
            }
            if ( null != eventHooks )
            {
               eventHooks.SelectEvent += new uScript_NGUI_Input.uScriptEventHandler( this.Instance_SelectEvent_47 );
               eventHooks.HoverEvent += new uScript_NGUI_Input.uScriptEventHandler( this.Instance_HoverEvent_47 );
               eventHooks.InputEvent += new uScript_NGUI_Input.uScriptEventHandler( this.Instance_InputEvent_47 );
               eventHooks.ScrollEvent += new uScript_NGUI_Input.uScriptEventHandler( this.Instance_ScrollEvent_47 );
               eventHooks.KeyEvent += new uScript_NGUI_Input.uScriptEventHandler( this.Instance_KeyEvent_47 );
               eventHooks.PressEvent += new uScript_NGUI_Input.uScriptEventHandler( this.Instance_PressEvent_47 );
               eventHooks.DragEvent += new uScript_NGUI_Input.uScriptEventHandler( this.Instance_DragEvent_47 );
               eventHooks.DragStartEvent += new uScript_NGUI_Input.uScriptEventHandler( this.Instance_DragStartEvent_47 );
               eventHooks.DragEndEvent += new uScript_NGUI_Input.uScriptEventHandler( this.Instance_DragEndEvent_47 );
               eventHooks.DragOverEvent += new uScript_NGUI_Input.uScriptEventHandler( this.Instance_DragOverEvent_47 );
               eventHooks.DragOutEvent += new uScript_NGUI_Input.uScriptEventHandler( this.Instance_DragOutEvent_47 );
               eventHooks.DropEvent += new uScript_NGUI_Input.uScriptEventHandler( this.Instance_DropEvent_47 );
               eventHooks.ClickEvent += new uScript_NGUI_Input.uScriptEventHandler( this.Instance_ClickEvent_47 );
               eventHooks.DoubleClickEvent += new uScript_NGUI_Input.uScriptEventHandler( this.Instance_DoubleClickEvent_47 );
               eventHooks.TooltipEvent += new uScript_NGUI_Input.uScriptEventHandler( this.Instance_TooltipEvent_47 );
            }
         }
      }
      // The display and pause objects are only tracked for change, like the fields at the top of
      // the method.
      if (this.SBDisplayObject_previous != this.SBDisplayObject ||
         !m_RegisteredForEvents)
      {
         this.SBDisplayObject_previous = this.SBDisplayObject;
      }
      if (this.HSDisplayObject_previous != this.HSDisplayObject ||
         !m_RegisteredForEvents)
      {
         this.HSDisplayObject_previous = this.HSDisplayObject;
      }
      if (this.PauseObject_previous != this.PauseObject ||
         !m_RegisteredForEvents)
      {
         this.PauseObject_previous = this.PauseObject;
      }

      // Unlike the button blocks, the owner connections compare against null rather than a
      // previous copy. They are rebound when still unset or on any pass where
      // m_RegisteredForEvents is false, and nothing is detached first.
      if(null == owner_Connection_2 || !m_RegisteredForEvents)
      {
         // If parentGameObject is null the field stays null, so this block runs again on the next
         // call and binds once a parent is available.
         owner_Connection_2 = parentGameObject;
         if ( null != owner_Connection_2 )
         {
            // The enable, disable and destroy handlers hang off a uScript_GameObject component,
            // which is created on the parent when absent.
            uScript_GameObject component = owner_Connection_2.GetComponent<uScript_GameObject>();
            if ( null == component )
            {
               component = owner_Connection_2.AddComponent<uScript_GameObject>();
            }
            if ( null != component )
            {
               component.EnableEvent += new uScript_GameObject.uScriptEventHandler( this.Instance_EnableEvent_1 );
               component.DisableEvent += new uScript_GameObject.uScriptEventHandler( this.Instance_DisableEvent_1 );
               component.DestroyEvent += new uScript_GameObject.uScriptEventHandler( this.Instance_DestroyEvent_1 );
            }
            // Start notifications come from a separate uScript_Global component on the same
            // parent, created here if missing.
            uScript_Global globalComponent = owner_Connection_2.GetComponent<uScript_Global>();
            if ( null == globalComponent )
            {
               globalComponent = owner_Connection_2.AddComponent<uScript_Global>();
            }
            if ( null != globalComponent )
            {
               // Both a start and a late-start handler are attached. Which one fires first depends
               // on uScript_Global, not on the order of these two lines.
               globalComponent.uScriptStart += new uScript_Global.uScriptEventHandler( this.Instance_uScriptStart_0 );
               globalComponent.uScriptLateStart += new uScript_Global.uScriptEventHandler( this.Instance_uScriptLateStart_0 );
            }
         }
      }
      // Custom events are received through a uScript_CustomEvent component on the parent, looked
      // up or added in the same way as the components above.
      if(null == owner_Connection_110 || !m_RegisteredForEvents)
      {
         owner_Connection_110 = parentGameObject;
         if ( null != owner_Connection_110 )
         {
            uScript_CustomEvent component = owner_Connection_110.GetComponent<uScript_CustomEvent>();
            if ( null == component )
            {
               component = owner_Connection_110.AddComponent<uScript_CustomEvent>();
            }
            if ( null != component )
            {
               component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler( this.Instance_OnCustomEvent_109 );
            }
         }
      }
      // The first of two persistent-data listener bindings. Both target
      // uScript_PersistentDataListenerBool components on the same parent.
      if(null == owner_Connection_156 || !m_RegisteredForEvents)
      {
         owner_Connection_156 = parentGameObject;
         if ( null != owner_Connection_156 )
         {
            // GetComponent returns the first component of this type on the parent, or null, in
            // which case one is added.
            uScript_PersistentDataListenerBool component = owner_Connection_156.GetComponent<uScript_PersistentDataListenerBool>();
            if ( null == component )
            {
               component = owner_Connection_156.AddComponent<uScript_PersistentDataListenerBool>();
            }
            if ( null != component )
            {
               // Four handlers cover a change and each result of comparing the stored bool with a
               // target: equal, less than and greater than.
               component.ModificationEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler( this.Instance_ModificationEvent_155 );
               component.EqualToTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler( this.Instance_EqualToTargetEvent_155 );
               component.LessThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler( this.Instance_LessThanTargetEvent_155 );
               component.GreaterThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler( this.Instance_GreaterThanTargetEvent_155 );
            }
         }
      }
      // Runs after the _156 block on the same parentGameObject, so any listener that block added
      // already exists when this lookup runs.
      if(null == owner_Connection_195 || !m_RegisteredForEvents)
      {
         owner_Connection_195 = parentGameObject;
         if ( null != owner_Connection_195 )
         {
            // Because GetComponent returns the first matching component, this normally finds the
            // listener the previous block found or added. In that case both the _155 and _194
            // handler sets attach to that one listener.
            uScript_PersistentDataListenerBool component = owner_Connection_195.GetComponent<uScript_PersistentDataListenerBool>();
            if ( null == component )
            {
               component = owner_Connection_195.AddComponent<uScript_PersistentDataListenerBool>();
            }
            if ( null != component )
            {
               // These handlers end in _194 so they stay apart from the _155 handlers even when
               // both are attached to one component.
               component.ModificationEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler( this.Instance_ModificationEvent_194 );
               component.EqualToTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler( this.Instance_EqualToTargetEvent_194 );
               component.LessThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler( this.Instance_LessThanTargetEvent_194 );
               component.GreaterThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler( this.Instance_GreaterThanTargetEvent_194 );
            }
         }
      }
   }

}
