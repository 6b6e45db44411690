#pragma warning disable 0162

using System;


using UnityEngine;
using Object = UnityEngine.Object; /*DON'T REMOVE - PREVENTS UNITY OBJECT CONFLICTS*/

[FriendlyName("Settings Menu","")]
[NodePath( "Graphs" )]
[System.Serializable]
public partial class Settings : uScriptLogic
{
    /// <summary>
    /// Private and without SerializeField, so Unity neither shows it in the inspector nor saves it
    /// with the scene; it starts null.
    /// </summary>
    private GameObject parentGameObject;
    /// <summary>
    /// Private like parentGameObject and also starts null, so code that reads it must allow for
    /// nothing having been assigned yet.
    /// </summary>
    private uScript_GUI thisScriptsOnGuiListener;
    /// <summary>
    /// Starts false, so a new instance counts as not registered for events until something sets
    /// this flag.
    /// </summary>
    bool m_RegisteredForEvents = false;
    /// <summary>
    /// Public GameObject fields are serialized by Unity and set in the inspector. Each one from
    /// here down to VersionLabel has a private partner with the same name plus _previous. Unity
    /// does not serialize that partner, so it starts null on every load, whatever the inspector
    /// holds for the public field.
    /// </summary>
    public GameObject AboutButton;
    GameObject AboutButton_previous;
    public GameObject BuildInfoLabel;
    GameObject BuildInfoLabel_previous;
    /// <summary>
    /// The four Checkbox fields pair by name with the four Check fields further down (MusicCheck,
    /// RemindersCheck, SFXCheck, TutorialCheck), one pair for each setting.
    /// </summary>
    public GameObject CheckboxMusic;
    GameObject CheckboxMusic_previous;
    public GameObject CheckboxReminders;
    GameObject CheckboxReminders_previous;
    public GameObject CheckboxSFX;
    GameObject CheckboxSFX_previous;
    public GameObject CheckboxTutorial;
    GameObject CheckboxTutorial_previous;
    public GameObject FaceBookButton;
    GameObject FaceBookButton_previous;
    public GameObject GooglePlayButton;
    GameObject GooglePlayButton_previous;
    /// <summary>
    /// Local graph variables with numeric names are kept exactly as named. Of the numbered ones,
    /// only local_390, local_59 and local_63 start true; local_117, local_18, local_28, local_38,
    /// local_7 and local_83 start false.
    /// </summary>
    bool local_117_System_Boolean = (bool) false;
    bool local_18_System_Boolean = (bool) false;
    bool local_28_System_Boolean = (bool) false;
    bool local_38_System_Boolean = (bool) false;
    bool local_390_System_Boolean = (bool) true;
    bool local_59_System_Boolean = (bool) true;
    bool local_63_System_Boolean = (bool) true;
    bool local_7_System_Boolean = (bool) false;
    bool local_83_System_Boolean = (bool) false;
    /// <summary>
    /// Both login flags start false, so a fresh instance treats neither as logged in until one of
    /// them is set.
    /// </summary>
    bool local_FBLoggedIn_System_Boolean = (bool) false;
    bool local_GPLoggedIn_System_Boolean = (bool) false;
    /// <summary>
    /// The hover and selection holders both start null, and each has an unserialized _previous
    /// partner that also starts null.
    /// </summary>
    private GameObject local_HoverObject_UnityEngine_GameObject = (GameObject) null;
    GameObject local_HoverObject_UnityEngine_GameObject_previous = null;
    /// <summary>
    /// All four setting flags start false, but their names differ in polarity: the Music, Reminders
    /// and SFX flags are named for the off state, while the Tutorial flag is named for the on
    /// state. The same false value therefore reads as opposite meanings across them.
    /// </summary>
    bool local_MusicOff__System_Boolean = (bool) false;
    /// <summary>
    /// Starts as RuntimePlatform.IPhonePlayer, a fixed initializer rather than a detected value,
    /// and keeps it until assigned.
    /// </summary>
    private RuntimePlatform local_Platform_UnityEngine_RuntimePlatform = (RuntimePlatform) RuntimePlatform.IPhonePlayer;
    bool local_RemindersOff__System_Boolean = (bool) false;
    private GameObject local_SelectedObject_UnityEngine_GameObject = (GameObject) null;
    GameObject local_SelectedObject_UnityEngine_GameObject_previous = null;
    bool local_SFXOff__System_Boolean = (bool) false;
    bool local_TutorialOn__System_Boolean = (bool) false;
    public GameObject MusicCheck;
    GameObject MusicCheck_previous;
    public GameObject PrivacyButton;
    GameObject PrivacyButton_previous;
    public GameObject PurchasesButton;
    GameObject PurchasesButton_previous;
    public GameObject RemindersCheck;
    GameObject RemindersCheck_previous;
    public GameObject SettingsMenuPanel;
    GameObject SettingsMenuPanel_previous;
    public GameObject SFXCheck;
    GameObject SFXCheck_previous;
    public GameObject TutorialCheck;
    GameObject TutorialCheck_previous;
    public GameObject VersionLabel;
    GameObject VersionLabel_previous;
    //logic node property values and default inspector values.
    bool logic_uScriptCon_CompareBool_Bool_0 = (bool) false;
    /// <summary>
    /// Each NGUI Get_InputObjects node (1, 23, 33, 43, 382) has a hover output and a selection
    /// output, and both start null.
    /// </summary>
    GameObject logic_uScriptAct_NGUI_Get_InputObjects_hover_1 = null;
    GameObject logic_uScriptAct_NGUI_Get_InputObjects_selection_1 = null;
    /// <summary>
    /// Each CompareGameObjects node has inputs A and B plus three flags. CompareByTag,
    /// CompareByName and ReportNull are false for every such node here (2, 20, 30, 40, 381), and A
    /// and B start null.
    /// </summary>
    GameObject logic_uScriptCon_CompareGameObjects_A_2 = null;
    GameObject logic_uScriptCon_CompareGameObjects_B_2 = null;
    bool logic_uScriptCon_CompareGameObjects_CompareByTag_2 = (bool) false;
    bool logic_uScriptCon_CompareGameObjects_CompareByName_2 = (bool) false;
    bool logic_uScriptCon_CompareGameObjects_ReportNull_2 = (bool) false;
    /// <summary>
    /// SetBool targets 12 and 13 start false, while targets 388 and 416 further down start true.
    /// </summary>
    bool logic_uScriptAct_SetBool_Target_12 = (bool) false;
    bool logic_uScriptAct_SetBool_Target_13 = (bool) false;
    bool logic_uScriptCon_CompareBool_Bool_19 = (bool) false;
    GameObject logic_uScriptCon_CompareGameObjects_A_20 = null;
    GameObject logic_uScriptCon_CompareGameObjects_B_20 = null;
    bool logic_uScriptCon_CompareGameObjects_CompareByTag_20 = (bool) false;
    bool logic_uScriptCon_CompareGameObjects_CompareByName_20 = (bool) false;
    bool logic_uScriptCon_CompareGameObjects_ReportNull_20 = (bool) false;
    GameObject logic_uScriptAct_NGUI_Get_InputObjects_hover_23 = null;
    GameObject logic_uScriptAct_NGUI_Get_InputObjects_selection_23 = null;
    bool logic_uScriptCon_CompareBool_Bool_29 = (bool) false;
    GameObject logic_uScriptCon_CompareGameObjects_A_30 = null;
    GameObject logic_uScriptCon_CompareGameObjects_B_30 = null;
    bool logic_uScriptCon_CompareGameObjects_CompareByTag_30 = (bool) false;
    bool logic_uScriptCon_CompareGameObjects_CompareByName_30 = (bool) false;
    bool logic_uScriptCon_CompareGameObjects_ReportNull_30 = (bool) false;
    GameObject logic_uScriptAct_NGUI_Get_InputObjects_hover_33 = null;
    GameObject logic_uScriptAct_NGUI_Get_InputObjects_selection_33 = null;
    bool logic_uScriptCon_CompareBool_Bool_39 = (bool) false;
    GameObject logic_uScriptCon_CompareGameObjects_A_40 = null;
    GameObject logic_uScriptCon_CompareGameObjects_B_40 = null;
    bool logic_uScriptCon_CompareGameObjects_CompareByTag_40 = (bool) false;
    bool logic_uScriptCon_CompareGameObjects_CompareByName_40 = (bool) false;
    bool logic_uScriptCon_CompareGameObjects_ReportNull_40 = (bool) false;
    GameObject logic_uScriptAct_NGUI_Get_InputObjects_hover_43 = null;
    GameObject logic_uScriptAct_NGUI_Get_InputObjects_selection_43 = null;
    /// <summary>
    /// Both reachability outputs start false, so neither carrier nor local-area network counts as
    /// reachable before they are assigned.
    /// </summary>
    bool logic_uScriptCon_IsNetworkReachable_carrierNetReachable_49 = (bool) false;
    bool logic_uScriptCon_IsNetworkReachable_localAreaNetReachable_49 = (bool) false;
    /// <summary>
    /// The event sender for the string-list custom event starts null.
    /// </summary>
    GameObject logic_uScriptAct_SendCustomEventStringList_EventSender_50 = null;
    /// <summary>
    /// PersistentData.Collection and PersistentData.DataType fields have no initializer, so each
    /// holds its enum's zero value. This holds for every Get and Set PersistentDataBool node in
    /// this section.
    /// </summary>
    PersistentData.Collection logic_uScriptAct_GetPersistentDataBool_collection_51;
    PersistentData.DataType logic_uScriptAct_GetPersistentDataBool_type_51;
    /// <summary>
    /// For GetPersistentDataBool nodes the default value and the output both start false. Every
    /// getter here (51, 56, 93, 104, 105, 109, 123, 135) has a false default.
    /// </summary>
    bool logic_uScriptAct_GetPersistentDataBool_defaultValue_51 = (bool) false;
    bool logic_uScriptAct_GetPersistentDataBool_valueData_51 = (bool) false;
    PersistentData.Collection logic_uScriptAct_GetPersistentDataBool_collection_56;
    PersistentData.DataType logic_uScriptAct_GetPersistentDataBool_type_56;
    bool logic_uScriptAct_GetPersistentDataBool_defaultValue_56 = (bool) false;
    bool logic_uScriptAct_GetPersistentDataBool_valueData_56 = (bool) false;
    bool logic_uScriptCon_CompareBool_Bool_57 = (bool) false;
    bool logic_uScriptCon_CompareBool_Bool_61 = (bool) false;
    bool logic_uScriptCon_CompareBool_Bool_67 = (bool) false;
    bool logic_uScriptCon_CompareBool_Bool_68 = (bool) false;
    /// <summary>
    /// Some SetPersistentDataBool nodes have a valueData field that starts false (72, 75, 89, 136,
    /// 143, 145). The others (69, 74, 82, 128, 139, 141) have only collection and type fields here.
    /// </summary>
    PersistentData.Collection logic_uScriptAct_SetPersistentDataBool_collection_69;
    PersistentData.DataType logic_uScriptAct_SetPersistentDataBool_type_69;
    PersistentData.Collection logic_uScriptAct_SetPersistentDataBool_collection_72;
    PersistentData.DataType logic_uScriptAct_SetPersistentDataBool_type_72;
    bool logic_uScriptAct_SetPersistentDataBool_valueData_72 = (bool) false;
    PersistentData.Collection logic_uScriptAct_SetPersistentDataBool_collection_74;
    PersistentData.DataType logic_uScriptAct_SetPersistentDataBool_type_74;
    PersistentData.Collection logic_uScriptAct_SetPersistentDataBool_collection_75;
    PersistentData.DataType logic_uScriptAct_SetPersistentDataBool_type_75;
    bool logic_uScriptAct_SetPersistentDataBool_valueData_75 = (bool) false;
    /// <summary>
    /// IgnoreChildren is true on every Toggle node in this file: 77, 80, 81, 97, 98, 101, 126 and
    /// 134.
    /// </summary>
    bool logic_uScriptAct_Toggle_IgnoreChildren_77 = (bool) true;
    bool logic_uScriptAct_Toggle_IgnoreChildren_80 = (bool) true;
    bool logic_uScriptAct_Toggle_IgnoreChildren_81 = (bool) true;
    PersistentData.Collection logic_uScriptAct_SetPersistentDataBool_collection_82;
    PersistentData.DataType logic_uScriptAct_SetPersistentDataBool_type_82;
    bool logic_uScriptCon_CompareBool_Bool_87 = (bool) false;
    PersistentData.Collection logic_uScriptAct_SetPersistentDataBool_collection_89;
    PersistentData.DataType logic_uScriptAct_SetPersistentDataBool_type_89;
    bool logic_uScriptAct_SetPersistentDataBool_valueData_89 = (bool) false;
    bool logic_uScriptCon_CompareBool_Bool_91 = (bool) false;
    PersistentData.Collection logic_uScriptAct_GetPersistentDataBool_collection_93;
    PersistentData.DataType logic_uScriptAct_GetPersistentDataBool_type_93;
    bool logic_uScriptAct_GetPersistentDataBool_defaultValue_93 = (bool) false;
    bool logic_uScriptAct_GetPersistentDataBool_valueData_93 = (bool) false;
    bool logic_uScriptAct_Toggle_IgnoreChildren_97 = (bool) true;
    bool logic_uScriptAct_Toggle_IgnoreChildren_98 = (bool) true;
    bool logic_uScriptAct_Toggle_IgnoreChildren_101 = (bool) true;
    PersistentData.Collection logic_uScriptAct_GetPersistentDataBool_collection_104;
    PersistentData.DataType logic_uScriptAct_GetPersistentDataBool_type_104;
    bool logic_uScriptAct_GetPersistentDataBool_defaultValue_104 = (bool) false;
    bool logic_uScriptAct_GetPersistentDataBool_valueData_104 = (bool) false;
    PersistentData.Collection logic_uScriptAct_GetPersistentDataBool_collection_105;
    PersistentData.DataType logic_uScriptAct_GetPersistentDataBool_type_105;
    bool logic_uScriptAct_GetPersistentDataBool_defaultValue_105 = (bool) false;
    bool logic_uScriptAct_GetPersistentDataBool_valueData_105 = (bool) false;
    PersistentData.Collection logic_uScriptAct_GetPersistentDataBool_collection_109;
    PersistentData.DataType logic_uScriptAct_GetPersistentDataBool_type_109;
    bool logic_uScriptAct_GetPersistentDataBool_defaultValue_109 = (bool) false;
    bool logic_uScriptAct_GetPersistentDataBool_valueData_109 = (bool) false;
    bool logic_uScriptCon_CompareBool_Bool_111 = (bool) false;
    bool logic_uScriptCon_CompareBool_Bool_113 = (bool) false;
    bool logic_uScriptCon_CompareBool_Bool_116 = (bool) false;
    bool logic_uScriptCon_CompareBool_Bool_118 = (bool) false;
    PersistentData.Collection logic_uScriptAct_GetPersistentDataBool_collection_123;
    PersistentData.DataType logic_uScriptAct_GetPersistentDataBool_type_123;
    bool logic_uScriptAct_GetPersistentDataBool_defaultValue_123 = (bool) false;
    bool logic_uScriptAct_GetPersistentDataBool_valueData_123 = (bool) false;
    bool logic_uScriptCon_CompareBool_Bool_124 = (bool) false;
    bool logic_uScriptAct_Toggle_IgnoreChildren_126 = (bool) true;
    PersistentData.Collection logic_uScriptAct_SetPersistentDataBool_collection_128;
    PersistentData.DataType logic_uScriptAct_SetPersistentDataBool_type_128;
    bool logic_uScriptCon_CompareBool_Bool_133 = (bool) false;
    bool logic_uScriptAct_Toggle_IgnoreChildren_134 = (bool) true;
    PersistentData.Collection logic_uScriptAct_GetPersistentDataBool_collection_135;
    PersistentData.DataType logic_uScriptAct_GetPersistentDataBool_type_135;
    bool logic_uScriptAct_GetPersistentDataBool_defaultValue_135 = (bool) false;
    bool logic_uScriptAct_GetPersistentDataBool_valueData_135 = (bool) false;
    PersistentData.Collection logic_uScriptAct_SetPersistentDataBool_collection_136;
    PersistentData.DataType logic_uScriptAct_SetPersistentDataBool_type_136;
    bool logic_uScriptAct_SetPersistentDataBool_valueData_136 = (bool) false;
    PersistentData.Collection logic_uScriptAct_SetPersistentDataBool_collection_139;
    PersistentData.DataType logic_uScriptAct_SetPersistentDataBool_type_139;
    PersistentData.Collection logic_uScriptAct_SetPersistentDataBool_collection_141;
    PersistentData.DataType logic_uScriptAct_SetPersistentDataBool_type_141;
    PersistentData.Collection logic_uScriptAct_SetPersistentDataBool_collection_143;
    PersistentData.DataType logic_uScriptAct_SetPersistentDataBool_type_143;
    bool logic_uScriptAct_SetPersistentDataBool_valueData_143 = (bool) false;
    PersistentData.Collection logic_uScriptAct_SetPersistentDataBool_collection_145;
    PersistentData.DataType logic_uScriptAct_SetPersistentDataBool_type_145;
    bool logic_uScriptAct_SetPersistentDataBool_valueData_145 = (bool) false;
    /// <summary>
    /// String fields start as empty strings rather than null, so string operations on them before
    /// assignment do not meet a null reference.
    /// </summary>
    string logic_uScriptAct_GetPersistentDataString_valueData_147 = (string) "";
    string logic_uScriptAct_GetPersistentDataString_valueData_151 = (string) "";
    /// <summary>
    /// Set_ButtonEnabled nodes 153, 158, 383 and 413 each have a target button that starts null and
    /// an enabled state that starts false.
    /// </summary>
    GameObject logic_uScriptAct_NGUI_Set_ButtonEnabled_targetButton_153 = null;
    bool logic_uScriptAct_NGUI_Set_ButtonEnabled_enabledState_153 = (bool) false;
    GameObject logic_uScriptAct_NGUI_Set_ButtonEnabled_targetButton_158 = null;
    bool logic_uScriptAct_NGUI_Set_ButtonEnabled_enabledState_158 = (bool) false;
    /// <summary>
    /// The bundle version, build date and build time outputs start empty, and so does
    /// Concatenate_Result_170.
    /// </summary>
    string logic_uScriptAct_GetBundleVersion_version_161 = (string) "";
    /// <summary>
    /// The label targets for Set_LabelValue nodes 163 and 175 start null.
    /// </summary>
    GameObject logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_163 = null;
    string logic_uScriptAct_GetBuildDateTime_date_167 = (string) "";
    string logic_uScriptAct_GetBuildDateTime_time_167 = (string) "";
    string logic_uScriptAct_Concatenate_Result_170 = (string) "";
    GameObject logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_175 = null;
    /// <summary>
    /// The platform fields for nodes 364 and 368 start at IPhonePlayer, matching local_Platform, so
    /// all three hold the same value until one is assigned.
    /// </summary>
    RuntimePlatform logic_uScriptAct_GetRuntimePlatform_platform_364 = (RuntimePlatform) RuntimePlatform.IPhonePlayer;
    /// <summary>
    /// The SetGameObjectActive targets for nodes 365 and 370 start null.
    /// </summary>
    GameObject logic_uScriptAct_SetGameObjectActive_gameObj_365 = null;
    RuntimePlatform logic_uScriptCon_ComparePlatformEquality_A_368 = (RuntimePlatform) RuntimePlatform.IPhonePlayer;
    GameObject logic_uScriptAct_SetGameObjectActive_gameObj_370 = null;
    GameObject logic_uScriptCon_CompareGameObjects_A_381 = null;
    GameObject logic_uScriptCon_CompareGameObjects_B_381 = null;
    bool logic_uScriptCon_CompareGameObjects_CompareByTag_381 = (bool) false;
    bool logic_uScriptCon_CompareGameObjects_CompareByName_381 = (bool) false;
    bool logic_uScriptCon_CompareGameObjects_ReportNull_381 = (bool) false;
    GameObject logic_uScriptAct_NGUI_Get_InputObjects_hover_382 = null;
    GameObject logic_uScriptAct_NGUI_Get_InputObjects_selection_382 = null;
    GameObject logic_uScriptAct_NGUI_Set_ButtonEnabled_targetButton_383 = null;
    bool logic_uScriptAct_NGUI_Set_ButtonEnabled_enabledState_383 = (bool) false;
    bool logic_uScriptCon_CompareBool_Bool_386 = (bool) false;
    /// <summary>
    /// Unlike SetBool targets 12 and 13, this target and 416 start true.
    /// </summary>
    bool logic_uScriptAct_SetBool_Target_388 = (bool) true;
    GameObject logic_uScriptAct_NGUI_Set_ButtonEnabled_targetButton_413 = null;
    bool logic_uScriptAct_NGUI_Set_ButtonEnabled_enabledState_413 = (bool) false;
    bool logic_uScriptAct_SetBool_Target_416 = (bool) true;
    //event nodes
    bool event_UnityEngine_GameObject_State_6 = (bool) false;
    /// <summary>
    /// With no initializer, this KeyCode field holds the enum member whose value is 0; the same
    /// applies to every Code field below.
    /// </summary>
    UnityEngine.KeyCode event_UnityEngine_GameObject_Code_6;
    float event_UnityEngine_GameObject_Scroll_6 = (float) 0;
    GameObject event_UnityEngine_GameObject_TargetObject_6 = null;
    bool event_UnityEngine_GameObject_State_15 = (bool) false;
    UnityEngine.KeyCode event_UnityEngine_GameObject_Code_15;
    float event_UnityEngine_GameObject_Scroll_15 = (float) 0;
    GameObject event_UnityEngine_GameObject_TargetObject_15 = null;
    bool event_UnityEngine_GameObject_State_25 = (bool) false;
    UnityEngine.KeyCode event_UnityEngine_GameObject_Code_25;
    float event_UnityEngine_GameObject_Scroll_25 = (float) 0;
    GameObject event_UnityEngine_GameObject_TargetObject_25 = null;
    bool event_UnityEngine_GameObject_State_35 = (bool) false;
    UnityEngine.KeyCode event_UnityEngine_GameObject_Code_35;
    float event_UnityEngine_GameObject_Scroll_35 = (float) 0;
    GameObject event_UnityEngine_GameObject_TargetObject_35 = null;
    bool event_UnityEngine_GameObject_State_58 = (bool) false;
    UnityEngine.KeyCode event_UnityEngine_GameObject_Code_58;
    float event_UnityEngine_GameObject_Scroll_58 = (float) 0;
    GameObject event_UnityEngine_GameObject_TargetObject_58 = null;
    bool event_UnityEngine_GameObject_State_62 = (bool) false;
    UnityEngine.KeyCode event_UnityEngine_GameObject_Code_62;
    float event_UnityEngine_GameObject_Scroll_62 = (float) 0;
    GameObject event_UnityEngine_GameObject_TargetObject_62 = null;
    bool event_UnityEngine_GameObject_State_88 = (bool) false;
    UnityEngine.KeyCode event_UnityEngine_GameObject_Code_88;
    float event_UnityEngine_GameObject_Scroll_88 = (float) 0;
    GameObject event_UnityEngine_GameObject_TargetObject_88 = null;
    bool event_UnityEngine_GameObject_State_119 = (bool) false;
    UnityEngine.KeyCode event_UnityEngine_GameObject_Code_119;
    float event_UnityEngine_GameObject_Scroll_119 = (float) 0;
    GameObject event_UnityEngine_GameObject_TargetObject_119 = null;
    /// <summary>
    /// This is the last event node, and its fields follow the same pattern and defaults as node 6.
    /// </summary>
    bool event_UnityEngine_GameObject_State_392 = (bool) false;
    UnityEngine.KeyCode event_UnityEngine_GameObject_Code_392;
    float event_UnityEngine_GameObject_Scroll_392 = (float) 0;
    GameObject event_UnityEngine_GameObject_TargetObject_392 = null;
}
