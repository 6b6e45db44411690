/*
 * Keeps the event subscriptions of this partial class in step with the UI objects and owner game
 * object it points at. Each watched reference is paired with a "_previous" copy; when the two
 * differ, or while m_RegisteredForEvents is false, the copy is refreshed, and for the two buttons
 * the handlers are moved from the old object's uScript_NGUI_Input to the new one's. SyncUnityHooks
 * also points the owner_Connection_* fields at parentGameObject and attaches the signal, lifecycle
 * and start handlers there. RegisterForUnityHooks does the same button work but only subscribes on
 * owner connections already assigned, so those fields must be set before it runs.
 */
using UnityEngine;
using System;

public partial class ShopMinecartsItems : uScriptLogic
{
   
   /// <summary>
   /// Compares every watched reference with its cached copy and re-wires handlers only where
   /// something changed; while m_RegisteredForEvents is false, every block runs whatever the cached
   /// values are. Neither this method nor RegisterForUnityHooks sets m_RegisteredForEvents, so
   /// repeated calls keep rewiring until some other code sets that flag.
   /// </summary>
   private void SyncUnityHooks()
   {
   
      // Runs before any reference check, so anything it sets up is in place before the button and
      // owner blocks read their fields.
      SyncEventListeners();
      // NameDisplay, DescriptionDisplay and CoinsDisplay have no handlers attached here, so their
      // blocks only refresh the cached copy that the next call compares against.
      if (NameDisplay_previous != NameDisplay || !m_RegisteredForEvents)
      {
         NameDisplay_previous = NameDisplay;
      }
      if (DescriptionDisplay_previous != DescriptionDisplay || !m_RegisteredForEvents)
      {
         DescriptionDisplay_previous = DescriptionDisplay;
      }
      if (CoinsDisplay_previous != CoinsDisplay || !m_RegisteredForEvents)
      {
         CoinsDisplay_previous = CoinsDisplay;
      }
      // The hover and selected locals follow the same record-only pattern: a changed value is
      // cached, but no handlers are added or removed.
      if (local_HoverObject_UnityEngine_GameObject_previous != local_HoverObject_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_HoverObject_UnityEngine_GameObject_previous = local_HoverObject_UnityEngine_GameObject;
      }
      if (local_SelectedObject_UnityEngine_GameObject_previous != local_SelectedObject_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_SelectedObject_UnityEngine_GameObject_previous = local_SelectedObject_UnityEngine_GameObject;
      }
      // Moves the fifteen _51 handlers when BuyButton changes. For example, if it goes from A to
      // B, A's uScript_NGUI_Input loses all fifteen, BuyButton_previous becomes B, and B gets the
      // component if needed plus all fifteen handlers. On an unregistered pass with an unchanged
      // button, A has its handlers removed and then added again.
      if (BuyButton_previous != BuyButton || !m_RegisteredForEvents)
      {
         // Casting null to UnityEngine.Object makes the comparison use Unity's overloaded
         // operator, so a previous button that has been destroyed counts as null and is skipped
         // rather than queried.
         if ((UnityEngine.Object)null != BuyButton_previous)
         {
            // Only looks up the existing component and never adds one, since a button without
            // uScript_NGUI_Input has no handlers of ours to remove.
            uScript_NGUI_Input priorEventSource = BuyButton_previous.GetComponent<uScript_NGUI_Input>();
            if ((UnityEngine.Object)null != priorEventSource)
            {
               // Removal uses new delegate instances, which works because C# delegates compare
               // equal when they share target and method. Each line here must pair with a matching
               // subscription below, or that handler stays attached to the old button.
               priorEventSource.SelectEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_51);
               priorEventSource.HoverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_51);
               priorEventSource.InputEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_51);
               priorEventSource.ScrollEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_51);
               priorEventSource.KeyEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_51);
               priorEventSource.PressEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_51);
               priorEventSource.DragEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_51);
               priorEventSource.DragStartEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_51);
               priorEventSource.DragEndEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_51);
               priorEventSource.DragOverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_51);
               priorEventSource.DragOutEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_51);
               priorEventSource.DropEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_51);
               priorEventSource.ClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_51);
               priorEventSource.DoubleClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_51);
               priorEventSource.TooltipEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_51);
            }
         }
         // The cache is overwritten only after the old button has been unhooked, because after
         // this line the reference to the old object is gone.
         BuyButton_previous = BuyButton;
         // When BuyButton is null, the block ends with the cache set to null and nothing
         // subscribed. A later call with BuyButton still null sees equal values and does nothing
         // while registered.
         if ((UnityEngine.Object)null != BuyButton)
         {
            uScript_NGUI_Input newEventSource = BuyButton.GetComponent<uScript_NGUI_Input>();
            // A button that lacks the input component gets one added, so it can raise the events
            // even if it was never set up for them.
            if ((UnityEngine.Object)null == newEventSource)
            {
               newEventSource = BuyButton.AddComponent<uScript_NGUI_Input>();
            }
            // Checks the component again after AddComponent, so no handler is attached to a
            // missing component.
            if ((UnityEngine.Object)null != newEventSource)
            {
               // Attaches the same fifteen _51 handlers that the removal block detaches, in the
               // same order, so the add and remove sets stay in step.
               newEventSource.SelectEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_51);
               newEventSource.HoverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_51);
               newEventSource.InputEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_51);
               newEventSource.ScrollEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_51);
               newEventSource.KeyEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_51);
               newEventSource.PressEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_51);
               newEventSource.DragEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_51);
               newEventSource.DragStartEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_51);
               newEventSource.DragEndEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_51);
               newEventSource.DragOverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_51);
               newEventSource.DragOutEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_51);
               newEventSource.DropEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_51);
               newEventSource.ClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_51);
               newEventSource.DoubleClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_51);
               newEventSource.TooltipEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_51);
            }
         }
      }
      // SelectedButton is only cached; unlike SelectButton below, it gets no input component and
      // no handlers.
      if (SelectedButton_previous != SelectedButton || !m_RegisteredForEvents)
      {
         SelectedButton_previous = SelectedButton;
      }
      // Mirrors the BuyButton block for SelectButton with the _70 handler set, so the two buttons'
      // events reach different methods even though both use uScript_NGUI_Input.
      if (SelectButton_previous != SelectButton || !m_RegisteredForEvents)
      {
         // The same Unity null check as for BuyButton applies, so a destroyed previous
         // SelectButton is skipped and nothing is removed from it.
         if ((UnityEngine.Object)null != SelectButton_previous)
         {
            uScript_NGUI_Input priorEventSource = SelectButton_previous.GetComponent<uScript_NGUI_Input>();
            if ((UnityEngine.Object)null != priorEventSource)
            {
               // Detaches the fifteen _70 handlers; each must match one subscribed further down
               // for SelectButton to let go of them cleanly.
               priorEventSource.SelectEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_70);
               priorEventSource.HoverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_70);
               priorEventSource.InputEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_70);
               priorEventSource.ScrollEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_70);
               priorEventSource.KeyEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_70);
               priorEventSource.PressEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_70);
               priorEventSource.DragEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_70);
               priorEventSource.DragStartEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_70);
               priorEventSource.DragEndEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_70);
               priorEventSource.DragOverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_70);
               priorEventSource.DragOutEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_70);
               priorEventSource.DropEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_70);
               priorEventSource.ClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_70);
               priorEventSource.DoubleClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_70);
               priorEventSource.TooltipEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_70);
            }
         }
         // Replaced only after the old object is unhooked; otherwise the previous SelectButton
         // could no longer be reached to remove its handlers.
         SelectButton_previous = SelectButton;
         if ((UnityEngine.Object)null != SelectButton)
         {
            // Gets or adds the input component on the new SelectButton, as for BuyButton, before
            // any handler is attached.
            uScript_NGUI_Input newEventSource = SelectButton.GetComponent<uScript_NGUI_Input>();
            if ((UnityEngine.Object)null == newEventSource)
            {
               newEventSource = SelectButton.AddComponent<uScript_NGUI_Input>();
            }
            if ((UnityEngine.Object)null != newEventSource)
            {
               // Subscribes the _70 set in the same order as the removals above.
               newEventSource.SelectEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_70);
               newEventSource.HoverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_70);
               newEventSource.InputEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_70);
               newEventSource.ScrollEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_70);
               newEventSource.KeyEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_70);
               newEventSource.PressEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_70);
               newEventSource.DragEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_70);
               newEventSource.DragStartEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_70);
               newEventSource.DragEndEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_70);
               newEventSource.DragOverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_70);
               newEventSource.DragOutEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_70);
               newEventSource.DropEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_70);
               newEventSource.ClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_70);
               newEventSource.DoubleClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_70);
               newEventSource.TooltipEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_70);
            }
         }
      }
      // GemsIcon, CoinsIcon and LevelUpPanel are tracked for change only; no components or
      // handlers are involved.
      if (GemsIcon_previous != GemsIcon || !m_RegisteredForEvents)
      {
         GemsIcon_previous = GemsIcon;
      }
      if (CoinsIcon_previous != CoinsIcon || !m_RegisteredForEvents)
      {
         CoinsIcon_previous = CoinsIcon;
      }
      if (LevelUpPanel_previous != LevelUpPanel || !m_RegisteredForEvents)
      {
         LevelUpPanel_previous = LevelUpPanel;
      }
      // Unlike the button blocks, this test is on null, not on change: once owner_Connection_1 is
      // set it is not re-pointed at a new parentGameObject unless m_RegisteredForEvents is false.
      if (null == owner_Connection_1 || !m_RegisteredForEvents)
      {
         // Every owner connection in this method is taken from parentGameObject, so they all refer
         // to the same object when set in the same pass.
         owner_Connection_1 = parentGameObject;
         if (null != owner_Connection_1)
         {
            // Looks up the signal receiver by Type and casts the result, adding one when the
            // object has none, so OnReceiveSignal can always be subscribed.
            uScript_ReceiveSignal component = (uScript_ReceiveSignal)owner_Connection_1.GetComponent(typeof(uScript_ReceiveSignal));
            if (null == component)
            {
               component = (uScript_ReceiveSignal)owner_Connection_1.AddComponent(typeof(uScript_ReceiveSignal));
            }
            if (null != component)
            {
               // Instance_OnReceiveSignal_2 is added here and nothing in this code removes it, so
               // each pass that reaches this line adds one more subscription.
               component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_2);
            }
         }
      }
      // owner_Connection_21 and owner_Connection_23 are assigned only; no component is looked up
      // or added for them.
      if (null == owner_Connection_21 || !m_RegisteredForEvents)
      {
         owner_Connection_21 = parentGameObject;
      }
      if (null == owner_Connection_23 || !m_RegisteredForEvents)
      {
         owner_Connection_23 = parentGameObject;
      }
      // owner_Connection_89 receives two components, so both the lifecycle events and the start
      // events come from the owner object.
      if (null == owner_Connection_89 || !m_RegisteredForEvents)
      {
         owner_Connection_89 = parentGameObject;
         if (null != owner_Connection_89)
         {
            // uScript_GameObject supplies EnableEvent, DisableEvent and DestroyEvent; it is added
            // when missing before the three handlers are attached.
            uScript_GameObject component = (uScript_GameObject)owner_Connection_89.GetComponent(typeof(uScript_GameObject));
            if (null == component)
            {
               component = (uScript_GameObject)owner_Connection_89.AddComponent(typeof(uScript_GameObject));
            }
            if (null != component)
            {
               component.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_90);
               component.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_90);
               component.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_90);
            }
            // A second lookup, independent of the first: a missing uScript_Global is added even if
            // uScript_GameObject was already present.
            uScript_Global component1 = (uScript_Global)owner_Connection_89.GetComponent(typeof(uScript_Global));
            if (null == component1)
            {
               component1 = (uScript_Global)owner_Connection_89.AddComponent(typeof(uScript_Global));
            }
            if (null != component1)
            {
               // Both the start and the late-start handler are attached, so each event reaches its
               // own _91 method.
               component1.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_91);
               component1.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_91);
            }
         }
      }
      // owner_Connection_96 and owner_Connection_112 follow the record-only pattern of 21 and 23.
      if (null == owner_Connection_96 || !m_RegisteredForEvents)
      {
         owner_Connection_96 = parentGameObject;
      }
      if (null == owner_Connection_112 || !m_RegisteredForEvents)
      {
         owner_Connection_112 = parentGameObject;
      }
   }
   /// <summary>
   /// Does the same display, button and icon work as SyncUnityHooks, but never assigns the
   /// owner_Connection_* fields. It subscribes on owners only while m_RegisteredForEvents is false,
   /// and only on connections that are already non-null.
   /// </summary>
   private void RegisterForUnityHooks()
   {
      // Called first here too, so its setup comes before this method's reference checks.
      SyncEventListeners();
      if (NameDisplay_previous != NameDisplay || !m_RegisteredForEvents)
      {
         NameDisplay_previous = NameDisplay;
      }
      if (DescriptionDisplay_previous != DescriptionDisplay || !m_RegisteredForEvents)
      {
         DescriptionDisplay_previous = DescriptionDisplay;
      }
      if (CoinsDisplay_previous != CoinsDisplay || !m_RegisteredForEvents)
      {
         CoinsDisplay_previous = CoinsDisplay;
      }
      if (local_HoverObject_UnityEngine_GameObject_previous != local_HoverObject_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_HoverObject_UnityEngine_GameObject_previous = local_HoverObject_UnityEngine_GameObject;
      }
      if (local_SelectedObject_UnityEngine_GameObject_previous != local_SelectedObject_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_SelectedObject_UnityEngine_GameObject_previous = local_SelectedObject_UnityEngine_GameObject;
      }
      // Same handover as in SyncUnityHooks: unsubscribe the _51 set from the old BuyButton, update
      // the cache, then get or add uScript_NGUI_Input on the new one and subscribe.
      if (BuyButton_previous != BuyButton || !m_RegisteredForEvents)
      {
         if ((UnityEngine.Object)null != BuyButton_previous)
         {
            uScript_NGUI_Input priorEventSource = BuyButton_previous.GetComponent<uScript_NGUI_Input>();
            if ((UnityEngine.Object)null != priorEventSource)
            {
               priorEventSource.SelectEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_51);
               priorEventSource.HoverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_51);
               priorEventSource.InputEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_51);
               priorEventSource.ScrollEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_51);
               priorEventSource.KeyEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_51);
               priorEventSource.PressEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_51);
               priorEventSource.DragEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_51);
               priorEventSource.DragStartEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_51);
               priorEventSource.DragEndEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_51);
               priorEventSource.DragOverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_51);
               priorEventSource.DragOutEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_51);
               priorEventSource.DropEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_51);
               priorEventSource.ClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_51);
               priorEventSource.DoubleClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_51);
               priorEventSource.TooltipEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_51);
            }
         }
         BuyButton_previous = BuyButton;
         if ((UnityEngine.Object)null != BuyButton)
         {
            uScript_NGUI_Input newEventSource = BuyButton.GetComponent<uScript_NGUI_Input>();
            if ((UnityEngine.Object)null == newEventSource)
            {
               newEventSource = BuyButton.AddComponent<uScript_NGUI_Input>();
            }
            if ((UnityEngine.Object)null != newEventSource)
            {
               newEventSource.SelectEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_51);
               newEventSource.HoverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_51);
               newEventSource.InputEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_51);
               newEventSource.ScrollEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_51);
               newEventSource.KeyEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_51);
               newEventSource.PressEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_51);
               newEventSource.DragEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_51);
               newEventSource.DragStartEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_51);
               newEventSource.DragEndEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_51);
               newEventSource.DragOverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_51);
               newEventSource.DragOutEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_51);
               newEventSource.DropEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_51);
               newEventSource.ClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_51);
               newEventSource.DoubleClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_51);
               newEventSource.TooltipEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_51);
            }
         }
      }
      if (SelectedButton_previous != SelectedButton || !m_RegisteredForEvents)
      {
         SelectedButton_previous = SelectedButton;
      }
      // SelectButton handover with the _70 set, matching SyncUnityHooks step for step so both
      // methods leave the buttons wired the same way.
      if (SelectButton_previous != SelectButton || !m_RegisteredForEvents)
      {
         if ((UnityEngine.Object)null != SelectButton_previous)
         {
            uScript_NGUI_Input priorEventSource = SelectButton_previous.GetComponent<uScript_NGUI_Input>();
            if ((UnityEngine.Object)null != priorEventSource)
            {
               priorEventSource.SelectEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_70);
               priorEventSource.HoverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_70);
               priorEventSource.InputEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_70);
               priorEventSource.ScrollEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_70);
               priorEventSource.KeyEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_70);
               priorEventSource.PressEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_70);
               priorEventSource.DragEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_70);
               priorEventSource.DragStartEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_70);
               priorEventSource.DragEndEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_70);
               priorEventSource.DragOverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_70);
               priorEventSource.DragOutEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_70);
               priorEventSource.DropEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_70);
               priorEventSource.ClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_70);
               priorEventSource.DoubleClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_70);
               priorEventSource.TooltipEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_70);
            }
         }
         SelectButton_previous = SelectButton;
         if ((UnityEngine.Object)null != SelectButton)
         {
            uScript_NGUI_Input newEventSource = SelectButton.GetComponent<uScript_NGUI_Input>();
            if ((UnityEngine.Object)null == newEventSource)
            {
               newEventSource = SelectButton.AddComponent<uScript_NGUI_Input>();
            }
            if ((UnityEngine.Object)null != newEventSource)
            {
               newEventSource.SelectEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_70);
               newEventSource.HoverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_70);
               newEventSource.InputEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_70);
               newEventSource.ScrollEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_70);
               newEventSource.KeyEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_70);
               newEventSource.PressEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_70);
               newEventSource.DragEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_70);
               newEventSource.DragStartEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_70);
               newEventSource.DragEndEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_70);
               newEventSource.DragOverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_70);
               newEventSource.DragOutEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_70);
               newEventSource.DropEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_70);
               newEventSource.ClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_70);
               newEventSource.DoubleClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_70);
               newEventSource.TooltipEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_70);
            }
         }
      }
      if (GemsIcon_previous != GemsIcon || !m_RegisteredForEvents)
      {
         GemsIcon_previous = GemsIcon;
      }
      if (CoinsIcon_previous != CoinsIcon || !m_RegisteredForEvents)
      {
         CoinsIcon_previous = CoinsIcon;
      }
      if (LevelUpPanel_previous != LevelUpPanel || !m_RegisteredForEvents)
      {
         LevelUpPanel_previous = LevelUpPanel;
      }
      // Runs only while unregistered and does not fall back to parentGameObject; if
      // owner_Connection_1 is still null, no signal handler is attached in this call.
      if (!m_RegisteredForEvents)
      {
         if (null != owner_Connection_1)
         {
            uScript_ReceiveSignal component = (uScript_ReceiveSignal)owner_Connection_1.GetComponent(typeof(uScript_ReceiveSignal));
            if (null == component)
            {
               component = (uScript_ReceiveSignal)owner_Connection_1.AddComponent(typeof(uScript_ReceiveSignal));
            }
            if (null != component)
            {
               component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_2);
            }
         }
      }
      // Attaches the lifecycle and start handlers to owner_Connection_89 only when that field was
      // set beforehand, adding uScript_GameObject or uScript_Global first if either is missing.
      if (!m_RegisteredForEvents)
      {
         if (null != owner_Connection_89)
         {
            uScript_GameObject component = (uScript_GameObject)owner_Connection_89.GetComponent(typeof(uScript_GameObject));
            if (null == component)
            {
               component = (uScript_GameObject)owner_Connection_89.AddComponent(typeof(uScript_GameObject));
            }
            if (null != component)
            {
               component.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_90);
               component.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_90);
               component.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_90);
            }
            uScript_Global component1 = (uScript_Global)owner_Connection_89.GetComponent(typeof(uScript_Global));
            if (null == component1)
            {
               component1 = (uScript_Global)owner_Connection_89.AddComponent(typeof(uScript_Global));
            }
            if (null != component1)
            {
               component1.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_91);
               component1.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_91);
            }
         }
      }
   }
   
   /// <summary>
   /// The body is empty, so the calls at the start of both hook methods change no state.
   /// </summary>
   private void SyncEventListeners()
   {
   }
   
}
