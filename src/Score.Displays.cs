/*
 * Runs part of the score graph as chains of node calls: each Relay method copies shared local_
 * fields into one node's inputs, calls the node, writes its outputs back to fields and, when the
 * node's flag is set, calls the next Relay method directly, so one call can run a long path.
 * Custom-event handlers store the event name in local_EventName, and string-compare nodes pick
 * which chain runs. The chains reset the run counters, turn integers into text for NGUI labels,
 * replay label animations, read and write persistent score and DistanceMulti values, drive delays,
 * and copy ComboMulti into HighCombo.
 */
using UnityEngine;
using System.Collections.Generic;

public partial class Score : uScriptLogic
{
   /// <summary>
   /// Copies ComboMulti into HighCombo through SetInt node 131, replacing any earlier HighCombo
   /// without comparing the two, then continues to Relay_In_346. For example, ComboMulti 6 gives
   /// HighCombo 6 even when HighCombo already held 9. It is reached from Relay_In_212, so HighCombo
   /// takes whatever ComboMulti holds at that moment.
   /// </summary>
   private void Relay_In_131()
   {
      logic_uScriptAct_SetInt_Value_131 = local_ComboMulti_System_Int32;
      logic_uScriptAct_SetInt_uScriptAct_SetInt_131.In(logic_uScriptAct_SetInt_Value_131, out logic_uScriptAct_SetInt_Target_131);
      local_HighCombo_System_Int32 = logic_uScriptAct_SetInt_Target_131;
      bool logic_uScriptAct_SetInt_uScriptAct_SetInt_131_Out = logic_uScriptAct_SetInt_uScriptAct_SetInt_131.Out;
      if ( logic_uScriptAct_SetInt_uScriptAct_SetInt_131_Out == true )
      {
         Relay_In_346();
      }
   }
   
   /// <summary>
   /// Logs ClearedScore between the node's own prefix and postfix, then continues to Relay_In_405.
   /// The one-element target array is rebuilt on each call, so the log shows ClearedScore as it is
   /// at that moment rather than at graph start.
   /// </summary>
   private void Relay_In_138()
   {
       {
         System.Collections.Generic.List<object> list = new System.Collections.Generic.List<object>();
         list.Add(local_ClearedScore_System_Int32);
         logic_uScriptAct_Log_Target_138 = list.ToArray();
      }
      logic_uScriptAct_Log_uScriptAct_Log_138.In(logic_uScriptAct_Log_Prefix_138, logic_uScriptAct_Log_Target_138, logic_uScriptAct_Log_Postfix_138);
      bool logic_uScriptAct_Log_uScriptAct_Log_138_Out = logic_uScriptAct_Log_uScriptAct_Log_138.Out;
      if ( logic_uScriptAct_Log_uScriptAct_Log_138_Out == true )
      {
         Relay_In_405();
      }
   }
   
   /// <summary>
   /// Runs Relay_In_398 only when the stored event name equals local_MatchGroupPU. local_EventName
   /// is a single field shared by every custom-event handler, so this reads whichever name a
   /// handler set most recently and depends on that handler running first.
   /// </summary>
   private void Relay_In_146()
   {
      logic_uScriptCon_CompareString_A_146 = local_EventName_System_String;
      logic_uScriptCon_CompareString_B_146 = local_MatchGroupPU_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_146.In(logic_uScriptCon_CompareString_A_146, logic_uScriptCon_CompareString_B_146);
      bool logic_uScriptCon_CompareString_uScriptCon_CompareString_146_Same = logic_uScriptCon_CompareString_uScriptCon_CompareString_146.Same;
      if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_146_Same == true )
      {
         Relay_In_398();
      }
   }
   
   /// <summary>
   /// Same event-name filter as Relay_In_146, but against local_MatchPointsPU; a match continues to
   /// Relay_In_293.
   /// </summary>
   private void Relay_In_152()
   {
      logic_uScriptCon_CompareString_A_152 = local_EventName_System_String;
      logic_uScriptCon_CompareString_B_152 = local_MatchPointsPU_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_152.In(logic_uScriptCon_CompareString_A_152, logic_uScriptCon_CompareString_B_152);
      bool logic_uScriptCon_CompareString_uScriptCon_CompareString_152_Same = logic_uScriptCon_CompareString_uScriptCon_CompareString_152.Same;
      if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_152_Same == true )
      {
         Relay_In_293();
      }
   }
   
   /// <summary>
   /// Sets eight run counters (MatchScore, count, ClearedScore, Total, RunningScore, HighCombo,
   /// ComboMulti, DistanceScore) to the one value SetInt node 162 outputs. It then starts the reset
   /// chain: Relay_In_170 sets ComboTimer, Relay_False_168 clears ComboStarted, Relay_False_194
   /// clears MultiOn, Relay_False_241 clears HS_On, and Relay_In_286 follows. A counter left out of
   /// this list keeps its old value into the next run.
   /// </summary>
   private void Relay_In_162()
   {
      logic_uScriptAct_SetInt_uScriptAct_SetInt_162.In(logic_uScriptAct_SetInt_Value_162, out logic_uScriptAct_SetInt_Target_162);
      local_MatchScore_System_Int32 = logic_uScriptAct_SetInt_Target_162;
      local_count_System_Int32 = logic_uScriptAct_SetInt_Target_162;
      local_ClearedScore_System_Int32 = logic_uScriptAct_SetInt_Target_162;
      local_Total_System_Int32 = logic_uScriptAct_SetInt_Target_162;
      local_RunningScore_System_Int32 = logic_uScriptAct_SetInt_Target_162;
      local_HighCombo_System_Int32 = logic_uScriptAct_SetInt_Target_162;
      local_ComboMulti_System_Int32 = logic_uScriptAct_SetInt_Target_162;
      local_DistanceScore_System_Int32 = logic_uScriptAct_SetInt_Target_162;
      bool logic_uScriptAct_SetInt_uScriptAct_SetInt_162_Out = logic_uScriptAct_SetInt_uScriptAct_SetInt_162.Out;
      if ( logic_uScriptAct_SetInt_uScriptAct_SetInt_162_Out == true )
      {
         Relay_In_170();
      }
   }
   
   /// <summary>
   /// Both the True and False entries of this SetBool node continue to Relay_False_194, so MultiOn
   /// is cleared whichever value ComboStarted receives.
   /// </summary>
   private void Relay_True_168()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_168.True(out logic_uScriptAct_SetBool_Target_168);
      local_ComboStarted__System_Boolean = logic_uScriptAct_SetBool_Target_168;
      bool logic_uScriptAct_SetBool_uScriptAct_SetBool_168_Out = logic_uScriptAct_SetBool_uScriptAct_SetBool_168.Out;
      if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_168_Out == true )
      {
         Relay_False_194();
      }
   }
   
   /// <summary>
   /// This is the entry the reset chain uses after Relay_In_170, so ComboStarted becomes false
   /// before MultiOn and HS_On are cleared further down the chain.
   /// </summary>
   private void Relay_False_168()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_168.False(out logic_uScriptAct_SetBool_Target_168);
      local_ComboStarted__System_Boolean = logic_uScriptAct_SetBool_Target_168;
      bool logic_uScriptAct_SetBool_uScriptAct_SetBool_168_Out = logic_uScriptAct_SetBool_uScriptAct_SetBool_168.Out;
      if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_168_Out == true )
      {
         Relay_False_194();
      }
   }
   
   /// <summary>
   /// Sets ComboTimer from the float held on the node's own Value field, not from a local, and only
   /// then clears ComboStarted. This keeps the reset order that starts at Relay_In_162.
   /// </summary>
   private void Relay_In_170()
   {
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_170.In(logic_uScriptAct_SetFloat_Value_170, out logic_uScriptAct_SetFloat_Target_170);
      local_ComboTimer_System_Single = logic_uScriptAct_SetFloat_Target_170;
      bool logic_uScriptAct_SetFloat_uScriptAct_SetFloat_170_Out = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_170.Out;
      if ( logic_uScriptAct_SetFloat_uScriptAct_SetFloat_170_Out == true )
      {
         Relay_False_168();
      }
   }
   
   /// <summary>
   /// Filters the name stored by Relay_OnCustomEvent_174. A match with local_171 reloads
   /// DistanceMulti through Relay_In_274 and refreshes its text.
   /// </summary>
   private void Relay_In_173()
   {
      logic_uScriptCon_CompareString_A_173 = local_EventName_System_String;
      logic_uScriptCon_CompareString_B_173 = local_171_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_173.In(logic_uScriptCon_CompareString_A_173, logic_uScriptCon_CompareString_B_173);
      bool logic_uScriptCon_CompareString_uScriptCon_CompareString_173_Same = logic_uScriptCon_CompareString_uScriptCon_CompareString_173.Same;
      if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_173_Same == true )
      {
         Relay_In_274();
      }
   }
   
   /// <summary>
   /// Stores the event's name in the shared local_EventName before forwarding, because Relay_In_173
   /// reads that field rather than the event itself.
   /// </summary>
   private void Relay_OnCustomEvent_174()
   {
      {
         // Variable Setter
         local_EventName_System_String = event_UnityEngine_GameObject_EventName_174;
      }
      {
      // Forward
      Relay_In_173();
      }
   }
   
   /// <summary>
   /// Event-name filter against local_MultiData; a match continues to Relay_In_422.
   /// </summary>
   private void Relay_In_179()
   {
      logic_uScriptCon_CompareString_A_179 = local_EventName_System_String;
      logic_uScriptCon_CompareString_B_179 = local_MultiData_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_179.In(logic_uScriptCon_CompareString_A_179, logic_uScriptCon_CompareString_B_179);
      bool logic_uScriptCon_CompareString_uScriptCon_CompareString_179_Same = logic_uScriptCon_CompareString_uScriptCon_CompareString_179.Same;
      if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_179_Same == true )
      {
         Relay_In_422();
      }
   }
   
   /// <summary>
   /// Starts delay node 182 with DistMultiDuration. Its Immediate output leads to Relay_In_432 and
   /// its AfterDelay output to Relay_In_427, and both are checked in the same call. It also sets
   /// logic_uScriptAct_Delay_DrivenDelay_182 to true, the flag that Relay_DrivenDelay_182 later
   /// replaces with the node's own result.
   /// </summary>
   private void Relay_In_182()
   {
      logic_uScriptAct_Delay_Duration_182 = local_DistMultiDuration_System_Single;
      logic_uScriptAct_Delay_uScriptAct_Delay_182.In(logic_uScriptAct_Delay_Duration_182, out logic_uScriptAct_Delay_TimeRemaining_182, logic_uScriptAct_Delay_SingleFrame_182);
      logic_uScriptAct_Delay_DrivenDelay_182 = true;
      bool logic_uScriptAct_Delay_uScriptAct_Delay_182_Immediate = logic_uScriptAct_Delay_uScriptAct_Delay_182.Immediate;
      bool logic_uScriptAct_Delay_uScriptAct_Delay_182_AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_182.AfterDelay;
      if ( logic_uScriptAct_Delay_uScriptAct_Delay_182_Immediate == true )
      {
         Relay_In_432();
      }
      if ( logic_uScriptAct_Delay_uScriptAct_Delay_182_AfterDelay == true )
      {
         Relay_In_427();
      }
   }
   
   /// <summary>
   /// Stops the delay using the same duration input. The same Immediate and AfterDelay checks
   /// follow, so whichever output the node reports after stopping still reaches Relay_In_432 or
   /// Relay_In_427.
   /// </summary>
   private void Relay_Stop_182()
   {
      logic_uScriptAct_Delay_Duration_182 = local_DistMultiDuration_System_Single;
      logic_uScriptAct_Delay_uScriptAct_Delay_182.Stop(logic_uScriptAct_Delay_Duration_182, out logic_uScriptAct_Delay_TimeRemaining_182, logic_uScriptAct_Delay_SingleFrame_182);
      logic_uScriptAct_Delay_DrivenDelay_182 = true;
      bool logic_uScriptAct_Delay_uScriptAct_Delay_182_Immediate = logic_uScriptAct_Delay_uScriptAct_Delay_182.Immediate;
      bool logic_uScriptAct_Delay_uScriptAct_Delay_182_AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_182.AfterDelay;
      if ( logic_uScriptAct_Delay_uScriptAct_Delay_182_Immediate == true )
      {
         Relay_In_432();
      }
      if ( logic_uScriptAct_Delay_uScriptAct_Delay_182_AfterDelay == true )
      {
         Relay_In_427();
      }
   }
   
   /// <summary>
   /// Reads DistMultiDuration again on each call, then stores the node's DrivenDelay result in the
   /// flag. Immediate and AfterDelay are checked only while that result is true, so once the node
   /// returns false, this method no longer follows either output.
   /// </summary>
   private void Relay_DrivenDelay_182()
   {
      logic_uScriptAct_Delay_Duration_182 = local_DistMultiDuration_System_Single;
      logic_uScriptAct_Delay_DrivenDelay_182 = logic_uScriptAct_Delay_uScriptAct_Delay_182.DrivenDelay(out logic_uScriptAct_Delay_TimeRemaining_182);
      if ( logic_uScriptAct_Delay_DrivenDelay_182 == true )
      {
         if ( logic_uScriptAct_Delay_uScriptAct_Delay_182.Immediate )
         {
            Relay_In_432();
         }
         if ( logic_uScriptAct_Delay_uScriptAct_Delay_182.AfterDelay )
         {
            Relay_In_427();
         }
      }
   }
   
   /// <summary>
   /// Loads DistanceMulti as soon as the enable event fires, without waiting for the event matched
   /// in Relay_In_173; the run that the enable starts (the HUD back on) counts anew from the start
   /// chain (306 on to the reset at 162).
   /// </summary>
   private void Relay_EnableEvent_185()
   {
      // Relay_In_274's whole chain (read, format, concatenate, set MultiTxt) finishes before
      // Relay_In_306 is called, because each relay calls the next directly.
      Relay_In_274();
      Relay_In_306();
   }
   
   private void Relay_DisableEvent_185()
   {
   }
   
   private void Relay_DestroyEvent_185()
   {
   }
   
   /// <summary>
   /// Stops the animation named on the node on MultiDisplay, then plays through Relay_In_189 and
   /// goes on to the Relay_In_182 delay. Stopping first means the play call starts from a stopped
   /// clip.
   /// </summary>
   private void Relay_In_187()
   {
       {
         // Updates MultiDisplay_previous to match MultiDisplay only when the reference has changed
         // or events are not yet registered; nothing else in this block acts on the change. The
         // same check recurs in every relay that touches a display object.
         if ( MultiDisplay_previous != MultiDisplay || m_RegisteredForEvents == false )
         {
            MultiDisplay_previous = MultiDisplay;
         }
      }
       {
         // The node takes an array of targets, so a one-element list holding MultiDisplay is built
         // and converted on each call.
         System.Collections.Generic.List<UnityEngine.GameObject> list = new System.Collections.Generic.List<UnityEngine.GameObject>();
         list.Add(MultiDisplay);
         logic_uScriptAct_StopAnimation_Target_187 = list.ToArray();
      }
      logic_uScriptAct_StopAnimation_uScriptAct_StopAnimation_187.In(logic_uScriptAct_StopAnimation_Target_187, logic_uScriptAct_StopAnimation_AnimationName_187);
      bool logic_uScriptAct_StopAnimation_uScriptAct_StopAnimation_187_Out = logic_uScriptAct_StopAnimation_uScriptAct_StopAnimation_187.Out;
      if ( logic_uScriptAct_StopAnimation_uScriptAct_StopAnimation_187_Out == true )
      {
         Relay_In_189();
      }
   }
   
   private void Relay_Finished_189()
   {
   }
   
   /// <summary>
   /// Plays the node's configured animation on MultiDisplay, using its speed factor, wrap mode and
   /// StopOtherAnimations setting, then starts the DistMultiDuration delay in Relay_In_182.
   /// </summary>
   private void Relay_In_189()
   {
       {
         if ( MultiDisplay_previous != MultiDisplay || m_RegisteredForEvents == false )
         {
            MultiDisplay_previous = MultiDisplay;
         }
      }
       {
         System.Collections.Generic.List<UnityEngine.GameObject> list = new System.Collections.Generic.List<UnityEngine.GameObject>();
         list.Add(MultiDisplay);
         logic_uScriptAct_PlayAnimation_Target_189 = list.ToArray();
      }
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_189.In(logic_uScriptAct_PlayAnimation_Target_189, logic_uScriptAct_PlayAnimation_Animation_189, logic_uScriptAct_PlayAnimation_SpeedFactor_189, logic_uScriptAct_PlayAnimation_AnimWrapMode_189, logic_uScriptAct_PlayAnimation_StopOtherAnimations_189);
      bool logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_189_Out = logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_189.Out;
      if ( logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_189_Out == true )
      {
         Relay_In_182();
      }
   }
   
   /// <summary>
   /// SetBool node 190 exposes SetTrue and SetFalse outputs instead of Out, so the branch follows
   /// the value that was written: true continues to Relay_In_472 and false to Relay_In_473.
   /// </summary>
   private void Relay_True_190()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_190.True(out logic_uScriptAct_SetBool_Target_190);
      local_MultiOn__System_Boolean = logic_uScriptAct_SetBool_Target_190;
      bool logic_uScriptAct_SetBool_uScriptAct_SetBool_190_SetTrue = logic_uScriptAct_SetBool_uScriptAct_SetBool_190.SetTrue;
      bool logic_uScriptAct_SetBool_uScriptAct_SetBool_190_SetFalse = logic_uScriptAct_SetBool_uScriptAct_SetBool_190.SetFalse;
      if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_190_SetTrue == true )
      {
         Relay_In_472();
      }
      if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_190_SetFalse == true )
      {
         Relay_In_473();
      }
   }
   
   private void Relay_False_190()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_190.False(out logic_uScriptAct_SetBool_Target_190);
      local_MultiOn__System_Boolean = logic_uScriptAct_SetBool_Target_190;
      bool logic_uScriptAct_SetBool_uScriptAct_SetBool_190_SetTrue = logic_uScriptAct_SetBool_uScriptAct_SetBool_190.SetTrue;
      bool logic_uScriptAct_SetBool_uScriptAct_SetBool_190_SetFalse = logic_uScriptAct_SetBool_uScriptAct_SetBool_190.SetFalse;
      if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_190_SetTrue == true )
      {
         Relay_In_472();
      }
      if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_190_SetFalse == true )
      {
         Relay_In_473();
      }
   }
   
   /// <summary>
   /// Copies DataState into MultiOn through SetBool node 190. For example, DataState true goes
   /// through Relay_True_190, sets MultiOn to true and continues to Relay_In_472.
   /// </summary>
   private void Relay_In_192()
   {
      logic_uScriptCon_CompareBool_Bool_192 = local_DataState_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_192.In(logic_uScriptCon_CompareBool_Bool_192);
      bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_192_True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_192.True;
      bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_192_False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_192.False;
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_192_True == true )
      {
         Relay_True_190();
      }
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_192_False == true )
      {
         Relay_False_190();
      }
   }
   
   /// <summary>
   /// Either entry leads to Relay_False_241 once the node's Out is set, so HS_On is cleared right
   /// after MultiOn is written.
   /// </summary>
   private void Relay_True_194()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_194.True(out logic_uScriptAct_SetBool_Target_194);
      local_MultiOn__System_Boolean = logic_uScriptAct_SetBool_Target_194;
      bool logic_uScriptAct_SetBool_uScriptAct_SetBool_194_Out = logic_uScriptAct_SetBool_uScriptAct_SetBool_194.Out;
      if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_194_Out == true )
      {
         Relay_False_241();
      }
   }
   
   private void Relay_False_194()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_194.False(out logic_uScriptAct_SetBool_Target_194);
      local_MultiOn__System_Boolean = logic_uScriptAct_SetBool_Target_194;
      bool logic_uScriptAct_SetBool_uScriptAct_SetBool_194_Out = logic_uScriptAct_SetBool_uScriptAct_SetBool_194.Out;
      if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_194_Out == true )
      {
         Relay_False_241();
      }
   }
   
   /// <summary>
   /// Logs the node's own prefix, target and postfix, none of which are set here, then starts the
   /// MultiDisplay stop, play and delay sequence at Relay_In_187.
   /// </summary>
   private void Relay_In_195()
   {
      logic_uScriptAct_Log_uScriptAct_Log_195.In(logic_uScriptAct_Log_Prefix_195, logic_uScriptAct_Log_Target_195, logic_uScriptAct_Log_Postfix_195);
      bool logic_uScriptAct_Log_uScriptAct_Log_195_Out = logic_uScriptAct_Log_uScriptAct_Log_195.Out;
      if ( logic_uScriptAct_Log_uScriptAct_Log_195_Out == true )
      {
         Relay_In_187();
      }
   }
   
   private void Relay_In_196()
   {
      logic_uScriptAct_Log_uScriptAct_Log_196.In(logic_uScriptAct_Log_Prefix_196, logic_uScriptAct_Log_Target_196, logic_uScriptAct_Log_Postfix_196);
   }
   
   /// <summary>
   /// Compares ComboMulti with the node's B value. Greater goes to Relay_In_519 and equal goes to
   /// the passthrough Relay_In_200; a smaller ComboMulti takes neither branch.
   /// </summary>
   private void Relay_In_198()
   {
      logic_uScriptCon_CompareInt_A_198 = local_ComboMulti_System_Int32;
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_198.In(logic_uScriptCon_CompareInt_A_198, logic_uScriptCon_CompareInt_B_198);
      bool logic_uScriptCon_CompareInt_uScriptCon_CompareInt_198_GreaterThan = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_198.GreaterThan;
      bool logic_uScriptCon_CompareInt_uScriptCon_CompareInt_198_EqualTo = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_198.EqualTo;
      if ( logic_uScriptCon_CompareInt_uScriptCon_CompareInt_198_GreaterThan == true )
      {
         Relay_In_519();
      }
      if ( logic_uScriptCon_CompareInt_uScriptCon_CompareInt_198_EqualTo == true )
      {
         Relay_In_200();
      }
   }
   
   private void Relay_In_200()
   {
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_200.In();
   }
   
   /// <summary>
   /// Same test against node 201's B value. Greater goes to Relay_In_521, while equal passes
   /// through Relay_In_202 to Relay_In_522, so the equal and greater cases reach different relays.
   /// </summary>
   private void Relay_In_201()
   {
      logic_uScriptCon_CompareInt_A_201 = local_ComboMulti_System_Int32;
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_201.In(logic_uScriptCon_CompareInt_A_201, logic_uScriptCon_CompareInt_B_201);
      bool logic_uScriptCon_CompareInt_uScriptCon_CompareInt_201_GreaterThan = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_201.GreaterThan;
      bool logic_uScriptCon_CompareInt_uScriptCon_CompareInt_201_EqualTo = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_201.EqualTo;
      if ( logic_uScriptCon_CompareInt_uScriptCon_CompareInt_201_GreaterThan == true )
      {
         Relay_In_521();
      }
      if ( logic_uScriptCon_CompareInt_uScriptCon_CompareInt_201_EqualTo == true )
      {
         Relay_In_202();
      }
   }
   
   private void Relay_In_202()
   {
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_202.In();
      bool logic_uScriptAct_Passthrough_uScriptAct_Passthrough_202_Out = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_202.Out;
      if ( logic_uScriptAct_Passthrough_uScriptAct_Passthrough_202_Out == true )
      {
         Relay_In_522();
      }
   }
   
   /// <summary>
   /// Greater goes to Relay_In_523, and equal goes through Relay_In_205 to Relay_In_524.
   /// Relay_In_198, Relay_In_201 and this method each compare the same ComboMulti against their own
   /// B value.
   /// </summary>
   private void Relay_In_204()
   {
      logic_uScriptCon_CompareInt_A_204 = local_ComboMulti_System_Int32;
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_204.In(logic_uScriptCon_CompareInt_A_204, logic_uScriptCon_CompareInt_B_204);
      bool logic_uScriptCon_CompareInt_uScriptCon_CompareInt_204_GreaterThan = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_204.GreaterThan;
      bool logic_uScriptCon_CompareInt_uScriptCon_CompareInt_204_EqualTo = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_204.EqualTo;
      if ( logic_uScriptCon_CompareInt_uScriptCon_CompareInt_204_GreaterThan == true )
      {
         Relay_In_523();
      }
      if ( logic_uScriptCon_CompareInt_uScriptCon_CompareInt_204_EqualTo == true )
      {
         Relay_In_205();
      }
   }
   
   private void Relay_In_205()
   {
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_205.In();
      bool logic_uScriptAct_Passthrough_uScriptAct_Passthrough_205_Out = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_205.Out;
      if ( logic_uScriptAct_Passthrough_uScriptAct_Passthrough_205_Out == true )
      {
         Relay_In_524();
      }
   }
   
   /// <summary>
   /// Logs ClearedScore the same way as Relay_In_138, but continues to Relay_In_334 instead.
   /// </summary>
   private void Relay_In_207()
   {
       {
         System.Collections.Generic.List<object> list = new System.Collections.Generic.List<object>();
         list.Add(local_ClearedScore_System_Int32);
         logic_uScriptAct_Log_Target_207 = list.ToArray();
      }
      logic_uScriptAct_Log_uScriptAct_Log_207.In(logic_uScriptAct_Log_Prefix_207, logic_uScriptAct_Log_Target_207, logic_uScriptAct_Log_Postfix_207);
      bool logic_uScriptAct_Log_uScriptAct_Log_207_Out = logic_uScriptAct_Log_uScriptAct_Log_207.Out;
      if ( logic_uScriptAct_Log_uScriptAct_Log_207_Out == true )
      {
         Relay_In_334();
      }
   }
   
   /// <summary>
   /// Logs PUPoints, with the array rebuilt on each call, then continues to Relay_In_332.
   /// </summary>
   private void Relay_In_208()
   {
       {
         System.Collections.Generic.List<object> list = new System.Collections.Generic.List<object>();
         list.Add(local_PUPoints_System_Int32);
         logic_uScriptAct_Log_Target_208 = list.ToArray();
      }
      logic_uScriptAct_Log_uScriptAct_Log_208.In(logic_uScriptAct_Log_Prefix_208, logic_uScriptAct_Log_Target_208, logic_uScriptAct_Log_Postfix_208);
      bool logic_uScriptAct_Log_uScriptAct_Log_208_Out = logic_uScriptAct_Log_uScriptAct_Log_208.Out;
      if ( logic_uScriptAct_Log_uScriptAct_Log_208_Out == true )
      {
         Relay_In_332();
      }
   }
   
   /// <summary>
   /// Logs Total, which Relay_In_162 resets and Relay_In_34 sets, then continues to Relay_In_336.
   /// </summary>
   private void Relay_In_209()
   {
       {
         System.Collections.Generic.List<object> list = new System.Collections.Generic.List<object>();
         list.Add(local_Total_System_Int32);
         logic_uScriptAct_Log_Target_209 = list.ToArray();
      }
      logic_uScriptAct_Log_uScriptAct_Log_209.In(logic_uScriptAct_Log_Prefix_209, logic_uScriptAct_Log_Target_209, logic_uScriptAct_Log_Postfix_209);
      bool logic_uScriptAct_Log_uScriptAct_Log_209_Out = logic_uScriptAct_Log_uScriptAct_Log_209.Out;
      if ( logic_uScriptAct_Log_uScriptAct_Log_209_Out == true )
      {
         Relay_In_336();
      }
   }
   
   /// <summary>
   /// Logs ComboMulti, then continues to Relay_In_450, the same relay that Relay_TurnOn_108 reaches
   /// after showing ComboDisplay.
   /// </summary>
   private void Relay_In_210()
   {
       {
         System.Collections.Generic.List<object> list = new System.Collections.Generic.List<object>();
         list.Add(local_ComboMulti_System_Int32);
         logic_uScriptAct_Log_Target_210 = list.ToArray();
      }
      logic_uScriptAct_Log_uScriptAct_Log_210.In(logic_uScriptAct_Log_Prefix_210, logic_uScriptAct_Log_Target_210, logic_uScriptAct_Log_Postfix_210);
      bool logic_uScriptAct_Log_uScriptAct_Log_210_Out = logic_uScriptAct_Log_uScriptAct_Log_210.Out;
      if ( logic_uScriptAct_Log_uScriptAct_Log_210_Out == true )
      {
         Relay_In_450();
      }
   }
   
   /// <summary>
   /// Reached from Relay_In_71 after Relay_In_437 and Relay_In_299 have finished their chains.
   /// </summary>
   private void Relay_In_212()
   {
       {
         // Logs ComboMulti, the run's high combo at GameOver, which 131 then takes as HighCombo.
         System.Collections.Generic.List<object> list = new System.Collections.Generic.List<object>();
         list.Add(local_ComboMulti_System_Int32);
         logic_uScriptAct_Log_Target_212 = list.ToArray();
      }
      logic_uScriptAct_Log_uScriptAct_Log_212.In(logic_uScriptAct_Log_Prefix_212, logic_uScriptAct_Log_Target_212, logic_uScriptAct_Log_Postfix_212);
      bool logic_uScriptAct_Log_uScriptAct_Log_212_Out = logic_uScriptAct_Log_uScriptAct_Log_212.Out;
      if ( logic_uScriptAct_Log_uScriptAct_Log_212_Out == true )
      {
         Relay_In_131();
      }
   }
   
   /// <summary>
   /// Stores the event name, then forwards to Relay_In_215, which compares it with local_217.
   /// Relay_In_41 checks the same string for the int event.
   /// </summary>
   private void Relay_OnCustomEvent_214()
   {
      {
         // Variable Setter
         local_EventName_System_String = event_UnityEngine_GameObject_EventName_214;
      }
      {
      // Forward
      Relay_In_215();
      }
   }
   
   /// <summary>
   /// A match with local_217 continues to Relay_In_526.
   /// </summary>
   private void Relay_In_215()
   {
      logic_uScriptCon_CompareString_A_215 = local_EventName_System_String;
      logic_uScriptCon_CompareString_B_215 = local_217_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_215.In(logic_uScriptCon_CompareString_A_215, logic_uScriptCon_CompareString_B_215);
      bool logic_uScriptCon_CompareString_uScriptCon_CompareString_215_Same = logic_uScriptCon_CompareString_uScriptCon_CompareString_215.Same;
      if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_215_Same == true )
      {
         Relay_In_526();
      }
   }
   
   /// <summary>
   /// Writes local_Multi, the DistanceMulti text from Relay_In_222, to the MultiDisplay label. It
   /// then replays the label's animation: Relay_In_227 stops it and Relay_In_226 plays it.
   /// </summary>
   private void Relay_In_221()
   {
       {
         if ( MultiDisplay_previous != MultiDisplay || m_RegisteredForEvents == false )
         {
            MultiDisplay_previous = MultiDisplay;
         }
      }
      logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_221 = MultiDisplay;
      logic_uScriptAct_NGUI_Set_LabelValue_targetValue_221 = local_Multi_System_String;
      logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_221.In(logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_221, logic_uScriptAct_NGUI_Set_LabelValue_targetValue_221, logic_uScriptAct_NGUI_Set_LabelValue_debugValues_221, logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_221);
      bool logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_221_Out = logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_221.Out;
      if ( logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_221_Out == true )
      {
         Relay_In_227();
      }
   }
   
   /// <summary>
   /// Formats DistanceMulti into local_Multi using the node's format and culture fields.
   /// Relay_In_90 writes the same field, so whichever formatter ran last decides what Relay_In_106
   /// or Relay_In_221 shows.
   /// </summary>
   private void Relay_In_222()
   {
      logic_uScriptAct_IntToString_Target_222 = DistanceMulti;
      logic_uScriptAct_IntToString_uScriptAct_IntToString_222.In(logic_uScriptAct_IntToString_Target_222, logic_uScriptAct_IntToString_StandardFormat_222, logic_uScriptAct_IntToString_CustomFormat_222, logic_uScriptAct_IntToString_CustomCulture_222, out logic_uScriptAct_IntToString_Result_222);
      local_Multi_System_String = logic_uScriptAct_IntToString_Result_222;
      bool logic_uScriptAct_IntToString_uScriptAct_IntToString_222_Out = logic_uScriptAct_IntToString_uScriptAct_IntToString_222.Out;
      if ( logic_uScriptAct_IntToString_uScriptAct_IntToString_222_Out == true )
      {
         Relay_In_221();
      }
   }
   
   private void Relay_Finished_226()
   {
   }
   
   /// <summary>
   /// Plays the node's animation on MultiDisplay and ends the label chain, since no output of the
   /// play node is followed here.
   /// </summary>
   private void Relay_In_226()
   {
       {
         if ( MultiDisplay_previous != MultiDisplay || m_RegisteredForEvents == false )
         {
            MultiDisplay_previous = MultiDisplay;
         }
      }
       {
         System.Collections.Generic.List<UnityEngine.GameObject> list = new System.Collections.Generic.List<UnityEngine.GameObject>();
         list.Add(MultiDisplay);
         logic_uScriptAct_PlayAnimation_Target_226 = list.ToArray();
      }
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_226.In(logic_uScriptAct_PlayAnimation_Target_226, logic_uScriptAct_PlayAnimation_Animation_226, logic_uScriptAct_PlayAnimation_SpeedFactor_226, logic_uScriptAct_PlayAnimation_AnimWrapMode_226, logic_uScriptAct_PlayAnimation_StopOtherAnimations_226);
   }
   
   private void Relay_In_227()
   {
       {
         if ( MultiDisplay_previous != MultiDisplay || m_RegisteredForEvents == false )
         {
            MultiDisplay_previous = MultiDisplay;
         }
      }
       {
         System.Collections.Generic.List<UnityEngine.GameObject> list = new System.Collections.Generic.List<UnityEngine.GameObject>();
         list.Add(MultiDisplay);
         logic_uScriptAct_StopAnimation_Target_227 = list.ToArray();
      }
      logic_uScriptAct_StopAnimation_uScriptAct_StopAnimation_227.In(logic_uScriptAct_StopAnimation_Target_227, logic_uScriptAct_StopAnimation_AnimationName_227);
      bool logic_uScriptAct_StopAnimation_uScriptAct_StopAnimation_227_Out = logic_uScriptAct_StopAnimation_uScriptAct_StopAnimation_227.Out;
      if ( logic_uScriptAct_StopAnimation_uScriptAct_StopAnimation_227_Out == true )
      {
         Relay_In_226();
      }
   }
   
   /// <summary>
   /// Continues to Relay_In_406 when BaseDistance is at least HSDistance. For example, 250.0
   /// against 250.0 passes and 249.9 does not. It is reached only through Relay_In_239.
   /// </summary>
   private void Relay_In_229()
   {
      logic_uScriptCon_CompareFloat_A_229 = local_BaseDistance_System_Single;
      logic_uScriptCon_CompareFloat_B_229 = local_HSDistance_System_Single;
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_229.In(logic_uScriptCon_CompareFloat_A_229, logic_uScriptCon_CompareFloat_B_229);
      bool logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_229_GreaterThanOrEqualTo = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_229.GreaterThanOrEqualTo;
      if ( logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_229_GreaterThanOrEqualTo == true )
      {
         Relay_In_406();
      }
   }
   
   /// <summary>
   /// Event-name filter against local_233; a match continues to Relay_In_409.
   /// </summary>
   private void Relay_In_236()
   {
      logic_uScriptCon_CompareString_A_236 = local_EventName_System_String;
      logic_uScriptCon_CompareString_B_236 = local_233_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_236.In(logic_uScriptCon_CompareString_A_236, logic_uScriptCon_CompareString_B_236);
      bool logic_uScriptCon_CompareString_uScriptCon_CompareString_236_Same = logic_uScriptCon_CompareString_uScriptCon_CompareString_236.Same;
      if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_236_Same == true )
      {
         Relay_In_409();
      }
   }
   
   /// <summary>
   /// Runs the distance check only while HS_On is true. The reset chain clears HS_On through
   /// Relay_False_241, and a false value takes no branch.
   /// </summary>
   private void Relay_In_239()
   {
      logic_uScriptCon_CompareBool_Bool_239 = local_HS_On__System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_239.In(logic_uScriptCon_CompareBool_Bool_239);
      bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_239_True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_239.True;
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_239_True == true )
      {
         Relay_In_229();
      }
   }
   
   /// <summary>
   /// Both entries write HS_On and then continue to Relay_In_286, which is the end of the reset
   /// chain begun at Relay_In_162.
   /// </summary>
   private void Relay_True_241()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_241.True(out logic_uScriptAct_SetBool_Target_241);
      local_HS_On__System_Boolean = logic_uScriptAct_SetBool_Target_241;
      bool logic_uScriptAct_SetBool_uScriptAct_SetBool_241_Out = logic_uScriptAct_SetBool_uScriptAct_SetBool_241.Out;
      if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_241_Out == true )
      {
         Relay_In_286();
      }
   }
   
   private void Relay_False_241()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_241.False(out logic_uScriptAct_SetBool_Target_241);
      local_HS_On__System_Boolean = logic_uScriptAct_SetBool_Target_241;
      bool logic_uScriptAct_SetBool_uScriptAct_SetBool_241_Out = logic_uScriptAct_SetBool_uScriptAct_SetBool_241.Out;
      if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_241_Out == true )
      {
         Relay_In_286();
      }
   }
   
   /// <summary>
   /// Stores the event name for Relay_In_245, which compares it with local_244 and continues to
   /// Relay_In_275 on a match.
   /// </summary>
   private void Relay_OnCustomEvent_243()
   {
      {
         // Variable Setter
         local_EventName_System_String = event_UnityEngine_GameObject_EventName_243;
      }
      {
      // Forward
      Relay_In_245();
      }
   }
   
   private void Relay_In_245()
   {
      logic_uScriptCon_CompareString_A_245 = local_EventName_System_String;
      logic_uScriptCon_CompareString_B_245 = local_244_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_245.In(logic_uScriptCon_CompareString_A_245, logic_uScriptCon_CompareString_B_245);
      bool logic_uScriptCon_CompareString_uScriptCon_CompareString_245_Same = logic_uScriptCon_CompareString_uScriptCon_CompareString_245.Same;
      if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_245_Same == true )
      {
         Relay_In_275();
      }
   }
   
   /// <summary>
   /// Computes DeltaDist = CurrentDist - PreviousDist before Relay_In_259 overwrites PreviousDist.
   /// For example, CurrentDist 120 and PreviousDist 100 give DeltaDist 20, and PreviousDist then
   /// becomes 120. Running the two steps in the other order would give a DeltaDist of 0 every time.
   /// </summary>
   private void Relay_In_257()
   {
      logic_uScriptAct_SubtractInt_A_257 = local_CurrentDist_System_Int32;
      logic_uScriptAct_SubtractInt_B_257 = local_PreviousDist_System_Int32;
      logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_257.In(logic_uScriptAct_SubtractInt_A_257, logic_uScriptAct_SubtractInt_B_257, out logic_uScriptAct_SubtractInt_IntResult_257, out logic_uScriptAct_SubtractInt_FloatResult_257);
      local_DeltaDist_System_Int32 = logic_uScriptAct_SubtractInt_IntResult_257;
      bool logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_257_Out = logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_257.Out;
      if ( logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_257_Out == true )
      {
         Relay_In_259();
      }
   }
   
   /// <summary>
   /// Saves CurrentDist as the baseline for the next delta, then continues to Relay_In_514.
   /// </summary>
   private void Relay_In_259()
   {
      logic_uScriptAct_SetInt_Value_259 = local_CurrentDist_System_Int32;
      logic_uScriptAct_SetInt_uScriptAct_SetInt_259.In(logic_uScriptAct_SetInt_Value_259, out logic_uScriptAct_SetInt_Target_259);
      local_PreviousDist_System_Int32 = logic_uScriptAct_SetInt_Target_259;
      bool logic_uScriptAct_SetInt_uScriptAct_SetInt_259_Out = logic_uScriptAct_SetInt_uScriptAct_SetInt_259.Out;
      if ( logic_uScriptAct_SetInt_uScriptAct_SetInt_259_Out == true )
      {
         Relay_In_514();
      }
   }
   
   /// <summary>
   /// The passthrough only relays control, continuing to Relay_In_413 when its Out is set.
   /// </summary>
   private void Relay_In_266()
   {
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_266.In();
      bool logic_uScriptAct_Passthrough_uScriptAct_Passthrough_266_Out = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_266.Out;
      if ( logic_uScriptAct_Passthrough_uScriptAct_Passthrough_266_Out == true )
      {
         Relay_In_413();
      }
   }
   
   /// <summary>
   /// Shows local_TempDistance, set just before by Relay_In_270, on the TempDistanceDisplay label;
   /// no output is followed.
   /// </summary>
   private void Relay_In_267()
   {
       {
         if ( TempDistanceDisplay_previous != TempDistanceDisplay || m_RegisteredForEvents == false )
         {
            TempDistanceDisplay_previous = TempDistanceDisplay;
         }
      }
      logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_267 = TempDistanceDisplay;
      logic_uScriptAct_NGUI_Set_LabelValue_targetValue_267 = local_TempDistance_System_String;
      logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_267.In(logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_267, logic_uScriptAct_NGUI_Set_LabelValue_targetValue_267, logic_uScriptAct_NGUI_Set_LabelValue_debugValues_267, logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_267);
   }
   
   /// <summary>
   /// Turns CurrentDist into text for TempDistanceDisplay, shown through Relay_In_267.
   /// </summary>
   private void Relay_In_270()
   {
      logic_uScriptAct_IntToString_Target_270 = local_CurrentDist_System_Int32;
      logic_uScriptAct_IntToString_uScriptAct_IntToString_270.In(logic_uScriptAct_IntToString_Target_270, logic_uScriptAct_IntToString_StandardFormat_270, logic_uScriptAct_IntToString_CustomFormat_270, logic_uScriptAct_IntToString_CustomCulture_270, out logic_uScriptAct_IntToString_Result_270);
      local_TempDistance_System_String = logic_uScriptAct_IntToString_Result_270;
      bool logic_uScriptAct_IntToString_uScriptAct_IntToString_270_Out = logic_uScriptAct_IntToString_uScriptAct_IntToString_270.Out;
      if ( logic_uScriptAct_IntToString_uScriptAct_IntToString_270_Out == true )
      {
         Relay_In_267();
      }
   }
   
   /// <summary>
   /// Reads the int stored under HighScoreKey into StoredScore, using local_65 as the default value
   /// the node returns when it finds nothing, then continues to Relay_In_324.
   /// </summary>
   private void Relay_In_272()
   {
      logic_uScriptAct_GetPersistentDataInt_keyName_272 = local_HighScoreKey_System_String;
      logic_uScriptAct_GetPersistentDataInt_defaultValue_272 = local_65_System_Int32;
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_272.In(logic_uScriptAct_GetPersistentDataInt_keyName_272, logic_uScriptAct_GetPersistentDataInt_collection_272, logic_uScriptAct_GetPersistentDataInt_type_272, logic_uScriptAct_GetPersistentDataInt_defaultValue_272, out logic_uScriptAct_GetPersistentDataInt_valueData_272);
      local_StoredScore_System_Int32 = logic_uScriptAct_GetPersistentDataInt_valueData_272;
      bool logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_272_Out = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_272.Out;
      if ( logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_272_Out == true )
      {
         Relay_In_324();
      }
   }
   
   /// <summary>
   /// Writes TotalScore under the same HighScoreKey that Relay_In_272 reads, replacing the stored
   /// value, then logs through Relay_In_62.
   /// </summary>
   private void Relay_In_273()
   {
      logic_uScriptAct_SetPersistentDataInt_keyName_273 = local_HighScoreKey_System_String;
      logic_uScriptAct_SetPersistentDataInt_valueData_273 = local_TotalScore_System_Int32;
      logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_273.In(logic_uScriptAct_SetPersistentDataInt_keyName_273, logic_uScriptAct_SetPersistentDataInt_collection_273, logic_uScriptAct_SetPersistentDataInt_type_273, logic_uScriptAct_SetPersistentDataInt_valueData_273);
      bool logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_273_Out = logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_273.Out;
      if ( logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_273_Out == true )
      {
         Relay_In_62();
      }
   }
   
   /// <summary>
   /// Reads the int under local_184 straight into the DistanceMulti field, with the node's own
   /// default, then formats and shows it through Relay_In_90, Relay_In_106 and Relay_In_101.
   /// </summary>
   private void Relay_In_274()
   {
      logic_uScriptAct_GetPersistentDataInt_keyName_274 = local_184_System_String;
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_274.In(logic_uScriptAct_GetPersistentDataInt_keyName_274, logic_uScriptAct_GetPersistentDataInt_collection_274, logic_uScriptAct_GetPersistentDataInt_type_274, logic_uScriptAct_GetPersistentDataInt_defaultValue_274, out logic_uScriptAct_GetPersistentDataInt_valueData_274);
      DistanceMulti = logic_uScriptAct_GetPersistentDataInt_valueData_274;
      bool logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_274_Out = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_274.Out;
      if ( logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_274_Out == true )
      {
         Relay_In_90();
      }
   }

   /// <summary>
   /// Forwards without storing the event name, because Relay_In_41 reads
   /// event_UnityEngine_GameObject_EventName_43 directly and leaves local_EventName unchanged.
   /// </summary>
   private void Relay_OnCustomEventInt_43()
   {
      // The score booster event.
      Relay_In_41();
   }

   /// <summary>
   /// Relay_In_71 compares this event's own name field, so local_EventName keeps its previous
   /// value.
   /// </summary>
   private void Relay_OnCustomEvent_68()
   {
      Relay_In_71();
   }

   private void Relay_uScriptStart_87()
   {
      // Loads the stored combo values when the graph starts.
      Relay_In_306();
   }

   private void Relay_uScriptLateStart_87()
   {
   }

   private void Relay_In_3()
   {
      // The score label.
      if ( ScoreDisplay_previous != ScoreDisplay || m_RegisteredForEvents == false )
      {
         ScoreDisplay_previous = ScoreDisplay;
      }
      // Sets the label to local_Score, which Relay_In_6 fills just before calling here.
      logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_3 = ScoreDisplay;
      logic_uScriptAct_NGUI_Set_LabelValue_targetValue_3 = local_Score_System_String;
      logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_3.In(logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_3, logic_uScriptAct_NGUI_Set_LabelValue_targetValue_3, logic_uScriptAct_NGUI_Set_LabelValue_debugValues_3, logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_3);
   }

   private void Relay_In_6()
   {
      // The total score as text.
      logic_uScriptAct_IntToString_Target_6 = local_TotalScore_System_Int32;
      logic_uScriptAct_IntToString_uScriptAct_IntToString_6.In(logic_uScriptAct_IntToString_Target_6, logic_uScriptAct_IntToString_StandardFormat_6, logic_uScriptAct_IntToString_CustomFormat_6, logic_uScriptAct_IntToString_CustomCulture_6, out logic_uScriptAct_IntToString_Result_6);
      local_Score_System_String = logic_uScriptAct_IntToString_Result_6;
      if ( logic_uScriptAct_IntToString_uScriptAct_IntToString_6.Out == true )
      {
         Relay_In_3();
      }
   }

   private void Relay_Finished_10()
   {
   }

   /// <summary>
   /// Stops the animation named on the node on ScoreDisplay; no output is followed.
   /// </summary>
   private void Relay_In_11()
   {
      List<GameObject> list = new List<GameObject>();
      if ( ScoreDisplay_previous != ScoreDisplay || m_RegisteredForEvents == false )
      {
         ScoreDisplay_previous = ScoreDisplay;
      }
      list.Add(ScoreDisplay);
      logic_uScriptAct_StopAnimation_Target_11 = list.ToArray();
      logic_uScriptAct_StopAnimation_uScriptAct_StopAnimation_11.In(logic_uScriptAct_StopAnimation_Target_11, logic_uScriptAct_StopAnimation_AnimationName_11);
   }

   private void Relay_In_17()
   {
      // A match of more than three earns a bonus of half its points.
      logic_uScriptCon_CompareInt_A_17 = local_MatchTotal_System_Int32;
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_17.In(logic_uScriptCon_CompareInt_A_17, logic_uScriptCon_CompareInt_B_17);
      if ( logic_uScriptCon_CompareInt_uScriptCon_CompareInt_17.GreaterThan == true )
      {
         Relay_In_18();
      }
      // An equal or smaller MatchTotal goes to Relay_In_32, which sets Bonus to the node's fixed
      // value. Both paths then meet at Relay_In_518 with Bonus already set.
      if ( logic_uScriptCon_CompareInt_uScriptCon_CompareInt_17.LessThanOrEqualTo == true )
      {
         Relay_In_32();
      }
   }

   /// <summary>
   /// Integer division drops any remainder: with a divisor of 2, Points 15 gives Bonus 7.
   /// </summary>
   private void Relay_In_18()
   {
      logic_uScriptAct_DivideInt_A_18 = local_Points_System_Int32;
      logic_uScriptAct_DivideInt_uScriptAct_DivideInt_18.In(logic_uScriptAct_DivideInt_A_18, logic_uScriptAct_DivideInt_B_18, out logic_uScriptAct_DivideInt_IntResult_18, out logic_uScriptAct_DivideInt_FloatResult_18);
      local_Bonus_System_Int32 = logic_uScriptAct_DivideInt_IntResult_18;
      if ( logic_uScriptAct_DivideInt_uScriptAct_DivideInt_18.Out == true )
      {
         Relay_In_518();
      }
   }

   private void Relay_In_25()
   {
      // Match points changed.
      logic_uScriptCon_CompareString_A_25 = local_EventName_System_String;
      // Depends on local_EventName having been set by a custom-event handler; a match continues to
      // Relay_In_283.
      logic_uScriptCon_CompareString_B_25 = local_MatchPoints_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_25.In(logic_uScriptCon_CompareString_A_25, logic_uScriptCon_CompareString_B_25);
      if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_25.Same == true )
      {
         Relay_In_283();
      }
   }

   private void Relay_In_32()
   {
      logic_uScriptAct_SetInt_uScriptAct_SetInt_32.In(logic_uScriptAct_SetInt_Value_32, out logic_uScriptAct_SetInt_Target_32);
      local_Bonus_System_Int32 = logic_uScriptAct_SetInt_Target_32;
      if ( logic_uScriptAct_SetInt_uScriptAct_SetInt_32.Out == true )
      {
         Relay_In_518();
      }
   }

   /// <summary>
   /// Sets Total to the node's value and stops there; Relay_In_162 also resets Total along with the
   /// other counters.
   /// </summary>
   private void Relay_In_34()
   {
      logic_uScriptAct_SetInt_uScriptAct_SetInt_34.In(logic_uScriptAct_SetInt_Value_34, out logic_uScriptAct_SetInt_Target_34);
      local_Total_System_Int32 = logic_uScriptAct_SetInt_Target_34;
   }

   /// <summary>
   /// Compares the int event's name with local_217. On a match, Relay_In_54 takes the event's int
   /// data as Bonus.
   /// </summary>
   private void Relay_In_41()
   {
      logic_uScriptCon_CompareString_A_41 = event_UnityEngine_GameObject_EventName_43;
      logic_uScriptCon_CompareString_B_41 = local_217_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_41.In(logic_uScriptCon_CompareString_A_41, logic_uScriptCon_CompareString_B_41);
      if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_41.Same == true )
      {
         Relay_In_54();
      }
   }

   private void Relay_In_50()
   {
      // A new match group: the combo goes up.
      logic_uScriptCon_CompareString_A_50 = local_EventName_System_String;
      logic_uScriptCon_CompareString_B_50 = local_MatchGroup_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_50.In(logic_uScriptCon_CompareString_A_50, logic_uScriptCon_CompareString_B_50);
      if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_50.Same == true )
      {
         Relay_In_513();
      }
   }

   /// <summary>
   /// Bonus is also written by Relay_In_18 and Relay_In_32, so whichever runs last decides the
   /// value. This method sets it straight from the event data, so data 50 gives Bonus 50.
   /// </summary>
   private void Relay_In_54()
   {
      logic_uScriptAct_SetInt_Value_54 = event_UnityEngine_GameObject_EventData_43;
      logic_uScriptAct_SetInt_uScriptAct_SetInt_54.In(logic_uScriptAct_SetInt_Value_54, out logic_uScriptAct_SetInt_Target_54);
      local_Bonus_System_Int32 = logic_uScriptAct_SetInt_Target_54;
   }

   private void Relay_In_62()
   {
      logic_uScriptAct_Log_uScriptAct_Log_62.In(logic_uScriptAct_Log_Prefix_62, logic_uScriptAct_Log_Target_62, logic_uScriptAct_Log_Postfix_62);
   }

   private void Relay_In_67()
   {
      // The run's total against the saved best that 439 has just read: a greater one is stored.
      logic_uScriptCon_CompareInt_A_67 = local_TotalScore_System_Int32;
      logic_uScriptCon_CompareInt_B_67 = local_HighScore_System_Int32;
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_67.In(logic_uScriptCon_CompareInt_A_67, logic_uScriptCon_CompareInt_B_67);
      // Equal totals are not stored. For example, TotalScore 500 with HighScore 500 stops here,
      // while 501 goes on to Relay_In_354.
      if ( logic_uScriptCon_CompareInt_uScriptCon_CompareInt_67.GreaterThan == true )
      {
         Relay_In_354();
      }
   }

   /// <summary>
   /// On a match with local_70, three chains run in turn: Relay_In_437, then Relay_In_299, then
   /// Relay_In_212. Each finishes its own direct calls before the next one starts.
   /// </summary>
   private void Relay_In_71()
   {
      logic_uScriptCon_CompareString_A_71 = event_UnityEngine_GameObject_EventName_68;
      logic_uScriptCon_CompareString_B_71 = local_70_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_71.In(logic_uScriptCon_CompareString_A_71, logic_uScriptCon_CompareString_B_71);
      if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_71.Same == true )
      {
         Relay_In_437();
         // The run's time, distance and skill points go to the run's store (299 on to 350).
         Relay_In_299();
         Relay_In_212();
      }
   }

   /// <summary>
   /// Shows local_TempDistanceScore, set by Relay_In_74, on TempDistanceScoreDisplay.
   /// </summary>
   private void Relay_In_73()
   {
      if ( TempDistanceScoreDisplay_previous != TempDistanceScoreDisplay || m_RegisteredForEvents == false )
      {
         TempDistanceScoreDisplay_previous = TempDistanceScoreDisplay;
      }
      logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_73 = TempDistanceScoreDisplay;
      logic_uScriptAct_NGUI_Set_LabelValue_targetValue_73 = local_TempDistanceScore_System_String;
      logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_73.In(logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_73, logic_uScriptAct_NGUI_Set_LabelValue_targetValue_73, logic_uScriptAct_NGUI_Set_LabelValue_debugValues_73, logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_73);
   }

   /// <summary>
   /// Turns DistanceScore into text for the TempDistanceScoreDisplay label in Relay_In_73.
   /// </summary>
   private void Relay_In_74()
   {
      logic_uScriptAct_IntToString_Target_74 = local_DistanceScore_System_Int32;
      logic_uScriptAct_IntToString_uScriptAct_IntToString_74.In(logic_uScriptAct_IntToString_Target_74, logic_uScriptAct_IntToString_StandardFormat_74, logic_uScriptAct_IntToString_CustomFormat_74, logic_uScriptAct_IntToString_CustomCulture_74, out logic_uScriptAct_IntToString_Result_74);
      local_TempDistanceScore_System_String = logic_uScriptAct_IntToString_Result_74;
      if ( logic_uScriptAct_IntToString_uScriptAct_IntToString_74.Out == true )
      {
         Relay_In_73();
      }
   }

   /// <summary>
   /// Turns RunningScore into text and shows it on TempRunningScoreDisplay through Relay_In_80.
   /// </summary>
   private void Relay_In_79()
   {
      logic_uScriptAct_IntToString_Target_79 = local_RunningScore_System_Int32;
      logic_uScriptAct_IntToString_uScriptAct_IntToString_79.In(logic_uScriptAct_IntToString_Target_79, logic_uScriptAct_IntToString_StandardFormat_79, logic_uScriptAct_IntToString_CustomFormat_79, logic_uScriptAct_IntToString_CustomCulture_79, out logic_uScriptAct_IntToString_Result_79);
      local_TempRunning_System_String = logic_uScriptAct_IntToString_Result_79;
      if ( logic_uScriptAct_IntToString_uScriptAct_IntToString_79.Out == true )
      {
         Relay_In_80();
      }
   }

   private void Relay_In_80()
   {
      if ( TempRunningScoreDisplay_previous != TempRunningScoreDisplay || m_RegisteredForEvents == false )
      {
         TempRunningScoreDisplay_previous = TempRunningScoreDisplay;
      }
      logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_80 = TempRunningScoreDisplay;
      logic_uScriptAct_NGUI_Set_LabelValue_targetValue_80 = local_TempRunning_System_String;
      logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_80.In(logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_80, logic_uScriptAct_NGUI_Set_LabelValue_targetValue_80, logic_uScriptAct_NGUI_Set_LabelValue_debugValues_80, logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_80);
   }

   private void Relay_In_88()
   {
      // The combo label.
      if ( ComboDisplay_previous != ComboDisplay || m_RegisteredForEvents == false )
      {
         ComboDisplay_previous = ComboDisplay;
      }
      logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_88 = ComboDisplay;
      logic_uScriptAct_NGUI_Set_LabelValue_targetValue_88 = local_ComboNum_System_String;
      logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_88.In(logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_88, logic_uScriptAct_NGUI_Set_LabelValue_targetValue_88, logic_uScriptAct_NGUI_Set_LabelValue_debugValues_88, logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_88);
   }

   /// <summary>
   /// Formats DistanceMulti the same way as Relay_In_222, but continues to Relay_In_106, which
   /// builds the MultiTxt text instead of setting the MultiDisplay label.
   /// </summary>
   private void Relay_In_90()
   {
      logic_uScriptAct_IntToString_Target_90 = DistanceMulti;
      logic_uScriptAct_IntToString_uScriptAct_IntToString_90.In(logic_uScriptAct_IntToString_Target_90, logic_uScriptAct_IntToString_StandardFormat_90, logic_uScriptAct_IntToString_CustomFormat_90, logic_uScriptAct_IntToString_CustomCulture_90, out logic_uScriptAct_IntToString_Result_90);
      local_Multi_System_String = logic_uScriptAct_IntToString_Result_90;
      if ( logic_uScriptAct_IntToString_uScriptAct_IntToString_90.Out == true )
      {
         Relay_In_106();
      }
   }

   /// <summary>
   /// Of the sequence manager's outputs, only distance is kept, as BaseDistance. Time, speed,
   /// normalized speed and the current sequence object stay in node fields. Relay_In_528 follows.
   /// </summary>
   private void Relay_In_93()
   {
      logic_uScriptAct_GetSequenceCurrentValues_sequenceManagerObj_93 = Sequence;
      logic_uScriptAct_GetSequenceCurrentValues_uScriptAct_GetSequenceCurrentValues_93.In(logic_uScriptAct_GetSequenceCurrentValues_sequenceManagerObj_93, out logic_uScriptAct_GetSequenceCurrentValues_distance_93, out logic_uScriptAct_GetSequenceCurrentValues_time_93, out logic_uScriptAct_GetSequenceCurrentValues_speed_93, out logic_uScriptAct_GetSequenceCurrentValues_speedNormalized_93, out logic_uScriptAct_GetSequenceCurrentValues_currentSequenceObj_93);
      local_BaseDistance_System_Single = logic_uScriptAct_GetSequenceCurrentValues_distance_93;
      if ( logic_uScriptAct_GetSequenceCurrentValues_uScriptAct_GetSequenceCurrentValues_93.Out == true )
      {
         Relay_In_528();
      }
   }

   private void Relay_In_94()
   {
      // A short wait, then the combo display shows the new value.
      logic_uScriptAct_Delay_uScriptAct_Delay_94.In(logic_uScriptAct_Delay_Duration_94, out logic_uScriptAct_Delay_TimeRemaining_94, logic_uScriptAct_Delay_SingleFrame_94);
      logic_uScriptAct_Delay_DrivenDelay_94 = true;
      // Only AfterDelay is followed here; the Immediate output is not read, so nothing continues
      // on the starting call unless the node already reports AfterDelay.
      if ( logic_uScriptAct_Delay_uScriptAct_Delay_94.AfterDelay == true )
      {
         Relay_In_280();
      }
   }

   private void Relay_DrivenDelay_94()
   {
      // Polls the delay and stores the node's result, checking AfterDelay only while that result
      // is true.
      logic_uScriptAct_Delay_DrivenDelay_94 = logic_uScriptAct_Delay_uScriptAct_Delay_94.DrivenDelay(out logic_uScriptAct_Delay_TimeRemaining_94);
      if ( logic_uScriptAct_Delay_DrivenDelay_94 == true )
      {
         if ( logic_uScriptAct_Delay_uScriptAct_Delay_94.AfterDelay == true )
         {
            Relay_In_280();
         }
      }
   }

   private void Relay_In_95()
   {
      logic_uScriptCon_CompareBool_Bool_95 = local_TutState_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_95.In(logic_uScriptCon_CompareBool_Bool_95);
   }

   private void Relay_True_97()
   {
      // The combo has started: its display is shown.
      logic_uScriptAct_SetBool_uScriptAct_SetBool_97.True(out logic_uScriptAct_SetBool_Target_97);
      local_ComboStarted__System_Boolean = logic_uScriptAct_SetBool_Target_97;
      if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_97.Out == true )
      {
         Relay_TurnOn_108();
      }
   }

   /// <summary>
   /// Writes local_107, the text built by Relay_In_106, to the MultiTxt label. This is the last
   /// step of the DistanceMulti chain that begins at Relay_In_274.
   /// </summary>
   private void Relay_In_101()
   {
      if ( MultiTxt_previous != MultiTxt || m_RegisteredForEvents == false )
      {
         MultiTxt_previous = MultiTxt;
      }
      logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_101 = MultiTxt;
      logic_uScriptAct_NGUI_Set_LabelValue_targetValue_101 = local_107_System_String;
      logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_101.In(logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_101, logic_uScriptAct_NGUI_Set_LabelValue_targetValue_101, logic_uScriptAct_NGUI_Set_LabelValue_debugValues_101, logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_101);
   }

   /// <summary>
   /// Turns ComboMulti into text for the ComboDisplay label set in Relay_In_88.
   /// </summary>
   private void Relay_In_104()
   {
      logic_uScriptAct_IntToString_Target_104 = local_ComboMulti_System_Int32;
      logic_uScriptAct_IntToString_uScriptAct_IntToString_104.In(logic_uScriptAct_IntToString_Target_104, logic_uScriptAct_IntToString_StandardFormat_104, logic_uScriptAct_IntToString_CustomFormat_104, logic_uScriptAct_IntToString_CustomCulture_104, out logic_uScriptAct_IntToString_Result_104);
      local_ComboNum_System_String = logic_uScriptAct_IntToString_Result_104;
      if ( logic_uScriptAct_IntToString_uScriptAct_IntToString_104.Out == true )
      {
         Relay_In_88();
      }
   }

   /// <summary>
   /// Joins local_Multi with the node's B parts and separator into local_107. A is a one-element
   /// array rebuilt on each call.
   /// </summary>
   private void Relay_In_106()
   {
      System.Collections.Generic.List<object> list = new System.Collections.Generic.List<object>();
      list.Add(local_Multi_System_String);
      logic_uScriptAct_Concatenate_A_106 = list.ToArray();
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_106.In(logic_uScriptAct_Concatenate_A_106, logic_uScriptAct_Concatenate_B_106, logic_uScriptAct_Concatenate_Separator_106, out logic_uScriptAct_Concatenate_Result_106);
      local_107_System_String = logic_uScriptAct_Concatenate_Result_106;
      if ( logic_uScriptAct_Concatenate_uScriptAct_Concatenate_106.Out == true )
      {
         Relay_In_101();
      }
   }

   /// <summary>
   /// Turns ComboDisplay on, following the node's IgnoreChildren setting, and continues to
   /// Relay_In_450. The OnOut, OffOut and ToggleOut relays for this node have no body.
   /// </summary>
   private void Relay_TurnOn_108()
   {
      List<GameObject> list = new List<GameObject>();
      if ( ComboDisplay_previous != ComboDisplay || m_RegisteredForEvents == false )
      {
         ComboDisplay_previous = ComboDisplay;
      }
      list.Add(ComboDisplay);
      logic_uScriptAct_Toggle_Target_108 = list.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_108.TurnOn(logic_uScriptAct_Toggle_Target_108, logic_uScriptAct_Toggle_IgnoreChildren_108);
      if ( logic_uScriptAct_Toggle_uScriptAct_Toggle_108.Out == true )
      {
         Relay_In_450();
      }
   }

   private void Relay_OnOut_108()
   {
   }

   private void Relay_OffOut_108()
   {
   }

   private void Relay_ToggleOut_108()
   {
   }

   private void Relay_OnOut_113()
   {
   }

   private void Relay_OffOut_113()
   {
   }

   private void Relay_ToggleOut_113()
   {
   }

   private void Relay_In_118()
   {
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_118.In();
   }

   private void Relay_In_130()
   {
      logic_uScriptCon_CompareInt_A_130 = local_RCHSPop_System_Int32;
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_130.In(logic_uScriptCon_CompareInt_A_130, logic_uScriptCon_CompareInt_B_130);
   }

   /// <summary>
   /// Passes TotalScore and HighScore to the post node together; no output is followed afterwards.
   /// </summary>
   private void Relay_In_1112()
   {
      logic_uScriptAct_GP_PostUserScore_score_1112 = local_TotalScore_System_Int32;
      logic_uScriptAct_GP_PostUserScore_highScore_1112 = local_HighScore_System_Int32;
      logic_uScriptAct_GP_PostUserScore_uScriptAct_GP_PostUserScore_1112.In(logic_uScriptAct_GP_PostUserScore_score_1112, logic_uScriptAct_GP_PostUserScore_highScore_1112);
   }
}
