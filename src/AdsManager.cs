/*
 * Holds the state of a uScript node graph that reacts to button input from uScript_NGUI_Input, to
 * events from the uScript_AdColony, uScript_AdColonyV4VC, uScript_ChartboostInterstitial and
 * uScript_Upsight components, and to app pause, signal and custom events. Unity's lifecycle calls
 * drive it. Awake subscribes the handlers of the two uScript_GraphEvents nodes. OnEnable registers
 * the Unity hooks and then forwards enable to those nodes. OnDisable forwards disable and then
 * detaches every component listener, and OnDestroy forwards destroy and removes the Awake
 * subscriptions. Update pumps five delay relays whose flags are set, SetParent hands one parent
 * object to every node, and the fields hold node inputs, outputs and event defaults.
 */
using System;
using UnityEngine;

[System.Serializable]
[FriendlyName("Untitled", "")]
[NodePath("Graphs")]
public partial class AdsManager : uScriptLogic
{
    /// <summary>
    /// Set by SetParent to the GameObject that is then passed to every node. It stays null until
    /// SetParent is first called, and a later call overwrites it and re-parents every node again.
    /// </summary>
    private UnityEngine.GameObject parentGameObject;
    private uScript_GUI thisScriptsOnGuiListener;
    /// <summary>
    /// Tracks whether listeners are attached. Start and OnEnable set it true, and OnDisable sets it
    /// false only after UnregisterEventListeners has run. Unity calls OnEnable before Start, so on
    /// the first activation it is set true twice in a row.
    /// </summary>
    private bool m_RegisteredForEvents = false;
    /// <summary>
    /// The six public buy-button objects are assigned in the inspector. On disable,
    /// UnregisterEventListeners looks for a uScript_NGUI_Input on each one and detaches fifteen
    /// handlers from it. BuyButtonFC pairs with the handlers whose suffix is 35.
    /// </summary>
    public UnityEngine.GameObject BuyButtonFC;
    private UnityEngine.GameObject BuyButtonFC_previous;
    /// <summary>
    /// BuyButtonHC pairs with the uScript_NGUI_Input handlers suffixed 44. If this reference is
    /// left empty, its listener block in UnregisterEventListeners is skipped entirely.
    /// </summary>
    public UnityEngine.GameObject BuyButtonHC;
    private UnityEngine.GameObject BuyButtonHC_previous;
    /// <summary>
    /// BuyButtonMM pairs with the uScript_NGUI_Input handlers suffixed 0, whose event defaults are
    /// the event_..._0 fields further down.
    /// </summary>
    public UnityEngine.GameObject BuyButtonMM;
    private UnityEngine.GameObject BuyButtonMM_previous;
    /// <summary>
    /// BuyButtonMMHC pairs with the uScript_NGUI_Input handlers suffixed 49.
    /// </summary>
    public UnityEngine.GameObject BuyButtonMMHC;
    private UnityEngine.GameObject BuyButtonMMHC_previous;
    /// <summary>
    /// BuyButtonPopFC pairs with the handlers suffixed 57, and BuyButtonPopHC below pairs with 56.
    /// The numbering does not follow declaration order, so check the suffix before changing either
    /// button's wiring.
    /// </summary>
    public UnityEngine.GameObject BuyButtonPopFC;
    private UnityEngine.GameObject BuyButtonPopFC_previous;
    public UnityEngine.GameObject BuyButtonPopHC;
    private UnityEngine.GameObject BuyButtonPopHC_previous;
    public UnityEngine.GameObject CoinsDisplay;
    private UnityEngine.GameObject CoinsDisplay_previous;
    public UnityEngine.GameObject GemsDisplay;
    private UnityEngine.GameObject GemsDisplay_previous;
    public UnityEngine.GameObject HCNotif;
    private UnityEngine.GameObject HCNotif_previous;
    /// <summary>
    /// Graph variables declared without an initialiser take C# defaults: false for bool and 0 for
    /// int. Those with initialisers start at the value shown, for example 5 here.
    /// </summary>
    private int local_138_System_Int32 = (int) 5;
    private bool local_2_System_Boolean;
    private bool local_234_System_Boolean = (bool) true;
    private bool local_33_System_Boolean;
    private bool local_341_System_Boolean = (bool) false;
    private bool local_350_System_Boolean = (bool) true;
    private bool local_355_System_Boolean = (bool) false;
    private bool local_41_System_Boolean;
    private bool local_51_System_Boolean = (bool) false;
    private bool local_53_System_Boolean = (bool) true;
    private bool local_59_System_Boolean;
    /// <summary>
    /// Starts at 200. The amount for AddToPersistentDataInt node 20 is a separate field holding
    /// -200, so changing one of these values does not change the other.
    /// </summary>
    private int local_Amount_System_Int32 = (int) 200;
    private bool local_CacheFailed_System_Boolean = (bool) false;
    /// <summary>
    /// Session and count variables start at 0 and 2. Together with local_138 (5), they are the
    /// plain int starting values the graph's compare, modulus and add nodes can be wired to.
    /// </summary>
    private int local_Count_System_Int32 = (int) 0;
    private bool local_InGame__System_Boolean = (bool) false;
    private bool local_PostInitial__System_Boolean = (bool) false;
    /// <summary>
    /// Starts true, unlike most bool graph variables here, which start false.
    /// </summary>
    private bool local_Result_System_Boolean = (bool) true;
    private int local_Sessions_System_Int32 = (int) 2;
    private bool local_USReady__System_Boolean = (bool) false;
    public UnityEngine.GameObject MainMenuPanel;
    private UnityEngine.GameObject MainMenuPanel_previous;
    /// <summary>
    /// Public, so Unity serialises it. A value saved on the component in the inspector replaces
    /// this initialiser of true when the object loads.
    /// </summary>
    public bool MMAds = (bool) true;
    public UnityEngine.GameObject SCNotif;
    private UnityEngine.GameObject SCNotif_previous;
    public UnityEngine.GameObject ShellInputBlocker;
    private UnityEngine.GameObject ShellInputBlocker_previous;
    public UnityEngine.GameObject SoundManager;
    private UnityEngine.GameObject SoundManager_previous;
    /// <summary>
    /// All owner_Connection fields start null, and UnregisterEventListeners skips any that is still
    /// null. The ones it visits are: 8 for uScript_AdColonyV4VC; 24 for uScript_AdColony; 106 for
    /// uScript_ReceiveSignal; 119, 252 and 316 for uScript_ChartboostInterstitial; 192 and 253 for
    /// uScript_Upsight; 235 for uScript_ApplicationPause; and 242 for uScript_CustomEvent.
    /// </summary>
    private UnityEngine.GameObject owner_Connection_8 = null;
    private UnityEngine.GameObject owner_Connection_24 = null;
    private UnityEngine.GameObject owner_Connection_97 = null;
    private UnityEngine.GameObject owner_Connection_100 = null;
    private UnityEngine.GameObject owner_Connection_103 = null;
    private UnityEngine.GameObject owner_Connection_106 = null;
    private UnityEngine.GameObject owner_Connection_119 = null;
    private UnityEngine.GameObject owner_Connection_151 = null;
    private UnityEngine.GameObject owner_Connection_168 = null;
    private UnityEngine.GameObject owner_Connection_184 = null;
    private UnityEngine.GameObject owner_Connection_192 = null;
    private UnityEngine.GameObject owner_Connection_235 = null;
    private UnityEngine.GameObject owner_Connection_242 = null;
    private UnityEngine.GameObject owner_Connection_252 = null;
    private UnityEngine.GameObject owner_Connection_253 = null;
    private UnityEngine.GameObject owner_Connection_316 = null;
    /// <summary>
    /// bool.Parse runs when the object is constructed and ignores case and surrounding whitespace.
    /// A literal other than True or False would throw FormatException during construction, before
    /// any lifecycle method runs.
    /// </summary>
    private bool logic_uScriptCon_CompareBool_Bool_3 = bool.Parse("False");
    private bool logic_uScriptAct_AC_ShowVideoForVC_confirmation_4 = bool.Parse("False");
    private bool logic_uScriptCon_CompareBool_Bool_10 = bool.Parse("True");
    /// <summary>
    /// Collection and type selectors for the persistent-data nodes take their enum defaults because
    /// they have no initialiser: the member whose value is 0.
    /// </summary>
    private PersistentData.Collection logic_uScriptAct_AddToPersistentDataInt_collection_12;
    private PersistentData.DataType logic_uScriptAct_AddToPersistentDataInt_type_12;
    /// <summary>
    /// The value handed to AddToPersistentDataInt node 12 as valueToAdd is -5. Being negative, an
    /// addition with it lowers the stored total by 5, for example from 20 to 15.
    /// </summary>
    private int logic_uScriptAct_AddToPersistentDataInt_valueToAdd_12 = (int) -5;
    /// <summary>
    /// The default handed alongside is 0. Paired with valueToAdd -5, a value that starts at this
    /// default would move from 0 to -5 after one add.
    /// </summary>
    private int logic_uScriptAct_AddToPersistentDataInt_defaultValue_12 = (int) 0;
    private PersistentData.Collection logic_uScriptAct_AddToPersistentDataInt_collection_20;
    private PersistentData.DataType logic_uScriptAct_AddToPersistentDataInt_type_20;
    /// <summary>
    /// Node 20 adds -200, so one add lowers a stored total by 200, for example from 350 to 150.
    /// This matches the magnitude of local_Amount but is set independently.
    /// </summary>
    private int logic_uScriptAct_AddToPersistentDataInt_valueToAdd_20 = (int) -200;
    private int logic_uScriptAct_AddToPersistentDataInt_defaultValue_20 = (int) 0;
    /// <summary>
    /// 1 is the value for normal speed if it is applied to Unity's Time.timeScale. A value of 0
    /// would freeze time-scaled updates.
    /// </summary>
    private float logic_uScriptAct_SetGameTime_TimeScale_25 = (float) 1;
    private UnityEngine.GameObject logic_uScriptAct_SetAudioSourceProperties_audioObject_26 = default(UnityEngine.GameObject);
    /// <summary>
    /// 0.3 on the 0 to 1 range used by Unity's AudioSource.volume. Node 28 has an audio-object
    /// field but no volume field here.
    /// </summary>
    private float logic_uScriptAct_SetAudioSourceProperties_volume_26 = (float) 0.3;
    private UnityEngine.GameObject logic_uScriptAct_SetAudioSourceProperties_audioObject_28 = default(UnityEngine.GameObject);
    private bool logic_uScriptAct_AC_ShowVideoForVC_confirmation_32 = bool.Parse("False");
    private bool logic_uScriptCon_CompareBool_Bool_34 = bool.Parse("False");
    private bool logic_uScriptCon_CompareBool_Bool_43 = bool.Parse("False");
    private bool logic_uScriptAct_AC_ShowVideoForVC_confirmation_47 = bool.Parse("False");
    private bool logic_uScriptCon_CompareBool_Bool_50 = bool.Parse("False");
    private bool logic_uScriptCon_CompareBool_Bool_55 = bool.Parse("False");
    private bool logic_uScriptCon_CompareBool_Bool_58 = bool.Parse("False");
    /// <summary>
    /// The three ResetUITweeners nodes, 64, 66 and 74, start with findTweenersInChildren false.
    /// Node 80 below also starts false.
    /// </summary>
    private bool logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_64 = bool.Parse("False");
    /// <summary>
    /// Each driven delay node (65, 69, 76 and 77 here, and 120 below) has TimeRemaining,
    /// SingleFrame and DrivenDelay fields. Update reads only DrivenDelay, and every one starts
    /// false, so no relay is pumped until something sets its flag.
    /// </summary>
    private float logic_uScriptAct_Delay_TimeRemaining_65 = (float) 0;
    private bool logic_uScriptAct_Delay_SingleFrame_65 = bool.Parse("False");
    private bool logic_uScriptAct_Delay_DrivenDelay_65 = bool.Parse("False");
    private bool logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_66 = bool.Parse("False");
    /// <summary>
    /// The Toggle nodes 68, 79 and 82 start with IgnoreChildren true.
    /// </summary>
    private bool logic_uScriptAct_Toggle_IgnoreChildren_68 = bool.Parse("True");
    private float logic_uScriptAct_Delay_TimeRemaining_69 = (float) 0;
    private bool logic_uScriptAct_Delay_SingleFrame_69 = bool.Parse("False");
    private bool logic_uScriptAct_Delay_DrivenDelay_69 = bool.Parse("False");
    private bool logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_74 = bool.Parse("False");
    private float logic_uScriptAct_Delay_TimeRemaining_76 = (float) 0;
    private bool logic_uScriptAct_Delay_SingleFrame_76 = bool.Parse("False");
    private bool logic_uScriptAct_Delay_DrivenDelay_76 = bool.Parse("False");
    private float logic_uScriptAct_Delay_TimeRemaining_77 = (float) 0;
    private bool logic_uScriptAct_Delay_SingleFrame_77 = bool.Parse("False");
    private bool logic_uScriptAct_Delay_DrivenDelay_77 = bool.Parse("False");
    private bool logic_uScriptAct_Toggle_IgnoreChildren_79 = bool.Parse("True");
    private bool logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_80 = bool.Parse("False");
    private bool logic_uScriptAct_Toggle_IgnoreChildren_82 = bool.Parse("True");
    private UnityEngine.GameObject logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_84 = default(UnityEngine.GameObject);
    /// <summary>
    /// Initial concatenation result. The C# escape \\ yields a single backslash, so the string
    /// holds a backslash followed by the letter n between the two words, not a newline character.
    /// </summary>
    private string logic_uScriptAct_Concatenate_Result_86 = "Coins\\nAvailable";
    private UnityEngine.GameObject logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_91 = default(UnityEngine.GameObject);
    private string logic_uScriptAct_Concatenate_Result_93 = "Gems\\nAvailable";
    /// <summary>
    /// SendSignal and SendCustomEvent target and sender objects default to null
    /// (default(GameObject)) until the graph fills them in.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_96 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_101 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_104 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptAct_SendCustomEvent_EventSender_111 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptAct_SendCustomEvent_EventSender_113 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptAct_SendCustomEventStringList_EventSender_115 = default(UnityEngine.GameObject);
    /// <summary>
    /// Node 120 is the only delay with a Duration field here, set to 0.1. It is also the last of
    /// the five delays whose DrivenDelay flag Update polls.
    /// </summary>
    private float logic_uScriptAct_Delay_Duration_120 = (float) 0.1;
    private float logic_uScriptAct_Delay_TimeRemaining_120 = (float) 0;
    private bool logic_uScriptAct_Delay_SingleFrame_120 = bool.Parse("False");
    private bool logic_uScriptAct_Delay_DrivenDelay_120 = bool.Parse("False");
    private bool logic_uScriptCon_CompareBool_Bool_122 = bool.Parse("True");
    private PersistentData.Collection logic_uScriptAct_GetPersistentDataBool_collection_127;
    private PersistentData.DataType logic_uScriptAct_GetPersistentDataBool_type_127;
    /// <summary>
    /// For GetPersistentDataBool node 127, both the default and the output start false, so reading
    /// before the node runs yields false.
    /// </summary>
    private bool logic_uScriptAct_GetPersistentDataBool_defaultValue_127 = bool.Parse("False");
    private bool logic_uScriptAct_GetPersistentDataBool_valueData_127 = bool.Parse("False");
    private PersistentData.Collection logic_uScriptAct_GetPersistentDataInt_collection_128;
    private PersistentData.DataType logic_uScriptAct_GetPersistentDataInt_type_128;
    /// <summary>
    /// The default for GetPersistentDataInt node 128 is 5, while its output field starts at 0. A
    /// read of valueData before the node has run sees 0, not 5.
    /// </summary>
    private int logic_uScriptAct_GetPersistentDataInt_defaultValue_128 = (int) 5;
    private int logic_uScriptAct_GetPersistentDataInt_valueData_128 = (int) 0;
    /// <summary>
    /// The compare inputs A and B both start at 0, so a comparison evaluated before any input is
    /// written compares 0 with 0 (equal).
    /// </summary>
    private int logic_uScriptCon_CompareInt_A_129 = (int) 0;
    private int logic_uScriptCon_CompareInt_B_129 = (int) 0;
    /// <summary>
    /// Input and result of the modulus node both start at 0. In C#, an int remainder with a zero
    /// divisor throws DivideByZeroException.
    /// </summary>
    private int logic_uScriptAct_ModulusInt_A_134 = (int) 0;
    private int logic_uScriptAct_ModulusInt_IntResult_134 = (int) 0;
    private int logic_uScriptCon_CompareInt_A_135 = (int) 0;
    private int logic_uScriptCon_CompareInt_B_135 = (int) 0;
    /// <summary>
    /// Integer and float results of the add node start at 0 until the node writes them.
    /// </summary>
    private int logic_uScriptAct_AddInt_IntResult_136 = (int) 0;
    private float logic_uScriptAct_AddInt_FloatResult_136 = (float) 0;
    /// <summary>
    /// Every ShowVideoForVC confirmation flag starts false. Each node has its own field, so setting
    /// one does not affect the others.
    /// </summary>
    private bool logic_uScriptAct_AC_ShowVideoForVC_confirmation_141 = bool.Parse("False");
    private bool logic_uScriptAct_AC_ShowVideoForVC_confirmation_144 = bool.Parse("False");
    private bool logic_uScriptAct_AC_ShowVideoForVC_confirmation_148 = bool.Parse("False");
    private UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_149 = default(UnityEngine.GameObject);
    private bool logic_uScriptAct_AC_ShowVideoForVC_confirmation_153 = bool.Parse("False");
    private bool logic_uScriptAct_AC_ShowVideoForVC_confirmation_155 = bool.Parse("False");
    private bool logic_uScriptAct_AC_ShowVideoForVC_confirmation_157 = bool.Parse("False");
    private bool logic_uScriptAct_AC_ShowVideoForVC_confirmation_161 = bool.Parse("False");
    private bool logic_uScriptAct_AC_ShowVideoForVC_confirmation_166 = bool.Parse("False");
    private bool logic_uScriptAct_AC_ShowVideoForVC_confirmation_169 = bool.Parse("False");
    private bool logic_uScriptAct_AC_ShowVideoForVC_confirmation_170 = bool.Parse("False");
    private UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_171 = default(UnityEngine.GameObject);
    private bool logic_uScriptAct_AC_ShowVideoForVC_confirmation_177 = bool.Parse("False");
    private bool logic_uScriptAct_AC_ShowVideoForVC_confirmation_181 = bool.Parse("False");
    private bool logic_uScriptAct_AC_ShowVideoForVC_confirmation_186 = bool.Parse("False");
    private UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_188 = default(UnityEngine.GameObject);
    private bool logic_uScriptAct_AC_ShowVideoForVC_confirmation_189 = bool.Parse("False");
    private bool logic_uScriptAct_AC_ShowVideoForVC_confirmation_190 = bool.Parse("False");
    /// <summary>
    /// The targets of SetBool nodes 198, 201, 208 and 319 start true. Node 339 below is the only
    /// SetBool target that starts false.
    /// </summary>
    private bool logic_uScriptAct_SetBool_Target_198 = (bool) true;
    private bool logic_uScriptAct_SetBool_Target_201 = (bool) true;
    private bool logic_uScriptCon_CompareBool_Bool_202 = bool.Parse("False");
    /// <summary>
    /// The immediately flag of the content-request node starts false.
    /// </summary>
    private bool logic_uScriptAct_US_SendContentRequest_immediately_204 = bool.Parse("False");
    private bool logic_uScriptCon_CompareBool_Bool_206 = bool.Parse("True");
    private bool logic_uScriptAct_SetBool_Target_208 = (bool) true;
    /// <summary>
    /// SetPersistentDataBool nodes 216, 222, 225 and 228 declare only a collection and a type here.
    /// Nodes 219, 220, 223 and 226 also carry a valueData initialised to true.
    /// </summary>
    private PersistentData.Collection logic_uScriptAct_SetPersistentDataBool_collection_216;
    private PersistentData.DataType logic_uScriptAct_SetPersistentDataBool_type_216;
    private PersistentData.Collection logic_uScriptAct_SetPersistentDataBool_collection_219;
    private PersistentData.DataType logic_uScriptAct_SetPersistentDataBool_type_219;
    private bool logic_uScriptAct_SetPersistentDataBool_valueData_219 = (bool) true;
    private PersistentData.Collection logic_uScriptAct_SetPersistentDataBool_collection_220;
    private PersistentData.DataType logic_uScriptAct_SetPersistentDataBool_type_220;
    private bool logic_uScriptAct_SetPersistentDataBool_valueData_220 = (bool) true;
    private PersistentData.Collection logic_uScriptAct_SetPersistentDataBool_collection_222;
    private PersistentData.DataType logic_uScriptAct_SetPersistentDataBool_type_222;
    private PersistentData.Collection logic_uScriptAct_SetPersistentDataBool_collection_223;
    private PersistentData.DataType logic_uScriptAct_SetPersistentDataBool_type_223;
    private bool logic_uScriptAct_SetPersistentDataBool_valueData_223 = (bool) true;
    private PersistentData.Collection logic_uScriptAct_SetPersistentDataBool_collection_225;
    private PersistentData.DataType logic_uScriptAct_SetPersistentDataBool_type_225;
    private PersistentData.Collection logic_uScriptAct_SetPersistentDataBool_collection_226;
    private PersistentData.DataType logic_uScriptAct_SetPersistentDataBool_type_226;
    private bool logic_uScriptAct_SetPersistentDataBool_valueData_226 = (bool) true;
    private PersistentData.Collection logic_uScriptAct_SetPersistentDataBool_collection_228;
    private PersistentData.DataType logic_uScriptAct_SetPersistentDataBool_type_228;
    /// <summary>
    /// Starts true, unlike the CompareBool inputs initialised with bool.Parse("False").
    /// </summary>
    private bool logic_uScriptCon_CompareBool_Bool_236 = (bool) true;
    private bool logic_uScriptCon_CompareBool_Bool_310 = bool.Parse("True");
    private bool logic_uScriptAct_GetPersistentDataBool_defaultValue_312 = bool.Parse("False");
    private bool logic_uScriptAct_GetPersistentDataBool_valueData_312 = bool.Parse("False");
    private int logic_uScriptCon_CompareInt_A_317 = (int) 0;
    private int logic_uScriptCon_CompareInt_B_317 = (int) 0;
    private bool logic_uScriptAct_SetBool_Target_319 = (bool) true;
    private bool logic_uScriptCon_CompareBool_Bool_321 = bool.Parse("True");
    /// <summary>
    /// The IsActive node's target starts null until the graph assigns an object to test.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_IsActive_Target_328 = default(UnityEngine.GameObject);
    private PersistentData.Collection logic_uScriptAct_GetPersistentDataBool_collection_336;
    private PersistentData.DataType logic_uScriptAct_GetPersistentDataBool_type_336;
    private bool logic_uScriptAct_GetPersistentDataBool_defaultValue_336 = bool.Parse("False");
    private bool logic_uScriptAct_GetPersistentDataBool_valueData_336 = bool.Parse("False");
    private bool logic_uScriptCon_CompareBool_Bool_337 = bool.Parse("False");
    /// <summary>
    /// The only SetBool target initialised to false, so this node writes the opposite of the other
    /// SetBool nodes unless it is rewired.
    /// </summary>
    private bool logic_uScriptAct_SetBool_Target_339 = bool.Parse("False");
    private bool logic_uScriptAct_GetPersistentDataBool_defaultValue_342 = bool.Parse("False");
    private bool logic_uScriptAct_GetPersistentDataBool_valueData_342 = bool.Parse("False");
    /// <summary>
    /// The CompareBool inputs for 343, 345 and 349 start true, and those for 337 and 353 start
    /// false. Each GetPersistentDataBool default and output alongside them starts false.
    /// </summary>
    private bool logic_uScriptCon_CompareBool_Bool_343 = bool.Parse("True");
    private bool logic_uScriptCon_CompareBool_Bool_345 = bool.Parse("True");
    private bool logic_uScriptAct_GetPersistentDataBool_defaultValue_346 = bool.Parse("False");
    private bool logic_uScriptAct_GetPersistentDataBool_valueData_346 = bool.Parse("False");
    private bool logic_uScriptCon_CompareBool_Bool_349 = bool.Parse("True");
    private bool logic_uScriptAct_GetPersistentDataBool_defaultValue_352 = bool.Parse("False");
    private bool logic_uScriptAct_GetPersistentDataBool_valueData_352 = bool.Parse("False");
    private bool logic_uScriptCon_CompareBool_Bool_353 = bool.Parse("False");
    private bool logic_uScriptAct_GetPersistentDataBool_defaultValue_354 = bool.Parse("False");
    private bool logic_uScriptAct_GetPersistentDataBool_valueData_354 = bool.Parse("False");
    /// <summary>
    /// Defaults for values carried by the uScript_NGUI_Input events on the handlers suffixed 0:
    /// State true, Code KeyCode.None, Scroll 0 and a null target. Buttons 35, 44, 49, 56 and 57
    /// each have a matching set below.
    /// </summary>
    private bool event_UnityEngine_GameObject_State_0 = (bool) true;
    private KeyCode event_UnityEngine_GameObject_Code_0 = UnityEngine.KeyCode.None;
    private float event_UnityEngine_GameObject_Scroll_0 = 0F;
    private UnityEngine.GameObject event_UnityEngine_GameObject_TargetObject_0;
    /// <summary>
    /// Defaults for the uScript_AdColonyV4VC result handled by suffix 14: Success false and Amount
    /// 0.
    /// </summary>
    private bool event_UnityEngine_GameObject_Success_14 = (bool) false;
    private int event_UnityEngine_GameObject_Amount_14 = (int) 0;
    /// <summary>
    /// Default for uScript_AdColony events on suffix 27. It starts true, unlike Success_14.
    /// </summary>
    private bool event_UnityEngine_GameObject_Success_27 = (bool) true;
    private bool event_UnityEngine_GameObject_State_35 = (bool) true;
    private KeyCode event_UnityEngine_GameObject_Code_35 = UnityEngine.KeyCode.None;
    private float event_UnityEngine_GameObject_Scroll_35 = 0F;
    private UnityEngine.GameObject event_UnityEngine_GameObject_TargetObject_35;
    private bool event_UnityEngine_GameObject_State_44 = (bool) true;
    private KeyCode event_UnityEngine_GameObject_Code_44 = UnityEngine.KeyCode.None;
    private float event_UnityEngine_GameObject_Scroll_44 = 0F;
    private UnityEngine.GameObject event_UnityEngine_GameObject_TargetObject_44;
    private bool event_UnityEngine_GameObject_State_49 = (bool) true;
    private KeyCode event_UnityEngine_GameObject_Code_49 = UnityEngine.KeyCode.None;
    private float event_UnityEngine_GameObject_Scroll_49 = 0F;
    private UnityEngine.GameObject event_UnityEngine_GameObject_TargetObject_49;
    private bool event_UnityEngine_GameObject_State_56 = (bool) true;
    private KeyCode event_UnityEngine_GameObject_Code_56 = UnityEngine.KeyCode.None;
    private float event_UnityEngine_GameObject_Scroll_56 = 0F;
    private UnityEngine.GameObject event_UnityEngine_GameObject_TargetObject_56;
    private bool event_UnityEngine_GameObject_State_57 = (bool) true;
    private KeyCode event_UnityEngine_GameObject_Code_57 = UnityEngine.KeyCode.None;
    private float event_UnityEngine_GameObject_Scroll_57 = 0F;
    private UnityEngine.GameObject event_UnityEngine_GameObject_TargetObject_57;
    /// <summary>
    /// The Error defaults for the three uScript_ChartboostInterstitial listeners (118, 248 and 315)
    /// all start at 0. The Result defaults for the uScript_Upsight listeners (191 and 249) start
    /// false.
    /// </summary>
    private int event_UnityEngine_GameObject_Error_118 = (int) 0;
    private bool event_UnityEngine_GameObject_Result_191 = (bool) false;
    /// <summary>
    /// Default for the uScript_ApplicationPause event on suffix 233. It starts true.
    /// </summary>
    private bool event_UnityEngine_GameObject_HasPaused_233 = (bool) true;
    /// <summary>
    /// Sender of the uScript_CustomEvent handled on suffix 237. It starts null.
    /// </summary>
    private UnityEngine.GameObject event_UnityEngine_GameObject_Sender_237;
    private int event_UnityEngine_GameObject_Error_248 = (int) 0;
    private bool event_UnityEngine_GameObject_Result_249 = (bool) false;
    private int event_UnityEngine_GameObject_Error_315 = (int) 0;

   /// <summary>
   /// Listener sync is empty: every hook is placed by SyncUnityHooks and RegisterForUnityHooks.
   /// </summary>
   private void SyncEventListeners()
   {
   }

   /// <summary>
   /// Takes the graph's handlers off every object it listens to; components are looked up, never
   /// added.
   /// </summary>
   private void UnregisterEventListeners()
   {
      // UnityEngine.Object overloads ==, so an object that was destroyed but is still referenced
      // also compares equal to null. Such a button is skipped here instead of throwing.
      if ( null != BuyButtonMM )
      {
         // GetComponent returns null when the object has no such component, which is why a second
         // null check guards the detach calls.
         uScript_NGUI_Input component = BuyButtonMM.GetComponent<uScript_NGUI_Input>();
         if ( null != component )
         {
            // Removing a freshly built delegate works because C# delegates compare by target and
            // method. Removing one that was never added does nothing, so a disable before
            // registration, or a repeated disable, is harmless.
            component.SelectEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_SelectEvent_0 );
            component.HoverEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_HoverEvent_0 );
            component.InputEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_InputEvent_0 );
            component.ScrollEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_ScrollEvent_0 );
            component.KeyEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_KeyEvent_0 );
            component.PressEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_PressEvent_0 );
            component.DragEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_DragEvent_0 );
            component.DragStartEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_DragStartEvent_0 );
            component.DragEndEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_DragEndEvent_0 );
            component.DragOverEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_DragOverEvent_0 );
            component.DragOutEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_DragOutEvent_0 );
            component.DropEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_DropEvent_0 );
            // All fifteen input events are detached, not only clicks. Any handler attached to one
            // of these events but left out of this list would stay attached after the graph is
            // disabled.
            component.ClickEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_ClickEvent_0 );
            component.DoubleClickEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_DoubleClickEvent_0 );
            component.TooltipEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_TooltipEvent_0 );
         }
      }
      // BuyButtonFC uses the handlers suffixed 35. The structure is the same as the BuyButtonMM
      // block: object check, component lookup, then fifteen removals.
      if ( null != BuyButtonFC )
      {
         uScript_NGUI_Input component = BuyButtonFC.GetComponent<uScript_NGUI_Input>();
         if ( null != component )
         {
            component.SelectEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_SelectEvent_35 );
            component.HoverEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_HoverEvent_35 );
            component.InputEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_InputEvent_35 );
            component.ScrollEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_ScrollEvent_35 );
            component.KeyEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_KeyEvent_35 );
            component.PressEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_PressEvent_35 );
            component.DragEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_DragEvent_35 );
            component.DragStartEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_DragStartEvent_35 );
            component.DragEndEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_DragEndEvent_35 );
            component.DragOverEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_DragOverEvent_35 );
            component.DragOutEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_DragOutEvent_35 );
            component.DropEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_DropEvent_35 );
            component.ClickEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_ClickEvent_35 );
            component.DoubleClickEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_DoubleClickEvent_35 );
            component.TooltipEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_TooltipEvent_35 );
         }
      }
      // BuyButtonHC uses the handlers suffixed 44.
      if ( null != BuyButtonHC )
      {
         uScript_NGUI_Input component = BuyButtonHC.GetComponent<uScript_NGUI_Input>();
         if ( null != component )
         {
            component.SelectEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_SelectEvent_44 );
            component.HoverEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_HoverEvent_44 );
            component.InputEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_InputEvent_44 );
            component.ScrollEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_ScrollEvent_44 );
            component.KeyEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_KeyEvent_44 );
            component.PressEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_PressEvent_44 );
            component.DragEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_DragEvent_44 );
            component.DragStartEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_DragStartEvent_44 );
            component.DragEndEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_DragEndEvent_44 );
            component.DragOverEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_DragOverEvent_44 );
            component.DragOutEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_DragOutEvent_44 );
            component.DropEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_DropEvent_44 );
            component.ClickEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_ClickEvent_44 );
            component.DoubleClickEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_DoubleClickEvent_44 );
            component.TooltipEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_TooltipEvent_44 );
         }
      }
      // BuyButtonMMHC uses the handlers suffixed 49.
      if ( null != BuyButtonMMHC )
      {
         uScript_NGUI_Input component = BuyButtonMMHC.GetComponent<uScript_NGUI_Input>();
         if ( null != component )
         {
            component.SelectEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_SelectEvent_49 );
            component.HoverEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_HoverEvent_49 );
            component.InputEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_InputEvent_49 );
            component.ScrollEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_ScrollEvent_49 );
            component.KeyEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_KeyEvent_49 );
            component.PressEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_PressEvent_49 );
            component.DragEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_DragEvent_49 );
            component.DragStartEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_DragStartEvent_49 );
            component.DragEndEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_DragEndEvent_49 );
            component.DragOverEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_DragOverEvent_49 );
            component.DragOutEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_DragOutEvent_49 );
            component.DropEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_DropEvent_49 );
            component.ClickEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_ClickEvent_49 );
            component.DoubleClickEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_DoubleClickEvent_49 );
            component.TooltipEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_TooltipEvent_49 );
         }
      }
      // BuyButtonPopFC detaches the handlers suffixed 57, and the next block detaches 56 from
      // BuyButtonPopHC. Keep each suffix matched to the button it was attached to.
      if ( null != BuyButtonPopFC )
      {
         uScript_NGUI_Input component = BuyButtonPopFC.GetComponent<uScript_NGUI_Input>();
         if ( null != component )
         {
            component.SelectEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_SelectEvent_57 );
            component.HoverEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_HoverEvent_57 );
            component.InputEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_InputEvent_57 );
            component.ScrollEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_ScrollEvent_57 );
            component.KeyEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_KeyEvent_57 );
            component.PressEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_PressEvent_57 );
            component.DragEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_DragEvent_57 );
            component.DragStartEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_DragStartEvent_57 );
            component.DragEndEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_DragEndEvent_57 );
            component.DragOverEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_DragOverEvent_57 );
            component.DragOutEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_DragOutEvent_57 );
            component.DropEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_DropEvent_57 );
            component.ClickEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_ClickEvent_57 );
            component.DoubleClickEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_DoubleClickEvent_57 );
            component.TooltipEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_TooltipEvent_57 );
         }
      }
      // BuyButtonPopHC uses the handlers suffixed 56.
      if ( null != BuyButtonPopHC )
      {
         uScript_NGUI_Input component = BuyButtonPopHC.GetComponent<uScript_NGUI_Input>();
         if ( null != component )
         {
            component.SelectEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_SelectEvent_56 );
            component.HoverEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_HoverEvent_56 );
            component.InputEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_InputEvent_56 );
            component.ScrollEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_ScrollEvent_56 );
            component.KeyEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_KeyEvent_56 );
            component.PressEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_PressEvent_56 );
            component.DragEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_DragEvent_56 );
            component.DragStartEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_DragStartEvent_56 );
            component.DragEndEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_DragEndEvent_56 );
            component.DragOverEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_DragOverEvent_56 );
            component.DragOutEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_DragOutEvent_56 );
            component.DropEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_DropEvent_56 );
            component.ClickEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_ClickEvent_56 );
            component.DoubleClickEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_DoubleClickEvent_56 );
            component.TooltipEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_TooltipEvent_56 );
         }
      }
      // On MainMenuPanel the graph listens to a uScript_GameObject rather than to input, so only
      // enable, disable and destroy are detached, all on suffix 243.
      if ( null != MainMenuPanel )
      {
         uScript_GameObject component = MainMenuPanel.GetComponent<uScript_GameObject>();
         if ( null != component )
         {
            component.EnableEvent -= new uScript_GameObject.uScriptEventHandler( Instance_EnableEvent_243 );
            component.DisableEvent -= new uScript_GameObject.uScriptEventHandler( Instance_DisableEvent_243 );
            component.DestroyEvent -= new uScript_GameObject.uScriptEventHandler( Instance_DestroyEvent_243 );
         }
      }
      // The video-for-VC listener on owner_Connection_8 has a single result event, handled on
      // suffix 14.
      if ( null != owner_Connection_8 )
      {
         uScript_AdColonyV4VC component = owner_Connection_8.GetComponent<uScript_AdColonyV4VC>();
         if ( null != component )
         {
            component.OnV4VCResult -= new uScript_AdColonyV4VC.uScriptEventHandler( Instance_OnV4VCResult_14 );
         }
      }
      // The uScript_AdColony listener has three events on suffix 27: video start, video finish and
      // availability change.
      if ( null != owner_Connection_24 )
      {
         uScript_AdColony component = owner_Connection_24.GetComponent<uScript_AdColony>();
         if ( null != component )
         {
            component.OnVideoStarted -= new uScript_AdColony.uScriptEventHandler( Instance_OnVideoStarted_27 );
            component.OnVideoFinished -= new uScript_AdColony.uScriptEventHandler( Instance_OnVideoFinished_27 );
            component.OnAdAvailabilityChange -= new uScript_AdColony.uScriptEventHandler( Instance_OnAdAvailabilityChange_27 );
         }
      }
      // The signal receiver on owner_Connection_106 has one event, handled on suffix 105.
      if ( null != owner_Connection_106 )
      {
         uScript_ReceiveSignal component = owner_Connection_106.GetComponent<uScript_ReceiveSignal>();
         if ( null != component )
         {
            component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_105 );
         }
      }
      // The first of three separate uScript_ChartboostInterstitial listeners, each with six
      // events. This one uses suffix 118. Detaching one listener leaves the other two untouched.
      if ( null != owner_Connection_119 )
      {
         uScript_ChartboostInterstitial component = owner_Connection_119.GetComponent<uScript_ChartboostInterstitial>();
         if ( null != component )
         {
            component.DidFailToLoadInterstitialEvent -= new uScript_ChartboostInterstitial.uScriptEventHandler( Instance_DidFailToLoadInterstitialEvent_118 );
            component.DidDismissInterstitialEvent -= new uScript_ChartboostInterstitial.uScriptEventHandler( Instance_DidDismissInterstitialEvent_118 );
            component.DidCloseInterstitialEvent -= new uScript_ChartboostInterstitial.uScriptEventHandler( Instance_DidCloseInterstitialEvent_118 );
            component.DidClickInterstitialEvent -= new uScript_ChartboostInterstitial.uScriptEventHandler( Instance_DidClickInterstitialEvent_118 );
            component.DidCacheInterstitialEvent -= new uScript_ChartboostInterstitial.uScriptEventHandler( Instance_DidCacheInterstitialEvent_118 );
            component.DidShowInterstitialEvent -= new uScript_ChartboostInterstitial.uScriptEventHandler( Instance_DidShowInterstitialEvent_118 );
         }
      }
      // The uScript_Upsight listener on owner_Connection_192 detaches five content events on
      // suffix 191. A second listener on owner_Connection_253 uses suffix 249.
      if ( null != owner_Connection_192 )
      {
         uScript_Upsight component = owner_Connection_192.GetComponent<uScript_Upsight>();
         if ( null != component )
         {
            component.ContentWillDisplayEvent -= new uScript_Upsight.uScriptEventHandler( Instance_ContentWillDisplayEvent_191 );
            component.ContentWasDismissedEvent -= new uScript_Upsight.uScriptEventHandler( Instance_ContentWasDismissedEvent_191 );
            component.ContentDidDisplayEvent -= new uScript_Upsight.uScriptEventHandler( Instance_ContentDidDisplayEvent_191 );
            component.ContentPreloadCompleteEvent -= new uScript_Upsight.uScriptEventHandler( Instance_ContentPreloadCompleteEvent_191 );
            component.ContentRequestCompleteEvent -= new uScript_Upsight.uScriptEventHandler( Instance_ContentRequestCompleteEvent_191 );
         }
      }
      // The application-pause listener on owner_Connection_235 has one event, handled on suffix
      // 233.
      if ( null != owner_Connection_235 )
      {
         uScript_ApplicationPause component = owner_Connection_235.GetComponent<uScript_ApplicationPause>();
         if ( null != component )
         {
            component.PausedEvent -= new uScript_ApplicationPause.uScriptEventHandler( Instance_PausedEvent_233 );
         }
      }
      // The custom-event listener on owner_Connection_242 has one event, handled on suffix 237.
      if ( null != owner_Connection_242 )
      {
         uScript_CustomEvent component = owner_Connection_242.GetComponent<uScript_CustomEvent>();
         if ( null != component )
         {
            component.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler( Instance_OnCustomEvent_237 );
         }
      }
      // The second uScript_ChartboostInterstitial listener, using suffix 248. It is the same six
      // events as the 119 block, with its own handlers.
      if ( null != owner_Connection_252 )
      {
         uScript_ChartboostInterstitial component = owner_Connection_252.GetComponent<uScript_ChartboostInterstitial>();
         if ( null != component )
         {
            component.DidFailToLoadInterstitialEvent -= new uScript_ChartboostInterstitial.uScriptEventHandler( Instance_DidFailToLoadInterstitialEvent_248 );
            component.DidDismissInterstitialEvent -= new uScript_ChartboostInterstitial.uScriptEventHandler( Instance_DidDismissInterstitialEvent_248 );
            component.DidCloseInterstitialEvent -= new uScript_ChartboostInterstitial.uScriptEventHandler( Instance_DidCloseInterstitialEvent_248 );
            component.DidClickInterstitialEvent -= new uScript_ChartboostInterstitial.uScriptEventHandler( Instance_DidClickInterstitialEvent_248 );
            component.DidCacheInterstitialEvent -= new uScript_ChartboostInterstitial.uScriptEventHandler( Instance_DidCacheInterstitialEvent_248 );
            component.DidShowInterstitialEvent -= new uScript_ChartboostInterstitial.uScriptEventHandler( Instance_DidShowInterstitialEvent_248 );
         }
      }
      // The second uScript_Upsight listener, using suffix 249.
      if ( null != owner_Connection_253 )
      {
         uScript_Upsight component = owner_Connection_253.GetComponent<uScript_Upsight>();
         if ( null != component )
         {
            component.ContentWillDisplayEvent -= new uScript_Upsight.uScriptEventHandler( Instance_ContentWillDisplayEvent_249 );
            component.ContentWasDismissedEvent -= new uScript_Upsight.uScriptEventHandler( Instance_ContentWasDismissedEvent_249 );
            component.ContentDidDisplayEvent -= new uScript_Upsight.uScriptEventHandler( Instance_ContentDidDisplayEvent_249 );
            component.ContentPreloadCompleteEvent -= new uScript_Upsight.uScriptEventHandler( Instance_ContentPreloadCompleteEvent_249 );
            component.ContentRequestCompleteEvent -= new uScript_Upsight.uScriptEventHandler( Instance_ContentRequestCompleteEvent_249 );
         }
      }
      // The third uScript_ChartboostInterstitial listener, using suffix 315. It is the last block,
      // so once it finishes no component listener is left attached by this graph.
      if ( null != owner_Connection_316 )
      {
         uScript_ChartboostInterstitial component = owner_Connection_316.GetComponent<uScript_ChartboostInterstitial>();
         if ( null != component )
         {
            component.DidFailToLoadInterstitialEvent -= new uScript_ChartboostInterstitial.uScriptEventHandler( Instance_DidFailToLoadInterstitialEvent_315 );
            component.DidDismissInterstitialEvent -= new uScript_ChartboostInterstitial.uScriptEventHandler( Instance_DidDismissInterstitialEvent_315 );
            component.DidCloseInterstitialEvent -= new uScript_ChartboostInterstitial.uScriptEventHandler( Instance_DidCloseInterstitialEvent_315 );
            component.DidClickInterstitialEvent -= new uScript_ChartboostInterstitial.uScriptEventHandler( Instance_DidClickInterstitialEvent_315 );
            component.DidCacheInterstitialEvent -= new uScript_ChartboostInterstitial.uScriptEventHandler( Instance_DidCacheInterstitialEvent_315 );
            component.DidShowInterstitialEvent -= new uScript_ChartboostInterstitial.uScriptEventHandler( Instance_DidShowInterstitialEvent_315 );
         }
      }
   }

   /// <summary>
   /// Stores g, then passes the same object to every node in declaration order. Each node field
   /// must be non-null: a null one throws NullReferenceException, and every node after it keeps its
   /// previous parent.
   /// </summary>
   public override void SetParent(GameObject g)
   {
      parentGameObject = g;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_3.SetParent(g);
      logic_uScriptAct_AC_ShowVideoForVC_uScriptAct_AC_ShowVideoForVC_4.SetParent(g);
      logic_uScriptCon_AC_IsVideoForVCAvailable_uScriptCon_AC_IsVideoForVCAvailable_6.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_10.SetParent(g);
      logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_12.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_16.SetParent(g);
      logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_20.SetParent(g);
      logic_uScriptAct_SetGameTime_uScriptAct_SetGameTime_25.SetParent(g);
      // The two audio-property nodes, 26 and 28, receive the parent like every other node. Their
      // own target-object fields are separate and start null.
      logic_uScriptAct_SetAudioSourceProperties_uScriptAct_SetAudioSourceProperties_26.SetParent(g);
      logic_uScriptAct_SetAudioSourceProperties_uScriptAct_SetAudioSourceProperties_28.SetParent(g);
      logic_uScriptAct_SetGameTime_uScriptAct_SetGameTime_29.SetParent(g);
      logic_uScriptAct_AC_ShowVideoForVC_uScriptAct_AC_ShowVideoForVC_32.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_34.SetParent(g);
      logic_uScriptCon_AC_IsVideoForVCAvailable_uScriptCon_AC_IsVideoForVCAvailable_38.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_39.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_40.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_43.SetParent(g);
      logic_uScriptCon_AC_IsVideoForVCAvailable_uScriptCon_AC_IsVideoForVCAvailable_46.SetParent(g);
      logic_uScriptAct_AC_ShowVideoForVC_uScriptAct_AC_ShowVideoForVC_47.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_50.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_55.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_58.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_62.SetParent(g);
      logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_64.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_65.SetParent(g);
      logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_66.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_68.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_69.SetParent(g);
      logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_74.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_75.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_76.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_77.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_79.SetParent(g);
      logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_80.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_82.SetParent(g);
      logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_84.SetParent(g);
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_86.SetParent(g);
      logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_91.SetParent(g);
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_93.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_96.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_101.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_104.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_108.SetParent(g);
      logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_111.SetParent(g);
      logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_113.SetParent(g);
      logic_uScriptAct_SendCustomEventStringList_uScriptAct_SendCustomEventStringList_115.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_120.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_122.SetParent(g);
      logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_127.SetParent(g);
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_128.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_129.SetParent(g);
      logic_uScriptAct_Log_uScriptAct_Log_132.SetParent(g);
      logic_uScriptAct_CB_ShowInterstitial_uScriptAct_CB_ShowInterstitial_133.SetParent(g);
      logic_uScriptAct_ModulusInt_uScriptAct_ModulusInt_134.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_135.SetParent(g);
      logic_uScriptAct_AddInt_uScriptAct_AddInt_136.SetParent(g);
      logic_uScriptAct_AC_ShowVideoForVC_uScriptAct_AC_ShowVideoForVC_141.SetParent(g);
      logic_uScriptCon_AC_IsVideoForVCAvailable_uScriptCon_AC_IsVideoForVCAvailable_142.SetParent(g);
      logic_uScriptAct_AC_ShowVideoForVC_uScriptAct_AC_ShowVideoForVC_144.SetParent(g);
      logic_uScriptCon_AC_IsVideoForVCAvailable_uScriptCon_AC_IsVideoForVCAvailable_145.SetParent(g);
      logic_uScriptAct_AC_ShowVideoForVC_uScriptAct_AC_ShowVideoForVC_148.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_149.SetParent(g);
      logic_uScriptCon_AC_IsVideoForVCAvailable_uScriptCon_AC_IsVideoForVCAvailable_152.SetParent(g);
      logic_uScriptAct_AC_ShowVideoForVC_uScriptAct_AC_ShowVideoForVC_153.SetParent(g);
      logic_uScriptCon_AC_IsVideoForVCAvailable_uScriptCon_AC_IsVideoForVCAvailable_154.SetParent(g);
      logic_uScriptAct_AC_ShowVideoForVC_uScriptAct_AC_ShowVideoForVC_155.SetParent(g);
      logic_uScriptCon_AC_IsVideoForVCAvailable_uScriptCon_AC_IsVideoForVCAvailable_156.SetParent(g);
      logic_uScriptAct_AC_ShowVideoForVC_uScriptAct_AC_ShowVideoForVC_157.SetParent(g);
      logic_uScriptCon_AC_IsVideoForVCAvailable_uScriptCon_AC_IsVideoForVCAvailable_158.SetParent(g);
      logic_uScriptAct_AC_ShowVideoForVC_uScriptAct_AC_ShowVideoForVC_161.SetParent(g);
      logic_uScriptCon_AC_IsVideoForVCAvailable_uScriptCon_AC_IsVideoForVCAvailable_162.SetParent(g);
      logic_uScriptAct_AC_ShowVideoForVC_uScriptAct_AC_ShowVideoForVC_166.SetParent(g);
      logic_uScriptCon_AC_IsVideoForVCAvailable_uScriptCon_AC_IsVideoForVCAvailable_167.SetParent(g);
      logic_uScriptAct_AC_ShowVideoForVC_uScriptAct_AC_ShowVideoForVC_169.SetParent(g);
      logic_uScriptAct_AC_ShowVideoForVC_uScriptAct_AC_ShowVideoForVC_170.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_171.SetParent(g);
      logic_uScriptCon_AC_IsVideoForVCAvailable_uScriptCon_AC_IsVideoForVCAvailable_172.SetParent(g);
      logic_uScriptCon_AC_IsVideoForVCAvailable_uScriptCon_AC_IsVideoForVCAvailable_173.SetParent(g);
      logic_uScriptCon_AC_IsVideoForVCAvailable_uScriptCon_AC_IsVideoForVCAvailable_176.SetParent(g);
      logic_uScriptAct_AC_ShowVideoForVC_uScriptAct_AC_ShowVideoForVC_177.SetParent(g);
      logic_uScriptCon_AC_IsVideoForVCAvailable_uScriptCon_AC_IsVideoForVCAvailable_180.SetParent(g);
      logic_uScriptAct_AC_ShowVideoForVC_uScriptAct_AC_ShowVideoForVC_181.SetParent(g);
      logic_uScriptCon_AC_IsVideoForVCAvailable_uScriptCon_AC_IsVideoForVCAvailable_182.SetParent(g);
      logic_uScriptCon_AC_IsVideoForVCAvailable_uScriptCon_AC_IsVideoForVCAvailable_185.SetParent(g);
      logic_uScriptAct_AC_ShowVideoForVC_uScriptAct_AC_ShowVideoForVC_186.SetParent(g);
      logic_uScriptCon_AC_IsVideoForVCAvailable_uScriptCon_AC_IsVideoForVCAvailable_187.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_188.SetParent(g);
      logic_uScriptAct_AC_ShowVideoForVC_uScriptAct_AC_ShowVideoForVC_189.SetParent(g);
      logic_uScriptAct_AC_ShowVideoForVC_uScriptAct_AC_ShowVideoForVC_190.SetParent(g);
      logic_uScriptCon_CB_HasCachedInterstitial_uScriptCon_CB_HasCachedInterstitial_195.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_198.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_201.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_202.SetParent(g);
      logic_uScriptAct_US_SendContentRequest_uScriptAct_US_SendContentRequest_204.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_206.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_208.SetParent(g);
      logic_uScriptAct_US_PreloadContentRequest_uScriptAct_US_PreloadContentRequest_211.SetParent(g);
      logic_uScriptAct_CB_CacheInterstitial_uScriptAct_CB_CacheInterstitial_213.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_214.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_215.SetParent(g);
      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_216.SetParent(g);
      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_219.SetParent(g);
      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_220.SetParent(g);
      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_222.SetParent(g);
      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_223.SetParent(g);
      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_225.SetParent(g);
      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_226.SetParent(g);
      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_228.SetParent(g);
      // The two uScript_GraphEvents nodes get the parent like any other node. Their enable,
      // disable and destroy handlers are wired separately, in Awake.
      logic_uScript_GraphEvents_uScript_GraphEvents_232.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_236.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_238.SetParent(g);
      logic_uScriptAct_Log_uScriptAct_Log_245.SetParent(g);
      logic_uScriptAct_CB_CacheInterstitial_uScriptAct_CB_CacheInterstitial_246.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_250.SetParent(g);
      logic_uScript_GraphEvents_uScript_GraphEvents_254.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_310.SetParent(g);
      logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_312.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_317.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_319.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_321.SetParent(g);
      logic_uScriptCon_CB_HasCachedInterstitial_uScriptCon_CB_HasCachedInterstitial_323.SetParent(g);
      logic_uScriptAct_CB_ShowInterstitial_uScriptAct_CB_ShowInterstitial_324.SetParent(g);
      logic_uScriptAct_IsActive_uScriptAct_IsActive_328.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_330.SetParent(g);
      logic_uScriptAct_Log_uScriptAct_Log_333.SetParent(g);
      logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_336.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_337.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_339.SetParent(g);
      logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_342.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_343.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_345.SetParent(g);
      logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_346.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_349.SetParent(g);
      logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_352.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_353.SetParent(g);
      logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_354.SetParent(g);
   }

   /// <summary>
   /// Unity runs Awake before the first OnEnable, so these handlers are in place when OnEnable
   /// forwards to the GraphEvents nodes. Wiring them later would miss the first enable. All six
   /// subscriptions are removed again in OnDestroy.
   /// </summary>
   public void Awake()
   {
      logic_uScript_GraphEvents_uScript_GraphEvents_232.uScriptEnable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_232);
      logic_uScript_GraphEvents_uScript_GraphEvents_232.uScriptDisable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_232);
      logic_uScript_GraphEvents_uScript_GraphEvents_232.uScriptDestroy += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_232);
      logic_uScript_GraphEvents_uScript_GraphEvents_254.uScriptEnable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_254);
      logic_uScript_GraphEvents_uScript_GraphEvents_254.uScriptDisable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_254);
      logic_uScript_GraphEvents_uScript_GraphEvents_254.uScriptDestroy += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_254);
   }

   /// <summary>
   /// Unity calls Start once, after the first OnEnable. On first activation SyncUnityHooks
   /// therefore runs after RegisterForUnityHooks, and later re-enables go only through OnEnable.
   /// </summary>
   public void Start()
   {
      SyncUnityHooks();
      m_RegisteredForEvents = true;
   }

   /// <summary>
   /// Hooks are registered before the GraphEvents nodes hear OnEnable, so the listeners are already
   /// attached when those nodes run their enable handlers.
   /// </summary>
   public void OnEnable()
   {
      RegisterForUnityHooks();
      m_RegisteredForEvents = true;
      logic_uScript_GraphEvents_uScript_GraphEvents_232.OnEnable();
      logic_uScript_GraphEvents_uScript_GraphEvents_254.OnEnable();
   }

   /// <summary>
   /// This reverses OnEnable: the GraphEvents nodes hear disable while the listeners are still
   /// attached, and then UnregisterEventListeners detaches them. Unity also calls OnDisable just
   /// before OnDestroy for an active object.
   /// </summary>
   public void OnDisable()
   {
      logic_uScript_GraphEvents_uScript_GraphEvents_232.OnDisable();
      logic_uScript_GraphEvents_uScript_GraphEvents_254.OnDisable();
      UnregisterEventListeners();
      m_RegisteredForEvents = false;
   }

   /// <summary>
   /// Unity calls Update every frame only while the component is enabled and active, so a delay
   /// whose flag is set pauses while the graph is disabled.
   /// </summary>
   public void Update()
   {
      SyncEventListeners();
      // The flags are polled in a fixed order: 65, 69, 76, 77, then 120. Each relay runs at most
      // once per frame and only while its flag is true, so a relay that clears its own flag stops
      // being pumped from the next frame.
      if (logic_uScriptAct_Delay_DrivenDelay_65)
      {
         Relay_DrivenDelay_65();
      }
      if (logic_uScriptAct_Delay_DrivenDelay_69)
      {
         Relay_DrivenDelay_69();
      }
      if (logic_uScriptAct_Delay_DrivenDelay_76)
      {
         Relay_DrivenDelay_76();
      }
      if (logic_uScriptAct_Delay_DrivenDelay_77)
      {
         Relay_DrivenDelay_77();
      }
      if (logic_uScriptAct_Delay_DrivenDelay_120)
      {
         Relay_DrivenDelay_120();
      }
   }

   /// <summary>
   /// Forwards destroy to both GraphEvents nodes before removing the Awake subscriptions, so their
   /// destroy handlers still run; removing them first would silence those handlers. For an active
   /// object, component listeners were already detached by the preceding OnDisable.
   /// </summary>
   public void OnDestroy()
   {
      logic_uScript_GraphEvents_uScript_GraphEvents_232.OnDestroy();
      logic_uScript_GraphEvents_uScript_GraphEvents_254.OnDestroy();
      // Each removal uses a new delegate of the same target and method as the one added in Awake,
      // which C# delegate equality treats as a match.
      logic_uScript_GraphEvents_uScript_GraphEvents_232.uScriptEnable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_232);
      logic_uScript_GraphEvents_uScript_GraphEvents_232.uScriptDisable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_232);
      logic_uScript_GraphEvents_uScript_GraphEvents_232.uScriptDestroy -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_232);
      logic_uScript_GraphEvents_uScript_GraphEvents_254.uScriptEnable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_254);
      logic_uScript_GraphEvents_uScript_GraphEvents_254.uScriptDisable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_254);
      logic_uScript_GraphEvents_uScript_GraphEvents_254.uScriptDestroy -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_254);
   }
}
