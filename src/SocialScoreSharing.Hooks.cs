/*
 * Connects a graph of logic nodes to Unity's component lifecycle and to input from two buttons and
 * an owner object. SetParent gives the host GameObject to every node. Awake attaches this class's
 * handlers to the nodes' prompt, login, graph and toggle events, and OnDestroy removes those same
 * handlers. TWShareButton and FBShareButton raise input through uScript_NGUI_Input components. The
 * owner raises signals through a uScript_ReceiveSignal. SyncUnityHooks hooks these objects in
 * Start, OnDisable releases them through UnregisterEventListeners, and OnEnable hooks them again
 * through RegisterForUnityHooks. The m_RegisteredForEvents flag and the _previous fields are the
 * shared state that decides, in each of these passes, whether a subscription is added or dropped.
 */
using UnityEngine;
using System; 

using TypesNS = System.Collections.Generic;

    public partial class SocialScoreSharing : uScriptLogic
    {
        /// <summary>
        /// Stores g as the parent and passes that same object to each logic node, so all the nodes
        /// and the owner-signal hook act on one host GameObject. It has to run before Start if
        /// signals are wanted. SyncUnityHooks copies parentGameObject into owner_Connection_62, and
        /// a parent that is still null at that point leaves no signal handler attached.
        /// </summary>
        public override void SetParent(GameObject g)
        {
			// parentGameObject has no other use in this method. It is read later by SyncUnityHooks
			// as the object whose uScript_ReceiveSignal feeds Instance_OnReceiveSignal_66.
			this.parentGameObject = g;
			logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_2.SetParent(g);
			logic_uScriptCon_CompareBool_uScriptCon_CompareBool_5.SetParent(g);
			// Nodes that share a type, such as the two NGUI input-object nodes 9 and 11, are
			// separate fields, and each one needs its own SetParent call.
			logic_uScriptAct_NGUI_Get_InputObjects_uScriptAct_NGUI_Get_InputObjects_9.SetParent(g);

			logic_uScriptAct_NGUI_Get_InputObjects_uScriptAct_NGUI_Get_InputObjects_11.SetParent(g);


			logic_uScriptCon_CompareBool_uScriptCon_CompareBool_16.SetParent(g);

			logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_18.SetParent(g);

			logic_uScriptCon_TW_IsSharePromptAvailable_uScriptCon_TW_IsSharePromptAvailable_20.SetParent(g);

			logic_uScriptCon_FB_IsSharePromptAvailable_uScriptCon_FB_IsSharePromptAvailable_21.SetParent(g);
			logic_uScriptAct_TW_OpenSharePrompt_uScriptAct_TW_OpenSharePrompt_22.SetParent(g);
			logic_uScriptAct_SendCustomEventStringList_uScriptAct_SendCustomEventStringList_23.SetParent(g);
			logic_uScriptAct_FB_OpenSharePrompt_uScriptAct_FB_OpenSharePrompt_24.SetParent(g);
			logic_uScriptCon_FB_IsLoggedIn_uScriptCon_FB_IsLoggedIn_25.SetParent(g);
			logic_uScriptAct_FB_OpenFeedPostPrompt_uScriptAct_FB_OpenFeedPostPrompt_26.SetParent(g);
			logic_uScriptAct_FB_GetUserId_uScriptAct_FB_GetUserId_27.SetParent(g);
			logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_30.SetParent(g);

			logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_34.SetParent(g);

			logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_37.SetParent(g);

			logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_45.SetParent(g);
			logic_uScriptAct_FB_Login_uScriptAct_FB_Login_46.SetParent(g);
			logic_uScriptAct_FL_LogEvent_uScriptAct_FL_LogEvent_50.SetParent(g);
			// Several SetPersistentDataBool and GetPersistentDataBool nodes appear in this list.
			// Each one is a distinct instance, and SetParent reaches only the field that is named
			// in the call.
			logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_51.SetParent(g);
			logic_uScriptCon_IsNetworkReachable_uScriptCon_IsNetworkReachable_52.SetParent(g);

			logic_uScriptAct_SendCustomEventStringList_uScriptAct_SendCustomEventStringList_54.SetParent(g);

			logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_55.SetParent(g);
			logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_56.SetParent(g);


			logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_58.SetParent(g);

			logic_uScriptCon_CompareBool_uScriptCon_CompareBool_60.SetParent(g);


			logic_uScriptCon_CompareString_uScriptCon_CompareString_64.SetParent(g);

			logic_uScriptAct_SendCustomEventStringList_uScriptAct_SendCustomEventStringList_68.SetParent(g);




			logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_72.SetParent(g);

			logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_73.SetParent(g);


			logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_79.SetParent(g);


			logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_82.SetParent(g);









			// The StringFormat, ConvertIntToFloat, MultiplyTwoFloats and ConvertFloatToInt nodes
			// are parented the same way as the action nodes. This call is the only setup they
			// receive in this method.
			logic_uScriptAct_StringFormat_uScriptAct_StringFormat_85.SetParent(g);







			logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_89.SetParent(g);







			logic_uScriptAct_StringFormat_uScriptAct_StringFormat_91.SetParent(g);

			logic_uScriptAct_FB_RefreshFriendList_uScriptAct_FB_RefreshFriendList_96.SetParent(g);

			logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_97.SetParent(g);









			logic_uScriptAct_StringFormat_uScriptAct_StringFormat_101.SetParent(g);







			logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_106.SetParent(g);

			logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_109.SetParent(g);

			logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_111.SetParent(g);
			logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_113.SetParent(g);


			logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_117.SetParent(g);

			logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_119.SetParent(g);

			logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_121.SetParent(g);

			logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_123.SetParent(g);

			logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_125.SetParent(g);

			logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_129.SetParent(g);
			logic_uScriptCon_CompareBool_uScriptCon_CompareBool_130.SetParent(g);

			logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_132.SetParent(g);

			logic_uScriptCon_CompareBool_uScriptCon_CompareBool_134.SetParent(g);

			logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_137.SetParent(g);

			logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_139.SetParent(g);

			logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_141.SetParent(g);

			logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_143.SetParent(g);

			logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_145.SetParent(g);


			logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_148.SetParent(g);

			logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_150.SetParent(g);

			logic_uScriptAct_ConvertFloatToInt_uScriptAct_ConvertFloatToInt_153.SetParent(g);
			logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_155.SetParent(g);
			logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_156.SetParent(g);


			logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_160.SetParent(g);
			logic_uScriptAct_ConvertFloatToInt_uScriptAct_ConvertFloatToInt_162.SetParent(g);
			logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_165.SetParent(g);
			logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_168.SetParent(g);
			logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_171.SetParent(g);
			logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_172.SetParent(g);
			logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_174.SetParent(g);
			logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_176.SetParent(g);
			logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_178.SetParent(g);


			logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_182.SetParent(g);
			// The graph events node is parented here, and OnEnable, OnDisable and OnDestroy below
			// forward to it. Its enable, disable and destroy events therefore refer to the same
			// host object that was passed as g.
			logic_uScript_GraphEvents_uScript_GraphEvents_183.SetParent(g);
			logic_uScriptAct_RoundFloat_uScriptAct_RoundFloat_186.SetParent(g);
			logic_uScriptAct_RoundFloat_uScriptAct_RoundFloat_189.SetParent(g);
			logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_191.SetParent(g);
			logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_193.SetParent(g);
			logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_195.SetParent(g);
			logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_199.SetParent(g);
			logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_202.SetParent(g);
			logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_206.SetParent(g);
			logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_209.SetParent(g);
			logic_uScriptAct_Concatenate_uScriptAct_Concatenate_211.SetParent(g);
			logic_uScriptAct_Concatenate_uScriptAct_Concatenate_213.SetParent(g);
			logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_215.SetParent(g);
			logic_uScriptAct_ReplaceCharacters_uScriptAct_ReplaceCharacters_218.SetParent(g);
			logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_220.SetParent(g);
			logic_uScriptAct_Concatenate_uScriptAct_Concatenate_222.SetParent(g);


			logic_uScriptAct_FL_LogEvent_uScriptAct_FL_LogEvent_228.SetParent(g);

			logic_uScriptAct_FL_LogEvent_uScriptAct_FL_LogEvent_231.SetParent(g);
			logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_232.SetParent(g);
			logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_235.SetParent(g);
			logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_236.SetParent(g);
			logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_242.SetParent(g);
			logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_244.SetParent(g);
			logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_248.SetParent(g);
			logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_249.SetParent(g);
			logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_258.SetParent(g);
			logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_260.SetParent(g);
			logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_261.SetParent(g);
			logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_263.SetParent(g);
			logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_264.SetParent(g);
			logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_265.SetParent(g);
			logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_268.SetParent(g);
			logic_uScriptAct_AddFloat_uScriptAct_AddFloat_275.SetParent(g);
			logic_uScriptAct_ConvertFloatToInt_uScriptAct_ConvertFloatToInt_279.SetParent(g);
			logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_281.SetParent(g);
			logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_284.SetParent(g);
			logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_285.SetParent(g);
			logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_290.SetParent(g);
			logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_291.SetParent(g);
			logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_295.SetParent(g);
			logic_uScriptCon_CompareInt_uScriptCon_CompareInt_298.SetParent(g);
			logic_uScriptCon_CompareInt_uScriptCon_CompareInt_299.SetParent(g);
			logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_305.SetParent(g);
			logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_308.SetParent(g);
			logic_uScriptAct_Toggle_uScriptAct_Toggle_310.SetParent(g);
			logic_uScriptAct_Toggle_uScriptAct_Toggle_313.SetParent(g);
			logic_uScriptAct_Toggle_uScriptAct_Toggle_315.SetParent(g);
			logic_uScriptAct_Toggle_uScriptAct_Toggle_319.SetParent(g);
			logic_uScriptAct_Toggle_uScriptAct_Toggle_320.SetParent(g);
			logic_uScriptAct_Toggle_uScriptAct_Toggle_321.SetParent(g);
			logic_uScriptAct_Toggle_uScriptAct_Toggle_322.SetParent(g);
			logic_uScriptAct_Toggle_uScriptAct_Toggle_323.SetParent(g);
			logic_uScriptAct_SetFloat_uScriptAct_SetFloat_330.SetParent(g);
			logic_uScriptAct_SetFloat_uScriptAct_SetFloat_332.SetParent(g);
			logic_uScriptCon_CompareBool_uScriptCon_CompareBool_334.SetParent(g);
			logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_337.SetParent(g);
			logic_uScriptCon_CompareBool_uScriptCon_CompareBool_338.SetParent(g);
			logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_341.SetParent(g);
			logic_uScriptAct_OpenBrowser_uScriptAct_OpenBrowser_342.SetParent(g);
			logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_343.SetParent(g);
			logic_uScriptAct_StringFormat_uScriptAct_StringFormat_346.SetParent(g);
			logic_uScriptAct_StringFormat_uScriptAct_StringFormat_349.SetParent(g);






			logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_354.SetParent(g);
			logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_357.SetParent(g);
			logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_359.SetParent(g);
			logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_362.SetParent(g);
			logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_364.SetParent(g);
			logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_368.SetParent(g);
			logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_370.SetParent(g);


			// The runtime platform node and the two platform comparison nodes get the parent in
			// the same way as every node above.
			logic_uScriptAct_GetRuntimePlatform_uScriptAct_GetRuntimePlatform_765.SetParent(g);
			logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_767.SetParent(g);
			logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_776.SetParent(g);

		}
    /// <summary>
    /// Attaches this class's handlers to the node events. Awake runs once for each component
    /// lifetime and OnDestroy removes the same pairs. Because OnEnable does not repeat these
    /// subscriptions, disabling and re-enabling the component does not add duplicate handlers to
    /// the node events.
    /// </summary>
    public void Awake()
		{
			// Completed and Cancelled of each prompt node get separate handler methods, so each
			// outcome of a prompt runs its own code path.
			logic_uScriptAct_TW_OpenSharePrompt_uScriptAct_TW_OpenSharePrompt_22.Completed += new uScriptAct_TW_OpenSharePrompt.uScriptEventHandler(uScriptAct_TW_OpenSharePrompt_Completed_22);
			logic_uScriptAct_TW_OpenSharePrompt_uScriptAct_TW_OpenSharePrompt_22.Cancelled += new uScriptAct_TW_OpenSharePrompt.uScriptEventHandler(uScriptAct_TW_OpenSharePrompt_Cancelled_22);
			logic_uScriptAct_FB_OpenSharePrompt_uScriptAct_FB_OpenSharePrompt_24.Completed += new uScriptAct_FB_OpenSharePrompt.uScriptEventHandler(uScriptAct_FB_OpenSharePrompt_Completed_24);
			logic_uScriptAct_FB_OpenSharePrompt_uScriptAct_FB_OpenSharePrompt_24.Cancelled += new uScriptAct_FB_OpenSharePrompt.uScriptEventHandler(uScriptAct_FB_OpenSharePrompt_Cancelled_24);
			logic_uScriptAct_FB_OpenFeedPostPrompt_uScriptAct_FB_OpenFeedPostPrompt_26.Completed += new uScriptAct_FB_OpenFeedPostPrompt.uScriptEventHandler(uScriptAct_FB_OpenFeedPostPrompt_Completed_26);
			logic_uScriptAct_FB_OpenFeedPostPrompt_uScriptAct_FB_OpenFeedPostPrompt_26.Cancelled += new uScriptAct_FB_OpenFeedPostPrompt.uScriptEventHandler(uScriptAct_FB_OpenFeedPostPrompt_Cancelled_26);
			// LoginSucceed and LoginFailed of the login node are hooked separately, so a failed
			// login runs its own handler and never the success one.
			logic_uScriptAct_FB_Login_uScriptAct_FB_Login_46.LoginSucceed += new uScriptAct_FB_Login.uScriptEventHandler(uScriptAct_FB_Login_LoginSucceed_46);
			logic_uScriptAct_FB_Login_uScriptAct_FB_Login_46.LoginFailed += new uScriptAct_FB_Login.uScriptEventHandler(uScriptAct_FB_Login_LoginFailed_46);


			// The graph events node turns this component's enable, disable and destroy into
			// uScript events. Unity calls Awake before the first OnEnable, so these handlers are
			// already in place when OnEnable first forwards to the node.
			logic_uScript_GraphEvents_uScript_GraphEvents_183.uScriptEnable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_183);
			logic_uScript_GraphEvents_uScript_GraphEvents_183.uScriptDisable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_183);
			logic_uScript_GraphEvents_uScript_GraphEvents_183.uScriptDestroy += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_183);







			// Each Toggle node exposes three outputs: OnOut, OffOut and ToggleOut. All three are
			// hooked for every toggle, using System.EventHandler delegates rather than the
			// uScriptEventHandler types used for the nodes above.
			logic_uScriptAct_Toggle_uScriptAct_Toggle_310.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_310);


			logic_uScriptAct_Toggle_uScriptAct_Toggle_310.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_310);


			logic_uScriptAct_Toggle_uScriptAct_Toggle_310.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_310);






			logic_uScriptAct_Toggle_uScriptAct_Toggle_313.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_313);


			logic_uScriptAct_Toggle_uScriptAct_Toggle_313.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_313);


			logic_uScriptAct_Toggle_uScriptAct_Toggle_313.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_313);






			logic_uScriptAct_Toggle_uScriptAct_Toggle_315.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_315);


			logic_uScriptAct_Toggle_uScriptAct_Toggle_315.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_315);


			logic_uScriptAct_Toggle_uScriptAct_Toggle_315.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_315);






			logic_uScriptAct_Toggle_uScriptAct_Toggle_319.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_319);


			logic_uScriptAct_Toggle_uScriptAct_Toggle_319.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_319);


			logic_uScriptAct_Toggle_uScriptAct_Toggle_319.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_319);






			logic_uScriptAct_Toggle_uScriptAct_Toggle_320.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_320);


			logic_uScriptAct_Toggle_uScriptAct_Toggle_320.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_320);


			logic_uScriptAct_Toggle_uScriptAct_Toggle_320.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_320);






			logic_uScriptAct_Toggle_uScriptAct_Toggle_321.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_321);


			logic_uScriptAct_Toggle_uScriptAct_Toggle_321.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_321);


			logic_uScriptAct_Toggle_uScriptAct_Toggle_321.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_321);






			logic_uScriptAct_Toggle_uScriptAct_Toggle_322.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_322);


			logic_uScriptAct_Toggle_uScriptAct_Toggle_322.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_322);


			logic_uScriptAct_Toggle_uScriptAct_Toggle_322.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_322);






			logic_uScriptAct_Toggle_uScriptAct_Toggle_323.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_323);


			logic_uScriptAct_Toggle_uScriptAct_Toggle_323.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_323);


			logic_uScriptAct_Toggle_uScriptAct_Toggle_323.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_323);






		}
    /// <summary>
    /// In Unity's order, Start runs after the first OnEnable, so RegisterForUnityHooks has already
    /// run and set m_RegisteredForEvents to true. SyncUnityHooks therefore hooks only a button that
    /// differs from its _previous copy, or an owner that is still null. Example: TWShareButton is B
    /// and TWShareButton_previous is null, so B gets hooked here.
    /// </summary>
    public void Start()
		{
			this.SyncUnityHooks();
			// The flag is set again after the pass so that later passes treat the button and
			// signal hooks as live and skip the forced re-copy.
			this.m_RegisteredForEvents = true;
		}
    /// <summary>
    /// If the _previous fields and the owner are still null, as they are before any SyncUnityHooks
    /// pass, this adds no handlers and Start does the first hooking. After an OnDisable it
    /// reattaches to the objects that were hooked before.
    /// </summary>
    public void OnEnable()
		{
			this.RegisterForUnityHooks();
			this.m_RegisteredForEvents = true;
			// The enable is forwarded only after the buttons and owner are hooked again. Anything
			// the graph runs on enable can then already receive button input.
			logic_uScript_GraphEvents_uScript_GraphEvents_183.OnEnable();
		}
    /// <summary>
    /// Only the two share prompt nodes, the login node and the graph events node get an OnDisable
    /// call from this class.
    /// </summary>
    public void OnDisable()
		{
			logic_uScriptAct_TW_OpenSharePrompt_uScriptAct_TW_OpenSharePrompt_22.OnDisable();
			logic_uScriptAct_FB_OpenSharePrompt_uScriptAct_FB_OpenSharePrompt_24.OnDisable();
			logic_uScriptAct_FB_Login_uScriptAct_FB_Login_46.OnDisable();

			// The graph events node is told about the disable while the buttons and owner are
			// still hooked, before UnregisterEventListeners runs.
			logic_uScript_GraphEvents_uScript_GraphEvents_183.OnDisable();




			// Only the button and signal handlers are dropped here. The node handlers added in
			// Awake stay attached until OnDestroy.
			this.UnregisterEventListeners();
			// Clearing the flag is what lets RegisterForUnityHooks run its subscriptions on the
			// next enable. If it stayed true, the buttons and owner would remain unhooked after
			// re-enabling.
			m_RegisteredForEvents = false;
		}
    public void Update()
		{
			// SyncEventListeners is called once per frame. Its body is empty, so this call changes
			// no state.
			this.SyncEventListeners();
		}
    /// <summary>
    /// Forwards the destroy to the graph events node before detaching its handlers. If that call
    /// raises uScriptDestroy, the handler is still attached to receive it.
    /// </summary>
    public void OnDestroy()
		{
			logic_uScript_GraphEvents_uScript_GraphEvents_183.OnDestroy();
			// Each -= builds a new delegate, and this still removes the one added in Awake.
			// Delegates compare equal when their target and method match.
			logic_uScriptAct_TW_OpenSharePrompt_uScriptAct_TW_OpenSharePrompt_22.Completed -= new uScriptAct_TW_OpenSharePrompt.uScriptEventHandler(uScriptAct_TW_OpenSharePrompt_Completed_22);
			logic_uScriptAct_TW_OpenSharePrompt_uScriptAct_TW_OpenSharePrompt_22.Cancelled -= new uScriptAct_TW_OpenSharePrompt.uScriptEventHandler(uScriptAct_TW_OpenSharePrompt_Cancelled_22);
			logic_uScriptAct_FB_OpenSharePrompt_uScriptAct_FB_OpenSharePrompt_24.Completed -= new uScriptAct_FB_OpenSharePrompt.uScriptEventHandler(uScriptAct_FB_OpenSharePrompt_Completed_24);
			logic_uScriptAct_FB_OpenSharePrompt_uScriptAct_FB_OpenSharePrompt_24.Cancelled -= new uScriptAct_FB_OpenSharePrompt.uScriptEventHandler(uScriptAct_FB_OpenSharePrompt_Cancelled_24);
			logic_uScriptAct_FB_OpenFeedPostPrompt_uScriptAct_FB_OpenFeedPostPrompt_26.Completed -= new uScriptAct_FB_OpenFeedPostPrompt.uScriptEventHandler(uScriptAct_FB_OpenFeedPostPrompt_Completed_26);
			logic_uScriptAct_FB_OpenFeedPostPrompt_uScriptAct_FB_OpenFeedPostPrompt_26.Cancelled -= new uScriptAct_FB_OpenFeedPostPrompt.uScriptEventHandler(uScriptAct_FB_OpenFeedPostPrompt_Cancelled_26);
			logic_uScriptAct_FB_Login_uScriptAct_FB_Login_46.LoginSucceed -= new uScriptAct_FB_Login.uScriptEventHandler(uScriptAct_FB_Login_LoginSucceed_46);
			logic_uScriptAct_FB_Login_uScriptAct_FB_Login_46.LoginFailed -= new uScriptAct_FB_Login.uScriptEventHandler(uScriptAct_FB_Login_LoginFailed_46);


			logic_uScript_GraphEvents_uScript_GraphEvents_183.uScriptEnable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_183);
			logic_uScript_GraphEvents_uScript_GraphEvents_183.uScriptDisable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_183);
			logic_uScript_GraphEvents_uScript_GraphEvents_183.uScriptDestroy -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_183);







			// Toggle handlers are removed in the same order they were added in Awake. For removal
			// only matching pairs matter, not the order.
			logic_uScriptAct_Toggle_uScriptAct_Toggle_310.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_310);


			logic_uScriptAct_Toggle_uScriptAct_Toggle_310.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_310);


			logic_uScriptAct_Toggle_uScriptAct_Toggle_310.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_310);






			logic_uScriptAct_Toggle_uScriptAct_Toggle_313.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_313);


			logic_uScriptAct_Toggle_uScriptAct_Toggle_313.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_313);


			logic_uScriptAct_Toggle_uScriptAct_Toggle_313.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_313);






			logic_uScriptAct_Toggle_uScriptAct_Toggle_315.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_315);


			logic_uScriptAct_Toggle_uScriptAct_Toggle_315.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_315);


			logic_uScriptAct_Toggle_uScriptAct_Toggle_315.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_315);






			logic_uScriptAct_Toggle_uScriptAct_Toggle_319.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_319);


			logic_uScriptAct_Toggle_uScriptAct_Toggle_319.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_319);


			logic_uScriptAct_Toggle_uScriptAct_Toggle_319.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_319);






			logic_uScriptAct_Toggle_uScriptAct_Toggle_320.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_320);


			logic_uScriptAct_Toggle_uScriptAct_Toggle_320.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_320);


			logic_uScriptAct_Toggle_uScriptAct_Toggle_320.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_320);






			logic_uScriptAct_Toggle_uScriptAct_Toggle_321.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_321);


			logic_uScriptAct_Toggle_uScriptAct_Toggle_321.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_321);


			logic_uScriptAct_Toggle_uScriptAct_Toggle_321.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_321);






			logic_uScriptAct_Toggle_uScriptAct_Toggle_322.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_322);


			logic_uScriptAct_Toggle_uScriptAct_Toggle_322.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_322);


			logic_uScriptAct_Toggle_uScriptAct_Toggle_322.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_322);






			logic_uScriptAct_Toggle_uScriptAct_Toggle_323.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_323);


			logic_uScriptAct_Toggle_uScriptAct_Toggle_323.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_323);


			logic_uScriptAct_Toggle_uScriptAct_Toggle_323.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_323);






		}
    /// <summary>
    /// Copies every field of the NGUI trigger args into the _1 event fields, then calls
    /// Relay_SelectEvent_1. Anything the relay reads from those fields therefore already holds this
    /// event's values.
    /// </summary>
    private void Instance_SelectEvent_1(object o, uScript_NGUI_Input.TriggerEventArgs e)
		{
			this.event_UnityEngine_GameObject_State_1 = e.State;
			this.event_UnityEngine_GameObject_Code_1 = e.Code;
			this.event_UnityEngine_GameObject_Scroll_1 = e.Scroll;
			this.event_UnityEngine_GameObject_Delta_1 = e.Delta;
			this.event_UnityEngine_GameObject_InputString_1 = e.InputString;
			this.event_UnityEngine_GameObject_TargetObject_1 = e.TargetObject;
			this.Relay_SelectEvent_1();
		}
    /// <summary>
    /// Writes the same _1 fields as the select handler. After a select and a hover, the fields hold
    /// whichever of the two arrived last.
    /// </summary>
    private void Instance_HoverEvent_1(object o, uScript_NGUI_Input.TriggerEventArgs e)
		{
			this.event_UnityEngine_GameObject_State_1 = e.State;
			this.event_UnityEngine_GameObject_Code_1 = e.Code;
			this.event_UnityEngine_GameObject_Scroll_1 = e.Scroll;
			this.event_UnityEngine_GameObject_Delta_1 = e.Delta;
			this.event_UnityEngine_GameObject_InputString_1 = e.InputString;
			this.event_UnityEngine_GameObject_TargetObject_1 = e.TargetObject;
			this.Relay_HoverEvent_1();
		}
	
    /// <summary>
    /// Keeps the _previous copies in step and hooks the two share buttons and the owner's signals.
    /// </summary>
    void SyncUnityHooks()
    {
        // Called first, as in RegisterForUnityHooks. Its body is empty, so it changes none of the
        // fields compared below.
        SyncEventListeners();
        // No handlers are attached for the plain fields, so each _previous copy only tracks the
        // current value. The !m_RegisteredForEvents term forces the copy during a pass made while
        // unregistered, even when the two values already match.
        if (FBCoins_previous != FBCoins || !m_RegisteredForEvents)
        {
            FBCoins_previous = FBCoins;
        }
        if (FBCoinsIcon_previous != FBCoinsIcon || !m_RegisteredForEvents)
        {
            FBCoinsIcon_previous = FBCoinsIcon;
        }
        if (FBShare_previous != FBShare || !m_RegisteredForEvents)
        {
            FBShare_previous = FBShare;
        }
        if (Label_previous != Label || !m_RegisteredForEvents)
        {
            Label_previous = Label;
        }
        if (TWCoins_previous != TWCoins || !m_RegisteredForEvents)
        {
            TWCoins_previous = TWCoins;
        }
        if (TWCoinsIcon_previous != TWCoinsIcon || !m_RegisteredForEvents)
        {
            TWCoinsIcon_previous = TWCoinsIcon;
        }
        if (TWShare_previous != TWShare || !m_RegisteredForEvents)
        {
            TWShare_previous = TWShare;
        }
        // Swaps the button hooks when TWShareButton no longer matches the remembered button, or
        // when the pass runs unregistered. Handlers come off the old button first so it stops
        // relaying into this class, then the new button is remembered and hooked. Example: with
        // the flag true and TWShareButton changed from A to B, A's uScript_NGUI_Input loses its
        // fifteen handlers, TWShareButton_previous becomes B, and B gains the same fifteen.
        if (TWShareButton_previous != TWShareButton || !m_RegisteredForEvents)
        {
            // A null previous button, as on the first hook, skips the removal step.
            if (null != TWShareButton_previous)
            {
                // If the old button has no uScript_NGUI_Input, nothing is removed and no component
                // is added, unlike on the subscribe path below.
                uScript_NGUI_Input instance = TWShareButton_previous.GetComponent<uScript_NGUI_Input>();
                if (null != instance)
                {
                    instance.SelectEvent -= Instance_SelectEvent_1;
                    instance.HoverEvent -= Instance_HoverEvent_1;
                    instance.InputEvent -= Instance_InputEvent_1;
                    instance.ScrollEvent -= Instance_ScrollEvent_1;
                    instance.KeyEvent -= Instance_KeyEvent_1;
                    instance.PressEvent -= Instance_PressEvent_1;
                    instance.DragEvent -= Instance_DragEvent_1;
                    instance.DragStartEvent -= Instance_DragStartEvent_1;
                    instance.DragEndEvent -= Instance_DragEndEvent_1;
                    instance.DragOverEvent -= Instance_DragOverEvent_1;
                    instance.DragOutEvent -= Instance_DragOutEvent_1;
                    instance.DropEvent -= Instance_DropEvent_1;
                    instance.ClickEvent -= Instance_ClickEvent_1;
                    instance.DoubleClickEvent -= Instance_DoubleClickEvent_1;
                    instance.TooltipEvent -= Instance_TooltipEvent_1;
                }
            }
            // The new value is recorded before the null check. Setting TWShareButton to null
            // therefore stores null, and the next pass sees no change.
            TWShareButton_previous = TWShareButton;
            if (null != TWShareButton)
            {
                // Adds a uScript_NGUI_Input when the button lacks one, so any assigned GameObject
                // can feed input events. The added component stays on the object after unhooking.
                uScript_NGUI_Input instance = TWShareButton.GetComponent<uScript_NGUI_Input>();
                if (null == instance)
                {
                    instance = TWShareButton.AddComponent<uScript_NGUI_Input>();
                }
                if (null != instance)
                {
                    // TWShareButton always uses the handler set ending in _1, which keeps its
                    // input apart from FBShareButton's _14 set.
                    instance.SelectEvent += Instance_SelectEvent_1;
                    instance.HoverEvent += Instance_HoverEvent_1;
                    instance.InputEvent += Instance_InputEvent_1;
                    instance.ScrollEvent += Instance_ScrollEvent_1;
                    instance.KeyEvent += Instance_KeyEvent_1;
                    instance.PressEvent += Instance_PressEvent_1;
                    instance.DragEvent += Instance_DragEvent_1;
                    instance.DragStartEvent += Instance_DragStartEvent_1;
                    instance.DragEndEvent += Instance_DragEndEvent_1;
                    instance.DragOverEvent += Instance_DragOverEvent_1;
                    instance.DragOutEvent += Instance_DragOutEvent_1;
                    instance.DropEvent += Instance_DropEvent_1;
                    instance.ClickEvent += Instance_ClickEvent_1;
                    instance.DoubleClickEvent += Instance_DoubleClickEvent_1;
                    instance.TooltipEvent += Instance_TooltipEvent_1;
                }
            }
        }
        // Runs the same remove-remember-add swap for FBShareButton, using the _14 handlers
        // throughout.
        if (FBShareButton_previous != FBShareButton || !m_RegisteredForEvents)
        {
            if (null != FBShareButton_previous)
            {
                uScript_NGUI_Input instance = FBShareButton_previous.GetComponent<uScript_NGUI_Input>();
                if (null != instance)
                {
                    instance.SelectEvent -= Instance_SelectEvent_14;
                    instance.HoverEvent -= Instance_HoverEvent_14;
                    instance.InputEvent -= Instance_InputEvent_14;
                    instance.ScrollEvent -= Instance_ScrollEvent_14;
                    instance.KeyEvent -= Instance_KeyEvent_14;
                    instance.PressEvent -= Instance_PressEvent_14;
                    instance.DragEvent -= Instance_DragEvent_14;
                    instance.DragStartEvent -= Instance_DragStartEvent_14;
                    instance.DragEndEvent -= Instance_DragEndEvent_14;
                    instance.DragOverEvent -= Instance_DragOverEvent_14;
                    instance.DragOutEvent -= Instance_DragOutEvent_14;
                    instance.DropEvent -= Instance_DropEvent_14;
                    instance.ClickEvent -= Instance_ClickEvent_14;
                    instance.DoubleClickEvent -= Instance_DoubleClickEvent_14;
                    instance.TooltipEvent -= Instance_TooltipEvent_14;
                }
            }
            FBShareButton_previous = FBShareButton;
            if (null != FBShareButton)
            {
                uScript_NGUI_Input instance = FBShareButton.GetComponent<uScript_NGUI_Input>();
                if (null == instance)
                {
                    instance = FBShareButton.AddComponent<uScript_NGUI_Input>();
                }
                if (null != instance)
                {
                    instance.SelectEvent += Instance_SelectEvent_14;
                    instance.HoverEvent += Instance_HoverEvent_14;
                    instance.InputEvent += Instance_InputEvent_14;
                    instance.ScrollEvent += Instance_ScrollEvent_14;
                    instance.KeyEvent += Instance_KeyEvent_14;
                    instance.PressEvent += Instance_PressEvent_14;
                    instance.DragEvent += Instance_DragEvent_14;
                    instance.DragStartEvent += Instance_DragStartEvent_14;
                    instance.DragEndEvent += Instance_DragEndEvent_14;
                    instance.DragOverEvent += Instance_DragOverEvent_14;
                    instance.DragOutEvent += Instance_DragOutEvent_14;
                    instance.DropEvent += Instance_DropEvent_14;
                    instance.ClickEvent += Instance_ClickEvent_14;
                    instance.DoubleClickEvent += Instance_DoubleClickEvent_14;
                    instance.TooltipEvent += Instance_TooltipEvent_14;
                }
            }
        }
        // The owner is taken from parentGameObject whenever it is still null or the pass runs
        // unregistered. There is no _previous field for it, so a new parent set after the owner is
        // stored is not picked up while the flag is true.
        if (null == owner_Connection_62 || !m_RegisteredForEvents)
        {
            // If parentGameObject is null at this point, the owner stays null. The null test above
            // then repeats this step on any later SyncUnityHooks call.
            owner_Connection_62 = parentGameObject;
            if (null != owner_Connection_62)
            {
                uScript_ReceiveSignal evtSource = owner_Connection_62.GetComponent<uScript_ReceiveSignal>();
                if (null == evtSource)
                {
                    // A uScript_ReceiveSignal is added when it is missing, so the owner always has
                    // a source that can call Instance_OnReceiveSignal_66.
                    evtSource = owner_Connection_62.AddComponent<uScript_ReceiveSignal>();
                }
                if (null != evtSource)
                {
                    evtSource.OnReceiveSignal += Instance_OnReceiveSignal_66;
                }
            }
        }
    }

    /// <summary>
    /// Subscribes again after a disable, to the buttons and owner already found.
    /// </summary>
    void RegisterForUnityHooks()
    {
        // Called for consistency with SyncUnityHooks. It has no effect on the checks that follow.
        SyncEventListeners();
        // Subscribes only while m_RegisteredForEvents is false, which is after OnDisable cleared
        // it or before any enable. A call made while the hooks are live adds no second copy of
        // each handler.
        if (!m_RegisteredForEvents)
        {
            // Works from TWShareButton_previous rather than TWShareButton, because the remembered
            // object is the one UnregisterEventListeners released. A button reassigned while the
            // component is disabled is switched over only by a later SyncUnityHooks pass.
            if (null != TWShareButton_previous)
            {
                uScript_NGUI_Input instance = TWShareButton_previous.GetComponent<uScript_NGUI_Input>();
                // Adds the component if it is missing, matching the subscribe path in
                // SyncUnityHooks.
                if (null == instance)
                {
                    instance = TWShareButton_previous.AddComponent<uScript_NGUI_Input>();
                }
                if (null != instance)
                {
                    instance.SelectEvent += Instance_SelectEvent_1;
                    instance.HoverEvent += Instance_HoverEvent_1;
                    instance.InputEvent += Instance_InputEvent_1;
                    instance.ScrollEvent += Instance_ScrollEvent_1;
                    instance.KeyEvent += Instance_KeyEvent_1;
                    instance.PressEvent += Instance_PressEvent_1;
                    instance.DragEvent += Instance_DragEvent_1;
                    instance.DragStartEvent += Instance_DragStartEvent_1;
                    instance.DragEndEvent += Instance_DragEndEvent_1;
                    instance.DragOverEvent += Instance_DragOverEvent_1;
                    instance.DragOutEvent += Instance_DragOutEvent_1;
                    instance.DropEvent += Instance_DropEvent_1;
                    instance.ClickEvent += Instance_ClickEvent_1;
                    instance.DoubleClickEvent += Instance_DoubleClickEvent_1;
                    instance.TooltipEvent += Instance_TooltipEvent_1;
                }
            }
            // The FB button gets the _14 handler set back, mirroring the TW block above.
            if (null != FBShareButton_previous)
            {
                uScript_NGUI_Input instance = FBShareButton_previous.GetComponent<uScript_NGUI_Input>();
                if (null == instance)
                {
                    instance = FBShareButton_previous.AddComponent<uScript_NGUI_Input>();
                }
                if (null != instance)
                {
                    instance.SelectEvent += Instance_SelectEvent_14;
                    instance.HoverEvent += Instance_HoverEvent_14;
                    instance.InputEvent += Instance_InputEvent_14;
                    instance.ScrollEvent += Instance_ScrollEvent_14;
                    instance.KeyEvent += Instance_KeyEvent_14;
                    instance.PressEvent += Instance_PressEvent_14;
                    instance.DragEvent += Instance_DragEvent_14;
                    instance.DragStartEvent += Instance_DragStartEvent_14;
                    instance.DragEndEvent += Instance_DragEndEvent_14;
                    instance.DragOverEvent += Instance_DragOverEvent_14;
                    instance.DragOutEvent += Instance_DragOutEvent_14;
                    instance.DropEvent += Instance_DropEvent_14;
                    instance.ClickEvent += Instance_ClickEvent_14;
                    instance.DoubleClickEvent += Instance_DoubleClickEvent_14;
                    instance.TooltipEvent += Instance_TooltipEvent_14;
                }
            }
            // owner_Connection_62 is not refreshed from parentGameObject here. If it is still
            // null, no signal handler is attached on this enable.
            if (null != owner_Connection_62)
            {
                uScript_ReceiveSignal evtSource = owner_Connection_62.GetComponent<uScript_ReceiveSignal>();
                if (null == evtSource)
                {
                    evtSource = owner_Connection_62.AddComponent<uScript_ReceiveSignal>();
                }
                if (null != evtSource)
                {
                    evtSource.OnReceiveSignal += Instance_OnReceiveSignal_66;
                }
            }
        }
    }

    /// <summary>
    /// Called at the start of SyncUnityHooks and RegisterForUnityHooks and once per frame from
    /// Update. Its body is empty.
    /// </summary>
    void SyncEventListeners()
    {
    }

    /// <summary>
    /// Removes every handler added on registration. Components added to the objects stay in place.
    /// </summary>
    void UnregisterEventListeners()
    {
        // Works from the remembered objects, because those are the ones the handlers were attached
        // to. For standard C# events, removing a handler that is not attached leaves the event
        // unchanged, so a second call removes nothing more.
        if (null != TWShareButton_previous)
        {
            uScript_NGUI_Input instance = TWShareButton_previous.GetComponent<uScript_NGUI_Input>();
            // No component means no handler was added to this button, and none is created here
            // just to unhook.
            if (null != instance)
            {
                instance.SelectEvent -= Instance_SelectEvent_1;
                instance.HoverEvent -= Instance_HoverEvent_1;
                instance.InputEvent -= Instance_InputEvent_1;
                instance.ScrollEvent -= Instance_ScrollEvent_1;
                instance.KeyEvent -= Instance_KeyEvent_1;
                instance.PressEvent -= Instance_PressEvent_1;
                instance.DragEvent -= Instance_DragEvent_1;
                instance.DragStartEvent -= Instance_DragStartEvent_1;
                instance.DragEndEvent -= Instance_DragEndEvent_1;
                instance.DragOverEvent -= Instance_DragOverEvent_1;
                instance.DragOutEvent -= Instance_DragOutEvent_1;
                instance.DropEvent -= Instance_DropEvent_1;
                instance.ClickEvent -= Instance_ClickEvent_1;
                instance.DoubleClickEvent -= Instance_DoubleClickEvent_1;
                instance.TooltipEvent -= Instance_TooltipEvent_1;
            }
        }
        // Releases FBShareButton's _14 handlers in the same way as the TW button's _1 set.
        if (null != FBShareButton_previous)
        {
            uScript_NGUI_Input instance = FBShareButton_previous.GetComponent<uScript_NGUI_Input>();
            if (null != instance)
            {
                instance.SelectEvent -= Instance_SelectEvent_14;
                instance.HoverEvent -= Instance_HoverEvent_14;
                instance.InputEvent -= Instance_InputEvent_14;
                instance.ScrollEvent -= Instance_ScrollEvent_14;
                instance.KeyEvent -= Instance_KeyEvent_14;
                instance.PressEvent -= Instance_PressEvent_14;
                instance.DragEvent -= Instance_DragEvent_14;
                instance.DragStartEvent -= Instance_DragStartEvent_14;
                instance.DragEndEvent -= Instance_DragEndEvent_14;
                instance.DragOverEvent -= Instance_DragOverEvent_14;
                instance.DragOutEvent -= Instance_DragOutEvent_14;
                instance.DropEvent -= Instance_DropEvent_14;
                instance.ClickEvent -= Instance_ClickEvent_14;
                instance.DoubleClickEvent -= Instance_DoubleClickEvent_14;
                instance.TooltipEvent -= Instance_TooltipEvent_14;
            }
        }
        // Only the signal handler is removed. owner_Connection_62 stays set, so
        // RegisterForUnityHooks reattaches to the same owner on the next enable.
        if (null != owner_Connection_62)
        {
            uScript_ReceiveSignal evtSource = owner_Connection_62.GetComponent<uScript_ReceiveSignal>();
            if (null != evtSource)
            {
                evtSource.OnReceiveSignal -= Instance_OnReceiveSignal_66;
            }
        }
    }
	}
