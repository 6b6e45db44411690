/*
 * Holds the whole state of the SocialLists logic graph as fields: for each node, an object of the
 * node's type, the fixed inputs it is given and the flags it reports back, plus graph-level locals
 * and the arguments of input events. Fields for one node share the same numeric suffix, so a
 * node's object, inputs and outputs are found together by that number, such as 204 or 367. Only
 * starting values live here: event and persistent-data key strings, reward amounts, list item
 * heights, and arrays that begin empty. Two near-mirror sets of nodes carry FB and GC in their
 * type names, with a few GP nodes beside them, and each node instance keeps its own state.
 */
using System;
using UnityEngine;

#pragma warning disable 0219, 0414 // disable unused and unreferenced warning.

public partial class SocialLists: uScriptLogic
{
  /// <summary>
  /// Public flag that starts true. Unlike the private fields below, other code can read or set it
  /// directly.
  /// </summary>
  public bool AllFriends = true;
  /// <summary>
  /// One of four public float heights that all start at -85. They are separate fields, so changing
  /// the challenge height leaves the friend, header and invite heights at their own values. The
  /// sign is kept negative here and any replacement value should keep whatever sign the consumers
  /// expect.
  /// </summary>
  public float ChallengeItemHeight = -85f;
  /// <summary>
  /// Same starting value as ChallengeItemHeight, but held in its own field so friend rows can be
  /// sized on their own.
  /// </summary>
  public float FriendItemHeight = -85f;
  public float HeaderItemHeight = -85f;
  /// <summary>
  /// Last of the four row heights; all four share -85 only by their initial values, not by any link
  /// between them.
  /// </summary>
  public float InviteItemHeight = -85f;
  /// <summary>
  /// First of three separate fields holding "FBLogin" (130, 135 and 182). Each is its own string
  /// field, so renaming the event or key means editing all three, or the copies stop matching each
  /// other.
  /// </summary>
  private string local_130_System_String = "FBLogin";
  /// <summary>
  /// "RefreshCurrency" is stored twice, here and in local_142. Both copies must keep the same text
  /// if they are meant to name the same event.
  /// </summary>
  private string local_132_System_String = "RefreshCurrency";
  private string local_135_System_String = "FBLogin";
  private string local_142_System_String = "RefreshCurrency";
  /// <summary>
  /// "GCLogin" appears in three fields (143, 146 and 155), the GC counterpart of the three
  /// "FBLogin" copies above; the same rule of editing every copy applies.
  /// </summary>
  private string local_143_System_String = "GCLogin";
  private string local_146_System_String = "GCLogin";
  /// <summary>
  /// Label text keys come in pairs per network: "gamecenter login desc" and "... desc2" (169 and
  /// 152), "facebook login desc" and "... desc2" (188 and 174). The keys differ only in the
  /// trailing "2", so a typo swaps one label for the other without any error.
  /// </summary>
  private string local_152_System_String = "gamecenter login desc2";
  private string local_155_System_String = "GCLogin";
  private string local_169_System_String = "gamecenter login desc";
  private string local_174_System_String = "facebook login desc2";
  private string local_182_System_String = "FBLogin";
  private string local_188_System_String = "facebook login desc";
  /// <summary>
  /// The stored text includes the trailing colon, so any exact comparison or prefix built from this
  /// field includes the colon as well.
  /// </summary>
  private string local_196_System_String = "gamecenter:";
  /// <summary>
  /// Key string for a login scope entry. Both local_FBScopeParams and the FB_Login scope input
  /// start empty, so a scope only exists once a value is written into one of them.
  /// </summary>
  private string local_242_System_String = "facebook_login_scope";
  /// <summary>
  /// "reward" and "dist multi" each appear twice (267/298 and 275/299), once on the FB side and
  /// once on the GC side, as independent copies.
  /// </summary>
  private string local_267_System_String = "reward";
  private string local_275_System_String = "dist multi";
  /// <summary>
  /// Two distinct shop keys, one ending in "facebookconnect" (here) and one in "gamecenter"
  /// (local_295), keep the two networks apart.
  /// </summary>
  private string local_277_System_String = "shop_freecoins_facebookconnect";
  /// <summary>
  /// "data_distance_multi" is stored in both local_283 and local_291, one per network in the
  /// mirrored layout; each must match the key that the persistent data uses.
  /// </summary>
  private string local_283_System_String = "data_distance_multi";
  private string local_291_System_String = "data_distance_multi";
  private string local_295_System_String = "shop_freecoins_gamecenter";
  private string local_298_System_String = "reward";
  private string local_299_System_String = "dist multi";
  /// <summary>
  /// "data_highscore" is stored both here and in local_HighScoreKey; "data_score_total" is a
  /// separate key. Changing the high score key means updating both fields holding "data_highscore".
  /// </summary>
  private string local_313_System_String = "data_highscore";
  private string local_314_System_String = "data_score_total";
  /// <summary>
  /// Four identical copies of "FCFBCOn" (460, 465, 469, 473). There are also four
  /// GetPersistentDataBool nodes numbered just after them (459, 466, 470, 474); every copy has to
  /// be kept in step.
  /// </summary>
  private string local_460_System_String = "FCFBCOn";
  private string local_465_System_String = "FCFBCOn";
  private string local_469_System_String = "FCFBCOn";
  private string local_473_System_String = "FCFBCOn";
  /// <summary>
  /// Two strings that start empty. The id inputs of the FB and GC GetHighScoreWithId nodes (483 and
  /// 486) also start empty, so each holds an empty string until something writes to it.
  /// </summary>
  private string local_484_System_String = string.Empty;
  private string local_487_System_String = string.Empty;
  /// <summary>
  /// Challenge, friend and player lists for each network start as zero-length arrays, not null, so
  /// reading Length or iterating before anything fills them gives zero items instead of a null
  /// reference exception.
  /// </summary>
  private UnityEngine.GameObject[] local_FBChallenges_UnityEngine_GameObjectArray = new UnityEngine.GameObject[0];
  private UnityEngine.GameObject[] local_FBFriends_UnityEngine_GameObjectArray = new UnityEngine.GameObject[0];
  /// <summary>
  /// Persistent-data key for the FB "in progress" flag; its GC twin is local_GCLogin. The FB
  /// variable is named FBLogin, which makes it easy to confuse with the "FBLogin" event strings
  /// above that hold a different value.
  /// </summary>
  private string local_FBLogin_System_String = "data_fb_login_in_progress";
  private UnityEngine.GameObject[] local_FBPlayers_UnityEngine_GameObjectArray = new UnityEngine.GameObject[0];
  /// <summary>
  /// FB reward amount, starting at 2500; GC's amount starts at 400, so the two differ by 2100. The
  /// FB currency and display string fields next to it start empty.
  /// </summary>
  private int local_FBReward_System_Int32 = 2500;
  private string local_FBRewardCurrency_System_String = string.Empty;
  /// <summary>
  /// Key string for the FB reward, paired by name with local_FBReward; the amount itself is a
  /// separate integer, so changing the key does not change 2500.
  /// </summary>
  private string local_FBRewardKey_System_String = "facebook_login_reward";
  private string local_FBRewardString_System_String = string.Empty;
  /// <summary>
  /// Starts empty, as do local_FBText and the scope input of FB_Login 10.
  /// </summary>
  private string local_FBScopeParams_System_String = string.Empty;
  private string local_FBText_System_String = string.Empty;
  /// <summary>
  /// GC counterparts of the FB challenge, friend and player arrays, also starting at length zero.
  /// </summary>
  private UnityEngine.GameObject[] local_GCChallenges_UnityEngine_GameObjectArray = new UnityEngine.GameObject[0];
  private UnityEngine.GameObject[] local_GCFriends_UnityEngine_GameObjectArray = new UnityEngine.GameObject[0];
  /// <summary>
  /// GC counterpart of the FB in-progress key; the two keys differ only in "gc" versus "fb".
  /// </summary>
  private string local_GCLogin_System_String = "data_gc_login_in_progress";
  private UnityEngine.GameObject[] local_GCPlayers_UnityEngine_GameObjectArray = new UnityEngine.GameObject[0];
  /// <summary>
  /// GC reward amount, starting at 400. Together with local_GCRewardKey and the empty
  /// GCRewardCurrency and GCRewardString it mirrors the FB group above.
  /// </summary>
  private int local_GCReward_System_Int32 = 400;
  private string local_GCRewardCurrency_System_String = string.Empty;
  private string local_GCRewardKey_System_String = "gamecenter_login_reward";
  private string local_GCRewardString_System_String = string.Empty;
  private string local_GCText_System_String = string.Empty;
  /// <summary>
  /// Same text as local_313; two fields, one value.
  /// </summary>
  private string local_HighScoreKey_System_String = "data_highscore";
  /// <summary>
  /// Key and value arrays kept apart, string keys in one and int values in the other, both starting
  /// empty. If they are read as pairs, they must grow together so that index i in one matches index
  /// i in the other.
  /// </summary>
  private string[] local_ParamKey_System_StringArray = new string[0];
  private int[] local_ParamVal_System_Int32Array = new int[0];
  /// <summary>
  /// Node pattern used all through the class: an object of the node type followed by its outputs,
  /// here Same and Different. Every output flag starts true, so a flag read before its node has run
  /// reports true rather than a real result, and both branches of a compare look taken at once.
  /// </summary>
  private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_1 = new uScriptCon_CompareGameObjects();
  private bool logic_uScriptCon_CompareGameObjects_Same_1 = true;
  private bool logic_uScriptCon_CompareGameObjects_Different_1 = true;
  /// <summary>
  /// CompareBool 3 starts with both True and False set. Only after the node has run can exactly one
  /// of them be meaningful.
  /// </summary>
  private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_3 = new uScriptCon_CompareBool();
  private bool logic_uScriptCon_CompareBool_True_3 = true;
  private bool logic_uScriptCon_CompareBool_False_3 = true;
  /// <summary>
  /// NGUI input-objects node 8 with a single Out flag. Numbers 17, 51, 60 and 507 are further
  /// instances of the same type, each with its own object and flag.
  /// </summary>
  private uScriptAct_NGUI_Get_InputObjects logic_uScriptAct_NGUI_Get_InputObjects_uScriptAct_NGUI_Get_InputObjects_8 = new uScriptAct_NGUI_Get_InputObjects();
  private bool logic_uScriptAct_NGUI_Get_InputObjects_Out_8 = true;
  /// <summary>
  /// FB_Login 10 gets its scope from this string, which starts empty; local_242 holds the text
  /// "facebook_login_scope" and local_FBScopeParams also starts empty.
  /// </summary>
  private uScriptAct_FB_Login logic_uScriptAct_FB_Login_uScriptAct_FB_Login_10 = new uScriptAct_FB_Login();
  private string logic_uScriptAct_FB_Login_scope_10 = string.Empty;
  private bool logic_uScriptAct_FB_Login_Out_10 = true;
  private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_11 = new uScriptCon_CompareGameObjects();
  private bool logic_uScriptCon_CompareGameObjects_Same_11 = true;
  private bool logic_uScriptCon_CompareGameObjects_Different_11 = true;
  private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_14 = new uScriptCon_CompareBool();
  private bool logic_uScriptCon_CompareBool_True_14 = true;
  private bool logic_uScriptCon_CompareBool_False_14 = true;
  private uScriptAct_NGUI_Get_InputObjects logic_uScriptAct_NGUI_Get_InputObjects_uScriptAct_NGUI_Get_InputObjects_17 = new uScriptAct_NGUI_Get_InputObjects();
  private bool logic_uScriptAct_NGUI_Get_InputObjects_Out_17 = true;
  /// <summary>
  /// Passthrough nodes (22, 40, 58, 61, 63, 201, 347, 350, 415, 423, 447) have only an Out flag
  /// here and no other input.
  /// </summary>
  private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_22 = new uScriptAct_Passthrough();
  private bool logic_uScriptAct_Passthrough_Out_22 = true;
  /// <summary>
  /// uScript_Facebook 23 has an object but no inputs or flags declared, unlike most nodes.
  /// </summary>
  private uScript_Facebook logic_uScript_Facebook_uScript_Facebook_23 = new uScript_Facebook();
  /// <summary>
  /// FB friend-list refresh node 24 reports two outputs, Refreshing and UsingCache, both starting
  /// true. Node 29 is a second, independent instance with its own pair.
  /// </summary>
  private uScriptAct_FB_RefreshFriendList logic_uScriptAct_FB_RefreshFriendList_uScriptAct_FB_RefreshFriendList_24 = new uScriptAct_FB_RefreshFriendList();
  private bool logic_uScriptAct_FB_RefreshFriendList_Refreshing_24 = true;
  private bool logic_uScriptAct_FB_RefreshFriendList_UsingCache_24 = true;
  /// <summary>
  /// ResetUITweeners node 26 uses tween group 1. Nodes 28, 64, 221 and 222 use group 2; nodes 71,
  /// 97, 100, 102, 103 and 104 use group 1. Changing a group number changes which group that one
  /// node works on.
  /// </summary>
  private uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_26 = new uScriptAct_NGUI_ResetUITweeners();
  /// <summary>
  /// Target arrays of every ResetUITweeners node start empty, with length zero.
  /// </summary>
  private UnityEngine.GameObject[] logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_26 = new UnityEngine.GameObject[0];
  private int logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_26 = 1;
  /// <summary>
  /// resetAndSample and reEnableTweeners both start true for node 26. Nodes 97, 102 and 104 declare
  /// resetAndSample but no reEnableTweeners field at all.
  /// </summary>
  private bool logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_26 = true;
  private bool logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_26 = true;
  private bool logic_uScriptAct_NGUI_ResetUITweeners_Out_26 = true;
  private uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_28 = new uScriptAct_NGUI_ResetUITweeners();
  private UnityEngine.GameObject[] logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_28 = new UnityEngine.GameObject[0];
  private int logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_28 = 2;
  private bool logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_28 = true;
  private bool logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_28 = true;
  private bool logic_uScriptAct_NGUI_ResetUITweeners_Out_28 = true;
  private uScriptAct_FB_RefreshFriendList logic_uScriptAct_FB_RefreshFriendList_uScriptAct_FB_RefreshFriendList_29 = new uScriptAct_FB_RefreshFriendList();
  private bool logic_uScriptAct_FB_RefreshFriendList_Refreshing_29 = true;
  private bool logic_uScriptAct_FB_RefreshFriendList_UsingCache_29 = true;
  /// <summary>
  /// FB logged-in check 30; nodes 99 and 427 are two further instances. Each has its own True and
  /// False flags, so one check's result does not carry over to another.
  /// </summary>
  private uScriptCon_FB_IsLoggedIn logic_uScriptCon_FB_IsLoggedIn_uScriptCon_FB_IsLoggedIn_30 = new uScriptCon_FB_IsLoggedIn();
  private bool logic_uScriptCon_FB_IsLoggedIn_True_30 = true;
  private bool logic_uScriptCon_FB_IsLoggedIn_False_30 = true;
  /// <summary>
  /// ModifyListGameObject 31 has a Target array and a GameObjectList array, both starting empty.
  /// Node 81 is a second instance with its own two arrays.
  /// </summary>
  private uScriptAct_ModifyListGameObject logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_31 = new uScriptAct_ModifyListGameObject();
  private UnityEngine.GameObject[] logic_uScriptAct_ModifyListGameObject_Target_31 = new UnityEngine.GameObject[0];
  private UnityEngine.GameObject[] logic_uScriptAct_ModifyListGameObject_GameObjectList_31 = new UnityEngine.GameObject[0];
  private bool logic_uScriptAct_ModifyListGameObject_Out_31 = true;
  /// <summary>
  /// SetPersistentDataBool 35 starts with an empty key name and valueData true, so it has no key to
  /// address until a name is written. Node 38 below declares no valueData field.
  /// </summary>
  private uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_35 = new uScriptAct_SetPersistentDataBool();
  private string logic_uScriptAct_SetPersistentDataBool_keyName_35 = string.Empty;
  private bool logic_uScriptAct_SetPersistentDataBool_valueData_35 = true;
  private bool logic_uScriptAct_SetPersistentDataBool_Out_35 = true;
  /// <summary>
  /// Second SetPersistentDataBool (38), with only a key name and an Out flag; the other instances,
  /// 68, 129 and 144, carry valueData true.
  /// </summary>
  private uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_38 = new uScriptAct_SetPersistentDataBool();
  private string logic_uScriptAct_SetPersistentDataBool_keyName_38 = string.Empty;
  private bool logic_uScriptAct_SetPersistentDataBool_Out_38 = true;
  private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_40 = new uScriptAct_Passthrough();
  private bool logic_uScriptAct_Passthrough_Out_40 = true;
  /// <summary>
  /// FB user-count node 41 has only an Out flag; its GC counterpart is node 90.
  /// </summary>
  private uScriptAct_FB_GetUserCount logic_uScriptAct_FB_GetUserCount_uScriptAct_FB_GetUserCount_41 = new uScriptAct_FB_GetUserCount();
  private bool logic_uScriptAct_FB_GetUserCount_Out_41 = true;
  private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_44 = new uScriptCon_CompareGameObjects();
  private bool logic_uScriptCon_CompareGameObjects_Same_44 = true;
  private bool logic_uScriptCon_CompareGameObjects_Different_44 = true;
  private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_49 = new uScriptCon_CompareBool();
  private bool logic_uScriptCon_CompareBool_True_49 = true;
  private bool logic_uScriptCon_CompareBool_False_49 = true;
  private uScriptAct_NGUI_Get_InputObjects logic_uScriptAct_NGUI_Get_InputObjects_uScriptAct_NGUI_Get_InputObjects_51 = new uScriptAct_NGUI_Get_InputObjects();
  private bool logic_uScriptAct_NGUI_Get_InputObjects_Out_51 = true;
  /// <summary>
  /// Out flags for Toggle nodes 52 and 53 with no Toggle object declared for those numbers. Nodes
  /// 94, 153, 177, 321, 323, 325 and 328 each have their own object.
  /// </summary>
  private bool logic_uScriptAct_Toggle_Out_52 = true;
  private bool logic_uScriptAct_Toggle_Out_53 = true;
  private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_58 = new uScriptAct_Passthrough();
  private bool logic_uScriptAct_Passthrough_Out_58 = true;
  private uScriptAct_NGUI_Get_InputObjects logic_uScriptAct_NGUI_Get_InputObjects_uScriptAct_NGUI_Get_InputObjects_60 = new uScriptAct_NGUI_Get_InputObjects();
  private bool logic_uScriptAct_NGUI_Get_InputObjects_Out_60 = true;
  private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_61 = new uScriptAct_Passthrough();
  private bool logic_uScriptAct_Passthrough_Out_61 = true;
  private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_62 = new uScriptCon_CompareGameObjects();
  private bool logic_uScriptCon_CompareGameObjects_Same_62 = true;
  private bool logic_uScriptCon_CompareGameObjects_Different_62 = true;
  private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_63 = new uScriptAct_Passthrough();
  private bool logic_uScriptAct_Passthrough_Out_63 = true;
  private uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_64 = new uScriptAct_NGUI_ResetUITweeners();
  private UnityEngine.GameObject[] logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_64 = new UnityEngine.GameObject[0];
  private int logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_64 = 2;
  private bool logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_64 = true;
  private bool logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_64 = true;
  private bool logic_uScriptAct_NGUI_ResetUITweeners_Out_64 = true;
  private uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_68 = new uScriptAct_SetPersistentDataBool();
  private string logic_uScriptAct_SetPersistentDataBool_keyName_68 = string.Empty;
  private bool logic_uScriptAct_SetPersistentDataBool_valueData_68 = true;
  private bool logic_uScriptAct_SetPersistentDataBool_Out_68 = true;
  private uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_69 = new uScriptAct_SetPersistentDataBool();
  private string logic_uScriptAct_SetPersistentDataBool_keyName_69 = string.Empty;
  private bool logic_uScriptAct_SetPersistentDataBool_Out_69 = true;
  private uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_71 = new uScriptAct_NGUI_ResetUITweeners();
  private UnityEngine.GameObject[] logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_71 = new UnityEngine.GameObject[0];
  private int logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_71 = 1;
  private bool logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_71 = true;
  private bool logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_71 = true;
  private bool logic_uScriptAct_NGUI_ResetUITweeners_Out_71 = true;
  private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_77 = new uScriptCon_CompareBool();
  private bool logic_uScriptCon_CompareBool_True_77 = true;
  private bool logic_uScriptCon_CompareBool_False_77 = true;
  private uScriptAct_ModifyListGameObject logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_81 = new uScriptAct_ModifyListGameObject();
  private UnityEngine.GameObject[] logic_uScriptAct_ModifyListGameObject_Target_81 = new UnityEngine.GameObject[0];
  private UnityEngine.GameObject[] logic_uScriptAct_ModifyListGameObject_GameObjectList_81 = new UnityEngine.GameObject[0];
  private bool logic_uScriptAct_ModifyListGameObject_Out_81 = true;
  /// <summary>
  /// GC login node 86 and GC friend-list refresh nodes 87 and 89 mirror FB nodes 10, 24 and 29,
  /// with the same Refreshing and UsingCache pair on the refresh nodes.
  /// </summary>
  private uScriptAct_GC_Login logic_uScriptAct_GC_Login_uScriptAct_GC_Login_86 = new uScriptAct_GC_Login();
  private bool logic_uScriptAct_GC_Login_Out_86 = true;
  private uScriptAct_GC_RefreshFriendList logic_uScriptAct_GC_RefreshFriendList_uScriptAct_GC_RefreshFriendList_87 = new uScriptAct_GC_RefreshFriendList();
  private bool logic_uScriptAct_GC_RefreshFriendList_Refreshing_87 = true;
  private bool logic_uScriptAct_GC_RefreshFriendList_UsingCache_87 = true;
  /// <summary>
  /// GC logged-in check 88; nodes 111 and 428 are separate instances, as on the FB side.
  /// </summary>
  private uScriptCon_GC_IsLoggedIn logic_uScriptCon_GC_IsLoggedIn_uScriptCon_GC_IsLoggedIn_88 = new uScriptCon_GC_IsLoggedIn();
  private bool logic_uScriptCon_GC_IsLoggedIn_True_88 = true;
  private bool logic_uScriptCon_GC_IsLoggedIn_False_88 = true;
  private uScriptAct_GC_RefreshFriendList logic_uScriptAct_GC_RefreshFriendList_uScriptAct_GC_RefreshFriendList_89 = new uScriptAct_GC_RefreshFriendList();
  private bool logic_uScriptAct_GC_RefreshFriendList_Refreshing_89 = true;
  private bool logic_uScriptAct_GC_RefreshFriendList_UsingCache_89 = true;
  private uScriptAct_GC_GetUserCount logic_uScriptAct_GC_GetUserCount_uScriptAct_GC_GetUserCount_90 = new uScriptAct_GC_GetUserCount();
  private bool logic_uScriptAct_GC_GetUserCount_Out_90 = true;
  /// <summary>
  /// uScript_GameCenter 91, like uScript_Facebook 23, has an object and nothing else declared.
  /// </summary>
  private uScript_GameCenter logic_uScript_GameCenter_uScript_GameCenter_91 = new uScript_GameCenter();
  /// <summary>
  /// Toggle 94 is the only Toggle here with an IgnoreChildren input, set true; the other Toggle
  /// nodes declare only a target array and an Out flag.
  /// </summary>
  private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_94 = new uScriptAct_Toggle();
  private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_94 = new UnityEngine.GameObject[0];
  private bool logic_uScriptAct_Toggle_IgnoreChildren_94 = true;
  private bool logic_uScriptAct_Toggle_Out_94 = true;
  /// <summary>
  /// ResetUITweeners 97 (group 1) declares resetAndSample but not reEnableTweeners; 102 and 104
  /// have the same reduced set.
  /// </summary>
  private uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_97 = new uScriptAct_NGUI_ResetUITweeners();
  private UnityEngine.GameObject[] logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_97 = new UnityEngine.GameObject[0];
  private int logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_97 = 1;
  private bool logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_97 = true;
  private bool logic_uScriptAct_NGUI_ResetUITweeners_Out_97 = true;
  private uScriptCon_FB_IsLoggedIn logic_uScriptCon_FB_IsLoggedIn_uScriptCon_FB_IsLoggedIn_99 = new uScriptCon_FB_IsLoggedIn();
  private bool logic_uScriptCon_FB_IsLoggedIn_True_99 = true;
  private bool logic_uScriptCon_FB_IsLoggedIn_False_99 = true;
  private uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_100 = new uScriptAct_NGUI_ResetUITweeners();
  private UnityEngine.GameObject[] logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_100 = new UnityEngine.GameObject[0];
  private int logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_100 = 1;
  private bool logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_100 = true;
  private bool logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_100 = true;
  private bool logic_uScriptAct_NGUI_ResetUITweeners_Out_100 = true;
  private uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_102 = new uScriptAct_NGUI_ResetUITweeners();
  private UnityEngine.GameObject[] logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_102 = new UnityEngine.GameObject[0];
  private int logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_102 = 1;
  private bool logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_102 = true;
  private bool logic_uScriptAct_NGUI_ResetUITweeners_Out_102 = true;
  private uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_103 = new uScriptAct_NGUI_ResetUITweeners();
  private UnityEngine.GameObject[] logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_103 = new UnityEngine.GameObject[0];
  private int logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_103 = 1;
  private bool logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_103 = true;
  private bool logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_103 = true;
  private bool logic_uScriptAct_NGUI_ResetUITweeners_Out_103 = true;
  private uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_104 = new uScriptAct_NGUI_ResetUITweeners();
  private UnityEngine.GameObject[] logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_104 = new UnityEngine.GameObject[0];
  private int logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_104 = 1;
  private bool logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_104 = true;
  private bool logic_uScriptAct_NGUI_ResetUITweeners_Out_104 = true;
  private uScriptCon_GC_IsLoggedIn logic_uScriptCon_GC_IsLoggedIn_uScriptCon_GC_IsLoggedIn_111 = new uScriptCon_GC_IsLoggedIn();
  private bool logic_uScriptCon_GC_IsLoggedIn_True_111 = true;
  private bool logic_uScriptCon_GC_IsLoggedIn_False_111 = true;
  /// <summary>
  /// Sends a "Display Prompt" event with two string values, a message key then a title key, to send
  /// group All. Node 121 holds an identical copy; both arrays are separate objects, so editing one
  /// leaves the other as it was.
  /// </summary>
  private uScriptAct_SendCustomEventStringList logic_uScriptAct_SendCustomEventStringList_uScriptAct_SendCustomEventStringList_118 = new uScriptAct_SendCustomEventStringList();
  private string logic_uScriptAct_SendCustomEventStringList_EventName_118 = "Display Prompt";
  private string[] logic_uScriptAct_SendCustomEventStringList_EventValue_118 = new string[]{"social no connectivity message", "social no connectivity"};
  /// <summary>
  /// Send group All on both string-list senders; node 131 and node 140 also use All.
  /// </summary>
  private uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEventStringList_sendGroup_118 = uScriptCustomEvent.SendGroup.All;
  private bool logic_uScriptAct_SendCustomEventStringList_Out_118 = true;
  /// <summary>
  /// Two separate network-reachability checks, 119 and 120, each with True and False outputs that
  /// both start true.
  /// </summary>
  private uScriptCon_IsNetworkReachable logic_uScriptCon_IsNetworkReachable_uScriptCon_IsNetworkReachable_119 = new uScriptCon_IsNetworkReachable();
  private bool logic_uScriptCon_IsNetworkReachable_True_119 = true;
  private bool logic_uScriptCon_IsNetworkReachable_False_119 = true;
  private uScriptCon_IsNetworkReachable logic_uScriptCon_IsNetworkReachable_uScriptCon_IsNetworkReachable_120 = new uScriptCon_IsNetworkReachable();
  private bool logic_uScriptCon_IsNetworkReachable_True_120 = true;
  private bool logic_uScriptCon_IsNetworkReachable_False_120 = true;
  private uScriptAct_SendCustomEventStringList logic_uScriptAct_SendCustomEventStringList_uScriptAct_SendCustomEventStringList_121 = new uScriptAct_SendCustomEventStringList();
  private string logic_uScriptAct_SendCustomEventStringList_EventName_121 = "Display Prompt";
  private string[] logic_uScriptAct_SendCustomEventStringList_EventValue_121 = new string[]{"social no connectivity message", "social no connectivity"};
  private uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEventStringList_sendGroup_121 = uScriptCustomEvent.SendGroup.All;
  private bool logic_uScriptAct_SendCustomEventStringList_Out_121 = true;
  /// <summary>
  /// GetGameObjectActive 124 reports four flags: ActiveSelf, ActiveHierarchy, InactiveSelf,
  /// InactiveHierarchy. Nodes 125, 343, 349, 441 and 443 carry the same set of five flags, with
  /// Out.
  /// </summary>
  private uScriptAct_GetGameObjectActive logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_124 = new uScriptAct_GetGameObjectActive();
  private bool logic_uScriptAct_GetGameObjectActive_Out_124 = true;
  private bool logic_uScriptAct_GetGameObjectActive_ActiveSelf_124 = true;
  private bool logic_uScriptAct_GetGameObjectActive_ActiveHierarchy_124 = true;
  private bool logic_uScriptAct_GetGameObjectActive_InactiveSelf_124 = true;
  private bool logic_uScriptAct_GetGameObjectActive_InactiveHierarchy_124 = true;
  private uScriptAct_GetGameObjectActive logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_125 = new uScriptAct_GetGameObjectActive();
  private bool logic_uScriptAct_GetGameObjectActive_Out_125 = true;
  private bool logic_uScriptAct_GetGameObjectActive_ActiveSelf_125 = true;
  private bool logic_uScriptAct_GetGameObjectActive_ActiveHierarchy_125 = true;
  private bool logic_uScriptAct_GetGameObjectActive_InactiveSelf_125 = true;
  private bool logic_uScriptAct_GetGameObjectActive_InactiveHierarchy_125 = true;
  /// <summary>
  /// Three 3-way sequential gates, 126 to 128, plus node 200. Each holds its own object, so each
  /// keeps its own position in its sequence.
  /// </summary>
  private uScriptCon_SequentialGate3Way logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_126 = new uScriptCon_SequentialGate3Way();
  private uScriptCon_SequentialGate3Way logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_127 = new uScriptCon_SequentialGate3Way();
  private uScriptCon_SequentialGate3Way logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_128 = new uScriptCon_SequentialGate3Way();
  /// <summary>
  /// SetPersistentDataBool 129 starts with an empty key and valueData true; 144 has the same
  /// starting values.
  /// </summary>
  private uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_129 = new uScriptAct_SetPersistentDataBool();
  private string logic_uScriptAct_SetPersistentDataBool_keyName_129 = string.Empty;
  private bool logic_uScriptAct_SetPersistentDataBool_valueData_129 = true;
  private bool logic_uScriptAct_SetPersistentDataBool_Out_129 = true;
  /// <summary>
  /// SendCustomEvent 131 starts with an empty event name; node 140 is the same. They have no event
  /// to send until a name is written in.
  /// </summary>
  private uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_131 = new uScriptAct_SendCustomEvent();
  private string logic_uScriptAct_SendCustomEvent_EventName_131 = string.Empty;
  private uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_131 = uScriptCustomEvent.SendGroup.All;
  private bool logic_uScriptAct_SendCustomEvent_Out_131 = true;
  /// <summary>
  /// CompareBool 133 follows GetPersistentDataBool 134; the same CompareBool and
  /// GetPersistentDataBool layout repeats at 145/147, 154/162 and 178/184.
  /// </summary>
  private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_133 = new uScriptCon_CompareBool();
  private bool logic_uScriptCon_CompareBool_True_133 = true;
  private bool logic_uScriptCon_CompareBool_False_133 = true;
  /// <summary>
  /// GetPersistentDataBool key names all start empty (134, 145, 162, 178, 459, 466, 470, 474), so
  /// each read has no key until one is supplied.
  /// </summary>
  private uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_134 = new uScriptAct_GetPersistentDataBool();
  private string logic_uScriptAct_GetPersistentDataBool_keyName_134 = string.Empty;
  private bool logic_uScriptAct_GetPersistentDataBool_Out_134 = true;
  private uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_140 = new uScriptAct_SendCustomEvent();
  private string logic_uScriptAct_SendCustomEvent_EventName_140 = string.Empty;
  private uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_140 = uScriptCustomEvent.SendGroup.All;
  private bool logic_uScriptAct_SendCustomEvent_Out_140 = true;
  private uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_144 = new uScriptAct_SetPersistentDataBool();
  private string logic_uScriptAct_SetPersistentDataBool_keyName_144 = string.Empty;
  private bool logic_uScriptAct_SetPersistentDataBool_valueData_144 = true;
  private bool logic_uScriptAct_SetPersistentDataBool_Out_144 = true;
  private uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_145 = new uScriptAct_GetPersistentDataBool();
  private string logic_uScriptAct_GetPersistentDataBool_keyName_145 = string.Empty;
  private bool logic_uScriptAct_GetPersistentDataBool_Out_145 = true;
  private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_147 = new uScriptCon_CompareBool();
  private bool logic_uScriptCon_CompareBool_True_147 = true;
  private bool logic_uScriptCon_CompareBool_False_147 = true;
  /// <summary>
  /// NGUI label setters (151, 168, 175, 190, 245, 259) each start with an empty targetValue and two
  /// empty debug arrays.
  /// </summary>
  private uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_151 = new uScriptAct_NGUI_Set_LabelValue();
  private string logic_uScriptAct_NGUI_Set_LabelValue_targetValue_151 = string.Empty;
  private object[] logic_uScriptAct_NGUI_Set_LabelValue_debugValues_151 = new object[0];
  private UnityEngine.Object[] logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_151 = new UnityEngine.Object[0];
  private bool logic_uScriptAct_NGUI_Set_LabelValue_Out_151 = true;
  private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_153 = new uScriptAct_Toggle();
  private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_153 = new UnityEngine.GameObject[0];
  private bool logic_uScriptAct_Toggle_Out_153 = true;
  private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_154 = new uScriptCon_CompareBool();
  private bool logic_uScriptCon_CompareBool_True_154 = true;
  private bool logic_uScriptCon_CompareBool_False_154 = true;
  private uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_162 = new uScriptAct_GetPersistentDataBool();
  private string logic_uScriptAct_GetPersistentDataBool_keyName_162 = string.Empty;
  private bool logic_uScriptAct_GetPersistentDataBool_Out_162 = true;
  /// <summary>
  /// Localized-string lookups 163, 170, 185 and 187 each start with an empty key array, so a lookup
  /// over those keys covers zero entries.
  /// </summary>
  private uScriptAct_NGUI_Get_LocalizedString logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_163 = new uScriptAct_NGUI_Get_LocalizedString();
  private string[] logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_163 = new string[0];
  private bool logic_uScriptAct_NGUI_Get_LocalizedString_Out_163 = true;
  private uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_168 = new uScriptAct_NGUI_Set_LabelValue();
  private string logic_uScriptAct_NGUI_Set_LabelValue_targetValue_168 = string.Empty;
  private object[] logic_uScriptAct_NGUI_Set_LabelValue_debugValues_168 = new object[0];
  private UnityEngine.Object[] logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_168 = new UnityEngine.Object[0];
  private bool logic_uScriptAct_NGUI_Set_LabelValue_Out_168 = true;
  private uScriptAct_NGUI_Get_LocalizedString logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_170 = new uScriptAct_NGUI_Get_LocalizedString();
  private string[] logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_170 = new string[0];
  private bool logic_uScriptAct_NGUI_Get_LocalizedString_Out_170 = true;
  private uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_175 = new uScriptAct_NGUI_Set_LabelValue();
  private string logic_uScriptAct_NGUI_Set_LabelValue_targetValue_175 = string.Empty;
  private object[] logic_uScriptAct_NGUI_Set_LabelValue_debugValues_175 = new object[0];
  private UnityEngine.Object[] logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_175 = new UnityEngine.Object[0];
  private bool logic_uScriptAct_NGUI_Set_LabelValue_Out_175 = true;
  private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_177 = new uScriptAct_Toggle();
  private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_177 = new UnityEngine.GameObject[0];
  private bool logic_uScriptAct_Toggle_Out_177 = true;
  private uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_178 = new uScriptAct_GetPersistentDataBool();
  private string logic_uScriptAct_GetPersistentDataBool_keyName_178 = string.Empty;
  private bool logic_uScriptAct_GetPersistentDataBool_Out_178 = true;
  private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_184 = new uScriptCon_CompareBool();
  private bool logic_uScriptCon_CompareBool_True_184 = true;
  private bool logic_uScriptCon_CompareBool_False_184 = true;
  private uScriptAct_NGUI_Get_LocalizedString logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_185 = new uScriptAct_NGUI_Get_LocalizedString();
  private string[] logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_185 = new string[0];
  private bool logic_uScriptAct_NGUI_Get_LocalizedString_Out_185 = true;
  private uScriptAct_NGUI_Get_LocalizedString logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_187 = new uScriptAct_NGUI_Get_LocalizedString();
  private string[] logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_187 = new string[0];
  private bool logic_uScriptAct_NGUI_Get_LocalizedString_Out_187 = true;
  private uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_190 = new uScriptAct_NGUI_Set_LabelValue();
  private string logic_uScriptAct_NGUI_Set_LabelValue_targetValue_190 = string.Empty;
  private object[] logic_uScriptAct_NGUI_Set_LabelValue_debugValues_190 = new object[0];
  private UnityEngine.Object[] logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_190 = new UnityEngine.Object[0];
  private bool logic_uScriptAct_NGUI_Set_LabelValue_Out_190 = true;
  /// <summary>
  /// Browser node 195 starts with an empty URL.
  /// </summary>
  private uScriptAct_OpenBrowser logic_uScriptAct_OpenBrowser_uScriptAct_OpenBrowser_195 = new uScriptAct_OpenBrowser();
  private string logic_uScriptAct_OpenBrowser_URL_195 = string.Empty;
  private bool logic_uScriptAct_OpenBrowser_Out_195 = true;
  /// <summary>
  /// Delay node 197 has a duration of 2 and three outputs: Immediate, AfterDelay and Stopped, all
  /// starting true.
  /// </summary>
  private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_197 = new uScriptAct_Delay();
  private float logic_uScriptAct_Delay_Duration_197 = 2f;
  private bool logic_uScriptAct_Delay_Immediate_197 = true;
  private bool logic_uScriptAct_Delay_AfterDelay_197 = true;
  private bool logic_uScriptAct_Delay_Stopped_197 = true;
  private uScriptCon_SequentialGate3Way logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_200 = new uScriptCon_SequentialGate3Way();
  private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_201 = new uScriptAct_Passthrough();
  private bool logic_uScriptAct_Passthrough_Out_201 = true;
  /// <summary>
  /// CompareInt 204 has a fixed right operand B of 2; CompareInt 217 also uses 2. With A = 3 the
  /// GreaterThan, GreaterThanOrEqualTo and NotEqualTo outputs are the ones that hold, while with A
  /// = 2 EqualTo, GreaterThanOrEqualTo and LessThanOrEqualTo hold.
  /// </summary>
  private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_204 = new uScriptCon_CompareInt();
  private int logic_uScriptCon_CompareInt_B_204 = 2;
  private bool logic_uScriptCon_CompareInt_GreaterThan_204 = true;
  private bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_204 = true;
  private bool logic_uScriptCon_CompareInt_EqualTo_204 = true;
  private bool logic_uScriptCon_CompareInt_NotEqualTo_204 = true;
  private bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_204 = true;
  private bool logic_uScriptCon_CompareInt_LessThan_204 = true;
  /// <summary>
  /// Four SetBool nodes (206, 208, 211, 216), each with Out, SetTrue and SetFalse flags that all
  /// start true.
  /// </summary>
  private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_206 = new uScriptAct_SetBool();
  private bool logic_uScriptAct_SetBool_Out_206 = true;
  private bool logic_uScriptAct_SetBool_SetTrue_206 = true;
  private bool logic_uScriptAct_SetBool_SetFalse_206 = true;
  private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_208 = new uScriptAct_SetBool();
  private bool logic_uScriptAct_SetBool_Out_208 = true;
  private bool logic_uScriptAct_SetBool_SetTrue_208 = true;
  private bool logic_uScriptAct_SetBool_SetFalse_208 = true;
  private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_211 = new uScriptAct_SetBool();
  private bool logic_uScriptAct_SetBool_Out_211 = true;
  private bool logic_uScriptAct_SetBool_SetTrue_211 = true;
  private bool logic_uScriptAct_SetBool_SetFalse_211 = true;
  private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_216 = new uScriptAct_SetBool();
  private bool logic_uScriptAct_SetBool_Out_216 = true;
  private bool logic_uScriptAct_SetBool_SetTrue_216 = true;
  private bool logic_uScriptAct_SetBool_SetFalse_216 = true;
  /// <summary>
  /// Second CompareInt with B fixed at 2, independent of node 204; changing one threshold leaves
  /// the other at 2.
  /// </summary>
  private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_217 = new uScriptCon_CompareInt();
  private int logic_uScriptCon_CompareInt_B_217 = 2;
  private bool logic_uScriptCon_CompareInt_GreaterThan_217 = true;
  private bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_217 = true;
  private bool logic_uScriptCon_CompareInt_EqualTo_217 = true;
  private bool logic_uScriptCon_CompareInt_NotEqualTo_217 = true;
  private bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_217 = true;
  private bool logic_uScriptCon_CompareInt_LessThan_217 = true;
  /// <summary>
  /// CompareBool 218 and 223 stand with ResetUITweeners 221 and 222, both in tween group 2.
  /// </summary>
  private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_218 = new uScriptCon_CompareBool();
  private bool logic_uScriptCon_CompareBool_True_218 = true;
  private bool logic_uScriptCon_CompareBool_False_218 = true;
  private uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_221 = new uScriptAct_NGUI_ResetUITweeners();
  private UnityEngine.GameObject[] logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_221 = new UnityEngine.GameObject[0];
  private int logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_221 = 2;
  private bool logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_221 = true;
  private bool logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_221 = true;
  private bool logic_uScriptAct_NGUI_ResetUITweeners_Out_221 = true;
  private uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_222 = new uScriptAct_NGUI_ResetUITweeners();
  private UnityEngine.GameObject[] logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_222 = new UnityEngine.GameObject[0];
  private int logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_222 = 2;
  private bool logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_222 = true;
  private bool logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_222 = true;
  private bool logic_uScriptAct_NGUI_ResetUITweeners_Out_222 = true;
  private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_223 = new uScriptCon_CompareBool();
  private bool logic_uScriptCon_CompareBool_True_223 = true;
  private bool logic_uScriptCon_CompareBool_False_223 = true;
  /// <summary>
  /// GetPersistentDataString 229 reads from the Settings collection with type Temporary and an
  /// empty default. Nodes 237 and 241 have the same three settings.
  /// </summary>
  private uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_229 = new uScriptAct_GetPersistentDataString();
  private string logic_uScriptAct_GetPersistentDataString_keyName_229 = string.Empty;
  private PersistentData.Collection logic_uScriptAct_GetPersistentDataString_collection_229 = PersistentData.Collection.Settings;
  private PersistentData.DataType logic_uScriptAct_GetPersistentDataString_type_229 = PersistentData.DataType.Temporary;
  /// <summary>
  /// Empty default value, so a read that falls back to the default yields an empty string, not
  /// null.
  /// </summary>
  private string logic_uScriptAct_GetPersistentDataString_defaultValue_229 = string.Empty;
  private bool logic_uScriptAct_GetPersistentDataString_Out_229 = true;
  /// <summary>
  /// AddToPersistentDataInt 231 and 238 start with empty key names; each adds to whatever key is
  /// later written into its own field.
  /// </summary>
  private uScriptAct_AddToPersistentDataInt logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_231 = new uScriptAct_AddToPersistentDataInt();
  private string logic_uScriptAct_AddToPersistentDataInt_keyName_231 = string.Empty;
  private bool logic_uScriptAct_AddToPersistentDataInt_Out_231 = true;
  private uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_237 = new uScriptAct_GetPersistentDataString();
  private string logic_uScriptAct_GetPersistentDataString_keyName_237 = string.Empty;
  private PersistentData.Collection logic_uScriptAct_GetPersistentDataString_collection_237 = PersistentData.Collection.Settings;
  private PersistentData.DataType logic_uScriptAct_GetPersistentDataString_type_237 = PersistentData.DataType.Temporary;
  private string logic_uScriptAct_GetPersistentDataString_defaultValue_237 = string.Empty;
  private bool logic_uScriptAct_GetPersistentDataString_Out_237 = true;
  private uScriptAct_AddToPersistentDataInt logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_238 = new uScriptAct_AddToPersistentDataInt();
  private string logic_uScriptAct_AddToPersistentDataInt_keyName_238 = string.Empty;
  private bool logic_uScriptAct_AddToPersistentDataInt_Out_238 = true;
  private uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_241 = new uScriptAct_GetPersistentDataString();
  private string logic_uScriptAct_GetPersistentDataString_keyName_241 = string.Empty;
  private PersistentData.Collection logic_uScriptAct_GetPersistentDataString_collection_241 = PersistentData.Collection.Settings;
  private PersistentData.DataType logic_uScriptAct_GetPersistentDataString_type_241 = PersistentData.DataType.Temporary;
  private string logic_uScriptAct_GetPersistentDataString_defaultValue_241 = string.Empty;
  private bool logic_uScriptAct_GetPersistentDataString_Out_241 = true;
  private uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_245 = new uScriptAct_NGUI_Set_LabelValue();
  private string logic_uScriptAct_NGUI_Set_LabelValue_targetValue_245 = string.Empty;
  private object[] logic_uScriptAct_NGUI_Set_LabelValue_debugValues_245 = new object[0];
  private UnityEngine.Object[] logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_245 = new UnityEngine.Object[0];
  private bool logic_uScriptAct_NGUI_Set_LabelValue_Out_245 = true;
  /// <summary>
  /// Concatenate 249 has A fixed to {"+"}, an empty B and an empty separator. With B holding 400
  /// the joined text is "+400", and with 2500 it is "+2500". Node 254 is an identical copy.
  /// </summary>
  private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_249 = new uScriptAct_Concatenate();
  private object[] logic_uScriptAct_Concatenate_A_249 = new object[]{"+"};
  private object[] logic_uScriptAct_Concatenate_B_249 = new object[0];
  private string logic_uScriptAct_Concatenate_Separator_249 = string.Empty;
  private bool logic_uScriptAct_Concatenate_Out_249 = true;
  /// <summary>
  /// GetPersistentDataInt 252 reads from Settings with type Temporary; 256, 332 and 335 use the
  /// same pair.
  /// </summary>
  private uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_252 = new uScriptAct_GetPersistentDataInt();
  private string logic_uScriptAct_GetPersistentDataInt_keyName_252 = string.Empty;
  private PersistentData.Collection logic_uScriptAct_GetPersistentDataInt_collection_252 = PersistentData.Collection.Settings;
  private PersistentData.DataType logic_uScriptAct_GetPersistentDataInt_type_252 = PersistentData.DataType.Temporary;
  private bool logic_uScriptAct_GetPersistentDataInt_Out_252 = true;
  private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_254 = new uScriptAct_Concatenate();
  private object[] logic_uScriptAct_Concatenate_A_254 = new object[]{"+"};
  private object[] logic_uScriptAct_Concatenate_B_254 = new object[0];
  private string logic_uScriptAct_Concatenate_Separator_254 = string.Empty;
  private bool logic_uScriptAct_Concatenate_Out_254 = true;
  private uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_256 = new uScriptAct_GetPersistentDataInt();
  private string logic_uScriptAct_GetPersistentDataInt_keyName_256 = string.Empty;
  private PersistentData.Collection logic_uScriptAct_GetPersistentDataInt_collection_256 = PersistentData.Collection.Settings;
  private PersistentData.DataType logic_uScriptAct_GetPersistentDataInt_type_256 = PersistentData.DataType.Temporary;
  private bool logic_uScriptAct_GetPersistentDataInt_Out_256 = true;
  private uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_259 = new uScriptAct_NGUI_Set_LabelValue();
  private string logic_uScriptAct_NGUI_Set_LabelValue_targetValue_259 = string.Empty;
  private object[] logic_uScriptAct_NGUI_Set_LabelValue_debugValues_259 = new object[0];
  private UnityEngine.Object[] logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_259 = new UnityEngine.Object[0];
  private bool logic_uScriptAct_NGUI_Set_LabelValue_Out_259 = true;
  /// <summary>
  /// FL_LogEvent 262 starts with an empty event name and empty key and value arrays. The keys are
  /// strings and the values objects, matching by index. Node 305 is a second instance.
  /// </summary>
  private uScriptAct_FL_LogEvent logic_uScriptAct_FL_LogEvent_uScriptAct_FL_LogEvent_262 = new uScriptAct_FL_LogEvent();
  private string logic_uScriptAct_FL_LogEvent_eventName_262 = string.Empty;
  private string[] logic_uScriptAct_FL_LogEvent_eventParamKeys_262 = new string[0];
  private object[] logic_uScriptAct_FL_LogEvent_eventParamValues_262 = new object[0];
  private bool logic_uScriptAct_FL_LogEvent_Out_262 = true;
  /// <summary>
  /// ModifyListInt nodes (265, 274, 281, 293, 302, 303) each own a Target array and an IntList
  /// array, both starting empty.
  /// </summary>
  private uScriptAct_ModifyListInt logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_265 = new uScriptAct_ModifyListInt();
  private int[] logic_uScriptAct_ModifyListInt_Target_265 = new int[0];
  private int[] logic_uScriptAct_ModifyListInt_IntList_265 = new int[0];
  private bool logic_uScriptAct_ModifyListInt_Out_265 = true;
  /// <summary>
  /// ModifyListString nodes (268, 270, 276, 288, 301, 304) mirror the int list nodes with string
  /// arrays.
  /// </summary>
  private uScriptAct_ModifyListString logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_268 = new uScriptAct_ModifyListString();
  private string[] logic_uScriptAct_ModifyListString_Target_268 = new string[0];
  private string[] logic_uScriptAct_ModifyListString_StringList_268 = new string[0];
  private bool logic_uScriptAct_ModifyListString_Out_268 = true;
  private uScriptAct_ModifyListString logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_270 = new uScriptAct_ModifyListString();
  private string[] logic_uScriptAct_ModifyListString_Target_270 = new string[0];
  private string[] logic_uScriptAct_ModifyListString_StringList_270 = new string[0];
  private bool logic_uScriptAct_ModifyListString_Out_270 = true;
  private uScriptAct_ModifyListInt logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_274 = new uScriptAct_ModifyListInt();
  private int[] logic_uScriptAct_ModifyListInt_Target_274 = new int[0];
  private int[] logic_uScriptAct_ModifyListInt_IntList_274 = new int[0];
  private bool logic_uScriptAct_ModifyListInt_Out_274 = true;
  private uScriptAct_ModifyListString logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_276 = new uScriptAct_ModifyListString();
  private string[] logic_uScriptAct_ModifyListString_Target_276 = new string[0];
  private string[] logic_uScriptAct_ModifyListString_StringList_276 = new string[0];
  private bool logic_uScriptAct_ModifyListString_Out_276 = true;
  private uScriptAct_ModifyListInt logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_281 = new uScriptAct_ModifyListInt();
  private int[] logic_uScriptAct_ModifyListInt_Target_281 = new int[0];
  private int[] logic_uScriptAct_ModifyListInt_IntList_281 = new int[0];
  private bool logic_uScriptAct_ModifyListInt_Out_281 = true;
  /// <summary>
  /// GetPersistentDataInt 282 declares only a key name and Out, with no collection or type field;
  /// 289, 311, 475 and 492 are the same, while 312 declares only the type.
  /// </summary>
  private uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_282 = new uScriptAct_GetPersistentDataInt();
  private string logic_uScriptAct_GetPersistentDataInt_keyName_282 = string.Empty;
  private bool logic_uScriptAct_GetPersistentDataInt_Out_282 = true;
  private uScriptAct_ModifyListString logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_288 = new uScriptAct_ModifyListString();
  private string[] logic_uScriptAct_ModifyListString_Target_288 = new string[0];
  private string[] logic_uScriptAct_ModifyListString_StringList_288 = new string[0];
  private bool logic_uScriptAct_ModifyListString_Out_288 = true;
  private uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_289 = new uScriptAct_GetPersistentDataInt();
  private string logic_uScriptAct_GetPersistentDataInt_keyName_289 = string.Empty;
  private bool logic_uScriptAct_GetPersistentDataInt_Out_289 = true;
  private uScriptAct_ModifyListInt logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_293 = new uScriptAct_ModifyListInt();
  private int[] logic_uScriptAct_ModifyListInt_Target_293 = new int[0];
  private int[] logic_uScriptAct_ModifyListInt_IntList_293 = new int[0];
  private bool logic_uScriptAct_ModifyListInt_Out_293 = true;
  private uScriptAct_ModifyListString logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_301 = new uScriptAct_ModifyListString();
  private string[] logic_uScriptAct_ModifyListString_Target_301 = new string[0];
  private string[] logic_uScriptAct_ModifyListString_StringList_301 = new string[0];
  private bool logic_uScriptAct_ModifyListString_Out_301 = true;
  private uScriptAct_ModifyListInt logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_302 = new uScriptAct_ModifyListInt();
  private int[] logic_uScriptAct_ModifyListInt_Target_302 = new int[0];
  private int[] logic_uScriptAct_ModifyListInt_IntList_302 = new int[0];
  private bool logic_uScriptAct_ModifyListInt_Out_302 = true;
  private uScriptAct_ModifyListInt logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_303 = new uScriptAct_ModifyListInt();
  private int[] logic_uScriptAct_ModifyListInt_Target_303 = new int[0];
  private int[] logic_uScriptAct_ModifyListInt_IntList_303 = new int[0];
  private bool logic_uScriptAct_ModifyListInt_Out_303 = true;
  private uScriptAct_ModifyListString logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_304 = new uScriptAct_ModifyListString();
  private string[] logic_uScriptAct_ModifyListString_Target_304 = new string[0];
  private string[] logic_uScriptAct_ModifyListString_StringList_304 = new string[0];
  private bool logic_uScriptAct_ModifyListString_Out_304 = true;
  private uScriptAct_FL_LogEvent logic_uScriptAct_FL_LogEvent_uScriptAct_FL_LogEvent_305 = new uScriptAct_FL_LogEvent();
  private string logic_uScriptAct_FL_LogEvent_eventName_305 = string.Empty;
  private string[] logic_uScriptAct_FL_LogEvent_eventParamKeys_305 = new string[0];
  private object[] logic_uScriptAct_FL_LogEvent_eventParamValues_305 = new object[0];
  private bool logic_uScriptAct_FL_LogEvent_Out_305 = true;
  /// <summary>
  /// FB app-request refresh node 308 reports Refreshing and UsingCache, like the friend-list
  /// refresh nodes.
  /// </summary>
  private uScriptAct_FB_RefreshAppRequests logic_uScriptAct_FB_RefreshAppRequests_uScriptAct_FB_RefreshAppRequests_308 = new uScriptAct_FB_RefreshAppRequests();
  private bool logic_uScriptAct_FB_RefreshAppRequests_Refreshing_308 = true;
  private bool logic_uScriptAct_FB_RefreshAppRequests_UsingCache_308 = true;
  private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_309 = new uScriptCon_CompareBool();
  private bool logic_uScriptCon_CompareBool_True_309 = true;
  private bool logic_uScriptCon_CompareBool_False_309 = true;
  private uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_311 = new uScriptAct_GetPersistentDataInt();
  private string logic_uScriptAct_GetPersistentDataInt_keyName_311 = string.Empty;
  private bool logic_uScriptAct_GetPersistentDataInt_Out_311 = true;
  /// <summary>
  /// GetPersistentDataInt 312 sets type Temporary but declares no collection field.
  /// </summary>
  private uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_312 = new uScriptAct_GetPersistentDataInt();
  private string logic_uScriptAct_GetPersistentDataInt_keyName_312 = string.Empty;
  private PersistentData.DataType logic_uScriptAct_GetPersistentDataInt_type_312 = PersistentData.DataType.Temporary;
  private bool logic_uScriptAct_GetPersistentDataInt_Out_312 = true;
  /// <summary>
  /// CompareInt 317 has all six comparison outputs but no B field of its own; 319, 333, 337, 488
  /// and 489 are the same, unlike 204, 217, 410 and 419, which fix B.
  /// </summary>
  private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_317 = new uScriptCon_CompareInt();
  private bool logic_uScriptCon_CompareInt_GreaterThan_317 = true;
  private bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_317 = true;
  private bool logic_uScriptCon_CompareInt_EqualTo_317 = true;
  private bool logic_uScriptCon_CompareInt_NotEqualTo_317 = true;
  private bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_317 = true;
  private bool logic_uScriptCon_CompareInt_LessThan_317 = true;
  private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_319 = new uScriptCon_CompareInt();
  private bool logic_uScriptCon_CompareInt_GreaterThan_319 = true;
  private bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_319 = true;
  private bool logic_uScriptCon_CompareInt_EqualTo_319 = true;
  private bool logic_uScriptCon_CompareInt_NotEqualTo_319 = true;
  private bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_319 = true;
  private bool logic_uScriptCon_CompareInt_LessThan_319 = true;
  /// <summary>
  /// Toggles 321, 323, 325 and 328 each start with an empty target array, so each affects no
  /// objects until targets are assigned.
  /// </summary>
  private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_321 = new uScriptAct_Toggle();
  private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_321 = new UnityEngine.GameObject[0];
  private bool logic_uScriptAct_Toggle_Out_321 = true;
  private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_323 = new uScriptAct_Toggle();
  private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_323 = new UnityEngine.GameObject[0];
  private bool logic_uScriptAct_Toggle_Out_323 = true;
  private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_325 = new uScriptAct_Toggle();
  private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_325 = new UnityEngine.GameObject[0];
  private bool logic_uScriptAct_Toggle_Out_325 = true;
  private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_328 = new uScriptAct_Toggle();
  private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_328 = new UnityEngine.GameObject[0];
  private bool logic_uScriptAct_Toggle_Out_328 = true;
  private uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_332 = new uScriptAct_GetPersistentDataInt();
  private string logic_uScriptAct_GetPersistentDataInt_keyName_332 = string.Empty;
  private PersistentData.Collection logic_uScriptAct_GetPersistentDataInt_collection_332 = PersistentData.Collection.Settings;
  private PersistentData.DataType logic_uScriptAct_GetPersistentDataInt_type_332 = PersistentData.DataType.Temporary;
  private bool logic_uScriptAct_GetPersistentDataInt_Out_332 = true;
  private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_333 = new uScriptCon_CompareInt();
  private bool logic_uScriptCon_CompareInt_GreaterThan_333 = true;
  private bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_333 = true;
  private bool logic_uScriptCon_CompareInt_EqualTo_333 = true;
  private bool logic_uScriptCon_CompareInt_NotEqualTo_333 = true;
  private bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_333 = true;
  private bool logic_uScriptCon_CompareInt_LessThan_333 = true;
  private uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_335 = new uScriptAct_GetPersistentDataInt();
  private string logic_uScriptAct_GetPersistentDataInt_keyName_335 = string.Empty;
  private PersistentData.Collection logic_uScriptAct_GetPersistentDataInt_collection_335 = PersistentData.Collection.Settings;
  private PersistentData.DataType logic_uScriptAct_GetPersistentDataInt_type_335 = PersistentData.DataType.Temporary;
  private bool logic_uScriptAct_GetPersistentDataInt_Out_335 = true;
  private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_337 = new uScriptCon_CompareInt();
  private bool logic_uScriptCon_CompareInt_GreaterThan_337 = true;
  private bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_337 = true;
  private bool logic_uScriptCon_CompareInt_EqualTo_337 = true;
  private bool logic_uScriptCon_CompareInt_NotEqualTo_337 = true;
  private bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_337 = true;
  private bool logic_uScriptCon_CompareInt_LessThan_337 = true;
  private uScriptAct_GetGameObjectActive logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_343 = new uScriptAct_GetGameObjectActive();
  private bool logic_uScriptAct_GetGameObjectActive_Out_343 = true;
  private bool logic_uScriptAct_GetGameObjectActive_ActiveSelf_343 = true;
  private bool logic_uScriptAct_GetGameObjectActive_ActiveHierarchy_343 = true;
  private bool logic_uScriptAct_GetGameObjectActive_InactiveSelf_343 = true;
  private bool logic_uScriptAct_GetGameObjectActive_InactiveHierarchy_343 = true;
  /// <summary>
  /// Two scroll-view reset nodes, 345 and 348, each with only an Out flag.
  /// </summary>
  private uScriptAct_NGUI_ResetScrollViewPosition logic_uScriptAct_NGUI_ResetScrollViewPosition_uScriptAct_NGUI_ResetScrollViewPosition_345 = new uScriptAct_NGUI_ResetScrollViewPosition();
  private bool logic_uScriptAct_NGUI_ResetScrollViewPosition_Out_345 = true;
  private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_347 = new uScriptAct_Passthrough();
  private bool logic_uScriptAct_Passthrough_Out_347 = true;
  private uScriptAct_NGUI_ResetScrollViewPosition logic_uScriptAct_NGUI_ResetScrollViewPosition_uScriptAct_NGUI_ResetScrollViewPosition_348 = new uScriptAct_NGUI_ResetScrollViewPosition();
  private bool logic_uScriptAct_NGUI_ResetScrollViewPosition_Out_348 = true;
  private uScriptAct_GetGameObjectActive logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_349 = new uScriptAct_GetGameObjectActive();
  private bool logic_uScriptAct_GetGameObjectActive_Out_349 = true;
  private bool logic_uScriptAct_GetGameObjectActive_ActiveSelf_349 = true;
  private bool logic_uScriptAct_GetGameObjectActive_ActiveHierarchy_349 = true;
  private bool logic_uScriptAct_GetGameObjectActive_InactiveSelf_349 = true;
  private bool logic_uScriptAct_GetGameObjectActive_InactiveHierarchy_349 = true;
  private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_350 = new uScriptAct_Passthrough();
  private bool logic_uScriptAct_Passthrough_Out_350 = true;
  /// <summary>
  /// GC received-challenge count node 353; the FB app-request count node is 366.
  /// </summary>
  private uScriptAct_GC_GetReceivedChallengeCount logic_uScriptAct_GC_GetReceivedChallengeCount_uScriptAct_GC_GetReceivedChallengeCount_353 = new uScriptAct_GC_GetReceivedChallengeCount();
  private bool logic_uScriptAct_GC_GetReceivedChallengeCount_Out_353 = true;
  /// <summary>
  /// Two integer subtraction nodes, 357 and 361, each with its own object and Out flag.
  /// </summary>
  private uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_357 = new uScriptAct_SubtractInt();
  private bool logic_uScriptAct_SubtractInt_Out_357 = true;
  private uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_361 = new uScriptAct_SubtractInt();
  private bool logic_uScriptAct_SubtractInt_Out_361 = true;
  private uScriptAct_FB_GetAppRequestCount logic_uScriptAct_FB_GetAppRequestCount_uScriptAct_FB_GetAppRequestCount_366 = new uScriptAct_FB_GetAppRequestCount();
  private bool logic_uScriptAct_FB_GetAppRequestCount_Out_366 = true;
  /// <summary>
  /// LeaderboardPopulate 367 is set to network "FB", and 386 below to "GC". Both are the same type,
  /// so the Network string is what tells them apart. Each has its own empty challenge, player and
  /// friend arrays.
  /// </summary>
  private LeaderboardPopulate logic_LeaderboardPopulate_LeaderboardPopulate_367 = new LeaderboardPopulate();
  private string logic_LeaderboardPopulate_Network_367 = "FB";
  private UnityEngine.GameObject[] logic_LeaderboardPopulate_Challenge_List_367 = new UnityEngine.GameObject[0];
  private UnityEngine.GameObject[] logic_LeaderboardPopulate_Player_List_367 = new UnityEngine.GameObject[0];
  private UnityEngine.GameObject[] logic_LeaderboardPopulate_Friend_List_367 = new UnityEngine.GameObject[0];
  /// <summary>
  /// The GC instance of LeaderboardPopulate; its three list arrays are separate from those of node
  /// 367.
  /// </summary>
  private LeaderboardPopulate logic_LeaderboardPopulate_LeaderboardPopulate_386 = new LeaderboardPopulate();
  private string logic_LeaderboardPopulate_Network_386 = "GC";
  private UnityEngine.GameObject[] logic_LeaderboardPopulate_Challenge_List_386 = new UnityEngine.GameObject[0];
  private UnityEngine.GameObject[] logic_LeaderboardPopulate_Player_List_386 = new UnityEngine.GameObject[0];
  private UnityEngine.GameObject[] logic_LeaderboardPopulate_Friend_List_386 = new UnityEngine.GameObject[0];
  /// <summary>
  /// GetTransform 406 and 422 each hold only an object and an Out flag.
  /// </summary>
  private uScriptAct_GetTransform logic_uScriptAct_GetTransform_uScriptAct_GetTransform_406 = new uScriptAct_GetTransform();
  private bool logic_uScriptAct_GetTransform_Out_406 = true;
  /// <summary>
  /// Child-count node 409 counts active children only; 417 is set the same way.
  /// </summary>
  private uScriptAct_GetTransformChildCount logic_uScriptAct_GetTransformChildCount_uScriptAct_GetTransformChildCount_409 = new uScriptAct_GetTransformChildCount();
  private bool logic_uScriptAct_GetTransformChildCount_activeChildrenOnly_409 = true;
  private bool logic_uScriptAct_GetTransformChildCount_Out_409 = true;
  /// <summary>
  /// CompareInt 410 has B fixed at 8, as does 419. With a child count of 9 GreaterThan holds, with
  /// 8 EqualTo holds, and with 7 LessThan holds.
  /// </summary>
  private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_410 = new uScriptCon_CompareInt();
  private int logic_uScriptCon_CompareInt_B_410 = 8;
  private bool logic_uScriptCon_CompareInt_GreaterThan_410 = true;
  private bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_410 = true;
  private bool logic_uScriptCon_CompareInt_EqualTo_410 = true;
  private bool logic_uScriptCon_CompareInt_NotEqualTo_410 = true;
  private bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_410 = true;
  private bool logic_uScriptCon_CompareInt_LessThan_410 = true;
  /// <summary>
  /// ToggleUIActivateAtDistanceFromPanel 413 reports Out, TurnedOn, TurnedOff and Toggled. Node 416
  /// is an independent second instance.
  /// </summary>
  private uScriptAct_ToggleUIActivateAtDistanceFromPanel logic_uScriptAct_ToggleUIActivateAtDistanceFromPanel_uScriptAct_ToggleUIActivateAtDistanceFromPanel_413 = new uScriptAct_ToggleUIActivateAtDistanceFromPanel();
  private bool logic_uScriptAct_ToggleUIActivateAtDistanceFromPanel_Out_413 = true;
  private bool logic_uScriptAct_ToggleUIActivateAtDistanceFromPanel_TurnedOn_413 = true;
  private bool logic_uScriptAct_ToggleUIActivateAtDistanceFromPanel_TurnedOff_413 = true;
  private bool logic_uScriptAct_ToggleUIActivateAtDistanceFromPanel_Toggled_413 = true;
  private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_415 = new uScriptAct_Passthrough();
  private bool logic_uScriptAct_Passthrough_Out_415 = true;
  private uScriptAct_ToggleUIActivateAtDistanceFromPanel logic_uScriptAct_ToggleUIActivateAtDistanceFromPanel_uScriptAct_ToggleUIActivateAtDistanceFromPanel_416 = new uScriptAct_ToggleUIActivateAtDistanceFromPanel();
  private bool logic_uScriptAct_ToggleUIActivateAtDistanceFromPanel_Out_416 = true;
  private bool logic_uScriptAct_ToggleUIActivateAtDistanceFromPanel_TurnedOn_416 = true;
  private bool logic_uScriptAct_ToggleUIActivateAtDistanceFromPanel_TurnedOff_416 = true;
  private bool logic_uScriptAct_ToggleUIActivateAtDistanceFromPanel_Toggled_416 = true;
  private uScriptAct_GetTransformChildCount logic_uScriptAct_GetTransformChildCount_uScriptAct_GetTransformChildCount_417 = new uScriptAct_GetTransformChildCount();
  private bool logic_uScriptAct_GetTransformChildCount_activeChildrenOnly_417 = true;
  private bool logic_uScriptAct_GetTransformChildCount_Out_417 = true;
  private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_419 = new uScriptCon_CompareInt();
  private int logic_uScriptCon_CompareInt_B_419 = 8;
  private bool logic_uScriptCon_CompareInt_GreaterThan_419 = true;
  private bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_419 = true;
  private bool logic_uScriptCon_CompareInt_EqualTo_419 = true;
  private bool logic_uScriptCon_CompareInt_NotEqualTo_419 = true;
  private bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_419 = true;
  private bool logic_uScriptCon_CompareInt_LessThan_419 = true;
  private uScriptAct_GetTransform logic_uScriptAct_GetTransform_uScriptAct_GetTransform_422 = new uScriptAct_GetTransform();
  private bool logic_uScriptAct_GetTransform_Out_422 = true;
  private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_423 = new uScriptAct_Passthrough();
  private bool logic_uScriptAct_Passthrough_Out_423 = true;
  /// <summary>
  /// GC received-challenge refresh node 424, with the same Refreshing and UsingCache outputs as the
  /// other refresh nodes.
  /// </summary>
  private uScriptAct_GC_RefreshReceivedChallenges logic_uScriptAct_GC_RefreshReceivedChallenges_uScriptAct_GC_RefreshReceivedChallenges_424 = new uScriptAct_GC_RefreshReceivedChallenges();
  private bool logic_uScriptAct_GC_RefreshReceivedChallenges_Refreshing_424 = true;
  private bool logic_uScriptAct_GC_RefreshReceivedChallenges_UsingCache_424 = true;
  private uScriptCon_FB_IsLoggedIn logic_uScriptCon_FB_IsLoggedIn_uScriptCon_FB_IsLoggedIn_427 = new uScriptCon_FB_IsLoggedIn();
  private bool logic_uScriptCon_FB_IsLoggedIn_True_427 = true;
  private bool logic_uScriptCon_FB_IsLoggedIn_False_427 = true;
  private uScriptCon_GC_IsLoggedIn logic_uScriptCon_GC_IsLoggedIn_uScriptCon_GC_IsLoggedIn_428 = new uScriptCon_GC_IsLoggedIn();
  private bool logic_uScriptCon_GC_IsLoggedIn_True_428 = true;
  private bool logic_uScriptCon_GC_IsLoggedIn_False_428 = true;
  /// <summary>
  /// Destroy 429 and 433 each start with an empty target array and report Out and ObjectsDestroyed;
  /// with no targets there is nothing to destroy.
  /// </summary>
  private uScriptAct_Destroy logic_uScriptAct_Destroy_uScriptAct_Destroy_429 = new uScriptAct_Destroy();
  private UnityEngine.GameObject[] logic_uScriptAct_Destroy_Target_429 = new UnityEngine.GameObject[0];
  private bool logic_uScriptAct_Destroy_Out_429 = true;
  private bool logic_uScriptAct_Destroy_ObjectsDestroyed_429 = true;
  private uScriptAct_Destroy logic_uScriptAct_Destroy_uScriptAct_Destroy_433 = new uScriptAct_Destroy();
  private UnityEngine.GameObject[] logic_uScriptAct_Destroy_Target_433 = new UnityEngine.GameObject[0];
  private bool logic_uScriptAct_Destroy_Out_433 = true;
  private bool logic_uScriptAct_Destroy_ObjectsDestroyed_433 = true;
  /// <summary>
  /// ResetUITweeners 437 and 439 declare no tweenGroup field, unlike the other instances that fix
  /// group 1 or 2.
  /// </summary>
  private uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_437 = new uScriptAct_NGUI_ResetUITweeners();
  private UnityEngine.GameObject[] logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_437 = new UnityEngine.GameObject[0];
  private bool logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_437 = true;
  private bool logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_437 = true;
  private bool logic_uScriptAct_NGUI_ResetUITweeners_Out_437 = true;
  private uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_439 = new uScriptAct_NGUI_ResetUITweeners();
  private UnityEngine.GameObject[] logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_439 = new UnityEngine.GameObject[0];
  private bool logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_439 = true;
  private bool logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_439 = true;
  private bool logic_uScriptAct_NGUI_ResetUITweeners_Out_439 = true;
  private uScriptAct_GetGameObjectActive logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_441 = new uScriptAct_GetGameObjectActive();
  private bool logic_uScriptAct_GetGameObjectActive_Out_441 = true;
  private bool logic_uScriptAct_GetGameObjectActive_ActiveSelf_441 = true;
  private bool logic_uScriptAct_GetGameObjectActive_ActiveHierarchy_441 = true;
  private bool logic_uScriptAct_GetGameObjectActive_InactiveSelf_441 = true;
  private bool logic_uScriptAct_GetGameObjectActive_InactiveHierarchy_441 = true;
  private uScriptAct_GetGameObjectActive logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_443 = new uScriptAct_GetGameObjectActive();
  private bool logic_uScriptAct_GetGameObjectActive_Out_443 = true;
  private bool logic_uScriptAct_GetGameObjectActive_ActiveSelf_443 = true;
  private bool logic_uScriptAct_GetGameObjectActive_ActiveHierarchy_443 = true;
  private bool logic_uScriptAct_GetGameObjectActive_InactiveSelf_443 = true;
  private bool logic_uScriptAct_GetGameObjectActive_InactiveHierarchy_443 = true;
  private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_447 = new uScriptAct_Passthrough();
  private bool logic_uScriptAct_Passthrough_Out_447 = true;
  /// <summary>
  /// IsNull 448 checks an array that starts empty, with IsNull and IsNotNull both starting true;
  /// node 520 is the same.
  /// </summary>
  private uScriptCon_IsNull logic_uScriptCon_IsNull_uScriptCon_IsNull_448 = new uScriptCon_IsNull();
  private UnityEngine.GameObject[] logic_uScriptCon_IsNull_Target_448 = new UnityEngine.GameObject[0];
  private bool logic_uScriptCon_IsNull_IsNull_448 = true;
  private bool logic_uScriptCon_IsNull_IsNotNull_448 = true;
  /// <summary>
  /// uScript_GraphEvents 449 has an object and no declared inputs or flags.
  /// </summary>
  private uScript_GraphEvents logic_uScript_GraphEvents_uScript_GraphEvents_449 = new uScript_GraphEvents();
  /// <summary>
  /// Four SetInt nodes (451, 453, 456, 458), each with an object and an Out flag.
  /// </summary>
  private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_451 = new uScriptAct_SetInt();
  private bool logic_uScriptAct_SetInt_Out_451 = true;
  private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_453 = new uScriptAct_SetInt();
  private bool logic_uScriptAct_SetInt_Out_453 = true;
  private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_456 = new uScriptAct_SetInt();
  private bool logic_uScriptAct_SetInt_Out_456 = true;
  private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_458 = new uScriptAct_SetInt();
  private bool logic_uScriptAct_SetInt_Out_458 = true;
  /// <summary>
  /// GetPersistentDataBool 459 is followed by CompareBool 461 and 463; reads 466, 470 and 474 sit
  /// next to CompareBool 467 and 471 in the same way.
  /// </summary>
  private uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_459 = new uScriptAct_GetPersistentDataBool();
  private string logic_uScriptAct_GetPersistentDataBool_keyName_459 = string.Empty;
  private bool logic_uScriptAct_GetPersistentDataBool_Out_459 = true;
  private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_461 = new uScriptCon_CompareBool();
  private bool logic_uScriptCon_CompareBool_True_461 = true;
  private bool logic_uScriptCon_CompareBool_False_461 = true;
  private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_463 = new uScriptCon_CompareBool();
  private bool logic_uScriptCon_CompareBool_True_463 = true;
  private bool logic_uScriptCon_CompareBool_False_463 = true;
  private uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_466 = new uScriptAct_GetPersistentDataBool();
  private string logic_uScriptAct_GetPersistentDataBool_keyName_466 = string.Empty;
  private bool logic_uScriptAct_GetPersistentDataBool_Out_466 = true;
  private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_467 = new uScriptCon_CompareBool();
  private bool logic_uScriptCon_CompareBool_True_467 = true;
  private bool logic_uScriptCon_CompareBool_False_467 = true;
  private uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_470 = new uScriptAct_GetPersistentDataBool();
  private string logic_uScriptAct_GetPersistentDataBool_keyName_470 = string.Empty;
  private bool logic_uScriptAct_GetPersistentDataBool_Out_470 = true;
  private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_471 = new uScriptCon_CompareBool();
  private bool logic_uScriptCon_CompareBool_True_471 = true;
  private bool logic_uScriptCon_CompareBool_False_471 = true;
  private uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_474 = new uScriptAct_GetPersistentDataBool();
  private string logic_uScriptAct_GetPersistentDataBool_keyName_474 = string.Empty;
  private bool logic_uScriptAct_GetPersistentDataBool_Out_474 = true;
  private uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_475 = new uScriptAct_GetPersistentDataInt();
  private string logic_uScriptAct_GetPersistentDataInt_keyName_475 = string.Empty;
  private bool logic_uScriptAct_GetPersistentDataInt_Out_475 = true;
  /// <summary>
  /// GC and FB score-post nodes 479 and 481, one per network, each with only an Out flag.
  /// </summary>
  private uScriptAct_GC_PostUserScore logic_uScriptAct_GC_PostUserScore_uScriptAct_GC_PostUserScore_479 = new uScriptAct_GC_PostUserScore();
  private bool logic_uScriptAct_GC_PostUserScore_Out_479 = true;
  private uScriptAct_FB_PostUserScore logic_uScriptAct_FB_PostUserScore_uScriptAct_FB_PostUserScore_481 = new uScriptAct_FB_PostUserScore();
  private bool logic_uScriptAct_FB_PostUserScore_Out_481 = true;
  /// <summary>
  /// FB user-id node 482 and FB high-score-by-id node 483, whose id starts empty; the GC pair is
  /// 485 and 486.
  /// </summary>
  private uScriptAct_FB_GetUserId logic_uScriptAct_FB_GetUserId_uScriptAct_FB_GetUserId_482 = new uScriptAct_FB_GetUserId();
  private bool logic_uScriptAct_FB_GetUserId_Out_482 = true;
  private uScriptAct_FB_GetHighScoreWithId logic_uScriptAct_FB_GetHighScoreWithId_uScriptAct_FB_GetHighScoreWithId_483 = new uScriptAct_FB_GetHighScoreWithId();
  private string logic_uScriptAct_FB_GetHighScoreWithId_id_483 = string.Empty;
  private bool logic_uScriptAct_FB_GetHighScoreWithId_Out_483 = true;
  private uScriptAct_GC_GetUserId logic_uScriptAct_GC_GetUserId_uScriptAct_GC_GetUserId_485 = new uScriptAct_GC_GetUserId();
  private bool logic_uScriptAct_GC_GetUserId_Out_485 = true;
  private uScriptAct_GC_GetHighScoreWithId logic_uScriptAct_GC_GetHighScoreWithId_uScriptAct_GC_GetHighScoreWithId_486 = new uScriptAct_GC_GetHighScoreWithId();
  private string logic_uScriptAct_GC_GetHighScoreWithId_id_486 = string.Empty;
  private bool logic_uScriptAct_GC_GetHighScoreWithId_Out_486 = true;
  /// <summary>
  /// CompareInt 488 and 489 sit next to the high-score-by-id nodes and have no fixed B, so both
  /// operands come in as inputs.
  /// </summary>
  private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_488 = new uScriptCon_CompareInt();
  private bool logic_uScriptCon_CompareInt_GreaterThan_488 = true;
  private bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_488 = true;
  private bool logic_uScriptCon_CompareInt_EqualTo_488 = true;
  private bool logic_uScriptCon_CompareInt_NotEqualTo_488 = true;
  private bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_488 = true;
  private bool logic_uScriptCon_CompareInt_LessThan_488 = true;
  private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_489 = new uScriptCon_CompareInt();
  private bool logic_uScriptCon_CompareInt_GreaterThan_489 = true;
  private bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_489 = true;
  private bool logic_uScriptCon_CompareInt_EqualTo_489 = true;
  private bool logic_uScriptCon_CompareInt_NotEqualTo_489 = true;
  private bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_489 = true;
  private bool logic_uScriptCon_CompareInt_LessThan_489 = true;
  private uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_492 = new uScriptAct_GetPersistentDataInt();
  private string logic_uScriptAct_GetPersistentDataInt_keyName_492 = string.Empty;
  private bool logic_uScriptAct_GetPersistentDataInt_Out_492 = true;
  /// <summary>
  /// Platform node 501 pairs with compare node 503, whose right operand is RuntimePlatform.Android;
  /// EqualTo and NotEqualTo both start true.
  /// </summary>
  private uScriptAct_GetRuntimePlatform logic_uScriptAct_GetRuntimePlatform_uScriptAct_GetRuntimePlatform_501 = new uScriptAct_GetRuntimePlatform();
  private bool logic_uScriptAct_GetRuntimePlatform_Out_501 = true;
  private uScriptCon_ComparePlatformEquality logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_503 = new uScriptCon_ComparePlatformEquality();
  private UnityEngine.RuntimePlatform logic_uScriptCon_ComparePlatformEquality_B_503 = UnityEngine.RuntimePlatform.Android;
  private bool logic_uScriptCon_ComparePlatformEquality_EqualTo_503 = true;
  private bool logic_uScriptCon_ComparePlatformEquality_NotEqualTo_503 = true;
  /// <summary>
  /// CompareGameObjects 506, input-objects node 507 and CompareBool 512 form one more set of the
  /// compare pattern at 1/8, 11/17 and 44/51.
  /// </summary>
  private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_506 = new uScriptCon_CompareGameObjects();
  private bool logic_uScriptCon_CompareGameObjects_Same_506 = true;
  private bool logic_uScriptCon_CompareGameObjects_Different_506 = true;
  private uScriptAct_NGUI_Get_InputObjects logic_uScriptAct_NGUI_Get_InputObjects_uScriptAct_NGUI_Get_InputObjects_507 = new uScriptAct_NGUI_Get_InputObjects();
  private bool logic_uScriptAct_NGUI_Get_InputObjects_Out_507 = true;
  private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_512 = new uScriptCon_CompareBool();
  private bool logic_uScriptCon_CompareBool_True_512 = true;
  private bool logic_uScriptCon_CompareBool_False_512 = true;
  /// <summary>
  /// GP leaderboard display node 515, with only an Out flag.
  /// </summary>
  private uScriptAct_GP_ShowLeaderboardDisplay logic_uScriptAct_GP_ShowLeaderboardDisplay_uScriptAct_GP_ShowLeaderboardDisplay_515 = new uScriptAct_GP_ShowLeaderboardDisplay();
  private bool logic_uScriptAct_GP_ShowLeaderboardDisplay_Out_515 = true;
  /// <summary>
  /// Three SetGameObjectActive nodes (518, 519, 523), each reporting Out, Active and InActive.
  /// </summary>
  private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_518 = new uScriptAct_SetGameObjectActive();
  private bool logic_uScriptAct_SetGameObjectActive_Out_518 = true;
  private bool logic_uScriptAct_SetGameObjectActive_Active_518 = true;
  private bool logic_uScriptAct_SetGameObjectActive_InActive_518 = true;
  private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_519 = new uScriptAct_SetGameObjectActive();
  private bool logic_uScriptAct_SetGameObjectActive_Out_519 = true;
  private bool logic_uScriptAct_SetGameObjectActive_Active_519 = true;
  private bool logic_uScriptAct_SetGameObjectActive_InActive_519 = true;
  private uScriptCon_IsNull logic_uScriptCon_IsNull_uScriptCon_IsNull_520 = new uScriptCon_IsNull();
  private UnityEngine.GameObject[] logic_uScriptCon_IsNull_Target_520 = new UnityEngine.GameObject[0];
  private bool logic_uScriptCon_IsNull_IsNull_520 = true;
  private bool logic_uScriptCon_IsNull_IsNotNull_520 = true;
  private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_523 = new uScriptAct_SetGameObjectActive();
  private bool logic_uScriptAct_SetGameObjectActive_Out_523 = true;
  private bool logic_uScriptAct_SetGameObjectActive_Active_523 = true;
  private bool logic_uScriptAct_SetGameObjectActive_InActive_523 = true;
  /// <summary>
  /// GP login node 524 and GP logged-in check 525 follow the same layout as the FB and GC login and
  /// check nodes.
  /// </summary>
  private uScriptAct_GP_Login logic_uScriptAct_GP_Login_uScriptAct_GP_Login_524 = new uScriptAct_GP_Login();
  private bool logic_uScriptAct_GP_Login_Out_524 = true;
  private uScriptCon_GP_IsLoggedIn logic_uScriptCon_GP_IsLoggedIn_uScriptCon_GP_IsLoggedIn_525 = new uScriptCon_GP_IsLoggedIn();
  private bool logic_uScriptCon_GP_IsLoggedIn_True_525 = true;
  private bool logic_uScriptCon_GP_IsLoggedIn_False_525 = true;
  /// <summary>
  /// Event arguments for input events: each event number (0, 13, 46, 74, 510) has a Delta vector
  /// starting at (0, 0) and an InputString starting empty.
  /// </summary>
  private UnityEngine.Vector2 event_UnityEngine_GameObject_Delta_0 = new UnityEngine.Vector2(0f, 0f);
  private string event_UnityEngine_GameObject_InputString_0 = string.Empty;
  private UnityEngine.Vector2 event_UnityEngine_GameObject_Delta_13 = new UnityEngine.Vector2(0f, 0f);
  private string event_UnityEngine_GameObject_InputString_13 = string.Empty;
  private UnityEngine.Vector2 event_UnityEngine_GameObject_Delta_46 = new UnityEngine.Vector2(0f, 0f);
  private string event_UnityEngine_GameObject_InputString_46 = string.Empty;
  private UnityEngine.Vector2 event_UnityEngine_GameObject_Delta_74 = new UnityEngine.Vector2(0f, 0f);
  private string event_UnityEngine_GameObject_InputString_74 = string.Empty;
  /// <summary>
  /// Arguments for event 510, the only event numbered past the node range above.
  /// </summary>
  private UnityEngine.Vector2 event_UnityEngine_GameObject_Delta_510 = new UnityEngine.Vector2(0f, 0f);
  private string event_UnityEngine_GameObject_InputString_510 = string.Empty;
}
