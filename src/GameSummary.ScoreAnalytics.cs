/*
 * Runs chains of graph nodes. Each node hands one string, wrapped as a target array, to a
 * list-modifying action along with a fresh copy of either the Keys or the Values string array. It
 * then stores the array the action returns back into that same field. Most nodes have add, remove
 * and empty entries that differ only in which action method they call, and each entry moves on,
 * when the action's Out flag is set, to the AddToList entry of the next node. Two sequences are
 * visible: 243 → 240 → 239 → 235 → 232 → Relay_In_414, and 227 → 223 → 220 → 226 → 244. Node 228
 * combines both arrays and node 219 leads to 217. Keys and Values are shared fields that every
 * step reads and replaces, so each step sees the arrays as the step before it left them.
 */
using System;


using System.Collections.Generic;



//Must be included for doing various tasks

using UnityEngine;





public partial class GameSummary : uScriptLogic

{

    /// <summary>
    /// Remove entry of node 219. It passes local_211_System_String as the target against Keys. When
    /// Out is set it moves on to Relay_AddToList_217, the same continuation the empty entry uses,
    /// so a remove here is followed by an add at the next node.
    /// </summary>
    private void Relay_RemoveFromList_219() {
        // The target is wrapped in a one-element array because the action takes its target as a
        // string array. A null local_211_System_String still yields a length-1 array, holding a
        // null entry.
        List<System.String> local_218_System_String_const_ListAdd = new List<System.String>();
        local_218_System_String_const_ListAdd.Add(local_211_System_String);
        logic_uScriptAct_ModifyListString_Target_219 = local_218_System_String_const_ListAdd.ToArray();
        
        // Keys is copied into a new list and then a new array, so the action's ref parameter
        // starts from an array distinct from the field. List.AddRange throws ArgumentNullException
        // when local_Keys_System_StringArray is null, so Keys must be set before this runs.
        List<System.String> local_218_System_String_duplicate_ListAdd = new List<System.String>();
        local_218_System_String_duplicate_ListAdd.AddRange(local_Keys_System_StringArray);
        logic_uScriptAct_ModifyListString_StringList_219 = local_218_System_String_duplicate_ListAdd.ToArray();
        // The action receives the copy by ref and may replace it. It also writes a count through
        // out into the ListCount_219 field, which this method stores but does not read.
        logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_219.RemoveFromList( logic_uScriptAct_ModifyListString_Target_219, ref logic_uScriptAct_ModifyListString_StringList_219, out logic_uScriptAct_ModifyListString_ListCount_219 );
        // Writing the ref result back is the only way the change reaches Keys. Without this line,
        // later nodes would read the old Keys, because the action only ever saw the copy.
        local_Keys_System_StringArray = logic_uScriptAct_ModifyListString_StringList_219;
        // Out gates the rest of the chain: if the action leaves it false, nothing further runs,
        // though Keys has already been replaced.
        if (logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_219.Out)
        { Relay_AddToList_217(); }
        
    }


    /// <summary>
    /// Empty entry of node 219. It uses the same target and the same copy of Keys as the remove
    /// entry, calls the action's EmptyList instead, overwrites Keys with the result, and continues
    /// to Relay_AddToList_217 when Out is set.
    /// </summary>
    private void Relay_EmptyList_219() {
        List<System.String> local_218_System_String_const_ListAdd = new List<System.String>();
        local_218_System_String_const_ListAdd.Add(local_211_System_String);
        logic_uScriptAct_ModifyListString_Target_219 = local_218_System_String_const_ListAdd.ToArray();
        
        List<System.String> local_218_System_String_duplicate_ListAdd = new List<System.String>();
        local_218_System_String_duplicate_ListAdd.AddRange(local_Keys_System_StringArray);
        logic_uScriptAct_ModifyListString_StringList_219 = local_218_System_String_duplicate_ListAdd.ToArray();
        logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_219.EmptyList( logic_uScriptAct_ModifyListString_Target_219, ref logic_uScriptAct_ModifyListString_StringList_219, out logic_uScriptAct_ModifyListString_ListCount_219 );
        local_Keys_System_StringArray = logic_uScriptAct_ModifyListString_StringList_219;
        if (logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_219.Out)
        { Relay_AddToList_217(); }
        
    }


    /// <summary>
    /// Node 220 works on Keys with local_213_System_String as the target. It is the third step of
    /// the sequence started at node 227, and when Out is set it continues to Relay_AddToList_226,
    /// which works on Values.
    /// </summary>
    private void Relay_AddToList_220() {
        List<System.String> local_214_System_String_const_ListAdd = new List<System.String>();
        local_214_System_String_const_ListAdd.Add(local_213_System_String);
        logic_uScriptAct_ModifyListString_Target_220 = local_214_System_String_const_ListAdd.ToArray();
        
        // Example: if Keys holds 3 entries, this builds a separate 3-element array. The field
        // itself changes only at the write-back after the action returns.
        List<System.String> local_214_System_String_duplicate_ListAdd = new List<System.String>();
        local_214_System_String_duplicate_ListAdd.AddRange(local_Keys_System_StringArray);
        logic_uScriptAct_ModifyListString_StringList_220 = local_214_System_String_duplicate_ListAdd.ToArray();
        logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_220.AddToList( logic_uScriptAct_ModifyListString_Target_220, ref logic_uScriptAct_ModifyListString_StringList_220, out logic_uScriptAct_ModifyListString_ListCount_220 );
        // Keys now refers to the array the action returned. Node 226 reads Values, so this result
        // is next seen by a later step that reads Keys.
        local_Keys_System_StringArray = logic_uScriptAct_ModifyListString_StringList_220;
        if (logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_220.Out)
        { Relay_AddToList_226(); }
        
    }


    /// <summary>
    /// Remove entry of node 220. Apart from calling RemoveFromList, it repeats the add entry,
    /// including the jump to the add entry of node 226 rather than a remove there.
    /// </summary>
    private void Relay_RemoveFromList_220() {
        List<System.String> local_214_System_String_const_ListAdd = new List<System.String>();
        local_214_System_String_const_ListAdd.Add(local_213_System_String);
        logic_uScriptAct_ModifyListString_Target_220 = local_214_System_String_const_ListAdd.ToArray();
        
        List<System.String> local_214_System_String_duplicate_ListAdd = new List<System.String>();
        local_214_System_String_duplicate_ListAdd.AddRange(local_Keys_System_StringArray);
        logic_uScriptAct_ModifyListString_StringList_220 = local_214_System_String_duplicate_ListAdd.ToArray();
        logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_220.RemoveFromList( logic_uScriptAct_ModifyListString_Target_220, ref logic_uScriptAct_ModifyListString_StringList_220, out logic_uScriptAct_ModifyListString_ListCount_220 );
        local_Keys_System_StringArray = logic_uScriptAct_ModifyListString_StringList_220;
        if (logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_220.Out)
        { Relay_AddToList_226(); }
        
    }


    /// <summary>
    /// Empty entry of node 220. It builds the same target and Keys copy and, when Out is set, also
    /// continues into the add entry of node 226.
    /// </summary>
    private void Relay_EmptyList_220() {
        List<System.String> local_214_System_String_const_ListAdd = new List<System.String>();
        local_214_System_String_const_ListAdd.Add(local_213_System_String);
        logic_uScriptAct_ModifyListString_Target_220 = local_214_System_String_const_ListAdd.ToArray();
        
        List<System.String> local_214_System_String_duplicate_ListAdd = new List<System.String>();
        local_214_System_String_duplicate_ListAdd.AddRange(local_Keys_System_StringArray);
        logic_uScriptAct_ModifyListString_StringList_220 = local_214_System_String_duplicate_ListAdd.ToArray();
        logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_220.EmptyList( logic_uScriptAct_ModifyListString_Target_220, ref logic_uScriptAct_ModifyListString_StringList_220, out logic_uScriptAct_ModifyListString_ListCount_220 );
        local_Keys_System_StringArray = logic_uScriptAct_ModifyListString_StringList_220;
        if (logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_220.Out)
        { Relay_AddToList_226(); }
        
    }


    /// <summary>
    /// Node 223 passes local_Combo_System_String as the target against Values. It is reached from
    /// node 227 and, when Out is set, hands on to node 220, which switches back to Keys.
    /// </summary>
    private void Relay_AddToList_223() {
        List<System.String> local_216_System_String_const_ListAdd = new List<System.String>();
        local_216_System_String_const_ListAdd.Add(local_Combo_System_String);
        logic_uScriptAct_ModifyListString_Target_223 = local_216_System_String_const_ListAdd.ToArray();
        
        // Values, not Keys, is copied here. A null Values array therefore throws in AddRange
        // before the action is called, and the chain stops with Keys already changed by node 227.
        List<System.String> local_216_System_String_duplicate_ListAdd = new List<System.String>();
        local_216_System_String_duplicate_ListAdd.AddRange(local_Values_System_StringArray);
        logic_uScriptAct_ModifyListString_StringList_223 = local_216_System_String_duplicate_ListAdd.ToArray();
        logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_223.AddToList( logic_uScriptAct_ModifyListString_Target_223, ref logic_uScriptAct_ModifyListString_StringList_223, out logic_uScriptAct_ModifyListString_ListCount_223 );
        // Replacing Values here changes what node 226 copies two steps later, since that node
        // reads the same field.
        local_Values_System_StringArray = logic_uScriptAct_ModifyListString_StringList_223;
        if (logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_223.Out)
        { Relay_AddToList_220(); }
        
    }


    /// <summary>
    /// Remove entry of node 223. It uses the same target and source array as the add entry and
    /// continues to Relay_AddToList_220 when Out is set.
    /// </summary>
    private void Relay_RemoveFromList_223() {
        List<System.String> local_216_System_String_const_ListAdd = new List<System.String>();
        local_216_System_String_const_ListAdd.Add(local_Combo_System_String);
        logic_uScriptAct_ModifyListString_Target_223 = local_216_System_String_const_ListAdd.ToArray();
        
        List<System.String> local_216_System_String_duplicate_ListAdd = new List<System.String>();
        local_216_System_String_duplicate_ListAdd.AddRange(local_Values_System_StringArray);
        logic_uScriptAct_ModifyListString_StringList_223 = local_216_System_String_duplicate_ListAdd.ToArray();
        logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_223.RemoveFromList( logic_uScriptAct_ModifyListString_Target_223, ref logic_uScriptAct_ModifyListString_StringList_223, out logic_uScriptAct_ModifyListString_ListCount_223 );
        local_Values_System_StringArray = logic_uScriptAct_ModifyListString_StringList_223;
        if (logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_223.Out)
        { Relay_AddToList_220(); }
        
    }


    /// <summary>
    /// Empty entry of node 223. It calls EmptyList on the same inputs, writes the result into
    /// Values, and joins the same continuation to node 220.
    /// </summary>
    private void Relay_EmptyList_223() {
        List<System.String> local_216_System_String_const_ListAdd = new List<System.String>();
        local_216_System_String_const_ListAdd.Add(local_Combo_System_String);
        logic_uScriptAct_ModifyListString_Target_223 = local_216_System_String_const_ListAdd.ToArray();
        
        List<System.String> local_216_System_String_duplicate_ListAdd = new List<System.String>();
        local_216_System_String_duplicate_ListAdd.AddRange(local_Values_System_StringArray);
        logic_uScriptAct_ModifyListString_StringList_223 = local_216_System_String_duplicate_ListAdd.ToArray();
        logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_223.EmptyList( logic_uScriptAct_ModifyListString_Target_223, ref logic_uScriptAct_ModifyListString_StringList_223, out logic_uScriptAct_ModifyListString_ListCount_223 );
        local_Values_System_StringArray = logic_uScriptAct_ModifyListString_StringList_223;
        if (logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_223.Out)
        { Relay_AddToList_220(); }
        
    }


    /// <summary>
    /// Node 226 passes local_DistMultiString_System_String as the target against Values. When Out
    /// is set it calls Relay_AddToList_244, leaving the 227 → 223 → 220 → 226 sequence.
    /// </summary>
    private void Relay_AddToList_226() {
        List<System.String> local_224_System_String_const_ListAdd = new List<System.String>();
        local_224_System_String_const_ListAdd.Add(local_DistMultiString_System_String);
        logic_uScriptAct_ModifyListString_Target_226 = local_224_System_String_const_ListAdd.ToArray();
        
        List<System.String> local_224_System_String_duplicate_ListAdd = new List<System.String>();
        local_224_System_String_duplicate_ListAdd.AddRange(local_Values_System_StringArray);
        logic_uScriptAct_ModifyListString_StringList_226 = local_224_System_String_duplicate_ListAdd.ToArray();
        // The ref array that comes back may differ in length from the copy passed in. The out
        // count in ListCount_226 is stored alongside it.
        logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_226.AddToList( logic_uScriptAct_ModifyListString_Target_226, ref logic_uScriptAct_ModifyListString_StringList_226, out logic_uScriptAct_ModifyListString_ListCount_226 );
        // Values now holds the result. This is the last write to it in this sequence before
        // control leaves for node 244.
        local_Values_System_StringArray = logic_uScriptAct_ModifyListString_StringList_226;
        if (logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_226.Out)
        { Relay_AddToList_244(); }
        
    }


    /// <summary>
    /// Remove entry of node 226. It mirrors the add entry, including the continuation to
    /// Relay_AddToList_244 when Out is set.
    /// </summary>
    private void Relay_RemoveFromList_226() {
        List<System.String> local_224_System_String_const_ListAdd = new List<System.String>();
        local_224_System_String_const_ListAdd.Add(local_DistMultiString_System_String);
        logic_uScriptAct_ModifyListString_Target_226 = local_224_System_String_const_ListAdd.ToArray();
        
        List<System.String> local_224_System_String_duplicate_ListAdd = new List<System.String>();
        local_224_System_String_duplicate_ListAdd.AddRange(local_Values_System_StringArray);
        logic_uScriptAct_ModifyListString_StringList_226 = local_224_System_String_duplicate_ListAdd.ToArray();
        logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_226.RemoveFromList( logic_uScriptAct_ModifyListString_Target_226, ref logic_uScriptAct_ModifyListString_StringList_226, out logic_uScriptAct_ModifyListString_ListCount_226 );
        local_Values_System_StringArray = logic_uScriptAct_ModifyListString_StringList_226;
        if (logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_226.Out)
        { Relay_AddToList_244(); }
        
    }


    /// <summary>
    /// Empty entry of node 226. It calls EmptyList on the Values copy and then follows the same
    /// path to node 244.
    /// </summary>
    private void Relay_EmptyList_226() {
        List<System.String> local_224_System_String_const_ListAdd = new List<System.String>();
        local_224_System_String_const_ListAdd.Add(local_DistMultiString_System_String);
        logic_uScriptAct_ModifyListString_Target_226 = local_224_System_String_const_ListAdd.ToArray();
        
        List<System.String> local_224_System_String_duplicate_ListAdd = new List<System.String>();
        local_224_System_String_duplicate_ListAdd.AddRange(local_Values_System_StringArray);
        logic_uScriptAct_ModifyListString_StringList_226 = local_224_System_String_duplicate_ListAdd.ToArray();
        logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_226.EmptyList( logic_uScriptAct_ModifyListString_Target_226, ref logic_uScriptAct_ModifyListString_StringList_226, out logic_uScriptAct_ModifyListString_ListCount_226 );
        local_Values_System_StringArray = logic_uScriptAct_ModifyListString_StringList_226;
        if (logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_226.Out)
        { Relay_AddToList_244(); }
        
    }


    /// <summary>
    /// Head of the sequence 227 → 223 → 220 → 226 → 244. It passes local_212_System_String as the
    /// target against Keys. One call runs the whole sequence as nested synchronous calls, stopping
    /// at the first node whose Out flag is false.
    /// </summary>
    private void Relay_AddToList_227() {
        List<System.String> local_225_System_String_const_ListAdd = new List<System.String>();
        local_225_System_String_const_ListAdd.Add(local_212_System_String);
        logic_uScriptAct_ModifyListString_Target_227 = local_225_System_String_const_ListAdd.ToArray();
        
        List<System.String> local_225_System_String_duplicate_ListAdd = new List<System.String>();
        local_225_System_String_duplicate_ListAdd.AddRange(local_Keys_System_StringArray);
        logic_uScriptAct_ModifyListString_StringList_227 = local_225_System_String_duplicate_ListAdd.ToArray();
        logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_227.AddToList( logic_uScriptAct_ModifyListString_Target_227, ref logic_uScriptAct_ModifyListString_StringList_227, out logic_uScriptAct_ModifyListString_ListCount_227 );
        local_Keys_System_StringArray = logic_uScriptAct_ModifyListString_StringList_227;
        if (logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_227.Out)
        { Relay_AddToList_223(); }
        
    }


    /// <summary>
    /// Remove entry of node 227. It uses the same Keys copy and target and, if Out is set, starts
    /// the rest of the sequence at the add entry of node 223.
    /// </summary>
    private void Relay_RemoveFromList_227() {
        List<System.String> local_225_System_String_const_ListAdd = new List<System.String>();
        local_225_System_String_const_ListAdd.Add(local_212_System_String);
        logic_uScriptAct_ModifyListString_Target_227 = local_225_System_String_const_ListAdd.ToArray();
        
        List<System.String> local_225_System_String_duplicate_ListAdd = new List<System.String>();
        local_225_System_String_duplicate_ListAdd.AddRange(local_Keys_System_StringArray);
        logic_uScriptAct_ModifyListString_StringList_227 = local_225_System_String_duplicate_ListAdd.ToArray();
        logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_227.RemoveFromList( logic_uScriptAct_ModifyListString_Target_227, ref logic_uScriptAct_ModifyListString_StringList_227, out logic_uScriptAct_ModifyListString_ListCount_227 );
        local_Keys_System_StringArray = logic_uScriptAct_ModifyListString_StringList_227;
        if (logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_227.Out)
        { Relay_AddToList_223(); }
        
    }


    /// <summary>
    /// Empty entry of node 227. It calls EmptyList, writes the result into Keys, and continues into
    /// node 223 just as the other two entries do.
    /// </summary>
    private void Relay_EmptyList_227() {
        List<System.String> local_225_System_String_const_ListAdd = new List<System.String>();
        local_225_System_String_const_ListAdd.Add(local_212_System_String);
        logic_uScriptAct_ModifyListString_Target_227 = local_225_System_String_const_ListAdd.ToArray();
        
        List<System.String> local_225_System_String_duplicate_ListAdd = new List<System.String>();
        local_225_System_String_duplicate_ListAdd.AddRange(local_Keys_System_StringArray);
        logic_uScriptAct_ModifyListString_StringList_227 = local_225_System_String_duplicate_ListAdd.ToArray();
        logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_227.EmptyList( logic_uScriptAct_ModifyListString_Target_227, ref logic_uScriptAct_ModifyListString_StringList_227, out logic_uScriptAct_ModifyListString_ListCount_227 );
        local_Keys_System_StringArray = logic_uScriptAct_ModifyListString_StringList_227;
        if (logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_227.Out)
        { Relay_AddToList_223(); }
        
    }


    /// <summary>
    /// Node 228 differs from the others. It assigns no target here, so the action gets whatever
    /// Target_228 already holds, and its list input is Keys followed by Values in one array.
    /// </summary>
    private void Relay_AddToList_228() {
        // Keys entries come first, then Values. For example, 2 keys and 3 values give a 5-element
        // array with keys at indexes 0–1 and values at 2–4. Either field being null makes AddRange
        // throw before the action runs.
        List<System.String> local_229_System_String_duplicate_ListAdd = new List<System.String>();
        local_229_System_String_duplicate_ListAdd.AddRange(local_Keys_System_StringArray);
        local_229_System_String_duplicate_ListAdd.AddRange(local_Values_System_StringArray);
        logic_uScriptAct_ModifyListString_StringList_228 = local_229_System_String_duplicate_ListAdd.ToArray();
        logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_228.AddToList( logic_uScriptAct_ModifyListString_Target_228, ref logic_uScriptAct_ModifyListString_StringList_228, out logic_uScriptAct_ModifyListString_ListCount_228 );
        // Both fields receive the one array returned through ref. After these two lines Keys and
        // Values refer to the same array object, so a later step that replaces one field does not
        // change the other.
        local_Keys_System_StringArray = logic_uScriptAct_ModifyListString_StringList_228;
        local_Values_System_StringArray = logic_uScriptAct_ModifyListString_StringList_228;
        // When Out is set the chain continues at Relay_AddToList_214.
        if (logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_228.Out)
        { Relay_AddToList_214(); }
        
    }


    /// <summary>
    /// Remove entry of node 228. It builds the same combined Keys-then-Values array, calls
    /// RemoveFromList with the existing Target_228, and sets both fields to the result.
    /// </summary>
    private void Relay_RemoveFromList_228() {
        List<System.String> local_229_System_String_duplicate_ListAdd = new List<System.String>();
        local_229_System_String_duplicate_ListAdd.AddRange(local_Keys_System_StringArray);
        local_229_System_String_duplicate_ListAdd.AddRange(local_Values_System_StringArray);
        logic_uScriptAct_ModifyListString_StringList_228 = local_229_System_String_duplicate_ListAdd.ToArray();
        logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_228.RemoveFromList( logic_uScriptAct_ModifyListString_Target_228, ref logic_uScriptAct_ModifyListString_StringList_228, out logic_uScriptAct_ModifyListString_ListCount_228 );
        local_Keys_System_StringArray = logic_uScriptAct_ModifyListString_StringList_228;
        local_Values_System_StringArray = logic_uScriptAct_ModifyListString_StringList_228;
        if (logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_228.Out)
        { Relay_AddToList_214(); }
        
    }


    /// <summary>
    /// Empty entry of node 228. The combined array goes to EmptyList, both fields take the returned
    /// array, and Relay_AddToList_214 follows when Out is set.
    /// </summary>
    private void Relay_EmptyList_228() {
        List<System.String> local_229_System_String_duplicate_ListAdd = new List<System.String>();
        local_229_System_String_duplicate_ListAdd.AddRange(local_Keys_System_StringArray);
        local_229_System_String_duplicate_ListAdd.AddRange(local_Values_System_StringArray);
        logic_uScriptAct_ModifyListString_StringList_228 = local_229_System_String_duplicate_ListAdd.ToArray();
        logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_228.EmptyList( logic_uScriptAct_ModifyListString_Target_228, ref logic_uScriptAct_ModifyListString_StringList_228, out logic_uScriptAct_ModifyListString_ListCount_228 );
        local_Keys_System_StringArray = logic_uScriptAct_ModifyListString_StringList_228;
        local_Values_System_StringArray = logic_uScriptAct_ModifyListString_StringList_228;
        if (logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_228.Out)
        { Relay_AddToList_214(); }
        
    }


    /// <summary>
    /// Node 232 passes local_TotalTime_System_String as the target against Values. It is the last
    /// list step of the sequence started at node 243, so when Out is set it hands control to
    /// Relay_In_414 instead of another list node.
    /// </summary>
    private void Relay_AddToList_232() {
        List<System.String> local_230_System_String_const_ListAdd = new List<System.String>();
        local_230_System_String_const_ListAdd.Add(local_TotalTime_System_String);
        logic_uScriptAct_ModifyListString_Target_232 = local_230_System_String_const_ListAdd.ToArray();
        
        List<System.String> local_230_System_String_duplicate_ListAdd = new List<System.String>();
        local_230_System_String_duplicate_ListAdd.AddRange(local_Values_System_StringArray);
        logic_uScriptAct_ModifyListString_StringList_232 = local_230_System_String_duplicate_ListAdd.ToArray();
        logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_232.AddToList( logic_uScriptAct_ModifyListString_Target_232, ref logic_uScriptAct_ModifyListString_StringList_232, out logic_uScriptAct_ModifyListString_ListCount_232 );
        local_Values_System_StringArray = logic_uScriptAct_ModifyListString_StringList_232;
        if (logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_232.Out)
        { Relay_In_414(); }
        
    }


    /// <summary>
    /// Remove entry of node 232. It works on the same Values copy and target and also continues to
    /// Relay_In_414 when Out is set.
    /// </summary>
    private void Relay_RemoveFromList_232() {
        List<System.String> local_230_System_String_const_ListAdd = new List<System.String>();
        local_230_System_String_const_ListAdd.Add(local_TotalTime_System_String);
        logic_uScriptAct_ModifyListString_Target_232 = local_230_System_String_const_ListAdd.ToArray();
        
        List<System.String> local_230_System_String_duplicate_ListAdd = new List<System.String>();
        local_230_System_String_duplicate_ListAdd.AddRange(local_Values_System_StringArray);
        logic_uScriptAct_ModifyListString_StringList_232 = local_230_System_String_duplicate_ListAdd.ToArray();
        logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_232.RemoveFromList( logic_uScriptAct_ModifyListString_Target_232, ref logic_uScriptAct_ModifyListString_StringList_232, out logic_uScriptAct_ModifyListString_ListCount_232 );
        local_Values_System_StringArray = logic_uScriptAct_ModifyListString_StringList_232;
        if (logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_232.Out)
        { Relay_In_414(); }
        
    }


    /// <summary>
    /// Empty entry of node 232. Its result replaces Values before Relay_In_414 runs, so that node
    /// sees the array EmptyList returned.
    /// </summary>
    private void Relay_EmptyList_232() {
        List<System.String> local_230_System_String_const_ListAdd = new List<System.String>();
        local_230_System_String_const_ListAdd.Add(local_TotalTime_System_String);
        logic_uScriptAct_ModifyListString_Target_232 = local_230_System_String_const_ListAdd.ToArray();
        
        List<System.String> local_230_System_String_duplicate_ListAdd = new List<System.String>();
        local_230_System_String_duplicate_ListAdd.AddRange(local_Values_System_StringArray);
        logic_uScriptAct_ModifyListString_StringList_232 = local_230_System_String_duplicate_ListAdd.ToArray();
        logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_232.EmptyList( logic_uScriptAct_ModifyListString_Target_232, ref logic_uScriptAct_ModifyListString_StringList_232, out logic_uScriptAct_ModifyListString_ListCount_232 );
        local_Values_System_StringArray = logic_uScriptAct_ModifyListString_StringList_232;
        if (logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_232.Out)
        { Relay_In_414(); }
        
    }


    /// <summary>
    /// Node 235 works on Keys with local_234_System_String as the target. When Out is set it
    /// continues to node 232, which works on Values.
    /// </summary>
    private void Relay_AddToList_235() {
        List<System.String> local_236_System_String_const_ListAdd = new List<System.String>();
        local_236_System_String_const_ListAdd.Add(local_234_System_String);
        logic_uScriptAct_ModifyListString_Target_235 = local_236_System_String_const_ListAdd.ToArray();
        
        List<System.String> local_236_System_String_duplicate_ListAdd = new List<System.String>();
        local_236_System_String_duplicate_ListAdd.AddRange(local_Keys_System_StringArray);
        logic_uScriptAct_ModifyListString_StringList_235 = local_236_System_String_duplicate_ListAdd.ToArray();
        logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_235.AddToList( logic_uScriptAct_ModifyListString_Target_235, ref logic_uScriptAct_ModifyListString_StringList_235, out logic_uScriptAct_ModifyListString_ListCount_235 );
        local_Keys_System_StringArray = logic_uScriptAct_ModifyListString_StringList_235;
        if (logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_235.Out)
        { Relay_AddToList_232(); }
        
    }


    /// <summary>
    /// Remove entry of node 235. It keeps the add entry's continuation to Relay_AddToList_232.
    /// </summary>
    private void Relay_RemoveFromList_235() {
        List<System.String> local_236_System_String_const_ListAdd = new List<System.String>();
        local_236_System_String_const_ListAdd.Add(local_234_System_String);
        logic_uScriptAct_ModifyListString_Target_235 = local_236_System_String_const_ListAdd.ToArray();
        
        List<System.String> local_236_System_String_duplicate_ListAdd = new List<System.String>();
        local_236_System_String_duplicate_ListAdd.AddRange(local_Keys_System_StringArray);
        logic_uScriptAct_ModifyListString_StringList_235 = local_236_System_String_duplicate_ListAdd.ToArray();
        logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_235.RemoveFromList( logic_uScriptAct_ModifyListString_Target_235, ref logic_uScriptAct_ModifyListString_StringList_235, out logic_uScriptAct_ModifyListString_ListCount_235 );
        local_Keys_System_StringArray = logic_uScriptAct_ModifyListString_StringList_235;
        if (logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_235.Out)
        { Relay_AddToList_232(); }
        
    }


    /// <summary>
    /// Empty entry of node 235. It calls EmptyList on the Keys copy, stores the result in Keys, and
    /// moves on to node 232.
    /// </summary>
    private void Relay_EmptyList_235() {
        List<System.String> local_236_System_String_const_ListAdd = new List<System.String>();
        local_236_System_String_const_ListAdd.Add(local_234_System_String);
        logic_uScriptAct_ModifyListString_Target_235 = local_236_System_String_const_ListAdd.ToArray();
        
        List<System.String> local_236_System_String_duplicate_ListAdd = new List<System.String>();
        local_236_System_String_duplicate_ListAdd.AddRange(local_Keys_System_StringArray);
        logic_uScriptAct_ModifyListString_StringList_235 = local_236_System_String_duplicate_ListAdd.ToArray();
        logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_235.EmptyList( logic_uScriptAct_ModifyListString_Target_235, ref logic_uScriptAct_ModifyListString_StringList_235, out logic_uScriptAct_ModifyListString_ListCount_235 );
        local_Keys_System_StringArray = logic_uScriptAct_ModifyListString_StringList_235;
        if (logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_235.Out)
        { Relay_AddToList_232(); }
        
    }


    /// <summary>
    /// Node 239 passes local_RunningScore_System_String as the target against Values. It is reached
    /// from node 240 and continues to node 235 when Out is set.
    /// </summary>
    private void Relay_AddToList_239() {
        List<System.String> local_238_System_String_const_ListAdd = new List<System.String>();
        local_238_System_String_const_ListAdd.Add(local_RunningScore_System_String);
        logic_uScriptAct_ModifyListString_Target_239 = local_238_System_String_const_ListAdd.ToArray();
        
        List<System.String> local_238_System_String_duplicate_ListAdd = new List<System.String>();
        local_238_System_String_duplicate_ListAdd.AddRange(local_Values_System_StringArray);
        logic_uScriptAct_ModifyListString_StringList_239 = local_238_System_String_duplicate_ListAdd.ToArray();
        logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_239.AddToList( logic_uScriptAct_ModifyListString_Target_239, ref logic_uScriptAct_ModifyListString_StringList_239, out logic_uScriptAct_ModifyListString_ListCount_239 );
        local_Values_System_StringArray = logic_uScriptAct_ModifyListString_StringList_239;
        if (logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_239.Out)
        { Relay_AddToList_235(); }
        
    }


    /// <summary>
    /// Remove entry of node 239. Its continuation to the add entry of node 235 matches the other
    /// entries.
    /// </summary>
    private void Relay_RemoveFromList_239() {
        List<System.String> local_238_System_String_const_ListAdd = new List<System.String>();
        local_238_System_String_const_ListAdd.Add(local_RunningScore_System_String);
        logic_uScriptAct_ModifyListString_Target_239 = local_238_System_String_const_ListAdd.ToArray();
        
        List<System.String> local_238_System_String_duplicate_ListAdd = new List<System.String>();
        local_238_System_String_duplicate_ListAdd.AddRange(local_Values_System_StringArray);
        logic_uScriptAct_ModifyListString_StringList_239 = local_238_System_String_duplicate_ListAdd.ToArray();
        logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_239.RemoveFromList( logic_uScriptAct_ModifyListString_Target_239, ref logic_uScriptAct_ModifyListString_StringList_239, out logic_uScriptAct_ModifyListString_ListCount_239 );
        local_Values_System_StringArray = logic_uScriptAct_ModifyListString_StringList_239;
        if (logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_239.Out)
        { Relay_AddToList_235(); }
        
    }


    /// <summary>
    /// Empty entry of node 239. It calls EmptyList on the Values copy, writes the result into
    /// Values, and moves on to node 235.
    /// </summary>
    private void Relay_EmptyList_239() {
        List<System.String> local_238_System_String_const_ListAdd = new List<System.String>();
        local_238_System_String_const_ListAdd.Add(local_RunningScore_System_String);
        logic_uScriptAct_ModifyListString_Target_239 = local_238_System_String_const_ListAdd.ToArray();
        
        List<System.String> local_238_System_String_duplicate_ListAdd = new List<System.String>();
        local_238_System_String_duplicate_ListAdd.AddRange(local_Values_System_StringArray);
        logic_uScriptAct_ModifyListString_StringList_239 = local_238_System_String_duplicate_ListAdd.ToArray();
        logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_239.EmptyList( logic_uScriptAct_ModifyListString_Target_239, ref logic_uScriptAct_ModifyListString_StringList_239, out logic_uScriptAct_ModifyListString_ListCount_239 );
        local_Values_System_StringArray = logic_uScriptAct_ModifyListString_StringList_239;
        if (logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_239.Out)
        { Relay_AddToList_235(); }
        
    }


    /// <summary>
    /// Node 240 works on Keys with local_246_System_String as the target. It is reached from node
    /// 243 and continues to node 239 when Out is set.
    /// </summary>
    private void Relay_AddToList_240() {
        List<System.String> local_242_System_String_const_ListAdd = new List<System.String>();
        local_242_System_String_const_ListAdd.Add(local_246_System_String);
        logic_uScriptAct_ModifyListString_Target_240 = local_242_System_String_const_ListAdd.ToArray();
        
        List<System.String> local_242_System_String_duplicate_ListAdd = new List<System.String>();
        local_242_System_String_duplicate_ListAdd.AddRange(local_Keys_System_StringArray);
        logic_uScriptAct_ModifyListString_StringList_240 = local_242_System_String_duplicate_ListAdd.ToArray();
        logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_240.AddToList( logic_uScriptAct_ModifyListString_Target_240, ref logic_uScriptAct_ModifyListString_StringList_240, out logic_uScriptAct_ModifyListString_ListCount_240 );
        local_Keys_System_StringArray = logic_uScriptAct_ModifyListString_StringList_240;
        if (logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_240.Out)
        { Relay_AddToList_239(); }
        
    }


    /// <summary>
    /// Remove entry of node 240. It uses the same Keys copy and target and keeps the continuation
    /// to Relay_AddToList_239.
    /// </summary>
    private void Relay_RemoveFromList_240() {
        List<System.String> local_242_System_String_const_ListAdd = new List<System.String>();
        local_242_System_String_const_ListAdd.Add(local_246_System_String);
        logic_uScriptAct_ModifyListString_Target_240 = local_242_System_String_const_ListAdd.ToArray();
        
        List<System.String> local_242_System_String_duplicate_ListAdd = new List<System.String>();
        local_242_System_String_duplicate_ListAdd.AddRange(local_Keys_System_StringArray);
        logic_uScriptAct_ModifyListString_StringList_240 = local_242_System_String_duplicate_ListAdd.ToArray();
        logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_240.RemoveFromList( logic_uScriptAct_ModifyListString_Target_240, ref logic_uScriptAct_ModifyListString_StringList_240, out logic_uScriptAct_ModifyListString_ListCount_240 );
        local_Keys_System_StringArray = logic_uScriptAct_ModifyListString_StringList_240;
        if (logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_240.Out)
        { Relay_AddToList_239(); }
        
    }


    /// <summary>
    /// Empty entry of node 240. It calls EmptyList, stores the result in Keys, and moves on to node
    /// 239.
    /// </summary>
    private void Relay_EmptyList_240() {
        List<System.String> local_242_System_String_const_ListAdd = new List<System.String>();
        local_242_System_String_const_ListAdd.Add(local_246_System_String);
        logic_uScriptAct_ModifyListString_Target_240 = local_242_System_String_const_ListAdd.ToArray();
        
        List<System.String> local_242_System_String_duplicate_ListAdd = new List<System.String>();
        local_242_System_String_duplicate_ListAdd.AddRange(local_Keys_System_StringArray);
        logic_uScriptAct_ModifyListString_StringList_240 = local_242_System_String_duplicate_ListAdd.ToArray();
        logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_240.EmptyList( logic_uScriptAct_ModifyListString_Target_240, ref logic_uScriptAct_ModifyListString_StringList_240, out logic_uScriptAct_ModifyListString_ListCount_240 );
        local_Keys_System_StringArray = logic_uScriptAct_ModifyListString_StringList_240;
        if (logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_240.Out)
        { Relay_AddToList_239(); }
        
    }


    /// <summary>
    /// Head of the sequence 243 → 240 → 239 → 235 → 232 → Relay_In_414, which alternates fields.
    /// DistanceScore, RunningScore and TotalTime are the targets of the Values steps, while
    /// local_246_System_String and local_234_System_String are the targets of the Keys steps.
    /// </summary>
    private void Relay_AddToList_243() {
        // The local list reuses the name declared in node 239, but each method declares its own
        // list, so the two share no state.
        List<System.String> local_238_System_String_const_ListAdd = new List<System.String>();
        local_238_System_String_const_ListAdd.Add(local_DistanceScore_System_String);
        logic_uScriptAct_ModifyListString_Target_243 = local_238_System_String_const_ListAdd.ToArray();
        
        List<System.String> local_238_System_String_duplicate_ListAdd = new List<System.String>();
        local_238_System_String_duplicate_ListAdd.AddRange(local_Values_System_StringArray);
        logic_uScriptAct_ModifyListString_StringList_243 = local_238_System_String_duplicate_ListAdd.ToArray();
        logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_243.AddToList( logic_uScriptAct_ModifyListString_Target_243, ref logic_uScriptAct_ModifyListString_StringList_243, out logic_uScriptAct_ModifyListString_ListCount_243 );
        // Values is replaced before node 240 runs. Because node 240 reads Keys, the next step to
        // see this result is node 239.
        local_Values_System_StringArray = logic_uScriptAct_ModifyListString_StringList_243;
        if (logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_243.Out)
        { Relay_AddToList_240(); }
        
    }
}
