/*
 * Builds and sends one analytics event for a product upgrade as a chain of relays: each relay
 * fills a uScript node's input fields, calls the node, and goes on only when the node reports an
 * output. On the main path, Relay_In_149 and Relay_In_173 compose the event name and
 * Relay_AddToList_163 adds the first key. Relay_In_177 then picks PriceHC or PriceSC by CostsHC,
 * Relay_In_171 reads a stored integer, Relay_AddToList_153 and Relay_AddToList_150 add the second
 * key and that integer, and Relay_In_146 logs. Keys live in local_ParamKey_System_StringArray and
 * values in local_ParamVal_System_Int32Array, shared by the relays and replaced after each list
 * step. The RemoveFromList and EmptyList relays of a node reuse its wiring and continue into the
 * same next relay as its AddToList.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

public partial class ProductUpgrade : uScriptLogic
{
    /// <summary>
    /// Passes the multiplier as target and a copy of the value list to node 150's EmptyList, then
    /// keeps the list it hands back. On Out it goes straight to Relay_In_146, just as
    /// Relay_AddToList_150 does, so the event is logged with whatever values the node left.
    /// </summary>
    void Relay_EmptyList_150()
    {
        // The node's target pin is an int array, so the single multiplier is wrapped as a
        // one-element array.
        System.Collections.Generic.List<int> collectionTo150 = new System.Collections.Generic.List<int>();
        collectionTo150.Add(local_DistMulti_System_Int32);
        logic_uScriptAct_ModifyListInt_Target_150 = collectionTo150.ToArray();
        
        // Copies the shared value array into a new array before the call, so the node works on its
        // own array. List.AddRange throws on a null argument, so local_ParamVal_System_Int32Array
        // must hold an array before any list relay runs.
        System.Collections.Generic.List<int> collection150 = new System.Collections.Generic.List<int>();
        collection150.AddRange(local_ParamVal_System_Int32Array);
        logic_uScriptAct_ModifyListInt_IntList_150 = collection150.ToArray();
        // The list goes by ref, so the node may hand back a different array. The count
        // out-parameter is kept in a field and not read here.
        logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_150.EmptyList( logic_uScriptAct_ModifyListInt_Target_150, ref logic_uScriptAct_ModifyListInt_IntList_150, out logic_uScriptAct_ModifyListInt_ListCount_150 );
        // Writing the node's list back into the shared field is what makes the change visible to
        // later relays and to Relay_In_146. Without this line the old values would stay in place.
        local_ParamVal_System_Int32Array = logic_uScriptAct_ModifyListInt_IntList_150;
        // Out gates the chain: if the node does not set it, nothing after this relay runs and no
        // event is logged.
        if ( logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_150.Out )
        {
            this.Relay_In_146();
        }
        
    }
    
    /// <summary>
    /// Adds the second key, local_161_System_String, to the key list. On the main path this runs
    /// after Relay_In_171 has read the stored integer, and it hands on to Relay_AddToList_150,
    /// which adds that integer as the matching value.
    /// </summary>
    void Relay_AddToList_153()
    {
        // Same pattern as the value relays: the key goes in as a one-element string array, and the
        // shared key array is copied into a new one.
        System.Collections.Generic.List<string> collectionTo153 = new System.Collections.Generic.List<string>();
        collectionTo153.Add(local_161_System_String);
        logic_uScriptAct_ModifyListString_Target_153 = collectionTo153.ToArray();
        
        System.Collections.Generic.List<string> collection153 = new System.Collections.Generic.List<string>();
        collection153.AddRange(local_ParamKey_System_StringArray);
        logic_uScriptAct_ModifyListString_StringList_153 = collection153.ToArray();
        logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_153.AddToList( logic_uScriptAct_ModifyListString_Target_153, ref logic_uScriptAct_ModifyListString_StringList_153, out logic_uScriptAct_ModifyListString_ListCount_153 );
        // Stores the returned key list so that Relay_In_146 sends it.
        local_ParamKey_System_StringArray = logic_uScriptAct_ModifyListString_StringList_153;
        if ( logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_153.Out )
        {
            this.Relay_AddToList_150();
        }
        
    }
    
    /// <summary>
    /// RemoveFromList_153 shares the target and continuation of Relay_AddToList_153, so
    /// Relay_AddToList_150 still runs after it.
    /// </summary>
    void Relay_RemoveFromList_153()
    {
        System.Collections.Generic.List<string> collectionTo153 = new System.Collections.Generic.List<string>();
        collectionTo153.Add(local_161_System_String);
        logic_uScriptAct_ModifyListString_Target_153 = collectionTo153.ToArray();
        
        System.Collections.Generic.List<string> collection153 = new System.Collections.Generic.List<string>();
        collection153.AddRange(local_ParamKey_System_StringArray);
        logic_uScriptAct_ModifyListString_StringList_153 = collection153.ToArray();
        logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_153.RemoveFromList( logic_uScriptAct_ModifyListString_Target_153, ref logic_uScriptAct_ModifyListString_StringList_153, out logic_uScriptAct_ModifyListString_ListCount_153 );
        local_ParamKey_System_StringArray = logic_uScriptAct_ModifyListString_StringList_153;
        if ( logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_153.Out )
        {
            this.Relay_AddToList_150();
        }
        
    }
    
    /// <summary>
    /// Continues into Relay_AddToList_150 like the other two 153 relays, so the value step still
    /// runs after the key list goes through EmptyList.
    /// </summary>
    void Relay_EmptyList_153()
    {
        System.Collections.Generic.List<string> collectionTo153 = new System.Collections.Generic.List<string>();
        collectionTo153.Add(local_161_System_String);
        logic_uScriptAct_ModifyListString_Target_153 = collectionTo153.ToArray();
        
        System.Collections.Generic.List<string> collection153 = new System.Collections.Generic.List<string>();
        collection153.AddRange(local_ParamKey_System_StringArray);
        logic_uScriptAct_ModifyListString_StringList_153 = collection153.ToArray();
        logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_153.EmptyList( logic_uScriptAct_ModifyListString_Target_153, ref logic_uScriptAct_ModifyListString_StringList_153, out logic_uScriptAct_ModifyListString_ListCount_153 );
        local_ParamKey_System_StringArray = logic_uScriptAct_ModifyListString_StringList_153;
        if ( logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_153.Out )
        {
            this.Relay_AddToList_150();
        }
        
    }
    
    /// <summary>
    /// The 156 relays set only the key list before the call and leave the node's Target_156 field
    /// as it already is. Each of them continues to Relay_EmptyList_160, so the key list and then
    /// the value list pass through the list nodes before Relay_In_149 starts composing the event.
    /// </summary>
    void Relay_AddToList_156()
    {
        System.Collections.Generic.List<string> collection156 = new System.Collections.Generic.List<string>();
        collection156.AddRange(local_ParamKey_System_StringArray);
        logic_uScriptAct_ModifyListString_StringList_156 = collection156.ToArray();
        logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_156.AddToList( logic_uScriptAct_ModifyListString_Target_156, ref logic_uScriptAct_ModifyListString_StringList_156, out logic_uScriptAct_ModifyListString_ListCount_156 );
        local_ParamKey_System_StringArray = logic_uScriptAct_ModifyListString_StringList_156;
        if ( logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_156.Out )
        {
            this.Relay_EmptyList_160();
        }
        
    }
    
    /// <summary>
    /// Same call shape and continuation as Relay_AddToList_156, with RemoveFromList on node 156.
    /// </summary>
    void Relay_RemoveFromList_156()
    {
        System.Collections.Generic.List<string> collection156 = new System.Collections.Generic.List<string>();
        collection156.AddRange(local_ParamKey_System_StringArray);
        logic_uScriptAct_ModifyListString_StringList_156 = collection156.ToArray();
        logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_156.RemoveFromList( logic_uScriptAct_ModifyListString_Target_156, ref logic_uScriptAct_ModifyListString_StringList_156, out logic_uScriptAct_ModifyListString_ListCount_156 );
        local_ParamKey_System_StringArray = logic_uScriptAct_ModifyListString_StringList_156;
        if ( logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_156.Out )
        {
            this.Relay_EmptyList_160();
        }
        
    }
    
    /// <summary>
    /// Like the other 156 relays, this ends in Relay_EmptyList_160 when the node sets Out.
    /// </summary>
    void Relay_EmptyList_156()
    {
        System.Collections.Generic.List<string> collection156 = new System.Collections.Generic.List<string>();
        collection156.AddRange(local_ParamKey_System_StringArray);
        logic_uScriptAct_ModifyListString_StringList_156 = collection156.ToArray();
        logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_156.EmptyList( logic_uScriptAct_ModifyListString_Target_156, ref logic_uScriptAct_ModifyListString_StringList_156, out logic_uScriptAct_ModifyListString_ListCount_156 );
        local_ParamKey_System_StringArray = logic_uScriptAct_ModifyListString_StringList_156;
        if ( logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_156.Out )
        {
            this.Relay_EmptyList_160();
        }
        
    }
    
    /// <summary>
    /// The 160 relays do for the value list what the 156 relays do for keys: the node's own
    /// Target_160 is used as is, the shared value array is copied in, and each variant continues to
    /// Relay_In_149.
    /// </summary>
    void Relay_AddToList_160()
    {
        System.Collections.Generic.List<int> collection160 = new System.Collections.Generic.List<int>();
        collection160.AddRange(local_ParamVal_System_Int32Array);
        logic_uScriptAct_ModifyListInt_IntList_160 = collection160.ToArray();
        logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_160.AddToList( logic_uScriptAct_ModifyListInt_Target_160, ref logic_uScriptAct_ModifyListInt_IntList_160, out logic_uScriptAct_ModifyListInt_ListCount_160 );
        local_ParamVal_System_Int32Array = logic_uScriptAct_ModifyListInt_IntList_160;
        if ( logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_160.Out )
        {
            this.Relay_In_149();
        }
        
    }
    
    void Relay_RemoveFromList_160()
    {
        System.Collections.Generic.List<int> collection160 = new System.Collections.Generic.List<int>();
        collection160.AddRange(local_ParamVal_System_Int32Array);
        logic_uScriptAct_ModifyListInt_IntList_160 = collection160.ToArray();
        logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_160.RemoveFromList( logic_uScriptAct_ModifyListInt_Target_160, ref logic_uScriptAct_ModifyListInt_IntList_160, out logic_uScriptAct_ModifyListInt_ListCount_160 );
        local_ParamVal_System_Int32Array = logic_uScriptAct_ModifyListInt_IntList_160;
        if ( logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_160.Out )
        {
            this.Relay_In_149();
        }
        
    }
    
    /// <summary>
    /// Reached from each 156 relay, this is the step that hands control to Relay_In_149, the start
    /// of event naming.
    /// </summary>
    void Relay_EmptyList_160()
    {
        System.Collections.Generic.List<int> collection160 = new System.Collections.Generic.List<int>();
        collection160.AddRange(local_ParamVal_System_Int32Array);
        logic_uScriptAct_ModifyListInt_IntList_160 = collection160.ToArray();
        logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_160.EmptyList( logic_uScriptAct_ModifyListInt_Target_160, ref logic_uScriptAct_ModifyListInt_IntList_160, out logic_uScriptAct_ModifyListInt_ListCount_160 );
        local_ParamVal_System_Int32Array = logic_uScriptAct_ModifyListInt_IntList_160;
        if ( logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_160.Out )
        {
            this.Relay_In_149();
        }
        
    }
    
    /// <summary>
    /// Adds the first key, local_152_System_String, once the event name is ready, then moves to
    /// Relay_In_177, which chooses the price that becomes this key's value.
    /// </summary>
    void Relay_AddToList_163()
    {
        System.Collections.Generic.List<string> collectionTo163 = new System.Collections.Generic.List<string>();
        collectionTo163.Add(local_152_System_String);
        logic_uScriptAct_ModifyListString_Target_163 = collectionTo163.ToArray();
        
        System.Collections.Generic.List<string> collection163 = new System.Collections.Generic.List<string>();
        collection163.AddRange(local_ParamKey_System_StringArray);
        logic_uScriptAct_ModifyListString_StringList_163 = collection163.ToArray();
        logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_163.AddToList( logic_uScriptAct_ModifyListString_Target_163, ref logic_uScriptAct_ModifyListString_StringList_163, out logic_uScriptAct_ModifyListString_ListCount_163 );
        local_ParamKey_System_StringArray = logic_uScriptAct_ModifyListString_StringList_163;
        if ( logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_163.Out )
        {
            this.Relay_In_177();
        }
        
    }
    
    /// <summary>
    /// The Remove variant of node 163 keeps the same target and still continues to Relay_In_177, so
    /// the price step runs either way.
    /// </summary>
    void Relay_RemoveFromList_163()
    {
        System.Collections.Generic.List<string> collectionTo163 = new System.Collections.Generic.List<string>();
        collectionTo163.Add(local_152_System_String);
        logic_uScriptAct_ModifyListString_Target_163 = collectionTo163.ToArray();
        
        System.Collections.Generic.List<string> collection163 = new System.Collections.Generic.List<string>();
        collection163.AddRange(local_ParamKey_System_StringArray);
        logic_uScriptAct_ModifyListString_StringList_163 = collection163.ToArray();
        logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_163.RemoveFromList( logic_uScriptAct_ModifyListString_Target_163, ref logic_uScriptAct_ModifyListString_StringList_163, out logic_uScriptAct_ModifyListString_ListCount_163 );
        local_ParamKey_System_StringArray = logic_uScriptAct_ModifyListString_StringList_163;
        if ( logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_163.Out )
        {
            this.Relay_In_177();
        }
        
    }
    
    /// <summary>
    /// The Empty variant of node 163 also continues to Relay_In_177 when Out is set.
    /// </summary>
    void Relay_EmptyList_163()
    {
        System.Collections.Generic.List<string> collectionTo163 = new System.Collections.Generic.List<string>();
        collectionTo163.Add(local_152_System_String);
        logic_uScriptAct_ModifyListString_Target_163 = collectionTo163.ToArray();
        
        System.Collections.Generic.List<string> collection163 = new System.Collections.Generic.List<string>();
        collection163.AddRange(local_ParamKey_System_StringArray);
        logic_uScriptAct_ModifyListString_StringList_163 = collection163.ToArray();
        logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_163.EmptyList( logic_uScriptAct_ModifyListString_Target_163, ref logic_uScriptAct_ModifyListString_StringList_163, out logic_uScriptAct_ModifyListString_ListCount_163 );
        local_ParamKey_System_StringArray = logic_uScriptAct_ModifyListString_StringList_163;
        if ( logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_163.Out )
        {
            this.Relay_In_177();
        }
        
    }
    
    /// <summary>
    /// Taken when CostsHC is true: the value for the first key is local_PriceHC_System_Int32. Next
    /// comes Relay_In_171, which the PriceSC branch in node 179 also reaches, so both branches
    /// rejoin there.
    /// </summary>
    void Relay_AddToList_170()
    {
        System.Collections.Generic.List<int> collectionTo170 = new System.Collections.Generic.List<int>();
        collectionTo170.Add(local_PriceHC_System_Int32);
        logic_uScriptAct_ModifyListInt_Target_170 = collectionTo170.ToArray();
        
        System.Collections.Generic.List<int> collection170 = new System.Collections.Generic.List<int>();
        collection170.AddRange(local_ParamVal_System_Int32Array);
        logic_uScriptAct_ModifyListInt_IntList_170 = collection170.ToArray();
        logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_170.AddToList( logic_uScriptAct_ModifyListInt_Target_170, ref logic_uScriptAct_ModifyListInt_IntList_170, out logic_uScriptAct_ModifyListInt_ListCount_170 );
        local_ParamVal_System_Int32Array = logic_uScriptAct_ModifyListInt_IntList_170;
        if ( logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_170.Out )
        {
            this.Relay_In_171();
        }
        
    }
    
    /// <summary>
    /// Same wiring as Relay_AddToList_170, calling RemoveFromList, and it also rejoins at
    /// Relay_In_171.
    /// </summary>
    void Relay_RemoveFromList_170()
    {
        System.Collections.Generic.List<int> collectionTo170 = new System.Collections.Generic.List<int>();
        collectionTo170.Add(local_PriceHC_System_Int32);
        logic_uScriptAct_ModifyListInt_Target_170 = collectionTo170.ToArray();
        
        System.Collections.Generic.List<int> collection170 = new System.Collections.Generic.List<int>();
        collection170.AddRange(local_ParamVal_System_Int32Array);
        logic_uScriptAct_ModifyListInt_IntList_170 = collection170.ToArray();
        logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_170.RemoveFromList( logic_uScriptAct_ModifyListInt_Target_170, ref logic_uScriptAct_ModifyListInt_IntList_170, out logic_uScriptAct_ModifyListInt_ListCount_170 );
        local_ParamVal_System_Int32Array = logic_uScriptAct_ModifyListInt_IntList_170;
        if ( logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_170.Out )
        {
            this.Relay_In_171();
        }
        
    }
    
    /// <summary>
    /// Same wiring as Relay_AddToList_170, calling EmptyList, and it also rejoins at Relay_In_171.
    /// </summary>
    void Relay_EmptyList_170()
    {
        System.Collections.Generic.List<int> collectionTo170 = new System.Collections.Generic.List<int>();
        collectionTo170.Add(local_PriceHC_System_Int32);
        logic_uScriptAct_ModifyListInt_Target_170 = collectionTo170.ToArray();
        
        System.Collections.Generic.List<int> collection170 = new System.Collections.Generic.List<int>();
        collection170.AddRange(local_ParamVal_System_Int32Array);
        logic_uScriptAct_ModifyListInt_IntList_170 = collection170.ToArray();
        logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_170.EmptyList( logic_uScriptAct_ModifyListInt_Target_170, ref logic_uScriptAct_ModifyListInt_IntList_170, out logic_uScriptAct_ModifyListInt_ListCount_170 );
        local_ParamVal_System_Int32Array = logic_uScriptAct_ModifyListInt_IntList_170;
        if ( logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_170.Out )
        {
            this.Relay_In_171();
        }
        
    }
    
    /// <summary>
    /// Reads one integer through the persistent-data node. It uses local_172_System_String as the
    /// key along with the node's own collection, type and default fields, and stores the result in
    /// local_DistMulti_System_Int32, which Relay_AddToList_150 later adds as a value.
    /// </summary>
    void Relay_In_171()
    {
        // The key is copied into the node's field right before each call, so a change to
        // local_172_System_String takes effect on the next run.
        this.logic_uScriptAct_GetPersistentDataInt_keyName_171 = (System.String)local_172_System_String;
        //pass local copy of value type OR reference to REAL local for ref/out params into node. directly modifies node pin value.
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_171.In( logic_uScriptAct_GetPersistentDataInt_keyName_171, logic_uScriptAct_GetPersistentDataInt_collection_171, logic_uScriptAct_GetPersistentDataInt_type_171, logic_uScriptAct_GetPersistentDataInt_defaultValue_171, out logic_uScriptAct_GetPersistentDataInt_valueData_171 );
        // This value must be set before Relay_AddToList_150 runs. Relay_EmptyList_150 also reads
        // it as its target.
        local_DistMulti_System_Int32 = (System.Int32)logic_uScriptAct_GetPersistentDataInt_valueData_171;
        // Only when Out is set does the chain go on to the second key; otherwise the integer is
        // stored but no event follows.
        if ( logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_171.Out )
        {
            this.Relay_AddToList_153();
        }
    }
    
    /// <summary>
    /// This is the second naming step. It joins the string built by Relay_In_149 (part A) with
    /// local_NewLevel_System_Int32 (part B) through node 173, using that node's separator field.
    /// The result goes into local_EName_System_String, the name Relay_In_146 logs.
    /// </summary>
    void Relay_In_173()
    {
        System.Collections.Generic.List<System.Object> collectionA173 = new System.Collections.Generic.List<System.Object>();
        collectionA173.Add((object)local_165_System_String);
        logic_uScriptAct_Concatenate_A_173 = collectionA173.ToArray();
        System.Collections.Generic.List<System.Object> collectionB173 = new System.Collections.Generic.List<System.Object>();
        // The level is boxed into an object array because the concatenate node takes its parts as
        // objects; how the number is turned into text is left to the node.
        collectionB173.Add((object)local_NewLevel_System_Int32);
        logic_uScriptAct_Concatenate_B_173 = collectionB173.ToArray();
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_173.In( logic_uScriptAct_Concatenate_A_173, logic_uScriptAct_Concatenate_B_173, logic_uScriptAct_Concatenate_Separator_173, out logic_uScriptAct_Concatenate_Result_173 );
        local_EName_System_String = (System.String)logic_uScriptAct_Concatenate_Result_173;
        if ( logic_uScriptAct_Concatenate_uScriptAct_Concatenate_173.Out )
        {
            // Key and value building starts only after the name is set, so Relay_In_146 sees the
            // name from this run.
            this.Relay_AddToList_163();
        }
    }
    
    /// <summary>
    /// Chooses which price goes into the value list by passing CostsHC, cast to bool, through the
    /// compare node.
    /// </summary>
    void Relay_In_177()
    {
        this.logic_uScriptCon_CompareBool_Bool_177 = (bool)CostsHC;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_177.In(logic_uScriptCon_CompareBool_Bool_177);
        // True and False are tested in two separate ifs rather than if/else, so each output the
        // node reports as set fires its branch. If both were set, both price relays would run,
        // each going on to Relay_In_171 when its node's Out is set.
        if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_177.True )
        {
            this.Relay_AddToList_170();
        }
        if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_177.False )
        {
            this.Relay_AddToList_179();
        }
    }
    
    /// <summary>
    /// Taken when CostsHC is false: local_PriceSC_System_Int32 becomes the value for the first key,
    /// and control rejoins the other branch at Relay_In_171.
    /// </summary>
    void Relay_AddToList_179()
    {
        System.Collections.Generic.List<int> collectionTo179 = new System.Collections.Generic.List<int>();
        collectionTo179.Add(local_PriceSC_System_Int32);
        logic_uScriptAct_ModifyListInt_Target_179 = collectionTo179.ToArray();
        
        System.Collections.Generic.List<int> collection179 = new System.Collections.Generic.List<int>();
        collection179.AddRange(local_ParamVal_System_Int32Array);
        logic_uScriptAct_ModifyListInt_IntList_179 = collection179.ToArray();
        logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_179.AddToList( logic_uScriptAct_ModifyListInt_Target_179, ref logic_uScriptAct_ModifyListInt_IntList_179, out logic_uScriptAct_ModifyListInt_ListCount_179 );
        local_ParamVal_System_Int32Array = logic_uScriptAct_ModifyListInt_IntList_179;
        if ( logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_179.Out )
        {
            this.Relay_In_171();
        }
        
    }
    
    /// <summary>
    /// The RemoveFromList variant of node 179 passes the same price target and also continues to
    /// Relay_In_171.
    /// </summary>
    void Relay_RemoveFromList_179()
    {
        System.Collections.Generic.List<int> collectionTo179 = new System.Collections.Generic.List<int>();
        collectionTo179.Add(local_PriceSC_System_Int32);
        logic_uScriptAct_ModifyListInt_Target_179 = collectionTo179.ToArray();
        
        System.Collections.Generic.List<int> collection179 = new System.Collections.Generic.List<int>();
        collection179.AddRange(local_ParamVal_System_Int32Array);
        logic_uScriptAct_ModifyListInt_IntList_179 = collection179.ToArray();
        logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_179.RemoveFromList( logic_uScriptAct_ModifyListInt_Target_179, ref logic_uScriptAct_ModifyListInt_IntList_179, out logic_uScriptAct_ModifyListInt_ListCount_179 );
        local_ParamVal_System_Int32Array = logic_uScriptAct_ModifyListInt_IntList_179;
        if ( logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_179.Out )
        {
            this.Relay_In_171();
        }
        
    }
    
    /// <summary>
    /// The EmptyList variant of node 179 passes the same price target and also continues to
    /// Relay_In_171.
    /// </summary>
    void Relay_EmptyList_179()
    {
        System.Collections.Generic.List<int> collectionTo179 = new System.Collections.Generic.List<int>();
        collectionTo179.Add(local_PriceSC_System_Int32);
        logic_uScriptAct_ModifyListInt_Target_179 = collectionTo179.ToArray();
        
        System.Collections.Generic.List<int> collection179 = new System.Collections.Generic.List<int>();
        collection179.AddRange(local_ParamVal_System_Int32Array);
        logic_uScriptAct_ModifyListInt_IntList_179 = collection179.ToArray();
        logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_179.EmptyList( logic_uScriptAct_ModifyListInt_Target_179, ref logic_uScriptAct_ModifyListInt_IntList_179, out logic_uScriptAct_ModifyListInt_ListCount_179 );
        local_ParamVal_System_Int32Array = logic_uScriptAct_ModifyListInt_IntList_179;
        if ( logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_179.Out )
        {
            this.Relay_In_171();
        }
        
    }

    /// <summary>
    /// The analytics event's name: the upgrade prefix and the power-up's name.
    /// </summary>
    void Relay_In_149()
    {
        // Part A is local_162_System_String and part B is the field PUName, each wrapped as a
        // one-element object array. The separator comes from the node's own field and is not set
        // here.
        System.Collections.Generic.List<System.Object> collectionA149 = new System.Collections.Generic.List<System.Object>();
        collectionA149.Add((object)local_162_System_String);
        logic_uScriptAct_Concatenate_A_149 = collectionA149.ToArray();
        System.Collections.Generic.List<System.Object> collectionB149 = new System.Collections.Generic.List<System.Object>();
        collectionB149.Add((object)PUName);
        logic_uScriptAct_Concatenate_B_149 = collectionB149.ToArray();
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_149.In( logic_uScriptAct_Concatenate_A_149, logic_uScriptAct_Concatenate_B_149, logic_uScriptAct_Concatenate_Separator_149, out logic_uScriptAct_Concatenate_Result_149 );
        // The joined text lands in local_165_System_String, which Relay_In_173 uses as its first
        // part, so this relay must run before Relay_In_173.
        local_165_System_String = (System.String)logic_uScriptAct_Concatenate_Result_149;
        if ( logic_uScriptAct_Concatenate_uScriptAct_Concatenate_149.Out )
        {
            // If Out is not set, local_165 is updated but local_EName_System_String keeps the name
            // from the previous run.
            this.Relay_In_173();
        }
    }

    /// <summary>
    /// Appends the stored multiplier as the last value, then logs the event.
    /// </summary>
    void Relay_AddToList_150()
    {
        // Builds the same target and list copy as Relay_EmptyList_150; only the node call differs.
        System.Collections.Generic.List<int> collectionTo150 = new System.Collections.Generic.List<int>();
        collectionTo150.Add(local_DistMulti_System_Int32);
        logic_uScriptAct_ModifyListInt_Target_150 = collectionTo150.ToArray();
        System.Collections.Generic.List<int> collection150 = new System.Collections.Generic.List<int>();
        collection150.AddRange(local_ParamVal_System_Int32Array);
        logic_uScriptAct_ModifyListInt_IntList_150 = collection150.ToArray();
        logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_150.AddToList( logic_uScriptAct_ModifyListInt_Target_150, ref logic_uScriptAct_ModifyListInt_IntList_150, out logic_uScriptAct_ModifyListInt_ListCount_150 );
        // Keys and values reach Relay_In_146 as two separate arrays, so the nth key lines up with
        // the nth value only if both lists changed in matching order. For example, if both start
        // empty and each AddToList appends its target, the keys end as [local_152, local_161] and
        // the values as [PriceHC or PriceSC, DistMulti], giving two pairs.
        local_ParamVal_System_Int32Array = logic_uScriptAct_ModifyListInt_IntList_150;
        if ( logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_150.Out )
        {
            this.Relay_In_146();
        }
    }

    /// <summary>
    /// Logs the upgrade with its keys and values, then refreshes the price and marks.
    /// </summary>
    void Relay_In_146()
    {
        // The name is read from local_EName_System_String at call time, so it reflects the last
        // run of Relay_In_173.
        this.logic_uScriptAct_FL_LogEvent_eventName_146 = this.local_EName_System_String;
        {
            // Keys are copied into a new string array; a null key array would make AddRange throw
            // here.
            System.Collections.Generic.List<System.String> eventParamKeys_collector = new System.Collections.Generic.List<System.String>();
            eventParamKeys_collector.AddRange(local_ParamKey_System_StringArray);
            this.logic_uScriptAct_FL_LogEvent_eventParamKeys_146 = eventParamKeys_collector.ToArray();
        }
        {
            System.Collections.Generic.List<System.Object> eventParamValues_collector = new System.Collections.Generic.List<System.Object>();
            // Each int is boxed into the object array the log node takes, keeping the order of the
            // value array. A foreach over a null array throws.
            foreach ( System.Int32 v in this.local_ParamVal_System_Int32Array )
            {
                eventParamValues_collector.Add(v);
            }
            this.logic_uScriptAct_FL_LogEvent_eventParamValues_146 = eventParamValues_collector.ToArray();
        }
        // isTimed comes from the node's own field and is not set in this relay.
        logic_uScriptAct_FL_LogEvent_uScriptAct_FL_LogEvent_146.In(logic_uScriptAct_FL_LogEvent_eventName_146, logic_uScriptAct_FL_LogEvent_eventParamKeys_146, logic_uScriptAct_FL_LogEvent_eventParamValues_146, logic_uScriptAct_FL_LogEvent_isTimed_146);
        if ( logic_uScriptAct_FL_LogEvent_uScriptAct_FL_LogEvent_146.Out )
        {
            // Relay_In_41 runs only after the log node reports Out.
            this.Relay_In_41();
        }
    }
}
