/*
 * Moves mission state through a chain of node steps in the MissionManager graph. Each Relay method
 * copies graph variables into a node's input fields, calls the node, and copies its outputs back
 * into shared fields. It calls the next Relay only when the node's Out flag is true. One chain
 * runs 351, then AtIndex_349, 345, 350 and 344: it reads a saved index, picks that entry of
 * MissionsList, instantiates it, moves the objective event handlers onto the clone, parents it and
 * saves the index again. Other relays compare progress values, send events, set saved flags, or
 * grow the string key array and int value array in turn.
 */
using System;
using System.Collections.Generic; // Stacks, Queues
using UnityEngine;
using Object = UnityEngine.Object; // prevents UnityScript ambiguity errors

public partial class MissionManager : uScriptLogic
{
   /// <summary>
   /// Saves local_M2Index as a persistent int under the key held in local_M2Data, then continues to
   /// Relay_In_274. The collection and type arguments come from fields that are not assigned in
   /// this method, so they keep whatever values they were given elsewhere.
   /// </summary>
   private void Relay_In_338()
   {
      {
         // The key and value are copied on every call, so any change to local_M2Data or
         // local_M2Index made since the last call is what gets written.
         logic_uScriptAct_SetPersistentDataInt_keyName_338 = local_M2Data_System_String;
         logic_uScriptAct_SetPersistentDataInt_valueData_338 = local_M2Index_System_Int32;
         logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_338.In(logic_uScriptAct_SetPersistentDataInt_keyName_338, logic_uScriptAct_SetPersistentDataInt_collection_338, logic_uScriptAct_SetPersistentDataInt_type_338, logic_uScriptAct_SetPersistentDataInt_valueData_338);
      }
      {
         // The chain stops here when the node's Out flag is false, and Relay_In_274 is not
         // reached.
         bool test_0 = logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_338.Out;
         if ( true == test_0 )
         {
            Relay_In_274();
         }
      }
   }

   /// <summary>
   /// Final write of the M3 load chain. The index that Relay_In_351 read from persistent data is
   /// stored again under the same local_M3Data key before control moves on to Relay_In_276.
   /// </summary>
   private void Relay_In_344()
   {
      {
         logic_uScriptAct_SetPersistentDataInt_keyName_344 = local_M3Data_System_String;
         logic_uScriptAct_SetPersistentDataInt_valueData_344 = local_M3Index_System_Int32;
         logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_344.In(logic_uScriptAct_SetPersistentDataInt_keyName_344, logic_uScriptAct_SetPersistentDataInt_collection_344, logic_uScriptAct_SetPersistentDataInt_type_344, logic_uScriptAct_SetPersistentDataInt_valueData_344);
      }
      {
         bool test_0 = logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_344.Out;
         if ( true == test_0 )
         {
            Relay_In_276();
         }
      }
   }

   /// <summary>
   /// Instantiates the GameObject held in local_M3 and makes the clone the object whose
   /// uScript_Objective events reach this graph. Relay_In_350 then parents that clone.
   /// </summary>
   private void Relay_In_345()
   {
      {
         // The _previous field tracks the last value seen. When m_RegisteredForEvents is false the
         // test is true whatever the values are, so the tracker is always refreshed before events
         // are registered.
         if ( local_M3_UnityEngine_GameObject_previous != local_M3_UnityEngine_GameObject || false == m_RegisteredForEvents )
         {
            local_M3_UnityEngine_GameObject_previous = local_M3_UnityEngine_GameObject;
         }
      }
      {
         logic_uScriptAct_InstantiateGameObject_target_345 = local_M3_UnityEngine_GameObject;
         // Position, rotation and the clone-suffix option are read from fields that this method
         // leaves unchanged; only the template object is set here.
         logic_uScriptAct_InstantiateGameObject_uScriptAct_InstantiateGameObject_345.In(logic_uScriptAct_InstantiateGameObject_target_345, logic_uScriptAct_InstantiateGameObject_position_345, logic_uScriptAct_InstantiateGameObject_rotation_345, logic_uScriptAct_InstantiateGameObject_includeCloneSuffix_345, out logic_uScriptAct_InstantiateGameObject_instance_345);
         // The new clone replaces the reference in local_M3Inst. The earlier clone is not
         // destroyed here; only its event handlers are detached below.
         local_M3Inst_UnityEngine_GameObject = logic_uScriptAct_InstantiateGameObject_instance_345;
      }
      {
         // Moves the three objective handlers from the previous clone to the new one. It runs only
         // when the instance changed or the graph is not yet marked as registered.
         if ( local_M3Inst_UnityEngine_GameObject_previous != local_M3Inst_UnityEngine_GameObject || false == m_RegisteredForEvents )
         {
            if ( null != local_M3Inst_UnityEngine_GameObject_previous )
            {
               // The old instance's component is looked up but never added, so an old clone
               // without uScript_Objective is simply skipped.
               uScript_Objective component = (uScript_Objective)( local_M3Inst_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_Objective)) );
               if ( null != component )
               {
                  // Handlers are removed before the reference is overwritten. Without this step
                  // the old clone would keep calling the _39 handlers after it has been replaced.
                  component.ObjectiveProgressEvent -= new uScript_Objective.uScriptEventHandler(Instance_ObjectiveProgressEvent_39);
                  component.ObjectiveRequirementsMetEvent -= new uScript_Objective.uScriptEventHandler(Instance_ObjectiveRequirementsMetEvent_39);
                  component.ObjectiveRewardsCollectedEvent -= new uScript_Objective.uScriptEventHandler(Instance_ObjectiveRewardsCollectedEvent_39);
               }
            }
            // The tracker is updated before subscribing, so a later call with the same instance
            // sees no change and does not subscribe a second time.
            local_M3Inst_UnityEngine_GameObject_previous = local_M3Inst_UnityEngine_GameObject;
            if ( null != local_M3Inst_UnityEngine_GameObject )
            {
               uScript_Objective component = (uScript_Objective)( local_M3Inst_UnityEngine_GameObject.GetComponent(typeof(uScript_Objective)) );
               // A uScript_Objective is added when the clone lacks one, so the three events always
               // have a component to attach to.
               if ( null == component )
               {
                  component = (uScript_Objective)local_M3Inst_UnityEngine_GameObject.AddComponent(typeof(uScript_Objective));
               }
               if ( null != component )
               {
                  component.ObjectiveProgressEvent += new uScript_Objective.uScriptEventHandler(Instance_ObjectiveProgressEvent_39);
                  component.ObjectiveRequirementsMetEvent += new uScript_Objective.uScriptEventHandler(Instance_ObjectiveRequirementsMetEvent_39);
                  component.ObjectiveRewardsCollectedEvent += new uScript_Objective.uScriptEventHandler(Instance_ObjectiveRewardsCollectedEvent_39);
               }
            }
         }
      }
      {
         // Parenting follows only a successful instantiate; when Out is false the clone stays
         // where it was created and its index is not saved.
         bool test_0 = logic_uScriptAct_InstantiateGameObject_uScriptAct_InstantiateGameObject_345.Out;
         if ( true == test_0 )
         {
            Relay_In_350();
         }
      }
   }

   /// <summary>
   /// Fills the list node's inputs from MissionsList and local_M3Index and calls its First entry.
   /// The result goes into local_M3 and leads to Relay_In_345. The Last, Random and AtIndex relays
   /// below are identical except for the node method they call.
   /// </summary>
   private void Relay_First_349()
   {
      {
         // MissionsList is copied into a new array on each call, so the node sees the list as it
         // is now, and nothing the node does to the array changes MissionsList itself.
         System.Collections.Generic.List< UnityEngine.GameObject > toConvert = new System.Collections.Generic.List< UnityEngine.GameObject >();
        foreach ( var _item in MissionsList )
         {
            toConvert.Add((UnityEngine.GameObject)_item);
         }
         logic_uScriptAct_AccessListGameObject_GameObjectList_349 = toConvert.ToArray();
      }
      {
         // The same index field is passed to every entry point; what each node method does with it
         // is decided inside the node.
         logic_uScriptAct_AccessListGameObject_Index_349 = local_M3Index_System_Int32;
         logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_349.First(logic_uScriptAct_AccessListGameObject_GameObjectList_349, logic_uScriptAct_AccessListGameObject_Index_349, out logic_uScriptAct_AccessListGameObject_GameObj_349);
      }
      {
         // The node's output overwrites local_M3 before the Out check, so local_M3 holds the
         // node's result even when Relay_In_345 is not called.
         local_M3_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_349;
         if ( local_M3_UnityEngine_GameObject_previous != local_M3_UnityEngine_GameObject || false == m_RegisteredForEvents )
         {
            local_M3_UnityEngine_GameObject_previous = local_M3_UnityEngine_GameObject;
         }
      }
      {
         bool test_0 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_349.Out;
         if ( true == test_0 )
         {
            Relay_In_345();
         }
      }
   }

   /// <summary>
   /// Same as Relay_First_349, but it calls the node's Last entry.
   /// </summary>
   private void Relay_Last_349()
   {
      {
         System.Collections.Generic.List< UnityEngine.GameObject > toConvert = new System.Collections.Generic.List< UnityEngine.GameObject >();
        foreach ( var _item in MissionsList )
         {
            toConvert.Add((UnityEngine.GameObject)_item);
         }
         logic_uScriptAct_AccessListGameObject_GameObjectList_349 = toConvert.ToArray();
      }
      {
         logic_uScriptAct_AccessListGameObject_Index_349 = local_M3Index_System_Int32;
         logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_349.Last(logic_uScriptAct_AccessListGameObject_GameObjectList_349, logic_uScriptAct_AccessListGameObject_Index_349, out logic_uScriptAct_AccessListGameObject_GameObj_349);
      }
      {
         local_M3_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_349;
         if ( local_M3_UnityEngine_GameObject_previous != local_M3_UnityEngine_GameObject || false == m_RegisteredForEvents )
         {
            local_M3_UnityEngine_GameObject_previous = local_M3_UnityEngine_GameObject;
         }
      }
      {
         bool test_0 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_349.Out;
         if ( true == test_0 )
         {
            Relay_In_345();
         }
      }
   }

   /// <summary>
   /// Same as Relay_First_349, but it calls the node's Random entry.
   /// </summary>
   private void Relay_Random_349()
   {
      {
         System.Collections.Generic.List< UnityEngine.GameObject > toConvert = new System.Collections.Generic.List< UnityEngine.GameObject >();
        foreach ( var _item in MissionsList )
         {
            toConvert.Add((UnityEngine.GameObject)_item);
         }
         logic_uScriptAct_AccessListGameObject_GameObjectList_349 = toConvert.ToArray();
      }
      {
         logic_uScriptAct_AccessListGameObject_Index_349 = local_M3Index_System_Int32;
         logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_349.Random(logic_uScriptAct_AccessListGameObject_GameObjectList_349, logic_uScriptAct_AccessListGameObject_Index_349, out logic_uScriptAct_AccessListGameObject_GameObj_349);
      }
      {
         local_M3_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_349;
         if ( local_M3_UnityEngine_GameObject_previous != local_M3_UnityEngine_GameObject || false == m_RegisteredForEvents )
         {
            local_M3_UnityEngine_GameObject_previous = local_M3_UnityEngine_GameObject;
         }
      }
      {
         bool test_0 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_349.Out;
         if ( true == test_0 )
         {
            Relay_In_345();
         }
      }
   }

   /// <summary>
   /// Same as Relay_First_349, but it calls the node's AtIndex entry. Relay_In_351 uses this one,
   /// with the index it loaded from persistent data.
   /// </summary>
   private void Relay_AtIndex_349()
   {
      {
         System.Collections.Generic.List< UnityEngine.GameObject > toConvert = new System.Collections.Generic.List< UnityEngine.GameObject >();
        foreach ( var _item in MissionsList )
         {
            toConvert.Add((UnityEngine.GameObject)_item);
         }
         logic_uScriptAct_AccessListGameObject_GameObjectList_349 = toConvert.ToArray();
      }
      {
         logic_uScriptAct_AccessListGameObject_Index_349 = local_M3Index_System_Int32;
         logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_349.AtIndex(logic_uScriptAct_AccessListGameObject_GameObjectList_349, logic_uScriptAct_AccessListGameObject_Index_349, out logic_uScriptAct_AccessListGameObject_GameObj_349);
      }
      {
         local_M3_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_349;
         if ( local_M3_UnityEngine_GameObject_previous != local_M3_UnityEngine_GameObject || false == m_RegisteredForEvents )
         {
            local_M3_UnityEngine_GameObject_previous = local_M3_UnityEngine_GameObject;
         }
      }
      {
         bool test_0 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_349.Out;
         if ( true == test_0 )
         {
            Relay_In_345();
         }
      }
   }

   /// <summary>
   /// Parents the clone made in Relay_In_345 under owner_Connection_343, then saves the M3 index
   /// through Relay_In_344.
   /// </summary>
   private void Relay_In_350()
   {
      {
         System.Collections.Generic.List< UnityEngine.GameObject > toConvert = new System.Collections.Generic.List< UnityEngine.GameObject >();
         // When reached from Relay_In_345, the tracker already equals the instance, so this block
         // runs only if m_RegisteredForEvents is false. Then it removes and re-adds the same three
         // handlers on the same component. Because the removal comes first, the result is one
         // subscription per handler, not two.
         if ( local_M3Inst_UnityEngine_GameObject_previous != local_M3Inst_UnityEngine_GameObject || false == m_RegisteredForEvents )
         {
            if ( null != local_M3Inst_UnityEngine_GameObject_previous )
            {
               uScript_Objective component = (uScript_Objective)( local_M3Inst_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_Objective)) );
               if ( null != component )
               {
                  component.ObjectiveProgressEvent -= new uScript_Objective.uScriptEventHandler(Instance_ObjectiveProgressEvent_39);
                  component.ObjectiveRequirementsMetEvent -= new uScript_Objective.uScriptEventHandler(Instance_ObjectiveRequirementsMetEvent_39);
                  component.ObjectiveRewardsCollectedEvent -= new uScript_Objective.uScriptEventHandler(Instance_ObjectiveRewardsCollectedEvent_39);
               }
            }
            local_M3Inst_UnityEngine_GameObject_previous = local_M3Inst_UnityEngine_GameObject;
            if ( null != local_M3Inst_UnityEngine_GameObject )
            {
               uScript_Objective component = (uScript_Objective)( local_M3Inst_UnityEngine_GameObject.GetComponent(typeof(uScript_Objective)) );
               if ( null == component )
               {
                  component = (uScript_Objective)local_M3Inst_UnityEngine_GameObject.AddComponent(typeof(uScript_Objective));
               }
               if ( null != component )
               {
                  component.ObjectiveProgressEvent += new uScript_Objective.uScriptEventHandler(Instance_ObjectiveProgressEvent_39);
                  component.ObjectiveRequirementsMetEvent += new uScript_Objective.uScriptEventHandler(Instance_ObjectiveRequirementsMetEvent_39);
                  component.ObjectiveRewardsCollectedEvent += new uScript_Objective.uScriptEventHandler(Instance_ObjectiveRewardsCollectedEvent_39);
               }
            }
         }
         // The target is always a one-element array. A null instance is still added as that
         // element, and the SetParent node receives it as it is.
         toConvert.Add((UnityEngine.GameObject)local_M3Inst_UnityEngine_GameObject);
         logic_uScriptAct_SetParent_Target_350 = toConvert.ToArray();
      }
      {
         // The parent comes from owner_Connection_343, cast to GameObject on every call, so it
         // follows whatever that field holds at the time.
         logic_uScriptAct_SetParent_Parent_350 = (UnityEngine.GameObject) owner_Connection_343;
      }
      {
         // Only the Out flag of the SetParent node is read afterwards; no other output is copied
         // back into the graph.
         logic_uScriptAct_SetParent_uScriptAct_SetParent_350.In(logic_uScriptAct_SetParent_Target_350, logic_uScriptAct_SetParent_Parent_350);
      }
      {
         bool test_0 = logic_uScriptAct_SetParent_uScriptAct_SetParent_350.Out;
         if ( true == test_0 )
         {
            Relay_In_344();
         }
      }
   }

   /// <summary>
   /// Starts the M3 load chain. It reads a persistent int under the key in local_M3Data, stores it
   /// in local_M3Index and continues to Relay_AtIndex_349. The collection, type and defaultValue
   /// arguments are fields this method does not set.
   /// </summary>
   private void Relay_In_351()
   {
      {
         logic_uScriptAct_GetPersistentDataInt_keyName_351 = local_M3Data_System_String;
         logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_351.In(logic_uScriptAct_GetPersistentDataInt_keyName_351, logic_uScriptAct_GetPersistentDataInt_collection_351, logic_uScriptAct_GetPersistentDataInt_type_351, logic_uScriptAct_GetPersistentDataInt_defaultValue_351, out logic_uScriptAct_GetPersistentDataInt_valueData_351);
      }
      {
         // Example: if the stored value is 2, local_M3Index becomes 2. Relay_AtIndex_349 passes 2
         // to the list node, and Relay_In_344 later writes 2 back under the same key.
         local_M3Index_System_Int32 = (System.Int32)logic_uScriptAct_GetPersistentDataInt_valueData_351;
      }
      {
         // Without Out the chain ends here: no mission object is picked or instantiated, and no
         // index is written back.
         bool test_0 = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_351.Out;
         if ( true == test_0 )
         {
            Relay_AtIndex_349();
         }
      }
   }

   /// <summary>
   /// Compares local_M3Progress, as input A, with the B_357 field. Only the LessThan output is
   /// connected, so any other result ends the chain here.
   /// </summary>
   private void Relay_In_357()
   {
      {
         logic_uScriptCon_CompareFloat_A_357 = local_M3Progress_System_Single;
         logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_357.In(logic_uScriptCon_CompareFloat_A_357, logic_uScriptCon_CompareFloat_B_357);
      }
      {
         // Example: with B_357 at 1 and local_M3Progress at 0.5, LessThan is true and
         // Relay_In_1150 runs. With progress at 1 or more, nothing further happens.
         bool test_0 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_357.LessThan;
         if ( true == test_0 )
         {
            Relay_In_1150();
         }
      }
   }

   /// <summary>
   /// Sends a custom event named by local_359. The send group and sender come from fields. No relay
   /// follows this node.
   /// </summary>
   private void Relay_SendCustomEvent_360()
   {
      {
         logic_uScriptAct_SendCustomEvent_EventName_360 = local_359_System_String;
         logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_360.SendCustomEvent(logic_uScriptAct_SendCustomEvent_EventName_360, logic_uScriptAct_SendCustomEvent_sendGroup_360, logic_uScriptAct_SendCustomEvent_EventSender_360);
      }
   }

   /// <summary>
   /// Same pattern as Relay_SendCustomEvent_360, with the event name taken from local_361.
   /// </summary>
   private void Relay_SendCustomEvent_363()
   {
      {
         logic_uScriptAct_SendCustomEvent_EventName_363 = local_361_System_String;
         logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_363.SendCustomEvent(logic_uScriptAct_SendCustomEvent_EventName_363, logic_uScriptAct_SendCustomEvent_sendGroup_363, logic_uScriptAct_SendCustomEvent_EventSender_363);
      }
   }

   /// <summary>
   /// M2 form of the progress check. It compares local_M2Progress with B_365 and runs Relay_In_1139
   /// only on the LessThan output.
   /// </summary>
   private void Relay_In_365()
   {
      {
         logic_uScriptCon_CompareFloat_A_365 = local_M2Progress_System_Single;
         logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_365.In(logic_uScriptCon_CompareFloat_A_365, logic_uScriptCon_CompareFloat_B_365);
      }
      {
         bool test_0 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_365.LessThan;
         if ( true == test_0 )
         {
            Relay_In_1139();
         }
      }
   }

   /// <summary>
   /// Sends the custom event named by local_366. Like the other send relays, it ends its chain.
   /// </summary>
   private void Relay_SendCustomEvent_368()
   {
      {
         logic_uScriptAct_SendCustomEvent_EventName_368 = local_366_System_String;
         logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_368.SendCustomEvent(logic_uScriptAct_SendCustomEvent_EventName_368, logic_uScriptAct_SendCustomEvent_sendGroup_368, logic_uScriptAct_SendCustomEvent_EventSender_368);
      }
   }

   /// <summary>
   /// M1 form of the progress check. It compares local_M1Progress with B_370 and runs Relay_In_1128
   /// only on the LessThan output.
   /// </summary>
   private void Relay_In_370()
   {
      {
         logic_uScriptCon_CompareFloat_A_370 = local_M1Progress_System_Single;
         logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_370.In(logic_uScriptCon_CompareFloat_A_370, logic_uScriptCon_CompareFloat_B_370);
      }
      {
         bool test_0 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_370.LessThan;
         if ( true == test_0 )
         {
            Relay_In_1128();
         }
      }
   }

   /// <summary>
   /// Writes a persistent bool under the key in local_371. The value itself comes from the
   /// valueData_372 field, which is not set here. The node's Out flag is not read, so this step
   /// ends its chain.
   /// </summary>
   private void Relay_In_372()
   {
      {
         logic_uScriptAct_SetPersistentDataBool_keyName_372 = local_371_System_String;
         logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_372.In(logic_uScriptAct_SetPersistentDataBool_keyName_372, logic_uScriptAct_SetPersistentDataBool_collection_372, logic_uScriptAct_SetPersistentDataBool_type_372, logic_uScriptAct_SetPersistentDataBool_valueData_372);
      }
   }

   /// <summary>
   /// Same as Relay_In_372, with the key from local_374 and its own value field.
   /// </summary>
   private void Relay_In_373()
   {
      {
         logic_uScriptAct_SetPersistentDataBool_keyName_373 = local_374_System_String;
         logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_373.In(logic_uScriptAct_SetPersistentDataBool_keyName_373, logic_uScriptAct_SetPersistentDataBool_collection_373, logic_uScriptAct_SetPersistentDataBool_type_373, logic_uScriptAct_SetPersistentDataBool_valueData_373);
      }
   }

   /// <summary>
   /// Same as Relay_In_372, with the key from local_376 and its own value field.
   /// </summary>
   private void Relay_In_375()
   {
      {
         logic_uScriptAct_SetPersistentDataBool_keyName_375 = local_376_System_String;
         logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_375.In(logic_uScriptAct_SetPersistentDataBool_keyName_375, logic_uScriptAct_SetPersistentDataBool_collection_375, logic_uScriptAct_SetPersistentDataBool_type_375, logic_uScriptAct_SetPersistentDataBool_valueData_375);
      }
   }

   /// <summary>
   /// Runs the int-list node 377 on local_ParamVal. Unlike node 383, its Target_377 input is not
   /// built from a variable here, so the items it passes are whatever that field already holds. All
   /// three entry points of node 377 continue to Relay_AddToList_384.
   /// </summary>
   private void Relay_AddToList_377()
   {
      {
         // A foreach over a null local_ParamVal throws NullReferenceException, so the array must
         // exist before any entry point of node 377 runs.
         System.Collections.Generic.List< System.Int32 > toConvert = new System.Collections.Generic.List< System.Int32 >();
        foreach ( var _item in local_ParamVal_System_Int32Array )
         {
            toConvert.Add((System.Int32)_item);
         }
         logic_uScriptAct_ModifyListInt_IntList_377 = toConvert.ToArray();
      }
      {
         // The list is passed by ref, so the node can replace the array; the count output is
         // stored but not used in these relays.
         logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_377.AddToList(logic_uScriptAct_ModifyListInt_Target_377, ref logic_uScriptAct_ModifyListInt_IntList_377, out logic_uScriptAct_ModifyListInt_ListCount_377);
      }
      {
         // The node's array, which may be replaced, is written back, and later relays read this
         // updated local_ParamVal.
         local_ParamVal_System_Int32Array = logic_uScriptAct_ModifyListInt_IntList_377;
      }
      {
         bool test_0 = logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_377.Out;
         if ( true == test_0 )
         {
            Relay_AddToList_384();
         }
      }
   }

   /// <summary>
   /// Same as Relay_AddToList_377, but it calls RemoveFromList, with the items held in Target_377.
   /// </summary>
   private void Relay_RemoveFromList_377()
   {
      {
         System.Collections.Generic.List< System.Int32 > toConvert = new System.Collections.Generic.List< System.Int32 >();
        foreach ( var _item in local_ParamVal_System_Int32Array )
         {
            toConvert.Add((System.Int32)_item);
         }
         logic_uScriptAct_ModifyListInt_IntList_377 = toConvert.ToArray();
      }
      {
         logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_377.RemoveFromList(logic_uScriptAct_ModifyListInt_Target_377, ref logic_uScriptAct_ModifyListInt_IntList_377, out logic_uScriptAct_ModifyListInt_ListCount_377);
      }
      {
         local_ParamVal_System_Int32Array = logic_uScriptAct_ModifyListInt_IntList_377;
      }
      {
         bool test_0 = logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_377.Out;
         if ( true == test_0 )
         {
            Relay_AddToList_384();
         }
      }
   }

   /// <summary>
   /// Same as Relay_AddToList_377, but it calls the node's EmptyList entry. This is the entry that
   /// the string-list node 378 jumps to.
   /// </summary>
   private void Relay_EmptyList_377()
   {
      {
         System.Collections.Generic.List< System.Int32 > toConvert = new System.Collections.Generic.List< System.Int32 >();
        foreach ( var _item in local_ParamVal_System_Int32Array )
         {
            toConvert.Add((System.Int32)_item);
         }
         logic_uScriptAct_ModifyListInt_IntList_377 = toConvert.ToArray();
      }
      {
         logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_377.EmptyList(logic_uScriptAct_ModifyListInt_Target_377, ref logic_uScriptAct_ModifyListInt_IntList_377, out logic_uScriptAct_ModifyListInt_ListCount_377);
      }
      {
         local_ParamVal_System_Int32Array = logic_uScriptAct_ModifyListInt_IntList_377;
      }
      {
         bool test_0 = logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_377.Out;
         if ( true == test_0 )
         {
            Relay_AddToList_384();
         }
      }
   }

   /// <summary>
   /// Runs the string-list node 378 on local_ParamKey with the items already in Target_378. It then
   /// calls the EmptyList entry of node 377 on the int array. This begins the 378, 377, 384, 383
   /// sequence that ends at Relay_AddToList_389.
   /// </summary>
   private void Relay_AddToList_378()
   {
      {
         System.Collections.Generic.List< System.String > toConvert = new System.Collections.Generic.List< System.String >();
        // As with the int arrays, local_ParamKey must not be null here, or the foreach throws
        // before the node is called.
        foreach ( var _item in local_ParamKey_System_StringArray )
         {
            toConvert.Add((System.String)_item);
         }
         logic_uScriptAct_ModifyListString_StringList_378 = toConvert.ToArray();
      }
      {
         logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_378.AddToList(logic_uScriptAct_ModifyListString_Target_378, ref logic_uScriptAct_ModifyListString_StringList_378, out logic_uScriptAct_ModifyListString_ListCount_378);
      }
      {
         // The possibly replaced string array is stored back before the Out check, so the change
         // stays even if the chain stops here.
         local_ParamKey_System_StringArray = logic_uScriptAct_ModifyListString_StringList_378;
      }
      {
         bool test_0 = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_378.Out;
         if ( true == test_0 )
         {
            Relay_EmptyList_377();
         }
      }
   }

   /// <summary>
   /// Same as Relay_AddToList_378, but it calls RemoveFromList; it too continues to the EmptyList
   /// entry of node 377.
   /// </summary>
   private void Relay_RemoveFromList_378()
   {
      {
         System.Collections.Generic.List< System.String > toConvert = new System.Collections.Generic.List< System.String >();
        foreach ( var _item in local_ParamKey_System_StringArray )
         {
            toConvert.Add((System.String)_item);
         }
         logic_uScriptAct_ModifyListString_StringList_378 = toConvert.ToArray();
      }
      {
         logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_378.RemoveFromList(logic_uScriptAct_ModifyListString_Target_378, ref logic_uScriptAct_ModifyListString_StringList_378, out logic_uScriptAct_ModifyListString_ListCount_378);
      }
      {
         local_ParamKey_System_StringArray = logic_uScriptAct_ModifyListString_StringList_378;
      }
      {
         bool test_0 = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_378.Out;
         if ( true == test_0 )
         {
            Relay_EmptyList_377();
         }
      }
   }

   /// <summary>
   /// Same as Relay_AddToList_378, but it calls the node's EmptyList entry before moving on to node
   /// 377.
   /// </summary>
   private void Relay_EmptyList_378()
   {
      {
         System.Collections.Generic.List< System.String > toConvert = new System.Collections.Generic.List< System.String >();
        foreach ( var _item in local_ParamKey_System_StringArray )
         {
            toConvert.Add((System.String)_item);
         }
         logic_uScriptAct_ModifyListString_StringList_378 = toConvert.ToArray();
      }
      {
         logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_378.EmptyList(logic_uScriptAct_ModifyListString_Target_378, ref logic_uScriptAct_ModifyListString_StringList_378, out logic_uScriptAct_ModifyListString_ListCount_378);
      }
      {
         local_ParamKey_System_StringArray = logic_uScriptAct_ModifyListString_StringList_378;
      }
      {
         bool test_0 = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_378.Out;
         if ( true == test_0 )
         {
            Relay_EmptyList_377();
         }
      }
   }

   /// <summary>
   /// Wraps local_386 in a one-element target array, runs the int-list node 383 on local_ParamVal,
   /// writes the result back and continues to Relay_AddToList_389.
   /// </summary>
   private void Relay_AddToList_383()
   {
      {
         System.Collections.Generic.List< System.Int32 > toConvert = new System.Collections.Generic.List< System.Int32 >();
         // The target array is rebuilt on each call, so it always holds the current value of
         // local_386 and nothing else.
         toConvert.Add((System.Int32)local_386_System_Int32);
         logic_uScriptAct_ModifyListInt_Target_383 = toConvert.ToArray();
      }
      {
         System.Collections.Generic.List< System.Int32 > toConvert = new System.Collections.Generic.List< System.Int32 >();
        foreach ( var _item in local_ParamVal_System_Int32Array )
         {
            toConvert.Add((System.Int32)_item);
         }
         logic_uScriptAct_ModifyListInt_IntList_383 = toConvert.ToArray();
      }
      {
         // Example: if local_ParamVal holds [3] and local_386 is 7, AddToList receives target [7]
         // and a fresh copy [3]. The array returned through ref is stored back in local_ParamVal.
         logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_383.AddToList(logic_uScriptAct_ModifyListInt_Target_383, ref logic_uScriptAct_ModifyListInt_IntList_383, out logic_uScriptAct_ModifyListInt_ListCount_383);
      }
      {
         local_ParamVal_System_Int32Array = logic_uScriptAct_ModifyListInt_IntList_383;
      }
      {
         bool test_0 = logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_383.Out;
         if ( true == test_0 )
         {
            Relay_AddToList_389();
         }
      }
   }

   /// <summary>
   /// Same as Relay_AddToList_383, but it calls RemoveFromList with the one-element target built
   /// from local_386.
   /// </summary>
   private void Relay_RemoveFromList_383()
   {
      {
         System.Collections.Generic.List< System.Int32 > toConvert = new System.Collections.Generic.List< System.Int32 >();
         toConvert.Add((System.Int32)local_386_System_Int32);
         logic_uScriptAct_ModifyListInt_Target_383 = toConvert.ToArray();
      }
      {
         System.Collections.Generic.List< System.Int32 > toConvert = new System.Collections.Generic.List< System.Int32 >();
        foreach ( var _item in local_ParamVal_System_Int32Array )
         {
            toConvert.Add((System.Int32)_item);
         }
         logic_uScriptAct_ModifyListInt_IntList_383 = toConvert.ToArray();
      }
      {
         logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_383.RemoveFromList(logic_uScriptAct_ModifyListInt_Target_383, ref logic_uScriptAct_ModifyListInt_IntList_383, out logic_uScriptAct_ModifyListInt_ListCount_383);
      }
      {
         local_ParamVal_System_Int32Array = logic_uScriptAct_ModifyListInt_IntList_383;
      }
      {
         bool test_0 = logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_383.Out;
         if ( true == test_0 )
         {
            Relay_AddToList_389();
         }
      }
   }

   /// <summary>
   /// Same as Relay_AddToList_383, but it calls the EmptyList entry. The target array is still
   /// built from local_386 first.
   /// </summary>
   private void Relay_EmptyList_383()
   {
      {
         System.Collections.Generic.List< System.Int32 > toConvert = new System.Collections.Generic.List< System.Int32 >();
         toConvert.Add((System.Int32)local_386_System_Int32);
         logic_uScriptAct_ModifyListInt_Target_383 = toConvert.ToArray();
      }
      {
         System.Collections.Generic.List< System.Int32 > toConvert = new System.Collections.Generic.List< System.Int32 >();
        foreach ( var _item in local_ParamVal_System_Int32Array )
         {
            toConvert.Add((System.Int32)_item);
         }
         logic_uScriptAct_ModifyListInt_IntList_383 = toConvert.ToArray();
      }
      {
         logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_383.EmptyList(logic_uScriptAct_ModifyListInt_Target_383, ref logic_uScriptAct_ModifyListInt_IntList_383, out logic_uScriptAct_ModifyListInt_ListCount_383);
      }
      {
         local_ParamVal_System_Int32Array = logic_uScriptAct_ModifyListInt_IntList_383;
      }
      {
         bool test_0 = logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_383.Out;
         if ( true == test_0 )
         {
            Relay_AddToList_389();
         }
      }
   }

   /// <summary>
   /// Wraps local_385 in a one-element array, runs the string-list node 384 on local_ParamKey and
   /// then calls Relay_AddToList_383. When both Out flags are true, one key from local_385 and one
   /// value from local_386 are appended in turn.
   /// </summary>
   private void Relay_AddToList_384()
   {
      {
         System.Collections.Generic.List< System.String > toConvert = new System.Collections.Generic.List< System.String >();
         // The target is rebuilt from local_385 on each call. A null string is still wrapped as
         // the single element and passed to the node.
         toConvert.Add((System.String)local_385_System_String);
         logic_uScriptAct_ModifyListString_Target_384 = toConvert.ToArray();
      }
      {
         System.Collections.Generic.List< System.String > toConvert = new System.Collections.Generic.List< System.String >();
        foreach ( var _item in local_ParamKey_System_StringArray )
         {
            toConvert.Add((System.String)_item);
         }
         logic_uScriptAct_ModifyListString_StringList_384 = toConvert.ToArray();
      }
      {
         logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_384.AddToList(logic_uScriptAct_ModifyListString_Target_384, ref logic_uScriptAct_ModifyListString_StringList_384, out logic_uScriptAct_ModifyListString_ListCount_384);
      }
      {
         // local_ParamKey gets the node's array before Relay_AddToList_383 runs, so the value step
         // sees the key array already updated.
         local_ParamKey_System_StringArray = logic_uScriptAct_ModifyListString_StringList_384;
      }
      {
         bool test_0 = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_384.Out;
         if ( true == test_0 )
         {
            Relay_AddToList_383();
         }
      }
   }

   /// <summary>
   /// Same as Relay_AddToList_384, but it calls RemoveFromList with local_385 as the only target
   /// item; it still continues to the AddToList entry of node 383.
   /// </summary>
   private void Relay_RemoveFromList_384()
   {
      {
         System.Collections.Generic.List< System.String > toConvert = new System.Collections.Generic.List< System.String >();
         toConvert.Add((System.String)local_385_System_String);
         logic_uScriptAct_ModifyListString_Target_384 = toConvert.ToArray();
      }
      {
         System.Collections.Generic.List< System.String > toConvert = new System.Collections.Generic.List< System.String >();
        foreach ( var _item in local_ParamKey_System_StringArray )
         {
            toConvert.Add((System.String)_item);
         }
         logic_uScriptAct_ModifyListString_StringList_384 = toConvert.ToArray();
      }
      {
         logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_384.RemoveFromList(logic_uScriptAct_ModifyListString_Target_384, ref logic_uScriptAct_ModifyListString_StringList_384, out logic_uScriptAct_ModifyListString_ListCount_384);
      }
      {
         local_ParamKey_System_StringArray = logic_uScriptAct_ModifyListString_StringList_384;
      }
      {
         bool test_0 = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_384.Out;
         if ( true == test_0 )
         {
            Relay_AddToList_383();
         }
      }
   }

   /// <summary>
   /// Same as Relay_AddToList_384, but it calls the EmptyList entry; the value step that follows is
   /// still AddToList_383.
   /// </summary>
   private void Relay_EmptyList_384()
   {
      {
         System.Collections.Generic.List< System.String > toConvert = new System.Collections.Generic.List< System.String >();
         toConvert.Add((System.String)local_385_System_String);
         logic_uScriptAct_ModifyListString_Target_384 = toConvert.ToArray();
      }
      {
         System.Collections.Generic.List< System.String > toConvert = new System.Collections.Generic.List< System.String >();
        foreach ( var _item in local_ParamKey_System_StringArray )
         {
            toConvert.Add((System.String)_item);
         }
         logic_uScriptAct_ModifyListString_StringList_384 = toConvert.ToArray();
      }
      {
         logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_384.EmptyList(logic_uScriptAct_ModifyListString_Target_384, ref logic_uScriptAct_ModifyListString_StringList_384, out logic_uScriptAct_ModifyListString_ListCount_384);
      }
      {
         local_ParamKey_System_StringArray = logic_uScriptAct_ModifyListString_StringList_384;
      }
      {
         bool test_0 = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_384.Out;
         if ( true == test_0 )
         {
            Relay_AddToList_383();
         }
      }
   }

   /// <summary>
   /// Wraps local_M1Index in a one-element array, runs the int-list node 387 on local_ParamVal,
   /// stores the result and continues to Relay_In_393.
   /// </summary>
   private void Relay_AddToList_387()
   {
      {
         System.Collections.Generic.List< System.Int32 > toConvert = new System.Collections.Generic.List< System.Int32 >();
         // local_M1Index is read at call time, so the value added is the index as it is now, not
         // as it was when an earlier step ran.
         toConvert.Add((System.Int32)local_M1Index_System_Int32);
         logic_uScriptAct_ModifyListInt_Target_387 = toConvert.ToArray();
      }
      {
         System.Collections.Generic.List< System.Int32 > toConvert = new System.Collections.Generic.List< System.Int32 >();
        foreach ( var _item in local_ParamVal_System_Int32Array )
         {
            toConvert.Add((System.Int32)_item);
         }
         logic_uScriptAct_ModifyListInt_IntList_387 = toConvert.ToArray();
      }
      {
         logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_387.AddToList(logic_uScriptAct_ModifyListInt_Target_387, ref logic_uScriptAct_ModifyListInt_IntList_387, out logic_uScriptAct_ModifyListInt_ListCount_387);
      }
      {
         local_ParamVal_System_Int32Array = logic_uScriptAct_ModifyListInt_IntList_387;
      }
      {
         bool test_0 = logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_387.Out;
         if ( true == test_0 )
         {
            Relay_In_393();
         }
      }
   }

   /// <summary>
   /// Same as Relay_AddToList_387, but it calls RemoveFromList with local_M1Index as the only
   /// target item; it also leads to Relay_In_393 when Out is true.
   /// </summary>
   private void Relay_RemoveFromList_387()
   {
      {
         System.Collections.Generic.List< System.Int32 > toConvert = new System.Collections.Generic.List< System.Int32 >();
         toConvert.Add((System.Int32)local_M1Index_System_Int32);
         logic_uScriptAct_ModifyListInt_Target_387 = toConvert.ToArray();
      }
      {
         System.Collections.Generic.List< System.Int32 > toConvert = new System.Collections.Generic.List< System.Int32 >();
        foreach ( var _item in local_ParamVal_System_Int32Array )
         {
            toConvert.Add((System.Int32)_item);
         }
         logic_uScriptAct_ModifyListInt_IntList_387 = toConvert.ToArray();
      }
      {
         logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_387.RemoveFromList(logic_uScriptAct_ModifyListInt_Target_387, ref logic_uScriptAct_ModifyListInt_IntList_387, out logic_uScriptAct_ModifyListInt_ListCount_387);
      }
      {
         local_ParamVal_System_Int32Array = logic_uScriptAct_ModifyListInt_IntList_387;
      }
      {
         bool test_0 = logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_387.Out;
         if ( true == test_0 )
         {
            Relay_In_393();
         }
      }
   }
}
