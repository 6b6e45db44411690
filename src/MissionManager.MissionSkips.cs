/*
 * Moves control between the nodes of a logic graph: each Relay method loads a node's inputs from
 * shared fields, calls the node, reads its output flags and calls the next Relay methods, so one
 * call can run a long chain. Objective handlers on the M1Inst, M2Inst and M3Inst objects are
 * rebound lazily, checked against each _previous field and m_RegisteredForEvents. Integer compares
 * reset the index fields to their loop values once they pass their end values. Custom events are
 * matched by name before rewards are collected, and delays resume through In, Stop and driven
 * entry points.
 */
#pragma warning disable 0162, 0219, 0414
using System;
using UnityEngine;
using System.Collections.Generic;
using System.Linq;
public partial class MissionManager : uScriptLogic
{
    /// <summary>
    /// Rebinds handlers for the three objects in the order M3, M2, M1 and builds the destroy node's
    /// target array in that same order. It then calls WaitOneTick on the destroy node. Flow
    /// continues to Relay_In_143 only when WaitOneTick returns true and the node's Out flag is set.
    /// When either is false, nothing runs in this call.
    /// </summary>
    private void Relay_WaitOneTick_123()
    {
        // Built fresh on each call, so the destroy targets are the objects held at the moment of
        // the call, not at the last rebind.
        List<GameObject> list = new List<GameObject>();
        // Rebinds when the held object differs from the one last bound, or when
        // m_RegisteredForEvents is false. The second condition makes the first pass bind even when
        // both references are null or already equal.
        if (local_M3Inst_UnityEngine_GameObject_previous != local_M3Inst_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            // The old object is unsubscribed before the new one is subscribed, so the _39 handlers
            // stay attached to at most the current object. Removing with a fresh delegate works
            // because C# delegates compare equal by target and method.
            if (null != local_M3Inst_UnityEngine_GameObject_previous)
            {
                uScript_Objective component = (uScript_Objective)local_M3Inst_UnityEngine_GameObject_previous.GetComponent<uScript_Objective>();
                if (null != component)
                {
                    component.ObjectiveProgressEvent -= new uScript_Objective.uScriptEventHandler(Instance_ObjectiveProgressEvent_39);
                    component.ObjectiveRequirementsMetEvent -= new uScript_Objective.uScriptEventHandler(Instance_ObjectiveRequirementsMetEvent_39);
                    component.ObjectiveRewardsCollectedEvent -= new uScript_Objective.uScriptEventHandler(Instance_ObjectiveRewardsCollectedEvent_39);
                }
            }
            // The _previous field is updated before the null check. A null current object
            // therefore counts as bound, and later calls skip the block until the object changes
            // or the flag is cleared.
            local_M3Inst_UnityEngine_GameObject_previous = local_M3Inst_UnityEngine_GameObject;
            if (null != local_M3Inst_UnityEngine_GameObject)
            {
                // If the object has no uScript_Objective, one is added, so a non-null object
                // always ends up with a component to hook.
                uScript_Objective component = (uScript_Objective)local_M3Inst_UnityEngine_GameObject.GetComponent<uScript_Objective>();
                if (null == component)
                {
                    component = (uScript_Objective)local_M3Inst_UnityEngine_GameObject.AddComponent<uScript_Objective>();
                }
                if (null != component)
                {
                    // The _39 handler set belongs to M3Inst here and in Relay_In_169. Any change
                    // must keep the subscribe and unsubscribe lists identical in both places,
                    // because they share the same _previous field.
                    component.ObjectiveProgressEvent += new uScript_Objective.uScriptEventHandler(Instance_ObjectiveProgressEvent_39);
                    component.ObjectiveRequirementsMetEvent += new uScript_Objective.uScriptEventHandler(Instance_ObjectiveRequirementsMetEvent_39);
                    component.ObjectiveRewardsCollectedEvent += new uScript_Objective.uScriptEventHandler(Instance_ObjectiveRewardsCollectedEvent_39);
                }
            }
        }
        // Added even when null, so the array keeps three slots with M3 at index 0.
        list.Add(local_M3Inst_UnityEngine_GameObject);
        // Same rebinding as above for M2Inst, using the _38 handler set, which Relay_In_168 also
        // uses.
        if (local_M2Inst_UnityEngine_GameObject_previous != local_M2Inst_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            if (null != local_M2Inst_UnityEngine_GameObject_previous)
            {
                uScript_Objective component = (uScript_Objective)local_M2Inst_UnityEngine_GameObject_previous.GetComponent<uScript_Objective>();
                if (null != component)
                {
                    component.ObjectiveProgressEvent -= new uScript_Objective.uScriptEventHandler(Instance_ObjectiveProgressEvent_38);
                    component.ObjectiveRequirementsMetEvent -= new uScript_Objective.uScriptEventHandler(Instance_ObjectiveRequirementsMetEvent_38);
                    component.ObjectiveRewardsCollectedEvent -= new uScript_Objective.uScriptEventHandler(Instance_ObjectiveRewardsCollectedEvent_38);
                }
            }
            local_M2Inst_UnityEngine_GameObject_previous = local_M2Inst_UnityEngine_GameObject;
            if (null != local_M2Inst_UnityEngine_GameObject)
            {
                uScript_Objective component = (uScript_Objective)local_M2Inst_UnityEngine_GameObject.GetComponent<uScript_Objective>();
                if (null == component)
                {
                    component = (uScript_Objective)local_M2Inst_UnityEngine_GameObject.AddComponent<uScript_Objective>();
                }
                if (null != component)
                {
                    component.ObjectiveProgressEvent += new uScript_Objective.uScriptEventHandler(Instance_ObjectiveProgressEvent_38);
                    component.ObjectiveRequirementsMetEvent += new uScript_Objective.uScriptEventHandler(Instance_ObjectiveRequirementsMetEvent_38);
                    component.ObjectiveRewardsCollectedEvent += new uScript_Objective.uScriptEventHandler(Instance_ObjectiveRewardsCollectedEvent_38);
                }
            }
        }
        list.Add(local_M2Inst_UnityEngine_GameObject);
        // Same rebinding for M1Inst, using the _5 handler set, which Relay_In_167 also uses.
        if (local_M1Inst_UnityEngine_GameObject_previous != local_M1Inst_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            if (null != local_M1Inst_UnityEngine_GameObject_previous)
            {
                uScript_Objective component = (uScript_Objective)local_M1Inst_UnityEngine_GameObject_previous.GetComponent<uScript_Objective>();
                if (null != component)
                {
                    component.ObjectiveProgressEvent -= new uScript_Objective.uScriptEventHandler(Instance_ObjectiveProgressEvent_5);
                    component.ObjectiveRequirementsMetEvent -= new uScript_Objective.uScriptEventHandler(Instance_ObjectiveRequirementsMetEvent_5);
                    component.ObjectiveRewardsCollectedEvent -= new uScript_Objective.uScriptEventHandler(Instance_ObjectiveRewardsCollectedEvent_5);
                }
            }
            local_M1Inst_UnityEngine_GameObject_previous = local_M1Inst_UnityEngine_GameObject;
            if (null != local_M1Inst_UnityEngine_GameObject)
            {
                uScript_Objective component = (uScript_Objective)local_M1Inst_UnityEngine_GameObject.GetComponent<uScript_Objective>();
                if (null == component)
                {
                    component = (uScript_Objective)local_M1Inst_UnityEngine_GameObject.AddComponent<uScript_Objective>();
                }
                if (null != component)
                {
                    component.ObjectiveProgressEvent += new uScript_Objective.uScriptEventHandler(Instance_ObjectiveProgressEvent_5);
                    component.ObjectiveRequirementsMetEvent += new uScript_Objective.uScriptEventHandler(Instance_ObjectiveRequirementsMetEvent_5);
                    component.ObjectiveRewardsCollectedEvent += new uScript_Objective.uScriptEventHandler(Instance_ObjectiveRewardsCollectedEvent_5);
                }
            }
        }
        list.Add(local_M1Inst_UnityEngine_GameObject);
        // Here M1 ends up at index 2 of the target array, after M3 and M2.
        logic_uScriptAct_Destroy_Target_123 = list.ToArray();
        // The WaitOneTick result is kept in a field as well as tested, so it stays readable after
        // this call returns.
        logic_uScriptAct_Destroy_WaitOneTick_123 = logic_uScriptAct_Destroy_uScriptAct_Destroy_123.WaitOneTick();
        if (logic_uScriptAct_Destroy_WaitOneTick_123)
        {
            if (logic_uScriptAct_Destroy_uScriptAct_Destroy_123.Out)
            {
                Relay_In_143();
            }
        }
    }

    /// <summary>
    /// Wraps the M1 index. When M1Index &gt; M1End, Relay_In_129 resets it to M1Loop. When M1Index
    /// &lt;= M1End, Relay_In_131 passes it through unchanged. Both routes end in Relay_In_97.
    /// Example: Index 4, End 3, Loop 0 sets GreaterThan, the index becomes 0, then 97 runs. Index
    /// 3, End 3 goes through 131 to 97 with the index still 3.
    /// </summary>
    private void Relay_In_127()
    {
        logic_uScriptCon_CompareInt_A_127 = (System.Int32)local_M1Index_System_Int32;
        logic_uScriptCon_CompareInt_B_127 = (System.Int32)local_M1End_System_Int32;
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_127.In(logic_uScriptCon_CompareInt_A_127, logic_uScriptCon_CompareInt_B_127);
        bool bool_9_127 = (bool)logic_uScriptCon_CompareInt_uScriptCon_CompareInt_127.GreaterThan;
        bool bool_10_127 = (bool)logic_uScriptCon_CompareInt_uScriptCon_CompareInt_127.LessThanOrEqualTo;
        // The two output flags are tested separately rather than with else, so each flag that is
        // set fires its own branch.
        if (bool_9_127) {
            Relay_In_129();
        }
        if (bool_10_127) {
            Relay_In_131();
        }
    }

    /// <summary>
    /// Resets M1Index to M1Loop through the SetInt node. The value goes out through Target and is
    /// then copied back into the shared index field, which later compares read.
    /// </summary>
    private void Relay_In_129()
    {
        logic_uScriptAct_SetInt_Value_129 = (System.Int32)local_M1Loop_System_Int32;
        logic_uScriptAct_SetInt_uScriptAct_SetInt_129.In(logic_uScriptAct_SetInt_Value_129, out logic_uScriptAct_SetInt_Target_129);
        local_M1Index_System_Int32 = (System.Int32)logic_uScriptAct_SetInt_Target_129;
        bool bool_Out_129 = (bool)logic_uScriptAct_SetInt_uScriptAct_SetInt_129.Out;
        if (bool_Out_129) {
            Relay_In_97();
        }
    }

    /// <summary>
    /// Forwards the in-range case to Relay_In_97 with no state change, so both compare outcomes
    /// meet at one node.
    /// </summary>
    private void Relay_In_131()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_131.In();
        bool bool_AllDone_131 = (bool)logic_uScriptAct_Passthrough_uScriptAct_Passthrough_131.Out;
        if (bool_AllDone_131) {
            Relay_In_97();
        }
    }

    /// <summary>
    /// Wraps the M2 index in the same way. Past M2End, Relay_In_135 resets it to M2Loop. Otherwise
    /// Relay_In_134 passes through. Both routes continue at Relay_In_106.
    /// </summary>
    private void Relay_In_132()
    {
        logic_uScriptCon_CompareInt_A_132 = (System.Int32)local_M2Index_System_Int32;
        logic_uScriptCon_CompareInt_B_132 = (System.Int32)local_M2End_System_Int32;
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_132.In(logic_uScriptCon_CompareInt_A_132, logic_uScriptCon_CompareInt_B_132);
        bool bool_9_132 = (bool)logic_uScriptCon_CompareInt_uScriptCon_CompareInt_132.GreaterThan;
        bool bool_10_132 = (bool)logic_uScriptCon_CompareInt_uScriptCon_CompareInt_132.LessThanOrEqualTo;
        if (bool_9_132) {
            Relay_In_135();
        }
        if (bool_10_132) {
            Relay_In_134();
        }
    }

    private void Relay_In_134()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_134.In();
        bool bool_AllDone_134 = (bool)logic_uScriptAct_Passthrough_uScriptAct_Passthrough_134.Out;
        if (bool_AllDone_134) {
            Relay_In_106();
        }
    }

    /// <summary>
    /// Copies M2Loop into M2Index, then continues at Relay_In_106, the same target as the
    /// pass-through branch.
    /// </summary>
    private void Relay_In_135()
    {
        logic_uScriptAct_SetInt_Value_135 = (System.Int32)local_M2Loop_System_Int32;
        logic_uScriptAct_SetInt_uScriptAct_SetInt_135.In(logic_uScriptAct_SetInt_Value_135, out logic_uScriptAct_SetInt_Target_135);
        local_M2Index_System_Int32 = (System.Int32)logic_uScriptAct_SetInt_Target_135;
        bool bool_Out_135 = (bool)logic_uScriptAct_SetInt_uScriptAct_SetInt_135.Out;
        if (bool_Out_135) {
            Relay_In_106();
        }
    }

    /// <summary>
    /// Copies M3Loop into M3Index and continues at Relay_In_107.
    /// </summary>
    private void Relay_In_137()
    {
        logic_uScriptAct_SetInt_Value_137 = (System.Int32)local_M3Loop_System_Int32;
        logic_uScriptAct_SetInt_uScriptAct_SetInt_137.In(logic_uScriptAct_SetInt_Value_137, out logic_uScriptAct_SetInt_Target_137);
        local_M3Index_System_Int32 = (System.Int32)logic_uScriptAct_SetInt_Target_137;
        bool bool_Out_137 = (bool)logic_uScriptAct_SetInt_uScriptAct_SetInt_137.Out;
        if (bool_Out_137) {
            Relay_In_107();
        }
    }

    private void Relay_In_138()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_138.In();
        bool bool_AllDone_138 = (bool)logic_uScriptAct_Passthrough_uScriptAct_Passthrough_138.Out;
        if (bool_AllDone_138) {
            Relay_In_107();
        }
    }

    /// <summary>
    /// Wraps the M3 index. Past M3End, Relay_In_137 resets it. Otherwise Relay_In_138 passes it
    /// unchanged. Both routes reach Relay_In_107. Example: Index 6, End 5, Loop 1 yields index 1,
    /// then 107.
    /// </summary>
    private void Relay_In_139()
    {
        logic_uScriptCon_CompareInt_A_139 = (System.Int32)local_M3Index_System_Int32;
        logic_uScriptCon_CompareInt_B_139 = (System.Int32)local_M3End_System_Int32;
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_139.In(logic_uScriptCon_CompareInt_A_139, logic_uScriptCon_CompareInt_B_139);
        bool bool_9_139 = (bool)logic_uScriptCon_CompareInt_uScriptCon_CompareInt_139.GreaterThan;
        bool bool_10_139 = (bool)logic_uScriptCon_CompareInt_uScriptCon_CompareInt_139.LessThanOrEqualTo;
        if (bool_9_139) {
            Relay_In_137();
        }
        if (bool_10_139) {
            Relay_In_138();
        }
    }

    /// <summary>
    /// Forwards to Relay_In_327 without touching any state.
    /// </summary>
    private void Relay_In_142()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_142.In();
        bool bool_AllDone_142 = (bool)logic_uScriptAct_Passthrough_uScriptAct_Passthrough_142.Out;
        if (bool_AllDone_142) {
            Relay_In_327();
        }
    }

    /// <summary>
    /// Runs after the destroy node completes and fans out to three chains in a fixed order: 66,
    /// then 69, then 74. Each chain runs to its end before the next starts.
    /// </summary>
    private void Relay_In_143()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_143.In();
        bool bool_AllDone_143 = (bool)logic_uScriptAct_Passthrough_uScriptAct_Passthrough_143.Out;
        if (bool_AllDone_143) {
            Relay_In_66();
            Relay_In_69();
            Relay_In_74();
        }
    }

    /// <summary>
    /// Starts or advances the first delay, then sets the driven flag so Relay_DrivenDelay_144 keeps
    /// polling it. If the node reports AfterDelay already, for example with SingleFrame or a zero
    /// Duration, Relay_In_86 runs at once.
    /// </summary>
    private void Relay_In_144()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_144.In(logic_uScriptAct_Delay_Duration_144, out logic_uScriptAct_Delay_TimeRemaining_144, logic_uScriptAct_Delay_SingleFrame_144);
        logic_uScriptAct_Delay_DrivenDelay_144 = true;
        if (logic_uScriptAct_Delay_uScriptAct_Delay_144.AfterDelay) {
            Relay_In_86();
        }
    }

    /// <summary>
    /// Stop also sets the driven flag and still checks AfterDelay, so a delay that has finished
    /// reaches Relay_In_86 even through this entry.
    /// </summary>
    private void Relay_Stop_144()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_144.Stop(logic_uScriptAct_Delay_Duration_144, out logic_uScriptAct_Delay_TimeRemaining_144, logic_uScriptAct_Delay_SingleFrame_144);
        logic_uScriptAct_Delay_DrivenDelay_144 = true;
        if (logic_uScriptAct_Delay_uScriptAct_Delay_144.AfterDelay) {
            Relay_In_86();
        }
    }

    /// <summary>
    /// Refreshes the driven flag from the node's DrivenDelay result and updates TimeRemaining
    /// through the out parameter. AfterDelay is consulted only while that result is true, and then
    /// leads to Relay_In_86.
    /// </summary>
    private void Relay_DrivenDelay_144()
    {
        logic_uScriptAct_Delay_DrivenDelay_144 = logic_uScriptAct_Delay_uScriptAct_Delay_144.DrivenDelay(out logic_uScriptAct_Delay_TimeRemaining_144);
        if (logic_uScriptAct_Delay_DrivenDelay_144) {
            if (logic_uScriptAct_Delay_uScriptAct_Delay_144.AfterDelay) {
                Relay_In_86();
            }
        }
    }

    /// <summary>
    /// Second delay, with the same three-entry pattern; its completion leads to Relay_In_81.
    /// </summary>
    private void Relay_In_145()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_145.In(logic_uScriptAct_Delay_Duration_145, out logic_uScriptAct_Delay_TimeRemaining_145, logic_uScriptAct_Delay_SingleFrame_145);
        logic_uScriptAct_Delay_DrivenDelay_145 = true;
        if (logic_uScriptAct_Delay_uScriptAct_Delay_145.AfterDelay) {
            Relay_In_81();
        }
    }

    private void Relay_Stop_145()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_145.Stop(logic_uScriptAct_Delay_Duration_145, out logic_uScriptAct_Delay_TimeRemaining_145, logic_uScriptAct_Delay_SingleFrame_145);
        logic_uScriptAct_Delay_DrivenDelay_145 = true;
        if (logic_uScriptAct_Delay_uScriptAct_Delay_145.AfterDelay) {
            Relay_In_81();
        }
    }

    /// <summary>
    /// Polls the second delay. When DrivenDelay returns false, the flag drops and AfterDelay is not
    /// checked.
    /// </summary>
    private void Relay_DrivenDelay_145()
    {
        logic_uScriptAct_Delay_DrivenDelay_145 = logic_uScriptAct_Delay_uScriptAct_Delay_145.DrivenDelay(out logic_uScriptAct_Delay_TimeRemaining_145);
        if (logic_uScriptAct_Delay_DrivenDelay_145) {
            if (logic_uScriptAct_Delay_uScriptAct_Delay_145.AfterDelay) {
                Relay_In_81();
            }
        }
    }

    /// <summary>
    /// Third delay; its completion leads to Relay_In_44.
    /// </summary>
    private void Relay_In_146()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_146.In(logic_uScriptAct_Delay_Duration_146, out logic_uScriptAct_Delay_TimeRemaining_146, logic_uScriptAct_Delay_SingleFrame_146);
        logic_uScriptAct_Delay_DrivenDelay_146 = true;
        if (logic_uScriptAct_Delay_uScriptAct_Delay_146.AfterDelay) {
            Relay_In_44();
        }
    }

    private void Relay_Stop_146()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_146.Stop(logic_uScriptAct_Delay_Duration_146, out logic_uScriptAct_Delay_TimeRemaining_146, logic_uScriptAct_Delay_SingleFrame_146);
        logic_uScriptAct_Delay_DrivenDelay_146 = true;
        if (logic_uScriptAct_Delay_uScriptAct_Delay_146.AfterDelay) {
            Relay_In_44();
        }
    }

    /// <summary>
    /// Polls the third delay and stops forwarding once DrivenDelay returns false.
    /// </summary>
    private void Relay_DrivenDelay_146()
    {
        logic_uScriptAct_Delay_DrivenDelay_146 = logic_uScriptAct_Delay_uScriptAct_Delay_146.DrivenDelay(out logic_uScriptAct_Delay_TimeRemaining_146);
        if (logic_uScriptAct_Delay_DrivenDelay_146) {
            if (logic_uScriptAct_Delay_uScriptAct_Delay_146.AfterDelay) {
                Relay_In_44();
            }
        }
    }

    /// <summary>
    /// The event name goes into local_String_System_String, which the handlers _156 and _162 also
    /// overwrite. The comparison runs right away in the same call, so another event cannot change
    /// the value in between.
    /// </summary>
    private void Relay_OnCustomEvent_148()
    {
        local_String_System_String = (System.String)event_UnityEngine_GameObject_EventName_148;
        Relay_In_149();
    }

    /// <summary>
    /// Continues only when the event name matches local_151_System_String, then collects M1 rewards
    /// in Relay_In_167. A name that differs ends the chain silently.
    /// </summary>
    private void Relay_In_149()
    {
        logic_uScriptCon_CompareString_A_149 = (System.String)local_String_System_String;
        logic_uScriptCon_CompareString_B_149 = (System.String)local_151_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_149.In(logic_uScriptCon_CompareString_A_149, logic_uScriptCon_CompareString_B_149);
        bool bool_Same_149 = (bool)logic_uScriptCon_CompareString_uScriptCon_CompareString_149.Same;
        if (bool_Same_149) {
            Relay_In_167();
        }
    }

    /// <summary>
    /// Same pattern for a second event name. On a match with local_155_System_String, flow reaches
    /// the M2 reward step.
    /// </summary>
    private void Relay_OnCustomEvent_156()
    {
        local_String_System_String = (System.String)event_UnityEngine_GameObject_EventName_156;
        Relay_In_158();
    }

    private void Relay_In_158()
    {
        logic_uScriptCon_CompareString_A_158 = (System.String)local_String_System_String;
        logic_uScriptCon_CompareString_B_158 = (System.String)local_155_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_158.In(logic_uScriptCon_CompareString_A_158, logic_uScriptCon_CompareString_B_158);
        bool bool_Same_158 = (bool)logic_uScriptCon_CompareString_uScriptCon_CompareString_158.Same;
        if (bool_Same_158) {
            Relay_In_168();
        }
    }

    /// <summary>
    /// Same pattern for a third event name. On a match with local_161_System_String, flow reaches
    /// the M3 reward step.
    /// </summary>
    private void Relay_OnCustomEvent_162()
    {
        local_String_System_String = (System.String)event_UnityEngine_GameObject_EventName_162;
        Relay_In_164();
    }

    private void Relay_In_164()
    {
        logic_uScriptCon_CompareString_A_164 = (System.String)local_String_System_String;
        logic_uScriptCon_CompareString_B_164 = (System.String)local_161_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_164.In(logic_uScriptCon_CompareString_A_164, logic_uScriptCon_CompareString_B_164);
        bool bool_Same_164 = (bool)logic_uScriptCon_CompareString_uScriptCon_CompareString_164.Same;
        if (bool_Same_164) {
            Relay_In_169();
        }
    }

    /// <summary>
    /// Rebinds the M1Inst handlers before collecting rewards, so the _5 handlers are attached even
    /// if Relay_WaitOneTick_123 has not run yet. The reward node then gets M1Inst with the
    /// disregard-state and requirements-event fields. Only Success continues, through Relay_In_181
    /// to Relay_EmptyList_406.
    /// </summary>
    private void Relay_In_167()
    {
        if (local_M1Inst_UnityEngine_GameObject_previous != local_M1Inst_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            if (null != local_M1Inst_UnityEngine_GameObject_previous)
            {
                uScript_Objective component = (uScript_Objective)local_M1Inst_UnityEngine_GameObject_previous.GetComponent<uScript_Objective>();
                if (null != component)
                {
                    component.ObjectiveProgressEvent -= new uScript_Objective.uScriptEventHandler(Instance_ObjectiveProgressEvent_5);
                    component.ObjectiveRequirementsMetEvent -= new uScript_Objective.uScriptEventHandler(Instance_ObjectiveRequirementsMetEvent_5);
                    component.ObjectiveRewardsCollectedEvent -= new uScript_Objective.uScriptEventHandler(Instance_ObjectiveRewardsCollectedEvent_5);
                }
            }
            local_M1Inst_UnityEngine_GameObject_previous = local_M1Inst_UnityEngine_GameObject;
            if (null != local_M1Inst_UnityEngine_GameObject)
            {
                uScript_Objective component = (uScript_Objective)local_M1Inst_UnityEngine_GameObject.GetComponent<uScript_Objective>();
                if (null == component)
                {
                    component = (uScript_Objective)local_M1Inst_UnityEngine_GameObject.AddComponent<uScript_Objective>();
                }
                if (null != component)
                {
                    component.ObjectiveProgressEvent += new uScript_Objective.uScriptEventHandler(Instance_ObjectiveProgressEvent_5);
                    component.ObjectiveRequirementsMetEvent += new uScript_Objective.uScriptEventHandler(Instance_ObjectiveRequirementsMetEvent_5);
                    component.ObjectiveRewardsCollectedEvent += new uScript_Objective.uScriptEventHandler(Instance_ObjectiveRewardsCollectedEvent_5);
                }
            }
        }
        // The object is passed after the rebinding block, so handlers are in place on the same
        // object whose rewards are collected.
        logic_uScriptAct_CollectObjectiveRewards_objectiveObject_167 = (GameObject)local_M1Inst_UnityEngine_GameObject;
        logic_uScriptAct_CollectObjectiveRewards_uScriptAct_CollectObjectiveRewards_167.In(logic_uScriptAct_CollectObjectiveRewards_objectiveObject_167, logic_uScriptAct_CollectObjectiveRewards_disregardObjectiveState_167, logic_uScriptAct_CollectObjectiveRewards_requirementsEvent_167);
        bool bool_Success_167 = (bool)logic_uScriptAct_CollectObjectiveRewards_uScriptAct_CollectObjectiveRewards_167.Success;
        if (bool_Success_167) {
            Relay_In_181();
        }
    }

    /// <summary>
    /// Same as the M1 step, but for M2Inst with the _38 handlers. On Success it continues through
    /// Relay_In_180 to Relay_EmptyList_478.
    /// </summary>
    private void Relay_In_168()
    {
        if (local_M2Inst_UnityEngine_GameObject_previous != local_M2Inst_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            if (null != local_M2Inst_UnityEngine_GameObject_previous)
            {
                uScript_Objective component = (uScript_Objective)local_M2Inst_UnityEngine_GameObject_previous.GetComponent<uScript_Objective>();
                if (null != component)
                {
                    component.ObjectiveProgressEvent -= new uScript_Objective.uScriptEventHandler(Instance_ObjectiveProgressEvent_38);
                    component.ObjectiveRequirementsMetEvent -= new uScript_Objective.uScriptEventHandler(Instance_ObjectiveRequirementsMetEvent_38);
                    component.ObjectiveRewardsCollectedEvent -= new uScript_Objective.uScriptEventHandler(Instance_ObjectiveRewardsCollectedEvent_38);
                }
            }
            local_M2Inst_UnityEngine_GameObject_previous = local_M2Inst_UnityEngine_GameObject;
            if (null != local_M2Inst_UnityEngine_GameObject)
            {
                uScript_Objective component = (uScript_Objective)local_M2Inst_UnityEngine_GameObject.GetComponent<uScript_Objective>();
                if (null == component)
                {
                    component = (uScript_Objective)local_M2Inst_UnityEngine_GameObject.AddComponent<uScript_Objective>();
                }
                if (null != component)
                {
                    component.ObjectiveProgressEvent += new uScript_Objective.uScriptEventHandler(Instance_ObjectiveProgressEvent_38);
                    component.ObjectiveRequirementsMetEvent += new uScript_Objective.uScriptEventHandler(Instance_ObjectiveRequirementsMetEvent_38);
                    component.ObjectiveRewardsCollectedEvent += new uScript_Objective.uScriptEventHandler(Instance_ObjectiveRewardsCollectedEvent_38);
                }
            }
        }
        logic_uScriptAct_CollectObjectiveRewards_objectiveObject_168 = (GameObject)local_M2Inst_UnityEngine_GameObject;
        logic_uScriptAct_CollectObjectiveRewards_uScriptAct_CollectObjectiveRewards_168.In(logic_uScriptAct_CollectObjectiveRewards_objectiveObject_168, logic_uScriptAct_CollectObjectiveRewards_disregardObjectiveState_168, logic_uScriptAct_CollectObjectiveRewards_requirementsEvent_168);
        bool bool_Success_168 = (bool)logic_uScriptAct_CollectObjectiveRewards_uScriptAct_CollectObjectiveRewards_168.Success;
        if (bool_Success_168) {
            Relay_In_180();
        }
    }

    /// <summary>
    /// Same as the M1 step, but for M3Inst with the _39 handlers. On Success it continues through
    /// Relay_In_177 to Relay_EmptyList_533.
    /// </summary>
    private void Relay_In_169()
    {
        if (local_M3Inst_UnityEngine_GameObject_previous != local_M3Inst_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            if (null != local_M3Inst_UnityEngine_GameObject_previous)
            {
                uScript_Objective component = (uScript_Objective)local_M3Inst_UnityEngine_GameObject_previous.GetComponent<uScript_Objective>();
                if (null != component)
                {
                    component.ObjectiveProgressEvent -= new uScript_Objective.uScriptEventHandler(Instance_ObjectiveProgressEvent_39);
                    component.ObjectiveRequirementsMetEvent -= new uScript_Objective.uScriptEventHandler(Instance_ObjectiveRequirementsMetEvent_39);
                    component.ObjectiveRewardsCollectedEvent -= new uScript_Objective.uScriptEventHandler(Instance_ObjectiveRewardsCollectedEvent_39);
                }
            }
            local_M3Inst_UnityEngine_GameObject_previous = local_M3Inst_UnityEngine_GameObject;
            if (null != local_M3Inst_UnityEngine_GameObject)
            {
                uScript_Objective component = (uScript_Objective)local_M3Inst_UnityEngine_GameObject.GetComponent<uScript_Objective>();
                if (null == component)
                {
                    component = (uScript_Objective)local_M3Inst_UnityEngine_GameObject.AddComponent<uScript_Objective>();
                }
                if (null != component)
                {
                    component.ObjectiveProgressEvent += new uScript_Objective.uScriptEventHandler(Instance_ObjectiveProgressEvent_39);
                    component.ObjectiveRequirementsMetEvent += new uScript_Objective.uScriptEventHandler(Instance_ObjectiveRequirementsMetEvent_39);
                    component.ObjectiveRewardsCollectedEvent += new uScript_Objective.uScriptEventHandler(Instance_ObjectiveRewardsCollectedEvent_39);
                }
            }
        }
        logic_uScriptAct_CollectObjectiveRewards_objectiveObject_169 = (GameObject)local_M3Inst_UnityEngine_GameObject;
        logic_uScriptAct_CollectObjectiveRewards_uScriptAct_CollectObjectiveRewards_169.In(logic_uScriptAct_CollectObjectiveRewards_objectiveObject_169, logic_uScriptAct_CollectObjectiveRewards_disregardObjectiveState_169, logic_uScriptAct_CollectObjectiveRewards_requirementsEvent_169);
        bool bool_Success_169 = (bool)logic_uScriptAct_CollectObjectiveRewards_uScriptAct_CollectObjectiveRewards_169.Success;
        if (bool_Success_169) {
            Relay_In_177();
        }
    }

    /// <summary>
    /// Last link of the chain that starts at Relay_In_172; forwards to Relay_In_6.
    /// </summary>
    private void Relay_In_171()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_171.In();
        bool bool_AllDone_171 = (bool)logic_uScriptAct_Passthrough_uScriptAct_Passthrough_171.Out;
        if (bool_AllDone_171) {
            Relay_In_6();
        }
    }

    private void Relay_In_172()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_172.In();
        bool bool_AllDone_172 = (bool)logic_uScriptAct_Passthrough_uScriptAct_Passthrough_172.Out;
        if (bool_AllDone_172) {
            Relay_In_171();
        }
    }

    /// <summary>
    /// Two pass-throughs in a row, this one and Relay_In_174, lead to Relay_In_121 without changing
    /// state.
    /// </summary>
    private void Relay_In_173()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_173.In();
        bool bool_AllDone_173 = (bool)logic_uScriptAct_Passthrough_uScriptAct_Passthrough_173.Out;
        if (bool_AllDone_173) {
            Relay_In_174();
        }
    }

    private void Relay_In_174()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_174.In();
        bool bool_AllDone_174 = (bool)logic_uScriptAct_Passthrough_uScriptAct_Passthrough_174.Out;
        if (bool_AllDone_174) {
            Relay_In_121();
        }
    }

    /// <summary>
    /// Pass-through chain of this method and Relay_In_176, ending at Relay_In_122.
    /// </summary>
    private void Relay_In_175()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_175.In();
        bool bool_AllDone_175 = (bool)logic_uScriptAct_Passthrough_uScriptAct_Passthrough_175.Out;
        if (bool_AllDone_175) {
            Relay_In_176();
        }
    }

    private void Relay_In_176()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_176.In();
        bool bool_AllDone_176 = (bool)logic_uScriptAct_Passthrough_uScriptAct_Passthrough_176.Out;
        if (bool_AllDone_176) {
            Relay_In_122();
        }
    }

    /// <summary>
    /// Joins the M3 reward step to its list-emptying node.
    /// </summary>
    private void Relay_In_177()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_177.In();
        bool bool_AllDone_177 = (bool)logic_uScriptAct_Passthrough_uScriptAct_Passthrough_177.Out;
        if (bool_AllDone_177) {
            Relay_EmptyList_533();
        }
    }

    /// <summary>
    /// Forwards to Relay_In_46.
    /// </summary>
    private void Relay_In_178()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_178.In();
        bool bool_AllDone_178 = (bool)logic_uScriptAct_Passthrough_uScriptAct_Passthrough_178.Out;
        if (bool_AllDone_178) {
            Relay_In_46();
        }
    }

    /// <summary>
    /// Forwards to Relay_In_40.
    /// </summary>
    private void Relay_In_179()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_179.In();
        bool bool_AllDone_179 = (bool)logic_uScriptAct_Passthrough_uScriptAct_Passthrough_179.Out;
        if (bool_AllDone_179) {
            Relay_In_40();
        }
    }

    private void Relay_In_180()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_180.In();
        bool bool_AllDone_180 = (bool)logic_uScriptAct_Passthrough_uScriptAct_Passthrough_180.Out;
        if (bool_AllDone_180) {
            Relay_EmptyList_478();
        }
    }

    private void Relay_In_181()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_181.In();
        bool bool_AllDone_181 = (bool)logic_uScriptAct_Passthrough_uScriptAct_Passthrough_181.Out;
        if (bool_AllDone_181) {
            Relay_EmptyList_406();
        }
    }

    /// <summary>
    /// Uses local_Event_System_String, a separate field from the one the reward events share, so
    /// this handler does not overwrite their event name.
    /// </summary>
    private void Relay_OnCustomEvent_188()
    {
        local_Event_System_String = (System.String)event_UnityEngine_GameObject_EventName_188;
        Relay_In_191();
    }

    /// <summary>
    /// On a match with local_193_System_String, jumps straight to Relay_In_86, the same node the
    /// first delay reaches when it finishes. A named event can therefore skip that wait.
    /// </summary>
    private void Relay_In_191()
    {
        logic_uScriptCon_CompareString_A_191 = (System.String)local_Event_System_String;
        logic_uScriptCon_CompareString_B_191 = (System.String)local_193_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_191.In(logic_uScriptCon_CompareString_A_191, logic_uScriptCon_CompareString_B_191);
        bool bool_Same_191 = (bool)logic_uScriptCon_CompareString_uScriptCon_CompareString_191.Same;
        if (bool_Same_191) {
            Relay_In_86();
        }
    }

    /// <summary>
    /// Writes a persistent bool under the key in local_204_System_String, using the collection,
    /// type and value fields set for this node. Flow continues at Relay_In_10 only when the node's
    /// Out flag is set.
    /// </summary>
    private void Relay_In_203()
    {
        logic_uScriptAct_SetPersistentDataBool_keyName_203 = (System.String)local_204_System_String;
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_203.In(logic_uScriptAct_SetPersistentDataBool_keyName_203, logic_uScriptAct_SetPersistentDataBool_collection_203, logic_uScriptAct_SetPersistentDataBool_type_203, logic_uScriptAct_SetPersistentDataBool_valueData_203);
        bool bool_Out_203 = (bool)logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_203.Out;
        if (bool_Out_203) {
            Relay_In_10();
        }
    }

    /// <summary>
    /// Same write for the key in local_206_System_String; continues at Relay_In_93 when Out is set.
    /// </summary>
    private void Relay_In_205()
    {
        logic_uScriptAct_SetPersistentDataBool_keyName_205 = (System.String)local_206_System_String;
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_205.In(logic_uScriptAct_SetPersistentDataBool_keyName_205, logic_uScriptAct_SetPersistentDataBool_collection_205, logic_uScriptAct_SetPersistentDataBool_type_205, logic_uScriptAct_SetPersistentDataBool_valueData_205);
        bool bool_Out_205 = (bool)logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_205.Out;
        if (bool_Out_205) {
            Relay_In_93();
        }
    }
}
