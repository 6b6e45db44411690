/*
 * Moves control through a chain of script nodes that handle a list of inbound objects, the
 * selected cart, a health value, a saves counter and several persistent keys. Each Relay method
 * copies class fields into one node's input fields, calls the node, copies its outputs back into
 * class fields, and then calls the next Relay method for whichever output flag the node set.
 * Because the node inputs and outputs are fields rather than locals, a node called from two Relay
 * methods shares its last inputs, such as node 398's list and index or node 403's list and count.
 * Most chains end by calling into Relay methods that live elsewhere in the class, such as 397, 342
 * or 309.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;


public partial class PlayField : uScriptLogic
{
    /// <summary>
    /// Sends the inbound array and index through the Random input of node 398, stores the object it
    /// returns as local_InboundObj, and continues to the layer check in Relay_In_413 when the node
    /// reports Out.
    /// </summary>
    void Relay_Random_398()
    {
        List<GameObject> lgoList_4 = new List<GameObject>();
        GameObject goOut_4 = default(GameObject);
        // Copies the inbound array into a fresh list and then into a fresh array, so the node gets
        // its own array rather than the field's array instance.
        lgoList_4.AddRange( (IEnumerable<GameObject>) (local_InboundObjects_UnityEngine_GameObjectArray));
        logic_uScriptAct_AccessListGameObject_GameObjectList_398 = lgoList_4.ToArray();
        // The index is passed to Random as well as to AtIndex, because both inputs share the same
        // node fields.
        logic_uScriptAct_AccessListGameObject_Index_398 = (System.Int32) local_InboundIndex_System_Int32;
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_398.Random( logic_uScriptAct_AccessListGameObject_GameObjectList_398, (System.Int32)logic_uScriptAct_AccessListGameObject_Index_398, out logic_uScriptAct_AccessListGameObject_GameObj_398 );
        goOut_4 = logic_uScriptAct_AccessListGameObject_GameObj_398;
        // The node's output overwrites local_InboundObj, which every later step in this chain
        // reads: the layer check, the category check and the single-element array.
        local_InboundObj_UnityEngine_GameObject = (GameObject) goOut_4;
        // Keeps the _previous copy in step with the current object. If they differ, or events are
        // not yet registered, the copy is updated; if they are equal, the copy already matches.
        if ((local_InboundObj_UnityEngine_GameObject_previous != local_InboundObj_UnityEngine_GameObject) || (false == m_RegisteredForEvents))
        {
            local_InboundObj_UnityEngine_GameObject_previous = local_InboundObj_UnityEngine_GameObject;
        }
        // Out is read after the call, so its value reflects this call of node 398 and not an
        // earlier one.
        bool bOut_398 = (bool) logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_398.Out;
        if ( bOut_398 )
        {
            {
                Relay_In_413();
            }
        }
    }
    
    /// <summary>
    /// Same steps as Relay_Random_398, but through the AtIndex input of node 398. It writes the
    /// same node fields and the same local_InboundObj, and on Out it continues to Relay_In_413.
    /// </summary>
    void Relay_AtIndex_398()
    {
        List<GameObject> lgoList_401 = new List<GameObject>();
        GameObject goOut_401 = default(GameObject);
        // A fresh copy of the inbound array again, so changes the node makes to its own array
        // don't reach local_InboundObjects until a modify node writes one back.
        lgoList_401.AddRange( (IEnumerable<GameObject>) (local_InboundObjects_UnityEngine_GameObjectArray));
        logic_uScriptAct_AccessListGameObject_GameObjectList_398 = lgoList_401.ToArray();
        logic_uScriptAct_AccessListGameObject_Index_398 = (System.Int32) local_InboundIndex_System_Int32;
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_398.AtIndex( logic_uScriptAct_AccessListGameObject_GameObjectList_398, (System.Int32)logic_uScriptAct_AccessListGameObject_Index_398, out logic_uScriptAct_AccessListGameObject_GameObj_398 );
        goOut_401 = logic_uScriptAct_AccessListGameObject_GameObj_398;
        local_InboundObj_UnityEngine_GameObject = (GameObject) goOut_401;
        if ((local_InboundObj_UnityEngine_GameObject_previous != local_InboundObj_UnityEngine_GameObject) || (false == m_RegisteredForEvents))
        {
            local_InboundObj_UnityEngine_GameObject_previous = local_InboundObj_UnityEngine_GameObject;
        }
        bool bOut_398 = (bool) logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_398.Out;
        if ( bOut_398 )
        {
            {
                Relay_In_413();
            }
        }
    }
    
    /// <summary>
    /// Asks node 401 whether the current inbound object has been category matched. True removes
    /// from the inbound list through Relay_RemoveFromList_403; False skips removal and goes on
    /// through Relay_In_411.
    /// </summary>
    void Relay_In_401()
    {
        // The list holds exactly one element, the current inbound object, so the check covers just
        // that object. It still holds one element, a null entry, if local_InboundObj is null.
        List<GameObject> lgoList_403 = new List<GameObject>();
        if ((local_InboundObj_UnityEngine_GameObject_previous != local_InboundObj_UnityEngine_GameObject) || (false == m_RegisteredForEvents))
        {
            local_InboundObj_UnityEngine_GameObject_previous = local_InboundObj_UnityEngine_GameObject;
        }
        lgoList_403.Add( (GameObject) local_InboundObj_UnityEngine_GameObject );
        logic_uScriptCon_HasBeenCategoryMatched_objects_401 = lgoList_403.ToArray();
        // currentFrame and categoryMatched come from node fields that no Relay method here sets,
        // so they keep whatever values they hold elsewhere in the class.
        logic_uScriptCon_HasBeenCategoryMatched_uScriptCon_HasBeenCategoryMatched_401.In( (GameObject[]) logic_uScriptCon_HasBeenCategoryMatched_objects_401, (bool) logic_uScriptCon_HasBeenCategoryMatched_currentFrame_401, (bool) logic_uScriptCon_HasBeenCategoryMatched_categoryMatched_401 );
        bool bOut_401 = (bool) logic_uScriptCon_HasBeenCategoryMatched_uScriptCon_HasBeenCategoryMatched_401.True;
        bool bFalse_401 = (bool) logic_uScriptCon_HasBeenCategoryMatched_uScriptCon_HasBeenCategoryMatched_401.False;
        // The two flags are tested in turn, so if the node set both True and False, removal would
        // run first and the Relay_In_411 path would run after it.
        if ( bOut_401 )
        {
            {
                Relay_RemoveFromList_403();
            }
        }
        if ( bFalse_401 )
        {
            {
                Relay_In_411();
            }
        }
    }
    
    /// <summary>
    /// Calls InsertIntoList on node 403 with a copy of the inbound array, the inbound index and the
    /// Target array. It then writes the resulting list back into local_InboundObjects and the
    /// resulting count into local_InboundCount, and continues to Relay_In_408 on Out.
    /// </summary>
    void Relay_InsertIntoList_403()
    {
        List<GameObject> lgoList_403 = new List<GameObject>();
        System.Int32 iListCount_403 = default(System.Int32);
        // Starts from the current inbound array, so the insertion builds on the latest state left
        // by earlier removals or insertions.
        lgoList_403.AddRange( (IEnumerable<GameObject>) (local_InboundObjects_UnityEngine_GameObjectArray));
        logic_uScriptAct_ModifyListByIndexGameObject_GameObjectList_403 = lgoList_403.ToArray();
        logic_uScriptAct_ModifyListByIndexGameObject_Index_403 = (System.Int32) local_InboundIndex_System_Int32;
        // The list is passed by ref, so after the call the node field may hold a different array,
        // and that array is the one copied back below.
        logic_uScriptAct_ModifyListByIndexGameObject_uScriptAct_ModifyListByIndexGameObject_403.InsertIntoList( ref logic_uScriptAct_ModifyListByIndexGameObject_GameObjectList_403, (System.Int32)logic_uScriptAct_ModifyListByIndexGameObject_Index_403, (GameObject[])logic_uScriptAct_ModifyListByIndexGameObject_Target_403, out logic_uScriptAct_ModifyListByIndexGameObject_ListCount_403 );
        // Writing the node's list back is how the change becomes visible to Relay_Random_398,
        // Relay_AtIndex_398 and the next modify call.
        local_InboundObjects_UnityEngine_GameObjectArray = (GameObject[]) logic_uScriptAct_ModifyListByIndexGameObject_GameObjectList_403;
        iListCount_403 = (System.Int32) logic_uScriptAct_ModifyListByIndexGameObject_ListCount_403;
        // The count comes from the node's ListCount output rather than from the array length, so
        // the two stay equal only as long as the node reports them that way.
        local_InboundCount_System_Int32 = (System.Int32) iListCount_403;
        bool bOut_403 = (bool) logic_uScriptAct_ModifyListByIndexGameObject_uScriptAct_ModifyListByIndexGameObject_403.Out;
        if ( bOut_403 )
        {
            {
                Relay_In_408();
            }
        }
    }
    
    /// <summary>
    /// Mirrors Relay_InsertIntoList_403 through the RemoveFromList input of the same node 403. It
    /// shares the same list, index, Target and count fields, writes the result back to
    /// local_InboundObjects and local_InboundCount, and continues to Relay_In_408 on Out.
    /// </summary>
    void Relay_RemoveFromList_403()
    {
        List<GameObject> lgoList_404 = new List<GameObject>();
        System.Int32 iListCount_404 = default(System.Int32);
        lgoList_404.AddRange( (IEnumerable<GameObject>) (local_InboundObjects_UnityEngine_GameObjectArray));
        logic_uScriptAct_ModifyListByIndexGameObject_GameObjectList_403 = lgoList_404.ToArray();
        logic_uScriptAct_ModifyListByIndexGameObject_Index_403 = (System.Int32) local_InboundIndex_System_Int32;
        // The index passed here is local_InboundIndex, the same value used to pick the object in
        // Relay_AtIndex_398 or Relay_Random_398, unless something changed it between the two
        // calls.
        logic_uScriptAct_ModifyListByIndexGameObject_uScriptAct_ModifyListByIndexGameObject_403.RemoveFromList( ref logic_uScriptAct_ModifyListByIndexGameObject_GameObjectList_403, (System.Int32)logic_uScriptAct_ModifyListByIndexGameObject_Index_403, (GameObject[])logic_uScriptAct_ModifyListByIndexGameObject_Target_403, out logic_uScriptAct_ModifyListByIndexGameObject_ListCount_403 );
        // If this write-back were missing, the next pick would still see the object that was just
        // removed.
        local_InboundObjects_UnityEngine_GameObjectArray = (GameObject[]) logic_uScriptAct_ModifyListByIndexGameObject_GameObjectList_403;
        iListCount_404 = (System.Int32) logic_uScriptAct_ModifyListByIndexGameObject_ListCount_403;
        local_InboundCount_System_Int32 = (System.Int32) iListCount_404;
        bool bOut_403 = (bool) logic_uScriptAct_ModifyListByIndexGameObject_uScriptAct_ModifyListByIndexGameObject_403.Out;
        if ( bOut_403 )
        {
            {
                Relay_In_408();
            }
        }
    }
    
    /// <summary>
    /// Compares local_InboundIndex (A) with node 406's B field. GreaterThanOrEqualTo picks the
    /// object at that index; LessThan leaves the list alone and takes the passthrough chain 409,
    /// 410 to Relay_In_245.
    /// </summary>
    void Relay_In_406()
    {
        // Only A is set here, so B keeps whatever value the class holds. With B of 0, for example,
        // an index of 2 takes the AtIndex path and an index of -1 takes the 409 path.
        logic_uScriptCon_CompareInt_A_406 = (System.Int32) local_InboundIndex_System_Int32;
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_406.In( (System.Int32) logic_uScriptCon_CompareInt_A_406, (System.Int32) logic_uScriptCon_CompareInt_B_406 );
        bool bOut_406 = (bool) logic_uScriptCon_CompareInt_uScriptCon_CompareInt_406.GreaterThanOrEqualTo;
        bool bLessThan_406 = (bool) logic_uScriptCon_CompareInt_uScriptCon_CompareInt_406.LessThan;
        if ( bOut_406 )
        {
            {
                Relay_AtIndex_398();
            }
        }
        // This is a separate test, not an else. Both paths run in order if the node sets both
        // flags.
        if ( bLessThan_406 )
        {
            {
                Relay_In_409();
            }
        }
    }
    
    /// <summary>
    /// Passthrough node 407 forwards to Relay_In_397. The update and skip paths of the inbound
    /// chain all reach it through Relay_In_408.
    /// </summary>
    void Relay_In_407()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_407.In();
        bool bOut_407 = (bool) logic_uScriptAct_Passthrough_uScriptAct_Passthrough_407.Out;
        if ( bOut_407 )
        {
            {
                Relay_In_397();
            }
        }
    }
    
    /// <summary>
    /// Joins the paths that follow Relay_InsertIntoList_403, Relay_RemoveFromList_403 and
    /// Relay_In_411, and passes them on through 407 to Relay_In_397.
    /// </summary>
    void Relay_In_408()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_408.In();
        bool bOut_408 = (bool) logic_uScriptAct_Passthrough_uScriptAct_Passthrough_408.Out;
        if ( bOut_408 )
        {
            {
                Relay_In_407();
            }
        }
    }
    
    /// <summary>
    /// First passthrough on the path taken when the inbound index is below node 406's B, leading
    /// through 410 to Relay_In_245.
    /// </summary>
    void Relay_In_409()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_409.In();
        bool bOut_409 = (bool) logic_uScriptAct_Passthrough_uScriptAct_Passthrough_409.Out;
        if ( bOut_409 )
        {
            {
                Relay_In_410();
            }
        }
    }
    
    void Relay_In_410()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_410.In();
        bool bOut_410 = (bool) logic_uScriptAct_Passthrough_uScriptAct_Passthrough_410.Out;
        if ( bOut_410 )
        {
            {
                Relay_In_245();
            }
        }
    }
    
    /// <summary>
    /// Joins the case where the object was not category matched (from 401) with the case where its
    /// layer differs (from 415), and sends both into Relay_In_408 without changing the inbound
    /// list.
    /// </summary>
    void Relay_In_411()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_411.In();
        bool bOut_411 = (bool) logic_uScriptAct_Passthrough_uScriptAct_Passthrough_411.Out;
        if ( bOut_411 )
        {
            {
                Relay_In_408();
            }
        }
    }
    
    /// <summary>
    /// Passthrough node 412 forwards to Relay_In_269 and sets no fields.
    /// </summary>
    void Relay_In_412()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_412.In();
        bool bOut_412 = (bool) logic_uScriptAct_Passthrough_uScriptAct_Passthrough_412.Out;
        if ( bOut_412 )
        {
            {
                Relay_In_269();
            }
        }
    }
    
    /// <summary>
    /// Checks the layer of the picked inbound object against PlayableLayerMask. Same moves on to
    /// the category check in Relay_In_401; Different takes 415, then 411, then 408, which skips the
    /// list change.
    /// </summary>
    void Relay_In_413()
    {
        if ((local_InboundObj_UnityEngine_GameObject_previous != local_InboundObj_UnityEngine_GameObject) || (false == m_RegisteredForEvents))
        {
            local_InboundObj_UnityEngine_GameObject_previous = local_InboundObj_UnityEngine_GameObject;
        }
        // Reads local_InboundObj as set by the last Random or AtIndex call on node 398.
        logic_uScriptAct_CheckGameObjectLayer_targetObject_413 = (GameObject) local_InboundObj_UnityEngine_GameObject;
        // The mask is read from PlayableLayerMask on each call, so a change to that field affects
        // the next check.
        logic_uScriptAct_CheckGameObjectLayer_layerMask_413 = PlayableLayerMask;
        logic_uScriptAct_CheckGameObjectLayer_uScriptAct_CheckGameObjectLayer_413.In( logic_uScriptAct_CheckGameObjectLayer_targetObject_413, logic_uScriptAct_CheckGameObjectLayer_layerMask_413 );
        bool bOut_413 = (bool) logic_uScriptAct_CheckGameObjectLayer_uScriptAct_CheckGameObjectLayer_413.Same;
        bool bDifferent_413 = (bool) logic_uScriptAct_CheckGameObjectLayer_uScriptAct_CheckGameObjectLayer_413.Different;
        // So only an object whose layer comes out Same can be removed from the inbound list.
        if ( bOut_413 )
        {
            {
                Relay_In_401();
            }
        }
        if ( bDifferent_413 )
        {
            {
                Relay_In_415();
            }
        }
    }
    
    /// <summary>
    /// Passthrough on the layer-Different path that hands control to Relay_In_411.
    /// </summary>
    void Relay_In_415()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_415.In();
        bool bOut_415 = (bool) logic_uScriptAct_Passthrough_uScriptAct_Passthrough_415.Out;
        if ( bOut_415 )
        {
            {
                Relay_In_411();
            }
        }
    }
    
    /// <summary>
    /// Reads the persistent bool whose key is held in local_HandBrakeActive into local_419, then
    /// goes on to the comparison in Relay_In_418.
    /// </summary>
    void Relay_In_417()
    {
        // The key comes from a class field, so whichever string that field holds picks the stored
        // entry. The collection, type and default come from node 417's own fields.
        logic_uScriptAct_GetPersistentDataBool_keyName_417 = (System.String) local_HandBrakeActive_System_String;
        logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_417.In( logic_uScriptAct_GetPersistentDataBool_keyName_417, logic_uScriptAct_GetPersistentDataBool_collection_417, logic_uScriptAct_GetPersistentDataBool_type_417, logic_uScriptAct_GetPersistentDataBool_defaultValue_417, out logic_uScriptAct_GetPersistentDataBool_valueData_417 );
        // local_419 is the only field that passes the read value on to Relay_In_418.
        local_419_System_Boolean = (System.Boolean) logic_uScriptAct_GetPersistentDataBool_valueData_417;
        bool bOut_417 = (bool) logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_417.Out;
        if ( bOut_417 )
        {
            {
                Relay_In_418();
            }
        }
    }
    
    /// <summary>
    /// Tests local_419 with node 418. Both the True and False outputs call Relay_In_309, so the
    /// stored value doesn't change where control goes next.
    /// </summary>
    void Relay_In_418()
    {
        logic_uScriptCon_CompareBool_Bool_418 = (System.Boolean) local_419_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_418.In( (System.Boolean) logic_uScriptCon_CompareBool_Bool_418 );
        bool bOut_418 = (bool) logic_uScriptCon_CompareBool_uScriptCon_CompareBool_418.True;
        bool bFalse_418 = (bool) logic_uScriptCon_CompareBool_uScriptCon_CompareBool_418.False;
        // If the node set both flags, Relay_In_309 would run twice.
        if ( bOut_418 )
        {
            {
                Relay_In_309();
            }
        }
        if ( bFalse_418 )
        {
            {
                Relay_In_309();
            }
        }
    }
    
    /// <summary>
    /// Passthrough node 420 forwards to Relay_In_213.
    /// </summary>
    void Relay_In_420()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_420.In();
        bool bOut_420 = (bool) logic_uScriptAct_Passthrough_uScriptAct_Passthrough_420.Out;
        if ( bOut_420 )
        {
            {
                Relay_In_213();
            }
        }
    }
    
    /// <summary>
    /// Neither outcome of node 422 runs anything further, because this method and Relay_Fail_422
    /// have empty bodies.
    /// </summary>
    void Relay_Out_422()
    {
    }
    
    void Relay_Fail_422()
    {
    }
    
    /// <summary>
    /// Starts node 422 with owner_Connection_421 as the play field and ObjectLayers as the layer
    /// input. Unlike most Relay methods here, it reads no output flag and calls no next step.
    /// </summary>
    void Relay_Initiate_422()
    {
        logic_ClearPlayfield_Playfield_422 = owner_Connection_421;
        logic_ClearPlayfield_ObjectLayer_422 = ObjectLayers;
        logic_ClearPlayfield_ClearPlayfield_422.Initiate( logic_ClearPlayfield_Playfield_422, logic_ClearPlayfield_ObjectLayer_422 );
    }
    
    /// <summary>
    /// Reads the persistent string whose key is held in local_425 into local_SelectedCart, then on
    /// Out logs it through Relay_In_430.
    /// </summary>
    void Relay_In_424()
    {
        logic_uScriptAct_GetPersistentDataString_keyName_424 = (System.String) local_425_System_String;
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_424.In( logic_uScriptAct_GetPersistentDataString_keyName_424, logic_uScriptAct_GetPersistentDataString_collection_424, logic_uScriptAct_GetPersistentDataString_type_424, logic_uScriptAct_GetPersistentDataString_defaultValue_424, out logic_uScriptAct_GetPersistentDataString_valueData_424 );
        // local_SelectedCart is later compared against local_ArmoredCart (428) and local_HoverCart
        // (439), so this read decides those branches until the field is set again.
        local_SelectedCart_System_String = (System.String) logic_uScriptAct_GetPersistentDataString_valueData_424;
        bool bOut_424 = (bool) logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_424.Out;
        if ( bOut_424 )
        {
            {
                Relay_In_430();
            }
        }
    }
    
    /// <summary>
    /// If the selected cart equals local_ArmoredCart, starts node 422 through Relay_Initiate_422. A
    /// Different result runs nothing, since only the Same flag is read.
    /// </summary>
    void Relay_In_428()
    {
        logic_uScriptCon_CompareString_A_428 = (System.String) local_SelectedCart_System_String;
        logic_uScriptCon_CompareString_B_428 = (System.String) local_ArmoredCart_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_428.In( logic_uScriptCon_CompareString_A_428, (System.String)logic_uScriptCon_CompareString_B_428 );
        bool bOut_428 = (bool) logic_uScriptCon_CompareString_uScriptCon_CompareString_428.Same;
        if ( bOut_428 )
        {
            {
                Relay_Initiate_422();
            }
        }
    }
    
    /// <summary>
    /// Logs the selected cart as the one value between node 430's prefix and postfix, then on Out
    /// sets a persistent bool through Relay_In_480.
    /// </summary>
    void Relay_In_430()
    {
        // The log target is an object array built fresh on each call, holding only the current
        // local_SelectedCart.
        List<object> loParameter_430 = new List<object>();
        loParameter_430.Add( (System.String) local_SelectedCart_System_String );
        logic_uScriptAct_Log_Target_430 = loParameter_430.ToArray();
        logic_uScriptAct_Log_uScriptAct_Log_430.In( (System.String) logic_uScriptAct_Log_Prefix_430, (System.Object[]) logic_uScriptAct_Log_Target_430, (System.String) logic_uScriptAct_Log_Postfix_430 );
        bool bOut_430 = (bool) logic_uScriptAct_Log_uScriptAct_Log_430.Out;
        if ( bOut_430 )
        {
            {
                Relay_In_480();
            }
        }
    }
    
    /// <summary>
    /// Handler for custom event 431. It stores the event name in the shared local_EventName and
    /// tests it against local_436 in Relay_In_434.
    /// </summary>
    void Relay_OnCustomEvent_431()
    {
        // local_EventName is shared with handler 460, so each handler overwrites it before making
        // its own comparison.
        local_EventName_System_String = event_UnityEngine_GameObject_EventName_431;
        Relay_In_434();
    }
    
    /// <summary>
    /// Only a name equal to local_436 starts the chain 424, 430, 480, 458: read the cart, log it,
    /// store a bool, then set the saves count.
    /// </summary>
    void Relay_In_434()
    {
        logic_uScriptCon_CompareString_A_434 = (System.String) local_EventName_System_String;
        logic_uScriptCon_CompareString_B_434 = (System.String) local_436_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_434.In( logic_uScriptCon_CompareString_A_434, (System.String)logic_uScriptCon_CompareString_B_434 );
        bool bOut_434 = (bool) logic_uScriptCon_CompareString_uScriptCon_CompareString_434.Same;
        if ( bOut_434 )
        {
            {
                Relay_In_424();
            }
        }
    }
    
    /// <summary>
    /// Branches on whether the selected cart equals local_HoverCart. Same goes on to the health
    /// check in Relay_In_449; Different takes passthroughs 447 and 448 to 455, and then
    /// Relay_In_342.
    /// </summary>
    void Relay_In_439()
    {
        logic_uScriptCon_CompareString_A_439 = (System.String) local_SelectedCart_System_String;
        logic_uScriptCon_CompareString_B_439 = (System.String) local_HoverCart_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_439.In( logic_uScriptCon_CompareString_A_439, (System.String)logic_uScriptCon_CompareString_B_439 );
        bool bOut_439 = (bool) logic_uScriptCon_CompareString_uScriptCon_CompareString_439.Same;
        bool bDifferent_439 = (bool) logic_uScriptCon_CompareString_uScriptCon_CompareString_439.Different;
        // For example, with both strings equal, only the Same path runs and the health comparison
        // decides what follows.
        if ( bOut_439 )
        {
            {
                Relay_In_449();
            }
        }
        // This path skips both the health test and the random roll.
        if ( bDifferent_439 )
        {
            {
                Relay_In_447();
            }
        }
    }
    
    /// <summary>
    /// Sets local_Chance from node 440's Min and Max fields and then compares it in Relay_In_442.
    /// This step is reached only when Health equals node 449's B value.
    /// </summary>
    void Relay_In_440()
    {
        logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_440.In( logic_uScriptAct_SetRandomInt_Min_440, logic_uScriptAct_SetRandomInt_Max_440, out logic_uScriptAct_SetRandomInt_TargetInt_440 );
        // local_Chance keeps this roll until the next call here, and Relay_In_442 reads it
        // straight after.
        local_Chance_System_Int32 = (System.Int32) logic_uScriptAct_SetRandomInt_TargetInt_440;
        bool bOut_440 = (bool) logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_440.Out;
        if ( bOut_440 )
        {
            {
                Relay_In_442();
            }
        }
    }
    
    /// <summary>
    /// Compares local_Chance (A) with node 442's B. GreaterThan goes to Relay_In_618;
    /// LessThanOrEqualTo rejoins the common passthrough at 448. For example, if B is 50, a roll of
    /// 51 takes the 618 path and a roll of 50 takes the 448 path.
    /// </summary>
    void Relay_In_442()
    {
        logic_uScriptCon_CompareInt_A_442 = (System.Int32) local_Chance_System_Int32;
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_442.In( (System.Int32) logic_uScriptCon_CompareInt_A_442, (System.Int32) logic_uScriptCon_CompareInt_B_442 );
        bool bOut_442 = (bool) logic_uScriptCon_CompareInt_uScriptCon_CompareInt_442.GreaterThan;
        bool bLessThanOrEqualTo_442 = (bool) logic_uScriptCon_CompareInt_uScriptCon_CompareInt_442.LessThanOrEqualTo;
        if ( bOut_442 )
        {
            {
                Relay_In_618();
            }
        }
        if ( bLessThanOrEqualTo_442 )
        {
            {
                Relay_In_448();
            }
        }
    }
    
    /// <summary>
    /// Lowers Health by local_446 through node 444 and then continues to Relay_In_343. It is
    /// reached from Relay_In_453 when local_Saves is at or below that node's B.
    /// </summary>
    void Relay_In_444()
    {
        // A is read from Health and the float result is written back to it. With Health 3 and
        // local_446 1, for example, Health becomes 2; the integer result is stored in a node field
        // and not used here.
        logic_uScriptAct_SubtractFloat_A_444 = (System.Single) Health;
        logic_uScriptAct_SubtractFloat_B_444 = (System.Single) local_446_System_Single;
        logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_444.In( logic_uScriptAct_SubtractFloat_A_444, logic_uScriptAct_SubtractFloat_B_444, out logic_uScriptAct_SubtractFloat_FloatResult_444, out logic_uScriptAct_SubtractFloat_IntResult_444 );
        // Health is assigned before Out is checked, so the new value is in place even if Out is
        // false.
        Health = logic_uScriptAct_SubtractFloat_FloatResult_444;
        bool bOut_444 = (bool) logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_444.Out;
        if ( bOut_444 )
        {
            {
                Relay_In_343();
            }
        }
    }
    
    /// <summary>
    /// Passthrough on the cart-Different path, forwarding to the shared passthrough 448.
    /// </summary>
    void Relay_In_447()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_447.In();
        bool bOut_447 = (bool) logic_uScriptAct_Passthrough_uScriptAct_Passthrough_447.Out;
        if ( bOut_447 )
        {
            {
                Relay_In_448();
            }
        }
    }
    
    /// <summary>
    /// Shared join point for the cart-Different path, the not-equal health paths and the low-roll
    /// path. It forwards through 455 to Relay_In_342.
    /// </summary>
    void Relay_In_448()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_448.In();
        bool bOut_448 = (bool) logic_uScriptAct_Passthrough_uScriptAct_Passthrough_448.Out;
        if ( bOut_448 )
        {
            {
                Relay_In_455();
            }
        }
    }
    
    /// <summary>
    /// Passes SeqenceMgr and node 468's paused field to the sequence speed-scale pause node, then
    /// continues to Relay_In_84 on Out.
    /// </summary>
    void Relay_In_449()
    {
        // Same sequence pause call as Relay_In_468 but with node 470's own paused field, and it
        // continues to Relay_In_369 instead.
        logic_uScriptCon_CompareFloat_A_449 = (System.Single) Health;
        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_449.In( logic_uScriptCon_CompareFloat_A_449, (System.Single) logic_uScriptCon_CompareFloat_B_449 );
        bool bOut_449 = (bool) logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_449.GreaterThan;
        bool bEqualTo_449 = (bool) logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_449.EqualTo;
        bool bLessThan_449 = (bool) logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_449.LessThan;
        // Greater than and less than both route to 451 and then to 448, so only exact equality
        // with B reaches the random roll in Relay_In_440.
        if ( bOut_449 )
        {
            {
                Relay_In_451();
            }
        }
        // EqualTo is a float equality test, so the roll path is taken only when Health matches B
        // exactly.
        if ( bEqualTo_449 )
        {
            {
                Relay_In_440();
            }
        }
        // Same target as the GreaterThan branch. Together they cover every case where Health is
        // not equal to B.
        if ( bLessThan_449 )
        {
            {
                Relay_In_451();
            }
        }
    }
    
    /// <summary>
    /// Passthrough that sends the not-equal health cases into the shared passthrough 448.
    /// </summary>
    void Relay_In_451()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_451.In();
        bool bOut_451 = (bool) logic_uScriptAct_Passthrough_uScriptAct_Passthrough_451.Out;
        if ( bOut_451 )
        {
            {
                Relay_In_448();
            }
        }
    }
    
    /// <summary>
    /// Compares local_Saves with node 453's B. Above B goes straight to Relay_In_342; at or below B
    /// first takes Health down in Relay_In_444.
    /// </summary>
    void Relay_In_453()
    {
        logic_uScriptCon_CompareInt_A_453 = (System.Int32) local_Saves_System_Int32;
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_453.In( (System.Int32) logic_uScriptCon_CompareInt_A_453, (System.Int32) logic_uScriptCon_CompareInt_B_453 );
        bool bOut_453 = (bool) logic_uScriptCon_CompareInt_uScriptCon_CompareInt_453.GreaterThan;
        bool bLessThanOrEqualTo_453 = (bool) logic_uScriptCon_CompareInt_uScriptCon_CompareInt_453.LessThanOrEqualTo;
        // For example, if B is 0 and local_Saves is 1, Health is left alone. With local_Saves at
        // 0, Health is reduced and control goes to 343 instead of 342.
        if ( bOut_453 )
        {
            {
                Relay_In_342();
            }
        }
        if ( bLessThanOrEqualTo_453 )
        {
            {
                Relay_In_444();
            }
        }
    }
    
    /// <summary>
    /// Last passthrough before Relay_In_342 on the shared path from 448.
    /// </summary>
    void Relay_In_455()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_455.In();
        bool bOut_455 = (bool) logic_uScriptAct_Passthrough_uScriptAct_Passthrough_455.Out;
        if ( bOut_455 )
        {
            {
                Relay_In_342();
            }
        }
    }
    
    /// <summary>
    /// Sets local_Saves from node 457's Value field. It reads no output flag and calls no next
    /// step.
    /// </summary>
    void Relay_In_457()
    {
        logic_uScriptAct_SetInt_uScriptAct_SetInt_457.In( logic_uScriptAct_SetInt_Value_457, out logic_uScriptAct_SetInt_Target_457 );
        local_Saves_System_Int32 = (System.Int32) logic_uScriptAct_SetInt_Target_457;
    }
    
    /// <summary>
    /// Sets local_Saves from node 458's Value field. It is reached from event 460's name match and
    /// from the end of the cart-selection chain at 480.
    /// </summary>
    void Relay_In_458()
    {
        logic_uScriptAct_SetInt_uScriptAct_SetInt_458.In( logic_uScriptAct_SetInt_Value_458, out logic_uScriptAct_SetInt_Target_458 );
        local_Saves_System_Int32 = (System.Int32) logic_uScriptAct_SetInt_Target_458;
    }
    
    /// <summary>
    /// Handler for custom event 460. It overwrites the shared local_EventName and tests it against
    /// local_465 in Relay_In_464.
    /// </summary>
    void Relay_OnCustomEvent_460()
    {
        local_EventName_System_String = event_UnityEngine_GameObject_EventName_460;
        Relay_In_464();
    }
    
    /// <summary>
    /// A match with local_465 only resets local_Saves through Relay_In_458; a mismatch runs
    /// nothing.
    /// </summary>
    void Relay_In_464()
    {
        logic_uScriptCon_CompareString_A_464 = (System.String) local_EventName_System_String;
        logic_uScriptCon_CompareString_B_464 = (System.String) local_465_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_464.In( logic_uScriptCon_CompareString_A_464, (System.String)logic_uScriptCon_CompareString_B_464 );
        bool bOut_464 = (bool) logic_uScriptCon_CompareString_uScriptCon_CompareString_464.Same;
        if ( bOut_464 )
        {
            {
                Relay_In_458();
            }
        }
    }
    
    /// <summary>
    /// Logs the current local_Saves as the one value between node 466's prefix and postfix, and
    /// calls nothing after.
    /// </summary>
    void Relay_In_466()
    {
        List<object> loParameter_466 = new List<object>();
        loParameter_466.Add( (System.Int32) local_Saves_System_Int32 );
        logic_uScriptAct_Log_Target_466 = loParameter_466.ToArray();
        logic_uScriptAct_Log_uScriptAct_Log_466.In( (System.String) logic_uScriptAct_Log_Prefix_466, (System.Object[]) logic_uScriptAct_Log_Target_466, (System.String) logic_uScriptAct_Log_Postfix_466 );
    }
    
    void Relay_In_468()
    {
        // The same _previous sync applied to SeqenceMgr before it is passed to the node.
        if ((SeqenceMgr_previous != SeqenceMgr) || (false == m_RegisteredForEvents))
        {
            SeqenceMgr_previous = SeqenceMgr;
        }
        logic_uScriptAct_SequenceSetSpeedScalePause_sequenceManagerObj_468 = (GameObject) SeqenceMgr;
        logic_uScriptAct_SequenceSetSpeedScalePause_uScriptAct_SequenceSetSpeedScalePause_468.In( (GameObject)logic_uScriptAct_SequenceSetSpeedScalePause_sequenceManagerObj_468, (System.Boolean)logic_uScriptAct_SequenceSetSpeedScalePause_paused_468 );
        bool bOut_468 = (bool) logic_uScriptAct_SequenceSetSpeedScalePause_uScriptAct_SequenceSetSpeedScalePause_468.Out;
        if ( bOut_468 )
        {
            {
                Relay_In_84();
            }
        }
    }
    
    /// <summary>
    /// Passes SeqenceMgr and node 470's paused flag; on Out it continues to Relay_In_369.
    /// </summary>
    void Relay_In_470()
    {
        if ((SeqenceMgr_previous != SeqenceMgr) || (false == m_RegisteredForEvents))
        {
            SeqenceMgr_previous = SeqenceMgr;
        }
        logic_uScriptAct_SequenceSetSpeedScalePause_sequenceManagerObj_470 = (GameObject) SeqenceMgr;
        logic_uScriptAct_SequenceSetSpeedScalePause_uScriptAct_SequenceSetSpeedScalePause_470.In( (GameObject)logic_uScriptAct_SequenceSetSpeedScalePause_sequenceManagerObj_470, (System.Boolean)logic_uScriptAct_SequenceSetSpeedScalePause_paused_470 );
        bool bOut_470 = (bool) logic_uScriptAct_SequenceSetSpeedScalePause_uScriptAct_SequenceSetSpeedScalePause_470.Out;
        if ( bOut_470 )
        {
            {
                Relay_In_369();
            }
        }
    }
    
    /// <summary>
    /// Reads the persistent int under the key in local_473 into local_ComboNum. Relay_In_475 then
    /// writes that value under the key in local_476, so the value moves from one key to the other.
    /// </summary>
    void Relay_In_472()
    {
        logic_uScriptAct_GetPersistentDataInt_keyName_472 = (System.String) local_473_System_String;
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_472.In( logic_uScriptAct_GetPersistentDataInt_keyName_472, logic_uScriptAct_GetPersistentDataInt_collection_472, logic_uScriptAct_GetPersistentDataInt_type_472, logic_uScriptAct_GetPersistentDataInt_defaultValue_472, out logic_uScriptAct_GetPersistentDataInt_valueData_472 );
        local_ComboNum_System_Int32 = (System.Int32) logic_uScriptAct_GetPersistentDataInt_valueData_472;
        bool bOut_472 = (bool) logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_472.Out;
        if ( bOut_472 )
        {
            {
                Relay_In_475();
            }
        }
    }
    
    /// <summary>
    /// Stores local_ComboNum under the key held in local_476 and, on Out, continues to
    /// Relay_In_150.
    /// </summary>
    void Relay_In_475()
    {
        logic_uScriptAct_SetPersistentDataInt_keyName_475 = (System.String) local_476_System_String;
        // The value comes from the field set by Relay_In_472, so calling this without that read
        // first would store whatever local_ComboNum last held.
        logic_uScriptAct_SetPersistentDataInt_valueData_475 = (System.Int32) local_ComboNum_System_Int32;
        logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_475.In( logic_uScriptAct_SetPersistentDataInt_keyName_475, logic_uScriptAct_SetPersistentDataInt_collection_475, logic_uScriptAct_SetPersistentDataInt_type_475, logic_uScriptAct_SetPersistentDataInt_valueData_475 );
        bool bOut_475 = (bool) logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_475.Out;
        if ( bOut_475 )
        {
            {
                Relay_In_150();
            }
        }
    }
    
    /// <summary>
    /// Adds node 478's valueToAdd to the persistent int under the key in local_479, starting from
    /// the node's default value, and then continues to Relay_In_80.
    /// </summary>
    void Relay_In_478()
    {
        logic_uScriptAct_AddToPersistentDataInt_keyName_478 = (System.String) local_479_System_String;
        logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_478.In( logic_uScriptAct_AddToPersistentDataInt_keyName_478, logic_uScriptAct_AddToPersistentDataInt_collection_478, logic_uScriptAct_AddToPersistentDataInt_type_478, logic_uScriptAct_AddToPersistentDataInt_valueToAdd_478, logic_uScriptAct_AddToPersistentDataInt_defaultValue_478 );
        bool bOut_478 = (bool) logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_478.Out;
        if ( bOut_478 )
        {
            {
                Relay_In_80();
            }
        }
    }
    
    /// <summary>
    /// Writes node 480's valueData bool under the key in local_481, then on Out resets local_Saves
    /// through Relay_In_458.
    /// </summary>
    void Relay_In_480()
    {
        logic_uScriptAct_SetPersistentDataBool_keyName_480 = (System.String) local_481_System_String;
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_480.In( logic_uScriptAct_SetPersistentDataBool_keyName_480, logic_uScriptAct_SetPersistentDataBool_collection_480, logic_uScriptAct_SetPersistentDataBool_type_480, logic_uScriptAct_SetPersistentDataBool_valueData_480 );
        bool bOut_480 = (bool) logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_480.Out;
        if ( bOut_480 )
        {
            {
                Relay_In_458();
            }
        }
    }
    
    /// <summary>
    /// Reads the persistent int under the key in local_484 into local_LargeBomb, then copies it
    /// under the key in local_486 through Relay_In_483.
    /// </summary>
    void Relay_In_482()
    {
        logic_uScriptAct_GetPersistentDataInt_keyName_482 = (System.String) local_484_System_String;
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_482.In( logic_uScriptAct_GetPersistentDataInt_keyName_482, logic_uScriptAct_GetPersistentDataInt_collection_482, logic_uScriptAct_GetPersistentDataInt_type_482, logic_uScriptAct_GetPersistentDataInt_defaultValue_482, out logic_uScriptAct_GetPersistentDataInt_valueData_482 );
        local_LargeBomb_System_Int32 = (System.Int32) logic_uScriptAct_GetPersistentDataInt_valueData_482;
        bool bOut_482 = (bool) logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_482.Out;
        if ( bOut_482 )
        {
            {
                Relay_In_483();
            }
        }
    }
    
    /// <summary>
    /// Final step of the copy from key local_484 to key local_486. It reads no output flag and
    /// calls nothing further.
    /// </summary>
    void Relay_In_483()
    {
        logic_uScriptAct_SetPersistentDataInt_keyName_483 = (System.String) local_486_System_String;
        logic_uScriptAct_SetPersistentDataInt_valueData_483 = (System.Int32) local_LargeBomb_System_Int32;
        logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_483.In( logic_uScriptAct_SetPersistentDataInt_keyName_483, logic_uScriptAct_SetPersistentDataInt_collection_483, logic_uScriptAct_SetPersistentDataInt_type_483, logic_uScriptAct_SetPersistentDataInt_valueData_483 );
    }
    
    /// <summary>
    /// Adds to the persistent int under the key in local_489, then runs the 482 to 483 copy. If
    /// those keys refer to the same entry, the copied value includes this addition.
    /// </summary>
    void Relay_In_488()
    {
        logic_uScriptAct_AddToPersistentDataInt_keyName_488 = (System.String) local_489_System_String;
        logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_488.In( logic_uScriptAct_AddToPersistentDataInt_keyName_488, logic_uScriptAct_AddToPersistentDataInt_collection_488, logic_uScriptAct_AddToPersistentDataInt_type_488, logic_uScriptAct_AddToPersistentDataInt_valueToAdd_488, logic_uScriptAct_AddToPersistentDataInt_defaultValue_488 );
        bool bOut_488 = (bool) logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_488.Out;
        if ( bOut_488 )
        {
            {
                Relay_In_482();
            }
        }
    }
    
    /// <summary>
    /// First of two passthroughs that lead to the large-bomb copy in Relay_In_482 without the
    /// addition done in Relay_In_488.
    /// </summary>
    void Relay_In_490()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_490.In();
        bool bOut_490 = (bool) logic_uScriptAct_Passthrough_uScriptAct_Passthrough_490.Out;
        if ( bOut_490 )
        {
            {
                Relay_In_491();
            }
        }
    }
    
    /// <summary>
    /// Second passthrough, forwarding to Relay_In_482.
    /// </summary>
    void Relay_In_491()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_491.In();
        bool bOut_491 = (bool) logic_uScriptAct_Passthrough_uScriptAct_Passthrough_491.Out;
        if ( bOut_491 )
        {
            {
                Relay_In_482();
            }
        }
    }
    
    /// <summary>
    /// Reads the persistent bool under the key in local_493 into local_Moving_ and then tests it in
    /// Relay_In_495.
    /// </summary>
    void Relay_In_492()
    {
        logic_uScriptAct_GetPersistentDataBool_keyName_492 = (System.String) local_493_System_String;
        logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_492.In( logic_uScriptAct_GetPersistentDataBool_keyName_492, logic_uScriptAct_GetPersistentDataBool_collection_492, logic_uScriptAct_GetPersistentDataBool_type_492, logic_uScriptAct_GetPersistentDataBool_defaultValue_492, out logic_uScriptAct_GetPersistentDataBool_valueData_492 );
        local_Moving__System_Boolean = (System.Boolean) logic_uScriptAct_GetPersistentDataBool_valueData_492;
        bool bOut_492 = (bool) logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_492.Out;
        if ( bOut_492 )
        {
            {
                Relay_In_495();
            }
        }
    }
    
    /// <summary>
    /// Only a true local_Moving_ continues, to the hand-brake read in Relay_In_417. The node's
    /// False output is never read, so a false value ends the chain here.
    /// </summary>
    void Relay_In_495()
    {
        logic_uScriptCon_CompareBool_Bool_495 = (System.Boolean) local_Moving__System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_495.In( (System.Boolean) logic_uScriptCon_CompareBool_Bool_495 );
        // For example, a stored true leads through 417 and 418 to Relay_In_309, while a stored
        // false runs nothing more.
        bool bOut_495 = (bool) logic_uScriptCon_CompareBool_uScriptCon_CompareBool_495.True;
        if ( bOut_495 )
        {
            {
                Relay_In_417();
            }
        }
    }
    
    /// <summary>
    /// Syncs local_LaneObject's _previous copy, passes the lane object and node 497's
    /// anchoredToLane flag to the anchoring node, then continues to Relay_In_82 on Out.
    /// </summary>
    void Relay_In_497()
    {
        if ((local_LaneObject_UnityEngine_GameObject_previous != local_LaneObject_UnityEngine_GameObject) || (false == m_RegisteredForEvents))
        {
            local_LaneObject_UnityEngine_GameObject_previous = local_LaneObject_UnityEngine_GameObject;
        }
        logic_uScriptAct_SetAnchoredToLane_laneObject_497 = (GameObject) local_LaneObject_UnityEngine_GameObject;
        logic_uScriptAct_SetAnchoredToLane_uScriptAct_SetAnchoredToLane_497.In( (GameObject)logic_uScriptAct_SetAnchoredToLane_laneObject_497, (System.Boolean)logic_uScriptAct_SetAnchoredToLane_anchoredToLane_497 );
        bool bOut_497 = (bool) logic_uScriptAct_SetAnchoredToLane_uScriptAct_SetAnchoredToLane_497.Out;
        if ( bOut_497 )
        {
            {
                Relay_In_82();
            }
        }
    }
    
    /// <summary>
    /// Update handler 499. It forwards straight to Relay_In_282 and sets no fields.
    /// </summary>
    void Relay_OnUpdate_499()
    {
        Relay_In_282();
    }
}
