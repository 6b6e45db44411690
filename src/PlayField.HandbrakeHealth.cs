/*
 * Drives a handbrake counter, a health and death flag, and lane-object handling for the play field
 * through chains of uScript node calls. Most Relay_ methods load fields into one node, run it, and
 * then call the next relay for each output flag that came back true. State is shared through
 * fields. local_Dead__System_Boolean is written by SetBool 332 and 334 and read by the CompareBool
 * relays to choose a branch. Health is updated by the 326 events and by the knockback subtraction,
 * and local_LaneObject holds the object from the latest 354 row event. Because relays call one
 * another directly, each chain runs to its end before the calling relay moves to its next
 * statement, so the order of calls inside a relay sets the order of side effects.
 */
using UnityEngine;
using System;
using System.Collections.Generic;

public partial class PlayField : uScriptLogic {
    /// <summary>
    /// Gates handbrake handling on the current count, which is compared with B_312, a field not set
    /// in this method. A greater count starts the decrement chain in 313, otherwise 612 runs. For
    /// example, with B_312 at 0, a count of 2 sets GreaterThan and a count of 0 sets
    /// LessThanOrEqualTo.
    /// </summary>
    private void Relay_In_312() {
        // The count is copied into the node input on every call, so a value written back by 313 is
        // seen the next time this gate runs.
        logic_uScriptCon_CompareInt_A_312 = local_HandBrakeCount_System_Int32;
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_312.In(logic_uScriptCon_CompareInt_A_312, logic_uScriptCon_CompareInt_B_312);
        bool test = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_312.GreaterThan;
        bool test1 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_312.LessThanOrEqualTo;
        // The two outputs are tested one after the other, so if the node reported both, 313 and
        // its whole chain would finish before 612 starts.
        if (test == true) {
            Relay_In_313();
        }
        if (test1 == true) {
            Relay_In_612();
        }
    }
    
    /// <summary>
    /// Subtracts B_313 from the handbrake count and keeps only the integer result; the float result
    /// is left unused here. The new count is persisted by 314 only when the node reports Out.
    /// </summary>
    private void Relay_In_313() {
        logic_uScriptAct_SubtractInt_A_313 = local_HandBrakeCount_System_Int32;
        logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_313.In(logic_uScriptAct_SubtractInt_A_313, logic_uScriptAct_SubtractInt_B_313, out logic_uScriptAct_SubtractInt_IntResult_313, out logic_uScriptAct_SubtractInt_FloatResult_313);
        // This write-back has to come before 314 reads local_HandBrakeCount, or the stored value
        // would still be the old count.
        local_HandBrakeCount_System_Int32 = logic_uScriptAct_SubtractInt_IntResult_313;
        bool test = logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_313.Out;
        if (test == true) {
            Relay_In_314();
        }
    }
    
    /// <summary>
    /// Persists the count under the key held in local_HandBrakeData, using collection and type
    /// fields set elsewhere. On Out it goes on to update the use tally through 364.
    /// </summary>
    private void Relay_In_314() {
        logic_uScriptAct_SetPersistentDataInt_keyName_314 = local_HandBrakeData_System_String;
        logic_uScriptAct_SetPersistentDataInt_valueData_314 = local_HandBrakeCount_System_Int32;
        logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_314.In(logic_uScriptAct_SetPersistentDataInt_keyName_314, logic_uScriptAct_SetPersistentDataInt_collection_314, logic_uScriptAct_SetPersistentDataInt_type_314, logic_uScriptAct_SetPersistentDataInt_valueData_314);
        bool test = logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_314.Out;
        if (test == true) {
            Relay_In_364();
        }
    }
    
    /// <summary>
    /// Pass-through whose only effect is to call Stop on node 303; it is reached from 347 on the
    /// alive branch of 382.
    /// </summary>
    private void Relay_In_319() {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_319.In();
        bool test = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_319.Out;
        if (test == true) {
            Relay_Stop_303();
        }
    }
    
    /// <summary>
    /// SetPersistentDataBool relays 321, 323, 325 and 349 all write the key in
    /// local_HandBrakeActive, each with its own valueData field. They differ only in what follows:
    /// 321 checks Dead, 323 loads the handbrake duration, 325 writes the rocket-train key, and 349
    /// stops.
    /// </summary>
    private void Relay_In_321() {
        logic_uScriptAct_SetPersistentDataBool_keyName_321 = local_HandBrakeActive_System_String;
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_321.In(logic_uScriptAct_SetPersistentDataBool_keyName_321, logic_uScriptAct_SetPersistentDataBool_collection_321, logic_uScriptAct_SetPersistentDataBool_type_321, logic_uScriptAct_SetPersistentDataBool_valueData_321);
        bool test = logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_321.Out;
        if (test == true) {
            // Reached only after the write reports Out, so 296 can run only once the flag has been
            // stored.
            Relay_In_338();
        }
    }
    
    /// <summary>
    /// Writes the handbrake-active key and then reads the stored duration in 351, so node 303 is
    /// started only after the duration has been loaded.
    /// </summary>
    private void Relay_In_323() {
        logic_uScriptAct_SetPersistentDataBool_keyName_323 = local_HandBrakeActive_System_String;
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_323.In(logic_uScriptAct_SetPersistentDataBool_keyName_323, logic_uScriptAct_SetPersistentDataBool_collection_323, logic_uScriptAct_SetPersistentDataBool_type_323, logic_uScriptAct_SetPersistentDataBool_valueData_323);
        bool test = logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_323.Out;
        if (test == true) {
            Relay_In_351();
        }
    }
    
    /// <summary>
    /// Writes the handbrake-active key and then continues to 386, which writes the rocket-train key
    /// and ends by clearing Dead through False_334.
    /// </summary>
    private void Relay_In_325() {
        logic_uScriptAct_SetPersistentDataBool_keyName_325 = local_HandBrakeActive_System_String;
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_325.In(logic_uScriptAct_SetPersistentDataBool_keyName_325, logic_uScriptAct_SetPersistentDataBool_collection_325, logic_uScriptAct_SetPersistentDataBool_type_325, logic_uScriptAct_SetPersistentDataBool_valueData_325);
        bool test = logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_325.Out;
        if (test == true) {
            Relay_In_386();
        }
    }
    
    /// <summary>
    /// Key-change handler for the health value. It stores the event key in local_HealthData, so 343
    /// later persists to that same key, and it mirrors the current value into Health. Unlike the
    /// three target handlers below, it then re-evaluates the death state in 330.
    /// </summary>
    private void Relay_ModificationEvent_326() {
        local_HealthData_System_String = event_UnityEngine_GameObject_Key_326;
        Health = event_UnityEngine_GameObject_CurrentValue_326;
        Relay_In_330();
    }
    
    /// <summary>
    /// The target-comparison events only resync local_HealthData and Health and start no chain, so
    /// Dead is not recomputed from these three events.
    /// </summary>
    private void Relay_EqualToTargetEvent_326() {
        local_HealthData_System_String = event_UnityEngine_GameObject_Key_326;
        Health = event_UnityEngine_GameObject_CurrentValue_326;
    }
    
    private void Relay_LessThanTargetEvent_326() {
        local_HealthData_System_String = event_UnityEngine_GameObject_Key_326;
        Health = event_UnityEngine_GameObject_CurrentValue_326;
    }
    
    private void Relay_GreaterThanTargetEvent_326() {
        local_HealthData_System_String = event_UnityEngine_GameObject_Key_326;
        Health = event_UnityEngine_GameObject_CurrentValue_326;
    }
    
    /// <summary>
    /// Derives Dead from Health. Health above B_330 drives the False input of SetBool 332, and
    /// Health at or below B_330 drives the True input. For example, with B_330 at 0, a Health of 0
    /// sets Dead to true, while 0.5 leaves Dead false.
    /// </summary>
    private void Relay_In_330() {
        logic_uScriptCon_CompareFloat_A_330 = Health;
        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_330.In(logic_uScriptCon_CompareFloat_A_330, logic_uScriptCon_CompareFloat_B_330);
        bool test = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_330.GreaterThan;
        bool test1 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_330.LessThanOrEqualTo;
        if (test == true) {
            Relay_False_332();
        }
        if (test1 == true) {
            Relay_True_332();
        }
    }
    
    /// <summary>
    /// Sets Dead from the node's out parameter after its True input. Out leads to logging Health in
    /// 346, and SetTrue leads through 378 and 380 to stopping 303.
    /// </summary>
    private void Relay_True_332() {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_332.True(out logic_uScriptAct_SetBool_Target_332);
        local_Dead__System_Boolean = logic_uScriptAct_SetBool_Target_332;
        bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_332.Out;
        // Both outputs are read after the call, so when both are set the Health log in 346
        // completes before the stop chain through 378 begins.
        bool test1 = logic_uScriptAct_SetBool_uScriptAct_SetBool_332.SetTrue;
        if (test == true) {
            Relay_In_346();
        }
        if (test1 == true) {
            Relay_In_378();
        }
    }
    
    /// <summary>
    /// Uses the same wiring as True_332 but drives the node's False input. Dead takes the node's
    /// output, and 378 still runs whenever the node reports SetTrue.
    /// </summary>
    private void Relay_False_332() {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_332.False(out logic_uScriptAct_SetBool_Target_332);
        local_Dead__System_Boolean = logic_uScriptAct_SetBool_Target_332;
        bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_332.Out;
        bool test1 = logic_uScriptAct_SetBool_uScriptAct_SetBool_332.SetTrue;
        if (test == true) {
            Relay_In_346();
        }
        if (test1 == true) {
            Relay_In_378();
        }
    }
    
    /// <summary>
    /// Sets Dead through SetBool 334, and either input continues to 457 on Out. This path is
    /// reached via False_334 from 386 after the rocket-train key is written.
    /// </summary>
    private void Relay_True_334() {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_334.True(out logic_uScriptAct_SetBool_Target_334);
        local_Dead__System_Boolean = logic_uScriptAct_SetBool_Target_334;
        bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_334.Out;
        if (test == true) {
            Relay_In_457();
        }
    }
    
    private void Relay_False_334() {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_334.False(out logic_uScriptAct_SetBool_Target_334);
        local_Dead__System_Boolean = logic_uScriptAct_SetBool_Target_334;
        bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_334.Out;
        if (test == true) {
            Relay_In_457();
        }
    }
    
    /// <summary>
    /// Continues to 492 only while Dead is false; when Dead is true the chain ends here.
    /// </summary>
    private void Relay_In_337() {
        logic_uScriptCon_CompareBool_Bool_337 = local_Dead__System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_337.In(logic_uScriptCon_CompareBool_Bool_337);
        bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_337.False;
        if (test == true) {
            Relay_In_492();
        }
    }
    
    /// <summary>
    /// Runs 296 only when Dead is false at the moment the handbrake-active flag write from 321
    /// completes.
    /// </summary>
    private void Relay_In_338() {
        logic_uScriptCon_CompareBool_Bool_338 = local_Dead__System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_338.In(logic_uScriptCon_CompareBool_Bool_338);
        bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_338.False;
        if (test == true) {
            Relay_In_296();
        }
    }
    
    /// <summary>
    /// Applies knockback by writing Health minus KnockbackDmg back into Health. For example, Health
    /// 10 with KnockbackDmg 3 becomes 7, which 343 then persists. Nothing here bounds the result,
    /// so Health 2 with KnockbackDmg 3 becomes -1.
    /// </summary>
    private void Relay_In_342() {
        logic_uScriptAct_SubtractFloat_A_342 = Health;
        logic_uScriptAct_SubtractFloat_B_342 = KnockbackDmg;
        logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_342.In(logic_uScriptAct_SubtractFloat_A_342, logic_uScriptAct_SubtractFloat_B_342, out logic_uScriptAct_SubtractFloat_FloatResult_342, out logic_uScriptAct_SubtractFloat_IntResult_342);
        // Health must be updated before 343 runs, because 343 reads Health as the value it stores.
        Health = logic_uScriptAct_SubtractFloat_FloatResult_342;
        bool test = logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_342.Out;
        if (test == true) {
            Relay_In_343();
        }
    }
    
    /// <summary>
    /// Persists Health under the key captured in local_HealthData by the latest 326 event, then
    /// continues to False_57 on Out.
    /// </summary>
    private void Relay_In_343() {
        logic_uScriptAct_SetPersistentDataFloat_keyName_343 = local_HealthData_System_String;
        logic_uScriptAct_SetPersistentDataFloat_valueData_343 = Health;
        logic_uScriptAct_SetPersistentDataFloat_uScriptAct_SetPersistentDataFloat_343.In(logic_uScriptAct_SetPersistentDataFloat_keyName_343, logic_uScriptAct_SetPersistentDataFloat_collection_343, logic_uScriptAct_SetPersistentDataFloat_type_343, logic_uScriptAct_SetPersistentDataFloat_valueData_343);
        bool test = logic_uScriptAct_SetPersistentDataFloat_uScriptAct_SetPersistentDataFloat_343.Out;
        if (test == true) {
            Relay_False_57();
        }
    }
    
    /// <summary>
    /// Wraps Health in a one-element object array because the log node takes its target as an
    /// array. The prefix and postfix come from fields set elsewhere, and nothing runs after the
    /// log.
    /// </summary>
    private void Relay_In_346() {
        System.Collections.Generic.List<System.Object> tempList_Target = new System.Collections.Generic.List<System.Object>();
        tempList_Target.Add(Health);
        logic_uScriptAct_Log_Target_346 = tempList_Target.ToArray();
        logic_uScriptAct_Log_uScriptAct_Log_346.In(logic_uScriptAct_Log_Prefix_346, logic_uScriptAct_Log_Target_346, logic_uScriptAct_Log_Postfix_346);
    }
    
    /// <summary>
    /// Pass-through that forwards to 319, so the alive branch of 382 reaches Stop_303 through 383,
    /// 384, 347 and 319.
    /// </summary>
    private void Relay_In_347() {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_347.In();
        bool test = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_347.Out;
        if (test == true) {
            Relay_In_319();
        }
    }
    
    /// <summary>
    /// Writes the handbrake-active key with valueData_349 and reads no output afterwards, so no
    /// further relay follows this write.
    /// </summary>
    private void Relay_In_349() {
        logic_uScriptAct_SetPersistentDataBool_keyName_349 = local_HandBrakeActive_System_String;
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_349.In(logic_uScriptAct_SetPersistentDataBool_keyName_349, logic_uScriptAct_SetPersistentDataBool_collection_349, logic_uScriptAct_SetPersistentDataBool_type_349, logic_uScriptAct_SetPersistentDataBool_valueData_349);
    }
    
    /// <summary>
    /// Loads the float stored under local_HBValueKey into local_HandBrakeDuration, passing
    /// defaultValue_351 alongside the key. Node 303 starts only after this assignment, so it sees
    /// the freshly read duration.
    /// </summary>
    private void Relay_In_351() {
        logic_uScriptAct_GetPersistentDataFloat_keyName_351 = local_HBValueKey_System_String;
        logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_351.In(logic_uScriptAct_GetPersistentDataFloat_keyName_351, logic_uScriptAct_GetPersistentDataFloat_collection_351, logic_uScriptAct_GetPersistentDataFloat_type_351, logic_uScriptAct_GetPersistentDataFloat_defaultValue_351, out logic_uScriptAct_GetPersistentDataFloat_valueData_351);
        local_HandBrakeDuration_System_Single = logic_uScriptAct_GetPersistentDataFloat_valueData_351;
        bool test = logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_351.Out;
        if (test == true) {
            Relay_In_303();
        }
    }
    
    /// <summary>
    /// Each of the four row-event handlers copies the event's success flag and play-field object
    /// into local_ObjEventState and local_LaneObject, then refreshes the cached previous object.
    /// </summary>
    private void Relay_ObjectPendingAddEvent_354() {
        local_ObjEventState_System_Boolean = event_UnityEngine_GameObject_Succeed_354;
        local_LaneObject_UnityEngine_GameObject = event_UnityEngine_GameObject_PlayFieldObject_354;
        // The cache is refreshed whenever the object differs from the cached one or event
        // registration has not happened, so local_LaneObject_previous tracks the latest object.
        if (((UnityEngine.Object)this.local_LaneObject_UnityEngine_GameObject_previous != (UnityEngine.Object)local_LaneObject_UnityEngine_GameObject || this.m_RegisteredForEvents == false)) {
            this.local_LaneObject_UnityEngine_GameObject_previous = local_LaneObject_UnityEngine_GameObject;
        }
    }
    
    private void Relay_ObjectAddedEvent_354() {
        local_ObjEventState_System_Boolean = event_UnityEngine_GameObject_Succeed_354;
        local_LaneObject_UnityEngine_GameObject = event_UnityEngine_GameObject_PlayFieldObject_354;
        if (((UnityEngine.Object)this.local_LaneObject_UnityEngine_GameObject_previous != (UnityEngine.Object)local_LaneObject_UnityEngine_GameObject || this.m_RegisteredForEvents == false)) {
            this.local_LaneObject_UnityEngine_GameObject_previous = local_LaneObject_UnityEngine_GameObject;
        }
    }
    
    /// <summary>
    /// Entered-range is the only row event that acts on the object, handing it to the layer check
    /// in 359 right after caching it.
    /// </summary>
    private void Relay_ObjectEneteredRangeEvent_354() {
        local_ObjEventState_System_Boolean = event_UnityEngine_GameObject_Succeed_354;
        local_LaneObject_UnityEngine_GameObject = event_UnityEngine_GameObject_PlayFieldObject_354;
        if (((UnityEngine.Object)this.local_LaneObject_UnityEngine_GameObject_previous != (UnityEngine.Object)local_LaneObject_UnityEngine_GameObject || this.m_RegisteredForEvents == false)) {
            this.local_LaneObject_UnityEngine_GameObject_previous = local_LaneObject_UnityEngine_GameObject;
        }
        Relay_In_359();
    }
    
    private void Relay_ObjectPassOverEvent_354() {
        local_ObjEventState_System_Boolean = event_UnityEngine_GameObject_Succeed_354;
        local_LaneObject_UnityEngine_GameObject = event_UnityEngine_GameObject_PlayFieldObject_354;
        if (((UnityEngine.Object)this.local_LaneObject_UnityEngine_GameObject_previous != (UnityEngine.Object)local_LaneObject_UnityEngine_GameObject || this.m_RegisteredForEvents == false)) {
            this.local_LaneObject_UnityEngine_GameObject_previous = local_LaneObject_UnityEngine_GameObject;
        }
    }
    
    /// <summary>
    /// Continues only when the lane object's layer matches PlayableLayerMask, reported as the
    /// node's Same output. The rocket-train flag is then checked in 360 before 76 runs.
    /// </summary>
    private void Relay_In_359() {
        if (((UnityEngine.Object)this.local_LaneObject_UnityEngine_GameObject_previous != (UnityEngine.Object)local_LaneObject_UnityEngine_GameObject || this.m_RegisteredForEvents == false)) {
            this.local_LaneObject_UnityEngine_GameObject_previous = local_LaneObject_UnityEngine_GameObject;
        }
        logic_uScriptAct_CheckGameObjectLayer_targetObject_359 = local_LaneObject_UnityEngine_GameObject;
        logic_uScriptAct_CheckGameObjectLayer_layerMask_359 = PlayableLayerMask;
        logic_uScriptAct_CheckGameObjectLayer_uScriptAct_CheckGameObjectLayer_359.In(logic_uScriptAct_CheckGameObjectLayer_targetObject_359, logic_uScriptAct_CheckGameObjectLayer_layerMask_359);
        bool test = logic_uScriptAct_CheckGameObjectLayer_uScriptAct_CheckGameObjectLayer_359.Same;
        if (test == true) {
            Relay_In_360();
        }
    }
    
    /// <summary>
    /// Reads local_RocketTrainOn_ and starts 76 only when it is true; a false value ends the chain.
    /// </summary>
    private void Relay_In_360() {
        logic_uScriptCon_CompareBool_Bool_360 = local_RocketTrainOn__System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_360.In(logic_uScriptCon_CompareBool_Bool_360);
        bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_360.True;
        if (test == true) {
            Relay_In_76();
        }
    }
    
    /// <summary>
    /// Adds valueToAdd_364 to the integer stored under local_HandBrakeUse, passing defaultValue_364
    /// along, then continues to 306 on Out. The use tally therefore changes only after 314 has
    /// stored the new count.
    /// </summary>
    private void Relay_In_364() {
        logic_uScriptAct_AddToPersistentDataInt_keyName_364 = local_HandBrakeUse_System_String;
        logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_364.In(logic_uScriptAct_AddToPersistentDataInt_keyName_364, logic_uScriptAct_AddToPersistentDataInt_collection_364, logic_uScriptAct_AddToPersistentDataInt_type_364, logic_uScriptAct_AddToPersistentDataInt_valueToAdd_364, logic_uScriptAct_AddToPersistentDataInt_defaultValue_364);
        bool test = logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_364.Out;
        if (test == true) {
            Relay_In_306();
        }
    }
    
    /// <summary>
    /// Out and Fail are separate callbacks that Initiate_365 does not call in this code. Reaching
    /// 488 or 490 therefore depends on the clear node invoking them.
    /// </summary>
    private void Relay_Out_365() {
        Relay_In_488();
    }
    
    private void Relay_Fail_365() {
        Relay_In_490();
    }
    
    /// <summary>
    /// Starts clearing the play field, with owner connection 367 as the field and ObjectLayers as
    /// the layer filter; no relay follows directly from this call.
    /// </summary>
    private void Relay_Initiate_365() {
        logic_ClearPlayfield_Playfield_365 = owner_Connection_367;
        logic_ClearPlayfield_ObjectLayer_365 = ObjectLayers;
        logic_ClearPlayfield_ClearPlayfield_365.Initiate(logic_ClearPlayfield_Playfield_365, logic_ClearPlayfield_ObjectLayer_365);
    }
    
    /// <summary>
    /// Pass-through whose only effect is to call Stop on node 88.
    /// </summary>
    private void Relay_In_369() {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_369.In();
        bool test = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_369.Out;
        if (test == true) {
            Relay_Stop_88();
        }
    }
    
    /// <summary>
    /// Refreshes the cached sequence manager and then asks whether its sequence is paused. Only the
    /// not-paused result goes on to 372.
    /// </summary>
    private void Relay_In_370() {
        if (((UnityEngine.Object)this.SeqenceMgr_previous != (UnityEngine.Object)SeqenceMgr || this.m_RegisteredForEvents == false)) {
            this.SeqenceMgr_previous = SeqenceMgr;
        }
        logic_uScriptCon_IsSequencePaused_sequenceManagerObj_370 = SeqenceMgr;
        logic_uScriptCon_IsSequencePaused_uScriptCon_IsSequencePaused_370.In(logic_uScriptCon_IsSequencePaused_sequenceManagerObj_370);
        bool test = logic_uScriptCon_IsSequencePaused_uScriptCon_IsSequencePaused_370.False;
        if (test == true) {
            Relay_In_372();
        }
    }
    
    /// <summary>
    /// Runs 173 only while Dead is false, so a paused sequence or a dead state both block 173.
    /// </summary>
    private void Relay_In_372() {
        logic_uScriptCon_CompareBool_Bool_372 = local_Dead__System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_372.In(logic_uScriptCon_CompareBool_Bool_372);
        bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_372.False;
        if (test == true) {
            Relay_In_173();
        }
    }
    
    /// <summary>
    /// Branches on Dead: true runs 376 and 377 to reach 182, and false goes to 106.
    /// </summary>
    private void Relay_In_374() {
        logic_uScriptCon_CompareBool_Bool_374 = local_Dead__System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_374.In(logic_uScriptCon_CompareBool_Bool_374);
        bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_374.True;
        bool test1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_374.False;
        if (test == true) {
            Relay_In_376();
        }
        if (test1 == true) {
            Relay_In_106();
        }
    }
    
    /// <summary>
    /// First of two pass-throughs that lead to 182. The branch is shared by the dead path of 374
    /// and by 385 from 382.
    /// </summary>
    private void Relay_In_376() {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_376.In();
        bool test = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_376.Out;
        if (test == true) {
            Relay_In_377();
        }
    }
    
    private void Relay_In_377() {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_377.In();
        bool test = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_377.Out;
        if (test == true) {
            Relay_In_182();
        }
    }
    
    /// <summary>
    /// First of two pass-throughs that lead to Stop_303. It is entered when SetBool 332 reports
    /// SetTrue.
    /// </summary>
    private void Relay_In_378() {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_378.In();
        bool test = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_378.Out;
        if (test == true) {
            Relay_In_380();
        }
    }
    
    private void Relay_In_380() {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_380.In();
        bool test = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_380.Out;
        if (test == true) {
            Relay_Stop_303();
        }
    }
    
    /// <summary>
    /// Reads the same Dead flag as 382, but the false branch here goes to 106 rather than to the
    /// stop chain.
    /// </summary>
    private void Relay_In_382() {
        logic_uScriptCon_CompareBool_Bool_382 = local_Dead__System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_382.In(logic_uScriptCon_CompareBool_Bool_382);
        bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_382.True;
        bool test1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_382.False;
        if (test == true) {
            Relay_In_385();
        }
        // Branches on Dead. True joins the 376 chain toward 182 through 385. False first runs the
        // 383 chain, which ends in Stop_303, and only after that chain returns does 468 run.
        if (test1 == true) {
            Relay_In_383();
            Relay_In_468();
        }
    }
    
    private void Relay_In_383() {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_383.In();
        bool test = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_383.Out;
        if (test == true) {
            Relay_In_384();
        }
    }
    
    private void Relay_In_384() {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_384.In();
        bool test = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_384.Out;
        if (test == true) {
            Relay_In_347();
        }
    }
    
    private void Relay_In_385() {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_385.In();
        bool test = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_385.Out;
        if (test == true) {
            Relay_In_376();
        }
    }
    
    /// <summary>
    /// Writes the rocket-train key with valueData_386 and then clears Dead through False_334 on
    /// Out.
    /// </summary>
    private void Relay_In_386() {
        logic_uScriptAct_SetPersistentDataBool_keyName_386 = local_LPURocketTrain_System_String;
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_386.In(logic_uScriptAct_SetPersistentDataBool_keyName_386, logic_uScriptAct_SetPersistentDataBool_collection_386, logic_uScriptAct_SetPersistentDataBool_type_386, logic_uScriptAct_SetPersistentDataBool_valueData_386);
        bool test = logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_386.Out;
        if (test == true) {
            Relay_False_334();
        }
    }
    
    /// <summary>
    /// Reads the stored rocket-train flag into local_391 and tests it in 390 on Out. A false stored
    /// value leads to False_170.
    /// </summary>
    private void Relay_In_388() {
        logic_uScriptAct_GetPersistentDataBool_keyName_388 = local_LPURocketTrain_System_String;
        logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_388.In(logic_uScriptAct_GetPersistentDataBool_keyName_388, logic_uScriptAct_GetPersistentDataBool_collection_388, logic_uScriptAct_GetPersistentDataBool_type_388, logic_uScriptAct_GetPersistentDataBool_defaultValue_388, out logic_uScriptAct_GetPersistentDataBool_valueData_388);
        local_391_System_Boolean = logic_uScriptAct_GetPersistentDataBool_valueData_388;
        bool test = logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_388.Out;
        if (test == true) {
            Relay_In_390();
        }
    }
    
    private void Relay_In_390() {
        logic_uScriptCon_CompareBool_Bool_390 = local_391_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_390.In(logic_uScriptCon_CompareBool_Bool_390);
        bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_390.False;
        if (test == true) {
            Relay_False_170();
        }
    }
    
    /// <summary>
    /// Removes the current lane object from the play field, passing it as a one-element array, with
    /// owner connection 395 as the field and PlayField1stRow as the row.
    /// </summary>
    private void Relay_In_392() {
        System.Collections.Generic.List<UnityEngine.GameObject> tempList_laneObjects = new System.Collections.Generic.List<UnityEngine.GameObject>();
        if (((UnityEngine.Object)this.local_LaneObject_UnityEngine_GameObject_previous != (UnityEngine.Object)local_LaneObject_UnityEngine_GameObject || this.m_RegisteredForEvents == false)) {
            this.local_LaneObject_UnityEngine_GameObject_previous = local_LaneObject_UnityEngine_GameObject;
        }
        tempList_laneObjects.Add(local_LaneObject_UnityEngine_GameObject);
        logic_uScriptAct_RemoveFromPlayField_laneObjects_392 = tempList_laneObjects.ToArray();
        logic_uScriptAct_RemoveFromPlayField_sequencePlayField_392 = owner_Connection_395;
        // When PlayField1stRow has changed, or events are not registered, the four 354 handlers
        // are detached from the old row's uScript_SequencePlayFieldRow and attached to the new
        // row's, adding that component if it is missing. Without the detach the old row would keep
        // calling these handlers, and without the attach the new row's events would never reach
        // them.
        if (((UnityEngine.Object)this.PlayField1stRow_previous != (UnityEngine.Object)PlayField1stRow || this.m_RegisteredForEvents == false)) {
            if ((UnityEngine.Object)null != (UnityEngine.Object)(PlayField1stRow_previous)) {
                uScript_SequencePlayFieldRow eventSource = PlayField1stRow_previous.GetComponent<uScript_SequencePlayFieldRow>();
                if ((UnityEngine.Object)null != (UnityEngine.Object)(eventSource)) {
                    eventSource.ObjectPendingAddEvent -= new uScript_SequencePlayFieldRow.uScriptEventHandler(this.Instance_ObjectPendingAddEvent_354);
                    eventSource.ObjectAddedEvent -= new uScript_SequencePlayFieldRow.uScriptEventHandler(this.Instance_ObjectAddedEvent_354);
                    eventSource.ObjectEneteredRangeEvent -= new uScript_SequencePlayFieldRow.uScriptEventHandler(this.Instance_ObjectEneteredRangeEvent_354);
                    eventSource.ObjectPassOverEvent -= new uScript_SequencePlayFieldRow.uScriptEventHandler(this.Instance_ObjectPassOverEvent_354);
                }
            }
            this.PlayField1stRow_previous = PlayField1stRow;
            if ((UnityEngine.Object)null != (UnityEngine.Object)(PlayField1stRow)) {
                uScript_SequencePlayFieldRow eventSource1 = PlayField1stRow.GetComponent<uScript_SequencePlayFieldRow>();
                if ((UnityEngine.Object)null == (UnityEngine.Object)(eventSource1)) {
                    eventSource1 = PlayField1stRow.AddComponent<uScript_SequencePlayFieldRow>();
                }
                if ((UnityEngine.Object)null != (UnityEngine.Object)(eventSource1)) {
                    eventSource1.ObjectPendingAddEvent += new uScript_SequencePlayFieldRow.uScriptEventHandler(this.Instance_ObjectPendingAddEvent_354);
                    eventSource1.ObjectAddedEvent += new uScript_SequencePlayFieldRow.uScriptEventHandler(this.Instance_ObjectAddedEvent_354);
                    eventSource1.ObjectEneteredRangeEvent += new uScript_SequencePlayFieldRow.uScriptEventHandler(this.Instance_ObjectEneteredRangeEvent_354);
                    eventSource1.ObjectPassOverEvent += new uScript_SequencePlayFieldRow.uScriptEventHandler(this.Instance_ObjectPassOverEvent_354);
                }
            }
        }
        // The row input is set after the subscription update, so the removal node and the event
        // handlers refer to the same row.
        logic_uScriptAct_RemoveFromPlayField_sequencePlayFieldRow_392 = PlayField1stRow;
        logic_uScriptAct_RemoveFromPlayField_uScriptAct_RemoveFromPlayField_392.In(logic_uScriptAct_RemoveFromPlayField_laneObjects_392, logic_uScriptAct_RemoveFromPlayField_sequencePlayField_392, logic_uScriptAct_RemoveFromPlayField_sequencePlayFieldRow_392, logic_uScriptAct_RemoveFromPlayField_anchorToLane_392);
        bool test = logic_uScriptAct_RemoveFromPlayField_uScriptAct_RemoveFromPlayField_392.Success;
        bool test1 = logic_uScriptAct_RemoveFromPlayField_uScriptAct_RemoveFromPlayField_392.Failure;
        // Success and Failure both lead to 497, so the chain continues whether or not the removal
        // worked.
        if (test == true) {
            Relay_In_497();
        }
        if (test1 == true) {
            Relay_In_497();
        }
    }
    
    /// <summary>
    /// Subtracts B_397 from local_InboundIndex and writes the result back before 406 runs, so 406
    /// sees the new index. For example, an index of 4 with B_397 at 1 becomes 3.
    /// </summary>
    private void Relay_In_397() {
        logic_uScriptAct_SubtractInt_A_397 = local_InboundIndex_System_Int32;
        logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_397.In(logic_uScriptAct_SubtractInt_A_397, logic_uScriptAct_SubtractInt_B_397, out logic_uScriptAct_SubtractInt_IntResult_397, out logic_uScriptAct_SubtractInt_FloatResult_397);
        local_InboundIndex_System_Int32 = logic_uScriptAct_SubtractInt_IntResult_397;
        bool test = logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_397.Out;
        if (test == true) {
            Relay_In_406();
        }
    }
    
    /// <summary>
    /// Copies local_InboundObjects into a new array for the access node; List.AddRange throws
    /// ArgumentNullException if that field is null. The node's First input receives the list and
    /// the current index, and its result goes into local_InboundObj before 413 runs on Out.
    /// </summary>
    private void Relay_First_398() {
        System.Collections.Generic.List<UnityEngine.GameObject> tempList_GameObjectList = new System.Collections.Generic.List<UnityEngine.GameObject>();
        tempList_GameObjectList.AddRange(local_InboundObjects_UnityEngine_GameObjectArray);
        logic_uScriptAct_AccessListGameObject_GameObjectList_398 = tempList_GameObjectList.ToArray();
        logic_uScriptAct_AccessListGameObject_Index_398 = local_InboundIndex_System_Int32;
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_398.First(logic_uScriptAct_AccessListGameObject_GameObjectList_398, logic_uScriptAct_AccessListGameObject_Index_398, out logic_uScriptAct_AccessListGameObject_GameObj_398);
        local_InboundObj_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_398;
        if (((UnityEngine.Object)this.local_InboundObj_UnityEngine_GameObject_previous != (UnityEngine.Object)local_InboundObj_UnityEngine_GameObject || this.m_RegisteredForEvents == false)) {
            this.local_InboundObj_UnityEngine_GameObject_previous = local_InboundObj_UnityEngine_GameObject;
        }
        bool test = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_398.Out;
        if (test == true) {
            Relay_In_413();
        }
    }
    
    /// <summary>
    /// Matches First_398 but drives the node's Last input. Both inputs share the same output field
    /// and cached previous object and continue to 413.
    /// </summary>
    private void Relay_Last_398() {
        System.Collections.Generic.List<UnityEngine.GameObject> tempList_GameObjectList = new System.Collections.Generic.List<UnityEngine.GameObject>();
        tempList_GameObjectList.AddRange(local_InboundObjects_UnityEngine_GameObjectArray);
        logic_uScriptAct_AccessListGameObject_GameObjectList_398 = tempList_GameObjectList.ToArray();
        logic_uScriptAct_AccessListGameObject_Index_398 = local_InboundIndex_System_Int32;
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_398.Last(logic_uScriptAct_AccessListGameObject_GameObjectList_398, logic_uScriptAct_AccessListGameObject_Index_398, out logic_uScriptAct_AccessListGameObject_GameObj_398);
        local_InboundObj_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_398;
        if (((UnityEngine.Object)this.local_InboundObj_UnityEngine_GameObject_previous != (UnityEngine.Object)local_InboundObj_UnityEngine_GameObject || this.m_RegisteredForEvents == false)) {
            this.local_InboundObj_UnityEngine_GameObject_previous = local_InboundObj_UnityEngine_GameObject;
        }
        bool test = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_398.Out;
        if (test == true) {
            Relay_In_413();
        }
    }
}
