/*
 * Ties the character-control graph to Unity's object lifecycle, and turns node events and received
 * signals into calls of the graph's relay methods. Awake subscribes handlers to the outputs of
 * nine toggle nodes, one manual switch and one three-way sequential gate, and OnDestroy removes
 * the same 36 handlers; each handler only calls the matching Relay method. OnEnable and Start
 * register the Unity hooks and set m_RegisteredForEvents, while OnDisable unregisters them and
 * clears the flag. Update resyncs listeners before it steps any driven delays. A received signal's
 * name goes through a four-way string switch and then to relay 187, and the teleport relays place
 * Penny at one of the stored positions before the chain continues.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

public partial class CharacterControl : uScriptLogic{
/// <summary>
/// Runs the application-info node, which fills all of its out arguments in one call; only the
/// isEditor result is kept, copied into local_337_System_Boolean. The copy is made before the Out
/// check, so the local holds the new value whether or not the chain goes on. The chain continues to
/// Relay_In_338 only when the node's Out flag is true.
/// </summary>
private void Relay_In_339()
{
logic_uScriptAct_ApplicationInfo_uScriptAct_ApplicationInfo_339.In(out logic_uScriptAct_ApplicationInfo_levelCount_339, out logic_uScriptAct_ApplicationInfo_loadedLevel_339, out logic_uScriptAct_ApplicationInfo_loadedLevelName_339, out logic_uScriptAct_ApplicationInfo_isEditor_339, out logic_uScriptAct_ApplicationInfo_isLoadingLevel_339, out logic_uScriptAct_ApplicationInfo_isPlaying_339, out logic_uScriptAct_ApplicationInfo_isWebPlayer_339, out logic_uScriptAct_ApplicationInfo_streamedBytes_339, out logic_uScriptAct_ApplicationInfo_platform_339, out logic_uScriptAct_ApplicationInfo_dataPath_339, out logic_uScriptAct_ApplicationInfo_persistentDataPath_339, out logic_uScriptAct_ApplicationInfo_temporaryCachePath_339, out logic_uScriptAct_ApplicationInfo_srcValue_339, out logic_uScriptAct_ApplicationInfo_absoluteURL_339, out logic_uScriptAct_ApplicationInfo_systemLanguage_339, out logic_uScriptAct_ApplicationInfo_internetReachability_339, out logic_uScriptAct_ApplicationInfo_webSecurityEnabled_339, out logic_uScriptAct_ApplicationInfo_webSecurityHostUrl_339, out logic_uScriptAct_ApplicationInfo_runInBackground_339, out logic_uScriptAct_ApplicationInfo_targetFrameRate_339, out logic_uScriptAct_ApplicationInfo_backgroundLoadingPriority_339, out logic_uScriptAct_ApplicationInfo_unityVersion_339);
local_337_System_Boolean = logic_uScriptAct_ApplicationInfo_isEditor_339;
bool test_1 = logic_uScriptAct_ApplicationInfo_uScriptAct_ApplicationInfo_339.Out; 
if (test_1 == true)Relay_In_338();
}

   /// <summary>
   /// The node outputs that arrive as events are hooked once and dropped in OnDestroy.
   /// </summary>
   public void Awake()
   {
      // Toggle outputs use System.EventHandler, and the switch and gate use each node's own
      // uScriptEventHandler type. Unity calls Awake once per object, so re-enabling the object
      // never adds these subscriptions twice. Each pair added here must be removed by an identical
      // pair in OnDestroy.
      logic_uScriptAct_Toggle_uScriptAct_Toggle_99.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_99);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_99.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_99);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_99.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_99);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_103.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_103);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_103.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_103);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_103.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_103);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_278.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_278);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_278.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_278);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_278.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_278);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_282.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_282);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_282.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_282);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_282.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_282);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_284.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_284);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_284.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_284);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_284.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_284);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_287.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_287);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_287.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_287);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_287.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_287);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_293.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_293);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_293.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_293);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_293.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_293);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_301.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_301);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_301.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_301);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_301.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_301);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_302.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_302);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_302.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_302);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_302.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_302);
      // Switch 107 has six outputs and gate 138 has three, and each is hooked the same way; an
      // output left out here would never reach its relay.
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_107.Output1 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output1_107);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_107.Output2 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output2_107);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_107.Output3 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output3_107);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_107.Output4 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output4_107);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_107.Output5 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output5_107);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_107.Output6 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output6_107);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_138.Output1 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_138);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_138.Output2 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_138);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_138.Output3 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_138);
   }

   /// <summary>
   /// Unity calls Start after the first OnEnable, so SyncUnityHooks runs once RegisterForUnityHooks
   /// has already been called; the flag is set true again here.
   /// </summary>
   public void Start()
   {
      SyncUnityHooks();
      m_RegisteredForEvents = true;
   }

   /// <summary>
   /// Runs on every enable, including the first, which comes before Start. Setting
   /// m_RegisteredForEvents true matters to the teleport relays, which refresh their *_previous
   /// fields whenever the flag is false. The graph-events node is told only after the hooks are
   /// registered.
   /// </summary>
   public void OnEnable()
   {
      RegisterForUnityHooks();
      m_RegisteredForEvents = true;
      logic_uScript_GraphEvents_uScript_GraphEvents_22.OnEnable();
   }

   public void OnDisable()
   {
      // Reverses OnEnable in the opposite order: the graph-events node hears of the disable first,
      // then listeners are dropped and the flag is cleared. Until the next OnEnable, every
      // teleport relay refreshes its cached previous values.
      logic_uScript_GraphEvents_uScript_GraphEvents_22.OnDisable();
      UnregisterEventListeners();
      m_RegisteredForEvents = false;
   }

   /// <summary>
   /// Each driven delay is advanced while its flag is set.
   /// </summary>
   public void Update()
   {
      // Listeners are resynced before any delay is stepped, so a delay relay that fires this frame
      // runs against the current listener set. The eight flags are then tested in fixed order,
      // from 31 through 324. A relay that sets a later flag would have that delay stepped in this
      // same frame, while one that sets an earlier flag waits for the next Update.
      SyncEventListeners();
      if (logic_uScriptAct_Delay_DrivenDelay_31)
      {
         Relay_DrivenDelay_31();
      }
      if (logic_uScriptAct_Delay_DrivenDelay_35)
      {
         Relay_DrivenDelay_35();
      }
      if (logic_uScriptAct_Delay_DrivenDelay_41)
      {
         Relay_DrivenDelay_41();
      }
      if (logic_uScriptAct_Delay_DrivenDelay_43)
      {
         Relay_DrivenDelay_43();
      }
      if (logic_uScriptAct_Delay_DrivenDelay_135)
      {
         Relay_DrivenDelay_135();
      }
      if (logic_uScriptAct_Delay_DrivenDelay_151)
      {
         Relay_DrivenDelay_151();
      }
      if (logic_uScriptAct_Delay_DrivenDelay_319)
      {
         Relay_DrivenDelay_319();
      }
      if (logic_uScriptAct_Delay_DrivenDelay_324)
      {
         Relay_DrivenDelay_324();
      }
   }

   public void OnDestroy()
   {
      // The graph-events node is told first, and then the 36 handlers from Awake are removed.
      // Removing with a new delegate works because C# delegate equality compares target and
      // method, so each -= must name the same node and handler as its += in Awake.
      logic_uScript_GraphEvents_uScript_GraphEvents_22.OnDestroy();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_99.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_99);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_99.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_99);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_99.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_99);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_103.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_103);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_103.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_103);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_103.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_103);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_278.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_278);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_278.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_278);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_278.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_278);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_282.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_282);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_282.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_282);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_282.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_282);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_284.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_284);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_284.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_284);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_284.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_284);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_287.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_287);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_287.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_287);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_287.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_287);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_293.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_293);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_293.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_293);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_293.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_293);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_301.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_301);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_301.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_301);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_301.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_301);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_302.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_302);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_302.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_302);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_302.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_302);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_107.Output1 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output1_107);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_107.Output2 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output2_107);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_107.Output3 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output3_107);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_107.Output4 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output4_107);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_107.Output5 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output5_107);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_107.Output6 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output6_107);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_138.Output1 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_138);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_138.Output2 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_138);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_138.Output3 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_138);
   }

   /// <summary>
   /// Each handler ignores its sender and arguments and only calls the relay with the same output
   /// name and node number; that number links the handler, the relay and the node field.
   /// </summary>
   private void uScriptAct_Toggle_OnOut_99(object o, System.EventArgs e)
   {
      Relay_OnOut_99();
   }
   private void uScriptAct_Toggle_OffOut_99(object o, System.EventArgs e)
   {
      Relay_OffOut_99();
   }
   private void uScriptAct_Toggle_ToggleOut_99(object o, System.EventArgs e)
   {
      Relay_ToggleOut_99();
   }
   private void uScriptAct_Toggle_OnOut_103(object o, System.EventArgs e)
   {
      Relay_OnOut_103();
   }
   private void uScriptAct_Toggle_OffOut_103(object o, System.EventArgs e)
   {
      Relay_OffOut_103();
   }
   private void uScriptAct_Toggle_ToggleOut_103(object o, System.EventArgs e)
   {
      Relay_ToggleOut_103();
   }
   private void uScriptAct_Toggle_OnOut_278(object o, System.EventArgs e)
   {
      Relay_OnOut_278();
   }
   private void uScriptAct_Toggle_OffOut_278(object o, System.EventArgs e)
   {
      Relay_OffOut_278();
   }
   private void uScriptAct_Toggle_ToggleOut_278(object o, System.EventArgs e)
   {
      Relay_ToggleOut_278();
   }
   private void uScriptAct_Toggle_OnOut_282(object o, System.EventArgs e)
   {
      Relay_OnOut_282();
   }
   private void uScriptAct_Toggle_OffOut_282(object o, System.EventArgs e)
   {
      Relay_OffOut_282();
   }
   private void uScriptAct_Toggle_ToggleOut_282(object o, System.EventArgs e)
   {
      Relay_ToggleOut_282();
   }
   private void uScriptAct_Toggle_OnOut_284(object o, System.EventArgs e)
   {
      Relay_OnOut_284();
   }
   private void uScriptAct_Toggle_OffOut_284(object o, System.EventArgs e)
   {
      Relay_OffOut_284();
   }
   private void uScriptAct_Toggle_ToggleOut_284(object o, System.EventArgs e)
   {
      Relay_ToggleOut_284();
   }
   private void uScriptAct_Toggle_OnOut_287(object o, System.EventArgs e)
   {
      Relay_OnOut_287();
   }
   private void uScriptAct_Toggle_OffOut_287(object o, System.EventArgs e)
   {
      Relay_OffOut_287();
   }
   private void uScriptAct_Toggle_ToggleOut_287(object o, System.EventArgs e)
   {
      Relay_ToggleOut_287();
   }
   private void uScriptAct_Toggle_OnOut_293(object o, System.EventArgs e)
   {
      Relay_OnOut_293();
   }
   private void uScriptAct_Toggle_OffOut_293(object o, System.EventArgs e)
   {
      Relay_OffOut_293();
   }
   private void uScriptAct_Toggle_ToggleOut_293(object o, System.EventArgs e)
   {
      Relay_ToggleOut_293();
   }
   private void uScriptAct_Toggle_OnOut_301(object o, System.EventArgs e)
   {
      Relay_OnOut_301();
   }
   private void uScriptAct_Toggle_OffOut_301(object o, System.EventArgs e)
   {
      Relay_OffOut_301();
   }
   private void uScriptAct_Toggle_ToggleOut_301(object o, System.EventArgs e)
   {
      Relay_ToggleOut_301();
   }
   private void uScriptAct_Toggle_OnOut_302(object o, System.EventArgs e)
   {
      Relay_OnOut_302();
   }
   private void uScriptAct_Toggle_OffOut_302(object o, System.EventArgs e)
   {
      Relay_OffOut_302();
   }
   private void uScriptAct_Toggle_ToggleOut_302(object o, System.EventArgs e)
   {
      Relay_ToggleOut_302();
   }
   /// <summary>
   /// The switch outputs are forwarded the same way; which of the six fires is chosen inside switch
   /// 107, not here.
   /// </summary>
   private void uScriptCon_ManualSwitch_Output1_107(object o, System.EventArgs e)
   {
      Relay_Output1_107();
   }
   private void uScriptCon_ManualSwitch_Output2_107(object o, System.EventArgs e)
   {
      Relay_Output2_107();
   }
   private void uScriptCon_ManualSwitch_Output3_107(object o, System.EventArgs e)
   {
      Relay_Output3_107();
   }
   private void uScriptCon_ManualSwitch_Output4_107(object o, System.EventArgs e)
   {
      Relay_Output4_107();
   }
   private void uScriptCon_ManualSwitch_Output5_107(object o, System.EventArgs e)
   {
      Relay_Output5_107();
   }
   private void uScriptCon_ManualSwitch_Output6_107(object o, System.EventArgs e)
   {
      Relay_Output6_107();
   }
   /// <summary>
   /// Gate 138 decides which of its three outputs fires on each input; these handlers only pass
   /// that choice on to the relay.
   /// </summary>
   private void uScriptCon_SequentialGate3Way_Output1_138(object o, System.EventArgs e)
   {
      Relay_Output1_138();
   }
   private void uScriptCon_SequentialGate3Way_Output2_138(object o, System.EventArgs e)
   {
      Relay_Output2_138();
   }
   private void uScriptCon_SequentialGate3Way_Output3_138(object o, System.EventArgs e)
   {
      Relay_Output3_138();
   }

   /// <summary>
   /// The enable, disable and destroy events of 335 and the late-update event of 105 are forwarded
   /// to their relays like the node outputs above.
   /// </summary>
   private void Instance_EnableEvent_335(object o, System.EventArgs e)
   {
      Relay_EnableEvent_335();
   }

   private void Instance_DisableEvent_335(object o, System.EventArgs e)
   {
      Relay_DisableEvent_335();
   }

   private void Instance_DestroyEvent_335(object o, System.EventArgs e)
   {
      Relay_DestroyEvent_335();
   }

   private void Instance_OnLateUpdate_105(object o, System.EventArgs e)
   {
      Relay_OnLateUpdate_105();
   }

   /// <summary>
   /// Keeps the signal's name, then hands it to the switches: the gameplay and shop signals set
   /// the state (11), the retry signals move the characters to and from the retry offer (187).
   /// </summary>
   private void Instance_OnReceiveSignal_8(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
   {
      // The signal is stored in the event field first and then copied into
      // local_SignalName_System_String, which is the value Relay_In_11 reads. Relay_In_11, and
      // everything it chains to, finishes before Relay_In_187 begins, and both read that same
      // field.
      event_UnityEngine_GameObject_Signal_8 = e.Signal;
      local_SignalName_System_String = event_UnityEngine_GameObject_Signal_8;
      Relay_In_11();
      Relay_In_187();
   }

   /// <summary>
   /// Enter Gameplay sets the In Gameplay flag and state 1 (34), Exit Gameplay clears it and
   /// sets state 2 (37), Enter Shop and Exit Shop set states 3 and 4. The state picks the output of
   /// switch 107 on the next late update.
   /// </summary>
   private void Relay_In_11()
   {
      // The switch takes an array of targets; here it is a one-element array holding the current
      // signal name, built anew on each call. A to D are refreshed from the locals on every call,
      // so changing those locals changes which signals match.
      List<String> Targets_Array = new List<String>();
      Targets_Array.Add(local_SignalName_System_String);
      logic_uScriptCon_StringSwitch_Targets_11 = Targets_Array.ToArray();
      logic_uScriptCon_StringSwitch_A_11 = local_EnterGameplay_System_String;
      logic_uScriptCon_StringSwitch_B_11 = local_ExitGameplay_System_String;
      logic_uScriptCon_StringSwitch_C_11 = local_EnterShop_System_String;
      logic_uScriptCon_StringSwitch_D_11 = local_ExitShop_System_String;
      logic_uScriptCon_StringSwitch_uScriptCon_StringSwitch_11.In( logic_uScriptCon_StringSwitch_Targets_11, logic_uScriptCon_StringSwitch_A_11, logic_uScriptCon_StringSwitch_B_11, logic_uScriptCon_StringSwitch_C_11, logic_uScriptCon_StringSwitch_D_11 );
      // The four match flags are tested by separate ifs, not else-if. If two of the compared
      // strings were equal, every matching branch would run, in A-to-D order. A name that matches
      // none of them leads to no relay here.
      if (logic_uScriptCon_StringSwitch_uScriptCon_StringSwitch_11.AMatch == true)
      {
         Relay_In_34();
      }
      if (logic_uScriptCon_StringSwitch_uScriptCon_StringSwitch_11.BMatch == true)
      {
         Relay_In_37();
      }
      if (logic_uScriptCon_StringSwitch_uScriptCon_StringSwitch_11.CMatch == true)
      {
         Relay_In_116();
      }
      if (logic_uScriptCon_StringSwitch_uScriptCon_StringSwitch_11.DMatch == true)
      {
         Relay_In_118();
      }
   }

   /// <summary>
   /// Moves Penny to PennyOriginPos, then on to Relay_In_54.
   /// </summary>
   private void Relay_In_13()
   {
      // A new one-element target list is built on each call. The comparison only decides whether
      // Penny_previous is refreshed; either branch leaves it equal to Penny, and the teleport
      // always receives the current Penny.
      List<GameObject> targets = new List<GameObject>();
      if ( (Penny_previous != Penny)||( false == m_RegisteredForEvents ) )
      {
         Penny_previous = Penny;
      }
      targets.Add(Penny);
      logic_uScriptAct_Teleport_Target_13 = targets.ToArray();
      // The destination follows the same rule: PennyOriginPos_previous ends equal to
      // PennyOriginPos, and the teleport uses PennyOriginPos as it is now.
      if ( (PennyOriginPos_previous != PennyOriginPos)||( false == m_RegisteredForEvents ) )
      {
         PennyOriginPos_previous = PennyOriginPos;
      }
      logic_uScriptAct_Teleport_Destination_13 = PennyOriginPos;
      logic_uScriptAct_Teleport_uScriptAct_Teleport_13.In(logic_uScriptAct_Teleport_Target_13, logic_uScriptAct_Teleport_Destination_13, logic_uScriptAct_Teleport_UpdateRotation_13);
      // Relay_In_54 runs only when the teleport node reports Out. The rotation argument is the
      // stored logic_uScriptAct_Teleport_UpdateRotation_13 field, which this method does not set.
      if ( logic_uScriptAct_Teleport_uScriptAct_Teleport_13.Out == true )
      {
         Relay_In_54();
      }
   }

   /// <summary>
   /// Moves Penny to PennyMainPos, then on to Relay_In_59.
   /// </summary>
   private void Relay_In_14()
   {
      // Relay_In_14 and Relay_In_19 both send Penny to PennyMainPos, but through separate teleport
      // nodes with their own target, destination and rotation fields. That is why each can
      // continue to its own relay, 59 here and 63 there.
      List<GameObject> targets = new List<GameObject>();
      if ( (Penny_previous != Penny)||( false == m_RegisteredForEvents ) )
      {
         Penny_previous = Penny;
      }
      targets.Add(Penny);
      logic_uScriptAct_Teleport_Target_14 = targets.ToArray();
      if ( (PennyMainPos_previous != PennyMainPos)||( false == m_RegisteredForEvents ) )
      {
         PennyMainPos_previous = PennyMainPos;
      }
      logic_uScriptAct_Teleport_Destination_14 = PennyMainPos;
      logic_uScriptAct_Teleport_uScriptAct_Teleport_14.In(logic_uScriptAct_Teleport_Target_14, logic_uScriptAct_Teleport_Destination_14, logic_uScriptAct_Teleport_UpdateRotation_14);
      if ( logic_uScriptAct_Teleport_uScriptAct_Teleport_14.Out == true )
      {
         Relay_In_59();
      }
   }

   /// <summary>
   /// Moves Penny to PennyShopPos, then on to Relay_In_61.
   /// </summary>
   private void Relay_In_17()
   {
      // Follows the same steps as Relay_In_13 with PennyShopPos as the destination; the cached
      // previous values end equal to the current ones.
      List<GameObject> targets = new List<GameObject>();
      if ( (Penny_previous != Penny)||( false == m_RegisteredForEvents ) )
      {
         Penny_previous = Penny;
      }
      targets.Add(Penny);
      logic_uScriptAct_Teleport_Target_17 = targets.ToArray();
      if ( (PennyShopPos_previous != PennyShopPos)||( false == m_RegisteredForEvents ) )
      {
         PennyShopPos_previous = PennyShopPos;
      }
      logic_uScriptAct_Teleport_Destination_17 = PennyShopPos;
      logic_uScriptAct_Teleport_uScriptAct_Teleport_17.In(logic_uScriptAct_Teleport_Target_17, logic_uScriptAct_Teleport_Destination_17, logic_uScriptAct_Teleport_UpdateRotation_17);
      if ( logic_uScriptAct_Teleport_uScriptAct_Teleport_17.Out == true )
      {
         Relay_In_61();
      }
   }

   /// <summary>
   /// Moves Penny to PennyMainPos, then on to Relay_In_63.
   /// </summary>
   private void Relay_In_19()
   {
      List<GameObject> targets = new List<GameObject>();
      if ( (Penny_previous != Penny)||( false == m_RegisteredForEvents ) )
      {
         Penny_previous = Penny;
      }
      targets.Add(Penny);
      logic_uScriptAct_Teleport_Target_19 = targets.ToArray();
      if ( (PennyMainPos_previous != PennyMainPos)||( false == m_RegisteredForEvents ) )
      {
         PennyMainPos_previous = PennyMainPos;
      }
      logic_uScriptAct_Teleport_Destination_19 = PennyMainPos;
      // Relay_In_63 follows only if teleport node 19 reports Out; otherwise the chain stops after
      // the move.
      logic_uScriptAct_Teleport_uScriptAct_Teleport_19.In(logic_uScriptAct_Teleport_Target_19, logic_uScriptAct_Teleport_Destination_19, logic_uScriptAct_Teleport_UpdateRotation_19);
      if ( logic_uScriptAct_Teleport_uScriptAct_Teleport_19.Out == true )
      {
         Relay_In_63();
      }
   }
}
