/*
 * Keeps the event subscriptions of a ProductUpgrade logic graph in step with the GameObjects
 * currently assigned to its fields. Each field is paired with a `_previous` copy, and a hook
 * method compares the two to see what changed. When the buy button changes, its input handlers are
 * moved from the old object to the new one. The parent object supplies the owner connection, which
 * gets enable, disable, destroy and start handlers. SetParent records that parent,
 * UnregisterEventListeners detaches the handlers again, and `m_RegisteredForEvents` being false
 * makes the hook methods re-run every branch whether or not anything changed.
 */
using UnityEngine;

public partial class ProductUpgrade : uScriptLogic
{
   /// <summary>
   /// Brings subscriptions up to date with the current field values. It works by comparing each
   /// field with its `_previous` copy, and it also takes `owner_Connection_16` from
   /// `parentGameObject` whenever that connection is unset or registration is not yet done. It
   /// differs from RegisterForUnityHooks only in that second step, because RegisterForUnityHooks
   /// never assigns `owner_Connection_16`.
   /// </summary>
   void SyncUnityHooks()
   {
      //connectors
      SyncEventListeners();
          
      // The hover, selected, price and hash fields only have their `_previous` copy refreshed
      // here. No handlers are attached to them, so a change in these fields needs nothing but the
      // new reference recorded.
      if (local_HoverObject_UnityEngine_GameObject_previous != local_HoverObject_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_HoverObject_UnityEngine_GameObject_previous = local_HoverObject_UnityEngine_GameObject;
      }
      if (local_SelectedObject_UnityEngine_GameObject_previous != local_SelectedObject_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_SelectedObject_UnityEngine_GameObject_previous = local_SelectedObject_UnityEngine_GameObject;
      }
      if (PriceDisplay_previous != PriceDisplay || !m_RegisteredForEvents)
      {
         PriceDisplay_previous = PriceDisplay;
      }
      // Hash6 through Hash2 follow the same copy-only pattern as the fields above. They are
      // checked in the order 6, 3, 1, 5, 4, 2, and that order has no effect because each branch is
      // independent.
      if (Hash6_previous != Hash6 || !m_RegisteredForEvents)
      {
         Hash6_previous = Hash6;
      }
      if (Hash3_previous != Hash3 || !m_RegisteredForEvents)
      {
         Hash3_previous = Hash3;
      }
      if (Hash1_previous != Hash1 || !m_RegisteredForEvents)
      {
         Hash1_previous = Hash1;
      }
      if (Hash5_previous != Hash5 || !m_RegisteredForEvents)
      {
         Hash5_previous = Hash5;
      }
      if (Hash4_previous != Hash4 || !m_RegisteredForEvents)
      {
         Hash4_previous = Hash4;
      }
      if (Hash2_previous != Hash2 || !m_RegisteredForEvents)
      {
         Hash2_previous = Hash2;
      }
      // MaxButton gets no input subscription here. Only its reference is tracked, so changing it
      // leaves no handlers behind on the old object.
      if (MaxButton_previous != MaxButton || !m_RegisteredForEvents)
      {
         MaxButton_previous = MaxButton;
      }
      // The branch is entered when the buy button reference changed, or when registration has not
      // happened yet. In the second case the old and new objects can be the same object.
      if (BuyButton_previous != BuyButton || !m_RegisteredForEvents)
      {
         {
            // UnityEngine.Object overloads `==`, so a destroyed previous button compares equal to
            // null here. In that case the detach step is skipped.
            if ( null != BuyButton_previous )
            {
               uScript_NGUI_Input component = BuyButton_previous.GetComponent<uScript_NGUI_Input>();
               if ( null != component )
               {
                  // Removing every handler before the attach step below keeps the same button from
                  // collecting a second copy of each handler. This matters when the branch runs
                  // only because `m_RegisteredForEvents` is false. For example, a button that
                  // already holds one ClickEvent subscription loses it here and gets it back
                  // below, ending with one rather than two.
                  component.SelectEvent -= Instance_SelectEvent_43;
                  component.HoverEvent -= Instance_HoverEvent_43;
                  component.InputEvent -= Instance_InputEvent_43;
                  component.ScrollEvent -= Instance_ScrollEvent_43;
                  component.KeyEvent -= Instance_KeyEvent_43;
                  component.PressEvent -= Instance_PressEvent_43;
                  component.DragEvent -= Instance_DragEvent_43;
                  component.DragStartEvent -= Instance_DragStartEvent_43;
                  component.DragEndEvent -= Instance_DragEndEvent_43;
                  component.DragOverEvent -= Instance_DragOverEvent_43;
                  component.DragOutEvent -= Instance_DragOutEvent_43;
                  component.DropEvent -= Instance_DropEvent_43;
                  component.ClickEvent -= Instance_ClickEvent_43;
                  component.DoubleClickEvent -= Instance_DoubleClickEvent_43;
                  component.TooltipEvent -= Instance_TooltipEvent_43;
               }
            }
         }
         // The previous reference is updated between detach and attach. This way the next call
         // compares against the object that now holds the handlers.
         BuyButton_previous = BuyButton;
         {
            if ( null != BuyButton )
            {
               uScript_NGUI_Input component = BuyButton.GetComponent<uScript_NGUI_Input>();
               // A button without a `uScript_NGUI_Input` is given one, so the fifteen input events
               // always have a source to subscribe to.
               if ( null == component )
               {
                  component = BuyButton.AddComponent<uScript_NGUI_Input>();
               }
               if ( null != component )
               {
                  component.SelectEvent += Instance_SelectEvent_43;
                  component.HoverEvent += Instance_HoverEvent_43;
                  component.InputEvent += Instance_InputEvent_43;
                  component.ScrollEvent += Instance_ScrollEvent_43;
                  component.KeyEvent += Instance_KeyEvent_43;
                  component.PressEvent += Instance_PressEvent_43;
                  component.DragEvent += Instance_DragEvent_43;
                  component.DragStartEvent += Instance_DragStartEvent_43;
                  component.DragEndEvent += Instance_DragEndEvent_43;
                  component.DragOverEvent += Instance_DragOverEvent_43;
                  component.DragOutEvent += Instance_DragOutEvent_43;
                  component.DropEvent += Instance_DropEvent_43;
                  component.ClickEvent += Instance_ClickEvent_43;
                  component.DoubleClickEvent += Instance_DoubleClickEvent_43;
                  component.TooltipEvent += Instance_TooltipEvent_43;
               }
            }
         }
      }
      // The owner hooks are attached when no owner connection exists yet, or while registration is
      // pending. There is no detach step before these `+=` calls. So each pass through this branch
      // on the same owner adds another copy of each handler.
      if ( null == owner_Connection_16 || !m_RegisteredForEvents )
      {
         // The owner is taken from `parentGameObject`, which SetParent sets. If SetParent has not
         // run yet, this stays null, and both blocks below are skipped.
         owner_Connection_16 = parentGameObject;
         {
            if ( null != owner_Connection_16 )
            {
                        // The `uScript_GameObject` component is created on demand. This gives the
                        // owner's enable, disable and destroy events a source the graph can listen
                        // to.
                        uScript_GameObject component = owner_Connection_16.GetComponent<uScript_GameObject>();
               if ( null == component )
               {
                  component = owner_Connection_16.AddComponent<uScript_GameObject>();
               }
               if ( null != component )
               {
                  component.EnableEvent += Instance_EnableEvent_12;
                  component.DisableEvent += Instance_DisableEvent_12;
                  component.DestroyEvent += Instance_DestroyEvent_12;
               }
            }
            if ( null != owner_Connection_16 )
            {
                        // The `uScript_Global` component is also created on demand, and it
                        // supplies the start and late-start notifications for node 14.
                        uScript_Global component = owner_Connection_16.GetComponent<uScript_Global>();
               if ( null == component )
               {
                  component = owner_Connection_16.AddComponent<uScript_Global>();
               }
               if ( null != component )
               {
                  component.uScriptStart += Instance_uScriptStart_14;
                  component.uScriptLateStart += Instance_uScriptLateStart_14;
               }
            }
         }
      }
   }

   /// <summary>
   /// Performs the same field comparison and buy-button rewiring as SyncUnityHooks. The difference
   /// is that it only attaches owner hooks to an owner connection that was already assigned, and
   /// only while `m_RegisteredForEvents` is false. A later change of parent is therefore not picked
   /// up here.
   /// </summary>
   void RegisterForUnityHooks()
   {
      //connectors
      SyncEventListeners();
          
      if (local_HoverObject_UnityEngine_GameObject_previous != local_HoverObject_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_HoverObject_UnityEngine_GameObject_previous = local_HoverObject_UnityEngine_GameObject;
      }
      if (local_SelectedObject_UnityEngine_GameObject_previous != local_SelectedObject_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_SelectedObject_UnityEngine_GameObject_previous = local_SelectedObject_UnityEngine_GameObject;
      }
      if (PriceDisplay_previous != PriceDisplay || !m_RegisteredForEvents)
      {
         PriceDisplay_previous = PriceDisplay;
      }
      if (Hash6_previous != Hash6 || !m_RegisteredForEvents)
      {
         Hash6_previous = Hash6;
      }
      if (Hash3_previous != Hash3 || !m_RegisteredForEvents)
      {
         Hash3_previous = Hash3;
      }
      if (Hash1_previous != Hash1 || !m_RegisteredForEvents)
      {
         Hash1_previous = Hash1;
      }
      if (Hash5_previous != Hash5 || !m_RegisteredForEvents)
      {
         Hash5_previous = Hash5;
      }
      if (Hash4_previous != Hash4 || !m_RegisteredForEvents)
      {
         Hash4_previous = Hash4;
      }
      if (Hash2_previous != Hash2 || !m_RegisteredForEvents)
      {
         Hash2_previous = Hash2;
      }
      if (MaxButton_previous != MaxButton || !m_RegisteredForEvents)
      {
         MaxButton_previous = MaxButton;
      }
      // The same detach, update and attach sequence as in SyncUnityHooks. The same reason holds
      // for removing handlers before adding them again.
      if (BuyButton_previous != BuyButton || !m_RegisteredForEvents)
      {
         {
            if ( null != BuyButton_previous )
            {
               uScript_NGUI_Input component = BuyButton_previous.GetComponent<uScript_NGUI_Input>();
               if ( null != component )
               {
                  component.SelectEvent -= Instance_SelectEvent_43;
                  component.HoverEvent -= Instance_HoverEvent_43;
                  component.InputEvent -= Instance_InputEvent_43;
                  component.ScrollEvent -= Instance_ScrollEvent_43;
                  component.KeyEvent -= Instance_KeyEvent_43;
                  component.PressEvent -= Instance_PressEvent_43;
                  component.DragEvent -= Instance_DragEvent_43;
                  component.DragStartEvent -= Instance_DragStartEvent_43;
                  component.DragEndEvent -= Instance_DragEndEvent_43;
                  component.DragOverEvent -= Instance_DragOverEvent_43;
                  component.DragOutEvent -= Instance_DragOutEvent_43;
                  component.DropEvent -= Instance_DropEvent_43;
                  component.ClickEvent -= Instance_ClickEvent_43;
                  component.DoubleClickEvent -= Instance_DoubleClickEvent_43;
                  component.TooltipEvent -= Instance_TooltipEvent_43;
               }
            }
         }
         BuyButton_previous = BuyButton;
         {
            if ( null != BuyButton )
            {
               uScript_NGUI_Input component = BuyButton.GetComponent<uScript_NGUI_Input>();
               if ( null == component )
               {
                  component = BuyButton.AddComponent<uScript_NGUI_Input>();
               }
               if ( null != component )
               {
                  component.SelectEvent += Instance_SelectEvent_43;
                  component.HoverEvent += Instance_HoverEvent_43;
                  component.InputEvent += Instance_InputEvent_43;
                  component.ScrollEvent += Instance_ScrollEvent_43;
                  component.KeyEvent += Instance_KeyEvent_43;
                  component.PressEvent += Instance_PressEvent_43;
                  component.DragEvent += Instance_DragEvent_43;
                  component.DragStartEvent += Instance_DragStartEvent_43;
                  component.DragEndEvent += Instance_DragEndEvent_43;
                  component.DragOverEvent += Instance_DragOverEvent_43;
                  component.DragOutEvent += Instance_DragOutEvent_43;
                  component.DropEvent += Instance_DropEvent_43;
                  component.ClickEvent += Instance_ClickEvent_43;
                  component.DoubleClickEvent += Instance_DoubleClickEvent_43;
                  component.TooltipEvent += Instance_TooltipEvent_43;
               }
            }
         }
      }
      // Unlike SyncUnityHooks, this uses `&&` and never reads `parentGameObject`. A null owner
      // connection means no owner hooks are attached at all.
      if ( null != owner_Connection_16 && !m_RegisteredForEvents )
      {
         {
            // This inner null check repeats the outer condition, so within this method it is
            // always true.
            if ( null != owner_Connection_16 )
            {
                        uScript_GameObject component = owner_Connection_16.GetComponent<uScript_GameObject>();
               if ( null == component )
               {
                  component = owner_Connection_16.AddComponent<uScript_GameObject>();
               }
               if ( null != component )
               {
                  component.EnableEvent += Instance_EnableEvent_12;
                  component.DisableEvent += Instance_DisableEvent_12;
                  component.DestroyEvent += Instance_DestroyEvent_12;
               }
            }
            if ( null != owner_Connection_16 )
            {
                        uScript_Global component = owner_Connection_16.GetComponent<uScript_Global>();
               if ( null == component )
               {
                  component = owner_Connection_16.AddComponent<uScript_Global>();
               }
               if ( null != component )
               {
                  component.uScriptStart += Instance_uScriptStart_14;
                  component.uScriptLateStart += Instance_uScriptLateStart_14;
               }
            }
         }
      }
   }
   
   /// <summary>
   /// Called first by both hook methods. Its body is empty, so at present it adds no subscriptions
   /// of its own.
   /// </summary>
   void SyncEventListeners()
   {
   }
   
   /// <summary>
   /// Detaches every handler that the hook methods attach. It only removes subscriptions, never
   /// adds components, and leaves `owner_Connection_16` and the `_previous` fields as they are.
   /// </summary>
   void UnregisterEventListeners()
   {
      // Detaching uses the current BuyButton, not BuyButton_previous. Handlers on an old button
      // are therefore only removed if the hook methods ran after the button changed.
      if (null != BuyButton)
      {
         uScript_NGUI_Input component = BuyButton.GetComponent<uScript_NGUI_Input>();
         // A button that never received a `uScript_NGUI_Input` is skipped. No component is created
         // just to unsubscribe from it.
         if ( null != component )
         {
            component.SelectEvent -= Instance_SelectEvent_43;
            component.HoverEvent -= Instance_HoverEvent_43;
            component.InputEvent -= Instance_InputEvent_43;
            component.ScrollEvent -= Instance_ScrollEvent_43;
            component.KeyEvent -= Instance_KeyEvent_43;
            component.PressEvent -= Instance_PressEvent_43;
            component.DragEvent -= Instance_DragEvent_43;
            component.DragStartEvent -= Instance_DragStartEvent_43;
            component.DragEndEvent -= Instance_DragEndEvent_43;
            component.DragOverEvent -= Instance_DragOverEvent_43;
            component.DragOutEvent -= Instance_DragOutEvent_43;
            component.DropEvent -= Instance_DropEvent_43;
            component.ClickEvent -= Instance_ClickEvent_43;
            component.DoubleClickEvent -= Instance_DoubleClickEvent_43;
            component.TooltipEvent -= Instance_TooltipEvent_43;
         }
      }
      // Uses the stored owner connection, not `parentGameObject`. It reaches the object the
      // handlers were attached to, even if the parent has changed since.
      if (null != owner_Connection_16)
      {
         uScript_GameObject component = owner_Connection_16.GetComponent<uScript_GameObject>();
         if ( component != null )
         {
            component.EnableEvent -= Instance_EnableEvent_12;
            component.DisableEvent -= Instance_DisableEvent_12;
            component.DestroyEvent -= Instance_DestroyEvent_12;
         }
      }
      // The `uScript_Global` detach is kept separate from the `uScript_GameObject` detach. An
      // owner that has only one of the two components still gets that one cleaned up.
      if (null != owner_Connection_16)
      {
         uScript_Global component = owner_Connection_16.GetComponent<uScript_Global>();
         if ( component != null )
         {
            component.uScriptStart -= Instance_uScriptStart_14;
            component.uScriptLateStart -= Instance_uScriptLateStart_14;
         }
      }
   }

   /// <summary>
   /// Records the new parent and passes it to every logic node. Because SyncUnityHooks reads
   /// `parentGameObject` only while `owner_Connection_16` is null or unregistered, calling this
   /// after registration does not move the owner hooks to the new object.
   /// </summary>
   public override void SetParent(GameObject g)
   {
      parentGameObject = g;
      // Each node instance is told about the same parent object `g`. Any node added to the graph
      // needs its own line here to receive the parent.
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_1.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_6.SetParent(g);
      logic_uScriptAct_NGUI_Get_InputObjects_uScriptAct_NGUI_Get_InputObjects_7.SetParent(g);
      logic_uScriptAct_Log_uScriptAct_Log_10.SetParent(g);
      logic_PurchaseUpgrade_PurchaseUpgrade_11.SetParent(g);
      logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_13.SetParent(g);
      logic_uScriptAct_IntToString_uScriptAct_IntToString_15.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_23.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_24.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_28.SetParent(g);
      logic_uScriptAct_GetListSizeInt_uScriptAct_GetListSizeInt_29.SetParent(g);
      logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_30.SetParent(g);
      logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_34.SetParent(g);
      logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_38.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_40.SetParent(g);
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_41.SetParent(g);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_44.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_45.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_46.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_47.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_50.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_55.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_57.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_59.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_60.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_61.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_62.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_63.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_64.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_65.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_66.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_105.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_108.SetParent(g);
      logic_PurchaseUpgradeGems_PurchaseUpgradeGems_119.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_122.SetParent(g);
      logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_124.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_126.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_128.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_129.SetParent(g);
      logic_uScriptAct_SendCustomEventInt_uScriptAct_SendCustomEventInt_130.SetParent(g);
      logic_uScriptAct_Log_uScriptAct_Log_132.SetParent(g);
      logic_uScriptAct_SendCustomEventInt_uScriptAct_SendCustomEventInt_133.SetParent(g);
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_140.SetParent(g);
      logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_143.SetParent(g);
      logic_uScriptAct_FL_LogEvent_uScriptAct_FL_LogEvent_146.SetParent(g);
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_149.SetParent(g);
      logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_150.SetParent(g);
      logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_153.SetParent(g);
      logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_156.SetParent(g);
      logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_160.SetParent(g);
      logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_163.SetParent(g);
      logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_170.SetParent(g);
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_171.SetParent(g);
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_173.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_177.SetParent(g);
      logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_179.SetParent(g);
   }
   
}
