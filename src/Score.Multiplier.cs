/*
 * Part of the Score class's node graph. Each Relay_ method copies class fields into a logic node's
 * input fields, calls the node's In, and, when the node raises Out or a comparison flag, calls the
 * next relay directly, so control moves as a chain of nested method calls. Relays take no
 * parameters and return nothing, so all data passes through shared local_*, logic_* and event_*
 * fields that many relays read and overwrite; what a relay sees depends on which relay last wrote
 * those fields. The steps here cover experience and combo-multiplier values, persistent-data reads
 * and writes for scores and flags, the distance multiplier label, score posting and UI tween
 * resets. Among the event relays shown, only the ModificationEvent variants go on to another
 * relay; the target-comparison variants just record the event's key and value.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using Random = UnityEngine.Random;

public partial class Score : uScriptLogic
{
    /// <summary>
    /// The LessThanTarget and GreaterThanTarget relays for event 364 copy the event's key, previous
    /// value and current value into shared fields but call no further relay, so nothing runs on
    /// these values until another relay reads the fields.
    /// </summary>
    private void Relay_LessThanTargetEvent_364()
    {
        local_EventName_System_String = event_UnityEngine_GameObject_Key_364;
        // XPPrev and XP take the event's previous and current values, which Relay_In_370 later
        // reads as its two operands.
        local_XPPrev_System_Int32 = event_UnityEngine_GameObject_PreviousValue_364;
        local_XP_System_Int32 = event_UnityEngine_GameObject_CurrentValue_364;
    }

    private void Relay_GreaterThanTargetEvent_364()
    {
        local_EventName_System_String = event_UnityEngine_GameObject_Key_364;
        local_XPPrev_System_Int32 = event_UnityEngine_GameObject_PreviousValue_364;
        local_XP_System_Int32 = event_UnityEngine_GameObject_CurrentValue_364;
    }

    /// <summary>
    /// Feeds XP as operand A and XPPrev as operand B into the subtract node, then writes the node's
    /// integer result back over local_XP_System_Int32. After this step XP no longer holds the raw
    /// current value from the event. Relay_In_527 runs only when the node reports Out.
    /// </summary>
    private void Relay_In_370()
    {
        logic_uScriptAct_SubtractInt_A_370 = local_XP_System_Int32;
        logic_uScriptAct_SubtractInt_B_370 = local_XPPrev_System_Int32;
        logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_370.In(logic_uScriptAct_SubtractInt_A_370, logic_uScriptAct_SubtractInt_B_370, out logic_uScriptAct_SubtractInt_IntResult_370, out logic_uScriptAct_SubtractInt_FloatResult_370);
        local_XP_System_Int32 = (int) logic_uScriptAct_SubtractInt_IntResult_370;
        bool test_0 = logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_370.Out;
        if ( test_0 == true )
        {
            Relay_In_527();
        }
    }

    /// <summary>
    /// Boxes the current XP into a one-element object array, so the log receives the value as it
    /// was at the moment of the call even if XP changes afterwards; the prefix and postfix come
    /// from fields not assigned here.
    /// </summary>
    private void Relay_In_373()
    {
        System.Collections.Generic.List<System.Object> temp_2 = new System.Collections.Generic.List<System.Object>();
        temp_2.Add((System.Object)local_XP_System_Int32);
        logic_uScriptAct_Log_Target_373 = temp_2.ToArray();
        logic_uScriptAct_Log_uScriptAct_Log_373.In(logic_uScriptAct_Log_Prefix_373, logic_uScriptAct_Log_Target_373, logic_uScriptAct_Log_Postfix_373);
    }

    /// <summary>
    /// Compares the combo multiplier with ComboMax. The two flags are tested by separate ifs, not
    /// else-if, so every flag the node raises runs its branch, in order. For ComboMulti 12 and
    /// ComboMax 10 the GreaterThan branch goes through Relay_In_377, which overwrites ComboMulti
    /// from ComboMax; for 8 and 10 the LessThanOrEqualTo branch passes straight through
    /// Relay_In_380. Both routes end in Relay_TurnOn_108.
    /// </summary>
    private void Relay_In_375()
    {
        logic_uScriptCon_CompareInt_A_375 = local_ComboMulti_System_Int32;
        logic_uScriptCon_CompareInt_B_375 = local_ComboMax_System_Int32;
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_375.In(logic_uScriptCon_CompareInt_A_375, logic_uScriptCon_CompareInt_B_375);
        bool test_0 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_375.GreaterThan;
        bool test_1 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_375.LessThanOrEqualTo;
        if ( test_0 == true )
        {
            Relay_In_377();
        }
        
        if ( test_1 == true )
        {
            Relay_In_380();
        }
    }

    /// <summary>
    /// ComboMulti is replaced by the SetInt output for ComboMax before Relay_TurnOn_108 runs, so
    /// that step sees the capped value rather than the one that exceeded ComboMax.
    /// </summary>
    private void Relay_In_377()
    {
        logic_uScriptAct_SetInt_Value_377 = local_ComboMax_System_Int32;
        logic_uScriptAct_SetInt_uScriptAct_SetInt_377.In(logic_uScriptAct_SetInt_Value_377, out logic_uScriptAct_SetInt_Target_377);
        local_ComboMulti_System_Int32 = (int) logic_uScriptAct_SetInt_Target_377;
        bool test_0 = logic_uScriptAct_SetInt_uScriptAct_SetInt_377.Out;
        if ( test_0 == true )
        {
            Relay_TurnOn_108();
        }
    }

    /// <summary>
    /// The passthrough gives the in-range branch the same destination as the capped branch without
    /// altering ComboMulti.
    /// </summary>
    private void Relay_In_380()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_380.In();
        bool test_0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_380.Out;
        if ( test_0 == true )
        {
            Relay_TurnOn_108();
        }
    }

    /// <summary>
    /// Loads ComboMax from persistent data under the key held in local_MaxCombo_System_String,
    /// passing local_383_System_Int32 as the default value; Relay_TurnOff_319 follows only if the
    /// node reports Out.
    /// </summary>
    private void Relay_In_382()
    {
        logic_uScriptAct_GetPersistentDataInt_keyName_382 = local_MaxCombo_System_String;
        logic_uScriptAct_GetPersistentDataInt_defaultValue_382 = (int) local_383_System_Int32;
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_382.In(logic_uScriptAct_GetPersistentDataInt_keyName_382, logic_uScriptAct_GetPersistentDataInt_collection_382, logic_uScriptAct_GetPersistentDataInt_type_382, logic_uScriptAct_GetPersistentDataInt_defaultValue_382, out logic_uScriptAct_GetPersistentDataInt_valueData_382);
        local_ComboMax_System_Int32 = (int) logic_uScriptAct_GetPersistentDataInt_valueData_382;
        bool test_0 = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_382.Out;
        if ( test_0 == true )
        {
            Relay_TurnOff_319();
        }
    }

    /// <summary>
    /// Adds to the persistent integer under the key that Relay_In_386 just built; valueToAdd is not
    /// assigned here, so the node gets whatever that field already holds. It then reaches
    /// Relay_In_130, the same target the other modulus branches reach.
    /// </summary>
    private void Relay_In_385()
    {
        logic_uScriptAct_AddToPersistentDataInt_keyName_385 = local_389_System_String;
        logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_385.In(logic_uScriptAct_AddToPersistentDataInt_keyName_385, logic_uScriptAct_AddToPersistentDataInt_collection_385, logic_uScriptAct_AddToPersistentDataInt_type_385, logic_uScriptAct_AddToPersistentDataInt_valueToAdd_385, logic_uScriptAct_AddToPersistentDataInt_defaultValue_385);
        bool test_0 = logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_385.Out;
        if ( test_0 == true )
        {
            Relay_In_130();
        }
    }

    /// <summary>
    /// Builds a persistent-data key by concatenating local_ComobData_System_String and
    /// local_ComboNum_System_String with the separator field and stores it in
    /// local_389_System_String. Only after that does it call Relay_In_385, which reads that field,
    /// so the key must be written first or the add would land under a stale key.
    /// </summary>
    private void Relay_In_386()
    {
        System.Collections.Generic.List<System.Object> temp_1 = new System.Collections.Generic.List<System.Object>();
        temp_1.Add((System.Object)local_ComobData_System_String);
        logic_uScriptAct_Concatenate_A_386 = temp_1.ToArray();
        System.Collections.Generic.List<System.Object> temp_2 = new System.Collections.Generic.List<System.Object>();
        temp_2.Add((System.Object)local_ComboNum_System_String);
        logic_uScriptAct_Concatenate_B_386 = temp_2.ToArray();
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_386.In(logic_uScriptAct_Concatenate_A_386, logic_uScriptAct_Concatenate_B_386, logic_uScriptAct_Concatenate_Separator_386, out logic_uScriptAct_Concatenate_Result_386);
        local_389_System_String = (System.String) logic_uScriptAct_Concatenate_Result_386;
        bool test_0 = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_386.Out;
        if ( test_0 == true )
        {
            Relay_In_385();
        }
    }

    /// <summary>
    /// Takes ComboMulti modulo Mod into local_ModResult_System_Int32, which Relay_In_394 then
    /// compares; the Out check gates that comparison.
    /// </summary>
    private void Relay_In_390()
    {
        logic_uScriptAct_ModulusInt_A_390 = local_ComboMulti_System_Int32;
        logic_uScriptAct_ModulusInt_B_390 = local_Mod_System_Int32;
        logic_uScriptAct_ModulusInt_uScriptAct_ModulusInt_390.In(logic_uScriptAct_ModulusInt_A_390, logic_uScriptAct_ModulusInt_B_390, out logic_uScriptAct_ModulusInt_IntResult_390);
        local_ModResult_System_Int32 = (int) logic_uScriptAct_ModulusInt_IntResult_390;
        bool test_0 = logic_uScriptAct_ModulusInt_uScriptAct_ModulusInt_390.Out;
        if ( test_0 == true )
        {
            Relay_In_394();
        }
    }

    /// <summary>
    /// Splits on the comparison of ModResult with B_394. GreaterThan and LessThan both go through
    /// Relay_In_396 and Relay_In_397 to Relay_In_130. EqualTo first builds a key and adds to
    /// persistent data (Relay_In_386, then Relay_In_385) before reaching Relay_In_130. If B_394
    /// holds 0, Mod is 5 and the node returns the remainder, then a ComboMulti of 10 gives 0 and
    /// takes the equal path, while 12 gives 2 and skips the persistent add.
    /// </summary>
    private void Relay_In_394()
    {
        logic_uScriptCon_CompareInt_A_394 = local_ModResult_System_Int32;
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_394.In(logic_uScriptCon_CompareInt_A_394, logic_uScriptCon_CompareInt_B_394);
        bool test_0 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_394.GreaterThan;
        bool test_1 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_394.EqualTo;
        bool test_2 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_394.LessThan;
        if ( test_0 == true )
        {
            Relay_In_396();
        }
        
        if ( test_1 == true )
        {
            Relay_In_386();
        }
        
        if ( test_2 == true )
        {
            Relay_In_396();
        }
    }

    /// <summary>
    /// Relay_In_396 and Relay_In_397 are chained passthroughs that carry both unequal branches to
    /// Relay_In_130 without touching any data.
    /// </summary>
    private void Relay_In_396()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_396.In();
        bool test_0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_396.Out;
        if ( test_0 == true )
        {
            Relay_In_397();
        }
    }

    private void Relay_In_397()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_397.In();
        bool test_0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_397.Out;
        if ( test_0 == true )
        {
            Relay_In_130();
        }
    }

    /// <summary>
    /// Adds local_MatchTotal_System_Int32 to the persistent integer keyed by
    /// local_400_System_String, then continues to Relay_In_95, which Relay_In_466 also reaches on a
    /// matching key event.
    /// </summary>
    private void Relay_In_398()
    {
        logic_uScriptAct_AddToPersistentDataInt_keyName_398 = local_400_System_String;
        logic_uScriptAct_AddToPersistentDataInt_valueToAdd_398 = (int) local_MatchTotal_System_Int32;
        logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_398.In(logic_uScriptAct_AddToPersistentDataInt_keyName_398, logic_uScriptAct_AddToPersistentDataInt_collection_398, logic_uScriptAct_AddToPersistentDataInt_type_398, logic_uScriptAct_AddToPersistentDataInt_valueToAdd_398, logic_uScriptAct_AddToPersistentDataInt_defaultValue_398);
        bool test_0 = logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_398.Out;
        if ( test_0 == true )
        {
            Relay_In_95();
        }
    }

    /// <summary>
    /// Overwrites the persistent integer keyed by local_402_System_String with
    /// local_Total_System_Int32, rather than adding to it, then continues to Relay_In_209.
    /// </summary>
    private void Relay_In_401()
    {
        logic_uScriptAct_SetPersistentDataInt_keyName_401 = local_402_System_String;
        logic_uScriptAct_SetPersistentDataInt_valueData_401 = (int) local_Total_System_Int32;
        logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_401.In(logic_uScriptAct_SetPersistentDataInt_keyName_401, logic_uScriptAct_SetPersistentDataInt_collection_401, logic_uScriptAct_SetPersistentDataInt_type_401, logic_uScriptAct_SetPersistentDataInt_valueData_401);
        bool test_0 = logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_401.Out;
        if ( test_0 == true )
        {
            Relay_In_209();
        }
    }

    /// <summary>
    /// Same set-then-continue pattern, storing PUPoints under the key in local_154_System_String
    /// before Relay_In_208.
    /// </summary>
    private void Relay_In_404()
    {
        logic_uScriptAct_SetPersistentDataInt_keyName_404 = local_154_System_String;
        logic_uScriptAct_SetPersistentDataInt_valueData_404 = (int) local_PUPoints_System_Int32;
        logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_404.In(logic_uScriptAct_SetPersistentDataInt_keyName_404, logic_uScriptAct_SetPersistentDataInt_collection_404, logic_uScriptAct_SetPersistentDataInt_type_404, logic_uScriptAct_SetPersistentDataInt_valueData_404);
        bool test_0 = logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_404.Out;
        if ( test_0 == true )
        {
            Relay_In_208();
        }
    }

    /// <summary>
    /// Same pattern again, storing ClearedScore under the key in local_140_System_String before
    /// Relay_In_207.
    /// </summary>
    private void Relay_In_405()
    {
        logic_uScriptAct_SetPersistentDataInt_keyName_405 = local_140_System_String;
        logic_uScriptAct_SetPersistentDataInt_valueData_405 = (int) local_ClearedScore_System_Int32;
        logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_405.In(logic_uScriptAct_SetPersistentDataInt_keyName_405, logic_uScriptAct_SetPersistentDataInt_collection_405, logic_uScriptAct_SetPersistentDataInt_type_405, logic_uScriptAct_SetPersistentDataInt_valueData_405);
        bool test_0 = logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_405.Out;
        if ( test_0 == true )
        {
            Relay_In_207();
        }
    }

    /// <summary>
    /// Writes a persistent bool under local_407_System_String; valueData is not assigned here. The
    /// Out flag is not checked, so the chain ends after this write.
    /// </summary>
    private void Relay_In_406()
    {
        logic_uScriptAct_SetPersistentDataBool_keyName_406 = local_407_System_String;
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_406.In(logic_uScriptAct_SetPersistentDataBool_keyName_406, logic_uScriptAct_SetPersistentDataBool_collection_406, logic_uScriptAct_SetPersistentDataBool_type_406, logic_uScriptAct_SetPersistentDataBool_valueData_406);
    }

    /// <summary>
    /// For event 408 only this relay goes on, to Relay_In_236; the three target relays below just
    /// record the key and the bool value.
    /// </summary>
    private void Relay_ModificationEvent_408()
    {
        local_EventName_System_String = event_UnityEngine_GameObject_Key_408;
        local_DataState_System_Boolean = event_UnityEngine_GameObject_CurrentValue_408;
        Relay_In_236();
    }

    private void Relay_EqualToTargetEvent_408()
    {
        local_EventName_System_String = event_UnityEngine_GameObject_Key_408;
        local_DataState_System_Boolean = event_UnityEngine_GameObject_CurrentValue_408;
    }

    private void Relay_LessThanTargetEvent_408()
    {
        local_EventName_System_String = event_UnityEngine_GameObject_Key_408;
        local_DataState_System_Boolean = event_UnityEngine_GameObject_CurrentValue_408;
    }

    private void Relay_GreaterThanTargetEvent_408()
    {
        local_EventName_System_String = event_UnityEngine_GameObject_Key_408;
        local_DataState_System_Boolean = event_UnityEngine_GameObject_CurrentValue_408;
    }

    /// <summary>
    /// Mirrors local_DataState_System_Boolean into local_HS_On__System_Boolean through the SetBool
    /// node. For example, DataState true raises True and runs Relay_True_411, which sets HS_On_
    /// true.
    /// </summary>
    private void Relay_In_409()
    {
        logic_uScriptCon_CompareBool_Bool_409 = (System.Boolean) local_DataState_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_409.In(logic_uScriptCon_CompareBool_Bool_409);
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_409.True;
        bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_409.False;
        if ( test_0 == true )
        {
            Relay_True_411();
        }
        
        if ( test_1 == true )
        {
            Relay_False_411();
        }
    }

    /// <summary>
    /// Both outputs write the same Target field, so local_HS_On__System_Boolean holds whichever of
    /// True or False ran last.
    /// </summary>
    private void Relay_True_411()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_411.True(out logic_uScriptAct_SetBool_Target_411);
        local_HS_On__System_Boolean = (System.Boolean) logic_uScriptAct_SetBool_Target_411;
    }

    private void Relay_False_411()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_411.False(out logic_uScriptAct_SetBool_Target_411);
        local_HS_On__System_Boolean = (System.Boolean) logic_uScriptAct_SetBool_Target_411;
    }

    /// <summary>
    /// Passthrough that forwards to Relay_In_239 with no change to data.
    /// </summary>
    private void Relay_In_413()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_413.In();
        bool test_0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_413.Out;
        if ( test_0 == true )
        {
            Relay_In_239();
        }
    }

    /// <summary>
    /// Event 415 writes the same local_EventName and local_DataState fields as event 408, so
    /// whichever event fired last decides what Relay_In_179 reads.
    /// </summary>
    private void Relay_ModificationEvent_415()
    {
        local_EventName_System_String = event_UnityEngine_GameObject_Key_415;
        local_DataState_System_Boolean = event_UnityEngine_GameObject_CurrentValue_415;
        Relay_In_179();
    }

    private void Relay_EqualToTargetEvent_415()
    {
        local_EventName_System_String = event_UnityEngine_GameObject_Key_415;
        local_DataState_System_Boolean = event_UnityEngine_GameObject_CurrentValue_415;
    }

    private void Relay_LessThanTargetEvent_415()
    {
        local_EventName_System_String = event_UnityEngine_GameObject_Key_415;
        local_DataState_System_Boolean = event_UnityEngine_GameObject_CurrentValue_415;
    }

    private void Relay_GreaterThanTargetEvent_415()
    {
        local_EventName_System_String = event_UnityEngine_GameObject_Key_415;
        local_DataState_System_Boolean = event_UnityEngine_GameObject_CurrentValue_415;
    }

    /// <summary>
    /// Divides the public DistanceMulti by B_421 and writes the integer result back into
    /// DistanceMulti, so each call compounds on the last one. With B_421 at 2, 7 becomes 3 and a
    /// second call makes it 1. The chain then runs through passthroughs 448 and 435 to
    /// Relay_In_432, which turns the new value into label text.
    /// </summary>
    private void Relay_In_421()
    {
        logic_uScriptAct_DivideInt_A_421 = (System.Int32) DistanceMulti;
        logic_uScriptAct_DivideInt_uScriptAct_DivideInt_421.In(logic_uScriptAct_DivideInt_A_421, logic_uScriptAct_DivideInt_B_421, out logic_uScriptAct_DivideInt_IntResult_421, out logic_uScriptAct_DivideInt_FloatResult_421);
        DistanceMulti = (System.Int32) logic_uScriptAct_DivideInt_IntResult_421;
        bool test_0 = logic_uScriptAct_DivideInt_uScriptAct_DivideInt_421.Out;
        if ( test_0 == true )
        {
            Relay_In_448();
        }
    }

    /// <summary>
    /// Compares DataState with MultiOn_. Unequal goes to Relay_In_192; equal goes to Relay_In_426,
    /// which continues only when DataState is true. DataState true with MultiOn_ true therefore
    /// reaches Relay_In_195 through 447 and 446. When both are false the chain stops at
    /// Relay_In_426, which has no false branch.
    /// </summary>
    private void Relay_In_422()
    {
        logic_uScriptCon_CompareBoolEquality_A_422 = (System.Boolean) local_DataState_System_Boolean;
        logic_uScriptCon_CompareBoolEquality_B_422 = (System.Boolean) local_MultiOn__System_Boolean;
        logic_uScriptCon_CompareBoolEquality_uScriptCon_CompareBoolEquality_422.In(logic_uScriptCon_CompareBoolEquality_A_422, logic_uScriptCon_CompareBoolEquality_B_422);
        bool test_0 = logic_uScriptCon_CompareBoolEquality_uScriptCon_CompareBoolEquality_422.EqualTo;
        bool test_1 = logic_uScriptCon_CompareBoolEquality_uScriptCon_CompareBoolEquality_422.NotEqualTo;
        if ( test_0 == true )
        {
            Relay_In_426();
        }
        
        if ( test_1 == true )
        {
            Relay_In_192();
        }
    }

    private void Relay_In_426()
    {
        logic_uScriptCon_CompareBool_Bool_426 = (System.Boolean) local_DataState_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_426.In(logic_uScriptCon_CompareBool_Bool_426);
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_426.True;
        if ( test_0 == true )
        {
            Relay_In_447();
        }
    }

    /// <summary>
    /// Persists a bool under the key in local_MultiData_System_String, taking its value from a
    /// field not assigned here, then calls Relay_In_196.
    /// </summary>
    private void Relay_In_427()
    {
        logic_uScriptAct_SetPersistentDataBool_keyName_427 = local_MultiData_System_String;
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_427.In(logic_uScriptAct_SetPersistentDataBool_keyName_427, logic_uScriptAct_SetPersistentDataBool_collection_427, logic_uScriptAct_SetPersistentDataBool_type_427, logic_uScriptAct_SetPersistentDataBool_valueData_427);
        bool test_0 = logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_427.Out;
        if ( test_0 == true )
        {
            Relay_In_196();
        }
    }

    /// <summary>
    /// Converts DistanceMulti to text using the standard format, custom format and culture fields,
    /// stores the text in local_Multi_System_String, then hands off to Relay_In_434, which puts it
    /// on the label.
    /// </summary>
    private void Relay_In_432()
    {
        logic_uScriptAct_IntToString_Target_432 = (System.Int32) DistanceMulti;
        logic_uScriptAct_IntToString_uScriptAct_IntToString_432.In(logic_uScriptAct_IntToString_Target_432, logic_uScriptAct_IntToString_StandardFormat_432, logic_uScriptAct_IntToString_CustomFormat_432, logic_uScriptAct_IntToString_CustomCulture_432, out logic_uScriptAct_IntToString_Result_432);
        local_Multi_System_String = (System.String) logic_uScriptAct_IntToString_Result_432;
        bool test_0 = logic_uScriptAct_IntToString_uScriptAct_IntToString_432.Out;
        if ( test_0 == true )
        {
            Relay_In_434();
        }
    }

    private void Relay_In_434()
    {
        // MultiDisplay_previous caches the label object. It is refreshed when the public
        // MultiDisplay field has changed, or on every call while m_RegisteredForEvents is false,
        // so a reassigned MultiDisplay is picked up on the next call. The text shown is whatever
        // Relay_In_432 last stored, and the chain ends here.
        if ( MultiDisplay_previous != MultiDisplay || m_RegisteredForEvents == false )
        {
            MultiDisplay_previous = MultiDisplay;
        }
        
        logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_434 = MultiDisplay_previous;
        logic_uScriptAct_NGUI_Set_LabelValue_targetValue_434 = local_Multi_System_String;
        logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_434.In(logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_434, logic_uScriptAct_NGUI_Set_LabelValue_targetValue_434, logic_uScriptAct_NGUI_Set_LabelValue_debugValues_434, logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_434);
    }

    private void Relay_In_435()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_435.In();
        bool test_0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_435.Out;
        if ( test_0 == true )
        {
            Relay_In_432();
        }
    }

    /// <summary>
    /// No relay is wired to this node's Finished output; the chain advances from Relay_In_436 when
    /// Out is set.
    /// </summary>
    private void Relay_Finished_436()
    {
    }

    /// <summary>
    /// Posts TotalScore and HighScore through the FB node, then on Out goes to the GC node in
    /// Relay_In_449. When the chain starts at Relay_In_437, HighScore is the value Relay_In_439 has
    /// just read.
    /// </summary>
    private void Relay_In_436()
    {
        logic_uScriptAct_FB_PostUserScore_score_436 = (System.Int32) local_TotalScore_System_Int32;
        logic_uScriptAct_FB_PostUserScore_highScore_436 = (System.Int32) local_HighScore_System_Int32;
        logic_uScriptAct_FB_PostUserScore_uScriptAct_FB_PostUserScore_436.In(logic_uScriptAct_FB_PostUserScore_score_436, logic_uScriptAct_FB_PostUserScore_highScore_436);
        bool test_0 = logic_uScriptAct_FB_PostUserScore_uScriptAct_FB_PostUserScore_436.Out;
        if ( test_0 == true )
        {
            Relay_In_449();
        }
    }

    /// <summary>
    /// Entry of the score-posting chain: passthroughs 437 and 438, then Relay_In_439 loads
    /// HighScore, Relay_In_436 and Relay_In_449 post it along with TotalScore, and Relay_In_1112
    /// follows.
    /// </summary>
    private void Relay_In_437()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_437.In();
        bool test_0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_437.Out;
        if ( test_0 == true )
        {
            Relay_In_438();
        }
    }

    private void Relay_In_438()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_438.In();
        bool test_0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_438.Out;
        if ( test_0 == true )
        {
            Relay_In_439();
        }
    }

    /// <summary>
    /// Reads the high score stored under local_HighScoreKey_System_String into
    /// local_HighScore_System_Int32 before posting, so the posted high score is the stored value
    /// rather than one computed in this call.
    /// </summary>
    private void Relay_In_439()
    {
        logic_uScriptAct_GetPersistentDataInt_keyName_439 = local_HighScoreKey_System_String;
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_439.In(logic_uScriptAct_GetPersistentDataInt_keyName_439, logic_uScriptAct_GetPersistentDataInt_collection_439, logic_uScriptAct_GetPersistentDataInt_type_439, logic_uScriptAct_GetPersistentDataInt_defaultValue_439, out logic_uScriptAct_GetPersistentDataInt_valueData_439);
        local_HighScore_System_Int32 = (int) logic_uScriptAct_GetPersistentDataInt_valueData_439;
        bool test_0 = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_439.Out;
        if ( test_0 == true )
        {
            Relay_In_436();
        }
    }

    /// <summary>
    /// Event 444 writes the event key into local_HealthData_System_String and the value into the
    /// public Health field; only this ModificationEvent variant continues, to Relay_In_118.
    /// </summary>
    private void Relay_ModificationEvent_444()
    {
        local_HealthData_System_String = event_UnityEngine_GameObject_Key_444;
        Health = event_UnityEngine_GameObject_CurrentValue_444;
        Relay_In_118();
    }

    private void Relay_EqualToTargetEvent_444()
    {
        local_HealthData_System_String = event_UnityEngine_GameObject_Key_444;
        Health = event_UnityEngine_GameObject_CurrentValue_444;
    }

    private void Relay_LessThanTargetEvent_444()
    {
        local_HealthData_System_String = event_UnityEngine_GameObject_Key_444;
        Health = event_UnityEngine_GameObject_CurrentValue_444;
    }

    private void Relay_GreaterThanTargetEvent_444()
    {
        local_HealthData_System_String = event_UnityEngine_GameObject_Key_444;
        Health = event_UnityEngine_GameObject_CurrentValue_444;
    }

    /// <summary>
    /// Relay_In_447 and Relay_In_446 are pass-through steps on the DataState-true path from
    /// Relay_In_426 to Relay_In_195.
    /// </summary>
    private void Relay_In_446()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_446.In();
        bool test_0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_446.Out;
        if ( test_0 == true )
        {
            Relay_In_195();
        }
    }

    private void Relay_In_447()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_447.In();
        bool test_0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_447.Out;
        if ( test_0 == true )
        {
            Relay_In_446();
        }
    }

    /// <summary>
    /// Forwards the distance chain from Relay_In_421 to Relay_In_435.
    /// </summary>
    private void Relay_In_448()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_448.In();
        bool test_0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_448.Out;
        if ( test_0 == true )
        {
            Relay_In_435();
        }
    }

    /// <summary>
    /// As with node 436, nothing is wired to Finished; Relay_In_449 continues on Out.
    /// </summary>
    private void Relay_Finished_449()
    {
    }

    /// <summary>
    /// Posts the same TotalScore and HighScore to the GC node that the FB node received, then
    /// continues to Relay_In_1112.
    /// </summary>
    private void Relay_In_449()
    {
        logic_uScriptAct_GC_PostUserScore_score_449 = (System.Int32) local_TotalScore_System_Int32;
        logic_uScriptAct_GC_PostUserScore_highScore_449 = (System.Int32) local_HighScore_System_Int32;
        logic_uScriptAct_GC_PostUserScore_uScriptAct_GC_PostUserScore_449.In(logic_uScriptAct_GC_PostUserScore_score_449, logic_uScriptAct_GC_PostUserScore_highScore_449);
        bool test_0 = logic_uScriptAct_GC_PostUserScore_uScriptAct_GC_PostUserScore_449.Out;
        if ( test_0 == true )
        {
            Relay_In_1112();
        }
    }

    /// <summary>
    /// Stores ComboMulti under the key in local_451_System_String, replacing any earlier value,
    /// then calls Relay_In_94, which event 455 also reaches when its key matches.
    /// </summary>
    private void Relay_In_450()
    {
        logic_uScriptAct_SetPersistentDataInt_keyName_450 = local_451_System_String;
        logic_uScriptAct_SetPersistentDataInt_valueData_450 = (int) local_ComboMulti_System_Int32;
        logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_450.In(logic_uScriptAct_SetPersistentDataInt_keyName_450, logic_uScriptAct_SetPersistentDataInt_collection_450, logic_uScriptAct_SetPersistentDataInt_type_450, logic_uScriptAct_SetPersistentDataInt_valueData_450);
        bool test_0 = logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_450.Out;
        if ( test_0 == true )
        {
            Relay_In_94();
        }
    }

    /// <summary>
    /// Records the key and value for event 455; only this ModificationEvent relay goes on, to the
    /// key check in Relay_In_458.
    /// </summary>
    private void Relay_ModificationEvent_455()
    {
        local_EventName_System_String = event_UnityEngine_GameObject_Key_455;
        local_RCHSPop_System_Int32 = event_UnityEngine_GameObject_CurrentValue_455;
        Relay_In_458();
    }

    private void Relay_EqualToTargetEvent_455()
    {
        local_EventName_System_String = event_UnityEngine_GameObject_Key_455;
        local_RCHSPop_System_Int32 = event_UnityEngine_GameObject_CurrentValue_455;
    }

    private void Relay_LessThanTargetEvent_455()
    {
        local_EventName_System_String = event_UnityEngine_GameObject_Key_455;
        local_RCHSPop_System_Int32 = event_UnityEngine_GameObject_CurrentValue_455;
    }

    private void Relay_GreaterThanTargetEvent_455()
    {
        local_EventName_System_String = event_UnityEngine_GameObject_Key_455;
        local_RCHSPop_System_Int32 = event_UnityEngine_GameObject_CurrentValue_455;
    }

    /// <summary>
    /// Continues only when the event key equals local_454_System_String; any other key stops here.
    /// Relay_ModificationEvent_455 writes local_EventName_System_String just before calling this,
    /// so the field holds that event's key.
    /// </summary>
    private void Relay_In_458()
    {
        logic_uScriptCon_CompareString_A_458 = (System.String) local_EventName_System_String;
        logic_uScriptCon_CompareString_B_458 = (System.String) local_454_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_458.In(logic_uScriptCon_CompareString_A_458, logic_uScriptCon_CompareString_B_458);
        bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_458.Same;
        if ( test_0 == true )
        {
            Relay_In_461();
        }
    }

    private void Relay_In_461()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_461.In();
        bool test_0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_461.Out;
        if ( test_0 == true )
        {
            Relay_In_94();
        }
    }

    /// <summary>
    /// Same pattern for event 462: the value lands in local_468_System_Int32, and Relay_In_466
    /// checks the key against local_465_System_String.
    /// </summary>
    private void Relay_ModificationEvent_462()
    {
        local_EventName_System_String = event_UnityEngine_GameObject_Key_462;
        local_468_System_Int32 = event_UnityEngine_GameObject_CurrentValue_462;
        Relay_In_466();
    }

    private void Relay_EqualToTargetEvent_462()
    {
        local_EventName_System_String = event_UnityEngine_GameObject_Key_462;
        local_468_System_Int32 = event_UnityEngine_GameObject_CurrentValue_462;
    }

    private void Relay_LessThanTargetEvent_462()
    {
        local_EventName_System_String = event_UnityEngine_GameObject_Key_462;
        local_468_System_Int32 = event_UnityEngine_GameObject_CurrentValue_462;
    }

    private void Relay_GreaterThanTargetEvent_462()
    {
        local_EventName_System_String = event_UnityEngine_GameObject_Key_462;
        local_468_System_Int32 = event_UnityEngine_GameObject_CurrentValue_462;
    }

    /// <summary>
    /// On a matching key this goes to Relay_In_95, the same step Relay_In_398 reaches after adding
    /// MatchTotal.
    /// </summary>
    private void Relay_In_466()
    {
        logic_uScriptCon_CompareString_A_466 = (System.String) local_EventName_System_String;
        logic_uScriptCon_CompareString_B_466 = (System.String) local_465_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_466.In(logic_uScriptCon_CompareString_A_466, logic_uScriptCon_CompareString_B_466);
        bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_466.Same;
        if ( test_0 == true )
        {
            Relay_In_95();
        }
    }

    /// <summary>
    /// The update relays have no condition of their own: 469 drives Relay_In_93 and 470 drives
    /// Relay_In_499 each time they are called.
    /// </summary>
    private void Relay_OnUpdate_469()
    {
        Relay_In_93();
    }

    private void Relay_OnUpdate_470()
    {
        Relay_In_499();
    }

    /// <summary>
    /// Resets tweeners on MultiDisplay and MultiTxt, refreshing each cached reference the same way
    /// Relay_In_434 does, then goes to Relay_In_525.
    /// </summary>
    private void Relay_In_472()
    {
        System.Collections.Generic.List<GameObject> temp_0 = new System.Collections.Generic.List<GameObject>();
        if ( MultiDisplay_previous != MultiDisplay || m_RegisteredForEvents == false )
        {
            MultiDisplay_previous = MultiDisplay;
        }
        
        temp_0.Add(MultiDisplay_previous);
        if ( MultiTxt_previous != MultiTxt || m_RegisteredForEvents == false )
        {
            MultiTxt_previous = MultiTxt;
        }
        
        temp_0.Add(MultiTxt_previous);
        logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_472 = temp_0.ToArray();
        logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_472.In(logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_472, logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_472, logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_472, logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_472, logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_472);
        bool test_0 = logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_472.Out;
        if ( test_0 == true )
        {
            Relay_In_525();
        }
    }

    /// <summary>
    /// Same reset as Relay_In_472, with the two objects in the opposite order, but it continues to
    /// Relay_In_535 instead.
    /// </summary>
    private void Relay_In_473()
    {
        System.Collections.Generic.List<GameObject> temp_0 = new System.Collections.Generic.List<GameObject>();
        if ( MultiTxt_previous != MultiTxt || m_RegisteredForEvents == false )
        {
            MultiTxt_previous = MultiTxt;
        }
        
        temp_0.Add(MultiTxt_previous);
        if ( MultiDisplay_previous != MultiDisplay || m_RegisteredForEvents == false )
        {
            MultiDisplay_previous = MultiDisplay;
        }
        
        temp_0.Add(MultiDisplay_previous);
        logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_473 = temp_0.ToArray();
        logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_473.In(logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_473, logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_473, logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_473, logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_473, logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_473);
        bool test_0 = logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_473.Out;
        if ( test_0 == true )
        {
            Relay_In_535();
        }
    }

    /// <summary>
    /// No step is wired to any of node 475's outputs, so On, Off and Toggle results stop here.
    /// </summary>
    private void Relay_OnOut_475()
    {
    }

    private void Relay_OffOut_475()
    {
    }

    private void Relay_ToggleOut_475()
    {
    }

}
