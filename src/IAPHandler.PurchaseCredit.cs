/*
 * Drives the in-app purchase flow by passing control from one node to the next: each Relay method
 * loads its node's inputs from shared local fields, runs the node, and then calls the next Relay
 * method directly when the node reports Out, True, Same or a similar output. Startup asks the
 * store for product data, and a purchase credit reads the product's persistent entry and grants
 * either currency or a saved bool flag. A change to the starter pack flag then adds three item
 * quantities to the inventory. Insufficient-funds events work out how much hard currency is
 * missing and format a message. Fields such as local_DataKey, local_Currency and the quantity
 * fields are shared between steps, so the order of calls decides what each step reads.
 */
using System.Collections.Generic;
using UnityEngine;

public partial class IAPHandler : uScriptLogic
{
   //===================================
   //  Nodes ()
   //===================================
   
   #region Nodes


	//+ NodeComment
	//+ Listens for CustomEvent(true/false). Starts initialization processes.

	private void Relay_In_19()
	{




		// The result flag in local_Successful_System_Boolean picks the route. When it is true,
		// control goes to Relay_In_645. When it is false, a failure event is sent through
		// Relay_SendCustomEvent_22, which then refreshes shop prices through
		// Relay_SendCustomEvent_24.
		logic_uScriptCon_CompareBool_Bool_19 = local_Successful_System_Boolean;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_19.In(logic_uScriptCon_CompareBool_Bool_19);
		

		bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_19.True;
		bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_19.False;
		if ( test_0 == true )
		{
			Relay_In_645();
		}
		if ( test_1 == true )
		{
			Relay_SendCustomEvent_22();
		}

	}

	//+ NodeComment
	//+ INITIALIZATION: INIT IF IAPINDEX DOESN'T EXIST.
	private void Relay_SendCustomEvent_21()
	{


		// The event name, value list, send group and sender are all read from fields. None of them
		// are set here, so callers must fill them in before this runs.
		logic_uScriptAct_SendCustomEventStringList_uScriptAct_SendCustomEventStringList_21.SendCustomEvent( logic_uScriptAct_SendCustomEventStringList_EventName_21, logic_uScriptAct_SendCustomEventStringList_EventValue_21, logic_uScriptAct_SendCustomEventStringList_sendGroup_21, logic_uScriptAct_SendCustomEventStringList_EventSender_21 );


		bool test_0 = logic_uScriptAct_SendCustomEventStringList_uScriptAct_SendCustomEventStringList_21.Out;
		if ( test_0 == true )
		{
			// Each Relay call runs its whole chain before it returns. The shop-price event
			// therefore goes out and finishes before the purchase lookup in Relay_In_36 begins.
			Relay_SendCustomEvent_24();
			Relay_In_36();

		}

	}

	//+ NodeComment
	//+ Bool Event: Failed. Send CustomEvent
	private void Relay_SendCustomEvent_22()
	{


		// This failure notice uses the fields that carry the _22 suffix and nothing else. Once the
		// node reports Out, the shop prices are refreshed the same way as after a successful
		// initialization.
		logic_uScriptAct_SendCustomEventStringList_uScriptAct_SendCustomEventStringList_22.SendCustomEvent( logic_uScriptAct_SendCustomEventStringList_EventName_22, logic_uScriptAct_SendCustomEventStringList_EventValue_22, logic_uScriptAct_SendCustomEventStringList_sendGroup_22, logic_uScriptAct_SendCustomEventStringList_EventSender_22 );


		bool test_0 = logic_uScriptAct_SendCustomEventStringList_uScriptAct_SendCustomEventStringList_22.Out;
		if ( test_0 == true )
		{
			Relay_SendCustomEvent_24();

		}

	}

	//+ NodeComment
	//+ Refresh Loading Screen.
	private void Relay_SendCustomEvent_23()
	{


		// This is one of three string-list senders, 21, 22 and 23, that all lead into
		// Relay_SendCustomEvent_24. Any change to that shared step affects every one of these
		// paths.
		logic_uScriptAct_SendCustomEventStringList_uScriptAct_SendCustomEventStringList_23.SendCustomEvent( logic_uScriptAct_SendCustomEventStringList_EventName_23, logic_uScriptAct_SendCustomEventStringList_EventValue_23, logic_uScriptAct_SendCustomEventStringList_sendGroup_23, logic_uScriptAct_SendCustomEventStringList_EventSender_23 );


		bool test_0 = logic_uScriptAct_SendCustomEventStringList_uScriptAct_SendCustomEventStringList_23.Out;
		if ( test_0 == true )
		{
			Relay_SendCustomEvent_24();

		}

	}

	//+ NodeComment
	//+ UPDATE IAP PRICES IN SHOP.
	private void Relay_SendCustomEvent_24()
	{


		// This is the common end point for the string-list senders. After the plain event goes
		// out, control always moves on to Relay_False_652 when Out is set.
		logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_24.SendCustomEvent( logic_uScriptAct_SendCustomEvent_EventName_24, logic_uScriptAct_SendCustomEvent_sendGroup_24, logic_uScriptAct_SendCustomEvent_EventSender_24 );


		bool test_0 = logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_24.Out;
		if ( test_0 == true )
		{
			Relay_False_652();

		}

	}

	//+ NodeComment
	//+ ====================Functions ======================
	//+ EVENT INITIALIZATION: DEFINE EVENTS
	private void Relay_SendCustomEvent_26()
	{

		// The event name is copied from local_25 on every call, so the current value of that field
		// is the one sent. No output is checked here, so this is the end of its branch.
		logic_uScriptAct_SendCustomEvent_EventName_26 = local_25_System_String;

		logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_26.SendCustomEvent( logic_uScriptAct_SendCustomEvent_EventName_26, logic_uScriptAct_SendCustomEvent_sendGroup_26, logic_uScriptAct_SendCustomEvent_EventSender_26 );
	}

	//+ NodeComment
	//+ STARTER PACKS: ANTI EXPLOIT: SET POINTS AWARE
	private void Relay_In_27()
	{

		// This is the first of three credit steps that run as a chain. The HB quantity is added to
		// the int stored under the key in local_28, and then Relay_In_81 reads the next quantity.
		logic_uScriptAct_AddToPersistentDataInt_keyName_27 = local_28_System_String;
		logic_uScriptAct_AddToPersistentDataInt_valueToAdd_27 = local_HBqty_System_Int32;
		logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_27.In( logic_uScriptAct_AddToPersistentDataInt_keyName_27, logic_uScriptAct_AddToPersistentDataInt_collection_27, logic_uScriptAct_AddToPersistentDataInt_type_27, logic_uScriptAct_AddToPersistentDataInt_valueToAdd_27, logic_uScriptAct_AddToPersistentDataInt_defaultValue_27 );


		bool test_0 = logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_27.Out;
		if ( test_0 == true )
		{
			Relay_In_81();

		}

	}

	private void Relay_In_29()
	{

		// This is the second credit step. It adds the HC quantity that Relay_In_81 just read to
		// the key in local_32, and then moves on to read the SC quantity in Relay_In_83.
		logic_uScriptAct_AddToPersistentDataInt_keyName_29 = local_32_System_String;
		logic_uScriptAct_AddToPersistentDataInt_valueToAdd_29 = local_HCqty_System_Int32;
		logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_29.In( logic_uScriptAct_AddToPersistentDataInt_keyName_29, logic_uScriptAct_AddToPersistentDataInt_collection_29, logic_uScriptAct_AddToPersistentDataInt_type_29, logic_uScriptAct_AddToPersistentDataInt_valueToAdd_29, logic_uScriptAct_AddToPersistentDataInt_defaultValue_29 );


		bool test_0 = logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_29.Out;
		if ( test_0 == true )
		{
			Relay_In_83();

		}

	}

	private void Relay_In_31()
	{

		// This is the last credit step, and it adds the SC quantity to the key in local_34.
		// Nothing follows it, so this chain neither saves persistent data nor sends any event.
		logic_uScriptAct_AddToPersistentDataInt_keyName_31 = local_34_System_String;
		logic_uScriptAct_AddToPersistentDataInt_valueToAdd_31 = local_SCqty_System_Int32;
		logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_31.In( logic_uScriptAct_AddToPersistentDataInt_keyName_31, logic_uScriptAct_AddToPersistentDataInt_collection_31, logic_uScriptAct_AddToPersistentDataInt_type_31, logic_uScriptAct_AddToPersistentDataInt_valueToAdd_31, logic_uScriptAct_AddToPersistentDataInt_defaultValue_31 );

	}

	private void Relay_In_36()
	{

		// The product id is used as a persistent key whose string value names what the purchase
		// grants. That value becomes local_DataKey, which Relay_In_55, 39, 42 and 61 all read.
		logic_uScriptAct_GetPersistentDataString_keyName_36 = local_ProductId_System_String;
		logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_36.In( logic_uScriptAct_GetPersistentDataString_keyName_36, logic_uScriptAct_GetPersistentDataString_collection_36, logic_uScriptAct_GetPersistentDataString_type_36, logic_uScriptAct_GetPersistentDataString_defaultValue_36, out logic_uScriptAct_GetPersistentDataString_valueData_36 );
		local_DataKey_System_String = logic_uScriptAct_GetPersistentDataString_valueData_36;


		bool test_0 = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_36.Out;
		if ( test_0 == true )
		{
			// The whole grant chain runs first, including any save and event it triggers.
			// Relay_False_652 runs only after that chain has finished.
			Relay_In_55();
			Relay_False_652();

		}

	}

	private void Relay_In_39()
	{

		// First it checks whether the stored value names the hard-currency key. If not,
		// Relay_In_42 tries the soft-currency key next.
		logic_uScriptCon_CompareString_A_39 = local_DataKey_System_String;
		logic_uScriptCon_CompareString_B_39 = local_HCKey_System_String;
		logic_uScriptCon_CompareString_uScriptCon_CompareString_39.In( logic_uScriptCon_CompareString_A_39, logic_uScriptCon_CompareString_B_39 );


		bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_39.Same;
		bool test_1 = logic_uScriptCon_CompareString_uScriptCon_CompareString_39.Different;
		if ( test_0 == true )
		{
			Relay_In_45();
		}
		if ( test_1 == true )
		{
			Relay_In_42();

		}

	}

	//+ NodeComment
	//+ Softcurrency
	private void Relay_In_42()
	{

		// Anything that matches neither currency key ends up at Relay_In_61. There the value is
		// treated as the name of a bool flag to set, not as a currency.
		logic_uScriptCon_CompareString_A_42 = local_DataKey_System_String;
		logic_uScriptCon_CompareString_B_42 = local_SCKey_System_String;
		logic_uScriptCon_CompareString_uScriptCon_CompareString_42.In( logic_uScriptCon_CompareString_A_42, logic_uScriptCon_CompareString_B_42 );


		bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_42.Same;
		bool test_1 = logic_uScriptCon_CompareString_uScriptCon_CompareString_42.Different;
		if ( test_0 == true )
		{
			Relay_In_87();
		}
		if ( test_1 == true )
		{
			Relay_In_61();

		}

	}

	//+ NodeComment
	//+ HC
	private void Relay_In_45()
	{

		// For a currency product, the product id is also used as an int key that holds the amount
		// to grant. This write to local_Currency replaces any value left there by Relay_In_87 or
		// Relay_In_123.
		logic_uScriptAct_GetPersistentDataInt_keyName_45 = local_ProductId_System_String;
		logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_45.In( logic_uScriptAct_GetPersistentDataInt_keyName_45, logic_uScriptAct_GetPersistentDataInt_collection_45, logic_uScriptAct_GetPersistentDataInt_type_45, logic_uScriptAct_GetPersistentDataInt_defaultValue_45, out logic_uScriptAct_GetPersistentDataInt_valueData_45 );
		local_Currency_System_Int32 = logic_uScriptAct_GetPersistentDataInt_valueData_45;


		bool test_0 = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_45.Out;
		if ( test_0 == true )
		{
			Relay_In_48();

		}

	}

	//+ NodeComment
	//+ HCKEY
	private void Relay_In_48()
	{

		// The amount read under the product id is added to the total stored under the HC key. For
		// example, if 100 is stored under the product id and the HC key holds 40, the HC key then
		// holds 140.
		logic_uScriptAct_AddToPersistentDataInt_keyName_48 = local_HCKey_System_String;
		logic_uScriptAct_AddToPersistentDataInt_valueToAdd_48 = local_Currency_System_Int32;
		logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_48.In( logic_uScriptAct_AddToPersistentDataInt_keyName_48, logic_uScriptAct_AddToPersistentDataInt_collection_48, logic_uScriptAct_AddToPersistentDataInt_type_48, logic_uScriptAct_AddToPersistentDataInt_valueToAdd_48, logic_uScriptAct_AddToPersistentDataInt_defaultValue_48 );


		bool test_0 = logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_48.Out;
		if ( test_0 == true )
		{
			Relay_In_60();

		}

	}

	private void Relay_In_51()
	{

		// This mirrors Relay_In_48 for soft currency. The amount read by Relay_In_87 is added to
		// the total under the SC key, and then the same save step in Relay_In_60 runs.
		logic_uScriptAct_AddToPersistentDataInt_keyName_51 = local_SCKey_System_String;
		logic_uScriptAct_AddToPersistentDataInt_valueToAdd_51 = local_Currency_System_Int32;
		logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_51.In( logic_uScriptAct_AddToPersistentDataInt_keyName_51, logic_uScriptAct_AddToPersistentDataInt_collection_51, logic_uScriptAct_AddToPersistentDataInt_type_51, logic_uScriptAct_AddToPersistentDataInt_valueToAdd_51, logic_uScriptAct_AddToPersistentDataInt_defaultValue_51 );


		bool test_0 = logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_51.Out;
		if ( test_0 == true )
		{
			Relay_In_60();

		}

	}

	//+ NodeComment
	//+ Is DataKey not received? STARTERPACK
	private void Relay_In_55()
	{
		// An empty or missing string means the product id has no grant entry. In that case the id
		// is only logged and nothing is credited or saved. Any other value goes on to the key
		// comparisons in Relay_In_39.
		logic_uScriptCon_StringNullOrEmpty_Target_55 = local_DataKey_System_String;
		logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_55.In(logic_uScriptCon_StringNullOrEmpty_Target_55);


		bool test_0 = logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_55.True;
		bool test_1 = logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_55.False;
		if ( test_0 == true )
		{
			Relay_In_56();
		}
		if ( test_1 == true )
		{
			Relay_In_39();

		}

	}

	//+ NodeComment
	//+ CheckDataKey
	private void Relay_In_56()
	{
		{
			{


				// The log node takes an object array. Its single element is the product id, which
				// is wrapped in a one-item list and then turned into an array.
				System.Collections.Generic.List<object> list = new System.Collections.Generic.List<object>();

				list.Add(local_ProductId_System_String);


				logic_uScriptAct_Log_Target_56 = list.ToArray();
			}
		}
		// The prefix and postfix come from fields that are not set here. Nothing follows the log
		// call, so this branch stops without saving and without sending any event.
		logic_uScriptAct_Log_uScriptAct_Log_56.In(logic_uScriptAct_Log_Prefix_56, logic_uScriptAct_Log_Target_56, logic_uScriptAct_Log_Postfix_56);

	}

	//+ NodeComment
	//+ IAP SAVE: STARTERPACK ALREADY PURCHASED
	private void Relay_SendCustomEvent_58()
	{

		// The event name is copied from local_59 on each call. This is shared by the currency path
		// through Relay_In_60 and the flag path through Relay_In_63.
		logic_uScriptAct_SendCustomEvent_EventName_58 = local_59_System_String;

		logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_58.SendCustomEvent( logic_uScriptAct_SendCustomEvent_EventName_58, logic_uScriptAct_SendCustomEvent_sendGroup_58, logic_uScriptAct_SendCustomEvent_EventSender_58 );
	}

	//+ NodeComment
	//+ SAVE TO PLAYERPREFS
	private void Relay_In_60()
	{

		// Both currency credits, from Relay_In_48 and Relay_In_51, come through this save. The
		// completion event goes out only after the save node reports Out.
		logic_uScriptAct_SavePersistentData_uScriptAct_SavePersistentData_60.In( logic_uScriptAct_SavePersistentData_forceSave_60 );


		bool test_0 = logic_uScriptAct_SavePersistentData_uScriptAct_SavePersistentData_60.Out;
		if ( test_0 == true )
		{
			Relay_SendCustomEvent_58();

		}

	}

	private void Relay_In_61()
	{

		// The stored string from local_DataKey is used as the key, and the fixed value in the _61
		// field is written under it. This is the path a non-currency grant, such as a pack flag,
		// takes.
		logic_uScriptAct_SetPersistentDataBool_keyName_61 = local_DataKey_System_String;
		logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_61.In( logic_uScriptAct_SetPersistentDataBool_keyName_61, logic_uScriptAct_SetPersistentDataBool_collection_61, logic_uScriptAct_SetPersistentDataBool_type_61, logic_uScriptAct_SetPersistentDataBool_valueData_61 );


		bool test_0 = logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_61.Out;
		if ( test_0 == true )
		{
			Relay_In_63();

		}

	}

	//+ NodeComment
	//+ STARTER PACK SAVING
	private void Relay_In_63()
	{

		// Once the flag is saved, two events are sent in a set order: first the event named by
		// local_25, then the event named by local_59.
		logic_uScriptAct_SavePersistentData_uScriptAct_SavePersistentData_63.In( logic_uScriptAct_SavePersistentData_forceSave_63 );


		bool test_0 = logic_uScriptAct_SavePersistentData_uScriptAct_SavePersistentData_63.Out;
		if ( test_0 == true )
		{
			Relay_SendCustomEvent_26();
			Relay_SendCustomEvent_58();

		}

	}

	private void Relay_ModificationEvent_64()
	{

		// This copies the key and the old and new bool values from the modification event into
		// fields. Relay_In_69, 72 and 75 read those fields.
		local_BoolKey_System_String = event_UnityEngine_GameObject_Key_64;
		local_PreviousBoolValue_System_Boolean = event_UnityEngine_GameObject_PreviousValue_64;
		local_CurrentBoolValue_System_Boolean = event_UnityEngine_GameObject_CurrentValue_64;


		// Of the four event handlers for node 64, only this one passes control on. The EqualTo,
		// LessThan and GreaterThan handlers below store the same three values and stop there.
		Relay_In_69();
	}

	private void Relay_EqualToTargetEvent_64()
	{

		local_BoolKey_System_String = event_UnityEngine_GameObject_Key_64;
		local_PreviousBoolValue_System_Boolean = event_UnityEngine_GameObject_PreviousValue_64;
		local_CurrentBoolValue_System_Boolean = event_UnityEngine_GameObject_CurrentValue_64;
	}

	private void Relay_LessThanTargetEvent_64()
	{

		local_BoolKey_System_String = event_UnityEngine_GameObject_Key_64;
		local_PreviousBoolValue_System_Boolean = event_UnityEngine_GameObject_PreviousValue_64;
		local_CurrentBoolValue_System_Boolean = event_UnityEngine_GameObject_CurrentValue_64;
	}

	private void Relay_GreaterThanTargetEvent_64()
	{

		local_BoolKey_System_String = event_UnityEngine_GameObject_Key_64;
		local_PreviousBoolValue_System_Boolean = event_UnityEngine_GameObject_PreviousValue_64;
		local_CurrentBoolValue_System_Boolean = event_UnityEngine_GameObject_CurrentValue_64;
	}

	//+ NodeComment
	//+ Is this the starter pack?
	private void Relay_In_69()
	{

		// The contents are granted only when the changed key equals local_StarterPackKey. Changes
		// to any other key end here with no effect.
		logic_uScriptCon_CompareString_A_69 = local_BoolKey_System_String;
		logic_uScriptCon_CompareString_B_69 = local_StarterPackKey_System_String;
		logic_uScriptCon_CompareString_uScriptCon_CompareString_69.In( logic_uScriptCon_CompareString_A_69, logic_uScriptCon_CompareString_B_69 );


		bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_69.Same;
		if ( test_0 == true )
		{
			Relay_In_72();

		}

	}

	//+ NodeComment
	//+ Did its value change?
	private void Relay_In_72()
	{

		// When the old and new values are the same, nothing is granted. For example, a change from
		// false to false reports no difference.
		logic_uScriptCon_CompareBoolEquality_A_72 = local_PreviousBoolValue_System_Boolean;
		logic_uScriptCon_CompareBoolEquality_B_72 = local_CurrentBoolValue_System_Boolean;
		logic_uScriptCon_CompareBoolEquality_uScriptCon_CompareBoolEquality_72.In( logic_uScriptCon_CompareBoolEquality_A_72, logic_uScriptCon_CompareBoolEquality_B_72 );


		bool test_0 = logic_uScriptCon_CompareBoolEquality_uScriptCon_CompareBoolEquality_72.NotEqualTo;
		if ( test_0 == true )
		{
			Relay_In_75();

		}

	}

	//+ NodeComment
	//+ Did its value change to TRUE?
	private void Relay_In_75()
	{

		// Together with the check in Relay_In_72, this means only a change from false to true adds
		// the pack contents. A change from true to false does not.
		logic_uScriptCon_CompareBool_Bool_75 = local_CurrentBoolValue_System_Boolean;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_75.In(logic_uScriptCon_CompareBool_Bool_75);


		bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_75.True;
		if ( test_0 == true )
		{
			Relay_In_77();

		}

	}

	//+ NodeComment
	//+ Add the contents to the inventory.
	private void Relay_In_77()
	{

		// This reads the HB quantity under the key in local_79. It starts the chain that goes 77,
		// 27, 81, 29, 83, 31, where each step reads one quantity and then adds it.
		logic_uScriptAct_GetPersistentDataInt_keyName_77 = local_79_System_String;
		logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_77.In( logic_uScriptAct_GetPersistentDataInt_keyName_77, logic_uScriptAct_GetPersistentDataInt_collection_77, logic_uScriptAct_GetPersistentDataInt_type_77, logic_uScriptAct_GetPersistentDataInt_defaultValue_77, out logic_uScriptAct_GetPersistentDataInt_valueData_77 );
		local_HBqty_System_Int32 = logic_uScriptAct_GetPersistentDataInt_valueData_77;


		bool test_0 = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_77.Out;
		if ( test_0 == true )
		{
			Relay_In_27();

		}

	}

	private void Relay_In_81()
	{

		// The HC quantity read here is stored in local_HCqty. Relay_In_29 adds it right after this
		// step.
		logic_uScriptAct_GetPersistentDataInt_keyName_81 = local_80_System_String;
		logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_81.In( logic_uScriptAct_GetPersistentDataInt_keyName_81, logic_uScriptAct_GetPersistentDataInt_collection_81, logic_uScriptAct_GetPersistentDataInt_type_81, logic_uScriptAct_GetPersistentDataInt_defaultValue_81, out logic_uScriptAct_GetPersistentDataInt_valueData_81 );
		local_HCqty_System_Int32 = logic_uScriptAct_GetPersistentDataInt_valueData_81;


		bool test_0 = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_81.Out;
		if ( test_0 == true )
		{
			Relay_In_29();

		}

	}

	private void Relay_In_83()
	{

		// The SC quantity read here is stored in local_SCqty. Relay_In_31 adds it in the final
		// step of the chain.
		logic_uScriptAct_GetPersistentDataInt_keyName_83 = local_82_System_String;
		logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_83.In( logic_uScriptAct_GetPersistentDataInt_keyName_83, logic_uScriptAct_GetPersistentDataInt_collection_83, logic_uScriptAct_GetPersistentDataInt_type_83, logic_uScriptAct_GetPersistentDataInt_defaultValue_83, out logic_uScriptAct_GetPersistentDataInt_valueData_83 );
		local_SCqty_System_Int32 = logic_uScriptAct_GetPersistentDataInt_valueData_83;


		bool test_0 = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_83.Out;
		if ( test_0 == true )
		{
			Relay_In_31();

		}

	}

	private void Relay_In_87()
	{

		// This is the soft-currency version of Relay_In_45. The amount to grant is stored as an
		// int under the product id itself.
		logic_uScriptAct_GetPersistentDataInt_keyName_87 = local_ProductId_System_String;
		logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_87.In( logic_uScriptAct_GetPersistentDataInt_keyName_87, logic_uScriptAct_GetPersistentDataInt_collection_87, logic_uScriptAct_GetPersistentDataInt_type_87, logic_uScriptAct_GetPersistentDataInt_defaultValue_87, out logic_uScriptAct_GetPersistentDataInt_valueData_87 );
		local_Currency_System_Int32 = logic_uScriptAct_GetPersistentDataInt_valueData_87;


		bool test_0 = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_87.Out;
		if ( test_0 == true )
		{
			Relay_In_51();

		}

	}

	//+ NodeComment
	//+ After products request proceed with show cost.
	private void Relay_In_90()
	{


		// The purchase queuing setting comes from the field with the _90 suffix. Control moves on
		// to Relay_In_250 only after the node reports Out.
		logic_uScriptAct_SK_SetPurchaseQueuing_uScriptAct_SK_SetPurchaseQueuing_90.In( logic_uScriptAct_SK_SetPurchaseQueuing_queuingActive_90 );


		bool test_0 = logic_uScriptAct_SK_SetPurchaseQueuing_uScriptAct_SK_SetPurchaseQueuing_90.Out;
		if ( test_0 == true )
		{
			Relay_In_250();

		}

	}

	//+ NodeComment
	//+ uScriptStart_Initilization
	private void Relay_In_91()
	{


		// Of all the application details this node outputs, only isEditor is kept, in local_89.
		// Every other output is written to its field but is not read here.
		logic_uScriptAct_ApplicationInfo_uScriptAct_ApplicationInfo_91.In( out logic_uScriptAct_ApplicationInfo_levelCount_91, out logic_uScriptAct_ApplicationInfo_loadedLevel_91, out logic_uScriptAct_ApplicationInfo_loadedLevelName_91, out logic_uScriptAct_ApplicationInfo_isEditor_91, out logic_uScriptAct_ApplicationInfo_isLoadingLevel_91, out logic_uScriptAct_ApplicationInfo_isPlaying_91, out logic_uScriptAct_ApplicationInfo_isWebPlayer_91, out logic_uScriptAct_ApplicationInfo_streamedBytes_91, out logic_uScriptAct_ApplicationInfo_platform_91, out logic_uScriptAct_ApplicationInfo_dataPath_91, out logic_uScriptAct_ApplicationInfo_persistentDataPath_91, out logic_uScriptAct_ApplicationInfo_temporaryCachePath_91, out logic_uScriptAct_ApplicationInfo_srcValue_91, out logic_uScriptAct_ApplicationInfo_absoluteURL_91, out logic_uScriptAct_ApplicationInfo_systemLanguage_91, out logic_uScriptAct_ApplicationInfo_internetReachability_91, out logic_uScriptAct_ApplicationInfo_webSecurityEnabled_91, out logic_uScriptAct_ApplicationInfo_webSecurityHostUrl_91, out logic_uScriptAct_ApplicationInfo_runInBackground_91, out logic_uScriptAct_ApplicationInfo_targetFrameRate_91, out logic_uScriptAct_ApplicationInfo_backgroundLoadingPriority_91, out logic_uScriptAct_ApplicationInfo_unityVersion_91 );
		local_89_System_Boolean = logic_uScriptAct_ApplicationInfo_isEditor_91;


		bool test_0 = logic_uScriptAct_ApplicationInfo_uScriptAct_ApplicationInfo_91.Out;
		if ( test_0 == true )
		{
			Relay_In_93();

		}

	}

	private void Relay_In_92()
	{
		{
			{


				// The product ids are copied from IAPProducts into a new array for the request.
				// List.AddRange throws ArgumentNullException if IAPProducts is null.
				System.Collections.Generic.List<string> list = new System.Collections.Generic.List<string>();


				{
					list.AddRange(IAPProducts);
				}


				logic_uScriptAct_SK_RequestProductData_productIds_92 = list.ToArray();
			}
		}
		logic_uScriptAct_SK_RequestProductData_uScriptAct_SK_RequestProductData_92.In( logic_uScriptAct_SK_RequestProductData_productIds_92 );


		bool test_0 = logic_uScriptAct_SK_RequestProductData_uScriptAct_SK_RequestProductData_92.Out;
		if ( test_0 == true )
		{
			Relay_In_90();

		}

	}

	private void Relay_In_93()
	{

		// The product request in Relay_In_92 runs only when the stored isEditor flag is true. This
		// method has no False branch.
		logic_uScriptCon_CompareBool_Bool_93 = local_89_System_Boolean;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_93.In(logic_uScriptCon_CompareBool_Bool_93);


		bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_93.True;
		if ( test_0 == true )
		{
			Relay_In_92();

		}

	}

	private void Relay_uScriptStart_95()
	{
	}

	private void Relay_uScriptLateStart_95()
	{
		// The startup sequence begins in late start. The plain start handler above it is empty.
		Relay_In_91();
	}

	//+ NodeComment
	//+ CHECK EVENT NAME: Insufficient Funds? HC
	private void Relay_In_100()
	{

		// Only an event whose name matches local_InsufficientFundsHC leads to the shortfall
		// calculation. Other names reaching this handler do nothing.
		logic_uScriptCon_CompareString_A_100 = local_EventName_System_String;
		logic_uScriptCon_CompareString_B_100 = local_InsufficientFundsHC_System_String;
		logic_uScriptCon_CompareString_uScriptCon_CompareString_100.In( logic_uScriptCon_CompareString_A_100, logic_uScriptCon_CompareString_B_100 );


		bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_100.Same;
		if ( test_0 == true )
		{
			Relay_In_112();

		}

	}

	private void Relay_SendCustomEvent_102()
	{
		{
			{


				// The popup values are copied out of local_HCPopUp into a new array before the
				// event is sent. AddRange throws if that field is null.
				System.Collections.Generic.List<string> list = new System.Collections.Generic.List<string>();


				{
					list.AddRange(local_HCPopUp_System_StringArray);
				}


				logic_uScriptAct_SendCustomEventStringList_EventValue_102 = list.ToArray();
			}
		}


		logic_uScriptAct_SendCustomEventStringList_uScriptAct_SendCustomEventStringList_102.SendCustomEvent( logic_uScriptAct_SendCustomEventStringList_EventName_102, logic_uScriptAct_SendCustomEventStringList_EventValue_102, logic_uScriptAct_SendCustomEventStringList_sendGroup_102, logic_uScriptAct_SendCustomEventStringList_EventSender_102 );
	}

	//+ NodeComment
	//+ CHECK EVENT NAME: Insufficient Funds? SC
	private void Relay_In_107()
	{

		// An event name that matches local_InsufficientFundsSC is passed to Relay_In_155. Any
		// other name stops here.
		logic_uScriptCon_CompareString_A_107 = local_EventName_System_String;
		logic_uScriptCon_CompareString_B_107 = local_InsufficientFundsSC_System_String;
		logic_uScriptCon_CompareString_uScriptCon_CompareString_107.In( logic_uScriptCon_CompareString_A_107, logic_uScriptCon_CompareString_B_107 );


		bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_107.Same;
		if ( test_0 == true )
		{
			Relay_In_155();

		}

	}

	private void Relay_OnCustomEventInt_108()
	{
		// The event's int payload is stored as the hard-currency price. Relay_In_115 uses that
		// price later to work out the shortfall.
		local_EventName_System_String = event_UnityEngine_GameObject_EventName_108;
		local_HCPrice_System_Int32 = event_UnityEngine_GameObject_EventData_108;


		Relay_In_100();
	}

	private void Relay_OnCustomEventInt_109()
	{
		// This is the soft-currency version of Relay_OnCustomEventInt_108. The event's int payload
		// is stored in local_SCPrice.
		local_EventName_System_String = event_UnityEngine_GameObject_EventName_109;
		local_SCPrice_System_Int32 = event_UnityEngine_GameObject_EventData_109;


		Relay_In_107();
	}

	//+ NodeComment
	//+ GET CURRENCY: HC
	private void Relay_In_112()
	{
		// The player's current hard-currency balance is read from the key in local_113 and stored
		// in local_OwnedHC.
		logic_uScriptAct_GetPersistentDataInt_keyName_112 = local_113_System_String;
		logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_112.In( logic_uScriptAct_GetPersistentDataInt_keyName_112, logic_uScriptAct_GetPersistentDataInt_collection_112, logic_uScriptAct_GetPersistentDataInt_type_112, logic_uScriptAct_GetPersistentDataInt_defaultValue_112, out logic_uScriptAct_GetPersistentDataInt_valueData_112 );
		local_OwnedHC_System_Int32 = logic_uScriptAct_GetPersistentDataInt_valueData_112;


		bool test_0 = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_112.Out;
		if ( test_0 == true )
		{
			Relay_In_115();

		}

	}

	//+ NodeComment
	//+ SubtractInt
	private void Relay_In_115()
	{

		// The price is passed in as A and the amount owned as B. For example, with a price of 50
		// and 30 owned, the shortfall is 20, and that value is stored in local_DeltaHC.
		logic_uScriptAct_SubtractInt_A_115 = local_HCPrice_System_Int32;
		logic_uScriptAct_SubtractInt_B_115 = local_OwnedHC_System_Int32;
		logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_115.In( logic_uScriptAct_SubtractInt_A_115, logic_uScriptAct_SubtractInt_B_115, out logic_uScriptAct_SubtractInt_IntResult_115, out logic_uScriptAct_SubtractInt_FloatResult_115 );
		local_DeltaHC_System_Int32 = logic_uScriptAct_SubtractInt_IntResult_115;


		bool test_0 = logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_115.Out;
		if ( test_0 == true )
		{
			Relay_In_126();

		}

	}

	//+ NodeComment
	//+ STRINGFORMAT % REPLACEMENT
	private void Relay_In_119()
	{
		// The message template in local_HCMessage is filled in with the items from
		// local_InsufficientFundsArgs, taken in order. Each string is boxed into an object list,
		// because that is the form the format node expects. A null args array makes the foreach
		// throw NullReferenceException.
		logic_uScriptAct_StringFormat_input_119 = local_HCMessage_System_String;
		{
			{

				System.Collections.Generic.List<object> list = new System.Collections.Generic.List<object>();
				foreach (string _iterator_118 in (string[])(local_InsufficientFundsArgs_System_StringArray))
				{
					list.Add(_iterator_118);
				}

				logic_uScriptAct_StringFormat_tokenReplacements_119 = list.ToArray();
			}
		}
		logic_uScriptAct_StringFormat_uScriptAct_StringFormat_119.In( logic_uScriptAct_StringFormat_input_119, logic_uScriptAct_StringFormat_tokenReplacements_119, out logic_uScriptAct_StringFormat_output_119 );
		local_HCMessageFormat_System_String = logic_uScriptAct_StringFormat_output_119;


		bool test_0 = logic_uScriptAct_StringFormat_uScriptAct_StringFormat_119.Out;
		if ( test_0 == true )
		{
			Relay_EmptyList_148();

		}

	}

	//+ NodeComment
	//+ AFTER SHOW PRODUCTS SETUP, SHOW THE PRICES.
	private void Relay_In_120()
	{


		// Only the formatted price of local_CheapestIAP is kept, in local_FomattedPrice. The
		// title, description and raw price are written to their fields but are not read here.
		logic_uScriptAct_SK_GetProductData_productId_120 = local_CheapestIAP_System_String;

		logic_uScriptAct_SK_GetProductData_uScriptAct_SK_GetProductData_120.In( logic_uScriptAct_SK_GetProductData_productId_120, out logic_uScriptAct_SK_GetProductData_title_120, out logic_uScriptAct_SK_GetProductData_description_120, out logic_uScriptAct_SK_GetProductData_price_120, out logic_uScriptAct_SK_GetProductData_priceFormatted_120 );
		local_FomattedPrice_System_String = logic_uScriptAct_SK_GetProductData_priceFormatted_120;


		bool test_0 = logic_uScriptAct_SK_GetProductData_uScriptAct_SK_GetProductData_120.Out;
		if ( test_0 == true )
		{
			Relay_True_233();

		}

	}

	//+ NodeComment
	//+ ERROR CHECK: STOP IF THIS VALUE IS A STRING
	private void Relay_In_123()
	{

		// The cheapest product id is also looked up as an int key. The result overwrites
		// local_Currency, which the credit paths through Relay_In_45 and Relay_In_87 share.
		logic_uScriptAct_GetPersistentDataInt_keyName_123 = local_CheapestIAP_System_String;
		logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_123.In( logic_uScriptAct_GetPersistentDataInt_keyName_123, logic_uScriptAct_GetPersistentDataInt_collection_123, logic_uScriptAct_GetPersistentDataInt_type_123, logic_uScriptAct_GetPersistentDataInt_defaultValue_123, out logic_uScriptAct_GetPersistentDataInt_valueData_123 );
		local_Currency_System_Int32 = logic_uScriptAct_GetPersistentDataInt_valueData_123;


		bool test_0 = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_123.Out;
		if ( test_0 == true )
		{
			Relay_In_132();

		}

	}

	private void Relay_In_126()
	{
		// The shortfall is converted to text, and only the string output is kept, for example 20
		// becomes "20". The next step is Relay_EmptyList_141.
		logic_uScriptAct_ConvertVariable_Target_126 = local_DeltaHC_System_Int32;

		logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_126.In( logic_uScriptAct_ConvertVariable_Target_126, out logic_uScriptAct_ConvertVariable_IntValue_126, out logic_uScriptAct_ConvertVariable_Int64Value_126, out logic_uScriptAct_ConvertVariable_FloatValue_126, out logic_uScriptAct_ConvertVariable_StringValue_126, out logic_uScriptAct_ConvertVariable_BooleanValue_126, out logic_uScriptAct_ConvertVariable_Vector3Value_126, logic_uScriptAct_ConvertVariable_FloatGroupSeparator_126 );
		local_DeltaHCString_System_String = logic_uScriptAct_ConvertVariable_StringValue_126;


		bool test_0 = logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_126.Out;
		if ( test_0 == true )
		{
			Relay_EmptyList_141();

		}

	}


	#endregion
}
