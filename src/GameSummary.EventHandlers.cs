/*
 * Forwards events raised by uScript nodes and NGUI input components into the GameSummary graph's
 * relay methods, and runs several of those relays. Each Instance_ or uScriptAct_ handler may first
 * copy its event arguments into per-node fields, then calls the matching Relay_ method, so graph
 * logic reads event data from fields rather than from parameters. The Relay_In_ methods load node
 * inputs from locals and exposed labels, call the node's In, copy outputs back into locals, and
 * follow one outgoing link only when the node's chosen output flag is true. Two kinds of chain
 * appear here. A score-summary chain formats distance, running score, total and coins into four
 * labels in turn. Two guard chains read NGUI hover and selection objects and compare them.
 */
using UnityEngine;

public partial class GameSummary : uScriptLogic
{
   /// <summary>
   /// Copies every field of the NGUI trigger arguments into the _190 event fields before relaying,
   /// so Relay_TooltipEvent_190 can read this event's values; a later tooltip event overwrites
   /// them.
   /// </summary>
   private void Instance_TooltipEvent_190(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_190 = e.State;
      event_UnityEngine_GameObject_Code_190 = e.Code;
      event_UnityEngine_GameObject_Scroll_190 = e.Scroll;
      event_UnityEngine_GameObject_Delta_190 = e.Delta;
      event_UnityEngine_GameObject_InputString_190 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_190 = e.TargetObject;
      Relay_TooltipEvent_190();
   }
   /// <summary>
   /// Lifecycle handlers for node 281 take no data from their arguments and only forward to the
   /// relay of the same name; the 284, 546 and 548 groups below have the same shape.
   /// </summary>
   private void Instance_EnableEvent_281(object o, System.EventArgs e)
   {
      Relay_EnableEvent_281();
   }
   private void Instance_DisableEvent_281(object o, System.EventArgs e)
   {
      Relay_DisableEvent_281();
   }
   private void Instance_DestroyEvent_281(object o, System.EventArgs e)
   {
      Relay_DestroyEvent_281();
   }
   private void Instance_EnableEvent_284(object o, System.EventArgs e)
   {
      Relay_EnableEvent_284();
   }
   private void Instance_DisableEvent_284(object o, System.EventArgs e)
   {
      Relay_DisableEvent_284();
   }
   private void Instance_DestroyEvent_284(object o, System.EventArgs e)
   {
      Relay_DestroyEvent_284();
   }
   /// <summary>
   /// Stores the received signal in event_UnityEngine_GameObject_Signal_517 before relaying,
   /// because Relay_OnReceiveSignal_517 has no parameter through which to read it.
   /// </summary>
   private void Instance_OnReceiveSignal_517(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_517 = e.Signal;
      Relay_OnReceiveSignal_517();
   }
   private void Instance_EnableEvent_546(object o, System.EventArgs e)
   {
      Relay_EnableEvent_546();
   }
   private void Instance_DisableEvent_546(object o, System.EventArgs e)
   {
      Relay_DisableEvent_546();
   }
   private void Instance_DestroyEvent_546(object o, System.EventArgs e)
   {
      Relay_DestroyEvent_546();
   }
   private void Instance_EnableEvent_548(object o, System.EventArgs e)
   {
      Relay_EnableEvent_548();
   }
   private void Instance_DisableEvent_548(object o, System.EventArgs e)
   {
      Relay_DisableEvent_548();
   }
   private void Instance_DestroyEvent_548(object o, System.EventArgs e)
   {
      Relay_DestroyEvent_548();
   }
   /// <summary>
   /// Unlike the _614 key handler, this one receives plain EventArgs, so nothing is copied and
   /// Relay_KeyEvent_599 gets no key data from this handler.
   /// </summary>
   private void Instance_KeyEvent_599(object o, System.EventArgs e)
   {
      Relay_KeyEvent_599();
   }
   /// <summary>
   /// All fifteen _614 handlers write the same six event_..._614 fields. Each relay runs
   /// synchronously right after the copy, so it sees its own event's values. Anything reading those
   /// fields later sees only the most recent event of any kind on that input.
   /// </summary>
   private void Instance_SelectEvent_614(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_614 = e.State;
      event_UnityEngine_GameObject_Code_614 = e.Code;
      event_UnityEngine_GameObject_Scroll_614 = e.Scroll;
      event_UnityEngine_GameObject_Delta_614 = e.Delta;
      event_UnityEngine_GameObject_InputString_614 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_614 = e.TargetObject;
      Relay_SelectEvent_614();
   }
   private void Instance_HoverEvent_614(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_614 = e.State;
      event_UnityEngine_GameObject_Code_614 = e.Code;
      event_UnityEngine_GameObject_Scroll_614 = e.Scroll;
      event_UnityEngine_GameObject_Delta_614 = e.Delta;
      event_UnityEngine_GameObject_InputString_614 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_614 = e.TargetObject;
      Relay_HoverEvent_614();
   }
   private void Instance_InputEvent_614(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_614 = e.State;
      event_UnityEngine_GameObject_Code_614 = e.Code;
      event_UnityEngine_GameObject_Scroll_614 = e.Scroll;
      event_UnityEngine_GameObject_Delta_614 = e.Delta;
      event_UnityEngine_GameObject_InputString_614 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_614 = e.TargetObject;
      Relay_InputEvent_614();
   }
   private void Instance_ScrollEvent_614(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_614 = e.State;
      event_UnityEngine_GameObject_Code_614 = e.Code;
      event_UnityEngine_GameObject_Scroll_614 = e.Scroll;
      event_UnityEngine_GameObject_Delta_614 = e.Delta;
      event_UnityEngine_GameObject_InputString_614 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_614 = e.TargetObject;
      Relay_ScrollEvent_614();
   }
   private void Instance_KeyEvent_614(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_614 = e.State;
      event_UnityEngine_GameObject_Code_614 = e.Code;
      event_UnityEngine_GameObject_Scroll_614 = e.Scroll;
      event_UnityEngine_GameObject_Delta_614 = e.Delta;
      event_UnityEngine_GameObject_InputString_614 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_614 = e.TargetObject;
      Relay_KeyEvent_614();
   }
   private void Instance_PressEvent_614(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_614 = e.State;
      event_UnityEngine_GameObject_Code_614 = e.Code;
      event_UnityEngine_GameObject_Scroll_614 = e.Scroll;
      event_UnityEngine_GameObject_Delta_614 = e.Delta;
      event_UnityEngine_GameObject_InputString_614 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_614 = e.TargetObject;
      Relay_PressEvent_614();
   }
   private void Instance_DragEvent_614(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_614 = e.State;
      event_UnityEngine_GameObject_Code_614 = e.Code;
      event_UnityEngine_GameObject_Scroll_614 = e.Scroll;
      event_UnityEngine_GameObject_Delta_614 = e.Delta;
      event_UnityEngine_GameObject_InputString_614 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_614 = e.TargetObject;
      Relay_DragEvent_614();
   }
   private void Instance_DragStartEvent_614(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_614 = e.State;
      event_UnityEngine_GameObject_Code_614 = e.Code;
      event_UnityEngine_GameObject_Scroll_614 = e.Scroll;
      event_UnityEngine_GameObject_Delta_614 = e.Delta;
      event_UnityEngine_GameObject_InputString_614 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_614 = e.TargetObject;
      Relay_DragStartEvent_614();
   }
   private void Instance_DragEndEvent_614(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_614 = e.State;
      event_UnityEngine_GameObject_Code_614 = e.Code;
      event_UnityEngine_GameObject_Scroll_614 = e.Scroll;
      event_UnityEngine_GameObject_Delta_614 = e.Delta;
      event_UnityEngine_GameObject_InputString_614 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_614 = e.TargetObject;
      Relay_DragEndEvent_614();
   }
   private void Instance_DragOverEvent_614(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_614 = e.State;
      event_UnityEngine_GameObject_Code_614 = e.Code;
      event_UnityEngine_GameObject_Scroll_614 = e.Scroll;
      event_UnityEngine_GameObject_Delta_614 = e.Delta;
      event_UnityEngine_GameObject_InputString_614 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_614 = e.TargetObject;
      Relay_DragOverEvent_614();
   }
   private void Instance_DragOutEvent_614(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_614 = e.State;
      event_UnityEngine_GameObject_Code_614 = e.Code;
      event_UnityEngine_GameObject_Scroll_614 = e.Scroll;
      event_UnityEngine_GameObject_Delta_614 = e.Delta;
      event_UnityEngine_GameObject_InputString_614 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_614 = e.TargetObject;
      Relay_DragOutEvent_614();
   }
   private void Instance_DropEvent_614(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_614 = e.State;
      event_UnityEngine_GameObject_Code_614 = e.Code;
      event_UnityEngine_GameObject_Scroll_614 = e.Scroll;
      event_UnityEngine_GameObject_Delta_614 = e.Delta;
      event_UnityEngine_GameObject_InputString_614 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_614 = e.TargetObject;
      Relay_DropEvent_614();
   }
   /// <summary>
   /// Same copy-then-relay order as the other _614 handlers; the copy has to come first because
   /// Relay_ClickEvent_614 takes no arguments.
   /// </summary>
   private void Instance_ClickEvent_614(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_614 = e.State;
      event_UnityEngine_GameObject_Code_614 = e.Code;
      event_UnityEngine_GameObject_Scroll_614 = e.Scroll;
      event_UnityEngine_GameObject_Delta_614 = e.Delta;
      event_UnityEngine_GameObject_InputString_614 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_614 = e.TargetObject;
      Relay_ClickEvent_614();
   }
   private void Instance_DoubleClickEvent_614(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_614 = e.State;
      event_UnityEngine_GameObject_Code_614 = e.Code;
      event_UnityEngine_GameObject_Scroll_614 = e.Scroll;
      event_UnityEngine_GameObject_Delta_614 = e.Delta;
      event_UnityEngine_GameObject_InputString_614 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_614 = e.TargetObject;
      Relay_DoubleClickEvent_614();
   }
   private void Instance_TooltipEvent_614(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_614 = e.State;
      event_UnityEngine_GameObject_Code_614 = e.Code;
      event_UnityEngine_GameObject_Scroll_614 = e.Scroll;
      event_UnityEngine_GameObject_Delta_614 = e.Delta;
      event_UnityEngine_GameObject_InputString_614 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_614 = e.TargetObject;
      Relay_TooltipEvent_614();
   }
   /// <summary>
   /// Toggle nodes report three outcomes through separate events: on, off and toggled. Each handler
   /// forwards one outcome to its own relay, and the same trio repeats for nodes 58 through 1316.
   /// </summary>
   private void uScriptAct_Toggle_OnOut_57(object o, System.EventArgs e)
   {
      Relay_OnOut_57();
   }
   private void uScriptAct_Toggle_OffOut_57(object o, System.EventArgs e)
   {
      Relay_OffOut_57();
   }
   private void uScriptAct_Toggle_ToggleOut_57(object o, System.EventArgs e)
   {
      Relay_ToggleOut_57();
   }
   private void uScriptAct_Toggle_OnOut_58(object o, System.EventArgs e)
   {
      Relay_OnOut_58();
   }
   private void uScriptAct_Toggle_OffOut_58(object o, System.EventArgs e)
   {
      Relay_OffOut_58();
   }
   private void uScriptAct_Toggle_ToggleOut_58(object o, System.EventArgs e)
   {
      Relay_ToggleOut_58();
   }
   private void uScriptAct_Toggle_OnOut_89(object o, System.EventArgs e)
   {
      Relay_OnOut_89();
   }
   private void uScriptAct_Toggle_OffOut_89(object o, System.EventArgs e)
   {
      Relay_OffOut_89();
   }
   private void uScriptAct_Toggle_ToggleOut_89(object o, System.EventArgs e)
   {
      Relay_ToggleOut_89();
   }
   private void uScriptAct_Toggle_OnOut_93(object o, System.EventArgs e)
   {
      Relay_OnOut_93();
   }
   private void uScriptAct_Toggle_OffOut_93(object o, System.EventArgs e)
   {
      Relay_OffOut_93();
   }
   private void uScriptAct_Toggle_ToggleOut_93(object o, System.EventArgs e)
   {
      Relay_ToggleOut_93();
   }
   private void uScriptAct_Toggle_OnOut_97(object o, System.EventArgs e)
   {
      Relay_OnOut_97();
   }
   private void uScriptAct_Toggle_OffOut_97(object o, System.EventArgs e)
   {
      Relay_OffOut_97();
   }
   private void uScriptAct_Toggle_ToggleOut_97(object o, System.EventArgs e)
   {
      Relay_ToggleOut_97();
   }
   /// <summary>
   /// Forwards the Started event of the node 98 condition to Relay_Started_98 without passing any
   /// data.
   /// </summary>
   private
   void
   uScriptCon_HasSequenceManagerStarted_Started_98(object o, System.EventArgs e)
   {
      Relay_Started_98();
   }
   private void uScriptAct_Toggle_OnOut_198(object o, System.EventArgs e)
   {
      Relay_OnOut_198();
   }
   private void uScriptAct_Toggle_OffOut_198(object o, System.EventArgs e)
   {
      Relay_OffOut_198();
   }
   private void uScriptAct_Toggle_ToggleOut_198(object o, System.EventArgs e)
   {
      Relay_ToggleOut_198();
   }
   private void uScriptAct_Toggle_OnOut_253(object o, System.EventArgs e)
   {
      Relay_OnOut_253();
   }
   private void uScriptAct_Toggle_OffOut_253(object o, System.EventArgs e)
   {
      Relay_OffOut_253();
   }
   private void uScriptAct_Toggle_ToggleOut_253(object o, System.EventArgs e)
   {
      Relay_ToggleOut_253();
   }
   private void uScriptAct_Toggle_OnOut_534(object o, System.EventArgs e)
   {
      Relay_OnOut_534();
   }
   private void uScriptAct_Toggle_OffOut_534(object o, System.EventArgs e)
   {
      Relay_OffOut_534();
   }
   private void uScriptAct_Toggle_ToggleOut_534(object o, System.EventArgs e)
   {
      Relay_ToggleOut_534();
   }
   private void uScriptAct_Toggle_OnOut_538(object o, System.EventArgs e)
   {
      Relay_OnOut_538();
   }
   private void uScriptAct_Toggle_OffOut_538(object o, System.EventArgs e)
   {
      Relay_OffOut_538();
   }
   private void uScriptAct_Toggle_ToggleOut_538(object o, System.EventArgs e)
   {
      Relay_ToggleOut_538();
   }
   private void uScriptAct_Toggle_OnOut_550(object o, System.EventArgs e)
   {
      Relay_OnOut_550();
   }
   private void uScriptAct_Toggle_OffOut_550(object o, System.EventArgs e)
   {
      Relay_OffOut_550();
   }
   private void uScriptAct_Toggle_ToggleOut_550(object o, System.EventArgs e)
   {
      Relay_ToggleOut_550();
   }
   private void uScriptAct_Toggle_OnOut_553(object o, System.EventArgs e)
   {
      Relay_OnOut_553();
   }
   private void uScriptAct_Toggle_OffOut_553(object o, System.EventArgs e)
   {
      Relay_OffOut_553();
   }
   private void uScriptAct_Toggle_ToggleOut_553(object o, System.EventArgs e)
   {
      Relay_ToggleOut_553();
   }
   /// <summary>
   /// Node 561 reports either Initialized or NoChange, and the two handlers route to different
   /// relays so the graph can branch on which outcome occurred.
   /// </summary>
   private void
   uScriptAct_SetLaneObjectPoolOverride_Initialized_561(object o,
      System.EventArgs e)
   {
      Relay_Initialized_561();
   }
   private void
   uScriptAct_SetLaneObjectPoolOverride_NoChange_561(object o,
      System.EventArgs e)
   {
      Relay_NoChange_561();
   }
   private
   void
   uScriptAct_ResourcesUnloadUnused_Completed_563(object o,
      System.EventArgs e)
   {
      Relay_Completed_563();
   }
   /// <summary>
   /// Forwards the Started event of node 564. Relay_In_35 also reaches node 564, through
   /// Relay_In_564, when hover and selection match.
   /// </summary>
   private
   void
   uScriptCon_HasSpawnManagerStarted_Started_564(object o, System.EventArgs e)
   {
      Relay_Started_564();
   }
   private void uScriptAct_Toggle_OnOut_582(object o, System.EventArgs e)
   {
      Relay_OnOut_582();
   }
   private void uScriptAct_Toggle_OffOut_582(object o, System.EventArgs e)
   {
      Relay_OffOut_582();
   }
   private void uScriptAct_Toggle_ToggleOut_582(object o, System.EventArgs e)
   {
      Relay_ToggleOut_582();
   }
   private void uScriptAct_Toggle_OnOut_586(object o, System.EventArgs e)
   {
      Relay_OnOut_586();
   }
   private void uScriptAct_Toggle_OffOut_586(object o, System.EventArgs e)
   {
      Relay_OffOut_586();
   }
   private void uScriptAct_Toggle_ToggleOut_586(object o, System.EventArgs e)
   {
      Relay_ToggleOut_586();
   }
   /// <summary>
   /// Login node 627 raises success and failure as separate events, and each is routed to its own
   /// relay.
   /// </summary>
   private void uScriptAct_GP_Login_LoginSucceed_627(object o, System.EventArgs e)
   {
      Relay_LoginSucceed_627();
   }
   private void uScriptAct_GP_Login_LoginFailed_627(object o, System.EventArgs e)
   {
      Relay_LoginFailed_627();
   }
   private void uScriptAct_Toggle_OnOut_638(object o, System.EventArgs e)
   {
      Relay_OnOut_638();
   }
   private void uScriptAct_Toggle_OffOut_638(object o, System.EventArgs e)
   {
      Relay_OffOut_638();
   }
   private void uScriptAct_Toggle_ToggleOut_638(object o, System.EventArgs e)
   {
      Relay_ToggleOut_638();
   }
   private void uScriptAct_Toggle_OnOut_1316(object o, System.EventArgs e)
   {
      Relay_OnOut_1316();
   }
   private void uScriptAct_Toggle_OffOut_1316(object o, System.EventArgs e)
   {
      Relay_OffOut_1316();
   }
   private void uScriptAct_Toggle_ToggleOut_1316(object o, System.EventArgs e)
   {
      Relay_ToggleOut_1316();
   }
   /// <summary>
   /// Guard that starts the first hover/selection check. It feeds local_1_System_Boolean into a
   /// CompareBool node and continues to Relay_In_30 only when the node's False output is set;
   /// otherwise nothing further runs.
   /// </summary>
   private void Relay_In_0()
   {
      // The input field is refreshed from the local on every call, so the comparison uses the
      // current value rather than one captured earlier.
      logic_uScriptCon_CompareBool_Bool_0 = local_1_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_0.
         In(logic_uScriptCon_CompareBool_Bool_0);
      bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_0.False;
      if(test == true)
      {
         Relay_In_30();
      }
   }
   /// <summary>
   /// Last conversion in the score-summary chain, reached from Relay_In_27 after the total label is
   /// set. It formats local_CoinInt_System_Int32 using the node's standard format, custom format
   /// and culture fields, and hands the text to Relay_In_28.
   /// </summary>
   private void Relay_In_4()
   {
      logic_uScriptAct_IntToString_Target_4 = local_CoinInt_System_Int32;
      logic_uScriptAct_IntToString_uScriptAct_IntToString_4.
         In(logic_uScriptAct_IntToString_Target_4,
            logic_uScriptAct_IntToString_StandardFormat_4,
            logic_uScriptAct_IntToString_CustomFormat_4,
            logic_uScriptAct_IntToString_CustomCulture_4,
            out logic_uScriptAct_IntToString_Result_4);
      // The out value is copied into local_Coins_System_String before the Out check, so the local
      // is updated even if the chain stops here.
      local_Coins_System_String = ((string)(logic_uScriptAct_IntToString_Result_4));
      // Out gates the next link: if the conversion node does not set it, Relay_In_28 does not run
      // and the coins label keeps its old text.
      bool test = logic_uScriptAct_IntToString_uScriptAct_IntToString_4.Out;
      if(test == true)
      {
         Relay_In_28();
      }
   }
   /// <summary>
   /// Entry of the score-summary chain. The links fix the order: distance (6 then 21), running
   /// score (8 then 26), total (13 then 27), coins (4 then 28), then Relay_In_43. Each step runs
   /// only if the previous node's Out was set, so a stop at any step leaves every later label
   /// unchanged.
   /// </summary>
   private void Relay_In_6()
   {
      logic_uScriptAct_IntToString_Target_6 = local_DistanceInt_System_Int32;
      logic_uScriptAct_IntToString_uScriptAct_IntToString_6.
         In(logic_uScriptAct_IntToString_Target_6,
            logic_uScriptAct_IntToString_StandardFormat_6,
            logic_uScriptAct_IntToString_CustomFormat_6,
            logic_uScriptAct_IntToString_CustomCulture_6,
            out logic_uScriptAct_IntToString_Result_6);
      local_DistanceScore_System_String = ((string)(logic_uScriptAct_IntToString_Result_6));
      bool test = logic_uScriptAct_IntToString_uScriptAct_IntToString_6.Out;
      if(test == true)
      {
         Relay_In_21();
      }
   }
   /// <summary>
   /// Second conversion, reached from Relay_In_21 once the distance label has been set; it writes
   /// local_RunningScore_System_String for Relay_In_26.
   /// </summary>
   private void Relay_In_8()
   {
      logic_uScriptAct_IntToString_Target_8 = local_RunningScoreInt_System_Int32;
      logic_uScriptAct_IntToString_uScriptAct_IntToString_8.
         In(logic_uScriptAct_IntToString_Target_8,
            logic_uScriptAct_IntToString_StandardFormat_8,
            logic_uScriptAct_IntToString_CustomFormat_8,
            logic_uScriptAct_IntToString_CustomCulture_8,
            out logic_uScriptAct_IntToString_Result_8);
      local_RunningScore_System_String = ((string)(logic_uScriptAct_IntToString_Result_8));
      bool test = logic_uScriptAct_IntToString_uScriptAct_IntToString_8.Out;
      if(test == true)
      {
         Relay_In_26();
      }
   }
   /// <summary>
   /// Third conversion, reached from Relay_In_26; it formats the total score for Relay_In_27, which
   /// in turn starts the coins step.
   /// </summary>
   private void Relay_In_13()
   {
      logic_uScriptAct_IntToString_Target_13 = local_TotalScoreInt_System_Int32;
      logic_uScriptAct_IntToString_uScriptAct_IntToString_13.
         In(logic_uScriptAct_IntToString_Target_13,
            logic_uScriptAct_IntToString_StandardFormat_13,
            logic_uScriptAct_IntToString_CustomFormat_13,
            logic_uScriptAct_IntToString_CustomCulture_13,
            out logic_uScriptAct_IntToString_Result_13);
      local_TotalScore_System_String = ((string)(logic_uScriptAct_IntToString_Result_13));
      bool test = logic_uScriptAct_IntToString_uScriptAct_IntToString_13.Out;
      if(test == true)
      {
         Relay_In_27();
      }
   }
   /// <summary>
   /// Second guard with the same shape as Relay_In_0. It reads local_15_System_Boolean instead, and
   /// leads through Relay_In_36 and Relay_In_35 to Relay_In_564 rather than Relay_In_165.
   /// </summary>
   private void Relay_In_14()
   {
      logic_uScriptCon_CompareBool_Bool_14 = local_15_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_14.
         In(logic_uScriptCon_CompareBool_Bool_14);
      bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_14.False;
      if(test == true)
      {
         Relay_In_36();
      }
   }
   /// <summary>
   /// Writes the formatted distance into the DistanceDisplay label and, when the label node reports
   /// Out, moves on to the running-score conversion.
   /// </summary>
   private void Relay_In_21()
   {
      // Keeps DistanceDisplay_previous equal to DistanceDisplay whenever they differ or
      // m_RegisteredForEvents is false. The label is passed on below whichever way this branch
      // goes.
      if((DistanceDisplay_previous != DistanceDisplay) ||
         m_RegisteredForEvents == false)
      {
         DistanceDisplay_previous = DistanceDisplay;
      }
      // Both inputs are reloaded on every call, so a replaced label object or a new score string
      // takes effect on the next run.
      logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_21 = DistanceDisplay;
      logic_uScriptAct_NGUI_Set_LabelValue_targetValue_21 = local_DistanceScore_System_String;
      logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_21.
         In(logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_21,
            logic_uScriptAct_NGUI_Set_LabelValue_targetValue_21,
            logic_uScriptAct_NGUI_Set_LabelValue_debugValues_21,
            logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_21);
      bool test =
         logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_21.
            Out;
      if(test == true)
      {
         Relay_In_8();
      }
   }
   /// <summary>
   /// Sets RunningScoreDisplay from the running-score text, then continues to the total conversion
   /// in Relay_In_13.
   /// </summary>
   private void Relay_In_26()
   {
      if((RunningScoreDisplay_previous != RunningScoreDisplay) ||
         m_RegisteredForEvents == false)
      {
         RunningScoreDisplay_previous = RunningScoreDisplay;
      }
      logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_26 = RunningScoreDisplay;
      logic_uScriptAct_NGUI_Set_LabelValue_targetValue_26 = local_RunningScore_System_String;
      logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_26.
         In(logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_26,
            logic_uScriptAct_NGUI_Set_LabelValue_targetValue_26,
            logic_uScriptAct_NGUI_Set_LabelValue_debugValues_26,
            logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_26);
      bool test =
         logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_26.
            Out;
      if(test == true)
      {
         Relay_In_13();
      }
   }
   /// <summary>
   /// Sets TotalDisplay from the total text. Its Out leads on to Relay_In_4, which comes after this
   /// step in the chain despite its lower number.
   /// </summary>
   private void Relay_In_27()
   {
      if((TotalDisplay_previous != TotalDisplay) ||
         m_RegisteredForEvents == false)
      {
         TotalDisplay_previous = TotalDisplay;
      }
      logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_27 = TotalDisplay;
      logic_uScriptAct_NGUI_Set_LabelValue_targetValue_27 = local_TotalScore_System_String;
      logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_27.
         In(logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_27,
            logic_uScriptAct_NGUI_Set_LabelValue_targetValue_27,
            logic_uScriptAct_NGUI_Set_LabelValue_debugValues_27,
            logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_27);
      bool test =
         logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_27.
            Out;
      if(test == true)
      {
         Relay_In_4();
      }
   }
   /// <summary>
   /// Final label step: puts the coin text into CoinsDisplay and, on Out, passes control to
   /// Relay_In_43.
   /// </summary>
   private void Relay_In_28()
   {
      if((CoinsDisplay_previous != CoinsDisplay) ||
         m_RegisteredForEvents == false)
      {
         CoinsDisplay_previous = CoinsDisplay;
      }
      logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_28 = CoinsDisplay;
      logic_uScriptAct_NGUI_Set_LabelValue_targetValue_28 = local_Coins_System_String;
      logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_28.
         In(logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_28,
            logic_uScriptAct_NGUI_Set_LabelValue_targetValue_28,
            logic_uScriptAct_NGUI_Set_LabelValue_debugValues_28,
            logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_28);
      bool test =
         logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_28.
            Out;
      if(test == true)
      {
         Relay_In_43();
      }
   }
   /// <summary>
   /// Compares the hover and selected objects that Relay_In_30 captured, using the node's tag, name
   /// and null-report flag fields. It runs Relay_In_165 only when the node reports Same.
   /// </summary>
   private void Relay_In_29()
   {
      // Both _previous refreshes here normally find the values already equal, because Relay_In_30
      // synced them just before calling this method. They assign again only when the locals
      // changed in between or m_RegisteredForEvents is false.
      if((local_HoverObject_UnityEngine_GameObject_previous !=
          local_HoverObject_UnityEngine_GameObject) ||
         m_RegisteredForEvents == false)
      {
         local_HoverObject_UnityEngine_GameObject_previous =
            local_HoverObject_UnityEngine_GameObject;
      }
      logic_uScriptCon_CompareGameObjects_A_29 = local_HoverObject_UnityEngine_GameObject;
      if((local_SelectedObject_UnityEngine_GameObject_previous !=
          local_SelectedObject_UnityEngine_GameObject) ||
         m_RegisteredForEvents == false)
      {
         local_SelectedObject_UnityEngine_GameObject_previous =
            local_SelectedObject_UnityEngine_GameObject;
      }
      logic_uScriptCon_CompareGameObjects_B_29 = local_SelectedObject_UnityEngine_GameObject;
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_29.
         In(logic_uScriptCon_CompareGameObjects_A_29,
            logic_uScriptCon_CompareGameObjects_B_29,
            logic_uScriptCon_CompareGameObjects_CompareByTag_29,
            logic_uScriptCon_CompareGameObjects_CompareByName_29,
            logic_uScriptCon_CompareGameObjects_ReportNull_29);
      // Only the Same output is followed; a different pair of objects ends the chain here with no
      // action.
      bool test =
         logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_29.
            Same;
      if(test == true)
      {
         Relay_In_165();
      }
   }
   /// <summary>
   /// Reads NGUI's current hover and selection objects through the Get_InputObjects node into the
   /// shared locals, then hands over to Relay_In_29 for the comparison.
   /// </summary>
   private void Relay_In_30()
   {
      logic_uScriptAct_NGUI_Get_InputObjects_uScriptAct_NGUI_Get_InputObjects_30.
         In(out logic_uScriptAct_NGUI_Get_InputObjects_hover_30,
            out logic_uScriptAct_NGUI_Get_InputObjects_selection_30);
      // local_HoverObject_UnityEngine_GameObject and local_SelectedObject_UnityEngine_GameObject
      // are also written by Relay_In_36, so whichever reader ran last decides what the comparison
      // nodes see.
      local_HoverObject_UnityEngine_GameObject = logic_uScriptAct_NGUI_Get_InputObjects_hover_30;
      if((local_HoverObject_UnityEngine_GameObject_previous !=
          local_HoverObject_UnityEngine_GameObject) ||
         m_RegisteredForEvents == false)
      {
         local_HoverObject_UnityEngine_GameObject_previous =
            local_HoverObject_UnityEngine_GameObject;
      }
      local_SelectedObject_UnityEngine_GameObject = logic_uScriptAct_NGUI_Get_InputObjects_selection_30;
      if((local_SelectedObject_UnityEngine_GameObject_previous !=
          local_SelectedObject_UnityEngine_GameObject) ||
         m_RegisteredForEvents == false)
      {
         local_SelectedObject_UnityEngine_GameObject_previous =
            local_SelectedObject_UnityEngine_GameObject;
      }
      // Out is read only after both locals are written, so the objects are stored even when the
      // chain does not continue.
      bool test =
         logic_uScriptAct_NGUI_Get_InputObjects_uScriptAct_NGUI_Get_InputObjects_30.
            Out;
      if(test == true)
      {
         Relay_In_29();
      }
   }
   /// <summary>
   /// Same comparison as Relay_In_29, but on node 35 with its own flag fields; it is reached from
   /// Relay_In_36, and a Same result runs Relay_In_564.
   /// </summary>
   private void Relay_In_35()
   {
      if((local_HoverObject_UnityEngine_GameObject_previous !=
          local_HoverObject_UnityEngine_GameObject) ||
         m_RegisteredForEvents == false)
      {
         local_HoverObject_UnityEngine_GameObject_previous =
            local_HoverObject_UnityEngine_GameObject;
      }
      logic_uScriptCon_CompareGameObjects_A_35 = local_HoverObject_UnityEngine_GameObject;
      if((local_SelectedObject_UnityEngine_GameObject_previous !=
          local_SelectedObject_UnityEngine_GameObject) ||
         m_RegisteredForEvents == false)
      {
         local_SelectedObject_UnityEngine_GameObject_previous =
            local_SelectedObject_UnityEngine_GameObject;
      }
      logic_uScriptCon_CompareGameObjects_B_35 = local_SelectedObject_UnityEngine_GameObject;
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_35.
         In(logic_uScriptCon_CompareGameObjects_A_35,
            logic_uScriptCon_CompareGameObjects_B_35,
            logic_uScriptCon_CompareGameObjects_CompareByTag_35,
            logic_uScriptCon_CompareGameObjects_CompareByName_35,
            logic_uScriptCon_CompareGameObjects_ReportNull_35);
      bool test =
         logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_35.
            Same;
      if(test == true)
      {
         Relay_In_564();
      }
   }
   /// <summary>
   /// Second reader of NGUI hover and selection, reached from Relay_In_14. It overwrites the same
   /// locals as Relay_In_30 and continues to Relay_In_35 when the node reports Out.
   /// </summary>
   private void Relay_In_36()
   {
      logic_uScriptAct_NGUI_Get_InputObjects_uScriptAct_NGUI_Get_InputObjects_36.
         In(out logic_uScriptAct_NGUI_Get_InputObjects_hover_36,
            out logic_uScriptAct_NGUI_Get_InputObjects_selection_36);
      local_HoverObject_UnityEngine_GameObject = logic_uScriptAct_NGUI_Get_InputObjects_hover_36;
      if((local_HoverObject_UnityEngine_GameObject_previous !=
          local_HoverObject_UnityEngine_GameObject) ||
         m_RegisteredForEvents == false)
      {
         local_HoverObject_UnityEngine_GameObject_previous =
            local_HoverObject_UnityEngine_GameObject;
      }
      local_SelectedObject_UnityEngine_GameObject = logic_uScriptAct_NGUI_Get_InputObjects_selection_36;
      if((local_SelectedObject_UnityEngine_GameObject_previous !=
          local_SelectedObject_UnityEngine_GameObject) ||
         m_RegisteredForEvents == false)
      {
         local_SelectedObject_UnityEngine_GameObject_previous =
            local_SelectedObject_UnityEngine_GameObject;
      }
      bool test =
         logic_uScriptAct_NGUI_Get_InputObjects_uScriptAct_NGUI_Get_InputObjects_36.
            Out;
      if(test == true)
      {
         Relay_In_35();
      }
   }
}
