/*
 * Builds the keys and values for logged events and passes them through a chain of uScript action
 * nodes. Each relay method drives one node and calls the next relay only when that node's Out flag
 * is true. Two shared arrays carry the event data between relays:
 * local_ParamKey_System_StringArray holds parameter names and local_ParamVal_System_Int32Array
 * holds integer values. Every list step copies its shared array, passes the copy to the node by
 * ref and stores the returned array back in the shared field. The longest chain shown runs 240,
 * 238, 234, 241, 237, 243, 242 and ends by logging in 245, alternating name steps with value
 * steps.
 */
using System.Collections.Generic;
using UnityEngine;

public partial class FreeCoins : uScriptLogic
{
   /// <summary>
   /// Wraps local_FBReward_System_Int32 in a one-element Target array and calls EmptyList on node
   /// 217 with a copy of the shared value array. Whatever the node leaves in the ref field replaces
   /// the shared array. That write-back comes before the Out test, so it stays in effect even when
   /// the chain stops here. On Out the chain moves to the persistent read in Relay_In_221.
   /// </summary>
   private void Relay_EmptyList_217()
   {
      // The Target is rebuilt from the current field value on every call, so a change to
      // local_FBReward_System_Int32 between calls shows up the next time this relay runs.
      System.Collections.Generic.List<int> local_ParamVal_System_Int32Array_IndexTemp = new System.Collections.Generic.List<int>();
      local_ParamVal_System_Int32Array_IndexTemp.Add(local_FBReward_System_Int32);
      logic_uScriptAct_ModifyListInt_Target_217 = local_ParamVal_System_Int32Array_IndexTemp.ToArray();
      {
         // Copying with AddRange and then ToArray gives the node a new array, so the shared field
         // changes only through the write-back below. AddRange throws ArgumentNullException if the
         // shared value array is null, so that array must already be assigned when this relay
         // runs.
         System.Collections.Generic.List<int> local_ParamVal_System_Int32Array_IndexTemp_0 = new System.Collections.Generic.List<int>();
         local_ParamVal_System_Int32Array_IndexTemp_0.AddRange(local_ParamVal_System_Int32Array);
         logic_uScriptAct_ModifyListInt_IntList_217 = local_ParamVal_System_Int32Array_IndexTemp_0.ToArray();
      }
      // The node gets Target by value and the list by ref, and its count comes back through
      // ListCount_217.
      logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_217.EmptyList(logic_uScriptAct_ModifyListInt_Target_217, ref logic_uScriptAct_ModifyListInt_IntList_217, out logic_uScriptAct_ModifyListInt_ListCount_217);
      local_ParamVal_System_Int32Array = logic_uScriptAct_ModifyListInt_IntList_217;
      // When Out is false nothing further runs from this relay, and the list write-back above is
      // kept.
      if (true == logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_217.Out)
      {
         Relay_In_221();
      }
   }

   /// <summary>
   /// Reads a persistent integer for node 221. The key name comes from local_205_System_String, and
   /// the collection, type and default come from the node's own fields, which this method does not
   /// set. The result goes into local_DistMulti_System_Int32 before the Out test, so the field
   /// changes even if the chain does not go on to Relay_AddToList_208.
   /// </summary>
   private void Relay_In_221()
   {
      logic_uScriptAct_GetPersistentDataInt_keyName_221 = (string)(local_205_System_String);
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_221.In(logic_uScriptAct_GetPersistentDataInt_keyName_221, logic_uScriptAct_GetPersistentDataInt_collection_221, logic_uScriptAct_GetPersistentDataInt_type_221, logic_uScriptAct_GetPersistentDataInt_defaultValue_221, out logic_uScriptAct_GetPersistentDataInt_valueData_221);
      // local_DistMulti_System_Int32 is also written by Relay_In_237 and read by every Relay_*_242
      // variant, so whichever read ran last decides what those variants receive.
      local_DistMulti_System_Int32 = (int)(logic_uScriptAct_GetPersistentDataInt_valueData_221);
      if (true == logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_221.Out)
      {
         Relay_AddToList_208();
      }
   }

   /// <summary>
   /// Logs an event named by local_213_System_String, passing copies of the current shared key and
   /// value arrays. On Out the chain finishes with Relay_TurnOff_111.
   /// </summary>
   private void Relay_In_223()
   {
      // The name is read at call time, so the event takes whatever local_213_System_String holds
      // at that moment.
      logic_uScriptAct_FL_LogEvent_eventName_223 = (string)(local_213_System_String);
      {
         // Gives the log node its own key array, so later changes to the shared key field do not
         // alter what was passed here.
         System.Collections.Generic.List<string> local_ParamKey_System_StringArray_IndexTemp = new System.Collections.Generic.List<string>();
         local_ParamKey_System_StringArray_IndexTemp.AddRange(local_ParamKey_System_StringArray);
         logic_uScriptAct_FL_LogEvent_eventParamKeys_223 = local_ParamKey_System_StringArray_IndexTemp.ToArray();
      }
      {
         // The log node takes an object array, so each int is boxed one by one. For example,
         // values {5, 2} become object[] {5, 2} in the same order. A null shared value array makes
         // the foreach throw NullReferenceException.
         System.Collections.Generic.List<object> local_ParamVal_System_Int32Array_IndexTemp = new System.Collections.Generic.List<object>();
         foreach (int item_local_ParamVal_System_Int32Array_IndexTemp in local_ParamVal_System_Int32Array)
         {
            local_ParamVal_System_Int32Array_IndexTemp.Add(item_local_ParamVal_System_Int32Array_IndexTemp);
         }
         logic_uScriptAct_FL_LogEvent_eventParamValues_223 = local_ParamVal_System_Int32Array_IndexTemp.ToArray();
      }
      // isTimed_223 is not assigned in this method, so the node receives the field's current
      // value.
      logic_uScriptAct_FL_LogEvent_uScriptAct_FL_LogEvent_223.In(logic_uScriptAct_FL_LogEvent_eventName_223, logic_uScriptAct_FL_LogEvent_eventParamKeys_223, logic_uScriptAct_FL_LogEvent_eventParamValues_223, logic_uScriptAct_FL_LogEvent_isTimed_223);
      if (true == logic_uScriptAct_FL_LogEvent_uScriptAct_FL_LogEvent_223.Out)
      {
         Relay_TurnOff_111();
      }
   }

   /// <summary>
   /// Int-list step on node 224. Target_224 is never set in any of the three 224 relays, so they
   /// all pass whatever the field already holds. On Out this one continues to Relay_AddToList_216.
   /// </summary>
   private void Relay_AddToList_224()
   {
      {
         // The shared value array is copied into a new array here, so the node cannot change the
         // shared field except through the ref write-back.
         System.Collections.Generic.List<int> local_ParamVal_System_Int32Array_IndexTemp = new System.Collections.Generic.List<int>();
         local_ParamVal_System_Int32Array_IndexTemp.AddRange(local_ParamVal_System_Int32Array);
         logic_uScriptAct_ModifyListInt_IntList_224 = local_ParamVal_System_Int32Array_IndexTemp.ToArray();
      }
      logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_224.AddToList(logic_uScriptAct_ModifyListInt_Target_224, ref logic_uScriptAct_ModifyListInt_IntList_224, out logic_uScriptAct_ModifyListInt_ListCount_224);
      // The write-back runs even when Out turns out false.
      local_ParamVal_System_Int32Array = logic_uScriptAct_ModifyListInt_IntList_224;
      if (true == logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_224.Out)
      {
         Relay_AddToList_216();
      }
   }

   /// <summary>
   /// Uses the same copy, call and write-back as the add variant but calls RemoveFromList. It also
   /// continues to Relay_AddToList_216 on Out, so the next step does not depend on which list
   /// operation the caller chose.
   /// </summary>
   private void Relay_RemoveFromList_224()
   {
      {
         System.Collections.Generic.List<int> local_ParamVal_System_Int32Array_IndexTemp = new System.Collections.Generic.List<int>();
         local_ParamVal_System_Int32Array_IndexTemp.AddRange(local_ParamVal_System_Int32Array);
         logic_uScriptAct_ModifyListInt_IntList_224 = local_ParamVal_System_Int32Array_IndexTemp.ToArray();
      }
      // Node 224 is one shared instance, so its Out flag reflects the most recent operation called
      // on it, whichever of the three variants that was.
      logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_224.RemoveFromList(logic_uScriptAct_ModifyListInt_Target_224, ref logic_uScriptAct_ModifyListInt_IntList_224, out logic_uScriptAct_ModifyListInt_ListCount_224);
      local_ParamVal_System_Int32Array = logic_uScriptAct_ModifyListInt_IntList_224;
      if (true == logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_224.Out)
      {
         Relay_AddToList_216();
      }
   }

   /// <summary>
   /// Reached on Out from every Relay_*_225 variant. It calls EmptyList on node 224 with the
   /// current Target_224 field and a copy of the shared value array, writes the result back, and
   /// then goes to Relay_AddToList_216.
   /// </summary>
   private void Relay_EmptyList_224()
   {
      {
         System.Collections.Generic.List<int> local_ParamVal_System_Int32Array_IndexTemp = new System.Collections.Generic.List<int>();
         local_ParamVal_System_Int32Array_IndexTemp.AddRange(local_ParamVal_System_Int32Array);
         logic_uScriptAct_ModifyListInt_IntList_224 = local_ParamVal_System_Int32Array_IndexTemp.ToArray();
      }
      // EmptyList still receives a Target and a ref list, like the other operations on this node.
      logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_224.EmptyList(logic_uScriptAct_ModifyListInt_Target_224, ref logic_uScriptAct_ModifyListInt_IntList_224, out logic_uScriptAct_ModifyListInt_ListCount_224);
      local_ParamVal_System_Int32Array = logic_uScriptAct_ModifyListInt_IntList_224;
      if (true == logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_224.Out)
      {
         Relay_AddToList_216();
      }
   }

   /// <summary>
   /// String-list step on node 225 that passes Target_225 and a copy of the shared key array to
   /// AddToList. Target_225 is not assigned in any 225 relay. On Out it goes to
   /// Relay_EmptyList_224, so a key-list change here is followed by an EmptyList call on the value
   /// list.
   /// </summary>
   private void Relay_AddToList_225()
   {
      {
         // A null shared key array makes AddRange throw ArgumentNullException before the node is
         // called.
         System.Collections.Generic.List<string> local_ParamKey_System_StringArray_IndexTemp = new System.Collections.Generic.List<string>();
         local_ParamKey_System_StringArray_IndexTemp.AddRange(local_ParamKey_System_StringArray);
         logic_uScriptAct_ModifyListString_StringList_225 = local_ParamKey_System_StringArray_IndexTemp.ToArray();
      }
      logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_225.AddToList(logic_uScriptAct_ModifyListString_Target_225, ref logic_uScriptAct_ModifyListString_StringList_225, out logic_uScriptAct_ModifyListString_ListCount_225);
      // The key array is replaced by the node's ref result before the Out check.
      local_ParamKey_System_StringArray = logic_uScriptAct_ModifyListString_StringList_225;
      if (true == logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_225.Out)
      {
         Relay_EmptyList_224();
      }
   }

   /// <summary>
   /// Calls RemoveFromList on node 225 with the same inputs as the add variant and continues to the
   /// same Relay_EmptyList_224 on Out.
   /// </summary>
   private void Relay_RemoveFromList_225()
   {
      {
         System.Collections.Generic.List<string> local_ParamKey_System_StringArray_IndexTemp = new System.Collections.Generic.List<string>();
         local_ParamKey_System_StringArray_IndexTemp.AddRange(local_ParamKey_System_StringArray);
         logic_uScriptAct_ModifyListString_StringList_225 = local_ParamKey_System_StringArray_IndexTemp.ToArray();
      }
      logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_225.RemoveFromList(logic_uScriptAct_ModifyListString_Target_225, ref logic_uScriptAct_ModifyListString_StringList_225, out logic_uScriptAct_ModifyListString_ListCount_225);
      local_ParamKey_System_StringArray = logic_uScriptAct_ModifyListString_StringList_225;
      if (true == logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_225.Out)
      {
         Relay_EmptyList_224();
      }
   }

   /// <summary>
   /// Calls EmptyList on node 225 with a copy of the shared key array and writes the result back.
   /// On Out it continues to Relay_EmptyList_224, like the other two 225 variants.
   /// </summary>
   private void Relay_EmptyList_225()
   {
      {
         System.Collections.Generic.List<string> local_ParamKey_System_StringArray_IndexTemp = new System.Collections.Generic.List<string>();
         local_ParamKey_System_StringArray_IndexTemp.AddRange(local_ParamKey_System_StringArray);
         logic_uScriptAct_ModifyListString_StringList_225 = local_ParamKey_System_StringArray_IndexTemp.ToArray();
      }
      logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_225.EmptyList(logic_uScriptAct_ModifyListString_Target_225, ref logic_uScriptAct_ModifyListString_StringList_225, out logic_uScriptAct_ModifyListString_ListCount_225);
      local_ParamKey_System_StringArray = logic_uScriptAct_ModifyListString_StringList_225;
      if (true == logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_225.Out)
      {
         Relay_EmptyList_224();
      }
   }

   /// <summary>
   /// Builds a one-element Target from local_232_System_String and calls AddToList on node 234 with
   /// a copy of the shared key array. This is the first name step of the chain that ends in
   /// Relay_In_245, and the value step that follows is Relay_AddToList_241.
   /// </summary>
   private void Relay_AddToList_234()
   {
      System.Collections.Generic.List<string> local_ParamKey_System_StringArray_IndexTemp = new System.Collections.Generic.List<string>();
      // Wrapping the single string means the Target array always has exactly one element, read
      // from the field at call time.
      local_ParamKey_System_StringArray_IndexTemp.Add(local_232_System_String);
      logic_uScriptAct_ModifyListString_Target_234 = local_ParamKey_System_StringArray_IndexTemp.ToArray();
      {
         // The _0 suffix keeps this copy separate from the Target list built just above, because
         // both live in the same method scope.
         System.Collections.Generic.List<string> local_ParamKey_System_StringArray_IndexTemp_0 = new System.Collections.Generic.List<string>();
         local_ParamKey_System_StringArray_IndexTemp_0.AddRange(local_ParamKey_System_StringArray);
         logic_uScriptAct_ModifyListString_StringList_234 = local_ParamKey_System_StringArray_IndexTemp_0.ToArray();
      }
      logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_234.AddToList(logic_uScriptAct_ModifyListString_Target_234, ref logic_uScriptAct_ModifyListString_StringList_234, out logic_uScriptAct_ModifyListString_ListCount_234);
      // After this assignment the shared key array is whatever node 234 returned through the ref
      // field.
      local_ParamKey_System_StringArray = logic_uScriptAct_ModifyListString_StringList_234;
      if (true == logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_234.Out)
      {
         // The chain moves to the value side here, so a name step is followed by a value step.
         Relay_AddToList_241();
      }
   }

   /// <summary>
   /// Same one-element Target from local_232_System_String, but calls RemoveFromList. It still
   /// continues to Relay_AddToList_241 on Out.
   /// </summary>
   private void Relay_RemoveFromList_234()
   {
      System.Collections.Generic.List<string> local_ParamKey_System_StringArray_IndexTemp = new System.Collections.Generic.List<string>();
      local_ParamKey_System_StringArray_IndexTemp.Add(local_232_System_String);
      logic_uScriptAct_ModifyListString_Target_234 = local_ParamKey_System_StringArray_IndexTemp.ToArray();
      {
         System.Collections.Generic.List<string> local_ParamKey_System_StringArray_IndexTemp_0 = new System.Collections.Generic.List<string>();
         local_ParamKey_System_StringArray_IndexTemp_0.AddRange(local_ParamKey_System_StringArray);
         logic_uScriptAct_ModifyListString_StringList_234 = local_ParamKey_System_StringArray_IndexTemp_0.ToArray();
      }
      // The result comes back through the same ref and out fields that the add variant uses, so
      // the three 234 variants share these fields.
      logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_234.RemoveFromList(logic_uScriptAct_ModifyListString_Target_234, ref logic_uScriptAct_ModifyListString_StringList_234, out logic_uScriptAct_ModifyListString_ListCount_234);
      local_ParamKey_System_StringArray = logic_uScriptAct_ModifyListString_StringList_234;
      if (true == logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_234.Out)
      {
         Relay_AddToList_241();
      }
   }

   /// <summary>
   /// Calls EmptyList on node 234 with the one-element local_232_System_String Target and a copy of
   /// the key array. On Out it goes on to Relay_AddToList_241, as the other 234 variants do.
   /// </summary>
   private void Relay_EmptyList_234()
   {
      System.Collections.Generic.List<string> local_ParamKey_System_StringArray_IndexTemp = new System.Collections.Generic.List<string>();
      local_ParamKey_System_StringArray_IndexTemp.Add(local_232_System_String);
      logic_uScriptAct_ModifyListString_Target_234 = local_ParamKey_System_StringArray_IndexTemp.ToArray();
      {
         System.Collections.Generic.List<string> local_ParamKey_System_StringArray_IndexTemp_0 = new System.Collections.Generic.List<string>();
         local_ParamKey_System_StringArray_IndexTemp_0.AddRange(local_ParamKey_System_StringArray);
         logic_uScriptAct_ModifyListString_StringList_234 = local_ParamKey_System_StringArray_IndexTemp_0.ToArray();
      }
      logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_234.EmptyList(logic_uScriptAct_ModifyListString_Target_234, ref logic_uScriptAct_ModifyListString_StringList_234, out logic_uScriptAct_ModifyListString_ListCount_234);
      local_ParamKey_System_StringArray = logic_uScriptAct_ModifyListString_StringList_234;
      if (true == logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_234.Out)
      {
         Relay_AddToList_241();
      }
   }

   /// <summary>
   /// Reads a persistent integer keyed by local_239_System_String into
   /// local_DistMulti_System_Int32, then on Out goes to Relay_AddToList_243. Relay_AddToList_242
   /// reads this field two steps later. For example, if the read yields 3, the field becomes 3 and
   /// 242 wraps {3} as its Target.
   /// </summary>
   private void Relay_In_237()
   {
      logic_uScriptAct_GetPersistentDataInt_keyName_237 = (string)(local_239_System_String);
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_237.In(logic_uScriptAct_GetPersistentDataInt_keyName_237, logic_uScriptAct_GetPersistentDataInt_collection_237, logic_uScriptAct_GetPersistentDataInt_type_237, logic_uScriptAct_GetPersistentDataInt_defaultValue_237, out logic_uScriptAct_GetPersistentDataInt_valueData_237);
      // The assignment comes before the Out test, so local_DistMulti_System_Int32 is overwritten
      // even when the chain stops.
      local_DistMulti_System_Int32 = (int)(logic_uScriptAct_GetPersistentDataInt_valueData_237);
      if (true == logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_237.Out)
      {
         Relay_AddToList_243();
      }
   }

   /// <summary>
   /// Int-list step on node 238 that passes the current Target_238 field, which no 238 relay
   /// assigns, and a copy of the shared value array. On Out it continues to Relay_AddToList_234.
   /// </summary>
   private void Relay_AddToList_238()
   {
      {
         System.Collections.Generic.List<int> local_ParamVal_System_Int32Array_IndexTemp = new System.Collections.Generic.List<int>();
         local_ParamVal_System_Int32Array_IndexTemp.AddRange(local_ParamVal_System_Int32Array);
         logic_uScriptAct_ModifyListInt_IntList_238 = local_ParamVal_System_Int32Array_IndexTemp.ToArray();
      }
      logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_238.AddToList(logic_uScriptAct_ModifyListInt_Target_238, ref logic_uScriptAct_ModifyListInt_IntList_238, out logic_uScriptAct_ModifyListInt_ListCount_238);
      // The shared value array now holds whatever node 238 returned through the ref field.
      local_ParamVal_System_Int32Array = logic_uScriptAct_ModifyListInt_IntList_238;
      if (true == logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_238.Out)
      {
         Relay_AddToList_234();
      }
   }

   /// <summary>
   /// RemoveFromList variant of node 238. Its inputs and write-back match the add variant, and it
   /// leads to the same Relay_AddToList_234.
   /// </summary>
   private void Relay_RemoveFromList_238()
   {
      {
         System.Collections.Generic.List<int> local_ParamVal_System_Int32Array_IndexTemp = new System.Collections.Generic.List<int>();
         local_ParamVal_System_Int32Array_IndexTemp.AddRange(local_ParamVal_System_Int32Array);
         logic_uScriptAct_ModifyListInt_IntList_238 = local_ParamVal_System_Int32Array_IndexTemp.ToArray();
      }
      logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_238.RemoveFromList(logic_uScriptAct_ModifyListInt_Target_238, ref logic_uScriptAct_ModifyListInt_IntList_238, out logic_uScriptAct_ModifyListInt_ListCount_238);
      local_ParamVal_System_Int32Array = logic_uScriptAct_ModifyListInt_IntList_238;
      if (true == logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_238.Out)
      {
         Relay_AddToList_234();
      }
   }

   /// <summary>
   /// Reached on Out from every Relay_*_240 variant. It calls EmptyList on node 238 with a copy of
   /// the shared value array, stores the result back, and then starts the name and value steps at
   /// Relay_AddToList_234.
   /// </summary>
   private void Relay_EmptyList_238()
   {
      {
         System.Collections.Generic.List<int> local_ParamVal_System_Int32Array_IndexTemp = new System.Collections.Generic.List<int>();
         local_ParamVal_System_Int32Array_IndexTemp.AddRange(local_ParamVal_System_Int32Array);
         logic_uScriptAct_ModifyListInt_IntList_238 = local_ParamVal_System_Int32Array_IndexTemp.ToArray();
      }
      // The count output goes to ListCount_238, which the add and remove variants also write.
      logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_238.EmptyList(logic_uScriptAct_ModifyListInt_Target_238, ref logic_uScriptAct_ModifyListInt_IntList_238, out logic_uScriptAct_ModifyListInt_ListCount_238);
      local_ParamVal_System_Int32Array = logic_uScriptAct_ModifyListInt_IntList_238;
      if (true == logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_238.Out)
      {
         Relay_AddToList_234();
      }
   }

   /// <summary>
   /// String-list step on node 240 that leads the longest chain shown. It passes the current
   /// Target_240 field, which no 240 relay sets, and a copy of the shared key array to AddToList,
   /// then on Out calls EmptyList on the value list through Relay_EmptyList_238.
   /// </summary>
   private void Relay_AddToList_240()
   {
      {
         System.Collections.Generic.List<string> local_ParamKey_System_StringArray_IndexTemp = new System.Collections.Generic.List<string>();
         local_ParamKey_System_StringArray_IndexTemp.AddRange(local_ParamKey_System_StringArray);
         logic_uScriptAct_ModifyListString_StringList_240 = local_ParamKey_System_StringArray_IndexTemp.ToArray();
      }
      logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_240.AddToList(logic_uScriptAct_ModifyListString_Target_240, ref logic_uScriptAct_ModifyListString_StringList_240, out logic_uScriptAct_ModifyListString_ListCount_240);
      // The key array is replaced before the Out test.
      local_ParamKey_System_StringArray = logic_uScriptAct_ModifyListString_StringList_240;
      if (true == logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_240.Out)
      {
         Relay_EmptyList_238();
      }
   }

   /// <summary>
   /// RemoveFromList variant of node 240. On Out it continues to Relay_EmptyList_238, like the add
   /// and empty variants.
   /// </summary>
   private void Relay_RemoveFromList_240()
   {
      {
         System.Collections.Generic.List<string> local_ParamKey_System_StringArray_IndexTemp = new System.Collections.Generic.List<string>();
         local_ParamKey_System_StringArray_IndexTemp.AddRange(local_ParamKey_System_StringArray);
         logic_uScriptAct_ModifyListString_StringList_240 = local_ParamKey_System_StringArray_IndexTemp.ToArray();
      }
      logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_240.RemoveFromList(logic_uScriptAct_ModifyListString_Target_240, ref logic_uScriptAct_ModifyListString_StringList_240, out logic_uScriptAct_ModifyListString_ListCount_240);
      local_ParamKey_System_StringArray = logic_uScriptAct_ModifyListString_StringList_240;
      if (true == logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_240.Out)
      {
         Relay_EmptyList_238();
      }
   }

   /// <summary>
   /// EmptyList variant of node 240 with the same inputs and write-back. On Out it reaches the same
   /// Relay_EmptyList_238.
   /// </summary>
   private void Relay_EmptyList_240()
   {
      {
         System.Collections.Generic.List<string> local_ParamKey_System_StringArray_IndexTemp = new System.Collections.Generic.List<string>();
         local_ParamKey_System_StringArray_IndexTemp.AddRange(local_ParamKey_System_StringArray);
         logic_uScriptAct_ModifyListString_StringList_240 = local_ParamKey_System_StringArray_IndexTemp.ToArray();
      }
      logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_240.EmptyList(logic_uScriptAct_ModifyListString_Target_240, ref logic_uScriptAct_ModifyListString_StringList_240, out logic_uScriptAct_ModifyListString_ListCount_240);
      local_ParamKey_System_StringArray = logic_uScriptAct_ModifyListString_StringList_240;
      if (true == logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_240.Out)
      {
         Relay_EmptyList_238();
      }
   }

   /// <summary>
   /// Builds a one-element Target from the FBLikeReward field and calls AddToList on node 241 with
   /// a copy of the shared value array. It runs right after the local_232_System_String name step
   /// and, on Out, goes to the persistent read in Relay_In_237.
   /// </summary>
   private void Relay_AddToList_241()
   {
      System.Collections.Generic.List<int> local_ParamVal_System_Int32Array_IndexTemp = new System.Collections.Generic.List<int>();
      // FBLikeReward is read when this line runs, so its value at that moment is what the node
      // gets.
      local_ParamVal_System_Int32Array_IndexTemp.Add(FBLikeReward);
      logic_uScriptAct_ModifyListInt_Target_241 = local_ParamVal_System_Int32Array_IndexTemp.ToArray();
      {
         System.Collections.Generic.List<int> local_ParamVal_System_Int32Array_IndexTemp_0 = new System.Collections.Generic.List<int>();
         local_ParamVal_System_Int32Array_IndexTemp_0.AddRange(local_ParamVal_System_Int32Array);
         logic_uScriptAct_ModifyListInt_IntList_241 = local_ParamVal_System_Int32Array_IndexTemp_0.ToArray();
      }
      logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_241.AddToList(logic_uScriptAct_ModifyListInt_Target_241, ref logic_uScriptAct_ModifyListInt_IntList_241, out logic_uScriptAct_ModifyListInt_ListCount_241);
      // Stores the node's ref result as the new shared value array before the Out check.
      local_ParamVal_System_Int32Array = logic_uScriptAct_ModifyListInt_IntList_241;
      if (true == logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_241.Out)
      {
         Relay_In_237();
      }
   }

   /// <summary>
   /// RemoveFromList with the same one-element FBLikeReward Target. On Out it still continues to
   /// Relay_In_237.
   /// </summary>
   private void Relay_RemoveFromList_241()
   {
      System.Collections.Generic.List<int> local_ParamVal_System_Int32Array_IndexTemp = new System.Collections.Generic.List<int>();
      local_ParamVal_System_Int32Array_IndexTemp.Add(FBLikeReward);
      logic_uScriptAct_ModifyListInt_Target_241 = local_ParamVal_System_Int32Array_IndexTemp.ToArray();
      {
         System.Collections.Generic.List<int> local_ParamVal_System_Int32Array_IndexTemp_0 = new System.Collections.Generic.List<int>();
         local_ParamVal_System_Int32Array_IndexTemp_0.AddRange(local_ParamVal_System_Int32Array);
         logic_uScriptAct_ModifyListInt_IntList_241 = local_ParamVal_System_Int32Array_IndexTemp_0.ToArray();
      }
      logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_241.RemoveFromList(logic_uScriptAct_ModifyListInt_Target_241, ref logic_uScriptAct_ModifyListInt_IntList_241, out logic_uScriptAct_ModifyListInt_ListCount_241);
      local_ParamVal_System_Int32Array = logic_uScriptAct_ModifyListInt_IntList_241;
      if (true == logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_241.Out)
      {
         Relay_In_237();
      }
   }

   /// <summary>
   /// EmptyList on node 241 with the FBLikeReward Target and a copy of the value array. It writes
   /// back and continues to Relay_In_237 on Out.
   /// </summary>
   private void Relay_EmptyList_241()
   {
      System.Collections.Generic.List<int> local_ParamVal_System_Int32Array_IndexTemp = new System.Collections.Generic.List<int>();
      local_ParamVal_System_Int32Array_IndexTemp.Add(FBLikeReward);
      logic_uScriptAct_ModifyListInt_Target_241 = local_ParamVal_System_Int32Array_IndexTemp.ToArray();
      {
         System.Collections.Generic.List<int> local_ParamVal_System_Int32Array_IndexTemp_0 = new System.Collections.Generic.List<int>();
         local_ParamVal_System_Int32Array_IndexTemp_0.AddRange(local_ParamVal_System_Int32Array);
         logic_uScriptAct_ModifyListInt_IntList_241 = local_ParamVal_System_Int32Array_IndexTemp_0.ToArray();
      }
      logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_241.EmptyList(logic_uScriptAct_ModifyListInt_Target_241, ref logic_uScriptAct_ModifyListInt_IntList_241, out logic_uScriptAct_ModifyListInt_ListCount_241);
      local_ParamVal_System_Int32Array = logic_uScriptAct_ModifyListInt_IntList_241;
      if (true == logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_241.Out)
      {
         Relay_In_237();
      }
   }

   /// <summary>
   /// Wraps local_DistMulti_System_Int32 in a one-element Target and calls AddToList on node 242
   /// with a copy of the shared value array. It depends on Relay_In_237 having set that field
   /// first, so that relay must run before this one. On Out it triggers the log in Relay_In_245.
   /// </summary>
   private void Relay_AddToList_242()
   {
      System.Collections.Generic.List<int> local_ParamVal_System_Int32Array_IndexTemp = new System.Collections.Generic.List<int>();
      // The field is read here, at call time, so a persistent read that ran after Relay_In_237
      // would change what is added.
      local_ParamVal_System_Int32Array_IndexTemp.Add(local_DistMulti_System_Int32);
      logic_uScriptAct_ModifyListInt_Target_242 = local_ParamVal_System_Int32Array_IndexTemp.ToArray();
      {
         System.Collections.Generic.List<int> local_ParamVal_System_Int32Array_IndexTemp_0 = new System.Collections.Generic.List<int>();
         local_ParamVal_System_Int32Array_IndexTemp_0.AddRange(local_ParamVal_System_Int32Array);
         logic_uScriptAct_ModifyListInt_IntList_242 = local_ParamVal_System_Int32Array_IndexTemp_0.ToArray();
      }
      logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_242.AddToList(logic_uScriptAct_ModifyListInt_Target_242, ref logic_uScriptAct_ModifyListInt_IntList_242, out logic_uScriptAct_ModifyListInt_ListCount_242);
      // The array written back here is the one Relay_In_245 copies into the event values.
      local_ParamVal_System_Int32Array = logic_uScriptAct_ModifyListInt_IntList_242;
      if (true == logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_242.Out)
      {
         Relay_In_245();
      }
   }

   /// <summary>
   /// RemoveFromList variant with the same local_DistMulti_System_Int32 Target. On Out it also goes
   /// to Relay_In_245.
   /// </summary>
   private void Relay_RemoveFromList_242()
   {
      System.Collections.Generic.List<int> local_ParamVal_System_Int32Array_IndexTemp = new System.Collections.Generic.List<int>();
      local_ParamVal_System_Int32Array_IndexTemp.Add(local_DistMulti_System_Int32);
      logic_uScriptAct_ModifyListInt_Target_242 = local_ParamVal_System_Int32Array_IndexTemp.ToArray();
      {
         System.Collections.Generic.List<int> local_ParamVal_System_Int32Array_IndexTemp_0 = new System.Collections.Generic.List<int>();
         local_ParamVal_System_Int32Array_IndexTemp_0.AddRange(local_ParamVal_System_Int32Array);
         logic_uScriptAct_ModifyListInt_IntList_242 = local_ParamVal_System_Int32Array_IndexTemp_0.ToArray();
      }
      logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_242.RemoveFromList(logic_uScriptAct_ModifyListInt_Target_242, ref logic_uScriptAct_ModifyListInt_IntList_242, out logic_uScriptAct_ModifyListInt_ListCount_242);
      local_ParamVal_System_Int32Array = logic_uScriptAct_ModifyListInt_IntList_242;
      if (true == logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_242.Out)
      {
         Relay_In_245();
      }
   }

   /// <summary>
   /// EmptyList variant of node 242 with the local_DistMulti_System_Int32 Target. It writes back
   /// the value array and then continues to Relay_In_245 on Out.
   /// </summary>
   private void Relay_EmptyList_242()
   {
      System.Collections.Generic.List<int> local_ParamVal_System_Int32Array_IndexTemp = new System.Collections.Generic.List<int>();
      local_ParamVal_System_Int32Array_IndexTemp.Add(local_DistMulti_System_Int32);
      logic_uScriptAct_ModifyListInt_Target_242 = local_ParamVal_System_Int32Array_IndexTemp.ToArray();
      {
         System.Collections.Generic.List<int> local_ParamVal_System_Int32Array_IndexTemp_0 = new System.Collections.Generic.List<int>();
         local_ParamVal_System_Int32Array_IndexTemp_0.AddRange(local_ParamVal_System_Int32Array);
         logic_uScriptAct_ModifyListInt_IntList_242 = local_ParamVal_System_Int32Array_IndexTemp_0.ToArray();
      }
      logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_242.EmptyList(logic_uScriptAct_ModifyListInt_Target_242, ref logic_uScriptAct_ModifyListInt_IntList_242, out logic_uScriptAct_ModifyListInt_ListCount_242);
      local_ParamVal_System_Int32Array = logic_uScriptAct_ModifyListInt_IntList_242;
      if (true == logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_242.Out)
      {
         Relay_In_245();
      }
   }

   /// <summary>
   /// Builds a one-element Target from local_229_System_String and calls AddToList on node 243 with
   /// a copy of the shared key array. This is the second name step of the chain, and the value step
   /// after it is Relay_AddToList_242.
   /// </summary>
   private void Relay_AddToList_243()
   {
      System.Collections.Generic.List<string> local_ParamKey_System_StringArray_IndexTemp = new System.Collections.Generic.List<string>();
      local_ParamKey_System_StringArray_IndexTemp.Add(local_229_System_String);
      logic_uScriptAct_ModifyListString_Target_243 = local_ParamKey_System_StringArray_IndexTemp.ToArray();
      {
         System.Collections.Generic.List<string> local_ParamKey_System_StringArray_IndexTemp_0 = new System.Collections.Generic.List<string>();
         local_ParamKey_System_StringArray_IndexTemp_0.AddRange(local_ParamKey_System_StringArray);
         logic_uScriptAct_ModifyListString_StringList_243 = local_ParamKey_System_StringArray_IndexTemp_0.ToArray();
      }
      logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_243.AddToList(logic_uScriptAct_ModifyListString_Target_243, ref logic_uScriptAct_ModifyListString_StringList_243, out logic_uScriptAct_ModifyListString_ListCount_243);
      // Replaces the shared key array with the node's result before the Out check.
      local_ParamKey_System_StringArray = logic_uScriptAct_ModifyListString_StringList_243;
      if (true == logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_243.Out)
      {
         Relay_AddToList_242();
      }
   }

   /// <summary>
   /// RemoveFromList variant using the local_229_System_String Target. It also leads on to
   /// Relay_AddToList_242.
   /// </summary>
   private void Relay_RemoveFromList_243()
   {
      System.Collections.Generic.List<string> local_ParamKey_System_StringArray_IndexTemp = new System.Collections.Generic.List<string>();
      local_ParamKey_System_StringArray_IndexTemp.Add(local_229_System_String);
      logic_uScriptAct_ModifyListString_Target_243 = local_ParamKey_System_StringArray_IndexTemp.ToArray();
      {
         System.Collections.Generic.List<string> local_ParamKey_System_StringArray_IndexTemp_0 = new System.Collections.Generic.List<string>();
         local_ParamKey_System_StringArray_IndexTemp_0.AddRange(local_ParamKey_System_StringArray);
         logic_uScriptAct_ModifyListString_StringList_243 = local_ParamKey_System_StringArray_IndexTemp_0.ToArray();
      }
      logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_243.RemoveFromList(logic_uScriptAct_ModifyListString_Target_243, ref logic_uScriptAct_ModifyListString_StringList_243, out logic_uScriptAct_ModifyListString_ListCount_243);
      local_ParamKey_System_StringArray = logic_uScriptAct_ModifyListString_StringList_243;
      if (true == logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_243.Out)
      {
         Relay_AddToList_242();
      }
   }

   /// <summary>
   /// EmptyList variant of node 243 with the same Target. It writes back and continues to
   /// Relay_AddToList_242 on Out.
   /// </summary>
   private void Relay_EmptyList_243()
   {
      System.Collections.Generic.List<string> local_ParamKey_System_StringArray_IndexTemp = new System.Collections.Generic.List<string>();
      local_ParamKey_System_StringArray_IndexTemp.Add(local_229_System_String);
      logic_uScriptAct_ModifyListString_Target_243 = local_ParamKey_System_StringArray_IndexTemp.ToArray();
      {
         System.Collections.Generic.List<string> local_ParamKey_System_StringArray_IndexTemp_0 = new System.Collections.Generic.List<string>();
         local_ParamKey_System_StringArray_IndexTemp_0.AddRange(local_ParamKey_System_StringArray);
         logic_uScriptAct_ModifyListString_StringList_243 = local_ParamKey_System_StringArray_IndexTemp_0.ToArray();
      }
      logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_243.EmptyList(logic_uScriptAct_ModifyListString_Target_243, ref logic_uScriptAct_ModifyListString_StringList_243, out logic_uScriptAct_ModifyListString_ListCount_243);
      local_ParamKey_System_StringArray = logic_uScriptAct_ModifyListString_StringList_243;
      if (true == logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_243.Out)
      {
         Relay_AddToList_242();
      }
   }

   /// <summary>
   /// Logs an event named by local_236_System_String, passing copies of the shared key and value
   /// arrays, then on Out hands control to Relay_In_1. In the full chain, the name steps have
   /// passed local_232_System_String then local_229_System_String, and the value steps FBLikeReward
   /// then local_DistMulti_System_Int32, before this runs.
   /// </summary>
   private void Relay_In_245()
   {
      logic_uScriptAct_FL_LogEvent_eventName_245 = (string)(local_236_System_String);
      {
         // The log node gets a separate copy of the key array, so later edits to the shared field
         // do not change it.
         System.Collections.Generic.List<string> local_ParamKey_System_StringArray_IndexTemp = new System.Collections.Generic.List<string>();
         local_ParamKey_System_StringArray_IndexTemp.AddRange(local_ParamKey_System_StringArray);
         logic_uScriptAct_FL_LogEvent_eventParamKeys_245 = local_ParamKey_System_StringArray_IndexTemp.ToArray();
      }
      {
         // Boxes each int into an object for the node's object-array parameter while keeping the
         // order. For example, {10, 3} becomes object[] {10, 3}. A null shared value array makes
         // the foreach throw NullReferenceException.
         System.Collections.Generic.List<object> local_ParamVal_System_Int32Array_IndexTemp = new System.Collections.Generic.List<object>();
         foreach (int item_local_ParamVal_System_Int32Array_IndexTemp in local_ParamVal_System_Int32Array)
         {
            local_ParamVal_System_Int32Array_IndexTemp.Add(item_local_ParamVal_System_Int32Array_IndexTemp);
         }
         logic_uScriptAct_FL_LogEvent_eventParamValues_245 = local_ParamVal_System_Int32Array_IndexTemp.ToArray();
      }
      // isTimed_245 is passed from its field as is, because nothing in this method sets it.
      logic_uScriptAct_FL_LogEvent_uScriptAct_FL_LogEvent_245.In(logic_uScriptAct_FL_LogEvent_eventName_245, logic_uScriptAct_FL_LogEvent_eventParamKeys_245, logic_uScriptAct_FL_LogEvent_eventParamValues_245, logic_uScriptAct_FL_LogEvent_isTimed_245);
      if (true == logic_uScriptAct_FL_LogEvent_uScriptAct_FL_LogEvent_245.Out)
      {
         Relay_In_1();
      }
   }

   /// <summary>
   /// Builds a one-element Target from local_253_System_String and calls AddToList on node 254 with
   /// a copy of the shared key array. On Out it continues to Relay_AddToList_259.
   /// </summary>
   private void Relay_AddToList_254()
   {
      System.Collections.Generic.List<string> local_ParamKey_System_StringArray_IndexTemp = new System.Collections.Generic.List<string>();
      local_ParamKey_System_StringArray_IndexTemp.Add(local_253_System_String);
      logic_uScriptAct_ModifyListString_Target_254 = local_ParamKey_System_StringArray_IndexTemp.ToArray();
      {
         System.Collections.Generic.List<string> local_ParamKey_System_StringArray_IndexTemp_0 = new System.Collections.Generic.List<string>();
         local_ParamKey_System_StringArray_IndexTemp_0.AddRange(local_ParamKey_System_StringArray);
         logic_uScriptAct_ModifyListString_StringList_254 = local_ParamKey_System_StringArray_IndexTemp_0.ToArray();
      }
      logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_254.AddToList(logic_uScriptAct_ModifyListString_Target_254, ref logic_uScriptAct_ModifyListString_StringList_254, out logic_uScriptAct_ModifyListString_ListCount_254);
      // The shared key array becomes the node's ref result even if Out is false.
      local_ParamKey_System_StringArray = logic_uScriptAct_ModifyListString_StringList_254;
      if (true == logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_254.Out)
      {
         Relay_AddToList_259();
      }
   }

   /// <summary>
   /// RemoveFromList variant with the local_253_System_String Target. On Out it continues to the
   /// same Relay_AddToList_259.
   /// </summary>
   private void Relay_RemoveFromList_254()
   {
      System.Collections.Generic.List<string> local_ParamKey_System_StringArray_IndexTemp = new System.Collections.Generic.List<string>();
      local_ParamKey_System_StringArray_IndexTemp.Add(local_253_System_String);
      logic_uScriptAct_ModifyListString_Target_254 = local_ParamKey_System_StringArray_IndexTemp.ToArray();
      {
         System.Collections.Generic.List<string> local_ParamKey_System_StringArray_IndexTemp_0 = new System.Collections.Generic.List<string>();
         local_ParamKey_System_StringArray_IndexTemp_0.AddRange(local_ParamKey_System_StringArray);
         logic_uScriptAct_ModifyListString_StringList_254 = local_ParamKey_System_StringArray_IndexTemp_0.ToArray();
      }
      logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_254.RemoveFromList(logic_uScriptAct_ModifyListString_Target_254, ref logic_uScriptAct_ModifyListString_StringList_254, out logic_uScriptAct_ModifyListString_ListCount_254);
      local_ParamKey_System_StringArray = logic_uScriptAct_ModifyListString_StringList_254;
      if (true == logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_254.Out)
      {
         Relay_AddToList_259();
      }
   }

   /// <summary>
   /// EmptyList variant of node 254. It copies the key array, writes the node's result back and
   /// moves to Relay_AddToList_259 on Out.
   /// </summary>
   private void Relay_EmptyList_254()
   {
      System.Collections.Generic.List<string> local_ParamKey_System_StringArray_IndexTemp = new System.Collections.Generic.List<string>();
      local_ParamKey_System_StringArray_IndexTemp.Add(local_253_System_String);
      logic_uScriptAct_ModifyListString_Target_254 = local_ParamKey_System_StringArray_IndexTemp.ToArray();
      {
         System.Collections.Generic.List<string> local_ParamKey_System_StringArray_IndexTemp_0 = new System.Collections.Generic.List<string>();
         local_ParamKey_System_StringArray_IndexTemp_0.AddRange(local_ParamKey_System_StringArray);
         logic_uScriptAct_ModifyListString_StringList_254 = local_ParamKey_System_StringArray_IndexTemp_0.ToArray();
      }
      logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_254.EmptyList(logic_uScriptAct_ModifyListString_Target_254, ref logic_uScriptAct_ModifyListString_StringList_254, out logic_uScriptAct_ModifyListString_ListCount_254);
      local_ParamKey_System_StringArray = logic_uScriptAct_ModifyListString_StringList_254;
      if (true == logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_254.Out)
      {
         Relay_AddToList_259();
      }
   }
}
