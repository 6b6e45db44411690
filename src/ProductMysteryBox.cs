/*
 * Runs the purchase menu entry for one product in a Unity NGUI menu. It writes Price onto a label
 * when its owner object is enabled or starts. It starts a purchase when BuyButton is released over
 * the selected object, and sends "MenuOpen" to MBPrizes when PrizeButton is released. Unity hooks
 * subscribe handlers on both buttons and the owner; each Instance_ handler stores the event data
 * in fields and calls a Relay_ method, which runs one node and calls the next relay only when that
 * node's output flag is true. A completed purchase opens MysteryBoxWindow, updates stored counters
 * and logs an event; a failed one sends a custom event that carries Price.
 */
using System;
using System.Collections.Generic;

/// <summary>
/// A graph class whose public fields are set in the inspector and whose node objects are created
/// inline with the fields below. All shared state lives in fields rather than locals: relays pass
/// values to each other only through these fields. For that reason, the order in which relays call
/// each other decides what each node sees. For example, Relay_In_14 relies on Relay_In_2 having
/// just filled the hover and selection fields.
/// </summary>
[System.Serializable]
[NodePath("Graphs")]
[FriendlyName("Untitled","")]
public class ProductMysteryBox : uScriptLogic
{
   #region Variables
      /// <summary>
      /// Holds the object passed to SetParent. SyncUnityHooks copies it into owner_Connection_20,
      /// and the owner's enable and start events are hooked through that field. If SetParent has
      /// not been called by the time Start runs, the owner connection stays null. In that case the
      /// owner hooks are skipped, and the price label is never filled through those events.
      /// </summary>
      private UnityEngine.GameObject parentGameObject;
      private uScript_GUI thisScriptsOnGuiListener;

      /// <summary>
      /// The button that starts a purchase. A uScript_NGUI_Input component is added to it if it has
      /// none, and all fifteen of its events are routed to the _9 handlers. Update does not rewire
      /// hooks, so assigning a different object at runtime takes effect only on the next Start or
      /// OnEnable. At that point the change is detected by comparing against BuyButton_previous.
      /// </summary>
      public UnityEngine.GameObject BuyButton;
      /// <summary>
      /// Records the object whose hook currently carries this graph's _9 handlers. Those handlers
      /// can then be removed from that old object before the new BuyButton is wired. Without this
      /// record, a replaced button would keep firing purchase presses.
      /// </summary>
      private UnityEngine.GameObject BuyButton_previous;
      /// <summary>
      /// Receives the "MenuOpen" signal when PrizeButton is released. Only its current value is
      /// read, at the moment the signal is sent.
      /// </summary>
      public UnityEngine.GameObject MBPrizes;
      private UnityEngine.GameObject MBPrizes_previous;
      /// <summary>
      /// Receives the "MenuOpen" signal after the Purchase node reports a completed purchase. The
      /// chain of stored-counter updates and event logging that follows depends on that signal node
      /// reporting Out.
      /// </summary>
      public UnityEngine.GameObject MysteryBoxWindow;
      private UnityEngine.GameObject MysteryBoxWindow_previous;
      /// <summary>
      /// The object whose NGUI label is set to the text form of Price. This happens on each owner
      /// enable event and on the uScript start event.
      /// </summary>
      public UnityEngine.GameObject PriceDisplay;
      private UnityEngine.GameObject PriceDisplay_previous;
      /// <summary>
      /// The second button. Its hook events go to the _30 handlers, and releasing it only sends the
      /// "MenuOpen" signal to MBPrizes; it never touches the purchase.
      /// </summary>
      public UnityEngine.GameObject PrizeButton;
      private UnityEngine.GameObject PrizeButton_previous;

      /// <summary>
      /// Defaults to 10000. The code reads it in four places: the label text, the TempPrice
      /// argument to Purchase.Initiate, the value of the failure custom event, and the value paired
      /// with "price" in the logged event parameters. A change made in the inspector affects all
      /// four.
      /// </summary>
      public System.Int32 Price = 10000;
      /// <summary>
      /// Passed unchanged as the product key to Purchase.Initiate. With the default empty string,
      /// Initiate receives an empty key.
      /// </summary>
      public System.String ProductOwnKey = System.String.Empty;
      /// <summary>
      /// Wrapped into a one-element array before being passed to Initiate. For example, a value of
      /// 1 becomes [1].
      /// </summary>
      public System.Int32 QtyBought = (int)1;

      /// <summary>
      /// Holds the State of the latest event of any kind from BuyButton, because every _9 relay
      /// overwrites it. Only the press path reads it, in Relay_In_10.
      /// </summary>
      private System.Boolean local_3_System_Boolean;
      /// <summary>
      /// The PrizeButton counterpart of local_3_System_Boolean. The _30 relays write it, and only
      /// Relay_In_33 reads it.
      /// </summary>
      private System.Boolean local_31_System_Boolean;
      /// <summary>
      /// Filled by Relay_In_56 from the stored integer under "data_distance_multi". It is then
      /// appended to the parameter values as the partner of the "dist multi" key.
      /// </summary>
      private System.Int32 local_DistMulti_System_Int32;
      /// <summary>
      /// Read from "data_got_all" by Relay_In_62, then written back under the same key by
      /// Relay_In_58. Between the read and the write, nothing in this class changes it.
      /// </summary>
      private System.Int32 local_GotAll_System_Int32;
      /// <summary>
      /// The NGUI hover object captured by Relay_In_2 on a BuyButton release. Relay_In_14 compares
      /// it with local_SelectedObject_UnityEngine_GameObject, and the purchase starts only when the
      /// two are the same object.
      /// </summary>
      private UnityEngine.GameObject local_HoverObject_UnityEngine_GameObject;
      private UnityEngine.GameObject local_HoverObject_UnityEngine_GameObject_previous;
      private UnityEngine.GameObject local_SelectedObject_UnityEngine_GameObject;
      private UnityEngine.GameObject local_SelectedObject_UnityEngine_GameObject_previous;
      /// <summary>
      /// The text produced by IntToString from Price. Relay_In_17 reads it to set the PriceDisplay
      /// label, so it has to be written by Relay_In_22 first.
      /// </summary>
      private System.String local_23_System_String = System.String.Empty;
      /// <summary>
      /// The stored key that Relay_In_25 increases by one after every completed purchase.
      /// </summary>
      private System.String local_26_System_String = "data_buy_mysterybox";
      /// <summary>
      /// A parameter key appended by Relay_AddToList_50. It sits at the same index as Price in the
      /// value array.
      /// </summary>
      private System.String local_40_System_String = "price";
      private System.String local_49_System_String = "dist multi";
      private System.String local_51_System_String = "shop_powerups_mysterybox";
      /// <summary>
      /// The stored key for the distance multiplier that Relay_In_56 reads.
      /// </summary>
      private System.String local_57_System_String = "data_distance_multi";
      /// <summary>
      /// Written by Relay_In_58. It holds the same text as local_60_System_String, so the write
      /// goes back to the key that Relay_In_62 just read.
      /// </summary>
      private System.String local_59_System_String = "data_got_all";
      private System.String local_60_System_String = "data_got_all";
      /// <summary>
      /// The custom event name sent, with Price as its value, when the Purchase node reports a
      /// failure.
      /// </summary>
      private System.String local_InsufficientFundsSC_System_String = "Insufficient Funds SC";
      /// <summary>
      /// The signal name shared by both SendSignal nodes: one for MBPrizes and one for
      /// MysteryBoxWindow.
      /// </summary>
      private System.String local_MenuOpen_System_String = "MenuOpen";
      /// <summary>
      /// Parallel to local_ParamVal_System_Int32Array: the key at index i describes the value at
      /// index i. Each completed purchase empties both arrays and refills them in the same order,
      /// key first and then value. With the default Price and a stored multiplier of 3, the result
      /// is keys ["price", "dist multi"] and values [10000, 3].
      /// </summary>
      private System.String[] local_ParamKey_System_StringArray = new System.String[]{};
      private System.Int32[] local_ParamVal_System_Int32Array = new System.Int32[]{};
   #endregion
   
   #region Functions
   
      /// <summary>
      /// Passes the owner object to every node instance, including the Purchase node, and keeps it
      /// for the owner hooks. It has to be called before Start, because SyncUnityHooks reads
      /// parentGameObject there to connect the owner's enable and start events.
      /// </summary>
      public override void SetParent(UnityEngine.GameObject g)
      {
            parentGameObject = g;
            logic_uScriptAct_NGUI_Get_InputObjects_uScriptAct_NGUI_Get_InputObjects_2.SetParent(g);
            logic_uScriptAct_Log_uScriptAct_Log_5.SetParent(g);
            logic_Purchase_Purchase_8.SetParent(g);
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_10.SetParent(g);
            logic_uScriptAct_Log_uScriptAct_Log_13.SetParent(g);
            logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_14.SetParent(g);
            logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_17.SetParent(g);
            logic_uScriptAct_IntToString_uScriptAct_IntToString_22.SetParent(g);
            logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_25.SetParent(g);
            logic_uScriptAct_SendCustomEventInt_uScriptAct_SendCustomEventInt_29.SetParent(g);
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_33.SetParent(g);
            logic_uScriptAct_FL_LogEvent_uScriptAct_FL_LogEvent_35.SetParent(g);
            logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_38.SetParent(g);
            logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_41.SetParent(g);
            logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_44.SetParent(g);
            logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_48.SetParent(g);
            logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_50.SetParent(g);
            logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_55.SetParent(g);
            logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_56.SetParent(g);
            logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_58.SetParent(g);
            logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_62.SetParent(g);
            logic_uScriptAct_SendSignal_uScriptAct_SendSignal_64.SetParent(g);
            logic_uScriptAct_SendSignal_uScriptAct_SendSignal_132.SetParent(g);
      }
   #endregion

   #region Unity Hooks
      /// <summary>
      /// Runs once per instance. It forwards Awake to the Purchase node and subscribes to its
      /// Purchased and Fail events. These subscriptions survive OnDisable and are removed only in
      /// OnDestroy, so a disabled graph can still react to a purchase result.
      /// </summary>
      public void Awake()
      {
         logic_Purchase_Purchase_8.Awake();
         logic_Purchase_Purchase_8.Purchased += new Purchase.uScriptEventHandler(Purchase_Purchased_8);
         logic_Purchase_Purchase_8.Fail += new Purchase.uScriptEventHandler(Purchase_Fail_8);
      }
      
      /// <summary>
      /// False until the first OnEnable finishes, and set back to false by OnDisable. While it is
      /// false, every "previous differs or not registered" test is true, which forces a full
      /// rewire. The unsubscribe-then-subscribe steps keep that rewire from adding duplicate
      /// handlers.
      /// </summary>
      private bool m_RegisteredForEvents = false;
      
      public void Start()
      {
         // Unity calls OnEnable before Start, so the flag is already true here. As a result, only
         // changed button references and the still-null owner connection are processed. This is
         // the first point at which owner_Connection_20 gets a value.
         SyncUnityHooks();
         m_RegisteredForEvents = true;
         logic_Purchase_Purchase_8.Start();
      }

      //Called by Unity when the Script becomes enabled and active
      public void OnEnable()
      {
         // On the first enable, owner_Connection_20 is still null, so only the buttons are wired
         // and the owner waits for Start. On a later enable after OnDisable, the flag is false, so
         // the buttons and the existing owner connection are all subscribed again.
         RegisterForUnityHooks();
         m_RegisteredForEvents = true;
         logic_Purchase_Purchase_8.OnEnable();
      }
      
      //Called by Unity when the Script becomes disabled or inactive
      public void OnDisable()
      {
         logic_Purchase_Purchase_8.OnDisable();
         // Removes the handlers from the current BuyButton, PrizeButton and owner hooks. Clearing
         // the flag afterwards makes the next OnEnable subscribe them again.
         UnregisterEventListeners();
         m_RegisteredForEvents = false;
      }

      public void Update()
      {
         SyncEventListeners();
         
         // The Purchase node is the only node that receives per-frame updates from this class.
         logic_Purchase_Purchase_8.Update();
      }

      public void OnDestroy()
      {
         logic_Purchase_Purchase_8.OnDestroy();
         // The -= operator with a new delegate removes the earlier subscription, because delegates
         // compare equal when their target and method match. Each Awake subscription is therefore
         // matched by exactly one removal here.
         logic_Purchase_Purchase_8.Purchased -= new Purchase.uScriptEventHandler(Purchase_Purchased_8);
         logic_Purchase_Purchase_8.Fail -= new Purchase.uScriptEventHandler(Purchase_Fail_8);
      }
      

      /// <summary>
      /// Reconciles each tracked object with its _previous copy. The buttons get full hook
      /// rewiring; the hover, selection, window, label and prize objects only have their _previous
      /// copy updated. The method then sets owner_Connection_20 from parentGameObject if it is null
      /// or the flag is false, and subscribes the owner's enable, disable, destroy, start and
      /// late-start events.
      /// </summary>
      private void SyncUnityHooks()
      {
         SyncEventListeners();
         // Hover and selection objects have no hooks, so this only keeps the _previous copy
         // current.
         if (local_HoverObject_UnityEngine_GameObject_previous != local_HoverObject_UnityEngine_GameObject || !m_RegisteredForEvents)
         {
            local_HoverObject_UnityEngine_GameObject_previous = local_HoverObject_UnityEngine_GameObject;
         }
         // Handlers are removed from the object last wired before being added to the current one.
         // Skipping this step would leave an old button still driving purchases, and repeating the
         // add step without it would make a single press fire twice.
         if (BuyButton_previous != BuyButton || !m_RegisteredForEvents)
         {
            if(null != BuyButton_previous)
            {
               uScript_NGUI_Input hook = BuyButton_previous.GetComponent<uScript_NGUI_Input>();
               if(null != hook)
               {
                     hook.SelectEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_9);
                     hook.HoverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_9);
                     hook.InputEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_9);
                     hook.ScrollEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_9);
                     hook.KeyEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_9);
                     hook.PressEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_9);
                     hook.DragEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_9);
                     hook.DragStartEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_9);
                     hook.DragEndEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_9);
                     hook.DragOverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_9);
                     hook.DragOutEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_9);
                     hook.DropEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_9);
                     hook.ClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_9);
                     hook.DoubleClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_9);
                     hook.TooltipEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_9);
               }
            }
            // The _previous copy is updated before subscribing, so the next call compares against
            // the object that now holds the handlers.
            BuyButton_previous = BuyButton;
            if(null != BuyButton)
            {
               uScript_NGUI_Input hook = BuyButton.GetComponent<uScript_NGUI_Input>();
               if(null == hook)
               {
                  // The hook component is created when missing, so any GameObject assigned as
                  // BuyButton can deliver NGUI events to this graph.
                  hook = BuyButton.AddComponent<uScript_NGUI_Input>();
               }
               if(null != hook)
               {
                     hook.SelectEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_9);
                     hook.HoverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_9);
                     hook.InputEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_9);
                     hook.ScrollEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_9);
                     hook.KeyEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_9);
                     hook.PressEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_9);
                     hook.DragEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_9);
                     hook.DragStartEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_9);
                     hook.DragEndEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_9);
                     hook.DragOverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_9);
                     hook.DragOutEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_9);
                     hook.DropEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_9);
                     hook.ClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_9);
                     hook.DoubleClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_9);
                     hook.TooltipEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_9);
               }
            }
         }
         if (local_SelectedObject_UnityEngine_GameObject_previous != local_SelectedObject_UnityEngine_GameObject || !m_RegisteredForEvents)
         {
            local_SelectedObject_UnityEngine_GameObject_previous = local_SelectedObject_UnityEngine_GameObject;
         }
         if (MysteryBoxWindow_previous != MysteryBoxWindow || !m_RegisteredForEvents)
         {
            MysteryBoxWindow_previous = MysteryBoxWindow;
         }
         if (PriceDisplay_previous != PriceDisplay || !m_RegisteredForEvents)
         {
            PriceDisplay_previous = PriceDisplay;
         }
         if (PrizeButton_previous != PrizeButton || !m_RegisteredForEvents)
         {
            if(null != PrizeButton_previous)
            {
               uScript_NGUI_Input hook = PrizeButton_previous.GetComponent<uScript_NGUI_Input>();
               if(null != hook)
               {
                     hook.SelectEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_30);
                     hook.HoverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_30);
                     hook.InputEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_30);
                     hook.ScrollEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_30);
                     hook.KeyEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_30);
                     hook.PressEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_30);
                     hook.DragEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_30);
                     hook.DragStartEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_30);
                     hook.DragEndEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_30);
                     hook.DragOverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_30);
                     hook.DragOutEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_30);
                     hook.DropEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_30);
                     hook.ClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_30);
                     hook.DoubleClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_30);
                     hook.TooltipEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_30);
               }
            }
            PrizeButton_previous = PrizeButton;
            if(null != PrizeButton)
            {
               uScript_NGUI_Input hook = PrizeButton.GetComponent<uScript_NGUI_Input>();
               if(null == hook)
               {
                  hook = PrizeButton.AddComponent<uScript_NGUI_Input>();
               }
               if(null != hook)
               {
                     hook.SelectEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_30);
                     hook.HoverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_30);
                     hook.InputEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_30);
                     hook.ScrollEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_30);
                     hook.KeyEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_30);
                     hook.PressEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_30);
                     hook.DragEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_30);
                     hook.DragStartEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_30);
                     hook.DragEndEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_30);
                     hook.DragOverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_30);
                     hook.DragOutEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_30);
                     hook.DropEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_30);
                     hook.ClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_30);
                     hook.DoubleClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_30);
                     hook.TooltipEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_30);
               }
            }
         }
         if (MBPrizes_previous != MBPrizes || !m_RegisteredForEvents)
         {
            MBPrizes_previous = MBPrizes;
         }
         // When parentGameObject is null, owner_Connection_20 stays null and none of the owner's
         // events are subscribed. The price label then never gets its text from Relay_In_22.
         if ( null == owner_Connection_20 || !m_RegisteredForEvents )
         {
            //This section connects the self, or owner object into the event handler so it can send or receive its own events.
            owner_Connection_20 = parentGameObject;
            if( null != owner_Connection_20 )
            {
               uScript_GameObject hook = owner_Connection_20.GetComponent<uScript_GameObject>();
               if ( null == hook )
               {
                  hook = owner_Connection_20.AddComponent<uScript_GameObject>();
               }
               if ( null != hook )
               {
                  hook.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_19); 
                  hook.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_19); 
                  hook.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_19); 
               }
               // The uScript_Global component supplies the start event that also fills the price
               // label. It is added to the owner if missing.
               uScript_Global globalHook = owner_Connection_20.GetComponent<uScript_Global>();
               if ( null == globalHook )
               {
                  globalHook = owner_Connection_20.AddComponent<uScript_Global>();
               }
               if ( null != globalHook )
               {
                  globalHook.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_21); 
                  globalHook.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_21); 
               }
            }
         }
      }
      
      /// <summary>
      /// Does the same button reconciliation as SyncUnityHooks, but treats the owner differently.
      /// It never assigns owner_Connection_20, and it subscribes the owner only when a connection
      /// already exists and the flag is false, which is the case after OnDisable.
      /// </summary>
      private void RegisterForUnityHooks()
      {
         SyncEventListeners();
         if (local_HoverObject_UnityEngine_GameObject_previous != local_HoverObject_UnityEngine_GameObject || !m_RegisteredForEvents)
         {
            local_HoverObject_UnityEngine_GameObject_previous = local_HoverObject_UnityEngine_GameObject;
         }
         if (BuyButton_previous != BuyButton || !m_RegisteredForEvents)
         {
            if(null != BuyButton_previous)
            {
               uScript_NGUI_Input hook = BuyButton_previous.GetComponent<uScript_NGUI_Input>();
               if(null != hook)
               {
                     hook.SelectEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_9);
                     hook.HoverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_9);
                     hook.InputEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_9);
                     hook.ScrollEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_9);
                     hook.KeyEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_9);
                     hook.PressEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_9);
                     hook.DragEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_9);
                     hook.DragStartEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_9);
                     hook.DragEndEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_9);
                     hook.DragOverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_9);
                     hook.DragOutEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_9);
                     hook.DropEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_9);
                     hook.ClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_9);
                     hook.DoubleClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_9);
                     hook.TooltipEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_9);
               }
            }
            BuyButton_previous = BuyButton;
            if(null != BuyButton)
            {
               uScript_NGUI_Input hook = BuyButton.GetComponent<uScript_NGUI_Input>();
               if(null == hook)
               {
                  hook = BuyButton.AddComponent<uScript_NGUI_Input>();
               }
               if(null != hook)
               {
                     hook.SelectEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_9);
                     hook.HoverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_9);
                     hook.InputEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_9);
                     hook.ScrollEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_9);
                     hook.KeyEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_9);
                     hook.PressEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_9);
                     hook.DragEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_9);
                     hook.DragStartEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_9);
                     hook.DragEndEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_9);
                     hook.DragOverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_9);
                     hook.DragOutEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_9);
                     hook.DropEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_9);
                     hook.ClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_9);
                     hook.DoubleClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_9);
                     hook.TooltipEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_9);
               }
            }
         }
         if (local_SelectedObject_UnityEngine_GameObject_previous != local_SelectedObject_UnityEngine_GameObject || !m_RegisteredForEvents)
         {
            local_SelectedObject_UnityEngine_GameObject_previous = local_SelectedObject_UnityEngine_GameObject;
         }
         if (MysteryBoxWindow_previous != MysteryBoxWindow || !m_RegisteredForEvents)
         {
            MysteryBoxWindow_previous = MysteryBoxWindow;
         }
         if (PriceDisplay_previous != PriceDisplay || !m_RegisteredForEvents)
         {
            PriceDisplay_previous = PriceDisplay;
         }
         if (PrizeButton_previous != PrizeButton || !m_RegisteredForEvents)
         {
            if(null != PrizeButton_previous)
            {
               uScript_NGUI_Input hook = PrizeButton_previous.GetComponent<uScript_NGUI_Input>();
               if(null != hook)
               {
                     hook.SelectEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_30);
                     hook.HoverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_30);
                     hook.InputEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_30);
                     hook.ScrollEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_30);
                     hook.KeyEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_30);
                     hook.PressEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_30);
                     hook.DragEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_30);
                     hook.DragStartEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_30);
                     hook.DragEndEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_30);
                     hook.DragOverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_30);
                     hook.DragOutEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_30);
                     hook.DropEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_30);
                     hook.ClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_30);
                     hook.DoubleClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_30);
                     hook.TooltipEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_30);
               }
            }
            PrizeButton_previous = PrizeButton;
            if(null != PrizeButton)
            {
               uScript_NGUI_Input hook = PrizeButton.GetComponent<uScript_NGUI_Input>();
               if(null == hook)
               {
                  hook = PrizeButton.AddComponent<uScript_NGUI_Input>();
               }
               if(null != hook)
               {
                     hook.SelectEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_30);
                     hook.HoverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_30);
                     hook.InputEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_30);
                     hook.ScrollEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_30);
                     hook.KeyEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_30);
                     hook.PressEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_30);
                     hook.DragEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_30);
                     hook.DragStartEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_30);
                     hook.DragEndEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_30);
                     hook.DragOverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_30);
                     hook.DragOutEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_30);
                     hook.DropEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_30);
                     hook.ClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_30);
                     hook.DoubleClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_30);
                     hook.TooltipEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_30);
               }
            }
         }
         if (MBPrizes_previous != MBPrizes || !m_RegisteredForEvents)
         {
            MBPrizes_previous = MBPrizes;
         }
         // The flag condition keeps a repeated enable without a disable in between from
         // subscribing the owner handlers twice.
         if(!m_RegisteredForEvents && null != owner_Connection_20 )
         {
            //This section connects the self, or owner object into the event handler so it can send or receive its own events.
            uScript_GameObject hook = owner_Connection_20.GetComponent<uScript_GameObject>();
            if ( null == hook )
            {
               hook = owner_Connection_20.AddComponent<uScript_GameObject>();
            }
            if ( null != hook )
            {
               hook.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_19); 
               hook.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_19); 
               hook.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_19); 
            }
            uScript_Global globalHook = owner_Connection_20.GetComponent<uScript_Global>();
            if ( null == globalHook )
            {
               globalHook = owner_Connection_20.AddComponent<uScript_Global>();
            }
            if ( null != globalHook )
            {
               globalHook.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_21); 
               globalHook.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_21); 
            }
         }
      }
      
      private void SyncEventListeners()
      {
      }

      /// <summary>
      /// Unsubscribes using the current field values rather than the _previous copies. The
      /// _previous copies stay as they are, so the next RegisterForUnityHooks sees no change and
      /// resubscribes through the cleared flag instead.
      /// </summary>
      private void UnregisterEventListeners()
      {
         if(null != BuyButton)
         {
            uScript_NGUI_Input hook = BuyButton.GetComponent<uScript_NGUI_Input>();
            if(null != hook)
            {
                  hook.SelectEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_9);
                  hook.HoverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_9);
                  hook.InputEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_9);
                  hook.ScrollEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_9);
                  hook.KeyEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_9);
                  hook.PressEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_9);
                  hook.DragEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_9);
                  hook.DragStartEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_9);
                  hook.DragEndEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_9);
                  hook.DragOverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_9);
                  hook.DragOutEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_9);
                  hook.DropEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_9);
                  hook.ClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_9);
                  hook.DoubleClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_9);
                  hook.TooltipEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_9);
            }
         }
         if(null != PrizeButton)
         {
            uScript_NGUI_Input hook = PrizeButton.GetComponent<uScript_NGUI_Input>();
            if(null != hook)
            {
                  hook.SelectEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_30);
                  hook.HoverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_30);
                  hook.InputEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_30);
                  hook.ScrollEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_30);
                  hook.KeyEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_30);
                  hook.PressEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_30);
                  hook.DragEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_30);
                  hook.DragStartEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_30);
                  hook.DragEndEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_30);
                  hook.DragOverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_30);
                  hook.DragOutEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_30);
                  hook.DropEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_30);
                  hook.ClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_30);
                  hook.DoubleClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_30);
                  hook.TooltipEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_30);
            }
         }
         // Removing owner handlers that were never added, as on a disable before Start, has no
         // effect. The null checks only guard against a missing object or component.
         if ( null != owner_Connection_20 )
         {
            uScript_GameObject hook = owner_Connection_20.GetComponent<uScript_GameObject>();
            if ( null != hook )
            {
               hook.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_19); 
               hook.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_19); 
               hook.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_19); 
            }
            uScript_Global globalHook = owner_Connection_20.GetComponent<uScript_Global>();
            if ( null != globalHook )
            {
               globalHook.uScriptStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptStart_21);
               globalHook.uScriptLateStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_21);
            }
         }
      }
   #endregion
   #region Event Listener Hooks
      //This section of code contains event hooks for incoming events into the graph
      
      private void Instance_SelectEvent_9(object o, uScript_NGUI_Input.TriggerEventArgs e)
      {
         // Copies all six event values into fields before relaying, because relays take no
         // arguments and read these fields instead. Every _9 handler overwrites the same fields,
         // so they always hold the data of the most recent BuyButton event of any kind.
         event_UnityEngine_GameObject_State_9 = e.State;
         event_UnityEngine_GameObject_Code_9 = e.Code;
         event_UnityEngine_GameObject_Scroll_9 = e.Scroll;
         event_UnityEngine_GameObject_Delta_9 = e.Delta;
         event_UnityEngine_GameObject_InputString_9 = e.InputString;
         event_UnityEngine_GameObject_TargetObject_9 = e.TargetObject;
         Relay_SelectEvent_9();
      }
      
      private void Instance_HoverEvent_9(object o, uScript_NGUI_Input.TriggerEventArgs e)
      {
         event_UnityEngine_GameObject_State_9 = e.State;
         event_UnityEngine_GameObject_Code_9 = e.Code;
         event_UnityEngine_GameObject_Scroll_9 = e.Scroll;
         event_UnityEngine_GameObject_Delta_9 = e.Delta;
         event_UnityEngine_GameObject_InputString_9 = e.InputString;
         event_UnityEngine_GameObject_TargetObject_9 = e.TargetObject;
         Relay_HoverEvent_9();
      }
      
      private void Instance_InputEvent_9(object o, uScript_NGUI_Input.TriggerEventArgs e)
      {
         event_UnityEngine_GameObject_State_9 = e.State;
         event_UnityEngine_GameObject_Code_9 = e.Code;
         event_UnityEngine_GameObject_Scroll_9 = e.Scroll;
         event_UnityEngine_GameObject_Delta_9 = e.Delta;
         event_UnityEngine_GameObject_InputString_9 = e.InputString;
         event_UnityEngine_GameObject_TargetObject_9 = e.TargetObject;
         Relay_InputEvent_9();
      }
      
      private void Instance_ScrollEvent_9(object o, uScript_NGUI_Input.TriggerEventArgs e)
      {
         event_UnityEngine_GameObject_State_9 = e.State;
         event_UnityEngine_GameObject_Code_9 = e.Code;
         event_UnityEngine_GameObject_Scroll_9 = e.Scroll;
         event_UnityEngine_GameObject_Delta_9 = e.Delta;
         event_UnityEngine_GameObject_InputString_9 = e.InputString;
         event_UnityEngine_GameObject_TargetObject_9 = e.TargetObject;
         Relay_ScrollEvent_9();
      }
      
      private void Instance_KeyEvent_9(object o, uScript_NGUI_Input.TriggerEventArgs e)
      {
         event_UnityEngine_GameObject_State_9 = e.State;
         event_UnityEngine_GameObject_Code_9 = e.Code;
         event_UnityEngine_GameObject_Scroll_9 = e.Scroll;
         event_UnityEngine_GameObject_Delta_9 = e.Delta;
         event_UnityEngine_GameObject_InputString_9 = e.InputString;
         event_UnityEngine_GameObject_TargetObject_9 = e.TargetObject;
         Relay_KeyEvent_9();
      }
      
      private void Instance_PressEvent_9(object o, uScript_NGUI_Input.TriggerEventArgs e)
      {
         event_UnityEngine_GameObject_State_9 = e.State;
         event_UnityEngine_GameObject_Code_9 = e.Code;
         event_UnityEngine_GameObject_Scroll_9 = e.Scroll;
         event_UnityEngine_GameObject_Delta_9 = e.Delta;
         event_UnityEngine_GameObject_InputString_9 = e.InputString;
         event_UnityEngine_GameObject_TargetObject_9 = e.TargetObject;
         Relay_PressEvent_9();
      }
      
      private void Instance_DragEvent_9(object o, uScript_NGUI_Input.TriggerEventArgs e)
      {
         event_UnityEngine_GameObject_State_9 = e.State;
         event_UnityEngine_GameObject_Code_9 = e.Code;
         event_UnityEngine_GameObject_Scroll_9 = e.Scroll;
         event_UnityEngine_GameObject_Delta_9 = e.Delta;
         event_UnityEngine_GameObject_InputString_9 = e.InputString;
         event_UnityEngine_GameObject_TargetObject_9 = e.TargetObject;
         Relay_DragEvent_9();
      }
      
      private void Instance_DragStartEvent_9(object o, uScript_NGUI_Input.TriggerEventArgs e)
      {
         event_UnityEngine_GameObject_State_9 = e.State;
         event_UnityEngine_GameObject_Code_9 = e.Code;
         event_UnityEngine_GameObject_Scroll_9 = e.Scroll;
         event_UnityEngine_GameObject_Delta_9 = e.Delta;
         event_UnityEngine_GameObject_InputString_9 = e.InputString;
         event_UnityEngine_GameObject_TargetObject_9 = e.TargetObject;
         Relay_DragStartEvent_9();
      }
      
      private void Instance_DragEndEvent_9(object o, uScript_NGUI_Input.TriggerEventArgs e)
      {
         event_UnityEngine_GameObject_State_9 = e.State;
         event_UnityEngine_GameObject_Code_9 = e.Code;
         event_UnityEngine_GameObject_Scroll_9 = e.Scroll;
         event_UnityEngine_GameObject_Delta_9 = e.Delta;
         event_UnityEngine_GameObject_InputString_9 = e.InputString;
         event_UnityEngine_GameObject_TargetObject_9 = e.TargetObject;
         Relay_DragEndEvent_9();
      }
      
      private void Instance_DragOverEvent_9(object o, uScript_NGUI_Input.TriggerEventArgs e)
      {
         event_UnityEngine_GameObject_State_9 = e.State;
         event_UnityEngine_GameObject_Code_9 = e.Code;
         event_UnityEngine_GameObject_Scroll_9 = e.Scroll;
         event_UnityEngine_GameObject_Delta_9 = e.Delta;
         event_UnityEngine_GameObject_InputString_9 = e.InputString;
         event_UnityEngine_GameObject_TargetObject_9 = e.TargetObject;
         Relay_DragOverEvent_9();
      }
      
      private void Instance_DragOutEvent_9(object o, uScript_NGUI_Input.TriggerEventArgs e)
      {
         event_UnityEngine_GameObject_State_9 = e.State;
         event_UnityEngine_GameObject_Code_9 = e.Code;
         event_UnityEngine_GameObject_Scroll_9 = e.Scroll;
         event_UnityEngine_GameObject_Delta_9 = e.Delta;
         event_UnityEngine_GameObject_InputString_9 = e.InputString;
         event_UnityEngine_GameObject_TargetObject_9 = e.TargetObject;
         Relay_DragOutEvent_9();
      }
      
      private void Instance_DropEvent_9(object o, uScript_NGUI_Input.TriggerEventArgs e)
      {
         event_UnityEngine_GameObject_State_9 = e.State;
         event_UnityEngine_GameObject_Code_9 = e.Code;
         event_UnityEngine_GameObject_Scroll_9 = e.Scroll;
         event_UnityEngine_GameObject_Delta_9 = e.Delta;
         event_UnityEngine_GameObject_InputString_9 = e.InputString;
         event_UnityEngine_GameObject_TargetObject_9 = e.TargetObject;
         Relay_DropEvent_9();
      }
      
      private void Instance_ClickEvent_9(object o, uScript_NGUI_Input.TriggerEventArgs e)
      {
         event_UnityEngine_GameObject_State_9 = e.State;
         event_UnityEngine_GameObject_Code_9 = e.Code;
         event_UnityEngine_GameObject_Scroll_9 = e.Scroll;
         event_UnityEngine_GameObject_Delta_9 = e.Delta;
         event_UnityEngine_GameObject_InputString_9 = e.InputString;
         event_UnityEngine_GameObject_TargetObject_9 = e.TargetObject;
         Relay_ClickEvent_9();
      }
      
      private void Instance_DoubleClickEvent_9(object o, uScript_NGUI_Input.TriggerEventArgs e)
      {
         event_UnityEngine_GameObject_State_9 = e.State;
         event_UnityEngine_GameObject_Code_9 = e.Code;
         event_UnityEngine_GameObject_Scroll_9 = e.Scroll;
         event_UnityEngine_GameObject_Delta_9 = e.Delta;
         event_UnityEngine_GameObject_InputString_9 = e.InputString;
         event_UnityEngine_GameObject_TargetObject_9 = e.TargetObject;
         Relay_DoubleClickEvent_9();
      }
      
      private void Instance_TooltipEvent_9(object o, uScript_NGUI_Input.TriggerEventArgs e)
      {
         event_UnityEngine_GameObject_State_9 = e.State;
         event_UnityEngine_GameObject_Code_9 = e.Code;
         event_UnityEngine_GameObject_Scroll_9 = e.Scroll;
         event_UnityEngine_GameObject_Delta_9 = e.Delta;
         event_UnityEngine_GameObject_InputString_9 = e.InputString;
         event_UnityEngine_GameObject_TargetObject_9 = e.TargetObject;
         Relay_TooltipEvent_9();
      }
      
      private void Instance_EnableEvent_19(object o, System.EventArgs e)
      {
         // Each enable of the owner object rewrites the price label. A Price changed while the
         // owner was disabled therefore shows after the owner is enabled again.
         Relay_EnableEvent_19();
      }
      
      private void Instance_DisableEvent_19(object o, System.EventArgs e)
      {
         Relay_DisableEvent_19();
      }
      
      private void Instance_DestroyEvent_19(object o, System.EventArgs e)
      {
         Relay_DestroyEvent_19();
      }
      
      private void Instance_uScriptStart_21(object o, System.EventArgs e)
      {
         // The uScript start event also refreshes the label, so the price appears even before any
         // enable event from the owner hook.
         Relay_uScriptStart_21();
      }
      
      private void Instance_uScriptLateStart_21(object o, System.EventArgs e)
      {
         Relay_uScriptLateStart_21();
      }
      
      private void Instance_SelectEvent_30(object o, uScript_NGUI_Input.TriggerEventArgs e)
      {
         // The same copy step for PrizeButton events, which go into the separate _30 fields.
         // Activity on the two buttons therefore never overwrites the other button's state.
         event_UnityEngine_GameObject_State_30 = e.State;
         event_UnityEngine_GameObject_Code_30 = e.Code;
         event_UnityEngine_GameObject_Scroll_30 = e.Scroll;
         event_UnityEngine_GameObject_Delta_30 = e.Delta;
         event_UnityEngine_GameObject_InputString_30 = e.InputString;
         event_UnityEngine_GameObject_TargetObject_30 = e.TargetObject;
         Relay_SelectEvent_30();
      }
      
      private void Instance_HoverEvent_30(object o, uScript_NGUI_Input.TriggerEventArgs e)
      {
         event_UnityEngine_GameObject_State_30 = e.State;
         event_UnityEngine_GameObject_Code_30 = e.Code;
         event_UnityEngine_GameObject_Scroll_30 = e.Scroll;
         event_UnityEngine_GameObject_Delta_30 = e.Delta;
         event_UnityEngine_GameObject_InputString_30 = e.InputString;
         event_UnityEngine_GameObject_TargetObject_30 = e.TargetObject;
         Relay_HoverEvent_30();
      }
      
      private void Instance_InputEvent_30(object o, uScript_NGUI_Input.TriggerEventArgs e)
      {
         event_UnityEngine_GameObject_State_30 = e.State;
         event_UnityEngine_GameObject_Code_30 = e.Code;
         event_UnityEngine_GameObject_Scroll_30 = e.Scroll;
         event_UnityEngine_GameObject_Delta_30 = e.Delta;
         event_UnityEngine_GameObject_InputString_30 = e.InputString;
         event_UnityEngine_GameObject_TargetObject_30 = e.TargetObject;
         Relay_InputEvent_30();
      }
      
      private void Instance_ScrollEvent_30(object o, uScript_NGUI_Input.TriggerEventArgs e)
      {
         event_UnityEngine_GameObject_State_30 = e.State;
         event_UnityEngine_GameObject_Code_30 = e.Code;
         event_UnityEngine_GameObject_Scroll_30 = e.Scroll;
         event_UnityEngine_GameObject_Delta_30 = e.Delta;
         event_UnityEngine_GameObject_InputString_30 = e.InputString;
         event_UnityEngine_GameObject_TargetObject_30 = e.TargetObject;
         Relay_ScrollEvent_30();
      }
      
      private void Instance_KeyEvent_30(object o, uScript_NGUI_Input.TriggerEventArgs e)
      {
         event_UnityEngine_GameObject_State_30 = e.State;
         event_UnityEngine_GameObject_Code_30 = e.Code;
         event_UnityEngine_GameObject_Scroll_30 = e.Scroll;
         event_UnityEngine_GameObject_Delta_30 = e.Delta;
         event_UnityEngine_GameObject_InputString_30 = e.InputString;
         event_UnityEngine_GameObject_TargetObject_30 = e.TargetObject;
         Relay_KeyEvent_30();
      }
      
      private void Instance_PressEvent_30(object o, uScript_NGUI_Input.TriggerEventArgs e)
      {
         event_UnityEngine_GameObject_State_30 = e.State;
         event_UnityEngine_GameObject_Code_30 = e.Code;
         event_UnityEngine_GameObject_Scroll_30 = e.Scroll;
         event_UnityEngine_GameObject_Delta_30 = e.Delta;
         event_UnityEngine_GameObject_InputString_30 = e.InputString;
         event_UnityEngine_GameObject_TargetObject_30 = e.TargetObject;
         Relay_PressEvent_30();
      }
      
      private void Instance_DragEvent_30(object o, uScript_NGUI_Input.TriggerEventArgs e)
      {
         event_UnityEngine_GameObject_State_30 = e.State;
         event_UnityEngine_GameObject_Code_30 = e.Code;
         event_UnityEngine_GameObject_Scroll_30 = e.Scroll;
         event_UnityEngine_GameObject_Delta_30 = e.Delta;
         event_UnityEngine_GameObject_InputString_30 = e.InputString;
         event_UnityEngine_GameObject_TargetObject_30 = e.TargetObject;
         Relay_DragEvent_30();
      }
      
      private void Instance_DragStartEvent_30(object o, uScript_NGUI_Input.TriggerEventArgs e)
      {
         event_UnityEngine_GameObject_State_30 = e.State;
         event_UnityEngine_GameObject_Code_30 = e.Code;
         event_UnityEngine_GameObject_Scroll_30 = e.Scroll;
         event_UnityEngine_GameObject_Delta_30 = e.Delta;
         event_UnityEngine_GameObject_InputString_30 = e.InputString;
         event_UnityEngine_GameObject_TargetObject_30 = e.TargetObject;
         Relay_DragStartEvent_30();
      }
      
      private void Instance_DragEndEvent_30(object o, uScript_NGUI_Input.TriggerEventArgs e)
      {
         event_UnityEngine_GameObject_State_30 = e.State;
         event_UnityEngine_GameObject_Code_30 = e.Code;
         event_UnityEngine_GameObject_Scroll_30 = e.Scroll;
         event_UnityEngine_GameObject_Delta_30 = e.Delta;
         event_UnityEngine_GameObject_InputString_30 = e.InputString;
         event_UnityEngine_GameObject_TargetObject_30 = e.TargetObject;
         Relay_DragEndEvent_30();
      }
      
      private void Instance_DragOverEvent_30(object o, uScript_NGUI_Input.TriggerEventArgs e)
      {
         event_UnityEngine_GameObject_State_30 = e.State;
         event_UnityEngine_GameObject_Code_30 = e.Code;
         event_UnityEngine_GameObject_Scroll_30 = e.Scroll;
         event_UnityEngine_GameObject_Delta_30 = e.Delta;
         event_UnityEngine_GameObject_InputString_30 = e.InputString;
         event_UnityEngine_GameObject_TargetObject_30 = e.TargetObject;
         Relay_DragOverEvent_30();
      }
      
      private void Instance_DragOutEvent_30(object o, uScript_NGUI_Input.TriggerEventArgs e)
      {
         event_UnityEngine_GameObject_State_30 = e.State;
         event_UnityEngine_GameObject_Code_30 = e.Code;
         event_UnityEngine_GameObject_Scroll_30 = e.Scroll;
         event_UnityEngine_GameObject_Delta_30 = e.Delta;
         event_UnityEngine_GameObject_InputString_30 = e.InputString;
         event_UnityEngine_GameObject_TargetObject_30 = e.TargetObject;
         Relay_DragOutEvent_30();
      }
      
      private void Instance_DropEvent_30(object o, uScript_NGUI_Input.TriggerEventArgs e)
      {
         event_UnityEngine_GameObject_State_30 = e.State;
         event_UnityEngine_GameObject_Code_30 = e.Code;
         event_UnityEngine_GameObject_Scroll_30 = e.Scroll;
         event_UnityEngine_GameObject_Delta_30 = e.Delta;
         event_UnityEngine_GameObject_InputString_30 = e.InputString;
         event_UnityEngine_GameObject_TargetObject_30 = e.TargetObject;
         Relay_DropEvent_30();
      }
      
      private void Instance_ClickEvent_30(object o, uScript_NGUI_Input.TriggerEventArgs e)
      {
         event_UnityEngine_GameObject_State_30 = e.State;
         event_UnityEngine_GameObject_Code_30 = e.Code;
         event_UnityEngine_GameObject_Scroll_30 = e.Scroll;
         event_UnityEngine_GameObject_Delta_30 = e.Delta;
         event_UnityEngine_GameObject_InputString_30 = e.InputString;
         event_UnityEngine_GameObject_TargetObject_30 = e.TargetObject;
         Relay_ClickEvent_30();
      }
      
      private void Instance_DoubleClickEvent_30(object o, uScript_NGUI_Input.TriggerEventArgs e)
      {
         event_UnityEngine_GameObject_State_30 = e.State;
         event_UnityEngine_GameObject_Code_30 = e.Code;
         event_UnityEngine_GameObject_Scroll_30 = e.Scroll;
         event_UnityEngine_GameObject_Delta_30 = e.Delta;
         event_UnityEngine_GameObject_InputString_30 = e.InputString;
         event_UnityEngine_GameObject_TargetObject_30 = e.TargetObject;
         Relay_DoubleClickEvent_30();
      }
      
      private void Instance_TooltipEvent_30(object o, uScript_NGUI_Input.TriggerEventArgs e)
      {
         event_UnityEngine_GameObject_State_30 = e.State;
         event_UnityEngine_GameObject_Code_30 = e.Code;
         event_UnityEngine_GameObject_Scroll_30 = e.Scroll;
         event_UnityEngine_GameObject_Delta_30 = e.Delta;
         event_UnityEngine_GameObject_InputString_30 = e.InputString;
         event_UnityEngine_GameObject_TargetObject_30 = e.TargetObject;
         Relay_TooltipEvent_30();
      }
      
      /// <summary>
      /// Turns the Purchase node's success event into the success chain: log, open
      /// MysteryBoxWindow, then update stored data and log the event.
      /// </summary>
      private void Purchase_Purchased_8(object o, Purchase.LogicEventArgs e)
      {Relay_Purchased_8();
      }
      
      /// <summary>
      /// Turns the Purchase node's failure event into a log line followed by the "Insufficient
      /// Funds SC" custom event.
      /// </summary>
      private void Purchase_Fail_8(object o, Purchase.LogicEventArgs e)
      {Relay_Fail_8();
      }
   #endregion
   #region Event Handlers
      /// <summary>
      /// Asks NGUI for the current hover and selection objects and stores them in the local_
      /// fields. It continues to the comparison only when the node reports Out. The _previous
      /// updates inside keep those copies in step with the new values.
      /// </summary>
      private void Relay_In_2()
      {
         {
            logic_uScriptAct_NGUI_Get_InputObjects_uScriptAct_NGUI_Get_InputObjects_2.In(out logic_uScriptAct_NGUI_Get_InputObjects_hover_2
               , out logic_uScriptAct_NGUI_Get_InputObjects_selection_2
               );
            local_HoverObject_UnityEngine_GameObject = logic_uScriptAct_NGUI_Get_InputObjects_hover_2;
            if (local_HoverObject_UnityEngine_GameObject_previous != local_HoverObject_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
               local_HoverObject_UnityEngine_GameObject_previous = local_HoverObject_UnityEngine_GameObject;
            }
            local_SelectedObject_UnityEngine_GameObject = logic_uScriptAct_NGUI_Get_InputObjects_selection_2;
            if (local_SelectedObject_UnityEngine_GameObject_previous != local_SelectedObject_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
               local_SelectedObject_UnityEngine_GameObject_previous = local_SelectedObject_UnityEngine_GameObject;
            }
         }
         bool test = logic_uScriptAct_NGUI_Get_InputObjects_uScriptAct_NGUI_Get_InputObjects_2.Out;
         if (test == true)
         {
            Relay_In_14();
         }
      }
      
      /// <summary>
      /// Logs the prefix "Purchased" with no targets and an empty postfix. On Out, it continues to
      /// the MysteryBoxWindow signal, which is the only route into the stored-data updates.
      /// </summary>
      private void Relay_In_5()
      {
         logic_uScriptAct_Log_uScriptAct_Log_5.In(logic_uScriptAct_Log_Prefix_5, logic_uScriptAct_Log_Target_5, logic_uScriptAct_Log_Postfix_5);
         bool test = logic_uScriptAct_Log_uScriptAct_Log_5.Out;
         if (test == true)
         {
            Relay_SendSignal_132();
         }
      }
      
      private void Relay_Purchased_8()
      {Relay_In_5();
      }
      
      private void Relay_Fail_8()
      {Relay_In_13();
      }
      
      /// <summary>
      /// Builds fresh Initiate arguments on each call, so later changes to ProductOwnKey, QtyBought
      /// or Price apply to the next purchase. With the defaults, this calls Initiate("", [1],
      /// 10000). The result comes back only through the Purchased and Fail handlers subscribed in
      /// Awake.
      /// </summary>
      private void Relay_Initiate_8()
      {
         logic_Purchase_ProductKey_8 = ProductOwnKey;
         {
            System.Collections.Generic.List<int> args = new System.Collections.Generic.List<int>();
            args.Add(QtyBought);
            logic_Purchase_QtyBought_8 = args.ToArray();
         }
         logic_Purchase_TempPrice_8 = Price;
         logic_Purchase_Purchase_8.Initiate(logic_Purchase_ProductKey_8, logic_Purchase_QtyBought_8, logic_Purchase_TempPrice_8);
      }
      
      /// <summary>
      /// Like most _9 relays, this one only records the event's state. Only Relay_PressEvent_9 goes
      /// on to run nodes.
      /// </summary>
      private void Relay_SelectEvent_9()
      {
         {
            local_3_System_Boolean = event_UnityEngine_GameObject_State_9;
         }
      }
      
      private void Relay_HoverEvent_9()
      {
         {
            local_3_System_Boolean = event_UnityEngine_GameObject_State_9;
         }
      }
      
      private void Relay_InputEvent_9()
      {
         {
            local_3_System_Boolean = event_UnityEngine_GameObject_State_9;
         }
      }
      
      private void Relay_ScrollEvent_9()
      {
         {
            local_3_System_Boolean = event_UnityEngine_GameObject_State_9;
         }
      }
      
      private void Relay_KeyEvent_9()
      {
         {
            local_3_System_Boolean = event_UnityEngine_GameObject_State_9;
         }
      }
      
      /// <summary>
      /// The only BuyButton event that continues the chain. It stores the press state and then
      /// tests it in Relay_In_10.
      /// </summary>
      private void Relay_PressEvent_9()
      {
         {
            local_3_System_Boolean = event_UnityEngine_GameObject_State_9;
         }
         Relay_In_10();
      }
      
      private void Relay_DragEvent_9()
      {
         {
            local_3_System_Boolean = event_UnityEngine_GameObject_State_9;
         }
      }
      
      private void Relay_DragStartEvent_9()
      {
         {
            local_3_System_Boolean = event_UnityEngine_GameObject_State_9;
         }
      }
      
      private void Relay_DragEndEvent_9()
      {
         {
            local_3_System_Boolean = event_UnityEngine_GameObject_State_9;
         }
      }
      
      private void Relay_DragOverEvent_9()
      {
         {
            local_3_System_Boolean = event_UnityEngine_GameObject_State_9;
         }
      }
      
      private void Relay_DragOutEvent_9()
      {
         {
            local_3_System_Boolean = event_UnityEngine_GameObject_State_9;
         }
      }
      
      private void Relay_DropEvent_9()
      {
         {
            local_3_System_Boolean = event_UnityEngine_GameObject_State_9;
         }
      }
      
      private void Relay_ClickEvent_9()
      {
         {
            local_3_System_Boolean = event_UnityEngine_GameObject_State_9;
         }
      }
      
      private void Relay_DoubleClickEvent_9()
      {
         {
            local_3_System_Boolean = event_UnityEngine_GameObject_State_9;
         }
      }
      
      private void Relay_TooltipEvent_9()
      {
         {
            local_3_System_Boolean = event_UnityEngine_GameObject_State_9;
         }
      }
      
      /// <summary>
      /// Continues only through the comparer's False output. A press event whose state is true
      /// stops here; one whose state is false goes on to read the NGUI hover and selection objects.
      /// </summary>
      private void Relay_In_10()
      {
         {
            logic_uScriptCon_CompareBool_Bool_10 = local_3_System_Boolean;
         }
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_10.In(logic_uScriptCon_CompareBool_Bool_10);
         bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_10.False;
         if (test == true)
         {
            Relay_In_2();
         }
      }
      
      /// <summary>
      /// Logs "Insufficient funds". On Out, it sends the custom event that carries Price.
      /// </summary>
      private void Relay_In_13()
      {
         logic_uScriptAct_Log_uScriptAct_Log_13.In(logic_uScriptAct_Log_Prefix_13, logic_uScriptAct_Log_Target_13, logic_uScriptAct_Log_Postfix_13);
         bool test = logic_uScriptAct_Log_uScriptAct_Log_13.Out;
         if (test == true)
         {
            Relay_SendCustomEvent_29();
         }
      }
      
      /// <summary>
      /// With compare-by-tag and compare-by-name both off, the hover and selection objects must be
      /// the same object for Same to be set. If they differ, for example when the pointer rests on
      /// another widget at release, no purchase is started.
      /// </summary>
      private void Relay_In_14()
      {
         {
            if (local_HoverObject_UnityEngine_GameObject_previous != local_HoverObject_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
               local_HoverObject_UnityEngine_GameObject_previous = local_HoverObject_UnityEngine_GameObject;
            }
            logic_uScriptCon_CompareGameObjects_A_14 = local_HoverObject_UnityEngine_GameObject;
            if (local_SelectedObject_UnityEngine_GameObject_previous != local_SelectedObject_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
               local_SelectedObject_UnityEngine_GameObject_previous = local_SelectedObject_UnityEngine_GameObject;
            }
            logic_uScriptCon_CompareGameObjects_B_14 = local_SelectedObject_UnityEngine_GameObject;
         }
         logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_14.In(logic_uScriptCon_CompareGameObjects_A_14, logic_uScriptCon_CompareGameObjects_B_14, logic_uScriptCon_CompareGameObjects_CompareByTag_14, logic_uScriptCon_CompareGameObjects_CompareByName_14, logic_uScriptCon_CompareGameObjects_ReportNull_14);
         bool test = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_14.Same;
         if (test == true)
         {
            Relay_Initiate_8();
         }
      }
      
      /// <summary>
      /// Sets the PriceDisplay label to local_23_System_String. It is reached only from Relay_In_22
      /// after the conversion reports Out, so the text is never stale relative to that conversion.
      /// </summary>
      private void Relay_In_17()
      {
         {
            if (PriceDisplay_previous != PriceDisplay || !m_RegisteredForEvents)
            {
               PriceDisplay_previous = PriceDisplay;
            }
            logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_17 = PriceDisplay;
            logic_uScriptAct_NGUI_Set_LabelValue_targetValue_17 = local_23_System_String;
         }
         logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_17.In(logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_17, logic_uScriptAct_NGUI_Set_LabelValue_targetValue_17, logic_uScriptAct_NGUI_Set_LabelValue_debugValues_17, logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_17);
      }
      
      private void Relay_EnableEvent_19()
      {
         Relay_In_22();
      }
      
      private void Relay_DisableEvent_19()
      {
      }
      
      private void Relay_DestroyEvent_19()
      {
      }
      
      private void Relay_uScriptStart_21()
      {
         Relay_In_22();
      }
      
      private void Relay_uScriptLateStart_21()
      {
      }
      
      /// <summary>
      /// Converts Price using the default StandardFormat value and empty custom format and culture
      /// strings. It stores the result in local_23_System_String and then updates the label. For
      /// example, a Price of 10000 gives the text the node produces for 10000.
      /// </summary>
      private void Relay_In_22()
      {
         {
            logic_uScriptAct_IntToString_Target_22 = Price;
         }
         logic_uScriptAct_IntToString_uScriptAct_IntToString_22.In(logic_uScriptAct_IntToString_Target_22, logic_uScriptAct_IntToString_StandardFormat_22, logic_uScriptAct_IntToString_CustomFormat_22, logic_uScriptAct_IntToString_CustomCulture_22, out logic_uScriptAct_IntToString_Result_22);
         local_23_System_String = logic_uScriptAct_IntToString_Result_22;
         bool test = logic_uScriptAct_IntToString_uScriptAct_IntToString_22.Out;
         if (test == true)
         {
            Relay_In_17();
         }
      }
      
      /// <summary>
      /// Adds valueToAdd (1) to the stored integer under "data_buy_mysterybox", passing a
      /// defaultValue field that is 0. On Out, it starts rebuilding the event parameters by
      /// emptying the key array.
      /// </summary>
      private void Relay_In_25()
      {
         {
            logic_uScriptAct_AddToPersistentDataInt_keyName_25 = local_26_System_String;
         }
         logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_25.In(logic_uScriptAct_AddToPersistentDataInt_keyName_25, logic_uScriptAct_AddToPersistentDataInt_collection_25, logic_uScriptAct_AddToPersistentDataInt_type_25, logic_uScriptAct_AddToPersistentDataInt_valueToAdd_25, logic_uScriptAct_AddToPersistentDataInt_defaultValue_25);
         bool test = logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_25.Out;
         if (test == true)
         {
            Relay_EmptyList_44();
         }
      }
      
      /// <summary>
      /// Sends "Insufficient Funds SC" with Price as its integer value to send group All. The
      /// EventSender field is passed as it stands; no shown code assigns it.
      /// </summary>
      private void Relay_SendCustomEvent_29()
      {
         {
            logic_uScriptAct_SendCustomEventInt_EventName_29 = local_InsufficientFundsSC_System_String;
            logic_uScriptAct_SendCustomEventInt_EventValue_29 = Price;
         }
         logic_uScriptAct_SendCustomEventInt_uScriptAct_SendCustomEventInt_29.SendCustomEvent(logic_uScriptAct_SendCustomEventInt_EventName_29, logic_uScriptAct_SendCustomEventInt_EventValue_29, logic_uScriptAct_SendCustomEventInt_sendGroup_29, logic_uScriptAct_SendCustomEventInt_EventSender_29);
      }
      
      private void Relay_SelectEvent_30()
      {
         {
            local_31_System_Boolean = event_UnityEngine_GameObject_State_30;
         }
      }
      
      private void Relay_HoverEvent_30()
      {
         {
            local_31_System_Boolean = event_UnityEngine_GameObject_State_30;
         }
      }
      
      private void Relay_InputEvent_30()
      {
         {
            local_31_System_Boolean = event_UnityEngine_GameObject_State_30;
         }
      }
      
      private void Relay_ScrollEvent_30()
      {
         {
            local_31_System_Boolean = event_UnityEngine_GameObject_State_30;
         }
      }
      
      private void Relay_KeyEvent_30()
      {
         {
            local_31_System_Boolean = event_UnityEngine_GameObject_State_30;
         }
      }
      
      /// <summary>
      /// The only PrizeButton event that continues. Like the buy path, it stores the state and
      /// tests it for false.
      /// </summary>
      private void Relay_PressEvent_30()
      {
         {
            local_31_System_Boolean = event_UnityEngine_GameObject_State_30;
         }
         Relay_In_33();
      }
      
      private void Relay_DragEvent_30()
      {
         {
            local_31_System_Boolean = event_UnityEngine_GameObject_State_30;
         }
      }
      
      private void Relay_DragStartEvent_30()
      {
         {
            local_31_System_Boolean = event_UnityEngine_GameObject_State_30;
         }
      }
      
      private void Relay_DragEndEvent_30()
      {
         {
            local_31_System_Boolean = event_UnityEngine_GameObject_State_30;
         }
      }
      
      private void Relay_DragOverEvent_30()
      {
         {
            local_31_System_Boolean = event_UnityEngine_GameObject_State_30;
         }
      }
      
      private void Relay_DragOutEvent_30()
      {
         {
            local_31_System_Boolean = event_UnityEngine_GameObject_State_30;
         }
      }
      
      private void Relay_DropEvent_30()
      {
         {
            local_31_System_Boolean = event_UnityEngine_GameObject_State_30;
         }
      }
      
      private void Relay_ClickEvent_30()
      {
         {
            local_31_System_Boolean = event_UnityEngine_GameObject_State_30;
         }
      }
      
      private void Relay_DoubleClickEvent_30()
      {
         {
            local_31_System_Boolean = event_UnityEngine_GameObject_State_30;
         }
      }
      
      private void Relay_TooltipEvent_30()
      {
         {
            local_31_System_Boolean = event_UnityEngine_GameObject_State_30;
         }
      }
      
      /// <summary>
      /// On the False output, it goes straight to the MBPrizes signal. Unlike the buy path, it does
      /// no hover or selection check.
      /// </summary>
      private void Relay_In_33()
      {
         {
            logic_uScriptCon_CompareBool_Bool_33 = local_31_System_Boolean;
         }
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_33.In(logic_uScriptCon_CompareBool_Bool_33);
         bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_33.False;
         if (test == true)
         {
            Relay_SendSignal_64();
         }
      }
      
      /// <summary>
      /// Logs "shop_powerups_mysterybox" with copies of the key and value arrays; the integers are
      /// boxed into an object array. After the purchase chain, a stored multiplier of 3 gives keys
      /// ["price", "dist multi"] and values [10000, 3].
      /// </summary>
      private void Relay_In_35()
      {
         {
            logic_uScriptAct_FL_LogEvent_eventName_35 = local_51_System_String;
            {
               System.Collections.Generic.List<System.String> args = new System.Collections.Generic.List<System.String>();
               args.AddRange(local_ParamKey_System_StringArray);
               logic_uScriptAct_FL_LogEvent_eventParamKeys_35 = args.ToArray();
            }
            {
               System.Collections.Generic.List<System.Object> args = new System.Collections.Generic.List<System.Object>();
               {
                  foreach (var current in local_ParamVal_System_Int32Array)
                  {
                     args.Add(current);
                  }
               }
               logic_uScriptAct_FL_LogEvent_eventParamValues_35 = args.ToArray();
            }
         }
         logic_uScriptAct_FL_LogEvent_uScriptAct_FL_LogEvent_35.In(logic_uScriptAct_FL_LogEvent_eventName_35, logic_uScriptAct_FL_LogEvent_eventParamKeys_35, logic_uScriptAct_FL_LogEvent_eventParamValues_35, logic_uScriptAct_FL_LogEvent_isTimed_35);
      }
      
      /// <summary>
      /// Appends local_DistMulti_System_Int32 to a copy of the value array and writes the result
      /// back to the shared field. On Out, it logs the event. It runs right after "dist multi" is
      /// appended to the keys, which keeps the two arrays aligned by index.
      /// </summary>
      private void Relay_AddToList_38()
      {
         {
            {
               System.Collections.Generic.List<System.Int32> args = new System.Collections.Generic.List<System.Int32>();
               args.Add(local_DistMulti_System_Int32);
               logic_uScriptAct_ModifyListInt_Target_38 = args.ToArray();
            }
            {
               System.Collections.Generic.List<System.Int32> args = new System.Collections.Generic.List<System.Int32>();
               args.AddRange(local_ParamVal_System_Int32Array);
               logic_uScriptAct_ModifyListInt_IntList_38 = args.ToArray();
            }
         }
         logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_38.AddToList(logic_uScriptAct_ModifyListInt_Target_38, ref logic_uScriptAct_ModifyListInt_IntList_38, out logic_uScriptAct_ModifyListInt_ListCount_38);
         local_ParamVal_System_Int32Array = logic_uScriptAct_ModifyListInt_IntList_38;
         bool test = logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_38.Out;
         if (test == true)
         {
            Relay_In_35();
         }
      }
      
      /// <summary>
      /// Uses the same inputs, write-back and continuation as Relay_AddToList_38; only the list
      /// operation differs.
      /// </summary>
      private void Relay_RemoveFromList_38()
      {
         {
            {
               System.Collections.Generic.List<System.Int32> args = new System.Collections.Generic.List<System.Int32>();
               args.Add(local_DistMulti_System_Int32);
               logic_uScriptAct_ModifyListInt_Target_38 = args.ToArray();
            }
            {
               System.Collections.Generic.List<System.Int32> args = new System.Collections.Generic.List<System.Int32>();
               args.AddRange(local_ParamVal_System_Int32Array);
               logic_uScriptAct_ModifyListInt_IntList_38 = args.ToArray();
            }
         }
         logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_38.RemoveFromList(logic_uScriptAct_ModifyListInt_Target_38, ref logic_uScriptAct_ModifyListInt_IntList_38, out logic_uScriptAct_ModifyListInt_ListCount_38);
         local_ParamVal_System_Int32Array = logic_uScriptAct_ModifyListInt_IntList_38;
         bool test = logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_38.Out;
         if (test == true)
         {
            Relay_In_35();
         }
      }
      
      /// <summary>
      /// The EmptyList entry for node 38. It also writes the result back and logs the event on Out.
      /// </summary>
      private void Relay_EmptyList_38()
      {
         {
            {
               System.Collections.Generic.List<System.Int32> args = new System.Collections.Generic.List<System.Int32>();
               args.Add(local_DistMulti_System_Int32);
               logic_uScriptAct_ModifyListInt_Target_38 = args.ToArray();
            }
            {
               System.Collections.Generic.List<System.Int32> args = new System.Collections.Generic.List<System.Int32>();
               args.AddRange(local_ParamVal_System_Int32Array);
               logic_uScriptAct_ModifyListInt_IntList_38 = args.ToArray();
            }
         }
         logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_38.EmptyList(logic_uScriptAct_ModifyListInt_Target_38, ref logic_uScriptAct_ModifyListInt_IntList_38, out logic_uScriptAct_ModifyListInt_ListCount_38);
         local_ParamVal_System_Int32Array = logic_uScriptAct_ModifyListInt_IntList_38;
         bool test = logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_38.Out;
         if (test == true)
         {
            Relay_In_35();
         }
      }
      
      /// <summary>
      /// Appends "dist multi" to a copy of the key array, writes the result back, and then calls
      /// Relay_AddToList_38 to append the matching value.
      /// </summary>
      private void Relay_AddToList_41()
      {
         {
            {
               System.Collections.Generic.List<System.String> args = new System.Collections.Generic.List<System.String>();
               args.Add(local_49_System_String);
               logic_uScriptAct_ModifyListString_Target_41 = args.ToArray();
            }
            {
               System.Collections.Generic.List<System.String> args = new System.Collections.Generic.List<System.String>();
               args.AddRange(local_ParamKey_System_StringArray);
               logic_uScriptAct_ModifyListString_StringList_41 = args.ToArray();
            }
         }
         logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_41.AddToList(logic_uScriptAct_ModifyListString_Target_41, ref logic_uScriptAct_ModifyListString_StringList_41, out logic_uScriptAct_ModifyListString_ListCount_41);
         local_ParamKey_System_StringArray = logic_uScriptAct_ModifyListString_StringList_41;
         bool test = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_41.Out;
         if (test == true)
         {
            Relay_AddToList_38();
         }
      }
      
      /// <summary>
      /// Uses the same inputs and continuation as Relay_AddToList_41, so it still hands over to
      /// Relay_AddToList_38.
      /// </summary>
      private void Relay_RemoveFromList_41()
      {
         {
            {
               System.Collections.Generic.List<System.String> args = new System.Collections.Generic.List<System.String>();
               args.Add(local_49_System_String);
               logic_uScriptAct_ModifyListString_Target_41 = args.ToArray();
            }
            {
               System.Collections.Generic.List<System.String> args = new System.Collections.Generic.List<System.String>();
               args.AddRange(local_ParamKey_System_StringArray);
               logic_uScriptAct_ModifyListString_StringList_41 = args.ToArray();
            }
         }
         logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_41.RemoveFromList(logic_uScriptAct_ModifyListString_Target_41, ref logic_uScriptAct_ModifyListString_StringList_41, out logic_uScriptAct_ModifyListString_ListCount_41);
         local_ParamKey_System_StringArray = logic_uScriptAct_ModifyListString_StringList_41;
         bool test = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_41.Out;
         if (test == true)
         {
            Relay_AddToList_38();
         }
      }
      
      private void Relay_EmptyList_41()
      {
         {
            {
               System.Collections.Generic.List<System.String> args = new System.Collections.Generic.List<System.String>();
               args.Add(local_49_System_String);
               logic_uScriptAct_ModifyListString_Target_41 = args.ToArray();
            }
            {
               System.Collections.Generic.List<System.String> args = new System.Collections.Generic.List<System.String>();
               args.AddRange(local_ParamKey_System_StringArray);
               logic_uScriptAct_ModifyListString_StringList_41 = args.ToArray();
            }
         }
         logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_41.EmptyList(logic_uScriptAct_ModifyListString_Target_41, ref logic_uScriptAct_ModifyListString_StringList_41, out logic_uScriptAct_ModifyListString_ListCount_41);
         local_ParamKey_System_StringArray = logic_uScriptAct_ModifyListString_StringList_41;
         bool test = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_41.Out;
         if (test == true)
         {
            Relay_AddToList_38();
         }
      }
      
      /// <summary>
      /// Builds no target array; Target_44 stays the empty array it was created with. It continues
      /// to empty the value array, as the EmptyList entry does.
      /// </summary>
      private void Relay_AddToList_44()
      {
         {
            {
               System.Collections.Generic.List<System.String> args = new System.Collections.Generic.List<System.String>();
               args.AddRange(local_ParamKey_System_StringArray);
               logic_uScriptAct_ModifyListString_StringList_44 = args.ToArray();
            }
         }
         logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_44.AddToList(logic_uScriptAct_ModifyListString_Target_44, ref logic_uScriptAct_ModifyListString_StringList_44, out logic_uScriptAct_ModifyListString_ListCount_44);
         local_ParamKey_System_StringArray = logic_uScriptAct_ModifyListString_StringList_44;
         bool test = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_44.Out;
         if (test == true)
         {
            Relay_EmptyList_48();
         }
      }
      
      private void Relay_RemoveFromList_44()
      {
         {
            {
               System.Collections.Generic.List<System.String> args = new System.Collections.Generic.List<System.String>();
               args.AddRange(local_ParamKey_System_StringArray);
               logic_uScriptAct_ModifyListString_StringList_44 = args.ToArray();
            }
         }
         logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_44.RemoveFromList(logic_uScriptAct_ModifyListString_Target_44, ref logic_uScriptAct_ModifyListString_StringList_44, out logic_uScriptAct_ModifyListString_ListCount_44);
         local_ParamKey_System_StringArray = logic_uScriptAct_ModifyListString_StringList_44;
         bool test = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_44.Out;
         if (test == true)
         {
            Relay_EmptyList_48();
         }
      }
      
      /// <summary>
      /// The first step of the parameter rebuild after each purchase. Clearing the keys here, and
      /// the values in Relay_EmptyList_48, keeps the arrays from growing across purchases.
      /// </summary>
      private void Relay_EmptyList_44()
      {
         {
            {
               System.Collections.Generic.List<System.String> args = new System.Collections.Generic.List<System.String>();
               args.AddRange(local_ParamKey_System_StringArray);
               logic_uScriptAct_ModifyListString_StringList_44 = args.ToArray();
            }
         }
         logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_44.EmptyList(logic_uScriptAct_ModifyListString_Target_44, ref logic_uScriptAct_ModifyListString_StringList_44, out logic_uScriptAct_ModifyListString_ListCount_44);
         local_ParamKey_System_StringArray = logic_uScriptAct_ModifyListString_StringList_44;
         bool test = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_44.Out;
         if (test == true)
         {
            Relay_EmptyList_48();
         }
      }
      
      /// <summary>
      /// Like node 44, it passes the unfilled Target_48. It continues to append "price" to the
      /// keys.
      /// </summary>
      private void Relay_AddToList_48()
      {
         {
            {
               System.Collections.Generic.List<System.Int32> args = new System.Collections.Generic.List<System.Int32>();
               args.AddRange(local_ParamVal_System_Int32Array);
               logic_uScriptAct_ModifyListInt_IntList_48 = args.ToArray();
            }
         }
         logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_48.AddToList(logic_uScriptAct_ModifyListInt_Target_48, ref logic_uScriptAct_ModifyListInt_IntList_48, out logic_uScriptAct_ModifyListInt_ListCount_48);
         local_ParamVal_System_Int32Array = logic_uScriptAct_ModifyListInt_IntList_48;
         bool test = logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_48.Out;
         if (test == true)
         {
            Relay_AddToList_50();
         }
      }
      
      private void Relay_RemoveFromList_48()
      {
         {
            {
               System.Collections.Generic.List<System.Int32> args = new System.Collections.Generic.List<System.Int32>();
               args.AddRange(local_ParamVal_System_Int32Array);
               logic_uScriptAct_ModifyListInt_IntList_48 = args.ToArray();
            }
         }
         logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_48.RemoveFromList(logic_uScriptAct_ModifyListInt_Target_48, ref logic_uScriptAct_ModifyListInt_IntList_48, out logic_uScriptAct_ModifyListInt_ListCount_48);
         local_ParamVal_System_Int32Array = logic_uScriptAct_ModifyListInt_IntList_48;
         bool test = logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_48.Out;
         if (test == true)
         {
            Relay_AddToList_50();
         }
      }
      
      /// <summary>
      /// Clears the value array and writes the result back. The arrays are then both empty before
      /// the paired appends start.
      /// </summary>
      private void Relay_EmptyList_48()
      {
         {
            {
               System.Collections.Generic.List<System.Int32> args = new System.Collections.Generic.List<System.Int32>();
               args.AddRange(local_ParamVal_System_Int32Array);
               logic_uScriptAct_ModifyListInt_IntList_48 = args.ToArray();
            }
         }
         logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_48.EmptyList(logic_uScriptAct_ModifyListInt_Target_48, ref logic_uScriptAct_ModifyListInt_IntList_48, out logic_uScriptAct_ModifyListInt_ListCount_48);
         local_ParamVal_System_Int32Array = logic_uScriptAct_ModifyListInt_IntList_48;
         bool test = logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_48.Out;
         if (test == true)
         {
            Relay_AddToList_50();
         }
      }
      
      /// <summary>
      /// Appends "price" to the keys. Relay_AddToList_55 appends Price next, so index 0 pairs
      /// "price" with the price.
      /// </summary>
      private void Relay_AddToList_50()
      {
         {
            {
               System.Collections.Generic.List<System.String> args = new System.Collections.Generic.List<System.String>();
               args.Add(local_40_System_String);
               logic_uScriptAct_ModifyListString_Target_50 = args.ToArray();
            }
            {
               System.Collections.Generic.List<System.String> args = new System.Collections.Generic.List<System.String>();
               args.AddRange(local_ParamKey_System_StringArray);
               logic_uScriptAct_ModifyListString_StringList_50 = args.ToArray();
            }
         }
         logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_50.AddToList(logic_uScriptAct_ModifyListString_Target_50, ref logic_uScriptAct_ModifyListString_StringList_50, out logic_uScriptAct_ModifyListString_ListCount_50);
         local_ParamKey_System_StringArray = logic_uScriptAct_ModifyListString_StringList_50;
         bool test = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_50.Out;
         if (test == true)
         {
            Relay_AddToList_55();
         }
      }
      
      /// <summary>
      /// Uses the same target, write-back and continuation as Relay_AddToList_50.
      /// </summary>
      private void Relay_RemoveFromList_50()
      {
         {
            {
               System.Collections.Generic.List<System.String> args = new System.Collections.Generic.List<System.String>();
               args.Add(local_40_System_String);
               logic_uScriptAct_ModifyListString_Target_50 = args.ToArray();
            }
            {
               System.Collections.Generic.List<System.String> args = new System.Collections.Generic.List<System.String>();
               args.AddRange(local_ParamKey_System_StringArray);
               logic_uScriptAct_ModifyListString_StringList_50 = args.ToArray();
            }
         }
         logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_50.RemoveFromList(logic_uScriptAct_ModifyListString_Target_50, ref logic_uScriptAct_ModifyListString_StringList_50, out logic_uScriptAct_ModifyListString_ListCount_50);
         local_ParamKey_System_StringArray = logic_uScriptAct_ModifyListString_StringList_50;
         bool test = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_50.Out;
         if (test == true)
         {
            Relay_AddToList_55();
         }
      }
      
      private void Relay_EmptyList_50()
      {
         {
            {
               System.Collections.Generic.List<System.String> args = new System.Collections.Generic.List<System.String>();
               args.Add(local_40_System_String);
               logic_uScriptAct_ModifyListString_Target_50 = args.ToArray();
            }
            {
               System.Collections.Generic.List<System.String> args = new System.Collections.Generic.List<System.String>();
               args.AddRange(local_ParamKey_System_StringArray);
               logic_uScriptAct_ModifyListString_StringList_50 = args.ToArray();
            }
         }
         logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_50.EmptyList(logic_uScriptAct_ModifyListString_Target_50, ref logic_uScriptAct_ModifyListString_StringList_50, out logic_uScriptAct_ModifyListString_ListCount_50);
         local_ParamKey_System_StringArray = logic_uScriptAct_ModifyListString_StringList_50;
         bool test = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_50.Out;
         if (test == true)
         {
            Relay_AddToList_55();
         }
      }
      
      /// <summary>
      /// Appends Price to the values, for example 10000 at index 0. On Out, it reads the distance
      /// multiplier.
      /// </summary>
      private void Relay_AddToList_55()
      {
         {
            {
               System.Collections.Generic.List<System.Int32> args = new System.Collections.Generic.List<System.Int32>();
               args.Add(Price);
               logic_uScriptAct_ModifyListInt_Target_55 = args.ToArray();
            }
            {
               System.Collections.Generic.List<System.Int32> args = new System.Collections.Generic.List<System.Int32>();
               args.AddRange(local_ParamVal_System_Int32Array);
               logic_uScriptAct_ModifyListInt_IntList_55 = args.ToArray();
            }
         }
         logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_55.AddToList(logic_uScriptAct_ModifyListInt_Target_55, ref logic_uScriptAct_ModifyListInt_IntList_55, out logic_uScriptAct_ModifyListInt_ListCount_55);
         local_ParamVal_System_Int32Array = logic_uScriptAct_ModifyListInt_IntList_55;
         bool test = logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_55.Out;
         if (test == true)
         {
            Relay_In_56();
         }
      }
      
      /// <summary>
      /// Uses the same inputs and continuation as Relay_AddToList_55.
      /// </summary>
      private void Relay_RemoveFromList_55()
      {
         {
            {
               System.Collections.Generic.List<System.Int32> args = new System.Collections.Generic.List<System.Int32>();
               args.Add(Price);
               logic_uScriptAct_ModifyListInt_Target_55 = args.ToArray();
            }
            {
               System.Collections.Generic.List<System.Int32> args = new System.Collections.Generic.List<System.Int32>();
               args.AddRange(local_ParamVal_System_Int32Array);
               logic_uScriptAct_ModifyListInt_IntList_55 = args.ToArray();
            }
         }
         logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_55.RemoveFromList(logic_uScriptAct_ModifyListInt_Target_55, ref logic_uScriptAct_ModifyListInt_IntList_55, out logic_uScriptAct_ModifyListInt_ListCount_55);
         local_ParamVal_System_Int32Array = logic_uScriptAct_ModifyListInt_IntList_55;
         bool test = logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_55.Out;
         if (test == true)
         {
            Relay_In_56();
         }
      }
      
      private void Relay_EmptyList_55()
      {
         {
            {
               System.Collections.Generic.List<System.Int32> args = new System.Collections.Generic.List<System.Int32>();
               args.Add(Price);
               logic_uScriptAct_ModifyListInt_Target_55 = args.ToArray();
            }
            {
               System.Collections.Generic.List<System.Int32> args = new System.Collections.Generic.List<System.Int32>();
               args.AddRange(local_ParamVal_System_Int32Array);
               logic_uScriptAct_ModifyListInt_IntList_55 = args.ToArray();
            }
         }
         logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_55.EmptyList(logic_uScriptAct_ModifyListInt_Target_55, ref logic_uScriptAct_ModifyListInt_IntList_55, out logic_uScriptAct_ModifyListInt_ListCount_55);
         local_ParamVal_System_Int32Array = logic_uScriptAct_ModifyListInt_IntList_55;
         bool test = logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_55.Out;
         if (test == true)
         {
            Relay_In_56();
         }
      }
      
      /// <summary>
      /// Reads "data_distance_multi", using the default DataType and a default value of 0, into
      /// local_DistMulti_System_Int32. It then appends the second key before the matching value.
      /// </summary>
      private void Relay_In_56()
      {
         {
            logic_uScriptAct_GetPersistentDataInt_keyName_56 = local_57_System_String;
         }
         logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_56.In(logic_uScriptAct_GetPersistentDataInt_keyName_56, logic_uScriptAct_GetPersistentDataInt_collection_56, logic_uScriptAct_GetPersistentDataInt_type_56, logic_uScriptAct_GetPersistentDataInt_defaultValue_56, out logic_uScriptAct_GetPersistentDataInt_valueData_56);
         local_DistMulti_System_Int32 = logic_uScriptAct_GetPersistentDataInt_valueData_56;
         bool test = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_56.Out;
         if (test == true)
         {
            Relay_AddToList_41();
         }
      }
      
      /// <summary>
      /// Writes local_GotAll_System_Int32 under "data_got_all" with the Temporary data type. It
      /// runs only after Relay_In_62 has read that field, and on Out it goes on to increase the
      /// purchase counter.
      /// </summary>
      private void Relay_In_58()
      {
         {
            logic_uScriptAct_SetPersistentDataInt_keyName_58 = local_59_System_String;
            logic_uScriptAct_SetPersistentDataInt_valueData_58 = local_GotAll_System_Int32;
         }
         logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_58.In(logic_uScriptAct_SetPersistentDataInt_keyName_58, logic_uScriptAct_SetPersistentDataInt_collection_58, logic_uScriptAct_SetPersistentDataInt_type_58, logic_uScriptAct_SetPersistentDataInt_valueData_58);
         bool test = logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_58.Out;
         if (test == true)
         {
            Relay_In_25();
         }
      }
      
      /// <summary>
      /// Reads "data_got_all" with the Temporary data type into local_GotAll_System_Int32. On Out,
      /// it writes that value back through Relay_In_58.
      /// </summary>
      private void Relay_In_62()
      {
         {
            logic_uScriptAct_GetPersistentDataInt_keyName_62 = local_60_System_String;
         }
         logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_62.In(logic_uScriptAct_GetPersistentDataInt_keyName_62, logic_uScriptAct_GetPersistentDataInt_collection_62, logic_uScriptAct_GetPersistentDataInt_type_62, logic_uScriptAct_GetPersistentDataInt_defaultValue_62, out logic_uScriptAct_GetPersistentDataInt_valueData_62);
         local_GotAll_System_Int32 = logic_uScriptAct_GetPersistentDataInt_valueData_62;
         bool test = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_62.Out;
         if (test == true)
         {
            Relay_In_58();
         }
      }
      
      /// <summary>
      /// Sends "MenuOpen" to the current MBPrizes. The node's Out is not checked, so the
      /// PrizeButton chain ends here.
      /// </summary>
      private void Relay_SendSignal_64()
      {
         {
            if (MBPrizes_previous != MBPrizes || !m_RegisteredForEvents)
            {
               MBPrizes_previous = MBPrizes;
            }
            logic_uScriptAct_SendSignal_objectToSignal_64 = MBPrizes;
            logic_uScriptAct_SendSignal_signalName_64 = local_MenuOpen_System_String;
         }
         logic_uScriptAct_SendSignal_uScriptAct_SendSignal_64.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_64, logic_uScriptAct_SendSignal_signalName_64);
      }
      
      /// <summary>
      /// Sends "MenuOpen" to the current MysteryBoxWindow. Its Out result decides whether the
      /// stored-data updates and the event log run at all.
      /// </summary>
      private void Relay_SendSignal_132()
      {
         {
            if (MysteryBoxWindow_previous != MysteryBoxWindow || !m_RegisteredForEvents)
            {
               MysteryBoxWindow_previous = MysteryBoxWindow;
            }
            logic_uScriptAct_SendSignal_objectToSignal_132 = MysteryBoxWindow;
            logic_uScriptAct_SendSignal_signalName_132 = local_MenuOpen_System_String;
         }
         logic_uScriptAct_SendSignal_uScriptAct_SendSignal_132.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_132, logic_uScriptAct_SendSignal_signalName_132);
         bool test = logic_uScriptAct_SendSignal_uScriptAct_SendSignal_132.Out;
         if (test == true)
         {
            Relay_In_62();
         }
      }
   #endregion
   
   #region Node Member Variables
      //This section contains variables particular to Nodes.
      private UnityEngine.GameObject owner_Connection_20 = null;

      /// <summary>
      /// Node instances are created with the class and live as long as it does. Their input and
      /// output fields below are overwritten by each relay call rather than kept per call.
      /// </summary>
      private uScriptAct_NGUI_Get_InputObjects logic_uScriptAct_NGUI_Get_InputObjects_uScriptAct_NGUI_Get_InputObjects_2 = new uScriptAct_NGUI_Get_InputObjects();
      private UnityEngine.GameObject logic_uScriptAct_NGUI_Get_InputObjects_hover_2;
      private UnityEngine.GameObject logic_uScriptAct_NGUI_Get_InputObjects_selection_2;
      private System.Boolean logic_uScriptAct_NGUI_Get_InputObjects_Out_2 = (bool)true;

      private uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_5 = new uScriptAct_Log();
      /// <summary>
      /// The prefix for the success log. The target array and postfix are left empty.
      /// </summary>
      private System.Object logic_uScriptAct_Log_Prefix_5 = "Purchased";
      private System.Object[] logic_uScriptAct_Log_Target_5 = new System.Object[]{};
      private System.Object logic_uScriptAct_Log_Postfix_5 = System.String.Empty;
      private System.Boolean logic_uScriptAct_Log_Out_5 = (bool)true;

      private Purchase logic_Purchase_Purchase_8 = new Purchase();
      private System.String logic_Purchase_ProductKey_8 = System.String.Empty;
      /// <summary>
      /// Replaced with a new one-element array on each Initiate call, so the empty initial value is
      /// never sent.
      /// </summary>
      private System.Int32[] logic_Purchase_QtyBought_8 = new System.Int32[]{};
      private System.Int32 logic_Purchase_TempPrice_8;

      /// <summary>
      /// Written by the _9 handlers. Of these fields, only State is read afterwards, by the
      /// BuyButton relays.
      /// </summary>
      private System.Boolean event_UnityEngine_GameObject_State_9;
      private UnityEngine.KeyCode event_UnityEngine_GameObject_Code_9;
      private System.Single event_UnityEngine_GameObject_Scroll_9;
      private UnityEngine.Vector2 event_UnityEngine_GameObject_Delta_9 = new UnityEngine.Vector2(0f, 0f);
      private System.String event_UnityEngine_GameObject_InputString_9 = System.String.Empty;
      private UnityEngine.GameObject event_UnityEngine_GameObject_TargetObject_9;

      private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_10 = new uScriptCon_CompareBool();
      private System.Boolean logic_uScriptCon_CompareBool_Bool_10;
      private System.Boolean logic_uScriptCon_CompareBool_True_10 = (bool)true;
      private System.Boolean logic_uScriptCon_CompareBool_False_10 = (bool)true;

      private uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_13 = new uScriptAct_Log();
      /// <summary>
      /// The prefix for the failure log, which is written before the custom event is sent.
      /// </summary>
      private System.Object logic_uScriptAct_Log_Prefix_13 = "Insufficient funds";
      private System.Object[] logic_uScriptAct_Log_Target_13 = new System.Object[]{};
      private System.Object logic_uScriptAct_Log_Postfix_13 = System.String.Empty;
      private System.Boolean logic_uScriptAct_Log_Out_13 = (bool)true;

      //This is used to compare game objects
      private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_14 = new uScriptCon_CompareGameObjects();
      private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_14;
      private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_14;
      /// <summary>
      /// With tag and name comparison turned off, the comparison is between the objects themselves.
      /// ReportNull is also off.
      /// </summary>
      private System.Boolean logic_uScriptCon_CompareGameObjects_CompareByTag_14 = (bool)false;
      private System.Boolean logic_uScriptCon_CompareGameObjects_CompareByName_14 = (bool)false;
      private System.Boolean logic_uScriptCon_CompareGameObjects_ReportNull_14 = (bool)false;
      private System.Boolean logic_uScriptCon_CompareGameObjects_Same_14 = (bool)true;
      private System.Boolean logic_uScriptCon_CompareGameObjects_Different_14 = (bool)true;

      private uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_17 = new uScriptAct_NGUI_Set_LabelValue();
      private UnityEngine.GameObject logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_17;
      private System.String logic_uScriptAct_NGUI_Set_LabelValue_targetValue_17 = System.String.Empty;
      private System.Object[] logic_uScriptAct_NGUI_Set_LabelValue_debugValues_17 = new System.Object[]{};
      private UnityEngine.Object[] logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_17 = new UnityEngine.Object[]{};
      private System.Boolean logic_uScriptAct_NGUI_Set_LabelValue_Out_17 = (bool)true;

      private uScriptAct_IntToString logic_uScriptAct_IntToString_uScriptAct_IntToString_22 = new uScriptAct_IntToString();
      private System.Int32 logic_uScriptAct_IntToString_Target_22;
      /// <summary>
      /// Left at the enum's default value, which sets the number format used for the price text.
      /// </summary>
      private uScriptAct_IntToString.FormatType logic_uScriptAct_IntToString_StandardFormat_22;
      private System.String logic_uScriptAct_IntToString_CustomFormat_22 = System.String.Empty;
      private System.String logic_uScriptAct_IntToString_CustomCulture_22 = System.String.Empty;
      private System.String logic_uScriptAct_IntToString_Result_22;
      private System.Boolean logic_uScriptAct_IntToString_Out_22 = (bool)true;

      private uScriptAct_AddToPersistentDataInt logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_25 = new uScriptAct_AddToPersistentDataInt();
      private System.String logic_uScriptAct_AddToPersistentDataInt_keyName_25 = System.String.Empty;
      private PersistentData.Collection logic_uScriptAct_AddToPersistentDataInt_collection_25;
      private PersistentData.DataType logic_uScriptAct_AddToPersistentDataInt_type_25;
      /// <summary>
      /// Each completed purchase increases "data_buy_mysterybox" by exactly this amount.
      /// </summary>
      private System.Int32 logic_uScriptAct_AddToPersistentDataInt_valueToAdd_25 = (int)1;
      private System.Int32 logic_uScriptAct_AddToPersistentDataInt_defaultValue_25;
      private System.Boolean logic_uScriptAct_AddToPersistentDataInt_Out_25 = (bool)true;

      private uScriptAct_SendCustomEventInt logic_uScriptAct_SendCustomEventInt_uScriptAct_SendCustomEventInt_29 = new uScriptAct_SendCustomEventInt();
      private System.String logic_uScriptAct_SendCustomEventInt_EventName_29 = System.String.Empty;
      private System.Int32 logic_uScriptAct_SendCustomEventInt_EventValue_29;
      /// <summary>
      /// The failure event is sent with group All, and the sender field below is left as it is.
      /// </summary>
      private uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEventInt_sendGroup_29 = uScriptCustomEvent.SendGroup.All;
      private UnityEngine.GameObject logic_uScriptAct_SendCustomEventInt_EventSender_29;
      private System.Boolean logic_uScriptAct_SendCustomEventInt_Out_29 = (bool)true;

      private System.Boolean event_UnityEngine_GameObject_State_30;
      private UnityEngine.KeyCode event_UnityEngine_GameObject_Code_30;
      private System.Single event_UnityEngine_GameObject_Scroll_30;
      private UnityEngine.Vector2 event_UnityEngine_GameObject_Delta_30 = new UnityEngine.Vector2(0f, 0f);
      private System.String event_UnityEngine_GameObject_InputString_30 = System.String.Empty;
      private UnityEngine.GameObject event_UnityEngine_GameObject_TargetObject_30;

      private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_33 = new uScriptCon_CompareBool();
      private System.Boolean logic_uScriptCon_CompareBool_Bool_33;
      private System.Boolean logic_uScriptCon_CompareBool_True_33 = (bool)true;
      private System.Boolean logic_uScriptCon_CompareBool_False_33 = (bool)true;

      private uScriptAct_FL_LogEvent logic_uScriptAct_FL_LogEvent_uScriptAct_FL_LogEvent_35 = new uScriptAct_FL_LogEvent();
      private System.String logic_uScriptAct_FL_LogEvent_eventName_35 = System.String.Empty;
      private System.String[] logic_uScriptAct_FL_LogEvent_eventParamKeys_35 = new System.String[]{};
      private System.Object[] logic_uScriptAct_FL_LogEvent_eventParamValues_35 = new System.Object[]{};
      private System.Boolean logic_uScriptAct_FL_LogEvent_isTimed_35;
      private System.Boolean logic_uScriptAct_FL_LogEvent_Out_35 = (bool)true;

      private uScriptAct_ModifyListInt logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_38 = new uScriptAct_ModifyListInt();
      private System.Int32[] logic_uScriptAct_ModifyListInt_Target_38 = new System.Int32[]{};
      private System.Int32[] logic_uScriptAct_ModifyListInt_IntList_38 = new System.Int32[]{};
      private System.Int32 logic_uScriptAct_ModifyListInt_ListCount_38;
      private System.Boolean logic_uScriptAct_ModifyListInt_Out_38 = (bool)true;

      private uScriptAct_ModifyListString logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_41 = new uScriptAct_ModifyListString();
      private System.String[] logic_uScriptAct_ModifyListString_Target_41 = new System.String[]{};
      private System.String[] logic_uScriptAct_ModifyListString_StringList_41 = new System.String[]{};
      private System.Int32 logic_uScriptAct_ModifyListString_ListCount_41;
      private System.Boolean logic_uScriptAct_ModifyListString_Out_41 = (bool)true;

      private uScriptAct_ModifyListString logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_44 = new uScriptAct_ModifyListString();
      /// <summary>
      /// No relay assigns this target, so the node 44 list calls always receive an empty target
      /// array.
      /// </summary>
      private System.String[] logic_uScriptAct_ModifyListString_Target_44 = new System.String[]{};
      private System.String[] logic_uScriptAct_ModifyListString_StringList_44 = new System.String[]{};
      private System.Int32 logic_uScriptAct_ModifyListString_ListCount_44;
      private System.Boolean logic_uScriptAct_ModifyListString_Out_44 = (bool)true;

      private uScriptAct_ModifyListInt logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_48 = new uScriptAct_ModifyListInt();
      private System.Int32[] logic_uScriptAct_ModifyListInt_Target_48 = new System.Int32[]{};
      private System.Int32[] logic_uScriptAct_ModifyListInt_IntList_48 = new System.Int32[]{};
      private System.Int32 logic_uScriptAct_ModifyListInt_ListCount_48;
      private System.Boolean logic_uScriptAct_ModifyListInt_Out_48 = (bool)true;

      private uScriptAct_ModifyListString logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_50 = new uScriptAct_ModifyListString();
      private System.String[] logic_uScriptAct_ModifyListString_Target_50 = new System.String[]{};
      private System.String[] logic_uScriptAct_ModifyListString_StringList_50 = new System.String[]{};
      private System.Int32 logic_uScriptAct_ModifyListString_ListCount_50;
      private System.Boolean logic_uScriptAct_ModifyListString_Out_50 = (bool)true;

      private uScriptAct_ModifyListInt logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_55 = new uScriptAct_ModifyListInt();
      private System.Int32[] logic_uScriptAct_ModifyListInt_Target_55 = new System.Int32[]{};
      private System.Int32[] logic_uScriptAct_ModifyListInt_IntList_55 = new System.Int32[]{};
      private System.Int32 logic_uScriptAct_ModifyListInt_ListCount_55;
      private System.Boolean logic_uScriptAct_ModifyListInt_Out_55 = (bool)true;

      private uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_56 = new uScriptAct_GetPersistentDataInt();
      private System.String logic_uScriptAct_GetPersistentDataInt_keyName_56 = System.String.Empty;
      private PersistentData.Collection logic_uScriptAct_GetPersistentDataInt_collection_56;
      /// <summary>
      /// Left at the enum's default value, whereas the get and set of "data_got_all" explicitly use
      /// Temporary.
      /// </summary>
      private PersistentData.DataType logic_uScriptAct_GetPersistentDataInt_type_56;
      private System.Int32 logic_uScriptAct_GetPersistentDataInt_defaultValue_56;
      private System.Int32 logic_uScriptAct_GetPersistentDataInt_valueData_56;
      private System.Boolean logic_uScriptAct_GetPersistentDataInt_Out_56 = (bool)true;

      private uScriptAct_SetPersistentDataInt logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_58 = new uScriptAct_SetPersistentDataInt();
      private System.String logic_uScriptAct_SetPersistentDataInt_keyName_58 = System.String.Empty;
      private PersistentData.Collection logic_uScriptAct_SetPersistentDataInt_collection_58;
      /// <summary>
      /// The write of "data_got_all" uses Temporary, the same type as its read in node 62, so both
      /// address the same kind of entry.
      /// </summary>
      private PersistentData.DataType logic_uScriptAct_SetPersistentDataInt_type_58 = PersistentData.DataType.Temporary;
      private System.Int32 logic_uScriptAct_SetPersistentDataInt_valueData_58;
      private System.Boolean logic_uScriptAct_SetPersistentDataInt_Out_58 = (bool)true;

      private uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_62 = new uScriptAct_GetPersistentDataInt();
      private System.String logic_uScriptAct_GetPersistentDataInt_keyName_62 = System.String.Empty;
      private PersistentData.Collection logic_uScriptAct_GetPersistentDataInt_collection_62;
      private PersistentData.DataType logic_uScriptAct_GetPersistentDataInt_type_62 = PersistentData.DataType.Temporary;
      private System.Int32 logic_uScriptAct_GetPersistentDataInt_defaultValue_62;
      private System.Int32 logic_uScriptAct_GetPersistentDataInt_valueData_62;
      private System.Boolean logic_uScriptAct_GetPersistentDataInt_Out_62 = (bool)true;

      private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_64 = new uScriptAct_SendSignal();
      private UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_64;
      private System.String logic_uScriptAct_SendSignal_signalName_64 = System.String.Empty;
      private System.Boolean logic_uScriptAct_SendSignal_Out_64 = (bool)true;

      /// <summary>
      /// The signal node whose Out result gates every stored-data step that follows a purchase.
      /// </summary>
      private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_132 = new uScriptAct_SendSignal();
      private UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_132;
      private System.String logic_uScriptAct_SendSignal_signalName_132 = System.String.Empty;
      private System.Boolean logic_uScriptAct_SendSignal_Out_132 = (bool)true;
   #endregion
}
