/*
 * Relay methods for a node graph, each wired to one action or condition node. Each relay copies
 * graph locals into that node's input fields, invokes the node, and writes its outputs back into
 * locals. It then calls the next relay only when the node raises its Out flag, or, for the bool
 * comparisons, its False flag. The int array local_ParamVal_System_Int32Array and the string array
 * local_ParamKey_System_StringArray are shared state: several chains change them, and relay 547
 * reads both when it logs an event. Three chains read a persistent bool into
 * local_InGame__System_Boolean and compare it, and send a custom event only when it is false.
 */
using System;
using System.Collections.Generic;
using Random = UnityEngine.Random;

public partial class MissionManager : uScriptLogic
{
   /// <summary>
   /// Appends the value of local_M3Index_System_Int32 to the shared int array through list node
   /// 540, then continues to relay 550, which reads a persistent int and later adds a string key.
   /// </summary>
   void Relay_AddToList_540()
   {
      {
         {
            {
               // The node takes its target as an array, so the single int is wrapped into a
               // one-element array, for example M3Index 7 becomes {7}.
               System.Collections.Generic.List<int> TempList = new System.Collections.Generic.List<int>();
               TempList.Add( local_M3Index_System_Int32 );
               logic_uScriptAct_ModifyListInt_Target_540 = TempList.ToArray();
            }
            {
               // Copies the shared array into a new array before the call, so the node's ref
               // parameter works on a copy and the local changes only at the write-back below. If
               // the local is null, AddRange throws ArgumentNullException and the chain stops
               // here.
               System.Collections.Generic.List<int> TempList = new System.Collections.Generic.List<int>();
               TempList.AddRange( local_ParamVal_System_Int32Array );
               logic_uScriptAct_ModifyListInt_IntList_540 = TempList.ToArray();
            }
            {
               // The node gets the target, the list by ref and an out count; the count field is
               // filled but not read by any code in this partial.
               logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_540.AddToList( logic_uScriptAct_ModifyListInt_Target_540, ref logic_uScriptAct_ModifyListInt_IntList_540, out logic_uScriptAct_ModifyListInt_ListCount_540 );
               {
                  // The write-back happens before the Out check, so the local takes the node's
                  // list even when the chain does not continue.
                  local_ParamVal_System_Int32Array = logic_uScriptAct_ModifyListInt_IntList_540;
               }
            }
            // When the node does not raise Out, nothing further in this chain runs, and the
            // following string-key step is skipped.
            if ( logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_540.Out == true )
            {
               {
               }
               {
                  Relay_In_550();
               }
            }
         }
      }
   }
   
   /// <summary>
   /// Same inputs, copy and write-back as Relay_AddToList_540, but invokes the node's
   /// RemoveFromList with M3Index as the target, then continues to the same relay 550.
   /// </summary>
   void Relay_RemoveFromList_540()
   {
      {
         {
            {
               System.Collections.Generic.List<int> TempList = new System.Collections.Generic.List<int>();
               TempList.Add( local_M3Index_System_Int32 );
               logic_uScriptAct_ModifyListInt_Target_540 = TempList.ToArray();
            }
            {
               System.Collections.Generic.List<int> TempList = new System.Collections.Generic.List<int>();
               TempList.AddRange( local_ParamVal_System_Int32Array );
               logic_uScriptAct_ModifyListInt_IntList_540 = TempList.ToArray();
            }
            {
               // RemoveFromList receives the copied list by ref, and its result replaces the
               // shared int array on the next line.
               logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_540.RemoveFromList( logic_uScriptAct_ModifyListInt_Target_540, ref logic_uScriptAct_ModifyListInt_IntList_540, out logic_uScriptAct_ModifyListInt_ListCount_540 );
               {
                  local_ParamVal_System_Int32Array = logic_uScriptAct_ModifyListInt_IntList_540;
               }
            }
            if ( logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_540.Out == true )
            {
               {
               }
               {
                  Relay_In_550();
               }
            }
         }
      }
   }
   
   /// <summary>
   /// Same pattern as the other two entry points of node 540, but calls EmptyList. The one-element
   /// target array is still built and passed even though the entry's name points to clearing the
   /// list.
   /// </summary>
   void Relay_EmptyList_540()
   {
      {
         {
            {
               System.Collections.Generic.List<int> TempList = new System.Collections.Generic.List<int>();
               TempList.Add( local_M3Index_System_Int32 );
               logic_uScriptAct_ModifyListInt_Target_540 = TempList.ToArray();
            }
            {
               System.Collections.Generic.List<int> TempList = new System.Collections.Generic.List<int>();
               TempList.AddRange( local_ParamVal_System_Int32Array );
               logic_uScriptAct_ModifyListInt_IntList_540 = TempList.ToArray();
            }
            {
               // The list returned through ref replaces local_ParamVal_System_Int32Array, and Out
               // again decides whether relay 550 runs.
               logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_540.EmptyList( logic_uScriptAct_ModifyListInt_Target_540, ref logic_uScriptAct_ModifyListInt_IntList_540, out logic_uScriptAct_ModifyListInt_ListCount_540 );
               {
                  local_ParamVal_System_Int32Array = logic_uScriptAct_ModifyListInt_IntList_540;
               }
            }
            if ( logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_540.Out == true )
            {
               {
               }
               {
                  Relay_In_550();
               }
            }
         }
      }
   }
   
   /// <summary>
   /// Entry for list node 541, which works on the same shared int array but uses
   /// local_497_System_Int32 as the target. On Out it continues to relay 544, which adds
   /// local_534_System_String to the key array.
   /// </summary>
   void Relay_AddToList_541()
   {
      {
         {
            {
               System.Collections.Generic.List<int> TempList = new System.Collections.Generic.List<int>();
               // Wraps local_497 into a one-element target array; for example a value of 2 becomes
               // {2}.
               TempList.Add( local_497_System_Int32 );
               logic_uScriptAct_ModifyListInt_Target_541 = TempList.ToArray();
            }
            {
               System.Collections.Generic.List<int> TempList = new System.Collections.Generic.List<int>();
               TempList.AddRange( local_ParamVal_System_Int32Array );
               logic_uScriptAct_ModifyListInt_IntList_541 = TempList.ToArray();
            }
            {
               // Operates on a fresh copy of the shared int array; the write-back below is the
               // only way the node's change reaches the local.
               logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_541.AddToList( logic_uScriptAct_ModifyListInt_Target_541, ref logic_uScriptAct_ModifyListInt_IntList_541, out logic_uScriptAct_ModifyListInt_ListCount_541 );
               {
                  local_ParamVal_System_Int32Array = logic_uScriptAct_ModifyListInt_IntList_541;
               }
            }
            if ( logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_541.Out == true )
            {
               {
               }
               {
                  // Chains the int-list step of node 541 into the string-list step of node 544, so
                  // the two arrays change one after the other in a fixed order.
                  Relay_AddToList_544();
               }
            }
         }
      }
   }
   
   /// <summary>
   /// RemoveFromList variant of node 541, with the same target, copy and write-back, and the same
   /// next step, 544.
   /// </summary>
   void Relay_RemoveFromList_541()
   {
      {
         {
            {
               System.Collections.Generic.List<int> TempList = new System.Collections.Generic.List<int>();
               TempList.Add( local_497_System_Int32 );
               logic_uScriptAct_ModifyListInt_Target_541 = TempList.ToArray();
            }
            {
               System.Collections.Generic.List<int> TempList = new System.Collections.Generic.List<int>();
               TempList.AddRange( local_ParamVal_System_Int32Array );
               logic_uScriptAct_ModifyListInt_IntList_541 = TempList.ToArray();
            }
            {
               logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_541.RemoveFromList( logic_uScriptAct_ModifyListInt_Target_541, ref logic_uScriptAct_ModifyListInt_IntList_541, out logic_uScriptAct_ModifyListInt_ListCount_541 );
               {
                  local_ParamVal_System_Int32Array = logic_uScriptAct_ModifyListInt_IntList_541;
               }
            }
            if ( logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_541.Out == true )
            {
               {
               }
               {
                  Relay_AddToList_544();
               }
            }
         }
      }
   }
   
   /// <summary>
   /// EmptyList variant of node 541; it builds the target array and continues to 544 on Out just
   /// like the other two variants.
   /// </summary>
   void Relay_EmptyList_541()
   {
      {
         {
            {
               System.Collections.Generic.List<int> TempList = new System.Collections.Generic.List<int>();
               TempList.Add( local_497_System_Int32 );
               logic_uScriptAct_ModifyListInt_Target_541 = TempList.ToArray();
            }
            {
               System.Collections.Generic.List<int> TempList = new System.Collections.Generic.List<int>();
               TempList.AddRange( local_ParamVal_System_Int32Array );
               logic_uScriptAct_ModifyListInt_IntList_541 = TempList.ToArray();
            }
            {
               logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_541.EmptyList( logic_uScriptAct_ModifyListInt_Target_541, ref logic_uScriptAct_ModifyListInt_IntList_541, out logic_uScriptAct_ModifyListInt_ListCount_541 );
               {
                  local_ParamVal_System_Int32Array = logic_uScriptAct_ModifyListInt_IntList_541;
               }
            }
            if ( logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_541.Out == true )
            {
               {
               }
               {
                  Relay_AddToList_544();
               }
            }
         }
      }
   }
   
   /// <summary>
   /// String-list node 543 adds local_514_System_String to the shared key array. It is reached from
   /// relay 550 after the persistent int has been read, and on Out it continues to relay 505.
   /// </summary>
   void Relay_AddToList_543()
   {
      {
         {
            {
               // Wraps the single string into a one-element array; a null string is still added as
               // one null element.
               System.Collections.Generic.List<string> TempList = new System.Collections.Generic.List<string>();
               TempList.Add( local_514_System_String );
               logic_uScriptAct_ModifyListString_Target_543 = TempList.ToArray();
            }
            {
               System.Collections.Generic.List<string> TempList = new System.Collections.Generic.List<string>();
               // A null key array makes AddRange throw ArgumentNullException; otherwise the node
               // sees a new array with the same elements in the same order.
               TempList.AddRange( local_ParamKey_System_StringArray );
               logic_uScriptAct_ModifyListString_StringList_543 = TempList.ToArray();
            }
            {
               // The node receives the key copy by ref, and its result replaces
               // local_ParamKey_System_StringArray on the next line whether or not Out is raised.
               logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_543.AddToList( logic_uScriptAct_ModifyListString_Target_543, ref logic_uScriptAct_ModifyListString_StringList_543, out logic_uScriptAct_ModifyListString_ListCount_543 );
               {
                  local_ParamKey_System_StringArray = logic_uScriptAct_ModifyListString_StringList_543;
               }
            }
            if ( logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_543.Out == true )
            {
               {
               }
               {
                  // Relay 505 is the next step only when node 543 reports Out.
                  Relay_AddToList_505();
               }
            }
         }
      }
   }
   
   /// <summary>
   /// RemoveFromList variant of node 543, using the same target, key copy and write-back, and
   /// continuing to relay 505.
   /// </summary>
   void Relay_RemoveFromList_543()
   {
      {
         {
            {
               System.Collections.Generic.List<string> TempList = new System.Collections.Generic.List<string>();
               TempList.Add( local_514_System_String );
               logic_uScriptAct_ModifyListString_Target_543 = TempList.ToArray();
            }
            {
               System.Collections.Generic.List<string> TempList = new System.Collections.Generic.List<string>();
               TempList.AddRange( local_ParamKey_System_StringArray );
               logic_uScriptAct_ModifyListString_StringList_543 = TempList.ToArray();
            }
            {
               logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_543.RemoveFromList( logic_uScriptAct_ModifyListString_Target_543, ref logic_uScriptAct_ModifyListString_StringList_543, out logic_uScriptAct_ModifyListString_ListCount_543 );
               {
                  local_ParamKey_System_StringArray = logic_uScriptAct_ModifyListString_StringList_543;
               }
            }
            if ( logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_543.Out == true )
            {
               {
               }
               {
                  Relay_AddToList_505();
               }
            }
         }
      }
   }
   
   /// <summary>
   /// EmptyList variant of node 543. The key array is rewritten from the node's ref result before
   /// the Out check, as in the other variants.
   /// </summary>
   void Relay_EmptyList_543()
   {
      {
         {
            {
               System.Collections.Generic.List<string> TempList = new System.Collections.Generic.List<string>();
               TempList.Add( local_514_System_String );
               logic_uScriptAct_ModifyListString_Target_543 = TempList.ToArray();
            }
            {
               System.Collections.Generic.List<string> TempList = new System.Collections.Generic.List<string>();
               TempList.AddRange( local_ParamKey_System_StringArray );
               logic_uScriptAct_ModifyListString_StringList_543 = TempList.ToArray();
            }
            {
               logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_543.EmptyList( logic_uScriptAct_ModifyListString_Target_543, ref logic_uScriptAct_ModifyListString_StringList_543, out logic_uScriptAct_ModifyListString_ListCount_543 );
               {
                  local_ParamKey_System_StringArray = logic_uScriptAct_ModifyListString_StringList_543;
               }
            }
            if ( logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_543.Out == true )
            {
               {
               }
               {
                  Relay_AddToList_505();
               }
            }
         }
      }
   }
   
   /// <summary>
   /// String-list node 544 adds local_534_System_String to the shared key array and is reached from
   /// any entry point of node 541. On Out it continues to relay 513.
   /// </summary>
   void Relay_AddToList_544()
   {
      {
         {
            {
               System.Collections.Generic.List<string> TempList = new System.Collections.Generic.List<string>();
               // The one-element target array is rebuilt on every call, so a change to local_534
               // before this relay runs is picked up.
               TempList.Add( local_534_System_String );
               logic_uScriptAct_ModifyListString_Target_544 = TempList.ToArray();
            }
            {
               System.Collections.Generic.List<string> TempList = new System.Collections.Generic.List<string>();
               TempList.AddRange( local_ParamKey_System_StringArray );
               logic_uScriptAct_ModifyListString_StringList_544 = TempList.ToArray();
            }
            {
               logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_544.AddToList( logic_uScriptAct_ModifyListString_Target_544, ref logic_uScriptAct_ModifyListString_StringList_544, out logic_uScriptAct_ModifyListString_ListCount_544 );
               {
                  local_ParamKey_System_StringArray = logic_uScriptAct_ModifyListString_StringList_544;
               }
            }
            if ( logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_544.Out == true )
            {
               {
               }
               {
                  // Continues the 541 then 544 chain into relay 513 only when node 544 raises Out.
                  Relay_AddToList_513();
               }
            }
         }
      }
   }
   
   /// <summary>
   /// RemoveFromList variant of node 544, with the same inputs and write-back, continuing to relay
   /// 513.
   /// </summary>
   void Relay_RemoveFromList_544()
   {
      {
         {
            {
               System.Collections.Generic.List<string> TempList = new System.Collections.Generic.List<string>();
               TempList.Add( local_534_System_String );
               logic_uScriptAct_ModifyListString_Target_544 = TempList.ToArray();
            }
            {
               System.Collections.Generic.List<string> TempList = new System.Collections.Generic.List<string>();
               TempList.AddRange( local_ParamKey_System_StringArray );
               logic_uScriptAct_ModifyListString_StringList_544 = TempList.ToArray();
            }
            {
               logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_544.RemoveFromList( logic_uScriptAct_ModifyListString_Target_544, ref logic_uScriptAct_ModifyListString_StringList_544, out logic_uScriptAct_ModifyListString_ListCount_544 );
               {
                  local_ParamKey_System_StringArray = logic_uScriptAct_ModifyListString_StringList_544;
               }
            }
            if ( logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_544.Out == true )
            {
               {
               }
               {
                  Relay_AddToList_513();
               }
            }
         }
      }
   }
   
   /// <summary>
   /// EmptyList variant of node 544; its target and next step match the other variants.
   /// </summary>
   void Relay_EmptyList_544()
   {
      {
         {
            {
               System.Collections.Generic.List<string> TempList = new System.Collections.Generic.List<string>();
               TempList.Add( local_534_System_String );
               logic_uScriptAct_ModifyListString_Target_544 = TempList.ToArray();
            }
            {
               System.Collections.Generic.List<string> TempList = new System.Collections.Generic.List<string>();
               TempList.AddRange( local_ParamKey_System_StringArray );
               logic_uScriptAct_ModifyListString_StringList_544 = TempList.ToArray();
            }
            {
               logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_544.EmptyList( logic_uScriptAct_ModifyListString_Target_544, ref logic_uScriptAct_ModifyListString_StringList_544, out logic_uScriptAct_ModifyListString_ListCount_544 );
               {
                  local_ParamKey_System_StringArray = logic_uScriptAct_ModifyListString_StringList_544;
               }
            }
            if ( logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_544.Out == true )
            {
               {
               }
               {
                  Relay_AddToList_513();
               }
            }
         }
      }
   }
   
   /// <summary>
   /// String-list node 545 adds local_516_System_String to the shared key array and on Out
   /// continues to relay 535.
   /// </summary>
   void Relay_AddToList_545()
   {
      {
         {
            {
               System.Collections.Generic.List<string> TempList = new System.Collections.Generic.List<string>();
               // The target is a one-element array, for example {local_516}.
               TempList.Add( local_516_System_String );
               logic_uScriptAct_ModifyListString_Target_545 = TempList.ToArray();
            }
            {
               System.Collections.Generic.List<string> TempList = new System.Collections.Generic.List<string>();
               TempList.AddRange( local_ParamKey_System_StringArray );
               logic_uScriptAct_ModifyListString_StringList_545 = TempList.ToArray();
            }
            {
               logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_545.AddToList( logic_uScriptAct_ModifyListString_Target_545, ref logic_uScriptAct_ModifyListString_StringList_545, out logic_uScriptAct_ModifyListString_ListCount_545 );
               {
                  local_ParamKey_System_StringArray = logic_uScriptAct_ModifyListString_StringList_545;
               }
            }
            if ( logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_545.Out == true )
            {
               {
               }
               {
                  // Relay 535 runs only after the key array has been rewritten by node 545 and Out
                  // is set.
                  Relay_AddToList_535();
               }
            }
         }
      }
   }
   
   /// <summary>
   /// RemoveFromList variant of node 545, which writes the result back to the key array and
   /// continues to 535.
   /// </summary>
   void Relay_RemoveFromList_545()
   {
      {
         {
            {
               System.Collections.Generic.List<string> TempList = new System.Collections.Generic.List<string>();
               TempList.Add( local_516_System_String );
               logic_uScriptAct_ModifyListString_Target_545 = TempList.ToArray();
            }
            {
               System.Collections.Generic.List<string> TempList = new System.Collections.Generic.List<string>();
               TempList.AddRange( local_ParamKey_System_StringArray );
               logic_uScriptAct_ModifyListString_StringList_545 = TempList.ToArray();
            }
            {
               logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_545.RemoveFromList( logic_uScriptAct_ModifyListString_Target_545, ref logic_uScriptAct_ModifyListString_StringList_545, out logic_uScriptAct_ModifyListString_ListCount_545 );
               {
                  local_ParamKey_System_StringArray = logic_uScriptAct_ModifyListString_StringList_545;
               }
            }
            if ( logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_545.Out == true )
            {
               {
               }
               {
                  Relay_AddToList_535();
               }
            }
         }
      }
   }
   
   /// <summary>
   /// EmptyList variant of node 545, with the same write-back and continuation.
   /// </summary>
   void Relay_EmptyList_545()
   {
      {
         {
            {
               System.Collections.Generic.List<string> TempList = new System.Collections.Generic.List<string>();
               TempList.Add( local_516_System_String );
               logic_uScriptAct_ModifyListString_Target_545 = TempList.ToArray();
            }
            {
               System.Collections.Generic.List<string> TempList = new System.Collections.Generic.List<string>();
               TempList.AddRange( local_ParamKey_System_StringArray );
               logic_uScriptAct_ModifyListString_StringList_545 = TempList.ToArray();
            }
            {
               logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_545.EmptyList( logic_uScriptAct_ModifyListString_Target_545, ref logic_uScriptAct_ModifyListString_StringList_545, out logic_uScriptAct_ModifyListString_ListCount_545 );
               {
                  local_ParamKey_System_StringArray = logic_uScriptAct_ModifyListString_StringList_545;
               }
            }
            if ( logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_545.Out == true )
            {
               {
               }
               {
                  Relay_AddToList_535();
               }
            }
         }
      }
   }
   
   /// <summary>
   /// Sends a log event named by local_511_System_String, using the shared key array as parameter
   /// keys and the shared int array as parameter values. On Out it continues to relay 178. What
   /// gets logged depends on the list relays that ran earlier.
   /// </summary>
   void Relay_In_547()
   {
      {
         {
            // The event name is read from the local at call time, so a change to local_511 before
            // this relay takes effect.
            logic_uScriptAct_FL_LogEvent_eventName_547 = local_511_System_String;
         }
         {
            {
               // Copies the key array into a new array so the node does not hold the local itself.
               // A null local throws ArgumentNullException.
               System.Collections.Generic.List<string> TempList = new System.Collections.Generic.List<string>();
               TempList.AddRange( local_ParamKey_System_StringArray );
               logic_uScriptAct_FL_LogEvent_eventParamKeys_547 = TempList.ToArray();
            }
            {
               // The node takes values as object[], so each int is boxed one by one; for example
               // {4, 9} becomes an object array holding boxed 4 and boxed 9, in the same order.
               System.Collections.Generic.List<object> TempList = new System.Collections.Generic.List<object>();
               // A null int array makes the foreach throw NullReferenceException before the node
               // is called.
               foreach ( int current_value in local_ParamVal_System_Int32Array )
               {
                  TempList.Add( current_value );
               }
               logic_uScriptAct_FL_LogEvent_eventParamValues_547 = TempList.ToArray();
            }
            // isTimed is passed from its field as it stands; nothing in these relays assigns it.
            logic_uScriptAct_FL_LogEvent_uScriptAct_FL_LogEvent_547.In( logic_uScriptAct_FL_LogEvent_eventName_547, logic_uScriptAct_FL_LogEvent_eventParamKeys_547, logic_uScriptAct_FL_LogEvent_eventParamValues_547, logic_uScriptAct_FL_LogEvent_isTimed_547 );
            // Relay 178 is reached only if the log node raises Out; otherwise the chain ends after
            // logging.
            if ( logic_uScriptAct_FL_LogEvent_uScriptAct_FL_LogEvent_547.Out == true )
            {
               {
               }
               {
                  // Continues the graph to relay 178 after the event is logged.
                  Relay_In_178();
               }
            }
         }
      }
   }
   
   /// <summary>
   /// Reads a persistent int, keyed by local_501_System_String, into local_DistMulti_System_Int32,
   /// then on Out continues to relay 543 to add a key string. It is reached from every entry point
   /// of node 540.
   /// </summary>
   void Relay_In_550()
   {
      {
         {
            // Only the key name is refreshed from a local; collection, type and default value are
            // passed from their fields unchanged.
            logic_uScriptAct_GetPersistentDataInt_keyName_550 = local_501_System_String;
         }
         // The node's result arrives through the out parameter valueData, and the Out flag is read
         // afterward to decide whether to continue.
         logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_550.In( logic_uScriptAct_GetPersistentDataInt_keyName_550, logic_uScriptAct_GetPersistentDataInt_collection_550, logic_uScriptAct_GetPersistentDataInt_type_550, logic_uScriptAct_GetPersistentDataInt_defaultValue_550, out logic_uScriptAct_GetPersistentDataInt_valueData_550 );
         {
            // Stores the read value before the Out check, so DistMulti is updated even when the
            // chain stops.
            local_DistMulti_System_Int32 = logic_uScriptAct_GetPersistentDataInt_valueData_550;
         }
         // If Out is not raised, relay 543 does not run and the key array stays as it was.
         if ( logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_550.Out == true )
         {
            {
            }
            {
               // Adds the next key string only after the int value has been read.
               Relay_AddToList_543();
            }
         }
      }
   }
   
   /// <summary>
   /// Tests the flag local_InGame__System_Boolean with compare node 1125 and sends custom event 368
   /// only when the flag is false. When it is true, nothing follows.
   /// </summary>
   void Relay_In_1125()
   {
      // Reads the flag at call time; relay 1128 sets it just before calling this relay.
      logic_uScriptCon_CompareBool_Bool_1125 = local_InGame__System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_1125.In( logic_uScriptCon_CompareBool_Bool_1125 );
      // Only the False output is wired, so a true flag ends the chain silently.
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_1125.False == true )
      {
         {
         }
         // Custom event 368 is sent only when the persistent flag read by 1128 is false.
         Relay_SendCustomEvent_368();
      }
   }
   
   /// <summary>
   /// Reads a persistent bool, keyed by local_1129_System_String, into
   /// local_InGame__System_Boolean, then on Out hands off to relay 1125 to test it.
   /// </summary>
   void Relay_In_1128()
   {
      {
         {
            // The key comes from the local, while collection, type and default value come from
            // fields not assigned in these relays.
            logic_uScriptAct_GetPersistentDataBool_keyName_1128 = local_1129_System_String;
         }
         // The value returned through the out parameter is copied into the shared flag on the next
         // line, before Out is checked.
         logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_1128.In( logic_uScriptAct_GetPersistentDataBool_keyName_1128, logic_uScriptAct_GetPersistentDataBool_collection_1128, logic_uScriptAct_GetPersistentDataBool_type_1128, logic_uScriptAct_GetPersistentDataBool_defaultValue_1128, out logic_uScriptAct_GetPersistentDataBool_valueData_1128 );
         {
            // This overwrites the shared flag that relays 1125, 1137 and 1148 read, so each
            // read-and-compare pair must run in this order.
            local_InGame__System_Boolean = logic_uScriptAct_GetPersistentDataBool_valueData_1128;
         }
         // Relay 1125 runs only when the read node raises Out, so a read that does not set Out
         // sends no event.
         if ( logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_1128.Out == true )
         {
            {
            }
            {
               // Passes control to the comparison, which sees the value just stored.
               Relay_In_1125();
            }
         }
      }
   }
   
   /// <summary>
   /// Second comparison, node 1137, on the same shared flag; it sends custom event 363 only when
   /// the flag is false.
   /// </summary>
   void Relay_In_1137()
   {
      logic_uScriptCon_CompareBool_Bool_1137 = local_InGame__System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_1137.In( logic_uScriptCon_CompareBool_Bool_1137 );
      // As with 1125, a true flag leads nowhere.
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_1137.False == true )
      {
         {
         }
         Relay_SendCustomEvent_363();
      }
   }
   
   /// <summary>
   /// Reads a persistent bool, keyed by local_1140_System_String, into the shared flag, then on Out
   /// calls relay 1137.
   /// </summary>
   void Relay_In_1139()
   {
      {
         {
            logic_uScriptAct_GetPersistentDataBool_keyName_1139 = local_1140_System_String;
         }
         logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_1139.In( logic_uScriptAct_GetPersistentDataBool_keyName_1139, logic_uScriptAct_GetPersistentDataBool_collection_1139, logic_uScriptAct_GetPersistentDataBool_type_1139, logic_uScriptAct_GetPersistentDataBool_defaultValue_1139, out logic_uScriptAct_GetPersistentDataBool_valueData_1139 );
         {
            // The read result replaces the shared flag, which relay 1137 then tests.
            local_InGame__System_Boolean = logic_uScriptAct_GetPersistentDataBool_valueData_1139;
         }
         if ( logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_1139.Out == true )
         {
            {
            }
            {
               Relay_In_1137();
            }
         }
      }
   }
   
   /// <summary>
   /// Third comparison, node 1148; custom event 360 is sent only when the shared flag is false.
   /// </summary>
   void Relay_In_1148()
   {
      logic_uScriptCon_CompareBool_Bool_1148 = local_InGame__System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_1148.In( logic_uScriptCon_CompareBool_Bool_1148 );
      // Only the False branch has a target; a true flag ends this chain.
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_1148.False == true )
      {
         {
         }
         Relay_SendCustomEvent_360();
      }
   }
   
   /// <summary>
   /// Reads a persistent bool, keyed by local_1151_System_String, into the shared flag and, on Out,
   /// passes control to relay 1148.
   /// </summary>
   void Relay_In_1150()
   {
      {
         {
            logic_uScriptAct_GetPersistentDataBool_keyName_1150 = local_1151_System_String;
         }
         logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_1150.In( logic_uScriptAct_GetPersistentDataBool_keyName_1150, logic_uScriptAct_GetPersistentDataBool_collection_1150, logic_uScriptAct_GetPersistentDataBool_type_1150, logic_uScriptAct_GetPersistentDataBool_defaultValue_1150, out logic_uScriptAct_GetPersistentDataBool_valueData_1150 );
         {
            // Stores the read value before the Out check, so the flag changes even when relay 1148
            // is not called.
            local_InGame__System_Boolean = logic_uScriptAct_GetPersistentDataBool_valueData_1150;
         }
         // The comparison relay 1148 runs only when this read node raises Out.
         if ( logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_1150.Out == true )
         {
            {
            }
            {
               Relay_In_1148();
            }
         }
      }
   }
} //End of Class #BOTTOM#
