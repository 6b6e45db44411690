/*
 * Declares all the state of TutorialStage6, a uScriptLogic subclass: a few public tuning values,
 * private string and vector locals, and one block of fields per numbered node. Each block pairs an
 * instance of a uScript action or condition class with its input values and its output flags, and
 * every field in the block carries the same numeric suffix. Initializers supply starting values
 * only. Fields a block does not declare, such as an end value for node 77, have no slot here at
 * all. Every array starts empty rather than null, so reading its Length before assignment gives 0
 * instead of throwing.
 */
using System;
using UnityEngine;

public partial class TutorialStage6 : uScriptLogic
{
   /// <summary>
   /// Opaque red: the RGBA components are 1, 0, 0, 1 in Unity's 0 to 1 colour range.
   /// </summary>
   public Color BoundsColor = new Color(1f, 0f, 0f, 1f);
   /// <summary>
   /// These six locals start with fixed text, unlike the string.Empty locals below. The four stage
   /// strings share the text "stage 6", and three of them add a trailing letter b, c or d, so
   /// "stage 6" is a prefix of each of the other three.
   /// </summary>
   private string local_120_System_String = "HBBlock";
   private string local_17_System_String = "data_use_handbrake";
   private string local_36_System_String = "stage 6d";
   private string local_41_System_String = "stage 6";
   private string local_67_System_String = "stage 6b";
   private string local_74_System_String = "stage 6c";
   /// <summary>
   /// These string locals start as string.Empty, not null, so instance calls such as Length or
   /// Equals on them work before any assignment and see a zero-length string.
   /// </summary>
   private string local_EventName_System_String = string.Empty;
   /// <summary>
   /// An empty array initializer, not null: Length is 0 and a loop over it runs no times.
   /// </summary>
   private GameObject[] local_List_UnityEngine_GameObjectArray = {};
   private string local_S6BText_System_String = string.Empty;
   private string local_S6CText_System_String = string.Empty;
   private string local_S6DText_System_String = string.Empty;
   private string local_S6Text_System_String = string.Empty;
   private string local_SignalName_System_String = string.Empty;
   /// <summary>
   /// The @ prefix only makes these verbatim literals; with no backslashes or quotes inside, they
   /// hold exactly the text shown.
   /// </summary>
   private string local_StageComplete_System_String = @"StageComplete";
   private string local_StageStart_System_String = @"StageStart";
   /// <summary>
   /// Starts at the origin. Writing (0f, 0f, 0f) gives the same value as the parameterless new
   /// Vector3() used for node 165.
   /// </summary>
   private Vector3 local_TargetPosition_UnityEngine_Vector3 = new Vector3(0f, 0f, 0f);
   /// <summary>
   /// Public tuning values. The initializers are only defaults, because any code holding a
   /// reference to this object can reassign public fields.
   /// </summary>
   public float OverlayDrawDelay = 3f;
   public float OverlayDrawTime = 1f;
   /// <summary>
   /// As initialized, the spine minimum is below the maximum, and the default span is 0.83 - 0.15 =
   /// 0.68.
   /// </summary>
   public float OverlaySpineMax = 0.83f;
   public float OverlaySpineMin = 0.15f;
   public string PatternConfigName = string.Empty;
   /// <summary>
   /// The slow-down defaults are SlowSpeed 0.1, SlowDuration 0.3, SlowIn and SlowPreDelay both 0.9,
   /// and SlowOut 1. Node 81's start and end of 0.1 and 1 equal SlowSpeed and SlowOut, but they are
   /// separate literals, so editing these public fields leaves node 81's initial values unchanged.
   /// </summary>
   public float SlowDuration = 0.3f;
   public float SlowIn = 0.9f;
   public float SlowOut = 1f;
   public float SlowPreDelay = 0.9f;
   public float SlowSpeed = 0.1f;
   /// <summary>
   /// First node block. Every output flag in every block is initialized to true, so a flag read
   /// before its node has run reports true, not false.
   /// </summary>
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_2 = new uScriptAct_SetBool( );
   bool logic_uScriptAct_SetBool_Out_2 = true;
   bool logic_uScriptAct_SetBool_SetTrue_2 = true;
   bool logic_uScriptAct_SetBool_SetFalse_2 = true;
   uScriptAct_IsActive logic_uScriptAct_IsActive_uScriptAct_IsActive_4 = new uScriptAct_IsActive( );
   bool logic_uScriptAct_IsActive_Out_4 = true;
   bool logic_uScriptAct_IsActive_Active_4 = true;
   bool logic_uScriptAct_IsActive_Inactive_4 = true;
   /// <summary>
   /// Compare-bool node 6 declares only its two outcome flags here and has no input field.
   /// </summary>
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_6 = new uScriptCon_CompareBool( );
   bool logic_uScriptCon_CompareBool_True_6 = true;
   bool logic_uScriptCon_CompareBool_False_6 = true;
   /// <summary>
   /// Compare-string nodes 8 and 11 both start with A and B set to string.Empty. Until one side is
   /// assigned, they hold two equal zero-length strings.
   /// </summary>
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_8 = new uScriptCon_CompareString( );
   string logic_uScriptCon_CompareString_A_8 = string.Empty;
   string logic_uScriptCon_CompareString_B_8 = string.Empty;
   bool logic_uScriptCon_CompareString_Same_8 = true;
   bool logic_uScriptCon_CompareString_Different_8 = true;
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_11 = new uScriptCon_CompareString( );
   string logic_uScriptCon_CompareString_A_11 = string.Empty;
   string logic_uScriptCon_CompareString_B_11 = string.Empty;
   bool logic_uScriptCon_CompareString_Same_11 = true;
   bool logic_uScriptCon_CompareString_Different_11 = true;
   /// <summary>
   /// Spawn-pattern node 15 starts with an empty configGroup, a spawnDistance of 20 and
   /// spawnDistanceIsOffset set to true.
   /// </summary>
   uScriptAct_ActivateSpawnManagerSpecialPattern logic_uScriptAct_ActivateSpawnManagerSpecialPattern_uScriptAct_ActivateSpawnManagerSpecialPattern_15 = new uScriptAct_ActivateSpawnManagerSpecialPattern( );
   string logic_uScriptAct_ActivateSpawnManagerSpecialPattern_configGroup_15 = string.Empty;
   /// <summary>
   /// The (float)20 cast turns the int literal 20 into exactly 20f. The (bool)true casts in this
   /// file change nothing.
   /// </summary>
   float logic_uScriptAct_ActivateSpawnManagerSpecialPattern_spawnDistance_15 = (float)20;
   bool logic_uScriptAct_ActivateSpawnManagerSpecialPattern_spawnDistanceIsOffset_15 = (bool)true;
   bool logic_uScriptAct_ActivateSpawnManagerSpecialPattern_Out_15 = true;
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_23 = new uScriptAct_SetBool( );
   bool logic_uScriptAct_SetBool_Out_23 = true;
   bool logic_uScriptAct_SetBool_SetTrue_23 = true;
   bool logic_uScriptAct_SetBool_SetFalse_23 = true;
   /// <summary>
   /// The four localized-string nodes, 26, 39, 64 and 71, each start with their own empty
   /// targetKeys array. They do not share one array, so assigning one leaves the others empty.
   /// </summary>
   uScriptAct_NGUI_Get_LocalizedString logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_26 = new uScriptAct_NGUI_Get_LocalizedString( );
   System.String[] logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_26 = new System.String[] {};
   bool logic_uScriptAct_NGUI_Get_LocalizedString_Out_26 = true;
   /// <summary>
   /// Label nodes 27, 29, 68 and 72 each start with an empty targetValue and empty debugValues and
   /// debugObjectNames arrays.
   /// </summary>
   uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_27 = new uScriptAct_NGUI_Set_LabelValue( );
   string logic_uScriptAct_NGUI_Set_LabelValue_targetValue_27 = string.Empty;
   object[] logic_uScriptAct_NGUI_Set_LabelValue_debugValues_27 = new object[] {};
   UnityEngine.Object[] logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_27 = new UnityEngine.Object[] {};
   bool logic_uScriptAct_NGUI_Set_LabelValue_Out_27 = true;
   /// <summary>
   /// Tweener-reset nodes use tweenGroup 1 or 2. Nodes 28, 87, 97, 101, 118 and 179 use group 1,
   /// and nodes 50, 89, 98 and 100 use group 2. Every one sets resetAndSample to true.
   /// </summary>
   uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_28 = new uScriptAct_NGUI_ResetUITweeners( );
   GameObject[] logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_28 = new GameObject[] {};
   int logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_28 = (int)1;
   bool logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_28 = (bool)true;
   bool logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_28 = (bool)true;
   bool logic_uScriptAct_NGUI_ResetUITweeners_Out_28 = true;
   uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_29 = new uScriptAct_NGUI_Set_LabelValue( );
   string logic_uScriptAct_NGUI_Set_LabelValue_targetValue_29 = string.Empty;
   object[] logic_uScriptAct_NGUI_Set_LabelValue_debugValues_29 = new object[] {};
   UnityEngine.Object[] logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_29 = new UnityEngine.Object[] {};
   bool logic_uScriptAct_NGUI_Set_LabelValue_Out_29 = true;
   /// <summary>
   /// Delay durations are set only on nodes 32, 53 and 69, to 1.5, 3 and 4. The literal 1.5 narrows
   /// from double to float exactly, because it is a sum of powers of two.
   /// </summary>
   uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_32 = new uScriptAct_Delay( );
   float logic_uScriptAct_Delay_Duration_32 = (float)1.5;
   bool logic_uScriptAct_Delay_Immediate_32 = true;
   bool logic_uScriptAct_Delay_AfterDelay_32 = true;
   bool logic_uScriptAct_Delay_Stopped_32 = true;
   uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_35 = new uScriptAct_Toggle( );
   GameObject[] logic_uScriptAct_Toggle_Target_35 = new GameObject[] {};
   bool logic_uScriptAct_Toggle_Out_35 = true;
   uScriptAct_NGUI_Get_LocalizedString logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_39 = new uScriptAct_NGUI_Get_LocalizedString( );
   System.String[] logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_39 = new System.String[] {};
   bool logic_uScriptAct_NGUI_Get_LocalizedString_Out_39 = true;
   uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_44 = new uScriptAct_Toggle( );
   GameObject[] logic_uScriptAct_Toggle_Target_44 = new GameObject[] {};
   bool logic_uScriptAct_Toggle_Out_44 = true;
   /// <summary>
   /// Game-time nodes 45 and 84 carry identical settings. A FixedTimestep of 0.02 is 1 / 0.02 = 50
   /// fixed steps per unit of time.
   /// </summary>
   uScriptAct_SetGameTime logic_uScriptAct_SetGameTime_uScriptAct_SetGameTime_45 = new uScriptAct_SetGameTime( );
   float logic_uScriptAct_SetGameTime_FixedTimestep_45 = (float)0.02;
   /// <summary>
   /// 0.3333333 is a truncated one-third stored as float. It is close to 1/3 but not equal to it.
   /// </summary>
   float logic_uScriptAct_SetGameTime_MaxAllowedTimestep_45 = (float)0.3333333;
   bool logic_uScriptAct_SetGameTime_Out_45 = true;
   uScriptAct_GetParent logic_uScriptAct_GetParent_uScriptAct_GetParent_46 = new uScriptAct_GetParent( );
   bool logic_uScriptAct_GetParent_Out_46 = true;
   /// <summary>
   /// Compare-int nodes 49 and 94 both hold a constant B of 2. Only B is declared for them here,
   /// with no A field, and all six comparison outcome flags start true.
   /// </summary>
   uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_49 = new uScriptCon_CompareInt( );
   int logic_uScriptCon_CompareInt_B_49 = (int)2;
   bool logic_uScriptCon_CompareInt_GreaterThan_49 = true;
   bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_49 = true;
   bool logic_uScriptCon_CompareInt_EqualTo_49 = true;
   bool logic_uScriptCon_CompareInt_NotEqualTo_49 = true;
   bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_49 = true;
   bool logic_uScriptCon_CompareInt_LessThan_49 = true;
   uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_50 = new uScriptAct_NGUI_ResetUITweeners( );
   GameObject[] logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_50 = new GameObject[] {};
   int logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_50 = (int)2;
   bool logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_50 = (bool)true;
   bool logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_50 = (bool)true;
   bool logic_uScriptAct_NGUI_ResetUITweeners_Out_50 = true;
   uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_52 = new uScriptAct_Toggle( );
   GameObject[] logic_uScriptAct_Toggle_Target_52 = new GameObject[] {};
   bool logic_uScriptAct_Toggle_Out_52 = true;
   uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_53 = new uScriptAct_Delay( );
   float logic_uScriptAct_Delay_Duration_53 = (float)3;
   bool logic_uScriptAct_Delay_Immediate_53 = true;
   bool logic_uScriptAct_Delay_AfterDelay_53 = true;
   bool logic_uScriptAct_Delay_Stopped_53 = true;
   uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_56 = new uScriptAct_SendSignal( );
   string logic_uScriptAct_SendSignal_signalName_56 = string.Empty;
   bool logic_uScriptAct_SendSignal_Out_56 = true;
   uScriptAct_NGUI_Get_LocalizedString logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_64 = new uScriptAct_NGUI_Get_LocalizedString( );
   System.String[] logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_64 = new System.String[] {};
   bool logic_uScriptAct_NGUI_Get_LocalizedString_Out_64 = true;
   uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_68 = new uScriptAct_NGUI_Set_LabelValue( );
   string logic_uScriptAct_NGUI_Set_LabelValue_targetValue_68 = string.Empty;
   object[] logic_uScriptAct_NGUI_Set_LabelValue_debugValues_68 = new object[] {};
   UnityEngine.Object[] logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_68 = new UnityEngine.Object[] {};
   bool logic_uScriptAct_NGUI_Set_LabelValue_Out_68 = true;
   uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_69 = new uScriptAct_Delay( );
   float logic_uScriptAct_Delay_Duration_69 = (float)4;
   bool logic_uScriptAct_Delay_Immediate_69 = true;
   bool logic_uScriptAct_Delay_AfterDelay_69 = true;
   bool logic_uScriptAct_Delay_Stopped_69 = true;
   uScriptAct_NGUI_Get_LocalizedString logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_71 = new uScriptAct_NGUI_Get_LocalizedString( );
   System.String[] logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_71 = new System.String[] {};
   bool logic_uScriptAct_NGUI_Get_LocalizedString_Out_71 = true;
   uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_72 = new uScriptAct_NGUI_Set_LabelValue( );
   string logic_uScriptAct_NGUI_Set_LabelValue_targetValue_72 = string.Empty;
   object[] logic_uScriptAct_NGUI_Set_LabelValue_debugValues_72 = new object[] {};
   UnityEngine.Object[] logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_72 = new UnityEngine.Object[] {};
   bool logic_uScriptAct_NGUI_Set_LabelValue_Out_72 = true;
   /// <summary>
   /// Delay node 76 has no Duration field, unlike nodes 32, 53 and 69. The same holds for delay
   /// nodes 80 and 151.
   /// </summary>
   uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_76 = new uScriptAct_Delay( );
   bool logic_uScriptAct_Delay_Immediate_76 = true;
   bool logic_uScriptAct_Delay_AfterDelay_76 = true;
   bool logic_uScriptAct_Delay_Stopped_76 = true;
   /// <summary>
   /// Interpolation node 77 declares a startValue of 1 but no endValue field.
   /// </summary>
   uScriptAct_InterpolateFloatLinearSmooth logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_77 = new uScriptAct_InterpolateFloatLinearSmooth( );
   float logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_77 = (float)1;
   /// <summary>
   /// A loopCount of -1 is set on each of the three interpolation nodes, 77, 81 and 160.
   /// </summary>
   int logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_77 = (int)-1;
   bool logic_uScriptAct_InterpolateFloatLinearSmooth_Started_77 = true;
   bool logic_uScriptAct_InterpolateFloatLinearSmooth_Stopped_77 = true;
   bool logic_uScriptAct_InterpolateFloatLinearSmooth_Interpolating_77 = true;
   bool logic_uScriptAct_InterpolateFloatLinearSmooth_Finished_77 = true;
   uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_79 = new uScriptAct_Passthrough( );
   bool logic_uScriptAct_Passthrough_Out_79 = true;
   uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_80 = new uScriptAct_Delay( );
   bool logic_uScriptAct_Delay_Immediate_80 = true;
   bool logic_uScriptAct_Delay_AfterDelay_80 = true;
   bool logic_uScriptAct_Delay_Stopped_80 = true;
   /// <summary>
   /// Interpolation node 81 declares both ends, running from 0.1 to 1, a span of 0.9.
   /// </summary>
   uScriptAct_InterpolateFloatLinearSmooth logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_81 = new uScriptAct_InterpolateFloatLinearSmooth( );
   float logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_81 = (float)0.1;
   float logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_81 = (float)1;
   int logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_81 = (int)-1;
   bool logic_uScriptAct_InterpolateFloatLinearSmooth_Started_81 = true;
   bool logic_uScriptAct_InterpolateFloatLinearSmooth_Stopped_81 = true;
   bool logic_uScriptAct_InterpolateFloatLinearSmooth_Interpolating_81 = true;
   bool logic_uScriptAct_InterpolateFloatLinearSmooth_Finished_81 = true;
   uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_82 = new uScriptAct_Passthrough( );
   bool logic_uScriptAct_Passthrough_Out_82 = true;
   uScriptAct_SetGameTime logic_uScriptAct_SetGameTime_uScriptAct_SetGameTime_84 = new uScriptAct_SetGameTime( );
   float logic_uScriptAct_SetGameTime_FixedTimestep_84 = (float)0.02;
   float logic_uScriptAct_SetGameTime_MaxAllowedTimestep_84 = (float)0.3333333;
   bool logic_uScriptAct_SetGameTime_Out_84 = true;
   /// <summary>
   /// Tweener-reset node 87 has no reEnableTweeners field, unlike the other reset nodes, which set
   /// it to true.
   /// </summary>
   uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_87 = new uScriptAct_NGUI_ResetUITweeners( );
   GameObject[] logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_87 = new GameObject[] {};
   int logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_87 = (int)1;
   bool logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_87 = (bool)true;
   bool logic_uScriptAct_NGUI_ResetUITweeners_Out_87 = true;
   uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_89 = new uScriptAct_NGUI_ResetUITweeners( );
   GameObject[] logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_89 = new GameObject[] {};
   int logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_89 = (int)2;
   bool logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_89 = (bool)true;
   bool logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_89 = (bool)true;
   bool logic_uScriptAct_NGUI_ResetUITweeners_Out_89 = true;
   uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_94 = new uScriptCon_CompareInt( );
   int logic_uScriptCon_CompareInt_B_94 = (int)2;
   bool logic_uScriptCon_CompareInt_GreaterThan_94 = true;
   bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_94 = true;
   bool logic_uScriptCon_CompareInt_EqualTo_94 = true;
   bool logic_uScriptCon_CompareInt_NotEqualTo_94 = true;
   bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_94 = true;
   bool logic_uScriptCon_CompareInt_LessThan_94 = true;
   uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_97 = new uScriptAct_NGUI_ResetUITweeners( );
   GameObject[] logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_97 = new GameObject[] {};
   int logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_97 = (int)1;
   bool logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_97 = (bool)true;
   bool logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_97 = (bool)true;
   bool logic_uScriptAct_NGUI_ResetUITweeners_Out_97 = true;
   uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_98 = new uScriptAct_NGUI_ResetUITweeners( );
   GameObject[] logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_98 = new GameObject[] {};
   int logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_98 = (int)2;
   bool logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_98 = (bool)true;
   bool logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_98 = (bool)true;
   bool logic_uScriptAct_NGUI_ResetUITweeners_Out_98 = true;
   uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_100 = new uScriptAct_NGUI_ResetUITweeners( );
   GameObject[] logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_100 = new GameObject[] {};
   int logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_100 = (int)2;
   bool logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_100 = (bool)true;
   bool logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_100 = (bool)true;
   bool logic_uScriptAct_NGUI_ResetUITweeners_Out_100 = true;
   uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_101 = new uScriptAct_NGUI_ResetUITweeners( );
   GameObject[] logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_101 = new GameObject[] {};
   int logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_101 = (int)1;
   bool logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_101 = (bool)true;
   bool logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_101 = (bool)true;
   bool logic_uScriptAct_NGUI_ResetUITweeners_Out_101 = true;
   /// <summary>
   /// Compare-int node 104 declares no B constant, unlike nodes 49, 94, 111 and 114, so its
   /// comparison operands have no field here.
   /// </summary>
   uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_104 = new uScriptCon_CompareInt( );
   bool logic_uScriptCon_CompareInt_GreaterThan_104 = true;
   bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_104 = true;
   bool logic_uScriptCon_CompareInt_EqualTo_104 = true;
   bool logic_uScriptCon_CompareInt_NotEqualTo_104 = true;
   bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_104 = true;
   bool logic_uScriptCon_CompareInt_LessThan_104 = true;
   /// <summary>
   /// The set-int constants run 1, 2 and 3 on nodes 106, 113 and 116. Node 109 declares no Value
   /// field.
   /// </summary>
   uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_106 = new uScriptAct_SetInt( );
   int logic_uScriptAct_SetInt_Value_106 = (int)1;
   bool logic_uScriptAct_SetInt_Out_106 = true;
   uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_109 = new uScriptAct_SetInt( );
   bool logic_uScriptAct_SetInt_Out_109 = true;
   /// <summary>
   /// Compare-int node 111 holds B = 1 and node 114 holds B = 2. With the set-int constants, the
   /// integer comparisons in this file use only the values 1 and 2.
   /// </summary>
   uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_111 = new uScriptCon_CompareInt( );
   int logic_uScriptCon_CompareInt_B_111 = (int)1;
   bool logic_uScriptCon_CompareInt_GreaterThan_111 = true;
   bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_111 = true;
   bool logic_uScriptCon_CompareInt_EqualTo_111 = true;
   bool logic_uScriptCon_CompareInt_NotEqualTo_111 = true;
   bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_111 = true;
   bool logic_uScriptCon_CompareInt_LessThan_111 = true;
   uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_113 = new uScriptAct_SetInt( );
   int logic_uScriptAct_SetInt_Value_113 = (int)2;
   bool logic_uScriptAct_SetInt_Out_113 = true;
   uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_114 = new uScriptCon_CompareInt( );
   int logic_uScriptCon_CompareInt_B_114 = (int)2;
   bool logic_uScriptCon_CompareInt_GreaterThan_114 = true;
   bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_114 = true;
   bool logic_uScriptCon_CompareInt_EqualTo_114 = true;
   bool logic_uScriptCon_CompareInt_NotEqualTo_114 = true;
   bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_114 = true;
   bool logic_uScriptCon_CompareInt_LessThan_114 = true;
   uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_116 = new uScriptAct_SetInt( );
   int logic_uScriptAct_SetInt_Value_116 = (int)3;
   bool logic_uScriptAct_SetInt_Out_116 = true;
   uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_118 = new uScriptAct_NGUI_ResetUITweeners( );
   GameObject[] logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_118 = new GameObject[] {};
   int logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_118 = (int)1;
   bool logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_118 = (bool)true;
   bool logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_118 = (bool)true;
   bool logic_uScriptAct_NGUI_ResetUITweeners_Out_118 = true;
   /// <summary>
   /// The persistent-bool node starts with an empty keyName and the Temporary data type. The text
   /// "data_use_handbrake" is held separately in local_17, not in this field.
   /// </summary>
   uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_121 = new uScriptAct_SetPersistentDataBool( );
   string logic_uScriptAct_SetPersistentDataBool_keyName_121 = string.Empty;
   PersistentData.DataType logic_uScriptAct_SetPersistentDataBool_type_121 = PersistentData.DataType.Temporary;
   bool logic_uScriptAct_SetPersistentDataBool_Out_121 = true;
   /// <summary>
   /// Uses the bare {} array initializer, which gives the same empty, non-null GameObject array as
   /// new GameObject[] {}.
   /// </summary>
   uScriptAct_AccessListGameObject logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_122 = new uScriptAct_AccessListGameObject( );
   GameObject[] logic_uScriptAct_AccessListGameObject_GameObjectList_122 = {};
   bool logic_uScriptAct_AccessListGameObject_Out_122 = true;
   uScriptAct_GetPlayFieldRowCurrentSequence logic_uScriptAct_GetPlayFieldRowCurrentSequence_uScriptAct_GetPlayFieldRowCurrentSequence_127 = new uScriptAct_GetPlayFieldRowCurrentSequence( );
   bool logic_uScriptAct_GetPlayFieldRowCurrentSequence_Out_127 = true;
   /// <summary>
   /// Asks for sequence lane index 4. Whether indices count from 0 or 1 is not set here.
   /// </summary>
   uScriptAct_GetSequenceLaneAtIndex logic_uScriptAct_GetSequenceLaneAtIndex_uScriptAct_GetSequenceLaneAtIndex_128 = new uScriptAct_GetSequenceLaneAtIndex( );
   int logic_uScriptAct_GetSequenceLaneAtIndex_sequenceLaneIndex_128 = (int)4;
   bool logic_uScriptAct_GetSequenceLaneAtIndex_Success_128 = true;
   bool logic_uScriptAct_GetSequenceLaneAtIndex_Failure_128 = true;
   uScriptAct_GetPlayFieldRowLaneDistance logic_uScriptAct_GetPlayFieldRowLaneDistance_uScriptAct_GetPlayFieldRowLaneDistance_129 = new uScriptAct_GetPlayFieldRowLaneDistance( );
   bool logic_uScriptAct_GetPlayFieldRowLaneDistance_Success_129 = true;
   bool logic_uScriptAct_GetPlayFieldRowLaneDistance_Failure_129 = true;
   /// <summary>
   /// The distanceExtent is 100. The mask value 512 is 2 to the power 9, so only bit 9 is set and
   /// the mask selects Unity layer index 9 alone.
   /// </summary>
   uScriptAct_GetLaneObjects logic_uScriptAct_GetLaneObjects_uScriptAct_GetLaneObjects_134 = new uScriptAct_GetLaneObjects( );
   float logic_uScriptAct_GetLaneObjects_distanceExtent_134 = (float)100;
   LayerMask logic_uScriptAct_GetLaneObjects_objectLayer_134 = unchecked((LayerMask)512);
   bool logic_uScriptAct_GetLaneObjects_Success_134 = true;
   bool logic_uScriptAct_GetLaneObjects_Failure_134 = true;
   /// <summary>
   /// The subtract node's B is 1, so its result is one less than whatever A holds. For example, A =
   /// 3 gives 2.
   /// </summary>
   uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_139 = new uScriptAct_SubtractInt( );
   int logic_uScriptAct_SubtractInt_B_139 = (int)1;
   bool logic_uScriptAct_SubtractInt_Out_139 = true;
   /// <summary>
   /// The game-object compare node and the position-and-rotation node declare only their outcome
   /// flags here, with no stored inputs.
   /// </summary>
   uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_146 = new uScriptCon_CompareGameObjects( );
   bool logic_uScriptCon_CompareGameObjects_Same_146 = true;
   bool logic_uScriptCon_CompareGameObjects_Different_146 = true;
   uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_147 = new uScriptAct_GetPositionAndRotation( );
   bool logic_uScriptAct_GetPositionAndRotation_Out_147 = true;
   uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_151 = new uScriptAct_Delay( );
   bool logic_uScriptAct_Delay_Immediate_151 = true;
   bool logic_uScriptAct_Delay_AfterDelay_151 = true;
   bool logic_uScriptAct_Delay_Stopped_151 = true;
   uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_156 = new uScriptAct_Toggle( );
   GameObject[] logic_uScriptAct_Toggle_Target_156 = new GameObject[] {};
   bool logic_uScriptAct_Toggle_Out_156 = true;
   /// <summary>
   /// Interpolation node 160 turns smoothing on but declares neither a start nor an end value,
   /// unlike nodes 77 and 81.
   /// </summary>
   uScriptAct_InterpolateFloatLinearSmooth logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_160 = new uScriptAct_InterpolateFloatLinearSmooth( );
   bool logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_160 = (bool)true;
   int logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_160 = (int)-1;
   bool logic_uScriptAct_InterpolateFloatLinearSmooth_Started_160 = true;
   bool logic_uScriptAct_InterpolateFloatLinearSmooth_Stopped_160 = true;
   bool logic_uScriptAct_InterpolateFloatLinearSmooth_Interpolating_160 = true;
   bool logic_uScriptAct_InterpolateFloatLinearSmooth_Finished_160 = true;
   /// <summary>
   /// Spline min-max nodes 161 and 163 declare only an Out flag. No minimum or maximum is stored in
   /// their blocks.
   /// </summary>
   uScriptAct_SetSplineLineParamMinMax logic_uScriptAct_SetSplineLineParamMinMax_uScriptAct_SetSplineLineParamMinMax_161 = new uScriptAct_SetSplineLineParamMinMax( );
   bool logic_uScriptAct_SetSplineLineParamMinMax_Out_161 = true;
   uScriptAct_SetSplineLineParamMinMax logic_uScriptAct_SetSplineLineParamMinMax_uScriptAct_SetSplineLineParamMinMax_163 = new uScriptAct_SetSplineLineParamMinMax( );
   bool logic_uScriptAct_SetSplineLineParamMinMax_Out_163 = true;
   /// <summary>
   /// The position node starts with no targets and a zero position, so it moves nothing until its
   /// Target array is filled.
   /// </summary>
   uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_165 = new uScriptAct_SetGameObjectPosition( );
   GameObject[] logic_uScriptAct_SetGameObjectPosition_Target_165 = new GameObject[] {};
   Vector3 logic_uScriptAct_SetGameObjectPosition_Position_165 = new Vector3( );
   bool logic_uScriptAct_SetGameObjectPosition_Out_165 = true;
   /// <summary>
   /// The child lookup searches for the name "Mesh" with recursive set to true, so it reaches
   /// children below the first level, not only direct ones.
   /// </summary>
   uScriptAct_GetChildrenByName logic_uScriptAct_GetChildrenByName_uScriptAct_GetChildrenByName_166 = new uScriptAct_GetChildrenByName( );
   string logic_uScriptAct_GetChildrenByName_Name_166 = @"Mesh";
   bool logic_uScriptAct_GetChildrenByName_recursive_166 = (bool)true;
   bool logic_uScriptAct_GetChildrenByName_Out_166 = true;
   bool logic_uScriptAct_GetChildrenByName_ChildrenFound_166 = true;
   bool logic_uScriptAct_GetChildrenByName_ChildrenNotFound_166 = true;
   uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_170 = new uScriptAct_Toggle( );
   GameObject[] logic_uScriptAct_Toggle_Target_170 = new GameObject[] {};
   bool logic_uScriptAct_Toggle_Out_170 = true;
   uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_178 = new uScriptAct_Toggle( );
   GameObject[] logic_uScriptAct_Toggle_Target_178 = new GameObject[] {};
   bool logic_uScriptAct_Toggle_Out_178 = true;
   uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_179 = new uScriptAct_NGUI_ResetUITweeners( );
   GameObject[] logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_179 = new GameObject[] {};
   int logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_179 = (int)1;
   bool logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_179 = (bool)true;
   bool logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_179 = (bool)true;
   bool logic_uScriptAct_NGUI_ResetUITweeners_Out_179 = true;
   /// <summary>
   /// The three-way sequential gate declares no output flags here. Passthrough nodes 182, 183 and
   /// 184 follow it, each with a single Out flag.
   /// </summary>
   uScriptCon_SequentialGate3Way logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_181 = new uScriptCon_SequentialGate3Way( );
   uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_182 = new uScriptAct_Passthrough( );
   bool logic_uScriptAct_Passthrough_Out_182 = true;
   uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_183 = new uScriptAct_Passthrough( );
   bool logic_uScriptAct_Passthrough_Out_183 = true;
   uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_184 = new uScriptAct_Passthrough( );
   bool logic_uScriptAct_Passthrough_Out_184 = true;
   /// <summary>
   /// Color.black is RGBA (0, 0, 0, 1): opaque black, in contrast to the opaque red of BoundsColor.
   /// applyToRenderers starts true.
   /// </summary>
   uScriptAct_SetColorSettingsMainColor logic_uScriptAct_SetColorSettingsMainColor_uScriptAct_SetColorSettingsMainColor_185 = new uScriptAct_SetColorSettingsMainColor( );
   Color logic_uScriptAct_SetColorSettingsMainColor_mainColor_185 = Color.black;
   bool logic_uScriptAct_SetColorSettingsMainColor_applyToRenderers_185 = (bool)true;
   bool logic_uScriptAct_SetColorSettingsMainColor_Out_185 = true;
   /// <summary>
   /// Event argument slots. The signal and key names start empty and the positional delta starts at
   /// zero.
   /// </summary>
   System.String event_UnityEngine_GameObject_Signal_9 = string.Empty;
   System.String event_UnityEngine_GameObject_Key_12 = string.Empty;
   Vector3 event_UnityEngine_GameObject_PositionalDelta_171 = new Vector3(0f, 0f, 0f);
}
