/*
 * Runs part of the Score logic as chains of relay methods. Most relays load fields into a node's
 * inputs, call that node's In, TurnOn, TurnOff or Toggle method, and copy its outputs back into
 * local_* fields. When the node's Out, True or False flag is set, they call the next relay, so a
 * whole chain runs synchronously inside the first call. All state lives in fields of the partial
 * class, so a value written by one relay, such as RunningScore or CurrentDist, is read by later
 * relays. Match, power-up and cleared scores are scaled by ComboMulti before being added into
 * RunningScore, while the distance score uses DistanceMulti instead.
 */
using System.Collections.Generic;//Needed for Lists
using UnityEngine;
using System;

public partial class Score : uScriptLogic
{
	/// <summary>
	/// Builds a two-element target array in the fixed order MultiTxt then MultiDisplay, and a
	/// two-element name array from local_474 then local_481. It stores both in fields, passes them
	/// to the ToggleComponent node's TurnOn, and goes on to Relay_In_421 when the node reports Out.
	/// The TurnOff and Toggle relays below follow the same steps and differ only in the node method
	/// they call.
	/// </summary>
	private void Relay_TurnOn_475()
	{
		System.Collections.Generic.List<UnityEngine.GameObject> targets_475 = new System.Collections.Generic.List<UnityEngine.GameObject>();
		// The casts make the comparison use UnityEngine.Object's equality operator. When the
		// reference changed or events are not registered, the cached _previous field is updated,
		// so after this block it compares equal to MultiTxt.
		if ((UnityEngine.Object)MultiTxt_previous != (UnityEngine.Object)MultiTxt || m_RegisteredForEvents == false)
		{
			MultiTxt_previous = MultiTxt;
		}
		targets_475.Add( MultiTxt );
		if ((UnityEngine.Object)MultiDisplay_previous != (UnityEngine.Object)MultiDisplay || m_RegisteredForEvents == false)
		{
			MultiDisplay_previous = MultiDisplay;
		}
		targets_475.Add( MultiDisplay );
		// ToArray makes a new array on each call, which replaces whatever array an earlier relay
		// left in this field.
		logic_uScriptAct_ToggleComponent_Target_475 = targets_475.ToArray();
		System.Collections.Generic.List<System.String> componentNames_475 = new System.Collections.Generic.List<System.String>();
		// Names are added in a fixed order, like the targets; changing either order changes what
		// the node receives at each index.
		componentNames_475.Add( local_474_System_String );
		componentNames_475.Add( local_481_System_String );
		logic_uScriptAct_ToggleComponent_ComponentName_475 = componentNames_475.ToArray();
		logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_475.TurnOn( logic_uScriptAct_ToggleComponent_Target_475, logic_uScriptAct_ToggleComponent_ComponentName_475 );
		System.Boolean logic_uScriptAct_ToggleComponent_Out_475 = logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_475.Out;
		// Out is read only after TurnOn returns, so Relay_In_421 runs inside this call before it
		// returns.
		if ( logic_uScriptAct_ToggleComponent_Out_475 == true )
		{
			Relay_In_421();
		}
	}
	
	/// <summary>
	/// Same inputs as Relay_TurnOn_475, but it calls TurnOff. Relay_In_535 reaches it after setting
	/// the tweeners on the same two objects.
	/// </summary>
	private void Relay_TurnOff_475()
	{
		System.Collections.Generic.List<UnityEngine.GameObject> targets_475 = new System.Collections.Generic.List<UnityEngine.GameObject>();
		if ((UnityEngine.Object)MultiTxt_previous != (UnityEngine.Object)MultiTxt || m_RegisteredForEvents == false)
		{
			MultiTxt_previous = MultiTxt;
		}
		targets_475.Add( MultiTxt );
		if ((UnityEngine.Object)MultiDisplay_previous != (UnityEngine.Object)MultiDisplay || m_RegisteredForEvents == false)
		{
			MultiDisplay_previous = MultiDisplay;
		}
		targets_475.Add( MultiDisplay );
		logic_uScriptAct_ToggleComponent_Target_475 = targets_475.ToArray();
		System.Collections.Generic.List<System.String> componentNames_475 = new System.Collections.Generic.List<System.String>();
		componentNames_475.Add( local_474_System_String );
		componentNames_475.Add( local_481_System_String );
		logic_uScriptAct_ToggleComponent_ComponentName_475 = componentNames_475.ToArray();
		logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_475.TurnOff( logic_uScriptAct_ToggleComponent_Target_475, logic_uScriptAct_ToggleComponent_ComponentName_475 );
		System.Boolean logic_uScriptAct_ToggleComponent_Out_475 = logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_475.Out;
		if ( logic_uScriptAct_ToggleComponent_Out_475 == true )
		{
			Relay_In_421();
		}
	}
	
	/// <summary>
	/// Same inputs as the other two 475 relays, but it calls Toggle, then goes on to Relay_In_421
	/// on Out.
	/// </summary>
	private void Relay_Toggle_475()
	{
		System.Collections.Generic.List<UnityEngine.GameObject> targets_475 = new System.Collections.Generic.List<UnityEngine.GameObject>();
		if ((UnityEngine.Object)MultiTxt_previous != (UnityEngine.Object)MultiTxt || m_RegisteredForEvents == false)
		{
			MultiTxt_previous = MultiTxt;
		}
		targets_475.Add( MultiTxt );
		if ((UnityEngine.Object)MultiDisplay_previous != (UnityEngine.Object)MultiDisplay || m_RegisteredForEvents == false)
		{
			MultiDisplay_previous = MultiDisplay;
		}
		targets_475.Add( MultiDisplay );
		logic_uScriptAct_ToggleComponent_Target_475 = targets_475.ToArray();
		System.Collections.Generic.List<System.String> componentNames_475 = new System.Collections.Generic.List<System.String>();
		componentNames_475.Add( local_474_System_String );
		componentNames_475.Add( local_481_System_String );
		logic_uScriptAct_ToggleComponent_ComponentName_475 = componentNames_475.ToArray();
		logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_475.Toggle( logic_uScriptAct_ToggleComponent_Target_475, logic_uScriptAct_ToggleComponent_ComponentName_475 );
		System.Boolean logic_uScriptAct_ToggleComponent_Out_475 = logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_475.Out;
		if ( logic_uScriptAct_ToggleComponent_Out_475 == true )
		{
			Relay_In_421();
		}
	}
	
	/// <summary>
	/// Reads a saved boolean under the key held in local_483, using the node's collection, type and
	/// default-value fields, and stores the result in TutState. It goes on to Relay_In_485 when Out
	/// is set. It is reached from Relay_TurnOn_503, Relay_TurnOff_503, Relay_Toggle_503 and
	/// Relay_In_505.
	/// </summary>
	private void Relay_In_482()
	{
		logic_uScriptAct_GetPersistentDataBool_keyName_482 = local_483_System_String;
		logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_482.In( logic_uScriptAct_GetPersistentDataBool_keyName_482, logic_uScriptAct_GetPersistentDataBool_collection_482, logic_uScriptAct_GetPersistentDataBool_type_482, logic_uScriptAct_GetPersistentDataBool_defaultValue_482, out logic_uScriptAct_GetPersistentDataBool_valueData_482 );
		// TutState is written before Out is checked, so it holds the node's output even if the
		// chain stops here.
		local_TutState_System_Boolean = logic_uScriptAct_GetPersistentDataBool_valueData_482;
		bool logic_uScriptAct_GetPersistentDataBool_Out_482 = logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_482.Out;
		if ( logic_uScriptAct_GetPersistentDataBool_Out_482 == true )
		{
			Relay_In_485();
		}
	}
	
	/// <summary>
	/// Only the True branch is wired. When TutState is true the owner's connection object is turned
	/// off; when it is false the chain ends with no action.
	/// </summary>
	private void Relay_In_485()
	{
		logic_uScriptCon_CompareBool_Bool_485 = local_TutState_System_Boolean;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_485.In( logic_uScriptCon_CompareBool_Bool_485 );
		bool logic_uScriptCon_CompareBool_True_485 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_485.True;
		if ( logic_uScriptCon_CompareBool_True_485 == true )
		{
			Relay_TurnOff_486();
		}
	}
	
	/// <summary>
	/// Empty: the completion events of the 486 toggle node lead nowhere.
	/// </summary>
	private void Relay_OnOut_486()
	{
	}
	
	private void Relay_OffOut_486()
	{
	}
	
	private void Relay_ToggleOut_486()
	{
	}
	
	/// <summary>
	/// Wraps owner_Connection_487 in a one-element array and passes it, with the IgnoreChildren
	/// flag, to the Toggle node's TurnOn. Unlike the 503 relays, it does not read Out or call
	/// another relay.
	/// </summary>
	private void Relay_TurnOn_486()
	{
		System.Collections.Generic.List<UnityEngine.GameObject> targets_486 = new System.Collections.Generic.List<UnityEngine.GameObject>();
		targets_486.Add( owner_Connection_487 );
		logic_uScriptAct_Toggle_Target_486 = targets_486.ToArray();
		logic_uScriptAct_Toggle_uScriptAct_Toggle_486.TurnOn( logic_uScriptAct_Toggle_Target_486, logic_uScriptAct_Toggle_IgnoreChildren_486 );
	}
	
	/// <summary>
	/// Same single target as Relay_TurnOn_486, but it calls TurnOff. This is the relay Relay_In_485
	/// reaches when the saved flag is true.
	/// </summary>
	private void Relay_TurnOff_486()
	{
		System.Collections.Generic.List<UnityEngine.GameObject> targets_486 = new System.Collections.Generic.List<UnityEngine.GameObject>();
		targets_486.Add( owner_Connection_487 );
		logic_uScriptAct_Toggle_Target_486 = targets_486.ToArray();
		logic_uScriptAct_Toggle_uScriptAct_Toggle_486.TurnOff( logic_uScriptAct_Toggle_Target_486, logic_uScriptAct_Toggle_IgnoreChildren_486 );
	}
	
	/// <summary>
	/// Same single target again, but it calls Toggle; it also does not continue to another relay.
	/// </summary>
	private void Relay_Toggle_486()
	{
		System.Collections.Generic.List<UnityEngine.GameObject> targets_486 = new System.Collections.Generic.List<UnityEngine.GameObject>();
		targets_486.Add( owner_Connection_487 );
		logic_uScriptAct_Toggle_Target_486 = targets_486.ToArray();
		logic_uScriptAct_Toggle_uScriptAct_Toggle_486.Toggle( logic_uScriptAct_Toggle_Target_486, logic_uScriptAct_Toggle_IgnoreChildren_486 );
	}
	
	/// <summary>
	/// Copies CurrentDist into PreviousDist through the SetInt node and ends the chain. Run last in
	/// the enable chain, it leaves both fields equal, for example 42 and 42.
	/// </summary>
	private void Relay_In_488()
	{
		logic_uScriptAct_SetInt_Value_488 = local_CurrentDist_System_Int32;
		logic_uScriptAct_SetInt_uScriptAct_SetInt_488.In( logic_uScriptAct_SetInt_Value_488, out logic_uScriptAct_SetInt_Target_488 );
		local_PreviousDist_System_Int32 = logic_uScriptAct_SetInt_Target_488;
	}
	
	/// <summary>
	/// Reads the current values from the sequence manager object in this.Sequence. Of the five
	/// outputs, only distance is copied into a local field, BaseDistance. Time, speed, normalized
	/// speed and the current sequence object stay in the node's output fields. It goes on to
	/// Relay_In_529 on Out.
	/// </summary>
	private void Relay_In_492()
	{
		if ((UnityEngine.Object)Sequence_previous != (UnityEngine.Object)this.Sequence || m_RegisteredForEvents == false)
		{
			Sequence_previous = this.Sequence;
		}
		logic_uScriptAct_GetSequenceCurrentValues_sequenceManagerObj_492 = this.Sequence;
		logic_uScriptAct_GetSequenceCurrentValues_uScriptAct_GetSequenceCurrentValues_492.In( logic_uScriptAct_GetSequenceCurrentValues_sequenceManagerObj_492, out logic_uScriptAct_GetSequenceCurrentValues_distance_492, out logic_uScriptAct_GetSequenceCurrentValues_time_492, out logic_uScriptAct_GetSequenceCurrentValues_speed_492, out logic_uScriptAct_GetSequenceCurrentValues_speedNormalized_492, out logic_uScriptAct_GetSequenceCurrentValues_currentSequenceObj_492 );
		local_BaseDistance_System_Single = logic_uScriptAct_GetSequenceCurrentValues_distance_492;
		bool logic_uScriptAct_GetSequenceCurrentValues_Out_492 = logic_uScriptAct_GetSequenceCurrentValues_uScriptAct_GetSequenceCurrentValues_492.Out;
		if ( logic_uScriptAct_GetSequenceCurrentValues_Out_492 == true )
		{
			Relay_In_529();
		}
	}
	
	/// <summary>
	/// Sets CurrentDist from DistConvert, the integer form of BaseDistance, then calls Relay_In_488
	/// so that PreviousDist follows it.
	/// </summary>
	private void Relay_In_496()
	{
		logic_uScriptAct_SetInt_Value_496 = local_DistConvert_System_Int32;
		logic_uScriptAct_SetInt_uScriptAct_SetInt_496.In( logic_uScriptAct_SetInt_Value_496, out logic_uScriptAct_SetInt_Target_496 );
		local_CurrentDist_System_Int32 = logic_uScriptAct_SetInt_Target_496;
		bool logic_uScriptAct_SetInt_Out_496 = logic_uScriptAct_SetInt_uScriptAct_SetInt_496.Out;
		if ( logic_uScriptAct_SetInt_Out_496 == true )
		{
			Relay_In_488();
		}
	}
	
	/// <summary>
	/// On uScript enable, starts the chain Relay_In_492, Relay_In_529, Relay_In_496, Relay_In_488.
	/// The chain reads the sequence distance, converts it to an int, and stores it in both
	/// CurrentDist and PreviousDist. For a distance of 12.7, both fields end up holding whatever
	/// ConvertFloatToInt returns for 12.7.
	/// </summary>
	private void Relay_uScriptEnable_498()
	{
		Relay_In_492();
	}
	
	/// <summary>
	/// Empty: disabling and destroying start nothing in this part of the logic.
	/// </summary>
	private void Relay_uScriptDisable_498()
	{
	}
	
	private void Relay_uScriptDestroy_498()
	{
	}
	
	/// <summary>
	/// Checks whether the debug display is enabled and calls Relay_In_79 only when it is; no relay
	/// is wired to the False result.
	/// </summary>
	private void Relay_In_499()
	{
		logic_uScriptCon_IsDebugDisplayEnabled_uScriptCon_IsDebugDisplayEnabled_499.In( );
		bool logic_uScriptCon_IsDebugDisplayEnabled_True_499 = logic_uScriptCon_IsDebugDisplayEnabled_uScriptCon_IsDebugDisplayEnabled_499.True;
		if ( logic_uScriptCon_IsDebugDisplayEnabled_True_499 == true )
		{
			Relay_In_79();
		}
	}
	
	/// <summary>
	/// Same check as Relay_In_499 with its own node, but it calls Relay_In_74 when the debug
	/// display is enabled.
	/// </summary>
	private void Relay_In_500()
	{
		logic_uScriptCon_IsDebugDisplayEnabled_uScriptCon_IsDebugDisplayEnabled_500.In( );
		bool logic_uScriptCon_IsDebugDisplayEnabled_True_500 = logic_uScriptCon_IsDebugDisplayEnabled_uScriptCon_IsDebugDisplayEnabled_500.True;
		if ( logic_uScriptCon_IsDebugDisplayEnabled_True_500 == true )
		{
			Relay_In_74();
		}
	}
	
	/// <summary>
	/// Reads both the True and False flags before acting. True shows DebugPanel through
	/// Relay_TurnOn_503; False goes through two passthrough nodes, 504 then 505. Both routes end at
	/// Relay_In_482, so the saved flag is read whether or not the panel was shown.
	/// </summary>
	private void Relay_In_501()
	{
		logic_uScriptCon_IsDebugDisplayEnabled_uScriptCon_IsDebugDisplayEnabled_501.In( );
		bool logic_uScriptCon_IsDebugDisplayEnabled_True_501 = logic_uScriptCon_IsDebugDisplayEnabled_uScriptCon_IsDebugDisplayEnabled_501.True;
		bool logic_uScriptCon_IsDebugDisplayEnabled_False_501 = logic_uScriptCon_IsDebugDisplayEnabled_uScriptCon_IsDebugDisplayEnabled_501.False;
		if ( logic_uScriptCon_IsDebugDisplayEnabled_True_501 == true )
		{
			Relay_TurnOn_503();
		}
		if ( logic_uScriptCon_IsDebugDisplayEnabled_False_501 == true )
		{
			Relay_In_504();
		}
	}
	
	/// <summary>
	/// Empty: the completion events of the 503 toggle node lead nowhere, because the TurnOn,
	/// TurnOff and Toggle relays continue on their own.
	/// </summary>
	private void Relay_OnOut_503()
	{
	}
	
	private void Relay_OffOut_503()
	{
	}
	
	private void Relay_ToggleOut_503()
	{
	}
	
	/// <summary>
	/// Puts DebugPanel in a one-element array and turns it on through the Toggle node with the
	/// IgnoreChildren flag. It continues to Relay_In_482 on Out. The TurnOff and Toggle variants
	/// below use the same target and the same continuation.
	/// </summary>
	private void Relay_TurnOn_503()
	{
		System.Collections.Generic.List<UnityEngine.GameObject> targets_503 = new System.Collections.Generic.List<UnityEngine.GameObject>();
		// As with MultiTxt above, this keeps DebugPanel_previous in step with DebugPanel before
		// the panel is used as the target.
		if ((UnityEngine.Object)DebugPanel_previous != (UnityEngine.Object)DebugPanel || m_RegisteredForEvents == false)
		{
			DebugPanel_previous = DebugPanel;
		}
		targets_503.Add( DebugPanel );
		logic_uScriptAct_Toggle_Target_503 = targets_503.ToArray();
		logic_uScriptAct_Toggle_uScriptAct_Toggle_503.TurnOn( logic_uScriptAct_Toggle_Target_503, logic_uScriptAct_Toggle_IgnoreChildren_503 );
		bool logic_uScriptAct_Toggle_Out_503 = logic_uScriptAct_Toggle_uScriptAct_Toggle_503.Out;
		if ( logic_uScriptAct_Toggle_Out_503 == true )
		{
			Relay_In_482();
		}
	}
	
	private void Relay_TurnOff_503()
	{
		System.Collections.Generic.List<UnityEngine.GameObject> targets_503 = new System.Collections.Generic.List<UnityEngine.GameObject>();
		if ((UnityEngine.Object)DebugPanel_previous != (UnityEngine.Object)DebugPanel || m_RegisteredForEvents == false)
		{
			DebugPanel_previous = DebugPanel;
		}
		targets_503.Add( DebugPanel );
		logic_uScriptAct_Toggle_Target_503 = targets_503.ToArray();
		logic_uScriptAct_Toggle_uScriptAct_Toggle_503.TurnOff( logic_uScriptAct_Toggle_Target_503, logic_uScriptAct_Toggle_IgnoreChildren_503 );
		bool logic_uScriptAct_Toggle_Out_503 = logic_uScriptAct_Toggle_uScriptAct_Toggle_503.Out;
		if ( logic_uScriptAct_Toggle_Out_503 == true )
		{
			Relay_In_482();
		}
	}
	
	private void Relay_Toggle_503()
	{
		System.Collections.Generic.List<UnityEngine.GameObject> targets_503 = new System.Collections.Generic.List<UnityEngine.GameObject>();
		if ((UnityEngine.Object)DebugPanel_previous != (UnityEngine.Object)DebugPanel || m_RegisteredForEvents == false)
		{
			DebugPanel_previous = DebugPanel;
		}
		targets_503.Add( DebugPanel );
		logic_uScriptAct_Toggle_Target_503 = targets_503.ToArray();
		logic_uScriptAct_Toggle_uScriptAct_Toggle_503.Toggle( logic_uScriptAct_Toggle_Target_503, logic_uScriptAct_Toggle_IgnoreChildren_503 );
		bool logic_uScriptAct_Toggle_Out_503 = logic_uScriptAct_Toggle_uScriptAct_Toggle_503.Out;
		if ( logic_uScriptAct_Toggle_Out_503 == true )
		{
			Relay_In_482();
		}
	}
	
	/// <summary>
	/// A passthrough node that forwards to Relay_In_505 when its Out is set. Together with 505 it
	/// forms the False route from Relay_In_501 to Relay_In_482.
	/// </summary>
	private void Relay_In_504()
	{
		logic_uScriptAct_Passthrough_uScriptAct_Passthrough_504.In( );
		bool logic_uScriptAct_Passthrough_Out_504 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_504.Out;
		if ( logic_uScriptAct_Passthrough_Out_504 == true )
		{
			Relay_In_505();
		}
	}
	
	private void Relay_In_505()
	{
		logic_uScriptAct_Passthrough_uScriptAct_Passthrough_505.In( );
		bool logic_uScriptAct_Passthrough_Out_505 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_505.Out;
		if ( logic_uScriptAct_Passthrough_Out_505 == true )
		{
			Relay_In_482();
		}
	}
	
	/// <summary>
	/// Resets the UI tweeners on MultiTxt and MultiDisplay, using the node's group, sample,
	/// search-children and re-enable fields, then goes on to Relay_In_501. Relay_In_509 reaches it,
	/// so the tweeners are first set and then reset before the debug check runs.
	/// </summary>
	private void Relay_In_508()
	{
		System.Collections.Generic.List<UnityEngine.GameObject> targets_508 = new System.Collections.Generic.List<UnityEngine.GameObject>();
		if ((UnityEngine.Object)MultiTxt_previous != (UnityEngine.Object)MultiTxt || m_RegisteredForEvents == false)
		{
			MultiTxt_previous = MultiTxt;
		}
		targets_508.Add( MultiTxt );
		if ((UnityEngine.Object)MultiDisplay_previous != (UnityEngine.Object)MultiDisplay || m_RegisteredForEvents == false)
		{
			MultiDisplay_previous = MultiDisplay;
		}
		targets_508.Add( MultiDisplay );
		logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_508 = targets_508.ToArray();
		logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_508.In( logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_508, logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_508, logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_508, logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_508, logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_508 );
		bool logic_uScriptAct_NGUI_ResetUITweeners_Out_508 = logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_508.Out;
		if ( logic_uScriptAct_NGUI_ResetUITweeners_Out_508 == true )
		{
			Relay_In_501();
		}
	}
	
	/// <summary>
	/// Sets the UI tweeners on MultiDisplay then MultiTxt, the reverse of the order Relay_In_508
	/// uses for the reset, to the tween factor held in its field. It then calls Relay_In_508.
	/// </summary>
	private void Relay_In_509()
	{
		System.Collections.Generic.List<UnityEngine.GameObject> targets_509 = new System.Collections.Generic.List<UnityEngine.GameObject>();
		if ((UnityEngine.Object)MultiDisplay_previous != (UnityEngine.Object)MultiDisplay || m_RegisteredForEvents == false)
		{
			MultiDisplay_previous = MultiDisplay;
		}
		targets_509.Add( MultiDisplay );
		if ((UnityEngine.Object)MultiTxt_previous != (UnityEngine.Object)MultiTxt || m_RegisteredForEvents == false)
		{
			MultiTxt_previous = MultiTxt;
		}
		targets_509.Add( MultiTxt );
		logic_uScriptAct_NGUI_SetUITweeners_targetTweeners_509 = targets_509.ToArray();
		logic_uScriptAct_NGUI_SetUITweeners_uScriptAct_NGUI_SetUITweeners_509.In( logic_uScriptAct_NGUI_SetUITweeners_targetTweeners_509, logic_uScriptAct_NGUI_SetUITweeners_tweenFactor_509, logic_uScriptAct_NGUI_SetUITweeners_tweenGroup_509, logic_uScriptAct_NGUI_SetUITweeners_setAndSample_509, logic_uScriptAct_NGUI_SetUITweeners_findTweenersInChildren_509 );
		bool logic_uScriptAct_NGUI_SetUITweeners_Out_509 = logic_uScriptAct_NGUI_SetUITweeners_uScriptAct_NGUI_SetUITweeners_509.Out;
		if ( logic_uScriptAct_NGUI_SetUITweeners_Out_509 == true )
		{
			Relay_In_508();
		}
	}
	
	/// <summary>
	/// Adds the B_512 field to ComboMulti and writes the sum back; B_512 is not assigned here, so
	/// it keeps the value the field already holds. For example, ComboMulti 2 with a step of 1
	/// becomes 3. It goes on to Relay_In_210.
	/// </summary>
	private void Relay_In_512()
	{
		logic_uScriptAct_AddTwoInts_A_512 = local_ComboMulti_System_Int32;
		logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_512.In( logic_uScriptAct_AddTwoInts_A_512, logic_uScriptAct_AddTwoInts_B_512, out logic_uScriptAct_AddTwoInts_IntResult_512 );
		local_ComboMulti_System_Int32 = logic_uScriptAct_AddTwoInts_IntResult_512;
		bool logic_uScriptAct_AddTwoInts_Out_512 = logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_512.Out;
		if ( logic_uScriptAct_AddTwoInts_Out_512 == true )
		{
			Relay_In_210();
		}
	}
	
	/// <summary>
	/// Same in-place increment of ComboMulti with its own step field B_513, but it goes on to
	/// Relay_True_97. Because both relays write ComboMulti in place, each call adds its step again.
	/// </summary>
	private void Relay_In_513()
	{
		logic_uScriptAct_AddTwoInts_A_513 = local_ComboMulti_System_Int32;
		logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_513.In( logic_uScriptAct_AddTwoInts_A_513, logic_uScriptAct_AddTwoInts_B_513, out logic_uScriptAct_AddTwoInts_IntResult_513 );
		local_ComboMulti_System_Int32 = logic_uScriptAct_AddTwoInts_IntResult_513;
		bool logic_uScriptAct_AddTwoInts_Out_513 = logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_513.Out;
		if ( logic_uScriptAct_AddTwoInts_Out_513 == true )
		{
			Relay_True_97();
		}
	}
	
	/// <summary>
	/// Scales DeltaDist by DistanceMulti into DeltaDistScr and hands it to Relay_In_515. For
	/// example, DeltaDist 5 with DistanceMulti 3 gives 15.
	/// </summary>
	private void Relay_In_514()
	{
		logic_uScriptAct_MultiplyTwoInts_A_514 = local_DeltaDist_System_Int32;
		logic_uScriptAct_MultiplyTwoInts_B_514 = DistanceMulti;
		logic_uScriptAct_MultiplyTwoInts_uScriptAct_MultiplyTwoInts_514.In( logic_uScriptAct_MultiplyTwoInts_A_514, logic_uScriptAct_MultiplyTwoInts_B_514, out logic_uScriptAct_MultiplyTwoInts_IntResult_514 );
		local_DeltaDistScr_System_Int32 = logic_uScriptAct_MultiplyTwoInts_IntResult_514;
		bool logic_uScriptAct_MultiplyTwoInts_Out_514 = logic_uScriptAct_MultiplyTwoInts_uScriptAct_MultiplyTwoInts_514.Out;
		if ( logic_uScriptAct_MultiplyTwoInts_Out_514 == true )
		{
			Relay_In_515();
		}
	}
	
	/// <summary>
	/// Adds DeltaDistScr onto DistanceScore in place, so DistanceScore builds up across calls: 100
	/// plus 15 gives 115. It goes on to Relay_In_316.
	/// </summary>
	private void Relay_In_515()
	{
		logic_uScriptAct_AddTwoInts_A_515 = local_DeltaDistScr_System_Int32;
		logic_uScriptAct_AddTwoInts_B_515 = local_DistanceScore_System_Int32;
		logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_515.In( logic_uScriptAct_AddTwoInts_A_515, logic_uScriptAct_AddTwoInts_B_515, out logic_uScriptAct_AddTwoInts_IntResult_515 );
		local_DistanceScore_System_Int32 = logic_uScriptAct_AddTwoInts_IntResult_515;
		bool logic_uScriptAct_AddTwoInts_Out_515 = logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_515.Out;
		if ( logic_uScriptAct_AddTwoInts_Out_515 == true )
		{
			Relay_In_316();
		}
	}
	
	/// <summary>
	/// Sets TotalScore to DistanceScore plus RunningScore without changing either, so TotalScore is
	/// rebuilt each time rather than built up. For example, 115 and 1180 give 1295. It goes on to
	/// Relay_In_6.
	/// </summary>
	private void Relay_In_516()
	{
		logic_uScriptAct_AddTwoInts_A_516 = local_DistanceScore_System_Int32;
		logic_uScriptAct_AddTwoInts_B_516 = local_RunningScore_System_Int32;
		logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_516.In( logic_uScriptAct_AddTwoInts_A_516, logic_uScriptAct_AddTwoInts_B_516, out logic_uScriptAct_AddTwoInts_IntResult_516 );
		local_TotalScore_System_Int32 = logic_uScriptAct_AddTwoInts_IntResult_516;
		bool logic_uScriptAct_AddTwoInts_Out_516 = logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_516.Out;
		if ( logic_uScriptAct_AddTwoInts_Out_516 == true )
		{
			Relay_In_6();
		}
	}
	
	/// <summary>
	/// Adds Points to MatchScore in place, so MatchScore builds up: 40 points on 10 gives 50. It
	/// goes on to Relay_In_17.
	/// </summary>
	private void Relay_In_517()
	{
		logic_uScriptAct_AddTwoInts_A_517 = local_Points_System_Int32;
		logic_uScriptAct_AddTwoInts_B_517 = local_MatchScore_System_Int32;
		logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_517.In( logic_uScriptAct_AddTwoInts_A_517, logic_uScriptAct_AddTwoInts_B_517, out logic_uScriptAct_AddTwoInts_IntResult_517 );
		local_MatchScore_System_Int32 = logic_uScriptAct_AddTwoInts_IntResult_517;
		bool logic_uScriptAct_AddTwoInts_Out_517 = logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_517.Out;
		if ( logic_uScriptAct_AddTwoInts_Out_517 == true )
		{
			Relay_In_17();
		}
	}
	
	/// <summary>
	/// Sets Total to MatchScore plus Bonus, overwriting any earlier Total: MatchScore 50 with Bonus
	/// 10 gives 60. It goes on to Relay_In_198.
	/// </summary>
	private void Relay_In_518()
	{
		logic_uScriptAct_AddTwoInts_A_518 = local_MatchScore_System_Int32;
		logic_uScriptAct_AddTwoInts_B_518 = local_Bonus_System_Int32;
		logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_518.In( logic_uScriptAct_AddTwoInts_A_518, logic_uScriptAct_AddTwoInts_B_518, out logic_uScriptAct_AddTwoInts_IntResult_518 );
		local_Total_System_Int32 = logic_uScriptAct_AddTwoInts_IntResult_518;
		bool logic_uScriptAct_AddTwoInts_Out_518 = logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_518.Out;
		if ( logic_uScriptAct_AddTwoInts_Out_518 == true )
		{
			Relay_In_198();
		}
	}
	
	/// <summary>
	/// Multiplies Total by ComboMulti and stores the product back in Total, which Relay_In_520 then
	/// adds to RunningScore. Total must hold the unscaled value on entry, because running this
	/// twice scales it twice. For example, 60 with ComboMulti 3 gives 180.
	/// </summary>
	private void Relay_In_519()
	{
		logic_uScriptAct_MultiplyTwoInts_A_519 = local_ComboMulti_System_Int32;
		logic_uScriptAct_MultiplyTwoInts_B_519 = local_Total_System_Int32;
		logic_uScriptAct_MultiplyTwoInts_uScriptAct_MultiplyTwoInts_519.In( logic_uScriptAct_MultiplyTwoInts_A_519, logic_uScriptAct_MultiplyTwoInts_B_519, out logic_uScriptAct_MultiplyTwoInts_IntResult_519 );
		local_Total_System_Int32 = logic_uScriptAct_MultiplyTwoInts_IntResult_519;
		bool logic_uScriptAct_MultiplyTwoInts_Out_519 = logic_uScriptAct_MultiplyTwoInts_uScriptAct_MultiplyTwoInts_519.Out;
		if ( logic_uScriptAct_MultiplyTwoInts_Out_519 == true )
		{
			Relay_In_520();
		}
	}
	
	/// <summary>
	/// Adds the scaled Total onto RunningScore in place: 180 on 1000 gives 1180. It goes on to
	/// Relay_In_401.
	/// </summary>
	private void Relay_In_520()
	{
		logic_uScriptAct_AddTwoInts_A_520 = local_Total_System_Int32;
		logic_uScriptAct_AddTwoInts_B_520 = local_RunningScore_System_Int32;
		logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_520.In( logic_uScriptAct_AddTwoInts_A_520, logic_uScriptAct_AddTwoInts_B_520, out logic_uScriptAct_AddTwoInts_IntResult_520 );
		local_RunningScore_System_Int32 = logic_uScriptAct_AddTwoInts_IntResult_520;
		bool logic_uScriptAct_AddTwoInts_Out_520 = logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_520.Out;
		if ( logic_uScriptAct_AddTwoInts_Out_520 == true )
		{
			Relay_In_401();
		}
	}
	
	/// <summary>
	/// Scales PUPoints by ComboMulti in place and passes on to Relay_In_522, which adds it to
	/// RunningScore. Because PUPoints is overwritten, another pass without reloading it scales it
	/// again: 25 with ComboMulti 2 gives 50, and a second pass gives 100.
	/// </summary>
	private void Relay_In_521()
	{
		logic_uScriptAct_MultiplyTwoInts_A_521 = local_ComboMulti_System_Int32;
		logic_uScriptAct_MultiplyTwoInts_B_521 = local_PUPoints_System_Int32;
		logic_uScriptAct_MultiplyTwoInts_uScriptAct_MultiplyTwoInts_521.In( logic_uScriptAct_MultiplyTwoInts_A_521, logic_uScriptAct_MultiplyTwoInts_B_521, out logic_uScriptAct_MultiplyTwoInts_IntResult_521 );
		local_PUPoints_System_Int32 = logic_uScriptAct_MultiplyTwoInts_IntResult_521;
		bool logic_uScriptAct_MultiplyTwoInts_Out_521 = logic_uScriptAct_MultiplyTwoInts_uScriptAct_MultiplyTwoInts_521.Out;
		if ( logic_uScriptAct_MultiplyTwoInts_Out_521 == true )
		{
			Relay_In_522();
		}
	}
	
	/// <summary>
	/// Adds the scaled PUPoints onto RunningScore in place, then goes on to Relay_In_404.
	/// </summary>
	private void Relay_In_522()
	{
		logic_uScriptAct_AddTwoInts_A_522 = local_PUPoints_System_Int32;
		logic_uScriptAct_AddTwoInts_B_522 = local_RunningScore_System_Int32;
		logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_522.In( logic_uScriptAct_AddTwoInts_A_522, logic_uScriptAct_AddTwoInts_B_522, out logic_uScriptAct_AddTwoInts_IntResult_522 );
		local_RunningScore_System_Int32 = logic_uScriptAct_AddTwoInts_IntResult_522;
		bool logic_uScriptAct_AddTwoInts_Out_522 = logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_522.Out;
		if ( logic_uScriptAct_AddTwoInts_Out_522 == true )
		{
			Relay_In_404();
		}
	}
	
	/// <summary>
	/// Uses the same scale-then-add steps for ClearedScore. ComboMulti times ClearedScore is stored
	/// back in ClearedScore, Relay_In_524 adds it to RunningScore, and then Relay_In_138 runs. With
	/// ComboMulti 3 and ClearedScore 20, RunningScore grows by 60.
	/// </summary>
	private void Relay_In_523()
	{
		logic_uScriptAct_MultiplyTwoInts_A_523 = local_ComboMulti_System_Int32;
		logic_uScriptAct_MultiplyTwoInts_B_523 = local_ClearedScore_System_Int32;
		logic_uScriptAct_MultiplyTwoInts_uScriptAct_MultiplyTwoInts_523.In( logic_uScriptAct_MultiplyTwoInts_A_523, logic_uScriptAct_MultiplyTwoInts_B_523, out logic_uScriptAct_MultiplyTwoInts_IntResult_523 );
		local_ClearedScore_System_Int32 = logic_uScriptAct_MultiplyTwoInts_IntResult_523;
		bool logic_uScriptAct_MultiplyTwoInts_Out_523 = logic_uScriptAct_MultiplyTwoInts_uScriptAct_MultiplyTwoInts_523.Out;
		if ( logic_uScriptAct_MultiplyTwoInts_Out_523 == true )
		{
			Relay_In_524();
		}
	}
	
	private void Relay_In_524()
	{
		logic_uScriptAct_AddTwoInts_A_524 = local_ClearedScore_System_Int32;
		logic_uScriptAct_AddTwoInts_B_524 = local_RunningScore_System_Int32;
		logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_524.In( logic_uScriptAct_AddTwoInts_A_524, logic_uScriptAct_AddTwoInts_B_524, out logic_uScriptAct_AddTwoInts_IntResult_524 );
		local_RunningScore_System_Int32 = logic_uScriptAct_AddTwoInts_IntResult_524;
		bool logic_uScriptAct_AddTwoInts_Out_524 = logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_524.Out;
		if ( logic_uScriptAct_AddTwoInts_Out_524 == true )
		{
			Relay_In_138();
		}
	}
	
	/// <summary>
	/// Multiplies DistanceMulti in place by the B_525 field, which this method leaves untouched, so
	/// repeated calls compound: 2 with a factor of 2 becomes 4, then 8. The new value is what
	/// Relay_In_514 later uses to scale distance. It goes on to Relay_In_195.
	/// </summary>
	private void Relay_In_525()
	{
		logic_uScriptAct_MultiplyTwoInts_A_525 = DistanceMulti;
		logic_uScriptAct_MultiplyTwoInts_uScriptAct_MultiplyTwoInts_525.In( logic_uScriptAct_MultiplyTwoInts_A_525, logic_uScriptAct_MultiplyTwoInts_B_525, out logic_uScriptAct_MultiplyTwoInts_IntResult_525 );
		DistanceMulti = logic_uScriptAct_MultiplyTwoInts_IntResult_525;
		bool logic_uScriptAct_MultiplyTwoInts_Out_525 = logic_uScriptAct_MultiplyTwoInts_uScriptAct_MultiplyTwoInts_525.Out;
		if ( logic_uScriptAct_MultiplyTwoInts_Out_525 == true )
		{
			Relay_In_195();
		}
	}
	
	/// <summary>
	/// Adds SBAdd to DistanceMulti in place, so DistanceMulti 2 with SBAdd 1 becomes 3. It goes on
	/// to Relay_In_222.
	/// </summary>
	private void Relay_In_526()
	{
		logic_uScriptAct_AddTwoInts_A_526 = DistanceMulti;
		logic_uScriptAct_AddTwoInts_B_526 = local_SBAdd_System_Int32;
		logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_526.In( logic_uScriptAct_AddTwoInts_A_526, logic_uScriptAct_AddTwoInts_B_526, out logic_uScriptAct_AddTwoInts_IntResult_526 );
		DistanceMulti = logic_uScriptAct_AddTwoInts_IntResult_526;
		bool logic_uScriptAct_AddTwoInts_Out_526 = logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_526.Out;
		if ( logic_uScriptAct_AddTwoInts_Out_526 == true )
		{
			Relay_In_222();
		}
	}
	
	/// <summary>
	/// Multiplies XP by XPMulti in place, so a second call scales it again. It goes on to
	/// Relay_In_363.
	/// </summary>
	private void Relay_In_527()
	{
		logic_uScriptAct_MultiplyTwoInts_A_527 = local_XP_System_Int32;
		logic_uScriptAct_MultiplyTwoInts_B_527 = local_XPMulti_System_Int32;
		logic_uScriptAct_MultiplyTwoInts_uScriptAct_MultiplyTwoInts_527.In( logic_uScriptAct_MultiplyTwoInts_A_527, logic_uScriptAct_MultiplyTwoInts_B_527, out logic_uScriptAct_MultiplyTwoInts_IntResult_527 );
		local_XP_System_Int32 = logic_uScriptAct_MultiplyTwoInts_IntResult_527;
		bool logic_uScriptAct_MultiplyTwoInts_Out_527 = logic_uScriptAct_MultiplyTwoInts_uScriptAct_MultiplyTwoInts_527.Out;
		if ( logic_uScriptAct_MultiplyTwoInts_Out_527 == true )
		{
			Relay_In_363();
		}
	}
	
	/// <summary>
	/// Converts BaseDistance to an int straight into CurrentDist and goes on to Relay_In_257.
	/// Unlike the enable chain, it leaves PreviousDist and DistConvert unchanged, so CurrentDist
	/// can differ from PreviousDist after this runs.
	/// </summary>
	private void Relay_In_528()
	{
		logic_uScriptAct_ConvertFloatToInt_value_528 = local_BaseDistance_System_Single;
		logic_uScriptAct_ConvertFloatToInt_uScriptAct_ConvertFloatToInt_528.In( logic_uScriptAct_ConvertFloatToInt_value_528, out logic_uScriptAct_ConvertFloatToInt_result_528 );
		local_CurrentDist_System_Int32 = logic_uScriptAct_ConvertFloatToInt_result_528;
		bool logic_uScriptAct_ConvertFloatToInt_Out_528 = logic_uScriptAct_ConvertFloatToInt_uScriptAct_ConvertFloatToInt_528.Out;
		if ( logic_uScriptAct_ConvertFloatToInt_Out_528 == true )
		{
			Relay_In_257();
		}
	}
	
	/// <summary>
	/// Converts BaseDistance into DistConvert rather than straight into CurrentDist; Relay_In_496
	/// then copies it across. Relay_In_492 calls it as part of the enable chain.
	/// </summary>
	private void Relay_In_529()
	{
		logic_uScriptAct_ConvertFloatToInt_value_529 = local_BaseDistance_System_Single;
		logic_uScriptAct_ConvertFloatToInt_uScriptAct_ConvertFloatToInt_529.In( logic_uScriptAct_ConvertFloatToInt_value_529, out logic_uScriptAct_ConvertFloatToInt_result_529 );
		local_DistConvert_System_Int32 = logic_uScriptAct_ConvertFloatToInt_result_529;
		bool logic_uScriptAct_ConvertFloatToInt_Out_529 = logic_uScriptAct_ConvertFloatToInt_uScriptAct_ConvertFloatToInt_529.Out;
		if ( logic_uScriptAct_ConvertFloatToInt_Out_529 == true )
		{
			Relay_In_496();
		}
	}
	
	/// <summary>
	/// Converts the float Seconds into the int field local_314 and goes on to Relay_In_315.
	/// </summary>
	private void Relay_In_530()
	{
		logic_uScriptAct_ConvertFloatToInt_value_530 = local_Seconds_System_Single;
		logic_uScriptAct_ConvertFloatToInt_uScriptAct_ConvertFloatToInt_530.In( logic_uScriptAct_ConvertFloatToInt_value_530, out logic_uScriptAct_ConvertFloatToInt_result_530 );
		local_314_System_Int32 = logic_uScriptAct_ConvertFloatToInt_result_530;
		bool logic_uScriptAct_ConvertFloatToInt_Out_530 = logic_uScriptAct_ConvertFloatToInt_uScriptAct_ConvertFloatToInt_530.Out;
		if ( logic_uScriptAct_ConvertFloatToInt_Out_530 == true )
		{
			Relay_In_315();
		}
	}
	
	/// <summary>
	/// Sets the UI tweeners on MultiDisplay and MultiTxt using its own factor, group and flag
	/// fields. It then calls Relay_TurnOff_475 for the same two objects, which in turn leads to
	/// Relay_In_421.
	/// </summary>
	private void Relay_In_535()
	{
		System.Collections.Generic.List<UnityEngine.GameObject> targets_535 = new System.Collections.Generic.List<UnityEngine.GameObject>();
		if ((UnityEngine.Object)MultiDisplay_previous != (UnityEngine.Object)MultiDisplay || m_RegisteredForEvents == false)
		{
			MultiDisplay_previous = MultiDisplay;
		}
		targets_535.Add( MultiDisplay );
		if ((UnityEngine.Object)MultiTxt_previous != (UnityEngine.Object)MultiTxt || m_RegisteredForEvents == false)
		{
			MultiTxt_previous = MultiTxt;
		}
		targets_535.Add( MultiTxt );
		logic_uScriptAct_NGUI_SetUITweeners_targetTweeners_535 = targets_535.ToArray();
		logic_uScriptAct_NGUI_SetUITweeners_uScriptAct_NGUI_SetUITweeners_535.In( logic_uScriptAct_NGUI_SetUITweeners_targetTweeners_535, logic_uScriptAct_NGUI_SetUITweeners_tweenFactor_535, logic_uScriptAct_NGUI_SetUITweeners_tweenGroup_535, logic_uScriptAct_NGUI_SetUITweeners_setAndSample_535, logic_uScriptAct_NGUI_SetUITweeners_findTweenersInChildren_535 );
		bool logic_uScriptAct_NGUI_SetUITweeners_Out_535 = logic_uScriptAct_NGUI_SetUITweeners_uScriptAct_NGUI_SetUITweeners_535.Out;
		if ( logic_uScriptAct_NGUI_SetUITweeners_Out_535 == true )
		{
			Relay_TurnOff_475();
		}
	}
	
	/// <summary>
	/// Empty handlers for the succeed and fail outcomes of the 1112 node; neither leads to another
	/// relay.
	/// </summary>
	private void Relay_PostSucceed_1112()
	{
	}
	
	private void Relay_PostFailed_1112()
	{
	}
	
}
