/*
 * Drives the pre-game power-up screen for two items, one with fields starting SB and one with
 * fields starting HS. It shows their prices, shows or hides their coin icons, quantity label and
 * buy button, and turns a button release into either a purchase request or another branch. Each
 * Relay method loads a node's inputs from shared fields, calls one action object, and calls the
 * next Relay when that action reports the matching output, so control runs as a chain of nested
 * calls. A press on either buy button passes through a release check, a hover-versus-selection
 * check and a quantity comparison before Purchase.Initiate is reached. Fields ending in _previous
 * cache the last object seen, and m_RegisteredForEvents being false forces those caches, and the
 * buy button's event hookups, to refresh.
 */
using UnityEngine;
using System;
using System.Collections.Generic;

public partial class PreGamePowerUp : uScriptLogic
{

   /// <summary>
   /// Flips the active state of HSQtyDisplay alone by wrapping it in a one-element array, because
   /// the toggle action takes an array of targets.
   /// </summary>
   private void Relay_Toggle_30()
   {
      List<GameObject> local_33_UnityEngine_GameObject_previous_s = new List<GameObject>();
      // The _previous cache is refreshed when the object changed or events are not yet registered;
      // either way the current HSQtyDisplay is what goes into the target list.
      if(HSQtyDisplay_previous != HSQtyDisplay || !m_RegisteredForEvents)
      {
         HSQtyDisplay_previous = HSQtyDisplay;
      }
      {
         local_33_UnityEngine_GameObject_previous_s.Add(HSQtyDisplay);
      }
      logic_uScriptAct_Toggle_Target_30 = local_33_UnityEngine_GameObject_previous_s.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_30.Toggle( logic_uScriptAct_Toggle_Target_30, logic_uScriptAct_Toggle_IgnoreChildren_30 );
   }
   
   /// <summary>
   /// Both the on and off completions of toggle node 32 continue to Relay_In_17, so the chain goes
   /// on whichever way the coin icon and price label were switched.
   /// </summary>
   private void Relay_OnOut_32()
   {
      Relay_In_17();
   }
   
   private void Relay_OffOut_32()
   {
      Relay_In_17();
   }
   
   /// <summary>
   /// A toggle completion of node 32 goes nowhere, so Relay_Toggle_32 ends its chain here.
   /// </summary>
   private void Relay_ToggleOut_32()
   {
   }
   
   /// <summary>
   /// Shows the HS coin icon and the HS price label together; both objects are collected, in this
   /// order, into one target array so a single TurnOn call covers them.
   /// </summary>
   private void Relay_TurnOn_32()
   {
      List<GameObject> local_31_UnityEngine_GameObject_previous_s = new List<GameObject>();
      if(HSCoinsIcon_previous != HSCoinsIcon || !m_RegisteredForEvents)
      {
         HSCoinsIcon_previous = HSCoinsIcon;
      }
      {
         local_31_UnityEngine_GameObject_previous_s.Add(HSCoinsIcon);
      }
      if(HSCoinsDisplay_previous != HSCoinsDisplay || !m_RegisteredForEvents)
      {
         HSCoinsDisplay_previous = HSCoinsDisplay;
      }
      {
         local_31_UnityEngine_GameObject_previous_s.Add(HSCoinsDisplay);
      }
      logic_uScriptAct_Toggle_Target_32 = local_31_UnityEngine_GameObject_previous_s.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_32.TurnOn( logic_uScriptAct_Toggle_Target_32, logic_uScriptAct_Toggle_IgnoreChildren_32 );
   }
   
   /// <summary>
   /// Mirror of Relay_TurnOn_32 that hides the same two objects, HSCoinsIcon then HSCoinsDisplay.
   /// </summary>
   private void Relay_TurnOff_32()
   {
      List<GameObject> local_31_UnityEngine_GameObject_previous_s = new List<GameObject>();
      if(HSCoinsIcon_previous != HSCoinsIcon || !m_RegisteredForEvents)
      {
         HSCoinsIcon_previous = HSCoinsIcon;
      }
      {
         local_31_UnityEngine_GameObject_previous_s.Add(HSCoinsIcon);
      }
      if(HSCoinsDisplay_previous != HSCoinsDisplay || !m_RegisteredForEvents)
      {
         HSCoinsDisplay_previous = HSCoinsDisplay;
      }
      {
         local_31_UnityEngine_GameObject_previous_s.Add(HSCoinsDisplay);
      }
      logic_uScriptAct_Toggle_Target_32 = local_31_UnityEngine_GameObject_previous_s.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_32.TurnOff( logic_uScriptAct_Toggle_Target_32, logic_uScriptAct_Toggle_IgnoreChildren_32 );
   }
   
   /// <summary>
   /// Uses the same target list as the TurnOn and TurnOff relays of node 32, but Toggle flips each
   /// object's active state on its own.
   /// </summary>
   private void Relay_Toggle_32()
   {
      List<GameObject> local_31_UnityEngine_GameObject_previous_s = new List<GameObject>();
      if(HSCoinsIcon_previous != HSCoinsIcon || !m_RegisteredForEvents)
      {
         HSCoinsIcon_previous = HSCoinsIcon;
      }
      {
         local_31_UnityEngine_GameObject_previous_s.Add(HSCoinsIcon);
      }
      if(HSCoinsDisplay_previous != HSCoinsDisplay || !m_RegisteredForEvents)
      {
         HSCoinsDisplay_previous = HSCoinsDisplay;
      }
      {
         local_31_UnityEngine_GameObject_previous_s.Add(HSCoinsDisplay);
      }
      logic_uScriptAct_Toggle_Target_32 = local_31_UnityEngine_GameObject_previous_s.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_32.Toggle( logic_uScriptAct_Toggle_Target_32, logic_uScriptAct_Toggle_IgnoreChildren_32 );
   }
   
   /// <summary>
   /// A completed SB purchase continues at Relay_In_122.
   /// </summary>
   private void Relay_Purchased_37()
   {
      Relay_In_122();
   }
   
   /// <summary>
   /// A failed SB purchase is logged by Relay_In_45 before going on to Relay_True_151.
   /// </summary>
   private void Relay_Fail_37()
   {
      Relay_In_45();
   }
   
   /// <summary>
   /// Starts buying the SB item; it is reached from Relay_In_87 when local_SBQty is not above the
   /// comparison value. The key comes from local_SBOwnKey and the price from SBPrice, and
   /// SBQtyBought is wrapped in a one-element array because the quantity input is an array; for
   /// example SBQtyBought 1 and SBPrice 250 send [1] and 250.
   /// </summary>
   private void Relay_Initiate_37()
   {
      logic_Purchase_ProductKey_37 = local_SBOwnKey_System_String;
      List<System.Int32> local_47_System_Int32_s = new List<System.Int32>();
      {
         local_47_System_Int32_s.Add(SBQtyBought);
      }
      logic_Purchase_QtyBought_37 = local_47_System_Int32_s.ToArray();
      logic_Purchase_TempPrice_37 = SBPrice;
      logic_Purchase_Purchase_37.Initiate( logic_Purchase_ProductKey_37, logic_Purchase_QtyBought_37, logic_Purchase_TempPrice_37 );
   }
   
   /// <summary>
   /// Formats SBPrice as text using the node's format and culture fields and stores it in local_49
   /// for Relay_In_53. It continues only when the action reports Out, and it is the second half of
   /// the price-label chain that Relay_In_54 begins.
   /// </summary>
   private void Relay_In_38()
   {
      logic_uScriptAct_IntToString_Target_38 = SBPrice;
      logic_uScriptAct_IntToString_uScriptAct_IntToString_38.In(logic_uScriptAct_IntToString_Target_38, logic_uScriptAct_IntToString_StandardFormat_38, logic_uScriptAct_IntToString_CustomFormat_38, logic_uScriptAct_IntToString_CustomCulture_38, out logic_uScriptAct_IntToString_Result_38 );
      local_49_System_String = logic_uScriptAct_IntToString_Result_38;
      if ( logic_uScriptAct_IntToString_uScriptAct_IntToString_38.Out == true )
      {
         Relay_In_53();
      }
   }
   
   /// <summary>
   /// Compares the object under the pointer with the one NGUI holds as selected, both just read by
   /// Relay_In_48. Only a Same result moves on to the SB quantity check in Relay_In_87, so a
   /// release whose hover and selection objects differ stops here.
   /// </summary>
   private void Relay_In_40()
   {
      if(local_HoverObject_UnityEngine_GameObject_previous != local_HoverObject_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_HoverObject_UnityEngine_GameObject_previous = local_HoverObject_UnityEngine_GameObject;
      }
      logic_uScriptCon_CompareGameObjects_A_40 = local_HoverObject_UnityEngine_GameObject;
      if(local_SelectedObject_UnityEngine_GameObject_previous != local_SelectedObject_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_SelectedObject_UnityEngine_GameObject_previous = local_SelectedObject_UnityEngine_GameObject;
      }
      logic_uScriptCon_CompareGameObjects_B_40 = local_SelectedObject_UnityEngine_GameObject;
      // The tag, name and null-report options come from the node's own fields; Same is the only
      // output followed, so any other result ends the chain.
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_40.In(logic_uScriptCon_CompareGameObjects_A_40, logic_uScriptCon_CompareGameObjects_B_40, logic_uScriptCon_CompareGameObjects_CompareByTag_40, logic_uScriptCon_CompareGameObjects_CompareByName_40, logic_uScriptCon_CompareGameObjects_ReportNull_40 );
      if ( logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_40.Same == true )
      {
         Relay_In_87();
      }
   }
   
   /// <summary>
   /// Logs using the node's prefix, target and postfix, then sends the custom event whose name is
   /// held in local_78 through Relay_SendCustomEvent_77.
   /// </summary>
   private void Relay_In_42()
   {
      logic_uScriptAct_Log_uScriptAct_Log_42.In(logic_uScriptAct_Log_Prefix_42, logic_uScriptAct_Log_Target_42, logic_uScriptAct_Log_Postfix_42 );
      if ( logic_uScriptAct_Log_uScriptAct_Log_42.Out == true )
      {
         Relay_SendCustomEvent_77();
      }
   }
   
   /// <summary>
   /// Failure path of the SB purchase: it logs, then continues at Relay_True_151.
   /// </summary>
   private void Relay_In_45()
   {
      logic_uScriptAct_Log_uScriptAct_Log_45.In(logic_uScriptAct_Log_Prefix_45, logic_uScriptAct_Log_Target_45, logic_uScriptAct_Log_Postfix_45 );
      if ( logic_uScriptAct_Log_uScriptAct_Log_45.Out == true )
      {
         Relay_True_151();
      }
   }
   
   /// <summary>
   /// Every NGUI input event from the SB buy button stores its state flag in local_51, but only the
   /// press event goes on to act on it.
   /// </summary>
   private void Relay_SelectEvent_47()
   {
      local_51_System_Boolean = event_UnityEngine_GameObject_State_47;
   }
   
   private void Relay_HoverEvent_47()
   {
      local_51_System_Boolean = event_UnityEngine_GameObject_State_47;
   }
   
   private void Relay_InputEvent_47()
   {
      local_51_System_Boolean = event_UnityEngine_GameObject_State_47;
   }
   
   private void Relay_ScrollEvent_47()
   {
      local_51_System_Boolean = event_UnityEngine_GameObject_State_47;
   }
   
   private void Relay_KeyEvent_47()
   {
      local_51_System_Boolean = event_UnityEngine_GameObject_State_47;
   }
   
   /// <summary>
   /// Both press and release arrive here. Relay_In_52 lets only the false state through, which for
   /// an NGUI press marks the release.
   /// </summary>
   private void Relay_PressEvent_47()
   {
      local_51_System_Boolean = event_UnityEngine_GameObject_State_47;
      // The state has to be stored before this call, because Relay_In_52 reads local_51.
      Relay_In_52();
   }
   
   private void Relay_DragEvent_47()
   {
      local_51_System_Boolean = event_UnityEngine_GameObject_State_47;
   }
   
   private void Relay_DragStartEvent_47()
   {
      local_51_System_Boolean = event_UnityEngine_GameObject_State_47;
   }
   
   private void Relay_DragEndEvent_47()
   {
      local_51_System_Boolean = event_UnityEngine_GameObject_State_47;
   }
   
   private void Relay_DragOverEvent_47()
   {
      local_51_System_Boolean = event_UnityEngine_GameObject_State_47;
   }
   
   private void Relay_DragOutEvent_47()
   {
      local_51_System_Boolean = event_UnityEngine_GameObject_State_47;
   }
   
   private void Relay_DropEvent_47()
   {
      local_51_System_Boolean = event_UnityEngine_GameObject_State_47;
   }
   
   private void Relay_ClickEvent_47()
   {
      local_51_System_Boolean = event_UnityEngine_GameObject_State_47;
   }
   
   private void Relay_DoubleClickEvent_47()
   {
      local_51_System_Boolean = event_UnityEngine_GameObject_State_47;
   }
   
   private void Relay_TooltipEvent_47()
   {
      local_51_System_Boolean = event_UnityEngine_GameObject_State_47;
   }
   
   /// <summary>
   /// Reads the object under the pointer and the current selection from NGUI into the shared hover
   /// and selection fields, refreshing their _previous caches, then compares the two in
   /// Relay_In_40. The HS path uses its twin, Relay_In_71, which writes the same two shared fields.
   /// </summary>
   private void Relay_In_48()
   {
      logic_uScriptAct_NGUI_Get_InputObjects_uScriptAct_NGUI_Get_InputObjects_48.In(out logic_uScriptAct_NGUI_Get_InputObjects_hover_48, out logic_uScriptAct_NGUI_Get_InputObjects_selection_48 );
      local_HoverObject_UnityEngine_GameObject = logic_uScriptAct_NGUI_Get_InputObjects_hover_48;
      if(local_HoverObject_UnityEngine_GameObject_previous != local_HoverObject_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_HoverObject_UnityEngine_GameObject_previous = local_HoverObject_UnityEngine_GameObject;
      }
      local_SelectedObject_UnityEngine_GameObject = logic_uScriptAct_NGUI_Get_InputObjects_selection_48;
      if(local_SelectedObject_UnityEngine_GameObject_previous != local_SelectedObject_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_SelectedObject_UnityEngine_GameObject_previous = local_SelectedObject_UnityEngine_GameObject;
      }
      if ( logic_uScriptAct_NGUI_Get_InputObjects_uScriptAct_NGUI_Get_InputObjects_48.Out == true )
      {
         Relay_In_40();
      }
   }
   
   /// <summary>
   /// Gate for the SB press. A true state, the button going down, stops here, and a false state
   /// continues to Relay_In_48, so the purchase checks run once per press, on release.
   /// </summary>
   private void Relay_In_52()
   {
      logic_uScriptCon_CompareBool_Bool_52 = local_51_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_52.In(logic_uScriptCon_CompareBool_Bool_52 );
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_52.False == true )
      {
         Relay_In_48();
      }
   }
   
   /// <summary>
   /// Writes the SB price text from local_49 into the SBCoinsDisplay label, then continues at
   /// Relay_In_184. It has to run after Relay_In_38, which fills local_49.
   /// </summary>
   private void Relay_In_53()
   {
      if(SBCoinsDisplay_previous != SBCoinsDisplay || !m_RegisteredForEvents)
      {
         SBCoinsDisplay_previous = SBCoinsDisplay;
      }
      logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_53 = SBCoinsDisplay;
      logic_uScriptAct_NGUI_Set_LabelValue_targetValue_53 = local_49_System_String;
      logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_53.In(logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_53, logic_uScriptAct_NGUI_Set_LabelValue_targetValue_53, logic_uScriptAct_NGUI_Set_LabelValue_debugValues_53, logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_53 );
      if ( logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_53.Out == true )
      {
         Relay_In_184();
      }
   }
   
   /// <summary>
   /// Starts the price-label chain. HSPrice becomes text in local_56, Relay_In_55 puts that text
   /// into HSCoinsDisplay, and then Relay_In_38 and Relay_In_53 do the same for SBPrice and
   /// SBCoinsDisplay.
   /// </summary>
   private void Relay_In_54()
   {
      logic_uScriptAct_IntToString_Target_54 = HSPrice;
      logic_uScriptAct_IntToString_uScriptAct_IntToString_54.In(logic_uScriptAct_IntToString_Target_54, logic_uScriptAct_IntToString_StandardFormat_54, logic_uScriptAct_IntToString_CustomFormat_54, logic_uScriptAct_IntToString_CustomCulture_54, out logic_uScriptAct_IntToString_Result_54 );
      local_56_System_String = logic_uScriptAct_IntToString_Result_54;
      if ( logic_uScriptAct_IntToString_uScriptAct_IntToString_54.Out == true )
      {
         Relay_In_55();
      }
   }
   
   /// <summary>
   /// Puts the HS price text into HSCoinsDisplay. The SB price is formatted only after this label
   /// reports Out, so if the HS label update fails, the SB label is left as it was.
   /// </summary>
   private void Relay_In_55()
   {
      if(HSCoinsDisplay_previous != HSCoinsDisplay || !m_RegisteredForEvents)
      {
         HSCoinsDisplay_previous = HSCoinsDisplay;
      }
      logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_55 = HSCoinsDisplay;
      logic_uScriptAct_NGUI_Set_LabelValue_targetValue_55 = local_56_System_String;
      logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_55.In(logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_55, logic_uScriptAct_NGUI_Set_LabelValue_targetValue_55, logic_uScriptAct_NGUI_Set_LabelValue_debugValues_55, logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_55 );
      if ( logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_55.Out == true )
      {
         Relay_In_38();
      }
   }
   
   /// <summary>
   /// Gate for the HS press, with the same rule as Relay_In_52: only a false state, the release,
   /// goes on to Relay_In_71.
   /// </summary>
   private void Relay_In_62()
   {
      logic_uScriptCon_CompareBool_Bool_62 = local_70_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_62.In(logic_uScriptCon_CompareBool_Bool_62 );
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_62.False == true )
      {
         Relay_In_71();
      }
   }
   
   /// <summary>
   /// A completed HS purchase continues at Relay_In_118.
   /// </summary>
   private void Relay_Purchased_63()
   {
      Relay_In_118();
   }
   
   /// <summary>
   /// A failed HS purchase is logged by Relay_In_76, then goes on to Relay_True_154.
   /// </summary>
   private void Relay_Fail_63()
   {
      Relay_In_76();
   }
   
   /// <summary>
   /// Starts buying the HS item when local_HSQty is not above the comparison value in Relay_In_90.
   /// It passes local_HSOwnKey, HSQtyBought wrapped in a one-element array, and HSPrice.
   /// </summary>
   private void Relay_Initiate_63()
   {
      logic_Purchase_ProductKey_63 = local_HSOwnKey_System_String;
      List<System.Int32> local_65_System_Int32_s = new List<System.Int32>();
      {
         local_65_System_Int32_s.Add(HSQtyBought);
      }
      logic_Purchase_QtyBought_63 = local_65_System_Int32_s.ToArray();
      logic_Purchase_TempPrice_63 = HSPrice;
      logic_Purchase_Purchase_63.Initiate( logic_Purchase_ProductKey_63, logic_Purchase_QtyBought_63, logic_Purchase_TempPrice_63 );
   }
   
   /// <summary>
   /// Logs using the node's own settings and continues at Relay_In_123.
   /// </summary>
   private void Relay_In_65()
   {
      logic_uScriptAct_Log_uScriptAct_Log_65.In(logic_uScriptAct_Log_Prefix_65, logic_uScriptAct_Log_Target_65, logic_uScriptAct_Log_Postfix_65 );
      if ( logic_uScriptAct_Log_uScriptAct_Log_65.Out == true )
      {
         Relay_In_123();
      }
   }
   
   /// <summary>
   /// As with node 47, every event from the HS buy button records its state in local_70, and only
   /// the press event continues.
   /// </summary>
   private void Relay_SelectEvent_66()
   {
      local_70_System_Boolean = event_UnityEngine_GameObject_State_66;
   }
   
   private void Relay_HoverEvent_66()
   {
      local_70_System_Boolean = event_UnityEngine_GameObject_State_66;
   }
   
   private void Relay_InputEvent_66()
   {
      local_70_System_Boolean = event_UnityEngine_GameObject_State_66;
   }
   
   private void Relay_ScrollEvent_66()
   {
      local_70_System_Boolean = event_UnityEngine_GameObject_State_66;
   }
   
   private void Relay_KeyEvent_66()
   {
      local_70_System_Boolean = event_UnityEngine_GameObject_State_66;
   }
   
   private void Relay_PressEvent_66()
   {
      local_70_System_Boolean = event_UnityEngine_GameObject_State_66;
      // Relay_In_62 acts on the value just stored, so the assignment must come first.
      Relay_In_62();
   }
   
   private void Relay_DragEvent_66()
   {
      local_70_System_Boolean = event_UnityEngine_GameObject_State_66;
   }
   
   private void Relay_DragStartEvent_66()
   {
      local_70_System_Boolean = event_UnityEngine_GameObject_State_66;
   }
   
   private void Relay_DragEndEvent_66()
   {
      local_70_System_Boolean = event_UnityEngine_GameObject_State_66;
   }
   
   private void Relay_DragOverEvent_66()
   {
      local_70_System_Boolean = event_UnityEngine_GameObject_State_66;
   }
   
   private void Relay_DragOutEvent_66()
   {
      local_70_System_Boolean = event_UnityEngine_GameObject_State_66;
   }
   
   private void Relay_DropEvent_66()
   {
      local_70_System_Boolean = event_UnityEngine_GameObject_State_66;
   }
   
   private void Relay_ClickEvent_66()
   {
      local_70_System_Boolean = event_UnityEngine_GameObject_State_66;
   }
   
   private void Relay_DoubleClickEvent_66()
   {
      local_70_System_Boolean = event_UnityEngine_GameObject_State_66;
   }
   
   private void Relay_TooltipEvent_66()
   {
      local_70_System_Boolean = event_UnityEngine_GameObject_State_66;
   }
   
   /// <summary>
   /// HS counterpart of Relay_In_48. It overwrites the same shared hover and selection fields
   /// before Relay_In_74 compares them.
   /// </summary>
   private void Relay_In_71()
   {
      logic_uScriptAct_NGUI_Get_InputObjects_uScriptAct_NGUI_Get_InputObjects_71.In(out logic_uScriptAct_NGUI_Get_InputObjects_hover_71, out logic_uScriptAct_NGUI_Get_InputObjects_selection_71 );
      local_HoverObject_UnityEngine_GameObject = logic_uScriptAct_NGUI_Get_InputObjects_hover_71;
      if(local_HoverObject_UnityEngine_GameObject_previous != local_HoverObject_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_HoverObject_UnityEngine_GameObject_previous = local_HoverObject_UnityEngine_GameObject;
      }
      local_SelectedObject_UnityEngine_GameObject = logic_uScriptAct_NGUI_Get_InputObjects_selection_71;
      if(local_SelectedObject_UnityEngine_GameObject_previous != local_SelectedObject_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_SelectedObject_UnityEngine_GameObject_previous = local_SelectedObject_UnityEngine_GameObject;
      }
      if ( logic_uScriptAct_NGUI_Get_InputObjects_uScriptAct_NGUI_Get_InputObjects_71.Out == true )
      {
         Relay_In_74();
      }
   }
   
   /// <summary>
   /// Continues to the HS quantity check in Relay_In_90 only when hover and selection are reported
   /// the same.
   /// </summary>
   private void Relay_In_74()
   {
      if(local_HoverObject_UnityEngine_GameObject_previous != local_HoverObject_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_HoverObject_UnityEngine_GameObject_previous = local_HoverObject_UnityEngine_GameObject;
      }
      logic_uScriptCon_CompareGameObjects_A_74 = local_HoverObject_UnityEngine_GameObject;
      if(local_SelectedObject_UnityEngine_GameObject_previous != local_SelectedObject_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_SelectedObject_UnityEngine_GameObject_previous = local_SelectedObject_UnityEngine_GameObject;
      }
      logic_uScriptCon_CompareGameObjects_B_74 = local_SelectedObject_UnityEngine_GameObject;
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_74.In(logic_uScriptCon_CompareGameObjects_A_74, logic_uScriptCon_CompareGameObjects_B_74, logic_uScriptCon_CompareGameObjects_CompareByTag_74, logic_uScriptCon_CompareGameObjects_CompareByName_74, logic_uScriptCon_CompareGameObjects_ReportNull_74 );
      if ( logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_74.Same == true )
      {
         Relay_In_90();
      }
   }
   
   /// <summary>
   /// Failure path of the HS purchase: it logs and continues at Relay_True_154.
   /// </summary>
   private void Relay_In_76()
   {
      logic_uScriptAct_Log_uScriptAct_Log_76.In(logic_uScriptAct_Log_Prefix_76, logic_uScriptAct_Log_Target_76, logic_uScriptAct_Log_Postfix_76 );
      if ( logic_uScriptAct_Log_uScriptAct_Log_76.Out == true )
      {
         Relay_True_154();
      }
   }
   
   /// <summary>
   /// The event name is read from local_78 when this runs, so whatever was last stored there is
   /// sent, using the node's send group and sender; Out continues at Relay_In_97.
   /// </summary>
   private void Relay_SendCustomEvent_77()
   {
      logic_uScriptAct_SendCustomEvent_EventName_77 = local_78_System_String;
      logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_77.SendCustomEvent(logic_uScriptAct_SendCustomEvent_EventName_77, logic_uScriptAct_SendCustomEvent_sendGroup_77, logic_uScriptAct_SendCustomEvent_EventSender_77 );
      if ( logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_77.Out == true )
      {
         Relay_In_97();
      }
   }
   
   /// <summary>
   /// Lowers local_SBQty by B_80 and writes the integer result back; with local_SBQty 3 and B_80 1
   /// it becomes 2. Relay_In_98 runs only after the write.
   /// </summary>
   private void Relay_In_80()
   {
      logic_uScriptAct_SubtractInt_A_80 = local_SBQty_System_Int32;
      logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_80.In(logic_uScriptAct_SubtractInt_A_80, logic_uScriptAct_SubtractInt_B_80, out logic_uScriptAct_SubtractInt_IntResult_80, out logic_uScriptAct_SubtractInt_FloatResult_80 );
      local_SBQty_System_Int32 = logic_uScriptAct_SubtractInt_IntResult_80;
      if ( logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_80.Out == true )
      {
         Relay_In_98();
      }
   }
   
   /// <summary>
   /// Same step for the HS count: local_HSQty becomes local_HSQty minus B_83 before Relay_In_100
   /// runs.
   /// </summary>
   private void Relay_In_83()
   {
      logic_uScriptAct_SubtractInt_A_83 = local_HSQty_System_Int32;
      logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_83.In(logic_uScriptAct_SubtractInt_A_83, logic_uScriptAct_SubtractInt_B_83, out logic_uScriptAct_SubtractInt_IntResult_83, out logic_uScriptAct_SubtractInt_FloatResult_83 );
      local_HSQty_System_Int32 = logic_uScriptAct_SubtractInt_IntResult_83;
      if ( logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_83.Out == true )
      {
         Relay_In_100();
      }
   }
   
   /// <summary>
   /// Logs the current local_SBQty, boxed into a one-element object array because the log target
   /// takes an array, then continues at Relay_SendSignal_135.
   /// </summary>
   private void Relay_In_85()
   {
      List<System.Object> local_88_System_Object_s = new List<System.Object>();
      {
         local_88_System_Object_s.Add(local_SBQty_System_Int32);
      }
      logic_uScriptAct_Log_Target_85 = local_88_System_Object_s.ToArray();
      logic_uScriptAct_Log_uScriptAct_Log_85.In(logic_uScriptAct_Log_Prefix_85, logic_uScriptAct_Log_Target_85, logic_uScriptAct_Log_Postfix_85 );
      if ( logic_uScriptAct_Log_uScriptAct_Log_85.Out == true )
      {
         Relay_SendSignal_135();
      }
   }
   
   /// <summary>
   /// HS twin of Relay_In_85: it logs local_HSQty and continues at Relay_SendSignal_138.
   /// </summary>
   private void Relay_In_86()
   {
      List<System.Object> local_89_System_Object_s = new List<System.Object>();
      {
         local_89_System_Object_s.Add(local_HSQty_System_Int32);
      }
      logic_uScriptAct_Log_Target_86 = local_89_System_Object_s.ToArray();
      logic_uScriptAct_Log_uScriptAct_Log_86.In(logic_uScriptAct_Log_Prefix_86, logic_uScriptAct_Log_Target_86, logic_uScriptAct_Log_Postfix_86 );
      if ( logic_uScriptAct_Log_uScriptAct_Log_86.Out == true )
      {
         Relay_SendSignal_138();
      }
   }
   
   /// <summary>
   /// Chooses the SB branch by comparing local_SBQty with B_87. Above it goes to Relay_In_120, and
   /// at or below it starts a purchase in Relay_Initiate_37; with local_SBQty 2 and B_87 0 the
   /// first branch runs, and with both 0 the purchase starts.
   /// </summary>
   private void Relay_In_87()
   {
      logic_uScriptCon_CompareInt_A_87 = local_SBQty_System_Int32;
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_87.In(logic_uScriptCon_CompareInt_A_87, logic_uScriptCon_CompareInt_B_87 );
      bool greaterThan = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_87.GreaterThan;
      bool lessThanOrEqualTo = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_87.LessThanOrEqualTo;
      // Both outputs are copied into locals before either branch runs. A nested call during
      // Relay_In_120 that reruns node 87 therefore cannot change whether Relay_Initiate_37 runs
      // afterwards.
      if ( greaterThan == true )
      {
         Relay_In_120();
      }
      if ( lessThanOrEqualTo == true )
      {
         Relay_Initiate_37();
      }
   }
   
   /// <summary>
   /// HS version of Relay_In_87: local_HSQty above B_90 goes to Relay_In_115, and at or below it
   /// starts Relay_Initiate_63.
   /// </summary>
   private void Relay_In_90()
   {
      logic_uScriptCon_CompareInt_A_90 = local_HSQty_System_Int32;
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_90.In(logic_uScriptCon_CompareInt_A_90, logic_uScriptCon_CompareInt_B_90 );
      bool greaterThan = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_90.GreaterThan;
      bool lessThanOrEqualTo = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_90.LessThanOrEqualTo;
      if ( greaterThan == true )
      {
         Relay_In_115();
      }
      if ( lessThanOrEqualTo == true )
      {
         Relay_Initiate_63();
      }
   }
   
   /// <summary>
   /// Completions of toggle node 93 lead nowhere, so turning on the SB buy button ends its chain.
   /// </summary>
   private void Relay_OnOut_93()
   {
   }
   
   private void Relay_OffOut_93()
   {
   }
   
   private void Relay_ToggleOut_93()
   {
   }
   
   /// <summary>
   /// Shows the SB buy button and hooks its NGUI input events to the node 47 handlers. Handlers are
   /// moved only when SBBuyButton differs from the cached one or events are not registered yet.
   /// Because each subscribe is preceded by an unsubscribe from the cached button, repeated calls
   /// with the same button do not stack handlers.
   /// </summary>
   private void Relay_TurnOn_93()
   {
      List<GameObject> local_92_UnityEngine_GameObject_previous_s = new List<GameObject>();
      if(SBBuyButton_previous != SBBuyButton || !m_RegisteredForEvents)
      {
         // Handlers are removed from the old button's uScript_NGUI_Input first, so a replaced
         // button stops raising the node 47 handlers here.
         if (null != SBBuyButton_previous )
         {
            uScript_NGUI_Input component = SBBuyButton_previous.GetComponent<uScript_NGUI_Input>();
            if ( null != component )
            {
               component.SelectEvent -= Instance_SelectEvent_47;
               component.HoverEvent -= Instance_HoverEvent_47;
               component.InputEvent -= Instance_InputEvent_47;
               component.ScrollEvent -= Instance_ScrollEvent_47;
               component.KeyEvent -= Instance_KeyEvent_47;
               component.PressEvent -= Instance_PressEvent_47;
               component.DragEvent -= Instance_DragEvent_47;
               component.DragStartEvent -= Instance_DragStartEvent_47;
               component.DragEndEvent -= Instance_DragEndEvent_47;
               component.DragOverEvent -= Instance_DragOverEvent_47;
               component.DragOutEvent -= Instance_DragOutEvent_47;
               component.DropEvent -= Instance_DropEvent_47;
               component.ClickEvent -= Instance_ClickEvent_47;
               component.DoubleClickEvent -= Instance_DoubleClickEvent_47;
               component.TooltipEvent -= Instance_TooltipEvent_47;
            }
         }
         SBBuyButton_previous = SBBuyButton;
         if ( null != SBBuyButton )
         {
            uScript_NGUI_Input component = SBBuyButton.GetComponent<uScript_NGUI_Input>();
            // A button without the input component gets one added, so the fifteen handlers below
            // can be attached to any non-null SBBuyButton.
            if ( null == component )
            {
               component = SBBuyButton.AddComponent<uScript_NGUI_Input>();
            }
            if ( null != component )
            {
               component.SelectEvent += Instance_SelectEvent_47;
               component.HoverEvent += Instance_HoverEvent_47;
               component.InputEvent += Instance_InputEvent_47;
               component.ScrollEvent += Instance_ScrollEvent_47;
               component.KeyEvent += Instance_KeyEvent_47;
               component.PressEvent += Instance_PressEvent_47;
               component.DragEvent += Instance_DragEvent_47;
               component.DragStartEvent += Instance_DragStartEvent_47;
               component.DragEndEvent += Instance_DragEndEvent_47;
               component.DragOverEvent += Instance_DragOverEvent_47;
               component.DragOutEvent += Instance_DragOutEvent_47;
               component.DropEvent += Instance_DropEvent_47;
               component.ClickEvent += Instance_ClickEvent_47;
               component.DoubleClickEvent += Instance_DoubleClickEvent_47;
               component.TooltipEvent += Instance_TooltipEvent_47;
            }
         }
      }
      {
         // The button goes into the target list even when the registration block was skipped or
         // SBBuyButton is null.
         local_92_UnityEngine_GameObject_previous_s.Add(SBBuyButton);
      }
      logic_uScriptAct_Toggle_Target_93 = local_92_UnityEngine_GameObject_previous_s.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_93.TurnOn( logic_uScriptAct_Toggle_Target_93, logic_uScriptAct_Toggle_IgnoreChildren_93 );
   }
}
