/*
 * Handles button presses and setting toggles on a settings screen by relaying events and node
 * outputs through a fixed chain of logic nodes held in fields. For four watched objects, a press
 * event carrying a false State runs a chain: first a bool check, then a fresh read of the hover
 * and selection objects, then a check that both are the same object, and then that object's own
 * action. Every hop goes through a node's output flag such as Out, False or Same, so a chain stops
 * at the first flag that is not set. Shared locals such as local_FBLoggedIn_System_Boolean, the
 * hover and selection objects, and the stored MusicOff_/SFXOff_ flags carry values between steps.
 * Music and sound settings are read from persistent data, written back with the opposite key, and
 * shown by switching check objects on or off.
 */
using System.Collections.Generic;
using System.Linq;
using UnityEngine;

public partial class Settings : uScriptLogic
{
#region Node Ports
#region Event Relays
	
	/// <summary>
	/// Sets the logged-in flag through the SetBool node 12 and copies its out target into
	/// local_FBLoggedIn_System_Boolean, so the local always reflects what the node wrote rather
	/// than a literal true. Control passes on to Relay_In_153 only when the node reports Out, so
	/// downstream steps see the updated flag.
	/// </summary>
	private void Relay_True_12()
	{
		// The out parameter is filled by the node before the copy on the next line, so the copy
		// must stay after this call or the local would keep its previous value.
		logic_uScriptAct_SetBool_uScriptAct_SetBool_12.True( out logic_uScriptAct_SetBool_Target_12 );
		local_FBLoggedIn_System_Boolean = logic_uScriptAct_SetBool_Target_12;
		bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_12.Out;
		if ( true == test_0 )
		{
			Relay_In_153();
		}
	}
	
	/// <summary>
	/// Mirrors Relay_True_12 but drives the node's False input, and it writes the same shared local
	/// and forwards to the same Relay_In_153. Both paths therefore converge, and the only
	/// difference downstream is the value held in local_FBLoggedIn_System_Boolean.
	/// </summary>
	private void Relay_False_12()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_12.False( out logic_uScriptAct_SetBool_Target_12 );
		local_FBLoggedIn_System_Boolean = logic_uScriptAct_SetBool_Target_12;
		bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_12.Out;
		if ( true == test_0 )
		{
			Relay_In_153();
		}
	}
	
	/// <summary>
	/// Uses SetBool node 13 but writes the same local_FBLoggedIn_System_Boolean as node 12, so
	/// whichever of the four True/False relays ran last decides the flag. Afterwards it continues
	/// to Relay_In_158 instead of 153.
	/// </summary>
	private void Relay_True_13()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_13.True( out logic_uScriptAct_SetBool_Target_13 );
		local_FBLoggedIn_System_Boolean = logic_uScriptAct_SetBool_Target_13;
		bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_13.Out;
		if ( true == test_0 )
		{
			Relay_In_158();
		}
	}
	
	/// <summary>
	/// Counterpart of Relay_True_13 through node 13's False input, also continuing to Relay_In_158
	/// when Out is set.
	/// </summary>
	private void Relay_False_13()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_13.False( out logic_uScriptAct_SetBool_Target_13 );
		local_FBLoggedIn_System_Boolean = logic_uScriptAct_SetBool_Target_13;
		bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_13.Out;
		if ( true == test_0 )
		{
			Relay_In_158();
		}
	}
	
	/// <summary>
	/// Every event relay for object 15 overwrites local_18_System_Boolean with the event's State.
	/// The local therefore holds the State of the latest event of any kind, not only the latest
	/// press, when Relay_In_19 later reads it.
	/// </summary>
	private void Relay_SelectEvent_15()
	{
		local_18_System_Boolean = event_UnityEngine_GameObject_State_15;
	}
	
	private void Relay_HoverEvent_15()
	{
		local_18_System_Boolean = event_UnityEngine_GameObject_State_15;
	}
	
	private void Relay_InputEvent_15()
	{
		local_18_System_Boolean = event_UnityEngine_GameObject_State_15;
	}
	
	private void Relay_ScrollEvent_15()
	{
		local_18_System_Boolean = event_UnityEngine_GameObject_State_15;
	}
	
	private void Relay_KeyEvent_15()
	{
		local_18_System_Boolean = event_UnityEngine_GameObject_State_15;
	}
	
	/// <summary>
	/// Only the press event goes past storing State, so presses are the sole trigger for the
	/// object-15 chain. Because the store comes first, Relay_In_19 sees this press's own State.
	/// </summary>
	private void Relay_PressEvent_15()
	{
		local_18_System_Boolean = event_UnityEngine_GameObject_State_15;
		Relay_In_19();
	}
	
	private void Relay_DragEvent_15()
	{
		local_18_System_Boolean = event_UnityEngine_GameObject_State_15;
	}
	
	private void Relay_DragStartEvent_15()
	{
		local_18_System_Boolean = event_UnityEngine_GameObject_State_15;
	}
	
	private void Relay_DragEndEvent_15()
	{
		local_18_System_Boolean = event_UnityEngine_GameObject_State_15;
	}
	
	private void Relay_DragOverEvent_15()
	{
		local_18_System_Boolean = event_UnityEngine_GameObject_State_15;
	}
	
	private void Relay_DragOutEvent_15()
	{
		local_18_System_Boolean = event_UnityEngine_GameObject_State_15;
	}
	
	private void Relay_DropEvent_15()
	{
		local_18_System_Boolean = event_UnityEngine_GameObject_State_15;
	}
	
	private void Relay_ClickEvent_15()
	{
		local_18_System_Boolean = event_UnityEngine_GameObject_State_15;
	}
	
	private void Relay_DoubleClickEvent_15()
	{
		local_18_System_Boolean = event_UnityEngine_GameObject_State_15;
	}
	
	private void Relay_TooltipEvent_15()
	{
		local_18_System_Boolean = event_UnityEngine_GameObject_State_15;
	}
	
	/// <summary>
	/// First gate of the object-15 chain, which acts only on the CompareBool node's False output.
	/// For example, a press carrying State true leaves False unset and the chain stops here, while
	/// a press carrying State false reaches Relay_In_23.
	/// </summary>
	private void Relay_In_19()
	{
		logic_uScriptCon_CompareBool_Bool_19 = local_18_System_Boolean;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_19.In( logic_uScriptCon_CompareBool_Bool_19 );
		bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_19.False;
		if ( true == test_0 )
		{
			Relay_In_23();
		}
	}
	
	/// <summary>
	/// Compares the current hover object (A) with the current selection (B) and continues to
	/// Relay_In_49 only on Same. Both values were just refreshed by Relay_In_23, which is the only
	/// caller shown here.
	/// </summary>
	private void Relay_In_20()
	{
		// Keeps each _previous copy equal to its current object. The copy is forced while
		// m_RegisteredForEvents is false, so it is already in sync before events are registered.
		if ( local_HoverObject_UnityEngine_GameObject_previous != local_HoverObject_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			local_HoverObject_UnityEngine_GameObject_previous = local_HoverObject_UnityEngine_GameObject;
		}
		logic_uScriptCon_CompareGameObjects_A_20 = local_HoverObject_UnityEngine_GameObject;
		if ( local_SelectedObject_UnityEngine_GameObject_previous != local_SelectedObject_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			local_SelectedObject_UnityEngine_GameObject_previous = local_SelectedObject_UnityEngine_GameObject;
		}
		logic_uScriptCon_CompareGameObjects_B_20 = local_SelectedObject_UnityEngine_GameObject;
		// The tag, name and null-report options come from per-node fields, so what counts as
		// "same" is decided by those settings and not only by reference equality.
		logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_20.In( logic_uScriptCon_CompareGameObjects_A_20, logic_uScriptCon_CompareGameObjects_B_20, logic_uScriptCon_CompareGameObjects_CompareByTag_20, logic_uScriptCon_CompareGameObjects_CompareByName_20, logic_uScriptCon_CompareGameObjects_ReportNull_20 );
		bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_20.Same;
		if ( true == test_0 )
		{
			Relay_In_49();
		}
	}
	
	/// <summary>
	/// Reads the hover and selection objects from the NGUI input node into the shared locals before
	/// Relay_In_20 compares them. This keeps the comparison based on the input state at the time of
	/// the press, not on values left from an earlier chain.
	/// </summary>
	private void Relay_In_23()
	{
		// Both outputs are out parameters, so each press overwrites the shared hover and selection
		// locals even when the comparison later fails.
		logic_uScriptAct_NGUI_Get_InputObjects_uScriptAct_NGUI_Get_InputObjects_23.In( out logic_uScriptAct_NGUI_Get_InputObjects_hover_23, out logic_uScriptAct_NGUI_Get_InputObjects_selection_23 );
		local_HoverObject_UnityEngine_GameObject = logic_uScriptAct_NGUI_Get_InputObjects_hover_23;
		if ( local_HoverObject_UnityEngine_GameObject_previous != local_HoverObject_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			local_HoverObject_UnityEngine_GameObject_previous = local_HoverObject_UnityEngine_GameObject;
		}
		local_SelectedObject_UnityEngine_GameObject = logic_uScriptAct_NGUI_Get_InputObjects_selection_23;
		if ( local_SelectedObject_UnityEngine_GameObject_previous != local_SelectedObject_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			local_SelectedObject_UnityEngine_GameObject_previous = local_SelectedObject_UnityEngine_GameObject;
		}
		// The comparison runs only when the node reports Out; otherwise the locals are updated but
		// nothing further happens.
		bool test_0 = logic_uScriptAct_NGUI_Get_InputObjects_uScriptAct_NGUI_Get_InputObjects_23.Out;
		if ( true == test_0 )
		{
			Relay_In_20();
		}
	}
	
	/// <summary>
	/// Same pattern as object 15 for object 25: each event kind stores its State in
	/// local_28_System_Boolean, and only the press continues.
	/// </summary>
	private void Relay_SelectEvent_25()
	{
		local_28_System_Boolean = event_UnityEngine_GameObject_State_25;
	}
	
	private void Relay_HoverEvent_25()
	{
		local_28_System_Boolean = event_UnityEngine_GameObject_State_25;
	}
	
	private void Relay_InputEvent_25()
	{
		local_28_System_Boolean = event_UnityEngine_GameObject_State_25;
	}
	
	private void Relay_ScrollEvent_25()
	{
		local_28_System_Boolean = event_UnityEngine_GameObject_State_25;
	}
	
	private void Relay_KeyEvent_25()
	{
		local_28_System_Boolean = event_UnityEngine_GameObject_State_25;
	}
	
	/// <summary>
	/// Stores this press's State first, so that Relay_In_29 tests the current press and not an
	/// earlier hover or drag State.
	/// </summary>
	private void Relay_PressEvent_25()
	{
		local_28_System_Boolean = event_UnityEngine_GameObject_State_25;
		Relay_In_29();
	}
	
	private void Relay_DragEvent_25()
	{
		local_28_System_Boolean = event_UnityEngine_GameObject_State_25;
	}
	
	private void Relay_DragStartEvent_25()
	{
		local_28_System_Boolean = event_UnityEngine_GameObject_State_25;
	}
	
	private void Relay_DragEndEvent_25()
	{
		local_28_System_Boolean = event_UnityEngine_GameObject_State_25;
	}
	
	private void Relay_DragOverEvent_25()
	{
		local_28_System_Boolean = event_UnityEngine_GameObject_State_25;
	}
	
	private void Relay_DragOutEvent_25()
	{
		local_28_System_Boolean = event_UnityEngine_GameObject_State_25;
	}
	
	private void Relay_DropEvent_25()
	{
		local_28_System_Boolean = event_UnityEngine_GameObject_State_25;
	}
	
	private void Relay_ClickEvent_25()
	{
		local_28_System_Boolean = event_UnityEngine_GameObject_State_25;
	}
	
	private void Relay_DoubleClickEvent_25()
	{
		local_28_System_Boolean = event_UnityEngine_GameObject_State_25;
	}
	
	private void Relay_TooltipEvent_25()
	{
		local_28_System_Boolean = event_UnityEngine_GameObject_State_25;
	}
	
	/// <summary>
	/// Gate for the object-25 chain. Only a False result on local_28_System_Boolean reaches
	/// Relay_In_33, which re-reads the input objects.
	/// </summary>
	private void Relay_In_29()
	{
		logic_uScriptCon_CompareBool_Bool_29 = local_28_System_Boolean;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_29.In( logic_uScriptCon_CompareBool_Bool_29 );
		bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_29.False;
		if ( true == test_0 )
		{
			Relay_In_33();
		}
	}
	
	/// <summary>
	/// Same hover-versus-selection check as Relay_In_20 but with node 30's own compare options. On
	/// Same, the object-25 chain ends in Relay_In_151.
	/// </summary>
	private void Relay_In_30()
	{
		if ( local_HoverObject_UnityEngine_GameObject_previous != local_HoverObject_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			local_HoverObject_UnityEngine_GameObject_previous = local_HoverObject_UnityEngine_GameObject;
		}
		logic_uScriptCon_CompareGameObjects_A_30 = local_HoverObject_UnityEngine_GameObject;
		if ( local_SelectedObject_UnityEngine_GameObject_previous != local_SelectedObject_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			local_SelectedObject_UnityEngine_GameObject_previous = local_SelectedObject_UnityEngine_GameObject;
		}
		logic_uScriptCon_CompareGameObjects_B_30 = local_SelectedObject_UnityEngine_GameObject;
		logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_30.In( logic_uScriptCon_CompareGameObjects_A_30, logic_uScriptCon_CompareGameObjects_B_30, logic_uScriptCon_CompareGameObjects_CompareByTag_30, logic_uScriptCon_CompareGameObjects_CompareByName_30, logic_uScriptCon_CompareGameObjects_ReportNull_30 );
		bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_30.Same;
		if ( true == test_0 )
		{
			Relay_In_151();
		}
	}
	
	/// <summary>
	/// Refreshes the shared hover and selection locals for the object-25 chain. These are the same
	/// fields used by the object-15 and object-35 chains, so the last chain to run leaves its
	/// values behind.
	/// </summary>
	private void Relay_In_33()
	{
		logic_uScriptAct_NGUI_Get_InputObjects_uScriptAct_NGUI_Get_InputObjects_33.In( out logic_uScriptAct_NGUI_Get_InputObjects_hover_33, out logic_uScriptAct_NGUI_Get_InputObjects_selection_33 );
		local_HoverObject_UnityEngine_GameObject = logic_uScriptAct_NGUI_Get_InputObjects_hover_33;
		if ( local_HoverObject_UnityEngine_GameObject_previous != local_HoverObject_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			local_HoverObject_UnityEngine_GameObject_previous = local_HoverObject_UnityEngine_GameObject;
		}
		local_SelectedObject_UnityEngine_GameObject = logic_uScriptAct_NGUI_Get_InputObjects_selection_33;
		if ( local_SelectedObject_UnityEngine_GameObject_previous != local_SelectedObject_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			local_SelectedObject_UnityEngine_GameObject_previous = local_SelectedObject_UnityEngine_GameObject;
		}
		bool test_0 = logic_uScriptAct_NGUI_Get_InputObjects_uScriptAct_NGUI_Get_InputObjects_33.Out;
		if ( true == test_0 )
		{
			Relay_In_30();
		}
	}
	
	/// <summary>
	/// Object 35 follows the same event pattern, with every event kind storing its State in
	/// local_38_System_Boolean.
	/// </summary>
	private void Relay_SelectEvent_35()
	{
		local_38_System_Boolean = event_UnityEngine_GameObject_State_35;
	}
	
	private void Relay_HoverEvent_35()
	{
		local_38_System_Boolean = event_UnityEngine_GameObject_State_35;
	}
	
	private void Relay_InputEvent_35()
	{
		local_38_System_Boolean = event_UnityEngine_GameObject_State_35;
	}
	
	private void Relay_ScrollEvent_35()
	{
		local_38_System_Boolean = event_UnityEngine_GameObject_State_35;
	}
	
	private void Relay_KeyEvent_35()
	{
		local_38_System_Boolean = event_UnityEngine_GameObject_State_35;
	}
	
	/// <summary>
	/// The press stores State and then runs the object-35 chain through Relay_In_39.
	/// </summary>
	private void Relay_PressEvent_35()
	{
		local_38_System_Boolean = event_UnityEngine_GameObject_State_35;
		Relay_In_39();
	}
	
	private void Relay_DragEvent_35()
	{
		local_38_System_Boolean = event_UnityEngine_GameObject_State_35;
	}
	
	private void Relay_DragStartEvent_35()
	{
		local_38_System_Boolean = event_UnityEngine_GameObject_State_35;
	}
	
	private void Relay_DragEndEvent_35()
	{
		local_38_System_Boolean = event_UnityEngine_GameObject_State_35;
	}
	
	private void Relay_DragOverEvent_35()
	{
		local_38_System_Boolean = event_UnityEngine_GameObject_State_35;
	}
	
	private void Relay_DragOutEvent_35()
	{
		local_38_System_Boolean = event_UnityEngine_GameObject_State_35;
	}
	
	private void Relay_DropEvent_35()
	{
		local_38_System_Boolean = event_UnityEngine_GameObject_State_35;
	}
	
	private void Relay_ClickEvent_35()
	{
		local_38_System_Boolean = event_UnityEngine_GameObject_State_35;
	}
	
	private void Relay_DoubleClickEvent_35()
	{
		local_38_System_Boolean = event_UnityEngine_GameObject_State_35;
	}
	
	private void Relay_TooltipEvent_35()
	{
		local_38_System_Boolean = event_UnityEngine_GameObject_State_35;
	}
	
	/// <summary>
	/// Only a False result reaches Relay_In_43; a press whose State is true ends the object-35
	/// chain here.
	/// </summary>
	private void Relay_In_39()
	{
		logic_uScriptCon_CompareBool_Bool_39 = local_38_System_Boolean;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_39.In( logic_uScriptCon_CompareBool_Bool_39 );
		bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_39.False;
		if ( true == test_0 )
		{
			Relay_In_43();
		}
	}
	
	/// <summary>
	/// Hover-versus-selection check for the object-35 chain, using node 40's compare options. On
	/// Same it continues to Relay_In_147.
	/// </summary>
	private void Relay_In_40()
	{
		if ( local_HoverObject_UnityEngine_GameObject_previous != local_HoverObject_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			local_HoverObject_UnityEngine_GameObject_previous = local_HoverObject_UnityEngine_GameObject;
		}
		logic_uScriptCon_CompareGameObjects_A_40 = local_HoverObject_UnityEngine_GameObject;
		if ( local_SelectedObject_UnityEngine_GameObject_previous != local_SelectedObject_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			local_SelectedObject_UnityEngine_GameObject_previous = local_SelectedObject_UnityEngine_GameObject;
		}
		logic_uScriptCon_CompareGameObjects_B_40 = local_SelectedObject_UnityEngine_GameObject;
		logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_40.In( logic_uScriptCon_CompareGameObjects_A_40, logic_uScriptCon_CompareGameObjects_B_40, logic_uScriptCon_CompareGameObjects_CompareByTag_40, logic_uScriptCon_CompareGameObjects_CompareByName_40, logic_uScriptCon_CompareGameObjects_ReportNull_40 );
		bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_40.Same;
		if ( true == test_0 )
		{
			Relay_In_147();
		}
	}
	
	/// <summary>
	/// Re-reads the input objects for the object-35 chain and, on Out, compares them in
	/// Relay_In_40.
	/// </summary>
	private void Relay_In_43()
	{
		logic_uScriptAct_NGUI_Get_InputObjects_uScriptAct_NGUI_Get_InputObjects_43.In( out logic_uScriptAct_NGUI_Get_InputObjects_hover_43, out logic_uScriptAct_NGUI_Get_InputObjects_selection_43 );
		local_HoverObject_UnityEngine_GameObject = logic_uScriptAct_NGUI_Get_InputObjects_hover_43;
		if ( local_HoverObject_UnityEngine_GameObject_previous != local_HoverObject_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			local_HoverObject_UnityEngine_GameObject_previous = local_HoverObject_UnityEngine_GameObject;
		}
		local_SelectedObject_UnityEngine_GameObject = logic_uScriptAct_NGUI_Get_InputObjects_selection_43;
		if ( local_SelectedObject_UnityEngine_GameObject_previous != local_SelectedObject_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			local_SelectedObject_UnityEngine_GameObject_previous = local_SelectedObject_UnityEngine_GameObject;
		}
		bool test_0 = logic_uScriptAct_NGUI_Get_InputObjects_uScriptAct_NGUI_Get_InputObjects_43.Out;
		if ( true == test_0 )
		{
			Relay_In_40();
		}
	}
	
	/// <summary>
	/// Passes whatever string is currently in local_PrivacyURL_System_String to the browser node.
	/// Nothing here checks that string, so a null or empty value goes straight to the node.
	/// </summary>
	private void Relay_In_44()
	{
		logic_uScriptAct_OpenBrowser_URL_44 = local_PrivacyURL_System_String;
		logic_uScriptAct_OpenBrowser_uScriptAct_OpenBrowser_44.In( logic_uScriptAct_OpenBrowser_URL_44 );
	}
	
	/// <summary>
	/// Same as Relay_In_44 but with local_AboutURL_System_String. Neither relay continues the chain
	/// after the call.
	/// </summary>
	private void Relay_In_47()
	{
		logic_uScriptAct_OpenBrowser_URL_47 = local_AboutURL_System_String;
		logic_uScriptAct_OpenBrowser_uScriptAct_OpenBrowser_47.In( logic_uScriptAct_OpenBrowser_URL_47 );
	}
	
	/// <summary>
	/// Runs the StoreKit restore-completed-transactions node. Here it is reached only from
	/// Relay_In_49 when the network check reports True.
	/// </summary>
	private void Relay_In_48()
	{
		logic_uScriptAct_SK_RestoreCompletedTransactions_uScriptAct_SK_RestoreCompletedTransactions_48.In();
	}
	
	/// <summary>
	/// Network check at the end of the object-15 chain. Reachable leads to the restore in
	/// Relay_In_48, and unreachable sends the custom event in Relay_SendCustomEvent_50. The carrier
	/// and local-area results are written to fields but not used by this method.
	/// </summary>
	private void Relay_In_49()
	{
		logic_uScriptCon_IsNetworkReachable_uScriptCon_IsNetworkReachable_49.In( out logic_uScriptCon_IsNetworkReachable_carrierNetReachable_49, out logic_uScriptCon_IsNetworkReachable_localAreaNetReachable_49 );
		bool test_0 = logic_uScriptCon_IsNetworkReachable_uScriptCon_IsNetworkReachable_49.True;
		bool test_1 = logic_uScriptCon_IsNetworkReachable_uScriptCon_IsNetworkReachable_49.False;
		// The two flags are tested in separate ifs, so both relays would run, True first, if the
		// node set both.
		if ( true == test_0 )
		{
			Relay_In_48();
		}
		if ( true == test_1 )
		{
			Relay_SendCustomEvent_50();
		}
	}
	
	/// <summary>
	/// Sends a custom event whose name, string list value, group and sender all come from preset
	/// fields, so this call has no per-press data.
	/// </summary>
	private void Relay_SendCustomEvent_50()
	{
		logic_uScriptAct_SendCustomEventStringList_uScriptAct_SendCustomEventStringList_50.SendCustomEvent( logic_uScriptAct_SendCustomEventStringList_EventName_50, logic_uScriptAct_SendCustomEventStringList_EventValue_50, logic_uScriptAct_SendCustomEventStringList_sendGroup_50, logic_uScriptAct_SendCustomEventStringList_EventSender_50 );
	}
	
	/// <summary>
	/// Reads the music setting stored under the key in local_52_System_String into
	/// local_MusicOff__System_Boolean. The collection, type and default value come from node
	/// fields. It then continues to Relay_In_111 on Out.
	/// </summary>
	private void Relay_In_51()
	{
		logic_uScriptAct_GetPersistentDataBool_keyName_51 = local_52_System_String;
		logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_51.In( logic_uScriptAct_GetPersistentDataBool_keyName_51, logic_uScriptAct_GetPersistentDataBool_collection_51, logic_uScriptAct_GetPersistentDataBool_type_51, logic_uScriptAct_GetPersistentDataBool_defaultValue_51, out logic_uScriptAct_GetPersistentDataBool_valueData_51 );
		// This local is later read by Relay_In_67, so this read must finish before a music toggle
		// is handled for the check and the stored value to agree.
		local_MusicOff__System_Boolean = logic_uScriptAct_GetPersistentDataBool_valueData_51;
		bool test_0 = logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_51.Out;
		if ( true == test_0 )
		{
			Relay_In_111();
		}
	}
	
	/// <summary>
	/// Sound-effects counterpart of Relay_In_51. It reads the key in local_54_System_String into
	/// local_SFXOff__System_Boolean and continues to Relay_In_113.
	/// </summary>
	private void Relay_In_56()
	{
		logic_uScriptAct_GetPersistentDataBool_keyName_56 = local_54_System_String;
		logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_56.In( logic_uScriptAct_GetPersistentDataBool_keyName_56, logic_uScriptAct_GetPersistentDataBool_collection_56, logic_uScriptAct_GetPersistentDataBool_type_56, logic_uScriptAct_GetPersistentDataBool_defaultValue_56, out logic_uScriptAct_GetPersistentDataBool_valueData_56 );
		local_SFXOff__System_Boolean = logic_uScriptAct_GetPersistentDataBool_valueData_56;
		bool test_0 = logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_56.Out;
		if ( true == test_0 )
		{
			Relay_In_113();
		}
	}
	
	/// <summary>
	/// Gate for object 58's press: only a False result on local_59_System_Boolean reaches
	/// Relay_In_104.
	/// </summary>
	private void Relay_In_57()
	{
		logic_uScriptCon_CompareBool_Bool_57 = local_59_System_Boolean;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_57.In( logic_uScriptCon_CompareBool_Bool_57 );
		bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_57.False;
		if ( true == test_0 )
		{
			Relay_In_104();
		}
	}
	
	/// <summary>
	/// Object 58 event relays each store their State in local_59_System_Boolean, so the latest
	/// event of any kind decides what Relay_In_57 tests.
	/// </summary>
	private void Relay_SelectEvent_58()
	{
		local_59_System_Boolean = event_UnityEngine_GameObject_State_58;
	}
	
	private void Relay_HoverEvent_58()
	{
		local_59_System_Boolean = event_UnityEngine_GameObject_State_58;
	}
	
	private void Relay_InputEvent_58()
	{
		local_59_System_Boolean = event_UnityEngine_GameObject_State_58;
	}
	
	private void Relay_ScrollEvent_58()
	{
		local_59_System_Boolean = event_UnityEngine_GameObject_State_58;
	}
	
	private void Relay_KeyEvent_58()
	{
		local_59_System_Boolean = event_UnityEngine_GameObject_State_58;
	}
	
	/// <summary>
	/// Only the press advances, calling Relay_In_57 after the store.
	/// </summary>
	private void Relay_PressEvent_58()
	{
		local_59_System_Boolean = event_UnityEngine_GameObject_State_58;
		Relay_In_57();
	}
	
	private void Relay_DragEvent_58()
	{
		local_59_System_Boolean = event_UnityEngine_GameObject_State_58;
	}
	
	private void Relay_DragStartEvent_58()
	{
		local_59_System_Boolean = event_UnityEngine_GameObject_State_58;
	}
	
	private void Relay_DragEndEvent_58()
	{
		local_59_System_Boolean = event_UnityEngine_GameObject_State_58;
	}
	
	private void Relay_DragOverEvent_58()
	{
		local_59_System_Boolean = event_UnityEngine_GameObject_State_58;
	}
	
	private void Relay_DragOutEvent_58()
	{
		local_59_System_Boolean = event_UnityEngine_GameObject_State_58;
	}
	
	private void Relay_DropEvent_58()
	{
		local_59_System_Boolean = event_UnityEngine_GameObject_State_58;
	}
	
	private void Relay_ClickEvent_58()
	{
		local_59_System_Boolean = event_UnityEngine_GameObject_State_58;
	}
	
	private void Relay_DoubleClickEvent_58()
	{
		local_59_System_Boolean = event_UnityEngine_GameObject_State_58;
	}
	
	private void Relay_TooltipEvent_58()
	{
		local_59_System_Boolean = event_UnityEngine_GameObject_State_58;
	}
	
	/// <summary>
	/// Gate for object 62's press: a False result on local_63_System_Boolean reaches Relay_In_105.
	/// </summary>
	private void Relay_In_61()
	{
		logic_uScriptCon_CompareBool_Bool_61 = local_63_System_Boolean;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_61.In( logic_uScriptCon_CompareBool_Bool_61 );
		bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_61.False;
		if ( true == test_0 )
		{
			Relay_In_105();
		}
	}
	
	/// <summary>
	/// Object 62 event relays store their State in local_63_System_Boolean in the same way as
	/// object 58.
	/// </summary>
	private void Relay_SelectEvent_62()
	{
		local_63_System_Boolean = event_UnityEngine_GameObject_State_62;
	}
	
	private void Relay_HoverEvent_62()
	{
		local_63_System_Boolean = event_UnityEngine_GameObject_State_62;
	}
	
	private void Relay_InputEvent_62()
	{
		local_63_System_Boolean = event_UnityEngine_GameObject_State_62;
	}
	
	private void Relay_ScrollEvent_62()
	{
		local_63_System_Boolean = event_UnityEngine_GameObject_State_62;
	}
	
	private void Relay_KeyEvent_62()
	{
		local_63_System_Boolean = event_UnityEngine_GameObject_State_62;
	}
	
	/// <summary>
	/// The press stores its State, then runs Relay_In_61.
	/// </summary>
	private void Relay_PressEvent_62()
	{
		local_63_System_Boolean = event_UnityEngine_GameObject_State_62;
		Relay_In_61();
	}
	
	private void Relay_DragEvent_62()
	{
		local_63_System_Boolean = event_UnityEngine_GameObject_State_62;
	}
	
	private void Relay_DragStartEvent_62()
	{
		local_63_System_Boolean = event_UnityEngine_GameObject_State_62;
	}
	
	private void Relay_DragEndEvent_62()
	{
		local_63_System_Boolean = event_UnityEngine_GameObject_State_62;
	}
	
	private void Relay_DragOverEvent_62()
	{
		local_63_System_Boolean = event_UnityEngine_GameObject_State_62;
	}
	
	private void Relay_DragOutEvent_62()
	{
		local_63_System_Boolean = event_UnityEngine_GameObject_State_62;
	}
	
	private void Relay_DropEvent_62()
	{
		local_63_System_Boolean = event_UnityEngine_GameObject_State_62;
	}
	
	private void Relay_ClickEvent_62()
	{
		local_63_System_Boolean = event_UnityEngine_GameObject_State_62;
	}
	
	private void Relay_DoubleClickEvent_62()
	{
		local_63_System_Boolean = event_UnityEngine_GameObject_State_62;
	}
	
	private void Relay_TooltipEvent_62()
	{
		local_63_System_Boolean = event_UnityEngine_GameObject_State_62;
	}
	
	/// <summary>
	/// Chooses the music write from the stored MusicOff_ value. True leads to Relay_In_72, which
	/// saves under local_71_System_String and turns the MusicCheck object on. False leads to
	/// Relay_In_69, which saves under local_70_System_String and turns it off. The branches are two
	/// independent ifs on the node's outputs.
	/// </summary>
	private void Relay_In_67()
	{
		logic_uScriptCon_CompareBool_Bool_67 = local_MusicOff__System_Boolean;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_67.In( logic_uScriptCon_CompareBool_Bool_67 );
		bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_67.True;
		bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_67.False;
		if ( true == test_0 )
		{
			Relay_In_72();
		}
		if ( true == test_1 )
		{
			Relay_In_69();
		}
	}
	
	/// <summary>
	/// Same choice for sound effects. SFXOff_ true leads to Relay_In_75 and then Relay_TurnOn_80,
	/// and false leads to Relay_In_74 and then Relay_TurnOff_80.
	/// </summary>
	private void Relay_In_68()
	{
		logic_uScriptCon_CompareBool_Bool_68 = local_SFXOff__System_Boolean;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_68.In( logic_uScriptCon_CompareBool_Bool_68 );
		bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_68.True;
		bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_68.False;
		if ( true == test_0 )
		{
			Relay_In_75();
		}
		if ( true == test_1 )
		{
			Relay_In_74();
		}
	}
	
	/// <summary>
	/// Writes the value held in logic_uScriptAct_SetPersistentDataBool_valueData_69 under the key
	/// in local_70_System_String. It turns the music check off only if the write reports Out, so a
	/// failed write leaves the check unchanged.
	/// </summary>
	private void Relay_In_69()
	{
		logic_uScriptAct_SetPersistentDataBool_keyName_69 = local_70_System_String;
		logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_69.In( logic_uScriptAct_SetPersistentDataBool_keyName_69, logic_uScriptAct_SetPersistentDataBool_collection_69, logic_uScriptAct_SetPersistentDataBool_type_69, logic_uScriptAct_SetPersistentDataBool_valueData_69 );
		bool test_0 = logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_69.Out;
		if ( true == test_0 )
		{
			Relay_TurnOff_77();
		}
	}
	
	/// <summary>
	/// Writes node 72's preset value under the key in local_71_System_String, then turns the music
	/// check on when Out is set.
	/// </summary>
	private void Relay_In_72()
	{
		logic_uScriptAct_SetPersistentDataBool_keyName_72 = local_71_System_String;
		logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_72.In( logic_uScriptAct_SetPersistentDataBool_keyName_72, logic_uScriptAct_SetPersistentDataBool_collection_72, logic_uScriptAct_SetPersistentDataBool_type_72, logic_uScriptAct_SetPersistentDataBool_valueData_72 );
		bool test_0 = logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_72.Out;
		if ( true == test_0 )
		{
			Relay_TurnOn_77();
		}
	}
	
	/// <summary>
	/// Sound-effects write under local_73_System_String, followed on Out by turning the node-80
	/// target off.
	/// </summary>
	private void Relay_In_74()
	{
		logic_uScriptAct_SetPersistentDataBool_keyName_74 = local_73_System_String;
		logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_74.In( logic_uScriptAct_SetPersistentDataBool_keyName_74, logic_uScriptAct_SetPersistentDataBool_collection_74, logic_uScriptAct_SetPersistentDataBool_type_74, logic_uScriptAct_SetPersistentDataBool_valueData_74 );
		bool test_0 = logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_74.Out;
		if ( true == test_0 )
		{
			Relay_TurnOff_80();
		}
	}
	
	/// <summary>
	/// Sound-effects write under local_76_System_String, followed on Out by turning the node-80
	/// target on.
	/// </summary>
	private void Relay_In_75()
	{
		logic_uScriptAct_SetPersistentDataBool_keyName_75 = local_76_System_String;
		logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_75.In( logic_uScriptAct_SetPersistentDataBool_keyName_75, logic_uScriptAct_SetPersistentDataBool_collection_75, logic_uScriptAct_SetPersistentDataBool_type_75, logic_uScriptAct_SetPersistentDataBool_valueData_75 );
		bool test_0 = logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_75.Out;
		if ( true == test_0 )
		{
			Relay_TurnOn_80();
		}
	}
	
	/// <summary>
	/// The node-77 output relays have empty bodies, so nothing runs after a toggle of MusicCheck
	/// completes.
	/// </summary>
	private void Relay_OnOut_77()
	{
	}
	
	private void Relay_OffOut_77()
	{
	}
	
	private void Relay_ToggleOut_77()
	{
	}
		
	/// <summary>
	/// Switches MusicCheck on through the Toggle node, applying
	/// logic_uScriptAct_Toggle_IgnoreChildren_77 as the children option.
	/// </summary>
	private void Relay_TurnOn_77()
	{
		// A new list is built on each call, so the target array always holds exactly one entry,
		// the current MusicCheck, even if that field was reassigned since the last call.
		List<GameObject> list_logic_uScriptAct_Toggle_Target_77 = new List<GameObject>();
		if ( MusicCheck_previous != MusicCheck || m_RegisteredForEvents == false )
		{
			MusicCheck_previous = MusicCheck;
		}
		list_logic_uScriptAct_Toggle_Target_77.Add( MusicCheck );
		// The node takes an array, so the one-item list is copied into a new array that replaces
		// the previous target field.
		logic_uScriptAct_Toggle_Target_77 = list_logic_uScriptAct_Toggle_Target_77.ToArray();
		logic_uScriptAct_Toggle_uScriptAct_Toggle_77.TurnOn( logic_uScriptAct_Toggle_Target_77, logic_uScriptAct_Toggle_IgnoreChildren_77 );
	}
	
	/// <summary>
	/// Same one-object target build as Relay_TurnOn_77, but calls TurnOff.
	/// </summary>
	private void Relay_TurnOff_77()
	{
		List<GameObject> list_logic_uScriptAct_Toggle_Target_77 = new List<GameObject>();
		if ( MusicCheck_previous != MusicCheck || m_RegisteredForEvents == false )
		{
			MusicCheck_previous = MusicCheck;
		}
		list_logic_uScriptAct_Toggle_Target_77.Add( MusicCheck );
		logic_uScriptAct_Toggle_Target_77 = list_logic_uScriptAct_Toggle_Target_77.ToArray();
		logic_uScriptAct_Toggle_uScriptAct_Toggle_77.TurnOff( logic_uScriptAct_Toggle_Target_77, logic_uScriptAct_Toggle_IgnoreChildren_77 );
	}
	
	/// <summary>
	/// Same target build, but calls Toggle, which flips MusicCheck relative to its current state
	/// rather than setting a fixed state.
	/// </summary>
	private void Relay_Toggle_77()
	{
		List<GameObject> list_logic_uScriptAct_Toggle_Target_77 = new List<GameObject>();
		if ( MusicCheck_previous != MusicCheck || m_RegisteredForEvents == false )
		{
			MusicCheck_previous = MusicCheck;
		}
		list_logic_uScriptAct_Toggle_Target_77.Add( MusicCheck );
		logic_uScriptAct_Toggle_Target_77 = list_logic_uScriptAct_Toggle_Target_77.ToArray();
		logic_uScriptAct_Toggle_uScriptAct_Toggle_77.Toggle( logic_uScriptAct_Toggle_Target_77, logic_uScriptAct_Toggle_IgnoreChildren_77 );
	}
	
	/// <summary>
	/// Node 80's output relays are also empty, so the sound-effects toggle path ends with the
	/// toggle call itself.
	/// </summary>
	private void Relay_OnOut_80()
	{
	}
	
	private void Relay_OffOut_80()
	{
	}
	
	private void Relay_ToggleOut_80()
	{
	}
	
#endregion

#endregion


}
