/*
 * Runs the retry steps of a uScript graph for three objects named Penny, Earl and MineCart. Each
 * Relay_ method loads one node's inputs from class fields and calls that node's In, TurnOn,
 * TurnOff or Toggle. When the node reports Out, the method calls the next relay, so a whole chain
 * runs synchronously within one call. The placement chains teleport an object to its retry
 * position, parent it there, rescale it, move RetryRoot and set animator parameters. A counter
 * chain draws RetrySelection at random, steps RetryCharacter by an add and a modulus, and branches
 * on a comparison. The remaining relays re-parent the objects, rescale them, or switch the shadow
 * objects.
 */
using UnityEngine;

public partial class CharacterControl : uScriptLogic
{
	/// <summary>
	/// Second step of Penny's placement, reached from Relay_In_202 after the teleport. It makes
	/// PennyRetryPos Penny's parent and continues to Relay_In_252 only if the SetParent node
	/// reports Out.
	/// </summary>
	private void Relay_In_194()
	{
		// The node takes an array of targets, so each call builds a new one-element array and
		// stores it in the node's target field, replacing the previous call's array.
		GameObject[] array = new GameObject[1];
		// The _previous cache is refreshed when the Penny reference has changed, or on every call
		// while m_RegisteredForEvents is false. Either way the array receives the current Penny,
		// so the cache never changes which object is acted on here.
		if (Penny_previous != Penny || !m_RegisteredForEvents)
		{
			Penny_previous = Penny;
		}
		array[0] = Penny;
		logic_uScriptAct_SetParent_Target_194 = array;
		if (PennyRetryPos_previous != PennyRetryPos || !m_RegisteredForEvents)
		{
			PennyRetryPos_previous = PennyRetryPos;
		}
		logic_uScriptAct_SetParent_Parent_194 = PennyRetryPos;
		// Out gates the rest of the chain. If the node doesn't fire it, the scale, RetryRoot and
		// animator steps for Penny are all skipped.
		logic_uScriptAct_SetParent_uScriptAct_SetParent_194.In(logic_uScriptAct_SetParent_Target_194, logic_uScriptAct_SetParent_Parent_194);
		if (logic_uScriptAct_SetParent_uScriptAct_SetParent_194.Out)
		{
			Relay_In_252();
		}
	}

	/// <summary>
	/// Earl counterpart of Relay_In_194. It is reached from Relay_In_204, parents Earl under
	/// EarlRetryPos and hands on to Relay_In_255 for scaling.
	/// </summary>
	private void Relay_In_196()
	{
		GameObject[] array = new GameObject[1];
		if (Earl_previous != Earl || !m_RegisteredForEvents)
		{
			Earl_previous = Earl;
		}
		array[0] = Earl;
		logic_uScriptAct_SetParent_Target_196 = array;
		if (EarlRetryPos_previous != EarlRetryPos || !m_RegisteredForEvents)
		{
			EarlRetryPos_previous = EarlRetryPos;
		}
		logic_uScriptAct_SetParent_Parent_196 = EarlRetryPos;
		logic_uScriptAct_SetParent_uScriptAct_SetParent_196.In(logic_uScriptAct_SetParent_Target_196, logic_uScriptAct_SetParent_Parent_196);
		if (logic_uScriptAct_SetParent_uScriptAct_SetParent_196.Out)
		{
			Relay_In_255();
		}
	}

	/// <summary>
	/// Entry of Penny's placement chain, which runs in this order: teleport to PennyRetryPos,
	/// parent (194), scale (252), RetryRoot offset (253), InRetry bool (234), selection int (238),
	/// and finally Relay_TurnOff_284.
	/// </summary>
	private void Relay_In_202()
	{
		GameObject[] array = new GameObject[1];
		if (Penny_previous != Penny || !m_RegisteredForEvents)
		{
			Penny_previous = Penny;
		}
		array[0] = Penny;
		logic_uScriptAct_Teleport_Target_202 = array;
		if (PennyRetryPos_previous != PennyRetryPos || !m_RegisteredForEvents)
		{
			PennyRetryPos_previous = PennyRetryPos;
		}
		logic_uScriptAct_Teleport_Destination_202 = PennyRetryPos;
		// UpdateRotation_202 is passed exactly as stored in its field; this method never assigns
		// it.
		logic_uScriptAct_Teleport_uScriptAct_Teleport_202.In(logic_uScriptAct_Teleport_Target_202, logic_uScriptAct_Teleport_Destination_202, logic_uScriptAct_Teleport_UpdateRotation_202);
		if (logic_uScriptAct_Teleport_uScriptAct_Teleport_202.Out)
		{
			Relay_In_194();
		}
	}

	/// <summary>
	/// Earl's placement chain runs in the same order as Penny's: teleport (204), parent (196),
	/// scale to EarlScale (255), RetryRoot to EarlRetryOffset (254), then Relay_In_191. Unlike
	/// Penny's chain, this path sets no animator parameters.
	/// </summary>
	private void Relay_In_204()
	{
		GameObject[] array = new GameObject[1];
		if (Earl_previous != Earl || !m_RegisteredForEvents)
		{
			Earl_previous = Earl;
		}
		array[0] = Earl;
		logic_uScriptAct_Teleport_Target_204 = array;
		if (EarlRetryPos_previous != EarlRetryPos || !m_RegisteredForEvents)
		{
			EarlRetryPos_previous = EarlRetryPos;
		}
		logic_uScriptAct_Teleport_Destination_204 = EarlRetryPos;
		logic_uScriptAct_Teleport_uScriptAct_Teleport_204.In(logic_uScriptAct_Teleport_Target_204, logic_uScriptAct_Teleport_Destination_204, logic_uScriptAct_Teleport_UpdateRotation_204);
		if (logic_uScriptAct_Teleport_uScriptAct_Teleport_204.Out)
		{
			Relay_In_196();
		}
	}

	/// <summary>
	/// MineCart counterpart of Relay_In_194. It is called from Relay_In_209, parents the cart under
	/// MineCartRetryPos and continues to Relay_In_265.
	/// </summary>
	private void Relay_In_208()
	{
		GameObject[] array = new GameObject[1];
		if (MineCart_previous != MineCart || !m_RegisteredForEvents)
		{
			MineCart_previous = MineCart;
		}
		array[0] = MineCart;
		logic_uScriptAct_SetParent_Target_208 = array;
		if (MineCartRetryPos_previous != MineCartRetryPos || !m_RegisteredForEvents)
		{
			MineCartRetryPos_previous = MineCartRetryPos;
		}
		logic_uScriptAct_SetParent_Parent_208 = MineCartRetryPos;
		logic_uScriptAct_SetParent_uScriptAct_SetParent_208.In(logic_uScriptAct_SetParent_Target_208, logic_uScriptAct_SetParent_Parent_208);
		if (logic_uScriptAct_SetParent_uScriptAct_SetParent_208.Out)
		{
			Relay_In_265();
		}
	}

	/// <summary>
	/// Entry of MineCart's placement chain: teleport (209), parent (208), scale (265), then the
	/// animator parameters InRetryCharacter (226), InRetry (236) and InRetrySelection (244), where
	/// the chain stops.
	/// </summary>
	private void Relay_In_209()
	{
		GameObject[] array = new GameObject[1];
		if (MineCart_previous != MineCart || !m_RegisteredForEvents)
		{
			MineCart_previous = MineCart;
		}
		array[0] = MineCart;
		logic_uScriptAct_Teleport_Target_209 = array;
		if (MineCartRetryPos_previous != MineCartRetryPos || !m_RegisteredForEvents)
		{
			MineCartRetryPos_previous = MineCartRetryPos;
		}
		logic_uScriptAct_Teleport_Destination_209 = MineCartRetryPos;
		logic_uScriptAct_Teleport_uScriptAct_Teleport_209.In(logic_uScriptAct_Teleport_Target_209, logic_uScriptAct_Teleport_Destination_209, logic_uScriptAct_Teleport_UpdateRotation_209);
		if (logic_uScriptAct_Teleport_uScriptAct_Teleport_209.Out)
		{
			Relay_In_208();
		}
	}

	/// <summary>
	/// Sets the InRetry bool on all three animators with a single node call. It then re-parents
	/// each object to its own owner connection (Penny 218, Earl 220, MineCart 222) and ends at
	/// Relay_In_295.
	/// </summary>
	private void Relay_In_216()
	{
		// Three slots are filled in the order MineCart, Earl, Penny, and each cache is refreshed
		// just before its slot is written.
		GameObject[] array = new GameObject[3];
		if (MineCart_previous != MineCart || !m_RegisteredForEvents)
		{
			MineCart_previous = MineCart;
		}
		array[0] = MineCart;
		if (Earl_previous != Earl || !m_RegisteredForEvents)
		{
			Earl_previous = Earl;
		}
		array[1] = Earl;
		if (Penny_previous != Penny || !m_RegisteredForEvents)
		{
			Penny_previous = Penny;
		}
		array[2] = Penny;
		logic_uScriptAct_SetAnimatorBoolParam_animObjects_216 = array;
		// The value written comes from boolValue_216, which this method never assigns, so the node
		// receives whatever that field holds at call time.
		logic_uScriptAct_SetAnimatorBoolParam_boolName_216 = local_InRetry_System_String;
		logic_uScriptAct_SetAnimatorBoolParam_uScriptAct_SetAnimatorBoolParam_216.In(logic_uScriptAct_SetAnimatorBoolParam_animObjects_216, logic_uScriptAct_SetAnimatorBoolParam_boolName_216, logic_uScriptAct_SetAnimatorBoolParam_boolValue_216);
		if (logic_uScriptAct_SetAnimatorBoolParam_uScriptAct_SetAnimatorBoolParam_216.Out)
		{
			Relay_In_218();
		}
	}

	/// <summary>
	/// The new parent is read from owner_Connection_223 with no _previous refresh; only the object
	/// being moved goes through the cache check.
	/// </summary>
	private void Relay_In_218()
	{
		GameObject[] array = new GameObject[1];
		if (Penny_previous != Penny || !m_RegisteredForEvents)
		{
			Penny_previous = Penny;
		}
		array[0] = Penny;
		logic_uScriptAct_SetParent_Target_218 = array;
		logic_uScriptAct_SetParent_Parent_218 = owner_Connection_223;
		logic_uScriptAct_SetParent_uScriptAct_SetParent_218.In(logic_uScriptAct_SetParent_Target_218, logic_uScriptAct_SetParent_Parent_218);
		if (logic_uScriptAct_SetParent_uScriptAct_SetParent_218.Out)
		{
			Relay_In_220();
		}
	}

	/// <summary>
	/// Second re-parenting step: Earl goes under owner_Connection_224, and Out leads on to
	/// MineCart's step.
	/// </summary>
	private void Relay_In_220()
	{
		GameObject[] array = new GameObject[1];
		if (Earl_previous != Earl || !m_RegisteredForEvents)
		{
			Earl_previous = Earl;
		}
		array[0] = Earl;
		logic_uScriptAct_SetParent_Target_220 = array;
		logic_uScriptAct_SetParent_Parent_220 = owner_Connection_224;
		logic_uScriptAct_SetParent_uScriptAct_SetParent_220.In(logic_uScriptAct_SetParent_Target_220, logic_uScriptAct_SetParent_Parent_220);
		if (logic_uScriptAct_SetParent_uScriptAct_SetParent_220.Out)
		{
			Relay_In_222();
		}
	}

	/// <summary>
	/// Last re-parenting step. Because each step waits on the previous node's Out, a missing Out
	/// earlier leaves MineCart and any later objects under their old parents.
	/// </summary>
	private void Relay_In_222()
	{
		GameObject[] array = new GameObject[1];
		if (MineCart_previous != MineCart || !m_RegisteredForEvents)
		{
			MineCart_previous = MineCart;
		}
		array[0] = MineCart;
		logic_uScriptAct_SetParent_Target_222 = array;
		logic_uScriptAct_SetParent_Parent_222 = owner_Connection_225;
		logic_uScriptAct_SetParent_uScriptAct_SetParent_222.In(logic_uScriptAct_SetParent_Target_222, logic_uScriptAct_SetParent_Parent_222);
		if (logic_uScriptAct_SetParent_uScriptAct_SetParent_222.Out)
		{
			Relay_In_295();
		}
	}

	/// <summary>
	/// Copies the current RetryCharacter value into the MineCart animator's integer parameter named
	/// by local_InRetryCharacter. The cart therefore sees whatever value the Relay_In_274/275
	/// arithmetic last produced.
	/// </summary>
	private void Relay_In_226()
	{
		GameObject[] array = new GameObject[1];
		if (MineCart_previous != MineCart || !m_RegisteredForEvents)
		{
			MineCart_previous = MineCart;
		}
		array[0] = MineCart;
		logic_uScriptAct_SetAnimatorIntParam_animObjects_226 = array;
		logic_uScriptAct_SetAnimatorIntParam_intName_226 = local_InRetryCharacter_System_String;
		logic_uScriptAct_SetAnimatorIntParam_intValue_226 = local_RetryCharacter_System_Int32;
		logic_uScriptAct_SetAnimatorIntParam_uScriptAct_SetAnimatorIntParam_226.In(logic_uScriptAct_SetAnimatorIntParam_animObjects_226, logic_uScriptAct_SetAnimatorIntParam_intName_226, logic_uScriptAct_SetAnimatorIntParam_intValue_226);
		if (logic_uScriptAct_SetAnimatorIntParam_uScriptAct_SetAnimatorIntParam_226.Out)
		{
			Relay_In_236();
		}
	}

	/// <summary>
	/// Branches on the counter by comparing RetryCharacter with B_231. Both flags are read after
	/// one In call and tested with separate ifs rather than if/else, so each of TurnOn_301 and
	/// TurnOn_302 runs only when its own flag is set.
	/// </summary>
	private void Relay_In_231()
	{
		logic_uScriptCon_CompareInt_A_231 = local_RetryCharacter_System_Int32;
		logic_uScriptCon_CompareInt_uScriptCon_CompareInt_231.In(logic_uScriptCon_CompareInt_A_231, logic_uScriptCon_CompareInt_B_231);
		bool equalTo = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_231.EqualTo;
		bool notEqualTo = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_231.NotEqualTo;
		if (equalTo)
		{
			Relay_TurnOn_301();
		}
		if (notEqualTo)
		{
			Relay_TurnOn_302();
		}
	}

	/// <summary>
	/// First animator step of Penny's chain. It sets the InRetry bool from boolValue_234, then
	/// Relay_In_238 writes the selection.
	/// </summary>
	private void Relay_In_234()
	{
		GameObject[] array = new GameObject[1];
		if (Penny_previous != Penny || !m_RegisteredForEvents)
		{
			Penny_previous = Penny;
		}
		array[0] = Penny;
		logic_uScriptAct_SetAnimatorBoolParam_animObjects_234 = array;
		logic_uScriptAct_SetAnimatorBoolParam_boolName_234 = local_InRetry_System_String;
		logic_uScriptAct_SetAnimatorBoolParam_uScriptAct_SetAnimatorBoolParam_234.In(logic_uScriptAct_SetAnimatorBoolParam_animObjects_234, logic_uScriptAct_SetAnimatorBoolParam_boolName_234, logic_uScriptAct_SetAnimatorBoolParam_boolValue_234);
		if (logic_uScriptAct_SetAnimatorBoolParam_uScriptAct_SetAnimatorBoolParam_234.Out)
		{
			Relay_In_238();
		}
	}

	/// <summary>
	/// Sets MineCart's InRetry bool, between the character int written by 226 and the selection int
	/// written by 244.
	/// </summary>
	private void Relay_In_236()
	{
		GameObject[] array = new GameObject[1];
		if (MineCart_previous != MineCart || !m_RegisteredForEvents)
		{
			MineCart_previous = MineCart;
		}
		array[0] = MineCart;
		logic_uScriptAct_SetAnimatorBoolParam_animObjects_236 = array;
		logic_uScriptAct_SetAnimatorBoolParam_boolName_236 = local_InRetry_System_String;
		logic_uScriptAct_SetAnimatorBoolParam_uScriptAct_SetAnimatorBoolParam_236.In(logic_uScriptAct_SetAnimatorBoolParam_animObjects_236, logic_uScriptAct_SetAnimatorBoolParam_boolName_236, logic_uScriptAct_SetAnimatorBoolParam_boolValue_236);
		if (logic_uScriptAct_SetAnimatorBoolParam_uScriptAct_SetAnimatorBoolParam_236.Out)
		{
			Relay_In_244();
		}
	}

	/// <summary>
	/// Final step of Penny's chain. It writes RetrySelection, as last drawn by Relay_In_247, into
	/// Penny's InRetrySelection parameter and then calls Relay_TurnOff_284.
	/// </summary>
	private void Relay_In_238()
	{
		GameObject[] array = new GameObject[1];
		if (Penny_previous != Penny || !m_RegisteredForEvents)
		{
			Penny_previous = Penny;
		}
		array[0] = Penny;
		logic_uScriptAct_SetAnimatorIntParam_animObjects_238 = array;
		logic_uScriptAct_SetAnimatorIntParam_intName_238 = local_InRetrySelection_System_String;
		logic_uScriptAct_SetAnimatorIntParam_intValue_238 = local_RetrySelection_System_Int32;
		logic_uScriptAct_SetAnimatorIntParam_uScriptAct_SetAnimatorIntParam_238.In(logic_uScriptAct_SetAnimatorIntParam_animObjects_238, logic_uScriptAct_SetAnimatorIntParam_intName_238, logic_uScriptAct_SetAnimatorIntParam_intValue_238);
		if (logic_uScriptAct_SetAnimatorIntParam_uScriptAct_SetAnimatorIntParam_238.Out)
		{
			Relay_TurnOff_284();
		}
	}

	/// <summary>
	/// Earl counterpart of Relay_In_238: it writes RetrySelection into Earl's InRetrySelection
	/// parameter and is likewise followed by Relay_TurnOff_284.
	/// </summary>
	private void Relay_In_241()
	{
		GameObject[] array = new GameObject[1];
		if (Earl_previous != Earl || !m_RegisteredForEvents)
		{
			Earl_previous = Earl;
		}
		array[0] = Earl;
		logic_uScriptAct_SetAnimatorIntParam_animObjects_241 = array;
		logic_uScriptAct_SetAnimatorIntParam_intName_241 = local_InRetrySelection_System_String;
		logic_uScriptAct_SetAnimatorIntParam_intValue_241 = local_RetrySelection_System_Int32;
		logic_uScriptAct_SetAnimatorIntParam_uScriptAct_SetAnimatorIntParam_241.In(logic_uScriptAct_SetAnimatorIntParam_animObjects_241, logic_uScriptAct_SetAnimatorIntParam_intName_241, logic_uScriptAct_SetAnimatorIntParam_intValue_241);
		if (logic_uScriptAct_SetAnimatorIntParam_uScriptAct_SetAnimatorIntParam_241.Out)
		{
			Relay_TurnOff_284();
		}
	}

	/// <summary>
	/// Last step of MineCart's chain. Out isn't checked, so nothing follows the write.
	/// </summary>
	private void Relay_In_244()
	{
		GameObject[] array = new GameObject[1];
		if (MineCart_previous != MineCart || !m_RegisteredForEvents)
		{
			MineCart_previous = MineCart;
		}
		array[0] = MineCart;
		logic_uScriptAct_SetAnimatorIntParam_animObjects_244 = array;
		logic_uScriptAct_SetAnimatorIntParam_intName_244 = local_InRetrySelection_System_String;
		logic_uScriptAct_SetAnimatorIntParam_intValue_244 = local_RetrySelection_System_Int32;
		logic_uScriptAct_SetAnimatorIntParam_uScriptAct_SetAnimatorIntParam_244.In(logic_uScriptAct_SetAnimatorIntParam_animObjects_244, logic_uScriptAct_SetAnimatorIntParam_intName_244, logic_uScriptAct_SetAnimatorIntParam_intValue_244);
	}

	/// <summary>
	/// Entry of the counter chain. It draws RetrySelection from the SetRandomInt node using Min_247
	/// and Max_247, then advances RetryCharacter (274), wraps it (275) and branches on it (231).
	/// </summary>
	private void Relay_In_247()
	{
		logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_247.In(logic_uScriptAct_SetRandomInt_Min_247, logic_uScriptAct_SetRandomInt_Max_247, out logic_uScriptAct_SetRandomInt_TargetInt_247);
		// The drawn value is stored in local_RetrySelection before Out is tested, so it is kept
		// even when the chain stops here.
		local_RetrySelection_System_Int32 = logic_uScriptAct_SetRandomInt_TargetInt_247;
		if (logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_247.Out)
		{
			Relay_In_274();
		}
	}

	/// <summary>
	/// Penny's scale step applies PennyScale, then Relay_In_253 moves RetryRoot.
	/// </summary>
	private void Relay_In_252()
	{
		GameObject[] array = new GameObject[1];
		if (Penny_previous != Penny || !m_RegisteredForEvents)
		{
			Penny_previous = Penny;
		}
		array[0] = Penny;
		logic_uScriptAct_SetGameObjectScale_Target_252 = array;
		logic_uScriptAct_SetGameObjectScale_Scale_252 = PennyScale;
		logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_252.In(logic_uScriptAct_SetGameObjectScale_Target_252, logic_uScriptAct_SetGameObjectScale_Scale_252);
		if (logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_252.Out)
		{
			Relay_In_253();
		}
	}

	/// <summary>
	/// Moves RetryRoot using PennyRetryOffset. AsOffset_253 and AsLocal_253 are passed as stored,
	/// and this method does not set them.
	/// </summary>
	private void Relay_In_253()
	{
		GameObject[] array = new GameObject[1];
		if (RetryRoot_previous != RetryRoot || !m_RegisteredForEvents)
		{
			RetryRoot_previous = RetryRoot;
		}
		array[0] = RetryRoot;
		logic_uScriptAct_SetGameObjectPosition_Target_253 = array;
		logic_uScriptAct_SetGameObjectPosition_Position_253 = PennyRetryOffset;
		logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_253.In(logic_uScriptAct_SetGameObjectPosition_Target_253, logic_uScriptAct_SetGameObjectPosition_Position_253, logic_uScriptAct_SetGameObjectPosition_AsOffset_253, logic_uScriptAct_SetGameObjectPosition_AsLocal_253);
		if (logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_253.Out)
		{
			Relay_In_234();
		}
	}

	/// <summary>
	/// Earl's RetryRoot step uses EarlRetryOffset and its own AsOffset/AsLocal fields, then calls
	/// Relay_In_191. Penny's and Earl's chains therefore move the same RetryRoot, each with its own
	/// offset.
	/// </summary>
	private void Relay_In_254()
	{
		GameObject[] array = new GameObject[1];
		if (RetryRoot_previous != RetryRoot || !m_RegisteredForEvents)
		{
			RetryRoot_previous = RetryRoot;
		}
		array[0] = RetryRoot;
		logic_uScriptAct_SetGameObjectPosition_Target_254 = array;
		logic_uScriptAct_SetGameObjectPosition_Position_254 = EarlRetryOffset;
		logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_254.In(logic_uScriptAct_SetGameObjectPosition_Target_254, logic_uScriptAct_SetGameObjectPosition_Position_254, logic_uScriptAct_SetGameObjectPosition_AsOffset_254, logic_uScriptAct_SetGameObjectPosition_AsLocal_254);
		if (logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_254.Out)
		{
			Relay_In_191();
		}
	}

	/// <summary>
	/// Earl's scale step applies EarlScale, then continues to Relay_In_254.
	/// </summary>
	private void Relay_In_255()
	{
		GameObject[] array = new GameObject[1];
		if (Earl_previous != Earl || !m_RegisteredForEvents)
		{
			Earl_previous = Earl;
		}
		array[0] = Earl;
		logic_uScriptAct_SetGameObjectScale_Target_255 = array;
		logic_uScriptAct_SetGameObjectScale_Scale_255 = EarlScale;
		logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_255.In(logic_uScriptAct_SetGameObjectScale_Target_255, logic_uScriptAct_SetGameObjectScale_Scale_255);
		if (logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_255.Out)
		{
			Relay_In_254();
		}
	}

	/// <summary>
	/// Unlike the Penny and Earl steps, no named field is copied into Scale_265 here, so the node
	/// uses whatever that field already holds.
	/// </summary>
	private void Relay_In_265()
	{
		GameObject[] array = new GameObject[1];
		if (MineCart_previous != MineCart || !m_RegisteredForEvents)
		{
			MineCart_previous = MineCart;
		}
		array[0] = MineCart;
		logic_uScriptAct_SetGameObjectScale_Target_265 = array;
		logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_265.In(logic_uScriptAct_SetGameObjectScale_Target_265, logic_uScriptAct_SetGameObjectScale_Scale_265);
		if (logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_265.Out)
		{
			Relay_In_226();
		}
	}

	/// <summary>
	/// A separate rescale chain: Penny (266), Earl (270), then MineCart (273), ending by switching
	/// both shadows on through Relay_TurnOn_282. It neither teleports nor re-parents anything.
	/// </summary>
	private void Relay_In_266()
	{
		GameObject[] array = new GameObject[1];
		if (Penny_previous != Penny || !m_RegisteredForEvents)
		{
			Penny_previous = Penny;
		}
		array[0] = Penny;
		logic_uScriptAct_SetGameObjectScale_Target_266 = array;
		logic_uScriptAct_SetGameObjectScale_Scale_266 = PennyScale;
		logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_266.In(logic_uScriptAct_SetGameObjectScale_Target_266, logic_uScriptAct_SetGameObjectScale_Scale_266);
		if (logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_266.Out)
		{
			Relay_In_270();
		}
	}

	private void Relay_In_270()
	{
		GameObject[] array = new GameObject[1];
		if (Earl_previous != Earl || !m_RegisteredForEvents)
		{
			Earl_previous = Earl;
		}
		array[0] = Earl;
		logic_uScriptAct_SetGameObjectScale_Target_270 = array;
		logic_uScriptAct_SetGameObjectScale_Scale_270 = EarlScale;
		logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_270.In(logic_uScriptAct_SetGameObjectScale_Target_270, logic_uScriptAct_SetGameObjectScale_Scale_270);
		if (logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_270.Out)
		{
			Relay_In_273();
		}
	}

	/// <summary>
	/// MineCart's scale again comes from the node's own Scale_273 field. When the node reports Out,
	/// the shadows are turned on.
	/// </summary>
	private void Relay_In_273()
	{
		GameObject[] array = new GameObject[1];
		if (MineCart_previous != MineCart || !m_RegisteredForEvents)
		{
			MineCart_previous = MineCart;
		}
		array[0] = MineCart;
		logic_uScriptAct_SetGameObjectScale_Target_273 = array;
		logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_273.In(logic_uScriptAct_SetGameObjectScale_Target_273, logic_uScriptAct_SetGameObjectScale_Scale_273);
		if (logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_273.Out)
		{
			Relay_TurnOn_282();
		}
	}

	/// <summary>
	/// Computes RetryCharacter = RetryCharacter + B_274 and stores the sum back into the counter
	/// before Out is tested.
	/// </summary>
	private void Relay_In_274()
	{
		logic_uScriptAct_AddTwoInts_A_274 = local_RetryCharacter_System_Int32;
		logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_274.In(logic_uScriptAct_AddTwoInts_A_274, logic_uScriptAct_AddTwoInts_B_274, out logic_uScriptAct_AddTwoInts_IntResult_274);
		local_RetryCharacter_System_Int32 = logic_uScriptAct_AddTwoInts_IntResult_274;
		if (logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_274.Out)
		{
			Relay_In_275();
		}
	}

	/// <summary>
	/// Wraps the counter to RetryCharacter mod B_275. For example, with B_274 = 1 and B_275 = 3,
	/// the counter goes 0→1, 1→2, and 2→3→0, so it cycles through 0, 1 and 2 before Relay_In_231
	/// compares it.
	/// </summary>
	private void Relay_In_275()
	{
		logic_uScriptAct_ModulusInt_A_275 = local_RetryCharacter_System_Int32;
		logic_uScriptAct_ModulusInt_uScriptAct_ModulusInt_275.In(logic_uScriptAct_ModulusInt_A_275, logic_uScriptAct_ModulusInt_B_275, out logic_uScriptAct_ModulusInt_IntResult_275);
		local_RetryCharacter_System_Int32 = logic_uScriptAct_ModulusInt_IntResult_275;
		if (logic_uScriptAct_ModulusInt_uScriptAct_ModulusInt_275.Out)
		{
			Relay_In_231();
		}
	}

	/// <summary>
	/// The On, Off and Toggle output relays of node 278 are empty, so none of its three inputs
	/// leads anywhere further.
	/// </summary>
	private void Relay_OnOut_278()
	{
	}

	private void Relay_OffOut_278()
	{
	}

	private void Relay_ToggleOut_278()
	{
	}

	/// <summary>
	/// Switches EarlShadow and PennyShadow on together, passing IgnoreChildren_278 straight from
	/// its field. Unlike Relay_TurnOn_282, no Out check or follow-up call comes after it.
	/// </summary>
	private void Relay_TurnOn_278()
	{
		GameObject[] array = new GameObject[2];
		if (EarlShadow_previous != EarlShadow || !m_RegisteredForEvents)
		{
			EarlShadow_previous = EarlShadow;
		}
		array[0] = EarlShadow;
		if (PennyShadow_previous != PennyShadow || !m_RegisteredForEvents)
		{
			PennyShadow_previous = PennyShadow;
		}
		array[1] = PennyShadow;
		logic_uScriptAct_Toggle_Target_278 = array;
		logic_uScriptAct_Toggle_uScriptAct_Toggle_278.TurnOn(logic_uScriptAct_Toggle_Target_278, logic_uScriptAct_Toggle_IgnoreChildren_278);
	}

	/// <summary>
	/// Switches the same two shadows off, using the same array order (EarlShadow, then PennyShadow)
	/// as TurnOn_278.
	/// </summary>
	private void Relay_TurnOff_278()
	{
		GameObject[] array = new GameObject[2];
		if (EarlShadow_previous != EarlShadow || !m_RegisteredForEvents)
		{
			EarlShadow_previous = EarlShadow;
		}
		array[0] = EarlShadow;
		if (PennyShadow_previous != PennyShadow || !m_RegisteredForEvents)
		{
			PennyShadow_previous = PennyShadow;
		}
		array[1] = PennyShadow;
		logic_uScriptAct_Toggle_Target_278 = array;
		logic_uScriptAct_Toggle_uScriptAct_Toggle_278.TurnOff(logic_uScriptAct_Toggle_Target_278, logic_uScriptAct_Toggle_IgnoreChildren_278);
	}

	/// <summary>
	/// Calls the node's Toggle on both shadows with the same array and IgnoreChildren setting, so
	/// all three entry points of node 278 act on the same pair.
	/// </summary>
	private void Relay_Toggle_278()
	{
		GameObject[] array = new GameObject[2];
		if (EarlShadow_previous != EarlShadow || !m_RegisteredForEvents)
		{
			EarlShadow_previous = EarlShadow;
		}
		array[0] = EarlShadow;
		if (PennyShadow_previous != PennyShadow || !m_RegisteredForEvents)
		{
			PennyShadow_previous = PennyShadow;
		}
		array[1] = PennyShadow;
		logic_uScriptAct_Toggle_Target_278 = array;
		logic_uScriptAct_Toggle_uScriptAct_Toggle_278.Toggle(logic_uScriptAct_Toggle_Target_278, logic_uScriptAct_Toggle_IgnoreChildren_278);
	}

	/// <summary>
	/// Node 282's output relays are empty too; its only continuation is the Out check inside
	/// Relay_TurnOn_282.
	/// </summary>
	private void Relay_OnOut_282()
	{
	}

	private void Relay_OffOut_282()
	{
	}

	private void Relay_ToggleOut_282()
	{
	}

	/// <summary>
	/// Switches both shadows on, listing PennyShadow first (the reverse of node 278's order). If
	/// the node fires Out, it calls Relay_TurnOff_287, which closes the rescale chain started at
	/// Relay_In_266.
	/// </summary>
	private void Relay_TurnOn_282()
	{
		GameObject[] array = new GameObject[2];
		if (PennyShadow_previous != PennyShadow || !m_RegisteredForEvents)
		{
			PennyShadow_previous = PennyShadow;
		}
		array[0] = PennyShadow;
		if (EarlShadow_previous != EarlShadow || !m_RegisteredForEvents)
		{
			EarlShadow_previous = EarlShadow;
		}
		array[1] = EarlShadow;
		logic_uScriptAct_Toggle_Target_282 = array;
		logic_uScriptAct_Toggle_uScriptAct_Toggle_282.TurnOn(logic_uScriptAct_Toggle_Target_282, logic_uScriptAct_Toggle_IgnoreChildren_282);
		if (logic_uScriptAct_Toggle_uScriptAct_Toggle_282.Out)
		{
			Relay_TurnOff_287();
		}
	}
}
