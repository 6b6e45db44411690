/*
 * Drives the ad parts of a uScript graph as chains of relay methods. Each relay fills a node's
 * input fields from graph variables, calls the node's entry, and then calls the next relay from
 * whichever output fired, all synchronously within the triggering call. Rewarded-video buttons try
 * up to three AdColony zone pairs in turn, show the first one that reports a video, and otherwise
 * send a signal. On graph enable and after a pause, the Upsight main placement is preloaded and
 * the Chartboost load and main locations are cached; the load interstitial is shown over the
 * active main menu, and later a main interstitial comes from either network. Plugin events keep
 * shared flags (local_USReady_, local_PostInitial_, local_CacheFailed) and the last location or
 * placement, switch the shell input blocker around each showing, and on enable four persistent
 * offer flags are copied.
 */
using System.Collections.Generic;
using UnityEngine;

public partial class AdsManager : uScriptLogic {

	// BuyButtonMM (event 0) keeps its state in local_2 like the other video buttons; a press goes to
	// the compare at node 3, whose False output (the release) checks the MM zones.
	private void Relay_SelectEvent_0(){
		// Like every button 0 handler except the press one, this only overwrites local_2 and
		// starts no node, so the most recent event of any kind decides the value the compare at
		// node 3 will read next.
		local_2_System_Boolean = event_UnityEngine_GameObject_State_0;
	}

	/// <summary>
	/// Hover, input, scroll, key, drag, drop, click, double click and tooltip all do the same
	/// single copy into local_2; none of them calls Relay_In_3.
	/// </summary>
	private void Relay_HoverEvent_0(){
		local_2_System_Boolean = event_UnityEngine_GameObject_State_0;
	}

	private void Relay_InputEvent_0(){
		local_2_System_Boolean = event_UnityEngine_GameObject_State_0;
	}

	private void Relay_ScrollEvent_0(){
		local_2_System_Boolean = event_UnityEngine_GameObject_State_0;
	}

	private void Relay_KeyEvent_0(){
		local_2_System_Boolean = event_UnityEngine_GameObject_State_0;
	}

	/// <summary>
	/// The only button 0 handler that moves the graph on. The state is stored before the compare
	/// runs, so Relay_In_3 tests the state of this press event and not one left over from an
	/// earlier event.
	/// </summary>
	private void Relay_PressEvent_0(){
		local_2_System_Boolean = event_UnityEngine_GameObject_State_0;
		// The compare runs at once inside this handler. For example, a press event reporting true
		// stops at node 3, and the release reporting false goes on to Relay_In_6 in the same call.
		Relay_In_3();
	}

	private void Relay_DragEvent_0(){
		local_2_System_Boolean = event_UnityEngine_GameObject_State_0;
	}

	private void Relay_DragStartEvent_0(){
		local_2_System_Boolean = event_UnityEngine_GameObject_State_0;
	}

	private void Relay_DragEndEvent_0(){
		local_2_System_Boolean = event_UnityEngine_GameObject_State_0;
	}

	private void Relay_DragOverEvent_0(){
		local_2_System_Boolean = event_UnityEngine_GameObject_State_0;
	}

	private void Relay_DragOutEvent_0(){
		local_2_System_Boolean = event_UnityEngine_GameObject_State_0;
	}

	private void Relay_DropEvent_0(){
		local_2_System_Boolean = event_UnityEngine_GameObject_State_0;
	}

	private void Relay_ClickEvent_0(){
		local_2_System_Boolean = event_UnityEngine_GameObject_State_0;
	}

	private void Relay_DoubleClickEvent_0(){
		local_2_System_Boolean = event_UnityEngine_GameObject_State_0;
	}

	private void Relay_TooltipEvent_0(){
		local_2_System_Boolean = event_UnityEngine_GameObject_State_0;
	}

	/// <summary>
	/// The compare input field is copied from local_2 right before In, so the node field always
	/// mirrors what was tested. The True output of node 3 has no branch here.
	/// </summary>
	private void Relay_In_3(){
		logic_uScriptCon_CompareBool_Bool_3 = local_2_System_Boolean;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_3.In(logic_uScriptCon_CompareBool_Bool_3);
		if(logic_uScriptCon_CompareBool_uScriptCon_CompareBool_3.False){
			Relay_In_6();
		}
	}

	/// <summary>
	/// MM (button 0): MM zones, then MMB (176), then MMC (180); none ready sends CheckBack through 96.
	/// </summary>
	private void Relay_In_6(){
		// The check receives the iOS and the Android MM zone ids together, and Relay_In_4 later
		// shows with the same two fields, so a check and its showing always refer to one zone
		// pair.
		logic_uScriptCon_AC_IsVideoForVCAvailable_iOSZoneId_6 = MM_iOS_ZoneID;
		logic_uScriptCon_AC_IsVideoForVCAvailable_androidZoneId_6 = MM_Android_ZoneID;
		logic_uScriptCon_AC_IsVideoForVCAvailable_uScriptCon_AC_IsVideoForVCAvailable_6.In(logic_uScriptCon_AC_IsVideoForVCAvailable_iOSZoneId_6, logic_uScriptCon_AC_IsVideoForVCAvailable_androidZoneId_6);
		// Both outputs are saved into locals right after In, before either branch runs, so work
		// done inside a branch cannot change which branch this method takes afterwards.
		bool available = logic_uScriptCon_AC_IsVideoForVCAvailable_uScriptCon_AC_IsVideoForVCAvailable_6.True;
		bool unavailable = logic_uScriptCon_AC_IsVideoForVCAvailable_uScriptCon_AC_IsVideoForVCAvailable_6.False;
		// These are two separate ifs, not an if/else. Each output that is set runs its branch, the
		// showing first and the next zone check second.
		if(available){
			Relay_In_4();
		}
		if(unavailable){
			Relay_In_176();
		}
	}

	/// <summary>
	/// Shows the MM video with the confirmation value already held in the node 4 field, which
	/// nothing in this method sets, and with the zone pair that Relay_In_6 found ready.
	/// </summary>
	private void Relay_In_4(){
		logic_uScriptAct_AC_ShowVideoForVC_iOSZoneId_4 = MM_iOS_ZoneID;
		logic_uScriptAct_AC_ShowVideoForVC_androidZoneId_4 = MM_Android_ZoneID;
		logic_uScriptAct_AC_ShowVideoForVC_uScriptAct_AC_ShowVideoForVC_4.In(logic_uScriptAct_AC_ShowVideoForVC_confirmation_4, logic_uScriptAct_AC_ShowVideoForVC_iOSZoneId_4, logic_uScriptAct_AC_ShowVideoForVC_androidZoneId_4);
	}

	/// <summary>
	/// Second step of the MM chain, reached only from the False output of node 6. It repeats the
	/// shape of Relay_In_6 with the MMB zone pair and its own nodes 176 and 177.
	/// </summary>
	private void Relay_In_176(){
		logic_uScriptCon_AC_IsVideoForVCAvailable_iOSZoneId_176 = MMB_iOS_ZoneID;
		logic_uScriptCon_AC_IsVideoForVCAvailable_androidZoneId_176 = MMB_Android_ZoneID;
		logic_uScriptCon_AC_IsVideoForVCAvailable_uScriptCon_AC_IsVideoForVCAvailable_176.In(logic_uScriptCon_AC_IsVideoForVCAvailable_iOSZoneId_176, logic_uScriptCon_AC_IsVideoForVCAvailable_androidZoneId_176);
		bool available = logic_uScriptCon_AC_IsVideoForVCAvailable_uScriptCon_AC_IsVideoForVCAvailable_176.True;
		bool unavailable = logic_uScriptCon_AC_IsVideoForVCAvailable_uScriptCon_AC_IsVideoForVCAvailable_176.False;
		if(available){
			Relay_In_177();
		}
		if(unavailable){
			Relay_In_180();
		}
	}

	/// <summary>
	/// Shows from the MMB zones through node 177, passing its own confirmation field in the same
	/// way Relay_In_4 does.
	/// </summary>
	private void Relay_In_177(){
		logic_uScriptAct_AC_ShowVideoForVC_iOSZoneId_177 = MMB_iOS_ZoneID;
		logic_uScriptAct_AC_ShowVideoForVC_androidZoneId_177 = MMB_Android_ZoneID;
		logic_uScriptAct_AC_ShowVideoForVC_uScriptAct_AC_ShowVideoForVC_177.In(logic_uScriptAct_AC_ShowVideoForVC_confirmation_177, logic_uScriptAct_AC_ShowVideoForVC_iOSZoneId_177, logic_uScriptAct_AC_ShowVideoForVC_androidZoneId_177);
	}

	/// <summary>
	/// Last zone check of the MM chain. Its False output ends the chain in Relay_SendSignal_96
	/// instead of another check.
	/// </summary>
	private void Relay_In_180(){
		logic_uScriptCon_AC_IsVideoForVCAvailable_iOSZoneId_180 = MMC_iOS_ZoneID;
		logic_uScriptCon_AC_IsVideoForVCAvailable_androidZoneId_180 = MMC_Android_ZoneID;
		logic_uScriptCon_AC_IsVideoForVCAvailable_uScriptCon_AC_IsVideoForVCAvailable_180.In(logic_uScriptCon_AC_IsVideoForVCAvailable_iOSZoneId_180, logic_uScriptCon_AC_IsVideoForVCAvailable_androidZoneId_180);
		bool available = logic_uScriptCon_AC_IsVideoForVCAvailable_uScriptCon_AC_IsVideoForVCAvailable_180.True;
		bool unavailable = logic_uScriptCon_AC_IsVideoForVCAvailable_uScriptCon_AC_IsVideoForVCAvailable_180.False;
		if(available){
			Relay_In_181();
		}
		if(unavailable){
			// Example: MM, MMB and MMC all report no video, so a release passes nodes 6, 176 and
			// 180 and ends here with one signal and no video shown.
			Relay_SendSignal_96();
		}
	}

	/// <summary>
	/// Shows from the MMC zones; like the other show relays, node 181 has no output wired to a
	/// further step.
	/// </summary>
	private void Relay_In_181(){
		logic_uScriptAct_AC_ShowVideoForVC_iOSZoneId_181 = MMC_iOS_ZoneID;
		logic_uScriptAct_AC_ShowVideoForVC_androidZoneId_181 = MMC_Android_ZoneID;
		logic_uScriptAct_AC_ShowVideoForVC_uScriptAct_AC_ShowVideoForVC_181.In(logic_uScriptAct_AC_ShowVideoForVC_confirmation_181, logic_uScriptAct_AC_ShowVideoForVC_iOSZoneId_181, logic_uScriptAct_AC_ShowVideoForVC_androidZoneId_181);
	}

	/// <summary>
	/// HC (button 44), after node 46: HCB (158), then HCC (162); none ready sends CheckBack through 104.
	/// </summary>
	private void Relay_In_158(){
		// Unlike the PopHC and MMHC chains, this chain itself checks no HC pair; the first check
		// it makes is the HCB pair.
		logic_uScriptCon_AC_IsVideoForVCAvailable_iOSZoneId_158 = HCB_iOS_ZoneID;
		logic_uScriptCon_AC_IsVideoForVCAvailable_androidZoneId_158 = HCB_Android_ZoneID;
		logic_uScriptCon_AC_IsVideoForVCAvailable_uScriptCon_AC_IsVideoForVCAvailable_158.In(logic_uScriptCon_AC_IsVideoForVCAvailable_iOSZoneId_158, logic_uScriptCon_AC_IsVideoForVCAvailable_androidZoneId_158);
		bool available = logic_uScriptCon_AC_IsVideoForVCAvailable_uScriptCon_AC_IsVideoForVCAvailable_158.True;
		bool unavailable = logic_uScriptCon_AC_IsVideoForVCAvailable_uScriptCon_AC_IsVideoForVCAvailable_158.False;
		if(available){
			Relay_In_157();
		}
		if(unavailable){
			Relay_In_162();
		}
	}

	/// <summary>
	/// Shows the HCB video through node 157 with the same zone pair that node 158 just found ready.
	/// </summary>
	private void Relay_In_157(){
		logic_uScriptAct_AC_ShowVideoForVC_iOSZoneId_157 = HCB_iOS_ZoneID;
		logic_uScriptAct_AC_ShowVideoForVC_androidZoneId_157 = HCB_Android_ZoneID;
		logic_uScriptAct_AC_ShowVideoForVC_uScriptAct_AC_ShowVideoForVC_157.In(logic_uScriptAct_AC_ShowVideoForVC_confirmation_157, logic_uScriptAct_AC_ShowVideoForVC_iOSZoneId_157, logic_uScriptAct_AC_ShowVideoForVC_androidZoneId_157);
	}

	/// <summary>
	/// Final HC step: the HCC pair is checked, and when that zone also has no video, node 104 sends
	/// the signal.
	/// </summary>
	private void Relay_In_162(){
		logic_uScriptCon_AC_IsVideoForVCAvailable_iOSZoneId_162 = HCC_iOS_ZoneID;
		logic_uScriptCon_AC_IsVideoForVCAvailable_androidZoneId_162 = HCC_Android_ZoneID;
		logic_uScriptCon_AC_IsVideoForVCAvailable_uScriptCon_AC_IsVideoForVCAvailable_162.In(logic_uScriptCon_AC_IsVideoForVCAvailable_iOSZoneId_162, logic_uScriptCon_AC_IsVideoForVCAvailable_androidZoneId_162);
		bool available = logic_uScriptCon_AC_IsVideoForVCAvailable_uScriptCon_AC_IsVideoForVCAvailable_162.True;
		bool unavailable = logic_uScriptCon_AC_IsVideoForVCAvailable_uScriptCon_AC_IsVideoForVCAvailable_162.False;
		if(available){
			Relay_In_161();
		}
		if(unavailable){
			Relay_SendSignal_104();
		}
	}

	private void Relay_In_161(){
		logic_uScriptAct_AC_ShowVideoForVC_iOSZoneId_161 = HCC_iOS_ZoneID;
		logic_uScriptAct_AC_ShowVideoForVC_androidZoneId_161 = HCC_Android_ZoneID;
		logic_uScriptAct_AC_ShowVideoForVC_uScriptAct_AC_ShowVideoForVC_161.In(logic_uScriptAct_AC_ShowVideoForVC_confirmation_161, logic_uScriptAct_AC_ShowVideoForVC_iOSZoneId_161, logic_uScriptAct_AC_ShowVideoForVC_androidZoneId_161);
	}

	/// <summary>
	/// PopHC (button 57): HC zones (154), HCB (156), HCC (152); none ready sends CheckBack through 149.
	/// </summary>
	private void Relay_In_154(){
		// PopHC runs the same three zone pairs in the same order as MMHC (185, 187, 182) but
		// through its own node instances, so each button keeps separate node state and its own
		// fallback signal.
		logic_uScriptCon_AC_IsVideoForVCAvailable_iOSZoneId_154 = HC_iOS_ZoneID;
		logic_uScriptCon_AC_IsVideoForVCAvailable_androidZoneId_154 = HC_Android_ZoneID;
		logic_uScriptCon_AC_IsVideoForVCAvailable_uScriptCon_AC_IsVideoForVCAvailable_154.In(logic_uScriptCon_AC_IsVideoForVCAvailable_iOSZoneId_154, logic_uScriptCon_AC_IsVideoForVCAvailable_androidZoneId_154);
		bool available = logic_uScriptCon_AC_IsVideoForVCAvailable_uScriptCon_AC_IsVideoForVCAvailable_154.True;
		bool unavailable = logic_uScriptCon_AC_IsVideoForVCAvailable_uScriptCon_AC_IsVideoForVCAvailable_154.False;
		if(available){
			Relay_In_153();
		}
		if(unavailable){
			Relay_In_156();
		}
	}

	/// <summary>
	/// Shows the HC video with the same zone pair that node 154 found ready; the showing ends this
	/// chain.
	/// </summary>
	private void Relay_In_153(){
		logic_uScriptAct_AC_ShowVideoForVC_iOSZoneId_153 = HC_iOS_ZoneID;
		logic_uScriptAct_AC_ShowVideoForVC_androidZoneId_153 = HC_Android_ZoneID;
		logic_uScriptAct_AC_ShowVideoForVC_uScriptAct_AC_ShowVideoForVC_153.In(logic_uScriptAct_AC_ShowVideoForVC_confirmation_153, logic_uScriptAct_AC_ShowVideoForVC_iOSZoneId_153, logic_uScriptAct_AC_ShowVideoForVC_androidZoneId_153);
	}

	/// <summary>
	/// Reached only when the HC zones reported no video; checks the HCB pair through node 156.
	/// </summary>
	private void Relay_In_156(){
		logic_uScriptCon_AC_IsVideoForVCAvailable_iOSZoneId_156 = HCB_iOS_ZoneID;
		logic_uScriptCon_AC_IsVideoForVCAvailable_androidZoneId_156 = HCB_Android_ZoneID;
		logic_uScriptCon_AC_IsVideoForVCAvailable_uScriptCon_AC_IsVideoForVCAvailable_156.In(logic_uScriptCon_AC_IsVideoForVCAvailable_iOSZoneId_156, logic_uScriptCon_AC_IsVideoForVCAvailable_androidZoneId_156);
		bool available = logic_uScriptCon_AC_IsVideoForVCAvailable_uScriptCon_AC_IsVideoForVCAvailable_156.True;
		bool unavailable = logic_uScriptCon_AC_IsVideoForVCAvailable_uScriptCon_AC_IsVideoForVCAvailable_156.False;
		if(available){
			Relay_In_155();
		}
		if(unavailable){
			Relay_In_152();
		}
	}

	private void Relay_In_155(){
		logic_uScriptAct_AC_ShowVideoForVC_iOSZoneId_155 = HCB_iOS_ZoneID;
		logic_uScriptAct_AC_ShowVideoForVC_androidZoneId_155 = HCB_Android_ZoneID;
		logic_uScriptAct_AC_ShowVideoForVC_uScriptAct_AC_ShowVideoForVC_155.In(logic_uScriptAct_AC_ShowVideoForVC_confirmation_155, logic_uScriptAct_AC_ShowVideoForVC_iOSZoneId_155, logic_uScriptAct_AC_ShowVideoForVC_androidZoneId_155);
	}

	/// <summary>
	/// Last PopHC check; its False output leads to Relay_SendSignal_149 rather than a further zone.
	/// </summary>
	private void Relay_In_152(){
		logic_uScriptCon_AC_IsVideoForVCAvailable_iOSZoneId_152 = HCC_iOS_ZoneID;
		logic_uScriptCon_AC_IsVideoForVCAvailable_androidZoneId_152 = HCC_Android_ZoneID;
		logic_uScriptCon_AC_IsVideoForVCAvailable_uScriptCon_AC_IsVideoForVCAvailable_152.In(logic_uScriptCon_AC_IsVideoForVCAvailable_iOSZoneId_152, logic_uScriptCon_AC_IsVideoForVCAvailable_androidZoneId_152);
		bool available = logic_uScriptCon_AC_IsVideoForVCAvailable_uScriptCon_AC_IsVideoForVCAvailable_152.True;
		bool unavailable = logic_uScriptCon_AC_IsVideoForVCAvailable_uScriptCon_AC_IsVideoForVCAvailable_152.False;
		if(available){
			Relay_In_148();
		}
		if(unavailable){
			Relay_SendSignal_149();
		}
	}

	private void Relay_In_148(){
		logic_uScriptAct_AC_ShowVideoForVC_iOSZoneId_148 = HCC_iOS_ZoneID;
		logic_uScriptAct_AC_ShowVideoForVC_androidZoneId_148 = HCC_Android_ZoneID;
		logic_uScriptAct_AC_ShowVideoForVC_uScriptAct_AC_ShowVideoForVC_148.In(logic_uScriptAct_AC_ShowVideoForVC_confirmation_148, logic_uScriptAct_AC_ShowVideoForVC_iOSZoneId_148, logic_uScriptAct_AC_ShowVideoForVC_androidZoneId_148);
	}

	/// <summary>
	/// PopFC (button 56): FC zones (167), FCB (172), FCC (173); none ready sends CheckBack through 171.
	/// </summary>
	private void Relay_In_167(){
		// Free-coins chain. It is the only chain in this file that reads the FC, FCB and FCC zone
		// fields, checked in that order.
		logic_uScriptCon_AC_IsVideoForVCAvailable_iOSZoneId_167 = FC_iOS_ZoneID;
		logic_uScriptCon_AC_IsVideoForVCAvailable_androidZoneId_167 = FC_Android_ZoneID;
		logic_uScriptCon_AC_IsVideoForVCAvailable_uScriptCon_AC_IsVideoForVCAvailable_167.In(logic_uScriptCon_AC_IsVideoForVCAvailable_iOSZoneId_167, logic_uScriptCon_AC_IsVideoForVCAvailable_androidZoneId_167);
		bool available = logic_uScriptCon_AC_IsVideoForVCAvailable_uScriptCon_AC_IsVideoForVCAvailable_167.True;
		bool unavailable = logic_uScriptCon_AC_IsVideoForVCAvailable_uScriptCon_AC_IsVideoForVCAvailable_167.False;
		if(available){
			Relay_In_166();
		}
		if(unavailable){
			Relay_In_172();
		}
	}

	private void Relay_In_166(){
		logic_uScriptAct_AC_ShowVideoForVC_iOSZoneId_166 = FC_iOS_ZoneID;
		logic_uScriptAct_AC_ShowVideoForVC_androidZoneId_166 = FC_Android_ZoneID;
		logic_uScriptAct_AC_ShowVideoForVC_uScriptAct_AC_ShowVideoForVC_166.In(logic_uScriptAct_AC_ShowVideoForVC_confirmation_166, logic_uScriptAct_AC_ShowVideoForVC_iOSZoneId_166, logic_uScriptAct_AC_ShowVideoForVC_androidZoneId_166);
	}

	/// <summary>
	/// Second FC step, reached only from the False output of node 167.
	/// </summary>
	private void Relay_In_172(){
		logic_uScriptCon_AC_IsVideoForVCAvailable_iOSZoneId_172 = FCB_iOS_ZoneID;
		logic_uScriptCon_AC_IsVideoForVCAvailable_androidZoneId_172 = FCB_Android_ZoneID;
		logic_uScriptCon_AC_IsVideoForVCAvailable_uScriptCon_AC_IsVideoForVCAvailable_172.In(logic_uScriptCon_AC_IsVideoForVCAvailable_iOSZoneId_172, logic_uScriptCon_AC_IsVideoForVCAvailable_androidZoneId_172);
		bool available = logic_uScriptCon_AC_IsVideoForVCAvailable_uScriptCon_AC_IsVideoForVCAvailable_172.True;
		bool unavailable = logic_uScriptCon_AC_IsVideoForVCAvailable_uScriptCon_AC_IsVideoForVCAvailable_172.False;
		if(available){
			Relay_In_169();
		}
		if(unavailable){
			Relay_In_173();
		}
	}

	private void Relay_In_169(){
		logic_uScriptAct_AC_ShowVideoForVC_iOSZoneId_169 = FCB_iOS_ZoneID;
		logic_uScriptAct_AC_ShowVideoForVC_androidZoneId_169 = FCB_Android_ZoneID;
		logic_uScriptAct_AC_ShowVideoForVC_uScriptAct_AC_ShowVideoForVC_169.In(logic_uScriptAct_AC_ShowVideoForVC_confirmation_169, logic_uScriptAct_AC_ShowVideoForVC_iOSZoneId_169, logic_uScriptAct_AC_ShowVideoForVC_androidZoneId_169);
	}

	/// <summary>
	/// Last FC check; with no FCC video the chain ends in Relay_SendSignal_171.
	/// </summary>
	private void Relay_In_173(){
		logic_uScriptCon_AC_IsVideoForVCAvailable_iOSZoneId_173 = FCC_iOS_ZoneID;
		logic_uScriptCon_AC_IsVideoForVCAvailable_androidZoneId_173 = FCC_Android_ZoneID;
		logic_uScriptCon_AC_IsVideoForVCAvailable_uScriptCon_AC_IsVideoForVCAvailable_173.In(logic_uScriptCon_AC_IsVideoForVCAvailable_iOSZoneId_173, logic_uScriptCon_AC_IsVideoForVCAvailable_androidZoneId_173);
		bool available = logic_uScriptCon_AC_IsVideoForVCAvailable_uScriptCon_AC_IsVideoForVCAvailable_173.True;
		bool unavailable = logic_uScriptCon_AC_IsVideoForVCAvailable_uScriptCon_AC_IsVideoForVCAvailable_173.False;
		if(available){
			Relay_In_170();
		}
		if(unavailable){
			Relay_SendSignal_171();
		}
	}

	private void Relay_In_170(){
		logic_uScriptAct_AC_ShowVideoForVC_iOSZoneId_170 = FCC_iOS_ZoneID;
		logic_uScriptAct_AC_ShowVideoForVC_androidZoneId_170 = FCC_Android_ZoneID;
		logic_uScriptAct_AC_ShowVideoForVC_uScriptAct_AC_ShowVideoForVC_170.In(logic_uScriptAct_AC_ShowVideoForVC_confirmation_170, logic_uScriptAct_AC_ShowVideoForVC_iOSZoneId_170, logic_uScriptAct_AC_ShowVideoForVC_androidZoneId_170);
	}

	/// <summary>
	/// MMHC (button 49): HC zones (185), HCB (187), HCC (182); none ready sends CheckBack through 188.
	/// </summary>
	private void Relay_In_185(){
		// Same zone order as Relay_In_154; only the node numbers and the fallback signal (188)
		// differ.
		logic_uScriptCon_AC_IsVideoForVCAvailable_iOSZoneId_185 = HC_iOS_ZoneID;
		logic_uScriptCon_AC_IsVideoForVCAvailable_androidZoneId_185 = HC_Android_ZoneID;
		logic_uScriptCon_AC_IsVideoForVCAvailable_uScriptCon_AC_IsVideoForVCAvailable_185.In(logic_uScriptCon_AC_IsVideoForVCAvailable_iOSZoneId_185, logic_uScriptCon_AC_IsVideoForVCAvailable_androidZoneId_185);
		bool available = logic_uScriptCon_AC_IsVideoForVCAvailable_uScriptCon_AC_IsVideoForVCAvailable_185.True;
		bool unavailable = logic_uScriptCon_AC_IsVideoForVCAvailable_uScriptCon_AC_IsVideoForVCAvailable_185.False;
		if(available){
			Relay_In_186();
		}
		if(unavailable){
			Relay_In_187();
		}
	}

	private void Relay_In_186(){
		logic_uScriptAct_AC_ShowVideoForVC_iOSZoneId_186 = HC_iOS_ZoneID;
		logic_uScriptAct_AC_ShowVideoForVC_androidZoneId_186 = HC_Android_ZoneID;
		logic_uScriptAct_AC_ShowVideoForVC_uScriptAct_AC_ShowVideoForVC_186.In(logic_uScriptAct_AC_ShowVideoForVC_confirmation_186, logic_uScriptAct_AC_ShowVideoForVC_iOSZoneId_186, logic_uScriptAct_AC_ShowVideoForVC_androidZoneId_186);
	}

	private void Relay_In_187(){
		logic_uScriptCon_AC_IsVideoForVCAvailable_iOSZoneId_187 = HCB_iOS_ZoneID;
		logic_uScriptCon_AC_IsVideoForVCAvailable_androidZoneId_187 = HCB_Android_ZoneID;
		logic_uScriptCon_AC_IsVideoForVCAvailable_uScriptCon_AC_IsVideoForVCAvailable_187.In(logic_uScriptCon_AC_IsVideoForVCAvailable_iOSZoneId_187, logic_uScriptCon_AC_IsVideoForVCAvailable_androidZoneId_187);
		bool available = logic_uScriptCon_AC_IsVideoForVCAvailable_uScriptCon_AC_IsVideoForVCAvailable_187.True;
		bool unavailable = logic_uScriptCon_AC_IsVideoForVCAvailable_uScriptCon_AC_IsVideoForVCAvailable_187.False;
		if(available){
			Relay_In_189();
		}
		if(unavailable){
			Relay_In_182();
		}
	}

	private void Relay_In_189(){
		logic_uScriptAct_AC_ShowVideoForVC_iOSZoneId_189 = HCB_iOS_ZoneID;
		logic_uScriptAct_AC_ShowVideoForVC_androidZoneId_189 = HCB_Android_ZoneID;
		logic_uScriptAct_AC_ShowVideoForVC_uScriptAct_AC_ShowVideoForVC_189.In(logic_uScriptAct_AC_ShowVideoForVC_confirmation_189, logic_uScriptAct_AC_ShowVideoForVC_iOSZoneId_189, logic_uScriptAct_AC_ShowVideoForVC_androidZoneId_189);
	}

	/// <summary>
	/// Last MMHC check; the False output sends the node 188 signal instead of showing a video.
	/// </summary>
	private void Relay_In_182(){
		logic_uScriptCon_AC_IsVideoForVCAvailable_iOSZoneId_182 = HCC_iOS_ZoneID;
		logic_uScriptCon_AC_IsVideoForVCAvailable_androidZoneId_182 = HCC_Android_ZoneID;
		logic_uScriptCon_AC_IsVideoForVCAvailable_uScriptCon_AC_IsVideoForVCAvailable_182.In(logic_uScriptCon_AC_IsVideoForVCAvailable_iOSZoneId_182, logic_uScriptCon_AC_IsVideoForVCAvailable_androidZoneId_182);
		bool available = logic_uScriptCon_AC_IsVideoForVCAvailable_uScriptCon_AC_IsVideoForVCAvailable_182.True;
		bool unavailable = logic_uScriptCon_AC_IsVideoForVCAvailable_uScriptCon_AC_IsVideoForVCAvailable_182.False;
		if(available){
			Relay_In_190();
		}
		if(unavailable){
			Relay_SendSignal_188();
		}
	}

	private void Relay_In_190(){
		logic_uScriptAct_AC_ShowVideoForVC_iOSZoneId_190 = HCC_iOS_ZoneID;
		logic_uScriptAct_AC_ShowVideoForVC_androidZoneId_190 = HCC_Android_ZoneID;
		logic_uScriptAct_AC_ShowVideoForVC_uScriptAct_AC_ShowVideoForVC_190.In(logic_uScriptAct_AC_ShowVideoForVC_confirmation_190, logic_uScriptAct_AC_ShowVideoForVC_iOSZoneId_190, logic_uScriptAct_AC_ShowVideoForVC_androidZoneId_190);
	}

	/// <summary>
	/// Fallback of the PopHC chain. The target is the owner connection 151 and the name comes from
	/// local_150; both are copied into the node fields right before SendSignal, so changing those
	/// graph variables changes the next signal.
	/// </summary>
	private void Relay_SendSignal_149(){
		logic_uScriptAct_SendSignal_objectToSignal_149 = owner_Connection_151;
		logic_uScriptAct_SendSignal_signalName_149 = local_150_System_String;
		logic_uScriptAct_SendSignal_uScriptAct_SendSignal_149.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_149, logic_uScriptAct_SendSignal_signalName_149);
	}

	/// <summary>
	/// Fallback of the PopFC chain, built the same way with owner connection 168 and the name in
	/// local_165.
	/// </summary>
	private void Relay_SendSignal_171(){
		logic_uScriptAct_SendSignal_objectToSignal_171 = owner_Connection_168;
		logic_uScriptAct_SendSignal_signalName_171 = local_165_System_String;
		logic_uScriptAct_SendSignal_uScriptAct_SendSignal_171.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_171, logic_uScriptAct_SendSignal_signalName_171);
	}

	/// <summary>
	/// Fallback of the MMHC chain, with owner connection 184 and the name in local_183.
	/// </summary>
	private void Relay_SendSignal_188(){
		logic_uScriptAct_SendSignal_objectToSignal_188 = owner_Connection_184;
		logic_uScriptAct_SendSignal_signalName_188 = local_183_System_String;
		logic_uScriptAct_SendSignal_uScriptAct_SendSignal_188.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_188, logic_uScriptAct_SendSignal_signalName_188);
	}
	// Graph events: 232 starts the Upsight preload and the session check when the graph is
	// enabled; 254 caches the Chartboost locations and copies the offer settings.
	private void uScript_GraphEvents_uScriptEnable_232(object o, System.EventArgs e){
		// Each graph event handler only forwards to its relay; the sender object and the EventArgs
		// are not used.
		Relay_uScriptEnable_232();
	}

	private void uScript_GraphEvents_uScriptDisable_232(object o, System.EventArgs e){
		Relay_uScriptDisable_232();
	}

	private void uScript_GraphEvents_uScriptDestroy_232(object o, System.EventArgs e){
		Relay_uScriptDestroy_232();
	}

	private void uScript_GraphEvents_uScriptEnable_254(object o, System.EventArgs e){
		Relay_uScriptEnable_254();
	}

	private void uScript_GraphEvents_uScriptDisable_254(object o, System.EventArgs e){
		Relay_uScriptDisable_254();
	}

	private void uScript_GraphEvents_uScriptDestroy_254(object o, System.EventArgs e){
		Relay_uScriptDestroy_254();
	}

	/// <summary>
	/// Enable runs two branches in order: the Upsight preload first, then Relay_In_120. Each one
	/// runs to completion inside this call before the next one starts.
	/// </summary>
	private void Relay_uScriptEnable_232(){
		Relay_In_211();
		Relay_In_120();
	}

	/// <summary>
	/// No outputs are wired to disable or destroy of node 232, so nothing started on enable is
	/// undone when the graph is switched off.
	/// </summary>
	private void Relay_uScriptDisable_232(){
	}

	private void Relay_uScriptDestroy_232(){
	}

	/// <summary>
	/// Caches the Chartboost load location first, whose Out also caches the main location, and then
	/// copies the offer flags, in that order.
	/// </summary>
	private void Relay_uScriptEnable_254(){
		Relay_In_246();
		Relay_In_342();
	}

	private void Relay_uScriptDisable_254(){
	}

	private void Relay_uScriptDestroy_254(){
	}

	/// <summary>
	/// HasPaused is stored in local_234 before the compare, so Relay_In_236 tests the value of this
	/// event.
	/// </summary>
	private void Relay_PausedEvent_233(){
		local_234_System_Boolean = event_UnityEngine_GameObject_HasPaused_233;
		Relay_In_236();
	}

	/// <summary>
	/// Back from a pause (HasPaused false) the Upsight placement is preloaded again.
	/// </summary>
	private void Relay_In_236(){
		// Example: pausing reports true and the path stops here; resuming reports false and calls
		// Relay_In_211, which asks Upsight to preload the main placement again.
		logic_uScriptCon_CompareBool_Bool_236 = local_234_System_Boolean;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_236.In(logic_uScriptCon_CompareBool_Bool_236);
		if(logic_uScriptCon_CompareBool_uScriptCon_CompareBool_236.False){
			Relay_In_211();
		}
	}

	/// <summary>
	/// Every custom event lands here. The name is kept in local_EventName, and only a name equal to
	/// local_240 goes on.
	/// </summary>
	private void Relay_OnCustomEvent_237(){
		local_EventName_System_String = event_UnityEngine_GameObject_EventName_237;
		Relay_In_238();
	}

	private void Relay_In_238(){
		logic_uScriptCon_CompareString_A_238 = local_EventName_System_String;
		logic_uScriptCon_CompareString_B_238 = local_240_System_String;
		logic_uScriptCon_CompareString_uScriptCon_CompareString_238.In(logic_uScriptCon_CompareString_A_238, logic_uScriptCon_CompareString_B_238);
		// Only the Same output is wired, so any other custom event name is stored and then
		// ignored.
		if(logic_uScriptCon_CompareString_uScriptCon_CompareString_238.Same){
			Relay_In_245();
		}
	}

	/// <summary>
	/// A new session was sent: it is counted (136) and every second one asks for the main-menu
	/// interstitial.
	/// </summary>
	private void Relay_In_245(){
		// The log node's Out comes before the counting step 136, so the log entry is written
		// before anything is counted or shown.
		logic_uScriptAct_Log_uScriptAct_Log_245.In(logic_uScriptAct_Log_Prefix_245, logic_uScriptAct_Log_Target_245, logic_uScriptAct_Log_Postfix_245);
		if(logic_uScriptAct_Log_uScriptAct_Log_245.Out){
			Relay_In_136();
		}
	}

	/// <summary>
	/// The enable event of node 243 runs the same Relay_In_120 step as graph enable, so that step
	/// also runs whenever this object is enabled again.
	/// </summary>
	private void Relay_EnableEvent_243(){
		Relay_In_120();
	}

	private void Relay_DisableEvent_243(){
	}

	private void Relay_DestroyEvent_243(){
	}

	private void Relay_In_310(){
		// Reads straight from the out field of node 312 rather than a local, so the value is only
		// meaningful right after Relay_In_312 has run in the same pass.
		logic_uScriptCon_CompareBool_Bool_310 = logic_uScriptAct_GetPersistentDataBool_valueData_312;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_310.In(logic_uScriptCon_CompareBool_Bool_310);
		// Only True continues; when the persistent flag is false, this path asks for no main
		// interstitial.
		if(logic_uScriptCon_CompareBool_uScriptCon_CompareBool_310.True){
			Relay_In_214();
		}
	}

	/// <summary>
	/// More than zero sessions and not in a run: the Upsight placement when its content is ready,
	/// otherwise the Chartboost main location (214).
	/// </summary>
	private void Relay_In_206(){
		// local_USReady_ is set from the result of a finished Upsight preload (198) and cleared
		// after each request (208), so true means a preload succeeded and has not been used yet.
		logic_uScriptCon_CompareBool_Bool_206 = local_USReady__System_Boolean;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_206.In(logic_uScriptCon_CompareBool_Bool_206);
		if(logic_uScriptCon_CompareBool_uScriptCon_CompareBool_206.True){
			Relay_In_204();
		}
		if(logic_uScriptCon_CompareBool_uScriptCon_CompareBool_206.False){
			Relay_In_214();
		}
	}

	private void Relay_In_204(){
		logic_uScriptAct_US_SendContentRequest_placement_204 = local_USMain_System_String;
		// Requests the same placement that Relay_In_211 preloads, using the immediately and
		// animate values already held in the node fields.
		logic_uScriptAct_US_SendContentRequest_uScriptAct_US_SendContentRequest_204.In(logic_uScriptAct_US_SendContentRequest_placement_204, logic_uScriptAct_US_SendContentRequest_immediately_204, logic_uScriptAct_US_SendContentRequest_animate_204);
		if(logic_uScriptAct_US_SendContentRequest_uScriptAct_US_SendContentRequest_204.Out){
			// The flag is cleared as soon as the request goes out. The next menu check therefore
			// falls back to Chartboost until the preload that starts on dismissal (249 to 211)
			// completes with a true result.
			Relay_False_208();
		}
	}

	private void Relay_True_208(){
		logic_uScriptAct_SetBool_uScriptAct_SetBool_208.True(out logic_uScriptAct_SetBool_Target_208);
		local_USReady__System_Boolean = logic_uScriptAct_SetBool_Target_208;
	}

	private void Relay_False_208(){
		logic_uScriptAct_SetBool_uScriptAct_SetBool_208.False(out logic_uScriptAct_SetBool_Target_208);
		local_USReady__System_Boolean = logic_uScriptAct_SetBool_Target_208;
	}

	private void Relay_In_214(){
		// A passthrough node: it only joins the paths from 310 and 206 into Relay_In_195 and
		// changes no value.
		logic_uScriptAct_Passthrough_uScriptAct_Passthrough_214.In();
		if(logic_uScriptAct_Passthrough_uScriptAct_Passthrough_214.Out){
			Relay_In_195();
		}
	}

	/// <summary>
	/// A cached main interstitial is shown (133, which caches the next one); without one the
	/// location is cached for the next time.
	/// </summary>
	private void Relay_In_195(){
		// Asks Chartboost whether local_CBMain has a cached interstitial; each output runs its own
		// branch.
		logic_uScriptCon_CB_HasCachedInterstitial_location_195 = local_CBMain_System_String;
		logic_uScriptCon_CB_HasCachedInterstitial_uScriptCon_CB_HasCachedInterstitial_195.In(logic_uScriptCon_CB_HasCachedInterstitial_location_195);
		if(logic_uScriptCon_CB_HasCachedInterstitial_uScriptCon_CB_HasCachedInterstitial_195.True){
			Relay_In_133();
		}
		if(logic_uScriptCon_CB_HasCachedInterstitial_uScriptCon_CB_HasCachedInterstitial_195.False){
			// Example: the first pass after start may find nothing cached, so this call caches the
			// main location and no interstitial appears this time.
			Relay_In_213();
		}
	}

	private void Relay_In_211(){
		// Preloads local_USMain. This runs on graph enable, after resuming from a pause and after
		// Upsight content is dismissed.
		logic_uScriptAct_US_PreloadContentRequest_placement_211 = local_USMain_System_String;
		logic_uScriptAct_US_PreloadContentRequest_uScriptAct_US_PreloadContentRequest_211.In(logic_uScriptAct_US_PreloadContentRequest_placement_211);
	}

	private void Relay_In_246(){
		logic_uScriptAct_CB_CacheInterstitial_location_246 = local_CBLoad_System_String;
		// Out continues to the main location cache, so each graph enable requests the load
		// location first and the main location second.
		logic_uScriptAct_CB_CacheInterstitial_uScriptAct_CB_CacheInterstitial_246.In(logic_uScriptAct_CB_CacheInterstitial_location_246);
		if(logic_uScriptAct_CB_CacheInterstitial_uScriptAct_CB_CacheInterstitial_246.Out){
			Relay_In_213();
		}
	}

	/// <summary>
	/// Zero sessions: the in-game flag read by 336 decides; out of a run the load interstitial is
	/// asked for (215).
	/// </summary>
	private void Relay_In_337(){
		// local_InGame_ was just written by Relay_In_336, so this tests the value read in the same
		// pass; a true value ends the path.
		logic_uScriptCon_CompareBool_Bool_337 = local_InGame__System_Boolean;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_337.In(logic_uScriptCon_CompareBool_Bool_337);
		if(logic_uScriptCon_CompareBool_uScriptCon_CompareBool_337.False){
			Relay_In_215();
		}
	}

	private void Relay_In_215(){
		// This entry is shared by Relay_In_337 and by the late-cache path in Relay_In_317, so both
		// routes go through the same load-interstitial checks.
		logic_uScriptAct_Passthrough_uScriptAct_Passthrough_215.In();
		if(logic_uScriptAct_Passthrough_uScriptAct_Passthrough_215.Out){
			Relay_In_323();
		}
	}

	/// <summary>
	/// A cached load interstitial goes on to the main menu check (328); without one the initial
	/// showing is still open (339), so its later caching (315) shows it.
	/// </summary>
	private void Relay_In_323(){
		logic_uScriptCon_CB_HasCachedInterstitial_location_323 = local_CBLoad_System_String;
		logic_uScriptCon_CB_HasCachedInterstitial_uScriptCon_CB_HasCachedInterstitial_323.In(logic_uScriptCon_CB_HasCachedInterstitial_location_323);
		if(logic_uScriptCon_CB_HasCachedInterstitial_uScriptCon_CB_HasCachedInterstitial_323.True){
			Relay_In_328();
		}
		if(logic_uScriptCon_CB_HasCachedInterstitial_uScriptCon_CB_HasCachedInterstitial_323.False){
			// Setting local_PostInitial_ to false marks the initial showing as still open.
			// Relay_In_321 then lets a later DidCache of the load location retry through node 317.
			Relay_False_339();
		}
	}

	private void Relay_In_328(){
		// This only records the current panel reference when it changed or when events are not
		// registered yet; the active check below always uses MainMenuPanel itself.
		if(MainMenuPanel_previous != MainMenuPanel || !m_RegisteredForEvents){
			MainMenuPanel_previous = MainMenuPanel;
		}
		logic_uScriptAct_IsActive_Target_328 = MainMenuPanel;
		logic_uScriptAct_IsActive_uScriptAct_IsActive_328.In(logic_uScriptAct_IsActive_Target_328);
		// Only the Active output is wired. With the main menu panel hidden, nothing is shown and
		// local_PostInitial_ keeps its earlier value.
		if(logic_uScriptAct_IsActive_uScriptAct_IsActive_328.Active){
			Relay_In_333();
		}
	}

	private void Relay_In_333(){
		// The show step runs only from the Out of the log node, so a log entry always comes before
		// the load interstitial.
		logic_uScriptAct_Log_uScriptAct_Log_333.In(logic_uScriptAct_Log_Prefix_333, logic_uScriptAct_Log_Target_333, logic_uScriptAct_Log_Postfix_333);
		if(logic_uScriptAct_Log_uScriptAct_Log_333.Out){
			Relay_In_324();
		}
	}

	private void Relay_In_324(){
		logic_uScriptAct_CB_ShowInterstitial_location_324 = local_CBLoad_System_String;
		// Shows the load location. On Out the initial showing is marked as done (319), which
		// blocks the late-cache retry in Relay_In_321.
		logic_uScriptAct_CB_ShowInterstitial_uScriptAct_CB_ShowInterstitial_324.In(logic_uScriptAct_CB_ShowInterstitial_location_324);
		if(logic_uScriptAct_CB_ShowInterstitial_uScriptAct_CB_ShowInterstitial_324.Out){
			Relay_True_319();
		}
	}

	/// <summary>
	/// Nodes 319 and 339 both write local_PostInitial_: 319 writes true after the load interstitial
	/// was shown, and 339 writes false when it was not cached yet.
	/// </summary>
	private void Relay_True_319(){
		logic_uScriptAct_SetBool_uScriptAct_SetBool_319.True(out logic_uScriptAct_SetBool_Target_319);
		local_PostInitial__System_Boolean = logic_uScriptAct_SetBool_Target_319;
	}

	private void Relay_False_319(){
		logic_uScriptAct_SetBool_uScriptAct_SetBool_319.False(out logic_uScriptAct_SetBool_Target_319);
		local_PostInitial__System_Boolean = logic_uScriptAct_SetBool_Target_319;
	}

	private void Relay_True_339(){
		logic_uScriptAct_SetBool_uScriptAct_SetBool_339.True(out logic_uScriptAct_SetBool_Target_339);
		local_PostInitial__System_Boolean = logic_uScriptAct_SetBool_Target_339;
	}

	private void Relay_False_339(){
		logic_uScriptAct_SetBool_uScriptAct_SetBool_339.False(out logic_uScriptAct_SetBool_Target_339);
		local_PostInitial__System_Boolean = logic_uScriptAct_SetBool_Target_339;
	}

	/// <summary>
	/// The load location cached late: shown if the initial showing is still open and the
	/// session count is still the one (317) that asks for it.
	/// </summary>
	private void Relay_In_330(){
		// Compares the location named by the last DidCache event of node 315 with local_CBLoad; a
		// cache of the main location or any other location stops here.
		logic_uScriptCon_CompareString_A_330 = local_Location_System_String;
		logic_uScriptCon_CompareString_B_330 = local_CBLoad_System_String;
		logic_uScriptCon_CompareString_uScriptCon_CompareString_330.In(logic_uScriptCon_CompareString_A_330, logic_uScriptCon_CompareString_B_330);
		if(logic_uScriptCon_CompareString_uScriptCon_CompareString_330.Same){
			Relay_In_321();
		}
	}

	private void Relay_In_321(){
		logic_uScriptCon_CompareBool_Bool_321 = local_PostInitial__System_Boolean;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_321.In(logic_uScriptCon_CompareBool_Bool_321);
		// The retry goes on only while local_PostInitial_ is false; once a load interstitial has
		// been shown, later caches of the load location are ignored.
		if(logic_uScriptCon_CompareBool_uScriptCon_CompareBool_321.False){
			Relay_In_317();
		}
	}

	private void Relay_In_317(){
		// Compares the session count with the B value already held in node 317. Only an exact
		// match retries, so once the count differs, a late cache brings no load interstitial.
		logic_uScriptCon_CompareInt_A_317 = local_Sessions_System_Int32;
		logic_uScriptCon_CompareInt_uScriptCon_CompareInt_317.In(logic_uScriptCon_CompareInt_A_317, logic_uScriptCon_CompareInt_B_317);
		if(logic_uScriptCon_CompareInt_uScriptCon_CompareInt_317.EqualTo){
			// Example: the load location was not cached at start, so 339 wrote false. When it
			// caches later, 330 matches, 321 sees false, 317 sees the expected count, and 215 runs
			// the cache check again, which now goes on to the main menu check.
			Relay_In_215();
		}
	}

	// Chartboost events of node 315: a cached location goes to the load check (330).
	private void Relay_DidCacheInterstitialEvent_315(){
		// The location is stored before the check, so Relay_In_330 compares this event's location.
		local_Location_System_String = event_UnityEngine_GameObject_Location_315;
		Relay_In_330();
	}

	private void Relay_DidClickInterstitialEvent_315(){
		// The other node 315 events only store the location. They share local_Location with node
		// 248, so the last event of either node decides its value.
		local_Location_System_String = event_UnityEngine_GameObject_Location_315;
	}

	private void Relay_DidCloseInterstitialEvent_315(){
		local_Location_System_String = event_UnityEngine_GameObject_Location_315;
	}

	private void Relay_DidDismissInterstitialEvent_315(){
		local_Location_System_String = event_UnityEngine_GameObject_Location_315;
	}

	private void Relay_DidFailToLoadInterstitialEvent_315(){
		local_Location_System_String = event_UnityEngine_GameObject_Location_315;
	}

	private void Relay_DidShowInterstitialEvent_315(){
		local_Location_System_String = event_UnityEngine_GameObject_Location_315;
	}

	// Chartboost events of node 248: the input blocker (250) is on while an interstitial shows;
	// a failed load is noted in local_CacheFailed (201).
	private void Relay_DidCacheInterstitialEvent_248(){
		// A cache of any location clears local_CacheFailed and a failed load of any location sets
		// it, so the flag is not tied to a single location.
		local_Location_System_String = event_UnityEngine_GameObject_Location_248;
		Relay_False_201();
	}

	private void Relay_DidClickInterstitialEvent_248(){
		local_Location_System_String = event_UnityEngine_GameObject_Location_248;
	}

	private void Relay_DidCloseInterstitialEvent_248(){
		local_Location_System_String = event_UnityEngine_GameObject_Location_248;
	}

	private void Relay_DidDismissInterstitialEvent_248(){
		local_Location_System_String = event_UnityEngine_GameObject_Location_248;
		// Dismissal removes the input blocker that the show event turned on; a close event alone
		// only stores the location.
		Relay_TurnOff_250();
	}

	private void Relay_DidFailToLoadInterstitialEvent_248(){
		local_Location_System_String = event_UnityEngine_GameObject_Location_248;
		Relay_True_201();
	}

	private void Relay_DidShowInterstitialEvent_248(){
		local_Location_System_String = event_UnityEngine_GameObject_Location_248;
		// The blocker goes on when Chartboost reports the interstitial shown, so shell input stays
		// blocked until DidDismiss arrives.
		Relay_TurnOn_250();
	}

	private void Relay_True_201(){
		logic_uScriptAct_SetBool_uScriptAct_SetBool_201.True(out logic_uScriptAct_SetBool_Target_201);
		local_CacheFailed_System_Boolean = logic_uScriptAct_SetBool_Target_201;
	}

	private void Relay_False_201(){
		logic_uScriptAct_SetBool_uScriptAct_SetBool_201.False(out logic_uScriptAct_SetBool_Target_201);
		local_CacheFailed_System_Boolean = logic_uScriptAct_SetBool_Target_201;
	}

	/// <summary>
	/// No further step is wired to any output of the toggle node.
	/// </summary>
	private void Relay_OnOut_250(){
	}

	private void Relay_OffOut_250(){
	}

	private void Relay_ToggleOut_250(){
	}

	private void Relay_TurnOn_250(){
		// A fresh one-element list is built on each call, so the toggle always acts on the current
		// ShellInputBlocker reference only.
		List<GameObject> targets = new List<GameObject>();
		if(ShellInputBlocker_previous != ShellInputBlocker || !m_RegisteredForEvents){
			ShellInputBlocker_previous = ShellInputBlocker;
		}
		targets.Add(ShellInputBlocker);
		logic_uScriptAct_Toggle_Target_250 = targets.ToArray();
		// IgnoreChildren comes from the node field; none of the three toggle relays changes it.
		logic_uScriptAct_Toggle_uScriptAct_Toggle_250.TurnOn(logic_uScriptAct_Toggle_Target_250, logic_uScriptAct_Toggle_IgnoreChildren_250);
	}

	private void Relay_TurnOff_250(){
		List<GameObject> targets = new List<GameObject>();
		if(ShellInputBlocker_previous != ShellInputBlocker || !m_RegisteredForEvents){
			ShellInputBlocker_previous = ShellInputBlocker;
		}
		targets.Add(ShellInputBlocker);
		logic_uScriptAct_Toggle_Target_250 = targets.ToArray();
		logic_uScriptAct_Toggle_uScriptAct_Toggle_250.TurnOff(logic_uScriptAct_Toggle_Target_250, logic_uScriptAct_Toggle_IgnoreChildren_250);
	}

	private void Relay_Toggle_250(){
		List<GameObject> targets = new List<GameObject>();
		if(ShellInputBlocker_previous != ShellInputBlocker || !m_RegisteredForEvents){
			ShellInputBlocker_previous = ShellInputBlocker;
		}
		targets.Add(ShellInputBlocker);
		logic_uScriptAct_Toggle_Target_250 = targets.ToArray();
		logic_uScriptAct_Toggle_uScriptAct_Toggle_250.Toggle(logic_uScriptAct_Toggle_Target_250, logic_uScriptAct_Toggle_IgnoreChildren_250);
	}

	// Upsight events of node 191: a finished preload tells (202) whether the placement is ready.
	private void Relay_ContentDidDisplayEvent_191(){
		// Most node 191 events only store the placement; only preload completion goes on.
		local_Placement_System_String = event_UnityEngine_GameObject_Placement_191;
	}

	private void Relay_ContentPreloadCompleteEvent_191(){
		local_Placement_System_String = event_UnityEngine_GameObject_Placement_191;
		Relay_In_202();
	}

	private void Relay_ContentRequestCompleteEvent_191(){
		local_Placement_System_String = event_UnityEngine_GameObject_Placement_191;
	}

	private void Relay_ContentWasDismissedEvent_191(){
		local_Placement_System_String = event_UnityEngine_GameObject_Placement_191;
	}

	private void Relay_ContentWillDisplayEvent_191(){
		local_Placement_System_String = event_UnityEngine_GameObject_Placement_191;
	}

	private void Relay_In_202(){
		// Reads the event's Result field directly. For example, a failed preload reports false, so
		// Relay_False_198 clears local_USReady_ and the next menu check uses Chartboost.
		logic_uScriptCon_CompareBool_Bool_202 = event_UnityEngine_GameObject_Result_191;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_202.In(logic_uScriptCon_CompareBool_Bool_202);
		if(logic_uScriptCon_CompareBool_uScriptCon_CompareBool_202.True){
			Relay_True_198();
		}
		if(logic_uScriptCon_CompareBool_uScriptCon_CompareBool_202.False){
			Relay_False_198();
		}
	}

	private void Relay_True_198(){
		logic_uScriptAct_SetBool_uScriptAct_SetBool_198.True(out logic_uScriptAct_SetBool_Target_198);
		local_USReady__System_Boolean = logic_uScriptAct_SetBool_Target_198;
	}

	private void Relay_False_198(){
		logic_uScriptAct_SetBool_uScriptAct_SetBool_198.False(out logic_uScriptAct_SetBool_Target_198);
		local_USReady__System_Boolean = logic_uScriptAct_SetBool_Target_198;
	}

	// Upsight events of node 249: the input blocker is on while content shows; dismissed content
	// is preloaded again.
	private void Relay_ContentDidDisplayEvent_249(){
		// The node 249 events share local_Placement with node 191, so it holds whichever placement
		// event came last.
		local_Placement_System_String = event_UnityEngine_GameObject_Placement_249;
	}

	private void Relay_ContentPreloadCompleteEvent_249(){
		local_Placement_System_String = event_UnityEngine_GameObject_Placement_249;
	}

	private void Relay_ContentRequestCompleteEvent_249(){
		local_Placement_System_String = event_UnityEngine_GameObject_Placement_249;
	}

	private void Relay_ContentWasDismissedEvent_249(){
		local_Placement_System_String = event_UnityEngine_GameObject_Placement_249;
		// The blocker is turned off first and the placement is then preloaded again, so a later
		// request can find it ready once node 191 reports a true result.
		Relay_TurnOff_250();
		Relay_In_211();
	}

	private void Relay_ContentWillDisplayEvent_249(){
		local_Placement_System_String = event_UnityEngine_GameObject_Placement_249;
		// The blocker goes on at the will-display event, not the did-display one, and comes off
		// again only on dismissal.
		Relay_TurnOn_250();
	}
	/// <summary>
	/// After an interstitial is shown the main location is cached again.
	/// </summary>
	private void Relay_In_213(){
		// Reached from the enable path (246) and from Relay_In_195 when no main interstitial is
		// cached; this node has no wired output.
		logic_uScriptAct_CB_CacheInterstitial_location_213 = local_CBMain_System_String;
		logic_uScriptAct_CB_CacheInterstitial_uScriptAct_CB_CacheInterstitial_213.In(logic_uScriptAct_CB_CacheInterstitial_location_213);
	}

	/// <summary>
	/// Reads whether main menu ads are on for this run; 310 goes on when they are.
	/// </summary>
	private void Relay_In_312(){
		// The key comes from local_313, and the collection, type and default come from the node
		// fields. The value lands only in the node's out field, which Relay_In_310 reads.
		logic_uScriptAct_GetPersistentDataBool_keyName_312 = local_313_System_String;
		logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_312.In(logic_uScriptAct_GetPersistentDataBool_keyName_312, logic_uScriptAct_GetPersistentDataBool_collection_312, logic_uScriptAct_GetPersistentDataBool_type_312, logic_uScriptAct_GetPersistentDataBool_defaultValue_312, out logic_uScriptAct_GetPersistentDataBool_valueData_312);
		if(logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_312.Out){
			Relay_In_310();
		}
	}

	/// <summary>
	/// Reads the in-gameplay flag.
	/// </summary>
	private void Relay_In_336(){
		// Unlike node 312, the value is copied into local_InGame_ before the Out check, so it is
		// set even before Relay_In_337 runs.
		logic_uScriptAct_GetPersistentDataBool_keyName_336 = local_334_System_String;
		logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_336.In(logic_uScriptAct_GetPersistentDataBool_keyName_336, logic_uScriptAct_GetPersistentDataBool_collection_336, logic_uScriptAct_GetPersistentDataBool_type_336, logic_uScriptAct_GetPersistentDataBool_defaultValue_336, out logic_uScriptAct_GetPersistentDataBool_valueData_336);
		local_InGame__System_Boolean = logic_uScriptAct_GetPersistentDataBool_valueData_336;
		if(logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_336.Out){
			Relay_In_337();
		}
	}

	// The offer settings of this run (Settings, Temporary) are copied into the flags that the
	// free coins panel reads: FCFBC, FCSocial, ShareTW, ShareFB, one after the other.
	private void Relay_In_342(){
		// First of four read, compare and write steps. Each step reads a key into a local,
		// compares it, writes one of two keys, and then goes on to the next read whichever key was
		// written.
		logic_uScriptAct_GetPersistentDataBool_keyName_342 = local_344_System_String;
		logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_342.In(logic_uScriptAct_GetPersistentDataBool_keyName_342, logic_uScriptAct_GetPersistentDataBool_collection_342, logic_uScriptAct_GetPersistentDataBool_type_342, logic_uScriptAct_GetPersistentDataBool_defaultValue_342, out logic_uScriptAct_GetPersistentDataBool_valueData_342);
		local_341_System_Boolean = logic_uScriptAct_GetPersistentDataBool_valueData_342;
		if(logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_342.Out){
			Relay_In_343();
		}
	}

	private void Relay_In_343(){
		logic_uScriptCon_CompareBool_Bool_343 = local_341_System_Boolean;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_343.In(logic_uScriptCon_CompareBool_Bool_343);
		// True writes the key in local_217 with the value already held in the node 216 field;
		// False writes a different key, local_218, with the value just read.
		if(logic_uScriptCon_CompareBool_uScriptCon_CompareBool_343.True){
			Relay_In_216();
		}
		if(logic_uScriptCon_CompareBool_uScriptCon_CompareBool_343.False){
			Relay_In_219();
		}
	}

	private void Relay_In_216(){
		logic_uScriptAct_SetPersistentDataBool_keyName_216 = local_217_System_String;
		logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_216.In(logic_uScriptAct_SetPersistentDataBool_keyName_216, logic_uScriptAct_SetPersistentDataBool_collection_216, logic_uScriptAct_SetPersistentDataBool_type_216, logic_uScriptAct_SetPersistentDataBool_valueData_216);
		if(logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_216.Out){
			// Both branches join at Relay_In_346, so the second flag is handled whatever value the
			// first one had.
			Relay_In_346();
		}
	}

	private void Relay_In_219(){
		logic_uScriptAct_SetPersistentDataBool_keyName_219 = local_218_System_String;
		// On this branch local_341 is always false, because Relay_In_343 only calls here from its
		// False output.
		logic_uScriptAct_SetPersistentDataBool_valueData_219 = local_341_System_Boolean;
		logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_219.In(logic_uScriptAct_SetPersistentDataBool_keyName_219, logic_uScriptAct_SetPersistentDataBool_collection_219, logic_uScriptAct_SetPersistentDataBool_type_219, logic_uScriptAct_SetPersistentDataBool_valueData_219);
		if(logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_219.Out){
			Relay_In_346();
		}
	}

	private void Relay_In_346(){
		// Second step, same shape: the key in local_348 is read into local_347, and node 345
		// chooses which key is written.
		logic_uScriptAct_GetPersistentDataBool_keyName_346 = local_348_System_String;
		logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_346.In(logic_uScriptAct_GetPersistentDataBool_keyName_346, logic_uScriptAct_GetPersistentDataBool_collection_346, logic_uScriptAct_GetPersistentDataBool_type_346, logic_uScriptAct_GetPersistentDataBool_defaultValue_346, out logic_uScriptAct_GetPersistentDataBool_valueData_346);
		local_347_System_Boolean = logic_uScriptAct_GetPersistentDataBool_valueData_346;
		if(logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_346.Out){
			Relay_In_345();
		}
	}

	private void Relay_In_345(){
		logic_uScriptCon_CompareBool_Bool_345 = local_347_System_Boolean;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_345.In(logic_uScriptCon_CompareBool_Bool_345);
		if(logic_uScriptCon_CompareBool_uScriptCon_CompareBool_345.True){
			Relay_In_220();
		}
		if(logic_uScriptCon_CompareBool_uScriptCon_CompareBool_345.False){
			Relay_In_222();
		}
	}

	private void Relay_In_220(){
		logic_uScriptAct_SetPersistentDataBool_keyName_220 = local_221_System_String;
		// Writes the key in local_221 with the value already held in the node 220 field, then
		// moves on to the third flag.
		logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_220.In(logic_uScriptAct_SetPersistentDataBool_keyName_220, logic_uScriptAct_SetPersistentDataBool_collection_220, logic_uScriptAct_SetPersistentDataBool_type_220, logic_uScriptAct_SetPersistentDataBool_valueData_220);
		if(logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_220.Out){
			Relay_In_352();
		}
	}

	private void Relay_In_222(){
		logic_uScriptAct_SetPersistentDataBool_keyName_222 = local_229_System_String;
		// local_347 is always false here, since only the False output of node 345 leads to this
		// step.
		logic_uScriptAct_SetPersistentDataBool_valueData_222 = local_347_System_Boolean;
		logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_222.In(logic_uScriptAct_SetPersistentDataBool_keyName_222, logic_uScriptAct_SetPersistentDataBool_collection_222, logic_uScriptAct_SetPersistentDataBool_type_222, logic_uScriptAct_SetPersistentDataBool_valueData_222);
		if(logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_222.Out){
			Relay_In_352();
		}
	}

	private void Relay_In_352(){
		logic_uScriptAct_GetPersistentDataBool_keyName_352 = local_351_System_String;
		// Third step: the key in local_351 is read into local_350 for the compare at node 349.
		logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_352.In(logic_uScriptAct_GetPersistentDataBool_keyName_352, logic_uScriptAct_GetPersistentDataBool_collection_352, logic_uScriptAct_GetPersistentDataBool_type_352, logic_uScriptAct_GetPersistentDataBool_defaultValue_352, out logic_uScriptAct_GetPersistentDataBool_valueData_352);
		local_350_System_Boolean = logic_uScriptAct_GetPersistentDataBool_valueData_352;
		if(logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_352.Out){
			Relay_In_349();
		}
	}

	private void Relay_In_349(){
		logic_uScriptCon_CompareBool_Bool_349 = local_350_System_Boolean;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_349.In(logic_uScriptCon_CompareBool_Bool_349);
		if(logic_uScriptCon_CompareBool_uScriptCon_CompareBool_349.True){
			Relay_In_226();
		}
		if(logic_uScriptCon_CompareBool_uScriptCon_CompareBool_349.False){
			Relay_In_228();
		}
	}

	private void Relay_In_226(){
		logic_uScriptAct_SetPersistentDataBool_keyName_226 = local_227_System_String;
		logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_226.In(logic_uScriptAct_SetPersistentDataBool_keyName_226, logic_uScriptAct_SetPersistentDataBool_collection_226, logic_uScriptAct_SetPersistentDataBool_type_226, logic_uScriptAct_SetPersistentDataBool_valueData_226);
		if(logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_226.Out){
			Relay_In_354();
		}
	}

	private void Relay_In_228(){
		logic_uScriptAct_SetPersistentDataBool_keyName_228 = local_231_System_String;
		// As on the other False branches, the value written is the false just read, stored under
		// the key in local_231.
		logic_uScriptAct_SetPersistentDataBool_valueData_228 = local_350_System_Boolean;
		logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_228.In(logic_uScriptAct_SetPersistentDataBool_keyName_228, logic_uScriptAct_SetPersistentDataBool_collection_228, logic_uScriptAct_SetPersistentDataBool_type_228, logic_uScriptAct_SetPersistentDataBool_valueData_228);
		if(logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_228.Out){
			Relay_In_354();
		}
	}

	private void Relay_In_354(){
		logic_uScriptAct_GetPersistentDataBool_keyName_354 = local_356_System_String;
		// Fourth and last read: the key in local_356 is read into local_355 for the compare at
		// node 353.
		logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_354.In(logic_uScriptAct_GetPersistentDataBool_keyName_354, logic_uScriptAct_GetPersistentDataBool_collection_354, logic_uScriptAct_GetPersistentDataBool_type_354, logic_uScriptAct_GetPersistentDataBool_defaultValue_354, out logic_uScriptAct_GetPersistentDataBool_valueData_354);
		local_355_System_Boolean = logic_uScriptAct_GetPersistentDataBool_valueData_354;
		if(logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_354.Out){
			Relay_In_353();
		}
	}

	private void Relay_In_353(){
		logic_uScriptCon_CompareBool_Bool_353 = local_355_System_Boolean;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_353.In(logic_uScriptCon_CompareBool_Bool_353);
		if(logic_uScriptCon_CompareBool_uScriptCon_CompareBool_353.True){
			Relay_In_223();
		}
		if(logic_uScriptCon_CompareBool_uScriptCon_CompareBool_353.False){
			Relay_In_225();
		}
	}

	private void Relay_In_223(){
		logic_uScriptAct_SetPersistentDataBool_keyName_223 = local_224_System_String;
		// Neither 223 nor 225 continues, so the copy chain ends after the fourth flag is written.
		logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_223.In(logic_uScriptAct_SetPersistentDataBool_keyName_223, logic_uScriptAct_SetPersistentDataBool_collection_223, logic_uScriptAct_SetPersistentDataBool_type_223, logic_uScriptAct_SetPersistentDataBool_valueData_223);
	}

	private void Relay_In_225(){
		logic_uScriptAct_SetPersistentDataBool_keyName_225 = local_230_System_String;
		// local_355 is false on this branch and is written under the key in local_230.
		logic_uScriptAct_SetPersistentDataBool_valueData_225 = local_355_System_Boolean;
		logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_225.In(logic_uScriptAct_SetPersistentDataBool_keyName_225, logic_uScriptAct_SetPersistentDataBool_collection_225, logic_uScriptAct_SetPersistentDataBool_type_225, logic_uScriptAct_SetPersistentDataBool_valueData_225);
	}

}
