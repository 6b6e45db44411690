/*
 * Passes a GameObject through the graph's SetParent override. The override stores the object in
 * parentGameObject and then hands the same object to every logic node field the class holds, one
 * call per field. Control runs straight down the list in the order written, with no branches,
 * checks or return value. The shared state is parentGameObject, plus whatever each node keeps from
 * its own SetParent call. The calls run in sequence without guards, so each listed field must
 * already hold an instance when this runs, and a new node field gets the parent only if a matching
 * call is added to this list.
 */
using UnityEngine;

public partial class SocialLists : uScriptLogic
{
   /// <summary>
   /// Overrides the base uScriptLogic SetParent, and all of its effect is through side effects. g
   /// is not checked here, so a null g is stored and forwarded to each node like any other value.
   /// Calling the method again with a different object repeats the whole pass, so every node ends
   /// up with the most recent g rather than the first one.
   /// </summary>
   public override void SetParent(GameObject g)
   {
      // The field is assigned before any node call. If a node call below throws partway,
      // parentGameObject already holds g, while the nodes after the failing call keep whatever
      // parent they had before.
      parentGameObject = g;
      // Each line dereferences its field directly, with no null check. A null field raises a
      // NullReferenceException at that call and ends the pass, so no node listed after it receives
      // g. Nodes of the same type are separate fields and each needs its own call. This
      // CompareGameObjects type, for example, also appears under suffixes 11, 44, 62 and 506.
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_1.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_3.SetParent(g);
      logic_uScriptAct_NGUI_Get_InputObjects_uScriptAct_NGUI_Get_InputObjects_8.SetParent(g);
      // The FB-named nodes are not grouped together. FB_Login sits among comparison and NGUI
      // nodes, and FB_IsLoggedIn, FB_RefreshFriendList and FB_GetUserCount appear further down.
      // Moving a call within the list only changes when that node receives g relative to the
      // others.
      logic_uScriptAct_FB_Login_uScriptAct_FB_Login_10.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_11.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_14.SetParent(g);
      logic_uScriptAct_NGUI_Get_InputObjects_uScriptAct_NGUI_Get_InputObjects_17.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_22.SetParent(g);
      // The uScript_Facebook node gets the same g as the action nodes around it. There is one such
      // field in this list, and it is forwarded to in order, not ahead of the FB action nodes.
      logic_uScript_Facebook_uScript_Facebook_23.SetParent(g);
      logic_uScriptAct_FB_RefreshFriendList_uScriptAct_FB_RefreshFriendList_24.SetParent(g);
      logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_26.SetParent(g);
      logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_28.SetParent(g);
      logic_uScriptAct_FB_RefreshFriendList_uScriptAct_FB_RefreshFriendList_29.SetParent(g);
      logic_uScriptCon_FB_IsLoggedIn_uScriptCon_FB_IsLoggedIn_30.SetParent(g);
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_31.SetParent(g);
      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_35.SetParent(g);
      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_38.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_40.SetParent(g);
      logic_uScriptAct_FB_GetUserCount_uScriptAct_FB_GetUserCount_41.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_44.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_49.SetParent(g);
      logic_uScriptAct_NGUI_Get_InputObjects_uScriptAct_NGUI_Get_InputObjects_51.SetParent(g);
      // Toggle appears under several suffixes (52, 53, 94, 153, 177, 321, 323, 325, 328). Each is
      // its own instance and is forwarded to individually, so dropping any one of these calls
      // affects only that instance.
      logic_uScriptAct_Toggle_uScriptAct_Toggle_52.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_53.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_58.SetParent(g);
      logic_uScriptAct_NGUI_Get_InputObjects_uScriptAct_NGUI_Get_InputObjects_60.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_61.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_62.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_63.SetParent(g);
      logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_64.SetParent(g);
      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_68.SetParent(g);
      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_69.SetParent(g);
      logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_71.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_77.SetParent(g);
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_81.SetParent(g);
      // The GC-named nodes follow the same pattern as the FB ones. GC_Login, GC_RefreshFriendList,
      // GC_IsLoggedIn and GC_GetUserCount each receive g through their own call, and
      // uScript_GameCenter follows a few calls later.
      logic_uScriptAct_GC_Login_uScriptAct_GC_Login_86.SetParent(g);
      logic_uScriptAct_GC_RefreshFriendList_uScriptAct_GC_RefreshFriendList_87.SetParent(g);
      logic_uScriptCon_GC_IsLoggedIn_uScriptCon_GC_IsLoggedIn_88.SetParent(g);
      logic_uScriptAct_GC_RefreshFriendList_uScriptAct_GC_RefreshFriendList_89.SetParent(g);
      logic_uScriptAct_GC_GetUserCount_uScriptAct_GC_GetUserCount_90.SetParent(g);
      logic_uScript_GameCenter_uScript_GameCenter_91.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_94.SetParent(g);
      logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_97.SetParent(g);
      logic_uScriptCon_FB_IsLoggedIn_uScriptCon_FB_IsLoggedIn_99.SetParent(g);
      logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_100.SetParent(g);
      logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_102.SetParent(g);
      logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_103.SetParent(g);
      logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_104.SetParent(g);
      logic_uScriptCon_GC_IsLoggedIn_uScriptCon_GC_IsLoggedIn_111.SetParent(g);
      // The SendCustomEventStringList and SendCustomEvent nodes, and the IsNetworkReachable checks
      // between them, all get the same parent as every other node. Nothing in this method sets up
      // an event target separately from g.
      logic_uScriptAct_SendCustomEventStringList_uScriptAct_SendCustomEventStringList_118.SetParent(g);
      logic_uScriptCon_IsNetworkReachable_uScriptCon_IsNetworkReachable_119.SetParent(g);
      logic_uScriptCon_IsNetworkReachable_uScriptCon_IsNetworkReachable_120.SetParent(g);
      logic_uScriptAct_SendCustomEventStringList_uScriptAct_SendCustomEventStringList_121.SetParent(g);
      logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_124.SetParent(g);
      logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_125.SetParent(g);
      // SequentialGate3Way is held in four fields, suffixes 126, 127, 128 and 200. Each one is
      // forwarded to separately, so whatever per-instance state they keep is unaffected by this
      // pass beyond receiving g.
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_126.SetParent(g);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_127.SetParent(g);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_128.SetParent(g);
      // The persistent-data nodes (SetPersistentDataBool, GetPersistentDataBool,
      // GetPersistentDataString, GetPersistentDataInt, AddToPersistentDataInt) are scattered
      // through the list rather than grouped. Each one still gets g in the fixed order written.
      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_129.SetParent(g);
      logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_131.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_133.SetParent(g);
      logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_134.SetParent(g);
      logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_140.SetParent(g);
      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_144.SetParent(g);
      logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_145.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_147.SetParent(g);
      logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_151.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_153.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_154.SetParent(g);
      logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_162.SetParent(g);
      logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_163.SetParent(g);
      logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_168.SetParent(g);
      logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_170.SetParent(g);
      logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_175.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_177.SetParent(g);
      logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_178.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_184.SetParent(g);
      logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_185.SetParent(g);
      logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_187.SetParent(g);
      logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_190.SetParent(g);
      // OpenBrowser and Delay are forwarded to like any other node. Receiving the parent here does
      // not start them; this method only assigns g and runs nothing else.
      logic_uScriptAct_OpenBrowser_uScriptAct_OpenBrowser_195.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_197.SetParent(g);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_200.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_201.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_204.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_206.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_208.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_211.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_216.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_217.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_218.SetParent(g);
      logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_221.SetParent(g);
      logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_222.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_223.SetParent(g);
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_229.SetParent(g);
      logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_231.SetParent(g);
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_237.SetParent(g);
      logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_238.SetParent(g);
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_241.SetParent(g);
      logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_245.SetParent(g);
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_249.SetParent(g);
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_252.SetParent(g);
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_254.SetParent(g);
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_256.SetParent(g);
      logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_259.SetParent(g);
      // FL_LogEvent appears twice (262 and 305). It is interleaved with ModifyListInt and
      // ModifyListString instances, each of which also exists under several suffixes and needs its
      // own call.
      logic_uScriptAct_FL_LogEvent_uScriptAct_FL_LogEvent_262.SetParent(g);
      logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_265.SetParent(g);
      logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_268.SetParent(g);
      logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_270.SetParent(g);
      logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_274.SetParent(g);
      logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_276.SetParent(g);
      logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_281.SetParent(g);
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_282.SetParent(g);
      logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_288.SetParent(g);
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_289.SetParent(g);
      logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_293.SetParent(g);
      logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_301.SetParent(g);
      logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_302.SetParent(g);
      logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_303.SetParent(g);
      logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_304.SetParent(g);
      logic_uScriptAct_FL_LogEvent_uScriptAct_FL_LogEvent_305.SetParent(g);
      logic_uScriptAct_FB_RefreshAppRequests_uScriptAct_FB_RefreshAppRequests_308.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_309.SetParent(g);
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_311.SetParent(g);
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_312.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_317.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_319.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_321.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_323.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_325.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_328.SetParent(g);
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_332.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_333.SetParent(g);
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_335.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_337.SetParent(g);
      logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_343.SetParent(g);
      logic_uScriptAct_NGUI_ResetScrollViewPosition_uScriptAct_NGUI_ResetScrollViewPosition_345.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_347.SetParent(g);
      logic_uScriptAct_NGUI_ResetScrollViewPosition_uScriptAct_NGUI_ResetScrollViewPosition_348.SetParent(g);
      logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_349.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_350.SetParent(g);
      logic_uScriptAct_GC_GetReceivedChallengeCount_uScriptAct_GC_GetReceivedChallengeCount_353.SetParent(g);
      logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_357.SetParent(g);
      logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_361.SetParent(g);
      logic_uScriptAct_FB_GetAppRequestCount_uScriptAct_FB_GetAppRequestCount_366.SetParent(g);
      // The LeaderboardPopulate fields (367 and 386) are not uScript-prefixed, but they are handed
      // g through the same SetParent call as the rest. This method treats every node the same way,
      // whatever type it is.
      logic_LeaderboardPopulate_LeaderboardPopulate_367.SetParent(g);
      logic_LeaderboardPopulate_LeaderboardPopulate_386.SetParent(g);
      logic_uScriptAct_GetTransform_uScriptAct_GetTransform_406.SetParent(g);
      logic_uScriptAct_GetTransformChildCount_uScriptAct_GetTransformChildCount_409.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_410.SetParent(g);
      logic_uScriptAct_ToggleUIActivateAtDistanceFromPanel_uScriptAct_ToggleUIActivateAtDistanceFromPanel_413.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_415.SetParent(g);
      logic_uScriptAct_ToggleUIActivateAtDistanceFromPanel_uScriptAct_ToggleUIActivateAtDistanceFromPanel_416.SetParent(g);
      logic_uScriptAct_GetTransformChildCount_uScriptAct_GetTransformChildCount_417.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_419.SetParent(g);
      logic_uScriptAct_GetTransform_uScriptAct_GetTransform_422.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_423.SetParent(g);
      logic_uScriptAct_GC_RefreshReceivedChallenges_uScriptAct_GC_RefreshReceivedChallenges_424.SetParent(g);
      logic_uScriptCon_FB_IsLoggedIn_uScriptCon_FB_IsLoggedIn_427.SetParent(g);
      logic_uScriptCon_GC_IsLoggedIn_uScriptCon_GC_IsLoggedIn_428.SetParent(g);
      // The two Destroy nodes receive g like all others. The call only passes the parent and
      // destroys nothing at this point.
      logic_uScriptAct_Destroy_uScriptAct_Destroy_429.SetParent(g);
      logic_uScriptAct_Destroy_uScriptAct_Destroy_433.SetParent(g);
      logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_437.SetParent(g);
      logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_439.SetParent(g);
      logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_441.SetParent(g);
      logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_443.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_447.SetParent(g);
      logic_uScriptCon_IsNull_uScriptCon_IsNull_448.SetParent(g);
      // The GraphEvents node sits in the middle of the list, not at its start. Every node before
      // it has already received g by the time this call runs.
      logic_uScript_GraphEvents_uScript_GraphEvents_449.SetParent(g);
      logic_uScriptAct_SetInt_uScriptAct_SetInt_451.SetParent(g);
      logic_uScriptAct_SetInt_uScriptAct_SetInt_453.SetParent(g);
      logic_uScriptAct_SetInt_uScriptAct_SetInt_456.SetParent(g);
      logic_uScriptAct_SetInt_uScriptAct_SetInt_458.SetParent(g);
      logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_459.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_461.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_463.SetParent(g);
      logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_466.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_467.SetParent(g);
      logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_470.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_471.SetParent(g);
      logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_474.SetParent(g);
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_475.SetParent(g);
      // The score-posting nodes for GC and FB, and the GetUserId and GetHighScoreWithId nodes that
      // sit beside them, each get their own call. They appear in the order written here.
      logic_uScriptAct_GC_PostUserScore_uScriptAct_GC_PostUserScore_479.SetParent(g);
      logic_uScriptAct_FB_PostUserScore_uScriptAct_FB_PostUserScore_481.SetParent(g);
      logic_uScriptAct_FB_GetUserId_uScriptAct_FB_GetUserId_482.SetParent(g);
      logic_uScriptAct_FB_GetHighScoreWithId_uScriptAct_FB_GetHighScoreWithId_483.SetParent(g);
      logic_uScriptAct_GC_GetUserId_uScriptAct_GC_GetUserId_485.SetParent(g);
      logic_uScriptAct_GC_GetHighScoreWithId_uScriptAct_GC_GetHighScoreWithId_486.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_488.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_489.SetParent(g);
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_492.SetParent(g);
      // GetRuntimePlatform and ComparePlatformEquality get the parent like the rest. Nothing in
      // this method branches on platform, so every node listed is forwarded to regardless of where
      // the game runs.
      logic_uScriptAct_GetRuntimePlatform_uScriptAct_GetRuntimePlatform_501.SetParent(g);
      logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_503.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_506.SetParent(g);
      logic_uScriptAct_NGUI_Get_InputObjects_uScriptAct_NGUI_Get_InputObjects_507.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_512.SetParent(g);
      // The GP-named nodes (ShowLeaderboardDisplay, Login, IsLoggedIn) are spread across the last
      // several calls and mixed with SetGameObjectActive and IsNull nodes.
      logic_uScriptAct_GP_ShowLeaderboardDisplay_uScriptAct_GP_ShowLeaderboardDisplay_515.SetParent(g);
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_518.SetParent(g);
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_519.SetParent(g);
      logic_uScriptCon_IsNull_uScriptCon_IsNull_520.SetParent(g);
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_523.SetParent(g);
      logic_uScriptAct_GP_Login_uScriptAct_GP_Login_524.SetParent(g);
      // This is the final forward. After it returns, the method ends without reporting whether any
      // node accepted g, so a caller sees a complete pass only by the method returning without an
      // exception.
      logic_uScriptCon_GP_IsLoggedIn_uScriptCon_GP_IsLoggedIn_525.SetParent(g);
   }
}
