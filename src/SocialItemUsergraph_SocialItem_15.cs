/*
 * Declares the state of one social menu row: scene object slots, working values for the row, and
 * one field per input or output of each numbered graph node. Public GameObject slots hold the
 * background widget, challenge button, name, position and score labels and request icon, and each
 * has a private twin with the _previous suffix. Node fields are named by action, parameter and
 * node number, so fields that share a suffix belong to one node; collection_39, type_39,
 * defaultValue_39 and valueData_39, for example, form one persistent-data read. The last fields
 * hold event payloads.
 */
using System;
using System.CodeDom.Compiler;
using UnityEngine;

using Object = UnityEngine.Object;

[System.Serializable]
[NodePath("Graphs")]
[FriendlyNameAttribute("Social Menu Item", "")]
public partial class SocialItem : uScriptLogic
{
    /// <summary>
    /// Private and without an initializer, so it stays null until assigned.
    /// </summary>
    private UnityEngine.GameObject parentGameObject;
    private uScript_GUI thisScriptsOnGuiListener;
    /// <summary>
    /// Starts false, so a new instance begins with no event registration recorded.
    /// </summary>
    private bool m_RegisteredForEvents = false;

    /// <summary>
    /// The class is marked Serializable, so Unity serializes public fields like this one and shows
    /// them in the inspector, while the private _previous twins are not serialized.
    /// </summary>
    public UnityEngine.GameObject BackgroundWidget;
    /// <summary>
    /// Same type as the public slot it is paired with and null at start; the five other _previous
    /// fields follow the same pattern.
    /// </summary>
    private UnityEngine.GameObject BackgroundWidget_previous;
    public UnityEngine.GameObject ChallengeButton;
    private UnityEngine.GameObject ChallengeButton_previous;
    /// <summary>
    /// Public, so it can be set per instance in the inspector; it defaults to 0, which is the first
    /// row when used as an index.
    /// </summary>
    public int Index;
    System.Boolean local_91_System_Boolean = (bool)false;
    /// <summary>
    /// The local_ fields are the row's working values, and each starts at its type's default:
    /// false, 0 or null.
    /// </summary>
    System.Boolean local_Current_System_Boolean = (bool)false;
    /// <summary>
    /// Declared as int while its neighbours use System.Int32; both spellings name the same type.
    /// </summary>
    int local_DisplayIndex_System_Int32 = (int)0;
    System.Int32 local_DistMulti_System_Int32 = (System.Int32)0;
    System.Boolean local_Facebook_System_Boolean = (bool)false;
    System.Boolean local_GameCenter_System_Boolean = (bool)false;
    System.Boolean local_HasPlayed_System_Boolean = (bool)false;
    /// <summary>
    /// The hover and selected objects each keep a _previous twin as the public slots do, although
    /// they are not public themselves.
    /// </summary>
    UnityEngine.GameObject local_HoverObject_UnityEngine_GameObject = null;
    private UnityEngine.GameObject local_HoverObject_UnityEngine_GameObject_previous;
    System.Boolean local_Initialized_System_Boolean = (bool)false;
    System.Boolean local_IsLocalUser_System_Boolean = (bool)false;
    /// <summary>
    /// Both score values start at 0, so any comparison between them sees equal scores until one is
    /// set.
    /// </summary>
    System.Int32 local_LocalScore_System_Int32 = (System.Int32)0;
    System.Int32 local_LocalUserHighScore_System_Int32 = (System.Int32)0;
    System.Boolean local_RequestIssued_System_Boolean = (bool)false;
    System.Int32 local_ScoreValue_System_Int32 = (System.Int32)0;
    UnityEngine.GameObject local_SelectedObject_UnityEngine_GameObject = null;
    private UnityEngine.GameObject local_SelectedObject_UnityEngine_GameObject_previous;
    System.Boolean local_Visible_System_Boolean = (bool)false;
    public UnityEngine.GameObject NameLabel;
    private UnityEngine.GameObject NameLabel_previous;
    public UnityEngine.GameObject PositionLabel;
    private UnityEngine.GameObject PositionLabel_previous;
    public UnityEngine.GameObject RequestIcon;
    private UnityEngine.GameObject RequestIcon_previous;
    public UnityEngine.GameObject ScoreLabel;
    private UnityEngine.GameObject ScoreLabel_previous;
    UnityEngine.GameObject owner_Connection_26 = null;
    UnityEngine.GameObject owner_Connection_28 = null;
    UnityEngine.GameObject owner_Connection_58 = null;
    UnityEngine.GameObject owner_Connection_85 = null;
    UnityEngine.GameObject owner_Connection_87 = null;
    UnityEngine.GameObject owner_Connection_88 = null;
    /// <summary>
    /// From here on each field carries one parameter of a graph node: a leading action or condition
    /// name, the parameter name, then the node number.
    /// </summary>
    System.String logic_uScriptAct_FB_GetNameWithId_fullName_0 = default(System.String);
    UnityEngine.GameObject logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_6 = default(UnityEngine.GameObject);
    UnityEngine.GameObject logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_10 = default(UnityEngine.GameObject);
    System.String logic_uScriptAct_FB_GetHighScoreWithId_score_12 = default(System.String);
    System.Int32 logic_uScriptAct_FB_GetHighScoreWithId_scoreInt_12 = (int)0;
    UnityEngine.GameObject logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_16 = default(UnityEngine.GameObject);
    /// <summary>
    /// Node 18 has two result slots, one int and one float, both starting at 0.
    /// </summary>
    System.Int32 logic_uScriptAct_AddInt_IntResult_18 = (int)0;
    System.Single logic_uScriptAct_AddInt_FloatResult_18 = (float)0;
    UnityEngine.GameObject logic_uScriptAct_NGUI_Get_UIWidgetVisibility_targetWidget_21 = default(UnityEngine.GameObject);
    System.Boolean logic_uScriptAct_NGUI_Get_UIWidgetVisibility_visible_21 = default(System.Boolean);
    /// <summary>
    /// Node 24 ignores children by default, while nodes 156 and 170 start with this flag false.
    /// </summary>
    System.Boolean logic_uScriptAct_Toggle_IgnoreChildren_24 = (bool)true;
    System.Int32 logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_27 = (int)0;
    System.Boolean logic_uScriptCon_CompareBoolEquality_A_29 = (bool)false;
    /// <summary>
    /// With A false and B true, this equality test reads false until A is changed.
    /// </summary>
    System.Boolean logic_uScriptCon_CompareBoolEquality_B_29 = (bool)true;
    System.Boolean logic_uScriptAct_SetBool_Target_31 = (bool)false;
    System.Boolean logic_uScriptCon_CompareBool_Bool_32 = (bool)false;
    UnityEngine.GameObject logic_uScriptAct_NGUI_Set_WidgetColor_targetObj_35 = default(UnityEngine.GameObject);
    /// <summary>
    /// Reads from the General collection with type REAL2 and a default of 0; nodes 201 and 223
    /// repeat this setup, and node 233 uses it for its add operation.
    /// </summary>
    PersistentData.Collection logic_uScriptAct_GetPersistentDataInt_collection_39 = PersistentData.Collection.General;
    PersistentData.DataType logic_uScriptAct_GetPersistentDataInt_type_39 = PersistentData.DataType.REAL2;
    System.Int32 logic_uScriptAct_GetPersistentDataInt_defaultValue_39 = (int)0;
    System.Int32 logic_uScriptAct_GetPersistentDataInt_valueData_39 = default(System.Int32);
    System.String logic_uScriptAct_FB_GetUserId_id_45 = default(System.String);
    System.Boolean logic_uScriptAct_SetBool_Target_48 = (bool)true;
    System.Boolean logic_uScriptCon_CompareBool_Bool_50 = (bool)false;
    System.Boolean logic_uScriptCon_CompareBool_Bool_52 = (bool)false;
    /// <summary>
    /// Defaults to 0 until an index is assigned.
    /// </summary>
    System.Int32 logic_uScriptAct_FB_GetUserIdFromIndex_index_54 = default(System.Int32);
    /// <summary>
    /// The FB lookup at node 54 uses the same GlobalHighScore list type as the GC lookup at node
    /// 72.
    /// </summary>
    SocialDataManager.UserListType logic_uScriptAct_FB_GetUserIdFromIndex_listType_54 = SocialDataManager.UserListType.GlobalHighScore;
    System.String logic_uScriptAct_FB_GetUserIdFromIndex_id_54 = default(System.String);
    System.Boolean logic_uScriptAct_SetBool_Target_55 = (bool)false;
    System.Int32 logic_uScriptAct_GC_GetUserIdFromIndex_index_72 = default(System.Int32);
    /// <summary>
    /// GC rows are ordered by global high score, as the FB rows are.
    /// </summary>
    SocialDataManager.UserListType logic_uScriptAct_GC_GetUserIdFromIndex_listType_72 = SocialDataManager.UserListType.GlobalHighScore;
    System.String logic_uScriptAct_GC_GetUserIdFromIndex_id_72 = default(System.String);
    System.String logic_uScriptAct_GC_GetUserId_id_73 = default(System.String);
    System.String logic_uScriptAct_GC_GetNameWithId_fullName_74 = default(System.String);
    System.String logic_uScriptAct_GC_GetHighScoreWithId_score_75 = default(System.String);
    System.Int32 logic_uScriptAct_GC_GetHighScoreWithId_scoreInt_75 = (int)0;
    UnityEngine.GameObject logic_uScriptAct_NGUI_Set_WidgetColor_targetObj_76 = default(UnityEngine.GameObject);
    /// <summary>
    /// Initialized without a cast, unlike the other SetBool targets, but true and false here are
    /// still plain bool values.
    /// </summary>
    System.Boolean logic_uScriptAct_SetBool_Target_80 = true;
    System.Boolean logic_uScriptAct_SetBool_Target_81 = false;
    UnityEngine.GameObject logic_uScriptAct_SetSocialPicHandlerUserId_targetObj_83 = default(UnityEngine.GameObject);
    UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_94 = default(UnityEngine.GameObject);
    UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_94 = default(UnityEngine.GameObject);
    /// <summary>
    /// All three options for node 94 start false: no comparison by tag, none by name, and no null
    /// reporting.
    /// </summary>
    System.Boolean logic_uScriptCon_CompareGameObjects_CompareByTag_94 = (bool)false;
    System.Boolean logic_uScriptCon_CompareGameObjects_CompareByName_94 = (bool)false;
    System.Boolean logic_uScriptCon_CompareGameObjects_ReportNull_94 = (bool)false;
    /// <summary>
    /// Node 96 has two output slots, one for the hovered object and one for the selected object.
    /// </summary>
    UnityEngine.GameObject logic_uScriptAct_NGUI_Get_InputObjects_hover_96 = default(UnityEngine.GameObject);
    UnityEngine.GameObject logic_uScriptAct_NGUI_Get_InputObjects_selection_96 = default(UnityEngine.GameObject);
    System.Boolean logic_uScriptCon_CompareBool_Bool_100 = (bool)false;
    System.Boolean logic_uScriptCon_CompareBool_Bool_102 = (bool)false;
    System.Boolean logic_uScriptCon_CompareBool_Bool_106 = (bool)false;
    /// <summary>
    /// Defaults to 0 until a score is copied in.
    /// </summary>
    System.Int32 logic_uScriptAct_GC_IssueScoreChallenge_score_109 = default(System.Int32);
    /// <summary>
    /// Both operands start at 0, so the comparison at node 113 sees equal values until one is set;
    /// node 172 starts the same way.
    /// </summary>
    System.Int32 logic_uScriptCon_CompareInt_A_113 = default(System.Int32);
    System.Int32 logic_uScriptCon_CompareInt_B_113 = default(System.Int32);
    System.String logic_uScriptAct_NGUI_Get_LocalizedString_targetValue_115 = default(System.String);
    /// <summary>
    /// A two-entry list of candidate values for the localized-string node 115; its own output goes
    /// to targetValue_115.
    /// </summary>
    System.String[] logic_uScriptAct_NGUI_Get_LocalizedString_targetValues_115 = new System.String[]{"g¡±¨¡Ì¶¦£·½Ã=Pending_GC_Challenge", "f¡±¨¡Ì¶¦£·½Ã=Pending_FB_Challenge"};
    System.Boolean logic_uScriptCon_IsNetworkReachable_carrierNetReachable_119 = default(System.Boolean);
    System.Boolean logic_uScriptCon_IsNetworkReachable_localAreaNetReachable_119 = default(System.Boolean);
    System.Boolean logic_uScriptAct_SetBool_Target_124 = (bool)false;
    System.Boolean logic_uScriptAct_SetBool_Target_126 = (bool)false;
    System.Boolean logic_uScriptCon_CompareBool_Bool_129 = (bool)false;
    System.Boolean logic_uScriptAct_SetBool_Target_132 = (bool)false;
    System.Boolean logic_uScriptAct_SetBool_Target_134 = (bool)false;
    System.Boolean logic_uScriptCon_CompareBool_Bool_138 = (bool)false;
    System.Boolean logic_uScriptAct_SetBool_Target_141 = (bool)false;
    UnityEngine.GameObject logic_uScriptAct_NGUI_Set_ButtonEnabled_targetButton_142 = default(UnityEngine.GameObject);
    UnityEngine.GameObject logic_uScriptAct_NGUI_Set_ButtonEnabled_targetButton_145 = default(UnityEngine.GameObject);
    /// <summary>
    /// Nodes 145 and 149 carry an enabled state that starts false, while nodes 142 and 147 have
    /// only a target button field.
    /// </summary>
    System.Boolean logic_uScriptAct_NGUI_Set_ButtonEnabled_enabledState_145 = (bool)false;
    UnityEngine.GameObject logic_uScriptAct_NGUI_Set_ButtonEnabled_targetButton_147 = default(UnityEngine.GameObject);
    UnityEngine.GameObject logic_uScriptAct_NGUI_Set_ButtonEnabled_targetButton_149 = default(UnityEngine.GameObject);
    System.Boolean logic_uScriptAct_NGUI_Set_ButtonEnabled_enabledState_149 = (bool)false;
    System.Boolean logic_uScriptCon_CompareBool_Bool_151 = (bool)false;
    System.Boolean logic_uScriptCon_CompareBool_Bool_152 = (bool)false;
    System.Boolean logic_uScriptAct_Toggle_IgnoreChildren_156 = (bool)false;
    System.Boolean logic_uScriptAct_SetBool_Target_162 = (bool)false;
    System.Boolean logic_uScriptCon_CompareBool_Bool_164 = (bool)false;
    System.Boolean logic_uScriptAct_Toggle_IgnoreChildren_170 = (bool)false;
    System.Int32 logic_uScriptCon_CompareInt_A_172 = default(System.Int32);
    System.Int32 logic_uScriptCon_CompareInt_B_172 = default(System.Int32);
    /// <summary>
    /// The SetInt node has a Value and a Target slot, both 0 at start; node 193 is set up the same
    /// way.
    /// </summary>
    System.Int32 logic_uScriptAct_SetInt_Value_175 = default(System.Int32);
    System.Int32 logic_uScriptAct_SetInt_Target_175 = default(System.Int32);
    System.String logic_uScriptAct_StringFormat_output_180 = default(System.String);
    System.String logic_uScriptAct_NGUI_Get_LocalizedString_targetValue_185 = default(System.String);
    /// <summary>
    /// A second two-entry candidate list, for node 185, with each entry in the form letter=key.
    /// </summary>
    System.String[] logic_uScriptAct_NGUI_Get_LocalizedString_targetValues_185 = new System.String[]{"g=Ban_GC_Sharing", "f=Ban_FB_Sharing"};
    System.Int32 logic_uScriptAct_SetInt_Value_193 = default(System.Int32);
    System.Int32 logic_uScriptAct_SetInt_Target_193 = default(System.Int32);
    /// <summary>
    /// Input value and string result for an int-to-string conversion; nodes 235 and 236 follow the
    /// same pairing.
    /// </summary>
    System.Int32 logic_uScriptAct_ConvertIntToString_value_196 = default(System.Int32);
    System.String logic_uScriptAct_ConvertIntToString_result_196 = default(System.String);
    UnityEngine.GameObject logic_uScriptAct_SendCustomEvent_EventSender_197 = default(UnityEngine.GameObject);
    /// <summary>
    /// Both log-event nodes, 199 and 220, start with timing off.
    /// </summary>
    System.Boolean logic_uScriptAct_FL_LogEvent_isTimed_199 = (bool)false;
    PersistentData.Collection logic_uScriptAct_GetPersistentDataInt_collection_201 = PersistentData.Collection.General;
    PersistentData.DataType logic_uScriptAct_GetPersistentDataInt_type_201 = PersistentData.DataType.REAL2;
    System.Int32 logic_uScriptAct_GetPersistentDataInt_defaultValue_201 = (int)0;
    System.Int32 logic_uScriptAct_GetPersistentDataInt_valueData_201 = default(System.Int32);
    /// <summary>
    /// Count slots for the list-modify nodes, all starting at 0.
    /// </summary>
    System.Int32 logic_uScriptAct_ModifyListString_ListCount_204 = (int)0;
    System.Int32 logic_uScriptAct_ModifyListInt_ListCount_205 = (int)0;
    System.Int32 logic_uScriptAct_ModifyListString_ListCount_208 = (int)0;
    System.Int32 logic_uScriptAct_ModifyListInt_ListCount_209 = (int)0;
    System.Int32 logic_uScriptAct_ModifyListInt_ListCount_216 = (int)0;
    System.Int32 logic_uScriptAct_ModifyListString_ListCount_217 = (int)0;
    System.Int32 logic_uScriptAct_ModifyListInt_ListCount_219 = (int)0;
    System.Boolean logic_uScriptAct_FL_LogEvent_isTimed_220 = (bool)false;
    PersistentData.Collection logic_uScriptAct_GetPersistentDataInt_collection_223 = PersistentData.Collection.General;
    PersistentData.DataType logic_uScriptAct_GetPersistentDataInt_type_223 = PersistentData.DataType.REAL2;
    System.Int32 logic_uScriptAct_GetPersistentDataInt_defaultValue_223 = (int)0;
    System.Int32 logic_uScriptAct_GetPersistentDataInt_valueData_223 = default(System.Int32);
    System.Int32 logic_uScriptAct_ModifyListString_ListCount_224 = (int)0;
    PersistentData.Collection logic_uScriptAct_AddToPersistentDataInt_collection_233 = PersistentData.Collection.General;
    PersistentData.DataType logic_uScriptAct_AddToPersistentDataInt_type_233 = PersistentData.DataType.REAL2;
    System.Int32 logic_uScriptAct_AddToPersistentDataInt_defaultValue_233 = (int)0;
    System.Int32 logic_uScriptAct_ConvertIntToString_value_235 = default(System.Int32);
    System.String logic_uScriptAct_ConvertIntToString_result_235 = default(System.String);
    System.Int32 logic_uScriptAct_ConvertIntToString_value_236 = default(System.Int32);
    System.String logic_uScriptAct_ConvertIntToString_result_236 = default(System.String);
    /// <summary>
    /// Index and id for a second GC lookup; unlike node 72 it has no list type field.
    /// </summary>
    System.Int32 logic_uScriptAct_GC_GetUserIdFromIndex_index_241 = default(System.Int32);
    System.String logic_uScriptAct_GC_GetUserIdFromIndex_id_241 = default(System.String);
    /// <summary>
    /// Index and id for a second FB lookup; unlike node 54 it has no list type field.
    /// </summary>
    System.Int32 logic_uScriptAct_FB_GetUserIdFromIndex_index_245 = default(System.Int32);
    System.String logic_uScriptAct_FB_GetUserIdFromIndex_id_245 = default(System.String);
    /// <summary>
    /// Payload of event node 70, a single int that starts at 0.
    /// </summary>
    int event_UnityEngine_GameObject_EventData_70 = (int)0;
    /// <summary>
    /// Payload of event node 93: a state flag, a key code that starts as KeyCode.None, a scroll
    /// amount and a target object, all at their defaults until an event fills them.
    /// </summary>
    bool event_UnityEngine_GameObject_State_93 = (bool)false;
    UnityEngine.KeyCode event_UnityEngine_GameObject_Code_93 = UnityEngine.KeyCode.None;
    float event_UnityEngine_GameObject_Scroll_93 = (float)0;
    UnityEngine.GameObject event_UnityEngine_GameObject_TargetObject_93 = (UnityEngine.GameObject)null;
}
