/*
 * Runs part of a shop's visual-script graph as chained relay methods. Each relay copies graph
 * variables into a node's input fields and calls the node. If the node sets its Out flag, the
 * relay calls the next relay, so a chain runs depth-first on one call stack. One chain compares
 * the selected cart with the deluxe name, updates a stored integer, then reads three stored
 * integers, sums them into local_DistMulti_System_Int32 and stores the total. Another chain builds
 * parallel key and value arrays and logs an event. Other relays toggle LevelUpPanel, send
 * insufficient-funds events carrying Price, and branch on a boolean.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

public partial class ShopMinecartsItems : uScriptLogic
{
   /// <summary>
   /// Chooses how the stored integer is updated, depending on whether
   /// local_SelectedCart_System_String equals local_Deluxe_System_String. Both branches rejoin at
   /// Relay_In_181, which re-reads the stored inputs and recomputes local_DistMulti_System_Int32.
   /// </summary>
   private void Relay_In_156()
   {
      // Both inputs are copied into the node fields at relay time, so the comparison sees the
      // selected cart as it is now, not a value captured earlier.
      logic_uScriptCon_CompareString_A_156 = local_SelectedCart_System_String;
      logic_uScriptCon_CompareString_B_156 = local_Deluxe_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_156.In(logic_uScriptCon_CompareString_A_156, logic_uScriptCon_CompareString_B_156);
      bool logic_uScriptCon_CompareString_uScriptCon_CompareString_156_Same = logic_uScriptCon_CompareString_uScriptCon_CompareString_156.Same;
      bool logic_uScriptCon_CompareString_uScriptCon_CompareString_156_Different = logic_uScriptCon_CompareString_uScriptCon_CompareString_156.Different;
      // Same and Different are tested as two separate ifs rather than if/else, so the outcome
      // depends only on which flags the comparison node set.
      if (logic_uScriptCon_CompareString_uScriptCon_CompareString_156_Same == true)
      {
         // Matching names take the add path, which adjusts the existing stored value instead of
         // replacing it.
         Relay_In_166();
      }
      // Any other cart name takes the set path, which overwrites the stored value.
      if (logic_uScriptCon_CompareString_uScriptCon_CompareString_156_Different == true)
      {
         Relay_In_167();
      }
   }
   /// <summary>
   /// Reads a stored integer under local_160_System_String into local_DistMultiBoost_System_Int32
   /// and then continues at Relay_In_137.
   /// </summary>
   private void Relay_In_159()
   {
      logic_uScriptAct_GetPersistentDataInt_keyName_159 = local_160_System_String;
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_159.In(logic_uScriptAct_GetPersistentDataInt_keyName_159, logic_uScriptAct_GetPersistentDataInt_collection_159, logic_uScriptAct_GetPersistentDataInt_type_159, logic_uScriptAct_GetPersistentDataInt_defaultValue_159, out logic_uScriptAct_GetPersistentDataInt_valueData_159);
      // The assignment happens before Out is checked, so the field takes the node's output value
      // even when the chain stops here.
      local_DistMultiBoost_System_Int32 = (int)logic_uScriptAct_GetPersistentDataInt_valueData_159;
      bool logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_159_Out = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_159.Out;
      // Relay_In_137 runs only when the read node reports Out; otherwise control returns to the
      // caller with no further step.
      if (logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_159_Out == true)
      {
         Relay_In_137();
      }
   }
   /// <summary>
   /// Computes local_DistMulti_System_Int32 as local_163_System_Int32 plus
   /// local_DistMultiBoost_System_Int32, then continues at Relay_In_138. The boost is whatever
   /// value the most recent read, such as Relay_In_159 or Relay_In_189, left in the field.
   /// </summary>
   private void Relay_In_162()
   {
      {
         // The add node takes integer arrays, so each operand is wrapped in a one-element array;
         // the ?? default(int) applies only if the as-cast yields null.
         System.Collections.Generic.List<int> list = new System.Collections.Generic.List<int>();
         list.Add(local_163_System_Int32 as int? ?? default(int));
         logic_uScriptAct_AddInt_A_162 = list.ToArray();
      }
      {
         System.Collections.Generic.List<int> list = new System.Collections.Generic.List<int>();
         list.Add(local_DistMultiBoost_System_Int32 as int? ?? default(int));
         logic_uScriptAct_AddInt_B_162 = list.ToArray();
      }
      // Example: local_163_System_Int32 = 4 and a boost of 2 give IntResult 6, which becomes
      // local_DistMulti_System_Int32.
      logic_uScriptAct_AddInt_uScriptAct_AddInt_162.In(logic_uScriptAct_AddInt_A_162, logic_uScriptAct_AddInt_B_162, out logic_uScriptAct_AddInt_IntResult_162, out logic_uScriptAct_AddInt_FloatResult_162);
      local_DistMulti_System_Int32 = (int)logic_uScriptAct_AddInt_IntResult_162;
      bool logic_uScriptAct_AddInt_uScriptAct_AddInt_162_Out = logic_uScriptAct_AddInt_uScriptAct_AddInt_162.Out;
      if (logic_uScriptAct_AddInt_uScriptAct_AddInt_162_Out == true)
      {
         Relay_In_138();
      }
   }
   /// <summary>
   /// Adds logic_uScriptAct_AddToPersistentDataInt_valueToAdd_166 to the integer stored under
   /// local_165_System_String. This relay does not assign that amount, so the node uses whatever
   /// the field already holds. Control then moves to the re-read chain at Relay_In_181.
   /// </summary>
   private void Relay_In_166()
   {
      logic_uScriptAct_AddToPersistentDataInt_keyName_166 = local_165_System_String;
      // Collection, type and default value are node fields that are not assigned in this relay;
      // the default presumably covers a missing key.
      logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_166.In(logic_uScriptAct_AddToPersistentDataInt_keyName_166, logic_uScriptAct_AddToPersistentDataInt_collection_166, logic_uScriptAct_AddToPersistentDataInt_type_166, logic_uScriptAct_AddToPersistentDataInt_valueToAdd_166, logic_uScriptAct_AddToPersistentDataInt_defaultValue_166);
      bool logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_166_Out = logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_166.Out;
      if (logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_166_Out == true)
      {
         Relay_In_181();
      }
   }
   /// <summary>
   /// Overwrites the integer under local_168_System_String with
   /// logic_uScriptAct_SetPersistentDataInt_valueData_167. This relay never assigns that field, so
   /// it writes whatever the field already holds.
   /// </summary>
   private void Relay_In_167()
   {
      logic_uScriptAct_SetPersistentDataInt_keyName_167 = local_168_System_String;
      logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_167.In(logic_uScriptAct_SetPersistentDataInt_keyName_167, logic_uScriptAct_SetPersistentDataInt_collection_167, logic_uScriptAct_SetPersistentDataInt_type_167, logic_uScriptAct_SetPersistentDataInt_valueData_167);
      bool logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_167_Out = logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_167.Out;
      // Joins the deluxe path at Relay_In_181, so the recompute runs after either kind of update.
      if (logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_167_Out == true)
      {
         Relay_In_181();
      }
   }
   /// <summary>
   /// Sends a custom event named by local_InsufficientFundsSC_System_String, with Price as its
   /// integer value. No Out flag is checked, so nothing follows in this chain.
   /// </summary>
   private void Relay_SendCustomEvent_169()
   {
      logic_uScriptAct_SendCustomEventInt_EventName_169 = local_InsufficientFundsSC_System_String;
      // Price is read when the event is sent, so listeners get the price current at that moment.
      logic_uScriptAct_SendCustomEventInt_EventValue_169 = (int)Price;
      logic_uScriptAct_SendCustomEventInt_uScriptAct_SendCustomEventInt_169.SendCustomEvent(logic_uScriptAct_SendCustomEventInt_EventName_169, logic_uScriptAct_SendCustomEventInt_EventValue_169, logic_uScriptAct_SendCustomEventInt_sendGroup_169, logic_uScriptAct_SendCustomEventInt_EventSender_169);
   }
   /// <summary>
   /// Same as the SC send, but uses local_InsufficientFundsHC_System_String as the event name.
   /// Listeners tell the two cases apart by name, and both receive Price.
   /// </summary>
   private void Relay_SendCustomEvent_170()
   {
      logic_uScriptAct_SendCustomEventInt_EventName_170 = local_InsufficientFundsHC_System_String;
      logic_uScriptAct_SendCustomEventInt_EventValue_170 = (int)Price;
      logic_uScriptAct_SendCustomEventInt_uScriptAct_SendCustomEventInt_170.SendCustomEvent(logic_uScriptAct_SendCustomEventInt_EventName_170, logic_uScriptAct_SendCustomEventInt_EventValue_170, logic_uScriptAct_SendCustomEventInt_sendGroup_170, logic_uScriptAct_SendCustomEventInt_EventSender_170);
   }
   /// <summary>
   /// The toggle node's OnOut, OffOut and ToggleOut outputs have empty handlers; only its shared
   /// Out continues, through Relay_In_233.
   /// </summary>
   private void Relay_OnOut_175()
   {
   }
   private void Relay_OffOut_175()
   {
   }
   private void Relay_ToggleOut_175()
   {
   }
   /// <summary>
   /// Activates LevelUpPanel through the toggle node, then continues at Relay_In_233 once the node
   /// reports Out.
   /// </summary>
   private void Relay_TurnOn_175()
   {
      {
         System.Collections.Generic.List<GameObject> list = new System.Collections.Generic.List<GameObject>();
         // LevelUpPanel_previous is updated when the panel reference differs from the recorded
         // one, or while m_RegisteredForEvents is false. The panel is added to the target list in
         // either case, so this condition only affects the tracking field.
         if (LevelUpPanel_previous != LevelUpPanel || m_RegisteredForEvents == false)
         {
            LevelUpPanel_previous = LevelUpPanel;
         }
         list.Add(LevelUpPanel);
         // A new one-element array is built on every call, so a LevelUpPanel reassigned between
         // calls is picked up on the next relay.
         logic_uScriptAct_Toggle_Target_175 = list.ToArray();
      }
      // IgnoreChildren is a node field that is not set here; it is passed as it stands to TurnOn,
      // TurnOff and Toggle alike.
      logic_uScriptAct_Toggle_uScriptAct_Toggle_175.TurnOn(logic_uScriptAct_Toggle_Target_175, logic_uScriptAct_Toggle_IgnoreChildren_175);
      bool logic_uScriptAct_Toggle_uScriptAct_Toggle_175_Out = logic_uScriptAct_Toggle_uScriptAct_Toggle_175.Out;
      if (logic_uScriptAct_Toggle_uScriptAct_Toggle_175_Out == true)
      {
         Relay_In_233();
      }
   }
   /// <summary>
   /// Deactivates LevelUpPanel; apart from the node call, the steps match the TurnOn relay, and it
   /// continues at Relay_In_233.
   /// </summary>
   private void Relay_TurnOff_175()
   {
      {
         System.Collections.Generic.List<GameObject> list = new System.Collections.Generic.List<GameObject>();
         if (LevelUpPanel_previous != LevelUpPanel || m_RegisteredForEvents == false)
         {
            LevelUpPanel_previous = LevelUpPanel;
         }
         list.Add(LevelUpPanel);
         logic_uScriptAct_Toggle_Target_175 = list.ToArray();
      }
      logic_uScriptAct_Toggle_uScriptAct_Toggle_175.TurnOff(logic_uScriptAct_Toggle_Target_175, logic_uScriptAct_Toggle_IgnoreChildren_175);
      bool logic_uScriptAct_Toggle_uScriptAct_Toggle_175_Out = logic_uScriptAct_Toggle_uScriptAct_Toggle_175.Out;
      if (logic_uScriptAct_Toggle_uScriptAct_Toggle_175_Out == true)
      {
         Relay_In_233();
      }
   }
   /// <summary>
   /// Flips LevelUpPanel's active state instead of forcing it; otherwise it matches the TurnOn and
   /// TurnOff relays and continues at Relay_In_233.
   /// </summary>
   private void Relay_Toggle_175()
   {
      {
         System.Collections.Generic.List<GameObject> list = new System.Collections.Generic.List<GameObject>();
         if (LevelUpPanel_previous != LevelUpPanel || m_RegisteredForEvents == false)
         {
            LevelUpPanel_previous = LevelUpPanel;
         }
         list.Add(LevelUpPanel);
         logic_uScriptAct_Toggle_Target_175 = list.ToArray();
      }
      logic_uScriptAct_Toggle_uScriptAct_Toggle_175.Toggle(logic_uScriptAct_Toggle_Target_175, logic_uScriptAct_Toggle_IgnoreChildren_175);
      bool logic_uScriptAct_Toggle_uScriptAct_Toggle_175_Out = logic_uScriptAct_Toggle_uScriptAct_Toggle_175.Out;
      if (logic_uScriptAct_Toggle_uScriptAct_Toggle_175_Out == true)
      {
         Relay_In_233();
      }
   }
   /// <summary>
   /// Final step of the recompute chain: stores local_DistMulti_System_Int32 under
   /// local_188_System_String.
   /// </summary>
   private void Relay_In_177()
   {
      logic_uScriptAct_SetPersistentDataInt_keyName_177 = local_188_System_String;
      logic_uScriptAct_SetPersistentDataInt_valueData_177 = local_DistMulti_System_Int32;
      // Out is not checked after the write, so the recompute chain ends here.
      logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_177.In(logic_uScriptAct_SetPersistentDataInt_keyName_177, logic_uScriptAct_SetPersistentDataInt_collection_177, logic_uScriptAct_SetPersistentDataInt_type_177, logic_uScriptAct_SetPersistentDataInt_valueData_177);
   }
   /// <summary>
   /// First of three reads (Relay_In_181, Relay_In_189, Relay_In_194) that load DistMultiAdd,
   /// DistMultiBoost and Level from storage. Each read continues only if its node reports Out, so a
   /// read that does not report Out ends the recompute before anything is stored.
   /// </summary>
   private void Relay_In_181()
   {
      logic_uScriptAct_GetPersistentDataInt_keyName_181 = local_184_System_String;
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_181.In(logic_uScriptAct_GetPersistentDataInt_keyName_181, logic_uScriptAct_GetPersistentDataInt_collection_181, logic_uScriptAct_GetPersistentDataInt_type_181, logic_uScriptAct_GetPersistentDataInt_defaultValue_181, out logic_uScriptAct_GetPersistentDataInt_valueData_181);
      // Overwrites local_DistMultiAdd_System_Int32 with the read value (or the node's default)
      // before Out is checked.
      local_DistMultiAdd_System_Int32 = (int)logic_uScriptAct_GetPersistentDataInt_valueData_181;
      bool logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_181_Out = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_181.Out;
      if (logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_181_Out == true)
      {
         Relay_In_189();
      }
   }
   /// <summary>
   /// Second half of the sum: adds local_DistMultiBoost_System_Int32 to the partial total in
   /// local_180_System_Int32. The result goes to local_DistMulti_System_Int32, and Relay_In_177
   /// then stores it.
   /// </summary>
   private void Relay_In_182()
   {
      {
         System.Collections.Generic.List<int> list = new System.Collections.Generic.List<int>();
         list.Add(local_180_System_Int32 as int? ?? default(int));
         logic_uScriptAct_AddInt_A_182 = list.ToArray();
      }
      {
         System.Collections.Generic.List<int> list = new System.Collections.Generic.List<int>();
         list.Add(local_DistMultiBoost_System_Int32 as int? ?? default(int));
         logic_uScriptAct_AddInt_B_182 = list.ToArray();
      }
      // Continuing the example: partial 5 plus boost 1 gives 6, so the stored total is Level +
      // DistMultiAdd + DistMultiBoost.
      logic_uScriptAct_AddInt_uScriptAct_AddInt_182.In(logic_uScriptAct_AddInt_A_182, logic_uScriptAct_AddInt_B_182, out logic_uScriptAct_AddInt_IntResult_182, out logic_uScriptAct_AddInt_FloatResult_182);
      local_DistMulti_System_Int32 = (int)logic_uScriptAct_AddInt_IntResult_182;
      bool logic_uScriptAct_AddInt_uScriptAct_AddInt_182_Out = logic_uScriptAct_AddInt_uScriptAct_AddInt_182.Out;
      if (logic_uScriptAct_AddInt_uScriptAct_AddInt_182_Out == true)
      {
         Relay_In_177();
      }
   }
   /// <summary>
   /// First half of the sum: adds local_Level_System_Int32 and local_DistMultiAdd_System_Int32 into
   /// local_180_System_Int32. The fields are already filled by the preceding reads.
   /// </summary>
   private void Relay_In_187()
   {
      {
         System.Collections.Generic.List<int> list = new System.Collections.Generic.List<int>();
         list.Add(local_Level_System_Int32 as int? ?? default(int));
         logic_uScriptAct_AddInt_A_187 = list.ToArray();
      }
      {
         System.Collections.Generic.List<int> list = new System.Collections.Generic.List<int>();
         list.Add(local_DistMultiAdd_System_Int32 as int? ?? default(int));
         logic_uScriptAct_AddInt_B_187 = list.ToArray();
      }
      // Example: Level 3 and DistMultiAdd 2 give local_180_System_Int32 = 5.
      logic_uScriptAct_AddInt_uScriptAct_AddInt_187.In(logic_uScriptAct_AddInt_A_187, logic_uScriptAct_AddInt_B_187, out logic_uScriptAct_AddInt_IntResult_187, out logic_uScriptAct_AddInt_FloatResult_187);
      local_180_System_Int32 = (int)logic_uScriptAct_AddInt_IntResult_187;
      bool logic_uScriptAct_AddInt_uScriptAct_AddInt_187_Out = logic_uScriptAct_AddInt_uScriptAct_AddInt_187.Out;
      if (logic_uScriptAct_AddInt_uScriptAct_AddInt_187_Out == true)
      {
         Relay_In_182();
      }
   }
   /// <summary>
   /// Reads the boost under local_186_System_String into local_DistMultiBoost_System_Int32, then
   /// moves on to the Level read.
   /// </summary>
   private void Relay_In_189()
   {
      logic_uScriptAct_GetPersistentDataInt_keyName_189 = local_186_System_String;
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_189.In(logic_uScriptAct_GetPersistentDataInt_keyName_189, logic_uScriptAct_GetPersistentDataInt_collection_189, logic_uScriptAct_GetPersistentDataInt_type_189, logic_uScriptAct_GetPersistentDataInt_defaultValue_189, out logic_uScriptAct_GetPersistentDataInt_valueData_189);
      local_DistMultiBoost_System_Int32 = (int)logic_uScriptAct_GetPersistentDataInt_valueData_189;
      bool logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_189_Out = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_189.Out;
      if (logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_189_Out == true)
      {
         Relay_In_194();
      }
   }
   /// <summary>
   /// Reads Level under local_190_System_String and then starts the sum. No read uses another
   /// read's result, so the order of the reads does not change the total.
   /// </summary>
   private void Relay_In_194()
   {
      logic_uScriptAct_GetPersistentDataInt_keyName_194 = local_190_System_String;
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_194.In(logic_uScriptAct_GetPersistentDataInt_keyName_194, logic_uScriptAct_GetPersistentDataInt_collection_194, logic_uScriptAct_GetPersistentDataInt_type_194, logic_uScriptAct_GetPersistentDataInt_defaultValue_194, out logic_uScriptAct_GetPersistentDataInt_valueData_194);
      local_Level_System_Int32 = (int)logic_uScriptAct_GetPersistentDataInt_valueData_194;
      bool logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_194_Out = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_194.Out;
      if (logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_194_Out == true)
      {
         Relay_In_187();
      }
   }
   /// <summary>
   /// Branches on local_On__System_Boolean: true calls Relay_False_59, and false goes through a
   /// passthrough to Relay_In_37.
   /// </summary>
   private void Relay_In_196()
   {
      logic_uScriptCon_CompareBool_Bool_196 = (System.Boolean) local_On__System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_196.In(logic_uScriptCon_CompareBool_Bool_196);
      bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_196_True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_196.True;
      bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_196_False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_196.False;
      // True and False are tested as separate ifs, so each branch depends only on its own flag
      // from the compare node.
      if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_196_True == true)
      {
         Relay_False_59();
      }
      if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_196_False == true)
      {
         Relay_In_197();
      }
   }
   /// <summary>
   /// The passthrough node does nothing to data; it only forwards control to Relay_In_37 when its
   /// Out is set.
   /// </summary>
   private void Relay_In_197()
   {
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_197.In();
      bool logic_uScriptAct_Passthrough_uScriptAct_Passthrough_197_Out = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_197.Out;
      if (logic_uScriptAct_Passthrough_uScriptAct_Passthrough_197_Out == true)
      {
         Relay_In_37();
      }
   }
   /// <summary>
   /// Logs the event built by the chain from Relay_In_199, then sends signal 95. The keys and
   /// values are passed as parallel arrays, so the key at index i names the value at index i.
   /// </summary>
   private void Relay_In_198()
   {
      logic_uScriptAct_FL_LogEvent_eventName_198 = (System.String) local_EName_System_String;
      {
         System.Collections.Generic.List<string> list = new System.Collections.Generic.List<string>();
         // List.AddRange throws ArgumentNullException for a null array, so
         // local_ParamKey_System_StringArray must already exist, even if empty, before this relay
         // runs.
         list.AddRange(local_ParamKey_System_StringArray as string[]);
         logic_uScriptAct_FL_LogEvent_eventParamKeys_198 = list.ToArray();
      }
      {
         System.Collections.Generic.List<object> list = new System.Collections.Generic.List<object>();
         // Each int is boxed into an object array because the log node takes object values. A null
         // local_ParamVal_System_Int32Array would throw here.
         foreach (var iter in local_ParamVal_System_Int32Array)
         {
            list.Add(iter);
         }
         logic_uScriptAct_FL_LogEvent_eventParamValues_198 = list.ToArray();
      }
      // isTimed is a node field that is not set in this relay.
      logic_uScriptAct_FL_LogEvent_uScriptAct_FL_LogEvent_198.In(logic_uScriptAct_FL_LogEvent_eventName_198, logic_uScriptAct_FL_LogEvent_eventParamKeys_198, logic_uScriptAct_FL_LogEvent_eventParamValues_198, logic_uScriptAct_FL_LogEvent_isTimed_198);
      bool logic_uScriptAct_FL_LogEvent_uScriptAct_FL_LogEvent_198_Out = logic_uScriptAct_FL_LogEvent_uScriptAct_FL_LogEvent_198.Out;
      if (logic_uScriptAct_FL_LogEvent_uScriptAct_FL_LogEvent_198_Out == true)
      {
         Relay_SendSignal_95();
      }
   }
   /// <summary>
   /// Starts the event build: concatenates local_202_System_String and MineCartPrefab, using the
   /// node's separator field, into local_EName_System_String. It then starts appending key/value
   /// pairs.
   /// </summary>
   private void Relay_In_199()
   {
      {
         System.Collections.Generic.List<object> list = new System.Collections.Generic.List<object>();
         list.Add(local_202_System_String as string ?? default(string));
         logic_uScriptAct_Concatenate_A_199 = list.ToArray();
      }
      {
         System.Collections.Generic.List<object> list = new System.Collections.Generic.List<object>();
         // MineCartPrefab goes through the same as-cast pattern; if that cast yields null,
         // default(string) (null) is added instead.
         list.Add(MineCartPrefab as string ?? default(string));
         logic_uScriptAct_Concatenate_B_199 = list.ToArray();
      }
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_199.In(logic_uScriptAct_Concatenate_A_199, logic_uScriptAct_Concatenate_B_199, logic_uScriptAct_Concatenate_Separator_199, out logic_uScriptAct_Concatenate_Result_199);
      local_EName_System_String = (System.String) logic_uScriptAct_Concatenate_Result_199;
      bool logic_uScriptAct_Concatenate_uScriptAct_Concatenate_199_Out = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_199.Out;
      if (logic_uScriptAct_Concatenate_uScriptAct_Concatenate_199_Out == true)
      {
         // Event-name construction is complete only when the concatenate node sets Out; otherwise
         // no pairs are added and nothing is logged.
         Relay_AddToList_204();
      }
   }
   /// <summary>
   /// Appends local_206_System_String to the key list. The list is copied into a new array, changed
   /// by the node through ref, and written back into local_ParamKey_System_StringArray.
   /// </summary>
   private void Relay_AddToList_204()
   {
      {
         System.Collections.Generic.List<string> list = new System.Collections.Generic.List<string>();
         list.Add(local_206_System_String as string ?? default(string));
         logic_uScriptAct_ModifyListString_Target_204 = list.ToArray();
      }
      {
         System.Collections.Generic.List<string> list = new System.Collections.Generic.List<string>();
         // Nothing on the path from Relay_In_199 to Relay_In_198 empties the arrays. Unless they
         // are reset elsewhere, each run adds two more keys and two more values to those left by
         // earlier runs.
         list.AddRange(local_ParamKey_System_StringArray as string[]);
         logic_uScriptAct_ModifyListString_StringList_204 = list.ToArray();
      }
      logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_204.AddToList(logic_uScriptAct_ModifyListString_Target_204, ref logic_uScriptAct_ModifyListString_StringList_204, out logic_uScriptAct_ModifyListString_ListCount_204);
      local_ParamKey_System_StringArray = logic_uScriptAct_ModifyListString_StringList_204;
      bool logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_204_Out = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_204.Out;
      if (logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_204_Out == true)
      {
         Relay_AddToList_205();
      }
   }
   /// <summary>
   /// Removes local_206_System_String from the key list. It still continues to Relay_AddToList_205,
   /// which appends Price to the value list.
   /// </summary>
   private void Relay_RemoveFromList_204()
   {
      {
         System.Collections.Generic.List<string> list = new System.Collections.Generic.List<string>();
         list.Add(local_206_System_String as string ?? default(string));
         logic_uScriptAct_ModifyListString_Target_204 = list.ToArray();
      }
      {
         System.Collections.Generic.List<string> list = new System.Collections.Generic.List<string>();
         list.AddRange(local_ParamKey_System_StringArray as string[]);
         logic_uScriptAct_ModifyListString_StringList_204 = list.ToArray();
      }
      logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_204.RemoveFromList(logic_uScriptAct_ModifyListString_Target_204, ref logic_uScriptAct_ModifyListString_StringList_204, out logic_uScriptAct_ModifyListString_ListCount_204);
      local_ParamKey_System_StringArray = logic_uScriptAct_ModifyListString_StringList_204;
      bool logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_204_Out = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_204.Out;
      if (logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_204_Out == true)
      {
         Relay_AddToList_205();
      }
   }
   /// <summary>
   /// Clears the key list and then continues to Relay_AddToList_205, so the value list still gains
   /// Price.
   /// </summary>
   private void Relay_EmptyList_204()
   {
      {
         System.Collections.Generic.List<string> list = new System.Collections.Generic.List<string>();
         list.Add(local_206_System_String as string ?? default(string));
         logic_uScriptAct_ModifyListString_Target_204 = list.ToArray();
      }
      {
         System.Collections.Generic.List<string> list = new System.Collections.Generic.List<string>();
         list.AddRange(local_ParamKey_System_StringArray as string[]);
         logic_uScriptAct_ModifyListString_StringList_204 = list.ToArray();
      }
      logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_204.EmptyList(logic_uScriptAct_ModifyListString_Target_204, ref logic_uScriptAct_ModifyListString_StringList_204, out logic_uScriptAct_ModifyListString_ListCount_204);
      local_ParamKey_System_StringArray = logic_uScriptAct_ModifyListString_StringList_204;
      bool logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_204_Out = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_204.Out;
      if (logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_204_Out == true)
      {
         Relay_AddToList_205();
      }
   }
   /// <summary>
   /// Appends Price to the value list, pairing it by position with the key added in
   /// Relay_AddToList_204. Example from empty arrays: keys [local_206_System_String], values
   /// [Price].
   /// </summary>
   private void Relay_AddToList_205()
   {
      {
         System.Collections.Generic.List<int> list = new System.Collections.Generic.List<int>();
         list.Add(Price as int? ?? default(int));
         logic_uScriptAct_ModifyListInt_Target_205 = list.ToArray();
      }
      {
         System.Collections.Generic.List<int> list = new System.Collections.Generic.List<int>();
         // List.AddRange throws ArgumentNullException on a null array, so the value array must
         // already exist here too.
         list.AddRange(local_ParamVal_System_Int32Array as int[]);
         logic_uScriptAct_ModifyListInt_IntList_205 = list.ToArray();
      }
      logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_205.AddToList(logic_uScriptAct_ModifyListInt_Target_205, ref logic_uScriptAct_ModifyListInt_IntList_205, out logic_uScriptAct_ModifyListInt_ListCount_205);
      // The node's changed copy replaces the field, so later steps see the appended Price.
      local_ParamVal_System_Int32Array = logic_uScriptAct_ModifyListInt_IntList_205;
      bool logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_205_Out = logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_205.Out;
      if (logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_205_Out == true)
      {
         Relay_In_215();
      }
   }
   /// <summary>
   /// Removes Price from the value list, then still reloads DistMulti and appends the second pair.
   /// </summary>
   private void Relay_RemoveFromList_205()
   {
      {
         System.Collections.Generic.List<int> list = new System.Collections.Generic.List<int>();
         list.Add(Price as int? ?? default(int));
         logic_uScriptAct_ModifyListInt_Target_205 = list.ToArray();
      }
      {
         System.Collections.Generic.List<int> list = new System.Collections.Generic.List<int>();
         list.AddRange(local_ParamVal_System_Int32Array as int[]);
         logic_uScriptAct_ModifyListInt_IntList_205 = list.ToArray();
      }
      logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_205.RemoveFromList(logic_uScriptAct_ModifyListInt_Target_205, ref logic_uScriptAct_ModifyListInt_IntList_205, out logic_uScriptAct_ModifyListInt_ListCount_205);
      local_ParamVal_System_Int32Array = logic_uScriptAct_ModifyListInt_IntList_205;
      bool logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_205_Out = logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_205.Out;
      if (logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_205_Out == true)
      {
         Relay_In_215();
      }
   }
   /// <summary>
   /// Empties the value list and still continues to Relay_In_215, so the following steps run on the
   /// emptied values.
   /// </summary>
   private void Relay_EmptyList_205()
   {
      {
         System.Collections.Generic.List<int> list = new System.Collections.Generic.List<int>();
         list.Add(Price as int? ?? default(int));
         logic_uScriptAct_ModifyListInt_Target_205 = list.ToArray();
      }
      {
         System.Collections.Generic.List<int> list = new System.Collections.Generic.List<int>();
         list.AddRange(local_ParamVal_System_Int32Array as int[]);
         logic_uScriptAct_ModifyListInt_IntList_205 = list.ToArray();
      }
      logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_205.EmptyList(logic_uScriptAct_ModifyListInt_Target_205, ref logic_uScriptAct_ModifyListInt_IntList_205, out logic_uScriptAct_ModifyListInt_ListCount_205);
      local_ParamVal_System_Int32Array = logic_uScriptAct_ModifyListInt_IntList_205;
      bool logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_205_Out = logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_205.Out;
      if (logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_205_Out == true)
      {
         Relay_In_215();
      }
   }
   /// <summary>
   /// Appends the second key, local_210_System_String, to the key list before its value is added in
   /// Relay_AddToList_214.
   /// </summary>
   private void Relay_AddToList_212()
   {
      {
         System.Collections.Generic.List<string> list = new System.Collections.Generic.List<string>();
         list.Add(local_210_System_String as string ?? default(string));
         logic_uScriptAct_ModifyListString_Target_212 = list.ToArray();
      }
      {
         System.Collections.Generic.List<string> list = new System.Collections.Generic.List<string>();
         list.AddRange(local_ParamKey_System_StringArray as string[]);
         logic_uScriptAct_ModifyListString_StringList_212 = list.ToArray();
      }
      logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_212.AddToList(logic_uScriptAct_ModifyListString_Target_212, ref logic_uScriptAct_ModifyListString_StringList_212, out logic_uScriptAct_ModifyListString_ListCount_212);
      local_ParamKey_System_StringArray = logic_uScriptAct_ModifyListString_StringList_212;
      bool logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_212_Out = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_212.Out;
      if (logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_212_Out == true)
      {
         Relay_AddToList_214();
      }
   }
   /// <summary>
   /// Removes local_210_System_String from the keys but still continues to Relay_AddToList_214,
   /// which appends DistMulti.
   /// </summary>
   private void Relay_RemoveFromList_212()
   {
      {
         System.Collections.Generic.List<string> list = new System.Collections.Generic.List<string>();
         list.Add(local_210_System_String as string ?? default(string));
         logic_uScriptAct_ModifyListString_Target_212 = list.ToArray();
      }
      {
         System.Collections.Generic.List<string> list = new System.Collections.Generic.List<string>();
         list.AddRange(local_ParamKey_System_StringArray as string[]);
         logic_uScriptAct_ModifyListString_StringList_212 = list.ToArray();
      }
      logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_212.RemoveFromList(logic_uScriptAct_ModifyListString_Target_212, ref logic_uScriptAct_ModifyListString_StringList_212, out logic_uScriptAct_ModifyListString_ListCount_212);
      local_ParamKey_System_StringArray = logic_uScriptAct_ModifyListString_StringList_212;
      bool logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_212_Out = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_212.Out;
      if (logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_212_Out == true)
      {
         Relay_AddToList_214();
      }
   }
   /// <summary>
   /// Clears the key list and then continues to Relay_AddToList_214, so the value list still gains
   /// DistMulti.
   /// </summary>
   private void Relay_EmptyList_212()
   {
      {
         System.Collections.Generic.List<string> list = new System.Collections.Generic.List<string>();
         list.Add(local_210_System_String as string ?? default(string));
         logic_uScriptAct_ModifyListString_Target_212 = list.ToArray();
      }
      {
         System.Collections.Generic.List<string> list = new System.Collections.Generic.List<string>();
         list.AddRange(local_ParamKey_System_StringArray as string[]);
         logic_uScriptAct_ModifyListString_StringList_212 = list.ToArray();
      }
      logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_212.EmptyList(logic_uScriptAct_ModifyListString_Target_212, ref logic_uScriptAct_ModifyListString_StringList_212, out logic_uScriptAct_ModifyListString_ListCount_212);
      local_ParamKey_System_StringArray = logic_uScriptAct_ModifyListString_StringList_212;
      bool logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_212_Out = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_212.Out;
      if (logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_212_Out == true)
      {
         Relay_AddToList_214();
      }
   }
   /// <summary>
   /// Appends local_DistMulti_System_Int32 as the second value and then logs. Continuing the
   /// example: keys [local_206_System_String, local_210_System_String], values [Price, DistMulti].
   /// </summary>
   private void Relay_AddToList_214()
   {
      {
         System.Collections.Generic.List<int> list = new System.Collections.Generic.List<int>();
         // DistMulti here is the value just reloaded by Relay_In_215, not the value the field held
         // before the event chain began.
         list.Add(local_DistMulti_System_Int32 as int? ?? default(int));
         logic_uScriptAct_ModifyListInt_Target_214 = list.ToArray();
      }
      {
         System.Collections.Generic.List<int> list = new System.Collections.Generic.List<int>();
         list.AddRange(local_ParamVal_System_Int32Array as int[]);
         logic_uScriptAct_ModifyListInt_IntList_214 = list.ToArray();
      }
      logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_214.AddToList(logic_uScriptAct_ModifyListInt_Target_214, ref logic_uScriptAct_ModifyListInt_IntList_214, out logic_uScriptAct_ModifyListInt_ListCount_214);
      local_ParamVal_System_Int32Array = logic_uScriptAct_ModifyListInt_IntList_214;
      bool logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_214_Out = logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_214.Out;
      if (logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_214_Out == true)
      {
         Relay_In_198();
      }
   }
   /// <summary>
   /// Removes DistMulti from the value list and still proceeds to log the event.
   /// </summary>
   private void Relay_RemoveFromList_214()
   {
      {
         System.Collections.Generic.List<int> list = new System.Collections.Generic.List<int>();
         list.Add(local_DistMulti_System_Int32 as int? ?? default(int));
         logic_uScriptAct_ModifyListInt_Target_214 = list.ToArray();
      }
      {
         System.Collections.Generic.List<int> list = new System.Collections.Generic.List<int>();
         list.AddRange(local_ParamVal_System_Int32Array as int[]);
         logic_uScriptAct_ModifyListInt_IntList_214 = list.ToArray();
      }
      logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_214.RemoveFromList(logic_uScriptAct_ModifyListInt_Target_214, ref logic_uScriptAct_ModifyListInt_IntList_214, out logic_uScriptAct_ModifyListInt_ListCount_214);
      local_ParamVal_System_Int32Array = logic_uScriptAct_ModifyListInt_IntList_214;
      bool logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_214_Out = logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_214.Out;
      if (logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_214_Out == true)
      {
         Relay_In_198();
      }
   }
   /// <summary>
   /// Empties the value list and still proceeds to Relay_In_198, so the event is logged with the
   /// emptied values.
   /// </summary>
   private void Relay_EmptyList_214()
   {
      {
         System.Collections.Generic.List<int> list = new System.Collections.Generic.List<int>();
         list.Add(local_DistMulti_System_Int32 as int? ?? default(int));
         logic_uScriptAct_ModifyListInt_Target_214 = list.ToArray();
      }
      {
         System.Collections.Generic.List<int> list = new System.Collections.Generic.List<int>();
         list.AddRange(local_ParamVal_System_Int32Array as int[]);
         logic_uScriptAct_ModifyListInt_IntList_214 = list.ToArray();
      }
      logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_214.EmptyList(logic_uScriptAct_ModifyListInt_Target_214, ref logic_uScriptAct_ModifyListInt_IntList_214, out logic_uScriptAct_ModifyListInt_ListCount_214);
      local_ParamVal_System_Int32Array = logic_uScriptAct_ModifyListInt_IntList_214;
      bool logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_214_Out = logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_214.Out;
      if (logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_214_Out == true)
      {
         Relay_In_198();
      }
   }
   /// <summary>
   /// Reloads local_DistMulti_System_Int32 from the key local_216_System_String, so the logged
   /// value comes from storage. The field is replaced even when Out is false, but the event is then
   /// not logged.
   /// </summary>
   private void Relay_In_215()
   {
      logic_uScriptAct_GetPersistentDataInt_keyName_215 = local_216_System_String;
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_215.In(logic_uScriptAct_GetPersistentDataInt_keyName_215, logic_uScriptAct_GetPersistentDataInt_collection_215, logic_uScriptAct_GetPersistentDataInt_type_215, logic_uScriptAct_GetPersistentDataInt_defaultValue_215, out logic_uScriptAct_GetPersistentDataInt_valueData_215);
      local_DistMulti_System_Int32 = (int)logic_uScriptAct_GetPersistentDataInt_valueData_215;
      bool logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_215_Out = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_215.Out;
      if (logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_215_Out == true)
      {
         Relay_AddToList_212();
      }
   }
   /// <summary>
   /// Appends logic_uScriptAct_ModifyListString_Target_223 to the key list. This relay does not
   /// fill that target, so it uses whatever the field holds. Control then goes to
   /// Relay_EmptyList_224.
   /// </summary>
   private void Relay_AddToList_223()
   {
      {
         System.Collections.Generic.List<string> list = new System.Collections.Generic.List<string>();
         list.AddRange(local_ParamKey_System_StringArray as string[]);
         logic_uScriptAct_ModifyListString_StringList_223 = list.ToArray();
      }
      // The key array is copied and passed by ref; the written-back result is what
      // Relay_EmptyList_224 and later steps see.
      logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_223.AddToList(logic_uScriptAct_ModifyListString_Target_223, ref logic_uScriptAct_ModifyListString_StringList_223, out logic_uScriptAct_ModifyListString_ListCount_223);
      local_ParamKey_System_StringArray = logic_uScriptAct_ModifyListString_StringList_223;
      bool logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_223_Out = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_223.Out;
      if (logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_223_Out == true)
      {
         Relay_EmptyList_224();
      }
   }
   /// <summary>
   /// Removes the fixed target strings from the key list, then continues to Relay_EmptyList_224
   /// like the add variant.
   /// </summary>
   private void Relay_RemoveFromList_223()
   {
      {
         System.Collections.Generic.List<string> list = new System.Collections.Generic.List<string>();
         list.AddRange(local_ParamKey_System_StringArray as string[]);
         logic_uScriptAct_ModifyListString_StringList_223 = list.ToArray();
      }
      logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_223.RemoveFromList(logic_uScriptAct_ModifyListString_Target_223, ref logic_uScriptAct_ModifyListString_StringList_223, out logic_uScriptAct_ModifyListString_ListCount_223);
      local_ParamKey_System_StringArray = logic_uScriptAct_ModifyListString_StringList_223;
      bool logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_223_Out = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_223.Out;
      if (logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_223_Out == true)
      {
         Relay_EmptyList_224();
      }
   }
   /// <summary>
   /// Clears the key list through the node and then continues to Relay_EmptyList_224.
   /// </summary>
   private void Relay_EmptyList_223()
   {
      {
         System.Collections.Generic.List<string> list = new System.Collections.Generic.List<string>();
         list.AddRange(local_ParamKey_System_StringArray as string[]);
         logic_uScriptAct_ModifyListString_StringList_223 = list.ToArray();
      }
      logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_223.EmptyList(logic_uScriptAct_ModifyListString_Target_223, ref logic_uScriptAct_ModifyListString_StringList_223, out logic_uScriptAct_ModifyListString_ListCount_223);
      local_ParamKey_System_StringArray = logic_uScriptAct_ModifyListString_StringList_223;
      bool logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_223_Out = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_223.Out;
      if (logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_223_Out == true)
      {
         Relay_EmptyList_224();
      }
   }
}
