/*
 * Holds the full state of a uScript logic graph as instance fields. These are GameObjects set in
 * the inspector, graph variables, cached arguments for two GameObject events, one object per graph
 * node, and one field for each value a node's sockets carry. A field belongs to its node through a
 * shared number suffix: targetValue_30, targetValues_30 and targetKeys_30 all go with the node
 * object whose name ends in _30. Every value is an instance field rather than a local, so it keeps
 * whatever was last written into it between calls. The initializers below run once per instance
 * and set only the starting state.
 */
using System;
using UnityEngine;

[FriendlyName("Social Score Sharing", "")]
[NodePath("Graphs")]
[System.Serializable]
public partial class SocialScoreSharing : uScriptLogic
{
    /// <summary>
    /// Has no initializer, so it starts null. It is private and has no SerializeField attribute, so
    /// Unity's serializer does not save it, and it is null again each time the object is loaded.
    /// </summary>
    private GameObject parentGameObject;
    /// <summary>
    /// The uScript_GUI reference also starts null. Like the field above, it is private and not
    /// serialized, so nothing assigned to it survives a reload.
    /// </summary>
    private uScript_GUI thisScriptsOnGuiListener;
    /// <summary>
    /// Starts false on every new instance. Unity does not persist it either, so a reloaded graph
    /// always begins with this flag false, whatever it held before.
    /// </summary>
    private bool m_RegisteredForEvents = false;
    /// <summary>
    /// Unity serializes public fields, so the objects dragged onto FBCoins, FBCoinsIcon, FBShare,
    /// FBShareButton, Label and the four TW fields are stored with the scene. The graph reads them
    /// from there.
    /// </summary>
    public GameObject FBCoins;
    /// <summary>
    /// Each public GameObject has a private partner with the same name plus _previous, starting
    /// null. An == test between a field and its partner uses Unity's overloaded equality, under
    /// which a destroyed GameObject counts as null. Renaming one member of a pair without the other
    /// breaks the naming link between them.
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
    /// <summary>
    /// The suffix of each numbered graph variable names its CLR type: System.Int32 is int,
    /// System.Single is float and System.Boolean is bool. The explicit casts on the zero literals
    /// change nothing, so all of these start at 0 or false.
    /// </summary>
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
    /// <summary>
    /// Starts at 0.0f like the other float variables. Being a field, it keeps its last value
    /// between graph runs instead of resetting on each run.
    /// </summary>
    float local_Added_System_Single = (float)0;
    /// <summary>
    /// The only numeric graph variable that starts at a non-zero value. Each new instance begins
    /// with 3 here, and any other value written later is lost when a fresh instance is created.
    /// </summary>
    int local_DistMulti_System_Int32 = (int)3;
    /// <summary>
    /// The FB and TW variables come in parallel sets: FBBonus and TWBonus, FBPercent and TWPercent,
    /// FBShared and TWShared. Each starts at 0, 0.0f or false, so both sides begin in the same
    /// state.
    /// </summary>
    int local_FBBonus_System_Int32 = (int)0;
    /// <summary>
    /// The name ends in an underscore, and the name is written as it stands. Like the other bool
    /// variables, it starts false on each new instance.
    /// </summary>
    bool local_FBLoggedInPrev__System_Boolean = (bool)false;
    float local_FBPercent_System_Single = (float)0;
    bool local_FBShared_System_Boolean = (bool)false;
    int local_HighScore_System_Int32 = (int)0;
    /// <summary>
    /// default(GameObject) is null. The hover and selection variables follow the same pattern as
    /// the inspector fields: each has a private _previous partner that also starts null.
    /// </summary>
    GameObject local_HoverObject_UnityEngine_GameObject = default(GameObject);
    GameObject local_HoverObject_UnityEngine_GameObject_previous = null;
    /// <summary>
    /// new on an enum yields its zero member, not the platform the game is running on. Code that
    /// reads this variable before anything is stored in it sees that zero member.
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
    /// <summary>
    /// Starts null; no inspector slot is declared for it, so only an assignment from code can give
    /// it a value.
    /// </summary>
    GameObject owner_Connection_62 = default(GameObject);
    /// <summary>
    /// The sockets of compare node 2 start empty: A and B are null, and the CompareByTag,
    /// CompareByName and ReportNull flags are false. Node 18 below has the same five fields with
    /// the same starting values.
    /// </summary>
    GameObject logic_uScriptCon_CompareGameObjects_A_2 = default(GameObject);
    GameObject logic_uScriptCon_CompareGameObjects_B_2 = default(GameObject);
    bool logic_uScriptCon_CompareGameObjects_CompareByTag_2 = (bool)false;
    bool logic_uScriptCon_CompareGameObjects_CompareByName_2 = (bool)false;
    bool logic_uScriptCon_CompareGameObjects_ReportNull_2 = (bool)false;
    bool logic_uScriptCon_CompareBool_Bool_5 = (bool)false;
    /// <summary>
    /// Nodes 9 and 11 each have a hover and a selection socket. All four are GameObject fields that
    /// start null, so nothing is held here until a value is written into them.
    /// </summary>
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
    /// <summary>
    /// This sender is null until assigned. The sender sockets of nodes 45, 54, 68, 191 and 193 also
    /// start as default(GameObject), which is null.
    /// </summary>
    GameObject logic_uScriptAct_SendCustomEventStringList_EventSender_23 = default(GameObject);
    /// <summary>
    /// Starts as an empty string rather than null, so reading it before anything is stored gives ""
    /// and never null.
    /// </summary>
    string logic_uScriptAct_FB_GetUserId_id_27 = (string)"";
    /// <summary>
    /// The targetValue socket of every localized-string node starts as the literal "String To
    /// Find". The actual key sits in the matching targetValues array: for node 30 that array has
    /// one element, at index 0.
    /// </summary>
    string logic_uScriptAct_NGUI_Get_LocalizedString_targetValue_30 = (string)"String To Find";
    string[] logic_uScriptAct_NGUI_Get_LocalizedString_targetValues_30 = (string[])new string[]{"LIKE_THIS_GAME"};
    string logic_uScriptAct_NGUI_Get_LocalizedString_targetValue_34 = (string)"String To Find";
    string[] logic_uScriptAct_NGUI_Get_LocalizedString_targetValues_34 = (string[])new string[]{"LIKE_TO_RECEIVE_FRIEND_REWARDS"};
    string logic_uScriptAct_NGUI_Get_LocalizedString_targetValue_37 = (string)"String To Find";
    string[] logic_uScriptAct_NGUI_Get_LocalizedString_targetValues_37 = (string[])new string[]{"CLICK_TO_LOG_INTO"};
    /// <summary>
    /// Starts null. Its event name field, EventName_45, also starts empty, and its send group
    /// starts as SendGroup.All.
    /// </summary>
    GameObject logic_uScriptAct_SendCustomEvent_EventSender_45 = default(GameObject);
    /// <summary>
    /// The isTimed flag starts false for all three log-event nodes, 50, 228 and 231.
    /// </summary>
    bool logic_uScriptAct_FL_LogEvent_isTimed_50 = (bool)false;
    /// <summary>
    /// Node 51 writes to the SQLite collection with type unknown. Its valueData starts true, as
    /// does node 55's, while node 58's starts false. Keep these starting values in mind when
    /// reordering or reusing these nodes.
    /// </summary>
    PersistentData.Collection logic_uScriptAct_SetPersistentDataBool_collection_51 = PersistentData.Collection.SQLite;
    PersistentData.DataType logic_uScriptAct_SetPersistentDataBool_type_51 = PersistentData.DataType.unknown;
    /// <summary>
    /// Both reachability flags start false. Reading them before anything is stored there gives
    /// false for carrier and local-area networks alike.
    /// </summary>
    bool logic_uScriptCon_IsNetworkReachable_carrierNetReachable_52 = (bool)false;
    bool logic_uScriptCon_IsNetworkReachable_localAreaNetReachable_52 = (bool)false;
    GameObject logic_uScriptAct_SendCustomEventStringList_EventSender_54 = default(GameObject);
    PersistentData.Collection logic_uScriptAct_SetPersistentDataBool_collection_55 = PersistentData.Collection.SQLite;
    PersistentData.DataType logic_uScriptAct_SetPersistentDataBool_type_55 = PersistentData.DataType.unknown;
    /// <summary>
    /// Node 56 reads from the SQLite collection with type unknown. Both its fallback value and its
    /// result start false, so an unset result and a stored false cannot be told apart from these
    /// fields alone.
    /// </summary>
    PersistentData.Collection logic_uScriptAct_GetPersistentDataBool_collection_56 = PersistentData.Collection.SQLite;
    PersistentData.DataType logic_uScriptAct_GetPersistentDataBool_type_56 = PersistentData.DataType.unknown;
    bool logic_uScriptAct_GetPersistentDataBool_defaultValue_56 = (bool)false;
    bool logic_uScriptAct_GetPersistentDataBool_valueData_56 = (bool)false;
    PersistentData.Collection logic_uScriptAct_SetPersistentDataBool_collection_58 = PersistentData.Collection.SQLite;
    PersistentData.DataType logic_uScriptAct_SetPersistentDataBool_type_58 = PersistentData.DataType.unknown;
    /// <summary>
    /// Unlike nodes 51 and 55, whose valueData starts true, node 58 starts with false.
    /// </summary>
    bool logic_uScriptAct_SetPersistentDataBool_valueData_58 = (bool)false;
    /// <summary>
    /// The Bool socket of every compare-bool node (5, 16, 60, 130, 134, 334 and 338) starts false.
    /// </summary>
    bool logic_uScriptCon_CompareBool_Bool_60 = (bool)false;
    GameObject logic_uScriptAct_SendCustomEventStringList_EventSender_68 = default(GameObject);
    /// <summary>
    /// Node 72 holds the key CURRENT and node 73 holds FRIENDS. The same two strings are also
    /// stored in local_71 and local_70 further down, and each copy is a separate literal.
    /// </summary>
    string logic_uScriptAct_NGUI_Get_LocalizedString_targetValue_72 = (string)"String To Find";
    string[] logic_uScriptAct_NGUI_Get_LocalizedString_targetValues_72 = (string[])new string[]{"CURRENT"};
    string logic_uScriptAct_NGUI_Get_LocalizedString_targetValue_73 = (string)"String To Find";
    string[] logic_uScriptAct_NGUI_Get_LocalizedString_targetValues_73 = (string[])new string[]{"FRIENDS"};
    string logic_uScriptAct_NGUI_Get_LocalizedString_targetValue_79 = (string)"String To Find";
    string[] logic_uScriptAct_NGUI_Get_LocalizedString_targetValues_79 = (string[])new string[]{"FBG"};
    /// <summary>
    /// Most int-reading nodes name SQLite explicitly. Node 106 is the exception: it uses
    /// default(PersistentData.Collection), the enum's zero member. Node 82 also leaves its type at
    /// default(PersistentData.DataType). Fallback and result values here all start at 0.
    /// </summary>
    PersistentData.Collection logic_uScriptAct_GetPersistentDataInt_collection_82 = PersistentData.Collection.SQLite;
    int logic_uScriptAct_GetPersistentDataInt_defaultValue_82 = (int)0;
    int logic_uScriptAct_GetPersistentDataInt_valueData_82 = (int)0;
    /// <summary>
    /// Each string-format node keeps its output here. Its input string and token array (for nodes
    /// 85, 91 and 101) start as "" and as a zero-length object array.
    /// </summary>
    string logic_uScriptAct_StringFormat_output_85 = (string)"";
    PersistentData.Collection logic_uScriptAct_GetPersistentDataInt_collection_89 = PersistentData.Collection.SQLite;
    int logic_uScriptAct_GetPersistentDataInt_defaultValue_89 = (int)0;
    int logic_uScriptAct_GetPersistentDataInt_valueData_89 = (int)0;
    string logic_uScriptAct_StringFormat_output_91 = (string)"";
    /// <summary>
    /// Starts false. Nothing else in this class writes the flag, so only a later assignment changes
    /// it.
    /// </summary>
    bool logic_uScriptAct_FB_RefreshFriendList_disregardCaching_96 = (bool)false;
    PersistentData.Collection logic_uScriptAct_GetPersistentDataInt_collection_97 = PersistentData.Collection.SQLite;
    int logic_uScriptAct_GetPersistentDataInt_defaultValue_97 = (int)0;
    int logic_uScriptAct_GetPersistentDataInt_valueData_97 = (int)0;
    string logic_uScriptAct_StringFormat_output_101 = (string)"";
    int logic_uScriptAct_GetPersistentDataInt_defaultValue_106 = (int)0;
    int logic_uScriptAct_GetPersistentDataInt_valueData_106 = (int)0;
    string logic_uScriptAct_GetPersistentDataString_valueData_109 = (string)"";
    /// <summary>
    /// Node 111 uses DataType.uint_is while node 182 uses int_is. Both have SQLite as collection
    /// and 0 as their starting add and fallback values.
    /// </summary>
    PersistentData.Collection logic_uScriptAct_AddToPersistentDataInt_collection_111 = PersistentData.Collection.SQLite;
    PersistentData.DataType logic_uScriptAct_AddToPersistentDataInt_type_111 = PersistentData.DataType.uint_is;
    int logic_uScriptAct_AddToPersistentDataInt_valueToAdd_111 = (int)0;
    int logic_uScriptAct_AddToPersistentDataInt_defaultValue_111 = (int)0;
    string logic_uScriptAct_GetPersistentDataString_valueData_113 = (string)"";
    /// <summary>
    /// Every button node (117, 123, 129, 132, 137 and 141) starts with a null target and
    /// enabledState false.
    /// </summary>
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
    /// <summary>
    /// Node 143 reads an int and node 145 reads a float. Node 145's collection, key and type use
    /// default values, while node 143 names SQLite.
    /// </summary>
    PersistentData.Collection logic_uScriptAct_GetPersistentDataInt_collection_143 = PersistentData.Collection.SQLite;
    int logic_uScriptAct_GetPersistentDataInt_defaultValue_143 = (int)0;
    int logic_uScriptAct_GetPersistentDataInt_valueData_143 = (int)0;
    float logic_uScriptAct_GetPersistentDataFloat_defaultValue_145 = (float)0;
    float logic_uScriptAct_GetPersistentDataFloat_valueData_145 = (float)0;
    /// <summary>
    /// Every socket of the int/float conversion and multiply nodes 148, 150, 153, 162, 165 and 171
    /// starts at 0 or 0.0f.
    /// </summary>
    int logic_uScriptAct_ConvertIntToFloat_value_148 = (int)0;
    float logic_uScriptAct_ConvertIntToFloat_result_148 = (float)0;
    float logic_uScriptAct_MultiplyTwoFloats_A_150 = (float)0;
    float logic_uScriptAct_MultiplyTwoFloats_B_150 = (float)0;
    float logic_uScriptAct_MultiplyTwoFloats_FloatResult_150 = (float)0;
    float logic_uScriptAct_ConvertFloatToInt_value_153 = (float)0;
    int logic_uScriptAct_ConvertFloatToInt_result_153 = (int)0;
    /// <summary>
    /// The label targets of nodes 155, 160, 172, 284, 290 and 291 all start null. Each is a
    /// GameObject reference set separately from the public inspector fields.
    /// </summary>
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
    /// <summary>
    /// Node 174 reads from SQLite with fallback 0, and its result starts at 0 before any read.
    /// </summary>
    PersistentData.Collection logic_uScriptAct_GetPersistentDataInt_collection_174 = PersistentData.Collection.SQLite;
    int logic_uScriptAct_GetPersistentDataInt_defaultValue_174 = (int)0;
    int logic_uScriptAct_GetPersistentDataInt_valueData_174 = (int)0;
    int logic_uScriptAct_ConvertIntToString_value_176 = (int)0;
    string logic_uScriptAct_ConvertIntToString_result_176 = (string)"";
    /// <summary>
    /// Of the three add-to-int nodes, 111 and 178 use uint_is and only 182 uses int_is. Their
    /// keyName fields, declared further down, all start empty.
    /// </summary>
    PersistentData.Collection logic_uScriptAct_AddToPersistentDataInt_collection_178 = PersistentData.Collection.SQLite;
    PersistentData.DataType logic_uScriptAct_AddToPersistentDataInt_type_178 = PersistentData.DataType.uint_is;
    int logic_uScriptAct_AddToPersistentDataInt_valueToAdd_178 = (int)0;
    int logic_uScriptAct_AddToPersistentDataInt_defaultValue_178 = (int)0;
    PersistentData.Collection logic_uScriptAct_AddToPersistentDataInt_collection_182 = PersistentData.Collection.SQLite;
    PersistentData.DataType logic_uScriptAct_AddToPersistentDataInt_type_182 = PersistentData.DataType.int_is;
    int logic_uScriptAct_AddToPersistentDataInt_valueToAdd_182 = (int)0;
    int logic_uScriptAct_AddToPersistentDataInt_defaultValue_182 = (int)0;
    /// <summary>
    /// Nodes 186 and 189 each keep a float target and both a float and an int result. All six
    /// fields start at 0.
    /// </summary>
    float logic_uScriptAct_RoundFloat_Target_186 = (float)0;
    float logic_uScriptAct_RoundFloat_FloatResult_186 = (float)0;
    int logic_uScriptAct_RoundFloat_IntResult_186 = (int)0;
    float logic_uScriptAct_RoundFloat_Target_189 = (float)0;
    float logic_uScriptAct_RoundFloat_FloatResult_189 = (float)0;
    int logic_uScriptAct_RoundFloat_IntResult_189 = (int)0;
    /// <summary>
    /// Node 193's sender starts null. Its send group, declared further down, is SendGroup.All, as
    /// for node 191.
    /// </summary>
    GameObject logic_uScriptAct_SendCustomEvent_EventSender_191 = default(GameObject);
    GameObject logic_uScriptAct_SendCustomEvent_EventSender_193 = default(GameObject);
    /// <summary>
    /// Nodes 195 and 199 use DataType.unknown and start with empty results. The other
    /// string-reading nodes also start with "" as their result.
    /// </summary>
    PersistentData.DataType logic_uScriptAct_GetPersistentDataString_type_195 = PersistentData.DataType.unknown;
    string logic_uScriptAct_GetPersistentDataString_valueData_195 = (string)"";
    PersistentData.DataType logic_uScriptAct_GetPersistentDataString_type_199 = PersistentData.DataType.unknown;
    string logic_uScriptAct_GetPersistentDataString_valueData_199 = (string)"";
    string logic_uScriptAct_GetPersistentDataString_valueData_202 = (string)"";
    string logic_uScriptAct_GetPersistentDataString_valueData_206 = (string)"";
    string logic_uScriptAct_GetPersistentDataString_valueData_209 = (string)"";
    /// <summary>
    /// The three concatenate results (211, 213 and 222) start as empty strings, so reading one
    /// before it is written gives "".
    /// </summary>
    string logic_uScriptAct_Concatenate_Result_211 = (string)"";
    string logic_uScriptAct_Concatenate_Result_213 = (string)"";
    /// <summary>
    /// Node 215's key SHARE is set in both targetValues and targetKeys. Every other
    /// localized-string node with a targetKeys field starts that array empty.
    /// </summary>
    string logic_uScriptAct_NGUI_Get_LocalizedString_targetValue_215 = (string)"String To Find";
    string[] logic_uScriptAct_NGUI_Get_LocalizedString_targetValues_215 = (string[])new string[]{"SHARE"};
    /// <summary>
    /// Starts as "". The int-to-string result of node 220 on the lines below also starts empty,
    /// with its value at 0.
    /// </summary>
    string logic_uScriptAct_ReplaceCharacters_Result_218 = (string)"";
    int logic_uScriptAct_ConvertIntToString_value_220 = (int)0;
    string logic_uScriptAct_ConvertIntToString_result_220 = (string)"";
    string logic_uScriptAct_Concatenate_Result_222 = (string)"";
    bool logic_uScriptAct_FL_LogEvent_isTimed_228 = (bool)false;
    bool logic_uScriptAct_FL_LogEvent_isTimed_231 = (bool)false;
    /// <summary>
    /// Nodes 232 and 265 both read with DataType.int_is from SQLite. Their fallback and result
    /// values start at 0.
    /// </summary>
    PersistentData.Collection logic_uScriptAct_GetPersistentDataInt_collection_232 = PersistentData.Collection.SQLite;
    PersistentData.DataType logic_uScriptAct_GetPersistentDataInt_type_232 = PersistentData.DataType.int_is;
    int logic_uScriptAct_GetPersistentDataInt_defaultValue_232 = (int)0;
    int logic_uScriptAct_GetPersistentDataInt_valueData_232 = (int)0;
    /// <summary>
    /// Every list-modify node keeps its element count in an int field here, starting at 0, whether
    /// the node handles ints or strings.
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
    /// Node 275 has float and int result fields that both start at 0. Its input arrays A and B,
    /// declared further down, start with length 0.
    /// </summary>
    float logic_uScriptAct_AddFloat_FloatResult_275 = (float)0;
    int logic_uScriptAct_AddFloat_IntResult_275 = (int)0;
    float logic_uScriptAct_ConvertFloatToInt_value_279 = (float)0;
    int logic_uScriptAct_ConvertFloatToInt_result_279 = (int)0;
    /// <summary>
    /// The multiply node 281 follows the same pattern as node 275: two zero results, plus
    /// zero-length float arrays for A and B declared further down.
    /// </summary>
    float logic_uScriptAct_MultiplyFloat_FloatResult_281 = (float)0;
    int logic_uScriptAct_MultiplyFloat_IntResult_281 = (int)0;
    GameObject logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_284 = default(GameObject);
    string logic_uScriptAct_NGUI_Get_LocalizedString_targetValue_285 = (string)"String To Find";
    /// <summary>
    /// SHARE_SEMICOLON appears here and again in local_286, and FRIENDS_SEMICOLON appears at node
    /// 295 and in local_294. Each copy is its own literal, so editing one leaves the other
    /// unchanged.
    /// </summary>
    string[] logic_uScriptAct_NGUI_Get_LocalizedString_targetValues_285 = (string[])new string[]{"SHARE_SEMICOLON"};
    GameObject logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_290 = default(GameObject);
    GameObject logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_291 = default(GameObject);
    string logic_uScriptAct_NGUI_Get_LocalizedString_targetValue_295 = (string)"String To Find";
    string[] logic_uScriptAct_NGUI_Get_LocalizedString_targetValues_295 = (string[])new string[]{"FRIENDS_SEMICOLON"};
    /// <summary>
    /// All four compare-int sockets start at 0. Until one is written, nodes 298 and 299 each hold
    /// an equal pair: 0 and 0.
    /// </summary>
    int logic_uScriptCon_CompareInt_A_298 = (int)0;
    int logic_uScriptCon_CompareInt_B_298 = (int)0;
    int logic_uScriptCon_CompareInt_A_299 = (int)0;
    int logic_uScriptCon_CompareInt_B_299 = (int)0;
    string logic_uScriptAct_NGUI_Get_LocalizedString_targetValue_305 = (string)"String To Find";
    string[] logic_uScriptAct_NGUI_Get_LocalizedString_targetValues_305 = (string[])new string[]{"FBBON"};
    /// <summary>
    /// Both float sockets start at 0.0f, so A and B hold the same value before any assignment.
    /// </summary>
    float logic_uScriptCon_CompareFloat_A_308 = (float)0;
    float logic_uScriptCon_CompareFloat_B_308 = (float)0;
    /// <summary>
    /// There are eight toggle nodes: 310, 313, 315, 319, 320, 321, 322 and 323. Each starts with
    /// IgnoreChildren false and a target array of length 0, declared further down, so none of them
    /// refers to any GameObject at first.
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
    /// Nodes 330 and 332 each have Value and Target float sockets, and all four start at 0.0f.
    /// </summary>
    float logic_uScriptAct_SetFloat_Value_330 = (float)0;
    float logic_uScriptAct_SetFloat_Target_330 = (float)0;
    float logic_uScriptAct_SetFloat_Value_332 = (float)0;
    float logic_uScriptAct_SetFloat_Target_332 = (float)0;
    bool logic_uScriptCon_CompareBool_Bool_334 = (bool)false;
    /// <summary>
    /// Nodes 337 and 341 read from SQLite with type unknown. Their fallback and result both start
    /// false.
    /// </summary>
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
    /// Node 357 is the only localized-string node with more than one key: SHARING, SHARE and NO, at
    /// indexes 0 to 2.
    /// </summary>
    string[] logic_uScriptAct_NGUI_Get_LocalizedString_targetValues_357 = (string[])new string[]{"SHARING","SHARE","NO"};
    string logic_uScriptAct_GetPersistentDataString_valueData_359 = (string)"";
    int logic_uScriptAct_ModifyListString_ListCount_362 = (int)0;
    int logic_uScriptAct_ModifyListString_ListCount_364 = (int)0;
    int logic_uScriptAct_ModifyListString_ListCount_368 = (int)0;
    int logic_uScriptAct_ModifyListString_ListCount_370 = (int)0;
    /// <summary>
    /// All three platform fields start at the enum's zero member through new RuntimePlatform(). In
    /// particular, the compare inputs 767 and 776 do not reflect the running platform until a value
    /// is written into them.
    /// </summary>
    RuntimePlatform logic_uScriptAct_GetRuntimePlatform_platform_765 = new RuntimePlatform();
    RuntimePlatform logic_uScriptCon_ComparePlatformEquality_A_767 = new RuntimePlatform();
    RuntimePlatform logic_uScriptCon_ComparePlatformEquality_A_776 = new RuntimePlatform();
    //event node cached fields
    bool event_UnityEngine_GameObject_State_1 = (bool)false;
    /// <summary>
    /// new KeyCode() gives KeyCode.None, the zero member. The cached values of events 1 and 14
    /// start with State false, Scroll 0, and a null target.
    /// </summary>
    KeyCode event_UnityEngine_GameObject_Code_1 = new KeyCode();
    float event_UnityEngine_GameObject_Scroll_1 = (float)0;
    GameObject event_UnityEngine_GameObject_TargetObject_1 = null;
    bool event_UnityEngine_GameObject_State_14 = (bool)false;
    KeyCode event_UnityEngine_GameObject_Code_14 = new KeyCode();
    float event_UnityEngine_GameObject_Scroll_14 = (float)0;
    GameObject event_UnityEngine_GameObject_TargetObject_14 = null;
    //node instances and the values their sockets carry
    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_2 = new uScriptCon_CompareGameObjects( );
    /// <summary>
    /// Field initializers create each node object once per graph instance. The same object is
    /// reused every time its node fires, so any state such an object keeps stays with it for the
    /// life of the graph.
    /// </summary>
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_5 = new uScriptCon_CompareBool( );
    uScriptAct_NGUI_Get_InputObjects logic_uScriptAct_NGUI_Get_InputObjects_uScriptAct_NGUI_Get_InputObjects_9 = new uScriptAct_NGUI_Get_InputObjects( );
    uScriptAct_NGUI_Get_InputObjects logic_uScriptAct_NGUI_Get_InputObjects_uScriptAct_NGUI_Get_InputObjects_11 = new uScriptAct_NGUI_Get_InputObjects( );
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_16 = new uScriptCon_CompareBool( );
    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_18 = new uScriptCon_CompareGameObjects( );
    uScriptCon_TW_IsSharePromptAvailable logic_uScriptCon_TW_IsSharePromptAvailable_uScriptCon_TW_IsSharePromptAvailable_20 = new uScriptCon_TW_IsSharePromptAvailable( );
    uScriptCon_FB_IsSharePromptAvailable logic_uScriptCon_FB_IsSharePromptAvailable_uScriptCon_FB_IsSharePromptAvailable_21 = new uScriptCon_FB_IsSharePromptAvailable( );
    uScriptAct_TW_OpenSharePrompt logic_uScriptAct_TW_OpenSharePrompt_uScriptAct_TW_OpenSharePrompt_22 = new uScriptAct_TW_OpenSharePrompt( );
    uScriptAct_SendCustomEventStringList logic_uScriptAct_SendCustomEventStringList_uScriptAct_SendCustomEventStringList_23 = new uScriptAct_SendCustomEventStringList( );
    uScriptAct_FB_OpenSharePrompt logic_uScriptAct_FB_OpenSharePrompt_uScriptAct_FB_OpenSharePrompt_24 = new uScriptAct_FB_OpenSharePrompt( );
    uScriptCon_FB_IsLoggedIn logic_uScriptCon_FB_IsLoggedIn_uScriptCon_FB_IsLoggedIn_25 = new uScriptCon_FB_IsLoggedIn( );
    uScriptAct_FB_OpenFeedPostPrompt logic_uScriptAct_FB_OpenFeedPostPrompt_uScriptAct_FB_OpenFeedPostPrompt_26 = new uScriptAct_FB_OpenFeedPostPrompt( );
    uScriptAct_FB_GetUserId logic_uScriptAct_FB_GetUserId_uScriptAct_FB_GetUserId_27 = new uScriptAct_FB_GetUserId( );
    uScriptAct_NGUI_Get_LocalizedString logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_30 = new uScriptAct_NGUI_Get_LocalizedString( );
    uScriptAct_NGUI_Get_LocalizedString logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_34 = new uScriptAct_NGUI_Get_LocalizedString( );
    uScriptAct_NGUI_Get_LocalizedString logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_37 = new uScriptAct_NGUI_Get_LocalizedString( );
    uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_45 = new uScriptAct_SendCustomEvent( );
    uScriptAct_FB_Login logic_uScriptAct_FB_Login_uScriptAct_FB_Login_46 = new uScriptAct_FB_Login( );
    uScriptAct_FL_LogEvent logic_uScriptAct_FL_LogEvent_uScriptAct_FL_LogEvent_50 = new uScriptAct_FL_LogEvent( );
    uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_51 = new uScriptAct_SetPersistentDataBool( );
    uScriptCon_IsNetworkReachable logic_uScriptCon_IsNetworkReachable_uScriptCon_IsNetworkReachable_52 = new uScriptCon_IsNetworkReachable( );
    uScriptAct_SendCustomEventStringList logic_uScriptAct_SendCustomEventStringList_uScriptAct_SendCustomEventStringList_54 = new uScriptAct_SendCustomEventStringList( );
    uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_55 = new uScriptAct_SetPersistentDataBool( );
    uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_56 = new uScriptAct_GetPersistentDataBool( );
    uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_58 = new uScriptAct_SetPersistentDataBool( );
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_60 = new uScriptCon_CompareBool( );
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_64 = new uScriptCon_CompareString( );
    uScriptAct_SendCustomEventStringList logic_uScriptAct_SendCustomEventStringList_uScriptAct_SendCustomEventStringList_68 = new uScriptAct_SendCustomEventStringList( );
    uScriptAct_NGUI_Get_LocalizedString logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_72 = new uScriptAct_NGUI_Get_LocalizedString( );
    uScriptAct_NGUI_Get_LocalizedString logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_73 = new uScriptAct_NGUI_Get_LocalizedString( );
    uScriptAct_NGUI_Get_LocalizedString logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_79 = new uScriptAct_NGUI_Get_LocalizedString( );
    uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_82 = new uScriptAct_GetPersistentDataInt( );
    uScriptAct_StringFormat logic_uScriptAct_StringFormat_uScriptAct_StringFormat_85 = new uScriptAct_StringFormat( );
    uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_89 = new uScriptAct_GetPersistentDataInt( );
    uScriptAct_StringFormat logic_uScriptAct_StringFormat_uScriptAct_StringFormat_91 = new uScriptAct_StringFormat( );
    uScriptAct_FB_RefreshFriendList logic_uScriptAct_FB_RefreshFriendList_uScriptAct_FB_RefreshFriendList_96 = new uScriptAct_FB_RefreshFriendList( );
    uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_97 = new uScriptAct_GetPersistentDataInt( );
    uScriptAct_StringFormat logic_uScriptAct_StringFormat_uScriptAct_StringFormat_101 = new uScriptAct_StringFormat( );
    uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_106 = new uScriptAct_GetPersistentDataInt( );
    uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_109 = new uScriptAct_GetPersistentDataString( );
    uScriptAct_AddToPersistentDataInt logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_111 = new uScriptAct_AddToPersistentDataInt( );
    uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_113 = new uScriptAct_GetPersistentDataString( );
    uScriptAct_NGUI_Set_ButtonEnabled logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_117 = new uScriptAct_NGUI_Set_ButtonEnabled( );
    uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_119 = new uScriptAct_SetPersistentDataBool( );
    uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_121 = new uScriptAct_SetPersistentDataBool( );
    uScriptAct_NGUI_Set_ButtonEnabled logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_123 = new uScriptAct_NGUI_Set_ButtonEnabled( );
    uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_125 = new uScriptAct_GetPersistentDataBool( );
    uScriptAct_NGUI_Set_ButtonEnabled logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_129 = new uScriptAct_NGUI_Set_ButtonEnabled( );
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_130 = new uScriptCon_CompareBool( );
    uScriptAct_NGUI_Set_ButtonEnabled logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_132 = new uScriptAct_NGUI_Set_ButtonEnabled( );
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_134 = new uScriptCon_CompareBool( );
    uScriptAct_NGUI_Set_ButtonEnabled logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_137 = new uScriptAct_NGUI_Set_ButtonEnabled( );
    uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_139 = new uScriptAct_GetPersistentDataBool( );
    uScriptAct_NGUI_Set_ButtonEnabled logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_141 = new uScriptAct_NGUI_Set_ButtonEnabled( );
    uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_143 = new uScriptAct_GetPersistentDataInt( );
    uScriptAct_GetPersistentDataFloat logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_145 = new uScriptAct_GetPersistentDataFloat( );
    uScriptAct_ConvertIntToFloat logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_148 = new uScriptAct_ConvertIntToFloat( );
    uScriptAct_MultiplyTwoFloats logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_150 = new uScriptAct_MultiplyTwoFloats( );
    uScriptAct_ConvertFloatToInt logic_uScriptAct_ConvertFloatToInt_uScriptAct_ConvertFloatToInt_153 = new uScriptAct_ConvertFloatToInt( );
    uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_155 = new uScriptAct_NGUI_Set_LabelValue( );
    uScriptAct_ConvertIntToString logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_156 = new uScriptAct_ConvertIntToString( );
    uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_160 = new uScriptAct_NGUI_Set_LabelValue( );
    uScriptAct_ConvertFloatToInt logic_uScriptAct_ConvertFloatToInt_uScriptAct_ConvertFloatToInt_162 = new uScriptAct_ConvertFloatToInt( );
    uScriptAct_ConvertIntToFloat logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_165 = new uScriptAct_ConvertIntToFloat( );
    uScriptAct_GetPersistentDataFloat logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_168 = new uScriptAct_GetPersistentDataFloat( );
    uScriptAct_MultiplyTwoFloats logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_171 = new uScriptAct_MultiplyTwoFloats( );
    uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_172 = new uScriptAct_NGUI_Set_LabelValue( );
    uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_174 = new uScriptAct_GetPersistentDataInt( );
    uScriptAct_ConvertIntToString logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_176 = new uScriptAct_ConvertIntToString( );
    uScriptAct_AddToPersistentDataInt logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_178 = new uScriptAct_AddToPersistentDataInt( );
    uScriptAct_AddToPersistentDataInt logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_182 = new uScriptAct_AddToPersistentDataInt( );
    /// <summary>
    /// Node 183 has no socket fields of its own in this class; only its object is declared.
    /// </summary>
    uScript_GraphEvents logic_uScript_GraphEvents_uScript_GraphEvents_183 = new uScript_GraphEvents( );
    uScriptAct_RoundFloat logic_uScriptAct_RoundFloat_uScriptAct_RoundFloat_186 = new uScriptAct_RoundFloat( );
    uScriptAct_RoundFloat logic_uScriptAct_RoundFloat_uScriptAct_RoundFloat_189 = new uScriptAct_RoundFloat( );
    uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_191 = new uScriptAct_SendCustomEvent( );
    uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_193 = new uScriptAct_SendCustomEvent( );
    uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_195 = new uScriptAct_GetPersistentDataString( );
    uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_199 = new uScriptAct_GetPersistentDataString( );
    uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_202 = new uScriptAct_GetPersistentDataString( );
    uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_206 = new uScriptAct_GetPersistentDataString( );
    uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_209 = new uScriptAct_GetPersistentDataString( );
    uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_211 = new uScriptAct_Concatenate( );
    uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_213 = new uScriptAct_Concatenate( );
    uScriptAct_NGUI_Get_LocalizedString logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_215 = new uScriptAct_NGUI_Get_LocalizedString( );
    uScriptAct_ReplaceCharacters logic_uScriptAct_ReplaceCharacters_uScriptAct_ReplaceCharacters_218 = new uScriptAct_ReplaceCharacters( );
    uScriptAct_ConvertIntToString logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_220 = new uScriptAct_ConvertIntToString( );
    uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_222 = new uScriptAct_Concatenate( );
    uScriptAct_FL_LogEvent logic_uScriptAct_FL_LogEvent_uScriptAct_FL_LogEvent_228 = new uScriptAct_FL_LogEvent( );
    uScriptAct_FL_LogEvent logic_uScriptAct_FL_LogEvent_uScriptAct_FL_LogEvent_231 = new uScriptAct_FL_LogEvent( );
    uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_232 = new uScriptAct_GetPersistentDataInt( );
    uScriptAct_ModifyListInt logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_235 = new uScriptAct_ModifyListInt( );
    uScriptAct_ModifyListString logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_236 = new uScriptAct_ModifyListString( );
    uScriptAct_ModifyListString logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_242 = new uScriptAct_ModifyListString( );
    uScriptAct_ModifyListInt logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_244 = new uScriptAct_ModifyListInt( );
    uScriptAct_ModifyListInt logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_248 = new uScriptAct_ModifyListInt( );
    uScriptAct_ModifyListString logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_249 = new uScriptAct_ModifyListString( );
    uScriptAct_ModifyListInt logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_258 = new uScriptAct_ModifyListInt( );
    uScriptAct_ModifyListString logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_260 = new uScriptAct_ModifyListString( );
    uScriptAct_ModifyListString logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_261 = new uScriptAct_ModifyListString( );
    uScriptAct_ModifyListString logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_263 = new uScriptAct_ModifyListString( );
    uScriptAct_ModifyListInt logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_264 = new uScriptAct_ModifyListInt( );
    uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_265 = new uScriptAct_GetPersistentDataInt( );
    uScriptAct_ModifyListInt logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_268 = new uScriptAct_ModifyListInt( );
    uScriptAct_AddFloat logic_uScriptAct_AddFloat_uScriptAct_AddFloat_275 = new uScriptAct_AddFloat( );
    uScriptAct_ConvertFloatToInt logic_uScriptAct_ConvertFloatToInt_uScriptAct_ConvertFloatToInt_279 = new uScriptAct_ConvertFloatToInt( );
    uScriptAct_MultiplyFloat logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_281 = new uScriptAct_MultiplyFloat( );
    uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_284 = new uScriptAct_NGUI_Set_LabelValue( );
    uScriptAct_NGUI_Get_LocalizedString logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_285 = new uScriptAct_NGUI_Get_LocalizedString( );
    uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_290 = new uScriptAct_NGUI_Set_LabelValue( );
    uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_291 = new uScriptAct_NGUI_Set_LabelValue( );
    uScriptAct_NGUI_Get_LocalizedString logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_295 = new uScriptAct_NGUI_Get_LocalizedString( );
    uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_298 = new uScriptCon_CompareInt( );
    uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_299 = new uScriptCon_CompareInt( );
    uScriptAct_NGUI_Get_LocalizedString logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_305 = new uScriptAct_NGUI_Get_LocalizedString( );
    uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_308 = new uScriptCon_CompareFloat( );
    uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_310 = new uScriptAct_Toggle( );
    uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_313 = new uScriptAct_Toggle( );
    uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_315 = new uScriptAct_Toggle( );
    uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_319 = new uScriptAct_Toggle( );
    uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_320 = new uScriptAct_Toggle( );
    uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_321 = new uScriptAct_Toggle( );
    uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_322 = new uScriptAct_Toggle( );
    uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_323 = new uScriptAct_Toggle( );
    uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_330 = new uScriptAct_SetFloat( );
    uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_332 = new uScriptAct_SetFloat( );
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_334 = new uScriptCon_CompareBool( );
    uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_337 = new uScriptAct_GetPersistentDataBool( );
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_338 = new uScriptCon_CompareBool( );
    uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_341 = new uScriptAct_GetPersistentDataBool( );
    uScriptAct_OpenBrowser logic_uScriptAct_OpenBrowser_uScriptAct_OpenBrowser_342 = new uScriptAct_OpenBrowser( );
    uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_343 = new uScriptAct_GetPersistentDataString( );
    uScriptAct_StringFormat logic_uScriptAct_StringFormat_uScriptAct_StringFormat_346 = new uScriptAct_StringFormat( );
    uScriptAct_StringFormat logic_uScriptAct_StringFormat_uScriptAct_StringFormat_349 = new uScriptAct_StringFormat( );
    uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_354 = new uScriptAct_GetPersistentDataInt( );
    uScriptAct_NGUI_Get_LocalizedString logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_357 = new uScriptAct_NGUI_Get_LocalizedString( );
    uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_359 = new uScriptAct_GetPersistentDataString( );
    uScriptAct_ModifyListString logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_362 = new uScriptAct_ModifyListString( );
    uScriptAct_ModifyListString logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_364 = new uScriptAct_ModifyListString( );
    uScriptAct_ModifyListString logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_368 = new uScriptAct_ModifyListString( );
    uScriptAct_ModifyListString logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_370 = new uScriptAct_ModifyListString( );
    /// <summary>
    /// The platform read by node 765 and the two platform comparisons 767 and 776 each have their
    /// own object, paired with the platform fields declared above.
    /// </summary>
    uScriptAct_GetRuntimePlatform logic_uScriptAct_GetRuntimePlatform_uScriptAct_GetRuntimePlatform_765 = new uScriptAct_GetRuntimePlatform( );
    uScriptCon_ComparePlatformEquality logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_767 = new uScriptCon_ComparePlatformEquality( );
    uScriptCon_ComparePlatformEquality logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_776 = new uScriptCon_ComparePlatformEquality( );
    /// <summary>
    /// These hold the Delta and InputString values of events 1 and 14. Delta starts as a zero
    /// Vector2 and InputString as an empty string.
    /// </summary>
    Vector2 event_UnityEngine_GameObject_Delta_1 = new Vector2();
    Vector2 event_UnityEngine_GameObject_Delta_14 = new Vector2();
    string event_UnityEngine_GameObject_InputString_1 = (string)"";
    string event_UnityEngine_GameObject_InputString_14 = (string)"";
    /// <summary>
    /// Starts as an empty string, the only cached value for event 66.
    /// </summary>
    string event_UnityEngine_GameObject_Signal_66 = (string)"";
    /// <summary>
    /// Holds the literal facebook_login_scope. Unlike local_FBScopeParams further down, which
    /// starts empty, this variable has a fixed string from the start.
    /// </summary>
    string local_114_System_String = "facebook_login_scope";
    /// <summary>
    /// ShareTW appears in both local_120 and local_126, and ShareFB in both local_122 and
    /// local_135. Each copy is independent, so renaming the value in one place leaves the other
    /// with the old text.
    /// </summary>
    string local_120_System_String = "ShareTW";
    string local_122_System_String = "ShareFB";
    string local_126_System_String = "ShareTW";
    string local_135_System_String = "ShareFB";
    /// <summary>
    /// These variables repeat the key strings already set in the targetValues arrays of the
    /// localized-string nodes. For example, local_31 and node 30 both hold LIKE_THIS_GAME, so a key
    /// changed in one place must be changed in the other to stay in step.
    /// </summary>
    string local_286_System_String = "SHARE_SEMICOLON";
    string local_294_System_String = "FRIENDS_SEMICOLON";
    string local_306_System_String = "FBBON";
    string local_31_System_String = "LIKE_THIS_GAME";
    string local_35_System_String = "LIKE_TO_RECEIVE_FRIEND_REWARDS";
    string local_38_System_String = "CLICK_TO_LOG_INTO";
    /// <summary>
    /// Holds the fixed strings reward and RefreshCurrency. Node 45's EventName starts empty, so any
    /// event name it sends must come from an assignment.
    /// </summary>
    string local_44_System_String = "reward";
    string local_48_System_String = "RefreshCurrency";
    /// <summary>
    /// FBLogin is stored three times, in local_53, local_59 and local_63. The three literals are
    /// independent and must be edited together to stay equal.
    /// </summary>
    string local_53_System_String = "FBLogin";
    string local_59_System_String = "FBLogin";
    string local_63_System_String = "FBLogin";
    string local_70_System_String = "FRIENDS";
    string local_71_System_String = "CURRENT";
    string local_78_System_String = "FBG";
    /// <summary>
    /// The Facebook text variables (action, caption, message, title) start as empty strings. The
    /// reward currency and the alternate final string also start empty.
    /// </summary>
    string local_FBAction_System_String = (string)"";
    string local_FBCaption_System_String = (string)"";
    /// <summary>
    /// Starts as the literal data_fb_login_in_progress. It is one of several string variables,
    /// including the reward key two lines down, whose starting values are fixed literals rather
    /// than empty strings.
    /// </summary>
    string local_FBLogin_System_String = "data_fb_login_in_progress";
    string local_FBMessage_System_String = (string)"";
    string local_FBRewardCurrency_System_String = (string)"";
    string local_FBRewardKey_System_String = "facebook_login_reward";
    int local_FBReward_System_Int32 = (int)0;
    string local_FBScopeParams_System_String = (string)"";
    string local_FBTitle_System_String = (string)"";
    string local_FinalStringAlt_System_String = (string)"";
    string local_GameplayImagePath_System_String = (string)"";
    /// <summary>
    /// The high-score, coins-earned and TW-percent variables start with fixed strings. The share
    /// string, signal name and TW message between them start empty.
    /// </summary>
    string local_HighScoreKey_System_String = "data_highscore";
    string local_LocalUserFB_System_String = (string)"";
    string local_MainURL_System_String = (string)"";
    string local_SCEarnedKey_System_String = "data_social_score_coins";
    string local_ShareString_System_String = (string)"";
    string local_SignalName_System_String = (string)"";
    string local_TWMessage_System_String = (string)"";
    string local_TWPercentKey_System_String = "data_share_tw_percent";
    /// <summary>
    /// Both input arrays of node 275 start with length 0. The same is true of node 281's arrays
    /// further down.
    /// </summary>
    float[] logic_uScriptAct_AddFloat_A_275 = new float[]{};
    float[] logic_uScriptAct_AddFloat_B_275 = new float[]{};
    /// <summary>
    /// Node 111's keyName starts as "". Every keyName field declared in this class starts empty in
    /// the same way, so the key strings above only reach a node once they are assigned to it.
    /// </summary>
    string logic_uScriptAct_AddToPersistentDataInt_keyName_111 = (string)"";
    string logic_uScriptAct_FB_Login_scope_46 = (string)"";
    string logic_uScriptAct_FB_OpenFeedPostPrompt_actionLink_26 = (string)"";
    string logic_uScriptAct_FB_OpenFeedPostPrompt_action_26 = (string)"";
    string logic_uScriptAct_FB_OpenFeedPostPrompt_linkName_26 = (string)"";
    string logic_uScriptAct_FB_OpenFeedPostPrompt_link_26 = (string)"";
    string logic_uScriptAct_FB_OpenFeedPostPrompt_longDesc_26 = (string)"";
    string logic_uScriptAct_FB_OpenFeedPostPrompt_shortDesc_26 = (string)"";
    string logic_uScriptAct_FB_OpenFeedPostPrompt_targetUser_26 = (string)"";
    string logic_uScriptAct_FB_OpenSharePrompt_postImagePath_24 = (string)"";
    string logic_uScriptAct_FB_OpenSharePrompt_postText_24 = (string)"";
    string logic_uScriptAct_FB_OpenSharePrompt_postURL_24 = (string)"";
    /// <summary>
    /// The log event name of node 50 is fixed at shop_freecoins_facebookconnect. Its parameter keys
    /// and values start as arrays of equal length, both 0.
    /// </summary>
    string logic_uScriptAct_FL_LogEvent_eventName_50 = "shop_freecoins_facebookconnect";
    string[] logic_uScriptAct_FL_LogEvent_eventParamKeys_50 = new string[]{};
    object[] logic_uScriptAct_FL_LogEvent_eventParamValues_50 = new object[]{};
    /// <summary>
    /// default(PersistentData.Collection) and default(PersistentData.DataType) give the zero member
    /// of each enum. The nodes set up this way (106, 109, 113, 119, 121, 125, 139 and 145) can
    /// therefore differ from nodes that name SQLite or unknown explicitly, unless those are the
    /// zero members.
    /// </summary>
    PersistentData.Collection logic_uScriptAct_GetPersistentDataBool_collection_125 = default(PersistentData.Collection);
    PersistentData.Collection logic_uScriptAct_GetPersistentDataBool_collection_139 = default(PersistentData.Collection);
    string logic_uScriptAct_GetPersistentDataBool_keyName_125 = (string)"";
    string logic_uScriptAct_GetPersistentDataBool_keyName_139 = (string)"";
    string logic_uScriptAct_GetPersistentDataBool_keyName_56 = (string)"";
    PersistentData.DataType logic_uScriptAct_GetPersistentDataBool_type_125 = default(PersistentData.DataType);
    PersistentData.DataType logic_uScriptAct_GetPersistentDataBool_type_139 = default(PersistentData.DataType);
    PersistentData.Collection logic_uScriptAct_GetPersistentDataFloat_collection_145 = default(PersistentData.Collection);
    string logic_uScriptAct_GetPersistentDataFloat_keyName_145 = (string)"";
    PersistentData.DataType logic_uScriptAct_GetPersistentDataFloat_type_145 = default(PersistentData.DataType);
    PersistentData.Collection logic_uScriptAct_GetPersistentDataInt_collection_106 = default(PersistentData.Collection);
    string logic_uScriptAct_GetPersistentDataInt_keyName_106 = (string)"";
    string logic_uScriptAct_GetPersistentDataInt_keyName_143 = (string)"";
    string logic_uScriptAct_GetPersistentDataInt_keyName_82 = (string)"";
    string logic_uScriptAct_GetPersistentDataInt_keyName_89 = (string)"";
    string logic_uScriptAct_GetPersistentDataInt_keyName_97 = (string)"";
    PersistentData.DataType logic_uScriptAct_GetPersistentDataInt_type_106 = default(PersistentData.DataType);
    PersistentData.DataType logic_uScriptAct_GetPersistentDataInt_type_143 = default(PersistentData.DataType);
    PersistentData.DataType logic_uScriptAct_GetPersistentDataInt_type_82 = default(PersistentData.DataType);
    PersistentData.DataType logic_uScriptAct_GetPersistentDataInt_type_89 = default(PersistentData.DataType);
    PersistentData.DataType logic_uScriptAct_GetPersistentDataInt_type_97 = default(PersistentData.DataType);
    PersistentData.Collection logic_uScriptAct_GetPersistentDataString_collection_109 = default(PersistentData.Collection);
    PersistentData.Collection logic_uScriptAct_GetPersistentDataString_collection_113 = default(PersistentData.Collection);
    string logic_uScriptAct_GetPersistentDataString_defaultValue_109 = (string)"";
    string logic_uScriptAct_GetPersistentDataString_defaultValue_113 = (string)"";
    string logic_uScriptAct_GetPersistentDataString_keyName_109 = (string)"";
    string logic_uScriptAct_GetPersistentDataString_keyName_113 = (string)"";
    PersistentData.DataType logic_uScriptAct_GetPersistentDataString_type_109 = default(PersistentData.DataType);
    PersistentData.DataType logic_uScriptAct_GetPersistentDataString_type_113 = default(PersistentData.DataType);
    float[] logic_uScriptAct_MultiplyFloat_A_281 = new float[]{};
    float[] logic_uScriptAct_MultiplyFloat_B_281 = new float[]{};
    string[] logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_285 = new string[]{};
    string[] logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_295 = new string[]{};
    string[] logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_30 = new string[]{};
    string[] logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_305 = new string[]{};
    string[] logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_34 = new string[]{};
    string[] logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_37 = new string[]{};
    string[] logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_72 = new string[]{};
    string[] logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_73 = new string[]{};
    string[] logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_79 = new string[]{};
    bool logic_uScriptAct_NGUI_Set_ButtonEnabled_enabledState_132 = (bool)false;
    bool logic_uScriptAct_NGUI_Set_ButtonEnabled_enabledState_137 = (bool)false;
    /// <summary>
    /// The debug arrays of label nodes 284, 290 and 291 start with length 0, and their targetValue
    /// strings start empty.
    /// </summary>
    UnityEngine.Object[] logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_284 = new UnityEngine.Object[]{};
    UnityEngine.Object[] logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_290 = new UnityEngine.Object[]{};
    UnityEngine.Object[] logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_291 = new UnityEngine.Object[]{};
    object[] logic_uScriptAct_NGUI_Set_LabelValue_debugValues_284 = new object[]{};
    object[] logic_uScriptAct_NGUI_Set_LabelValue_debugValues_290 = new object[]{};
    object[] logic_uScriptAct_NGUI_Set_LabelValue_debugValues_291 = new object[]{};
    string logic_uScriptAct_NGUI_Set_LabelValue_targetValue_284 = (string)"";
    string logic_uScriptAct_NGUI_Set_LabelValue_targetValue_290 = (string)"";
    string logic_uScriptAct_NGUI_Set_LabelValue_targetValue_291 = (string)"";
    /// <summary>
    /// All three string-list senders (23, 54 and 68) use the event name Display Prompt. Each
    /// differs only in the two-element array set on the lines below.
    /// </summary>
    string logic_uScriptAct_SendCustomEventStringList_EventName_23 = "Display Prompt";
    string logic_uScriptAct_SendCustomEventStringList_EventName_54 = "Display Prompt";
    string logic_uScriptAct_SendCustomEventStringList_EventName_68 = "Display Prompt";
    /// <summary>
    /// Each array has exactly two strings, at index 0 and index 1. Adding or removing an element
    /// changes what the event carries.
    /// </summary>
    string[] logic_uScriptAct_SendCustomEventStringList_EventValue_23 = new string[]{"twitter login desc", "twitter login"};
    string[] logic_uScriptAct_SendCustomEventStringList_EventValue_54 = new string[]{"social no connectivity message", "social no connectivity"};
    string[] logic_uScriptAct_SendCustomEventStringList_EventValue_68 = new string[]{"facebook login desc2", "facebook login desc"};
    /// <summary>
    /// Every send node declared in this class, namely 23, 54, 68, 45, 191 and 193, has
    /// SendGroup.All.
    /// </summary>
    uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEventStringList_sendGroup_23 = uScriptCustomEvent.SendGroup.All;
    uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEventStringList_sendGroup_54 = uScriptCustomEvent.SendGroup.All;
    uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEventStringList_sendGroup_68 = uScriptCustomEvent.SendGroup.All;
    string logic_uScriptAct_SendCustomEvent_EventName_45 = (string)"";
    uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_45 = uScriptCustomEvent.SendGroup.All;
    PersistentData.Collection logic_uScriptAct_SetPersistentDataBool_collection_119 = default(PersistentData.Collection);
    PersistentData.Collection logic_uScriptAct_SetPersistentDataBool_collection_121 = default(PersistentData.Collection);
    string logic_uScriptAct_SetPersistentDataBool_keyName_119 = (string)"";
    string logic_uScriptAct_SetPersistentDataBool_keyName_121 = (string)"";
    string logic_uScriptAct_SetPersistentDataBool_keyName_51 = (string)"";
    string logic_uScriptAct_SetPersistentDataBool_keyName_55 = (string)"";
    string logic_uScriptAct_SetPersistentDataBool_keyName_58 = (string)"";
    PersistentData.DataType logic_uScriptAct_SetPersistentDataBool_type_119 = default(PersistentData.DataType);
    PersistentData.DataType logic_uScriptAct_SetPersistentDataBool_type_121 = default(PersistentData.DataType);
    /// <summary>
    /// Nodes 51 and 55 are the only bool writers that start with valueData true; the others start
    /// false.
    /// </summary>
    bool logic_uScriptAct_SetPersistentDataBool_valueData_51 = (bool)true;
    bool logic_uScriptAct_SetPersistentDataBool_valueData_55 = (bool)true;
    string logic_uScriptAct_StringFormat_input_101 = (string)"";
    string logic_uScriptAct_StringFormat_input_85 = (string)"";
    string logic_uScriptAct_StringFormat_input_91 = (string)"";
    object[] logic_uScriptAct_StringFormat_tokenReplacements_101 = new object[]{};
    object[] logic_uScriptAct_StringFormat_tokenReplacements_85 = new object[]{};
    object[] logic_uScriptAct_StringFormat_tokenReplacements_91 = new object[]{};
    /// <summary>
    /// Node 22's image path, text and URL all start as empty strings, as do those of node 24 above.
    /// </summary>
    string logic_uScriptAct_TW_OpenSharePrompt_postImagePath_22 = (string)"";
    string logic_uScriptAct_TW_OpenSharePrompt_postText_22 = (string)"";
    string logic_uScriptAct_TW_OpenSharePrompt_postURL_22 = (string)"";
    GameObject[] logic_uScriptAct_Toggle_Target_310 = new GameObject[]{};
    GameObject[] logic_uScriptAct_Toggle_Target_313 = new GameObject[]{};
    GameObject[] logic_uScriptAct_Toggle_Target_315 = new GameObject[]{};
    GameObject[] logic_uScriptAct_Toggle_Target_319 = new GameObject[]{};
    GameObject[] logic_uScriptAct_Toggle_Target_320 = new GameObject[]{};
    GameObject[] logic_uScriptAct_Toggle_Target_321 = new GameObject[]{};
    GameObject[] logic_uScriptAct_Toggle_Target_322 = new GameObject[]{};
    GameObject[] logic_uScriptAct_Toggle_Target_323 = new GameObject[]{};
    /// <summary>
    /// Both strings start as "", so node 64 holds two equal strings before either one is assigned.
    /// </summary>
    string logic_uScriptCon_CompareString_A_64 = (string)"";
    string logic_uScriptCon_CompareString_B_64 = (string)"";
    /// <summary>
    /// These three variables also start with fixed strings, unlike the URL and image-path variables
    /// above, which start empty.
    /// </summary>
    string local_FBPercentKey_System_String = "data_share_fb_percent";
    string local_BankedCoinsKey_System_String = "BankedCoins";
    string local_MainURLKey_System_String = "share_url";
    /// <summary>
    /// This is the only targetKeys array that starts with an element. It holds the same SHARE
    /// string as targetValues_215.
    /// </summary>
    string[] logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_215 = new string[]{"SHARE"};
    /// <summary>
    /// Node 168's key starts empty, while its collection is set to SQLite and its type to unknown
    /// explicitly, unlike node 145's default values.
    /// </summary>
    string logic_uScriptAct_GetPersistentDataFloat_keyName_168 = (string)"";
    PersistentData.Collection logic_uScriptAct_GetPersistentDataFloat_collection_168 = PersistentData.Collection.SQLite;
    PersistentData.DataType logic_uScriptAct_GetPersistentDataFloat_type_168 = PersistentData.DataType.unknown;
    /// <summary>
    /// Both add-to-int keys start as "", the same as node 111's keyName.
    /// </summary>
    string logic_uScriptAct_AddToPersistentDataInt_keyName_178 = (string)"";
    string logic_uScriptAct_AddToPersistentDataInt_keyName_182 = (string)"";
    /// <summary>
    /// Nodes 191 and 193 both send to SendGroup.All, matching every other sender in this class.
    /// </summary>
    uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_191 = uScriptCustomEvent.SendGroup.All;
    uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_193 = uScriptCustomEvent.SendGroup.All;
    /// <summary>
    /// Nodes 202, 206 and 209 each start with an empty key, the SQLite collection and type unknown.
    /// Only their number suffix tells them apart.
    /// </summary>
    string logic_uScriptAct_GetPersistentDataString_keyName_202 = (string)"";
    PersistentData.Collection logic_uScriptAct_GetPersistentDataString_collection_202 = PersistentData.Collection.SQLite;
    PersistentData.DataType logic_uScriptAct_GetPersistentDataString_type_202 = PersistentData.DataType.unknown;
    string logic_uScriptAct_GetPersistentDataString_keyName_206 = (string)"";
    PersistentData.Collection logic_uScriptAct_GetPersistentDataString_collection_206 = PersistentData.Collection.SQLite;
    PersistentData.DataType logic_uScriptAct_GetPersistentDataString_type_206 = PersistentData.DataType.unknown;
    string logic_uScriptAct_GetPersistentDataString_keyName_209 = (string)"";
    PersistentData.Collection logic_uScriptAct_GetPersistentDataString_collection_209 = PersistentData.Collection.SQLite;
    PersistentData.DataType logic_uScriptAct_GetPersistentDataString_type_209 = PersistentData.DataType.unknown;
}
