/*
 * Holds the node handlers of the Retry graph, which pass control from one to the next by direct
 * calls whenever a node reports its output flag as true. One chain edits two parallel string
 * arrays, ParamKey and ParamVal, step by step, sends a signal to CharacterControl, and then logs
 * an event built from both arrays. A second chain reads a saved score and time into replay
 * metadata when replays are supported, and either path then reaches Relay_SendCustomEvent_32.
 * Other handlers open or close the two windows, react to a received menu-closed signal according
 * to local_DidRetry_, work out the retry cost from the selected cart, and enable skipping after a
 * delay. All state lives in fields shared across the partial class, so each handler reads whatever
 * earlier handlers left there.
 */
using System;
using System.Collections.Generic;

public partial class Retry : uScriptLogic
{
    /// <summary>
    /// Removes local_health1time from ParamVal through list node 181, then continues to
    /// Relay_AddToList_187 when the node reports Out. The target and the list are each copied into
    /// new arrays before the call, so the node never works on the field's array directly. ParamVal
    /// is only replaced by the array the node hands back through its ref parameter, so any later
    /// reader sees the edited array and not the copy.
    /// </summary>
    private void Relay_RemoveFromList_181( )
    {
        var local_185_System_String = new System.Collections.Generic.List<System.String>();
        local_185_System_String.Add(local_health1time_System_String);
        logic_uScriptAct_ModifyListString_Target_181 = local_185_System_String.ToArray();
        var local_186_System_String = new System.Collections.Generic.List<System.String>();
        local_186_System_String.AddRange(local_ParamVal_System_StringArray);
        logic_uScriptAct_ModifyListString_StringList_181 = local_186_System_String.ToArray();
        logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_181.RemoveFromList(logic_uScriptAct_ModifyListString_Target_181, ref logic_uScriptAct_ModifyListString_StringList_181, out logic_uScriptAct_ModifyListString_ListCount_181);
        // Writing the ref result back is what makes the edit last; without this line, ParamVal
        // would keep its old contents and the later log step would report them.
        local_ParamVal_System_StringArray = logic_uScriptAct_ModifyListString_StringList_181;
        bool logic_uScriptAct_ModifyListString_Out_181 = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_181.Out;
        if ( logic_uScriptAct_ModifyListString_Out_181 == true )
        {
            Relay_AddToList_187();
        }
    }
    
    /// <summary>
    /// Same inputs and follow-on as Relay_RemoveFromList_181, but it calls EmptyList on node 181.
    /// ParamVal is overwritten with whatever list the node returns, and the chain still carries on
    /// to Relay_AddToList_187 when Out is set.
    /// </summary>
    private void Relay_EmptyList_181( )
    {
        var local_187_System_String = new System.Collections.Generic.List<System.String>();
        local_187_System_String.Add(local_health1time_System_String);
        logic_uScriptAct_ModifyListString_Target_181 = local_187_System_String.ToArray();
        var local_188_System_String = new System.Collections.Generic.List<System.String>();
        local_188_System_String.AddRange(local_ParamVal_System_StringArray);
        logic_uScriptAct_ModifyListString_StringList_181 = local_188_System_String.ToArray();
        logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_181.EmptyList(logic_uScriptAct_ModifyListString_Target_181, ref logic_uScriptAct_ModifyListString_StringList_181, out logic_uScriptAct_ModifyListString_ListCount_181);
        local_ParamVal_System_StringArray = logic_uScriptAct_ModifyListString_StringList_181;
        bool logic_uScriptAct_ModifyListString_Out_181 = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_181.Out;
        if ( logic_uScriptAct_ModifyListString_Out_181 == true )
        {
            Relay_AddToList_187();
        }
    }
    
    /// <summary>
    /// First step of the key-side edits: it adds local_182 to ParamKey through node 185, then hands
    /// off to Relay_AddToList_181. This is the point where the chain switches between the two
    /// arrays. It goes 185 on the keys, 181 on the values, 187 on the keys, and 191 on the values,
    /// which keeps each key step followed by a step on the matching value list.
    /// </summary>
    private void Relay_AddToList_185( )
    {
        var local_183_System_String = new System.Collections.Generic.List<System.String>();
        local_183_System_String.Add(local_182_System_String);
        logic_uScriptAct_ModifyListString_Target_185 = local_183_System_String.ToArray();
        var local_184_System_String = new System.Collections.Generic.List<System.String>();
        // AddRange copies every current key into a fresh list. If ParamKey is empty, the node
        // still gets an empty array and not null, because the list always exists at this point.
        local_184_System_String.AddRange(local_ParamKey_System_StringArray);
        logic_uScriptAct_ModifyListString_StringList_185 = local_184_System_String.ToArray();
        logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_185.AddToList(logic_uScriptAct_ModifyListString_Target_185, ref logic_uScriptAct_ModifyListString_StringList_185, out logic_uScriptAct_ModifyListString_ListCount_185);
        local_ParamKey_System_StringArray = logic_uScriptAct_ModifyListString_StringList_185;
        bool logic_uScriptAct_ModifyListString_Out_185 = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_185.Out;
        if ( logic_uScriptAct_ModifyListString_Out_185 == true )
        {
            Relay_AddToList_181();
        }
    }
    
    /// <summary>
    /// Key-side counterpart that calls RemoveFromList with local_182 on ParamKey. Like the add
    /// variant, it stores the node's returned array back into ParamKey and then continues to
    /// Relay_AddToList_181 when Out is set.
    /// </summary>
    private void Relay_RemoveFromList_185( )
    {
        var local_195_System_String = new System.Collections.Generic.List<System.String>();
        local_195_System_String.Add(local_182_System_String);
        logic_uScriptAct_ModifyListString_Target_185 = local_195_System_String.ToArray();
        var local_196_System_String = new System.Collections.Generic.List<System.String>();
        local_196_System_String.AddRange(local_ParamKey_System_StringArray);
        logic_uScriptAct_ModifyListString_StringList_185 = local_196_System_String.ToArray();
        logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_185.RemoveFromList(logic_uScriptAct_ModifyListString_Target_185, ref logic_uScriptAct_ModifyListString_StringList_185, out logic_uScriptAct_ModifyListString_ListCount_185);
        local_ParamKey_System_StringArray = logic_uScriptAct_ModifyListString_StringList_185;
        bool logic_uScriptAct_ModifyListString_Out_185 = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_185.Out;
        if ( logic_uScriptAct_ModifyListString_Out_185 == true )
        {
            Relay_AddToList_181();
        }
    }
    
    /// <summary>
    /// Calls EmptyList on node 185 with the same target and ParamKey copy. It replaces ParamKey
    /// with the node's result and then continues to Relay_AddToList_181. All three variants of node
    /// 185 lead to the same next step.
    /// </summary>
    private void Relay_EmptyList_185( )
    {
        var local_197_System_String = new System.Collections.Generic.List<System.String>();
        local_197_System_String.Add(local_182_System_String);
        logic_uScriptAct_ModifyListString_Target_185 = local_197_System_String.ToArray();
        var local_198_System_String = new System.Collections.Generic.List<System.String>();
        local_198_System_String.AddRange(local_ParamKey_System_StringArray);
        logic_uScriptAct_ModifyListString_StringList_185 = local_198_System_String.ToArray();
        logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_185.EmptyList(logic_uScriptAct_ModifyListString_Target_185, ref logic_uScriptAct_ModifyListString_StringList_185, out logic_uScriptAct_ModifyListString_ListCount_185);
        local_ParamKey_System_StringArray = logic_uScriptAct_ModifyListString_StringList_185;
        bool logic_uScriptAct_ModifyListString_Out_185 = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_185.Out;
        if ( logic_uScriptAct_ModifyListString_Out_185 == true )
        {
            Relay_AddToList_181();
        }
    }
    
    /// <summary>
    /// Adds local_188 to ParamKey through node 187 and then moves on to Relay_AddToList_191, which
    /// edits ParamVal. Node 187 works on the key array even though it is reached from the
    /// value-side node 181.
    /// </summary>
    private void Relay_AddToList_187( )
    {
        var local_189_System_String = new System.Collections.Generic.List<System.String>();
        local_189_System_String.Add(local_188_System_String);
        logic_uScriptAct_ModifyListString_Target_187 = local_189_System_String.ToArray();
        var local_190_System_String = new System.Collections.Generic.List<System.String>();
        local_190_System_String.AddRange(local_ParamKey_System_StringArray);
        logic_uScriptAct_ModifyListString_StringList_187 = local_190_System_String.ToArray();
        logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_187.AddToList(logic_uScriptAct_ModifyListString_Target_187, ref logic_uScriptAct_ModifyListString_StringList_187, out logic_uScriptAct_ModifyListString_ListCount_187);
        // ParamKey is reassigned here, so a second pass through this chain adds local_188 again on
        // top of the earlier result rather than starting from a fresh array.
        local_ParamKey_System_StringArray = logic_uScriptAct_ModifyListString_StringList_187;
        bool logic_uScriptAct_ModifyListString_Out_187 = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_187.Out;
        if ( logic_uScriptAct_ModifyListString_Out_187 == true )
        {
            Relay_AddToList_191();
        }
    }
    
    /// <summary>
    /// RemoveFromList variant of node 187. It uses the same local_188 target and ParamKey copy,
    /// writes the result back into ParamKey, and continues to Relay_AddToList_191 when Out is set.
    /// </summary>
    private void Relay_RemoveFromList_187( )
    {
        var local_199_System_String = new System.Collections.Generic.List<System.String>();
        local_199_System_String.Add(local_188_System_String);
        logic_uScriptAct_ModifyListString_Target_187 = local_199_System_String.ToArray();
        var local_200_System_String = new System.Collections.Generic.List<System.String>();
        local_200_System_String.AddRange(local_ParamKey_System_StringArray);
        logic_uScriptAct_ModifyListString_StringList_187 = local_200_System_String.ToArray();
        logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_187.RemoveFromList(logic_uScriptAct_ModifyListString_Target_187, ref logic_uScriptAct_ModifyListString_StringList_187, out logic_uScriptAct_ModifyListString_ListCount_187);
        local_ParamKey_System_StringArray = logic_uScriptAct_ModifyListString_StringList_187;
        bool logic_uScriptAct_ModifyListString_Out_187 = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_187.Out;
        if ( logic_uScriptAct_ModifyListString_Out_187 == true )
        {
            Relay_AddToList_191();
        }
    }
    
    /// <summary>
    /// EmptyList variant of node 187. It writes whatever list the node returns into ParamKey and
    /// then follows the same route to Relay_AddToList_191.
    /// </summary>
    private void Relay_EmptyList_187( )
    {
        var local_201_System_String = new System.Collections.Generic.List<System.String>();
        local_201_System_String.Add(local_188_System_String);
        logic_uScriptAct_ModifyListString_Target_187 = local_201_System_String.ToArray();
        var local_202_System_String = new System.Collections.Generic.List<System.String>();
        local_202_System_String.AddRange(local_ParamKey_System_StringArray);
        logic_uScriptAct_ModifyListString_StringList_187 = local_202_System_String.ToArray();
        logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_187.EmptyList(logic_uScriptAct_ModifyListString_Target_187, ref logic_uScriptAct_ModifyListString_StringList_187, out logic_uScriptAct_ModifyListString_ListCount_187);
        local_ParamKey_System_StringArray = logic_uScriptAct_ModifyListString_StringList_187;
        bool logic_uScriptAct_ModifyListString_Out_187 = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_187.Out;
        if ( logic_uScriptAct_ModifyListString_Out_187 == true )
        {
            Relay_AddToList_191();
        }
    }
    
    /// <summary>
    /// Last list edit before the signal: it adds local_health0time to ParamVal through node 191.
    /// When Out is set it calls Relay_SendSignal_210, which sends the signal and then logs the
    /// finished key and value arrays.
    /// </summary>
    private void Relay_AddToList_191( )
    {
        var local_203_System_String = new System.Collections.Generic.List<System.String>();
        local_203_System_String.Add(local_health0time_System_String);
        logic_uScriptAct_ModifyListString_Target_191 = local_203_System_String.ToArray();
        var local_204_System_String = new System.Collections.Generic.List<System.String>();
        local_204_System_String.AddRange(local_ParamVal_System_StringArray);
        logic_uScriptAct_ModifyListString_StringList_191 = local_204_System_String.ToArray();
        logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_191.AddToList(logic_uScriptAct_ModifyListString_Target_191, ref logic_uScriptAct_ModifyListString_StringList_191, out logic_uScriptAct_ModifyListString_ListCount_191);
        // By this point both arrays have gone through two edits each. The log in Relay_In_193
        // reads them exactly as they are left here.
        local_ParamVal_System_StringArray = logic_uScriptAct_ModifyListString_StringList_191;
        bool logic_uScriptAct_ModifyListString_Out_191 = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_191.Out;
        if ( logic_uScriptAct_ModifyListString_Out_191 == true )
        {
            Relay_SendSignal_210();
        }
    }
    
    /// <summary>
    /// RemoveFromList variant of node 191. It removes local_health0time from the ParamVal copy,
    /// stores the result back, and still ends in Relay_SendSignal_210.
    /// </summary>
    private void Relay_RemoveFromList_191( )
    {
        var local_205_System_String = new System.Collections.Generic.List<System.String>();
        local_205_System_String.Add(local_health0time_System_String);
        logic_uScriptAct_ModifyListString_Target_191 = local_205_System_String.ToArray();
        var local_206_System_String = new System.Collections.Generic.List<System.String>();
        local_206_System_String.AddRange(local_ParamVal_System_StringArray);
        logic_uScriptAct_ModifyListString_StringList_191 = local_206_System_String.ToArray();
        logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_191.RemoveFromList(logic_uScriptAct_ModifyListString_Target_191, ref logic_uScriptAct_ModifyListString_StringList_191, out logic_uScriptAct_ModifyListString_ListCount_191);
        local_ParamVal_System_StringArray = logic_uScriptAct_ModifyListString_StringList_191;
        bool logic_uScriptAct_ModifyListString_Out_191 = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_191.Out;
        if ( logic_uScriptAct_ModifyListString_Out_191 == true )
        {
            Relay_SendSignal_210();
        }
    }
    
    /// <summary>
    /// EmptyList variant of node 191. It overwrites ParamVal with the node's returned list and
    /// continues to Relay_SendSignal_210 like the other two variants.
    /// </summary>
    private void Relay_EmptyList_191( )
    {
        var local_207_System_String = new System.Collections.Generic.List<System.String>();
        local_207_System_String.Add(local_health0time_System_String);
        logic_uScriptAct_ModifyListString_Target_191 = local_207_System_String.ToArray();
        var local_208_System_String = new System.Collections.Generic.List<System.String>();
        local_208_System_String.AddRange(local_ParamVal_System_StringArray);
        logic_uScriptAct_ModifyListString_StringList_191 = local_208_System_String.ToArray();
        logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_191.EmptyList(logic_uScriptAct_ModifyListString_Target_191, ref logic_uScriptAct_ModifyListString_StringList_191, out logic_uScriptAct_ModifyListString_ListCount_191);
        local_ParamVal_System_StringArray = logic_uScriptAct_ModifyListString_StringList_191;
        bool logic_uScriptAct_ModifyListString_Out_191 = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_191.Out;
        if ( logic_uScriptAct_ModifyListString_Out_191 == true )
        {
            Relay_SendSignal_210();
        }
    }
    
    /// <summary>
    /// Logs an event named by local_194 through the log node. It passes ParamKey as the parameter
    /// keys and ParamVal as the parameter values, so each key lines up with the value at the same
    /// index. This is the end of the list-edit chain, and nothing is called after the log node.
    /// </summary>
    private void Relay_In_193( )
    {
        logic_uScriptAct_FL_LogEvent_eventName_193 = local_194_System_String;
        var local_213_System_StringArray = new System.Collections.Generic.List<System.String>();
        local_213_System_StringArray.AddRange(local_ParamKey_System_StringArray);
        logic_uScriptAct_FL_LogEvent_eventParamKeys_193 = local_213_System_StringArray.ToArray();
        // The log node takes object values, so each string in ParamVal is copied one by one into
        // an object list. An empty ParamVal gives an empty value array here.
        var local_214_System_Object = new System.Collections.Generic.List<System.Object>();
        {
            foreach (var local_214_System_Object_loopedValue in local_ParamVal_System_StringArray)
            {
                local_214_System_Object.Add( local_214_System_Object_loopedValue );
            }
        }
        logic_uScriptAct_FL_LogEvent_eventParamValues_193 = local_214_System_Object.ToArray();
        // logic_uScriptAct_FL_LogEvent_isTimed_193 is not assigned in this method, so the log call
        // uses whatever value the field already holds.
        logic_uScriptAct_FL_LogEvent_uScriptAct_FL_LogEvent_193.In(logic_uScriptAct_FL_LogEvent_eventName_193, logic_uScriptAct_FL_LogEvent_eventParamKeys_193, logic_uScriptAct_FL_LogEvent_eventParamValues_193, logic_uScriptAct_FL_LogEvent_isTimed_193);
    }
    
    /// <summary>
    /// Writes local_SessionScore into replay metadata under the key local_199. It runs after
    /// Relay_In_198 has loaded the score, and when Out is set it moves on to Relay_In_204 to load
    /// the session time.
    /// </summary>
    private void Relay_In_197( )
    {
        logic_uScriptAct_SetReplayMetaData_key_197 = local_199_System_String;
        logic_uScriptAct_SetReplayMetaData_data_197 = local_SessionScore_System_Int32;
        logic_uScriptAct_SetReplayMetaData_uScriptAct_SetReplayMetaData_197.In(logic_uScriptAct_SetReplayMetaData_key_197, logic_uScriptAct_SetReplayMetaData_data_197);
        bool logic_uScriptAct_SetReplayMetaData_Out_197 = logic_uScriptAct_SetReplayMetaData_uScriptAct_SetReplayMetaData_197.Out;
        if ( logic_uScriptAct_SetReplayMetaData_Out_197 == true )
        {
            Relay_In_204();
        }
    }
    
    /// <summary>
    /// Loads a saved integer under the key local_200 into local_SessionScore. Collection, type and
    /// default value come from fields set elsewhere, so the default is what SessionScore receives
    /// when nothing is stored. Relay_In_197 is then called with the fresh value.
    /// </summary>
    private void Relay_In_198( )
    {
        logic_uScriptAct_GetPersistentDataInt_keyName_198 = local_200_System_String;
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_198.In(logic_uScriptAct_GetPersistentDataInt_keyName_198, logic_uScriptAct_GetPersistentDataInt_collection_198, logic_uScriptAct_GetPersistentDataInt_type_198, logic_uScriptAct_GetPersistentDataInt_defaultValue_198, out logic_uScriptAct_GetPersistentDataInt_valueData_198);
        local_SessionScore_System_Int32 = logic_uScriptAct_GetPersistentDataInt_valueData_198;
        bool logic_uScriptAct_GetPersistentDataInt_Out_198 = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_198.Out;
        if ( logic_uScriptAct_GetPersistentDataInt_Out_198 == true )
        {
            Relay_In_197();
        }
    }
    
    /// <summary>
    /// Loads a saved integer under the key local_208 into local_SessionTime. It runs only after the
    /// score has been written to the metadata, and then continues to Relay_In_205.
    /// </summary>
    private void Relay_In_204( )
    {
        logic_uScriptAct_GetPersistentDataInt_keyName_204 = local_208_System_String;
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_204.In(logic_uScriptAct_GetPersistentDataInt_keyName_204, logic_uScriptAct_GetPersistentDataInt_collection_204, logic_uScriptAct_GetPersistentDataInt_type_204, logic_uScriptAct_GetPersistentDataInt_defaultValue_204, out logic_uScriptAct_GetPersistentDataInt_valueData_204);
        local_SessionTime_System_Int32 = logic_uScriptAct_GetPersistentDataInt_valueData_204;
        bool logic_uScriptAct_GetPersistentDataInt_Out_204 = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_204.Out;
        if ( logic_uScriptAct_GetPersistentDataInt_Out_204 == true )
        {
            Relay_In_205();
        }
    }
    
    /// <summary>
    /// Writes local_SessionTime into replay metadata under the key local_203. This is the last
    /// metadata step, and it then calls Relay_SendCustomEvent_32.
    /// </summary>
    private void Relay_In_205( )
    {
        logic_uScriptAct_SetReplayMetaData_key_205 = local_203_System_String;
        logic_uScriptAct_SetReplayMetaData_data_205 = local_SessionTime_System_Int32;
        logic_uScriptAct_SetReplayMetaData_uScriptAct_SetReplayMetaData_205.In(logic_uScriptAct_SetReplayMetaData_key_205, logic_uScriptAct_SetReplayMetaData_data_205);
        bool logic_uScriptAct_SetReplayMetaData_Out_205 = logic_uScriptAct_SetReplayMetaData_uScriptAct_SetReplayMetaData_205.Out;
        if ( logic_uScriptAct_SetReplayMetaData_Out_205 == true )
        {
            Relay_SendCustomEvent_32();
        }
    }
    
    /// <summary>
    /// Branches on replay support. When supported, it runs the chain 198, 197, 204, 205, which
    /// loads the score, writes it, loads the time and writes it. When not supported, it goes
    /// straight to Relay_SendCustomEvent_32. Both routes end in that same call, so the custom event
    /// is sent either way, and only the metadata writes depend on support.
    /// </summary>
    private void Relay_In_209( )
    {
        logic_uScriptCon_IsReplaySupported_uScriptCon_IsReplaySupported_209.In();
        bool logic_uScriptCon_IsReplaySupported_True_209 = logic_uScriptCon_IsReplaySupported_uScriptCon_IsReplaySupported_209.True;
        bool logic_uScriptCon_IsReplaySupported_False_209 = logic_uScriptCon_IsReplaySupported_uScriptCon_IsReplaySupported_209.False;
        if ( logic_uScriptCon_IsReplaySupported_True_209 == true )
        {
            Relay_In_198();
        }
        // This is a separate if and not an else. If the node set both True and False, both
        // branches would run and Relay_SendCustomEvent_32 would be reached twice.
        if ( logic_uScriptCon_IsReplaySupported_False_209 == true )
        {
            Relay_SendCustomEvent_32();
        }
    }
    
    /// <summary>
    /// Sends the signal named by local_212 to CharacterControl and, when Out is set, calls
    /// Relay_In_193 so the event is logged after the signal.
    /// </summary>
    private void Relay_SendSignal_210( )
    {
        // When CharacterControl has changed or events are not registered, the current reference is
        // copied into CharacterControl_previous. Nothing else happens in that branch here.
        if ( CharacterControl_previous != CharacterControl || m_RegisteredForEvents == false ) 
        {
            CharacterControl_previous = CharacterControl;
        }
        logic_uScriptAct_SendSignal_objectToSignal_210 = CharacterControl;
        logic_uScriptAct_SendSignal_signalName_210 = local_212_System_String;
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_210.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_210, logic_uScriptAct_SendSignal_signalName_210);
        bool logic_uScriptAct_SendSignal_Out_210 = logic_uScriptAct_SendSignal_uScriptAct_SendSignal_210.Out;
        if ( logic_uScriptAct_SendSignal_Out_210 == true )
        {
            Relay_In_193();
        }
    }
    
    /// <summary>
    /// Sends local_214 to CharacterControl and then continues to Relay_In_104 when Out is set. It
    /// uses the same _previous bookkeeping as Relay_SendSignal_210.
    /// </summary>
    private void Relay_SendSignal_215( )
    {
        if ( CharacterControl_previous != CharacterControl || m_RegisteredForEvents == false ) 
        {
            CharacterControl_previous = CharacterControl;
        }
        logic_uScriptAct_SendSignal_objectToSignal_215 = CharacterControl;
        logic_uScriptAct_SendSignal_signalName_215 = local_214_System_String;
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_215.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_215, logic_uScriptAct_SendSignal_signalName_215);
        bool logic_uScriptAct_SendSignal_Out_215 = logic_uScriptAct_SendSignal_uScriptAct_SendSignal_215.Out;
        if ( logic_uScriptAct_SendSignal_Out_215 == true )
        {
            Relay_In_104();
        }
    }
    
    /// <summary>
    /// Sends local_218 to CharacterControl and then continues to Relay_In_49. Relay_In_231 reaches
    /// it when local_DidRetry_ is true after a menu-closed signal.
    /// </summary>
    private void Relay_SendSignal_216( )
    {
        if ( CharacterControl_previous != CharacterControl || m_RegisteredForEvents == false ) 
        {
            CharacterControl_previous = CharacterControl;
        }
        logic_uScriptAct_SendSignal_objectToSignal_216 = CharacterControl;
        logic_uScriptAct_SendSignal_signalName_216 = local_218_System_String;
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_216.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_216, logic_uScriptAct_SendSignal_signalName_216);
        bool logic_uScriptAct_SendSignal_Out_216 = logic_uScriptAct_SendSignal_uScriptAct_SendSignal_216.Out;
        if ( logic_uScriptAct_SendSignal_Out_216 == true )
        {
            Relay_In_49();
        }
    }
    
    /// <summary>
    /// Sends local_MenuOpen to MysteryBoxWindow. It has no follow-on call, so the chain stops here.
    /// Relay_SendSignal_240 calls it after the delay value has been sent.
    /// </summary>
    private void Relay_SendSignal_219( )
    {
        if ( MysteryBoxWindow_previous != MysteryBoxWindow || m_RegisteredForEvents == false ) 
        {
            MysteryBoxWindow_previous = MysteryBoxWindow;
        }
        logic_uScriptAct_SendSignal_objectToSignal_219 = MysteryBoxWindow;
        logic_uScriptAct_SendSignal_signalName_219 = local_MenuOpen_System_String;
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_219.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_219, logic_uScriptAct_SendSignal_signalName_219);
    }
    
    /// <summary>
    /// Sends local_MenuOpen to GameSummaryWindow with no follow-on. Relay_SendSignal_244 reaches it
    /// once the delay signal has gone out.
    /// </summary>
    private void Relay_SendSignal_222( )
    {
        if ( GameSummaryWindow_previous != GameSummaryWindow || m_RegisteredForEvents == false ) 
        {
            GameSummaryWindow_previous = GameSummaryWindow;
        }
        logic_uScriptAct_SendSignal_objectToSignal_222 = GameSummaryWindow;
        logic_uScriptAct_SendSignal_signalName_222 = local_MenuOpen_System_String;
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_222.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_222, logic_uScriptAct_SendSignal_signalName_222);
    }
    
    /// <summary>
    /// Sends local_MenuClose to logic_uScriptAct_SendSignal_objectToSignal_224. Unlike the window
    /// senders, it does not assign the target here and has no _previous check, so the target is
    /// whatever the field already holds.
    /// </summary>
    private void Relay_SendSignal_224( )
    {
        logic_uScriptAct_SendSignal_signalName_224 = local_MenuClose_System_String;
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_224.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_224, logic_uScriptAct_SendSignal_signalName_224);
    }
    
    /// <summary>
    /// Entry point for an incoming signal. The signal name is stored in local_SignalName before the
    /// comparison so that Relay_In_230 reads the current value and not one left over from an
    /// earlier signal.
    /// </summary>
    private void Relay_OnReceiveSignal_225( )
    {
        local_SignalName_System_String = event_UnityEngine_GameObject_Signal_225;
        Relay_In_230();
    }
    
    /// <summary>
    /// Goes on only when the received name matches local_MenuClosed. A name that differs has no
    /// handler here, so any other signal ends the chain.
    /// </summary>
    private void Relay_In_230( )
    {
        logic_uScriptCon_CompareString_A_230 = local_SignalName_System_String;
        logic_uScriptCon_CompareString_B_230 = local_MenuClosed_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_230.In(logic_uScriptCon_CompareString_A_230, logic_uScriptCon_CompareString_B_230);
        bool logic_uScriptCon_CompareString_Same_230 = logic_uScriptCon_CompareString_uScriptCon_CompareString_230.Same;
        if ( logic_uScriptCon_CompareString_Same_230 == true )
        {
            Relay_In_231();
        }
    }
    
    /// <summary>
    /// Chooses what happens after a menu closes, based on local_DidRetry_. When it is true,
    /// Relay_SendSignal_216 sends local_218 to CharacterControl. When it is false, Relay_In_144
    /// runs instead. The flag must be set by Relay_True_234, Relay_False_234 or one of the 235
    /// handlers before the menu-closed signal arrives, or the branch uses a stale value.
    /// </summary>
    private void Relay_In_231( )
    {
        logic_uScriptCon_CompareBool_Bool_231 = local_DidRetry__System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_231.In(logic_uScriptCon_CompareBool_Bool_231);
        bool logic_uScriptCon_CompareBool_True_231 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_231.True;
        bool logic_uScriptCon_CompareBool_False_231 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_231.False;
        if ( logic_uScriptCon_CompareBool_True_231 == true )
        {
            Relay_SendSignal_216();
        }
        if ( logic_uScriptCon_CompareBool_False_231 == true )
        {
            Relay_In_144();
        }
    }
    
    /// <summary>
    /// Sets local_DidRetry_ to the node's output and then sends the close signal through
    /// Relay_SendSignal_224 when the node's SetTrue flag reads true. The flag is set before the
    /// menu is closed, so Relay_In_231 sees it when the menu-closed signal comes back.
    /// </summary>
    private void Relay_True_234( )
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_234.True(out logic_uScriptAct_SetBool_Target_234);
        local_DidRetry__System_Boolean = logic_uScriptAct_SetBool_Target_234;
        bool logic_uScriptAct_SetBool_SetTrue_234 = logic_uScriptAct_SetBool_uScriptAct_SetBool_234.SetTrue;
        if ( logic_uScriptAct_SetBool_SetTrue_234 == true )
        {
            Relay_SendSignal_224();
        }
    }
    
    /// <summary>
    /// Writes the node's False result into local_DidRetry_. Like the True handler, it calls
    /// Relay_SendSignal_224 only when the SetTrue flag of node 234 reads true.
    /// </summary>
    private void Relay_False_234( )
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_234.False(out logic_uScriptAct_SetBool_Target_234);
        local_DidRetry__System_Boolean = logic_uScriptAct_SetBool_Target_234;
        bool logic_uScriptAct_SetBool_SetTrue_234 = logic_uScriptAct_SetBool_uScriptAct_SetBool_234.SetTrue;
        if ( logic_uScriptAct_SetBool_SetTrue_234 == true )
        {
            Relay_SendSignal_224();
        }
    }
    
    /// <summary>
    /// Sets local_DidRetry_ through node 235. The close signal goes through Relay_SendSignal_238
    /// only when that node's SetFalse flag reads true.
    /// </summary>
    private void Relay_True_235( )
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_235.True(out logic_uScriptAct_SetBool_Target_235);
        local_DidRetry__System_Boolean = logic_uScriptAct_SetBool_Target_235;
        bool logic_uScriptAct_SetBool_SetFalse_235 = logic_uScriptAct_SetBool_uScriptAct_SetBool_235.SetFalse;
        if ( logic_uScriptAct_SetBool_SetFalse_235 == true )
        {
            Relay_SendSignal_238();
        }
    }
    
    /// <summary>
    /// False entry of node 235. It stores the node's result in local_DidRetry_ and calls
    /// Relay_SendSignal_238 when SetFalse reads true.
    /// </summary>
    private void Relay_False_235( )
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_235.False(out logic_uScriptAct_SetBool_Target_235);
        local_DidRetry__System_Boolean = logic_uScriptAct_SetBool_Target_235;
        bool logic_uScriptAct_SetBool_SetFalse_235 = logic_uScriptAct_SetBool_uScriptAct_SetBool_235.SetFalse;
        if ( logic_uScriptAct_SetBool_SetFalse_235 == true )
        {
            Relay_SendSignal_238();
        }
    }
    
    /// <summary>
    /// Sends local_MenuClose to logic_uScriptAct_SendSignal_objectToSignal_238. Like node 224, it
    /// uses whatever target the field already holds and ends the chain.
    /// </summary>
    private void Relay_SendSignal_238( )
    {
        logic_uScriptAct_SendSignal_signalName_238 = local_MenuClose_System_String;
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_238.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_238, logic_uScriptAct_SendSignal_signalName_238);
    }
    
    /// <summary>
    /// Sends the float local_OpenDelayTime to MysteryBoxWindow under the name local_OpenDelay, then
    /// opens the window through Relay_SendSignal_219. This order means the window receives the
    /// delay value before the open signal.
    /// </summary>
    private void Relay_SendSignal_240( )
    {
        if ( MysteryBoxWindow_previous != MysteryBoxWindow || m_RegisteredForEvents == false ) 
        {
            MysteryBoxWindow_previous = MysteryBoxWindow;
        }
        logic_uScriptAct_SendSignalFloat_objectToSignal_240 = MysteryBoxWindow;
        logic_uScriptAct_SendSignalFloat_signalName_240 = local_OpenDelay_System_String;
        logic_uScriptAct_SendSignalFloat_signalData_240 = local_OpenDelayTime_System_Single;
        logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_240.SendSignal(logic_uScriptAct_SendSignalFloat_objectToSignal_240, logic_uScriptAct_SendSignalFloat_signalName_240, logic_uScriptAct_SendSignalFloat_signalData_240);
        bool logic_uScriptAct_SendSignalFloat_Out_240 = logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_240.Out;
        if ( logic_uScriptAct_SendSignalFloat_Out_240 == true )
        {
            Relay_SendSignal_219();
        }
    }
    
    /// <summary>
    /// Same sequence for GameSummaryWindow: the delay signal carrying local_OpenDelayTime goes
    /// first, then Relay_SendSignal_222 sends the open signal. Both windows share the one delay
    /// value.
    /// </summary>
    private void Relay_SendSignal_244( )
    {
        if ( GameSummaryWindow_previous != GameSummaryWindow || m_RegisteredForEvents == false ) 
        {
            GameSummaryWindow_previous = GameSummaryWindow;
        }
        logic_uScriptAct_SendSignalFloat_objectToSignal_244 = GameSummaryWindow;
        logic_uScriptAct_SendSignalFloat_signalName_244 = local_OpenDelay_System_String;
        logic_uScriptAct_SendSignalFloat_signalData_244 = local_OpenDelayTime_System_Single;
        logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_244.SendSignal(logic_uScriptAct_SendSignalFloat_objectToSignal_244, logic_uScriptAct_SendSignalFloat_signalName_244, logic_uScriptAct_SendSignalFloat_signalData_244);
        bool logic_uScriptAct_SendSignalFloat_Out_244 = logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_244.Out;
        if ( logic_uScriptAct_SendSignalFloat_Out_244 == true )
        {
            Relay_SendSignal_222();
        }
    }
    
    /// <summary>
    /// Branches on the selected cart. If local_SelectedCart equals local_NeonCart, Relay_In_259
    /// recalculates the retry cost. Any other value goes to Relay_In_17. Same and Different are
    /// checked as separate ifs.
    /// </summary>
    private void Relay_In_249( )
    {
        logic_uScriptCon_CompareString_A_249 = local_SelectedCart_System_String;
        logic_uScriptCon_CompareString_B_249 = local_NeonCart_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_249.In(logic_uScriptCon_CompareString_A_249, logic_uScriptCon_CompareString_B_249);
        bool logic_uScriptCon_CompareString_Same_249 = logic_uScriptCon_CompareString_uScriptCon_CompareString_249.Same;
        bool logic_uScriptCon_CompareString_Different_249 = logic_uScriptCon_CompareString_uScriptCon_CompareString_249.Different;
        if ( logic_uScriptCon_CompareString_Same_249 == true )
        {
            Relay_In_259();
        }
        if ( logic_uScriptCon_CompareString_Different_249 == true )
        {
            Relay_In_17();
        }
    }
    
    /// <summary>
    /// Reads the saved string under the key local_253 into local_SelectedCart. If nothing is
    /// stored, it receives the node's default value from the field. It then compares the cart in
    /// Relay_In_249.
    /// </summary>
    private void Relay_In_252( )
    {
        logic_uScriptAct_GetPersistentDataString_keyName_252 = local_253_System_String;
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_252.In(logic_uScriptAct_GetPersistentDataString_keyName_252, logic_uScriptAct_GetPersistentDataString_collection_252, logic_uScriptAct_GetPersistentDataString_type_252, logic_uScriptAct_GetPersistentDataString_defaultValue_252, out logic_uScriptAct_GetPersistentDataString_valueData_252);
        local_SelectedCart_System_String = logic_uScriptAct_GetPersistentDataString_valueData_252;
        bool logic_uScriptAct_GetPersistentDataString_Out_252 = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_252.Out;
        if ( logic_uScriptAct_GetPersistentDataString_Out_252 == true )
        {
            Relay_In_249();
        }
    }
    
    /// <summary>
    /// Copies local_RetryCost into BaseCost through the set node, then divides the cost in
    /// Relay_In_260. Because BaseCost now holds the multiplied value, each later pass through
    /// Relay_In_259 starts from it. If the node multiplies, a Multiplier of 2 and a BaseCost of 100
    /// give 200 on the first pass and 400 on the second.
    /// </summary>
    private void Relay_In_257( )
    {
        logic_uScriptAct_SetInt_Value_257 = local_RetryCost_System_Int32;
        logic_uScriptAct_SetInt_uScriptAct_SetInt_257.In(logic_uScriptAct_SetInt_Value_257, out logic_uScriptAct_SetInt_Target_257);
        BaseCost = logic_uScriptAct_SetInt_Target_257;
        bool logic_uScriptAct_SetInt_Out_257 = logic_uScriptAct_SetInt_uScriptAct_SetInt_257.Out;
        if ( logic_uScriptAct_SetInt_Out_257 == true )
        {
            Relay_In_260();
        }
    }
    
    /// <summary>
    /// Multiplies local_Multiplier by BaseCost, each wrapped in a one-element array, and stores the
    /// integer result in local_RetryCost. Relay_In_257 then runs, which writes that result back
    /// into BaseCost before the division.
    /// </summary>
    private void Relay_In_259( )
    {
        var local_261_System_Int32 = new System.Collections.Generic.List<System.Int32>();
        local_261_System_Int32.Add(local_Multiplier_System_Int32);
        logic_uScriptAct_MultiplyInt_A_259 = local_261_System_Int32.ToArray();
        var local_262_System_Int32 = new System.Collections.Generic.List<System.Int32>();
        local_262_System_Int32.Add( BaseCost );
        logic_uScriptAct_MultiplyInt_B_259 = local_262_System_Int32.ToArray();
        logic_uScriptAct_MultiplyInt_uScriptAct_MultiplyInt_259.In(logic_uScriptAct_MultiplyInt_A_259, logic_uScriptAct_MultiplyInt_B_259, out logic_uScriptAct_MultiplyInt_IntResult_259, out logic_uScriptAct_MultiplyInt_FloatResult_259);
        local_RetryCost_System_Int32 = logic_uScriptAct_MultiplyInt_IntResult_259;
        bool logic_uScriptAct_MultiplyInt_Out_259 = logic_uScriptAct_MultiplyInt_uScriptAct_MultiplyInt_259.Out;
        if ( logic_uScriptAct_MultiplyInt_Out_259 == true )
        {
            Relay_In_257();
        }
    }
    
    /// <summary>
    /// Divides local_RetryCost by logic_uScriptAct_DivideInt_B_260, a divisor set outside this
    /// method, and keeps the integer result as the new local_RetryCost. It then continues to
    /// Relay_In_126. BaseCost keeps the undivided product, so only RetryCost is reduced here.
    /// </summary>
    private void Relay_In_260( )
    {
        logic_uScriptAct_DivideInt_A_260 = local_RetryCost_System_Int32;
        logic_uScriptAct_DivideInt_uScriptAct_DivideInt_260.In(logic_uScriptAct_DivideInt_A_260, logic_uScriptAct_DivideInt_B_260, out logic_uScriptAct_DivideInt_IntResult_260, out logic_uScriptAct_DivideInt_FloatResult_260);
        local_RetryCost_System_Int32 = logic_uScriptAct_DivideInt_IntResult_260;
        bool logic_uScriptAct_DivideInt_Out_260 = logic_uScriptAct_DivideInt_uScriptAct_DivideInt_260.Out;
        if ( logic_uScriptAct_DivideInt_Out_260 == true )
        {
            Relay_In_126();
        }
    }
    
    /// <summary>
    /// Lets Relay_In_42 run only while local_CanSkip_ is true. That flag is raised by
    /// Relay_True_266 once the SkipDelay delay has finished, so any earlier attempt does nothing.
    /// </summary>
    private void Relay_In_263( )
    {
        logic_uScriptCon_CompareBool_Bool_263 = local_CanSkip__System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_263.In(logic_uScriptCon_CompareBool_Bool_263);
        bool logic_uScriptCon_CompareBool_True_263 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_263.True;
        if ( logic_uScriptCon_CompareBool_True_263 == true )
        {
            Relay_In_42();
        }
    }
    
    /// <summary>
    /// Starts the delay node with SkipDelay as its duration and marks it as driven. When the node
    /// already reports AfterDelay, for example with a zero duration, Relay_True_266 sets
    /// local_CanSkip_ straight away.
    /// </summary>
    private void Relay_In_265( )
    {
        logic_uScriptAct_Delay_Duration_265 = SkipDelay;
        logic_uScriptAct_Delay_uScriptAct_Delay_265.In(logic_uScriptAct_Delay_Duration_265, out logic_uScriptAct_Delay_TimeRemaining_265, logic_uScriptAct_Delay_SingleFrame_265);
        logic_uScriptAct_Delay_DrivenDelay_265 = true;
        bool logic_uScriptAct_Delay_AfterDelay_265 = logic_uScriptAct_Delay_uScriptAct_Delay_265.AfterDelay;
        if ( logic_uScriptAct_Delay_AfterDelay_265 == true )
        {
            Relay_True_266();
        }
    }
    
    /// <summary>
    /// Stops the delay node with the same duration. If the node reports AfterDelay at that point,
    /// local_CanSkip_ is still set through Relay_True_266.
    /// </summary>
    private void Relay_Stop_265( )
    {
        logic_uScriptAct_Delay_Duration_265 = SkipDelay;
        logic_uScriptAct_Delay_uScriptAct_Delay_265.Stop(logic_uScriptAct_Delay_Duration_265, out logic_uScriptAct_Delay_TimeRemaining_265, logic_uScriptAct_Delay_SingleFrame_265);
        logic_uScriptAct_Delay_DrivenDelay_265 = true;
        bool logic_uScriptAct_Delay_AfterDelay_265 = logic_uScriptAct_Delay_uScriptAct_Delay_265.AfterDelay;
        if ( logic_uScriptAct_Delay_AfterDelay_265 == true )
        {
            Relay_True_266();
        }
    }
    
    /// <summary>
    /// Advances the delay node. The driven flag is replaced by the node's own DrivenDelay result.
    /// Relay_True_266 runs only when that result and AfterDelay are both true, which enables
    /// skipping once SkipDelay has passed.
    /// </summary>
    private void Relay_DrivenDelay_265( )
    {
        logic_uScriptAct_Delay_Duration_265 = SkipDelay;
        logic_uScriptAct_Delay_DrivenDelay_265 = logic_uScriptAct_Delay_uScriptAct_Delay_265.DrivenDelay(out logic_uScriptAct_Delay_TimeRemaining_265);
        if ( logic_uScriptAct_Delay_DrivenDelay_265 == true && logic_uScriptAct_Delay_uScriptAct_Delay_265.AfterDelay == true )
        {
            Relay_True_266();
        }
    }
    
    /// <summary>
    /// Sets local_CanSkip_ from the node's True output, which opens the gate checked in
    /// Relay_In_263.
    /// </summary>
    private void Relay_True_266( )
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_266.True(out logic_uScriptAct_SetBool_Target_266);
        local_CanSkip__System_Boolean = logic_uScriptAct_SetBool_Target_266;
    }
    
    /// <summary>
    /// Sets local_CanSkip_ from the node's False output, so Relay_In_263 again ignores requests
    /// until the delay sets it back.
    /// </summary>
    private void Relay_False_266( )
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_266.False(out logic_uScriptAct_SetBool_Target_266);
        local_CanSkip__System_Boolean = logic_uScriptAct_SetBool_Target_266;
    }
    
    /// <summary>
    /// When the graph's enable event fires, it calls Relay_False_273. The matching disable and
    /// destroy handlers below do nothing.
    /// </summary>
    private void Relay_EnableEvent_269( )
    {
        Relay_False_273();
    }
    
    private void Relay_DisableEvent_269( )
    {
    }
    
    private void Relay_DestroyEvent_269( )
    {
    }
    
    /// <summary>
    /// At graph start, it runs Relay_False_273, the same step as the enable event, so both entry
    /// points start from the same state. The late-start handler is empty.
    /// </summary>
    private void Relay_uScriptStart_270( )
    {
        Relay_False_273();
    }
    
    private void Relay_uScriptLateStart_270( )
    {
    }
}
