/*
 * Runs the store side of an in-app purchase offer as a chain of relay methods: each copies shared
 * locals into a node's input fields, calls the node, copies the node's outputs back into locals,
 * and calls the next relay only when the node raises a flag such as Out, True/False, Same or
 * SetTrue/SetFalse. A network check and a can-purchase check gate each currency path. A product
 * selector then picks an entry from IAPProducts for the hard- or soft-currency amount and stores
 * it in local_CheapestIAP_System_String, which the availability, product-data, persistent-data and
 * purchase relays all read. Failure branches pass through passthrough relays into one handler per
 * path, and the resulting message keys, flags and argument arrays feed custom events. Every relay
 * calls its successor synchronously, so the order of calls inside a relay is the order in which
 * downstream state is written.
 */
using System;

public partial class IAPHandler : uScriptLogic
{

	/// <summary>
	/// Looks up store data for the selected product id and keeps only the formatted price, in
	/// local_FomattedPrice_System_String; title, description and raw price stay in the node's
	/// output fields. On Out, Relay_True_236 sets local_SCIAP_System_Boolean, and its SetTrue
	/// branch continues to the persistent-data read in Relay_In_177.
	/// </summary>
	private void  Relay_In_163()
	{
		{
		logic_uScriptAct_SK_GetProductData_productId_163 = local_CheapestIAP_System_String;
		}
		logic_uScriptAct_SK_GetProductData_uScriptAct_SK_GetProductData_163.In(logic_uScriptAct_SK_GetProductData_productId_163, out logic_uScriptAct_SK_GetProductData_title_163, out logic_uScriptAct_SK_GetProductData_description_163, out logic_uScriptAct_SK_GetProductData_price_163, out logic_uScriptAct_SK_GetProductData_priceFormatted_163);
		{
		local_FomattedPrice_System_String = logic_uScriptAct_SK_GetProductData_priceFormatted_163;
		}
		bool logic_uScriptAct_SK_GetProductData_uScriptAct_SK_GetProductData_163_Out = logic_uScriptAct_SK_GetProductData_uScriptAct_SK_GetProductData_163.Out;
		if (logic_uScriptAct_SK_GetProductData_uScriptAct_SK_GetProductData_163_Out == true)
		{
			Relay_True_236();
		}
	}

	/// <summary>
	/// Turns the integer from the persistent-data read (local_Currency_System_Int32) into text for
	/// the string argument array. Only the StringValue output is kept, and the other conversions
	/// are left in the node's fields. Reached from Relay_In_177, so the chain 177 → 164 → 166 puts
	/// that stored number, as text, into local_InsufficientFundsArgs_System_StringArray.
	/// </summary>
	private void  Relay_In_164()
	{
		{
		logic_uScriptAct_ConvertVariable_Target_164 = local_Currency_System_Int32;
		}
		logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_164.In(logic_uScriptAct_ConvertVariable_Target_164, out logic_uScriptAct_ConvertVariable_IntValue_164, out logic_uScriptAct_ConvertVariable_Int64Value_164, out logic_uScriptAct_ConvertVariable_FloatValue_164, out logic_uScriptAct_ConvertVariable_StringValue_164, out logic_uScriptAct_ConvertVariable_BooleanValue_164, out logic_uScriptAct_ConvertVariable_Vector3Value_164, logic_uScriptAct_ConvertVariable_FloatGroupSeparator_164);
		{
		local_170_System_String = logic_uScriptAct_ConvertVariable_StringValue_164;
		}
		bool logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_164_Out = logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_164.Out;
		if (logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_164_Out == true)
		{
			Relay_AddToList_166();
		}
	}

	/// <summary>
	/// Wraps local_170_System_String as a one-element Target array and copies the argument array
	/// into a new array before handing it to the node by ref, so the field changes only at the
	/// write-back below. Continues to Relay_AddToList_156 on Out.
	/// </summary>
	private void  Relay_AddToList_166()
	{
		{
		{
		System.Collections.Generic.List<string> toStringListstringVar = new System.Collections.Generic.List<string> ();;
		toStringListstringVar.Add(local_170_System_String);;
		logic_uScriptAct_ModifyListString_Target_166 = toStringListstringVar.ToArray();
		}
		{
		// List.AddRange throws ArgumentNullException when given null, so
		// local_InsufficientFundsArgs_System_StringArray must hold an array (an empty one is fine)
		// before any list relay in this file runs.
		System.Collections.Generic.List<string> toStringListstringVar = new System.Collections.Generic.List<string> ();;
		toStringListstringVar.AddRange(local_InsufficientFundsArgs_System_StringArray);;
		logic_uScriptAct_ModifyListString_StringList_166 = toStringListstringVar.ToArray();
		}
		}
		logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_166.AddToList(logic_uScriptAct_ModifyListString_Target_166, ref logic_uScriptAct_ModifyListString_StringList_166, out logic_uScriptAct_ModifyListString_ListCount_166);
		{
		{
		// The write-back comes before the Out test, so the field takes the node's result even when
		// Out is false and no successor runs.
		local_InsufficientFundsArgs_System_StringArray = logic_uScriptAct_ModifyListString_StringList_166;
		}
		}
		bool logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_166_Out = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_166.Out;
		if (logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_166_Out == true)
		{
			Relay_AddToList_156();
		}
	}

	/// <summary>
	/// Same setup as Relay_AddToList_166 but calls the node's RemoveFromList entry. All three entry
	/// points of node 166 share its Target, StringList and ListCount fields, and all continue to
	/// Relay_AddToList_156.
	/// </summary>
	private void  Relay_RemoveFromList_166()
	{
		{
		{
		System.Collections.Generic.List<string> toStringListstringVar = new System.Collections.Generic.List<string> ();;
		toStringListstringVar.Add(local_170_System_String);;
		logic_uScriptAct_ModifyListString_Target_166 = toStringListstringVar.ToArray();
		}
		{
		System.Collections.Generic.List<string> toStringListstringVar = new System.Collections.Generic.List<string> ();;
		toStringListstringVar.AddRange(local_InsufficientFundsArgs_System_StringArray);;
		logic_uScriptAct_ModifyListString_StringList_166 = toStringListstringVar.ToArray();
		}
		}
		logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_166.RemoveFromList(logic_uScriptAct_ModifyListString_Target_166, ref logic_uScriptAct_ModifyListString_StringList_166, out logic_uScriptAct_ModifyListString_ListCount_166);
		{
		{
		local_InsufficientFundsArgs_System_StringArray = logic_uScriptAct_ModifyListString_StringList_166;
		}
		}
		bool logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_166_Out = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_166.Out;
		if (logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_166_Out == true)
		{
			Relay_AddToList_156();
		}
	}

	/// <summary>
	/// EmptyList entry of node 166. Target is still built from local_170_System_String as in the
	/// other two entries, and the node's list result is stored back before Out is checked.
	/// </summary>
	private void  Relay_EmptyList_166()
	{
		{
		{
		System.Collections.Generic.List<string> toStringListstringVar = new System.Collections.Generic.List<string> ();;
		toStringListstringVar.Add(local_170_System_String);;
		logic_uScriptAct_ModifyListString_Target_166 = toStringListstringVar.ToArray();
		}
		{
		System.Collections.Generic.List<string> toStringListstringVar = new System.Collections.Generic.List<string> ();;
		toStringListstringVar.AddRange(local_InsufficientFundsArgs_System_StringArray);;
		logic_uScriptAct_ModifyListString_StringList_166 = toStringListstringVar.ToArray();
		}
		}
		logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_166.EmptyList(logic_uScriptAct_ModifyListString_Target_166, ref logic_uScriptAct_ModifyListString_StringList_166, out logic_uScriptAct_ModifyListString_ListCount_166);
		{
		{
		local_InsufficientFundsArgs_System_StringArray = logic_uScriptAct_ModifyListString_StringList_166;
		}
		}
		bool logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_166_Out = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_166.Out;
		if (logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_166_Out == true)
		{
			Relay_AddToList_156();
		}
	}

	/// <summary>
	/// Converts the soft-currency amount local_DeltaSC_System_Int32 into
	/// local_DeltaSCString_System_String. On Out the chain runs Relay_EmptyList_178, then
	/// Relay_AddToList_179, which appends this text, then Relay_In_270. The text must exist before
	/// 179 copies it, which this order ensures.
	/// </summary>
	private void  Relay_In_175()
	{
		{
		logic_uScriptAct_ConvertVariable_Target_175 = local_DeltaSC_System_Int32;
		}
		logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_175.In(logic_uScriptAct_ConvertVariable_Target_175, out logic_uScriptAct_ConvertVariable_IntValue_175, out logic_uScriptAct_ConvertVariable_Int64Value_175, out logic_uScriptAct_ConvertVariable_FloatValue_175, out logic_uScriptAct_ConvertVariable_StringValue_175, out logic_uScriptAct_ConvertVariable_BooleanValue_175, out logic_uScriptAct_ConvertVariable_Vector3Value_175, logic_uScriptAct_ConvertVariable_FloatGroupSeparator_175);
		{
		local_DeltaSCString_System_String = logic_uScriptAct_ConvertVariable_StringValue_175;
		}
		bool logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_175_Out = logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_175.Out;
		if (logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_175_Out == true)
		{
			Relay_EmptyList_178();
		}
	}

	/// <summary>
	/// Uses the selected product id as the key of a persistent integer lookup. Collection, type and
	/// default value come from the node's own fields. The result lands in
	/// local_Currency_System_Int32 and, on Out, goes on to text conversion in Relay_In_164.
	/// </summary>
	private void  Relay_In_177()
	{
		{
		logic_uScriptAct_GetPersistentDataInt_keyName_177 = local_CheapestIAP_System_String;
		}
		logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_177.In(logic_uScriptAct_GetPersistentDataInt_keyName_177, logic_uScriptAct_GetPersistentDataInt_collection_177, logic_uScriptAct_GetPersistentDataInt_type_177, logic_uScriptAct_GetPersistentDataInt_defaultValue_177, out logic_uScriptAct_GetPersistentDataInt_valueData_177);
		{
		local_Currency_System_Int32 = logic_uScriptAct_GetPersistentDataInt_valueData_177;
		}
		bool logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_177_Out = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_177.Out;
		if (logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_177_Out == true)
		{
			Relay_In_164();
		}
	}

	/// <summary>
	/// Unlike node 166, node 178 never gets its Target filled from a local here; it receives
	/// whatever its Target field already holds. Only the argument array is copied in and written
	/// back. Out continues to Relay_AddToList_179.
	/// </summary>
	private void  Relay_AddToList_178()
	{
		{
		{
		System.Collections.Generic.List<string> toStringListstringVar = new System.Collections.Generic.List<string> ();;
		toStringListstringVar.AddRange(local_InsufficientFundsArgs_System_StringArray);;
		logic_uScriptAct_ModifyListString_StringList_178 = toStringListstringVar.ToArray();
		}
		}
		logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_178.AddToList(logic_uScriptAct_ModifyListString_Target_178, ref logic_uScriptAct_ModifyListString_StringList_178, out logic_uScriptAct_ModifyListString_ListCount_178);
		{
		{
		local_InsufficientFundsArgs_System_StringArray = logic_uScriptAct_ModifyListString_StringList_178;
		}
		}
		bool logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_178_Out = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_178.Out;
		if (logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_178_Out == true)
		{
			Relay_AddToList_179();
		}
	}

	/// <summary>
	/// RemoveFromList entry of node 178, with the same Target handling and the same successor as
	/// its AddToList entry.
	/// </summary>
	private void  Relay_RemoveFromList_178()
	{
		{
		{
		System.Collections.Generic.List<string> toStringListstringVar = new System.Collections.Generic.List<string> ();;
		toStringListstringVar.AddRange(local_InsufficientFundsArgs_System_StringArray);;
		logic_uScriptAct_ModifyListString_StringList_178 = toStringListstringVar.ToArray();
		}
		}
		logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_178.RemoveFromList(logic_uScriptAct_ModifyListString_Target_178, ref logic_uScriptAct_ModifyListString_StringList_178, out logic_uScriptAct_ModifyListString_ListCount_178);
		{
		{
		local_InsufficientFundsArgs_System_StringArray = logic_uScriptAct_ModifyListString_StringList_178;
		}
		}
		bool logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_178_Out = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_178.Out;
		if (logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_178_Out == true)
		{
			Relay_AddToList_179();
		}
	}

	/// <summary>
	/// Called from Relay_In_175 before the soft-currency text is added. The node's result is stored
	/// into local_InsufficientFundsArgs_System_StringArray before Relay_AddToList_179 copies that
	/// field, so 179 starts from what this node returns.
	/// </summary>
	private void  Relay_EmptyList_178()
	{
		{
		{
		System.Collections.Generic.List<string> toStringListstringVar = new System.Collections.Generic.List<string> ();;
		toStringListstringVar.AddRange(local_InsufficientFundsArgs_System_StringArray);;
		logic_uScriptAct_ModifyListString_StringList_178 = toStringListstringVar.ToArray();
		}
		}
		logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_178.EmptyList(logic_uScriptAct_ModifyListString_Target_178, ref logic_uScriptAct_ModifyListString_StringList_178, out logic_uScriptAct_ModifyListString_ListCount_178);
		{
		{
		local_InsufficientFundsArgs_System_StringArray = logic_uScriptAct_ModifyListString_StringList_178;
		}
		}
		bool logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_178_Out = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_178.Out;
		if (logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_178_Out == true)
		{
			Relay_AddToList_179();
		}
	}

	/// <summary>
	/// Adds local_DeltaSCString_System_String to the argument array through node 179. A fresh
	/// one-element Target array and a fresh copy of the list are built on every call. Out leads to
	/// Relay_In_270.
	/// </summary>
	private void  Relay_AddToList_179()
	{
		{
		{
		System.Collections.Generic.List<string> toStringListstringVar = new System.Collections.Generic.List<string> ();;
		toStringListstringVar.Add(local_DeltaSCString_System_String);;
		logic_uScriptAct_ModifyListString_Target_179 = toStringListstringVar.ToArray();
		}
		{
		System.Collections.Generic.List<string> toStringListstringVar = new System.Collections.Generic.List<string> ();;
		toStringListstringVar.AddRange(local_InsufficientFundsArgs_System_StringArray);;
		logic_uScriptAct_ModifyListString_StringList_179 = toStringListstringVar.ToArray();
		}
		}
		logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_179.AddToList(logic_uScriptAct_ModifyListString_Target_179, ref logic_uScriptAct_ModifyListString_StringList_179, out logic_uScriptAct_ModifyListString_ListCount_179);
		{
		{
		local_InsufficientFundsArgs_System_StringArray = logic_uScriptAct_ModifyListString_StringList_179;
		}
		}
		bool logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_179_Out = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_179.Out;
		if (logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_179_Out == true)
		{
			Relay_In_270();
		}
	}

	/// <summary>
	/// RemoveFromList entry of node 179, with the same inputs, write-back and successor
	/// (Relay_In_270) as Relay_AddToList_179.
	/// </summary>
	private void  Relay_RemoveFromList_179()
	{
		{
		{
		System.Collections.Generic.List<string> toStringListstringVar = new System.Collections.Generic.List<string> ();;
		toStringListstringVar.Add(local_DeltaSCString_System_String);;
		logic_uScriptAct_ModifyListString_Target_179 = toStringListstringVar.ToArray();
		}
		{
		System.Collections.Generic.List<string> toStringListstringVar = new System.Collections.Generic.List<string> ();;
		toStringListstringVar.AddRange(local_InsufficientFundsArgs_System_StringArray);;
		logic_uScriptAct_ModifyListString_StringList_179 = toStringListstringVar.ToArray();
		}
		}
		logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_179.RemoveFromList(logic_uScriptAct_ModifyListString_Target_179, ref logic_uScriptAct_ModifyListString_StringList_179, out logic_uScriptAct_ModifyListString_ListCount_179);
		{
		{
		local_InsufficientFundsArgs_System_StringArray = logic_uScriptAct_ModifyListString_StringList_179;
		}
		}
		bool logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_179_Out = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_179.Out;
		if (logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_179_Out == true)
		{
			Relay_In_270();
		}
	}

	/// <summary>
	/// EmptyList entry of node 179. Target is still built from local_DeltaSCString_System_String,
	/// and the result replaces the argument array before Relay_In_270.
	/// </summary>
	private void  Relay_EmptyList_179()
	{
		{
		{
		System.Collections.Generic.List<string> toStringListstringVar = new System.Collections.Generic.List<string> ();;
		toStringListstringVar.Add(local_DeltaSCString_System_String);;
		logic_uScriptAct_ModifyListString_Target_179 = toStringListstringVar.ToArray();
		}
		{
		System.Collections.Generic.List<string> toStringListstringVar = new System.Collections.Generic.List<string> ();;
		toStringListstringVar.AddRange(local_InsufficientFundsArgs_System_StringArray);;
		logic_uScriptAct_ModifyListString_StringList_179 = toStringListstringVar.ToArray();
		}
		}
		logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_179.EmptyList(logic_uScriptAct_ModifyListString_Target_179, ref logic_uScriptAct_ModifyListString_StringList_179, out logic_uScriptAct_ModifyListString_ListCount_179);
		{
		{
		local_InsufficientFundsArgs_System_StringArray = logic_uScriptAct_ModifyListString_StringList_179;
		}
		}
		bool logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_179_Out = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_179.Out;
		if (logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_179_Out == true)
		{
			Relay_In_270();
		}
	}

	/// <summary>
	/// Looks up a single localized string: the key array holds only
	/// local_SCMessageKey_System_String, and only the single targetValue output is kept. Reached
	/// from Relay_In_220 directly and from Relay_In_223 through Relay_In_224, so whichever
	/// SetString node ran last decides the key. Out continues to Relay_In_152.
	/// </summary>
	private void  Relay_In_180()
	{
		{
		{
		System.Collections.Generic.List<string> toStringListstringVar = new System.Collections.Generic.List<string> ();;
		toStringListstringVar.Add(local_SCMessageKey_System_String);;
		logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_180 = toStringListstringVar.ToArray();
		}
		}
		logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_180.In(logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_180, out logic_uScriptAct_NGUI_Get_LocalizedString_targetValue_180, out logic_uScriptAct_NGUI_Get_LocalizedString_targetValues_180);
		{
		local_SCMessage_System_String = logic_uScriptAct_NGUI_Get_LocalizedString_targetValue_180;
		}
		bool logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_180_Out = logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_180.Out;
		if (logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_180_Out == true)
		{
			Relay_In_152();
		}
	}

	/// <summary>
	/// Stores the received signal first, because Relay_In_195 compares
	/// local_SignalName_System_String rather than the event field. No flag is tested here; the
	/// comparison relay is always called.
	/// </summary>
	private void  Relay_OnReceiveSignal_192()
	{
		{
		local_SignalName_System_String = event_UnityEngine_GameObject_Signal_192;
		}
		Relay_In_195();
	}

	/// <summary>
	/// Compares local_196_System_String with the received name. Only when Same is set does the
	/// event of node 198 go out; any other signal ends the chain here.
	/// </summary>
	private void  Relay_In_195()
	{
		{
		logic_uScriptCon_CompareString_A_195 = local_196_System_String;
		}
		{
		logic_uScriptCon_CompareString_B_195 = local_SignalName_System_String;
		}
		logic_uScriptCon_CompareString_uScriptCon_CompareString_195.In(logic_uScriptCon_CompareString_A_195, logic_uScriptCon_CompareString_B_195);
		bool logic_uScriptCon_CompareString_uScriptCon_CompareString_195_Same = logic_uScriptCon_CompareString_uScriptCon_CompareString_195.Same;
		if (logic_uScriptCon_CompareString_uScriptCon_CompareString_195_Same == true)
		{
			Relay_SendCustomEvent_198();
		}
	}

	/// <summary>
	/// Event name, value, group and sender all come from node 198's own fields, with nothing copied
	/// from locals. On Out, Relay_In_303 runs to completion before Relay_In_304 starts.
	/// </summary>
	private void  Relay_SendCustomEvent_198()
	{
		logic_uScriptAct_SendCustomEventStringList_uScriptAct_SendCustomEventStringList_198.SendCustomEvent(logic_uScriptAct_SendCustomEventStringList_EventName_198, logic_uScriptAct_SendCustomEventStringList_EventValue_198, logic_uScriptAct_SendCustomEventStringList_sendGroup_198, logic_uScriptAct_SendCustomEventStringList_EventSender_198);
		bool logic_uScriptAct_SendCustomEventStringList_uScriptAct_SendCustomEventStringList_198_Out = logic_uScriptAct_SendCustomEventStringList_uScriptAct_SendCustomEventStringList_198.Out;
		if (logic_uScriptAct_SendCustomEventStringList_uScriptAct_SendCustomEventStringList_198_Out == true)
		{
			Relay_In_303();
			Relay_In_304();
		}
	}

	/// <summary>
	/// Buys the product currently in local_CheapestIAP_System_String, using the quantity held in
	/// the node's own field. This relay reads no result and calls no successor.
	/// </summary>
	private void  Relay_In_199()
	{
		{
		logic_uScriptAct_SK_PurchaseProduct_productId_199 = local_CheapestIAP_System_String;
		}
		logic_uScriptAct_SK_PurchaseProduct_uScriptAct_SK_PurchaseProduct_199.In(logic_uScriptAct_SK_PurchaseProduct_productId_199, logic_uScriptAct_SK_PurchaseProduct_purchaseQuantity_199);
	}

	/// <summary>
	/// After the hard-currency selection of node 201, checks availability in Relay_In_210.
	/// Selection writes local_CheapestIAP_System_String and the check reads it, so the selection
	/// must have run first.
	/// </summary>
	private void  Relay_Done_201()
	{
		Relay_In_210();
	}

	/// <summary>
	/// Copies IAPProducts into a new array, passes local_DeltaHC_System_Int32 as the price and
	/// stores the chosen id in local_CheapestIAP_System_String. Both entry points of node 201 price
	/// with DeltaHC; the entry only chooses which node method runs. AddRange throws if IAPProducts
	/// is null, and no successor is called here.
	/// </summary>
	private void  Relay_Soft_Currency_201()
	{
		{
		{
		System.Collections.Generic.List<string> toStringListstringVar = new System.Collections.Generic.List<string> ();;
		toStringListstringVar.AddRange(IAPProducts);;
		logic_CurrencyProductSelect_ProductList_201 = toStringListstringVar.ToArray();
		}
		}
		{
		logic_CurrencyProductSelect_Price_201 = local_DeltaHC_System_Int32;
		}
		logic_CurrencyProductSelect_CurrencyProductSelect_201.Soft_Currency(logic_CurrencyProductSelect_ProductList_201, logic_CurrencyProductSelect_Price_201, out logic_CurrencyProductSelect_ProductId_201);
		{
		local_CheapestIAP_System_String = logic_CurrencyProductSelect_ProductId_201;
		}
	}

	/// <summary>
	/// Entered from Relay_In_209 when the device allows purchases. It has the same inputs and the
	/// same output local as Relay_Soft_Currency_201.
	/// </summary>
	private void  Relay_Hard_Currency_201()
	{
		{
		{
		System.Collections.Generic.List<string> toStringListstringVar = new System.Collections.Generic.List<string> ();;
		toStringListstringVar.AddRange(IAPProducts);;
		logic_CurrencyProductSelect_ProductList_201 = toStringListstringVar.ToArray();
		}
		}
		{
		logic_CurrencyProductSelect_Price_201 = local_DeltaHC_System_Int32;
		}
		logic_CurrencyProductSelect_CurrencyProductSelect_201.Hard_Currency(logic_CurrencyProductSelect_ProductList_201, logic_CurrencyProductSelect_Price_201, out logic_CurrencyProductSelect_ProductId_201);
		{
		local_CheapestIAP_System_String = logic_CurrencyProductSelect_ProductId_201;
		}
	}

	/// <summary>
	/// After the soft-currency selection of node 206, checks the chosen product's availability in
	/// Relay_In_215.
	/// </summary>
	private void  Relay_Done_206()
	{
		Relay_In_215();
	}

	/// <summary>
	/// Mirrors node 201 but prices with local_DeltaSC_System_Int32. Entered from Relay_In_213 when
	/// purchases are allowed, and it overwrites the same local_CheapestIAP_System_String that node
	/// 201 writes.
	/// </summary>
	private void  Relay_Soft_Currency_206()
	{
		{
		{
		System.Collections.Generic.List<string> toStringListstringVar = new System.Collections.Generic.List<string> ();;
		toStringListstringVar.AddRange(IAPProducts);;
		logic_CurrencyProductSelect_ProductList_206 = toStringListstringVar.ToArray();
		}
		}
		{
		logic_CurrencyProductSelect_Price_206 = local_DeltaSC_System_Int32;
		}
		logic_CurrencyProductSelect_CurrencyProductSelect_206.Soft_Currency(logic_CurrencyProductSelect_ProductList_206, logic_CurrencyProductSelect_Price_206, out logic_CurrencyProductSelect_ProductId_206);
		{
		local_CheapestIAP_System_String = logic_CurrencyProductSelect_ProductId_206;
		}
	}

	/// <summary>
	/// Hard_Currency entry of node 206. It also prices with local_DeltaSC_System_Int32, so
	/// switching the entry does not change the amount passed.
	/// </summary>
	private void  Relay_Hard_Currency_206()
	{
		{
		{
		System.Collections.Generic.List<string> toStringListstringVar = new System.Collections.Generic.List<string> ();;
		toStringListstringVar.AddRange(IAPProducts);;
		logic_CurrencyProductSelect_ProductList_206 = toStringListstringVar.ToArray();
		}
		}
		{
		logic_CurrencyProductSelect_Price_206 = local_DeltaSC_System_Int32;
		}
		logic_CurrencyProductSelect_CurrencyProductSelect_206.Hard_Currency(logic_CurrencyProductSelect_ProductList_206, logic_CurrencyProductSelect_Price_206, out logic_CurrencyProductSelect_ProductId_206);
		{
		local_CheapestIAP_System_String = logic_CurrencyProductSelect_ProductId_206;
		}
	}

	/// <summary>
	/// Purchase check for the hard-currency path. True starts product selection in
	/// Relay_Hard_Currency_201, and False goes through Relay_In_238 to Relay_In_283. True and False
	/// are tested in separate ifs rather than if/else, so each flag decides its own branch.
	/// </summary>
	private void  Relay_In_209()
	{
		
		logic_uScriptCon_SK_CanMakePurchases_uScriptCon_SK_CanMakePurchases_209.In();
		bool logic_uScriptCon_SK_CanMakePurchases_uScriptCon_SK_CanMakePurchases_209_True = logic_uScriptCon_SK_CanMakePurchases_uScriptCon_SK_CanMakePurchases_209.True;
		bool logic_uScriptCon_SK_CanMakePurchases_uScriptCon_SK_CanMakePurchases_209_False = logic_uScriptCon_SK_CanMakePurchases_uScriptCon_SK_CanMakePurchases_209.False;
		if (logic_uScriptCon_SK_CanMakePurchases_uScriptCon_SK_CanMakePurchases_209_True == true)
		{
			Relay_Hard_Currency_201();
		}
		if (logic_uScriptCon_SK_CanMakePurchases_uScriptCon_SK_CanMakePurchases_209_False == true)
		{
			Relay_In_238();
		}
	}

	/// <summary>
	/// Availability check of the hard-currency product: True → Relay_In_120, False → Relay_In_283.
	/// Three failures reach 283: no network (211 → 232 → 238 → 283), purchases disabled (209 → 238
	/// → 283) and product unavailable (this check).
	/// </summary>
	private void  Relay_In_210()
	{
		{
		logic_uScriptCon_SK_IsProductAvailable_productId_210 = local_CheapestIAP_System_String;
		}
		logic_uScriptCon_SK_IsProductAvailable_uScriptCon_SK_IsProductAvailable_210.In(logic_uScriptCon_SK_IsProductAvailable_productId_210);
		bool logic_uScriptCon_SK_IsProductAvailable_uScriptCon_SK_IsProductAvailable_210_True = logic_uScriptCon_SK_IsProductAvailable_uScriptCon_SK_IsProductAvailable_210.True;
		bool logic_uScriptCon_SK_IsProductAvailable_uScriptCon_SK_IsProductAvailable_210_False = logic_uScriptCon_SK_IsProductAvailable_uScriptCon_SK_IsProductAvailable_210.False;
		if (logic_uScriptCon_SK_IsProductAvailable_uScriptCon_SK_IsProductAvailable_210_True == true)
		{
			Relay_In_120();
		}
		if (logic_uScriptCon_SK_IsProductAvailable_uScriptCon_SK_IsProductAvailable_210_False == true)
		{
			Relay_In_283();
		}
	}

	/// <summary>
	/// Network check for the hard-currency path. When reachable, Relay_In_275 runs fully before
	/// Relay_In_273; otherwise Relay_In_232 leads to the shared failure handler. The carrier and
	/// local-area outputs are written but never read here.
	/// </summary>
	private void  Relay_In_211()
	{
		
		logic_uScriptCon_IsNetworkReachable_uScriptCon_IsNetworkReachable_211.In(out logic_uScriptCon_IsNetworkReachable_carrierNetReachable_211, out logic_uScriptCon_IsNetworkReachable_localAreaNetReachable_211);
		bool logic_uScriptCon_IsNetworkReachable_uScriptCon_IsNetworkReachable_211_True = logic_uScriptCon_IsNetworkReachable_uScriptCon_IsNetworkReachable_211.True;
		bool logic_uScriptCon_IsNetworkReachable_uScriptCon_IsNetworkReachable_211_False = logic_uScriptCon_IsNetworkReachable_uScriptCon_IsNetworkReachable_211.False;
		if (logic_uScriptCon_IsNetworkReachable_uScriptCon_IsNetworkReachable_211_True == true)
		{
			Relay_In_275();
			Relay_In_273();
		}
		if (logic_uScriptCon_IsNetworkReachable_uScriptCon_IsNetworkReachable_211_False == true)
		{
			Relay_In_232();
		}
	}

	/// <summary>
	/// Network check for the soft-currency path. When reachable, Relay_In_288 runs, then
	/// Relay_In_295; otherwise Relay_In_231 → Relay_In_237 → Relay_In_287.
	/// </summary>
	private void  Relay_In_212()
	{
		
		logic_uScriptCon_IsNetworkReachable_uScriptCon_IsNetworkReachable_212.In(out logic_uScriptCon_IsNetworkReachable_carrierNetReachable_212, out logic_uScriptCon_IsNetworkReachable_localAreaNetReachable_212);
		bool logic_uScriptCon_IsNetworkReachable_uScriptCon_IsNetworkReachable_212_True = logic_uScriptCon_IsNetworkReachable_uScriptCon_IsNetworkReachable_212.True;
		bool logic_uScriptCon_IsNetworkReachable_uScriptCon_IsNetworkReachable_212_False = logic_uScriptCon_IsNetworkReachable_uScriptCon_IsNetworkReachable_212.False;
		if (logic_uScriptCon_IsNetworkReachable_uScriptCon_IsNetworkReachable_212_True == true)
		{
			Relay_In_288();
			Relay_In_295();
		}
		if (logic_uScriptCon_IsNetworkReachable_uScriptCon_IsNetworkReachable_212_False == true)
		{
			Relay_In_231();
		}
	}

	/// <summary>
	/// Purchase check for the soft-currency path. True picks a product through
	/// Relay_Soft_Currency_206, and False goes through Relay_In_237 to Relay_In_287.
	/// </summary>
	private void  Relay_In_213()
	{
		
		logic_uScriptCon_SK_CanMakePurchases_uScriptCon_SK_CanMakePurchases_213.In();
		bool logic_uScriptCon_SK_CanMakePurchases_uScriptCon_SK_CanMakePurchases_213_True = logic_uScriptCon_SK_CanMakePurchases_uScriptCon_SK_CanMakePurchases_213.True;
		bool logic_uScriptCon_SK_CanMakePurchases_uScriptCon_SK_CanMakePurchases_213_False = logic_uScriptCon_SK_CanMakePurchases_uScriptCon_SK_CanMakePurchases_213.False;
		if (logic_uScriptCon_SK_CanMakePurchases_uScriptCon_SK_CanMakePurchases_213_True == true)
		{
			Relay_Soft_Currency_206();
		}
		if (logic_uScriptCon_SK_CanMakePurchases_uScriptCon_SK_CanMakePurchases_213_False == true)
		{
			Relay_In_237();
		}
	}

	/// <summary>
	/// Availability check of the soft-currency product: True fetches its price in Relay_In_163,
	/// False goes to Relay_In_287. Three soft failures meet at 287: offline (212 → 231 → 237),
	/// purchases disabled (213 → 237) and this one.
	/// </summary>
	private void  Relay_In_215()
	{
		{
		logic_uScriptCon_SK_IsProductAvailable_productId_215 = local_CheapestIAP_System_String;
		}
		logic_uScriptCon_SK_IsProductAvailable_uScriptCon_SK_IsProductAvailable_215.In(logic_uScriptCon_SK_IsProductAvailable_productId_215);
		bool logic_uScriptCon_SK_IsProductAvailable_uScriptCon_SK_IsProductAvailable_215_True = logic_uScriptCon_SK_IsProductAvailable_uScriptCon_SK_IsProductAvailable_215.True;
		bool logic_uScriptCon_SK_IsProductAvailable_uScriptCon_SK_IsProductAvailable_215_False = logic_uScriptCon_SK_IsProductAvailable_uScriptCon_SK_IsProductAvailable_215.False;
		if (logic_uScriptCon_SK_IsProductAvailable_uScriptCon_SK_IsProductAvailable_215_True == true)
		{
			Relay_In_163();
		}
		if (logic_uScriptCon_SK_IsProductAvailable_uScriptCon_SK_IsProductAvailable_215_False == true)
		{
			Relay_In_287();
		}
	}

	/// <summary>
	/// Writes the node's stored Value, after its case and trim options, into
	/// local_SCMessageKey_System_String, then looks up the localized text directly in Relay_In_180.
	/// </summary>
	private void  Relay_In_220()
	{
		
		logic_uScriptAct_SetString_uScriptAct_SetString_220.In(logic_uScriptAct_SetString_Value_220, logic_uScriptAct_SetString_ToUpperCase_220, logic_uScriptAct_SetString_ToLowerCase_220, logic_uScriptAct_SetString_TrimWhitespace_220, out logic_uScriptAct_SetString_Target_220);
		{
		local_SCMessageKey_System_String = logic_uScriptAct_SetString_Target_220;
		}
		bool logic_uScriptAct_SetString_uScriptAct_SetString_220_Out = logic_uScriptAct_SetString_uScriptAct_SetString_220.Out;
		if (logic_uScriptAct_SetString_uScriptAct_SetString_220_Out == true)
		{
			Relay_In_180();
		}
	}

	/// <summary>
	/// Writes the same key local as Relay_In_220 from a different node, but reaches the lookup
	/// through the passthrough Relay_In_224. Called when SetBool node 236 raises SetFalse.
	/// </summary>
	private void  Relay_In_223()
	{
		
		logic_uScriptAct_SetString_uScriptAct_SetString_223.In(logic_uScriptAct_SetString_Value_223, logic_uScriptAct_SetString_ToUpperCase_223, logic_uScriptAct_SetString_ToLowerCase_223, logic_uScriptAct_SetString_TrimWhitespace_223, out logic_uScriptAct_SetString_Target_223);
		{
		local_SCMessageKey_System_String = logic_uScriptAct_SetString_Target_223;
		}
		bool logic_uScriptAct_SetString_uScriptAct_SetString_223_Out = logic_uScriptAct_SetString_uScriptAct_SetString_223.Out;
		if (logic_uScriptAct_SetString_uScriptAct_SetString_223_Out == true)
		{
			Relay_In_224();
		}
	}

	/// <summary>
	/// Joins the Relay_In_223 branch into the localized lookup of Relay_In_180.
	/// </summary>
	private void  Relay_In_224()
	{
		
		logic_uScriptAct_Passthrough_uScriptAct_Passthrough_224.In();
		bool logic_uScriptAct_Passthrough_uScriptAct_Passthrough_224_Out = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_224.Out;
		if (logic_uScriptAct_Passthrough_uScriptAct_Passthrough_224_Out == true)
		{
			Relay_In_180();
		}
	}

	/// <summary>
	/// Writes local_HCMessageKey_System_String from the node's Value and options, then goes
	/// straight on to Relay_In_139.
	/// </summary>
	private void  Relay_In_226()
	{
		
		logic_uScriptAct_SetString_uScriptAct_SetString_226.In(logic_uScriptAct_SetString_Value_226, logic_uScriptAct_SetString_ToUpperCase_226, logic_uScriptAct_SetString_ToLowerCase_226, logic_uScriptAct_SetString_TrimWhitespace_226, out logic_uScriptAct_SetString_Target_226);
		{
		local_HCMessageKey_System_String = logic_uScriptAct_SetString_Target_226;
		}
		bool logic_uScriptAct_SetString_uScriptAct_SetString_226_Out = logic_uScriptAct_SetString_uScriptAct_SetString_226.Out;
		if (logic_uScriptAct_SetString_uScriptAct_SetString_226_Out == true)
		{
			Relay_In_139();
		}
	}

	/// <summary>
	/// Second writer of local_HCMessageKey_System_String, reached from SetBool node 233's SetFalse.
	/// It goes to Relay_In_139 through the passthrough Relay_In_230.
	/// </summary>
	private void  Relay_In_228()
	{
		
		logic_uScriptAct_SetString_uScriptAct_SetString_228.In(logic_uScriptAct_SetString_Value_228, logic_uScriptAct_SetString_ToUpperCase_228, logic_uScriptAct_SetString_ToLowerCase_228, logic_uScriptAct_SetString_TrimWhitespace_228, out logic_uScriptAct_SetString_Target_228);
		{
		local_HCMessageKey_System_String = logic_uScriptAct_SetString_Target_228;
		}
		bool logic_uScriptAct_SetString_uScriptAct_SetString_228_Out = logic_uScriptAct_SetString_uScriptAct_SetString_228.Out;
		if (logic_uScriptAct_SetString_uScriptAct_SetString_228_Out == true)
		{
			Relay_In_230();
		}
	}

	private void  Relay_In_230()
	{
		
		logic_uScriptAct_Passthrough_uScriptAct_Passthrough_230.In();
		bool logic_uScriptAct_Passthrough_uScriptAct_Passthrough_230_Out = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_230.Out;
		if (logic_uScriptAct_Passthrough_uScriptAct_Passthrough_230_Out == true)
		{
			Relay_In_139();
		}
	}

	/// <summary>
	/// Joins the offline soft-currency branch of Relay_In_212 into Relay_In_237, the same relay
	/// used when purchases are disabled.
	/// </summary>
	private void  Relay_In_231()
	{
		
		logic_uScriptAct_Passthrough_uScriptAct_Passthrough_231.In();
		bool logic_uScriptAct_Passthrough_uScriptAct_Passthrough_231_Out = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_231.Out;
		if (logic_uScriptAct_Passthrough_uScriptAct_Passthrough_231_Out == true)
		{
			Relay_In_237();
		}
	}

	/// <summary>
	/// Joins the offline hard-currency branch of Relay_In_211 into Relay_In_238, the same relay
	/// used when purchases are disabled.
	/// </summary>
	private void  Relay_In_232()
	{
		
		logic_uScriptAct_Passthrough_uScriptAct_Passthrough_232.In();
		bool logic_uScriptAct_Passthrough_uScriptAct_Passthrough_232_Out = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_232.Out;
		if (logic_uScriptAct_Passthrough_uScriptAct_Passthrough_232_Out == true)
		{
			Relay_In_238();
		}
	}

	/// <summary>
	/// Stores the node's output into local_HCIAP_System_Boolean before branching: SetTrue →
	/// Relay_In_123, SetFalse → Relay_In_228. Relay_False_233 uses the same node, branches the same
	/// way and differs only in the method it calls.
	/// </summary>
	private void  Relay_True_233()
	{
		
		logic_uScriptAct_SetBool_uScriptAct_SetBool_233.True(out logic_uScriptAct_SetBool_Target_233);
		{
		local_HCIAP_System_Boolean = logic_uScriptAct_SetBool_Target_233;
		}
		bool logic_uScriptAct_SetBool_uScriptAct_SetBool_233_SetTrue = logic_uScriptAct_SetBool_uScriptAct_SetBool_233.SetTrue;
		bool logic_uScriptAct_SetBool_uScriptAct_SetBool_233_SetFalse = logic_uScriptAct_SetBool_uScriptAct_SetBool_233.SetFalse;
		if (logic_uScriptAct_SetBool_uScriptAct_SetBool_233_SetTrue == true)
		{
			Relay_In_123();
		}
		if (logic_uScriptAct_SetBool_uScriptAct_SetBool_233_SetFalse == true)
		{
			Relay_In_228();
		}
	}

	/// <summary>
	/// False entry of node 233. The flag local is written before either branch runs, so
	/// Relay_In_123 and Relay_In_228 both see the new value.
	/// </summary>
	private void  Relay_False_233()
	{
		
		logic_uScriptAct_SetBool_uScriptAct_SetBool_233.False(out logic_uScriptAct_SetBool_Target_233);
		{
		local_HCIAP_System_Boolean = logic_uScriptAct_SetBool_Target_233;
		}
		bool logic_uScriptAct_SetBool_uScriptAct_SetBool_233_SetTrue = logic_uScriptAct_SetBool_uScriptAct_SetBool_233.SetTrue;
		bool logic_uScriptAct_SetBool_uScriptAct_SetBool_233_SetFalse = logic_uScriptAct_SetBool_uScriptAct_SetBool_233.SetFalse;
		if (logic_uScriptAct_SetBool_uScriptAct_SetBool_233_SetTrue == true)
		{
			Relay_In_123();
		}
		if (logic_uScriptAct_SetBool_uScriptAct_SetBool_233_SetFalse == true)
		{
			Relay_In_228();
		}
	}

	/// <summary>
	/// Reached after the product data is found. It stores the node's output in
	/// local_SCIAP_System_Boolean; SetTrue reads the persistent value in Relay_In_177, and SetFalse
	/// sets the message key in Relay_In_223.
	/// </summary>
	private void  Relay_True_236()
	{
		
		logic_uScriptAct_SetBool_uScriptAct_SetBool_236.True(out logic_uScriptAct_SetBool_Target_236);
		{
		local_SCIAP_System_Boolean = logic_uScriptAct_SetBool_Target_236;
		}
		bool logic_uScriptAct_SetBool_uScriptAct_SetBool_236_SetTrue = logic_uScriptAct_SetBool_uScriptAct_SetBool_236.SetTrue;
		bool logic_uScriptAct_SetBool_uScriptAct_SetBool_236_SetFalse = logic_uScriptAct_SetBool_uScriptAct_SetBool_236.SetFalse;
		if (logic_uScriptAct_SetBool_uScriptAct_SetBool_236_SetTrue == true)
		{
			Relay_In_177();
		}
		if (logic_uScriptAct_SetBool_uScriptAct_SetBool_236_SetFalse == true)
		{
			Relay_In_223();
		}
	}

	/// <summary>
	/// False entry of node 236, with the same write-then-branch order and the same successors as
	/// Relay_True_236.
	/// </summary>
	private void  Relay_False_236()
	{
		
		logic_uScriptAct_SetBool_uScriptAct_SetBool_236.False(out logic_uScriptAct_SetBool_Target_236);
		{
		local_SCIAP_System_Boolean = logic_uScriptAct_SetBool_Target_236;
		}
		bool logic_uScriptAct_SetBool_uScriptAct_SetBool_236_SetTrue = logic_uScriptAct_SetBool_uScriptAct_SetBool_236.SetTrue;
		bool logic_uScriptAct_SetBool_uScriptAct_SetBool_236_SetFalse = logic_uScriptAct_SetBool_uScriptAct_SetBool_236.SetFalse;
		if (logic_uScriptAct_SetBool_uScriptAct_SetBool_236_SetTrue == true)
		{
			Relay_In_177();
		}
		if (logic_uScriptAct_SetBool_uScriptAct_SetBool_236_SetFalse == true)
		{
			Relay_In_223();
		}
	}

	/// <summary>
	/// Common entry to the soft-currency failure handler Relay_In_287, for both the offline branch
	/// and the purchases-disabled branch.
	/// </summary>
	private void  Relay_In_237()
	{
		
		logic_uScriptAct_Passthrough_uScriptAct_Passthrough_237.In();
		bool logic_uScriptAct_Passthrough_uScriptAct_Passthrough_237_Out = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_237.Out;
		if (logic_uScriptAct_Passthrough_uScriptAct_Passthrough_237_Out == true)
		{
			Relay_In_287();
		}
	}

	/// <summary>
	/// Common entry to the hard-currency failure handler Relay_In_283, for both the offline branch
	/// and the purchases-disabled branch.
	/// </summary>
	private void  Relay_In_238()
	{
		
		logic_uScriptAct_Passthrough_uScriptAct_Passthrough_238.In();
		bool logic_uScriptAct_Passthrough_uScriptAct_Passthrough_238_Out = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_238.Out;
		if (logic_uScriptAct_Passthrough_uScriptAct_Passthrough_238_Out == true)
		{
			Relay_In_283();
		}
	}

	/// <summary>
	/// Chooses the hard-currency event from local_HCIAP_System_Boolean: true sends through
	/// Relay_SendCustomEvent_102, false sends the pop-up array through Relay_SendCustomEvent_241.
	/// </summary>
	private void  Relay_In_239()
	{
		{
		logic_uScriptCon_CompareBool_Bool_239 = local_HCIAP_System_Boolean;
		}
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_239.In(logic_uScriptCon_CompareBool_Bool_239);
		bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_239_True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_239.True;
		bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_239_False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_239.False;
		if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_239_True == true)
		{
			Relay_SendCustomEvent_102();
		}
		if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_239_False == true)
		{
			Relay_SendCustomEvent_241();
		}
	}

	/// <summary>
	/// Sends a fresh copy of local_HCPopUp_System_StringArray as the event value. The name, group
	/// and sender come from node 241's fields, and nothing runs after it here.
	/// </summary>
	private void  Relay_SendCustomEvent_241()
	{
		{
		{
		System.Collections.Generic.List<string> toStringListstringVar = new System.Collections.Generic.List<string> ();;
		toStringListstringVar.AddRange(local_HCPopUp_System_StringArray);;
		logic_uScriptAct_SendCustomEventStringList_EventValue_241 = toStringListstringVar.ToArray();
		}
		}
		logic_uScriptAct_SendCustomEventStringList_uScriptAct_SendCustomEventStringList_241.SendCustomEvent(logic_uScriptAct_SendCustomEventStringList_EventName_241, logic_uScriptAct_SendCustomEventStringList_EventValue_241, logic_uScriptAct_SendCustomEventStringList_sendGroup_241, logic_uScriptAct_SendCustomEventStringList_EventSender_241);
	}

	/// <summary>
	/// Chooses the soft-currency event from local_SCIAP_System_Boolean. Both branches send
	/// local_SCPopUp_System_StringArray, so only the name, group and sender held by nodes 248 and
	/// 249 differ.
	/// </summary>
	private void  Relay_In_247()
	{
		{
		logic_uScriptCon_CompareBool_Bool_247 = local_SCIAP_System_Boolean;
		}
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_247.In(logic_uScriptCon_CompareBool_Bool_247);
		bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_247_True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_247.True;
		bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_247_False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_247.False;
		if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_247_True == true)
		{
			Relay_SendCustomEvent_249();
		}
		if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_247_False == true)
		{
			Relay_SendCustomEvent_248();
		}
	}

	/// <summary>
	/// False branch of Relay_In_247. It copies the soft-currency pop-up array into node 248's value
	/// and ends the chain.
	/// </summary>
	private void  Relay_SendCustomEvent_248()
	{
		{
		{
		System.Collections.Generic.List<string> toStringListstringVar = new System.Collections.Generic.List<string> ();;
		toStringListstringVar.AddRange(local_SCPopUp_System_StringArray);;
		logic_uScriptAct_SendCustomEventStringList_EventValue_248 = toStringListstringVar.ToArray();
		}
		}
		logic_uScriptAct_SendCustomEventStringList_uScriptAct_SendCustomEventStringList_248.SendCustomEvent(logic_uScriptAct_SendCustomEventStringList_EventName_248, logic_uScriptAct_SendCustomEventStringList_EventValue_248, logic_uScriptAct_SendCustomEventStringList_sendGroup_248, logic_uScriptAct_SendCustomEventStringList_EventSender_248);
	}

	/// <summary>
	/// True branch of Relay_In_247. It sends the same copied array through node 249, whose own
	/// name, group and sender fields set where the event goes.
	/// </summary>
	private void  Relay_SendCustomEvent_249()
	{
		{
		{
		System.Collections.Generic.List<string> toStringListstringVar = new System.Collections.Generic.List<string> ();;
		toStringListstringVar.AddRange(local_SCPopUp_System_StringArray);;
		logic_uScriptAct_SendCustomEventStringList_EventValue_249 = toStringListstringVar.ToArray();
		}
		}
		logic_uScriptAct_SendCustomEventStringList_uScriptAct_SendCustomEventStringList_249.SendCustomEvent(logic_uScriptAct_SendCustomEventStringList_EventName_249, logic_uScriptAct_SendCustomEventStringList_EventValue_249, logic_uScriptAct_SendCustomEventStringList_sendGroup_249, logic_uScriptAct_SendCustomEventStringList_EventSender_249);
	}
}
