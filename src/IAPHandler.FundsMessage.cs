/*
 * Builds string arrays for pop-up messages by chaining relay methods, where each method loads
 * shared local_ fields into one node, copies the node's result back into those fields, and calls
 * the next relay only when the node reports Out as true. One path converts local_Currency to text
 * and appends it, then local_FomattedPrice, to local_InsufficientFundsArgs. Relay_In_152 later
 * passes those strings to a string-format node as replacement tokens, so the order in which the
 * appends run fixes the token order. Other paths fill local_HCPopUp and local_SCPopUp with a
 * formatted message followed by a title. The soft-currency path reads an owned amount from
 * persistent data and subtracts it from a price. Methods that share a number share one node and
 * one set of fields, so that node's AddToList, RemoveFromList and EmptyList entries all lead to
 * the same next relay.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

public partial class IAPHandler : uScriptLogic
{
    /// <summary>
    /// Appends local_DeltaHCString to local_InsufficientFundsArgs and, on success, runs
    /// Relay_In_268. Every entry of node 141 leads here, so node 141's target is always handled
    /// before this delta string. For example, args [] with a target of ["t"] become ["t", delta].
    /// </summary>
    private void Relay_AddToList_129()
    {
        // AddToList
        // Adds an element to the end of the list
        {
            // The node takes its targets as an array, so the single value is wrapped in a
            // one-element array.
            List<System.String> loc_129_Target = new List<System.String>();
            loc_129_Target.Add(local_DeltaHCString_System_String);
            logic_uScriptAct_ModifyListString_Target_129 = loc_129_Target.ToArray();
            // Copies the shared array into a new List and then into a fresh array, so the node
            // works on its own array. List.AddRange throws ArgumentNullException if
            // local_InsufficientFundsArgs is null.
            List<System.String> loc_129_StringList = new List<System.String>();
            loc_129_StringList.AddRange(local_InsufficientFundsArgs_System_StringArray);
            logic_uScriptAct_ModifyListString_StringList_129 = loc_129_StringList.ToArray();
            // The list is passed by ref so the node can replace it with a longer or shorter array.
            // The new length comes back through ListCount.
            logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_129.AddToList(logic_uScriptAct_ModifyListString_Target_129, ref logic_uScriptAct_ModifyListString_StringList_129, out logic_uScriptAct_ModifyListString_ListCount_129);
            // The write-back is the only way the node's change reaches the shared args. Later
            // steps such as Relay_In_152 read the shared field, not the node's StringList field.
            local_InsufficientFundsArgs_System_StringArray = logic_uScriptAct_ModifyListString_StringList_129;
            // If Out is false, the method ends here: the args already hold the node's result, but
            // Relay_In_268 does not run.
            bool test_0 = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_129.Out;
            if (test_0 == true)
            {
                Relay_In_268();
            }
        }
    }
    
    /// <summary>
    /// A second entry into node 129. It removes local_DeltaHCString from the args instead of
    /// appending it, then continues to Relay_In_268 exactly as AddToList does. Under the node's
    /// first-occurrence rule, ["d","x","d"] with delta "d" becomes ["x","d"].
    /// </summary>
    private void Relay_RemoveFromList_129()
    {
        // RemoveFromList
        // Removes the first occurrance of an element in a list
        {
            List<System.String> loc_129_Target = new List<System.String>();
            loc_129_Target.Add(local_DeltaHCString_System_String);
            logic_uScriptAct_ModifyListString_Target_129 = loc_129_Target.ToArray();
            List<System.String> loc_129_StringList = new List<System.String>();
            loc_129_StringList.AddRange(local_InsufficientFundsArgs_System_StringArray);
            logic_uScriptAct_ModifyListString_StringList_129 = loc_129_StringList.ToArray();
            logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_129.RemoveFromList(logic_uScriptAct_ModifyListString_Target_129, ref logic_uScriptAct_ModifyListString_StringList_129, out logic_uScriptAct_ModifyListString_ListCount_129);
            local_InsufficientFundsArgs_System_StringArray = logic_uScriptAct_ModifyListString_StringList_129;
            bool test_0 = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_129.Out;
            if (test_0 == true)
            {
                Relay_In_268();
            }
        }
    }
    
    /// <summary>
    /// Clears local_InsufficientFundsArgs through node 129, then continues to Relay_In_268 on
    /// success. The target array is still built, so the node gets the same inputs whichever of its
    /// three entries is called.
    /// </summary>
    private void Relay_EmptyList_129()
    {
        // EmptyList
        // Removes all elements in a list; returns if successful
        {
            List<System.String> loc_129_Target = new List<System.String>();
            loc_129_Target.Add(local_DeltaHCString_System_String);
            logic_uScriptAct_ModifyListString_Target_129 = loc_129_Target.ToArray();
            List<System.String> loc_129_StringList = new List<System.String>();
            loc_129_StringList.AddRange(local_InsufficientFundsArgs_System_StringArray);
            logic_uScriptAct_ModifyListString_StringList_129 = loc_129_StringList.ToArray();
            logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_129.EmptyList(logic_uScriptAct_ModifyListString_Target_129, ref logic_uScriptAct_ModifyListString_StringList_129, out logic_uScriptAct_ModifyListString_ListCount_129);
            local_InsufficientFundsArgs_System_StringArray = logic_uScriptAct_ModifyListString_StringList_129;
            bool test_0 = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_129.Out;
            if (test_0 == true)
            {
                Relay_In_268();
            }
        }
    }
    
    /// <summary>
    /// Converts the integer local_Currency through a node that fills int, long, float, string, bool
    /// and vector outputs in one call. Only the string form is kept, in local_131, and
    /// Relay_AddToList_134 then appends it to the args.
    /// </summary>
    private void Relay_In_132()
    {
        {
            // local_Currency is read at call time, so it must already hold the amount to show; a
            // stale value would be appended as is.
            logic_uScriptAct_ConvertVariable_Target_132 = local_Currency_System_Int32;
            // FloatGroupSeparator is passed in from its field as it stands. Any other typed
            // outputs stay in their logic_ fields and are not copied to locals.
            logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_132.In(logic_uScriptAct_ConvertVariable_Target_132, out logic_uScriptAct_ConvertVariable_IntValue_132, out logic_uScriptAct_ConvertVariable_Int64Value_132, out logic_uScriptAct_ConvertVariable_FloatValue_132, out logic_uScriptAct_ConvertVariable_StringValue_132, out logic_uScriptAct_ConvertVariable_BooleanValue_132, out logic_uScriptAct_ConvertVariable_Vector3Value_132, logic_uScriptAct_ConvertVariable_FloatGroupSeparator_132);
            // This assignment must come before Relay_AddToList_134, because that method builds its
            // target from local_131.
            local_131_System_String = logic_uScriptAct_ConvertVariable_StringValue_132;
            bool test_0 = logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_132.Out;
            if (test_0 == true)
            {
                Relay_AddToList_134();
            }
        }
    }
    
    /// <summary>
    /// Appends the currency text from Relay_In_132 to the args, then hands off to
    /// Relay_AddToList_136, which appends the price. Starting from [], the args become
    /// ["&lt;currency&gt;"] and then ["&lt;currency&gt;", "&lt;price&gt;"], so the currency is the
    /// earlier token and the price the later one.
    /// </summary>
    private void Relay_AddToList_134()
    {
        // AddToList
        // Adds an element to the end of the list
        {
            // Reads local_131 when this method runs. If it is reached without Relay_In_132 running
            // first, whatever local_131 last held is appended.
            List<System.String> loc_134_Target = new List<System.String>();
            loc_134_Target.Add(local_131_System_String);
            logic_uScriptAct_ModifyListString_Target_134 = loc_134_Target.ToArray();
            List<System.String> loc_134_StringList = new List<System.String>();
            loc_134_StringList.AddRange(local_InsufficientFundsArgs_System_StringArray);
            logic_uScriptAct_ModifyListString_StringList_134 = loc_134_StringList.ToArray();
            logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_134.AddToList(logic_uScriptAct_ModifyListString_Target_134, ref logic_uScriptAct_ModifyListString_StringList_134, out logic_uScriptAct_ModifyListString_ListCount_134);
            // The grown array replaces the shared one before Relay_AddToList_136 copies it again.
            // Without this step the price would be appended to the old, shorter args.
            local_InsufficientFundsArgs_System_StringArray = logic_uScriptAct_ModifyListString_StringList_134;
            bool test_0 = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_134.Out;
            if (test_0 == true)
            {
                Relay_AddToList_136();
            }
        }
    }
    
    /// <summary>
    /// Removes the currency text from the args instead of appending it, then still goes on to
    /// Relay_AddToList_136. The price is therefore appended on this path too.
    /// </summary>
    private void Relay_RemoveFromList_134()
    {
        // RemoveFromList
        // Removes the first occurrance of an element in a list
        {
            List<System.String> loc_134_Target = new List<System.String>();
            loc_134_Target.Add(local_131_System_String);
            logic_uScriptAct_ModifyListString_Target_134 = loc_134_Target.ToArray();
            List<System.String> loc_134_StringList = new List<System.String>();
            loc_134_StringList.AddRange(local_InsufficientFundsArgs_System_StringArray);
            logic_uScriptAct_ModifyListString_StringList_134 = loc_134_StringList.ToArray();
            logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_134.RemoveFromList(logic_uScriptAct_ModifyListString_Target_134, ref logic_uScriptAct_ModifyListString_StringList_134, out logic_uScriptAct_ModifyListString_ListCount_134);
            local_InsufficientFundsArgs_System_StringArray = logic_uScriptAct_ModifyListString_StringList_134;
            bool test_0 = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_134.Out;
            if (test_0 == true)
            {
                Relay_AddToList_136();
            }
        }
    }
    
    /// <summary>
    /// Empties the args through node 134, then Relay_AddToList_136 appends the price. If the node
    /// succeeds, the args end as the single-element array [price].
    /// </summary>
    private void Relay_EmptyList_134()
    {
        // EmptyList
        // Removes all elements in a list; returns if successful
        {
            List<System.String> loc_134_Target = new List<System.String>();
            loc_134_Target.Add(local_131_System_String);
            logic_uScriptAct_ModifyListString_Target_134 = loc_134_Target.ToArray();
            List<System.String> loc_134_StringList = new List<System.String>();
            loc_134_StringList.AddRange(local_InsufficientFundsArgs_System_StringArray);
            logic_uScriptAct_ModifyListString_StringList_134 = loc_134_StringList.ToArray();
            logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_134.EmptyList(logic_uScriptAct_ModifyListString_Target_134, ref logic_uScriptAct_ModifyListString_StringList_134, out logic_uScriptAct_ModifyListString_ListCount_134);
            local_InsufficientFundsArgs_System_StringArray = logic_uScriptAct_ModifyListString_StringList_134;
            bool test_0 = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_134.Out;
            if (test_0 == true)
            {
                Relay_AddToList_136();
            }
        }
    }
    
    /// <summary>
    /// Appends local_FomattedPrice to the args and, on success, continues to Relay_In_226. This is
    /// the last append of the chain started by Relay_In_132.
    /// </summary>
    private void Relay_AddToList_136()
    {
        // AddToList
        // Adds an element to the end of the list
        {
            List<System.String> loc_136_Target = new List<System.String>();
            // The field name is used as it stands. It is the same price string that node 156
            // appends on its own path.
            loc_136_Target.Add(local_FomattedPrice_System_String);
            logic_uScriptAct_ModifyListString_Target_136 = loc_136_Target.ToArray();
            List<System.String> loc_136_StringList = new List<System.String>();
            loc_136_StringList.AddRange(local_InsufficientFundsArgs_System_StringArray);
            logic_uScriptAct_ModifyListString_StringList_136 = loc_136_StringList.ToArray();
            logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_136.AddToList(logic_uScriptAct_ModifyListString_Target_136, ref logic_uScriptAct_ModifyListString_StringList_136, out logic_uScriptAct_ModifyListString_ListCount_136);
            local_InsufficientFundsArgs_System_StringArray = logic_uScriptAct_ModifyListString_StringList_136;
            bool test_0 = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_136.Out;
            if (test_0 == true)
            {
                Relay_In_226();
            }
        }
    }
    
    /// <summary>
    /// Removes the first matching price string from the args, then continues to Relay_In_226 like
    /// the other entries of node 136.
    /// </summary>
    private void Relay_RemoveFromList_136()
    {
        // RemoveFromList
        // Removes the first occurrance of an element in a list
        {
            List<System.String> loc_136_Target = new List<System.String>();
            loc_136_Target.Add(local_FomattedPrice_System_String);
            logic_uScriptAct_ModifyListString_Target_136 = loc_136_Target.ToArray();
            List<System.String> loc_136_StringList = new List<System.String>();
            loc_136_StringList.AddRange(local_InsufficientFundsArgs_System_StringArray);
            logic_uScriptAct_ModifyListString_StringList_136 = loc_136_StringList.ToArray();
            logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_136.RemoveFromList(logic_uScriptAct_ModifyListString_Target_136, ref logic_uScriptAct_ModifyListString_StringList_136, out logic_uScriptAct_ModifyListString_ListCount_136);
            local_InsufficientFundsArgs_System_StringArray = logic_uScriptAct_ModifyListString_StringList_136;
            bool test_0 = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_136.Out;
            if (test_0 == true)
            {
                Relay_In_226();
            }
        }
    }
    
    /// <summary>
    /// Clears the args through node 136 before Relay_In_226. The args reach Relay_In_226 without
    /// the currency or price added earlier in the chain.
    /// </summary>
    private void Relay_EmptyList_136()
    {
        // EmptyList
        // Removes all elements in a list; returns if successful
        {
            List<System.String> loc_136_Target = new List<System.String>();
            loc_136_Target.Add(local_FomattedPrice_System_String);
            logic_uScriptAct_ModifyListString_Target_136 = loc_136_Target.ToArray();
            List<System.String> loc_136_StringList = new List<System.String>();
            loc_136_StringList.AddRange(local_InsufficientFundsArgs_System_StringArray);
            logic_uScriptAct_ModifyListString_StringList_136 = loc_136_StringList.ToArray();
            logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_136.EmptyList(logic_uScriptAct_ModifyListString_Target_136, ref logic_uScriptAct_ModifyListString_StringList_136, out logic_uScriptAct_ModifyListString_ListCount_136);
            local_InsufficientFundsArgs_System_StringArray = logic_uScriptAct_ModifyListString_StringList_136;
            bool test_0 = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_136.Out;
            if (test_0 == true)
            {
                Relay_In_226();
            }
        }
    }
    
    /// <summary>
    /// Looks up one localisation key, local_HCMessageKey, through the NGUI localisation node,
    /// stores the translated text in local_HCMessage, and continues to Relay_In_119 on success.
    /// </summary>
    private void Relay_In_139()
    {
        {
            // Exactly one key is placed in the key array, so the single targetValue output is the
            // one copied out. The targetValues array output stays in its logic_ field.
            List<System.String> loc_139_targetKeys = new List<System.String>();
            {
                loc_139_targetKeys.Add(local_HCMessageKey_System_String);
            }
            logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_139 = loc_139_targetKeys.ToArray();
            logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_139.In(logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_139, out logic_uScriptAct_NGUI_Get_LocalizedString_targetValue_139, out logic_uScriptAct_NGUI_Get_LocalizedString_targetValues_139);
            // local_HCMessage is overwritten before Relay_In_119 runs, so any step that follows
            // sees the newly localised text.
            local_HCMessage_System_String = logic_uScriptAct_NGUI_Get_LocalizedString_targetValue_139;
            bool test_0 = logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_139.Out;
            if (test_0 == true)
            {
                Relay_In_119();
            }
        }
    }
    
    /// <summary>
    /// Appends the current contents of the Target_141 field to the args, then runs
    /// Relay_AddToList_129, which appends the delta string after it. This method does not set
    /// Target_141; it uses whatever value the field holds.
    /// </summary>
    private void Relay_AddToList_141()
    {
        // AddToList
        // Adds an element to the end of the list
        {
            List<System.String> loc_141_StringList = new List<System.String>();
            loc_141_StringList.AddRange(local_InsufficientFundsArgs_System_StringArray);
            // Only the list is copied here. The target goes to the node straight from its field,
            // with no wrapping.
            logic_uScriptAct_ModifyListString_StringList_141 = loc_141_StringList.ToArray();
            logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_141.AddToList(logic_uScriptAct_ModifyListString_Target_141, ref logic_uScriptAct_ModifyListString_StringList_141, out logic_uScriptAct_ModifyListString_ListCount_141);
            local_InsufficientFundsArgs_System_StringArray = logic_uScriptAct_ModifyListString_StringList_141;
            bool test_0 = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_141.Out;
            if (test_0 == true)
            {
                Relay_AddToList_129();
            }
        }
    }
    
    /// <summary>
    /// Removes the Target_141 value from the args, then still continues to Relay_AddToList_129, so
    /// the delta string is appended either way.
    /// </summary>
    private void Relay_RemoveFromList_141()
    {
        // RemoveFromList
        // Removes the first occurrance of an element in a list
        {
            List<System.String> loc_141_StringList = new List<System.String>();
            loc_141_StringList.AddRange(local_InsufficientFundsArgs_System_StringArray);
            logic_uScriptAct_ModifyListString_StringList_141 = loc_141_StringList.ToArray();
            logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_141.RemoveFromList(logic_uScriptAct_ModifyListString_Target_141, ref logic_uScriptAct_ModifyListString_StringList_141, out logic_uScriptAct_ModifyListString_ListCount_141);
            local_InsufficientFundsArgs_System_StringArray = logic_uScriptAct_ModifyListString_StringList_141;
            bool test_0 = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_141.Out;
            if (test_0 == true)
            {
                Relay_AddToList_129();
            }
        }
    }
    
    /// <summary>
    /// Clears the args, after which Relay_AddToList_129 appends the delta. On success the args end
    /// as [delta], so the format node later sees one token.
    /// </summary>
    private void Relay_EmptyList_141()
    {
        // EmptyList
        // Removes all elements in a list; returns if successful
        {
            List<System.String> loc_141_StringList = new List<System.String>();
            loc_141_StringList.AddRange(local_InsufficientFundsArgs_System_StringArray);
            logic_uScriptAct_ModifyListString_StringList_141 = loc_141_StringList.ToArray();
            logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_141.EmptyList(logic_uScriptAct_ModifyListString_Target_141, ref logic_uScriptAct_ModifyListString_StringList_141, out logic_uScriptAct_ModifyListString_ListCount_141);
            local_InsufficientFundsArgs_System_StringArray = logic_uScriptAct_ModifyListString_StringList_141;
            bool test_0 = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_141.Out;
            if (test_0 == true)
            {
                Relay_AddToList_129();
            }
        }
    }
    
    /// <summary>
    /// Appends two strings to local_HCPopUp in a fixed order: local_HCMessageFormat first, then
    /// local_InsufficientFundsTitle. It then continues to Relay_In_239. For example, [] becomes
    /// [message, title], so anything that reads the pop-up array by position depends on this order.
    /// </summary>
    private void Relay_AddToList_142()
    {
        // AddToList
        // Adds an element to the end of the list
        {
            List<System.String> loc_142_Target = new List<System.String>();
            // Swapping these two Add calls would swap the message and title positions in
            // local_HCPopUp.
            loc_142_Target.Add(local_HCMessageFormat_System_String);
            loc_142_Target.Add(local_InsufficientFundsTitle_System_String);
            logic_uScriptAct_ModifyListString_Target_142 = loc_142_Target.ToArray();
            List<System.String> loc_142_StringList = new List<System.String>();
            loc_142_StringList.AddRange(local_HCPopUp_System_StringArray);
            logic_uScriptAct_ModifyListString_StringList_142 = loc_142_StringList.ToArray();
            logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_142.AddToList(logic_uScriptAct_ModifyListString_Target_142, ref logic_uScriptAct_ModifyListString_StringList_142, out logic_uScriptAct_ModifyListString_ListCount_142);
            // Writes the grown array back to local_HCPopUp before Relay_In_239, which is the next
            // step in the chain.
            local_HCPopUp_System_StringArray = logic_uScriptAct_ModifyListString_StringList_142;
            bool test_0 = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_142.Out;
            if (test_0 == true)
            {
                Relay_In_239();
            }
        }
    }
    
    /// <summary>
    /// Removes the message and title targets from local_HCPopUp through node 142, then continues to
    /// Relay_In_239 as the other entries do.
    /// </summary>
    private void Relay_RemoveFromList_142()
    {
        // RemoveFromList
        // Removes the first occurrance of an element in a list
        {
            List<System.String> loc_142_Target = new List<System.String>();
            loc_142_Target.Add(local_HCMessageFormat_System_String);
            loc_142_Target.Add(local_InsufficientFundsTitle_System_String);
            logic_uScriptAct_ModifyListString_Target_142 = loc_142_Target.ToArray();
            List<System.String> loc_142_StringList = new List<System.String>();
            loc_142_StringList.AddRange(local_HCPopUp_System_StringArray);
            logic_uScriptAct_ModifyListString_StringList_142 = loc_142_StringList.ToArray();
            logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_142.RemoveFromList(logic_uScriptAct_ModifyListString_Target_142, ref logic_uScriptAct_ModifyListString_StringList_142, out logic_uScriptAct_ModifyListString_ListCount_142);
            local_HCPopUp_System_StringArray = logic_uScriptAct_ModifyListString_StringList_142;
            bool test_0 = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_142.Out;
            if (test_0 == true)
            {
                Relay_In_239();
            }
        }
    }
    
    /// <summary>
    /// Clears local_HCPopUp through node 142 and moves on to Relay_In_239. The message and title
    /// are not appended on this entry.
    /// </summary>
    private void Relay_EmptyList_142()
    {
        // EmptyList
        // Removes all elements in a list; returns if successful
        {
            List<System.String> loc_142_Target = new List<System.String>();
            loc_142_Target.Add(local_HCMessageFormat_System_String);
            loc_142_Target.Add(local_InsufficientFundsTitle_System_String);
            logic_uScriptAct_ModifyListString_Target_142 = loc_142_Target.ToArray();
            List<System.String> loc_142_StringList = new List<System.String>();
            loc_142_StringList.AddRange(local_HCPopUp_System_StringArray);
            logic_uScriptAct_ModifyListString_StringList_142 = loc_142_StringList.ToArray();
            logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_142.EmptyList(logic_uScriptAct_ModifyListString_Target_142, ref logic_uScriptAct_ModifyListString_StringList_142, out logic_uScriptAct_ModifyListString_ListCount_142);
            local_HCPopUp_System_StringArray = logic_uScriptAct_ModifyListString_StringList_142;
            bool test_0 = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_142.Out;
            if (test_0 == true)
            {
                Relay_In_239();
            }
        }
    }
    
    /// <summary>
    /// Appends the Target_148 field to local_HCPopUp, then runs Relay_AddToList_142, which adds the
    /// message and title after it. Starting from [], this gives [target, message, title].
    /// </summary>
    private void Relay_AddToList_148()
    {
        // AddToList
        // Adds an element to the end of the list
        {
            // Target_148 is not built here. The node receives that field's current value
            // unchanged.
            List<System.String> loc_148_StringList = new List<System.String>();
            loc_148_StringList.AddRange(local_HCPopUp_System_StringArray);
            logic_uScriptAct_ModifyListString_StringList_148 = loc_148_StringList.ToArray();
            logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_148.AddToList(logic_uScriptAct_ModifyListString_Target_148, ref logic_uScriptAct_ModifyListString_StringList_148, out logic_uScriptAct_ModifyListString_ListCount_148);
            local_HCPopUp_System_StringArray = logic_uScriptAct_ModifyListString_StringList_148;
            bool test_0 = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_148.Out;
            if (test_0 == true)
            {
                Relay_AddToList_142();
            }
        }
    }
    
    /// <summary>
    /// Removes the Target_148 value from local_HCPopUp, then still runs Relay_AddToList_142, which
    /// appends the message and title.
    /// </summary>
    private void Relay_RemoveFromList_148()
    {
        // RemoveFromList
        // Removes the first occurrance of an element in a list
        {
            List<System.String> loc_148_StringList = new List<System.String>();
            loc_148_StringList.AddRange(local_HCPopUp_System_StringArray);
            logic_uScriptAct_ModifyListString_StringList_148 = loc_148_StringList.ToArray();
            logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_148.RemoveFromList(logic_uScriptAct_ModifyListString_Target_148, ref logic_uScriptAct_ModifyListString_StringList_148, out logic_uScriptAct_ModifyListString_ListCount_148);
            local_HCPopUp_System_StringArray = logic_uScriptAct_ModifyListString_StringList_148;
            bool test_0 = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_148.Out;
            if (test_0 == true)
            {
                Relay_AddToList_142();
            }
        }
    }
    
    /// <summary>
    /// Empties local_HCPopUp, then Relay_AddToList_142 appends to it. On success the array is
    /// exactly [message, title], so no earlier entries carry over.
    /// </summary>
    private void Relay_EmptyList_148()
    {
        // EmptyList
        // Removes all elements in a list; returns if successful
        {
            List<System.String> loc_148_StringList = new List<System.String>();
            loc_148_StringList.AddRange(local_HCPopUp_System_StringArray);
            logic_uScriptAct_ModifyListString_StringList_148 = loc_148_StringList.ToArray();
            logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_148.EmptyList(logic_uScriptAct_ModifyListString_Target_148, ref logic_uScriptAct_ModifyListString_StringList_148, out logic_uScriptAct_ModifyListString_ListCount_148);
            local_HCPopUp_System_StringArray = logic_uScriptAct_ModifyListString_StringList_148;
            bool test_0 = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_148.Out;
            if (test_0 == true)
            {
                Relay_AddToList_142();
            }
        }
    }
    
    /// <summary>
    /// The soft-currency counterpart of node 142. It appends local_SCMessageFormat and then
    /// local_InsufficientFundsTitle to local_SCPopUp, and continues to Relay_In_247 on success.
    /// </summary>
    private void Relay_AddToList_151()
    {
        // AddToList
        // Adds an element to the end of the list
        {
            List<System.String> loc_151_Target = new List<System.String>();
            // The message must be added before the title to keep the same [message, title] layout
            // that node 142 gives local_HCPopUp.
            loc_151_Target.Add(local_SCMessageFormat_System_String);
            loc_151_Target.Add(local_InsufficientFundsTitle_System_String);
            logic_uScriptAct_ModifyListString_Target_151 = loc_151_Target.ToArray();
            List<System.String> loc_151_StringList = new List<System.String>();
            loc_151_StringList.AddRange(local_SCPopUp_System_StringArray);
            logic_uScriptAct_ModifyListString_StringList_151 = loc_151_StringList.ToArray();
            logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_151.AddToList(logic_uScriptAct_ModifyListString_Target_151, ref logic_uScriptAct_ModifyListString_StringList_151, out logic_uScriptAct_ModifyListString_ListCount_151);
            // Must be written back before Relay_In_247, or that step would see local_SCPopUp
            // without the message and title.
            local_SCPopUp_System_StringArray = logic_uScriptAct_ModifyListString_StringList_151;
            bool test_0 = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_151.Out;
            if (test_0 == true)
            {
                Relay_In_247();
            }
        }
    }
    
    /// <summary>
    /// Removes the SC message and title from local_SCPopUp, then continues to Relay_In_247 like the
    /// other node 151 entries.
    /// </summary>
    private void Relay_RemoveFromList_151()
    {
        // RemoveFromList
        // Removes the first occurrance of an element in a list
        {
            List<System.String> loc_151_Target = new List<System.String>();
            loc_151_Target.Add(local_SCMessageFormat_System_String);
            loc_151_Target.Add(local_InsufficientFundsTitle_System_String);
            logic_uScriptAct_ModifyListString_Target_151 = loc_151_Target.ToArray();
            List<System.String> loc_151_StringList = new List<System.String>();
            loc_151_StringList.AddRange(local_SCPopUp_System_StringArray);
            logic_uScriptAct_ModifyListString_StringList_151 = loc_151_StringList.ToArray();
            logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_151.RemoveFromList(logic_uScriptAct_ModifyListString_Target_151, ref logic_uScriptAct_ModifyListString_StringList_151, out logic_uScriptAct_ModifyListString_ListCount_151);
            local_SCPopUp_System_StringArray = logic_uScriptAct_ModifyListString_StringList_151;
            bool test_0 = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_151.Out;
            if (test_0 == true)
            {
                Relay_In_247();
            }
        }
    }
    
    /// <summary>
    /// Clears local_SCPopUp through node 151, then runs Relay_In_247 on success. The message and
    /// title are not added on this entry.
    /// </summary>
    private void Relay_EmptyList_151()
    {
        // EmptyList
        // Removes all elements in a list; returns if successful
        {
            List<System.String> loc_151_Target = new List<System.String>();
            loc_151_Target.Add(local_SCMessageFormat_System_String);
            loc_151_Target.Add(local_InsufficientFundsTitle_System_String);
            logic_uScriptAct_ModifyListString_Target_151 = loc_151_Target.ToArray();
            List<System.String> loc_151_StringList = new List<System.String>();
            loc_151_StringList.AddRange(local_SCPopUp_System_StringArray);
            logic_uScriptAct_ModifyListString_StringList_151 = loc_151_StringList.ToArray();
            logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_151.EmptyList(logic_uScriptAct_ModifyListString_Target_151, ref logic_uScriptAct_ModifyListString_StringList_151, out logic_uScriptAct_ModifyListString_ListCount_151);
            local_SCPopUp_System_StringArray = logic_uScriptAct_ModifyListString_StringList_151;
            bool test_0 = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_151.Out;
            if (test_0 == true)
            {
                Relay_In_247();
            }
        }
    }
    
    /// <summary>
    /// Formats local_SCMessage using every string in local_InsufficientFundsArgs as a replacement
    /// token and stores the result in local_SCMessageFormat. On success it starts the rebuild of
    /// local_SCPopUp: Relay_EmptyList_158 clears the array, then Relay_AddToList_151 appends the
    /// formatted message and the title.
    /// </summary>
    private void Relay_In_152()
    {
        {
            // The template is read from local_SCMessage when this method runs, so it must be set
            // before this point.
            logic_uScriptAct_StringFormat_input_152 = local_SCMessage_System_String;
            {
                // Each string is added to an object list one at a time because the node takes
                // object tokens. If local_InsufficientFundsArgs is null, the foreach throws
                // NullReferenceException.
                List<System.Object> local_152_Tokens_System_Object = new List<System.Object>();
                // Tokens keep the array's order. With args ["1500", "2.99"], the first token is
                // "1500" and the second is "2.99", so the order of the earlier appends decides
                // which value fills which slot.
                foreach (System.String local_152_current_element_System_String in local_InsufficientFundsArgs_System_StringArray)
                {
                    local_152_Tokens_System_Object.Add(local_152_current_element_System_String);
                }
                logic_uScriptAct_StringFormat_tokenReplacements_152 = local_152_Tokens_System_Object.ToArray();
            }
            logic_uScriptAct_StringFormat_uScriptAct_StringFormat_152.In(logic_uScriptAct_StringFormat_input_152, logic_uScriptAct_StringFormat_tokenReplacements_152, out logic_uScriptAct_StringFormat_output_152);
            // Must be stored before the chain continues, because Relay_AddToList_151 builds its
            // target from local_SCMessageFormat.
            local_SCMessageFormat_System_String = logic_uScriptAct_StringFormat_output_152;
            bool test_0 = logic_uScriptAct_StringFormat_uScriptAct_StringFormat_152.Out;
            if (test_0 == true)
            {
                // The chain enters node 158 through EmptyList rather than AddToList, so
                // local_SCPopUp is rebuilt from empty and not appended to an earlier pop-up.
                Relay_EmptyList_158();
            }
        }
    }
    
    /// <summary>
    /// Reads an integer from persistent data under the key in local_182 and stores it in
    /// local_OwnedSC. On success it runs Relay_In_162, which subtracts that amount from the price.
    /// </summary>
    private void Relay_In_155()
    {
        {
            logic_uScriptAct_GetPersistentDataInt_keyName_155 = local_182_System_String;
            // Collection, type and default value come from their logic_ fields unchanged. Only the
            // key is refreshed from local_182 on each call.
            logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_155.In(logic_uScriptAct_GetPersistentDataInt_keyName_155, logic_uScriptAct_GetPersistentDataInt_collection_155, logic_uScriptAct_GetPersistentDataInt_type_155, logic_uScriptAct_GetPersistentDataInt_defaultValue_155, out logic_uScriptAct_GetPersistentDataInt_valueData_155);
            // Relay_In_162 reads local_OwnedSC, so this assignment must come first.
            local_OwnedSC_System_Int32 = logic_uScriptAct_GetPersistentDataInt_valueData_155;
            bool test_0 = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_155.Out;
            if (test_0 == true)
            {
                Relay_In_162();
            }
        }
    }
    
    /// <summary>
    /// Appends local_FomattedPrice to the args on its own path and continues to Relay_In_220. It is
    /// separate from node 136, so the same price can end up in the args twice if both paths run
    /// without an EmptyList in between.
    /// </summary>
    private void Relay_AddToList_156()
    {
        // AddToList
        // Adds an element to the end of the list
        {
            List<System.String> loc_156_Target = new List<System.String>();
            loc_156_Target.Add(local_FomattedPrice_System_String);
            logic_uScriptAct_ModifyListString_Target_156 = loc_156_Target.ToArray();
            List<System.String> loc_156_StringList = new List<System.String>();
            loc_156_StringList.AddRange(local_InsufficientFundsArgs_System_StringArray);
            logic_uScriptAct_ModifyListString_StringList_156 = loc_156_StringList.ToArray();
            logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_156.AddToList(logic_uScriptAct_ModifyListString_Target_156, ref logic_uScriptAct_ModifyListString_StringList_156, out logic_uScriptAct_ModifyListString_ListCount_156);
            local_InsufficientFundsArgs_System_StringArray = logic_uScriptAct_ModifyListString_StringList_156;
            bool test_0 = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_156.Out;
            if (test_0 == true)
            {
                Relay_In_220();
            }
        }
    }
    
    /// <summary>
    /// Removes the price string from the args, then still continues to Relay_In_220.
    /// </summary>
    private void Relay_RemoveFromList_156()
    {
        // RemoveFromList
        // Removes the first occurrance of an element in a list
        {
            List<System.String> loc_156_Target = new List<System.String>();
            loc_156_Target.Add(local_FomattedPrice_System_String);
            logic_uScriptAct_ModifyListString_Target_156 = loc_156_Target.ToArray();
            List<System.String> loc_156_StringList = new List<System.String>();
            loc_156_StringList.AddRange(local_InsufficientFundsArgs_System_StringArray);
            logic_uScriptAct_ModifyListString_StringList_156 = loc_156_StringList.ToArray();
            logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_156.RemoveFromList(logic_uScriptAct_ModifyListString_Target_156, ref logic_uScriptAct_ModifyListString_StringList_156, out logic_uScriptAct_ModifyListString_ListCount_156);
            local_InsufficientFundsArgs_System_StringArray = logic_uScriptAct_ModifyListString_StringList_156;
            bool test_0 = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_156.Out;
            if (test_0 == true)
            {
                Relay_In_220();
            }
        }
    }
    
    /// <summary>
    /// Clears the args through node 156 and continues to Relay_In_220. The price is not appended on
    /// this entry.
    /// </summary>
    private void Relay_EmptyList_156()
    {
        // EmptyList
        // Removes all elements in a list; returns if successful
        {
            List<System.String> loc_156_Target = new List<System.String>();
            loc_156_Target.Add(local_FomattedPrice_System_String);
            logic_uScriptAct_ModifyListString_Target_156 = loc_156_Target.ToArray();
            List<System.String> loc_156_StringList = new List<System.String>();
            loc_156_StringList.AddRange(local_InsufficientFundsArgs_System_StringArray);
            logic_uScriptAct_ModifyListString_StringList_156 = loc_156_StringList.ToArray();
            logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_156.EmptyList(logic_uScriptAct_ModifyListString_Target_156, ref logic_uScriptAct_ModifyListString_StringList_156, out logic_uScriptAct_ModifyListString_ListCount_156);
            local_InsufficientFundsArgs_System_StringArray = logic_uScriptAct_ModifyListString_StringList_156;
            bool test_0 = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_156.Out;
            if (test_0 == true)
            {
                Relay_In_220();
            }
        }
    }
    
    /// <summary>
    /// Appends the Target_158 field to local_SCPopUp, then runs Relay_AddToList_151 to add the
    /// message and title. Starting from [], this gives [target, message, title].
    /// </summary>
    private void Relay_AddToList_158()
    {
        // AddToList
        // Adds an element to the end of the list
        {
            // As with nodes 141 and 148, the target is taken from its field and not built in this
            // method.
            List<System.String> loc_158_StringList = new List<System.String>();
            loc_158_StringList.AddRange(local_SCPopUp_System_StringArray);
            logic_uScriptAct_ModifyListString_StringList_158 = loc_158_StringList.ToArray();
            logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_158.AddToList(logic_uScriptAct_ModifyListString_Target_158, ref logic_uScriptAct_ModifyListString_StringList_158, out logic_uScriptAct_ModifyListString_ListCount_158);
            local_SCPopUp_System_StringArray = logic_uScriptAct_ModifyListString_StringList_158;
            bool test_0 = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_158.Out;
            if (test_0 == true)
            {
                Relay_AddToList_151();
            }
        }
    }
    
    /// <summary>
    /// Removes the Target_158 value from local_SCPopUp, then runs Relay_AddToList_151 all the same.
    /// </summary>
    private void Relay_RemoveFromList_158()
    {
        // RemoveFromList
        // Removes the first occurrance of an element in a list
        {
            List<System.String> loc_158_StringList = new List<System.String>();
            loc_158_StringList.AddRange(local_SCPopUp_System_StringArray);
            logic_uScriptAct_ModifyListString_StringList_158 = loc_158_StringList.ToArray();
            logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_158.RemoveFromList(logic_uScriptAct_ModifyListString_Target_158, ref logic_uScriptAct_ModifyListString_StringList_158, out logic_uScriptAct_ModifyListString_ListCount_158);
            local_SCPopUp_System_StringArray = logic_uScriptAct_ModifyListString_StringList_158;
            bool test_0 = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_158.Out;
            if (test_0 == true)
            {
                Relay_AddToList_151();
            }
        }
    }
    
    /// <summary>
    /// This is the entry Relay_In_152 uses. It empties local_SCPopUp, then Relay_AddToList_151
    /// appends to it. On success the pop-up array is exactly [formatted message, title].
    /// </summary>
    private void Relay_EmptyList_158()
    {
        // EmptyList
        // Removes all elements in a list; returns if successful
        {
            List<System.String> loc_158_StringList = new List<System.String>();
            loc_158_StringList.AddRange(local_SCPopUp_System_StringArray);
            logic_uScriptAct_ModifyListString_StringList_158 = loc_158_StringList.ToArray();
            logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_158.EmptyList(logic_uScriptAct_ModifyListString_Target_158, ref logic_uScriptAct_ModifyListString_StringList_158, out logic_uScriptAct_ModifyListString_ListCount_158);
            // Writing the emptied array back is what stops old pop-up entries from surviving into
            // the rebuilt array.
            local_SCPopUp_System_StringArray = logic_uScriptAct_ModifyListString_StringList_158;
            bool test_0 = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_158.Out;
            if (test_0 == true)
            {
                Relay_AddToList_151();
            }
        }
    }
    
    /// <summary>
    /// Computes local_SCPrice minus local_OwnedSC into local_DeltaSC, then runs Relay_In_175 on
    /// success. For example, 500 - 120 gives 380. If the owned amount exceeds the price, the result
    /// is negative: 100 - 250 gives -150, and no clamping is applied here.
    /// </summary>
    private void Relay_In_162()
    {
        {
            logic_uScriptAct_SubtractInt_A_162 = local_SCPrice_System_Int32;
            // local_OwnedSC is whatever Relay_In_155 last read from persistent data, so that relay
            // must run first for the difference to be current.
            logic_uScriptAct_SubtractInt_B_162 = local_OwnedSC_System_Int32;
            logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_162.In(logic_uScriptAct_SubtractInt_A_162, logic_uScriptAct_SubtractInt_B_162, out logic_uScriptAct_SubtractInt_IntResult_162, out logic_uScriptAct_SubtractInt_FloatResult_162);
            // Only the integer result is copied to a local; the float result stays in its logic_
            // field.
            local_DeltaSC_System_Int32 = logic_uScriptAct_SubtractInt_IntResult_162;
            bool test_0 = logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_162.Out;
            if (test_0 == true)
            {
                Relay_In_175();
            }
        }
    }
}
