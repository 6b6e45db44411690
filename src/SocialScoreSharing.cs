using System;
using UnityEngine;

[FriendlyName("Social Score Sharing", "")]
[NodePath("Graphs")]
[System.Serializable]
public partial class SocialScoreSharing : uScriptLogic
{
    /// <summary>
    /// Fields of this class hold the working state of the sharing screen. Public GameObjects are
    /// set in the Inspector, and the local_ and logic_ fields carry values between graph nodes, so
    /// the initial values below are what a node reads before anything has been assigned.
    /// </summary>
    private GameObject parentGameObject;
    private uScript_GUI thisScriptsOnGuiListener;
    private bool m_RegisteredForEvents = false;
    public GameObject FBCoins;
    /// <summary>
    /// Each public GameObject has a _previous partner that starts null, so it always differs from
    /// any assigned object until the two are synced.
    /// </summary>
    GameObject FBCoins_previous = null;
    public GameObject FBCoinsIcon;
    GameObject FBCoinsIcon_previous = null;
    public GameObject FBShare;
    GameObject FBShare_previous = null;
    public GameObject FBShareButton;
    GameObject FBShareButton_previous = null;
    public GameObject Label;
    GameObject Label_previous = null;
    int local_144_System_Int32 = (int)0;
    float local_149_System_Single = (float)0;
    float local_152_System_Single = (float)0;
    float local_163_System_Single = (float)0;
    bool local_17_System_Boolean = (bool)false;
    float local_170_System_Single = (float)0;
    int local_175_System_Int32 = (int)0;
    float local_187_System_Single = (float)0;
    float local_188_System_Single = (float)0;
    float local_282_System_Single = (float)0;
    bool local_335_System_Boolean = (bool)false;
    bool local_339_System_Boolean = (bool)false;
    bool local_7_System_Boolean = (bool)false;
    float local_Added_System_Single = (float)0;
    /// <summary>
    /// This is the only local number that does not start at zero or false. It starts at 3, and
    /// anything that reads it before it is assigned sees 3.
    /// </summary>
    int local_DistMulti_System_Int32 = (int)3;
    int local_FBBonus_System_Int32 = (int)0;
    /// <summary>
    /// Starts false, so the first check of the previous login state always reads as logged out.
    /// </summary>
    bool local_FBLoggedInPrev__System_Boolean = (bool)false;
    float local_FBPercent_System_Single = (float)0;
    /// <summary>
    /// Both shared flags start false, so until a stored value is loaded the screen treats neither
    /// network as shared.
    /// </summary>
    bool local_FBShared_System_Boolean = (bool)false;
    int local_HighScore_System_Int32 = (int)0;
    GameObject local_HoverObject_UnityEngine_GameObject = default(GameObject);
    GameObject local_HoverObject_UnityEngine_GameObject_previous = null;
    /// <summary>
    /// A new RuntimePlatform is the enum's zero value, so this holds a real platform only after the
    /// platform lookup has written it.
    /// </summary>
    RuntimePlatform local_Platform_UnityEngine_RuntimePlatform = new RuntimePlatform();
    GameObject local_SelectedObject_UnityEngine_GameObject = default(GameObject);
    GameObject local_SelectedObject_UnityEngine_GameObject_previous = null;
    int local_TotalInt_System_Int32 = (int)0;
    int local_TWBonus_System_Int32 = (int)0;
    float local_TWPercent_System_Single = (float)0;
    bool local_TWShared_System_Boolean = (bool)false;
    public GameObject TWCoins;
    GameObject TWCoins_previous = null;
    public GameObject TWCoinsIcon;
    GameObject TWCoinsIcon_previous = null;
    public GameObject TWShare;
    GameObject TWShare_previous = null;
    public GameObject TWShareButton;
    GameObject TWShareButton_previous = null;
    GameObject owner_Connection_62 = default(GameObject);
    GameObject logic_uScriptCon_CompareGameObjects_A_2 = default(GameObject);
    GameObject logic_uScriptCon_CompareGameObjects_B_2 = default(GameObject);
    /// <summary>
    /// All comparison options start off. Objects are compared by reference, not by tag or name, and
    /// null is not reported.
    /// </summary>
    bool logic_uScriptCon_CompareGameObjects_CompareByTag_2 = (bool)false;
    bool logic_uScriptCon_CompareGameObjects_CompareByName_2 = (bool)false;
    bool logic_uScriptCon_CompareGameObjects_ReportNull_2 = (bool)false;
    bool logic_uScriptCon_CompareBool_Bool_5 = (bool)false;
    GameObject logic_uScriptAct_NGUI_Get_InputObjects_hover_9 = default(GameObject);
    GameObject logic_uScriptAct_NGUI_Get_InputObjects_selection_9 = default(GameObject);
    GameObject logic_uScriptAct_NGUI_Get_InputObjects_hover_11 = default(GameObject);
    GameObject logic_uScriptAct_NGUI_Get_InputObjects_selection_11 = default(GameObject);
    bool logic_uScriptCon_CompareBool_Bool_16 = (bool)false;
    GameObject logic_uScriptCon_CompareGameObjects_A_18 = default(GameObject);
    GameObject logic_uScriptCon_CompareGameObjects_B_18 = default(GameObject);
    bool logic_uScriptCon_CompareGameObjects_CompareByTag_18 = (bool)false;
    bool logic_uScriptCon_CompareGameObjects_CompareByName_18 = (bool)false;
    bool logic_uScriptCon_CompareGameObjects_ReportNull_18 = (bool)false;
    GameObject logic_uScriptAct_SendCustomEventStringList_EventSender_23 = default(GameObject);
    string logic_uScriptAct_FB_GetUserId_id_27 = (string)"";
    /// <summary>
    /// The single targetValue is only a default text. The key actually looked up is in the
    /// targetValues array on the next line.
    /// </summary>
    string logic_uScriptAct_NGUI_Get_LocalizedString_targetValue_30 = (string)"String To Find";
    string[] logic_uScriptAct_NGUI_Get_LocalizedString_targetValues_30 = (string[])new string[]{"LIKE_THIS_GAME"};
    string logic_uScriptAct_NGUI_Get_LocalizedString_targetValue_34 = (string)"String To Find";
    string[] logic_uScriptAct_NGUI_Get_LocalizedString_targetValues_34 = (string[])new string[]{"LIKE_TO_RECEIVE_FRIEND_REWARDS"};
    string logic_uScriptAct_NGUI_Get_LocalizedString_targetValue_37 = (string)"String To Find";
    string[] logic_uScriptAct_NGUI_Get_LocalizedString_targetValues_37 = (string[])new string[]{"CLICK_TO_LOG_INTO"};
    GameObject logic_uScriptAct_SendCustomEvent_EventSender_45 = default(GameObject);
    bool logic_uScriptAct_FL_LogEvent_isTimed_50 = (bool)false;
    /// <summary>
    /// Persistent reads and writes here use the SQLite collection, so values survive between
    /// sessions and not just within this scene.
    /// </summary>
    PersistentData.Collection logic_uScriptAct_SetPersistentDataBool_collection_51 = PersistentData.Collection.SQLite;
    /// <summary>
    /// The data type starts as unknown for the bool entries, while some int entries below set
    /// uint_is or int_is explicitly.
    /// </summary>
    PersistentData.DataType logic_uScriptAct_SetPersistentDataBool_type_51 = PersistentData.DataType.unknown;
    bool logic_uScriptCon_IsNetworkReachable_carrierNetReachable_52 = (bool)false;
    bool logic_uScriptCon_IsNetworkReachable_localAreaNetReachable_52 = (bool)false;
    GameObject logic_uScriptAct_SendCustomEventStringList_EventSender_54 = default(GameObject);
    PersistentData.Collection logic_uScriptAct_SetPersistentDataBool_collection_55 = PersistentData.Collection.SQLite;
    PersistentData.DataType logic_uScriptAct_SetPersistentDataBool_type_55 = PersistentData.DataType.unknown;
    PersistentData.Collection logic_uScriptAct_GetPersistentDataBool_collection_56 = PersistentData.Collection.SQLite;
    PersistentData.DataType logic_uScriptAct_GetPersistentDataBool_type_56 = PersistentData.DataType.unknown;
    /// <summary>
    /// A missing stored bool reads as false, so a player with no record counts as not having
    /// shared.
    /// </summary>
    bool logic_uScriptAct_GetPersistentDataBool_defaultValue_56 = (bool)false;
    bool logic_uScriptAct_GetPersistentDataBool_valueData_56 = (bool)false;
    PersistentData.Collection logic_uScriptAct_SetPersistentDataBool_collection_58 = PersistentData.Collection.SQLite;
    PersistentData.DataType logic_uScriptAct_SetPersistentDataBool_type_58 = PersistentData.DataType.unknown;
    bool logic_uScriptAct_SetPersistentDataBool_valueData_58 = (bool)false;
    bool logic_uScriptCon_CompareBool_Bool_60 = (bool)false;
    GameObject logic_uScriptAct_SendCustomEventStringList_EventSender_68 = default(GameObject);
    string logic_uScriptAct_NGUI_Get_LocalizedString_targetValue_72 = (string)"String To Find";
    string[] logic_uScriptAct_NGUI_Get_LocalizedString_targetValues_72 = (string[])new string[]{"CURRENT"};
    string logic_uScriptAct_NGUI_Get_LocalizedString_targetValue_73 = (string)"String To Find";
    string[] logic_uScriptAct_NGUI_Get_LocalizedString_targetValues_73 = (string[])new string[]{"FRIENDS"};
    string logic_uScriptAct_NGUI_Get_LocalizedString_targetValue_79 = (string)"String To Find";
    string[] logic_uScriptAct_NGUI_Get_LocalizedString_targetValues_79 = (string[])new string[]{"FBG"};
    PersistentData.Collection logic_uScriptAct_GetPersistentDataInt_collection_82 = PersistentData.Collection.SQLite;
    /// <summary>
    /// A missing stored int reads as 0, so missing scores or coin totals show as 0 rather than
    /// failing.
    /// </summary>
    int logic_uScriptAct_GetPersistentDataInt_defaultValue_82 = (int)0;
    int logic_uScriptAct_GetPersistentDataInt_valueData_82 = (int)0;
    string logic_uScriptAct_StringFormat_output_85 = (string)"";
    PersistentData.Collection logic_uScriptAct_GetPersistentDataInt_collection_89 = PersistentData.Collection.SQLite;
    int logic_uScriptAct_GetPersistentDataInt_defaultValue_89 = (int)0;
    int logic_uScriptAct_GetPersistentDataInt_valueData_89 = (int)0;
    string logic_uScriptAct_StringFormat_output_91 = (string)"";
    /// <summary>
    /// Starts false, so a friend list refresh may use cached data unless the graph sets this first.
    /// </summary>
    bool logic_uScriptAct_FB_RefreshFriendList_disregardCaching_96 = (bool)false;
    PersistentData.Collection logic_uScriptAct_GetPersistentDataInt_collection_97 = PersistentData.Collection.SQLite;
    int logic_uScriptAct_GetPersistentDataInt_defaultValue_97 = (int)0;
    int logic_uScriptAct_GetPersistentDataInt_valueData_97 = (int)0;
    string logic_uScriptAct_StringFormat_output_101 = (string)"";
    int logic_uScriptAct_GetPersistentDataInt_defaultValue_106 = (int)0;
    int logic_uScriptAct_GetPersistentDataInt_valueData_106 = (int)0;
    string logic_uScriptAct_GetPersistentDataString_valueData_109 = (string)"";
    PersistentData.Collection logic_uScriptAct_AddToPersistentDataInt_collection_111 = PersistentData.Collection.SQLite;
    /// <summary>
    /// This coin add is typed uint_is, but the add at the same setup further down uses int_is. The
    /// two entries are not declared the same way.
    /// </summary>
    PersistentData.DataType logic_uScriptAct_AddToPersistentDataInt_type_111 = PersistentData.DataType.uint_is;
    int logic_uScriptAct_AddToPersistentDataInt_valueToAdd_111 = (int)0;
    int logic_uScriptAct_AddToPersistentDataInt_defaultValue_111 = (int)0;
    string logic_uScriptAct_GetPersistentDataString_valueData_113 = (string)"";
    GameObject logic_uScriptAct_NGUI_Set_ButtonEnabled_targetButton_117 = default(GameObject);
    bool logic_uScriptAct_NGUI_Set_ButtonEnabled_enabledState_117 = (bool)false;
    bool logic_uScriptAct_SetPersistentDataBool_valueData_119 = (bool)false;
    bool logic_uScriptAct_SetPersistentDataBool_valueData_121 = (bool)false;
    GameObject logic_uScriptAct_NGUI_Set_ButtonEnabled_targetButton_123 = default(GameObject);
    bool logic_uScriptAct_NGUI_Set_ButtonEnabled_enabledState_123 = (bool)false;
    bool logic_uScriptAct_GetPersistentDataBool_defaultValue_125 = (bool)false;
    bool logic_uScriptAct_GetPersistentDataBool_valueData_125 = (bool)false;
    GameObject logic_uScriptAct_NGUI_Set_ButtonEnabled_targetButton_129 = default(GameObject);
    bool logic_uScriptAct_NGUI_Set_ButtonEnabled_enabledState_129 = (bool)false;
    bool logic_uScriptCon_CompareBool_Bool_130 = (bool)false;
    GameObject logic_uScriptAct_NGUI_Set_ButtonEnabled_targetButton_132 = default(GameObject);
    bool logic_uScriptCon_CompareBool_Bool_134 = (bool)false;
    GameObject logic_uScriptAct_NGUI_Set_ButtonEnabled_targetButton_137 = default(GameObject);
    bool logic_uScriptAct_GetPersistentDataBool_defaultValue_139 = (bool)false;
    bool logic_uScriptAct_GetPersistentDataBool_valueData_139 = (bool)false;
    GameObject logic_uScriptAct_NGUI_Set_ButtonEnabled_targetButton_141 = default(GameObject);
    bool logic_uScriptAct_NGUI_Set_ButtonEnabled_enabledState_141 = (bool)false;
    PersistentData.Collection logic_uScriptAct_GetPersistentDataInt_collection_143 = PersistentData.Collection.SQLite;
    int logic_uScriptAct_GetPersistentDataInt_defaultValue_143 = (int)0;
    int logic_uScriptAct_GetPersistentDataInt_valueData_143 = (int)0;
    float logic_uScriptAct_GetPersistentDataFloat_defaultValue_145 = (float)0;
    float logic_uScriptAct_GetPersistentDataFloat_valueData_145 = (float)0;
    int logic_uScriptAct_ConvertIntToFloat_value_148 = (int)0;
    /// <summary>
    /// Int-to-float, multiply, then float-to-int. For example, 100 × 1.5 = 150.0 becomes 150. A
    /// fractional product such as 100 × 1.25 = 125.0 stays whole only because it happens to be
    /// exact.
    /// </summary>
    float logic_uScriptAct_ConvertIntToFloat_result_148 = (float)0;
    float logic_uScriptAct_MultiplyTwoFloats_A_150 = (float)0;
    float logic_uScriptAct_MultiplyTwoFloats_B_150 = (float)0;
    float logic_uScriptAct_MultiplyTwoFloats_FloatResult_150 = (float)0;
    float logic_uScriptAct_ConvertFloatToInt_value_153 = (float)0;
    int logic_uScriptAct_ConvertFloatToInt_result_153 = (int)0;
    GameObject logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_155 = default(GameObject);
    int logic_uScriptAct_ConvertIntToString_value_156 = (int)0;
    string logic_uScriptAct_ConvertIntToString_result_156 = (string)"";
    GameObject logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_160 = default(GameObject);
    float logic_uScriptAct_ConvertFloatToInt_value_162 = (float)0;
    int logic_uScriptAct_ConvertFloatToInt_result_162 = (int)0;
    int logic_uScriptAct_ConvertIntToFloat_value_165 = (int)0;
    float logic_uScriptAct_ConvertIntToFloat_result_165 = (float)0;
    float logic_uScriptAct_GetPersistentDataFloat_defaultValue_168 = (float)0;
    float logic_uScriptAct_GetPersistentDataFloat_valueData_168 = (float)0;
    float logic_uScriptAct_MultiplyTwoFloats_A_171 = (float)0;
    float logic_uScriptAct_MultiplyTwoFloats_B_171 = (float)0;
    float logic_uScriptAct_MultiplyTwoFloats_FloatResult_171 = (float)0;
    GameObject logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_172 = default(GameObject);
    PersistentData.Collection logic_uScriptAct_GetPersistentDataInt_collection_174 = PersistentData.Collection.SQLite;
    int logic_uScriptAct_GetPersistentDataInt_defaultValue_174 = (int)0;
    int logic_uScriptAct_GetPersistentDataInt_valueData_174 = (int)0;
    int logic_uScriptAct_ConvertIntToString_value_176 = (int)0;
    string logic_uScriptAct_ConvertIntToString_result_176 = (string)"";
    PersistentData.Collection logic_uScriptAct_AddToPersistentDataInt_collection_178 = PersistentData.Collection.SQLite;
    PersistentData.DataType logic_uScriptAct_AddToPersistentDataInt_type_178 = PersistentData.DataType.uint_is;
    int logic_uScriptAct_AddToPersistentDataInt_valueToAdd_178 = (int)0;
    int logic_uScriptAct_AddToPersistentDataInt_defaultValue_178 = (int)0;
    /// <summary>
    /// RoundFloat gives both a float and an int result. For example, 12.6 gives 13.0 and 13.
    /// </summary>
    PersistentData.Collection logic_uScriptAct_AddToPersistentDataInt_collection_182 = PersistentData.Collection.SQLite;
    /// <summary>
    /// This add is typed int_is, unlike the uint_is adds above, so this entry may be stored as a
    /// signed value.
    /// </summary>
    PersistentData.DataType logic_uScriptAct_AddToPersistentDataInt_type_182 = PersistentData.DataType.int_is;
    int logic_uScriptAct_AddToPersistentDataInt_valueToAdd_182 = (int)0;
    int logic_uScriptAct_AddToPersistentDataInt_defaultValue_182 = (int)0;
    float logic_uScriptAct_RoundFloat_Target_186 = (float)0;
    float logic_uScriptAct_RoundFloat_FloatResult_186 = (float)0;
    int logic_uScriptAct_RoundFloat_IntResult_186 = (int)0;
    float logic_uScriptAct_RoundFloat_Target_189 = (float)0;
    float logic_uScriptAct_RoundFloat_FloatResult_189 = (float)0;
    int logic_uScriptAct_RoundFloat_IntResult_189 = (int)0;
    GameObject logic_uScriptAct_SendCustomEvent_EventSender_191 = default(GameObject);
    GameObject logic_uScriptAct_SendCustomEvent_EventSender_193 = default(GameObject);
    PersistentData.DataType logic_uScriptAct_GetPersistentDataString_type_195 = PersistentData.DataType.unknown;
    string logic_uScriptAct_GetPersistentDataString_valueData_195 = (string)"";
    PersistentData.DataType logic_uScriptAct_GetPersistentDataString_type_199 = PersistentData.DataType.unknown;
    string logic_uScriptAct_GetPersistentDataString_valueData_199 = (string)"";
    string logic_uScriptAct_GetPersistentDataString_valueData_202 = (string)"";
    string logic_uScriptAct_GetPersistentDataString_valueData_206 = (string)"";
    string logic_uScriptAct_GetPersistentDataString_valueData_209 = (string)"";
    string logic_uScriptAct_Concatenate_Result_211 = (string)"";
    string logic_uScriptAct_Concatenate_Result_213 = (string)"";
    string logic_uScriptAct_NGUI_Get_LocalizedString_targetValue_215 = (string)"String To Find";
    string[] logic_uScriptAct_NGUI_Get_LocalizedString_targetValues_215 = (string[])new string[]{"SHARE"};
    string logic_uScriptAct_ReplaceCharacters_Result_218 = (string)"";
    int logic_uScriptAct_ConvertIntToString_value_220 = (int)0;
    string logic_uScriptAct_ConvertIntToString_result_220 = (string)"";
    string logic_uScriptAct_Concatenate_Result_222 = (string)"";
    bool logic_uScriptAct_FL_LogEvent_isTimed_228 = (bool)false;
    bool logic_uScriptAct_FL_LogEvent_isTimed_231 = (bool)false;
    PersistentData.Collection logic_uScriptAct_GetPersistentDataInt_collection_232 = PersistentData.Collection.SQLite;
    /// <summary>
    /// These int reads also use int_is. A reader using a different type for the same entry may not
    /// match.
    /// </summary>
    PersistentData.DataType logic_uScriptAct_GetPersistentDataInt_type_232 = PersistentData.DataType.int_is;
    int logic_uScriptAct_GetPersistentDataInt_defaultValue_232 = (int)0;
    int logic_uScriptAct_GetPersistentDataInt_valueData_232 = (int)0;
    /// <summary>
    /// These list counts start at 0, so an untouched list reads as empty.
    /// </summary>
    int logic_uScriptAct_ModifyListInt_ListCount_235 = (int)0;
    int logic_uScriptAct_ModifyListString_ListCount_236 = (int)0;
    int logic_uScriptAct_ModifyListString_ListCount_242 = (int)0;
    int logic_uScriptAct_ModifyListInt_ListCount_244 = (int)0;
    int logic_uScriptAct_ModifyListInt_ListCount_248 = (int)0;
    int logic_uScriptAct_ModifyListString_ListCount_249 = (int)0;
    int logic_uScriptAct_ModifyListInt_ListCount_258 = (int)0;
    int logic_uScriptAct_ModifyListString_ListCount_260 = (int)0;
    int logic_uScriptAct_ModifyListString_ListCount_261 = (int)0;
    int logic_uScriptAct_ModifyListString_ListCount_263 = (int)0;
    int logic_uScriptAct_ModifyListInt_ListCount_264 = (int)0;
    PersistentData.Collection logic_uScriptAct_GetPersistentDataInt_collection_265 = PersistentData.Collection.SQLite;
    PersistentData.DataType logic_uScriptAct_GetPersistentDataInt_type_265 = PersistentData.DataType.int_is;
    int logic_uScriptAct_GetPersistentDataInt_defaultValue_265 = (int)0;
    int logic_uScriptAct_GetPersistentDataInt_valueData_265 = (int)0;
    int logic_uScriptAct_ModifyListInt_ListCount_268 = (int)0;
    /// <summary>
    /// AddFloat also yields an int result, so a sum like 2.5 + 1.2 is also available as a whole
    /// number.
    /// </summary>
    float logic_uScriptAct_AddFloat_FloatResult_275 = (float)0;
    int logic_uScriptAct_AddFloat_IntResult_275 = (int)0;
    float logic_uScriptAct_ConvertFloatToInt_value_279 = (float)0;
    int logic_uScriptAct_ConvertFloatToInt_result_279 = (int)0;
    float logic_uScriptAct_MultiplyFloat_FloatResult_281 = (float)0;
    int logic_uScriptAct_MultiplyFloat_IntResult_281 = (int)0;
    GameObject logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_284 = default(GameObject);
    string logic_uScriptAct_NGUI_Get_LocalizedString_targetValue_285 = (string)"String To Find";
    string[] logic_uScriptAct_NGUI_Get_LocalizedString_targetValues_285 = (string[])new string[]{"SHARE_SEMICOLON"};
    GameObject logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_290 = default(GameObject);
    GameObject logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_291 = default(GameObject);
    string logic_uScriptAct_NGUI_Get_LocalizedString_targetValue_295 = (string)"String To Find";
    string[] logic_uScriptAct_NGUI_Get_LocalizedString_targetValues_295 = (string[])new string[]{"FRIENDS_SEMICOLON"};
    int logic_uScriptCon_CompareInt_A_298 = (int)0;
    int logic_uScriptCon_CompareInt_B_298 = (int)0;
    int logic_uScriptCon_CompareInt_A_299 = (int)0;
    int logic_uScriptCon_CompareInt_B_299 = (int)0;
    string logic_uScriptAct_NGUI_Get_LocalizedString_targetValue_305 = (string)"String To Find";
    string[] logic_uScriptAct_NGUI_Get_LocalizedString_targetValues_305 = (string[])new string[]{"FBBON"};
    float logic_uScriptCon_CompareFloat_A_308 = (float)0;
    float logic_uScriptCon_CompareFloat_B_308 = (float)0;
    /// <summary>
    /// IgnoreChildren starts false for every toggle, so showing or hiding an object also affects
    /// its children.
    /// </summary>
    bool logic_uScriptAct_Toggle_IgnoreChildren_310 = (bool)false;
    bool logic_uScriptAct_Toggle_IgnoreChildren_313 = (bool)false;
    bool logic_uScriptAct_Toggle_IgnoreChildren_315 = (bool)false;
    bool logic_uScriptAct_Toggle_IgnoreChildren_319 = (bool)false;
    bool logic_uScriptAct_Toggle_IgnoreChildren_320 = (bool)false;
    bool logic_uScriptAct_Toggle_IgnoreChildren_321 = (bool)false;
    bool logic_uScriptAct_Toggle_IgnoreChildren_322 = (bool)false;
    bool logic_uScriptAct_Toggle_IgnoreChildren_323 = (bool)false;
    /// <summary>
    /// Value is copied into Target when the node runs. Both start at 0, so running it before Value
    /// is set writes 0.
    /// </summary>
    float logic_uScriptAct_SetFloat_Value_330 = (float)0;
    float logic_uScriptAct_SetFloat_Target_330 = (float)0;
    float logic_uScriptAct_SetFloat_Value_332 = (float)0;
    float logic_uScriptAct_SetFloat_Target_332 = (float)0;
    bool logic_uScriptCon_CompareBool_Bool_334 = (bool)false;
    PersistentData.Collection logic_uScriptAct_GetPersistentDataBool_collection_337 = PersistentData.Collection.SQLite;
    PersistentData.DataType logic_uScriptAct_GetPersistentDataBool_type_337 = PersistentData.DataType.unknown;
    bool logic_uScriptAct_GetPersistentDataBool_defaultValue_337 = (bool)false;
    bool logic_uScriptAct_GetPersistentDataBool_valueData_337 = (bool)false;
    bool logic_uScriptCon_CompareBool_Bool_338 = (bool)false;
    PersistentData.Collection logic_uScriptAct_GetPersistentDataBool_collection_341 = PersistentData.Collection.SQLite;
    PersistentData.DataType logic_uScriptAct_GetPersistentDataBool_type_341 = PersistentData.DataType.unknown;
    bool logic_uScriptAct_GetPersistentDataBool_defaultValue_341 = (bool)false;
    bool logic_uScriptAct_GetPersistentDataBool_valueData_341 = (bool)false;
    string logic_uScriptAct_GetPersistentDataString_valueData_343 = (string)"";
    string logic_uScriptAct_StringFormat_output_346 = (string)"";
    string logic_uScriptAct_StringFormat_output_349 = (string)"";
    PersistentData.Collection logic_uScriptAct_GetPersistentDataInt_collection_354 = PersistentData.Collection.SQLite;
    int logic_uScriptAct_GetPersistentDataInt_defaultValue_354 = (int)0;
    int logic_uScriptAct_GetPersistentDataInt_valueData_354 = (int)0;
    string logic_uScriptAct_NGUI_Get_LocalizedString_targetValue_357 = (string)"String To Find";
    /// <summary>
    /// This lookup takes three keys in this order, SHARING, SHARE, NO. Any consumer that reads
    /// results by position depends on that order.
    /// </summary>
    string[] logic_uScriptAct_NGUI_Get_LocalizedString_targetValues_357 = (string[])new string[]{"SHARING","SHARE","NO"};
    string logic_uScriptAct_GetPersistentDataString_valueData_359 = (string)"";
    int logic_uScriptAct_ModifyListString_ListCount_362 = (int)0;
    int logic_uScriptAct_ModifyListString_ListCount_364 = (int)0;
    int logic_uScriptAct_ModifyListString_ListCount_368 = (int)0;
    int logic_uScriptAct_ModifyListString_ListCount_370 = (int)0;
    /// <summary>
    /// The platform read here and the two platform comparisons all start at the enum's zero value
    /// until assigned.
    /// </summary>
    RuntimePlatform logic_uScriptAct_GetRuntimePlatform_platform_765 = new RuntimePlatform();
    RuntimePlatform logic_uScriptCon_ComparePlatformEquality_A_767 = new RuntimePlatform();
    RuntimePlatform logic_uScriptCon_ComparePlatformEquality_A_776 = new RuntimePlatform();
    //event node cached fields
    bool event_UnityEngine_GameObject_State_1 = (bool)false;
    /// <summary>
    /// Cached arguments from input event 1: state, key code, scroll amount and target object. They
    /// keep the last event's values after it has been handled.
    /// </summary>
    KeyCode event_UnityEngine_GameObject_Code_1 = new KeyCode();
    float event_UnityEngine_GameObject_Scroll_1 = (float)0;
    GameObject event_UnityEngine_GameObject_TargetObject_1 = null;
    /// <summary>
    /// The same cached input arguments for event 14, stored separately so the two events do not
    /// overwrite each other.
    /// </summary>
    bool event_UnityEngine_GameObject_State_14 = (bool)false;
    KeyCode event_UnityEngine_GameObject_Code_14 = new KeyCode();
    float event_UnityEngine_GameObject_Scroll_14 = (float)0;
    GameObject event_UnityEngine_GameObject_TargetObject_14 = null;
}
