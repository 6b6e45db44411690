/*
 * Runs a randomized selection as a chain of synchronous relay calls inside the MysteryBox partial
 * class. Input, signal, switch and toggle event handlers store their event arguments in shared
 * fields, then forward to Relay methods. Each Relay method loads stored locals into a uScript
 * action or condition node, runs it, and reads the node's output flags to pick the next Relay. A
 * draw rolls a random category, compares it against successive thresholds, rolls a subcategory,
 * and then rolls a final amount into fields such as local_SC, local_HandBrake, local_HeadStart,
 * local_ScoreBooster or local_HC, logging along the way. Several of these locals are written by
 * more than one branch, so each one is read right after it is set.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using UnityEngine;
using Object = UnityEngine.Object;

public partial class MysteryBox : uScriptLogic
{

/// <summary>
/// The nine NGUI input handlers for node 282 (drag, drag start, drag end, drag over, drag out,
/// drop, click, double click and tooltip) all write the same six event_..._282 fields. Those fields
/// therefore always describe the most recent event of any kind. The copy happens before the relay
/// call, so the fields already hold this event's values when the relay runs.
/// </summary>
private void Instance_DragEvent_282(object o, uScript_NGUI_Input.TriggerEventArgs e)
{
   event_UnityEngine_GameObject_State_282 = e.State;
   event_UnityEngine_GameObject_Code_282 = e.Code;
   event_UnityEngine_GameObject_Scroll_282 = e.Scroll;
   event_UnityEngine_GameObject_Delta_282 = e.Delta;
   event_UnityEngine_GameObject_InputString_282 = e.InputString;
   event_UnityEngine_GameObject_TargetObject_282 = e.TargetObject;
   
   Relay_DragEvent_282();
}

/// <summary>
/// Same copy-then-relay pattern as the drag handler; only the relay target differs, so a drag start
/// overwrites whatever the previous drag event stored.
/// </summary>
private void Instance_DragStartEvent_282(object o, uScript_NGUI_Input.TriggerEventArgs e)
{
   event_UnityEngine_GameObject_State_282 = e.State;
   event_UnityEngine_GameObject_Code_282 = e.Code;
   event_UnityEngine_GameObject_Scroll_282 = e.Scroll;
   event_UnityEngine_GameObject_Delta_282 = e.Delta;
   event_UnityEngine_GameObject_InputString_282 = e.InputString;
   event_UnityEngine_GameObject_TargetObject_282 = e.TargetObject;
   
   Relay_DragStartEvent_282();
}

private void Instance_DragEndEvent_282(object o, uScript_NGUI_Input.TriggerEventArgs e)
{
   event_UnityEngine_GameObject_State_282 = e.State;
   event_UnityEngine_GameObject_Code_282 = e.Code;
   event_UnityEngine_GameObject_Scroll_282 = e.Scroll;
   event_UnityEngine_GameObject_Delta_282 = e.Delta;
   event_UnityEngine_GameObject_InputString_282 = e.InputString;
   event_UnityEngine_GameObject_TargetObject_282 = e.TargetObject;
   
   Relay_DragEndEvent_282();
}

private void Instance_DragOverEvent_282(object o, uScript_NGUI_Input.TriggerEventArgs e)
{
   event_UnityEngine_GameObject_State_282 = e.State;
   event_UnityEngine_GameObject_Code_282 = e.Code;
   event_UnityEngine_GameObject_Scroll_282 = e.Scroll;
   event_UnityEngine_GameObject_Delta_282 = e.Delta;
   event_UnityEngine_GameObject_InputString_282 = e.InputString;
   event_UnityEngine_GameObject_TargetObject_282 = e.TargetObject;
   
   Relay_DragOverEvent_282();
}

private void Instance_DragOutEvent_282(object o, uScript_NGUI_Input.TriggerEventArgs e)
{
   event_UnityEngine_GameObject_State_282 = e.State;
   event_UnityEngine_GameObject_Code_282 = e.Code;
   event_UnityEngine_GameObject_Scroll_282 = e.Scroll;
   event_UnityEngine_GameObject_Delta_282 = e.Delta;
   event_UnityEngine_GameObject_InputString_282 = e.InputString;
   event_UnityEngine_GameObject_TargetObject_282 = e.TargetObject;
   
   Relay_DragOutEvent_282();
}

/// <summary>
/// A drop overwrites the shared 282 fields in the same way before relaying.
/// </summary>
private void Instance_DropEvent_282(object o, uScript_NGUI_Input.TriggerEventArgs e)
{
   event_UnityEngine_GameObject_State_282 = e.State;
   event_UnityEngine_GameObject_Code_282 = e.Code;
   event_UnityEngine_GameObject_Scroll_282 = e.Scroll;
   event_UnityEngine_GameObject_Delta_282 = e.Delta;
   event_UnityEngine_GameObject_InputString_282 = e.InputString;
   event_UnityEngine_GameObject_TargetObject_282 = e.TargetObject;
   
   Relay_DropEvent_282();
}

/// <summary>
/// Click and double click share the 282 fields with every drag event, so code reading them after a
/// click sees the click's state, code, scroll, delta, input string and target.
/// </summary>
private void Instance_ClickEvent_282(object o, uScript_NGUI_Input.TriggerEventArgs e)
{
   event_UnityEngine_GameObject_State_282 = e.State;
   event_UnityEngine_GameObject_Code_282 = e.Code;
   event_UnityEngine_GameObject_Scroll_282 = e.Scroll;
   event_UnityEngine_GameObject_Delta_282 = e.Delta;
   event_UnityEngine_GameObject_InputString_282 = e.InputString;
   event_UnityEngine_GameObject_TargetObject_282 = e.TargetObject;
   
   Relay_ClickEvent_282();
}

private void Instance_DoubleClickEvent_282(object o, uScript_NGUI_Input.TriggerEventArgs e)
{
   event_UnityEngine_GameObject_State_282 = e.State;
   event_UnityEngine_GameObject_Code_282 = e.Code;
   event_UnityEngine_GameObject_Scroll_282 = e.Scroll;
   event_UnityEngine_GameObject_Delta_282 = e.Delta;
   event_UnityEngine_GameObject_InputString_282 = e.InputString;
   event_UnityEngine_GameObject_TargetObject_282 = e.TargetObject;
   
   Relay_DoubleClickEvent_282();
}

private void Instance_TooltipEvent_282(object o, uScript_NGUI_Input.TriggerEventArgs e)
{
   event_UnityEngine_GameObject_State_282 = e.State;
   event_UnityEngine_GameObject_Code_282 = e.Code;
   event_UnityEngine_GameObject_Scroll_282 = e.Scroll;
   event_UnityEngine_GameObject_Delta_282 = e.Delta;
   event_UnityEngine_GameObject_InputString_282 = e.InputString;
   event_UnityEngine_GameObject_TargetObject_282 = e.TargetObject;
   
   Relay_TooltipEvent_282();
}

/// <summary>
/// The signal is stored before relaying, so the relay runs with it already available in
/// event_UnityEngine_GameObject_Signal_494.
/// </summary>
private void Instance_OnReceiveSignal_494(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
{
   event_UnityEngine_GameObject_Signal_494 = e.Signal;
   
   Relay_OnReceiveSignal_494();
}

/// <summary>
/// Each output event of manual switch 34 maps one-to-one to its Relay_OutputN_34 method; the sender
/// and event arguments are ignored.
/// </summary>
private void uScriptCon_ManualSwitch_Output1_34(object o, System.EventArgs e)
{
   Relay_Output1_34();
}

private void uScriptCon_ManualSwitch_Output2_34(object o, System.EventArgs e)
{
   Relay_Output2_34();
}

private void uScriptCon_ManualSwitch_Output3_34(object o, System.EventArgs e)
{
   Relay_Output3_34();
}

private void uScriptCon_ManualSwitch_Output4_34(object o, System.EventArgs e)
{
   Relay_Output4_34();
}

private void uScriptCon_ManualSwitch_Output5_34(object o, System.EventArgs e)
{
   Relay_Output5_34();
}

private void uScriptCon_ManualSwitch_Output6_34(object o, System.EventArgs e)
{
   Relay_Output6_34();
}

/// <summary>
/// Each output event of manual switch 44 maps one-to-one to its Relay_OutputN_44 method, again
/// ignoring the arguments.
/// </summary>
private void uScriptCon_ManualSwitch_Output1_44(object o, System.EventArgs e)
{
   Relay_Output1_44();
}

private void uScriptCon_ManualSwitch_Output2_44(object o, System.EventArgs e)
{
   Relay_Output2_44();
}

private void uScriptCon_ManualSwitch_Output3_44(object o, System.EventArgs e)
{
   Relay_Output3_44();
}

private void uScriptCon_ManualSwitch_Output4_44(object o, System.EventArgs e)
{
   Relay_Output4_44();
}

private void uScriptCon_ManualSwitch_Output5_44(object o, System.EventArgs e)
{
   Relay_Output5_44();
}

private void uScriptCon_ManualSwitch_Output6_44(object o, System.EventArgs e)
{
   Relay_Output6_44();
}

/// <summary>
/// The On, Off and Toggle outputs of toggle nodes 328, 329 and 341 each forward straight to the
/// matching relay without reading the arguments.
/// </summary>
private void uScriptAct_Toggle_OnOut_328(object o, System.EventArgs e)
{
   Relay_OnOut_328();
}

private void uScriptAct_Toggle_OffOut_328(object o, System.EventArgs e)
{
   Relay_OffOut_328();
}

private void uScriptAct_Toggle_ToggleOut_328(object o, System.EventArgs e)
{
   Relay_ToggleOut_328();
}

private void uScriptAct_Toggle_OnOut_329(object o, System.EventArgs e)
{
   Relay_OnOut_329();
}

private void uScriptAct_Toggle_OffOut_329(object o, System.EventArgs e)
{
   Relay_OffOut_329();
}

private void uScriptAct_Toggle_ToggleOut_329(object o, System.EventArgs e)
{
   Relay_ToggleOut_329();
}

private void uScriptAct_Toggle_OnOut_341(object o, System.EventArgs e)
{
   Relay_OnOut_341();
}

private void uScriptAct_Toggle_OffOut_341(object o, System.EventArgs e)
{
   Relay_OffOut_341();
}

private void uScriptAct_Toggle_ToggleOut_341(object o, System.EventArgs e)
{
   Relay_ToggleOut_341();
}

/// <summary>
/// Starts a draw by rolling the category. local_2 is the minimum and local_1 is the maximum.
/// Control moves on to Relay_In_17 only when the node reports Out; Relay_In_17 logs the category
/// and then starts the threshold tests.
/// </summary>
private void Relay_In_0()
{
   logic_uScriptAct_SetRandomInt_Min_0 = local_2_System_Int32;
   logic_uScriptAct_SetRandomInt_Max_0 = local_1_System_Int32;
   // The node writes its result into the out field, which the next line copies into the shared
   // category local.
   logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_0.In(logic_uScriptAct_SetRandomInt_Min_0, logic_uScriptAct_SetRandomInt_Max_0, out logic_uScriptAct_SetRandomInt_TargetInt_0);
   // local_Category_System_Int32 is the value that Relay_In_17, Relay_In_4, Relay_In_8 and
   // Relay_In_12 all read.
   local_Category_System_Int32 = logic_uScriptAct_SetRandomInt_TargetInt_0;
   //registered events
   bool test_0 = logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_0.Out;
   if (true == test_0)
   {
      Relay_In_17();
   }
}

/// <summary>
/// First threshold test, comparing the category with local_Cat1. A category above it goes on to the
/// next tier in Relay_In_8; one at or below it goes to Relay_In_404. The two flags are tested with
/// separate if statements rather than if/else, so each branch runs whenever its own flag is set.
/// </summary>
private void Relay_In_4()
{
   logic_uScriptCon_CompareInt_A_4 = local_Category_System_Int32;
   logic_uScriptCon_CompareInt_B_4 = local_Cat1_System_Int32;
   logic_uScriptCon_CompareInt_uScriptCon_CompareInt_4.In(logic_uScriptCon_CompareInt_A_4, logic_uScriptCon_CompareInt_B_4);
   //registered events
   bool test_0 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_4.GreaterThan;
   bool test_1 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_4.LessThanOrEqualTo;
   if (true == test_0)
   {
      Relay_In_8();
   }
   if (true == test_1)
   {
      Relay_In_404();
   }
}

/// <summary>
/// Second tier, reached only when the category exceeded Cat1. For example, with Category 5, Cat1 3
/// and Cat2 6, Relay_In_4 sees 5 &gt; 3 and calls this method, and here 5 &lt;= 6 selects
/// Relay_In_407.
/// </summary>
private void Relay_In_8()
{
   logic_uScriptCon_CompareInt_A_8 = local_Category_System_Int32;
   logic_uScriptCon_CompareInt_B_8 = local_Cat2_System_Int32;
   logic_uScriptCon_CompareInt_uScriptCon_CompareInt_8.In(logic_uScriptCon_CompareInt_A_8, logic_uScriptCon_CompareInt_B_8);
   //registered events
   bool test_0 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_8.GreaterThan;
   bool test_1 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_8.LessThanOrEqualTo;
   if (true == test_0)
   {
      Relay_In_12();
   }
   if (true == test_1)
   {
      Relay_In_407();
   }
}

/// <summary>
/// Third tier, against local_Cat3: a greater category leads to Relay_In_416, otherwise
/// Relay_In_413. If the thresholds rise from Cat1 to Cat3, the category falls into one of four
/// bands, and each band has its own relay (404, 407, 413 or 416).
/// </summary>
private void Relay_In_12()
{
   logic_uScriptCon_CompareInt_A_12 = local_Category_System_Int32;
   logic_uScriptCon_CompareInt_B_12 = local_Cat3_System_Int32;
   logic_uScriptCon_CompareInt_uScriptCon_CompareInt_12.In(logic_uScriptCon_CompareInt_A_12, logic_uScriptCon_CompareInt_B_12);
   //registered events
   bool test_0 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_12.GreaterThan;
   bool test_1 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_12.LessThanOrEqualTo;
   if (true == test_0)
   {
      Relay_In_416();
   }
   if (true == test_1)
   {
      Relay_In_413();
   }
}

/// <summary>
/// Log relays pass the prefix, target and postfix fields as they are currently stored and move on
/// only when the log node reports Out. Here the next step is the subcategory roll for switch 44 in
/// Relay_In_43.
/// </summary>
private void Relay_In_13()
{
   logic_uScriptAct_Log_uScriptAct_Log_13.In(logic_uScriptAct_Log_Prefix_13, logic_uScriptAct_Log_Target_13, logic_uScriptAct_Log_Postfix_13);
   //registered events
   bool test_0 = logic_uScriptAct_Log_uScriptAct_Log_13.Out;
   if (true == test_0)
   {
      Relay_In_43();
   }
}

/// <summary>
/// Logs, then continues to Relay_In_352.
/// </summary>
private void Relay_In_14()
{
   logic_uScriptAct_Log_uScriptAct_Log_14.In(logic_uScriptAct_Log_Prefix_14, logic_uScriptAct_Log_Target_14, logic_uScriptAct_Log_Postfix_14);
   //registered events
   bool test_0 = logic_uScriptAct_Log_uScriptAct_Log_14.Out;
   if (true == test_0)
   {
      Relay_In_352();
   }
}

/// <summary>
/// Logs, then rolls a subcategory in Relay_In_18, which branches on that value.
/// </summary>
private void Relay_In_15()
{
   logic_uScriptAct_Log_uScriptAct_Log_15.In(logic_uScriptAct_Log_Prefix_15, logic_uScriptAct_Log_Target_15, logic_uScriptAct_Log_Postfix_15);
   //registered events
   bool test_0 = logic_uScriptAct_Log_uScriptAct_Log_15.Out;
   if (true == test_0)
   {
      Relay_In_18();
   }
}

/// <summary>
/// Logs, then rolls local_SC in Relay_In_79; the passthrough in Relay_In_81 is one way to get here.
/// </summary>
private void Relay_In_16()
{
   logic_uScriptAct_Log_uScriptAct_Log_16.In(logic_uScriptAct_Log_Prefix_16, logic_uScriptAct_Log_Target_16, logic_uScriptAct_Log_Postfix_16);
   //registered events
   bool test_0 = logic_uScriptAct_Log_uScriptAct_Log_16.Out;
   if (true == test_0)
   {
      Relay_In_79();
   }
}

/// <summary>
/// A new list is built on every call and converted to an array, so the logged target holds the
/// category as boxed at this moment. Later writes to local_Category do not alter what this call
/// logs.
/// </summary>
private void Relay_In_17()
{
   System.Collections.Generic.List<object> list_logic_uScriptAct_Log_Target_17 = new System.Collections.Generic.List<object>();
   list_logic_uScriptAct_Log_Target_17.Add(local_Category_System_Int32);
   logic_uScriptAct_Log_Target_17 = list_logic_uScriptAct_Log_Target_17.ToArray();
   logic_uScriptAct_Log_uScriptAct_Log_17.In(logic_uScriptAct_Log_Prefix_17, logic_uScriptAct_Log_Target_17, logic_uScriptAct_Log_Postfix_17);
   //registered events
   bool test_0 = logic_uScriptAct_Log_uScriptAct_Log_17.Out;
   // Threshold testing starts only after the category has been logged.
   if (true == test_0)
   {
      Relay_In_4();
   }
}

/// <summary>
/// Rolls a subcategory between local_20 and local_21 into the shared local_SubCat field, then
/// branches on it in Relay_In_22.
/// </summary>
private void Relay_In_18()
{
   logic_uScriptAct_SetRandomInt_Min_18 = local_20_System_Int32;
   logic_uScriptAct_SetRandomInt_Max_18 = local_21_System_Int32;
   logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_18.In(logic_uScriptAct_SetRandomInt_Min_18, logic_uScriptAct_SetRandomInt_Max_18, out logic_uScriptAct_SetRandomInt_TargetInt_18);
   local_SubCat_System_Int32 = logic_uScriptAct_SetRandomInt_TargetInt_18;
   //registered events
   bool test_0 = logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_18.Out;
   if (true == test_0)
   {
      Relay_In_22();
   }
}

/// <summary>
/// Splits on SubCat against local_24. A value above it goes through log 26 to the HandBrake roll; a
/// value at or below it goes through log 25 to the SC roll. As in the category tests, both flags
/// are checked independently.
/// </summary>
private void Relay_In_22()
{
   logic_uScriptCon_CompareInt_A_22 = local_SubCat_System_Int32;
   logic_uScriptCon_CompareInt_B_22 = local_24_System_Int32;
   logic_uScriptCon_CompareInt_uScriptCon_CompareInt_22.In(logic_uScriptCon_CompareInt_A_22, logic_uScriptCon_CompareInt_B_22);
   //registered events
   bool test_0 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_22.GreaterThan;
   bool test_1 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_22.LessThanOrEqualTo;
   if (true == test_0)
   {
      Relay_In_26();
   }
   if (true == test_1)
   {
      Relay_In_25();
   }
}

/// <summary>
/// Low SubCat branch: logs, then rolls local_SC in Relay_In_46.
/// </summary>
private void Relay_In_25()
{
   logic_uScriptAct_Log_uScriptAct_Log_25.In(logic_uScriptAct_Log_Prefix_25, logic_uScriptAct_Log_Target_25, logic_uScriptAct_Log_Postfix_25);
   //registered events
   bool test_0 = logic_uScriptAct_Log_uScriptAct_Log_25.Out;
   if (true == test_0)
   {
      Relay_In_46();
   }
}

/// <summary>
/// High SubCat branch: logs, then rolls local_HandBrake in Relay_In_50.
/// </summary>
private void Relay_In_26()
{
   logic_uScriptAct_Log_uScriptAct_Log_26.In(logic_uScriptAct_Log_Prefix_26, logic_uScriptAct_Log_Target_26, logic_uScriptAct_Log_Postfix_26);
   //registered events
   bool test_0 = logic_uScriptAct_Log_uScriptAct_Log_26.Out;
   if (true == test_0)
   {
      Relay_In_50();
   }
}

/// <summary>
/// Reached from output 1 of switch 34; logs, then rolls local_SC in Relay_In_64.
/// </summary>
private void Relay_In_27()
{
   logic_uScriptAct_Log_uScriptAct_Log_27.In(logic_uScriptAct_Log_Prefix_27, logic_uScriptAct_Log_Target_27, logic_uScriptAct_Log_Postfix_27);
   //registered events
   bool test_0 = logic_uScriptAct_Log_uScriptAct_Log_27.Out;
   if (true == test_0)
   {
      Relay_In_64();
   }
}

/// <summary>
/// Rolls SubCat between local_30 and local_33 and hands it straight to manual switch 34, which
/// takes it as the output to fire.
/// </summary>
private void Relay_In_29()
{
   logic_uScriptAct_SetRandomInt_Min_29 = local_30_System_Int32;
   logic_uScriptAct_SetRandomInt_Max_29 = local_33_System_Int32;
   logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_29.In(logic_uScriptAct_SetRandomInt_Min_29, logic_uScriptAct_SetRandomInt_Max_29, out logic_uScriptAct_SetRandomInt_TargetInt_29);
   local_SubCat_System_Int32 = logic_uScriptAct_SetRandomInt_TargetInt_29;
   //registered events
   bool test_0 = logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_29.Out;
   if (true == test_0)
   {
      Relay_In_34();
   }
}

/// <summary>
/// Logs, then rolls local_HandBrake from its own range in Relay_In_60.
/// </summary>
private void Relay_In_31()
{
   logic_uScriptAct_Log_uScriptAct_Log_31.In(logic_uScriptAct_Log_Prefix_31, logic_uScriptAct_Log_Target_31, logic_uScriptAct_Log_Postfix_31);
   //registered events
   bool test_0 = logic_uScriptAct_Log_uScriptAct_Log_31.Out;
   if (true == test_0)
   {
      Relay_In_60();
   }
}

/// <summary>
/// Output 1 of switch 34 leads to log 27 and then the SC roll in Relay_In_64.
/// </summary>
private void Relay_Output1_34()
{
   Relay_In_27();
}

/// <summary>
/// Output 2 of switch 34 leads to log 35 and then the HeadStart roll in Relay_In_56.
/// </summary>
private void Relay_Output2_34()
{
   Relay_In_35();
}

/// <summary>
/// Outputs 3 to 6 of switch 34 have empty bodies, so a SubCat value that selects any of them ends
/// the chain at the switch.
/// </summary>
private void Relay_Output3_34()
{
}

private void Relay_Output4_34()
{
}

private void Relay_Output5_34()
{
}

private void Relay_Output6_34()
{
}

/// <summary>
/// Sets the switch's current output from SubCat and runs it. No Out flag is read here. The chain
/// goes on only if the switch raises an output event; the uScriptCon_ManualSwitch_OutputN_34
/// handlers forward those events to the Relay_OutputN_34 methods.
/// </summary>
private void Relay_In_34()
{
   logic_uScriptCon_ManualSwitch_CurrentOutput_34 = local_SubCat_System_Int32;
   logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_34.In(logic_uScriptCon_ManualSwitch_CurrentOutput_34);
}

/// <summary>
/// Logs, then rolls local_HeadStart in Relay_In_56.
/// </summary>
private void Relay_In_35()
{
   logic_uScriptAct_Log_uScriptAct_Log_35.In(logic_uScriptAct_Log_Prefix_35, logic_uScriptAct_Log_Target_35, logic_uScriptAct_Log_Postfix_35);
   //registered events
   bool test_0 = logic_uScriptAct_Log_uScriptAct_Log_35.Out;
   if (true == test_0)
   {
      Relay_In_56();
   }
}

/// <summary>
/// Reached from output 1 of switch 44; logs, then rolls local_SC in Relay_In_71.
/// </summary>
private void Relay_In_39()
{
   logic_uScriptAct_Log_uScriptAct_Log_39.In(logic_uScriptAct_Log_Prefix_39, logic_uScriptAct_Log_Target_39, logic_uScriptAct_Log_Postfix_39);
   //registered events
   bool test_0 = logic_uScriptAct_Log_uScriptAct_Log_39.Out;
   if (true == test_0)
   {
      Relay_In_71();
   }
}

/// <summary>
/// Reached from output 3 of switch 44; logs, then rolls local_HC in Relay_In_75.
/// </summary>
private void Relay_In_41()
{
   logic_uScriptAct_Log_uScriptAct_Log_41.In(logic_uScriptAct_Log_Prefix_41, logic_uScriptAct_Log_Target_41, logic_uScriptAct_Log_Postfix_41);
   //registered events
   bool test_0 = logic_uScriptAct_Log_uScriptAct_Log_41.Out;
   if (true == test_0)
   {
      Relay_In_75();
   }
}

/// <summary>
/// Reached from output 2 of switch 44; logs, then rolls local_ScoreBooster in Relay_In_73.
/// </summary>
private void Relay_In_42()
{
   logic_uScriptAct_Log_uScriptAct_Log_42.In(logic_uScriptAct_Log_Prefix_42, logic_uScriptAct_Log_Target_42, logic_uScriptAct_Log_Postfix_42);
   //registered events
   bool test_0 = logic_uScriptAct_Log_uScriptAct_Log_42.Out;
   if (true == test_0)
   {
      Relay_In_73();
   }
}

/// <summary>
/// Rolls SubCat between local_38 and local_37 for switch 44. Relay_In_18 and Relay_In_29 write the
/// same field, but each switch reads it immediately after the roll that feeds it, so one roll never
/// reaches another branch's switch.
/// </summary>
private void Relay_In_43()
{
   logic_uScriptAct_SetRandomInt_Min_43 = local_38_System_Int32;
   logic_uScriptAct_SetRandomInt_Max_43 = local_37_System_Int32;
   logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_43.In(logic_uScriptAct_SetRandomInt_Min_43, logic_uScriptAct_SetRandomInt_Max_43, out logic_uScriptAct_SetRandomInt_TargetInt_43);
   local_SubCat_System_Int32 = logic_uScriptAct_SetRandomInt_TargetInt_43;
   //registered events
   bool test_0 = logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_43.Out;
   if (true == test_0)
   {
      Relay_In_44();
   }
}

/// <summary>
/// Switch 44 routes output 1 to the SC roll through log 39.
/// </summary>
private void Relay_Output1_44()
{
   Relay_In_39();
}

/// <summary>
/// Output 2 goes to the ScoreBooster roll through log 42.
/// </summary>
private void Relay_Output2_44()
{
   Relay_In_42();
}

/// <summary>
/// Output 3 goes to the HC roll through log 41.
/// </summary>
private void Relay_Output3_44()
{
   Relay_In_41();
}

/// <summary>
/// Outputs 4 to 6 of switch 44 have empty bodies, so the chain stops there.
/// </summary>
private void Relay_Output4_44()
{
}

private void Relay_Output5_44()
{
}

private void Relay_Output6_44()
{
}

/// <summary>
/// As with switch 34, progress depends on the switch raising an output event. If the switch fires
/// the output numbered by CurrentOutput, a SubCat of 2 reaches Relay_In_73 through Relay_Output2_44
/// and Relay_In_42.
/// </summary>
private void Relay_In_44()
{
   logic_uScriptCon_ManualSwitch_CurrentOutput_44 = local_SubCat_System_Int32;
   logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_44.In(logic_uScriptCon_ManualSwitch_CurrentOutput_44);
}

/// <summary>
/// Rolls SC between local_47 and local_48 on the low SubCat branch of Relay_In_22, then continues
/// to Relay_In_391.
/// </summary>
private void Relay_In_46()
{
   logic_uScriptAct_SetRandomInt_Min_46 = local_47_System_Int32;
   logic_uScriptAct_SetRandomInt_Max_46 = local_48_System_Int32;
   logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_46.In(logic_uScriptAct_SetRandomInt_Min_46, logic_uScriptAct_SetRandomInt_Max_46, out logic_uScriptAct_SetRandomInt_TargetInt_46);
   local_SC_System_Int32 = logic_uScriptAct_SetRandomInt_TargetInt_46;
   //registered events
   bool test_0 = logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_46.Out;
   if (true == test_0)
   {
      Relay_In_391();
   }
}

/// <summary>
/// Rolls HandBrake between local_52 and local_49 on the high SubCat branch, then continues to
/// Relay_In_426. Relay_In_60 writes the same field from a different range.
/// </summary>
private void Relay_In_50()
{
   logic_uScriptAct_SetRandomInt_Min_50 = local_52_System_Int32;
   logic_uScriptAct_SetRandomInt_Max_50 = local_49_System_Int32;
   logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_50.In(logic_uScriptAct_SetRandomInt_Min_50, logic_uScriptAct_SetRandomInt_Max_50, out logic_uScriptAct_SetRandomInt_TargetInt_50);
   local_HandBrake_System_Int32 = logic_uScriptAct_SetRandomInt_TargetInt_50;
   //registered events
   bool test_0 = logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_50.Out;
   if (true == test_0)
   {
      Relay_In_426();
   }
}

/// <summary>
/// Rolls HeadStart between local_59 and local_55, then continues to Relay_In_434.
/// </summary>
private void Relay_In_56()
{
   logic_uScriptAct_SetRandomInt_Min_56 = local_59_System_Int32;
   logic_uScriptAct_SetRandomInt_Max_56 = local_55_System_Int32;
   logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_56.In(logic_uScriptAct_SetRandomInt_Min_56, logic_uScriptAct_SetRandomInt_Max_56, out logic_uScriptAct_SetRandomInt_TargetInt_56);
   local_HeadStart_System_Int32 = logic_uScriptAct_SetRandomInt_TargetInt_56;
   //registered events
   bool test_0 = logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_56.Out;
   if (true == test_0)
   {
      Relay_In_434();
   }
}

/// <summary>
/// Rolls HandBrake between local_53 and local_57 after log 31, then continues to Relay_In_453.
/// </summary>
private void Relay_In_60()
{
   logic_uScriptAct_SetRandomInt_Min_60 = local_53_System_Int32;
   logic_uScriptAct_SetRandomInt_Max_60 = local_57_System_Int32;
   logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_60.In(logic_uScriptAct_SetRandomInt_Min_60, logic_uScriptAct_SetRandomInt_Max_60, out logic_uScriptAct_SetRandomInt_TargetInt_60);
   local_HandBrake_System_Int32 = logic_uScriptAct_SetRandomInt_TargetInt_60;
   //registered events
   bool test_0 = logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_60.Out;
   if (true == test_0)
   {
      Relay_In_453();
   }
}

/// <summary>
/// Rolls SC between local_63 and local_62 for output 1 of switch 34, then continues to
/// Relay_In_397.
/// </summary>
private void Relay_In_64()
{
   logic_uScriptAct_SetRandomInt_Min_64 = local_63_System_Int32;
   logic_uScriptAct_SetRandomInt_Max_64 = local_62_System_Int32;
   logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_64.In(logic_uScriptAct_SetRandomInt_Min_64, logic_uScriptAct_SetRandomInt_Max_64, out logic_uScriptAct_SetRandomInt_TargetInt_64);
   local_SC_System_Int32 = logic_uScriptAct_SetRandomInt_TargetInt_64;
   //registered events
   bool test_0 = logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_64.Out;
   if (true == test_0)
   {
      Relay_In_397();
   }
}

/// <summary>
/// Rolls SC between local_69 and local_74 for output 1 of switch 44. local_SC is written by
/// Relay_In_46, 64, 71 and 79, each from its own range, and logs 82, 83 and 86 show whichever of
/// those ran last.
/// </summary>
private void Relay_In_71()
{
   logic_uScriptAct_SetRandomInt_Min_71 = local_69_System_Int32;
   logic_uScriptAct_SetRandomInt_Max_71 = local_74_System_Int32;
   logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_71.In(logic_uScriptAct_SetRandomInt_Min_71, logic_uScriptAct_SetRandomInt_Max_71, out logic_uScriptAct_SetRandomInt_TargetInt_71);
   local_SC_System_Int32 = logic_uScriptAct_SetRandomInt_TargetInt_71;
   //registered events
   bool test_0 = logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_71.Out;
   if (true == test_0)
   {
      Relay_In_401();
   }
}

/// <summary>
/// Rolls ScoreBooster between local_68 and local_67, then continues to Relay_In_470.
/// </summary>
private void Relay_In_73()
{
   logic_uScriptAct_SetRandomInt_Min_73 = local_68_System_Int32;
   logic_uScriptAct_SetRandomInt_Max_73 = local_67_System_Int32;
   logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_73.In(logic_uScriptAct_SetRandomInt_Min_73, logic_uScriptAct_SetRandomInt_Max_73, out logic_uScriptAct_SetRandomInt_TargetInt_73);
   local_ScoreBooster_System_Int32 = logic_uScriptAct_SetRandomInt_TargetInt_73;
   //registered events
   bool test_0 = logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_73.Out;
   if (true == test_0)
   {
      Relay_In_470();
   }
}

/// <summary>
/// Rolls HC between local_70 and local_76, then continues to Relay_In_459.
/// </summary>
private void Relay_In_75()
{
   logic_uScriptAct_SetRandomInt_Min_75 = local_70_System_Int32;
   logic_uScriptAct_SetRandomInt_Max_75 = local_76_System_Int32;
   logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_75.In(logic_uScriptAct_SetRandomInt_Min_75, logic_uScriptAct_SetRandomInt_Max_75, out logic_uScriptAct_SetRandomInt_TargetInt_75);
   local_HC_System_Int32 = logic_uScriptAct_SetRandomInt_TargetInt_75;
   //registered events
   bool test_0 = logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_75.Out;
   if (true == test_0)
   {
      Relay_In_459();
   }
}

/// <summary>
/// Rolls SC between local_80 and local_78, then continues to Relay_In_482.
/// </summary>
private void Relay_In_79()
{
   logic_uScriptAct_SetRandomInt_Min_79 = local_80_System_Int32;
   logic_uScriptAct_SetRandomInt_Max_79 = local_78_System_Int32;
   logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_79.In(logic_uScriptAct_SetRandomInt_Min_79, logic_uScriptAct_SetRandomInt_Max_79, out logic_uScriptAct_SetRandomInt_TargetInt_79);
   local_SC_System_Int32 = logic_uScriptAct_SetRandomInt_TargetInt_79;
   //registered events
   bool test_0 = logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_79.Out;
   if (true == test_0)
   {
      Relay_In_482();
   }
}

/// <summary>
/// The passthrough node only gates on its Out flag; when it is set, the chain logs in Relay_In_16
/// and then rolls SC.
/// </summary>
private void Relay_In_81()
{
   logic_uScriptAct_Passthrough_uScriptAct_Passthrough_81.In();
   //registered events
   bool test_0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_81.Out;
   if (true == test_0)
   {
      Relay_In_16();
   }
}

/// <summary>
/// Wraps the current SC in a one-element array so the log records the value as it was at this call,
/// then continues to Relay_In_127.
/// </summary>
private void Relay_In_82()
{
   System.Collections.Generic.List<object> list_logic_uScriptAct_Log_Target_82 = new System.Collections.Generic.List<object>();
   list_logic_uScriptAct_Log_Target_82.Add(local_SC_System_Int32);
   logic_uScriptAct_Log_Target_82 = list_logic_uScriptAct_Log_Target_82.ToArray();
   logic_uScriptAct_Log_uScriptAct_Log_82.In(logic_uScriptAct_Log_Prefix_82, logic_uScriptAct_Log_Target_82, logic_uScriptAct_Log_Postfix_82);
   //registered events
   bool test_0 = logic_uScriptAct_Log_uScriptAct_Log_82.Out;
   if (true == test_0)
   {
      Relay_In_127();
   }
}

/// <summary>
/// Same snapshot logging of SC, continuing to Relay_In_122.
/// </summary>
private void Relay_In_83()
{
   System.Collections.Generic.List<object> list_logic_uScriptAct_Log_Target_83 = new System.Collections.Generic.List<object>();
   list_logic_uScriptAct_Log_Target_83.Add(local_SC_System_Int32);
   logic_uScriptAct_Log_Target_83 = list_logic_uScriptAct_Log_Target_83.ToArray();
   logic_uScriptAct_Log_uScriptAct_Log_83.In(logic_uScriptAct_Log_Prefix_83, logic_uScriptAct_Log_Target_83, logic_uScriptAct_Log_Postfix_83);
   //registered events
   bool test_0 = logic_uScriptAct_Log_uScriptAct_Log_83.Out;
   if (true == test_0)
   {
      Relay_In_122();
   }
}

/// <summary>
/// Logs the current ScoreBooster as a one-element array, then continues to Relay_In_251.
/// </summary>
private void Relay_In_84()
{
   System.Collections.Generic.List<object> list_logic_uScriptAct_Log_Target_84 = new System.Collections.Generic.List<object>();
   list_logic_uScriptAct_Log_Target_84.Add(local_ScoreBooster_System_Int32);
   logic_uScriptAct_Log_Target_84 = list_logic_uScriptAct_Log_Target_84.ToArray();
   logic_uScriptAct_Log_uScriptAct_Log_84.In(logic_uScriptAct_Log_Prefix_84, logic_uScriptAct_Log_Target_84, logic_uScriptAct_Log_Postfix_84);
   //registered events
   bool test_0 = logic_uScriptAct_Log_uScriptAct_Log_84.Out;
   if (true == test_0)
   {
      Relay_In_251();
   }
}

/// <summary>
/// Logs the current HC, then continues to Relay_In_116.
/// </summary>
private void Relay_In_85()
{
   System.Collections.Generic.List<object> list_logic_uScriptAct_Log_Target_85 = new System.Collections.Generic.List<object>();
   list_logic_uScriptAct_Log_Target_85.Add(local_HC_System_Int32);
   logic_uScriptAct_Log_Target_85 = list_logic_uScriptAct_Log_Target_85.ToArray();
   logic_uScriptAct_Log_uScriptAct_Log_85.In(logic_uScriptAct_Log_Prefix_85, logic_uScriptAct_Log_Target_85, logic_uScriptAct_Log_Postfix_85);
   //registered events
   bool test_0 = logic_uScriptAct_Log_uScriptAct_Log_85.Out;
   if (true == test_0)
   {
      Relay_In_116();
   }
}

/// <summary>
/// Logs the current SC, then continues to Relay_In_113.
/// </summary>
private void Relay_In_86()
{
   System.Collections.Generic.List<object> list_logic_uScriptAct_Log_Target_86 = new System.Collections.Generic.List<object>();
   list_logic_uScriptAct_Log_Target_86.Add(local_SC_System_Int32);
   logic_uScriptAct_Log_Target_86 = list_logic_uScriptAct_Log_Target_86.ToArray();
   logic_uScriptAct_Log_uScriptAct_Log_86.In(logic_uScriptAct_Log_Prefix_86, logic_uScriptAct_Log_Target_86, logic_uScriptAct_Log_Postfix_86);
   //registered events
   bool test_0 = logic_uScriptAct_Log_uScriptAct_Log_86.Out;
   if (true == test_0)
   {
      Relay_In_113();
   }
}

/// <summary>
/// Logs the current HandBrake, whichever of Relay_In_50 or Relay_In_60 set it last, then continues
/// to Relay_In_107.
/// </summary>
private void Relay_In_87()
{
   System.Collections.Generic.List<object> list_logic_uScriptAct_Log_Target_87 = new System.Collections.Generic.List<object>();
   list_logic_uScriptAct_Log_Target_87.Add(local_HandBrake_System_Int32);
   logic_uScriptAct_Log_Target_87 = list_logic_uScriptAct_Log_Target_87.ToArray();
   logic_uScriptAct_Log_uScriptAct_Log_87.In(logic_uScriptAct_Log_Prefix_87, logic_uScriptAct_Log_Target_87, logic_uScriptAct_Log_Postfix_87);
   //registered events
   bool test_0 = logic_uScriptAct_Log_uScriptAct_Log_87.Out;
   if (true == test_0)
   {
      Relay_In_107();
   }
}

/// <summary>
/// Logs the current HeadStart, then continues to Relay_In_247.
/// </summary>
private void Relay_In_88()
{
   System.Collections.Generic.List<object> list_logic_uScriptAct_Log_Target_88 = new System.Collections.Generic.List<object>();
   list_logic_uScriptAct_Log_Target_88.Add(local_HeadStart_System_Int32);
   logic_uScriptAct_Log_Target_88 = list_logic_uScriptAct_Log_Target_88.ToArray();
   logic_uScriptAct_Log_uScriptAct_Log_88.In(logic_uScriptAct_Log_Prefix_88, logic_uScriptAct_Log_Target_88, logic_uScriptAct_Log_Postfix_88);
   //registered events
   bool test_0 = logic_uScriptAct_Log_uScriptAct_Log_88.Out;
   if (true == test_0)
   {
      Relay_In_247();
   }
}

/// <summary>
/// Logs HandBrake again, with its own prefix and postfix fields, then continues to Relay_In_345.
/// </summary>
private void Relay_In_89()
{
   System.Collections.Generic.List<object> list_logic_uScriptAct_Log_Target_89 = new System.Collections.Generic.List<object>();
   list_logic_uScriptAct_Log_Target_89.Add(local_HandBrake_System_Int32);
   logic_uScriptAct_Log_Target_89 = list_logic_uScriptAct_Log_Target_89.ToArray();
   logic_uScriptAct_Log_uScriptAct_Log_89.In(logic_uScriptAct_Log_Prefix_89, logic_uScriptAct_Log_Target_89, logic_uScriptAct_Log_Postfix_89);
   //registered events
   bool test_0 = logic_uScriptAct_Log_uScriptAct_Log_89.Out;
   if (true == test_0)
   {
      Relay_In_345();
   }
}

}
