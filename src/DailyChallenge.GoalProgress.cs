/*
 * Drives the daily challenge display for DailyChallenge by chaining small action nodes: each
 * Relay_ method fills a node's input fields, runs it, and calls the next Relay_ method when the
 * node's output flag is set, while the handlers at the top copy values out of node events and pass
 * them on. At start, or on a matching custom event, the saved day is read and a time lookup
 * decides availability; that choice either lights all five item markers or hides them and relights
 * them from the saved count. Raising the count saves it and opens the progress panel, a reward
 * lookup adds coins to a saved bank, and delays and tweener resets show and hide the progress and
 * complete panels. State passes between chains through the local_ fields, chiefly count, DailyDay,
 * DailyAvailable, DailyProgressOpen, StreakExpired and DayReward, so a later step reads what an
 * earlier step stored and call order matters.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using Object = UnityEngine.Object;
#pragma warning disable 0219 // for "assigned, but not used" warning

public partial class DailyChallenge : uScriptLogic
{
   /// <summary>
   /// The handlers for toggle nodes 94, 101, 104 and 106 only forward to Relay_ methods whose
   /// bodies are empty in this class, so these on, off and toggle events start nothing further.
   /// </summary>
   private void uScriptAct_Toggle_OffOut_94(object o, System.EventArgs e)
   {
      //relay event
      Relay_OffOut_94();
   }
   
   private void uScriptAct_Toggle_ToggleOut_94(object o, System.EventArgs e)
   {
      //relay event
      Relay_ToggleOut_94();
   }
   
   private void uScriptAct_Toggle_OnOut_101(object o, System.EventArgs e)
   {
      //relay event
      Relay_OnOut_101();
   }
   
   private void uScriptAct_Toggle_OffOut_101(object o, System.EventArgs e)
   {
      //relay event
      Relay_OffOut_101();
   }
   
   private void uScriptAct_Toggle_ToggleOut_101(object o, System.EventArgs e)
   {
      //relay event
      Relay_ToggleOut_101();
   }

   private void uScriptAct_Toggle_OnOut_104(object o, System.EventArgs e)
   {
      //relay event
      Relay_OnOut_104();
   }
   
   private void uScriptAct_Toggle_OffOut_104(object o, System.EventArgs e)
   {
      //relay event
      Relay_OffOut_104();
   }
   
   private void uScriptAct_Toggle_ToggleOut_104(object o, System.EventArgs e)
   {
      //relay event
      Relay_ToggleOut_104();
   }
   
   private void uScriptAct_Toggle_OnOut_106(object o, System.EventArgs e)
   {
      //relay event
      Relay_OnOut_106();
   }
   
   private void uScriptAct_Toggle_OffOut_106(object o, System.EventArgs e)
   {
      //relay event
      Relay_OffOut_106();
   }
   
   private void uScriptAct_Toggle_ToggleOut_106(object o, System.EventArgs e)
   {
      //relay event
      Relay_ToggleOut_106();
   }
   
   /// <summary>
   /// Runs when the reward lookup reports its result. DayReward is cast to int and kept both in the
   /// node field and in local_DayReward_System_Int32, which Relay_In_82 adds to the bank and
   /// Relay_In_85 formats for the label, before control moves on to Relay_Out_108.
   /// </summary>
   private void DailyChallengeRewardLookup_Out_108(object o, DailyChallengeRewardLookup.LogicEventArgs e)
   {
      //pass Value 
      logic_DailyChallengeRewardLookup_DayReward_108 = (System.Int32) e.DayReward;
      local_DayReward_System_Int32 = logic_DailyChallengeRewardLookup_DayReward_108;
      //relay event
      Relay_Out_108();
   }

   private void uScriptAct_Toggle_OnOut_116(object o, System.EventArgs e)
   {
      //relay event
      Relay_OnOut_116();
   }
   
   private void uScriptAct_Toggle_OffOut_116(object o, System.EventArgs e)
   {
      //relay event
      Relay_OffOut_116();
   }
   
   private void uScriptAct_Toggle_ToggleOut_116(object o, System.EventArgs e)
   {
      //relay event
      Relay_ToggleOut_116();
   }
   
   /// <summary>
   /// Available branch of the time lookup. All three event values are stored in the node fields,
   /// but only StreakExpired is copied to a local, because Relay_In_133 reads it on this path to
   /// decide whether the streak keys are reset.
   /// </summary>
   private void DailyChallengeTimeLookup_Available_127(object o, DailyChallengeTimeLookup.LogicEventArgs e)
   {
      //pass Value 
      logic_DailyChallengeTimeLookup_RelativeTime_127 = (System.String) e.RelativeTime;
      //pass Value 
      logic_DailyChallengeTimeLookup_IsAvailable_127 = (System.Boolean) e.IsAvailable;
      //pass Value 
      logic_DailyChallengeTimeLookup_StreakExpired_127 = (System.Boolean) e.StreakExpired;
      local_StreakExpired__System_Boolean = logic_DailyChallengeTimeLookup_StreakExpired_127;
      //relay event
      Relay_Available_127();
   }
   
   /// <summary>
   /// Not-available branch; it stores the same three values as the handler above and then goes to
   /// Relay_Not_Available_127, which marks the daily unavailable and lights every marker.
   /// </summary>
   private void DailyChallengeTimeLookup_Not_Available_127(object o, DailyChallengeTimeLookup.LogicEventArgs e)
   {
      //pass Value 
      logic_DailyChallengeTimeLookup_RelativeTime_127 = (System.String) e.RelativeTime;
      //pass Value 
      logic_DailyChallengeTimeLookup_IsAvailable_127 = (System.Boolean) e.IsAvailable;
      //pass Value 
      logic_DailyChallengeTimeLookup_StreakExpired_127 = (System.Boolean) e.StreakExpired;
      local_StreakExpired__System_Boolean = logic_DailyChallengeTimeLookup_StreakExpired_127;
      //relay event
      Relay_Not_Available_127();
   }

   /// <summary>
   /// The handlers for toggle nodes 184, 187 and 216 only forward each output to the Relay_ method
   /// with the same number.
   /// </summary>
   private void uScriptAct_Toggle_OnOut_184(object o, System.EventArgs e)
   {
      //relay event
      Relay_OnOut_184();
   }
   
   private void uScriptAct_Toggle_OffOut_184(object o, System.EventArgs e)
   {
      //relay event
      Relay_OffOut_184();
   }
   
   private void uScriptAct_Toggle_ToggleOut_184(object o, System.EventArgs e)
   {
      //relay event
      Relay_ToggleOut_184();
   }
   
   private void uScriptAct_Toggle_OnOut_187(object o, System.EventArgs e)
   {
      //relay event
      Relay_OnOut_187();
   }
   
   private void uScriptAct_Toggle_OffOut_187(object o, System.EventArgs e)
   {
      //relay event
      Relay_OffOut_187();
   }
   
   private void uScriptAct_Toggle_ToggleOut_187(object o, System.EventArgs e)
   {
      //relay event
      Relay_ToggleOut_187();
   }
   
   /// <summary>
   /// The ClearPlayfield node's success and failure are relayed separately, so each can lead to its
   /// own chain.
   /// </summary>
   private void ClearPlayfield_Out_194(object o, ClearPlayfield.LogicEventArgs e)
   {
      //relay event
      Relay_Out_194();
   }
   
   private void ClearPlayfield_Fail_194(object o, ClearPlayfield.LogicEventArgs e)
   {
      //relay event
      Relay_Fail_194();
   }

   private void uScriptAct_Toggle_OnOut_216(object o, System.EventArgs e)
   {
      //relay event
      Relay_OnOut_216();
   }
   
   private void uScriptAct_Toggle_OffOut_216(object o, System.EventArgs e)
   {
      //relay event
      Relay_OffOut_216();
   }
   
   private void uScriptAct_Toggle_ToggleOut_216(object o, System.EventArgs e)
   {
      //relay event
      Relay_ToggleOut_216();
   }

   /// <summary>
   /// Continues only when local_Key matches DiamondMatchKey, and then, in Relay_In_53, only while
   /// the daily is still marked available; any other key stops here and changes no state.
   /// </summary>
   void Relay_In_0()
   {
      logic_uScriptCon_CompareString_A_0 = local_Key_System_String;
      logic_uScriptCon_CompareString_B_0 = DiamondMatchKey;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_0.In(logic_uScriptCon_CompareString_A_0, logic_uScriptCon_CompareString_B_0);
      if (logic_uScriptCon_CompareString_uScriptCon_CompareString_0.Same == true)
      {
         Relay_In_53();
      }
   }
   
   
   /// <summary>
   /// Adds local_Delta to the running count through AddInt, which takes its operands as one-element
   /// arrays; the int result replaces local_count. Example: Delta 1 and count 2 give count 3 before
   /// Relay_In_5 checks it against CountPerDay.
   /// </summary>
   void Relay_In_3()
   {
      logic_uScriptAct_AddInt_A_3 = (System.Int32[]) new System.Collections.Generic.List<System.Int32>() { local_Delta_System_Int32 }.ToArray();
      logic_uScriptAct_AddInt_B_3 = (System.Int32[]) new System.Collections.Generic.List<System.Int32>() { local_count_System_Int32 }.ToArray();
      logic_uScriptAct_AddInt_uScriptAct_AddInt_3.In(logic_uScriptAct_AddInt_A_3, logic_uScriptAct_AddInt_B_3, out logic_uScriptAct_AddInt_IntResult_3, out logic_uScriptAct_AddInt_FloatResult_3);
      // local_count is overwritten before the Out check, so the new total stays in the field even
      // when the chain stops here.
      local_count_System_Int32 = (System.Int32) logic_uScriptAct_AddInt_IntResult_3;
      if (logic_uScriptAct_AddInt_uScriptAct_AddInt_3.Out == true)
      {
         Relay_In_5();
      }
   }
   
   
   /// <summary>
   /// Only counts up to CountPerDay go further. With CountPerDay 5, a count of 5 shows the progress
   /// panel and is saved, but 6 stops here, and that 6 stays in local_count without being saved.
   /// </summary>
   void Relay_In_5()
   {
      logic_uScriptCon_CompareInt_A_5 = local_count_System_Int32;
      logic_uScriptCon_CompareInt_B_5 = (System.Int32) CountPerDay;
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_5.In(logic_uScriptCon_CompareInt_A_5, logic_uScriptCon_CompareInt_B_5);
      if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_5.LessThanOrEqualTo == true)
      {
         Relay_TurnOn_8();
      }
   }
   
   //fires when turned true
   private void Relay_OnOut_8()
   {
   }
   
   //fires when turned false
   private void Relay_OffOut_8()
   {
   }
   
   //fires when toggled, true or false
   private void Relay_ToggleOut_8()
   {
   }
   
   //call to turn on
   private void Relay_TurnOn_8()
   {
      //when calling the On Event input from outside the script, refresh the GameObject handle with the previous reference (the initial value)
      if (DailyProgress_previous != DailyProgress || !m_RegisteredForEvents )
      {
        // Either way the condition goes, DailyProgress_previous ends up equal to DailyProgress,
        // because the only assignment copies the current object into it.
        DailyProgress_previous = DailyProgress;
      }
      // The target is wrapped in a new one-element array on every call, so a DailyProgress object
      // replaced at runtime is used on the next call.
      logic_uScriptAct_Toggle_Target_8 = (UnityEngine.GameObject[])new List <UnityEngine.GameObject>(){DailyProgress}.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_8.TurnOn(logic_uScriptAct_Toggle_Target_8, logic_uScriptAct_Toggle_IgnoreChildren_8);
      // Once the panel is switched on, Relay_In_56 saves the count, and only then does Relay_In_15
      // check whether the panel's tweeners need a reset.
      if (logic_uScriptAct_Toggle_uScriptAct_Toggle_8.Out == true)
      {
         Relay_In_56();
      }
   }
   
   //call to turn off
   private void Relay_TurnOff_8()
   {
      //when calling the Off Event input from outside the script, refresh the GameObject handle with the previous reference (the initial value)
      if (DailyProgress_previous != DailyProgress || !m_RegisteredForEvents )
      {
        DailyProgress_previous = DailyProgress;
      }
      logic_uScriptAct_Toggle_Target_8 = (UnityEngine.GameObject[])new List <UnityEngine.GameObject>(){DailyProgress}.ToArray();
      // Turning node 8 off or toggling it leads into the same save chain as turning it on, so any
      // of the three calls saves local_count.
      logic_uScriptAct_Toggle_uScriptAct_Toggle_8.TurnOff(logic_uScriptAct_Toggle_Target_8, logic_uScriptAct_Toggle_IgnoreChildren_8);
      if (logic_uScriptAct_Toggle_uScriptAct_Toggle_8.Out == true)
      {
         Relay_In_56();
      }
   }
   
   //call to toggle
   private void Relay_Toggle_8()
   {
      //when calling the Toggle Event input from outside the script, refresh the GameObject handle with the previous reference (the initial value)
      if (DailyProgress_previous != DailyProgress || !m_RegisteredForEvents )
      {
        DailyProgress_previous = DailyProgress;
      }
      logic_uScriptAct_Toggle_Target_8 = (UnityEngine.GameObject[])new List <UnityEngine.GameObject>(){DailyProgress}.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_8.Toggle(logic_uScriptAct_Toggle_Target_8, logic_uScriptAct_Toggle_IgnoreChildren_8);
      if (logic_uScriptAct_Toggle_uScriptAct_Toggle_8.Out == true)
      {
         Relay_In_56();
      }
   }
   
   /// <summary>
   /// Reached from Relay_In_15 when DailyProgressOpen is false. The DailyProgress tweeners are
   /// reset with the node's fixed group and flags, and Relay_True_19 then marks the panel open, so
   /// the next update skips this reset.
   /// </summary>
   void Relay_In_10()
   {
      //when calling the In Event input from outside the script, refresh the GameObject handle with the previous reference (the initial value)
      if (DailyProgress_previous != DailyProgress || !m_RegisteredForEvents )
      {
        DailyProgress_previous = DailyProgress;
      }
      logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_10 = (UnityEngine.GameObject[])new List <UnityEngine.GameObject>(){DailyProgress}.ToArray();
      logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_10.In(logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_10, logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_10, logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_10, logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_10, logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_10);
      if (logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_10.Out == true)
      {
         Relay_True_19();
      }
   }
   
   /// <summary>
   /// Starts delay node 11. Hiding the panel through Relay_In_12 runs from here only if the node
   /// already reports AfterDelay; otherwise Relay_DrivenDelay_11 has to see the delay end.
   /// </summary>
   void Relay_In_11()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_11.In(logic_uScriptAct_Delay_Duration_11, out logic_uScriptAct_Delay_TimeRemaining_11, logic_uScriptAct_Delay_SingleFrame_11);
      // DrivenDelay is set to true whenever the delay is started or stopped; Relay_DrivenDelay_11
      // later overwrites it with the node's own answer.
      logic_uScriptAct_Delay_DrivenDelay_11 = true; //driven by uScriptAct_Delay
      if (logic_uScriptAct_Delay_uScriptAct_Delay_11.AfterDelay == true)
      {
         Relay_In_12();
      }
   }
   
   
   /// <summary>
   /// Stop passes the same duration and single-frame flag as In, and it still goes on to
   /// Relay_In_12 if the node reports AfterDelay after stopping.
   /// </summary>
   void Relay_Stop_11()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_11.Stop(logic_uScriptAct_Delay_Duration_11, out logic_uScriptAct_Delay_TimeRemaining_11, logic_uScriptAct_Delay_SingleFrame_11);
      logic_uScriptAct_Delay_DrivenDelay_11 = true; //driven by uScriptAct_Delay
      if (logic_uScriptAct_Delay_uScriptAct_Delay_11.AfterDelay == true)
      {
         Relay_In_12();
      }
   }
   
   /// <summary>
   /// Polls delay node 11 for the remaining time and continues only when both the poll result and
   /// AfterDelay are true, so while the delay runs this call does nothing.
   /// </summary>
   void Relay_DrivenDelay_11()
   {
      logic_uScriptAct_Delay_DrivenDelay_11 = logic_uScriptAct_Delay_uScriptAct_Delay_11.DrivenDelay(out logic_uScriptAct_Delay_TimeRemaining_11);
      if (logic_uScriptAct_Delay_DrivenDelay_11 == true && logic_uScriptAct_Delay_uScriptAct_Delay_11.AfterDelay == true)
      {
         Relay_In_12();
      }
   }
   
   /// <summary>
   /// Resets the DailyProgress tweeners, then Relay_False_22 marks the panel closed. Node 22 has no
   /// follow-up, so the chain ends once the flag is cleared.
   /// </summary>
   void Relay_In_12()
   {
      //when calling the In Event input from outside the script, refresh the GameObject handle with the previous reference (the initial value)
      if (DailyProgress_previous != DailyProgress || !m_RegisteredForEvents )
      {
        DailyProgress_previous = DailyProgress;
      }
      logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_12 = (UnityEngine.GameObject[])new List <UnityEngine.GameObject>(){DailyProgress}.ToArray();
      logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_12.In(logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_12, logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_12, logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_12, logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_12, logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_12);
      if (logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_12.Out == true)
      {
         Relay_False_22();
      }
   }
   
   
   /// <summary>
   /// Both branches reach Relay_In_23 with the current count. An open panel goes straight there
   /// through two passthrough nodes; a closed one is first reset and marked open. The True and
   /// False flags are tested separately, so the node's own outputs decide which branch runs.
   /// </summary>
   void Relay_In_15()
   {
      logic_uScriptCon_CompareBool_Bool_15 = (System.Boolean) local_DailyProgressOpen__System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_15.In(logic_uScriptCon_CompareBool_Bool_15);
      if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_15.True == true)
      {
         Relay_In_17();
      }
      if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_15.False == true)
      {
         Relay_In_10();
      }
   }
   
   /// <summary>
   /// The passthrough nodes 17 and 18 carry no data; each forwards only when its Out flag is set.
   /// </summary>
   void Relay_In_17()
   {
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_17.In();
      if (logic_uScriptAct_Passthrough_uScriptAct_Passthrough_17.Out == true)
      {
         Relay_In_18();
      }
   }
   
   void Relay_In_18()
   {
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_18.In();
      if (logic_uScriptAct_Passthrough_uScriptAct_Passthrough_18.Out == true)
      {
         Relay_In_23();
      }
   }
   
   /// <summary>
   /// Writes true into local_DailyProgressOpen through the SetBool out parameter before the count
   /// switch runs, so Relay_In_15 treats the panel as open on the next update.
   /// </summary>
   void Relay_True_19()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_19.True(out logic_uScriptAct_SetBool_Target_19);
      local_DailyProgressOpen__System_Boolean = (System.Boolean) logic_uScriptAct_SetBool_Target_19;
      if (logic_uScriptAct_SetBool_uScriptAct_SetBool_19.Out == true)
      {
         Relay_In_23();
      }
   }
   
   /// <summary>
   /// Clears the open flag but, like Relay_True_19, still goes on to the count switch.
   /// </summary>
   void Relay_False_19()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_19.False(out logic_uScriptAct_SetBool_Target_19);
      local_DailyProgressOpen__System_Boolean = (System.Boolean) logic_uScriptAct_SetBool_Target_19;
      if (logic_uScriptAct_SetBool_uScriptAct_SetBool_19.Out == true)
      {
         Relay_In_23();
      }
   }
   
   /// <summary>
   /// Node 22 only sets the open flag; neither of its calls continues to another step.
   /// </summary>
   void Relay_True_22()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_22.True(out logic_uScriptAct_SetBool_Target_22);
      local_DailyProgressOpen__System_Boolean = (System.Boolean) logic_uScriptAct_SetBool_Target_22;
   }
   
   void Relay_False_22()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_22.False(out logic_uScriptAct_SetBool_Target_22);
      local_DailyProgressOpen__System_Boolean = (System.Boolean) logic_uScriptAct_SetBool_Target_22;
   }
   
   /// <summary>
   /// Output 1 lights ItemOn1 and then hides ItemOn2 to ItemOn5 in turn through nodes 94, 101, 104
   /// and 106. Outputs 2 to 5 switch on only their own marker and leave the others as they are.
   /// </summary>
   void Relay_Output1_23()
   {
      Relay_TurnOn_25();
   }
   
   void Relay_Output2_23()
   {
      Relay_TurnOn_62();
   }
   
   void Relay_Output3_23()
   {
      Relay_TurnOn_64();
   }
   
   void Relay_Output4_23()
   {
      Relay_TurnOn_67();
   }
   
   /// <summary>
   /// Output 5 also ends the day's run, because Relay_TurnOn_71 goes on to clear DailyAvailable and
   /// save state.
   /// </summary>
   void Relay_Output5_23()
   {
      Relay_TurnOn_71();
   }
   
   /// <summary>
   /// Output 6 has no action, so a count that selects it changes no marker.
   /// </summary>
   void Relay_Output6_23()
   {
   }
   
   /// <summary>
   /// local_count is passed in as the switch's CurrentOutput. No output flag is checked afterwards,
   /// so the switch node itself decides which Relay_OutputN_23 method follows.
   /// </summary>
   void Relay_In_23()
   {
      logic_uScriptCon_ManualSwitch_CurrentOutput_23 = (System.Int32) local_count_System_Int32;
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_23.In(logic_uScriptCon_ManualSwitch_CurrentOutput_23);
   }
   
   //fires when turned true
   private void Relay_OnOut_25()
   {
   }
   
   //fires when turned false
   private void Relay_OffOut_25()
   {
   }
   
   //fires when toggled, true or false
   private void Relay_ToggleOut_25()
   {
   }
   
   //call to turn on
   private void Relay_TurnOn_25()
   {
      //when calling the On Event input from outside the script, refresh the GameObject handle with the previous reference (the initial value)
      if (ItemOn1_previous != ItemOn1 || !m_RegisteredForEvents )
      {
        // Same refresh as for DailyProgress: ItemOn1_previous is set to match ItemOn1.
        ItemOn1_previous = ItemOn1;
      }
      logic_uScriptAct_Toggle_Target_25 = (UnityEngine.GameObject[])new List <UnityEngine.GameObject>(){ItemOn1}.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_25.TurnOn(logic_uScriptAct_Toggle_Target_25, logic_uScriptAct_Toggle_IgnoreChildren_25);
      // The hide chain for the other markers starts only if the toggle node reports Out after
      // lighting ItemOn1.
      if (logic_uScriptAct_Toggle_uScriptAct_Toggle_25.Out == true)
      {
         Relay_TurnOff_94();
      }
   }
   
   //call to turn off
   private void Relay_TurnOff_25()
   {
      //when calling the Off Event input from outside the script, refresh the GameObject handle with the previous reference (the initial value)
      if (ItemOn1_previous != ItemOn1 || !m_RegisteredForEvents )
      {
        ItemOn1_previous = ItemOn1;
      }
      logic_uScriptAct_Toggle_Target_25 = (UnityEngine.GameObject[])new List <UnityEngine.GameObject>(){ItemOn1}.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_25.TurnOff(logic_uScriptAct_Toggle_Target_25, logic_uScriptAct_Toggle_IgnoreChildren_25);
      // Turning ItemOn1 off or toggling it also runs the hide chain, so ItemOn2 to ItemOn5 go off
      // whatever happens to ItemOn1, as long as each toggle reports Out.
      if (logic_uScriptAct_Toggle_uScriptAct_Toggle_25.Out == true)
      {
         Relay_TurnOff_94();
      }
   }
   
   //call to toggle
   private void Relay_Toggle_25()
   {
      //when calling the Toggle Event input from outside the script, refresh the GameObject handle with the previous reference (the initial value)
      if (ItemOn1_previous != ItemOn1 || !m_RegisteredForEvents )
      {
        ItemOn1_previous = ItemOn1;
      }
      logic_uScriptAct_Toggle_Target_25 = (UnityEngine.GameObject[])new List <UnityEngine.GameObject>(){ItemOn1}.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_25.Toggle(logic_uScriptAct_Toggle_Target_25, logic_uScriptAct_Toggle_IgnoreChildren_25);
      if (logic_uScriptAct_Toggle_uScriptAct_Toggle_25.Out == true)
      {
         Relay_TurnOff_94();
      }
   }
   
   //fires when turned true
   private void Relay_OnOut_31()
   {
   }
   
   //fires when turned false
   private void Relay_OffOut_31()
   {
   }
   
   //fires when toggled, true or false
   private void Relay_ToggleOut_31()
   {
   }
   
   //call to turn on
   private void Relay_TurnOn_31()
   {
      //when calling the On Event input from outside the script, refresh the GameObject handle with the previous reference (the initial value)
      if (DailyProgress_previous != DailyProgress || !m_RegisteredForEvents )
      {
        DailyProgress_previous = DailyProgress;
      }
      logic_uScriptAct_Toggle_Target_31 = (UnityEngine.GameObject[])new List <UnityEngine.GameObject>(){DailyProgress}.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_31.TurnOn(logic_uScriptAct_Toggle_Target_31, logic_uScriptAct_Toggle_IgnoreChildren_31);
      // Any of node 31's three calls on DailyProgress leads to Relay_TurnOn_35, which shows
      // DailyComplete. The delay in Relay_In_33 uses the off call, so the progress panel is hidden
      // and the complete panel shown.
      if (logic_uScriptAct_Toggle_uScriptAct_Toggle_31.Out == true)
      {
         Relay_TurnOn_35();
      }
   }
   
   //call to turn off
   private void Relay_TurnOff_31()
   {
      //when calling the Off Event input from outside the script, refresh the GameObject handle with the previous reference (the initial value)
      if (DailyProgress_previous != DailyProgress || !m_RegisteredForEvents )
      {
        DailyProgress_previous = DailyProgress;
      }
      logic_uScriptAct_Toggle_Target_31 = (UnityEngine.GameObject[])new List <UnityEngine.GameObject>(){DailyProgress}.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_31.TurnOff(logic_uScriptAct_Toggle_Target_31, logic_uScriptAct_Toggle_IgnoreChildren_31);
      if (logic_uScriptAct_Toggle_uScriptAct_Toggle_31.Out == true)
      {
         Relay_TurnOn_35();
      }
   }
   
   //call to toggle
   private void Relay_Toggle_31()
   {
      //when calling the Toggle Event input from outside the script, refresh the GameObject handle with the previous reference (the initial value)
      if (DailyProgress_previous != DailyProgress || !m_RegisteredForEvents )
      {
        DailyProgress_previous = DailyProgress;
      }
      logic_uScriptAct_Toggle_Target_31 = (UnityEngine.GameObject[])new List <UnityEngine.GameObject>(){DailyProgress}.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_31.Toggle(logic_uScriptAct_Toggle_Target_31, logic_uScriptAct_Toggle_IgnoreChildren_31);
      if (logic_uScriptAct_Toggle_uScriptAct_Toggle_31.Out == true)
      {
         Relay_TurnOn_35();
      }
   }
   
   /// <summary>
   /// Reached after Relay_In_80 has saved the banked coins. Once the delay has passed,
   /// Relay_TurnOff_31 swaps the progress panel for the complete panel.
   /// </summary>
   void Relay_In_33()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_33.In(logic_uScriptAct_Delay_Duration_33, out logic_uScriptAct_Delay_TimeRemaining_33, logic_uScriptAct_Delay_SingleFrame_33);
      logic_uScriptAct_Delay_DrivenDelay_33 = true; //driven by uScriptAct_Delay
      if (logic_uScriptAct_Delay_uScriptAct_Delay_33.AfterDelay == true)
      {
         Relay_TurnOff_31();
      }
   }
   
   
   void Relay_Stop_33()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_33.Stop(logic_uScriptAct_Delay_Duration_33, out logic_uScriptAct_Delay_TimeRemaining_33, logic_uScriptAct_Delay_SingleFrame_33);
      logic_uScriptAct_Delay_DrivenDelay_33 = true; //driven by uScriptAct_Delay
      if (logic_uScriptAct_Delay_uScriptAct_Delay_33.AfterDelay == true)
      {
         Relay_TurnOff_31();
      }
   }
   
   void Relay_DrivenDelay_33()
   {
      logic_uScriptAct_Delay_DrivenDelay_33 = logic_uScriptAct_Delay_uScriptAct_Delay_33.DrivenDelay(out logic_uScriptAct_Delay_TimeRemaining_33);
      if (logic_uScriptAct_Delay_DrivenDelay_33 == true && logic_uScriptAct_Delay_uScriptAct_Delay_33.AfterDelay == true)
      {
         Relay_TurnOff_31();
      }
   }
   
   //fires when turned true
   private void Relay_OnOut_35()
   {
      // Only node 35's on event continues, into Relay_In_203. The step after DailyComplete appears
      // therefore depends on the toggle node raising that event, not on a direct call from
      // Relay_TurnOn_35.
      Relay_In_203();
   }
   
   //fires when turned false
   private void Relay_OffOut_35()
   {
   }
   
   //fires when toggled, true or false
   private void Relay_ToggleOut_35()
   {
   }
   
   //call to turn on
   private void Relay_TurnOn_35()
   {
      //when calling the On Event input from outside the script, refresh the GameObject handle with the previous reference (the initial value)
      if (DailyComplete_previous != DailyComplete || !m_RegisteredForEvents )
      {
        DailyComplete_previous = DailyComplete;
      }
      logic_uScriptAct_Toggle_Target_35 = (UnityEngine.GameObject[])new List <UnityEngine.GameObject>(){DailyComplete}.ToArray();
      // Unlike node 31, node 35 checks no Out flag after switching, so its follow-up comes only
      // through Relay_OnOut_35.
      logic_uScriptAct_Toggle_uScriptAct_Toggle_35.TurnOn(logic_uScriptAct_Toggle_Target_35, logic_uScriptAct_Toggle_IgnoreChildren_35);
   }
   
   //call to turn off
   private void Relay_TurnOff_35()
   {
      //when calling the Off Event input from outside the script, refresh the GameObject handle with the previous reference (the initial value)
      if (DailyComplete_previous != DailyComplete || !m_RegisteredForEvents )
      {
        DailyComplete_previous = DailyComplete;
      }
      logic_uScriptAct_Toggle_Target_35 = (UnityEngine.GameObject[])new List <UnityEngine.GameObject>(){DailyComplete}.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_35.TurnOff(logic_uScriptAct_Toggle_Target_35, logic_uScriptAct_Toggle_IgnoreChildren_35);
   }
   
   //call to toggle
   private void Relay_Toggle_35()
   {
      //when calling the Toggle Event input from outside the script, refresh the GameObject handle with the previous reference (the initial value)
      if (DailyComplete_previous != DailyComplete || !m_RegisteredForEvents )
      {
        DailyComplete_previous = DailyComplete;
      }
      logic_uScriptAct_Toggle_Target_35 = (UnityEngine.GameObject[])new List <UnityEngine.GameObject>(){DailyComplete}.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_35.Toggle(logic_uScriptAct_Toggle_Target_35, logic_uScriptAct_Toggle_IgnoreChildren_35);
   }
   
   /// <summary>
   /// Starts the complete panel sequence after the reward label is set: the DailyComplete tweeners
   /// are reset, delay 39 runs, Relay_In_38 resets them again, delay 43 runs, and node 42 then
   /// hides DailyComplete.
   /// </summary>
   void Relay_In_36()
   {
      //when calling the In Event input from outside the script, refresh the GameObject handle with the previous reference (the initial value)
      if (DailyComplete_previous != DailyComplete || !m_RegisteredForEvents )
      {
        DailyComplete_previous = DailyComplete;
      }
      logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_36 = (UnityEngine.GameObject[])new List <UnityEngine.GameObject>(){DailyComplete}.ToArray();
      logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_36.In(logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_36, logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_36, logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_36, logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_36, logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_36);
      if (logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_36.Out == true)
      {
         Relay_In_39();
      }
   }
   
   void Relay_In_38()
   {
      //when calling the In Event input from outside the script, refresh the GameObject handle with the previous reference (the initial value)
      if (DailyComplete_previous != DailyComplete || !m_RegisteredForEvents )
      {
        DailyComplete_previous = DailyComplete;
      }
      logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_38 = (UnityEngine.GameObject[])new List <UnityEngine.GameObject>(){DailyComplete}.ToArray();
      logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_38.In(logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_38, logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_38, logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_38, logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_38, logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_38);
      if (logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_38.Out == true)
      {
         Relay_In_43();
      }
   }
   
   /// <summary>
   /// Delay 39 sits between the two tweener resets of DailyComplete; its start, stop and polled
   /// checks all lead to the second reset in Relay_In_38.
   /// </summary>
   void Relay_In_39()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_39.In(logic_uScriptAct_Delay_Duration_39, out logic_uScriptAct_Delay_TimeRemaining_39, logic_uScriptAct_Delay_SingleFrame_39);
      logic_uScriptAct_Delay_DrivenDelay_39 = true; //driven by uScriptAct_Delay
      if (logic_uScriptAct_Delay_uScriptAct_Delay_39.AfterDelay == true)
      {
         Relay_In_38();
      }
   }
   
   
   void Relay_Stop_39()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_39.Stop(logic_uScriptAct_Delay_Duration_39, out logic_uScriptAct_Delay_TimeRemaining_39, logic_uScriptAct_Delay_SingleFrame_39);
      logic_uScriptAct_Delay_DrivenDelay_39 = true; //driven by uScriptAct_Delay
      if (logic_uScriptAct_Delay_uScriptAct_Delay_39.AfterDelay == true)
      {
         Relay_In_38();
      }
   }
   
   void Relay_DrivenDelay_39()
   {
      logic_uScriptAct_Delay_DrivenDelay_39 = logic_uScriptAct_Delay_uScriptAct_Delay_39.DrivenDelay(out logic_uScriptAct_Delay_TimeRemaining_39);
      if (logic_uScriptAct_Delay_DrivenDelay_39 == true && logic_uScriptAct_Delay_uScriptAct_Delay_39.AfterDelay == true)
      {
         Relay_In_38();
      }
   }
   
   //fires when turned true
   private void Relay_OnOut_42()
   {
   }
   
   //fires when turned false
   private void Relay_OffOut_42()
   {
   }
   
   //fires when toggled, true or false
   private void Relay_ToggleOut_42()
   {
   }
   
   //call to turn on
   private void Relay_TurnOn_42()
   {
      //when calling the On Event input from outside the script, refresh the GameObject handle with the previous reference (the initial value)
      if (DailyComplete_previous != DailyComplete || !m_RegisteredForEvents )
      {
        DailyComplete_previous = DailyComplete;
      }
      // Node 42 only switches DailyComplete; none of its three calls continues to another step.
      logic_uScriptAct_Toggle_Target_42 = (UnityEngine.GameObject[])new List <UnityEngine.GameObject>(){DailyComplete}.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_42.TurnOn(logic_uScriptAct_Toggle_Target_42, logic_uScriptAct_Toggle_IgnoreChildren_42);
   }
   
   //call to turn off
   private void Relay_TurnOff_42()
   {
      //when calling the Off Event input from outside the script, refresh the GameObject handle with the previous reference (the initial value)
      if (DailyComplete_previous != DailyComplete || !m_RegisteredForEvents )
      {
        DailyComplete_previous = DailyComplete;
      }
      logic_uScriptAct_Toggle_Target_42 = (UnityEngine.GameObject[])new List <UnityEngine.GameObject>(){DailyComplete}.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_42.TurnOff(logic_uScriptAct_Toggle_Target_42, logic_uScriptAct_Toggle_IgnoreChildren_42);
   }
   
   //call to toggle
   private void Relay_Toggle_42()
   {
      //when calling the Toggle Event input from outside the script, refresh the GameObject handle with the previous reference (the initial value)
      if (DailyComplete_previous != DailyComplete || !m_RegisteredForEvents )
      {
        DailyComplete_previous = DailyComplete;
      }
      logic_uScriptAct_Toggle_Target_42 = (UnityEngine.GameObject[])new List <UnityEngine.GameObject>(){DailyComplete}.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_42.Toggle(logic_uScriptAct_Toggle_Target_42, logic_uScriptAct_Toggle_IgnoreChildren_42);
   }
   
   /// <summary>
   /// This is the last wait in the complete panel sequence. Once it has passed, Relay_TurnOff_42
   /// hides DailyComplete and the sequence ends.
   /// </summary>
   void Relay_In_43()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_43.In(logic_uScriptAct_Delay_Duration_43, out logic_uScriptAct_Delay_TimeRemaining_43, logic_uScriptAct_Delay_SingleFrame_43);
      logic_uScriptAct_Delay_DrivenDelay_43 = true; //driven by uScriptAct_Delay
      if (logic_uScriptAct_Delay_uScriptAct_Delay_43.AfterDelay == true)
      {
         Relay_TurnOff_42();
      }
   }
   


   void Relay_Stop_43()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_43.Stop(logic_uScriptAct_Delay_Duration_43, out logic_uScriptAct_Delay_TimeRemaining_43, logic_uScriptAct_Delay_SingleFrame_43);
      logic_uScriptAct_Delay_DrivenDelay_43 = true; //driven by uScriptAct_Delay
      if (logic_uScriptAct_Delay_uScriptAct_Delay_43.AfterDelay == true)
      {
         Relay_TurnOff_42();
      }
   }
   void Relay_DrivenDelay_43()
   {
      logic_uScriptAct_Delay_DrivenDelay_43 = logic_uScriptAct_Delay_uScriptAct_Delay_43.DrivenDelay(out logic_uScriptAct_Delay_TimeRemaining_43);
      if (logic_uScriptAct_Delay_DrivenDelay_43 == true && logic_uScriptAct_Delay_uScriptAct_Delay_43.AfterDelay == true)
      {
         Relay_TurnOff_42();
      }
   }
   /// <summary>
   /// Stores a time value under the key in local_45, using the node's fixed hours, minutes and
   /// seconds fields, then continues at Relay_In_197. This is the last step of the chain that
   /// Output 5 starts.
   /// </summary>
   void Relay_In_44()
   {
      logic_uScriptAct_SetPersistentDataTime_keyName_44 = local_45_System_String;
      logic_uScriptAct_SetPersistentDataTime_uScriptAct_SetPersistentDataTime_44.In(logic_uScriptAct_SetPersistentDataTime_keyName_44, logic_uScriptAct_SetPersistentDataTime_collection_44, logic_uScriptAct_SetPersistentDataTime_type_44, logic_uScriptAct_SetPersistentDataTime_hours_44, logic_uScriptAct_SetPersistentDataTime_minutes_44, logic_uScriptAct_SetPersistentDataTime_seconds_44);
      if (logic_uScriptAct_SetPersistentDataTime_uScriptAct_SetPersistentDataTime_44.Out == true)
      {
         Relay_In_197();
      }
   }
   /// <summary>
   /// On start the whole check runs once: the saved day is read, then the time lookup decides
   /// whether the daily is available.
   /// </summary>
   void Relay_uScriptStart_47()
   {
      Relay_In_124();
   }
   /// <summary>
   /// The late start event and the enable, disable and destroy events of node 49 have no actions.
   /// </summary>
   void Relay_uScriptLateStart_47()
   {
   }
   void Relay_EnableEvent_49()
   {
   }
   void Relay_DisableEvent_49()
   {
   }
   void Relay_DestroyEvent_49()
   {
   }
   /// <summary>
   /// Available branch: the daily is marked available, then Relay_In_133 checks the StreakExpired
   /// value that the time lookup handler stored just before.
   /// </summary>
   void Relay_True_50()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_50.True(out logic_uScriptAct_SetBool_Target_50);
      local_DailyAvailable__System_Boolean = (System.Boolean) logic_uScriptAct_SetBool_Target_50;
      if (logic_uScriptAct_SetBool_uScriptAct_SetBool_50.Out == true)
      {
         Relay_In_133();
      }
   }
   /// <summary>
   /// Uses the same node as Relay_True_50 but stores false, and it still goes on to the streak
   /// check.
   /// </summary>
   void Relay_False_50()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_50.False(out logic_uScriptAct_SetBool_Target_50);
      local_DailyAvailable__System_Boolean = (System.Boolean) logic_uScriptAct_SetBool_Target_50;
      if (logic_uScriptAct_SetBool_uScriptAct_SetBool_50.Out == true)
      {
         Relay_In_133();
      }
   }
   void Relay_True_51()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_51.True(out logic_uScriptAct_SetBool_Target_51);
      local_DailyAvailable__System_Boolean = (System.Boolean) logic_uScriptAct_SetBool_Target_51;
      if (logic_uScriptAct_SetBool_uScriptAct_SetBool_51.Out == true)
      {
         Relay_TurnOn_116();
      }
   }
   /// <summary>
   /// Not-available branch: the daily is marked unavailable and all five markers are switched on
   /// through node 116, with no save or count read afterwards.
   /// </summary>
   void Relay_False_51()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_51.False(out logic_uScriptAct_SetBool_Target_51);
      local_DailyAvailable__System_Boolean = (System.Boolean) logic_uScriptAct_SetBool_Target_51;
      if (logic_uScriptAct_SetBool_uScriptAct_SetBool_51.Out == true)
      {
         Relay_TurnOn_116();
      }
   }
   /// <summary>
   /// This is the second gate after the key match in Relay_In_0. The chain reaches Relay_In_173
   /// only while local_DailyAvailable is true; a false value leaves everything unchanged.
   /// </summary>
   void Relay_In_53()
   {
      logic_uScriptCon_CompareBool_Bool_53 = (System.Boolean) local_DailyAvailable__System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_53.In(logic_uScriptCon_CompareBool_Bool_53);
      if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_53.True == true)
      {
         Relay_In_173();
      }
   }
   /// <summary>
   /// Passes the count just read on to the switch. This is the path that relights markers after
   /// Relay_TurnOff_116 has hidden all five.
   /// </summary>
   void Relay_In_55()
   {
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_55.In();
      if (logic_uScriptAct_Passthrough_uScriptAct_Passthrough_55.Out == true)
      {
         Relay_In_23();
      }
   }
   /// <summary>
   /// Saves local_count under the key in local_59, using the node's collection and type fields. The
   /// open check in Relay_In_15 runs only after the write reports Out.
   /// </summary>
   void Relay_In_56()
   {
      logic_uScriptAct_SetPersistentDataInt_keyName_56 = local_59_System_String;
      logic_uScriptAct_SetPersistentDataInt_valueData_56 = local_count_System_Int32;
      logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_56.In(logic_uScriptAct_SetPersistentDataInt_keyName_56, logic_uScriptAct_SetPersistentDataInt_collection_56, logic_uScriptAct_SetPersistentDataInt_type_56, logic_uScriptAct_SetPersistentDataInt_valueData_56);
      if (logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_56.Out == true)
      {
         Relay_In_15();
      }
   }
   /// <summary>
   /// Reads the count under the key in local_58, or the node's default value if there is none, into
   /// local_count before the markers are redrawn. Its key field is separate from the write key in
   /// Relay_In_56, so the two key values decide whether both touch the same entry.
   /// </summary>
   void Relay_In_57()
   {
      logic_uScriptAct_GetPersistentDataInt_keyName_57 = local_58_System_String;
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_57.In(logic_uScriptAct_GetPersistentDataInt_keyName_57, logic_uScriptAct_GetPersistentDataInt_collection_57, logic_uScriptAct_GetPersistentDataInt_type_57, logic_uScriptAct_GetPersistentDataInt_defaultValue_57, out logic_uScriptAct_GetPersistentDataInt_valueData_57);
      local_count_System_Int32 = logic_uScriptAct_GetPersistentDataInt_valueData_57;
      if (logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_57.Out == true)
      {
         Relay_In_55();
      }
   }
   private void Relay_OnOut_62()
   {
   }
   private void Relay_OffOut_62()
   {
   }
   private void Relay_ToggleOut_62()
   {
   }
   private void Relay_TurnOn_62()
   {
      // Nodes 62, 64 and 67 each switch one marker and never continue, so outputs 2 to 4 of the
      // count switch end here.
      logic_uScriptAct_Toggle_Target_62 = (UnityEngine.GameObject[])new List <UnityEngine.GameObject>(){ItemOn2}.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_62.TurnOn(logic_uScriptAct_Toggle_Target_62, logic_uScriptAct_Toggle_IgnoreChildren_62);
   }
   private void Relay_TurnOff_62()
   {
      logic_uScriptAct_Toggle_Target_62 = (UnityEngine.GameObject[])new List <UnityEngine.GameObject>(){ItemOn2}.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_62.TurnOff(logic_uScriptAct_Toggle_Target_62, logic_uScriptAct_Toggle_IgnoreChildren_62);
   }
   private void Relay_Toggle_62()
   {
      logic_uScriptAct_Toggle_Target_62 = (UnityEngine.GameObject[])new List <UnityEngine.GameObject>(){ItemOn2}.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_62.Toggle(logic_uScriptAct_Toggle_Target_62, logic_uScriptAct_Toggle_IgnoreChildren_62);
   }
   private void Relay_OnOut_64()
   {
   }
   private void Relay_OffOut_64()
   {
   }
   private void Relay_ToggleOut_64()
   {
   }
   private void Relay_TurnOn_64()
   {
      logic_uScriptAct_Toggle_Target_64 = (UnityEngine.GameObject[])new List <UnityEngine.GameObject>(){ItemOn3}.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_64.TurnOn(logic_uScriptAct_Toggle_Target_64, logic_uScriptAct_Toggle_IgnoreChildren_64);
   }
   private void Relay_TurnOff_64()
   {
      logic_uScriptAct_Toggle_Target_64 = (UnityEngine.GameObject[])new List <UnityEngine.GameObject>(){ItemOn3}.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_64.TurnOff(logic_uScriptAct_Toggle_Target_64, logic_uScriptAct_Toggle_IgnoreChildren_64);
   }
   private void Relay_Toggle_64()
   {
      logic_uScriptAct_Toggle_Target_64 = (UnityEngine.GameObject[])new List <UnityEngine.GameObject>(){ItemOn3}.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_64.Toggle(logic_uScriptAct_Toggle_Target_64, logic_uScriptAct_Toggle_IgnoreChildren_64);
   }
   private void Relay_OnOut_67()
   {
   }
   private void Relay_OffOut_67()
   {
   }
   private void Relay_ToggleOut_67()
   {
   }
   private void Relay_TurnOn_67()
   {
      logic_uScriptAct_Toggle_Target_67 = (UnityEngine.GameObject[])new List <UnityEngine.GameObject>(){ItemOn4}.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_67.TurnOn(logic_uScriptAct_Toggle_Target_67, logic_uScriptAct_Toggle_IgnoreChildren_67);
   }
   private void Relay_TurnOff_67()
   {
      logic_uScriptAct_Toggle_Target_67 = (UnityEngine.GameObject[])new List <UnityEngine.GameObject>(){ItemOn4}.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_67.TurnOff(logic_uScriptAct_Toggle_Target_67, logic_uScriptAct_Toggle_IgnoreChildren_67);
   }
   private void Relay_Toggle_67()
   {
      logic_uScriptAct_Toggle_Target_67 = (UnityEngine.GameObject[])new List <UnityEngine.GameObject>(){ItemOn4}.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_67.Toggle(logic_uScriptAct_Toggle_Target_67, logic_uScriptAct_Toggle_IgnoreChildren_67);
   }
   private void Relay_OnOut_71()
   {
   }
   private void Relay_OffOut_71()
   {
   }
   private void Relay_ToggleOut_71()
   {
   }
   private void Relay_TurnOn_71()
   {
      logic_uScriptAct_Toggle_Target_71 = (UnityEngine.GameObject[])new List <UnityEngine.GameObject>(){ItemOn5}.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_71.TurnOn(logic_uScriptAct_Toggle_Target_71, logic_uScriptAct_Toggle_IgnoreChildren_71);
      // Lighting ItemOn5 closes the day. If the toggle reports Out, Relay_False_91 clears
      // DailyAvailable and the saves in Relay_In_92 and Relay_In_44 follow.
      if (logic_uScriptAct_Toggle_uScriptAct_Toggle_71.Out == true)
      {
         Relay_False_91();
      }
   }
   private void Relay_TurnOff_71()
   {
      logic_uScriptAct_Toggle_Target_71 = (UnityEngine.GameObject[])new List <UnityEngine.GameObject>(){ItemOn5}.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_71.TurnOff(logic_uScriptAct_Toggle_Target_71, logic_uScriptAct_Toggle_IgnoreChildren_71);
   }
   private void Relay_Toggle_71()
   {
      logic_uScriptAct_Toggle_Target_71 = (UnityEngine.GameObject[])new List <UnityEngine.GameObject>(){ItemOn5}.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_71.Toggle(logic_uScriptAct_Toggle_Target_71, logic_uScriptAct_Toggle_IgnoreChildren_71);
   }
   /// <summary>
   /// Reads the current coin bank from the key in local_77 into local_BankedCoins; Relay_In_82 then
   /// adds the day's reward to it.
   /// </summary>
   void Relay_In_76()
   {
      logic_uScriptAct_GetPersistentDataInt_keyName_76 = local_77_System_String;
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_76.In(logic_uScriptAct_GetPersistentDataInt_keyName_76, logic_uScriptAct_GetPersistentDataInt_collection_76, logic_uScriptAct_GetPersistentDataInt_type_76, logic_uScriptAct_GetPersistentDataInt_defaultValue_76, out logic_uScriptAct_GetPersistentDataInt_valueData_76);
      local_BankedCoins_System_Int32 = logic_uScriptAct_GetPersistentDataInt_valueData_76;
      if (logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_76.Out == true)
      {
         Relay_In_82();
      }
   }
   /// <summary>
   /// Writes the updated bank under the key in local_79. Only after the write does delay 33 start
   /// the swap from the progress panel to the complete panel.
   /// </summary>
   void Relay_In_80()
   {
      logic_uScriptAct_SetPersistentDataInt_keyName_80 = local_79_System_String;
      logic_uScriptAct_SetPersistentDataInt_valueData_80 = local_BankedCoins_System_Int32;
      logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_80.In(logic_uScriptAct_SetPersistentDataInt_keyName_80, logic_uScriptAct_SetPersistentDataInt_collection_80, logic_uScriptAct_SetPersistentDataInt_type_80, logic_uScriptAct_SetPersistentDataInt_valueData_80);
      if (logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_80.Out == true)
      {
         Relay_In_33();
      }
   }
   /// <summary>
   /// Adds the reward to the bank with AddInt on one-element arrays. Example: a bank of 120 and a
   /// DayReward of 30 give 150, which replaces local_BankedCoins before Relay_In_80 saves it.
   /// </summary>
   void Relay_In_82()
   {
      logic_uScriptAct_AddInt_A_82 = (System.Int32[]) new System.Collections.Generic.List<System.Int32>() { local_BankedCoins_System_Int32 }.ToArray();
      logic_uScriptAct_AddInt_B_82 = (System.Int32[]) new System.Collections.Generic.List<System.Int32>() { local_DayReward_System_Int32 }.ToArray();
      logic_uScriptAct_AddInt_uScriptAct_AddInt_82.In(logic_uScriptAct_AddInt_A_82, logic_uScriptAct_AddInt_B_82, out logic_uScriptAct_AddInt_IntResult_82, out logic_uScriptAct_AddInt_FloatResult_82);
      local_BankedCoins_System_Int32 = logic_uScriptAct_AddInt_IntResult_82;
      if (logic_uScriptAct_AddInt_uScriptAct_AddInt_82.Out == true)
      {
         Relay_In_80();
      }
   }
   /// <summary>
   /// Formats the reward with the custom format string in local_86. Relay_In_87 reads this node's
   /// Result field directly, so the two must run in this order.
   /// </summary>
   void Relay_In_85()
   {
      logic_uScriptAct_IntToString_Target_85 = local_DayReward_System_Int32;
      logic_uScriptAct_IntToString_CustomFormat_85 = local_86_System_String;
      logic_uScriptAct_IntToString_uScriptAct_IntToString_85.In(logic_uScriptAct_IntToString_Target_85, logic_uScriptAct_IntToString_StandardFormat_85, logic_uScriptAct_IntToString_CustomFormat_85, logic_uScriptAct_IntToString_CustomCulture_85, out logic_uScriptAct_IntToString_Result_85);
      if (logic_uScriptAct_IntToString_uScriptAct_IntToString_85.Out == true)
      {
         Relay_In_87();
      }
   }
   /// <summary>
   /// Puts the formatted reward on RewardCoinsDisplay, then starts the complete panel sequence in
   /// Relay_In_36.
   /// </summary>
   void Relay_In_87()
   {
      logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_87 = RewardCoinsDisplay;
      logic_uScriptAct_NGUI_Set_LabelValue_targetValue_87 = logic_uScriptAct_IntToString_Result_85;
      logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_87.In(logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_87, logic_uScriptAct_NGUI_Set_LabelValue_targetValue_87, logic_uScriptAct_NGUI_Set_LabelValue_debugValues_87, logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_87);
      if (logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_87.Out == true)
      {
         Relay_In_36();
      }
   }
   void Relay_True_91()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_91.True(out logic_uScriptAct_SetBool_Target_91);
      local_DailyAvailable__System_Boolean = (System.Boolean) logic_uScriptAct_SetBool_Target_91;
      if (logic_uScriptAct_SetBool_uScriptAct_SetBool_91.Out == true)
      {
         Relay_In_92();
      }
   }
   /// <summary>
   /// Clears local_DailyAvailable, so a later key match in Relay_In_0 stops at Relay_In_53 until
   /// availability is set again. Relay_In_92 then saves the state.
   /// </summary>
   void Relay_False_91()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_91.False(out logic_uScriptAct_SetBool_Target_91);
      local_DailyAvailable__System_Boolean = (System.Boolean) logic_uScriptAct_SetBool_Target_91;
      if (logic_uScriptAct_SetBool_uScriptAct_SetBool_91.Out == true)
      {
         Relay_In_92();
      }
   }
   /// <summary>
   /// Writes the node's fixed valueData field, not a local, under the key in local_93, then records
   /// a time in Relay_In_44.
   /// </summary>
   void Relay_In_92()
   {
      logic_uScriptAct_SetPersistentDataInt_keyName_92 = local_93_System_String;
      logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_92.In(logic_uScriptAct_SetPersistentDataInt_keyName_92, logic_uScriptAct_SetPersistentDataInt_collection_92, logic_uScriptAct_SetPersistentDataInt_type_92, logic_uScriptAct_SetPersistentDataInt_valueData_92);
      if (logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_92.Out == true)
      {
         Relay_In_44();
      }
   }
   private void Relay_OnOut_94()
   {
   }
   private void Relay_OffOut_94()
   {
   }
   private void Relay_ToggleOut_94()
   {
   }
   /// <summary>
   /// Turning node 94 on or toggling it switches only ItemOn2; only the off call continues the hide
   /// chain.
   /// </summary>
   private void Relay_TurnOn_94()
   {
      logic_uScriptAct_Toggle_Target_94 = (UnityEngine.GameObject[])new List <UnityEngine.GameObject>(){ItemOn2}.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_94.TurnOn(logic_uScriptAct_Toggle_Target_94, logic_uScriptAct_Toggle_IgnoreChildren_94);
   }
   /// <summary>
   /// Hide chain from Output 1: ItemOn2 goes off, then ItemOn3, ItemOn4 and ItemOn5 through nodes
   /// 101, 104 and 106, each step only if the toggle before it reports Out.
   /// </summary>
   private void Relay_TurnOff_94()
   {
      logic_uScriptAct_Toggle_Target_94 = (UnityEngine.GameObject[])new List <UnityEngine.GameObject>(){ItemOn2}.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_94.TurnOff(logic_uScriptAct_Toggle_Target_94, logic_uScriptAct_Toggle_IgnoreChildren_94);
      if (logic_uScriptAct_Toggle_uScriptAct_Toggle_94.Out == true)
      {
         Relay_TurnOff_101();
      }
   }
   private void Relay_Toggle_94()
   {
      logic_uScriptAct_Toggle_Target_94 = (UnityEngine.GameObject[])new List <UnityEngine.GameObject>(){ItemOn2}.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_94.Toggle(logic_uScriptAct_Toggle_Target_94, logic_uScriptAct_Toggle_IgnoreChildren_94);
   }
   private void Relay_OnOut_101()
   {
   }
   private void Relay_OffOut_101()
   {
   }
   private void Relay_ToggleOut_101()
   {
   }
   private void Relay_TurnOn_101()
   {
      logic_uScriptAct_Toggle_Target_101 = (UnityEngine.GameObject[])new List <UnityEngine.GameObject>(){ItemOn3}.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_101.TurnOn(logic_uScriptAct_Toggle_Target_101, logic_uScriptAct_Toggle_IgnoreChildren_101);
   }
   private void Relay_TurnOff_101()
   {
      logic_uScriptAct_Toggle_Target_101 = (UnityEngine.GameObject[])new List <UnityEngine.GameObject>(){ItemOn3}.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_101.TurnOff(logic_uScriptAct_Toggle_Target_101, logic_uScriptAct_Toggle_IgnoreChildren_101);
      if (logic_uScriptAct_Toggle_uScriptAct_Toggle_101.Out == true)
      {
         Relay_TurnOff_104();
      }
   }
   private void Relay_Toggle_101()
   {
      logic_uScriptAct_Toggle_Target_101 = (UnityEngine.GameObject[])new List <UnityEngine.GameObject>(){ItemOn3}.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_101.Toggle(logic_uScriptAct_Toggle_Target_101, logic_uScriptAct_Toggle_IgnoreChildren_101);
   }
   private void Relay_OnOut_104()
   {
   }
   private void Relay_OffOut_104()
   {
   }
   private void Relay_ToggleOut_104()
   {
   }
   private void Relay_TurnOn_104()
   {
      logic_uScriptAct_Toggle_Target_104 = (UnityEngine.GameObject[])new List <UnityEngine.GameObject>(){ItemOn4}.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_104.TurnOn(logic_uScriptAct_Toggle_Target_104, logic_uScriptAct_Toggle_IgnoreChildren_104);
   }
   private void Relay_TurnOff_104()
   {
      logic_uScriptAct_Toggle_Target_104 = (UnityEngine.GameObject[])new List <UnityEngine.GameObject>(){ItemOn4}.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_104.TurnOff(logic_uScriptAct_Toggle_Target_104, logic_uScriptAct_Toggle_IgnoreChildren_104);
      if (logic_uScriptAct_Toggle_uScriptAct_Toggle_104.Out == true)
      {
         Relay_TurnOff_106();
      }
   }
   private void Relay_Toggle_104()
   {
      logic_uScriptAct_Toggle_Target_104 = (UnityEngine.GameObject[])new List <UnityEngine.GameObject>(){ItemOn4}.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_104.Toggle(logic_uScriptAct_Toggle_Target_104, logic_uScriptAct_Toggle_IgnoreChildren_104);
   }
   private void Relay_OnOut_106()
   {
   }
   private void Relay_OffOut_106()
   {
   }
   private void Relay_ToggleOut_106()
   {
   }
   private void Relay_TurnOn_106()
   {
      logic_uScriptAct_Toggle_Target_106 = (UnityEngine.GameObject[])new List <UnityEngine.GameObject>(){ItemOn5}.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_106.TurnOn(logic_uScriptAct_Toggle_Target_106, logic_uScriptAct_Toggle_IgnoreChildren_106);
   }
   /// <summary>
   /// End of the hide chain: ItemOn5 is switched off and nothing follows.
   /// </summary>
   private void Relay_TurnOff_106()
   {
      logic_uScriptAct_Toggle_Target_106 = (UnityEngine.GameObject[])new List <UnityEngine.GameObject>(){ItemOn5}.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_106.TurnOff(logic_uScriptAct_Toggle_Target_106, logic_uScriptAct_Toggle_IgnoreChildren_106);
   }
   private void Relay_Toggle_106()
   {
      logic_uScriptAct_Toggle_Target_106 = (UnityEngine.GameObject[])new List <UnityEngine.GameObject>(){ItemOn5}.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_106.Toggle(logic_uScriptAct_Toggle_Target_106, logic_uScriptAct_Toggle_IgnoreChildren_106);
   }
   /// <summary>
   /// The reward lookup has finished, so the coin bank is read and updated next.
   /// </summary>
   void Relay_Out_108()
   {
      Relay_In_76();
   }
   /// <summary>
   /// Feeds the reward lookup the current day, the count, CountPerDay and the value that
   /// Relay_In_157 left in newValue_157. No flag is checked here; the result comes back through
   /// DailyChallengeRewardLookup_Out_108.
   /// </summary>
   void Relay_In_108()
   {
      logic_DailyChallengeRewardLookup_Day_108 = local_DailyDay__System_Int32;
      logic_DailyChallengeRewardLookup_Count_108 = local_count_System_Int32;
      // When Relay_In_153 skips node 157, Day5Plus is whatever newValue_157 last held.
      logic_DailyChallengeRewardLookup_Day5Plus_108 = logic_uScriptAct_AddToPersistentDataInt_newValue_157;
      logic_DailyChallengeRewardLookup_CountMax_108 = CountPerDay;
      logic_DailyChallengeRewardLookup_DailyChallengeRewardLookup_108.In(logic_DailyChallengeRewardLookup_Day_108, logic_DailyChallengeRewardLookup_Count_108, logic_DailyChallengeRewardLookup_Day5Plus_108, logic_DailyChallengeRewardLookup_CountMax_108, out logic_DailyChallengeRewardLookup_Result_108);
   }
   /// <summary>
   /// Custom event: the name goes into local_EventName and is compared with local_112; a match
   /// reruns the start check from Relay_In_124.
   /// </summary>
   void Relay_OnCustomEvent_111()
   {
      local_EventName_System_String = event_UnityEngine_GameObject_EventName_111;
      Relay_In_114();
   }
   void Relay_In_114()
   {
      logic_uScriptCon_CompareString_A_114 = local_EventName_System_String;
      logic_uScriptCon_CompareString_B_114 = local_112_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_114.In(logic_uScriptCon_CompareString_A_114, logic_uScriptCon_CompareString_B_114);
      if (logic_uScriptCon_CompareString_uScriptCon_CompareString_114.Same == true)
      {
         Relay_In_124();
      }
   }
   private void Relay_OnOut_116()
   {
   }
   private void Relay_OffOut_116()
   {
   }
   private void Relay_ToggleOut_116()
   {
   }
   /// <summary>
   /// Lights all five markers in one call; this is the not-available path, and nothing follows it.
   /// </summary>
   private void Relay_TurnOn_116()
   {
      logic_uScriptAct_Toggle_Target_116 = (UnityEngine.GameObject[])new List <UnityEngine.GameObject>(){ItemOn1, ItemOn2, ItemOn3, ItemOn4, ItemOn5}.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_116.TurnOn(logic_uScriptAct_Toggle_Target_116, logic_uScriptAct_Toggle_IgnoreChildren_116);
   }
   /// <summary>
   /// Hides all five markers, then, if the toggle reports Out, reads the saved count so the switch
   /// can relight the matching marker.
   /// </summary>
   private void Relay_TurnOff_116()
   {
      logic_uScriptAct_Toggle_Target_116 = (UnityEngine.GameObject[])new List <UnityEngine.GameObject>(){ItemOn1, ItemOn2, ItemOn3, ItemOn4, ItemOn5}.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_116.TurnOff(logic_uScriptAct_Toggle_Target_116, logic_uScriptAct_Toggle_IgnoreChildren_116);
      if (logic_uScriptAct_Toggle_uScriptAct_Toggle_116.Out == true)
      {
         Relay_In_57();
      }
   }
   private void Relay_Toggle_116()
   {
      logic_uScriptAct_Toggle_Target_116 = (UnityEngine.GameObject[])new List <UnityEngine.GameObject>(){ItemOn1, ItemOn2, ItemOn3, ItemOn4, ItemOn5}.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_116.Toggle(logic_uScriptAct_Toggle_Target_116, logic_uScriptAct_Toggle_IgnoreChildren_116);
   }
   /// <summary>
   /// Node 119 sets the same open flag as nodes 19 and 22; its True and False calls both end the
   /// chain.
   /// </summary>
   void Relay_True_119()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_119.True(out logic_uScriptAct_SetBool_Target_119);
      local_DailyProgressOpen__System_Boolean = (System.Boolean) logic_uScriptAct_SetBool_Target_119;
   }
   void Relay_False_119()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_119.False(out logic_uScriptAct_SetBool_Target_119);
      local_DailyProgressOpen__System_Boolean = (System.Boolean) logic_uScriptAct_SetBool_Target_119;
   }
   /// <summary>
   /// Delay 120 leads to a reset of the DailyProgress tweeners and a cleared open flag, the same
   /// outcome as delay 11 but without refreshing DailyProgress_previous first.
   /// </summary>
   void Relay_In_120()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_120.In(logic_uScriptAct_Delay_Duration_120, out logic_uScriptAct_Delay_TimeRemaining_120, logic_uScriptAct_Delay_SingleFrame_120);
      logic_uScriptAct_Delay_DrivenDelay_120 = true; //driven by uScriptAct_Delay
      if (logic_uScriptAct_Delay_uScriptAct_Delay_120.AfterDelay == true)
      {
         Relay_In_123();
      }
   }
   void Relay_Stop_120()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_120.Stop(logic_uScriptAct_Delay_Duration_120, out logic_uScriptAct_Delay_TimeRemaining_120, logic_uScriptAct_Delay_SingleFrame_120);
      logic_uScriptAct_Delay_DrivenDelay_120 = true; //driven by uScriptAct_Delay
      if (logic_uScriptAct_Delay_uScriptAct_Delay_120.AfterDelay == true)
      {
         Relay_In_123();
      }
   }
   void Relay_DrivenDelay_120()
   {
      logic_uScriptAct_Delay_DrivenDelay_120 = logic_uScriptAct_Delay_uScriptAct_Delay_120.DrivenDelay(out logic_uScriptAct_Delay_TimeRemaining_120);
      if (logic_uScriptAct_Delay_DrivenDelay_120 == true && logic_uScriptAct_Delay_uScriptAct_Delay_120.AfterDelay == true)
      {
         Relay_In_123();
      }
   }
   void Relay_In_123()
   {
      logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_123 = (UnityEngine.GameObject[])new List <UnityEngine.GameObject>(){DailyProgress}.ToArray();
      logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_123.In(logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_123, logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_123, logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_123, logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_123, logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_123);
      if (logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_123.Out == true)
      {
         Relay_False_119();
      }
   }
   /// <summary>
   /// Entry point for start and for both custom events. The saved day is read from the key in
   /// local_125 into local_DailyDay before the time lookup starts.
   /// </summary>
   void Relay_In_124()
   {
      logic_uScriptAct_GetPersistentDataInt_keyName_124 = local_125_System_String;
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_124.In(logic_uScriptAct_GetPersistentDataInt_keyName_124, logic_uScriptAct_GetPersistentDataInt_collection_124, logic_uScriptAct_GetPersistentDataInt_type_124, logic_uScriptAct_GetPersistentDataInt_defaultValue_124, out logic_uScriptAct_GetPersistentDataInt_valueData_124);
      local_DailyDay__System_Int32 = logic_uScriptAct_GetPersistentDataInt_valueData_124;
      if (logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_124.Out == true)
      {
         Relay_Initiate_127();
      }
   }
   void Relay_Available_127()
   {
      Relay_True_50();
   }
   void Relay_Not_Available_127()
   {
      Relay_False_51();
   }
   /// <summary>
   /// Starts the time lookup. Its out values are stored at once and StreakExpired is copied, but
   /// the branch is taken only when the lookup raises Available or Not_Available, whose handlers
   /// overwrite the same fields.
   /// </summary>
   void Relay_Initiate_127()
   {
      logic_DailyChallengeTimeLookup_DailyChallengeTimeLookup_127.Initiate(out logic_DailyChallengeTimeLookup_RelativeTime_127, out logic_DailyChallengeTimeLookup_IsAvailable_127, out logic_DailyChallengeTimeLookup_StreakExpired_127);
      local_StreakExpired__System_Boolean = logic_DailyChallengeTimeLookup_StreakExpired_127;
   }
   /// <summary>
   /// Streak reset: the node's fixed valueData is written under the key in local_131, then
   /// Relay_In_134 does the same under the key in local_129, before the markers are hidden and
   /// redrawn.
   /// </summary>
   void Relay_In_132()
   {
      logic_uScriptAct_SetPersistentDataInt_keyName_132 = local_131_System_String;
      logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_132.In(logic_uScriptAct_SetPersistentDataInt_keyName_132, logic_uScriptAct_SetPersistentDataInt_collection_132, logic_uScriptAct_SetPersistentDataInt_type_132, logic_uScriptAct_SetPersistentDataInt_valueData_132);
      if (logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_132.Out == true)
      {
         Relay_In_134();
      }
   }
   /// <summary>
   /// When the streak has expired, the two reset writes run first; otherwise the markers are hidden
   /// and redrawn at once. Both branches end in Relay_TurnOff_116.
   /// </summary>
   void Relay_In_133()
   {
      logic_uScriptCon_CompareBool_Bool_133 = (System.Boolean) local_StreakExpired__System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_133.In(logic_uScriptCon_CompareBool_Bool_133);
      if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_133.True == true)
      {
         Relay_In_132();
      }
      if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_133.False == true)
      {
         Relay_TurnOff_116();
      }
   }
   void Relay_In_134()
   {
      logic_uScriptAct_SetPersistentDataInt_keyName_134 = local_129_System_String;
      logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_134.In(logic_uScriptAct_SetPersistentDataInt_keyName_134, logic_uScriptAct_SetPersistentDataInt_collection_134, logic_uScriptAct_SetPersistentDataInt_type_134, logic_uScriptAct_SetPersistentDataInt_valueData_134);
      if (logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_134.Out == true)
      {
         Relay_TurnOff_116();
      }
   }
   /// <summary>
   /// This second name check, against local_135, works like Relay_In_114: a match reruns
   /// Relay_In_124, so either name refreshes the display.
   /// </summary>
   void Relay_In_138()
   {
      logic_uScriptCon_CompareString_A_138 = local_EventName_System_String;
      logic_uScriptCon_CompareString_B_138 = local_135_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_138.In(logic_uScriptCon_CompareString_A_138, logic_uScriptCon_CompareString_B_138);
      if (logic_uScriptCon_CompareString_uScriptCon_CompareString_138.Same == true)
      {
         Relay_In_124();
      }
   }
   void Relay_OnCustomEvent_140()
   {
      local_EventName_System_String = event_UnityEngine_GameObject_EventName_140;
      Relay_In_138();
   }
   /// <summary>
   /// Builds a per-day key from local_143 and the day number, joined with the node's separator
   /// setting. The result in local_148 becomes the key that Relay_In_147 adds to; a day of 3 gives
   /// local_143, then the separator, then 3.
   /// </summary>
   void Relay_In_141()
   {
      logic_uScriptAct_Concatenate_A_141 = new System.Collections.Generic.List<System.Object>() { local_143_System_String }.ToArray();
      logic_uScriptAct_Concatenate_B_141 = new System.Collections.Generic.List<System.Object>() { local_DailyDay__System_Int32 }.ToArray();
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_141.In(logic_uScriptAct_Concatenate_A_141, logic_uScriptAct_Concatenate_B_141, logic_uScriptAct_Concatenate_Separator_141, out logic_uScriptAct_Concatenate_Result_141);
      local_148_System_String = logic_uScriptAct_Concatenate_Result_141;
      if (logic_uScriptAct_Concatenate_uScriptAct_Concatenate_141.Out == true)
      {
         Relay_In_147();
      }
   }
   /// <summary>
   /// Adds the node's valueToAdd to the saved value under local_144 and uses the new total as
   /// local_DailyDay, replacing the value Relay_In_149 just read. The per-day key is built after
   /// this, so it carries the updated day.
   /// </summary>
   void Relay_In_142()
   {
      logic_uScriptAct_AddToPersistentDataInt_keyName_142 = local_144_System_String;
      logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_142.In(logic_uScriptAct_AddToPersistentDataInt_keyName_142, logic_uScriptAct_AddToPersistentDataInt_collection_142, logic_uScriptAct_AddToPersistentDataInt_type_142, logic_uScriptAct_AddToPersistentDataInt_valueToAdd_142, logic_uScriptAct_AddToPersistentDataInt_defaultValue_142, out logic_uScriptAct_AddToPersistentDataInt_newValue_142);
      local_DailyDay__System_Int32 = logic_uScriptAct_AddToPersistentDataInt_newValue_142;
      if (logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_142.Out == true)
      {
         Relay_In_141();
      }
   }
   /// <summary>
   /// Adds to the per-day entry; the new total stays in the node's newValue field and is not copied
   /// to a local.
   /// </summary>
   void Relay_In_147()
   {
      logic_uScriptAct_AddToPersistentDataInt_keyName_147 = local_148_System_String;
      logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_147.In(logic_uScriptAct_AddToPersistentDataInt_keyName_147, logic_uScriptAct_AddToPersistentDataInt_collection_147, logic_uScriptAct_AddToPersistentDataInt_type_147, logic_uScriptAct_AddToPersistentDataInt_valueToAdd_147, logic_uScriptAct_AddToPersistentDataInt_defaultValue_147, out logic_uScriptAct_AddToPersistentDataInt_newValue_147);
      if (logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_147.Out == true)
      {
         Relay_In_152();
      }
   }
   /// <summary>
   /// Start of the day-advance chain: the day is read, the stored counters are increased, the
   /// stored maximum is read and the two are compared.
   /// </summary>
   void Relay_In_149()
   {
      logic_uScriptAct_GetPersistentDataInt_keyName_149 = local_150_System_String;
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_149.In(logic_uScriptAct_GetPersistentDataInt_keyName_149, logic_uScriptAct_GetPersistentDataInt_collection_149, logic_uScriptAct_GetPersistentDataInt_type_149, logic_uScriptAct_GetPersistentDataInt_defaultValue_149, out logic_uScriptAct_GetPersistentDataInt_valueData_149);
      local_DailyDay__System_Int32 = logic_uScriptAct_GetPersistentDataInt_valueData_149;
      if (logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_149.Out == true)
      {
         Relay_In_142();
      }
   }
   /// <summary>
   /// Adds to the counter under local_151, then Relay_In_162 reads the maximum day.
   /// </summary>
   void Relay_In_152()
   {
      logic_uScriptAct_AddToPersistentDataInt_keyName_152 = local_151_System_String;
      logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_152.In(logic_uScriptAct_AddToPersistentDataInt_keyName_152, logic_uScriptAct_AddToPersistentDataInt_collection_152, logic_uScriptAct_AddToPersistentDataInt_type_152, logic_uScriptAct_AddToPersistentDataInt_valueToAdd_152, logic_uScriptAct_AddToPersistentDataInt_defaultValue_152, out logic_uScriptAct_AddToPersistentDataInt_newValue_152);
      if (logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_152.Out == true)
      {
         Relay_In_162();
      }
   }
   /// <summary>
   /// Splits on the day against the node's fixed B value. At or above it, the day is reset through
   /// Relay_In_155 and a counter is increased in Relay_In_157 before the reward lookup; below it,
   /// the lookup runs at once.
   /// </summary>
   void Relay_In_153()
   {
      logic_uScriptCon_CompareInt_A_153 = local_DailyDay__System_Int32;
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_153.In(logic_uScriptCon_CompareInt_A_153, logic_uScriptCon_CompareInt_B_153);
      if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_153.GreaterThanOrEqualTo == true)
      {
         Relay_In_155();
      }
      if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_153.LessThan == true)
      {
         Relay_In_108();
      }
   }
   /// <summary>
   /// Sets local_DailyDay to the node's fixed Value, so every day that reaches this path is looked
   /// up as that same day.
   /// </summary>
   void Relay_In_155()
   {
      logic_uScriptAct_SetInt_uScriptAct_SetInt_155.In(logic_uScriptAct_SetInt_Value_155, out logic_uScriptAct_SetInt_Target_155);
      local_DailyDay__System_Int32 = logic_uScriptAct_SetInt_Target_155;
      if (logic_uScriptAct_SetInt_uScriptAct_SetInt_155.Out == true)
      {
         Relay_In_157();
      }
   }
   /// <summary>
   /// Adds to the counter under local_158. The new value stays in newValue_157, where Relay_In_108
   /// reads it as Day5Plus.
   /// </summary>
   void Relay_In_157()
   {
      logic_uScriptAct_AddToPersistentDataInt_keyName_157 = local_158_System_String;
      logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_157.In(logic_uScriptAct_AddToPersistentDataInt_keyName_157, logic_uScriptAct_AddToPersistentDataInt_collection_157, logic_uScriptAct_AddToPersistentDataInt_type_157, logic_uScriptAct_AddToPersistentDataInt_valueToAdd_157, logic_uScriptAct_AddToPersistentDataInt_defaultValue_157, out logic_uScriptAct_AddToPersistentDataInt_newValue_157);
      if (logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_157.Out == true)
      {
         Relay_In_108();
      }
   }
   /// <summary>
   /// Compares the advanced day with the stored maximum: greater goes to Relay_In_165, equal or
   /// less to Relay_In_168. Example: day 4 with a maximum of 3 takes the first branch, and day 3
   /// takes the second.
   /// </summary>
   void Relay_In_160()
   {
      logic_uScriptCon_CompareInt_A_160 = local_DailyDay__System_Int32;
      logic_uScriptCon_CompareInt_B_160 = local_DailyMax_System_Int32;
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_160.In(logic_uScriptCon_CompareInt_A_160, logic_uScriptCon_CompareInt_B_160);
      if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_160.GreaterThan == true)
      {
         Relay_In_165();
      }
      if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_160.LessThanOrEqualTo == true)
      {
         Relay_In_168();
      }
   }
   /// <summary>
   /// Reads the stored maximum into local_DailyMax, then compares in Relay_In_160. This read comes
   /// after the day has been advanced, so the newer day is the one compared.
   /// </summary>
   void Relay_In_162()
   {
      logic_uScriptAct_GetPersistentDataInt_keyName_162 = local_161_System_String;
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_162.In(logic_uScriptAct_GetPersistentDataInt_keyName_162, logic_uScriptAct_GetPersistentDataInt_collection_162, logic_uScriptAct_GetPersistentDataInt_type_162, logic_uScriptAct_GetPersistentDataInt_defaultValue_162, out logic_uScriptAct_GetPersistentDataInt_valueData_162);
      local_DailyMax_System_Int32 = logic_uScriptAct_GetPersistentDataInt_valueData_162;
      if (logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_162.Out == true)
      {
         Relay_In_160();
      }
   }
}
