/*
 * Drives the power-up display as a chain of relay steps. Each step loads inputs from fields, runs
 * one logic node, copies its outputs back into fields, then calls the next step for each output
 * flag that is raised. Control passes by direct calls, so a single entry can cascade through many
 * steps before returning. The steps share the local_* fields: node indexes, the anchor object and
 * its transform, the Starting, Waiting and Finishing flags, and the previous and current power-up
 * states. The anchor steps keep event handlers attached to exactly one anchor object. Other steps
 * read and write persistent int and bool values under string keys and log state.
 */
#pragma warning disable 414

public partial class PowerUpDisplay : uScriptLogic
{

   /// <summary>
   /// Looks up a global GameObject using local_NodeIndex as the index and makes it the current
   /// anchor, moving the enable, disable and destroy handlers onto it when needed. It then branches
   /// on the lookup result: Success leads to Relay_In_376 and Failure to Relay_In_385.
   /// </summary>
   private void Relay_In_380()
   {
      logic_uScriptAct_GetGlobalGameObjectByIndex_globalIndex_380 = local_NodeIndex_System_Int32;
      logic_uScriptAct_GetGlobalGameObjectByIndex_uScriptAct_GetGlobalGameObjectByIndex_380.In(logic_uScriptAct_GetGlobalGameObjectByIndex_globalCollection_380, logic_uScriptAct_GetGlobalGameObjectByIndex_globalIndex_380, out logic_uScriptAct_GetGlobalGameObjectByIndex_targetObj_380);
      local_Anchor_UnityEngine_GameObject = logic_uScriptAct_GetGlobalGameObjectByIndex_targetObj_380;
      // Re-wiring happens only when the anchor object changed or events are not registered yet.
      // The casts make the comparison use UnityEngine.Object equality, so a destroyed object
      // compares equal to null. If the same anchor comes back while registered, the handlers stay
      // as they are and are not added twice.
      if ((UnityEngine.Object)local_Anchor_UnityEngine_GameObject_previous != (UnityEngine.Object)local_Anchor_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         // Handlers are removed from the old anchor first so its events stop reaching this script
         // once it is no longer the anchor. Removal works because delegates built from the same
         // instance method compare equal.
         if ((UnityEngine.Object)null != (UnityEngine.Object)local_Anchor_UnityEngine_GameObject_previous)
         {
            uScript_GameObject instance = local_Anchor_UnityEngine_GameObject_previous.GetComponent<uScript_GameObject>();
            if ((UnityEngine.Object)null != (UnityEngine.Object)instance)
            {
               instance.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_325);
               instance.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_325);
               instance.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_325);
            }
         }

         // The previous reference is updated before subscribing, so the next call compares against
         // this anchor.
         local_Anchor_UnityEngine_GameObject_previous = local_Anchor_UnityEngine_GameObject;
         // A null anchor, for example after a failed lookup, just leaves the script with no anchor
         // handlers.
         if ((UnityEngine.Object)null != (UnityEngine.Object)local_Anchor_UnityEngine_GameObject)
         {
            uScript_GameObject instance = local_Anchor_UnityEngine_GameObject.GetComponent<uScript_GameObject>();
            // Adding the component when it is missing guarantees that the anchor has the events to
            // subscribe to.
            if ((UnityEngine.Object)null == (UnityEngine.Object)instance)
            {
               instance = local_Anchor_UnityEngine_GameObject.AddComponent<uScript_GameObject>();
            }

            // Checked again in case AddComponent did not return a component.
            if ((UnityEngine.Object)null != (UnityEngine.Object)instance)
            {
               instance.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_325);
               instance.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_325);
               instance.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_325);
            }
         }
      }
      // Both outcome flags are read after the event wiring, so the handlers follow the looked-up
      // object whether or not the lookup succeeded. Each flag is tested on its own.
      bool test_0 = logic_uScriptAct_GetGlobalGameObjectByIndex_uScriptAct_GetGlobalGameObjectByIndex_380.Success;
      bool test_1 = logic_uScriptAct_GetGlobalGameObjectByIndex_uScriptAct_GetGlobalGameObjectByIndex_380.Failure;
      if ( test_0 == true ) 
      {
         Relay_In_376();
      }

      if ( test_1 == true ) 
      {
         Relay_In_385();
      }
   }

   /// <summary>
   /// Runs the same handler re-wiring against the anchor currently held, then stores that anchor's
   /// Transform in local_AnchorTransform. Only after that does it call Relay_In_380, which looks
   /// the anchor up again by index. So the transform comes from the anchor stored by the previous
   /// lookup, not from the one fetched afterwards.
   /// </summary>
   private void Relay_In_381()
   {
      // Same guard as in Relay_In_380: only a changed anchor or a missing registration causes
      // handlers to move.
      if ((UnityEngine.Object)local_Anchor_UnityEngine_GameObject_previous != (UnityEngine.Object)local_Anchor_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         if ((UnityEngine.Object)null != (UnityEngine.Object)local_Anchor_UnityEngine_GameObject_previous)
         {
            uScript_GameObject instance = local_Anchor_UnityEngine_GameObject_previous.GetComponent<uScript_GameObject>();
            if ((UnityEngine.Object)null != (UnityEngine.Object)instance)
            {
               instance.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_325);
               instance.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_325);
               instance.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_325);
            }
         }

         local_Anchor_UnityEngine_GameObject_previous = local_Anchor_UnityEngine_GameObject;
         if ((UnityEngine.Object)null != (UnityEngine.Object)local_Anchor_UnityEngine_GameObject)
         {
            uScript_GameObject instance = local_Anchor_UnityEngine_GameObject.GetComponent<uScript_GameObject>();
            if ((UnityEngine.Object)null == (UnityEngine.Object)instance)
            {
               instance = local_Anchor_UnityEngine_GameObject.AddComponent<uScript_GameObject>();
            }

            if ((UnityEngine.Object)null != (UnityEngine.Object)instance)
            {
               instance.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_325);
               instance.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_325);
               instance.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_325);
            }
         }
      }
      // local_Anchor may still hold whatever an earlier Relay_In_380 assigned, including null.
      logic_uScriptAct_GetTransform_Target_381 = local_Anchor_UnityEngine_GameObject;
      logic_uScriptAct_GetTransform_uScriptAct_GetTransform_381.In(logic_uScriptAct_GetTransform_Target_381, out logic_uScriptAct_GetTransform_targetTransform_381);
      local_AnchorTransform_UnityEngine_Transform = logic_uScriptAct_GetTransform_targetTransform_381;
      bool test_0 = logic_uScriptAct_GetTransform_uScriptAct_GetTransform_381.Out;
      // The index lookup runs only when the transform node raises Out.
      if ( test_0 == true ) 
      {
         Relay_In_380();
      }
   }

   /// <summary>
   /// Passthrough step: the node does no work of its own, and a raised Out forwards control to
   /// Relay_In_28.
   /// </summary>
   private void Relay_In_384()
   {
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_384.In();
      bool test_0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_384.Out;
      if ( test_0 == true ) 
      {
         Relay_In_28();
      }

   }

   /// <summary>
   /// Reached when the anchor lookup in Relay_In_380 fails. It forwards through Relay_In_386 to
   /// Relay_In_334.
   /// </summary>
   private void Relay_In_385()
   {
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_385.In();
      bool test_0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_385.Out;
      if ( test_0 == true ) 
      {
         Relay_In_386();
      }

   }

   private void Relay_In_386()
   {
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_386.In();
      bool test_0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_386.Out;
      if ( test_0 == true ) 
      {
         Relay_In_334();
      }

   }

   /// <summary>
   /// Passthrough reached from the distance check in Relay_In_409. It forwards to Relay_In_458 and
   /// from there to Relay_In_212.
   /// </summary>
   private void Relay_In_387()
   {
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_387.In();
      bool test_0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_387.Out;
      if ( test_0 == true ) 
      {
         Relay_In_458();
      }

   }

   /// <summary>
   /// Compares local_NodeIndex against the node's B operand. Only the greater-than-or-equal outcome
   /// is wired, and it leads to the persistent-count copy in Relay_In_448. A smaller index ends the
   /// chain here.
   /// </summary>
   private void Relay_In_389()
   {
      logic_uScriptCon_CompareInt_A_389 = local_NodeIndex_System_Int32;
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_389.In(logic_uScriptCon_CompareInt_A_389, logic_uScriptCon_CompareInt_B_389);
      bool test_0 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_389.GreaterThanOrEqualTo;
      if ( test_0 == true ) 
      {
         Relay_In_448();
      }

   }

   /// <summary>
   /// Writes the node's configured value into both local_NewNodeIndex and local_NodeIndex, so the
   /// two indexes agree, then continues to Relay_In_227.
   /// </summary>
   private void Relay_In_391()
   {
      logic_uScriptAct_SetInt_uScriptAct_SetInt_391.In(logic_uScriptAct_SetInt_Value_391, out logic_uScriptAct_SetInt_Target_391);
      local_NewNodeIndex_System_Int32 = logic_uScriptAct_SetInt_Target_391;
      local_NodeIndex_System_Int32 = logic_uScriptAct_SetInt_Target_391;
      bool test_0 = logic_uScriptAct_SetInt_uScriptAct_SetInt_391.Out;
      if ( test_0 == true ) 
      {
         Relay_In_227();
      }

   }

   /// <summary>
   /// Sets local_ShouldReset to true. No step follows; the flag is only consumed later by
   /// Relay_In_400.
   /// </summary>
   private void Relay_True_393()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_393.True(out logic_uScriptAct_SetBool_Target_393);
      local_ShouldReset_System_Boolean = logic_uScriptAct_SetBool_Target_393;
   }

   /// <summary>
   /// Clears local_ShouldReset, so a later Relay_In_400 sends no reset signal.
   /// </summary>
   private void Relay_False_393()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_393.False(out logic_uScriptAct_SetBool_Target_393);
      local_ShouldReset_System_Boolean = logic_uScriptAct_SetBool_Target_393;
   }

   /// <summary>
   /// Sends a signal named by local_Reset to the node's configured target object, then continues to
   /// Relay_In_1081 when Out is raised.
   /// </summary>
   private void Relay_SendSignal_395()
   {
      logic_uScriptAct_SendSignal_signalName_395 = local_Reset_System_String;
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_395.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_395, logic_uScriptAct_SendSignal_signalName_395);
      bool test_0 = logic_uScriptAct_SendSignal_uScriptAct_SendSignal_395.Out;
      if ( test_0 == true ) 
      {
         Relay_In_1081();
      }

   }

   /// <summary>
   /// Wraps owner_Connection_398 in a one-element array because the deactivate node takes an array
   /// of lane objects. No output is checked, so the chain ends after this call.
   /// </summary>
   private void Relay_In_396()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> laneObjectList = new System.Collections.Generic.List<UnityEngine.GameObject>();
      laneObjectList.Add(owner_Connection_398);
      logic_uScriptAct_LaneObjectDeactivate_laneObjects_396 = laneObjectList.ToArray();
      logic_uScriptAct_LaneObjectDeactivate_uScriptAct_LaneObjectDeactivate_396.In(logic_uScriptAct_LaneObjectDeactivate_laneObjects_396, logic_uScriptAct_LaneObjectDeactivate_silent_396);
   }

   /// <summary>
   /// Sends the reset signal only when local_ShouldReset is true. A false flag ends the chain
   /// silently.
   /// </summary>
   private void Relay_In_400()
   {
      logic_uScriptCon_CompareBool_Bool_400 = local_ShouldReset_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_400.In(logic_uScriptCon_CompareBool_Bool_400);
      bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_400.True;
      if ( test_0 == true ) 
      {
         Relay_SendSignal_395();
      }

   }

   /// <summary>
   /// Passthrough that fans out to two steps. Relay_In_347 runs to completion before Relay_Stop_483
   /// is called.
   /// </summary>
   private void Relay_In_401()
   {
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_401.In();
      bool test_0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_401.Out;
      if ( test_0 == true ) 
      {
         Relay_In_347();
         Relay_Stop_483();
      }

   }

   /// <summary>
   /// Branches on LastsEntireSession. When it is true, control goes through Relay_In_404 and
   /// Relay_In_405 to Relay_In_293. When it is false, control goes to Relay_In_255.
   /// </summary>
   private void Relay_In_402()
   {
      logic_uScriptCon_CompareBool_Bool_402 = LastsEntireSession;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_402.In(logic_uScriptCon_CompareBool_Bool_402);
      bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_402.True;
      bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_402.False;
      if ( test_0 == true ) 
      {
         Relay_In_404();
      }

      if ( test_1 == true ) 
      {
         Relay_In_255();
      }

   }

   /// <summary>
   /// First of two chained passthroughs on the whole-session path, leading to Relay_In_405.
   /// </summary>
   private void Relay_In_404()
   {
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_404.In();
      bool test_0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_404.Out;
      if ( test_0 == true ) 
      {
         Relay_In_405();
      }

   }

   /// <summary>
   /// Second passthrough on the whole-session path; a raised Out leads to Relay_In_293.
   /// </summary>
   private void Relay_In_405()
   {
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_405.In();
      bool test_0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_405.Out;
      if ( test_0 == true ) 
      {
         Relay_In_293();
      }

   }

   /// <summary>
   /// Only the false outcome of LastsEntireSession is wired. It leads to Relay_In_252, and a true
   /// value ends the chain.
   /// </summary>
   private void Relay_In_406()
   {
      logic_uScriptCon_CompareBool_Bool_406 = LastsEntireSession;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_406.In(logic_uScriptCon_CompareBool_Bool_406);
      bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_406.False;
      if ( test_0 == true ) 
      {
         Relay_In_252();
      }

   }

   /// <summary>
   /// Stops Relay_In_28's node before starting Relay_In_212. Because the calls are direct, that
   /// stop finishes before Relay_In_212 begins.
   /// </summary>
   private void Relay_In_407()
   {
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_407.In();
      bool test_0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_407.Out;
      if ( test_0 == true ) 
      {
         Relay_Stop_28();
         Relay_In_212();
      }

   }

   /// <summary>
   /// Continues only when PowerUpDataIsDistance is true, following Relay_In_387 and Relay_In_458 to
   /// Relay_In_212.
   /// </summary>
   private void Relay_In_409()
   {
      logic_uScriptCon_CompareBool_Bool_409 = PowerUpDataIsDistance;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_409.In(logic_uScriptCon_CompareBool_Bool_409);
      bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_409.True;
      if ( test_0 == true ) 
      {
         Relay_In_387();
      }

   }

   /// <summary>
   /// Records that the power-up state changed, then goes to Relay_In_341.
   /// </summary>
   private void Relay_True_410()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_410.True(out logic_uScriptAct_SetBool_Target_410);
      local_ActiveFlagChanged_System_Boolean = logic_uScriptAct_SetBool_Target_410;
      bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_410.Out;
      if ( test_0 == true ) 
      {
         Relay_In_341();
      }

   }

   /// <summary>
   /// Records that the power-up state did not change. It continues to the same Relay_In_341 as the
   /// true variant.
   /// </summary>
   private void Relay_False_410()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_410.False(out logic_uScriptAct_SetBool_Target_410);
      local_ActiveFlagChanged_System_Boolean = logic_uScriptAct_SetBool_Target_410;
      bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_410.Out;
      if ( test_0 == true ) 
      {
         Relay_In_341();
      }

   }

   /// <summary>
   /// Compares the previous and current power-up states to set local_ActiveFlagChanged. For
   /// example, previous false and current true gives NotEqualTo, which calls Relay_True_410 and
   /// sets the flag to true. Two equal states call Relay_False_410 instead.
   /// </summary>
   private void Relay_In_411()
   {
      logic_uScriptCon_CompareBoolEquality_A_411 = local_PUStatePrevious_System_Boolean;
      logic_uScriptCon_CompareBoolEquality_B_411 = local_PUStateCurrent_System_Boolean;
      logic_uScriptCon_CompareBoolEquality_uScriptCon_CompareBoolEquality_411.In(logic_uScriptCon_CompareBoolEquality_A_411, logic_uScriptCon_CompareBoolEquality_B_411);
      bool test_0 = logic_uScriptCon_CompareBoolEquality_uScriptCon_CompareBoolEquality_411.EqualTo;
      bool test_1 = logic_uScriptCon_CompareBoolEquality_uScriptCon_CompareBoolEquality_411.NotEqualTo;
      if ( test_0 == true ) 
      {
         Relay_False_410();
      }

      if ( test_1 == true ) 
      {
         Relay_True_410();
      }

   }

   /// <summary>
   /// Branches on whether the state changed. A change saves the new state through Relay_In_480 and
   /// then goes on to the Waiting check. No change logs the state through Relay_In_477 and then
   /// goes to Relay_In_371.
   /// </summary>
   private void Relay_In_416()
   {
      logic_uScriptCon_CompareBool_Bool_416 = local_ActiveFlagChanged_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_416.In(logic_uScriptCon_CompareBool_Bool_416);
      bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_416.True;
      bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_416.False;
      if ( test_0 == true ) 
      {
         Relay_In_480();
      }

      if ( test_1 == true ) 
      {
         Relay_In_477();
      }

   }

   /// <summary>
   /// Captures the icon mesh's current rotation into local_MeshInitialRotation so that Relay_In_420
   /// can restore it later. The position, euler and direction outputs are fetched but not kept.
   /// Whether the rotation is local or world depends on GetLocal_417.
   /// </summary>
   private void Relay_In_417()
   {
      // IconMesh_previous is only tracked here, with no event wiring attached to it.
      if ((UnityEngine.Object)IconMesh_previous != (UnityEngine.Object)IconMesh || m_RegisteredForEvents == false)
      {
         IconMesh_previous = IconMesh;
      }

      logic_uScriptAct_GetPositionAndRotation_Target_417 = IconMesh;
      logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_417.In(logic_uScriptAct_GetPositionAndRotation_Target_417, logic_uScriptAct_GetPositionAndRotation_GetLocal_417, out logic_uScriptAct_GetPositionAndRotation_Position_417, out logic_uScriptAct_GetPositionAndRotation_Rotation_417, out logic_uScriptAct_GetPositionAndRotation_EulerAngles_417, out logic_uScriptAct_GetPositionAndRotation_Forward_417, out logic_uScriptAct_GetPositionAndRotation_Up_417, out logic_uScriptAct_GetPositionAndRotation_Right_417);
      local_MeshInitialRotation_UnityEngine_Quaternion = logic_uScriptAct_GetPositionAndRotation_Rotation_417;
      bool test_0 = logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_417.Out;
      if ( test_0 == true ) 
      {
         Relay_In_232();
      }

   }

   /// <summary>
   /// Puts the icon mesh back to the rotation saved by Relay_In_417. It must run after that step,
   /// or it applies whatever rotation the field already holds. It then continues to
   /// Relay_False_148.
   /// </summary>
   private void Relay_In_420()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> targetList = new System.Collections.Generic.List<UnityEngine.GameObject>();
      if ((UnityEngine.Object)IconMesh_previous != (UnityEngine.Object)IconMesh || m_RegisteredForEvents == false)
      {
         IconMesh_previous = IconMesh;
      }

      // The rotation node takes an array of targets, so the single icon mesh is wrapped in a
      // one-element list.
      targetList.Add(IconMesh);
      logic_uScriptAct_SetGameObjectRotationQuaternion_targets_420 = targetList.ToArray();
      logic_uScriptAct_SetGameObjectRotationQuaternion_rotation_420 = local_MeshInitialRotation_UnityEngine_Quaternion;
      logic_uScriptAct_SetGameObjectRotationQuaternion_uScriptAct_SetGameObjectRotationQuaternion_420.In(logic_uScriptAct_SetGameObjectRotationQuaternion_targets_420, logic_uScriptAct_SetGameObjectRotationQuaternion_rotation_420, logic_uScriptAct_SetGameObjectRotationQuaternion_coordinateSystem_420);
      bool test_0 = logic_uScriptAct_SetGameObjectRotationQuaternion_uScriptAct_SetGameObjectRotationQuaternion_420.Out;
      if ( test_0 == true ) 
      {
         Relay_False_148();
      }

   }

   /// <summary>
   /// Sets local_Finishing to true, then continues to Relay_In_39 when the node reports SetTrue.
   /// </summary>
   private void Relay_True_423()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_423.True(out logic_uScriptAct_SetBool_Target_423);
      local_Finishing_System_Boolean = logic_uScriptAct_SetBool_Target_423;
      bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_423.SetTrue;
      if ( test_0 == true ) 
      {
         Relay_In_39();
      }

   }

   /// <summary>
   /// Clears local_Finishing. Like the true variant, it goes on to Relay_In_39 only if the node
   /// raises SetTrue.
   /// </summary>
   private void Relay_False_423()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_423.False(out logic_uScriptAct_SetBool_Target_423);
      local_Finishing_System_Boolean = logic_uScriptAct_SetBool_Target_423;
      bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_423.SetTrue;
      if ( test_0 == true ) 
      {
         Relay_In_39();
      }

   }

   /// <summary>
   /// Splits on local_Finishing. A finishing display goes to Relay_In_430, and any other goes to
   /// the Starting check in Relay_In_449.
   /// </summary>
   private void Relay_In_429()
   {
      logic_uScriptCon_CompareBool_Bool_429 = local_Finishing_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_429.In(logic_uScriptCon_CompareBool_Bool_429);
      bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_429.True;
      bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_429.False;
      if ( test_0 == true ) 
      {
         Relay_In_430();
      }

      if ( test_1 == true ) 
      {
         Relay_In_449();
      }

   }

   /// <summary>
   /// Acts only while the power-up is currently active. It first refreshes the anchor through
   /// Relay_In_381, and only after that chain returns does it set Waiting through Relay_True_434.
   /// An inactive state ends the chain.
   /// </summary>
   private void Relay_In_430()
   {
      logic_uScriptCon_CompareBool_Bool_430 = local_PUStateCurrent_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_430.In(logic_uScriptCon_CompareBool_Bool_430);
      bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_430.True;
      if ( test_0 == true ) 
      {
         Relay_In_381();
         Relay_True_434();
      }

   }

   /// <summary>
   /// Passthrough that ends the finish-to-wait handoff by forwarding to Relay_In_323.
   /// </summary>
   private void Relay_In_432()
   {
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_432.In();
      bool test_0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_432.Out;
      if ( test_0 == true ) 
      {
         Relay_In_323();
      }

   }

   /// <summary>
   /// Sets local_Waiting to true. On SetTrue it clears local_Finishing through Relay_False_435, so
   /// the display moves from finishing to waiting.
   /// </summary>
   private void Relay_True_434()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_434.True(out logic_uScriptAct_SetBool_Target_434);
      local_Waiting_System_Boolean = logic_uScriptAct_SetBool_Target_434;
      bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_434.SetTrue;
      if ( test_0 == true ) 
      {
         Relay_False_435();
      }

   }

   /// <summary>
   /// Clears local_Waiting. It is gated on SetTrue like the true variant and, when that passes,
   /// also clears Finishing through Relay_False_435.
   /// </summary>
   private void Relay_False_434()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_434.False(out logic_uScriptAct_SetBool_Target_434);
      local_Waiting_System_Boolean = logic_uScriptAct_SetBool_Target_434;
      bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_434.SetTrue;
      if ( test_0 == true ) 
      {
         Relay_False_435();
      }

   }

   /// <summary>
   /// Sets local_Finishing to true. It goes on to Relay_In_432 only when the node reports SetFalse.
   /// </summary>
   private void Relay_True_435()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_435.True(out logic_uScriptAct_SetBool_Target_435);
      local_Finishing_System_Boolean = logic_uScriptAct_SetBool_Target_435;
      bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_435.SetFalse;
      if ( test_0 == true ) 
      {
         Relay_In_432();
      }

   }

   /// <summary>
   /// Clears local_Finishing. On SetFalse it forwards through Relay_In_432 to Relay_In_323.
   /// </summary>
   private void Relay_False_435()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_435.False(out logic_uScriptAct_SetBool_Target_435);
      local_Finishing_System_Boolean = logic_uScriptAct_SetBool_Target_435;
      bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_435.SetFalse;
      if ( test_0 == true ) 
      {
         Relay_In_432();
      }

   }

   /// <summary>
   /// Reached after the new state is saved. If the display is waiting, it logs through Relay_In_475
   /// and continues to Relay_In_1087. Otherwise it marks Starting through Relay_True_454 and
   /// continues to Relay_In_320.
   /// </summary>
   private void Relay_In_438()
   {
      logic_uScriptCon_CompareBool_Bool_438 = local_Waiting_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_438.In(logic_uScriptCon_CompareBool_Bool_438);
      bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_438.True;
      bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_438.False;
      if ( test_0 == true ) 
      {
         Relay_In_475();
      }

      if ( test_1 == true ) 
      {
         Relay_True_454();
      }

   }

   /// <summary>
   /// Compares local_NewNodeIndex with the node's B operand. Only when the index is strictly
   /// greater does it reduce the index through Relay_In_442, so an index at or below B is left
   /// unchanged.
   /// </summary>
   private void Relay_In_439()
   {
      logic_uScriptCon_CompareInt_A_439 = local_NewNodeIndex_System_Int32;
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_439.In(logic_uScriptCon_CompareInt_A_439, logic_uScriptCon_CompareInt_B_439);
      bool test_0 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_439.GreaterThan;
      if ( test_0 == true ) 
      {
         Relay_In_442();
      }

   }

   /// <summary>
   /// Continues only when the display is not finishing. A finishing display is left alone.
   /// </summary>
   private void Relay_In_440()
   {
      logic_uScriptCon_CompareBool_Bool_440 = local_Finishing_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_440.In(logic_uScriptCon_CompareBool_Bool_440);
      bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_440.False;
      if ( test_0 == true ) 
      {
         Relay_In_463();
      }

   }

   /// <summary>
   /// Subtracts the node's B operand from local_NewNodeIndex and stores the integer result back.
   /// The float result is ignored, and no step follows, so callers see the new index only through
   /// the field.
   /// </summary>
   private void Relay_In_442()
   {
      logic_uScriptAct_SubtractInt_A_442 = local_NewNodeIndex_System_Int32;
      logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_442.In(logic_uScriptAct_SubtractInt_A_442, logic_uScriptAct_SubtractInt_B_442, out logic_uScriptAct_SubtractInt_IntResult_442, out logic_uScriptAct_SubtractInt_FloatResult_442);
      local_NewNodeIndex_System_Int32 = logic_uScriptAct_SubtractInt_IntResult_442;
   }

   /// <summary>
   /// Stores local_ActiveCount under the key held in local_PUIndexData, then goes on to
   /// Relay_In_157.
   /// </summary>
   private void Relay_In_447()
   {
      logic_uScriptAct_SetPersistentDataInt_keyName_447 = local_PUIndexData_System_String;
      logic_uScriptAct_SetPersistentDataInt_valueData_447 = local_ActiveCount_System_Int32;
      logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_447.In(logic_uScriptAct_SetPersistentDataInt_keyName_447, logic_uScriptAct_SetPersistentDataInt_collection_447, logic_uScriptAct_SetPersistentDataInt_type_447, logic_uScriptAct_SetPersistentDataInt_valueData_447);
      bool test_0 = logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_447.Out;
      if ( test_0 == true ) 
      {
         Relay_In_157();
      }

   }

   /// <summary>
   /// Reads an int under the key in local_PUAcitveData into local_ActiveCount, falling back to the
   /// node's default value when there is nothing stored. Relay_In_447 then writes it under the
   /// second key. For example, 3 stored under the first key ends up as 3 under the second.
   /// </summary>
   private void Relay_In_448()
   {
      logic_uScriptAct_GetPersistentDataInt_keyName_448 = local_PUAcitveData_System_String;
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_448.In(logic_uScriptAct_GetPersistentDataInt_keyName_448, logic_uScriptAct_GetPersistentDataInt_collection_448, logic_uScriptAct_GetPersistentDataInt_type_448, logic_uScriptAct_GetPersistentDataInt_defaultValue_448, out logic_uScriptAct_GetPersistentDataInt_valueData_448);
      local_ActiveCount_System_Int32 = logic_uScriptAct_GetPersistentDataInt_valueData_448;
      bool test_0 = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_448.Out;
      if ( test_0 == true ) 
      {
         Relay_In_447();
      }

   }

   /// <summary>
   /// Continues to the state check in Relay_In_456 only while local_Starting is true.
   /// </summary>
   private void Relay_In_449()
   {
      logic_uScriptCon_CompareBool_Bool_449 = local_Starting_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_449.In(logic_uScriptCon_CompareBool_Bool_449);
      bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_449.True;
      if ( test_0 == true ) 
      {
         Relay_In_456();
      }

   }

   /// <summary>
   /// Sets local_Starting to true and continues to Relay_In_108 when the node reports SetFalse.
   /// </summary>
   private void Relay_True_452()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_452.True(out logic_uScriptAct_SetBool_Target_452);
      local_Starting_System_Boolean = logic_uScriptAct_SetBool_Target_452;
      bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_452.SetFalse;
      if ( test_0 == true ) 
      {
         Relay_In_108();
      }

   }

   /// <summary>
   /// Clears local_Starting. On SetFalse it continues to Relay_In_108, the same step as the true
   /// variant.
   /// </summary>
   private void Relay_False_452()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_452.False(out logic_uScriptAct_SetBool_Target_452);
      local_Starting_System_Boolean = logic_uScriptAct_SetBool_Target_452;
      bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_452.SetFalse;
      if ( test_0 == true ) 
      {
         Relay_In_108();
      }

   }

   /// <summary>
   /// Marks the display as starting, which is the branch taken when it is not waiting. On SetTrue
   /// it continues to Relay_In_320.
   /// </summary>
   private void Relay_True_454()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_454.True(out logic_uScriptAct_SetBool_Target_454);
      local_Starting_System_Boolean = logic_uScriptAct_SetBool_Target_454;
      bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_454.SetTrue;
      if ( test_0 == true ) 
      {
         Relay_In_320();
      }

   }

   /// <summary>
   /// Clears local_Starting. It uses the same SetTrue gate and the same next step, Relay_In_320, as
   /// the true variant.
   /// </summary>
   private void Relay_False_454()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_454.False(out logic_uScriptAct_SetBool_Target_454);
      local_Starting_System_Boolean = logic_uScriptAct_SetBool_Target_454;
      bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_454.SetTrue;
      if ( test_0 == true ) 
      {
         Relay_In_320();
      }

   }

   /// <summary>
   /// An active power-up refreshes the anchor through Relay_In_381. An inactive one goes through
   /// Relay_In_459 to the sequential gate.
   /// </summary>
   private void Relay_In_456()
   {
      logic_uScriptCon_CompareBool_Bool_456 = local_PUStateCurrent_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_456.In(logic_uScriptCon_CompareBool_Bool_456);
      bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_456.True;
      bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_456.False;
      if ( test_0 == true ) 
      {
         Relay_In_381();
      }

      if ( test_1 == true ) 
      {
         Relay_In_459();
      }

   }

   /// <summary>
   /// Passthrough that forwards to Relay_In_212.
   /// </summary>
   private void Relay_In_458()
   {
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_458.In();
      bool test_0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_458.Out;
      if ( test_0 == true ) 
      {
         Relay_In_212();
      }

   }

   /// <summary>
   /// Passthrough that feeds the three-way sequential gate in Relay_In_460.
   /// </summary>
   private void Relay_In_459()
   {
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_459.In();
      bool test_0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_459.Out;
      if ( test_0 == true ) 
      {
         Relay_In_460();
      }

   }

   /// <summary>
   /// First gate output, which calls Relay_In_176.
   /// </summary>
   private void Relay_Output1_460()
   {
      Relay_In_176();
   }

   /// <summary>
   /// Second gate output, which reaches Relay_In_89 through the passthroughs in Relay_In_462 and
   /// Relay_In_461.
   /// </summary>
   private void Relay_Output2_460()
   {
      Relay_In_462();
   }

   /// <summary>
   /// Third gate output has no body, so that outlet ends the chain.
   /// </summary>
   private void Relay_Output3_460()
   {
   }

   /// <summary>
   /// Only pulses the gate's In. Unlike the other steps, no output flag is read here.
   /// </summary>
   private void Relay_In_460()
   {
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_460.In();
   }

   /// <summary>
   /// Passthrough that forwards to Relay_In_89.
   /// </summary>
   private void Relay_In_461()
   {
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_461.In();
      bool test_0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_461.Out;
      if ( test_0 == true ) 
      {
         Relay_In_89();
      }

   }

   /// <summary>
   /// Passthrough that forwards to Relay_In_461, which forwards again to Relay_In_89.
   /// </summary>
   private void Relay_In_462()
   {
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_462.In();
      bool test_0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_462.Out;
      if ( test_0 == true ) 
      {
         Relay_In_461();
      }

   }

   /// <summary>
   /// Both outcomes end at Relay_True_290. When node-position updates are off, Relay_In_464 first
   /// copies local_NodeIndex into local_NewNodeIndex, so the new index cannot differ from the
   /// current one.
   /// </summary>
   private void Relay_In_463()
   {
      logic_uScriptCon_CompareBool_Bool_463 = local_UpdateNodePosition_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_463.In(logic_uScriptCon_CompareBool_Bool_463);
      bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_463.True;
      bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_463.False;
      if ( test_0 == true ) 
      {
         Relay_True_290();
      }

      if ( test_1 == true ) 
      {
         Relay_In_464();
      }

   }

   /// <summary>
   /// Copies local_NodeIndex into local_NewNodeIndex, discarding any pending index change, then
   /// goes on to Relay_True_290.
   /// </summary>
   private void Relay_In_464()
   {
      logic_uScriptAct_SetInt_Value_464 = local_NodeIndex_System_Int32;
      logic_uScriptAct_SetInt_uScriptAct_SetInt_464.In(logic_uScriptAct_SetInt_Value_464, out logic_uScriptAct_SetInt_Target_464);
      local_NewNodeIndex_System_Int32 = logic_uScriptAct_SetInt_Target_464;
      bool test_0 = logic_uScriptAct_SetInt_uScriptAct_SetInt_464.Out;
      if ( test_0 == true ) 
      {
         Relay_True_290();
      }

   }

   /// <summary>
   /// Sets local_NodeIndex to the larger of local_Zero and local_NewNodeIndex, so the index never
   /// drops below local_Zero. For example, if local_Zero holds 0 and the new index is -2, the index
   /// becomes 0. The copy to the persistent keys through Relay_In_448 follows.
   /// </summary>
   private void Relay_In_471()
   {
      System.Collections.Generic.List<int> valueList = new System.Collections.Generic.List<int>();
      valueList.Add(local_Zero_System_Int32);
      valueList.Add(local_NewNodeIndex_System_Int32);
      logic_uScriptAct_MaxInt_Values_471 = valueList.ToArray();
      logic_uScriptAct_MaxInt_uScriptAct_MaxInt_471.In(logic_uScriptAct_MaxInt_Values_471, out logic_uScriptAct_MaxInt_Result_471);
      local_NodeIndex_System_Int32 = logic_uScriptAct_MaxInt_Result_471;
      bool test_0 = logic_uScriptAct_MaxInt_uScriptAct_MaxInt_471.Out;
      if ( test_0 == true ) 
      {
         Relay_In_448();
      }

   }

   /// <summary>
   /// Starts Relay_In_176 and then stops Relay_In_165's node, in that order.
   /// </summary>
   private void Relay_In_474()
   {
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_474.In();
      bool test_0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_474.Out;
      if ( test_0 == true ) 
      {
         Relay_In_176();
         Relay_Stop_165();
      }

   }

   /// <summary>
   /// Logs owner_Connection_476 between the node's prefix and postfix, then goes on to
   /// Relay_In_1087.
   /// </summary>
   private void Relay_In_475()
   {
      System.Collections.Generic.List<object> logTargetList = new System.Collections.Generic.List<object>();
      logTargetList.Add((object)owner_Connection_476);
      logic_uScriptAct_Log_Target_475 = logTargetList.ToArray();
      logic_uScriptAct_Log_uScriptAct_Log_475.In(logic_uScriptAct_Log_Prefix_475, logic_uScriptAct_Log_Target_475, logic_uScriptAct_Log_Postfix_475);
      bool test_0 = logic_uScriptAct_Log_uScriptAct_Log_475.Out;
      if ( test_0 == true ) 
      {
         Relay_In_1087();
      }

   }

   /// <summary>
   /// Logs owner_Connection_478 together with the current state, which is boxed to object for the
   /// log node's argument array. It then continues to Relay_In_371.
   /// </summary>
   private void Relay_In_477()
   {
      System.Collections.Generic.List<object> logTargetList = new System.Collections.Generic.List<object>();
      logTargetList.Add((object)owner_Connection_478);
      logTargetList.Add((object)local_PUStateCurrent_System_Boolean);
      logic_uScriptAct_Log_Target_477 = logTargetList.ToArray();
      logic_uScriptAct_Log_uScriptAct_Log_477.In(logic_uScriptAct_Log_Prefix_477, logic_uScriptAct_Log_Target_477, logic_uScriptAct_Log_Postfix_477);
      bool test_0 = logic_uScriptAct_Log_uScriptAct_Log_477.Out;
      if ( test_0 == true ) 
      {
         Relay_In_371();
      }

   }

   /// <summary>
   /// Saves the current power-up state under the key named by PowerUpFlag. Only after the save
   /// raises Out does it go on to the Waiting check in Relay_In_438.
   /// </summary>
   private void Relay_In_480()
   {
      logic_uScriptAct_SetPersistentDataBool_keyName_480 = PowerUpFlag;
      logic_uScriptAct_SetPersistentDataBool_valueData_480 = local_PUStateCurrent_System_Boolean;
      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_480.In(logic_uScriptAct_SetPersistentDataBool_keyName_480, logic_uScriptAct_SetPersistentDataBool_collection_480, logic_uScriptAct_SetPersistentDataBool_type_480, logic_uScriptAct_SetPersistentDataBool_valueData_480);
      bool test_0 = logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_480.Out;
      if ( test_0 == true ) 
      {
         Relay_In_438();
      }

   }

}
