/*
 * Drives a uScript graph component through Unity's lifecycle: its callbacks connect the graph's
 * logic nodes, tick them each frame, disconnect them, and pass engine and NGUI input events on to
 * matching relay methods. Awake attaches handlers to each node's output events, and OnDestroy
 * detaches the same set. OnEnable, Start and OnDisable manage Unity-hook registration and keep
 * m_RegisteredForEvents in step with it. Update syncs event listeners first and then polls the
 * nodes that need per-frame updates. The Instance_ handlers forward to Relay_ methods with the
 * same event name and suffix; the NGUI ones first store the event arguments in per-node fields so
 * the relay can read them.
 */
using UnityEngine;

public partial class GameSummary : uScriptLogic
{


   /// <summary>
   /// Unity runs this once per component, before OnEnable and Start, so every node output is
   /// connected before the first hook registration or Update tick. Each toggle node has its OnOut,
   /// OffOut and ToggleOut outputs routed to handlers with the same numeric suffix as the node
   /// field. The other nodes raise their own outcome events: Started, Initialized and NoChange,
   /// Completed, LoginSucceed and LoginFailed. Every subscription added here needs a matching
   /// removal in OnDestroy, or the node keeps a delegate to this component's method after
   /// destruction.
   /// </summary>
   public void Awake()
   {
      // The numeric suffix is the key that joins a node to its handlers: field _57 feeds only
      // handlers ending in _57, and OnDestroy removes exactly these three under the same names.
      logic_uScriptAct_Toggle_uScriptAct_Toggle_57.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_57);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_57.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_57);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_57.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_57);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_58.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_58);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_58.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_58);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_58.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_58);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_89.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_89);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_89.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_89);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_89.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_89);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_93.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_93);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_93.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_93);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_93.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_93);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_97.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_97);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_97.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_97);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_97.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_97);
      // This check node uses its own uScriptEventHandler delegate type instead of
      // System.EventHandler, so its handler must match that node's delegate signature.
      logic_uScriptCon_HasSequenceManagerStarted_uScriptCon_HasSequenceManagerStarted_98.Started += new uScriptCon_HasSequenceManagerStarted.uScriptEventHandler(uScriptCon_HasSequenceManagerStarted_Started_98);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_198.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_198);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_198.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_198);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_198.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_198);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_253.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_253);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_253.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_253);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_253.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_253);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_534.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_534);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_534.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_534);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_534.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_534);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_538.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_538);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_538.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_538);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_538.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_538);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_550.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_550);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_550.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_550);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_550.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_550);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_553.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_553);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_553.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_553);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_553.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_553);
      // Node 561 reports two distinct outcomes, and each has a separate handler, so the
      // Initialized and NoChange results are handled by different methods.
      logic_uScriptAct_SetLaneObjectPoolOverride_uScriptAct_SetLaneObjectPoolOverride_561.Initialized += new uScriptAct_SetLaneObjectPoolOverride.uScriptEventHandler(uScriptAct_SetLaneObjectPoolOverride_Initialized_561);
      logic_uScriptAct_SetLaneObjectPoolOverride_uScriptAct_SetLaneObjectPoolOverride_561.NoChange += new uScriptAct_SetLaneObjectPoolOverride.uScriptEventHandler(uScriptAct_SetLaneObjectPoolOverride_NoChange_561);
      // The unload-resources node has only a Completed output wired. Its handler is reached
      // through this subscription and is not called directly anywhere in this file.
      logic_uScriptAct_ResourcesUnloadUnused_uScriptAct_ResourcesUnloadUnused_563.Completed += new uScriptAct_ResourcesUnloadUnused.uScriptEventHandler(uScriptAct_ResourcesUnloadUnused_Completed_563);
      logic_uScriptCon_HasSpawnManagerStarted_uScriptCon_HasSpawnManagerStarted_564.Started += new uScriptCon_HasSpawnManagerStarted.uScriptEventHandler(uScriptCon_HasSpawnManagerStarted_Started_564);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_582.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_582);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_582.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_582);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_582.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_582);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_586.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_586);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_586.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_586);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_586.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_586);
      // Success and failure of the login node go to separate handlers, and OnDestroy removes the
      // same pair.
      logic_uScriptAct_GP_Login_uScriptAct_GP_Login_627.LoginSucceed += new uScriptAct_GP_Login.uScriptEventHandler(uScriptAct_GP_Login_LoginSucceed_627);
      logic_uScriptAct_GP_Login_uScriptAct_GP_Login_627.LoginFailed += new uScriptAct_GP_Login.uScriptEventHandler(uScriptAct_GP_Login_LoginFailed_627);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_638.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_638);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_638.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_638);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_638.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_638);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_1316.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_1316);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_1316.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_1316);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_1316.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_1316);
   }
   /// <summary>
   /// Unity calls Start after Awake and the first OnEnable, and before the first Update. Here the
   /// hooks are synced with SyncUnityHooks instead of registered with RegisterForUnityHooks. The
   /// flag is then set true again even though OnEnable has already set it.
   /// </summary>
   public void Start()
   {
      SyncUnityHooks();
      // m_RegisteredForEvents is set true by both Start and OnEnable and cleared only in
      // OnDisable, so it is true from an enable until the next disable.
      m_RegisteredForEvents = true;
   }
   
   /// <summary>
   /// Unity calls this each time the component becomes enabled, including the first time after
   /// Awake. RegisterForUnityHooks can therefore run several times over the component's life, once
   /// per enable, and OnDisable's UnregisterEventListeners call is its counterpart.
   /// </summary>
   public void OnEnable()
   {
      RegisterForUnityHooks();
      m_RegisteredForEvents = true;
   }
   
   /// <summary>
   /// Only the three action nodes 561, 563 and 627 receive an explicit OnDisable call here; the
   /// toggle nodes and the two started-check nodes are not forwarded one. Node events subscribed in
   /// Awake stay attached while the component is disabled, because only OnDestroy removes them, so
   /// re-enabling needs no node rewiring.
   /// </summary>
   public void OnDisable()
   {

      logic_uScriptAct_SetLaneObjectPoolOverride_uScriptAct_SetLaneObjectPoolOverride_561.OnDisable();
      logic_uScriptAct_ResourcesUnloadUnused_uScriptAct_ResourcesUnloadUnused_563.OnDisable();
      logic_uScriptAct_GP_Login_uScriptAct_GP_Login_627.OnDisable();
      // Listener removal follows the node OnDisable calls, and the flag is cleared last. It stays
      // false from the end of this method until the next OnEnable or Start sets it again.
      UnregisterEventListeners();
      m_RegisteredForEvents = false;
   }
   
   /// <summary>
   /// Unity calls this once per frame while the component is enabled. It never runs during the
   /// disabled period between OnDisable and OnEnable.
   /// </summary>
   public void Update()
   {
      // This runs before the node updates, so any change SyncEventListeners makes is already in
      // effect when the four nodes below are ticked in the same frame.
      SyncEventListeners();

      // Only four nodes are polled each frame, in this fixed order: the sequence-manager check 98,
      // the lane-pool node 561, the unload node 563 and the spawn-manager check 564. The Started,
      // Initialized, NoChange and Completed events wired in Awake belong to these polled nodes.
      // The toggles and the login node get no per-frame call here.
      logic_uScriptCon_HasSequenceManagerStarted_uScriptCon_HasSequenceManagerStarted_98.Update();
      logic_uScriptAct_SetLaneObjectPoolOverride_uScriptAct_SetLaneObjectPoolOverride_561.Update();
      logic_uScriptAct_ResourcesUnloadUnused_uScriptAct_ResourcesUnloadUnused_563.Update();
      logic_uScriptCon_HasSpawnManagerStarted_uScriptCon_HasSpawnManagerStarted_564.Update();


   }
   
   /// <summary>
   /// Detaches every handler attached in Awake, in the same order. Each line builds a new delegate,
   /// which still works because C# delegate removal matches on target object and method, not on
   /// delegate instance. A node or output added to Awake needs a matching line here.
   /// </summary>
   public void OnDestroy()
   {

      logic_uScriptAct_Toggle_uScriptAct_Toggle_57.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_57);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_57.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_57);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_57.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_57);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_58.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_58);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_58.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_58);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_58.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_58);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_89.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_89);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_89.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_89);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_89.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_89);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_93.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_93);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_93.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_93);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_93.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_93);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_97.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_97);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_97.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_97);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_97.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_97);
      logic_uScriptCon_HasSequenceManagerStarted_uScriptCon_HasSequenceManagerStarted_98.Started -= new uScriptCon_HasSequenceManagerStarted.uScriptEventHandler(uScriptCon_HasSequenceManagerStarted_Started_98);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_198.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_198);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_198.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_198);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_198.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_198);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_253.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_253);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_253.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_253);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_253.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_253);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_534.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_534);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_534.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_534);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_534.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_534);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_538.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_538);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_538.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_538);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_538.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_538);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_550.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_550);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_550.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_550);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_550.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_550);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_553.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_553);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_553.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_553);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_553.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_553);
      // The non-toggle nodes are unhooked with the same delegate types used when they were
      // subscribed; with a different delegate type the removal would not compile.
      logic_uScriptAct_SetLaneObjectPoolOverride_uScriptAct_SetLaneObjectPoolOverride_561.Initialized -= new uScriptAct_SetLaneObjectPoolOverride.uScriptEventHandler(uScriptAct_SetLaneObjectPoolOverride_Initialized_561);
      logic_uScriptAct_SetLaneObjectPoolOverride_uScriptAct_SetLaneObjectPoolOverride_561.NoChange -= new uScriptAct_SetLaneObjectPoolOverride.uScriptEventHandler(uScriptAct_SetLaneObjectPoolOverride_NoChange_561);
      logic_uScriptAct_ResourcesUnloadUnused_uScriptAct_ResourcesUnloadUnused_563.Completed -= new uScriptAct_ResourcesUnloadUnused.uScriptEventHandler(uScriptAct_ResourcesUnloadUnused_Completed_563);
      logic_uScriptCon_HasSpawnManagerStarted_uScriptCon_HasSpawnManagerStarted_564.Started -= new uScriptCon_HasSpawnManagerStarted.uScriptEventHandler(uScriptCon_HasSpawnManagerStarted_Started_564);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_582.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_582);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_582.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_582);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_582.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_582);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_586.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_586);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_586.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_586);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_586.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_586);
      logic_uScriptAct_GP_Login_uScriptAct_GP_Login_627.LoginSucceed -= new uScriptAct_GP_Login.uScriptEventHandler(uScriptAct_GP_Login_LoginSucceed_627);
      logic_uScriptAct_GP_Login_uScriptAct_GP_Login_627.LoginFailed -= new uScriptAct_GP_Login.uScriptEventHandler(uScriptAct_GP_Login_LoginFailed_627);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_638.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_638);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_638.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_638);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_638.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_638);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_1316.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_1316);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_1316.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_1316);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_1316.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_1316);
   }

   /// <summary>
   /// Forwards node 79's start callback to its relay. The sender and event args are ignored, so
   /// nothing from the event reaches the relay.
   /// </summary>
   private void Instance_uScriptStart_79(object o, System.EventArgs e)
   {
      Relay_uScriptStart_79();
   }

   /// <summary>
   /// Late-start counterpart for the same node 79. It calls a separate relay method, so start and
   /// late-start can lead to different graph paths.
   /// </summary>
   private void Instance_uScriptLateStart_79(object o, System.EventArgs e)
   {
      Relay_uScriptLateStart_79();
   }

   /// <summary>
   /// Nodes 80, 86 and 134 each have enable, disable and destroy handlers. Each of them discards
   /// its arguments and calls the Relay_ method with the same event name and suffix.
   /// </summary>
   private void Instance_EnableEvent_80(object o, System.EventArgs e)
   {
      Relay_EnableEvent_80();
   }

   private void Instance_DisableEvent_80(object o, System.EventArgs e)
   {
      Relay_DisableEvent_80();
   }

   private void Instance_DestroyEvent_80(object o, System.EventArgs e)
   {
      Relay_DestroyEvent_80();
   }

   /// <summary>
   /// Same pattern for node 86: arguments are dropped and each Unity state change goes to its own
   /// relay.
   /// </summary>
   private void Instance_EnableEvent_86(object o, System.EventArgs e)
   {
      Relay_EnableEvent_86();
   }

   private void Instance_DisableEvent_86(object o, System.EventArgs e)
   {
      Relay_DisableEvent_86();
   }

   private void Instance_DestroyEvent_86(object o, System.EventArgs e)
   {
      Relay_DestroyEvent_86();
   }

   /// <summary>
   /// Same three-way forwarding for node 134. As with nodes 80 and 86, no event data is stored
   /// before the relay.
   /// </summary>
   private void Instance_EnableEvent_134(object o, System.EventArgs e)
   {
      Relay_EnableEvent_134();
   }

   private void Instance_DisableEvent_134(object o, System.EventArgs e)
   {
      Relay_DisableEvent_134();
   }

   private void Instance_DestroyEvent_134(object o, System.EventArgs e)
   {
      Relay_DestroyEvent_134();
   }

   /// <summary>
   /// Node 135 has the same start and late-start pair as node 79, with its own relay methods.
   /// </summary>
   private void Instance_uScriptStart_135(object o, System.EventArgs e)
   {
      Relay_uScriptStart_135();
   }

   private void Instance_uScriptLateStart_135(object o, System.EventArgs e)
   {
      Relay_uScriptLateStart_135();
   }

   /// <summary>
   /// Node 157's NGUI input handlers share one pattern: they copy State, Code, Scroll, Delta,
   /// InputString and TargetObject from the event args into the node's event fields, then call the
   /// relay. The copy comes first, so during the relay these fields hold the current event's values
   /// instead of the previous event's.
   /// </summary>
   private void Instance_SelectEvent_157(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      // These fields are overwritten by every event of any kind on node 157 and are never cleared.
      // After a hover followed by a click, for example, they describe the click until the next
      // event arrives.
      event_UnityEngine_GameObject_State_157 = e.State;
      event_UnityEngine_GameObject_Code_157 = e.Code;
      event_UnityEngine_GameObject_Scroll_157 = e.Scroll;
      event_UnityEngine_GameObject_Delta_157 = e.Delta;
      event_UnityEngine_GameObject_InputString_157 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_157 = e.TargetObject;
      Relay_SelectEvent_157();
   }

   /// <summary>
   /// Hover uses the same six-field copy as select, so a relay reading the fields cannot tell from
   /// them alone which event kind wrote them; the relay method itself carries the kind.
   /// </summary>
   private void Instance_HoverEvent_157(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_157 = e.State;
      event_UnityEngine_GameObject_Code_157 = e.Code;
      event_UnityEngine_GameObject_Scroll_157 = e.Scroll;
      event_UnityEngine_GameObject_Delta_157 = e.Delta;
      event_UnityEngine_GameObject_InputString_157 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_157 = e.TargetObject;
      Relay_HoverEvent_157();
   }

   private void Instance_InputEvent_157(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_157 = e.State;
      event_UnityEngine_GameObject_Code_157 = e.Code;
      event_UnityEngine_GameObject_Scroll_157 = e.Scroll;
      event_UnityEngine_GameObject_Delta_157 = e.Delta;
      event_UnityEngine_GameObject_InputString_157 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_157 = e.TargetObject;
      Relay_InputEvent_157();
   }

   /// <summary>
   /// All six fields are copied for scroll events too. Code and InputString therefore take whatever
   /// the scroll event's args carry, replacing an earlier key event's values.
   /// </summary>
   private void Instance_ScrollEvent_157(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_157 = e.State;
      event_UnityEngine_GameObject_Code_157 = e.Code;
      event_UnityEngine_GameObject_Scroll_157 = e.Scroll;
      event_UnityEngine_GameObject_Delta_157 = e.Delta;
      event_UnityEngine_GameObject_InputString_157 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_157 = e.TargetObject;
      Relay_ScrollEvent_157();
   }

   /// <summary>
   /// For key events, Code and InputString come from this event. Scroll and Delta are also
   /// overwritten with whatever this event carries.
   /// </summary>
   private void Instance_KeyEvent_157(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_157 = e.State;
      event_UnityEngine_GameObject_Code_157 = e.Code;
      event_UnityEngine_GameObject_Scroll_157 = e.Scroll;
      event_UnityEngine_GameObject_Delta_157 = e.Delta;
      event_UnityEngine_GameObject_InputString_157 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_157 = e.TargetObject;
      Relay_KeyEvent_157();
   }

   private void Instance_PressEvent_157(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_157 = e.State;
      event_UnityEngine_GameObject_Code_157 = e.Code;
      event_UnityEngine_GameObject_Scroll_157 = e.Scroll;
      event_UnityEngine_GameObject_Delta_157 = e.Delta;
      event_UnityEngine_GameObject_InputString_157 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_157 = e.TargetObject;
      Relay_PressEvent_157();
   }

   /// <summary>
   /// Drag, drag-start, drag-end, drag-over, drag-out and drop all write the same fields. A
   /// DragStart followed by a Drag leaves the Drag event's Delta and TargetObject in place for
   /// every later reader.
   /// </summary>
   private void Instance_DragEvent_157(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_157 = e.State;
      event_UnityEngine_GameObject_Code_157 = e.Code;
      event_UnityEngine_GameObject_Scroll_157 = e.Scroll;
      event_UnityEngine_GameObject_Delta_157 = e.Delta;
      event_UnityEngine_GameObject_InputString_157 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_157 = e.TargetObject;
      Relay_DragEvent_157();
   }

   private void Instance_DragStartEvent_157(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_157 = e.State;
      event_UnityEngine_GameObject_Code_157 = e.Code;
      event_UnityEngine_GameObject_Scroll_157 = e.Scroll;
      event_UnityEngine_GameObject_Delta_157 = e.Delta;
      event_UnityEngine_GameObject_InputString_157 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_157 = e.TargetObject;
      Relay_DragStartEvent_157();
   }

   private void Instance_DragEndEvent_157(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_157 = e.State;
      event_UnityEngine_GameObject_Code_157 = e.Code;
      event_UnityEngine_GameObject_Scroll_157 = e.Scroll;
      event_UnityEngine_GameObject_Delta_157 = e.Delta;
      event_UnityEngine_GameObject_InputString_157 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_157 = e.TargetObject;
      Relay_DragEndEvent_157();
   }

   private void Instance_DragOverEvent_157(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_157 = e.State;
      event_UnityEngine_GameObject_Code_157 = e.Code;
      event_UnityEngine_GameObject_Scroll_157 = e.Scroll;
      event_UnityEngine_GameObject_Delta_157 = e.Delta;
      event_UnityEngine_GameObject_InputString_157 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_157 = e.TargetObject;
      Relay_DragOverEvent_157();
   }

   private void Instance_DragOutEvent_157(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_157 = e.State;
      event_UnityEngine_GameObject_Code_157 = e.Code;
      event_UnityEngine_GameObject_Scroll_157 = e.Scroll;
      event_UnityEngine_GameObject_Delta_157 = e.Delta;
      event_UnityEngine_GameObject_InputString_157 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_157 = e.TargetObject;
      Relay_DragOutEvent_157();
   }

   private void Instance_DropEvent_157(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_157 = e.State;
      event_UnityEngine_GameObject_Code_157 = e.Code;
      event_UnityEngine_GameObject_Scroll_157 = e.Scroll;
      event_UnityEngine_GameObject_Delta_157 = e.Delta;
      event_UnityEngine_GameObject_InputString_157 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_157 = e.TargetObject;
      Relay_DropEvent_157();
   }

   /// <summary>
   /// Click and double-click have separate handlers and separate relays, though both write the same
   /// six fields.
   /// </summary>
   private void Instance_ClickEvent_157(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_157 = e.State;
      event_UnityEngine_GameObject_Code_157 = e.Code;
      event_UnityEngine_GameObject_Scroll_157 = e.Scroll;
      event_UnityEngine_GameObject_Delta_157 = e.Delta;
      event_UnityEngine_GameObject_InputString_157 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_157 = e.TargetObject;
      Relay_ClickEvent_157();
   }

   private void Instance_DoubleClickEvent_157(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_157 = e.State;
      event_UnityEngine_GameObject_Code_157 = e.Code;
      event_UnityEngine_GameObject_Scroll_157 = e.Scroll;
      event_UnityEngine_GameObject_Delta_157 = e.Delta;
      event_UnityEngine_GameObject_InputString_157 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_157 = e.TargetObject;
      Relay_DoubleClickEvent_157();
   }

   /// <summary>
   /// Node 157's last handler; like the others, it leaves the fields set after its relay returns.
   /// </summary>
   private void Instance_TooltipEvent_157(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_157 = e.State;
      event_UnityEngine_GameObject_Code_157 = e.Code;
      event_UnityEngine_GameObject_Scroll_157 = e.Scroll;
      event_UnityEngine_GameObject_Delta_157 = e.Delta;
      event_UnityEngine_GameObject_InputString_157 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_157 = e.TargetObject;
      Relay_TooltipEvent_157();
   }

   /// <summary>
   /// Node 158 keeps its own field set, so its events never overwrite node 157's values. It uses
   /// the same copy-then-relay order.
   /// </summary>
   private void Instance_SelectEvent_158(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_158 = e.State;
      event_UnityEngine_GameObject_Code_158 = e.Code;
      event_UnityEngine_GameObject_Scroll_158 = e.Scroll;
      event_UnityEngine_GameObject_Delta_158 = e.Delta;
      event_UnityEngine_GameObject_InputString_158 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_158 = e.TargetObject;
      Relay_SelectEvent_158();
   }

   /// <summary>
   /// Hover on node 158 copies into the _158 fields only, then relays.
   /// </summary>
   private void Instance_HoverEvent_158(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_158 = e.State;
      event_UnityEngine_GameObject_Code_158 = e.Code;
      event_UnityEngine_GameObject_Scroll_158 = e.Scroll;
      event_UnityEngine_GameObject_Delta_158 = e.Delta;
      event_UnityEngine_GameObject_InputString_158 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_158 = e.TargetObject;
      Relay_HoverEvent_158();
   }

   /// <summary>
   /// Input events on node 158 store InputString in the _158 fields before the relay, as node 157
   /// does.
   /// </summary>
   private void Instance_InputEvent_158(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_158 = e.State;
      event_UnityEngine_GameObject_Code_158 = e.Code;
      event_UnityEngine_GameObject_Scroll_158 = e.Scroll;
      event_UnityEngine_GameObject_Delta_158 = e.Delta;
      event_UnityEngine_GameObject_InputString_158 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_158 = e.TargetObject;
      Relay_InputEvent_158();
   }

   /// <summary>
   /// Scroll on node 158 also overwrites all six _158 fields before its relay, including Code and
   /// InputString.
   /// </summary>
   private void Instance_ScrollEvent_158(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_158 = e.State;
      event_UnityEngine_GameObject_Code_158 = e.Code;
      event_UnityEngine_GameObject_Scroll_158 = e.Scroll;
      event_UnityEngine_GameObject_Delta_158 = e.Delta;
      event_UnityEngine_GameObject_InputString_158 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_158 = e.TargetObject;
      Relay_ScrollEvent_158();
   }

}
