/*
 * Relays for one part of a node graph: each method loads shared fields into a node object, calls
 * it, and moves to the next relay when the node's Out or Same flag is set. The three list relays
 * give the list node a fresh copy of the int array field. They write the result back and then
 * continue to Relay_In_199. Relay_In_230 loads a persisted string into the selected-cart field,
 * and Relay_In_225 compares it with MineCartPrefab. A match sends a custom event, while
 * Relay_In_233 chains two passthrough nodes into Relay_In_98.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

public partial class ShopMinecartsItems : uScriptLogic
{
    //event handlers
    private void Relay_AddToList_224()
    {
        {
            // Copying through a new list and ToArray hands the node its own array, so the field
            // itself is not touched during the call; only the reassignment afterwards updates it.
            List<System.Int32> ib = new List<System.Int32>();
            ib.AddRange(local_ParamVal_System_Int32Array);
            logic_uScriptAct_ModifyListInt_IntList_224 = ib.ToArray();
        }
        logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_224.AddToList(logic_uScriptAct_ModifyListInt_Target_224, ref logic_uScriptAct_ModifyListInt_IntList_224, out logic_uScriptAct_ModifyListInt_ListCount_224);
        // Writing the ref result back keeps the field in step with whatever array the node leaves
        // in the ref parameter, including a replaced one.
        local_ParamVal_System_Int32Array = logic_uScriptAct_ModifyListInt_IntList_224;
        {
            bool bi = logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_224.Out;
            if ( bi == true )
            {
                Relay_In_199();
            }
        }
    }


    private void Relay_RemoveFromList_224()
    {
        {
            // Same copy-in step as the add relay, so removal works on a fresh array, not on the
            // field directly.
            List<System.Int32> ib = new List<System.Int32>();
            ib.AddRange(local_ParamVal_System_Int32Array);
            logic_uScriptAct_ModifyListInt_IntList_224 = ib.ToArray();
        }
        logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_224.RemoveFromList(logic_uScriptAct_ModifyListInt_Target_224, ref logic_uScriptAct_ModifyListInt_IntList_224, out logic_uScriptAct_ModifyListInt_ListCount_224);
        local_ParamVal_System_Int32Array = logic_uScriptAct_ModifyListInt_IntList_224;
        {
            bool bi = logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_224.Out;
            if ( bi == true )
            {
                Relay_In_199();
            }
        }
    }


    private void Relay_EmptyList_224()
    {
        {
            // Same copy-in step; the emptied result reaches the field only through the write-back
            // below.
            List<System.Int32> ib = new List<System.Int32>();
            ib.AddRange(local_ParamVal_System_Int32Array);
            logic_uScriptAct_ModifyListInt_IntList_224 = ib.ToArray();
        }
        logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_224.EmptyList(logic_uScriptAct_ModifyListInt_Target_224, ref logic_uScriptAct_ModifyListInt_IntList_224, out logic_uScriptAct_ModifyListInt_ListCount_224);
        local_ParamVal_System_Int32Array = logic_uScriptAct_ModifyListInt_IntList_224;
        {
            bool bi = logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_224.Out;
            if ( bi == true )
            {
                Relay_In_199();
            }
        }
    }


    private void Relay_In_225()
    {
        // Only an equal result continues to the event relay; a mismatch ends this chain with no
        // further call.
        logic_uScriptCon_CompareString_A_225 = local_SelectedCart_System_String;
        logic_uScriptCon_CompareString_B_225 = MineCartPrefab;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_225.In(logic_uScriptCon_CompareString_A_225, logic_uScriptCon_CompareString_B_225);
        {
            bool bi = logic_uScriptCon_CompareString_uScriptCon_CompareString_225.Same;
            if ( bi == true )
            {
                Relay_SendCustomEvent_232();
            }
        }
    }


    private void Relay_In_230()
    {
        logic_uScriptAct_GetPersistentDataString_keyName_230 = local_231_System_String;
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_230.In(logic_uScriptAct_GetPersistentDataString_keyName_230, logic_uScriptAct_GetPersistentDataString_collection_230, logic_uScriptAct_GetPersistentDataString_type_230, logic_uScriptAct_GetPersistentDataString_defaultValue_230, out logic_uScriptAct_GetPersistentDataString_valueData_230);
        // The fetched value overwrites the selected-cart field before the Out check, so it is
        // stored even when the flow stops here.
        local_SelectedCart_System_String = logic_uScriptAct_GetPersistentDataString_valueData_230;
        {
            bool bi = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_230.Out;
            if ( bi == true )
            {
                Relay_In_225();
            }
        }
    }


    private void Relay_SendCustomEvent_232()
    {
        // The event name comes from local_SelectedMineCart_System_String, not from the
        // selected-cart string that was just compared.
        logic_uScriptAct_SendCustomEvent_EventName_232 = local_SelectedMineCart_System_String;
        logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_232.SendCustomEvent(logic_uScriptAct_SendCustomEvent_EventName_232, logic_uScriptAct_SendCustomEvent_sendGroup_232, logic_uScriptAct_SendCustomEvent_EventSender_232);
    }


    private void Relay_In_233()
    {
        // No data is passed; this only calls In and follows Out to Relay_In_234, which does the
        // same before reaching Relay_In_98.
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_233.In();
        {
            bool bi = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_233.Out;
            if ( bi == true )
            {
                Relay_In_234();
            }
        }
    }


    private void Relay_In_234()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_234.In();
        {
            bool bi = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_234.Out;
            if ( bi == true )
            {
                Relay_In_98();
            }
        }
    }
}
