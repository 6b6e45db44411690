/*
 * Runs a reward panel as a chain of relay methods. Each relay copies class fields into its node's
 * input fields, calls the node, and calls the next relay only when the node's Out flag is true, so
 * steps run in a fixed order and pass data through shared instance fields. The 291 and 292 relays
 * edit local_ParamVal_System_Int32Array through a copied array and write the result back. For
 * FBLikeReward, Relay_In_311 either shows the coin objects and hides FBLOK and FBLCheck before
 * writing the reward into the label and moving on to the TwitterReward compare, or shows the check
 * objects and hides the coin ones. The Twitter and YouTube rows repeat the same concatenate, label
 * and compare steps.
 */
using UnityEngine;
using System;
using System.Collections.Generic;

public partial class FreeCoins : uScriptLogic
{
    /// <summary>
    /// Removes local_DistMulti_System_Int32 from local_ParamVal_System_Int32Array through list node
    /// 291, then continues to Relay_In_284 when the node reports Out. The Target and IntList fields
    /// are shared with Relay_EmptyList_291, so they hold whatever the last of these two relays
    /// built.
    /// </summary>
    private void Relay_RemoveFromList_291()
    {
                    {
                
                
                // The value to act on always goes in as a one-element array. For example,
                // local_DistMulti_System_Int32 = 3 becomes {3}.
                var Index = new List<System.Int32>();
                Index.Add(local_DistMulti_System_Int32);
                logic_uScriptAct_ModifyListInt_Target_291 = Index.ToArray();
                
                // The node gets a fresh copy of the list by ref, not the field's own array.
                // local_ParamVal_System_Int32Array is only replaced by the write-back below, after
                // the node returns.
                var Integer = new List<System.Int32>();
                Integer.AddRange(local_ParamVal_System_Int32Array);
                logic_uScriptAct_ModifyListInt_IntList_291 = Integer.ToArray();

                // ListCount is stored in its field, but no relay in this file reads it.
                logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_291.RemoveFromList(
                    logic_uScriptAct_ModifyListInt_Target_291,
                    ref logic_uScriptAct_ModifyListInt_IntList_291, 
                out logic_uScriptAct_ModifyListInt_ListCount_291);
                
                // The write-back makes the node's edit visible to every later relay that reads
                // local_ParamVal_System_Int32Array.
                local_ParamVal_System_Int32Array = logic_uScriptAct_ModifyListInt_IntList_291;
            }
            
            {
                // If Out is false, the chain stops here and Relay_In_284 does not run.
                bool test = logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_291.Out;
                if(test == true)
                {
                                        Relay_In_284();
                }
            }
    }
    
    /// <summary>
    /// Builds the same target and list copy as the remove relay, but calls EmptyList on node 291.
    /// It also writes the result back and continues to Relay_In_284 on Out.
    /// </summary>
    private void Relay_EmptyList_291()
    {
                    {
                
                
                // The target array is built here too, although the node call is EmptyList. That
                // keeps both of node 291's input fields set the same way for every entry point.
                var Index = new List<System.Int32>();
                Index.Add(local_DistMulti_System_Int32);
                logic_uScriptAct_ModifyListInt_Target_291 = Index.ToArray();
                
                var Integer = new List<System.Int32>();
                Integer.AddRange(local_ParamVal_System_Int32Array);
                logic_uScriptAct_ModifyListInt_IntList_291 = Integer.ToArray();

                logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_291.EmptyList(
                    logic_uScriptAct_ModifyListInt_Target_291,
                    ref logic_uScriptAct_ModifyListInt_IntList_291, 
                out logic_uScriptAct_ModifyListInt_ListCount_291);
                
                local_ParamVal_System_Int32Array = logic_uScriptAct_ModifyListInt_IntList_291;
            }
            
            {
                bool test = logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_291.Out;
                if(test == true)
                {
                                        Relay_In_284();
                }
            }
    }
    
    /// <summary>
    /// Adds YouTubeReward to local_ParamVal_System_Int32Array through list node 292, then continues
    /// to Relay_In_278 on Out. For example, YouTubeReward = 20 makes the target {20}, and the list
    /// copy carries the current contents of the field.
    /// </summary>
    private void Relay_AddToList_292()
    {
                    {
                
                
                var Index = new List<System.Int32>();
                Index.Add(YouTubeReward);
                logic_uScriptAct_ModifyListInt_Target_292 = Index.ToArray();
                
                // The copy is taken from the field on every call, so repeated calls work on the
                // list as the previous write-back left it.
                var Integer = new List<System.Int32>();
                Integer.AddRange(local_ParamVal_System_Int32Array);
                logic_uScriptAct_ModifyListInt_IntList_292 = Integer.ToArray();

                logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_292.AddToList(
                    logic_uScriptAct_ModifyListInt_Target_292,
                    ref logic_uScriptAct_ModifyListInt_IntList_292, 
                out logic_uScriptAct_ModifyListInt_ListCount_292);
                
                // Until this assignment runs, the field still holds the list from before the call.
                local_ParamVal_System_Int32Array = logic_uScriptAct_ModifyListInt_IntList_292;
            }
            
            {
                // Each of the three 292 relays leads to Relay_In_278, so the following step is the
                // same whichever list operation ran.
                bool test = logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_292.Out;
                if(test == true)
                {
                                        Relay_In_278();
                }
            }
    }
    
    /// <summary>
    /// Same as the add relay, except it calls RemoveFromList on node 292 with YouTubeReward as the
    /// target.
    /// </summary>
    private void Relay_RemoveFromList_292()
    {
                    {
                
                
                var Index = new List<System.Int32>();
                Index.Add(YouTubeReward);
                logic_uScriptAct_ModifyListInt_Target_292 = Index.ToArray();
                
                var Integer = new List<System.Int32>();
                Integer.AddRange(local_ParamVal_System_Int32Array);
                logic_uScriptAct_ModifyListInt_IntList_292 = Integer.ToArray();

                logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_292.RemoveFromList(
                    logic_uScriptAct_ModifyListInt_Target_292,
                    ref logic_uScriptAct_ModifyListInt_IntList_292, 
                out logic_uScriptAct_ModifyListInt_ListCount_292);
                
                local_ParamVal_System_Int32Array = logic_uScriptAct_ModifyListInt_IntList_292;
            }
            
            {
                bool test = logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_292.Out;
                if(test == true)
                {
                                        Relay_In_278();
                }
            }
    }
    
    /// <summary>
    /// Same inputs as the other two 292 relays, with EmptyList as the node call. The result goes
    /// back to local_ParamVal_System_Int32Array before Relay_In_278.
    /// </summary>
    private void Relay_EmptyList_292()
    {
                    {
                
                
                var Index = new List<System.Int32>();
                Index.Add(YouTubeReward);
                logic_uScriptAct_ModifyListInt_Target_292 = Index.ToArray();
                
                var Integer = new List<System.Int32>();
                Integer.AddRange(local_ParamVal_System_Int32Array);
                logic_uScriptAct_ModifyListInt_IntList_292 = Integer.ToArray();

                logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_292.EmptyList(
                    logic_uScriptAct_ModifyListInt_Target_292,
                    ref logic_uScriptAct_ModifyListInt_IntList_292, 
                out logic_uScriptAct_ModifyListInt_ListCount_292);
                
                local_ParamVal_System_Int32Array = logic_uScriptAct_ModifyListInt_IntList_292;
            }
            
            {
                bool test = logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_292.Out;
                if(test == true)
                {
                                        Relay_In_278();
                }
            }
    }
    
    /// <summary>
    /// Writes the text that Relay_In_300 just stored in local_305_System_String into the
    /// FBLCoinsDisplay label, then runs the TwitterReward compare on Out. It depends on
    /// Relay_In_300 running first; called alone, it shows whatever string the field last held.
    /// </summary>
    private void Relay_In_299()
    {
        {
            // This branch only records the current FBLCoinsDisplay in its _previous twin. In this
            // file nothing else happens when the object changes or when events are not registered.
            if ( FBLCoinsDisplay_previous != FBLCoinsDisplay || m_RegisteredForEvents == false )
            {
                FBLCoinsDisplay_previous = FBLCoinsDisplay;
            }
        }
        logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_299 = FBLCoinsDisplay;
        logic_uScriptAct_NGUI_Set_LabelValue_targetValue_299 = local_305_System_String;
        // The debug inputs are passed as they stand; this method does not set them.
        logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_299.In(logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_299, logic_uScriptAct_NGUI_Set_LabelValue_targetValue_299, logic_uScriptAct_NGUI_Set_LabelValue_debugValues_299, logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_299);
        {
            bool test = logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_299.Out;
            if(test == true)
            {
                Relay_In_313();
            }
        }
    }
    
    /// <summary>
    /// Turns FBLikeReward into the label text. The int is boxed into a one-element object array as
    /// the B input, for example 25 becomes {25}. The A and Separator inputs are not assigned here
    /// and keep values set elsewhere.
    /// </summary>
    private void Relay_In_300()
    {
        {
            var inValues = new List<System.Object>();
            
            inValues.Add(FBLikeReward);
            
            logic_uScriptAct_Concatenate_B_300 = inValues.ToArray();

            logic_uScriptAct_Concatenate_uScriptAct_Concatenate_300.In(logic_uScriptAct_Concatenate_A_300, logic_uScriptAct_Concatenate_B_300, logic_uScriptAct_Concatenate_Separator_300, out logic_uScriptAct_Concatenate_Result_300);
            // The result is kept in local_305_System_String so that Relay_In_299, called next, can
            // read it.
            local_305_System_String = logic_uScriptAct_Concatenate_Result_300;
        }
        {
            bool test = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_300.Out;
            if(test == true)
            {
                Relay_In_299();
            }
        }
    }
    
    /// <summary>
    /// Puts local_306_System_String, filled by Relay_In_302, into the TWCoinsDisplay label, then
    /// runs the YouTubeReward compare (Relay_In_315) on Out.
    /// </summary>
    private void Relay_In_301()
    {
        {
            if ( TWCoinsDisplay_previous != TWCoinsDisplay || m_RegisteredForEvents == false )
            {
                TWCoinsDisplay_previous = TWCoinsDisplay;
            }
        }
        logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_301 = TWCoinsDisplay;
        logic_uScriptAct_NGUI_Set_LabelValue_targetValue_301 = local_306_System_String;
        logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_301.In(logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_301, logic_uScriptAct_NGUI_Set_LabelValue_targetValue_301, logic_uScriptAct_NGUI_Set_LabelValue_debugValues_301, logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_301);
        {
            bool test = logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_301.Out;
            if(test == true)
            {
                Relay_In_315();
            }
        }
    }
    
    /// <summary>
    /// Builds the Twitter label text from TwitterReward in the same way Relay_In_300 does for
    /// FBLikeReward. The result goes to local_306_System_String, then Relay_In_301 runs.
    /// </summary>
    private void Relay_In_302()
    {
        {
            var inValues = new List<System.Object>();
            
            inValues.Add(TwitterReward);
            
            logic_uScriptAct_Concatenate_B_302 = inValues.ToArray();

            logic_uScriptAct_Concatenate_uScriptAct_Concatenate_302.In(logic_uScriptAct_Concatenate_A_302, logic_uScriptAct_Concatenate_B_302, logic_uScriptAct_Concatenate_Separator_302, out logic_uScriptAct_Concatenate_Result_302);
            local_306_System_String = logic_uScriptAct_Concatenate_Result_302;
        }
        {
            bool test = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_302.Out;
            if(test == true)
            {
                Relay_In_301();
            }
        }
    }
    
    /// <summary>
    /// Sets the YTCoinsDisplay label from local_307_System_String. Unlike the other label relays,
    /// it does not check the node's Out, so the YouTube text chain ends here.
    /// </summary>
    private void Relay_In_303()
    {
        {
            if ( YTCoinsDisplay_previous != YTCoinsDisplay || m_RegisteredForEvents == false )
            {
                YTCoinsDisplay_previous = YTCoinsDisplay;
            }
        }
        logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_303 = YTCoinsDisplay;
        logic_uScriptAct_NGUI_Set_LabelValue_targetValue_303 = local_307_System_String;
        logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_303.In(logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_303, logic_uScriptAct_NGUI_Set_LabelValue_targetValue_303, logic_uScriptAct_NGUI_Set_LabelValue_debugValues_303, logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_303);
    }
    
    /// <summary>
    /// Builds the YouTube label text from YouTubeReward into local_307_System_String, then calls
    /// Relay_In_303 on Out.
    /// </summary>
    private void Relay_In_304()
    {
        {
            var inValues = new List<System.Object>();
            
            inValues.Add(YouTubeReward);
            
            logic_uScriptAct_Concatenate_B_304 = inValues.ToArray();

            logic_uScriptAct_Concatenate_uScriptAct_Concatenate_304.In(logic_uScriptAct_Concatenate_A_304, logic_uScriptAct_Concatenate_B_304, logic_uScriptAct_Concatenate_Separator_304, out logic_uScriptAct_Concatenate_Result_304);
            local_307_System_String = logic_uScriptAct_Concatenate_Result_304;
        }
        {
            bool test = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_304.Out;
            if(test == true)
            {
                Relay_In_303();
            }
        }
    }
    
    /// <summary>
    /// Compares FBLikeReward (A) with B_311, which this method never sets. For example, with A = 10
    /// and B = 0, GreaterThan leads to the coin branch through Relay_TurnOn_322. With A = 0 and B =
    /// 0, LessThanOrEqualTo leads to the check branch through Relay_TurnOn_317.
    /// </summary>
    private void Relay_In_311()
    {
        logic_uScriptCon_CompareInt_A_311 = FBLikeReward;
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_311.In(logic_uScriptCon_CompareInt_A_311, logic_uScriptCon_CompareInt_B_311);
            bool test1 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_311.GreaterThan;
            bool test2 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_311.LessThanOrEqualTo;
            // The two flags are tested by separate ifs, not if/else. Each flag that is true fires
            // its own branch.
            if(test1 == true)
            {
               Relay_TurnOn_322(); 
            }
            if(test2 == true)
            {
               Relay_TurnOn_317(); 
            }
    }

    
    /// <summary>
    /// Compares TwitterReward with B_313, which is not set here. This is reached only after the
    /// Facebook label has been written. GreaterThan leads to Relay_TurnOn_333 and LessThanOrEqualTo
    /// leads to Relay_TurnOn_332.
    /// </summary>
    private void Relay_In_313()
    {
        logic_uScriptCon_CompareInt_A_313 = TwitterReward;
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_313.In(logic_uScriptCon_CompareInt_A_313, logic_uScriptCon_CompareInt_B_313);
            bool test1 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_313.GreaterThan;
            bool test2 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_313.LessThanOrEqualTo;
            if(test1 == true)
            {
               Relay_TurnOn_333(); 
            }
            if(test2 == true)
            {
               Relay_TurnOn_332(); 
            }
    }

    
    /// <summary>
    /// Compares YouTubeReward with B_315, which is not set here. This is reached after the Twitter
    /// label is written. GreaterThan leads to Relay_TurnOn_346 and LessThanOrEqualTo leads to
    /// Relay_TurnOn_339.
    /// </summary>
    private void Relay_In_315()
    {
        logic_uScriptCon_CompareInt_A_315 = YouTubeReward;
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_315.In(logic_uScriptCon_CompareInt_A_315, logic_uScriptCon_CompareInt_B_315);
            bool test1 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_315.GreaterThan;
            bool test2 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_315.LessThanOrEqualTo;
            if(test1 == true)
            {
               Relay_TurnOn_346(); 
            }
            if(test2 == true)
            {
               Relay_TurnOn_339(); 
            }
    }

    /// <summary>
    /// The output relays of toggle node 317 have empty bodies, so nothing is chained to them from
    /// here.
    /// </summary>
    private void Relay_OnOut_317()
    {
    }
    private void Relay_OffOut_317()
    {
    }
    private void Relay_ToggleOut_317()
    {
    }
    /// <summary>
    /// Shows FBLCheck and FBLOK through toggle node 317. This is the LessThanOrEqualTo branch of
    /// the Facebook compare. On Out it goes on to hide the coin objects.
    /// </summary>
    private void Relay_TurnOn_317()
    {
        {
            var inValues = new List<UnityEngine.GameObject>();
            
            // Each _previous check only stores the current object, and the object is added to the
            // target list whether or not it changed.
            if ( FBLCheck_previous != FBLCheck || m_RegisteredForEvents == false )
            {
                FBLCheck_previous = FBLCheck;
            }
            inValues.Add(FBLCheck);
            if ( FBLOK_previous != FBLOK || m_RegisteredForEvents == false )
            {
                FBLOK_previous = FBLOK;
            }
            inValues.Add(FBLOK);
            
            logic_uScriptAct_Toggle_Target_317 = inValues.ToArray();

            // IgnoreChildren_317 is passed unchanged; no relay in this file assigns it.
            logic_uScriptAct_Toggle_uScriptAct_Toggle_317.TurnOn(logic_uScriptAct_Toggle_Target_317, logic_uScriptAct_Toggle_IgnoreChildren_317);
        }
        {
            bool test = logic_uScriptAct_Toggle_uScriptAct_Toggle_317.Out;
            if(test == true)
            {
                // All three 317 relays, including TurnOff and Toggle, continue to
                // Relay_TurnOff_319. So the coin objects end up hidden whichever operation node
                // 317 ran.
                Relay_TurnOff_319();
            }
        }
    }
    
    /// <summary>
    /// Hides FBLCheck and FBLOK, then hides the coin objects through Relay_TurnOff_319.
    /// </summary>
    private void Relay_TurnOff_317()
    {
        {
            var inValues = new List<UnityEngine.GameObject>();
            
            if ( FBLCheck_previous != FBLCheck || m_RegisteredForEvents == false )
            {
                FBLCheck_previous = FBLCheck;
            }
            inValues.Add(FBLCheck);
            if ( FBLOK_previous != FBLOK || m_RegisteredForEvents == false )
            {
                FBLOK_previous = FBLOK;
            }
            inValues.Add(FBLOK);
            
            logic_uScriptAct_Toggle_Target_317 = inValues.ToArray();

            logic_uScriptAct_Toggle_uScriptAct_Toggle_317.TurnOff(logic_uScriptAct_Toggle_Target_317, logic_uScriptAct_Toggle_IgnoreChildren_317);
        }
        {
            bool test = logic_uScriptAct_Toggle_uScriptAct_Toggle_317.Out;
            if(test == true)
            {
                Relay_TurnOff_319();
            }
        }
    }
    
    /// <summary>
    /// Flips FBLCheck and FBLOK, then continues to Relay_TurnOff_319 like the other 317 relays.
    /// </summary>
    private void Relay_Toggle_317()
    {
        {
            var inValues = new List<UnityEngine.GameObject>();
            
            if ( FBLCheck_previous != FBLCheck || m_RegisteredForEvents == false )
            {
                FBLCheck_previous = FBLCheck;
            }
            inValues.Add(FBLCheck);
            if ( FBLOK_previous != FBLOK || m_RegisteredForEvents == false )
            {
                FBLOK_previous = FBLOK;
            }
            inValues.Add(FBLOK);
            
            logic_uScriptAct_Toggle_Target_317 = inValues.ToArray();

            logic_uScriptAct_Toggle_uScriptAct_Toggle_317.Toggle(logic_uScriptAct_Toggle_Target_317, logic_uScriptAct_Toggle_IgnoreChildren_317);
        }
        {
            bool test = logic_uScriptAct_Toggle_uScriptAct_Toggle_317.Out;
            if(test == true)
            {
                Relay_TurnOff_319();
            }
        }
    }
    
    /// <summary>
    /// Empty output relays of node 319.
    /// </summary>
    private void Relay_OnOut_319()
    {
    }
    private void Relay_OffOut_319()
    {
    }
    private void Relay_ToggleOut_319()
    {
    }
    /// <summary>
    /// Shows FBLIcon, FBLCoinsDisplay and FBLCoinsIcon, then calls Relay_In_337 on Out. These are
    /// the same three objects node 322 targets, listed in a different order.
    /// </summary>
    private void Relay_TurnOn_319()
    {
        {
            var inValues = new List<UnityEngine.GameObject>();
            
            if ( FBLIcon_previous != FBLIcon || m_RegisteredForEvents == false )
            {
                FBLIcon_previous = FBLIcon;
            }
            inValues.Add(FBLIcon);
            if ( FBLCoinsDisplay_previous != FBLCoinsDisplay || m_RegisteredForEvents == false )
            {
                FBLCoinsDisplay_previous = FBLCoinsDisplay;
            }
            inValues.Add(FBLCoinsDisplay);
            if ( FBLCoinsIcon_previous != FBLCoinsIcon || m_RegisteredForEvents == false )
            {
                FBLCoinsIcon_previous = FBLCoinsIcon;
            }
            inValues.Add(FBLCoinsIcon);
            
            logic_uScriptAct_Toggle_Target_319 = inValues.ToArray();

            logic_uScriptAct_Toggle_uScriptAct_Toggle_319.TurnOn(logic_uScriptAct_Toggle_Target_319, logic_uScriptAct_Toggle_IgnoreChildren_319);
        }
        {
            bool test = logic_uScriptAct_Toggle_uScriptAct_Toggle_319.Out;
            if(test == true)
            {
                Relay_In_337();
            }
        }
    }
    
    /// <summary>
    /// Hides FBLIcon, FBLCoinsDisplay and FBLCoinsIcon. This is the second step of the check
    /// branch: after it, FBLCheck and FBLOK are on and the coin objects are off. The label text is
    /// not written on this path before Relay_In_337.
    /// </summary>
    private void Relay_TurnOff_319()
    {
        {
            var inValues = new List<UnityEngine.GameObject>();
            
            if ( FBLIcon_previous != FBLIcon || m_RegisteredForEvents == false )
            {
                FBLIcon_previous = FBLIcon;
            }
            inValues.Add(FBLIcon);
            if ( FBLCoinsDisplay_previous != FBLCoinsDisplay || m_RegisteredForEvents == false )
            {
                FBLCoinsDisplay_previous = FBLCoinsDisplay;
            }
            inValues.Add(FBLCoinsDisplay);
            if ( FBLCoinsIcon_previous != FBLCoinsIcon || m_RegisteredForEvents == false )
            {
                FBLCoinsIcon_previous = FBLCoinsIcon;
            }
            inValues.Add(FBLCoinsIcon);
            
            logic_uScriptAct_Toggle_Target_319 = inValues.ToArray();

            logic_uScriptAct_Toggle_uScriptAct_Toggle_319.TurnOff(logic_uScriptAct_Toggle_Target_319, logic_uScriptAct_Toggle_IgnoreChildren_319);
        }
        {
            bool test = logic_uScriptAct_Toggle_uScriptAct_Toggle_319.Out;
            if(test == true)
            {
                Relay_In_337();
            }
        }
    }
    
    /// <summary>
    /// Flips the three coin objects, then calls Relay_In_337 like the other 319 relays.
    /// </summary>
    private void Relay_Toggle_319()
    {
        {
            var inValues = new List<UnityEngine.GameObject>();
            
            if ( FBLIcon_previous != FBLIcon || m_RegisteredForEvents == false )
            {
                FBLIcon_previous = FBLIcon;
            }
            inValues.Add(FBLIcon);
            if ( FBLCoinsDisplay_previous != FBLCoinsDisplay || m_RegisteredForEvents == false )
            {
                FBLCoinsDisplay_previous = FBLCoinsDisplay;
            }
            inValues.Add(FBLCoinsDisplay);
            if ( FBLCoinsIcon_previous != FBLCoinsIcon || m_RegisteredForEvents == false )
            {
                FBLCoinsIcon_previous = FBLCoinsIcon;
            }
            inValues.Add(FBLCoinsIcon);
            
            logic_uScriptAct_Toggle_Target_319 = inValues.ToArray();

            logic_uScriptAct_Toggle_uScriptAct_Toggle_319.Toggle(logic_uScriptAct_Toggle_Target_319, logic_uScriptAct_Toggle_IgnoreChildren_319);
        }
        {
            bool test = logic_uScriptAct_Toggle_uScriptAct_Toggle_319.Out;
            if(test == true)
            {
                Relay_In_337();
            }
        }
    }
    
    /// <summary>
    /// Empty output relays of node 322.
    /// </summary>
    private void Relay_OnOut_322()
    {
    }
    private void Relay_OffOut_322()
    {
    }
    private void Relay_ToggleOut_322()
    {
    }
    /// <summary>
    /// First step of the Facebook coin branch. It shows FBLCoinsIcon, FBLCoinsDisplay and FBLIcon,
    /// then hides the check objects through Relay_TurnOff_326. This leaves the opposite visible set
    /// from the check branch.
    /// </summary>
    private void Relay_TurnOn_322()
    {
        {
            var inValues = new List<UnityEngine.GameObject>();
            
            if ( FBLCoinsIcon_previous != FBLCoinsIcon || m_RegisteredForEvents == false )
            {
                FBLCoinsIcon_previous = FBLCoinsIcon;
            }
            inValues.Add(FBLCoinsIcon);
            if ( FBLCoinsDisplay_previous != FBLCoinsDisplay || m_RegisteredForEvents == false )
            {
                FBLCoinsDisplay_previous = FBLCoinsDisplay;
            }
            inValues.Add(FBLCoinsDisplay);
            if ( FBLIcon_previous != FBLIcon || m_RegisteredForEvents == false )
            {
                FBLIcon_previous = FBLIcon;
            }
            inValues.Add(FBLIcon);
            
            logic_uScriptAct_Toggle_Target_322 = inValues.ToArray();

            // The label is made visible here, before Relay_In_300 and Relay_In_299 write its text,
            // because the text step comes at the end of this chain.
            logic_uScriptAct_Toggle_uScriptAct_Toggle_322.TurnOn(logic_uScriptAct_Toggle_Target_322, logic_uScriptAct_Toggle_IgnoreChildren_322);
        }
        {
            bool test = logic_uScriptAct_Toggle_uScriptAct_Toggle_322.Out;
            if(test == true)
            {
                Relay_TurnOff_326();
            }
        }
    }
    
    /// <summary>
    /// Hides the coin objects but still continues to Relay_TurnOff_326, so the check objects are
    /// hidden as well.
    /// </summary>
    private void Relay_TurnOff_322()
    {
        {
            var inValues = new List<UnityEngine.GameObject>();
            
            if ( FBLCoinsIcon_previous != FBLCoinsIcon || m_RegisteredForEvents == false )
            {
                FBLCoinsIcon_previous = FBLCoinsIcon;
            }
            inValues.Add(FBLCoinsIcon);
            if ( FBLCoinsDisplay_previous != FBLCoinsDisplay || m_RegisteredForEvents == false )
            {
                FBLCoinsDisplay_previous = FBLCoinsDisplay;
            }
            inValues.Add(FBLCoinsDisplay);
            if ( FBLIcon_previous != FBLIcon || m_RegisteredForEvents == false )
            {
                FBLIcon_previous = FBLIcon;
            }
            inValues.Add(FBLIcon);
            
            logic_uScriptAct_Toggle_Target_322 = inValues.ToArray();

            logic_uScriptAct_Toggle_uScriptAct_Toggle_322.TurnOff(logic_uScriptAct_Toggle_Target_322, logic_uScriptAct_Toggle_IgnoreChildren_322);
        }
        {
            bool test = logic_uScriptAct_Toggle_uScriptAct_Toggle_322.Out;
            if(test == true)
            {
                Relay_TurnOff_326();
            }
        }
    }
    
    /// <summary>
    /// Flips the coin objects, then hides the check objects through Relay_TurnOff_326.
    /// </summary>
    private void Relay_Toggle_322()
    {
        {
            var inValues = new List<UnityEngine.GameObject>();
            
            if ( FBLCoinsIcon_previous != FBLCoinsIcon || m_RegisteredForEvents == false )
            {
                FBLCoinsIcon_previous = FBLCoinsIcon;
            }
            inValues.Add(FBLCoinsIcon);
            if ( FBLCoinsDisplay_previous != FBLCoinsDisplay || m_RegisteredForEvents == false )
            {
                FBLCoinsDisplay_previous = FBLCoinsDisplay;
            }
            inValues.Add(FBLCoinsDisplay);
            if ( FBLIcon_previous != FBLIcon || m_RegisteredForEvents == false )
            {
                FBLIcon_previous = FBLIcon;
            }
            inValues.Add(FBLIcon);
            
            logic_uScriptAct_Toggle_Target_322 = inValues.ToArray();

            logic_uScriptAct_Toggle_uScriptAct_Toggle_322.Toggle(logic_uScriptAct_Toggle_Target_322, logic_uScriptAct_Toggle_IgnoreChildren_322);
        }
        {
            bool test = logic_uScriptAct_Toggle_uScriptAct_Toggle_322.Out;
            if(test == true)
            {
                Relay_TurnOff_326();
            }
        }
    }
    
    /// <summary>
    /// Empty output relays of node 326.
    /// </summary>
    private void Relay_OnOut_326()
    {
    }
    private void Relay_OffOut_326()
    {
    }
    private void Relay_ToggleOut_326()
    {
    }
    /// <summary>
    /// Shows FBLOK and FBLCheck, then starts the Facebook label text step (Relay_In_300) on Out.
    /// </summary>
    private void Relay_TurnOn_326()
    {
        {
            var inValues = new List<UnityEngine.GameObject>();
            
            if ( FBLOK_previous != FBLOK || m_RegisteredForEvents == false )
            {
                FBLOK_previous = FBLOK;
            }
            inValues.Add(FBLOK);
            if ( FBLCheck_previous != FBLCheck || m_RegisteredForEvents == false )
            {
                FBLCheck_previous = FBLCheck;
            }
            inValues.Add(FBLCheck);
            
            logic_uScriptAct_Toggle_Target_326 = inValues.ToArray();

            logic_uScriptAct_Toggle_uScriptAct_Toggle_326.TurnOn(logic_uScriptAct_Toggle_Target_326, logic_uScriptAct_Toggle_IgnoreChildren_326);
        }
        {
            bool test = logic_uScriptAct_Toggle_uScriptAct_Toggle_326.Out;
            if(test == true)
            {
                Relay_In_300();
            }
        }
    }
    
    /// <summary>
    /// Hides FBLOK and FBLCheck. This is the step reached from the 322 relays, and it hands over to
    /// Relay_In_300 to build and show the FBLikeReward text.
    /// </summary>
    private void Relay_TurnOff_326()
    {
        {
            var inValues = new List<UnityEngine.GameObject>();
            
            if ( FBLOK_previous != FBLOK || m_RegisteredForEvents == false )
            {
                FBLOK_previous = FBLOK;
            }
            inValues.Add(FBLOK);
            if ( FBLCheck_previous != FBLCheck || m_RegisteredForEvents == false )
            {
                FBLCheck_previous = FBLCheck;
            }
            inValues.Add(FBLCheck);
            
            logic_uScriptAct_Toggle_Target_326 = inValues.ToArray();

            logic_uScriptAct_Toggle_uScriptAct_Toggle_326.TurnOff(logic_uScriptAct_Toggle_Target_326, logic_uScriptAct_Toggle_IgnoreChildren_326);
        }
        {
            bool test = logic_uScriptAct_Toggle_uScriptAct_Toggle_326.Out;
            if(test == true)
            {
                Relay_In_300();
            }
        }
    }
    
    /// <summary>
    /// Flips FBLOK and FBLCheck, then continues to Relay_In_300 like the other 326 relays.
    /// </summary>
    private void Relay_Toggle_326()
    {
        {
            var inValues = new List<UnityEngine.GameObject>();
            
            if ( FBLOK_previous != FBLOK || m_RegisteredForEvents == false )
            {
                FBLOK_previous = FBLOK;
            }
            inValues.Add(FBLOK);
            if ( FBLCheck_previous != FBLCheck || m_RegisteredForEvents == false )
            {
                FBLCheck_previous = FBLCheck;
            }
            inValues.Add(FBLCheck);
            
            logic_uScriptAct_Toggle_Target_326 = inValues.ToArray();

            logic_uScriptAct_Toggle_uScriptAct_Toggle_326.Toggle(logic_uScriptAct_Toggle_Target_326, logic_uScriptAct_Toggle_IgnoreChildren_326);
        }
        {
            bool test = logic_uScriptAct_Toggle_uScriptAct_Toggle_326.Out;
            if(test == true)
            {
                Relay_In_300();
            }
        }
    }
    
    /// <summary>
    /// Empty output relays of node 330.
    /// </summary>
    private void Relay_OnOut_330()
    {
    }
    private void Relay_OffOut_330()
    {
    }
    private void Relay_ToggleOut_330()
    {
    }
    /// <summary>
    /// Shows TWCoinsDisplay, TWIcon and TWCoinsIcon through toggle node 330, then calls
    /// Relay_In_338 on Out. This matches the Facebook coin-object relays, with Twitter objects.
    /// </summary>
    private void Relay_TurnOn_330()
    {
        {
            var inValues = new List<UnityEngine.GameObject>();
            
            if ( TWCoinsDisplay_previous != TWCoinsDisplay || m_RegisteredForEvents == false )
            {
                TWCoinsDisplay_previous = TWCoinsDisplay;
            }
            inValues.Add(TWCoinsDisplay);
            if ( TWIcon_previous != TWIcon || m_RegisteredForEvents == false )
            {
                TWIcon_previous = TWIcon;
            }
            inValues.Add(TWIcon);
            if ( TWCoinsIcon_previous != TWCoinsIcon || m_RegisteredForEvents == false )
            {
                TWCoinsIcon_previous = TWCoinsIcon;
            }
            inValues.Add(TWCoinsIcon);
            
            logic_uScriptAct_Toggle_Target_330 = inValues.ToArray();

            logic_uScriptAct_Toggle_uScriptAct_Toggle_330.TurnOn(logic_uScriptAct_Toggle_Target_330, logic_uScriptAct_Toggle_IgnoreChildren_330);
        }
        {
            bool test = logic_uScriptAct_Toggle_uScriptAct_Toggle_330.Out;
            if(test == true)
            {
                Relay_In_338();
            }
        }
    }
    
    /// <summary>
    /// Hides the three Twitter coin objects, then calls Relay_In_338 on Out.
    /// </summary>
    private void Relay_TurnOff_330()
    {
        {
            var inValues = new List<UnityEngine.GameObject>();
            
            if ( TWCoinsDisplay_previous != TWCoinsDisplay || m_RegisteredForEvents == false )
            {
                TWCoinsDisplay_previous = TWCoinsDisplay;
            }
            inValues.Add(TWCoinsDisplay);
            if ( TWIcon_previous != TWIcon || m_RegisteredForEvents == false )
            {
                TWIcon_previous = TWIcon;
            }
            inValues.Add(TWIcon);
            if ( TWCoinsIcon_previous != TWCoinsIcon || m_RegisteredForEvents == false )
            {
                TWCoinsIcon_previous = TWCoinsIcon;
            }
            inValues.Add(TWCoinsIcon);
            
            logic_uScriptAct_Toggle_Target_330 = inValues.ToArray();

            logic_uScriptAct_Toggle_uScriptAct_Toggle_330.TurnOff(logic_uScriptAct_Toggle_Target_330, logic_uScriptAct_Toggle_IgnoreChildren_330);
        }
        {
            bool test = logic_uScriptAct_Toggle_uScriptAct_Toggle_330.Out;
            if(test == true)
            {
                Relay_In_338();
            }
        }
    }
    
    /// <summary>
    /// Flips the three Twitter coin objects. Like the other 330 relays, it continues to
    /// Relay_In_338.
    /// </summary>
    private void Relay_Toggle_330()
    {
        {
            var inValues = new List<UnityEngine.GameObject>();
            
            if ( TWCoinsDisplay_previous != TWCoinsDisplay || m_RegisteredForEvents == false )
            {
                TWCoinsDisplay_previous = TWCoinsDisplay;
            }
            inValues.Add(TWCoinsDisplay);
            if ( TWIcon_previous != TWIcon || m_RegisteredForEvents == false )
            {
                TWIcon_previous = TWIcon;
            }
            inValues.Add(TWIcon);
            if ( TWCoinsIcon_previous != TWCoinsIcon || m_RegisteredForEvents == false )
            {
                TWCoinsIcon_previous = TWCoinsIcon;
            }
            inValues.Add(TWCoinsIcon);
            
            logic_uScriptAct_Toggle_Target_330 = inValues.ToArray();

            logic_uScriptAct_Toggle_uScriptAct_Toggle_330.Toggle(logic_uScriptAct_Toggle_Target_330, logic_uScriptAct_Toggle_IgnoreChildren_330);
        }
        {
            bool test = logic_uScriptAct_Toggle_uScriptAct_Toggle_330.Out;
            if(test == true)
            {
                Relay_In_338();
            }
        }
    }
    
    /// <summary>
    /// Node 331's output relays have empty bodies, so none of its outputs leads to a further step
    /// here.
    /// </summary>
    private void Relay_OnOut_331()
    {
    }
    private void Relay_OffOut_331()
    {
    }
    private void Relay_ToggleOut_331()
    {
    }
}
