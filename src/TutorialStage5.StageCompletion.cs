/*
 * Relay methods wire the node logic of TutorialStage5, a uScriptLogic subclass, into call chains.
 * Each relay copies fields into a logic node's inputs, calls the node, reads one output flag and,
 * if it is set, calls the next relay, so control moves through direct nested calls. The main chain
 * shown runs from a tweener-finished event on TutDisplay through a group check, a one-shot Block
 * flag, a localized label update, two delays and tweener resets, to sending the StageComplete
 * signal to the parent of owner_Connection_56. Other relays handle a key-modification event, a
 * SentComplete guard and spline line parameters. All of them share the *_previous fields and
 * m_RegisteredForEvents, which decide when a TweenerFinishedEvent handler is moved to a changed
 * object.
 */
using UnityEngine;
using System;
using System.Collections.Generic;
using System.Linq;

public partial class TutorialStage5 : uScriptLogic
{


	/// <summary>
	/// Relay_In_54 passes the current Background, Penny and TutDisplay, in that order, to the
	/// reset-tweeners node together with its stored group and option fields, and continues to
	/// Relay_In_5 only when the node reports Out.
	/// </summary>
	private void Relay_In_54()
	{
		// The list is rebuilt on every call, so the array holds the field values at call time. Add
		// runs whether or not an object is null, so a null target still takes its place in the
		// array.
		System.Collections.Generic.List<UnityEngine.GameObject> local_Targets_UnityEngine_GameObject_List_54 = new System.Collections.Generic.List<UnityEngine.GameObject>();
		// Background only has its previous value recorded, because no tweener event handler is
		// attached to it here.
		if (Background_previous != Background || false == m_RegisteredForEvents)
		{
			Background_previous = Background;
		}
		local_Targets_UnityEngine_GameObject_List_54.Add( Background );
		// Rewiring runs when Penny has changed or before events are registered. In the second case
		// Penny_previous may already equal Penny, so the -= followed by += leaves exactly one
		// subscription instead of two.
		if (Penny_previous != Penny || false == m_RegisteredForEvents)
		{
			if ( null != Penny_previous )
			{
				uScript_NGUI_UITweener evtListener = Penny_previous.GetComponent<uScript_NGUI_UITweener>();
				if ( null != evtListener )
				{
					// A new delegate built from the same method and instance compares equal to the
					// one added earlier, so this removes that subscription.
					evtListener.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler( Instance_TweenerFinishedEvent_16 );
				}
			}
			Penny_previous = Penny;
			if ( null != Penny )
			{
				uScript_NGUI_UITweener evtListener = Penny.GetComponent<uScript_NGUI_UITweener>();
				if ( null == evtListener )
				{ //Auto add a component if the user forgot to add one.
					// Adding the component ensures a listener exists, so the following
					// subscription always has a target when Penny is not null.
					evtListener = Penny.AddComponent<uScript_NGUI_UITweener>();
				}
				if ( null != evtListener )
				{
					evtListener.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler( Instance_TweenerFinishedEvent_16 );
				}
			}
		}
		local_Targets_UnityEngine_GameObject_List_54.Add( Penny );
		// TutDisplay carries the handler Instance_TweenerFinishedEvent_76. That handler's relay,
		// Relay_TweenerFinishedEvent_76, starts the completion chain below, so the subscription
		// must move along with the field.
		if (TutDisplay_previous != TutDisplay || false == m_RegisteredForEvents)
		{
			if ( null != TutDisplay_previous )
			{
				uScript_NGUI_UITweener evtListener = TutDisplay_previous.GetComponent<uScript_NGUI_UITweener>();
				if ( null != evtListener )
				{
					evtListener.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler( Instance_TweenerFinishedEvent_76 );
				}
			}
			TutDisplay_previous = TutDisplay;
			if ( null != TutDisplay )
			{
				uScript_NGUI_UITweener evtListener = TutDisplay.GetComponent<uScript_NGUI_UITweener>();
				if ( null == evtListener )
				{ //Auto add a component if the user forgot to add one.
					evtListener = TutDisplay.AddComponent<uScript_NGUI_UITweener>();
				}
				if ( null != evtListener )
				{
					evtListener.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler( Instance_TweenerFinishedEvent_76 );
				}
			}
		}
		local_Targets_UnityEngine_GameObject_List_54.Add( TutDisplay );
		// ToArray takes a snapshot, and later edits to the list do not reach the node.
		logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_54 = local_Targets_UnityEngine_GameObject_List_54.ToArray();
		logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_54.In(logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_54, logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_54, logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_54, logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_54, logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_54);
		bool logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_54_Out = logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_54.Out;
		
		// With Out false the chain stops here, and nothing after Relay_In_5 runs from this call.
		if ( logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_54_Out == true )
		{
			Relay_In_5();
		}
		
	}

	/// <summary>
	/// Relay_In_57 looks up the parent of owner_Connection_56, stores it in
	/// local_62_UnityEngine_GameObject, and on Out calls Relay_SendSignal_73, which signals that
	/// parent.
	/// </summary>
	private void Relay_In_57()
	{
		logic_uScriptAct_GetParent_Target_57 = owner_Connection_56;
		logic_uScriptAct_GetParent_uScriptAct_GetParent_57.In(logic_uScriptAct_GetParent_Target_57, out logic_uScriptAct_GetParent_Parent_57);
		local_62_UnityEngine_GameObject = logic_uScriptAct_GetParent_Parent_57;
		// local_62 has no event handler attached, so only its previous value is tracked.
		if (local_62_UnityEngine_GameObject_previous != local_62_UnityEngine_GameObject || false == m_RegisteredForEvents)
		{
			local_62_UnityEngine_GameObject_previous = local_62_UnityEngine_GameObject;
		}
		bool logic_uScriptAct_GetParent_uScriptAct_GetParent_57_Out = logic_uScriptAct_GetParent_uScriptAct_GetParent_57.Out;
		if ( logic_uScriptAct_GetParent_uScriptAct_GetParent_57_Out == true )
		{
			Relay_SendSignal_73();
		}
	}

	/// <summary>
	/// Relay_In_60 starts delay node 60 with its stored duration and single-frame option, and calls
	/// Relay_In_90 only if the node already reports AfterDelay during this call.
	/// </summary>
	private void Relay_In_60()
	{
		logic_uScriptAct_Delay_uScriptAct_Delay_60.In(logic_uScriptAct_Delay_Duration_60, out logic_uScriptAct_Delay_TimeRemaining_60, logic_uScriptAct_Delay_SingleFrame_60);
		// Relay_DrivenDelay_60 later overwrites this flag with the node's own DrivenDelay result.
		logic_uScriptAct_Delay_DrivenDelay_60 = true; //Signal that the delay has been invoked.
		bool logic_uScriptAct_Delay_uScriptAct_Delay_60_AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_60.AfterDelay;
		if (logic_uScriptAct_Delay_uScriptAct_Delay_60_AfterDelay == true )
		{
			Relay_In_90();
		}
	}

	/// <summary>
	/// Stop passes the same inputs as In, and still continues to Relay_In_90 if the node reports
	/// AfterDelay afterwards.
	/// </summary>
	private void Relay_Stop_60()
	{
		logic_uScriptAct_Delay_uScriptAct_Delay_60.Stop(logic_uScriptAct_Delay_Duration_60, out logic_uScriptAct_Delay_TimeRemaining_60, logic_uScriptAct_Delay_SingleFrame_60);
		logic_uScriptAct_Delay_DrivenDelay_60 = true;
		bool logic_uScriptAct_Delay_uScriptAct_Delay_60_AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_60.AfterDelay;
		if ( logic_uScriptAct_Delay_uScriptAct_Delay_60_AfterDelay == true )
		{
			Relay_In_90();
		}
	}

	/// <summary>
	/// The polling path continues only when both the node's DrivenDelay result and AfterDelay are
	/// true, so a false return from either one keeps Relay_In_90 from running.
	/// </summary>
	void Relay_DrivenDelay_60()
	{
		logic_uScriptAct_Delay_DrivenDelay_60 = logic_uScriptAct_Delay_uScriptAct_Delay_60.DrivenDelay(out logic_uScriptAct_Delay_TimeRemaining_60);
		if (logic_uScriptAct_Delay_DrivenDelay_60 == true  && logic_uScriptAct_Delay_uScriptAct_Delay_60.AfterDelay)
		{
			Relay_In_90();
		}

	}

	/// <summary>
	/// Relay_In_63 resets only the TutDisplay tweeners, moving its event handler first if needed,
	/// and then continues to Relay_In_168 on Out.
	/// </summary>
	private void Relay_In_63()
	{
		System.Collections.Generic.List<UnityEngine.GameObject> local_Targets_UnityEngine_GameObject_List_63 = new System.Collections.Generic.List<UnityEngine.GameObject>();
		if (TutDisplay_previous != TutDisplay || false == m_RegisteredForEvents)
		{
			if ( null != TutDisplay_previous )
			{
				uScript_NGUI_UITweener evtListener = TutDisplay_previous.GetComponent<uScript_NGUI_UITweener>();
				if ( null != evtListener )
				{
					evtListener.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler( Instance_TweenerFinishedEvent_76 );
				}
			}
			TutDisplay_previous = TutDisplay;
			if ( null != TutDisplay )
			{
				uScript_NGUI_UITweener evtListener = TutDisplay.GetComponent<uScript_NGUI_UITweener>();
				if ( null == evtListener )
				{ //Auto add a component if the user forgot to add one.
					evtListener = TutDisplay.AddComponent<uScript_NGUI_UITweener>();
				}
				if ( null != evtListener )
				{
					evtListener.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler( Instance_TweenerFinishedEvent_76 );
				}
			}
		}
		local_Targets_UnityEngine_GameObject_List_63.Add( TutDisplay );
		logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_63 = local_Targets_UnityEngine_GameObject_List_63.ToArray();
		logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_63.In(logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_63, logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_63, logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_63, logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_63, logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_63);
		bool logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_63_Out = logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_63.Out;
		
		if ( logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_63_Out == true )
		{
			Relay_In_168();
		}
		
	}

	/// <summary>
	/// Relay_True_66 and Relay_False_66 both store the node's output in
	/// local_SentComplete_System_Boolean and both go on to Relay_In_63, so the value written does
	/// not change the path taken.
	/// </summary>
	private void Relay_True_66()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_66.True(out logic_uScriptAct_SetBool_Target_66);
		local_SentComplete_System_Boolean = logic_uScriptAct_SetBool_Target_66;
		bool logic_uScriptAct_SetBool_uScriptAct_SetBool_66_Out = logic_uScriptAct_SetBool_uScriptAct_SetBool_66.Out;
		
		if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_66_Out == true )
		{
			Relay_In_63();
		}
		
	}

	private void Relay_False_66()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_66.False(out logic_uScriptAct_SetBool_Target_66);
		local_SentComplete_System_Boolean = logic_uScriptAct_SetBool_Target_66;
		bool logic_uScriptAct_SetBool_uScriptAct_SetBool_66_Out = logic_uScriptAct_SetBool_uScriptAct_SetBool_66.Out;
		
		if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_66_Out == true )
		{
			Relay_In_63();
		}
		
	}

	/// <summary>
	/// Relay_In_68 guards the SentComplete path. For example, on the first call the flag is false,
	/// so Relay_True_66 sets it true and resets TutDisplay. A second call sees true, gets no False
	/// output, and stops.
	/// </summary>
	private void Relay_In_68()
	{
		logic_uScriptCon_CompareBool_Bool_68 = local_SentComplete_System_Boolean;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_68.In(logic_uScriptCon_CompareBool_Bool_68);
		bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_68_False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_68.False;
		
		// Only the False output is checked, and a true flag ends the chain silently.
		if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_68_False == true )
		{
			Relay_True_66();
		}
		
	}

	/// <summary>
	/// Relay_In_69 writes the localized text held in local_S5BText_System_String into the
	/// TutDisplay label, then starts delay 100 on Out.
	/// </summary>
	private void Relay_In_69()
	{
		if (TutDisplay_previous != TutDisplay || false == m_RegisteredForEvents)
		{
			if ( null != TutDisplay_previous )
			{
				uScript_NGUI_UITweener evtListener = TutDisplay_previous.GetComponent<uScript_NGUI_UITweener>();
				if ( null != evtListener )
				{
					evtListener.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler( Instance_TweenerFinishedEvent_76 );
				}
			}
			TutDisplay_previous = TutDisplay;
			if ( null != TutDisplay )
			{
				uScript_NGUI_UITweener evtListener = TutDisplay.GetComponent<uScript_NGUI_UITweener>();
				if ( null == evtListener )
				{ //Auto add a component if the user forgot to add one.
					evtListener = TutDisplay.AddComponent<uScript_NGUI_UITweener>();
				}
				if ( null != evtListener )
				{
					evtListener.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler( Instance_TweenerFinishedEvent_76 );
				}
			}
		}
		// The label node receives the GameObject itself, so TutDisplay must be set before this
		// runs for the text to land anywhere.
		logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_69 = TutDisplay;
		logic_uScriptAct_NGUI_Set_LabelValue_targetValue_69 = local_S5BText_System_String;
		logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_69.In(logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_69, logic_uScriptAct_NGUI_Set_LabelValue_targetValue_69, logic_uScriptAct_NGUI_Set_LabelValue_debugValues_69, logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_69);
		bool logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_69_Out = logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_69.Out;
		
		if ( logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_69_Out == true )
		{
			Relay_In_100();
		}
		
	}

	/// <summary>
	/// Relay_In_71 compares the key from the last modification event with local_83_System_String
	/// and turns off node 237 only when the two strings are the same.
	/// </summary>
	private void Relay_In_71()
	{
		logic_uScriptCon_CompareString_A_71 = local_EventName_System_String;
		logic_uScriptCon_CompareString_B_71 = local_83_System_String;
		logic_uScriptCon_CompareString_uScriptCon_CompareString_71.In(logic_uScriptCon_CompareString_A_71, logic_uScriptCon_CompareString_B_71);
		bool logic_uScriptCon_CompareString_uScriptCon_CompareString_71_Same = logic_uScriptCon_CompareString_uScriptCon_CompareString_71.Same;
		
		if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_71_Same == true )
		{
			Relay_TurnOff_237();
		}
		
	}

	/// <summary>
	/// Relay_SendSignal_73 sends a signal named by local_StageComplete_System_String to the parent
	/// found in Relay_In_57, then turns off node 176 on Out.
	/// </summary>
	private void Relay_SendSignal_73()
	{
		if (local_62_UnityEngine_GameObject_previous != local_62_UnityEngine_GameObject || false == m_RegisteredForEvents)
		{
			local_62_UnityEngine_GameObject_previous = local_62_UnityEngine_GameObject;
		}
		// This relies on Relay_In_57 having stored the parent just before, since this relay reads
		// local_62 rather than looking the parent up again.
		logic_uScriptAct_SendSignal_objectToSignal_73 = local_62_UnityEngine_GameObject;
		logic_uScriptAct_SendSignal_signalName_73 = local_StageComplete_System_String;
		logic_uScriptAct_SendSignal_uScriptAct_SendSignal_73.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_73, logic_uScriptAct_SendSignal_signalName_73);
		bool logic_uScriptAct_SendSignal_uScriptAct_SendSignal_73_Out = logic_uScriptAct_SendSignal_uScriptAct_SendSignal_73.Out;
		
		if ( logic_uScriptAct_SendSignal_uScriptAct_SendSignal_73_Out == true )
		{
			Relay_TurnOff_176();
		}
		
	}

	/// <summary>
	/// Relay_In_74 looks up one localized string using the single key local_67_System_String,
	/// stores the single-value result in local_S5BText_System_String, and passes it on to
	/// Relay_In_69.
	/// </summary>
	private void Relay_In_74()
	{
		System.Collections.Generic.List<System.String> local_Keys_System_String_List_74 = new System.Collections.Generic.List<System.String>();
		local_Keys_System_String_List_74.Add( local_67_System_String );
		logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_74 = local_Keys_System_String_List_74.ToArray();
		logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_74.In(logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_74, out logic_uScriptAct_NGUI_Get_LocalizedString_targetValue_74, out logic_uScriptAct_NGUI_Get_LocalizedString_targetValues_74);
		// Only the single targetValue output is kept, and the per-key array output is ignored.
		local_S5BText_System_String = (System.String) logic_uScriptAct_NGUI_Get_LocalizedString_targetValue_74;
		bool logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_74_Out = logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_74.Out;
		
		if ( logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_74_Out == true )
		{
			Relay_In_69();
		}
		
	}

	/// <summary>
	/// The event relay copies the finished tween's group number into local_Group_System_Int32
	/// before the comparison reads it, so the order of these two lines matters.
	/// </summary>
	void Relay_TweenerFinishedEvent_76()
	{
		local_Group_System_Int32 = event_UnityEngine_GameObject_TweenGroup_76;
		Relay_In_79();
	}

	/// <summary>
	/// Relay_In_77 continues to the SentComplete guard only when the node reports
	/// owner_Connection_87 as active, and an inactive owner ends the chain.
	/// </summary>
	private void Relay_In_77()
	{
		logic_uScriptAct_IsActive_Target_77 = owner_Connection_87;
		logic_uScriptAct_IsActive_uScriptAct_IsActive_77.In(logic_uScriptAct_IsActive_Target_77);
		bool logic_uScriptAct_IsActive_uScriptAct_IsActive_77_Active = logic_uScriptAct_IsActive_uScriptAct_IsActive_77.Active;
		
		if ( logic_uScriptAct_IsActive_uScriptAct_IsActive_77_Active == true )
		{
			Relay_In_68();
		}
		
	}

	/// <summary>
	/// Relay_In_79 filters tweener events by group. For example, if
	/// logic_uScriptCon_CompareInt_B_79 holds 1, an event from group 1 reaches Relay_In_95, while
	/// group 2 stops here.
	/// </summary>
	private void Relay_In_79()
	{
		logic_uScriptCon_CompareInt_A_79 = local_Group_System_Int32;
		logic_uScriptCon_CompareInt_uScriptCon_CompareInt_79.In(logic_uScriptCon_CompareInt_A_79, logic_uScriptCon_CompareInt_B_79);
		bool logic_uScriptCon_CompareInt_uScriptCon_CompareInt_79_EqualTo = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_79.EqualTo;
		
		if ( logic_uScriptCon_CompareInt_uScriptCon_CompareInt_79_EqualTo == true )
		{
			Relay_In_95();
		}
		
	}

	/// <summary>
	/// Relay_In_80 runs after delay 100. It resets the TutDisplay tweeners and then starts delay
	/// 60, which leads to the reset of all three objects.
	/// </summary>
	private void Relay_In_80()
	{
		System.Collections.Generic.List<UnityEngine.GameObject> local_Targets_UnityEngine_GameObject_List_80 = new System.Collections.Generic.List<UnityEngine.GameObject>();
		if (TutDisplay_previous != TutDisplay || false == m_RegisteredForEvents)
		{
			if ( null != TutDisplay_previous )
			{
				uScript_NGUI_UITweener evtListener = TutDisplay_previous.GetComponent<uScript_NGUI_UITweener>();
				if ( null != evtListener )
				{
					evtListener.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler( Instance_TweenerFinishedEvent_76 );
				}
			}
			TutDisplay_previous = TutDisplay;
			if ( null != TutDisplay )
			{
				uScript_NGUI_UITweener evtListener = TutDisplay.GetComponent<uScript_NGUI_UITweener>();
				if ( null == evtListener )
				{ //Auto add a component if the user forgot to add one.
					evtListener = TutDisplay.AddComponent<uScript_NGUI_UITweener>();
				}
				if ( null != evtListener )
				{
					evtListener.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler( Instance_TweenerFinishedEvent_76 );
				}
			}
		}
		local_Targets_UnityEngine_GameObject_List_80.Add( TutDisplay );
		logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_80 = local_Targets_UnityEngine_GameObject_List_80.ToArray();
		logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_80.In(logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_80, logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_80, logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_80, logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_80, logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_80);
		bool logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_80_Out = logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_80.Out;
		
		if ( logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_80_Out == true )
		{
			Relay_In_60();
		}
		
	}

	/// <summary>
	/// Only the modification event goes on to the key comparison. The three target-comparison
	/// relays below store the same key and value but call nothing further.
	/// </summary>
	void Relay_ModificationEvent_89()
	{
		// local_59_System_Int32 receives the current value, but Relay_In_71 reads only the key.
		local_EventName_System_String = event_UnityEngine_GameObject_Key_89;
		local_59_System_Int32 = event_UnityEngine_GameObject_CurrentValue_89;
		Relay_In_71();
	}

	void Relay_EqualToTargetEvent_89()
	{
		local_EventName_System_String = event_UnityEngine_GameObject_Key_89;
		local_59_System_Int32 = event_UnityEngine_GameObject_CurrentValue_89;
	}

	void Relay_LessThanTargetEvent_89()
	{
		local_EventName_System_String = event_UnityEngine_GameObject_Key_89;
		local_59_System_Int32 = event_UnityEngine_GameObject_CurrentValue_89;
	}

	void Relay_GreaterThanTargetEvent_89()
	{
		local_EventName_System_String = event_UnityEngine_GameObject_Key_89;
		local_59_System_Int32 = event_UnityEngine_GameObject_CurrentValue_89;
	}

	/// <summary>
	/// Relay_In_90 resets the Background, TutDisplay and Penny tweeners, in a different order from
	/// Relay_In_54, and on Out proceeds to Relay_In_57 to find the parent to signal.
	/// </summary>
	private void Relay_In_90()
	{
		System.Collections.Generic.List<UnityEngine.GameObject> local_Targets_UnityEngine_GameObject_List_90 = new System.Collections.Generic.List<UnityEngine.GameObject>();
		if (Background_previous != Background || false == m_RegisteredForEvents)
		{
			Background_previous = Background;
		}
		local_Targets_UnityEngine_GameObject_List_90.Add( Background );
		if (TutDisplay_previous != TutDisplay || false == m_RegisteredForEvents)
		{
			if ( null != TutDisplay_previous )
			{
				uScript_NGUI_UITweener evtListener = TutDisplay_previous.GetComponent<uScript_NGUI_UITweener>();
				if ( null != evtListener )
				{
					evtListener.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler( Instance_TweenerFinishedEvent_76 );
				}
			}
			TutDisplay_previous = TutDisplay;
			if ( null != TutDisplay )
			{
				uScript_NGUI_UITweener evtListener = TutDisplay.GetComponent<uScript_NGUI_UITweener>();
				if ( null == evtListener )
				{ //Auto add a component if the user forgot to add one.
					evtListener = TutDisplay.AddComponent<uScript_NGUI_UITweener>();
				}
				if ( null != evtListener )
				{
					evtListener.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler( Instance_TweenerFinishedEvent_76 );
				}
			}
		}
		local_Targets_UnityEngine_GameObject_List_90.Add( TutDisplay );
		// Penny is rewired here as well, because this relay may run before Relay_In_54 has ever
		// subscribed it.
		if (Penny_previous != Penny || false == m_RegisteredForEvents)
		{
			if ( null != Penny_previous )
			{
				uScript_NGUI_UITweener evtListener = Penny_previous.GetComponent<uScript_NGUI_UITweener>();
				if ( null != evtListener )
				{
					evtListener.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler( Instance_TweenerFinishedEvent_16 );
				}
			}
			Penny_previous = Penny;
			if ( null != Penny )
			{
				uScript_NGUI_UITweener evtListener = Penny.GetComponent<uScript_NGUI_UITweener>();
				if ( null == evtListener )
				{ //Auto add a component if the user forgot to add one.
					evtListener = Penny.AddComponent<uScript_NGUI_UITweener>();
				}
				if ( null != evtListener )
				{
					evtListener.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler( Instance_TweenerFinishedEvent_16 );
				}
			}
		}
		local_Targets_UnityEngine_GameObject_List_90.Add( Penny );
		// The array holds exactly three entries, null or not, in the order they were added above.
		logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_90 = local_Targets_UnityEngine_GameObject_List_90.ToArray();
		logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_90.In(logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_90, logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_90, logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_90, logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_90, logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_90);
		bool logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_90_Out = logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_90.Out;
		
		if ( logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_90_Out == true )
		{
			Relay_In_57();
		}
		
	}

	/// <summary>
	/// Relay_In_95 is a one-shot guard on local_Block__System_Boolean. The first matching tween
	/// event finds it false, sets it true through Relay_True_97 and shows the text, and later
	/// events stop here until the flag is false again.
	/// </summary>
	private void Relay_In_95()
	{
		logic_uScriptCon_CompareBool_Bool_95 = local_Block__System_Boolean;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_95.In(logic_uScriptCon_CompareBool_Bool_95);
		bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_95_False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_95.False;
		
		// Relay_True_98 and Relay_False_98 also write this flag but continue to Relay_In_49
		// instead.
		if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_95_False == true )
		{
			Relay_True_97();
		}
		
	}

	/// <summary>
	/// Relay_True_97 and Relay_False_97 both go on to the localized string lookup, and they differ
	/// only in the value they store into the Block flag.
	/// </summary>
	private void Relay_True_97()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_97.True(out logic_uScriptAct_SetBool_Target_97);
		local_Block__System_Boolean = logic_uScriptAct_SetBool_Target_97;
		bool logic_uScriptAct_SetBool_uScriptAct_SetBool_97_Out = logic_uScriptAct_SetBool_uScriptAct_SetBool_97.Out;
		
		if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_97_Out == true )
		{
			Relay_In_74();
		}
		
	}

	private void Relay_False_97()
	{
		// Calling this relay clears the Block flag but still shows the text at once, so it does
		// not wait for a tween event.
		logic_uScriptAct_SetBool_uScriptAct_SetBool_97.False(out logic_uScriptAct_SetBool_Target_97);
		local_Block__System_Boolean = logic_uScriptAct_SetBool_Target_97;
		bool logic_uScriptAct_SetBool_uScriptAct_SetBool_97_Out = logic_uScriptAct_SetBool_uScriptAct_SetBool_97.Out;
		
		if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_97_Out == true )
		{
			Relay_In_74();
		}
		
	}

	private void Relay_True_98()
	{
		// This writes the same shared Block flag that Relay_In_95 checks, so running this relay
		// changes whether the text sequence can fire again.
		logic_uScriptAct_SetBool_uScriptAct_SetBool_98.True(out logic_uScriptAct_SetBool_Target_98);
		local_Block__System_Boolean = logic_uScriptAct_SetBool_Target_98;
		bool logic_uScriptAct_SetBool_uScriptAct_SetBool_98_Out = logic_uScriptAct_SetBool_uScriptAct_SetBool_98.Out;
		
		if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_98_Out == true )
		{
			Relay_In_49();
		}
		
	}

	private void Relay_False_98()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_98.False(out logic_uScriptAct_SetBool_Target_98);
		local_Block__System_Boolean = logic_uScriptAct_SetBool_Target_98;
		bool logic_uScriptAct_SetBool_uScriptAct_SetBool_98_Out = logic_uScriptAct_SetBool_uScriptAct_SetBool_98.Out;
		
		if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_98_Out == true )
		{
			Relay_In_49();
		}
		
	}

	/// <summary>
	/// Relay_In_100 times the pause between setting the label and resetting TutDisplay, and uses
	/// the same In, Stop and polling pattern as delay 60, with Relay_In_80 as the next step.
	/// </summary>
	private void Relay_In_100()
	{
		logic_uScriptAct_Delay_uScriptAct_Delay_100.In(logic_uScriptAct_Delay_Duration_100, out logic_uScriptAct_Delay_TimeRemaining_100, logic_uScriptAct_Delay_SingleFrame_100);
		logic_uScriptAct_Delay_DrivenDelay_100 = true; //Signal that the delay has been invoked.
		bool logic_uScriptAct_Delay_uScriptAct_Delay_100_AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_100.AfterDelay;
		if (logic_uScriptAct_Delay_uScriptAct_Delay_100_AfterDelay == true )
		{
			Relay_In_80();
		}
	}

	private void Relay_Stop_100()
	{
		logic_uScriptAct_Delay_uScriptAct_Delay_100.Stop(logic_uScriptAct_Delay_Duration_100, out logic_uScriptAct_Delay_TimeRemaining_100, logic_uScriptAct_Delay_SingleFrame_100);
		logic_uScriptAct_Delay_DrivenDelay_100 = true;
		bool logic_uScriptAct_Delay_uScriptAct_Delay_100_AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_100.AfterDelay;
		if ( logic_uScriptAct_Delay_uScriptAct_Delay_100_AfterDelay == true )
		{
			Relay_In_80();
		}
	}

	void Relay_DrivenDelay_100()
	{
		logic_uScriptAct_Delay_DrivenDelay_100 = logic_uScriptAct_Delay_uScriptAct_Delay_100.DrivenDelay(out logic_uScriptAct_Delay_TimeRemaining_100);
		if (logic_uScriptAct_Delay_DrivenDelay_100 == true  && logic_uScriptAct_Delay_uScriptAct_Delay_100.AfterDelay)
		{
			Relay_In_80();
		}

	}

	/// <summary>
	/// Relay_In_110 sets the spline parameter range on the Bounds2 renderer, from OverlaySpineMin
	/// up to local_SplineParam_System_Single. It reads no output, so it ends its chain.
	/// </summary>
	private void Relay_In_110()
	{
		if (Bounds2_previous != Bounds2 || false == m_RegisteredForEvents)
		{
			Bounds2_previous = Bounds2;
		}
		logic_uScriptAct_SetSplineLineParamMinMax_targetRenderer_110 = Bounds2;
		logic_uScriptAct_SetSplineLineParamMinMax_splineParamMin_110 = OverlaySpineMin;
		logic_uScriptAct_SetSplineLineParamMinMax_splineParamMax_110 = local_SplineParam_System_Single;
		logic_uScriptAct_SetSplineLineParamMinMax_uScriptAct_SetSplineLineParamMinMax_110.In(logic_uScriptAct_SetSplineLineParamMinMax_targetRenderer_110, logic_uScriptAct_SetSplineLineParamMinMax_splineParamMin_110, logic_uScriptAct_SetSplineLineParamMinMax_splineParamMax_110);
	}

	/// <summary>
	/// Relay_In_111 sets only the maximum from local_SplineParam_System_Single, so the minimum sent
	/// to the Line renderer is whatever splineParamMin_111 already holds.
	/// </summary>
	private void Relay_In_111()
	{
		if (Line_previous != Line || false == m_RegisteredForEvents)
		{
			Line_previous = Line;
		}
		logic_uScriptAct_SetSplineLineParamMinMax_targetRenderer_111 = Line;
		logic_uScriptAct_SetSplineLineParamMinMax_splineParamMax_111 = local_SplineParam_System_Single;
		logic_uScriptAct_SetSplineLineParamMinMax_uScriptAct_SetSplineLineParamMinMax_111.In(logic_uScriptAct_SetSplineLineParamMinMax_targetRenderer_111, logic_uScriptAct_SetSplineLineParamMinMax_splineParamMin_111, logic_uScriptAct_SetSplineLineParamMinMax_splineParamMax_111);
	}

	/// <summary>
	/// The three gate outputs route to different steps: Output1 goes to Relay_In_124, Output2 to
	/// Relay_In_155, and Output3 turns on node 142.
	/// </summary>
	void Relay_Output1_114()
	{
		Relay_In_124();
	}

	void Relay_Output2_114()
	{
		Relay_In_155();
	}

	void Relay_Output3_114()
	{
		Relay_TurnOn_142();
	}

	private void Relay_In_114()
	{
		// Unlike the other relays, this one reads no output flag after the call, so it picks no
		// next step itself.
		logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_114.In();
	}

	/// <summary>
	/// Relay_In_117 sets Bounds2's spline range from the min and max values stored for node 117 and
	/// continues to Relay_In_156 on Out.
	/// </summary>
	private void Relay_In_117()
	{
		if (Bounds2_previous != Bounds2 || false == m_RegisteredForEvents)
		{
			Bounds2_previous = Bounds2;
		}
		logic_uScriptAct_SetSplineLineParamMinMax_targetRenderer_117 = Bounds2;
		logic_uScriptAct_SetSplineLineParamMinMax_uScriptAct_SetSplineLineParamMinMax_117.In(logic_uScriptAct_SetSplineLineParamMinMax_targetRenderer_117, logic_uScriptAct_SetSplineLineParamMinMax_splineParamMin_117, logic_uScriptAct_SetSplineLineParamMinMax_splineParamMax_117);
		bool logic_uScriptAct_SetSplineLineParamMinMax_uScriptAct_SetSplineLineParamMinMax_117_Out = logic_uScriptAct_SetSplineLineParamMinMax_uScriptAct_SetSplineLineParamMinMax_117.Out;
		
		if ( logic_uScriptAct_SetSplineLineParamMinMax_uScriptAct_SetSplineLineParamMinMax_117_Out == true )
		{
			Relay_In_156();
		}
		
	}

	/// <summary>
	/// Relay_In_120 reloads the duration from OverlayDrawDelay on every call, so a changed
	/// OverlayDrawDelay affects the next start. When the delay is done, node 232 is turned on.
	/// </summary>
	private void Relay_In_120()
	{
		logic_uScriptAct_Delay_Duration_120 = OverlayDrawDelay;
		logic_uScriptAct_Delay_uScriptAct_Delay_120.In(logic_uScriptAct_Delay_Duration_120, out logic_uScriptAct_Delay_TimeRemaining_120, logic_uScriptAct_Delay_SingleFrame_120);
		logic_uScriptAct_Delay_DrivenDelay_120 = true; //Signal that the delay has been invoked.
		bool logic_uScriptAct_Delay_uScriptAct_Delay_120_AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_120.AfterDelay;
		if (logic_uScriptAct_Delay_uScriptAct_Delay_120_AfterDelay == true )
		{
			Relay_TurnOn_232();
		}
	}

	private void Relay_Stop_120()
	{
		logic_uScriptAct_Delay_Duration_120 = OverlayDrawDelay;
		logic_uScriptAct_Delay_uScriptAct_Delay_120.Stop(logic_uScriptAct_Delay_Duration_120, out logic_uScriptAct_Delay_TimeRemaining_120, logic_uScriptAct_Delay_SingleFrame_120);
		logic_uScriptAct_Delay_DrivenDelay_120 = true;
		bool logic_uScriptAct_Delay_uScriptAct_Delay_120_AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_120.AfterDelay;
		if ( logic_uScriptAct_Delay_uScriptAct_Delay_120_AfterDelay == true )
		{
			Relay_TurnOn_232();
		}
	}

	void Relay_DrivenDelay_120()
	{
		logic_uScriptAct_Delay_Duration_120 = OverlayDrawDelay;
		// The duration refreshed just above is not passed to this call, which takes only the
		// remaining-time output.
		logic_uScriptAct_Delay_DrivenDelay_120 = logic_uScriptAct_Delay_uScriptAct_Delay_120.DrivenDelay(out logic_uScriptAct_Delay_TimeRemaining_120);
		if (logic_uScriptAct_Delay_DrivenDelay_120 == true  && logic_uScriptAct_Delay_uScriptAct_Delay_120.AfterDelay)
		{
			Relay_TurnOn_232();
		}

	}

	/// <summary>
	/// Relay_In_122 matches Relay_In_110 except that it targets Bounds1, so both bounds share
	/// OverlaySpineMin and the same current spline parameter.
	/// </summary>
	private void Relay_In_122()
	{
		if (Bounds1_previous != Bounds1 || false == m_RegisteredForEvents)
		{
			Bounds1_previous = Bounds1;
		}
		logic_uScriptAct_SetSplineLineParamMinMax_targetRenderer_122 = Bounds1;
		logic_uScriptAct_SetSplineLineParamMinMax_splineParamMin_122 = OverlaySpineMin;
		logic_uScriptAct_SetSplineLineParamMinMax_splineParamMax_122 = local_SplineParam_System_Single;
		logic_uScriptAct_SetSplineLineParamMinMax_uScriptAct_SetSplineLineParamMinMax_122.In(logic_uScriptAct_SetSplineLineParamMinMax_targetRenderer_122, logic_uScriptAct_SetSplineLineParamMinMax_splineParamMin_122, logic_uScriptAct_SetSplineLineParamMinMax_splineParamMax_122);
	}
}
