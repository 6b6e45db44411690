/*
 * Runs one upgrade entry in the shop as a chain of relay steps. On start or enable it looks up a
 * localized text, reads the stored upgrade level under ProductLevelKey, shows either that level's
 * entry from LevelPrices or the localized text in PriceDisplay, and then sets which of Hash1 to
 * Hash6, MaxButton and BuyButton are active. A press whose state is false reads the hovered and
 * selected objects and, when they match, starts a gem or coin purchase depending on CostsHC. A
 * successful purchase continues at Relay_EmptyList_156, and a failed one is logged before a custom
 * event carrying the price is sent. Most Relay_ methods copy the graph's fields into a node's
 * inputs, call the node, store its outputs in local_ fields and follow its Out flag to the next
 * relay, so steps share state only through these fields.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

public partial class ProductUpgrade : uScriptLogic
{
    /// <summary>
    /// These uScriptAct_Toggle_ handlers take a toggle node's On, Off and Toggle outcome events and
    /// forward each one, ignoring its arguments, to the Relay_ method with the same node number.
    /// Every one of those relays has an empty body, so these outcomes end the chain.
    /// </summary>
    private void uScriptAct_Toggle_OffOut_59(object o, EventArgs e)
    {
        Relay_OffOut_59();
    }
    
    private void uScriptAct_Toggle_ToggleOut_59(object o, EventArgs e)
    {
        Relay_ToggleOut_59();
    }
    
    private void uScriptAct_Toggle_OnOut_60(object o, EventArgs e)
    {
        Relay_OnOut_60();
    }
    
    private void uScriptAct_Toggle_OffOut_60(object o, EventArgs e)
    {
        Relay_OffOut_60();
    }
    
    private void uScriptAct_Toggle_ToggleOut_60(object o, EventArgs e)
    {
        Relay_ToggleOut_60();
    }
    
    private void uScriptAct_Toggle_OnOut_61(object o, EventArgs e)
    {
        Relay_OnOut_61();
    }
    
    private void uScriptAct_Toggle_OffOut_61(object o, EventArgs e)
    {
        Relay_OffOut_61();
    }
    
    private void uScriptAct_Toggle_ToggleOut_61(object o, EventArgs e)
    {
        Relay_ToggleOut_61();
    }
    
    private void uScriptAct_Toggle_OnOut_62(object o, EventArgs e)
    {
        Relay_OnOut_62();
    }
    
    private void uScriptAct_Toggle_OffOut_62(object o, EventArgs e)
    {
        Relay_OffOut_62();
    }
    
    private void uScriptAct_Toggle_ToggleOut_62(object o, EventArgs e)
    {
        Relay_ToggleOut_62();
    }
    
    private void uScriptAct_Toggle_OnOut_63(object o, EventArgs e)
    {
        Relay_OnOut_63();
    }
    
    private void uScriptAct_Toggle_OffOut_63(object o, EventArgs e)
    {
        Relay_OffOut_63();
    }
    
    private void uScriptAct_Toggle_ToggleOut_63(object o, EventArgs e)
    {
        Relay_ToggleOut_63();
    }
    
    private void uScriptAct_Toggle_OnOut_64(object o, EventArgs e)
    {
        Relay_OnOut_64();
    }
    
    private void uScriptAct_Toggle_OffOut_64(object o, EventArgs e)
    {
        Relay_OffOut_64();
    }
    
    private void uScriptAct_Toggle_ToggleOut_64(object o, EventArgs e)
    {
        Relay_ToggleOut_64();
    }
    
    private void uScriptAct_Toggle_OnOut_65(object o, EventArgs e)
    {
        Relay_OnOut_65();
    }
    
    private void uScriptAct_Toggle_OffOut_65(object o, EventArgs e)
    {
        Relay_OffOut_65();
    }
    
    private void uScriptAct_Toggle_ToggleOut_65(object o, EventArgs e)
    {
        Relay_ToggleOut_65();
    }
    
    private void uScriptAct_Toggle_OnOut_105(object o, EventArgs e)
    {
        Relay_OnOut_105();
    }
    
    private void uScriptAct_Toggle_OffOut_105(object o, EventArgs e)
    {
        Relay_OffOut_105();
    }
    
    private void uScriptAct_Toggle_ToggleOut_105(object o, EventArgs e)
    {
        Relay_ToggleOut_105();
    }
    
    private void uScriptAct_Toggle_OnOut_108(object o, EventArgs e)
    {
        Relay_OnOut_108();
    }
    
    private void uScriptAct_Toggle_OffOut_108(object o, EventArgs e)
    {
        Relay_OffOut_108();
    }
    
    private void uScriptAct_Toggle_ToggleOut_108(object o, EventArgs e)
    {
        Relay_ToggleOut_108();
    }
    
    /// <summary>
    /// Copies the price and the new level from the event into the node's output fields and then
    /// into local_PriceHC and local_NewLevel before relaying. Later steps therefore see the values
    /// the purchase reported, not the ones written when Relay_Initiate_119 returned.
    /// </summary>
    private void PurchaseUpgradeGems_Purchased_119(object o, PurchaseUpgradeGems.LogicEventArgs e)
    {
        this.logic_PurchaseUpgradeGems_LevelPrice_119 = e.LevelPrice;
        this.logic_PurchaseUpgradeGems_NewLevel_119 = e.NewLevel;
        this.local_PriceHC_System_Int32 = logic_PurchaseUpgradeGems_LevelPrice_119;
        this.local_NewLevel_System_Int32 = logic_PurchaseUpgradeGems_NewLevel_119;
        Relay_Purchased_119();
    }
    
    /// <summary>
    /// Fail fills the same fields as Purchased. The failure event sent later by
    /// Relay_SendCustomEvent_130 carries the local_PriceHC value set here from the event arguments.
    /// </summary>
    private void PurchaseUpgradeGems_Fail_119(object o, PurchaseUpgradeGems.LogicEventArgs e)
    {
        this.logic_PurchaseUpgradeGems_LevelPrice_119 = e.LevelPrice;
        this.logic_PurchaseUpgradeGems_NewLevel_119 = e.NewLevel;
        this.local_PriceHC_System_Int32 = logic_PurchaseUpgradeGems_LevelPrice_119;
        this.local_NewLevel_System_Int32 = logic_PurchaseUpgradeGems_NewLevel_119;
        Relay_Fail_119();
    }
    
    /// <summary>
    /// Last check of a press. local_HoverObject and local_SelectedObject, just filled by
    /// Relay_In_7, go to the comparison node. A purchase starts through Relay_In_122 only when the
    /// node reports Same; otherwise the press ends here.
    /// </summary>
    private void Relay_In_1()
    {
        // Leaves the _previous shadow equal to the current reference in every case: if the two
        // differ it is copied, and if they are equal nothing changes. The same pattern guards
        // every scene object read in this file.
        if ((local_HoverObject_UnityEngine_GameObject_previous != local_HoverObject_UnityEngine_GameObject || m_RegisteredForEvents == false))
        {
            local_HoverObject_UnityEngine_GameObject_previous = local_HoverObject_UnityEngine_GameObject;
        }
        logic_uScriptCon_CompareGameObjects_A_1 = this.local_HoverObject_UnityEngine_GameObject;
        if ((local_SelectedObject_UnityEngine_GameObject_previous != local_SelectedObject_UnityEngine_GameObject || m_RegisteredForEvents == false))
        {
            local_SelectedObject_UnityEngine_GameObject_previous = local_SelectedObject_UnityEngine_GameObject;
        }
        logic_uScriptCon_CompareGameObjects_B_1 = this.local_SelectedObject_UnityEngine_GameObject;
        // The comparison mode comes from the node's CompareByTag, CompareByName and ReportNull
        // fields and not from anything chosen in this method.
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_1.In(logic_uScriptCon_CompareGameObjects_A_1, logic_uScriptCon_CompareGameObjects_B_1, logic_uScriptCon_CompareGameObjects_CompareByTag_1, logic_uScriptCon_CompareGameObjects_CompareByName_1, logic_uScriptCon_CompareGameObjects_ReportNull_1);
        bool test_2 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_1.Same;
        if (test_2 == true)
        {
            Relay_In_122();
        }
    }
    
    /// <summary>
    /// Entered from Relay_PressEvent_43 with the press state in local_4. Only a false state
    /// continues to Relay_In_7, so a press with state true just leaves the flag recorded.
    /// </summary>
    private void Relay_In_6()
    {
        logic_uScriptCon_CompareBool_Bool_6 = this.local_4_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_6.In(logic_uScriptCon_CompareBool_Bool_6);
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_6.False;
        if (test_0 == true)
        {
            Relay_In_7();
        }
    }
    
    /// <summary>
    /// Gets the current hover and selection objects from the NGUI node through out parameters. It
    /// stores both before checking Out, so the locals are updated even when the chain stops here.
    /// </summary>
    private void Relay_In_7()
    {
        logic_uScriptAct_NGUI_Get_InputObjects_uScriptAct_NGUI_Get_InputObjects_7.In(out logic_uScriptAct_NGUI_Get_InputObjects_hover_7, out logic_uScriptAct_NGUI_Get_InputObjects_selection_7);
        this.local_HoverObject_UnityEngine_GameObject = logic_uScriptAct_NGUI_Get_InputObjects_hover_7;
        if ((local_HoverObject_UnityEngine_GameObject_previous != local_HoverObject_UnityEngine_GameObject || m_RegisteredForEvents == false))
        {
            local_HoverObject_UnityEngine_GameObject_previous = local_HoverObject_UnityEngine_GameObject;
        }
        this.local_SelectedObject_UnityEngine_GameObject = logic_uScriptAct_NGUI_Get_InputObjects_selection_7;
        if ((local_SelectedObject_UnityEngine_GameObject_previous != local_SelectedObject_UnityEngine_GameObject || m_RegisteredForEvents == false))
        {
            local_SelectedObject_UnityEngine_GameObject_previous = local_SelectedObject_UnityEngine_GameObject;
        }
        bool test_0 = logic_uScriptAct_NGUI_Get_InputObjects_uScriptAct_NGUI_Get_InputObjects_7.Out;
        if (test_0 == true)
        {
            Relay_In_1();
        }
    }
    
    /// <summary>
    /// Logs a coin purchase failure using the node's prefix, target and postfix fields. Once the
    /// log node reports Out, it sends the coin failure event through Relay_SendCustomEvent_133.
    /// </summary>
    private void Relay_In_10()
    {
        logic_uScriptAct_Log_uScriptAct_Log_10.In(logic_uScriptAct_Log_Prefix_10, logic_uScriptAct_Log_Target_10, logic_uScriptAct_Log_Postfix_10);
        bool test_0 = logic_uScriptAct_Log_uScriptAct_Log_10.Out;
        if (test_0 == true)
        {
            Relay_SendCustomEvent_133();
        }
    }
    
    /// <summary>
    /// Coin success has no step of its own here and goes straight to Relay_EmptyList_156.
    /// </summary>
    private void Relay_Purchased_11()
    {
        Relay_EmptyList_156();
    }
    
    private void Relay_Fail_11()
    {
        Relay_In_10();
    }
    
    /// <summary>
    /// Starts a coin purchase for ProductLevelKey. The out price and level are stored at once in
    /// local_PriceSC and local_NewLevel. Success or failure arrives later through
    /// Relay_Purchased_11 or Relay_Fail_11.
    /// </summary>
    private void Relay_Initiate_11()
    {
        logic_PurchaseUpgrade_ProductKey_11 = ProductLevelKey;
        // Copies LevelPrices element by element into a new list and then into a fresh array, so
        // the node works on its own array and nothing it changes reaches LevelPrices. A null
        // LevelPrices would make AddRange throw.
        System.Collections.Generic.List<System.Int32> tempVar_logic_PurchaseUpgrade_TempPrice_11 = new System.Collections.Generic.List<System.Int32>();
        tempVar_logic_PurchaseUpgrade_TempPrice_11.AddRange(LevelPrices);
        logic_PurchaseUpgrade_TempPrice_11 = tempVar_logic_PurchaseUpgrade_TempPrice_11.ToArray();
        logic_PurchaseUpgrade_PurchaseUpgrade_11.Initiate(logic_PurchaseUpgrade_ProductKey_11, logic_PurchaseUpgrade_TempPrice_11, out logic_PurchaseUpgrade_LevelPrice_11, out logic_PurchaseUpgrade_NewLevel_11);
        this.local_PriceSC_System_Int32 = logic_PurchaseUpgrade_LevelPrice_11;
        this.local_NewLevel_System_Int32 = logic_PurchaseUpgrade_NewLevel_11;
    }
    
    /// <summary>
    /// An enable event runs the same refresh as start, so the label, the level and the marks are
    /// recomputed from storage each time.
    /// </summary>
    private void Relay_EnableEvent_12()
    {
        Relay_In_38();
    }
    
    /// <summary>
    /// Disable and destroy events trigger nothing in this graph.
    /// </summary>
    private void Relay_DisableEvent_12()
    {
    }
    
    private void Relay_DestroyEvent_12()
    {
    }
    
    /// <summary>
    /// Writes the formatted price in local_18 to PriceDisplay, then goes on to Relay_In_47 so the
    /// marks and buttons are updated after the label.
    /// </summary>
    private void Relay_In_13()
    {
        if ((PriceDisplay_previous != PriceDisplay || m_RegisteredForEvents == false))
        {
            PriceDisplay_previous = PriceDisplay;
        }
        logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_13 = PriceDisplay;
        logic_uScriptAct_NGUI_Set_LabelValue_targetValue_13 = this.local_18_System_String;
        logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_13.In(logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_13, logic_uScriptAct_NGUI_Set_LabelValue_targetValue_13, logic_uScriptAct_NGUI_Set_LabelValue_debugValues_13, logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_13);
        bool test_0 = logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_13.Out;
        if (test_0 == true)
        {
            Relay_In_47();
        }
    }
    
    /// <summary>
    /// Start of the refresh chain: Relay_In_38, Relay_In_41, Relay_In_29 and Relay_In_28, then one
    /// of the label setters, then Relay_In_47 for the marks and buttons.
    /// </summary>
    private void Relay_uScriptStart_14()
    {
        Relay_In_38();
    }
    
    private void Relay_uScriptLateStart_14()
    {
    }
    
    /// <summary>
    /// Formats local_Price with the node's standard format, custom format and culture fields.
    /// local_Price is set by Relay_AtIndex_30 or one of the other node 30 relays. The text goes
    /// into local_18 and on to Relay_In_13 for PriceDisplay.
    /// </summary>
    private void Relay_In_15()
    {
        logic_uScriptAct_IntToString_Target_15 = local_Price_System_Int32;
        logic_uScriptAct_IntToString_uScriptAct_IntToString_15.In(logic_uScriptAct_IntToString_Target_15, logic_uScriptAct_IntToString_StandardFormat_15, logic_uScriptAct_IntToString_CustomFormat_15, logic_uScriptAct_IntToString_CustomCulture_15, out logic_uScriptAct_IntToString_Result_15);
        this.local_18_System_String = logic_uScriptAct_IntToString_Result_15;
        bool test_0 = logic_uScriptAct_IntToString_uScriptAct_IntToString_15.Out;
        if (test_0 == true)
        {
            Relay_In_13();
        }
    }
    
    /// <summary>
    /// Passthrough nodes only forward control. This pair leads from Relay_In_23 through Relay_In_24
    /// into Relay_In_41, which reads the stored level again.
    /// </summary>
    private void Relay_In_23()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_23.In();
        bool test_0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_23.Out;
        if (test_0 == true)
        {
            Relay_In_24();
        }
    }
    
    private void Relay_In_24()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_24.In();
        bool test_0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_24.Out;
        if (test_0 == true)
        {
            Relay_In_41();
        }
    }
    
    /// <summary>
    /// Chooses what PriceDisplay shows. If the level is at or above the number of prices there is
    /// no further price, so the localized text in local_Max is shown through Relay_In_34; a lower
    /// level fetches its price instead. Example with six prices: level 2 gives 2 &lt; 6 and asks
    /// Relay_AtIndex_30 for index 2, while level 6 gives 6 &gt;= 6 and shows local_Max.
    /// </summary>
    private void Relay_In_28()
    {
        logic_uScriptCon_CompareInt_A_28 = this.local_Level_System_Int32;
        logic_uScriptCon_CompareInt_B_28 = this.local_31_System_Int32;
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_28.In(logic_uScriptCon_CompareInt_A_28, logic_uScriptCon_CompareInt_B_28);
        bool test_0 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_28.GreaterThanOrEqualTo;
        // Both flags come from the same comparison and are tested separately. For a consistent
        // integer comparison exactly one of them is true, so only one branch runs. A negative
        // stored level also counts as below the size and reaches the index lookup.
        bool test_1 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_28.LessThan;
        if (test_0 == true)
        {
            Relay_In_34();
        }
        if (test_1 == true)
        {
            Relay_AtIndex_30();
        }
    }
    
    /// <summary>
    /// Counts LevelPrices through a fresh array copy and stores the count in local_31. Both
    /// Relay_In_28 and Relay_In_47 compare the level against this count, so it must run before them
    /// for the count to be current.
    /// </summary>
    private void Relay_In_29()
    {
        System.Collections.Generic.List<System.Int32> tempVar_logic_uScriptAct_GetListSizeInt_List_29 = new System.Collections.Generic.List<System.Int32>();
        tempVar_logic_uScriptAct_GetListSizeInt_List_29.AddRange(LevelPrices);
        logic_uScriptAct_GetListSizeInt_List_29 = tempVar_logic_uScriptAct_GetListSizeInt_List_29.ToArray();
        logic_uScriptAct_GetListSizeInt_uScriptAct_GetListSizeInt_29.In(logic_uScriptAct_GetListSizeInt_List_29, out logic_uScriptAct_GetListSizeInt_ListSize_29);
        this.local_31_System_Int32 = logic_uScriptAct_GetListSizeInt_ListSize_29;
        bool test_1 = logic_uScriptAct_GetListSizeInt_uScriptAct_GetListSizeInt_29.Out;
        if (test_1 == true)
        {
            Relay_In_28();
        }
    }
    
    /// <summary>
    /// First, Last, Random and AtIndex all use node 30 and its fields. Each rebuilds the price
    /// array, passes local_Level as the index and calls the node method of the same name. When Out
    /// is set, each continues to Relay_In_15 with local_Price.
    /// </summary>
    private void Relay_First_30()
    {
        System.Collections.Generic.List<System.Int32> tempVar_logic_uScriptAct_AccessListInt_IntList_30 = new System.Collections.Generic.List<System.Int32>();
        tempVar_logic_uScriptAct_AccessListInt_IntList_30.AddRange(LevelPrices);
        logic_uScriptAct_AccessListInt_IntList_30 = tempVar_logic_uScriptAct_AccessListInt_IntList_30.ToArray();
        logic_uScriptAct_AccessListInt_Index_30 = this.local_Level_System_Int32;
        logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_30.First(logic_uScriptAct_AccessListInt_IntList_30, logic_uScriptAct_AccessListInt_Index_30, out logic_uScriptAct_AccessListInt_Value_30);
        this.local_Price_System_Int32 = logic_uScriptAct_AccessListInt_Value_30;
        bool test_1 = logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_30.Out;
        if (test_1 == true)
        {
            Relay_In_15();
        }
    }
    
    private void Relay_Last_30()
    {
        System.Collections.Generic.List<System.Int32> tempVar_logic_uScriptAct_AccessListInt_IntList_30 = new System.Collections.Generic.List<System.Int32>();
        tempVar_logic_uScriptAct_AccessListInt_IntList_30.AddRange(LevelPrices);
        logic_uScriptAct_AccessListInt_IntList_30 = tempVar_logic_uScriptAct_AccessListInt_IntList_30.ToArray();
        logic_uScriptAct_AccessListInt_Index_30 = this.local_Level_System_Int32;
        logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_30.Last(logic_uScriptAct_AccessListInt_IntList_30, logic_uScriptAct_AccessListInt_Index_30, out logic_uScriptAct_AccessListInt_Value_30);
        this.local_Price_System_Int32 = logic_uScriptAct_AccessListInt_Value_30;
        bool test_1 = logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_30.Out;
        if (test_1 == true)
        {
            Relay_In_15();
        }
    }
    
    private void Relay_Random_30()
    {
        System.Collections.Generic.List<System.Int32> tempVar_logic_uScriptAct_AccessListInt_IntList_30 = new System.Collections.Generic.List<System.Int32>();
        tempVar_logic_uScriptAct_AccessListInt_IntList_30.AddRange(LevelPrices);
        logic_uScriptAct_AccessListInt_IntList_30 = tempVar_logic_uScriptAct_AccessListInt_IntList_30.ToArray();
        logic_uScriptAct_AccessListInt_Index_30 = this.local_Level_System_Int32;
        logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_30.Random(logic_uScriptAct_AccessListInt_IntList_30, logic_uScriptAct_AccessListInt_Index_30, out logic_uScriptAct_AccessListInt_Value_30);
        this.local_Price_System_Int32 = logic_uScriptAct_AccessListInt_Value_30;
        bool test_1 = logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_30.Out;
        if (test_1 == true)
        {
            Relay_In_15();
        }
    }
    
    /// <summary>
    /// From Relay_In_28 this is reached only when local_Level is below the price count, so a
    /// non-negative index stays below the length of the array built here. The value stored in
    /// local_Price is then formatted by Relay_In_15.
    /// </summary>
    private void Relay_AtIndex_30()
    {
        System.Collections.Generic.List<System.Int32> tempVar_logic_uScriptAct_AccessListInt_IntList_30 = new System.Collections.Generic.List<System.Int32>();
        tempVar_logic_uScriptAct_AccessListInt_IntList_30.AddRange(LevelPrices);
        logic_uScriptAct_AccessListInt_IntList_30 = tempVar_logic_uScriptAct_AccessListInt_IntList_30.ToArray();
        logic_uScriptAct_AccessListInt_Index_30 = this.local_Level_System_Int32;
        logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_30.AtIndex(logic_uScriptAct_AccessListInt_IntList_30, logic_uScriptAct_AccessListInt_Index_30, out logic_uScriptAct_AccessListInt_Value_30);
        this.local_Price_System_Int32 = logic_uScriptAct_AccessListInt_Value_30;
        bool test_1 = logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_30.Out;
        if (test_1 == true)
        {
            Relay_In_15();
        }
    }
    
    /// <summary>
    /// Shows the localized text from Relay_In_38 in PriceDisplay instead of a price once the level
    /// has reached the end of LevelPrices. It then reaches Relay_In_47 through the passthrough
    /// Relay_In_40.
    /// </summary>
    private void Relay_In_34()
    {
        if ((PriceDisplay_previous != PriceDisplay || m_RegisteredForEvents == false))
        {
            PriceDisplay_previous = PriceDisplay;
        }
        logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_34 = PriceDisplay;
        logic_uScriptAct_NGUI_Set_LabelValue_targetValue_34 = this.local_Max_System_String;
        logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_34.In(logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_34, logic_uScriptAct_NGUI_Set_LabelValue_targetValue_34, logic_uScriptAct_NGUI_Set_LabelValue_debugValues_34, logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_34);
        bool test_0 = logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_34.Out;
        if (test_0 == true)
        {
            Relay_In_40();
        }
    }
    
    /// <summary>
    /// Looks up a single localization key, local_36, and keeps only the single-value result in
    /// local_Max. This runs before the level is read, so the text is ready if Relay_In_28 takes the
    /// at-or-above branch.
    /// </summary>
    private void Relay_In_38()
    {
        System.Collections.Generic.List<System.String> tempVar_logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_38 = new System.Collections.Generic.List<System.String>();
        tempVar_logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_38.Add(local_36_System_String);
        logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_38 = tempVar_logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_38.ToArray();
        logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_38.In(logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_38, out logic_uScriptAct_NGUI_Get_LocalizedString_targetValue_38, out logic_uScriptAct_NGUI_Get_LocalizedString_targetValues_38);
        this.local_Max_System_String = logic_uScriptAct_NGUI_Get_LocalizedString_targetValue_38;
        bool test_1 = logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_38.Out;
        if (test_1 == true)
        {
            Relay_In_41();
        }
    }
    
    private void Relay_In_40()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_40.In();
        bool test_0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_40.Out;
        if (test_0 == true)
        {
            Relay_In_47();
        }
    }
    
    /// <summary>
    /// Reads the stored level for ProductLevelKey into local_Level, using the node's collection,
    /// type and default settings. Every later step of the refresh uses this value. The same key
    /// name is also passed to both purchase nodes.
    /// </summary>
    private void Relay_In_41()
    {
        logic_uScriptAct_GetPersistentDataInt_keyName_41 = ProductLevelKey;
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_41.In(logic_uScriptAct_GetPersistentDataInt_keyName_41, logic_uScriptAct_GetPersistentDataInt_collection_41, logic_uScriptAct_GetPersistentDataInt_type_41, logic_uScriptAct_GetPersistentDataInt_defaultValue_41, out logic_uScriptAct_GetPersistentDataInt_valueData_41);
        this.local_Level_System_Int32 = logic_uScriptAct_GetPersistentDataInt_valueData_41;
        bool test_0 = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_41.Out;
        if (test_0 == true)
        {
            Relay_In_29();
        }
    }
    
    /// <summary>
    /// Every event relay of node 43 copies its state flag into local_4, so local_4 holds the state
    /// of whichever event arrived last. Only Relay_PressEvent_43 goes on to act on it.
    /// </summary>
    private void Relay_SelectEvent_43()
    {
        this.local_4_System_Boolean = event_UnityEngine_GameObject_State_43;
    }
    
    private void Relay_HoverEvent_43()
    {
        this.local_4_System_Boolean = event_UnityEngine_GameObject_State_43;
    }
    
    private void Relay_InputEvent_43()
    {
        this.local_4_System_Boolean = event_UnityEngine_GameObject_State_43;
    }
    
    private void Relay_ScrollEvent_43()
    {
        this.local_4_System_Boolean = event_UnityEngine_GameObject_State_43;
    }
    
    private void Relay_KeyEvent_43()
    {
        this.local_4_System_Boolean = event_UnityEngine_GameObject_State_43;
    }
    
    /// <summary>
    /// After storing the state, hands it to Relay_In_6, where the purchase check begins.
    /// </summary>
    private void Relay_PressEvent_43()
    {
        this.local_4_System_Boolean = event_UnityEngine_GameObject_State_43;
        Relay_In_6();
    }
    
    private void Relay_DragEvent_43()
    {
        this.local_4_System_Boolean = event_UnityEngine_GameObject_State_43;
    }
    
    private void Relay_DragStartEvent_43()
    {
        this.local_4_System_Boolean = event_UnityEngine_GameObject_State_43;
    }
    
    private void Relay_DragEndEvent_43()
    {
        this.local_4_System_Boolean = event_UnityEngine_GameObject_State_43;
    }
    
    private void Relay_DragOverEvent_43()
    {
        this.local_4_System_Boolean = event_UnityEngine_GameObject_State_43;
    }
    
    private void Relay_DragOutEvent_43()
    {
        this.local_4_System_Boolean = event_UnityEngine_GameObject_State_43;
    }
    
    private void Relay_DropEvent_43()
    {
        this.local_4_System_Boolean = event_UnityEngine_GameObject_State_43;
    }
    
    private void Relay_ClickEvent_43()
    {
        this.local_4_System_Boolean = event_UnityEngine_GameObject_State_43;
    }
    
    private void Relay_DoubleClickEvent_43()
    {
        this.local_4_System_Boolean = event_UnityEngine_GameObject_State_43;
    }
    
    private void Relay_TooltipEvent_43()
    {
        this.local_4_System_Boolean = event_UnityEngine_GameObject_State_43;
    }
    
    /// <summary>
    /// Outputs 1 to 6 of switch 44 each turn on a leading run of the marks: Output1 turns on Hash1,
    /// Output2 turns on Hash1 and Hash2, and so on up to Output6, which turns on Hash1 through
    /// Hash6.
    /// </summary>
    private void Relay_Output1_44()
    {
        Relay_TurnOn_50();
    }
    
    private void Relay_Output2_44()
    {
        Relay_TurnOn_57();
    }
    
    private void Relay_Output3_44()
    {
        Relay_TurnOn_59();
    }
    
    private void Relay_Output4_44()
    {
        Relay_TurnOn_62();
    }
    
    private void Relay_Output5_44()
    {
        Relay_TurnOn_64();
    }
    
    private void Relay_Output6_44()
    {
        Relay_TurnOn_65();
    }
    
    /// <summary>
    /// Sets the switch's current output to local_Level and runs it. There is no Out check here;
    /// which marks appear depends on the Output relay that follows. Relay_TurnOff_55 has already
    /// cleared all six marks before this runs, so only the marks that output turns on stay visible.
    /// </summary>
    private void Relay_In_44()
    {
        logic_uScriptCon_ManualSwitch_CurrentOutput_44 = this.local_Level_System_Int32;
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_44.In(logic_uScriptCon_ManualSwitch_CurrentOutput_44);
    }
    
    private void Relay_OnOut_45()
    {
    }
    
    private void Relay_OffOut_45()
    {
    }
    
    private void Relay_ToggleOut_45()
    {
    }
    
    /// <summary>
    /// Path for a level at or above the last price. Turns on all six marks and MaxButton in one
    /// call. Relay_TurnOn_108 and Relay_TurnOff_105 then turn MaxButton on again and BuyButton off.
    /// The marks are added in a different order than in Relay_TurnOff_55, but the set of objects is
    /// the same.
    /// </summary>
    private void Relay_TurnOn_45()
    {
        System.Collections.Generic.List<UnityEngine.GameObject> tempVar_logic_uScriptAct_Toggle_Target_45 = new System.Collections.Generic.List<UnityEngine.GameObject>();
        if ((Hash6_previous != Hash6 || m_RegisteredForEvents == false))
        {
            Hash6_previous = Hash6;
        }
        tempVar_logic_uScriptAct_Toggle_Target_45.Add(Hash6);
        if ((Hash3_previous != Hash3 || m_RegisteredForEvents == false))
        {
            Hash3_previous = Hash3;
        }
        tempVar_logic_uScriptAct_Toggle_Target_45.Add(Hash3);
        if ((Hash1_previous != Hash1 || m_RegisteredForEvents == false))
        {
            Hash1_previous = Hash1;
        }
        tempVar_logic_uScriptAct_Toggle_Target_45.Add(Hash1);
        if ((Hash5_previous != Hash5 || m_RegisteredForEvents == false))
        {
            Hash5_previous = Hash5;
        }
        tempVar_logic_uScriptAct_Toggle_Target_45.Add(Hash5);
        if ((Hash4_previous != Hash4 || m_RegisteredForEvents == false))
        {
            Hash4_previous = Hash4;
        }
        tempVar_logic_uScriptAct_Toggle_Target_45.Add(Hash4);
        if ((Hash2_previous != Hash2 || m_RegisteredForEvents == false))
        {
            Hash2_previous = Hash2;
        }
        tempVar_logic_uScriptAct_Toggle_Target_45.Add(Hash2);
        if ((MaxButton_previous != MaxButton || m_RegisteredForEvents == false))
        {
            MaxButton_previous = MaxButton;
        }
        tempVar_logic_uScriptAct_Toggle_Target_45.Add(MaxButton);
        logic_uScriptAct_Toggle_Target_45 = tempVar_logic_uScriptAct_Toggle_Target_45.ToArray();
        // Passes the node's IgnoreChildren setting together with the seven targets. The chain
        // continues only if the node reports Out.
        logic_uScriptAct_Toggle_uScriptAct_Toggle_45.TurnOn(logic_uScriptAct_Toggle_Target_45, logic_uScriptAct_Toggle_IgnoreChildren_45);
        bool test_1 = logic_uScriptAct_Toggle_uScriptAct_Toggle_45.Out;
        if (test_1 == true)
        {
            Relay_TurnOn_108();
        }
    }
    
    /// <summary>
    /// Uses the same target list as Relay_TurnOn_45 but switches the targets off. It still
    /// continues to Relay_TurnOn_108, so MaxButton ends up on and BuyButton off.
    /// </summary>
    private void Relay_TurnOff_45()
    {
        System.Collections.Generic.List<UnityEngine.GameObject> tempVar_logic_uScriptAct_Toggle_Target_45 = new System.Collections.Generic.List<UnityEngine.GameObject>();
        if ((Hash6_previous != Hash6 || m_RegisteredForEvents == false))
        {
            Hash6_previous = Hash6;
        }
        tempVar_logic_uScriptAct_Toggle_Target_45.Add(Hash6);
        if ((Hash3_previous != Hash3 || m_RegisteredForEvents == false))
        {
            Hash3_previous = Hash3;
        }
        tempVar_logic_uScriptAct_Toggle_Target_45.Add(Hash3);
        if ((Hash1_previous != Hash1 || m_RegisteredForEvents == false))
        {
            Hash1_previous = Hash1;
        }
        tempVar_logic_uScriptAct_Toggle_Target_45.Add(Hash1);
        if ((Hash5_previous != Hash5 || m_RegisteredForEvents == false))
        {
            Hash5_previous = Hash5;
        }
        tempVar_logic_uScriptAct_Toggle_Target_45.Add(Hash5);
        if ((Hash4_previous != Hash4 || m_RegisteredForEvents == false))
        {
            Hash4_previous = Hash4;
        }
        tempVar_logic_uScriptAct_Toggle_Target_45.Add(Hash4);
        if ((Hash2_previous != Hash2 || m_RegisteredForEvents == false))
        {
            Hash2_previous = Hash2;
        }
        tempVar_logic_uScriptAct_Toggle_Target_45.Add(Hash2);
        if ((MaxButton_previous != MaxButton || m_RegisteredForEvents == false))
        {
            MaxButton_previous = MaxButton;
        }
        tempVar_logic_uScriptAct_Toggle_Target_45.Add(MaxButton);
        logic_uScriptAct_Toggle_Target_45 = tempVar_logic_uScriptAct_Toggle_Target_45.ToArray();
        logic_uScriptAct_Toggle_uScriptAct_Toggle_45.TurnOff(logic_uScriptAct_Toggle_Target_45, logic_uScriptAct_Toggle_IgnoreChildren_45);
        bool test_1 = logic_uScriptAct_Toggle_uScriptAct_Toggle_45.Out;
        if (test_1 == true)
        {
            Relay_TurnOn_108();
        }
    }
    
    /// <summary>
    /// Flips each of the seven targets, with the same list and continuation as Relay_TurnOn_45.
    /// Because Relay_TurnOn_108 follows, MaxButton is on afterwards whatever the flip did to it.
    /// </summary>
    private void Relay_Toggle_45()
    {
        System.Collections.Generic.List<UnityEngine.GameObject> tempVar_logic_uScriptAct_Toggle_Target_45 = new System.Collections.Generic.List<UnityEngine.GameObject>();
        if ((Hash6_previous != Hash6 || m_RegisteredForEvents == false))
        {
            Hash6_previous = Hash6;
        }
        tempVar_logic_uScriptAct_Toggle_Target_45.Add(Hash6);
        if ((Hash3_previous != Hash3 || m_RegisteredForEvents == false))
        {
            Hash3_previous = Hash3;
        }
        tempVar_logic_uScriptAct_Toggle_Target_45.Add(Hash3);
        if ((Hash1_previous != Hash1 || m_RegisteredForEvents == false))
        {
            Hash1_previous = Hash1;
        }
        tempVar_logic_uScriptAct_Toggle_Target_45.Add(Hash1);
        if ((Hash5_previous != Hash5 || m_RegisteredForEvents == false))
        {
            Hash5_previous = Hash5;
        }
        tempVar_logic_uScriptAct_Toggle_Target_45.Add(Hash5);
        if ((Hash4_previous != Hash4 || m_RegisteredForEvents == false))
        {
            Hash4_previous = Hash4;
        }
        tempVar_logic_uScriptAct_Toggle_Target_45.Add(Hash4);
        if ((Hash2_previous != Hash2 || m_RegisteredForEvents == false))
        {
            Hash2_previous = Hash2;
        }
        tempVar_logic_uScriptAct_Toggle_Target_45.Add(Hash2);
        if ((MaxButton_previous != MaxButton || m_RegisteredForEvents == false))
        {
            MaxButton_previous = MaxButton;
        }
        tempVar_logic_uScriptAct_Toggle_Target_45.Add(MaxButton);
        logic_uScriptAct_Toggle_Target_45 = tempVar_logic_uScriptAct_Toggle_Target_45.ToArray();
        logic_uScriptAct_Toggle_uScriptAct_Toggle_45.Toggle(logic_uScriptAct_Toggle_Target_45, logic_uScriptAct_Toggle_IgnoreChildren_45);
        bool test_1 = logic_uScriptAct_Toggle_uScriptAct_Toggle_45.Out;
        if (test_1 == true)
        {
            Relay_TurnOn_108();
        }
    }
    
    private void Relay_OnOut_46()
    {
    }
    
    private void Relay_OffOut_46()
    {
    }
    
    private void Relay_ToggleOut_46()
    {
    }
    
    /// <summary>
    /// Turns on Hash2 to Hash6 and MaxButton, leaving Hash1 out of the list, and continues to no
    /// other relay.
    /// </summary>
    private void Relay_TurnOn_46()
    {
        System.Collections.Generic.List<UnityEngine.GameObject> tempVar_logic_uScriptAct_Toggle_Target_46 = new System.Collections.Generic.List<UnityEngine.GameObject>();
        if ((Hash6_previous != Hash6 || m_RegisteredForEvents == false))
        {
            Hash6_previous = Hash6;
        }
        tempVar_logic_uScriptAct_Toggle_Target_46.Add(Hash6);
        if ((Hash3_previous != Hash3 || m_RegisteredForEvents == false))
        {
            Hash3_previous = Hash3;
        }
        tempVar_logic_uScriptAct_Toggle_Target_46.Add(Hash3);
        if ((Hash5_previous != Hash5 || m_RegisteredForEvents == false))
        {
            Hash5_previous = Hash5;
        }
        tempVar_logic_uScriptAct_Toggle_Target_46.Add(Hash5);
        if ((Hash4_previous != Hash4 || m_RegisteredForEvents == false))
        {
            Hash4_previous = Hash4;
        }
        tempVar_logic_uScriptAct_Toggle_Target_46.Add(Hash4);
        if ((Hash2_previous != Hash2 || m_RegisteredForEvents == false))
        {
            Hash2_previous = Hash2;
        }
        tempVar_logic_uScriptAct_Toggle_Target_46.Add(Hash2);
        if ((MaxButton_previous != MaxButton || m_RegisteredForEvents == false))
        {
            MaxButton_previous = MaxButton;
        }
        tempVar_logic_uScriptAct_Toggle_Target_46.Add(MaxButton);
        logic_uScriptAct_Toggle_Target_46 = tempVar_logic_uScriptAct_Toggle_Target_46.ToArray();
        logic_uScriptAct_Toggle_uScriptAct_Toggle_46.TurnOn(logic_uScriptAct_Toggle_Target_46, logic_uScriptAct_Toggle_IgnoreChildren_46);
    }

    /// <summary>
    /// At the last level all marks and the max button show and the buy button hides; below it the
    /// marks are cleared and the switch lights one mark per level bought.
    /// </summary>
    private void Relay_In_47()
    {
        // Uses local_Level and the price count local_31 as left by Relay_In_41 and Relay_In_29 in
        // the same refresh; neither is read again here. Example with six prices: level 6 gives 6
        // >= 6 and takes Relay_TurnOn_45, while level 3 gives 3 < 6 and takes Relay_TurnOff_55.
        logic_uScriptCon_CompareInt_A_47 = this.local_Level_System_Int32;
        logic_uScriptCon_CompareInt_B_47 = this.local_31_System_Int32;
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_47.In(logic_uScriptCon_CompareInt_A_47, logic_uScriptCon_CompareInt_B_47);
        bool test_0 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_47.GreaterThanOrEqualTo;
        bool test_1 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_47.LessThan;
        if (test_0 == true)
        {
            Relay_TurnOn_45();
        }
        if (test_1 == true)
        {
            Relay_TurnOff_55();
        }
    }

    /// <summary>
    /// Path for a level below the last price. First hides Hash1 to Hash6 and MaxButton, then
    /// Relay_TurnOn_60 shows BuyButton and runs the switch. The clearing must come first because
    /// the switch only turns marks on; without it, marks left on by an earlier refresh would stay
    /// visible.
    /// </summary>
    private void Relay_TurnOff_55()
    {
        System.Collections.Generic.List<UnityEngine.GameObject> tempVar_logic_uScriptAct_Toggle_Target_55 = new System.Collections.Generic.List<UnityEngine.GameObject>();
        if ((Hash1_previous != Hash1 || m_RegisteredForEvents == false))
        {
            Hash1_previous = Hash1;
        }
        tempVar_logic_uScriptAct_Toggle_Target_55.Add(Hash1);
        if ((Hash2_previous != Hash2 || m_RegisteredForEvents == false))
        {
            Hash2_previous = Hash2;
        }
        tempVar_logic_uScriptAct_Toggle_Target_55.Add(Hash2);
        if ((Hash3_previous != Hash3 || m_RegisteredForEvents == false))
        {
            Hash3_previous = Hash3;
        }
        tempVar_logic_uScriptAct_Toggle_Target_55.Add(Hash3);
        if ((Hash4_previous != Hash4 || m_RegisteredForEvents == false))
        {
            Hash4_previous = Hash4;
        }
        tempVar_logic_uScriptAct_Toggle_Target_55.Add(Hash4);
        if ((Hash5_previous != Hash5 || m_RegisteredForEvents == false))
        {
            Hash5_previous = Hash5;
        }
        tempVar_logic_uScriptAct_Toggle_Target_55.Add(Hash5);
        if ((Hash6_previous != Hash6 || m_RegisteredForEvents == false))
        {
            Hash6_previous = Hash6;
        }
        tempVar_logic_uScriptAct_Toggle_Target_55.Add(Hash6);
        if ((MaxButton_previous != MaxButton || m_RegisteredForEvents == false))
        {
            MaxButton_previous = MaxButton;
        }
        tempVar_logic_uScriptAct_Toggle_Target_55.Add(MaxButton);
        logic_uScriptAct_Toggle_Target_55 = tempVar_logic_uScriptAct_Toggle_Target_55.ToArray();
        logic_uScriptAct_Toggle_uScriptAct_Toggle_55.TurnOff(logic_uScriptAct_Toggle_Target_55, logic_uScriptAct_Toggle_IgnoreChildren_55);
        bool test_1 = logic_uScriptAct_Toggle_uScriptAct_Toggle_55.Out;
        if (test_1 == true)
        {
            Relay_TurnOn_60();
        }
    }

    /// <summary>
    /// Shows BuyButton and, when the node reports Out, passes the stored level to switch 44 through
    /// Relay_In_44.
    /// </summary>
    private void Relay_TurnOn_60()
    {
        System.Collections.Generic.List<UnityEngine.GameObject> tempVar_logic_uScriptAct_Toggle_Target_60 = new System.Collections.Generic.List<UnityEngine.GameObject>();
        if ((BuyButton_previous != BuyButton || m_RegisteredForEvents == false))
        {
            BuyButton_previous = BuyButton;
        }
        tempVar_logic_uScriptAct_Toggle_Target_60.Add(BuyButton);
        logic_uScriptAct_Toggle_Target_60 = tempVar_logic_uScriptAct_Toggle_Target_60.ToArray();
        logic_uScriptAct_Toggle_uScriptAct_Toggle_60.TurnOn(logic_uScriptAct_Toggle_Target_60, logic_uScriptAct_Toggle_IgnoreChildren_60);
        bool test_1 = logic_uScriptAct_Toggle_uScriptAct_Toggle_60.Out;
        if (test_1 == true)
        {
            Relay_In_44();
        }
    }

    /// <summary>
    /// Single-target form of the mark pattern: the list holds only Hash1, and no relay follows.
    /// </summary>
    private void Relay_TurnOn_50()
    {
        System.Collections.Generic.List<UnityEngine.GameObject> tempVar_logic_uScriptAct_Toggle_Target_50 = new System.Collections.Generic.List<UnityEngine.GameObject>();
        if ((Hash1_previous != Hash1 || m_RegisteredForEvents == false))
        {
            Hash1_previous = Hash1;
        }
        tempVar_logic_uScriptAct_Toggle_Target_50.Add(Hash1);
        logic_uScriptAct_Toggle_Target_50 = tempVar_logic_uScriptAct_Toggle_Target_50.ToArray();
        logic_uScriptAct_Toggle_uScriptAct_Toggle_50.TurnOn(logic_uScriptAct_Toggle_Target_50, logic_uScriptAct_Toggle_IgnoreChildren_50);
    }

    private void Relay_TurnOn_57()
    {
        System.Collections.Generic.List<UnityEngine.GameObject> tempVar_logic_uScriptAct_Toggle_Target_57 = new System.Collections.Generic.List<UnityEngine.GameObject>();
        if ((Hash1_previous != Hash1 || m_RegisteredForEvents == false))
        {
            Hash1_previous = Hash1;
        }
        tempVar_logic_uScriptAct_Toggle_Target_57.Add(Hash1);
        if ((Hash2_previous != Hash2 || m_RegisteredForEvents == false))
        {
            Hash2_previous = Hash2;
        }
        tempVar_logic_uScriptAct_Toggle_Target_57.Add(Hash2);
        logic_uScriptAct_Toggle_Target_57 = tempVar_logic_uScriptAct_Toggle_Target_57.ToArray();
        logic_uScriptAct_Toggle_uScriptAct_Toggle_57.TurnOn(logic_uScriptAct_Toggle_Target_57, logic_uScriptAct_Toggle_IgnoreChildren_57);
    }

    private void Relay_TurnOn_59()
    {
        System.Collections.Generic.List<UnityEngine.GameObject> tempVar_logic_uScriptAct_Toggle_Target_59 = new System.Collections.Generic.List<UnityEngine.GameObject>();
        if ((Hash1_previous != Hash1 || m_RegisteredForEvents == false))
        {
            Hash1_previous = Hash1;
        }
        tempVar_logic_uScriptAct_Toggle_Target_59.Add(Hash1);
        if ((Hash2_previous != Hash2 || m_RegisteredForEvents == false))
        {
            Hash2_previous = Hash2;
        }
        tempVar_logic_uScriptAct_Toggle_Target_59.Add(Hash2);
        if ((Hash3_previous != Hash3 || m_RegisteredForEvents == false))
        {
            Hash3_previous = Hash3;
        }
        tempVar_logic_uScriptAct_Toggle_Target_59.Add(Hash3);
        logic_uScriptAct_Toggle_Target_59 = tempVar_logic_uScriptAct_Toggle_Target_59.ToArray();
        logic_uScriptAct_Toggle_uScriptAct_Toggle_59.TurnOn(logic_uScriptAct_Toggle_Target_59, logic_uScriptAct_Toggle_IgnoreChildren_59);
    }

    private void Relay_TurnOn_62()
    {
        System.Collections.Generic.List<UnityEngine.GameObject> tempVar_logic_uScriptAct_Toggle_Target_62 = new System.Collections.Generic.List<UnityEngine.GameObject>();
        if ((Hash1_previous != Hash1 || m_RegisteredForEvents == false))
        {
            Hash1_previous = Hash1;
        }
        tempVar_logic_uScriptAct_Toggle_Target_62.Add(Hash1);
        if ((Hash2_previous != Hash2 || m_RegisteredForEvents == false))
        {
            Hash2_previous = Hash2;
        }
        tempVar_logic_uScriptAct_Toggle_Target_62.Add(Hash2);
        if ((Hash3_previous != Hash3 || m_RegisteredForEvents == false))
        {
            Hash3_previous = Hash3;
        }
        tempVar_logic_uScriptAct_Toggle_Target_62.Add(Hash3);
        if ((Hash4_previous != Hash4 || m_RegisteredForEvents == false))
        {
            Hash4_previous = Hash4;
        }
        tempVar_logic_uScriptAct_Toggle_Target_62.Add(Hash4);
        logic_uScriptAct_Toggle_Target_62 = tempVar_logic_uScriptAct_Toggle_Target_62.ToArray();
        logic_uScriptAct_Toggle_uScriptAct_Toggle_62.TurnOn(logic_uScriptAct_Toggle_Target_62, logic_uScriptAct_Toggle_IgnoreChildren_62);
    }

    private void Relay_TurnOn_64()
    {
        System.Collections.Generic.List<UnityEngine.GameObject> tempVar_logic_uScriptAct_Toggle_Target_64 = new System.Collections.Generic.List<UnityEngine.GameObject>();
        if ((Hash1_previous != Hash1 || m_RegisteredForEvents == false))
        {
            Hash1_previous = Hash1;
        }
        tempVar_logic_uScriptAct_Toggle_Target_64.Add(Hash1);
        if ((Hash2_previous != Hash2 || m_RegisteredForEvents == false))
        {
            Hash2_previous = Hash2;
        }
        tempVar_logic_uScriptAct_Toggle_Target_64.Add(Hash2);
        if ((Hash3_previous != Hash3 || m_RegisteredForEvents == false))
        {
            Hash3_previous = Hash3;
        }
        tempVar_logic_uScriptAct_Toggle_Target_64.Add(Hash3);
        if ((Hash4_previous != Hash4 || m_RegisteredForEvents == false))
        {
            Hash4_previous = Hash4;
        }
        tempVar_logic_uScriptAct_Toggle_Target_64.Add(Hash4);
        if ((Hash5_previous != Hash5 || m_RegisteredForEvents == false))
        {
            Hash5_previous = Hash5;
        }
        tempVar_logic_uScriptAct_Toggle_Target_64.Add(Hash5);
        logic_uScriptAct_Toggle_Target_64 = tempVar_logic_uScriptAct_Toggle_Target_64.ToArray();
        logic_uScriptAct_Toggle_uScriptAct_Toggle_64.TurnOn(logic_uScriptAct_Toggle_Target_64, logic_uScriptAct_Toggle_IgnoreChildren_64);
    }

    private void Relay_TurnOn_65()
    {
        System.Collections.Generic.List<UnityEngine.GameObject> tempVar_logic_uScriptAct_Toggle_Target_65 = new System.Collections.Generic.List<UnityEngine.GameObject>();
        if ((Hash1_previous != Hash1 || m_RegisteredForEvents == false))
        {
            Hash1_previous = Hash1;
        }
        tempVar_logic_uScriptAct_Toggle_Target_65.Add(Hash1);
        if ((Hash2_previous != Hash2 || m_RegisteredForEvents == false))
        {
            Hash2_previous = Hash2;
        }
        tempVar_logic_uScriptAct_Toggle_Target_65.Add(Hash2);
        if ((Hash3_previous != Hash3 || m_RegisteredForEvents == false))
        {
            Hash3_previous = Hash3;
        }
        tempVar_logic_uScriptAct_Toggle_Target_65.Add(Hash3);
        if ((Hash4_previous != Hash4 || m_RegisteredForEvents == false))
        {
            Hash4_previous = Hash4;
        }
        tempVar_logic_uScriptAct_Toggle_Target_65.Add(Hash4);
        if ((Hash5_previous != Hash5 || m_RegisteredForEvents == false))
        {
            Hash5_previous = Hash5;
        }
        tempVar_logic_uScriptAct_Toggle_Target_65.Add(Hash5);
        if ((Hash6_previous != Hash6 || m_RegisteredForEvents == false))
        {
            Hash6_previous = Hash6;
        }
        tempVar_logic_uScriptAct_Toggle_Target_65.Add(Hash6);
        logic_uScriptAct_Toggle_Target_65 = tempVar_logic_uScriptAct_Toggle_Target_65.ToArray();
        logic_uScriptAct_Toggle_uScriptAct_Toggle_65.TurnOn(logic_uScriptAct_Toggle_Target_65, logic_uScriptAct_Toggle_IgnoreChildren_65);
    }

    /// <summary>
    /// Turns MaxButton on by itself after the node 45 call, whose list already included it, then
    /// goes on to hide BuyButton.
    /// </summary>
    private void Relay_TurnOn_108()
    {
        System.Collections.Generic.List<UnityEngine.GameObject> tempVar_logic_uScriptAct_Toggle_Target_108 = new System.Collections.Generic.List<UnityEngine.GameObject>();
        if ((MaxButton_previous != MaxButton || m_RegisteredForEvents == false))
        {
            MaxButton_previous = MaxButton;
        }
        tempVar_logic_uScriptAct_Toggle_Target_108.Add(MaxButton);
        logic_uScriptAct_Toggle_Target_108 = tempVar_logic_uScriptAct_Toggle_Target_108.ToArray();
        logic_uScriptAct_Toggle_uScriptAct_Toggle_108.TurnOn(logic_uScriptAct_Toggle_Target_108, logic_uScriptAct_Toggle_IgnoreChildren_108);
        bool test_1 = logic_uScriptAct_Toggle_uScriptAct_Toggle_108.Out;
        if (test_1 == true)
        {
            Relay_TurnOff_105();
        }
    }

    /// <summary>
    /// Hides BuyButton as the last step of the at-or-above path, so at the top level BuyButton is
    /// off while MaxButton is on.
    /// </summary>
    private void Relay_TurnOff_105()
    {
        System.Collections.Generic.List<UnityEngine.GameObject> tempVar_logic_uScriptAct_Toggle_Target_105 = new System.Collections.Generic.List<UnityEngine.GameObject>();
        if ((BuyButton_previous != BuyButton || m_RegisteredForEvents == false))
        {
            BuyButton_previous = BuyButton;
        }
        tempVar_logic_uScriptAct_Toggle_Target_105.Add(BuyButton);
        logic_uScriptAct_Toggle_Target_105 = tempVar_logic_uScriptAct_Toggle_Target_105.ToArray();
        logic_uScriptAct_Toggle_uScriptAct_Toggle_105.TurnOff(logic_uScriptAct_Toggle_Target_105, logic_uScriptAct_Toggle_IgnoreChildren_105);
    }

    /// <summary>
    /// The OnOut, OffOut and ToggleOut relays of the toggle nodes have no body. The handlers at the
    /// start of this file call them, and the chain ends there.
    /// </summary>
    private void Relay_OnOut_50()
    {
    }

    private void Relay_OffOut_50()
    {
    }

    private void Relay_ToggleOut_50()
    {
    }

    private void Relay_OnOut_55()
    {
    }

    private void Relay_OffOut_55()
    {
    }

    private void Relay_ToggleOut_55()
    {
    }

    private void Relay_OnOut_57()
    {
    }

    private void Relay_OffOut_57()
    {
    }

    private void Relay_ToggleOut_57()
    {
    }

    private void Relay_OnOut_59()
    {
    }

    private void Relay_OffOut_59()
    {
    }

    private void Relay_ToggleOut_59()
    {
    }

    private void Relay_OnOut_60()
    {
    }

    private void Relay_OffOut_60()
    {
    }

    private void Relay_ToggleOut_60()
    {
    }

    private void Relay_OnOut_61()
    {
    }

    private void Relay_OffOut_61()
    {
    }

    private void Relay_ToggleOut_61()
    {
    }

    private void Relay_OnOut_62()
    {
    }

    private void Relay_OffOut_62()
    {
    }

    private void Relay_ToggleOut_62()
    {
    }

    private void Relay_OnOut_63()
    {
    }

    private void Relay_OffOut_63()
    {
    }

    private void Relay_ToggleOut_63()
    {
    }

    private void Relay_OnOut_64()
    {
    }

    private void Relay_OffOut_64()
    {
    }

    private void Relay_ToggleOut_64()
    {
    }

    private void Relay_OnOut_65()
    {
    }

    private void Relay_OffOut_65()
    {
    }

    private void Relay_ToggleOut_65()
    {
    }

    private void Relay_OnOut_105()
    {
    }

    private void Relay_OffOut_105()
    {
    }

    private void Relay_ToggleOut_105()
    {
    }

    private void Relay_OnOut_108()
    {
    }

    private void Relay_OffOut_108()
    {
    }

    private void Relay_ToggleOut_108()
    {
    }

    /// <summary>
    /// CostsHC picks the gem purchase, else the coin purchase.
    /// </summary>
    private void Relay_In_122()
    {
        // CostsHC is read at the moment of each matched press, so changing it between presses
        // changes which purchase node the next press uses. For a consistent boolean comparison
        // only one of True and False holds, so each matched press starts one purchase.
        logic_uScriptCon_CompareBool_Bool_122 = CostsHC;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_122.In(logic_uScriptCon_CompareBool_Bool_122);
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_122.True;
        bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_122.False;
        if (test_0 == true)
        {
            Relay_Initiate_119();
        }
        if (test_1 == true)
        {
            Relay_Initiate_11();
        }
    }

    /// <summary>
    /// Gem version of Relay_Initiate_11, with the same key and a fresh copy of LevelPrices. Its out
    /// price goes to local_PriceHC instead of local_PriceSC, while local_NewLevel is shared by both
    /// currencies.
    /// </summary>
    private void Relay_Initiate_119()
    {
        logic_PurchaseUpgradeGems_ProductKey_119 = ProductLevelKey;
        System.Collections.Generic.List<System.Int32> tempVar_logic_PurchaseUpgradeGems_TempPrice_119 = new System.Collections.Generic.List<System.Int32>();
        tempVar_logic_PurchaseUpgradeGems_TempPrice_119.AddRange(LevelPrices);
        logic_PurchaseUpgradeGems_TempPrice_119 = tempVar_logic_PurchaseUpgradeGems_TempPrice_119.ToArray();
        logic_PurchaseUpgradeGems_PurchaseUpgradeGems_119.Initiate(logic_PurchaseUpgradeGems_ProductKey_119, logic_PurchaseUpgradeGems_TempPrice_119, out logic_PurchaseUpgradeGems_LevelPrice_119, out logic_PurchaseUpgradeGems_NewLevel_119);
        // These values can be replaced when the gem node's Purchased or Fail event arrives,
        // because both handlers write the same two locals from the event arguments.
        this.local_PriceHC_System_Int32 = logic_PurchaseUpgradeGems_LevelPrice_119;
        this.local_NewLevel_System_Int32 = logic_PurchaseUpgradeGems_NewLevel_119;
    }

    /// <summary>
    /// Gem success joins the coin success path at Relay_EmptyList_156, so what follows a purchase
    /// does not depend on the currency.
    /// </summary>
    private void Relay_Purchased_119()
    {
        Relay_EmptyList_156();
    }

    /// <summary>
    /// A failed gem purchase is logged by Relay_In_132 before the failure event is sent.
    /// </summary>
    private void Relay_Fail_119()
    {
        Relay_In_132();
    }

    /// <summary>
    /// Logs using node 132's prefix, target and postfix fields. The custom event goes out only when
    /// the log node reports Out.
    /// </summary>
    private void Relay_In_132()
    {
        logic_uScriptAct_Log_uScriptAct_Log_132.In(logic_uScriptAct_Log_Prefix_132, logic_uScriptAct_Log_Target_132, logic_uScriptAct_Log_Postfix_132);
        bool test_0 = logic_uScriptAct_Log_uScriptAct_Log_132.Out;
        if (test_0 == true)
        {
            Relay_SendCustomEvent_130();
        }
    }

    /// <summary>
    /// After a failed gem purchase the node's own event goes out with the gem price.
    /// </summary>
    private void Relay_SendCustomEvent_130()
    {
        // local_PriceHC holds the LevelPrice from the Fail event arguments, copied by
        // PurchaseUpgradeGems_Fail_119 just before this chain ran.
        logic_uScriptAct_SendCustomEventInt_EventValue_130 = this.local_PriceHC_System_Int32;
        logic_uScriptAct_SendCustomEventInt_uScriptAct_SendCustomEventInt_130.SendCustomEvent(logic_uScriptAct_SendCustomEventInt_EventName_130, logic_uScriptAct_SendCustomEventInt_EventValue_130, logic_uScriptAct_SendCustomEventInt_sendGroup_130, logic_uScriptAct_SendCustomEventInt_EventSender_130);
    }

    /// <summary>
    /// After a failed coin purchase the node's own event goes out with the coin price.
    /// </summary>
    private void Relay_SendCustomEvent_133()
    {
        // In this file local_PriceSC is written only by Relay_Initiate_11, from the coin node's
        // out price, so that is the value this event carries.
        logic_uScriptAct_SendCustomEventInt_EventValue_133 = this.local_PriceSC_System_Int32;
        logic_uScriptAct_SendCustomEventInt_uScriptAct_SendCustomEventInt_133.SendCustomEvent(logic_uScriptAct_SendCustomEventInt_EventName_133, logic_uScriptAct_SendCustomEventInt_EventValue_133, logic_uScriptAct_SendCustomEventInt_sendGroup_133, logic_uScriptAct_SendCustomEventInt_EventSender_133);
    }
}
