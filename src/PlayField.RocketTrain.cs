/*
 * Runs a rocket-train power-up inside the PlayField graph as a chain of node calls. Each Relay
 * method fills the input fields of one logic node and calls it. It then reads that node's output
 * flags to choose the next Relay, so control moves as a series of direct calls. Start and enable
 * events clear the shared local_RocketTrainOn__System_Boolean flag and reapply the sequence
 * manager's base speed, and persistent-data modification events for two keys set that flag from
 * the event's current value. The boost path reads the base speed, multiplies it by
 * local_SpeedMulti_System_Single, applies it over local_AccelDur_System_Single and then waits
 * local_RocketTrainDuration_System_Single. A separate path adds a lane object's point, coin and
 * experience totals to persistent counters, and since all state sits in class fields, each Relay
 * relies on earlier ones having filled them.
 */
using System;
using System.Collections.Generic;
using UnityEngine;



public partial class PlayField : uScriptLogic
{
   /// <summary>
   /// Logs with the node's stored prefix, target and postfix, and moves on to Relay_In_428 only
   /// when the log node raises Out.
   /// </summary>
   private void Relay_In_72()
   {
      logic_uScriptAct_Log_uScriptAct_Log_72.In(logic_uScriptAct_Log_Prefix_72, logic_uScriptAct_Log_Target_72, logic_uScriptAct_Log_Postfix_72);
      bool test = logic_uScriptAct_Log_uScriptAct_Log_72.Out;
      if (test == true)
      {
         Relay_In_428();
         return;
      }
   }
   
   private void Relay_In_73()
   {
      // Copies the shared rocket-train flag into the compare node, and only its False output
      // continues to Relay_In_198, so an active rocket train stops this path here.
      logic_uScriptCon_CompareBool_Bool_73 = local_RocketTrainOn__System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_73.In(logic_uScriptCon_CompareBool_Bool_73);
      bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_73.False;
      if (test == true)
      {
         Relay_In_198();
         return;
      }
   }
   
   private void Relay_In_76()
   {
      // Logs with the node's stored fields and continues to Relay_In_472 only when Out is raised.
      logic_uScriptAct_Log_uScriptAct_Log_76.In(logic_uScriptAct_Log_Prefix_76, logic_uScriptAct_Log_Target_76, logic_uScriptAct_Log_Postfix_76);
      bool test = logic_uScriptAct_Log_uScriptAct_Log_76.Out;
      if (test == true)
      {
         Relay_In_472();
         return;
      }
   }
   
   private void Relay_In_77()
   {
      // The log node takes an object array, so the coin total is boxed and wrapped alone; the log
      // chain begun in Relay_In_82 logs points, then coins here, then experience in Relay_In_155.
      System.Collections.Generic.List<System.Object> ListAdd_76 = new System.Collections.Generic.List<System.Object>();
      ListAdd_76.Add((System.Object)local_Coins_System_Int32);
      logic_uScriptAct_Log_Target_77 = ListAdd_76.ToArray();
      logic_uScriptAct_Log_uScriptAct_Log_77.In(logic_uScriptAct_Log_Prefix_77, logic_uScriptAct_Log_Target_77, logic_uScriptAct_Log_Postfix_77);
      bool test = logic_uScriptAct_Log_uScriptAct_Log_77.Out;
      if (test == true)
      {
         Relay_In_155();
         return;
      }
   }
   
   private void Relay_In_80()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> ListAdd_73 = new System.Collections.Generic.List<UnityEngine.GameObject>();
      /// Check if the local or external object reference has been changed.
      if ((UnityEngine.GameObject)local_LaneObject_UnityEngine_GameObject_previous != (UnityEngine.GameObject)local_LaneObject_UnityEngine_GameObject || m_RegisteredForEvents == false) 
      {
         // Only the cached previous reference is updated in this block; the current lane object is
         // used below whether or not it changed.
         local_LaneObject_UnityEngine_GameObject_previous = local_LaneObject_UnityEngine_GameObject;
      }
      ListAdd_73.Add(local_LaneObject_UnityEngine_GameObject);
      // Marks only this one lane object with the node's stored matched state, then continues to
      // Relay_In_392 when the node reports Out.
      logic_uScriptAct_SetMatchInfoMatched_objects_80 = ListAdd_73.ToArray();
      logic_uScriptAct_SetMatchInfoMatched_uScriptAct_SetMatchInfoMatched_80.In(logic_uScriptAct_SetMatchInfoMatched_objects_80, logic_uScriptAct_SetMatchInfoMatched_state_80);
      bool test = logic_uScriptAct_SetMatchInfoMatched_uScriptAct_SetMatchInfoMatched_80.Out;
      if (test == true)
      {
         Relay_In_392();
         return;
      }
   }
   
   private void Relay_In_82()
   {
      System.Collections.Generic.List<System.Object> ListAdd_77 = new System.Collections.Generic.List<System.Object>();
      // First of three chained log calls, each wrapping a single boxed value in a one-element
      // array as the log node's target.
      ListAdd_77.Add((System.Object)local_Points_System_Int32);
      logic_uScriptAct_Log_Target_82 = ListAdd_77.ToArray();
      logic_uScriptAct_Log_uScriptAct_Log_82.In(logic_uScriptAct_Log_Prefix_82, logic_uScriptAct_Log_Target_82, logic_uScriptAct_Log_Postfix_82);
      bool test = logic_uScriptAct_Log_uScriptAct_Log_82.Out;
      if (test == true)
      {
         Relay_In_77();
         return;
      }
   }
   
   private void Relay_In_84()
   {
      // First step of the boost chain: after logging, Relay_In_99 reads the base speed,
      // Relay_In_102 scales it, Relay_In_100 applies it and Relay_In_88 times the boost.
      logic_uScriptAct_Log_uScriptAct_Log_84.In(logic_uScriptAct_Log_Prefix_84, logic_uScriptAct_Log_Target_84, logic_uScriptAct_Log_Postfix_84);
      bool test = logic_uScriptAct_Log_uScriptAct_Log_84.Out;
      if (test == true)
      {
         Relay_In_99();
         return;
      }
   }
   
   private void Relay_In_85()
   {
      // Only logs; no output of this node leads anywhere.
      logic_uScriptAct_Log_uScriptAct_Log_85.In(logic_uScriptAct_Log_Prefix_85, logic_uScriptAct_Log_Target_85, logic_uScriptAct_Log_Postfix_85);
      return;
   }
   
   private void Relay_In_88()
   {
      // The duration is reloaded from local_RocketTrainDuration_System_Single on every entry, so
      // the value loaded by Relay_In_137 is the one passed to the delay.
      logic_uScriptAct_Delay_Duration_88 = local_RocketTrainDuration_System_Single;
      logic_uScriptAct_Delay_uScriptAct_Delay_88.In(logic_uScriptAct_Delay_Duration_88, out logic_uScriptAct_Delay_TimeRemaining_88, logic_uScriptAct_Delay_SingleFrame_88);
      // Marks the delay as driven so it can be advanced later through Relay_DrivenDelay_88.
      logic_uScriptAct_Delay_DrivenDelay_88 = true;
      // AfterDelay is checked straight after In, so if the node already reports it, Relay_In_374
      // runs in this same call; otherwise the continuation comes from Relay_DrivenDelay_88.
      bool test = logic_uScriptAct_Delay_uScriptAct_Delay_88.AfterDelay;
      if (test == true)
      {
         Relay_In_374();
         return;
      }
   }
   
   private void Relay_Stop_88()
   {
      logic_uScriptAct_Delay_Duration_88 = local_RocketTrainDuration_System_Single;
      // Stops the running delay with the same duration and single-frame inputs; if the node still
      // reports AfterDelay, the chain continues to Relay_In_374 anyway.
      logic_uScriptAct_Delay_uScriptAct_Delay_88.Stop(logic_uScriptAct_Delay_Duration_88, out logic_uScriptAct_Delay_TimeRemaining_88, logic_uScriptAct_Delay_SingleFrame_88);
      logic_uScriptAct_Delay_DrivenDelay_88 = true;
      bool test = logic_uScriptAct_Delay_uScriptAct_Delay_88.AfterDelay;
      if (test == true)
      {
         Relay_In_374();
         return;
      }
   }
   
   private void Relay_DrivenDelay_88()
   {
      logic_uScriptAct_Delay_Duration_88 = local_RocketTrainDuration_System_Single;
      // Polled to advance the delay: the node returns whether it is still driven and writes the
      // remaining time, and Relay_In_374 runs only when that result and AfterDelay are both true.
      logic_uScriptAct_Delay_DrivenDelay_88 = logic_uScriptAct_Delay_uScriptAct_Delay_88.DrivenDelay(out logic_uScriptAct_Delay_TimeRemaining_88);
      bool test = logic_uScriptAct_Delay_uScriptAct_Delay_88.AfterDelay;
      if (logic_uScriptAct_Delay_DrivenDelay_88 == true && test == true)
      {
         Relay_In_374();
         return;
      }
   }
   
   private void Relay_True_91()
   {
      // Writes true into the node's target, which is copied into the shared rocket-train flag that
      // Relay_In_73 tests later.
      logic_uScriptAct_SetBool_uScriptAct_SetBool_91.True(out logic_uScriptAct_SetBool_Target_91);
      local_RocketTrainOn__System_Boolean = logic_uScriptAct_SetBool_Target_91;
      bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_91.SetTrue;
      bool test0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_91.SetFalse;
      // Both outputs are checked and the first branch has no early return, so if the node raised
      // both flags Relay_In_382 would run before Relay_In_470.
      if (test == true)
      {
         Relay_In_382();
      }
      if (test0 == true)
      {
         Relay_In_470();
         return;
      }
   }
   
   private void Relay_False_91()
   {
      // Same routing as Relay_True_91 but stores false; which of Relay_In_382 or Relay_In_470 runs
      // depends on the node's SetTrue and SetFalse outputs, not on which method was entered.
      logic_uScriptAct_SetBool_uScriptAct_SetBool_91.False(out logic_uScriptAct_SetBool_Target_91);
      local_RocketTrainOn__System_Boolean = logic_uScriptAct_SetBool_Target_91;
      bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_91.SetTrue;
      bool test0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_91.SetFalse;
      if (test == true)
      {
         Relay_In_382();
      }
      if (test0 == true)
      {
         Relay_In_470();
         return;
      }
   }
   
   private void Relay_In_92()
   {
      // Reacts only when the modified key equals local_LPURocketTrain_System_String; the stored
      // data state then picks the true or false branch in Relay_In_181.
      logic_uScriptCon_CompareString_A_92 = local_EventName_System_String;
      logic_uScriptCon_CompareString_B_92 = local_LPURocketTrain_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_92.In(logic_uScriptCon_CompareString_A_92, logic_uScriptCon_CompareString_B_92);
      bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_92.Same;
      if (test == true)
      {
         Relay_In_181();
         return;
      }
   }
   
   /// <summary>
   /// Start and enable both reset the rocket-train flag to false through Relay_False_97, which then
   /// reapplies the sequence base speed via Relay_In_108.
   /// </summary>
   private void Relay_uScriptStart_93()
   {
      /// Dispatch the event to all of the connected nodes.
      Relay_False_97();
   }
   
   /// <summary>
   /// No node is wired to late start, disable or destroy, so these handlers do nothing.
   /// </summary>
   private void Relay_uScriptLateStart_93()
   {
   }
   
   private void Relay_EnableEvent_94()
   {
      /// Dispatch the event to all of the connected nodes.
      Relay_False_97();
   }
   
   private void Relay_DisableEvent_94()
   {
   }
   
   private void Relay_DestroyEvent_94()
   {
   }
   
   private void Relay_True_97()
   {
      // Stores true rather than false but, like Relay_False_97, continues to Relay_In_108 on Out.
      logic_uScriptAct_SetBool_uScriptAct_SetBool_97.True(out logic_uScriptAct_SetBool_Target_97);
      local_RocketTrainOn__System_Boolean = logic_uScriptAct_SetBool_Target_97;
      bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_97.Out;
      if (test == true)
      {
         Relay_In_108();
         return;
      }
   }
   
   private void Relay_False_97()
   {
      // Clears the flag before touching speed, so a check in Relay_In_73 made after start or
      // enable sees the rocket train as off.
      logic_uScriptAct_SetBool_uScriptAct_SetBool_97.False(out logic_uScriptAct_SetBool_Target_97);
      local_RocketTrainOn__System_Boolean = logic_uScriptAct_SetBool_Target_97;
      bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_97.Out;
      if (test == true)
      {
         Relay_In_108();
         return;
      }
   }
   
   private void Relay_In_99()
   {
      /// Check if the local or external object reference has been changed.
      if ((UnityEngine.GameObject)SeqenceMgr_previous != (UnityEngine.GameObject)SeqenceMgr || m_RegisteredForEvents == false) 
      {
         // Updates only the cached previous reference; SeqenceMgr itself is passed to the node
         // below in either case.
         SeqenceMgr_previous = SeqenceMgr;
      }
      logic_uScriptAct_GetSequenceBaseSpeed_sequenceManagerObj_99 = SeqenceMgr;
      logic_uScriptAct_GetSequenceBaseSpeed_uScriptAct_GetSequenceBaseSpeed_99.In(logic_uScriptAct_GetSequenceBaseSpeed_sequenceManagerObj_99, out logic_uScriptAct_GetSequenceBaseSpeed_baseSpeed_99, out logic_uScriptAct_GetSequenceBaseSpeed_currentBaseSpeed_99);
      // Only the baseSpeed output is kept in local_BaseSpeed_System_Single, the value that
      // Relay_In_102 scales and that Relay_In_106 and Relay_In_173 later restore.
      local_BaseSpeed_System_Single = logic_uScriptAct_GetSequenceBaseSpeed_baseSpeed_99;
      bool test = logic_uScriptAct_GetSequenceBaseSpeed_uScriptAct_GetSequenceBaseSpeed_99.Out;
      if (test == true)
      {
         Relay_In_102();
         return;
      }
   }
   
   private void Relay_In_100()
   {
      /// Check if the local or external object reference has been changed.
      if ((UnityEngine.GameObject)SeqenceMgr_previous != (UnityEngine.GameObject)SeqenceMgr || m_RegisteredForEvents == false) 
      {
         SeqenceMgr_previous = SeqenceMgr;
      }
      logic_uScriptAct_SetSequenceBaseSpeed_sequenceManagerObj_100 = SeqenceMgr;
      // Applies the boosted speed from Relay_In_102 over local_AccelDur_System_Single, and only
      // after the node reports Out does Relay_In_88 start the boost timer.
      logic_uScriptAct_SetSequenceBaseSpeed_speed_100 = local_BoostSpeed_System_Single;
      logic_uScriptAct_SetSequenceBaseSpeed_interpTime_100 = local_AccelDur_System_Single;
      logic_uScriptAct_SetSequenceBaseSpeed_uScriptAct_SetSequenceBaseSpeed_100.In(logic_uScriptAct_SetSequenceBaseSpeed_sequenceManagerObj_100, logic_uScriptAct_SetSequenceBaseSpeed_speed_100, logic_uScriptAct_SetSequenceBaseSpeed_interpTime_100);
      bool test = logic_uScriptAct_SetSequenceBaseSpeed_uScriptAct_SetSequenceBaseSpeed_100.Out;
      if (test == true)
      {
         Relay_In_88();
         return;
      }
   }
   
   private void Relay_In_102()
   {
      // The multiply node takes arrays, so each operand is wrapped alone; with a base speed of 10
      // and a multiplier of 1.5, FloatResult is 15 and becomes local_BoostSpeed_System_Single.
      System.Collections.Generic.List<System.Single> ListAdd_86 = new System.Collections.Generic.List<System.Single>();
      ListAdd_86.Add(local_BaseSpeed_System_Single);
      logic_uScriptAct_MultiplyFloat_A_102 = ListAdd_86.ToArray();
      System.Collections.Generic.List<System.Single> ListAdd_87 = new System.Collections.Generic.List<System.Single>();
      ListAdd_87.Add(local_SpeedMulti_System_Single);
      logic_uScriptAct_MultiplyFloat_B_102 = ListAdd_87.ToArray();
      logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_102.In(logic_uScriptAct_MultiplyFloat_A_102, logic_uScriptAct_MultiplyFloat_B_102, out logic_uScriptAct_MultiplyFloat_FloatResult_102, out logic_uScriptAct_MultiplyFloat_IntResult_102);
      bool test = logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_102.Out;
      // Out is read before the result is stored, but both come from the same In call, so
      // Relay_In_100 still receives the new boost speed.
      local_BoostSpeed_System_Single = logic_uScriptAct_MultiplyFloat_FloatResult_102;
      if (test == true)
      {
         Relay_In_100();
         return;
      }
   }
   
   private void Relay_In_106()
   {
      /// Check if the local or external object reference has been changed.
      if ((UnityEngine.GameObject)SeqenceMgr_previous != (UnityEngine.GameObject)SeqenceMgr || m_RegisteredForEvents == false) 
      {
         SeqenceMgr_previous = SeqenceMgr;
      }
      logic_uScriptAct_SetSequenceBaseSpeed_sequenceManagerObj_106 = SeqenceMgr;
      // Restores the saved base speed over local_SlowDur_System_Single, ending the boost, then
      // continues to Relay_In_184.
      logic_uScriptAct_SetSequenceBaseSpeed_speed_106 = local_BaseSpeed_System_Single;
      logic_uScriptAct_SetSequenceBaseSpeed_interpTime_106 = local_SlowDur_System_Single;
      logic_uScriptAct_SetSequenceBaseSpeed_uScriptAct_SetSequenceBaseSpeed_106.In(logic_uScriptAct_SetSequenceBaseSpeed_sequenceManagerObj_106, logic_uScriptAct_SetSequenceBaseSpeed_speed_106, logic_uScriptAct_SetSequenceBaseSpeed_interpTime_106);
      bool test = logic_uScriptAct_SetSequenceBaseSpeed_uScriptAct_SetSequenceBaseSpeed_106.Out;
      if (test == true)
      {
         Relay_In_184();
         return;
      }
   }
   
   private void Relay_In_108()
   {
      /// Check if the local or external object reference has been changed.
      if ((UnityEngine.GameObject)SeqenceMgr_previous != (UnityEngine.GameObject)SeqenceMgr || m_RegisteredForEvents == false) 
      {
         SeqenceMgr_previous = SeqenceMgr;
      }
      logic_uScriptAct_GetSequenceBaseSpeed_sequenceManagerObj_108 = SeqenceMgr;
      logic_uScriptAct_GetSequenceBaseSpeed_uScriptAct_GetSequenceBaseSpeed_108.In(logic_uScriptAct_GetSequenceBaseSpeed_sequenceManagerObj_108, out logic_uScriptAct_GetSequenceBaseSpeed_baseSpeed_108, out logic_uScriptAct_GetSequenceBaseSpeed_currentBaseSpeed_108);
      // On the reset path from start and enable, the base speed is read into the shared local
      // first so that Relay_In_110 can reapply it.
      local_BaseSpeed_System_Single = logic_uScriptAct_GetSequenceBaseSpeed_baseSpeed_108;
      bool test = logic_uScriptAct_GetSequenceBaseSpeed_uScriptAct_GetSequenceBaseSpeed_108.Out;
      if (test == true)
      {
         Relay_In_110();
         return;
      }
   }
   
   private void Relay_In_110()
   {
      /// Check if the local or external object reference has been changed.
      if ((UnityEngine.GameObject)SeqenceMgr_previous != (UnityEngine.GameObject)SeqenceMgr || m_RegisteredForEvents == false) 
      {
         SeqenceMgr_previous = SeqenceMgr;
      }
      logic_uScriptAct_SetSequenceBaseSpeed_sequenceManagerObj_110 = SeqenceMgr;
      // Unlike Relay_In_106 and Relay_In_173, no local is copied into the interpolation time here;
      // the node's own interpTime_110 field is passed as it stands.
      logic_uScriptAct_SetSequenceBaseSpeed_speed_110 = local_BaseSpeed_System_Single;
      logic_uScriptAct_SetSequenceBaseSpeed_uScriptAct_SetSequenceBaseSpeed_110.In(logic_uScriptAct_SetSequenceBaseSpeed_sequenceManagerObj_110, logic_uScriptAct_SetSequenceBaseSpeed_speed_110, logic_uScriptAct_SetSequenceBaseSpeed_interpTime_110);
      bool test = logic_uScriptAct_SetSequenceBaseSpeed_uScriptAct_SetSequenceBaseSpeed_110.Out;
      if (test == true)
      {
         Relay_In_529();
         return;
      }
   }
   
   private void Relay_In_119()
   {
      /// Check if the local or external object reference has been changed.
      if ((UnityEngine.GameObject)local_LaneObject_UnityEngine_GameObject_previous != (UnityEngine.GameObject)local_LaneObject_UnityEngine_GameObject || m_RegisteredForEvents == false) 
      {
         local_LaneObject_UnityEngine_GameObject_previous = local_LaneObject_UnityEngine_GameObject;
      }
      // Tests the lane object against PlayableLayerMask; only a match reaches Relay_In_73, which
      // further requires the rocket-train flag to be off.
      logic_uScriptAct_CheckGameObjectLayer_targetObject_119 = local_LaneObject_UnityEngine_GameObject;
      logic_uScriptAct_CheckGameObjectLayer_layerMask_119 = PlayableLayerMask;
      logic_uScriptAct_CheckGameObjectLayer_uScriptAct_CheckGameObjectLayer_119.In(logic_uScriptAct_CheckGameObjectLayer_targetObject_119, logic_uScriptAct_CheckGameObjectLayer_layerMask_119);
      bool test = logic_uScriptAct_CheckGameObjectLayer_uScriptAct_CheckGameObjectLayer_119.Same;
      if (test == true)
      {
         Relay_In_73();
         return;
      }
   }
   
   private void Relay_OnCustomEvent_121()
   {
      // The event name goes into the shared local_EventName_System_String, the same field the
      // persistent-data handlers write, so the latest event overwrites it.
      local_EventName_System_String = event_UnityEngine_GameObject_EventName_121;
      Relay_In_123();
   }
   
   private void Relay_In_123()
   {
      logic_uScriptCon_CompareString_A_123 = local_EventName_System_String;
      // Continues to Relay_In_325 only when the event name equals local_126_System_String.
      logic_uScriptCon_CompareString_B_123 = local_126_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_123.In(logic_uScriptCon_CompareString_A_123, logic_uScriptCon_CompareString_B_123);
      bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_123.Same;
      if (test == true)
      {
         Relay_In_325();
         return;
      }
   }
   
   private void Relay_OnCustomEvent_130()
   {
      local_EventName_System_String = event_UnityEngine_GameObject_EventName_130;
      Relay_In_133();
   }
   
   private void Relay_In_133()
   {
      logic_uScriptCon_CompareString_A_133 = local_EventName_System_String;
      // On a name match the rocket-train duration is loaded; Relay_In_135 and Relay_In_136 reach
      // the same load through two passthrough nodes.
      logic_uScriptCon_CompareString_B_133 = local_129_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_133.In(logic_uScriptCon_CompareString_A_133, logic_uScriptCon_CompareString_B_133);
      bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_133.Same;
      if (test == true)
      {
         Relay_In_137();
         return;
      }
   }
   
   private void Relay_In_135()
   {
      // Passthrough node that only forwards control, here to Relay_In_136 and then Relay_In_137.
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_135.In();
      bool test = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_135.Out;
      if (test == true)
      {
         Relay_In_136();
         return;
      }
   }
   
   private void Relay_In_136()
   {
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_136.In();
      bool test = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_136.Out;
      if (test == true)
      {
         Relay_In_137();
         return;
      }
   }
   
   private void Relay_In_137()
   {
      logic_uScriptAct_GetPersistentDataFloat_keyName_137 = local_RTValueKey_System_String;
      // Reads the float under local_RTValueKey_System_String using the node's collection, type and
      // default value, and stores it as the duration used by Relay_In_88 and its stop and driven
      // forms; nothing runs after it.
      logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_137.In(logic_uScriptAct_GetPersistentDataFloat_keyName_137, logic_uScriptAct_GetPersistentDataFloat_collection_137, logic_uScriptAct_GetPersistentDataFloat_type_137, logic_uScriptAct_GetPersistentDataFloat_defaultValue_137, out logic_uScriptAct_GetPersistentDataFloat_valueData_137);
      local_RocketTrainDuration_System_Single = logic_uScriptAct_GetPersistentDataFloat_valueData_137;
   }
   
   private void Relay_In_138()
   {
      logic_uScriptAct_SetPersistentDataInt_keyName_138 = local_MatchGroup_System_String;
      logic_uScriptAct_SetPersistentDataInt_valueData_138 = local_MatchCount_System_Int32;
      // Stores local_MatchCount_System_Int32 under the key held in local_MatchGroup_System_String
      // through a set node rather than an add node; the chain ends here.
      logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_138.In(logic_uScriptAct_SetPersistentDataInt_keyName_138, logic_uScriptAct_SetPersistentDataInt_collection_138, logic_uScriptAct_SetPersistentDataInt_type_138, logic_uScriptAct_SetPersistentDataInt_valueData_138);
      return;
   }
   
   private void Relay_In_142()
   {
      logic_uScriptAct_AddToPersistentDataInt_keyName_142 = local_MatchCoins_System_String;
      logic_uScriptAct_AddToPersistentDataInt_valueToAdd_142 = local_Coins_System_Int32;
      // Adds the coin total taken from the lane object in Relay_In_150 under the key in
      // local_MatchCoins_System_String, then continues to the experience step.
      logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_142.In(logic_uScriptAct_AddToPersistentDataInt_keyName_142, logic_uScriptAct_AddToPersistentDataInt_collection_142, logic_uScriptAct_AddToPersistentDataInt_type_142, logic_uScriptAct_AddToPersistentDataInt_valueToAdd_142, logic_uScriptAct_AddToPersistentDataInt_defaultValue_142);
      bool test = logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_142.Out;
      if (test == true)
      {
         Relay_In_159();
         return;
      }
   }
   
   private void Relay_ModificationEvent_144()
   {
      // Of the four events from this source, only a modification forwards to Relay_In_59; the
      // equal, less-than and greater-than events just record the key.
      local_60_System_String = event_UnityEngine_GameObject_Key_144;
      /// Dispatch the event to all of the connected nodes.
      Relay_In_59();
   }
   
   private void Relay_EqualToTargetEvent_144()
   {
      local_60_System_String = event_UnityEngine_GameObject_Key_144;
   }
   
   private void Relay_LessThanTargetEvent_144()
   {
      local_60_System_String = event_UnityEngine_GameObject_Key_144;
   }
   
   private void Relay_GreaterThanTargetEvent_144()
   {
      local_60_System_String = event_UnityEngine_GameObject_Key_144;
   }
   
   private void Relay_In_145()
   {
      logic_uScriptAct_AddToPersistentDataInt_keyName_145 = local_MatchPointsPU_System_String;
      logic_uScriptAct_AddToPersistentDataInt_valueToAdd_145 = local_Points_System_Int32;
      // Start of the reward chain after Relay_In_150: points here, then Relay_In_161, coins in
      // Relay_In_142, experience in Relay_In_159, then Relay_In_478, each step gated on the
      // previous node's Out.
      logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_145.In(logic_uScriptAct_AddToPersistentDataInt_keyName_145, logic_uScriptAct_AddToPersistentDataInt_collection_145, logic_uScriptAct_AddToPersistentDataInt_type_145, logic_uScriptAct_AddToPersistentDataInt_valueToAdd_145, logic_uScriptAct_AddToPersistentDataInt_defaultValue_145);
      bool test = logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_145.Out;
      if (test == true)
      {
         Relay_In_161();
         return;
      }
   }
   
   private void Relay_ModificationEvent_146()
   {
      // Records the key and, for a modification event only, forwards to Relay_In_65; the other
      // three events from this source stop after recording it.
      local_67_System_String = event_UnityEngine_GameObject_Key_146;
      /// Dispatch the event to all of the connected nodes.
      Relay_In_65();
   }
   
   private void Relay_EqualToTargetEvent_146()
   {
      local_67_System_String = event_UnityEngine_GameObject_Key_146;
   }
   
   private void Relay_LessThanTargetEvent_146()
   {
      local_67_System_String = event_UnityEngine_GameObject_Key_146;
   }
   
   private void Relay_GreaterThanTargetEvent_146()
   {
      local_67_System_String = event_UnityEngine_GameObject_Key_146;
   }
   
   private void Relay_In_148()
   {
      logic_uScriptAct_AddToPersistentDataInt_keyName_148 = local_149_System_String;
      // No value is assigned before the call, so the node's stored valueToAdd_148 field is what
      // gets added under the key in local_149_System_String.
      logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_148.In(logic_uScriptAct_AddToPersistentDataInt_keyName_148, logic_uScriptAct_AddToPersistentDataInt_collection_148, logic_uScriptAct_AddToPersistentDataInt_type_148, logic_uScriptAct_AddToPersistentDataInt_valueToAdd_148, logic_uScriptAct_AddToPersistentDataInt_defaultValue_148);
      return;
   }
   
   private void Relay_In_150()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> ListAdd_81 = new System.Collections.Generic.List<UnityEngine.GameObject>();
      /// Check if the local or external object reference has been changed.
      if ((UnityEngine.GameObject)local_LaneObject_UnityEngine_GameObject_previous != (UnityEngine.GameObject)local_LaneObject_UnityEngine_GameObject || m_RegisteredForEvents == false) 
      {
         local_LaneObject_UnityEngine_GameObject_previous = local_LaneObject_UnityEngine_GameObject;
      }
      // Wraps the single lane object in an array so the node returns totals for that object alone.
      ListAdd_81.Add(local_LaneObject_UnityEngine_GameObject);
      logic_uScriptAct_GetMatchInfoValues_objects_150 = ListAdd_81.ToArray();
      logic_uScriptAct_GetMatchInfoValues_uScriptAct_GetMatchInfoValues_150.In(logic_uScriptAct_GetMatchInfoValues_objects_150, out logic_uScriptAct_GetMatchInfoValues_totalPoints_150, out logic_uScriptAct_GetMatchInfoValues_totalCurrency_150, out logic_uScriptAct_GetMatchInfoValues_totalExperience_150);
      bool test = logic_uScriptAct_GetMatchInfoValues_uScriptAct_GetMatchInfoValues_150.Out;
      // The three totals are stored even when Out is false, but only an Out result starts the
      // persistent-data updates in Relay_In_145.
      local_Points_System_Int32 = logic_uScriptAct_GetMatchInfoValues_totalPoints_150;
      local_Coins_System_Int32 = logic_uScriptAct_GetMatchInfoValues_totalCurrency_150;
      local_XP_System_Int32 = logic_uScriptAct_GetMatchInfoValues_totalExperience_150;
      if (test == true)
      {
         Relay_In_145();
         return;
      }
   }
   
   private void Relay_In_155()
   {
      System.Collections.Generic.List<System.Object> ListAdd_97 = new System.Collections.Generic.List<System.Object>();
      ListAdd_97.Add((System.Object)local_XP_System_Int32);
      logic_uScriptAct_Log_Target_155 = ListAdd_97.ToArray();
      // Last of the three log calls, logging the experience total; nothing follows it.
      logic_uScriptAct_Log_uScriptAct_Log_155.In(logic_uScriptAct_Log_Prefix_155, logic_uScriptAct_Log_Target_155, logic_uScriptAct_Log_Postfix_155);
      return;
   }
   
   private void Relay_In_159()
   {
      logic_uScriptAct_AddToPersistentDataInt_keyName_159 = local_MatchXP_System_String;
      logic_uScriptAct_AddToPersistentDataInt_valueToAdd_159 = local_XP_System_Int32;
      logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_159.In(logic_uScriptAct_AddToPersistentDataInt_keyName_159, logic_uScriptAct_AddToPersistentDataInt_collection_159, logic_uScriptAct_AddToPersistentDataInt_type_159, logic_uScriptAct_AddToPersistentDataInt_valueToAdd_159, logic_uScriptAct_AddToPersistentDataInt_defaultValue_159);
      bool test = logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_159.Out;
      if (test == true)
      {
         Relay_In_478();
         return;
      }
   }
   
   private void Relay_In_161()
   {
      logic_uScriptAct_AddToPersistentDataInt_keyName_161 = local_160_System_String;
      // Like Relay_In_148, adds the node's own valueToAdd field under the key in
      // local_160_System_String, here between the points and coin steps.
      logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_161.In(logic_uScriptAct_AddToPersistentDataInt_keyName_161, logic_uScriptAct_AddToPersistentDataInt_collection_161, logic_uScriptAct_AddToPersistentDataInt_type_161, logic_uScriptAct_AddToPersistentDataInt_valueToAdd_161, logic_uScriptAct_AddToPersistentDataInt_defaultValue_161);
      bool test = logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_161.Out;
      if (test == true)
      {
         Relay_In_142();
         return;
      }
   }
   
   private void Relay_ModificationEvent_162()
   {
      // Key and current value are stored for every event type, but only a modification event goes
      // on to test them in Relay_In_167.
      local_EventName_System_String = event_UnityEngine_GameObject_Key_162;
      local_DataState_System_Boolean = event_UnityEngine_GameObject_CurrentValue_162;
      /// Dispatch the event to all of the connected nodes.
      Relay_In_167();
   }
   
   private void Relay_EqualToTargetEvent_162()
   {
      local_EventName_System_String = event_UnityEngine_GameObject_Key_162;
      local_DataState_System_Boolean = event_UnityEngine_GameObject_CurrentValue_162;
   }
   
   private void Relay_LessThanTargetEvent_162()
   {
      local_EventName_System_String = event_UnityEngine_GameObject_Key_162;
      local_DataState_System_Boolean = event_UnityEngine_GameObject_CurrentValue_162;
   }
   
   private void Relay_GreaterThanTargetEvent_162()
   {
      local_EventName_System_String = event_UnityEngine_GameObject_Key_162;
      local_DataState_System_Boolean = event_UnityEngine_GameObject_CurrentValue_162;
   }
   
   private void Relay_In_167()
   {
      logic_uScriptCon_CompareString_A_167 = local_EventName_System_String;
      // Continues to Relay_In_171 only when the modified key equals local_HSActive_System_String.
      logic_uScriptCon_CompareString_B_167 = local_HSActive_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_167.In(logic_uScriptCon_CompareString_A_167, logic_uScriptCon_CompareString_B_167);
      bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_167.Same;
      if (test == true)
      {
         Relay_In_171();
         return;
      }
   }
   
   private void Relay_True_170()
   {
      // Sets the shared flag to true; SetTrue leads to Relay_In_189 and SetFalse to Relay_In_370,
      // checked in that order without an early return after the first.
      logic_uScriptAct_SetBool_uScriptAct_SetBool_170.True(out logic_uScriptAct_SetBool_Target_170);
      local_RocketTrainOn__System_Boolean = logic_uScriptAct_SetBool_Target_170;
      bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_170.SetTrue;
      bool test0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_170.SetFalse;
      if (test == true)
      {
         Relay_In_189();
      }
      if (test0 == true)
      {
         Relay_In_370();
         return;
      }
   }
   
   private void Relay_False_170()
   {
      // Stores false into the shared flag but uses the same SetTrue and SetFalse routing as
      // Relay_True_170.
      logic_uScriptAct_SetBool_uScriptAct_SetBool_170.False(out logic_uScriptAct_SetBool_Target_170);
      local_RocketTrainOn__System_Boolean = logic_uScriptAct_SetBool_Target_170;
      bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_170.SetTrue;
      bool test0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_170.SetFalse;
      if (test == true)
      {
         Relay_In_189();
      }
      if (test0 == true)
      {
         Relay_In_370();
         return;
      }
   }
   
   private void Relay_In_171()
   {
      logic_uScriptCon_CompareBool_Bool_171 = local_DataState_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_171.In(logic_uScriptCon_CompareBool_Bool_171);
      // Both outputs are checked; a true data state turns the flag on through Relay_True_170,
      // while false goes to Relay_In_388 without changing the flag here.
      bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_171.True;
      bool test0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_171.False;
      if (test == true)
      {
         Relay_True_170();
      }
      if (test0 == true)
      {
         Relay_In_388();
         return;
      }
   }
   
   private void Relay_In_173()
   {
      /// Check if the local or external object reference has been changed.
      if ((UnityEngine.GameObject)SeqenceMgr_previous != (UnityEngine.GameObject)SeqenceMgr || m_RegisteredForEvents == false) 
      {
         SeqenceMgr_previous = SeqenceMgr;
      }
      logic_uScriptAct_SetSequenceBaseSpeed_sequenceManagerObj_173 = SeqenceMgr;
      // Same speed restore as Relay_In_106 over local_SlowDur_System_Single, but the chain ends
      // after the call instead of continuing.
      logic_uScriptAct_SetSequenceBaseSpeed_speed_173 = local_BaseSpeed_System_Single;
      logic_uScriptAct_SetSequenceBaseSpeed_interpTime_173 = local_SlowDur_System_Single;
      logic_uScriptAct_SetSequenceBaseSpeed_uScriptAct_SetSequenceBaseSpeed_173.In(logic_uScriptAct_SetSequenceBaseSpeed_sequenceManagerObj_173, logic_uScriptAct_SetSequenceBaseSpeed_speed_173, logic_uScriptAct_SetSequenceBaseSpeed_interpTime_173);
      return;
   }
   
   private void Relay_ModificationEvent_179()
   {
      // Records the key and current value; only this modification event goes on to the name check
      // in Relay_In_92.
      local_EventName_System_String = event_UnityEngine_GameObject_Key_179;
      local_DataState_System_Boolean = event_UnityEngine_GameObject_CurrentValue_179;
      /// Dispatch the event to all of the connected nodes.
      Relay_In_92();
   }
   
   private void Relay_EqualToTargetEvent_179()
   {
      local_EventName_System_String = event_UnityEngine_GameObject_Key_179;
      local_DataState_System_Boolean = event_UnityEngine_GameObject_CurrentValue_179;
   }
   
   private void Relay_LessThanTargetEvent_179()
   {
      local_EventName_System_String = event_UnityEngine_GameObject_Key_179;
      local_DataState_System_Boolean = event_UnityEngine_GameObject_CurrentValue_179;
   }
   
   private void Relay_GreaterThanTargetEvent_179()
   {
      local_EventName_System_String = event_UnityEngine_GameObject_Key_179;
      local_DataState_System_Boolean = event_UnityEngine_GameObject_CurrentValue_179;
   }
   
   private void Relay_In_181()
   {
      logic_uScriptCon_CompareBool_Bool_181 = local_DataState_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_181.In(logic_uScriptCon_CompareBool_Bool_181);
      // Routes a true data state to Relay_True_91 and a false one to Relay_False_91, so the
      // rocket-train flag follows the stored value.
      bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_181.True;
      bool test0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_181.False;
      if (test == true)
      {
         Relay_True_91();
      }
      if (test0 == true)
      {
         Relay_False_91();
         return;
      }
   }
}
