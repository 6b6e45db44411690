/*
 * Runs a chain of uScript nodes for the game summary. Each Relay method copies shared fields into
 * its node's parameter fields, calls the node, and copies the results back into shared locals. It
 * then fires the next relay only when that node's Out flag is true. One chain reads four
 * persistent integers, turns them into strings, shows the sum of two on FriendsCoinDisplay and
 * ends at Relay_False_604. Other relays append keys to Keys2 and values to Values2, Relay_In_455
 * passes those two arrays to the FL_LogEvent node, and a third chain turns the FB and GC
 * installed-user counts into strings before adding keys.
 */
using UnityEngine;

using System;
using System.Collections.Generic;

public partial class GameSummary : uScriptLogic
{
    
    /// <summary>
    /// Wraps local_433 as a one-element Target and hands the node a fresh copy of Keys2 rather than
    /// the field itself. The node's EmptyList result comes back through the ref parameter and
    /// replaces Keys2. Relay_AddToList_426 runs only when the node reports Out.
    /// </summary>
    private void Relay_EmptyList_427()
    {
        List<string> local_UniStringList = new List<string>();
        local_UniStringList.Add( local_433_System_String );
        this.logic_uScriptAct_ModifyListString_Target_427 = local_UniStringList.ToArray();
        List<string> local_UniStringList_p1 = new List<string>();
        local_UniStringList_p1.AddRange( this.local_Keys2_System_StringArray );
        this.logic_uScriptAct_ModifyListString_StringList_427 = local_UniStringList_p1.ToArray();
        this.logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_427.EmptyList( this.logic_uScriptAct_ModifyListString_Target_427, ref this.logic_uScriptAct_ModifyListString_StringList_427, out this.logic_uScriptAct_ModifyListString_ListCount_427 );
        // The ref parameter may come back as a different array, so Keys2 is reassigned rather than
        // assumed to be modified in place.
        this.local_Keys2_System_StringArray = this.logic_uScriptAct_ModifyListString_StringList_427;
        if ( this.logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_427.Out == true )
        {
            Relay_AddToList_426();
        }
    }
    
    /// <summary>
    /// Turns the count that Relay_In_436 just read into text in local_SocialCoins, then reads the
    /// second stored count. The integer stays in local_SocialSC because Relay_In_444 sums the
    /// integers, not the strings.
    /// </summary>
    private void Relay_In_434()
    {
        this.logic_uScriptAct_ConvertIntToString_value_434 = this.local_SocialSC_System_Int32;
        this.logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_434.In( this.logic_uScriptAct_ConvertIntToString_value_434, out this.logic_uScriptAct_ConvertIntToString_result_434 );
        this.local_SocialCoins_System_String = this.logic_uScriptAct_ConvertIntToString_result_434;
        if ( this.logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_434.Out == true )
        {
            Relay_In_443();
        }
    }
    
    /// <summary>
    /// Starts the coin chain by reading the integer stored under the key in local_438. The
    /// collection, type and default-value fields it passes are set elsewhere, and the result lands
    /// in local_SocialSC. The call order 436, 434, 443, 441, 444 matters: Relay_In_444 adds
    /// SocialSC and ChallengeSC, so both reads must finish first or the sum uses stale field
    /// values.
    /// </summary>
    private void Relay_In_436()
    {
        this.logic_uScriptAct_GetPersistentDataInt_keyName_436 = this.local_438_System_String;
        this.logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_436.In( this.logic_uScriptAct_GetPersistentDataInt_keyName_436, this.logic_uScriptAct_GetPersistentDataInt_collection_436, this.logic_uScriptAct_GetPersistentDataInt_type_436, this.logic_uScriptAct_GetPersistentDataInt_defaultValue_436, out this.logic_uScriptAct_GetPersistentDataInt_valueData_436 );
        this.local_SocialSC_System_Int32 = this.logic_uScriptAct_GetPersistentDataInt_valueData_436;
        // If the read node does not report Out, the whole chain stops here: no label update and no
        // later reads.
        if ( this.logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_436.Out == true )
        {
            Relay_In_434();
        }
    }
    
    /// <summary>
    /// Converts local_ChallengeSC to local_ChallengeCoins and then sums both counts. This method is
    /// reached only through Relay_In_443, so ChallengeSC is always freshly read on this path.
    /// </summary>
    private void Relay_In_441()
    {
        this.logic_uScriptAct_ConvertIntToString_value_441 = this.local_ChallengeSC_System_Int32;
        this.logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_441.In( this.logic_uScriptAct_ConvertIntToString_value_441, out this.logic_uScriptAct_ConvertIntToString_result_441 );
        this.local_ChallengeCoins_System_String = this.logic_uScriptAct_ConvertIntToString_result_441;
        if ( this.logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_441.Out == true )
        {
            Relay_In_444();
        }
    }
    
    /// <summary>
    /// Reads the second stored integer, keyed by local_439, into local_ChallengeSC. It runs after
    /// Relay_In_434, so SocialSC is already in place when Relay_In_444 takes the sum.
    /// </summary>
    private void Relay_In_443()
    {
        this.logic_uScriptAct_GetPersistentDataInt_keyName_443 = this.local_439_System_String;
        this.logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_443.In( this.logic_uScriptAct_GetPersistentDataInt_keyName_443, this.logic_uScriptAct_GetPersistentDataInt_collection_443, this.logic_uScriptAct_GetPersistentDataInt_type_443, this.logic_uScriptAct_GetPersistentDataInt_defaultValue_443, out this.logic_uScriptAct_GetPersistentDataInt_valueData_443 );
        this.local_ChallengeSC_System_Int32 = this.logic_uScriptAct_GetPersistentDataInt_valueData_443;
        if ( this.logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_443.Out == true )
        {
            Relay_In_441();
        }
    }
    
    /// <summary>
    /// Adds the two counts by passing each as a one-element int array. For SocialSC 30 and
    /// ChallengeSC 12, IntResult is 42 and is stored in local_447. The node's float result is
    /// written to its field but not read here.
    /// </summary>
    private void Relay_In_444()
    {
        List<int> local_UniIntList = new List<int>();
        local_UniIntList.Add( local_SocialSC_System_Int32 );
        this.logic_uScriptAct_AddInt_A_444 = local_UniIntList.ToArray();
        List<int> local_UniIntList_p1 = new List<int>();
        local_UniIntList_p1.Add( local_ChallengeSC_System_Int32 );
        this.logic_uScriptAct_AddInt_B_444 = local_UniIntList_p1.ToArray();
        this.logic_uScriptAct_AddInt_uScriptAct_AddInt_444.In( this.logic_uScriptAct_AddInt_A_444, this.logic_uScriptAct_AddInt_B_444, out this.logic_uScriptAct_AddInt_IntResult_444, out this.logic_uScriptAct_AddInt_FloatResult_444 );
        this.local_447_System_Int32 = this.logic_uScriptAct_AddInt_IntResult_444;
        // Relay_In_449 formats local_447, so the label is only updated when the addition node
        // reports Out.
        if ( this.logic_uScriptAct_AddInt_uScriptAct_AddInt_444.Out == true )
        {
            Relay_In_449();
        }
    }
    
    /// <summary>
    /// Shows the summed coin text on FriendsCoinDisplay, then continues the chain by reading the
    /// next stored count in Relay_In_463.
    /// </summary>
    private void Relay_In_448()
    {
        // Records the label object in _previous whenever it has changed or event registration has
        // not happened yet, so _previous tracks the label last used by this node.
        if ( this.FriendsCoinDisplay_previous != this.FriendsCoinDisplay || this.m_RegisteredForEvents == false )
        {
            this.FriendsCoinDisplay_previous = this.FriendsCoinDisplay;
        }
        this.logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_448 = this.FriendsCoinDisplay;
        this.logic_uScriptAct_NGUI_Set_LabelValue_targetValue_448 = this.local_FriendCoins_System_String;
        // The debug flags passed here are fields set elsewhere; this method never changes them.
        this.logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_448.In( this.logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_448, this.logic_uScriptAct_NGUI_Set_LabelValue_targetValue_448, this.logic_uScriptAct_NGUI_Set_LabelValue_debugValues_448, this.logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_448 );
        if ( this.logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_448.Out == true )
        {
            Relay_In_463();
        }
    }
    
    /// <summary>
    /// Formats the sum from Relay_In_444, so 42 becomes "42" in local_FriendCoins. Relay_In_448
    /// then puts that text on the label.
    /// </summary>
    private void Relay_In_449()
    {
        this.logic_uScriptAct_ConvertIntToString_value_449 = this.local_447_System_Int32;
        this.logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_449.In( this.logic_uScriptAct_ConvertIntToString_value_449, out this.logic_uScriptAct_ConvertIntToString_result_449 );
        this.local_FriendCoins_System_String = this.logic_uScriptAct_ConvertIntToString_result_449;
        if ( this.logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_449.Out == true )
        {
            Relay_In_448();
        }
    }
    
    /// <summary>
    /// Sends an event named by local_454, with Keys2 as the parameter keys and Values2 as the
    /// parameter values, then goes to Relay_In_526. The keys and values travel as two separate
    /// arrays, so the append relays below add a key and then its value to keep the two arrays the
    /// same length.
    /// </summary>
    private void Relay_In_455()
    {
        this.logic_uScriptAct_FL_LogEvent_eventName_455 = this.local_454_System_String;
        // Both arrays are copied before the call, so the node never holds a reference to Keys2 or
        // Values2 themselves.
        List<string> local_UniStringList = new List<string>();
        local_UniStringList.AddRange( this.local_Keys2_System_StringArray );
        this.logic_uScriptAct_FL_LogEvent_eventParamKeys_455 = local_UniStringList.ToArray();
        // The values are copied one by one into an object list because the node takes object
        // values. Keys2 and Values2 must be non-null here, since AddRange and foreach both throw
        // on null.
        List<object> local_UniObjectList = new List<object>();
        System.String[] local_listIterator = this.local_Values2_System_StringArray;
        foreach ( object model_listIterator in local_listIterator )
        {
            local_UniObjectList.Add( model_listIterator );
        }
        this.logic_uScriptAct_FL_LogEvent_eventParamValues_455 = local_UniObjectList.ToArray();
        this.logic_uScriptAct_FL_LogEvent_uScriptAct_FL_LogEvent_455.In( this.logic_uScriptAct_FL_LogEvent_eventName_455, this.logic_uScriptAct_FL_LogEvent_eventParamKeys_455, this.logic_uScriptAct_FL_LogEvent_eventParamValues_455, this.logic_uScriptAct_FL_LogEvent_isTimed_455 );
        if ( this.logic_uScriptAct_FL_LogEvent_uScriptAct_FL_LogEvent_455.Out == true )
        {
            Relay_In_526();
        }
    }
    
    /// <summary>
    /// Joins Keys2 followed by Values2 into one list and applies AddToList with Target_458, which
    /// is set elsewhere. For keys [a] and values [1], the node starts from [a, 1]. The single
    /// resulting array is then stored in both Keys2 and Values2, after which the chain continues at
    /// Relay_AddToList_474.
    /// </summary>
    private void Relay_AddToList_458()
    {
        List<string> local_UniStringList = new List<string>();
        local_UniStringList.AddRange( this.local_Keys2_System_StringArray );
        local_UniStringList.AddRange( this.local_Values2_System_StringArray );
        this.logic_uScriptAct_ModifyListString_StringList_458 = local_UniStringList.ToArray();
        this.logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_458.AddToList( this.logic_uScriptAct_ModifyListString_Target_458, ref this.logic_uScriptAct_ModifyListString_StringList_458, out this.logic_uScriptAct_ModifyListString_ListCount_458 );
        // Both fields get the same array reference here, so a later change to one field's array is
        // seen through the other until one of them is reassigned.
        this.local_Keys2_System_StringArray = this.logic_uScriptAct_ModifyListString_StringList_458;
        this.local_Values2_System_StringArray = this.logic_uScriptAct_ModifyListString_StringList_458;
        if ( this.logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_458.Out == true )
        {
            Relay_AddToList_474();
        }
    }
    
    /// <summary>
    /// Uses the same joining and write-back as Relay_AddToList_458, but removes the Target_458
    /// entries from the combined list. It also continues at Relay_AddToList_474.
    /// </summary>
    private void Relay_RemoveFromList_458()
    {
        List<string> local_UniStringList = new List<string>();
        local_UniStringList.AddRange( this.local_Keys2_System_StringArray );
        local_UniStringList.AddRange( this.local_Values2_System_StringArray );
        this.logic_uScriptAct_ModifyListString_StringList_458 = local_UniStringList.ToArray();
        this.logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_458.RemoveFromList( this.logic_uScriptAct_ModifyListString_Target_458, ref this.logic_uScriptAct_ModifyListString_StringList_458, out this.logic_uScriptAct_ModifyListString_ListCount_458 );
        this.local_Keys2_System_StringArray = this.logic_uScriptAct_ModifyListString_StringList_458;
        this.local_Values2_System_StringArray = this.logic_uScriptAct_ModifyListString_StringList_458;
        if ( this.logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_458.Out == true )
        {
            Relay_AddToList_474();
        }
    }
    
    /// <summary>
    /// Uses the same flow with EmptyList. Both fields receive whatever array the node leaves
    /// behind, and the chain still moves on to Relay_AddToList_474, which appends the first key.
    /// </summary>
    private void Relay_EmptyList_458()
    {
        List<string> local_UniStringList = new List<string>();
        local_UniStringList.AddRange( this.local_Keys2_System_StringArray );
        local_UniStringList.AddRange( this.local_Values2_System_StringArray );
        this.logic_uScriptAct_ModifyListString_StringList_458 = local_UniStringList.ToArray();
        this.logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_458.EmptyList( this.logic_uScriptAct_ModifyListString_Target_458, ref this.logic_uScriptAct_ModifyListString_StringList_458, out this.logic_uScriptAct_ModifyListString_ListCount_458 );
        this.local_Keys2_System_StringArray = this.logic_uScriptAct_ModifyListString_StringList_458;
        this.local_Values2_System_StringArray = this.logic_uScriptAct_ModifyListString_StringList_458;
        if ( this.logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_458.Out == true )
        {
            Relay_AddToList_474();
        }
    }
    
    /// <summary>
    /// Reads the integer keyed by local_461 into local_464, which Relay_In_467 then turns into the
    /// FriendsPassed text.
    /// </summary>
    private void Relay_In_463()
    {
        this.logic_uScriptAct_GetPersistentDataInt_keyName_463 = this.local_461_System_String;
        this.logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_463.In( this.logic_uScriptAct_GetPersistentDataInt_keyName_463, this.logic_uScriptAct_GetPersistentDataInt_collection_463, this.logic_uScriptAct_GetPersistentDataInt_type_463, this.logic_uScriptAct_GetPersistentDataInt_defaultValue_463, out this.logic_uScriptAct_GetPersistentDataInt_valueData_463 );
        this.local_464_System_Int32 = this.logic_uScriptAct_GetPersistentDataInt_valueData_463;
        if ( this.logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_463.Out == true )
        {
            Relay_In_467();
        }
    }
    
    /// <summary>
    /// Reads the integer keyed by local_462 into local_466 for the ChallengesBeat text. It runs
    /// after Relay_In_467, so both strings exist before control reaches Relay_False_604.
    /// </summary>
    private void Relay_In_465()
    {
        this.logic_uScriptAct_GetPersistentDataInt_keyName_465 = this.local_462_System_String;
        this.logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_465.In( this.logic_uScriptAct_GetPersistentDataInt_keyName_465, this.logic_uScriptAct_GetPersistentDataInt_collection_465, this.logic_uScriptAct_GetPersistentDataInt_type_465, this.logic_uScriptAct_GetPersistentDataInt_defaultValue_465, out this.logic_uScriptAct_GetPersistentDataInt_valueData_465 );
        this.local_466_System_Int32 = this.logic_uScriptAct_GetPersistentDataInt_valueData_465;
        if ( this.logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_465.Out == true )
        {
            Relay_In_470();
        }
    }
    
    /// <summary>
    /// Formats local_464, so a stored 3 becomes "3" in local_FriendsPassed. That string is later
    /// appended to Values2 by Relay_AddToList_480.
    /// </summary>
    private void Relay_In_467()
    {
        this.logic_uScriptAct_ConvertIntToString_value_467 = this.local_464_System_Int32;
        this.logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_467.In( this.logic_uScriptAct_ConvertIntToString_value_467, out this.logic_uScriptAct_ConvertIntToString_result_467 );
        this.local_FriendsPassed_System_String = this.logic_uScriptAct_ConvertIntToString_result_467;
        if ( this.logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_467.Out == true )
        {
            Relay_In_465();
        }
    }
    
    /// <summary>
    /// Ends the read chain: ChallengesBeat now holds the text form of local_466, and control passes
    /// to Relay_False_604. Relay_AddToList_477 reads this string later, so it must be set first or
    /// the previous value is what gets appended.
    /// </summary>
    private void Relay_In_470()
    {
        this.logic_uScriptAct_ConvertIntToString_value_470 = this.local_466_System_Int32;
        this.logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_470.In( this.logic_uScriptAct_ConvertIntToString_value_470, out this.logic_uScriptAct_ConvertIntToString_result_470 );
        this.local_ChallengesBeat_System_String = this.logic_uScriptAct_ConvertIntToString_result_470;
        if ( this.logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_470.Out == true )
        {
            Relay_False_604();
        }
    }
    
    /// <summary>
    /// Appends the key in local_478 to a copy of Keys2. Relay_AddToList_480 then appends
    /// FriendsPassed to Values2, so this key and that value go in as a pair.
    /// </summary>
    private void Relay_AddToList_474()
    {
        List<string> local_UniStringList = new List<string>();
        local_UniStringList.Add( local_478_System_String );
        this.logic_uScriptAct_ModifyListString_Target_474 = local_UniStringList.ToArray();
        List<string> local_UniStringList_p1 = new List<string>();
        local_UniStringList_p1.AddRange( this.local_Keys2_System_StringArray );
        // Keys2 is copied into a new array, so the node's ref parameter starts from a separate
        // array and Keys2 changes only through the assignment after the call.
        this.logic_uScriptAct_ModifyListString_StringList_474 = local_UniStringList_p1.ToArray();
        this.logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_474.AddToList( this.logic_uScriptAct_ModifyListString_Target_474, ref this.logic_uScriptAct_ModifyListString_StringList_474, out this.logic_uScriptAct_ModifyListString_ListCount_474 );
        this.local_Keys2_System_StringArray = this.logic_uScriptAct_ModifyListString_StringList_474;
        if ( this.logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_474.Out == true )
        {
            Relay_AddToList_480();
        }
    }
    
    /// <summary>
    /// Removes the local_478 entry from a copy of Keys2 instead of adding it. Control still goes to
    /// Relay_AddToList_480, which appends a value, so after this variant Values2 ends up with one
    /// more entry relative to Keys2.
    /// </summary>
    private void Relay_RemoveFromList_474()
    {
        List<string> local_UniStringList = new List<string>();
        local_UniStringList.Add( local_478_System_String );
        this.logic_uScriptAct_ModifyListString_Target_474 = local_UniStringList.ToArray();
        List<string> local_UniStringList_p1 = new List<string>();
        local_UniStringList_p1.AddRange( this.local_Keys2_System_StringArray );
        this.logic_uScriptAct_ModifyListString_StringList_474 = local_UniStringList_p1.ToArray();
        this.logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_474.RemoveFromList( this.logic_uScriptAct_ModifyListString_Target_474, ref this.logic_uScriptAct_ModifyListString_StringList_474, out this.logic_uScriptAct_ModifyListString_ListCount_474 );
        this.local_Keys2_System_StringArray = this.logic_uScriptAct_ModifyListString_StringList_474;
        if ( this.logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_474.Out == true )
        {
            Relay_AddToList_480();
        }
    }
    
    /// <summary>
    /// Applies EmptyList to a copy of Keys2 using the same Target, then continues at
    /// Relay_AddToList_480 just like the add and remove variants.
    /// </summary>
    private void Relay_EmptyList_474()
    {
        List<string> local_UniStringList = new List<string>();
        local_UniStringList.Add( local_478_System_String );
        this.logic_uScriptAct_ModifyListString_Target_474 = local_UniStringList.ToArray();
        List<string> local_UniStringList_p1 = new List<string>();
        local_UniStringList_p1.AddRange( this.local_Keys2_System_StringArray );
        this.logic_uScriptAct_ModifyListString_StringList_474 = local_UniStringList_p1.ToArray();
        this.logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_474.EmptyList( this.logic_uScriptAct_ModifyListString_Target_474, ref this.logic_uScriptAct_ModifyListString_StringList_474, out this.logic_uScriptAct_ModifyListString_ListCount_474 );
        this.local_Keys2_System_StringArray = this.logic_uScriptAct_ModifyListString_StringList_474;
        if ( this.logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_474.Out == true )
        {
            Relay_AddToList_480();
        }
    }
    
    /// <summary>
    /// Appends the key in local_472 to a copy of Keys2. It pairs with the ChallengesBeat value that
    /// Relay_AddToList_477 appends right after.
    /// </summary>
    private void Relay_AddToList_476()
    {
        List<string> local_UniStringList = new List<string>();
        local_UniStringList.Add( local_472_System_String );
        this.logic_uScriptAct_ModifyListString_Target_476 = local_UniStringList.ToArray();
        List<string> local_UniStringList_p1 = new List<string>();
        local_UniStringList_p1.AddRange( this.local_Keys2_System_StringArray );
        this.logic_uScriptAct_ModifyListString_StringList_476 = local_UniStringList_p1.ToArray();
        this.logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_476.AddToList( this.logic_uScriptAct_ModifyListString_Target_476, ref this.logic_uScriptAct_ModifyListString_StringList_476, out this.logic_uScriptAct_ModifyListString_ListCount_476 );
        this.local_Keys2_System_StringArray = this.logic_uScriptAct_ModifyListString_StringList_476;
        if ( this.logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_476.Out == true )
        {
            Relay_AddToList_477();
        }
    }
    
    /// <summary>
    /// Removes the local_472 entry from Keys2 and then still continues at Relay_AddToList_477,
    /// which appends a value.
    /// </summary>
    private void Relay_RemoveFromList_476()
    {
        List<string> local_UniStringList = new List<string>();
        local_UniStringList.Add( local_472_System_String );
        this.logic_uScriptAct_ModifyListString_Target_476 = local_UniStringList.ToArray();
        List<string> local_UniStringList_p1 = new List<string>();
        local_UniStringList_p1.AddRange( this.local_Keys2_System_StringArray );
        this.logic_uScriptAct_ModifyListString_StringList_476 = local_UniStringList_p1.ToArray();
        this.logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_476.RemoveFromList( this.logic_uScriptAct_ModifyListString_Target_476, ref this.logic_uScriptAct_ModifyListString_StringList_476, out this.logic_uScriptAct_ModifyListString_ListCount_476 );
        this.local_Keys2_System_StringArray = this.logic_uScriptAct_ModifyListString_StringList_476;
        if ( this.logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_476.Out == true )
        {
            Relay_AddToList_477();
        }
    }
    
    /// <summary>
    /// Runs EmptyList on a copy of Keys2 with local_472 as the Target, then continues at
    /// Relay_AddToList_477.
    /// </summary>
    private void Relay_EmptyList_476()
    {
        List<string> local_UniStringList = new List<string>();
        local_UniStringList.Add( local_472_System_String );
        this.logic_uScriptAct_ModifyListString_Target_476 = local_UniStringList.ToArray();
        List<string> local_UniStringList_p1 = new List<string>();
        local_UniStringList_p1.AddRange( this.local_Keys2_System_StringArray );
        this.logic_uScriptAct_ModifyListString_StringList_476 = local_UniStringList_p1.ToArray();
        this.logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_476.EmptyList( this.logic_uScriptAct_ModifyListString_Target_476, ref this.logic_uScriptAct_ModifyListString_StringList_476, out this.logic_uScriptAct_ModifyListString_ListCount_476 );
        this.local_Keys2_System_StringArray = this.logic_uScriptAct_ModifyListString_StringList_476;
        if ( this.logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_476.Out == true )
        {
            Relay_AddToList_477();
        }
    }
    
    /// <summary>
    /// Appends ChallengesBeat to a copy of Values2, completing the key-value pair begun by
    /// Relay_AddToList_476, then hands on to Relay_AddToList_427. With keys [k1, k2] and values
    /// [v1] before the append, the result is values [v1, v2], matching both keys.
    /// </summary>
    private void Relay_AddToList_477()
    {
        List<string> local_UniStringList = new List<string>();
        local_UniStringList.Add( local_ChallengesBeat_System_String );
        this.logic_uScriptAct_ModifyListString_Target_477 = local_UniStringList.ToArray();
        List<string> local_UniStringList_p1 = new List<string>();
        local_UniStringList_p1.AddRange( this.local_Values2_System_StringArray );
        this.logic_uScriptAct_ModifyListString_StringList_477 = local_UniStringList_p1.ToArray();
        this.logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_477.AddToList( this.logic_uScriptAct_ModifyListString_Target_477, ref this.logic_uScriptAct_ModifyListString_StringList_477, out this.logic_uScriptAct_ModifyListString_ListCount_477 );
        // Only Values2 is written here; Keys2 is left as Relay_AddToList_476 set it.
        this.local_Values2_System_StringArray = this.logic_uScriptAct_ModifyListString_StringList_477;
        if ( this.logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_477.Out == true )
        {
            Relay_AddToList_427();
        }
    }
    
    /// <summary>
    /// Removes ChallengesBeat from a copy of Values2 and continues at Relay_AddToList_427, just
    /// like the add variant.
    /// </summary>
    private void Relay_RemoveFromList_477()
    {
        List<string> local_UniStringList = new List<string>();
        local_UniStringList.Add( local_ChallengesBeat_System_String );
        this.logic_uScriptAct_ModifyListString_Target_477 = local_UniStringList.ToArray();
        List<string> local_UniStringList_p1 = new List<string>();
        local_UniStringList_p1.AddRange( this.local_Values2_System_StringArray );
        this.logic_uScriptAct_ModifyListString_StringList_477 = local_UniStringList_p1.ToArray();
        this.logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_477.RemoveFromList( this.logic_uScriptAct_ModifyListString_Target_477, ref this.logic_uScriptAct_ModifyListString_StringList_477, out this.logic_uScriptAct_ModifyListString_ListCount_477 );
        this.local_Values2_System_StringArray = this.logic_uScriptAct_ModifyListString_StringList_477;
        if ( this.logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_477.Out == true )
        {
            Relay_AddToList_427();
        }
    }
    
    /// <summary>
    /// Empties a copy of Values2 through the node and stores the result back in Values2, then
    /// continues at Relay_AddToList_427.
    /// </summary>
    private void Relay_EmptyList_477()
    {
        List<string> local_UniStringList = new List<string>();
        local_UniStringList.Add( local_ChallengesBeat_System_String );
        this.logic_uScriptAct_ModifyListString_Target_477 = local_UniStringList.ToArray();
        List<string> local_UniStringList_p1 = new List<string>();
        local_UniStringList_p1.AddRange( this.local_Values2_System_StringArray );
        this.logic_uScriptAct_ModifyListString_StringList_477 = local_UniStringList_p1.ToArray();
        this.logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_477.EmptyList( this.logic_uScriptAct_ModifyListString_Target_477, ref this.logic_uScriptAct_ModifyListString_StringList_477, out this.logic_uScriptAct_ModifyListString_ListCount_477 );
        this.local_Values2_System_StringArray = this.logic_uScriptAct_ModifyListString_StringList_477;
        if ( this.logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_477.Out == true )
        {
            Relay_AddToList_427();
        }
    }
    
    /// <summary>
    /// Appends FriendsPassed to a copy of Values2 as the value for the local_478 key added by
    /// Relay_AddToList_474. It then goes on to add the next key in Relay_AddToList_476.
    /// </summary>
    private void Relay_AddToList_480()
    {
        List<string> local_UniStringList = new List<string>();
        local_UniStringList.Add( local_FriendsPassed_System_String );
        this.logic_uScriptAct_ModifyListString_Target_480 = local_UniStringList.ToArray();
        List<string> local_UniStringList_p1 = new List<string>();
        local_UniStringList_p1.AddRange( this.local_Values2_System_StringArray );
        this.logic_uScriptAct_ModifyListString_StringList_480 = local_UniStringList_p1.ToArray();
        this.logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_480.AddToList( this.logic_uScriptAct_ModifyListString_Target_480, ref this.logic_uScriptAct_ModifyListString_StringList_480, out this.logic_uScriptAct_ModifyListString_ListCount_480 );
        // Replacing Values2 here is what Relay_In_455 later reads as the value array.
        this.local_Values2_System_StringArray = this.logic_uScriptAct_ModifyListString_StringList_480;
        if ( this.logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_480.Out == true )
        {
            Relay_AddToList_476();
        }
    }
    
    /// <summary>
    /// Removes FriendsPassed from a copy of Values2, then continues at Relay_AddToList_476, which
    /// appends a key.
    /// </summary>
    private void Relay_RemoveFromList_480()
    {
        List<string> local_UniStringList = new List<string>();
        local_UniStringList.Add( local_FriendsPassed_System_String );
        this.logic_uScriptAct_ModifyListString_Target_480 = local_UniStringList.ToArray();
        List<string> local_UniStringList_p1 = new List<string>();
        local_UniStringList_p1.AddRange( this.local_Values2_System_StringArray );
        this.logic_uScriptAct_ModifyListString_StringList_480 = local_UniStringList_p1.ToArray();
        this.logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_480.RemoveFromList( this.logic_uScriptAct_ModifyListString_Target_480, ref this.logic_uScriptAct_ModifyListString_StringList_480, out this.logic_uScriptAct_ModifyListString_ListCount_480 );
        this.local_Values2_System_StringArray = this.logic_uScriptAct_ModifyListString_StringList_480;
        if ( this.logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_480.Out == true )
        {
            Relay_AddToList_476();
        }
    }
    
    /// <summary>
    /// Runs EmptyList on a copy of Values2 with FriendsPassed as the Target, then continues at
    /// Relay_AddToList_476.
    /// </summary>
    private void Relay_EmptyList_480()
    {
        List<string> local_UniStringList = new List<string>();
        local_UniStringList.Add( local_FriendsPassed_System_String );
        this.logic_uScriptAct_ModifyListString_Target_480 = local_UniStringList.ToArray();
        List<string> local_UniStringList_p1 = new List<string>();
        local_UniStringList_p1.AddRange( this.local_Values2_System_StringArray );
        this.logic_uScriptAct_ModifyListString_StringList_480 = local_UniStringList_p1.ToArray();
        this.logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_480.EmptyList( this.logic_uScriptAct_ModifyListString_Target_480, ref this.logic_uScriptAct_ModifyListString_StringList_480, out this.logic_uScriptAct_ModifyListString_ListCount_480 );
        this.local_Values2_System_StringArray = this.logic_uScriptAct_ModifyListString_StringList_480;
        if ( this.logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_480.Out == true )
        {
            Relay_AddToList_476();
        }
    }
    
    /// <summary>
    /// Asks the FB user-count node for its counts and keeps only the installed count, in local_485.
    /// The total is written to its field but not read in this chain. The step order is 483, 487,
    /// 484, 489, then 494.
    /// </summary>
    private void Relay_In_483()
    {
        // Both counts come back as out parameters, so the fields are overwritten on every call,
        // even when Out is false.
        this.logic_uScriptAct_FB_GetUserCount_uScriptAct_FB_GetUserCount_483.In( out this.logic_uScriptAct_FB_GetUserCount_total_483, out this.logic_uScriptAct_FB_GetUserCount_installed_483 );
        this.local_485_System_Int32 = this.logic_uScriptAct_FB_GetUserCount_installed_483;
        if ( this.logic_uScriptAct_FB_GetUserCount_uScriptAct_FB_GetUserCount_483.Out == true )
        {
            Relay_In_487();
        }
    }
    
    /// <summary>
    /// Asks the GC user-count node for its counts and keeps the installed count in local_486. It
    /// runs only after the FB count has already been formatted by Relay_In_487.
    /// </summary>
    private void Relay_In_484()
    {
        this.logic_uScriptAct_GC_GetUserCount_uScriptAct_GC_GetUserCount_484.In( out this.logic_uScriptAct_GC_GetUserCount_total_484, out this.logic_uScriptAct_GC_GetUserCount_installed_484 );
        this.local_486_System_Int32 = this.logic_uScriptAct_GC_GetUserCount_installed_484;
        if ( this.logic_uScriptAct_GC_GetUserCount_uScriptAct_GC_GetUserCount_484.Out == true )
        {
            Relay_In_489();
        }
    }
    
    /// <summary>
    /// Formats the FB installed count, so 25 becomes "25" in local_FBNumber, and then queries the
    /// GC count.
    /// </summary>
    private void Relay_In_487()
    {
        this.logic_uScriptAct_ConvertIntToString_value_487 = this.local_485_System_Int32;
        this.logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_487.In( this.logic_uScriptAct_ConvertIntToString_value_487, out this.logic_uScriptAct_ConvertIntToString_result_487 );
        this.local_FBNumber_System_String = this.logic_uScriptAct_ConvertIntToString_result_487;
        if ( this.logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_487.Out == true )
        {
            Relay_In_484();
        }
    }
    
    /// <summary>
    /// Formats the GC installed count into local_GCNumber and then starts the key appends at
    /// Relay_AddToList_494. FBNumber and GCNumber are both set before any list changes.
    /// </summary>
    private void Relay_In_489()
    {
        this.logic_uScriptAct_ConvertIntToString_value_489 = this.local_486_System_Int32;
        this.logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_489.In( this.logic_uScriptAct_ConvertIntToString_value_489, out this.logic_uScriptAct_ConvertIntToString_result_489 );
        this.local_GCNumber_System_String = this.logic_uScriptAct_ConvertIntToString_result_489;
        if ( this.logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_489.Out == true )
        {
            Relay_AddToList_494();
        }
    }
    
    /// <summary>
    /// Appends the key in local_498 to a copy of Keys2 and continues at Relay_AddToList_500. Like
    /// the other key appends, only Keys2 is written.
    /// </summary>
    private void Relay_AddToList_494()
    {
        List<string> local_UniStringList = new List<string>();
        local_UniStringList.Add( local_498_System_String );
        this.logic_uScriptAct_ModifyListString_Target_494 = local_UniStringList.ToArray();
        List<string> local_UniStringList_p1 = new List<string>();
        local_UniStringList_p1.AddRange( this.local_Keys2_System_StringArray );
        this.logic_uScriptAct_ModifyListString_StringList_494 = local_UniStringList_p1.ToArray();
        // Keys2 takes the node's array, so the count in ListCount_494 describes that array after
        // the append.
        this.logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_494.AddToList( this.logic_uScriptAct_ModifyListString_Target_494, ref this.logic_uScriptAct_ModifyListString_StringList_494, out this.logic_uScriptAct_ModifyListString_ListCount_494 );
        this.local_Keys2_System_StringArray = this.logic_uScriptAct_ModifyListString_StringList_494;
        if ( this.logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_494.Out == true )
        {
            Relay_AddToList_500();
        }
    }
    
    /// <summary>
    /// Removes the local_498 entry from a copy of Keys2 and still continues at Relay_AddToList_500.
    /// </summary>
    private void Relay_RemoveFromList_494()
    {
        List<string> local_UniStringList = new List<string>();
        local_UniStringList.Add( local_498_System_String );
        this.logic_uScriptAct_ModifyListString_Target_494 = local_UniStringList.ToArray();
        List<string> local_UniStringList_p1 = new List<string>();
        local_UniStringList_p1.AddRange( this.local_Keys2_System_StringArray );
        this.logic_uScriptAct_ModifyListString_StringList_494 = local_UniStringList_p1.ToArray();
        this.logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_494.RemoveFromList( this.logic_uScriptAct_ModifyListString_Target_494, ref this.logic_uScriptAct_ModifyListString_StringList_494, out this.logic_uScriptAct_ModifyListString_ListCount_494 );
        this.local_Keys2_System_StringArray = this.logic_uScriptAct_ModifyListString_StringList_494;
        if ( this.logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_494.Out == true )
        {
            Relay_AddToList_500();
        }
    }
    
    /// <summary>
    /// Runs EmptyList on a copy of Keys2 with local_498 as the Target and stores the node's array
    /// back in Keys2. It then continues at Relay_AddToList_500.
    /// </summary>
    private void Relay_EmptyList_494()
    {
        List<string> local_UniStringList = new List<string>();
        local_UniStringList.Add( local_498_System_String );
        this.logic_uScriptAct_ModifyListString_Target_494 = local_UniStringList.ToArray();
        List<string> local_UniStringList_p1 = new List<string>();
        local_UniStringList_p1.AddRange( this.local_Keys2_System_StringArray );
        this.logic_uScriptAct_ModifyListString_StringList_494 = local_UniStringList_p1.ToArray();
        this.logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_494.EmptyList( this.logic_uScriptAct_ModifyListString_Target_494, ref this.logic_uScriptAct_ModifyListString_StringList_494, out this.logic_uScriptAct_ModifyListString_ListCount_494 );
        this.local_Keys2_System_StringArray = this.logic_uScriptAct_ModifyListString_StringList_494;
        if ( this.logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_494.Out == true )
        {
            Relay_AddToList_500();
        }
    }
}
