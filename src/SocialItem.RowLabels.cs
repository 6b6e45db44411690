/*
 * Each method is one step of a node graph. It copies the class's local fields into a node's
 * inputs, calls the node, and copies the node's outputs back into locals. When the node's Out,
 * Same, IsNull or IsNotNull flag is set, it calls the next relay directly, so control moves along
 * a chain of nested calls. Steps share state only through fields, so a relay reads what an earlier
 * step left in locals such as local_ParamKey_System_StringArray or local_ID_System_String. The
 * steps read and add to persistent integers, edit a string list, turn ints into text, compare a
 * signal name, look up a user id and branch on whether a label is null.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using Object = UnityEngine.Object;

public partial class SocialItem : uScriptLogic
{
        #region Functions
    
    /// <summary>
    /// Loads a persistent integer into local_DistMulti_System_Int32. The key, from
    /// local_232_System_String, is the only input set here; collection, type and default stay as
    /// the node's fields hold them. On Out the chain goes on to clear the ParamKey list through
    /// Relay_EmptyList_224.
    /// </summary>
    private void Relay_In_223()
    {
        logic_uScriptAct_GetPersistentDataInt_keyName_223 = local_232_System_String;
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_223.In(logic_uScriptAct_GetPersistentDataInt_keyName_223, logic_uScriptAct_GetPersistentDataInt_collection_223, logic_uScriptAct_GetPersistentDataInt_type_223, logic_uScriptAct_GetPersistentDataInt_defaultValue_223, out logic_uScriptAct_GetPersistentDataInt_valueData_223);
        local_DistMulti_System_Int32 = logic_uScriptAct_GetPersistentDataInt_valueData_223;
        bool logic_uScriptAct_GetPersistentDataInt_Out_223 = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_223.Out;
        if (logic_uScriptAct_GetPersistentDataInt_Out_223 == true)
        {
            Relay_EmptyList_224();
        }
    }
    
    /// <summary>
    /// Adds Target_224 to the ParamKey list and, on Out, goes on to Relay_EmptyList_216. The three
    /// list relays for node 224 follow this same pattern and differ only in which ModifyListString
    /// operation they call.
    /// </summary>
    private void Relay_AddToList_224()
    {
        // The array is copied into a new list and back into a new array before the node gets it by
        // ref. local_ParamKey_System_StringArray must not be null here, since List.AddRange throws
        // ArgumentNullException on null.
        List<System.String> logic_uScriptAct_ModifyListString_ListVariable_224 = new List<System.String>();
        logic_uScriptAct_ModifyListString_ListVariable_224.AddRange(local_ParamKey_System_StringArray);
        logic_uScriptAct_ModifyListString_StringList_224 = logic_uScriptAct_ModifyListString_ListVariable_224.ToArray();
        logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_224.AddToList(logic_uScriptAct_ModifyListString_Target_224, ref logic_uScriptAct_ModifyListString_StringList_224, out logic_uScriptAct_ModifyListString_ListCount_224);
        // The node may replace the array through the ref parameter, so the result is written back
        // to the local. The item count goes to ListCount_224.
        local_ParamKey_System_StringArray = logic_uScriptAct_ModifyListString_StringList_224;
        bool logic_uScriptAct_ModifyListString_Out_224 = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_224.Out;
        if (logic_uScriptAct_ModifyListString_Out_224 == true)
        {
            Relay_EmptyList_216();
        }
    }
    
    /// <summary>
    /// Removes Target_224 from the ParamKey list, using the same copy, call and write-back as
    /// Relay_AddToList_224.
    /// </summary>
    private void Relay_RemoveFromList_224()
    {
        List<System.String> logic_uScriptAct_ModifyListString_ListVariable_224 = new List<System.String>();
        logic_uScriptAct_ModifyListString_ListVariable_224.AddRange(local_ParamKey_System_StringArray);
        logic_uScriptAct_ModifyListString_StringList_224 = logic_uScriptAct_ModifyListString_ListVariable_224.ToArray();
        logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_224.RemoveFromList(logic_uScriptAct_ModifyListString_Target_224, ref logic_uScriptAct_ModifyListString_StringList_224, out logic_uScriptAct_ModifyListString_ListCount_224);
        local_ParamKey_System_StringArray = logic_uScriptAct_ModifyListString_StringList_224;
        bool logic_uScriptAct_ModifyListString_Out_224 = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_224.Out;
        if (logic_uScriptAct_ModifyListString_Out_224 == true)
        {
            Relay_EmptyList_216();
        }
    }
    
    /// <summary>
    /// Clears the ParamKey list. Relay_In_223 reaches this step after loading its persistent value,
    /// and on Out it goes on to Relay_EmptyList_216.
    /// </summary>
    private void Relay_EmptyList_224()
    {
        List<System.String> logic_uScriptAct_ModifyListString_ListVariable_224 = new List<System.String>();
        logic_uScriptAct_ModifyListString_ListVariable_224.AddRange(local_ParamKey_System_StringArray);
        logic_uScriptAct_ModifyListString_StringList_224 = logic_uScriptAct_ModifyListString_ListVariable_224.ToArray();
        logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_224.EmptyList(logic_uScriptAct_ModifyListString_Target_224, ref logic_uScriptAct_ModifyListString_StringList_224, out logic_uScriptAct_ModifyListString_ListCount_224);
        local_ParamKey_System_StringArray = logic_uScriptAct_ModifyListString_StringList_224;
        bool logic_uScriptAct_ModifyListString_Out_224 = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_224.Out;
        if (logic_uScriptAct_ModifyListString_Out_224 == true)
        {
            Relay_EmptyList_216();
        }
    }
    
    /// <summary>
    /// Adds valueToAdd_233 to the persistent integer under the key in local_234_System_String. No
    /// Out flag is read, so the chain ends here.
    /// </summary>
    private void Relay_In_233()
    {
        logic_uScriptAct_AddToPersistentDataInt_keyName_233 = local_234_System_String;
        logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_233.In(logic_uScriptAct_AddToPersistentDataInt_keyName_233, logic_uScriptAct_AddToPersistentDataInt_collection_233, logic_uScriptAct_AddToPersistentDataInt_type_233, logic_uScriptAct_AddToPersistentDataInt_valueToAdd_233, logic_uScriptAct_AddToPersistentDataInt_defaultValue_233);
    }
    
    /// <summary>
    /// Writes local_DisplayIndex_System_Int32 as text into local_Position_System_String before the
    /// PositionLabel check in Relay_In_528. Because of this order, whichever branch follows already
    /// sees the new position text.
    /// </summary>
    private void Relay_In_235()
    {
        logic_uScriptAct_ConvertIntToString_value_235 = local_DisplayIndex_System_Int32;
        logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_235.In(logic_uScriptAct_ConvertIntToString_value_235, out logic_uScriptAct_ConvertIntToString_result_235);
        local_Position_System_String = logic_uScriptAct_ConvertIntToString_result_235;
        bool logic_uScriptAct_ConvertIntToString_Out_235 = logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_235.Out;
        if (logic_uScriptAct_ConvertIntToString_Out_235 == true)
        {
            Relay_In_528();
        }
    }
    
    /// <summary>
    /// Converts local_ScoreValue_System_Int32 into local_Score_System_String, then goes on to
    /// Relay_True_162 on Out.
    /// </summary>
    private void Relay_In_236()
    {
        logic_uScriptAct_ConvertIntToString_value_236 = local_ScoreValue_System_Int32;
        logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_236.In(logic_uScriptAct_ConvertIntToString_value_236, out logic_uScriptAct_ConvertIntToString_result_236);
        local_Score_System_String = logic_uScriptAct_ConvertIntToString_result_236;
        bool logic_uScriptAct_ConvertIntToString_Out_236 = logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_236.Out;
        if (logic_uScriptAct_ConvertIntToString_Out_236 == true)
        {
            Relay_True_162();
        }
    }
    
    /// <summary>
    /// Compares local_SignalName_System_String with local_189_System_String. Relay_In_193 runs only
    /// when the node reports Same; a mismatch ends the chain, since there is no other branch.
    /// </summary>
    private void Relay_In_237()
    {
        logic_uScriptCon_CompareString_A_237 = local_SignalName_System_String;
        logic_uScriptCon_CompareString_B_237 = local_189_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_237.In(logic_uScriptCon_CompareString_A_237, logic_uScriptCon_CompareString_B_237);
        bool logic_uScriptCon_CompareString_Same_237 = logic_uScriptCon_CompareString_uScriptCon_CompareString_237.Same;
        if (logic_uScriptCon_CompareString_Same_237 == true)
        {
            Relay_In_193();
        }
    }
    
    /// <summary>
    /// Casts Index to int and fetches the user id at that index from the list chosen by
    /// listType_241. The id goes to local_ID_System_String, then Relay_In_73 runs. Relay_In_245
    /// writes the same local, so whichever of the two runs last decides the id.
    /// </summary>
    private void Relay_In_241()
    {
        logic_uScriptAct_GC_GetUserIdFromIndex_index_241 = (int)Index;
        logic_uScriptAct_GC_GetUserIdFromIndex_uScriptAct_GC_GetUserIdFromIndex_241.In(logic_uScriptAct_GC_GetUserIdFromIndex_index_241, logic_uScriptAct_GC_GetUserIdFromIndex_listType_241, out logic_uScriptAct_GC_GetUserIdFromIndex_id_241);
        local_ID_System_String = logic_uScriptAct_GC_GetUserIdFromIndex_id_241;
        bool logic_uScriptAct_GC_GetUserIdFromIndex_Out_241 = logic_uScriptAct_GC_GetUserIdFromIndex_uScriptAct_GC_GetUserIdFromIndex_241.Out;
        if (logic_uScriptAct_GC_GetUserIdFromIndex_Out_241 == true)
        {
            Relay_In_73();
        }
    }
    
    /// <summary>
    /// FB counterpart of Relay_In_241; it also writes local_ID_System_String but goes on to
    /// Relay_In_45.
    /// </summary>
    private void Relay_In_245()
    {
        logic_uScriptAct_FB_GetUserIdFromIndex_index_245 = (int)Index;
        logic_uScriptAct_FB_GetUserIdFromIndex_uScriptAct_FB_GetUserIdFromIndex_245.In(logic_uScriptAct_FB_GetUserIdFromIndex_index_245, logic_uScriptAct_FB_GetUserIdFromIndex_listType_245, out logic_uScriptAct_FB_GetUserIdFromIndex_id_245);
        local_ID_System_String = logic_uScriptAct_FB_GetUserIdFromIndex_id_245;
        bool logic_uScriptAct_FB_GetUserIdFromIndex_Out_245 = logic_uScriptAct_FB_GetUserIdFromIndex_uScriptAct_FB_GetUserIdFromIndex_245.Out;
        if (logic_uScriptAct_FB_GetUserIdFromIndex_Out_245 == true)
        {
            Relay_In_45();
        }
    }

    /// <summary>
    /// Branches on PositionLabel. A null label goes through passthrough 538 to Relay_In_10; a
    /// non-null label goes to Relay_In_6.
    /// </summary>
    private void Relay_In_528()
    {
        List<GameObject> logic_uScriptCon_IsNull_FoundTargets_528 = new List<GameObject>();
        // After this block PositionLabel_previous always equals PositionLabel. It is assigned when
        // the two differ or events are unregistered, and in the only other case they are already
        // equal.
        if (PositionLabel_previous != PositionLabel || m_RegisteredForEvents == false)
        {PositionLabel_previous = PositionLabel;
        }
	    // The null-check node takes an array, so the single label is wrapped in a one-element list
	    // and converted.
	    logic_uScriptCon_IsNull_FoundTargets_528.Add (PositionLabel);
        logic_uScriptCon_IsNull_Target_528 = logic_uScriptCon_IsNull_FoundTargets_528.ToArray();
        logic_uScriptCon_IsNull_uScriptCon_IsNull_528.In(logic_uScriptCon_IsNull_Target_528);
        bool logic_uScriptCon_IsNull_IsNull_528 = logic_uScriptCon_IsNull_uScriptCon_IsNull_528.IsNull;
        bool logic_uScriptCon_IsNull_IsNotNull_528 = logic_uScriptCon_IsNull_uScriptCon_IsNull_528.IsNotNull;
        if (logic_uScriptCon_IsNull_IsNull_528 == true)
        {
            Relay_In_538();
        }
        // The two flags are tested independently rather than with else. If the null flag is set,
        // its branch runs first.
        if (logic_uScriptCon_IsNull_IsNotNull_528 == true)
        {
            Relay_In_6();
        }
    }
    
    /// <summary>
    /// Same null routing for ScoreLabel: null goes through passthrough 540 to Relay_In_83, non-null
    /// to Relay_In_16. ScoreLabel_previous is kept equal to ScoreLabel the same way.
    /// </summary>
    private void Relay_In_531()
    {
        List<GameObject> logic_uScriptCon_IsNull_FoundTargets_531 = new List<GameObject>();
        if (ScoreLabel_previous != ScoreLabel || m_RegisteredForEvents == false)
        {ScoreLabel_previous = ScoreLabel;
        }
	    logic_uScriptCon_IsNull_FoundTargets_531.Add (ScoreLabel);
        logic_uScriptCon_IsNull_Target_531 = logic_uScriptCon_IsNull_FoundTargets_531.ToArray();
        logic_uScriptCon_IsNull_uScriptCon_IsNull_531.In(logic_uScriptCon_IsNull_Target_531);
        bool logic_uScriptCon_IsNull_IsNull_531 = logic_uScriptCon_IsNull_uScriptCon_IsNull_531.IsNull;
        bool logic_uScriptCon_IsNull_IsNotNull_531 = logic_uScriptCon_IsNull_uScriptCon_IsNull_531.IsNotNull;
        if (logic_uScriptCon_IsNull_IsNull_531 == true)
        {
            Relay_In_540();
        }
        if (logic_uScriptCon_IsNull_IsNotNull_531 == true)
        {
            Relay_In_16();
        }
    }

    /// <summary>
    /// Passthrough with no inputs; on Out it forwards the null-PositionLabel branch to Relay_In_10.
    /// </summary>
    private void Relay_In_538()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_538.In();
        bool logic_uScriptAct_Passthrough_Out_538 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_538.Out;
        if (logic_uScriptAct_Passthrough_Out_538 == true)
        {
            Relay_In_10();
        }
    }
    
    /// <summary>
    /// Null-ScoreLabel counterpart of Relay_In_538, forwarding to Relay_In_83 on Out.
    /// </summary>
    private void Relay_In_540()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_540.In();
        bool logic_uScriptAct_Passthrough_Out_540 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_540.Out;
        if (logic_uScriptAct_Passthrough_Out_540 == true)
        {
            Relay_In_83();
        }
    }
    
    #endregion
}
