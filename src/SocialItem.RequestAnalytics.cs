/*
 * Runs a chain of graph nodes that toggle the RequestIcon object, keep the larger of two scores,
 * build a localized challenge string that contains a high score, branch on a signal name, send a
 * custom event, and fill parallel key and value arrays that are handed to a log-event node. Each
 * Relay_ method follows one pattern. It copies shared fields into the node's input fields, calls
 * one node, and copies the node's outputs back into the shared local_ fields. If the node reports
 * Out, it then calls the next relay directly. Control therefore moves as one synchronous call
 * chain, and every step reads the fields that the step before it wrote, so the order of the relays
 * decides what each node sees.
 */
using System;
using System.Collections.Generic;

using UnityEngine;
using Object = UnityEngine.Object;

public partial class SocialItem : uScriptLogic
{
   /// <summary>
   /// Turns RequestIcon off through the toggle node, passing the IgnoreChildren field as it stands.
   /// Relay_In_50 runs only when the node reports Out, so anything downstream of 50 happens after
   /// the icon has been switched off.
   /// </summary>
   private void Relay_TurnOff_170()
   {
      List<GameObject> logic_uScriptAct_Toggle_InList_170 = new List<GameObject>();
      // Either way, the previous-value field ends up equal to RequestIcon. When the two already
      // match and events are registered, skipping the assignment changes nothing. The casts make
      // the comparison use UnityEngine.Object's equality operator rather than reference equality
      // on the base type.
      if ( (((GameObject)RequestIcon_previous != (GameObject)RequestIcon) || m_RegisteredForEvents == false) )
      {
         RequestIcon_previous = RequestIcon;
      }
      
      // The list is rebuilt on every call, so the target array holds exactly one entry, the
      // current RequestIcon, and never keeps icons from earlier calls. The array is also stored in
      // the Target_170 field, which Relay_Toggle_170 overwrites in the same way.
      logic_uScriptAct_Toggle_InList_170.Add( RequestIcon );
      logic_uScriptAct_Toggle_Target_170 = logic_uScriptAct_Toggle_InList_170.ToArray( );
      logic_uScriptAct_Toggle_uScriptAct_Toggle_170.TurnOff( logic_uScriptAct_Toggle_Target_170, logic_uScriptAct_Toggle_IgnoreChildren_170 );
      bool logic_uScriptAct_Toggle_Out_170 = logic_uScriptAct_Toggle_uScriptAct_Toggle_170.Out;
      // Out is the only signal used to continue. If the node leaves it false, the chain stops here
      // and Relay_In_50 is not reached.
      if ( logic_uScriptAct_Toggle_Out_170 )
      {
         {
            Relay_In_50();
         }
      }
   }
   
   /// <summary>
   /// Same steps as Relay_TurnOff_170, but it calls Toggle instead of TurnOff. It shares node
   /// instance 170, the Target_170 field and the continuation into Relay_In_50, so whichever of the
   /// two ran last leaves its array in Target_170.
   /// </summary>
   private void Relay_Toggle_170()
   {
      List<GameObject> logic_uScriptAct_Toggle_InList_170 = new List<GameObject>();
      if ( (((GameObject)RequestIcon_previous != (GameObject)RequestIcon) || m_RegisteredForEvents == false) )
      {
         RequestIcon_previous = RequestIcon;
      }
      
      logic_uScriptAct_Toggle_InList_170.Add( RequestIcon );
      logic_uScriptAct_Toggle_Target_170 = logic_uScriptAct_Toggle_InList_170.ToArray( );
      logic_uScriptAct_Toggle_uScriptAct_Toggle_170.Toggle( logic_uScriptAct_Toggle_Target_170, logic_uScriptAct_Toggle_IgnoreChildren_170 );
      bool logic_uScriptAct_Toggle_Out_170 = logic_uScriptAct_Toggle_uScriptAct_Toggle_170.Out;
      if ( logic_uScriptAct_Toggle_Out_170 )
      {
         {
            Relay_In_50();
         }
      }
   }
   
   /// <summary>
   /// Compares LocalScore (A) with ScoreValue (B) and keeps the larger in ScoreValue. For example,
   /// with LocalScore 120 and ScoreValue 100, GreaterThan leads to Relay_In_175, which sets
   /// ScoreValue to 120 before Relay_In_236. With LocalScore 80, LessThanOrEqualTo goes straight to
   /// Relay_In_236 and ScoreValue stays 100.
   /// </summary>
   private void Relay_In_172()
   {
      logic_uScriptCon_CompareInt_A_172 = local_LocalScore_System_Int32;
      logic_uScriptCon_CompareInt_B_172 = local_ScoreValue_System_Int32;
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_172.In( logic_uScriptCon_CompareInt_A_172, logic_uScriptCon_CompareInt_B_172 );
      bool logic_uScriptCon_CompareInt_GreaterThan_172 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_172.GreaterThan;
      bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_172 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_172.LessThanOrEqualTo;
      // The two flags are tested one after the other with no else, so the greater branch is
      // checked first. On that branch, Relay_In_236 is reached through Relay_In_175 and not from
      // this method.
      if ( logic_uScriptCon_CompareInt_GreaterThan_172 )
      {
         {
            Relay_In_175();
         }
      }
      
      if ( logic_uScriptCon_CompareInt_LessThanOrEqualTo_172 )
      {
         {
            Relay_In_236();
         }
      }
   }
   
   /// <summary>
   /// Copies LocalScore into ScoreValue through the set-int node's out parameter. This is the
   /// branch taken when the local score is the larger one.
   /// </summary>
   private void Relay_In_175()
   {
      logic_uScriptAct_SetInt_Value_175 = local_LocalScore_System_Int32;
      logic_uScriptAct_SetInt_uScriptAct_SetInt_175.In( logic_uScriptAct_SetInt_Value_175, out logic_uScriptAct_SetInt_Target_175 );
      // The write-back must come before Relay_In_236 is called, so that 236 reads the updated
      // ScoreValue and not the older, smaller value.
      local_ScoreValue_System_Int32 = logic_uScriptAct_SetInt_Target_175;
      bool logic_uScriptAct_SetInt_Out_175 = logic_uScriptAct_SetInt_uScriptAct_SetInt_175.Out;
      if ( logic_uScriptAct_SetInt_Out_175 )
      {
         {
            // Relay_In_236 is reached only if the set-int node reports Out. If it does not, this
            // branch ends without reaching 236, even though ScoreValue has already been updated.
            Relay_In_236();
         }
      }
   }
   
   /// <summary>
   /// Formats local_Challenge in place, using the high-score string as the single replacement
   /// value, then continues to Relay_In_102. It relies on Relay_In_196 having filled
   /// LocalUserHSString and on Relay_In_185 having just loaded the template. Because the output
   /// overwrites its own input, running this twice without 185 in between would format text that
   /// has already been formatted.
   /// </summary>
   private void Relay_In_180()
   {
      logic_uScriptAct_StringFormat_input_180 = local_Challenge_System_String;
      List<object> logic_uScriptAct_StringFormat_InList_180 = new List<object>();
      logic_uScriptAct_StringFormat_InList_180.Add( local_LocalUserHSString_System_String );
      // The token array is rebuilt each call and holds exactly one value, the current
      // LocalUserHSString.
      logic_uScriptAct_StringFormat_tokenReplacements_180 = logic_uScriptAct_StringFormat_InList_180.ToArray( );
      logic_uScriptAct_StringFormat_uScriptAct_StringFormat_180.In( logic_uScriptAct_StringFormat_input_180, logic_uScriptAct_StringFormat_tokenReplacements_180, out logic_uScriptAct_StringFormat_output_180 );
      local_Challenge_System_String = logic_uScriptAct_StringFormat_output_180;
      bool logic_uScriptAct_StringFormat_Out_180 = logic_uScriptAct_StringFormat_uScriptAct_StringFormat_180.Out;
      if ( logic_uScriptAct_StringFormat_Out_180 )
      {
         {
            Relay_In_102();
         }
      }
   }
   
   /// <summary>
   /// Looks up the localized text for the key held in ChallengeMessage and puts the single result
   /// into local_Challenge, replacing whatever it held. The plural targetValues output is kept only
   /// in its field and is not used in this chain. It then continues to Relay_In_180 for formatting.
   /// </summary>
   private void Relay_In_185()
   {
      List<string> logic_uScriptAct_NGUI_Get_LocalizedString_InList_185 = new List<string>();
      logic_uScriptAct_NGUI_Get_LocalizedString_InList_185.Add( ChallengeMessage );
      logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_185 = logic_uScriptAct_NGUI_Get_LocalizedString_InList_185.ToArray( );
      logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_185.In( logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_185, out logic_uScriptAct_NGUI_Get_LocalizedString_targetValue_185, out logic_uScriptAct_NGUI_Get_LocalizedString_targetValues_185 );
      // Overwriting local_Challenge here is what gives Relay_In_180 a fresh template each time
      // this path runs.
      local_Challenge_System_String = logic_uScriptAct_NGUI_Get_LocalizedString_targetValue_185;
      bool logic_uScriptAct_NGUI_Get_LocalizedString_Out_185 = logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_185.Out;
      if ( logic_uScriptAct_NGUI_Get_LocalizedString_Out_185 )
      {
         {
            Relay_In_180();
         }
      }
   }
   
   /// <summary>
   /// Matches local_SignalName against four candidate strings held in local_ fields. A match goes
   /// to 72, 241, 54 or 245 for A, B, C or D, and None goes to 237.
   /// </summary>
   private void Relay_In_188()
   {
      List<string> logic_uScriptCon_StringSwitch_InList_188 = new List<string>();
      logic_uScriptCon_StringSwitch_InList_188.Add( local_SignalName_System_String );
      logic_uScriptCon_StringSwitch_Targets_188 = logic_uScriptCon_StringSwitch_InList_188.ToArray( );
      // The A to D candidates are read from their fields on every call, so changing one of those
      // fields changes which branch a given signal name selects.
      logic_uScriptCon_StringSwitch_A_188 = local_191_System_String;
      logic_uScriptCon_StringSwitch_B_188 = local_239_System_String;
      logic_uScriptCon_StringSwitch_C_188 = local_192_System_String;
      logic_uScriptCon_StringSwitch_D_188 = local_240_System_String;
      logic_uScriptCon_StringSwitch_uScriptCon_StringSwitch_188.In( logic_uScriptCon_StringSwitch_Targets_188, logic_uScriptCon_StringSwitch_A_188, logic_uScriptCon_StringSwitch_B_188, logic_uScriptCon_StringSwitch_C_188, logic_uScriptCon_StringSwitch_D_188 );
      bool logic_uScriptCon_StringSwitch_None_188 = logic_uScriptCon_StringSwitch_uScriptCon_StringSwitch_188.None;
      bool logic_uScriptCon_StringSwitch_AMatch_188 = logic_uScriptCon_StringSwitch_uScriptCon_StringSwitch_188.AMatch;
      bool logic_uScriptCon_StringSwitch_BMatch_188 = logic_uScriptCon_StringSwitch_uScriptCon_StringSwitch_188.BMatch;
      bool logic_uScriptCon_StringSwitch_CMatch_188 = logic_uScriptCon_StringSwitch_uScriptCon_StringSwitch_188.CMatch;
      bool logic_uScriptCon_StringSwitch_DMatch_188 = logic_uScriptCon_StringSwitch_uScriptCon_StringSwitch_188.DMatch;
      // Each outcome flag is tested on its own, in the order None, A, B, C, D, with no else. The
      // branches are independent calls, and each of them runs whenever the node sets its flag.
      if ( logic_uScriptCon_StringSwitch_None_188 )
      {
         {
            Relay_In_237();
         }
      }
      
      if ( logic_uScriptCon_StringSwitch_AMatch_188 )
      {
         {
            Relay_In_72();
         }
      }
      
      if ( logic_uScriptCon_StringSwitch_BMatch_188 )
      {
         {
            Relay_In_241();
         }
      }
      
      if ( logic_uScriptCon_StringSwitch_CMatch_188 )
      {
         {
            Relay_In_54();
         }
      }
      
      if ( logic_uScriptCon_StringSwitch_DMatch_188 )
      {
         {
            Relay_In_245();
         }
      }
   }
   
   /// <summary>
   /// Copies Index into LocalUserHighScore through the set-int node and stops, because there is no
   /// Out check and no continuation. Relay_In_196 later converts whatever this left in that field.
   /// </summary>
   private void Relay_In_193()
   {
      logic_uScriptAct_SetInt_Value_193 = Index;
      logic_uScriptAct_SetInt_uScriptAct_SetInt_193.In( logic_uScriptAct_SetInt_Value_193, out logic_uScriptAct_SetInt_Target_193 );
      local_LocalUserHighScore_System_Int32 = logic_uScriptAct_SetInt_Target_193;
   }
   
   /// <summary>
   /// Starts the challenge-text path: 196 then 185 then 180 then 102. For example, if
   /// LocalUserHighScore is 4500, LocalUserHSString becomes "4500" here. Relay_In_185 loads the
   /// localized template into local_Challenge, and Relay_In_180 formats that template with "4500"
   /// as its one replacement.
   /// </summary>
   private void Relay_In_196()
   {
      logic_uScriptAct_ConvertIntToString_value_196 = local_LocalUserHighScore_System_Int32;
      logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_196.In( logic_uScriptAct_ConvertIntToString_value_196, out logic_uScriptAct_ConvertIntToString_result_196 );
      // This must be written before Relay_In_185 runs, because Relay_In_180, two steps later,
      // reads LocalUserHSString as its token.
      local_LocalUserHSString_System_String = logic_uScriptAct_ConvertIntToString_result_196;
      bool logic_uScriptAct_ConvertIntToString_Out_196 = logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_196.Out;
      if ( logic_uScriptAct_ConvertIntToString_Out_196 )
      {
         {
            Relay_In_185();
         }
      }
   }
   
   /// <summary>
   /// Sends a custom event whose name comes from local_198, along with the sendGroup and
   /// EventSender fields as they stand. This is a dead end: no Out check follows, so nothing else
   /// runs from here.
   /// </summary>
   private void Relay_SendCustomEvent_197()
   {
      logic_uScriptAct_SendCustomEvent_EventName_197 = local_198_System_String;
      logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_197.SendCustomEvent( logic_uScriptAct_SendCustomEvent_EventName_197, logic_uScriptAct_SendCustomEvent_sendGroup_197, logic_uScriptAct_SendCustomEvent_EventSender_197 );
   }
   
   /// <summary>
   /// Passes the event name from local_200, plus parallel key and value arrays, to the log-event
   /// node, then continues to Relay_In_233 on Out. Keys and values are matched only by position, so
   /// index 0 of local_ParamKey goes with index 0 of local_ParamVal. Both arrays are copied here,
   /// so later changes to the fields do not alter what was passed.
   /// </summary>
   private void Relay_In_199()
   {
      logic_uScriptAct_FL_LogEvent_eventName_199 = local_200_System_String;
      List<string> logic_uScriptAct_FL_LogEvent_InList_199 = new List<string>();
      // AddRange throws ArgumentNullException if local_ParamKey is null. The arrays must have been
      // set to at least empty arrays before this path runs.
      logic_uScriptAct_FL_LogEvent_InList_199.AddRange( local_ParamKey_System_StringArray );
      logic_uScriptAct_FL_LogEvent_eventParamKeys_199 = logic_uScriptAct_FL_LogEvent_InList_199.ToArray( );
      List<object> logic_uScriptAct_FL_LogEvent_InList1_199 = new List<object>();
      // Each int is boxed into an object so that the values fit the node's object-array parameter.
      // A null local_ParamVal would throw here, in the foreach.
      foreach (int logic_uScriptAct_FL_LogEvent_Int_199 in local_ParamVal_System_Int32Array)
      {
         logic_uScriptAct_FL_LogEvent_InList1_199.Add( logic_uScriptAct_FL_LogEvent_Int_199 );
      }
      
      logic_uScriptAct_FL_LogEvent_eventParamValues_199 = logic_uScriptAct_FL_LogEvent_InList1_199.ToArray( );
      // The isTimed flag is the field's current value and is not set in this method.
      logic_uScriptAct_FL_LogEvent_uScriptAct_FL_LogEvent_199.In( logic_uScriptAct_FL_LogEvent_eventName_199, logic_uScriptAct_FL_LogEvent_eventParamKeys_199, logic_uScriptAct_FL_LogEvent_eventParamValues_199, logic_uScriptAct_FL_LogEvent_isTimed_199 );
      bool logic_uScriptAct_FL_LogEvent_Out_199 = logic_uScriptAct_FL_LogEvent_uScriptAct_FL_LogEvent_199.Out;
      if ( logic_uScriptAct_FL_LogEvent_Out_199 )
      {
         {
            Relay_In_233();
         }
      }
   }
   
   /// <summary>
   /// Reads a persistent int under the key in local_202, using the collection, type and
   /// default-value fields, and stores it in local_DistMulti. On Out it starts the path 208, 209,
   /// 204, 205, 199: it runs EmptyList on both arrays, appends one key (local_212) and one value
   /// (DistMulti), and then logs the event. DistMulti must be set here first, because
   /// Relay_AddToList_205 reads it as the value to append.
   /// </summary>
   private void Relay_In_201()
   {
      logic_uScriptAct_GetPersistentDataInt_keyName_201 = local_202_System_String;
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_201.In( logic_uScriptAct_GetPersistentDataInt_keyName_201, logic_uScriptAct_GetPersistentDataInt_collection_201, logic_uScriptAct_GetPersistentDataInt_type_201, logic_uScriptAct_GetPersistentDataInt_defaultValue_201, out logic_uScriptAct_GetPersistentDataInt_valueData_201 );
      local_DistMulti_System_Int32 = logic_uScriptAct_GetPersistentDataInt_valueData_201;
      bool logic_uScriptAct_GetPersistentDataInt_Out_201 = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_201.Out;
      if ( logic_uScriptAct_GetPersistentDataInt_Out_201 )
      {
         {
            Relay_EmptyList_208();
         }
      }
   }
   
   /// <summary>
   /// Appends the string in local_212 to local_ParamKey, then goes on to Relay_AddToList_205, which
   /// appends a value, so a key always comes before its value at the same position. The node works
   /// on a fresh copy made by ToArray, so the key list changes only through the ref write-back that
   /// follows the call.
   /// </summary>
   private void Relay_AddToList_204()
   {
      List<string> logic_uScriptAct_ModifyListString_InList_204 = new List<string>();
      logic_uScriptAct_ModifyListString_InList_204.Add( local_212_System_String );
      logic_uScriptAct_ModifyListString_Target_204 = logic_uScriptAct_ModifyListString_InList_204.ToArray( );
      List<string> logic_uScriptAct_ModifyListString_InList1_204 = new List<string>();
      logic_uScriptAct_ModifyListString_InList1_204.AddRange( local_ParamKey_System_StringArray );
      logic_uScriptAct_ModifyListString_StringList_204 = logic_uScriptAct_ModifyListString_InList1_204.ToArray( );
      logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_204.AddToList( logic_uScriptAct_ModifyListString_Target_204, ref logic_uScriptAct_ModifyListString_StringList_204, out logic_uScriptAct_ModifyListString_ListCount_204 );
      // Without this write-back, whatever the node did to the array would be lost and the log
      // event would see the old key list.
      local_ParamKey_System_StringArray = logic_uScriptAct_ModifyListString_StringList_204;
      bool logic_uScriptAct_ModifyListString_Out_204 = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_204.Out;
      if ( logic_uScriptAct_ModifyListString_Out_204 )
      {
         {
            Relay_AddToList_205();
         }
      }
   }
   
   /// <summary>
   /// Same inputs as Relay_AddToList_204 but calls RemoveFromList, and it continues to
   /// Relay_AddToList_205 all the same. Whichever operation runs here, the chain then appends
   /// DistMulti to the value array.
   /// </summary>
   private void Relay_RemoveFromList_204()
   {
      List<string> logic_uScriptAct_ModifyListString_InList_204 = new List<string>();
      logic_uScriptAct_ModifyListString_InList_204.Add( local_212_System_String );
      logic_uScriptAct_ModifyListString_Target_204 = logic_uScriptAct_ModifyListString_InList_204.ToArray( );
      List<string> logic_uScriptAct_ModifyListString_InList1_204 = new List<string>();
      logic_uScriptAct_ModifyListString_InList1_204.AddRange( local_ParamKey_System_StringArray );
      logic_uScriptAct_ModifyListString_StringList_204 = logic_uScriptAct_ModifyListString_InList1_204.ToArray( );
      logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_204.RemoveFromList( logic_uScriptAct_ModifyListString_Target_204, ref logic_uScriptAct_ModifyListString_StringList_204, out logic_uScriptAct_ModifyListString_ListCount_204 );
      local_ParamKey_System_StringArray = logic_uScriptAct_ModifyListString_StringList_204;
      bool logic_uScriptAct_ModifyListString_Out_204 = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_204.Out;
      if ( logic_uScriptAct_ModifyListString_Out_204 )
      {
         {
            Relay_AddToList_205();
         }
      }
   }
   
   /// <summary>
   /// EmptyList variant of node 204. It still builds the one-element target from local_212 and, on
   /// Out, continues into Relay_AddToList_205 like the other two variants.
   /// </summary>
   private void Relay_EmptyList_204()
   {
      List<string> logic_uScriptAct_ModifyListString_InList_204 = new List<string>();
      logic_uScriptAct_ModifyListString_InList_204.Add( local_212_System_String );
      logic_uScriptAct_ModifyListString_Target_204 = logic_uScriptAct_ModifyListString_InList_204.ToArray( );
      List<string> logic_uScriptAct_ModifyListString_InList1_204 = new List<string>();
      logic_uScriptAct_ModifyListString_InList1_204.AddRange( local_ParamKey_System_StringArray );
      logic_uScriptAct_ModifyListString_StringList_204 = logic_uScriptAct_ModifyListString_InList1_204.ToArray( );
      logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_204.EmptyList( logic_uScriptAct_ModifyListString_Target_204, ref logic_uScriptAct_ModifyListString_StringList_204, out logic_uScriptAct_ModifyListString_ListCount_204 );
      local_ParamKey_System_StringArray = logic_uScriptAct_ModifyListString_StringList_204;
      bool logic_uScriptAct_ModifyListString_Out_204 = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_204.Out;
      if ( logic_uScriptAct_ModifyListString_Out_204 )
      {
         {
            Relay_AddToList_205();
         }
      }
   }
   
   /// <summary>
   /// Appends local_DistMulti to local_ParamVal, then calls Relay_In_199 to log the event. The log
   /// therefore sees the key added by 204 and this value at matching positions only if both arrays
   /// had the same length beforehand.
   /// </summary>
   private void Relay_AddToList_205()
   {
      List<int> logic_uScriptAct_ModifyListInt_InList_205 = new List<int>();
      logic_uScriptAct_ModifyListInt_InList_205.Add( local_DistMulti_System_Int32 );
      logic_uScriptAct_ModifyListInt_Target_205 = logic_uScriptAct_ModifyListInt_InList_205.ToArray( );
      List<int> logic_uScriptAct_ModifyListInt_InList1_205 = new List<int>();
      logic_uScriptAct_ModifyListInt_InList1_205.AddRange( local_ParamVal_System_Int32Array );
      logic_uScriptAct_ModifyListInt_IntList_205 = logic_uScriptAct_ModifyListInt_InList1_205.ToArray( );
      logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_205.AddToList( logic_uScriptAct_ModifyListInt_Target_205, ref logic_uScriptAct_ModifyListInt_IntList_205, out logic_uScriptAct_ModifyListInt_ListCount_205 );
      // The ref array replaces the field, so Relay_In_199, which reads the field, sees the
      // appended value.
      local_ParamVal_System_Int32Array = logic_uScriptAct_ModifyListInt_IntList_205;
      bool logic_uScriptAct_ModifyListInt_Out_205 = logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_205.Out;
      if ( logic_uScriptAct_ModifyListInt_Out_205 )
      {
         {
            Relay_In_199();
         }
      }
   }
   
   /// <summary>
   /// RemoveFromList variant of node 205. It targets DistMulti and also continues into
   /// Relay_In_199.
   /// </summary>
   private void Relay_RemoveFromList_205()
   {
      List<int> logic_uScriptAct_ModifyListInt_InList_205 = new List<int>();
      logic_uScriptAct_ModifyListInt_InList_205.Add( local_DistMulti_System_Int32 );
      logic_uScriptAct_ModifyListInt_Target_205 = logic_uScriptAct_ModifyListInt_InList_205.ToArray( );
      List<int> logic_uScriptAct_ModifyListInt_InList1_205 = new List<int>();
      logic_uScriptAct_ModifyListInt_InList1_205.AddRange( local_ParamVal_System_Int32Array );
      logic_uScriptAct_ModifyListInt_IntList_205 = logic_uScriptAct_ModifyListInt_InList1_205.ToArray( );
      logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_205.RemoveFromList( logic_uScriptAct_ModifyListInt_Target_205, ref logic_uScriptAct_ModifyListInt_IntList_205, out logic_uScriptAct_ModifyListInt_ListCount_205 );
      local_ParamVal_System_Int32Array = logic_uScriptAct_ModifyListInt_IntList_205;
      bool logic_uScriptAct_ModifyListInt_Out_205 = logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_205.Out;
      if ( logic_uScriptAct_ModifyListInt_Out_205 )
      {
         {
            Relay_In_199();
         }
      }
   }
   
   /// <summary>
   /// EmptyList variant of node 205. It still continues into Relay_In_199, so the log event is sent
   /// with whatever value array the node returns.
   /// </summary>
   private void Relay_EmptyList_205()
   {
      List<int> logic_uScriptAct_ModifyListInt_InList_205 = new List<int>();
      logic_uScriptAct_ModifyListInt_InList_205.Add( local_DistMulti_System_Int32 );
      logic_uScriptAct_ModifyListInt_Target_205 = logic_uScriptAct_ModifyListInt_InList_205.ToArray( );
      List<int> logic_uScriptAct_ModifyListInt_InList1_205 = new List<int>();
      logic_uScriptAct_ModifyListInt_InList1_205.AddRange( local_ParamVal_System_Int32Array );
      logic_uScriptAct_ModifyListInt_IntList_205 = logic_uScriptAct_ModifyListInt_InList1_205.ToArray( );
      logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_205.EmptyList( logic_uScriptAct_ModifyListInt_Target_205, ref logic_uScriptAct_ModifyListInt_IntList_205, out logic_uScriptAct_ModifyListInt_ListCount_205 );
      local_ParamVal_System_Int32Array = logic_uScriptAct_ModifyListInt_IntList_205;
      bool logic_uScriptAct_ModifyListInt_Out_205 = logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_205.Out;
      if ( logic_uScriptAct_ModifyListInt_Out_205 )
      {
         {
            Relay_In_199();
         }
      }
   }
   
   /// <summary>
   /// Unlike node 204, this does not build a target array. It passes Target_208 as that field
   /// currently stands, and only the key list is copied from local_ParamKey. On Out it continues to
   /// Relay_EmptyList_209, which handles the value array next.
   /// </summary>
   private void Relay_AddToList_208()
   {
      List<string> logic_uScriptAct_ModifyListString_InList_208 = new List<string>();
      logic_uScriptAct_ModifyListString_InList_208.AddRange( local_ParamKey_System_StringArray );
      logic_uScriptAct_ModifyListString_StringList_208 = logic_uScriptAct_ModifyListString_InList_208.ToArray( );
      logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_208.AddToList( logic_uScriptAct_ModifyListString_Target_208, ref logic_uScriptAct_ModifyListString_StringList_208, out logic_uScriptAct_ModifyListString_ListCount_208 );
      local_ParamKey_System_StringArray = logic_uScriptAct_ModifyListString_StringList_208;
      bool logic_uScriptAct_ModifyListString_Out_208 = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_208.Out;
      if ( logic_uScriptAct_ModifyListString_Out_208 )
      {
         {
            Relay_EmptyList_209();
         }
      }
   }
   
   /// <summary>
   /// RemoveFromList variant of node 208. It uses the Target_208 field without setting it, and it
   /// continues to Relay_EmptyList_209.
   /// </summary>
   private void Relay_RemoveFromList_208()
   {
      List<string> logic_uScriptAct_ModifyListString_InList_208 = new List<string>();
      logic_uScriptAct_ModifyListString_InList_208.AddRange( local_ParamKey_System_StringArray );
      logic_uScriptAct_ModifyListString_StringList_208 = logic_uScriptAct_ModifyListString_InList_208.ToArray( );
      logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_208.RemoveFromList( logic_uScriptAct_ModifyListString_Target_208, ref logic_uScriptAct_ModifyListString_StringList_208, out logic_uScriptAct_ModifyListString_ListCount_208 );
      local_ParamKey_System_StringArray = logic_uScriptAct_ModifyListString_StringList_208;
      bool logic_uScriptAct_ModifyListString_Out_208 = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_208.Out;
      if ( logic_uScriptAct_ModifyListString_Out_208 )
      {
         {
            Relay_EmptyList_209();
         }
      }
   }
   
   /// <summary>
   /// The variant called by Relay_In_201. It runs EmptyList on a copy of local_ParamKey and writes
   /// the result back, before node 209 does the same for the values.
   /// </summary>
   private void Relay_EmptyList_208()
   {
      List<string> logic_uScriptAct_ModifyListString_InList_208 = new List<string>();
      logic_uScriptAct_ModifyListString_InList_208.AddRange( local_ParamKey_System_StringArray );
      logic_uScriptAct_ModifyListString_StringList_208 = logic_uScriptAct_ModifyListString_InList_208.ToArray( );
      logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_208.EmptyList( logic_uScriptAct_ModifyListString_Target_208, ref logic_uScriptAct_ModifyListString_StringList_208, out logic_uScriptAct_ModifyListString_ListCount_208 );
      local_ParamKey_System_StringArray = logic_uScriptAct_ModifyListString_StringList_208;
      bool logic_uScriptAct_ModifyListString_Out_208 = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_208.Out;
      if ( logic_uScriptAct_ModifyListString_Out_208 )
      {
         {
            Relay_EmptyList_209();
         }
      }
   }
   
   /// <summary>
   /// Works on local_ParamVal with Target_209 as it stands. On Out it hands over to
   /// Relay_AddToList_204, so every 209 variant leads into appending the local_212 key.
   /// </summary>
   private void Relay_AddToList_209()
   {
      List<int> logic_uScriptAct_ModifyListInt_InList_209 = new List<int>();
      logic_uScriptAct_ModifyListInt_InList_209.AddRange( local_ParamVal_System_Int32Array );
      logic_uScriptAct_ModifyListInt_IntList_209 = logic_uScriptAct_ModifyListInt_InList_209.ToArray( );
      logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_209.AddToList( logic_uScriptAct_ModifyListInt_Target_209, ref logic_uScriptAct_ModifyListInt_IntList_209, out logic_uScriptAct_ModifyListInt_ListCount_209 );
      local_ParamVal_System_Int32Array = logic_uScriptAct_ModifyListInt_IntList_209;
      bool logic_uScriptAct_ModifyListInt_Out_209 = logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_209.Out;
      if ( logic_uScriptAct_ModifyListInt_Out_209 )
      {
         {
            Relay_AddToList_204();
         }
      }
   }
   
   /// <summary>
   /// RemoveFromList variant of node 209. It has the same continuation into Relay_AddToList_204.
   /// </summary>
   private void Relay_RemoveFromList_209()
   {
      List<int> logic_uScriptAct_ModifyListInt_InList_209 = new List<int>();
      logic_uScriptAct_ModifyListInt_InList_209.AddRange( local_ParamVal_System_Int32Array );
      logic_uScriptAct_ModifyListInt_IntList_209 = logic_uScriptAct_ModifyListInt_InList_209.ToArray( );
      logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_209.RemoveFromList( logic_uScriptAct_ModifyListInt_Target_209, ref logic_uScriptAct_ModifyListInt_IntList_209, out logic_uScriptAct_ModifyListInt_ListCount_209 );
      local_ParamVal_System_Int32Array = logic_uScriptAct_ModifyListInt_IntList_209;
      bool logic_uScriptAct_ModifyListInt_Out_209 = logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_209.Out;
      if ( logic_uScriptAct_ModifyListInt_Out_209 )
      {
         {
            Relay_AddToList_204();
         }
      }
   }
   
   /// <summary>
   /// The variant reached from Relay_EmptyList_208. It writes the node's result back to
   /// local_ParamVal before keys and values are appended by 204 and 205.
   /// </summary>
   private void Relay_EmptyList_209()
   {
      List<int> logic_uScriptAct_ModifyListInt_InList_209 = new List<int>();
      logic_uScriptAct_ModifyListInt_InList_209.AddRange( local_ParamVal_System_Int32Array );
      logic_uScriptAct_ModifyListInt_IntList_209 = logic_uScriptAct_ModifyListInt_InList_209.ToArray( );
      logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_209.EmptyList( logic_uScriptAct_ModifyListInt_Target_209, ref logic_uScriptAct_ModifyListInt_IntList_209, out logic_uScriptAct_ModifyListInt_ListCount_209 );
      local_ParamVal_System_Int32Array = logic_uScriptAct_ModifyListInt_IntList_209;
      bool logic_uScriptAct_ModifyListInt_Out_209 = logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_209.Out;
      if ( logic_uScriptAct_ModifyListInt_Out_209 )
      {
         {
            Relay_AddToList_204();
         }
      }
   }
   
   /// <summary>
   /// Starts a second logging path: 216, 217, 219, 220, 233. This step changes local_ParamVal using
   /// Target_216 as it stands, before any key is added. The value array therefore passes through
   /// this node and also gets DistMulti appended in Relay_AddToList_219, while the key array gets
   /// only local_218.
   /// </summary>
   private void Relay_AddToList_216()
   {
      List<int> logic_uScriptAct_ModifyListInt_InList_216 = new List<int>();
      logic_uScriptAct_ModifyListInt_InList_216.AddRange( local_ParamVal_System_Int32Array );
      logic_uScriptAct_ModifyListInt_IntList_216 = logic_uScriptAct_ModifyListInt_InList_216.ToArray( );
      logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_216.AddToList( logic_uScriptAct_ModifyListInt_Target_216, ref logic_uScriptAct_ModifyListInt_IntList_216, out logic_uScriptAct_ModifyListInt_ListCount_216 );
      local_ParamVal_System_Int32Array = logic_uScriptAct_ModifyListInt_IntList_216;
      bool logic_uScriptAct_ModifyListInt_Out_216 = logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_216.Out;
      if ( logic_uScriptAct_ModifyListInt_Out_216 )
      {
         {
            Relay_AddToList_217();
         }
      }
   }
   
   /// <summary>
   /// RemoveFromList variant of node 216. It continues into Relay_AddToList_217.
   /// </summary>
   private void Relay_RemoveFromList_216()
   {
      List<int> logic_uScriptAct_ModifyListInt_InList_216 = new List<int>();
      logic_uScriptAct_ModifyListInt_InList_216.AddRange( local_ParamVal_System_Int32Array );
      logic_uScriptAct_ModifyListInt_IntList_216 = logic_uScriptAct_ModifyListInt_InList_216.ToArray( );
      logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_216.RemoveFromList( logic_uScriptAct_ModifyListInt_Target_216, ref logic_uScriptAct_ModifyListInt_IntList_216, out logic_uScriptAct_ModifyListInt_ListCount_216 );
      local_ParamVal_System_Int32Array = logic_uScriptAct_ModifyListInt_IntList_216;
      bool logic_uScriptAct_ModifyListInt_Out_216 = logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_216.Out;
      if ( logic_uScriptAct_ModifyListInt_Out_216 )
      {
         {
            Relay_AddToList_217();
         }
      }
   }
   
   /// <summary>
   /// EmptyList variant of node 216. It continues into Relay_AddToList_217, so the key from
   /// local_218 is added next.
   /// </summary>
   private void Relay_EmptyList_216()
   {
      List<int> logic_uScriptAct_ModifyListInt_InList_216 = new List<int>();
      logic_uScriptAct_ModifyListInt_InList_216.AddRange( local_ParamVal_System_Int32Array );
      logic_uScriptAct_ModifyListInt_IntList_216 = logic_uScriptAct_ModifyListInt_InList_216.ToArray( );
      logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_216.EmptyList( logic_uScriptAct_ModifyListInt_Target_216, ref logic_uScriptAct_ModifyListInt_IntList_216, out logic_uScriptAct_ModifyListInt_ListCount_216 );
      local_ParamVal_System_Int32Array = logic_uScriptAct_ModifyListInt_IntList_216;
      bool logic_uScriptAct_ModifyListInt_Out_216 = logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_216.Out;
      if ( logic_uScriptAct_ModifyListInt_Out_216 )
      {
         {
            Relay_AddToList_217();
         }
      }
   }
   
   /// <summary>
   /// Appends the string in local_218 to local_ParamKey, then calls Relay_AddToList_219 to add the
   /// matching DistMulti value. DistMulti is whatever value was last stored, because this path does
   /// not read persistent data first.
   /// </summary>
   private void Relay_AddToList_217()
   {
      List<string> logic_uScriptAct_ModifyListString_InList_217 = new List<string>();
      logic_uScriptAct_ModifyListString_InList_217.Add( local_218_System_String );
      logic_uScriptAct_ModifyListString_Target_217 = logic_uScriptAct_ModifyListString_InList_217.ToArray( );
      List<string> logic_uScriptAct_ModifyListString_InList1_217 = new List<string>();
      logic_uScriptAct_ModifyListString_InList1_217.AddRange( local_ParamKey_System_StringArray );
      logic_uScriptAct_ModifyListString_StringList_217 = logic_uScriptAct_ModifyListString_InList1_217.ToArray( );
      logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_217.AddToList( logic_uScriptAct_ModifyListString_Target_217, ref logic_uScriptAct_ModifyListString_StringList_217, out logic_uScriptAct_ModifyListString_ListCount_217 );
      local_ParamKey_System_StringArray = logic_uScriptAct_ModifyListString_StringList_217;
      bool logic_uScriptAct_ModifyListString_Out_217 = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_217.Out;
      if ( logic_uScriptAct_ModifyListString_Out_217 )
      {
         {
            Relay_AddToList_219();
         }
      }
   }
   
   /// <summary>
   /// RemoveFromList variant of node 217. It targets local_218 and still continues into
   /// Relay_AddToList_219.
   /// </summary>
   private void Relay_RemoveFromList_217()
   {
      List<string> logic_uScriptAct_ModifyListString_InList_217 = new List<string>();
      logic_uScriptAct_ModifyListString_InList_217.Add( local_218_System_String );
      logic_uScriptAct_ModifyListString_Target_217 = logic_uScriptAct_ModifyListString_InList_217.ToArray( );
      List<string> logic_uScriptAct_ModifyListString_InList1_217 = new List<string>();
      logic_uScriptAct_ModifyListString_InList1_217.AddRange( local_ParamKey_System_StringArray );
      logic_uScriptAct_ModifyListString_StringList_217 = logic_uScriptAct_ModifyListString_InList1_217.ToArray( );
      logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_217.RemoveFromList( logic_uScriptAct_ModifyListString_Target_217, ref logic_uScriptAct_ModifyListString_StringList_217, out logic_uScriptAct_ModifyListString_ListCount_217 );
      local_ParamKey_System_StringArray = logic_uScriptAct_ModifyListString_StringList_217;
      bool logic_uScriptAct_ModifyListString_Out_217 = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_217.Out;
      if ( logic_uScriptAct_ModifyListString_Out_217 )
      {
         {
            Relay_AddToList_219();
         }
      }
   }
   
   /// <summary>
   /// EmptyList variant of node 217. It continues into Relay_AddToList_219 with the key array
   /// returned by the node.
   /// </summary>
   private void Relay_EmptyList_217()
   {
      List<string> logic_uScriptAct_ModifyListString_InList_217 = new List<string>();
      logic_uScriptAct_ModifyListString_InList_217.Add( local_218_System_String );
      logic_uScriptAct_ModifyListString_Target_217 = logic_uScriptAct_ModifyListString_InList_217.ToArray( );
      List<string> logic_uScriptAct_ModifyListString_InList1_217 = new List<string>();
      logic_uScriptAct_ModifyListString_InList1_217.AddRange( local_ParamKey_System_StringArray );
      logic_uScriptAct_ModifyListString_StringList_217 = logic_uScriptAct_ModifyListString_InList1_217.ToArray( );
      logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_217.EmptyList( logic_uScriptAct_ModifyListString_Target_217, ref logic_uScriptAct_ModifyListString_StringList_217, out logic_uScriptAct_ModifyListString_ListCount_217 );
      local_ParamKey_System_StringArray = logic_uScriptAct_ModifyListString_StringList_217;
      bool logic_uScriptAct_ModifyListString_Out_217 = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_217.Out;
      if ( logic_uScriptAct_ModifyListString_Out_217 )
      {
         {
            Relay_AddToList_219();
         }
      }
   }
   
   /// <summary>
   /// Appends local_DistMulti to local_ParamVal, then sends both arrays to the log-event node in
   /// Relay_In_220.
   /// </summary>
   private void Relay_AddToList_219()
   {
      List<int> logic_uScriptAct_ModifyListInt_InList_219 = new List<int>();
      logic_uScriptAct_ModifyListInt_InList_219.Add( local_DistMulti_System_Int32 );
      logic_uScriptAct_ModifyListInt_Target_219 = logic_uScriptAct_ModifyListInt_InList_219.ToArray( );
      List<int> logic_uScriptAct_ModifyListInt_InList1_219 = new List<int>();
      logic_uScriptAct_ModifyListInt_InList1_219.AddRange( local_ParamVal_System_Int32Array );
      logic_uScriptAct_ModifyListInt_IntList_219 = logic_uScriptAct_ModifyListInt_InList1_219.ToArray( );
      logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_219.AddToList( logic_uScriptAct_ModifyListInt_Target_219, ref logic_uScriptAct_ModifyListInt_IntList_219, out logic_uScriptAct_ModifyListInt_ListCount_219 );
      local_ParamVal_System_Int32Array = logic_uScriptAct_ModifyListInt_IntList_219;
      bool logic_uScriptAct_ModifyListInt_Out_219 = logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_219.Out;
      if ( logic_uScriptAct_ModifyListInt_Out_219 )
      {
         {
            Relay_In_220();
         }
      }
   }
   
   /// <summary>
   /// RemoveFromList variant of node 219. It continues into Relay_In_220.
   /// </summary>
   private void Relay_RemoveFromList_219()
   {
      List<int> logic_uScriptAct_ModifyListInt_InList_219 = new List<int>();
      logic_uScriptAct_ModifyListInt_InList_219.Add( local_DistMulti_System_Int32 );
      logic_uScriptAct_ModifyListInt_Target_219 = logic_uScriptAct_ModifyListInt_InList_219.ToArray( );
      List<int> logic_uScriptAct_ModifyListInt_InList1_219 = new List<int>();
      logic_uScriptAct_ModifyListInt_InList1_219.AddRange( local_ParamVal_System_Int32Array );
      logic_uScriptAct_ModifyListInt_IntList_219 = logic_uScriptAct_ModifyListInt_InList1_219.ToArray( );
      logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_219.RemoveFromList( logic_uScriptAct_ModifyListInt_Target_219, ref logic_uScriptAct_ModifyListInt_IntList_219, out logic_uScriptAct_ModifyListInt_ListCount_219 );
      local_ParamVal_System_Int32Array = logic_uScriptAct_ModifyListInt_IntList_219;
      bool logic_uScriptAct_ModifyListInt_Out_219 = logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_219.Out;
      if ( logic_uScriptAct_ModifyListInt_Out_219 )
      {
         {
            Relay_In_220();
         }
      }
   }
   
   /// <summary>
   /// EmptyList variant of node 219. It continues into Relay_In_220, which logs whatever both
   /// arrays hold at that point.
   /// </summary>
   private void Relay_EmptyList_219()
   {
      List<int> logic_uScriptAct_ModifyListInt_InList_219 = new List<int>();
      logic_uScriptAct_ModifyListInt_InList_219.Add( local_DistMulti_System_Int32 );
      logic_uScriptAct_ModifyListInt_Target_219 = logic_uScriptAct_ModifyListInt_InList_219.ToArray( );
      List<int> logic_uScriptAct_ModifyListInt_InList1_219 = new List<int>();
      logic_uScriptAct_ModifyListInt_InList1_219.AddRange( local_ParamVal_System_Int32Array );
      logic_uScriptAct_ModifyListInt_IntList_219 = logic_uScriptAct_ModifyListInt_InList1_219.ToArray( );
      logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_219.EmptyList( logic_uScriptAct_ModifyListInt_Target_219, ref logic_uScriptAct_ModifyListInt_IntList_219, out logic_uScriptAct_ModifyListInt_ListCount_219 );
      local_ParamVal_System_Int32Array = logic_uScriptAct_ModifyListInt_IntList_219;
      bool logic_uScriptAct_ModifyListInt_Out_219 = logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_219.Out;
      if ( logic_uScriptAct_ModifyListInt_Out_219 )
      {
         {
            Relay_In_220();
         }
      }
   }
   
   /// <summary>
   /// Same steps as Relay_In_199, but the event name comes from local_231 and the isTimed field is
   /// this node's own. Both log nodes continue into Relay_In_233, so the two logging paths come
   /// together there.
   /// </summary>
   private void Relay_In_220()
   {
      logic_uScriptAct_FL_LogEvent_eventName_220 = local_231_System_String;
      List<string> logic_uScriptAct_FL_LogEvent_InList_220 = new List<string>();
      logic_uScriptAct_FL_LogEvent_InList_220.AddRange( local_ParamKey_System_StringArray );
      logic_uScriptAct_FL_LogEvent_eventParamKeys_220 = logic_uScriptAct_FL_LogEvent_InList_220.ToArray( );
      List<object> logic_uScriptAct_FL_LogEvent_InList1_220 = new List<object>();
      // Boxes each value for the object array. Keys and values are paired by index, and a null
      // value array would throw here.
      foreach (int logic_uScriptAct_FL_LogEvent_Int_220 in local_ParamVal_System_Int32Array)
      {
         logic_uScriptAct_FL_LogEvent_InList1_220.Add( logic_uScriptAct_FL_LogEvent_Int_220 );
      }
      
      logic_uScriptAct_FL_LogEvent_eventParamValues_220 = logic_uScriptAct_FL_LogEvent_InList1_220.ToArray( );
      logic_uScriptAct_FL_LogEvent_uScriptAct_FL_LogEvent_220.In( logic_uScriptAct_FL_LogEvent_eventName_220, logic_uScriptAct_FL_LogEvent_eventParamKeys_220, logic_uScriptAct_FL_LogEvent_eventParamValues_220, logic_uScriptAct_FL_LogEvent_isTimed_220 );
      bool logic_uScriptAct_FL_LogEvent_Out_220 = logic_uScriptAct_FL_LogEvent_uScriptAct_FL_LogEvent_220.Out;
      if ( logic_uScriptAct_FL_LogEvent_Out_220 )
      {
         {
            Relay_In_233();
         }
      }
   }
}
