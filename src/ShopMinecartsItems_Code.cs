/*
 * Connects a graph of node objects (the logic_ fields) to Unity's lifecycle callbacks and to
 * events raised by UI buttons and a signal receiver. Awake subscribes this class to outcome events
 * of the toggle, purchase, lane-pool and unload nodes, and OnDestroy removes exactly that set of
 * subscriptions again. OnEnable and Start run hook-registration calls and set
 * m_RegisteredForEvents; OnDisable detaches the button, signal and game-object listeners and
 * clears the flag. Update ticks four nodes each frame and re-runs the two interpolation relays
 * while their driven flags are set. Event handlers copy their arguments into fields and then call
 * a matching Relay method.
 */
using System;
using UnityEngine;
public partial class ShopMinecartsItems : uScriptLogic
{
   /// <summary>
   /// Detaches this object's handlers from the components on BuyButton, SelectButton and the two
   /// owner connections. C# delegate removal with -= drops a subscription that matches the same
   /// method on the same target, and leaves the event unchanged if no such subscription exists. So
   /// this can run even when some or all of these handlers were never attached. It is called from
   /// OnDisable, which then clears m_RegisteredForEvents.
   /// </summary>
   private void UnregisterEventListeners()
   {
      // Each source is checked for null before GetComponent, and a null reference simply skips
      // that whole block.
      if (null != BuyButton) {
         // GetComponent returns null when the object has no such component, which the inner check
         // covers.
         uScript_NGUI_Input buyInput = BuyButton.GetComponent<uScript_NGUI_Input>();
         if (null != buyInput) {
            // Every one of the fifteen input events is removed one by one; a handler added
            // elsewhere but not removed here would stay attached after disable.
            buyInput.SelectEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_51);
            buyInput.HoverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_51);
            buyInput.InputEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_51);
            buyInput.ScrollEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_51);
            buyInput.KeyEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_51);
            buyInput.PressEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_51);
            buyInput.DragEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_51);
            buyInput.DragStartEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_51);
            buyInput.DragEndEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_51);
            buyInput.DragOverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_51);
            buyInput.DragOutEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_51);
            buyInput.DropEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_51);
            buyInput.ClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_51);
            buyInput.DoubleClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_51);
            buyInput.TooltipEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_51);
         }
      }
      // Same pattern as the buy button, but with the handlers numbered 70. Removing the buy
      // button's handlers here would not match anything, because the delegates point to different
      // methods.
      if (null != SelectButton) {
         uScript_NGUI_Input selectInput = SelectButton.GetComponent<uScript_NGUI_Input>();
         if (null != selectInput) {
            // The fifteen removals mirror the buy-button list event for event, so both buttons end
            // up with no handler from this object.
            selectInput.SelectEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_70);
            selectInput.HoverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_70);
            selectInput.InputEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_70);
            selectInput.ScrollEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_70);
            selectInput.KeyEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_70);
            selectInput.PressEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_70);
            selectInput.DragEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_70);
            selectInput.DragStartEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_70);
            selectInput.DragEndEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_70);
            selectInput.DragOverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_70);
            selectInput.DragOutEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_70);
            selectInput.DropEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_70);
            selectInput.ClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_70);
            selectInput.DoubleClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_70);
            selectInput.TooltipEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_70);
         }
      }
      // The signal receiver has a single event, so only one handler needs detaching here.
      if (null != owner_Connection_1) {
         uScript_ReceiveSignal signalReceiver = owner_Connection_1.GetComponent<uScript_ReceiveSignal>();
         if (null != signalReceiver) {
            // The removal matches only if the same method on this same instance was subscribed.
            signalReceiver.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_2);
         }
      }
      // Two different components on the same object are looked up. Each has its own null check, so
      // a missing uScript_GameObject does not stop the uScript_Global handlers from being removed.
      if (null != owner_Connection_89) {
         uScript_GameObject gameObjectEvents = owner_Connection_89.GetComponent<uScript_GameObject>();
         if (null != gameObjectEvents) {
            // Enable, disable and destroy notifications from this object stop reaching this class
            // once these lines run.
            gameObjectEvents.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_90);
            gameObjectEvents.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_90);
            gameObjectEvents.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_90);
         }
         // Looked up separately from the game-object component above; either may be absent on its
         // own.
         uScript_Global globalEvents = owner_Connection_89.GetComponent<uScript_Global>();
         if (null != globalEvents) {
            // Both start notifications are removed, so a later start from this component would not
            // reach this class after disable.
            globalEvents.uScriptStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptStart_91);
            globalEvents.uScriptLateStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_91);
         }
      }
   }
   /// <summary>
   /// Gives every node the same parent object. The field is set first, then each node receives the
   /// identical g. A node added to this class but left out of this list is not given the parent by
   /// this call. Calling it again with another object moves the field and all listed nodes
   /// together.
   /// </summary>
   public override void SetParent(GameObject g)
   {
      // Stored on this instance so the class keeps its own reference alongside the nodes.
      parentGameObject = g;
      // The calls are independent of each other, so their order here does not matter; the list
      // only has to name every node.
      logic_uScriptCon_CompareString_uScriptCon_CompareString_3.SetParent(g);
      logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_5.SetParent(g);
      logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_6.SetParent(g);
      logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_8.SetParent(g);
      logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_11.SetParent(g);
      logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_17.SetParent(g);
      logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_20.SetParent(g);
      logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_22.SetParent(g);
      logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_24.SetParent(g);
      logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_27.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_31.SetParent(g);
      logic_uScriptAct_SetLaneObjectPoolOverride_uScriptAct_SetLaneObjectPoolOverride_35.SetParent(g);
      logic_uScriptAct_GetLaneObjectCategoryTypeIndex_uScriptAct_GetLaneObjectCategoryTypeIndex_37.SetParent(g);
      logic_uScriptAct_ResourcesUnloadUnused_uScriptAct_ResourcesUnloadUnused_41.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_44.SetParent(g);
      logic_uScriptAct_NGUI_Get_InputObjects_uScriptAct_NGUI_Get_InputObjects_47.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_50.SetParent(g);
      logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_52.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_55.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_59.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_61.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_63.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_66.SetParent(g);
      logic_uScriptAct_NGUI_Get_InputObjects_uScriptAct_NGUI_Get_InputObjects_67.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_68.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_69.SetParent(g);
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_77.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_79.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_81.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_84.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_85.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_86.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_94.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_95.SetParent(g);
      logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_98.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_102.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_106.SetParent(g);
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_107.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_110.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_113.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_115.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_116.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_117.SetParent(g);
      logic_uScriptAct_SetString_uScriptAct_SetString_118.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_121.SetParent(g);
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_123.SetParent(g);
      logic_PurchaseCart_PurchaseCart_127.SetParent(g);
      logic_PurchaseCartGems_PurchaseCartGems_128.SetParent(g);
      logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_130.SetParent(g);
      logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_131.SetParent(g);
      logic_uScriptAct_AddInt_uScriptAct_AddInt_136.SetParent(g);
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_137.SetParent(g);
      logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_138.SetParent(g);
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_139.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_146.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_147.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_148.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_150.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_151.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_153.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_156.SetParent(g);
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_159.SetParent(g);
      logic_uScriptAct_AddInt_uScriptAct_AddInt_162.SetParent(g);
      logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_166.SetParent(g);
      logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_167.SetParent(g);
      logic_uScriptAct_SendCustomEventInt_uScriptAct_SendCustomEventInt_169.SetParent(g);
      logic_uScriptAct_SendCustomEventInt_uScriptAct_SendCustomEventInt_170.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_175.SetParent(g);
      logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_177.SetParent(g);
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_181.SetParent(g);
      logic_uScriptAct_AddInt_uScriptAct_AddInt_182.SetParent(g);
      logic_uScriptAct_AddInt_uScriptAct_AddInt_187.SetParent(g);
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_189.SetParent(g);
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_194.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_196.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_197.SetParent(g);
      logic_uScriptAct_FL_LogEvent_uScriptAct_FL_LogEvent_198.SetParent(g);
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_199.SetParent(g);
      logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_204.SetParent(g);
      logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_205.SetParent(g);
      logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_212.SetParent(g);
      logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_214.SetParent(g);
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_215.SetParent(g);
      logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_223.SetParent(g);
      logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_224.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_225.SetParent(g);
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_230.SetParent(g);
      logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_232.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_233.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_234.SetParent(g);
   }
   /// <summary>
   /// Runs node Awake methods first and then subscribes to node outcome events. Because the
   /// purchase nodes' Awake runs before their Purchased and Fail handlers are attached, anything
   /// those events raise during Awake is not seen by this class. Every subscription added here has
   /// a matching removal in OnDestroy, so any new subscription needs a removal there too.
   /// </summary>
   public void Awake()
   {
      // Only the two purchase nodes receive Awake from this class; the other nodes get no Awake
      // call here.
      logic_PurchaseCart_PurchaseCart_127.Awake();
      logic_PurchaseCartGems_PurchaseCartGems_128.Awake();
      // Both the Initialized and NoChange outcomes of the lane-pool node are handled, so either
      // result leads to a handler on this class.
      logic_uScriptAct_SetLaneObjectPoolOverride_uScriptAct_SetLaneObjectPoolOverride_35.Initialized += new uScriptAct_SetLaneObjectPoolOverride.uScriptEventHandler(uScriptAct_SetLaneObjectPoolOverride_Initialized_35);
      logic_uScriptAct_SetLaneObjectPoolOverride_uScriptAct_SetLaneObjectPoolOverride_35.NoChange += new uScriptAct_SetLaneObjectPoolOverride.uScriptEventHandler(uScriptAct_SetLaneObjectPoolOverride_NoChange_35);
      logic_uScriptAct_ResourcesUnloadUnused_uScriptAct_ResourcesUnloadUnused_41.Completed += new uScriptAct_ResourcesUnloadUnused.uScriptEventHandler(uScriptAct_ResourcesUnloadUnused_Completed_41);
      // Each toggle node raises one of three outcomes, and all three are subscribed so that any
      // outcome reaches a handler here.
      logic_uScriptAct_Toggle_uScriptAct_Toggle_81.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_81);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_81.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_81);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_81.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_81);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_84.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_84);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_84.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_84);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_84.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_84);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_85.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_85);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_85.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_85);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_85.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_85);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_86.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_86);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_86.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_86);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_86.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_86);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_102.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_102);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_102.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_102);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_102.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_102);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_106.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_106);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_106.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_106);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_106.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_106);
      // Both success and failure are subscribed for each purchase node, so every outcome they
      // raise is routed back into this class.
      logic_PurchaseCart_PurchaseCart_127.Purchased += new PurchaseCart.uScriptEventHandler(PurchaseCart_Purchased_127);
      logic_PurchaseCart_PurchaseCart_127.Fail += new PurchaseCart.uScriptEventHandler(PurchaseCart_Fail_127);
      logic_PurchaseCartGems_PurchaseCartGems_128.Purchased += new PurchaseCartGems.uScriptEventHandler(PurchaseCartGems_Purchased_128);
      logic_PurchaseCartGems_PurchaseCartGems_128.Fail += new PurchaseCartGems.uScriptEventHandler(PurchaseCartGems_Fail_128);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_147.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_147);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_147.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_147);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_147.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_147);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_148.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_148);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_148.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_148);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_148.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_148);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_150.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_150);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_150.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_150);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_150.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_150);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_151.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_151);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_151.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_151);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_151.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_151);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_175.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_175);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_175.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_175);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_175.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_175);
   }
   /// <summary>
   /// Unity runs Start once, after the first OnEnable, so both methods set m_RegisteredForEvents to
   /// true. Start uses SyncUnityHooks where OnEnable uses RegisterForUnityHooks.
   /// </summary>
   public void Start()
   {
      // Called before the flag is set, so the flag is still whatever OnEnable left when this runs.
      SyncUnityHooks();
      // Set to true here even though OnEnable already set it; OnDisable is the only method here
      // that sets it to false.
      m_RegisteredForEvents = true;
      // The purchase nodes get their Start after this class's hook call, in the same order as in
      // Awake.
      logic_PurchaseCart_PurchaseCart_127.Start();
      logic_PurchaseCartGems_PurchaseCartGems_128.Start();
   }
   /// <summary>
   /// Unity calls this on each activation, including the first one before Start. It re-registers
   /// hooks after every OnDisable, so enable and disable can alternate any number of times.
   /// </summary>
   public void OnEnable()
   {
      // Registration comes before the flag is set to true, matching the order used in Start.
      RegisterForUnityHooks();
      m_RegisteredForEvents = true;
      // Only the two purchase nodes are forwarded OnEnable.
      logic_PurchaseCart_PurchaseCart_127.OnEnable();
      logic_PurchaseCartGems_PurchaseCartGems_128.OnEnable();
   }
   /// <summary>
   /// Unity calls this before OnDestroy when the object is destroyed, so listener removal happens
   /// here rather than in OnDestroy.
   /// </summary>
   public void OnDisable()
   {
      // Four nodes get OnDisable: the lane-pool, unload and both purchase nodes, which are the
      // same four ticked in Update.
      logic_uScriptAct_SetLaneObjectPoolOverride_uScriptAct_SetLaneObjectPoolOverride_35.OnDisable();
      logic_uScriptAct_ResourcesUnloadUnused_uScriptAct_ResourcesUnloadUnused_41.OnDisable();
      logic_PurchaseCart_PurchaseCart_127.OnDisable();
      logic_PurchaseCartGems_PurchaseCartGems_128.OnDisable();
      // External listeners are detached after the nodes are told to disable, and before the flag
      // is cleared.
      UnregisterEventListeners();
      // Cleared last, so the flag reads true while the nodes and listeners above are being shut
      // down.
      m_RegisteredForEvents = false;
   }
   /// <summary>
   /// Runs once per frame while enabled.
   /// </summary>
   public void Update()
   {
      // SyncEventListeners runs before any node is ticked in every frame.
      SyncEventListeners();
      // Only these four nodes are ticked; the others act only when a relay calls them.
      logic_uScriptAct_SetLaneObjectPoolOverride_uScriptAct_SetLaneObjectPoolOverride_35.Update();
      logic_uScriptAct_ResourcesUnloadUnused_uScriptAct_ResourcesUnloadUnused_41.Update();
      logic_PurchaseCart_PurchaseCart_127.Update();
      logic_PurchaseCartGems_PurchaseCartGems_128.Update();
      // While this flag is true, Relay_Driven_24 is called once per frame. It stops only when
      // something sets the flag back to false, so the relay runs every frame until then.
      if (logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_24) {
         Relay_Driven_24();
      }
      // Checked on its own and not in an else branch, so both interpolation relays can run in the
      // same frame.
      if (logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_27) {
         Relay_Driven_27();
      }
   }
   /// <summary>
   /// Forwards OnDestroy to the purchase nodes and then removes every subscription Awake added.
   /// Removing by a freshly built delegate works because C# matches on the same method and target,
   /// not on the delegate instance.
   /// </summary>
   public void OnDestroy()
   {
      // The purchase nodes are destroyed before their Purchased and Fail handlers are detached, so
      // an event raised during their OnDestroy would still reach this class.
      logic_PurchaseCart_PurchaseCart_127.OnDestroy();
      logic_PurchaseCartGems_PurchaseCartGems_128.OnDestroy();
      // The removals follow the same order as the subscriptions in Awake, which makes it easy to
      // check the two lists against each other.
      logic_uScriptAct_SetLaneObjectPoolOverride_uScriptAct_SetLaneObjectPoolOverride_35.Initialized -= new uScriptAct_SetLaneObjectPoolOverride.uScriptEventHandler(uScriptAct_SetLaneObjectPoolOverride_Initialized_35);
      logic_uScriptAct_SetLaneObjectPoolOverride_uScriptAct_SetLaneObjectPoolOverride_35.NoChange -= new uScriptAct_SetLaneObjectPoolOverride.uScriptEventHandler(uScriptAct_SetLaneObjectPoolOverride_NoChange_35);
      logic_uScriptAct_ResourcesUnloadUnused_uScriptAct_ResourcesUnloadUnused_41.Completed -= new uScriptAct_ResourcesUnloadUnused.uScriptEventHandler(uScriptAct_ResourcesUnloadUnused_Completed_41);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_81.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_81);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_81.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_81);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_81.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_81);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_84.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_84);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_84.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_84);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_84.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_84);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_85.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_85);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_85.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_85);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_85.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_85);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_86.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_86);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_86.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_86);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_86.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_86);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_102.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_102);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_102.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_102);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_102.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_102);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_106.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_106);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_106.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_106);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_106.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_106);
      // Both outcomes of each purchase node are detached, mirroring the pair added for each node
      // in Awake.
      logic_PurchaseCart_PurchaseCart_127.Purchased -= new PurchaseCart.uScriptEventHandler(PurchaseCart_Purchased_127);
      logic_PurchaseCart_PurchaseCart_127.Fail -= new PurchaseCart.uScriptEventHandler(PurchaseCart_Fail_127);
      logic_PurchaseCartGems_PurchaseCartGems_128.Purchased -= new PurchaseCartGems.uScriptEventHandler(PurchaseCartGems_Purchased_128);
      logic_PurchaseCartGems_PurchaseCartGems_128.Fail -= new PurchaseCartGems.uScriptEventHandler(PurchaseCartGems_Fail_128);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_147.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_147);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_147.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_147);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_147.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_147);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_148.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_148);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_148.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_148);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_148.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_148);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_150.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_150);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_150.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_150);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_150.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_150);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_151.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_151);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_151.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_151);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_151.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_151);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_175.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_175);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_175.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_175);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_175.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_175);
   }
   /// <summary>
   /// Stores the received signal in a field and then relays it.
   /// </summary>
   private void Instance_OnReceiveSignal_2(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
   {
      // The field is written before the relay runs, so anything reading it during the relay sees
      // this event's signal. The value stays there until the next signal overwrites it.
      event_UnityEngine_GameObject_Signal_2 = e.Signal;
      // Called only after the field above is set.
      Relay_OnReceiveSignal_2();
   }
   /// <summary>
   /// Handles the buy button's select event.
   /// </summary>
   private void Instance_SelectEvent_51(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      // All six event values are copied before the relay is called, so none of them is stale when
      // it runs. They keep their values until the next select event on this button.
      event_UnityEngine_GameObject_State_51 = e.State;
      event_UnityEngine_GameObject_Code_51 = e.Code;
      event_UnityEngine_GameObject_Scroll_51 = e.Scroll;
      event_UnityEngine_GameObject_Delta_51 = e.Delta;
      event_UnityEngine_GameObject_InputString_51 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_51 = e.TargetObject;
      // Runs after all six fields are written; the other buy-button events use separate handlers
      // numbered 51.
      Relay_SelectEvent_51();
   }
}
