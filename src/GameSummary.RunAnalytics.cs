/*
 * Builds string arrays of keys and values by chaining uScript action nodes. Each Relay_ method
 * copies one input array or reads one value, runs a single list, lookup or conversion action, and
 * writes the result back into a shared field. It calls the next relay only when that action's Out
 * flag is true. Four chains appear: Keys with Values through nodes 400 and 399, a stored int
 * through nodes 402, 405, 410 and 408 ending at Relay_In_200, a total through nodes 414, 420 and
 * 417 ending at Relay_In_393, and Keys2 with Values2 through nodes 427, 426, 423 and 422 ending at
 * Relay_In_483. In every chain shown, a key node runs before its value node, so a key and its
 * value are added next to each other. The RemoveFromList and EmptyList variants of a node use the
 * same target and move on to the same next relay as its AddToList.
 */
using UnityEngine;
using System.Collections.Generic;


public partial class GameSummary : uScriptLogic
{

/// <summary>
/// Runs node 399's remove operation on Values with local_Cart as the target, then moves on to the
/// stored-int lookup in Relay_In_402. Node 399 is the value partner of local_398, which
/// Relay_AddToList_400 pushes onto Keys.
/// </summary>
private void Relay_RemoveFromList_399()
{
// The action takes an array of targets, so the single string is wrapped in a new one-element array
// on every call.
logic_uScriptAct_ModifyListString_Target_399 = new System.String[] {local_Cart_System_String}; // local variable
// Copying through a List gives the action its own array to replace through ref. local_Values keeps
// its old array until the write-back below. If local_Values is null, the List constructor throws
// ArgumentNullException before the action runs.
logic_uScriptAct_ModifyListString_StringList_399 = new List<System.String>(local_Values_System_StringArray).ToArray();
logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_399.RemoveFromList(logic_uScriptAct_ModifyListString_Target_399, ref logic_uScriptAct_ModifyListString_StringList_399, out logic_uScriptAct_ModifyListString_ListCount_399);
// The result is stored back whether or not Out is set, so the change to Values remains even when
// the chain stops here.
local_Values_System_StringArray = logic_uScriptAct_ModifyListString_StringList_399;
// Out decides whether Relay_In_402 runs. ListCount_399 is filled by the call but is not read by
// any method here.
if (logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_399.Out == true)
{
Relay_In_402();
}
}

/// <summary>
/// Has the same inputs and next step as the remove variant but calls EmptyList. The target array is
/// still built because the action's signature requires it.
/// </summary>
private void Relay_EmptyList_399()
{
logic_uScriptAct_ModifyListString_Target_399 = new System.String[] {local_Cart_System_String}; // local variable
logic_uScriptAct_ModifyListString_StringList_399 = new List<System.String>(local_Values_System_StringArray).ToArray();
logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_399.EmptyList(logic_uScriptAct_ModifyListString_Target_399, ref logic_uScriptAct_ModifyListString_StringList_399, out logic_uScriptAct_ModifyListString_ListCount_399);
// Stored back before the Out check, as in the other variants.
local_Values_System_StringArray = logic_uScriptAct_ModifyListString_StringList_399;
if (logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_399.Out == true)
{
Relay_In_402();
}
}

/// <summary>
/// Appends local_398 to Keys and, on success, hands off to Relay_AddToList_399 so that a value
/// follows the key. For example, Keys ["a"] becomes ["a", local_398] before Values receives
/// local_Cart.
/// </summary>
private void Relay_AddToList_400()
{
logic_uScriptAct_ModifyListString_Target_400 = new System.String[] {local_398_System_String}; // local variable
// Works on a copy of Keys, so the same non-null requirement applies to local_Keys as to
// local_Values.
logic_uScriptAct_ModifyListString_StringList_400 = new List<System.String>(local_Keys_System_StringArray).ToArray();
logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_400.AddToList(logic_uScriptAct_ModifyListString_Target_400, ref logic_uScriptAct_ModifyListString_StringList_400, out logic_uScriptAct_ModifyListString_ListCount_400);
// Keys is replaced with whatever array the action returned through ref.
local_Keys_System_StringArray = logic_uScriptAct_ModifyListString_StringList_400;
// Relay_AddToList_399 runs only when this call sets Out.
if (logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_400.Out == true)
{
Relay_AddToList_399();
}
}

/// <summary>
/// Remove variant of key node 400. It still goes on to node 399's add, not to a matching remove.
/// </summary>
private void Relay_RemoveFromList_400()
{
logic_uScriptAct_ModifyListString_Target_400 = new System.String[] {local_398_System_String}; // local variable
logic_uScriptAct_ModifyListString_StringList_400 = new List<System.String>(local_Keys_System_StringArray).ToArray();
logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_400.RemoveFromList(logic_uScriptAct_ModifyListString_Target_400, ref logic_uScriptAct_ModifyListString_StringList_400, out logic_uScriptAct_ModifyListString_ListCount_400);
local_Keys_System_StringArray = logic_uScriptAct_ModifyListString_StringList_400;
if (logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_400.Out == true)
{
Relay_AddToList_399();
}
}

/// <summary>
/// EmptyList variant of node 400, with the same target and the same next step as its add and
/// remove.
/// </summary>
private void Relay_EmptyList_400()
{
logic_uScriptAct_ModifyListString_Target_400 = new System.String[] {local_398_System_String}; // local variable
logic_uScriptAct_ModifyListString_StringList_400 = new List<System.String>(local_Keys_System_StringArray).ToArray();
logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_400.EmptyList(logic_uScriptAct_ModifyListString_Target_400, ref logic_uScriptAct_ModifyListString_StringList_400, out logic_uScriptAct_ModifyListString_ListCount_400);
local_Keys_System_StringArray = logic_uScriptAct_ModifyListString_StringList_400;
if (logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_400.Out == true)
{
Relay_AddToList_399();
}
}

/// <summary>
/// Reads a stored int under the key name held in local_403 and puts it in local_404 for
/// Relay_In_405. The collection, type and default value come from fields set elsewhere in the
/// class.
/// </summary>
private void Relay_In_402()
{
logic_uScriptAct_GetPersistentDataInt_keyName_402 = local_403_System_String;
logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_402.In(logic_uScriptAct_GetPersistentDataInt_keyName_402, logic_uScriptAct_GetPersistentDataInt_collection_402, logic_uScriptAct_GetPersistentDataInt_type_402, logic_uScriptAct_GetPersistentDataInt_defaultValue_402, out logic_uScriptAct_GetPersistentDataInt_valueData_402);
// The out value is copied before Out is checked, so local_404 changes even if the chain halts
// here.
local_404_System_Int32 = logic_uScriptAct_GetPersistentDataInt_valueData_402;
if (logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_402.Out == true)
{
// Conversion runs only after a successful read, so local_404 already holds this read's result when
// Relay_In_405 uses it.
Relay_In_405();
}
}

/// <summary>
/// Converts local_404 into text in local_Clears. If Relay_In_402 did not run first, this converts
/// whatever local_404 last held.
/// </summary>
private void Relay_In_405()
{
logic_uScriptAct_ConvertIntToString_value_405 = local_404_System_Int32;
logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_405.In(logic_uScriptAct_ConvertIntToString_value_405, out logic_uScriptAct_ConvertIntToString_result_405);
// local_Clears is the field that Relay_AddToList_408 later appends to Values.
local_Clears_System_String = logic_uScriptAct_ConvertIntToString_result_405;
if (logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_405.Out == true)
{
// Key node 410 runs before value node 408, so local_411 reaches Keys ahead of the converted count.
Relay_AddToList_410();
}
}

/// <summary>
/// Appends local_Clears to Values as the partner of local_411, then ends this pair by handing off
/// to Relay_In_200.
/// </summary>
private void Relay_AddToList_408()
{
logic_uScriptAct_ModifyListString_Target_408 = new System.String[] {local_Clears_System_String}; // local variable
// Copies Values, so local_Values must be non-null here as well.
logic_uScriptAct_ModifyListString_StringList_408 = new List<System.String>(local_Values_System_StringArray).ToArray();
logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_408.AddToList(logic_uScriptAct_ModifyListString_Target_408, ref logic_uScriptAct_ModifyListString_StringList_408, out logic_uScriptAct_ModifyListString_ListCount_408);
// Values now holds the converted count at its end, next to local_411 in Keys.
local_Values_System_StringArray = logic_uScriptAct_ModifyListString_StringList_408;
if (logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_408.Out == true)
{
// Relay_In_200 is reached only when Out is true.
Relay_In_200();
}
}

/// <summary>
/// Remove variant of value node 408. It continues to Relay_In_200 exactly as the add does.
/// </summary>
private void Relay_RemoveFromList_408()
{
logic_uScriptAct_ModifyListString_Target_408 = new System.String[] {local_Clears_System_String}; // local variable
logic_uScriptAct_ModifyListString_StringList_408 = new List<System.String>(local_Values_System_StringArray).ToArray();
logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_408.RemoveFromList(logic_uScriptAct_ModifyListString_Target_408, ref logic_uScriptAct_ModifyListString_StringList_408, out logic_uScriptAct_ModifyListString_ListCount_408);
local_Values_System_StringArray = logic_uScriptAct_ModifyListString_StringList_408;
if (logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_408.Out == true)
{
Relay_In_200();
}
}

/// <summary>
/// EmptyList variant of node 408, with the same target and the same next step.
/// </summary>
private void Relay_EmptyList_408()
{
logic_uScriptAct_ModifyListString_Target_408 = new System.String[] {local_Clears_System_String}; // local variable
logic_uScriptAct_ModifyListString_StringList_408 = new List<System.String>(local_Values_System_StringArray).ToArray();
logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_408.EmptyList(logic_uScriptAct_ModifyListString_Target_408, ref logic_uScriptAct_ModifyListString_StringList_408, out logic_uScriptAct_ModifyListString_ListCount_408);
local_Values_System_StringArray = logic_uScriptAct_ModifyListString_StringList_408;
if (logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_408.Out == true)
{
Relay_In_200();
}
}

/// <summary>
/// Pushes local_411 onto Keys, and on success Relay_AddToList_408 adds the matching text. For
/// example, a stored int of 7 read under local_403 is converted and added to Values just after
/// local_411 is added to Keys.
/// </summary>
private void Relay_AddToList_410()
{
logic_uScriptAct_ModifyListString_Target_410 = new System.String[] {local_411_System_String}; // local variable
logic_uScriptAct_ModifyListString_StringList_410 = new List<System.String>(local_Keys_System_StringArray).ToArray();
logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_410.AddToList(logic_uScriptAct_ModifyListString_Target_410, ref logic_uScriptAct_ModifyListString_StringList_410, out logic_uScriptAct_ModifyListString_ListCount_410);
// Keys is replaced before the Out check, so the key stays even if node 408 never runs.
local_Keys_System_StringArray = logic_uScriptAct_ModifyListString_StringList_410;
if (logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_410.Out == true)
{
Relay_AddToList_408();
}
}

/// <summary>
/// Remove variant of key node 410. It still continues to node 408's add.
/// </summary>
private void Relay_RemoveFromList_410()
{
logic_uScriptAct_ModifyListString_Target_410 = new System.String[] {local_411_System_String}; // local variable
logic_uScriptAct_ModifyListString_StringList_410 = new List<System.String>(local_Keys_System_StringArray).ToArray();
logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_410.RemoveFromList(logic_uScriptAct_ModifyListString_Target_410, ref logic_uScriptAct_ModifyListString_StringList_410, out logic_uScriptAct_ModifyListString_ListCount_410);
local_Keys_System_StringArray = logic_uScriptAct_ModifyListString_StringList_410;
if (logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_410.Out == true)
{
Relay_AddToList_408();
}
}

/// <summary>
/// EmptyList variant of node 410, with the same next step.
/// </summary>
private void Relay_EmptyList_410()
{
logic_uScriptAct_ModifyListString_Target_410 = new System.String[] {local_411_System_String}; // local variable
logic_uScriptAct_ModifyListString_StringList_410 = new List<System.String>(local_Keys_System_StringArray).ToArray();
logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_410.EmptyList(logic_uScriptAct_ModifyListString_Target_410, ref logic_uScriptAct_ModifyListString_StringList_410, out logic_uScriptAct_ModifyListString_ListCount_410);
local_Keys_System_StringArray = logic_uScriptAct_ModifyListString_StringList_410;
if (logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_410.Out == true)
{
Relay_AddToList_408();
}
}

/// <summary>
/// Starts the total pair: converts local_TotalInt into local_TotalSeconds, then nodes 420 and 417
/// add key local_416 and that text. Control then reaches Relay_In_393.
/// </summary>
private void Relay_In_414()
{
logic_uScriptAct_ConvertIntToString_value_414 = local_TotalInt_System_Int32;
logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_414.In(logic_uScriptAct_ConvertIntToString_value_414, out logic_uScriptAct_ConvertIntToString_result_414);
// local_TotalSeconds is read later by node 417, so this assignment must come first.
local_TotalSeconds_System_String = logic_uScriptAct_ConvertIntToString_result_414;
if (logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_414.Out == true)
{
// Key node 420 runs before value node 417, keeping local_416 ahead of its value.
Relay_AddToList_420();
}
}

/// <summary>
/// Value node for key local_416. It reads local_TotalSeconds, so Relay_In_414 must already have run
/// for the current total to be added.
/// </summary>
private void Relay_AddToList_417()
{
logic_uScriptAct_ModifyListString_Target_417 = new System.String[] {local_TotalSeconds_System_String}; // local variable
// Copies Values, so local_Values must be non-null.
logic_uScriptAct_ModifyListString_StringList_417 = new List<System.String>(local_Values_System_StringArray).ToArray();
logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_417.AddToList(logic_uScriptAct_ModifyListString_Target_417, ref logic_uScriptAct_ModifyListString_StringList_417, out logic_uScriptAct_ModifyListString_ListCount_417);
local_Values_System_StringArray = logic_uScriptAct_ModifyListString_StringList_417;
if (logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_417.Out == true)
{
// Relay_In_393 is reached only when Out is true.
Relay_In_393();
}
}

/// <summary>
/// Remove variant of node 417. It goes on to Relay_In_393 like the add.
/// </summary>
private void Relay_RemoveFromList_417()
{
logic_uScriptAct_ModifyListString_Target_417 = new System.String[] {local_TotalSeconds_System_String}; // local variable
logic_uScriptAct_ModifyListString_StringList_417 = new List<System.String>(local_Values_System_StringArray).ToArray();
logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_417.RemoveFromList(logic_uScriptAct_ModifyListString_Target_417, ref logic_uScriptAct_ModifyListString_StringList_417, out logic_uScriptAct_ModifyListString_ListCount_417);
local_Values_System_StringArray = logic_uScriptAct_ModifyListString_StringList_417;
if (logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_417.Out == true)
{
Relay_In_393();
}
}

/// <summary>
/// EmptyList variant of node 417, with the same target and the same next step.
/// </summary>
private void Relay_EmptyList_417()
{
logic_uScriptAct_ModifyListString_Target_417 = new System.String[] {local_TotalSeconds_System_String}; // local variable
logic_uScriptAct_ModifyListString_StringList_417 = new List<System.String>(local_Values_System_StringArray).ToArray();
logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_417.EmptyList(logic_uScriptAct_ModifyListString_Target_417, ref logic_uScriptAct_ModifyListString_StringList_417, out logic_uScriptAct_ModifyListString_ListCount_417);
local_Values_System_StringArray = logic_uScriptAct_ModifyListString_StringList_417;
if (logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_417.Out == true)
{
Relay_In_393();
}
}

/// <summary>
/// Pushes local_416 onto Keys and, on success, lets node 417 add the total's text as its value.
/// </summary>
private void Relay_AddToList_420()
{
logic_uScriptAct_ModifyListString_Target_420 = new System.String[] {local_416_System_String}; // local variable
logic_uScriptAct_ModifyListString_StringList_420 = new List<System.String>(local_Keys_System_StringArray).ToArray();
logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_420.AddToList(logic_uScriptAct_ModifyListString_Target_420, ref logic_uScriptAct_ModifyListString_StringList_420, out logic_uScriptAct_ModifyListString_ListCount_420);
// Keys is written back even when Out is false and node 417 is skipped.
local_Keys_System_StringArray = logic_uScriptAct_ModifyListString_StringList_420;
if (logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_420.Out == true)
{
Relay_AddToList_417();
}
}

/// <summary>
/// Remove variant of node 420. It still continues to node 417's add.
/// </summary>
private void Relay_RemoveFromList_420()
{
logic_uScriptAct_ModifyListString_Target_420 = new System.String[] {local_416_System_String}; // local variable
logic_uScriptAct_ModifyListString_StringList_420 = new List<System.String>(local_Keys_System_StringArray).ToArray();
logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_420.RemoveFromList(logic_uScriptAct_ModifyListString_Target_420, ref logic_uScriptAct_ModifyListString_StringList_420, out logic_uScriptAct_ModifyListString_ListCount_420);
local_Keys_System_StringArray = logic_uScriptAct_ModifyListString_StringList_420;
if (logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_420.Out == true)
{
Relay_AddToList_417();
}
}

/// <summary>
/// EmptyList variant of node 420, with the same next step.
/// </summary>
private void Relay_EmptyList_420()
{
logic_uScriptAct_ModifyListString_Target_420 = new System.String[] {local_416_System_String}; // local variable
logic_uScriptAct_ModifyListString_StringList_420 = new List<System.String>(local_Keys_System_StringArray).ToArray();
logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_420.EmptyList(logic_uScriptAct_ModifyListString_Target_420, ref logic_uScriptAct_ModifyListString_StringList_420, out logic_uScriptAct_ModifyListString_ListCount_420);
local_Keys_System_StringArray = logic_uScriptAct_ModifyListString_StringList_420;
if (logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_420.Out == true)
{
Relay_AddToList_417();
}
}

/// <summary>
/// Last step of the Keys2 and Values2 chain. It adds local_ChallengeCoins to Values2 as the partner
/// of local_432, then passes control to Relay_In_483.
/// </summary>
private void Relay_AddToList_422()
{
logic_uScriptAct_ModifyListString_Target_422 = new System.String[] {local_ChallengeCoins_System_String}; // local variable
// Works on a copy of Values2, a separate array from Values, so local_Values2 must be non-null.
logic_uScriptAct_ModifyListString_StringList_422 = new List<System.String>(local_Values2_System_StringArray).ToArray();
logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_422.AddToList(logic_uScriptAct_ModifyListString_Target_422, ref logic_uScriptAct_ModifyListString_StringList_422, out logic_uScriptAct_ModifyListString_ListCount_422);
local_Values2_System_StringArray = logic_uScriptAct_ModifyListString_StringList_422;
if (logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_422.Out == true)
{
// Relay_In_483 is reached only when Out is true.
Relay_In_483();
}
}

/// <summary>
/// Remove variant of node 422. It continues to Relay_In_483 like the add.
/// </summary>
private void Relay_RemoveFromList_422()
{
logic_uScriptAct_ModifyListString_Target_422 = new System.String[] {local_ChallengeCoins_System_String}; // local variable
logic_uScriptAct_ModifyListString_StringList_422 = new List<System.String>(local_Values2_System_StringArray).ToArray();
logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_422.RemoveFromList(logic_uScriptAct_ModifyListString_Target_422, ref logic_uScriptAct_ModifyListString_StringList_422, out logic_uScriptAct_ModifyListString_ListCount_422);
local_Values2_System_StringArray = logic_uScriptAct_ModifyListString_StringList_422;
if (logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_422.Out == true)
{
Relay_In_483();
}
}

/// <summary>
/// EmptyList variant of node 422, with the same target and the same next step.
/// </summary>
private void Relay_EmptyList_422()
{
logic_uScriptAct_ModifyListString_Target_422 = new System.String[] {local_ChallengeCoins_System_String}; // local variable
logic_uScriptAct_ModifyListString_StringList_422 = new List<System.String>(local_Values2_System_StringArray).ToArray();
logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_422.EmptyList(logic_uScriptAct_ModifyListString_Target_422, ref logic_uScriptAct_ModifyListString_StringList_422, out logic_uScriptAct_ModifyListString_ListCount_422);
local_Values2_System_StringArray = logic_uScriptAct_ModifyListString_StringList_422;
if (logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_422.Out == true)
{
Relay_In_483();
}
}

/// <summary>
/// Adds key local_432 to Keys2 and then lets node 422 add its value, local_ChallengeCoins.
/// </summary>
private void Relay_AddToList_423()
{
logic_uScriptAct_ModifyListString_Target_423 = new System.String[] {local_432_System_String}; // local variable
logic_uScriptAct_ModifyListString_StringList_423 = new List<System.String>(local_Keys2_System_StringArray).ToArray();
logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_423.AddToList(logic_uScriptAct_ModifyListString_Target_423, ref logic_uScriptAct_ModifyListString_StringList_423, out logic_uScriptAct_ModifyListString_ListCount_423);
// Keys2 is stored back before the Out check.
local_Keys2_System_StringArray = logic_uScriptAct_ModifyListString_StringList_423;
if (logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_423.Out == true)
{
Relay_AddToList_422();
}
}

/// <summary>
/// Remove variant of node 423. It still goes on to node 422's add.
/// </summary>
private void Relay_RemoveFromList_423()
{
logic_uScriptAct_ModifyListString_Target_423 = new System.String[] {local_432_System_String}; // local variable
logic_uScriptAct_ModifyListString_StringList_423 = new List<System.String>(local_Keys2_System_StringArray).ToArray();
logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_423.RemoveFromList(logic_uScriptAct_ModifyListString_Target_423, ref logic_uScriptAct_ModifyListString_StringList_423, out logic_uScriptAct_ModifyListString_ListCount_423);
local_Keys2_System_StringArray = logic_uScriptAct_ModifyListString_StringList_423;
if (logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_423.Out == true)
{
Relay_AddToList_422();
}
}

/// <summary>
/// EmptyList variant of node 423, with the same next step.
/// </summary>
private void Relay_EmptyList_423()
{
logic_uScriptAct_ModifyListString_Target_423 = new System.String[] {local_432_System_String}; // local variable
logic_uScriptAct_ModifyListString_StringList_423 = new List<System.String>(local_Keys2_System_StringArray).ToArray();
logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_423.EmptyList(logic_uScriptAct_ModifyListString_Target_423, ref logic_uScriptAct_ModifyListString_StringList_423, out logic_uScriptAct_ModifyListString_ListCount_423);
local_Keys2_System_StringArray = logic_uScriptAct_ModifyListString_StringList_423;
if (logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_423.Out == true)
{
Relay_AddToList_422();
}
}

/// <summary>
/// Adds local_SocialCoins to Values2 right after local_433 has gone into Keys2, then starts the
/// next pair at node 423. Starting from empty arrays, the order 427, 426, 423, 422 gives Keys2
/// [local_433, local_432] and Values2 [SocialCoins, ChallengeCoins].
/// </summary>
private void Relay_AddToList_426()
{
logic_uScriptAct_ModifyListString_Target_426 = new System.String[] {local_SocialCoins_System_String}; // local variable
logic_uScriptAct_ModifyListString_StringList_426 = new List<System.String>(local_Values2_System_StringArray).ToArray();
logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_426.AddToList(logic_uScriptAct_ModifyListString_Target_426, ref logic_uScriptAct_ModifyListString_StringList_426, out logic_uScriptAct_ModifyListString_ListCount_426);
// Values2 is replaced with the array the action returned through ref.
local_Values2_System_StringArray = logic_uScriptAct_ModifyListString_StringList_426;
if (logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_426.Out == true)
{
Relay_AddToList_423();
}
}

/// <summary>
/// Remove variant of node 426. It continues to node 423's add.
/// </summary>
private void Relay_RemoveFromList_426()
{
logic_uScriptAct_ModifyListString_Target_426 = new System.String[] {local_SocialCoins_System_String}; // local variable
logic_uScriptAct_ModifyListString_StringList_426 = new List<System.String>(local_Values2_System_StringArray).ToArray();
logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_426.RemoveFromList(logic_uScriptAct_ModifyListString_Target_426, ref logic_uScriptAct_ModifyListString_StringList_426, out logic_uScriptAct_ModifyListString_ListCount_426);
local_Values2_System_StringArray = logic_uScriptAct_ModifyListString_StringList_426;
if (logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_426.Out == true)
{
Relay_AddToList_423();
}
}

/// <summary>
/// EmptyList variant of node 426, with the same target and the same next step.
/// </summary>
private void Relay_EmptyList_426()
{
logic_uScriptAct_ModifyListString_Target_426 = new System.String[] {local_SocialCoins_System_String}; // local variable
logic_uScriptAct_ModifyListString_StringList_426 = new List<System.String>(local_Values2_System_StringArray).ToArray();
logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_426.EmptyList(logic_uScriptAct_ModifyListString_Target_426, ref logic_uScriptAct_ModifyListString_StringList_426, out logic_uScriptAct_ModifyListString_ListCount_426);
local_Values2_System_StringArray = logic_uScriptAct_ModifyListString_StringList_426;
if (logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_426.Out == true)
{
Relay_AddToList_423();
}
}

/// <summary>
/// Entry point of the Keys2 and Values2 chain. It adds local_433 to Keys2 and, on success, hands
/// off to node 426 so that the first value follows.
/// </summary>
private void Relay_AddToList_427()
{
logic_uScriptAct_ModifyListString_Target_427 = new System.String[] {local_433_System_String}; // local variable
// Copies Keys2, so local_Keys2 must be non-null.
logic_uScriptAct_ModifyListString_StringList_427 = new List<System.String>(local_Keys2_System_StringArray).ToArray();
logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_427.AddToList(logic_uScriptAct_ModifyListString_Target_427, ref logic_uScriptAct_ModifyListString_StringList_427, out logic_uScriptAct_ModifyListString_ListCount_427);
local_Keys2_System_StringArray = logic_uScriptAct_ModifyListString_StringList_427;
if (logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_427.Out == true)
{
Relay_AddToList_426();
}
}

/// <summary>
/// Remove variant of node 427. It still continues to node 426's add.
/// </summary>
private void Relay_RemoveFromList_427()
{
logic_uScriptAct_ModifyListString_Target_427 = new System.String[] {local_433_System_String}; // local variable
logic_uScriptAct_ModifyListString_StringList_427 = new List<System.String>(local_Keys2_System_StringArray).ToArray();
logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_427.RemoveFromList(logic_uScriptAct_ModifyListString_Target_427, ref logic_uScriptAct_ModifyListString_StringList_427, out logic_uScriptAct_ModifyListString_ListCount_427);
local_Keys2_System_StringArray = logic_uScriptAct_ModifyListString_StringList_427;
if (logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_427.Out == true)
{
Relay_AddToList_426();
}
}


}
