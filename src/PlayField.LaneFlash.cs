/*
 * Relays for one part of the PlayField graph. Each Relay_ method copies the fields it needs into a
 * node's input fields, calls that node, and then calls the next relay when the node raises an
 * output flag, so control moves through nested calls. Two event sources write a key and a bool
 * into the shared fields local_EventName_System_String and local_DataState_System_Boolean. Only
 * their modification relays go on to match the key and set local_HBBlock_System_Boolean or
 * local_TutorialOn__System_Boolean, which Relay_In_565 and Relay_In_612 later branch on. The lane
 * relays start or stop flashing on the lane objects and all end in Relay_EmptyList_252. The rest
 * do small sums, mark hit objects, and run a timed reset-and-hide sequence on NoHandbrakes.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using Object = UnityEngine.Object;

public partial class PlayField : uScriptLogic
{
	/// <summary>
	/// Hands the current hit objects to the input-state node with the preset local input state,
	/// then, on Out, marks the same objects through Relay_In_633.
	/// </summary>
	private void Relay_In_553()
	{
		// AddRange throws if local_HitList_UnityEngine_GameObjectArray is null, so that array must
		// be set before this relay runs. An empty array passes an empty array to the node.
		var list = new List<GameObject>();
		list.AddRange( local_HitList_UnityEngine_GameObjectArray );
		// ToArray builds a new array, so the node's input field does not share the array object
		// held in local_HitList_UnityEngine_GameObjectArray.
		logic_uScriptAct_SetPlayFieldObjectsInputState_inputObjects_553 = list.ToArray();
		{
			logic_uScriptAct_SetPlayFieldObjectsInputState_uScriptAct_SetPlayFieldObjectsInputState_553.In(
				logic_uScriptAct_SetPlayFieldObjectsInputState_inputObjects_553,
				logic_uScriptAct_SetPlayFieldObjectsInputState_inputState_553 );
			
			bool logic_uScriptAct_SetPlayFieldObjectsInputState_uScriptAct_SetPlayFieldObjectsInputState_553_Out = logic_uScriptAct_SetPlayFieldObjectsInputState_uScriptAct_SetPlayFieldObjectsInputState_553.Out;
			
			if ( logic_uScriptAct_SetPlayFieldObjectsInputState_uScriptAct_SetPlayFieldObjectsInputState_553_Out == true )
			{
				// Only a raised Out continues. If the node does not raise it, the hit objects are
				// never marked and nothing after Relay_In_633 runs.
				Relay_In_633();
			}
			
		}
	}

	/// <summary>
	/// Routes the stored event bool into the SetBool node for local_HBBlock_System_Boolean. A true
	/// value goes to Relay_True_563 and a false value to Relay_False_563.
	/// </summary>
	private void Relay_In_556()
	{
		logic_uScriptCon_CompareBool_Bool_556 = local_DataState_System_Boolean;
		{
			logic_uScriptCon_CompareBool_uScriptCon_CompareBool_556.In(
				logic_uScriptCon_CompareBool_Bool_556 );
			
			bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_556_True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_556.True;
			bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_556_False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_556.False;
			
			// Both flags are read from the node and tested on their own, in this order. The True
			// branch, if raised, runs before the False branch.
			if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_556_True == true )
			{
				Relay_True_563();
			}
			
			if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_556_False == true )
			{
				Relay_False_563();
			}
			
		}
	}

	/// <summary>
	/// Gate for the first event source. The chain continues only when the stored event key matches
	/// local_558_System_String.
	/// </summary>
	private void Relay_In_557()
	{
		logic_uScriptCon_CompareString_A_557 = local_EventName_System_String;
		logic_uScriptCon_CompareString_B_557 = local_558_System_String;
		{
			logic_uScriptCon_CompareString_uScriptCon_CompareString_557.In(
				logic_uScriptCon_CompareString_A_557,
				logic_uScriptCon_CompareString_B_557 );
			
			bool logic_uScriptCon_CompareString_uScriptCon_CompareString_557_Same = logic_uScriptCon_CompareString_uScriptCon_CompareString_557.Same;
			
			// A key that does not match ends the chain, so local_HBBlock_System_Boolean keeps its
			// earlier value.
			if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_557_Same == true )
			{
				Relay_In_556();
			}
			
		}
	}

	/// <summary>
	/// Stores the event key and value in the shared fields and starts the key check. This is the
	/// only relay of source 559 that reaches Relay_In_557.
	/// </summary>
	void Relay_ModificationEvent_559()
	{
		// These two fields are also written by the relays of source 607. The check therefore works
		// on whichever event wrote last, and it must run straight after the write, as it does
		// here.
		local_EventName_System_String = event_UnityEngine_GameObject_Key_559;
		local_DataState_System_Boolean = event_UnityEngine_GameObject_CurrentValue_559;
		Relay_In_557();
	}

	/// <summary>
	/// Stores the same two values as a modification event but starts no chain. After this, the
	/// shared fields hold this event's key and value until the next event of either source
	/// overwrites them.
	/// </summary>
	void Relay_EqualToTargetEvent_559()
	{
		local_EventName_System_String = event_UnityEngine_GameObject_Key_559;
		local_DataState_System_Boolean = event_UnityEngine_GameObject_CurrentValue_559;
	}

	void Relay_LessThanTargetEvent_559()
	{
		local_EventName_System_String = event_UnityEngine_GameObject_Key_559;
		local_DataState_System_Boolean = event_UnityEngine_GameObject_CurrentValue_559;
	}

	void Relay_GreaterThanTargetEvent_559()
	{
		local_EventName_System_String = event_UnityEngine_GameObject_Key_559;
		local_DataState_System_Boolean = event_UnityEngine_GameObject_CurrentValue_559;
	}

	/// <summary>
	/// Sets local_HBBlock_System_Boolean through the SetBool node's True input. The node writes the
	/// result into its out field, which is then copied to the local.
	/// </summary>
	private void Relay_True_563()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_563.True( out logic_uScriptAct_SetBool_Target_563 );
		local_HBBlock_System_Boolean = logic_uScriptAct_SetBool_Target_563;
	}

	/// <summary>
	/// Same as Relay_True_563 but through the False input. After a matching event carrying false,
	/// Relay_In_565 will let control pass to Relay_In_307.
	/// </summary>
	private void Relay_False_563()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_563.False( out logic_uScriptAct_SetBool_Target_563 );
		local_HBBlock_System_Boolean = logic_uScriptAct_SetBool_Target_563;
	}

	/// <summary>
	/// Gate on local_HBBlock_System_Boolean. Only the False flag is read, so when the flag is true
	/// this relay does nothing and the chain stops here.
	/// </summary>
	private void Relay_In_565()
	{
		logic_uScriptCon_CompareBool_Bool_565 = local_HBBlock_System_Boolean;
		{
			logic_uScriptCon_CompareBool_uScriptCon_CompareBool_565.In(
				logic_uScriptCon_CompareBool_Bool_565 );
			
			bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_565_False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_565.False;
			
			if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_565_False == true )
			{
				Relay_In_307();
			}
			
		}
	}

	/// <summary>
	/// Copies local_InboundCount_System_Int32 into local_InboundIndex_System_Int32 through the
	/// SetInt node before Relay_In_397 runs. For example, a count of 4 sets the index to 4.
	/// </summary>
	private void Relay_In_571()
	{
		logic_uScriptAct_SetInt_Value_571 = local_InboundCount_System_Int32;
		{
			logic_uScriptAct_SetInt_uScriptAct_SetInt_571.In(
				logic_uScriptAct_SetInt_Value_571,
				out logic_uScriptAct_SetInt_Target_571 );
			
			// The out value is copied to the local before the Out flag is tested, so the index is
			// updated even if Out is not raised.
			local_InboundIndex_System_Int32 = logic_uScriptAct_SetInt_Target_571;
			bool logic_uScriptAct_SetInt_uScriptAct_SetInt_571_Out = logic_uScriptAct_SetInt_uScriptAct_SetInt_571.Out;
			
			if ( logic_uScriptAct_SetInt_uScriptAct_SetInt_571_Out == true )
			{
				Relay_In_397();
			}
			
		}
	}

	/// <summary>
	/// First check of the start-flash chain. It compares local_LanePrev_UnityEngine_GameObject with
	/// the node's B input. A match skips straight to the next-lane check, and a mismatch starts a
	/// flash on the previous lane first.
	/// </summary>
	private void Relay_In_574()
	{
		// Whichever branch is taken, local_LanePrev_UnityEngine_GameObject_previous equals
		// local_LanePrev_UnityEngine_GameObject afterwards. When the two are already equal, the
		// assignment changes nothing.
		if ( local_LanePrev_UnityEngine_GameObject_previous != local_LanePrev_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			local_LanePrev_UnityEngine_GameObject_previous = local_LanePrev_UnityEngine_GameObject;
		}
		// Only A is written here. B_574 and the tag, name and null options keep whatever values
		// their fields already hold.
		logic_uScriptCon_CompareGameObjects_A_574 = local_LanePrev_UnityEngine_GameObject;
		{
			logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_574.In(
				logic_uScriptCon_CompareGameObjects_A_574,
				logic_uScriptCon_CompareGameObjects_B_574,
				logic_uScriptCon_CompareGameObjects_CompareByTag_574,
				logic_uScriptCon_CompareGameObjects_CompareByName_574,
				logic_uScriptCon_CompareGameObjects_ReportNull_574 );
			
			bool logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_574_Same = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_574.Same;
			bool logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_574_Different = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_574.Different;
			
			// Same and Different are tested one after the other. If the node raised both,
			// Relay_In_576 would run twice.
			if ( logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_574_Same == true )
			{
				Relay_In_576();
			}
			
			if ( logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_574_Different == true )
			{
				Relay_In_578();
			}
			
		}
	}

	/// <summary>
	/// Second check of the start-flash chain, for local_LaneNext_UnityEngine_GameObject. A match
	/// goes straight to the end passthrough, and a mismatch flashes the next lane first.
	/// </summary>
	private void Relay_In_576()
	{
		if ( local_LaneNext_UnityEngine_GameObject_previous != local_LaneNext_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			local_LaneNext_UnityEngine_GameObject_previous = local_LaneNext_UnityEngine_GameObject;
		}
		logic_uScriptCon_CompareGameObjects_A_576 = local_LaneNext_UnityEngine_GameObject;
		{
			logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_576.In(
				logic_uScriptCon_CompareGameObjects_A_576,
				logic_uScriptCon_CompareGameObjects_B_576,
				logic_uScriptCon_CompareGameObjects_CompareByTag_576,
				logic_uScriptCon_CompareGameObjects_CompareByName_576,
				logic_uScriptCon_CompareGameObjects_ReportNull_576 );
			
			bool logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_576_Same = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_576.Same;
			bool logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_576_Different = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_576.Different;
			
			if ( logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_576_Same == true )
			{
				Relay_In_593();
			}
			
			if ( logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_576_Different == true )
			{
				Relay_In_579();
			}
			
		}
	}

	/// <summary>
	/// Starts flashing the previous lane with the shared lane flash colour and interval, then
	/// continues to the next-lane check on Out.
	/// </summary>
	private void Relay_In_578()
	{
		if ( local_LanePrev_UnityEngine_GameObject_previous != local_LanePrev_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			local_LanePrev_UnityEngine_GameObject_previous = local_LanePrev_UnityEngine_GameObject;
		}
		logic_uScriptAct_ColorSettingsFlashColor_settingsObject_578 = local_LanePrev_UnityEngine_GameObject;
		logic_uScriptAct_ColorSettingsFlashColor_flashColor_578 = local_LaneFlashColor_UnityEngine_Color;
		// One interval is used for both phases, so the flash is symmetric. For example, an
		// interval of 0.2 gives 0.2 on and 0.2 off, a cycle of 0.4 per blink.
		logic_uScriptAct_ColorSettingsFlashColor_flashOnInterval_578 = local_LaneFlashInterval_System_Single;
		logic_uScriptAct_ColorSettingsFlashColor_flashOffInterval_578 = local_LaneFlashInterval_System_Single;
		{
			// The transition and reset-if-active inputs are not set here. They keep the values
			// their fields already hold.
			logic_uScriptAct_ColorSettingsFlashColor_uScriptAct_ColorSettingsFlashColor_578.In(
				logic_uScriptAct_ColorSettingsFlashColor_settingsObject_578,
				logic_uScriptAct_ColorSettingsFlashColor_flashColor_578,
				logic_uScriptAct_ColorSettingsFlashColor_flashOnInterval_578,
				logic_uScriptAct_ColorSettingsFlashColor_flashOffInterval_578,
				logic_uScriptAct_ColorSettingsFlashColor_flashTransition_578,
				logic_uScriptAct_ColorSettingsFlashColor_resetIfActive_578 );
			
			bool logic_uScriptAct_ColorSettingsFlashColor_uScriptAct_ColorSettingsFlashColor_578_Out = logic_uScriptAct_ColorSettingsFlashColor_uScriptAct_ColorSettingsFlashColor_578.Out;
			
			if ( logic_uScriptAct_ColorSettingsFlashColor_uScriptAct_ColorSettingsFlashColor_578_Out == true )
			{
				Relay_In_576();
			}
			
		}
	}

	/// <summary>
	/// Stop input of the same flash node. It fills the same inputs as Relay_In_578, so a stop call
	/// sees the same object, colour and intervals as the start call.
	/// </summary>
	private void Relay_Stop_578()
	{
		if ( local_LanePrev_UnityEngine_GameObject_previous != local_LanePrev_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			local_LanePrev_UnityEngine_GameObject_previous = local_LanePrev_UnityEngine_GameObject;
		}
		logic_uScriptAct_ColorSettingsFlashColor_settingsObject_578 = local_LanePrev_UnityEngine_GameObject;
		logic_uScriptAct_ColorSettingsFlashColor_flashColor_578 = local_LaneFlashColor_UnityEngine_Color;
		logic_uScriptAct_ColorSettingsFlashColor_flashOnInterval_578 = local_LaneFlashInterval_System_Single;
		logic_uScriptAct_ColorSettingsFlashColor_flashOffInterval_578 = local_LaneFlashInterval_System_Single;
		{
			logic_uScriptAct_ColorSettingsFlashColor_uScriptAct_ColorSettingsFlashColor_578.Stop(
				logic_uScriptAct_ColorSettingsFlashColor_settingsObject_578,
				logic_uScriptAct_ColorSettingsFlashColor_flashColor_578,
				logic_uScriptAct_ColorSettingsFlashColor_flashOnInterval_578,
				logic_uScriptAct_ColorSettingsFlashColor_flashOffInterval_578,
				logic_uScriptAct_ColorSettingsFlashColor_flashTransition_578,
				logic_uScriptAct_ColorSettingsFlashColor_resetIfActive_578 );
			
			bool logic_uScriptAct_ColorSettingsFlashColor_uScriptAct_ColorSettingsFlashColor_578_Out = logic_uScriptAct_ColorSettingsFlashColor_uScriptAct_ColorSettingsFlashColor_578.Out;
			
			if ( logic_uScriptAct_ColorSettingsFlashColor_uScriptAct_ColorSettingsFlashColor_578_Out == true )
			{
				// Stopping also continues to the next-lane check, so the chain goes on whether the
				// flash was started or stopped.
				Relay_In_576();
			}
			
		}
	}

	/// <summary>
	/// Flashes the next lane with the same colour and interval as the previous lane, then reaches
	/// the end passthrough Relay_In_593.
	/// </summary>
	private void Relay_In_579()
	{
		if ( local_LaneNext_UnityEngine_GameObject_previous != local_LaneNext_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			local_LaneNext_UnityEngine_GameObject_previous = local_LaneNext_UnityEngine_GameObject;
		}
		logic_uScriptAct_ColorSettingsFlashColor_settingsObject_579 = local_LaneNext_UnityEngine_GameObject;
		logic_uScriptAct_ColorSettingsFlashColor_flashColor_579 = local_LaneFlashColor_UnityEngine_Color;
		logic_uScriptAct_ColorSettingsFlashColor_flashOnInterval_579 = local_LaneFlashInterval_System_Single;
		logic_uScriptAct_ColorSettingsFlashColor_flashOffInterval_579 = local_LaneFlashInterval_System_Single;
		{
			logic_uScriptAct_ColorSettingsFlashColor_uScriptAct_ColorSettingsFlashColor_579.In(
				logic_uScriptAct_ColorSettingsFlashColor_settingsObject_579,
				logic_uScriptAct_ColorSettingsFlashColor_flashColor_579,
				logic_uScriptAct_ColorSettingsFlashColor_flashOnInterval_579,
				logic_uScriptAct_ColorSettingsFlashColor_flashOffInterval_579,
				logic_uScriptAct_ColorSettingsFlashColor_flashTransition_579,
				logic_uScriptAct_ColorSettingsFlashColor_resetIfActive_579 );
			
			bool logic_uScriptAct_ColorSettingsFlashColor_uScriptAct_ColorSettingsFlashColor_579_Out = logic_uScriptAct_ColorSettingsFlashColor_uScriptAct_ColorSettingsFlashColor_579.Out;
			
			if ( logic_uScriptAct_ColorSettingsFlashColor_uScriptAct_ColorSettingsFlashColor_579_Out == true )
			{
				Relay_In_593();
			}
			
		}
	}

	/// <summary>
	/// Stop counterpart of Relay_In_579. It passes the same inputs and continues to Relay_In_593.
	/// </summary>
	private void Relay_Stop_579()
	{
		if ( local_LaneNext_UnityEngine_GameObject_previous != local_LaneNext_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			local_LaneNext_UnityEngine_GameObject_previous = local_LaneNext_UnityEngine_GameObject;
		}
		logic_uScriptAct_ColorSettingsFlashColor_settingsObject_579 = local_LaneNext_UnityEngine_GameObject;
		logic_uScriptAct_ColorSettingsFlashColor_flashColor_579 = local_LaneFlashColor_UnityEngine_Color;
		logic_uScriptAct_ColorSettingsFlashColor_flashOnInterval_579 = local_LaneFlashInterval_System_Single;
		logic_uScriptAct_ColorSettingsFlashColor_flashOffInterval_579 = local_LaneFlashInterval_System_Single;
		{
			logic_uScriptAct_ColorSettingsFlashColor_uScriptAct_ColorSettingsFlashColor_579.Stop(
				logic_uScriptAct_ColorSettingsFlashColor_settingsObject_579,
				logic_uScriptAct_ColorSettingsFlashColor_flashColor_579,
				logic_uScriptAct_ColorSettingsFlashColor_flashOnInterval_579,
				logic_uScriptAct_ColorSettingsFlashColor_flashOffInterval_579,
				logic_uScriptAct_ColorSettingsFlashColor_flashTransition_579,
				logic_uScriptAct_ColorSettingsFlashColor_resetIfActive_579 );
			
			bool logic_uScriptAct_ColorSettingsFlashColor_uScriptAct_ColorSettingsFlashColor_579_Out = logic_uScriptAct_ColorSettingsFlashColor_uScriptAct_ColorSettingsFlashColor_579.Out;
			
			if ( logic_uScriptAct_ColorSettingsFlashColor_uScriptAct_ColorSettingsFlashColor_579_Out == true )
			{
				Relay_In_593();
			}
			
		}
	}

	/// <summary>
	/// First check of the stop-flash chain. It compares local_LanePrev_UnityEngine_GameObject with
	/// B_583. A mismatch stops the flash on that object through Relay_Stop_587, and a match goes
	/// straight to Relay_In_586.
	/// </summary>
	private void Relay_In_583()
	{
		if ( local_LanePrev_UnityEngine_GameObject_previous != local_LanePrev_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			local_LanePrev_UnityEngine_GameObject_previous = local_LanePrev_UnityEngine_GameObject;
		}
		logic_uScriptCon_CompareGameObjects_A_583 = local_LanePrev_UnityEngine_GameObject;
		{
			logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_583.In(
				logic_uScriptCon_CompareGameObjects_A_583,
				logic_uScriptCon_CompareGameObjects_B_583,
				logic_uScriptCon_CompareGameObjects_CompareByTag_583,
				logic_uScriptCon_CompareGameObjects_CompareByName_583,
				logic_uScriptCon_CompareGameObjects_ReportNull_583 );
			
			bool logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_583_Same = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_583.Same;
			bool logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_583_Different = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_583.Different;
			
			// Either branch ends at Relay_In_586, so the next-lane check runs after the
			// previous-lane handling whatever the outcome.
			if ( logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_583_Same == true )
			{
				Relay_In_586();
			}
			
			if ( logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_583_Different == true )
			{
				Relay_Stop_587();
			}
			
		}
	}

	/// <summary>
	/// Next-lane check of the stop-flash chain. A mismatch with B_586 stops the flash on the next
	/// lane through Relay_Stop_589. Both branches end at Relay_In_594.
	/// </summary>
	private void Relay_In_586()
	{
		if ( local_LaneNext_UnityEngine_GameObject_previous != local_LaneNext_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			local_LaneNext_UnityEngine_GameObject_previous = local_LaneNext_UnityEngine_GameObject;
		}
		logic_uScriptCon_CompareGameObjects_A_586 = local_LaneNext_UnityEngine_GameObject;
		{
			logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_586.In(
				logic_uScriptCon_CompareGameObjects_A_586,
				logic_uScriptCon_CompareGameObjects_B_586,
				logic_uScriptCon_CompareGameObjects_CompareByTag_586,
				logic_uScriptCon_CompareGameObjects_CompareByName_586,
				logic_uScriptCon_CompareGameObjects_ReportNull_586 );
			
			bool logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_586_Same = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_586.Same;
			bool logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_586_Different = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_586.Different;
			
			if ( logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_586_Same == true )
			{
				Relay_In_594();
			}
			
			if ( logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_586_Different == true )
			{
				Relay_Stop_589();
			}
			
		}
	}

	/// <summary>
	/// Start input of node 587. Only the target object is written here, so colour, intervals and
	/// transition come from the node's own fields rather than from the lane flash locals.
	/// </summary>
	private void Relay_In_587()
	{
		if ( local_LanePrev_UnityEngine_GameObject_previous != local_LanePrev_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			local_LanePrev_UnityEngine_GameObject_previous = local_LanePrev_UnityEngine_GameObject;
		}
		// The target is refreshed on every call, so a stop call acts on whatever object
		// local_LanePrev_UnityEngine_GameObject holds at that moment.
		logic_uScriptAct_ColorSettingsFlashColor_settingsObject_587 = local_LanePrev_UnityEngine_GameObject;
		{
			logic_uScriptAct_ColorSettingsFlashColor_uScriptAct_ColorSettingsFlashColor_587.In(
				logic_uScriptAct_ColorSettingsFlashColor_settingsObject_587,
				logic_uScriptAct_ColorSettingsFlashColor_flashColor_587,
				logic_uScriptAct_ColorSettingsFlashColor_flashOnInterval_587,
				logic_uScriptAct_ColorSettingsFlashColor_flashOffInterval_587,
				logic_uScriptAct_ColorSettingsFlashColor_flashTransition_587,
				logic_uScriptAct_ColorSettingsFlashColor_resetIfActive_587 );
			
			bool logic_uScriptAct_ColorSettingsFlashColor_uScriptAct_ColorSettingsFlashColor_587_Out = logic_uScriptAct_ColorSettingsFlashColor_uScriptAct_ColorSettingsFlashColor_587.Out;
			
			if ( logic_uScriptAct_ColorSettingsFlashColor_uScriptAct_ColorSettingsFlashColor_587_Out == true )
			{
				Relay_In_586();
			}
			
		}
	}

	/// <summary>
	/// Stop input of node 587, reached from Relay_In_583 when the previous lane differs from B_583.
	/// It then continues to the next-lane check.
	/// </summary>
	private void Relay_Stop_587()
	{
		if ( local_LanePrev_UnityEngine_GameObject_previous != local_LanePrev_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			local_LanePrev_UnityEngine_GameObject_previous = local_LanePrev_UnityEngine_GameObject;
		}
		logic_uScriptAct_ColorSettingsFlashColor_settingsObject_587 = local_LanePrev_UnityEngine_GameObject;
		{
			logic_uScriptAct_ColorSettingsFlashColor_uScriptAct_ColorSettingsFlashColor_587.Stop(
				logic_uScriptAct_ColorSettingsFlashColor_settingsObject_587,
				logic_uScriptAct_ColorSettingsFlashColor_flashColor_587,
				logic_uScriptAct_ColorSettingsFlashColor_flashOnInterval_587,
				logic_uScriptAct_ColorSettingsFlashColor_flashOffInterval_587,
				logic_uScriptAct_ColorSettingsFlashColor_flashTransition_587,
				logic_uScriptAct_ColorSettingsFlashColor_resetIfActive_587 );
			
			bool logic_uScriptAct_ColorSettingsFlashColor_uScriptAct_ColorSettingsFlashColor_587_Out = logic_uScriptAct_ColorSettingsFlashColor_uScriptAct_ColorSettingsFlashColor_587.Out;
			
			if ( logic_uScriptAct_ColorSettingsFlashColor_uScriptAct_ColorSettingsFlashColor_587_Out == true )
			{
				Relay_In_586();
			}
			
		}
	}

	/// <summary>
	/// Start input of node 589 for the next lane. Only the target is written, and on Out it goes to
	/// the end passthrough Relay_In_594.
	/// </summary>
	private void Relay_In_589()
	{
		if ( local_LaneNext_UnityEngine_GameObject_previous != local_LaneNext_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			local_LaneNext_UnityEngine_GameObject_previous = local_LaneNext_UnityEngine_GameObject;
		}
		logic_uScriptAct_ColorSettingsFlashColor_settingsObject_589 = local_LaneNext_UnityEngine_GameObject;
		{
			logic_uScriptAct_ColorSettingsFlashColor_uScriptAct_ColorSettingsFlashColor_589.In(
				logic_uScriptAct_ColorSettingsFlashColor_settingsObject_589,
				logic_uScriptAct_ColorSettingsFlashColor_flashColor_589,
				logic_uScriptAct_ColorSettingsFlashColor_flashOnInterval_589,
				logic_uScriptAct_ColorSettingsFlashColor_flashOffInterval_589,
				logic_uScriptAct_ColorSettingsFlashColor_flashTransition_589,
				logic_uScriptAct_ColorSettingsFlashColor_resetIfActive_589 );
			
			bool logic_uScriptAct_ColorSettingsFlashColor_uScriptAct_ColorSettingsFlashColor_589_Out = logic_uScriptAct_ColorSettingsFlashColor_uScriptAct_ColorSettingsFlashColor_589.Out;
			
			if ( logic_uScriptAct_ColorSettingsFlashColor_uScriptAct_ColorSettingsFlashColor_589_Out == true )
			{
				Relay_In_594();
			}
			
		}
	}

	/// <summary>
	/// Stop input of node 589, reached from Relay_In_586 when the next lane differs from B_586.
	/// </summary>
	private void Relay_Stop_589()
	{
		if ( local_LaneNext_UnityEngine_GameObject_previous != local_LaneNext_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			local_LaneNext_UnityEngine_GameObject_previous = local_LaneNext_UnityEngine_GameObject;
		}
		logic_uScriptAct_ColorSettingsFlashColor_settingsObject_589 = local_LaneNext_UnityEngine_GameObject;
		{
			logic_uScriptAct_ColorSettingsFlashColor_uScriptAct_ColorSettingsFlashColor_589.Stop(
				logic_uScriptAct_ColorSettingsFlashColor_settingsObject_589,
				logic_uScriptAct_ColorSettingsFlashColor_flashColor_589,
				logic_uScriptAct_ColorSettingsFlashColor_flashOnInterval_589,
				logic_uScriptAct_ColorSettingsFlashColor_flashOffInterval_589,
				logic_uScriptAct_ColorSettingsFlashColor_flashTransition_589,
				logic_uScriptAct_ColorSettingsFlashColor_resetIfActive_589 );
			
			bool logic_uScriptAct_ColorSettingsFlashColor_uScriptAct_ColorSettingsFlashColor_589_Out = logic_uScriptAct_ColorSettingsFlashColor_uScriptAct_ColorSettingsFlashColor_589.Out;
			
			if ( logic_uScriptAct_ColorSettingsFlashColor_uScriptAct_ColorSettingsFlashColor_589_Out == true )
			{
				Relay_In_594();
			}
			
		}
	}

	/// <summary>
	/// Flashes local_Lane_UnityEngine_GameObject with the node's own settings, then runs the
	/// stop-flash checks on the neighbouring lanes through Relay_In_583.
	/// </summary>
	private void Relay_In_591()
	{
		if ( local_Lane_UnityEngine_GameObject_previous != local_Lane_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			local_Lane_UnityEngine_GameObject_previous = local_Lane_UnityEngine_GameObject;
		}
		// Only the target object is set. Colour and timing are whatever node 591's fields already
		// hold.
		logic_uScriptAct_ColorSettingsFlashColor_settingsObject_591 = local_Lane_UnityEngine_GameObject;
		{
			logic_uScriptAct_ColorSettingsFlashColor_uScriptAct_ColorSettingsFlashColor_591.In(
				logic_uScriptAct_ColorSettingsFlashColor_settingsObject_591,
				logic_uScriptAct_ColorSettingsFlashColor_flashColor_591,
				logic_uScriptAct_ColorSettingsFlashColor_flashOnInterval_591,
				logic_uScriptAct_ColorSettingsFlashColor_flashOffInterval_591,
				logic_uScriptAct_ColorSettingsFlashColor_flashTransition_591,
				logic_uScriptAct_ColorSettingsFlashColor_resetIfActive_591 );
			
			bool logic_uScriptAct_ColorSettingsFlashColor_uScriptAct_ColorSettingsFlashColor_591_Out = logic_uScriptAct_ColorSettingsFlashColor_uScriptAct_ColorSettingsFlashColor_591.Out;
			
			if ( logic_uScriptAct_ColorSettingsFlashColor_uScriptAct_ColorSettingsFlashColor_591_Out == true )
			{
				Relay_In_583();
			}
			
		}
	}

	/// <summary>
	/// Stop input of node 591. Like the start input, it goes on to Relay_In_583, so the neighbour
	/// checks run after the current lane stops too.
	/// </summary>
	private void Relay_Stop_591()
	{
		if ( local_Lane_UnityEngine_GameObject_previous != local_Lane_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			local_Lane_UnityEngine_GameObject_previous = local_Lane_UnityEngine_GameObject;
		}
		logic_uScriptAct_ColorSettingsFlashColor_settingsObject_591 = local_Lane_UnityEngine_GameObject;
		{
			logic_uScriptAct_ColorSettingsFlashColor_uScriptAct_ColorSettingsFlashColor_591.Stop(
				logic_uScriptAct_ColorSettingsFlashColor_settingsObject_591,
				logic_uScriptAct_ColorSettingsFlashColor_flashColor_591,
				logic_uScriptAct_ColorSettingsFlashColor_flashOnInterval_591,
				logic_uScriptAct_ColorSettingsFlashColor_flashOffInterval_591,
				logic_uScriptAct_ColorSettingsFlashColor_flashTransition_591,
				logic_uScriptAct_ColorSettingsFlashColor_resetIfActive_591 );
			
			bool logic_uScriptAct_ColorSettingsFlashColor_uScriptAct_ColorSettingsFlashColor_591_Out = logic_uScriptAct_ColorSettingsFlashColor_uScriptAct_ColorSettingsFlashColor_591.Out;
			
			if ( logic_uScriptAct_ColorSettingsFlashColor_uScriptAct_ColorSettingsFlashColor_591_Out == true )
			{
				Relay_In_583();
			}
			
		}
	}

	/// <summary>
	/// Join point of the start-flash chain. Both Relay_In_576 and Relay_In_579 end here, so
	/// Relay_EmptyList_252 is called once per pass, whichever lanes flashed.
	/// </summary>
	private void Relay_In_593()
	{
		{
			logic_uScriptAct_Passthrough_uScriptAct_Passthrough_593.In();
			
			bool logic_uScriptAct_Passthrough_uScriptAct_Passthrough_593_Out = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_593.Out;
			
			if ( logic_uScriptAct_Passthrough_uScriptAct_Passthrough_593_Out == true )
			{
				Relay_EmptyList_252();
			}
			
		}
	}

	/// <summary>
	/// Join point of the stop-flash chain, reached from Relay_In_586, Relay_In_587 or
	/// Relay_Stop_589 paths. Like Relay_In_593, it leads to Relay_EmptyList_252.
	/// </summary>
	private void Relay_In_594()
	{
		{
			logic_uScriptAct_Passthrough_uScriptAct_Passthrough_594.In();
			
			bool logic_uScriptAct_Passthrough_uScriptAct_Passthrough_594_Out = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_594.Out;
			
			if ( logic_uScriptAct_Passthrough_uScriptAct_Passthrough_594_Out == true )
			{
				Relay_EmptyList_252();
			}
			
		}
	}

	/// <summary>
	/// Routes the stored event bool into the SetBool node for local_TutorialOn__System_Boolean, in
	/// the same way Relay_In_556 does for the other flag.
	/// </summary>
	private void Relay_In_604()
	{
		logic_uScriptCon_CompareBool_Bool_604 = local_DataState_System_Boolean;
		{
			logic_uScriptCon_CompareBool_uScriptCon_CompareBool_604.In(
				logic_uScriptCon_CompareBool_Bool_604 );
			
			bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_604_True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_604.True;
			bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_604_False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_604.False;
			
			if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_604_True == true )
			{
				Relay_True_608();
			}
			
			if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_604_False == true )
			{
				Relay_False_608();
			}
			
		}
	}

	/// <summary>
	/// Gate for the second event source. The chain continues only when the stored key matches
	/// local_603_System_String.
	/// </summary>
	private void Relay_In_605()
	{
		logic_uScriptCon_CompareString_A_605 = local_EventName_System_String;
		logic_uScriptCon_CompareString_B_605 = local_603_System_String;
		{
			logic_uScriptCon_CompareString_uScriptCon_CompareString_605.In(
				logic_uScriptCon_CompareString_A_605,
				logic_uScriptCon_CompareString_B_605 );
			
			bool logic_uScriptCon_CompareString_uScriptCon_CompareString_605_Same = logic_uScriptCon_CompareString_uScriptCon_CompareString_605.Same;
			
			// A mismatch ends the chain and leaves local_TutorialOn__System_Boolean unchanged.
			if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_605_Same == true )
			{
				Relay_In_604();
			}
			
		}
	}

	/// <summary>
	/// Only the modification relay of source 607 runs the key check. The other three store the
	/// values in the same shared fields as source 559 and stop there.
	/// </summary>
	void Relay_ModificationEvent_607()
	{
		local_EventName_System_String = event_UnityEngine_GameObject_Key_607;
		local_DataState_System_Boolean = event_UnityEngine_GameObject_CurrentValue_607;
		Relay_In_605();
	}

	/// <summary>
	/// These relays only store values. A later Relay_ModificationEvent_559 or
	/// Relay_ModificationEvent_607 overwrites both fields before checking them.
	/// </summary>
	void Relay_EqualToTargetEvent_607()
	{
		local_EventName_System_String = event_UnityEngine_GameObject_Key_607;
		local_DataState_System_Boolean = event_UnityEngine_GameObject_CurrentValue_607;
	}

	void Relay_LessThanTargetEvent_607()
	{
		local_EventName_System_String = event_UnityEngine_GameObject_Key_607;
		local_DataState_System_Boolean = event_UnityEngine_GameObject_CurrentValue_607;
	}

	void Relay_GreaterThanTargetEvent_607()
	{
		local_EventName_System_String = event_UnityEngine_GameObject_Key_607;
		local_DataState_System_Boolean = event_UnityEngine_GameObject_CurrentValue_607;
	}

	/// <summary>
	/// Sets local_TutorialOn__System_Boolean through the True input. Relay_In_612 reads this flag
	/// later.
	/// </summary>
	private void Relay_True_608()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_608.True( out logic_uScriptAct_SetBool_Target_608 );
		local_TutorialOn__System_Boolean = logic_uScriptAct_SetBool_Target_608;
	}

	/// <summary>
	/// Sets local_TutorialOn__System_Boolean through the False input. With the flag false,
	/// Relay_In_612 turns NoHandbrakes on instead of going to Relay_In_364.
	/// </summary>
	private void Relay_False_608()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_608.False( out logic_uScriptAct_SetBool_Target_608 );
		local_TutorialOn__System_Boolean = logic_uScriptAct_SetBool_Target_608;
	}

	/// <summary>
	/// Branches on local_TutorialOn__System_Boolean. True goes through a passthrough to
	/// Relay_In_364, and false turns on NoHandbrakes.
	/// </summary>
	private void Relay_In_612()
	{
		logic_uScriptCon_CompareBool_Bool_612 = local_TutorialOn__System_Boolean;
		{
			logic_uScriptCon_CompareBool_uScriptCon_CompareBool_612.In(
				logic_uScriptCon_CompareBool_Bool_612 );
			
			bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_612_True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_612.True;
			bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_612_False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_612.False;
			
			if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_612_True == true )
			{
				Relay_In_614();
			}
			
			if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_612_False == true )
			{
				Relay_TurnOn_623();
			}
			
		}
	}

	/// <summary>
	/// Passthrough between the true branch of Relay_In_612 and Relay_In_364. It only forwards
	/// control when Out is raised.
	/// </summary>
	private void Relay_In_614()
	{
		{
			logic_uScriptAct_Passthrough_uScriptAct_Passthrough_614.In();
			
			bool logic_uScriptAct_Passthrough_uScriptAct_Passthrough_614_Out = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_614.Out;
			
			if ( logic_uScriptAct_Passthrough_uScriptAct_Passthrough_614_Out == true )
			{
				Relay_In_364();
			}
			
		}
	}

	/// <summary>
	/// Sets local_DistOffset_System_Single to speed times InboundDistanceScale before Relay_In_219.
	/// For example, a speed of 10 and a scale of 0.5 give an offset of 5.
	/// </summary>
	private void Relay_In_615()
	{
		logic_uScriptAct_MultiplyTwoFloats_A_615 = local_Speed_System_Single;
		logic_uScriptAct_MultiplyTwoFloats_B_615 = InboundDistanceScale;
		{
			logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_615.In(
				logic_uScriptAct_MultiplyTwoFloats_A_615,
				logic_uScriptAct_MultiplyTwoFloats_B_615,
				out logic_uScriptAct_MultiplyTwoFloats_FloatResult_615 );
			
			// This overwrites any earlier offset, including what Relay_In_617 added to it.
			local_DistOffset_System_Single = logic_uScriptAct_MultiplyTwoFloats_FloatResult_615;
			bool logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_615_Out = logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_615.Out;
			
			if ( logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_615_Out == true )
			{
				Relay_In_219();
			}
			
		}
	}

	/// <summary>
	/// Adds B_616 to local_LaneDistance_System_Single in place, then adds B_617 to the offset in
	/// Relay_In_617. Each call grows both values again. For example, distance 3 with B 2 becomes 5,
	/// and a second call makes it 7.
	/// </summary>
	private void Relay_In_616()
	{
		logic_uScriptAct_AddTwoFloats_A_616 = local_LaneDistance_System_Single;
		{
			logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_616.In(
				logic_uScriptAct_AddTwoFloats_A_616,
				logic_uScriptAct_AddTwoFloats_B_616,
				out logic_uScriptAct_AddTwoFloats_FloatResult_616 );
			
			local_LaneDistance_System_Single = logic_uScriptAct_AddTwoFloats_FloatResult_616;
			bool logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_616_Out = logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_616.Out;
			
			if ( logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_616_Out == true )
			{
				Relay_In_617();
			}
			
		}
	}

	/// <summary>
	/// Adds B_617 to local_DistOffset_System_Single in place, then continues to Relay_In_234. The
	/// result depends on whether Relay_In_615 reset the offset first.
	/// </summary>
	private void Relay_In_617()
	{
		logic_uScriptAct_AddTwoFloats_A_617 = local_DistOffset_System_Single;
		{
			logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_617.In(
				logic_uScriptAct_AddTwoFloats_A_617,
				logic_uScriptAct_AddTwoFloats_B_617,
				out logic_uScriptAct_AddTwoFloats_FloatResult_617 );
			
			local_DistOffset_System_Single = logic_uScriptAct_AddTwoFloats_FloatResult_617;
			bool logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_617_Out = logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_617.Out;
			
			if ( logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_617_Out == true )
			{
				Relay_In_234();
			}
			
		}
	}

	/// <summary>
	/// Adds B_618 to local_Saves_System_Int32 in place. For example, 2 saves with B 1 become 3.
	/// </summary>
	private void Relay_In_618()
	{
		logic_uScriptAct_AddTwoInts_A_618 = local_Saves_System_Int32;
		{
			logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_618.In(
				logic_uScriptAct_AddTwoInts_A_618,
				logic_uScriptAct_AddTwoInts_B_618,
				out logic_uScriptAct_AddTwoInts_IntResult_618 );
			
			local_Saves_System_Int32 = logic_uScriptAct_AddTwoInts_IntResult_618;
			bool logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_618_Out = logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_618.Out;
			
			if ( logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_618_Out == true )
			{
				// Both follow-ups run in this order, Relay_In_466 fully before Relay_In_453, and
				// both see the updated count.
				Relay_In_466();
				Relay_In_453();
			}
			
		}
	}

	/// <summary>
	/// Writes the sum of inbound and in-play counts into local_275_System_Int32 before
	/// Relay_In_277. For example, 3 inbound and 2 in play give 5. Neither count is changed.
	/// </summary>
	private void Relay_In_619()
	{
		logic_uScriptAct_AddTwoInts_A_619 = local_InboundCount_System_Int32;
		logic_uScriptAct_AddTwoInts_B_619 = local_InPlayCount_System_Int32;
		{
			logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_619.In(
				logic_uScriptAct_AddTwoInts_A_619,
				logic_uScriptAct_AddTwoInts_B_619,
				out logic_uScriptAct_AddTwoInts_IntResult_619 );
			
			local_275_System_Int32 = logic_uScriptAct_AddTwoInts_IntResult_619;
			bool logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_619_Out = logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_619.Out;
			
			if ( logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_619_Out == true )
			{
				Relay_In_277();
			}
			
		}
	}

	/// <summary>
	/// Adds B_620 to local_HitIndex_System_Int32 in place, then calls Relay_In_503, which sees the
	/// new index. For example, index 0 with B 1 becomes 1.
	/// </summary>
	private void Relay_In_620()
	{
		logic_uScriptAct_AddTwoInts_A_620 = local_HitIndex_System_Int32;
		{
			logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_620.In(
				logic_uScriptAct_AddTwoInts_A_620,
				logic_uScriptAct_AddTwoInts_B_620,
				out logic_uScriptAct_AddTwoInts_IntResult_620 );
			
			local_HitIndex_System_Int32 = logic_uScriptAct_AddTwoInts_IntResult_620;
			bool logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_620_Out = logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_620.Out;
			
			if ( logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_620_Out == true )
			{
				Relay_In_503();
			}
			
		}
	}

	private void Relay_In_621()
	{
		// Counts the hit under "data_prehit" for the run.
		logic_uScriptAct_AddToPersistentDataInt_keyName_621 = local_622_System_String;
		{
			// No output flag is checked, so the chain ends after the add. The collection, type,
			// value and default inputs keep the values their fields already hold.
			logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_621.In(
				logic_uScriptAct_AddToPersistentDataInt_keyName_621,
				logic_uScriptAct_AddToPersistentDataInt_collection_621,
				logic_uScriptAct_AddToPersistentDataInt_type_621,
				logic_uScriptAct_AddToPersistentDataInt_valueToAdd_621,
				logic_uScriptAct_AddToPersistentDataInt_defaultValue_621 );
		}
	}

	/// <summary>
	/// Starts the NoHandbrakes tween sequence: reset tweens, wait (632), reset again, wait (624),
	/// then turn the object off.
	/// </summary>
	private void Relay_OnOut_623()
	{
		Relay_In_628();
	}

	/// <summary>
	/// The off and toggle outputs of node 623 lead nowhere.
	/// </summary>
	private void Relay_OffOut_623()
	{
	}

	private void Relay_ToggleOut_623()
	{
	}

	private void Relay_TurnOn_623()
	{
		// Shows the no-handbrakes notice, restarts its tweens, then hides it after the waits.
		List<GameObject> list = new List<GameObject>();
		// Whichever branch is taken, NoHandbrakes_previous equals NoHandbrakes afterwards.
		if ( NoHandbrakes_previous != NoHandbrakes || m_RegisteredForEvents == false )
		{
			NoHandbrakes_previous = NoHandbrakes;
		}
		list.Add( NoHandbrakes );
		// The toggle target is a one-element array holding only NoHandbrakes. Whether its children
		// are affected depends on IgnoreChildren_623.
		logic_uScriptAct_Toggle_Target_623 = list.ToArray();
		logic_uScriptAct_Toggle_uScriptAct_Toggle_623.TurnOn( logic_uScriptAct_Toggle_Target_623, logic_uScriptAct_Toggle_IgnoreChildren_623 );
	}

	/// <summary>
	/// Starts the second wait of the sequence. If AfterDelay is already raised right after In,
	/// NoHandbrakes is turned off at once; otherwise only Relay_DrivenDelay_624 can reach
	/// Relay_TurnOff_626.
	/// </summary>
	private void Relay_In_624()
	{
		logic_uScriptAct_Delay_uScriptAct_Delay_624.In( logic_uScriptAct_Delay_Duration_624, out logic_uScriptAct_Delay_TimeRemaining_624, logic_uScriptAct_Delay_SingleFrame_624 );
		// The flag is set to true here and then replaced by the node's DrivenDelay result each
		// time Relay_DrivenDelay_624 runs.
		logic_uScriptAct_Delay_DrivenDelay_624 = true;
		if ( logic_uScriptAct_Delay_uScriptAct_Delay_624.AfterDelay == true )
		{
			Relay_TurnOff_626();
		}
	}

	/// <summary>
	/// Checks delay 624 again. It turns NoHandbrakes off only when DrivenDelay returns true and
	/// AfterDelay is raised; otherwise it only refreshes the remaining time.
	/// </summary>
	private void Relay_DrivenDelay_624()
	{
		logic_uScriptAct_Delay_DrivenDelay_624 = logic_uScriptAct_Delay_uScriptAct_Delay_624.DrivenDelay( out logic_uScriptAct_Delay_TimeRemaining_624 );
		if ( logic_uScriptAct_Delay_DrivenDelay_624 == true )
		{
			if ( logic_uScriptAct_Delay_uScriptAct_Delay_624.AfterDelay == true )
			{
				Relay_TurnOff_626();
			}
		}
	}

	/// <summary>
	/// Node 626's outputs are unused, so turning NoHandbrakes off ends the sequence.
	/// </summary>
	private void Relay_OnOut_626()
	{
	}

	private void Relay_OffOut_626()
	{
	}

	private void Relay_ToggleOut_626()
	{
	}

	/// <summary>
	/// Final step of the sequence. It turns off the same single NoHandbrakes object that
	/// Relay_TurnOn_623 turned on.
	/// </summary>
	private void Relay_TurnOff_626()
	{
		List<GameObject> list = new List<GameObject>();
		if ( NoHandbrakes_previous != NoHandbrakes || m_RegisteredForEvents == false )
		{
			NoHandbrakes_previous = NoHandbrakes;
		}
		list.Add( NoHandbrakes );
		logic_uScriptAct_Toggle_Target_626 = list.ToArray();
		logic_uScriptAct_Toggle_uScriptAct_Toggle_626.TurnOff( logic_uScriptAct_Toggle_Target_626, logic_uScriptAct_Toggle_IgnoreChildren_626 );
	}

	/// <summary>
	/// First tween reset on NoHandbrakes. On Out it starts delay 632. The group, sampling, child
	/// search and re-enable options keep their field values.
	/// </summary>
	private void Relay_In_628()
	{
		List<GameObject> list = new List<GameObject>();
		list.Add( NoHandbrakes );
		logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_628 = list.ToArray();
		logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_628.In( logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_628, logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_628, logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_628, logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_628, logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_628 );
		if ( logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_628.Out == true )
		{
			Relay_In_632();
		}
	}

	/// <summary>
	/// Second tween reset, run after delay 632. On Out it starts delay 624, so the object is turned
	/// off only after both waits. For example, durations of 1.5 and 2 make the turn-off come at
	/// least 3.5 after the first reset, when each wait runs in full.
	/// </summary>
	private void Relay_In_630()
	{
		List<GameObject> list = new List<GameObject>();
		list.Add( NoHandbrakes );
		logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_630 = list.ToArray();
		logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_630.In( logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_630, logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_630, logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_630, logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_630, logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_630 );
		if ( logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_630.Out == true )
		{
			Relay_In_624();
		}
	}

	/// <summary>
	/// First wait of the sequence, between the two tween resets. It follows the same
	/// immediate-or-driven pattern as delay 624.
	/// </summary>
	private void Relay_In_632()
	{
		logic_uScriptAct_Delay_uScriptAct_Delay_632.In( logic_uScriptAct_Delay_Duration_632, out logic_uScriptAct_Delay_TimeRemaining_632, logic_uScriptAct_Delay_SingleFrame_632 );
		logic_uScriptAct_Delay_DrivenDelay_632 = true;
		if ( logic_uScriptAct_Delay_uScriptAct_Delay_632.AfterDelay == true )
		{
			Relay_In_630();
		}
	}

	/// <summary>
	/// Checks delay 632 again. It reaches Relay_In_630 only when DrivenDelay returns true and
	/// AfterDelay is raised.
	/// </summary>
	private void Relay_DrivenDelay_632()
	{
		logic_uScriptAct_Delay_DrivenDelay_632 = logic_uScriptAct_Delay_uScriptAct_Delay_632.DrivenDelay( out logic_uScriptAct_Delay_TimeRemaining_632 );
		if ( logic_uScriptAct_Delay_DrivenDelay_632 == true )
		{
			if ( logic_uScriptAct_Delay_uScriptAct_Delay_632.AfterDelay == true )
			{
				Relay_In_630();
			}
		}
	}

	private void Relay_In_633()
	{
		// The hit objects may be replaced again once they are cleared.
		logic_uScriptAct_SetLaneObjectsCanBeReplaced_laneObjects_633 = local_HitList_UnityEngine_GameObjectArray;
		// The canBeReplaced input is not set here, so the node applies whatever value that field
		// already holds to every object in local_HitList_UnityEngine_GameObjectArray.
		logic_uScriptAct_SetLaneObjectsCanBeReplaced_uScriptAct_SetLaneObjectsCanBeReplaced_633.In( logic_uScriptAct_SetLaneObjectsCanBeReplaced_laneObjects_633, logic_uScriptAct_SetLaneObjectsCanBeReplaced_canBeReplaced_633 );
		// The full lane hits the cart: its objects join the hit total (549 sets the count that
		// node 503 clears up to), then the hit starts or, while one runs, only lowers health.
		if ( logic_uScriptAct_SetLaneObjectsCanBeReplaced_uScriptAct_SetLaneObjectsCanBeReplaced_633.Out == true )
		{
			Relay_AddToList_549();
			Relay_In_543();
		}
	}
}
