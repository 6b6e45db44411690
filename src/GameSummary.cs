/*
 * Holds the whole state of the GameSummary logic class as instance fields. Public GameObject slots
 * for windows, panels, labels, buttons, cameras and a sequence manager can be assigned from
 * outside, and each is shadowed by a private _previous field. Private local_ variables come next,
 * followed by four owner_Connection slots and many logic_ and event_ fields, whose numeric suffix
 * ties together the inputs and outputs of one node. Because every member is an instance field, a
 * value written once stays there for later calls on the same object until it is overwritten. Every
 * private field starts from the initializer written here, which is mostly false, zero or null.
 */
using System;
using Object = UnityEngine.Object;
using UnityEngine.SocialPlatforms;
using Random = System.Random;
using UnityEngine;
#pragma warning disable 0219


[FriendlyName("Untitled", "")]
[NodePath("Graphs")]

[Serializable]
public partial class GameSummary : uScriptLogic
{
    /// <summary>
    /// Neither field has an initializer, so both parentGameObject and thisScriptsOnGuiListener
    /// start null. Anything that reads them must expect null until they have been assigned.
    /// </summary>
    private GameObject parentGameObject;
    private uScript_GUI thisScriptsOnGuiListener;
    /// <summary>
    /// Starts false. As an instance field it keeps whatever value it is given for as long as the
    /// object lives, unless something sets it back.
    /// </summary>
    private bool m_RegisteredForEvents = false;
    
    /// <summary>
    /// Every public GameObject from CloseButton through UtilitiesButton, 29 in all, is followed
    /// directly by a private field of the same name with a _previous suffix. The public half can be
    /// set from outside the class. The _previous half has no initializer and starts null.
    /// </summary>
    public GameObject CloseButton;
    private GameObject CloseButton_previous;
    public GameObject CoinsDisplay;
    private GameObject CoinsDisplay_previous;
    public GameObject DistanceDisplay;
    private GameObject DistanceDisplay_previous;
    public GameObject DistanceMulti;
    private GameObject DistanceMulti_previous;
    /// <summary>
    /// FriendsCoinDisplay, like every display slot here, is typed as a bare GameObject rather than
    /// as a label component. Reaching any text component on it needs a component lookup on that
    /// object.
    /// </summary>
    public GameObject FriendsCoinDisplay;
    private GameObject FriendsCoinDisplay_previous;
    public GameObject GameSummaryWindow;
    private GameObject GameSummaryWindow_previous;
    public GameObject GPButton;
    private GameObject GPButton_previous;
    public GameObject HeaderHighScore;
    private GameObject HeaderHighScore_previous;
    public GameObject HeaderStandard;
    private GameObject HeaderStandard_previous;
    public GameObject HighComboDisplay;
    private GameObject HighComboDisplay_previous;
    /// <summary>
    /// HUDCamera, and ShellCamera further down, are plain GameObject references, not Camera
    /// components. Camera settings are reached only through a component lookup on the assigned
    /// object.
    /// </summary>
    public GameObject HUDCamera;
    private GameObject HUDCamera_previous;
    public GameObject LevelMaxPanel;
    private GameObject LevelMaxPanel_previous;
    /// <summary>
    /// The numbered local_ fields carry no descriptive name; the number is their only identity.
    /// They are nine bools (1, 15, 52, 153, 172, 186, 568, 571, 612) and six ints (404, 447, 464,
    /// 466, 485, 486). The explicit (bool) and (int) casts on constants change nothing: each value
    /// is plain false or 0.
    /// </summary>
    private bool local_1_System_Boolean = (bool) false;
    private bool local_15_System_Boolean = (bool) false;
    private bool local_153_System_Boolean = (bool) false;
    private bool local_172_System_Boolean = (bool) false;
    private bool local_186_System_Boolean = (bool) false;
    private int local_404_System_Int32 = (int) 0;
    private int local_447_System_Int32 = (int) 0;
    private int local_464_System_Int32 = (int) 0;
    private int local_466_System_Int32 = (int) 0;
    private int local_485_System_Int32 = (int) 0;
    private int local_486_System_Int32 = (int) 0;
    private bool local_52_System_Boolean = (bool) false;
    private bool local_568_System_Boolean = (bool) false;
    private bool local_571_System_Boolean = (bool) false;
    private bool local_612_System_Boolean = (bool) false;
    /// <summary>
    /// Fields are ordered by name, ignoring case, so local_ChallengeSC sorts before local_CoinInt
    /// and local_DistanceInt before local_DistMulti. Looking a field up alphabetically finds it.
    /// Every int in this run starts at 0, so a read before any write yields 0 rather than failing.
    /// </summary>
    private int local_ChallengeSC_System_Int32 = (int) 0;
    private int local_CoinInt_System_Int32 = (int) 0;
    private int local_DistanceInt_System_Int32 = (int) 0;
    private int local_DistMulti_System_Int32 = (int) 0;
    private int local_DMGot_System_Int32 = (int) 0;
    private int local_DRGot_System_Int32 = (int) 0;
    private int local_HBUse_System_Int32 = (int) 0;
    private int local_HCGot_System_Int32 = (int) 0;
    private int local_HighCombo_System_Int32 = (int) 0;
    /// <summary>
    /// The name has a double underscore before the type suffix. Refer to it exactly as written,
    /// because a single-underscore spelling names no field.
    /// </summary>
    private bool local_HighScore__System_Boolean = (bool) false;
    /// <summary>
    /// local_HoverObject and local_SelectedObject are the only local_ fields with _previous twins,
    /// the same pattern the public slots follow. Value and twin both start null.
    /// </summary>
    private GameObject local_HoverObject_UnityEngine_GameObject = (GameObject) null;
    private GameObject local_HoverObject_UnityEngine_GameObject_previous;
    private int local_HSUse_System_Int32 = (int) 0;
    private int local_JPGot_System_Int32 = (int) 0;
    private int local_MBGot_System_Int32 = (int) 0;
    private int local_Mins_System_Int32 = (int) 0;
    /// <summary>
    /// local_Platform has no initializer, so it holds the RuntimePlatform member whose numeric
    /// value is 0 until assigned. The GetRuntimePlatform and ComparePlatformEquality fields near
    /// the end start the same way.
    /// </summary>
    private UnityEngine.RuntimePlatform local_Platform_UnityEngine_RuntimePlatform;
    /// <summary>
    /// Starts at 2, the only local_ field with a nonzero initial value. The lane-object
    /// objectCategoryIndex fields further down start at 0, so the two differ until one is copied
    /// into the other.
    /// </summary>
    private int local_PoolCategoryIndex_System_Int32 = (int) 2;
    private int local_RTGot_System_Int32 = (int) 0;
    private int local_RunningScoreInt_System_Int32 = (int) 0;
    private int local_SBUse_System_Int32 = (int) 0;
    private int local_Secs_System_Int32 = (int) 0;
    private GameObject local_SelectedObject_UnityEngine_GameObject = (GameObject) null;
    private GameObject local_SelectedObject_UnityEngine_GameObject_previous;
    /// <summary>
    /// local_Session, local_SocialSC and the two total counters below all start at 0.
    /// local_SummaryOpen starts false, so before its first write the code sees the summary as not
    /// open.
    /// </summary>
    private int local_Session_System_Int32 = (int) 0;
    private int local_SocialSC_System_Int32 = (int) 0;
    private bool local_SummaryOpen_System_Boolean = (bool) false;
    private int local_TotalInt_System_Int32 = (int) 0;
    private int local_TotalScoreInt_System_Int32 = (int) 0;
    /// <summary>
    /// MainMenuPanel through UtilitiesButton resume the public/_previous pattern after the local_
    /// block. The split comes only from alphabetical order placing "local_" between "LevelMaxPanel"
    /// and "MainMenuPanel".
    /// </summary>
    public GameObject MainMenuPanel;
    private GameObject MainMenuPanel_previous;
    public GameObject MissionsPanel;
    private GameObject MissionsPanel_previous;
    public GameObject NextButton;
    private GameObject NextButton_previous;
    public GameObject PlayButton;
    private GameObject PlayButton_previous;
    public GameObject ReplayButton;
    private GameObject ReplayButton_previous;
    public GameObject RunningScoreDisplay;
    private GameObject RunningScoreDisplay_previous;
    /// <summary>
    /// SequenceManager is a separate field from the sequenceManagerObj fields of nodes 91 and 98,
    /// which start null on their own. Assigning this public slot does not fill those node fields;
    /// each must be set itself.
    /// </summary>
    public GameObject SequenceManager;
    private GameObject SequenceManager_previous;
    public GameObject ShareDetailsPanel;
    private GameObject ShareDetailsPanel_previous;
    public GameObject ShellCamera;
    private GameObject ShellCamera_previous;
    public GameObject ShopPanel;
    private GameObject ShopPanel_previous;
    public GameObject SocialPanel;
    private GameObject SocialPanel_previous;
    public GameObject StatsDetailsPanel;
    private GameObject StatsDetailsPanel_previous;
    public GameObject TimeDisplay;
    private GameObject TimeDisplay_previous;
    public GameObject TotalDisplay;
    private GameObject TotalDisplay_previous;
    public GameObject UnlockDiamonds;
    private GameObject UnlockDiamonds_previous;
    public GameObject UnlockPowerUps;
    private GameObject UnlockPowerUps_previous;
    public GameObject UtilitiesButton;
    private GameObject UtilitiesButton_previous;
    
    
    //owner nodes
    GameObject owner_Connection_81 = null;
    /// <summary>
    /// This field and the other owner_Connection fields (81, 518, 597) carry no access modifier, so
    /// they are private to the class. All four start null.
    /// </summary>
    GameObject owner_Connection_133 = null;
    GameObject owner_Connection_518 = null;
    GameObject owner_Connection_597 = null;

    
    //logic nodes
    bool logic_uScriptCon_CompareBool_Bool_0 = new bool();
    /// <summary>
    /// There are nine IntToString groups (4, 6, 8, 13, 43, 113, 117, 132, 144), each with an int
    /// Target, a FormatType and a string Result. The Target starts at 0 via new int(), and the
    /// format is cast from 0, which selects whatever FormatType member has value 0. Result has no
    /// initializer, so it is null, not an empty string, until written.
    /// </summary>
    int logic_uScriptAct_IntToString_Target_4 = new int();
    uScriptAct_IntToString.FormatType logic_uScriptAct_IntToString_StandardFormat_4 = 0;
    string logic_uScriptAct_IntToString_Result_4;
    int logic_uScriptAct_IntToString_Target_6 = new int();
    uScriptAct_IntToString.FormatType logic_uScriptAct_IntToString_StandardFormat_6 = 0;
    string logic_uScriptAct_IntToString_Result_6;
    int logic_uScriptAct_IntToString_Target_8 = new int();
    uScriptAct_IntToString.FormatType logic_uScriptAct_IntToString_StandardFormat_8 = 0;
    string logic_uScriptAct_IntToString_Result_8;
    int logic_uScriptAct_IntToString_Target_13 = new int();
    uScriptAct_IntToString.FormatType logic_uScriptAct_IntToString_StandardFormat_13 = 0;
    string logic_uScriptAct_IntToString_Result_13;
    /// <summary>
    /// Each CompareBool Bool field in the class starts false, because new bool() yields false. This
    /// covers suffixes 0, 14, 54, 85, 169, 185, 567, 572, 607 and 619.
    /// </summary>
    bool logic_uScriptCon_CompareBool_Bool_14 = new bool();
    /// <summary>
    /// There are eight Set_LabelValue targetLabel fields (21, 26, 27, 28, 41, 131, 143, 448), and
    /// all start null. They are distinct from the public display slots such as CoinsDisplay, so a
    /// label target must be copied in explicitly.
    /// </summary>
    GameObject logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_21 = default(GameObject);
    GameObject logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_26 = default(GameObject);
    GameObject logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_27 = default(GameObject);
    GameObject logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_28 = default(GameObject);
    /// <summary>
    /// There are six CompareGameObjects groups (29, 35, 55, 170, 193, 617). Each has A and B null
    /// and CompareByTag, CompareByName and ReportNull false, the last three written as a redundant
    /// (bool) cast of false.
    /// </summary>
    GameObject logic_uScriptCon_CompareGameObjects_A_29 = default(GameObject);
    GameObject logic_uScriptCon_CompareGameObjects_B_29 = default(GameObject);
    System.Boolean logic_uScriptCon_CompareGameObjects_CompareByTag_29 = (bool)false;
    System.Boolean logic_uScriptCon_CompareGameObjects_CompareByName_29 = (bool)false;
    System.Boolean logic_uScriptCon_CompareGameObjects_ReportNull_29 = (bool)false;
    /// <summary>
    /// There are six Get_InputObjects hover and selection pairs (30, 36, 48, 174, 192, 622), and
    /// none has an initializer, so all start null. They are separate from local_HoverObject and
    /// local_SelectedObject.
    /// </summary>
    GameObject logic_uScriptAct_NGUI_Get_InputObjects_hover_30;
    GameObject logic_uScriptAct_NGUI_Get_InputObjects_selection_30;
    GameObject logic_uScriptCon_CompareGameObjects_A_35 = default(GameObject);
    GameObject logic_uScriptCon_CompareGameObjects_B_35 = default(GameObject);
    System.Boolean logic_uScriptCon_CompareGameObjects_CompareByTag_35 = (bool)false;
    System.Boolean logic_uScriptCon_CompareGameObjects_CompareByName_35 = (bool)false;
    System.Boolean logic_uScriptCon_CompareGameObjects_ReportNull_35 = (bool)false;
    GameObject logic_uScriptAct_NGUI_Get_InputObjects_hover_36;
    GameObject logic_uScriptAct_NGUI_Get_InputObjects_selection_36;
    GameObject logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_41 = default(GameObject);
    int logic_uScriptAct_IntToString_Target_43 = new int();
    uScriptAct_IntToString.FormatType logic_uScriptAct_IntToString_StandardFormat_43 = 0;
    string logic_uScriptAct_IntToString_Result_43;
    GameObject logic_uScriptAct_NGUI_Get_InputObjects_hover_48;
    GameObject logic_uScriptAct_NGUI_Get_InputObjects_selection_48;
    bool logic_uScriptCon_CompareBool_Bool_54 = new bool();
    GameObject logic_uScriptCon_CompareGameObjects_A_55 = default(GameObject);
    GameObject logic_uScriptCon_CompareGameObjects_B_55 = default(GameObject);
    System.Boolean logic_uScriptCon_CompareGameObjects_CompareByTag_55 = (bool)false;
    System.Boolean logic_uScriptCon_CompareGameObjects_CompareByName_55 = (bool)false;
    System.Boolean logic_uScriptCon_CompareGameObjects_ReportNull_55 = (bool)false;
    /// <summary>
    /// Collection and DataType values throughout are integers cast to enums. A cast keeps only the
    /// number, so if PersistentData's members were renumbered, each of these would name a different
    /// member without any error. Node 62's default of 1000 is the largest integer default in the
    /// class.
    /// </summary>
    PersistentData.Collection logic_uScriptAct_AddToPersistentDataInt_collection_62 = (PersistentData.Collection) 1;
    PersistentData.DataType logic_uScriptAct_AddToPersistentDataInt_type_62 = (PersistentData.DataType) 1;
    int logic_uScriptAct_AddToPersistentDataInt_defaultValue_62 = (int)1000;
    /// <summary>
    /// GetPersistentDataInt groups 64, 68, 70, 74 and 76 share collection 1 and default 0. Unlike
    /// node 62 they declare no DataType field, and each valueData starts at 0 with no initializer.
    /// </summary>
    PersistentData.Collection logic_uScriptAct_GetPersistentDataInt_collection_64 = (PersistentData.Collection) 1;
    int logic_uScriptAct_GetPersistentDataInt_defaultValue_64 = (int)0;
    int logic_uScriptAct_GetPersistentDataInt_valueData_64;
    PersistentData.Collection logic_uScriptAct_GetPersistentDataInt_collection_68 = (PersistentData.Collection) 1;
    int logic_uScriptAct_GetPersistentDataInt_defaultValue_68 = (int)0;
    int logic_uScriptAct_GetPersistentDataInt_valueData_68;
    PersistentData.Collection logic_uScriptAct_GetPersistentDataInt_collection_70 = (PersistentData.Collection) 1;
    int logic_uScriptAct_GetPersistentDataInt_defaultValue_70 = (int)0;
    int logic_uScriptAct_GetPersistentDataInt_valueData_70;
    PersistentData.Collection logic_uScriptAct_GetPersistentDataInt_collection_74 = (PersistentData.Collection) 1;
    int logic_uScriptAct_GetPersistentDataInt_defaultValue_74 = (int)0;
    int logic_uScriptAct_GetPersistentDataInt_valueData_74;
    PersistentData.Collection logic_uScriptAct_GetPersistentDataInt_collection_76 = (PersistentData.Collection) 1;
    int logic_uScriptAct_GetPersistentDataInt_defaultValue_76 = (int)0;
    int logic_uScriptAct_GetPersistentDataInt_valueData_76;
    /// <summary>
    /// Node 82 reads a bool from collection 1 with default false. Its valueData has no initializer
    /// and so also starts false.
    /// </summary>
    PersistentData.Collection logic_uScriptAct_GetPersistentDataBool_collection_82 = (PersistentData.Collection) 1;
    bool logic_uScriptAct_GetPersistentDataBool_defaultValue_82 = (bool)false;
    bool logic_uScriptAct_GetPersistentDataBool_valueData_82;
    bool logic_uScriptCon_CompareBool_Bool_85 = new bool();
    /// <summary>
    /// The pause flag starts false via new bool(), and the sequence manager object for nodes 91 and
    /// 98 starts null. Both stay that way until assigned.
    /// </summary>
    GameObject logic_uScriptAct_SequenceSetPause_sequenceManagerObj_91 = default(GameObject);
    bool logic_uScriptAct_SequenceSetPause_paused_91 = new bool();
    GameObject logic_uScriptCon_HasSequenceManagerStarted_sequenceManagerObj_98 = default(GameObject);
    string logic_uScriptAct_Concatenate_Result_104;
    /// <summary>
    /// ModulusInt A and DivideInt A both start at 2, whereas every CompareInt and SubtractInt A
    /// field starts at 0. The divide node keeps both an int and a float result field, and these
    /// start at 0 and 0f.
    /// </summary>
    int logic_uScriptAct_ModulusInt_A_105 = (int)2;
    int logic_uScriptAct_ModulusInt_IntResult_105;
    int logic_uScriptAct_DivideInt_A_106 = (int)2;
    int logic_uScriptAct_DivideInt_IntResult_106;
    float logic_uScriptAct_DivideInt_FloatResult_106;
    int logic_uScriptAct_IntToString_Target_113 = new int();
    uScriptAct_IntToString.FormatType logic_uScriptAct_IntToString_StandardFormat_113 = 0;
    string logic_uScriptAct_IntToString_Result_113;
    int logic_uScriptAct_IntToString_Target_117 = new int();
    uScriptAct_IntToString.FormatType logic_uScriptAct_IntToString_StandardFormat_117 = 0;
    string logic_uScriptAct_IntToString_Result_117;
    /// <summary>
    /// Concatenate results 104, 119, 123 and 128 have no initializer and start null.
    /// </summary>
    string logic_uScriptAct_Concatenate_Result_119;
    string logic_uScriptAct_Concatenate_Result_123;
    /// <summary>
    /// Node 126 declares only its A operand, at 0. The nine CompareInt groups from 285 on declare
    /// both A and B.
    /// </summary>
    int logic_uScriptCon_CompareInt_A_126 = (int)0;
    string logic_uScriptAct_Concatenate_Result_128;
    GameObject logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_131 = default(GameObject);
    int logic_uScriptAct_IntToString_Target_132 = new int();
    uScriptAct_IntToString.FormatType logic_uScriptAct_IntToString_StandardFormat_132 = 0;
    string logic_uScriptAct_IntToString_Result_132;
    /// <summary>
    /// Node 136 uses collection 0 with default 1. It is the only GetPersistentDataInt default of 1.
    /// Node 141 below sets DataType 1 but declares no default field.
    /// </summary>
    PersistentData.Collection logic_uScriptAct_GetPersistentDataInt_collection_136 = (PersistentData.Collection) 0;
    int logic_uScriptAct_GetPersistentDataInt_defaultValue_136 = (int)1;
    int logic_uScriptAct_GetPersistentDataInt_valueData_136;
    PersistentData.Collection logic_uScriptAct_GetPersistentDataInt_collection_141 = (PersistentData.Collection) 0;
    PersistentData.DataType logic_uScriptAct_GetPersistentDataInt_type_141 = (PersistentData.DataType) 1;
    int logic_uScriptAct_GetPersistentDataInt_valueData_141;
    GameObject logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_143 = default(GameObject);
    int logic_uScriptAct_IntToString_Target_144 = new int();
    uScriptAct_IntToString.FormatType logic_uScriptAct_IntToString_StandardFormat_144 = 0;
    string logic_uScriptAct_IntToString_Result_144;
    /// <summary>
    /// The SendCustomEvent EventSender fields (147, 155, 161, 545, 570, 576) all start null.
    /// </summary>
    GameObject logic_uScriptAct_SendCustomEvent_EventSender_147 = default(GameObject);
    /// <summary>
    /// The SetPersistentDataBool groups vary in shape. Node 151 sets type 1 and value false, and
    /// node 154 sets type 4 and value true. Nodes 165 and 167 hold false, and nodes 179 and 182
    /// hold true. Nodes 162, 183, 539 and 543 declare no value field.
    /// </summary>
    PersistentData.Collection logic_uScriptAct_SetPersistentDataBool_collection_151 = (PersistentData.Collection) 1;
    PersistentData.DataType logic_uScriptAct_SetPersistentDataBool_type_151 = (PersistentData.DataType) 1;
    bool logic_uScriptAct_SetPersistentDataBool_valueData_151 = (bool)false;
    PersistentData.Collection logic_uScriptAct_SetPersistentDataBool_collection_154 = (PersistentData.Collection) 1;
    PersistentData.DataType logic_uScriptAct_SetPersistentDataBool_type_154 = (PersistentData.DataType) 4;
    bool logic_uScriptAct_SetPersistentDataBool_valueData_154 = (bool)true;
    GameObject logic_uScriptAct_SendCustomEvent_EventSender_155 = default(GameObject);
    GameObject logic_uScriptAct_SendCustomEvent_EventSender_161 = default(GameObject);
    PersistentData.Collection logic_uScriptAct_SetPersistentDataBool_collection_162 = (PersistentData.Collection) 1;
    PersistentData.Collection logic_uScriptAct_SetPersistentDataBool_collection_165 = (PersistentData.Collection) 1;
    bool logic_uScriptAct_SetPersistentDataBool_valueData_165 = (bool)false;
    PersistentData.Collection logic_uScriptAct_SetPersistentDataBool_collection_167 = (PersistentData.Collection) 1;
    bool logic_uScriptAct_SetPersistentDataBool_valueData_167 = (bool)false;
    bool logic_uScriptCon_CompareBool_Bool_169 = new bool();
    GameObject logic_uScriptCon_CompareGameObjects_A_170 = default(GameObject);
    GameObject logic_uScriptCon_CompareGameObjects_B_170 = default(GameObject);
    System.Boolean logic_uScriptCon_CompareGameObjects_CompareByTag_170 = (bool)false;
    System.Boolean logic_uScriptCon_CompareGameObjects_CompareByName_170 = (bool)false;
    System.Boolean logic_uScriptCon_CompareGameObjects_ReportNull_170 = (bool)false;
    GameObject logic_uScriptAct_NGUI_Get_InputObjects_hover_174;
    GameObject logic_uScriptAct_NGUI_Get_InputObjects_selection_174;
    PersistentData.Collection logic_uScriptAct_SetPersistentDataBool_collection_179 = (PersistentData.Collection) 1;
    bool logic_uScriptAct_SetPersistentDataBool_valueData_179 = (bool)true;
    PersistentData.Collection logic_uScriptAct_SetPersistentDataBool_collection_182 = (PersistentData.Collection) 1;
    bool logic_uScriptAct_SetPersistentDataBool_valueData_182 = (bool)true;
    PersistentData.Collection logic_uScriptAct_SetPersistentDataBool_collection_183 = (PersistentData.Collection) 1;
    bool logic_uScriptCon_CompareBool_Bool_185 = new bool();
    GameObject logic_uScriptAct_NGUI_Get_InputObjects_hover_192;
    GameObject logic_uScriptAct_NGUI_Get_InputObjects_selection_192;
    GameObject logic_uScriptCon_CompareGameObjects_A_193 = default(GameObject);
    GameObject logic_uScriptCon_CompareGameObjects_B_193 = default(GameObject);
    System.Boolean logic_uScriptCon_CompareGameObjects_CompareByTag_193 = (bool)false;
    System.Boolean logic_uScriptCon_CompareGameObjects_CompareByName_193 = (bool)false;
    System.Boolean logic_uScriptCon_CompareGameObjects_ReportNull_193 = (bool)false;
    /// <summary>
    /// Every FL_LogEvent isTimed field in the class starts false: 200, 286, 299, 311, 324, 336,
    /// 348, 360, 372, 384, 455 and 524.
    /// </summary>
    bool logic_uScriptAct_FL_LogEvent_isTimed_200 = (bool)false;
    /// <summary>
    /// Every ModifyListString ListCount field in the class starts at 0, both this run and the later
    /// ones from 399 through 500.
    /// </summary>
    int logic_uScriptAct_ModifyListString_ListCount_206 = (int)0;
    int logic_uScriptAct_ModifyListString_ListCount_214 = (int)0;
    int logic_uScriptAct_ModifyListString_ListCount_217 = (int)0;
    int logic_uScriptAct_ModifyListString_ListCount_219 = (int)0;
    int logic_uScriptAct_ModifyListString_ListCount_220 = (int)0;
    int logic_uScriptAct_ModifyListString_ListCount_223 = (int)0;
    int logic_uScriptAct_ModifyListString_ListCount_226 = (int)0;
    int logic_uScriptAct_ModifyListString_ListCount_227 = (int)0;
    int logic_uScriptAct_ModifyListString_ListCount_228 = (int)0;
    int logic_uScriptAct_ModifyListString_ListCount_232 = (int)0;
    int logic_uScriptAct_ModifyListString_ListCount_235 = (int)0;
    int logic_uScriptAct_ModifyListString_ListCount_239 = (int)0;
    int logic_uScriptAct_ModifyListString_ListCount_240 = (int)0;
    int logic_uScriptAct_ModifyListString_ListCount_243 = (int)0;
    int logic_uScriptAct_ModifyListString_ListCount_244 = (int)0;
    /// <summary>
    /// There are nine GetPersistentDataInt groups (255, 258, 261, 265, 268, 271, 274, 276, 278),
    /// each with collection 0 and default 0. None declares a DataType field.
    /// </summary>
    PersistentData.Collection logic_uScriptAct_GetPersistentDataInt_collection_255 = (PersistentData.Collection) 0;
    int logic_uScriptAct_GetPersistentDataInt_defaultValue_255 = (int)0;
    int logic_uScriptAct_GetPersistentDataInt_valueData_255;
    PersistentData.Collection logic_uScriptAct_GetPersistentDataInt_collection_258 = (PersistentData.Collection) 0;
    int logic_uScriptAct_GetPersistentDataInt_defaultValue_258 = (int)0;
    int logic_uScriptAct_GetPersistentDataInt_valueData_258;
    PersistentData.Collection logic_uScriptAct_GetPersistentDataInt_collection_261 = (PersistentData.Collection) 0;
    int logic_uScriptAct_GetPersistentDataInt_defaultValue_261 = (int)0;
    int logic_uScriptAct_GetPersistentDataInt_valueData_261;
    PersistentData.Collection logic_uScriptAct_GetPersistentDataInt_collection_265 = (PersistentData.Collection) 0;
    int logic_uScriptAct_GetPersistentDataInt_defaultValue_265 = (int)0;
    int logic_uScriptAct_GetPersistentDataInt_valueData_265;
    PersistentData.Collection logic_uScriptAct_GetPersistentDataInt_collection_268 = (PersistentData.Collection) 0;
    int logic_uScriptAct_GetPersistentDataInt_defaultValue_268 = (int)0;
    int logic_uScriptAct_GetPersistentDataInt_valueData_268;
    PersistentData.Collection logic_uScriptAct_GetPersistentDataInt_collection_271 = (PersistentData.Collection) 0;
    int logic_uScriptAct_GetPersistentDataInt_defaultValue_271 = (int)0;
    int logic_uScriptAct_GetPersistentDataInt_valueData_271;
    PersistentData.Collection logic_uScriptAct_GetPersistentDataInt_collection_274 = (PersistentData.Collection) 0;
    int logic_uScriptAct_GetPersistentDataInt_defaultValue_274 = (int)0;
    int logic_uScriptAct_GetPersistentDataInt_valueData_274;
    PersistentData.Collection logic_uScriptAct_GetPersistentDataInt_collection_276 = (PersistentData.Collection) 0;
    int logic_uScriptAct_GetPersistentDataInt_defaultValue_276 = (int)0;
    int logic_uScriptAct_GetPersistentDataInt_valueData_276;
    PersistentData.Collection logic_uScriptAct_GetPersistentDataInt_collection_278 = (PersistentData.Collection) 0;
    int logic_uScriptAct_GetPersistentDataInt_defaultValue_278 = (int)0;
    int logic_uScriptAct_GetPersistentDataInt_valueData_278;
    /// <summary>
    /// Nine blocks follow, led by suffixes 285, 297, 309, 322, 334, 346, 358, 370 and 382, and they
    /// differ only in their numbers. Each block holds CompareInt A and B at 0, a LogEvent isTimed
    /// of false, and a SubtractInt A of 0 with int and float results.
    /// </summary>
    int logic_uScriptCon_CompareInt_A_285 = (int)0;
    int logic_uScriptCon_CompareInt_B_285 = (int)0;
    bool logic_uScriptAct_FL_LogEvent_isTimed_286 = (bool)false;
    int logic_uScriptAct_SubtractInt_A_290 = (int)0;
    int logic_uScriptAct_SubtractInt_IntResult_290;
    float logic_uScriptAct_SubtractInt_FloatResult_290;
    int logic_uScriptCon_CompareInt_A_297 = (int)0;
    int logic_uScriptCon_CompareInt_B_297 = (int)0;
    bool logic_uScriptAct_FL_LogEvent_isTimed_299 = (bool)false;
    int logic_uScriptAct_SubtractInt_A_302 = (int)0;
    int logic_uScriptAct_SubtractInt_IntResult_302;
    float logic_uScriptAct_SubtractInt_FloatResult_302;
    int logic_uScriptCon_CompareInt_A_309 = (int)0;
    int logic_uScriptCon_CompareInt_B_309 = (int)0;
    bool logic_uScriptAct_FL_LogEvent_isTimed_311 = (bool)false;
    int logic_uScriptAct_SubtractInt_A_314 = (int)0;
    int logic_uScriptAct_SubtractInt_IntResult_314;
    float logic_uScriptAct_SubtractInt_FloatResult_314;
    int logic_uScriptCon_CompareInt_A_322 = (int)0;
    int logic_uScriptCon_CompareInt_B_322 = (int)0;
    bool logic_uScriptAct_FL_LogEvent_isTimed_324 = (bool)false;
    int logic_uScriptAct_SubtractInt_A_327 = (int)0;
    int logic_uScriptAct_SubtractInt_IntResult_327;
    float logic_uScriptAct_SubtractInt_FloatResult_327;
    int logic_uScriptCon_CompareInt_A_334 = (int)0;
    int logic_uScriptCon_CompareInt_B_334 = (int)0;
    bool logic_uScriptAct_FL_LogEvent_isTimed_336 = (bool)false;
    int logic_uScriptAct_SubtractInt_A_339 = (int)0;
    int logic_uScriptAct_SubtractInt_IntResult_339;
    float logic_uScriptAct_SubtractInt_FloatResult_339;
    int logic_uScriptCon_CompareInt_A_346 = (int)0;
    int logic_uScriptCon_CompareInt_B_346 = (int)0;
    bool logic_uScriptAct_FL_LogEvent_isTimed_348 = (bool)false;
    int logic_uScriptAct_SubtractInt_A_351 = (int)0;
    int logic_uScriptAct_SubtractInt_IntResult_351;
    float logic_uScriptAct_SubtractInt_FloatResult_351;
    int logic_uScriptCon_CompareInt_A_358 = (int)0;
    int logic_uScriptCon_CompareInt_B_358 = (int)0;
    bool logic_uScriptAct_FL_LogEvent_isTimed_360 = (bool)false;
    int logic_uScriptAct_SubtractInt_A_363 = (int)0;
    int logic_uScriptAct_SubtractInt_IntResult_363;
    float logic_uScriptAct_SubtractInt_FloatResult_363;
    int logic_uScriptCon_CompareInt_A_370 = (int)0;
    int logic_uScriptCon_CompareInt_B_370 = (int)0;
    bool logic_uScriptAct_FL_LogEvent_isTimed_372 = (bool)false;
    int logic_uScriptAct_SubtractInt_A_375 = (int)0;
    int logic_uScriptAct_SubtractInt_IntResult_375;
    float logic_uScriptAct_SubtractInt_FloatResult_375;
    int logic_uScriptCon_CompareInt_A_382 = (int)0;
    int logic_uScriptCon_CompareInt_B_382 = (int)0;
    bool logic_uScriptAct_FL_LogEvent_isTimed_384 = (bool)false;
    int logic_uScriptAct_SubtractInt_A_387 = (int)0;
    int logic_uScriptAct_SubtractInt_IntResult_387;
    float logic_uScriptAct_SubtractInt_FloatResult_387;
    /// <summary>
    /// Node 393 reads a string from collection 3 with DataType 0. Its valueData starts null.
    /// </summary>
    PersistentData.Collection logic_uScriptAct_GetPersistentDataString_collection_393 = (PersistentData.Collection) 3;
    PersistentData.DataType logic_uScriptAct_GetPersistentDataString_type_393 = (PersistentData.DataType) 0;
    string logic_uScriptAct_GetPersistentDataString_valueData_393;
    int logic_uScriptAct_ModifyListString_ListCount_399 = (int)0;
    int logic_uScriptAct_ModifyListString_ListCount_400 = (int)0;
    /// <summary>
    /// Node 402 is the only use of collection 5 in the class, and its default is 0.
    /// </summary>
    PersistentData.Collection logic_uScriptAct_GetPersistentDataInt_collection_402 = (PersistentData.Collection) 5;
    int logic_uScriptAct_GetPersistentDataInt_defaultValue_402 = (int)0;
    int logic_uScriptAct_GetPersistentDataInt_valueData_402;
    /// <summary>
    /// There are nine ConvertIntToString pairs (405, 414, 434, 441, 449, 467, 470, 487, 489). The
    /// int value starts at 0 and the string result at null.
    /// </summary>
    int logic_uScriptAct_ConvertIntToString_value_405;
    string logic_uScriptAct_ConvertIntToString_result_405;
    int logic_uScriptAct_ModifyListString_ListCount_408 = (int)0;
    int logic_uScriptAct_ModifyListString_ListCount_410 = (int)0;
    int logic_uScriptAct_ConvertIntToString_value_414;
    string logic_uScriptAct_ConvertIntToString_result_414;
    int logic_uScriptAct_ModifyListString_ListCount_417 = (int)0;
    int logic_uScriptAct_ModifyListString_ListCount_420 = (int)0;
    int logic_uScriptAct_ModifyListString_ListCount_422 = (int)0;
    int logic_uScriptAct_ModifyListString_ListCount_423 = (int)0;
    int logic_uScriptAct_ModifyListString_ListCount_426 = (int)0;
    int logic_uScriptAct_ModifyListString_ListCount_427 = (int)0;
    int logic_uScriptAct_ConvertIntToString_value_434;
    string logic_uScriptAct_ConvertIntToString_result_434;
    /// <summary>
    /// Nodes 436 and 443 read ints from collection 0 with default 0. Both of AddInt node 444's
    /// results lack initializers, so they start at 0 and 0f.
    /// </summary>
    PersistentData.Collection logic_uScriptAct_GetPersistentDataInt_collection_436 = (PersistentData.Collection) 0;
    int logic_uScriptAct_GetPersistentDataInt_defaultValue_436 = (int)0;
    int logic_uScriptAct_GetPersistentDataInt_valueData_436;
    int logic_uScriptAct_ConvertIntToString_value_441;
    string logic_uScriptAct_ConvertIntToString_result_441;
    PersistentData.Collection logic_uScriptAct_GetPersistentDataInt_collection_443 = (PersistentData.Collection) 0;
    int logic_uScriptAct_GetPersistentDataInt_defaultValue_443 = (int)0;
    int logic_uScriptAct_GetPersistentDataInt_valueData_443;
    int logic_uScriptAct_AddInt_IntResult_444;
    float logic_uScriptAct_AddInt_FloatResult_444;
    GameObject logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_448 = default(GameObject);
    int logic_uScriptAct_ConvertIntToString_value_449;
    string logic_uScriptAct_ConvertIntToString_result_449;
    bool logic_uScriptAct_FL_LogEvent_isTimed_455 = (bool)false;
    int logic_uScriptAct_ModifyListString_ListCount_458 = (int)0;
    /// <summary>
    /// Nodes 463 and 465 share collection 4 with the string read of node 554. All three name the
    /// same collection by the same cast integer.
    /// </summary>
    PersistentData.Collection logic_uScriptAct_GetPersistentDataInt_collection_463 = (PersistentData.Collection) 4;
    int logic_uScriptAct_GetPersistentDataInt_defaultValue_463 = (int)0;
    int logic_uScriptAct_GetPersistentDataInt_valueData_463;
    PersistentData.Collection logic_uScriptAct_GetPersistentDataInt_collection_465 = (PersistentData.Collection) 4;
    int logic_uScriptAct_GetPersistentDataInt_defaultValue_465 = (int)0;
    int logic_uScriptAct_GetPersistentDataInt_valueData_465;
    int logic_uScriptAct_ConvertIntToString_value_467;
    string logic_uScriptAct_ConvertIntToString_result_467;
    int logic_uScriptAct_ConvertIntToString_value_470;
    string logic_uScriptAct_ConvertIntToString_result_470;
    int logic_uScriptAct_ModifyListString_ListCount_474 = (int)0;
    int logic_uScriptAct_ModifyListString_ListCount_476 = (int)0;
    int logic_uScriptAct_ModifyListString_ListCount_477 = (int)0;
    int logic_uScriptAct_ModifyListString_ListCount_480 = (int)0;
    /// <summary>
    /// The total and installed counts of FB_GetUserCount node 483 and GC_GetUserCount node 484 have
    /// no initializers, so all four start at 0.
    /// </summary>
    int logic_uScriptAct_FB_GetUserCount_total_483;
    int logic_uScriptAct_FB_GetUserCount_installed_483;
    int logic_uScriptAct_GC_GetUserCount_total_484;
    int logic_uScriptAct_GC_GetUserCount_installed_484;
    int logic_uScriptAct_ConvertIntToString_value_487;
    string logic_uScriptAct_ConvertIntToString_result_487;
    int logic_uScriptAct_ConvertIntToString_value_489;
    string logic_uScriptAct_ConvertIntToString_result_489;
    int logic_uScriptAct_ModifyListString_ListCount_494 = (int)0;
    int logic_uScriptAct_ModifyListString_ListCount_496 = (int)0;
    int logic_uScriptAct_ModifyListString_ListCount_497 = (int)0;
    int logic_uScriptAct_ModifyListString_ListCount_500 = (int)0;
    /// <summary>
    /// The SendSignal objectToSignal fields (503, 505, 508, 512, 513) all start null.
    /// </summary>
    GameObject logic_uScriptAct_SendSignal_objectToSignal_503 = default(GameObject);
    GameObject logic_uScriptAct_SendSignal_objectToSignal_505 = default(GameObject);
    GameObject logic_uScriptAct_SendSignal_objectToSignal_508 = default(GameObject);
    GameObject logic_uScriptAct_SendSignal_objectToSignal_512 = default(GameObject);
    GameObject logic_uScriptAct_SendSignal_objectToSignal_513 = default(GameObject);
    bool logic_uScriptAct_FL_LogEvent_isTimed_524 = (bool)false;
    /// <summary>
    /// Node 526 reads collection 0 with DataType 0 and default 0. Node 532 reads collection 1 with
    /// DataType 0 and a default of 15, the only such default here. Their CompareInt partners, 529
    /// and 533, each declare only A, at 0.
    /// </summary>
    PersistentData.Collection logic_uScriptAct_GetPersistentDataInt_collection_526 = (PersistentData.Collection) 0;
    PersistentData.DataType logic_uScriptAct_GetPersistentDataInt_type_526 = (PersistentData.DataType) 0;
    int logic_uScriptAct_GetPersistentDataInt_defaultValue_526 = (int)0;
    int logic_uScriptAct_GetPersistentDataInt_valueData_526;
    int logic_uScriptCon_CompareInt_A_529 = (int)0;
    PersistentData.Collection logic_uScriptAct_GetPersistentDataInt_collection_532 = (PersistentData.Collection) 1;
    PersistentData.DataType logic_uScriptAct_GetPersistentDataInt_type_532 = (PersistentData.DataType) 0;
    int logic_uScriptAct_GetPersistentDataInt_defaultValue_532 = (int)15;
    int logic_uScriptAct_GetPersistentDataInt_valueData_532;
    int logic_uScriptCon_CompareInt_A_533 = (int)0;
    /// <summary>
    /// Both Toggle IgnoreChildren flags, 534 and 538, start false.
    /// </summary>
    bool logic_uScriptAct_Toggle_IgnoreChildren_534 = (bool)false;
    bool logic_uScriptAct_Toggle_IgnoreChildren_538 = (bool)false;
    PersistentData.Collection logic_uScriptAct_SetPersistentDataBool_collection_539 = (PersistentData.Collection) 0;
    PersistentData.DataType logic_uScriptAct_SetPersistentDataBool_type_539 = (PersistentData.DataType) 0;
    PersistentData.Collection logic_uScriptAct_SetPersistentDataBool_collection_543 = (PersistentData.Collection) 0;
    PersistentData.DataType logic_uScriptAct_SetPersistentDataBool_type_543 = (PersistentData.DataType) 0;
    GameObject logic_uScriptAct_SendCustomEvent_EventSender_545 = default(GameObject);
    PersistentData.Collection logic_uScriptAct_GetPersistentDataString_collection_554 = (PersistentData.Collection) 4;
    PersistentData.DataType logic_uScriptAct_GetPersistentDataString_type_554 = (PersistentData.DataType) 0;
    string logic_uScriptAct_GetPersistentDataString_valueData_554;
    /// <summary>
    /// Both lane-object category indices start at 0 and the target prefab starts null. These differ
    /// from local_PoolCategoryIndex, which starts at 2.
    /// </summary>
    int logic_uScriptAct_SetLaneObjectPoolOverride_objectCategoryIndex_561 = (int)0;
    GameObject logic_uScriptAct_GetLaneObjectCategoryTypeIndex_targetPrefab_562 = default(GameObject);
    int logic_uScriptAct_GetLaneObjectCategoryTypeIndex_objectCategoryIndex_562 = (int)0;
    /// <summary>
    /// Bool reads 565 and 573 have identical settings: collection 0, DataType 0 and default false.
    /// They differ only in suffix, as do their CompareBool partners 567 and 572.
    /// </summary>
    PersistentData.Collection logic_uScriptAct_GetPersistentDataBool_collection_565 = (PersistentData.Collection) 0;
    PersistentData.DataType logic_uScriptAct_GetPersistentDataBool_type_565 = (PersistentData.DataType) 0;
    bool logic_uScriptAct_GetPersistentDataBool_defaultValue_565 = (bool)false;
    bool logic_uScriptAct_GetPersistentDataBool_valueData_565;
    bool logic_uScriptCon_CompareBool_Bool_567 = new bool();
    GameObject logic_uScriptAct_SendCustomEvent_EventSender_570 = default(GameObject);
    bool logic_uScriptCon_CompareBool_Bool_572 = new bool();
    PersistentData.Collection logic_uScriptAct_GetPersistentDataBool_collection_573 = (PersistentData.Collection) 0;
    PersistentData.DataType logic_uScriptAct_GetPersistentDataBool_type_573 = (PersistentData.DataType) 0;
    bool logic_uScriptAct_GetPersistentDataBool_defaultValue_573 = (bool)false;
    bool logic_uScriptAct_GetPersistentDataBool_valueData_573;
    GameObject logic_uScriptAct_SendCustomEvent_EventSender_576 = default(GameObject);
    /// <summary>
    /// Node 577 reads collection 0 with DataType 0 and default 0. Its CompareInt partner 580
    /// declares only A, at 0.
    /// </summary>
    PersistentData.Collection logic_uScriptAct_GetPersistentDataInt_collection_577 = (PersistentData.Collection) 0;
    PersistentData.DataType logic_uScriptAct_GetPersistentDataInt_type_577 = (PersistentData.DataType) 0;
    int logic_uScriptAct_GetPersistentDataInt_defaultValue_577 = (int)0;
    int logic_uScriptAct_GetPersistentDataInt_valueData_577;
    int logic_uScriptCon_CompareInt_A_580 = (int)0;
    /// <summary>
    /// SetBool targets 602 and 604 are fixed opposites, true and false. The GetGameObjectActive
    /// target 601 starts null.
    /// </summary>
    GameObject logic_uScriptAct_GetGameObjectActive_targetObj_601 = default(GameObject);
    bool logic_uScriptAct_SetBool_Target_602 = (bool)true;
    bool logic_uScriptAct_SetBool_Target_604 = (bool)false;
    bool logic_uScriptCon_CompareBool_Bool_607 = new bool();
    /// <summary>
    /// The platform fields 609, 610, 632 and 634 have no initializer, so each holds the
    /// RuntimePlatform member with value 0 until written.
    /// </summary>
    UnityEngine.RuntimePlatform logic_uScriptAct_GetRuntimePlatform_platform_609;
    UnityEngine.RuntimePlatform logic_uScriptCon_ComparePlatformEquality_A_610;
    GameObject logic_uScriptCon_CompareGameObjects_A_617 = default(GameObject);
    GameObject logic_uScriptCon_CompareGameObjects_B_617 = default(GameObject);
    System.Boolean logic_uScriptCon_CompareGameObjects_CompareByTag_617 = (bool)false;
    System.Boolean logic_uScriptCon_CompareGameObjects_CompareByName_617 = (bool)false;
    System.Boolean logic_uScriptCon_CompareGameObjects_ReportNull_617 = (bool)false;
    bool logic_uScriptCon_CompareBool_Bool_619 = new bool();
    GameObject logic_uScriptAct_NGUI_Get_InputObjects_hover_622;
    GameObject logic_uScriptAct_NGUI_Get_InputObjects_selection_622;
    /// <summary>
    /// The SetGameObjectActive target 624 and the NGUI_IsWidgetObscured target 629 start null.
    /// </summary>
    GameObject logic_uScriptAct_SetGameObjectActive_gameObj_624 = default(GameObject);
    GameObject logic_uScriptCon_NGUI_IsWidgetObscured_target_629 = default(GameObject);
    UnityEngine.RuntimePlatform logic_uScriptAct_GetRuntimePlatform_platform_632;
    UnityEngine.RuntimePlatform logic_uScriptCon_ComparePlatformEquality_A_634;
    /// <summary>
    /// There are six event groups (157, 158, 159, 168, 190, 614). Each starts with State false,
    /// Code KeyCode.None, Scroll 0f and TargetObject null, so a read before any event is delivered
    /// returns these neutral values.
    /// </summary>
    bool event_UnityEngine_GameObject_State_157 = false;
    KeyCode event_UnityEngine_GameObject_Code_157 = KeyCode.None;
    float event_UnityEngine_GameObject_Scroll_157 = 0f;
    GameObject event_UnityEngine_GameObject_TargetObject_157 = null;
    bool event_UnityEngine_GameObject_State_158 = false;
    KeyCode event_UnityEngine_GameObject_Code_158 = KeyCode.None;
    float event_UnityEngine_GameObject_Scroll_158 = 0f;
    GameObject event_UnityEngine_GameObject_TargetObject_158 = null;
    bool event_UnityEngine_GameObject_State_159 = false;
    KeyCode event_UnityEngine_GameObject_Code_159 = KeyCode.None;
    float event_UnityEngine_GameObject_Scroll_159 = 0f;
    GameObject event_UnityEngine_GameObject_TargetObject_159 = null;
    bool event_UnityEngine_GameObject_State_168 = false;
    KeyCode event_UnityEngine_GameObject_Code_168 = KeyCode.None;
    float event_UnityEngine_GameObject_Scroll_168 = 0f;
    GameObject event_UnityEngine_GameObject_TargetObject_168 = null;
    bool event_UnityEngine_GameObject_State_190 = false;
    KeyCode event_UnityEngine_GameObject_Code_190 = KeyCode.None;
    float event_UnityEngine_GameObject_Scroll_190 = 0f;
    GameObject event_UnityEngine_GameObject_TargetObject_190 = null;
    bool event_UnityEngine_GameObject_State_614 = false;
    KeyCode event_UnityEngine_GameObject_Code_614 = KeyCode.None;
    float event_UnityEngine_GameObject_Scroll_614 = 0f;
    GameObject event_UnityEngine_GameObject_TargetObject_614 = null;
}
