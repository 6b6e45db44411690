/*
 * Runs pause-aware delay chains for three outbound links and a stored Facebook reward flow,
 * through relay methods that call one another and share state in the class's fields. The SetBool
 * relays record whether a link's delay may be stopped by a pause, and 148, 153 and 157 also start
 * that link's delay. A pause event stores the paused flag, and if that flag and the link's flag
 * are both true, it stops the delay. After every In, Stop or successful poll, delay relays 136,
 * 143 and 147 test AfterDelay and then Stopped to choose the next relay. The reward path reads a
 * currency key and an amount from persistent data, adds the amount under that key and writes it to
 * an NGUI label, while the list relays append to parallel key and value arrays.
 */
using System.Collections.Generic;
using UnityEngine;

public partial class FreeCoins : uScriptLogic
{
    /// <summary>
    /// Stops delay 136 and then follows its outputs in the same call, so a pause handled by
    /// Relay_In_171 can continue the chain at once.
    /// </summary>
    private void Relay_Stop_136 ()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_136.Stop (logic_uScriptAct_Delay_Duration_136, out logic_uScriptAct_Delay_TimeRemaining_136, logic_uScriptAct_Delay_SingleFrame_136);
        // This flag is set to true after every In or Stop call; only Relay_DrivenDelay_136
        // replaces it with a polled value.
        logic_uScriptAct_Delay_DrivenDelay_136 = true;
        {
            // Both flags are copied before either relay runs, so work done by Relay_In_134 cannot
            // change whether Relay_In_178 runs in this pass. If both are true, both branches run,
            // AfterDelay first.
            bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_136.AfterDelay;
            bool test_1 = logic_uScriptAct_Delay_uScriptAct_Delay_136.Stopped;
            if ((test_0 == true)) {
                Relay_In_134 ();
            }
            
            // The Stopped path goes through passthrough 178 to SendCustomEvent_66.
            if ((test_1 == true)) {
                Relay_In_178 ();
            }
            
        }
    }
    
    /// <summary>
    /// Polls delay 136 and examines its outputs only when the poll returns true; a false poll
    /// leaves both follow-on relays uncalled.
    /// </summary>
    private void Relay_DrivenDelay_136 ()
    {
        logic_uScriptAct_Delay_DrivenDelay_136 = logic_uScriptAct_Delay_uScriptAct_Delay_136.DrivenDelay (out logic_uScriptAct_Delay_TimeRemaining_136);
        if ((logic_uScriptAct_Delay_DrivenDelay_136 == true)) {
            bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_136.AfterDelay;
            bool test_1 = logic_uScriptAct_Delay_uScriptAct_Delay_136.Stopped;
            if ((test_0 == true)) {
                Relay_In_134 ();
            }
            
            if ((test_1 == true)) {
                Relay_In_178 ();
            }
            
        }
        
    }
    
    /// <summary>
    /// Copies the event's paused value into local_Paused_System_Boolean, the same field that the
    /// 166 and 172 handlers write, so the last event received decides the value.
    /// </summary>
    private void Relay_PausedEvent_137 ()
    {
        local_Paused_System_Boolean = this.event_UnityEngine_GameObject_HasPaused_137;
        Relay_In_140 ();
    }
    
    /// <summary>
    /// Compares the shared paused flag that Relay_PausedEvent_137 just wrote.
    /// </summary>
    private void Relay_In_140 ()
    {
        logic_uScriptCon_CompareBool_Bool_140 = local_Paused_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_140.In (logic_uScriptCon_CompareBool_Bool_140);
        // Only a true result continues, so an unpause event reaches no relay here.
        if ((logic_uScriptCon_CompareBool_uScriptCon_CompareBool_140.True == true)) {
            Relay_In_160 ();
        }
        
    }
    
    /// <summary>
    /// Runs when delay 143 reports AfterDelay.
    /// </summary>
    private void Relay_In_142 ()
    {
        // TwitterURL is read at call time, so any change made to the field while the delay runs is
        // the URL that opens.
        logic_uScriptAct_OpenBrowser_URL_142 = this.TwitterURL;
        logic_uScriptAct_OpenBrowser_uScriptAct_OpenBrowser_142.In (logic_uScriptAct_OpenBrowser_URL_142);
        // SendCustomEvent_72 is also reached by the Stopped path through passthrough 177, so the
        // event follows either an opened link or a stopped delay.
        if ((logic_uScriptAct_OpenBrowser_uScriptAct_OpenBrowser_142.Out == true)) {
            Relay_SendCustomEvent_72 ();
        }
        
    }
    
    /// <summary>
    /// Starts delay 143 with its configured duration and single-frame setting. Relay_True_153 and
    /// Relay_False_153 call it once they have set the Twitter pause flag.
    /// </summary>
    private void Relay_In_143 ()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_143.In (logic_uScriptAct_Delay_Duration_143, out logic_uScriptAct_Delay_TimeRemaining_143, logic_uScriptAct_Delay_SingleFrame_143);
        // This flag is forced to true after starting, in the same way as relay 136.
        logic_uScriptAct_Delay_DrivenDelay_143 = true;
        {
            // Both flags are read before branching. AfterDelay leads to opening the Twitter URL,
            // and Stopped leads to passthrough 177.
            bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_143.AfterDelay;
            bool test_1 = logic_uScriptAct_Delay_uScriptAct_Delay_143.Stopped;
            if ((test_0 == true)) {
                Relay_In_142 ();
            }
            
            if ((test_1 == true)) {
                Relay_In_177 ();
            }
            
        }
    }
    
    /// <summary>
    /// Reached from Relay_In_164 only when both the paused flag and the Twitter pause flag are
    /// true.
    /// </summary>
    private void Relay_Stop_143 ()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_143.Stop (logic_uScriptAct_Delay_Duration_143, out logic_uScriptAct_Delay_TimeRemaining_143, logic_uScriptAct_Delay_SingleFrame_143);
        logic_uScriptAct_Delay_DrivenDelay_143 = true;
        {
            // If Stop leaves Stopped true, control goes to passthrough 177 without opening the
            // browser.
            bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_143.AfterDelay;
            bool test_1 = logic_uScriptAct_Delay_uScriptAct_Delay_143.Stopped;
            if ((test_0 == true)) {
                Relay_In_142 ();
            }
            
            if ((test_1 == true)) {
                Relay_In_177 ();
            }
            
        }
    }
    
    /// <summary>
    /// Polls delay 143. When the poll returns false, neither the browser relay nor the passthrough
    /// relay is called.
    /// </summary>
    private void Relay_DrivenDelay_143 ()
    {
        logic_uScriptAct_Delay_DrivenDelay_143 = logic_uScriptAct_Delay_uScriptAct_Delay_143.DrivenDelay (out logic_uScriptAct_Delay_TimeRemaining_143);
        if ((logic_uScriptAct_Delay_DrivenDelay_143 == true)) {
            bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_143.AfterDelay;
            bool test_1 = logic_uScriptAct_Delay_uScriptAct_Delay_143.Stopped;
            if ((test_0 == true)) {
                Relay_In_142 ();
            }
            
            if ((test_1 == true)) {
                Relay_In_177 ();
            }
            
        }
        
    }
    
    /// <summary>
    /// Runs when delay 147 reports AfterDelay.
    /// </summary>
    private void Relay_In_145 ()
    {
        // YouTubeURL is read at the moment the delay finishes, not when the delay started.
        logic_uScriptAct_OpenBrowser_URL_145 = this.YouTubeURL;
        logic_uScriptAct_OpenBrowser_uScriptAct_OpenBrowser_145.In (logic_uScriptAct_OpenBrowser_URL_145);
        // Leads to SendCustomEvent_74, which Relay_In_176 also sends on the Stopped path.
        if ((logic_uScriptAct_OpenBrowser_uScriptAct_OpenBrowser_145.Out == true)) {
            Relay_SendCustomEvent_74 ();
        }
        
    }
    
    /// <summary>
    /// Starts delay 147. Relay_True_157 and Relay_False_157 call it after setting the YouTube pause
    /// flag.
    /// </summary>
    private void Relay_In_147 ()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_147.In (logic_uScriptAct_Delay_Duration_147, out logic_uScriptAct_Delay_TimeRemaining_147, logic_uScriptAct_Delay_SingleFrame_147);
        logic_uScriptAct_Delay_DrivenDelay_147 = true;
        {
            // Both outputs are read before acting, so a single call can open the URL and also run
            // passthrough 176.
            bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_147.AfterDelay;
            bool test_1 = logic_uScriptAct_Delay_uScriptAct_Delay_147.Stopped;
            if ((test_0 == true)) {
                Relay_In_145 ();
            }
            
            if ((test_1 == true)) {
                Relay_In_176 ();
            }
            
        }
    }
    
    /// <summary>
    /// Reached from Relay_In_160 when a pause event finds both the paused flag and the YouTube
    /// pause flag true.
    /// </summary>
    private void Relay_Stop_147 ()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_147.Stop (logic_uScriptAct_Delay_Duration_147, out logic_uScriptAct_Delay_TimeRemaining_147, logic_uScriptAct_Delay_SingleFrame_147);
        logic_uScriptAct_Delay_DrivenDelay_147 = true;
        {
            bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_147.AfterDelay;
            bool test_1 = logic_uScriptAct_Delay_uScriptAct_Delay_147.Stopped;
            if ((test_0 == true)) {
                Relay_In_145 ();
            }
            
            if ((test_1 == true)) {
                Relay_In_176 ();
            }
            
        }
    }
    
    /// <summary>
    /// Polls delay 147. Only a true poll result lets the AfterDelay and Stopped outputs send
    /// control onward.
    /// </summary>
    private void Relay_DrivenDelay_147 ()
    {
        logic_uScriptAct_Delay_DrivenDelay_147 = logic_uScriptAct_Delay_uScriptAct_Delay_147.DrivenDelay (out logic_uScriptAct_Delay_TimeRemaining_147);
        if ((logic_uScriptAct_Delay_DrivenDelay_147 == true)) {
            bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_147.AfterDelay;
            bool test_1 = logic_uScriptAct_Delay_uScriptAct_Delay_147.Stopped;
            if ((test_0 == true)) {
                Relay_In_145 ();
            }
            
            if ((test_1 == true)) {
                Relay_In_176 ();
            }
            
        }
        
    }
    
    /// <summary>
    /// Sets the FBLike pause flag to true and then starts delay 136. With the flag true, a later
    /// pause event that passes Relay_In_170 stops that delay through Relay_In_171.
    /// </summary>
    private void Relay_True_148 ()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_148.True (out logic_uScriptAct_SetBool_Target_148);
        local_FBLikePause_System_Boolean = logic_uScriptAct_SetBool_Target_148;
        if ((logic_uScriptAct_SetBool_uScriptAct_SetBool_148.Out == true)) {
            Relay_In_136 ();
        }
        
    }
    
    /// <summary>
    /// Still starts delay 136, but leaves the flag false. For example, a pause that sets
    /// local_Paused_System_Boolean to true then fails the check in Relay_In_171, and the delay
    /// keeps running.
    /// </summary>
    private void Relay_False_148 ()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_148.False (out logic_uScriptAct_SetBool_Target_148);
        local_FBLikePause_System_Boolean = logic_uScriptAct_SetBool_Target_148;
        if ((logic_uScriptAct_SetBool_uScriptAct_SetBool_148.Out == true)) {
            Relay_In_136 ();
        }
        
    }
    
    /// <summary>
    /// Unlike 148, this only sets the flag and starts no delay. It can make an already running
    /// delay 136 stoppable by a later pause.
    /// </summary>
    private void Relay_True_151 ()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_151.True (out logic_uScriptAct_SetBool_Target_151);
        local_FBLikePause_System_Boolean = logic_uScriptAct_SetBool_Target_151;
    }
    
    /// <summary>
    /// Clears the FBLike flag without touching delay 136. A pause arriving after this leaves the
    /// delay running.
    /// </summary>
    private void Relay_False_151 ()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_151.False (out logic_uScriptAct_SetBool_Target_151);
        local_FBLikePause_System_Boolean = logic_uScriptAct_SetBool_Target_151;
    }
    
    /// <summary>
    /// Sets the Twitter pause flag and starts delay 143, so a pause checked in Relay_In_164 can
    /// stop it.
    /// </summary>
    private void Relay_True_153 ()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_153.True (out logic_uScriptAct_SetBool_Target_153);
        local_TwitterPause_System_Boolean = logic_uScriptAct_SetBool_Target_153;
        if ((logic_uScriptAct_SetBool_uScriptAct_SetBool_153.Out == true)) {
            Relay_In_143 ();
        }
        
    }
    
    /// <summary>
    /// Starts delay 143 with the Twitter flag false, so Relay_In_164 will not stop it on pause.
    /// </summary>
    private void Relay_False_153 ()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_153.False (out logic_uScriptAct_SetBool_Target_153);
        local_TwitterPause_System_Boolean = logic_uScriptAct_SetBool_Target_153;
        if ((logic_uScriptAct_SetBool_uScriptAct_SetBool_153.Out == true)) {
            Relay_In_143 ();
        }
        
    }
    
    /// <summary>
    /// Changes only the Twitter pause flag. Delay 143 is not started or stopped here.
    /// </summary>
    private void Relay_True_154 ()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_154.True (out logic_uScriptAct_SetBool_Target_154);
        local_TwitterPause_System_Boolean = logic_uScriptAct_SetBool_Target_154;
    }
    
    private void Relay_False_154 ()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_154.False (out logic_uScriptAct_SetBool_Target_154);
        local_TwitterPause_System_Boolean = logic_uScriptAct_SetBool_Target_154;
    }
    
    /// <summary>
    /// Sets the YouTube pause flag and then starts delay 147 through Relay_In_147.
    /// </summary>
    private void Relay_True_157 ()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_157.True (out logic_uScriptAct_SetBool_Target_157);
        local_YouTubePause_System_Boolean = logic_uScriptAct_SetBool_Target_157;
        if ((logic_uScriptAct_SetBool_uScriptAct_SetBool_157.Out == true)) {
            Relay_In_147 ();
        }
        
    }
    
    /// <summary>
    /// Starts delay 147 with the YouTube flag false, so Relay_In_160 lets a pause pass without
    /// stopping it.
    /// </summary>
    private void Relay_False_157 ()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_157.False (out logic_uScriptAct_SetBool_Target_157);
        local_YouTubePause_System_Boolean = logic_uScriptAct_SetBool_Target_157;
        if ((logic_uScriptAct_SetBool_uScriptAct_SetBool_157.Out == true)) {
            Relay_In_147 ();
        }
        
    }
    
    /// <summary>
    /// Updates only the YouTube pause flag, leaving delay 147 in whatever state it already has.
    /// </summary>
    private void Relay_True_158 ()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_158.True (out logic_uScriptAct_SetBool_Target_158);
        local_YouTubePause_System_Boolean = logic_uScriptAct_SetBool_Target_158;
    }
    
    private void Relay_False_158 ()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_158.False (out logic_uScriptAct_SetBool_Target_158);
        local_YouTubePause_System_Boolean = logic_uScriptAct_SetBool_Target_158;
    }
    
    /// <summary>
    /// The second gate of the YouTube pause chain. Control reaches it only after Relay_In_140 has
    /// found the paused flag true.
    /// </summary>
    private void Relay_In_160 ()
    {
        logic_uScriptCon_CompareBool_Bool_160 = local_YouTubePause_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_160.In (logic_uScriptCon_CompareBool_Bool_160);
        // When the flag is false, nothing happens and delay 147 keeps counting.
        if ((logic_uScriptCon_CompareBool_uScriptCon_CompareBool_160.True == true)) {
            Relay_Stop_147 ();
        }
        
    }
    
    /// <summary>
    /// The first gate of the Twitter pause chain. It tests the shared paused flag that
    /// Relay_PausedEvent_166 wrote.
    /// </summary>
    private void Relay_In_163 ()
    {
        logic_uScriptCon_CompareBool_Bool_163 = local_Paused_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_163.In (logic_uScriptCon_CompareBool_Bool_163);
        if ((logic_uScriptCon_CompareBool_uScriptCon_CompareBool_163.True == true)) {
            Relay_In_164 ();
        }
        
    }
    
    /// <summary>
    /// Reached only when paused is true. It stops delay 143 only if Relay_True_153 or
    /// Relay_True_154 set the Twitter flag last.
    /// </summary>
    private void Relay_In_164 ()
    {
        logic_uScriptCon_CompareBool_Bool_164 = local_TwitterPause_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_164.In (logic_uScriptCon_CompareBool_Bool_164);
        if ((logic_uScriptCon_CompareBool_uScriptCon_CompareBool_164.True == true)) {
            Relay_Stop_143 ();
        }
        
    }
    
    /// <summary>
    /// Stores this event's paused value in the shared flag before the Twitter checks read it.
    /// </summary>
    private void Relay_PausedEvent_166 ()
    {
        local_Paused_System_Boolean = this.event_UnityEngine_GameObject_HasPaused_166;
        Relay_In_163 ();
    }
    
    /// <summary>
    /// The first gate of the FBLike pause chain, fed by Relay_PausedEvent_172.
    /// </summary>
    private void Relay_In_170 ()
    {
        logic_uScriptCon_CompareBool_Bool_170 = local_Paused_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_170.In (logic_uScriptCon_CompareBool_Bool_170);
        if ((logic_uScriptCon_CompareBool_uScriptCon_CompareBool_170.True == true)) {
            Relay_In_171 ();
        }
        
    }
    
    /// <summary>
    /// Both local_Paused_System_Boolean and local_FBLikePause_System_Boolean must be true for delay
    /// 136 to be stopped.
    /// </summary>
    private void Relay_In_171 ()
    {
        logic_uScriptCon_CompareBool_Bool_171 = local_FBLikePause_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_171.In (logic_uScriptCon_CompareBool_Bool_171);
        if ((logic_uScriptCon_CompareBool_uScriptCon_CompareBool_171.True == true)) {
            Relay_Stop_136 ();
        }
        
    }
    
    /// <summary>
    /// Writes the shared paused flag and then checks the FBLike chain.
    /// </summary>
    private void Relay_PausedEvent_172 ()
    {
        local_Paused_System_Boolean = this.event_UnityEngine_GameObject_HasPaused_172;
        Relay_In_170 ();
    }
    
    /// <summary>
    /// Forwards control with no data of its own. It gives the Stopped output of delay 147 the same
    /// SendCustomEvent_74 that the opened-URL path uses.
    /// </summary>
    private void Relay_In_176 ()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_176.In ();
        if ((logic_uScriptAct_Passthrough_uScriptAct_Passthrough_176.Out == true)) {
            Relay_SendCustomEvent_74 ();
        }
        
    }
    
    /// <summary>
    /// Lets a stopped delay 143 send SendCustomEvent_72, the event Relay_In_142 sends after opening
    /// the Twitter URL.
    /// </summary>
    private void Relay_In_177 ()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_177.In ();
        if ((logic_uScriptAct_Passthrough_uScriptAct_Passthrough_177.Out == true)) {
            Relay_SendCustomEvent_72 ();
        }
        
    }
    
    /// <summary>
    /// Lets a stopped delay 136 send SendCustomEvent_66.
    /// </summary>
    private void Relay_In_178 ()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_178.In ();
        if ((logic_uScriptAct_Passthrough_uScriptAct_Passthrough_178.Out == true)) {
            Relay_SendCustomEvent_66 ();
        }
        
    }
    
    /// <summary>
    /// Copies the incoming event name into local_Event_System_String before the comparison reads
    /// it.
    /// </summary>
    private void Relay_OnCustomEvent_180 ()
    {
        local_Event_System_String = this.event_UnityEngine_GameObject_EventName_180;
        Relay_In_182 ();
    }
    
    private void Relay_In_182 ()
    {
        // The received name is compared with local_179_System_String.
        logic_uScriptCon_CompareString_A_182 = local_Event_System_String;
        logic_uScriptCon_CompareString_B_182 = local_179_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_182.In (logic_uScriptCon_CompareString_A_182, logic_uScriptCon_CompareString_B_182);
        // Only a match continues to Relay_In_84. Any other event name stops the chain here.
        if ((logic_uScriptCon_CompareString_uScriptCon_CompareString_182.Same == true)) {
            Relay_In_84 ();
        }
        
    }
    
    /// <summary>
    /// Reads a persistent string stored under the key in local_186_System_String. The result goes
    /// into local_FBScopeParams_System_String before Relay_In_89 runs.
    /// </summary>
    private void Relay_In_187 ()
    {
        logic_uScriptAct_GetPersistentDataString_keyName_187 = local_186_System_String;
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_187.In (logic_uScriptAct_GetPersistentDataString_keyName_187, logic_uScriptAct_GetPersistentDataString_collection_187, logic_uScriptAct_GetPersistentDataString_type_187, logic_uScriptAct_GetPersistentDataString_defaultValue_187, out logic_uScriptAct_GetPersistentDataString_valueData_187);
        // The field is assigned before Out is tested, so it holds the read value even when the
        // chain does not continue.
        local_FBScopeParams_System_String = logic_uScriptAct_GetPersistentDataString_valueData_187;
        if ((logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_187.Out == true)) {
            Relay_In_89 ();
        }
        
    }
    
    /// <summary>
    /// Reads the string stored under local_FBRewardKey_System_String into
    /// local_FBRewardCurrency_System_String. Relay_In_192 then uses that string as its key.
    /// </summary>
    private void Relay_In_190 ()
    {
        logic_uScriptAct_GetPersistentDataString_keyName_190 = local_FBRewardKey_System_String;
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_190.In (logic_uScriptAct_GetPersistentDataString_keyName_190, logic_uScriptAct_GetPersistentDataString_collection_190, logic_uScriptAct_GetPersistentDataString_type_190, logic_uScriptAct_GetPersistentDataString_defaultValue_190, out logic_uScriptAct_GetPersistentDataString_valueData_190);
        local_FBRewardCurrency_System_String = logic_uScriptAct_GetPersistentDataString_valueData_190;
        if ((logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_190.Out == true)) {
            Relay_In_192 ();
        }
        
    }
    
    /// <summary>
    /// Adds the current reward amount to the persistent int stored under the currency key that
    /// Relay_In_190 just read.
    /// </summary>
    private void Relay_In_192 ()
    {
        logic_uScriptAct_AddToPersistentDataInt_keyName_192 = local_FBRewardCurrency_System_String;
        // This value comes from whatever Relay_In_196 last stored, so that relay must run before
        // this one for the current reward to be used.
        logic_uScriptAct_AddToPersistentDataInt_valueToAdd_192 = local_FBReward_System_Int32;
        logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_192.In (logic_uScriptAct_AddToPersistentDataInt_keyName_192, logic_uScriptAct_AddToPersistentDataInt_collection_192, logic_uScriptAct_AddToPersistentDataInt_type_192, logic_uScriptAct_AddToPersistentDataInt_valueToAdd_192, logic_uScriptAct_AddToPersistentDataInt_defaultValue_192);
        if ((logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_192.Out == true)) {
            // Once the add reports Out, SendCustomEvent_87 is sent.
            Relay_SendCustomEvent_87 ();
        }
        
    }
    
    /// <summary>
    /// Reads the int stored under local_FBRewardKey_System_String, the same key name Relay_In_190
    /// reads as a string, into local_FBReward_System_Int32.
    /// </summary>
    private void Relay_In_196 ()
    {
        logic_uScriptAct_GetPersistentDataInt_keyName_196 = local_FBRewardKey_System_String;
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_196.In (logic_uScriptAct_GetPersistentDataInt_keyName_196, logic_uScriptAct_GetPersistentDataInt_collection_196, logic_uScriptAct_GetPersistentDataInt_type_196, logic_uScriptAct_GetPersistentDataInt_defaultValue_196, out logic_uScriptAct_GetPersistentDataInt_valueData_196);
        local_FBReward_System_Int32 = logic_uScriptAct_GetPersistentDataInt_valueData_196;
        if ((logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_196.Out == true)) {
            // Continues to Relay_In_861 only when the read reports Out, though the reward field
            // has already been assigned.
            Relay_In_861 ();
        }
        
    }
    
    /// <summary>
    /// Wraps the reward amount in a new one-element object array and passes it as the B input of
    /// Concatenate. For example, a reward of 50 becomes an array holding the boxed int 50.
    /// </summary>
    private void Relay_In_198 ()
    {
        System.Collections.Generic.List<object> collectionB_198 = new System.Collections.Generic.List<object> ();
        collectionB_198.Add (local_FBReward_System_Int32);
        logic_uScriptAct_Concatenate_B_198 = collectionB_198.ToArray ();
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_198.In (logic_uScriptAct_Concatenate_A_198, logic_uScriptAct_Concatenate_B_198, logic_uScriptAct_Concatenate_Separator_198, out logic_uScriptAct_Concatenate_Result_198);
        // The joined text is stored before Out is checked, so Relay_In_200 shows the string this
        // call produced.
        local_FBRewardString_System_String = logic_uScriptAct_Concatenate_Result_198;
        if ((logic_uScriptAct_Concatenate_uScriptAct_Concatenate_198.Out == true)) {
            Relay_In_200 ();
        }
        
    }
    
    private void Relay_In_200 ()
    {
        // The previous-value field is refreshed when the label reference has changed, or when
        // m_RegisteredForEvents is false.
        if (((this.FBCCoinsDisplay_previous != this.FBCCoinsDisplay) 
                    || (this.m_RegisteredForEvents == false))) {
            this.FBCCoinsDisplay_previous = this.FBCCoinsDisplay;
        }
        
        // The label reference is read on each call, so the text goes to whichever label
        // FBCCoinsDisplay holds at that moment.
        logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_200 = this.FBCCoinsDisplay;
        logic_uScriptAct_NGUI_Set_LabelValue_targetValue_200 = local_FBRewardString_System_String;
        logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_200.In (logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_200, logic_uScriptAct_NGUI_Set_LabelValue_targetValue_200, logic_uScriptAct_NGUI_Set_LabelValue_debugValues_200, logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_200);
    }
    
    /// <summary>
    /// Adds the string in local_220_System_String to the key array. The array is copied into a new
    /// list first, so the field is only replaced after the action returns.
    /// </summary>
    private void Relay_AddToList_208 ()
    {
        System.Collections.Generic.List<string> collectionB_208 = new System.Collections.Generic.List<string> ();
        System.Collections.Generic.List<string> collectionA_208 = new System.Collections.Generic.List<string> ();
        // List.AddRange throws ArgumentNullException for a null array, so
        // local_ParamKey_System_StringArray must be non-null before any of the 208 or 216 relays
        // run.
        collectionA_208.AddRange (local_ParamKey_System_StringArray);
        collectionB_208.Add (local_220_System_String);
        logic_uScriptAct_ModifyListString_Target_208 = collectionB_208.ToArray ();
        logic_uScriptAct_ModifyListString_StringList_208 = collectionA_208.ToArray ();
        logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_208.AddToList (logic_uScriptAct_ModifyListString_Target_208, ref logic_uScriptAct_ModifyListString_StringList_208, out logic_uScriptAct_ModifyListString_ListCount_208);
        // The array returned through the ref parameter replaces the field, so the field holds the
        // result array after the call.
        local_ParamKey_System_StringArray = logic_uScriptAct_ModifyListString_StringList_208;
        if ((logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_208.Out == true)) {
            // Each of the three 208 variants continues to Relay_AddToList_214, so every change to
            // the key list is followed by adding local_DistMulti_System_Int32 to the value list.
            Relay_AddToList_214 ();
        }
        
    }
    
    /// <summary>
    /// Passes the same single-item target as the add variant but calls RemoveFromList. It then
    /// still continues to AddToList_214, not RemoveFromList_214.
    /// </summary>
    private void Relay_RemoveFromList_208 ()
    {
        System.Collections.Generic.List<string> collectionB_208 = new System.Collections.Generic.List<string> ();
        System.Collections.Generic.List<string> collectionA_208 = new System.Collections.Generic.List<string> ();
        collectionA_208.AddRange (local_ParamKey_System_StringArray);
        collectionB_208.Add (local_220_System_String);
        logic_uScriptAct_ModifyListString_Target_208 = collectionB_208.ToArray ();
        logic_uScriptAct_ModifyListString_StringList_208 = collectionA_208.ToArray ();
        logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_208.RemoveFromList (logic_uScriptAct_ModifyListString_Target_208, ref logic_uScriptAct_ModifyListString_StringList_208, out logic_uScriptAct_ModifyListString_ListCount_208);
        local_ParamKey_System_StringArray = logic_uScriptAct_ModifyListString_StringList_208;
        if ((logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_208.Out == true)) {
            Relay_AddToList_214 ();
        }
        
    }
    
    /// <summary>
    /// Calls EmptyList with the same inputs as the other 208 variants. Afterwards control still
    /// goes to Relay_AddToList_214.
    /// </summary>
    private void Relay_EmptyList_208 ()
    {
        System.Collections.Generic.List<string> collectionB_208 = new System.Collections.Generic.List<string> ();
        System.Collections.Generic.List<string> collectionA_208 = new System.Collections.Generic.List<string> ();
        collectionA_208.AddRange (local_ParamKey_System_StringArray);
        collectionB_208.Add (local_220_System_String);
        logic_uScriptAct_ModifyListString_Target_208 = collectionB_208.ToArray ();
        logic_uScriptAct_ModifyListString_StringList_208 = collectionA_208.ToArray ();
        logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_208.EmptyList (logic_uScriptAct_ModifyListString_Target_208, ref logic_uScriptAct_ModifyListString_StringList_208, out logic_uScriptAct_ModifyListString_ListCount_208);
        local_ParamKey_System_StringArray = logic_uScriptAct_ModifyListString_StringList_208;
        if ((logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_208.Out == true)) {
            Relay_AddToList_214 ();
        }
        
    }
    
    /// <summary>
    /// Adds local_DistMulti_System_Int32 to local_ParamVal_System_Int32Array and then continues to
    /// Relay_In_223. It needs the int array to be non-null for the AddRange copy.
    /// </summary>
    private void Relay_AddToList_214 ()
    {
        System.Collections.Generic.List<int> collectionB_214 = new System.Collections.Generic.List<int> ();
        System.Collections.Generic.List<int> collectionA_214 = new System.Collections.Generic.List<int> ();
        collectionA_214.AddRange (local_ParamVal_System_Int32Array);
        collectionB_214.Add (local_DistMulti_System_Int32);
        logic_uScriptAct_ModifyListInt_Target_214 = collectionB_214.ToArray ();
        logic_uScriptAct_ModifyListInt_IntList_214 = collectionA_214.ToArray ();
        logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_214.AddToList (logic_uScriptAct_ModifyListInt_Target_214, ref logic_uScriptAct_ModifyListInt_IntList_214, out logic_uScriptAct_ModifyListInt_ListCount_214);
        local_ParamVal_System_Int32Array = logic_uScriptAct_ModifyListInt_IntList_214;
        if ((logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_214.Out == true)) {
            Relay_In_223 ();
        }
        
    }
    
    /// <summary>
    /// Calls RemoveFromList with the DistMulti value as its target and stores the resulting array
    /// back in the field.
    /// </summary>
    private void Relay_RemoveFromList_214 ()
    {
        System.Collections.Generic.List<int> collectionB_214 = new System.Collections.Generic.List<int> ();
        System.Collections.Generic.List<int> collectionA_214 = new System.Collections.Generic.List<int> ();
        collectionA_214.AddRange (local_ParamVal_System_Int32Array);
        collectionB_214.Add (local_DistMulti_System_Int32);
        logic_uScriptAct_ModifyListInt_Target_214 = collectionB_214.ToArray ();
        logic_uScriptAct_ModifyListInt_IntList_214 = collectionA_214.ToArray ();
        logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_214.RemoveFromList (logic_uScriptAct_ModifyListInt_Target_214, ref logic_uScriptAct_ModifyListInt_IntList_214, out logic_uScriptAct_ModifyListInt_ListCount_214);
        local_ParamVal_System_Int32Array = logic_uScriptAct_ModifyListInt_IntList_214;
        if ((logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_214.Out == true)) {
            Relay_In_223 ();
        }
        
    }
    
    /// <summary>
    /// Calls EmptyList on a copy of the value array, then writes the resulting array back to
    /// local_ParamVal_System_Int32Array.
    /// </summary>
    private void Relay_EmptyList_214 ()
    {
        System.Collections.Generic.List<int> collectionB_214 = new System.Collections.Generic.List<int> ();
        System.Collections.Generic.List<int> collectionA_214 = new System.Collections.Generic.List<int> ();
        collectionA_214.AddRange (local_ParamVal_System_Int32Array);
        collectionB_214.Add (local_DistMulti_System_Int32);
        logic_uScriptAct_ModifyListInt_Target_214 = collectionB_214.ToArray ();
        logic_uScriptAct_ModifyListInt_IntList_214 = collectionA_214.ToArray ();
        logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_214.EmptyList (logic_uScriptAct_ModifyListInt_Target_214, ref logic_uScriptAct_ModifyListInt_IntList_214, out logic_uScriptAct_ModifyListInt_ListCount_214);
        local_ParamVal_System_Int32Array = logic_uScriptAct_ModifyListInt_IntList_214;
        if ((logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_214.Out == true)) {
            Relay_In_223 ();
        }
        
    }
    
    /// <summary>
    /// Adds the string in local_209_System_String to the key array. Every 216 variant then
    /// continues to Relay_AddToList_217, which adds the reward amount to the value array.
    /// </summary>
    private void Relay_AddToList_216 ()
    {
        System.Collections.Generic.List<string> collectionB_216 = new System.Collections.Generic.List<string> ();
        System.Collections.Generic.List<string> collectionA_216 = new System.Collections.Generic.List<string> ();
        collectionA_216.AddRange (local_ParamKey_System_StringArray);
        collectionB_216.Add (local_209_System_String);
        logic_uScriptAct_ModifyListString_Target_216 = collectionB_216.ToArray ();
        logic_uScriptAct_ModifyListString_StringList_216 = collectionA_216.ToArray ();
        logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_216.AddToList (logic_uScriptAct_ModifyListString_Target_216, ref logic_uScriptAct_ModifyListString_StringList_216, out logic_uScriptAct_ModifyListString_ListCount_216);
        local_ParamKey_System_StringArray = logic_uScriptAct_ModifyListString_StringList_216;
        if ((logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_216.Out == true)) {
            Relay_AddToList_217 ();
        }
        
    }
    
    /// <summary>
    /// Uses the same single-item target as AddToList_216 and then continues to AddToList_217.
    /// </summary>
    private void Relay_RemoveFromList_216 ()
    {
        System.Collections.Generic.List<string> collectionB_216 = new System.Collections.Generic.List<string> ();
        System.Collections.Generic.List<string> collectionA_216 = new System.Collections.Generic.List<string> ();
        collectionA_216.AddRange (local_ParamKey_System_StringArray);
        collectionB_216.Add (local_209_System_String);
        logic_uScriptAct_ModifyListString_Target_216 = collectionB_216.ToArray ();
        logic_uScriptAct_ModifyListString_StringList_216 = collectionA_216.ToArray ();
        logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_216.RemoveFromList (logic_uScriptAct_ModifyListString_Target_216, ref logic_uScriptAct_ModifyListString_StringList_216, out logic_uScriptAct_ModifyListString_ListCount_216);
        local_ParamKey_System_StringArray = logic_uScriptAct_ModifyListString_StringList_216;
        if ((logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_216.Out == true)) {
            Relay_AddToList_217 ();
        }
        
    }
    
    /// <summary>
    /// Calls EmptyList on a copy of the key array and then continues to AddToList_217.
    /// </summary>
    private void Relay_EmptyList_216 ()
    {
        System.Collections.Generic.List<string> collectionB_216 = new System.Collections.Generic.List<string> ();
        System.Collections.Generic.List<string> collectionA_216 = new System.Collections.Generic.List<string> ();
        collectionA_216.AddRange (local_ParamKey_System_StringArray);
        collectionB_216.Add (local_209_System_String);
        logic_uScriptAct_ModifyListString_Target_216 = collectionB_216.ToArray ();
        logic_uScriptAct_ModifyListString_StringList_216 = collectionA_216.ToArray ();
        logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_216.EmptyList (logic_uScriptAct_ModifyListString_Target_216, ref logic_uScriptAct_ModifyListString_StringList_216, out logic_uScriptAct_ModifyListString_ListCount_216);
        local_ParamKey_System_StringArray = logic_uScriptAct_ModifyListString_StringList_216;
        if ((logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_216.Out == true)) {
            Relay_AddToList_217 ();
        }
        
    }
    
    /// <summary>
    /// Adds local_FBReward_System_Int32 to the value array. This pairs the key that the 216 relays
    /// just added with the reward amount that Relay_In_196 read.
    /// </summary>
    private void Relay_AddToList_217 ()
    {
        System.Collections.Generic.List<int> collectionB_217 = new System.Collections.Generic.List<int> ();
        System.Collections.Generic.List<int> collectionA_217 = new System.Collections.Generic.List<int> ();
        collectionA_217.AddRange (local_ParamVal_System_Int32Array);
        collectionB_217.Add (local_FBReward_System_Int32);
        logic_uScriptAct_ModifyListInt_Target_217 = collectionB_217.ToArray ();
        logic_uScriptAct_ModifyListInt_IntList_217 = collectionA_217.ToArray ();
        logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_217.AddToList (logic_uScriptAct_ModifyListInt_Target_217, ref logic_uScriptAct_ModifyListInt_IntList_217, out logic_uScriptAct_ModifyListInt_ListCount_217);
        local_ParamVal_System_Int32Array = logic_uScriptAct_ModifyListInt_IntList_217;
        // Continues to Relay_In_221 only when the list action reports Out.
        if ((logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_217.Out == true)) {
            Relay_In_221 ();
        }
        
    }
    
    /// <summary>
    /// Calls RemoveFromList with the reward amount as target, stores the returned array, and
    /// continues to Relay_In_221 as the add variant does.
    /// </summary>
    private void Relay_RemoveFromList_217 ()
    {
        System.Collections.Generic.List<int> collectionB_217 = new System.Collections.Generic.List<int> ();
        System.Collections.Generic.List<int> collectionA_217 = new System.Collections.Generic.List<int> ();
        collectionA_217.AddRange (local_ParamVal_System_Int32Array);
        collectionB_217.Add (local_FBReward_System_Int32);
        logic_uScriptAct_ModifyListInt_Target_217 = collectionB_217.ToArray ();
        logic_uScriptAct_ModifyListInt_IntList_217 = collectionA_217.ToArray ();
        logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_217.RemoveFromList (logic_uScriptAct_ModifyListInt_Target_217, ref logic_uScriptAct_ModifyListInt_IntList_217, out logic_uScriptAct_ModifyListInt_ListCount_217);
        local_ParamVal_System_Int32Array = logic_uScriptAct_ModifyListInt_IntList_217;
        if ((logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_217.Out == true)) {
            Relay_In_221 ();
        }
        
    }
}
