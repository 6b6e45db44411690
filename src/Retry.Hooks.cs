/*
 * Keeps this logic graph's event handlers attached to the scene objects it refers to.
 * RegisterForUnityHooks compares each referenced GameObject with its cached *_previous copy. When
 * one has changed, or while m_RegisteredForEvents is false, it unhooks the handlers from the old
 * object, updates the cache and hooks the same handlers onto the new object, adding any listener
 * components that are missing. In this method only BuyButton and RetryPanel get handlers; the
 * other references just have their cache refreshed. Three connection objects are also wired to
 * custom-event, persistent-data and signal listeners, but only while m_RegisteredForEvents is
 * false.
 */
using UnityEngine;

public partial class Retry : uScriptLogic
{
   /// <summary>
   /// Can be called repeatedly. Each call does work only for references that differ from their
   /// cached value, and for everything on a pass where m_RegisteredForEvents is false. This method
   /// reads m_RegisteredForEvents but never assigns it.
   /// </summary>
   private void RegisterForUnityHooks()
   {
      // SyncEventListeners runs before any comparison. Its body is empty, so it changes none of
      // the fields the checks below read.
      this.SyncEventListeners();

      {
         // This is the cache-only pattern. The cached copy is refreshed when the field changed or
         // on a pass with m_RegisteredForEvents false, so a later call sees no change unless
         // BuyGemsDisplay is reassigned. No handlers are attached to this object here, so the old
         // value needs no unhooking.
         if (BuyGemsDisplay_previous != BuyGemsDisplay || !m_RegisteredForEvents)
         {
            // Storing the current reference is the whole effect of this branch. Without it, every
            // later call would treat BuyGemsDisplay as changed.
            BuyGemsDisplay_previous = BuyGemsDisplay;
         }
      }
      {
         // HUDCamera follows the same cache-only pattern. No listener components are added to it
         // and no handlers are attached.
         if (HUDCamera_previous != HUDCamera || !m_RegisteredForEvents)
         {
            HUDCamera_previous = HUDCamera;
         }
      }
      {
         // The comparison uses Unity's equality for engine objects, so a destroyed object counts
         // as null. If both the cached and the current selection are null or destroyed, nothing is
         // refreshed.
         if (local_SelectedObject_UnityEngine_GameObject_previous != local_SelectedObject_UnityEngine_GameObject || !m_RegisteredForEvents)
         {
            local_SelectedObject_UnityEngine_GameObject_previous = local_SelectedObject_UnityEngine_GameObject;
         }
      }
      {
         // Same cache-only refresh as the selected-object block above. The hover reference gets no
         // handlers in this method.
         if (local_HoverObject_UnityEngine_GameObject_previous != local_HoverObject_UnityEngine_GameObject || !m_RegisteredForEvents)
         {
            local_HoverObject_UnityEngine_GameObject_previous = local_HoverObject_UnityEngine_GameObject;
         }
      }
      {
         // RetryBar only has its cache kept in step here; attaching handlers to it would need a
         // remove/add pair like the BuyButton block below.
         if (RetryBar_previous != RetryBar || !m_RegisteredForEvents)
         {
            RetryBar_previous = RetryBar;
         }
      }
      {
         // BuyButton gets the full unhook/rehook cycle. Worked case: on the first call BuyButton
         // is X and the cache is null, so the flag makes the condition true, removal is skipped
         // and X is hooked. If BuyButton later becomes Y, X's handlers are removed, the cache
         // becomes Y and Y is hooked.
         if (BuyButton_previous != BuyButton || !m_RegisteredForEvents)
         {
            //Remove hooks from previous BuyButton.
            {
               // A null or destroyed previous button skips all three removals, because Unity's
               // equality reports a destroyed GameObject as null.
               if (null != BuyButton_previous)
               {
                  {
                     // Removal only looks up existing components and never adds one. An object
                     // without uScript_GameObject has no handlers of that type to remove.
                     uScript_GameObject component = (uScript_GameObject)BuyButton_previous.GetComponent<uScript_GameObject>();
                     if (null != component)
                     {
                        // Each removal builds a new delegate. C# matches it to the subscribed one
                        // by target and method, so only this instance's handler is taken off and
                        // handlers from other listeners stay attached.
                        component.EnableEvent -= new uScript_GameObject.uScriptEventHandler(this.Instance_EnableEvent_68);
                        component.DisableEvent -= new uScript_GameObject.uScriptEventHandler(this.Instance_DisableEvent_68);
                        component.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(this.Instance_DestroyEvent_68);
                     }
                  }
                  {
                     // The uScript_Global removal handles only the start and late-start pair for
                     // this button, mirroring the setup block further down.
                     uScript_Global component = (uScript_Global)BuyButton_previous.GetComponent<uScript_Global>();
                     if (null != component)
                     {
                        component.uScriptStart -= new uScript_Global.uScriptEventHandler(this.Instance_uScriptStart_92);
                        component.uScriptLateStart -= new uScript_Global.uScriptEventHandler(this.Instance_uScriptLateStart_92);
                     }
                  }
                  {
                     // Input removal lists the same fifteen events, in the same order, as the
                     // setup block below.
                     uScript_NGUI_Input component = (uScript_NGUI_Input)BuyButton_previous.GetComponent<uScript_NGUI_Input>();
                     if (null != component)
                     {
                        component.SelectEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_SelectEvent_1);
                        component.HoverEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_HoverEvent_1);
                        component.InputEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_InputEvent_1);
                        component.ScrollEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_ScrollEvent_1);
                        component.KeyEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_KeyEvent_1);
                        component.PressEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_PressEvent_1);
                        component.DragEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragEvent_1);
                        component.DragStartEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragStartEvent_1);
                        component.DragEndEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragEndEvent_1);
                        component.DragOverEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragOverEvent_1);
                        component.DragOutEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragOutEvent_1);
                        component.DropEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DropEvent_1);
                        component.ClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_ClickEvent_1);
                        component.DoubleClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DoubleClickEvent_1);
                        component.TooltipEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_TooltipEvent_1);
                     }
                  }
               }
            }
            // The cache is overwritten only after the old object is unhooked, because the removal
            // above reads the old reference. Assigning it earlier would leave the old button's
            // handlers attached.
            BuyButton_previous = BuyButton;
            //Setup hooks for new BuyButton.
            if (null != BuyButton)
            {
               {
                  // Each hookup re-fetches the component from the new button. The old component
                  // reference belongs to a different GameObject.
                  uScript_GameObject component = (uScript_GameObject)BuyButton.GetComponent<uScript_GameObject>();
                  // A missing listener component is added on demand, so a button set up without
                  // one still delivers these events to this graph.
                  if (null == component)
                  {
                     component = (uScript_GameObject)BuyButton.AddComponent<uScript_GameObject>();
                  }
                  // This check covers AddComponent yielding null. In that case the handlers for
                  // this component type are not attached, and the other component types are still
                  // processed.
                  if (null != component)
                  {
                     // These are three lifecycle handlers. Together with the two start handlers
                     // and fifteen input handlers below, a newly assigned button carries 20
                     // handlers from this instance.
                     component.EnableEvent += new uScript_GameObject.uScriptEventHandler(this.Instance_EnableEvent_68);
                     component.DisableEvent += new uScript_GameObject.uScriptEventHandler(this.Instance_DisableEvent_68);
                     component.DestroyEvent += new uScript_GameObject.uScriptEventHandler(this.Instance_DestroyEvent_68);
                  }
               }
               {
                  // The uScript_Global hookup follows the same get-or-add step and subscribes the
                  // start and late-start pair that the removal block takes off.
                  uScript_Global component = (uScript_Global)BuyButton.GetComponent<uScript_Global>();
                  if (null == component)
                  {
                     component = (uScript_Global)BuyButton.AddComponent<uScript_Global>();
                  }
                  if (null != component)
                  {
                     component.uScriptStart += new uScript_Global.uScriptEventHandler(this.Instance_uScriptStart_92);
                     component.uScriptLateStart += new uScript_Global.uScriptEventHandler(this.Instance_uScriptLateStart_92);
                  }
               }
               {
                  uScript_NGUI_Input component = (uScript_NGUI_Input)BuyButton.GetComponent<uScript_NGUI_Input>();
                  if (null == component)
                  {
                     component = (uScript_NGUI_Input)BuyButton.AddComponent<uScript_NGUI_Input>();
                  }
                  if (null != component)
                  {
                     // These fifteen subscriptions match the removal list above one for one. An
                     // event added here without a matching removal would stay attached to the old
                     // button after BuyButton is reassigned.
                     component.SelectEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_SelectEvent_1);
                     component.HoverEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_HoverEvent_1);
                     component.InputEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_InputEvent_1);
                     component.ScrollEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_ScrollEvent_1);
                     component.KeyEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_KeyEvent_1);
                     component.PressEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_PressEvent_1);
                     component.DragEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragEvent_1);
                     component.DragStartEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragStartEvent_1);
                     component.DragEndEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragEndEvent_1);
                     component.DragOverEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragOverEvent_1);
                     component.DragOutEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragOutEvent_1);
                     component.DropEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DropEvent_1);
                     component.ClickEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_ClickEvent_1);
                     component.DoubleClickEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DoubleClickEvent_1);
                     component.TooltipEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_TooltipEvent_1);
                  }
               }
            }
         }
      }
      {
         // PauseParent only has its cache refreshed; no component is looked up or added on it.
         if (PauseParent_previous != PauseParent || !m_RegisteredForEvents)
         {
            PauseParent_previous = PauseParent;
         }
      }
      {
         // The ProgressBar cache follows the same rule, so reassigning ProgressBar changes nothing
         // here except the cached copy.
         if (ProgressBar_previous != ProgressBar || !m_RegisteredForEvents)
         {
            ProgressBar_previous = ProgressBar;
         }
      }
      {
         if (CurrentGemsDisplay_previous != CurrentGemsDisplay || !m_RegisteredForEvents)
         {
            CurrentGemsDisplay_previous = CurrentGemsDisplay;
         }
      }
      {
         if (ShellCamera_previous != ShellCamera || !m_RegisteredForEvents)
         {
            ShellCamera_previous = ShellCamera;
         }
      }
      {
         if (Sequence_previous != Sequence || !m_RegisteredForEvents)
         {
            Sequence_previous = Sequence;
         }
      }
      {
         if (Playfield_previous != Playfield || !m_RegisteredForEvents)
         {
            Playfield_previous = Playfield;
         }
      }
      {
         if (CharacterControl_previous != CharacterControl || !m_RegisteredForEvents)
         {
            CharacterControl_previous = CharacterControl;
         }
      }
      {
         if (MysteryBoxWindow_previous != MysteryBoxWindow || !m_RegisteredForEvents)
         {
            MysteryBoxWindow_previous = MysteryBoxWindow;
         }
      }
      {
         if (GameSummaryWindow_previous != GameSummaryWindow || !m_RegisteredForEvents)
         {
            GameSummaryWindow_previous = GameSummaryWindow;
         }
      }
      {
         // RetryPanel follows the BuyButton pattern but carries several handler sets per component
         // type. It has three uScript_Global pairs (270, 7, 78), four uScript_GameObject triples
         // (269, 90, 73, 161) and one input set, 33 handlers in all.
         if (RetryPanel_previous != RetryPanel || !m_RegisteredForEvents)
         {
            //Remove hooks from previous RetryPanel.
            {
               // Removal is split into eight blocks that match the eight setup blocks below. Each
               // block re-fetches the component and removes exactly one handler set.
               if (null != RetryPanel_previous)
               {
                  // Removes the 270 start pair. The other uScript_Global pairs on the same
                  // component are handled by their own blocks.
                  uScript_Global component = (uScript_Global)RetryPanel_previous.GetComponent<uScript_Global>();
                  if (null != component)
                  {
                     component.uScriptStart -= new uScript_Global.uScriptEventHandler(this.Instance_uScriptStart_270);
                     component.uScriptLateStart -= new uScript_Global.uScriptEventHandler(this.Instance_uScriptLateStart_270);
                  }
               }

            }

            {
               // Removes the 269 lifecycle triple from the previous panel's uScript_GameObject.
               if (null != RetryPanel_previous)
               {
                  uScript_GameObject component = (uScript_GameObject)RetryPanel_previous.GetComponent<uScript_GameObject>();
                  if (null != component)
                  {
                     component.EnableEvent -= new uScript_GameObject.uScriptEventHandler(this.Instance_EnableEvent_269);
                     component.DisableEvent -= new uScript_GameObject.uScriptEventHandler(this.Instance_DisableEvent_269);
                     component.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(this.Instance_DestroyEvent_269);
                  }
               }

            }

            {
               if (null != RetryPanel_previous)
               {
                  // Input handlers for the panel use the _0 set, distinct from the button's _1
                  // set, so unhooking one object never detaches the other's input handlers.
                  uScript_NGUI_Input component = (uScript_NGUI_Input)RetryPanel_previous.GetComponent<uScript_NGUI_Input>();
                  if (null != component)
                  {
                     component.SelectEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_SelectEvent_0);
                     component.HoverEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_HoverEvent_0);
                     component.InputEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_InputEvent_0);
                     component.ScrollEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_ScrollEvent_0);
                     component.KeyEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_KeyEvent_0);
                     component.PressEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_PressEvent_0);
                     component.DragEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragEvent_0);
                     component.DragStartEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragStartEvent_0);
                     component.DragEndEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragEndEvent_0);
                     component.DragOverEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragOverEvent_0);
                     component.DragOutEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragOutEvent_0);
                     component.DropEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DropEvent_0);
                     component.ClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_ClickEvent_0);
                     component.DoubleClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DoubleClickEvent_0);
                     component.TooltipEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_TooltipEvent_0);
                  }
               }

            }

            {
               // This is the second uScript_Global set on the same object. GetComponent returns
               // the same component as the 270 block, and only the _7 delegates are matched and
               // removed.
               if (null != RetryPanel_previous)
               {
                  uScript_Global component = (uScript_Global)RetryPanel_previous.GetComponent<uScript_Global>();
                  if (null != component)
                  {
                     component.uScriptStart -= new uScript_Global.uScriptEventHandler(this.Instance_uScriptStart_7);
                     component.uScriptLateStart -= new uScript_Global.uScriptEventHandler(this.Instance_uScriptLateStart_7);
                  }
               }

            }

            {
               // The 90, 73 and 161 blocks each unhook one lifecycle triple from the same
               // uScript_GameObject, in the order they were added.
               if (null != RetryPanel_previous)
               {
                  uScript_GameObject component = (uScript_GameObject)RetryPanel_previous.GetComponent<uScript_GameObject>();
                  if (null != component)
                  {
                     component.EnableEvent -= new uScript_GameObject.uScriptEventHandler(this.Instance_EnableEvent_90);
                     component.DisableEvent -= new uScript_GameObject.uScriptEventHandler(this.Instance_DisableEvent_90);
                     component.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(this.Instance_DestroyEvent_90);
                  }
               }

            }

            {
               if (null != RetryPanel_previous)
               {
                  uScript_GameObject component = (uScript_GameObject)RetryPanel_previous.GetComponent<uScript_GameObject>();
                  if (null != component)
                  {
                     component.EnableEvent -= new uScript_GameObject.uScriptEventHandler(this.Instance_EnableEvent_73);
                     component.DisableEvent -= new uScript_GameObject.uScriptEventHandler(this.Instance_DisableEvent_73);
                     component.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(this.Instance_DestroyEvent_73);
                  }
               }

            }

            {
               if (null != RetryPanel_previous)
               {
                  uScript_Global component = (uScript_Global)RetryPanel_previous.GetComponent<uScript_Global>();
                  if (null != component)
                  {
                     component.uScriptStart -= new uScript_Global.uScriptEventHandler(this.Instance_uScriptStart_78);
                     component.uScriptLateStart -= new uScript_Global.uScriptEventHandler(this.Instance_uScriptLateStart_78);
                  }
               }

            }

            {
               if (null != RetryPanel_previous)
               {
                  uScript_GameObject component = (uScript_GameObject)RetryPanel_previous.GetComponent<uScript_GameObject>();
                  if (null != component)
                  {
                     component.EnableEvent -= new uScript_GameObject.uScriptEventHandler(this.Instance_EnableEvent_161);
                     component.DisableEvent -= new uScript_GameObject.uScriptEventHandler(this.Instance_DisableEvent_161);
                     component.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(this.Instance_DestroyEvent_161);
                  }
               }

            }
            // The cache moves to the new panel only after all eight removal blocks have read the
            // old reference.
            RetryPanel_previous = RetryPanel;
            //Setup hooks for new RetryPanel.
            if (null != RetryPanel)
            {
               {
                  // On a panel that lacks listeners, this first block adds uScript_Global. The
                  // later uScript_Global blocks then find it with GetComponent, so all three
                  // start/late-start pairs sit on one component.
                  uScript_Global component = (uScript_Global)RetryPanel.GetComponent<uScript_Global>();
                  if (null == component)
                  {
                     component = (uScript_Global)RetryPanel.AddComponent<uScript_Global>();
                  }
                  if (null != component)
                  {
                     component.uScriptStart += new uScript_Global.uScriptEventHandler(this.Instance_uScriptStart_270);
                     component.uScriptLateStart += new uScript_Global.uScriptEventHandler(this.Instance_uScriptLateStart_270);
                  }
               }
               {
                  // The uScript_GameObject added here is reused by the three later lifecycle
                  // blocks rather than being added again.
                  uScript_GameObject component = (uScript_GameObject)RetryPanel.GetComponent<uScript_GameObject>();
                  if (null == component)
                  {
                     component = (uScript_GameObject)RetryPanel.AddComponent<uScript_GameObject>();
                  }
                  if (null != component)
                  {
                     component.EnableEvent += new uScript_GameObject.uScriptEventHandler(this.Instance_EnableEvent_269);
                     component.DisableEvent += new uScript_GameObject.uScriptEventHandler(this.Instance_DisableEvent_269);
                     component.DestroyEvent += new uScript_GameObject.uScriptEventHandler(this.Instance_DestroyEvent_269);
                  }
               }

               {
                  // Subscribes the panel's fifteen input handlers, mirroring the removal list
                  // above.
                  uScript_NGUI_Input component = (uScript_NGUI_Input)RetryPanel.GetComponent<uScript_NGUI_Input>();
                  if (null == component)
                  {
                     component = (uScript_NGUI_Input)RetryPanel.AddComponent<uScript_NGUI_Input>();
                  }
                  if (null != component)
                  {
                     component.SelectEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_SelectEvent_0);
                     component.HoverEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_HoverEvent_0);
                     component.InputEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_InputEvent_0);
                     component.ScrollEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_ScrollEvent_0);
                     component.KeyEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_KeyEvent_0);
                     component.PressEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_PressEvent_0);
                     component.DragEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragEvent_0);
                     component.DragStartEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragStartEvent_0);
                     component.DragEndEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragEndEvent_0);
                     component.DragOverEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragOverEvent_0);
                     component.DragOutEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragOutEvent_0);
                     component.DropEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DropEvent_0);
                     component.ClickEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_ClickEvent_0);
                     component.DoubleClickEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DoubleClickEvent_0);
                     component.TooltipEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_TooltipEvent_0);
                  }
               }

               {
                  // This block finds the component added by the 270 block and appends the _7 pair,
                  // so start and late-start each get a second handler from this instance.
                  uScript_Global component = (uScript_Global)RetryPanel.GetComponent<uScript_Global>();
                  if (null == component)
                  {
                     component = (uScript_Global)RetryPanel.AddComponent<uScript_Global>();
                  }
                  if (null != component)
                  {
                     component.uScriptStart += new uScript_Global.uScriptEventHandler(this.Instance_uScriptStart_7);
                     component.uScriptLateStart += new uScript_Global.uScriptEventHandler(this.Instance_uScriptLateStart_7);
                  }
               }

               {
                  // From here the 90, 73 and 161 triples join 269 on the same uScript_GameObject.
                  // Each of its three events then has four handlers from this instance, called in
                  // subscription order when raised.
                  uScript_GameObject component = (uScript_GameObject)RetryPanel.GetComponent<uScript_GameObject>();
                  if (null == component)
                  {
                     component = (uScript_GameObject)RetryPanel.AddComponent<uScript_GameObject>();
                  }
                  if (null != component)
                  {
                     component.EnableEvent += new uScript_GameObject.uScriptEventHandler(this.Instance_EnableEvent_90);
                     component.DisableEvent += new uScript_GameObject.uScriptEventHandler(this.Instance_DisableEvent_90);
                     component.DestroyEvent += new uScript_GameObject.uScriptEventHandler(this.Instance_DestroyEvent_90);
                  }
               }

               {
                  uScript_GameObject component = (uScript_GameObject)RetryPanel.GetComponent<uScript_GameObject>();
                  if (null == component)
                  {
                     component = (uScript_GameObject)RetryPanel.AddComponent<uScript_GameObject>();
                  }
                  if (null != component)
                  {
                     component.EnableEvent += new uScript_GameObject.uScriptEventHandler(this.Instance_EnableEvent_73);
                     component.DisableEvent += new uScript_GameObject.uScriptEventHandler(this.Instance_DisableEvent_73);
                     component.DestroyEvent += new uScript_GameObject.uScriptEventHandler(this.Instance_DestroyEvent_73);
                  }
               }

               {
                  // Third start pair on the shared uScript_Global. Removal of the 78 pair above
                  // depends on it being subscribed to this same component.
                  uScript_Global component = (uScript_Global)RetryPanel.GetComponent<uScript_Global>();
                  if (null == component)
                  {
                     component = (uScript_Global)RetryPanel.AddComponent<uScript_Global>();
                  }
                  if (null != component)
                  {
                     component.uScriptStart += new uScript_Global.uScriptEventHandler(this.Instance_uScriptStart_78);
                     component.uScriptLateStart += new uScript_Global.uScriptEventHandler(this.Instance_uScriptLateStart_78);
                  }
               }

               {
                  // Last lifecycle triple. Adding a fifth set would need a matching removal block
                  // above, or it would survive a change of RetryPanel.
                  uScript_GameObject component = (uScript_GameObject)RetryPanel.GetComponent<uScript_GameObject>();
                  if (null == component)
                  {
                     component = (uScript_GameObject)RetryPanel.AddComponent<uScript_GameObject>();
                  }
                  if (null != component)
                  {
                     component.EnableEvent += new uScript_GameObject.uScriptEventHandler(this.Instance_EnableEvent_161);
                     component.DisableEvent += new uScript_GameObject.uScriptEventHandler(this.Instance_DisableEvent_161);
                     component.DestroyEvent += new uScript_GameObject.uScriptEventHandler(this.Instance_DestroyEvent_161);
                  }
               }

            }
         }
      }
      // Event connections are wired only while m_RegisteredForEvents is false and have no removal
      // step in this method. Each call made while the flag is still false adds another
      // subscription, and a delegate subscribed twice runs twice.
      if (!m_RegisteredForEvents)
      {
         //Setup Event Connections.
         if (null != owner_Connection_62)
         {
            {
               // A null owner_Connection_62 skips this hookup. Otherwise the custom-event listener
               // is fetched or added, as for the buttons.
               uScript_CustomEvent component = owner_Connection_62.GetComponent<uScript_CustomEvent>();
               if (null == component)
               {
                  component = owner_Connection_62.AddComponent<uScript_CustomEvent>();
               }
               if (null != component)
               {
                  component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(this.Instance_OnCustomEvent_57);
               }
            }
         }

         if (null != owner_Connection_132)
         {
            {
               // Persistent-data listener on owner_Connection_132, fetched or added on demand. A
               // failed add leaves all four of its handlers unsubscribed.
               uScript_PersistentDataListenerBool component = owner_Connection_132.GetComponent<uScript_PersistentDataListenerBool>();
               if (null == component)
               {
                  component = owner_Connection_132.AddComponent<uScript_PersistentDataListenerBool>();
               }
               if (null != component)
               {
                  // All four comparison events are routed to this instance. Which one fires
                  // depends on the listener component's own target value, which is not set here.
                  component.ModificationEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(this.Instance_ModificationEvent_131);
                  component.EqualToTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(this.Instance_EqualToTargetEvent_131);
                  component.LessThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(this.Instance_LessThanTargetEvent_131);
                  component.GreaterThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(this.Instance_GreaterThanTargetEvent_131);
               }
            }
         }

         if (null != owner_Connection_227)
         {
            {
               // Signal listener on owner_Connection_227, added when missing so that the graph can
               // receive signals even on an object set up without it.
               uScript_ReceiveSignal component = owner_Connection_227.GetComponent<uScript_ReceiveSignal>();
               if (null == component)
               {
                  component = owner_Connection_227.AddComponent<uScript_ReceiveSignal>();
               }
               if (null != component)
               {
                  // This is the only handler on the signal listener. Like the other connection
                  // hooks, it is not removed if owner_Connection_227 later changes.
                  component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_225);
               }
            }
         }

      }
   }
   /// <summary>
   /// Called at the start of RegisterForUnityHooks. Its body is empty, so the call currently has no
   /// effect on listeners or cached references.
   /// </summary>
   private void SyncEventListeners()
   {
   }
}
