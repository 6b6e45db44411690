/*
 * Runs a retry panel's countdown and its input checks as chains of relay methods. Each relay calls
 * a uScript node held in a field, copies the node's outputs into shared locals, and calls the next
 * relay only when the node's Out, Same, Interpolating or Finished flag is set. The enable relay
 * for 73 sends a signal to PauseParent and begins float interpolation 53, timed by RetryTimer.
 * Each step writes the current value into local_CurrentTime and onto the RetryBar slider, and
 * Relay_False_235 runs when the node finishes; the disable relay sends another signal and stops
 * the node. NGUI hover and selection objects are read into shared locals and compared, and a
 * custom event name matched against a stored string resets the retry cost and multiplier.
 * Relay_TurnOn_80 moves all event hooks onto the current RetryPanel before switching it on.
 */
using System.Collections.Generic;
using UnityEngine;

public partial class Retry : uScriptLogic
{
	/// <summary>
	/// Wraps HUDCamera in a one-element array and passes it to toggle node 33 with the stored
	/// IgnoreChildren flag; Relay_In_275 runs only when the node reports Out.
	/// </summary>
	private void Relay_Toggle_33()
	{
		List<UnityEngine.GameObject> toggleTargetList_33 = new List<UnityEngine.GameObject>();
		// This bookkeeping only records the current HUDCamera when it changed or events are not
		// yet registered; unlike RetryPanel in Relay_TurnOn_80, no handlers are moved here.
		if (HUDCamera_previous != HUDCamera || !m_RegisteredForEvents)
		{
			HUDCamera_previous = HUDCamera;
		}
		toggleTargetList_33.Add( HUDCamera );
		logic_uScriptAct_Toggle_Target_33 = toggleTargetList_33.ToArray();
		logic_uScriptAct_Toggle_uScriptAct_Toggle_33.Toggle( logic_uScriptAct_Toggle_Target_33, logic_uScriptAct_Toggle_IgnoreChildren_33 );
		bool logic_uScriptAct_Toggle_Out_33 = logic_uScriptAct_Toggle_uScriptAct_Toggle_33.Out;
		
		if ( logic_uScriptAct_Toggle_Out_33 == true )
		{
			Relay_In_275();
		}
	}

	/// <summary>
	/// Puts the hover object into input A and the selected object into input B of comparison node
	/// 35, and continues to Relay_In_85 only when the node reports them the same. The tag, name and
	/// null-reporting options come from this node's own fields.
	/// </summary>
	private void Relay_In_35()
	{
		if (local_HoverObject_UnityEngine_GameObject_previous != local_HoverObject_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_HoverObject_UnityEngine_GameObject_previous = local_HoverObject_UnityEngine_GameObject;
		}
		logic_uScriptCon_CompareGameObjects_A_35 = local_HoverObject_UnityEngine_GameObject;
		if (local_SelectedObject_UnityEngine_GameObject_previous != local_SelectedObject_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_SelectedObject_UnityEngine_GameObject_previous = local_SelectedObject_UnityEngine_GameObject;
		}
		logic_uScriptCon_CompareGameObjects_B_35 = local_SelectedObject_UnityEngine_GameObject;
		logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_35.In(logic_uScriptCon_CompareGameObjects_A_35, logic_uScriptCon_CompareGameObjects_B_35, logic_uScriptCon_CompareGameObjects_CompareByTag_35, logic_uScriptCon_CompareGameObjects_CompareByName_35, logic_uScriptCon_CompareGameObjects_ReportNull_35);
		bool logic_uScriptCon_CompareGameObjects_Same_35 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_35.Same;
		
		if ( logic_uScriptCon_CompareGameObjects_Same_35 == true )
		{
			Relay_In_85();
		}
	}

	/// <summary>
	/// Reads the NGUI hover and selection objects through out parameters into the shared locals
	/// that Relay_In_35 and Relay_In_41 compare, so a read must come before a comparison for the
	/// values to be current.
	/// </summary>
	private void Relay_In_36()
	{
		logic_uScriptAct_NGUI_Get_InputObjects_uScriptAct_NGUI_Get_InputObjects_36.In(out logic_uScriptAct_NGUI_Get_InputObjects_hover_36, out logic_uScriptAct_NGUI_Get_InputObjects_selection_36);
		local_HoverObject_UnityEngine_GameObject = logic_uScriptAct_NGUI_Get_InputObjects_hover_36;
		if (local_HoverObject_UnityEngine_GameObject_previous != local_HoverObject_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_HoverObject_UnityEngine_GameObject_previous = local_HoverObject_UnityEngine_GameObject;
		}
		local_SelectedObject_UnityEngine_GameObject = logic_uScriptAct_NGUI_Get_InputObjects_selection_36;
		if (local_SelectedObject_UnityEngine_GameObject_previous != local_SelectedObject_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_SelectedObject_UnityEngine_GameObject_previous = local_SelectedObject_UnityEngine_GameObject;
		}
		bool logic_uScriptAct_NGUI_Get_InputObjects_Out_36 = logic_uScriptAct_NGUI_Get_InputObjects_uScriptAct_NGUI_Get_InputObjects_36.Out;

		// The comparison runs only when the read node reports Out, so it always sees the objects
		// just stored above.
		if ( logic_uScriptAct_NGUI_Get_InputObjects_Out_36 == true )
		{
			Relay_In_35();
		}
	}

	/// <summary>
	/// Same comparison of the same two locals as Relay_In_35, but through node 41 with its own
	/// CompareByTag, CompareByName and ReportNull fields; on a match it continues to Relay_In_156
	/// instead.
	/// </summary>
	private void Relay_In_41()
	{
		if (local_HoverObject_UnityEngine_GameObject_previous != local_HoverObject_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_HoverObject_UnityEngine_GameObject_previous = local_HoverObject_UnityEngine_GameObject;
		}
		logic_uScriptCon_CompareGameObjects_A_41 = local_HoverObject_UnityEngine_GameObject;
		if (local_SelectedObject_UnityEngine_GameObject_previous != local_SelectedObject_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_SelectedObject_UnityEngine_GameObject_previous = local_SelectedObject_UnityEngine_GameObject;
		}
		logic_uScriptCon_CompareGameObjects_B_41 = local_SelectedObject_UnityEngine_GameObject;
		logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_41.In(logic_uScriptCon_CompareGameObjects_A_41, logic_uScriptCon_CompareGameObjects_B_41, logic_uScriptCon_CompareGameObjects_CompareByTag_41, logic_uScriptCon_CompareGameObjects_CompareByName_41, logic_uScriptCon_CompareGameObjects_ReportNull_41);
		bool logic_uScriptCon_CompareGameObjects_Same_41 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_41.Same;
		
		if ( logic_uScriptCon_CompareGameObjects_Same_41 == true )
		{
			Relay_In_156();
		}
	}

	/// <summary>
	/// Mirrors Relay_In_36 through node 42; the refreshed hover and selection locals then feed
	/// Relay_In_41 rather than Relay_In_35.
	/// </summary>
	private void Relay_In_42()
	{
		logic_uScriptAct_NGUI_Get_InputObjects_uScriptAct_NGUI_Get_InputObjects_42.In(out logic_uScriptAct_NGUI_Get_InputObjects_hover_42, out logic_uScriptAct_NGUI_Get_InputObjects_selection_42);
		local_HoverObject_UnityEngine_GameObject = logic_uScriptAct_NGUI_Get_InputObjects_hover_42;
		if (local_HoverObject_UnityEngine_GameObject_previous != local_HoverObject_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_HoverObject_UnityEngine_GameObject_previous = local_HoverObject_UnityEngine_GameObject;
		}
		local_SelectedObject_UnityEngine_GameObject = logic_uScriptAct_NGUI_Get_InputObjects_selection_42;
		if (local_SelectedObject_UnityEngine_GameObject_previous != local_SelectedObject_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_SelectedObject_UnityEngine_GameObject_previous = local_SelectedObject_UnityEngine_GameObject;
		}
		bool logic_uScriptAct_NGUI_Get_InputObjects_Out_42 = logic_uScriptAct_NGUI_Get_InputObjects_uScriptAct_NGUI_Get_InputObjects_42.Out;

		if ( logic_uScriptAct_NGUI_Get_InputObjects_Out_42 == true )
		{
			Relay_In_41();
		}
	}

	/// <summary>
	/// Sets local_Multiplier from node 49's Value field, then fires Relay_SendCustomEvent_5.
	/// Because the local is shared, this overwrites whatever Relay_In_63 or Relay_In_65 last
	/// stored.
	/// </summary>
	private void Relay_In_49()
	{
		// Set Int
		logic_uScriptAct_SetInt_uScriptAct_SetInt_49.In(logic_uScriptAct_SetInt_Value_49, out logic_uScriptAct_SetInt_Target_49);
		local_Multiplier_System_Int32 = logic_uScriptAct_SetInt_Target_49;
		bool logic_uScriptAct_SetInt_Out_49 = logic_uScriptAct_SetInt_uScriptAct_SetInt_49.Out;
		
		if ( logic_uScriptAct_SetInt_Out_49 == true )
		{
			Relay_SendCustomEvent_5();
		}
	}

	/// <summary>
	/// Pushes local_CurrentTime onto RetryBar through the slider node. It reads the local at call
	/// time, so callers must assign the interpolated value first, as every relay of node 53 does.
	/// </summary>
	private void Relay_In_52()
	{
		// NGUI - Set Slider Value
		if (RetryBar_previous != RetryBar || !m_RegisteredForEvents)
		{
			RetryBar_previous = RetryBar;
		}
		logic_uScriptAct_NGUI_Set_SliderValue_targetSlider_52 = RetryBar;
		logic_uScriptAct_NGUI_Set_SliderValue_targetValue_52 = local_CurrentTime_System_Single;
		logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_52.In(logic_uScriptAct_NGUI_Set_SliderValue_targetSlider_52, logic_uScriptAct_NGUI_Set_SliderValue_targetValue_52);
	}

	/// <summary>
	/// Begins node 53 from its stored start value to its end value. The duration field is reloaded
	/// from RetryTimer on every call, so a changed RetryTimer takes effect at the next Begin.
	/// </summary>
	private void Relay_Begin_53()
	{
		logic_uScriptAct_InterpolateFloatLinearSmooth_time_53 = RetryTimer;
		logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_53.Begin(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_53, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_53, logic_uScriptAct_InterpolateFloatLinearSmooth_time_53, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_53, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_53, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_53, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_53, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_53);
		// Sets the driven flag; Relay_Driven_53 later replaces it with the value that Driven
		// returns.
		logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_53 = true;
		// The first output value is copied at once, so the slider update below shows the start of
		// the countdown without waiting for a driven step.
		local_CurrentTime_System_Single = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_53;
		bool logic_uScriptAct_InterpolateFloatLinearSmooth_Interpolating_53 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_53.Interpolating;
		bool logic_uScriptAct_InterpolateFloatLinearSmooth_Finished_53 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_53.Finished;
		
		if ( logic_uScriptAct_InterpolateFloatLinearSmooth_Interpolating_53 == true )
		{
			Relay_In_52();
		}
		
		// This is a separate check, not an else branch: when Finished is set, the slider receives
		// the final value before Relay_False_235 runs.
		if ( logic_uScriptAct_InterpolateFloatLinearSmooth_Finished_53 == true )
		{
			Relay_In_52();
			Relay_False_235();
		}
		
	}

	/// <summary>
	/// Stop takes the same argument list as Begin. Its output value is still copied into
	/// local_CurrentTime and onto the slider, and if the node then reports Finished,
	/// Relay_False_235 runs just as it would at the natural end.
	/// </summary>
	private void Relay_Stop_53()
	{
		logic_uScriptAct_InterpolateFloatLinearSmooth_time_53 = RetryTimer;
		logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_53.Stop(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_53, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_53, logic_uScriptAct_InterpolateFloatLinearSmooth_time_53, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_53, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_53, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_53, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_53, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_53);
		logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_53 = true;
		local_CurrentTime_System_Single = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_53;
		bool logic_uScriptAct_InterpolateFloatLinearSmooth_Interpolating_53 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_53.Interpolating;
		bool logic_uScriptAct_InterpolateFloatLinearSmooth_Finished_53 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_53.Finished;
		
		if ( logic_uScriptAct_InterpolateFloatLinearSmooth_Interpolating_53 == true )
		{
			Relay_In_52();
		}
		
		if ( logic_uScriptAct_InterpolateFloatLinearSmooth_Finished_53 == true )
		{
			Relay_In_52();
			Relay_False_235();
		}
		
	}

	/// <summary>
	/// Resume continues node 53 with a duration re-read from RetryTimer, then reports progress
	/// through the same Interpolating and Finished branches as Begin.
	/// </summary>
	private void Relay_Resume_53()
	{
		logic_uScriptAct_InterpolateFloatLinearSmooth_time_53 = RetryTimer;
		logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_53.Resume(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_53, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_53, logic_uScriptAct_InterpolateFloatLinearSmooth_time_53, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_53, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_53, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_53, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_53, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_53);
		logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_53 = true;
		local_CurrentTime_System_Single = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_53;
		bool logic_uScriptAct_InterpolateFloatLinearSmooth_Interpolating_53 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_53.Interpolating;
		bool logic_uScriptAct_InterpolateFloatLinearSmooth_Finished_53 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_53.Finished;
		
		if ( logic_uScriptAct_InterpolateFloatLinearSmooth_Interpolating_53 == true )
		{
			Relay_In_52();
		}
		
		if ( logic_uScriptAct_InterpolateFloatLinearSmooth_Finished_53 == true )
		{
			Relay_In_52();
			Relay_False_235();
		}
		
	}

	/// <summary>
	/// Polls node 53 for one step. Driven returns whether it produced a value, and only then are
	/// local_CurrentTime, the slider and the finish branch updated; when it returns false, nothing
	/// downstream runs for that step.
	/// </summary>
	private void Relay_Driven_53()
	{
		logic_uScriptAct_InterpolateFloatLinearSmooth_time_53 = RetryTimer;
		logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_53 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_53.Driven(out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_53);
		if ( logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_53 == true )
		{
			local_CurrentTime_System_Single = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_53;
			bool logic_uScriptAct_InterpolateFloatLinearSmooth_Interpolating_53 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_53.Interpolating;
			bool logic_uScriptAct_InterpolateFloatLinearSmooth_Finished_53 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_53.Finished;
			
			if ( logic_uScriptAct_InterpolateFloatLinearSmooth_Interpolating_53 == true )
			{
				Relay_In_52();
			}
			
			if ( logic_uScriptAct_InterpolateFloatLinearSmooth_Finished_53 == true )
			{
				Relay_In_52();
				Relay_False_235();
			}
			
		}
	}

	/// <summary>
	/// Stores the incoming custom event's name in a shared local and always hands it to
	/// Relay_In_61, which does the filtering.
	/// </summary>
	private void Relay_OnCustomEvent_57()
	{
		local_EventName_System_String = event_UnityEngine_GameObject_EventName_57;
		Relay_In_61();
	}

	/// <summary>
	/// Compares the event name with the string held in local_59. Only a match reaches Relay_In_63,
	/// so any other custom event arriving at 57 ends here.
	/// </summary>
	private void Relay_In_61()
	{
		logic_uScriptCon_CompareString_A_61 = local_EventName_System_String;
		logic_uScriptCon_CompareString_B_61 = local_59_System_String;
		logic_uScriptCon_CompareString_uScriptCon_CompareString_61.In(logic_uScriptCon_CompareString_A_61, logic_uScriptCon_CompareString_B_61);
		bool logic_uScriptCon_CompareString_Same_61 = logic_uScriptCon_CompareString_uScriptCon_CompareString_61.Same;
		
		if ( logic_uScriptCon_CompareString_Same_61 == true )
		{
			Relay_In_63();
		}
	}

	/// <summary>
	/// One output of node 63 is written to both local_RetryCost and local_Multiplier, so after a
	/// matching event the two start equal. For example, a Value of 3 leaves both holding 3 before
	/// Relay_In_128 runs.
	/// </summary>
	private void Relay_In_63()
	{
		// Set Int
		logic_uScriptAct_SetInt_uScriptAct_SetInt_63.In(logic_uScriptAct_SetInt_Value_63, out logic_uScriptAct_SetInt_Target_63);
		local_RetryCost_System_Int32 = logic_uScriptAct_SetInt_Target_63;
		local_Multiplier_System_Int32 = logic_uScriptAct_SetInt_Target_63;
		bool logic_uScriptAct_SetInt_Out_63 = logic_uScriptAct_SetInt_uScriptAct_SetInt_63.Out;
		
		if ( logic_uScriptAct_SetInt_Out_63 == true )
		{
			Relay_In_128();
		}
	}

	/// <summary>
	/// Overwrites only local_Multiplier with node 65's value, leaving local_RetryCost as last set,
	/// then continues to Relay_In_107.
	/// </summary>
	private void Relay_In_65()
	{
		// Set Int
		logic_uScriptAct_SetInt_uScriptAct_SetInt_65.In(logic_uScriptAct_SetInt_Value_65, out logic_uScriptAct_SetInt_Target_65);
		local_Multiplier_System_Int32 = logic_uScriptAct_SetInt_Target_65;
		bool logic_uScriptAct_SetInt_Out_65 = logic_uScriptAct_SetInt_uScriptAct_SetInt_65.Out;
		
		if ( logic_uScriptAct_SetInt_Out_65 == true )
		{
			Relay_In_107();
		}
	}

	/// <summary>
	/// Enable event 68 forwards to Relay_In_123; its disable and destroy relays below do nothing,
	/// so only enabling has an effect.
	/// </summary>
	private void Relay_EnableEvent_68()
	{
		Relay_In_123();
	}

	private void Relay_DisableEvent_68()
	{
	}

	private void Relay_DestroyEvent_68()
	{
	}

	/// <summary>
	/// Signals PauseParent with the name held in local_72. Relay_DisableEvent_73 uses it, while
	/// start and enable use the local_75 signal instead.
	/// </summary>
	private void Relay_SendSignal_70()
	{
		if (PauseParent_previous != PauseParent || !m_RegisteredForEvents)
		{
			PauseParent_previous = PauseParent;
		}
		logic_uScriptAct_SendSignal_objectToSignal_70 = PauseParent;
		logic_uScriptAct_SendSignal_signalName_70 = local_72_System_String;
		logic_uScriptAct_SendSignal_uScriptAct_SendSignal_70.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_70, logic_uScriptAct_SendSignal_signalName_70);
	}

	/// <summary>
	/// Sends the signal named by local_75 to PauseParent and then runs Relay_In_82, the same steps
	/// as the uScriptStart relay. A first start and a later re-enable therefore behave the same.
	/// Each opening starts the countdown (53) anew; closing the panel stops it.
	/// </summary>
	private void Relay_EnableEvent_73()
	{
		Relay_SendSignal_74();
		Relay_In_82();
		// The start relay lacks this call: a first start through Relay_uScriptStart_78 does not
		// begin node 53, and only the enable relay does, after the signal and Relay_In_82.
		Relay_Begin_53();
	}

	/// <summary>
	/// On disable, PauseParent gets the local_72 signal before node 53 is stopped. The stop can
	/// still reach Relay_False_235 if the node reports Finished.
	/// </summary>
	private void Relay_DisableEvent_73()
	{
		Relay_SendSignal_70();
		Relay_Stop_53();
	}

	private void Relay_DestroyEvent_73()
	{
	}

	/// <summary>
	/// Signals PauseParent with the name in local_75; both the start relay and the enable relay
	/// send it before Relay_In_82.
	/// </summary>
	private void Relay_SendSignal_74()
	{
		if (PauseParent_previous != PauseParent || !m_RegisteredForEvents)
		{
			PauseParent_previous = PauseParent;
		}
		logic_uScriptAct_SendSignal_objectToSignal_74 = PauseParent;
		logic_uScriptAct_SendSignal_signalName_74 = local_75_System_String;
		logic_uScriptAct_SendSignal_uScriptAct_SendSignal_74.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_74, logic_uScriptAct_SendSignal_signalName_74);
	}

	/// <summary>
	/// Sends the local_75 signal, then runs Relay_In_82; node 53 is left untouched here.
	/// </summary>
	private void Relay_uScriptStart_78()
	{
		Relay_SendSignal_74();
		Relay_In_82();
	}

	private void Relay_uScriptLateStart_78()
	{
	}

	private void Relay_OnOut_80()
	{
	}

	private void Relay_OffOut_80()
	{
	}

	private void Relay_ToggleOut_80()
	{
	}

	/// <summary>
	/// Moves every event hook this graph keeps on the panel from the previously recorded object to
	/// the current RetryPanel, then turns the panel on and continues to Relay_In_96 when the node
	/// reports Out.
	/// </summary>
	private void Relay_TurnOn_80()
	{
		List<UnityEngine.GameObject> turnOnTargetList_80 = new List<UnityEngine.GameObject>();
		// Rewiring happens only when the panel reference changed or events are not yet registered.
		// On a repeat call with the same panel and events registered, the handlers stay as they
		// are and only the turn-on runs.
		if (RetryPanel_previous != RetryPanel || !m_RegisteredForEvents)
		{
			// C# removes a delegate by matching target and method, so the newly built delegates
			// here detach the ones added earlier. When events are not registered and the previous
			// panel equals RetryPanel, handlers are removed from that same panel and then added
			// again, so each stays attached once, not twice.
			if (null != RetryPanel_previous)
			{
				uScript_Global r_uScript_Global_Component = RetryPanel_previous.GetComponent<uScript_Global>();
				if (null != r_uScript_Global_Component )
				{
					r_uScript_Global_Component.uScriptStart -= new uScript_Global.uScriptEventHandler( Instance_uScriptStart_270 );
					r_uScript_Global_Component.uScriptLateStart -= new uScript_Global.uScriptEventHandler( Instance_uScriptLateStart_270 );
				}
				uScript_GameObject r_uScript_GameObject_Component = RetryPanel_previous.GetComponent<uScript_GameObject>();
				if (null != r_uScript_GameObject_Component )
				{
					r_uScript_GameObject_Component.EnableEvent -= new uScript_GameObject.uScriptEventHandler( Instance_EnableEvent_269 );
					r_uScript_GameObject_Component.DisableEvent -= new uScript_GameObject.uScriptEventHandler( Instance_DisableEvent_269 );
					r_uScript_GameObject_Component.DestroyEvent -= new uScript_GameObject.uScriptEventHandler( Instance_DestroyEvent_269 );
				}
				uScript_NGUI_Input r_uScript_NGUI_Input_Component = RetryPanel_previous.GetComponent<uScript_NGUI_Input>();
				if (null != r_uScript_NGUI_Input_Component )
				{
					r_uScript_NGUI_Input_Component.SelectEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_SelectEvent_0 );
					r_uScript_NGUI_Input_Component.HoverEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_HoverEvent_0 );
					r_uScript_NGUI_Input_Component.InputEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_InputEvent_0 );
					r_uScript_NGUI_Input_Component.ScrollEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_ScrollEvent_0 );
					r_uScript_NGUI_Input_Component.KeyEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_KeyEvent_0 );
					r_uScript_NGUI_Input_Component.PressEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_PressEvent_0 );
					r_uScript_NGUI_Input_Component.DragEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_DragEvent_0 );
					r_uScript_NGUI_Input_Component.DragStartEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_DragStartEvent_0 );
					r_uScript_NGUI_Input_Component.DragEndEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_DragEndEvent_0 );
					r_uScript_NGUI_Input_Component.DragOverEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_DragOverEvent_0 );
					r_uScript_NGUI_Input_Component.DragOutEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_DragOutEvent_0 );
					r_uScript_NGUI_Input_Component.DropEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_DropEvent_0 );
					r_uScript_NGUI_Input_Component.ClickEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_ClickEvent_0 );
					r_uScript_NGUI_Input_Component.DoubleClickEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_DoubleClickEvent_0 );
					r_uScript_NGUI_Input_Component.TooltipEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_TooltipEvent_0 );
				}
				// GetComponent returns the first component of that type, the same one found above;
				// each block only detaches a different handler group (7, 90, 73, 78, 161).
				uScript_Global r_uScript_Global_Component_2 = RetryPanel_previous.GetComponent<uScript_Global>();
				if (null != r_uScript_Global_Component_2 )
				{
					r_uScript_Global_Component_2.uScriptStart -= new uScript_Global.uScriptEventHandler( Instance_uScriptStart_7 );
					r_uScript_Global_Component_2.uScriptLateStart -= new uScript_Global.uScriptEventHandler( Instance_uScriptLateStart_7 );
				}
				uScript_GameObject r_uScript_GameObject_Component_2 = RetryPanel_previous.GetComponent<uScript_GameObject>();
				if (null != r_uScript_GameObject_Component_2 )
				{
					r_uScript_GameObject_Component_2.EnableEvent -= new uScript_GameObject.uScriptEventHandler( Instance_EnableEvent_90 );
					r_uScript_GameObject_Component_2.DisableEvent -= new uScript_GameObject.uScriptEventHandler( Instance_DisableEvent_90 );
					r_uScript_GameObject_Component_2.DestroyEvent -= new uScript_GameObject.uScriptEventHandler( Instance_DestroyEvent_90 );
				}
				uScript_GameObject r_uScript_GameObject_Component_3 = RetryPanel_previous.GetComponent<uScript_GameObject>();
				if (null != r_uScript_GameObject_Component_3 )
				{
					r_uScript_GameObject_Component_3.EnableEvent -= new uScript_GameObject.uScriptEventHandler( Instance_EnableEvent_73 );
					r_uScript_GameObject_Component_3.DisableEvent -= new uScript_GameObject.uScriptEventHandler( Instance_DisableEvent_73 );
					r_uScript_GameObject_Component_3.DestroyEvent -= new uScript_GameObject.uScriptEventHandler( Instance_DestroyEvent_73 );
				}
				uScript_Global r_uScript_Global_Component_3 = RetryPanel_previous.GetComponent<uScript_Global>();
				if (null != r_uScript_Global_Component_3 )
				{
					r_uScript_Global_Component_3.uScriptStart -= new uScript_Global.uScriptEventHandler( Instance_uScriptStart_78 );
					r_uScript_Global_Component_3.uScriptLateStart -= new uScript_Global.uScriptEventHandler( Instance_uScriptLateStart_78 );
				}
				uScript_GameObject r_uScript_GameObject_Component_4 = RetryPanel_previous.GetComponent<uScript_GameObject>();
				if (null != r_uScript_GameObject_Component_4 )
				{
					r_uScript_GameObject_Component_4.EnableEvent -= new uScript_GameObject.uScriptEventHandler( Instance_EnableEvent_161 );
					r_uScript_GameObject_Component_4.DisableEvent -= new uScript_GameObject.uScriptEventHandler( Instance_DisableEvent_161 );
					r_uScript_GameObject_Component_4.DestroyEvent -= new uScript_GameObject.uScriptEventHandler( Instance_DestroyEvent_161 );
				}
			}
			// The previous reference is updated before hooking. If RetryPanel is null it becomes
			// null, nothing is hooked, and the turn-on list below still gets a single null entry.
			RetryPanel_previous = RetryPanel;
			if (null != RetryPanel)
			{
				uScript_Global r_uScript_Global_Component = RetryPanel.GetComponent<uScript_Global>();
				// A missing helper component is added so the handlers have an event source. Once
				// added, the later GetComponent calls for the same type find it, so at most one of
				// each type is added here.
				if (null == r_uScript_Global_Component )
				{
					r_uScript_Global_Component = RetryPanel.AddComponent<uScript_Global>();
				}
				if (null != r_uScript_Global_Component )
				{
					r_uScript_Global_Component.uScriptStart += new uScript_Global.uScriptEventHandler( Instance_uScriptStart_270 );
					r_uScript_Global_Component.uScriptLateStart += new uScript_Global.uScriptEventHandler( Instance_uScriptLateStart_270 );
				}
				uScript_GameObject r_uScript_GameObject_Component = RetryPanel.GetComponent<uScript_GameObject>();
				if (null == r_uScript_GameObject_Component )
				{
					r_uScript_GameObject_Component = RetryPanel.AddComponent<uScript_GameObject>();
				}
				if (null != r_uScript_GameObject_Component )
				{
					r_uScript_GameObject_Component.EnableEvent += new uScript_GameObject.uScriptEventHandler( Instance_EnableEvent_269 );
					r_uScript_GameObject_Component.DisableEvent += new uScript_GameObject.uScriptEventHandler( Instance_DisableEvent_269 );
					r_uScript_GameObject_Component.DestroyEvent += new uScript_GameObject.uScriptEventHandler( Instance_DestroyEvent_269 );
				}
				uScript_NGUI_Input r_uScript_NGUI_Input_Component = RetryPanel.GetComponent<uScript_NGUI_Input>();
				if (null == r_uScript_NGUI_Input_Component )
				{
					r_uScript_NGUI_Input_Component = RetryPanel.AddComponent<uScript_NGUI_Input>();
				}
				if (null != r_uScript_NGUI_Input_Component )
				{
					// The input handlers of group 0 are attached to the panel's NGUI input
					// component, so that component's select, hover, click and drag events reach
					// this graph.
					r_uScript_NGUI_Input_Component.SelectEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_SelectEvent_0 );
					r_uScript_NGUI_Input_Component.HoverEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_HoverEvent_0 );
					r_uScript_NGUI_Input_Component.InputEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_InputEvent_0 );
					r_uScript_NGUI_Input_Component.ScrollEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_ScrollEvent_0 );
					r_uScript_NGUI_Input_Component.KeyEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_KeyEvent_0 );
					r_uScript_NGUI_Input_Component.PressEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_PressEvent_0 );
					r_uScript_NGUI_Input_Component.DragEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_DragEvent_0 );
					r_uScript_NGUI_Input_Component.DragStartEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_DragStartEvent_0 );
					r_uScript_NGUI_Input_Component.DragEndEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_DragEndEvent_0 );
					r_uScript_NGUI_Input_Component.DragOverEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_DragOverEvent_0 );
					r_uScript_NGUI_Input_Component.DragOutEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_DragOutEvent_0 );
					r_uScript_NGUI_Input_Component.DropEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_DropEvent_0 );
					r_uScript_NGUI_Input_Component.ClickEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_ClickEvent_0 );
					r_uScript_NGUI_Input_Component.DoubleClickEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_DoubleClickEvent_0 );
					r_uScript_NGUI_Input_Component.TooltipEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_TooltipEvent_0 );
				}
				uScript_Global r_uScript_Global_Component_2 = RetryPanel.GetComponent<uScript_Global>();
				if (null == r_uScript_Global_Component_2 )
				{
					r_uScript_Global_Component_2 = RetryPanel.AddComponent<uScript_Global>();
				}
				if (null != r_uScript_Global_Component_2 )
				{
					r_uScript_Global_Component_2.uScriptStart += new uScript_Global.uScriptEventHandler( Instance_uScriptStart_7 );
					r_uScript_Global_Component_2.uScriptLateStart += new uScript_Global.uScriptEventHandler( Instance_uScriptLateStart_7 );
				}
				uScript_GameObject r_uScript_GameObject_Component_2 = RetryPanel.GetComponent<uScript_GameObject>();
				if (null == r_uScript_GameObject_Component_2 )
				{
					r_uScript_GameObject_Component_2 = RetryPanel.AddComponent<uScript_GameObject>();
				}
				if (null != r_uScript_GameObject_Component_2 )
				{
					r_uScript_GameObject_Component_2.EnableEvent += new uScript_GameObject.uScriptEventHandler( Instance_EnableEvent_90 );
					r_uScript_GameObject_Component_2.DisableEvent += new uScript_GameObject.uScriptEventHandler( Instance_DisableEvent_90 );
					r_uScript_GameObject_Component_2.DestroyEvent += new uScript_GameObject.uScriptEventHandler( Instance_DestroyEvent_90 );
				}
				uScript_GameObject r_uScript_GameObject_Component_3 = RetryPanel.GetComponent<uScript_GameObject>();
				if (null == r_uScript_GameObject_Component_3 )
				{
					r_uScript_GameObject_Component_3 = RetryPanel.AddComponent<uScript_GameObject>();
				}
				if (null != r_uScript_GameObject_Component_3 )
				{
					// Group 73 is hooked to the same uScript_GameObject component as groups 269,
					// 90 and 161, so one enable, disable or destroy event reaches all four groups.
					r_uScript_GameObject_Component_3.EnableEvent += new uScript_GameObject.uScriptEventHandler( Instance_EnableEvent_73 );
					r_uScript_GameObject_Component_3.DisableEvent += new uScript_GameObject.uScriptEventHandler( Instance_DisableEvent_73 );
					r_uScript_GameObject_Component_3.DestroyEvent += new uScript_GameObject.uScriptEventHandler( Instance_DestroyEvent_73 );
				}
				uScript_Global r_uScript_Global_Component_3 = RetryPanel.GetComponent<uScript_Global>();
				if (null == r_uScript_Global_Component_3 )
				{
					r_uScript_Global_Component_3 = RetryPanel.AddComponent<uScript_Global>();
				}
				if (null != r_uScript_Global_Component_3 )
				{
					r_uScript_Global_Component_3.uScriptStart += new uScript_Global.uScriptEventHandler( Instance_uScriptStart_78 );
					r_uScript_Global_Component_3.uScriptLateStart += new uScript_Global.uScriptEventHandler( Instance_uScriptLateStart_78 );
				}
				uScript_GameObject r_uScript_GameObject_Component_4 = RetryPanel.GetComponent<uScript_GameObject>();
				if (null == r_uScript_GameObject_Component_4 )
				{
					r_uScript_GameObject_Component_4 = RetryPanel.AddComponent<uScript_GameObject>();
				}
				if (null != r_uScript_GameObject_Component_4 )
				{
					r_uScript_GameObject_Component_4.EnableEvent += new uScript_GameObject.uScriptEventHandler( Instance_EnableEvent_161 );
					r_uScript_GameObject_Component_4.DisableEvent += new uScript_GameObject.uScriptEventHandler( Instance_DisableEvent_161 );
					r_uScript_GameObject_Component_4.DestroyEvent += new uScript_GameObject.uScriptEventHandler( Instance_DestroyEvent_161 );
				}
			}
		}
		// Turn-on follows the hooking, so every handler attached above is in place before the
		// panel is switched on.
		turnOnTargetList_80.Add( RetryPanel );
		logic_uScriptAct_Toggle_Target_80 = turnOnTargetList_80.ToArray();
		logic_uScriptAct_Toggle_uScriptAct_Toggle_80.TurnOn(logic_uScriptAct_Toggle_Target_80, logic_uScriptAct_Toggle_IgnoreChildren_80);
		bool logic_uScriptAct_Toggle_Out_80 = logic_uScriptAct_Toggle_uScriptAct_Toggle_80.Out;
		
		if ( logic_uScriptAct_Toggle_Out_80 == true )
		{
			// Relay_In_96 runs only after the turn-on node reports Out.
			Relay_In_96();
		}
	}
}
