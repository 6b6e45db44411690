/*
 * Each private Relay_ method here is one step in RowObject's event-driven node graph. It copies
 * shared fields into a node's input fields, calls that node, then reads the node's output flags to
 * choose the next Relay_ call, so control passes as a chain of direct calls with no queue. State
 * is shared through the local_ fields (lane owner, play-field rows, VFX offset and position,
 * SFX-off flag and several bool flags) and through their _previous shadow copies, which are
 * re-synced whenever they differ or m_RegisteredForEvents is false. Some steps depend on order:
 * Relay_In_264 writes local_VFXOffset, which Relay_Initiate_255 reads, and the OnUpdate pass
 * clears MatchedRemoval, which Relay_In_323 sets from MatchedThisFrame.
 */
using System.Collections.Generic;
using UnityEngine;

	public partial class RowObject : uScriptLogic
{
	/// <summary>
	/// Computes a VFX anchor from the cached offset, lane owner, pending row and current row, and
	/// stores the anchor's Transform and world position in local_VFXTransform and
	/// local_VFXPosition. The offset is whatever Relay_In_264 last captured, so run that step first
	/// if a fresh offset is needed. Nothing else is called afterwards, so callers must read the two
	/// results themselves.
	/// </summary>
	private void Relay_Initiate_255()
	{
		logic_RowObjectPlayFieldLaneAnchorInfo_Offset_255 = local_VFXOffset_UnityEngine_Vector3;
		// For these plain GameObject fields the block only syncs the shadow copy and attaches no
		// handlers, so the value passed on below is the current field either way.
		if (local_LaneOwner_UnityEngine_GameObject_previous != local_LaneOwner_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			// Cleanup the registration for the previous node.
			local_LaneOwner_UnityEngine_GameObject_previous = local_LaneOwner_UnityEngine_GameObject;
		}
		logic_RowObjectPlayFieldLaneAnchorInfo_Lane_255 = local_LaneOwner_UnityEngine_GameObject;
		if (local_PendingPlayFieldRow_UnityEngine_GameObject_previous != local_PendingPlayFieldRow_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			// Cleanup the registration for the previous node.
			local_PendingPlayFieldRow_UnityEngine_GameObject_previous = local_PendingPlayFieldRow_UnityEngine_GameObject;
		}
		logic_RowObjectPlayFieldLaneAnchorInfo_PendingRow_255 = local_PendingPlayFieldRow_UnityEngine_GameObject;
		if (local_PlayFieldRow_UnityEngine_GameObject_previous != local_PlayFieldRow_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			// Cleanup the registration for the previous node.
			local_PlayFieldRow_UnityEngine_GameObject_previous = local_PlayFieldRow_UnityEngine_GameObject;
		}
		logic_RowObjectPlayFieldLaneAnchorInfo_Row_255 = local_PlayFieldRow_UnityEngine_GameObject;
		// Both outputs are out parameters, so the node's fields are overwritten on every call
		// before they are copied into the shared locals.
		logic_RowObjectPlayFieldLaneAnchorInfo_RowObjectPlayFieldLaneAnchorInfo_255.Initiate(logic_RowObjectPlayFieldLaneAnchorInfo_Offset_255, logic_RowObjectPlayFieldLaneAnchorInfo_Lane_255, logic_RowObjectPlayFieldLaneAnchorInfo_PendingRow_255, logic_RowObjectPlayFieldLaneAnchorInfo_Row_255, out logic_RowObjectPlayFieldLaneAnchorInfo_AnchorTransform_255, out logic_RowObjectPlayFieldLaneAnchorInfo_WorldPosition_255);
		local_VFXTransform_UnityEngine_Transform = logic_RowObjectPlayFieldLaneAnchorInfo_AnchorTransform_255;
		local_VFXPosition_UnityEngine_Vector3 = logic_RowObjectPlayFieldLaneAnchorInfo_WorldPosition_255;
	}
	
	/// <summary>
	/// Forwards a category match event straight into the Relay_In_19 chain and adds no checks of
	/// its own.
	/// </summary>
	private void Relay_CategoryMatchEvent_258()
	{
		Relay_In_19();
	}
	
	/// <summary>
	/// Enabling starts the Relay_False_22 chain and disabling starts Relay_In_151, while destroy
	/// does nothing here.
	/// </summary>
	private void Relay_uScriptEnable_259()
	{
		Relay_False_22();
	}
	
	private void Relay_uScriptDisable_259()
	{
		Relay_In_151();
	}
	
	private void Relay_uScriptDestroy_259()
	{
	}
	
	/// <summary>
	/// Acts as a run-once gate on local_Initialized: only when the flag reads false does it go on
	/// to Relay_True_262, which sets it true. Trace: the first call sees false, sets true and
	/// continues to Relay_In_88; a second call sees true and stops here.
	/// </summary>
	private void Relay_In_260()
	{
		logic_uScriptCon_CompareBool_Bool_260 = local_Initialized_System_Boolean;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_260.In(logic_uScriptCon_CompareBool_Bool_260);
		if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_260.False == true)
		{
			{
				Relay_True_262();
			}
		}
	}
	
	/// <summary>
	/// Sets local_Initialized to true through the SetBool node and continues to Relay_In_88 only
	/// when the node raises SetTrue.
	/// </summary>
	private void Relay_True_262()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_262.True( out logic_uScriptAct_SetBool_Target_262 );
		local_Initialized_System_Boolean = logic_uScriptAct_SetBool_Target_262;
		if (logic_uScriptAct_SetBool_uScriptAct_SetBool_262.SetTrue == true)
		{
			{
				Relay_In_88();
			}
		}
	}
	
	/// <summary>
	/// Writes false into local_Initialized, then continues to Relay_In_88 only if the node's
	/// SetTrue flag is raised after False().
	/// </summary>
	private void Relay_False_262()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_262.False( out logic_uScriptAct_SetBool_Target_262 );
		local_Initialized_System_Boolean = logic_uScriptAct_SetBool_Target_262;
		if (logic_uScriptAct_SetBool_uScriptAct_SetBool_262.SetTrue == true)
		{
			{
				Relay_In_88();
			}
		}
	}
	
	/// <summary>
	/// Captures VFXObject's position into local_VFXOffset; GetLocal_264 decides whether this is the
	/// local or the world position. The rotation and direction outputs are filled but not used
	/// here.
	/// </summary>
	private void Relay_In_264()
	{
		if (VFXObject_previous != VFXObject || m_RegisteredForEvents == false)
		{
			// Cleanup the registration for the previous node.
			VFXObject_previous = VFXObject;
		}
		logic_uScriptAct_GetPositionAndRotation_Target_264 = VFXObject;
		logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_264.In(logic_uScriptAct_GetPositionAndRotation_Target_264, logic_uScriptAct_GetPositionAndRotation_GetLocal_264, out logic_uScriptAct_GetPositionAndRotation_Position_264, out logic_uScriptAct_GetPositionAndRotation_Rotation_264, out logic_uScriptAct_GetPositionAndRotation_EulerAngles_264, out logic_uScriptAct_GetPositionAndRotation_Forward_264, out logic_uScriptAct_GetPositionAndRotation_Up_264, out logic_uScriptAct_GetPositionAndRotation_Right_264);
		local_VFXOffset_UnityEngine_Vector3 = logic_uScriptAct_GetPositionAndRotation_Position_264;
	}
	
	private void Relay_Finished_269()
	{
	}
	
	/// <summary>
	/// Builds a fresh one-element target array holding owner_Connection_270 on each call and plays
	/// PickupSFX on it. Relay_In_41 runs whenever the node reports Out, so the graph continues the
	/// same way as on the Stop path.
	/// </summary>
	private void Relay_Play_269()
	{
		List<GameObject> logic_uScriptAct_PlayAudioSource_target_269_uScript_acts_list = new List<GameObject>();
		logic_uScriptAct_PlayAudioSource_target_269_uScript_acts_list.Add(owner_Connection_270);
		logic_uScriptAct_PlayAudioSource_target_269 = logic_uScriptAct_PlayAudioSource_target_269_uScript_acts_list.ToArray();
		logic_uScriptAct_PlayAudioSource_audioClip_269 = PickupSFX;
		logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_269.Play(logic_uScriptAct_PlayAudioSource_target_269, logic_uScriptAct_PlayAudioSource_audioClip_269);
		if (logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_269.Out == true)
		{
			Relay_In_41();
		}
	}
	
	/// <summary>
	/// The Stop path, chosen by Relay_In_292 when SFX are turned off. It passes the same target and
	/// clip and also continues to Relay_In_41, so muting changes only the sound and not the rest of
	/// the flow.
	/// </summary>
	private void Relay_Stop_269()
	{
		List<GameObject> logic_uScriptAct_PlayAudioSource_target_269_uScript_acts_list_0 = new List<GameObject>();
		logic_uScriptAct_PlayAudioSource_target_269_uScript_acts_list_0.Add(owner_Connection_270);
		logic_uScriptAct_PlayAudioSource_target_269 = logic_uScriptAct_PlayAudioSource_target_269_uScript_acts_list_0.ToArray();
		logic_uScriptAct_PlayAudioSource_audioClip_269 = PickupSFX;
		logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_269.Stop(logic_uScriptAct_PlayAudioSource_target_269, logic_uScriptAct_PlayAudioSource_audioClip_269);
		if (logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_269.Out == true)
		{
			Relay_In_41();
		}
	}
	
	private void Relay_Finished_272()
	{
	}
	
	/// <summary>
	/// Plays DropSFX on owner_Connection_273 and continues to Relay_True_103, unlike the 275 pair
	/// which plays the same clip but continues to Relay_In_14.
	/// </summary>
	private void Relay_Play_272()
	{
		List<GameObject> logic_uScriptAct_PlayAudioSource_target_272_uScript_acts_list = new List<GameObject>();
		logic_uScriptAct_PlayAudioSource_target_272_uScript_acts_list.Add(owner_Connection_273);
		logic_uScriptAct_PlayAudioSource_target_272 = logic_uScriptAct_PlayAudioSource_target_272_uScript_acts_list.ToArray();
		logic_uScriptAct_PlayAudioSource_audioClip_272 = DropSFX;
		logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_272.Play(logic_uScriptAct_PlayAudioSource_target_272, logic_uScriptAct_PlayAudioSource_audioClip_272);
		if (logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_272.Out == true)
		{
			Relay_True_103();
		}
	}
	
	/// <summary>
	/// Stop path for the 272 drop sound, selected by Relay_In_297 when SFX are off, and it still
	/// continues to Relay_True_103.
	/// </summary>
	private void Relay_Stop_272()
	{
		List<GameObject> logic_uScriptAct_PlayAudioSource_target_272_uScript_acts_list_0 = new List<GameObject>();
		logic_uScriptAct_PlayAudioSource_target_272_uScript_acts_list_0.Add(owner_Connection_273);
		logic_uScriptAct_PlayAudioSource_target_272 = logic_uScriptAct_PlayAudioSource_target_272_uScript_acts_list_0.ToArray();
		logic_uScriptAct_PlayAudioSource_audioClip_272 = DropSFX;
		logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_272.Stop(logic_uScriptAct_PlayAudioSource_target_272, logic_uScriptAct_PlayAudioSource_audioClip_272);
		if (logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_272.Out == true)
		{
			Relay_True_103();
		}
	}
	
	private void Relay_Finished_275()
	{
	}
	
	/// <summary>
	/// Second DropSFX player, reached from Relay_In_295, and it continues to Relay_In_14 after Out.
	/// </summary>
	private void Relay_Play_275()
	{
		List<GameObject> logic_uScriptAct_PlayAudioSource_target_275_uScript_acts_list = new List<GameObject>();
		logic_uScriptAct_PlayAudioSource_target_275_uScript_acts_list.Add(owner_Connection_277);
		logic_uScriptAct_PlayAudioSource_target_275 = logic_uScriptAct_PlayAudioSource_target_275_uScript_acts_list.ToArray();
		logic_uScriptAct_PlayAudioSource_audioClip_275 = DropSFX;
		logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_275.Play(logic_uScriptAct_PlayAudioSource_target_275, logic_uScriptAct_PlayAudioSource_audioClip_275);
		if (logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_275.Out == true)
		{
			Relay_In_14();
		}
	}
	
	/// <summary>
	/// Stops DropSFX on owner_Connection_277 when SFX are off and still continues to Relay_In_14.
	/// </summary>
	private void Relay_Stop_275()
	{
		List<GameObject> logic_uScriptAct_PlayAudioSource_target_275_uScript_acts_list_0 = new List<GameObject>();
		logic_uScriptAct_PlayAudioSource_target_275_uScript_acts_list_0.Add(owner_Connection_277);
		logic_uScriptAct_PlayAudioSource_target_275 = logic_uScriptAct_PlayAudioSource_target_275_uScript_acts_list_0.ToArray();
		logic_uScriptAct_PlayAudioSource_audioClip_275 = DropSFX;
		logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_275.Stop(logic_uScriptAct_PlayAudioSource_target_275, logic_uScriptAct_PlayAudioSource_audioClip_275);
		if (logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_275.Out == true)
		{
			Relay_In_14();
		}
	}
	
	/// <summary>
	/// Applies the anchoredToLane_278 setting to owner_Connection_279 and continues nowhere. It is
	/// reached from both outcomes of the lane change in Relay_In_300.
	/// </summary>
	private void Relay_In_278()
	{
		logic_uScriptAct_SetAnchoredToLane_laneObject_278 = owner_Connection_279;
		logic_uScriptAct_SetAnchoredToLane_uScriptAct_SetAnchoredToLane_278.In(logic_uScriptAct_SetAnchoredToLane_laneObject_278, logic_uScriptAct_SetAnchoredToLane_anchoredToLane_278);
	}
	
	private void Relay_Done_283()
	{
	}
	
	/// <summary>
	/// Runs a lane-collapse test with the same inputs as Relay_Initiate_308, but its Done relay is
	/// empty, so nothing follows it.
	/// </summary>
	private void Relay_Initiate_283()
	{
		if (local_LaneOwner_UnityEngine_GameObject_previous != local_LaneOwner_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			// Cleanup the registration for the previous node.
			local_LaneOwner_UnityEngine_GameObject_previous = local_LaneOwner_UnityEngine_GameObject;
		}
		logic_TestForLaneCollapse_Lane_283 = local_LaneOwner_UnityEngine_GameObject;
		if (local_PlayFieldRow_UnityEngine_GameObject_previous != local_PlayFieldRow_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			// Cleanup the registration for the previous node.
			local_PlayFieldRow_UnityEngine_GameObject_previous = local_PlayFieldRow_UnityEngine_GameObject;
		}
		logic_TestForLaneCollapse_Play_Field_283 = local_PlayFieldRow_UnityEngine_GameObject;
		logic_TestForLaneCollapse_MatchLayerMask_283 = MatchLayerMask;
		logic_TestForLaneCollapse_TestForLaneCollapse_283.Initiate(logic_TestForLaneCollapse_Lane_283, logic_TestForLaneCollapse_Play_Field_283, logic_TestForLaneCollapse_MatchLayerMask_283);
	}
	
	/// <summary>
	/// Keeps event subscriptions on InputObject in step with the field. When the object changes, or
	/// registration is forced, both handlers are removed from the old object before being added to
	/// the new one, so a handler is not added twice. Example: when InputObject is unchanged and
	/// m_RegisteredForEvents is false, the handlers are removed and then added again on the same
	/// component, which leaves one subscription. It then branches on whether that input is active.
	/// </summary>
	private void Relay_In_284()
	{
		if (InputObject_previous != InputObject || m_RegisteredForEvents == false)
		{
			if ((null != InputObject_previous) && (null != (uScript_SequencePlayFieldInput)InputObject_previous.GetComponent(typeof(uScript_SequencePlayFieldInput))))
			{
				((uScript_SequencePlayFieldInput)((GameObject)InputObject_previous).GetComponent(typeof(uScript_SequencePlayFieldInput))).InputActiveEvent -= new uScript_SequencePlayFieldInput.uScriptEventHandler(Instance_InputActiveEvent_231);
			}
			if ((null != InputObject_previous) && (null != (uScript_SequencePlayFieldInput)InputObject_previous.GetComponent(typeof(uScript_SequencePlayFieldInput))))
			{
				((uScript_SequencePlayFieldInput)((GameObject)InputObject_previous).GetComponent(typeof(uScript_SequencePlayFieldInput))).InputPressedEvent -= new uScript_SequencePlayFieldInput.uScriptEventHandler(Instance_InputPressedEvent_231);
			}
			// Cleanup the registration for the previous node.
			InputObject_previous = InputObject;
			// Adds the input component when it is missing, so the two subscriptions below always
			// find a component on a non-null InputObject.
			if ((null != InputObject) && (null == (uScript_SequencePlayFieldInput)InputObject.GetComponent(typeof(uScript_SequencePlayFieldInput))))
			{
				((GameObject)InputObject).AddComponent<uScript_SequencePlayFieldInput>();
			}
			if ((null != InputObject) && (null != (uScript_SequencePlayFieldInput)InputObject.GetComponent(typeof(uScript_SequencePlayFieldInput))))
			{
				((uScript_SequencePlayFieldInput)((GameObject)InputObject).GetComponent(typeof(uScript_SequencePlayFieldInput))).InputActiveEvent += new uScript_SequencePlayFieldInput.uScriptEventHandler(Instance_InputActiveEvent_231);
			}
			if ((null != InputObject) && (null != (uScript_SequencePlayFieldInput)InputObject.GetComponent(typeof(uScript_SequencePlayFieldInput))))
			{
				((uScript_SequencePlayFieldInput)((GameObject)InputObject).GetComponent(typeof(uScript_SequencePlayFieldInput))).InputPressedEvent += new uScript_SequencePlayFieldInput.uScriptEventHandler(Instance_InputPressedEvent_231);
			}
		}
		logic_uScriptCon_IsLaneObjectPlayFieldInputAcitve_inputObj_284 = InputObject;
		logic_uScriptCon_IsLaneObjectPlayFieldInputAcitve_uScriptCon_IsLaneObjectPlayFieldInputAcitve_284.In(logic_uScriptCon_IsLaneObjectPlayFieldInputAcitve_inputObj_284);
		// An active input continues to Relay_In_369, and an inactive one goes to the logging step
		// in Relay_In_334.
		if (logic_uScriptCon_IsLaneObjectPlayFieldInputAcitve_uScriptCon_IsLaneObjectPlayFieldInputAcitve_284.True == true)
		{
			{
				Relay_In_369();
			}
		}
		if (logic_uScriptCon_IsLaneObjectPlayFieldInputAcitve_uScriptCon_IsLaneObjectPlayFieldInputAcitve_284.False == true)
		{
			{
				Relay_In_334();
			}
		}
	}
	
	/// <summary>
	/// The enable event and uScriptStart both reload the SFX setting, so a change to the stored
	/// value takes effect the next time the object is enabled.
	/// </summary>
	private void Relay_EnableEvent_286()
	{
		Relay_In_289();
	}
	
	private void Relay_DisableEvent_286()
	{
	}
	
	private void Relay_DestroyEvent_286()
	{
	}
	
	private void Relay_uScriptStart_287()
	{
		Relay_In_289();
	}
	
	private void Relay_uScriptLateStart_287()
	{
	}
	
	/// <summary>
	/// Reads a persisted bool under the key held in local_290_System_String, with the collection,
	/// type and default inputs coming from the node fields. It stores the value in local_SFXOff_,
	/// which the three CompareBool steps use to pick Play or Stop, and then continues to
	/// Relay_In_344.
	/// </summary>
	private void Relay_In_289()
	{
		logic_uScriptAct_GetPersistentDataBool_keyName_289 = local_290_System_String;
		logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_289.In(logic_uScriptAct_GetPersistentDataBool_keyName_289, logic_uScriptAct_GetPersistentDataBool_collection_289, logic_uScriptAct_GetPersistentDataBool_type_289, logic_uScriptAct_GetPersistentDataBool_defaultValue_289, out logic_uScriptAct_GetPersistentDataBool_valueData_289);
		local_SFXOff__System_Boolean = logic_uScriptAct_GetPersistentDataBool_valueData_289;
		if (logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_289.Out == true)
		{
			Relay_In_344();
		}
	}
	
	/// <summary>
	/// True means SFX are off, which sends control to Stop; false plays the pickup sound. Either
	/// branch ends at Relay_In_41.
	/// </summary>
	private void Relay_In_292()
	{
		logic_uScriptCon_CompareBool_Bool_292 = local_SFXOff__System_Boolean;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_292.In(logic_uScriptCon_CompareBool_Bool_292);
		if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_292.True == true)
		{
			{
				Relay_Stop_269();
			}
		}
		if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_292.False == true)
		{
			{
				Relay_Play_269();
			}
		}
	}
	
	/// <summary>
	/// Same SFX-off gate as Relay_In_292, applied to the drop sound of the 275 pair.
	/// </summary>
	private void Relay_In_295()
	{
		logic_uScriptCon_CompareBool_Bool_295 = local_SFXOff__System_Boolean;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_295.In(logic_uScriptCon_CompareBool_Bool_295);
		if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_295.True == true)
		{
			{
				Relay_Stop_275();
			}
		}
		if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_295.False == true)
		{
			{
				Relay_Play_275();
			}
		}
	}
	
	/// <summary>
	/// Same SFX-off gate, applied to the drop sound of the 272 pair.
	/// </summary>
	private void Relay_In_297()
	{
		logic_uScriptCon_CompareBool_Bool_297 = local_SFXOff__System_Boolean;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_297.In(logic_uScriptCon_CompareBool_Bool_297);
		if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_297.True == true)
		{
			{
				Relay_Stop_272();
			}
		}
		if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_297.False == true)
		{
			{
				Relay_Play_272();
			}
		}
	}
	
	/// <summary>
	/// Attempts a lane change for owner_Connection_301 using the direction, pattern and shouldFail
	/// fields. Success and Failure both lead to Relay_In_278, so the lane anchoring is applied
	/// whatever the outcome. This step is reached when the 330 animation finishes.
	/// </summary>
	private void Relay_In_300()
	{
		logic_uScriptAct_ChangeLane_laneObject_300 = owner_Connection_301;
		logic_uScriptAct_ChangeLane_uScriptAct_ChangeLane_300.In(logic_uScriptAct_ChangeLane_laneObject_300, logic_uScriptAct_ChangeLane_direction_300, logic_uScriptAct_ChangeLane_lanePattern_300, logic_uScriptAct_ChangeLane_shouldFail_300);
		if (logic_uScriptAct_ChangeLane_uScriptAct_ChangeLane_300.Success == true)
		{
			Relay_In_278();
		}
		if (logic_uScriptAct_ChangeLane_uScriptAct_ChangeLane_300.Failure == true)
		{
			Relay_In_278();
		}
	}
	
	/// <summary>
	/// Removes owner_Connection_302 from the play field held in local_PlayFieldRow. The
	/// lane-collapse test in Relay_Initiate_308 runs after both Success and Failure, so a failed
	/// removal does not stop the flow.
	/// </summary>
	private void Relay_In_304()
	{
		List<GameObject> logic_uScriptAct_RemoveFromPlayField_laneObjects_304_uScript_acts_list = new List<GameObject>();
		logic_uScriptAct_RemoveFromPlayField_laneObjects_304_uScript_acts_list.Add(owner_Connection_302);
		logic_uScriptAct_RemoveFromPlayField_laneObjects_304 = logic_uScriptAct_RemoveFromPlayField_laneObjects_304_uScript_acts_list.ToArray();
		if (local_PlayFieldRow_UnityEngine_GameObject_previous != local_PlayFieldRow_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			// Cleanup the registration for the previous node.
			local_PlayFieldRow_UnityEngine_GameObject_previous = local_PlayFieldRow_UnityEngine_GameObject;
		}
		logic_uScriptAct_RemoveFromPlayField_sequencePlayField_304 = local_PlayFieldRow_UnityEngine_GameObject;
		logic_uScriptAct_RemoveFromPlayField_uScriptAct_RemoveFromPlayField_304.In(logic_uScriptAct_RemoveFromPlayField_laneObjects_304, logic_uScriptAct_RemoveFromPlayField_sequencePlayField_304, logic_uScriptAct_RemoveFromPlayField_sequencePlayFieldRow_304, logic_uScriptAct_RemoveFromPlayField_anchorToLane_304);
		if (logic_uScriptAct_RemoveFromPlayField_uScriptAct_RemoveFromPlayField_304.Success == true)
		{
			Relay_Initiate_308();
		}
		if (logic_uScriptAct_RemoveFromPlayField_uScriptAct_RemoveFromPlayField_304.Failure == true)
		{
			Relay_Initiate_308();
		}
	}
	
	/// <summary>
	/// Compares node input A with the current play-field row. When they are the same, removal is
	/// skipped and the collapse test runs at once; when they differ, Relay_In_304 removes the
	/// object first and then reaches the same test.
	/// </summary>
	private void Relay_In_306()
	{
		if (local_PlayFieldRow_UnityEngine_GameObject_previous != local_PlayFieldRow_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			// Cleanup the registration for the previous node.
			local_PlayFieldRow_UnityEngine_GameObject_previous = local_PlayFieldRow_UnityEngine_GameObject;
		}
		logic_uScriptCon_CompareGameObjects_B_306 = local_PlayFieldRow_UnityEngine_GameObject;
		logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_306.In(logic_uScriptCon_CompareGameObjects_A_306, logic_uScriptCon_CompareGameObjects_B_306, logic_uScriptCon_CompareGameObjects_CompareByTag_306, logic_uScriptCon_CompareGameObjects_CompareByName_306, logic_uScriptCon_CompareGameObjects_ReportNull_306);
		if (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_306.Same == true)
		{
			{
				Relay_Initiate_308();
			}
		}
		if (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_306.Different == true)
		{
			{
				Relay_In_304();
			}
		}
	}
	
	/// <summary>
	/// Only this collapse test continues after Done, to Relay_In_236. The 283 instance ends
	/// silently.
	/// </summary>
	private void Relay_Done_308()
	{
		Relay_In_236();
	}
	
	/// <summary>
	/// Tests the current lane for collapse against the current row, using MatchLayerMask. It reads
	/// the lane and row fields as they stand when it is called, after any removal in Relay_In_304.
	/// </summary>
	private void Relay_Initiate_308()
	{
		if (local_LaneOwner_UnityEngine_GameObject_previous != local_LaneOwner_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			// Cleanup the registration for the previous node.
			local_LaneOwner_UnityEngine_GameObject_previous = local_LaneOwner_UnityEngine_GameObject;
		}
		logic_TestForLaneCollapse_Lane_308 = local_LaneOwner_UnityEngine_GameObject;
		if (local_PlayFieldRow_UnityEngine_GameObject_previous != local_PlayFieldRow_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			// Cleanup the registration for the previous node.
			local_PlayFieldRow_UnityEngine_GameObject_previous = local_PlayFieldRow_UnityEngine_GameObject;
		}
		logic_TestForLaneCollapse_Play_Field_308 = local_PlayFieldRow_UnityEngine_GameObject;
		logic_TestForLaneCollapse_MatchLayerMask_308 = MatchLayerMask;
		logic_TestForLaneCollapse_TestForLaneCollapse_308.Initiate(logic_TestForLaneCollapse_Lane_308, logic_TestForLaneCollapse_Play_Field_308, logic_TestForLaneCollapse_MatchLayerMask_308);
	}
	
	/// <summary>
	/// Called from OnUpdate. A pending MatchedRemoval flag is cleared and passed on to Relay_In_371
	/// at most once per update, because Relay_False_311 resets it before the next check.
	/// </summary>
	private void Relay_In_309()
	{
		logic_uScriptCon_CompareBool_Bool_309 = local_MatchedRemoval_System_Boolean;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_309.In(logic_uScriptCon_CompareBool_Bool_309);
		if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_309.True == true)
		{
			{
				Relay_False_311();
			}
		}
	}
	
	/// <summary>
	/// Writes true into MatchedRemoval and continues to Relay_In_371 only when the node's SetFalse
	/// flag is raised.
	/// </summary>
	private void Relay_True_311()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_311.True( out logic_uScriptAct_SetBool_Target_311 );
		local_MatchedRemoval_System_Boolean = logic_uScriptAct_SetBool_Target_311;
		if (logic_uScriptAct_SetBool_uScriptAct_SetBool_311.SetFalse == true)
		{
			{
				Relay_In_371();
			}
		}
	}
	
	/// <summary>
	/// Clears MatchedRemoval and continues to Relay_In_371 when the node raises SetFalse, which
	/// completes the hand-off started in Relay_In_309.
	/// </summary>
	private void Relay_False_311()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_311.False( out logic_uScriptAct_SetBool_Target_311 );
		local_MatchedRemoval_System_Boolean = logic_uScriptAct_SetBool_Target_311;
		if (logic_uScriptAct_SetBool_uScriptAct_SetBool_311.SetFalse == true)
		{
			{
				Relay_In_371();
			}
		}
	}
	
	/// <summary>
	/// These two only set or clear MatchedThisFrame and continue nowhere.
	/// </summary>
	private void Relay_True_314()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_314.True( out logic_uScriptAct_SetBool_Target_314 );
		local_MatchedThisFrame_System_Boolean = logic_uScriptAct_SetBool_Target_314;
	}
	
	private void Relay_False_314()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_314.False( out logic_uScriptAct_SetBool_Target_314 );
		local_MatchedThisFrame_System_Boolean = logic_uScriptAct_SetBool_Target_314;
	}
	
	/// <summary>
	/// Writes true into Selected, then chains to Relay_False_317 only if the node's SetFalse flag
	/// is raised.
	/// </summary>
	private void Relay_True_316()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_316.True( out logic_uScriptAct_SetBool_Target_316 );
		local_Selected_System_Boolean = logic_uScriptAct_SetBool_Target_316;
		if (logic_uScriptAct_SetBool_uScriptAct_SetBool_316.SetFalse == true)
		{
			{
				Relay_False_317();
			}
		}
	}
	
	/// <summary>
	/// Clears Selected and, through Relay_False_317, clears EnteringPlayField before continuing to
	/// Relay_In_165, so both flags are false when that step runs.
	/// </summary>
	private void Relay_False_316()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_316.False( out logic_uScriptAct_SetBool_Target_316 );
		local_Selected_System_Boolean = logic_uScriptAct_SetBool_Target_316;
		if (logic_uScriptAct_SetBool_uScriptAct_SetBool_316.SetFalse == true)
		{
			{
				Relay_False_317();
			}
		}
	}
	
	/// <summary>
	/// Writes true into EnteringPlayField and continues to Relay_In_165 only when the node raises
	/// SetFalse.
	/// </summary>
	private void Relay_True_317()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_317.True( out logic_uScriptAct_SetBool_Target_317 );
		local_EnteringPlayField_System_Boolean = logic_uScriptAct_SetBool_Target_317;
		if (logic_uScriptAct_SetBool_uScriptAct_SetBool_317.SetFalse == true)
		{
			{
				Relay_In_165();
			}
		}
	}
	
	/// <summary>
	/// Clears EnteringPlayField, then continues to Relay_In_165 when SetFalse is raised.
	/// </summary>
	private void Relay_False_317()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_317.False( out logic_uScriptAct_SetBool_Target_317 );
		local_EnteringPlayField_System_Boolean = logic_uScriptAct_SetBool_Target_317;
		if (logic_uScriptAct_SetBool_uScriptAct_SetBool_317.SetFalse == true)
		{
			{
				Relay_In_165();
			}
		}
	}
	
	/// <summary>
	/// A passthrough node that forwards to Relay_In_196 whenever it reports Out.
	/// </summary>
	private void Relay_In_318()
	{
		logic_uScriptAct_Passthrough_uScriptAct_Passthrough_318.In();
		if (logic_uScriptAct_Passthrough_uScriptAct_Passthrough_318.Out == true)
		{
			Relay_In_196();
		}
	}
	
	/// <summary>
	/// Finishing the 320 animation continues to Relay_In_9, while finishing the 330 animation
	/// starts the lane change.
	/// </summary>
	private void Relay_Finished_320()
	{
		Relay_In_9();
	}
	
	/// <summary>
	/// Plays the Animation_320 clip on AnimObject through a fresh one-element array, with the
	/// speed, wrap mode and stop-others settings taken from the node fields. The flow continues
	/// only later, through Relay_Finished_320.
	/// </summary>
	private void Relay_In_320()
	{
		List<GameObject> logic_uScriptAct_PlayAnimation_Target_320_uScript_acts_list = new List<GameObject>();
		if (AnimObject_previous != AnimObject || m_RegisteredForEvents == false)
		{
			// Cleanup the registration for the previous node.
			AnimObject_previous = AnimObject;
		}
		logic_uScriptAct_PlayAnimation_Target_320_uScript_acts_list.Add(AnimObject);
		logic_uScriptAct_PlayAnimation_Target_320 = logic_uScriptAct_PlayAnimation_Target_320_uScript_acts_list.ToArray();
		logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_320.In(logic_uScriptAct_PlayAnimation_Target_320, logic_uScriptAct_PlayAnimation_Animation_320, logic_uScriptAct_PlayAnimation_SpeedFactor_320, logic_uScriptAct_PlayAnimation_AnimWrapMode_320, logic_uScriptAct_PlayAnimation_StopOtherAnimations_320);
	}
	
	/// <summary>
	/// Moves a match from MatchedThisFrame into MatchedRemoval. Trace: MatchedThisFrame true sets
	/// MatchedRemoval true through Relay_True_325, then Relay_False_326 clears MatchedThisFrame, so
	/// the next update pass in Relay_In_309 sees the removal once.
	/// </summary>
	private void Relay_In_323()
	{
		logic_uScriptCon_CompareBool_Bool_323 = local_MatchedThisFrame_System_Boolean;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_323.In(logic_uScriptCon_CompareBool_Bool_323);
		if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_323.True == true)
		{
			{
				Relay_True_325();
			}
		}
	}
	
	/// <summary>
	/// Sets MatchedRemoval to true and, when the node raises SetTrue, clears MatchedThisFrame
	/// through Relay_False_326.
	/// </summary>
	private void Relay_True_325()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_325.True( out logic_uScriptAct_SetBool_Target_325 );
		local_MatchedRemoval_System_Boolean = logic_uScriptAct_SetBool_Target_325;
		if (logic_uScriptAct_SetBool_uScriptAct_SetBool_325.SetTrue == true)
		{
			{
				Relay_False_326();
			}
		}
	}
	
	/// <summary>
	/// Writes false into MatchedRemoval and, when the node raises SetTrue, still clears
	/// MatchedThisFrame.
	/// </summary>
	private void Relay_False_325()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_325.False( out logic_uScriptAct_SetBool_Target_325 );
		local_MatchedRemoval_System_Boolean = logic_uScriptAct_SetBool_Target_325;
		if (logic_uScriptAct_SetBool_uScriptAct_SetBool_325.SetTrue == true)
		{
			{
				Relay_False_326();
			}
		}
	}
	
	/// <summary>
	/// Each of these writes MatchedThisFrame only; the false variant is the reset used after a
	/// match has been moved into MatchedRemoval.
	/// </summary>
	private void Relay_True_326()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_326.True( out logic_uScriptAct_SetBool_Target_326 );
		local_MatchedThisFrame_System_Boolean = logic_uScriptAct_SetBool_Target_326;
	}
	
	private void Relay_False_326()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_326.False( out logic_uScriptAct_SetBool_Target_326 );
		local_MatchedThisFrame_System_Boolean = logic_uScriptAct_SetBool_Target_326;
	}
	
	private void Relay_Finished_330()
	{
		Relay_In_300();
	}
	
	/// <summary>
	/// Plays Animation_330 on AnimObject. When it finishes, Relay_Finished_330 starts the lane
	/// change in Relay_In_300.
	/// </summary>
	private void Relay_In_330()
	{
		List<GameObject> logic_uScriptAct_PlayAnimation_Target_330_uScript_acts_list = new List<GameObject>();
		if (AnimObject_previous != AnimObject || m_RegisteredForEvents == false)
		{
			// Cleanup the registration for the previous node.
			AnimObject_previous = AnimObject;
		}
		logic_uScriptAct_PlayAnimation_Target_330_uScript_acts_list.Add(AnimObject);
		logic_uScriptAct_PlayAnimation_Target_330 = logic_uScriptAct_PlayAnimation_Target_330_uScript_acts_list.ToArray();
		logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_330.In(logic_uScriptAct_PlayAnimation_Target_330, logic_uScriptAct_PlayAnimation_Animation_330, logic_uScriptAct_PlayAnimation_SpeedFactor_330, logic_uScriptAct_PlayAnimation_AnimWrapMode_330, logic_uScriptAct_PlayAnimation_StopOtherAnimations_330);
	}
	
	/// <summary>
	/// Update checks the pending removal flag each frame, and LateUpdate enters the Relay_In_238
	/// chain.
	/// </summary>
	private void Relay_OnUpdate_331()
	{
		Relay_In_309();
	}
	
	private void Relay_OnLateUpdate_332()
	{
		Relay_In_238();
	}
	
	/// <summary>
	/// Logs owner_Connection_335 between the node's prefix and postfix fields. It is reached when
	/// the input object is not active.
	/// </summary>
	private void Relay_In_334()
	{
		List<object> logic_uScriptAct_Log_Target_334_uScript_acts_list = new List<object>();
		logic_uScriptAct_Log_Target_334_uScript_acts_list.Add(owner_Connection_335);
		logic_uScriptAct_Log_Target_334 = logic_uScriptAct_Log_Target_334_uScript_acts_list.ToArray();
		logic_uScriptAct_Log_uScriptAct_Log_334.In(logic_uScriptAct_Log_Prefix_334, logic_uScriptAct_Log_Target_334, logic_uScriptAct_Log_Postfix_334);
	}
	
	/// <summary>
	/// Colours the light on the destroyed-effect instance with local_ParticleColor, then continues
	/// to Relay_True_358 after Out.
	/// </summary>
	private void Relay_In_336()
	{
		if (local_DestroyedEffectInstance_UnityEngine_GameObject_previous != local_DestroyedEffectInstance_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			// Cleanup the registration for the previous node.
			local_DestroyedEffectInstance_UnityEngine_GameObject_previous = local_DestroyedEffectInstance_UnityEngine_GameObject;
		}
		logic_uScriptAct_SetLightColor_lightObject_336 = local_DestroyedEffectInstance_UnityEngine_GameObject;
		logic_uScriptAct_SetLightColor_color_336 = local_ParticleColor_UnityEngine_Color;
		logic_uScriptAct_SetLightColor_uScriptAct_SetLightColor_336.In(logic_uScriptAct_SetLightColor_lightObject_336, logic_uScriptAct_SetLightColor_color_336);
		if (logic_uScriptAct_SetLightColor_uScriptAct_SetLightColor_336.Out == true)
		{
			Relay_True_358();
		}
	}
	
	/// <summary>
	/// Branches on InPlayField: true starts Relay_Initiate_125, and false stores a previous-lane
	/// value through Relay_In_341.
	/// </summary>
	private void Relay_In_339()
	{
		logic_uScriptCon_CompareBool_Bool_339 = local_InPlayField_System_Boolean;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_339.In(logic_uScriptCon_CompareBool_Bool_339);
		if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_339.True == true)
		{
			{
				Relay_Initiate_125();
			}
		}
		if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_339.False == true)
		{
			{
				Relay_In_341();
			}
		}
	}
	
	/// <summary>
	/// Copies the node's Value_341 into local_LanePrevious, then re-syncs the shadow copy so it
	/// matches the new value right away.
	/// </summary>
	private void Relay_In_341()
	{
		logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_341.In(logic_uScriptAct_SetGameObject_Value_341, out logic_uScriptAct_SetGameObject_TargetGameObject_341);
		local_LanePrevious_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_341;
		if (local_LanePrevious_UnityEngine_GameObject_previous != local_LanePrevious_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			// Cleanup the registration for the previous node.
			local_LanePrevious_UnityEngine_GameObject_previous = local_LanePrevious_UnityEngine_GameObject;
		}
	}
}
