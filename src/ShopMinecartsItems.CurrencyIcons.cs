/*
 * Relays for a uScript graph that runs one minecart shop entry. Each Relay_ method copies fields
 * into a logic node and runs it. If the node's Out or a branch flag is set, it calls the next
 * relay directly, so a whole chain runs to completion on one call stack. Nodes, their inputs and
 * results such as local_SelectedCart, local_Level and local_DistMultiAdd are shared class fields,
 * written by one relay and read by later ones. Button relays keep NGUI input handlers on whatever
 * SelectButton and BuyButton hold, CostsHC picks the gems or coins icon, and purchases start here
 * and finish in separate Purchased and Fail relays.
 */
using System.Collections.Generic;
using System;
using UnityEngine;
public partial class ShopMinecartsItems : uScriptLogic
{
/// <summary>
/// Rebinds the NGUI input handlers of both buttons when needed, then feeds SelectButton and
/// BuyButton to the toggle node's Toggle input, as opposed to the TurnOn and TurnOff inputs used
/// for the icons below. When the node reports Out it continues through the 117 and 153 passthroughs
/// to Relay_In_121.
/// </summary>
private void Relay_Toggle_106()
{
// A new list is built on every call; only its array copy is kept, in
// logic_uScriptAct_Toggle_Target_106.
List<UnityEngine.GameObject> local_106_UnityEngine_GameObject_Toggle_Target_list = new List<UnityEngine.GameObject>();
// Rebinding runs when SelectButton now points at a different object than last time, or while
// m_RegisteredForEvents is false. This method never sets that flag, so in the false case the
// rebinding repeats on every call.
if (SelectButton_previous != SelectButton || !m_RegisteredForEvents)
{
// Handlers come off the old object first, so a replaced button stops raising events into this
// graph. When the same object is rebound, each delegate is removed and then added again, which
// leaves one subscription per event instead of stacking duplicates.
if ((null != SelectButton_previous))
{
// GetComponent returns null when the old object never received the input component; then there is
// nothing to unsubscribe and the block is skipped.
uScript_NGUI_Input component0 = (uScript_NGUI_Input)SelectButton_previous.GetComponent(typeof(uScript_NGUI_Input));
if ((null != component0))
{
component0.SelectEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_70);
component0.HoverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_70);
component0.InputEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_70);
component0.ScrollEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_70);
component0.KeyEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_70);
component0.PressEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_70);
component0.DragEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_70);
component0.DragStartEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_70);
component0.DragEndEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_70);
component0.DragOverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_70);
component0.DragOutEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_70);
component0.DropEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_70);
component0.ClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_70);
component0.DoubleClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_70);
component0.TooltipEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_70);
}
}
// The previous reference is updated before subscribing, so the next call compares against this
// object even when SelectButton is null and nothing gets subscribed.
SelectButton_previous = SelectButton;
if ((null != SelectButton))
{
uScript_NGUI_Input component1 = (uScript_NGUI_Input)SelectButton.GetComponent(typeof(uScript_NGUI_Input));
// A missing uScript_NGUI_Input is added on demand, so any GameObject assigned to SelectButton can
// raise the fifteen event kinds bound below.
if ((null == component1))
{
component1 = (uScript_NGUI_Input)SelectButton.AddComponent(typeof(uScript_NGUI_Input));
}
if ((null != component1))
{
// All fifteen events go to the _70 handler set, while BuyButton uses the _51 set. This keeps the
// two buttons' events apart even though both use the same component type.
component1.SelectEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_70);
component1.HoverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_70);
component1.InputEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_70);
component1.ScrollEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_70);
component1.KeyEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_70);
component1.PressEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_70);
component1.DragEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_70);
component1.DragStartEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_70);
component1.DragEndEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_70);
component1.DragOverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_70);
component1.DragOutEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_70);
component1.DropEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_70);
component1.ClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_70);
component1.DoubleClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_70);
component1.TooltipEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_70);
}
}
}
// The Add sits outside the null checks, so a null SelectButton still takes the first slot in the
// target array.
local_106_UnityEngine_GameObject_Toggle_Target_list.Add(SelectButton);
// The same remove, remember, add-if-missing, subscribe sequence as for SelectButton, tracked
// through BuyButton_previous and wired to the _51 handlers.
if (BuyButton_previous != BuyButton || !m_RegisteredForEvents)
{
if ((null != BuyButton_previous))
{
uScript_NGUI_Input component2 = (uScript_NGUI_Input)BuyButton_previous.GetComponent(typeof(uScript_NGUI_Input));
if ((null != component2))
{
component2.SelectEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_51);
component2.HoverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_51);
component2.InputEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_51);
component2.ScrollEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_51);
component2.KeyEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_51);
component2.PressEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_51);
component2.DragEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_51);
component2.DragStartEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_51);
component2.DragEndEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_51);
component2.DragOverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_51);
component2.DragOutEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_51);
component2.DropEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_51);
component2.ClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_51);
component2.DoubleClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_51);
component2.TooltipEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_51);
}
}
BuyButton_previous = BuyButton;
if ((null != BuyButton))
{
uScript_NGUI_Input component3 = (uScript_NGUI_Input)BuyButton.GetComponent(typeof(uScript_NGUI_Input));
if ((null == component3))
{
component3 = (uScript_NGUI_Input)BuyButton.AddComponent(typeof(uScript_NGUI_Input));
}
if ((null != component3))
{
component3.SelectEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_51);
component3.HoverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_51);
component3.InputEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_51);
component3.ScrollEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_51);
component3.KeyEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_51);
component3.PressEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_51);
component3.DragEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_51);
component3.DragStartEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_51);
component3.DragEndEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_51);
component3.DragOverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_51);
component3.DragOutEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_51);
component3.DropEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_51);
component3.ClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_51);
component3.DoubleClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_51);
component3.TooltipEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_51);
}
}
}
local_106_UnityEngine_GameObject_Toggle_Target_list.Add(BuyButton);
// The target array holds SelectButton first and BuyButton second; IgnoreChildren_106 is passed
// unchanged from its field.
this.logic_uScriptAct_Toggle_Target_106 = local_106_UnityEngine_GameObject_Toggle_Target_list.ToArray();
logic_uScriptAct_Toggle_uScriptAct_Toggle_106.Toggle(logic_uScriptAct_Toggle_Target_106, logic_uScriptAct_Toggle_IgnoreChildren_106);
bool logic_uScriptAct_Toggle_uScriptAct_Toggle_106_Out = logic_uScriptAct_Toggle_uScriptAct_Toggle_106.Out;
if (true == logic_uScriptAct_Toggle_uScriptAct_Toggle_106_Out)
{
Relay_In_117();
}
}

/// <summary>
/// Reads the persistent string stored under the key held in local_108 into local_SelectedCart, then
/// hands off to the comparison in Relay_In_110.
/// </summary>
private void Relay_In_107()
{
this.logic_uScriptAct_GetPersistentDataString_keyName_107 = local_108_System_String;
logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_107.In(logic_uScriptAct_GetPersistentDataString_keyName_107, logic_uScriptAct_GetPersistentDataString_collection_107, logic_uScriptAct_GetPersistentDataString_type_107, logic_uScriptAct_GetPersistentDataString_defaultValue_107, out logic_uScriptAct_GetPersistentDataString_valueData_107);
// The value returned by the node overwrites local_SelectedCart. Relay_In_118 also writes this
// field and Relay_In_110 reads it, so whichever relay ran last decides what gets compared.
this.local_SelectedCart_System_String = logic_uScriptAct_GetPersistentDataString_valueData_107;
bool logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_107_Out = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_107.Out;
if (true == logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_107_Out)
{
Relay_In_110();
}
}

/// <summary>
/// Decides whether this entry is the saved selection by comparing local_SelectedCart with
/// MineCartPrefab.
/// </summary>
private void Relay_In_110()
{
this.logic_uScriptCon_CompareString_A_110 = local_SelectedCart_System_String;
this.logic_uScriptCon_CompareString_B_110 = MineCartPrefab;
logic_uScriptCon_CompareString_uScriptCon_CompareString_110.In(logic_uScriptCon_CompareString_A_110, logic_uScriptCon_CompareString_B_110);
bool logic_uScriptCon_CompareString_uScriptCon_CompareString_110_True = logic_uScriptCon_CompareString_uScriptCon_CompareString_110.Same;
bool logic_uScriptCon_CompareString_uScriptCon_CompareString_110_False = logic_uScriptCon_CompareString_uScriptCon_CompareString_110.Different;
// Same leads to Relay_TurnOn_102, and Different leads through passthroughs 115 and 116 to
// Relay_In_79. Each flag is tested on its own. For example, if the saved name belongs to another
// cart, only the Different path runs.
if (true == logic_uScriptCon_CompareString_uScriptCon_CompareString_110_True)
{
Relay_TurnOn_102();
}
if (true == logic_uScriptCon_CompareString_uScriptCon_CompareString_110_False)
{
Relay_In_115();
}
}

/// <summary>
/// Sends the signal named in local_114 to owner_Connection_112 and, when Out is set, raises the
/// custom event in Relay_SendCustomEvent_130.
/// </summary>
private void Relay_SendSignal_113()
{
this.logic_uScriptAct_SendSignal_objectToSignal_113 = owner_Connection_112;
this.logic_uScriptAct_SendSignal_signalName_113 = local_114_System_String;
logic_uScriptAct_SendSignal_uScriptAct_SendSignal_113.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_113, logic_uScriptAct_SendSignal_signalName_113);
bool logic_uScriptAct_SendSignal_uScriptAct_SendSignal_113_Out = logic_uScriptAct_SendSignal_uScriptAct_SendSignal_113.Out;
if (true == logic_uScriptAct_SendSignal_uScriptAct_SendSignal_113_Out)
{
Relay_SendCustomEvent_130();
}
}

/// <summary>
/// Passthroughs 115 and 116 only forward control. They form the route from the Different branch of
/// Relay_In_110 to Relay_In_79.
/// </summary>
private void Relay_In_115()
{
logic_uScriptAct_Passthrough_uScriptAct_Passthrough_115.In();
bool logic_uScriptAct_Passthrough_uScriptAct_Passthrough_115_Out = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_115.Out;
if (true == logic_uScriptAct_Passthrough_uScriptAct_Passthrough_115_Out)
{
Relay_In_116();
}
}

private void Relay_In_116()
{
logic_uScriptAct_Passthrough_uScriptAct_Passthrough_116.In();
bool logic_uScriptAct_Passthrough_uScriptAct_Passthrough_116_Out = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_116.Out;
if (true == logic_uScriptAct_Passthrough_uScriptAct_Passthrough_116_Out)
{
Relay_In_79();
}
}

/// <summary>
/// Passthroughs 117 and 153 carry control from the end of Relay_Toggle_106 to Relay_In_121, with no
/// data of their own.
/// </summary>
private void Relay_In_117()
{
logic_uScriptAct_Passthrough_uScriptAct_Passthrough_117.In();
bool logic_uScriptAct_Passthrough_uScriptAct_Passthrough_117_Out = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_117.Out;
if (true == logic_uScriptAct_Passthrough_uScriptAct_Passthrough_117_Out)
{
Relay_In_153();
}
}

/// <summary>
/// Stores MineCartPrefab as the selected cart through a SetString node, then signals the owner
/// through Relay_SendSignal_113.
/// </summary>
private void Relay_In_118()
{
this.logic_uScriptAct_SetString_Value_118 = MineCartPrefab;
// ToUpperCase_118, ToLowerCase_118 and TrimWhitespace_118 are fields set outside this method. If
// any of them changes the text, local_SelectedCart will no longer equal MineCartPrefab when
// Relay_In_110 compares the two.
logic_uScriptAct_SetString_uScriptAct_SetString_118.In(logic_uScriptAct_SetString_Value_118, logic_uScriptAct_SetString_ToUpperCase_118, logic_uScriptAct_SetString_ToLowerCase_118, logic_uScriptAct_SetString_TrimWhitespace_118, out logic_uScriptAct_SetString_Target_118);
this.local_SelectedCart_System_String = logic_uScriptAct_SetString_Target_118;
bool logic_uScriptAct_SetString_uScriptAct_SetString_118_Out = logic_uScriptAct_SetString_uScriptAct_SetString_118.Out;
if (true == logic_uScriptAct_SetString_uScriptAct_SetString_118_Out)
{
Relay_SendSignal_113();
}
}

/// <summary>
/// Fans out to two chains in a fixed order. Everything reachable from Relay_Begin_24 runs to
/// completion before Relay_In_35 starts, because each relay calls the next one directly.
/// </summary>
private void Relay_In_121()
{
logic_uScriptAct_Passthrough_uScriptAct_Passthrough_121.In();
bool logic_uScriptAct_Passthrough_uScriptAct_Passthrough_121_Out = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_121.Out;
if (true == logic_uScriptAct_Passthrough_uScriptAct_Passthrough_121_Out)
{
Relay_Begin_24();
Relay_In_35();
}
}

/// <summary>
/// Joins local_124 and MineCartPrefab, with Separator_123 between them, into local_126, then
/// continues at Relay_In_77.
/// </summary>
private void Relay_In_123()
{
// Each side is wrapped in a one-element object array because the node's A and B inputs are arrays.
// With A = {local_124} and B = {MineCartPrefab}, the node receives exactly two parts.
List<object> local_123_System_Object_Concatenate_A_listA = new List<object>();
local_123_System_Object_Concatenate_A_listA.Add(local_124_System_String);
this.logic_uScriptAct_Concatenate_A_123 = local_123_System_Object_Concatenate_A_listA.ToArray();
List<object> local_123_System_Object_Concatenate_B_listA = new List<object>();
local_123_System_Object_Concatenate_B_listA.Add(MineCartPrefab);
this.logic_uScriptAct_Concatenate_B_123 = local_123_System_Object_Concatenate_B_listA.ToArray();
logic_uScriptAct_Concatenate_uScriptAct_Concatenate_123.In(logic_uScriptAct_Concatenate_A_123, logic_uScriptAct_Concatenate_B_123, logic_uScriptAct_Concatenate_Separator_123, out logic_uScriptAct_Concatenate_Result_123);
this.local_126_System_String = logic_uScriptAct_Concatenate_Result_123;
bool logic_uScriptAct_Concatenate_uScriptAct_Concatenate_123_Out = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_123.Out;
if (true == logic_uScriptAct_Concatenate_uScriptAct_Concatenate_123_Out)
{
Relay_In_77();
}
}

/// <summary>
/// Coin purchases (127) and gem purchases (128) both finish a successful purchase at
/// Relay_EmptyList_223.
/// </summary>
private void Relay_Purchased_127()
{
Relay_EmptyList_223();
}

/// <summary>
/// A failed coin purchase raises its own custom event through Relay_SendCustomEvent_169, while a
/// failed gem purchase uses 170, so listeners can tell the two failures apart.
/// </summary>
private void Relay_Fail_127()
{
Relay_SendCustomEvent_169();
}

/// <summary>
/// Starts a coin purchase of MineCartPrefab at Price, with QtyBought_127. Unlike the other relays
/// it reads no Out flag and calls nothing next; the outcome is handled by Relay_Purchased_127 or
/// Relay_Fail_127.
/// </summary>
private void Relay_Initiate_127()
{
// Key and price are read from the fields on each call, so they reflect MineCartPrefab and Price as
// they stand at the moment of the call.
this.logic_PurchaseCart_ProductKey_127 = MineCartPrefab;
this.logic_PurchaseCart_TempPrice_127 = Price;
logic_PurchaseCart_PurchaseCart_127.Initiate(logic_PurchaseCart_ProductKey_127, logic_PurchaseCart_QtyBought_127, logic_PurchaseCart_TempPrice_127);
}

private void Relay_Purchased_128()
{
Relay_EmptyList_223();
}

private void Relay_Fail_128()
{
Relay_SendCustomEvent_170();
}

/// <summary>
/// Same as Relay_Initiate_127 but through the PurchaseCartGems node, using the same MineCartPrefab
/// and Price fields and QtyBought_128.
/// </summary>
private void Relay_Initiate_128()
{
this.logic_PurchaseCartGems_ProductKey_128 = MineCartPrefab;
this.logic_PurchaseCartGems_TempPrice_128 = Price;
logic_PurchaseCartGems_PurchaseCartGems_128.Initiate(logic_PurchaseCartGems_ProductKey_128, logic_PurchaseCartGems_QtyBought_128, logic_PurchaseCartGems_TempPrice_128);
}

/// <summary>
/// Raises the custom event named in local_129, using the node's sendGroup and EventSender fields,
/// then continues at Relay_In_156.
/// </summary>
private void Relay_SendCustomEvent_130()
{
this.logic_uScriptAct_SendCustomEvent_EventName_130 = local_129_System_String;
logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_130.SendCustomEvent(logic_uScriptAct_SendCustomEvent_EventName_130, logic_uScriptAct_SendCustomEvent_sendGroup_130, logic_uScriptAct_SendCustomEvent_EventSender_130);
bool logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_130_Out = logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_130.Out;
if (true == logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_130_Out)
{
Relay_In_156();
}
}

/// <summary>
/// Adds valueToAdd_131 to the persistent integer under the key held in local_132. It then reads the
/// key in local_140 into local_DistMultiAdd and goes on to Relay_In_159.
/// </summary>
private void Relay_In_131()
{
this.logic_uScriptAct_AddToPersistentDataInt_keyName_131 = local_132_System_String;
logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_131.In(logic_uScriptAct_AddToPersistentDataInt_keyName_131, logic_uScriptAct_AddToPersistentDataInt_collection_131, logic_uScriptAct_AddToPersistentDataInt_type_131, logic_uScriptAct_AddToPersistentDataInt_valueToAdd_131, logic_uScriptAct_AddToPersistentDataInt_defaultValue_131);
bool logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_131_Out = logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_131.Out;
if (true == logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_131_Out)
{
Relay_In_139();
}
}

/// <summary>
/// Gives the AddInt node local_Level as its A list and local_DistMultiAdd as its B list, and stores
/// the integer result in local_163 for Relay_In_162. If the node sums its inputs, a level of 3 and
/// a DistMultiAdd of 2 give 5.
/// </summary>
private void Relay_In_136()
{
List<int> local_136_System_Int32_AddInt_A_listA = new List<int>();
local_136_System_Int32_AddInt_A_listA.Add(local_Level_System_Int32);
this.logic_uScriptAct_AddInt_A_136 = local_136_System_Int32_AddInt_A_listA.ToArray();
// local_DistMultiAdd is set by Relay_In_139, not here. If this runs before that chain, it uses
// whatever the field last held.
List<int> local_136_System_Int32_AddInt_B_listA = new List<int>();
local_136_System_Int32_AddInt_B_listA.Add(local_DistMultiAdd_System_Int32);
this.logic_uScriptAct_AddInt_B_136 = local_136_System_Int32_AddInt_B_listA.ToArray();
logic_uScriptAct_AddInt_uScriptAct_AddInt_136.In(logic_uScriptAct_AddInt_A_136, logic_uScriptAct_AddInt_B_136, out logic_uScriptAct_AddInt_IntResult_136, out logic_uScriptAct_AddInt_FloatResult_136);
this.local_163_System_Int32 = logic_uScriptAct_AddInt_IntResult_136;
bool logic_uScriptAct_AddInt_uScriptAct_AddInt_136_Out = logic_uScriptAct_AddInt_uScriptAct_AddInt_136.Out;
if (true == logic_uScriptAct_AddInt_uScriptAct_AddInt_136_Out)
{
Relay_In_162();
}
}

/// <summary>
/// Loads the persistent integer under the key held in local_142 into local_Level, then passes
/// control to Relay_In_136, which combines it with local_DistMultiAdd.
/// </summary>
private void Relay_In_137()
{
this.logic_uScriptAct_GetPersistentDataInt_keyName_137 = local_142_System_String;
logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_137.In(logic_uScriptAct_GetPersistentDataInt_keyName_137, logic_uScriptAct_GetPersistentDataInt_collection_137, logic_uScriptAct_GetPersistentDataInt_type_137, logic_uScriptAct_GetPersistentDataInt_defaultValue_137, out logic_uScriptAct_GetPersistentDataInt_valueData_137);
this.local_Level_System_Int32 = logic_uScriptAct_GetPersistentDataInt_valueData_137;
bool logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_137_Out = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_137.Out;
if (true == logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_137_Out)
{
Relay_In_136();
}
}

/// <summary>
/// Saves local_DistMulti, which is set elsewhere, under the key held in local_134, then continues
/// at Relay_TurnOn_175.
/// </summary>
private void Relay_In_138()
{
this.logic_uScriptAct_SetPersistentDataInt_keyName_138 = local_134_System_String;
this.logic_uScriptAct_SetPersistentDataInt_valueData_138 = local_DistMulti_System_Int32;
logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_138.In(logic_uScriptAct_SetPersistentDataInt_keyName_138, logic_uScriptAct_SetPersistentDataInt_collection_138, logic_uScriptAct_SetPersistentDataInt_type_138, logic_uScriptAct_SetPersistentDataInt_valueData_138);
bool logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_138_Out = logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_138.Out;
if (true == logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_138_Out)
{
Relay_TurnOn_175();
}
}

private void Relay_In_139()
{
this.logic_uScriptAct_GetPersistentDataInt_keyName_139 = local_140_System_String;
logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_139.In(logic_uScriptAct_GetPersistentDataInt_keyName_139, logic_uScriptAct_GetPersistentDataInt_collection_139, logic_uScriptAct_GetPersistentDataInt_type_139, logic_uScriptAct_GetPersistentDataInt_defaultValue_139, out logic_uScriptAct_GetPersistentDataInt_valueData_139);
// The value written here is the one Relay_In_136 later combines with local_Level.
this.local_DistMultiAdd_System_Int32 = logic_uScriptAct_GetPersistentDataInt_valueData_139;
bool logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_139_Out = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_139.Out;
if (true == logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_139_Out)
{
Relay_In_159();
}
}

/// <summary>
/// Chooses the visible price icon from CostsHC. True turns GemsIcon on (150) and then CoinsIcon off
/// (151); false turns CoinsIcon on (147) and then GemsIcon off (148). Both paths end at
/// Relay_TurnOff_81, so the two icons are left in opposite states when every node reports Out.
/// </summary>
private void Relay_In_146()
{
logic_uScriptCon_CompareBool_Bool_146 = CostsHC;
logic_uScriptCon_CompareBool_uScriptCon_CompareBool_146.In(logic_uScriptCon_CompareBool_Bool_146);
bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_146_True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_146.True;
bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_146_False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_146.False;
if (true == logic_uScriptCon_CompareBool_uScriptCon_CompareBool_146_True)
{
Relay_TurnOn_150();
}
if (true == logic_uScriptCon_CompareBool_uScriptCon_CompareBool_146_False)
{
Relay_TurnOn_147();
}
}

/// <summary>
/// The OnOut, OffOut and ToggleOut relays of the toggle nodes in this file have empty bodies, so
/// calling them has no effect.
/// </summary>
private void Relay_OnOut_147()
{
}

private void Relay_OffOut_147()
{
}

private void Relay_ToggleOut_147()
{
}

/// <summary>
/// Turns CoinsIcon on, then continues to Relay_TurnOff_148 when Out is set. TurnOff_147 and
/// Toggle_147 chain to the same place, so GemsIcon is switched off whichever input of node 147 is
/// used.
/// </summary>
private void Relay_TurnOn_147()
{
List<UnityEngine.GameObject> local_147_UnityEngine_GameObject_Toggle_Target_list = new List<UnityEngine.GameObject>();
// For the icons only the _previous reference is tracked. Unlike the buttons, no input handlers are
// bound, so this check has no other effect.
if (CoinsIcon_previous != CoinsIcon || !m_RegisteredForEvents)
{
CoinsIcon_previous = CoinsIcon;
}
// CoinsIcon is added even when null, so the target array always has exactly one element.
local_147_UnityEngine_GameObject_Toggle_Target_list.Add(CoinsIcon);
this.logic_uScriptAct_Toggle_Target_147 = local_147_UnityEngine_GameObject_Toggle_Target_list.ToArray();
logic_uScriptAct_Toggle_uScriptAct_Toggle_147.TurnOn(logic_uScriptAct_Toggle_Target_147, logic_uScriptAct_Toggle_IgnoreChildren_147);
bool logic_uScriptAct_Toggle_uScriptAct_Toggle_147_Out = logic_uScriptAct_Toggle_uScriptAct_Toggle_147.Out;
if (true == logic_uScriptAct_Toggle_uScriptAct_Toggle_147_Out)
{
Relay_TurnOff_148();
}
}

private void Relay_TurnOff_147()
{
List<UnityEngine.GameObject> local_147_UnityEngine_GameObject_Toggle_Target_list = new List<UnityEngine.GameObject>();
if (CoinsIcon_previous != CoinsIcon || !m_RegisteredForEvents)
{
CoinsIcon_previous = CoinsIcon;
}
local_147_UnityEngine_GameObject_Toggle_Target_list.Add(CoinsIcon);
this.logic_uScriptAct_Toggle_Target_147 = local_147_UnityEngine_GameObject_Toggle_Target_list.ToArray();
logic_uScriptAct_Toggle_uScriptAct_Toggle_147.TurnOff(logic_uScriptAct_Toggle_Target_147, logic_uScriptAct_Toggle_IgnoreChildren_147);
bool logic_uScriptAct_Toggle_uScriptAct_Toggle_147_Out = logic_uScriptAct_Toggle_uScriptAct_Toggle_147.Out;
if (true == logic_uScriptAct_Toggle_uScriptAct_Toggle_147_Out)
{
Relay_TurnOff_148();
}
}

private void Relay_Toggle_147()
{
List<UnityEngine.GameObject> local_147_UnityEngine_GameObject_Toggle_Target_list = new List<UnityEngine.GameObject>();
if (CoinsIcon_previous != CoinsIcon || !m_RegisteredForEvents)
{
CoinsIcon_previous = CoinsIcon;
}
local_147_UnityEngine_GameObject_Toggle_Target_list.Add(CoinsIcon);
this.logic_uScriptAct_Toggle_Target_147 = local_147_UnityEngine_GameObject_Toggle_Target_list.ToArray();
logic_uScriptAct_Toggle_uScriptAct_Toggle_147.Toggle(logic_uScriptAct_Toggle_Target_147, logic_uScriptAct_Toggle_IgnoreChildren_147);
bool logic_uScriptAct_Toggle_uScriptAct_Toggle_147_Out = logic_uScriptAct_Toggle_uScriptAct_Toggle_147.Out;
if (true == logic_uScriptAct_Toggle_uScriptAct_Toggle_147_Out)
{
Relay_TurnOff_148();
}
}

private void Relay_OnOut_148()
{
}

private void Relay_OffOut_148()
{
}

private void Relay_ToggleOut_148()
{
}

/// <summary>
/// Node 148 targets GemsIcon, and each of its three inputs continues to Relay_TurnOff_81.
/// </summary>
private void Relay_TurnOn_148()
{
List<UnityEngine.GameObject> local_148_UnityEngine_GameObject_Toggle_Target_list = new List<UnityEngine.GameObject>();
if (GemsIcon_previous != GemsIcon || !m_RegisteredForEvents)
{
GemsIcon_previous = GemsIcon;
}
local_148_UnityEngine_GameObject_Toggle_Target_list.Add(GemsIcon);
this.logic_uScriptAct_Toggle_Target_148 = local_148_UnityEngine_GameObject_Toggle_Target_list.ToArray();
logic_uScriptAct_Toggle_uScriptAct_Toggle_148.TurnOn(logic_uScriptAct_Toggle_Target_148, logic_uScriptAct_Toggle_IgnoreChildren_148);
bool logic_uScriptAct_Toggle_uScriptAct_Toggle_148_Out = logic_uScriptAct_Toggle_uScriptAct_Toggle_148.Out;
if (true == logic_uScriptAct_Toggle_uScriptAct_Toggle_148_Out)
{
Relay_TurnOff_81();
}
}

private void Relay_TurnOff_148()
{
List<UnityEngine.GameObject> local_148_UnityEngine_GameObject_Toggle_Target_list = new List<UnityEngine.GameObject>();
if (GemsIcon_previous != GemsIcon || !m_RegisteredForEvents)
{
GemsIcon_previous = GemsIcon;
}
local_148_UnityEngine_GameObject_Toggle_Target_list.Add(GemsIcon);
this.logic_uScriptAct_Toggle_Target_148 = local_148_UnityEngine_GameObject_Toggle_Target_list.ToArray();
logic_uScriptAct_Toggle_uScriptAct_Toggle_148.TurnOff(logic_uScriptAct_Toggle_Target_148, logic_uScriptAct_Toggle_IgnoreChildren_148);
bool logic_uScriptAct_Toggle_uScriptAct_Toggle_148_Out = logic_uScriptAct_Toggle_uScriptAct_Toggle_148.Out;
if (true == logic_uScriptAct_Toggle_uScriptAct_Toggle_148_Out)
{
Relay_TurnOff_81();
}
}

private void Relay_Toggle_148()
{
List<UnityEngine.GameObject> local_148_UnityEngine_GameObject_Toggle_Target_list = new List<UnityEngine.GameObject>();
if (GemsIcon_previous != GemsIcon || !m_RegisteredForEvents)
{
GemsIcon_previous = GemsIcon;
}
local_148_UnityEngine_GameObject_Toggle_Target_list.Add(GemsIcon);
this.logic_uScriptAct_Toggle_Target_148 = local_148_UnityEngine_GameObject_Toggle_Target_list.ToArray();
logic_uScriptAct_Toggle_uScriptAct_Toggle_148.Toggle(logic_uScriptAct_Toggle_Target_148, logic_uScriptAct_Toggle_IgnoreChildren_148);
bool logic_uScriptAct_Toggle_uScriptAct_Toggle_148_Out = logic_uScriptAct_Toggle_uScriptAct_Toggle_148.Out;
if (true == logic_uScriptAct_Toggle_uScriptAct_Toggle_148_Out)
{
Relay_TurnOff_81();
}
}

private void Relay_OnOut_150()
{
}

private void Relay_OffOut_150()
{
}

private void Relay_ToggleOut_150()
{
}

/// <summary>
/// Node 150 also targets GemsIcon but is separate from 148, with its own target array and
/// IgnoreChildren_150. It is the CostsHC-true entry and chains on to Relay_TurnOff_151.
/// </summary>
private void Relay_TurnOn_150()
{
List<UnityEngine.GameObject> local_150_UnityEngine_GameObject_Toggle_Target_list = new List<UnityEngine.GameObject>();
if (GemsIcon_previous != GemsIcon || !m_RegisteredForEvents)
{
GemsIcon_previous = GemsIcon;
}
local_150_UnityEngine_GameObject_Toggle_Target_list.Add(GemsIcon);
this.logic_uScriptAct_Toggle_Target_150 = local_150_UnityEngine_GameObject_Toggle_Target_list.ToArray();
logic_uScriptAct_Toggle_uScriptAct_Toggle_150.TurnOn(logic_uScriptAct_Toggle_Target_150, logic_uScriptAct_Toggle_IgnoreChildren_150);
bool logic_uScriptAct_Toggle_uScriptAct_Toggle_150_Out = logic_uScriptAct_Toggle_uScriptAct_Toggle_150.Out;
if (true == logic_uScriptAct_Toggle_uScriptAct_Toggle_150_Out)
{
Relay_TurnOff_151();
}
}

private void Relay_TurnOff_150()
{
List<UnityEngine.GameObject> local_150_UnityEngine_GameObject_Toggle_Target_list = new List<UnityEngine.GameObject>();
if (GemsIcon_previous != GemsIcon || !m_RegisteredForEvents)
{
GemsIcon_previous = GemsIcon;
}
local_150_UnityEngine_GameObject_Toggle_Target_list.Add(GemsIcon);
this.logic_uScriptAct_Toggle_Target_150 = local_150_UnityEngine_GameObject_Toggle_Target_list.ToArray();
logic_uScriptAct_Toggle_uScriptAct_Toggle_150.TurnOff(logic_uScriptAct_Toggle_Target_150, logic_uScriptAct_Toggle_IgnoreChildren_150);
bool logic_uScriptAct_Toggle_uScriptAct_Toggle_150_Out = logic_uScriptAct_Toggle_uScriptAct_Toggle_150.Out;
if (true == logic_uScriptAct_Toggle_uScriptAct_Toggle_150_Out)
{
Relay_TurnOff_151();
}
}

private void Relay_Toggle_150()
{
List<UnityEngine.GameObject> local_150_UnityEngine_GameObject_Toggle_Target_list = new List<UnityEngine.GameObject>();
if (GemsIcon_previous != GemsIcon || !m_RegisteredForEvents)
{
GemsIcon_previous = GemsIcon;
}
local_150_UnityEngine_GameObject_Toggle_Target_list.Add(GemsIcon);
this.logic_uScriptAct_Toggle_Target_150 = local_150_UnityEngine_GameObject_Toggle_Target_list.ToArray();
logic_uScriptAct_Toggle_uScriptAct_Toggle_150.Toggle(logic_uScriptAct_Toggle_Target_150, logic_uScriptAct_Toggle_IgnoreChildren_150);
bool logic_uScriptAct_Toggle_uScriptAct_Toggle_150_Out = logic_uScriptAct_Toggle_uScriptAct_Toggle_150.Out;
if (true == logic_uScriptAct_Toggle_uScriptAct_Toggle_150_Out)
{
Relay_TurnOff_151();
}
}

private void Relay_OnOut_151()
{
}

private void Relay_OffOut_151()
{
}

private void Relay_ToggleOut_151()
{
}

/// <summary>
/// Node 151 targets CoinsIcon like node 147, with its own IgnoreChildren_151 setting, and ends at
/// Relay_TurnOff_81 like node 148.
/// </summary>
private void Relay_TurnOn_151()
{
List<UnityEngine.GameObject> local_151_UnityEngine_GameObject_Toggle_Target_list = new List<UnityEngine.GameObject>();
if (CoinsIcon_previous != CoinsIcon || !m_RegisteredForEvents)
{
CoinsIcon_previous = CoinsIcon;
}
local_151_UnityEngine_GameObject_Toggle_Target_list.Add(CoinsIcon);
this.logic_uScriptAct_Toggle_Target_151 = local_151_UnityEngine_GameObject_Toggle_Target_list.ToArray();
logic_uScriptAct_Toggle_uScriptAct_Toggle_151.TurnOn(logic_uScriptAct_Toggle_Target_151, logic_uScriptAct_Toggle_IgnoreChildren_151);
bool logic_uScriptAct_Toggle_uScriptAct_Toggle_151_Out = logic_uScriptAct_Toggle_uScriptAct_Toggle_151.Out;
if (true == logic_uScriptAct_Toggle_uScriptAct_Toggle_151_Out)
{
Relay_TurnOff_81();
}
}

private void Relay_TurnOff_151()
{
List<UnityEngine.GameObject> local_151_UnityEngine_GameObject_Toggle_Target_list = new List<UnityEngine.GameObject>();
if (CoinsIcon_previous != CoinsIcon || !m_RegisteredForEvents)
{
CoinsIcon_previous = CoinsIcon;
}
local_151_UnityEngine_GameObject_Toggle_Target_list.Add(CoinsIcon);
this.logic_uScriptAct_Toggle_Target_151 = local_151_UnityEngine_GameObject_Toggle_Target_list.ToArray();
logic_uScriptAct_Toggle_uScriptAct_Toggle_151.TurnOff(logic_uScriptAct_Toggle_Target_151, logic_uScriptAct_Toggle_IgnoreChildren_151);
bool logic_uScriptAct_Toggle_uScriptAct_Toggle_151_Out = logic_uScriptAct_Toggle_uScriptAct_Toggle_151.Out;
if (true == logic_uScriptAct_Toggle_uScriptAct_Toggle_151_Out)
{
Relay_TurnOff_81();
}
}

private void Relay_Toggle_151()
{
List<UnityEngine.GameObject> local_151_UnityEngine_GameObject_Toggle_Target_list = new List<UnityEngine.GameObject>();
if (CoinsIcon_previous != CoinsIcon || !m_RegisteredForEvents)
{
CoinsIcon_previous = CoinsIcon;
}
local_151_UnityEngine_GameObject_Toggle_Target_list.Add(CoinsIcon);
this.logic_uScriptAct_Toggle_Target_151 = local_151_UnityEngine_GameObject_Toggle_Target_list.ToArray();
logic_uScriptAct_Toggle_uScriptAct_Toggle_151.Toggle(logic_uScriptAct_Toggle_Target_151, logic_uScriptAct_Toggle_IgnoreChildren_151);
bool logic_uScriptAct_Toggle_uScriptAct_Toggle_151_Out = logic_uScriptAct_Toggle_uScriptAct_Toggle_151.Out;
if (true == logic_uScriptAct_Toggle_uScriptAct_Toggle_151_Out)
{
Relay_TurnOff_81();
}
}

/// <summary>
/// The last passthrough between Relay_Toggle_106 and Relay_In_121; it forwards control only when
/// its Out flag is set.
/// </summary>
private void Relay_In_153()
{
logic_uScriptAct_Passthrough_uScriptAct_Passthrough_153.In();
bool logic_uScriptAct_Passthrough_uScriptAct_Passthrough_153_Out = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_153.Out;
if (true == logic_uScriptAct_Passthrough_uScriptAct_Passthrough_153_Out)
{
Relay_In_121();
}
}
}
