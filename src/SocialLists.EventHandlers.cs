/*
 * Connects the graph's node events to its logic: each handler receives an event from an input,
 * login, toggle, gate, leaderboard, score or lifecycle node and calls the matching Relay_ method.
 * Relays then feed shared fields into the next node's In call and follow that node's outputs. No
 * values are passed as arguments between relays; handlers copy event data into event_, logic_ and
 * local_ fields first, and relays read those fields, so each field holds whatever the most recent
 * handler or relay wrote. Two similar chains start from a press event: the press state is tested
 * for false, NGUI hover and selection objects are read, and the chain continues only when the two
 * are the same. Other relays start a Facebook login with a scope string, forward Facebook
 * friend-list events, and refresh the friend list, continuing only when the cached list was used.
 */
using System;
using UnityEngine;
using Object = UnityEngine.Object;
using System.Xml.Serialization;

public partial class SocialLists : uScriptLogic {


	//Event Handlers
	
	private void Instance_HoverEvent_510(object o, uScript_NGUI_Input.TriggerEventArgs e)
	{
		// Every NGUI handler for node 510 copies all six TriggerEventArgs values into the shared
		// _510 fields before calling its relay, so the relay and any node that reads them see this
		// event's values; the fields keep only the latest event, whatever kind it was.
		event_UnityEngine_GameObject_State_510 = e.State;
		event_UnityEngine_GameObject_Code_510 = e.Code;
		event_UnityEngine_GameObject_Scroll_510 = e.Scroll;
		event_UnityEngine_GameObject_Delta_510 = e.Delta;
		event_UnityEngine_GameObject_InputString_510 = e.InputString;
		event_UnityEngine_GameObject_TargetObject_510 = e.TargetObject;
		Relay_HoverEvent_510();
	}

	/// <summary>
	/// Same six-field copy as the hover handler; these handlers differ only in which relay they
	/// call afterwards.
	/// </summary>
	private void Instance_InputEvent_510(object o, uScript_NGUI_Input.TriggerEventArgs e)
	{
		event_UnityEngine_GameObject_State_510 = e.State;
		event_UnityEngine_GameObject_Code_510 = e.Code;
		event_UnityEngine_GameObject_Scroll_510 = e.Scroll;
		event_UnityEngine_GameObject_Delta_510 = e.Delta;
		event_UnityEngine_GameObject_InputString_510 = e.InputString;
		event_UnityEngine_GameObject_TargetObject_510 = e.TargetObject;
		Relay_InputEvent_510();
	}

	private void Instance_ScrollEvent_510(object o, uScript_NGUI_Input.TriggerEventArgs e)
	{
		event_UnityEngine_GameObject_State_510 = e.State;
		event_UnityEngine_GameObject_Code_510 = e.Code;
		event_UnityEngine_GameObject_Scroll_510 = e.Scroll;
		event_UnityEngine_GameObject_Delta_510 = e.Delta;
		event_UnityEngine_GameObject_InputString_510 = e.InputString;
		event_UnityEngine_GameObject_TargetObject_510 = e.TargetObject;
		Relay_ScrollEvent_510();
	}

	private void Instance_KeyEvent_510(object o, uScript_NGUI_Input.TriggerEventArgs e)
	{
		event_UnityEngine_GameObject_State_510 = e.State;
		event_UnityEngine_GameObject_Code_510 = e.Code;
		event_UnityEngine_GameObject_Scroll_510 = e.Scroll;
		event_UnityEngine_GameObject_Delta_510 = e.Delta;
		event_UnityEngine_GameObject_InputString_510 = e.InputString;
		event_UnityEngine_GameObject_TargetObject_510 = e.TargetObject;
		Relay_KeyEvent_510();
	}

	/// <summary>
	/// Press, drag and drop events take the same path: the previous event's State, Code, Scroll,
	/// Delta, InputString and TargetObject are overwritten before the relay runs.
	/// </summary>
	private void Instance_PressEvent_510(object o, uScript_NGUI_Input.TriggerEventArgs e)
	{
		event_UnityEngine_GameObject_State_510 = e.State;
		event_UnityEngine_GameObject_Code_510 = e.Code;
		event_UnityEngine_GameObject_Scroll_510 = e.Scroll;
		event_UnityEngine_GameObject_Delta_510 = e.Delta;
		event_UnityEngine_GameObject_InputString_510 = e.InputString;
		event_UnityEngine_GameObject_TargetObject_510 = e.TargetObject;
		Relay_PressEvent_510();
	}

	private void Instance_DragEvent_510(object o, uScript_NGUI_Input.TriggerEventArgs e)
	{
		event_UnityEngine_GameObject_State_510 = e.State;
		event_UnityEngine_GameObject_Code_510 = e.Code;
		event_UnityEngine_GameObject_Scroll_510 = e.Scroll;
		event_UnityEngine_GameObject_Delta_510 = e.Delta;
		event_UnityEngine_GameObject_InputString_510 = e.InputString;
		event_UnityEngine_GameObject_TargetObject_510 = e.TargetObject;
		Relay_DragEvent_510();
	}

	private void Instance_DragStartEvent_510(object o, uScript_NGUI_Input.TriggerEventArgs e)
	{
		event_UnityEngine_GameObject_State_510 = e.State;
		event_UnityEngine_GameObject_Code_510 = e.Code;
		event_UnityEngine_GameObject_Scroll_510 = e.Scroll;
		event_UnityEngine_GameObject_Delta_510 = e.Delta;
		event_UnityEngine_GameObject_InputString_510 = e.InputString;
		event_UnityEngine_GameObject_TargetObject_510 = e.TargetObject;
		Relay_DragStartEvent_510();
	}

	private void Instance_DragEndEvent_510(object o, uScript_NGUI_Input.TriggerEventArgs e)
	{
		event_UnityEngine_GameObject_State_510 = e.State;
		event_UnityEngine_GameObject_Code_510 = e.Code;
		event_UnityEngine_GameObject_Scroll_510 = e.Scroll;
		event_UnityEngine_GameObject_Delta_510 = e.Delta;
		event_UnityEngine_GameObject_InputString_510 = e.InputString;
		event_UnityEngine_GameObject_TargetObject_510 = e.TargetObject;
		Relay_DragEndEvent_510();
	}

	private void Instance_DragOverEvent_510(object o, uScript_NGUI_Input.TriggerEventArgs e)
	{
		event_UnityEngine_GameObject_State_510 = e.State;
		event_UnityEngine_GameObject_Code_510 = e.Code;
		event_UnityEngine_GameObject_Scroll_510 = e.Scroll;
		event_UnityEngine_GameObject_Delta_510 = e.Delta;
		event_UnityEngine_GameObject_InputString_510 = e.InputString;
		event_UnityEngine_GameObject_TargetObject_510 = e.TargetObject;
		Relay_DragOverEvent_510();
	}

	private void Instance_DragOutEvent_510(object o, uScript_NGUI_Input.TriggerEventArgs e)
	{
		event_UnityEngine_GameObject_State_510 = e.State;
		event_UnityEngine_GameObject_Code_510 = e.Code;
		event_UnityEngine_GameObject_Scroll_510 = e.Scroll;
		event_UnityEngine_GameObject_Delta_510 = e.Delta;
		event_UnityEngine_GameObject_InputString_510 = e.InputString;
		event_UnityEngine_GameObject_TargetObject_510 = e.TargetObject;
		Relay_DragOutEvent_510();
	}

	private void Instance_DropEvent_510(object o, uScript_NGUI_Input.TriggerEventArgs e)
	{
		event_UnityEngine_GameObject_State_510 = e.State;
		event_UnityEngine_GameObject_Code_510 = e.Code;
		event_UnityEngine_GameObject_Scroll_510 = e.Scroll;
		event_UnityEngine_GameObject_Delta_510 = e.Delta;
		event_UnityEngine_GameObject_InputString_510 = e.InputString;
		event_UnityEngine_GameObject_TargetObject_510 = e.TargetObject;
		Relay_DropEvent_510();
	}

	private void Instance_ClickEvent_510(object o, uScript_NGUI_Input.TriggerEventArgs e)
	{
		event_UnityEngine_GameObject_State_510 = e.State;
		event_UnityEngine_GameObject_Code_510 = e.Code;
		event_UnityEngine_GameObject_Scroll_510 = e.Scroll;
		event_UnityEngine_GameObject_Delta_510 = e.Delta;
		event_UnityEngine_GameObject_InputString_510 = e.InputString;
		event_UnityEngine_GameObject_TargetObject_510 = e.TargetObject;
		Relay_ClickEvent_510();
	}

	private void Instance_DoubleClickEvent_510(object o, uScript_NGUI_Input.TriggerEventArgs e)
	{
		event_UnityEngine_GameObject_State_510 = e.State;
		event_UnityEngine_GameObject_Code_510 = e.Code;
		event_UnityEngine_GameObject_Scroll_510 = e.Scroll;
		event_UnityEngine_GameObject_Delta_510 = e.Delta;
		event_UnityEngine_GameObject_InputString_510 = e.InputString;
		event_UnityEngine_GameObject_TargetObject_510 = e.TargetObject;
		Relay_DoubleClickEvent_510();
	}

	/// <summary>
	/// The tooltip handler is the last of the node 510 input handlers and follows the same
	/// copy-then-relay order.
	/// </summary>
	private void Instance_TooltipEvent_510(object o, uScript_NGUI_Input.TriggerEventArgs e)
	{
		event_UnityEngine_GameObject_State_510 = e.State;
		event_UnityEngine_GameObject_Code_510 = e.Code;
		event_UnityEngine_GameObject_Scroll_510 = e.Scroll;
		event_UnityEngine_GameObject_Delta_510 = e.Delta;
		event_UnityEngine_GameObject_InputString_510 = e.InputString;
		event_UnityEngine_GameObject_TargetObject_510 = e.TargetObject;
		Relay_TooltipEvent_510();
	}

	/// <summary>
	/// The Facebook login node reports its result through this handler and the next rather than by
	/// a return value; the EventArgs carry nothing that is read here, and success and failure each
	/// go to their own relay.
	/// </summary>
	private void uScriptAct_FB_Login_LoginSucceed_10( object o, EventArgs e )
	{
		Relay_LoginSucceed_10();
	}

	private void uScriptAct_FB_Login_LoginFailed_10( object o, EventArgs e )
	{
		Relay_LoginFailed_10();
	}

	/// <summary>
	/// Both Facebook events from node 23 drop their arguments; Relay_FriendListChangedEvent_23 and
	/// Relay_ReceivedAppRequestsEvent_23 decide what runs next.
	/// </summary>
	private void uScript_Facebook_FriendListChangedEvent_23( object o, EventArgs e )
	{
		Relay_FriendListChangedEvent_23();
	}

	private void uScript_Facebook_ReceivedAppRequestsEvent_23( object o, EventArgs e )
	{
		Relay_ReceivedAppRequestsEvent_23();
	}

	/// <summary>
	/// Each Toggle node exposes three outgoing events (OnOut, OffOut, ToggleOut), and each has a
	/// handler that forwards it unchanged; which one fires is decided inside the toggle node.
	/// </summary>
	private void uScriptAct_Toggle_OnOut_52( object o, EventArgs e )
	{
		Relay_OnOut_52();
	}

	private void uScriptAct_Toggle_OffOut_52( object o, EventArgs e )
	{
		Relay_OffOut_52();
	}

	private void uScriptAct_Toggle_ToggleOut_52( object o, EventArgs e )
	{
		Relay_ToggleOut_52();
	}

	private void uScriptAct_Toggle_OnOut_53( object o, EventArgs e )
	{
		Relay_OnOut_53();
	}

	private void uScriptAct_Toggle_OffOut_53( object o, EventArgs e )
	{
		Relay_OffOut_53();
	}

	private void uScriptAct_Toggle_ToggleOut_53( object o, EventArgs e )
	{
		Relay_ToggleOut_53();
	}

	/// <summary>
	/// The Game Center login node 86 has the same success and failure pair as the Facebook login,
	/// each forwarded without its arguments.
	/// </summary>
	private void uScriptAct_GC_Login_LoginSucceed_86( object o, EventArgs e )
	{
		Relay_LoginSucceed_86();
	}

	private void uScriptAct_GC_Login_LoginFailed_86( object o, EventArgs e )
	{
		Relay_LoginFailed_86();
	}

	/// <summary>
	/// Game Center friend-list and challenge events from node 91 are forwarded to their relays with
	/// no data copied.
	/// </summary>
	private void uScript_GameCenter_FriendListChangedEvent_91( object o, EventArgs e )
	{
		Relay_FriendListChangedEvent_91();
	}

	private void uScript_GameCenter_ReceivedChallengesEvent_91( object o, EventArgs e )
	{
		Relay_ReceivedChallengesEvent_91();
	}

	private void uScriptAct_Toggle_OnOut_94( object o, EventArgs e )
	{
		Relay_OnOut_94();
	}

	private void uScriptAct_Toggle_OffOut_94( object o, EventArgs e )
	{
		Relay_OffOut_94();
	}

	private void uScriptAct_Toggle_ToggleOut_94( object o, EventArgs e )
	{
		Relay_ToggleOut_94();
	}

	/// <summary>
	/// A SequentialGate3Way node raises one of three outputs, and each output has its own handler
	/// and relay; the order in which outputs fire is kept by the gate node, not here.
	/// </summary>
	private void uScriptCon_SequentialGate3Way_Output1_126( object o, EventArgs e )
	{
		Relay_Output1_126();
	}

	private void uScriptCon_SequentialGate3Way_Output2_126( object o, EventArgs e )
	{
		Relay_Output2_126();
	}

	private void uScriptCon_SequentialGate3Way_Output3_126( object o, EventArgs e )
	{
		Relay_Output3_126();
	}

	private void uScriptCon_SequentialGate3Way_Output1_127( object o, EventArgs e )
	{
		Relay_Output1_127();
	}

	private void uScriptCon_SequentialGate3Way_Output2_127( object o, EventArgs e )
	{
		Relay_Output2_127();
	}

	private void uScriptCon_SequentialGate3Way_Output3_127( object o, EventArgs e )
	{
		Relay_Output3_127();
	}

	private void uScriptCon_SequentialGate3Way_Output1_128( object o, EventArgs e )
	{
		Relay_Output1_128();
	}

	private void uScriptCon_SequentialGate3Way_Output2_128( object o, EventArgs e )
	{
		Relay_Output2_128();
	}

	private void uScriptCon_SequentialGate3Way_Output3_128( object o, EventArgs e )
	{
		Relay_Output3_128();
	}

	private void uScriptAct_Toggle_OnOut_153( object o, EventArgs e )
	{
		Relay_OnOut_153();
	}

	private void uScriptAct_Toggle_OffOut_153( object o, EventArgs e )
	{
		Relay_OffOut_153();
	}

	private void uScriptAct_Toggle_ToggleOut_153( object o, EventArgs e )
	{
		Relay_ToggleOut_153();
	}

	private void uScriptAct_Toggle_OnOut_177( object o, EventArgs e )
	{
		Relay_OnOut_177();
	}

	private void uScriptAct_Toggle_OffOut_177( object o, EventArgs e )
	{
		Relay_OffOut_177();
	}

	private void uScriptAct_Toggle_ToggleOut_177( object o, EventArgs e )
	{
		Relay_ToggleOut_177();
	}

	/// <summary>
	/// Gate node 200 is wired the same way as gates 126, 127 and 128.
	/// </summary>
	private void uScriptCon_SequentialGate3Way_Output1_200( object o, EventArgs e )
	{
		Relay_Output1_200();
	}

	private void uScriptCon_SequentialGate3Way_Output2_200( object o, EventArgs e )
	{
		Relay_Output2_200();
	}

	private void uScriptCon_SequentialGate3Way_Output3_200( object o, EventArgs e )
	{
		Relay_Output3_200();
	}

	/// <summary>
	/// Toggle nodes 321, 323, 325 and 328 repeat the same three-handler pattern.
	/// </summary>
	private void uScriptAct_Toggle_OnOut_321( object o, EventArgs e )
	{
		Relay_OnOut_321();
	}

	private void uScriptAct_Toggle_OffOut_321( object o, EventArgs e )
	{
		Relay_OffOut_321();
	}

	private void uScriptAct_Toggle_ToggleOut_321( object o, EventArgs e )
	{
		Relay_ToggleOut_321();
	}

	private void uScriptAct_Toggle_OnOut_323( object o, EventArgs e )
	{
		Relay_OnOut_323();
	}

	private void uScriptAct_Toggle_OffOut_323( object o, EventArgs e )
	{
		Relay_OffOut_323();
	}

	private void uScriptAct_Toggle_ToggleOut_323( object o, EventArgs e )
	{
		Relay_ToggleOut_323();
	}

	private void uScriptAct_Toggle_OnOut_325( object o, EventArgs e )
	{
		Relay_OnOut_325();
	}

	private void uScriptAct_Toggle_OffOut_325( object o, EventArgs e )
	{
		Relay_OffOut_325();
	}

	private void uScriptAct_Toggle_ToggleOut_325( object o, EventArgs e )
	{
		Relay_ToggleOut_325();
	}

	private void uScriptAct_Toggle_OnOut_328( object o, EventArgs e )
	{
		Relay_OnOut_328();
	}

	private void uScriptAct_Toggle_OffOut_328( object o, EventArgs e )
	{
		Relay_OffOut_328();
	}

	private void uScriptAct_Toggle_ToggleOut_328( object o, EventArgs e )
	{
		Relay_ToggleOut_328();
	}

	/// <summary>
	/// Paused and Done get the same argument shape, and both store the three lists in the node's
	/// logic fields and then copy them into the graph's Facebook local arrays before relaying, so
	/// later relays read the arrays rather than the event.
	/// </summary>
	private void LeaderboardPopulate_Paused_367(object o, LeaderboardPopulate.LogicEventArgs e)
	{
		logic_LeaderboardPopulate_Challenge_List_367 = e.Challenge_List;
		logic_LeaderboardPopulate_Player_List_367 = e.Player_List;
		logic_LeaderboardPopulate_Friend_List_367 = e.Friend_List;
		// The local arrays are set from the logic fields, so both hold the same array references
		// after this step.
		local_FBChallenges_UnityEngine_GameObjectArray = logic_LeaderboardPopulate_Challenge_List_367;
		local_FBPlayers_UnityEngine_GameObjectArray = logic_LeaderboardPopulate_Player_List_367;
		local_FBFriends_UnityEngine_GameObjectArray = logic_LeaderboardPopulate_Friend_List_367;
		Relay_Paused_367();
	}

	private void LeaderboardPopulate_Done_367(object o, LeaderboardPopulate.LogicEventArgs e)
	{
		logic_LeaderboardPopulate_Challenge_List_367 = e.Challenge_List;
		logic_LeaderboardPopulate_Player_List_367 = e.Player_List;
		logic_LeaderboardPopulate_Friend_List_367 = e.Friend_List;
		local_FBChallenges_UnityEngine_GameObjectArray = logic_LeaderboardPopulate_Challenge_List_367;
		local_FBPlayers_UnityEngine_GameObjectArray = logic_LeaderboardPopulate_Player_List_367;
		local_FBFriends_UnityEngine_GameObjectArray = logic_LeaderboardPopulate_Friend_List_367;
		Relay_Done_367();
	}

	/// <summary>
	/// For node 386 the friend list is kept only in its logic field; just the challenge and player
	/// lists are copied into the Game Center local arrays.
	/// </summary>
	private void LeaderboardPopulate_Paused_386(object o, LeaderboardPopulate.LogicEventArgs e)
	{
		logic_LeaderboardPopulate_Challenge_List_386 = e.Challenge_List;
		logic_LeaderboardPopulate_Player_List_386 = e.Player_List;
		logic_LeaderboardPopulate_Friend_List_386 = e.Friend_List;
		local_GCChallenges_UnityEngine_GameObjectArray = logic_LeaderboardPopulate_Challenge_List_386;
		local_GCPlayers_UnityEngine_GameObjectArray = logic_LeaderboardPopulate_Player_List_386;
		Relay_Paused_386();
	}

	private void LeaderboardPopulate_Done_386(object o, LeaderboardPopulate.LogicEventArgs e)
	{
		logic_LeaderboardPopulate_Challenge_List_386 = e.Challenge_List;
		logic_LeaderboardPopulate_Player_List_386 = e.Player_List;
		logic_LeaderboardPopulate_Friend_List_386 = e.Friend_List;
		local_GCChallenges_UnityEngine_GameObjectArray = logic_LeaderboardPopulate_Challenge_List_386;
		local_GCPlayers_UnityEngine_GameObjectArray = logic_LeaderboardPopulate_Player_List_386;
		Relay_Done_386();
	}

	/// <summary>
	/// Graph lifecycle events (enable, disable, destroy) are forwarded to their relays with no
	/// data.
	/// </summary>
	private void uScript_GraphEvents_uScriptEnable_449( object o, EventArgs e )
	{
		Relay_uScriptEnable_449();
	}

	private void uScript_GraphEvents_uScriptDisable_449( object o, EventArgs e )
	{
		Relay_uScriptDisable_449();
	}

	private void uScript_GraphEvents_uScriptDestroy_449( object o, EventArgs e )
	{
		Relay_uScriptDestroy_449();
	}

	/// <summary>
	/// The Game Center and Facebook score-posting nodes each report completion through a Finished
	/// event, which is forwarded unchanged.
	/// </summary>
	private void uScriptAct_GC_PostUserScore_Finished_479( object o, EventArgs e )
	{
		Relay_Finished_479();
	}

	private void uScriptAct_FB_PostUserScore_Finished_481( object o, EventArgs e )
	{
		Relay_Finished_481();
	}

	/// <summary>
	/// The node 524 login follows the same success and failure pattern as the Facebook and Game
	/// Center logins.
	/// </summary>
	private void uScriptAct_GP_Login_LoginSucceed_524( object o, EventArgs e )
	{
		Relay_LoginSucceed_524();
	}

	private void uScriptAct_GP_Login_LoginFailed_524( object o, EventArgs e )
	{
		Relay_LoginFailed_524();
	}


	//Event Relays
	
	private void Relay_SelectEvent_0()
	{
		// Every node 0 input relay records the event's State into local_7_System_Boolean, which
		// Relay_In_3 reads later.
		local_7_System_Boolean = event_UnityEngine_GameObject_State_0;
	}

	private void Relay_HoverEvent_0()
	{
		local_7_System_Boolean = event_UnityEngine_GameObject_State_0;
	}

	private void Relay_InputEvent_0()
	{
		local_7_System_Boolean = event_UnityEngine_GameObject_State_0;
	}

	private void Relay_ScrollEvent_0()
	{
		local_7_System_Boolean = event_UnityEngine_GameObject_State_0;
	}

	private void Relay_KeyEvent_0()
	{
		local_7_System_Boolean = event_UnityEngine_GameObject_State_0;
	}

	private void Relay_PressEvent_0()
	{
		local_7_System_Boolean = event_UnityEngine_GameObject_State_0;
		// Only the press relay continues: Relay_In_3 tests the stored state, Relay_In_8 reads the
		// NGUI hover and selection objects, and Relay_In_1 compares them.
		Relay_In_3();
	}

	private void Relay_DragEvent_0()
	{
		local_7_System_Boolean = event_UnityEngine_GameObject_State_0;
	}

	private void Relay_DragStartEvent_0()
	{
		local_7_System_Boolean = event_UnityEngine_GameObject_State_0;
	}

	private void Relay_DragEndEvent_0()
	{
		local_7_System_Boolean = event_UnityEngine_GameObject_State_0;
	}

	private void Relay_DragOverEvent_0()
	{
		local_7_System_Boolean = event_UnityEngine_GameObject_State_0;
	}

	private void Relay_DragOutEvent_0()
	{
		local_7_System_Boolean = event_UnityEngine_GameObject_State_0;
	}

	private void Relay_DropEvent_0()
	{
		local_7_System_Boolean = event_UnityEngine_GameObject_State_0;
	}

	private void Relay_ClickEvent_0()
	{
		local_7_System_Boolean = event_UnityEngine_GameObject_State_0;
	}

	private void Relay_DoubleClickEvent_0()
	{
		local_7_System_Boolean = event_UnityEngine_GameObject_State_0;
	}

	private void Relay_TooltipEvent_0()
	{
		local_7_System_Boolean = event_UnityEngine_GameObject_State_0;
	}

	private void Relay_In_1()
	{
		// After this block the previous field always holds the current hover object: it is
		// assigned when the two differ or when the graph is not registered for events, and when
		// they are equal the assignment would change nothing.
		if (( local_HoverObject_UnityEngine_GameObject_previous != local_HoverObject_UnityEngine_GameObject) || !m_RegisteredForEvents){
			local_HoverObject_UnityEngine_GameObject_previous = local_HoverObject_UnityEngine_GameObject;// for events
		}
		// The comparison inputs are read from the local fields at call time, so they reflect
		// whatever Relay_In_8 or any other relay last stored.
		logic_uScriptCon_CompareGameObjects_A_1 = local_HoverObject_UnityEngine_GameObject;
		if (( local_SelectedObject_UnityEngine_GameObject_previous != local_SelectedObject_UnityEngine_GameObject) || !m_RegisteredForEvents){
			local_SelectedObject_UnityEngine_GameObject_previous = local_SelectedObject_UnityEngine_GameObject;// for events
		}
		logic_uScriptCon_CompareGameObjects_B_1 = local_SelectedObject_UnityEngine_GameObject;
		// The node also receives its CompareByTag, CompareByName and ReportNull settings, which
		// are fields set outside these methods.
		logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_1.In(logic_uScriptCon_CompareGameObjects_A_1, logic_uScriptCon_CompareGameObjects_B_1, logic_uScriptCon_CompareGameObjects_CompareByTag_1, logic_uScriptCon_CompareGameObjects_CompareByName_1, logic_uScriptCon_CompareGameObjects_ReportNull_1);
		bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_1.Same;
		// The chain moves to Relay_In_28 only when the node reports the hover and selected objects
		// as the same; otherwise it ends here with no other output followed.
		if ( test_0 == true )
		{
			Relay_In_28();
		}
	}

	private void Relay_In_3()
	{
		logic_uScriptCon_CompareBool_Bool_3 = local_7_System_Boolean;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_3.In(logic_uScriptCon_CompareBool_Bool_3);
		// The False output is tested, so the chain goes on only when the stored press state was
		// false; a true state stops here.
		bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_3.False;
		if ( test_0 == true )
		{
			Relay_In_8();
		}
	}

	private void Relay_In_8()
	{
		// Both out parameters are written by the node, and their values are copied into the shared
		// hover and selection locals before the Out output is checked.
		logic_uScriptAct_NGUI_Get_InputObjects_uScriptAct_NGUI_Get_InputObjects_8.In(out logic_uScriptAct_NGUI_Get_InputObjects_hover_8, out logic_uScriptAct_NGUI_Get_InputObjects_selection_8);
		local_HoverObject_UnityEngine_GameObject = logic_uScriptAct_NGUI_Get_InputObjects_hover_8;
		if (( local_HoverObject_UnityEngine_GameObject_previous != local_HoverObject_UnityEngine_GameObject) || !m_RegisteredForEvents){
			local_HoverObject_UnityEngine_GameObject_previous = local_HoverObject_UnityEngine_GameObject;// for events
		}
		local_SelectedObject_UnityEngine_GameObject = logic_uScriptAct_NGUI_Get_InputObjects_selection_8;
		if (( local_SelectedObject_UnityEngine_GameObject_previous != local_SelectedObject_UnityEngine_GameObject) || !m_RegisteredForEvents){
			local_SelectedObject_UnityEngine_GameObject_previous = local_SelectedObject_UnityEngine_GameObject;// for events
		}
		// Relay_In_1 runs only if the node signals Out, and it relies on the locals set just
		// above.
		bool test_0 = logic_uScriptAct_NGUI_Get_InputObjects_uScriptAct_NGUI_Get_InputObjects_8.Out;
		if ( test_0 == true )
		{
			Relay_In_1();
		}
	}

	/// <summary>
	/// A successful Facebook login continues at Relay_In_134; a failed one goes to Relay_In_26.
	/// </summary>
	private void Relay_LoginSucceed_10()
	{
		Relay_In_134();
	}

	private void Relay_LoginFailed_10()
	{
		Relay_In_26();
	}

	private void Relay_In_10()
	{
		// The scope string is taken from local_FBScopeParams_System_String when this relay runs,
		// so it must be set beforehand.
		logic_uScriptAct_FB_Login_scope_10 = local_FBScopeParams_System_String;
		// Nothing follows here; the login result comes back later through the LoginSucceed_10 and
		// LoginFailed_10 handlers.
		logic_uScriptAct_FB_Login_uScriptAct_FB_Login_10.In(logic_uScriptAct_FB_Login_scope_10);
	}

	private void Relay_In_11()
	{
		if (( local_HoverObject_UnityEngine_GameObject_previous != local_HoverObject_UnityEngine_GameObject) || !m_RegisteredForEvents){
			local_HoverObject_UnityEngine_GameObject_previous = local_HoverObject_UnityEngine_GameObject;// for events
		}
		// This is the node 13 copy of Relay_In_1: the same hover and selection comparison, but a
		// match leads to Relay_In_349.
		logic_uScriptCon_CompareGameObjects_A_11 = local_HoverObject_UnityEngine_GameObject;
		if (( local_SelectedObject_UnityEngine_GameObject_previous != local_SelectedObject_UnityEngine_GameObject) || !m_RegisteredForEvents){
			local_SelectedObject_UnityEngine_GameObject_previous = local_SelectedObject_UnityEngine_GameObject;// for events
		}
		logic_uScriptCon_CompareGameObjects_B_11 = local_SelectedObject_UnityEngine_GameObject;
		logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_11.In(logic_uScriptCon_CompareGameObjects_A_11, logic_uScriptCon_CompareGameObjects_B_11, logic_uScriptCon_CompareGameObjects_CompareByTag_11, logic_uScriptCon_CompareGameObjects_CompareByName_11, logic_uScriptCon_CompareGameObjects_ReportNull_11);
		bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_11.Same;
		if ( test_0 == true )
		{
			Relay_In_349();
		}
	}

	private void Relay_SelectEvent_13()
	{
		// The node 13 input relays mirror node 0 but store the State in local_16_System_Boolean,
		// so the two chains do not share a press state.
		local_16_System_Boolean = event_UnityEngine_GameObject_State_13;
	}

	private void Relay_HoverEvent_13()
	{
		local_16_System_Boolean = event_UnityEngine_GameObject_State_13;
	}

	private void Relay_InputEvent_13()
	{
		local_16_System_Boolean = event_UnityEngine_GameObject_State_13;
	}

	private void Relay_ScrollEvent_13()
	{
		local_16_System_Boolean = event_UnityEngine_GameObject_State_13;
	}

	private void Relay_KeyEvent_13()
	{
		local_16_System_Boolean = event_UnityEngine_GameObject_State_13;
	}

	private void Relay_PressEvent_13()
	{
		local_16_System_Boolean = event_UnityEngine_GameObject_State_13;
		// As with node 0, only the press event starts the chain, through Relay_In_14, Relay_In_17
		// and Relay_In_11.
		Relay_In_14();
	}

	private void Relay_DragEvent_13()
	{
		local_16_System_Boolean = event_UnityEngine_GameObject_State_13;
	}

	private void Relay_DragStartEvent_13()
	{
		local_16_System_Boolean = event_UnityEngine_GameObject_State_13;
	}

	private void Relay_DragEndEvent_13()
	{
		local_16_System_Boolean = event_UnityEngine_GameObject_State_13;
	}

	private void Relay_DragOverEvent_13()
	{
		local_16_System_Boolean = event_UnityEngine_GameObject_State_13;
	}

	private void Relay_DragOutEvent_13()
	{
		local_16_System_Boolean = event_UnityEngine_GameObject_State_13;
	}

	private void Relay_DropEvent_13()
	{
		local_16_System_Boolean = event_UnityEngine_GameObject_State_13;
	}

	private void Relay_ClickEvent_13()
	{
		local_16_System_Boolean = event_UnityEngine_GameObject_State_13;
	}

	private void Relay_DoubleClickEvent_13()
	{
		local_16_System_Boolean = event_UnityEngine_GameObject_State_13;
	}

	private void Relay_TooltipEvent_13()
	{
		local_16_System_Boolean = event_UnityEngine_GameObject_State_13;
	}

	private void Relay_In_14()
	{
		logic_uScriptCon_CompareBool_Bool_14 = local_16_System_Boolean;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_14.In(logic_uScriptCon_CompareBool_Bool_14);
		// The False output is tested here as well, so only a false press state continues to
		// Relay_In_17.
		bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_14.False;
		if ( test_0 == true )
		{
			Relay_In_17();
		}
	}

	private void Relay_In_17()
	{
		// The hover and selection read from NGUI overwrite the same shared locals that the node 0
		// chain uses.
		logic_uScriptAct_NGUI_Get_InputObjects_uScriptAct_NGUI_Get_InputObjects_17.In(out logic_uScriptAct_NGUI_Get_InputObjects_hover_17, out logic_uScriptAct_NGUI_Get_InputObjects_selection_17);
		local_HoverObject_UnityEngine_GameObject = logic_uScriptAct_NGUI_Get_InputObjects_hover_17;
		if (( local_HoverObject_UnityEngine_GameObject_previous != local_HoverObject_UnityEngine_GameObject) || !m_RegisteredForEvents){
			local_HoverObject_UnityEngine_GameObject_previous = local_HoverObject_UnityEngine_GameObject;// for events
		}
		local_SelectedObject_UnityEngine_GameObject = logic_uScriptAct_NGUI_Get_InputObjects_selection_17;
		if (( local_SelectedObject_UnityEngine_GameObject_previous != local_SelectedObject_UnityEngine_GameObject) || !m_RegisteredForEvents){
			local_SelectedObject_UnityEngine_GameObject_previous = local_SelectedObject_UnityEngine_GameObject;// for events
		}
		bool test_0 = logic_uScriptAct_NGUI_Get_InputObjects_uScriptAct_NGUI_Get_InputObjects_17.Out;
		if ( test_0 == true )
		{
			Relay_In_11();
		}
	}

	private void Relay_In_22()
	{
		// The passthrough node has no inputs, and its Out output decides whether Relay_In_40 runs.
		logic_uScriptAct_Passthrough_uScriptAct_Passthrough_22.In();
		bool test_0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_22.Out;
		if ( test_0 == true )
		{
			Relay_In_40();
		}
	}

	private void Relay_FriendListChangedEvent_23()
	{
		// A friend-list change runs Relay_In_124 first and then Relay_In_443; an app-request event
		// runs only Relay_In_124.
		Relay_In_124();
		Relay_In_443();
	}

	private void Relay_ReceivedAppRequestsEvent_23()
	{
		Relay_In_124();
	}

	private void Relay_In_24()
	{
		// The disregardCaching flag is a field read at call time and passed to the refresh node.
		logic_uScriptAct_FB_RefreshFriendList_uScriptAct_FB_RefreshFriendList_24.In(logic_uScriptAct_FB_RefreshFriendList_disregardCaching_24);
		bool test_0 = logic_uScriptAct_FB_RefreshFriendList_uScriptAct_FB_RefreshFriendList_24.UsingCache;
		// Only the UsingCache output is followed here, so the two relays run only when the node
		// reports that the cached list was used.
		if ( test_0 == true )
		{
			// Relay_In_127 runs to completion before Relay_In_308 starts, because both are plain
			// synchronous calls.
			Relay_In_127();
			Relay_In_308();
		}
	}
}
