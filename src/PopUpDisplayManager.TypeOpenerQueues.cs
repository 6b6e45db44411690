/*
 * Runs the pop-up queues as chains of small steps: each relay method feeds class fields into one
 * logic node, copies the node's output back into a field, and calls the next relay when the node
 * reports its Out flag or a named branch. Matching an event name against a stored string leads to
 * counting the pop-up data array and comparing the count with a fixed value. A large enough count
 * pushes a type code onto the type queue and the current opener object onto the opener queue;
 * other chains pick a message key from the data array and add keys to the message and title
 * queues. A shared queue index is compared and decremented, a pop-up-open flag is set or cleared,
 * and a timed delay ends by clearing that flag. Every array field is copied into a fresh array
 * before a list node runs, and the field is replaced only by the node's result, so each chain runs
 * nested inside the call that started it.
 */
#pragma warning disable 0162
#pragma warning disable 0219
using System;
using System.Collections.Generic;

using UnityEngine;

public partial class PopUpDisplayManager : uScriptLogic
{
   /// <summary>
   /// Inserts Target_53 into the title queue at Index_53 and continues at Relay_In_20. Neither
   /// value is assigned in this method, so each call uses whatever those fields hold at that
   /// moment.
   /// </summary>
   private void Relay_InsertIntoList_53()
   {
      {
         System.Collections.Generic.List<System.String> logic_uScriptAct_ModifyListByIndexString_VariableList_53_tmp = new System.Collections.Generic.List<System.String>();
         logic_uScriptAct_ModifyListByIndexString_VariableList_53_tmp.AddRange(local_TitleQueue_System_StringArray);
         logic_uScriptAct_ModifyListByIndexString_VariableList_53 = logic_uScriptAct_ModifyListByIndexString_VariableList_53_tmp.ToArray();
      }
      logic_uScriptAct_ModifyListByIndexString_uScriptAct_ModifyListByIndexString_53.InsertIntoList( ref logic_uScriptAct_ModifyListByIndexString_VariableList_53, logic_uScriptAct_ModifyListByIndexString_Index_53, logic_uScriptAct_ModifyListByIndexString_Target_53, out logic_uScriptAct_ModifyListByIndexString_ListCount_53 );
      // The field takes the node's array only after the call returns, so the field shows no
      // half-done change while the node runs.
      local_TitleQueue_System_StringArray = logic_uScriptAct_ModifyListByIndexString_VariableList_53;
      if ((bool)logic_uScriptAct_ModifyListByIndexString_uScriptAct_ModifyListByIndexString_53.Out)
      {
         Relay_In_20();
      }
   }
   
   /// <summary>
   /// Same as Relay_InsertIntoList_53 but goes through the RemoveFromList entry with the same index
   /// and target fields. The follow-up is also Relay_In_20, so the steps after it run the same way
   /// whether a title was inserted or removed.
   /// </summary>
   private void Relay_RemoveFromList_53()
   {
      {
         System.Collections.Generic.List<System.String> logic_uScriptAct_ModifyListByIndexString_VariableList_53_tmp = new System.Collections.Generic.List<System.String>();
         logic_uScriptAct_ModifyListByIndexString_VariableList_53_tmp.AddRange(local_TitleQueue_System_StringArray);
         logic_uScriptAct_ModifyListByIndexString_VariableList_53 = logic_uScriptAct_ModifyListByIndexString_VariableList_53_tmp.ToArray();
      }
      logic_uScriptAct_ModifyListByIndexString_uScriptAct_ModifyListByIndexString_53.RemoveFromList( ref logic_uScriptAct_ModifyListByIndexString_VariableList_53, logic_uScriptAct_ModifyListByIndexString_Index_53, logic_uScriptAct_ModifyListByIndexString_Target_53, out logic_uScriptAct_ModifyListByIndexString_ListCount_53 );
      local_TitleQueue_System_StringArray = logic_uScriptAct_ModifyListByIndexString_VariableList_53;
      if ((bool)logic_uScriptAct_ModifyListByIndexString_uScriptAct_ModifyListByIndexString_53.Out)
      {
         Relay_In_20();
      }
   }
   
   /// <summary>
   /// Compares the shared queue index (A) with the fixed B_56. GreaterThan leads to Relay_In_212
   /// and LessThanOrEqualTo leads to Relay_In_185. For example, with B_56 at 0, an index of 2 takes
   /// the 212 path and an index of 0 takes the 185 path.
   /// </summary>
   private void Relay_In_56()
   {
      logic_uScriptCon_CompareInt_A_56 = local_QueueIndex_System_Int32;
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_56.In(logic_uScriptCon_CompareInt_A_56, logic_uScriptCon_CompareInt_B_56);
      bool greaterThan = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_56.GreaterThan;
      bool lessThanOrEqualTo = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_56.LessThanOrEqualTo;
      // The two flags are tested one after the other rather than with else, so the branch taken
      // depends only on which flags the node set.
      if (greaterThan)
      {
         Relay_In_212();
      }
      if (lessThanOrEqualTo)
      {
         Relay_In_185();
      }
   }
   
   /// <summary>
   /// Sets the pop-up-open flag through the node's True entry, then branches on the node's SetTrue
   /// and SetFalse outputs: Relay_In_210 after a true set, Relay_In_202 after a false set.
   /// Relay_False_58 uses the same branching, so the next step follows the node's flags rather than
   /// the entry point that was called.
   /// </summary>
   private void Relay_True_58()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_58.True( out logic_uScriptAct_SetBool_Target_58 );
      // The flag is copied from the node's out value, so later steps read the same bool the node
      // produced.
      local_IsPopUpOpen_System_Boolean = logic_uScriptAct_SetBool_Target_58;
      bool setTrue = logic_uScriptAct_SetBool_uScriptAct_SetBool_58.SetTrue;
      bool setFalse = logic_uScriptAct_SetBool_uScriptAct_SetBool_58.SetFalse;
      if (setTrue)
      {
         Relay_In_210();
      }
      if (setFalse)
      {
         Relay_In_202();
      }
   }
   
   /// <summary>
   /// Clears the pop-up-open flag through the node's False entry. This is also where a finished
   /// delay at node 71 leads, so when the time runs out the flag drops and control moves on along
   /// the branch the node reports.
   /// </summary>
   private void Relay_False_58()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_58.False( out logic_uScriptAct_SetBool_Target_58 );
      local_IsPopUpOpen_System_Boolean = logic_uScriptAct_SetBool_Target_58;
      bool setTrue = logic_uScriptAct_SetBool_uScriptAct_SetBool_58.SetTrue;
      bool setFalse = logic_uScriptAct_SetBool_uScriptAct_SetBool_58.SetFalse;
      if (setTrue)
      {
         Relay_In_210();
      }
      if (setFalse)
      {
         Relay_In_202();
      }
   }
   
   /// <summary>
   /// Reads the first element of the pop-up data array into the message key and, on Out, adds that
   /// key to the message queue through Relay_AddToList_65. Last, Random and AtIndex below differ
   /// only in the node entry that picks the element. All four copy the data array first and pass
   /// Index_64.
   /// </summary>
   private void Relay_First_64()
   {
      {
         System.Collections.Generic.List<System.String> logic_uScriptAct_AccessListString_StringList_64_tmp = new System.Collections.Generic.List<System.String>();
         logic_uScriptAct_AccessListString_StringList_64_tmp.AddRange(local_PopUpData_System_StringArray);
         logic_uScriptAct_AccessListString_StringList_64 = logic_uScriptAct_AccessListString_StringList_64_tmp.ToArray();
      }
      logic_uScriptAct_AccessListString_uScriptAct_AccessListString_64.First( logic_uScriptAct_AccessListString_StringList_64, logic_uScriptAct_AccessListString_Index_64, out logic_uScriptAct_AccessListString_Value_64 );
      // The message key is overwritten with the node's output before the Out check, so it changes
      // even when the chain stops here.
      local_MessageKey_System_String = logic_uScriptAct_AccessListString_Value_64;
      if ((bool)logic_uScriptAct_AccessListString_uScriptAct_AccessListString_64.Out)
      {
         Relay_AddToList_65();
      }
   }
   
   /// <summary>
   /// Same as Relay_First_64 but takes the element through the node's Last entry, then adds it to
   /// the message queue.
   /// </summary>
   private void Relay_Last_64()
   {
      {
         System.Collections.Generic.List<System.String> logic_uScriptAct_AccessListString_StringList_64_tmp = new System.Collections.Generic.List<System.String>();
         logic_uScriptAct_AccessListString_StringList_64_tmp.AddRange(local_PopUpData_System_StringArray);
         logic_uScriptAct_AccessListString_StringList_64 = logic_uScriptAct_AccessListString_StringList_64_tmp.ToArray();
      }
      logic_uScriptAct_AccessListString_uScriptAct_AccessListString_64.Last( logic_uScriptAct_AccessListString_StringList_64, logic_uScriptAct_AccessListString_Index_64, out logic_uScriptAct_AccessListString_Value_64 );
      local_MessageKey_System_String = logic_uScriptAct_AccessListString_Value_64;
      if ((bool)logic_uScriptAct_AccessListString_uScriptAct_AccessListString_64.Out)
      {
         Relay_AddToList_65();
      }
   }
   
   /// <summary>
   /// Same as Relay_First_64 but picks the element through the node's Random entry before adding it
   /// to the message queue.
   /// </summary>
   private void Relay_Random_64()
   {
      {
         System.Collections.Generic.List<System.String> logic_uScriptAct_AccessListString_StringList_64_tmp = new System.Collections.Generic.List<System.String>();
         logic_uScriptAct_AccessListString_StringList_64_tmp.AddRange(local_PopUpData_System_StringArray);
         logic_uScriptAct_AccessListString_StringList_64 = logic_uScriptAct_AccessListString_StringList_64_tmp.ToArray();
      }
      logic_uScriptAct_AccessListString_uScriptAct_AccessListString_64.Random( logic_uScriptAct_AccessListString_StringList_64, logic_uScriptAct_AccessListString_Index_64, out logic_uScriptAct_AccessListString_Value_64 );
      local_MessageKey_System_String = logic_uScriptAct_AccessListString_Value_64;
      if ((bool)logic_uScriptAct_AccessListString_uScriptAct_AccessListString_64.Out)
      {
         Relay_AddToList_65();
      }
   }
   
   /// <summary>
   /// Same as Relay_First_64 but picks the element through the AtIndex entry, using Index_64 as the
   /// position.
   /// </summary>
   private void Relay_AtIndex_64()
   {
      {
         System.Collections.Generic.List<System.String> logic_uScriptAct_AccessListString_StringList_64_tmp = new System.Collections.Generic.List<System.String>();
         logic_uScriptAct_AccessListString_StringList_64_tmp.AddRange(local_PopUpData_System_StringArray);
         logic_uScriptAct_AccessListString_StringList_64 = logic_uScriptAct_AccessListString_StringList_64_tmp.ToArray();
      }
      logic_uScriptAct_AccessListString_uScriptAct_AccessListString_64.AtIndex( logic_uScriptAct_AccessListString_StringList_64, logic_uScriptAct_AccessListString_Index_64, out logic_uScriptAct_AccessListString_Value_64 );
      local_MessageKey_System_String = logic_uScriptAct_AccessListString_Value_64;
      if ((bool)logic_uScriptAct_AccessListString_uScriptAct_AccessListString_64.Out)
      {
         Relay_AddToList_65();
      }
   }
   
   /// <summary>
   /// Adds the current message key to the message queue and continues at Relay_AtIndex_31. The key
   /// is wrapped in a one-element array because the node takes an array of targets. For example, if
   /// AddToList appends, a queue of two keys becomes three, with the new key last.
   /// </summary>
   private void Relay_AddToList_65()
   {
      {
         // The target array is rebuilt on every call, so it holds the key current at this moment
         // and never one left from an earlier call.
         System.Collections.Generic.List<System.String> logic_uScriptAct_ModifyListString_Target_65_tmp = new System.Collections.Generic.List<System.String>();
         logic_uScriptAct_ModifyListString_Target_65_tmp.Add(local_MessageKey_System_String);
         logic_uScriptAct_ModifyListString_Target_65 = logic_uScriptAct_ModifyListString_Target_65_tmp.ToArray();
      }
      {
         System.Collections.Generic.List<System.String> logic_uScriptAct_ModifyListString_StringList_65_tmp = new System.Collections.Generic.List<System.String>();
         logic_uScriptAct_ModifyListString_StringList_65_tmp.AddRange(local_MessageQueue_System_StringArray);
         logic_uScriptAct_ModifyListString_StringList_65 = logic_uScriptAct_ModifyListString_StringList_65_tmp.ToArray();
      }
      logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_65.AddToList( logic_uScriptAct_ModifyListString_Target_65, ref logic_uScriptAct_ModifyListString_StringList_65, out logic_uScriptAct_ModifyListString_ListCount_65 );
      // The queue field is replaced only after the node returns, and the count output is left in
      // ListCount_65 for any later step that reads it.
      local_MessageQueue_System_StringArray = logic_uScriptAct_ModifyListString_StringList_65;
      if ((bool)logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_65.Out)
      {
         Relay_AtIndex_31();
      }
   }
   
   /// <summary>
   /// Removes the current message key from the message queue, using the same wrapped target as the
   /// add. On Out, control still reaches Relay_AtIndex_31, just as after an add.
   /// </summary>
   private void Relay_RemoveFromList_65()
   {
      {
         System.Collections.Generic.List<System.String> logic_uScriptAct_ModifyListString_Target_65_tmp = new System.Collections.Generic.List<System.String>();
         logic_uScriptAct_ModifyListString_Target_65_tmp.Add(local_MessageKey_System_String);
         logic_uScriptAct_ModifyListString_Target_65 = logic_uScriptAct_ModifyListString_Target_65_tmp.ToArray();
      }
      {
         System.Collections.Generic.List<System.String> logic_uScriptAct_ModifyListString_StringList_65_tmp = new System.Collections.Generic.List<System.String>();
         logic_uScriptAct_ModifyListString_StringList_65_tmp.AddRange(local_MessageQueue_System_StringArray);
         logic_uScriptAct_ModifyListString_StringList_65 = logic_uScriptAct_ModifyListString_StringList_65_tmp.ToArray();
      }
      logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_65.RemoveFromList( logic_uScriptAct_ModifyListString_Target_65, ref logic_uScriptAct_ModifyListString_StringList_65, out logic_uScriptAct_ModifyListString_ListCount_65 );
      local_MessageQueue_System_StringArray = logic_uScriptAct_ModifyListString_StringList_65;
      if ((bool)logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_65.Out)
      {
         Relay_AtIndex_31();
      }
   }
   
   /// <summary>
   /// Empties the message queue through the EmptyList entry. The key is still wrapped and passed,
   /// because this entry takes the same arguments as the add and remove entries. On Out, the chain
   /// continues at Relay_AtIndex_31.
   /// </summary>
   private void Relay_EmptyList_65()
   {
      {
         System.Collections.Generic.List<System.String> logic_uScriptAct_ModifyListString_Target_65_tmp = new System.Collections.Generic.List<System.String>();
         logic_uScriptAct_ModifyListString_Target_65_tmp.Add(local_MessageKey_System_String);
         logic_uScriptAct_ModifyListString_Target_65 = logic_uScriptAct_ModifyListString_Target_65_tmp.ToArray();
      }
      {
         System.Collections.Generic.List<System.String> logic_uScriptAct_ModifyListString_StringList_65_tmp = new System.Collections.Generic.List<System.String>();
         logic_uScriptAct_ModifyListString_StringList_65_tmp.AddRange(local_MessageQueue_System_StringArray);
         logic_uScriptAct_ModifyListString_StringList_65 = logic_uScriptAct_ModifyListString_StringList_65_tmp.ToArray();
      }
      logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_65.EmptyList( logic_uScriptAct_ModifyListString_Target_65, ref logic_uScriptAct_ModifyListString_StringList_65, out logic_uScriptAct_ModifyListString_ListCount_65 );
      local_MessageQueue_System_StringArray = logic_uScriptAct_ModifyListString_StringList_65;
      if ((bool)logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_65.Out)
      {
         Relay_AtIndex_31();
      }
   }
   
   /// <summary>
   /// Adds the current title key to the title queue and continues at Relay_In_44. Titles and
   /// messages are added by separate chains (66 and 65), so nothing in these methods keeps the two
   /// queues the same length.
   /// </summary>
   private void Relay_AddToList_66()
   {
      {
         System.Collections.Generic.List<System.String> logic_uScriptAct_ModifyListString_Target_66_tmp = new System.Collections.Generic.List<System.String>();
         logic_uScriptAct_ModifyListString_Target_66_tmp.Add(local_TitleKey_System_String);
         logic_uScriptAct_ModifyListString_Target_66 = logic_uScriptAct_ModifyListString_Target_66_tmp.ToArray();
      }
      {
         System.Collections.Generic.List<System.String> logic_uScriptAct_ModifyListString_StringList_66_tmp = new System.Collections.Generic.List<System.String>();
         logic_uScriptAct_ModifyListString_StringList_66_tmp.AddRange(local_TitleQueue_System_StringArray);
         logic_uScriptAct_ModifyListString_StringList_66 = logic_uScriptAct_ModifyListString_StringList_66_tmp.ToArray();
      }
      logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_66.AddToList( logic_uScriptAct_ModifyListString_Target_66, ref logic_uScriptAct_ModifyListString_StringList_66, out logic_uScriptAct_ModifyListString_ListCount_66 );
      local_TitleQueue_System_StringArray = logic_uScriptAct_ModifyListString_StringList_66;
      if ((bool)logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_66.Out)
      {
         Relay_In_44();
      }
   }
   
   /// <summary>
   /// Removes the current title key from the title queue and then continues at Relay_In_44, the
   /// same follow-up as after an add.
   /// </summary>
   private void Relay_RemoveFromList_66()
   {
      {
         System.Collections.Generic.List<System.String> logic_uScriptAct_ModifyListString_Target_66_tmp = new System.Collections.Generic.List<System.String>();
         logic_uScriptAct_ModifyListString_Target_66_tmp.Add(local_TitleKey_System_String);
         logic_uScriptAct_ModifyListString_Target_66 = logic_uScriptAct_ModifyListString_Target_66_tmp.ToArray();
      }
      {
         System.Collections.Generic.List<System.String> logic_uScriptAct_ModifyListString_StringList_66_tmp = new System.Collections.Generic.List<System.String>();
         logic_uScriptAct_ModifyListString_StringList_66_tmp.AddRange(local_TitleQueue_System_StringArray);
         logic_uScriptAct_ModifyListString_StringList_66 = logic_uScriptAct_ModifyListString_StringList_66_tmp.ToArray();
      }
      logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_66.RemoveFromList( logic_uScriptAct_ModifyListString_Target_66, ref logic_uScriptAct_ModifyListString_StringList_66, out logic_uScriptAct_ModifyListString_ListCount_66 );
      local_TitleQueue_System_StringArray = logic_uScriptAct_ModifyListString_StringList_66;
      if ((bool)logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_66.Out)
      {
         Relay_In_44();
      }
   }
   
   /// <summary>
   /// Empties the title queue, still passing the wrapped title key as the target, and continues at
   /// Relay_In_44 on Out.
   /// </summary>
   private void Relay_EmptyList_66()
   {
      {
         System.Collections.Generic.List<System.String> logic_uScriptAct_ModifyListString_Target_66_tmp = new System.Collections.Generic.List<System.String>();
         logic_uScriptAct_ModifyListString_Target_66_tmp.Add(local_TitleKey_System_String);
         logic_uScriptAct_ModifyListString_Target_66 = logic_uScriptAct_ModifyListString_Target_66_tmp.ToArray();
      }
      {
         System.Collections.Generic.List<System.String> logic_uScriptAct_ModifyListString_StringList_66_tmp = new System.Collections.Generic.List<System.String>();
         logic_uScriptAct_ModifyListString_StringList_66_tmp.AddRange(local_TitleQueue_System_StringArray);
         logic_uScriptAct_ModifyListString_StringList_66 = logic_uScriptAct_ModifyListString_StringList_66_tmp.ToArray();
      }
      logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_66.EmptyList( logic_uScriptAct_ModifyListString_Target_66, ref logic_uScriptAct_ModifyListString_StringList_66, out logic_uScriptAct_ModifyListString_ListCount_66 );
      local_TitleQueue_System_StringArray = logic_uScriptAct_ModifyListString_StringList_66;
      if ((bool)logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_66.Out)
      {
         Relay_In_44();
      }
   }
   
   /// <summary>
   /// Runs the subtract node on the shared queue index and B_69, stores the integer result back
   /// into the index, and continues at Relay_In_157. For example, if the node yields A minus B, an
   /// index of 3 with B_69 at 1 becomes 2. The float result is produced but not copied into any
   /// local.
   /// </summary>
   private void Relay_In_69()
   {
      logic_uScriptAct_SubtractInt_A_69 = local_QueueIndex_System_Int32;
      logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_69.In(logic_uScriptAct_SubtractInt_A_69, logic_uScriptAct_SubtractInt_B_69, out logic_uScriptAct_SubtractInt_IntResult_69, out logic_uScriptAct_SubtractInt_FloatResult_69 );
      local_QueueIndex_System_Int32 = logic_uScriptAct_SubtractInt_IntResult_69;
      if ((bool)logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_69.Out)
      {
         Relay_In_157();
      }
   }
   
   /// <summary>
   /// Starts the delay node with Duration_71 and SingleFrame_71 and sets DrivenDelay_71 to true.
   /// Relay_DrivenDelay_71 later replaces that flag with the node's own return value. If the node
   /// already reports AfterDelay on this call, Relay_False_58 runs at once and clears the open
   /// flag.
   /// </summary>
   private void Relay_In_71()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_71.In(logic_uScriptAct_Delay_Duration_71, out logic_uScriptAct_Delay_TimeRemaining_71, logic_uScriptAct_Delay_SingleFrame_71);
      logic_uScriptAct_Delay_DrivenDelay_71 = true;
      if ((bool)logic_uScriptAct_Delay_uScriptAct_Delay_71.AfterDelay)
      {
         Relay_False_58();
      }
   }
   
   /// <summary>
   /// Calls the delay node's Stop entry with the same arguments. It also sets DrivenDelay_71 to
   /// true and still calls Relay_False_58 whenever the node reports AfterDelay.
   /// </summary>
   private void Relay_Stop_71()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_71.Stop( logic_uScriptAct_Delay_Duration_71, out logic_uScriptAct_Delay_TimeRemaining_71, logic_uScriptAct_Delay_SingleFrame_71 );
      logic_uScriptAct_Delay_DrivenDelay_71 = true;
      if ((bool)logic_uScriptAct_Delay_uScriptAct_Delay_71.AfterDelay)
      {
         Relay_False_58();
      }
   }
   
   /// <summary>
   /// Advances the running delay. The node's return value replaces DrivenDelay_71, and
   /// TimeRemaining_71 is refreshed. Relay_False_58 fires only when the return value and AfterDelay
   /// are both true, which clears the pop-up-open flag once the duration has passed.
   /// </summary>
   private void Relay_DrivenDelay_71()
   {
      logic_uScriptAct_Delay_DrivenDelay_71 = logic_uScriptAct_Delay_uScriptAct_Delay_71.DrivenDelay(out logic_uScriptAct_Delay_TimeRemaining_71);
      if ( logic_uScriptAct_Delay_DrivenDelay_71 && logic_uScriptAct_Delay_uScriptAct_Delay_71.AfterDelay)
      {
         Relay_False_58();
      }
   }
   
   /// <summary>
   /// Adds the code held in Target_75 to the pop-up type queue, then records the opener through
   /// Relay_AddToList_76. Unlike the string queues, the target here comes from a node field rather
   /// than a local. Nodes 84 and 96 do the same with their own Target fields, so up to three
   /// different codes can enter this one queue.
   /// </summary>
   private void Relay_AddToList_75()
   {
      {
         System.Collections.Generic.List<System.Int32> logic_uScriptAct_ModifyListInt_IntList_75_tmp = new System.Collections.Generic.List<System.Int32>();
         logic_uScriptAct_ModifyListInt_IntList_75_tmp.AddRange(local_PopUpTypeQueue_System_Int32Array);
         logic_uScriptAct_ModifyListInt_IntList_75 = logic_uScriptAct_ModifyListInt_IntList_75_tmp.ToArray();
      }
      // The int queue is copied and replaced in the same way as the string queues, so a null type
      // queue field would make AddRange throw before the node runs.
      logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_75.AddToList( logic_uScriptAct_ModifyListInt_Target_75, ref logic_uScriptAct_ModifyListInt_IntList_75, out logic_uScriptAct_ModifyListInt_ListCount_75 );
      local_PopUpTypeQueue_System_Int32Array = logic_uScriptAct_ModifyListInt_IntList_75;
      if ((bool)logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_75.Out)
      {
         Relay_AddToList_76();
      }
   }
   
   /// <summary>
   /// Removes Target_75 from the type queue. On Out, control still goes to Relay_AddToList_76,
   /// which adds an opener, so after a removal the opener queue grows by one while the type queue
   /// shrinks.
   /// </summary>
   private void Relay_RemoveFromList_75()
   {
      {
         System.Collections.Generic.List<System.Int32> logic_uScriptAct_ModifyListInt_IntList_75_tmp = new System.Collections.Generic.List<System.Int32>();
         logic_uScriptAct_ModifyListInt_IntList_75_tmp.AddRange(local_PopUpTypeQueue_System_Int32Array);
         logic_uScriptAct_ModifyListInt_IntList_75 = logic_uScriptAct_ModifyListInt_IntList_75_tmp.ToArray();
      }
      logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_75.RemoveFromList( logic_uScriptAct_ModifyListInt_Target_75, ref logic_uScriptAct_ModifyListInt_IntList_75, out logic_uScriptAct_ModifyListInt_ListCount_75 );
      local_PopUpTypeQueue_System_Int32Array = logic_uScriptAct_ModifyListInt_IntList_75;
      if ((bool)logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_75.Out)
      {
         Relay_AddToList_76();
      }
   }
   
   /// <summary>
   /// Empties the type queue. On Out, control still goes to Relay_AddToList_76, so the opener queue
   /// gains an entry right after the type queue is cleared.
   /// </summary>
   private void Relay_EmptyList_75()
   {
      {
         System.Collections.Generic.List<System.Int32> logic_uScriptAct_ModifyListInt_IntList_75_tmp = new System.Collections.Generic.List<System.Int32>();
         logic_uScriptAct_ModifyListInt_IntList_75_tmp.AddRange(local_PopUpTypeQueue_System_Int32Array);
         logic_uScriptAct_ModifyListInt_IntList_75 = logic_uScriptAct_ModifyListInt_IntList_75_tmp.ToArray();
      }
      logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_75.EmptyList( logic_uScriptAct_ModifyListInt_Target_75, ref logic_uScriptAct_ModifyListInt_IntList_75, out logic_uScriptAct_ModifyListInt_ListCount_75 );
      local_PopUpTypeQueue_System_Int32Array = logic_uScriptAct_ModifyListInt_IntList_75;
      if ((bool)logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_75.Out)
      {
         Relay_AddToList_76();
      }
   }
   
   /// <summary>
   /// Adds the current opener object to the opener queue and continues at Relay_In_30. Every
   /// type-queue relay (75, 84 and 96) leads here when its Out is set, so each type push is
   /// followed by one opener entry. For example, two pushes grow both queues by two.
   /// </summary>
   private void Relay_AddToList_76()
   {
      {
         //synchronize local_PopUpOpener_UnityEngine_GameObject_previous for event detect
         if ( local_PopUpOpener_UnityEngine_GameObject_previous != local_PopUpOpener_UnityEngine_GameObject || !m_RegisteredForEvents )
         {
            // After this step the snapshot and the current opener are the same reference, so
            // comparing the two shows no change until the opener is set again.
            local_PopUpOpener_UnityEngine_GameObject_previous = local_PopUpOpener_UnityEngine_GameObject;
         }
         System.Collections.Generic.List<UnityEngine.GameObject> logic_uScriptAct_ModifyListGameObject_Target_76_tmp = new System.Collections.Generic.List<UnityEngine.GameObject>();
         // A null opener is still added as one entry, because List.Add accepts null for reference
         // types.
         logic_uScriptAct_ModifyListGameObject_Target_76_tmp.Add(local_PopUpOpener_UnityEngine_GameObject);
         logic_uScriptAct_ModifyListGameObject_Target_76 = logic_uScriptAct_ModifyListGameObject_Target_76_tmp.ToArray();
      }
      {
         System.Collections.Generic.List<UnityEngine.GameObject> logic_uScriptAct_ModifyListGameObject_GameObjectList_76_tmp = new System.Collections.Generic.List<UnityEngine.GameObject>();
         logic_uScriptAct_ModifyListGameObject_GameObjectList_76_tmp.AddRange(local_OpenerQueue_UnityEngine_GameObjectArray);
         logic_uScriptAct_ModifyListGameObject_GameObjectList_76 = logic_uScriptAct_ModifyListGameObject_GameObjectList_76_tmp.ToArray();
      }
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_76.AddToList( logic_uScriptAct_ModifyListGameObject_Target_76, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_76, out logic_uScriptAct_ModifyListGameObject_ListCount_76 );
      local_OpenerQueue_UnityEngine_GameObjectArray = logic_uScriptAct_ModifyListGameObject_GameObjectList_76;
      if ((bool)logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_76.Out)
      {
         Relay_In_30();
      }
   }
   
   /// <summary>
   /// Removes the current opener from the opener queue, refreshing the snapshot first in the same
   /// way, then continues at Relay_In_30.
   /// </summary>
   private void Relay_RemoveFromList_76()
   {
      {
         //synchronize local_PopUpOpener_UnityEngine_GameObject_previous for event detect
         if ( local_PopUpOpener_UnityEngine_GameObject_previous != local_PopUpOpener_UnityEngine_GameObject || !m_RegisteredForEvents )
         {
            local_PopUpOpener_UnityEngine_GameObject_previous = local_PopUpOpener_UnityEngine_GameObject;
         }
         System.Collections.Generic.List<UnityEngine.GameObject> logic_uScriptAct_ModifyListGameObject_Target_76_tmp = new System.Collections.Generic.List<UnityEngine.GameObject>();
         logic_uScriptAct_ModifyListGameObject_Target_76_tmp.Add(local_PopUpOpener_UnityEngine_GameObject);
         logic_uScriptAct_ModifyListGameObject_Target_76 = logic_uScriptAct_ModifyListGameObject_Target_76_tmp.ToArray();
      }
      {
         System.Collections.Generic.List<UnityEngine.GameObject> logic_uScriptAct_ModifyListGameObject_GameObjectList_76_tmp = new System.Collections.Generic.List<UnityEngine.GameObject>();
         logic_uScriptAct_ModifyListGameObject_GameObjectList_76_tmp.AddRange(local_OpenerQueue_UnityEngine_GameObjectArray);
         logic_uScriptAct_ModifyListGameObject_GameObjectList_76 = logic_uScriptAct_ModifyListGameObject_GameObjectList_76_tmp.ToArray();
      }
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_76.RemoveFromList( logic_uScriptAct_ModifyListGameObject_Target_76, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_76, out logic_uScriptAct_ModifyListGameObject_ListCount_76 );
      local_OpenerQueue_UnityEngine_GameObjectArray = logic_uScriptAct_ModifyListGameObject_GameObjectList_76;
      if ((bool)logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_76.Out)
      {
         Relay_In_30();
      }
   }
   
   /// <summary>
   /// Empties the opener queue after refreshing the snapshot. The opener is still wrapped as the
   /// target because the entry takes the same arguments, and the chain continues at Relay_In_30 on
   /// Out.
   /// </summary>
   private void Relay_EmptyList_76()
   {
      {
         //synchronize local_PopUpOpener_UnityEngine_GameObject_previous for event detect
         if ( local_PopUpOpener_UnityEngine_GameObject_previous != local_PopUpOpener_UnityEngine_GameObject || !m_RegisteredForEvents )
         {
            local_PopUpOpener_UnityEngine_GameObject_previous = local_PopUpOpener_UnityEngine_GameObject;
         }
         System.Collections.Generic.List<UnityEngine.GameObject> logic_uScriptAct_ModifyListGameObject_Target_76_tmp = new System.Collections.Generic.List<UnityEngine.GameObject>();
         logic_uScriptAct_ModifyListGameObject_Target_76_tmp.Add(local_PopUpOpener_UnityEngine_GameObject);
         logic_uScriptAct_ModifyListGameObject_Target_76 = logic_uScriptAct_ModifyListGameObject_Target_76_tmp.ToArray();
      }
      {
         System.Collections.Generic.List<UnityEngine.GameObject> logic_uScriptAct_ModifyListGameObject_GameObjectList_76_tmp = new System.Collections.Generic.List<UnityEngine.GameObject>();
         logic_uScriptAct_ModifyListGameObject_GameObjectList_76_tmp.AddRange(local_OpenerQueue_UnityEngine_GameObjectArray);
         logic_uScriptAct_ModifyListGameObject_GameObjectList_76 = logic_uScriptAct_ModifyListGameObject_GameObjectList_76_tmp.ToArray();
      }
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_76.EmptyList( logic_uScriptAct_ModifyListGameObject_Target_76, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_76, out logic_uScriptAct_ModifyListGameObject_ListCount_76 );
      local_OpenerQueue_UnityEngine_GameObjectArray = logic_uScriptAct_ModifyListGameObject_GameObjectList_76;
      if ((bool)logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_76.Out)
      {
         Relay_In_30();
      }
   }
   
   /// <summary>
   /// Writes a log line from Prefix_80, Target_80 and Postfix_80. It is the end of the chain when
   /// the size check at node 82 fails, so in that case no type code or opener is queued.
   /// </summary>
   private void Relay_In_80()
   {
      logic_uScriptAct_Log_uScriptAct_Log_80.In(logic_uScriptAct_Log_Prefix_80, logic_uScriptAct_Log_Target_80, logic_uScriptAct_Log_Postfix_80);
   }
   
   /// <summary>
   /// Compares the measured data size with B_82. GreaterThan queues a type code through
   /// Relay_AddToList_84, and LessThanOrEqualTo only logs through Relay_In_80. For example, with
   /// B_82 at 0, an empty data array only logs, while a data array with two entries is queued.
   /// </summary>
   private void Relay_In_82()
   {
      logic_uScriptCon_CompareInt_A_82 = local_DataSize_System_Int32;
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_82.In(logic_uScriptCon_CompareInt_A_82, logic_uScriptCon_CompareInt_B_82);
      bool greaterThan = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_82.GreaterThan;
      bool lessThanOrEqualTo = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_82.LessThanOrEqualTo;
      if (greaterThan)
      {
         Relay_AddToList_84();
      }
      if (lessThanOrEqualTo)
      {
         Relay_In_80();
      }
   }
   
   /// <summary>
   /// Adds Target_84's code to the type queue, then adds the opener through Relay_AddToList_76.
   /// This is the queueing path chosen after the event matched in Relay_In_88.
   /// </summary>
   private void Relay_AddToList_84()
   {
      {
         System.Collections.Generic.List<System.Int32> logic_uScriptAct_ModifyListInt_IntList_84_tmp = new System.Collections.Generic.List<System.Int32>();
         logic_uScriptAct_ModifyListInt_IntList_84_tmp.AddRange(local_PopUpTypeQueue_System_Int32Array);
         logic_uScriptAct_ModifyListInt_IntList_84 = logic_uScriptAct_ModifyListInt_IntList_84_tmp.ToArray();
      }
      logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_84.AddToList( logic_uScriptAct_ModifyListInt_Target_84, ref logic_uScriptAct_ModifyListInt_IntList_84, out logic_uScriptAct_ModifyListInt_ListCount_84 );
      local_PopUpTypeQueue_System_Int32Array = logic_uScriptAct_ModifyListInt_IntList_84;
      if ((bool)logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_84.Out)
      {
         Relay_AddToList_76();
      }
   }
   
   /// <summary>
   /// Removes Target_84 from the type queue and still continues to add the opener through
   /// Relay_AddToList_76.
   /// </summary>
   private void Relay_RemoveFromList_84()
   {
      {
         System.Collections.Generic.List<System.Int32> logic_uScriptAct_ModifyListInt_IntList_84_tmp = new System.Collections.Generic.List<System.Int32>();
         logic_uScriptAct_ModifyListInt_IntList_84_tmp.AddRange(local_PopUpTypeQueue_System_Int32Array);
         logic_uScriptAct_ModifyListInt_IntList_84 = logic_uScriptAct_ModifyListInt_IntList_84_tmp.ToArray();
      }
      logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_84.RemoveFromList( logic_uScriptAct_ModifyListInt_Target_84, ref logic_uScriptAct_ModifyListInt_IntList_84, out logic_uScriptAct_ModifyListInt_ListCount_84 );
      local_PopUpTypeQueue_System_Int32Array = logic_uScriptAct_ModifyListInt_IntList_84;
      if ((bool)logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_84.Out)
      {
         Relay_AddToList_76();
      }
   }
   
   /// <summary>
   /// Empties the type queue and, on Out, still adds the current opener through Relay_AddToList_76.
   /// </summary>
   private void Relay_EmptyList_84()
   {
      {
         System.Collections.Generic.List<System.Int32> logic_uScriptAct_ModifyListInt_IntList_84_tmp = new System.Collections.Generic.List<System.Int32>();
         logic_uScriptAct_ModifyListInt_IntList_84_tmp.AddRange(local_PopUpTypeQueue_System_Int32Array);
         logic_uScriptAct_ModifyListInt_IntList_84 = logic_uScriptAct_ModifyListInt_IntList_84_tmp.ToArray();
      }
      logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_84.EmptyList( logic_uScriptAct_ModifyListInt_Target_84, ref logic_uScriptAct_ModifyListInt_IntList_84, out logic_uScriptAct_ModifyListInt_ListCount_84 );
      local_PopUpTypeQueue_System_Int32Array = logic_uScriptAct_ModifyListInt_IntList_84;
      if ((bool)logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_84.Out)
      {
         Relay_AddToList_76();
      }
   }
   
   /// <summary>
   /// Counts the entries of the pop-up data array into DataSize and hands off to Relay_In_82.
   /// Because Relay_In_82 is called directly, it compares the count just taken, even though node 97
   /// writes the same DataSize field.
   /// </summary>
   private void Relay_In_87()
   {
      {
         System.Collections.Generic.List<System.String> logic_uScriptAct_GetListSizeString_List_87_tmp = new System.Collections.Generic.List<System.String>();
         logic_uScriptAct_GetListSizeString_List_87_tmp.AddRange(local_PopUpData_System_StringArray);
         logic_uScriptAct_GetListSizeString_List_87 = logic_uScriptAct_GetListSizeString_List_87_tmp.ToArray();
      }
      // The data array is copied first, so the count reflects the array as it stood at this
      // moment.
      logic_uScriptAct_GetListSizeString_uScriptAct_GetListSizeString_87.In(logic_uScriptAct_GetListSizeString_List_87, out logic_uScriptAct_GetListSizeString_ListSize_87 );
      local_DataSize_System_Int32 = logic_uScriptAct_GetListSizeString_ListSize_87;
      if ((bool)logic_uScriptAct_GetListSizeString_uScriptAct_GetListSizeString_87.Out)
      {
         Relay_In_82();
      }
   }
   
   /// <summary>
   /// Continues only when the event name matches the stored string in local_90. A mismatch takes no
   /// branch, so any other event name ends the chain here.
   /// </summary>
   private void Relay_In_88()
   {
      logic_uScriptCon_CompareString_A_88 = local_EventName_System_String;
      logic_uScriptCon_CompareString_B_88 = local_90_System_String;
      // Both operands are refreshed from the locals just before the compare, so a change to the
      // event name or to the stored string takes effect on the next call.
      logic_uScriptCon_CompareString_uScriptCon_CompareString_88.In(logic_uScriptCon_CompareString_A_88, logic_uScriptCon_CompareString_B_88);
      if ((bool)logic_uScriptCon_CompareString_uScriptCon_CompareString_88.Same)
      {
         Relay_In_87();
      }
   }
   
   /// <summary>
   /// Runs the same test against local_95, and a match counts the data array through Relay_In_97.
   /// The two event tests lead to different follow-ups after the count (82 and 99).
   /// </summary>
   private void Relay_In_91()
   {
      logic_uScriptCon_CompareString_A_91 = local_EventName_System_String;
      logic_uScriptCon_CompareString_B_91 = local_95_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_91.In(logic_uScriptCon_CompareString_A_91, logic_uScriptCon_CompareString_B_91);
      if ((bool)logic_uScriptCon_CompareString_uScriptCon_CompareString_91.Same)
      {
         Relay_In_97();
      }
   }
   
   /// <summary>
   /// Adds Target_96's code to the type queue, then adds the opener through Relay_AddToList_76, in
   /// the same way as nodes 75 and 84.
   /// </summary>
   private void Relay_AddToList_96()
   {
      {
         System.Collections.Generic.List<System.Int32> logic_uScriptAct_ModifyListInt_IntList_96_tmp = new System.Collections.Generic.List<System.Int32>();
         logic_uScriptAct_ModifyListInt_IntList_96_tmp.AddRange(local_PopUpTypeQueue_System_Int32Array);
         logic_uScriptAct_ModifyListInt_IntList_96 = logic_uScriptAct_ModifyListInt_IntList_96_tmp.ToArray();
      }
      logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_96.AddToList( logic_uScriptAct_ModifyListInt_Target_96, ref logic_uScriptAct_ModifyListInt_IntList_96, out logic_uScriptAct_ModifyListInt_ListCount_96 );
      local_PopUpTypeQueue_System_Int32Array = logic_uScriptAct_ModifyListInt_IntList_96;
      if ((bool)logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_96.Out)
      {
         Relay_AddToList_76();
      }
   }
   
   /// <summary>
   /// Removes Target_96 from the type queue and, on Out, still adds the opener through
   /// Relay_AddToList_76.
   /// </summary>
   private void Relay_RemoveFromList_96()
   {
      {
         System.Collections.Generic.List<System.Int32> logic_uScriptAct_ModifyListInt_IntList_96_tmp = new System.Collections.Generic.List<System.Int32>();
         logic_uScriptAct_ModifyListInt_IntList_96_tmp.AddRange(local_PopUpTypeQueue_System_Int32Array);
         logic_uScriptAct_ModifyListInt_IntList_96 = logic_uScriptAct_ModifyListInt_IntList_96_tmp.ToArray();
      }
      logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_96.RemoveFromList( logic_uScriptAct_ModifyListInt_Target_96, ref logic_uScriptAct_ModifyListInt_IntList_96, out logic_uScriptAct_ModifyListInt_ListCount_96 );
      local_PopUpTypeQueue_System_Int32Array = logic_uScriptAct_ModifyListInt_IntList_96;
      if ((bool)logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_96.Out)
      {
         Relay_AddToList_76();
      }
   }
   
   /// <summary>
   /// Empties the type queue and, on Out, adds the current opener through Relay_AddToList_76.
   /// </summary>
   private void Relay_EmptyList_96()
   {
      {
         System.Collections.Generic.List<System.Int32> logic_uScriptAct_ModifyListInt_IntList_96_tmp = new System.Collections.Generic.List<System.Int32>();
         logic_uScriptAct_ModifyListInt_IntList_96_tmp.AddRange(local_PopUpTypeQueue_System_Int32Array);
         logic_uScriptAct_ModifyListInt_IntList_96 = logic_uScriptAct_ModifyListInt_IntList_96_tmp.ToArray();
      }
      logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_96.EmptyList( logic_uScriptAct_ModifyListInt_Target_96, ref logic_uScriptAct_ModifyListInt_IntList_96, out logic_uScriptAct_ModifyListInt_ListCount_96 );
      local_PopUpTypeQueue_System_Int32Array = logic_uScriptAct_ModifyListInt_IntList_96;
      if ((bool)logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_96.Out)
      {
         Relay_AddToList_76();
      }
   }
   
   /// <summary>
   /// Counts the entries of the pop-up data array into DataSize, like Relay_In_87, but continues at
   /// Relay_In_99. This gives the event matched in Relay_In_91 its own step after the size is
   /// stored.
   /// </summary>
   private void Relay_In_97()
   {
      {
         System.Collections.Generic.List<System.String> logic_uScriptAct_GetListSizeString_List_97_tmp = new System.Collections.Generic.List<System.String>();
         logic_uScriptAct_GetListSizeString_List_97_tmp.AddRange(local_PopUpData_System_StringArray);
         logic_uScriptAct_GetListSizeString_List_97 = logic_uScriptAct_GetListSizeString_List_97_tmp.ToArray();
      }
      logic_uScriptAct_GetListSizeString_uScriptAct_GetListSizeString_97.In(logic_uScriptAct_GetListSizeString_List_97, out logic_uScriptAct_GetListSizeString_ListSize_97 );
      local_DataSize_System_Int32 = logic_uScriptAct_GetListSizeString_ListSize_97;
      if ((bool)logic_uScriptAct_GetListSizeString_uScriptAct_GetListSizeString_97.Out)
      {
         Relay_In_99();
      }
   }
   
}
