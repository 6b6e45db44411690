/*
 * Declares the state of the AdsManager uScript logic class: Inspector-editable ad settings, fixed
 * string keys, node objects from the uScript library, and the input values and output flags that
 * belong to each node. Fields that belong to one node carry that node's trailing number, so node
 * 134 sits beside its divisor field and its Out flag. The public fields come first; Unity
 * serializes them, so a designer can set them on each component. Every other field is private
 * instance state that starts from the initializers below. The last group, named after GameObject
 * events, holds event parameters that start empty or zeroed.
 */
using System;
using UnityEngine;
using Object = UnityEngine.Object;
using Random = UnityEngine.Random;

public partial class AdsManager : uScriptLogic
{
    /// <summary>
    /// Because the field is public and serialized, a value typed into the Inspector replaces the
    /// 0.5 default when the component loads. It is a plain float with no range check, so zero or
    /// negative values are accepted as they stand. The default equals the 0.5 Duration given to
    /// delay nodes 69 and 77, while nodes 65 and 76 wait 2.5.
    /// </summary>
    public float AdDelay = 0.5f;
    /// <summary>
    /// The zone IDs come in nine prefix pairs: FC, FCB, FCC, HC, HCB, HCC, MM, MMB and MMC. Each
    /// pair has one Android field and one iOS field, which makes eighteen public strings. All of
    /// them default to empty and are meant to be filled in per component in the Inspector.
    /// </summary>
    public string FC_Android_ZoneID = "";
    public string FC_iOS_ZoneID = "";

    /// <summary>
    /// The B and C variants repeat the FC pattern, so each of the FC, HC and MM families has three
    /// Android/iOS pairs. Adding a fourth variant means adding two more public strings of the same
    /// shape.
    /// </summary>
    public string FCB_Android_ZoneID = "";
    public string FCB_iOS_ZoneID = "";

    public string FCC_Android_ZoneID = "";
    public string FCC_iOS_ZoneID = "";

    /// <summary>
    /// The HC family mirrors the FC family field for field. Keeping the Android and iOS names in
    /// step matters, because a misspelled pair simply becomes two unrelated serialized strings.
    /// </summary>
    public string HC_Android_ZoneID = "";
    public string HC_iOS_ZoneID = "";

    public string HCB_Android_ZoneID = "";
    public string HCB_iOS_ZoneID = "";

    public string HCC_Android_ZoneID = "";
    public string HCC_iOS_ZoneID = "";

    /// <summary>
    /// The MM family completes the nine pairs. Renaming any public zone field makes Unity drop the
    /// value stored under the old name in existing scenes and prefabs.
    /// </summary>
    public string MM_Android_ZoneID = "";
    public string MM_iOS_ZoneID = "";

    public string MMB_Android_ZoneID = "";
    public string MMB_iOS_ZoneID = "";

    public string MMC_Android_ZoneID = "";
    public string MMC_iOS_ZoneID = "";

    /// <summary>
    /// The list of pop-up strings starts as an empty array rather than null, so code that
    /// enumerates it before anything is assigned sees zero items. Because it is public, the
    /// Inspector can fill it per component.
    /// </summary>
    public string[] PopUpStrings = new string[]{};

    /// <summary>
    /// "CheckBack" is held in seven separate fields: 98, 99, 102, 110, 150, 165 and 183. Each copy
    /// is independent, so changing the text in one place leaves the other six unchanged.
    /// </summary>
    private string local_102_System_String = "CheckBack";
    private string local_110_System_String = "CheckBack";
    /// <summary>
    /// "RefreshCurrency" appears twice, as 112 and 114. The two custom-event nodes 111 and 113 each
    /// have their own EventName field, which starts empty.
    /// </summary>
    private string local_112_System_String = "RefreshCurrency";
    private string local_114_System_String = "RefreshCurrency";
    /// <summary>
    /// "data_sessions" appears only here, while "in_gameplay" is repeated as field 334. Keys that
    /// are compared or looked up by text need to match exactly, including case and the underscore.
    /// </summary>
    private string local_123_System_String = "data_sessions";
    private string local_125_System_String = "in_gameplay";
    private string local_150_System_String = "CheckBack";
    private string local_165_System_String = "CheckBack";
    private string local_183_System_String = "CheckBack";
    /// <summary>
    /// "Coins" is separate from the "BankedCoins" and "BankedGems" identifiers declared further
    /// down, so those are three distinct strings.
    /// </summary>
    private string local_19_System_String = "Coins";
    /// <summary>
    /// The keys ending in "On" come in duplicate pairs: FCFBCOn (217, 218), FCSocialOn (221, 229),
    /// ShareFBOn (224, 230) and ShareTWOn (227, 231). Their bare forms FCFBC, FCSocial, ShareTW and
    /// ShareFB appear once each, as 344, 348, 351 and 356.
    /// </summary>
    private string local_217_System_String = "FCFBCOn";
    private string local_218_System_String = "FCFBCOn";
    private string local_221_System_String = "FCSocialOn";
    private string local_224_System_String = "ShareFBOn";
    private string local_227_System_String = "ShareTWOn";
    private string local_229_System_String = "FCSocialOn";
    private string local_230_System_String = "ShareFBOn";
    private string local_231_System_String = "ShareTWOn";
    /// <summary>
    /// "NewSession" and "MainMenuAdsOn" each appear once among the string keys.
    /// </summary>
    private string local_240_System_String = "NewSession";
    private string local_313_System_String = "MainMenuAdsOn";
    private string local_334_System_String = "in_gameplay";
    private string local_344_System_String = "FCFBC";
    /// <summary>
    /// This is the only local boolean in the group, and it starts true. It is a field, so its value
    /// carries over between uses of the component instance instead of resetting.
    /// </summary>
    private bool local_347_System_Boolean = (bool) true;
    private string local_348_System_String = "FCSocial";
    private string local_351_System_String = "ShareTW";
    private string local_356_System_String = "ShareFB";
    private string local_98_System_String = "CheckBack";
    private string local_99_System_String = "CheckBack";
    /// <summary>
    /// The three location strings "cb_load", "cb_main" and "cb_summary" share the cb_ prefix with
    /// the CB nodes below. Each of those nodes has its own location field that starts empty: 133,
    /// 195, 213, 246, 323 and 324.
    /// </summary>
    private string local_CBLoad_System_String = "cb_load";
    private string local_CBMain_System_String = "cb_main";
    private string local_CBSummary_System_String = "cb_summary";
    /// <summary>
    /// Currency, EventName, HCString, Location, Placement, SCString, String and Zone all start as
    /// string.Empty rather than null. String operations on them before they are assigned therefore
    /// do not throw a null reference exception.
    /// </summary>
    private string local_Currency_System_String = string.Empty;
    private string local_EventName_System_String = string.Empty;
    /// <summary>
    /// "BankedGems" and "BankedCoins" (field 76) are the only two fixed identifiers in the HC/SC
    /// pairs. Their companion HCString and SCString fields start empty.
    /// </summary>
    private string local_HCID_System_String = "BankedGems";
    private string local_HCString_System_String = string.Empty;
    private string local_Location_System_String = string.Empty;
    private string local_Placement_System_String = string.Empty;
    private string local_SCID_System_String = "BankedCoins";
    private string local_SCString_System_String = string.Empty;
    private string local_String_System_String = string.Empty;
    /// <summary>
    /// "us_main" matches the us_ prefix of the two US content-request nodes, 204 and 211. Each of
    /// those nodes carries its own placement field, which starts empty.
    /// </summary>
    private string local_USMain_System_String = "us_main";
    private string local_Zone_System_String = string.Empty;
    /// <summary>
    /// From here on, each node object is followed by its inputs and by boolean output flags that
    /// start true. A condition node such as CompareBool has one flag per outcome, True and False,
    /// so each branch can be told apart after the node runs. Eighteen CompareBool nodes appear in
    /// this class: 3, 10, 34, 43, 50, 55, 58, 122, 202, 206, 236, 310, 321, 337, 343, 345, 349 and
    /// 353.
    /// </summary>
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_3 = new uScriptCon_CompareBool();
    private bool logic_uScriptCon_CompareBool_True_3 = true;
    private bool logic_uScriptCon_CompareBool_False_3 = true;
    /// <summary>
    /// Each video node carries its own iOS and Android zone ID inputs, starting empty, and one Out
    /// flag. The class declares eighteen such ShowVideoForVC nodes and eighteen
    /// IsVideoForVCAvailable nodes, the same count as the public zone ID fields.
    /// </summary>
    private uScriptAct_AC_ShowVideoForVC logic_uScriptAct_AC_ShowVideoForVC_uScriptAct_AC_ShowVideoForVC_4 = new uScriptAct_AC_ShowVideoForVC( );
    private string logic_uScriptAct_AC_ShowVideoForVC_iOSZoneId_4 = (string) string.Empty;
    private string logic_uScriptAct_AC_ShowVideoForVC_androidZoneId_4 = (string) string.Empty;
    private bool logic_uScriptAct_AC_ShowVideoForVC_Out_4 = true;
    /// <summary>
    /// The availability check has separate True and False outcomes. Both flags start true, so only
    /// what the node writes back tells the two apart.
    /// </summary>
    private uScriptCon_AC_IsVideoForVCAvailable logic_uScriptCon_AC_IsVideoForVCAvailable_uScriptCon_AC_IsVideoForVCAvailable_6 = new uScriptCon_AC_IsVideoForVCAvailable();
    private string logic_uScriptCon_AC_IsVideoForVCAvailable_iOSZoneId_6 = (string) string.Empty;
    private string logic_uScriptCon_AC_IsVideoForVCAvailable_androidZoneId_6 = (string) string.Empty;
    private bool logic_uScriptCon_AC_IsVideoForVCAvailable_True_6 = true;
    private bool logic_uScriptCon_AC_IsVideoForVCAvailable_False_6 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_10 = new uScriptCon_CompareBool();
    private bool logic_uScriptCon_CompareBool_True_10 = true;
    private bool logic_uScriptCon_CompareBool_False_10 = true;
    /// <summary>
    /// The two AddToPersistentDataInt nodes, 12 and 20, each have their own key name, starting
    /// empty. Neither has an amount field among these declarations.
    /// </summary>
    private uScriptAct_AddToPersistentDataInt logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_12 = new uScriptAct_AddToPersistentDataInt( );
    private string logic_uScriptAct_AddToPersistentDataInt_keyName_12 = (string) string.Empty;
    private bool logic_uScriptAct_AddToPersistentDataInt_Out_12 = true;
    /// <summary>
    /// CompareString nodes 16, 108, 238 and 330 each have A and B inputs plus Same and Different
    /// outcomes. Two empty strings are equal, so if the inputs are left at their initial values the
    /// comparison reports Same.
    /// </summary>
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_16 = new uScriptCon_CompareString();
    private string logic_uScriptCon_CompareString_A_16 = (string) string.Empty;
    private string logic_uScriptCon_CompareString_B_16 = (string) string.Empty;
    private bool logic_uScriptCon_CompareString_Same_16 = true;
    private bool logic_uScriptCon_CompareString_Different_16 = true;
    private uScriptAct_AddToPersistentDataInt logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_20 = new uScriptAct_AddToPersistentDataInt( );
    private string logic_uScriptAct_AddToPersistentDataInt_keyName_20 = (string) string.Empty;
    private bool logic_uScriptAct_AddToPersistentDataInt_Out_20 = true;
    /// <summary>
    /// A fixed step of 0.02 seconds gives 50 physics steps per second (1 / 0.02 = 50). A maximum
    /// step of 0.3333333 seconds means one frame can cover at most about 16 such steps (0.3333333 /
    /// 0.02 ≈ 16.7), if these values are applied as Unity's fixed and maximum delta times.
    /// </summary>
    private uScriptAct_SetGameTime logic_uScriptAct_SetGameTime_uScriptAct_SetGameTime_25 = new uScriptAct_SetGameTime( );
    private float logic_uScriptAct_SetGameTime_FixedTimestep_25 = (float) 0.02;
    private float logic_uScriptAct_SetGameTime_MaxAllowedTimestep_25 = (float) 0.3333333;
    private bool logic_uScriptAct_SetGameTime_Out_25 = true;
    /// <summary>
    /// In Unity an audio pitch of 1 plays at normal speed and pitch. Node 26 sets only a pitch
    /// value here, while node 28 below also carries a volume.
    /// </summary>
    private uScriptAct_SetAudioSourceProperties logic_uScriptAct_SetAudioSourceProperties_uScriptAct_SetAudioSourceProperties_26 = new uScriptAct_SetAudioSourceProperties( );
    private float logic_uScriptAct_SetAudioSourceProperties_pitch_26 = (float) 1;
    private bool logic_uScriptAct_SetAudioSourceProperties_Out_26 = true;
    private uScriptAct_SetAudioSourceProperties logic_uScriptAct_SetAudioSourceProperties_uScriptAct_SetAudioSourceProperties_28 = new uScriptAct_SetAudioSourceProperties( );
    /// <summary>
    /// In Unity, audio volume runs from 0 to 1, so 0.35 plays at 35 percent of full level. The
    /// pitch of 1 leaves playback speed unchanged.
    /// </summary>
    private float logic_uScriptAct_SetAudioSourceProperties_volume_28 = (float) 0.35;
    private float logic_uScriptAct_SetAudioSourceProperties_pitch_28 = (float) 1;
    private bool logic_uScriptAct_SetAudioSourceProperties_Out_28 = true;
    private uScriptAct_SetGameTime logic_uScriptAct_SetGameTime_uScriptAct_SetGameTime_29 = new uScriptAct_SetGameTime( );
    /// <summary>
    /// A time scale of 1 makes game time advance at real-time speed. Node 29 uses the same fixed
    /// step (0.02) and maximum step (0.3333333) as node 25, so the physics timing matches between
    /// the two.
    /// </summary>
    private float logic_uScriptAct_SetGameTime_TimeScale_29 = (float) 1;
    private float logic_uScriptAct_SetGameTime_FixedTimestep_29 = (float) 0.02;
    private float logic_uScriptAct_SetGameTime_MaxAllowedTimestep_29 = (float) 0.3333333;
    private bool logic_uScriptAct_SetGameTime_Out_29 = true;
    private uScriptAct_AC_ShowVideoForVC logic_uScriptAct_AC_ShowVideoForVC_uScriptAct_AC_ShowVideoForVC_32 = new uScriptAct_AC_ShowVideoForVC( );
    private string logic_uScriptAct_AC_ShowVideoForVC_iOSZoneId_32 = (string) string.Empty;
    private string logic_uScriptAct_AC_ShowVideoForVC_androidZoneId_32 = (string) string.Empty;
    private bool logic_uScriptAct_AC_ShowVideoForVC_Out_32 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_34 = new uScriptCon_CompareBool();
    private bool logic_uScriptCon_CompareBool_True_34 = true;
    private bool logic_uScriptCon_CompareBool_False_34 = true;
    private uScriptCon_AC_IsVideoForVCAvailable logic_uScriptCon_AC_IsVideoForVCAvailable_uScriptCon_AC_IsVideoForVCAvailable_38 = new uScriptCon_AC_IsVideoForVCAvailable();
    private string logic_uScriptCon_AC_IsVideoForVCAvailable_iOSZoneId_38 = (string) string.Empty;
    private string logic_uScriptCon_AC_IsVideoForVCAvailable_androidZoneId_38 = (string) string.Empty;
    private bool logic_uScriptCon_AC_IsVideoForVCAvailable_True_38 = true;
    private bool logic_uScriptCon_AC_IsVideoForVCAvailable_False_38 = true;
    /// <summary>
    /// The Passthrough nodes (39, 40, 214 and 215) have no inputs of their own, only an Out flag,
    /// so they only forward flow from one point to another.
    /// </summary>
    private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_39 = new uScriptAct_Passthrough( );
    private bool logic_uScriptAct_Passthrough_Out_39 = true;
    private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_40 = new uScriptAct_Passthrough( );
    private bool logic_uScriptAct_Passthrough_Out_40 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_43 = new uScriptCon_CompareBool();
    private bool logic_uScriptCon_CompareBool_True_43 = true;
    private bool logic_uScriptCon_CompareBool_False_43 = true;
    private uScriptCon_AC_IsVideoForVCAvailable logic_uScriptCon_AC_IsVideoForVCAvailable_uScriptCon_AC_IsVideoForVCAvailable_46 = new uScriptCon_AC_IsVideoForVCAvailable();
    private string logic_uScriptCon_AC_IsVideoForVCAvailable_iOSZoneId_46 = (string) string.Empty;
    private string logic_uScriptCon_AC_IsVideoForVCAvailable_androidZoneId_46 = (string) string.Empty;
    private bool logic_uScriptCon_AC_IsVideoForVCAvailable_True_46 = true;
    private bool logic_uScriptCon_AC_IsVideoForVCAvailable_False_46 = true;
    private uScriptAct_AC_ShowVideoForVC logic_uScriptAct_AC_ShowVideoForVC_uScriptAct_AC_ShowVideoForVC_47 = new uScriptAct_AC_ShowVideoForVC( );
    private string logic_uScriptAct_AC_ShowVideoForVC_iOSZoneId_47 = (string) string.Empty;
    private string logic_uScriptAct_AC_ShowVideoForVC_androidZoneId_47 = (string) string.Empty;
    private bool logic_uScriptAct_AC_ShowVideoForVC_Out_47 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_50 = new uScriptCon_CompareBool();
    private bool logic_uScriptCon_CompareBool_True_50 = true;
    private bool logic_uScriptCon_CompareBool_False_50 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_55 = new uScriptCon_CompareBool();
    private bool logic_uScriptCon_CompareBool_True_55 = true;
    private bool logic_uScriptCon_CompareBool_False_55 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_58 = new uScriptCon_CompareBool();
    private bool logic_uScriptCon_CompareBool_True_58 = true;
    private bool logic_uScriptCon_CompareBool_False_58 = true;
    /// <summary>
    /// This Toggle node's target list starts as an empty array, and in that state it has no
    /// GameObject to act on. IgnoreChildren is true for Toggles 62, 75 and 250, while Toggles 68,
    /// 79 and 82 have no IgnoreChildren field.
    /// </summary>
    private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_62 = new uScriptAct_Toggle( );
    private GameObject[] logic_uScriptAct_Toggle_Target_62 = new GameObject[] {};
    private bool logic_uScriptAct_Toggle_IgnoreChildren_62 = (bool) true;
    private bool logic_uScriptAct_Toggle_Out_62 = true;
    /// <summary>
    /// NGUI tweeners carry a group number, and this reset targets group 1. Nodes 64 and 74 use
    /// group 1, while 66 and 80 use group 2. All four set resetAndSample and reEnableTweeners to
    /// true, so the tweens return to their start state and are switched back on.
    /// </summary>
    private uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_64 = new uScriptAct_NGUI_ResetUITweeners( );
    private GameObject[] logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_64 = new GameObject[] {};
    private int logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_64 = (int) 1;
    private bool logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_64 = (bool) true;
    private bool logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_64 = (bool) true;
    private bool logic_uScriptAct_NGUI_ResetUITweeners_Out_64 = true;
    /// <summary>
    /// Delay 65 waits 2.5 seconds, and Immediate starts true. Each delay keeps separate AfterDelay
    /// and Stopped flags, so the end of a full wait can be told apart from a wait that was stopped
    /// early.
    /// </summary>
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_65 = new uScriptAct_Delay( );
    private float logic_uScriptAct_Delay_Duration_65 = (float) 2.5;
    private bool logic_uScriptAct_Delay_Immediate_65 = (bool) true;
    private bool logic_uScriptAct_Delay_AfterDelay_65 = true;
    private bool logic_uScriptAct_Delay_Stopped_65 = true;
    private uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_66 = new uScriptAct_NGUI_ResetUITweeners( );
    private GameObject[] logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_66 = new GameObject[] {};
    private int logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_66 = (int) 2;
    private bool logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_66 = (bool) true;
    private bool logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_66 = (bool) true;
    private bool logic_uScriptAct_NGUI_ResetUITweeners_Out_66 = true;
    private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_68 = new uScriptAct_Toggle( );
    private GameObject[] logic_uScriptAct_Toggle_Target_68 = new GameObject[] {};
    private bool logic_uScriptAct_Toggle_Out_68 = true;
    /// <summary>
    /// Delay 69 waits 0.5 seconds. Together with node 65's 2.5 seconds, the two durations add up to
    /// 3.0 seconds; nodes 76 and 77 repeat the same 2.5 and 0.5 values.
    /// </summary>
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_69 = new uScriptAct_Delay( );
    private float logic_uScriptAct_Delay_Duration_69 = (float) 0.5;
    private bool logic_uScriptAct_Delay_Immediate_69 = (bool) true;
    private bool logic_uScriptAct_Delay_AfterDelay_69 = true;
    private bool logic_uScriptAct_Delay_Stopped_69 = true;
    private uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_74 = new uScriptAct_NGUI_ResetUITweeners( );
    private GameObject[] logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_74 = new GameObject[] {};
    private int logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_74 = (int) 1;
    private bool logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_74 = (bool) true;
    private bool logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_74 = (bool) true;
    private bool logic_uScriptAct_NGUI_ResetUITweeners_Out_74 = true;
    /// <summary>
    /// Toggle 75 mirrors Toggle 62: an empty target array and IgnoreChildren set to true.
    /// </summary>
    private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_75 = new uScriptAct_Toggle( );
    private GameObject[] logic_uScriptAct_Toggle_Target_75 = new GameObject[] {};
    private bool logic_uScriptAct_Toggle_IgnoreChildren_75 = (bool) true;
    private bool logic_uScriptAct_Toggle_Out_75 = true;
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_76 = new uScriptAct_Delay( );
    private float logic_uScriptAct_Delay_Duration_76 = (float) 2.5;
    private bool logic_uScriptAct_Delay_Immediate_76 = (bool) true;
    private bool logic_uScriptAct_Delay_AfterDelay_76 = true;
    private bool logic_uScriptAct_Delay_Stopped_76 = true;
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_77 = new uScriptAct_Delay( );
    private float logic_uScriptAct_Delay_Duration_77 = (float) 0.5;
    private bool logic_uScriptAct_Delay_Immediate_77 = (bool) true;
    private bool logic_uScriptAct_Delay_AfterDelay_77 = true;
    private bool logic_uScriptAct_Delay_Stopped_77 = true;
    /// <summary>
    /// Toggles 79 and 82, like 68, carry only a target array and an Out flag.
    /// </summary>
    private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_79 = new uScriptAct_Toggle( );
    private GameObject[] logic_uScriptAct_Toggle_Target_79 = new GameObject[] {};
    private bool logic_uScriptAct_Toggle_Out_79 = true;
    private uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_80 = new uScriptAct_NGUI_ResetUITweeners( );
    private GameObject[] logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_80 = new GameObject[] {};
    private int logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_80 = (int) 2;
    private bool logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_80 = (bool) true;
    private bool logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_80 = (bool) true;
    private bool logic_uScriptAct_NGUI_ResetUITweeners_Out_80 = true;
    private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_82 = new uScriptAct_Toggle( );
    private GameObject[] logic_uScriptAct_Toggle_Target_82 = new GameObject[] {};
    private bool logic_uScriptAct_Toggle_Out_82 = true;
    /// <summary>
    /// The label setter's target value starts empty. Its debug value and debug object arrays are
    /// empty arrays rather than null, so enumerating them yields nothing.
    /// </summary>
    private uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_84 = new uScriptAct_NGUI_Set_LabelValue( );
    private string logic_uScriptAct_NGUI_Set_LabelValue_targetValue_84 = (string) string.Empty;
    private object[] logic_uScriptAct_NGUI_Set_LabelValue_debugValues_84 = new object[] {};
    private UnityEngine.Object[] logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_84 = new UnityEngine.Object[] {};
    private bool logic_uScriptAct_NGUI_Set_LabelValue_Out_84 = true;
    private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_86 = new uScriptAct_Concatenate( );
    /// <summary>
    /// The A input holds the single string "+", and the separator is empty. Joining "+" with a B
    /// value of 50 would therefore give "+50" rather than "+ 50". Node 93 repeats the same setup.
    /// </summary>
    private object[] logic_uScriptAct_Concatenate_A_86 = new object[] {"+"};
    private object[] logic_uScriptAct_Concatenate_B_86 = new object[] {};
    private string logic_uScriptAct_Concatenate_Separator_86 = (string) string.Empty;
    private bool logic_uScriptAct_Concatenate_Out_86 = true;
    private uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_91 = new uScriptAct_NGUI_Set_LabelValue( );
    private string logic_uScriptAct_NGUI_Set_LabelValue_targetValue_91 = (string) string.Empty;
    private object[] logic_uScriptAct_NGUI_Set_LabelValue_debugValues_91 = new object[] {};
    private UnityEngine.Object[] logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_91 = new UnityEngine.Object[] {};
    private bool logic_uScriptAct_NGUI_Set_LabelValue_Out_91 = true;
    private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_93 = new uScriptAct_Concatenate( );
    private object[] logic_uScriptAct_Concatenate_A_93 = new object[] {"+"};
    private object[] logic_uScriptAct_Concatenate_B_93 = new object[] {};
    private string logic_uScriptAct_Concatenate_Separator_93 = (string) string.Empty;
    private bool logic_uScriptAct_Concatenate_Out_93 = true;
    /// <summary>
    /// SendSignal nodes 96, 101, 104, 149, 171 and 188 each keep their own signal name, starting
    /// empty. A name set on one node does not carry over to the others.
    /// </summary>
    private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_96 = new uScriptAct_SendSignal( );
    private string logic_uScriptAct_SendSignal_signalName_96 = (string) string.Empty;
    private bool logic_uScriptAct_SendSignal_Out_96 = true;
    private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_101 = new uScriptAct_SendSignal( );
    private string logic_uScriptAct_SendSignal_signalName_101 = (string) string.Empty;
    private bool logic_uScriptAct_SendSignal_Out_101 = true;
    private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_104 = new uScriptAct_SendSignal( );
    private string logic_uScriptAct_SendSignal_signalName_104 = (string) string.Empty;
    private bool logic_uScriptAct_SendSignal_Out_104 = true;
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_108 = new uScriptCon_CompareString();
    private string logic_uScriptCon_CompareString_A_108 = (string) string.Empty;
    private string logic_uScriptCon_CompareString_B_108 = (string) string.Empty;
    private bool logic_uScriptCon_CompareString_Same_108 = true;
    private bool logic_uScriptCon_CompareString_Different_108 = true;
    private uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_111 = new uScriptAct_SendCustomEvent( );
    private string logic_uScriptAct_SendCustomEvent_EventName_111 = (string) string.Empty;
    /// <summary>
    /// SendGroup.All is the send group on both plain custom-event nodes, 111 and 113, and on the
    /// string-list node 115.
    /// </summary>
    private uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_111 = uScriptCustomEvent.SendGroup.All;
    private bool logic_uScriptAct_SendCustomEvent_Out_111 = true;
    private uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_113 = new uScriptAct_SendCustomEvent( );
    private string logic_uScriptAct_SendCustomEvent_EventName_113 = (string) string.Empty;
    private uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_113 = uScriptCustomEvent.SendGroup.All;
    private bool logic_uScriptAct_SendCustomEvent_Out_113 = true;
    private uScriptAct_SendCustomEventStringList logic_uScriptAct_SendCustomEventStringList_uScriptAct_SendCustomEventStringList_115 = new uScriptAct_SendCustomEventStringList( );
    /// <summary>
    /// The event name "Display Prompt" is fixed here, while its value list starts as an empty
    /// string array. That list has the same string[] type as the public PopUpStrings field.
    /// </summary>
    private string logic_uScriptAct_SendCustomEventStringList_EventName_115 = (string) "Display Prompt";
    private string[] logic_uScriptAct_SendCustomEventStringList_EventValue_115 = new string[] {};
    private uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEventStringList_sendGroup_115 = uScriptCustomEvent.SendGroup.All;
    private bool logic_uScriptAct_SendCustomEventStringList_Out_115 = true;
    /// <summary>
    /// Delay 120 has the same Immediate, AfterDelay and Stopped fields as the other delays. Its
    /// Immediate input also starts true.
    /// </summary>
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_120 = new uScriptAct_Delay( );
    private bool logic_uScriptAct_Delay_Immediate_120 = (bool) true;
    private bool logic_uScriptAct_Delay_AfterDelay_120 = true;
    private bool logic_uScriptAct_Delay_Stopped_120 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_122 = new uScriptCon_CompareBool();
    private bool logic_uScriptCon_CompareBool_True_122 = true;
    private bool logic_uScriptCon_CompareBool_False_122 = true;
    private uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_127 = new uScriptAct_GetPersistentDataBool( );
    private string logic_uScriptAct_GetPersistentDataBool_keyName_127 = (string) string.Empty;
    private bool logic_uScriptAct_GetPersistentDataBool_Out_127 = true;
    /// <summary>
    /// The int read by node 128 has an empty key name of its own. CompareInt 129 then exposes six
    /// separate outcomes, from GreaterThan down to LessThan, so equal values set EqualTo,
    /// GreaterThanOrEqualTo and LessThanOrEqualTo together.
    /// </summary>
    private uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_128 = new uScriptAct_GetPersistentDataInt( );
    private string logic_uScriptAct_GetPersistentDataInt_keyName_128 = (string) string.Empty;
    private bool logic_uScriptAct_GetPersistentDataInt_Out_128 = true;
    private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_129 = new uScriptCon_CompareInt();
    private bool logic_uScriptCon_CompareInt_GreaterThan_129 = true;
    private bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_129 = true;
    private bool logic_uScriptCon_CompareInt_EqualTo_129 = true;
    private bool logic_uScriptCon_CompareInt_NotEqualTo_129 = true;
    private bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_129 = true;
    private bool logic_uScriptCon_CompareInt_LessThan_129 = true;
    private uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_132 = new uScriptAct_Log( );
    /// <summary>
    /// The prefix and postfix are empty strings, so the logged text is just "SHOWAD MM". The other
    /// two log nodes are set up the same way and log "SHOWAD SENT" (245) and "SHOWAD LOAD" (333).
    /// </summary>
    private object logic_uScriptAct_Log_Prefix_132 = (object) "";
    private object[] logic_uScriptAct_Log_Target_132 = new object[] {"SHOWAD MM"};
    private object logic_uScriptAct_Log_Postfix_132 = (object) "";
    private bool logic_uScriptAct_Log_Out_132 = true;
    /// <summary>
    /// Interstitial nodes 133 and 324 each take their own location string, starting empty. Nothing
    /// here assigns one of the cb_ constants to them.
    /// </summary>
    private uScriptAct_CB_ShowInterstitial logic_uScriptAct_CB_ShowInterstitial_uScriptAct_CB_ShowInterstitial_133 = new uScriptAct_CB_ShowInterstitial( );
    private string logic_uScriptAct_CB_ShowInterstitial_location_133 = (string) string.Empty;
    private bool logic_uScriptAct_CB_ShowInterstitial_Out_133 = true;
    private uScriptAct_ModulusInt logic_uScriptAct_ModulusInt_uScriptAct_ModulusInt_134 = new uScriptAct_ModulusInt( );
    /// <summary>
    /// A divisor of 2 makes the remainder 0 for even values and 1 for odd non-negative ones; for
    /// example 7 gives 1 and 8 gives 0. With C#'s % operator a negative odd value gives -1.
    /// </summary>
    private int logic_uScriptAct_ModulusInt_B_134 = (int) 2;
    private bool logic_uScriptAct_ModulusInt_Out_134 = true;
    /// <summary>
    /// CompareInt 135 has the same six outcome flags as node 129. Checking EqualTo against 0 after
    /// the modulus would pick out even values.
    /// </summary>
    private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_135 = new uScriptCon_CompareInt();
    private bool logic_uScriptCon_CompareInt_GreaterThan_135 = true;
    private bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_135 = true;
    private bool logic_uScriptCon_CompareInt_EqualTo_135 = true;
    private bool logic_uScriptCon_CompareInt_NotEqualTo_135 = true;
    private bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_135 = true;
    private bool logic_uScriptCon_CompareInt_LessThan_135 = true;
    private uScriptAct_AddInt logic_uScriptAct_AddInt_uScriptAct_AddInt_136 = new uScriptAct_AddInt( );
    private int[] logic_uScriptAct_AddInt_A_136 = new int[] {};
    /// <summary>
    /// The B array holds a single 1, so this node's addend is one. The A array starts empty.
    /// </summary>
    private int[] logic_uScriptAct_AddInt_B_136 = new int[] {(int) 1};
    private bool logic_uScriptAct_AddInt_Out_136 = true;
    private uScriptAct_AC_ShowVideoForVC logic_uScriptAct_AC_ShowVideoForVC_uScriptAct_AC_ShowVideoForVC_141 = new uScriptAct_AC_ShowVideoForVC( );
    private string logic_uScriptAct_AC_ShowVideoForVC_iOSZoneId_141 = (string) string.Empty;
    private string logic_uScriptAct_AC_ShowVideoForVC_androidZoneId_141 = (string) string.Empty;
    private bool logic_uScriptAct_AC_ShowVideoForVC_Out_141 = true;
    private uScriptCon_AC_IsVideoForVCAvailable logic_uScriptCon_AC_IsVideoForVCAvailable_uScriptCon_AC_IsVideoForVCAvailable_142 = new uScriptCon_AC_IsVideoForVCAvailable();
    private string logic_uScriptCon_AC_IsVideoForVCAvailable_iOSZoneId_142 = (string) string.Empty;
    private string logic_uScriptCon_AC_IsVideoForVCAvailable_androidZoneId_142 = (string) string.Empty;
    private bool logic_uScriptCon_AC_IsVideoForVCAvailable_True_142 = true;
    private bool logic_uScriptCon_AC_IsVideoForVCAvailable_False_142 = true;
    private uScriptAct_AC_ShowVideoForVC logic_uScriptAct_AC_ShowVideoForVC_uScriptAct_AC_ShowVideoForVC_144 = new uScriptAct_AC_ShowVideoForVC( );
    private string logic_uScriptAct_AC_ShowVideoForVC_iOSZoneId_144 = (string) string.Empty;
    private string logic_uScriptAct_AC_ShowVideoForVC_androidZoneId_144 = (string) string.Empty;
    private bool logic_uScriptAct_AC_ShowVideoForVC_Out_144 = true;
    private uScriptCon_AC_IsVideoForVCAvailable logic_uScriptCon_AC_IsVideoForVCAvailable_uScriptCon_AC_IsVideoForVCAvailable_145 = new uScriptCon_AC_IsVideoForVCAvailable();
    private string logic_uScriptCon_AC_IsVideoForVCAvailable_iOSZoneId_145 = (string) string.Empty;
    private string logic_uScriptCon_AC_IsVideoForVCAvailable_androidZoneId_145 = (string) string.Empty;
    private bool logic_uScriptCon_AC_IsVideoForVCAvailable_True_145 = true;
    private bool logic_uScriptCon_AC_IsVideoForVCAvailable_False_145 = true;
    private uScriptAct_AC_ShowVideoForVC logic_uScriptAct_AC_ShowVideoForVC_uScriptAct_AC_ShowVideoForVC_148 = new uScriptAct_AC_ShowVideoForVC( );
    private string logic_uScriptAct_AC_ShowVideoForVC_iOSZoneId_148 = (string) string.Empty;
    private string logic_uScriptAct_AC_ShowVideoForVC_androidZoneId_148 = (string) string.Empty;
    private bool logic_uScriptAct_AC_ShowVideoForVC_Out_148 = true;
    private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_149 = new uScriptAct_SendSignal( );
    private string logic_uScriptAct_SendSignal_signalName_149 = (string) string.Empty;
    private bool logic_uScriptAct_SendSignal_Out_149 = true;
    private uScriptCon_AC_IsVideoForVCAvailable logic_uScriptCon_AC_IsVideoForVCAvailable_uScriptCon_AC_IsVideoForVCAvailable_152 = new uScriptCon_AC_IsVideoForVCAvailable();
    private string logic_uScriptCon_AC_IsVideoForVCAvailable_iOSZoneId_152 = (string) string.Empty;
    private string logic_uScriptCon_AC_IsVideoForVCAvailable_androidZoneId_152 = (string) string.Empty;
    private bool logic_uScriptCon_AC_IsVideoForVCAvailable_True_152 = true;
    private bool logic_uScriptCon_AC_IsVideoForVCAvailable_False_152 = true;
    private uScriptAct_AC_ShowVideoForVC logic_uScriptAct_AC_ShowVideoForVC_uScriptAct_AC_ShowVideoForVC_153 = new uScriptAct_AC_ShowVideoForVC( );
    private string logic_uScriptAct_AC_ShowVideoForVC_iOSZoneId_153 = (string) string.Empty;
    private string logic_uScriptAct_AC_ShowVideoForVC_androidZoneId_153 = (string) string.Empty;
    private bool logic_uScriptAct_AC_ShowVideoForVC_Out_153 = true;
    private uScriptCon_AC_IsVideoForVCAvailable logic_uScriptCon_AC_IsVideoForVCAvailable_uScriptCon_AC_IsVideoForVCAvailable_154 = new uScriptCon_AC_IsVideoForVCAvailable();
    private string logic_uScriptCon_AC_IsVideoForVCAvailable_iOSZoneId_154 = (string) string.Empty;
    private string logic_uScriptCon_AC_IsVideoForVCAvailable_androidZoneId_154 = (string) string.Empty;
    private bool logic_uScriptCon_AC_IsVideoForVCAvailable_True_154 = true;
    private bool logic_uScriptCon_AC_IsVideoForVCAvailable_False_154 = true;
    private uScriptAct_AC_ShowVideoForVC logic_uScriptAct_AC_ShowVideoForVC_uScriptAct_AC_ShowVideoForVC_155 = new uScriptAct_AC_ShowVideoForVC( );
    private string logic_uScriptAct_AC_ShowVideoForVC_iOSZoneId_155 = (string) string.Empty;
    private string logic_uScriptAct_AC_ShowVideoForVC_androidZoneId_155 = (string) string.Empty;
    private bool logic_uScriptAct_AC_ShowVideoForVC_Out_155 = true;
    private uScriptCon_AC_IsVideoForVCAvailable logic_uScriptCon_AC_IsVideoForVCAvailable_uScriptCon_AC_IsVideoForVCAvailable_156 = new uScriptCon_AC_IsVideoForVCAvailable();
    private string logic_uScriptCon_AC_IsVideoForVCAvailable_iOSZoneId_156 = (string) string.Empty;
    private string logic_uScriptCon_AC_IsVideoForVCAvailable_androidZoneId_156 = (string) string.Empty;
    private bool logic_uScriptCon_AC_IsVideoForVCAvailable_True_156 = true;
    private bool logic_uScriptCon_AC_IsVideoForVCAvailable_False_156 = true;
    private uScriptAct_AC_ShowVideoForVC logic_uScriptAct_AC_ShowVideoForVC_uScriptAct_AC_ShowVideoForVC_157 = new uScriptAct_AC_ShowVideoForVC( );
    private string logic_uScriptAct_AC_ShowVideoForVC_iOSZoneId_157 = (string) string.Empty;
    private string logic_uScriptAct_AC_ShowVideoForVC_androidZoneId_157 = (string) string.Empty;
    private bool logic_uScriptAct_AC_ShowVideoForVC_Out_157 = true;
    private uScriptCon_AC_IsVideoForVCAvailable logic_uScriptCon_AC_IsVideoForVCAvailable_uScriptCon_AC_IsVideoForVCAvailable_158 = new uScriptCon_AC_IsVideoForVCAvailable();
    private string logic_uScriptCon_AC_IsVideoForVCAvailable_iOSZoneId_158 = (string) string.Empty;
    private string logic_uScriptCon_AC_IsVideoForVCAvailable_androidZoneId_158 = (string) string.Empty;
    private bool logic_uScriptCon_AC_IsVideoForVCAvailable_True_158 = true;
    private bool logic_uScriptCon_AC_IsVideoForVCAvailable_False_158 = true;
    private uScriptAct_AC_ShowVideoForVC logic_uScriptAct_AC_ShowVideoForVC_uScriptAct_AC_ShowVideoForVC_161 = new uScriptAct_AC_ShowVideoForVC( );
    private string logic_uScriptAct_AC_ShowVideoForVC_iOSZoneId_161 = (string) string.Empty;
    private string logic_uScriptAct_AC_ShowVideoForVC_androidZoneId_161 = (string) string.Empty;
    private bool logic_uScriptAct_AC_ShowVideoForVC_Out_161 = true;
    private uScriptCon_AC_IsVideoForVCAvailable logic_uScriptCon_AC_IsVideoForVCAvailable_uScriptCon_AC_IsVideoForVCAvailable_162 = new uScriptCon_AC_IsVideoForVCAvailable();
    private string logic_uScriptCon_AC_IsVideoForVCAvailable_iOSZoneId_162 = (string) string.Empty;
    private string logic_uScriptCon_AC_IsVideoForVCAvailable_androidZoneId_162 = (string) string.Empty;
    private bool logic_uScriptCon_AC_IsVideoForVCAvailable_True_162 = true;
    private bool logic_uScriptCon_AC_IsVideoForVCAvailable_False_162 = true;
    private uScriptAct_AC_ShowVideoForVC logic_uScriptAct_AC_ShowVideoForVC_uScriptAct_AC_ShowVideoForVC_166 = new uScriptAct_AC_ShowVideoForVC( );
    private string logic_uScriptAct_AC_ShowVideoForVC_iOSZoneId_166 = (string) string.Empty;
    private string logic_uScriptAct_AC_ShowVideoForVC_androidZoneId_166 = (string) string.Empty;
    private bool logic_uScriptAct_AC_ShowVideoForVC_Out_166 = true;
    private uScriptCon_AC_IsVideoForVCAvailable logic_uScriptCon_AC_IsVideoForVCAvailable_uScriptCon_AC_IsVideoForVCAvailable_167 = new uScriptCon_AC_IsVideoForVCAvailable();
    private string logic_uScriptCon_AC_IsVideoForVCAvailable_iOSZoneId_167 = (string) string.Empty;
    private string logic_uScriptCon_AC_IsVideoForVCAvailable_androidZoneId_167 = (string) string.Empty;
    private bool logic_uScriptCon_AC_IsVideoForVCAvailable_True_167 = true;
    private bool logic_uScriptCon_AC_IsVideoForVCAvailable_False_167 = true;
    private uScriptAct_AC_ShowVideoForVC logic_uScriptAct_AC_ShowVideoForVC_uScriptAct_AC_ShowVideoForVC_169 = new uScriptAct_AC_ShowVideoForVC( );
    private string logic_uScriptAct_AC_ShowVideoForVC_iOSZoneId_169 = (string) string.Empty;
    private string logic_uScriptAct_AC_ShowVideoForVC_androidZoneId_169 = (string) string.Empty;
    private bool logic_uScriptAct_AC_ShowVideoForVC_Out_169 = true;
    private uScriptAct_AC_ShowVideoForVC logic_uScriptAct_AC_ShowVideoForVC_uScriptAct_AC_ShowVideoForVC_170 = new uScriptAct_AC_ShowVideoForVC( );
    private string logic_uScriptAct_AC_ShowVideoForVC_iOSZoneId_170 = (string) string.Empty;
    private string logic_uScriptAct_AC_ShowVideoForVC_androidZoneId_170 = (string) string.Empty;
    private bool logic_uScriptAct_AC_ShowVideoForVC_Out_170 = true;
    private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_171 = new uScriptAct_SendSignal( );
    private string logic_uScriptAct_SendSignal_signalName_171 = (string) string.Empty;
    private bool logic_uScriptAct_SendSignal_Out_171 = true;
    private uScriptCon_AC_IsVideoForVCAvailable logic_uScriptCon_AC_IsVideoForVCAvailable_uScriptCon_AC_IsVideoForVCAvailable_172 = new uScriptCon_AC_IsVideoForVCAvailable();
    private string logic_uScriptCon_AC_IsVideoForVCAvailable_iOSZoneId_172 = (string) string.Empty;
    private string logic_uScriptCon_AC_IsVideoForVCAvailable_androidZoneId_172 = (string) string.Empty;
    private bool logic_uScriptCon_AC_IsVideoForVCAvailable_True_172 = true;
    private bool logic_uScriptCon_AC_IsVideoForVCAvailable_False_172 = true;
    private uScriptCon_AC_IsVideoForVCAvailable logic_uScriptCon_AC_IsVideoForVCAvailable_uScriptCon_AC_IsVideoForVCAvailable_173 = new uScriptCon_AC_IsVideoForVCAvailable();
    private string logic_uScriptCon_AC_IsVideoForVCAvailable_iOSZoneId_173 = (string) string.Empty;
    private string logic_uScriptCon_AC_IsVideoForVCAvailable_androidZoneId_173 = (string) string.Empty;
    private bool logic_uScriptCon_AC_IsVideoForVCAvailable_True_173 = true;
    private bool logic_uScriptCon_AC_IsVideoForVCAvailable_False_173 = true;
    private uScriptCon_AC_IsVideoForVCAvailable logic_uScriptCon_AC_IsVideoForVCAvailable_uScriptCon_AC_IsVideoForVCAvailable_176 = new uScriptCon_AC_IsVideoForVCAvailable();
    private string logic_uScriptCon_AC_IsVideoForVCAvailable_iOSZoneId_176 = (string) string.Empty;
    private string logic_uScriptCon_AC_IsVideoForVCAvailable_androidZoneId_176 = (string) string.Empty;
    private bool logic_uScriptCon_AC_IsVideoForVCAvailable_True_176 = true;
    private bool logic_uScriptCon_AC_IsVideoForVCAvailable_False_176 = true;
    private uScriptAct_AC_ShowVideoForVC logic_uScriptAct_AC_ShowVideoForVC_uScriptAct_AC_ShowVideoForVC_177 = new uScriptAct_AC_ShowVideoForVC( );
    private string logic_uScriptAct_AC_ShowVideoForVC_iOSZoneId_177 = (string) string.Empty;
    private string logic_uScriptAct_AC_ShowVideoForVC_androidZoneId_177 = (string) string.Empty;
    private bool logic_uScriptAct_AC_ShowVideoForVC_Out_177 = true;
    private uScriptCon_AC_IsVideoForVCAvailable logic_uScriptCon_AC_IsVideoForVCAvailable_uScriptCon_AC_IsVideoForVCAvailable_180 = new uScriptCon_AC_IsVideoForVCAvailable();
    private string logic_uScriptCon_AC_IsVideoForVCAvailable_iOSZoneId_180 = (string) string.Empty;
    private string logic_uScriptCon_AC_IsVideoForVCAvailable_androidZoneId_180 = (string) string.Empty;
    private bool logic_uScriptCon_AC_IsVideoForVCAvailable_True_180 = true;
    private bool logic_uScriptCon_AC_IsVideoForVCAvailable_False_180 = true;
    private uScriptAct_AC_ShowVideoForVC logic_uScriptAct_AC_ShowVideoForVC_uScriptAct_AC_ShowVideoForVC_181 = new uScriptAct_AC_ShowVideoForVC( );
    private string logic_uScriptAct_AC_ShowVideoForVC_iOSZoneId_181 = (string) string.Empty;
    private string logic_uScriptAct_AC_ShowVideoForVC_androidZoneId_181 = (string) string.Empty;
    private bool logic_uScriptAct_AC_ShowVideoForVC_Out_181 = true;
    private uScriptCon_AC_IsVideoForVCAvailable logic_uScriptCon_AC_IsVideoForVCAvailable_uScriptCon_AC_IsVideoForVCAvailable_182 = new uScriptCon_AC_IsVideoForVCAvailable();
    private string logic_uScriptCon_AC_IsVideoForVCAvailable_iOSZoneId_182 = (string) string.Empty;
    private string logic_uScriptCon_AC_IsVideoForVCAvailable_androidZoneId_182 = (string) string.Empty;
    private bool logic_uScriptCon_AC_IsVideoForVCAvailable_True_182 = true;
    private bool logic_uScriptCon_AC_IsVideoForVCAvailable_False_182 = true;
    private uScriptCon_AC_IsVideoForVCAvailable logic_uScriptCon_AC_IsVideoForVCAvailable_uScriptCon_AC_IsVideoForVCAvailable_185 = new uScriptCon_AC_IsVideoForVCAvailable();
    private string logic_uScriptCon_AC_IsVideoForVCAvailable_iOSZoneId_185 = (string) string.Empty;
    private string logic_uScriptCon_AC_IsVideoForVCAvailable_androidZoneId_185 = (string) string.Empty;
    private bool logic_uScriptCon_AC_IsVideoForVCAvailable_True_185 = true;
    private bool logic_uScriptCon_AC_IsVideoForVCAvailable_False_185 = true;
    private uScriptAct_AC_ShowVideoForVC logic_uScriptAct_AC_ShowVideoForVC_uScriptAct_AC_ShowVideoForVC_186 = new uScriptAct_AC_ShowVideoForVC( );
    private string logic_uScriptAct_AC_ShowVideoForVC_iOSZoneId_186 = (string) string.Empty;
    private string logic_uScriptAct_AC_ShowVideoForVC_androidZoneId_186 = (string) string.Empty;
    private bool logic_uScriptAct_AC_ShowVideoForVC_Out_186 = true;
    private uScriptCon_AC_IsVideoForVCAvailable logic_uScriptCon_AC_IsVideoForVCAvailable_uScriptCon_AC_IsVideoForVCAvailable_187 = new uScriptCon_AC_IsVideoForVCAvailable();
    private string logic_uScriptCon_AC_IsVideoForVCAvailable_iOSZoneId_187 = (string) string.Empty;
    private string logic_uScriptCon_AC_IsVideoForVCAvailable_androidZoneId_187 = (string) string.Empty;
    private bool logic_uScriptCon_AC_IsVideoForVCAvailable_True_187 = true;
    private bool logic_uScriptCon_AC_IsVideoForVCAvailable_False_187 = true;
    private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_188 = new uScriptAct_SendSignal( );
    private string logic_uScriptAct_SendSignal_signalName_188 = (string) string.Empty;
    private bool logic_uScriptAct_SendSignal_Out_188 = true;
    private uScriptAct_AC_ShowVideoForVC logic_uScriptAct_AC_ShowVideoForVC_uScriptAct_AC_ShowVideoForVC_189 = new uScriptAct_AC_ShowVideoForVC( );
    private string logic_uScriptAct_AC_ShowVideoForVC_iOSZoneId_189 = (string) string.Empty;
    private string logic_uScriptAct_AC_ShowVideoForVC_androidZoneId_189 = (string) string.Empty;
    private bool logic_uScriptAct_AC_ShowVideoForVC_Out_189 = true;
    private uScriptAct_AC_ShowVideoForVC logic_uScriptAct_AC_ShowVideoForVC_uScriptAct_AC_ShowVideoForVC_190 = new uScriptAct_AC_ShowVideoForVC( );
    private string logic_uScriptAct_AC_ShowVideoForVC_iOSZoneId_190 = (string) string.Empty;
    private string logic_uScriptAct_AC_ShowVideoForVC_androidZoneId_190 = (string) string.Empty;
    private bool logic_uScriptAct_AC_ShowVideoForVC_Out_190 = true;
    /// <summary>
    /// The cached-interstitial checks (195 and 323) take a location and report True or False. Each
    /// location field starts empty.
    /// </summary>
    private uScriptCon_CB_HasCachedInterstitial logic_uScriptCon_CB_HasCachedInterstitial_uScriptCon_CB_HasCachedInterstitial_195 = new uScriptCon_CB_HasCachedInterstitial();
    private string logic_uScriptCon_CB_HasCachedInterstitial_location_195 = (string) string.Empty;
    private bool logic_uScriptCon_CB_HasCachedInterstitial_True_195 = true;
    private bool logic_uScriptCon_CB_HasCachedInterstitial_False_195 = true;
    /// <summary>
    /// Each SetBool node (198, 201, 208, 319 and 339) has separate SetTrue and SetFalse inputs,
    /// both starting true, plus an Out flag.
    /// </summary>
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_198 = new uScriptAct_SetBool( );
    private bool logic_uScriptAct_SetBool_Out_198 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_198 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_198 = true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_201 = new uScriptAct_SetBool( );
    private bool logic_uScriptAct_SetBool_Out_201 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_201 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_201 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_202 = new uScriptCon_CompareBool();
    private bool logic_uScriptCon_CompareBool_True_202 = true;
    private bool logic_uScriptCon_CompareBool_False_202 = true;
    private uScriptAct_US_SendContentRequest logic_uScriptAct_US_SendContentRequest_uScriptAct_US_SendContentRequest_204 = new uScriptAct_US_SendContentRequest( );
    private string logic_uScriptAct_US_SendContentRequest_placement_204 = (string) string.Empty;
    /// <summary>
    /// Animate is true for the content request, and the placement starts empty. The preload node
    /// 211 has a placement but no animate flag.
    /// </summary>
    private bool logic_uScriptAct_US_SendContentRequest_animate_204 = (bool) true;
    private bool logic_uScriptAct_US_SendContentRequest_Out_204 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_206 = new uScriptCon_CompareBool();
    private bool logic_uScriptCon_CompareBool_True_206 = true;
    private bool logic_uScriptCon_CompareBool_False_206 = true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_208 = new uScriptAct_SetBool( );
    private bool logic_uScriptAct_SetBool_Out_208 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_208 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_208 = true;
    private uScriptAct_US_PreloadContentRequest logic_uScriptAct_US_PreloadContentRequest_uScriptAct_US_PreloadContentRequest_211 = new uScriptAct_US_PreloadContentRequest( );
    private string logic_uScriptAct_US_PreloadContentRequest_placement_211 = (string) string.Empty;
    private bool logic_uScriptAct_US_PreloadContentRequest_Out_211 = true;
    /// <summary>
    /// The CB cache nodes, 213 and 246, each carry an independent location field that starts empty.
    /// </summary>
    private uScriptAct_CB_CacheInterstitial logic_uScriptAct_CB_CacheInterstitial_uScriptAct_CB_CacheInterstitial_213 = new uScriptAct_CB_CacheInterstitial( );
    private string logic_uScriptAct_CB_CacheInterstitial_location_213 = (string) string.Empty;
    private bool logic_uScriptAct_CB_CacheInterstitial_Out_213 = true;
    private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_214 = new uScriptAct_Passthrough( );
    private bool logic_uScriptAct_Passthrough_Out_214 = true;
    private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_215 = new uScriptAct_Passthrough( );
    private bool logic_uScriptAct_Passthrough_Out_215 = true;
    /// <summary>
    /// Of the eight SetPersistentDataBool nodes, four (216, 222, 225 and 228) carry an explicit
    /// value of true. The other four (219, 220, 223 and 226) have only a key name and an Out flag.
    /// </summary>
    private uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_216 = new uScriptAct_SetPersistentDataBool( );
    private string logic_uScriptAct_SetPersistentDataBool_keyName_216 = (string) string.Empty;
    private bool logic_uScriptAct_SetPersistentDataBool_valueData_216 = (bool) true;
    private bool logic_uScriptAct_SetPersistentDataBool_Out_216 = true;
    private uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_219 = new uScriptAct_SetPersistentDataBool( );
    private string logic_uScriptAct_SetPersistentDataBool_keyName_219 = (string) string.Empty;
    private bool logic_uScriptAct_SetPersistentDataBool_Out_219 = true;
    private uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_220 = new uScriptAct_SetPersistentDataBool( );
    private string logic_uScriptAct_SetPersistentDataBool_keyName_220 = (string) string.Empty;
    private bool logic_uScriptAct_SetPersistentDataBool_Out_220 = true;
    private uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_222 = new uScriptAct_SetPersistentDataBool( );
    private string logic_uScriptAct_SetPersistentDataBool_keyName_222 = (string) string.Empty;
    private bool logic_uScriptAct_SetPersistentDataBool_valueData_222 = (bool) true;
    private bool logic_uScriptAct_SetPersistentDataBool_Out_222 = true;
    private uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_223 = new uScriptAct_SetPersistentDataBool( );
    private string logic_uScriptAct_SetPersistentDataBool_keyName_223 = (string) string.Empty;
    private bool logic_uScriptAct_SetPersistentDataBool_Out_223 = true;
    private uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_225 = new uScriptAct_SetPersistentDataBool( );
    private string logic_uScriptAct_SetPersistentDataBool_keyName_225 = (string) string.Empty;
    private bool logic_uScriptAct_SetPersistentDataBool_valueData_225 = (bool) true;
    private bool logic_uScriptAct_SetPersistentDataBool_Out_225 = true;
    private uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_226 = new uScriptAct_SetPersistentDataBool( );
    private string logic_uScriptAct_SetPersistentDataBool_keyName_226 = (string) string.Empty;
    private bool logic_uScriptAct_SetPersistentDataBool_Out_226 = true;
    private uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_228 = new uScriptAct_SetPersistentDataBool( );
    private string logic_uScriptAct_SetPersistentDataBool_keyName_228 = (string) string.Empty;
    private bool logic_uScriptAct_SetPersistentDataBool_valueData_228 = (bool) true;
    private bool logic_uScriptAct_SetPersistentDataBool_Out_228 = true;
    /// <summary>
    /// GraphEvents nodes 232 and 254 have no companion fields; each is created once with its field
    /// initializer.
    /// </summary>
    private uScript_GraphEvents logic_uScript_GraphEvents_uScript_GraphEvents_232 = new uScript_GraphEvents();
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_236 = new uScriptCon_CompareBool();
    private bool logic_uScriptCon_CompareBool_True_236 = true;
    private bool logic_uScriptCon_CompareBool_False_236 = true;
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_238 = new uScriptCon_CompareString();
    private string logic_uScriptCon_CompareString_A_238 = (string) string.Empty;
    private string logic_uScriptCon_CompareString_B_238 = (string) string.Empty;
    private bool logic_uScriptCon_CompareString_Same_238 = true;
    private bool logic_uScriptCon_CompareString_Different_238 = true;
    private uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_245 = new uScriptAct_Log( );
    private object logic_uScriptAct_Log_Prefix_245 = (object) "";
    /// <summary>
    /// A second fixed log message whose prefix and postfix are empty, so only "SHOWAD SENT"
    /// appears.
    /// </summary>
    private object[] logic_uScriptAct_Log_Target_245 = new object[] {"SHOWAD SENT"};
    private object logic_uScriptAct_Log_Postfix_245 = (object) "";
    private bool logic_uScriptAct_Log_Out_245 = true;
    private uScriptAct_CB_CacheInterstitial logic_uScriptAct_CB_CacheInterstitial_uScriptAct_CB_CacheInterstitial_246 = new uScriptAct_CB_CacheInterstitial( );
    private string logic_uScriptAct_CB_CacheInterstitial_location_246 = (string) string.Empty;
    private bool logic_uScriptAct_CB_CacheInterstitial_Out_246 = true;
    private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_250 = new uScriptAct_Toggle( );
    private GameObject[] logic_uScriptAct_Toggle_Target_250 = new GameObject[] {};
    private bool logic_uScriptAct_Toggle_IgnoreChildren_250 = (bool) true;
    private bool logic_uScriptAct_Toggle_Out_250 = true;
    private uScript_GraphEvents logic_uScript_GraphEvents_uScript_GraphEvents_254 = new uScript_GraphEvents();
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_310 = new uScriptCon_CompareBool();
    private bool logic_uScriptCon_CompareBool_True_310 = true;
    private bool logic_uScriptCon_CompareBool_False_310 = true;
    private uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_312 = new uScriptAct_GetPersistentDataBool( );
    private string logic_uScriptAct_GetPersistentDataBool_keyName_312 = (string) string.Empty;
    /// <summary>
    /// Reads 312, 342, 346, 352 and 354 all use the Settings collection with the Temporary data
    /// type. Reads 127 and 336 declare only a key name and an Out flag.
    /// </summary>
    private PersistentData.Collection logic_uScriptAct_GetPersistentDataBool_collection_312 = PersistentData.Collection.Settings;
    private PersistentData.DataType logic_uScriptAct_GetPersistentDataBool_type_312 = PersistentData.DataType.Temporary;
    private bool logic_uScriptAct_GetPersistentDataBool_Out_312 = true;
    private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_317 = new uScriptCon_CompareInt();
    private bool logic_uScriptCon_CompareInt_GreaterThan_317 = true;
    private bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_317 = true;
    private bool logic_uScriptCon_CompareInt_EqualTo_317 = true;
    private bool logic_uScriptCon_CompareInt_NotEqualTo_317 = true;
    private bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_317 = true;
    private bool logic_uScriptCon_CompareInt_LessThan_317 = true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_319 = new uScriptAct_SetBool( );
    private bool logic_uScriptAct_SetBool_Out_319 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_319 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_319 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_321 = new uScriptCon_CompareBool();
    private bool logic_uScriptCon_CompareBool_True_321 = true;
    private bool logic_uScriptCon_CompareBool_False_321 = true;
    private uScriptCon_CB_HasCachedInterstitial logic_uScriptCon_CB_HasCachedInterstitial_uScriptCon_CB_HasCachedInterstitial_323 = new uScriptCon_CB_HasCachedInterstitial();
    private string logic_uScriptCon_CB_HasCachedInterstitial_location_323 = (string) string.Empty;
    private bool logic_uScriptCon_CB_HasCachedInterstitial_True_323 = true;
    private bool logic_uScriptCon_CB_HasCachedInterstitial_False_323 = true;
    private uScriptAct_CB_ShowInterstitial logic_uScriptAct_CB_ShowInterstitial_uScriptAct_CB_ShowInterstitial_324 = new uScriptAct_CB_ShowInterstitial( );
    private string logic_uScriptAct_CB_ShowInterstitial_location_324 = (string) string.Empty;
    private bool logic_uScriptAct_CB_ShowInterstitial_Out_324 = true;
    /// <summary>
    /// The IsActive node reports Active and Inactive as separate flags, next to its general Out
    /// flag. All three start true.
    /// </summary>
    private uScriptAct_IsActive logic_uScriptAct_IsActive_uScriptAct_IsActive_328 = new uScriptAct_IsActive( );
    private bool logic_uScriptAct_IsActive_Out_328 = true;
    private bool logic_uScriptAct_IsActive_Active_328 = true;
    private bool logic_uScriptAct_IsActive_Inactive_328 = true;
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_330 = new uScriptCon_CompareString();
    private string logic_uScriptCon_CompareString_A_330 = (string) string.Empty;
    private string logic_uScriptCon_CompareString_B_330 = (string) string.Empty;
    private bool logic_uScriptCon_CompareString_Same_330 = true;
    private bool logic_uScriptCon_CompareString_Different_330 = true;
    private uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_333 = new uScriptAct_Log( );
    private object logic_uScriptAct_Log_Prefix_333 = (object) "";
    /// <summary>
    /// The third fixed log message; with its empty prefix and postfix the logged line is just
    /// "SHOWAD LOAD".
    /// </summary>
    private object[] logic_uScriptAct_Log_Target_333 = new object[] {"SHOWAD LOAD"};
    private object logic_uScriptAct_Log_Postfix_333 = (object) "";
    private bool logic_uScriptAct_Log_Out_333 = true;
    private uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_336 = new uScriptAct_GetPersistentDataBool( );
    private string logic_uScriptAct_GetPersistentDataBool_keyName_336 = (string) string.Empty;
    private bool logic_uScriptAct_GetPersistentDataBool_Out_336 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_337 = new uScriptCon_CompareBool();
    private bool logic_uScriptCon_CompareBool_True_337 = true;
    private bool logic_uScriptCon_CompareBool_False_337 = true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_339 = new uScriptAct_SetBool( );
    private bool logic_uScriptAct_SetBool_Out_339 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_339 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_339 = true;
    private uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_342 = new uScriptAct_GetPersistentDataBool( );
    private string logic_uScriptAct_GetPersistentDataBool_keyName_342 = (string) string.Empty;
    private PersistentData.Collection logic_uScriptAct_GetPersistentDataBool_collection_342 = PersistentData.Collection.Settings;
    private PersistentData.DataType logic_uScriptAct_GetPersistentDataBool_type_342 = PersistentData.DataType.Temporary;
    private bool logic_uScriptAct_GetPersistentDataBool_Out_342 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_343 = new uScriptCon_CompareBool();
    private bool logic_uScriptCon_CompareBool_True_343 = true;
    private bool logic_uScriptCon_CompareBool_False_343 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_345 = new uScriptCon_CompareBool();
    private bool logic_uScriptCon_CompareBool_True_345 = true;
    private bool logic_uScriptCon_CompareBool_False_345 = true;
    private uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_346 = new uScriptAct_GetPersistentDataBool( );
    private string logic_uScriptAct_GetPersistentDataBool_keyName_346 = (string) string.Empty;
    private PersistentData.Collection logic_uScriptAct_GetPersistentDataBool_collection_346 = PersistentData.Collection.Settings;
    private PersistentData.DataType logic_uScriptAct_GetPersistentDataBool_type_346 = PersistentData.DataType.Temporary;
    private bool logic_uScriptAct_GetPersistentDataBool_Out_346 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_349 = new uScriptCon_CompareBool();
    private bool logic_uScriptCon_CompareBool_True_349 = true;
    private bool logic_uScriptCon_CompareBool_False_349 = true;
    private uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_352 = new uScriptAct_GetPersistentDataBool( );
    private string logic_uScriptAct_GetPersistentDataBool_keyName_352 = (string) string.Empty;
    private PersistentData.Collection logic_uScriptAct_GetPersistentDataBool_collection_352 = PersistentData.Collection.Settings;
    private PersistentData.DataType logic_uScriptAct_GetPersistentDataBool_type_352 = PersistentData.DataType.Temporary;
    private bool logic_uScriptAct_GetPersistentDataBool_Out_352 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_353 = new uScriptCon_CompareBool();
    private bool logic_uScriptCon_CompareBool_True_353 = true;
    private bool logic_uScriptCon_CompareBool_False_353 = true;
    private uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_354 = new uScriptAct_GetPersistentDataBool( );
    private string logic_uScriptAct_GetPersistentDataBool_keyName_354 = (string) string.Empty;
    private PersistentData.Collection logic_uScriptAct_GetPersistentDataBool_collection_354 = PersistentData.Collection.Settings;
    private PersistentData.DataType logic_uScriptAct_GetPersistentDataBool_type_354 = PersistentData.DataType.Temporary;
    private bool logic_uScriptAct_GetPersistentDataBool_Out_354 = true;
    /// <summary>
    /// Delta and InputString pairs appear for events 0, 35, 44, 49, 56 and 57. Each Vector2 starts
    /// at (0, 0) and each string starts empty, so until an event writes them they read as zero and
    /// empty.
    /// </summary>
    private Vector2 event_UnityEngine_GameObject_Delta_0 = new Vector2();
    private string event_UnityEngine_GameObject_InputString_0 = string.Empty;
    /// <summary>
    /// Currency and ZoneId are single string parameters, starting empty, for events 14 and 27.
    /// </summary>
    private string event_UnityEngine_GameObject_Currency_14 = string.Empty;
    private string event_UnityEngine_GameObject_ZoneId_27 = string.Empty;
    private Vector2 event_UnityEngine_GameObject_Delta_35 = new Vector2();
    private string event_UnityEngine_GameObject_InputString_35 = string.Empty;
    private Vector2 event_UnityEngine_GameObject_Delta_44 = new Vector2();
    private string event_UnityEngine_GameObject_InputString_44 = string.Empty;
    private Vector2 event_UnityEngine_GameObject_Delta_49 = new Vector2();
    private string event_UnityEngine_GameObject_InputString_49 = string.Empty;
    private Vector2 event_UnityEngine_GameObject_Delta_56 = new Vector2();
    private string event_UnityEngine_GameObject_InputString_56 = string.Empty;
    private Vector2 event_UnityEngine_GameObject_Delta_57 = new Vector2();
    private string event_UnityEngine_GameObject_InputString_57 = string.Empty;
    /// <summary>
    /// Signal, Location, Placement and EventName parameters each belong to one numbered event.
    /// Location appears three times (118, 248 and 315) and Placement twice (191 and 249), as
    /// separate fields that do not share values.
    /// </summary>
    private string event_UnityEngine_GameObject_Signal_105 = string.Empty;
    private string event_UnityEngine_GameObject_Location_118 = string.Empty;
    private string event_UnityEngine_GameObject_Placement_191 = string.Empty;
    private string event_UnityEngine_GameObject_EventName_237 = string.Empty;
    private string event_UnityEngine_GameObject_Location_248 = string.Empty;
    private string event_UnityEngine_GameObject_Placement_249 = string.Empty;
    private string event_UnityEngine_GameObject_Location_315 = string.Empty;
}
