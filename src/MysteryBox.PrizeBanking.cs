/*
 * Runs one part of a node graph. Each Relay_ method copies fields into one node and calls it. When
 * that node reports Out (or a branch flag), the method calls the next Relay_ method directly, so
 * control moves as a chain of nested calls. The nodes share state only through the local_ fields:
 * a value one relay writes, such as local_MBCount_System_Int32 or
 * local_HeadStartOwned_System_Int32, is what later relays read. Owned counts are loaded from
 * persistent int data one after another, increased by another amount and written back, and text is
 * then built from the amounts and put into NGUI labels. A boolean field chooses between setting an
 * animator parameter and changing or checking a stored count, and a delay node gates a later
 * turn-on step.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

public partial class MysteryBox : uScriptLogic
{
    /// <summary>
    /// Turns local_HeadStart_System_Int32 into text. The int goes into the A array and
    /// local_space_System_String into the B array. The Concatenate node joins them with the
    /// Separator_201 field, and the result becomes local_HSString_System_String. Control goes on to
    /// the comparison in Relay_In_202 only when the node reports Out, so on this path
    /// local_HSString is set before Relay_In_203 reads it.
    /// </summary>
    private void Relay_In_201()
    {
        {
            // The int is boxed to object because the node takes object arrays. Fresh one-element
            // arrays are built on each call, so nothing from an earlier run stays in A or B.
            System.Collections.Generic.List<System.Object> customActionA_local_left = new System.Collections.Generic.List<System.Object>();
            customActionA_local_left.Add((System.Object)local_HeadStart_System_Int32);
            // A and B are kept in fields rather than locals, so after the call they still hold the
            // values the node last used.
            this.logic_uScriptAct_Concatenate_A_201 = customActionA_local_left.ToArray();
            System.Collections.Generic.List<System.Object> customActionA_local_right = new System.Collections.Generic.List<System.Object>();
            customActionA_local_right.Add((System.Object)local_space_System_String);
            this.logic_uScriptAct_Concatenate_B_201 = customActionA_local_right.ToArray();
            this.logic_uScriptAct_Concatenate_uScriptAct_Concatenate_201.In(this.logic_uScriptAct_Concatenate_A_201, this.logic_uScriptAct_Concatenate_B_201, this.logic_uScriptAct_Concatenate_Separator_201, out this.logic_uScriptAct_Concatenate_Result_201);
            local_HSString_System_String = (System.String)this.logic_uScriptAct_Concatenate_Result_201;
        }
        {
            bool test = this.logic_uScriptAct_Concatenate_uScriptAct_Concatenate_201.Out;
            if (test == true)
            {
                {
                    Relay_In_202();
                }
            }
        }
    }

    /// <summary>
    /// Branches on the amount. local_HeadStart_System_Int32 is compared with B_202. Greater goes to
    /// Relay_In_203 to append more text, and equal goes to Relay_In_200. A smaller value matches
    /// neither test, so the chain ends here.
    /// </summary>
    private void Relay_In_202()
    {
        // Only A is refreshed here. B_202 keeps whatever value that field already holds, so
        // changing the threshold means changing that field.
        this.logic_uScriptCon_CompareInt_A_202 = local_HeadStart_System_Int32;
        this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_202.In(logic_uScriptCon_CompareInt_A_202, logic_uScriptCon_CompareInt_B_202);
        // Both flags are read after a single In call. One comparison cannot be both greater and
        // equal, so at most one of the two branches below runs.
        bool testGreater = this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_202.GreaterThan;
        bool testEqual = this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_202.EqualTo;
        {
            if (testGreater == true)
            {
                {
                    Relay_In_203();
                }
            }
        }
        {
            if (testEqual == true)
            {
                {
                    Relay_In_200();
                }
            }
        }
    }

    /// <summary>
    /// Appends local_PrizeHSs_System_String to the text built in Relay_In_201, using Separator_203.
    /// The result goes into local_String_System_String before Relay_In_338 runs. It reads
    /// local_HSString_System_String as left by the last run of Relay_In_201, so that relay must run
    /// first.
    /// </summary>
    private void Relay_In_203()
    {
        {
            System.Collections.Generic.List<System.Object> customActionA_local_left = new System.Collections.Generic.List<System.Object>();
            customActionA_local_left.Add((System.Object)local_HSString_System_String);
            this.logic_uScriptAct_Concatenate_A_203 = customActionA_local_left.ToArray();
            System.Collections.Generic.List<System.Object> customActionA_local_right = new System.Collections.Generic.List<System.Object>();
            customActionA_local_right.Add((System.Object)local_PrizeHSs_System_String);
            this.logic_uScriptAct_Concatenate_B_203 = customActionA_local_right.ToArray();
            this.logic_uScriptAct_Concatenate_uScriptAct_Concatenate_203.In(this.logic_uScriptAct_Concatenate_A_203, this.logic_uScriptAct_Concatenate_B_203, this.logic_uScriptAct_Concatenate_Separator_203, out this.logic_uScriptAct_Concatenate_Result_203);
            local_String_System_String = (System.String)this.logic_uScriptAct_Concatenate_Result_203;
        }
        {
            bool test = this.logic_uScriptAct_Concatenate_uScriptAct_Concatenate_203.Out;
            if (test == true)
            {
                {
                    Relay_In_338();
                }
            }
        }
    }

    /// <summary>
    /// Branches on local_PrizeOpen__System_Boolean. When it is true, Relay_False_216 clears the
    /// flag and then checks the count in Relay_In_230. When it is false, Relay_In_283 sets the
    /// animator parameter on MysteryBoxObj, and this method leaves the flag unchanged.
    /// </summary>
    private void Relay_In_207()
    {
        // The flag is copied into the node's input field first, so the node sees its value as of
        // this call.
        this.logic_uScriptCon_CompareBool_Bool_207 = local_PrizeOpen__System_Boolean;
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_207.In(logic_uScriptCon_CompareBool_Bool_207);
        bool testTrue = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_207.True;
        bool testFalse = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_207.False;
        {
            // True and False are opposite results for one boolean, so exactly one of these two
            // branches runs.
            if (testTrue == true)
            {
                {
                    Relay_False_216();
                }
            }
        }
        {
            if (testFalse == true)
            {
                {
                    Relay_In_283();
                }
            }
        }
    }

    /// <summary>
    /// Shows local_PrizeContinue_System_String in the Instructions label, then calls
    /// Relay_True_215. So a label set that reports Out always leaves the open flag true and
    /// local_MBCount_System_Int32 reduced by B_228.
    /// </summary>
    private void Relay_In_210()
    {
        // If Instructions has changed since the last pass, or the graph is not registered for
        // events, the current label is recorded in Instructions_previous. Nothing else in this
        // block acts on that check, and the label goes to the node either way.
        if (this.Instructions_previous != this.Instructions || this.m_RegisteredForEvents == false)
        {
            this.Instructions_previous = this.Instructions;
        }
        {
            {
                this.logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_210 = this.Instructions;
            }
        }
        this.logic_uScriptAct_NGUI_Set_LabelValue_targetValue_210 = (System.String)local_PrizeContinue_System_String;
        // The debug fields are passed along unchanged. Only the target label and value come from
        // this graph's state.
        this.logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_210.In(logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_210, logic_uScriptAct_NGUI_Set_LabelValue_targetValue_210, this.logic_uScriptAct_NGUI_Set_LabelValue_debugValues_210, logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_210);
        {
            bool test = this.logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_210.Out;
            if (test == true)
            {
                {
                    Relay_True_215();
                }
            }
        }
    }

    /// <summary>
    /// Shows local_PrizeOpen_System_String in Instructions, then Relay_In_219 sets Description, and
    /// Relay_In_279 finally loads local_MBCount_System_Int32 from persistent data. Both labels are
    /// therefore set before the count is reloaded.
    /// </summary>
    private void Relay_In_211()
    {
        if (this.Instructions_previous != this.Instructions || this.m_RegisteredForEvents == false)
        {
            this.Instructions_previous = this.Instructions;
        }
        {
            {
                this.logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_211 = this.Instructions;
            }
        }
        this.logic_uScriptAct_NGUI_Set_LabelValue_targetValue_211 = (System.String)local_PrizeOpen_System_String;
        this.logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_211.In(logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_211, logic_uScriptAct_NGUI_Set_LabelValue_targetValue_211, this.logic_uScriptAct_NGUI_Set_LabelValue_debugValues_211, logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_211);
        {
            bool test = this.logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_211.Out;
            if (test == true)
            {
                {
                    Relay_In_219();
                }
            }
        }
    }

    /// <summary>
    /// Sets local_PrizeOpen__System_Boolean to true through the SetBool node, then goes to
    /// Relay_In_228, which subtracts from local_MBCount_System_Int32.
    /// </summary>
    private void Relay_True_215()
    {
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_215.True(out this.logic_uScriptAct_SetBool_Target_215);
        local_PrizeOpen__System_Boolean = (System.Boolean)this.logic_uScriptAct_SetBool_Target_215;
        {
            bool test = this.logic_uScriptAct_SetBool_uScriptAct_SetBool_215.Out;
            if (test == true)
            {
                {
                    Relay_In_228();
                }
            }
        }
    }

    /// <summary>
    /// Works like Relay_True_215 but writes false. Both entries end in Relay_In_228, so the count
    /// is reduced whichever value is written.
    /// </summary>
    private void Relay_False_215()
    {
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_215.False(out this.logic_uScriptAct_SetBool_Target_215);
        local_PrizeOpen__System_Boolean = (System.Boolean)this.logic_uScriptAct_SetBool_Target_215;
        {
            bool test = this.logic_uScriptAct_SetBool_uScriptAct_SetBool_215.Out;
            if (test == true)
            {
                {
                    Relay_In_228();
                }
            }
        }
    }

    /// <summary>
    /// Sets the open flag to true and then checks local_MBCount_System_Int32 in Relay_In_230.
    /// Relay_False_216 differs only in the value it writes.
    /// </summary>
    private void Relay_True_216()
    {
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_216.True(out this.logic_uScriptAct_SetBool_Target_216);
        local_PrizeOpen__System_Boolean = (System.Boolean)this.logic_uScriptAct_SetBool_Target_216;
        {
            bool test = this.logic_uScriptAct_SetBool_uScriptAct_SetBool_216.Out;
            if (test == true)
            {
                {
                    Relay_In_230();
                }
            }
        }
    }

    /// <summary>
    /// Relay_In_207 uses this entry when the flag was already true. Clearing it here means the next
    /// pass through Relay_In_207 takes the animator branch.
    /// </summary>
    private void Relay_False_216()
    {
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_216.False(out this.logic_uScriptAct_SetBool_Target_216);
        local_PrizeOpen__System_Boolean = (System.Boolean)this.logic_uScriptAct_SetBool_Target_216;
        {
            bool test = this.logic_uScriptAct_SetBool_uScriptAct_SetBool_216.Out;
            if (test == true)
            {
                {
                    Relay_In_230();
                }
            }
        }
    }

    /// <summary>
    /// Puts local_221_System_String into the Description label. If the node reports Out,
    /// Relay_In_279 reloads the stored count, which ends the chain that Relay_In_211 started.
    /// </summary>
    private void Relay_In_219()
    {
        if (this.Description_previous != this.Description || this.m_RegisteredForEvents == false)
        {
            this.Description_previous = this.Description;
        }
        {
            {
                this.logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_219 = this.Description;
            }
        }
        this.logic_uScriptAct_NGUI_Set_LabelValue_targetValue_219 = (System.String)local_221_System_String;
        this.logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_219.In(logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_219, logic_uScriptAct_NGUI_Set_LabelValue_targetValue_219, this.logic_uScriptAct_NGUI_Set_LabelValue_debugValues_219, logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_219);
        {
            bool test = this.logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_219.Out;
            if (test == true)
            {
                {
                    Relay_In_279();
                }
            }
        }
    }

    /// <summary>
    /// local_MBCount_System_Int32 minus B_228 is written back to local_MBCount_System_Int32 from
    /// the node's IntResult, then Relay_In_357 runs. For example, a count of 3 with B_228 holding 1
    /// becomes 2. Only the field changes here; this method writes nothing to persistent data.
    /// </summary>
    private void Relay_In_228()
    {
        this.logic_uScriptAct_SubtractInt_A_228 = local_MBCount_System_Int32;
        // B_228 is not assigned in this method, so the amount subtracted is whatever that field
        // already holds. The float result is filled but not read here.
        this.logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_228.In(logic_uScriptAct_SubtractInt_A_228, logic_uScriptAct_SubtractInt_B_228, out this.logic_uScriptAct_SubtractInt_IntResult_228, out this.logic_uScriptAct_SubtractInt_FloatResult_228);
        local_MBCount_System_Int32 = (System.Int32)this.logic_uScriptAct_SubtractInt_IntResult_228;
        {
            bool test = this.logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_228.Out;
            if (test == true)
            {
                {
                    Relay_In_357();
                }
            }
        }
    }

    /// <summary>
    /// Compares local_MBCount_System_Int32 with B_230. Above it goes to Relay_In_233, which sets
    /// both labels; at or below it goes to Relay_In_376. GreaterThan and LessThanOrEqualTo split
    /// every int into two groups with no overlap, so exactly one branch runs for any count.
    /// </summary>
    private void Relay_In_230()
    {
        this.logic_uScriptCon_CompareInt_A_230 = local_MBCount_System_Int32;
        this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_230.In(logic_uScriptCon_CompareInt_A_230, logic_uScriptCon_CompareInt_B_230);
        bool testGreater = this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_230.GreaterThan;
        bool testLessOrEqual = this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_230.LessThanOrEqualTo;
        {
            if (testGreater == true)
            {
                {
                    Relay_In_233();
                }
            }
        }
        {
            if (testLessOrEqual == true)
            {
                {
                    Relay_In_376();
                }
            }
        }
    }

    /// <summary>
    /// Puts local_234_System_String in Description and continues to Relay_In_310. On the path from
    /// Relay_In_233, Instructions has already been set.
    /// </summary>
    private void Relay_In_232()
    {
        if (this.Description_previous != this.Description || this.m_RegisteredForEvents == false)
        {
            this.Description_previous = this.Description;
        }
        {
            {
                this.logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_232 = this.Description;
            }
        }
        this.logic_uScriptAct_NGUI_Set_LabelValue_targetValue_232 = (System.String)local_234_System_String;
        this.logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_232.In(logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_232, logic_uScriptAct_NGUI_Set_LabelValue_targetValue_232, this.logic_uScriptAct_NGUI_Set_LabelValue_debugValues_232, logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_232);
        {
            bool test = this.logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_232.Out;
            if (test == true)
            {
                {
                    Relay_In_310();
                }
            }
        }
    }

    /// <summary>
    /// Sets Instructions to local_PrizeOpen_System_String, the same text Relay_In_211 uses, then
    /// passes control to Relay_In_232 for Description.
    /// </summary>
    private void Relay_In_233()
    {
        if (this.Instructions_previous != this.Instructions || this.m_RegisteredForEvents == false)
        {
            this.Instructions_previous = this.Instructions;
        }
        {
            {
                this.logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_233 = this.Instructions;
            }
        }
        this.logic_uScriptAct_NGUI_Set_LabelValue_targetValue_233 = (System.String)local_PrizeOpen_System_String;
        this.logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_233.In(logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_233, logic_uScriptAct_NGUI_Set_LabelValue_targetValue_233, this.logic_uScriptAct_NGUI_Set_LabelValue_debugValues_233, logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_233);
        {
            bool test = this.logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_233.Out;
            if (test == true)
            {
                {
                    Relay_In_232();
                }
            }
        }
    }

    /// <summary>
    /// Looks up the localized text for ScoreBoosterKey with the NGUI localization node and keeps
    /// its single-value output in local_ScoreBoosterName_System_String. This is the second step of
    /// the load chain that starts in Relay_In_256 and runs 256, 238, 257, 242, 258 and then 360.
    /// </summary>
    private void Relay_In_238()
    {
        {
            {
                // A one-key list is built on each call, so targetKeys always holds exactly
                // ScoreBoosterKey.
                System.Collections.Generic.List<System.String> actionTargetKeys2 = new System.Collections.Generic.List<System.String>();

                {
                    {
                        actionTargetKeys2.Add(this.ScoreBoosterKey);
                    }
                }
                this.logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_238 = actionTargetKeys2.ToArray();
            }
        }
        this.logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_238.In(logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_238, out this.logic_uScriptAct_NGUI_Get_LocalizedString_targetValue_238, out this.logic_uScriptAct_NGUI_Get_LocalizedString_targetValues_238);
        local_ScoreBoosterName_System_String = (System.String)this.logic_uScriptAct_NGUI_Get_LocalizedString_targetValue_238;
        {
            bool test = this.logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_238.Out;
            if (test == true)
            {
                {
                    Relay_In_257();
                }
            }
        }
    }

    /// <summary>
    /// Does the same lookup for HeadStartKey into local_HeadStartName_System_String, then
    /// Relay_In_258 reads that item's stored owned amount.
    /// </summary>
    private void Relay_In_242()
    {
        {
            {
                System.Collections.Generic.List<System.String> actionTargetKeys2 = new System.Collections.Generic.List<System.String>();

                {
                    {
                        actionTargetKeys2.Add(this.HeadStartKey);
                    }
                }
                this.logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_242 = actionTargetKeys2.ToArray();
            }
        }
        this.logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_242.In(logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_242, out this.logic_uScriptAct_NGUI_Get_LocalizedString_targetValue_242, out this.logic_uScriptAct_NGUI_Get_LocalizedString_targetValues_242);
        local_HeadStartName_System_String = (System.String)this.logic_uScriptAct_NGUI_Get_LocalizedString_targetValue_242;
        {
            bool test = this.logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_242.Out;
            if (test == true)
            {
                {
                    Relay_In_258();
                }
            }
        }
    }

    /// <summary>
    /// Adds local_HeadStart_System_Int32 to local_HeadStartOwned_System_Int32 and stores the sum
    /// back. Relay_In_260 then saves it under local_HSOwnKey_System_String, and Relay_In_201 builds
    /// the text. For example, 4 owned plus 2 gives 6, and 6 is the value saved. The sum starts from
    /// whatever the owned field holds, so Relay_In_258 needs to have loaded it first.
    /// </summary>
    private void Relay_In_247()
    {
        {
            // The AddInt node takes int arrays, so each side is wrapped in a fresh one-element
            // array.
            System.Collections.Generic.List<int> customActionA_local_left = new System.Collections.Generic.List<int>();
            customActionA_local_left.Add((int)local_HeadStartOwned_System_Int32);
            this.logic_uScriptAct_AddInt_A_247 = customActionA_local_left.ToArray();
            System.Collections.Generic.List<int> customActionA_local_right = new System.Collections.Generic.List<int>();
            customActionA_local_right.Add((int)local_HeadStart_System_Int32);
            this.logic_uScriptAct_AddInt_B_247 = customActionA_local_right.ToArray();
            this.logic_uScriptAct_AddInt_uScriptAct_AddInt_247.In(this.logic_uScriptAct_AddInt_A_247, this.logic_uScriptAct_AddInt_B_247, out this.logic_uScriptAct_AddInt_IntResult_247, out this.logic_uScriptAct_AddInt_FloatResult_247);
            local_HeadStartOwned_System_Int32 = (System.Int32)this.logic_uScriptAct_AddInt_IntResult_247;
        }
        {
            bool test = this.logic_uScriptAct_AddInt_uScriptAct_AddInt_247.Out;
            if (test == true)
            {
                {
                    Relay_In_260();
                }
            }
        }
    }

    /// <summary>
    /// Does the same as Relay_In_247 for the score booster: local_ScoreBoosterOwned_System_Int32
    /// plus local_ScoreBooster_System_Int32 is written back, then Relay_In_264 saves it under
    /// local_SBOwnKey_System_String. For example, 1 owned plus 3 saves 4.
    /// </summary>
    private void Relay_In_251()
    {
        {
            System.Collections.Generic.List<int> customActionA_local_left = new System.Collections.Generic.List<int>();
            customActionA_local_left.Add((int)local_ScoreBoosterOwned_System_Int32);
            this.logic_uScriptAct_AddInt_A_251 = customActionA_local_left.ToArray();
            System.Collections.Generic.List<int> customActionA_local_right = new System.Collections.Generic.List<int>();
            customActionA_local_right.Add((int)local_ScoreBooster_System_Int32);
            this.logic_uScriptAct_AddInt_B_251 = customActionA_local_right.ToArray();
            this.logic_uScriptAct_AddInt_uScriptAct_AddInt_251.In(this.logic_uScriptAct_AddInt_A_251, this.logic_uScriptAct_AddInt_B_251, out this.logic_uScriptAct_AddInt_IntResult_251, out this.logic_uScriptAct_AddInt_FloatResult_251);
            local_ScoreBoosterOwned_System_Int32 = (System.Int32)this.logic_uScriptAct_AddInt_IntResult_251;
        }
        {
            bool test = this.logic_uScriptAct_AddInt_uScriptAct_AddInt_251.Out;
            if (test == true)
            {
                {
                    Relay_In_264();
                }
            }
        }
    }

    /// <summary>
    /// Reads the int stored under the key in local_92_System_String into
    /// local_StoredSC_System_Int32. It then goes to Relay_In_255 for a second key, so both values
    /// are loaded before Relay_In_96 runs.
    /// </summary>
    private void Relay_In_254()
    {
        this.logic_uScriptAct_GetPersistentDataInt_keyName_254 = (System.String)local_92_System_String;
        // The collection, type and defaultValue fields are passed along with the key. This method
        // does not set them, so they keep whatever values those fields hold.
        this.logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_254.In(this.logic_uScriptAct_GetPersistentDataInt_keyName_254, this.logic_uScriptAct_GetPersistentDataInt_collection_254, this.logic_uScriptAct_GetPersistentDataInt_type_254, this.logic_uScriptAct_GetPersistentDataInt_defaultValue_254, out this.logic_uScriptAct_GetPersistentDataInt_valueData_254);
        local_StoredSC_System_Int32 = (System.Int32)this.logic_uScriptAct_GetPersistentDataInt_valueData_254;
        {
            bool test = this.logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_254.Out;
            if (test == true)
            {
                {
                    Relay_In_255();
                }
            }
        }
    }

    /// <summary>
    /// Second read of the pair: the key in local_95_System_String goes into
    /// local_StoredHC_System_Int32. Relay_In_263 writes this field back under a different key
    /// field.
    /// </summary>
    private void Relay_In_255()
    {
        this.logic_uScriptAct_GetPersistentDataInt_keyName_255 = (System.String)local_95_System_String;
        this.logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_255.In(this.logic_uScriptAct_GetPersistentDataInt_keyName_255, this.logic_uScriptAct_GetPersistentDataInt_collection_255, this.logic_uScriptAct_GetPersistentDataInt_type_255, this.logic_uScriptAct_GetPersistentDataInt_defaultValue_255, out this.logic_uScriptAct_GetPersistentDataInt_valueData_255);
        local_StoredHC_System_Int32 = (System.Int32)this.logic_uScriptAct_GetPersistentDataInt_valueData_255;
        {
            bool test = this.logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_255.Out;
            if (test == true)
            {
                {
                    Relay_In_96();
                }
            }
        }
    }

    /// <summary>
    /// Starts the owned-item load chain by reading local_HBOwnKey_System_String into
    /// local_HandBrakeOwned_System_Int32. It then loads, in order, the score booster name, its
    /// owned count, the head start name and its owned count, and ends at Relay_In_360. Each step
    /// runs only if the step before it reported Out.
    /// </summary>
    private void Relay_In_256()
    {
        this.logic_uScriptAct_GetPersistentDataInt_keyName_256 = (System.String)local_HBOwnKey_System_String;
        this.logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_256.In(this.logic_uScriptAct_GetPersistentDataInt_keyName_256, this.logic_uScriptAct_GetPersistentDataInt_collection_256, this.logic_uScriptAct_GetPersistentDataInt_type_256, this.logic_uScriptAct_GetPersistentDataInt_defaultValue_256, out this.logic_uScriptAct_GetPersistentDataInt_valueData_256);
        local_HandBrakeOwned_System_Int32 = (System.Int32)this.logic_uScriptAct_GetPersistentDataInt_valueData_256;
        {
            bool test = this.logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_256.Out;
            if (test == true)
            {
                {
                    Relay_In_238();
                }
            }
        }
    }

    /// <summary>
    /// Loads the score booster owned count from local_SBOwnKey_System_String, the same key
    /// Relay_In_264 writes. The addition in Relay_In_251 therefore starts from the saved value.
    /// </summary>
    private void Relay_In_257()
    {
        this.logic_uScriptAct_GetPersistentDataInt_keyName_257 = (System.String)local_SBOwnKey_System_String;
        this.logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_257.In(this.logic_uScriptAct_GetPersistentDataInt_keyName_257, this.logic_uScriptAct_GetPersistentDataInt_collection_257, this.logic_uScriptAct_GetPersistentDataInt_type_257, this.logic_uScriptAct_GetPersistentDataInt_defaultValue_257, out this.logic_uScriptAct_GetPersistentDataInt_valueData_257);
        local_ScoreBoosterOwned_System_Int32 = (System.Int32)this.logic_uScriptAct_GetPersistentDataInt_valueData_257;
        {
            bool test = this.logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_257.Out;
            if (test == true)
            {
                {
                    Relay_In_242();
                }
            }
        }
    }

    /// <summary>
    /// Loads local_HeadStartOwned_System_Int32 from local_HSOwnKey_System_String, the key
    /// Relay_In_260 writes back to, and ends the load chain at Relay_In_360.
    /// </summary>
    private void Relay_In_258()
    {
        this.logic_uScriptAct_GetPersistentDataInt_keyName_258 = (System.String)local_HSOwnKey_System_String;
        this.logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_258.In(this.logic_uScriptAct_GetPersistentDataInt_keyName_258, this.logic_uScriptAct_GetPersistentDataInt_collection_258, this.logic_uScriptAct_GetPersistentDataInt_type_258, this.logic_uScriptAct_GetPersistentDataInt_defaultValue_258, out this.logic_uScriptAct_GetPersistentDataInt_valueData_258);
        local_HeadStartOwned_System_Int32 = (System.Int32)this.logic_uScriptAct_GetPersistentDataInt_valueData_258;
        {
            bool test = this.logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_258.Out;
            if (test == true)
            {
                {
                    Relay_In_360();
                }
            }
        }
    }

    /// <summary>
    /// Writes local_StoredSC_System_Int32 under the key held in local_105_System_String and
    /// continues to Relay_In_171. Relay_In_262, Relay_In_265 and Relay_In_266 save the same field
    /// under other key fields and also continue to Relay_In_171.
    /// </summary>
    private void Relay_In_259()
    {
        this.logic_uScriptAct_SetPersistentDataInt_keyName_259 = (System.String)local_105_System_String;
        this.logic_uScriptAct_SetPersistentDataInt_valueData_259 = (int)local_StoredSC_System_Int32;
        this.logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_259.In(this.logic_uScriptAct_SetPersistentDataInt_keyName_259, this.logic_uScriptAct_SetPersistentDataInt_collection_259, this.logic_uScriptAct_SetPersistentDataInt_type_259, this.logic_uScriptAct_SetPersistentDataInt_valueData_259);
        {
            bool test = this.logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_259.Out;
            if (test == true)
            {
                {
                    Relay_In_171();
                }
            }
        }
    }

    /// <summary>
    /// Saves the sum from Relay_In_247 under local_HSOwnKey_System_String. On this path
    /// Relay_In_201 builds the text only after the save node reports Out.
    /// </summary>
    private void Relay_In_260()
    {
        this.logic_uScriptAct_SetPersistentDataInt_keyName_260 = (System.String)local_HSOwnKey_System_String;
        this.logic_uScriptAct_SetPersistentDataInt_valueData_260 = (int)local_HeadStartOwned_System_Int32;
        this.logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_260.In(this.logic_uScriptAct_SetPersistentDataInt_keyName_260, this.logic_uScriptAct_SetPersistentDataInt_collection_260, this.logic_uScriptAct_SetPersistentDataInt_type_260, this.logic_uScriptAct_SetPersistentDataInt_valueData_260);
        {
            bool test = this.logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_260.Out;
            if (test == true)
            {
                {
                    Relay_In_201();
                }
            }
        }
    }

    /// <summary>
    /// Writes local_HandBrakeOwned_System_Int32 back under local_HBOwnKey_System_String, the key
    /// Relay_In_256 reads, then goes to Relay_In_192.
    /// </summary>
    private void Relay_In_261()
    {
        this.logic_uScriptAct_SetPersistentDataInt_keyName_261 = (System.String)local_HBOwnKey_System_String;
        this.logic_uScriptAct_SetPersistentDataInt_valueData_261 = (int)local_HandBrakeOwned_System_Int32;
        this.logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_261.In(this.logic_uScriptAct_SetPersistentDataInt_keyName_261, this.logic_uScriptAct_SetPersistentDataInt_collection_261, this.logic_uScriptAct_SetPersistentDataInt_type_261, this.logic_uScriptAct_SetPersistentDataInt_valueData_261);
        {
            bool test = this.logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_261.Out;
            if (test == true)
            {
                {
                    Relay_In_192();
                }
            }
        }
    }

    /// <summary>
    /// Saves local_StoredSC_System_Int32 as Relay_In_259 does, keyed by local_111_System_String.
    /// </summary>
    private void Relay_In_262()
    {
        this.logic_uScriptAct_SetPersistentDataInt_keyName_262 = (System.String)local_111_System_String;
        this.logic_uScriptAct_SetPersistentDataInt_valueData_262 = (int)local_StoredSC_System_Int32;
        this.logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_262.In(this.logic_uScriptAct_SetPersistentDataInt_keyName_262, this.logic_uScriptAct_SetPersistentDataInt_collection_262, this.logic_uScriptAct_SetPersistentDataInt_type_262, this.logic_uScriptAct_SetPersistentDataInt_valueData_262);
        {
            bool test = this.logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_262.Out;
            if (test == true)
            {
                {
                    Relay_In_171();
                }
            }
        }
    }

    /// <summary>
    /// Writes local_StoredHC_System_Int32, loaded in Relay_In_255, under local_99_System_String and
    /// continues to Relay_In_182.
    /// </summary>
    private void Relay_In_263()
    {
        this.logic_uScriptAct_SetPersistentDataInt_keyName_263 = (System.String)local_99_System_String;
        this.logic_uScriptAct_SetPersistentDataInt_valueData_263 = (int)local_StoredHC_System_Int32;
        this.logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_263.In(this.logic_uScriptAct_SetPersistentDataInt_keyName_263, this.logic_uScriptAct_SetPersistentDataInt_collection_263, this.logic_uScriptAct_SetPersistentDataInt_type_263, this.logic_uScriptAct_SetPersistentDataInt_valueData_263);
        {
            bool test = this.logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_263.Out;
            if (test == true)
            {
                {
                    Relay_In_182();
                }
            }
        }
    }

    /// <summary>
    /// Saves the score booster sum from Relay_In_251 under local_SBOwnKey_System_String before
    /// Relay_In_187 runs.
    /// </summary>
    private void Relay_In_264()
    {
        this.logic_uScriptAct_SetPersistentDataInt_keyName_264 = (System.String)local_SBOwnKey_System_String;
        this.logic_uScriptAct_SetPersistentDataInt_valueData_264 = (int)local_ScoreBoosterOwned_System_Int32;
        this.logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_264.In(this.logic_uScriptAct_SetPersistentDataInt_keyName_264, this.logic_uScriptAct_SetPersistentDataInt_collection_264, this.logic_uScriptAct_SetPersistentDataInt_type_264, this.logic_uScriptAct_SetPersistentDataInt_valueData_264);
        {
            bool test = this.logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_264.Out;
            if (test == true)
            {
                {
                    Relay_In_187();
                }
            }
        }
    }

    /// <summary>
    /// Saves local_StoredSC_System_Int32 again, keyed by local_119_System_String, then goes to
    /// Relay_In_171.
    /// </summary>
    private void Relay_In_265()
    {
        this.logic_uScriptAct_SetPersistentDataInt_keyName_265 = (System.String)local_119_System_String;
        this.logic_uScriptAct_SetPersistentDataInt_valueData_265 = (int)local_StoredSC_System_Int32;
        this.logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_265.In(this.logic_uScriptAct_SetPersistentDataInt_keyName_265, this.logic_uScriptAct_SetPersistentDataInt_collection_265, this.logic_uScriptAct_SetPersistentDataInt_type_265, this.logic_uScriptAct_SetPersistentDataInt_valueData_265);
        {
            bool test = this.logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_265.Out;
            if (test == true)
            {
                {
                    Relay_In_171();
                }
            }
        }
    }

    /// <summary>
    /// Saves local_StoredSC_System_Int32 once more, keyed by local_124_System_String, also ending
    /// in Relay_In_171.
    /// </summary>
    private void Relay_In_266()
    {
        this.logic_uScriptAct_SetPersistentDataInt_keyName_266 = (System.String)local_124_System_String;
        this.logic_uScriptAct_SetPersistentDataInt_valueData_266 = (int)local_StoredSC_System_Int32;
        this.logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_266.In(this.logic_uScriptAct_SetPersistentDataInt_keyName_266, this.logic_uScriptAct_SetPersistentDataInt_collection_266, this.logic_uScriptAct_SetPersistentDataInt_type_266, this.logic_uScriptAct_SetPersistentDataInt_valueData_266);
        {
            bool test = this.logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_266.Out;
            if (test == true)
            {
                {
                    Relay_In_171();
                }
            }
        }
    }

    /// <summary>
    /// Filters custom events. The name captured by Relay_OnCustomEvent_278 is compared with
    /// local_276_System_String. Only a match continues to Relay_In_137; any other name ends the
    /// chain with nothing changed.
    /// </summary>
    private void Relay_In_277()
    {
        this.logic_uScriptCon_CompareString_A_277 = (System.String)local_EventName_System_String;
        this.logic_uScriptCon_CompareString_B_277 = local_276_System_String;
        this.logic_uScriptCon_CompareString_uScriptCon_CompareString_277.In(logic_uScriptCon_CompareString_A_277, logic_uScriptCon_CompareString_B_277);
        {
            bool test = this.logic_uScriptCon_CompareString_uScriptCon_CompareString_277.Same;
            if (test == true)
            {
                {
                    Relay_In_137();
                }
            }
        }
    }

    /// <summary>
    /// Entry point for a custom event on a GameObject. The event name is stored in
    /// local_EventName_System_String first, because Relay_In_277 reads that field rather than the
    /// event.
    /// </summary>
    private void Relay_OnCustomEvent_278()
    {
        local_EventName_System_String = this.event_UnityEngine_GameObject_EventName_278;
        Relay_In_277();
    }

    /// <summary>
    /// Reads the int under local_281_System_String into local_MBCount_System_Int32. Unlike the
    /// other relays here, it calls nothing afterwards, so it leaves the count in the field that
    /// Relay_In_228 and Relay_In_230 read.
    /// </summary>
    private void Relay_In_279()
    {
        this.logic_uScriptAct_GetPersistentDataInt_keyName_279 = (System.String)local_281_System_String;
        this.logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_279.In(this.logic_uScriptAct_GetPersistentDataInt_keyName_279, this.logic_uScriptAct_GetPersistentDataInt_collection_279, this.logic_uScriptAct_GetPersistentDataInt_type_279, this.logic_uScriptAct_GetPersistentDataInt_defaultValue_279, out this.logic_uScriptAct_GetPersistentDataInt_valueData_279);
        local_MBCount_System_Int32 = (System.Int32)this.logic_uScriptAct_GetPersistentDataInt_valueData_279;
    }

    /// <summary>
    /// Each NGUI event relay for node 282 copies its State into local_164_System_Boolean. Only
    /// Relay_PressEvent_282 goes further, so the other events just update the stored state.
    /// </summary>
    private void Relay_SelectEvent_282()
    {
        local_164_System_Boolean = this.event_UnityEngine_GameObject_State_282;
    }

    private void Relay_HoverEvent_282()
    {
        local_164_System_Boolean = this.event_UnityEngine_GameObject_State_282;
    }

    private void Relay_InputEvent_282()
    {
        local_164_System_Boolean = this.event_UnityEngine_GameObject_State_282;
    }

    private void Relay_ScrollEvent_282()
    {
        local_164_System_Boolean = this.event_UnityEngine_GameObject_State_282;
    }

    private void Relay_KeyEvent_282()
    {
        local_164_System_Boolean = this.event_UnityEngine_GameObject_State_282;
    }

    /// <summary>
    /// Press is the only event in this group that drives the graph on. State is stored first, so
    /// Relay_In_167 can read it from local_164_System_Boolean.
    /// </summary>
    private void Relay_PressEvent_282()
    {
        local_164_System_Boolean = this.event_UnityEngine_GameObject_State_282;
        Relay_In_167();
    }

    private void Relay_DragEvent_282()
    {
        local_164_System_Boolean = this.event_UnityEngine_GameObject_State_282;
    }

    private void Relay_DragStartEvent_282()
    {
        local_164_System_Boolean = this.event_UnityEngine_GameObject_State_282;
    }

    private void Relay_DragEndEvent_282()
    {
        local_164_System_Boolean = this.event_UnityEngine_GameObject_State_282;
    }

    private void Relay_DragOverEvent_282()
    {
        local_164_System_Boolean = this.event_UnityEngine_GameObject_State_282;
    }

    private void Relay_DragOutEvent_282()
    {
        local_164_System_Boolean = this.event_UnityEngine_GameObject_State_282;
    }

    private void Relay_DropEvent_282()
    {
        local_164_System_Boolean = this.event_UnityEngine_GameObject_State_282;
    }

    private void Relay_ClickEvent_282()
    {
        local_164_System_Boolean = this.event_UnityEngine_GameObject_State_282;
    }

    private void Relay_DoubleClickEvent_282()
    {
        local_164_System_Boolean = this.event_UnityEngine_GameObject_State_282;
    }

    private void Relay_TooltipEvent_282()
    {
        local_164_System_Boolean = this.event_UnityEngine_GameObject_State_282;
    }

    /// <summary>
    /// Sets the animator bool named by local_285_System_String to local_286_System_Boolean on
    /// MysteryBoxObj, then continues to Relay_In_312. Relay_In_207 reaches it when the open flag is
    /// false.
    /// </summary>
    private void Relay_In_283()
    {
        {
            {
                // The node takes an array of objects, so the single MysteryBoxObj is wrapped in a
                // fresh one-element array on each call.
                System.Collections.Generic.List<UnityEngine.GameObject> actionTargetGameObjects2 = new System.Collections.Generic.List<UnityEngine.GameObject>();

                {
                    // Uses the same change tracking as the label relays. MysteryBoxObj_previous is
                    // updated when the object changed or the graph is not registered for events,
                    // and the object is added to the list either way.
                    if (this.MysteryBoxObj_previous != this.MysteryBoxObj || this.m_RegisteredForEvents == false)
                    {
                        this.MysteryBoxObj_previous = this.MysteryBoxObj;
                    }
                    actionTargetGameObjects2.Add((UnityEngine.GameObject)this.MysteryBoxObj);
                }
                this.logic_uScriptAct_SetAnimatorBoolParam_animObjects_283 = actionTargetGameObjects2.ToArray();
            }
        }
        this.logic_uScriptAct_SetAnimatorBoolParam_boolName_283 = (System.String)local_285_System_String;
        this.logic_uScriptAct_SetAnimatorBoolParam_boolValue_283 = (System.Boolean)local_286_System_Boolean;
        this.logic_uScriptAct_SetAnimatorBoolParam_uScriptAct_SetAnimatorBoolParam_283.In(logic_uScriptAct_SetAnimatorBoolParam_animObjects_283, logic_uScriptAct_SetAnimatorBoolParam_boolName_283, logic_uScriptAct_SetAnimatorBoolParam_boolValue_283);
        {
            bool test = this.logic_uScriptAct_SetAnimatorBoolParam_uScriptAct_SetAnimatorBoolParam_283.Out;
            if (test == true)
            {
                {
                    Relay_In_312();
                }
            }
        }
    }

    /// <summary>
    /// Starts a wait of OpenDelay seconds on the Delay node. If AfterDelay is already set after In,
    /// Relay_TurnOn_341 fires at once.
    /// </summary>
    private void Relay_In_287()
    {
        // OpenDelay is converted to float at every entry point of this node, so a change to it is
        // picked up by the next In, Stop or driven update.
        this.logic_uScriptAct_Delay_Duration_287 = (float)OpenDelay;
        this.logic_uScriptAct_Delay_uScriptAct_Delay_287.In(logic_uScriptAct_Delay_Duration_287, out this.logic_uScriptAct_Delay_TimeRemaining_287, logic_uScriptAct_Delay_SingleFrame_287);
        // Marks the delay as driven. Relay_DrivenDelay_287 later overwrites this flag with the
        // node's own DrivenDelay result.
        this.logic_uScriptAct_Delay_DrivenDelay_287 = true;
        {
            bool test = this.logic_uScriptAct_Delay_uScriptAct_Delay_287.AfterDelay;
            if (test == true)
            {
                {
                    Relay_TurnOn_341();
                }
            }
        }
    }

    /// <summary>
    /// Stops the delay node. AfterDelay is still checked afterwards, so Relay_TurnOn_341 can fire
    /// from this path if the node reports the delay as done.
    /// </summary>
    private void Relay_Stop_287()
    {
        this.logic_uScriptAct_Delay_Duration_287 = (float)OpenDelay;
        this.logic_uScriptAct_Delay_uScriptAct_Delay_287.Stop(logic_uScriptAct_Delay_Duration_287, out this.logic_uScriptAct_Delay_TimeRemaining_287, logic_uScriptAct_Delay_SingleFrame_287);
        this.logic_uScriptAct_Delay_DrivenDelay_287 = true;
        {
            bool test = this.logic_uScriptAct_Delay_uScriptAct_Delay_287.AfterDelay;
            if (test == true)
            {
                {
                    Relay_TurnOn_341();
                }
            }
        }
    }

    /// <summary>
    /// One update step of the delay. DrivenDelay returns a flag and the remaining time, and the
    /// flag replaces logic_uScriptAct_Delay_DrivenDelay_287. Relay_TurnOn_341 fires only when that
    /// flag and AfterDelay are both true.
    /// </summary>
    private void Relay_DrivenDelay_287()
    {
        this.logic_uScriptAct_Delay_Duration_287 = (float)OpenDelay;
        this.logic_uScriptAct_Delay_DrivenDelay_287 = this.logic_uScriptAct_Delay_uScriptAct_Delay_287.DrivenDelay(out this.logic_uScriptAct_Delay_TimeRemaining_287);
        if (this.logic_uScriptAct_Delay_DrivenDelay_287 == true && this.logic_uScriptAct_Delay_uScriptAct_Delay_287.AfterDelay)
        {
            Relay_TurnOn_341();
        }
    }

    /// <summary>
    /// Sends control to Relay_True_299 when the Passthrough node reports Out. It carries no data
    /// and changes no local_ field.
    /// </summary>
    private void Relay_In_295()
    {
        this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_295.In();
        {
            bool test = this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_295.Out;
            if (test == true)
            {
                {
                    Relay_True_299();
                }
            }
        }
    }
}
