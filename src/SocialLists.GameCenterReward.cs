/*
 * Builds a list of string keys and a matching list of integer values for a reward event, then logs
 * them, by running a fixed chain of list-editing, persistent-data and logging steps; it also
 * switches reward display objects on or off from integer comparisons. Each list step copies the
 * shared arrays local_ParamKey_System_StringArray and local_ParamVal_System_Int32Array into fresh
 * arrays and passes them by ref to a list action. It writes the result back and moves on only when
 * that action's Out flag is true. One chain runs from the 288 string step through the 293, 301,
 * 302, 289, 304 and 303 steps to Relay_In_305, which sends both arrays to an event logger and
 * continues at Relay_In_69; a second runs from the 276 step through 281 and 282 to
 * Relay_AddToList_268. Both arrays and local_DistMulti_System_Int32 are shared across these steps,
 * so the order of steps decides which key lines up with which value.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using System.Collections;

public partial class SocialLists : uScriptLogic
{
   /// <summary>
   /// Wraps local_267_System_String as a one-element target and applies RemoveFromList to a copy of
   /// the shared key array. The edited copy replaces the shared array, and only when the action's
   /// Out flag is set does control pass to Relay_AddToList_281, which edits the matching integer
   /// value.
   /// </summary>
   private void Relay_RemoveFromList_276()
   {
      // The action takes its target as an array, so the single string goes into a one-element list
      // first; if local_267_System_String is null, the target is an array holding one null
      // element, not an empty array.
      System.Collections.Generic.List<System.String> temp_List_0 = new System.Collections.Generic.List<System.String>();
      temp_List_0.Add((System.String) local_267_System_String);
      {
         logic_uScriptAct_ModifyListString_Target_276 = temp_List_0.ToArray();
      }
      System.Collections.Generic.List<System.String> temp_List_1 = new System.Collections.Generic.List<System.String>();
      // AddRange copies the current keys into a new list, so the ref call below never edits the
      // shared array in place. List.AddRange throws ArgumentNullException on a null source, so
      // local_ParamKey_System_StringArray must be set before this runs.
      temp_List_1.AddRange((System.Collections.Generic.IEnumerable<System.String>) local_ParamKey_System_StringArray);
      {
         logic_uScriptAct_ModifyListString_StringList_276 = temp_List_1.ToArray();
      }
      logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_276.RemoveFromList(logic_uScriptAct_ModifyListString_Target_276, ref logic_uScriptAct_ModifyListString_StringList_276, out logic_uScriptAct_ModifyListString_ListCount_276);
      // Writing the ref result back is what makes the edit visible to later steps; without it the
      // following key steps and the final log would still see the old keys.
      local_ParamKey_System_StringArray = (System.String[]) logic_uScriptAct_ModifyListString_StringList_276;
      // Out gates the chain: when it is false, nothing after this step runs and the value array is
      // left as it was.
      bool test_0 = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_276.Out;
      if (test_0 == true)
      {
         Relay_AddToList_281();
      }
   }

   /// <summary>
   /// Takes the same inputs as the remove variant but calls EmptyList. The shared key array is
   /// replaced by whatever the action hands back, and on Out control again continues to
   /// Relay_AddToList_281.
   /// </summary>
   private void Relay_EmptyList_276()
   {
      System.Collections.Generic.List<System.String> temp_List_0 = new System.Collections.Generic.List<System.String>();
      temp_List_0.Add((System.String) local_267_System_String);
      {
         logic_uScriptAct_ModifyListString_Target_276 = temp_List_0.ToArray();
      }
      System.Collections.Generic.List<System.String> temp_List_1 = new System.Collections.Generic.List<System.String>();
      temp_List_1.AddRange((System.Collections.Generic.IEnumerable<System.String>) local_ParamKey_System_StringArray);
      {
         logic_uScriptAct_ModifyListString_StringList_276 = temp_List_1.ToArray();
      }
      // The one-element Target array is passed here too, so this call gets the same argument shape
      // as the add and remove variants.
      logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_276.EmptyList(logic_uScriptAct_ModifyListString_Target_276, ref logic_uScriptAct_ModifyListString_StringList_276, out logic_uScriptAct_ModifyListString_ListCount_276);
      local_ParamKey_System_StringArray = (System.String[]) logic_uScriptAct_ModifyListString_StringList_276;
      bool test_0 = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_276.Out;
      if (test_0 == true)
      {
         Relay_AddToList_281();
      }
   }

   /// <summary>
   /// Puts local_FBReward_System_Int32 into a one-element target and applies AddToList to a copy of
   /// the shared value array, then continues to Relay_In_282 on Out. It runs right after a 276 key
   /// step, so the key edit and the reward value edit happen as a pair.
   /// </summary>
   private void Relay_AddToList_281()
   {
      System.Collections.Generic.List<System.Int32> temp_List_0 = new System.Collections.Generic.List<System.Int32>();
      temp_List_0.Add((System.Int32) local_FBReward_System_Int32);
      {
         logic_uScriptAct_ModifyListInt_Target_281 = temp_List_0.ToArray();
      }
      System.Collections.Generic.List<System.Int32> temp_List_1 = new System.Collections.Generic.List<System.Int32>();
      // The int array is copied for the same reason as the key array: the action gets a fresh
      // array by ref and the next statement stores its result back. A null shared value array
      // throws here.
      temp_List_1.AddRange((System.Collections.Generic.IEnumerable<System.Int32>) local_ParamVal_System_Int32Array);
      {
         logic_uScriptAct_ModifyListInt_IntList_281 = temp_List_1.ToArray();
      }
      logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_281.AddToList(logic_uScriptAct_ModifyListInt_Target_281, ref logic_uScriptAct_ModifyListInt_IntList_281, out logic_uScriptAct_ModifyListInt_ListCount_281);
      local_ParamVal_System_Int32Array = (System.Int32[]) logic_uScriptAct_ModifyListInt_IntList_281;
      bool test_0 = logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_281.Out;
      if (test_0 == true)
      {
         Relay_In_282();
      }
   }

   /// <summary>
   /// Remove counterpart of Relay_AddToList_281, using local_FBReward_System_Int32 as the target;
   /// on Out it also continues to Relay_In_282.
   /// </summary>
   private void Relay_RemoveFromList_281()
   {
      System.Collections.Generic.List<System.Int32> temp_List_0 = new System.Collections.Generic.List<System.Int32>();
      temp_List_0.Add((System.Int32) local_FBReward_System_Int32);
      {
         logic_uScriptAct_ModifyListInt_Target_281 = temp_List_0.ToArray();
      }
      System.Collections.Generic.List<System.Int32> temp_List_1 = new System.Collections.Generic.List<System.Int32>();
      temp_List_1.AddRange((System.Collections.Generic.IEnumerable<System.Int32>) local_ParamVal_System_Int32Array);
      {
         logic_uScriptAct_ModifyListInt_IntList_281 = temp_List_1.ToArray();
      }
      logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_281.RemoveFromList(logic_uScriptAct_ModifyListInt_Target_281, ref logic_uScriptAct_ModifyListInt_IntList_281, out logic_uScriptAct_ModifyListInt_ListCount_281);
      local_ParamVal_System_Int32Array = (System.Int32[]) logic_uScriptAct_ModifyListInt_IntList_281;
      bool test_0 = logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_281.Out;
      if (test_0 == true)
      {
         Relay_In_282();
      }
   }

   /// <summary>
   /// EmptyList counterpart on the same value array and target. Whichever of the three 281 variants
   /// runs, the chain continues to Relay_In_282.
   /// </summary>
   private void Relay_EmptyList_281()
   {
      System.Collections.Generic.List<System.Int32> temp_List_0 = new System.Collections.Generic.List<System.Int32>();
      temp_List_0.Add((System.Int32) local_FBReward_System_Int32);
      {
         logic_uScriptAct_ModifyListInt_Target_281 = temp_List_0.ToArray();
      }
      System.Collections.Generic.List<System.Int32> temp_List_1 = new System.Collections.Generic.List<System.Int32>();
      temp_List_1.AddRange((System.Collections.Generic.IEnumerable<System.Int32>) local_ParamVal_System_Int32Array);
      {
         logic_uScriptAct_ModifyListInt_IntList_281 = temp_List_1.ToArray();
      }
      logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_281.EmptyList(logic_uScriptAct_ModifyListInt_Target_281, ref logic_uScriptAct_ModifyListInt_IntList_281, out logic_uScriptAct_ModifyListInt_ListCount_281);
      local_ParamVal_System_Int32Array = (System.Int32[]) logic_uScriptAct_ModifyListInt_IntList_281;
      bool test_0 = logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_281.Out;
      if (test_0 == true)
      {
         Relay_In_282();
      }
   }

   /// <summary>
   /// Reads a persistent integer under the key held in local_283_System_String and stores it in
   /// local_DistMulti_System_Int32; on Out the chain goes on to Relay_AddToList_268.
   /// </summary>
   private void Relay_In_282()
   {
      {
         logic_uScriptAct_GetPersistentDataInt_keyName_282 = (System.String) local_283_System_String;
      }
      // The collection, type and default value come from the _282 fields as they already stand;
      // only the key name is refreshed on each call. valueData is an out argument, so its field is
      // overwritten every time this runs.
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_282.In(logic_uScriptAct_GetPersistentDataInt_keyName_282, logic_uScriptAct_GetPersistentDataInt_collection_282, logic_uScriptAct_GetPersistentDataInt_type_282, logic_uScriptAct_GetPersistentDataInt_defaultValue_282, out logic_uScriptAct_GetPersistentDataInt_valueData_282);
      // local_DistMulti_System_Int32 is also written by Relay_In_289, so whichever of the two
      // reads ran last decides the value seen by Relay_AddToList_303.
      local_DistMulti_System_Int32 = (System.Int32) logic_uScriptAct_GetPersistentDataInt_valueData_282;
      bool test_0 = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_282.Out;
      if (test_0 == true)
      {
         Relay_AddToList_268();
      }
   }

   /// <summary>
   /// Applies AddToList to a copy of the shared key array using the target already held in
   /// logic_uScriptAct_ModifyListString_Target_288; unlike the other string steps, no local value
   /// is loaded into the target here. On Out it calls Relay_EmptyList_293, not the add variant, and
   /// so do the other two 288 variants.
   /// </summary>
   private void Relay_AddToList_288()
   {
      System.Collections.Generic.List<System.String> temp_List_0 = new System.Collections.Generic.List<System.String>();
      temp_List_0.AddRange((System.Collections.Generic.IEnumerable<System.String>) local_ParamKey_System_StringArray);
      {
         logic_uScriptAct_ModifyListString_StringList_288 = temp_List_0.ToArray();
      }
      logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_288.AddToList(logic_uScriptAct_ModifyListString_Target_288, ref logic_uScriptAct_ModifyListString_StringList_288, out logic_uScriptAct_ModifyListString_ListCount_288);
      local_ParamKey_System_StringArray = (System.String[]) logic_uScriptAct_ModifyListString_StringList_288;
      bool test_0 = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_288.Out;
      if (test_0 == true)
      {
         Relay_EmptyList_293();
      }
   }

   /// <summary>
   /// Remove variant of the 288 step, with the same preset target; it also hands off to
   /// Relay_EmptyList_293 when Out is true.
   /// </summary>
   private void Relay_RemoveFromList_288()
   {
      System.Collections.Generic.List<System.String> temp_List_0 = new System.Collections.Generic.List<System.String>();
      temp_List_0.AddRange((System.Collections.Generic.IEnumerable<System.String>) local_ParamKey_System_StringArray);
      {
         logic_uScriptAct_ModifyListString_StringList_288 = temp_List_0.ToArray();
      }
      logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_288.RemoveFromList(logic_uScriptAct_ModifyListString_Target_288, ref logic_uScriptAct_ModifyListString_StringList_288, out logic_uScriptAct_ModifyListString_ListCount_288);
      local_ParamKey_System_StringArray = (System.String[]) logic_uScriptAct_ModifyListString_StringList_288;
      bool test_0 = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_288.Out;
      if (test_0 == true)
      {
         Relay_EmptyList_293();
      }
   }

   /// <summary>
   /// EmptyList variant of the 288 step on the shared key array; on Out it continues to
   /// Relay_EmptyList_293 like the other two.
   /// </summary>
   private void Relay_EmptyList_288()
   {
      System.Collections.Generic.List<System.String> temp_List_0 = new System.Collections.Generic.List<System.String>();
      temp_List_0.AddRange((System.Collections.Generic.IEnumerable<System.String>) local_ParamKey_System_StringArray);
      {
         logic_uScriptAct_ModifyListString_StringList_288 = temp_List_0.ToArray();
      }
      logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_288.EmptyList(logic_uScriptAct_ModifyListString_Target_288, ref logic_uScriptAct_ModifyListString_StringList_288, out logic_uScriptAct_ModifyListString_ListCount_288);
      local_ParamKey_System_StringArray = (System.String[]) logic_uScriptAct_ModifyListString_StringList_288;
      bool test_0 = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_288.Out;
      if (test_0 == true)
      {
         Relay_EmptyList_293();
      }
   }

   /// <summary>
   /// Second persistent-data read, keyed by local_291_System_String. It stores its result in
   /// local_DistMulti_System_Int32 and, on Out, continues to Relay_AddToList_304. It runs after the
   /// GCReward value has been added, so the value read here is the one Relay_AddToList_303 puts
   /// into the value array next.
   /// </summary>
   private void Relay_In_289()
   {
      {
         logic_uScriptAct_GetPersistentDataInt_keyName_289 = (System.String) local_291_System_String;
      }
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_289.In(logic_uScriptAct_GetPersistentDataInt_keyName_289, logic_uScriptAct_GetPersistentDataInt_collection_289, logic_uScriptAct_GetPersistentDataInt_type_289, logic_uScriptAct_GetPersistentDataInt_defaultValue_289, out logic_uScriptAct_GetPersistentDataInt_valueData_289);
      // This overwrites any value left in local_DistMulti_System_Int32 by Relay_In_282 before the
      // 304 and 303 steps use it.
      local_DistMulti_System_Int32 = (System.Int32) logic_uScriptAct_GetPersistentDataInt_valueData_289;
      bool test_0 = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_289.Out;
      if (test_0 == true)
      {
         Relay_AddToList_304();
      }
   }

   /// <summary>
   /// Applies AddToList to a copy of the shared value array with the target already held in
   /// logic_uScriptAct_ModifyListInt_Target_293, then continues to Relay_AddToList_301 on Out.
   /// </summary>
   private void Relay_AddToList_293()
   {
      System.Collections.Generic.List<System.Int32> temp_List_0 = new System.Collections.Generic.List<System.Int32>();
      temp_List_0.AddRange((System.Collections.Generic.IEnumerable<System.Int32>) local_ParamVal_System_Int32Array);
      {
         logic_uScriptAct_ModifyListInt_IntList_293 = temp_List_0.ToArray();
      }
      logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_293.AddToList(logic_uScriptAct_ModifyListInt_Target_293, ref logic_uScriptAct_ModifyListInt_IntList_293, out logic_uScriptAct_ModifyListInt_ListCount_293);
      local_ParamVal_System_Int32Array = (System.Int32[]) logic_uScriptAct_ModifyListInt_IntList_293;
      bool test_0 = logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_293.Out;
      if (test_0 == true)
      {
         Relay_AddToList_301();
      }
   }

   /// <summary>
   /// Remove variant of the 293 step with the same preset target; on Out it also continues to
   /// Relay_AddToList_301.
   /// </summary>
   private void Relay_RemoveFromList_293()
   {
      System.Collections.Generic.List<System.Int32> temp_List_0 = new System.Collections.Generic.List<System.Int32>();
      temp_List_0.AddRange((System.Collections.Generic.IEnumerable<System.Int32>) local_ParamVal_System_Int32Array);
      {
         logic_uScriptAct_ModifyListInt_IntList_293 = temp_List_0.ToArray();
      }
      logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_293.RemoveFromList(logic_uScriptAct_ModifyListInt_Target_293, ref logic_uScriptAct_ModifyListInt_IntList_293, out logic_uScriptAct_ModifyListInt_ListCount_293);
      local_ParamVal_System_Int32Array = (System.Int32[]) logic_uScriptAct_ModifyListInt_IntList_293;
      bool test_0 = logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_293.Out;
      if (test_0 == true)
      {
         Relay_AddToList_301();
      }
   }

   /// <summary>
   /// EmptyList variant of the 293 step. This is the one every 288 variant calls, so on this chain
   /// the value array passes through EmptyList before the reward pairs are added; on Out control
   /// goes to Relay_AddToList_301.
   /// </summary>
   private void Relay_EmptyList_293()
   {
      System.Collections.Generic.List<System.Int32> temp_List_0 = new System.Collections.Generic.List<System.Int32>();
      temp_List_0.AddRange((System.Collections.Generic.IEnumerable<System.Int32>) local_ParamVal_System_Int32Array);
      {
         logic_uScriptAct_ModifyListInt_IntList_293 = temp_List_0.ToArray();
      }
      logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_293.EmptyList(logic_uScriptAct_ModifyListInt_Target_293, ref logic_uScriptAct_ModifyListInt_IntList_293, out logic_uScriptAct_ModifyListInt_ListCount_293);
      local_ParamVal_System_Int32Array = (System.Int32[]) logic_uScriptAct_ModifyListInt_IntList_293;
      bool test_0 = logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_293.Out;
      if (test_0 == true)
      {
         Relay_AddToList_301();
      }
   }

   /// <summary>
   /// Adds local_298_System_String to the shared key array through a one-element target and, on
   /// Out, continues to Relay_AddToList_302, which adds local_GCReward_System_Int32. The key step
   /// runs first, so the key and its value are placed in the same order in their two arrays.
   /// </summary>
   private void Relay_AddToList_301()
   {
      System.Collections.Generic.List<System.String> temp_List_0 = new System.Collections.Generic.List<System.String>();
      temp_List_0.Add((System.String) local_298_System_String);
      {
         logic_uScriptAct_ModifyListString_Target_301 = temp_List_0.ToArray();
      }
      System.Collections.Generic.List<System.String> temp_List_1 = new System.Collections.Generic.List<System.String>();
      temp_List_1.AddRange((System.Collections.Generic.IEnumerable<System.String>) local_ParamKey_System_StringArray);
      {
         logic_uScriptAct_ModifyListString_StringList_301 = temp_List_1.ToArray();
      }
      logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_301.AddToList(logic_uScriptAct_ModifyListString_Target_301, ref logic_uScriptAct_ModifyListString_StringList_301, out logic_uScriptAct_ModifyListString_ListCount_301);
      local_ParamKey_System_StringArray = (System.String[]) logic_uScriptAct_ModifyListString_StringList_301;
      bool test_0 = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_301.Out;
      if (test_0 == true)
      {
         Relay_AddToList_302();
      }
   }

   /// <summary>
   /// Remove variant of the 301 step using the same key string; on Out it still continues to
   /// Relay_AddToList_302.
   /// </summary>
   private void Relay_RemoveFromList_301()
   {
      System.Collections.Generic.List<System.String> temp_List_0 = new System.Collections.Generic.List<System.String>();
      temp_List_0.Add((System.String) local_298_System_String);
      {
         logic_uScriptAct_ModifyListString_Target_301 = temp_List_0.ToArray();
      }
      System.Collections.Generic.List<System.String> temp_List_1 = new System.Collections.Generic.List<System.String>();
      temp_List_1.AddRange((System.Collections.Generic.IEnumerable<System.String>) local_ParamKey_System_StringArray);
      {
         logic_uScriptAct_ModifyListString_StringList_301 = temp_List_1.ToArray();
      }
      logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_301.RemoveFromList(logic_uScriptAct_ModifyListString_Target_301, ref logic_uScriptAct_ModifyListString_StringList_301, out logic_uScriptAct_ModifyListString_ListCount_301);
      local_ParamKey_System_StringArray = (System.String[]) logic_uScriptAct_ModifyListString_StringList_301;
      bool test_0 = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_301.Out;
      if (test_0 == true)
      {
         Relay_AddToList_302();
      }
   }

   /// <summary>
   /// EmptyList variant of the 301 step; on Out it continues to Relay_AddToList_302.
   /// </summary>
   private void Relay_EmptyList_301()
   {
      System.Collections.Generic.List<System.String> temp_List_0 = new System.Collections.Generic.List<System.String>();
      temp_List_0.Add((System.String) local_298_System_String);
      {
         logic_uScriptAct_ModifyListString_Target_301 = temp_List_0.ToArray();
      }
      System.Collections.Generic.List<System.String> temp_List_1 = new System.Collections.Generic.List<System.String>();
      temp_List_1.AddRange((System.Collections.Generic.IEnumerable<System.String>) local_ParamKey_System_StringArray);
      {
         logic_uScriptAct_ModifyListString_StringList_301 = temp_List_1.ToArray();
      }
      logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_301.EmptyList(logic_uScriptAct_ModifyListString_Target_301, ref logic_uScriptAct_ModifyListString_StringList_301, out logic_uScriptAct_ModifyListString_ListCount_301);
      local_ParamKey_System_StringArray = (System.String[]) logic_uScriptAct_ModifyListString_StringList_301;
      bool test_0 = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_301.Out;
      if (test_0 == true)
      {
         Relay_AddToList_302();
      }
   }

   /// <summary>
   /// Adds local_GCReward_System_Int32 to the shared value array and, on Out, continues to
   /// Relay_In_289. Example: if an appending AddToList left the keys as [k298] after
   /// Relay_AddToList_301 and the reward is 5, the values become [5], paired with k298 by index.
   /// </summary>
   private void Relay_AddToList_302()
   {
      System.Collections.Generic.List<System.Int32> temp_List_0 = new System.Collections.Generic.List<System.Int32>();
      temp_List_0.Add((System.Int32) local_GCReward_System_Int32);
      {
         logic_uScriptAct_ModifyListInt_Target_302 = temp_List_0.ToArray();
      }
      System.Collections.Generic.List<System.Int32> temp_List_1 = new System.Collections.Generic.List<System.Int32>();
      temp_List_1.AddRange((System.Collections.Generic.IEnumerable<System.Int32>) local_ParamVal_System_Int32Array);
      {
         logic_uScriptAct_ModifyListInt_IntList_302 = temp_List_1.ToArray();
      }
      logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_302.AddToList(logic_uScriptAct_ModifyListInt_Target_302, ref logic_uScriptAct_ModifyListInt_IntList_302, out logic_uScriptAct_ModifyListInt_ListCount_302);
      local_ParamVal_System_Int32Array = (System.Int32[]) logic_uScriptAct_ModifyListInt_IntList_302;
      bool test_0 = logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_302.Out;
      if (test_0 == true)
      {
         Relay_In_289();
      }
   }

   /// <summary>
   /// Remove variant of the 302 step with local_GCReward_System_Int32 as target; it continues to
   /// Relay_In_289 on Out.
   /// </summary>
   private void Relay_RemoveFromList_302()
   {
      System.Collections.Generic.List<System.Int32> temp_List_0 = new System.Collections.Generic.List<System.Int32>();
      temp_List_0.Add((System.Int32) local_GCReward_System_Int32);
      {
         logic_uScriptAct_ModifyListInt_Target_302 = temp_List_0.ToArray();
      }
      System.Collections.Generic.List<System.Int32> temp_List_1 = new System.Collections.Generic.List<System.Int32>();
      temp_List_1.AddRange((System.Collections.Generic.IEnumerable<System.Int32>) local_ParamVal_System_Int32Array);
      {
         logic_uScriptAct_ModifyListInt_IntList_302 = temp_List_1.ToArray();
      }
      logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_302.RemoveFromList(logic_uScriptAct_ModifyListInt_Target_302, ref logic_uScriptAct_ModifyListInt_IntList_302, out logic_uScriptAct_ModifyListInt_ListCount_302);
      local_ParamVal_System_Int32Array = (System.Int32[]) logic_uScriptAct_ModifyListInt_IntList_302;
      bool test_0 = logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_302.Out;
      if (test_0 == true)
      {
         Relay_In_289();
      }
   }

   /// <summary>
   /// EmptyList variant of the 302 step; it continues to Relay_In_289 on Out.
   /// </summary>
   private void Relay_EmptyList_302()
   {
      System.Collections.Generic.List<System.Int32> temp_List_0 = new System.Collections.Generic.List<System.Int32>();
      temp_List_0.Add((System.Int32) local_GCReward_System_Int32);
      {
         logic_uScriptAct_ModifyListInt_Target_302 = temp_List_0.ToArray();
      }
      System.Collections.Generic.List<System.Int32> temp_List_1 = new System.Collections.Generic.List<System.Int32>();
      temp_List_1.AddRange((System.Collections.Generic.IEnumerable<System.Int32>) local_ParamVal_System_Int32Array);
      {
         logic_uScriptAct_ModifyListInt_IntList_302 = temp_List_1.ToArray();
      }
      logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_302.EmptyList(logic_uScriptAct_ModifyListInt_Target_302, ref logic_uScriptAct_ModifyListInt_IntList_302, out logic_uScriptAct_ModifyListInt_ListCount_302);
      local_ParamVal_System_Int32Array = (System.Int32[]) logic_uScriptAct_ModifyListInt_IntList_302;
      bool test_0 = logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_302.Out;
      if (test_0 == true)
      {
         Relay_In_289();
      }
   }

   /// <summary>
   /// Adds local_DistMulti_System_Int32 to the shared value array after Relay_AddToList_304 has
   /// added its key, then moves on to Relay_In_305 on Out to log both arrays. Continuing the
   /// example, a read value of 2 turns the values [5] into [5, 2] beside the keys [k298, k299].
   /// </summary>
   private void Relay_AddToList_303()
   {
      System.Collections.Generic.List<System.Int32> temp_List_0 = new System.Collections.Generic.List<System.Int32>();
      // The field is read at call time, so this sees whatever the most recent Relay_In_282 or
      // Relay_In_289 stored.
      temp_List_0.Add((System.Int32) local_DistMulti_System_Int32);
      {
         logic_uScriptAct_ModifyListInt_Target_303 = temp_List_0.ToArray();
      }
      System.Collections.Generic.List<System.Int32> temp_List_1 = new System.Collections.Generic.List<System.Int32>();
      temp_List_1.AddRange((System.Collections.Generic.IEnumerable<System.Int32>) local_ParamVal_System_Int32Array);
      {
         logic_uScriptAct_ModifyListInt_IntList_303 = temp_List_1.ToArray();
      }
      logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_303.AddToList(logic_uScriptAct_ModifyListInt_Target_303, ref logic_uScriptAct_ModifyListInt_IntList_303, out logic_uScriptAct_ModifyListInt_ListCount_303);
      local_ParamVal_System_Int32Array = (System.Int32[]) logic_uScriptAct_ModifyListInt_IntList_303;
      bool test_0 = logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_303.Out;
      if (test_0 == true)
      {
         Relay_In_305();
      }
   }

   /// <summary>
   /// Remove variant of the 303 step; on Out it also continues to Relay_In_305.
   /// </summary>
   private void Relay_RemoveFromList_303()
   {
      System.Collections.Generic.List<System.Int32> temp_List_0 = new System.Collections.Generic.List<System.Int32>();
      temp_List_0.Add((System.Int32) local_DistMulti_System_Int32);
      {
         logic_uScriptAct_ModifyListInt_Target_303 = temp_List_0.ToArray();
      }
      System.Collections.Generic.List<System.Int32> temp_List_1 = new System.Collections.Generic.List<System.Int32>();
      temp_List_1.AddRange((System.Collections.Generic.IEnumerable<System.Int32>) local_ParamVal_System_Int32Array);
      {
         logic_uScriptAct_ModifyListInt_IntList_303 = temp_List_1.ToArray();
      }
      logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_303.RemoveFromList(logic_uScriptAct_ModifyListInt_Target_303, ref logic_uScriptAct_ModifyListInt_IntList_303, out logic_uScriptAct_ModifyListInt_ListCount_303);
      local_ParamVal_System_Int32Array = (System.Int32[]) logic_uScriptAct_ModifyListInt_IntList_303;
      bool test_0 = logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_303.Out;
      if (test_0 == true)
      {
         Relay_In_305();
      }
   }

   /// <summary>
   /// EmptyList variant of the 303 step; on Out it continues to Relay_In_305.
   /// </summary>
   private void Relay_EmptyList_303()
   {
      System.Collections.Generic.List<System.Int32> temp_List_0 = new System.Collections.Generic.List<System.Int32>();
      temp_List_0.Add((System.Int32) local_DistMulti_System_Int32);
      {
         logic_uScriptAct_ModifyListInt_Target_303 = temp_List_0.ToArray();
      }
      System.Collections.Generic.List<System.Int32> temp_List_1 = new System.Collections.Generic.List<System.Int32>();
      temp_List_1.AddRange((System.Collections.Generic.IEnumerable<System.Int32>) local_ParamVal_System_Int32Array);
      {
         logic_uScriptAct_ModifyListInt_IntList_303 = temp_List_1.ToArray();
      }
      logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_303.EmptyList(logic_uScriptAct_ModifyListInt_Target_303, ref logic_uScriptAct_ModifyListInt_IntList_303, out logic_uScriptAct_ModifyListInt_ListCount_303);
      local_ParamVal_System_Int32Array = (System.Int32[]) logic_uScriptAct_ModifyListInt_IntList_303;
      bool test_0 = logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_303.Out;
      if (test_0 == true)
      {
         Relay_In_305();
      }
   }

   /// <summary>
   /// Adds local_299_System_String to the shared key array as the key for the value that
   /// Relay_AddToList_303 adds next, and continues there on Out.
   /// </summary>
   private void Relay_AddToList_304()
   {
      System.Collections.Generic.List<System.String> temp_List_0 = new System.Collections.Generic.List<System.String>();
      temp_List_0.Add((System.String) local_299_System_String);
      {
         logic_uScriptAct_ModifyListString_Target_304 = temp_List_0.ToArray();
      }
      System.Collections.Generic.List<System.String> temp_List_1 = new System.Collections.Generic.List<System.String>();
      temp_List_1.AddRange((System.Collections.Generic.IEnumerable<System.String>) local_ParamKey_System_StringArray);
      {
         logic_uScriptAct_ModifyListString_StringList_304 = temp_List_1.ToArray();
      }
      logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_304.AddToList(logic_uScriptAct_ModifyListString_Target_304, ref logic_uScriptAct_ModifyListString_StringList_304, out logic_uScriptAct_ModifyListString_ListCount_304);
      local_ParamKey_System_StringArray = (System.String[]) logic_uScriptAct_ModifyListString_StringList_304;
      bool test_0 = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_304.Out;
      if (test_0 == true)
      {
         Relay_AddToList_303();
      }
   }

   /// <summary>
   /// Remove variant of the 304 step; it continues to Relay_AddToList_303 on Out.
   /// </summary>
   private void Relay_RemoveFromList_304()
   {
      System.Collections.Generic.List<System.String> temp_List_0 = new System.Collections.Generic.List<System.String>();
      temp_List_0.Add((System.String) local_299_System_String);
      {
         logic_uScriptAct_ModifyListString_Target_304 = temp_List_0.ToArray();
      }
      System.Collections.Generic.List<System.String> temp_List_1 = new System.Collections.Generic.List<System.String>();
      temp_List_1.AddRange((System.Collections.Generic.IEnumerable<System.String>) local_ParamKey_System_StringArray);
      {
         logic_uScriptAct_ModifyListString_StringList_304 = temp_List_1.ToArray();
      }
      logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_304.RemoveFromList(logic_uScriptAct_ModifyListString_Target_304, ref logic_uScriptAct_ModifyListString_StringList_304, out logic_uScriptAct_ModifyListString_ListCount_304);
      local_ParamKey_System_StringArray = (System.String[]) logic_uScriptAct_ModifyListString_StringList_304;
      bool test_0 = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_304.Out;
      if (test_0 == true)
      {
         Relay_AddToList_303();
      }
   }

   /// <summary>
   /// EmptyList variant of the 304 step; it continues to Relay_AddToList_303 on Out.
   /// </summary>
   private void Relay_EmptyList_304()
   {
      System.Collections.Generic.List<System.String> temp_List_0 = new System.Collections.Generic.List<System.String>();
      temp_List_0.Add((System.String) local_299_System_String);
      {
         logic_uScriptAct_ModifyListString_Target_304 = temp_List_0.ToArray();
      }
      System.Collections.Generic.List<System.String> temp_List_1 = new System.Collections.Generic.List<System.String>();
      temp_List_1.AddRange((System.Collections.Generic.IEnumerable<System.String>) local_ParamKey_System_StringArray);
      {
         logic_uScriptAct_ModifyListString_StringList_304 = temp_List_1.ToArray();
      }
      logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_304.EmptyList(logic_uScriptAct_ModifyListString_Target_304, ref logic_uScriptAct_ModifyListString_StringList_304, out logic_uScriptAct_ModifyListString_ListCount_304);
      local_ParamKey_System_StringArray = (System.String[]) logic_uScriptAct_ModifyListString_StringList_304;
      bool test_0 = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_304.Out;
      if (test_0 == true)
      {
         Relay_AddToList_303();
      }
   }

   /// <summary>
   /// Sends one event named by local_295_System_String, with the shared key array as parameter
   /// names, the shared value array as parameter values, and the _305 isTimed flag. It then
   /// continues to Relay_In_69 on Out. Keys and values travel as two separate arrays, so their
   /// pairing rests only on index order.
   /// </summary>
   private void Relay_In_305()
   {
      {
         logic_uScriptAct_FL_LogEvent_eventName_305 = (System.String) local_295_System_String;
      }
      System.Collections.Generic.List<System.String> temp_List_1 = new System.Collections.Generic.List<System.String>();
      // Keys are copied into a new array, so the logger is never given the shared array itself.
      temp_List_1.AddRange((System.Collections.Generic.IEnumerable<System.String>) local_ParamKey_System_StringArray);
      {
         logic_uScriptAct_FL_LogEvent_eventParamKeys_305 = temp_List_1.ToArray();
      }
      System.Collections.Generic.List<System.Object> temp_List_2 = new System.Collections.Generic.List<System.Object>();
      // The logger takes object values, so each Int32 is boxed; for example, values [5, 2] become
      // an object[] holding boxed 5 and 2. A null value array makes this foreach throw
      // NullReferenceException.
      foreach (System.Int32 temp_int_5 in local_ParamVal_System_Int32Array)
      {
         temp_List_2.Add(temp_int_5);
      }
      {
         logic_uScriptAct_FL_LogEvent_eventParamValues_305 = (System.Object[]) temp_List_2.ToArray();
      }
      // The event is sent only when control reaches this call; an earlier step whose Out was false
      // ends the chain, and no event is sent for that run.
      logic_uScriptAct_FL_LogEvent_uScriptAct_FL_LogEvent_305.In(logic_uScriptAct_FL_LogEvent_eventName_305, logic_uScriptAct_FL_LogEvent_eventParamKeys_305, logic_uScriptAct_FL_LogEvent_eventParamValues_305, logic_uScriptAct_FL_LogEvent_isTimed_305);
      bool test_6 = logic_uScriptAct_FL_LogEvent_uScriptAct_FL_LogEvent_305.Out;
      if (test_6 == true)
      {
         Relay_In_69();
      }
   }

   /// <summary>
   /// Calls the refresh action once with the _308 disregardCaching flag; nothing is chained after
   /// it.
   /// </summary>
   private void Relay_In_308()
   {
      logic_uScriptAct_FB_RefreshAppRequests_uScriptAct_FB_RefreshAppRequests_308.In(logic_uScriptAct_FB_RefreshAppRequests_disregardCaching_308);
   }

   /// <summary>
   /// Copies ScoreChallengeIsHighScore into the compare action and branches on its True and False
   /// outputs. True reads the score stored under local_313_System_String, False the one under
   /// local_314_System_String, and both write local_ChallengeScore_System_Int32.
   /// </summary>
   private void Relay_In_309()
   {
      {
         logic_uScriptCon_CompareBool_Bool_309 = (System.Boolean) ScoreChallengeIsHighScore;
      }
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_309.In(logic_uScriptCon_CompareBool_Bool_309);
      bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_309.True;
      bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_309.False;
      // The two outputs are tested one after the other, without else, so each branch depends only
      // on its own flag.
      if (test_0 == true)
      {
         Relay_In_311();
      }
      if (test_1 == true)
      {
         Relay_In_312();
      }
   }

   /// <summary>
   /// Reads the persistent integer under local_313_System_String into
   /// local_ChallengeScore_System_Int32. It ignores the action's Out flag and chains nothing, so
   /// the stored value is its only effect.
   /// </summary>
   private void Relay_In_311()
   {
      {
         logic_uScriptAct_GetPersistentDataInt_keyName_311 = (System.String) local_313_System_String;
      }
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_311.In(logic_uScriptAct_GetPersistentDataInt_keyName_311, logic_uScriptAct_GetPersistentDataInt_collection_311, logic_uScriptAct_GetPersistentDataInt_type_311, logic_uScriptAct_GetPersistentDataInt_defaultValue_311, out logic_uScriptAct_GetPersistentDataInt_valueData_311);
      local_ChallengeScore_System_Int32 = (System.Int32) logic_uScriptAct_GetPersistentDataInt_valueData_311;
   }

   /// <summary>
   /// Same as Relay_In_311 but keyed by local_314_System_String. Both write the same field, so the
   /// branch that ran last decides the stored score.
   /// </summary>
   private void Relay_In_312()
   {
      {
         logic_uScriptAct_GetPersistentDataInt_keyName_312 = (System.String) local_314_System_String;
      }
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_312.In(logic_uScriptAct_GetPersistentDataInt_keyName_312, logic_uScriptAct_GetPersistentDataInt_collection_312, logic_uScriptAct_GetPersistentDataInt_type_312, logic_uScriptAct_GetPersistentDataInt_defaultValue_312, out logic_uScriptAct_GetPersistentDataInt_valueData_312);
      local_ChallengeScore_System_Int32 = (System.Int32) logic_uScriptAct_GetPersistentDataInt_valueData_312;
   }

   /// <summary>
   /// Compares local_FBReward_System_Int32 with the _317 B value. A reward above B goes to
   /// Relay_TurnOn_328, one at or below B to Relay_TurnOff_325; for example, with B = 0 a reward of
   /// 3 turns on and 0 turns off.
   /// </summary>
   private void Relay_In_317()
   {
      {
         logic_uScriptCon_CompareInt_A_317 = (System.Int32) local_FBReward_System_Int32;
      }
      // Only A is refreshed on each call; B keeps whatever the _317 field already holds, so
      // changing the threshold means changing that field, not this method.
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_317.In(logic_uScriptCon_CompareInt_A_317, logic_uScriptCon_CompareInt_B_317);
      bool test_0 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_317.GreaterThan;
      bool test_1 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_317.LessThanOrEqualTo;
      if (test_0 == true)
      {
         Relay_TurnOn_328();
      }
      if (test_1 == true)
      {
         Relay_TurnOff_325();
      }
   }

   /// <summary>
   /// Same comparison for local_GCReward_System_Int32 against the _319 B value. Greater goes to
   /// Relay_TurnOn_323, less than or equal goes to Relay_TurnOff_321, which turns off
   /// GCRewardDisplay and GCCurrencyIcon.
   /// </summary>
   private void Relay_In_319()
   {
      {
         logic_uScriptCon_CompareInt_A_319 = (System.Int32) local_GCReward_System_Int32;
      }
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_319.In(logic_uScriptCon_CompareInt_A_319, logic_uScriptCon_CompareInt_B_319);
      bool test_0 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_319.GreaterThan;
      bool test_1 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_319.LessThanOrEqualTo;
      if (test_0 == true)
      {
         Relay_TurnOn_323();
      }
      if (test_1 == true)
      {
         Relay_TurnOff_321();
      }
   }

   private void Relay_OnOut_321()
   {
   }

   private void Relay_OffOut_321()
   {
   }

   private void Relay_ToggleOut_321()
   {
   }

   /// <summary>
   /// Collects GCRewardDisplay and GCCurrencyIcon into a two-element array and passes it, with the
   /// _321 IgnoreChildren flag, to the toggle's TurnOn.
   /// </summary>
   private void Relay_TurnOn_321()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> temp_List_0 = new System.Collections.Generic.List<UnityEngine.GameObject>();
      // Each _previous field holds the last object seen in its slot; it is refreshed when the
      // object changed or while m_RegisteredForEvents is false. The object is added to the array
      // either way.
      if (GCRewardDisplay_previous != GCRewardDisplay || !m_RegisteredForEvents)
      {
         GCRewardDisplay_previous = (UnityEngine.GameObject) GCRewardDisplay;
      }
      temp_List_0.Add(GCRewardDisplay);
      if (GCCurrencyIcon_previous != GCCurrencyIcon || !m_RegisteredForEvents)
      {
         GCCurrencyIcon_previous = (UnityEngine.GameObject) GCCurrencyIcon;
      }
      temp_List_0.Add(GCCurrencyIcon);
      {
         logic_uScriptAct_Toggle_Target_321 = temp_List_0.ToArray();
      }
      // Both objects get the same TurnOn call; a null slot is still placed in the array, because
      // nothing above filters it out.
      logic_uScriptAct_Toggle_uScriptAct_Toggle_321.TurnOn(logic_uScriptAct_Toggle_Target_321, logic_uScriptAct_Toggle_IgnoreChildren_321);
   }

   /// <summary>
   /// Mirror of Relay_TurnOn_321 that calls TurnOff on the same two objects. It is the path
   /// Relay_In_319 takes when local_GCReward_System_Int32 is at or below its threshold.
   /// </summary>
   private void Relay_TurnOff_321()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> temp_List_0 = new System.Collections.Generic.List<UnityEngine.GameObject>();
      // As in the TurnOn variant, each cached _previous reference is brought up to date before its
      // object is collected, so the cache matches the objects passed to TurnOff.
      if (GCRewardDisplay_previous != GCRewardDisplay || !m_RegisteredForEvents)
      {
         GCRewardDisplay_previous = (UnityEngine.GameObject) GCRewardDisplay;
      }
      temp_List_0.Add(GCRewardDisplay);
      if (GCCurrencyIcon_previous != GCCurrencyIcon || !m_RegisteredForEvents)
      {
         GCCurrencyIcon_previous = (UnityEngine.GameObject) GCCurrencyIcon;
      }
      temp_List_0.Add(GCCurrencyIcon);
      {
         logic_uScriptAct_Toggle_Target_321 = temp_List_0.ToArray();
      }
      logic_uScriptAct_Toggle_uScriptAct_Toggle_321.TurnOff(logic_uScriptAct_Toggle_Target_321, logic_uScriptAct_Toggle_IgnoreChildren_321);
   }
}
