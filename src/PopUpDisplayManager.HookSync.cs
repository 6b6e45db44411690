/*
 * Keeps event subscriptions on scene objects in step with the GameObject fields this graph
 * currently holds. For each watched field it compares the current object with a stored "_previous"
 * copy. When they differ, or when m_RegisteredForEvents is false, it detaches its handlers from
 * the old object's relay component, records the new object, and then finds or adds that relay on
 * the new object and attaches the handlers again. Several fields only get their copy refreshed and
 * carry no handlers. The two owner connections follow a different rule, and SyncEventListeners is
 * always called before any of these checks.
 */
using UnityEngine;
public partial class PopUpDisplayManager : uScriptLogic {
   /// <summary>
   /// Each handled block runs its detach step before its attach step, so calling this repeatedly
   /// leaves one subscription per event rather than stacking duplicates. This method reads
   /// m_RegisteredForEvents but never sets it.
   /// </summary>
   private void SyncUnityHooks() {
      SyncEventListeners();
      // The block runs when the button object changed or when events are not yet registered.
      // Example: previous is A, current is A, not registered. The handlers are removed from A and
      // then added to A again, so A still ends up with exactly one subscription per event.
      if (PopUpConfirmPositive_previous != PopUpConfirmPositive || !m_RegisteredForEvents) {
         // This comparison uses UnityEngine.Object's equality, so a destroyed GameObject counts as
         // null and its detach step is skipped.
         if (null != PopUpConfirmPositive_previous) {
            uScript_NGUI_Input component = PopUpConfirmPositive_previous.GetComponent<uScript_NGUI_Input>();
            if (null != component) {
               // Each new delegate compares equal to the one added earlier because it has the same
               // target and method, which is what lets -= find and remove it. All fifteen events
               // of this button share the _125 handler set.
               component.SelectEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_125);
               component.HoverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_125);
               component.InputEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_125);
               component.ScrollEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_125);
               component.KeyEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_125);
               component.PressEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_125);
               component.DragEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_125);
               component.DragStartEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_125);
               component.DragEndEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_125);
               component.DragOverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_125);
               component.DragOutEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_125);
               component.DropEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_125);
               component.ClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_125);
               component.DoubleClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_125);
               component.TooltipEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_125);
            }
         }
         // The copy is updated before the new object is inspected. If the field is now null, the
         // copy becomes null as well, and a later call will not try to detach from the old object
         // again.
         PopUpConfirmPositive_previous = PopUpConfirmPositive;
         if (null != PopUpConfirmPositive) {
            // If the button has no relay component yet, one is added. Its events are only raised
            // through this component, so without it none of the _125 handlers could fire.
            uScript_NGUI_Input uScript_NGUI_Input = PopUpConfirmPositive.GetComponent<uScript_NGUI_Input>();
            if (null == uScript_NGUI_Input) {
               uScript_NGUI_Input = PopUpConfirmPositive.AddComponent<uScript_NGUI_Input>();
            }
            // This check repeats the null test after AddComponent, so the attach step only runs
            // when a relay is actually present.
            if (null != uScript_NGUI_Input) {
               uScript_NGUI_Input.SelectEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_125);
               uScript_NGUI_Input.HoverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_125);
               uScript_NGUI_Input.InputEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_125);
               uScript_NGUI_Input.ScrollEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_125);
               uScript_NGUI_Input.KeyEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_125);
               uScript_NGUI_Input.PressEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_125);
               uScript_NGUI_Input.DragEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_125);
               uScript_NGUI_Input.DragStartEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_125);
               uScript_NGUI_Input.DragEndEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_125);
               uScript_NGUI_Input.DragOverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_125);
               uScript_NGUI_Input.DragOutEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_125);
               uScript_NGUI_Input.DropEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_125);
               uScript_NGUI_Input.ClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_125);
               uScript_NGUI_Input.DoubleClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_125);
               uScript_NGUI_Input.TooltipEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_125);
            }
         }
      }
      // This is the same detach, record and attach sequence for the negative button. The _130
      // suffix keeps its handlers separate from the positive button's _125 handlers, so both
      // buttons can report the same event kinds to different graph nodes.
      if (PopUpConfirmNegative_previous != PopUpConfirmNegative || !m_RegisteredForEvents) {
         if (null != PopUpConfirmNegative_previous) {
            uScript_NGUI_Input component2 = PopUpConfirmNegative_previous.GetComponent<uScript_NGUI_Input>();
            if (null != component2) {
               component2.SelectEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_130);
               component2.HoverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_130);
               component2.InputEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_130);
               component2.ScrollEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_130);
               component2.KeyEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_130);
               component2.PressEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_130);
               component2.DragEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_130);
               component2.DragStartEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_130);
               component2.DragEndEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_130);
               component2.DragOverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_130);
               component2.DragOutEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_130);
               component2.DropEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_130);
               component2.ClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_130);
               component2.DoubleClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_130);
               component2.TooltipEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_130);
            }
         }
         PopUpConfirmNegative_previous = PopUpConfirmNegative;
         if (null != PopUpConfirmNegative) {
            uScript_NGUI_Input uScript_NGUI_Input2 = PopUpConfirmNegative.GetComponent<uScript_NGUI_Input>();
            if (null == uScript_NGUI_Input2) {
               uScript_NGUI_Input2 = PopUpConfirmNegative.AddComponent<uScript_NGUI_Input>();
            }
            if (null != uScript_NGUI_Input2) {
               uScript_NGUI_Input2.SelectEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_130);
               uScript_NGUI_Input2.HoverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_130);
               uScript_NGUI_Input2.InputEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_130);
               uScript_NGUI_Input2.ScrollEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_130);
               uScript_NGUI_Input2.KeyEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_130);
               uScript_NGUI_Input2.PressEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_130);
               uScript_NGUI_Input2.DragEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_130);
               uScript_NGUI_Input2.DragStartEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_130);
               uScript_NGUI_Input2.DragEndEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_130);
               uScript_NGUI_Input2.DragOverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_130);
               uScript_NGUI_Input2.DragOutEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_130);
               uScript_NGUI_Input2.DropEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_130);
               uScript_NGUI_Input2.ClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_130);
               uScript_NGUI_Input2.DoubleClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_130);
               uScript_NGUI_Input2.TooltipEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_130);
            }
         }
      }
      // These fields have no handlers attached. Changing them only refreshes the stored copy, and
      // nothing here subscribes to or detaches from them.
      if (local_PopUpOpener_UnityEngine_GameObject_previous != local_PopUpOpener_UnityEngine_GameObject || !m_RegisteredForEvents) {
         local_PopUpOpener_UnityEngine_GameObject_previous = local_PopUpOpener_UnityEngine_GameObject;
      }
      // This block only refreshes the stored copy, as above.
      if (local_MessageLabel_UnityEngine_GameObject_previous != local_MessageLabel_UnityEngine_GameObject || !m_RegisteredForEvents) {
         local_MessageLabel_UnityEngine_GameObject_previous = local_MessageLabel_UnityEngine_GameObject;
      }
      // This block only refreshes the stored copy, as above.
      if (local_TitleLabel_UnityEngine_GameObject_previous != local_TitleLabel_UnityEngine_GameObject || !m_RegisteredForEvents) {
         local_TitleLabel_UnityEngine_GameObject_previous = local_TitleLabel_UnityEngine_GameObject;
      }
      // This block only refreshes the stored copy, as above.
      if (local_HoverObject_UnityEngine_GameObject_previous != local_HoverObject_UnityEngine_GameObject || !m_RegisteredForEvents) {
         local_HoverObject_UnityEngine_GameObject_previous = local_HoverObject_UnityEngine_GameObject;
      }
      // This block only refreshes the stored copy, as above.
      if (local_SelectedObject_UnityEngine_GameObject_previous != local_SelectedObject_UnityEngine_GameObject || !m_RegisteredForEvents) {
         local_SelectedObject_UnityEngine_GameObject_previous = local_SelectedObject_UnityEngine_GameObject;
      }
      // The tween object uses a different relay type and listens to a single event. When the
      // tweener finishes, the _177 handler is called on whichever object is current after this
      // sync.
      if (local_PopUpTween_UnityEngine_GameObject_previous != local_PopUpTween_UnityEngine_GameObject || !m_RegisteredForEvents) {
         if (null != local_PopUpTween_UnityEngine_GameObject_previous) {
            uScript_NGUI_UITweener component3 = local_PopUpTween_UnityEngine_GameObject_previous.GetComponent<uScript_NGUI_UITweener>();
            if (null != component3) {
               // The handler is removed from the old tween before the field copy moves on.
               // Otherwise a finished tween on a replaced object would still call into this graph.
               component3.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_177);
            }
         }
         local_PopUpTween_UnityEngine_GameObject_previous = local_PopUpTween_UnityEngine_GameObject;
         if (null != local_PopUpTween_UnityEngine_GameObject) {
            uScript_NGUI_UITweener uScript_NGUI_UITweener = local_PopUpTween_UnityEngine_GameObject.GetComponent<uScript_NGUI_UITweener>();
            if (null == uScript_NGUI_UITweener) {
               // A tweener relay is added if the object lacks one, mirroring the button blocks, so
               // the finished event has a source to come from.
               uScript_NGUI_UITweener = local_PopUpTween_UnityEngine_GameObject.AddComponent<uScript_NGUI_UITweener>();
            }
            if (null != uScript_NGUI_UITweener) {
               uScript_NGUI_UITweener.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_177);
            }
         }
      }
      // The pop-up panel gets a relay for enable, disable and destroy events, all routed to the
      // _48 handler set. Old and new panels are swapped the same way as the buttons.
      if (local_PopUpPanel_UnityEngine_GameObject_previous != local_PopUpPanel_UnityEngine_GameObject || !m_RegisteredForEvents) {
         if (null != local_PopUpPanel_UnityEngine_GameObject_previous) {
            uScript_GameObject component4 = local_PopUpPanel_UnityEngine_GameObject_previous.GetComponent<uScript_GameObject>();
            if (null != component4) {
               // All three handlers come off the old panel together, so none of its enable,
               // disable or destroy events reach this graph once the field points elsewhere.
               component4.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_48);
               component4.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_48);
               component4.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_48);
            }
         }
         local_PopUpPanel_UnityEngine_GameObject_previous = local_PopUpPanel_UnityEngine_GameObject;
         if (null != local_PopUpPanel_UnityEngine_GameObject) {
            uScript_GameObject uScript_GameObject = local_PopUpPanel_UnityEngine_GameObject.GetComponent<uScript_GameObject>();
            if (null == uScript_GameObject) {
               uScript_GameObject = local_PopUpPanel_UnityEngine_GameObject.AddComponent<uScript_GameObject>();
            }
            if (null != uScript_GameObject) {
               uScript_GameObject.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_48);
               uScript_GameObject.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_48);
               uScript_GameObject.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_48);
            }
         }
      }
      // This block only refreshes the stored copy, as above.
      if (local_CurrentOpener_UnityEngine_GameObject_previous != local_CurrentOpener_UnityEngine_GameObject || !m_RegisteredForEvents) {
         local_CurrentOpener_UnityEngine_GameObject_previous = local_CurrentOpener_UnityEngine_GameObject;
      }
      // This block only refreshes the stored copy, as above.
      if (local_ConfirmationTarget_UnityEngine_GameObject_previous != local_ConfirmationTarget_UnityEngine_GameObject || !m_RegisteredForEvents) {
         local_ConfirmationTarget_UnityEngine_GameObject_previous = local_ConfirmationTarget_UnityEngine_GameObject;
      }
      // The owner connection is not compared with a previous copy. It is reassigned only when it
      // is null or when events are not registered. Example: with owner_Connection_5 already set
      // and registration true, a new parentGameObject is not picked up here. This block also has
      // no detach step.
      if (null == owner_Connection_5 || !m_RegisteredForEvents) {
         owner_Connection_5 = parentGameObject;
         if (null != owner_Connection_5) {
            // The string-list custom-event relay is found or added on the owner object, and its
            // OnCustomEventString is routed to the _0 handler.
            uScript_CustomEventStringList uScript_CustomEventStringList = owner_Connection_5.GetComponent<uScript_CustomEventStringList>();
            if (null == uScript_CustomEventStringList) {
               uScript_CustomEventStringList = owner_Connection_5.AddComponent<uScript_CustomEventStringList>();
            }
            if (null != uScript_CustomEventStringList) {
               uScript_CustomEventStringList.OnCustomEventString += new uScript_CustomEventStringList.uScriptEventHandler(Instance_OnCustomEventString_0);
            }
         }
      }
      // A second connection to the same parentGameObject uses a separate component type,
      // uScript_CustomEvent, with the _152 handler. Both relay components can sit side by side on
      // one object.
      if (null == owner_Connection_151 || !m_RegisteredForEvents) {
         owner_Connection_151 = parentGameObject;
         if (null != owner_Connection_151) {
            // Get-or-add works as in the blocks above: an existing uScript_CustomEvent is reused,
            // and otherwise one is created before OnCustomEvent is subscribed.
            uScript_CustomEvent uScript_CustomEvent = owner_Connection_151.GetComponent<uScript_CustomEvent>();
            if (null == uScript_CustomEvent) {
               uScript_CustomEvent = owner_Connection_151.AddComponent<uScript_CustomEvent>();
            }
            if (null != uScript_CustomEvent) {
               uScript_CustomEvent.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_152);
            }
         }
      }
   }
}
