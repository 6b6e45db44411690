using System;
using UnityEngine;
[FriendlyName("Social Menu (Lists)", "")]
[NodePath("Graphs")]
[System.Serializable]
public partial class SocialLists : uScriptLogic
{
   /// <summary>
   /// Holds no object when the graph is constructed; anything that reads it before it is assigned
   /// gets null.
   /// </summary>
   private GameObject parentGameObject;
   /// <summary>
   /// Stays null until a uScript_GUI listener is assigned to it; code that uses it must tolerate
   /// null until then.
   /// </summary>
   private uScript_GUI thisScriptsOnGuiListener;
   /// <summary>
   /// Starts false, so the graph begins in the not-yet-registered state for events.
   /// </summary>
   private bool m_RegisteredForEvents = false;
   /// <summary>
   /// The public GameObject fields are the graph's scene inputs. Each stays null until it is
   /// assigned, so a node fed by an unassigned input receives null.
   /// </summary>
   public GameObject ChallengePrefab = default(GameObject);
   /// <summary>
   /// Each *_previous field has the same type and default as the input it is named after. It starts
   /// null, the same as an unassigned input, so the two agree until one of them is changed.
   /// </summary>
   private GameObject ChallengePrefab_previous = default(GameObject);
   public GameObject FBButton = default(GameObject);
   private GameObject FBButton_previous = default(GameObject);
   public GameObject FBButtonToggle = default(GameObject);
   private GameObject FBButtonToggle_previous = default(GameObject);
   public GameObject FBCurrencyIcon = default(GameObject);
   private GameObject FBCurrencyIcon_previous = default(GameObject);
   public GameObject FBDescription = default(GameObject);
   private GameObject FBDescription_previous = default(GameObject);
   /// <summary>
   /// The FB and GC groups below are parallel: each has its own button, toggle, currency icon,
   /// description, friend list, login button, login panel, reward display and scroll view. A change
   /// to one group's fields usually needs the matching change in the other.
   /// </summary>
   public GameObject FBFriendList = default(GameObject);
   private GameObject FBFriendList_previous = default(GameObject);
   public GameObject FBLoginButton = default(GameObject);
   private GameObject FBLoginButton_previous = default(GameObject);
   public GameObject FBLoginPanel = default(GameObject);
   private GameObject FBLoginPanel_previous = default(GameObject);
   public GameObject FBRewardDisplay = default(GameObject);
   private GameObject FBRewardDisplay_previous = default(GameObject);
   public GameObject FBScrollView = default(GameObject);
   private GameObject FBScrollView_previous = default(GameObject);
   /// <summary>
   /// Friend, Header, Challenge and Invite prefabs are inputs shared by both lists; neither list
   /// has its own copy.
   /// </summary>
   public GameObject FriendPrefab = default(GameObject);
   private GameObject FriendPrefab_previous = default(GameObject);
   public GameObject GCButton = default(GameObject);
   private GameObject GCButton_previous = default(GameObject);
   public GameObject GCButtonToggle = default(GameObject);
   private GameObject GCButtonToggle_previous = default(GameObject);
   public GameObject GCCurrencyIcon = default(GameObject);
   private GameObject GCCurrencyIcon_previous = default(GameObject);
   public GameObject GCDescription = default(GameObject);
   private GameObject GCDescription_previous = default(GameObject);
   public GameObject GCFriendList = default(GameObject);
   private GameObject GCFriendList_previous = default(GameObject);
   public GameObject GCLoginButton = default(GameObject);
   private GameObject GCLoginButton_previous = default(GameObject);
   public GameObject GCLoginPanel = default(GameObject);
   private GameObject GCLoginPanel_previous = default(GameObject);
   public GameObject GCRewardDisplay = default(GameObject);
   private GameObject GCRewardDisplay_previous = default(GameObject);
   public GameObject GCScrollView = default(GameObject);
   private GameObject GCScrollView_previous = default(GameObject);
   /// <summary>
   /// GPButton has no GP counterpart for the other per-network fields, and no _previous pair is
   /// missing for it.
   /// </summary>
   public GameObject GPButton = default(GameObject);
   private GameObject GPButton_previous = default(GameObject);
   public GameObject HeaderPrefab = default(GameObject);
   private GameObject HeaderPrefab_previous = default(GameObject);
   public GameObject InvitePrefab = default(GameObject);
   private GameObject InvitePrefab_previous = default(GameObject);
   /// <summary>
   /// The local_&lt;number&gt;_ fields are identified only by their number; the name gives nothing
   /// beyond the type. All of these booleans start false.
   /// </summary>
   private bool local_16_System_Boolean = (bool)false;
   /// <summary>
   /// Both Transform locals start null and hold nothing until a value is written into them.
   /// </summary>
   private UnityEngine.Transform local_408_UnityEngine_Transform = default(UnityEngine.Transform);
   private UnityEngine.Transform local_420_UnityEngine_Transform = default(UnityEngine.Transform);
   private bool local_462_System_Boolean = (bool)false;
   private bool local_464_System_Boolean = (bool)false;
   private bool local_468_System_Boolean = (bool)false;
   private bool local_47_System_Boolean = (bool)false;
   private bool local_472_System_Boolean = (bool)false;
   private bool local_508_System_Boolean = (bool)false;
   private bool local_59_System_Boolean = (bool)false;
   private bool local_7_System_Boolean = (bool)false;
   /// <summary>
   /// Starts at 0, so a read before any score is stored yields 0 and not a real score.
   /// </summary>
   private int local_ChallengeScore_System_Int32 = (int)0;
   /// <summary>
   /// default(int) is 0, the same value as the explicit (int)0 used on the neighbouring counters.
   /// </summary>
   private int local_DistMulti_System_Int32 = default(int);
   /// <summary>
   /// The FB counters (challenge, child widgets, friends, high score, installed, invites, list
   /// size) all start at 0. A list that is never filled reports zero entries.
   /// </summary>
   private int local_FBChallengeCount_System_Int32 = (int)0;
   private int local_FBChildWidgets_System_Int32 = (int)0;
   private int local_FBFriendCount_System_Int32 = (int)0;
   private int local_FBHighScore_System_Int32 = (int)0;
   private int local_FBInstalledCount_System_Int32 = (int)0;
   private int local_FBInviteCount_System_Int32 = (int)0;
   private int local_FBListSize_System_Int32 = (int)0;
   /// <summary>
   /// Starts false, so any comparison against it before the first update sees "not logged in" as
   /// the earlier state.
   /// </summary>
   private bool local_FBLoggedInPrev__System_Boolean = (bool)false;
   /// <summary>
   /// Starts false: the FB login panel is recorded as hidden until something sets it.
   /// </summary>
   private bool local_FBLoginPanelVisible_System_Boolean = (bool)false;
   /// <summary>
   /// The GC counters mirror the FB ones and also start at 0; keep both sets in step when adding a
   /// counter.
   /// </summary>
   private int local_GCChallengeCount_System_Int32 = (int)0;
   private int local_GCChildWidgets_System_Int32 = (int)0;
   private int local_GCFriendCount_System_Int32 = (int)0;
   private int local_GCHighScore_System_Int32 = (int)0;
   private int local_GCInstalledCount_System_Int32 = (int)0;
   private int local_GCInviteCount_System_Int32 = (int)0;
   private int local_GCListSize_System_Int32 = (int)0;
   /// <summary>
   /// Starts false for the same reason as the FB flag above.
   /// </summary>
   private bool local_GCLoggedInPrev__System_Boolean = (bool)false;
   private bool local_GCLoginPanelVisible_System_Boolean = (bool)false;
   /// <summary>
   /// This is a single score kept apart from the per-network FBHighScore and GCHighScore fields; it
   /// also starts at 0.
   /// </summary>
   private int local_HighScore_System_Int32 = (int)0;
   /// <summary>
   /// Starts null; it stays null until a hovered object is stored.
   /// </summary>
   private UnityEngine.GameObject local_HoverObject_UnityEngine_GameObject = default(UnityEngine.GameObject);
   /// <summary>
   /// Starts null like the value it is paired with, so the pair is equal until one of them changes.
   /// </summary>
   private UnityEngine.GameObject local_HoverObject_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   /// <summary>
   /// default(RuntimePlatform) is the enum's zero member, not the platform the game is running on.
   /// Reading this before it is assigned gives that fixed member.
   /// </summary>
   private UnityEngine.RuntimePlatform local_Platform_UnityEngine_RuntimePlatform = default(UnityEngine.RuntimePlatform);
   /// <summary>
   /// Starts null; it stays null until a selected object is stored.
   /// </summary>
   private UnityEngine.GameObject local_SelectedObject_UnityEngine_GameObject = default(UnityEngine.GameObject);
   /// <summary>
   /// Starts null like the value it is paired with, so the pair is equal until one of them changes.
   /// </summary>
   private UnityEngine.GameObject local_SelectedObject_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   /// <summary>
   /// default(int) is 0, so the tween group is 0 until it is assigned.
   /// </summary>
   private int local_TweenGroup_System_Int32 = default(int);
   /// <summary>
   /// Public and false by default; as an inspector input it can be set per instance, unlike the
   /// private locals above.
   /// </summary>
   public bool ScoreChallengeIsHighScore = (bool)false;
   /// <summary>
   /// Also an input, and null until assigned; it is paired with a _previous field in the same way
   /// as the other GameObject inputs.
   /// </summary>
   public GameObject SocialMenuPanel = default(GameObject);
   private GameObject SocialMenuPanel_previous = default(GameObject);
   //pointer to script instanced logic node
   private GameObject logic_uScriptCon_CompareGameObjects_A_1 = default(GameObject);
   //pointer to script instanced logic node
   private GameObject logic_uScriptCon_CompareGameObjects_B_1 = default(GameObject);
   //pointer to script instanced logic node
   private bool logic_uScriptCon_CompareGameObjects_CompareByTag_1 = (bool)false;
   //pointer to script instanced logic node
   private bool logic_uScriptCon_CompareGameObjects_CompareByName_1 = (bool)false;
   //pointer to script instanced logic node
   private bool logic_uScriptCon_CompareGameObjects_ReportNull_1 = (bool)false;
   //pointer to script instanced logic node
   private bool logic_uScriptCon_CompareBool_Bool_3 = (bool)false;
   //pointer to script instanced logic node
   private GameObject logic_uScriptAct_NGUI_Get_InputObjects_hover_8 = default(GameObject);
   //pointer to script instanced logic node
   private GameObject logic_uScriptAct_NGUI_Get_InputObjects_selection_8 = default(GameObject);
   //pointer to script instanced logic node
   private GameObject logic_uScriptCon_CompareGameObjects_A_11 = default(GameObject);
   //pointer to script instanced logic node
   private GameObject logic_uScriptCon_CompareGameObjects_B_11 = default(GameObject);
   //pointer to script instanced logic node
   private bool logic_uScriptCon_CompareGameObjects_CompareByTag_11 = (bool)false;
   //pointer to script instanced logic node
   private bool logic_uScriptCon_CompareGameObjects_CompareByName_11 = (bool)false;
   //pointer to script instanced logic node
   private bool logic_uScriptCon_CompareGameObjects_ReportNull_11 = (bool)false;
   //pointer to script instanced logic node
   private bool logic_uScriptCon_CompareBool_Bool_14 = (bool)false;
   //pointer to script instanced logic node
   private GameObject logic_uScriptAct_NGUI_Get_InputObjects_hover_17 = default(GameObject);
   //pointer to script instanced logic node
   private GameObject logic_uScriptAct_NGUI_Get_InputObjects_selection_17 = default(GameObject);
   //pointer to script instanced logic node
   private bool logic_uScriptAct_FB_RefreshFriendList_disregardCaching_24 = (bool)false;
   //pointer to script instanced logic node
   private bool logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_26 = (bool)false;
   //pointer to script instanced logic node
   private bool logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_28 = (bool)false;
   //pointer to script instanced logic node
   private bool logic_uScriptAct_FB_RefreshFriendList_disregardCaching_29 = (bool)false;
   //pointer to script instanced logic node
   private int logic_uScriptAct_ModifyListGameObject_ListCount_31 = (int)0;
   //pointer to script instanced logic node
   private PersistentData.Collection logic_uScriptAct_SetPersistentDataBool_collection_35 = PersistentData.Collection.All;
   //pointer to script instanced logic node
   private PersistentData.DataType logic_uScriptAct_SetPersistentDataBool_type_35 = PersistentData.DataType.FB_Settings;
   //pointer to script instanced logic node
   private PersistentData.Collection logic_uScriptAct_SetPersistentDataBool_collection_38 = PersistentData.Collection.All;
   //pointer to script instanced logic node
   private PersistentData.DataType logic_uScriptAct_SetPersistentDataBool_type_38 = PersistentData.DataType.GC_Settings;
   //pointer to script instanced logic node
   private bool logic_uScriptAct_SetPersistentDataBool_valueData_38 = (bool)true;
   //pointer to script instanced logic node
   private int logic_uScriptAct_FB_GetUserCount_total_41 = (int)0;
   //pointer to script instanced logic node
   private int logic_uScriptAct_FB_GetUserCount_installed_41 = (int)0;
   //pointer to script instanced logic node
   private GameObject logic_uScriptCon_CompareGameObjects_A_44 = default(GameObject);
   //pointer to script instanced logic node
   private GameObject logic_uScriptCon_CompareGameObjects_B_44 = default(GameObject);
   //pointer to script instanced logic node
   private bool logic_uScriptCon_CompareGameObjects_CompareByTag_44 = (bool)false;
   //pointer to script instanced logic node
   private bool logic_uScriptCon_CompareGameObjects_CompareByName_44 = (bool)false;
   //pointer to script instanced logic node
   private bool logic_uScriptCon_CompareGameObjects_ReportNull_44 = (bool)false;
   //pointer to script instanced logic node
   private bool logic_uScriptCon_CompareBool_Bool_49 = (bool)false;
   //pointer to script instanced logic node
   private GameObject logic_uScriptAct_NGUI_Get_InputObjects_hover_51 = default(GameObject);
   //pointer to script instanced logic node
   private GameObject logic_uScriptAct_NGUI_Get_InputObjects_selection_51 = default(GameObject);
   //pointer to script instanced logic node
   private GameObject logic_uScriptAct_NGUI_Get_InputObjects_hover_60 = default(GameObject);
   //pointer to script instanced logic node
   private GameObject logic_uScriptAct_NGUI_Get_InputObjects_selection_60 = default(GameObject);
   //pointer to script instanced logic node
   private GameObject logic_uScriptCon_CompareGameObjects_A_62 = default(GameObject);
   //pointer to script instanced logic node
   private GameObject logic_uScriptCon_CompareGameObjects_B_62 = default(GameObject);
   //pointer to script instanced logic node
   private bool logic_uScriptCon_CompareGameObjects_CompareByTag_62 = (bool)false;
   //pointer to script instanced logic node
   private bool logic_uScriptCon_CompareGameObjects_CompareByName_62 = (bool)false;
   //pointer to script instanced logic node
   private bool logic_uScriptCon_CompareGameObjects_ReportNull_62 = (bool)false;
   //pointer to script instanced logic node
   private bool logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_64 = (bool)false;
   //pointer to script instanced logic node
   private PersistentData.Collection logic_uScriptAct_SetPersistentDataBool_collection_68 = PersistentData.Collection.All;
   //pointer to script instanced logic node
   private PersistentData.DataType logic_uScriptAct_SetPersistentDataBool_type_68 = PersistentData.DataType.FB_Settings;
   //pointer to script instanced logic node
   private PersistentData.Collection logic_uScriptAct_SetPersistentDataBool_collection_69 = PersistentData.Collection.All;
   //pointer to script instanced logic node
   private PersistentData.DataType logic_uScriptAct_SetPersistentDataBool_type_69 = PersistentData.DataType.GC_Settings;
   //pointer to script instanced logic node
   private bool logic_uScriptAct_SetPersistentDataBool_valueData_69 = (bool)false;
   //pointer to script instanced logic node
   private bool logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_71 = (bool)false;
   //pointer to script instanced logic node
   private bool logic_uScriptCon_CompareBool_Bool_77 = (bool)false;
   //pointer to script instanced logic node
   private int logic_uScriptAct_ModifyListGameObject_ListCount_81 = (int)0;
   //pointer to script instanced logic node
   private bool logic_uScriptAct_GC_RefreshFriendList_disregardCaching_87 = (bool)false;
   //pointer to script instanced logic node
   private bool logic_uScriptAct_GC_RefreshFriendList_disregardCaching_89 = (bool)false;
   //pointer to script instanced logic node
   private int logic_uScriptAct_GC_GetUserCount_total_90 = (int)0;
   //pointer to script instanced logic node
   private int logic_uScriptAct_GC_GetUserCount_installed_90 = (int)0;
   //pointer to script instanced logic node
   private bool logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_97 = (bool)false;
   //pointer to script instanced logic node
   private bool logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_97 = (bool)false;
   //pointer to script instanced logic node
   private bool logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_100 = (bool)true;
   //pointer to script instanced logic node
   private bool logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_102 = (bool)false;
   //pointer to script instanced logic node
   private bool logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_102 = (bool)false;
   //pointer to script instanced logic node
   private bool logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_103 = (bool)false;
   //pointer to script instanced logic node
   private bool logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_104 = (bool)false;
   //pointer to script instanced logic node
   private bool logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_104 = (bool)false;
   //pointer to script instanced logic node
   private GameObject logic_uScriptAct_SendCustomEventStringList_EventSender_118 = default(GameObject);
   //pointer to script instanced logic node
   private bool logic_uScriptCon_IsNetworkReachable_carrierNetReachable_119 = (bool)false;
   //pointer to script instanced logic node
   private bool logic_uScriptCon_IsNetworkReachable_localAreaNetReachable_119 = (bool)false;
   //pointer to script instanced logic node
   private bool logic_uScriptCon_IsNetworkReachable_carrierNetReachable_120 = (bool)false;
   //pointer to script instanced logic node
   private bool logic_uScriptCon_IsNetworkReachable_localAreaNetReachable_120 = (bool)false;
   //pointer to script instanced logic node
   private GameObject logic_uScriptAct_SendCustomEventStringList_EventSender_121 = default(GameObject);
   //pointer to script instanced logic node
   private GameObject logic_uScriptAct_GetGameObjectActive_targetObj_124 = default(GameObject);
   //pointer to script instanced logic node
   private GameObject logic_uScriptAct_GetGameObjectActive_targetObj_125 = default(GameObject);
   //pointer to script instanced logic node
   private PersistentData.Collection logic_uScriptAct_SetPersistentDataBool_collection_129 = PersistentData.Collection.All;
   //pointer to script instanced logic node
   private PersistentData.DataType logic_uScriptAct_SetPersistentDataBool_type_129 = PersistentData.DataType.FB_Settings;
   //pointer to script instanced logic node
   private GameObject logic_uScriptAct_SendCustomEvent_EventSender_131 = default(GameObject);
   //pointer to script instanced logic node
   private bool logic_uScriptCon_CompareBool_Bool_133 = (bool)false;
   //pointer to script instanced logic node
   private PersistentData.Collection logic_uScriptAct_GetPersistentDataBool_collection_134 = PersistentData.Collection.All;
   //pointer to script instanced logic node
   private PersistentData.DataType logic_uScriptAct_GetPersistentDataBool_type_134 = PersistentData.DataType.FB_Settings;
   //pointer to script instanced logic node
   private bool logic_uScriptAct_GetPersistentDataBool_defaultValue_134 = (bool)false;
   //pointer to script instanced logic node
   private bool logic_uScriptAct_GetPersistentDataBool_valueData_134 = (bool)false;
   //pointer to script instanced logic node
   private GameObject logic_uScriptAct_SendCustomEvent_EventSender_140 = default(GameObject);
   //pointer to script instanced logic node
   private PersistentData.Collection logic_uScriptAct_SetPersistentDataBool_collection_144 = PersistentData.Collection.All;
   //pointer to script instanced logic node
   private PersistentData.DataType logic_uScriptAct_SetPersistentDataBool_type_144 = PersistentData.DataType.FB_Settings;
   //pointer to script instanced logic node
   private PersistentData.Collection logic_uScriptAct_GetPersistentDataBool_collection_145 = PersistentData.Collection.All;
   //pointer to script instanced logic node
   private PersistentData.DataType logic_uScriptAct_GetPersistentDataBool_type_145 = PersistentData.DataType.FB_Settings;
   //pointer to script instanced logic node
   private bool logic_uScriptAct_GetPersistentDataBool_defaultValue_145 = (bool)false;
   //pointer to script instanced logic node
   private bool logic_uScriptAct_GetPersistentDataBool_valueData_145 = (bool)false;
   //pointer to script instanced logic node
   private bool logic_uScriptCon_CompareBool_Bool_147 = (bool)false;
   //pointer to script instanced logic node
   private GameObject logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_151 = default(GameObject);
   //pointer to script instanced logic node
   private bool logic_uScriptAct_Toggle_IgnoreChildren_153 = (bool)false;
   //pointer to script instanced logic node
   private bool logic_uScriptCon_CompareBool_Bool_154 = (bool)false;
   //pointer to script instanced logic node
   private PersistentData.Collection logic_uScriptAct_GetPersistentDataBool_collection_162 = PersistentData.Collection.All;
   //pointer to script instanced logic node
   private PersistentData.DataType logic_uScriptAct_GetPersistentDataBool_type_162 = PersistentData.DataType.GC_Settings;
   //pointer to script instanced logic node
   private bool logic_uScriptAct_GetPersistentDataBool_defaultValue_162 = (bool)false;
   //pointer to script instanced logic node
   private bool logic_uScriptAct_GetPersistentDataBool_valueData_162 = (bool)false;
   //pointer to script instanced logic node
   private string logic_uScriptAct_NGUI_Get_LocalizedString_targetValue_163 = default(string);
   //pointer to script instanced logic node
   private string[] logic_uScriptAct_NGUI_Get_LocalizedString_targetValues_163 = {"_LOCALIZATION", "_LANGUAGE_CHINESE", "_LANGUAGE_DUTCH", "_LANGUAGE_FRENCH", "_LANGUAGE_GERMAN", "_LANGUAGE_ITALIAN", "_LANGUAGE_JAPANESE", "_LANGUAGE_KOREAN", "_LANGUAGE_PORTUGUESE", "_LANGUAGE_RUSSIAN", "_LANGUAGE_SPANISH"};
   //pointer to script instanced logic node
   private GameObject logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_168 = default(GameObject);
   //pointer to script instanced logic node
   private string logic_uScriptAct_NGUI_Get_LocalizedString_targetValue_170 = default(string);
   //pointer to script instanced logic node
   private string[] logic_uScriptAct_NGUI_Get_LocalizedString_targetValues_170 = {"_LOCALIZATION", "_LANGUAGE_CHINESE", "_LANGUAGE_DUTCH", "_LANGUAGE_FRENCH", "_LANGUAGE_GERMAN", "_LANGUAGE_ITALIAN", "_LANGUAGE_JAPANESE", "_LANGUAGE_KOREAN", "_LANGUAGE_PORTUGUESE", "_LANGUAGE_RUSSIAN", "_LANGUAGE_SPANISH"};
   //pointer to script instanced logic node
   private GameObject logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_175 = default(GameObject);
   //pointer to script instanced logic node
   private bool logic_uScriptAct_Toggle_IgnoreChildren_177 = (bool)false;
   //pointer to script instanced logic node
   private PersistentData.Collection logic_uScriptAct_GetPersistentDataBool_collection_178 = PersistentData.Collection.All;
   //pointer to script instanced logic node
   private PersistentData.DataType logic_uScriptAct_GetPersistentDataBool_type_178 = PersistentData.DataType.FB_Settings;
   //pointer to script instanced logic node
   private bool logic_uScriptAct_GetPersistentDataBool_defaultValue_178 = (bool)false;
   //pointer to script instanced logic node
   private bool logic_uScriptAct_GetPersistentDataBool_valueData_178 = (bool)false;
   //pointer to script instanced logic node
   private bool logic_uScriptCon_CompareBool_Bool_184 = (bool)false;
   //pointer to script instanced logic node
   private string logic_uScriptAct_NGUI_Get_LocalizedString_targetValue_185 = default(string);
   //pointer to script instanced logic node
   private string[] logic_uScriptAct_NGUI_Get_LocalizedString_targetValues_185 = {"_LOCALIZATION", "_LANGUAGE_CHINESE", "_LANGUAGE_DUTCH", "_LANGUAGE_FRENCH", "_LANGUAGE_GERMAN", "_LANGUAGE_ITALIAN", "_LANGUAGE_JAPANESE", "_LANGUAGE_KOREAN", "_LANGUAGE_PORTUGUESE", "_LANGUAGE_RUSSIAN", "_LANGUAGE_SPANISH"};
   //pointer to script instanced logic node
   private string logic_uScriptAct_NGUI_Get_LocalizedString_targetValue_187 = default(string);
   //pointer to script instanced logic node
   private string[] logic_uScriptAct_NGUI_Get_LocalizedString_targetValues_187 = {"_LOCALIZATION", "_LANGUAGE_CHINESE", "_LANGUAGE_DUTCH", "_LANGUAGE_FRENCH", "_LANGUAGE_GERMAN", "_LANGUAGE_ITALIAN", "_LANGUAGE_JAPANESE", "_LANGUAGE_KOREAN", "_LANGUAGE_PORTUGUESE", "_LANGUAGE_RUSSIAN", "_LANGUAGE_SPANISH"};
   //pointer to script instanced logic node
   private GameObject logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_190 = default(GameObject);
   //pointer to script instanced logic node
   private float logic_uScriptAct_Delay_TimeRemaining_197 = 0f;
   //pointer to script instanced logic node
   private bool logic_uScriptAct_Delay_SingleFrame_197 = (bool)false;
   //pointer to script instanced logic node
   private bool logic_uScriptAct_Delay_DrivenDelay_197 = (bool)false;
   //pointer to script instanced logic node
   private int logic_uScriptCon_CompareInt_A_204 = 0;
   //pointer to script instanced logic node
   private bool logic_uScriptAct_SetBool_Target_206 = (bool)false;
   //pointer to script instanced logic node
   private bool logic_uScriptAct_SetBool_Target_208 = (bool)false;
   //pointer to script instanced logic node
   private bool logic_uScriptAct_SetBool_Target_211 = (bool)false;
   //pointer to script instanced logic node
   private bool logic_uScriptAct_SetBool_Target_216 = (bool)false;
   //pointer to script instanced logic node
   private int logic_uScriptCon_CompareInt_A_217 = 0;
   //pointer to script instanced logic node
   private bool logic_uScriptCon_CompareBool_Bool_218 = (bool)false;
   //pointer to script instanced logic node
   private bool logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_221 = (bool)false;
   //pointer to script instanced logic node
   private bool logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_222 = (bool)false;
   //pointer to script instanced logic node
   private bool logic_uScriptCon_CompareBool_Bool_223 = (bool)false;
   //pointer to script instanced logic node
   private string logic_uScriptAct_GetPersistentDataString_valueData_229 = default(string);
   //pointer to script instanced logic node
   private PersistentData.Collection logic_uScriptAct_AddToPersistentDataInt_collection_231 = PersistentData.Collection.Device;
   //pointer to script instanced logic node
   private PersistentData.DataType logic_uScriptAct_AddToPersistentDataInt_type_231 = PersistentData.DataType.FB_ChallengesRefused;
   //pointer to script instanced logic node
   private int logic_uScriptAct_AddToPersistentDataInt_valueToAdd_231 = (int)1;
   //pointer to script instanced logic node
   private int logic_uScriptAct_AddToPersistentDataInt_defaultValue_231 = (int)0;
   //pointer to script instanced logic node
   private string logic_uScriptAct_GetPersistentDataString_valueData_237 = default(string);
   //pointer to script instanced logic node
   private PersistentData.Collection logic_uScriptAct_AddToPersistentDataInt_collection_238 = PersistentData.Collection.Device;
   //pointer to script instanced logic node
   private PersistentData.DataType logic_uScriptAct_AddToPersistentDataInt_type_238 = PersistentData.DataType.GC_ChallengesRefused;
   //pointer to script instanced logic node
   private int logic_uScriptAct_AddToPersistentDataInt_valueToAdd_238 = (int)1;
   //pointer to script instanced logic node
   private int logic_uScriptAct_AddToPersistentDataInt_defaultValue_238 = (int)0;
   //pointer to script instanced logic node
   private string logic_uScriptAct_GetPersistentDataString_valueData_241 = default(string);
   //pointer to script instanced logic node
   private GameObject logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_245 = default(GameObject);
   //pointer to script instanced logic node
   private string logic_uScriptAct_Concatenate_Result_249 = default(string);
   //pointer to script instanced logic node
   private int logic_uScriptAct_GetPersistentDataInt_defaultValue_252 = (int)0;
   //pointer to script instanced logic node
   private int logic_uScriptAct_GetPersistentDataInt_valueData_252 = (int)0;
   //pointer to script instanced logic node
   private string logic_uScriptAct_Concatenate_Result_254 = default(string);
   //pointer to script instanced logic node
   private int logic_uScriptAct_GetPersistentDataInt_defaultValue_256 = (int)0;
   //pointer to script instanced logic node
   private int logic_uScriptAct_GetPersistentDataInt_valueData_256 = (int)0;
   //pointer to script instanced logic node
   private GameObject logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_259 = default(GameObject);
   //pointer to script instanced logic node
   private bool logic_uScriptAct_FL_LogEvent_isTimed_262 = (bool)false;
   //pointer to script instanced logic node
   private int logic_uScriptAct_ModifyListInt_ListCount_265 = (int)0;
   //pointer to script instanced logic node
   private int logic_uScriptAct_ModifyListString_ListCount_268 = (int)0;
   //pointer to script instanced logic node
   private int logic_uScriptAct_ModifyListString_ListCount_270 = (int)0;
   //pointer to script instanced logic node
   private int logic_uScriptAct_ModifyListInt_ListCount_274 = (int)0;
   //pointer to script instanced logic node
   private int logic_uScriptAct_ModifyListString_ListCount_276 = (int)0;
   //pointer to script instanced logic node
   private int logic_uScriptAct_ModifyListInt_ListCount_281 = (int)0;
   //pointer to script instanced logic node
   private PersistentData.Collection logic_uScriptAct_GetPersistentDataInt_collection_282 = PersistentData.Collection.Device;
   //pointer to script instanced logic node
   private PersistentData.DataType logic_uScriptAct_GetPersistentDataInt_type_282 = PersistentData.DataType.GC_ChallengesRefused;
   //pointer to script instanced logic node
   private int logic_uScriptAct_GetPersistentDataInt_defaultValue_282 = (int)0;
   //pointer to script instanced logic node
   private int logic_uScriptAct_GetPersistentDataInt_valueData_282 = (int)0;
   //pointer to script instanced logic node
   private int logic_uScriptAct_ModifyListString_ListCount_288 = (int)0;
   //pointer to script instanced logic node
   private PersistentData.Collection logic_uScriptAct_GetPersistentDataInt_collection_289 = PersistentData.Collection.Device;
   //pointer to script instanced logic node
   private PersistentData.DataType logic_uScriptAct_GetPersistentDataInt_type_289 = PersistentData.DataType.FB_ChallengesRefused;
   //pointer to script instanced logic node
   private int logic_uScriptAct_GetPersistentDataInt_defaultValue_289 = (int)0;
   //pointer to script instanced logic node
   private int logic_uScriptAct_GetPersistentDataInt_valueData_289 = (int)0;
   //pointer to script instanced logic node
   private int logic_uScriptAct_ModifyListInt_ListCount_293 = (int)0;
   //pointer to script instanced logic node
   private int logic_uScriptAct_ModifyListString_ListCount_301 = (int)0;
   //pointer to script instanced logic node
   private int logic_uScriptAct_ModifyListInt_ListCount_302 = (int)0;
   //pointer to script instanced logic node
   private int logic_uScriptAct_ModifyListInt_ListCount_303 = (int)0;
   //pointer to script instanced logic node
   private int logic_uScriptAct_ModifyListString_ListCount_304 = (int)0;
   //pointer to script instanced logic node
   private bool logic_uScriptAct_FL_LogEvent_isTimed_305 = (bool)false;
   //pointer to script instanced logic node
   private bool logic_uScriptAct_FB_RefreshAppRequests_disregardCaching_308 = (bool)false;
   //pointer to script instanced logic node
   private bool logic_uScriptCon_CompareBool_Bool_309 = (bool)false;
   //pointer to script instanced logic node
   private PersistentData.Collection logic_uScriptAct_GetPersistentDataInt_collection_311 = PersistentData.Collection.Device;
   //pointer to script instanced logic node
   private PersistentData.DataType logic_uScriptAct_GetPersistentDataInt_type_311 = PersistentData.DataType.FB_FriendsCount;
   //pointer to script instanced logic node
   private int logic_uScriptAct_GetPersistentDataInt_defaultValue_311 = (int)0;
   //pointer to script instanced logic node
   private int logic_uScriptAct_GetPersistentDataInt_valueData_311 = (int)0;
   //pointer to script instanced logic node
   private PersistentData.Collection logic_uScriptAct_GetPersistentDataInt_collection_312 = PersistentData.Collection.Device;
   //pointer to script instanced logic node
   private int logic_uScriptAct_GetPersistentDataInt_defaultValue_312 = (int)0;
   //pointer to script instanced logic node
   private int logic_uScriptAct_GetPersistentDataInt_valueData_312 = (int)0;
   //pointer to script instanced logic node
   private int logic_uScriptCon_CompareInt_A_317 = 0;
   //pointer to script instanced logic node
   private int logic_uScriptCon_CompareInt_B_317 = 0;
   //pointer to script instanced logic node
   private int logic_uScriptCon_CompareInt_A_319 = 0;
   //pointer to script instanced logic node
   private int logic_uScriptCon_CompareInt_B_319 = 0;
   //pointer to script instanced logic node
   private bool logic_uScriptAct_Toggle_IgnoreChildren_321 = (bool)false;
   //pointer to script instanced logic node
   private bool logic_uScriptAct_Toggle_IgnoreChildren_323 = (bool)false;
   //pointer to script instanced logic node
   private bool logic_uScriptAct_Toggle_IgnoreChildren_325 = (bool)false;
   //pointer to script instanced logic node
   private bool logic_uScriptAct_Toggle_IgnoreChildren_328 = (bool)false;
   //pointer to script instanced logic node
   private int logic_uScriptAct_GetPersistentDataInt_defaultValue_332 = (int)0;
   //pointer to script instanced logic node
   private int logic_uScriptAct_GetPersistentDataInt_valueData_332 = (int)0;
   //pointer to script instanced logic node
   private int logic_uScriptCon_CompareInt_A_333 = 0;
   //pointer to script instanced logic node
   private int logic_uScriptCon_CompareInt_B_333 = 0;
   //pointer to script instanced logic node
   private int logic_uScriptAct_GetPersistentDataInt_defaultValue_335 = (int)0;
   //pointer to script instanced logic node
   private int logic_uScriptAct_GetPersistentDataInt_valueData_335 = (int)0;
   //pointer to script instanced logic node
   private int logic_uScriptCon_CompareInt_A_337 = 0;
   //pointer to script instanced logic node
   private int logic_uScriptCon_CompareInt_B_337 = 0;
   //pointer to script instanced logic node
   private GameObject logic_uScriptAct_GetGameObjectActive_targetObj_343 = default(GameObject);
   //pointer to script instanced logic node
   private GameObject logic_uScriptAct_NGUI_ResetScrollViewPosition_targetScrollView_345 = default(GameObject);
   //pointer to script instanced logic node
   private GameObject logic_uScriptAct_NGUI_ResetScrollViewPosition_targetScrollView_348 = default(GameObject);
   //pointer to script instanced logic node
   private GameObject logic_uScriptAct_GetGameObjectActive_targetObj_349 = default(GameObject);
   //pointer to script instanced logic node
   private int logic_uScriptAct_GC_GetReceivedChallengeCount_requestFromTotal_353 = (int)0;
   //pointer to script instanced logic node
   private int logic_uScriptAct_GC_GetReceivedChallengeCount_requestFrom_353 = (int)0;
   //pointer to script instanced logic node
   private int logic_uScriptAct_GC_GetReceivedChallengeCount_requestTo_353 = (int)0;
   //pointer to script instanced logic node
   private int logic_uScriptAct_SubtractInt_A_357 = (int)0;
   //pointer to script instanced logic node
   private int logic_uScriptAct_SubtractInt_B_357 = (int)0;
   //pointer to script instanced logic node
   private int logic_uScriptAct_SubtractInt_IntResult_357 = (int)0;
   //pointer to script instanced logic node
   private float logic_uScriptAct_SubtractInt_FloatResult_357 = (float)0;
   //pointer to script instanced logic node
   private int logic_uScriptAct_SubtractInt_A_361 = (int)0;
   //pointer to script instanced logic node
   private int logic_uScriptAct_SubtractInt_B_361 = (int)0;
   //pointer to script instanced logic node
   private int logic_uScriptAct_SubtractInt_IntResult_361 = (int)0;
   //pointer to script instanced logic node
   private float logic_uScriptAct_SubtractInt_FloatResult_361 = (float)0;
   //pointer to script instanced logic node
   private int logic_uScriptAct_FB_GetAppRequestCount_requestFromTotal_366 = (int)0;
   //pointer to script instanced logic node
   private int logic_uScriptAct_FB_GetAppRequestCount_requestFrom_366 = (int)0;
   //pointer to script instanced logic node
   private int logic_uScriptAct_FB_GetAppRequestCount_requestTo_366 = (int)0;
   //pointer to script instanced logic node
   private int logic_LeaderboardPopulate_Friend_Count_367 = 10;
   //pointer to script instanced logic node
   private int logic_LeaderboardPopulate_Installed_Count_367 = 5;
   //pointer to script instanced logic node
   private int logic_LeaderboardPopulate_Challenge_Count_367 = 5;
   //pointer to script instanced logic node
   private int logic_LeaderboardPopulate_Challenge_Score_367 = 0;
   //pointer to script instanced logic node
   private GameObject logic_LeaderboardPopulate_List_Root_367 = default(GameObject);
   //pointer to script instanced logic node
   private GameObject logic_LeaderboardPopulate_Header_Prefab_367 = default(GameObject);
   //pointer to script instanced logic node
   private float logic_LeaderboardPopulate_Header_Height_367 = 50f;
   //pointer to script instanced logic node
   private GameObject logic_LeaderboardPopulate_Challenge_Prefab_367 = default(GameObject);
   //pointer to script instanced logic node
   private float logic_LeaderboardPopulate_Challenge_Height_367 = 110f;
   //pointer to script instanced logic node
   private GameObject logic_LeaderboardPopulate_Friend_Prefab_367 = default(GameObject);
   //pointer to script instanced logic node
   private float logic_LeaderboardPopulate_Friend_Height_367 = 67f;
   //pointer to script instanced logic node
   private GameObject logic_LeaderboardPopulate_Invite_Prefab_367 = default(GameObject);
   //pointer to script instanced logic node
   private float logic_LeaderboardPopulate_Invite_Height_367 = 40f;
   //pointer to script instanced logic node
   private bool logic_LeaderboardPopulate_Include_Invites_367 = (bool)true;
   //pointer to script instanced logic node
   private int logic_LeaderboardPopulate_Friend_Count_386 = 10;
   //pointer to script instanced logic node
   private int logic_LeaderboardPopulate_Installed_Count_386 = 5;
   //pointer to script instanced logic node
   private int logic_LeaderboardPopulate_Challenge_Count_386 = 5;
   //pointer to script instanced logic node
   private int logic_LeaderboardPopulate_Challenge_Score_386 = 0;
   //pointer to script instanced logic node
   private GameObject logic_LeaderboardPopulate_List_Root_386 = default(GameObject);
   //pointer to script instanced logic node
   private GameObject logic_LeaderboardPopulate_Header_Prefab_386 = default(GameObject);
   //pointer to script instanced logic node
   private float logic_LeaderboardPopulate_Header_Height_386 = 50f;
   //pointer to script instanced logic node
   private GameObject logic_LeaderboardPopulate_Challenge_Prefab_386 = default(GameObject);
   //pointer to script instanced logic node
   private float logic_LeaderboardPopulate_Challenge_Height_386 = 110f;
   //pointer to script instanced logic node
   private GameObject logic_LeaderboardPopulate_Friend_Prefab_386 = default(GameObject);
   //pointer to script instanced logic node
   private float logic_LeaderboardPopulate_Friend_Height_386 = 67f;
   //pointer to script instanced logic node
   private GameObject logic_LeaderboardPopulate_Invite_Prefab_386 = default(GameObject);
   //pointer to script instanced logic node
   private float logic_LeaderboardPopulate_Invite_Height_386 = 40f;
   //pointer to script instanced logic node
   private bool logic_LeaderboardPopulate_Include_Invites_386 = (bool)true;
   //pointer to script instanced logic node
   private GameObject logic_uScriptAct_GetTransform_Target_406 = default(GameObject);
   //pointer to script instanced logic node
   private UnityEngine.Transform logic_uScriptAct_GetTransform_targetTransform_406 = default(UnityEngine.Transform);
   //pointer to script instanced logic node
   private UnityEngine.Transform logic_uScriptAct_GetTransformChildCount_targetTransform_409 = default(UnityEngine.Transform);
   //pointer to script instanced logic node
   private int logic_uScriptAct_GetTransformChildCount_childCount_409 = 0;
   //pointer to script instanced logic node
   private int logic_uScriptCon_CompareInt_A_410 = default(int);
   //pointer to script instanced logic node
   private GameObject logic_uScriptAct_ToggleUIActivateAtDistanceFromPanel_target_413 = default(GameObject);
   //pointer to script instanced logic node
   private GameObject logic_uScriptAct_ToggleUIActivateAtDistanceFromPanel_target_416 = default(GameObject);
   //pointer to script instanced logic node
   private UnityEngine.Transform logic_uScriptAct_GetTransformChildCount_targetTransform_417 = default(UnityEngine.Transform);
   //pointer to script instanced logic node
   private int logic_uScriptAct_GetTransformChildCount_childCount_417 = 0;
   //pointer to script instanced logic node
   private int logic_uScriptCon_CompareInt_A_419 = default(int);
   //pointer to script instanced logic node
   private GameObject logic_uScriptAct_GetTransform_Target_422 = default(GameObject);
   //pointer to script instanced logic node
   private UnityEngine.Transform logic_uScriptAct_GetTransform_targetTransform_422 = default(UnityEngine.Transform);
   //pointer to script instanced logic node
   private bool logic_uScriptAct_GC_RefreshReceivedChallenges_disregardCaching_424 = (bool)false;
   //pointer to script instanced logic node
   private float logic_uScriptAct_Destroy_DelayTime_429 = 0f;
   //pointer to script instanced logic node
   private bool logic_uScriptAct_Destroy_WaitOneTick_429 = (bool)false;
   //pointer to script instanced logic node
   private float logic_uScriptAct_Destroy_DelayTime_433 = 0f;
   //pointer to script instanced logic node
   private bool logic_uScriptAct_Destroy_WaitOneTick_433 = (bool)false;
   //pointer to script instanced logic node
   private int logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_437 = 0;
   //pointer to script instanced logic node
   private bool logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_437 = (bool)false;
   //pointer to script instanced logic node
   private int logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_439 = 0;
   //pointer to script instanced logic node
   private bool logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_439 = (bool)false;
   //pointer to script instanced logic node
   private GameObject logic_uScriptAct_GetGameObjectActive_targetObj_441 = default(GameObject);
   //pointer to script instanced logic node
   private GameObject logic_uScriptAct_GetGameObjectActive_targetObj_443 = default(GameObject);
   //pointer to script instanced logic node
   private int logic_uScriptAct_SetInt_Value_451 = 0;
   //pointer to script instanced logic node
   private int logic_uScriptAct_SetInt_Target_451 = (int)0;
   //pointer to script instanced logic node
   private int logic_uScriptAct_SetInt_Value_453 = 0;
   //pointer to script instanced logic node
   private int logic_uScriptAct_SetInt_Target_453 = (int)0;
   //pointer to script instanced logic node
   private int logic_uScriptAct_SetInt_Value_456 = 0;
   //pointer to script instanced logic node
   private int logic_uScriptAct_SetInt_Target_456 = (int)0;
   //pointer to script instanced logic node
   private int logic_uScriptAct_SetInt_Value_458 = 0;
   //pointer to script instanced logic node
   private int logic_uScriptAct_SetInt_Target_458 = (int)0;
   //pointer to script instanced logic node
   private PersistentData.Collection logic_uScriptAct_GetPersistentDataBool_collection_459 = PersistentData.Collection.All;
   //pointer to script instanced logic node
   private PersistentData.DataType logic_uScriptAct_GetPersistentDataBool_type_459 = PersistentData.DataType.FB_Settings;
   //pointer to script instanced logic node
   private bool logic_uScriptAct_GetPersistentDataBool_defaultValue_459 = (bool)false;
   //pointer to script instanced logic node
   private bool logic_uScriptAct_GetPersistentDataBool_valueData_459 = (bool)false;
   //pointer to script instanced logic node
   private bool logic_uScriptCon_CompareBool_Bool_461 = (bool)false;
   //pointer to script instanced logic node
   private bool logic_uScriptCon_CompareBool_Bool_463 = (bool)false;
   //pointer to script instanced logic node
   private PersistentData.Collection logic_uScriptAct_GetPersistentDataBool_collection_466 = PersistentData.Collection.All;
   //pointer to script instanced logic node
   private PersistentData.DataType logic_uScriptAct_GetPersistentDataBool_type_466 = PersistentData.DataType.FB_Settings;
   //pointer to script instanced logic node
   private bool logic_uScriptAct_GetPersistentDataBool_defaultValue_466 = (bool)false;
   //pointer to script instanced logic node
   private bool logic_uScriptAct_GetPersistentDataBool_valueData_466 = (bool)false;
   //pointer to script instanced logic node
   private bool logic_uScriptCon_CompareBool_Bool_467 = (bool)false;
   //pointer to script instanced logic node
   private PersistentData.Collection logic_uScriptAct_GetPersistentDataBool_collection_470 = PersistentData.Collection.All;
   //pointer to script instanced logic node
   private PersistentData.DataType logic_uScriptAct_GetPersistentDataBool_type_470 = PersistentData.DataType.GC_Settings;
   //pointer to script instanced logic node
   private bool logic_uScriptAct_GetPersistentDataBool_defaultValue_470 = (bool)false;
   //pointer to script instanced logic node
   private bool logic_uScriptAct_GetPersistentDataBool_valueData_470 = (bool)false;
   //pointer to script instanced logic node
   private bool logic_uScriptCon_CompareBool_Bool_471 = (bool)false;
   //pointer to script instanced logic node
   private PersistentData.Collection logic_uScriptAct_GetPersistentDataBool_collection_474 = PersistentData.Collection.All;
   //pointer to script instanced logic node
   private PersistentData.DataType logic_uScriptAct_GetPersistentDataBool_type_474 = PersistentData.DataType.GC_Settings;
   //pointer to script instanced logic node
   private bool logic_uScriptAct_GetPersistentDataBool_defaultValue_474 = (bool)false;
   //pointer to script instanced logic node
   private bool logic_uScriptAct_GetPersistentDataBool_valueData_474 = (bool)false;
   //pointer to script instanced logic node
   private PersistentData.Collection logic_uScriptAct_GetPersistentDataInt_collection_475 = PersistentData.Collection.Device;
   //pointer to script instanced logic node
   private PersistentData.DataType logic_uScriptAct_GetPersistentDataInt_type_475 = PersistentData.DataType.HighScore;
   //pointer to script instanced logic node
   private int logic_uScriptAct_GetPersistentDataInt_defaultValue_475 = (int)0;
   //pointer to script instanced logic node
   private int logic_uScriptAct_GetPersistentDataInt_valueData_475 = (int)0;
   //pointer to script instanced logic node
   private int logic_uScriptAct_GC_PostUserScore_score_479 = (int)0;
   //pointer to script instanced logic node
   private int logic_uScriptAct_GC_PostUserScore_highScore_479 = (int)0;
   //pointer to script instanced logic node
   private int logic_uScriptAct_FB_PostUserScore_score_481 = (int)0;
   //pointer to script instanced logic node
   private int logic_uScriptAct_FB_PostUserScore_highScore_481 = (int)0;
   //pointer to script instanced logic node
   private string logic_uScriptAct_FB_GetUserId_id_482 = default(string);
   //pointer to script instanced logic node
   private string logic_uScriptAct_FB_GetHighScoreWithId_score_483 = default(string);
   //pointer to script instanced logic node
   private int logic_uScriptAct_FB_GetHighScoreWithId_scoreInt_483 = (int)0;
   //pointer to script instanced logic node
   private string logic_uScriptAct_GC_GetUserId_id_485 = default(string);
   //pointer to script instanced logic node
   private string logic_uScriptAct_GC_GetHighScoreWithId_score_486 = default(string);
   //pointer to script instanced logic node
   private int logic_uScriptAct_GC_GetHighScoreWithId_scoreInt_486 = (int)0;
   //pointer to script instanced logic node
   private int logic_uScriptCon_CompareInt_A_488 = 0;
   //pointer to script instanced logic node
   private int logic_uScriptCon_CompareInt_B_488 = 0;
   //pointer to script instanced logic node
   private int logic_uScriptCon_CompareInt_A_489 = 0;
   //pointer to script instanced logic node
   private int logic_uScriptCon_CompareInt_B_489 = 0;
   //pointer to script instanced logic node
   private PersistentData.Collection logic_uScriptAct_GetPersistentDataInt_collection_492 = PersistentData.Collection.Device;
   //pointer to script instanced logic node
   private PersistentData.DataType logic_uScriptAct_GetPersistentDataInt_type_492 = PersistentData.DataType.HighScore;
   //pointer to script instanced logic node
   private int logic_uScriptAct_GetPersistentDataInt_defaultValue_492 = (int)0;
   //pointer to script instanced logic node
   private int logic_uScriptAct_GetPersistentDataInt_valueData_492 = (int)0;
   //pointer to script instanced logic node
   private UnityEngine.RuntimePlatform logic_uScriptAct_GetRuntimePlatform_platform_501 = default(UnityEngine.RuntimePlatform);
   //pointer to script instanced logic node
   private UnityEngine.RuntimePlatform logic_uScriptCon_ComparePlatformEquality_A_503 = UnityEngine.RuntimePlatform.LinuxPlayer;
   //pointer to script instanced logic node
   private GameObject logic_uScriptCon_CompareGameObjects_A_506 = default(GameObject);
   //pointer to script instanced logic node
   private GameObject logic_uScriptCon_CompareGameObjects_B_506 = default(GameObject);
   //pointer to script instanced logic node
   private bool logic_uScriptCon_CompareGameObjects_CompareByTag_506 = (bool)false;
   //pointer to script instanced logic node
   private bool logic_uScriptCon_CompareGameObjects_CompareByName_506 = (bool)false;
   //pointer to script instanced logic node
   private bool logic_uScriptCon_CompareGameObjects_ReportNull_506 = (bool)false;
   //pointer to script instanced logic node
   private GameObject logic_uScriptAct_NGUI_Get_InputObjects_hover_507 = default(GameObject);
   //pointer to script instanced logic node
   private GameObject logic_uScriptAct_NGUI_Get_InputObjects_selection_507 = default(GameObject);
   //pointer to script instanced logic node
   private bool logic_uScriptCon_CompareBool_Bool_512 = (bool)false;
   //pointer to script instanced logic node
   private GameObject logic_uScriptAct_SetGameObjectActive_gameObj_518 = default(GameObject);
   //pointer to script instanced logic node
   private GameObject logic_uScriptAct_SetGameObjectActive_gameObj_519 = default(GameObject);
   //pointer to script instanced logic node
   private GameObject logic_uScriptAct_SetGameObjectActive_gameObj_523 = default(GameObject);
   //event member
   private bool event_UnityEngine_GameObject_State_0 = (bool)false;
   //event member
   private UnityEngine.KeyCode event_UnityEngine_GameObject_Code_0 = UnityEngine.KeyCode.None;
   //event member
   private float event_UnityEngine_GameObject_Scroll_0 = 0f;
   //event member
   private GameObject event_UnityEngine_GameObject_TargetObject_0 = default(GameObject);
   //event member
   private bool event_UnityEngine_GameObject_State_13 = (bool)false;
   //event member
   private UnityEngine.KeyCode event_UnityEngine_GameObject_Code_13 = UnityEngine.KeyCode.None;
   //event member
   private float event_UnityEngine_GameObject_Scroll_13 = 0f;
   //event member
   private GameObject event_UnityEngine_GameObject_TargetObject_13 = default(GameObject);
   //event member
   private bool event_UnityEngine_GameObject_State_46 = (bool)false;
   //event member
   private UnityEngine.KeyCode event_UnityEngine_GameObject_Code_46 = UnityEngine.KeyCode.None;
   //event member
   private float event_UnityEngine_GameObject_Scroll_46 = 0f;
   //event member
   private GameObject event_UnityEngine_GameObject_TargetObject_46 = default(GameObject);
   //event member
   private bool event_UnityEngine_GameObject_State_74 = (bool)false;
   //event member
   private UnityEngine.KeyCode event_UnityEngine_GameObject_Code_74 = UnityEngine.KeyCode.None;
   //event member
   private float event_UnityEngine_GameObject_Scroll_74 = 0f;
   //event member
   private GameObject event_UnityEngine_GameObject_TargetObject_74 = default(GameObject);
   //event member
   private int event_UnityEngine_GameObject_TweenGroup_202 = default(int);
   //event member
   private int event_UnityEngine_GameObject_TweenGroup_212 = default(int);
   //event member
   private bool event_UnityEngine_GameObject_State_510 = (bool)false;
   //event member
   private UnityEngine.KeyCode event_UnityEngine_GameObject_Code_510 = UnityEngine.KeyCode.None;
   //event member
   private float event_UnityEngine_GameObject_Scroll_510 = 0f;
   //event member
   private GameObject event_UnityEngine_GameObject_TargetObject_510 = default(GameObject);
}
