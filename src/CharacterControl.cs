/*
 * Declares the scene references and per-node state of a uScriptLogic graph that works with two
 * character objects, Earl and Penny, plus their shadows, a mine cart, a retry root and a sequence
 * manager. Scene objects come in through public GameObject fields, and each one is paired with a
 * private field of the same name ending in _previous that starts null. Graph-wide variables carry
 * a local_ prefix. Per-node inputs and outputs carry a logic_ prefix and end in a node number, so
 * fields that share a number belong to the same node.
 */
using System;
using UnityEngine;

[FriendlyName("Character Control", "")]
[NodePath("Graphs")]
[System.Serializable]
public partial class CharacterControl : uScriptLogic
{

   /// <summary>
   /// This field is private and has no SerializeField, so Unity does not save it with the scene. It
   /// starts null on every new instance.
   /// </summary>
   private GameObject parentGameObject;
   private uScript_GUI thisScriptsOnGuiListener;
   /// <summary>
   /// Starts false, so a newly created instance counts as not registered.
   /// </summary>
   private bool m_RegisteredForEvents = false;


   /// <summary>
   /// Public GameObject fields like this one are serialized by Unity and assigned in the Inspector.
   /// A slot left unassigned stays null.
   /// </summary>
   public GameObject Earl;
   /// <summary>
   /// Every public reference in the class has a private twin ending in _previous, and all of them
   /// start null. The first non-null value assigned to a public reference therefore differs from
   /// its twin.
   /// </summary>
   private GameObject Earl_previous = null;

   public GameObject EarlGameplayStartPos;
   private GameObject EarlGameplayStartPos_previous = null;

   public GameObject EarlMainPos;
   private GameObject EarlMainPos_previous = null;

   public GameObject EarlOriginPos;
   private GameObject EarlOriginPos_previous = null;

   public GameObject EarlRetryPos;
   private GameObject EarlRetryPos_previous = null;

   public GameObject EarlShadow;
   private GameObject EarlShadow_previous = null;

   /// <summary>
   /// This flag starts true, while both IdleChange flags below start false.
   /// </summary>
   private bool local_337_System_Boolean = (bool)true;
   /// <summary>
   /// The idle animation indices for both characters and the mine animation index all start at 0.
   /// </summary>
   private int local_EarlIdleAnim_System_Int32 = (int)0;
   private bool local_IdleChangeEarl_System_Boolean = (bool)false;
   private bool local_IdleChangePenny_System_Boolean = (bool)false;
   /// <summary>
   /// The idle delay starts at 0. It is a plain float with no range check in its declaration.
   /// </summary>
   private float local_IdleDelay_System_Single = (float)0;
   private int local_MineAnim_System_Int32 = (int)0;
   private int local_PennyIdleAnim_System_Int32 = (int)0;
   /// <summary>
   /// The retry character and retry selection both start at 0, as does the state value below.
   /// </summary>
   private int local_RetryCharacter_System_Int32 = (int)0;
   private int local_RetrySelection_System_Int32 = (int)0;
   private int local_State_System_Int32 = (int)0;

   public GameObject MineCart;
   private GameObject MineCart_previous = null;

   public GameObject MineCartMainPos;
   private GameObject MineCartMainPos_previous = null;

   public GameObject MineCartNode;
   private GameObject MineCartNode_previous = null;

   public GameObject MineCartRetryPos;
   private GameObject MineCartRetryPos_previous = null;

   public GameObject Penny;
   private GameObject Penny_previous = null;

   public GameObject PennyGameplayStartPos;
   private GameObject PennyGameplayStartPos_previous = null;

   public GameObject PennyMainPos;
   private GameObject PennyMainPos_previous = null;

   public GameObject PennyOriginPos;
   private GameObject PennyOriginPos_previous = null;

   public GameObject PennyRetryPos;
   private GameObject PennyRetryPos_previous = null;

   public GameObject PennyShadow;
   private GameObject PennyShadow_previous = null;

   public GameObject PennyShopPos;
   private GameObject PennyShopPos_previous = null;

   public GameObject RetryRoot;
   private GameObject RetryRoot_previous = null;

   public GameObject SequenceManager;
   private GameObject SequenceManager_previous = null;

   /// <summary>
   /// These are five owner connections, numbered by node, and each starts null.
   /// </summary>
   private GameObject owner_Connection_9 = null;
   private GameObject owner_Connection_106 = null;
   private GameObject owner_Connection_223 = null;
   private GameObject owner_Connection_224 = null;
   private GameObject owner_Connection_225 = null;
   /// <summary>
   /// Teleport destinations start null. Because they are private, they get no value from the scene
   /// file, unlike the public references above.
   /// </summary>
   private GameObject logic_uScriptAct_Teleport_Destination_13 = null;
   private GameObject logic_uScriptAct_Teleport_Destination_14 = null;
   private GameObject logic_uScriptAct_Teleport_Destination_17 = null;
   private GameObject logic_uScriptAct_Teleport_Destination_19 = null;
   /// <summary>
   /// Animator bool values are not uniform across nodes: nodes 27, 48 and 216 hold true, and node
   /// 37 holds false.
   /// </summary>
   private bool logic_uScriptAct_SetAnimatorBoolParam_boolValue_27 = (bool)true;
   private GameObject logic_uScriptCon_HasSequenceManagerStarted_sequenceManagerObj_30 = null;
   /// <summary>
   /// Delay node 31 has no SingleFrame field, unlike the other delay nodes. Its duration of 0.25
   /// matches nodes 35 and 41.
   /// </summary>
   private float logic_uScriptAct_Delay_Duration_31 = (float)0.25;
   /// <summary>
   /// Every delay node's TimeRemaining starts at 0.
   /// </summary>
   private float logic_uScriptAct_Delay_TimeRemaining_31 = (float)0;
   private bool logic_uScriptAct_Delay_DrivenDelay_31 = (bool)false;
   private float logic_uScriptAct_Delay_Duration_35 = (float)0.25;
   private float logic_uScriptAct_Delay_TimeRemaining_35 = (float)0;
   private bool logic_uScriptAct_Delay_SingleFrame_35 = (bool)false;
   private bool logic_uScriptAct_Delay_DrivenDelay_35 = (bool)false;
   private bool logic_uScriptAct_SetAnimatorBoolParam_boolValue_37 = (bool)false;
   private float logic_uScriptAct_Delay_Duration_41 = (float)0.25;
   private float logic_uScriptAct_Delay_TimeRemaining_41 = (float)0;
   private bool logic_uScriptAct_Delay_SingleFrame_41 = (bool)false;
   private bool logic_uScriptAct_Delay_DrivenDelay_41 = (bool)false;
   /// <summary>
   /// Delay node 43 has a duration of 0, the only zero among all the delay nodes in the class.
   /// </summary>
   private float logic_uScriptAct_Delay_Duration_43 = (float)0;
   private float logic_uScriptAct_Delay_TimeRemaining_43 = (float)0;
   private bool logic_uScriptAct_Delay_SingleFrame_43 = (bool)false;
   private bool logic_uScriptAct_Delay_DrivenDelay_43 = (bool)false;
   private GameObject logic_uScriptAct_Teleport_Destination_46 = null;
   private bool logic_uScriptAct_SetAnimatorBoolParam_boolValue_48 = (bool)true;
   /// <summary>
   /// SetParent parent fields start null, like the teleport destinations, and are likewise private.
   /// </summary>
   private GameObject logic_uScriptAct_SetParent_Parent_54 = null;
   private GameObject logic_uScriptAct_SetParent_Parent_59 = null;
   private GameObject logic_uScriptAct_SetParent_Parent_61 = null;
   private GameObject logic_uScriptAct_SetParent_Parent_63 = null;
   private GameObject logic_uScriptAct_SetParent_Parent_67 = null;
   private GameObject logic_uScriptAct_SetParent_Parent_69 = null;
   private GameObject logic_uScriptAct_Teleport_Destination_70 = null;
   private GameObject logic_uScriptAct_Teleport_Destination_77 = null;
   private GameObject logic_uScriptAct_SetParent_Parent_80 = null;
   private GameObject logic_uScriptAct_SetParent_Parent_86 = null;
   private GameObject logic_uScriptAct_Teleport_Destination_88 = null;
   private GameObject logic_uScriptAct_SetParent_Parent_96 = null;
   private GameObject logic_uScriptAct_Teleport_Destination_97 = null;
   /// <summary>
   /// The toggle node's IgnoreChildren option starts true.
   /// </summary>
   private bool logic_uScriptAct_Toggle_IgnoreChildren_103 = (bool)true;
   /// <summary>
   /// The manual switch starts on output 0. It is the only node field here initialized without a
   /// cast.
   /// </summary>
   private int logic_uScriptCon_ManualSwitch_CurrentOutput_107 = 0;
   /// <summary>
   /// Compare nodes 108 and 231 hold identical inputs: A is 0 and B is -2.
   /// </summary>
   private int logic_uScriptCon_CompareInt_A_108 = (int)0;
   private int logic_uScriptCon_CompareInt_B_108 = (int)-2;
   /// <summary>
   /// SetInt nodes 111 and 114 start with target 1, and nodes 116 and 118 start with target 0.
   /// </summary>
   private int logic_uScriptAct_SetInt_Target_111 = (int)1;
   private int logic_uScriptAct_SetInt_Target_114 = (int)1;
   private int logic_uScriptAct_SetInt_Target_116 = (int)0;
   private int logic_uScriptAct_SetInt_Target_118 = (int)0;
   /// <summary>
   /// SetInt node 120 holds value 0 and node 121 holds value 1, while both targets start at 0.
   /// Nodes 146 and 158 also hold value 0.
   /// </summary>
   private int logic_uScriptAct_SetInt_Value_120 = (int)0;
   private int logic_uScriptAct_SetInt_Target_120 = (int)0;
   private int logic_uScriptAct_SetInt_Value_121 = (int)1;
   private int logic_uScriptAct_SetInt_Target_121 = (int)0;
   /// <summary>
   /// All animator int values and random int targets start at 0.
   /// </summary>
   private int logic_uScriptAct_SetAnimatorIntParam_intValue_125 = (int)0;
   private int logic_uScriptAct_SetRandomInt_TargetInt_126 = (int)0;
   private int logic_uScriptAct_SetAnimatorIntParam_intValue_129 = (int)0;
   private int logic_uScriptAct_SetRandomInt_TargetInt_132 = (int)0;
   /// <summary>
   /// Delay nodes 135 and 151 both have a duration of 2, which is eight times the 0.25 used by
   /// nodes 31, 35 and 41.
   /// </summary>
   private float logic_uScriptAct_Delay_Duration_135 = (float)2;
   private float logic_uScriptAct_Delay_TimeRemaining_135 = (float)0;
   private bool logic_uScriptAct_Delay_SingleFrame_135 = (bool)false;
   private bool logic_uScriptAct_Delay_DrivenDelay_135 = (bool)false;
   /// <summary>
   /// SetBool targets are mixed: nodes 137 and 159 hold true, and node 143 holds false.
   /// </summary>
   private bool logic_uScriptAct_SetBool_Target_137 = (bool)true;
   /// <summary>
   /// CompareBool nodes 139, 155 and 338 all start with a false input.
   /// </summary>
   private bool logic_uScriptCon_CompareBool_Bool_139 = (bool)false;
   private bool logic_uScriptAct_SetBool_Target_143 = (bool)false;
   private int logic_uScriptAct_SetAnimatorIntParam_intValue_145 = (int)0;
   private int logic_uScriptAct_SetInt_Value_146 = (int)0;
   private int logic_uScriptAct_SetInt_Target_146 = (int)0;
   private float logic_uScriptAct_Delay_Duration_151 = (float)2;
   private float logic_uScriptAct_Delay_TimeRemaining_151 = (float)0;
   private bool logic_uScriptAct_Delay_SingleFrame_151 = (bool)false;
   private bool logic_uScriptAct_Delay_DrivenDelay_151 = (bool)false;
   private int logic_uScriptAct_SetRandomInt_TargetInt_152 = (int)0;
   private bool logic_uScriptCon_CompareBool_Bool_155 = (bool)false;
   private int logic_uScriptAct_SetInt_Value_158 = (int)0;
   private int logic_uScriptAct_SetInt_Target_158 = (int)0;
   private bool logic_uScriptAct_SetBool_Target_159 = (bool)true;
   private int logic_uScriptAct_SetAnimatorIntParam_intValue_162 = (int)0;
   private int logic_uScriptAct_SetAnimatorIntParam_intValue_163 = (int)0;
   private int logic_uScriptAct_SetRandomInt_TargetInt_166 = (int)0;
   /// <summary>
   /// Random float node 169 has both Min and Max set to 0, so its range has zero width. Node 170
   /// spans 4 to 10, a width of 6.
   /// </summary>
   private float logic_uScriptAct_SetRandomFloat_Min_169 = (float)0;
   private float logic_uScriptAct_SetRandomFloat_Max_169 = (float)0;
   private float logic_uScriptAct_SetRandomFloat_TargetFloat_169 = (float)0;
   private float logic_uScriptAct_SetRandomFloat_Min_170 = (float)4;
   private float logic_uScriptAct_SetRandomFloat_Max_170 = (float)10;
   private float logic_uScriptAct_SetRandomFloat_TargetFloat_170 = (float)0;
   /// <summary>
   /// The four GetGameObjectActive target objects start null.
   /// </summary>
   private GameObject logic_uScriptAct_GetGameObjectActive_targetObj_179 = null;
   private GameObject logic_uScriptAct_GetGameObjectActive_targetObj_180 = null;
   private GameObject logic_uScriptAct_GetGameObjectActive_targetObj_184 = null;
   private GameObject logic_uScriptAct_GetGameObjectActive_targetObj_186 = null;
   /// <summary>
   /// Nodes 194, 196, 208, 218, 220 and 222 add six more SetParent parents, each starting null.
   /// </summary>
   private GameObject logic_uScriptAct_SetParent_Parent_194 = null;
   private GameObject logic_uScriptAct_SetParent_Parent_196 = null;
   private GameObject logic_uScriptAct_Teleport_Destination_202 = null;
   private GameObject logic_uScriptAct_Teleport_Destination_204 = null;
   private GameObject logic_uScriptAct_SetParent_Parent_208 = null;
   private GameObject logic_uScriptAct_Teleport_Destination_209 = null;
   private bool logic_uScriptAct_SetAnimatorBoolParam_boolValue_216 = (bool)true;
   private GameObject logic_uScriptAct_SetParent_Parent_218 = null;
   private GameObject logic_uScriptAct_SetParent_Parent_220 = null;
   private GameObject logic_uScriptAct_SetParent_Parent_222 = null;
   private int logic_uScriptAct_SetAnimatorIntParam_intValue_226 = (int)0;
   private int logic_uScriptCon_CompareInt_A_231 = (int)0;
   private int logic_uScriptCon_CompareInt_B_231 = (int)-2;
   private int logic_uScriptAct_SetAnimatorIntParam_intValue_238 = (int)0;
   private int logic_uScriptAct_SetAnimatorIntParam_intValue_241 = (int)0;
   private int logic_uScriptAct_SetAnimatorIntParam_intValue_244 = (int)0;
   private int logic_uScriptAct_SetRandomInt_TargetInt_247 = (int)0;
   /// <summary>
   /// AsOffset is false on all five SetGameObjectPosition nodes: 253, 254, 295, 297 and 299.
   /// </summary>
   private bool logic_uScriptAct_SetGameObjectPosition_AsOffset_253 = (bool)false;
   private bool logic_uScriptAct_SetGameObjectPosition_AsOffset_254 = (bool)false;
   /// <summary>
   /// The AddTwoInts node 274 and the ModulusInt node 275 start with both their A input and their
   /// result at 0.
   /// </summary>
   private int logic_uScriptAct_AddTwoInts_A_274 = (int)0;
   private int logic_uScriptAct_AddTwoInts_IntResult_274 = (int)0;
   private int logic_uScriptAct_ModulusInt_A_275 = (int)0;
   private int logic_uScriptAct_ModulusInt_IntResult_275 = (int)0;
   private bool logic_uScriptAct_SetGameObjectPosition_AsOffset_295 = (bool)false;
   private bool logic_uScriptAct_SetGameObjectPosition_AsOffset_297 = (bool)false;
   private bool logic_uScriptAct_SetGameObjectPosition_AsOffset_299 = (bool)false;
   /// <summary>
   /// Float compare pairs mirror each other. Nodes 307 and 326 have B set to 0, nodes 314 and 330
   /// have B set to 4, and nodes 318 and 332 have B set to 10. The values 4 and 10 equal the Min
   /// and Max of random float node 170.
   /// </summary>
   private float logic_uScriptCon_CompareFloat_A_307 = (float)0;
   private float logic_uScriptCon_CompareFloat_B_307 = (float)0;
   private float logic_uScriptCon_CompareFloat_A_314 = (float)0;
   private float logic_uScriptCon_CompareFloat_B_314 = (float)4;
   private float logic_uScriptCon_CompareFloat_A_318 = (float)0;
   private float logic_uScriptCon_CompareFloat_B_318 = (float)10;
   /// <summary>
   /// Delay nodes 319 and 324 both have a duration of 0.05, one fifth of the 0.25 used by the
   /// shorter delays above.
   /// </summary>
   private float logic_uScriptAct_Delay_Duration_319 = (float)0.05;
   private float logic_uScriptAct_Delay_TimeRemaining_319 = (float)0;
   private bool logic_uScriptAct_Delay_SingleFrame_319 = (bool)false;
   private bool logic_uScriptAct_Delay_DrivenDelay_319 = (bool)false;
   private float logic_uScriptAct_Delay_Duration_324 = (float)0.05;
   private float logic_uScriptAct_Delay_TimeRemaining_324 = (float)0;
   private bool logic_uScriptAct_Delay_SingleFrame_324 = (bool)false;
   private bool logic_uScriptAct_Delay_DrivenDelay_324 = (bool)false;
   private float logic_uScriptCon_CompareFloat_A_326 = (float)0;
   private float logic_uScriptCon_CompareFloat_B_326 = (float)0;
   private float logic_uScriptCon_CompareFloat_A_330 = (float)0;
   private float logic_uScriptCon_CompareFloat_B_330 = (float)4;
   private float logic_uScriptCon_CompareFloat_A_332 = (float)0;
   private float logic_uScriptCon_CompareFloat_B_332 = (float)10;
   private bool logic_uScriptCon_CompareBool_Bool_338 = (bool)false;
   /// <summary>
   /// The ApplicationInfo node 339 keeps one field for each value it reports, with ints starting at
   /// 0 and bools starting false.
   /// </summary>
   private int logic_uScriptAct_ApplicationInfo_levelCount_339 = (int)0;
   private int logic_uScriptAct_ApplicationInfo_loadedLevel_339 = (int)0;
   private string logic_uScriptAct_ApplicationInfo_loadedLevelName_339 = "";
   private bool logic_uScriptAct_ApplicationInfo_isEditor_339 = (bool)false;
   private bool logic_uScriptAct_ApplicationInfo_isLoadingLevel_339 = (bool)false;
   private bool logic_uScriptAct_ApplicationInfo_isPlaying_339 = (bool)false;
   private bool logic_uScriptAct_ApplicationInfo_isWebPlayer_339 = (bool)false;
   private int logic_uScriptAct_ApplicationInfo_streamedBytes_339 = (int)0;
   /// <summary>
   /// Platform, language, reachability and loading priority start at fixed enum members. As plain
   /// field initializers, these values do not reflect the running application until something
   /// assigns them.
   /// </summary>
   private UnityEngine.RuntimePlatform logic_uScriptAct_ApplicationInfo_platform_339 = UnityEngine.RuntimePlatform.WindowsEditor;
   private string logic_uScriptAct_ApplicationInfo_dataPath_339 = (string)"";
   private string logic_uScriptAct_ApplicationInfo_persistentDataPath_339 = (string)"";
   private string logic_uScriptAct_ApplicationInfo_temporaryCachePath_339 = (string)"";
   private string logic_uScriptAct_ApplicationInfo_srcValue_339 = (string)"";
   private string logic_uScriptAct_ApplicationInfo_absoluteURL_339 = (string)"";
   private UnityEngine.SystemLanguage logic_uScriptAct_ApplicationInfo_systemLanguage_339 = UnityEngine.SystemLanguage.English;
   private UnityEngine.NetworkReachability logic_uScriptAct_ApplicationInfo_internetReachability_339 = UnityEngine.NetworkReachability.NotReachable;
   private bool logic_uScriptAct_ApplicationInfo_webSecurityEnabled_339 = (bool)false;
   private string logic_uScriptAct_ApplicationInfo_webSecurityHostUrl_339 = (string)"";
   private bool logic_uScriptAct_ApplicationInfo_runInBackground_339 = (bool)false;
   private int logic_uScriptAct_ApplicationInfo_targetFrameRate_339 = (int)0;
   private UnityEngine.ThreadPriority logic_uScriptAct_ApplicationInfo_backgroundLoadingPriority_339 = UnityEngine.ThreadPriority.BelowNormal;
   private string logic_uScriptAct_ApplicationInfo_unityVersion_339 = "";

}
