/*
 * Forwards the host object's Unity lifecycle messages to the node objects held in this class's
 * fields, and turns incoming events into calls on the matching Relay_ methods. SetParent hands one
 * GameObject to every node. Awake subscribes handlers to the toggle and purchase nodes, and
 * OnDestroy removes exactly those subscriptions, so the two lists must stay paired. The NGUI input
 * handlers for sources 47 and 66 copy six fields of each event argument into per-source fields
 * before relaying, so relay code reads event data from those fields and not from the arguments.
 * m_RegisteredForEvents is set true in Start and OnEnable and false in OnDisable, and Update polls
 * the driven-delay flag once per frame.
 */
using System;
public partial class PreGamePowerUp : uScriptLogic
{
   /// <summary>
   /// Stores g, then passes the same GameObject to each node field listed below, one call per node.
   /// A node field added to the class but not added to this list gets no parent from this method,
   /// so any new node needs its own line here.
   /// </summary>
   public override void SetParent(UnityEngine.GameObject g) {
      // Stored before the node calls so the class's own field already holds g while each node
      // receives it.
      parentGameObject = g;

      // The Delay node is also the only non-purchase node that gets a forwarded lifecycle call
      // (OnDisable), and the only one whose state Update polls through
      // logic_uScriptAct_Delay_DrivenDelay_3.
      logic_uScriptAct_Delay_uScriptAct_Delay_3.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_4.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_7.SetParent(g);
      logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_10.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_11.SetParent(g);
      logic_uScriptAct_IntToString_uScriptAct_IntToString_14.SetParent(g);
      logic_uScriptAct_IntToString_uScriptAct_IntToString_17.SetParent(g);
      logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_18.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_20.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_25.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_27.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_30.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_32.SetParent(g);
      // Purchase nodes 37 and 63 are the only nodes here whose Awake, Start, OnEnable, OnDisable,
      // Update and OnDestroy are all forwarded by this class. Adding lifecycle work for another
      // node means editing each of those six methods, not just this one.
      logic_Purchase_Purchase_37.SetParent(g);
      logic_uScriptAct_IntToString_uScriptAct_IntToString_38.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_40.SetParent(g);
      logic_uScriptAct_Log_uScriptAct_Log_42.SetParent(g);
      logic_uScriptAct_Log_uScriptAct_Log_45.SetParent(g);
      logic_uScriptAct_NGUI_Get_InputObjects_uScriptAct_NGUI_Get_InputObjects_48.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_52.SetParent(g);
      logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_53.SetParent(g);
      logic_uScriptAct_IntToString_uScriptAct_IntToString_54.SetParent(g);
      logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_55.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_62.SetParent(g);
      logic_Purchase_Purchase_63.SetParent(g);
      logic_uScriptAct_Log_uScriptAct_Log_65.SetParent(g);
      logic_uScriptAct_NGUI_Get_InputObjects_uScriptAct_NGUI_Get_InputObjects_71.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_74.SetParent(g);
      logic_uScriptAct_Log_uScriptAct_Log_76.SetParent(g);
      logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_77.SetParent(g);
      logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_80.SetParent(g);
      logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_83.SetParent(g);
      logic_uScriptAct_Log_uScriptAct_Log_85.SetParent(g);
      logic_uScriptAct_Log_uScriptAct_Log_86.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_87.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_90.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_93.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_94.SetParent(g);
      // The persistent-data get, set and add nodes only get their parent here; their inputs and
      // outputs are wired through the relay methods.
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_97.SetParent(g);
      logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_98.SetParent(g);
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_99.SetParent(g);
      logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_100.SetParent(g);
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_101.SetParent(g);
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_102.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_111.SetParent(g);
      logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_115.SetParent(g);
      logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_118.SetParent(g);
      logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_120.SetParent(g);
      logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_122.SetParent(g);
      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_123.SetParent(g);
      logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_126.SetParent(g);
      logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_127.SetParent(g);
      logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_130.SetParent(g);
      logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_132.SetParent(g);
      // Signal and custom-event sender nodes are parented like the rest. No lifecycle message is
      // forwarded to them in this file.
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_135.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_138.SetParent(g);
      logic_uScriptAct_SendCustomEventInt_uScriptAct_SendCustomEventInt_140.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_142.SetParent(g);
      logic_uScriptAct_SendCustomEventInt_uScriptAct_SendCustomEventInt_145.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_149.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_151.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_154.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_159.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_162.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_164.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_168.SetParent(g);
      logic_uScriptAct_SetGameTime_uScriptAct_SetGameTime_169.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_170.SetParent(g);
      logic_uScriptAct_ApplicationInfo_uScriptAct_ApplicationInfo_171.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_173.SetParent(g);
      logic_uScriptAct_SetGameTime_uScriptAct_SetGameTime_174.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_175.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_178.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_179.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_180.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_181.SetParent(g);
      logic_uScriptAct_ApplicationInfo_uScriptAct_ApplicationInfo_184.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_187.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_189.SetParent(g);
      logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_190.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_193.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_199.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_202.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_204.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_206.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_207.SetParent(g);
   }
   
   /// <summary>
   /// First calls Awake on the two purchase nodes, then attaches 28 handlers: three outputs (OnOut,
   /// OffOut, ToggleOut) on each of the eight toggle nodes 4, 7, 25, 27, 30, 32, 93 and 94, plus
   /// Purchased and Fail on each purchase node. Unity runs Awake once, so each handler is attached
   /// once per instance. A second manual call would attach duplicates, and each event would then
   /// fire its handler twice.
   /// </summary>
   public void Awake() {
      logic_Purchase_Purchase_37.Awake();
      logic_Purchase_Purchase_63.Awake();
      // Each toggle output gets its own handler method, named with the node's number, so the relay
      // code can tell which of the three outputs fired.
      logic_uScriptAct_Toggle_uScriptAct_Toggle_4.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_4);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_4.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_4);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_4.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_4);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_7.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_7);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_7.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_7);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_7.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_7);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_25.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_25);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_25.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_25);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_25.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_25);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_27.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_27);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_27.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_27);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_27.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_27);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_30.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_30);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_30.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_30);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_30.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_30);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_32.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_32);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_32.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_32);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_32.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_32);
      // Purchase events use the Purchase.uScriptEventHandler delegate rather than
      // System.EventHandler, so their handler methods need that delegate's signature.
      logic_Purchase_Purchase_37.Purchased += new Purchase.uScriptEventHandler(Purchase_Purchased_37);
      logic_Purchase_Purchase_37.Fail += new Purchase.uScriptEventHandler(Purchase_Fail_37);
      logic_Purchase_Purchase_63.Purchased += new Purchase.uScriptEventHandler(Purchase_Purchased_63);
      logic_Purchase_Purchase_63.Fail += new Purchase.uScriptEventHandler(Purchase_Fail_63);
      // Toggles 93 and 94 follow the same three-output pattern as the earlier toggles. OnDestroy
      // removes them in the same order.
      logic_uScriptAct_Toggle_uScriptAct_Toggle_93.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_93);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_93.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_93);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_93.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_93);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_94.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_94);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_94.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_94);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_94.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_94);
   }
   
   /// <summary>
   /// Calls SyncUnityHooks, marks the object as registered, then starts both purchase nodes. In
   /// Unity, OnEnable runs before Start on a newly enabled object, so by the time this runs the
   /// flag has usually already been set true by OnEnable. Setting it again here leaves it true.
   /// </summary>
   public void Start() {
      // Runs before the purchase nodes start. Moving it after them changes the order in which this
      // class's hooks and the nodes' Start logic run.
      SyncUnityHooks();
      m_RegisteredForEvents = true;
      logic_Purchase_Purchase_37.Start();
      logic_Purchase_Purchase_63.Start();
   }
   
   /// <summary>
   /// Runs on every enable, including re-enables after OnDisable. It calls RegisterForUnityHooks
   /// and sets the flag back to true before the purchase nodes are re-enabled. Toggling the object
   /// off and on several times repeats the OnDisable then OnEnable pair each time.
   /// </summary>
   public void OnEnable() {
      RegisterForUnityHooks();
      m_RegisteredForEvents = true;
      logic_Purchase_Purchase_37.OnEnable();
      logic_Purchase_Purchase_63.OnEnable();
   }
   
   /// <summary>
   /// The Delay node and both purchase nodes are disabled first. Only after that does
   /// UnregisterEventListeners run, and only then is the flag cleared. Keep this order: the
   /// listener removal and the flag come after the nodes' own OnDisable calls.
   /// </summary>
   public void OnDisable() {
      logic_uScriptAct_Delay_uScriptAct_Delay_3.OnDisable();
      logic_Purchase_Purchase_37.OnDisable();
      logic_Purchase_Purchase_63.OnDisable();
      // This is the counterpart of RegisterForUnityHooks in OnEnable, so the two must stay matched
      // across repeated enable and disable cycles.
      UnregisterEventListeners();
      m_RegisteredForEvents = false;
   }
   
   /// <summary>
   /// Runs every frame while the component is enabled. SyncEventListeners comes first, then both
   /// purchase nodes update, then the driven-delay check runs. The relay is called on every frame
   /// the flag is true, not once: if logic_uScriptAct_Delay_DrivenDelay_3 stays true for 30 frames,
   /// Relay_DrivenDelay_3 runs 30 times.
   /// </summary>
   public void Update() {
      SyncEventListeners();
      logic_Purchase_Purchase_37.Update();
      logic_Purchase_Purchase_63.Update();
      // Comparing the bool with true gives the same result as testing the field directly. The
      // branch depends only on that field's current value each frame.
      if (logic_uScriptAct_Delay_DrivenDelay_3 == true) {
         Relay_DrivenDelay_3();
      }
   }
   
   /// <summary>
   /// Calls OnDestroy on both purchase nodes, then detaches the same 28 handlers that Awake
   /// attached, in the same node order.
   /// </summary>
   public void OnDestroy() {
      logic_Purchase_Purchase_37.OnDestroy();
      logic_Purchase_Purchase_63.OnDestroy();
      // Removal with a newly created delegate works because C# delegate equality compares target
      // and method, not the delegate instance. This line therefore removes the handler Awake added
      // for the same node and output. Removing a handler that was never added does nothing and
      // throws no error.
      logic_uScriptAct_Toggle_uScriptAct_Toggle_4.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_4);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_4.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_4);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_4.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_4);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_7.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_7);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_7.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_7);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_7.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_7);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_25.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_25);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_25.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_25);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_25.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_25);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_27.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_27);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_27.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_27);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_27.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_27);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_30.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_30);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_30.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_30);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_30.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_30);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_32.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_32);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_32.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_32);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_32.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_32);
      // Purchase handlers are removed with the same Purchase.uScriptEventHandler delegate type
      // used when they were added. With a different delegate type the removal would not match the
      // subscription.
      logic_Purchase_Purchase_37.Purchased -= new Purchase.uScriptEventHandler(Purchase_Purchased_37);
      logic_Purchase_Purchase_37.Fail -= new Purchase.uScriptEventHandler(Purchase_Fail_37);
      logic_Purchase_Purchase_63.Purchased -= new Purchase.uScriptEventHandler(Purchase_Purchased_63);
      logic_Purchase_Purchase_63.Fail -= new Purchase.uScriptEventHandler(Purchase_Fail_63);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_93.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_93);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_93.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_93);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_93.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_93);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_94.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_94);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_94.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_94);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_94.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_94);
   }
   
   /// <summary>
   /// Ignores both sender and arguments and passes straight to the relay, so the relay cannot tell
   /// which object raised the event. Source 0 carries both the start and the late-start events.
   /// </summary>
   private void Instance_uScriptStart_0(System.Object o, System.EventArgs e) {
      Relay_uScriptStart_0();
   }
   
   /// <summary>
   /// Same pattern as the start handler, but it relays the late-start event of source 0.
   /// </summary>
   private void Instance_uScriptLateStart_0(System.Object o, System.EventArgs e) {
      Relay_uScriptLateStart_0();
   }
   
   /// <summary>
   /// Source 1 carries enable, disable and destroy events. Each handler drops its arguments and
   /// calls only its own relay.
   /// </summary>
   private void Instance_EnableEvent_1(System.Object o, System.EventArgs e) {
      Relay_EnableEvent_1();
   }
   
   private void Instance_DisableEvent_1(System.Object o, System.EventArgs e) {
      Relay_DisableEvent_1();
   }
   
   /// <summary>
   /// The destroy event is relayed like enable and disable. Nothing is copied from its arguments.
   /// </summary>
   private void Instance_DestroyEvent_1(System.Object o, System.EventArgs e) {
      Relay_DestroyEvent_1();
   }
   
   /// <summary>
   /// Copies State, Code, Scroll, Delta, InputString and TargetObject from the event into the six
   /// source-47 fields, then relays. Every handler for source 47 writes the same six fields, so
   /// each new event overwrites the last one's values. A relay that reads them later sees the
   /// latest event's data, not necessarily the data of the event that triggered it.
   /// </summary>
   private void Instance_SelectEvent_47(System.Object o, uScript_NGUI_Input.TriggerEventArgs e) {
      event_UnityEngine_GameObject_State_47 = e.State;
      event_UnityEngine_GameObject_Code_47 = e.Code;
      event_UnityEngine_GameObject_Scroll_47 = e.Scroll;
      event_UnityEngine_GameObject_Delta_47 = e.Delta;
      event_UnityEngine_GameObject_InputString_47 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_47 = e.TargetObject;
      // The relay is called only after all six fields are written. Calling it first would let it
      // read the previous event's values.
      Relay_SelectEvent_47();
   }
   
   /// <summary>
   /// Hover events share the source-47 fields with select and the rest. A hover arriving between
   /// two clicks replaces the click's stored TargetObject and other values.
   /// </summary>
   private void Instance_HoverEvent_47(System.Object o, uScript_NGUI_Input.TriggerEventArgs e) {
      event_UnityEngine_GameObject_State_47 = e.State;
      event_UnityEngine_GameObject_Code_47 = e.Code;
      event_UnityEngine_GameObject_Scroll_47 = e.Scroll;
      event_UnityEngine_GameObject_Delta_47 = e.Delta;
      event_UnityEngine_GameObject_InputString_47 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_47 = e.TargetObject;
      Relay_HoverEvent_47();
   }
   
   /// <summary>
   /// InputString is copied on every event type, not only on input events. After a hover or click,
   /// the stored string holds whatever that event's argument carried.
   /// </summary>
   private void Instance_InputEvent_47(System.Object o, uScript_NGUI_Input.TriggerEventArgs e) {
      event_UnityEngine_GameObject_State_47 = e.State;
      event_UnityEngine_GameObject_Code_47 = e.Code;
      event_UnityEngine_GameObject_Scroll_47 = e.Scroll;
      event_UnityEngine_GameObject_Delta_47 = e.Delta;
      event_UnityEngine_GameObject_InputString_47 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_47 = e.TargetObject;
      Relay_InputEvent_47();
   }
   
   /// <summary>
   /// Scroll and Delta are copied for every event kind. On non-scroll events they carry whatever
   /// values those arguments hold.
   /// </summary>
   private void Instance_ScrollEvent_47(System.Object o, uScript_NGUI_Input.TriggerEventArgs e) {
      event_UnityEngine_GameObject_State_47 = e.State;
      event_UnityEngine_GameObject_Code_47 = e.Code;
      event_UnityEngine_GameObject_Scroll_47 = e.Scroll;
      event_UnityEngine_GameObject_Delta_47 = e.Delta;
      event_UnityEngine_GameObject_InputString_47 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_47 = e.TargetObject;
      Relay_ScrollEvent_47();
   }
   
   /// <summary>
   /// Key events store Code the same way the other handlers do, so after a later non-key event the
   /// stored Code is that event's value.
   /// </summary>
   private void Instance_KeyEvent_47(System.Object o, uScript_NGUI_Input.TriggerEventArgs e) {
      event_UnityEngine_GameObject_State_47 = e.State;
      event_UnityEngine_GameObject_Code_47 = e.Code;
      event_UnityEngine_GameObject_Scroll_47 = e.Scroll;
      event_UnityEngine_GameObject_Delta_47 = e.Delta;
      event_UnityEngine_GameObject_InputString_47 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_47 = e.TargetObject;
      Relay_KeyEvent_47();
   }
   
   /// <summary>
   /// Same six-field copy, then the press relay. Only the relay call differs from the other
   /// source-47 handlers.
   /// </summary>
   private void Instance_PressEvent_47(System.Object o, uScript_NGUI_Input.TriggerEventArgs e) {
      event_UnityEngine_GameObject_State_47 = e.State;
      event_UnityEngine_GameObject_Code_47 = e.Code;
      event_UnityEngine_GameObject_Scroll_47 = e.Scroll;
      event_UnityEngine_GameObject_Delta_47 = e.Delta;
      event_UnityEngine_GameObject_InputString_47 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_47 = e.TargetObject;
      Relay_PressEvent_47();
   }
   
   /// <summary>
   /// Drag, drag-start, drag-end, drag-over and drag-out each have their own relay but write the
   /// same shared fields. During a drag, the stored values reflect the most recent drag-phase
   /// event.
   /// </summary>
   private void Instance_DragEvent_47(System.Object o, uScript_NGUI_Input.TriggerEventArgs e) {
      event_UnityEngine_GameObject_State_47 = e.State;
      event_UnityEngine_GameObject_Code_47 = e.Code;
      event_UnityEngine_GameObject_Scroll_47 = e.Scroll;
      event_UnityEngine_GameObject_Delta_47 = e.Delta;
      event_UnityEngine_GameObject_InputString_47 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_47 = e.TargetObject;
      Relay_DragEvent_47();
   }
   
   private void Instance_DragStartEvent_47(System.Object o, uScript_NGUI_Input.TriggerEventArgs e) {
      event_UnityEngine_GameObject_State_47 = e.State;
      event_UnityEngine_GameObject_Code_47 = e.Code;
      event_UnityEngine_GameObject_Scroll_47 = e.Scroll;
      event_UnityEngine_GameObject_Delta_47 = e.Delta;
      event_UnityEngine_GameObject_InputString_47 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_47 = e.TargetObject;
      Relay_DragStartEvent_47();
   }
   
   /// <summary>
   /// The drag-end data replaces the stored drag values, so a relay reading the fields after the
   /// drag ends no longer sees earlier drag values.
   /// </summary>
   private void Instance_DragEndEvent_47(System.Object o, uScript_NGUI_Input.TriggerEventArgs e) {
      event_UnityEngine_GameObject_State_47 = e.State;
      event_UnityEngine_GameObject_Code_47 = e.Code;
      event_UnityEngine_GameObject_Scroll_47 = e.Scroll;
      event_UnityEngine_GameObject_Delta_47 = e.Delta;
      event_UnityEngine_GameObject_InputString_47 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_47 = e.TargetObject;
      Relay_DragEndEvent_47();
   }
   
   private void Instance_DragOverEvent_47(System.Object o, uScript_NGUI_Input.TriggerEventArgs e) {
      event_UnityEngine_GameObject_State_47 = e.State;
      event_UnityEngine_GameObject_Code_47 = e.Code;
      event_UnityEngine_GameObject_Scroll_47 = e.Scroll;
      event_UnityEngine_GameObject_Delta_47 = e.Delta;
      event_UnityEngine_GameObject_InputString_47 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_47 = e.TargetObject;
      Relay_DragOverEvent_47();
   }
   
   private void Instance_DragOutEvent_47(System.Object o, uScript_NGUI_Input.TriggerEventArgs e) {
      event_UnityEngine_GameObject_State_47 = e.State;
      event_UnityEngine_GameObject_Code_47 = e.Code;
      event_UnityEngine_GameObject_Scroll_47 = e.Scroll;
      event_UnityEngine_GameObject_Delta_47 = e.Delta;
      event_UnityEngine_GameObject_InputString_47 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_47 = e.TargetObject;
      Relay_DragOutEvent_47();
   }
   
   /// <summary>
   /// Drop events follow the same copy-then-relay order as the other source-47 handlers.
   /// </summary>
   private void Instance_DropEvent_47(System.Object o, uScript_NGUI_Input.TriggerEventArgs e) {
      event_UnityEngine_GameObject_State_47 = e.State;
      event_UnityEngine_GameObject_Code_47 = e.Code;
      event_UnityEngine_GameObject_Scroll_47 = e.Scroll;
      event_UnityEngine_GameObject_Delta_47 = e.Delta;
      event_UnityEngine_GameObject_InputString_47 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_47 = e.TargetObject;
      Relay_DropEvent_47();
   }
   
   /// <summary>
   /// Click and double-click have separate handlers and relays. Both write the same shared fields,
   /// so the stored values always come from whichever of the two arrived last.
   /// </summary>
   private void Instance_ClickEvent_47(System.Object o, uScript_NGUI_Input.TriggerEventArgs e) {
      event_UnityEngine_GameObject_State_47 = e.State;
      event_UnityEngine_GameObject_Code_47 = e.Code;
      event_UnityEngine_GameObject_Scroll_47 = e.Scroll;
      event_UnityEngine_GameObject_Delta_47 = e.Delta;
      event_UnityEngine_GameObject_InputString_47 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_47 = e.TargetObject;
      Relay_ClickEvent_47();
   }
   
   private void Instance_DoubleClickEvent_47(System.Object o, uScript_NGUI_Input.TriggerEventArgs e) {
      event_UnityEngine_GameObject_State_47 = e.State;
      event_UnityEngine_GameObject_Code_47 = e.Code;
      event_UnityEngine_GameObject_Scroll_47 = e.Scroll;
      event_UnityEngine_GameObject_Delta_47 = e.Delta;
      event_UnityEngine_GameObject_InputString_47 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_47 = e.TargetObject;
      Relay_DoubleClickEvent_47();
   }
   
   /// <summary>
   /// Tooltip events overwrite the same six fields before relaying, like every other source-47
   /// handler.
   /// </summary>
   private void Instance_TooltipEvent_47(System.Object o, uScript_NGUI_Input.TriggerEventArgs e) {
      event_UnityEngine_GameObject_State_47 = e.State;
      event_UnityEngine_GameObject_Code_47 = e.Code;
      event_UnityEngine_GameObject_Scroll_47 = e.Scroll;
      event_UnityEngine_GameObject_Delta_47 = e.Delta;
      event_UnityEngine_GameObject_InputString_47 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_47 = e.TargetObject;
      Relay_TooltipEvent_47();
   }
   
   /// <summary>
   /// Source 66 has its own set of six fields, so events from source 47 and source 66 never
   /// overwrite each other's stored data. Within source 66, each handler overwrites the previous
   /// event's values before relaying.
   /// </summary>
   private void Instance_SelectEvent_66(System.Object o, uScript_NGUI_Input.TriggerEventArgs e) {
      event_UnityEngine_GameObject_State_66 = e.State;
      event_UnityEngine_GameObject_Code_66 = e.Code;
      event_UnityEngine_GameObject_Scroll_66 = e.Scroll;
      event_UnityEngine_GameObject_Delta_66 = e.Delta;
      event_UnityEngine_GameObject_InputString_66 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_66 = e.TargetObject;
      Relay_SelectEvent_66();
   }
   
   /// <summary>
   /// Same copy-then-relay order as the source-47 hover handler, but it writes only the source-66
   /// fields.
   /// </summary>
   private void Instance_HoverEvent_66(System.Object o, uScript_NGUI_Input.TriggerEventArgs e) {
      event_UnityEngine_GameObject_State_66 = e.State;
      event_UnityEngine_GameObject_Code_66 = e.Code;
      event_UnityEngine_GameObject_Scroll_66 = e.Scroll;
      event_UnityEngine_GameObject_Delta_66 = e.Delta;
      event_UnityEngine_GameObject_InputString_66 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_66 = e.TargetObject;
      Relay_HoverEvent_66();
   }
   
   /// <summary>
   /// InputString is stored in the source-66 field on every source-66 event, whatever its kind.
   /// </summary>
   private void Instance_InputEvent_66(System.Object o, uScript_NGUI_Input.TriggerEventArgs e) {
      event_UnityEngine_GameObject_State_66 = e.State;
      event_UnityEngine_GameObject_Code_66 = e.Code;
      event_UnityEngine_GameObject_Scroll_66 = e.Scroll;
      event_UnityEngine_GameObject_Delta_66 = e.Delta;
      event_UnityEngine_GameObject_InputString_66 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_66 = e.TargetObject;
      Relay_InputEvent_66();
   }
   
   private void Instance_ScrollEvent_66(System.Object o, uScript_NGUI_Input.TriggerEventArgs e) {
      event_UnityEngine_GameObject_State_66 = e.State;
      event_UnityEngine_GameObject_Code_66 = e.Code;
      event_UnityEngine_GameObject_Scroll_66 = e.Scroll;
      event_UnityEngine_GameObject_Delta_66 = e.Delta;
      event_UnityEngine_GameObject_InputString_66 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_66 = e.TargetObject;
      Relay_ScrollEvent_66();
   }
   
   /// <summary>
   /// The key event's Code goes into the source-66 field before the key relay runs.
   /// </summary>
   private void Instance_KeyEvent_66(System.Object o, uScript_NGUI_Input.TriggerEventArgs e) {
      event_UnityEngine_GameObject_State_66 = e.State;
      event_UnityEngine_GameObject_Code_66 = e.Code;
      event_UnityEngine_GameObject_Scroll_66 = e.Scroll;
      event_UnityEngine_GameObject_Delta_66 = e.Delta;
      event_UnityEngine_GameObject_InputString_66 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_66 = e.TargetObject;
      Relay_KeyEvent_66();
   }
   
   private void Instance_PressEvent_66(System.Object o, uScript_NGUI_Input.TriggerEventArgs e) {
      event_UnityEngine_GameObject_State_66 = e.State;
      event_UnityEngine_GameObject_Code_66 = e.Code;
      event_UnityEngine_GameObject_Scroll_66 = e.Scroll;
      event_UnityEngine_GameObject_Delta_66 = e.Delta;
      event_UnityEngine_GameObject_InputString_66 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_66 = e.TargetObject;
      Relay_PressEvent_66();
   }
   
   /// <summary>
   /// The drag handler for source 66 writes all six source-66 fields, then calls the source-66 drag
   /// relay. No source-47 field is touched.
   /// </summary>
   private void Instance_DragEvent_66(System.Object o, uScript_NGUI_Input.TriggerEventArgs e) {
      event_UnityEngine_GameObject_State_66 = e.State;
      event_UnityEngine_GameObject_Code_66 = e.Code;
      event_UnityEngine_GameObject_Scroll_66 = e.Scroll;
      event_UnityEngine_GameObject_Delta_66 = e.Delta;
      event_UnityEngine_GameObject_InputString_66 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_66 = e.TargetObject;
      Relay_DragEvent_66();
   }
}
