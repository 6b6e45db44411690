/*
 * Runs AdsManager's notice and ad logic as chains of relay methods. Most relays load a node's
 * input fields, call that node and, when it reports its output, call the next relay. The gems path
 * runs TurnOn_79 to show HCNotif, builds the amount text (93), writes it to GemsDisplay (91),
 * resets HCNotif's tweeners (74), waits (76), resets them again (80), waits (77) and hides HCNotif
 * (TurnOff_75); the coins text takes a parallel route through 86 and 84. A delay driven by AdDelay
 * reads a stored session count and flag before branching, and video requests try the FCB zone
 * before the FCC zone. Relays share data only through the class's fields, so each must set a
 * node's inputs before the call that reads them.
 */
using System.Collections.Generic;
using UnityEngine;

public partial class AdsManager : uScriptLogic {

	/// <summary>
	/// Resets the tweeners on HCNotif and, once the reset node reports Out, starts the first wait
	/// (Relay_In_76); in the gems path this runs right after GemsDisplay gets its text, so the
	/// notice animates from its start state.
	/// </summary>
	private void Relay_In_74(){
		List<GameObject> targets = new List<GameObject>();
		// The reset node takes an array, so the single HCNotif reference is wrapped in a
		// one-element list; the _previous check only records the current reference, and HCNotif is
		// added whether or not it changed.
		if(HCNotif_previous != HCNotif || !m_RegisteredForEvents){
			HCNotif_previous = HCNotif;
		}
		targets.Add(HCNotif);
		logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_74 = targets.ToArray();
		// tweenGroup, resetAndSample, findTweenersInChildren and reEnableTweeners are fields that
		// this method does not set, so their current values decide how the reset behaves.
		logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_74.In(logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_74, logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_74, logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_74, logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_74, logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_74);
		if(logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_74.Out){
			Relay_In_76();
		}
	}

	private void Relay_OnOut_75(){
	}

	private void Relay_OffOut_75(){
	}

	private void Relay_ToggleOut_75(){
	}

	/// <summary>
	/// Shows HCNotif through toggle node 75 with nothing chained after it; TurnOff_75 is the step
	/// the gems chain ends on, reached from the second wait (77).
	/// </summary>
	private void Relay_TurnOn_75(){
		List<GameObject> targets = new List<GameObject>();
		if(HCNotif_previous != HCNotif || !m_RegisteredForEvents){
			HCNotif_previous = HCNotif;
		}
		targets.Add(HCNotif);
		logic_uScriptAct_Toggle_Target_75 = targets.ToArray();
		logic_uScriptAct_Toggle_uScriptAct_Toggle_75.TurnOn(logic_uScriptAct_Toggle_Target_75, logic_uScriptAct_Toggle_IgnoreChildren_75);
	}

	/// <summary>
	/// Reached from every completion path of delay 77 (In, Stop and DrivenDelay), this hides
	/// HCNotif and ends the notice sequence.
	/// </summary>
	private void Relay_TurnOff_75(){
		List<GameObject> targets = new List<GameObject>();
		if(HCNotif_previous != HCNotif || !m_RegisteredForEvents){
			HCNotif_previous = HCNotif;
		}
		targets.Add(HCNotif);
		logic_uScriptAct_Toggle_Target_75 = targets.ToArray();
		logic_uScriptAct_Toggle_uScriptAct_Toggle_75.TurnOff(logic_uScriptAct_Toggle_Target_75, logic_uScriptAct_Toggle_IgnoreChildren_75);
	}

	/// <summary>
	/// Flips HCNotif's active state through the same node 75; IgnoreChildren_75 is shared by all
	/// three entry points of that node.
	/// </summary>
	private void Relay_Toggle_75(){
		List<GameObject> targets = new List<GameObject>();
		if(HCNotif_previous != HCNotif || !m_RegisteredForEvents){
			HCNotif_previous = HCNotif;
		}
		targets.Add(HCNotif);
		logic_uScriptAct_Toggle_Target_75 = targets.ToArray();
		logic_uScriptAct_Toggle_uScriptAct_Toggle_75.Toggle(logic_uScriptAct_Toggle_Target_75, logic_uScriptAct_Toggle_IgnoreChildren_75);
	}

	/// <summary>
	/// Starts or advances the first wait using Duration_76 and writes the remaining time back to
	/// TimeRemaining_76; only when the node reports AfterDelay does the chain move on to the second
	/// tweener reset (80).
	/// </summary>
	private void Relay_In_76(){
		logic_uScriptAct_Delay_uScriptAct_Delay_76.In(logic_uScriptAct_Delay_Duration_76, out logic_uScriptAct_Delay_TimeRemaining_76, logic_uScriptAct_Delay_SingleFrame_76);
		// Raised after each In call so the node is flagged as running a driven delay;
		// Relay_DrivenDelay_76 later replaces this flag with what the node returns.
		logic_uScriptAct_Delay_DrivenDelay_76 = true;
		if(logic_uScriptAct_Delay_uScriptAct_Delay_76.AfterDelay){
			Relay_In_80();
		}
	}

	/// <summary>
	/// Stop also checks AfterDelay afterwards, so if the node reports the delay as finished the
	/// chain still proceeds to Relay_In_80.
	/// </summary>
	private void Relay_Stop_76(){
		logic_uScriptAct_Delay_uScriptAct_Delay_76.Stop(logic_uScriptAct_Delay_Duration_76, out logic_uScriptAct_Delay_TimeRemaining_76, logic_uScriptAct_Delay_SingleFrame_76);
		logic_uScriptAct_Delay_DrivenDelay_76 = true;
		if(logic_uScriptAct_Delay_uScriptAct_Delay_76.AfterDelay){
			Relay_In_80();
		}
	}

	/// <summary>
	/// Polled entry for the wait: the chain continues only when DrivenDelay returns true and
	/// AfterDelay is set; if either is false, HCNotif stays as it is until a later call.
	/// </summary>
	private void Relay_DrivenDelay_76(){
		logic_uScriptAct_Delay_DrivenDelay_76 = logic_uScriptAct_Delay_uScriptAct_Delay_76.DrivenDelay(out logic_uScriptAct_Delay_TimeRemaining_76);
		if(logic_uScriptAct_Delay_DrivenDelay_76 && logic_uScriptAct_Delay_uScriptAct_Delay_76.AfterDelay){
			Relay_In_80();
		}
	}

	/// <summary>
	/// Second wait of the gems notice; its completion hides HCNotif, so Duration_77 sets how long
	/// the notice remains after the second reset.
	/// </summary>
	private void Relay_In_77(){
		logic_uScriptAct_Delay_uScriptAct_Delay_77.In(logic_uScriptAct_Delay_Duration_77, out logic_uScriptAct_Delay_TimeRemaining_77, logic_uScriptAct_Delay_SingleFrame_77);
		logic_uScriptAct_Delay_DrivenDelay_77 = true;
		if(logic_uScriptAct_Delay_uScriptAct_Delay_77.AfterDelay){
			Relay_TurnOff_75();
		}
	}

	private void Relay_Stop_77(){
		logic_uScriptAct_Delay_uScriptAct_Delay_77.Stop(logic_uScriptAct_Delay_Duration_77, out logic_uScriptAct_Delay_TimeRemaining_77, logic_uScriptAct_Delay_SingleFrame_77);
		logic_uScriptAct_Delay_DrivenDelay_77 = true;
		if(logic_uScriptAct_Delay_uScriptAct_Delay_77.AfterDelay){
			Relay_TurnOff_75();
		}
	}

	/// <summary>
	/// Same rule as Relay_DrivenDelay_76: both the returned flag and AfterDelay must be true before
	/// TurnOff_75 runs.
	/// </summary>
	private void Relay_DrivenDelay_77(){
		logic_uScriptAct_Delay_DrivenDelay_77 = logic_uScriptAct_Delay_uScriptAct_Delay_77.DrivenDelay(out logic_uScriptAct_Delay_TimeRemaining_77);
		if(logic_uScriptAct_Delay_DrivenDelay_77 && logic_uScriptAct_Delay_uScriptAct_Delay_77.AfterDelay){
			Relay_TurnOff_75();
		}
	}

	private void Relay_OnOut_79(){
	}

	private void Relay_OffOut_79(){
	}

	private void Relay_ToggleOut_79(){
	}

	/// <summary>
	/// Entry point of the gems notice: shows HCNotif and, on the node's Out, builds the amount text
	/// through Relay_In_93; Relay_SendCustomEvent_113 calls this.
	/// </summary>
	private void Relay_TurnOn_79(){
		List<GameObject> targets = new List<GameObject>();
		if(HCNotif_previous != HCNotif || !m_RegisteredForEvents){
			HCNotif_previous = HCNotif;
		}
		targets.Add(HCNotif);
		logic_uScriptAct_Toggle_Target_79 = targets.ToArray();
		logic_uScriptAct_Toggle_uScriptAct_Toggle_79.TurnOn(logic_uScriptAct_Toggle_Target_79, logic_uScriptAct_Toggle_IgnoreChildren_79);
		if(logic_uScriptAct_Toggle_uScriptAct_Toggle_79.Out){
			Relay_In_93();
		}
	}

	/// <summary>
	/// Unlike toggle node 75, node 79 has an onward link, so hiding or toggling HCNotif here also
	/// rebuilds and rewrites the gems text and restarts the reset and wait sequence.
	/// </summary>
	private void Relay_TurnOff_79(){
		List<GameObject> targets = new List<GameObject>();
		if(HCNotif_previous != HCNotif || !m_RegisteredForEvents){
			HCNotif_previous = HCNotif;
		}
		targets.Add(HCNotif);
		logic_uScriptAct_Toggle_Target_79 = targets.ToArray();
		logic_uScriptAct_Toggle_uScriptAct_Toggle_79.TurnOff(logic_uScriptAct_Toggle_Target_79, logic_uScriptAct_Toggle_IgnoreChildren_79);
		if(logic_uScriptAct_Toggle_uScriptAct_Toggle_79.Out){
			Relay_In_93();
		}
	}

	private void Relay_Toggle_79(){
		List<GameObject> targets = new List<GameObject>();
		if(HCNotif_previous != HCNotif || !m_RegisteredForEvents){
			HCNotif_previous = HCNotif;
		}
		targets.Add(HCNotif);
		logic_uScriptAct_Toggle_Target_79 = targets.ToArray();
		logic_uScriptAct_Toggle_uScriptAct_Toggle_79.Toggle(logic_uScriptAct_Toggle_Target_79, logic_uScriptAct_Toggle_IgnoreChildren_79);
		if(logic_uScriptAct_Toggle_uScriptAct_Toggle_79.Out){
			Relay_In_93();
		}
	}

	/// <summary>
	/// Second tweener reset on HCNotif, run after the first wait; its Out starts the final wait
	/// (77) that leads to hiding the notice.
	/// </summary>
	private void Relay_In_80(){
		List<GameObject> targets = new List<GameObject>();
		if(HCNotif_previous != HCNotif || !m_RegisteredForEvents){
			HCNotif_previous = HCNotif;
		}
		targets.Add(HCNotif);
		logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_80 = targets.ToArray();
		logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_80.In(logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_80, logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_80, logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_80, logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_80, logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_80);
		if(logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_80.Out){
			Relay_In_77();
		}
	}

	private void Relay_OnOut_82(){
	}

	private void Relay_OffOut_82(){
	}

	private void Relay_ToggleOut_82(){
	}

	/// <summary>
	/// Targets SCNotif first and HCNotif second in one array so both notices change state in a
	/// single toggle call, then continues to Relay_In_25.
	/// </summary>
	private void Relay_TurnOn_82(){
		List<GameObject> targets = new List<GameObject>();
		if(SCNotif_previous != SCNotif || !m_RegisteredForEvents){
			SCNotif_previous = SCNotif;
		}
		targets.Add(SCNotif);
		if(HCNotif_previous != HCNotif || !m_RegisteredForEvents){
			HCNotif_previous = HCNotif;
		}
		targets.Add(HCNotif);
		logic_uScriptAct_Toggle_Target_82 = targets.ToArray();
		logic_uScriptAct_Toggle_uScriptAct_Toggle_82.TurnOn(logic_uScriptAct_Toggle_Target_82, logic_uScriptAct_Toggle_IgnoreChildren_82);
		if(logic_uScriptAct_Toggle_uScriptAct_Toggle_82.Out){
			Relay_In_25();
		}
	}

	/// <summary>
	/// Same two targets as TurnOn_82; the shared IgnoreChildren_82 setting applies to both objects.
	/// </summary>
	private void Relay_TurnOff_82(){
		List<GameObject> targets = new List<GameObject>();
		if(SCNotif_previous != SCNotif || !m_RegisteredForEvents){
			SCNotif_previous = SCNotif;
		}
		targets.Add(SCNotif);
		if(HCNotif_previous != HCNotif || !m_RegisteredForEvents){
			HCNotif_previous = HCNotif;
		}
		targets.Add(HCNotif);
		logic_uScriptAct_Toggle_Target_82 = targets.ToArray();
		logic_uScriptAct_Toggle_uScriptAct_Toggle_82.TurnOff(logic_uScriptAct_Toggle_Target_82, logic_uScriptAct_Toggle_IgnoreChildren_82);
		if(logic_uScriptAct_Toggle_uScriptAct_Toggle_82.Out){
			Relay_In_25();
		}
	}

	private void Relay_Toggle_82(){
		List<GameObject> targets = new List<GameObject>();
		if(SCNotif_previous != SCNotif || !m_RegisteredForEvents){
			SCNotif_previous = SCNotif;
		}
		targets.Add(SCNotif);
		if(HCNotif_previous != HCNotif || !m_RegisteredForEvents){
			HCNotif_previous = HCNotif;
		}
		targets.Add(HCNotif);
		logic_uScriptAct_Toggle_Target_82 = targets.ToArray();
		logic_uScriptAct_Toggle_uScriptAct_Toggle_82.Toggle(logic_uScriptAct_Toggle_Target_82, logic_uScriptAct_Toggle_IgnoreChildren_82);
		if(logic_uScriptAct_Toggle_uScriptAct_Toggle_82.Out){
			Relay_In_25();
		}
	}

	/// <summary>
	/// Writes local_SCString, built by Relay_In_86, into the CoinsDisplay label and then continues
	/// with Relay_In_64.
	/// </summary>
	private void Relay_In_84(){
		if(CoinsDisplay_previous != CoinsDisplay || !m_RegisteredForEvents){
			CoinsDisplay_previous = CoinsDisplay;
		}
		logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_84 = CoinsDisplay;
		logic_uScriptAct_NGUI_Set_LabelValue_targetValue_84 = local_SCString_System_String;
		// debugValues and debugObjectNames come from fields this method leaves untouched.
		logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_84.In(logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_84, logic_uScriptAct_NGUI_Set_LabelValue_targetValue_84, logic_uScriptAct_NGUI_Set_LabelValue_debugValues_84, logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_84);
		if(logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_84.Out){
			Relay_In_64();
		}
	}

	/// <summary>
	/// Builds the coins text: local_Amount is boxed into a one-element object array because the
	/// concatenation node takes object values for B, and the joined result of A_86, that value and
	/// Separator_86 replaces local_SCString.
	/// </summary>
	private void Relay_In_86(){
		List<object> values = new List<object>();
		values.Add(local_Amount_System_Int32);
		logic_uScriptAct_Concatenate_B_86 = values.ToArray();
		logic_uScriptAct_Concatenate_uScriptAct_Concatenate_86.In(logic_uScriptAct_Concatenate_A_86, logic_uScriptAct_Concatenate_B_86, logic_uScriptAct_Concatenate_Separator_86, out logic_uScriptAct_Concatenate_Result_86);
		// The result is copied before the Out check, so local_SCString is updated even if the
		// chain stops here.
		local_SCString_System_String = logic_uScriptAct_Concatenate_Result_86;
		if(logic_uScriptAct_Concatenate_uScriptAct_Concatenate_86.Out){
			Relay_In_84();
		}
	}

	/// <summary>
	/// Same pattern for gems: local_HCString from Relay_In_93 goes into GemsDisplay before the
	/// tweener reset at Relay_In_74.
	/// </summary>
	private void Relay_In_91(){
		if(GemsDisplay_previous != GemsDisplay || !m_RegisteredForEvents){
			GemsDisplay_previous = GemsDisplay;
		}
		logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_91 = GemsDisplay;
		logic_uScriptAct_NGUI_Set_LabelValue_targetValue_91 = local_HCString_System_String;
		logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_91.In(logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_91, logic_uScriptAct_NGUI_Set_LabelValue_targetValue_91, logic_uScriptAct_NGUI_Set_LabelValue_debugValues_91, logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_91);
		if(logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_91.Out){
			Relay_In_74();
		}
	}

	/// <summary>
	/// Reads the same local_Amount as Relay_In_86, so both labels show whichever amount was last
	/// stored; the joined text replaces local_HCString before GemsDisplay is set.
	/// </summary>
	private void Relay_In_93(){
		List<object> values = new List<object>();
		values.Add(local_Amount_System_Int32);
		logic_uScriptAct_Concatenate_B_93 = values.ToArray();
		logic_uScriptAct_Concatenate_uScriptAct_Concatenate_93.In(logic_uScriptAct_Concatenate_A_93, logic_uScriptAct_Concatenate_B_93, logic_uScriptAct_Concatenate_Separator_93, out logic_uScriptAct_Concatenate_Result_93);
		local_HCString_System_String = logic_uScriptAct_Concatenate_Result_93;
		if(logic_uScriptAct_Concatenate_uScriptAct_Concatenate_93.Out){
			Relay_In_91();
		}
	}

	/// <summary>
	/// Sends the signal named by local_98 to owner_Connection_97; no output is checked, so nothing
	/// follows in this method.
	/// </summary>
	private void Relay_SendSignal_96(){
		logic_uScriptAct_SendSignal_objectToSignal_96 = owner_Connection_97;
		logic_uScriptAct_SendSignal_signalName_96 = local_98_System_String;
		logic_uScriptAct_SendSignal_uScriptAct_SendSignal_96.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_96, logic_uScriptAct_SendSignal_signalName_96);
	}

	/// <summary>
	/// Last step of the video fallback: reached when neither the FCB nor the FCC zone reports a
	/// video, it signals owner_Connection_100 with the name in local_99.
	/// </summary>
	private void Relay_SendSignal_101(){
		logic_uScriptAct_SendSignal_objectToSignal_101 = owner_Connection_100;
		logic_uScriptAct_SendSignal_signalName_101 = local_99_System_String;
		logic_uScriptAct_SendSignal_uScriptAct_SendSignal_101.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_101, logic_uScriptAct_SendSignal_signalName_101);
	}

	private void Relay_SendSignal_104(){
		logic_uScriptAct_SendSignal_objectToSignal_104 = owner_Connection_103;
		logic_uScriptAct_SendSignal_signalName_104 = local_102_System_String;
		logic_uScriptAct_SendSignal_uScriptAct_SendSignal_104.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_104, logic_uScriptAct_SendSignal_signalName_104);
	}

	/// <summary>
	/// Stores the received signal name in local_String before Relay_In_108 reads it, so this order
	/// must hold.
	/// </summary>
	private void Relay_OnReceiveSignal_105(){
		local_String_System_String = event_UnityEngine_GameObject_Signal_105;
		Relay_In_108();
	}

	/// <summary>
	/// Only a Same result against local_110 sends the PopUpStrings event; any other signal name is
	/// dropped here.
	/// </summary>
	private void Relay_In_108(){
		logic_uScriptCon_CompareString_A_108 = local_String_System_String;
		logic_uScriptCon_CompareString_B_108 = local_110_System_String;
		logic_uScriptCon_CompareString_uScriptCon_CompareString_108.In(logic_uScriptCon_CompareString_A_108, logic_uScriptCon_CompareString_B_108);
		if(logic_uScriptCon_CompareString_uScriptCon_CompareString_108.Same){
			Relay_SendCustomEvent_115();
		}
	}

	/// <summary>
	/// Fires the custom event named by local_112 and, on Out, turns on toggle node 68.
	/// </summary>
	private void Relay_SendCustomEvent_111(){
		logic_uScriptAct_SendCustomEvent_EventName_111 = local_112_System_String;
		logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_111.SendCustomEvent(logic_uScriptAct_SendCustomEvent_EventName_111, logic_uScriptAct_SendCustomEvent_sendGroup_111, logic_uScriptAct_SendCustomEvent_EventSender_111);
		if(logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_111.Out){
			Relay_TurnOn_68();
		}
	}

	/// <summary>
	/// Fires the custom event named by local_114 and then starts the gems notice through
	/// Relay_TurnOn_79.
	/// </summary>
	private void Relay_SendCustomEvent_113(){
		logic_uScriptAct_SendCustomEvent_EventName_113 = local_114_System_String;
		logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_113.SendCustomEvent(logic_uScriptAct_SendCustomEvent_EventName_113, logic_uScriptAct_SendCustomEvent_sendGroup_113, logic_uScriptAct_SendCustomEvent_EventSender_113);
		if(logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_113.Out){
			Relay_TurnOn_79();
		}
	}

	/// <summary>
	/// Copies PopUpStrings into a new array so the event carries its own list; an empty
	/// PopUpStrings sends an empty array, and the event name comes from EventName_115, which this
	/// method does not set.
	/// </summary>
	private void Relay_SendCustomEvent_115(){
		List<string> values = new List<string>();
		values.AddRange(PopUpStrings);
		logic_uScriptAct_SendCustomEventStringList_EventValue_115 = values.ToArray();
		logic_uScriptAct_SendCustomEventStringList_uScriptAct_SendCustomEventStringList_115.SendCustomEvent(logic_uScriptAct_SendCustomEventStringList_EventName_115, logic_uScriptAct_SendCustomEventStringList_EventValue_115, logic_uScriptAct_SendCustomEventStringList_sendGroup_115, logic_uScriptAct_SendCustomEventStringList_EventSender_115);
	}

	/// <summary>
	/// Each interstitial callback of node 118 only records the reported location in local_Location;
	/// none of them continues the chain.
	/// </summary>
	private void Relay_DidFailToLoadInterstitialEvent_118(){
		local_Location_System_String = event_UnityEngine_GameObject_Location_118;
	}

	private void Relay_DidDismissInterstitialEvent_118(){
		local_Location_System_String = event_UnityEngine_GameObject_Location_118;
	}

	private void Relay_DidCloseInterstitialEvent_118(){
		local_Location_System_String = event_UnityEngine_GameObject_Location_118;
	}

	private void Relay_DidClickInterstitialEvent_118(){
		local_Location_System_String = event_UnityEngine_GameObject_Location_118;
	}

	private void Relay_DidCacheInterstitialEvent_118(){
		local_Location_System_String = event_UnityEngine_GameObject_Location_118;
	}

	private void Relay_DidShowInterstitialEvent_118(){
		local_Location_System_String = event_UnityEngine_GameObject_Location_118;
	}

	/// <summary>
	/// Reads the delay length from AdDelay on every entry (In, Stop and DrivenDelay), so a changed
	/// AdDelay takes effect on the next call; when the delay elapses, the stored session count is
	/// read (128).
	/// </summary>
	private void Relay_In_120(){
		logic_uScriptAct_Delay_Duration_120 = AdDelay;
		logic_uScriptAct_Delay_uScriptAct_Delay_120.In(logic_uScriptAct_Delay_Duration_120, out logic_uScriptAct_Delay_TimeRemaining_120, logic_uScriptAct_Delay_SingleFrame_120);
		logic_uScriptAct_Delay_DrivenDelay_120 = true;
		if(logic_uScriptAct_Delay_uScriptAct_Delay_120.AfterDelay){
			Relay_In_128();
		}
	}

	private void Relay_Stop_120(){
		logic_uScriptAct_Delay_Duration_120 = AdDelay;
		logic_uScriptAct_Delay_uScriptAct_Delay_120.Stop(logic_uScriptAct_Delay_Duration_120, out logic_uScriptAct_Delay_TimeRemaining_120, logic_uScriptAct_Delay_SingleFrame_120);
		logic_uScriptAct_Delay_DrivenDelay_120 = true;
		if(logic_uScriptAct_Delay_uScriptAct_Delay_120.AfterDelay){
			Relay_In_128();
		}
	}

	private void Relay_DrivenDelay_120(){
		logic_uScriptAct_Delay_Duration_120 = AdDelay;
		logic_uScriptAct_Delay_DrivenDelay_120 = logic_uScriptAct_Delay_uScriptAct_Delay_120.DrivenDelay(out logic_uScriptAct_Delay_TimeRemaining_120);
		if(logic_uScriptAct_Delay_DrivenDelay_120 && logic_uScriptAct_Delay_uScriptAct_Delay_120.AfterDelay){
			Relay_In_128();
		}
	}

	/// <summary>
	/// Continues to Relay_In_206 only when the flag stored in local_InGame_ is false; a true value
	/// ends the chain.
	/// </summary>
	private void Relay_In_122(){
		logic_uScriptCon_CompareBool_Bool_122 = local_InGame__System_Boolean;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_122.In(logic_uScriptCon_CompareBool_Bool_122);
		if(logic_uScriptCon_CompareBool_uScriptCon_CompareBool_122.False){
			Relay_In_206();
		}
	}

	/// <summary>
	/// Reads the persistent bool stored under the key in local_125, passing collection, type and
	/// defaultValue_127 to the node, and stores it in local_InGame_ before the comparison in
	/// Relay_In_122.
	/// </summary>
	private void Relay_In_127(){
		logic_uScriptAct_GetPersistentDataBool_keyName_127 = local_125_System_String;
		logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_127.In(logic_uScriptAct_GetPersistentDataBool_keyName_127, logic_uScriptAct_GetPersistentDataBool_collection_127, logic_uScriptAct_GetPersistentDataBool_type_127, logic_uScriptAct_GetPersistentDataBool_defaultValue_127, out logic_uScriptAct_GetPersistentDataBool_valueData_127);
		local_InGame__System_Boolean = logic_uScriptAct_GetPersistentDataBool_valueData_127;
		if(logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_127.Out){
			Relay_In_122();
		}
	}

	/// <summary>
	/// Reads the persistent int stored under the key in local_123 into local_Sessions, then
	/// compares it in Relay_In_129.
	/// </summary>
	private void Relay_In_128(){
		logic_uScriptAct_GetPersistentDataInt_keyName_128 = local_123_System_String;
		logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_128.In(logic_uScriptAct_GetPersistentDataInt_keyName_128, logic_uScriptAct_GetPersistentDataInt_collection_128, logic_uScriptAct_GetPersistentDataInt_type_128, logic_uScriptAct_GetPersistentDataInt_defaultValue_128, out logic_uScriptAct_GetPersistentDataInt_valueData_128);
		local_Sessions_System_Int32 = logic_uScriptAct_GetPersistentDataInt_valueData_128;
		if(logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_128.Out){
			Relay_In_129();
		}
	}

	/// <summary>
	/// Compares local_Sessions with B_129, checking each outcome separately. For example, if B_129
	/// were 3, a count of 4 would read the in-game flag (127), a count of 3 would go to
	/// Relay_In_336, and a count of 2 would stop here.
	/// </summary>
	private void Relay_In_129(){
		logic_uScriptCon_CompareInt_A_129 = local_Sessions_System_Int32;
		logic_uScriptCon_CompareInt_uScriptCon_CompareInt_129.In(logic_uScriptCon_CompareInt_A_129, logic_uScriptCon_CompareInt_B_129);
		bool greaterThan = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_129.GreaterThan;
		bool equalTo = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_129.EqualTo;
		if(greaterThan){
			Relay_In_127();
		}
		if(equalTo){
			Relay_In_336();
		}
	}

	private void Relay_In_132(){
		logic_uScriptAct_Log_uScriptAct_Log_132.In(logic_uScriptAct_Log_Prefix_132, logic_uScriptAct_Log_Target_132, logic_uScriptAct_Log_Postfix_132);
	}

	/// <summary>
	/// Shows an interstitial at the location in local_CBMain and, on Out, continues with
	/// Relay_In_213.
	/// </summary>
	private void Relay_In_133(){
		logic_uScriptAct_CB_ShowInterstitial_location_133 = local_CBMain_System_String;
		logic_uScriptAct_CB_ShowInterstitial_uScriptAct_CB_ShowInterstitial_133.In(logic_uScriptAct_CB_ShowInterstitial_location_133);
		if(logic_uScriptAct_CB_ShowInterstitial_uScriptAct_CB_ShowInterstitial_133.Out){
			Relay_In_213();
		}
	}

	/// <summary>
	/// Takes local_Count modulo B_134 into local_138 for the check in Relay_In_135.
	/// </summary>
	private void Relay_In_134(){
		logic_uScriptAct_ModulusInt_A_134 = local_Count_System_Int32;
		logic_uScriptAct_ModulusInt_uScriptAct_ModulusInt_134.In(logic_uScriptAct_ModulusInt_A_134, logic_uScriptAct_ModulusInt_B_134, out logic_uScriptAct_ModulusInt_IntResult_134);
		local_138_System_Int32 = logic_uScriptAct_ModulusInt_IntResult_134;
		if(logic_uScriptAct_ModulusInt_uScriptAct_ModulusInt_134.Out){
			Relay_In_135();
		}
	}

	/// <summary>
	/// When the remainder equals B_135, logs (132) and then runs Relay_In_312, in that order; other
	/// remainders do nothing.
	/// </summary>
	private void Relay_In_135(){
		logic_uScriptCon_CompareInt_A_135 = local_138_System_Int32;
		logic_uScriptCon_CompareInt_uScriptCon_CompareInt_135.In(logic_uScriptCon_CompareInt_A_135, logic_uScriptCon_CompareInt_B_135);
		if(logic_uScriptCon_CompareInt_uScriptCon_CompareInt_135.EqualTo){
			Relay_In_132();
			Relay_In_312();
		}
	}

	/// <summary>
	/// Counter step: local_Count goes into a one-element array, is added to B_136 and written back,
	/// then tested by the modulus check. For example, with B_136 = 1, B_134 = 3 and B_135 = 0, the
	/// check passes on counts 3, 6, 9 and so on.
	/// </summary>
	private void Relay_In_136(){
		List<int> values = new List<int>();
		values.Add(local_Count_System_Int32);
		logic_uScriptAct_AddInt_A_136 = values.ToArray();
		logic_uScriptAct_AddInt_uScriptAct_AddInt_136.In(logic_uScriptAct_AddInt_A_136, logic_uScriptAct_AddInt_B_136, out logic_uScriptAct_AddInt_IntResult_136, out logic_uScriptAct_AddInt_FloatResult_136);
		local_Count_System_Int32 = logic_uScriptAct_AddInt_IntResult_136;
		if(logic_uScriptAct_AddInt_uScriptAct_AddInt_136.Out){
			Relay_In_134();
		}
	}

	/// <summary>
	/// Shows a video from the FCB zone, passing both the iOS and Android zone ids with
	/// confirmation_141; nothing is chained after it.
	/// </summary>
	private void Relay_In_141(){
		logic_uScriptAct_AC_ShowVideoForVC_iOSZoneId_141 = FCB_iOS_ZoneID;
		logic_uScriptAct_AC_ShowVideoForVC_androidZoneId_141 = FCB_Android_ZoneID;
		logic_uScriptAct_AC_ShowVideoForVC_uScriptAct_AC_ShowVideoForVC_141.In(logic_uScriptAct_AC_ShowVideoForVC_confirmation_141, logic_uScriptAct_AC_ShowVideoForVC_iOSZoneId_141, logic_uScriptAct_AC_ShowVideoForVC_androidZoneId_141);
	}

	/// <summary>
	/// Start of the video fallback: if the FCB zone has a video it is shown (141), otherwise the
	/// FCC zone is checked (145).
	/// </summary>
	private void Relay_In_142(){
		logic_uScriptCon_AC_IsVideoForVCAvailable_iOSZoneId_142 = FCB_iOS_ZoneID;
		logic_uScriptCon_AC_IsVideoForVCAvailable_androidZoneId_142 = FCB_Android_ZoneID;
		// The True and False outputs are copied into locals right after In, so both branches are
		// decided from the same check.
		logic_uScriptCon_AC_IsVideoForVCAvailable_uScriptCon_AC_IsVideoForVCAvailable_142.In(logic_uScriptCon_AC_IsVideoForVCAvailable_iOSZoneId_142, logic_uScriptCon_AC_IsVideoForVCAvailable_androidZoneId_142);
		bool available = logic_uScriptCon_AC_IsVideoForVCAvailable_uScriptCon_AC_IsVideoForVCAvailable_142.True;
		bool unavailable = logic_uScriptCon_AC_IsVideoForVCAvailable_uScriptCon_AC_IsVideoForVCAvailable_142.False;
		if(available){
			Relay_In_141();
		}
		if(unavailable){
			Relay_In_145();
		}
	}

	private void Relay_In_144(){
		logic_uScriptAct_AC_ShowVideoForVC_iOSZoneId_144 = FCC_iOS_ZoneID;
		logic_uScriptAct_AC_ShowVideoForVC_androidZoneId_144 = FCC_Android_ZoneID;
		logic_uScriptAct_AC_ShowVideoForVC_uScriptAct_AC_ShowVideoForVC_144.In(logic_uScriptAct_AC_ShowVideoForVC_confirmation_144, logic_uScriptAct_AC_ShowVideoForVC_iOSZoneId_144, logic_uScriptAct_AC_ShowVideoForVC_androidZoneId_144);
	}

	/// <summary>
	/// Second zone check: an available FCC video is shown (144); if none is reported, the chain
	/// falls back to Relay_SendSignal_101.
	/// </summary>
	private void Relay_In_145(){
		logic_uScriptCon_AC_IsVideoForVCAvailable_iOSZoneId_145 = FCC_iOS_ZoneID;
		logic_uScriptCon_AC_IsVideoForVCAvailable_androidZoneId_145 = FCC_Android_ZoneID;
		logic_uScriptCon_AC_IsVideoForVCAvailable_uScriptCon_AC_IsVideoForVCAvailable_145.In(logic_uScriptCon_AC_IsVideoForVCAvailable_iOSZoneId_145, logic_uScriptCon_AC_IsVideoForVCAvailable_androidZoneId_145);
		bool available = logic_uScriptCon_AC_IsVideoForVCAvailable_uScriptCon_AC_IsVideoForVCAvailable_145.True;
		bool unavailable = logic_uScriptCon_AC_IsVideoForVCAvailable_uScriptCon_AC_IsVideoForVCAvailable_145.False;
		if(available){
			Relay_In_144();
		}
		if(unavailable){
			Relay_SendSignal_101();
		}
	}
}
