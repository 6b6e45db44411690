/*
 * Runs the score-sharing flow as chains of node relays: each Relay_ method copies shared local_
 * fields into one node's inputs, calls the node, and on its Out, True/False or Same result calls
 * the next relay. The share chain checks whether the FB share prompt is available; either way it
 * localizes a message and formats the stored high score into it, and the logged-in branch also
 * collects a title, caption, action and user id for a feed post. A second chain starts from a
 * received signal, checks the network, stores a login flag, reads scope parameters and logs in to
 * FB. On login success it grants a reward from persistent data when a stored flag is false, then
 * refreshes the friend list. Completing the TW share prompt rebinds the TW share button's input
 * events and sets its enabled state.
 */
using System.Collections.Generic;
using System;

using UnityEngine;

public partial class SocialScoreSharing : uScriptLogic
{
    /// <summary>
    /// Decides how the FB share message is produced: available leads to 30, the share-prompt path;
    /// not available leads to 25, the login check. Both flags are read after one In call and tested
    /// separately, so if the node sets neither of them, the flow stops here.
    /// </summary>
    private void Relay_In_21()
    {
        logic_uScriptCon_FB_IsSharePromptAvailable_uScriptCon_FB_IsSharePromptAvailable_21.In();
        bool test = logic_uScriptCon_FB_IsSharePromptAvailable_uScriptCon_FB_IsSharePromptAvailable_21.True;
        bool test2 = logic_uScriptCon_FB_IsSharePromptAvailable_uScriptCon_FB_IsSharePromptAvailable_21.False;
        if (test == true)
        {
            Relay_In_30();
        }
        if(test2 == true)
        {
            Relay_In_25();
        }
    }

    /// <summary>
    /// Cancelling the TW share prompt ends the flow, because no relay follows.
    /// </summary>
    private void Relay_Cancelled_22()
    {
    }

    /// <summary>
    /// A completed TW share continues at 117, which rebinds the TW share button and then sets its
    /// enabled state.
    /// </summary>
    private void Relay_Completed_22()
    {
        Relay_In_117();
    }

    private void Relay_In_22()
    {
        // The text, URL and image path are copied from shared fields at the moment the prompt
        // opens. The TW message must already have gone through 37, 89 and 91, or the prompt shows
        // whatever text the field last held.
        logic_uScriptAct_TW_OpenSharePrompt_postText_22 = local_TWMessage_System_String;
        logic_uScriptAct_TW_OpenSharePrompt_postURL_22 = local_MainURL_System_String;
        logic_uScriptAct_TW_OpenSharePrompt_postImagePath_22 = local_GameplayImagePath_System_String;
        logic_uScriptAct_TW_OpenSharePrompt_uScriptAct_TW_OpenSharePrompt_22.In(logic_uScriptAct_TW_OpenSharePrompt_postText_22, logic_uScriptAct_TW_OpenSharePrompt_postURL_22, logic_uScriptAct_TW_OpenSharePrompt_postImagePath_22);
    }

    private void Relay_SendCustomEvent_23()
    {
        // Every argument comes from preset node fields, so no sharing state is passed on, and the
        // flow ends after this event.
        logic_uScriptAct_SendCustomEventStringList_uScriptAct_SendCustomEventStringList_23.SendCustomEvent(logic_uScriptAct_SendCustomEventStringList_EventName_23, logic_uScriptAct_SendCustomEventStringList_EventValue_23, logic_uScriptAct_SendCustomEventStringList_sendGroup_23, logic_uScriptAct_SendCustomEventStringList_EventSender_23);
    }

    /// <summary>
    /// Cancelling the FB share prompt ends the flow with no follow-up relay.
    /// </summary>
    private void Relay_Cancelled_24()
    {
    }

    /// <summary>
    /// The FB share prompt and the feed post prompt in Relay_Completed_26 both finish at 123, so
    /// the two FB paths join there.
    /// </summary>
    private void Relay_Completed_24()
    {
        Relay_In_123();
    }

    private void Relay_In_24()
    {
        // FBMessage here is the text that 30 localized and 101 formatted with the high score, in
        // that order.
        logic_uScriptAct_FB_OpenSharePrompt_postText_24 = local_FBMessage_System_String;
        logic_uScriptAct_FB_OpenSharePrompt_postURL_24 = local_MainURL_System_String;
        logic_uScriptAct_FB_OpenSharePrompt_postImagePath_24 = local_GameplayImagePath_System_String;
        logic_uScriptAct_FB_OpenSharePrompt_uScriptAct_FB_OpenSharePrompt_24.In(logic_uScriptAct_FB_OpenSharePrompt_postText_24, logic_uScriptAct_FB_OpenSharePrompt_postURL_24, logic_uScriptAct_FB_OpenSharePrompt_postImagePath_24);
    }

    /// <summary>
    /// Reached only when the FB share prompt is unavailable. A logged-in user goes on to 27, which
    /// fetches the user id for a feed post; otherwise the custom event in 68 fires and the flow
    /// ends.
    /// </summary>
    private void Relay_In_25()
    {
        logic_uScriptCon_FB_IsLoggedIn_uScriptCon_FB_IsLoggedIn_25.In();
        bool test = logic_uScriptCon_FB_IsLoggedIn_uScriptCon_FB_IsLoggedIn_25.True;
        bool test2 = logic_uScriptCon_FB_IsLoggedIn_uScriptCon_FB_IsLoggedIn_25.False;
        if (test == true)
        {
            Relay_In_27();
        }
        if (test2 == true)
        {
            Relay_SendCustomEvent_68();
        }
    }

    /// <summary>
    /// Cancelling the feed post prompt ends the flow.
    /// </summary>
    private void Relay_Cancelled_26()
    {
    }

    private void Relay_Completed_26()
    {
        // Completion of the feed post prompt continues at 123, the same relay as the FB share
        // prompt.
        Relay_In_123();
    }

    private void Relay_In_26()
    {
        // Each input comes from an earlier step of the logged-in chain: the target user from 27,
        // the link name from 72, the short description from 73, the long description from 34 and
        // 85, and the action from 79. The actionLink field is not set here and keeps its existing
        // value.
        logic_uScriptAct_FB_OpenFeedPostPrompt_targetUser_26 = local_LocalUserFB_System_String;
        logic_uScriptAct_FB_OpenFeedPostPrompt_link_26 = local_MainURL_System_String;
        logic_uScriptAct_FB_OpenFeedPostPrompt_linkName_26 = local_FBTitle_System_String;
        logic_uScriptAct_FB_OpenFeedPostPrompt_shortDesc_26 = local_FBCaption_System_String;
        logic_uScriptAct_FB_OpenFeedPostPrompt_longDesc_26 = local_FBMessage_System_String;
        logic_uScriptAct_FB_OpenFeedPostPrompt_action_26 = local_FBAction_System_String;
        logic_uScriptAct_FB_OpenFeedPostPrompt_uScriptAct_FB_OpenFeedPostPrompt_26.In(logic_uScriptAct_FB_OpenFeedPostPrompt_targetUser_26, logic_uScriptAct_FB_OpenFeedPostPrompt_link_26, logic_uScriptAct_FB_OpenFeedPostPrompt_linkName_26, logic_uScriptAct_FB_OpenFeedPostPrompt_shortDesc_26, logic_uScriptAct_FB_OpenFeedPostPrompt_longDesc_26, logic_uScriptAct_FB_OpenFeedPostPrompt_action_26, logic_uScriptAct_FB_OpenFeedPostPrompt_actionLink_26);
    }

    private void Relay_In_27()
    {
        // The id is copied into local_LocalUserFB before Out is checked, so the field changes even
        // when the chain does not continue to 34.
        logic_uScriptAct_FB_GetUserId_uScriptAct_FB_GetUserId_27.In(out logic_uScriptAct_FB_GetUserId_id_27);
        local_LocalUserFB_System_String = logic_uScriptAct_FB_GetUserId_id_27;
        bool test = logic_uScriptAct_FB_GetUserId_uScriptAct_FB_GetUserId_27.Out;
        if(test == true)
        {
            Relay_In_34();
        }
    }

    private void Relay_In_30()
    {
        // The one key is wrapped in a single-element array for the node. Only the single
        // targetValue result is used, and targetValues is ignored.
        List<string> logic_uScriptAct_NGUI_Get_LocalizedString_list_targetKeys_30 = new List<string>();
        logic_uScriptAct_NGUI_Get_LocalizedString_list_targetKeys_30.Add(local_31_System_String);
        logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_30 = logic_uScriptAct_NGUI_Get_LocalizedString_list_targetKeys_30.ToArray();
        logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_30.In(logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_30, out logic_uScriptAct_NGUI_Get_LocalizedString_targetValue_30, out logic_uScriptAct_NGUI_Get_LocalizedString_targetValues_30);
        // Overwriting FBMessage with freshly localized text matters because 101 formats the
        // message in place. Without this reset, a second share would format text that already
        // holds a score.
        local_FBMessage_System_String = logic_uScriptAct_NGUI_Get_LocalizedString_targetValue_30;
        bool test = logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_30.Out;
        if (test == true)
        {
            // The next step reads the high score that 101 inserts into the message.
            Relay_In_97();
        }
    }

    private void Relay_In_34()
    {
        // The same lookup as 30 for the logged-in feed-post path, using key local_35. It also
        // resets FBMessage before 85 formats it in place.
        List<string> logic_uScriptAct_NGUI_Get_LocalizedString_list_targetKeys_34 = new List<string>();
        logic_uScriptAct_NGUI_Get_LocalizedString_list_targetKeys_34.Add(local_35_System_String);
        logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_34 = logic_uScriptAct_NGUI_Get_LocalizedString_list_targetKeys_34.ToArray();
        logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_34.In(logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_34, out logic_uScriptAct_NGUI_Get_LocalizedString_targetValue_34, out logic_uScriptAct_NGUI_Get_LocalizedString_targetValues_34);
        local_FBMessage_System_String = logic_uScriptAct_NGUI_Get_LocalizedString_targetValue_34;
        bool test = logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_34.Out;
        if (test == true)
        {
            Relay_In_82();
        }
    }

    private void Relay_In_37()
    {
        // TW path: loads the localized template into TWMessage, then 89 reads the high score and
        // 91 formats it. The reset keeps 91 from formatting text that was already formatted.
        List<string> logic_uScriptAct_NGUI_Get_LocalizedString_list_targetKeys_37 = new List<string>();
        logic_uScriptAct_NGUI_Get_LocalizedString_list_targetKeys_37.Add(local_38_System_String);
        logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_37 = logic_uScriptAct_NGUI_Get_LocalizedString_list_targetKeys_37.ToArray();
        logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_37.In(logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_37, out logic_uScriptAct_NGUI_Get_LocalizedString_targetValue_37, out logic_uScriptAct_NGUI_Get_LocalizedString_targetValues_37);
        local_TWMessage_System_String = logic_uScriptAct_NGUI_Get_LocalizedString_targetValue_37;
        bool test = logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_37.Out;
        if (test == true)
        {
            Relay_In_89();
        }
    }

    private void Relay_SendCustomEvent_45()
    {
        // Fires the event named by local_48 once the reward has been added in 111. On Out, 55 then
        // stores a flag under local_53.
        logic_uScriptAct_SendCustomEvent_EventName_45 = local_48_System_String;
        logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_45.SendCustomEvent(logic_uScriptAct_SendCustomEvent_EventName_45, logic_uScriptAct_SendCustomEvent_sendGroup_45, logic_uScriptAct_SendCustomEvent_EventSender_45);
        bool test = logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_45.Out;
        if (test == true)
        {
            Relay_In_55();
        }
    }

    /// <summary>
    /// A successful login continues at 56, which checks the stored previous-login flag before any
    /// reward is granted.
    /// </summary>
    private void Relay_LoginSucceed_46()
    {
        Relay_In_56();
    }

    /// <summary>
    /// A failed login ends the flow, so no flag is updated and no reward is granted.
    /// </summary>
    private void Relay_LoginFailed_46()
    {
    }

    private void Relay_In_46()
    {
        // The scope string is whatever 113 read from persistent data just before. The login result
        // arrives later through Relay_LoginSucceed_46 or Relay_LoginFailed_46, not from this call.
        logic_uScriptAct_FB_Login_scope_46 = local_FBScopeParams_System_String;
        logic_uScriptAct_FB_Login_uScriptAct_FB_Login_46.In(logic_uScriptAct_FB_Login_scope_46);
    }

    private void Relay_In_50()
    {
        List<string> logic_uScriptAct_FL_LogEvent_list_eventParamKeys_50 = new List<string>();
        // Logs one event with a single parameter key, local_44. The event name, the parameter
        // values and the timed flag come from preset fields. On Out, 58 runs next.
        logic_uScriptAct_FL_LogEvent_list_eventParamKeys_50.Add(local_44_System_String);
        logic_uScriptAct_FL_LogEvent_eventParamKeys_50 = logic_uScriptAct_FL_LogEvent_list_eventParamKeys_50.ToArray();
        logic_uScriptAct_FL_LogEvent_uScriptAct_FL_LogEvent_50.In(logic_uScriptAct_FL_LogEvent_eventName_50, logic_uScriptAct_FL_LogEvent_eventParamKeys_50, logic_uScriptAct_FL_LogEvent_eventParamValues_50, logic_uScriptAct_FL_LogEvent_isTimed_50);
        bool test = logic_uScriptAct_FL_LogEvent_uScriptAct_FL_LogEvent_50.Out;
        if (test == true)
        {
            Relay_In_58();
        }
    }

    private void Relay_In_51()
    {
        // First step once the network is reachable. It writes a bool, taken from a preset field,
        // under the local_FBLogin key before the scope parameters are read and the login is
        // started.
        logic_uScriptAct_SetPersistentDataBool_keyName_51 = local_FBLogin_System_String;
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_51.In(logic_uScriptAct_SetPersistentDataBool_keyName_51, logic_uScriptAct_SetPersistentDataBool_collection_51, logic_uScriptAct_SetPersistentDataBool_type_51, logic_uScriptAct_SetPersistentDataBool_valueData_51);
        bool test = logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_51.Out;
        if (test == true)
        {
            Relay_In_113();
        }
    }

    private void Relay_In_52()
    {
        // The carrier and local-area outputs land in fields but do not steer the flow; only True
        // and False are used. Reachable leads to 51 and the login chain; unreachable leads to the
        // custom event in 54.
        logic_uScriptCon_IsNetworkReachable_uScriptCon_IsNetworkReachable_52.In(out logic_uScriptCon_IsNetworkReachable_carrierNetReachable_52, out logic_uScriptCon_IsNetworkReachable_localAreaNetReachable_52);
        bool test = logic_uScriptCon_IsNetworkReachable_uScriptCon_IsNetworkReachable_52.True;
        bool test2 = logic_uScriptCon_IsNetworkReachable_uScriptCon_IsNetworkReachable_52.False;
        if (test == true)
        {
            Relay_In_51();
        }
        if (test2 == true)
        {
            Relay_SendCustomEvent_54();
        }
    }

    private void Relay_SendCustomEvent_54()
    {
        // Fired when the network is unreachable, with preset arguments. The login chain does not
        // run.
        logic_uScriptAct_SendCustomEventStringList_uScriptAct_SendCustomEventStringList_54.SendCustomEvent(logic_uScriptAct_SendCustomEventStringList_EventName_54, logic_uScriptAct_SendCustomEventStringList_EventValue_54, logic_uScriptAct_SendCustomEventStringList_sendGroup_54, logic_uScriptAct_SendCustomEventStringList_EventSender_54);
    }

    private void Relay_In_55()
    {
        // Stores a bool under local_53 after the reward event, then continues to 50, which logs an
        // event.
        logic_uScriptAct_SetPersistentDataBool_keyName_55 = local_53_System_String;
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_55.In(logic_uScriptAct_SetPersistentDataBool_keyName_55, logic_uScriptAct_SetPersistentDataBool_collection_55, logic_uScriptAct_SetPersistentDataBool_type_55, logic_uScriptAct_SetPersistentDataBool_valueData_55);
        bool test = logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_55.Out;
        if (test == true)
        {
            Relay_In_50();
        }
    }

    private void Relay_In_56()
    {
        // Loads the flag stored under local_59 into local_FBLoggedInPrev. Relay_In_60 uses this
        // value to decide whether the reward is granted.
        logic_uScriptAct_GetPersistentDataBool_keyName_56 = local_59_System_String;
        logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_56.In(logic_uScriptAct_GetPersistentDataBool_keyName_56, logic_uScriptAct_GetPersistentDataBool_collection_56, logic_uScriptAct_GetPersistentDataBool_type_56, logic_uScriptAct_GetPersistentDataBool_defaultValue_56, out logic_uScriptAct_GetPersistentDataBool_valueData_56);
        local_FBLoggedInPrev__System_Boolean = logic_uScriptAct_GetPersistentDataBool_valueData_56;
        bool test = logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_56.Out;
        if (test == true)
        {
            Relay_In_60();
        }
    }

    private void Relay_In_58()
    {
        // Every path through the login chain that gets past 60 ends here. It runs directly when
        // the stored flag was true, or after the reward steps when it was false, and it always
        // leads to the friend list refresh.
        logic_uScriptAct_SetPersistentDataBool_keyName_58 = local_FBLogin_System_String;
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_58.In(logic_uScriptAct_SetPersistentDataBool_keyName_58, logic_uScriptAct_SetPersistentDataBool_collection_58, logic_uScriptAct_SetPersistentDataBool_type_58, logic_uScriptAct_SetPersistentDataBool_valueData_58);
        bool test = logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_58.Out;
        if (test == true)
        {
            Relay_In_96();
        }
    }

    private void Relay_In_60()
    {
        // True skips the reward and goes straight to 58. False starts the reward chain at 109,
        // which then runs 106, 111, 45, 55, 50 and finally 58.
        logic_uScriptCon_CompareBool_Bool_60 = local_FBLoggedInPrev__System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_60.In(logic_uScriptCon_CompareBool_Bool_60);
        bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_60.True;
        bool test2 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_60.False;
        if (test == true)
        {
            Relay_In_58();
        }
        if (test2 == true)
        {
            Relay_In_109();
        }
    }

    private void Relay_In_64()
    {
        // Only a signal whose name matches local_63 starts the login chain. Any other signal is
        // ignored, because there is no branch for Different.
        logic_uScriptCon_CompareString_A_64 = local_63_System_String;
        logic_uScriptCon_CompareString_B_64 = local_SignalName_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_64.In(logic_uScriptCon_CompareString_A_64, logic_uScriptCon_CompareString_B_64);
        bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_64.Same;
        if (test == true)
        {
            Relay_In_52();
        }
    }

    private void Relay_OnReceiveSignal_66()
    {
        // The signal name must be stored before 64 runs, since 64 reads the field and not an
        // argument.
        local_SignalName_System_String = event_UnityEngine_GameObject_Signal_66;
        Relay_In_64();
    }

    private void Relay_SendCustomEvent_68()
    {
        // Fired when the user is not logged in to FB, with preset arguments. No prompt opens.
        logic_uScriptAct_SendCustomEventStringList_uScriptAct_SendCustomEventStringList_68.SendCustomEvent(logic_uScriptAct_SendCustomEventStringList_EventName_68, logic_uScriptAct_SendCustomEventStringList_EventValue_68, logic_uScriptAct_SendCustomEventStringList_sendGroup_68, logic_uScriptAct_SendCustomEventStringList_EventSender_68);
    }

    private void Relay_In_72()
    {
        // Starts the feed-post text chain: the title here, then the caption in 73, the action in
        // 79, and then 209. Each value goes into its own field, and Relay_In_26 reads those fields
        // later.
        List<string> logic_uScriptAct_NGUI_Get_LocalizedString_list_targetKeys_72 = new List<string>();
        logic_uScriptAct_NGUI_Get_LocalizedString_list_targetKeys_72.Add(local_71_System_String);
        logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_72 = logic_uScriptAct_NGUI_Get_LocalizedString_list_targetKeys_72.ToArray();
        logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_72.In(logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_72, out logic_uScriptAct_NGUI_Get_LocalizedString_targetValue_72, out logic_uScriptAct_NGUI_Get_LocalizedString_targetValues_72);
        local_FBTitle_System_String = logic_uScriptAct_NGUI_Get_LocalizedString_targetValue_72;
        bool test = logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_72.Out;
        if (test == true)
        {
            Relay_In_73();
        }
    }

    private void Relay_In_73()
    {
        // Localizes key local_70 into FBCaption, which becomes the feed post's short description.
        List<string> logic_uScriptAct_NGUI_Get_LocalizedString_list_targetKeys_73 = new List<string>();
        logic_uScriptAct_NGUI_Get_LocalizedString_list_targetKeys_73.Add(local_70_System_String);
        logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_73 = logic_uScriptAct_NGUI_Get_LocalizedString_list_targetKeys_73.ToArray();
        logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_73.In(logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_73, out logic_uScriptAct_NGUI_Get_LocalizedString_targetValue_73, out logic_uScriptAct_NGUI_Get_LocalizedString_targetValues_73);
        local_FBCaption_System_String = logic_uScriptAct_NGUI_Get_LocalizedString_targetValue_73;
        bool test = logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_73.Out;
        if (test == true)
        {
            Relay_In_79();
        }
    }

    private void Relay_In_79()
    {
        // Localizes key local_78 into FBAction, the last localized value the feed post needs, then
        // continues to 209.
        List<string> logic_uScriptAct_NGUI_Get_LocalizedString_list_targetKeys_79 = new List<string>();
        logic_uScriptAct_NGUI_Get_LocalizedString_list_targetKeys_79.Add(local_78_System_String);
        logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_79 = logic_uScriptAct_NGUI_Get_LocalizedString_list_targetKeys_79.ToArray();
        logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_79.In(logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_79, out logic_uScriptAct_NGUI_Get_LocalizedString_targetValue_79, out logic_uScriptAct_NGUI_Get_LocalizedString_targetValues_79);
        local_FBAction_System_String = logic_uScriptAct_NGUI_Get_LocalizedString_targetValue_79;
        bool test = logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_79.Out;
        if (test == true)
        {
            Relay_In_209();
        }
    }

    private void Relay_In_82()
    {
        // Reads the high score stored under local_HighScoreKey into local_HighScore. 89 and 97
        // write this same field, so each path reads it just before formatting instead of relying
        // on an earlier value.
        logic_uScriptAct_GetPersistentDataInt_keyName_82 = local_HighScoreKey_System_String;
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_82.In(logic_uScriptAct_GetPersistentDataInt_keyName_82, logic_uScriptAct_GetPersistentDataInt_collection_82, logic_uScriptAct_GetPersistentDataInt_type_82, logic_uScriptAct_GetPersistentDataInt_defaultValue_82, out logic_uScriptAct_GetPersistentDataInt_valueData_82);
        local_HighScore_System_Int32 = logic_uScriptAct_GetPersistentDataInt_valueData_82;
        bool test = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_82.Out;
        if (test == true)
        {
            Relay_In_85();
        }
    }

    private void Relay_In_85()
    {
        logic_uScriptAct_StringFormat_input_85 = local_FBMessage_System_String;
        List<System.Object> logic_uScriptAct_StringFormat_list_tokenReplacements_85 = new List<System.Object>();
        // The high score is the only token replacement and is boxed as an object. For example, a
        // stored score of 1200 gives the array {1200}, with the localized FBMessage as the format
        // input.
        logic_uScriptAct_StringFormat_list_tokenReplacements_85.Add(local_HighScore_System_Int32);
        logic_uScriptAct_StringFormat_tokenReplacements_85 = logic_uScriptAct_StringFormat_list_tokenReplacements_85.ToArray();
        logic_uScriptAct_StringFormat_uScriptAct_StringFormat_85.In(logic_uScriptAct_StringFormat_input_85, logic_uScriptAct_StringFormat_tokenReplacements_85, out logic_uScriptAct_StringFormat_output_85);
        // The formatted result replaces its own input. This is why 34 reloads the template before
        // every run of this step.
        local_FBMessage_System_String = logic_uScriptAct_StringFormat_output_85;
        bool test = logic_uScriptAct_StringFormat_uScriptAct_StringFormat_85.Out;
        if (test == true)
        {
            Relay_In_72();
        }
    }

    private void Relay_In_89()
    {
        // TW counterpart of 82: it reads the same high-score key into the shared local_HighScore
        // field.
        logic_uScriptAct_GetPersistentDataInt_keyName_89 = local_HighScoreKey_System_String;
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_89.In(logic_uScriptAct_GetPersistentDataInt_keyName_89, logic_uScriptAct_GetPersistentDataInt_collection_89, logic_uScriptAct_GetPersistentDataInt_type_89, logic_uScriptAct_GetPersistentDataInt_defaultValue_89, out logic_uScriptAct_GetPersistentDataInt_valueData_89);
        local_HighScore_System_Int32 = logic_uScriptAct_GetPersistentDataInt_valueData_89;
        bool test = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_89.Out;
        if (test == true)
        {
            Relay_In_91();
        }
    }

    private void Relay_In_91()
    {
        // Formats TWMessage with the high score as its only replacement and writes the result back
        // into TWMessage, then continues to 202.
        logic_uScriptAct_StringFormat_input_91 = local_TWMessage_System_String;
        List<System.Object> logic_uScriptAct_StringFormat_list_tokenReplacements_91 = new List<System.Object>();
        logic_uScriptAct_StringFormat_list_tokenReplacements_91.Add(local_HighScore_System_Int32);
        logic_uScriptAct_StringFormat_tokenReplacements_91 = logic_uScriptAct_StringFormat_list_tokenReplacements_91.ToArray();
        logic_uScriptAct_StringFormat_uScriptAct_StringFormat_91.In(logic_uScriptAct_StringFormat_input_91, logic_uScriptAct_StringFormat_tokenReplacements_91, out logic_uScriptAct_StringFormat_output_91);
        local_TWMessage_System_String = logic_uScriptAct_StringFormat_output_91;
        bool test = logic_uScriptAct_StringFormat_uScriptAct_StringFormat_91.Out;
        if (test == true)
        {
            Relay_In_202();
        }
    }

    private void Relay_In_96()
    {
        // Final step of the login chain. The disregardCaching argument comes from a preset field,
        // and nothing follows the refresh.
        logic_uScriptAct_FB_RefreshFriendList_uScriptAct_FB_RefreshFriendList_96.In(logic_uScriptAct_FB_RefreshFriendList_disregardCaching_96);
    }

    private void Relay_In_97()
    {
        // High-score read for the FB share-prompt path, which starts at 30 and continues to 101.
        logic_uScriptAct_GetPersistentDataInt_keyName_97 = local_HighScoreKey_System_String;
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_97.In(logic_uScriptAct_GetPersistentDataInt_keyName_97, logic_uScriptAct_GetPersistentDataInt_collection_97, logic_uScriptAct_GetPersistentDataInt_type_97, logic_uScriptAct_GetPersistentDataInt_defaultValue_97, out logic_uScriptAct_GetPersistentDataInt_valueData_97);
        local_HighScore_System_Int32 = logic_uScriptAct_GetPersistentDataInt_valueData_97;
        bool test = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_97.Out;
        if (test == true)
        {
            Relay_In_101();
        }
    }

    private void Relay_In_101()
    {
        // Same in-place formatting as 85, but on the share-prompt path, which continues to 206
        // instead of the feed-post text chain.
        logic_uScriptAct_StringFormat_input_101 = local_FBMessage_System_String;
        List<System.Object> logic_uScriptAct_StringFormat_list_tokenReplacements_101 = new List<System.Object>();
        logic_uScriptAct_StringFormat_list_tokenReplacements_101.Add(local_HighScore_System_Int32);
        logic_uScriptAct_StringFormat_tokenReplacements_101 = logic_uScriptAct_StringFormat_list_tokenReplacements_101.ToArray();
        logic_uScriptAct_StringFormat_uScriptAct_StringFormat_101.In(logic_uScriptAct_StringFormat_input_101, logic_uScriptAct_StringFormat_tokenReplacements_101, out logic_uScriptAct_StringFormat_output_101);
        local_FBMessage_System_String = logic_uScriptAct_StringFormat_output_101;
        bool test = logic_uScriptAct_StringFormat_uScriptAct_StringFormat_101.Out;
        if (test == true)
        {
            Relay_In_206();
        }
    }

    private void Relay_In_106()
    {
        // Reads the reward amount as an int into local_FBReward. 111 then adds this amount to the
        // currency key that 109 found.
        logic_uScriptAct_GetPersistentDataInt_keyName_106 = local_FBRewardKey_System_String;
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_106.In(logic_uScriptAct_GetPersistentDataInt_keyName_106, logic_uScriptAct_GetPersistentDataInt_collection_106, logic_uScriptAct_GetPersistentDataInt_type_106, logic_uScriptAct_GetPersistentDataInt_defaultValue_106, out logic_uScriptAct_GetPersistentDataInt_valueData_106);
        local_FBReward_System_Int32 = logic_uScriptAct_GetPersistentDataInt_valueData_106;
        bool test = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_106.Out;
        if (test == true)
        {
            Relay_In_111();
        }
    }

    private void Relay_In_109()
    {
        // Start of the reward chain. It reads a string under local_FBRewardKey into
        // local_FBRewardCurrency, and 111 later uses that string as the name of the key that gets
        // increased.
        logic_uScriptAct_GetPersistentDataString_keyName_109 = local_FBRewardKey_System_String;
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_109.In(logic_uScriptAct_GetPersistentDataString_keyName_109, logic_uScriptAct_GetPersistentDataString_collection_109, logic_uScriptAct_GetPersistentDataString_type_109, logic_uScriptAct_GetPersistentDataString_defaultValue_109, out logic_uScriptAct_GetPersistentDataString_valueData_109);
        local_FBRewardCurrency_System_String = logic_uScriptAct_GetPersistentDataString_valueData_109;
        bool test = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_109.Out;
        if (test == true)
        {
            Relay_In_106();
        }
    }

    private void Relay_In_111()
    {
        // The target key is the string read in 109, not a fixed key. For example, with FBReward at
        // 50 and the value stored under that key at 200, the stored value becomes 250.
        logic_uScriptAct_AddToPersistentDataInt_keyName_111 = local_FBRewardCurrency_System_String;
        logic_uScriptAct_AddToPersistentDataInt_valueToAdd_111 = local_FBReward_System_Int32;
        // On Out, this continues to 45, which fires the reward event and then lets the chain go on
        // to 55, 50 and 58.
        logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_111.In(logic_uScriptAct_AddToPersistentDataInt_keyName_111, logic_uScriptAct_AddToPersistentDataInt_collection_111, logic_uScriptAct_AddToPersistentDataInt_type_111, logic_uScriptAct_AddToPersistentDataInt_valueToAdd_111, logic_uScriptAct_AddToPersistentDataInt_defaultValue_111);
        bool test = logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_111.Out;
        if(test == true)
        {
            Relay_SendCustomEvent_45();
        }
    }

    private void Relay_In_113()
    {
        // Reads the login scope string under key local_114 into local_FBScopeParams, then 46
        // starts the login with it.
        logic_uScriptAct_GetPersistentDataString_keyName_113 = local_114_System_String;
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_113.In(logic_uScriptAct_GetPersistentDataString_keyName_113, logic_uScriptAct_GetPersistentDataString_collection_113, logic_uScriptAct_GetPersistentDataString_type_113, logic_uScriptAct_GetPersistentDataString_defaultValue_113, out logic_uScriptAct_GetPersistentDataString_valueData_113);
        local_FBScopeParams_System_String = logic_uScriptAct_GetPersistentDataString_valueData_113;
        bool test = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_113.Out;
        if (test == true)
        {
            Relay_In_46();
        }
    }

    private void Relay_In_117()
    {
        // Rebinds only when the button reference has changed or registration is flagged off. If
        // the button is unchanged, the removal below and the re-adding on the same component leave
        // one subscription per handler instead of stacking duplicates.
        if (TWShareButton_previous != TWShareButton || m_RegisteredForEvents == false)
        {
            // Handlers are removed from the old button first, so a replaced button no longer
            // drives this graph. Removing with a new delegate instance works because delegates
            // compare equal by target and method.
            if (null != TWShareButton_previous) 
            {
                uScript_NGUI_Input tmpEvents = TWShareButton_previous.GetComponent<uScript_NGUI_Input>();
                if (null != tmpEvents) 
                {
                    tmpEvents.SelectEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_1);
                    tmpEvents.HoverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_1);
                    tmpEvents.InputEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_1);
                    tmpEvents.ScrollEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_1);
                    tmpEvents.KeyEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_1);
                    tmpEvents.PressEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_1);
                    tmpEvents.DragEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_1);
                    tmpEvents.DragStartEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_1);
                    tmpEvents.DragEndEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_1);
                    tmpEvents.DragOverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_1);
                    tmpEvents.DragOutEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_1);
                    tmpEvents.DropEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_1);
                    tmpEvents.ClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_1);
                    tmpEvents.DoubleClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_1);
                    tmpEvents.TooltipEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_1);
                }
            }
            // The previous reference is updated before subscribing, so the next call sees no
            // change unless TWShareButton is reassigned. A null button also ends up stored here,
            // and no handlers are added for it.
            TWShareButton_previous = TWShareButton;
            if (null != TWShareButton) 
            {
                uScript_NGUI_Input tmpEvents = TWShareButton.GetComponent<uScript_NGUI_Input>();
                // The input component is added when it is missing, so the handlers always have a
                // component that can raise the events.
                if (null == tmpEvents) 
                {
                    tmpEvents = TWShareButton.AddComponent<uScript_NGUI_Input>();
                }
                if (null != tmpEvents) 
                {
                    tmpEvents.SelectEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_1);
                    tmpEvents.HoverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_1);
                    tmpEvents.InputEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_1);
                    tmpEvents.ScrollEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_1);
                    tmpEvents.KeyEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_1);
                    tmpEvents.PressEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_1);
                    tmpEvents.DragEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_1);
                    tmpEvents.DragStartEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_1);
                    tmpEvents.DragEndEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_1);
                    tmpEvents.DragOverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_1);
                    tmpEvents.DragOutEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_1);
                    tmpEvents.DropEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_1);
                    tmpEvents.ClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_1);
                    tmpEvents.DoubleClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_1);
                    tmpEvents.TooltipEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_1);
                }
            }
        }
        // This runs on every call, whether or not rebinding happened. The enabled state comes from
        // a preset field, and on Out the flow continues to 119.
        logic_uScriptAct_NGUI_Set_ButtonEnabled_targetButton_117 = TWShareButton;
        logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_117.In(logic_uScriptAct_NGUI_Set_ButtonEnabled_targetButton_117, logic_uScriptAct_NGUI_Set_ButtonEnabled_enabledState_117);
        bool test = logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_117.Out;
        if(test == true)
        {
            Relay_In_119();
        }
    }
}
