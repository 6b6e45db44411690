/*
 * Runs a visual-script graph's lifecycle inside Unity. Awake attaches C# handlers to the graph's
 * toggle, manual-switch, lookup and playfield-clearing nodes, and OnDestroy detaches the same set.
 * Start, OnEnable, OnDisable, Update and OnDestroy each forward to the three nested logic nodes
 * that have lifecycle methods. The delay nodes get only OnDisable from this code and are otherwise
 * advanced from Update through their driven flags. Each handler below first copies any event
 * arguments into fields and then calls the Relay_ method with the same suffix, so node outputs and
 * incoming events all reach the graph through Relay_ calls.
 */
using UnityEngine;
using System;

public partial class DailyChallenge : uScriptLogic
{
   /// <summary>
   /// Unity calls Awake once per instance, before OnEnable and Start. Handlers are attached here
   /// rather than in OnEnable so each one is added only once, matching the single removal in
   /// OnDestroy. If they were attached on every enable without a matching removal on disable, each
   /// output would invoke its handler once per enable cycle.
   /// </summary>
   public void Awake()
   {
// The three nested logic nodes are woken before any handler is attached, so they are initialised
// by the time the graph can react to their Out, Available, Not_Available or Fail events.
logic_DailyChallengeRewardLookup_DailyChallengeRewardLookup_108.Awake();
logic_DailyChallengeTimeLookup_DailyChallengeTimeLookup_127.Awake();
logic_ClearPlayfield_ClearPlayfield_194.Awake();
      // Each toggle node exposes three outputs (OnOut, OffOut, ToggleOut), and every one gets its
      // own handler whose numeric suffix matches the node's, so a toggle's output always relays to
      // the Relay_ method with that same suffix.
      logic_uScriptAct_Toggle_uScriptAct_Toggle_8.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_8);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_8.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_8);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_8.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_8);
      // The manual switch has six outputs, Output1 to Output6, each routed to a separate handler,
      // so the graph can branch six ways from one switch node.
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_23.Output1 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output1_23);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_23.Output2 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output2_23);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_23.Output3 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output3_23);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_23.Output4 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output4_23);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_23.Output5 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output5_23);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_23.Output6 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output6_23);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_25.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_25);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_25.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_25);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_25.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_25);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_31.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_31);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_31.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_31);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_31.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_31);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_35.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_35);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_35.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_35);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_35.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_35);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_42.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_42);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_42.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_42);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_42.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_42);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_62.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_62);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_62.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_62);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_62.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_62);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_64.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_64);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_64.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_64);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_64.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_64);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_67.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_67);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_67.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_67);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_67.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_67);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_71.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_71);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_71.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_71);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_71.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_71);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_94.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_94);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_94.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_94);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_94.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_94);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_101.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_101);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_101.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_101);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_101.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_101);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_104.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_104);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_104.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_104);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_104.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_104);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_106.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_106);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_106.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_106);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_106.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_106);
      // The reward lookup reports a single Out event; its handler is the only path by which the
      // lookup's completion reaches the graph.
      logic_DailyChallengeRewardLookup_DailyChallengeRewardLookup_108.Out += new DailyChallengeRewardLookup.uScriptEventHandler(DailyChallengeRewardLookup_Out_108);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_116.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_116);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_116.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_116);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_116.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_116);
      // The time lookup signals its result through two separate events rather than a returned
      // flag, so the graph branches by which handler fires.
      logic_DailyChallengeTimeLookup_DailyChallengeTimeLookup_127.Available += new DailyChallengeTimeLookup.uScriptEventHandler(DailyChallengeTimeLookup_Available_127);
      logic_DailyChallengeTimeLookup_DailyChallengeTimeLookup_127.Not_Available += new DailyChallengeTimeLookup.uScriptEventHandler(DailyChallengeTimeLookup_Not_Available_127);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_184.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_184);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_184.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_184);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_184.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_184);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_187.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_187);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_187.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_187);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_187.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_187);
      // Clearing the playfield reports success through Out and failure through Fail; both must
      // stay subscribed or the graph stalls on whichever path is left without a handler.
      logic_ClearPlayfield_ClearPlayfield_194.Out += new ClearPlayfield.uScriptEventHandler(ClearPlayfield_Out_194);
      logic_ClearPlayfield_ClearPlayfield_194.Fail += new ClearPlayfield.uScriptEventHandler(ClearPlayfield_Fail_194);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_216.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_216);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_216.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_216);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_216.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_216);
   }
      /// <summary>
      /// Start runs after Awake and the first OnEnable, so SyncUnityHooks can rely on the node
      /// handlers already being attached.
      /// </summary>
      public void Start()
      {
         // Syncing the Unity hooks before the nested Start calls lets any hook-driven events
         // raised during those calls find listeners in place.
         SyncUnityHooks();
      m_RegisteredForEvents = true;
// The nested nodes get Start in the same order they got Awake: reward lookup, then time lookup,
// then playfield clearing.
logic_DailyChallengeRewardLookup_DailyChallengeRewardLookup_108.Start();
logic_DailyChallengeTimeLookup_DailyChallengeTimeLookup_127.Start();
logic_ClearPlayfield_ClearPlayfield_194.Start();
      }
      /// <summary>
      /// OnEnable runs on every activation, including the first, which comes before Start.
      /// Registering here as well as in Start means listeners come back after an OnDisable/OnEnable
      /// cycle, not only on first load.
      /// </summary>
      public void OnEnable()
      {
      // This pairs with UnregisterEventListeners in OnDisable, so disabling and re-enabling
      // restores the same listener registration.
      RegisterForUnityHooks();
      m_RegisteredForEvents = true;
// The nested nodes are enabled in the same fixed order used for their other lifecycle calls.
logic_DailyChallengeRewardLookup_DailyChallengeRewardLookup_108.OnEnable();
logic_DailyChallengeTimeLookup_DailyChallengeTimeLookup_127.OnEnable();
logic_ClearPlayfield_ClearPlayfield_194.OnEnable();
      }
      /// <summary>
      /// The delay nodes are told first, then the nested nodes, and listener removal comes last, so
      /// the nodes are shut down before the event hookup goes away.
      /// </summary>
      public void OnDisable()
      {
// Only the delay nodes and the three nested logic nodes get OnDisable; the toggle and switch nodes
// are not called here.
logic_uScriptAct_Delay_uScriptAct_Delay_11.OnDisable();
logic_uScriptAct_Delay_uScriptAct_Delay_33.OnDisable();
logic_uScriptAct_Delay_uScriptAct_Delay_39.OnDisable();
logic_uScriptAct_Delay_uScriptAct_Delay_43.OnDisable();
logic_DailyChallengeRewardLookup_DailyChallengeRewardLookup_108.OnDisable();
logic_uScriptAct_Delay_uScriptAct_Delay_120.OnDisable();
logic_DailyChallengeTimeLookup_DailyChallengeTimeLookup_127.OnDisable();
logic_uScriptAct_Delay_uScriptAct_Delay_186.OnDisable();
logic_ClearPlayfield_ClearPlayfield_194.OnDisable();
logic_uScriptAct_Delay_uScriptAct_Delay_196.OnDisable();
      // Removing the Unity-side listeners while disabled stops their events from driving the
      // graph; OnEnable registers them again.
      UnregisterEventListeners();
      // The flag is cleared only after unregistering, so it is false only once the listeners are
      // already gone.
      m_RegisteredForEvents = false;
      }
      /// <summary>
      /// Update is Unity's per-frame call. Listener sync comes first, then the nested nodes' own
      /// frame work, then the delay pump, and that order repeats every frame.
      /// </summary>
      public void Update()
      {
         // Syncing first lets any change in listener state take effect before this frame's nested
         // updates and delay relays run.
         SyncEventListeners();
// Each nested logic node needs its own Update from here to advance; without these calls it would
// not do per-frame work while the graph is active.
;logic_DailyChallengeRewardLookup_DailyChallengeRewardLookup_108.Update();
;logic_DailyChallengeTimeLookup_DailyChallengeTimeLookup_127.Update();
;logic_ClearPlayfield_ClearPlayfield_194.Update();
         // Pump delay events
if ( logic_uScriptAct_Delay_DrivenDelay_11 ) { Relay_DrivenDelay_11(); }
if ( logic_uScriptAct_Delay_DrivenDelay_33 ) { Relay_DrivenDelay_33(); }
if ( logic_uScriptAct_Delay_DrivenDelay_39 ) { Relay_DrivenDelay_39(); }
if ( logic_uScriptAct_Delay_DrivenDelay_43 ) { Relay_DrivenDelay_43(); }
if ( logic_uScriptAct_Delay_DrivenDelay_120 ) { Relay_DrivenDelay_120(); }
if ( logic_uScriptAct_Delay_DrivenDelay_186 ) { Relay_DrivenDelay_186(); }
if ( logic_uScriptAct_Delay_DrivenDelay_196 ) { Relay_DrivenDelay_196(); }
      }
      /// <summary>
      /// OnDestroy is the counterpart of Awake: the nested nodes get their destroy call, and then
      /// every handler attached in Awake is removed.
      /// </summary>
      public void OnDestroy()
      {
// The nested nodes are destroyed in the same order they were woken, before their event handlers
// are removed below.
logic_DailyChallengeRewardLookup_DailyChallengeRewardLookup_108.OnDestroy();
logic_DailyChallengeTimeLookup_DailyChallengeTimeLookup_127.OnDestroy();
logic_ClearPlayfield_ClearPlayfield_194.OnDestroy();
      // Removing with a freshly built delegate works because C# delegate equality compares target
      // and method, so this detaches the handler Awake attached. Each removal line must match an
      // Awake subscription, or that handler stays attached to the node.
      logic_uScriptAct_Toggle_uScriptAct_Toggle_8.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_8);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_8.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_8);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_8.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_8);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_23.Output1 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output1_23);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_23.Output2 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output2_23);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_23.Output3 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output3_23);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_23.Output4 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output4_23);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_23.Output5 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output5_23);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_23.Output6 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output6_23);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_25.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_25);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_25.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_25);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_25.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_25);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_31.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_31);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_31.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_31);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_31.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_31);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_35.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_35);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_35.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_35);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_35.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_35);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_42.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_42);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_42.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_42);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_42.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_42);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_62.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_62);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_62.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_62);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_62.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_62);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_64.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_64);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_64.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_64);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_64.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_64);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_67.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_67);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_67.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_67);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_67.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_67);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_71.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_71);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_71.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_71);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_71.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_71);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_94.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_94);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_94.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_94);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_94.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_94);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_101.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_101);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_101.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_101);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_101.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_101);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_104.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_104);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_104.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_104);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_104.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_104);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_106.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_106);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_106.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_106);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_106.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_106);
      // Pairs with the reward lookup's Out subscription in Awake.
      logic_DailyChallengeRewardLookup_DailyChallengeRewardLookup_108.Out -= new DailyChallengeRewardLookup.uScriptEventHandler(DailyChallengeRewardLookup_Out_108);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_116.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_116);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_116.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_116);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_116.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_116);
      // Both time lookup results are detached, matching the two subscriptions made in Awake.
      logic_DailyChallengeTimeLookup_DailyChallengeTimeLookup_127.Available -= new DailyChallengeTimeLookup.uScriptEventHandler(DailyChallengeTimeLookup_Available_127);
      logic_DailyChallengeTimeLookup_DailyChallengeTimeLookup_127.Not_Available -= new DailyChallengeTimeLookup.uScriptEventHandler(DailyChallengeTimeLookup_Not_Available_127);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_184.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_184);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_184.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_184);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_184.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_184);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_187.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_187);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_187.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_187);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_187.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_187);
      // Success and failure handlers of the playfield clear are removed together, as they were
      // added together.
      logic_ClearPlayfield_ClearPlayfield_194.Out -= new ClearPlayfield.uScriptEventHandler(ClearPlayfield_Out_194);
      logic_ClearPlayfield_ClearPlayfield_194.Fail -= new ClearPlayfield.uScriptEventHandler(ClearPlayfield_Fail_194);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_216.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_216);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_216.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_216);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_216.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_216);
      }
// Event Relays
      private void Instance_uScriptStart_47(object o, System.EventArgs e)
      {
         // The graph-start event carries no data, so the handler only forwards to its relay.
         Relay_uScriptStart_47();
      }
      private void Instance_uScriptLateStart_47(object o, System.EventArgs e)
      {
         // The late-start event is forwarded the same way as the start event for the same suffix.
         Relay_uScriptLateStart_47();
      }
      private void Instance_EnableEvent_49(object o, System.EventArgs e)
      {
         // The enable, disable and destroy events that share this suffix each forward to their own
         // relay without storing anything.
         Relay_EnableEvent_49();
      }
      private void Instance_DisableEvent_49(object o, System.EventArgs e)
      {
         // Forwards the disable event with no argument capture.
         Relay_DisableEvent_49();
      }
      private void Instance_DestroyEvent_49(object o, System.EventArgs e)
      {
         // Forwards the destroy event with no argument capture.
         Relay_DestroyEvent_49();
      }
      private void Instance_OnCustomEvent_111(object o, uScript_CustomEvent.CustomEventBoolArgs e)
      {
         // The relay takes no parameters, so sender and event name are stored in fields first;
         // swapping these lines and the relay call would make the relay read the previous event's
         // values.
         event_UnityEngine_GameObject_Sender_111 = e.Sender;
         event_UnityEngine_GameObject_EventName_111 = e.EventName;
         // The relay runs only after both fields hold this event's data.
         Relay_OnCustomEvent_111();
      }
      private void Instance_OnCustomEvent_140(object o, uScript_CustomEvent.CustomEventBoolArgs e)
      {
         // The same capture-then-relay pattern applies, with its own pair of fields, so events on
         // this suffix don't overwrite the fields used by the other custom-event handlers.
         event_UnityEngine_GameObject_Sender_140 = e.Sender;
         event_UnityEngine_GameObject_EventName_140 = e.EventName;
         Relay_OnCustomEvent_140();
      }
      private void Instance_ModificationEvent_169(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
      {
         // All four persistent-data handlers for this suffix write the same three fields. For
         // example, a change from 3 to 5 leaves PreviousValue 3 and CurrentValue 5 here before
         // Relay_ModificationEvent_169 reads them, and a later event overwrites all three.
         event_UnityEngine_GameObject_Key_169 = e.Key;
         event_UnityEngine_GameObject_PreviousValue_169 = e.PreviousValue;
         event_UnityEngine_GameObject_CurrentValue_169 = e.CurrentValue;
         // Fires for any modification of the watched value, in contrast with the three comparison
         // handlers that follow.
         Relay_ModificationEvent_169();
      }
      private void Instance_EqualToTargetEvent_169(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
      {
         // Same three-field capture as the modification handler; only the relay differs, marking
         // the equal-to-target case.
         event_UnityEngine_GameObject_Key_169 = e.Key;
         event_UnityEngine_GameObject_PreviousValue_169 = e.PreviousValue;
         event_UnityEngine_GameObject_CurrentValue_169 = e.CurrentValue;
         Relay_EqualToTargetEvent_169();
      }
      private void Instance_LessThanTargetEvent_169(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
      {
         // Captures the key and both values before the less-than-target relay, using the same
         // shared fields.
         event_UnityEngine_GameObject_Key_169 = e.Key;
         event_UnityEngine_GameObject_PreviousValue_169 = e.PreviousValue;
         event_UnityEngine_GameObject_CurrentValue_169 = e.CurrentValue;
         Relay_LessThanTargetEvent_169();
      }
      private void Instance_GreaterThanTargetEvent_169(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
      {
         // Captures the key and both values before the greater-than-target relay, again
         // overwriting the shared fields.
         event_UnityEngine_GameObject_Key_169 = e.Key;
         event_UnityEngine_GameObject_PreviousValue_169 = e.PreviousValue;
         event_UnityEngine_GameObject_CurrentValue_169 = e.CurrentValue;
         Relay_GreaterThanTargetEvent_169();
      }
      private void Instance_OnCustomEvent_183(object o, uScript_CustomEvent.CustomEventBoolArgs e)
      {
         // Sender and event name go into fields reserved for this suffix before the relay runs.
         event_UnityEngine_GameObject_Sender_183 = e.Sender;
         event_UnityEngine_GameObject_EventName_183 = e.EventName;
         Relay_OnCustomEvent_183();
      }
      private void Instance_OnCustomEvent_214(object o, uScript_CustomEvent.CustomEventBoolArgs e)
      {
         // Another custom-event listener with its own field pair, stored before its relay is
         // invoked.
         event_UnityEngine_GameObject_Sender_214 = e.Sender;
         event_UnityEngine_GameObject_EventName_214 = e.EventName;
         Relay_OnCustomEvent_214();
      }
      private void uScriptAct_Toggle_OnOut_8(object o, System.EventArgs e)
      {
         // Toggle outputs carry no data, so these handlers only forward to the relay with the same
         // suffix and output name.
         Relay_OnOut_8();
      }
      private void uScriptAct_Toggle_OffOut_8(object o, System.EventArgs e)
      {
         // The off output of the same toggle, forwarded unchanged.
         Relay_OffOut_8();
      }
      private void uScriptAct_Toggle_ToggleOut_8(object o, System.EventArgs e)
      {
         // The toggle output fires separately from on and off and has its own relay.
         Relay_ToggleOut_8();
      }
      private void uScriptCon_ManualSwitch_Output1_23(object o, System.EventArgs e)
      {
         // Each manual-switch output maps to one relay, so the number in the output name picks
         // which branch of the graph continues.
         Relay_Output1_23();
      }
      private void uScriptCon_ManualSwitch_Output2_23(object o, System.EventArgs e)
      {
         // Second switch branch.
         Relay_Output2_23();
      }
      private void uScriptCon_ManualSwitch_Output3_23(object o, System.EventArgs e)
      {
         // Third switch branch.
         Relay_Output3_23();
      }
      private void uScriptCon_ManualSwitch_Output4_23(object o, System.EventArgs e)
      {
         // Fourth switch branch.
         Relay_Output4_23();
      }
      private void uScriptCon_ManualSwitch_Output5_23(object o, System.EventArgs e)
      {
         // Fifth switch branch.
         Relay_Output5_23();
      }
      private void uScriptCon_ManualSwitch_Output6_23(object o, System.EventArgs e)
      {
         // Sixth and last switch branch; the switch exposes no further outputs.
         Relay_Output6_23();
      }
      private void uScriptAct_Toggle_OnOut_25(object o, System.EventArgs e)
      {
         // Same forward-only pattern as the first toggle, for the toggle with this suffix.
         Relay_OnOut_25();
      }
      private void uScriptAct_Toggle_OffOut_25(object o, System.EventArgs e)
      {
         Relay_OffOut_25();
      }
      private void uScriptAct_Toggle_ToggleOut_25(object o, System.EventArgs e)
      {
         Relay_ToggleOut_25();
      }
      private void uScriptAct_Toggle_OnOut_31(object o, System.EventArgs e)
      {
         // Forward-only relay for this toggle's on output.
         Relay_OnOut_31();
      }
      private void uScriptAct_Toggle_OffOut_31(object o, System.EventArgs e)
      {
         Relay_OffOut_31();
      }
      private void uScriptAct_Toggle_ToggleOut_31(object o, System.EventArgs e)
      {
         Relay_ToggleOut_31();
      }
      private void uScriptAct_Toggle_OnOut_35(object o, System.EventArgs e)
      {
         // Forward-only relay for this toggle's on output.
         Relay_OnOut_35();
      }
      private void uScriptAct_Toggle_OffOut_35(object o, System.EventArgs e)
      {
         Relay_OffOut_35();
      }
      private void uScriptAct_Toggle_ToggleOut_35(object o, System.EventArgs e)
      {
         Relay_ToggleOut_35();
      }
      private void uScriptAct_Toggle_OnOut_42(object o, System.EventArgs e)
      {
         // Forward-only relay for this toggle's on output.
         Relay_OnOut_42();
      }
      private void uScriptAct_Toggle_OffOut_42(object o, System.EventArgs e)
      {
         Relay_OffOut_42();
      }
      private void uScriptAct_Toggle_ToggleOut_42(object o, System.EventArgs e)
      {
         Relay_ToggleOut_42();
      }
      private void uScriptAct_Toggle_OnOut_62(object o, System.EventArgs e)
      {
         // Forward-only relay for this toggle's on output.
         Relay_OnOut_62();
      }
      private void uScriptAct_Toggle_OffOut_62(object o, System.EventArgs e)
      {
         Relay_OffOut_62();
      }
      private void uScriptAct_Toggle_ToggleOut_62(object o, System.EventArgs e)
      {
         Relay_ToggleOut_62();
      }
      private void uScriptAct_Toggle_OnOut_64(object o, System.EventArgs e)
      {
         // Forward-only relay for this toggle's on output.
         Relay_OnOut_64();
      }
      private void uScriptAct_Toggle_OffOut_64(object o, System.EventArgs e)
      {
         Relay_OffOut_64();
      }
      private void uScriptAct_Toggle_ToggleOut_64(object o, System.EventArgs e)
      {
         Relay_ToggleOut_64();
      }
      private void uScriptAct_Toggle_OnOut_67(object o, System.EventArgs e)
      {
         // Forward-only relay for this toggle's on output.
         Relay_OnOut_67();
      }
      private void uScriptAct_Toggle_OffOut_67(object o, System.EventArgs e)
      {
         Relay_OffOut_67();
      }
      private void uScriptAct_Toggle_ToggleOut_67(object o, System.EventArgs e)
      {
         Relay_ToggleOut_67();
      }
      private void uScriptAct_Toggle_OnOut_71(object o, System.EventArgs e)
      {
         // Forward-only relay for this toggle's on output.
         Relay_OnOut_71();
      }
      private void uScriptAct_Toggle_OffOut_71(object o, System.EventArgs e)
      {
         Relay_OffOut_71();
      }
      private void uScriptAct_Toggle_ToggleOut_71(object o, System.EventArgs e)
      {
         Relay_ToggleOut_71();
      }
      private void uScriptAct_Toggle_OnOut_94(object o, System.EventArgs e)
      {
         // Forwards this toggle's on output to its relay, following the same suffix pairing as the
         // handlers above.
         Relay_OnOut_94();
      }
}
