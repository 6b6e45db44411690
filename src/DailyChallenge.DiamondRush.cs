/*
 * Runs a chain of node calls: each Relay method loads fields into one action or condition node,
 * calls it, and calls the next Relay when the node reports the matching output. Two custom-event
 * handlers both write local_EventName_System_String just before a string comparison decides
 * whether their chain goes on. Toggle 184 and toggle 187 both act on Spawner and MegaSpawner. The
 * playfield clear leads through Delay 196 to switching them on, a sent custom event leads through
 * Delay 186 to switching them off, and the DailyProgress toggle stops Delay 186. Saved integers
 * are copied between keys in two read-then-write pairs, and a value-change event stores key,
 * previous and current values that Relay_In_173 subtracts.
 */
using System;
using System.Collections.Generic;
using UnityEngine;


public partial class DailyChallenge : uScriptLogic
{
    /// <summary>
    /// Saves local_DailyDay__System_Int32 under the key held in local_166_System_String, with the
    /// node's preset collection and type fields, and goes on to Relay_In_153 only when the write
    /// node raises Out.
    /// </summary>
    void Relay_In_165()
    {

        {
            logic_uScriptAct_SetPersistentDataInt_keyName_165 = (System.String)local_166_System_String;
            logic_uScriptAct_SetPersistentDataInt_valueData_165 = (System.Int32)local_DailyDay__System_Int32;
            logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_165.In(logic_uScriptAct_SetPersistentDataInt_keyName_165, logic_uScriptAct_SetPersistentDataInt_collection_165, logic_uScriptAct_SetPersistentDataInt_type_165, logic_uScriptAct_SetPersistentDataInt_valueData_165);
            //uScriptAct_SetPersistentDataInt execution output mapping.
            if (logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_165.Out == true)
            {
                Relay_In_153();
                return;
            }
        }
    }

    /// <summary>
    /// Goes straight to Relay_In_153, a second way into the same continuation as Relay_In_165 that
    /// writes no saved data.
    /// </summary>
    void Relay_In_168()
    {

        {
            logic_uScriptAct_Passthrough_uScriptAct_Passthrough_168.In();
            //uScriptAct_Passthrough execution output mapping.
            if (logic_uScriptAct_Passthrough_uScriptAct_Passthrough_168.Out == true)
            {
                Relay_In_153();
                return;
            }
        }
    }

    /// <summary>
    /// Copies the event's key, previous value and current value into shared locals and then goes to
    /// Relay_In_0. The copy must come first because Relay_In_173 reads the locals, not the event
    /// fields.
    /// </summary>
    void Relay_ModificationEvent_169()
    {
        {
            local_Key_System_String = (System.String)event_UnityEngine_GameObject_Key_169;
            local_Previous_System_Int32 = (System.Int32)event_UnityEngine_GameObject_PreviousValue_169;
            local_Current_System_Int32 = (System.Int32)event_UnityEngine_GameObject_CurrentValue_169;
        }
        Relay_In_0();
    }

    /// <summary>
    /// Only refreshes the same three locals and makes no onward call, so an equal-to-target event
    /// on its own starts no further node.
    /// </summary>
    void Relay_EqualToTargetEvent_169()
    {
        {
            local_Key_System_String = (System.String)event_UnityEngine_GameObject_Key_169;
            local_Previous_System_Int32 = (System.Int32)event_UnityEngine_GameObject_PreviousValue_169;
            local_Current_System_Int32 = (System.Int32)event_UnityEngine_GameObject_CurrentValue_169;
        }
    }

    /// <summary>
    /// Same copy as the equal-to-target handler, again with no onward call.
    /// </summary>
    void Relay_LessThanTargetEvent_169()
    {
        {
            local_Key_System_String = (System.String)event_UnityEngine_GameObject_Key_169;
            local_Previous_System_Int32 = (System.Int32)event_UnityEngine_GameObject_PreviousValue_169;
            local_Current_System_Int32 = (System.Int32)event_UnityEngine_GameObject_CurrentValue_169;
        }
    }

    /// <summary>
    /// Same copy with no onward call; only the modification event continues the chain.
    /// </summary>
    void Relay_GreaterThanTargetEvent_169()
    {
        {
            local_Key_System_String = (System.String)event_UnityEngine_GameObject_Key_169;
            local_Previous_System_Int32 = (System.Int32)event_UnityEngine_GameObject_PreviousValue_169;
            local_Current_System_Int32 = (System.Int32)event_UnityEngine_GameObject_CurrentValue_169;
        }
    }

    /// <summary>
    /// Computes Delta = Current - Previous from the locals written by the event 169 handlers. For
    /// example, previous 40 and current 55 give 15, and a drop from 55 to 40 gives -15. Only the
    /// integer result is kept before Relay_In_3.
    /// </summary>
    void Relay_In_173()
    {

        {
            logic_uScriptAct_SubtractInt_A_173 = (System.Int32)local_Current_System_Int32;
            logic_uScriptAct_SubtractInt_B_173 = (System.Int32)local_Previous_System_Int32;
            logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_173.In(logic_uScriptAct_SubtractInt_A_173, logic_uScriptAct_SubtractInt_B_173, out logic_uScriptAct_SubtractInt_IntResult_173, out logic_uScriptAct_SubtractInt_FloatResult_173);
            local_Delta_System_Int32 = (System.Int32)logic_uScriptAct_SubtractInt_IntResult_173;
            //uScriptAct_SubtractInt execution output mapping.
            if (logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_173.Out == true)
            {
                Relay_In_3();
                return;
            }
        }
    }

    /// <summary>
    /// Goes on to Relay_In_124 only when local_EventName_System_String matches
    /// local_178_System_String. Any other name ends the chain here and changes nothing.
    /// </summary>
    void Relay_In_181()
    {

        {
            logic_uScriptCon_CompareString_A_181 = (System.String)local_EventName_System_String;
            logic_uScriptCon_CompareString_B_181 = (System.String)local_178_System_String;
            logic_uScriptCon_CompareString_uScriptCon_CompareString_181.In(logic_uScriptCon_CompareString_A_181, logic_uScriptCon_CompareString_B_181);
            //uScriptCon_CompareString execution output mapping.
            if (logic_uScriptCon_CompareString_uScriptCon_CompareString_181.Same == true)
            {
                Relay_In_124();
                return;
            }
        }
    }

    /// <summary>
    /// Stores the incoming name in the shared local before comparing, because Relay_In_181 reads
    /// the local. Relay_OnCustomEvent_214 writes the same local, so the value only matters for the
    /// comparison that follows each write.
    /// </summary>
    void Relay_OnCustomEvent_183()
    {
        {
            local_EventName_System_String = (System.String)event_UnityEngine_GameObject_EventName_183;
        }
        Relay_In_181();
    }

    /// <summary>
    /// When toggle 184 reports its On output, a custom event is sent, and sending it starts the
    /// delay that later switches the spawners off.
    /// </summary>
    void Relay_OnOut_184()
    {

        Relay_SendCustomEvent_191();
    }

    void Relay_OffOut_184()
    {

    } // to prevent out not being used errors

    void Relay_ToggleOut_184()
    {

    } // to prevent out not being used errors

    /// <summary>
    /// Builds a two-entry target array, Spawner then MegaSpawner, and switches both on using the
    /// IgnoreChildren setting. It then goes to Relay_In_120 when the node raises Out.
    /// </summary>
    void Relay_TurnOn_184()
    {
        List<GameObject> targets = new List<GameObject>();
        // Records the current Spawner reference when it differs from the last one recorded or when
        // events are not registered yet. The target is added in either case.
        if ((Spawner_previous != Spawner) || (m_RegisteredForEvents == false))
        {
            Spawner_previous = Spawner;
        }
        targets.Add(Spawner);
        if ((MegaSpawner_previous != MegaSpawner) || (m_RegisteredForEvents == false))
        {
            MegaSpawner_previous = MegaSpawner;
        }
        targets.Add(MegaSpawner);
        // The array is rebuilt on every call, so reassigning Spawner or MegaSpawner takes effect
        // at the next toggle.
        logic_uScriptAct_Toggle_Target_184 = targets.ToArray();
        logic_uScriptAct_Toggle_uScriptAct_Toggle_184.TurnOn(logic_uScriptAct_Toggle_Target_184, logic_uScriptAct_Toggle_IgnoreChildren_184);
        //uScriptAct_Toggle execution output mapping.
        if (logic_uScriptAct_Toggle_uScriptAct_Toggle_184.Out == true)
        {
            Relay_In_120();
            return;
        }
    }

    /// <summary>
    /// Uses the same target array as Relay_TurnOn_184 but switches both objects off. It also goes
    /// on to Relay_In_120, so on and off share one continuation.
    /// </summary>
    void Relay_TurnOff_184()
    {
        List<GameObject> targets = new List<GameObject>();
        if ((Spawner_previous != Spawner) || (m_RegisteredForEvents == false))
        {
            Spawner_previous = Spawner;
        }
        targets.Add(Spawner);
        if ((MegaSpawner_previous != MegaSpawner) || (m_RegisteredForEvents == false))
        {
            MegaSpawner_previous = MegaSpawner;
        }
        targets.Add(MegaSpawner);
        logic_uScriptAct_Toggle_Target_184 = targets.ToArray();
        logic_uScriptAct_Toggle_uScriptAct_Toggle_184.TurnOff(logic_uScriptAct_Toggle_Target_184, logic_uScriptAct_Toggle_IgnoreChildren_184);
        //uScriptAct_Toggle execution output mapping.
        if (logic_uScriptAct_Toggle_uScriptAct_Toggle_184.Out == true)
        {
            Relay_In_120();
            return;
        }
    }

    /// <summary>
    /// Flips the active state of Spawner and MegaSpawner and, on Out, goes on to the same
    /// Relay_In_120.
    /// </summary>
    void Relay_Toggle_184()
    {
        List<GameObject> targets = new List<GameObject>();
        if ((Spawner_previous != Spawner) || (m_RegisteredForEvents == false))
        {
            Spawner_previous = Spawner;
        }
        targets.Add(Spawner);
        if ((MegaSpawner_previous != MegaSpawner) || (m_RegisteredForEvents == false))
        {
            MegaSpawner_previous = MegaSpawner;
        }
        targets.Add(MegaSpawner);
        logic_uScriptAct_Toggle_Target_184 = targets.ToArray();
        logic_uScriptAct_Toggle_uScriptAct_Toggle_184.Toggle(logic_uScriptAct_Toggle_Target_184, logic_uScriptAct_Toggle_IgnoreChildren_184);
        //uScriptAct_Toggle execution output mapping.
        if (logic_uScriptAct_Toggle_uScriptAct_Toggle_184.Out == true)
        {
            Relay_In_120();
            return;
        }
    }

    /// <summary>
    /// Starts Delay 186 with its preset duration and single-frame setting, then calls
    /// Relay_TurnOff_187 when the node reports AfterDelay or Stopped.
    /// </summary>
    void Relay_In_186()
    {

        {
            logic_uScriptAct_Delay_uScriptAct_Delay_186.In(logic_uScriptAct_Delay_Duration_186, out logic_uScriptAct_Delay_TimeRemaining_186, logic_uScriptAct_Delay_SingleFrame_186);
            // The DrivenDelay flag is set after starting. Relay_DrivenDelay_186 later replaces it
            // with the node's own DrivenDelay result.
            logic_uScriptAct_Delay_DrivenDelay_186 = true;
            //uScriptAct_Delay execution output mapping.
            if (logic_uScriptAct_Delay_uScriptAct_Delay_186.AfterDelay == true)
            {
                // This branch has no return, so execution falls through to the Stopped check. If
                // both outputs are set in one call, Relay_TurnOff_187 runs a second time.
                Relay_TurnOff_187();
            }
            if (logic_uScriptAct_Delay_uScriptAct_Delay_186.Stopped == true)
            {
                Relay_TurnOff_187();
                return;
            }
        }
    }

    /// <summary>
    /// Stops Delay 186. All three DailyProgress relays call this, so ending that path turns the
    /// spawners off whenever the node reports Stopped.
    /// </summary>
    void Relay_Stop_186()
    {

        {
            logic_uScriptAct_Delay_uScriptAct_Delay_186.Stop(logic_uScriptAct_Delay_Duration_186, out logic_uScriptAct_Delay_TimeRemaining_186, logic_uScriptAct_Delay_SingleFrame_186);
            logic_uScriptAct_Delay_DrivenDelay_186 = true;
            //uScriptAct_Delay execution output mapping.
            if (logic_uScriptAct_Delay_uScriptAct_Delay_186.AfterDelay == true)
            {
                Relay_TurnOff_187();
            }
            if (logic_uScriptAct_Delay_uScriptAct_Delay_186.Stopped == true)
            {
                Relay_TurnOff_187();
                return;
            }
        }
    }

    /// <summary>
    /// Polls Delay 186 through the node's DrivenDelay call, which also refreshes the time
    /// remaining. The outputs are checked only when that call returns true, and they lead to
    /// Relay_TurnOff_187 just as in Relay_In_186.
    /// </summary>
    void Relay_DrivenDelay_186()
    {
        logic_uScriptAct_Delay_DrivenDelay_186 = logic_uScriptAct_Delay_uScriptAct_Delay_186.DrivenDelay(out logic_uScriptAct_Delay_TimeRemaining_186);
        if (logic_uScriptAct_Delay_DrivenDelay_186 == true)
        {

            {
                //uScriptAct_Delay execution output mapping.
                if (logic_uScriptAct_Delay_uScriptAct_Delay_186.AfterDelay == true)
                {
                    Relay_TurnOff_187();
                }
                if (logic_uScriptAct_Delay_uScriptAct_Delay_186.Stopped == true)
                {
                    Relay_TurnOff_187();
                    return;
                }
            }
        }
    }

    void Relay_OnOut_187()
    {

    } // to prevent out not being used errors

    void Relay_OffOut_187()
    {

    } // to prevent out not being used errors

    void Relay_ToggleOut_187()
    {

    } // to prevent out not being used errors

    /// <summary>
    /// Switches MegaSpawner and Spawner on, in the reverse order of the 184 arrays. No output is
    /// checked, so toggle 187 never continues the chain.
    /// </summary>
    void Relay_TurnOn_187()
    {
        List<GameObject> targets = new List<GameObject>();
        if ((MegaSpawner_previous != MegaSpawner) || (m_RegisteredForEvents == false))
        {
            MegaSpawner_previous = MegaSpawner;
        }
        targets.Add(MegaSpawner);
        if ((Spawner_previous != Spawner) || (m_RegisteredForEvents == false))
        {
            Spawner_previous = Spawner;
        }
        targets.Add(Spawner);
        logic_uScriptAct_Toggle_Target_187 = targets.ToArray();
        logic_uScriptAct_Toggle_uScriptAct_Toggle_187.TurnOn(logic_uScriptAct_Toggle_Target_187, logic_uScriptAct_Toggle_IgnoreChildren_187);
    }

    /// <summary>
    /// Last step of the send-event path: switches both spawner objects off, and nothing runs after
    /// it.
    /// </summary>
    void Relay_TurnOff_187()
    {
        List<GameObject> targets = new List<GameObject>();
        if ((MegaSpawner_previous != MegaSpawner) || (m_RegisteredForEvents == false))
        {
            MegaSpawner_previous = MegaSpawner;
        }
        targets.Add(MegaSpawner);
        if ((Spawner_previous != Spawner) || (m_RegisteredForEvents == false))
        {
            Spawner_previous = Spawner;
        }
        targets.Add(Spawner);
        logic_uScriptAct_Toggle_Target_187 = targets.ToArray();
        logic_uScriptAct_Toggle_uScriptAct_Toggle_187.TurnOff(logic_uScriptAct_Toggle_Target_187, logic_uScriptAct_Toggle_IgnoreChildren_187);
    }

    /// <summary>
    /// Flips both objects with the same two-entry array and, like the other 187 relays, makes no
    /// onward call.
    /// </summary>
    void Relay_Toggle_187()
    {
        List<GameObject> targets = new List<GameObject>();
        if ((MegaSpawner_previous != MegaSpawner) || (m_RegisteredForEvents == false))
        {
            MegaSpawner_previous = MegaSpawner;
        }
        targets.Add(MegaSpawner);
        if ((Spawner_previous != Spawner) || (m_RegisteredForEvents == false))
        {
            Spawner_previous = Spawner;
        }
        targets.Add(Spawner);
        logic_uScriptAct_Toggle_Target_187 = targets.ToArray();
        logic_uScriptAct_Toggle_uScriptAct_Toggle_187.Toggle(logic_uScriptAct_Toggle_Target_187, logic_uScriptAct_Toggle_IgnoreChildren_187);
    }

    /// <summary>
    /// Sends a custom event named by local_192_System_String with the node's preset group and
    /// sender, then starts Delay 186 when the send reports Out.
    /// </summary>
    void Relay_SendCustomEvent_191()
    {

        {
            logic_uScriptAct_SendCustomEvent_EventName_191 = (System.String)local_192_System_String;
            logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_191.SendCustomEvent(logic_uScriptAct_SendCustomEvent_EventName_191, logic_uScriptAct_SendCustomEvent_sendGroup_191, logic_uScriptAct_SendCustomEvent_EventSender_191);
            //uScriptAct_SendCustomEvent execution output mapping.
            if (logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_191.Out == true)
            {
                Relay_In_186();
                return;
            }
        }
    }

    /// <summary>
    /// The playfield clear leads to the same Delay 196 whether it succeeds or fails, so spawning
    /// resumes in both cases.
    /// </summary>
    void Relay_Out_194()
    {

        Relay_In_196();
    }

    /// <summary>
    /// Failure takes the same route as success; nothing here tells the two apart.
    /// </summary>
    void Relay_Fail_194()
    {

        Relay_In_196();
    }

    /// <summary>
    /// Starts the ClearPlayfield node on Playfield, limited to ObjectLayers. No output is checked
    /// here; the flow continues through Relay_Out_194 and Relay_Fail_194.
    /// </summary>
    void Relay_Initiate_194()
    {
        if ((Playfield_previous != Playfield) || (m_RegisteredForEvents == false))
        {
            Playfield_previous = Playfield;
        }
        logic_ClearPlayfield_Playfield_194 = Playfield;
        logic_ClearPlayfield_ObjectLayer_194 = ObjectLayers;
        logic_ClearPlayfield_ClearPlayfield_194.Initiate(logic_ClearPlayfield_Playfield_194, logic_ClearPlayfield_ObjectLayer_194);
    }

    /// <summary>
    /// Starts Delay 196 and switches the spawners on through Relay_TurnOn_184 once AfterDelay is
    /// set. Unlike Delay 186, the Stopped output is not wired.
    /// </summary>
    void Relay_In_196()
    {

        {
            logic_uScriptAct_Delay_uScriptAct_Delay_196.In(logic_uScriptAct_Delay_Duration_196, out logic_uScriptAct_Delay_TimeRemaining_196, logic_uScriptAct_Delay_SingleFrame_196);
            logic_uScriptAct_Delay_DrivenDelay_196 = true;
            //uScriptAct_Delay execution output mapping.
            if (logic_uScriptAct_Delay_uScriptAct_Delay_196.AfterDelay == true)
            {
                Relay_TurnOn_184();
                return;
            }
        }
    }

    /// <summary>
    /// Stopping re-checks only AfterDelay, so the spawners are switched on here only if the node
    /// reports that output.
    /// </summary>
    void Relay_Stop_196()
    {

        {
            logic_uScriptAct_Delay_uScriptAct_Delay_196.Stop(logic_uScriptAct_Delay_Duration_196, out logic_uScriptAct_Delay_TimeRemaining_196, logic_uScriptAct_Delay_SingleFrame_196);
            logic_uScriptAct_Delay_DrivenDelay_196 = true;
            //uScriptAct_Delay execution output mapping.
            if (logic_uScriptAct_Delay_uScriptAct_Delay_196.AfterDelay == true)
            {
                Relay_TurnOn_184();
                return;
            }
        }
    }

    /// <summary>
    /// Polled counterpart of Relay_In_196: when the node's DrivenDelay call returns true and
    /// AfterDelay is set, the spawners are switched on.
    /// </summary>
    void Relay_DrivenDelay_196()
    {
        logic_uScriptAct_Delay_DrivenDelay_196 = logic_uScriptAct_Delay_uScriptAct_Delay_196.DrivenDelay(out logic_uScriptAct_Delay_TimeRemaining_196);
        if (logic_uScriptAct_Delay_DrivenDelay_196 == true)
        {

            {
                //uScriptAct_Delay execution output mapping.
                if (logic_uScriptAct_Delay_uScriptAct_Delay_196.AfterDelay == true)
                {
                    Relay_TurnOn_184();
                    return;
                }
            }
        }
    }

    /// <summary>
    /// Reads the saved integer under the key in local_199_System_String, passing the node's default
    /// value, into local_GotAll_System_Int32. Relay_In_198 then writes it under another key.
    /// </summary>
    void Relay_In_197()
    {

        {
            logic_uScriptAct_GetPersistentDataInt_keyName_197 = (System.String)local_199_System_String;
            logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_197.In(logic_uScriptAct_GetPersistentDataInt_keyName_197, logic_uScriptAct_GetPersistentDataInt_collection_197, logic_uScriptAct_GetPersistentDataInt_type_197, logic_uScriptAct_GetPersistentDataInt_defaultValue_197, out logic_uScriptAct_GetPersistentDataInt_valueData_197);
            local_GotAll_System_Int32 = (System.Int32)logic_uScriptAct_GetPersistentDataInt_valueData_197;
            //uScriptAct_GetPersistentDataInt execution output mapping.
            if (logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_197.Out == true)
            {
                Relay_In_198();
                return;
            }
        }
    }

    /// <summary>
    /// Must follow Relay_In_197, because it saves whatever local_GotAll_System_Int32 holds. For
    /// example, a 3 read in the previous step is written unchanged under the key in
    /// local_201_System_String before Relay_In_149.
    /// </summary>
    void Relay_In_198()
    {

        {
            logic_uScriptAct_SetPersistentDataInt_keyName_198 = (System.String)local_201_System_String;
            logic_uScriptAct_SetPersistentDataInt_valueData_198 = (System.Int32)local_GotAll_System_Int32;
            logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_198.In(logic_uScriptAct_SetPersistentDataInt_keyName_198, logic_uScriptAct_SetPersistentDataInt_collection_198, logic_uScriptAct_SetPersistentDataInt_type_198, logic_uScriptAct_SetPersistentDataInt_valueData_198);
            //uScriptAct_SetPersistentDataInt execution output mapping.
            if (logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_198.Out == true)
            {
                Relay_In_149();
                return;
            }
        }
    }

    /// <summary>
    /// Same read-then-write pattern as 197 and 198: local_MDone_System_Int32 carries the value from
    /// the key in local_205_System_String to the next write.
    /// </summary>
    void Relay_In_203()
    {

        {
            logic_uScriptAct_GetPersistentDataInt_keyName_203 = (System.String)local_205_System_String;
            logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_203.In(logic_uScriptAct_GetPersistentDataInt_keyName_203, logic_uScriptAct_GetPersistentDataInt_collection_203, logic_uScriptAct_GetPersistentDataInt_type_203, logic_uScriptAct_GetPersistentDataInt_defaultValue_203, out logic_uScriptAct_GetPersistentDataInt_valueData_203);
            local_MDone_System_Int32 = (System.Int32)logic_uScriptAct_GetPersistentDataInt_valueData_203;
            //uScriptAct_GetPersistentDataInt execution output mapping.
            if (logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_203.Out == true)
            {
                Relay_In_204();
                return;
            }
        }
    }

    /// <summary>
    /// Writes local_MDone_System_Int32 under the key in local_208_System_String, then goes to
    /// Relay_In_85 on Out. It relies on Relay_In_203 having filled the local first.
    /// </summary>
    void Relay_In_204()
    {

        {
            logic_uScriptAct_SetPersistentDataInt_keyName_204 = (System.String)local_208_System_String;
            logic_uScriptAct_SetPersistentDataInt_valueData_204 = (System.Int32)local_MDone_System_Int32;
            logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_204.In(logic_uScriptAct_SetPersistentDataInt_keyName_204, logic_uScriptAct_SetPersistentDataInt_collection_204, logic_uScriptAct_SetPersistentDataInt_type_204, logic_uScriptAct_SetPersistentDataInt_valueData_204);
            //uScriptAct_SetPersistentDataInt execution output mapping.
            if (logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_204.Out == true)
            {
                Relay_In_85();
                return;
            }
        }
    }

    /// <summary>
    /// Goes on to Relay_TurnOff_216 only when the stored event name equals local_210_System_String;
    /// any other name stops here.
    /// </summary>
    void Relay_In_209()
    {

        {
            logic_uScriptCon_CompareString_A_209 = (System.String)local_EventName_System_String;
            logic_uScriptCon_CompareString_B_209 = (System.String)local_210_System_String;
            logic_uScriptCon_CompareString_uScriptCon_CompareString_209.In(logic_uScriptCon_CompareString_A_209, logic_uScriptCon_CompareString_B_209);
            //uScriptCon_CompareString execution output mapping.
            if (logic_uScriptCon_CompareString_uScriptCon_CompareString_209.Same == true)
            {
                Relay_TurnOff_216();
                return;
            }
        }
    }

    /// <summary>
    /// Shares local_EventName_System_String with Relay_OnCustomEvent_183, so the name is written
    /// just before each comparison.
    /// </summary>
    void Relay_OnCustomEvent_214()
    {
        {
            local_EventName_System_String = (System.String)event_UnityEngine_GameObject_EventName_214;
        }
        Relay_In_209();
    }

    void Relay_OnOut_216()
    {

    } // to prevent out not being used errors

    void Relay_OffOut_216()
    {

    } // to prevent out not being used errors

    void Relay_ToggleOut_216()
    {

    } // to prevent out not being used errors

    /// <summary>
    /// Switches DailyProgress on and then calls Relay_Stop_186, which turns the spawners off if the
    /// delay node reports Stopped.
    /// </summary>
    void Relay_TurnOn_216()
    {
        List<GameObject> targets = new List<GameObject>();
        if ((DailyProgress_previous != DailyProgress) || (m_RegisteredForEvents == false))
        {
            DailyProgress_previous = DailyProgress;
        }
        targets.Add(DailyProgress);
        logic_uScriptAct_Toggle_Target_216 = targets.ToArray();
        logic_uScriptAct_Toggle_uScriptAct_Toggle_216.TurnOn(logic_uScriptAct_Toggle_Target_216, logic_uScriptAct_Toggle_IgnoreChildren_216);
        //uScriptAct_Toggle execution output mapping.
        if (logic_uScriptAct_Toggle_uScriptAct_Toggle_216.Out == true)
        {
            Relay_Stop_186();
            return;
        }
    }

    /// <summary>
    /// Reached through the matching custom event: hides DailyProgress, then stops Delay 186 so any
    /// spawner shutdown comes through its Stopped output rather than waiting for the delay.
    /// </summary>
    void Relay_TurnOff_216()
    {
        List<GameObject> targets = new List<GameObject>();
        if ((DailyProgress_previous != DailyProgress) || (m_RegisteredForEvents == false))
        {
            DailyProgress_previous = DailyProgress;
        }
        targets.Add(DailyProgress);
        logic_uScriptAct_Toggle_Target_216 = targets.ToArray();
        logic_uScriptAct_Toggle_uScriptAct_Toggle_216.TurnOff(logic_uScriptAct_Toggle_Target_216, logic_uScriptAct_Toggle_IgnoreChildren_216);
        //uScriptAct_Toggle execution output mapping.
        if (logic_uScriptAct_Toggle_uScriptAct_Toggle_216.Out == true)
        {
            Relay_Stop_186();
            return;
        }
    }

    /// <summary>
    /// Flips DailyProgress; like the on and off relays, it ends at Relay_Stop_186 whatever state
    /// results.
    /// </summary>
    void Relay_Toggle_216()
    {
        List<GameObject> targets = new List<GameObject>();
        if ((DailyProgress_previous != DailyProgress) || (m_RegisteredForEvents == false))
        {
            DailyProgress_previous = DailyProgress;
        }
        targets.Add(DailyProgress);
        logic_uScriptAct_Toggle_Target_216 = targets.ToArray();
        logic_uScriptAct_Toggle_uScriptAct_Toggle_216.Toggle(logic_uScriptAct_Toggle_Target_216, logic_uScriptAct_Toggle_IgnoreChildren_216);
        //uScriptAct_Toggle execution output mapping.
        if (logic_uScriptAct_Toggle_uScriptAct_Toggle_216.Out == true)
        {
            Relay_Stop_186();
            return;
        }
    }

}
