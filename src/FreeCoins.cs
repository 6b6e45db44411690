/*
 * Holds the serializable state of a uScriptLogic graph, as fields only. That state covers scene
 * object slots, named graph variables, and per-node settings and results for persistent-data reads
 * and writes, NGUI input queries, toggles, delays, comparisons, list edits, label updates, and
 * input or pause events. Each public GameObject field is one Unity serializes, and each has a
 * private field of the same type whose name adds _previous. Node fields carry a node kind and
 * number in their name, so fields ending in the same number belong to one node and change
 * together. No initializer reads another field; each value given is a constant.
 */
using System;
using UnityEngine;
using Object = UnityEngine.Object;

[FriendlyNameAttribute("Untitled", "")]
[NodePath("Graphs")]
[Serializable]
public partial class FreeCoins : uScriptLogic
{
    private GameObject parentGameObject;

    private uScript_GUI thisScriptsOnGuiListener;

    private bool m_RegisteredForEvents;

    /// <summary>
    /// The object slots and graph variables are declared in name order, ignoring case, which is why
    /// the local_ fields sit between the FBL and TW slots while the node fields that follow are
    /// ordered by node number. Keep that order when adding a variable so its twin and neighbours
    /// stay easy to find.
    /// </summary>
    public GameObject FBC;

    /// <summary>
    /// Every public slot, from FBC to YTOK, is matched by a private field with the same name plus
    /// _previous. When renaming or adding a slot, rename or add its twin too, since the two are
    /// linked only by name.
    /// </summary>
    private GameObject FBC_previous;

    public GameObject FBCCheck;

    private GameObject FBCCheck_previous;

    public GameObject FBCCoinsDisplay;

    private GameObject FBCCoinsDisplay_previous;

    public GameObject FBCCoinsIcon;

    private GameObject FBCCoinsIcon_previous;

    /// <summary>
    /// The FBC set is the only set with a ConnectDisplay slot and no OK slot. The FBL, TW and YT
    /// sets each have six slots: an object named for the service, plus Check, CoinsDisplay,
    /// CoinsIcon, Icon and OK.
    /// </summary>
    public GameObject FBCConnectDisplay;

    private GameObject FBCConnectDisplay_previous;

    public GameObject FBCIcon;

    private GameObject FBCIcon_previous;

    public GameObject FBLCheck;

    private GameObject FBLCheck_previous;

    public GameObject FBLCoinsDisplay;

    private GameObject FBLCoinsDisplay_previous;

    public GameObject FBLCoinsIcon;

    private GameObject FBLCoinsIcon_previous;

    public GameObject FBLIcon;

    private GameObject FBLIcon_previous;

    public GameObject FBLike;

    private GameObject FBLike_previous;

    public GameObject FBLOK;

    private GameObject FBLOK_previous;

    /// <summary>
    /// These bool variables are named only by a number. Four of them, 837, 848, 859 and 870, lie
    /// one above a CompareBool node (836, 847, 858, 869) and two below a GetPersistentDataBool node
    /// (839, 850, 861, 872). Each of those three-number groups is 11 apart from the next.
    /// </summary>
    private bool local_109_System_Boolean;

    private bool local_28_System_Boolean;

    private bool local_46_System_Boolean;

    private bool local_7_System_Boolean;

    private bool local_837_System_Boolean;

    private bool local_848_System_Boolean;

    private bool local_859_System_Boolean;

    private bool local_870_System_Boolean;

    /// <summary>
    /// Has no initializer, so it starts at 0 as every C# int field does.
    /// </summary>
    private int local_DistMulti_System_Int32;

    /// <summary>
    /// The Facebook-like, Twitter and YouTube variables come in matching Done and Pause pairs. All
    /// six have no initializer and start false, like the other bool variables here.
    /// </summary>
    private bool local_FBLikeDone_System_Boolean;

    private bool local_FBLikePause_System_Boolean;

    private bool local_FBLoggedInPrev__System_Boolean;

    /// <summary>
    /// Among the graph variables, only the two GameObject ones, hover and selection, get a
    /// _previous twin. The bool and int variables have none.
    /// </summary>
    private GameObject local_HoverObject_UnityEngine_GameObject;

    private GameObject local_HoverObject_UnityEngine_GameObject_previous;

    private bool local_Paused_System_Boolean;

    private GameObject local_SelectedObject_UnityEngine_GameObject;

    private GameObject local_SelectedObject_UnityEngine_GameObject_previous;

    private bool local_TwitterDone_System_Boolean;

    private bool local_TwitterPause_System_Boolean;

    private bool local_YouTubeDone_System_Boolean;

    private bool local_YouTubePause_System_Boolean;

    public GameObject TWCheck;

    private GameObject TWCheck_previous;

    public GameObject TWCoinsDisplay;

    private GameObject TWCoinsDisplay_previous;

    public GameObject TWCoinsIcon;

    private GameObject TWCoinsIcon_previous;

    public GameObject TWIcon;

    private GameObject TWIcon_previous;

    public GameObject Twitter;

    private GameObject Twitter_previous;

    public GameObject TWOK;

    private GameObject TWOK_previous;

    public GameObject YouTube;

    private GameObject YouTube_previous;

    public GameObject YTCheck;

    private GameObject YTCheck_previous;

    public GameObject YTCoinsDisplay;

    private GameObject YTCoinsDisplay_previous;

    public GameObject YTCoinsIcon;

    private GameObject YTCoinsIcon_previous;

    public GameObject YTIcon;

    private GameObject YTIcon_previous;

    public GameObject YTOK;

    private GameObject YTOK_previous;

    /// <summary>
    /// These five connection fields are numbered like node fields (11, 138, 167, 174, 181) and
    /// start null, since they have no initializer.
    /// </summary>
    private GameObject owner_Connection_11;

    private GameObject owner_Connection_138;

    private GameObject owner_Connection_167;

    private GameObject owner_Connection_174;

    private GameObject owner_Connection_181;

    /// <summary>
    /// CompareBool inputs start mixed: nodes 22, 26, 108, 140, 160, 163 and 170 start true. Nodes
    /// 4, 9, 19, 40, 97, 117, 164, 171, 836, 847, 858 and 869 start false.
    /// </summary>
    private bool logic_uScriptCon_CompareBool_Bool_4 = false;

    /// <summary>
    /// Every PersistentData.Collection field in this class is set to User and every
    /// PersistentData.DataType field to Normal. This covers the bool reads, int reads, bool writes
    /// and int adds. A node that needs another collection or type must change its own pair, as
    /// nothing shares them.
    /// </summary>
    private PersistentData.Collection logic_uScriptAct_GetPersistentDataBool_collection_6 =
        PersistentData.Collection.User;

    private PersistentData.DataType logic_uScriptAct_GetPersistentDataBool_type_6 = PersistentData.DataType.Normal;

    /// <summary>
    /// Like nodes 10, 12, 100, 116, 839, 850, 861 and 872, node 6 reports false when the entry is
    /// absent, so a fresh player is offered the Twitter reward.
    /// </summary>
    private bool logic_uScriptAct_GetPersistentDataBool_defaultValue_6 = false;

    /// <summary>
    /// Holds node 6's read result. It starts false, matching the node's default.
    /// </summary>
    private bool logic_uScriptAct_GetPersistentDataBool_valueData_6 = false;

    private bool logic_uScriptCon_CompareBool_Bool_9 = false;

    private PersistentData.Collection logic_uScriptAct_GetPersistentDataBool_collection_10 =
        PersistentData.Collection.User;

    private PersistentData.DataType logic_uScriptAct_GetPersistentDataBool_type_10 = PersistentData.DataType.Normal;

    private bool logic_uScriptAct_GetPersistentDataBool_defaultValue_10 = false;

    private bool logic_uScriptAct_GetPersistentDataBool_valueData_10 = false;

    private PersistentData.Collection logic_uScriptAct_GetPersistentDataBool_collection_12 =
        PersistentData.Collection.User;

    private PersistentData.DataType logic_uScriptAct_GetPersistentDataBool_type_12 = PersistentData.DataType.Normal;

    private bool logic_uScriptAct_GetPersistentDataBool_defaultValue_12 = false;

    private bool logic_uScriptAct_GetPersistentDataBool_valueData_12 = false;

    /// <summary>
    /// Every Toggle node in this class, from 13 through 397, starts with IgnoreChildren set to
    /// true. A node that should also reach child objects needs its own field changed.
    /// </summary>
    private bool logic_uScriptAct_Toggle_IgnoreChildren_13 = (bool) true;

    /// <summary>
    /// Nodes 18, 20, 42 and 103 each keep a hover slot and a selection slot, and all eight slots
    /// start null.
    /// </summary>
    private GameObject logic_uScriptAct_NGUI_Get_InputObjects_hover_18 = default(GameObject);

    private GameObject logic_uScriptAct_NGUI_Get_InputObjects_selection_18 = default(GameObject);

    private bool logic_uScriptCon_CompareBool_Bool_19 = false;

    private GameObject logic_uScriptAct_NGUI_Get_InputObjects_hover_20 = default(GameObject);

    private GameObject logic_uScriptAct_NGUI_Get_InputObjects_selection_20 = default(GameObject);

    private bool logic_uScriptCon_CompareBool_Bool_22 = true;

    /// <summary>
    /// All four CompareGameObjects nodes, 23, 24, 44 and 104, use the same settings. Both operands
    /// start null, and tag matching, name matching and ReportNull all start false. Changing how one
    /// node matches means editing that node's own fields.
    /// </summary>
    private GameObject logic_uScriptCon_CompareGameObjects_A_23 = null;

    private GameObject logic_uScriptCon_CompareGameObjects_B_23 = null;

    private bool logic_uScriptCon_CompareGameObjects_CompareByTag_23 = (bool) false;

    private bool logic_uScriptCon_CompareGameObjects_CompareByName_23 = false;

    private bool logic_uScriptCon_CompareGameObjects_ReportNull_23 = (bool) false;

    private GameObject logic_uScriptCon_CompareGameObjects_A_24 = null;

    private GameObject logic_uScriptCon_CompareGameObjects_B_24 = null;

    private bool logic_uScriptCon_CompareGameObjects_CompareByTag_24 = (bool) false;

    private bool logic_uScriptCon_CompareGameObjects_CompareByName_24 = false;

    private bool logic_uScriptCon_CompareGameObjects_ReportNull_24 = (bool) false;

    private bool logic_uScriptCon_CompareBool_Bool_26 = true;

    private bool logic_uScriptAct_Toggle_IgnoreChildren_27 = (bool) true;

    private bool logic_uScriptAct_Toggle_IgnoreChildren_29 = (bool) true;

    private bool logic_uScriptCon_CompareBool_Bool_40 = false;

    private GameObject logic_uScriptAct_NGUI_Get_InputObjects_hover_42 = default(GameObject);

    private GameObject logic_uScriptAct_NGUI_Get_InputObjects_selection_42 = default(GameObject);

    private GameObject logic_uScriptCon_CompareGameObjects_A_44 = null;

    private GameObject logic_uScriptCon_CompareGameObjects_B_44 = null;

    private bool logic_uScriptCon_CompareGameObjects_CompareByTag_44 = (bool) false;

    private bool logic_uScriptCon_CompareGameObjects_CompareByName_44 = false;

    private bool logic_uScriptCon_CompareGameObjects_ReportNull_44 = (bool) false;

    /// <summary>
    /// The four int-add nodes, 57, 62, 64 and 192, share identical settings: User collection,
    /// Normal type, a step of 1 and a default of 0.
    /// </summary>
    private PersistentData.Collection logic_uScriptAct_AddToPersistentDataInt_collection_57 =
        PersistentData.Collection.User;

    private PersistentData.DataType logic_uScriptAct_AddToPersistentDataInt_type_57 = PersistentData.DataType.Normal;

    private int logic_uScriptAct_AddToPersistentDataInt_valueToAdd_57 = 1;

    private int logic_uScriptAct_AddToPersistentDataInt_defaultValue_57 = 0;

    private PersistentData.Collection logic_uScriptAct_AddToPersistentDataInt_collection_62 =
        PersistentData.Collection.User;

    private PersistentData.DataType logic_uScriptAct_AddToPersistentDataInt_type_62 = PersistentData.DataType.Normal;

    private int logic_uScriptAct_AddToPersistentDataInt_valueToAdd_62 = 1;

    private int logic_uScriptAct_AddToPersistentDataInt_defaultValue_62 = 0;

    private PersistentData.Collection logic_uScriptAct_AddToPersistentDataInt_collection_64 =
        PersistentData.Collection.User;

    private PersistentData.DataType logic_uScriptAct_AddToPersistentDataInt_type_64 = PersistentData.DataType.Normal;

    private int logic_uScriptAct_AddToPersistentDataInt_valueToAdd_64 = 1;

    private int logic_uScriptAct_AddToPersistentDataInt_defaultValue_64 = 0;

    /// <summary>
    /// Sender slots for the custom-event nodes 66, 72, 74 and 87, and for the string-list event
    /// node 96, all start null.
    /// </summary>
    private GameObject logic_uScriptAct_SendCustomEvent_EventSender_66 = default(GameObject);

    private bool logic_uScriptAct_Toggle_IgnoreChildren_68 = (bool) true;

    private bool logic_uScriptAct_Toggle_IgnoreChildren_70 = (bool) true;

    private GameObject logic_uScriptAct_SendCustomEvent_EventSender_72 = default(GameObject);

    private GameObject logic_uScriptAct_SendCustomEvent_EventSender_74 = default(GameObject);

    private bool logic_uScriptAct_Toggle_IgnoreChildren_76 = (bool) true;

    /// <summary>
    /// The bool-write nodes 78, 80, 83, 93 and 98 declare only a collection and a type. Each node
    /// has its own pair, so all five must be changed one by one to move them together.
    /// </summary>
    private PersistentData.Collection logic_uScriptAct_SetPersistentDataBool_collection_78 =
        PersistentData.Collection.User;

    private PersistentData.DataType logic_uScriptAct_SetPersistentDataBool_type_78 = PersistentData.DataType.Normal;

    private PersistentData.Collection logic_uScriptAct_SetPersistentDataBool_collection_80 =
        PersistentData.Collection.User;

    private PersistentData.DataType logic_uScriptAct_SetPersistentDataBool_type_80 = PersistentData.DataType.Normal;

    private PersistentData.Collection logic_uScriptAct_SetPersistentDataBool_collection_83 =
        PersistentData.Collection.User;

    private PersistentData.DataType logic_uScriptAct_SetPersistentDataBool_type_83 = PersistentData.DataType.Normal;

    private bool logic_uScriptAct_Toggle_IgnoreChildren_85 = (bool) true;

    private GameObject logic_uScriptAct_SendCustomEvent_EventSender_87 = default(GameObject);

    private PersistentData.Collection logic_uScriptAct_SetPersistentDataBool_collection_93 =
        PersistentData.Collection.User;

    private PersistentData.DataType logic_uScriptAct_SetPersistentDataBool_type_93 = PersistentData.DataType.Normal;

    /// <summary>
    /// Both reachability results for node 94, carrier and local area, start false.
    /// </summary>
    private bool logic_uScriptCon_IsNetworkReachable_carrierNetReachable_94 = false;

    private bool logic_uScriptCon_IsNetworkReachable_localAreaNetReachable_94 = false;

    private GameObject logic_uScriptAct_SendCustomEventStringList_EventSender_96 = default(GameObject);

    private bool logic_uScriptCon_CompareBool_Bool_97 = false;

    private PersistentData.Collection logic_uScriptAct_SetPersistentDataBool_collection_98 =
        PersistentData.Collection.User;

    private PersistentData.DataType logic_uScriptAct_SetPersistentDataBool_type_98 = PersistentData.DataType.Normal;

    private PersistentData.Collection logic_uScriptAct_GetPersistentDataBool_collection_100 =
        PersistentData.Collection.User;

    private PersistentData.DataType logic_uScriptAct_GetPersistentDataBool_type_100 = PersistentData.DataType.Normal;

    private bool logic_uScriptAct_GetPersistentDataBool_defaultValue_100 = false;

    private bool logic_uScriptAct_GetPersistentDataBool_valueData_100 = false;

    private GameObject logic_uScriptAct_NGUI_Get_InputObjects_hover_103 = default(GameObject);

    private GameObject logic_uScriptAct_NGUI_Get_InputObjects_selection_103 = default(GameObject);

    private GameObject logic_uScriptCon_CompareGameObjects_A_104 = null;

    private GameObject logic_uScriptCon_CompareGameObjects_B_104 = null;

    private bool logic_uScriptCon_CompareGameObjects_CompareByTag_104 = (bool) false;

    private bool logic_uScriptCon_CompareGameObjects_CompareByName_104 = false;

    private bool logic_uScriptCon_CompareGameObjects_ReportNull_104 = (bool) false;

    private bool logic_uScriptCon_CompareBool_Bool_108 = true;

    private bool logic_uScriptAct_Toggle_IgnoreChildren_111 = (bool) true;

    private PersistentData.Collection logic_uScriptAct_GetPersistentDataBool_collection_116 =
        PersistentData.Collection.User;

    private PersistentData.DataType logic_uScriptAct_GetPersistentDataBool_type_116 = PersistentData.DataType.Normal;

    private bool logic_uScriptAct_GetPersistentDataBool_defaultValue_116 = false;

    private bool logic_uScriptAct_GetPersistentDataBool_valueData_116 = false;

    private bool logic_uScriptCon_CompareBool_Bool_117 = false;

    private bool logic_uScriptAct_Toggle_IgnoreChildren_118 = (bool) true;

    private bool logic_uScriptAct_Toggle_IgnoreChildren_120 = (bool) true;

    private bool logic_uScriptAct_Toggle_IgnoreChildren_123 = (bool) true;

    private bool logic_uScriptAct_Toggle_IgnoreChildren_124 = (bool) true;

    private bool logic_uScriptAct_Toggle_IgnoreChildren_128 = (bool) true;

    private bool logic_uScriptAct_Toggle_IgnoreChildren_131 = (bool) true;

    /// <summary>
    /// The three Delay nodes differ. Node 136 starts at 0 seconds and is not driven. Node 143
    /// starts at 2 seconds and is driven. Node 147 starts at 0 seconds and is driven. None of them
    /// uses SingleFrame.
    /// </summary>
    private float logic_uScriptAct_Delay_TimeRemaining_136 = 0.0F;

    private bool logic_uScriptAct_Delay_SingleFrame_136 = (bool) false;

    private bool logic_uScriptAct_Delay_DrivenDelay_136 = (bool) false;

    private bool logic_uScriptCon_CompareBool_Bool_140 = true;

    private float logic_uScriptAct_Delay_TimeRemaining_143 = 2.0F;

    private bool logic_uScriptAct_Delay_SingleFrame_143 = (bool) false;

    private bool logic_uScriptAct_Delay_DrivenDelay_143 = (bool) true;

    private float logic_uScriptAct_Delay_TimeRemaining_147 = 0.0F;

    private bool logic_uScriptAct_Delay_SingleFrame_147 = (bool) false;

    private bool logic_uScriptAct_Delay_DrivenDelay_147 = (bool) true;

    /// <summary>
    /// The SetBool targets come in pairs that start opposite: 148 true with 151 false, 153 true
    /// with 154 false, and 157 true with 158 false.
    /// </summary>
    private bool logic_uScriptAct_SetBool_Target_148 = true;

    private bool logic_uScriptAct_SetBool_Target_151 = (bool) false;

    private bool logic_uScriptAct_SetBool_Target_153 = true;

    private bool logic_uScriptAct_SetBool_Target_154 = (bool) false;

    private bool logic_uScriptAct_SetBool_Target_157 = true;

    private bool logic_uScriptAct_SetBool_Target_158 = (bool) false;

    private bool logic_uScriptCon_CompareBool_Bool_160 = true;

    private bool logic_uScriptCon_CompareBool_Bool_163 = true;

    private bool logic_uScriptCon_CompareBool_Bool_164 = false;

    private bool logic_uScriptCon_CompareBool_Bool_170 = true;

    private bool logic_uScriptCon_CompareBool_Bool_171 = false;

    private string logic_uScriptAct_GetPersistentDataString_valueData_187 = (string) "";

    private string logic_uScriptAct_GetPersistentDataString_valueData_190 = (string) "";

    private PersistentData.Collection logic_uScriptAct_AddToPersistentDataInt_collection_192 =
        PersistentData.Collection.User;

    private PersistentData.DataType logic_uScriptAct_AddToPersistentDataInt_type_192 = PersistentData.DataType.Normal;

    private int logic_uScriptAct_AddToPersistentDataInt_valueToAdd_192 = 1;

    private int logic_uScriptAct_AddToPersistentDataInt_defaultValue_192 = 0;

    /// <summary>
    /// Nodes 196, 377 and 392 declare only a default and a result for their int reads, both 0.
    /// Nodes 221, 237, 261 and 278 also carry their own collection and type.
    /// </summary>
    private int logic_uScriptAct_GetPersistentDataInt_defaultValue_196 = (int) 0;

    private int logic_uScriptAct_GetPersistentDataInt_valueData_196 = (int) 0;

    /// <summary>
    /// Each Concatenate result sits one node number from a label-setting node: 198 with 200, 300
    /// with 299, 302 with 301, and 304 with 303. All four label targets start null.
    /// </summary>
    private string logic_uScriptAct_Concatenate_Result_198 = "";

    private GameObject logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_200 = default(GameObject);

    /// <summary>
    /// The ModifyListString and ModifyListInt count fields have no initializer, unlike most node
    /// fields here, so each starts at 0 from the int default.
    /// </summary>
    private int logic_uScriptAct_ModifyListString_ListCount_208;

    private int logic_uScriptAct_ModifyListInt_ListCount_214;

    private int logic_uScriptAct_ModifyListString_ListCount_216;

    private int logic_uScriptAct_ModifyListInt_ListCount_217;

    private PersistentData.Collection logic_uScriptAct_GetPersistentDataInt_collection_221 =
        PersistentData.Collection.User;

    private PersistentData.DataType logic_uScriptAct_GetPersistentDataInt_type_221 = PersistentData.DataType.Normal;

    private int logic_uScriptAct_GetPersistentDataInt_defaultValue_221 = (int) 0;

    private int logic_uScriptAct_GetPersistentDataInt_valueData_221 = (int) 0;

    /// <summary>
    /// All four FL_LogEvent nodes, 223, 245, 262 and 284, start with isTimed set to false.
    /// </summary>
    private bool logic_uScriptAct_FL_LogEvent_isTimed_223 = false;

    private int logic_uScriptAct_ModifyListInt_ListCount_224;

    private int logic_uScriptAct_ModifyListString_ListCount_225;

    private int logic_uScriptAct_ModifyListString_ListCount_234;

    private PersistentData.Collection logic_uScriptAct_GetPersistentDataInt_collection_237 =
        PersistentData.Collection.User;

    private PersistentData.DataType logic_uScriptAct_GetPersistentDataInt_type_237 = PersistentData.DataType.Normal;

    private int logic_uScriptAct_GetPersistentDataInt_defaultValue_237 = (int) 0;

    private int logic_uScriptAct_GetPersistentDataInt_valueData_237 = (int) 0;

    private int logic_uScriptAct_ModifyListInt_ListCount_238;

    private int logic_uScriptAct_ModifyListString_ListCount_240;

    private int logic_uScriptAct_ModifyListInt_ListCount_241;

    private int logic_uScriptAct_ModifyListInt_ListCount_242;

    private int logic_uScriptAct_ModifyListString_ListCount_243;

    private bool logic_uScriptAct_FL_LogEvent_isTimed_245 = false;

    private int logic_uScriptAct_ModifyListString_ListCount_254;

    private int logic_uScriptAct_ModifyListInt_ListCount_255;

    private int logic_uScriptAct_ModifyListString_ListCount_258;

    private int logic_uScriptAct_ModifyListInt_ListCount_259;

    private PersistentData.Collection logic_uScriptAct_GetPersistentDataInt_collection_261 =
        PersistentData.Collection.User;

    private PersistentData.DataType logic_uScriptAct_GetPersistentDataInt_type_261 = PersistentData.DataType.Normal;

    private int logic_uScriptAct_GetPersistentDataInt_defaultValue_261 = (int) 0;

    private int logic_uScriptAct_GetPersistentDataInt_valueData_261 = (int) 0;

    private bool logic_uScriptAct_FL_LogEvent_isTimed_262 = false;

    private int logic_uScriptAct_ModifyListString_ListCount_269;

    private int logic_uScriptAct_ModifyListInt_ListCount_271;

    private int logic_uScriptAct_ModifyListInt_ListCount_273;

    private int logic_uScriptAct_ModifyListString_ListCount_274;

    private PersistentData.Collection logic_uScriptAct_GetPersistentDataInt_collection_278 =
        PersistentData.Collection.User;

    private PersistentData.DataType logic_uScriptAct_GetPersistentDataInt_type_278 = PersistentData.DataType.Normal;

    private int logic_uScriptAct_GetPersistentDataInt_defaultValue_278 = (int) 0;

    private int logic_uScriptAct_GetPersistentDataInt_valueData_278 = (int) 0;

    private int logic_uScriptAct_ModifyListString_ListCount_280;

    private bool logic_uScriptAct_FL_LogEvent_isTimed_284 = false;

    private int logic_uScriptAct_ModifyListString_ListCount_290;

    private int logic_uScriptAct_ModifyListInt_ListCount_291;

    private int logic_uScriptAct_ModifyListInt_ListCount_292;

    private GameObject logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_299 = default(GameObject);

    private string logic_uScriptAct_Concatenate_Result_300 = "";

    private GameObject logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_301 = default(GameObject);

    private string logic_uScriptAct_Concatenate_Result_302 = "";

    private GameObject logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_303 = default(GameObject);

    private string logic_uScriptAct_Concatenate_Result_304 = "";

    /// <summary>
    /// Every CompareInt node starts with A at 0. B values are 2 for 311, 1 for 313, 0 for 315, 1
    /// for 349, 3 for 374 and 2 for 390. With start values, only node 315 holds equal operands, 0
    /// and 0.
    /// </summary>
    private int logic_uScriptCon_CompareInt_A_311 = (int) 0;

    private int logic_uScriptCon_CompareInt_B_311 = (int) 2;

    private int logic_uScriptCon_CompareInt_A_313 = (int) 0;

    private int logic_uScriptCon_CompareInt_B_313 = (int) 1;

    private int logic_uScriptCon_CompareInt_A_315 = (int) 0;

    private int logic_uScriptCon_CompareInt_B_315 = (int) 0;

    private bool logic_uScriptAct_Toggle_IgnoreChildren_317 = (bool) true;

    private bool logic_uScriptAct_Toggle_IgnoreChildren_319 = (bool) true;

    private bool logic_uScriptAct_Toggle_IgnoreChildren_322 = (bool) true;

    private bool logic_uScriptAct_Toggle_IgnoreChildren_326 = (bool) true;

    private bool logic_uScriptAct_Toggle_IgnoreChildren_330 = (bool) true;

    private bool logic_uScriptAct_Toggle_IgnoreChildren_331 = (bool) true;

    private bool logic_uScriptAct_Toggle_IgnoreChildren_332 = (bool) true;

    private bool logic_uScriptAct_Toggle_IgnoreChildren_333 = (bool) true;

    private bool logic_uScriptAct_Toggle_IgnoreChildren_339 = (bool) true;

    private bool logic_uScriptAct_Toggle_IgnoreChildren_345 = (bool) true;

    private bool logic_uScriptAct_Toggle_IgnoreChildren_346 = (bool) true;

    private bool logic_uScriptAct_Toggle_IgnoreChildren_347 = (bool) true;

    private int logic_uScriptCon_CompareInt_A_349 = (int) 0;

    private int logic_uScriptCon_CompareInt_B_349 = (int) 1;

    private bool logic_uScriptAct_Toggle_IgnoreChildren_353 = (bool) true;

    private bool logic_uScriptAct_Toggle_IgnoreChildren_355 = (bool) true;

    private int logic_uScriptCon_CompareInt_A_374 = (int) 0;

    private int logic_uScriptCon_CompareInt_B_374 = (int) 3;

    private int logic_uScriptAct_GetPersistentDataInt_defaultValue_377 = (int) 0;

    private int logic_uScriptAct_GetPersistentDataInt_valueData_377 = (int) 0;

    private bool logic_uScriptAct_Toggle_IgnoreChildren_379 = (bool) true;

    private bool logic_uScriptAct_Toggle_IgnoreChildren_380 = (bool) true;

    private bool logic_uScriptAct_Toggle_IgnoreChildren_381 = (bool) true;

    private bool logic_uScriptAct_Toggle_IgnoreChildren_382 = (bool) true;

    private int logic_uScriptCon_CompareInt_A_390 = (int) 0;

    private int logic_uScriptCon_CompareInt_B_390 = (int) 2;

    private int logic_uScriptAct_GetPersistentDataInt_defaultValue_392 = (int) 0;

    private int logic_uScriptAct_GetPersistentDataInt_valueData_392 = (int) 0;

    private bool logic_uScriptAct_Toggle_IgnoreChildren_395 = (bool) true;

    private bool logic_uScriptAct_Toggle_IgnoreChildren_397 = (bool) true;

    /// <summary>
    /// Every SetInt node starts with Value 1. Targets 403 and 406 start at 1, already equal to
    /// Value, while 400 and 405 start at 0.
    /// </summary>
    private int logic_uScriptAct_SetInt_Value_400 = (int) 1;

    private int logic_uScriptAct_SetInt_Target_400 = (int) 0;

    private int logic_uScriptAct_SetInt_Value_403 = (int) 1;

    private int logic_uScriptAct_SetInt_Target_403 = (int) 1;

    private int logic_uScriptAct_SetInt_Value_405 = (int) 1;

    private int logic_uScriptAct_SetInt_Target_405 = (int) 0;

    private int logic_uScriptAct_SetInt_Value_406 = (int) 1;

    private int logic_uScriptAct_SetInt_Target_406 = (int) 1;

    private bool logic_uScriptCon_CompareBool_Bool_836 = false;

    private PersistentData.Collection logic_uScriptAct_GetPersistentDataBool_collection_839 =
        PersistentData.Collection.User;

    private PersistentData.DataType logic_uScriptAct_GetPersistentDataBool_type_839 = PersistentData.DataType.Normal;

    private bool logic_uScriptAct_GetPersistentDataBool_defaultValue_839 = false;

    private bool logic_uScriptAct_GetPersistentDataBool_valueData_839 = false;

    private bool logic_uScriptCon_CompareBool_Bool_847 = false;

    private PersistentData.Collection logic_uScriptAct_GetPersistentDataBool_collection_850 =
        PersistentData.Collection.User;

    private PersistentData.DataType logic_uScriptAct_GetPersistentDataBool_type_850 = PersistentData.DataType.Normal;

    private bool logic_uScriptAct_GetPersistentDataBool_defaultValue_850 = false;

    private bool logic_uScriptAct_GetPersistentDataBool_valueData_850 = false;

    private bool logic_uScriptCon_CompareBool_Bool_858 = false;

    private PersistentData.Collection logic_uScriptAct_GetPersistentDataBool_collection_861 =
        PersistentData.Collection.User;

    private PersistentData.DataType logic_uScriptAct_GetPersistentDataBool_type_861 = PersistentData.DataType.Normal;

    private bool logic_uScriptAct_GetPersistentDataBool_defaultValue_861 = false;

    private bool logic_uScriptAct_GetPersistentDataBool_valueData_861 = false;

    private bool logic_uScriptCon_CompareBool_Bool_869 = false;

    private PersistentData.Collection logic_uScriptAct_GetPersistentDataBool_collection_872 =
        PersistentData.Collection.User;

    private PersistentData.DataType logic_uScriptAct_GetPersistentDataBool_type_872 = PersistentData.DataType.Normal;

    private bool logic_uScriptAct_GetPersistentDataBool_defaultValue_872 = false;

    private bool logic_uScriptAct_GetPersistentDataBool_valueData_872 = false;

    /// <summary>
    /// The input-event fields for nodes 17, 21, 43 and 88 start identical: state false, key
    /// KeyCode.None, scroll 0, and no target object.
    /// </summary>
    private bool event_UnityEngine_GameObject_State_17 = (bool) false;

    private KeyCode event_UnityEngine_GameObject_Code_17 = KeyCode.None;

    private float event_UnityEngine_GameObject_Scroll_17 = 0.0F;

    private GameObject event_UnityEngine_GameObject_TargetObject_17 = default(GameObject);

    private bool event_UnityEngine_GameObject_State_21 = (bool) false;

    private KeyCode event_UnityEngine_GameObject_Code_21 = KeyCode.None;

    private float event_UnityEngine_GameObject_Scroll_21 = 0.0F;

    private GameObject event_UnityEngine_GameObject_TargetObject_21 = default(GameObject);

    private bool event_UnityEngine_GameObject_State_43 = (bool) false;

    private KeyCode event_UnityEngine_GameObject_Code_43 = KeyCode.None;

    private float event_UnityEngine_GameObject_Scroll_43 = 0.0F;

    private GameObject event_UnityEngine_GameObject_TargetObject_43 = default(GameObject);

    private bool event_UnityEngine_GameObject_State_88 = (bool) false;

    private KeyCode event_UnityEngine_GameObject_Code_88 = KeyCode.None;

    private float event_UnityEngine_GameObject_Scroll_88 = 0.0F;

    private GameObject event_UnityEngine_GameObject_TargetObject_88 = default(GameObject);

    /// <summary>
    /// The pause flags for event nodes 137, 166 and 172 start false, and node 180's sender starts
    /// null.
    /// </summary>
    private bool event_UnityEngine_GameObject_HasPaused_137 = (bool) false;

    private bool event_UnityEngine_GameObject_HasPaused_166 = (bool) false;

    private bool event_UnityEngine_GameObject_HasPaused_172 = (bool) false;

    private GameObject event_UnityEngine_GameObject_Sender_180 = default(GameObject);
}
