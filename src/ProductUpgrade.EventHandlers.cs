/*
 * Connects a Unity component's lifecycle callbacks and the events of its child logic nodes to
 * parameterless Relay_ methods that carry execution onward. Awake subscribes handlers to the
 * purchase nodes 11 and 119, the six-way switch 44 and fourteen toggle nodes, and OnDestroy
 * removes exactly the same set. OnEnable, Start, OnDisable and Update keep the
 * m_RegisteredForEvents flag in step with the hook registration calls and forward each callback to
 * the two purchase nodes. Handlers that receive event data copy it into shared fields before
 * relaying, so the relay and anything that runs after it read the values of the most recent event.
 */
using System;

public partial class ProductUpgrade : uScriptLogic
{
   /// <summary>
   /// Unity runs Awake once per component, before OnEnable and Start. The two purchase nodes get
   /// their own Awake first, and only then are handlers attached, so no handler here can run during
   /// those two calls. Every subscription made below has a matching removal in OnDestroy; when
   /// adding or removing one, change both lists together or a handler stays attached. Handlers for
   /// events 12, 14 and 43 are not attached in this method.
   /// </summary>
   public void Awake()
   {
      // Only nodes 11 and 119 receive lifecycle forwarding; the switch and toggle nodes receive
      // none of these callbacks.
      logic_PurchaseUpgrade_PurchaseUpgrade_11.Awake();
      logic_PurchaseUpgradeGems_PurchaseUpgradeGems_119.Awake();
      // Each handler is wrapped in a new delegate instance. Removal in OnDestroy also builds a new
      // instance, which still matches because delegate equality compares the target object and the
      // method, not the wrapper instance.
      logic_PurchaseUpgrade_PurchaseUpgrade_11.Purchased += new PurchaseUpgrade.uScriptEventHandler(PurchaseUpgrade_Purchased_11);
      logic_PurchaseUpgrade_PurchaseUpgrade_11.Fail += new PurchaseUpgrade.uScriptEventHandler(PurchaseUpgrade_Fail_11);
      // The switch exposes six separate outputs, and each is bound to its own handler so the relay
      // knows which branch fired.
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_44.Output1 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output1_44);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_44.Output2 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output2_44);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_44.Output3 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output3_44);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_44.Output4 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output4_44);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_44.Output5 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output5_44);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_44.Output6 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output6_44);
      // Each toggle node raises three events (OnOut, OffOut, ToggleOut), and each event has its
      // own handler, which makes three subscriptions per node.
      logic_uScriptAct_Toggle_uScriptAct_Toggle_45.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_45);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_45.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_45);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_45.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_45);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_46.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_46);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_46.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_46);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_46.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_46);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_50.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_50);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_50.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_50);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_50.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_50);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_55.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_55);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_55.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_55);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_55.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_55);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_57.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_57);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_57.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_57);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_57.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_57);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_59.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_59);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_59.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_59);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_59.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_59);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_60.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_60);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_60.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_60);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_60.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_60);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_61.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_61);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_61.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_61);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_61.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_61);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_62.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_62);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_62.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_62);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_62.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_62);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_63.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_63);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_63.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_63);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_63.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_63);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_64.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_64);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_64.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_64);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_64.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_64);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_65.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_65);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_65.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_65);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_65.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_65);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_105.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_105);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_105.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_105);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_105.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_105);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_108.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_108);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_108.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_108);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_108.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_108);
      // The gem purchase node is wired the same way as node 11: one handler for Purchased and one
      // for Fail.
      logic_PurchaseUpgradeGems_PurchaseUpgradeGems_119.Purchased += new PurchaseUpgradeGems.uScriptEventHandler(PurchaseUpgradeGems_Purchased_119);
      logic_PurchaseUpgradeGems_PurchaseUpgradeGems_119.Fail += new PurchaseUpgradeGems.uScriptEventHandler(PurchaseUpgradeGems_Fail_119);
   }
   /// <summary>
   /// Unity calls Start after Awake and OnEnable. By then OnEnable has already set
   /// m_RegisteredForEvents to true, so setting it here again leaves the flag true once startup is
   /// done. SyncUnityHooks runs before the purchase nodes' Start calls.
   /// </summary>
   public void Start()
   {
      // Runs before the flag assignment, so during this call the flag still holds the value
      // OnEnable left in it.
      SyncUnityHooks();
      m_RegisteredForEvents = true;
      logic_PurchaseUpgrade_PurchaseUpgrade_11.Start();
      logic_PurchaseUpgradeGems_PurchaseUpgradeGems_119.Start();
   }
   /// <summary>
   /// Runs after Awake on first activation and again each time the component is re-enabled after
   /// OnDisable. Because of that, the registration below can happen many times over the component's
   /// life, once per enable.
   /// </summary>
   public void OnEnable()
   {
      // Hooks are registered before the flag is set and before the purchase nodes get OnEnable, so
      // the flag does not claim true until registration has been called.
      RegisterForUnityHooks();
      m_RegisteredForEvents = true;
      logic_PurchaseUpgrade_PurchaseUpgrade_11.OnEnable();
      logic_PurchaseUpgradeGems_PurchaseUpgradeGems_119.OnEnable();
   }
   /// <summary>
   /// The steps run in the reverse order of OnEnable: the nodes are told first, then listeners are
   /// unregistered, and last the flag is cleared. With this order the nodes still see the
   /// registered state while their own OnDisable runs.
   /// </summary>
   public void OnDisable()
   {
      logic_PurchaseUpgrade_PurchaseUpgrade_11.OnDisable();
      logic_PurchaseUpgradeGems_PurchaseUpgradeGems_119.OnDisable();
      UnregisterEventListeners();
      // Clearing the flag here pairs with setting it in OnEnable, so the flag follows the
      // component's enabled state across repeated enable and disable cycles.
      m_RegisteredForEvents = false;
   }
   /// <summary>
   /// Called by Unity once per frame while the component is enabled. Listener syncing comes before
   /// the purchase nodes update, so their Update runs against listeners synced in the same frame.
   /// </summary>
   public void Update()
   {
      SyncEventListeners();
      logic_PurchaseUpgrade_PurchaseUpgrade_11.Update();
      logic_PurchaseUpgradeGems_PurchaseUpgradeGems_119.Update();
   }
   /// <summary>
   /// For a component that is still enabled, Unity calls OnDisable before OnDestroy, so
   /// unregistering listeners has already happened by the time this runs. The nodes get OnDestroy
   /// first, and handlers are detached afterwards.
   /// </summary>
   public void OnDestroy()
   {
      logic_PurchaseUpgrade_PurchaseUpgrade_11.OnDestroy();
      logic_PurchaseUpgradeGems_PurchaseUpgradeGems_119.OnDestroy();
      // Removing a handler that is not attached does nothing, so these removals do not fail even
      // if Awake never ran.
      logic_PurchaseUpgrade_PurchaseUpgrade_11.Purchased -= new PurchaseUpgrade.uScriptEventHandler(PurchaseUpgrade_Purchased_11);
      logic_PurchaseUpgrade_PurchaseUpgrade_11.Fail -= new PurchaseUpgrade.uScriptEventHandler(PurchaseUpgrade_Fail_11);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_44.Output1 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output1_44);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_44.Output2 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output2_44);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_44.Output3 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output3_44);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_44.Output4 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output4_44);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_44.Output5 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output5_44);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_44.Output6 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output6_44);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_45.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_45);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_45.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_45);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_45.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_45);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_46.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_46);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_46.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_46);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_46.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_46);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_50.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_50);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_50.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_50);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_50.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_50);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_55.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_55);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_55.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_55);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_55.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_55);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_57.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_57);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_57.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_57);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_57.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_57);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_59.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_59);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_59.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_59);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_59.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_59);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_60.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_60);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_60.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_60);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_60.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_60);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_61.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_61);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_61.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_61);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_61.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_61);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_62.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_62);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_62.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_62);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_62.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_62);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_63.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_63);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_63.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_63);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_63.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_63);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_64.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_64);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_64.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_64);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_64.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_64);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_65.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_65);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_65.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_65);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_65.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_65);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_105.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_105);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_105.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_105);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_105.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_105);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_108.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_108);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_108.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_108);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_108.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_108);
      logic_PurchaseUpgradeGems_PurchaseUpgradeGems_119.Purchased -= new PurchaseUpgradeGems.uScriptEventHandler(PurchaseUpgradeGems_Purchased_119);
      logic_PurchaseUpgradeGems_PurchaseUpgradeGems_119.Fail -= new PurchaseUpgradeGems.uScriptEventHandler(PurchaseUpgradeGems_Fail_119);
   }
   /// <summary>
   /// The adapters for event 12 match the standard EventHandler signature and ignore both the
   /// sender and the arguments. This lets the Relay_ methods stay parameterless.
   /// </summary>
   private void Instance_EnableEvent_12(object o, System.EventArgs e)
   {
      Relay_EnableEvent_12();
   }
   
   private void Instance_DisableEvent_12(object o, System.EventArgs e)
   {
      Relay_DisableEvent_12();
   }
   
   private void Instance_DestroyEvent_12(object o, System.EventArgs e)
   {
      Relay_DestroyEvent_12();
   }
   
   /// <summary>
   /// The two adapters for source 14 (start and late start) forward to separate relays, so each one
   /// can begin a different branch of the logic.
   /// </summary>
   private void Instance_uScriptStart_14(object o, System.EventArgs e)
   {
      Relay_uScriptStart_14();
   }
   
   private void Instance_uScriptLateStart_14(object o, System.EventArgs e)
   {
      Relay_uScriptLateStart_14();
   }
   
   /// <summary>
   /// Every input handler for source 43 copies the same six fields of TriggerEventArgs into shared
   /// fields before it relays. The fields are overwritten on each event, so anything that reads
   /// them later sees only the most recent event of any kind. There are fifteen such handlers; if a
   /// field is added, all fifteen must copy it.
   /// </summary>
   private void Instance_SelectEvent_43(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_43 = e.State;
      event_UnityEngine_GameObject_Code_43 = e.Code;
      event_UnityEngine_GameObject_Scroll_43 = e.Scroll;
      event_UnityEngine_GameObject_Delta_43 = e.Delta;
      event_UnityEngine_GameObject_InputString_43 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_43 = e.TargetObject;
      // The relay runs after all six fields are written, so it never sees a mix of old and new
      // values from different events.
      Relay_SelectEvent_43();
   }
   
   /// <summary>
   /// Hover follows the same pattern as Select. Only the relay called at the end differs.
   /// </summary>
   private void Instance_HoverEvent_43(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_43 = e.State;
      event_UnityEngine_GameObject_Code_43 = e.Code;
      event_UnityEngine_GameObject_Scroll_43 = e.Scroll;
      event_UnityEngine_GameObject_Delta_43 = e.Delta;
      event_UnityEngine_GameObject_InputString_43 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_43 = e.TargetObject;
      Relay_HoverEvent_43();
   }
   
   private void Instance_InputEvent_43(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_43 = e.State;
      event_UnityEngine_GameObject_Code_43 = e.Code;
      event_UnityEngine_GameObject_Scroll_43 = e.Scroll;
      event_UnityEngine_GameObject_Delta_43 = e.Delta;
      event_UnityEngine_GameObject_InputString_43 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_43 = e.TargetObject;
      Relay_InputEvent_43();
   }
   
   /// <summary>
   /// Scroll and Delta are copied on every event type, not only on scroll or drag. On other events
   /// these fields hold whatever the event arguments carry.
   /// </summary>
   private void Instance_ScrollEvent_43(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_43 = e.State;
      event_UnityEngine_GameObject_Code_43 = e.Code;
      event_UnityEngine_GameObject_Scroll_43 = e.Scroll;
      event_UnityEngine_GameObject_Delta_43 = e.Delta;
      event_UnityEngine_GameObject_InputString_43 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_43 = e.TargetObject;
      Relay_ScrollEvent_43();
   }
   
   private void Instance_KeyEvent_43(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_43 = e.State;
      event_UnityEngine_GameObject_Code_43 = e.Code;
      event_UnityEngine_GameObject_Scroll_43 = e.Scroll;
      event_UnityEngine_GameObject_Delta_43 = e.Delta;
      event_UnityEngine_GameObject_InputString_43 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_43 = e.TargetObject;
      Relay_KeyEvent_43();
   }
   
   private void Instance_PressEvent_43(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_43 = e.State;
      event_UnityEngine_GameObject_Code_43 = e.Code;
      event_UnityEngine_GameObject_Scroll_43 = e.Scroll;
      event_UnityEngine_GameObject_Delta_43 = e.Delta;
      event_UnityEngine_GameObject_InputString_43 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_43 = e.TargetObject;
      Relay_PressEvent_43();
   }
   
   /// <summary>
   /// The Drag, DragStart, DragEnd, DragOver and DragOut handlers share the same target fields, so
   /// data from a drag start is replaced by the next drag event.
   /// </summary>
   private void Instance_DragEvent_43(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_43 = e.State;
      event_UnityEngine_GameObject_Code_43 = e.Code;
      event_UnityEngine_GameObject_Scroll_43 = e.Scroll;
      event_UnityEngine_GameObject_Delta_43 = e.Delta;
      event_UnityEngine_GameObject_InputString_43 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_43 = e.TargetObject;
      Relay_DragEvent_43();
   }
   
   private void Instance_DragStartEvent_43(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_43 = e.State;
      event_UnityEngine_GameObject_Code_43 = e.Code;
      event_UnityEngine_GameObject_Scroll_43 = e.Scroll;
      event_UnityEngine_GameObject_Delta_43 = e.Delta;
      event_UnityEngine_GameObject_InputString_43 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_43 = e.TargetObject;
      Relay_DragStartEvent_43();
   }
   
   private void Instance_DragEndEvent_43(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_43 = e.State;
      event_UnityEngine_GameObject_Code_43 = e.Code;
      event_UnityEngine_GameObject_Scroll_43 = e.Scroll;
      event_UnityEngine_GameObject_Delta_43 = e.Delta;
      event_UnityEngine_GameObject_InputString_43 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_43 = e.TargetObject;
      Relay_DragEndEvent_43();
   }
   
   private void Instance_DragOverEvent_43(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_43 = e.State;
      event_UnityEngine_GameObject_Code_43 = e.Code;
      event_UnityEngine_GameObject_Scroll_43 = e.Scroll;
      event_UnityEngine_GameObject_Delta_43 = e.Delta;
      event_UnityEngine_GameObject_InputString_43 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_43 = e.TargetObject;
      Relay_DragOverEvent_43();
   }
   
   private void Instance_DragOutEvent_43(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_43 = e.State;
      event_UnityEngine_GameObject_Code_43 = e.Code;
      event_UnityEngine_GameObject_Scroll_43 = e.Scroll;
      event_UnityEngine_GameObject_Delta_43 = e.Delta;
      event_UnityEngine_GameObject_InputString_43 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_43 = e.TargetObject;
      Relay_DragOutEvent_43();
   }
   
   private void Instance_DropEvent_43(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_43 = e.State;
      event_UnityEngine_GameObject_Code_43 = e.Code;
      event_UnityEngine_GameObject_Scroll_43 = e.Scroll;
      event_UnityEngine_GameObject_Delta_43 = e.Delta;
      event_UnityEngine_GameObject_InputString_43 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_43 = e.TargetObject;
      Relay_DropEvent_43();
   }
   
   /// <summary>
   /// Click stores the same six values as the other handlers, including TargetObject, before it
   /// relays.
   /// </summary>
   private void Instance_ClickEvent_43(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_43 = e.State;
      event_UnityEngine_GameObject_Code_43 = e.Code;
      event_UnityEngine_GameObject_Scroll_43 = e.Scroll;
      event_UnityEngine_GameObject_Delta_43 = e.Delta;
      event_UnityEngine_GameObject_InputString_43 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_43 = e.TargetObject;
      Relay_ClickEvent_43();
   }
   
   private void Instance_DoubleClickEvent_43(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_43 = e.State;
      event_UnityEngine_GameObject_Code_43 = e.Code;
      event_UnityEngine_GameObject_Scroll_43 = e.Scroll;
      event_UnityEngine_GameObject_Delta_43 = e.Delta;
      event_UnityEngine_GameObject_InputString_43 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_43 = e.TargetObject;
      Relay_DoubleClickEvent_43();
   }
   
   /// <summary>
   /// Tooltip is the last of the fifteen source-43 handlers and copies the same fields as the rest.
   /// </summary>
   private void Instance_TooltipEvent_43(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_43 = e.State;
      event_UnityEngine_GameObject_Code_43 = e.Code;
      event_UnityEngine_GameObject_Scroll_43 = e.Scroll;
      event_UnityEngine_GameObject_Delta_43 = e.Delta;
      event_UnityEngine_GameObject_InputString_43 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_43 = e.TargetObject;
      Relay_TooltipEvent_43();
   }
   
   /// <summary>
   /// Stores the level price and the new level from the event, first in the node's output fields
   /// and then in two local variables, and only then relays. For example, if LevelPrice is 250 and
   /// NewLevel is 3, local_PriceSC_System_Int32 becomes 250 and local_NewLevel_System_Int32 becomes
   /// 3 before Relay_Purchased_11 runs.
   /// </summary>
   private void PurchaseUpgrade_Purchased_11(object o, PurchaseUpgrade.LogicEventArgs e)
   {
      logic_PurchaseUpgrade_LevelPrice_11 = e.LevelPrice;
      logic_PurchaseUpgrade_NewLevel_11 = e.NewLevel;
      // The value is copied from the logic field, not straight from e, so the output field and the
      // local always hold the same number after this point.
      local_PriceSC_System_Int32 = logic_PurchaseUpgrade_LevelPrice_11;
      local_NewLevel_System_Int32 = logic_PurchaseUpgrade_NewLevel_11;
      Relay_Purchased_11();
   }
   
   /// <summary>
   /// Writes the same four fields as the Purchased handler. After a Fail event the locals therefore
   /// hold the values carried by the Fail arguments, and earlier values are replaced.
   /// </summary>
   private void PurchaseUpgrade_Fail_11(object o, PurchaseUpgrade.LogicEventArgs e)
   {
      logic_PurchaseUpgrade_LevelPrice_11 = e.LevelPrice;
      logic_PurchaseUpgrade_NewLevel_11 = e.NewLevel;
      local_PriceSC_System_Int32 = logic_PurchaseUpgrade_LevelPrice_11;
      local_NewLevel_System_Int32 = logic_PurchaseUpgrade_NewLevel_11;
      // All fields are written before the relay, so logic reached through Relay_Fail_11 reads the
      // price and level from this event.
      Relay_Fail_11();
   }
   
   /// <summary>
   /// One handler exists for each switch output, numbered 1 to 6. Each one calls only the relay
   /// with the same output number, so which output fired is carried by the method called, not by
   /// any data.
   /// </summary>
   private void uScriptCon_ManualSwitch_Output1_44(object o, System.EventArgs e)
   {
      Relay_Output1_44();
   }
   
   private void uScriptCon_ManualSwitch_Output2_44(object o, System.EventArgs e)
   {
      Relay_Output2_44();
   }
   
   private void uScriptCon_ManualSwitch_Output3_44(object o, System.EventArgs e)
   {
      Relay_Output3_44();
   }
   
   private void uScriptCon_ManualSwitch_Output4_44(object o, System.EventArgs e)
   {
      Relay_Output4_44();
   }
   
   /// <summary>
   /// Outputs 5 and 6 are wired the same way as outputs 1 to 4.
   /// </summary>
   private void uScriptCon_ManualSwitch_Output5_44(object o, System.EventArgs e)
   {
      Relay_Output5_44();
   }
   
   private void uScriptCon_ManualSwitch_Output6_44(object o, System.EventArgs e)
   {
      Relay_Output6_44();
   }
   
   /// <summary>
   /// Each toggle handler ignores its arguments and calls the relay with the same event name and
   /// node number. For example, OnOut on node 45 leads only to Relay_OnOut_45.
   /// </summary>
   private void uScriptAct_Toggle_OnOut_45(object o, System.EventArgs e)
   {
      Relay_OnOut_45();
   }
   
   private void uScriptAct_Toggle_OffOut_45(object o, System.EventArgs e)
   {
      Relay_OffOut_45();
   }
   
   private void uScriptAct_Toggle_ToggleOut_45(object o, System.EventArgs e)
   {
      Relay_ToggleOut_45();
   }
   
   /// <summary>
   /// Node 46 follows the pattern of node 45: three handlers, each calling its own relay.
   /// </summary>
   private void uScriptAct_Toggle_OnOut_46(object o, System.EventArgs e)
   {
      Relay_OnOut_46();
   }
   
   private void uScriptAct_Toggle_OffOut_46(object o, System.EventArgs e)
   {
      Relay_OffOut_46();
   }
   
   private void uScriptAct_Toggle_ToggleOut_46(object o, System.EventArgs e)
   {
      Relay_ToggleOut_46();
   }
   
   /// <summary>
   /// The node 50 handlers are attached in Awake and removed in OnDestroy together with the other
   /// toggles.
   /// </summary>
   private void uScriptAct_Toggle_OnOut_50(object o, System.EventArgs e)
   {
      Relay_OnOut_50();
   }
   
   private void uScriptAct_Toggle_OffOut_50(object o, System.EventArgs e)
   {
      Relay_OffOut_50();
   }
   
   private void uScriptAct_Toggle_ToggleOut_50(object o, System.EventArgs e)
   {
      Relay_ToggleOut_50();
   }
   
   /// <summary>
   /// Node 55 uses the same three-handler layout, so its on, off and toggle outputs reach separate
   /// relays.
   /// </summary>
   private void uScriptAct_Toggle_OnOut_55(object o, System.EventArgs e)
   {
      Relay_OnOut_55();
   }
   
   private void uScriptAct_Toggle_OffOut_55(object o, System.EventArgs e)
   {
      Relay_OffOut_55();
   }
   
   private void uScriptAct_Toggle_ToggleOut_55(object o, System.EventArgs e)
   {
      Relay_ToggleOut_55();
   }
   
   /// <summary>
   /// The node 57 handlers relay without storing any state. The toggle outputs carry no data
   /// besides which event fired.
   /// </summary>
   private void uScriptAct_Toggle_OnOut_57(object o, System.EventArgs e)
   {
      Relay_OnOut_57();
   }
   
   private void uScriptAct_Toggle_OffOut_57(object o, System.EventArgs e)
   {
      Relay_OffOut_57();
   }
   
   private void uScriptAct_Toggle_ToggleOut_57(object o, System.EventArgs e)
   {
      Relay_ToggleOut_57();
   }
   
   /// <summary>
   /// The OnOut handler of node 59 is attached in Awake next to its OffOut and ToggleOut handlers
   /// and forwards to Relay_OnOut_59.
   /// </summary>
   private void uScriptAct_Toggle_OnOut_59(object o, System.EventArgs e)
   {
      Relay_OnOut_59();
   }
}
