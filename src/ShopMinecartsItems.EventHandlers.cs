/*
 * Routes callbacks from NGUI input nodes, lifecycle nodes and action nodes into relay methods that
 * step a visual logic graph for one shop item. Each handler copies its event arguments into
 * per-node fields and calls a matching Relay. Each Relay loads its node's inputs from shared
 * local_ fields, runs the node, then calls the next Relay when the node's output flag is set. A
 * press released on node 51 or 70 reads the NGUI hover and selection objects and, if they match,
 * goes on to a purchase or to node 233. A received signal drives the localized name, description
 * and price labels, and a scale interpolation.
 */
using UnityEngine;

public partial class ShopMinecartsItems : uScriptLogic
{
   #region Event Handlers
   /// <summary>
   /// Every handler for node 51 writes all six event fields, so whichever input event fired last
   /// overwrites the values left by earlier ones. The relays below read only State from these
   /// fields.
   /// </summary>
   private void Instance_HoverEvent_51(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      // State is the value the relay copies into local_49_System_Boolean. For a press, it is the
      // value Relay_In_50 later tests for false.
      event_UnityEngine_GameObject_State_51 = e.State;
      event_UnityEngine_GameObject_Code_51 = e.Code;
      event_UnityEngine_GameObject_Scroll_51 = e.Scroll;
      event_UnityEngine_GameObject_Delta_51 = e.Delta;
      event_UnityEngine_GameObject_InputString_51 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_51 = e.TargetObject;
      // The relay runs only after all six fields are stored, so the chain it starts sees this
      // event's values and not those of the previous event.
      Relay_HoverEvent_51();
   }

   private void Instance_InputEvent_51(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_51 = e.State;
      event_UnityEngine_GameObject_Code_51 = e.Code;
      event_UnityEngine_GameObject_Scroll_51 = e.Scroll;
      event_UnityEngine_GameObject_Delta_51 = e.Delta;
      event_UnityEngine_GameObject_InputString_51 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_51 = e.TargetObject;
      Relay_InputEvent_51();
   }

   private void Instance_ScrollEvent_51(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_51 = e.State;
      event_UnityEngine_GameObject_Code_51 = e.Code;
      event_UnityEngine_GameObject_Scroll_51 = e.Scroll;
      event_UnityEngine_GameObject_Delta_51 = e.Delta;
      event_UnityEngine_GameObject_InputString_51 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_51 = e.TargetObject;
      Relay_ScrollEvent_51();
   }

   private void Instance_KeyEvent_51(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_51 = e.State;
      event_UnityEngine_GameObject_Code_51 = e.Code;
      event_UnityEngine_GameObject_Scroll_51 = e.Scroll;
      event_UnityEngine_GameObject_Delta_51 = e.Delta;
      event_UnityEngine_GameObject_InputString_51 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_51 = e.TargetObject;
      Relay_KeyEvent_51();
   }

   /// <summary>
   /// Press is the only event of node 51 whose relay goes on through the graph. The other events
   /// only update local_49_System_Boolean.
   /// </summary>
   private void Instance_PressEvent_51(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_51 = e.State;
      event_UnityEngine_GameObject_Code_51 = e.Code;
      event_UnityEngine_GameObject_Scroll_51 = e.Scroll;
      event_UnityEngine_GameObject_Delta_51 = e.Delta;
      event_UnityEngine_GameObject_InputString_51 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_51 = e.TargetObject;
      Relay_PressEvent_51();
   }

   private void Instance_DragEvent_51(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_51 = e.State;
      event_UnityEngine_GameObject_Code_51 = e.Code;
      event_UnityEngine_GameObject_Scroll_51 = e.Scroll;
      event_UnityEngine_GameObject_Delta_51 = e.Delta;
      event_UnityEngine_GameObject_InputString_51 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_51 = e.TargetObject;
      Relay_DragEvent_51();
   }

   private void Instance_DragStartEvent_51(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_51 = e.State;
      event_UnityEngine_GameObject_Code_51 = e.Code;
      event_UnityEngine_GameObject_Scroll_51 = e.Scroll;
      event_UnityEngine_GameObject_Delta_51 = e.Delta;
      event_UnityEngine_GameObject_InputString_51 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_51 = e.TargetObject;
      Relay_DragStartEvent_51();
   }

   private void Instance_DragEndEvent_51(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_51 = e.State;
      event_UnityEngine_GameObject_Code_51 = e.Code;
      event_UnityEngine_GameObject_Scroll_51 = e.Scroll;
      event_UnityEngine_GameObject_Delta_51 = e.Delta;
      event_UnityEngine_GameObject_InputString_51 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_51 = e.TargetObject;
      Relay_DragEndEvent_51();
   }

   private void Instance_DragOverEvent_51(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_51 = e.State;
      event_UnityEngine_GameObject_Code_51 = e.Code;
      event_UnityEngine_GameObject_Scroll_51 = e.Scroll;
      event_UnityEngine_GameObject_Delta_51 = e.Delta;
      event_UnityEngine_GameObject_InputString_51 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_51 = e.TargetObject;
      Relay_DragOverEvent_51();
   }

   private void Instance_DragOutEvent_51(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_51 = e.State;
      event_UnityEngine_GameObject_Code_51 = e.Code;
      event_UnityEngine_GameObject_Scroll_51 = e.Scroll;
      event_UnityEngine_GameObject_Delta_51 = e.Delta;
      event_UnityEngine_GameObject_InputString_51 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_51 = e.TargetObject;
      Relay_DragOutEvent_51();
   }

   private void Instance_DropEvent_51(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_51 = e.State;
      event_UnityEngine_GameObject_Code_51 = e.Code;
      event_UnityEngine_GameObject_Scroll_51 = e.Scroll;
      event_UnityEngine_GameObject_Delta_51 = e.Delta;
      event_UnityEngine_GameObject_InputString_51 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_51 = e.TargetObject;
      Relay_DropEvent_51();
   }

   /// <summary>
   /// A click stores State like the other events but starts nothing. The purchase path depends on
   /// the press relay instead.
   /// </summary>
   private void Instance_ClickEvent_51(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_51 = e.State;
      event_UnityEngine_GameObject_Code_51 = e.Code;
      event_UnityEngine_GameObject_Scroll_51 = e.Scroll;
      event_UnityEngine_GameObject_Delta_51 = e.Delta;
      event_UnityEngine_GameObject_InputString_51 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_51 = e.TargetObject;
      Relay_ClickEvent_51();
   }

   private void Instance_DoubleClickEvent_51(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_51 = e.State;
      event_UnityEngine_GameObject_Code_51 = e.Code;
      event_UnityEngine_GameObject_Scroll_51 = e.Scroll;
      event_UnityEngine_GameObject_Delta_51 = e.Delta;
      event_UnityEngine_GameObject_InputString_51 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_51 = e.TargetObject;
      Relay_DoubleClickEvent_51();
   }

   private void Instance_TooltipEvent_51(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_51 = e.State;
      event_UnityEngine_GameObject_Code_51 = e.Code;
      event_UnityEngine_GameObject_Scroll_51 = e.Scroll;
      event_UnityEngine_GameObject_Delta_51 = e.Delta;
      event_UnityEngine_GameObject_InputString_51 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_51 = e.TargetObject;
      Relay_TooltipEvent_51();
   }

   /// <summary>
   /// Node 70's handlers mirror node 51's but write their own _70 fields, so the two input nodes
   /// never overwrite each other's event data.
   /// </summary>
   private void Instance_SelectEvent_70(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_70 = e.State;
      event_UnityEngine_GameObject_Code_70 = e.Code;
      event_UnityEngine_GameObject_Scroll_70 = e.Scroll;
      event_UnityEngine_GameObject_Delta_70 = e.Delta;
      event_UnityEngine_GameObject_InputString_70 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_70 = e.TargetObject;
      Relay_SelectEvent_70();
   }

   private void Instance_HoverEvent_70(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_70 = e.State;
      event_UnityEngine_GameObject_Code_70 = e.Code;
      event_UnityEngine_GameObject_Scroll_70 = e.Scroll;
      event_UnityEngine_GameObject_Delta_70 = e.Delta;
      event_UnityEngine_GameObject_InputString_70 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_70 = e.TargetObject;
      Relay_HoverEvent_70();
   }

   private void Instance_InputEvent_70(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_70 = e.State;
      event_UnityEngine_GameObject_Code_70 = e.Code;
      event_UnityEngine_GameObject_Scroll_70 = e.Scroll;
      event_UnityEngine_GameObject_Delta_70 = e.Delta;
      event_UnityEngine_GameObject_InputString_70 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_70 = e.TargetObject;
      Relay_InputEvent_70();
   }

   private void Instance_ScrollEvent_70(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_70 = e.State;
      event_UnityEngine_GameObject_Code_70 = e.Code;
      event_UnityEngine_GameObject_Scroll_70 = e.Scroll;
      event_UnityEngine_GameObject_Delta_70 = e.Delta;
      event_UnityEngine_GameObject_InputString_70 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_70 = e.TargetObject;
      Relay_ScrollEvent_70();
   }

   private void Instance_KeyEvent_70(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_70 = e.State;
      event_UnityEngine_GameObject_Code_70 = e.Code;
      event_UnityEngine_GameObject_Scroll_70 = e.Scroll;
      event_UnityEngine_GameObject_Delta_70 = e.Delta;
      event_UnityEngine_GameObject_InputString_70 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_70 = e.TargetObject;
      Relay_KeyEvent_70();
   }

   /// <summary>
   /// A press on node 70 leads through Relay_In_69 to its own hover and selection check, which ends
   /// at Relay_In_233 rather than at a purchase.
   /// </summary>
   private void Instance_PressEvent_70(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_70 = e.State;
      event_UnityEngine_GameObject_Code_70 = e.Code;
      event_UnityEngine_GameObject_Scroll_70 = e.Scroll;
      event_UnityEngine_GameObject_Delta_70 = e.Delta;
      event_UnityEngine_GameObject_InputString_70 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_70 = e.TargetObject;
      Relay_PressEvent_70();
   }

   private void Instance_DragEvent_70(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_70 = e.State;
      event_UnityEngine_GameObject_Code_70 = e.Code;
      event_UnityEngine_GameObject_Scroll_70 = e.Scroll;
      event_UnityEngine_GameObject_Delta_70 = e.Delta;
      event_UnityEngine_GameObject_InputString_70 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_70 = e.TargetObject;
      Relay_DragEvent_70();
   }

   private void Instance_DragStartEvent_70(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_70 = e.State;
      event_UnityEngine_GameObject_Code_70 = e.Code;
      event_UnityEngine_GameObject_Scroll_70 = e.Scroll;
      event_UnityEngine_GameObject_Delta_70 = e.Delta;
      event_UnityEngine_GameObject_InputString_70 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_70 = e.TargetObject;
      Relay_DragStartEvent_70();
   }

   private void Instance_DragEndEvent_70(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_70 = e.State;
      event_UnityEngine_GameObject_Code_70 = e.Code;
      event_UnityEngine_GameObject_Scroll_70 = e.Scroll;
      event_UnityEngine_GameObject_Delta_70 = e.Delta;
      event_UnityEngine_GameObject_InputString_70 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_70 = e.TargetObject;
      Relay_DragEndEvent_70();
   }

   private void Instance_DragOverEvent_70(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_70 = e.State;
      event_UnityEngine_GameObject_Code_70 = e.Code;
      event_UnityEngine_GameObject_Scroll_70 = e.Scroll;
      event_UnityEngine_GameObject_Delta_70 = e.Delta;
      event_UnityEngine_GameObject_InputString_70 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_70 = e.TargetObject;
      Relay_DragOverEvent_70();
   }

   private void Instance_DragOutEvent_70(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_70 = e.State;
      event_UnityEngine_GameObject_Code_70 = e.Code;
      event_UnityEngine_GameObject_Scroll_70 = e.Scroll;
      event_UnityEngine_GameObject_Delta_70 = e.Delta;
      event_UnityEngine_GameObject_InputString_70 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_70 = e.TargetObject;
      Relay_DragOutEvent_70();
   }

   private void Instance_DropEvent_70(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_70 = e.State;
      event_UnityEngine_GameObject_Code_70 = e.Code;
      event_UnityEngine_GameObject_Scroll_70 = e.Scroll;
      event_UnityEngine_GameObject_Delta_70 = e.Delta;
      event_UnityEngine_GameObject_InputString_70 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_70 = e.TargetObject;
      Relay_DropEvent_70();
   }

   private void Instance_ClickEvent_70(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_70 = e.State;
      event_UnityEngine_GameObject_Code_70 = e.Code;
      event_UnityEngine_GameObject_Scroll_70 = e.Scroll;
      event_UnityEngine_GameObject_Delta_70 = e.Delta;
      event_UnityEngine_GameObject_InputString_70 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_70 = e.TargetObject;
      Relay_ClickEvent_70();
   }

   private void Instance_DoubleClickEvent_70(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_70 = e.State;
      event_UnityEngine_GameObject_Code_70 = e.Code;
      event_UnityEngine_GameObject_Scroll_70 = e.Scroll;
      event_UnityEngine_GameObject_Delta_70 = e.Delta;
      event_UnityEngine_GameObject_InputString_70 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_70 = e.TargetObject;
      Relay_DoubleClickEvent_70();
   }

   private void Instance_TooltipEvent_70(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_70 = e.State;
      event_UnityEngine_GameObject_Code_70 = e.Code;
      event_UnityEngine_GameObject_Scroll_70 = e.Scroll;
      event_UnityEngine_GameObject_Delta_70 = e.Delta;
      event_UnityEngine_GameObject_InputString_70 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_70 = e.TargetObject;
      Relay_TooltipEvent_70();
   }

   /// <summary>
   /// Lifecycle events of node 90 carry no payload in System.EventArgs, so these handlers only
   /// forward to their relays.
   /// </summary>
   private void Instance_EnableEvent_90(object o, System.EventArgs e)
   {
      Relay_EnableEvent_90();
   }

   private void Instance_DisableEvent_90(object o, System.EventArgs e)
   {
      Relay_DisableEvent_90();
   }

   private void Instance_DestroyEvent_90(object o, System.EventArgs e)
   {
      Relay_DestroyEvent_90();
   }

   /// <summary>
   /// Start and late-start notifications from node 91 are forwarded in the same way, with nothing
   /// stored beforehand.
   /// </summary>
   private void Instance_uScriptStart_91(object o, System.EventArgs e)
   {
      Relay_uScriptStart_91();
   }

   private void Instance_uScriptLateStart_91(object o, System.EventArgs e)
   {
      Relay_uScriptLateStart_91();
   }

   /// <summary>
   /// Pool-override outcomes. Initialized goes on to unloading unused resources, while NoChange
   /// leads to a relay with an empty body.
   /// </summary>
   private void uScriptAct_SetLaneObjectPoolOverride_Initialized_35(object o, System.EventArgs e)
   {
      Relay_Initialized_35();
   }

   private void uScriptAct_SetLaneObjectPoolOverride_NoChange_35(object o, System.EventArgs e)
   {
      Relay_NoChange_35();
   }

   /// <summary>
   /// Completion of the unload is forwarded to Relay_Completed_41, which triggers nothing further.
   /// </summary>
   private void uScriptAct_ResourcesUnloadUnused_Completed_41(object o, System.EventArgs e)
   {
      Relay_Completed_41();
   }

   /// <summary>
   /// Each Toggle node reports through three separate outputs (On, Off, Toggle). Each output gets
   /// its own handler, so the graph can branch on which one fired.
   /// </summary>
   private void uScriptAct_Toggle_OnOut_81(object o, System.EventArgs e)
   {
      Relay_OnOut_81();
   }

   private void uScriptAct_Toggle_OffOut_81(object o, System.EventArgs e)
   {
      Relay_OffOut_81();
   }

   private void uScriptAct_Toggle_ToggleOut_81(object o, System.EventArgs e)
   {
      Relay_ToggleOut_81();
   }

   private void uScriptAct_Toggle_OnOut_84(object o, System.EventArgs e)
   {
      Relay_OnOut_84();
   }

   private void uScriptAct_Toggle_OffOut_84(object o, System.EventArgs e)
   {
      Relay_OffOut_84();
   }

   private void uScriptAct_Toggle_ToggleOut_84(object o, System.EventArgs e)
   {
      Relay_ToggleOut_84();
   }

   private void uScriptAct_Toggle_OnOut_85(object o, System.EventArgs e)
   {
      Relay_OnOut_85();
   }

   private void uScriptAct_Toggle_OffOut_85(object o, System.EventArgs e)
   {
      Relay_OffOut_85();
   }

   private void uScriptAct_Toggle_ToggleOut_85(object o, System.EventArgs e)
   {
      Relay_ToggleOut_85();
   }

   private void uScriptAct_Toggle_OnOut_86(object o, System.EventArgs e)
   {
      Relay_OnOut_86();
   }

   private void uScriptAct_Toggle_OffOut_86(object o, System.EventArgs e)
   {
      Relay_OffOut_86();
   }

   private void uScriptAct_Toggle_ToggleOut_86(object o, System.EventArgs e)
   {
      Relay_ToggleOut_86();
   }

   private void uScriptAct_Toggle_OnOut_102(object o, System.EventArgs e)
   {
      Relay_OnOut_102();
   }

   private void uScriptAct_Toggle_OffOut_102(object o, System.EventArgs e)
   {
      Relay_OffOut_102();
   }

   private void uScriptAct_Toggle_ToggleOut_102(object o, System.EventArgs e)
   {
      Relay_ToggleOut_102();
   }

   private void uScriptAct_Toggle_OnOut_106(object o, System.EventArgs e)
   {
      Relay_OnOut_106();
   }

   private void uScriptAct_Toggle_OffOut_106(object o, System.EventArgs e)
   {
      Relay_OffOut_106();
   }

   private void uScriptAct_Toggle_ToggleOut_106(object o, System.EventArgs e)
   {
      Relay_ToggleOut_106();
   }

   private void uScriptAct_Toggle_OnOut_147(object o, System.EventArgs e)
   {
      Relay_OnOut_147();
   }

   private void uScriptAct_Toggle_OffOut_147(object o, System.EventArgs e)
   {
      Relay_OffOut_147();
   }

   private void uScriptAct_Toggle_ToggleOut_147(object o, System.EventArgs e)
   {
      Relay_ToggleOut_147();
   }

   private void uScriptAct_Toggle_OnOut_148(object o, System.EventArgs e)
   {
      Relay_OnOut_148();
   }

   private void uScriptAct_Toggle_OffOut_148(object o, System.EventArgs e)
   {
      Relay_OffOut_148();
   }

   private void uScriptAct_Toggle_ToggleOut_148(object o, System.EventArgs e)
   {
      Relay_ToggleOut_148();
   }

   private void uScriptAct_Toggle_OnOut_150(object o, System.EventArgs e)
   {
      Relay_OnOut_150();
   }

   private void uScriptAct_Toggle_OffOut_150(object o, System.EventArgs e)
   {
      Relay_OffOut_150();
   }

   private void uScriptAct_Toggle_ToggleOut_150(object o, System.EventArgs e)
   {
      Relay_ToggleOut_150();
   }

   private void uScriptAct_Toggle_OnOut_151(object o, System.EventArgs e)
   {
      Relay_OnOut_151();
   }

   private void uScriptAct_Toggle_OffOut_151(object o, System.EventArgs e)
   {
      Relay_OffOut_151();
   }

   private void uScriptAct_Toggle_ToggleOut_151(object o, System.EventArgs e)
   {
      Relay_ToggleOut_151();
   }

   private void uScriptAct_Toggle_OnOut_175(object o, System.EventArgs e)
   {
      Relay_OnOut_175();
   }

   private void uScriptAct_Toggle_OffOut_175(object o, System.EventArgs e)
   {
      Relay_OffOut_175();
   }

   private void uScriptAct_Toggle_ToggleOut_175(object o, System.EventArgs e)
   {
      Relay_ToggleOut_175();
   }

   /// <summary>
   /// PurchaseCart node 127 reports success or failure. The LogicEventArgs are not read; only which
   /// of the two events fired matters.
   /// </summary>
   private void PurchaseCart_Purchased_127(object o, PurchaseCart.LogicEventArgs e)
   {
      Relay_Purchased_127();
   }

   private void PurchaseCart_Fail_127(object o, PurchaseCart.LogicEventArgs e)
   {
      Relay_Fail_127();
   }

   /// <summary>
   /// Node 128 is the PurchaseCartGems counterpart, which Relay_In_55 chooses when CostsHC is true.
   /// </summary>
   private void PurchaseCartGems_Purchased_128(object o, PurchaseCartGems.LogicEventArgs e)
   {
      Relay_Purchased_128();
   }

   private void PurchaseCartGems_Fail_128(object o, PurchaseCartGems.LogicEventArgs e)
   {
      Relay_Fail_128();
   }

   #endregion

   #region Logic Relays
   private void Relay_SelectEvent_51()
   {
      // local_49_System_Boolean holds the most recent State from node 51, whichever event set it.
      // Relay_In_50 reads it when a press arrives.
      local_49_System_Boolean = event_UnityEngine_GameObject_State_51;
   }

   private void Relay_HoverEvent_51()
   {
      local_49_System_Boolean = event_UnityEngine_GameObject_State_51;
   }

   private void Relay_InputEvent_51()
   {
      local_49_System_Boolean = event_UnityEngine_GameObject_State_51;
   }

   private void Relay_ScrollEvent_51()
   {
      local_49_System_Boolean = event_UnityEngine_GameObject_State_51;
   }

   private void Relay_KeyEvent_51()
   {
      local_49_System_Boolean = event_UnityEngine_GameObject_State_51;
   }

   /// <summary>
   /// On a press, the state is stored first and Relay_In_50 runs afterwards, so the comparison uses
   /// this press's State.
   /// </summary>
   private void Relay_PressEvent_51()
   {
      local_49_System_Boolean = event_UnityEngine_GameObject_State_51;
      // Following NGUI's OnPress convention, pressing down gives State true, and Relay_In_50 then
      // stops. Releasing gives false, and the flow moves on to read hover and selection.
      Relay_In_50();
   }

   private void Relay_DragEvent_51()
   {
      local_49_System_Boolean = event_UnityEngine_GameObject_State_51;
   }

   private void Relay_DragStartEvent_51()
   {
      local_49_System_Boolean = event_UnityEngine_GameObject_State_51;
   }

   private void Relay_DragEndEvent_51()
   {
      local_49_System_Boolean = event_UnityEngine_GameObject_State_51;
   }

   private void Relay_DragOverEvent_51()
   {
      local_49_System_Boolean = event_UnityEngine_GameObject_State_51;
   }

   private void Relay_DragOutEvent_51()
   {
      local_49_System_Boolean = event_UnityEngine_GameObject_State_51;
   }

   private void Relay_DropEvent_51()
   {
      local_49_System_Boolean = event_UnityEngine_GameObject_State_51;
   }

   private void Relay_ClickEvent_51()
   {
      // A click event updates the stored State but does nothing else, so taps are handled only
      // through the press and release path.
      local_49_System_Boolean = event_UnityEngine_GameObject_State_51;
   }

   private void Relay_DoubleClickEvent_51()
   {
      local_49_System_Boolean = event_UnityEngine_GameObject_State_51;
   }

   private void Relay_TooltipEvent_51()
   {
      local_49_System_Boolean = event_UnityEngine_GameObject_State_51;
   }

   private void Relay_SelectEvent_70()
   {
      // Node 70's relays feed local_74_System_Boolean, which is kept apart from node 51's
      // local_49_System_Boolean so the states of the two inputs don't mix.
      local_74_System_Boolean = event_UnityEngine_GameObject_State_70;
   }

   private void Relay_HoverEvent_70()
   {
      local_74_System_Boolean = event_UnityEngine_GameObject_State_70;
   }

   private void Relay_InputEvent_70()
   {
      local_74_System_Boolean = event_UnityEngine_GameObject_State_70;
   }

   private void Relay_ScrollEvent_70()
   {
      local_74_System_Boolean = event_UnityEngine_GameObject_State_70;
   }

   private void Relay_KeyEvent_70()
   {
      local_74_System_Boolean = event_UnityEngine_GameObject_State_70;
   }

   private void Relay_PressEvent_70()
   {
      local_74_System_Boolean = event_UnityEngine_GameObject_State_70;
      // This applies the same release test as node 51, through Relay_In_69.
      Relay_In_69();
   }

   private void Relay_DragEvent_70()
   {
      local_74_System_Boolean = event_UnityEngine_GameObject_State_70;
   }

   private void Relay_DragStartEvent_70()
   {
      local_74_System_Boolean = event_UnityEngine_GameObject_State_70;
   }

   private void Relay_DragEndEvent_70()
   {
      local_74_System_Boolean = event_UnityEngine_GameObject_State_70;
   }

   private void Relay_DragOverEvent_70()
   {
      local_74_System_Boolean = event_UnityEngine_GameObject_State_70;
   }

   private void Relay_DragOutEvent_70()
   {
      local_74_System_Boolean = event_UnityEngine_GameObject_State_70;
   }

   private void Relay_DropEvent_70()
   {
      local_74_System_Boolean = event_UnityEngine_GameObject_State_70;
   }

   private void Relay_ClickEvent_70()
   {
      local_74_System_Boolean = event_UnityEngine_GameObject_State_70;
   }

   private void Relay_DoubleClickEvent_70()
   {
      local_74_System_Boolean = event_UnityEngine_GameObject_State_70;
   }

   private void Relay_TooltipEvent_70()
   {
      local_74_System_Boolean = event_UnityEngine_GameObject_State_70;
   }

   private void Relay_OnReceiveSignal_2()
   {
      // The received signal is stored in local_Signal_System_String before either comparison runs,
      // because Relay_In_3 and Relay_In_31 both read it from there.
      local_Signal_System_String = event_UnityEngine_GameObject_Signal_2;
      // Both comparisons run on every signal, in this order. If the signal matched both
      // local_0_System_String and local_32_System_String, the whole label chain would finish
      // before Relay_In_94 and the scale-down start.
      Relay_In_3();
      Relay_In_31();
   }

   private void Relay_In_3()
   {
      // Compares the signal with local_0_System_String. Only a match (Same) starts the label
      // refresh, which begins by localizing the name in Relay_In_6.
      logic_uScriptCon_CompareString_A_3 = local_Signal_System_String;
      logic_uScriptCon_CompareString_B_3 = local_0_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_3.In(logic_uScriptCon_CompareString_A_3, logic_uScriptCon_CompareString_B_3);
      if (logic_uScriptCon_CompareString_uScriptCon_CompareString_3.Same == true)
      {
         Relay_In_6();
      }
   }

   private void Relay_In_5()
   {
      // After this block, NameDisplay_previous always equals NameDisplay. It is copied when the
      // two differ or before event registration; otherwise they are already equal.
      if (NameDisplay_previous != NameDisplay || m_RegisteredForEvents == false)
      {
         NameDisplay_previous = NameDisplay;
      }
      // Writes the localized name from Relay_In_6 into the label. If that succeeds, the chain
      // moves on to fetch the description.
      logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_5 = NameDisplay;
      logic_uScriptAct_NGUI_Set_LabelValue_targetValue_5 = local_Name_System_String;
      logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_5.In(logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_5, logic_uScriptAct_NGUI_Set_LabelValue_targetValue_5, logic_uScriptAct_NGUI_Set_LabelValue_debugValues_5, logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_5);
      if (logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_5.Out == true)
      {
         // The label chain runs in this order: name, description (17, then 8), price string (52),
         // coins label (11), then Relay_In_123.
         Relay_In_17();
      }
   }

   private void Relay_In_6()
   {
      // A new one-element key array is built on each call, so a change to LocNameKey takes effect
      // the next time the chain runs.
      logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_6 = new string[] { LocNameKey };
      logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_6.In(logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_6, out logic_uScriptAct_NGUI_Get_LocalizedString_targetValue_6, out logic_uScriptAct_NGUI_Get_LocalizedString_targetValues_6);
      // The looked-up value is stored even when Out is false, but Relay_In_5 is only called when
      // Out is true.
      local_Name_System_String = logic_uScriptAct_NGUI_Get_LocalizedString_targetValue_6;
      if (logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_6.Out == true)
      {
         Relay_In_5();
      }
   }

   private void Relay_In_8()
   {
      if (DescriptionDisplay_previous != DescriptionDisplay || m_RegisteredForEvents == false)
      {
         // Same rule as for NameDisplay_previous: this block leaves the field equal to
         // DescriptionDisplay.
         DescriptionDisplay_previous = DescriptionDisplay;
      }
      logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_8 = DescriptionDisplay;
      logic_uScriptAct_NGUI_Set_LabelValue_targetValue_8 = local_Description_System_String;
      logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_8.In(logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_8, logic_uScriptAct_NGUI_Set_LabelValue_targetValue_8, logic_uScriptAct_NGUI_Set_LabelValue_debugValues_8, logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_8);
      // Once the description label is set, Relay_In_52 turns Price into the text for the coins
      // label.
      if (logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_8.Out == true)
      {
         Relay_In_52();
      }
   }

   private void Relay_In_11()
   {
      if (CoinsDisplay_previous != CoinsDisplay || m_RegisteredForEvents == false)
      {
         CoinsDisplay_previous = CoinsDisplay;
      }
      logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_11 = CoinsDisplay;
      // local_PriceString_System_String is set by Relay_In_52, which runs just before this relay,
      // so the label shows the price converted in this pass.
      logic_uScriptAct_NGUI_Set_LabelValue_targetValue_11 = local_PriceString_System_String;
      logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_11.In(logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_11, logic_uScriptAct_NGUI_Set_LabelValue_targetValue_11, logic_uScriptAct_NGUI_Set_LabelValue_debugValues_11, logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_11);
      if (logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_11.Out == true)
      {
         // On success the chain continues to Relay_In_123, the last step of the signal-driven
         // label chain here.
         Relay_In_123();
      }
   }

   private void Relay_In_17()
   {
      // Same lookup as in Relay_In_6, but for LocDescriptionKey. The result goes into
      // local_Description_System_String for Relay_In_8 to display.
      logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_17 = new string[] { LocDescriptionKey };
      logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_17.In(logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_17, out logic_uScriptAct_NGUI_Get_LocalizedString_targetValue_17, out logic_uScriptAct_NGUI_Get_LocalizedString_targetValues_17);
      local_Description_System_String = logic_uScriptAct_NGUI_Get_LocalizedString_targetValue_17;
      if (logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_17.Out == true)
      {
         Relay_In_8();
      }
   }

   private void Relay_In_20()
   {
      // Wraps owner_Connection_21 in a new one-element array because the scale node takes a
      // GameObject array. The scale applied is the latest interpolated
      // local_ScaleUp_UnityEngine_Vector3.
      logic_uScriptAct_SetGameObjectScale_Target_20 = new GameObject[] { owner_Connection_21 };
      logic_uScriptAct_SetGameObjectScale_Scale_20 = local_ScaleUp_UnityEngine_Vector3;
      logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_20.In(logic_uScriptAct_SetGameObjectScale_Target_20, logic_uScriptAct_SetGameObjectScale_Scale_20);
   }

   private void Relay_In_22()
   {
      // Mirrors Relay_In_20 for owner_Connection_23, applying local_ScaleDown_UnityEngine_Vector3
      // produced by interpolation 27.
      logic_uScriptAct_SetGameObjectScale_Target_22 = new GameObject[] { owner_Connection_23 };
      logic_uScriptAct_SetGameObjectScale_Scale_22 = local_ScaleDown_UnityEngine_Vector3;
      logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_22.In(logic_uScriptAct_SetGameObjectScale_Target_22, logic_uScriptAct_SetGameObjectScale_Scale_22);
   }

   private void Relay_Begin_24()
   {
      // Starts interpolation 24 with its stored start, end, time, loop and smoothing settings, and
      // receives the first value at once through the out parameter.
      logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_24.Begin(logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_24, logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_24, logic_uScriptAct_InterpolateVector3LinearSmooth_time_24, logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_24, logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_24, logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_24, logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_24, out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_24);
      // Setting this flag marks node 24 as driven. Relay_Driven_24 later replaces it with the
      // node's own Driven() result, which clears the flag once the node reports false.
      logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_24 = true;
      local_ScaleUp_UnityEngine_Vector3 = logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_24;
      // The scale is applied both while interpolating and on the finishing step, so the object
      // receives the final value and does not stop one step short.
      if (logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_24.Interpolating || logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_24.Finished)
      {
         Relay_In_20();
      }
   }

   private void Relay_Stop_24()
   {
      // Stop still writes the node's current value into local_ScaleUp_UnityEngine_Vector3. Unlike
      // Begin and Driven, it does not call Relay_In_20 afterwards.
      logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_24.Stop(logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_24, logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_24, logic_uScriptAct_InterpolateVector3LinearSmooth_time_24, logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_24, logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_24, logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_24, logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_24, out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_24);
      logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_24 = true;
      local_ScaleUp_UnityEngine_Vector3 = logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_24;
   }

   private void Relay_Driven_24()
   {
      // Each driven step asks the node for its next value. A false return leaves
      // local_ScaleUp_UnityEngine_Vector3 unchanged and skips the scale step.
      logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_24 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_24.Driven(out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_24);
      if (logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_24)
      {
         local_ScaleUp_UnityEngine_Vector3 = logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_24;
         if (logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_24.Interpolating || logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_24.Finished)
         {
            Relay_In_20();
         }
      }
   }

   private void Relay_Begin_27()
   {
      // Interpolation 27 follows the same Begin pattern as 24, but feeds
      // local_ScaleDown_UnityEngine_Vector3 and Relay_In_22. It is started from Relay_In_31.
      logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_27.Begin(logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_27, logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_27, logic_uScriptAct_InterpolateVector3LinearSmooth_time_27, logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_27, logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_27, logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_27, logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_27, out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_27);
      logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_27 = true;
      local_ScaleDown_UnityEngine_Vector3 = logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_27;
      if (logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_27.Interpolating || logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_27.Finished)
      {
         Relay_In_22();
      }
   }

   private void Relay_Driven_27()
   {
      // Same per-step update as Relay_Driven_24, applied to the scale-down value.
      logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_27 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_27.Driven(out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_27);
      if (logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_27)
      {
         local_ScaleDown_UnityEngine_Vector3 = logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_27;
         if (logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_27.Interpolating || logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_27.Finished)
         {
            Relay_In_22();
         }
      }
   }

   private void Relay_In_31()
   {
      // Second signal test, this time against local_32_System_String. A match runs Relay_In_94
      // first and then begins the scale-down interpolation.
      logic_uScriptCon_CompareString_A_31 = local_Signal_System_String;
      logic_uScriptCon_CompareString_B_31 = local_32_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_31.In(logic_uScriptCon_CompareString_A_31, logic_uScriptCon_CompareString_B_31);
      if (logic_uScriptCon_CompareString_uScriptCon_CompareString_31.Same == true)
      {
         Relay_In_94();
         Relay_Begin_27();
      }
   }

   private void Relay_In_35()
   {
      // local_PoolCategoryIndex_System_Int32 is set by Relay_In_37, so that relay has to run
      // first. Otherwise the override uses whatever index was stored before.
      logic_uScriptAct_SetLaneObjectPoolOverride_objectCategoryIndex_35 = local_PoolCategoryIndex_System_Int32;
      logic_uScriptAct_SetLaneObjectPoolOverride_objectName_35 = MineCartPrefab;
      // Asks the pool node to override the chosen category entry with MineCartPrefab. The outcome
      // arrives through the Initialized or NoChange handlers, not through an Out flag.
      logic_uScriptAct_SetLaneObjectPoolOverride_uScriptAct_SetLaneObjectPoolOverride_35.In(logic_uScriptAct_SetLaneObjectPoolOverride_objectCategory_35, logic_uScriptAct_SetLaneObjectPoolOverride_objectCategoryIndex_35, logic_uScriptAct_SetLaneObjectPoolOverride_objectName_35, logic_uScriptAct_SetLaneObjectPoolOverride_asyncLoad_35);
   }

   private void Relay_Stop_35()
   {
      // Stop reloads the same index and prefab name before calling the node, so it acts on the
      // same pool entry as the last In call.
      logic_uScriptAct_SetLaneObjectPoolOverride_objectCategoryIndex_35 = local_PoolCategoryIndex_System_Int32;
      logic_uScriptAct_SetLaneObjectPoolOverride_objectName_35 = MineCartPrefab;
      logic_uScriptAct_SetLaneObjectPoolOverride_uScriptAct_SetLaneObjectPoolOverride_35.Stop(logic_uScriptAct_SetLaneObjectPoolOverride_objectCategory_35, logic_uScriptAct_SetLaneObjectPoolOverride_objectCategoryIndex_35, logic_uScriptAct_SetLaneObjectPoolOverride_objectName_35, logic_uScriptAct_SetLaneObjectPoolOverride_asyncLoad_35);
   }

   private void Relay_Initialized_35()
   {
      // Only a completed override goes on to unload unused resources.
      Relay_In_41();
   }

   /// <summary>
   /// Reaching NoChange ends the chain. Unlike Initialized, it does not unload resources.
   /// </summary>
   private void Relay_NoChange_35()
   {
   }

   private void Relay_In_37()
   {
      // Looks up the index of local_PoolCategory_System_String within the node's category. The
      // index is stored before Out is checked, and Out then starts the override in Relay_In_35.
      logic_uScriptAct_GetLaneObjectCategoryTypeIndex_targetPool_37 = local_PoolCategory_System_String;
      logic_uScriptAct_GetLaneObjectCategoryTypeIndex_uScriptAct_GetLaneObjectCategoryTypeIndex_37.In(logic_uScriptAct_GetLaneObjectCategoryTypeIndex_targetPrefab_37, logic_uScriptAct_GetLaneObjectCategoryTypeIndex_targetPool_37, logic_uScriptAct_GetLaneObjectCategoryTypeIndex_objectCategory_37, out logic_uScriptAct_GetLaneObjectCategoryTypeIndex_objectCategoryIndex_37);
      local_PoolCategoryIndex_System_Int32 = logic_uScriptAct_GetLaneObjectCategoryTypeIndex_objectCategoryIndex_37;
      if (logic_uScriptAct_GetLaneObjectCategoryTypeIndex_uScriptAct_GetLaneObjectCategoryTypeIndex_37.Out == true)
      {
         Relay_In_35();
      }
   }

   private void Relay_In_41()
   {
      // The unload reports back through uScriptAct_ResourcesUnloadUnused_Completed_41, and
      // Relay_Completed_41 starts no further step.
      logic_uScriptAct_ResourcesUnloadUnused_uScriptAct_ResourcesUnloadUnused_41.In();
   }

   private void Relay_Completed_41()
   {
   }

   private void Relay_In_44()
   {
      // These blocks leave each _previous field equal to its current object before the comparison
      // reads it.
      if (local_HoverObject_UnityEngine_GameObject_previous != local_HoverObject_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_HoverObject_UnityEngine_GameObject_previous = local_HoverObject_UnityEngine_GameObject;
      }
      logic_uScriptCon_CompareGameObjects_A_44 = local_HoverObject_UnityEngine_GameObject;
      if (local_SelectedObject_UnityEngine_GameObject_previous != local_SelectedObject_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_SelectedObject_UnityEngine_GameObject_previous = local_SelectedObject_UnityEngine_GameObject;
      }
      logic_uScriptCon_CompareGameObjects_B_44 = local_SelectedObject_UnityEngine_GameObject;
      // Compares hover with selection using the stored tag, name and null-report options. Same
      // means the hovered object is the selected one, and that leads to the purchase choice in
      // Relay_In_55.
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_44.In(logic_uScriptCon_CompareGameObjects_A_44, logic_uScriptCon_CompareGameObjects_B_44, logic_uScriptCon_CompareGameObjects_CompareByTag_44, logic_uScriptCon_CompareGameObjects_CompareByName_44, logic_uScriptCon_CompareGameObjects_ReportNull_44);
      if (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_44.Same == true)
      {
         Relay_In_55();
      }
   }

   private void Relay_In_47()
   {
      // Reads NGUI's current hover and selection objects into shared fields that Relay_In_67 also
      // writes. Relay_In_44 then compares them.
      logic_uScriptAct_NGUI_Get_InputObjects_uScriptAct_NGUI_Get_InputObjects_47.In(out logic_uScriptAct_NGUI_Get_InputObjects_hover_47, out logic_uScriptAct_NGUI_Get_InputObjects_selection_47);
      local_HoverObject_UnityEngine_GameObject = logic_uScriptAct_NGUI_Get_InputObjects_hover_47;
      if (local_HoverObject_UnityEngine_GameObject_previous != local_HoverObject_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_HoverObject_UnityEngine_GameObject_previous = local_HoverObject_UnityEngine_GameObject;
      }
      local_SelectedObject_UnityEngine_GameObject = logic_uScriptAct_NGUI_Get_InputObjects_selection_47;
      if (local_SelectedObject_UnityEngine_GameObject_previous != local_SelectedObject_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_SelectedObject_UnityEngine_GameObject_previous = local_SelectedObject_UnityEngine_GameObject;
      }
      // The comparison runs only when the read reports Out. Otherwise the release ends here.
      if (logic_uScriptAct_NGUI_Get_InputObjects_uScriptAct_NGUI_Get_InputObjects_47.Out == true)
      {
         Relay_In_44();
      }
   }

   private void Relay_In_50()
   {
      logic_uScriptCon_CompareBool_Bool_50 = local_49_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_50.In(logic_uScriptCon_CompareBool_Bool_50);
      // Only the False output continues. With State true from pressing down, nothing happens.
      if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_50.False == true)
      {
         Relay_In_47();
      }
   }

   private void Relay_In_52()
   {
      // Converts Price through the generic converter and keeps only its string form. The other
      // typed outputs are not read here.
      logic_uScriptAct_ConvertVariable_Target_52 = Price;
      logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_52.In(logic_uScriptAct_ConvertVariable_Target_52, out logic_uScriptAct_ConvertVariable_IntValue_52, out logic_uScriptAct_ConvertVariable_Int64Value_52, out logic_uScriptAct_ConvertVariable_FloatValue_52, out logic_uScriptAct_ConvertVariable_StringValue_52, out logic_uScriptAct_ConvertVariable_BooleanValue_52, out logic_uScriptAct_ConvertVariable_Vector3Value_52, logic_uScriptAct_ConvertVariable_FloatGroupSeparator_52);
      local_PriceString_System_String = logic_uScriptAct_ConvertVariable_StringValue_52;
      if (logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_52.Out == true)
      {
         Relay_In_11();
      }
   }

   private void Relay_In_55()
   {
      // CostsHC picks the purchase node: true runs PurchaseCartGems (128), false runs PurchaseCart
      // (127). The outcome of either is reported through its Purchased or Fail handler.
      logic_uScriptCon_CompareBool_Bool_55 = CostsHC;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_55.In(logic_uScriptCon_CompareBool_Bool_55);
      if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_55.True == true)
      {
         Relay_Initiate_128();
      }
      if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_55.False == true)
      {
         Relay_Initiate_127();
      }
   }

   private void Relay_True_59()
   {
      // SetBool writes its target through an out parameter, which is then copied into
      // local_On__System_Boolean. Relay_False_59 does the same with false.
      logic_uScriptAct_SetBool_uScriptAct_SetBool_59.True(out logic_uScriptAct_SetBool_Target_59);
      local_On__System_Boolean = logic_uScriptAct_SetBool_Target_59;
   }

   private void Relay_False_59()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_59.False(out logic_uScriptAct_SetBool_Target_59);
      local_On__System_Boolean = logic_uScriptAct_SetBool_Target_59;
   }

   private void Relay_In_67()
   {
      // Same read as Relay_In_47, but for node 70's chain. It writes the same hover and selection
      // fields, so the values from the most recent read win.
      logic_uScriptAct_NGUI_Get_InputObjects_uScriptAct_NGUI_Get_InputObjects_67.In(out logic_uScriptAct_NGUI_Get_InputObjects_hover_67, out logic_uScriptAct_NGUI_Get_InputObjects_selection_67);
      local_HoverObject_UnityEngine_GameObject = logic_uScriptAct_NGUI_Get_InputObjects_hover_67;
      if (local_HoverObject_UnityEngine_GameObject_previous != local_HoverObject_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_HoverObject_UnityEngine_GameObject_previous = local_HoverObject_UnityEngine_GameObject;
      }
      local_SelectedObject_UnityEngine_GameObject = logic_uScriptAct_NGUI_Get_InputObjects_selection_67;
      if (local_SelectedObject_UnityEngine_GameObject_previous != local_SelectedObject_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_SelectedObject_UnityEngine_GameObject_previous = local_SelectedObject_UnityEngine_GameObject;
      }
      if (logic_uScriptAct_NGUI_Get_InputObjects_uScriptAct_NGUI_Get_InputObjects_67.Out == true)
      {
         Relay_In_68();
      }
   }

   private void Relay_In_68()
   {
      if (local_HoverObject_UnityEngine_GameObject_previous != local_HoverObject_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_HoverObject_UnityEngine_GameObject_previous = local_HoverObject_UnityEngine_GameObject;
      }
      logic_uScriptCon_CompareGameObjects_A_68 = local_HoverObject_UnityEngine_GameObject;
      if (local_SelectedObject_UnityEngine_GameObject_previous != local_SelectedObject_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_SelectedObject_UnityEngine_GameObject_previous = local_SelectedObject_UnityEngine_GameObject;
      }
      logic_uScriptCon_CompareGameObjects_B_68 = local_SelectedObject_UnityEngine_GameObject;
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_68.In(logic_uScriptCon_CompareGameObjects_A_68, logic_uScriptCon_CompareGameObjects_B_68, logic_uScriptCon_CompareGameObjects_CompareByTag_68, logic_uScriptCon_CompareGameObjects_CompareByName_68, logic_uScriptCon_CompareGameObjects_ReportNull_68);
      if (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_68.Same == true)
      {
         // A match here goes to Relay_In_233 instead of the purchase branch.
         Relay_In_233();
      }
   }

   private void Relay_In_69()
   {
      logic_uScriptCon_CompareBool_Bool_69 = local_74_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_69.In(logic_uScriptCon_CompareBool_Bool_69);
      // Same release test as Relay_In_50, reading node 70's state from local_74_System_Boolean.
      if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_69.False == true)
      {
         Relay_In_67();
      }
   }

   private void Relay_In_77()
   {
      // Reads the stored integer under the key held in local_126_System_String, using the node's
      // collection, type and default value. The value lands in local_Qty_System_Int32 before Out
      // is checked.
      logic_uScriptAct_GetPersistentDataInt_keyName_77 = local_126_System_String;
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_77.In(logic_uScriptAct_GetPersistentDataInt_keyName_77, logic_uScriptAct_GetPersistentDataInt_collection_77, logic_uScriptAct_GetPersistentDataInt_type_77, logic_uScriptAct_GetPersistentDataInt_defaultValue_77, out logic_uScriptAct_GetPersistentDataInt_valueData_77);
      // local_Qty_System_Int32 is the value Relay_In_79 compares, so this read must happen first
      // for that comparison to see a current quantity.
      local_Qty_System_Int32 = logic_uScriptAct_GetPersistentDataInt_valueData_77;
      if (logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_77.Out == true)
      {
         // On success the chain continues to Relay_In_107.
         Relay_In_107();
      }
   }

   private void Relay_In_79()
   {
      // GreaterThan and LessThanOrEqualTo split the integers between them. For example, if B_79
      // held 0, a quantity of 2 turns on toggle 85 and a quantity of 0 turns on toggle 86.
      logic_uScriptCon_CompareInt_A_79 = local_Qty_System_Int32;
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_79.In(logic_uScriptCon_CompareInt_A_79, logic_uScriptCon_CompareInt_B_79);
      if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_79.GreaterThan == true)
      {
         Relay_TurnOn_85();
      }
      if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_79.LessThanOrEqualTo == true)
      {
         Relay_TurnOn_86();
      }
   }

   /// <summary>
   /// The outputs of toggle 81 end here, and no further step follows any of them.
   /// </summary>
   private void Relay_OnOut_81()
   {
   }

   private void Relay_OffOut_81()
   {
   }

   private void Relay_ToggleOut_81()
   {
   }
   #endregion
}
