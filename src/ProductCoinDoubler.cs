/*
 * Keeps a pair of shop buttons in step with a saved ownership flag. It reads the boolean stored
 * under "data_own_coindoubler". When that value is true it switches MaxButton on and BuyButton
 * off; otherwise it switches BuyButton on and MaxButton off. The check runs in three cases: when
 * the graph-events node raises its enable event, when a custom event named "RefreshProduct"
 * reaches the parent object, and when a signal named "RefreshProductInfo" is received there.
 * SetParent must supply the parent object before Start, because Start uses it as the owner of both
 * event sources and subscribes to their components; OnDisable unsubscribes and the next OnEnable
 * subscribes again. The Relay_ methods that drive a node copy inputs into fields, call the node,
 * copy its outputs back and branch on them.
 */
using System;
using System.Linq;
using System.Collections;
using UnityEngine;

using static PersistentData;

/// <summary>
/// Fields named logic_&lt;node&gt;_&lt;port&gt;_&lt;n&gt; hold one node instance or one of its port
/// values, and the number n ties together the fields, the event handlers and the Relay_ methods
/// that belong to the same node.
/// </summary>
[FriendlyName("Untitled","")]
[NodePath("Graphs")]
[System.Serializable]
public class ProductCoinDoubler : uScriptLogic
{
   #region Public Variables
   /// <summary>
   /// Target of toggle nodes 6 and 14. SyncUnityHooks replaces it with a scene search for "Buy
   /// Button" when it is null, or when m_RegisteredForEvents is still false at that point.
   /// </summary>
   public GameObject BuyButton;
   /// <summary>
   /// Target of toggle nodes 9 and 16. Unlike BuyButton it is never looked up by name, so it keeps
   /// whatever reference it was given.
   /// </summary>
   public GameObject MaxButton;
   #endregion
   #region Private Variables
   private GameObject parentGameObject;
   private uScript_GUI thisScriptsOnGuiListener;
   /// <summary>
   /// Is false until OnEnable or Start has run, and false again after OnDisable. While it is false,
   /// SyncUnityHooks redoes every lookup and RegisterForUnityHooks subscribes. While it is true,
   /// RegisterForUnityHooks skips subscribing, so handlers are not added a second time.
   /// </summary>
   private bool m_RegisteredForEvents = false;

/// <summary>
/// Last BuyButton reference seen; each method that reads BuyButton first copies it here when the
/// reference has changed or the flag is false.
/// </summary>
private GameObject BuyButton_previous;
private GameObject MaxButton_previous;
   /// <summary>
   /// Name the custom-event path must match in Relay_In_2 before the ownership check runs.
   /// </summary>
   string local_1_System_String = "RefreshProduct";
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_2 = new uScriptCon_CompareString();
   string logic_uScriptCon_CompareString_A_2 = "";
   string logic_uScriptCon_CompareString_B_2 = "";
   bool logic_uScriptCon_CompareString_Same_2 = true;
   bool logic_uScriptCon_CompareString_Different_2 = true;
   // owner = Self 
   GameObject owner_Connection_3 = null;
   /// <summary>
   /// Shared slot: the custom-event and receive-signal paths both write their incoming name here
   /// and read it back in their compare step, so the path that ran last sets its value.
   /// </summary>
   System.String local_EventName_System_String = "";
   
   /// <summary>
   /// Toggle node 6 acts on BuyButton; in the flow reached from Relay_In_13 it is only used to turn
   /// BuyButton off after node 9 has switched MaxButton on.
   /// </summary>
   private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_6 = new uScriptAct_Toggle( );
   GameObject[] logic_uScriptAct_Toggle_Target_6 = new GameObject[] {};
   bool logic_uScriptAct_Toggle_IgnoreChildren_6 = (bool)(bool)(false);
   bool logic_uScriptAct_Toggle_Out_6 = true;

   
   /// <summary>
   /// Toggle node 9 acts on MaxButton and is the first step of the branch taken when the stored
   /// flag is true.
   /// </summary>
   private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_9 = new uScriptAct_Toggle( );
   GameObject[] logic_uScriptAct_Toggle_Target_9 = new GameObject[] {};
   bool logic_uScriptAct_Toggle_IgnoreChildren_9 = (bool)(bool)(false);
   bool logic_uScriptAct_Toggle_Out_9 = true;

   /// <summary>
   /// Persistent-data key whose boolean decides which button is shown.
   /// </summary>
   System.String local_11_System_String = "data_own_coindoubler";
   /// <summary>
   /// Ownership value written by node 10 in Relay_In_10 and tested by node 13 in Relay_In_13.
   /// </summary>
   bool local_Own_System_Boolean;
/// <summary>
/// Passed to node 10 at whatever value it holds; nothing in this class assigns it, and the same
/// holds for the type field below.
/// </summary>
private Collection logic_uScriptAct_GetPersistentDataBool_collection_10;
   
   private uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_10 = new uScriptAct_GetPersistentDataBool( );
   System.String logic_uScriptAct_GetPersistentDataBool_keyName_10 = "";
private DataType logic_uScriptAct_GetPersistentDataBool_type_10;
/// <summary>
/// False is handed to node 10 as the default value; the node's out parameter then overwrites the
/// value field on the next line.
/// </summary>
private bool logic_uScriptAct_GetPersistentDataBool_defaultValue_10 = (bool)(bool)(false);
private bool logic_uScriptAct_GetPersistentDataBool_valueData_10 = (bool)(bool)(false);
   bool logic_uScriptAct_GetPersistentDataBool_Out_10 = true;

   
   /// <summary>
   /// Compare-bool node 13 turns the stored flag into its True and False outputs, which pick one of
   /// the two toggle chains.
   /// </summary>
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_13 = new uScriptCon_CompareBool( );
   bool logic_uScriptCon_CompareBool_Bool_13 = (bool)(bool)(false);
   bool logic_uScriptCon_CompareBool_True_13 = true;
   bool logic_uScriptCon_CompareBool_False_13 = true;

   
   /// <summary>
   /// Toggle node 14 acts on BuyButton and is the first step of the branch taken when the stored
   /// flag is false.
   /// </summary>
   private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_14 = new uScriptAct_Toggle( );
   GameObject[] logic_uScriptAct_Toggle_Target_14 = new GameObject[] {};
   bool logic_uScriptAct_Toggle_IgnoreChildren_14 = (bool)(bool)(false);
   bool logic_uScriptAct_Toggle_Out_14 = true;

   
   /// <summary>
   /// Toggle node 16 acts on MaxButton; in that false branch it turns MaxButton off after BuyButton
   /// is on.
   /// </summary>
   private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_16 = new uScriptAct_Toggle( );
   GameObject[] logic_uScriptAct_Toggle_Target_16 = new GameObject[] {};
   bool logic_uScriptAct_Toggle_IgnoreChildren_16 = (bool)(bool)(false);
   bool logic_uScriptAct_Toggle_Out_16 = true;

   // owner = Self 
   GameObject owner_Connection_22 = null;
   /// <summary>
   /// Signal name the receive-signal path must match in Relay_In_21 before the ownership check
   /// runs.
   /// </summary>
   System.String local_18_System_String = "RefreshProductInfo";
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_21 = new uScriptCon_CompareString( );
   System.String logic_uScriptCon_CompareString_A_21 = "";
   System.String logic_uScriptCon_CompareString_B_21 = "";
   System.Boolean logic_uScriptCon_CompareString_Same_21 = (bool)true;
   System.Boolean logic_uScriptCon_CompareString_Different_21 = (bool)true;
   /// <summary>
   /// Graph-events node; its enable event starts an ownership check directly, without any name
   /// comparison.
   /// </summary>
   private uScript_GraphEvents logic_uScript_GraphEvents_uScript_GraphEvents_46 = new uScript_GraphEvents();
  /// <summary>
  /// Values copied out of the last custom event and signal; only the event name and the signal feed
  /// a later step.
  /// </summary>
  private GameObject event_UnityEngine_GameObject_Sender_4 = null;
   string event_UnityEngine_GameObject_EventName_4 = "";
   string event_UnityEngine_GameObject_Signal_19 = "";
   #endregion
   #region Property
   #endregion
   
   /// <summary>
   /// Stores the parent object and hands it to every node. Start later makes this object the owner
   /// of both event sources, so if SetParent has not run by then, the owner connections stay null
   /// and no subscription is made.
   /// </summary>
   public override void SetParent(GameObject g) 
   {
      parentGameObject = g;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_2.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_6.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_9.SetParent(g);
      logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_10.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_13.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_14.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_16.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_21.SetParent(g);
      logic_uScript_GraphEvents_uScript_GraphEvents_46.SetParent(g);
   }
   
/// <summary>
/// Wires the On, Off and Toggle outputs of the four toggle nodes, and the enable, disable and
/// destroy events of the graph-events node, to this class's handlers. OnDestroy removes exactly
/// this set.
/// </summary>
public  void Awake()
   {
      logic_uScriptAct_Toggle_uScriptAct_Toggle_6.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_6);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_6.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_6);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_6.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_6);

      
      logic_uScriptAct_Toggle_uScriptAct_Toggle_9.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_9);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_9.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_9);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_9.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_9);

      
      
      
      
      logic_uScriptAct_Toggle_uScriptAct_Toggle_14.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_14);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_14.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_14);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_14.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_14);

      
      logic_uScriptAct_Toggle_uScriptAct_Toggle_16.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_16);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_16.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_16);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_16.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_16);

      
      
      
      logic_uScript_GraphEvents_uScript_GraphEvents_46.uScriptEnable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_46);
      logic_uScript_GraphEvents_uScript_GraphEvents_46.uScriptDisable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_46);
      logic_uScript_GraphEvents_uScript_GraphEvents_46.uScriptDestroy += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_46);

   }
   
/// <summary>
/// With Unity's usual order, OnEnable has already set the flag to true by now, so the lookups here
/// rely on their null checks. BuyButton is searched for only if it is still null, and the owner
/// connections, still null at this point, are filled and subscribed.
/// </summary>
public  void Start()
   {
     SyncUnityHooks();
     m_RegisteredForEvents = true;
  }
   
   
/// <summary>
/// On the first enable the owner connections are still null, so RegisterForUnityHooks subscribes to
/// nothing and Start does it instead. On later enables it subscribes again. The graph-events node
/// is told last, and its enable event leads to Relay_In_10.
/// </summary>
public  void OnEnable()
   {
     RegisterForUnityHooks();
     m_RegisteredForEvents = true;
     logic_uScript_GraphEvents_uScript_GraphEvents_46.OnEnable();
  }
   
/// <summary>
/// Informs the graph-events node first, then removes both subscriptions and clears the flag, so the
/// next OnEnable subscribes again through RegisterForUnityHooks.
/// </summary>
public  void OnDisable()
   {
     logic_uScript_GraphEvents_uScript_GraphEvents_46.OnDisable();

   UnregisterEventListeners();
     m_RegisteredForEvents = false;
  }
   
   public  void Update()
   {
      SyncEventListeners();
   }
   
/// <summary>
/// Each -= builds a new delegate, which still removes the handler added in Awake, because C#
/// delegate equality compares the target and the method.
/// </summary>
public  void OnDestroy()
   {
     logic_uScript_GraphEvents_uScript_GraphEvents_46.OnDestroy();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_6.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_6);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_6.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_6);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_6.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_6);

      
      logic_uScriptAct_Toggle_uScriptAct_Toggle_9.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_9);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_9.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_9);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_9.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_9);

      
      
      
      
      logic_uScriptAct_Toggle_uScriptAct_Toggle_14.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_14);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_14.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_14);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_14.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_14);

      
      logic_uScriptAct_Toggle_uScriptAct_Toggle_16.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_16);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_16.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_16);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_16.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_16);

      
      
      
      logic_uScript_GraphEvents_uScript_GraphEvents_46.uScriptEnable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_46);
      logic_uScript_GraphEvents_uScript_GraphEvents_46.uScriptDisable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_46);
      logic_uScript_GraphEvents_uScript_GraphEvents_46.uScriptDestroy -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_46);

   }
   
   void SyncUnityHooks()
   {
    SyncEventListeners();
     

         // MaxButton needs no lookup; only its last-seen copy is refreshed.
         if ( (MaxButton_previous != MaxButton) || m_RegisteredForEvents == false )
         MaxButton_previous = MaxButton;

         // GameObject.Find returns only an active object with exactly this name; if none exists,
         // BuyButton stays null and the toggles later receive a null target.
         if ( null == BuyButton || m_RegisteredForEvents == false )
            BuyButton = GameObject.Find("Buy Button");

         if ( (BuyButton_previous != BuyButton) || m_RegisteredForEvents == false )
         BuyButton_previous = BuyButton;
      
      // Binds the custom-event source: the parent becomes the owner, its uScript_CustomEvent
      // component is fetched or added, and Instance_OnCustomEvent_4 is subscribed. If no parent
      // was set, the connection stays null and this block tries again on the next call.
      if ( null == owner_Connection_3 || m_RegisteredForEvents == false )
      {
       owner_Connection_3 = parentGameObject;
       if ( owner_Connection_3 != null )
       {
        uScript_CustomEvent expuScript_CustomEvent = (uScript_CustomEvent) owner_Connection_3.GetComponent(typeof(uScript_CustomEvent));
        if ( null == expuScript_CustomEvent )
         expuScript_CustomEvent = (uScript_CustomEvent) owner_Connection_3.AddComponent(typeof(uScript_CustomEvent));
        if ( null != expuScript_CustomEvent )
         expuScript_CustomEvent.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_4);
       }
      }
      
      // Same binding for the receive-signal source: the parent's uScript_ReceiveSignal component
      // is fetched or added, and Instance_OnReceiveSignal_19 is subscribed.
      if ( null == owner_Connection_22 || m_RegisteredForEvents == false )
      {
       owner_Connection_22 = parentGameObject;
       if ( owner_Connection_22 != null )
       {
        uScript_ReceiveSignal expuScript_ReceiveSignal = (uScript_ReceiveSignal) owner_Connection_22.GetComponent(typeof(uScript_ReceiveSignal));
        if ( null == expuScript_ReceiveSignal )
         expuScript_ReceiveSignal = (uScript_ReceiveSignal) owner_Connection_22.AddComponent(typeof(uScript_ReceiveSignal));
        if ( null != expuScript_ReceiveSignal )
         expuScript_ReceiveSignal.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_19);
       }
      }
   }
   
   /// <summary>
   /// Enable-time counterpart of SyncUnityHooks. It never reassigns the owners or searches for
   /// BuyButton. It subscribes only while the flag is false and an owner already exists, which is
   /// the case after OnDisable has cleared the flag.
   /// </summary>
   void RegisterForUnityHooks()
   {
    
    SyncEventListeners();
     

         if ( (MaxButton_previous != MaxButton) || m_RegisteredForEvents == false )
         MaxButton_previous = MaxButton;

         if ( (BuyButton_previous != BuyButton) || m_RegisteredForEvents == false )
         BuyButton_previous = BuyButton;
      
      // AddComponent is a fallback for an owner that lost its component while disabled; the
      // subscription mirrors the one in SyncUnityHooks.
      if ( false == m_RegisteredForEvents && owner_Connection_3 != null )
      {
       uScript_CustomEvent expuScript_CustomEvent = (uScript_CustomEvent) owner_Connection_3.GetComponent(typeof(uScript_CustomEvent));
       if ( null == expuScript_CustomEvent )
        expuScript_CustomEvent = (uScript_CustomEvent) owner_Connection_3.AddComponent(typeof(uScript_CustomEvent));
       if ( null != expuScript_CustomEvent )
        expuScript_CustomEvent.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_4);
      }
      
      if ( false == m_RegisteredForEvents && owner_Connection_22 != null )
      {
       uScript_ReceiveSignal expuScript_ReceiveSignal = (uScript_ReceiveSignal) owner_Connection_22.GetComponent(typeof(uScript_ReceiveSignal));
       if ( null == expuScript_ReceiveSignal )
        expuScript_ReceiveSignal = (uScript_ReceiveSignal) owner_Connection_22.AddComponent(typeof(uScript_ReceiveSignal));
       if ( null != expuScript_ReceiveSignal )
        expuScript_ReceiveSignal.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_19);
      }
   }

   void SyncEventListeners()
   {
   }
   
   /// <summary>
   /// Unsubscribes from each owner that is set. It uses GetComponent without AddComponent, so no
   /// component is created just to unsubscribe.
   /// </summary>
   void UnregisterEventListeners()
   {
      if ( null != owner_Connection_3 )
      {
      uScript_CustomEvent component = (uScript_CustomEvent) owner_Connection_3.GetComponent(typeof(uScript_CustomEvent));
      if (null != component)
         component.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_4);
      }
      
      if ( null != owner_Connection_22 )
      {
      uScript_ReceiveSignal component = (uScript_ReceiveSignal) owner_Connection_22.GetComponent(typeof(uScript_ReceiveSignal));
      if (null != component)
         component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_19);
      }
   }
   
   /// <summary>
   /// Copies the sender and the event name out of the args, then relays; only the name reaches the
   /// compare step.
   /// </summary>
   void Instance_OnCustomEvent_4(object o, uScript_CustomEvent.CustomEventBoolArgs e)
   {
      event_UnityEngine_GameObject_Sender_4 = e.Sender;
      event_UnityEngine_GameObject_EventName_4 = e.EventName;
      Relay_OnCustomEvent_4();
   }
   
        /// <summary>
        /// Copies the signal string, which Relay_OnReceiveSignal_19 then compares as if it were an
        /// event name.
        /// </summary>
        void Instance_OnReceiveSignal_19(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
        {
   event_UnityEngine_GameObject_Signal_19 = e.Signal;
   Relay_OnReceiveSignal_19();
      }
   
   /// <summary>
   /// Each of the twelve toggle output handlers forwards to the Relay_ method with the same output
   /// name and node number.
   /// </summary>
   void uScriptAct_Toggle_OnOut_6(object o, System.EventArgs e)
   {
      Relay_OnOut_6();
   }
   
   void uScriptAct_Toggle_OffOut_6(object o, System.EventArgs e)
   {
      Relay_OffOut_6();
   }
   
   void uScriptAct_Toggle_ToggleOut_6(object o, System.EventArgs e)
   {
      Relay_ToggleOut_6();
   }
   
   void uScriptAct_Toggle_OnOut_9(object o, System.EventArgs e)
   {
      Relay_OnOut_9();
   }
   
   void uScriptAct_Toggle_OffOut_9(object o, System.EventArgs e)
   {
      Relay_OffOut_9();
   }
   
   void uScriptAct_Toggle_ToggleOut_9(object o, System.EventArgs e)
   {
      Relay_ToggleOut_9();
   }
   
   void uScriptAct_Toggle_OnOut_14(object o, System.EventArgs e)
   {
      Relay_OnOut_14();
   }
   
   void uScriptAct_Toggle_OffOut_14(object o, System.EventArgs e)
   {
      Relay_OffOut_14();
   }
   
   void uScriptAct_Toggle_ToggleOut_14(object o, System.EventArgs e)
   {
      Relay_ToggleOut_14();
   }
   
   void uScriptAct_Toggle_OnOut_16(object o, System.EventArgs e)
   {
      Relay_OnOut_16();
   }
   
   void uScriptAct_Toggle_OffOut_16(object o, System.EventArgs e)
   {
      Relay_OffOut_16();
   }
   
   void uScriptAct_Toggle_ToggleOut_16(object o, System.EventArgs e)
   {
      Relay_ToggleOut_16();
   }
   
   /// <summary>
   /// The three graph-events handlers forward to their Relay_ methods; only the enable one leads to
   /// further work.
   /// </summary>
   void uScript_GraphEvents_uScriptEnable_46(object o, System.EventArgs e)
   {
      Relay_uScriptEnable_46();
   }
   
   void uScript_GraphEvents_uScriptDisable_46(object o, System.EventArgs e)
   {
      Relay_uScriptDisable_46();
   }
   
   void uScript_GraphEvents_uScriptDestroy_46(object o, System.EventArgs e)
   {
      Relay_uScriptDestroy_46();
   }
   
   /// <summary>
   /// Compares the shared event name with "RefreshProduct" and continues to the persistent-data
   /// read only on Same. Any other name ends the chain and leaves both buttons as they are; for
   /// example, an event named "RefreshProductInfo" takes the Different output here.
   /// </summary>
   void Relay_In_2()
   {
      {
         logic_uScriptCon_CompareString_A_2 = local_EventName_System_String;
         logic_uScriptCon_CompareString_B_2 = local_1_System_String;
         logic_uScriptCon_CompareString_uScriptCon_CompareString_2.In(logic_uScriptCon_CompareString_A_2, logic_uScriptCon_CompareString_B_2);
         logic_uScriptCon_CompareString_Same_2 = logic_uScriptCon_CompareString_uScriptCon_CompareString_2.Same;
         logic_uScriptCon_CompareString_Different_2 = logic_uScriptCon_CompareString_uScriptCon_CompareString_2.Different;
      }
      if (logic_uScriptCon_CompareString_Same_2 == true)
      {
         Relay_In_10();
      }
   }
   
   /// <summary>
   /// Writes the event name into the shared field before comparing, so Relay_In_2 sees this event
   /// and not a name left over from the signal path.
   /// </summary>
   void Relay_OnCustomEvent_4()
   {
      local_EventName_System_String = event_UnityEngine_GameObject_EventName_4;
      Relay_In_2();
   }
   
   void Relay_OnOut_6()
   {
   }
   
   void Relay_OffOut_6()
   {
   }
   
   void Relay_ToggleOut_6()
   {
   }
   
   /// <summary>
   /// Each toggle Relay_ method rebuilds its one-element target array from the current button
   /// before calling the node, so a button reassigned later is picked up. A null button still
   /// yields an array with one null element.
   /// </summary>
   void Relay_TurnOn_6()
   {
{
      
      {
         System.Collections.ArrayList temp_gameobject_array_otherType = new System.Collections.ArrayList();
         if ( (BuyButton_previous != BuyButton) || m_RegisteredForEvents == false )
            BuyButton_previous = BuyButton;
         temp_gameobject_array_otherType.Add(BuyButton);
         logic_uScriptAct_Toggle_Target_6 = (GameObject[])(temp_gameobject_array_otherType.ToArray(typeof(GameObject)) as GameObject[]);
      }
      
      logic_uScriptAct_Toggle_uScriptAct_Toggle_6.TurnOn( logic_uScriptAct_Toggle_Target_6, logic_uScriptAct_Toggle_IgnoreChildren_6 );
   }
   }
   
   /// <summary>
   /// Used in the true branch after MaxButton is on; it ends the chain, because node 6's outputs
   /// lead nowhere.
   /// </summary>
   void Relay_TurnOff_6()
   {
{
      
      {
         System.Collections.ArrayList temp_gameobject_array_otherType = new System.Collections.ArrayList();
         if ( (BuyButton_previous != BuyButton) || m_RegisteredForEvents == false )
            BuyButton_previous = BuyButton;
         temp_gameobject_array_otherType.Add(BuyButton);
         logic_uScriptAct_Toggle_Target_6 = (GameObject[])(temp_gameobject_array_otherType.ToArray(typeof(GameObject)) as GameObject[]);
      }
      
      logic_uScriptAct_Toggle_uScriptAct_Toggle_6.TurnOff( logic_uScriptAct_Toggle_Target_6, logic_uScriptAct_Toggle_IgnoreChildren_6 );
   }
   }
   
   void Relay_Toggle_6()
   {
{
      
      {
         System.Collections.ArrayList temp_gameobject_array_otherType = new System.Collections.ArrayList();
         if ( (BuyButton_previous != BuyButton) || m_RegisteredForEvents == false )
            BuyButton_previous = BuyButton;
         temp_gameobject_array_otherType.Add(BuyButton);
         logic_uScriptAct_Toggle_Target_6 = (GameObject[])(temp_gameobject_array_otherType.ToArray(typeof(GameObject)) as GameObject[]);
      }
      
      logic_uScriptAct_Toggle_uScriptAct_Toggle_6.Toggle( logic_uScriptAct_Toggle_Target_6, logic_uScriptAct_Toggle_IgnoreChildren_6 );
   }
   }
   
   void Relay_OnOut_9()
   {
   }
   
   void Relay_OffOut_9()
   {
   }
   
   void Relay_ToggleOut_9()
   {
   }
   
   /// <summary>
   /// True branch, first step: switches MaxButton on, then, if node 9 reports Out, turns BuyButton
   /// off through Relay_TurnOff_6, so the two buttons end in opposite states.
   /// </summary>
   void Relay_TurnOn_9()
   {
{
      
      {
         System.Collections.ArrayList temp_gameobject_array_otherType = new System.Collections.ArrayList();
         if ( (MaxButton_previous != MaxButton) || m_RegisteredForEvents == false )
            MaxButton_previous = MaxButton;
         temp_gameobject_array_otherType.Add(MaxButton);
         logic_uScriptAct_Toggle_Target_9 = (GameObject[])(temp_gameobject_array_otherType.ToArray(typeof(GameObject)) as GameObject[]);
      }
      
      logic_uScriptAct_Toggle_uScriptAct_Toggle_9.TurnOn( logic_uScriptAct_Toggle_Target_9, logic_uScriptAct_Toggle_IgnoreChildren_9 );
      // The second toggle runs only when node 9 reports Out; otherwise BuyButton keeps its current
      // state.
      if (logic_uScriptAct_Toggle_uScriptAct_Toggle_9.Out == true)
      {
         Relay_TurnOff_6();
      }
   }
   }
   
   /// <summary>
   /// Like Relay_TurnOn_9, but turns MaxButton off; it then also turns BuyButton off.
   /// </summary>
   void Relay_TurnOff_9()
   {
{
      
      {
         System.Collections.ArrayList temp_gameobject_array_otherType = new System.Collections.ArrayList();
         if ( (MaxButton_previous != MaxButton) || m_RegisteredForEvents == false )
            MaxButton_previous = MaxButton;
         temp_gameobject_array_otherType.Add(MaxButton);
         logic_uScriptAct_Toggle_Target_9 = (GameObject[])(temp_gameobject_array_otherType.ToArray(typeof(GameObject)) as GameObject[]);
      }
      
      logic_uScriptAct_Toggle_uScriptAct_Toggle_9.TurnOff( logic_uScriptAct_Toggle_Target_9, logic_uScriptAct_Toggle_IgnoreChildren_9 );
      if (logic_uScriptAct_Toggle_uScriptAct_Toggle_9.Out == true)
      {
         Relay_TurnOff_6();
      }
   }
   }
   
   /// <summary>
   /// Flips MaxButton, then turns BuyButton off through node 6 when Out is set.
   /// </summary>
   void Relay_Toggle_9()
   {
{
      
      {
         System.Collections.ArrayList temp_gameobject_array_otherType = new System.Collections.ArrayList();
         if ( (MaxButton_previous != MaxButton) || m_RegisteredForEvents == false )
            MaxButton_previous = MaxButton;
         temp_gameobject_array_otherType.Add(MaxButton);
         logic_uScriptAct_Toggle_Target_9 = (GameObject[])(temp_gameobject_array_otherType.ToArray(typeof(GameObject)) as GameObject[]);
      }
      
      logic_uScriptAct_Toggle_uScriptAct_Toggle_9.Toggle( logic_uScriptAct_Toggle_Target_9, logic_uScriptAct_Toggle_IgnoreChildren_9 );
      if (logic_uScriptAct_Toggle_uScriptAct_Toggle_9.Out == true)
      {
         Relay_TurnOff_6();
      }
   }
   }
   
   /// <summary>
   /// Common entry for all three triggers. It reads the bool stored under "data_own_coindoubler",
   /// with false as the default, into local_Own_System_Boolean, and moves on to the compare step
   /// only when node 10 reports Out. Because storage is read on every trigger, a value saved
   /// elsewhere takes effect on the next enable, "RefreshProduct" event or "RefreshProductInfo"
   /// signal.
   /// </summary>
   void Relay_In_10()
   {
{
         logic_uScriptAct_GetPersistentDataBool_keyName_10 = local_11_System_String;
         // Node 10 is called with collection and type at their field values and returns the stored
         // bool through its out parameter.
         logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_10.In(logic_uScriptAct_GetPersistentDataBool_keyName_10, logic_uScriptAct_GetPersistentDataBool_collection_10, logic_uScriptAct_GetPersistentDataBool_type_10, logic_uScriptAct_GetPersistentDataBool_defaultValue_10, out logic_uScriptAct_GetPersistentDataBool_valueData_10);
         local_Own_System_Boolean = (System.Boolean)logic_uScriptAct_GetPersistentDataBool_valueData_10;
         logic_uScriptAct_GetPersistentDataBool_Out_10 = logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_10.Out;
      }
      if (logic_uScriptAct_GetPersistentDataBool_Out_10 == true)
      {
         Relay_In_13();
      }
   }
   
   /// <summary>
   /// Routes on the stored flag. True runs Relay_TurnOn_9, which turns MaxButton on and BuyButton
   /// off. False runs Relay_TurnOn_14, which turns BuyButton on and MaxButton off. For example, a
   /// stored true gives MaxButton on and BuyButton off.
   /// </summary>
   void Relay_In_13()
   {
{
         logic_uScriptCon_CompareBool_Bool_13 = (System.Boolean)local_Own_System_Boolean;
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_13.In(logic_uScriptCon_CompareBool_Bool_13);
         logic_uScriptCon_CompareBool_True_13 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_13.True;
         logic_uScriptCon_CompareBool_False_13 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_13.False;
      }
      // The two outputs are tested as separate ifs, not as if/else, so node 13's True and False
      // values alone decide which chains run.
      if (logic_uScriptCon_CompareBool_True_13 == true)
      {
         Relay_TurnOn_9();
      }
      if (logic_uScriptCon_CompareBool_False_13 == true)
      {
         Relay_TurnOn_14();
      }
   }
   
   void Relay_OnOut_14()
   {
   }
   
   void Relay_OffOut_14()
   {
   }
   
   void Relay_ToggleOut_14()
   {
   }
   
   /// <summary>
   /// False branch, first step: switches BuyButton on, then, if node 14 reports Out, turns
   /// MaxButton off through Relay_TurnOff_16.
   /// </summary>
   void Relay_TurnOn_14()
   {
{
      
      {
         System.Collections.ArrayList temp_gameobject_array_otherType = new System.Collections.ArrayList();
         if ( (BuyButton_previous != BuyButton) || m_RegisteredForEvents == false )
            BuyButton_previous = BuyButton;
         temp_gameobject_array_otherType.Add(BuyButton);
         logic_uScriptAct_Toggle_Target_14 = (GameObject[])(temp_gameobject_array_otherType.ToArray(typeof(GameObject)) as GameObject[]);
      }
      
      logic_uScriptAct_Toggle_uScriptAct_Toggle_14.TurnOn( logic_uScriptAct_Toggle_Target_14, logic_uScriptAct_Toggle_IgnoreChildren_14 );
      // MaxButton is turned off only after node 14 reports Out, so the order is always show first,
      // then hide.
      if (logic_uScriptAct_Toggle_uScriptAct_Toggle_14.Out == true)
      {
         Relay_TurnOff_16();
      }
   }
   }
   
   /// <summary>
   /// Turns BuyButton off, then also turns MaxButton off through node 16 when Out is set.
   /// </summary>
   void Relay_TurnOff_14()
   {
{
      
      {
         System.Collections.ArrayList temp_gameobject_array_otherType = new System.Collections.ArrayList();
         if ( (BuyButton_previous != BuyButton) || m_RegisteredForEvents == false )
            BuyButton_previous = BuyButton;
         temp_gameobject_array_otherType.Add(BuyButton);
         logic_uScriptAct_Toggle_Target_14 = (GameObject[])(temp_gameobject_array_otherType.ToArray(typeof(GameObject)) as GameObject[]);
      }
      
      logic_uScriptAct_Toggle_uScriptAct_Toggle_14.TurnOff( logic_uScriptAct_Toggle_Target_14, logic_uScriptAct_Toggle_IgnoreChildren_14 );
      if (logic_uScriptAct_Toggle_uScriptAct_Toggle_14.Out == true)
      {
         Relay_TurnOff_16();
      }
   }
   }
   
   /// <summary>
   /// Flips BuyButton, then turns MaxButton off through node 16 when Out is set.
   /// </summary>
   void Relay_Toggle_14()
   {
{
      
      {
         System.Collections.ArrayList temp_gameobject_array_otherType = new System.Collections.ArrayList();
         if ( (BuyButton_previous != BuyButton) || m_RegisteredForEvents == false )
            BuyButton_previous = BuyButton;
         temp_gameobject_array_otherType.Add(BuyButton);
         logic_uScriptAct_Toggle_Target_14 = (GameObject[])(temp_gameobject_array_otherType.ToArray(typeof(GameObject)) as GameObject[]);
      }
      
      logic_uScriptAct_Toggle_uScriptAct_Toggle_14.Toggle( logic_uScriptAct_Toggle_Target_14, logic_uScriptAct_Toggle_IgnoreChildren_14 );
      if (logic_uScriptAct_Toggle_uScriptAct_Toggle_14.Out == true)
      {
         Relay_TurnOff_16();
      }
   }
   }
   
   void Relay_OnOut_16()
   {
   }
   
   void Relay_OffOut_16()
   {
   }
   
   void Relay_ToggleOut_16()
   {
   }
   
   /// <summary>
   /// Turns MaxButton on through node 16, whose outputs lead to no further step.
   /// </summary>
   void Relay_TurnOn_16()
   {
{
      
      {
         System.Collections.ArrayList temp_gameobject_array_otherType = new System.Collections.ArrayList();
         if ( (MaxButton_previous != MaxButton) || m_RegisteredForEvents == false )
            MaxButton_previous = MaxButton;
         temp_gameobject_array_otherType.Add(MaxButton);
         logic_uScriptAct_Toggle_Target_16 = (GameObject[])(temp_gameobject_array_otherType.ToArray(typeof(GameObject)) as GameObject[]);
      }
      
      logic_uScriptAct_Toggle_uScriptAct_Toggle_16.TurnOn( logic_uScriptAct_Toggle_Target_16, logic_uScriptAct_Toggle_IgnoreChildren_16 );
   }
   }
   
   /// <summary>
   /// Last step of the false branch: turns MaxButton off, and the chain ends here.
   /// </summary>
   void Relay_TurnOff_16()
   {
{
      
      {
         System.Collections.ArrayList temp_gameobject_array_otherType = new System.Collections.ArrayList();
         if ( (MaxButton_previous != MaxButton) || m_RegisteredForEvents == false )
            MaxButton_previous = MaxButton;
         temp_gameobject_array_otherType.Add(MaxButton);
         logic_uScriptAct_Toggle_Target_16 = (GameObject[])(temp_gameobject_array_otherType.ToArray(typeof(GameObject)) as GameObject[]);
      }
      
      logic_uScriptAct_Toggle_uScriptAct_Toggle_16.TurnOff( logic_uScriptAct_Toggle_Target_16, logic_uScriptAct_Toggle_IgnoreChildren_16 );
   }
   }
   
   /// <summary>
   /// Flips MaxButton through node 16, with no further relay.
   /// </summary>
   void Relay_Toggle_16()
   {
{
      
      {
         System.Collections.ArrayList temp_gameobject_array_otherType = new System.Collections.ArrayList();
         if ( (MaxButton_previous != MaxButton) || m_RegisteredForEvents == false )
            MaxButton_previous = MaxButton;
         temp_gameobject_array_otherType.Add(MaxButton);
         logic_uScriptAct_Toggle_Target_16 = (GameObject[])(temp_gameobject_array_otherType.ToArray(typeof(GameObject)) as GameObject[]);
      }
      
      logic_uScriptAct_Toggle_uScriptAct_Toggle_16.Toggle( logic_uScriptAct_Toggle_Target_16, logic_uScriptAct_Toggle_IgnoreChildren_16 );
   }
   }
   
   /// <summary>
   /// Writes the signal into the same shared name field that the custom-event path uses, then
   /// compares it in Relay_In_21.
   /// </summary>
   void Relay_OnReceiveSignal_19()
   {
      local_EventName_System_String = event_UnityEngine_GameObject_Signal_19;
      Relay_In_21();
   }
   
   /// <summary>
   /// Compares the signal with "RefreshProductInfo" and continues to Relay_In_10 only on Same. A
   /// signal named "RefreshProduct" takes the Different output here and changes nothing.
   /// </summary>
   void Relay_In_21()
   {
{
         logic_uScriptCon_CompareString_A_21 = local_EventName_System_String;
         logic_uScriptCon_CompareString_B_21 = local_18_System_String;
         logic_uScriptCon_CompareString_uScriptCon_CompareString_21.In(logic_uScriptCon_CompareString_A_21, logic_uScriptCon_CompareString_B_21);
         logic_uScriptCon_CompareString_Same_21 = logic_uScriptCon_CompareString_uScriptCon_CompareString_21.Same;
         logic_uScriptCon_CompareString_Different_21 = logic_uScriptCon_CompareString_uScriptCon_CompareString_21.Different;
      }
      if (logic_uScriptCon_CompareString_Same_21 == true)
      {
         Relay_In_10();
      }
   }
   
   /// <summary>
   /// Runs the ownership check with no name comparison, so the buttons are set each time the
   /// graph-events node raises its enable event.
   /// </summary>
   void Relay_uScriptEnable_46()
   {
      Relay_In_10();
   }
   
   void Relay_uScriptDisable_46()
   {
   }
   
   void Relay_uScriptDestroy_46()
   {
   }
}
