/*
 * Builds two shared arrays of event parameters and passes them to event-logging actions: a string
 * array of keys (local_ParamKey_System_StringArray) and an int array of values
 * (local_ParamVal_System_Int32Array). Each Relay method copies one shared array into a fresh
 * array, runs one list action on it (add, remove or empty), writes the result back into the shared
 * field, and calls the next relay only when that action reports Out. Control therefore moves along
 * a chain of direct calls. One chain reads a stored integer, appends a key and that integer, then
 * logs an event; a second chain does the same with other keys and another event name. Both chains
 * read and write local_DistMulti_System_Int32, so each chain's read must run right before its own
 * append.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

public partial class FreeCoins : uScriptLogic
{
   /// <summary>
   /// Appends the integer last stored in local_DistMulti_System_Int32 to the shared value array,
   /// then logs the event through Relay_In_262 if the action reports Out. The three Relay_*_269
   /// methods call it right after they change the key array, so a key change and this value append
   /// happen back to back.
   /// </summary>
   private void Relay_AddToList_255()
   {
      {
         // The action takes an array of items, so the single value is wrapped in a one-element
         // array; with local_DistMulti_System_Int32 at 7 the target is {7}. The field is read now,
         // so the integer must already hold the value read by Relay_In_261.
         System.Collections.Generic.List<System.Int32> logic_uScriptAct_ModifyListInt_Target_255_tmp = new System.Collections.Generic.List<System.Int32>();
         logic_uScriptAct_ModifyListInt_Target_255_tmp.Add(local_DistMulti_System_Int32);
         logic_uScriptAct_ModifyListInt_Target_255 = logic_uScriptAct_ModifyListInt_Target_255_tmp.ToArray();
      }
      {
         // Copies the shared values into a new array so the action gets its own array rather than
         // the shared field. List.AddRange throws ArgumentNullException on a null source, so the
         // shared value array must be set before any relay runs.
         System.Collections.Generic.List<System.Int32> logic_uScriptAct_ModifyListInt_IntList_255_tmp = new System.Collections.Generic.List<System.Int32>();
         logic_uScriptAct_ModifyListInt_IntList_255_tmp.AddRange(local_ParamVal_System_Int32Array);
         logic_uScriptAct_ModifyListInt_IntList_255 = logic_uScriptAct_ModifyListInt_IntList_255_tmp.ToArray();
      }
      // The list goes in by ref and may come back as a different array. The count comes back
      // through out but is not read anywhere in these methods.
      logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_255.AddToList( logic_uScriptAct_ModifyListInt_Target_255, ref logic_uScriptAct_ModifyListInt_IntList_255, out logic_uScriptAct_ModifyListInt_ListCount_255 );
      // Writes the result back into the shared field. Without this the change would stay in the
      // action's array and the logged values would not include it.
      local_ParamVal_System_Int32Array = logic_uScriptAct_ModifyListInt_IntList_255;
      // The chain continues only when the action's Out flag is true. Otherwise it stops here and
      // no event is logged.
      bool test_0 = logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_255.Out;
      
      if ( test_0 == true )
      {
         Relay_In_262();
      }
   }
   
   /// <summary>
   /// Same target, list and continuation as Relay_AddToList_255, but runs RemoveFromList on the
   /// value array. Whatever array comes back still replaces the shared values before Relay_In_262
   /// logs them.
   /// </summary>
   private void Relay_RemoveFromList_255()
   {
      {
         System.Collections.Generic.List<System.Int32> logic_uScriptAct_ModifyListInt_Target_255_tmp = new System.Collections.Generic.List<System.Int32>();
         logic_uScriptAct_ModifyListInt_Target_255_tmp.Add(local_DistMulti_System_Int32);
         logic_uScriptAct_ModifyListInt_Target_255 = logic_uScriptAct_ModifyListInt_Target_255_tmp.ToArray();
      }
      {
         System.Collections.Generic.List<System.Int32> logic_uScriptAct_ModifyListInt_IntList_255_tmp = new System.Collections.Generic.List<System.Int32>();
         logic_uScriptAct_ModifyListInt_IntList_255_tmp.AddRange(local_ParamVal_System_Int32Array);
         logic_uScriptAct_ModifyListInt_IntList_255 = logic_uScriptAct_ModifyListInt_IntList_255_tmp.ToArray();
      }
      logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_255.RemoveFromList( logic_uScriptAct_ModifyListInt_Target_255, ref logic_uScriptAct_ModifyListInt_IntList_255, out logic_uScriptAct_ModifyListInt_ListCount_255 );
      // The array returned by RemoveFromList becomes the shared value array even when nothing
      // matched, so the field always points at a fresh array after this call.
      local_ParamVal_System_Int32Array = logic_uScriptAct_ModifyListInt_IntList_255;
      bool test_0 = logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_255.Out;
      
      if ( test_0 == true )
      {
         Relay_In_262();
      }
   }
   
   /// <summary>
   /// Runs EmptyList with the same one-element target and value list as the other two node-255
   /// methods. The returned array replaces the shared values, and Relay_In_262 logs whatever that
   /// array holds.
   /// </summary>
   private void Relay_EmptyList_255()
   {
      {
         System.Collections.Generic.List<System.Int32> logic_uScriptAct_ModifyListInt_Target_255_tmp = new System.Collections.Generic.List<System.Int32>();
         logic_uScriptAct_ModifyListInt_Target_255_tmp.Add(local_DistMulti_System_Int32);
         logic_uScriptAct_ModifyListInt_Target_255 = logic_uScriptAct_ModifyListInt_Target_255_tmp.ToArray();
      }
      {
         System.Collections.Generic.List<System.Int32> logic_uScriptAct_ModifyListInt_IntList_255_tmp = new System.Collections.Generic.List<System.Int32>();
         logic_uScriptAct_ModifyListInt_IntList_255_tmp.AddRange(local_ParamVal_System_Int32Array);
         logic_uScriptAct_ModifyListInt_IntList_255 = logic_uScriptAct_ModifyListInt_IntList_255_tmp.ToArray();
      }
      logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_255.EmptyList( logic_uScriptAct_ModifyListInt_Target_255, ref logic_uScriptAct_ModifyListInt_IntList_255, out logic_uScriptAct_ModifyListInt_ListCount_255 );
      // After this assignment the logging step sees exactly the array EmptyList returned, not the
      // array held before the call.
      local_ParamVal_System_Int32Array = logic_uScriptAct_ModifyListInt_IntList_255;
      bool test_0 = logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_255.Out;
      
      if ( test_0 == true )
      {
         Relay_In_262();
      }
   }
   
   /// <summary>
   /// Modifies the shared key array with logic_uScriptAct_ModifyListString_Target_258. No method
   /// here assigns that field, so it uses whatever it already holds. On Out it continues to
   /// Relay_EmptyList_271, which runs EmptyList on the value array, so the key side is handled
   /// before the value side.
   /// </summary>
   private void Relay_AddToList_258()
   {
      {
         // Only the list is rebuilt here; there is no target block as in node 269 because the
         // target is a fixed field, not a freshly read local.
         System.Collections.Generic.List<System.String> logic_uScriptAct_ModifyListString_StringList_258_tmp = new System.Collections.Generic.List<System.String>();
         logic_uScriptAct_ModifyListString_StringList_258_tmp.AddRange(local_ParamKey_System_StringArray);
         logic_uScriptAct_ModifyListString_StringList_258 = logic_uScriptAct_ModifyListString_StringList_258_tmp.ToArray();
      }
      logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_258.AddToList( logic_uScriptAct_ModifyListString_Target_258, ref logic_uScriptAct_ModifyListString_StringList_258, out logic_uScriptAct_ModifyListString_ListCount_258 );
      // Writes the changed keys back before the value-side step runs, so later appends see the
      // updated key array.
      local_ParamKey_System_StringArray = logic_uScriptAct_ModifyListString_StringList_258;
      bool test_0 = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_258.Out;
      
      if ( test_0 == true )
      {
         Relay_EmptyList_271();
      }
   }
   
   /// <summary>
   /// RemoveFromList variant of node 258: same target field and same continuation to
   /// Relay_EmptyList_271.
   /// </summary>
   private void Relay_RemoveFromList_258()
   {
      {
         System.Collections.Generic.List<System.String> logic_uScriptAct_ModifyListString_StringList_258_tmp = new System.Collections.Generic.List<System.String>();
         logic_uScriptAct_ModifyListString_StringList_258_tmp.AddRange(local_ParamKey_System_StringArray);
         logic_uScriptAct_ModifyListString_StringList_258 = logic_uScriptAct_ModifyListString_StringList_258_tmp.ToArray();
      }
      logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_258.RemoveFromList( logic_uScriptAct_ModifyListString_Target_258, ref logic_uScriptAct_ModifyListString_StringList_258, out logic_uScriptAct_ModifyListString_ListCount_258 );
      local_ParamKey_System_StringArray = logic_uScriptAct_ModifyListString_StringList_258;
      bool test_0 = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_258.Out;
      
      if ( test_0 == true )
      {
         Relay_EmptyList_271();
      }
   }
   
   /// <summary>
   /// EmptyList variant of node 258. Its result replaces the shared key array, and on Out the value
   /// array is handled next by Relay_EmptyList_271.
   /// </summary>
   private void Relay_EmptyList_258()
   {
      {
         System.Collections.Generic.List<System.String> logic_uScriptAct_ModifyListString_StringList_258_tmp = new System.Collections.Generic.List<System.String>();
         logic_uScriptAct_ModifyListString_StringList_258_tmp.AddRange(local_ParamKey_System_StringArray);
         logic_uScriptAct_ModifyListString_StringList_258 = logic_uScriptAct_ModifyListString_StringList_258_tmp.ToArray();
      }
      logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_258.EmptyList( logic_uScriptAct_ModifyListString_Target_258, ref logic_uScriptAct_ModifyListString_StringList_258, out logic_uScriptAct_ModifyListString_ListCount_258 );
      local_ParamKey_System_StringArray = logic_uScriptAct_ModifyListString_StringList_258;
      bool test_0 = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_258.Out;
      
      if ( test_0 == true )
      {
         Relay_EmptyList_271();
      }
   }
   
   /// <summary>
   /// Appends TwitterReward to the shared value array, then reads the stored integer through
   /// Relay_In_261 on Out. In that chain the value array gets TwitterReward here and
   /// local_DistMulti_System_Int32 later in Relay_AddToList_255, while among these methods the key
   /// array gets only the one key added in Relay_AddToList_269.
   /// </summary>
   private void Relay_AddToList_259()
   {
      {
         System.Collections.Generic.List<System.Int32> logic_uScriptAct_ModifyListInt_Target_259_tmp = new System.Collections.Generic.List<System.Int32>();
         // TwitterReward is read at call time, so any change to it made before this relay runs
         // changes the appended value.
         logic_uScriptAct_ModifyListInt_Target_259_tmp.Add(TwitterReward);
         logic_uScriptAct_ModifyListInt_Target_259 = logic_uScriptAct_ModifyListInt_Target_259_tmp.ToArray();
      }
      {
         System.Collections.Generic.List<System.Int32> logic_uScriptAct_ModifyListInt_IntList_259_tmp = new System.Collections.Generic.List<System.Int32>();
         logic_uScriptAct_ModifyListInt_IntList_259_tmp.AddRange(local_ParamVal_System_Int32Array);
         logic_uScriptAct_ModifyListInt_IntList_259 = logic_uScriptAct_ModifyListInt_IntList_259_tmp.ToArray();
      }
      logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_259.AddToList( logic_uScriptAct_ModifyListInt_Target_259, ref logic_uScriptAct_ModifyListInt_IntList_259, out logic_uScriptAct_ModifyListInt_ListCount_259 );
      // Writes the values back before Relay_In_261 starts, so the later append in
      // Relay_AddToList_255 builds on an array that already holds TwitterReward.
      local_ParamVal_System_Int32Array = logic_uScriptAct_ModifyListInt_IntList_259;
      bool test_0 = logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_259.Out;
      
      if ( test_0 == true )
      {
         Relay_In_261();
      }
   }
   
   /// <summary>
   /// RemoveFromList variant of node 259. It uses TwitterReward as the target and, on Out, also
   /// moves on to the stored-integer read in Relay_In_261.
   /// </summary>
   private void Relay_RemoveFromList_259()
   {
      {
         System.Collections.Generic.List<System.Int32> logic_uScriptAct_ModifyListInt_Target_259_tmp = new System.Collections.Generic.List<System.Int32>();
         logic_uScriptAct_ModifyListInt_Target_259_tmp.Add(TwitterReward);
         logic_uScriptAct_ModifyListInt_Target_259 = logic_uScriptAct_ModifyListInt_Target_259_tmp.ToArray();
      }
      {
         System.Collections.Generic.List<System.Int32> logic_uScriptAct_ModifyListInt_IntList_259_tmp = new System.Collections.Generic.List<System.Int32>();
         logic_uScriptAct_ModifyListInt_IntList_259_tmp.AddRange(local_ParamVal_System_Int32Array);
         logic_uScriptAct_ModifyListInt_IntList_259 = logic_uScriptAct_ModifyListInt_IntList_259_tmp.ToArray();
      }
      logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_259.RemoveFromList( logic_uScriptAct_ModifyListInt_Target_259, ref logic_uScriptAct_ModifyListInt_IntList_259, out logic_uScriptAct_ModifyListInt_ListCount_259 );
      local_ParamVal_System_Int32Array = logic_uScriptAct_ModifyListInt_IntList_259;
      bool test_0 = logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_259.Out;
      
      if ( test_0 == true )
      {
         Relay_In_261();
      }
   }
   
   /// <summary>
   /// EmptyList variant of node 259 with the same TwitterReward target. The returned array becomes
   /// the shared value array, and the chain still goes on to Relay_In_261.
   /// </summary>
   private void Relay_EmptyList_259()
   {
      {
         System.Collections.Generic.List<System.Int32> logic_uScriptAct_ModifyListInt_Target_259_tmp = new System.Collections.Generic.List<System.Int32>();
         logic_uScriptAct_ModifyListInt_Target_259_tmp.Add(TwitterReward);
         logic_uScriptAct_ModifyListInt_Target_259 = logic_uScriptAct_ModifyListInt_Target_259_tmp.ToArray();
      }
      {
         System.Collections.Generic.List<System.Int32> logic_uScriptAct_ModifyListInt_IntList_259_tmp = new System.Collections.Generic.List<System.Int32>();
         logic_uScriptAct_ModifyListInt_IntList_259_tmp.AddRange(local_ParamVal_System_Int32Array);
         logic_uScriptAct_ModifyListInt_IntList_259 = logic_uScriptAct_ModifyListInt_IntList_259_tmp.ToArray();
      }
      logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_259.EmptyList( logic_uScriptAct_ModifyListInt_Target_259, ref logic_uScriptAct_ModifyListInt_IntList_259, out logic_uScriptAct_ModifyListInt_ListCount_259 );
      local_ParamVal_System_Int32Array = logic_uScriptAct_ModifyListInt_IntList_259;
      bool test_0 = logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_259.Out;
      
      if ( test_0 == true )
      {
         Relay_In_261();
      }
   }
   
   /// <summary>
   /// Reads a stored integer under the key held in local_263_System_String into
   /// local_DistMulti_System_Int32. Collection, type and default value come from fields these
   /// methods do not set. Relay_AddToList_255 appends that same field later in the chain, and
   /// Relay_In_278 also writes it, so only this read should run between here and that append.
   /// </summary>
   private void Relay_In_261()
   {
      {
         {
            // The key is copied from local_263_System_String on every call, so a change to that
            // local before the call takes effect on the next read.
            logic_uScriptAct_GetPersistentDataInt_keyName_261 = local_263_System_String;
         }
         logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_261.In( logic_uScriptAct_GetPersistentDataInt_keyName_261, logic_uScriptAct_GetPersistentDataInt_collection_261, logic_uScriptAct_GetPersistentDataInt_type_261, logic_uScriptAct_GetPersistentDataInt_defaultValue_261, out logic_uScriptAct_GetPersistentDataInt_valueData_261 );
         // The read value is stored before Out is checked, so local_DistMulti_System_Int32 is
         // overwritten even when the chain stops here.
         local_DistMulti_System_Int32 = logic_uScriptAct_GetPersistentDataInt_valueData_261;
         bool test_1 = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_261.Out;
         
         // On Out the chain goes on to add the matching key in Relay_AddToList_269, which then
         // appends this integer through Relay_AddToList_255.
         if ( test_1 == true )
         {
            Relay_AddToList_269();
         }
      }
   }
   
   /// <summary>
   /// Logs an event named by local_264_System_String, passing the current key array and value
   /// array, then continues at Relay_In_34 on Out. It reads both shared arrays as they stand after
   /// the node-255 step.
   /// </summary>
   private void Relay_In_262()
   {
      {
         {
            // The event name is re-read from local_264_System_String on each call rather than
            // fixed once.
            logic_uScriptAct_FL_LogEvent_eventName_262 = local_264_System_String;
         }
         {
            {
               // Keys are copied into a new array, so the logging action holds its own array and
               // later changes to the shared key field do not affect what was passed here.
               System.Collections.Generic.List<System.String> logic_uScriptAct_FL_LogEvent_eventParamKeys_262_tmp = new System.Collections.Generic.List<System.String>();
               logic_uScriptAct_FL_LogEvent_eventParamKeys_262_tmp.AddRange(local_ParamKey_System_StringArray);
               logic_uScriptAct_FL_LogEvent_eventParamKeys_262 = logic_uScriptAct_FL_LogEvent_eventParamKeys_262_tmp.ToArray();
            }
         }
         {
            {
               {
                  // The logging action takes values as objects, so each int is boxed one by one;
                  // values {5, 7} become object[]{5, 7} in the same order. foreach throws
                  // NullReferenceException if the shared value array is null.
                  System.Collections.Generic.List<System.Object> logic_uScriptAct_FL_LogEvent_eventParamValues_262_tmp = new System.Collections.Generic.List<System.Object>();
                  foreach (System.Int32 loopItem in local_ParamVal_System_Int32Array )
                  {
                     logic_uScriptAct_FL_LogEvent_eventParamValues_262_tmp.Add(loopItem);
                  }
                  logic_uScriptAct_FL_LogEvent_eventParamValues_262 = logic_uScriptAct_FL_LogEvent_eventParamValues_262_tmp.ToArray();
               }
            }
         }
         // The isTimed argument comes from a field these methods never set, so whatever it holds
         // is passed on each call.
         logic_uScriptAct_FL_LogEvent_uScriptAct_FL_LogEvent_262.In( logic_uScriptAct_FL_LogEvent_eventName_262, logic_uScriptAct_FL_LogEvent_eventParamKeys_262, logic_uScriptAct_FL_LogEvent_eventParamValues_262, logic_uScriptAct_FL_LogEvent_isTimed_262 );
         bool test_0 = logic_uScriptAct_FL_LogEvent_uScriptAct_FL_LogEvent_262.Out;
         
         if ( test_0 == true )
         {
            Relay_In_34();
         }
      }
   }
   
   /// <summary>
   /// Appends local_270_System_String to the shared key array, then goes straight to
   /// Relay_AddToList_255 on Out, which appends local_DistMulti_System_Int32 to the values. Suppose
   /// both arrays have length n before this step and each AddToList appends one item: the new key
   /// and value both land at index n. For n = 2 that is index 2.
   /// </summary>
   private void Relay_AddToList_269()
   {
      {
         System.Collections.Generic.List<System.String> logic_uScriptAct_ModifyListString_Target_269_tmp = new System.Collections.Generic.List<System.String>();
         // The key is wrapped in a one-element array as the action's target; it is read from
         // local_270_System_String at call time.
         logic_uScriptAct_ModifyListString_Target_269_tmp.Add(local_270_System_String);
         logic_uScriptAct_ModifyListString_Target_269 = logic_uScriptAct_ModifyListString_Target_269_tmp.ToArray();
      }
      {
         System.Collections.Generic.List<System.String> logic_uScriptAct_ModifyListString_StringList_269_tmp = new System.Collections.Generic.List<System.String>();
         logic_uScriptAct_ModifyListString_StringList_269_tmp.AddRange(local_ParamKey_System_StringArray);
         logic_uScriptAct_ModifyListString_StringList_269 = logic_uScriptAct_ModifyListString_StringList_269_tmp.ToArray();
      }
      logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_269.AddToList( logic_uScriptAct_ModifyListString_Target_269, ref logic_uScriptAct_ModifyListString_StringList_269, out logic_uScriptAct_ModifyListString_ListCount_269 );
      // The updated key array must be stored before Relay_AddToList_255 runs, because Relay_In_262
      // reads the shared key field later to log the event.
      local_ParamKey_System_StringArray = logic_uScriptAct_ModifyListString_StringList_269;
      bool test_0 = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_269.Out;
      
      if ( test_0 == true )
      {
         Relay_AddToList_255();
      }
   }
   
   /// <summary>
   /// RemoveFromList variant of node 269: same key target and same continuation to
   /// Relay_AddToList_255, so the value append still happens after a removal.
   /// </summary>
   private void Relay_RemoveFromList_269()
   {
      {
         System.Collections.Generic.List<System.String> logic_uScriptAct_ModifyListString_Target_269_tmp = new System.Collections.Generic.List<System.String>();
         logic_uScriptAct_ModifyListString_Target_269_tmp.Add(local_270_System_String);
         logic_uScriptAct_ModifyListString_Target_269 = logic_uScriptAct_ModifyListString_Target_269_tmp.ToArray();
      }
      {
         System.Collections.Generic.List<System.String> logic_uScriptAct_ModifyListString_StringList_269_tmp = new System.Collections.Generic.List<System.String>();
         logic_uScriptAct_ModifyListString_StringList_269_tmp.AddRange(local_ParamKey_System_StringArray);
         logic_uScriptAct_ModifyListString_StringList_269 = logic_uScriptAct_ModifyListString_StringList_269_tmp.ToArray();
      }
      logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_269.RemoveFromList( logic_uScriptAct_ModifyListString_Target_269, ref logic_uScriptAct_ModifyListString_StringList_269, out logic_uScriptAct_ModifyListString_ListCount_269 );
      local_ParamKey_System_StringArray = logic_uScriptAct_ModifyListString_StringList_269;
      bool test_0 = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_269.Out;
      
      if ( test_0 == true )
      {
         Relay_AddToList_255();
      }
   }
   
   /// <summary>
   /// EmptyList variant of node 269. The returned array replaces the shared keys, and on Out the
   /// integer is still appended to the values by Relay_AddToList_255.
   /// </summary>
   private void Relay_EmptyList_269()
   {
      {
         System.Collections.Generic.List<System.String> logic_uScriptAct_ModifyListString_Target_269_tmp = new System.Collections.Generic.List<System.String>();
         logic_uScriptAct_ModifyListString_Target_269_tmp.Add(local_270_System_String);
         logic_uScriptAct_ModifyListString_Target_269 = logic_uScriptAct_ModifyListString_Target_269_tmp.ToArray();
      }
      {
         System.Collections.Generic.List<System.String> logic_uScriptAct_ModifyListString_StringList_269_tmp = new System.Collections.Generic.List<System.String>();
         logic_uScriptAct_ModifyListString_StringList_269_tmp.AddRange(local_ParamKey_System_StringArray);
         logic_uScriptAct_ModifyListString_StringList_269 = logic_uScriptAct_ModifyListString_StringList_269_tmp.ToArray();
      }
      logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_269.EmptyList( logic_uScriptAct_ModifyListString_Target_269, ref logic_uScriptAct_ModifyListString_StringList_269, out logic_uScriptAct_ModifyListString_ListCount_269 );
      local_ParamKey_System_StringArray = logic_uScriptAct_ModifyListString_StringList_269;
      bool test_0 = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_269.Out;
      
      if ( test_0 == true )
      {
         Relay_AddToList_255();
      }
   }
   
   /// <summary>
   /// Modifies the shared value array with logic_uScriptAct_ModifyListInt_Target_271, a field no
   /// method here assigns, then calls Relay_AddToList_254 on Out.
   /// </summary>
   private void Relay_AddToList_271()
   {
      {
         // Only the list is copied; the target is used as it stands in its field.
         System.Collections.Generic.List<System.Int32> logic_uScriptAct_ModifyListInt_IntList_271_tmp = new System.Collections.Generic.List<System.Int32>();
         logic_uScriptAct_ModifyListInt_IntList_271_tmp.AddRange(local_ParamVal_System_Int32Array);
         logic_uScriptAct_ModifyListInt_IntList_271 = logic_uScriptAct_ModifyListInt_IntList_271_tmp.ToArray();
      }
      logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_271.AddToList( logic_uScriptAct_ModifyListInt_Target_271, ref logic_uScriptAct_ModifyListInt_IntList_271, out logic_uScriptAct_ModifyListInt_ListCount_271 );
      // Writes the changed values back before Relay_AddToList_254 runs, so that step sees this
      // result.
      local_ParamVal_System_Int32Array = logic_uScriptAct_ModifyListInt_IntList_271;
      bool test_0 = logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_271.Out;
      
      if ( test_0 == true )
      {
         Relay_AddToList_254();
      }
   }
   
   /// <summary>
   /// RemoveFromList variant of node 271 with the same unassigned target field and the same
   /// continuation to Relay_AddToList_254.
   /// </summary>
   private void Relay_RemoveFromList_271()
   {
      {
         System.Collections.Generic.List<System.Int32> logic_uScriptAct_ModifyListInt_IntList_271_tmp = new System.Collections.Generic.List<System.Int32>();
         logic_uScriptAct_ModifyListInt_IntList_271_tmp.AddRange(local_ParamVal_System_Int32Array);
         logic_uScriptAct_ModifyListInt_IntList_271 = logic_uScriptAct_ModifyListInt_IntList_271_tmp.ToArray();
      }
      logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_271.RemoveFromList( logic_uScriptAct_ModifyListInt_Target_271, ref logic_uScriptAct_ModifyListInt_IntList_271, out logic_uScriptAct_ModifyListInt_ListCount_271 );
      local_ParamVal_System_Int32Array = logic_uScriptAct_ModifyListInt_IntList_271;
      bool test_0 = logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_271.Out;
      
      if ( test_0 == true )
      {
         Relay_AddToList_254();
      }
   }
   
   /// <summary>
   /// Called by each Relay_*_258 method after it changes the key array. It runs EmptyList on the
   /// value array, stores the result in the shared field and, on Out, continues to
   /// Relay_AddToList_254.
   /// </summary>
   private void Relay_EmptyList_271()
   {
      {
         System.Collections.Generic.List<System.Int32> logic_uScriptAct_ModifyListInt_IntList_271_tmp = new System.Collections.Generic.List<System.Int32>();
         logic_uScriptAct_ModifyListInt_IntList_271_tmp.AddRange(local_ParamVal_System_Int32Array);
         logic_uScriptAct_ModifyListInt_IntList_271 = logic_uScriptAct_ModifyListInt_IntList_271_tmp.ToArray();
      }
      logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_271.EmptyList( logic_uScriptAct_ModifyListInt_Target_271, ref logic_uScriptAct_ModifyListInt_IntList_271, out logic_uScriptAct_ModifyListInt_ListCount_271 );
      // The emptied result becomes the shared value array, so later steps in the chain start from
      // it rather than the array held before.
      local_ParamVal_System_Int32Array = logic_uScriptAct_ModifyListInt_IntList_271;
      bool test_0 = logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_271.Out;
      
      if ( test_0 == true )
      {
         Relay_AddToList_254();
      }
   }
   
   /// <summary>
   /// Modifies the shared value array with logic_uScriptAct_ModifyListInt_Target_273, a field not
   /// assigned here, then goes on to the key step in Relay_AddToList_274 on Out.
   /// </summary>
   private void Relay_AddToList_273()
   {
      {
         System.Collections.Generic.List<System.Int32> logic_uScriptAct_ModifyListInt_IntList_273_tmp = new System.Collections.Generic.List<System.Int32>();
         logic_uScriptAct_ModifyListInt_IntList_273_tmp.AddRange(local_ParamVal_System_Int32Array);
         logic_uScriptAct_ModifyListInt_IntList_273 = logic_uScriptAct_ModifyListInt_IntList_273_tmp.ToArray();
      }
      logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_273.AddToList( logic_uScriptAct_ModifyListInt_Target_273, ref logic_uScriptAct_ModifyListInt_IntList_273, out logic_uScriptAct_ModifyListInt_ListCount_273 );
      // Stores the changed values before the key step runs, so the two arrays are updated in
      // value-then-key order along this chain.
      local_ParamVal_System_Int32Array = logic_uScriptAct_ModifyListInt_IntList_273;
      bool test_0 = logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_273.Out;
      
      if ( test_0 == true )
      {
         Relay_AddToList_274();
      }
   }
   
   /// <summary>
   /// RemoveFromList variant of node 273, also continuing to Relay_AddToList_274.
   /// </summary>
   private void Relay_RemoveFromList_273()
   {
      {
         System.Collections.Generic.List<System.Int32> logic_uScriptAct_ModifyListInt_IntList_273_tmp = new System.Collections.Generic.List<System.Int32>();
         logic_uScriptAct_ModifyListInt_IntList_273_tmp.AddRange(local_ParamVal_System_Int32Array);
         logic_uScriptAct_ModifyListInt_IntList_273 = logic_uScriptAct_ModifyListInt_IntList_273_tmp.ToArray();
      }
      logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_273.RemoveFromList( logic_uScriptAct_ModifyListInt_Target_273, ref logic_uScriptAct_ModifyListInt_IntList_273, out logic_uScriptAct_ModifyListInt_ListCount_273 );
      local_ParamVal_System_Int32Array = logic_uScriptAct_ModifyListInt_IntList_273;
      bool test_0 = logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_273.Out;
      
      if ( test_0 == true )
      {
         Relay_AddToList_274();
      }
   }
   
   /// <summary>
   /// Called by each Relay_*_280 method after it changes the key array. It runs EmptyList on the
   /// value array, stores the result, and on Out continues to Relay_AddToList_274.
   /// </summary>
   private void Relay_EmptyList_273()
   {
      {
         System.Collections.Generic.List<System.Int32> logic_uScriptAct_ModifyListInt_IntList_273_tmp = new System.Collections.Generic.List<System.Int32>();
         logic_uScriptAct_ModifyListInt_IntList_273_tmp.AddRange(local_ParamVal_System_Int32Array);
         logic_uScriptAct_ModifyListInt_IntList_273 = logic_uScriptAct_ModifyListInt_IntList_273_tmp.ToArray();
      }
      logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_273.EmptyList( logic_uScriptAct_ModifyListInt_Target_273, ref logic_uScriptAct_ModifyListInt_IntList_273, out logic_uScriptAct_ModifyListInt_ListCount_273 );
      local_ParamVal_System_Int32Array = logic_uScriptAct_ModifyListInt_IntList_273;
      bool test_0 = logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_273.Out;
      
      if ( test_0 == true )
      {
         Relay_AddToList_274();
      }
   }
   
   /// <summary>
   /// Appends local_283_System_String to the shared key array, then calls Relay_AddToList_292 on
   /// Out. It is reached only through the node-273 methods, so the value array has already been
   /// handled when this key is added.
   /// </summary>
   private void Relay_AddToList_274()
   {
      {
         System.Collections.Generic.List<System.String> logic_uScriptAct_ModifyListString_Target_274_tmp = new System.Collections.Generic.List<System.String>();
         // The key is read from local_283_System_String at call time and wrapped as a one-element
         // target.
         logic_uScriptAct_ModifyListString_Target_274_tmp.Add(local_283_System_String);
         logic_uScriptAct_ModifyListString_Target_274 = logic_uScriptAct_ModifyListString_Target_274_tmp.ToArray();
      }
      {
         System.Collections.Generic.List<System.String> logic_uScriptAct_ModifyListString_StringList_274_tmp = new System.Collections.Generic.List<System.String>();
         logic_uScriptAct_ModifyListString_StringList_274_tmp.AddRange(local_ParamKey_System_StringArray);
         logic_uScriptAct_ModifyListString_StringList_274 = logic_uScriptAct_ModifyListString_StringList_274_tmp.ToArray();
      }
      logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_274.AddToList( logic_uScriptAct_ModifyListString_Target_274, ref logic_uScriptAct_ModifyListString_StringList_274, out logic_uScriptAct_ModifyListString_ListCount_274 );
      // Writes the keys back before Relay_AddToList_292 runs, so that step sees the added key.
      local_ParamKey_System_StringArray = logic_uScriptAct_ModifyListString_StringList_274;
      bool test_0 = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_274.Out;
      
      if ( test_0 == true )
      {
         Relay_AddToList_292();
      }
   }
   
   /// <summary>
   /// RemoveFromList variant of node 274, using the same key target and continuing to
   /// Relay_AddToList_292.
   /// </summary>
   private void Relay_RemoveFromList_274()
   {
      {
         System.Collections.Generic.List<System.String> logic_uScriptAct_ModifyListString_Target_274_tmp = new System.Collections.Generic.List<System.String>();
         logic_uScriptAct_ModifyListString_Target_274_tmp.Add(local_283_System_String);
         logic_uScriptAct_ModifyListString_Target_274 = logic_uScriptAct_ModifyListString_Target_274_tmp.ToArray();
      }
      {
         System.Collections.Generic.List<System.String> logic_uScriptAct_ModifyListString_StringList_274_tmp = new System.Collections.Generic.List<System.String>();
         logic_uScriptAct_ModifyListString_StringList_274_tmp.AddRange(local_ParamKey_System_StringArray);
         logic_uScriptAct_ModifyListString_StringList_274 = logic_uScriptAct_ModifyListString_StringList_274_tmp.ToArray();
      }
      logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_274.RemoveFromList( logic_uScriptAct_ModifyListString_Target_274, ref logic_uScriptAct_ModifyListString_StringList_274, out logic_uScriptAct_ModifyListString_ListCount_274 );
      local_ParamKey_System_StringArray = logic_uScriptAct_ModifyListString_StringList_274;
      bool test_0 = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_274.Out;
      
      if ( test_0 == true )
      {
         Relay_AddToList_292();
      }
   }
   
   /// <summary>
   /// EmptyList variant of node 274. The returned array replaces the shared keys before
   /// Relay_AddToList_292 runs.
   /// </summary>
   private void Relay_EmptyList_274()
   {
      {
         System.Collections.Generic.List<System.String> logic_uScriptAct_ModifyListString_Target_274_tmp = new System.Collections.Generic.List<System.String>();
         logic_uScriptAct_ModifyListString_Target_274_tmp.Add(local_283_System_String);
         logic_uScriptAct_ModifyListString_Target_274 = logic_uScriptAct_ModifyListString_Target_274_tmp.ToArray();
      }
      {
         System.Collections.Generic.List<System.String> logic_uScriptAct_ModifyListString_StringList_274_tmp = new System.Collections.Generic.List<System.String>();
         logic_uScriptAct_ModifyListString_StringList_274_tmp.AddRange(local_ParamKey_System_StringArray);
         logic_uScriptAct_ModifyListString_StringList_274 = logic_uScriptAct_ModifyListString_StringList_274_tmp.ToArray();
      }
      logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_274.EmptyList( logic_uScriptAct_ModifyListString_Target_274, ref logic_uScriptAct_ModifyListString_StringList_274, out logic_uScriptAct_ModifyListString_ListCount_274 );
      local_ParamKey_System_StringArray = logic_uScriptAct_ModifyListString_StringList_274;
      bool test_0 = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_274.Out;
      
      if ( test_0 == true )
      {
         Relay_AddToList_292();
      }
   }
   
   /// <summary>
   /// Second chain's read: stores the integer found under the key in local_293_System_String into
   /// local_DistMulti_System_Int32, then continues to Relay_AddToList_290 on Out. It overwrites the
   /// same field Relay_In_261 writes, so Relay_AddToList_291 appends the value read here only if no
   /// other read runs in between.
   /// </summary>
   private void Relay_In_278()
   {
      {
         {
            // The key is taken from local_293_System_String on each call; collection, type and
            // default value come from fields these methods do not set.
            logic_uScriptAct_GetPersistentDataInt_keyName_278 = local_293_System_String;
         }
         logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_278.In( logic_uScriptAct_GetPersistentDataInt_keyName_278, logic_uScriptAct_GetPersistentDataInt_collection_278, logic_uScriptAct_GetPersistentDataInt_type_278, logic_uScriptAct_GetPersistentDataInt_defaultValue_278, out logic_uScriptAct_GetPersistentDataInt_valueData_278 );
         // Stored before Out is tested, so the shared integer changes even when the chain stops
         // here.
         local_DistMulti_System_Int32 = logic_uScriptAct_GetPersistentDataInt_valueData_278;
         bool test_1 = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_278.Out;
         
         if ( test_1 == true )
         {
            Relay_AddToList_290();
         }
      }
   }
   
   /// <summary>
   /// Modifies the shared key array with logic_uScriptAct_ModifyListString_Target_280, a field not
   /// assigned here, and on Out calls Relay_EmptyList_273 to handle the value side next.
   /// </summary>
   private void Relay_AddToList_280()
   {
      {
         System.Collections.Generic.List<System.String> logic_uScriptAct_ModifyListString_StringList_280_tmp = new System.Collections.Generic.List<System.String>();
         logic_uScriptAct_ModifyListString_StringList_280_tmp.AddRange(local_ParamKey_System_StringArray);
         logic_uScriptAct_ModifyListString_StringList_280 = logic_uScriptAct_ModifyListString_StringList_280_tmp.ToArray();
      }
      logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_280.AddToList( logic_uScriptAct_ModifyListString_Target_280, ref logic_uScriptAct_ModifyListString_StringList_280, out logic_uScriptAct_ModifyListString_ListCount_280 );
      // Writes the keys back before Relay_EmptyList_273 reads the value array.
      local_ParamKey_System_StringArray = logic_uScriptAct_ModifyListString_StringList_280;
      bool test_0 = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_280.Out;
      
      if ( test_0 == true )
      {
         Relay_EmptyList_273();
      }
   }
   
   /// <summary>
   /// RemoveFromList variant of node 280 with the same target field and the same continuation to
   /// Relay_EmptyList_273.
   /// </summary>
   private void Relay_RemoveFromList_280()
   {
      {
         System.Collections.Generic.List<System.String> logic_uScriptAct_ModifyListString_StringList_280_tmp = new System.Collections.Generic.List<System.String>();
         logic_uScriptAct_ModifyListString_StringList_280_tmp.AddRange(local_ParamKey_System_StringArray);
         logic_uScriptAct_ModifyListString_StringList_280 = logic_uScriptAct_ModifyListString_StringList_280_tmp.ToArray();
      }
      logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_280.RemoveFromList( logic_uScriptAct_ModifyListString_Target_280, ref logic_uScriptAct_ModifyListString_StringList_280, out logic_uScriptAct_ModifyListString_ListCount_280 );
      local_ParamKey_System_StringArray = logic_uScriptAct_ModifyListString_StringList_280;
      bool test_0 = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_280.Out;
      
      if ( test_0 == true )
      {
         Relay_EmptyList_273();
      }
   }
   
   /// <summary>
   /// EmptyList variant of node 280. The returned array becomes the shared keys before the value
   /// array goes through Relay_EmptyList_273.
   /// </summary>
   private void Relay_EmptyList_280()
   {
      {
         System.Collections.Generic.List<System.String> logic_uScriptAct_ModifyListString_StringList_280_tmp = new System.Collections.Generic.List<System.String>();
         logic_uScriptAct_ModifyListString_StringList_280_tmp.AddRange(local_ParamKey_System_StringArray);
         logic_uScriptAct_ModifyListString_StringList_280 = logic_uScriptAct_ModifyListString_StringList_280_tmp.ToArray();
      }
      logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_280.EmptyList( logic_uScriptAct_ModifyListString_Target_280, ref logic_uScriptAct_ModifyListString_StringList_280, out logic_uScriptAct_ModifyListString_ListCount_280 );
      local_ParamKey_System_StringArray = logic_uScriptAct_ModifyListString_StringList_280;
      bool test_0 = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_280.Out;
      
      if ( test_0 == true )
      {
         Relay_EmptyList_273();
      }
   }
   
   /// <summary>
   /// Logs an event named by local_281_System_String, using the same shared key and value arrays as
   /// Relay_In_262, then continues at Relay_In_37 on Out. Because both logging relays read the same
   /// fields, what one chain leaves in those arrays is what the other chain starts from.
   /// </summary>
   private void Relay_In_284()
   {
      {
         {
            logic_uScriptAct_FL_LogEvent_eventName_284 = local_281_System_String;
         }
         {
            {
               // Copies the keys so the logging action holds its own array, separate from the
               // shared field.
               System.Collections.Generic.List<System.String> logic_uScriptAct_FL_LogEvent_eventParamKeys_284_tmp = new System.Collections.Generic.List<System.String>();
               logic_uScriptAct_FL_LogEvent_eventParamKeys_284_tmp.AddRange(local_ParamKey_System_StringArray);
               logic_uScriptAct_FL_LogEvent_eventParamKeys_284 = logic_uScriptAct_FL_LogEvent_eventParamKeys_284_tmp.ToArray();
            }
         }
         {
            {
               {
                  // Boxes each int into an object array in the same order as the shared values; an
                  // empty value array gives an empty object array, and a null one makes foreach
                  // throw.
                  System.Collections.Generic.List<System.Object> logic_uScriptAct_FL_LogEvent_eventParamValues_284_tmp = new System.Collections.Generic.List<System.Object>();
                  foreach (System.Int32 loopItem in local_ParamVal_System_Int32Array )
                  {
                     logic_uScriptAct_FL_LogEvent_eventParamValues_284_tmp.Add(loopItem);
                  }
                  logic_uScriptAct_FL_LogEvent_eventParamValues_284 = logic_uScriptAct_FL_LogEvent_eventParamValues_284_tmp.ToArray();
               }
            }
         }
         // isTimed is read from a field that no method here sets, so its current value is passed
         // unchanged.
         logic_uScriptAct_FL_LogEvent_uScriptAct_FL_LogEvent_284.In( logic_uScriptAct_FL_LogEvent_eventName_284, logic_uScriptAct_FL_LogEvent_eventParamKeys_284, logic_uScriptAct_FL_LogEvent_eventParamValues_284, logic_uScriptAct_FL_LogEvent_isTimed_284 );
         bool test_0 = logic_uScriptAct_FL_LogEvent_uScriptAct_FL_LogEvent_284.Out;
         
         if ( test_0 == true )
         {
            Relay_In_37();
         }
      }
   }
   
   /// <summary>
   /// Appends local_285_System_String to the shared key array and, on Out, goes to
   /// Relay_AddToList_291, which appends the integer read by Relay_In_278. As in node 269, the key
   /// and its value are appended one right after the other.
   /// </summary>
   private void Relay_AddToList_290()
   {
      {
         System.Collections.Generic.List<System.String> logic_uScriptAct_ModifyListString_Target_290_tmp = new System.Collections.Generic.List<System.String>();
         // The key is read from local_285_System_String at call time and wrapped as a one-element
         // target.
         logic_uScriptAct_ModifyListString_Target_290_tmp.Add(local_285_System_String);
         logic_uScriptAct_ModifyListString_Target_290 = logic_uScriptAct_ModifyListString_Target_290_tmp.ToArray();
      }
      {
         System.Collections.Generic.List<System.String> logic_uScriptAct_ModifyListString_StringList_290_tmp = new System.Collections.Generic.List<System.String>();
         logic_uScriptAct_ModifyListString_StringList_290_tmp.AddRange(local_ParamKey_System_StringArray);
         logic_uScriptAct_ModifyListString_StringList_290 = logic_uScriptAct_ModifyListString_StringList_290_tmp.ToArray();
      }
      logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_290.AddToList( logic_uScriptAct_ModifyListString_Target_290, ref logic_uScriptAct_ModifyListString_StringList_290, out logic_uScriptAct_ModifyListString_ListCount_290 );
      // Stores the keys before the value append, so Relay_In_284 later logs an array that already
      // holds this key.
      local_ParamKey_System_StringArray = logic_uScriptAct_ModifyListString_StringList_290;
      bool test_0 = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_290.Out;
      
      if ( test_0 == true )
      {
         Relay_AddToList_291();
      }
   }
   
   /// <summary>
   /// RemoveFromList variant of node 290; it still continues to the value append in
   /// Relay_AddToList_291.
   /// </summary>
   private void Relay_RemoveFromList_290()
   {
      {
         System.Collections.Generic.List<System.String> logic_uScriptAct_ModifyListString_Target_290_tmp = new System.Collections.Generic.List<System.String>();
         logic_uScriptAct_ModifyListString_Target_290_tmp.Add(local_285_System_String);
         logic_uScriptAct_ModifyListString_Target_290 = logic_uScriptAct_ModifyListString_Target_290_tmp.ToArray();
      }
      {
         System.Collections.Generic.List<System.String> logic_uScriptAct_ModifyListString_StringList_290_tmp = new System.Collections.Generic.List<System.String>();
         logic_uScriptAct_ModifyListString_StringList_290_tmp.AddRange(local_ParamKey_System_StringArray);
         logic_uScriptAct_ModifyListString_StringList_290 = logic_uScriptAct_ModifyListString_StringList_290_tmp.ToArray();
      }
      logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_290.RemoveFromList( logic_uScriptAct_ModifyListString_Target_290, ref logic_uScriptAct_ModifyListString_StringList_290, out logic_uScriptAct_ModifyListString_ListCount_290 );
      local_ParamKey_System_StringArray = logic_uScriptAct_ModifyListString_StringList_290;
      bool test_0 = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_290.Out;
      
      if ( test_0 == true )
      {
         Relay_AddToList_291();
      }
   }
   
   /// <summary>
   /// EmptyList variant of node 290. The returned array replaces the shared keys, and on Out the
   /// value append in Relay_AddToList_291 follows.
   /// </summary>
   private void Relay_EmptyList_290()
   {
      {
         System.Collections.Generic.List<System.String> logic_uScriptAct_ModifyListString_Target_290_tmp = new System.Collections.Generic.List<System.String>();
         logic_uScriptAct_ModifyListString_Target_290_tmp.Add(local_285_System_String);
         logic_uScriptAct_ModifyListString_Target_290 = logic_uScriptAct_ModifyListString_Target_290_tmp.ToArray();
      }
      {
         System.Collections.Generic.List<System.String> logic_uScriptAct_ModifyListString_StringList_290_tmp = new System.Collections.Generic.List<System.String>();
         logic_uScriptAct_ModifyListString_StringList_290_tmp.AddRange(local_ParamKey_System_StringArray);
         logic_uScriptAct_ModifyListString_StringList_290 = logic_uScriptAct_ModifyListString_StringList_290_tmp.ToArray();
      }
      logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_290.EmptyList( logic_uScriptAct_ModifyListString_Target_290, ref logic_uScriptAct_ModifyListString_StringList_290, out logic_uScriptAct_ModifyListString_ListCount_290 );
      local_ParamKey_System_StringArray = logic_uScriptAct_ModifyListString_StringList_290;
      bool test_0 = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_290.Out;
      
      if ( test_0 == true )
      {
         Relay_AddToList_291();
      }
   }
   
   /// <summary>
   /// Appends local_DistMulti_System_Int32 to the shared value array and, on Out, logs the second
   /// event through Relay_In_284.
   /// </summary>
   private void Relay_AddToList_291()
   {
      {
         System.Collections.Generic.List<System.Int32> logic_uScriptAct_ModifyListInt_Target_291_tmp = new System.Collections.Generic.List<System.Int32>();
         // Reads the shared integer at call time. In this chain it holds the value Relay_In_278
         // just stored, for example 3 gives target {3}.
         logic_uScriptAct_ModifyListInt_Target_291_tmp.Add(local_DistMulti_System_Int32);
         logic_uScriptAct_ModifyListInt_Target_291 = logic_uScriptAct_ModifyListInt_Target_291_tmp.ToArray();
      }
      {
         System.Collections.Generic.List<System.Int32> logic_uScriptAct_ModifyListInt_IntList_291_tmp = new System.Collections.Generic.List<System.Int32>();
         logic_uScriptAct_ModifyListInt_IntList_291_tmp.AddRange(local_ParamVal_System_Int32Array);
         logic_uScriptAct_ModifyListInt_IntList_291 = logic_uScriptAct_ModifyListInt_IntList_291_tmp.ToArray();
      }
      logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_291.AddToList( logic_uScriptAct_ModifyListInt_Target_291, ref logic_uScriptAct_ModifyListInt_IntList_291, out logic_uScriptAct_ModifyListInt_ListCount_291 );
      // Writes the values back so Relay_In_284 boxes and logs the array that includes the appended
      // integer.
      local_ParamVal_System_Int32Array = logic_uScriptAct_ModifyListInt_IntList_291;
      bool test_0 = logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_291.Out;
      
      if ( test_0 == true )
      {
         Relay_In_284();
      }
   }
}
