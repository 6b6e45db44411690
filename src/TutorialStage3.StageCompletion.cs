/*
 * Chains the tutorial stage's completion and display steps: each Relay method copies the fields it
 * needs into the matching action object, calls it, and, when the action reports Out, Success,
 * EqualTo or False, calls the next relay. The main completion path runs from a tweener-finished
 * event on TutDisplay through a group check (90), the Block_ flag gate (94, 96), a delay (79), a
 * tweener reset (87), a parent lookup (74), a StageComplete signal (92) and finally
 * Relay_TurnOff_176. Other relays set localized label text, reset tweeners, read lane and
 * play-field positions, and drive spline ranges from an interpolated float. Shared state lives in
 * the class's local_ fields and in the _previous copies used to move event handlers between
 * objects.
 */
using System.Collections.Generic;

public partial class TutorialStage3 : uScriptLogic
{
	/// <summary>
	/// Looks up the objects on the Lane2 pattern at the Row1 distance and stores the result list in
	/// local_List_UnityEngine_GameObjectArray; only a successful lookup continues to
	/// Relay_AtIndex_55.
	/// </summary>
	private void Relay_In_62()
	{
		// The _previous copy is refreshed when the field changed or events are not yet registered;
		// for a plain GameObject like this one it is only bookkeeping, and no handler is attached.
		if ( (local_Lane2_UnityEngine_GameObject != local_Lane2_UnityEngine_GameObject_previous) || (m_RegisteredForEvents == false) )
		{
			local_Lane2_UnityEngine_GameObject_previous = local_Lane2_UnityEngine_GameObject;
		}
		logic_uScriptAct_GetLaneObjects_patternObject_62 = local_Lane2_UnityEngine_GameObject;
		logic_uScriptAct_GetLaneObjects_localDistance_62 = local_Row1Distance_System_Single;
		// The extent and layer come from fixed fields, so only the pattern object and distance
		// vary between calls; the count output is written but not read here.
		logic_uScriptAct_GetLaneObjects_uScriptAct_GetLaneObjects_62.In(logic_uScriptAct_GetLaneObjects_patternObject_62, logic_uScriptAct_GetLaneObjects_localDistance_62, logic_uScriptAct_GetLaneObjects_distanceExtent_62, logic_uScriptAct_GetLaneObjects_objectLayer_62, out logic_uScriptAct_GetLaneObjects_laneObjects_62, out logic_uScriptAct_GetLaneObjects_laneObjectCount_62);
		local_List_UnityEngine_GameObjectArray = logic_uScriptAct_GetLaneObjects_laneObjects_62;
		bool logic_uScriptAct_GetLaneObjects_Success_62 = logic_uScriptAct_GetLaneObjects_uScriptAct_GetLaneObjects_62.Success;
		// When Success is false the list field still holds whatever the action returned, but no
		// later step runs.
		if ( logic_uScriptAct_GetLaneObjects_Success_62 )
		{
			Relay_AtIndex_55();
		}
	}
	
	
	/// <summary>
	/// Resets the tweeners on Background, Penny and TutDisplay together, making sure Penny and
	/// TutDisplay carry the tweener-finished handlers, then continues to Relay_In_14 if the reset
	/// reports Out.
	/// </summary>
	private void Relay_In_66()
	{
		System.Collections.Generic.List<UnityEngine.GameObject> local_uScriptAct_NGUI_ResetUITweeners_targetTweeners_ListBuild_GameObject_66 = new System.Collections.Generic.List<UnityEngine.GameObject>();
		// Background gets no event handler, so only its _previous copy is updated.
		if ( (Background != Background_previous) || ( m_RegisteredForEvents == false) )
		{
			Background_previous = Background;
		}
		local_uScriptAct_NGUI_ResetUITweeners_targetTweeners_ListBuild_GameObject_66.Add(Background);
		// Moves handler 24 from the old Penny to the new one. If Penny is unchanged but events are
		// unregistered, the handler is removed from Penny_previous (the same object) and then
		// added again, so it ends up subscribed once rather than twice.
		if ( (Penny != Penny_previous) || ( m_RegisteredForEvents == false) )
		{
			if ( null != Penny_previous )
			{
				uScript_NGUI_UITweener uScript_NGUI_UITweener_tempEvent = Penny_previous.GetComponent<uScript_NGUI_UITweener>();
				if ( null != uScript_NGUI_UITweener_tempEvent )
				{
					uScript_NGUI_UITweener_tempEvent.TweenerFinishedEvent -=  new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_24);
				}
			}
			Penny_previous = Penny;
			if ( null != Penny )
			{
				uScript_NGUI_UITweener uScript_NGUI_UITweener_tempEvent = Penny.GetComponent<uScript_NGUI_UITweener>();
				// A Penny without a uScript_NGUI_UITweener receives one here, so the subscription
				// below always has a component to attach to.
				if ( null == uScript_NGUI_UITweener_tempEvent )
				{
					uScript_NGUI_UITweener_tempEvent = Penny.AddComponent<uScript_NGUI_UITweener>();
				}
				if ( null != uScript_NGUI_UITweener_tempEvent )
				{
					uScript_NGUI_UITweener_tempEvent.TweenerFinishedEvent +=  new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_24);
				}
			}
		}
		// Penny is added even when null, so the array keeps its three slots in the order
		// Background, Penny, TutDisplay.
		local_uScriptAct_NGUI_ResetUITweeners_targetTweeners_ListBuild_GameObject_66.Add(Penny);
		if ( (TutDisplay != TutDisplay_previous) || ( m_RegisteredForEvents == false) )
		{
			if ( null != TutDisplay_previous )
			{
				uScript_NGUI_UITweener uScript_NGUI_UITweener_tempEvent = TutDisplay_previous.GetComponent<uScript_NGUI_UITweener>();
				if ( null != uScript_NGUI_UITweener_tempEvent )
				{
					uScript_NGUI_UITweener_tempEvent.TweenerFinishedEvent -=  new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_80);
				}
			}
			TutDisplay_previous = TutDisplay;
			if ( null != TutDisplay )
			{
				uScript_NGUI_UITweener uScript_NGUI_UITweener_tempEvent = TutDisplay.GetComponent<uScript_NGUI_UITweener>();
				if ( null == uScript_NGUI_UITweener_tempEvent )
				{
					uScript_NGUI_UITweener_tempEvent = TutDisplay.AddComponent<uScript_NGUI_UITweener>();
				}
				if ( null != uScript_NGUI_UITweener_tempEvent )
				{
					// TutDisplay uses handler 80, whose relay starts the stage-completion chain
					// through Relay_TweenerFinishedEvent_80.
					uScript_NGUI_UITweener_tempEvent.TweenerFinishedEvent +=  new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_80);
				}
			}
		}
		local_uScriptAct_NGUI_ResetUITweeners_targetTweeners_ListBuild_GameObject_66.Add(TutDisplay);
		// The array is rebuilt on every call, so later changes to the three fields are picked up
		// the next time this relay runs.
		logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_66 = local_uScriptAct_NGUI_ResetUITweeners_targetTweeners_ListBuild_GameObject_66.ToArray();
		logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_66.In(logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_66, logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_66, logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_66, logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_66, logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_66);
		bool logic_uScriptAct_NGUI_ResetUITweeners_Out_66 = logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_66.Out;
		// Relay_In_14 runs only when the reset action reports Out.
		if ( logic_uScriptAct_NGUI_ResetUITweeners_Out_66 )
		{
			Relay_In_14();
		}
	}
	
	
	/// <summary>
	/// Finds the parent of owner_Connection_76, keeps it in local_73 for the signal step, and
	/// continues to Relay_SendSignal_92 on Out.
	/// </summary>
	private void Relay_In_74()
	{
		logic_uScriptAct_GetParent_Target_74 = owner_Connection_76;
		logic_uScriptAct_GetParent_uScriptAct_GetParent_74.In(logic_uScriptAct_GetParent_Target_74, out logic_uScriptAct_GetParent_Parent_74);
		// local_73 is overwritten on every call, even when the action does not report Out.
		local_73_UnityEngine_GameObject = logic_uScriptAct_GetParent_Parent_74;
		if ( (local_73_UnityEngine_GameObject != local_73_UnityEngine_GameObject_previous) || (m_RegisteredForEvents == false) )
		{
			local_73_UnityEngine_GameObject_previous = local_73_UnityEngine_GameObject;
		}
		bool logic_uScriptAct_GetParent_Out_74 = logic_uScriptAct_GetParent_uScriptAct_GetParent_74.Out;
		// Stage completion is signalled only after the parent has been written, because
		// Relay_SendSignal_92 reads local_73.
		if ( logic_uScriptAct_GetParent_Out_74 )
		{
			Relay_SendSignal_92();
		}
	}
	
	
	/// <summary>
	/// Looks up the localized text for the single key in local_86 and stores it in local_F3Text,
	/// which Relay_In_85 then writes to the TutDisplay label.
	/// </summary>
	private void Relay_In_78()
	{
		System.Collections.Generic.List<string> local_uScriptAct_NGUI_Get_LocalizedString_targetKeys_ListBuild_System_String_78 = new System.Collections.Generic.List<string>();
		// The key list always has exactly one entry, so only the single targetValue output is
		// used; the targetValues array is written but not read here.
		local_uScriptAct_NGUI_Get_LocalizedString_targetKeys_ListBuild_System_String_78.Add(local_86_System_String);
		logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_78 = local_uScriptAct_NGUI_Get_LocalizedString_targetKeys_ListBuild_System_String_78.ToArray();
		logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_78.In(logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_78, out logic_uScriptAct_NGUI_Get_LocalizedString_targetValue_78, out logic_uScriptAct_NGUI_Get_LocalizedString_targetValues_78);
		// The value is stored before Out is checked, so local_F3Text changes even if the chain
		// stops here.
		local_F3Text_System_String = logic_uScriptAct_NGUI_Get_LocalizedString_targetValue_78;
		bool logic_uScriptAct_NGUI_Get_LocalizedString_Out_78 = logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_78.Out;
		if ( logic_uScriptAct_NGUI_Get_LocalizedString_Out_78 )
		{
			Relay_In_85();
		}
	}
	
	
	/// <summary>
	/// Starts the delay with the configured duration; when the action reports AfterDelay on this
	/// call, Relay_In_87 runs right away.
	/// </summary>
	private void Relay_In_79()
	{
		logic_uScriptAct_Delay_uScriptAct_Delay_79.In(logic_uScriptAct_Delay_Duration_79, out logic_uScriptAct_Delay_TimeRemaining_79, logic_uScriptAct_Delay_SingleFrame_79);
		// The flag is set true after each start; Relay_DrivenDelay_79 later replaces it with the
		// delay's own report.
		logic_uScriptAct_Delay_DrivenDelay_79 = true;
		bool logic_uScriptAct_Delay_Out_79 = logic_uScriptAct_Delay_uScriptAct_Delay_79.AfterDelay;
		if ( logic_uScriptAct_Delay_Out_79 )
		{
			Relay_In_87();
		}
	}
	
	/// <summary>
	/// Stops the delay with the same inputs, and still continues to Relay_In_87 if the action
	/// reports AfterDelay.
	/// </summary>
	private void Relay_Stop_79()
	{
		logic_uScriptAct_Delay_uScriptAct_Delay_79.Stop(logic_uScriptAct_Delay_Duration_79, out logic_uScriptAct_Delay_TimeRemaining_79, logic_uScriptAct_Delay_SingleFrame_79);
		logic_uScriptAct_Delay_DrivenDelay_79 = true;
		bool logic_uScriptAct_Delay_Out_79 = logic_uScriptAct_Delay_uScriptAct_Delay_79.AfterDelay;
		if ( logic_uScriptAct_Delay_Out_79 )
		{
			Relay_In_87();
		}
	}
	
	/// <summary>
	/// Advances the running delay; Relay_In_87 runs only when DrivenDelay returns true and
	/// AfterDelay is set, so a finished or stopped delay does nothing here.
	/// </summary>
	private void Relay_DrivenDelay_79()
	{
		logic_uScriptAct_Delay_DrivenDelay_79 =  logic_uScriptAct_Delay_uScriptAct_Delay_79.DrivenDelay(out logic_uScriptAct_Delay_TimeRemaining_79);
		if ( logic_uScriptAct_Delay_DrivenDelay_79 )
		{
			if ( logic_uScriptAct_Delay_uScriptAct_Delay_79.AfterDelay )
			{
				Relay_In_87();
			}
		}
	}
	
	/// <summary>
	/// Runs when TutDisplay's tweener reports finished: the event's tween group is saved in
	/// local_Group, and Relay_In_90 checks it against the expected group.
	/// </summary>
	private void Relay_TweenerFinishedEvent_80()
	{
		local_Group_System_Int32 = event_UnityEngine_GameObject_TweenGroup_80;
		Relay_In_90();
	}
	
	
	/// <summary>
	/// Resets only the TutDisplay tweeners, after the handler-80 check; this relay ends the chain,
	/// since the reset's Out is not read.
	/// </summary>
	private void Relay_In_84()
	{
		System.Collections.Generic.List<UnityEngine.GameObject> local_uScriptAct_NGUI_ResetUITweeners_targetTweeners_ListBuild_GameObject_84 = new System.Collections.Generic.List<UnityEngine.GameObject>();
		if ( (TutDisplay != TutDisplay_previous) || ( m_RegisteredForEvents == false) )
		{
			if ( null != TutDisplay_previous )
			{
				uScript_NGUI_UITweener uScript_NGUI_UITweener_tempEvent = TutDisplay_previous.GetComponent<uScript_NGUI_UITweener>();
				if ( null != uScript_NGUI_UITweener_tempEvent )
				{
					uScript_NGUI_UITweener_tempEvent.TweenerFinishedEvent -=  new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_80);
				}
			}
			TutDisplay_previous = TutDisplay;
			if ( null != TutDisplay )
			{
				uScript_NGUI_UITweener uScript_NGUI_UITweener_tempEvent = TutDisplay.GetComponent<uScript_NGUI_UITweener>();
				if ( null == uScript_NGUI_UITweener_tempEvent )
				{
					uScript_NGUI_UITweener_tempEvent = TutDisplay.AddComponent<uScript_NGUI_UITweener>();
				}
				if ( null != uScript_NGUI_UITweener_tempEvent )
				{
					uScript_NGUI_UITweener_tempEvent.TweenerFinishedEvent +=  new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_80);
				}
			}
		}
		local_uScriptAct_NGUI_ResetUITweeners_targetTweeners_ListBuild_GameObject_84.Add(TutDisplay);
		logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_84 = local_uScriptAct_NGUI_ResetUITweeners_targetTweeners_ListBuild_GameObject_84.ToArray();
		logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_84.In(logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_84, logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_84, logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_84, logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_84, logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_84);
	}
	
	
	/// <summary>
	/// Writes the localized text from local_F3Text into the TutDisplay label, then resets
	/// TutDisplay's tweeners through Relay_In_84.
	/// </summary>
	private void Relay_In_85()
	{
		// The handler check runs before the label is used, so a replaced TutDisplay is subscribed
		// before any tween on it can finish.
		if ( (TutDisplay != TutDisplay_previous) || ( m_RegisteredForEvents == false) )
		{
			if ( null != TutDisplay_previous )
			{
				uScript_NGUI_UITweener uScript_NGUI_UITweener_tempEvent = TutDisplay_previous.GetComponent<uScript_NGUI_UITweener>();
				if ( null != uScript_NGUI_UITweener_tempEvent )
				{
					uScript_NGUI_UITweener_tempEvent.TweenerFinishedEvent -=  new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_80);
				}
			}
			TutDisplay_previous = TutDisplay;
			if ( null != TutDisplay )
			{
				uScript_NGUI_UITweener uScript_NGUI_UITweener_tempEvent = TutDisplay.GetComponent<uScript_NGUI_UITweener>();
				if ( null == uScript_NGUI_UITweener_tempEvent )
				{
					uScript_NGUI_UITweener_tempEvent = TutDisplay.AddComponent<uScript_NGUI_UITweener>();
				}
				if ( null != uScript_NGUI_UITweener_tempEvent )
				{
					uScript_NGUI_UITweener_tempEvent.TweenerFinishedEvent +=  new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_80);
				}
			}
		}
		// The label value must already be set by Relay_In_78; if this relay runs first, whatever
		// local_F3Text holds is written.
		logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_85 = TutDisplay;
		logic_uScriptAct_NGUI_Set_LabelValue_targetValue_85 = local_F3Text_System_String;
		logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_85.In(logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_85, logic_uScriptAct_NGUI_Set_LabelValue_targetValue_85, logic_uScriptAct_NGUI_Set_LabelValue_debugValues_85, logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_85);
		bool logic_uScriptAct_NGUI_Set_LabelValue_Out_85 = logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_85.Out;
		if ( logic_uScriptAct_NGUI_Set_LabelValue_Out_85 )
		{
			Relay_In_84();
		}
	}
	
	
	/// <summary>
	/// The completion step after the delay: resets the Background and Penny tweeners, but not
	/// TutDisplay, then continues to the parent lookup in Relay_In_74.
	/// </summary>
	private void Relay_In_87()
	{
		System.Collections.Generic.List<UnityEngine.GameObject> local_uScriptAct_NGUI_ResetUITweeners_targetTweeners_ListBuild_GameObject_87 = new System.Collections.Generic.List<UnityEngine.GameObject>();
		if ( (Background != Background_previous) || ( m_RegisteredForEvents == false) )
		{
			Background_previous = Background;
		}
		local_uScriptAct_NGUI_ResetUITweeners_targetTweeners_ListBuild_GameObject_87.Add(Background);
		if ( (Penny != Penny_previous) || ( m_RegisteredForEvents == false) )
		{
			if ( null != Penny_previous )
			{
				uScript_NGUI_UITweener uScript_NGUI_UITweener_tempEvent = Penny_previous.GetComponent<uScript_NGUI_UITweener>();
				if ( null != uScript_NGUI_UITweener_tempEvent )
				{
					uScript_NGUI_UITweener_tempEvent.TweenerFinishedEvent -=  new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_24);
				}
			}
			Penny_previous = Penny;
			if ( null != Penny )
			{
				uScript_NGUI_UITweener uScript_NGUI_UITweener_tempEvent = Penny.GetComponent<uScript_NGUI_UITweener>();
				if ( null == uScript_NGUI_UITweener_tempEvent )
				{
					uScript_NGUI_UITweener_tempEvent = Penny.AddComponent<uScript_NGUI_UITweener>();
				}
				if ( null != uScript_NGUI_UITweener_tempEvent )
				{
					uScript_NGUI_UITweener_tempEvent.TweenerFinishedEvent +=  new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_24);
				}
			}
		}
		// The array has two slots, Background then Penny, and either may be null.
		local_uScriptAct_NGUI_ResetUITweeners_targetTweeners_ListBuild_GameObject_87.Add(Penny);
		logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_87 = local_uScriptAct_NGUI_ResetUITweeners_targetTweeners_ListBuild_GameObject_87.ToArray();
		logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_87.In(logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_87, logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_87, logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_87, logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_87, logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_87);
		bool logic_uScriptAct_NGUI_ResetUITweeners_Out_87 = logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_87.Out;
		// Relay_In_74 runs only if the reset reports Out.
		if ( logic_uScriptAct_NGUI_ResetUITweeners_Out_87 )
		{
			Relay_In_74();
		}
	}
	
	
	/// <summary>
	/// Resets the TutDisplay tweeners, like Relay_In_84, but continues to Relay_In_157 when the
	/// reset reports Out.
	/// </summary>
	private void Relay_In_88()
	{
		System.Collections.Generic.List<UnityEngine.GameObject> local_uScriptAct_NGUI_ResetUITweeners_targetTweeners_ListBuild_GameObject_88 = new System.Collections.Generic.List<UnityEngine.GameObject>();
		if ( (TutDisplay != TutDisplay_previous) || ( m_RegisteredForEvents == false) )
		{
			if ( null != TutDisplay_previous )
			{
				uScript_NGUI_UITweener uScript_NGUI_UITweener_tempEvent = TutDisplay_previous.GetComponent<uScript_NGUI_UITweener>();
				if ( null != uScript_NGUI_UITweener_tempEvent )
				{
					uScript_NGUI_UITweener_tempEvent.TweenerFinishedEvent -=  new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_80);
				}
			}
			TutDisplay_previous = TutDisplay;
			if ( null != TutDisplay )
			{
				uScript_NGUI_UITweener uScript_NGUI_UITweener_tempEvent = TutDisplay.GetComponent<uScript_NGUI_UITweener>();
				if ( null == uScript_NGUI_UITweener_tempEvent )
				{
					uScript_NGUI_UITweener_tempEvent = TutDisplay.AddComponent<uScript_NGUI_UITweener>();
				}
				if ( null != uScript_NGUI_UITweener_tempEvent )
				{
					uScript_NGUI_UITweener_tempEvent.TweenerFinishedEvent +=  new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_80);
				}
			}
		}
		local_uScriptAct_NGUI_ResetUITweeners_targetTweeners_ListBuild_GameObject_88.Add(TutDisplay);
		logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_88 = local_uScriptAct_NGUI_ResetUITweeners_targetTweeners_ListBuild_GameObject_88.ToArray();
		logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_88.In(logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_88, logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_88, logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_88, logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_88, logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_88);
		bool logic_uScriptAct_NGUI_ResetUITweeners_Out_88 = logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_88.Out;
		if ( logic_uScriptAct_NGUI_ResetUITweeners_Out_88 )
		{
			Relay_In_157();
		}
	}
	
	
	/// <summary>
	/// Compares the finished tween group with the fixed value in B_90; only an exact match moves on
	/// to the Block_ flag gate in Relay_In_94.
	/// </summary>
	private void Relay_In_90()
	{
		// For example, with B_90 equal to 1, a tween in group 1 continues and a tween in group 0
		// stops here.
		logic_uScriptCon_CompareInt_A_90 = local_Group_System_Int32;
		logic_uScriptCon_CompareInt_uScriptCon_CompareInt_90.In(logic_uScriptCon_CompareInt_A_90, logic_uScriptCon_CompareInt_B_90);
		bool logic_uScriptCon_CompareInt_EqualTo_90 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_90.EqualTo;
		if ( logic_uScriptCon_CompareInt_EqualTo_90 )
		{
			Relay_In_94();
		}
	}
	
	
	/// <summary>
	/// Sends the signal named in local_StageComplete to the parent found by Relay_In_74, then calls
	/// Relay_TurnOff_176 on Out.
	/// </summary>
	private void Relay_SendSignal_92()
	{
		if ( (local_73_UnityEngine_GameObject != local_73_UnityEngine_GameObject_previous) || (m_RegisteredForEvents == false) )
		{
			local_73_UnityEngine_GameObject_previous = local_73_UnityEngine_GameObject;
		}
		// If the parent lookup produced null, null is passed to the signal action as the target.
		logic_uScriptAct_SendSignal_objectToSignal_92 = local_73_UnityEngine_GameObject;
		logic_uScriptAct_SendSignal_signalName_92 = local_StageComplete_System_String;
		logic_uScriptAct_SendSignal_uScriptAct_SendSignal_92.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_92, logic_uScriptAct_SendSignal_signalName_92);
		bool logic_uScriptAct_SendSignal_Out_92 = logic_uScriptAct_SendSignal_uScriptAct_SendSignal_92.Out;
		if ( logic_uScriptAct_SendSignal_Out_92 )
		{
			Relay_TurnOff_176();
		}
	}
	
	
	/// <summary>
	/// Lets the chain through only while local_Block_ is false; Relay_True_96 then sets it true, so
	/// later matching tween events stop here until a False relay (96 or 98) clears it.
	/// </summary>
	private void Relay_In_94()
	{
		logic_uScriptCon_CompareBool_Bool_94 = local_Block__System_Boolean;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_94.In(logic_uScriptCon_CompareBool_Bool_94);
		bool logic_uScriptCon_CompareBool_False_94 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_94.False;
		if ( logic_uScriptCon_CompareBool_False_94 )
		{
			Relay_True_96();
		}
	}
	
	
	/// <summary>
	/// Sets local_Block_ to true before the delay starts, which blocks repeat entries from
	/// Relay_In_94 while the completion chain runs.
	/// </summary>
	private void Relay_True_96()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_96.True( out logic_uScriptAct_SetBool_Target_96 );
		local_Block__System_Boolean = logic_uScriptAct_SetBool_Target_96;
		bool logic_uScriptAct_SetBool_Out_96 = logic_uScriptAct_SetBool_uScriptAct_SetBool_96.Out;
		if ( logic_uScriptAct_SetBool_Out_96 )
		{
			Relay_In_79();
		}
	}
	
	/// <summary>
	/// Clears local_Block_ and also starts the delay in Relay_In_79, so this path runs the
	/// completion sequence without passing through the group check.
	/// </summary>
	private void Relay_False_96()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_96.False( out logic_uScriptAct_SetBool_Target_96 );
		local_Block__System_Boolean = logic_uScriptAct_SetBool_Target_96;
		bool logic_uScriptAct_SetBool_Out_96 = logic_uScriptAct_SetBool_uScriptAct_SetBool_96.Out;
		if ( logic_uScriptAct_SetBool_Out_96 )
		{
			Relay_In_79();
		}
	}
	
	/// <summary>
	/// Writes the same local_Block_ flag as action 96, but continues to Relay_In_57 rather than to
	/// the delay.
	/// </summary>
	private void Relay_True_98()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_98.True( out logic_uScriptAct_SetBool_Target_98 );
		local_Block__System_Boolean = logic_uScriptAct_SetBool_Target_98;
		bool logic_uScriptAct_SetBool_Out_98 = logic_uScriptAct_SetBool_uScriptAct_SetBool_98.Out;
		if ( logic_uScriptAct_SetBool_Out_98 )
		{
			Relay_In_57();
		}
	}
	
	/// <summary>
	/// Clears local_Block_ and continues to Relay_In_57, which reopens the gate in Relay_In_94 for
	/// the next matching tween event.
	/// </summary>
	private void Relay_False_98()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_98.False( out logic_uScriptAct_SetBool_Target_98 );
		local_Block__System_Boolean = logic_uScriptAct_SetBool_Target_98;
		bool logic_uScriptAct_SetBool_Out_98 = logic_uScriptAct_SetBool_uScriptAct_SetBool_98.Out;
		if ( logic_uScriptAct_SetBool_Out_98 )
		{
			Relay_In_57();
		}
	}
	
	
	/// <summary>
	/// Finds the play-field position for the row in local_TargetRow and the lane in
	/// local_TargetLane and stores the position object in local_PlayfieldPosition1; the transform
	/// output is not read here, and no relay follows.
	/// </summary>
	private void Relay_In_105()
	{
		if ( (local_TargetRow_UnityEngine_GameObject != local_TargetRow_UnityEngine_GameObject_previous) || (m_RegisteredForEvents == false) )
		{
			local_TargetRow_UnityEngine_GameObject_previous = local_TargetRow_UnityEngine_GameObject;
		}
		logic_uScriptAct_GetPlayFieldRowLanePosition_sequencePlayFieldRow_105 = local_TargetRow_UnityEngine_GameObject;
		if ( (local_TargetLane_UnityEngine_GameObject != local_TargetLane_UnityEngine_GameObject_previous) || (m_RegisteredForEvents == false) )
		{
			local_TargetLane_UnityEngine_GameObject_previous = local_TargetLane_UnityEngine_GameObject;
		}
		logic_uScriptAct_GetPlayFieldRowLanePosition_lanePattern_105 = local_TargetLane_UnityEngine_GameObject;
		logic_uScriptAct_GetPlayFieldRowLanePosition_uScriptAct_GetPlayFieldRowLanePosition_105.In(logic_uScriptAct_GetPlayFieldRowLanePosition_sequencePlayFieldRow_105, logic_uScriptAct_GetPlayFieldRowLanePosition_lanePattern_105, out logic_uScriptAct_GetPlayFieldRowLanePosition_positionObject_105, out logic_uScriptAct_GetPlayFieldRowLanePosition_positionTransform_105);
		local_PlayfieldPosition1_UnityEngine_GameObject = logic_uScriptAct_GetPlayFieldRowLanePosition_positionObject_105;
		// The result's _previous copy is refreshed right after the lookup, just as for the input
		// fields.
		if ( (local_PlayfieldPosition1_UnityEngine_GameObject != local_PlayfieldPosition1_UnityEngine_GameObject_previous) || (m_RegisteredForEvents == false) )
		{
			local_PlayfieldPosition1_UnityEngine_GameObject_previous = local_PlayfieldPosition1_UnityEngine_GameObject;
		}
	}
	
	/// <summary>
	/// Starts interpolating from the fixed start value to OverlaySpineMax over OverlayDrawTime and
	/// stores the current value in local_SplineParam.
	/// </summary>
	private void Relay_Begin_107()
	{
		// OverlaySpineMax and OverlayDrawTime are read again on each call, so changes to them take
		// effect the next time Begin, Stop, Resume or Driven runs.
		logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_107 = OverlaySpineMax;
		logic_uScriptAct_InterpolateFloatLinearSmooth_time_107 = OverlayDrawTime;
		logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_107.Begin(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_107, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_107, logic_uScriptAct_InterpolateFloatLinearSmooth_time_107, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_107, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_107, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_107, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_107, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_107);
		logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_107 = true;
		local_SplineParam_System_Single = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_107;
		// Interpolating and Finished are checked separately, so on a call where both are set,
		// Bounds2 is updated first and Relay_Begin_128 runs after it.
		if ( logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_107.Interpolating )
		{
			Relay_In_111();
		}
		if ( logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_107.Finished )
		{
			Relay_Begin_128();
		}
	}
	
	/// <summary>
	/// Stops the interpolation; the same value copy and the same two follow-up checks as Begin
	/// still run.
	/// </summary>
	private void Relay_Stop_107()
	{
		logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_107 = OverlaySpineMax;
		logic_uScriptAct_InterpolateFloatLinearSmooth_time_107 = OverlayDrawTime;
		logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_107.Stop(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_107, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_107, logic_uScriptAct_InterpolateFloatLinearSmooth_time_107, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_107, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_107, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_107, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_107, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_107);
		logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_107 = true;
		local_SplineParam_System_Single = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_107;
		if ( logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_107.Interpolating )
		{
			Relay_In_111();
		}
		if ( logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_107.Finished )
		{
			Relay_Begin_128();
		}
	}
	
	/// <summary>
	/// Resumes the interpolation with the current field values and runs the same follow-up checks.
	/// </summary>
	private void Relay_Resume_107()
	{
		logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_107 = OverlaySpineMax;
		logic_uScriptAct_InterpolateFloatLinearSmooth_time_107 = OverlayDrawTime;
		logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_107.Resume(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_107, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_107, logic_uScriptAct_InterpolateFloatLinearSmooth_time_107, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_107, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_107, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_107, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_107, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_107);
		logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_107 = true;
		local_SplineParam_System_Single = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_107;
		if ( logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_107.Interpolating )
		{
			Relay_In_111();
		}
		if ( logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_107.Finished )
		{
			Relay_Begin_128();
		}
	}
	
	/// <summary>
	/// Advances the interpolation; the value and follow-ups are applied only when Driven returns
	/// true.
	/// </summary>
	private void Relay_Driven_107()
	{
		logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_107 = OverlaySpineMax;
		logic_uScriptAct_InterpolateFloatLinearSmooth_time_107 = OverlayDrawTime;
		logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_107 =  logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_107.Driven(out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_107);
		if ( logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_107 )
		{
			// local_SplineParam is left unchanged on calls where Driven returns false.
			local_SplineParam_System_Single = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_107;
			if ( logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_107.Interpolating )
			{
				Relay_In_111();
			}
			if ( logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_107.Finished )
			{
				Relay_Begin_128();
			}
		}
	}
	
	
	/// <summary>
	/// Sets the Bounds2 renderer's spline range from OverlaySpineMin to the current interpolated
	/// value. For example, with OverlaySpineMin 0 and local_SplineParam 0.4, the renderer receives
	/// min 0 and max 0.4, and the max grows as the interpolation advances.
	/// </summary>
	private void Relay_In_111()
	{
		if ( (Bounds2 != Bounds2_previous) || (m_RegisteredForEvents == false) )
		{
			Bounds2_previous = Bounds2;
		}
		logic_uScriptAct_SetSplineLineParamMinMax_targetRenderer_111 = Bounds2;
		logic_uScriptAct_SetSplineLineParamMinMax_splineParamMin_111 = OverlaySpineMin;
		logic_uScriptAct_SetSplineLineParamMinMax_splineParamMax_111 = local_SplineParam_System_Single;
		logic_uScriptAct_SetSplineLineParamMinMax_uScriptAct_SetSplineLineParamMinMax_111.In(logic_uScriptAct_SetSplineLineParamMinMax_targetRenderer_111, logic_uScriptAct_SetSplineLineParamMinMax_splineParamMin_111, logic_uScriptAct_SetSplineLineParamMinMax_splineParamMax_111);
	}
	
	
	/// <summary>
	/// Same range update as Relay_In_111, but applied to Bounds1; none of the interpolation relays
	/// shown here call it.
	/// </summary>
	private void Relay_In_113()
	{
		if ( (Bounds1 != Bounds1_previous) || (m_RegisteredForEvents == false) )
		{
			Bounds1_previous = Bounds1;
		}
		logic_uScriptAct_SetSplineLineParamMinMax_targetRenderer_113 = Bounds1;
		logic_uScriptAct_SetSplineLineParamMinMax_splineParamMin_113 = OverlaySpineMin;
		logic_uScriptAct_SetSplineLineParamMinMax_splineParamMax_113 = local_SplineParam_System_Single;
		logic_uScriptAct_SetSplineLineParamMinMax_uScriptAct_SetSplineLineParamMinMax_113.In(logic_uScriptAct_SetSplineLineParamMinMax_targetRenderer_113, logic_uScriptAct_SetSplineLineParamMinMax_splineParamMin_113, logic_uScriptAct_SetSplineLineParamMinMax_splineParamMax_113);
	}
	
	
	/// <summary>
	/// Sets the Line renderer's spline range from the fixed min and max fields of action 114, not
	/// from the interpolated value, then continues to Relay_In_149 on Out.
	/// </summary>
	private void Relay_In_114()
	{
		if ( (Line != Line_previous) || (m_RegisteredForEvents == false) )
		{
			Line_previous = Line;
		}
		logic_uScriptAct_SetSplineLineParamMinMax_targetRenderer_114 = Line;
		logic_uScriptAct_SetSplineLineParamMinMax_uScriptAct_SetSplineLineParamMinMax_114.In(logic_uScriptAct_SetSplineLineParamMinMax_targetRenderer_114, logic_uScriptAct_SetSplineLineParamMinMax_splineParamMin_114, logic_uScriptAct_SetSplineLineParamMinMax_splineParamMax_114);
		bool logic_uScriptAct_SetSplineLineParamMinMax_Out_114 = logic_uScriptAct_SetSplineLineParamMinMax_uScriptAct_SetSplineLineParamMinMax_114.Out;
		if ( logic_uScriptAct_SetSplineLineParamMinMax_Out_114 )
		{
			Relay_In_149();
		}
	}
	
	
	/// <summary>
	/// Output relays for the three-way gate: the first goes to Relay_In_139, the second to
	/// Relay_In_132, and the third turns on 141.
	/// </summary>
	private void Relay_Output1_119()
	{
		Relay_In_139();
	}
	
	private void Relay_Output2_119()
	{
		Relay_In_132();
	}
	
	private void Relay_Output3_119()
	{
		Relay_TurnOn_141();
	}
	
	/// <summary>
	/// Only passes In to the gate action; the gate decides which Output relay follows, and none of
	/// them is called from this method.
	/// </summary>
	private void Relay_In_119()
	{
		logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_119.In();
	}
	
}
